/*
 * Routes callbacks from a COM host to .NET delegates. The host calls one _IAddinEvents method per
 * event, and that method forwards its arguments unchanged to the delegate field of the same name.
 * If that field is null, the call does nothing. The fields are public so code outside the class
 * can set subscribers. No method here catches exceptions, so an exception thrown by a handler goes
 * back to whoever called the method.
 */
using System.Runtime.InteropServices;

namespace CRYSTAL_ADDIN_FRAMEWORKLib {
	/// <summary>
	/// With no generated class interface, COM clients reach this object only through _IAddinEvents.
	/// FHidden marks the type as hidden in type library browsers.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IAddinEvents_SinkHelper : _IAddinEvents {

		/// <summary>
		/// Each delegate field serves one event. Null means no subscriber. A combined multicast
		/// delegate runs each of its handlers in order for a single callback.
		/// </summary>
		public _IAddinEvents_BeforeFunctionEventHandler m_BeforeFunctionDelegate;
		
		public _IAddinEvents_AfterFunctionEventHandler m_AfterFunctionDelegate;
		
		public _IAddinEvents_BeforeRightClickEventHandler m_BeforeRightClickDelegate;

		public _IAddinEvents_AfterRightClickEventHandler m_AfterRightClickDelegate;

		public _IAddinEvents_BeforeDoubleClickEventHandler m_BeforeDoubleClickDelegate;

		public _IAddinEvents_AfterDoubleClickEventHandler m_AfterDoubleClickDelegate;

		public _IAddinEvents_BeforeDocumentSaveEventHandler m_BeforeDocumentSaveDelegate;

		public _IAddinEvents_AfterDocumentLoadEventHandler m_AfterDocumentLoadDelegate;

		public _IAddinEvents_BeforeDrawViewEventHandler m_BeforeDrawViewDelegate;

		public _IAddinEvents_AfterDrawViewEventHandler m_AfterDrawViewDelegate;

		public _IAddinEvents_BeforeLinkExportEventHandler m_BeforeLinkExportDelegate;

		public _IAddinEvents_AfterLinkExportEventHandler m_AfterLinkExportDelegate;

		public _IAddinEvents_BeforeInspectorCloseEventHandler m_BeforeInspectorCloseDelegate;

		public _IAddinEvents_BeforeMailSendEventHandler m_BeforeMailSendDelegate;

		/// <summary>
		/// Starts at zero. Nothing in this class reads or changes it after that.
		/// </summary>
		public int m_dwCookie;

		public void BeforeFunction(
			string moduleName, 
			string functionName, 
			Parameters arguments) 
		{
			// All forwarding methods follow the same guard. For example, when the host calls
			// BeforeFunction with a module name, a function name and a Parameters object and no
			// delegate is set, the call returns with no effect.
			if (m_BeforeFunctionDelegate != null) {
				m_BeforeFunctionDelegate(moduleName, functionName, arguments);
				return;
			}
		}

		public void AfterFunction(
			string moduleName,
			string functionName,
			Parameters arguments)
		{
			if (m_AfterFunctionDelegate != null) {
				m_AfterFunctionDelegate(moduleName, functionName, arguments);
				return;
			}
		}
		
		public void BeforeRightClick(ItemLocator locator, object Fields) {
			if (m_BeforeRightClickDelegate != null) {
				m_BeforeRightClickDelegate(locator, Fields);
				return;
			}
		}

		public void AfterRightClick(ItemLocator locator, object Fields) {
			if (m_AfterRightClickDelegate != null) {
				m_AfterRightClickDelegate(locator, Fields);
				return;
			}
		}

		public void BeforeDoubleClick(ItemLocator locator) {
			if (m_BeforeDoubleClickDelegate != null) {
				m_BeforeDoubleClickDelegate(locator);
				return;
			}
		}

		public void AfterDoubleClick(ItemLocator locator) {
			if (m_AfterDoubleClickDelegate != null) {
				m_AfterDoubleClickDelegate(locator);
				return;
			}
		}

		public void BeforeDocumentSave(out object CrystalReportDocument) {
			// C# requires an out parameter to be assigned on every path before the method returns,
			// including the path where no handler is set.
			CrystalReportDocument = null;
			if (m_BeforeDocumentSaveDelegate != null) {
				// The handler takes the document as out, so it must assign it; whatever it assigns
				// goes back to the host, which gets null when no handler is set.
				m_BeforeDocumentSaveDelegate(out CrystalReportDocument);
				return;
			}
		}

		/// <summary>
		/// From here on the methods have no return after the call, but they behave the same way
		/// because nothing follows the guard.
		/// </summary>
		public void AfterDocumentLoad(IDocument CrystalReportDocument) {
			if (m_AfterDocumentLoadDelegate != null) {
				m_AfterDocumentLoadDelegate(CrystalReportDocument);
			}
		}

		/// <summary>
		/// The view and the three flags go to the handler exactly as the host sent them, and the
		/// handler can return no value.
		/// </summary>
		public void BeforeDrawView(IView iView, bool bThreeDeeStarted, bool bLineDrawingStarted, bool bBehindRuby) {
			if (m_BeforeDrawViewDelegate != null) {
				m_BeforeDrawViewDelegate(iView, bThreeDeeStarted, bLineDrawingStarted, bBehindRuby);
			}
		}

		public void AfterDrawView(IView iView, bool bThreeDeeStarted, bool bLineDrawingStarted, bool bBehindRuby) {
			if (m_AfterDrawViewDelegate != null) {
				m_AfterDrawViewDelegate(iView, bThreeDeeStarted, bLineDrawingStarted, bBehindRuby);
			}
		}

		public void BeforeLinkExport(object extension) {
			if (m_BeforeLinkExportDelegate != null) {
				m_BeforeLinkExportDelegate(extension);
			}
		}

		public void AfterLinkExport(object extension) {
			if (m_AfterLinkExportDelegate != null) {
				m_AfterLinkExportDelegate(extension);
			}
		}

		/// <summary>
		/// Takes the same IDocument type as AfterDocumentLoad, so one handler method signature can
		/// serve both events.
		/// </summary>
		public void BeforeInspectorClose(IDocument crystalReportDocument) {
			if (m_BeforeInspectorCloseDelegate != null) {
				m_BeforeInspectorCloseDelegate(crystalReportDocument);
			}
		}

		public void BeforeMailSend(IDocument crystalReportDocument) {
			if (m_BeforeMailSendDelegate != null) {
				m_BeforeMailSendDelegate(crystalReportDocument);
			}
		}

		/// <summary>
		/// Because the constructor is internal, only code in this assembly can create a sink. All
		/// delegates start null, so every event is ignored until handlers are assigned.
		/// </summary>
		internal _IAddinEvents_SinkHelper() {
			m_dwCookie = 0;
			m_BeforeFunctionDelegate = null;
			m_AfterFunctionDelegate = null;
			m_BeforeRightClickDelegate = null;
			m_AfterRightClickDelegate = null;
			m_BeforeDoubleClickDelegate = null;
			m_AfterDoubleClickDelegate = null;
			m_BeforeDocumentSaveDelegate = null;
			m_AfterDocumentLoadDelegate = null;
			m_BeforeDrawViewDelegate = null;
			m_AfterDrawViewDelegate = null;
			m_BeforeLinkExportDelegate = null;
			m_AfterLinkExportDelegate = null;
			m_BeforeInspectorCloseDelegate = null;
			m_BeforeMailSendDelegate = null;
		}
	}
}
