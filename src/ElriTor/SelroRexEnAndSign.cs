namespace ElriTor
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Shares its IID with _DSBValleMexEnAndSign; CoClass lets new create SelroRexEnAndSignClass.
    /// </summary>
    [ComImport]
    [CoClass(typeof(SelroRexEnAndSignClass))]
    [Guid("263BD2F2-3385-4F89-BF39-BA16E92E3A3C")]
    public interface SelroRexEnAndSign : _DSBValleMexEnAndSign
    {
    }
}
