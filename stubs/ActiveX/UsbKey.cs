// Stand-in for the USB-key ActiveX control (CLSID 414c56ec-7370-48f1-9fb4-af4a40526463), a device
// that is not here: a software key, a PKCS#12 file holding an RSA key and its certificate. Its path
// is the setting USBKEY_FILE, by default usbkey.p12 beside this assembly; no file there means no
// key is inserted.
using System;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;

namespace ActiveXStandIn
{
    internal sealed class UsbKey
    {
        private X509Certificate2 key;
        private X509Certificate2 cert;
        private string signData;

        public bool OpenFJCAUSBKey()
        {
            string path = Environment.GetEnvironmentVariable("USBKEY_FILE")
                ?? Path.Combine(Path.GetDirectoryName(new Uri(typeof(UsbKey).Assembly.CodeBase).LocalPath), "usbkey.p12");
            if (!File.Exists(path))
            {
                return false;
            }
            key = new X509Certificate2(path, "");
            return true;
        }

        public bool ReadCertFromKey()
        {
            cert = key;
            return cert != null;
        }

        public string GetCertData()
        {
            return Convert.ToBase64String(cert.RawData);
        }

        public bool ReadCertNameFromKey()
        {
            return cert != null;
        }

        public string GetCertName()
        {
            return cert.GetNameInfo(X509NameType.SimpleName, false);
        }

        public string GetCertSerial()
        {
            return cert.SerialNumber;
        }

        public bool SignDataWithKey(string originData)
        {
            RSA rsa = key.GetRSAPrivateKey();
            signData = Convert.ToBase64String(rsa.SignData(Encoding.UTF8.GetBytes(originData), HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1));
            return true;
        }

        public string GetSignData()
        {
            return signData;
        }

        public bool CloseUSBKey()
        {
            key = null;
            cert = null;
            return true;
        }
    }
}
