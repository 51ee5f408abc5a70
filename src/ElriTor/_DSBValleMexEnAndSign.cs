namespace ElriTor
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch-only interface: each call goes through IDispatch by DispId, so the numbers, not the
    /// order of members, must match the control.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("263BD2F2-3385-4F89-BF39-BA16E92E3A3C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DSBValleMexEnAndSign
    {
        [DispId(4)]
        [PreserveSig]
        bool OpenUSBKey();
        [PreserveSig]
        [DispId(5)]
        bool CloseUSBKey();
        /// <summary>
        /// Takes a file name, not the file's contents.
        /// </summary>
        [DispId(6)]
        [PreserveSig]
        bool SignFileWithKey([MarshalAs(UnmanagedType.BStr)] string filename);
        /// <summary>
        /// Can return null when there is no signature to give; check before use.
        /// </summary>
        [PreserveSig]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSignData();
        [PreserveSig]
        [DispId(8)]
        bool CheckSystem();
        [DispId(9)]
        [PreserveSig]
        bool ReadCertFromKey();
        [PreserveSig]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCertData();
        [PreserveSig]
        [DispId(11)]
        bool SignDataWithKey([MarshalAs(UnmanagedType.BStr)] string mydata);
        [DispId(12)]
        [PreserveSig]
        bool EnCryptDataWithCert([MarshalAs(UnmanagedType.BStr)] string indata);
        [DispId(13)]
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEncryptData();
        [PreserveSig]
        [DispId(14)]
        bool DecryptDataWithKey([MarshalAs(UnmanagedType.BStr)] string indata);
        [DispId(15)]
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDecryptData();
        [DispId(16)]
        [PreserveSig]
        bool OpenFJCAUSBKey();
        [PreserveSig]
        [DispId(17)]
        bool VerifySign();
        [DispId(18)]
        [PreserveSig]
        bool EncryptFileWithCert([MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(19)]
        [PreserveSig]
        bool ReadCertNameFromKey();
        [PreserveSig]
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCertName();
        [PreserveSig]
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCertSerial();
        [PreserveSig]
        [DispId(22)]
        bool EnCryptDataWithServerCert([MarshalAs(UnmanagedType.BStr)] string indata);
        /// <summary>
        /// Source file name first, then the output file name; both go as BStrs.
        /// </summary>
        [PreserveSig]
        [DispId(23)]
        bool EncryptFileWithServerCert([MarshalAs(UnmanagedType.BStr)] string filename, [MarshalAs(UnmanagedType.BStr)] string outName);
        [DispId(24)]
        [PreserveSig]
        bool OpenVALLEMEX();
        /// <summary>
        /// The PIN goes to the control as a BStr, and the answer is only a true/false flag.
        /// </summary>
        [DispId(25)]
        [PreserveSig]
        bool VerifyVALLEMEX([MarshalAs(UnmanagedType.BStr)] string pwd);
    }
}
