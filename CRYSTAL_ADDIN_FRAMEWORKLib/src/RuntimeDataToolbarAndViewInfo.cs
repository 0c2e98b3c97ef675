/*
 * Declares .NET bindings for a set of COM classes and enums. Each empty interface carries a
 * CoClassAttribute, so code can write new RuntimeDataManager() and get a RuntimeDataManagerClass
 * object. The runtime routes calls on that object's extern methods to the native COM object. The
 * data classes form a containment chain: RuntimeViewDatas collects RuntimeViewData entries,
 * RuntimeRowData collects RuntimeRow objects, and RuntimeRow collects RuntimeColumn cells. The
 * manager's GetRuntimeDatas and CreateConcealRuntimeDatas hand back the outer RuntimeViewDatas
 * collection. None of these classes has fields, so all state lives in the COM objects, and failed
 * calls reach managed code as exceptions.
 */
namespace CRYSTAL_ADDIN_FRAMEWORKLib {
    
    
    /// <summary>
    /// Numbers the kinds of view data from 1 to 5 and has no zero member, so
    /// default(RuntimeViewDataEnum) or an unset field holds 0, which matches no name. Casting an
    /// int to this enum never checks the value, so a value such as 6 arriving from COM converts
    /// without error; a switch over it needs a default branch.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("AFFA1ACE-166F-4A63-AD25-FA0F42A48795")]
    public enum RuntimeViewDataEnum {
        
        RowSetViewData = 1,
        
        IndependentCellViewData = 2,
        
        RequestInfos = 3,
        
        BinaryViewData = 4,
        
        ErrorInfoViewData = 5,
    }
    
    /// <summary>
    /// With CoClassAttribute, new RuntimeDataManager() compiles to creating a
    /// RuntimeDataManagerClass. The interface adds no members of its own and shares the class GUID,
    /// so every call goes through the IRuntimeDataManager members it inherits.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(RuntimeDataManagerClass))]
    [System.Runtime.InteropServices.GuidAttribute("C10EA295-A050-4F65-B04C-72AFD12E0D62")]
    public interface RuntimeDataManager : IRuntimeDataManager {
    }
    
    /// <summary>
    /// ComImport together with FCanCreate makes this a creatable COM class: constructing it asks
    /// COM for the object registered under this GUID, and the constructor throws if no such class
    /// is registered. ClassInterfaceType.None means no class interface is exposed, so the methods
    /// below are reached as IRuntimeDataManager members.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("C10EA295-A050-4F65-B04C-72AFD12E0D62")]
    public class RuntimeDataManagerClass : IRuntimeDataManager, RuntimeDataManager {
        
        /// <summary>
        /// Takes the views as a COM interface pointer plus a refresh flag, and returns a
        /// RuntimeViewDatas collection, the same type CreateConcealRuntimeDatas returns. Being
        /// extern with InternalCall, it has no managed body, and the runtime forwards the call to
        /// the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RuntimeViewDatas GetRuntimeDatas([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Views viewsToGetXml, [System.Runtime.InteropServices.InAttribute()] bool bRefreshData);
        
        /// <summary>
        /// Scopes cleanup to one IDocument passed as an interface pointer. DispIds in this class
        /// jump from 1 to 3 and later from 3 to 5, so late-bound callers must use the numbers
        /// exactly as declared rather than counting members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void CleanUpOnDocumentClose([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IDocument pDoc);
        
        /// <summary>
        /// Identifies its target by document, liveObjectDocInfo, kind, ConnectionID and lViewID,
        /// and also takes refreshData and customOptionXML as inputs. It yields two strings from one
        /// call: one as the BSTR return value and one through pLiveObjectDocRef. A call therefore
        /// looks like string r = mgr.lookupCacheWithViewState(doc, info, kind, 1, 2, false, xml,
        /// out string docRef).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string lookupCacheWithViewState([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IDocument officeDocument, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string liveObjectDocInfo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string kind, [System.Runtime.InteropServices.InAttribute()] int ConnectionID, [System.Runtime.InteropServices.InAttribute()] int lViewID, [System.Runtime.InteropServices.InAttribute()] bool refreshData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string customOptionXML, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pLiveObjectDocRef);
        
        /// <summary>
        /// Takes the same document, kind, ConnectionID and lViewID parameters as
        /// lookupCacheWithViewState, plus a cache key and a doc ref string. It returns nothing, so
        /// the caller only learns of a failure through the exception raised from the COM call's
        /// failing result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void returnToCacheWithViewState([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IDocument officeDocument, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string liveObjectCacheKey, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string kind, [System.Runtime.InteropServices.InAttribute()] int ConnectionID, [System.Runtime.InteropServices.InAttribute()] int lViewID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string liveOfficeDocRef);
        
        /// <summary>
        /// Returns a VARIANT (UnmanagedType.Struct) converted to a plain object, so the caller must
        /// test its runtime type before using it. rowIndex is passed as a bare int, and nothing on
        /// the managed side checks its range.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object getDrillDownGroupPath([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IDocument officeDocument, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAddInId, [System.Runtime.InteropServices.InAttribute()] int ConnectionID, [System.Runtime.InteropServices.InAttribute()] int lViewID, [System.Runtime.InteropServices.InAttribute()] int rowIndex);
        
        /// <summary>
        /// Unlike its neighbours, takes ConnectionID and lViewID as System.Array values, which
        /// cross COM as SAFEARRAYs, so one call can carry several ids. Nothing on the managed side
        /// checks the element types or compares the two arrays' lengths.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RuntimeViewDatas CreateConcealRuntimeDatas([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IDocument officeDocument, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAddInId, [System.Runtime.InteropServices.InAttribute()] System.Array ConnectionID, [System.Runtime.InteropServices.InAttribute()] System.Array lViewID);
        
        /// <summary>
        /// Carries liveObjectCacheKey and liveOfficeDocRef as returnToCacheWithViewState does, but
        /// takes viewDocXML in place of the kind and id arguments. The XML travels as a BSTR and is
        /// not parsed on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern void returnLiveOfficeDocRefWithViewState([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IDocument officeDocument, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string liveObjectCacheKey, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string liveOfficeDocRef, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string viewDocXML);
        
        /// <summary>
        /// Looks up by document, kind, ConnectionID and lViewID, the same four values
        /// lookupCacheWithViewState takes. It returns text converted from a BSTR to a managed
        /// string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getViewDocXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IDocument officeDocument, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string kind, [System.Runtime.InteropServices.InAttribute()] int ConnectionID, [System.Runtime.InteropServices.InAttribute()] int lViewID);
        
        /// <summary>
        /// Takes no document, unlike CleanUpOnDocumentClose, which is limited to one IDocument. At
        /// 11 it carries the highest DispId in this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern void CleanAll();
    }
    
    /// <summary>
    /// Lets new RuntimeRow() create a RuntimeRowClass; all members come from IRuntimeRow.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(RuntimeRowClass))]
    [System.Runtime.InteropServices.GuidAttribute("37D2214F-8CF7-4D52-89CE-E2BDA78A7407")]
    public interface RuntimeRow : IRuntimeRow {
    }
    
    /// <summary>
    /// Holds a row of RuntimeColumn cells in the native object. Add appends a column by interface
    /// pointer and Remove drops one by index. EnsureCapacity takes a column count, and GetCapacity
    /// reports a count back.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("37D2214F-8CF7-4D52-89CE-E2BDA78A7407")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RuntimeRowClass : IRuntimeRow, RuntimeRow {
        
        /// <summary>
        /// Passes the column as a COM interface pointer, so the row holds a reference to the
        /// caller's object. DispIds in this class start at 3.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RuntimeColumn column);
        
        /// <summary>
        /// Index is a plain int with no check on the managed side. Whether counting starts at 0 or
        /// 1, and what an out-of-range value does, rests with the COM object; any failure surfaces
        /// as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void Remove([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// nColumnCount is passed straight through as an int, so a negative count is not rejected
        /// before it reaches the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void EnsureCapacity([System.Runtime.InteropServices.InAttribute()] int nColumnCount);
        
        /// <summary>
        /// Reports its value through an out int rather than a return value, so a call reads
        /// row.GetCapacity(out int n); n is assigned only when the call returns normally.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void GetCapacity(out int pVal);
    }
    
    /// <summary>
    /// Lets new RuntimeRowData() create a RuntimeRowDataClass; members come from IRuntimeRowData.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(RuntimeRowDataClass))]
    [System.Runtime.InteropServices.GuidAttribute("74C58E7F-DC03-4A63-AA12-D3D89311C89D")]
    public interface RuntimeRowData : IRuntimeRowData {
    }
    
    /// <summary>
    /// Collects RuntimeRow objects, each of which holds RuntimeColumn cells, giving a
    /// rows-then-columns structure. It has the same Add, Remove, EnsureCapacity and GetCapacity
    /// shape as RuntimeRowClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("74C58E7F-DC03-4A63-AA12-D3D89311C89D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class RuntimeRowDataClass : IRuntimeRowData, RuntimeRowData {
        
        /// <summary>
        /// DispIds in this class run from 103 rather than 3, so late-bound lookups cannot reuse
        /// RuntimeRowClass's numbers even though the member names match.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        public virtual extern void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RuntimeRow pVal);
        
        /// <summary>
        /// Same pattern as RuntimeRowClass.Remove: the int index goes through unchecked, and errors
        /// come back as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        public virtual extern void Remove([System.Runtime.InteropServices.InAttribute()] int _index);
        
        /// <summary>
        /// Takes a row count, where RuntimeRowClass.EnsureCapacity takes a column count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        public virtual extern void EnsureCapacity([System.Runtime.InteropServices.InAttribute()] int nRowCount);
        
        /// <summary>
        /// Uses DispId 107, skipping 106, and returns its count through an out parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        public virtual extern void GetCapacity(out int pVal);
    }
    
    /// <summary>
    /// Lets new RuntimeViewData() create a RuntimeViewDataClass; members come from
    /// IRuntimeViewData.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(RuntimeViewDataClass))]
    [System.Runtime.InteropServices.GuidAttribute("9A258C5D-65FE-44B0-985D-3DCC4B4B8CC9")]
    public interface RuntimeViewData : IRuntimeViewData {
    }
    
    /// <summary>
    /// Holds one view's data in the native object. Heading queries take a RegionTypeEnum to choose
    /// a region and an int index for a column. Data-grid queries take only an index, and
    /// report-part cells are addressed by a string ID. Each area offers a value as a VARIANT-backed
    /// object, a format as AddinFormat, and, for headings and report parts, a custom-defined
    /// string.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("9A258C5D-65FE-44B0-985D-3DCC4B4B8CC9")]
    public class RuntimeViewDataClass : IRuntimeViewData, RuntimeViewData {
        
        /// <summary>
        /// Accepts any IRuntimeData by interface pointer, a wider type than the RuntimeRow or
        /// RuntimeViewData that the other collections take.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IRuntimeData pVal);
        
        /// <summary>
        /// The int index reaches the native object with no check on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void Remove([System.Runtime.InteropServices.InAttribute()] int _index);
        
        /// <summary>
        /// Returns the heading row count for the region chosen by headtype directly as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern int GetHeadingRowCount([System.Runtime.InteropServices.InAttribute()] RegionTypeEnum headtype);
        
        /// <summary>
        /// Returns an int and also writes pcol, so one call yields two counts: int n =
        /// data.GetHeadingColumnCount(type, out int pcol). The caller must keep straight which
        /// result is which.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern int GetHeadingColumnCount([System.Runtime.InteropServices.InAttribute()] RegionTypeEnum headtype, out int pcol);
        
        /// <summary>
        /// The VARIANT result comes back as object, so a number, a string or null may arrive
        /// depending on the cell; callers cast only after checking the type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetHeadingColumnValue([System.Runtime.InteropServices.InAttribute()] RegionTypeEnum headtype, [System.Runtime.InteropServices.InAttribute()] int _index);
        
        /// <summary>
        /// Returns the column's AddinFormat as a COM interface, separate from the value call above,
        /// so value and format need two round trips.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AddinFormat GetHeadingColumnFormat([System.Runtime.InteropServices.InAttribute()] RegionTypeEnum headtype, [System.Runtime.InteropServices.InAttribute()] int _index);
        
        /// <summary>
        /// Takes no region argument, unlike the heading counters, because the data grid is
        /// addressed without a RegionTypeEnum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern int GetDataGridRowCount();
        
        /// <summary>
        /// Follows the same two-result pattern as GetHeadingColumnCount: an int return value plus
        /// an out int pcol.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern int GetDataGridColumnCount(out int pcol);
        
        /// <summary>
        /// Takes only serIndex, with no region, and returns a VARIANT as object, like
        /// GetHeadingColumnValue.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetDataGridColumnValue([System.Runtime.InteropServices.InAttribute()] int serIndex);
        
        /// <summary>
        /// Addresses report-part cells by a BSTR ID instead of an int index, so an unknown ID is
        /// resolved, or rejected, by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetReportPartCellValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ID);
        
        /// <summary>
        /// Returns the AddinFormat for the same string ID used by GetReportPartCellValue.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AddinFormat GetReportPartCellFormat([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ID);
        
        /// <summary>
        /// Returns a BSTR string rather than the object that GetHeadingColumnValue returns, so no
        /// type test is needed on the result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetHeadingColumnCustomDefinedValue([System.Runtime.InteropServices.InAttribute()] RegionTypeEnum headtype, [System.Runtime.InteropServices.InAttribute()] int _index);
        
        /// <summary>
        /// String counterpart of GetHeadingColumnCustomDefinedValue for report-part cells keyed by
        /// ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetReportPartCellCustomDefinedValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ID);
        
        /// <summary>
        /// Returns the RuntimeRequestInfoData interface; RequestInfos is also the member with value
        /// 3 in RuntimeViewDataEnum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RuntimeRequestInfoData GetRequestInfos();
        
        /// <summary>
        /// Gives the cell's AddinDataType as an enum-like value, so a caller can choose how to read
        /// the object from GetReportPartCellValue before casting it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern AddinDataType GetReportPartCellType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ID);
        
        /// <summary>
        /// The data-grid counterpart of GetHeadingColumnFormat, taking only an index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AddinFormat GetDataGridColumnFormat([System.Runtime.InteropServices.InAttribute()] int _index);
        
        /// <summary>
        /// Returns the RuntimeErrorInfoData interface; ErrorInfoViewData is the member with value 5
        /// in RuntimeViewDataEnum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RuntimeErrorInfoData GetErrorInfo();
        
        /// <summary>
        /// Like the column counters, returns an int and also writes pRowCount, so one call gives
        /// two sizes for the chosen region.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        public virtual extern int GetRegionOriginalSize([System.Runtime.InteropServices.InAttribute()] RegionTypeEnum headtype, out int pRowCount);
        
        /// <summary>
        /// Takes the column count before the row count. Swapping the two int arguments still
        /// compiles, so the order has to be kept by hand.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        public virtual extern void SetRowDataSize([System.Runtime.InteropServices.InAttribute()] RegionTypeEnum headtype, [System.Runtime.InteropServices.InAttribute()] int pcol, [System.Runtime.InteropServices.InAttribute()] int prow);
        
        /// <summary>
        /// Has the same parameter order as SetRowDataSize (headtype, pcol, prow) under DispId 40,
        /// one above it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        public virtual extern void SetRowDataOrignalSze([System.Runtime.InteropServices.InAttribute()] RegionTypeEnum headtype, [System.Runtime.InteropServices.InAttribute()] int pcol, [System.Runtime.InteropServices.InAttribute()] int prow);
    }
    
    /// <summary>
    /// Lets new RuntimeViewDatas() create a RuntimeViewDatasClass; it is also the type the
    /// manager's GetRuntimeDatas returns.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(RuntimeViewDatasClass))]
    [System.Runtime.InteropServices.GuidAttribute("19D6B4FE-5BB1-42A2-823E-889061124651")]
    public interface RuntimeViewDatas : IRuntimeViewDatas {
    }
    
    /// <summary>
    /// Collects RuntimeViewData entries; only Add and Remove are declared here, so any reading of
    /// items happens through IRuntimeViewDatas members.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("19D6B4FE-5BB1-42A2-823E-889061124651")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class RuntimeViewDatasClass : IRuntimeViewDatas, RuntimeViewDatas {
        
        /// <summary>
        /// Takes the view data as a COM interface pointer; the collection holds a reference to the
        /// caller's object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RuntimeViewData pViewData);
        
        /// <summary>
        /// The int index is passed through unchecked; an out-of-range value is handled by the COM
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void Remove([System.Runtime.InteropServices.InAttribute()] int Index);
    }
    
    /// <summary>
    /// Starts at 0, so default(SplitJupiterActionEnum), or a field never set, reads as Update
    /// rather than as an invalid value.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3290325F-E38F-4295-89EB-8F5C0A57D8A3")]
    public enum SplitJupiterActionEnum {
        
        Update = 0,
        
        Remove = 1,
        
        RemoveLOTag = 2,
    }
    
    /// <summary>
    /// Starts at 0, so an unset value means StatusCheckProtected.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("950231C9-7408-400A-9C48-9338DC0D229F")]
    public enum StatusCheckEnum {
        
        StatusCheckProtected = 0,
        
        StatusCheckEmbedded = 1,
        
        StatusCheckCutCopy = 2,
    }
    
    /// <summary>
    /// Starts at 0, so a result never written reads as StatusResultUnknown, which lets that member
    /// serve as the unset case. StatusResultFail (3) is separate from StatusResultNo (2).
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0539F761-6C51-41F1-9921-29460DB364DF")]
    public enum StatusResultEnum {
        
        StatusResultUnknown = 0,
        
        StatusResultYes = 1,
        
        StatusResultNo = 2,
        
        StatusResultFail = 3,
    }
    
    /// <summary>
    /// Lets new ThreadSwitcher() create a ThreadSwitcherClass; members come from IThreadSwitcher.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ThreadSwitcherClass))]
    [System.Runtime.InteropServices.GuidAttribute("F95A4B13-67E8-419C-835A-8EDB71EA158F")]
    public interface ThreadSwitcher : IThreadSwitcher {
    }
    
    /// <summary>
    /// Exposes three argument-free operations on a native object: Switch, IsActive and
    /// Uninitialize. All state stays on the COM side.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F95A4B13-67E8-419C-835A-8EDB71EA158F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ThreadSwitcherClass : IThreadSwitcher, ThreadSwitcher {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void Switch();
        
        /// <summary>
        /// Returns its answer through a ref bool, so C# requires the variable to be assigned first,
        /// as in bool active = false; sw.IsActive(ref active). The call may then overwrite it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void IsActive(ref bool IsActive);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void Uninitialize();
    }
    
    /// <summary>
    /// Lets new Toolbar() create a ToolbarClass; members come from IToolbar.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ToolbarClass))]
    [System.Runtime.InteropServices.GuidAttribute("64D03D7C-3AB8-4E13-9D99-7174F4BEDD4F")]
    public interface Toolbar : IToolbar {
    }
    
    /// <summary>
    /// Keeps an ordered list of IMenuItem objects in the native toolbar. Items are added with
    /// AddMenuItem or AddAndCreateMenuItem, read or removed by int index, and found by string ID.
    /// Enabling, popup display and option loading and saving are also declared here.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("64D03D7C-3AB8-4E13-9D99-7174F4BEDD4F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ToolbarClass : IToolbar, Toolbar {
        
        /// <summary>
        /// Passes the item as an interface pointer. AddAndCreateMenuItem (DispId 23) is a separate
        /// entry point with the same signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void AddMenuItem([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IMenuItem pMenuItem);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void ClearMenuItems();
        
        /// <summary>
        /// newVal is optional and marshaled as an IDispatch pointer, so callers may write
        /// toolbar.Create() with no argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void Create([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.CompilerServices.IDispatchConstantAttribute()] object newVal);
        
        /// <summary>
        /// Returns the item through a ref IMenuItem, so the caller must assign the variable first,
        /// for example IMenuItem item = null, and read it after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern void GetMenuItem(int _index, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref IMenuItem pMenuItem);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern void RemoveMenuItem(int _index);
        
        /// <summary>
        /// Takes two flags; the second, applyToChildItem, decides whether the enabled state also
        /// applies to child items.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern void SetEnabled([System.Runtime.InteropServices.InAttribute()] bool newVal, [System.Runtime.InteropServices.InAttribute()] bool applyToChildItem);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern void AddAndCreateMenuItem([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IMenuItem pMenuItem);
        
        /// <summary>
        /// Uses the same ref pattern as GetMenuItem: pre-assign the variable and read it after the
        /// call. The lookup key is a BSTR menuID rather than an index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern void FindMenuItemByID([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string menuID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref IMenuItem pMenuItem);
        
        /// <summary>
        /// These last three methods use the large DispIds 1610809344 to 1610809346, in sequence;
        /// late-bound callers need these exact values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        public virtual extern void ShowPopup();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        public virtual extern void LoadOptions();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        public virtual extern void SaveOptions();
    }
    
    /// <summary>
    /// Lets new UnifiedDataFactory() create a UnifiedDataFactoryClass; members come from
    /// IUnifiedDataFactory.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(UnifiedDataFactoryClass))]
    [System.Runtime.InteropServices.GuidAttribute("02D77FBC-6F8F-4AB6-981E-7C21C4F2F046")]
    public interface UnifiedDataFactory : IUnifiedDataFactory {
    }
    
    /// <summary>
    /// Hands out four views of one region of a view: an iterator, a page, an info object and a
    /// layout manager. Each is selected by the same four inputs (document, RegionTypeEnum,
    /// ConnectionID, ViewID) and returned through a ref argument. No method here carries a
    /// DispIdAttribute.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("02D77FBC-6F8F-4AB6-981E-7C21C4F2F046")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class UnifiedDataFactoryClass : IUnifiedDataFactory, UnifiedDataFactory {
        
        /// <summary>
        /// The iterator comes back through ref IDataIterator, so the caller passes an assigned
        /// variable, usually null, and reads the replaced reference afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetRegionDataIterator([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IDocument Document, RegionTypeEnum Region, int ConnectionID, int ViewID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref IDataIterator iterator);
        
        /// <summary>
        /// Same four selectors as GetRegionDataIterator; the page is returned through ref
        /// IDataPage.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetRegionDataPage([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IDocument Document, RegionTypeEnum Region, int ConnectionID, int ViewID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref IDataPage page);
        
        /// <summary>
        /// Same selectors again; the result arrives through ref IDataInfo.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetRegionDataInfo([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IDocument Document, RegionTypeEnum Region, int ConnectionID, int ViewID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref IDataInfo info);
        
        /// <summary>
        /// Unlike the other three, returns a RegionLayoutManager rather than an I-prefixed
        /// interface, still through a ref argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetRegionLayoutManager([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IDocument Document, RegionTypeEnum Region, int ConnectionID, int ViewID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref RegionLayoutManager layout);
    }
    
    /// <summary>
    /// Lets new ViewInfoCollection() create a ViewInfoCollectionClass; members come from
    /// IViewInfoCollection.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ViewInfoCollectionClass))]
    [System.Runtime.InteropServices.GuidAttribute("4B98CBCC-6604-4F64-9EA4-E63D9CA91835")]
    public interface ViewInfoCollection : IViewInfoCollection {
    }
    
    /// <summary>
    /// Collects viewInfo objects. A caller can add an existing one with Add or build one from ids
    /// and names with Create, and read one back with GetItem by index.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4B98CBCC-6604-4F64-9EA4-E63D9CA91835")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ViewInfoCollectionClass : IViewInfoCollection, ViewInfoCollection {
        
        /// <summary>
        /// Marked FHidden, so type-library browsers leave it out of their listings. It takes
        /// nothing and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern void ReservedForBackwardCompatibility0();
        
        /// <summary>
        /// Returns the viewInfo at an int index as a COM interface; the range check rests with the
        /// COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern viewInfo GetItem([System.Runtime.InteropServices.InAttribute()] int _index);
        
        /// <summary>
        /// Hidden like ReservedForBackwardCompatibility0, with DispId 1610743813.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern void ReservedForBackwardCompatibility1();
        
        /// <summary>
        /// Adds a viewInfo the caller already holds, passed as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] viewInfo viewInfo);
        
        /// <summary>
        /// Takes the pieces of a view entry as seven separate arguments: two int ids, a connected
        /// flag and four BSTR strings. The four strings share one type, so mixing up AddinID,
        /// Description, Name and ViewName still compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void Create([System.Runtime.InteropServices.InAttribute()] int ConnectionID, [System.Runtime.InteropServices.InAttribute()] int lViewID, [System.Runtime.InteropServices.InAttribute()] bool IsConnected, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AddinID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ViewName);
    }
    
    /// <summary>
    /// Starts at 1, so default(ViewRegionRelation) is 0, which matches no member. Code reading an
    /// unset value sees neither ViewRegionUnknown nor either relation.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("07ACF8D1-8F54-4BD3-8F74-36B79823446D")]
    public enum ViewRegionRelation {
        
        ViewRegionUnknown = 1,
        
        ViewRegionIndependent = 2,
        
        ViewRegionDatagridDependHeading = 3,
    }
}
