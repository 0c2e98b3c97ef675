/*
 * Declares a COM dual interface that extends ILOCollection with indexed lookup, adding one object
 * through IDispatch, adding a whole LiveObjects set, and a refresh call. The runtime forwards
 * every member to the native collection.
 */
namespace CRYSTAL_ADDIN_FRAMEWORKLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("7BC44993-D1B3-4252-9061-706C5885BFF8")]
    public interface ILiveObjectCollection : ILOCollection
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ea)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetItem([In] int lIndex);
        [DispId(0x3eb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Add([In, MarshalAs(UnmanagedType.IDispatch)] object pDispObj);
        /// <summary>
        /// The two DispIds from 0x60030001 sit apart from the 0x3ea range used by GetItem and Add.
        /// </summary>
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddLiveObjects([In, MarshalAs(UnmanagedType.Interface)] LiveObjects inLiveObjects);
        /// <summary>
        /// bPrompt defaults to false at the C# call site, so Refresh() and Refresh(false) send the
        /// same argument.
        /// </summary>
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh([In] bool bPrompt = false);
    }
}
