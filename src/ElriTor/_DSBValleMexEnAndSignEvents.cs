namespace ElriTor
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The control's source interface; its GUID is the one _DSBValleMexEnAndSignEvents_EventProvider
    /// looks up.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("FA0F77E5-5A39-4076-9654-91246587E71F")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DSBValleMexEnAndSignEvents
    {
    }
}
