using System;

namespace CRYSTAL_ADDIN_FRAMEWORKLib
{
    internal sealed partial class _IAddinEvents_EventProvider
    {
        /// <summary>
        /// Disconnects every sink still advised and releases the connection point, under the same
        /// lock as the add_ and remove_ methods. Dispose runs it through reflection; otherwise the
        /// garbage collector does. No exception leaves it.
        /// </summary>
        ~_IAddinEvents_EventProvider()
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    return;
                try
                {
                    foreach (_IAddinEvents_SinkHelper pHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(pHelper.m_dwCookie);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
                catch (Exception)
                {
                    // A server that is gone or refuses a cookie must not stop the finalizer.
                }
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }
}
