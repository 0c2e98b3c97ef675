/*
 * Declares COM interop types for a region layout manager, a region collection, ribbon buttons,
 * groups, popups, separators and their two collections, and runtime binary and cell data, plus the
 * enums these calls take or return. Each ComImport interface names a class with the same GUID
 * through CoClassAttribute, so C# code can write new Regions() and get a RegionsClass;
 * constructing that class asks COM to create the object registered under that GUID. Every method
 * in these classes is virtual extern with InternalCall and has no managed body: the runtime
 * forwards the call to the COM object and converts arguments and results as the MarshalAs
 * attributes state. No fields exist on the managed side, so all state lives in the COM objects.
 */
namespace CRYSTAL_ADDIN_FRAMEWORKLib
{
    /// <summary>
    /// The interface adds no members of its own, so every call made through it is one of
    /// IRegionLayoutManager's; writing new RegionLayoutManager() compiles only because
    /// CoClassAttribute points it at RegionLayoutManagerClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8B62AF5A-85FD-4CB0-8A9C-7DB6914FA99A")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(RegionLayoutManagerClass))]
    public interface RegionLayoutManager : IRegionLayoutManager {
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("8B62AF5A-85FD-4CB0-8A9C-7DB6914FA99A")]
    public partial class RegionLayoutManagerClass : IRegionLayoutManager, RegionLayoutManager {
        
        /// <summary>
        /// DispIdAttribute gives the number late-bound IDispatch callers use to reach this method,
        /// so renumbering any DispId in this class breaks callers that bind by number even though
        /// early-bound C# calls keep working.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern int getNumberOfCustomRowsBefore(int row);
        
        /// <summary>
        /// Row and column methods here come in pairs, such as this one with
        /// getNumberOfCustomRowsBefore, so a change to one axis normally needs the matching change
        /// on the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern int getNumberOfCustomColumnsBefore(int column);
        
        /// <summary>
        /// Both arguments are plain ints with no managed range check, so zero or negative offsets
        /// and counts reach the COM object unchanged; how they are handled is decided there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern void addCustomRows(int rowOffset, int customRowCount);
        
        /// <summary>
        /// Same argument shape as addCustomRows, with the count named customColCount rather than
        /// customRowCount.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern void addCustomColumns(int columnOffset, int customColCount);
        
        /// <summary>
        /// Takes the same offset and count pair as addCustomRows, so the two calls can be driven
        /// from one set of values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern void delCustomRows(int rowOffset, int customRowCount);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern void delCustomColumns(int columnOffset, int customColCount);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so a failure on the COM side reaches managed
        /// code only as a COMException raised from the failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern void delAllCustomRows();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern void delAllCustomColumns();
        
        /// <summary>
        /// Looks up by offset, while getCustomRowsAtPos at DispId 30 takes a row position; the two
        /// take different kinds of int and are not interchangeable unless the caller knows they
        /// coincide.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern int getCustomRowsAtOffset(int offset);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern int getCustomColumnsAtOffset(int offset);
        
        /// <summary>
        /// Offset-based counterpart of getNumberOfCustomRowsBefore, which takes a row instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern int getNumberOfCustomRowsBeforeOffset(int rowOffset);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern int getNumberOfCustomColumnsBeforeOffset(int columnOffset);
        
        /// <summary>
        /// The object crosses as an IUnknown pointer, and because it is passed by ref the COM side
        /// can hand back a different object that then replaces the caller's variable; a null
        /// reference goes across as a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern void persist([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object xml);
        
        /// <summary>
        /// Uses the same IUnknown marshaling as persist but by value, so the caller's variable is
        /// never reassigned by this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern void load([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object xml);
        
        /// <summary>
        /// The two flags are set together in one call; to change only one, read both with
        /// getLinkMode first and pass the other back unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern void setLinkMode(bool linkRows, bool linkCols);
        
        /// <summary>
        /// The parameters are ref, not out, so C# requires both to be assigned before the call, for
        /// example bool r = false, c = false; getLinkMode(ref r, ref c); the values the COM object
        /// writes then overwrite them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern void getLinkMode(ref bool linkRows, ref bool linkCols);
        
        /// <summary>
        /// Takes a single int giving the position of the removed field; the name is kept as spelled
        /// because it is what callers bind to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual extern void updateAfterRomoveField(int removedFieldPosition);
        
        /// <summary>
        /// InAttribute on an int changes nothing in practice, since value types already travel in
        /// by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        public virtual extern int getCustomColumnsAtPos([System.Runtime.InteropServices.InAttribute()] int col);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        public virtual extern int getCustomRowsAtPos([System.Runtime.InteropServices.InAttribute()] int row);
        
        /// <summary>
        /// Returns nothing, so any rejection of the given count can only surface as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        public virtual extern void ValidateCustomCols([System.Runtime.InteropServices.InAttribute()] int dataColumnsCount);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        public virtual extern void ValidateCustomRows([System.Runtime.InteropServices.InAttribute()] int dataRowsCount);
    }

    /// <summary>
    /// Values run from 0 to 25 with no gaps; casting an int outside that range, such as
    /// (RegionTypeEnum)26, does not throw, so use Enum.IsDefined when the number comes from
    /// outside.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6F329F1A-5D4F-4EFB-8412-DF5C56A60058")]
    public enum RegionTypeEnum
    {
        
        /// <summary>
        /// Being 0, this is what default(RegionTypeEnum) and any unassigned field of this type
        /// hold.
        /// </summary>
        RegionTypeInvalid = 0,
        
        RegionTypeData = 1,
        
        RegionTypeFormula = 2,
        
        RegionTypeArrayFormula = 3,
        
        RegionTypeSpace = 4,
        
        RegionTypeColumnHeading = 5,
        
        RegionTypeRowHeading = 6,
        
        RegionTypeSingleCell = 7,
        
        RegionTypeStandardView = 8,
        
        RegionTypeReportParts = 9,
        
        RegionTypeReportCrossTab = 10,
        
        RegionTypeRDReportPartRegion = 11,
        
        RegionTypeRDReportPart = 12,
        
        /// <summary>
        /// Values 13 through 24 are exactly the names starting RegionTypeCA, so a test such as
        /// value &gt;= 13 &amp;&amp; value &lt;= 24 selects that group and must be widened if
        /// members are added.
        /// </summary>
        RegionTypeCAViewCube = 13,
        
        RegionTypeCAViewSlice = 14,
        
        RegionTypeCAViewSingleCell = 15,
        
        RegionTypeCARowDims = 16,
        
        RegionTypeCARowDimsHidden = 17,
        
        RegionTypeCAColDims = 18,
        
        RegionTypeCAColDimsHidden = 19,
        
        RegionTypeCARowFields = 20,
        
        RegionTypeCAColFields = 21,
        
        RegionTypeCASliceFields = 22,
        
        RegionTypeCASliceDims = 23,
        
        RegionTypeCASingleCell = 24,
        
        /// <summary>
        /// Sits at 25, apart from the other RD names at 11 and 12, so a range test over 11..12
        /// misses it.
        /// </summary>
        RegionTypeRDReportPage = 25,
    }
    
    /// <summary>
    /// Like RegionLayoutManager, an empty interface whose CoClassAttribute lets new Regions()
    /// create a RegionsClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D3C6DBB8-D607-492A-9AD5-883217AC4DD3")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(RegionsClass))]
    public interface Regions : IRegions {
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("D3C6DBB8-D607-492A-9AD5-883217AC4DD3")]
    public partial class RegionsClass : IRegions, Regions {
        
        /// <summary>
        /// The result is marshaled as IDispatch and typed object; casting it to an interface makes
        /// the runtime query the COM object, and an unsupported interface gives
        /// InvalidCastException. Whether indexes start at 0 or 1 is the COM object's rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1002)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetItem([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Accepts any object and sends it as an IDispatch pointer, unlike AddTemplateRegion, which
        /// is typed to Region.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1003)]
        public virtual extern void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispObj);
        
        /// <summary>
        /// The Region argument travels as a plain interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        public virtual extern void AddTemplateRegion([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Region inTemplateRegion);
        
        /// <summary>
        /// The enum crosses as its underlying int, so RegionTypeData sends 1 and RegionTypeInvalid
        /// sends 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Region GetRegionByType([System.Runtime.InteropServices.InAttribute()] RegionTypeEnum Type);
    }

    /// <summary>
    /// Values 0 to 7 do not match System.Windows.Forms.MessageBoxIcon, where Error is 16 and
    /// Information is 64, so converting between the two by casting the number picks the wrong icon;
    /// map name to name instead. Hand and Error are separate values here.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("DBBFC426-4A24-4003-8649-B1F3F0FBDD06")]
    public enum RegistryMessagaBoxIcon
    {
        
        Asterisk = 0,
        
        Error = 1,
        
        Exclamation = 2,
        
        Hand = 3,
        
        Information = 4,
        
        Question = 5,
        
        Warning = 6,
        
        WinLogo = 7,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("DE9F0051-0391-410B-A807-53409FC551F3")]
    public enum RegistryMessagaBoxResult
    {
        
        /// <summary>
        /// ResultYes is 0, so an unassigned or default result reads as Yes; code that needs to tell
        /// no answer apart from Yes has to track that separately.
        /// </summary>
        ResultYes = 0,
        
        ResultNo = 1,
        
        ResultCancel = 2,
    }
    
    /// <summary>
    /// Values differ from System.Windows.Forms.MessageBoxButtons: ButtonYesNo is 1 here but value 1
    /// there is OKCancel; only ButtonOK (0) and ButtonYesNoCancel (3) line up.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("1B8799BC-1251-4DB4-805B-C976E184125F")]
    public enum RegistryMessagaBoxStyle
    {
        
        ButtonOK = 0,
        
        ButtonYesNo = 1,
        
        ButtonOKCancel = 2,
        
        ButtonYesNoCancel = 3,
    }
    
    /// <summary>
    /// Values run 0 to 3, so default(ReportKind) is the 0 member, CrystalReport.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3D3EE754-3106-4F6B-966C-7C2122EE270A")]
    public enum ReportKind
    {
        
        CrystalReport = 0,
        
        Webi = 1,
        
        Universe = 2,
        
        QuestionDomain = 3,
    }
    
    /// <summary>
    /// Names ending in TableReportPart hold 1 to 4 and names ending in CellReportPart hold 6 to 9,
    /// with GraphReportPart at 5 between them; UnknownTypeReportPart at 0 is the default.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("7293308B-C354-4131-A40D-284253F59352")]
    public enum ReportPartType
    {
        
        UnknownTypeReportPart = 0,
        
        VTableReportPart = 1,
        
        HTableReportPart = 2,
        
        XTableReportPart = 3,
        
        FormTableReportPart = 4,
        
        GraphReportPart = 5,
        
        IndependentCellReportPart = 6,
        
        HTMLCellReportPart = 7,
        
        HyperLinkCellReportPart = 8,
        
        ImageCellReportPart = 9,
    }
    
    /// <summary>
    /// The ribbon item classes declare only IRibbonSerializable's two members, so their own
    /// interfaces have none.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("765E337F-F394-4581-9E5A-1D4241E4DE16")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IRibbonButton {
    }
    
    /// <summary>
    /// Empty coclass interface; new RibbonButton() yields a RibbonButtonClass through
    /// CoClassAttribute.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C71DA5E5-CDB3-4538-BB73-ACA44FC0D5C1")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(RibbonButtonClass))]
    public interface RibbonButton : IRibbonButton {
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C71DA5E5-CDB3-4538-BB73-ACA44FC0D5C1")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public partial class RibbonButtonClass : IRibbonButton, RibbonButton, IRibbonSerializable {
        
        /// <summary>
        /// The returned BSTR is turned into a .NET string; a null BSTR from the COM side comes back
        /// as null, so callers should check before using the text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetRibbonXml();
        
        /// <summary>
        /// A second string, separate from GetRibbonXml, with the same BSTR-to-string conversion and
        /// the same null case.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetSubContentXml();
    }

    /// <summary>
    /// FDual with FDispatchable means the interface can be called through its vtable or late-bound
    /// through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("818728DE-DAD6-45DF-AF7A-E9D12278BA2D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IRibbonGroup {
    }
    
    /// <summary>
    /// Empty coclass interface; new RibbonGroup() yields a RibbonGroupClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("BF45116E-60CA-4497-A644-F3A713B46C11")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(RibbonGroupClass))]
    public interface RibbonGroup : IRibbonGroup {
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("BF45116E-60CA-4497-A644-F3A713B46C11")]
    public partial class RibbonGroupClass : IRibbonGroup, RibbonGroup, IRibbonSerializable {
        
        /// <summary>
        /// Same BSTR return conversion as RibbonButtonClass.GetRibbonXml, null included.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetRibbonXml();
        
        /// <summary>
        /// Same conversion and null case as GetRibbonXml.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetSubContentXml();
    }

    /// <summary>
    /// Empty coclass interface; new RibbonGroups() yields a RibbonGroupsClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C708871B-4200-4D21-BB58-A44D2271F87A")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(RibbonGroupsClass))]
    public interface RibbonGroups : IRibbonGroups {
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C708871B-4200-4D21-BB58-A44D2271F87A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class RibbonGroupsClass : IRibbonGroups, RibbonGroups, IRibbonSerializable, System.Collections.IEnumerable {
        
        /// <summary>
        /// Takes a RibbonGroup object as an interface pointer; AddRibbonGroup adds one from a
        /// string ID instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RibbonGroup pNewVal);
        
        /// <summary>
        /// Removes by int index; the index base and what happens out of range are the COM object's
        /// rules.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void Remove([System.Runtime.InteropServices.InAttribute()] int i);
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM and FRestricted marks it restricted. The custom marshaler
        /// wraps the COM IEnumVARIANT as an IEnumerator, which is what makes foreach work on this
        /// collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Looks a group up by its string ID, which is converted to a BSTR; a null string is sent
        /// as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RibbonGroup GetRibbonGroup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string groupID);
        
        /// <summary>
        /// Returns nothing, so a caller that needs the new group object must fetch it afterwards
        /// with GetRibbonGroup and the same ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        public virtual extern void AddRibbonGroup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string groupID);
        
        /// <summary>
        /// Same BSTR-to-string conversion as the other ribbon classes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetRibbonXml();
        
        /// <summary>
        /// Same conversion and null case as GetRibbonXml.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetSubContentXml();
    }

    /// <summary>
    /// Empty coclass interface; new RibbonItems() yields a RibbonItemsClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B25DCD42-6A11-47EA-B1B3-DD9A466C8BAC")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(RibbonItemsClass))]
    public interface RibbonItems : IRibbonItems {
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B25DCD42-6A11-47EA-B1B3-DD9A466C8BAC")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class RibbonItemsClass : IRibbonItems, RibbonItems, IRibbonSerializable, System.Collections.IEnumerable {
        
        /// <summary>
        /// Typed to IRibbonItem, so any object implementing that interface can be added, not only
        /// one ribbon class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IRibbonItem pNewVal);
        
        /// <summary>
        /// Same int-index removal as RibbonGroupsClass.Remove, with the index rules left to the COM
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void Remove([System.Runtime.InteropServices.InAttribute()] int i);
        
        /// <summary>
        /// foreach over this collection yields each element as object, so loop code casts each to
        /// IRibbonItem or the specific ribbon interface it expects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Finds an item by string ID, converted to a BSTR on the way in; the result is typed
        /// IRibbonItem.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IRibbonItem GetItemByID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrID);
        
        /// <summary>
        /// Same BSTR return conversion as the item classes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetRibbonXml();
        
        /// <summary>
        /// Same conversion and null case as GetRibbonXml.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetSubContentXml();
    }

    /// <summary>
    /// Empty dual interface like IRibbonButton; callable through its vtable or through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A2923EB8-8307-424E-84C8-F5CCB2599DF9")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IRibbonPopup {
    }
    
    /// <summary>
    /// Empty coclass interface; new RibbonPopup() yields a RibbonPopupClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B175A1FD-246D-4D48-BE0E-E7D31CCA623E")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(RibbonPopupClass))]
    public interface RibbonPopup : IRibbonPopup {
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B175A1FD-246D-4D48-BE0E-E7D31CCA623E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class RibbonPopupClass : IRibbonPopup, RibbonPopup, IRibbonSerializable {
        
        /// <summary>
        /// Same BSTR return conversion as the other ribbon classes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetRibbonXml();
        
        /// <summary>
        /// Same conversion and null case as GetRibbonXml.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetSubContentXml();
    }

    /// <summary>
    /// Empty dual interface like IRibbonButton.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6EAE0BF9-AF7E-46AD-809E-51C6EEBE3F57")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IRibbonSeparator {
    }
    
    /// <summary>
    /// Empty coclass interface; new RibbonSeparator() yields a RibbonSeparatorClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DB5FFA73-A2B8-4676-86DD-3AC48F9B1D1B")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(RibbonSeparatorClass))]
    public interface RibbonSeparator : IRibbonSeparator {
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DB5FFA73-A2B8-4676-86DD-3AC48F9B1D1B")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public partial class RibbonSeparatorClass : IRibbonSeparator, RibbonSeparator, IRibbonSerializable {
        
        /// <summary>
        /// Same BSTR return conversion as the other ribbon classes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetRibbonXml();
        
        /// <summary>
        /// Same conversion and null case as GetRibbonXml.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetSubContentXml();
    }

    /// <summary>
    /// Values are ordinal codes, not degrees: (int)Rotate180 is 3, not 180, so an angle has to be
    /// mapped by name, for example 90 to Rotate90, whose value is 2.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C3ACD8ED-758C-49B7-825B-3C612FF33A11")]
    public enum RotationEnum
    {
        
        RotateNone = 0,
        
        Rotate45 = 1,
        
        Rotate90 = 2,
        
        Rotate180 = 3,
        
        Rotate270 = 4,
        
        Rotate315 = 5,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("44DEFF3E-C0F6-4C73-A6F8-78BA734D241F")]
    public enum RunModeEnum
    {
        
        /// <summary>
        /// The only negative value here; default(RunModeEnum) is RunModeViewOnly (0), and an
        /// ordering test such as mode &gt; RunModeViewOnly matches only RunModeDesign.
        /// </summary>
        RunModeLocal = -1,
        
        RunModeViewOnly = 0,
        
        RunModeDesign = 1,
    }
    
    /// <summary>
    /// Empty coclass interface; new RuntimeBinaryData() yields a RuntimeBinaryDataClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2896271A-C9E0-4B0C-AC80-1432A289587B")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(RuntimeBinaryDataClass))]
    public interface RuntimeBinaryData : IRuntimeBinaryData {
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2896271A-C9E0-4B0C-AC80-1432A289587B")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComConversionLossAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public partial class RuntimeBinaryDataClass : IRuntimeBinaryData, RuntimeBinaryData {
        
        /// <summary>
        /// The data comes back as a raw pointer plus a length in pnLength, so managed code copies
        /// it out, e.g. byte[] b = new byte[n]; Marshal.Copy(p, b, 0, n). The class's
        /// ComConversionLossAttribute marks that some COM signature information could not be kept
        /// in these managed types.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern System.IntPtr getBinaryData(out int pnLength);
        
        /// <summary>
        /// Pass the first element of a buffer by ref with its length, e.g. putBinaryData(ref
        /// data[0], data.Length) for a 16-byte array sends 16. nLength must not exceed the bytes
        /// that follow pVal, and an empty array throws IndexOutOfRangeException at data[0] before
        /// any call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern void putBinaryData([System.Runtime.InteropServices.InAttribute()] ref byte pVal, [System.Runtime.InteropServices.InAttribute()] int nLength);
    }

    /// <summary>
    /// Empty coclass interface; new RuntimeCellData() yields a RuntimeCellDataClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("749D24BC-A90B-4B15-B4A1-DAD1D8E01612")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(RuntimeCellDataClass))]
    public interface RuntimeCellData : IRuntimeCellData {
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("749D24BC-A90B-4B15-B4A1-DAD1D8E01612")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class RuntimeCellDataClass : IRuntimeCellData, RuntimeCellData {
        
        /// <summary>
        /// Cells are keyed by the ID string, converted to a BSTR; the RuntimeCell goes across as an
        /// interface pointer. How a repeated ID is handled is up to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        public virtual extern void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RuntimeCell pVal);
        
        /// <summary>
        /// Removes by the same ID string used with Add; there is no index-based removal here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        public virtual extern void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ID);
    }

    /// <summary>
    /// Starts at 1, so default(RuntimeDataEnum) is 0, matches no member, and Enum.IsDefined returns
    /// false for it; an unset value must not be taken as RowData.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0A3D0587-D74F-4ECB-AA36-2024AB84C9FC")]
    public enum RuntimeDataEnum
    {
        
        RowData = 1,
        
        CellData = 2,
        
        BinaryData = 3,
    }
}
