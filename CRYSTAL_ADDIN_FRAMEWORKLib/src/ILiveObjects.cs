/*
 * Declares a nonextensible COM dispatch interface for a set of ILiveObject instances keyed by an
 * int connection id. It provides add, lookup, removal, count and detach calls. No member has a
 * DispId attribute, so early-bound callers depend entirely on declaration order for vtable slots.
 */
namespace CRYSTAL_ADDIN_FRAMEWORKLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("23E0537C-81EB-43BA-8952-0FB52AC7B3A1")]
    public interface ILiveObjects
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveAll();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ILiveObject GetLiveObjectWithConnectionID([In] int ConnectionID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveLiveObjectWithConnectionID([In] int ConnectionID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] ILiveObject pWebiDocument);
        /// <summary>
        /// The count comes back through an out parameter rather than a return value, so the call is
        /// written as GetCount(out int n).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetCount(out int pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Detach();
    }
}
