namespace SSPViewsLib
{
    using System.Threading;
    using System.Runtime.InteropServices;
    internal sealed partial class _DSSPViewsEvents_EventProvider
    {
        /// <summary>
        /// The other part of this partial class: unadvises every sink still listed and releases the
        /// connection point, if one is held.
        /// </summary>
        public void Finalize()
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    for (int i = 0; i < m_aEventSinkHelpers.Count; i++)
                    {
                        _DSSPViewsEvents_SinkHelper helper = (_DSSPViewsEvents_SinkHelper) m_aEventSinkHelpers[i];
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
    }
}
