/*
 * Declares COM interop interfaces for menu, parameter, refresh, region-layout and ribbon objects,
 * so that managed code can call native COM objects through typed members. Each interface is marked
 * ComImport with a fixed GUID, so casting a runtime callable wrapper to one of them issues
 * QueryInterface for that IID and fails with InvalidCastException if the object does not answer
 * it. Dual interfaces carry DispIds that late-bound callers resolve to. The four IUnknown-only
 * interfaces are reached purely through vtable slots in declaration order. No member uses
 * PreserveSig, so a failing HRESULT becomes a managed exception and each declared return value is
 * read from the hidden [out, retval] slot.
 */
namespace CRYSTAL_ADDIN_FRAMEWORKLib
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Dual and dispatchable, so the object can be called through its vtable or through
    /// IDispatch::Invoke using the DispIds below; the GUID must stay identical to the interface's
    /// IID or every cast to IMenu fails.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("93D651BD-F3A0-4BB6-AF12-18DEA59A088A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IMenu
    {
        /// <summary>
        /// The item crosses as a raw interface pointer, not IDispatch; a managed object passed here
        /// is exposed through a COM-callable wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void AddMenuItem([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IMenuItem pMenuItem);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void ClearMenuItems();
        
        /// <summary>
        /// Optional with IDispatchConstant means a caller that omits the argument passes an
        /// IDispatch whose wrapped object is null instead of a missing VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Create([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.CompilerServices.IDispatchConstantAttribute()] object newVal);
        
        /// <summary>
        /// The item comes back through the ref slot, so the caller's variable is overwritten with
        /// whatever the callee stores there; C# requires the variable to be assigned before the
        /// call, for example to null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        void GetMenuItem(int _index, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref IMenuItem pMenuItem);
        
        /// <summary>
        /// Addresses the item by the same int index used by GetMenuItem; an out-of-range index is
        /// reported only through the HRESULT, which arrives here as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        void RemoveMenuItem(int _index);
        
        /// <summary>
        /// Both flags are in-only and default-marshaled as VARIANT_BOOL in COM interop; the second
        /// decides whether the first also reaches the child items.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        void SetEnabled([System.Runtime.InteropServices.InAttribute()] bool newVal, [System.Runtime.InteropServices.InAttribute()] bool applyToChildItem);
        
        /// <summary>
        /// Takes the item as a raw interface pointer, the same way AddMenuItem does.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        void AddAndCreateMenuItem([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IMenuItem pMenuItem);
        
        /// <summary>
        /// The ID crosses as a BSTR and the result comes back through the ref parameter, as in
        /// GetMenuItem, so the caller's variable must be initialized before the call and is
        /// replaced afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        void FindMenuItemByID([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string menuID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref IMenuItem pMenuItem);
    }
    
    /// <summary>
    /// IUnknown-only: there is no IDispatch, so the two methods are bound to vtable slots strictly
    /// in the order declared, and reordering them would call the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("A530A915-B9B3-4712-B0D7-8E3781137902")]
    public interface IMenuCallBack
    {
        /// <summary>
        /// The bool result is the [out, retval] VARIANT_BOOL; the ItemLocator argument is passed as
        /// an interface pointer and marked in-only, so the callee's changes to the reference are
        /// not copied back.
        /// </summary>
        bool IsEnable([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ItemLocator pItemLocator);
        
        /// <summary>
        /// Same shape as IsEnable; because the binding is by vtable position, this must stay
        /// second.
        /// </summary>
        bool IsVisible([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ItemLocator pItemLocator);
    }
    
    /// <summary>
    /// IUnknown-only despite the DispId attributes, so the two getters bind by vtable order and the
    /// DispIds are not used to dispatch calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("6F2DDBBD-95F8-4EE4-8093-B460D6F6677F")]
    public interface IMenuHostState
    {
        /// <summary>
        /// Read-only: only a getter is declared, so there is no put slot and assigning the property
        /// does not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool SupportDocument
        {
            get;
        }
        
        /// <summary>
        /// Second get accessor in vtable order, following SupportDocument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool SupportEdit
        {
            get;
        }
    }
    
    /// <summary>
    /// Dual interface; the two DispIds, 17 and 24, are what a late-bound caller resolves the names
    /// to through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A19C8694-D954-4C9F-876D-847319CC80D0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IMenuItem
    {
        /// <summary>
        /// Same optional IDispatch convention as IMenu.Create: an omitted argument arrives as a
        /// null IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        void Create([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.CompilerServices.IDispatchConstantAttribute()] object newVal);
        
        /// <summary>
        /// Takes no arguments and returns nothing; any failure surfaces only as an exception
        /// converted from the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        void DetachCommandBarControl();
    }
    
    /// <summary>
    /// IUnknown-only interface with a single Click method; a managed implementation handed to
    /// native code is reached through its COM-callable wrapper's vtable.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("23CF424B-9143-4033-98F2-A4C00E93DC01")]
    public interface IMenuEventListener
    {
        /// <summary>
        /// No arguments and no return value, so the listener gets no information about the source
        /// through this call.
        /// </summary>
        void Click();
    }
    
    /// <summary>
    /// Dual interface whose three string properties each use one DispId for both get and put;
    /// IDispatch tells the two apart by the DISPATCH_PROPERTYGET and DISPATCH_PROPERTYPUT invoke
    /// flags.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3E307186-8E4C-4DDC-A682-7FDAE6B6B619")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IParameterBinding
    {
        /// <summary>
        /// Read and written as a BSTR, so the marshaler allocates or frees the native string on
        /// each access and a managed null crosses as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string ParameterName
        {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter is in-only, so the managed string is copied to a BSTR for the call and
            // nothing is read back.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Same get/put pairing under DispId 2 as ParameterName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string StartRangeName
        {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Same get/put pairing under DispId 3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string EndRangeName
        {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
    
    /// <summary>
    /// Indexed collection of bindings; in COM the indexer is a parameterized property with DispId
    /// 1, and Count has DispId 2.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4F8FD5D9-3886-4D1C-948D-348C95EC7F8A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IParameterBindings
    {
        /// <summary>
        /// Both accessors take the int index as a leading argument; the getter returns an interface
        /// pointer and the setter stores one at the given index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        IParameterBinding this[int _index]
        {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // The setter passes the binding as an in-only interface pointer, so a managed
            // implementation would be wrapped in a COM-callable wrapper.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Get-only, so managed code cannot assign it; the value comes from the native object on
        /// every read rather than from a cached copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int Count
        {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
        }
    }
    
    /// <summary>
    /// Dual interface for a parameter set; parameters are looked up by BSTR name or int index and
    /// returned as Parameter interface pointers.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("395B342E-98DE-42DF-B120-2DACDA4C101C")]
    public interface IParameters
    {
        /// <summary>
        /// The name crosses as an in-only BSTR; a name with no match is reported only through
        /// whatever the native side returns or the HRESULT it raises.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Parameter GetParameterByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Parameter GetParameter([System.Runtime.InteropServices.InAttribute()] int _index);
        
        /// <summary>
        /// Returns a Parameter built from a name; whether it is also placed in the set is not
        /// stated by this signature, since AddParameter is declared separately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Parameter CreateParameter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Takes the Parameter as an interface pointer, so a wrapper obtained from CreateParameter
        /// can be passed straight back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void AddParameter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Parameter _parameter);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void ClearParameters();
        
        /// <summary>
        /// The new value is marshaled as a VARIANT (UnmanagedType.Struct on object), so a boxed
        /// int, double, string or bool converts to the matching VARIANT type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void UpdateParameterValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object newValue);
        
        /// <summary>
        /// Paired with AddStringValue: both key by a BSTR name and carry the value as a BSTR rather
        /// than a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetStringValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void AddStringValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
    }
    
    /// <summary>
    /// Dual interface for refresh control; its DispIds are 1, 2, 4 and 5, and a late-bound caller
    /// must use those.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("0184BFF0-6C85-41B3-BD02-6930ED1A0D2C")]
    public interface IRefreshController
    {
        /// <summary>
        /// Takes the view as an in-only ICreateView pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void AddToBatch([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ICreateView viewToRefresh);
        
        /// <summary>
        /// The RefreshOperation enum crosses by value as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void DoRefresh(RefreshOperation operation);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void ConcealData();
        
        /// <summary>
        /// The error text returns as a BSTR that the marshaler turns into a managed string and
        /// frees.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetLastError();
    }
    
    /// <summary>
    /// Dual interface whose DispIds are five consecutive large values; late-bound calls resolve the
    /// names to these numbers, so they must match the type library exactly.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("7A5EADA3-000E-4922-A5ED-A448E39A47BE")]
    public interface IRefreshableModule
    {
        /// <summary>
        /// Result is the [out, retval] VARIANT_BOOL; the view passes as an in-only IView pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        bool ValidateView([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IView viewToValidate);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        bool CheckDBLogon([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ICreateView viewToValidate);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        void ResetDBLogon([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ICreateView viewToReset);
        
        /// <summary>
        /// refreshControlFlag is marked In and Out and passed by ref, so the caller's enum value
        /// goes in and whatever the callee writes back replaces it; the bool is returned
        /// separately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        bool CheckPrompts([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ICreateView viewToValidate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref RefreshControllerFlagEnum refreshControlFlag);
        
        /// <summary>
        /// Takes the whole document as an IDocument pointer rather than a single view, unlike the
        /// other members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        bool ValidateAllLiveObjects([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IDocument pDoc);
    }
    
    /// <summary>
    /// Dual interface for custom rows and columns in a region layout; the DispIds run from 6 to 32
    /// with gaps, and each is fixed by the type library.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("579F1105-214B-425A-AF6B-EF28509AD01F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IRegionLayoutManager
    {
        /// <summary>
        /// Row-based query returning an int count; getNumberOfCustomRowsBeforeOffset (DispId 16) is
        /// the separate variant that takes an offset instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        int getNumberOfCustomRowsBefore(int row);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int getNumberOfCustomColumnsBefore(int column);
        
        /// <summary>
        /// Takes a starting offset and a count; the add, del, get and ValidateCustom members all
        /// use the same plain int convention for rows and columns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void addCustomRows(int rowOffset, int customRowCount);
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void addCustomColumns(int columnOffset, int customColCount);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void delCustomRows(int rowOffset, int customRowCount);
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void delCustomColumns(int columnOffset, int customColCount);
        
        /// <summary>
        /// Takes no range, unlike delCustomRows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void delAllCustomRows();
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void delAllCustomColumns();
        
        /// <summary>
        /// Takes an offset, whereas getCustomRowsAtPos (DispId 30) takes a row position; the two
        /// are distinct native calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        int getCustomRowsAtOffset(int offset);
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        int getCustomColumnsAtOffset(int offset);
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        int getNumberOfCustomRowsBeforeOffset(int rowOffset);
        
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        int getNumberOfCustomColumnsBeforeOffset(int columnOffset);
        
        /// <summary>
        /// The xml object is passed by ref as an IUnknown pointer, so the callee can replace the
        /// caller's reference and the caller reads the result from the same variable after the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        void persist([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object xml);
        
        /// <summary>
        /// Unlike persist, the IUnknown is passed by value, so the callee cannot swap the caller's
        /// reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        void load([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object xml);
        
        /// <summary>
        /// Both flags go in by value; getLinkMode returns the pair through two ref bools.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        void setLinkMode(bool linkRows, bool linkCols);
        
        /// <summary>
        /// Results come back through two ref VARIANT_BOOLs; the caller must assign both variables
        /// before the call, and their values are overwritten.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        void getLinkMode(ref bool linkRows, ref bool linkCols);
        
        /// <summary>
        /// The misspelling in the name has no effect at runtime when called through the vtable, but
        /// a late-bound call by name must use this exact spelling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        void updateAfterRomoveField(int removedFieldPosition);
        
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        int getCustomColumnsAtPos([System.Runtime.InteropServices.InAttribute()] int col);
        
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        int getCustomRowsAtPos([System.Runtime.InteropServices.InAttribute()] int row);
        
        /// <summary>
        /// Takes the current data column count as an in-only int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        void ValidateCustomCols([System.Runtime.InteropServices.InAttribute()] int dataColumnsCount);
        
        /// <summary>
        /// Row counterpart of ValidateCustomCols, taking the data row count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        void ValidateCustomRows([System.Runtime.InteropServices.InAttribute()] int dataRowsCount);
    }
    
    /// <summary>
    /// Dual interface with only two members, at DispIds 12 and 26.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("695F84C6-7455-4F3C-ACC2-47FBE3333236")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IRegion
    {
        /// <summary>
        /// The target Region passes by ref, so the callee can replace the caller's reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void Copy([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Region pTarget);
        
        /// <summary>
        /// The two in-only VARIANT_BOOL flags choose whether rows, columns or both are checked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        void ValidateCustomItems([System.Runtime.InteropServices.InAttribute()] bool vbVerifyRows, [System.Runtime.InteropServices.InAttribute()] bool vbVerifyCols);
    }
    
    /// <summary>
    /// Extends ILOCollection, so a cast to IRegions also exposes the members inherited from that
    /// interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6AF41277-B0F1-4CCC-B14D-B1475FE2D36E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IRegions : ILOCollection
    {
        /// <summary>
        /// Returns the item as IDispatch, typed as object; callers cast it to a concrete interface,
        /// which queries the object for that IID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1002)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetItem([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Accepts any IDispatch-capable object, typed as object, so a wrong object type is not
        /// caught at compile time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1003)]
        void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispObj);
        
        /// <summary>
        /// Takes a strongly typed Region, unlike Add, which takes a raw IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        void AddTemplateRegion([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Region inTemplateRegion);
        
        /// <summary>
        /// Looks up by RegionTypeEnum value, passed as an integer, and returns a Region interface
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Region GetRegionByType([System.Runtime.InteropServices.InAttribute()] RegionTypeEnum Type);
    }
    
    /// <summary>
    /// FNonExtensible marks the IDispatch as having a fixed member set, so late-bound calls to
    /// names not declared here fail.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("21809B89-1240-41F2-9FE0-63ED37849DE0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IRibbonGroups : System.Collections.IEnumerable
    {
        /// <summary>
        /// Typed to RibbonGroup, whereas AddRibbonGroup (DispId 1610743814) takes only a group ID
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RibbonGroup pNewVal);
        
        /// <summary>
        /// Removes by int index; the signature alone does not show whether indexing starts at zero
        /// or one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void Remove([System.Runtime.InteropServices.InAttribute()] int i);
        
        /// <summary>
        /// Get an enumerator that enumerates all the elements of a collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Lookup by BSTR group ID; the result is a RibbonGroup interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        RibbonGroup GetRibbonGroup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string groupID);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        void AddRibbonGroup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string groupID);
    }
    
    /// <summary>
    /// Same collection shape as IRibbonGroups, with Add, Remove, a DISPID_NEWENUM enumerator and a
    /// lookup by string ID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("77414F2D-97D8-4D7B-B324-60209CF8CA30")]
    public interface IRibbonItems : System.Collections.IEnumerable
    {
        /// <summary>
        /// Typed to the IRibbonItem interface rather than a coclass, so any object implementing it
        /// can be passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IRibbonItem pNewVal);
        
        /// <summary>
        /// Index-based removal, with the same int convention as IRibbonGroups.Remove.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void Remove([System.Runtime.InteropServices.InAttribute()] int i);
        
        /// <summary>
        /// Get an enumerator that enumerates all the elements of a collection.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Looks up by a BSTR ID and returns the IRibbonItem interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IRibbonItem GetItemByID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrID);
    }
    
    /// <summary>
    /// IUnknown-only; its two getters bind to vtable slots in declaration order, so GetRibbonXml
    /// must stay first.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("CD547167-EEBA-4938-86D2-15CF008A8112")]
    public interface IRibbonSerializable
    {
        /// <summary>
        /// The XML arrives as a BSTR converted to a managed string; the text is not parsed or
        /// checked here.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetRibbonXml();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetSubContentXml();
    }
}
