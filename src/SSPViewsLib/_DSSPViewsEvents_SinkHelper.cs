/*
 * Acts as the COM event sink that the provider advises with the connection point. Each instance
 * carries the cookie from Advise and a single delegate, set by the provider for one event. When
 * the source calls an event method, the helper passes the call to that delegate, and calls for the
 * events it holds no delegate for do nothing.
 */
namespace SSPViewsLib
{
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    /// <summary>
    /// With ClassInterfaceType.None, COM sees only the implemented _DSSPViewsEvents interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class _DSSPViewsEvents_SinkHelper : _DSSPViewsEvents
    {
        public _DSSPViewsEvents_MyEvent1EventHandler m_MyEvent1Delegate;
        public _DSSPViewsEvents_MyEvent2EventHandler m_MyEvent2Delegate;
        public _DSSPViewsEvents_MyEvent3EventHandler m_MyEvent3Delegate;
        public _DSSPViewsEvents_MyEvent4EventHandler m_MyEvent4Delegate;
        /// <summary>
        /// Filled by Advise and passed back to Unadvise when this helper's handler is removed.
        /// </summary>
        public int m_dwCookie;

        public void MyEvent1()
        {
            if (m_MyEvent1Delegate != null)
            {
                m_MyEvent1Delegate();
                return;
            }
        }

        public void MyEvent2()
        {
            if (m_MyEvent2Delegate != null)
            {
                m_MyEvent2Delegate();
                return;
            }
        }

        public void MyEvent3()
        {
            if (m_MyEvent3Delegate != null)
            {
                m_MyEvent3Delegate();
                return;
            }
        }

        /// <summary>
        /// Passes the event's string through to the handler unchanged.
        /// </summary>
        public void MyEvent4(string eventData)
        {
            if (m_MyEvent4Delegate != null)
            {
                m_MyEvent4Delegate(eventData);
                return;
            }
        }

        internal _DSSPViewsEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_MyEvent1Delegate = null;
            m_MyEvent2Delegate = null;
            m_MyEvent3Delegate = null;
            m_MyEvent4Delegate = null;
        }
    }
}
