/*
 * Declares a dual COM interface so that .NET code can drive a view object implemented in a COM
 * server, through either vtable calls or IDispatch. ComImport together with InternalCall on every
 * accessor and method means there are no managed bodies. The runtime forwards each call to the
 * wrapped COM object and turns a failing HRESULT into an exception. It marshals strings as BSTRs,
 * interface results as runtime callable wrappers, and the single object-typed property as a
 * VARIANT. The members are read-only descriptors, read/write settings, explicit Set methods beside
 * some of those properties, and parameterless actions such as Refresh, DataBind, InitOnAdd and
 * Close, whose effects all come from the COM object.
 */
namespace CRYSTAL_ADDIN_FRAMEWORKLib {
    
    
    /// <summary>
    /// With no InterfaceTypeAttribute the managed interface is treated as dual, so early-bound
    /// calls use vtable slots that follow IDispatch's methods in declaration order. Reordering,
    /// inserting or removing a member here would send calls to the wrong native slot, even though
    /// the names still compile.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("9DC58F14-BA63-4013-BFE8-8112452F9393")]
    [System.Runtime.InteropServices.ComImport()]
    public interface ICreateView : IView {
        
        /// <summary>
        /// Read-only. Nothing is cached on the managed side, so each read crosses into the COM
        /// object again. Reading it in a loop condition repeats the call on every pass, so copy it
        /// to a local first if it must stay fixed during an iteration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        int RowCount {
            // The accessor carries the same dispatch identifier as its property. Keep the two
            // equal when editing so that the declaration stays consistent for anything that reads
            // these attributes.
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        int ColCount {
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only here. The only ways this interface offers to change the value are
        /// UpdateConnectionId and SetConnectionID further down, which are separate methods with
        /// their own dispatch identifiers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        int ConnectionID {
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only through the property. SetViewID below is the declared way to assign it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        int ViewID {
            [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The returned BSTR is copied into a managed string and the native buffer is then freed by
        /// the marshaler. A null BSTR arrives as null rather than as an empty string, so callers
        /// must check for null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        string Name {
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The member name is kept exactly as declared. Renaming it here would not affect vtable
        /// calls, which go by position, but it would break callers that bind by name through
        /// IDispatch or dynamic.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        string addinName {
            [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        string DocumentName {
            [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ViewTypeEnum crosses the boundary as its underlying integer. A value that matches no
        /// named member still comes back unchanged as a cast integer, so a switch over it needs a
        /// default branch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        ViewTypeEnum Type {
            [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Uses the same enum type as Type. Both are read-only here and are assigned through
        /// SetType and SetSubType respectively.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        ViewTypeEnum SubType {
            [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The getter wraps the returned interface pointer in a runtime callable wrapper. Two reads
        /// that return the same COM object in the same context give the same wrapper instance.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        IDocument Document {
            [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes the interface pointer straight through, and a null argument is
            // sent as a null pointer. SetDocument further down is a second, separately dispatched
            // method that takes the same type.
            [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-only integer. SetColAlignment is its setter. The declaration attaches no meaning to
        /// particular values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        int ColAlignment {
            [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// In COM interface calls a bool crosses as VARIANT_BOOL, where true is -1 and false is 0.
        /// On the way back any non-zero value becomes true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        bool InheritFormat {
            [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        bool IsPart {
            [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ReportPartType arrives as its underlying integer, just like ViewTypeEnum above.
        /// SetPartType near the end of the interface is the declared way to assign it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        ReportPartType PartType {
            [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read/write string. Reads follow the same BSTR-to-string rules as Name, including null
        /// for a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        string DisplayCustomName {
            [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // For the call, the marshaler allocates a BSTR copy of the managed string and frees it
            // once the call returns. The COM object has to copy the text if it keeps it, and the
            // managed string is never modified.
            [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Writable both through this setter and through SetLastRefreshStatus. Each path is its own
        /// call to the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        RefreshStatus LastRefreshStatus {
            [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Also writable through SetLastRefreshDescription. Both paths send the text as a freshly
        /// allocated BSTR that is freed after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        string LastRefreshDescription {
            [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Declared as object and marshaled as a VARIANT. When setting, a boxed DateTime is sent as
        /// VT_DATE, a string as VT_BSTR and null as VT_EMPTY. When getting, the result is whatever
        /// variant the object holds, for example a VT_DATE returns as a boxed DateTime and VT_EMPTY
        /// returns as null, so check the runtime type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        object LastRefreshTime {
            [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Plain integer, read/write, with SetLastRefreshTimeTaken as a second way to write it. The
        /// declaration gives no unit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        int LastRefreshTimeTaken {
            [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read/write, and also settable through SetKeepUserFormat. Each setter below is an
        /// immediate, separate call into the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        bool KeepUserFormat {
            [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// ConcealingData, IsConcealed and ConcealData are three distinct members with their own
        /// dispatch identifiers. Nothing in this declaration ties their values together.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743830)]
        bool ConcealingData {
            [System.Runtime.InteropServices.DispIdAttribute(1610743830)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743830)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Each of the settings from here to RefreshOrder is written with its own COM call, and
        /// there is no batching or rollback. If the third of several assignments throws, the first
        /// two have already been applied to the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743832)]
        bool InstanceByUser {
            [System.Runtime.InteropServices.DispIdAttribute(1610743832)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743832)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743834)]
        string InstanceUsername {
            [System.Runtime.InteropServices.DispIdAttribute(1610743834)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743834)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743836)]
        bool RefreshOnDemand {
            [System.Runtime.InteropServices.DispIdAttribute(1610743836)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743836)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743838)]
        bool UseSpecificInstance {
            [System.Runtime.InteropServices.DispIdAttribute(1610743838)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743838)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Same string marshaling as DisplayCustomName. Null is sent as a null BSTR, which is not
        /// the same as an empty one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743840)]
        string SpecificInstanceCuid {
            [System.Runtime.InteropServices.DispIdAttribute(1610743840)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743840)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743842)]
        string SpecificInstanceDesc {
            [System.Runtime.InteropServices.DispIdAttribute(1610743842)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743842)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743844)]
        bool RefreshWithSavedData {
            [System.Runtime.InteropServices.DispIdAttribute(1610743844)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743844)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743846)]
        bool LogonUserInstance {
            [System.Runtime.InteropServices.DispIdAttribute(1610743846)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743846)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read/write integer. The declaration places no range on it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743848)]
        int RefreshOrder {
            [System.Runtime.InteropServices.DispIdAttribute(1610743848)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743848)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The default of false is compiled into each calling site. Changing the default here would
        /// not affect callers that were already compiled until they are rebuilt. A failure reported
        /// by the object surfaces as an exception, not as a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743850)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh([System.Runtime.InteropServices.In()] bool bPrompt = false);
        
        /// <summary>
        /// Takes a RefreshOperation enum by value, passed as its underlying integer, so values
        /// outside the named members are passed through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743851)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshEx([System.Runtime.InteropServices.In()] RefreshOperation RefreshOperation);
        
        /// <summary>
        /// It has no parameters and no result, so the only visible sign of failure is an exception
        /// raised from a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743852)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ConcealData();
        
        /// <summary>
        /// Read-only count. The Regions property and GetRegion further down are the other routes to
        /// region data.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743857)]
        int RegionCount {
            [System.Runtime.InteropServices.DispIdAttribute(1610743857)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This declaration does not say whether ID is a position, and from which base, or an
        /// identifier. A failing HRESULT throws, while a successful call that returns a null
        /// pointer yields null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743858)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Region GetRegion([System.Runtime.InteropServices.In()] int ID);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743859)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Resolve();
        
        /// <summary>
        /// The result is typed as IView, not ICreateView. Casting it issues a QueryInterface, which
        /// throws InvalidCastException if the copy does not support this interface, whereas `as`
        /// returns null instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743860)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IView Copy();
        
        /// <summary>
        /// Read-only integer with no setter on this interface, like the column variant below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743862)]
        int RowFrormatRefreshThreshold {
            [System.Runtime.InteropServices.DispIdAttribute(1610743862)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743863)]
        int ColFrormatRefreshThreshold {
            [System.Runtime.InteropServices.DispIdAttribute(1610743863)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The state is held by the COM object and is re-fetched on every read, so a value read
        /// earlier can be stale by the time it is used.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743864)]
        bool Connected {
            [System.Runtime.InteropServices.DispIdAttribute(1610743864)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743865)]
        bool IsConcealed {
            [System.Runtime.InteropServices.DispIdAttribute(1610743865)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743865)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The getter returns a wrapper around the object's Parameters instance, so changes made
        /// through it act on the COM side directly. The setter replaces the reference held by the
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743867)]
        Parameters MiscInfos {
            [System.Runtime.InteropServices.DispIdAttribute(1610743867)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743867)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Sits beside SetConnectionID below. Both take an int, but they have different dispatch
        /// identifiers, and each is its own call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743869)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateConnectionId([System.Runtime.InteropServices.In()] int ConnectionID);
        
        /// <summary>
        /// Both flags are out parameters and are written back by the marshaler after the call
        /// returns, each converted from VARIANT_BOOL. For example, `view.IsRawDataTruncated(out var
        /// rows, out var cols)` fills both values in a single round trip.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743870)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IsRawDataTruncated(out bool isRowDataTruncated, out bool isColDataTruncated);
        
        /// <summary>
        /// Declared as a method rather than a property. Every call goes to the object, so hold the
        /// result in a local if it is needed more than once.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743871)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HasHeading();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743872)]
        bool ResetNumberFormatWhenRefreshing {
            [System.Runtime.InteropServices.DispIdAttribute(1610743872)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743872)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Returns an AddinFormat wrapper, or null if the object hands back a null pointer on
        /// success.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743874)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        AddinFormat GetMaxUsedFormat();
        
        /// <summary>
        /// Only a setter exists on this interface, so the value passed in cannot be read back
        /// through it. NeedFormat further down is a separate property with its own identifier.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743875)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetNeedOptimizeFormat([System.Runtime.InteropServices.In()] bool newVal);
        
        /// <summary>
        /// Together with the Set methods that follow, this gives an explicit method route for
        /// values whose properties above are read-only, such as ConnectionID, ViewID, Type, SubType
        /// and ColAlignment.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetConnectionID([System.Runtime.InteropServices.In()] int newVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetViewID([System.Runtime.InteropServices.In()] int lViewID);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetType([System.Runtime.InteropServices.In()] ViewTypeEnum newVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSubType([System.Runtime.InteropServices.In()] ViewTypeEnum newVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetColAlignment([System.Runtime.InteropServices.In()] int newVal);
        
        /// <summary>
        /// Takes the same interface type as the Document setter and marshals it the same way, with
        /// a null argument sent as a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDocument([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDocument newVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetKeepUserFormat([System.Runtime.InteropServices.In()] bool vbVal);
        
        /// <summary>
        /// Typed as ILiveObject. The getter returns a wrapper around the object's current parent,
        /// and the setter sends an interface pointer, with null sent as a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        ILiveObject Parent {
            [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Kept apart from InheritFormat above. The two have different identifiers and are not
        /// linked by anything in this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        bool InheritReportFormat {
            [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLastRefreshStatus([System.Runtime.InteropServices.In()] RefreshStatus eVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLastRefreshDescription([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrVal);
        
        /// <summary>
        /// A string companion to the VARIANT-typed LastRefreshTime, marshaled as a BSTR in both
        /// directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        string LastRefreshTimeNeutralFormat {
            [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLastRefreshTimeTaken([System.Runtime.InteropServices.In()] int lVal);
        
        /// <summary>
        /// Returns a wrapper around the Regions collection. Calls made through it go to the COM
        /// object just like the calls on this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        Regions Regions {
            [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read/write interface property. The setter replaces the RuntimeViewData reference held by
        /// the object, and the getter returns a wrapper around whatever it currently holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        RuntimeViewData DataSource {
            [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Parameterless action. Any failure is reported only as an exception raised from a failing
        /// HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DataBind();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateViewDefinition();
        
        /// <summary>
        /// Read/write bool, marshaled as VARIANT_BOOL like the other flags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        bool isNew {
            [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Takes the same enum type that PartType returns, passed as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPartType([System.Runtime.InteropServices.In()] ReportPartType Type);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        bool NeedFormat {
            [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Parameterless action with no result. Failure appears only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitOnAdd();
        
        /// <summary>
        /// Closing the view does not release the managed wrapper. The runtime callable wrapper and
        /// its COM reference stay alive until they are released separately, for example with
        /// Marshal.ReleaseComObject, or until the wrapper is collected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Close();
    }
}
