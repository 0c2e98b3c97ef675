/*
 * Connects COM connection-point events to .NET delegates for several event interfaces, and defines
 * a locale enumeration of Windows locale identifiers. Each interface pairs a sink helper, which
 * the COM source calls and which forwards the call to one stored delegate, with an event provider
 * built on the source's IConnectionPointContainer. A provider finds its connection point on the
 * first subscription, advises one new helper per delegate, and keeps the helpers in a list so each
 * cookie can be handed back to Unadvise on removal. When the last helper goes, it releases the
 * connection point and clears its state, so a later subscription starts over. Subscribing and
 * unsubscribing both hold a lock on the provider instance. Compiler warning CS1591, for public
 * members without XML comments, is switched off around the file.
 */
#pragma warning disable 1591

namespace ParameterPromptingLib14
{
    /// <summary>
    ///  Summary description for _IParameterPromptRuntimeOMEvents_SinkHelper.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IParameterPromptRuntimeOMEvents_SinkHelper : global::ParameterPromptingLib14._IParameterPromptRuntimeOMEvents
    {
        /// <summary>
        /// Stays null until add_OnSubmit assigns it, which happens only after Advise has returned.
        /// Each helper holds exactly one handler.
        /// </summary>
        public global::ParameterPromptingLib14._IParameterPromptRuntimeOMEvents_OnSubmitEventHandler m_OnSubmitDelegate;
        /// <summary>
        /// Filled in by Advise through its out parameter and read back by remove_OnSubmit, which
        /// passes it to Unadvise. It stays 0 only while the helper has not yet been advised.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The COM source calls this on every advised helper. It passes pData straight to the
        /// stored handler, and the null check drops a call that arrives before add_OnSubmit has set
        /// the delegate.
        /// </summary>
        public void OnSubmit(object pData)
        {
            if (this.m_OnSubmitDelegate != null)
                this.m_OnSubmitDelegate(pData);
        }

        /// <summary>
        /// Only code in this assembly can create a helper. Both fields start in their empty state:
        /// cookie 0 and no handler.
        /// </summary>
        internal _IParameterPromptRuntimeOMEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnSubmitDelegate = null;
        }
    }
    /// <summary>
    ///  Summary description for _IParameterPromptRuntimeOMEvents_EventProvider.
    /// </summary>
    internal sealed partial class _IParameterPromptRuntimeOMEvents_EventProvider : global::ParameterPromptingLib14._IParameterPromptRuntimeOMEvents_Event, global::System.IDisposable
    {
        /// <summary>
        /// Set once by the constructor and read only by Init, when the connection point is looked
        /// up.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds every helper currently advised, in subscription order. It is null before the first
        /// add and again after the last remove, and Init replaces it with an empty list.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// A null value means no connection is open. add_OnSubmit uses this to decide whether Init
        /// must run, and remove_OnSubmit sets it back to null after releasing the last sink.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Runs under the provider lock whenever no connection point is held. It must come before
        /// any Advise because it supplies the connection point that Advise is called on.
        /// </summary>
        private void Init()
        {
            // The sixteen bytes are passed to the Guid(byte[]) constructor, which needs exactly 16
            // bytes, and form the IID handed to FindConnectionPoint.
            System.Guid g = new System.Guid(new byte[]{
								241,
								47,
								116,
								226,
								160,
								128,
								23,
								76,
								171,
								191,
								225,
								225,
								177,
								145,
								149,
								150
							});
            // FindConnectionPoint looks for the outgoing interface named by this IID on the
            // container. It throws if the container does not support this event interface.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out this.m_ConnectionPoint);
            // The new list is created only after the lookup has returned. If FindConnectionPoint
            // throws, add_OnSubmit never reaches Advise and the exception propagates once the lock
            // is released.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        } // Init()

        /// <summary>
        /// Subscribes one handler. Under the lock it opens the connection if needed, advises a
        /// fresh helper and records it. Adding the same delegate twice advises two helpers, so the
        /// source calls it twice per event.
        /// </summary>
        public void add_OnSubmit(global::ParameterPromptingLib14._IParameterPromptRuntimeOMEvents_OnSubmitEventHandler eventSink)
        {
            global::ParameterPromptingLib14._IParameterPromptRuntimeOMEvents_SinkHelper sinkHelper;
            // Monitor.Enter sets lockTaken only once it actually holds the lock. The finally block
            // checks this flag so it never calls Exit on a lock it does not own.
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // This is true on the first subscription and again after the last handler was
                // removed, because remove_OnSubmit then nulls the connection point. Init then
                // reopens it.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                // A new helper is created for every subscription, so each handler gets its own
                // cookie and can be removed without affecting the others.
                sinkHelper = new global::ParameterPromptingLib14._IParameterPromptRuntimeOMEvents_SinkHelper();

                // Each handler gets its own sink helper and its own Advise call, so the source
                // calls every subscriber separately. If Advise throws, the helper is never added
                // to the list and no cookie is kept.
                // The cookie returned by Advise is the only key Unadvise accepts. Losing it leaves
                // the sink connected.
                this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                // The helper is already live when this runs. An event delivered between Advise and
                // this assignment reaches OnSubmit with a null delegate and is ignored.
                sinkHelper.m_OnSubmitDelegate = eventSink;

                // A helper is recorded only after Advise succeeded, so every list entry holds a
                // cookie the connection point issued.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                // Runs on both normal exit and exceptions from Init or Advise, so the lock is
                // never left held.
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        } // add_OnSubmit()
        /// <summary>
        /// Unsubscribes a handler by finding the first helper whose delegate equals it, unadvising
        /// that helper and, if it was the only one, closing the connection. A handler that was
        /// never added, or a null handler, leaves everything unchanged.
        /// </summary>
        public void remove_OnSubmit(global::ParameterPromptingLib14._IParameterPromptRuntimeOMEvents_OnSubmitEventHandler eventSink)
        {
            int i;
            int count;
            global::ParameterPromptingLib14._IParameterPromptRuntimeOMEvents_SinkHelper sinkHelper;
            bool lockTaken = false;

            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Null here means nothing is subscribed: either no add has happened yet or the
                // last remove already cleared the list.
                if (this.m_aEventSinkHelpers != null)
                {
                    // The count is taken before any removal. The loop breaks right after RemoveAt,
                    // so the shifted indices are never read.
                    count = this.m_aEventSinkHelpers.Count;
                    for (i = 0; i < count; i++)
                    {
                        sinkHelper = (global::ParameterPromptingLib14._IParameterPromptRuntimeOMEvents_SinkHelper)(this.m_aEventSinkHelpers[i]);

                        // Delegate.Equals compares target and method, so a new delegate built from
                        // the same instance method matches. Only the first match is removed: a
                        // handler added twice needs two removes.
                        if ((sinkHelper.m_OnSubmitDelegate != null) && (sinkHelper.m_OnSubmitDelegate.Equals(eventSink) == true))
                        {
                            // The helper leaves the list before Unadvise runs. An exception from
                            // Unadvise still propagates after the finally block releases the lock.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // The cookie saved during add is the key that detaches this particular
                            // helper from the source.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // A count above 1 means other helpers remain advised, so the
                            // connection point has to stay open for them. For example, with two
                            // handlers subscribed, removing one leaves the other still receiving
                            // events.
                            if (count > 1)
                                break;
                            else
                            {
                                // Drops this wrapper's reference to the COM connection point now,
                                // rather than when the garbage collector gets to it.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // Both fields go back to null together. The next add then runs
                                // Init again, and the next remove finds no list and returns at
                                // once.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;

                                break;
                            } // End if (count > 1) ... else
                        } // End if ((sinkHelper.m_OnSubmitDelegate != null) && (sinkHelper.m_OnSubmitDelegate.Equals(eventSink) == true))
                    } // Next i
                } // End if (this.m_aEventSinkHelpers != null)
            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            } // End Try/finally
        } // remove_OnSubmit()

        /// <summary>
        /// The explicit interface event sends += and -= through the locking add and remove methods
        /// above. Callers holding the interface therefore get the same advise and unadvise
        /// behaviour.
        /// </summary>
        event global::ParameterPromptingLib14._IParameterPromptRuntimeOMEvents_OnSubmitEventHandler global::ParameterPromptingLib14._IParameterPromptRuntimeOMEvents_Event.OnSubmit
        {
            add { this.add_OnSubmit(value); }
            remove { this.remove_OnSubmit(value); }
        }


        /// <summary>
        /// Only stores the container. The cast throws InvalidCastException when the object does not
        /// implement IConnectionPointContainer, and no COM call is made until the first
        /// subscription.
        /// </summary>
        public _IParameterPromptRuntimeOMEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        } // _IParameterPromptRuntimeOMEvents_EventProvider(object container)

        public void Dispose()
        {
            // Dispose runs the object's finalizer through reflection and then tells the garbage
            // collector not to run it again, so the finalizer runs at most once for this instance.
            // The finalizer unadvises every sink still advised and releases the connection point.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        } // Dispose()
    }

    /// <summary>
    ///  Summary description for _IParameterDesignerHostDialogEvents_SinkHelper.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IParameterDesignerHostDialogEvents_SinkHelper : global::ParameterPromptingLib14._IParameterDesignerHostDialogEvents
    {
        /// <summary>
        /// This helper carries only a cookie. It has no delegate field and no event method of its
        /// own.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Internal, so only code in this assembly can create one; the cookie starts at 0 until an
        /// Advise call fills it.
        /// </summary>
        internal _IParameterDesignerHostDialogEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    /// <summary>
    ///  Summary description for _IParameterDesignerHostDialogEvents_EventProvider.
    /// </summary>
    internal sealed partial class _IParameterDesignerHostDialogEvents_EventProvider : global::ParameterPromptingLib14._IParameterDesignerHostDialogEvents_Event, global::System.IDisposable
    {
        /// <summary>
        /// The container is stored by the constructor and used only when Init looks up the
        /// connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds the advised helpers for this interface. Init replaces it with a new empty list.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until Init assigns it through the out parameter of FindConnectionPoint.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Looks up this interface's connection point and starts an empty helper list. It has to
        /// run before anything calls Advise on the connection point.
        /// </summary>
        private void Init()
        {
            // The Guid(byte[]) constructor takes these sixteen bytes as the IID of this provider's
            // outgoing interface.
            System.Guid g = new System.Guid(new byte[]{
								229,
								176,
								239,
								171,
								185,
								174,
								191,
								75,
								152,
								217,
								61,
								53,
								224,
								174,
								187,
								252
							});
            // The IID is passed by reference, as the COM signature of FindConnectionPoint
            // requires. The container throws if it does not offer this interface.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out this.m_ConnectionPoint);
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        } // Init()

        /// <summary>
        /// Casting the container here makes a wrong object type fail at construction rather than at
        /// the first lookup.
        /// </summary>
        public _IParameterDesignerHostDialogEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        } // _IParameterDesignerHostDialogEvents_EventProvider(object container)

        /// <summary>
        /// Runs the finalizer now instead of leaving it to the garbage collector, then keeps it
        /// from running a second time.
        /// </summary>
        public void Dispose()
        {
            // GetMethod on typeof(object) finds the protected Finalize through NonPublic binding.
            // Invoke dispatches virtually, so this type's own Finalize override runs if it has
            // one; otherwise Object.Finalize runs and does nothing.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Takes the instance off the finalization queue, so the finalizer just invoked does
            // not run again during collection.
            System.GC.SuppressFinalize(this);
        } // Dispose()
    }

    /// <summary>
    ///  Summary description for _IParameterPromptDesignerEvents_SinkHelper.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IParameterPromptDesignerEvents_SinkHelper : global::ParameterPromptingLib14._IParameterPromptDesignerEvents
    {
        /// <summary>
        /// Each helper is created by one of the three add methods and gets only that method's
        /// delegate. The other two fields stay null.
        /// </summary>
        public global::ParameterPromptingLib14._IParameterPromptDesignerEvents_OnNewLOVEventHandler m_OnNewLOVDelegate;
        /// <summary>
        /// This field is set only for helpers created by add_OnEditLOV; helpers created by the
        /// other two add methods leave it null.
        /// </summary>
        public global::ParameterPromptingLib14._IParameterPromptDesignerEvents_OnEditLOVEventHandler m_OnEditLOVDelegate;
        /// <summary>
        /// This field is set only for helpers created by add_OnGetNewPromptService; on any other
        /// helper it stays null and the method below returns null.
        /// </summary>
        public global::ParameterPromptingLib14._IParameterPromptDesignerEvents_OnGetNewPromptServiceEventHandler m_OnGetNewPromptServiceDelegate;
        public int m_dwCookie;

        /// <summary>
        /// vbProceed is passed by reference, so the handler can change it and the new value goes
        /// back to the COM caller. With no handler on this helper the flag comes back unchanged.
        /// </summary>
        public void OnNewLOV(ref bool vbProceed)
        {
            if (this.m_OnNewLOVDelegate != null)
                this.m_OnNewLOVDelegate(ref vbProceed);
        }
        /// <summary>
        /// The URI is passed through as given, and vbProceed by reference, so a change made by the
        /// handler reaches the caller.
        /// </summary>
        public void OnEditLOV(string URI, ref bool vbProceed)
        {
            if (this.m_OnEditLOVDelegate != null)
                this.m_OnEditLOVDelegate(URI, ref vbProceed);
        }
        /// <summary>
        /// Returns the handler's result. A helper created for one of the other two events has no
        /// handler here, so it returns null.
        /// </summary>
        public object OnGetNewPromptService()
        {
            if (this.m_OnGetNewPromptServiceDelegate != null)
                return this.m_OnGetNewPromptServiceDelegate();
            return null;
        }

        /// <summary>
        /// Internal, so only this assembly creates helpers. The cookie starts at 0 and all three
        /// delegate slots start empty; an add method fills exactly one.
        /// </summary>
        internal _IParameterPromptDesignerEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnNewLOVDelegate = null;
            this.m_OnEditLOVDelegate = null;
            this.m_OnGetNewPromptServiceDelegate = null;
        }
    }
    /// <summary>
    ///  Summary description for _IParameterPromptDesignerEvents_EventProvider.
    /// </summary>
    internal sealed partial class _IParameterPromptDesignerEvents_EventProvider : global::ParameterPromptingLib14._IParameterPromptDesignerEvents_Event, global::System.IDisposable
    {
        /// <summary>
        /// Used only by Init, which runs when the first handler of any of the three events is
        /// added.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One list holds the helpers for all three events, so its count covers every subscription
        /// on this provider.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// One connection point serves all three events. It is opened when the first handler of any
        /// event is added and closed when the last handler of any event is removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Runs under the lock whenever the shared connection point is null, whichever of the three
        /// add methods gets there first.
        /// </summary>
        private void Init()
        {
            // These sixteen bytes build the IID that Init passes to FindConnectionPoint.
            System.Guid g = new System.Guid(new byte[]{
								109,
								6,
								63,
								98,
								15,
								118,
								87,
								64,
								153,
								105,
								62,
								236,
								173,
								191,
								5,
								47
							});
            // The container throws if it offers no connection point for this IID. The list below
            // is then not created.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out this.m_ConnectionPoint);
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        } // Init()

        /// <summary>
        /// Opens the shared connection if needed, then advises a new helper that carries only this
        /// handler.
        /// </summary>
        public void add_OnNewLOV(global::ParameterPromptingLib14._IParameterPromptDesignerEvents_OnNewLOVEventHandler eventSink)
        {
            global::ParameterPromptingLib14._IParameterPromptDesignerEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                    this.Init();

                sinkHelper = new global::ParameterPromptingLib14._IParameterPromptDesignerEvents_SinkHelper();

                // Advise is given the whole helper. The source may call any of its three methods,
                // and the two with no handler do nothing, or return null for
                // OnGetNewPromptService.
                this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                // The handler is attached after Advise returns. An OnNewLOV call arriving before
                // this leaves vbProceed unchanged.
                sinkHelper.m_OnNewLOVDelegate = eventSink;

                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        } // add_OnNewLOV()
        /// <summary>
        /// Scans the shared list for the first helper whose OnNewLOV handler equals eventSink.
        /// Helpers that belong to the other two events are skipped by the null check.
        /// </summary>
        public void remove_OnNewLOV(global::ParameterPromptingLib14._IParameterPromptDesignerEvents_OnNewLOVEventHandler eventSink)
        {
            int i;
            int count;
            global::ParameterPromptingLib14._IParameterPromptDesignerEvents_SinkHelper sinkHelper;
            bool lockTaken = false;

            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    // The count covers helpers of all three events. For example, with one OnNewLOV
                    // and two OnEditLOV handlers the count is 3, so removing the OnNewLOV handler
                    // keeps the connection open.
                    count = this.m_aEventSinkHelpers.Count;
                    for (i = 0; i < count; i++)
                    {
                        sinkHelper = (global::ParameterPromptingLib14._IParameterPromptDesignerEvents_SinkHelper)(this.m_aEventSinkHelpers[i]);

                        // A helper added for another event has a null OnNewLOV delegate, so it
                        // never matches here even if the same method was passed.
                        if ((sinkHelper.m_OnNewLOVDelegate != null) && (sinkHelper.m_OnNewLOVDelegate.Equals(eventSink) == true))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count > 1)
                                break;
                            else
                            {
                                // This runs only when the helper just removed was the last one of
                                // any event, which frees the shared connection point.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;

                                break;
                            } // End if (count > 1) ... else
                        } // End if ((sinkHelper.m_OnNewLOVDelegate != null) && (sinkHelper.m_OnNewLOVDelegate.Equals(eventSink) == true))
                    } // Next i
                } // End if (this.m_aEventSinkHelpers != null)
            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            } // End Try/finally
        } // remove_OnNewLOV()

        event global::ParameterPromptingLib14._IParameterPromptDesignerEvents_OnNewLOVEventHandler global::ParameterPromptingLib14._IParameterPromptDesignerEvents_Event.OnNewLOV
        {
            add { this.add_OnNewLOV(value); }
            remove { this.remove_OnNewLOV(value); }
        }

        /// <summary>
        /// Works like add_OnNewLOV but fills the OnEditLOV slot. Both share the same list and
        /// connection point.
        /// </summary>
        public void add_OnEditLOV(global::ParameterPromptingLib14._IParameterPromptDesignerEvents_OnEditLOVEventHandler eventSink)
        {
            global::ParameterPromptingLib14._IParameterPromptDesignerEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                    this.Init();

                sinkHelper = new global::ParameterPromptingLib14._IParameterPromptDesignerEvents_SinkHelper();

                // The cookie is stored on the helper so remove_OnEditLOV can later give it back to
                // Unadvise.
                this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_OnEditLOVDelegate = eventSink;

                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        } // add_OnEditLOV()
        /// <summary>
        /// Removes the first helper whose OnEditLOV handler equals eventSink. The connection is
        /// closed only if that helper was the last one on the provider.
        /// </summary>
        public void remove_OnEditLOV(global::ParameterPromptingLib14._IParameterPromptDesignerEvents_OnEditLOVEventHandler eventSink)
        {
            int i;
            int count;
            global::ParameterPromptingLib14._IParameterPromptDesignerEvents_SinkHelper sinkHelper;
            bool lockTaken = false;

            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    count = this.m_aEventSinkHelpers.Count;
                    for (i = 0; i < count; i++)
                    {
                        sinkHelper = (global::ParameterPromptingLib14._IParameterPromptDesignerEvents_SinkHelper)(this.m_aEventSinkHelpers[i]);

                        // Helpers added for the other two events are skipped by the null test.
                        if ((sinkHelper.m_OnEditLOVDelegate != null) && (sinkHelper.m_OnEditLOVDelegate.Equals(eventSink) == true))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // The list count was taken before the removal. A value of 1 means the
                            // helper just removed was the last one for every event, so the
                            // connection can close.
                            if (count > 1)
                                break;
                            else
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;

                                break;
                            } // End if (count > 1) ... else
                        } // End if ((sinkHelper.m_OnEditLOVDelegate != null) && (sinkHelper.m_OnEditLOVDelegate.Equals(eventSink) == true))
                    } // Next i
                } // End if (this.m_aEventSinkHelpers != null)
            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            } // End Try/finally
        } // remove_OnEditLOV()

        event global::ParameterPromptingLib14._IParameterPromptDesignerEvents_OnEditLOVEventHandler global::ParameterPromptingLib14._IParameterPromptDesignerEvents_Event.OnEditLOV
        {
            add { this.add_OnEditLOV(value); }
            remove { this.remove_OnEditLOV(value); }
        }

        /// <summary>
        /// Works like the other two add methods but fills the OnGetNewPromptService slot.
        /// </summary>
        public void add_OnGetNewPromptService(global::ParameterPromptingLib14._IParameterPromptDesignerEvents_OnGetNewPromptServiceEventHandler eventSink)
        {
            global::ParameterPromptingLib14._IParameterPromptDesignerEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                    this.Init();

                sinkHelper = new global::ParameterPromptingLib14._IParameterPromptDesignerEvents_SinkHelper();

                // Each handler gets its own advised helper, so the source receives one return
                // value per subscribed handler.
                this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_OnGetNewPromptServiceDelegate = eventSink;

                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        } // add_OnGetNewPromptService()
        /// <summary>
        /// Removes the first helper whose OnGetNewPromptService handler equals eventSink. A handler
        /// that is not found leaves the list and the connection untouched.
        /// </summary>
        public void remove_OnGetNewPromptService(global::ParameterPromptingLib14._IParameterPromptDesignerEvents_OnGetNewPromptServiceEventHandler eventSink)
        {
            int i;
            int count;
            global::ParameterPromptingLib14._IParameterPromptDesignerEvents_SinkHelper sinkHelper;
            bool lockTaken = false;

            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    count = this.m_aEventSinkHelpers.Count;
                    for (i = 0; i < count; i++)
                    {
                        sinkHelper = (global::ParameterPromptingLib14._IParameterPromptDesignerEvents_SinkHelper)(this.m_aEventSinkHelpers[i]);

                        // Only helpers created by add_OnGetNewPromptService have a non-null
                        // delegate here, so they are the only ones that can match.
                        if ((sinkHelper.m_OnGetNewPromptServiceDelegate != null) && (sinkHelper.m_OnGetNewPromptServiceDelegate.Equals(eventSink) == true))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // Helpers of the other events still count here, so they keep the
                            // shared connection open.
                            if (count > 1)
                                break;
                            else
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;

                                break;
                            } // End if (count > 1) ... else
                        } // End if ((sinkHelper.m_OnGetNewPromptServiceDelegate != null) && (sinkHelper.m_OnGetNewPromptServiceDelegate.Equals(eventSink) == true))
                    } // Next i
                } // End if (this.m_aEventSinkHelpers != null)
            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            } // End Try/finally
        } // remove_OnGetNewPromptService()

        /// <summary>
        /// The interface event routes += and -= to the locking methods above. The same holds for
        /// the OnNewLOV and OnEditLOV events.
        /// </summary>
        event global::ParameterPromptingLib14._IParameterPromptDesignerEvents_OnGetNewPromptServiceEventHandler global::ParameterPromptingLib14._IParameterPromptDesignerEvents_Event.OnGetNewPromptService
        {
            add { this.add_OnGetNewPromptService(value); }
            remove { this.remove_OnGetNewPromptService(value); }
        }


        /// <summary>
        /// Only keeps the container; FindConnectionPoint is not called until a handler of any of
        /// the three events is added.
        /// </summary>
        public _IParameterPromptDesignerEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        } // _IParameterPromptDesignerEvents_EventProvider(object container)

        /// <summary>
        /// Calls the finalizer through reflection and then suppresses it, so it runs once, now.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        } // Dispose()
    }

    /// <summary>
    ///  Summary description for _ICRParameterPromptingTaskPaneEvents_SinkHelper.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _ICRParameterPromptingTaskPaneEvents_SinkHelper : global::ParameterPromptingLib14._ICRParameterPromptingTaskPaneEvents
    {
        /// <summary>
        /// This helper holds only a cookie; it has no delegate field and no event method of its
        /// own.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Internal constructor. The cookie starts at 0.
        /// </summary>
        internal _ICRParameterPromptingTaskPaneEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }
    /// <summary>
    ///  Summary description for _ICRParameterPromptingTaskPaneEvents_EventProvider.
    /// </summary>
    internal sealed partial class _ICRParameterPromptingTaskPaneEvents_EventProvider : global::ParameterPromptingLib14._ICRParameterPromptingTaskPaneEvents_Event, global::System.IDisposable
    {
        /// <summary>
        /// Stored by the constructor and read only inside Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Created by Init and holding the advised helpers for this interface.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until Init assigns it through FindConnectionPoint.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Finds this interface's connection point and starts an empty helper list.
        /// </summary>
        private void Init()
        {
            // The sixteen bytes go to the Guid(byte[]) constructor and form the IID that is passed
            // to FindConnectionPoint.
            System.Guid g = new System.Guid(new byte[]{
								27,
								172,
								202,
								19,
								253,
								6,
								68,
								73,
								156,
								34,
								142,
								212,
								87,
								120,
								70,
								45
							});
            // The container throws if it has no connection point for this IID.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out this.m_ConnectionPoint);
            // The list is created only after the lookup has succeeded.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        } // Init()

        /// <summary>
        /// Throws InvalidCastException at once if the object is not an IConnectionPointContainer.
        /// </summary>
        public _ICRParameterPromptingTaskPaneEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        } // _ICRParameterPromptingTaskPaneEvents_EventProvider(object container)

        /// <summary>
        /// Runs the type's finalizer through virtual dispatch on Object.Finalize, then suppresses
        /// it so the garbage collector does not run it again.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        } // Dispose()
    }

    /// <summary>
    ///  Summary description for _ICRLOVDesignerEvents_SinkHelper.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _ICRLOVDesignerEvents_SinkHelper : global::ParameterPromptingLib14._ICRLOVDesignerEvents
    {
        /// <summary>
        /// The helper's only state: the cookie from Advise.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The cookie starts at 0; only this assembly can create the helper.
        /// </summary>
        internal _ICRLOVDesignerEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }
    /// <summary>
    ///  Summary description for _ICRLOVDesignerEvents_EventProvider.
    /// </summary>
    internal sealed partial class _ICRLOVDesignerEvents_EventProvider : global::ParameterPromptingLib14._ICRLOVDesignerEvents_Event, global::System.IDisposable
    {
        /// <summary>
        /// Held so that Init can look up the connection point later.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds the advised helpers; Init starts it as an empty list.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Stays null until Init has run.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Looks up the connection point for this interface's IID and creates an empty list for the
        /// helpers.
        /// </summary>
        private void Init()
        {
            // The Guid(byte[]) constructor turns these sixteen bytes into the IID used in the
            // lookup below.
            System.Guid g = new System.Guid(new byte[]{
								36,
								48,
								36,
								196,
								14,
								150,
								112,
								64,
								176,
								190,
								127,
								89,
								84,
								192,
								221,
								243
							});
            // The IID is passed by reference. The connection point comes back through the out
            // parameter straight into the field.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out this.m_ConnectionPoint);
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        } // Init()

        /// <summary>
        /// The cast fails right away for an object that is not a connection-point container.
        /// </summary>
        public _ICRLOVDesignerEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        } // _ICRLOVDesignerEvents_EventProvider(object container)

        /// <summary>
        /// Invokes the finalizer once through reflection and then removes the instance from
        /// finalization.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        } // Dispose()
    }

    /// <summary>
    ///  Summary description for _ICRParameterDesignerUIStatusEvents_SinkHelper.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _ICRParameterDesignerUIStatusEvents_SinkHelper : global::ParameterPromptingLib14._ICRParameterDesignerUIStatusEvents
    {
        /// <summary>
        /// Null until add_OkayToSave sets it after Advise has returned.
        /// </summary>
        public global::ParameterPromptingLib14._ICRParameterDesignerUIStatusEvents_OkayToSaveEventHandler m_OkayToSaveDelegate;
        /// <summary>
        /// Written by Advise and passed to Unadvise by remove_OkayToSave.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Forwards the source's vbOkay flag unchanged to the handler; does nothing while no
        /// handler is set.
        /// </summary>
        public void OkayToSave(bool vbOkay)
        {
            if (this.m_OkayToSaveDelegate != null)
                this.m_OkayToSaveDelegate(vbOkay);
        }

        /// <summary>
        /// Internal constructor; starts with cookie 0 and no handler.
        /// </summary>
        internal _ICRParameterDesignerUIStatusEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OkayToSaveDelegate = null;
        }
    }
    /// <summary>
    ///  Summary description for _ICRParameterDesignerUIStatusEvents_EventProvider.
    /// </summary>
    internal sealed partial class _ICRParameterDesignerUIStatusEvents_EventProvider : global::ParameterPromptingLib14._ICRParameterDesignerUIStatusEvents_Event, global::System.IDisposable
    {
        /// <summary>
        /// Stored by the constructor and used only by Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Null before the first add and after the last remove. Otherwise it holds one helper per
        /// subscribed handler.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// A null value tells add_OkayToSave to run Init first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Called under the lock when no connection point is held. It opens the connection and
        /// starts an empty helper list.
        /// </summary>
        private void Init()
        {
            // These sixteen bytes make the IID used in the lookup.
            System.Guid g = new System.Guid(new byte[]{
								252,
								197,
								147,
								71,
								149,
								120,
								123,
								69,
								159,
								160,
								184,
								35,
								131,
								216,
								58,
								143
							});
            // The container throws if it has no connection point for this IID.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out this.m_ConnectionPoint);
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        } // Init()

        /// <summary>
        /// Under the provider lock, opens the connection if needed, advises a new helper and
        /// records it.
        /// </summary>
        public void add_OkayToSave(global::ParameterPromptingLib14._ICRParameterDesignerUIStatusEvents_OkayToSaveEventHandler eventSink)
        {
            global::ParameterPromptingLib14._ICRParameterDesignerUIStatusEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                    this.Init();

                sinkHelper = new global::ParameterPromptingLib14._ICRParameterDesignerUIStatusEvents_SinkHelper();

                // A separate Advise per handler gives each handler its own cookie.
                this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                // The handler is attached after Advise. An OkayToSave call that arrives before
                // this is dropped by the helper's null check.
                sinkHelper.m_OkayToSaveDelegate = eventSink;

                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        } // add_OkayToSave()
        /// <summary>
        /// Removes the first helper whose handler equals eventSink. If it was the only helper, the
        /// connection point is released and both fields are cleared.
        /// </summary>
        public void remove_OkayToSave(global::ParameterPromptingLib14._ICRParameterDesignerUIStatusEvents_OkayToSaveEventHandler eventSink)
        {
            int i;
            int count;
            global::ParameterPromptingLib14._ICRParameterDesignerUIStatusEvents_SinkHelper sinkHelper;
            bool lockTaken = false;

            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    count = this.m_aEventSinkHelpers.Count;
                    for (i = 0; i < count; i++)
                    {
                        sinkHelper = (global::ParameterPromptingLib14._ICRParameterDesignerUIStatusEvents_SinkHelper)(this.m_aEventSinkHelpers[i]);

                        // Delegate.Equals matches on target and method. A null eventSink never
                        // matches, so nothing is removed.
                        if ((sinkHelper.m_OkayToSaveDelegate != null) && (sinkHelper.m_OkayToSaveDelegate.Equals(eventSink) == true))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // A count of 1, taken before RemoveAt, means the list is now empty, so
                            // the connection point can be released.
                            if (count > 1)
                                break;
                            else
                            {
                                // Releases the wrapper's reference to the COM connection point.
                                // The two lines after it reset the fields so that a new add
                                // reopens the connection.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;

                                break;
                            } // End if (count > 1) ... else
                        } // End if ((sinkHelper.m_OkayToSaveDelegate != null) && (sinkHelper.m_OkayToSaveDelegate.Equals(eventSink) == true))
                    } // Next i
                } // End if (this.m_aEventSinkHelpers != null)
            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            } // End Try/finally
        } // remove_OkayToSave()

        /// <summary>
        /// The explicit interface event routes += and -= through the locking add and remove
        /// methods.
        /// </summary>
        event global::ParameterPromptingLib14._ICRParameterDesignerUIStatusEvents_OkayToSaveEventHandler global::ParameterPromptingLib14._ICRParameterDesignerUIStatusEvents_Event.OkayToSave
        {
            add { this.add_OkayToSave(value); }
            remove { this.remove_OkayToSave(value); }
        }


        /// <summary>
        /// Only stores the container. The first connection-point lookup happens on the first add.
        /// </summary>
        public _ICRParameterDesignerUIStatusEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        } // _ICRParameterDesignerUIStatusEvents_EventProvider(object container)

        /// <summary>
        /// Runs the finalizer now through reflection, then tells the collector to skip it.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        } // Dispose()
    }

    /// <summary>
    /// Windows locale identifiers. In each value the low 10 bits give the language and the next 6
    /// bits give the sublanguage. For example, 3079 = 0x0C07: 0x0C07 &amp; 0x3FF = 7, the same
    /// language as the other German members, and 0x0C07 &gt;&gt; 10 = 3.
    /// </summary>
    public enum CeLocale : int
    {
        /// <summary>
        /// 0 gives both language and sublanguage as 0.
        /// </summary>
        ceLocaleNeutral = 0,
        /// <summary>
        /// 0x400 has language bits 0 and sublanguage 1 (0x400 &gt;&gt; 10 = 1).
        /// </summary>
        ceLocaleUserDefault = 1024, // 0x00000400
        /// <summary>
        /// 0x800 has language bits 0 and sublanguage 2 (0x800 &gt;&gt; 10 = 2).
        /// </summary>
        ceLocaleSystemDefault = 2048, // 0x00000800
        /// <summary>
        /// 0x0407: language 7 with sublanguage 1. The other German members keep language 7 and use
        /// sublanguages 2 to 5.
        /// </summary>
        ceLocaleGerman = 1031, // 0x00000407
        ceLocaleGermanSwitzerland = 2055, // 0x00000807
        ceLocaleGermanAustria = 3079, // 0x00000C07
        ceLocaleGermanLuxembourg = 4103, // 0x00001007
        ceLocaleGermanLiechtenstein = 5127, // 0x00001407
        /// <summary>
        /// 1033 appears twice, here and as ceLocaleEnglishUS. Enum.ToString and Enum.GetName on
        /// 1033 can give either name, and parsing either name gives the same value.
        /// </summary>
        ceLocaleEnglish = 1033, // 0x00000409
        ceLocaleEnglishUS = 1033, // 0x00000409
        ceLocaleEnglishUK = 2057, // 0x00000809
        ceLocaleEnglishAustralia = 3081, // 0x00000C09
        ceLocaleEnglishCanada = 4105, // 0x00001009
        ceLocaleEnglishNewZealand = 5129, // 0x00001409
        ceLocaleEnglishIreland = 6153, // 0x00001809
        ceLocaleEnglishSouthAfrica = 7177, // 0x00001C09
        ceLocaleEnglishJamaica = 8201, // 0x00002009
        ceLocaleEnglishCaribbean = 9225, // 0x00002409
        ceLocaleEnglishBelize = 10249, // 0x00002809
        ceLocaleEnglishTrinidad = 11273, // 0x00002C09
        ceLocaleEnglishZimbabwe = 12297, // 0x00003009
        ceLocaleEnglishPhilippines = 13321, // 0x00003409
        ceLocaleFrench = 1036, // 0x0000040C
        ceLocaleFrenchBelgium = 2060, // 0x0000080C
        ceLocaleFrenchCanada = 3084, // 0x00000C0C
        ceLocaleFrenchSwitzerland = 4108, // 0x0000100C
        ceLocaleFrenchLuxembourg = 5132, // 0x0000140C
        ceLocaleFrenchMonaco = 6156, // 0x0000180C
        ceLocaleJapanese = 1041, // 0x00000411
        ceLocaleSpanish = 1034, // 0x0000040A
        ceLocaleSpanishMexico = 2058, // 0x0000080A
        /// <summary>
        /// 0x0C0A has the same language bits, 0x0A, as ceLocaleSpanish 0x040A, but sublanguage 3
        /// instead of 1.
        /// </summary>
        ceLocaleSpanishModern = 3082, // 0x00000C0A
        ceLocaleSpanishGuatemala = 4106, // 0x0000100A
        ceLocaleSpanishCostaRica = 5130, // 0x0000140A
        ceLocaleSpanishPanama = 6154, // 0x0000180A
        ceLocaleSpanishDominicanRepublic = 7178, // 0x00001C0A
        ceLocaleSpanishVenezuela = 8202, // 0x0000200A
        ceLocaleSpanishColombia = 9226, // 0x0000240A
        ceLocaleSpanishPeru = 10250, // 0x0000280A
        ceLocaleSpanishArgentina = 11274, // 0x00002C0A
        ceLocaleSpanishEcuador = 12298, // 0x0000300A
        ceLocaleSpanishChile = 13322, // 0x0000340A
        ceLocaleSpanishUruguay = 14346, // 0x0000380A
        ceLocaleSpanishParaguay = 15370, // 0x00003C0A
        ceLocaleSpanishBolivia = 16394, // 0x0000400A
        ceLocaleSpanishElSalvador = 17418, // 0x0000440A
        ceLocaleSpanishHonduras = 18442, // 0x0000480A
        ceLocaleSpanishNicaragua = 19466, // 0x00004C0A
        ceLocaleSpanishPuertoRico = 20490, // 0x0000500A
        ceLocaleItalian = 1040, // 0x00000410
        ceLocaleItalianSwitzerland = 2064, // 0x00000810
        /// <summary>
        /// 0x0816 has sublanguage 2, while ceLocalePortugueseBrazilian below, 0x0416, has
        /// sublanguage 1. Both have language 0x16.
        /// </summary>
        ceLocalePortuguese = 2070, // 0x00000816
        ceLocalePortugueseBrazilian = 1046, // 0x00000416
        ceLocaleChineseTaiwanRegion = 1028, // 0x00000404
        ceLocaleChinesePRChina = 2052, // 0x00000804
        ceLocaleChineseHongKong = 3076, // 0x00000C04
        ceLocaleChineseSingapore = 4100, // 0x00001004
        ceLocaleChineseMacao = 5124, // 0x00001404
        ceLocaleKorean = 1042, // 0x00000412
        ceLocaleRussian = 1049, // 0x00000419
        ceLocaleRussianMoldova = 2073, // 0x00000819
        ceLocaleThai = 1054, // 0x0000041E
        ceLocaleHebrew = 1037, // 0x0000040D
        ceLocaleArabicSaudiArabia = 1025, // 0x00000401
        ceLocaleArabicIraq = 2049, // 0x00000801
        ceLocaleArabicEgypt = 3073, // 0x00000C01
        ceLocaleArabicLibya = 4097, // 0x00001001
        ceLocaleArabicAlgeria = 5121, // 0x00001401
        ceLocaleArabicMorocco = 6145, // 0x00001801
        ceLocaleArabicTunisia = 7169, // 0x00001C01
        ceLocaleArabicOman = 8193, // 0x00002001
        ceLocaleArabicYemen = 9217, // 0x00002401
        ceLocaleArabicSyria = 10241, // 0x00002801
        ceLocaleArabicJordan = 11265, // 0x00002C01
        ceLocaleArabicLebanon = 12289, // 0x00003001
        ceLocaleArabicKuwait = 13313, // 0x00003401
        ceLocaleArabicUAE = 14337, // 0x00003801
        ceLocaleArabicBahrain = 15361, // 0x00003C01
        ceLocaleArabicQatar = 16385, // 0x00004001
        ceLocaleDutchNetherlands = 1043, // 0x00000413
        ceLocaleDutchBelgium = 2067, // 0x00000813
        /// <summary>
        /// 29 = 0x1D has sublanguage 0 (0x1D &gt;&gt; 10 = 0) and only the language bits that
        /// ceLocaleSwedishSweden 0x041D and ceLocaleSwedishFinland 0x081D also carry.
        /// </summary>
        ceLocaleSwedish = 29, // 0x0000001D
        ceLocaleSwedishFinland = 2077, // 0x0000081D
        ceLocaleSwedishSweden = 1053, // 0x0000041D
        /// <summary>
        /// 0x081A, 0x181A and ceLocaleBosnian 0x141A all share language bits 0x1A with
        /// ceLocaleCroatian 0x041A, and differ only in sublanguage: 2, 6, 5 and 1.
        /// </summary>
        ceLocaleSerbian = 2074, // 0x0000081A
        ceLocaleSerbianBosnia = 6170, // 0x0000181A
        ceLocaleBulgarian = 1026, // 0x00000402
        ceLocaleCatalan = 1027, // 0x00000403
        ceLocaleCzech = 1029, // 0x00000405
        ceLocaleDanish = 1030, // 0x00000406
        ceLocaleGreek = 1032, // 0x00000408
        ceLocaleFinnish = 1035, // 0x0000040B
        ceLocaleHungarian = 1038, // 0x0000040E
        ceLocaleIcelandic = 1039, // 0x0000040F
        /// <summary>
        /// 62 = 0x3E has sublanguage 0. The two Malay members that follow add sublanguage 1
        /// (0x043E) and 2 (0x083E).
        /// </summary>
        ceLocaleMalay = 62, // 0x0000003E
        ceLocaleMalayMalaysia = 1086, // 0x0000043E
        ceLocaleMalayBrunei = 2110, // 0x0000083E
        /// <summary>
        /// 20 = 0x14 has sublanguage 0. Bokmal (0x0414) and Nynorsk (0x0814) use sublanguages 1 and
        /// 2 of the same language.
        /// </summary>
        ceLocaleNorwegian = 20, // 0x00000014
        ceLocaleNorwegianBokmal = 1044, // 0x00000414
        ceLocaleNorwegianNynorsk = 2068, // 0x00000814
        ceLocalePolish = 1045, // 0x00000415
        ceLocaleRomanian = 1048, // 0x00000418
        ceLocaleCroatian = 1050, // 0x0000041A
        ceLocaleSlovak = 1051, // 0x0000041B
        ceLocaleAlbanian = 1052, // 0x0000041C
        ceLocaleTurkish = 1055, // 0x0000041F
        ceLocaleIndonesian = 1057, // 0x00000421
        ceLocaleUkrainian = 1058, // 0x00000422
        ceLocaleBelarusian = 1059, // 0x00000423
        ceLocaleSlovenian = 1060, // 0x00000424
        ceLocaleEstonian = 1061, // 0x00000425
        ceLocaleLatvian = 1062, // 0x00000426
        ceLocaleLithuanian = 1063, // 0x00000427
        ceLocalePersian = 1065, // 0x00000429
        ceLocaleVietnamese = 1066, // 0x0000042A
        ceLocaleArmenian = 1067, // 0x0000042B
        ceLocaleBasque = 1069, // 0x0000042D
        ceLocaleMacedonian = 1071, // 0x0000042F
        ceLocaleAfrikaans = 1078, // 0x00000436
        ceLocaleFaroese = 1080, // 0x00000438
        ceLocaleHindi = 1081, // 0x00000439
        ceLocaleSwahili = 1089, // 0x00000441
        ceLocaleGujarati = 1095, // 0x00000447
        ceLocaleTamil = 1097, // 0x00000449
        ceLocaleTelugu = 1098, // 0x0000044A
        ceLocaleKannada = 1099, // 0x0000044B
        ceLocaleMarathi = 1102, // 0x0000044E
        ceLocaleGallegan = 1110, // 0x00000456
        ceLocaleKonkani = 1111, // 0x00000457
        ceLocaleAzerbaijani = 1068, // 0x0000042C
        ceLocaleBengali = 1093, // 0x00000445
        ceLocaleBosnian = 5146, // 0x0000141A
        ceLocaleGeorgian = 1079, // 0x00000437
        ceLocaleKazakh = 1087, // 0x0000043F
        ceLocaleMalayalam = 1100, // 0x0000044C
        ceLocaleMaltese = 1082, // 0x0000043A
        ceLocaleMongolian = 1104, // 0x00000450
        ceLocalePunjabi = 1094, // 0x00000446
        ceLocaleSami = 1083, // 0x0000043B
        ceLocaleSyriac = 1114, // 0x0000045A
        ceLocaleTswana = 1074, // 0x00000432
        ceLocaleUzbek = 1091, // 0x00000443
        ceLocaleWelsh = 1106, // 0x00000452
        ceLocaleXhosa = 1076, // 0x00000434
        ceLocaleZulu = 1077, // 0x00000435
    }
}

#pragma warning restore 1591
