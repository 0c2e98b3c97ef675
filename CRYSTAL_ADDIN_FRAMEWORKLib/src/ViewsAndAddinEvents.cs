/*
 * Declares the managed interop surface of a COM add-in framework: an enum of view kinds, a
 * creatable views collection bound to a COM class, and a dispatch-only event interface with its
 * managed event counterpart. ViewsClass has no managed method bodies, so the runtime forwards each
 * call to the COM object using the declared signatures and marshaling. Events flow the other way.
 * The server calls _IAddinEvents methods by dispatch ID on a sink, and the provider named on
 * _IAddinEvents_Event turns those calls into invocations of the matching delegates. The COM side
 * binds by GUID and dispatch ID, so those values must keep matching the server's type library.
 */
namespace CRYSTAL_ADDIN_FRAMEWORKLib
{

  /// <summary>
  /// The GUID ties this enum to its type library entry. Values cross COM as plain 32-bit integers,
  /// so the server reads whatever number is stored, and renumbering a member changes which view
  /// kind the server sees.
  /// </summary>
  [System.Runtime.InteropServices.GuidAttribute("EB6DBC97-4860-47A0-8831-AE28BCACA52E")]
  public enum ViewTypeEnum
  {
    
    /// <summary>
    /// Zero is the default of any enum field or array element, so an unset ViewTypeEnum reads as
    /// ViewTypeUnknown rather than as any other member.
    /// </summary>
    ViewTypeUnknown = 0,
    
    ViewTypeData = 1,
    
    ViewTypeDataNoIdentification = 2,
    
    ViewTypeFormula = 3,
    
    ViewTypeFreeLayout = 4,
    
    ViewTypeTableFreeLayout = 5,
    
    ViewTypeReturnToData = 6,
    
    ViewTypeSingleCellReference = 7,
    
    /// <summary>
    /// The members run contiguously from 0 to 8. A cast such as (ViewTypeEnum)9 still compiles and
    /// yields a value matching no named member, so a switch over this enum sends it to its default
    /// branch.
    /// </summary>
    ViewTypeConvertToSingleCellReference = 8,
  }

  /// <summary>
  /// Because of CoClassAttribute, writing new Views() in C# creates a ViewsClass instance and
  /// returns it typed as Views. All callable members come from IViews. The interface shares its
  /// GUID with ViewsClass.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("C79DDDDE-FD58-4A6C-8A8E-9A640C42AC09")]
  [System.Runtime.InteropServices.CoClassAttribute(typeof(ViewsClass))]
  public interface Views : IViews
  {
  }

  /// <summary>
  /// ComImport with extern InternalCall members means this class has no managed implementation.
  /// Creating it asks COM for the object registered under the GUID, and each method call is
  /// forwarded to that object. FCanCreate marks it creatable, and ClassInterfaceType.None stops the
  /// runtime from generating a class interface, so it is reached only through IViews and Views.
  /// </summary>
  [
   System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("C79DDDDE-FD58-4A6C-8A8E-9A640C42AC09")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public class ViewsClass : IViews, Views
  {
    
    /// <summary>
    /// Returns the element as an IDispatch pointer wrapped in object. A caller casts it to the
    /// interface it expects, which queries the COM object and throws InvalidCastException if the
    /// object lacks that interface. The COM server decides the valid range and base of lIndex.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1002)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    public virtual extern object GetItem([System.Runtime.InteropServices.In()] int lIndex);
    
    /// <summary>
    /// Accepts any object and passes it as IDispatch, so a managed argument must be exposable to
    /// COM through IDispatch. Unlike AddView, no interface type is checked at compile time.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1003)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispObj);
    
    /// <summary>
    /// Passes the view as an IView interface pointer rather than IDispatch, so the compiler demands
    /// an IView here where Add would take any object.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(3)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void AddView([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IView view);
    
    /// <summary>
    /// Takes another whole Views collection, marshaled as an interface pointer, so the server
    /// receives the COM object behind the caller's wrapper.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void AddViews([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Views inViews);
    
    /// <summary>
    /// bPrompt defaults to false, and C# bakes that default into each call site, so a bare
    /// Refresh() sends false to the server.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Refresh([System.Runtime.InteropServices.In()] bool bPrompt = false);
  }

  /// <summary>
  /// InterfaceIsIDispatch makes this a dispatch-only source interface. The server raises each event
  /// through IDispatch::Invoke by dispatch ID, so names here do not reach the server, but every
  /// DispId must equal the one the server fires. FDispatchable records the same in the type library
  /// flags.
  /// </summary>
  [
   System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
  [
   System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  [System.Runtime.InteropServices.GuidAttribute("28D3F4F6-82E6-4548-97E0-90869AE801B7")]
  public interface _IAddinEvents
  {
    
    /// <summary>
    /// The two names arrive as BSTRs converted to managed strings, alongside a Parameters interface
    /// pointer.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void BeforeFunction([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string addinName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string functionName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Parameters Parameters);
    
    /// <summary>
    /// Same arguments as BeforeFunction, delivered under dispatch ID 2 instead of 1.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void AfterFunction([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string addinName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string functionName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Parameters Parameters);
    
    /// <summary>
    /// menu arrives as a bare IDispatch object, and a handler must cast it to the interface it
    /// needs before using it.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(5)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void BeforeRightClick([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ItemLocator pItem, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object menu);
    
    [System.Runtime.InteropServices.DispIdAttribute(6)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void AfterRightClick([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ItemLocator pItem, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object menu);
    
    /// <summary>
    /// Only the item locator is passed, with no menu object, unlike the right-click pair.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(7)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void BeforeDoubleClick([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ItemLocator pItem);
    
    [System.Runtime.InteropServices.DispIdAttribute(8)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void AfterDoubleClick([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ItemLocator pItem);
    
    /// <summary>
    /// This is the only event with an out parameter: the handler hands an object back to the server
    /// as IDispatch. C# requires every handler to assign xml before returning, even if it only
    /// assigns null.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(9)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void BeforeDocumentSave([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object xml);
    
    [System.Runtime.InteropServices.DispIdAttribute(10)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void AfterDocumentLoad([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDocument doc);
    
    /// <summary>
    /// The three flags are plain bool with no MarshalAs, so default bool marshaling for COM
    /// interfaces applies to them.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(11)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void BeforeDrawView([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IView view, bool isNew, bool clearData, bool viewToFollow);
    
    [System.Runtime.InteropServices.DispIdAttribute(12)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void AfterDrawView([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IView view, bool isNew, bool clearData, bool viewToFollow);
    
    /// <summary>
    /// Unlike BeforeDocumentSave, xml here is input only, so a handler receives an object from the
    /// server and returns nothing through this parameter.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(13)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void BeforeLinkExport([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object xml);
    
    [System.Runtime.InteropServices.DispIdAttribute(14)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void AfterLinkExport([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object xml);
    
    /// <summary>
    /// BeforeInspectorClose and BeforeMailSend have no After counterparts in this interface; each
    /// passes only the document.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(15)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void BeforeInspectorClose([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDocument doc);
    
    [System.Runtime.InteropServices.DispIdAttribute(16)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void BeforeMailSend([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDocument doc);
  }

  /// <summary>
  /// ComVisible(false) keeps these delegates out of COM. Each copies the signature and marshaling
  /// of the _IAddinEvents method of the same name, so the provider can pass the server's arguments
  /// straight to handlers.
  /// </summary>
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void _IAddinEvents_BeforeFunctionEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string addinName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string functionName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Parameters Parameters);

  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void _IAddinEvents_AfterFunctionEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string addinName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string functionName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Parameters Parameters);

  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void _IAddinEvents_BeforeRightClickEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ItemLocator pItem, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object menu);

  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void _IAddinEvents_AfterRightClickEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ItemLocator pItem, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object menu);

  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void _IAddinEvents_BeforeDoubleClickEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ItemLocator pItem);

  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void _IAddinEvents_AfterDoubleClickEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ItemLocator pItem);

  /// <summary>
  /// When several handlers are attached, a multicast invoke runs them in order, and the out value
  /// left by the last handler is the one returned to the invoker.
  /// </summary>
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void _IAddinEvents_BeforeDocumentSaveEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object xml);

  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void _IAddinEvents_AfterDocumentLoadEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDocument doc);

  /// <summary>
  /// The Before and After draw-view delegates share one signature, so the same method can handle
  /// both events.
  /// </summary>
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void _IAddinEvents_BeforeDrawViewEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IView view, bool isNew, bool clearData, bool viewToFollow);

  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void _IAddinEvents_AfterDrawViewEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IView view, bool isNew, bool clearData, bool viewToFollow);

  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void _IAddinEvents_BeforeLinkExportEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object xml);

  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void _IAddinEvents_AfterLinkExportEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object xml);

  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void _IAddinEvents_BeforeInspectorCloseEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDocument doc);

  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void _IAddinEvents_BeforeMailSendEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDocument doc);

  /// <summary>
  /// The managed face of _IAddinEvents: the runtime reads ComEventInterface to make the provider
  /// that joins each event to a connection point on the server.
  /// </summary>
  [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(_IAddinEvents), typeof(_IAddinEvents_EventProvider))]
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public interface _IAddinEvents_Event
  {
    /// <summary>
    /// Subscribing with += goes through the event provider named in ComEventInterfaceAttribute.
    /// Each event name matches a source method, and its delegate mirrors that method's signature.
    /// </summary>
    event _IAddinEvents_BeforeFunctionEventHandler BeforeFunction;
    event _IAddinEvents_AfterFunctionEventHandler AfterFunction;
    event _IAddinEvents_BeforeRightClickEventHandler BeforeRightClick;
    event _IAddinEvents_AfterRightClickEventHandler AfterRightClick;
    event _IAddinEvents_BeforeDoubleClickEventHandler BeforeDoubleClick;
    event _IAddinEvents_AfterDoubleClickEventHandler AfterDoubleClick;
    /// <summary>
    /// Attaching handlers here is how an add-in supplies the object that BeforeDocumentSave returns
    /// to the server through its out parameter.
    /// </summary>
    event _IAddinEvents_BeforeDocumentSaveEventHandler BeforeDocumentSave;
    event _IAddinEvents_AfterDocumentLoadEventHandler AfterDocumentLoad;
    event _IAddinEvents_BeforeDrawViewEventHandler BeforeDrawView;
    event _IAddinEvents_AfterDrawViewEventHandler AfterDrawView;
    event _IAddinEvents_BeforeLinkExportEventHandler BeforeLinkExport;
    event _IAddinEvents_AfterLinkExportEventHandler AfterLinkExport;
    event _IAddinEvents_BeforeInspectorCloseEventHandler BeforeInspectorClose;
    /// <summary>
    /// The fourteen events cover all fourteen methods of _IAddinEvents, one to one.
    /// </summary>
    event _IAddinEvents_BeforeMailSendEventHandler BeforeMailSend;
  }
}
