/*
 * Declares the COM interop surface for a parameter prompting component. Three designer delegates
 * carry callbacks: one returns an object marshaled as a VARIANT, and two take a by-reference
 * vbProceed flag that a handler can change and the caller reads back. The URI string is passed as
 * a BSTR. A dispatch-only source interface defines the runtime OnSubmit callback, and the
 * ComEventInterface attribute binds it to a .NET event interface and its provider type.
 */
namespace ParameterPromptingLib14
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// _IParameterPromptDesignerEvents_OnGetNewPromptServiceEventHandler
    /// </summary>
    [ComVisible(false)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public delegate object _IParameterPromptDesignerEvents_OnGetNewPromptServiceEventHandler();
    
    /// <summary>
    /// _IParameterPromptDesignerEvents_OnNewLOVEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void _IParameterPromptDesignerEvents_OnNewLOVEventHandler(
        [In] [Out] ref bool vbProceed);
    
    /// <summary>
    /// _IParameterPromptDesignerEvents_OnEditLOVEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void _IParameterPromptDesignerEvents_OnEditLOVEventHandler(
        [In] [MarshalAs(UnmanagedType.BStr)] string URI,
        [In] [Out] ref bool vbProceed);
    
    /// <summary>
    /// _IParameterPromptRuntimeOMEvents Interface
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("E2742FF1-80A0-4C17-ABBF-E1E1B1919596")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IParameterPromptRuntimeOMEvents
    {
        /// <summary>
        /// COM invokes this method through IDispatch by dispatch id 1, so the id, not the method
        /// name, must match the type library.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnSubmit(
            [In] [MarshalAs(UnmanagedType.IDispatch)] object pData);
    }
    
    /// <summary>
    /// _IParameterPromptRuntimeOMEvents_OnSubmitEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void _IParameterPromptRuntimeOMEvents_OnSubmitEventHandler(
        [In] [MarshalAs(UnmanagedType.IDispatch)] object pData);
    
    /// <summary>
    /// _IParameterPromptRuntimeOMEvents_Event
    /// </summary>
    [ComEventInterface(typeof(_IParameterPromptRuntimeOMEvents), typeof(_IParameterPromptRuntimeOMEvents_EventProvider))]
    [ComVisible(false)]
    public interface _IParameterPromptRuntimeOMEvents_Event
    {
        /// <summary>
        /// This event has the same signature as the dispatch method. Adding or removing a handler
        /// is routed to the provider type named in the attribute.
        /// </summary>
        event _IParameterPromptRuntimeOMEvents_OnSubmitEventHandler OnSubmit;
    }
}
