namespace ElriTor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using ComTypes = System.Runtime.InteropServices.ComTypes;


    internal sealed class _DSBValleMexEnAndSignEvents_EventProvider : _DSBValleMexEnAndSignEvents_Event, IDisposable
    {
        private ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private ComTypes.IConnectionPoint m_ConnectionPoint;
        private void Init()
        {
            Guid guid = typeof(_DSBValleMexEnAndSignEvents).GUID;
            // Looks up the container's connection point for the event interface that this guid
            // identifies.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out this.m_ConnectionPoint);
            this.m_aEventSinkHelpers = new ArrayList();
        }
        /// <summary>
        /// RefObject must implement IConnectionPointContainer, or this cast throws
        /// InvalidCastException.
        /// </summary>
        public _DSBValleMexEnAndSignEvents_EventProvider(Object RefObject)
        {
            m_ConnectionPointContainer = (ComTypes.IConnectionPointContainer)RefObject;
        }

        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }
}
