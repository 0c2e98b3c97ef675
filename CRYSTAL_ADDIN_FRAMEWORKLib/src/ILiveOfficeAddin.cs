/*
 * Declares a COM dual interface that hands out modules by name as IDispatch objects and opens and
 * closes a session with a user name and password.
 */
namespace CRYSTAL_ADDIN_FRAMEWORKLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("8953F3CD-44E9-4D7C-B6A9-4BF73CA850C3")]
    public interface ILiveOfficeAddin
    {
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetModuleByName([In, MarshalAs(UnmanagedType.BStr)] string addinName);
        /// <summary>
        /// Both credentials cross as BSTRs; the bool result is marshaled as VARIANT_BOOL.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool LogOn([In, MarshalAs(UnmanagedType.BStr)] string UserName, [In, MarshalAs(UnmanagedType.BStr)] string Password);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LogOff();
    }
}
