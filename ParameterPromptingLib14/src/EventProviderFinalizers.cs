using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace ParameterPromptingLib14;

/// <summary>
/// The finalizers of the providers that advise sinks. Each runs under the provider's lock, as its
/// add and remove methods do; Dispose runs it through reflection, otherwise the garbage collector
/// does.
/// </summary>
internal static class EventProviderFinalizer
{
	/// <summary>
	/// When a connection point is held: unadvises the cookie of every sink helper in the list,
	/// releases the point and clears both fields. No exception leaves it.
	/// </summary>
	internal static void Disconnect<THelper>(ref IConnectionPoint point, ref ArrayList helpers, Func<THelper, int> cookie)
	{
		if (point == null)
			return;
		try
		{
			foreach (THelper helper in helpers)
				point.Unadvise(cookie(helper));
			Marshal.ReleaseComObject(point);
		}
		catch (Exception)
		{
			// A server that is gone or refuses a cookie must not stop a finalizer.
		}
		point = null;
		helpers = null;
	}
}

internal sealed partial class _IParameterPromptRuntimeOMEvents_EventProvider
{
	~_IParameterPromptRuntimeOMEvents_EventProvider()
	{
		lock (this)
			EventProviderFinalizer.Disconnect<_IParameterPromptRuntimeOMEvents_SinkHelper>(ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => helper.m_dwCookie);
	}
}

internal sealed partial class _IParameterPromptDesignerEvents_EventProvider
{
	~_IParameterPromptDesignerEvents_EventProvider()
	{
		lock (this)
			EventProviderFinalizer.Disconnect<_IParameterPromptDesignerEvents_SinkHelper>(ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => helper.m_dwCookie);
	}
}

internal sealed partial class _ICRParameterDesignerUIStatusEvents_EventProvider
{
	~_ICRParameterDesignerUIStatusEvents_EventProvider()
	{
		lock (this)
			EventProviderFinalizer.Disconnect<_ICRParameterDesignerUIStatusEvents_SinkHelper>(ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => helper.m_dwCookie);
	}
}
