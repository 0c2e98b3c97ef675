/*
 * Declares the managed side of a COM interface that holds logon settings and builds a navigation
 * URL for a CUID. The settings are the web service and viewer URLs, CMSName, user name, password,
 * authentication type, locale, a Kerberos flag and the connection state. It derives only from
 * IUnknown, so every call goes through the vtable in declaration order. The DispIds are kept as
 * metadata but do not make the interface late-bindable.
 */
namespace CRYSTAL_ADDIN_FRAMEWORKLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("2BB27EF8-B777-4EFF-8245-09802FC11720")]
    public interface ILogonSession
    {
        /// <summary>
        /// The URL returns through an out BSTR rather than a return value, so this is the one
        /// method among these properties; call it as GetNavigateURLbase(cuid, out string url).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetNavigateURLbase([In, MarshalAs(UnmanagedType.BStr)] string bsCUID, [MarshalAs(UnmanagedType.BStr)] out string bsURL);
        [DispId(0x1f)]
        string WebServiceURL { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// ViewerURL, Password and AuthType have setters but no getters, so values assigned to them
        /// cannot be read back through this interface.
        /// </summary>
        [DispId(0x22)]
        string ViewerURL { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x23)]
        string CMSName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x24)]
        string UserName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x25)]
        string Password { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x26)]
        string AuthType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x27)]
        string Locale { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// DispId 40 is decimal, equal to 0x28, which fits between Locale's 0x27 and
        /// ConnectionState's 0x29. The bool crosses as VARIANT_BOOL.
        /// </summary>
        [DispId(40)]
        bool EnableKerberosAuth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// ConnectionState is a readable and writable BSTR rather than an enum or a bool.
        /// </summary>
        [DispId(0x29)]
        string ConnectionState { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
