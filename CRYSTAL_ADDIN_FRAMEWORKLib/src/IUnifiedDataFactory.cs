using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CRYSTAL_ADDIN_FRAMEWORKLib
{
    /// <summary>
    /// IUnifiedDataFactory extends IDataFactory with methods that take a section region of a report.
    /// </summary>
    [Guid("E4060927-A70B-47FC-AF95-49DF1B3E963D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible)]
    public interface IUnifiedDataFactory : IDataFactory
    {
        /// <summary>
        /// Gets an iterator that can be used to navigate records of a report region.
        /// </summary>
        /// <param name="Document">
        /// Target document to retrieve records from.
        /// </param>
        /// <param name="Region">
        /// Requested section region.
        /// </param>
        /// <param name="ConnectionID">
        /// Report table/connection identifier.
        /// </param>
        /// <param name="ViewID">
        /// Report table/connection view identifier.
        /// </param>
        /// <param name="iterator">
        /// Returned iterator.
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetRegionDataIterator(
            [MarshalAs(UnmanagedType.Interface)]
            IDocument Document,
            RegionTypeEnum Region,
            int ConnectionID,
            int ViewID,
            [MarshalAs(UnmanagedType.Interface)]
            ref IDataIterator iterator);

        /// <summary>
        /// Gets a page of records of a report region.
        /// </summary>
        /// <param name="Document">
        /// Target document to retrieve records from.
        /// </param>
        /// <param name="Region">
        /// Requested section region.
        /// </param>
        /// <param name="ConnectionID">
        /// Report table/connection identifier.
        /// </param>
        /// <param name="ViewID">
        /// Report table/connection view identifier.
        /// </param>
        /// <param name="page">
        /// IDataPage object.
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetRegionDataPage(
            [MarshalAs(UnmanagedType.Interface)]
            IDocument Document,
            RegionTypeEnum Region,
            int ConnectionID,
            int ViewID,
            [MarshalAs(UnmanagedType.Interface)]
            ref IDataPage page);

        /// <summary>
        /// Gets the data information of a report region.
        /// </summary>
        /// <param name="Document">
        /// Target document to retrieve records from.
        /// </param>
        /// <param name="Region">
        /// Requested section region.
        /// </param>
        /// <param name="ConnectionID">
        /// Report table/connection identifier.
        /// </param>
        /// <param name="ViewID">
        /// Report table/connection view identifier.
        /// </param>
        /// <param name="info">
        /// Returned IDataInfo object.
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetRegionDataInfo(
            [MarshalAs(UnmanagedType.Interface)]
            IDocument Document,
            RegionTypeEnum Region,
            int ConnectionID,
            int ViewID,
            [MarshalAs(UnmanagedType.Interface)]
            ref IDataInfo info);

        /// <summary>
        /// Returns the layout manager of a report region.
        /// </summary>
        /// <param name="Document">
        /// Target document to retrieve the layout manager from.
        /// </param>
        /// <param name="Region">
        /// Requested section region.
        /// </param>
        /// <param name="ConnectionID">
        /// Report table/connection identifier.
        /// </param>
        /// <param name="ViewID">
        /// Report table/connection view identifier.
        /// </param>
        /// <param name="layout">
        /// Returned RegionLayoutManager object.
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetRegionLayoutManager(
            [MarshalAs(UnmanagedType.Interface)]
            IDocument Document,
            RegionTypeEnum Region,
            int ConnectionID,
            int ViewID,
            [MarshalAs(UnmanagedType.Interface)]
            ref RegionLayoutManager layout);
    }
}
