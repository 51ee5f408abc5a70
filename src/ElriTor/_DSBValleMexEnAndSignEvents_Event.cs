namespace ElriTor
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComEventInterface pairs the empty source interface with the provider class that serves its
    /// events.
    /// </summary>
    [ComEventInterface(typeof(_DSBValleMexEnAndSignEvents), typeof(_DSBValleMexEnAndSignEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _DSBValleMexEnAndSignEvents_Event
    {
    }
}
