/*
 * Connects .NET delegates to a COM object's connection point for the _DSSPViewsEvents interface.
 * The constructor only stores the container, and the first add call looks up the connection point
 * through Init. Each add creates a new sink helper, advises it with the connection point, and
 * keeps it in the list together with its cookie and delegate. Each remove unadvises the first
 * helper whose delegate matches. When the last helper goes, the connection point is released and
 * the state is reset, so a later add runs Init again. All add and remove calls lock on this
 * instance, so this shared state is changed by one thread at a time.
 */
namespace SSPViewsLib
{
    using System.Threading;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System;
    internal sealed partial class _DSSPViewsEvents_EventProvider : _DSSPViewsEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor; Init uses it each time the connection point has to be
        /// looked up again.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per add call. It is null before the first add and after the last
        /// remove, always together with m_ConnectionPoint.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for the events interface's GUID and starts an empty helper
        /// list; callers run it only while m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            Guid oif = typeof(_DSSPViewsEvents).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref oif, out m_ConnectionPoint);
            m_aEventSinkHelpers = new ArrayList();
        }

        public void add_MyEvent1(_DSSPViewsEvents_MyEvent1EventHandler handler)
        {
            // The lock keeps two threads from both running Init, or from changing the list while a
            // remove is walking it.
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DSSPViewsEvents_SinkHelper helper = new _DSSPViewsEvents_SinkHelper();
                // Advise runs before the helper is stored. If Advise throws, nothing is added to
                // the list, and the cookie it returns is written straight into the helper. Until
                // the delegate is set on the next line, the helper ignores event calls.
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_MyEvent1Delegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes only the first helper whose MyEvent1 delegate equals the handler, so a handler
        /// added twice needs two removes. A handler that was never added, or a call when the list
        /// is null, changes nothing.
        /// </summary>
        public void remove_MyEvent1(_DSSPViewsEvents_MyEvent1EventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Count is taken before any removal. For example, with two helpers the count
                    // is 2, so removing one keeps the connection. On the next remove the count is
                    // 1, which releases it.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DSSPViewsEvents_SinkHelper helper = (_DSSPViewsEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if ((helper.m_MyEvent1Delegate != null) && helper.m_MyEvent1Delegate.Equals(handler))
                        {
                            // Returning right after RemoveAt means the loop never reads an index
                            // past the end of the shortened list.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // A count of 1 means the list held only this helper and is now empty.
                            // Releasing and nulling both fields makes the next add call Init
                            // again.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Follows the same rules as add_MyEvent1, but stores the handler in the helper's MyEvent2
        /// field.
        /// </summary>
        public void add_MyEvent2(_DSSPViewsEvents_MyEvent2EventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DSSPViewsEvents_SinkHelper helper = new _DSSPViewsEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_MyEvent2Delegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Follows the same rules as remove_MyEvent1, matching only the MyEvent2 field, so a helper
        /// added for another event is never removed here.
        /// </summary>
        public void remove_MyEvent2(_DSSPViewsEvents_MyEvent2EventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DSSPViewsEvents_SinkHelper helper = (_DSSPViewsEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if ((helper.m_MyEvent2Delegate != null) && helper.m_MyEvent2Delegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Follows the same rules as add_MyEvent1, but stores the handler in the MyEvent3 field.
        /// </summary>
        public void add_MyEvent3(_DSSPViewsEvents_MyEvent3EventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DSSPViewsEvents_SinkHelper helper = new _DSSPViewsEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_MyEvent3Delegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Follows the same rules as remove_MyEvent1, matching on the MyEvent3 field.
        /// </summary>
        public void remove_MyEvent3(_DSSPViewsEvents_MyEvent3EventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DSSPViewsEvents_SinkHelper helper = (_DSSPViewsEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if ((helper.m_MyEvent3Delegate != null) && helper.m_MyEvent3Delegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Follows the same rules as add_MyEvent1, but stores the string-taking handler in the
        /// MyEvent4 field.
        /// </summary>
        public void add_MyEvent4(_DSSPViewsEvents_MyEvent4EventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DSSPViewsEvents_SinkHelper helper = new _DSSPViewsEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_MyEvent4Delegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Follows the same rules as remove_MyEvent1, matching on the MyEvent4 field.
        /// </summary>
        public void remove_MyEvent4(_DSSPViewsEvents_MyEvent4EventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DSSPViewsEvents_SinkHelper helper = (_DSSPViewsEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if ((helper.m_MyEvent4Delegate != null) && helper.m_MyEvent4Delegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The cast throws here if the object does not implement IConnectionPointContainer. No
        /// connection point is looked up until the first add.
        /// </summary>
        public _DSSPViewsEvents_EventProvider(object connectionPointContainer)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer) connectionPointContainer;
        }

        public void Dispose()
        {
            // Runs the Finalize cleanup directly, and then stops the garbage collector from
            // running it a second time.
            this.Finalize();
            GC.SuppressFinalize(this);
        }
    }
}
