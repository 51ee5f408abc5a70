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
            ComTypes.IConnectionPoint pCP = null;
            Guid guid = new Guid(new byte[] { 0xe5, 0x77, 0x0f, 0xfa, 0x39, 0x5a, 0x76, 0x40, 0x96, 0x54, 0x91, 0x24, 0x65, 0x87, 0xe7, 0x1f });
            // Looks up the container's connection point for the event interface that this guid
            // identifies.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pCP);
            this.m_ConnectionPoint = (ComTypes.IConnectionPoint)pCP;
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
