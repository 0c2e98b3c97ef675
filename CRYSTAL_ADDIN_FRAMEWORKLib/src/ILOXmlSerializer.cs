/*
 * Declares a COM dual interface whose members convert objects to and from XML in two forms: as COM
 * objects passed through IUnknown, or as BSTR strings. Each member is a runtime-forwarded stub
 * whose vtable slot follows its declaration order. PreserveSig is not set, so a failing HRESULT
 * surfaces as a managed exception.
 */
namespace CRYSTAL_ADDIN_FRAMEWORKLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("71C9F20A-D47C-4560-A3C0-4BF88510CC51")]
    public interface ILOXmlSerializer
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadSchema([In, MarshalAs(UnmanagedType.BStr)] string schemaFilePath);
        /// <summary>
        /// Takes the object through IDispatch and returns an IUnknown, the same pointer kind that
        /// Deserialize accepts as its node argument; riid is passed by reference as a GUID pointer.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object Serialize([In, MarshalAs(UnmanagedType.IDispatch)] object objToSerialize, [In] ref Guid riid);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Deserialize([In, MarshalAs(UnmanagedType.IUnknown)] object pUnkXmlNode, [In] ref Guid clsid);
        /// <summary>
        /// The string form of Serialize: the result crosses as a BSTR and arrives as a managed
        /// string.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SerializeToBSTR([In, MarshalAs(UnmanagedType.IDispatch)] object objToSerialize, [In] ref Guid riid);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object DeserializeFromBSTR([In, MarshalAs(UnmanagedType.BStr)] string xmlString, [In] ref Guid clsid);
        /// <summary>
        /// Same shape as Serialize, with an extra tagName BSTR between the object and riid.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object SerializeEx([In, MarshalAs(UnmanagedType.IDispatch)] object objToSerialize, [In, MarshalAs(UnmanagedType.BStr)] string tagName, [In] ref Guid riid);
        /// <summary>
        /// Both string arguments cross as BSTRs, and the result comes back as one.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string UpgradeViewDocXml([In, MarshalAs(UnmanagedType.BStr)] string Xslt, [In, MarshalAs(UnmanagedType.BStr)] string InXml);
    }
}
