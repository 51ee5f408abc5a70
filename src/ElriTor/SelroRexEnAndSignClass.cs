namespace ElriTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ComTypes = System.Runtime.InteropServices.ComTypes;
    using System.Runtime.InteropServices.ComTypes;

    [ComImport]
    [ComSourceInterfaces("ElriTor._DSBValleMexEnAndSignEvents\x0\x0")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [Guid("506038C2-52A5-4EA5-8F7D-F39B10265709")]
    public class SelroRexEnAndSignClass : _DSBValleMexEnAndSign, SelroRexEnAndSign, _DSBValleMexEnAndSignEvents_Event
    {
        /// <summary>
        /// 打开USB设备
        /// </summary>
        /// <returns>Returns true/false</returns>
        [PreserveSig]
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool OpenUSBKey();
        /// <summary>
        /// 关闭USB设备
        /// </summary>
        /// <returns>Returns true/false</returns>
        [PreserveSig]
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CloseUSBKey();
        /// <summary>
        /// 对文件进行签名
        /// </summary>
        /// <param name="filename">签名文件名称</param>
        /// <returns>Returns true/false</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig]
        [DispId(6)]
        public virtual extern bool SignFileWithKey([MarshalAs(UnmanagedType.BStr)] string filename);
        /// <summary>
        /// 获取签名数据
        /// </summary>
        /// <returns>Returns 签名数据/NULL</returns>
        [PreserveSig]
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSignData();
        /// <summary>
        /// 检查系统是否存在USB设备
        /// </summary>
        /// <returns>Returns true/false</returns>
        [DispId(8)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CheckSystem();
        /// <summary>
        /// 从USB设备中读取证书
        /// </summary>
        /// <returns>Returns true/false</returns>
        [PreserveSig]
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ReadCertFromKey();
        /// <summary>
        /// 获取证书数据
        /// </summary>
        /// <returns>Returns 证书数据/NULL</returns>
        [PreserveSig]
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCertData();
        /// <summary>
        /// 用USB设备里的私钥做数字签名
        /// </summary>
        /// <param name="mydata">源文字符串信息</param>
        /// <returns>Returns true/false</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [PreserveSig]
        public virtual extern bool SignDataWithKey([MarshalAs(UnmanagedType.BStr)] string mydata);
        /// <summary>
        /// 用本地的证书做加密
        /// </summary>
        /// <param name="indata">加密的内容</param>
        /// <returns>Returns true/false</returns>
        [DispId(12)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool EnCryptDataWithCert([MarshalAs(UnmanagedType.BStr)] string indata);
        /// <summary>
        /// 获取前面加密后的数据
        /// </summary>
        /// <returns>Returns 加密数据/NULL</returns>
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEncryptData();
        /// <summary>
        /// 解密数据
        /// </summary>
        /// <param name="indata">加密的数据</param>
        /// <returns>Returns true/false</returns>
        [DispId(14)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DecryptDataWithKey([MarshalAs(UnmanagedType.BStr)] string indata);
        /// <summary>
        /// 获取解密数据
        /// </summary>
        /// <returns>Returns 解密数据/NULL</returns>
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDecryptData();
        /// <summary>
        /// 打开福建CA密钥
        /// </summary>
        /// <returns>Returns true/false</returns>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        [PreserveSig]
        public virtual extern bool OpenFJCAUSBKey();
        /// <summary>
        /// 验证签名
        /// </summary>
        /// <returns>Returns true/false</returns>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig]
        public virtual extern bool VerifySign();
        /// <summary>
        /// 加密文件
        /// </summary>
        /// <param name="filename">需要加密的文件名称</param>
        /// <returns>Returns true/false</returns>
        [DispId(18)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool EncryptFileWithCert([MarshalAs(UnmanagedType.BStr)] string filename);
        /// <summary>
        /// 获取证书名称信息
        /// </summary>
        /// <returns>Returns true/false</returns>
        [DispId(19)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ReadCertNameFromKey();
        /// <summary>
        /// 获取证书名称
        /// </summary>
        /// <returns>Returns 证书名称/NULL</returns>
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCertName();
        /// <summary>
        /// 获取证书序列号
        /// </summary>
        /// <returns>Returns 证书序列号/NULL</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig]
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCertSerial();
        /// <summary>
        /// 用服务器端的证书做加密
        /// </summary>
        /// <param name="indata">需要进行加密的数据</param>
        /// <returns>Returns true/false</returns>
        [DispId(22)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool EnCryptDataWithServerCert([MarshalAs(UnmanagedType.BStr)] string indata);
        /// <summary>
        /// 用服务器的证书给文件进行加密
        /// </summary>
        /// <param name="filename">需要进行加密的文件名称</param>
        /// <param name="outName">加密后输出的文件名称</param>
        /// <returns>Returns true/false</returns>
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern bool EncryptFileWithServerCert([MarshalAs(UnmanagedType.BStr)] string filename, [MarshalAs(UnmanagedType.BStr)] string outName);
        /// <summary>
        /// 打开福建CA
        /// </summary>
        /// <returns>Returns true/false</returns>
        [DispId(24)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool OpenVALLEMEX();
        /// <summary>
        /// 校验安全保护口令PIN码
        /// </summary>
        /// <param name="pwd">输入校验口令</param>
        /// <returns>Returns true/false</returns>
        [DispId(25)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool VerifyVALLEMEX([MarshalAs(UnmanagedType.BStr)] string pwd);
    }
}
