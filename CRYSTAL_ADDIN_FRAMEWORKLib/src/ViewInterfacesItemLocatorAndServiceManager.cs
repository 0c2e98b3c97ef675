/*
 * Declares managed COM bindings for view objects, a view-info collection, a views collection, item
 * locators and a service manager, so C# code can call native objects through runtime-callable
 * wrappers. No member has a managed body: each is an InternalCall stub that the runtime routes to
 * the native object, either through the vtable slot of the declaring interface or, on the dual
 * interfaces, through IDispatch with the attached DispId. Values cross the boundary by the
 * standard interop rules the attributes select: strings as BSTR, interface-typed values as
 * interface pointers, object as VARIANT, and bool as VARIANT_BOOL. No member uses PreserveSig, so
 * a failing HRESULT from the native side surfaces as a managed exception, and each declared return
 * value is the native method's retval. The coclass interfaces ItemLocator and LOServiceManager let
 * code write new on an interface name and get an ItemLocatorClass or LOServiceManagerClass
 * instance.
 */
namespace CRYSTAL_ADDIN_FRAMEWORKLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Every member of this interface is bound through the COM vtable in declaration order, so
    /// reordering, inserting or removing members shifts every later slot and calls the wrong native
    /// method. FDual plus FDispatchable means the same members can also be reached late-bound
    /// by the DispIds below.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("3B755344-AD73-41CA-9425-CD64A622C0BC")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IView
    {
        /// <summary>
        /// Read-only, because only a getter is declared, so it fills a single vtable slot. Each
        /// read is a separate call into the native view, and nothing is held on the managed side
        /// between reads.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        int RowCount
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Fetched independently of RowCount. Reading both costs two cross-boundary calls, and each
        /// returns whatever the native view holds at that moment.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        int ColCount
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Get-only in this interface. UpdateConnectionId further down is the member that takes a
        /// connection value from managed code.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        int ConnectionID
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        int ViewID
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        string Name
        {
            // The return is marshaled from a BSTR into a new managed string. A null BSTR from the
            // native side arrives as null, not as an empty string, so callers that format it
            // should allow for null.
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        string addinName
        {
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        string DocumentName
        {
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        global::CRYSTAL_ADDIN_FRAMEWORKLib.ViewTypeEnum Type
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743815)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Uses the same ViewTypeEnum as Type. Both come back as that enum's underlying integer,
        /// and a value the native side returns that has no named member still arrives unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        global::CRYSTAL_ADDIN_FRAMEWORKLib.ViewTypeEnum SubType
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-write interface property. The getter hands back a wrapper for the native document.
        /// The setter passes an IDocument interface pointer, so the value must be a COM object or a
        /// managed object that implements IDocument and can be exposed to COM.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        global::CRYSTAL_ADDIN_FRAMEWORKLib.IDocument Document
        {
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743817)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter takes its own vtable slot directly after the getter. [In] marks the new
            // value as flowing only into the native object.
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743817)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        int ColAlignment
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        bool InheritFormat
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743819)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        bool IsPart
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743820)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        global::CRYSTAL_ADDIN_FRAMEWORKLib.ReportPartType PartType
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743821)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        string DisplayCustomName
        {
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743822)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setting null sends a null BSTR rather than an empty one, so null and "" reach the
            // native view as different values.
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743822)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DispIds stop being contiguous here. 1610743823 is skipped, and from KeepUserFormat on
        /// most read-write properties are two apart (1610743828, 1610743830, 1610743832 and so on).
        /// Late-bound callers must take each number from these attributes rather than count
        /// positions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        global::CRYSTAL_ADDIN_FRAMEWORKLib.RefreshStatus LastRefreshStatus
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743824)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter has no MarshalAs, so the RefreshStatus value travels as the enum's
            // underlying integer.
            [param: global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743824)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Like the other LastRefresh properties, it declares a setter as well as a getter, so
        /// managed code can overwrite the value the native view reports.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        string LastRefreshDescription
        {
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743825)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743825)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// UnmanagedType.Struct on an object means a VARIANT. The getter returns the stored value
        /// boxed by its variant type: a VT_DATE comes back as DateTime and a VT_EMPTY as null. The
        /// setter picks the variant type from the boxed value's runtime type, so a DateTime goes
        /// out as VT_DATE and a string as VT_BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        object LastRefreshTime
        {
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743826)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743826)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        int LastRefreshTimeTaken
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743827)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743827)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Plain bool, so by interop default it crosses as a VARIANT_BOOL, where true is -1 and
        /// false is 0, on both get and set.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        bool KeepUserFormat
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743828)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743828)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743830)]
        bool ConcealingData
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743830)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743830)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743832)]
        bool InstanceByUser
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743832)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743832)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743834)]
        string InstanceUsername
        {
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743834)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743834)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743836)]
        bool RefreshOnDemand
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743836)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743836)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743838)]
        bool UseSpecificInstance
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743838)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743838)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743840)]
        string SpecificInstanceCuid
        {
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743840)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743840)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743842)]
        string SpecificInstanceDesc
        {
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743842)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743842)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743844)]
        bool RefreshWithSavedData
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743844)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743844)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743846)]
        bool LogonUserInstance
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743846)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743846)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743848)]
        int RefreshOrder
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743848)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743848)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The default of false is compiled into each managed call site, so Refresh() sends an
        /// explicit false. The native method always receives a value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743850)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh([global::System.Runtime.InteropServices.In()] bool bPrompt = false);

        /// <summary>
        /// Takes a RefreshOperation value instead of a flag, passed by value as that enum's
        /// underlying integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743851)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshEx([global::System.Runtime.InteropServices.In()] global::CRYSTAL_ADDIN_FRAMEWORKLib.RefreshOperation RefreshOperation);

        /// <summary>
        /// Takes no arguments and returns nothing. A native failure therefore shows only as an
        /// exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743852)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ConcealData();

        /// <summary>
        /// Separate call from GetRegion. The parameter GetRegion takes is named ID, not index.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743857)]
        int RegionCount
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743857)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The Region comes back as an interface pointer wrapped in a runtime-callable wrapper. A
        /// failing lookup surfaces as an exception rather than a null, unless the native side
        /// returns a null pointer with success.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743858)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::CRYSTAL_ADDIN_FRAMEWORKLib.Region GetRegion([global::System.Runtime.InteropServices.In()] int ID);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743859)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Resolve();

        /// <summary>
        /// The result is marshaled as an interface pointer and typed as IView. It can therefore be
        /// handed to members such as IViews.AddView without a cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743860)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::CRYSTAL_ADDIN_FRAMEWORKLib.IView Copy();

        /// <summary>
        /// Get-only int with no setter or companion method in this interface.
        /// ColFrormatRefreshThreshold below follows the same shape.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743862)]
        int RowFrormatRefreshThreshold
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743862)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743863)]
        int ColFrormatRefreshThreshold
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743863)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only in this interface. Connection state changes are not made through this
        /// property.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743864)]
        bool Connected
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743864)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743865)]
        bool IsConcealed
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743865)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743865)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Read-write interface property. The setter passes a Parameters interface pointer, and the
        /// getter returns a wrapper for whatever object the native view holds.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743867)]
        global::CRYSTAL_ADDIN_FRAMEWORKLib.Parameters MiscInfos
        {
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743867)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743867)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// ConnectionID above has no setter, so this method is the member of IView that carries a
        /// new connection value into the native view.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743869)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateConnectionId([global::System.Runtime.InteropServices.In()] int ConnectionID);

        /// <summary>
        /// Returns two flags from one native call through out parameters, each a VARIANT_BOOL
        /// pointer on the native side. Because they are out, callers need not initialize them: bool
        /// r, c; view.IsRawDataTruncated(out r, out c);.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743870)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IsRawDataTruncated(
            out bool isRowDataTruncated,
            out bool isColDataTruncated);

        /// <summary>
        /// Declared as a method rather than a property, so callers use parentheses. Its bool is the
        /// native retval, marshaled from a VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743871)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HasHeading();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743872)]
        bool ResetNumberFormatWhenRefreshing
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743872)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743872)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743874)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::CRYSTAL_ADDIN_FRAMEWORKLib.AddinFormat GetMaxUsedFormat();

        /// <summary>
        /// Write-only: this interface declares no getter for the value, so managed code cannot read
        /// back what it sets here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743875)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetNeedOptimizeFormat([global::System.Runtime.InteropServices.In()] bool newVal);
    }

    /// <summary>
    /// Dual collection of viewInfo objects with lookup, Add and Create. This interface declares no
    /// count member.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("4223F99A-A6A4-4C3F-AAC4-267C8830EB1D")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IViewInfoCollection
    {
        /// <summary>
        /// FRestricted hides this member from scripting and late-bound browsing, but it still fills
        /// a vtable slot. Deleting it would move GetItem, Add and Create each one slot earlier,
        /// onto the wrong native methods.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void ReservedForBackwardCompatibility0();

        /// <summary>
        /// DispIds in this interface mix small numbers (2, 5, 6) with large ones, so late-bound
        /// callers need each attribute's exact value. The viewInfo comes back as an interface
        /// pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::CRYSTAL_ADDIN_FRAMEWORKLib.viewInfo GetItem([global::System.Runtime.InteropServices.In()] int _index);

        /// <summary>
        /// Same rule as the first reserved member. It sits between GetItem and Add, and removing it
        /// would shift Add and Create one slot earlier.
        /// </summary>
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReservedForBackwardCompatibility1();

        /// <summary>
        /// Takes an existing viewInfo as an interface pointer. A managed implementation would be
        /// passed through a COM callable wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CRYSTAL_ADDIN_FRAMEWORKLib.viewInfo viewInfo);

        /// <summary>
        /// ConnectionID and lViewID are both int, and the four strings are all BSTR. Swapping
        /// same-typed arguments still compiles but sends wrong values, so named arguments at call
        /// sites guard the order AddinID, Description, Name, ViewName.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Create(
            [global::System.Runtime.InteropServices.In()] int ConnectionID,
            [global::System.Runtime.InteropServices.In()] int lViewID,
            [global::System.Runtime.InteropServices.In()] bool IsConnected,
            [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AddinID,
            [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Description,
            [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name,
            [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ViewName);
    }

    /// <summary>
    /// The runtime builds IViews' vtable from the members declared in this body, in this order,
    /// after IDispatch's. Inheriting ILOCollection gives managed callers that interface's members
    /// through its own slots, not these.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("016582D9-375E-4871-9D10-C00E3D094E61")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IViews : global::CRYSTAL_ADDIN_FRAMEWORKLib.ILOCollection
    {
        /// <summary>
        /// Returns a late-bound IDispatch object typed as object. Casting it, for example to IView,
        /// makes the runtime call QueryInterface, and the cast throws InvalidCastException if the
        /// native object lacks that interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1002)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetItem([global::System.Runtime.InteropServices.In()] int lIndex);

        /// <summary>
        /// Accepts any object the marshaler can pass as IDispatch. AddView below takes an IView
        /// instead, so the compiler checks the argument's type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1003)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispObj);

        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddView([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CRYSTAL_ADDIN_FRAMEWORKLib.IView view);

        /// <summary>
        /// Takes a Views object, not an array or list of IView.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddViews([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CRYSTAL_ADDIN_FRAMEWORKLib.Views inViews);

        /// <summary>
        /// As with IView.Refresh, the false default is filled in at each managed call site.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh([global::System.Runtime.InteropServices.In()] bool bPrompt = false);
    }

    /// <summary>
    /// Values are fixed integers exchanged with native code, so existing numbers must not change.
    /// default(InfoObjectKindEnum) is 0, which is InfoObjectKind_None.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("DC1ECF0E-7EF1-46DE-BCDF-16A9D2779551")]
    public enum InfoObjectKindEnum
    {
        InfoObjectKind_None = 0,
        InfoObjectKind_Folder = 1,
        InfoObjectKind_ObjectPackage = 2,
        InfoObjectKind_Publication = 3,
    }

    /// <summary>
    /// Three members, bound in declaration order. None carries PreserveSig, so each native failure
    /// becomes an exception.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("FE4F549C-E7BB-42CF-951C-40D23919DE1A")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IItemLocator
    {
        /// <summary>
        /// The RegionLayoutManager is passed as an interface pointer. The parameter carries no [In]
        /// attribute, unlike most parameters in this file.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void resolveCustomLayout([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CRYSTAL_ADDIN_FRAMEWORKLib.RegionLayoutManager layoutManager);
        /// <summary>
        /// The answer comes back through ref isSimilar, which C# requires to be assigned first, for
        /// example bool same = false; loc.IsSimilarItem(other, ref same);. It crosses as an in/out
        /// VARIANT_BOOL pointer, so the starting value also reaches the native side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(27)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IsSimilarItem([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CRYSTAL_ADDIN_FRAMEWORKLib.ItemLocator pItem, ref bool isSimilar);
        [global::System.Runtime.InteropServices.DispIdAttribute(29)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Trace();
    }

    /// <summary>
    /// Empty interface that inherits IItemLocator. Through CoClass, new ItemLocator() compiles into
    /// creating an ItemLocatorClass, and the interface shares that class's GUID.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("FCADE8E8-4D7D-4945-A1F2-641C62DDA3CA")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(global::CRYSTAL_ADDIN_FRAMEWORKLib.ItemLocatorClass))]
    public interface ItemLocator : global::CRYSTAL_ADDIN_FRAMEWORKLib.IItemLocator
    {
    }

    /// <summary>
    /// FCanCreate means this coclass can be created with new, which activates the
    /// COM object registered under this GUID. ClassInterfaceType.None keeps the runtime from
    /// generating a class interface.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.GuidAttribute("FCADE8E8-4D7D-4945-A1F2-641C62DDA3CA")]
    public class ItemLocatorClass : global::CRYSTAL_ADDIN_FRAMEWORKLib.IItemLocator, global::CRYSTAL_ADDIN_FRAMEWORKLib.ItemLocator
    {
        /// <summary>
        /// extern virtual with InternalCall: there is no managed body, and the call goes to the
        /// wrapped COM object. These methods implicitly implement IItemLocator, so signatures and
        /// marshaling attributes must match it exactly.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void resolveCustomLayout([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CRYSTAL_ADDIN_FRAMEWORKLib.RegionLayoutManager layoutManager);

        /// <summary>
        /// Same ref contract as IItemLocator.IsSimilarItem. The caller's initial value is sent, and
        /// the native result overwrites it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(27)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsSimilarItem([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CRYSTAL_ADDIN_FRAMEWORKLib.ItemLocator pItem, ref bool isSimilar);

        [global::System.Runtime.InteropServices.DispIdAttribute(29)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Trace();
    }

    /// <summary>
    /// Starts at 1 and runs without gaps to 8. default(ItemTypeEnum), and any unassigned field of
    /// this type, holds 0, which matches no named member.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("D005B7E0-68E0-47BB-ADE9-B9F1507DE95B")]
    public enum ItemTypeEnum
    {
        ItemTypeDirect = 1,
        ItemTypeReference = 2,
        ItemTypeFreeLayoutReference = 3,
        ItemTypeTableFreeLayoutReference = 4,
        ItemTypeFormula = 5,
        ItemTypeControl = 6,
        ItemTypeSingleCellReference = 7,
        ItemTypeIncludeCrystalCell = 8,
    }

    /// <summary>
    /// Same pattern as ItemLocator: new LOServiceManager() creates an LOServiceManagerClass, whose
    /// GUID this interface shares.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("0044CF60-9CF8-4FB5-A87E-1EDD8695ACC7")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(global::CRYSTAL_ADDIN_FRAMEWORKLib.LOServiceManagerClass))]
    public interface LOServiceManager : global::CRYSTAL_ADDIN_FRAMEWORKLib.ILOServiceManager
    {
    }

    /// <summary>
    /// Creatable like ItemLocatorClass. If no COM class is registered under this GUID, new throws a
    /// COMException at construction rather than on first call.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.GuidAttribute("0044CF60-9CF8-4FB5-A87E-1EDD8695ACC7")]
    public class LOServiceManagerClass : global::CRYSTAL_ADDIN_FRAMEWORKLib.ILOServiceManager, global::CRYSTAL_ADDIN_FRAMEWORKLib.LOServiceManager
    {
        /// <summary>
        /// Takes the same IDocument type that IView.Document returns, so a view's Document can be
        /// passed straight in as an interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CleanUpOnDocumentClose([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CRYSTAL_ADDIN_FRAMEWORKLib.IDocument pDoc);

        /// <summary>
        /// No arguments. As with every member here, a failing HRESULT becomes an exception, so a
        /// shutdown path that must continue has to catch it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LogOff();
    }
}
