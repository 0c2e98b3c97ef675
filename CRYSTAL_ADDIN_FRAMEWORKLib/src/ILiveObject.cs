/*
 * Declares the managed side of a COM dual interface for one connected object: its document,
 * connection number, title, views, layout managers and XML persistence. Callers reach it either
 * early-bound through the vtable, where slot order equals declaration order, or late-bound through
 * IDispatch by each member's DispId. Several members take an int view id, and GetViewIds returns
 * an Array of them.
 */
namespace CRYSTAL_ADDIN_FRAMEWORKLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("D5CB3A43-3703-4CD0-9305-06E091791D85")]
    public interface ILiveObject
    {
        /// <summary>
        /// The DispId is repeated on both accessors here, while the other properties carry it only
        /// on the property. Either way, late-bound callers reach get and put under the same id.
        /// </summary>
        [DispId(0x3ee)]
        IDocument officeDocument { [DispId(0x3ee), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x3ee), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x3f0)]
        int ConnectionID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Get-only: with no setter, an assignment from managed code fails to compile.
        /// </summary>
        [DispId(0x3f4)]
        bool FreeLayout { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x3f7)]
        string Title { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x3fe)]
        string CUID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Declared as a method with a getter-style name instead of as a bool property, so managed
        /// code calls get_IsConnected() directly. The bool crosses as a VARIANT_BOOL.
        /// </summary>
        [DispId(0x3ff), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_IsConnected();
        /// <summary>
        /// Close comes before GetLayoutManager even though its DispId 0x40a is larger than 0x406.
        /// The vtable follows declaration order, so moving either line would send early-bound calls
        /// to the wrong native slot.
        /// </summary>
        [DispId(0x40a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Close();
        /// <summary>
        /// Takes a view id and a RegionTypeEnum value and returns a RegionLayoutManager as a plain
        /// interface pointer.
        /// </summary>
        [DispId(0x406), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RegionLayoutManager GetLayoutManager([In] int pViewID, [In] RegionTypeEnum RegionName);
        [DispId(0x433), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateViewDefinition();
        /// <summary>
        /// Returns the XML as a raw IUnknown rather than a string; compare PersistToXmlString,
        /// which returns a BSTR.
        /// </summary>
        [DispId(0x436), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetViewDocumentXML([In] int lViewID);
        [DispId(0x438)]
        InfoObjectContainer Container { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x43a)]
        string AddinID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// No MarshalAs is given, so the System.Array return uses default COM array marshaling, a
        /// SAFEARRAY.
        /// </summary>
        [DispId(0x43b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Array GetViewIds();
        [DispId(0x43c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IView GetView([In] int lViewID);
        [DispId(0x44c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNavigateURL();
        [DispId(0x456)]
        string ReportPath { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x457)]
        string SelectedParamName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Pairs with LoadFromXmlString: one returns a BSTR, the other accepts one.
        /// </summary>
        [DispId(0x459), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PersistToXmlString();
        [DispId(0x45a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadFromXmlString([In, MarshalAs(UnmanagedType.BStr)] string xml);
        /// <summary>
        /// The bool result crosses as VARIANT_BOOL. Because PreserveSig is not set, a failing
        /// HRESULT still throws rather than returning false.
        /// </summary>
        [DispId(0x45b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool RemoveView([In] int pViewID);
        /// <summary>
        /// Views, FirstView, NeedUpdateLOV and IsFromQuery are get-only.
        /// </summary>
        [DispId(0x45c)]
        Views ContainedViews { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x45d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetViewsCount();
        [DispId(0x45e)]
        IView FirstView { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x45f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateLOV([In] int lViewID);
        [DispId(0x460)]
        bool NeedUpdateLOV { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Write-only: the setter has no getter, so the value assigned cannot be read back through
        /// this interface.
        /// </summary>
        [DispId(0x461)]
        int VisibleView { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x462)]
        bool IsFromQuery { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// reserved0 through reserved5 hold DispIds 0x7d0 through 0x7d5 and occupy vtable slots
        /// after all the named members. FHidden keeps them out of type-library browser listings.
        /// </summary>
        [DispId(0x7d0), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void reserved0();
        [DispId(0x7d1), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void reserved1();
        [DispId(0x7d2), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void reserved2();
        [DispId(0x7d3), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void reserved3();
        [DispId(0x7d4), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void reserved4();
        [DispId(0x7d5), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void reserved5();
    }
}
