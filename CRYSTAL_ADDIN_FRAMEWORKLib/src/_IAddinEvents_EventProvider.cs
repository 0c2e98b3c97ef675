/*
 * Bridges COM connection-point events from a server object to .NET delegates through the
 * _IAddinEvents_Event interface. The constructor keeps the server as an IConnectionPointContainer.
 * The first add_ call looks up the connection point and creates the helper list. Each add_ method
 * advises a new _IAddinEvents_SinkHelper that carries that one delegate and keeps it in the list.
 * Each remove_ method finds the first helper holding an equal delegate, unadvises it by its
 * cookie, and releases the connection point once the list is empty. All add_ and remove_ methods
 * lock on the instance, so they share the same three fields safely in sequence.
 */
using System;
using System.Runtime.InteropServices;

namespace CRYSTAL_ADDIN_FRAMEWORKLib
{
    #region _IAddinEvents_EventProvider class
    /// <summary>
    /// The class responsible for providing the IConnectionPoint infra-structure for the events.
    /// </summary>
    internal sealed partial class _IAddinEvents_EventProvider : _IAddinEvents_Event, IDisposable
    {
        /// <summary>
        /// Member variable to hold the IConnectionPointContainer obtained from QueryInterface.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Collection containing the helpers to each event sink
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Member variable to hold the IConnectionPoint managed by this EventProvider
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Sets up the connection to the server's event interface, reached only through the add_
        /// methods when m_ConnectionPoint is null. That is either the first subscription or the
        /// first one after the last handler was removed and the connection was released.
        /// </summary>
        private void Init()
		{
            // Interface ID of the outgoing event interface whose connection point is requested
            // from the container; it is passed by ref because FindConnectionPoint takes it that
            // way.
            Guid guid = new Guid(new byte[] { 246, 244, 211, 40, 230, 130, 72, 69, 151, 224, 144, 134, 154, 232, 1, 183 });
			// If the server exposes no connection point for this interface, FindConnectionPoint
			// throws, and the exception reaches the caller of the add_ method before any helper is
			// created.
			m_ConnectionPointContainer.FindConnectionPoint(ref guid, out m_ConnectionPoint);
			// A new list is created each time the connection is set up, so helpers from a released
			// connection are never mixed with the new one.
			m_aEventSinkHelpers = new System.Collections.ArrayList(); 
		}

        /// <summary>
        /// Event _IAddinEvents_EventProvider.BeforeFunction
        /// </summary>
        public void add_BeforeFunction(_IAddinEvents_BeforeFunctionEventHandler d)
        {
            // Locking on the instance serializes every add_ and remove_ call, so Init, the list
            // and the connection point are never changed by two threads at once.
            lock (this)
            {
                // A null connection point marks the unsubscribed state, either initially or after
                // the last remove_ released it, so the connection is created lazily here.
                if (m_ConnectionPoint == null)
                    Init();
                // Each subscription gets its own helper and its own Advise cookie, even when the
                // same delegate is added twice.
                _IAddinEvents_SinkHelper pNewHelper = new _IAddinEvents_SinkHelper();
                // The delegate is assigned only after Advise returns; if Advise throws, nothing
                // has been added to the list and the provider state stays as before.
                // The cookie is kept on the helper because Unadvise later needs it to detach this
                // exact sink.
                m_ConnectionPoint.Advise(pNewHelper, out pNewHelper.m_dwCookie);
                pNewHelper.m_BeforeFunctionDelegate = d;
                // The helper joins the list only after a successful Advise; the remove_ methods
                // search this list, so a helper that was never advised can never be unadvised.
                m_aEventSinkHelpers.Add(pNewHelper);
            }
        }

        /// <summary>
        /// Event _IAddinEvents_EventProvider.BeforeFunction
        /// </summary>
        public void remove_BeforeFunction(_IAddinEvents_BeforeFunctionEventHandler d)
        {
            // Takes the same instance lock as the add_ methods, so a removal cannot interleave
            // with Init or with another list change.
            lock (this)
            {
                // The list is null before any add_ call and after the last helper was removed;
                // removing a handler then has no effect and raises no error.
                if (m_aEventSinkHelpers == null)
                    return;
                // The count is read before any removal; it is compared with 1 below to tell
                // whether the helper being removed is the last one in the list.
                int iCount = m_aEventSinkHelpers.Count;
                for (int iIndex = 0; iIndex < iCount; ++iIndex)
                {
                    // The list only ever receives _IAddinEvents_SinkHelper instances from the add_
                    // methods, so this cast matches what was stored.
                    _IAddinEvents_SinkHelper pHelper = ((_IAddinEvents_SinkHelper)(m_aEventSinkHelpers[iIndex]));
                    // A helper created for another event has a null BeforeFunction field and is
                    // skipped. Delegate.Equals matches the same method on the same target, so a
                    // new delegate built from the original method still finds its helper.
                    if ((pHelper == null) || ((pHelper.m_BeforeFunctionDelegate == null) || !pHelper.m_BeforeFunctionDelegate.Equals(d)))
                        continue;
                    // Only the first matching helper is removed. A handler added twice needs two
                    // remove calls. The return below means the shift of later indexes after
                    // RemoveAt is never read.
                    m_aEventSinkHelpers.RemoveAt(iIndex);
				    // The cookie stored by Advise in add_BeforeFunction identifies this sink, so
				    // the server stops calling only this helper and keeps calling the others.
				    m_ConnectionPoint.Unadvise(pHelper.m_dwCookie);
                    // The pre-removal count decides this. With two helpers, for BeforeFunction and
                    // AfterFunction, removing one gives iCount 2 and the connection stays open.
                    // Removing the other later gives iCount 1 and releases it.
                    if (iCount <= 1)
                    {   
                        // Releasing the runtime callable wrapper and nulling both fields returns
                        // the provider to its initial state, so the next add_ call runs Init
                        // again.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    // Stops after the first match; if no helper matches, the loop ends and the
                    // call returns without changing anything.
                    return;
                }
            }
        }

        /// <summary>
        /// Event _IAddinEvents_EventProvider.AfterFunction
        /// </summary>
        public void add_AfterFunction(_IAddinEvents_AfterFunctionEventHandler d)
        {
            lock (this)
            {
                // AfterFunction shares the single connection point with every other event, so
                // whichever event is subscribed first triggers Init for all of them.
                if (m_ConnectionPoint == null)
                    Init();
                _IAddinEvents_SinkHelper pNewHelper = new _IAddinEvents_SinkHelper();
                // Advise hands the helper to the server and fills its cookie; the AfterFunction
                // delegate is attached after that, as in add_BeforeFunction.
                m_ConnectionPoint.Advise(pNewHelper, out pNewHelper.m_dwCookie);
                // Only the AfterFunction field is set; the helper's other delegate fields stay
                // null, which lets the remove_ methods for other events skip it.
                pNewHelper.m_AfterFunctionDelegate = d;
                m_aEventSinkHelpers.Add(pNewHelper);
            }
        }

        /// <summary>
        /// Event _IAddinEvents_EventProvider.AfterFunction
        /// </summary>
        public void remove_AfterFunction(_IAddinEvents_AfterFunctionEventHandler d)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int iCount = m_aEventSinkHelpers.Count;
                for (int iIndex = 0; iIndex < iCount; ++iIndex)
                {
                    _IAddinEvents_SinkHelper pHelper = ((_IAddinEvents_SinkHelper)(m_aEventSinkHelpers[iIndex]));
                    // Matches on the AfterFunction field alone, so a helper for a different event
                    // with an equal-looking delegate is never removed here.
                    if ((pHelper == null) || ((pHelper.m_AfterFunctionDelegate == null) || !pHelper.m_AfterFunctionDelegate.Equals(d)))
                        continue;
                    m_aEventSinkHelpers.RemoveAt(iIndex);
				    m_ConnectionPoint.Unadvise(pHelper.m_dwCookie);
                    // The connection is released only when this was the last helper of any event,
                    // not merely the last AfterFunction handler.
                    if (iCount <= 1)
                    {   
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    return;
                }
            }
        }

        /// <summary>
        /// Event _IAddinEvents_EventProvider.BeforeRightClick
        /// </summary>
        public void add_BeforeRightClick(_IAddinEvents_BeforeRightClickEventHandler d)
        {
            lock (this)
            {
                // The null check runs inside the lock, so two concurrent first subscriptions
                // cannot both call Init.
                if (m_ConnectionPoint == null)
                    Init();
                _IAddinEvents_SinkHelper pNewHelper = new _IAddinEvents_SinkHelper();
                m_ConnectionPoint.Advise(pNewHelper, out pNewHelper.m_dwCookie);
                // Sets the BeforeRightClick field, which remove_BeforeRightClick later compares
                // against the delegate passed to it.
                pNewHelper.m_BeforeRightClickDelegate = d;
                m_aEventSinkHelpers.Add(pNewHelper);
            }
        }

        /// <summary>
        /// Event _IAddinEvents_EventProvider.BeforeRightClick
        /// </summary>
        public void remove_BeforeRightClick(_IAddinEvents_BeforeRightClickEventHandler d)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int iCount = m_aEventSinkHelpers.Count;
                for (int iIndex = 0; iIndex < iCount; ++iIndex)
                {
                    _IAddinEvents_SinkHelper pHelper = ((_IAddinEvents_SinkHelper)(m_aEventSinkHelpers[iIndex]));
                    // A null helper entry or a non-matching delegate moves the scan on; iCount
                    // stays fixed because nothing is removed before the match.
                    if ((pHelper == null) || ((pHelper.m_BeforeRightClickDelegate == null) || !pHelper.m_BeforeRightClickDelegate.Equals(d)))
                        continue;
                    m_aEventSinkHelpers.RemoveAt(iIndex);
				    m_ConnectionPoint.Unadvise(pHelper.m_dwCookie);
                    // With three helpers in the list, iCount is 3 and the connection point stays;
                    // the list then holds 2 entries for later removals.
                    if (iCount <= 1)
                    {   
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    return;
                }
            }
        }

        /// <summary>
        /// Event _IAddinEvents_EventProvider.AfterRightClick
        /// </summary>
        public void add_AfterRightClick(_IAddinEvents_AfterRightClickEventHandler d)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _IAddinEvents_SinkHelper pNewHelper = new _IAddinEvents_SinkHelper();
                m_ConnectionPoint.Advise(pNewHelper, out pNewHelper.m_dwCookie);
                // Adding the same AfterRightClick delegate twice creates two helpers, so the
                // server calls it twice per event.
                pNewHelper.m_AfterRightClickDelegate = d;
                m_aEventSinkHelpers.Add(pNewHelper);
            }
        }

        /// <summary>
        /// Event _IAddinEvents_EventProvider.AfterRightClick
        /// </summary>
        public void remove_AfterRightClick(_IAddinEvents_AfterRightClickEventHandler d)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int iCount = m_aEventSinkHelpers.Count;
                for (int iIndex = 0; iIndex < iCount; ++iIndex)
                {
                    _IAddinEvents_SinkHelper pHelper = ((_IAddinEvents_SinkHelper)(m_aEventSinkHelpers[iIndex]));
                    if ((pHelper == null) || ((pHelper.m_AfterRightClickDelegate == null) || !pHelper.m_AfterRightClickDelegate.Equals(d)))
                        continue;
                    m_aEventSinkHelpers.RemoveAt(iIndex);
				    // Unadvise runs after RemoveAt; if it throws, the helper is already gone from
				    // the list and the exception leaves the method.
				    m_ConnectionPoint.Unadvise(pHelper.m_dwCookie);
                    if (iCount <= 1)
                    {   
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    return;
                }
            }
        }

        /// <summary>
        /// Event _IAddinEvents_EventProvider.BeforeDoubleClick
        /// </summary>
        public void add_BeforeDoubleClick(_IAddinEvents_BeforeDoubleClickEventHandler d)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _IAddinEvents_SinkHelper pNewHelper = new _IAddinEvents_SinkHelper();
                m_ConnectionPoint.Advise(pNewHelper, out pNewHelper.m_dwCookie);
                // Stores the BeforeDoubleClick handler on the newly advised helper.
                pNewHelper.m_BeforeDoubleClickDelegate = d;
                m_aEventSinkHelpers.Add(pNewHelper);
            }
        }

        /// <summary>
        /// Event _IAddinEvents_EventProvider.BeforeDoubleClick
        /// </summary>
        public void remove_BeforeDoubleClick(_IAddinEvents_BeforeDoubleClickEventHandler d)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int iCount = m_aEventSinkHelpers.Count;
                for (int iIndex = 0; iIndex < iCount; ++iIndex)
                {
                    _IAddinEvents_SinkHelper pHelper = ((_IAddinEvents_SinkHelper)(m_aEventSinkHelpers[iIndex]));
                    if ((pHelper == null) || ((pHelper.m_BeforeDoubleClickDelegate == null) || !pHelper.m_BeforeDoubleClickDelegate.Equals(d)))
                        continue;
                    m_aEventSinkHelpers.RemoveAt(iIndex);
				    m_ConnectionPoint.Unadvise(pHelper.m_dwCookie);
                    // When iCount is 1, the list is empty after RemoveAt and both shared fields
                    // are cleared below.
                    if (iCount <= 1)
                    {   
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    return;
                }
            }
        }

        /// <summary>
        /// Event _IAddinEvents_EventProvider.AfterDoubleClick
        /// </summary>
        public void add_AfterDoubleClick(_IAddinEvents_AfterDoubleClickEventHandler d)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _IAddinEvents_SinkHelper pNewHelper = new _IAddinEvents_SinkHelper();
                m_ConnectionPoint.Advise(pNewHelper, out pNewHelper.m_dwCookie);
                // Stores the AfterDoubleClick handler on the newly advised helper.
                pNewHelper.m_AfterDoubleClickDelegate = d;
                m_aEventSinkHelpers.Add(pNewHelper);
            }
        }

        /// <summary>
        /// Event _IAddinEvents_EventProvider.AfterDoubleClick
        /// </summary>
        public void remove_AfterDoubleClick(_IAddinEvents_AfterDoubleClickEventHandler d)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int iCount = m_aEventSinkHelpers.Count;
                for (int iIndex = 0; iIndex < iCount; ++iIndex)
                {
                    _IAddinEvents_SinkHelper pHelper = ((_IAddinEvents_SinkHelper)(m_aEventSinkHelpers[iIndex]));
                    if ((pHelper == null) || ((pHelper.m_AfterDoubleClickDelegate == null) || !pHelper.m_AfterDoubleClickDelegate.Equals(d)))
                        continue;
                    m_aEventSinkHelpers.RemoveAt(iIndex);
				    m_ConnectionPoint.Unadvise(pHelper.m_dwCookie);
                    // Dropping the last helper of any event releases the shared connection point,
                    // and the next add_ of any event sets it up again.
                    if (iCount <= 1)
                    {   
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    return;
                }
            }
        }

        /// <summary>
        /// Event _IAddinEvents_EventProvider.BeforeDocumentSave
        /// </summary>
        public void add_BeforeDocumentSave(_IAddinEvents_BeforeDocumentSaveEventHandler d)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _IAddinEvents_SinkHelper pNewHelper = new _IAddinEvents_SinkHelper();
                m_ConnectionPoint.Advise(pNewHelper, out pNewHelper.m_dwCookie);
                // Stores the BeforeDocumentSave handler; the helper is what the server calls
                // through the connection point.
                pNewHelper.m_BeforeDocumentSaveDelegate = d;
                m_aEventSinkHelpers.Add(pNewHelper);
            }
        }

        /// <summary>
        /// Event _IAddinEvents_EventProvider.BeforeDocumentSave
        /// </summary>
        public void remove_BeforeDocumentSave(_IAddinEvents_BeforeDocumentSaveEventHandler d)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int iCount = m_aEventSinkHelpers.Count;
                for (int iIndex = 0; iIndex < iCount; ++iIndex)
                {
                    _IAddinEvents_SinkHelper pHelper = ((_IAddinEvents_SinkHelper)(m_aEventSinkHelpers[iIndex]));
                    if ((pHelper == null) || ((pHelper.m_BeforeDocumentSaveDelegate == null) || !pHelper.m_BeforeDocumentSaveDelegate.Equals(d)))
                        continue;
                    m_aEventSinkHelpers.RemoveAt(iIndex);
				    m_ConnectionPoint.Unadvise(pHelper.m_dwCookie);
                    // The pre-removal count is used because Count after RemoveAt would be one
                    // lower, and a check against 1 would then release the connection one helper
                    // too early.
                    if (iCount <= 1)
                    {   
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    return;
                }
            }
        }

        /// <summary>
        /// Event _IAddinEvents_EventProvider.AfterDocumentLoad
        /// </summary>
        public void add_AfterDocumentLoad(_IAddinEvents_AfterDocumentLoadEventHandler d)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _IAddinEvents_SinkHelper pNewHelper = new _IAddinEvents_SinkHelper();
                m_ConnectionPoint.Advise(pNewHelper, out pNewHelper.m_dwCookie);
                // Stores the AfterDocumentLoad handler on the newly advised helper.
                pNewHelper.m_AfterDocumentLoadDelegate = d;
                m_aEventSinkHelpers.Add(pNewHelper);
            }
        }

        /// <summary>
        /// Event _IAddinEvents_EventProvider.AfterDocumentLoad
        /// </summary>
        public void remove_AfterDocumentLoad(_IAddinEvents_AfterDocumentLoadEventHandler d)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int iCount = m_aEventSinkHelpers.Count;
                for (int iIndex = 0; iIndex < iCount; ++iIndex)
                {
                    _IAddinEvents_SinkHelper pHelper = ((_IAddinEvents_SinkHelper)(m_aEventSinkHelpers[iIndex]));
                    if ((pHelper == null) || ((pHelper.m_AfterDocumentLoadDelegate == null) || !pHelper.m_AfterDocumentLoadDelegate.Equals(d)))
                        continue;
                    m_aEventSinkHelpers.RemoveAt(iIndex);
				    m_ConnectionPoint.Unadvise(pHelper.m_dwCookie);
                    // The same last-helper test as the other remove_ methods; every event shares
                    // one list and one connection point.
                    if (iCount <= 1)
                    {   
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    return;
                }
            }
        }

        /// <summary>
        /// Event _IAddinEvents_EventProvider.BeforeDrawView
        /// </summary>
        public void add_BeforeDrawView(_IAddinEvents_BeforeDrawViewEventHandler d)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _IAddinEvents_SinkHelper pNewHelper = new _IAddinEvents_SinkHelper();
                m_ConnectionPoint.Advise(pNewHelper, out pNewHelper.m_dwCookie);
                // Stores the BeforeDrawView handler on the newly advised helper.
                pNewHelper.m_BeforeDrawViewDelegate = d;
                m_aEventSinkHelpers.Add(pNewHelper);
            }
        }

        /// <summary>
        /// Event _IAddinEvents_EventProvider.BeforeDrawView
        /// </summary>
        public void remove_BeforeDrawView(_IAddinEvents_BeforeDrawViewEventHandler d)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int iCount = m_aEventSinkHelpers.Count;
                for (int iIndex = 0; iIndex < iCount; ++iIndex)
                {
                    _IAddinEvents_SinkHelper pHelper = ((_IAddinEvents_SinkHelper)(m_aEventSinkHelpers[iIndex]));
                    if ((pHelper == null) || ((pHelper.m_BeforeDrawViewDelegate == null) || !pHelper.m_BeforeDrawViewDelegate.Equals(d)))
                        continue;
                    m_aEventSinkHelpers.RemoveAt(iIndex);
				    m_ConnectionPoint.Unadvise(pHelper.m_dwCookie);
                    // Releases the connection point only when the list held a single helper before
                    // this removal.
                    if (iCount <= 1)
                    {   
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    return;
                }
            }
        }

        /// <summary>
        /// Event _IAddinEvents_EventProvider.AfterDrawView
        /// </summary>
        public void add_AfterDrawView(_IAddinEvents_AfterDrawViewEventHandler d)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _IAddinEvents_SinkHelper pNewHelper = new _IAddinEvents_SinkHelper();
                m_ConnectionPoint.Advise(pNewHelper, out pNewHelper.m_dwCookie);
                // Stores the AfterDrawView handler on the newly advised helper.
                pNewHelper.m_AfterDrawViewDelegate = d;
                m_aEventSinkHelpers.Add(pNewHelper);
            }
        }

        /// <summary>
        /// Event _IAddinEvents_EventProvider.AfterDrawView
        /// </summary>
        public void remove_AfterDrawView(_IAddinEvents_AfterDrawViewEventHandler d)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int iCount = m_aEventSinkHelpers.Count;
                for (int iIndex = 0; iIndex < iCount; ++iIndex)
                {
                    _IAddinEvents_SinkHelper pHelper = ((_IAddinEvents_SinkHelper)(m_aEventSinkHelpers[iIndex]));
                    if ((pHelper == null) || ((pHelper.m_AfterDrawViewDelegate == null) || !pHelper.m_AfterDrawViewDelegate.Equals(d)))
                        continue;
                    m_aEventSinkHelpers.RemoveAt(iIndex);
				    m_ConnectionPoint.Unadvise(pHelper.m_dwCookie);
                    // Same last-helper check; the list and connection point are shared across all
                    // fourteen events.
                    if (iCount <= 1)
                    {   
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    return;
                }
            }
        }

        /// <summary>
        /// Event _IAddinEvents_EventProvider.BeforeLinkExport
        /// </summary>
        public void add_BeforeLinkExport(_IAddinEvents_BeforeLinkExportEventHandler d)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _IAddinEvents_SinkHelper pNewHelper = new _IAddinEvents_SinkHelper();
                m_ConnectionPoint.Advise(pNewHelper, out pNewHelper.m_dwCookie);
                // Stores the BeforeLinkExport handler on the newly advised helper.
                pNewHelper.m_BeforeLinkExportDelegate = d;
                m_aEventSinkHelpers.Add(pNewHelper);
            }
        }

        /// <summary>
        /// Event _IAddinEvents_EventProvider.BeforeLinkExport
        /// </summary>
        public void remove_BeforeLinkExport(_IAddinEvents_BeforeLinkExportEventHandler d)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int iCount = m_aEventSinkHelpers.Count;
                for (int iIndex = 0; iIndex < iCount; ++iIndex)
                {
                    _IAddinEvents_SinkHelper pHelper = ((_IAddinEvents_SinkHelper)(m_aEventSinkHelpers[iIndex]));
                    if ((pHelper == null) || ((pHelper.m_BeforeLinkExportDelegate == null) || !pHelper.m_BeforeLinkExportDelegate.Equals(d)))
                        continue;
                    m_aEventSinkHelpers.RemoveAt(iIndex);
				    m_ConnectionPoint.Unadvise(pHelper.m_dwCookie);
                    // The connection point stays alive while any helper of any event is still
                    // advised.
                    if (iCount <= 1)
                    {   
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    return;
                }
            }
        }

        /// <summary>
        /// Event _IAddinEvents_EventProvider.AfterLinkExport
        /// </summary>
        public void add_AfterLinkExport(_IAddinEvents_AfterLinkExportEventHandler d)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _IAddinEvents_SinkHelper pNewHelper = new _IAddinEvents_SinkHelper();
                m_ConnectionPoint.Advise(pNewHelper, out pNewHelper.m_dwCookie);
                // Stores the AfterLinkExport handler on the newly advised helper.
                pNewHelper.m_AfterLinkExportDelegate = d;
                m_aEventSinkHelpers.Add(pNewHelper);
            }
        }

        /// <summary>
        /// Event _IAddinEvents_EventProvider.AfterLinkExport
        /// </summary>
        public void remove_AfterLinkExport(_IAddinEvents_AfterLinkExportEventHandler d)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int iCount = m_aEventSinkHelpers.Count;
                for (int iIndex = 0; iIndex < iCount; ++iIndex)
                {
                    _IAddinEvents_SinkHelper pHelper = ((_IAddinEvents_SinkHelper)(m_aEventSinkHelpers[iIndex]));
                    if ((pHelper == null) || ((pHelper.m_AfterLinkExportDelegate == null) || !pHelper.m_AfterLinkExportDelegate.Equals(d)))
                        continue;
                    m_aEventSinkHelpers.RemoveAt(iIndex);
				    m_ConnectionPoint.Unadvise(pHelper.m_dwCookie);
                    // A release here also discards the list, so stale helpers cannot survive into
                    // the next connection.
                    if (iCount <= 1)
                    {   
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    return;
                }
            }
        }

        /// <summary>
        /// Event _IAddinEvents_EventProvider.BeforeInspectorClose
        /// </summary>
        public void add_BeforeInspectorClose(_IAddinEvents_BeforeInspectorCloseEventHandler d)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _IAddinEvents_SinkHelper pNewHelper = new _IAddinEvents_SinkHelper();
                m_ConnectionPoint.Advise(pNewHelper, out pNewHelper.m_dwCookie);
                // Stores the BeforeInspectorClose handler on the newly advised helper.
                pNewHelper.m_BeforeInspectorCloseDelegate = d;
                m_aEventSinkHelpers.Add(pNewHelper);
            }
        }

        /// <summary>
        /// Event _IAddinEvents_EventProvider.BeforeInspectorClose
        /// </summary>
        public void remove_BeforeInspectorClose(_IAddinEvents_BeforeInspectorCloseEventHandler d)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int iCount = m_aEventSinkHelpers.Count;
                for (int iIndex = 0; iIndex < iCount; ++iIndex)
                {
                    _IAddinEvents_SinkHelper pHelper = ((_IAddinEvents_SinkHelper)(m_aEventSinkHelpers[iIndex]));
                    if ((pHelper == null) || ((pHelper.m_BeforeInspectorCloseDelegate == null) || !pHelper.m_BeforeInspectorCloseDelegate.Equals(d)))
                        continue;
                    m_aEventSinkHelpers.RemoveAt(iIndex);
				    m_ConnectionPoint.Unadvise(pHelper.m_dwCookie);
                    // Same last-helper test as above, using the count read before RemoveAt.
                    if (iCount <= 1)
                    {   
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    return;
                }
            }
        }

        /// <summary>
        /// Event _IAddinEvents_EventProvider.BeforeMailSend
        /// </summary>
        public void add_BeforeMailSend(_IAddinEvents_BeforeMailSendEventHandler d)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _IAddinEvents_SinkHelper pNewHelper = new _IAddinEvents_SinkHelper();
                m_ConnectionPoint.Advise(pNewHelper, out pNewHelper.m_dwCookie);
                // Stores the BeforeMailSend handler on the newly advised helper.
                pNewHelper.m_BeforeMailSendDelegate = d;
                m_aEventSinkHelpers.Add(pNewHelper);
            }
        }

        /// <summary>
        /// Event _IAddinEvents_EventProvider.BeforeMailSend
        /// </summary>
        public void remove_BeforeMailSend(_IAddinEvents_BeforeMailSendEventHandler d)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int iCount = m_aEventSinkHelpers.Count;
                for (int iIndex = 0; iIndex < iCount; ++iIndex)
                {
                    _IAddinEvents_SinkHelper pHelper = ((_IAddinEvents_SinkHelper)(m_aEventSinkHelpers[iIndex]));
                    // Skips helpers created for any of the other thirteen events, because their
                    // BeforeMailSend field is null.
                    if ((pHelper == null) || ((pHelper.m_BeforeMailSendDelegate == null) || !pHelper.m_BeforeMailSendDelegate.Equals(d)))
                        continue;
                    m_aEventSinkHelpers.RemoveAt(iIndex);
				    m_ConnectionPoint.Unadvise(pHelper.m_dwCookie);
                    // Last remove_ in the class; like the others, it frees the connection point
                    // when the final helper of any event goes.
                    if (iCount <= 1)
                    {   
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    return;
                }
            }
        }
        // _IAddinEvents_Event: each event forwards to its add_ and remove_ methods.
        event _IAddinEvents_BeforeFunctionEventHandler _IAddinEvents_Event.BeforeFunction
        {
            // Subscribing through the interface runs add_BeforeFunction, so the lock, the lazy
            // Init and the per-subscription Advise all apply to C# += as well.
            add { add_BeforeFunction(value); }
            // -= on the interface event reaches remove_BeforeFunction, which does nothing if no
            // equal delegate is found.
            remove { remove_BeforeFunction(value); }
        }

        event _IAddinEvents_AfterFunctionEventHandler _IAddinEvents_Event.AfterFunction
        {
            add { add_AfterFunction(value); }
            remove { remove_AfterFunction(value); }
        }

        event _IAddinEvents_BeforeRightClickEventHandler _IAddinEvents_Event.BeforeRightClick
        {
            add { add_BeforeRightClick(value); }
            remove { remove_BeforeRightClick(value); }
        }

        event _IAddinEvents_AfterRightClickEventHandler _IAddinEvents_Event.AfterRightClick
        {
            add { add_AfterRightClick(value); }
            remove { remove_AfterRightClick(value); }
        }

        event _IAddinEvents_BeforeDoubleClickEventHandler _IAddinEvents_Event.BeforeDoubleClick
        {
            add { add_BeforeDoubleClick(value); }
            remove { remove_BeforeDoubleClick(value); }
        }

        event _IAddinEvents_AfterDoubleClickEventHandler _IAddinEvents_Event.AfterDoubleClick
        {
            add { add_AfterDoubleClick(value); }
            remove { remove_AfterDoubleClick(value); }
        }

        event _IAddinEvents_BeforeDocumentSaveEventHandler _IAddinEvents_Event.BeforeDocumentSave
        {
            add { add_BeforeDocumentSave(value); }
            remove { remove_BeforeDocumentSave(value); }
        }

        event _IAddinEvents_AfterDocumentLoadEventHandler _IAddinEvents_Event.AfterDocumentLoad
        {
            add { add_AfterDocumentLoad(value); }
            remove { remove_AfterDocumentLoad(value); }
        }

        event _IAddinEvents_BeforeDrawViewEventHandler _IAddinEvents_Event.BeforeDrawView
        {
            add { add_BeforeDrawView(value); }
            remove { remove_BeforeDrawView(value); }
        }

        event _IAddinEvents_AfterDrawViewEventHandler _IAddinEvents_Event.AfterDrawView
        {
            add { add_AfterDrawView(value); }
            remove { remove_AfterDrawView(value); }
        }

        event _IAddinEvents_BeforeLinkExportEventHandler _IAddinEvents_Event.BeforeLinkExport
        {
            add { add_BeforeLinkExport(value); }
            remove { remove_BeforeLinkExport(value); }
        }

        event _IAddinEvents_AfterLinkExportEventHandler _IAddinEvents_Event.AfterLinkExport
        {
            add { add_AfterLinkExport(value); }
            remove { remove_AfterLinkExport(value); }
        }

        event _IAddinEvents_BeforeInspectorCloseEventHandler _IAddinEvents_Event.BeforeInspectorClose
        {
            add { add_BeforeInspectorClose(value); }
            remove { remove_BeforeInspectorClose(value); }
        }

        /// <summary>
        /// The last interface event follows the same pattern: each accessor forwards to its public
        /// add_ or remove_ method without extra logic.
        /// </summary>
        event _IAddinEvents_BeforeMailSendEventHandler _IAddinEvents_Event.BeforeMailSend
        {
            add { add_BeforeMailSend(value); }
            remove { remove_BeforeMailSend(value); }
        }

        /// <summary>
        /// EventProvider constructor taking server
        /// </summary>
        /// <param name="Server">Object exposing the connection points</param>
        public _IAddinEvents_EventProvider(object Server)
        {
            // The cast throws InvalidCastException if the server does not implement
            // IConnectionPointContainer. No connection point is looked up here; that waits for the
            // first add_ call.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)Server;
        }

		/// <summary>
		/// Finalization is run early through reflection rather than waiting for the garbage
		/// collector.
		/// </summary>
		public void Dispose() 
		{ 
			// Looks up the non-public instance Finalize method on this type and invokes it on this
			// object with no arguments.
			typeof(_IAddinEvents_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			// Finalization has already run in the line above, so the garbage collector is told not
			// to run it a second time.
			System.GC.SuppressFinalize(this);
		}
	}
    #endregion
}
