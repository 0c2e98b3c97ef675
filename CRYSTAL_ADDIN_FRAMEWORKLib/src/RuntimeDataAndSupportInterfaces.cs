#pragma warning disable 1591

namespace CRYSTAL_ADDIN_FRAMEWORKLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// With no InterfaceType attribute the interface is treated as dual, and managed calls go
    /// through vtable slots that follow declaration order after the IDispatch methods. Reordering,
    /// inserting or removing a member shifts every later slot, so calls land on the wrong native
    /// method. DispId values only matter to late-bound IDispatch callers.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("F113E27D-669F-48F5-AF27-501BB4899F72")]
    public interface IRuntimeRow
    {
        /// <summary>
        /// The [In] marking sends the RuntimeColumn reference to the native side without marshaling
        /// anything back.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] RuntimeColumn column);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In()] int Index);
        
        /// <summary>
        /// EnsureCapacity takes a column count, and GetCapacity reads the matching value back.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnsureCapacity([In()] int nColumnCount);
        
        /// <summary>
        /// The result comes through the out parameter, not a return value, e.g. row.GetCapacity(out
        /// int cap).
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCapacity(out int pVal);
    }
    
    /// <summary>
    /// IRuntimeData declares no members, so this interface's own slots start right after IDispatch
    /// and nothing from the base has to be declared again, unlike IToolbar.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("FA673C52-6A1A-48DA-A5E0-F0B903854C62")]
    public interface IRuntimeCellData : IRuntimeData
    {
        /// <summary>
        /// Cells are keyed by a BSTR ID that Remove also takes, whereas IRuntimeRowData removes by
        /// integer position. DispIds are scoped to one interface, so sharing 103 and 104 with
        /// IRuntimeRowData causes no clash.
        /// </summary>
        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In()] [MarshalAs(UnmanagedType.BStr)] string ID, [In()] [MarshalAs(UnmanagedType.Interface)] RuntimeCell pVal);
        
        [DispId(104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In()] [MarshalAs(UnmanagedType.BStr)] string ID);
    }
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("05FA6921-BAF0-426E-B3C9-D94E99E0E398")]
    public interface IRuntimeRowData : IRuntimeData
    {
        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] RuntimeRow pVal);
        
        [DispId(104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In()] int _index);
        
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnsureCapacity([In()] int nRowCount);
        
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCapacity(out int pVal);
    }
    
    /// <summary>
    /// ComConversionLoss marks that some type information could not be carried into the managed
    /// signatures; the byte buffers below appear only as a raw IntPtr and a ref byte, with lengths
    /// passed separately.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("2C3AC9C1-CAFF-485C-8249-ED02DD3DD6E1")]
    [ComConversionLoss()]
    public interface IRuntimeBinaryData : IRuntimeData
    {
        /// <summary>
        /// The result is an unmanaged address and the byte count arrives through pnLength; nothing
        /// copies the bytes into a managed array, so the caller does it, e.g. Marshal.Copy(ptr,
        /// buffer, 0, length) into a buffer of length bytes.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.IntPtr getBinaryData(out int pnLength);
        
        /// <summary>
        /// pVal passes the address of one byte, so callers pass the first array element, e.g.
        /// putBinaryData(ref data[0], data.Length) sends 16 bytes for a 16-byte array. nLength must
        /// not exceed the array's length. An empty array cannot go this way, because data[0] throws
        /// IndexOutOfRangeException before the call.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void putBinaryData([In()] ref byte pVal, [In()] int nLength);
    }
    
    /// <summary>
    /// Items arrive through Add as IRuntimeData. Queries fall into three groups: heading regions
    /// chosen by RegionTypeEnum, the data grid by integer index, and report-part cells by string
    /// ID. Each answers with a VARIANT value, an AddinFormat and, for some, a custom string or
    /// AddinDataType.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("2CB104DE-507E-44AD-8599-BD364CB56EDD")]
    public interface IRuntimeViewData
    {
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] IRuntimeData pVal);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In()] int _index);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetHeadingRowCount([In()] RegionTypeEnum headtype);
        
        /// <summary>
        /// Without PreserveSig the managed return value is the native method's final out parameter,
        /// so this call yields two numbers: the returned int and pcol. GetDataGridColumnCount and
        /// GetRegionOriginalSize have the same shape.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetHeadingColumnCount([In()] RegionTypeEnum headtype, out int pcol);
        
        /// <summary>
        /// The value comes back as a VARIANT converted to object, so its managed type depends on
        /// what the native side stored, e.g. VT_BSTR becomes string, VT_I4 becomes int and VT_EMPTY
        /// becomes null.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetHeadingColumnValue([In()] RegionTypeEnum headtype, [In()] int _index);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AddinFormat GetHeadingColumnFormat([In()] RegionTypeEnum headtype, [In()] int _index);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetDataGridRowCount();
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetDataGridColumnCount(out int pcol);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetDataGridColumnValue([In()] int serIndex);
        
        /// <summary>
        /// Value, format, custom string and AddinDataType of a report-part cell are all looked up
        /// by the same BSTR ID.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetReportPartCellValue([In()] [MarshalAs(UnmanagedType.BStr)] string ID);
        
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AddinFormat GetReportPartCellFormat([In()] [MarshalAs(UnmanagedType.BStr)] string ID);
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetHeadingColumnCustomDefinedValue([In()] RegionTypeEnum headtype, [In()] int _index);
        
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReportPartCellCustomDefinedValue([In()] [MarshalAs(UnmanagedType.BStr)] string ID);
        
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RuntimeRequestInfoData GetRequestInfos();
        
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        AddinDataType GetReportPartCellType([In()] [MarshalAs(UnmanagedType.BStr)] string ID);
        
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AddinFormat GetDataGridColumnFormat([In()] int _index);
        
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RuntimeErrorInfoData GetErrorInfo();
        
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetRegionOriginalSize([In()] RegionTypeEnum headtype, out int pRowCount);
        
        /// <summary>
        /// Both size setters take the column value before the row value.
        /// </summary>
        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRowDataSize([In()] RegionTypeEnum headtype, [In()] int pcol, [In()] int prow);
        
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRowDataOrignalSze([In()] RegionTypeEnum headtype, [In()] int pcol, [In()] int prow);
    }
    
    /// <summary>
    /// lookupCacheWithViewState, returnToCacheWithViewState and getViewDocXML all take the same
    /// document, kind, ConnectionID and lViewID group. CleanUpOnDocumentClose takes one document,
    /// and CleanAll takes no arguments.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("BACB9B82-1201-4C0F-86FD-F5D2A6269291")]
    public interface IRuntimeDataManager
    {
        /// <summary>
        /// bRefreshData, like the other bool parameters here, marshals as VARIANT_BOOL, the default
        /// for bool in COM interface methods.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RuntimeViewDatas GetRuntimeDatas([In()] [MarshalAs(UnmanagedType.Interface)] Views viewsToGetXml, [In()] bool bRefreshData);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CleanUpOnDocumentClose([In()] [MarshalAs(UnmanagedType.Interface)] IDocument pDoc);
        
        /// <summary>
        /// Two strings come back: the returned BSTR and pLiveObjectDocRef.
        /// returnToCacheWithViewState takes a cache key and a doc ref together with the same kind,
        /// ConnectionID and lViewID.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string lookupCacheWithViewState([In()] [MarshalAs(UnmanagedType.Interface)] IDocument officeDocument, [In()] [MarshalAs(UnmanagedType.BStr)] string liveObjectDocInfo, [In()] [MarshalAs(UnmanagedType.BStr)] string kind, [In()] int ConnectionID, [In()] int lViewID, [In()] bool refreshData, [In()] [MarshalAs(UnmanagedType.BStr)] string customOptionXML, [MarshalAs(UnmanagedType.BStr)] out string pLiveObjectDocRef);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void returnToCacheWithViewState([In()] [MarshalAs(UnmanagedType.Interface)] IDocument officeDocument, [In()] [MarshalAs(UnmanagedType.BStr)] string liveObjectCacheKey, [In()] [MarshalAs(UnmanagedType.BStr)] string kind, [In()] int ConnectionID, [In()] int lViewID, [In()] [MarshalAs(UnmanagedType.BStr)] string liveOfficeDocRef);
        
        /// <summary>
        /// rowIndex selects one row, and the result is a VARIANT whose managed type depends on the
        /// native side.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getDrillDownGroupPath([In()] [MarshalAs(UnmanagedType.Interface)] IDocument officeDocument, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrAddInId, [In()] int ConnectionID, [In()] int lViewID, [In()] int rowIndex);
        
        /// <summary>
        /// Unlike the other methods, ConnectionID and lViewID arrive as Array, which marshals as a
        /// SAFEARRAY, so several ids travel in one call; the signature does not fix the element
        /// type.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RuntimeViewDatas CreateConcealRuntimeDatas([In()] [MarshalAs(UnmanagedType.Interface)] IDocument officeDocument, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrAddInId, [In()] Array ConnectionID, [In()] Array lViewID);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void returnLiveOfficeDocRefWithViewState([In()] [MarshalAs(UnmanagedType.Interface)] IDocument officeDocument, [In()] [MarshalAs(UnmanagedType.BStr)] string liveObjectCacheKey, [In()] [MarshalAs(UnmanagedType.BStr)] string liveOfficeDocRef, [In()] [MarshalAs(UnmanagedType.BStr)] string viewDocXML);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getViewDocXML([In()] [MarshalAs(UnmanagedType.Interface)] IDocument officeDocument, [In()] [MarshalAs(UnmanagedType.BStr)] string kind, [In()] int ConnectionID, [In()] int lViewID);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CleanAll();
    }
    
    /// <summary>
    /// The enum argument is passed as its underlying integer value, and the BSTR result is
    /// converted to a managed string.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("CA7CF186-0752-4AE4-8C89-B7EE80E85F69")]
    public interface IStringTable
    {
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetString(CommonStringEnum _index);
    }
    
    /// <summary>
    /// FNonExtensible means the object's IDispatch exposes only these members and cannot gain more
    /// at run time.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [Guid("6B24B64F-35C2-44F9-9169-4AE63AD19932")]
    public interface IThreadSwitcher
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Switch();
        
        /// <summary>
        /// The answer comes through a ref bool: the caller's variable is sent in and overwritten by
        /// the native side.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsActive(ref bool IsActive);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Uninitialize();
    }
    
    /// <summary>
    /// COM interop does not build a derived interface's vtable from its managed base, so the IMenu
    /// members are declared again with new and must come first, in IMenu's slot order. Dropping or
    /// reordering them would put ShowPopup, LoadOptions and SaveOptions on the wrong slots.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("5EDCF1CB-C8ED-442C-8A45-1D5049D22BB2")]
    public interface IToolbar : IMenu
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void AddMenuItem([MarshalAs(UnmanagedType.Interface)] IMenuItem pMenuItem);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ClearMenuItems();
        
        /// <summary>
        /// Optional lets callers leave the argument out, and IDispatchConstant marks its default as
        /// an IDispatch constant.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Create([In()] [Optional()] [MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object newVal);
        
        /// <summary>
        /// The item is returned through the ref parameter, which the call overwrites;
        /// FindMenuItemByID does the same, keyed by a string ID.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetMenuItem(int _index, [MarshalAs(UnmanagedType.Interface)] ref IMenuItem pMenuItem);
        
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void RemoveMenuItem(int _index);
        
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetEnabled([In()] bool newVal, [In()] bool applyToChildItem);
        
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void AddAndCreateMenuItem([MarshalAs(UnmanagedType.Interface)] IMenuItem pMenuItem);
        
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void FindMenuItemByID([MarshalAs(UnmanagedType.BStr)] string menuID, [MarshalAs(UnmanagedType.Interface)] ref IMenuItem pMenuItem);
        
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowPopup();
        
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadOptions();
        
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveOptions();
    }
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("39443DCC-7B5C-4884-893F-14D805BC6027")]
    public interface IRuntimeViewDatas
    {
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] RuntimeViewData pViewData);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In()] int Index);
    }
    
    /// <summary>
    /// The factory is passed as a raw IDispatch typed object, so it can be reached only by late
    /// binding unless cast to a known interface.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("7C4523C9-EF55-4224-8139-DBBDF306ADCB")]
    public interface ISupportTaskPane
    {
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TaskPaneFactory([In()] [MarshalAs(UnmanagedType.IDispatch)] object CTPFactoryInst);
    }
    
    /// <summary>
    /// ISupportMenu and ISupportRibbon carry no DispId attributes and no TypeLibType flags, so
    /// managed calls depend on vtable order alone. Each method pairs the target menu or ribbon
    /// groups with an IMenuHostState.
    /// </summary>
    [ComImport()]
    [Guid("E3041033-0E9E-4A4B-9A6C-7928AC3C1501")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ISupportMenu
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateToolbarItems([In()] [MarshalAs(UnmanagedType.Interface)] IMenu Toolbar, [In()] [MarshalAs(UnmanagedType.Interface)] IMenuHostState pMenuHostState);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateMenuItems([In()] [MarshalAs(UnmanagedType.Interface)] IMenu MainMenu, [In()] [MarshalAs(UnmanagedType.Interface)] IMenuHostState pMenuHostState);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateRightClickMenuItems([In()] [MarshalAs(UnmanagedType.Interface)] IMenu pContextMenu, [In()] [MarshalAs(UnmanagedType.Interface)] IMenuHostState pMenuHostState);
    }
    
    [ComImport()]
    [Guid("8BA903F0-BAC6-4C6F-A961-05E574B7565F")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ISupportRibbon
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateRibbonMenus([In()] [MarshalAs(UnmanagedType.Interface)] RibbonGroups pVal, [In()] [MarshalAs(UnmanagedType.Interface)] IMenuHostState pMenuHostState);
    }
    
    /// <summary>
    /// Types that this library only passes on as parameters, results, properties or base
    /// interfaces; nothing here calls their members, so none are declared.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("823D673D-3584-416C-AD43-868DE68AC0A0")]
    public interface IDocument
    {
    }
    
    /// <summary>
    /// Casting a COM object to any of these empty interfaces makes the runtime call QueryInterface
    /// with its Guid, and the cast throws InvalidCastException if the object does not support that
    /// interface.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("694E1C97-AA5A-4A3B-9837-2101F4889416")]
    public interface ILOCollection
    {
    }
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("4F3982C1-927E-4028-8277-8B5F098F9D7C")]
    public interface IRibbonItem
    {
    }
    
    /// <summary>
    /// IRuntimeData is the base of the cell, row and binary data interfaces and the parameter type
    /// of IRuntimeViewData.Add, so any of those objects can be passed to a view.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("368C76EC-7B7E-49A4-B7A3-A28390FA5F86")]
    public interface IRuntimeData
    {
    }
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("C99C5C02-F0A2-4609-A701-D4E5957EBD6B")]
    public interface InfoObjectContainer
    {
    }
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("1A0C1775-D823-414A-9EAF-98335A727A8E")]
    public interface CustomItem
    {
    }
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("618E9C3B-A9ED-42D5-858D-086F324067DF")]
    public interface Parameter
    {
    }
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("2C0BA7B5-B79F-4C6E-944D-5F712418E9AB")]
    public interface IDataInfo
    {
    }
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("86E932FE-45F2-4626-8498-EF664CA0AC6E")]
    public interface IDataIterator
    {
    }
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("C46325C3-1D3D-4459-84AF-788C74D190C7")]
    public interface IDataPage
    {
    }
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("537BAF3F-48A1-4CD4-8E0F-D7A068C75A26")]
    public interface IDbLogonCache
    {
    }
    
    /// <summary>
    /// RuntimeCell is the item type taken by IRuntimeCellData.Add.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("066D62F4-C3DC-4D6C-B2CA-D12E5A82FC2B")]
    public interface RuntimeCell
    {
    }
    
    /// <summary>
    /// RuntimeColumn is the item type taken by IRuntimeRow.Add.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("D4924689-5E77-4EA9-B8EF-B883CB39737D")]
    public interface RuntimeColumn
    {
    }
    
    /// <summary>
    /// RuntimeErrorInfoData and RuntimeRequestInfoData are the result types of
    /// IRuntimeViewData.GetErrorInfo and GetRequestInfos.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("62DCDB12-4980-46F4-B130-850643B0961B")]
    public interface RuntimeErrorInfoData
    {
    }
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("E3165932-25F7-49E1-9B04-BF7151B1C490")]
    public interface RuntimeRequestInfoData
    {
    }
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("50265FAF-874C-4399-BD54-1078C6873F1F")]
    public interface viewInfo
    {
    }
}
