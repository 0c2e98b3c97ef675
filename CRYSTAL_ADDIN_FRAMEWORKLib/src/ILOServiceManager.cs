/*
 * Declares the managed side of a COM dual interface with two calls, one taking an IDocument and
 * one with no arguments. The runtime forwards each call to the native object, so there are no
 * managed bodies.
 */
namespace CRYSTAL_ADDIN_FRAMEWORKLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("F309596D-B664-4568-81C5-59A72495F2FB")]
    public interface ILOServiceManager
    {
        /// <summary>
        /// The document crosses as a plain interface pointer, not through IDispatch.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CleanUpOnDocumentClose([In, MarshalAs(UnmanagedType.Interface)] IDocument pDoc);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LogOff();
    }
}
