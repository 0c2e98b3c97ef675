/*
 * Declares a COM dual interface for sizing the rows and columns of a grid. The setters take an
 * index and a size; the getters report an offset for an index, or a total count. Results come back
 * through ref parameters rather than return values.
 */
namespace CRYSTAL_ADDIN_FRAMEWORKLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("77AAEEDD-68A2-4569-93E5-1B18DD8ED447")]
    public interface ILogicalAxes
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetRowSize([In] int _index, [In] int Size);
        /// <summary>
        /// Because the parameter is ref, not out, C# requires the variable to be assigned before
        /// the call, for example int offset = 0; GetRowOffset(i, ref offset). The same applies to
        /// GetColOffset, GetColCount and GetRowCount.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetRowOffset([In] int _index, ref int offset);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetColSize([In] int _index, [In] int Size);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetColOffset([In] int _index, ref int offset);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetColCount(ref int Count);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetRowCount(ref int Count);
    }
}
