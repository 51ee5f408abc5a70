namespace ElriTor
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _DSBValleMexEnAndSignEvents_SinkHelper : _DSBValleMexEnAndSignEvents
    {
        /// <summary>
        /// Cookie for this sink's connection-point subscription; starts at zero until set.
        /// </summary>
        public int m_dwCookie;
        internal _DSBValleMexEnAndSignEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }

    }
}
