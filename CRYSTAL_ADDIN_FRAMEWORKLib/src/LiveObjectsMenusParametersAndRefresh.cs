/*
 * Declares COM interop bindings: each empty interface marked with CoClass lets C# code write, for
 * example, new LiveObjects() and get an instance of the paired ComImport class that shares its
 * GUID. The runtime forwards every extern method to the native COM object, so the DispIds,
 * MarshalAs attributes and ref/out parameters fix how arguments cross the boundary. The enums and
 * the MenuIDsConst strings supply the integer codes and identifiers passed through these calls, so
 * their values must stay exactly as declared.
 */
namespace CRYSTAL_ADDIN_FRAMEWORKLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// Because of CoClass, new LOXmlSerializer() in C# creates an LOXmlSerializerClass instance
    /// while the variable stays typed as the interface.
    /// </summary>
    [ComImport, CoClass(typeof(LOXmlSerializerClass)), Guid("85B896A8-B9E8-45DE-B413-950495ACA42F")]
    public interface LOXmlSerializer : ILOXmlSerializer
    {
    }

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers reach the object
    /// only through ILOXmlSerializer. TypeLibTypeFlags.FCanCreate marks the class as creatable
    /// through the runtime.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("85B896A8-B9E8-45DE-B413-950495ACA42F")]
    public class LOXmlSerializerClass : ILOXmlSerializer, LOXmlSerializer
    {
        /// <summary>
        /// The DispId values must match the dispatch ids the COM object exposes, because late-bound
        /// calls find members by these numbers and not by name.
        /// </summary>
        [DispId(1)]
        public virtual extern void LoadSchema([In, MarshalAs(UnmanagedType.BStr)] string schemaFilePath);
        /// <summary>
        /// The riid is passed by reference, so the caller must supply a Guid variable, not a
        /// literal. The result comes back as a raw IUnknown that the caller has to cast to the
        /// interface it asked for.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object Serialize([In, MarshalAs(UnmanagedType.IDispatch)] object objToSerialize, [In] ref Guid riid);
        /// <summary>
        /// This is the inverse of Serialize. The clsid passed by reference tells the COM side which
        /// class to create from the node, and the object comes back through IDispatch.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Deserialize([In, MarshalAs(UnmanagedType.IUnknown)] object pUnkXmlNode, [In] ref Guid clsid);
        /// <summary>
        /// This returns the same serialization as Serialize, but as a BSTR, which arrives in .NET
        /// as an ordinary string.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SerializeToBSTR([In, MarshalAs(UnmanagedType.IDispatch)] object objToSerialize, [In] ref Guid riid);
        /// <summary>
        /// The XML text is marshalled as a BSTR. The rebuilt object is returned through IDispatch,
        /// like Deserialize.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object DeserializeFromBSTR([In, MarshalAs(UnmanagedType.BStr)] string xmlString, [In] ref Guid clsid);
        /// <summary>
        /// This works like Serialize, with an extra tagName that is passed through as a BSTR.
        /// </summary>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object SerializeEx([In, MarshalAs(UnmanagedType.IDispatch)] object objToSerialize, [In, MarshalAs(UnmanagedType.BStr)] string tagName, [In] ref Guid riid);
        /// <summary>
        /// Both the transform and the input XML travel as BSTRs, and the transformed result is
        /// returned as a string.
        /// </summary>
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string UpgradeViewDocXml([In, MarshalAs(UnmanagedType.BStr)] string Xslt, [In, MarshalAs(UnmanagedType.BStr)] string InXml);
    }

    [ComImport, CoClass(typeof(LiveObjectCollectionClass)), Guid("2F4D0EDB-1EB2-4A1A-B34B-A7DF1C382B53")]
    public interface LiveObjectCollection : ILiveObjectCollection
    {
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("2F4D0EDB-1EB2-4A1A-B34B-A7DF1C382B53")]
    public class LiveObjectCollectionClass : ILiveObjectCollection, LiveObjectCollection
    {
        /// <summary>
        /// The ids 0x3ea and 0x3eb equal 1002 and 1003. The 0x6003xxxx ids below use a different
        /// numbering range, and all of these must match the COM object's own dispatch ids.
        /// </summary>
        [DispId(0x3ea)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetItem([In] int lIndex);
        [DispId(0x3eb)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.IDispatch)] object pDispObj);
        /// <summary>
        /// This takes a whole LiveObjects container, marshalled as a COM interface pointer, instead
        /// of a single dispatch object as Add does.
        /// </summary>
        [DispId(0x60030001)]
        public virtual extern void AddLiveObjects([In, MarshalAs(UnmanagedType.Interface)] LiveObjects inLiveObjects);
        /// <summary>
        /// The C# default bPrompt = false lets callers omit the argument. The value is still passed
        /// explicitly to COM.
        /// </summary>
        [DispId(0x60030002)]
        public virtual extern void Refresh([In] bool bPrompt = false);
    }

    [ComImport, CoClass(typeof(LiveObjectsClass)), Guid("9CABF08C-8884-49A6-8E1D-43F0E83BD1D1")]
    public interface LiveObjects : ILiveObjects
    {
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("9CABF08C-8884-49A6-8E1D-43F0E83BD1D1")]
    public class LiveObjectsClass : ILiveObjects, LiveObjects
    {
        /// <summary>
        /// These members carry no DispId, so callers reach them only through the ILiveObjects
        /// vtable binding.
        /// </summary>
        public virtual extern void RemoveAll();
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ILiveObject GetLiveObjectWithConnectionID([In] int ConnectionID);
        public virtual extern void RemoveLiveObjectWithConnectionID([In] int ConnectionID);
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] ILiveObject pWebiDocument);
        /// <summary>
        /// The count comes back through the out parameter rather than as a return value, so callers
        /// write GetCount(out int n).
        /// </summary>
        public virtual extern void GetCount(out int pVal);
        public virtual extern void Detach();
    }

    [ComImport, CoClass(typeof(LogicalAxesClass)), Guid("A57174D1-C2D1-4FA6-87A1-1C81A946249F")]
    public interface LogicalAxes : ILogicalAxes
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("A57174D1-C2D1-4FA6-87A1-1C81A946249F")]
    public class LogicalAxesClass : ILogicalAxes, LogicalAxes
    {
        /// <summary>
        /// MethodImplOptions.InternalCall with MethodCodeType.Runtime tells the CLR to supply the
        /// body, which forwards the call to the COM object.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetRowSize([In] int _index, [In] int Size);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetRowOffset([In] int _index, ref int offset);
        /// <summary>
        /// Dispatch id 3 is not declared in this class, so the ids here run 1, 2, 4, 5, 6, 7.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetColSize([In] int _index, [In] int Size);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetColOffset([In] int _index, ref int offset);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetColCount(ref int Count);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetRowCount(ref int Count);
    }

    /// <summary>
    /// Being abstract, this type can't be instantiated and serves only as a holder for menu and
    /// ribbon-group identifier strings passed to COM menu calls.
    /// </summary>
    public abstract class MenuIDsConst
    {
        [MarshalAs(UnmanagedType.BStr)]
        public const string MODIFY_OBJECT_MENU = "ModifyObjects";
        [MarshalAs(UnmanagedType.BStr)]
        public const string NEW_MENU = "Insert";
        [MarshalAs(UnmanagedType.BStr)]
        public const string RIBBON_GROUP_ACTIONS = "ObjActions";
        [MarshalAs(UnmanagedType.BStr)]
        public const string RIBBON_GROUP_INSERT = "Insert";
        [MarshalAs(UnmanagedType.BStr)]
        public const string RIBBON_GROUP_PUBLISHING = "Publishing";
        [MarshalAs(UnmanagedType.BStr)]
        public const string RIBBON_GROUP_SETTINGS = "Settings";
        [MarshalAs(UnmanagedType.BStr)]
        public const string RIBBON_GROUP_VIEW = "View";
    }

    [ComImport, CoClass(typeof(MenuItemClass)), Guid("276B2C35-4F48-440B-8196-3AACD0E7884F")]
    public interface MenuItem : IMenuItem
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("276B2C35-4F48-440B-8196-3AACD0E7884F")]
    public class MenuItemClass : IMenuItem, MenuItem
    {
        /// <summary>
        /// The Optional argument marked IDispatchConstant is passed as an IDispatch, so Create()
        /// can be called with no argument.
        /// </summary>
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Create([In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object newVal);
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DetachCommandBarControl();
    }

    [ComImport, CoClass(typeof(MenuSeparatorClass)), Guid("E71AA160-E12A-4EF2-9BCA-275E7D01C1FA")]
    public interface MenuSeparator : IMenuItem
    {
    }

    /// <summary>
    /// MenuSeparator reuses IMenuItem as its only interface. A separator is therefore created and
    /// detached through the same Create and DetachCommandBarControl calls as a normal menu item.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("E71AA160-E12A-4EF2-9BCA-275E7D01C1FA"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class MenuSeparatorClass : IMenuItem, MenuSeparator
    {
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Create([In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object newVal);
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DetachCommandBarControl();
    }

    /// <summary>
    /// The implicit values run Show = 0, Hide = 1, Close = 2 and UpdateWithViewName = 3, and these
    /// integers are what reach COM. Reordering the members would change the commands sent.
    /// </summary>
    [Guid("FC4CBAAE-19D3-413F-9A64-C0AE3E950AE0")]
    public enum ModelessDlgCommand
    {
        Show,
        Hide,
        Close,
        UpdateWithViewName
    }

    /// <summary>
    /// UnknownNotifyEvent takes the value 0, and the workbook events follow as 1 to 4.
    /// </summary>
    [Guid("E2323B1C-6520-4580-AF9A-7FB712FC885E")]
    public enum NotifyEventKind
    {
        UnknownNotifyEvent,
        NotifyWorkbookSave,
        NotifyWorkbookLoad,
        NotifyWorkbookClose,
        NotifyWorkbookSend
    }

    /// <summary>
    /// Numbering starts at 1, so a default-initialized ParameterTypeEnum field holds 0, which
    /// matches no member.
    /// </summary>
    [Guid("A9549D8C-A485-4E5E-87F2-5C1DD58DE3C3")]
    public enum ParameterTypeEnum
    {
        ParameterTypeNone = 1,
        ParameterTypeVariant = 2,
        ParameterTypeDispatch = 3,
        ParameterTypeUnknown = 4,
        ParameterTypeString = 5,
        ParameterTypeLong = 6,
        ParameterTypeDouble = 7,
        ParameterTypeInvalid = 8
    }

    [ComImport, CoClass(typeof(ParametersClass)), Guid("10259A58-A6BE-4F2B-8AC5-5DAF8E099FED")]
    public interface Parameters : IParameters
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("10259A58-A6BE-4F2B-8AC5-5DAF8E099FED")]
    public class ParametersClass : IParameters, Parameters
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Parameter GetParameterByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Parameter GetParameter([In] int _index);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Parameter CreateParameter([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(4)]
        public virtual extern void AddParameter([In, MarshalAs(UnmanagedType.Interface)] Parameter _parameter);
        [DispId(6)]
        public virtual extern void ClearParameters();
        /// <summary>
        /// newValue is marshalled as a VARIANT (UnmanagedType.Struct), so any boxed value such as
        /// an int, double or string can be passed.
        /// </summary>
        [DispId(7)]
        public virtual extern void UpdateParameterValue([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object newValue);
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetStringValue([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// This passes a name and value as two BSTRs. GetStringValue reads the value back by the
        /// same Name.
        /// </summary>
        [DispId(9)]
        public virtual extern void AddStringValue([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Value);
    }

    [ComImport, CoClass(typeof(PopupMenuClass)), Guid("8ABFF45C-C41F-456C-9EDA-987007F2F596")]
    public interface PopupMenu : IMenuItem
    {
    }

    /// <summary>
    /// This class implements both IMenuItem and IMenu, so a popup can be added as an item to
    /// another menu and can also hold its own items.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("8ABFF45C-C41F-456C-9EDA-987007F2F596")]
    public class PopupMenuClass : IMenuItem, PopupMenu, IMenu
    {
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Create([In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object newVal);
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DetachCommandBarControl();
        public virtual extern void AddMenuItem([MarshalAs(UnmanagedType.Interface)] IMenuItem pMenuItem);
        public virtual extern void ClearMenuItems();
        /// <summary>
        /// IMenu.Create is implemented explicitly, so a call through an IMenu reference binds here,
        /// while a call through the class or IMenuItem binds to the public Create above.
        /// </summary>
        extern void IMenu.Create([In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object newVal);
        /// <summary>
        /// The found item comes back through the ref parameter, so the caller must pass an
        /// initialized IMenuItem variable, which may be null.
        /// </summary>
        public virtual extern void GetMenuItem(int _index, [MarshalAs(UnmanagedType.Interface)] ref IMenuItem pMenuItem);
        public virtual extern void RemoveMenuItem(int _index);
        public virtual extern void SetEnabled([In] bool newVal, [In] bool applyToChildItem);
        public virtual extern void AddAndCreateMenuItem([MarshalAs(UnmanagedType.Interface)] IMenuItem pMenuItem);
        /// <summary>
        /// The result comes back through the ref parameter rather than as a return value.
        /// </summary>
        public virtual extern void FindMenuItemByID([MarshalAs(UnmanagedType.BStr)] string menuID, [MarshalAs(UnmanagedType.Interface)] ref IMenuItem pMenuItem);
    }

    [Guid("498173FB-BDA7-4562-A028-245C048C7041")]
    public enum RangeCellMapCommand
    {
        AddName,
        EraseName,
        GetLockStatus
    }

    [ComImport, CoClass(typeof(RefreshControllerClass)), Guid("219353BD-41EF-461A-A585-05819C434A38")]
    public interface RefreshController : IRefreshController
    {
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("219353BD-41EF-461A-A585-05819C434A38"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RefreshControllerClass : IRefreshController, RefreshController
    {
        [DispId(1)]
        public virtual extern void AddToBatch([In, MarshalAs(UnmanagedType.Interface)] ICreateView viewToRefresh);
        /// <summary>
        /// operation is a RefreshOperation bit combination, for example Refresh_InsertFlow (6) or
        /// Refresh_NormalRefresh (0x7f).
        /// </summary>
        [DispId(2)]
        public virtual extern void DoRefresh(RefreshOperation operation);
        [DispId(4)]
        public virtual extern void ConcealData();
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetLastError();
    }

    /// <summary>
    /// The implicit values run from 0 to 3, starting at RefreshController_Success = 0.
    /// </summary>
    [Guid("2B0847BC-06D4-41EE-AC54-7412B2CB5504")]
    public enum RefreshControllerFlagEnum
    {
        RefreshController_Success,
        RefreshController_ErrorAndAbort,
        RefreshController_ErrorAndContinue,
        RefreshController_CanelAndContinue
    }

    /// <summary>
    /// The values combine as bit flags. Refresh_InsertFlow = 6 is GetRuntimeData (2) | Render (4),
    /// and Refresh_NormalRefresh = 0x7f = 127 sets every single-bit flag from Prompt (1) through
    /// CheckFinalStatus (0x40).
    /// </summary>
    [Guid("78C757B5-ECAE-410E-B794-CE3265C50061")]
    public enum RefreshOperation
    {
        Refresh_None = 0,
        Refresh_CheckFinalStatus = 0x40,
        Refresh_GetRuntimeData = 2,
        Refresh_HandleRequest = 8,
        Refresh_InsertFlow = 6,
        Refresh_NormalRefresh = 0x7f,
        Refresh_Prompt = 1,
        Refresh_Render = 4,
        Refresh_UpdateListOfValue = 0x10,
        Refresh_UpdateTitleAndPath = 0x20
    }

    /// <summary>
    /// The members are listed out of numeric order, but each has an explicit value, so the integer
    /// codes run 0 to 7 regardless of declaration order.
    /// </summary>
    [Guid("9B538F70-4613-46AE-BE26-C1A6ADEC2DC6")]
    public enum RefreshStatus
    {
        REFRESH_ERROR = 4,
        REFRESH_NEEDREFRESH = 5,
        REFRESH_REQUEST_INFO = 3,
        REFRESH_SUCCEED = 1,
        REFRESH_SUCCEED_WITH_CLIENT_WARNING = 6,
        REFRESH_SUCCEED_WITH_WARNING = 2,
        REFRESH_UNKNOWN = 0,
        REFRESH_UNLOCATE_LIVEOBJECT = 7
    }

    [ComImport, CoClass(typeof(RegionClass)), Guid("5FA37AEC-F5C3-4AC8-89B3-38709D308E25")]
    public interface Region : IRegion
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("5FA37AEC-F5C3-4AC8-89B3-38709D308E25"), ClassInterface(ClassInterfaceType.None)]
    public class RegionClass : IRegion, Region
    {
        /// <summary>
        /// pTarget is passed by ref as a Region interface, so the caller must supply an existing
        /// Region variable.
        /// </summary>
        [DispId(12)]
        public virtual extern void Copy([MarshalAs(UnmanagedType.Interface)] ref Region pTarget);
        [DispId(0x1a)]
        public virtual extern void ValidateCustomItems([In] bool vbVerifyRows, [In] bool vbVerifyCols);
    }
}
