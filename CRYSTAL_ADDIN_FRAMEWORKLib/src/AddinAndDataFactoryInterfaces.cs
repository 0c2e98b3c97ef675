/*
 * Declares COM interop interfaces through which managed code and a native add-in framework talk to
 * each other: an add-in entry point, an add-in module contract, option storage, a custom-item
 * collection and a data factory. Each interface is ComImport with a fixed GUID, so these
 * declarations only describe an existing COM contract, and the runtime sends every call across
 * COM. The dual interfaces must match the type library in both vtable order and DispIds.
 * IDataFactory is IUnknown-only and can be reached only through its vtable. Results come back as
 * return values, through ref or out parameters, or by being written into an interface object the
 * caller passes in.
 */
namespace CRYSTAL_ADDIN_FRAMEWORKLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FDispatchable and FDual mark the interface as dual and OLE-automation compatible, so the host
    /// can reach it both through the vtable and through IDispatch; member order in this declaration
    /// therefore fixes the vtable slots and must not be changed.
    /// </summary>
    [ComImport, Guid("002204E0-7110-4a07-ab6f-1b82de910be1"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ICrystalAddinInterface : CRYSTAL_ADDIN_FRAMEWORKLib.ICallbackInterface
    {
        /// <summary>
        /// InternalCall together with ComImport means the runtime supplies each member through its
        /// COM call path, so none of these members can take a managed body. The ribbon argument
        /// arrives as a raw IDispatch, and managed code can use it only late-bound unless it is
        /// cast to a known interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        void OnLoad([In, MarshalAs(UnmanagedType.IDispatch)] object pRibbonUI);
        /// <summary>
        /// The name is marshaled as a BSTR, and the result is an IPictureDisp interface pointer.
        /// ComAliasName keeps the stdole type name on the managed signature.
        /// </summary>
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")]
        stdole.IPictureDisp GetRibbonImage([In, MarshalAs(UnmanagedType.BStr)] string imageName);
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)]
        void RibbonControlClicked([In, MarshalAs(UnmanagedType.IDispatch)] object pRibbonControl);
        /// <summary>
        /// Inside COM interfaces a bool return is marshaled as VARIANT_BOOL by default, so true
        /// crosses the boundary as -1, not 1.
        /// </summary>
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)]
        bool RibbonControlEnabled([In, MarshalAs(UnmanagedType.IDispatch)] object pRibbonControl);
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
        bool RibbonControlVisibled([In, MarshalAs(UnmanagedType.IDispatch)] object pRibbonControl);
        /// <summary>
        /// The returned BSTR is converted to a managed string, and the runtime frees the native
        /// buffer.
        /// </summary>
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSubContent([In, MarshalAs(UnmanagedType.IDispatch)] object pRibbonControl);
        /// <summary>
        /// Small explicit DispIds sit beside the 0x6002xxxx ids in this interface. Every id must
        /// stay unique across this interface and its base, or IDispatch::Invoke would route a call
        /// to the wrong member.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void ExecuteFunction([MarshalAs(UnmanagedType.BStr)] string AddinID, [MarshalAs(UnmanagedType.BStr)] string Function, [MarshalAs(UnmanagedType.Interface)] CRYSTAL_ADDIN_FRAMEWORKLib.Parameters Parameters);
        /// <summary>
        /// The module comes back as a bare IDispatch. Casting it to a typed interface such as
        /// ICrystalAddinModule performs a QueryInterface, and the cast throws InvalidCastException
        /// if the object does not support that interface.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetAddinModule([In, MarshalAs(UnmanagedType.BStr)] string bstrAddInId);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowUI();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void RemoveUI();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetRibbonXml([In, MarshalAs(UnmanagedType.BStr)] string RibbonID);
        /// <summary>
        /// The enum crosses the boundary as its underlying integer value, so the native enum and
        /// the managed enum must keep the same numbering.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void NotifyWorkbookEvent([In, MarshalAs(UnmanagedType.IDispatch)] object dispWorkbook, [In] CRYSTAL_ADDIN_FRAMEWORKLib.NotifyEventKind eventKind);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        bool CheckUserClosedReady();
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        void CTPFactoryAvailable([In, MarshalAs(UnmanagedType.IDispatch)] object CTPFactoryInst);
        /// <summary>
        /// The returned pointer is exposed as IDocument, so the runtime queries it for that
        /// interface when wrapping it.
        /// </summary>
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CRYSTAL_ADDIN_FRAMEWORKLib.IDocument GetDocumentObject([In, MarshalAs(UnmanagedType.IDispatch)] object pDisp);
    }

    /// <summary>
    /// Module contract with its own GUID. Each property carries its DispId on the property and on
    /// the getter, and with no setters declared, only propget slots exist.
    /// </summary>
    [ComImport, Guid("4b62fae8-a43b-4916-a453-d9970a617fca"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ICrystalAddinModule
    {
        [DispId(1)]
        string ID { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void DoFunction([MarshalAs(UnmanagedType.BStr)] string Function, [MarshalAs(UnmanagedType.Interface)] CRYSTAL_ADDIN_FRAMEWORKLib.Parameters Params);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void Initialize([MarshalAs(UnmanagedType.Interface)] CRYSTAL_ADDIN_FRAMEWORKLib.IBaseAddinInterface Framework);
        /// <summary>
        /// The argument is passed as a raw IUnknown, so whatever XML object it wraps has to be
        /// queried for a concrete interface before use.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void LinkExport([MarshalAs(UnmanagedType.IUnknown)] object xml);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        void SetUpOptions([MarshalAs(UnmanagedType.Interface)] CRYSTAL_ADDIN_FRAMEWORKLib.CrystalAddinOptions pOptions);
        [DispId(11)]
        string Description { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(12)]
        string DLLVersionString { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(13)]
        bool Licensed { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; }
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsSupported([MarshalAs(UnmanagedType.BStr)] string sItem);
        /// <summary>
        /// The method returns void and takes no ref parameters, so any formats it reports can only
        /// be written into the Formats collection the caller supplies. GetViewInfo and GetViewsInfo
        /// follow the same pattern.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        void GetFormats([MarshalAs(UnmanagedType.Interface)] CRYSTAL_ADDIN_FRAMEWORKLib.AddinFormats Formats);
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CRYSTAL_ADDIN_FRAMEWORKLib.IView GetView([MarshalAs(UnmanagedType.Interface)] CRYSTAL_ADDIN_FRAMEWORKLib.IDocument Document, int ConnectionID, int lViewID);
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        void GetViewInfo([MarshalAs(UnmanagedType.Interface)] CRYSTAL_ADDIN_FRAMEWORKLib.ViewInfoCollection viewInfo);
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
        bool SupportsFramework(CRYSTAL_ADDIN_FRAMEWORKLib.FrameworkIDEnum Framework);
        /// <summary>
        /// Because number is ref, it is marshaled both in and out, so the caller must initialize it
        /// and then reads the count the callee writes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        void GetRelatedRegionCount([MarshalAs(UnmanagedType.BStr)] string regionId, ref int number);
        /// <summary>
        /// The region id is a BSTR passed by reference. The callee may free the incoming string and
        /// put a new one in its place, and the managed string is updated on return.
        /// </summary>
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        void GetRelatedRegion(int _index, [MarshalAs(UnmanagedType.BStr)] ref string regionId, [MarshalAs(UnmanagedType.Interface)] CRYSTAL_ADDIN_FRAMEWORKLib.IDocument officeDocument, int ConnectionID, int lViewID);
        /// <summary>
        /// The count comes first here, while in GetRelatedRegionCount the region id comes first.
        /// Positional callers must follow each signature as declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        void GetInsertedRegionCount(ref int number, [MarshalAs(UnmanagedType.BStr)] string sourceregionId);
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)]
        void GetInsertedRegion(int _index, [MarshalAs(UnmanagedType.BStr)] string sourceregionId, [MarshalAs(UnmanagedType.BStr)] ref string regionId);
        /// <summary>
        /// The callee answers through the two ref bools, one for row insertability and one for
        /// column insertability, each marshaled in and out.
        /// </summary>
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)]
        void IsRegionInsertable([MarshalAs(UnmanagedType.BStr)] string Region, ref bool isRowInsertable, ref bool isColumnInsertable);
        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT, so the managed value can be
        /// any type a VARIANT can carry, arrays included.
        /// </summary>
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSupportedInfoObjectTypes();
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetViewDocumentXML([In, MarshalAs(UnmanagedType.Interface)] CRYSTAL_ADDIN_FRAMEWORKLib.IDocument officeDocument, [In] int ConnectionID, [In] int lViewID);
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)]
        void GetViewsInfo([MarshalAs(UnmanagedType.Interface)] CRYSTAL_ADDIN_FRAMEWORKLib.Views _views);
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CRYSTAL_ADDIN_FRAMEWORKLib.LiveObjects GetCurrentDocumentLiveObjects();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        void Uninitialize();
        /// <summary>
        /// An out bool is marshaled only on return, so whatever value the caller holds beforehand
        /// is ignored.
        /// </summary>
        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall)]
        void splitConnectionForJupiter([In, MarshalAs(UnmanagedType.Interface)] CRYSTAL_ADDIN_FRAMEWORKLib.IDocument Document, [In, MarshalAs(UnmanagedType.IUnknown)] object xml, [In, MarshalAs(UnmanagedType.Interface)] CRYSTAL_ADDIN_FRAMEWORKLib.Parameters Params, out bool splited);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)]
        void RemoveSelectedView([In, MarshalAs(UnmanagedType.Interface)] CRYSTAL_ADDIN_FRAMEWORKLib.ItemLocator pLocator, [In] bool bShowConfirmDialog);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)]
        void UpdateParams_AfterSplitJupiter([In, MarshalAs(UnmanagedType.Interface)] CRYSTAL_ADDIN_FRAMEWORKLib.Parameters Params);
        /// <summary>
        /// The result comes back as VARIANT_BOOL, as with the other bool members.
        /// </summary>
        [DispId(40), MethodImpl(MethodImplOptions.InternalCall)]
        bool NeedToClearDataBeforeSave();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)]
        void RemoveInvalidDoc([In, MarshalAs(UnmanagedType.Interface)] CRYSTAL_ADDIN_FRAMEWORKLib.IDocument officeDocument);
        /// <summary>
        /// Unlike GetCurrentDocumentLiveObjects, this overload takes the document explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CRYSTAL_ADDIN_FRAMEWORKLib.LiveObjects GetLiveObjects([In, MarshalAs(UnmanagedType.Interface)] CRYSTAL_ADDIN_FRAMEWORKLib.IDocument officeDocument);
    }

    /// <summary>
    /// Separate interface with its own GUID. Code reaches it by casting a module object, which
    /// performs a QueryInterface and throws InvalidCastException when the object does not implement
    /// it.
    /// </summary>
    [ComImport, Guid("5e0ce5f8-292b-485a-9792-c046288adb60"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ICrystalAddinModule2
    {
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CRYSTAL_ADDIN_FRAMEWORKLib.IParameterBindings GetConnectionParameterBindings([In, MarshalAs(UnmanagedType.Interface)] CRYSTAL_ADDIN_FRAMEWORKLib.IDocument pDocument, [In] int nConnectionID);
    }

    [ComImport, Guid("ca88584e-17c2-4ca8-98be-d345c25a1a29"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ICrystalAddinOption
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void SetToDefault();
        /// <summary>
        /// Owner comes before Name here, while ICrystalAddinOptions.AddOption takes Name before
        /// Owner. HardDefault is marshaled as a VARIANT.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        void Initialize([MarshalAs(UnmanagedType.BStr)] string Owner, [MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Struct)] object HardDefault, [MarshalAs(UnmanagedType.BStr)] string FrameworkName);
        /// <summary>
        /// On vtable calls only slot order matters, not the member name, so the lowercase name has
        /// no effect on binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void load();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void Save();
    }

    [ComImport, Guid("247764e1-4191-44e2-a1a5-09b81012148c"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ICrystalAddinOptions
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void AddOption([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Owner, [MarshalAs(UnmanagedType.Struct)] object HardDefault);
        /// <summary>
        /// Value is a VARIANT passed by reference. The callee writes the stored option into it, and
        /// the caller reads it after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void GetOptionValue([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Struct)] ref object Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void SetOptionValue([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Struct)] object Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void LoadOptions();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveOptions();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void SetToDefault();
        /// <summary>
        /// CanChange is marshaled in and out, so the caller must give it a starting value before
        /// reading the answer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void GetCanChangeOption([MarshalAs(UnmanagedType.BStr)] string Name, ref bool CanChange);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void GetDefaultOptionValue([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Struct)] ref object Value);
    }

    /// <summary>
    /// Custom-item collection layered on ILOCollection, whose members it inherits.
    /// </summary>
    [ComImport, Guid("06ec5a13-04c7-4d75-bb65-009ade81f0a1"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ICustomItems : CRYSTAL_ADDIN_FRAMEWORKLib.ILOCollection
    {
        /// <summary>
        /// The new modifier hides the inherited GetItem, so a call through an ICustomItems
        /// reference binds to this declaration and its DispId 0x3ea.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ea)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object GetItem([In] int lIndex);
        /// <summary>
        /// Items are accepted as raw IDispatch objects, so the collection receives them without a
        /// managed type check.
        /// </summary>
        [DispId(0x3eb), MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In, MarshalAs(UnmanagedType.IDispatch)] object pDispObj);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        void Sort();
        /// <summary>
        /// The collection exposes counts by position and by offset as separate queries, and each
        /// takes its own kind of coordinate.
        /// </summary>
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
        void AddItem([In] int offset, [In] int customItemCount);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CRYSTAL_ADDIN_FRAMEWORKLib.CustomItem GetItemByOffset([In] int offset);
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        int GetNumberOfCustomItems();
        /// <summary>
        /// Counts items before a position, while GetNumberOfCustomItemsBeforeOffset counts against
        /// an offset. The two are separate calls and are not interchangeable.
        /// </summary>
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        int GetNumberOfCustomItemsBeforePosition([In] int pos);
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
        int GetNumberOfCustomItemsBeforeOffset([In] int offset);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        int GetNumberOfCustomItemsAtPosition([In] int pos);
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();
    }

    /// <summary>
    /// InterfaceIsIUnknown gives this interface no IDispatch support. It can only be called through
    /// its vtable, where the slots follow IUnknown's three methods in declaration order, so
    /// reordering these members would misroute calls.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("db41d1ab-8fd6-468e-932f-ab741ade9e37")]
    public interface IDataFactory
    {
        /// <summary>
        /// Every method in this interface returns its result through a final ref interface
        /// parameter, which is marshaled in and out, so the caller passes a variable (null is fine)
        /// and reads the object the callee supplies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetRegionDataIterator([MarshalAs(UnmanagedType.Interface)] CRYSTAL_ADDIN_FRAMEWORKLib.IDocument Document, CRYSTAL_ADDIN_FRAMEWORKLib.RegionTypeEnum Region, int ConnectionID, int ViewID, [MarshalAs(UnmanagedType.Interface)] ref CRYSTAL_ADDIN_FRAMEWORKLib.IDataIterator iterator);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetRegionDataPage([MarshalAs(UnmanagedType.Interface)] CRYSTAL_ADDIN_FRAMEWORKLib.IDocument Document, CRYSTAL_ADDIN_FRAMEWORKLib.RegionTypeEnum Region, int ConnectionID, int ViewID, [MarshalAs(UnmanagedType.Interface)] ref CRYSTAL_ADDIN_FRAMEWORKLib.IDataPage page);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetRegionDataInfo([MarshalAs(UnmanagedType.Interface)] CRYSTAL_ADDIN_FRAMEWORKLib.IDocument Document, CRYSTAL_ADDIN_FRAMEWORKLib.RegionTypeEnum Region, int ConnectionID, int ViewID, [MarshalAs(UnmanagedType.Interface)] ref CRYSTAL_ADDIN_FRAMEWORKLib.IDataInfo info);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetRegionLayoutManager([MarshalAs(UnmanagedType.Interface)] CRYSTAL_ADDIN_FRAMEWORKLib.IDocument Document, CRYSTAL_ADDIN_FRAMEWORKLib.RegionTypeEnum Region, int ConnectionID, int ViewID, [MarshalAs(UnmanagedType.Interface)] ref CRYSTAL_ADDIN_FRAMEWORKLib.RegionLayoutManager layout);
    }
}
