using System;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using Xunit;

namespace VELTETIX.Tests
{
    public class SigningTests
    {
        private readonly ICA.ICAInterface plugin = new CA();

        /// <summary>
        /// xUnit builds a new instance per test, so installation and LO_Init run before every test.
        /// </summary>
        public SigningTests()
        {
            ActiveXStandIn.Com.Install();
            plugin.LO_Init();
        }

        [Fact]
        public void SignatureVerifiesWithTheCertificateItHandsOn()
        {
            string signature = plugin.LO_Sign("数据 to sign");

            var cert = new X509Certificate2(Convert.FromBase64String(plugin.LO_GetCertData()));
            // The non-ASCII text checks that signing hashes the UTF-8 bytes, with SHA-256 and
            // PKCS#1 padding.
            Assert.True(cert.GetRSAPublicKey().VerifyData(Encoding.UTF8.GetBytes("数据 to sign"), Convert.FromBase64String(signature), HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1));
            var info = plugin.LO_GetSignInfo();
            Assert.Equal(cert.GetNameInfo(X509NameType.SimpleName, false), info["CertName"]);
            Assert.Equal(cert.SerialNumber, info["CertSerial"]);
        }

        [Fact]
        public void NoKeyInsertedThrowsAndKeepsTheLastCertificate()
        {
            plugin.LO_Sign("first");
            string certData = plugin.LO_GetCertData();
            // A fresh GUID name in the temp folder points at a file that does not exist.
            Environment.SetEnvironmentVariable("USBKEY_FILE", Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString()));
            try
            {
                Assert.Equal("打开证书失败", Assert.Throws<Exception>(() => plugin.LO_Sign("second")).Message);
                Assert.Equal(certData, plugin.LO_GetCertData());
            }
            finally
            {
                // Environment variables are process-wide; clearing them in finally keeps a failed
                // assertion from affecting later tests.
                Environment.SetEnvironmentVariable("USBKEY_FILE", null);
            }
        }
    }
}
