/*
 * Implements ICA.ICAInterface for a CA seal plugin by handing the work to two hosted ActiveX
 * controls. Document loading, seal counting and saving go through the viewer on FrmVELTETIX, and
 * data signing goes through the key control on FrmXMCALO. Init must run before Panel, LoadDoc,
 * GetSealCount or Save, because they read the form it creates. LO_Init must likewise run before
 * LO_Sign. LO_Sign stores the certificate data, name and serial in fields that LO_GetCertData and
 * LO_GetSignInfo read back, so those return values from the most recent signing attempt.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using System.IO;

namespace VELTETIX
{
    public class CA : ICA.ICAInterface
    {
        /// <summary>
        /// Created on the first Init and kept for the life of this object; Panel and the document
        /// methods reach the viewer through it.
        /// </summary>
        private FrmVELTETIX frm;
        /// <summary>
        /// Created on the first LO_Init; LO_Sign uses the veltetix control it hosts.
        /// </summary>
        private FrmXMCALO frmlo;

        public string Id
        {
            get
            {
                return "VELTETIX";
            }
        }

        public string Name
        {
            get
            {
                return "厦门CA签章";
            }
        }

        public string Version
        {
            get
            {
                return "20190115";
            }
        }

        public Image Icon
        {
            get
            {
                Type type = MethodBase.GetCurrentMethod().DeclaringType;
                // The resource name is built from the declaring type's namespace, so for this
                // class it resolves to VELTETIX.ca.bmp.
                using (Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(string.Format("{0}.{1}", type.Namespace, "ca.bmp")))
                {
                    // The image reads its stream for as long as it lives, so it gets a copy that stays open.
                    MemoryStream copy = new MemoryStream();
                    stream.CopyTo(copy);
                    return Image.FromStream(copy);
                }
            }
        }

        public string Extension
        {
            get
            {
                return ".ssp";
            }
        }

        public void Init()
        {
            // Repeated calls reuse the same form but log in and show the toolbar again each time.
            if (frm == null)
            {
                frm = new FrmVELTETIX();
            }
            frm.veltetix.Login("YOUR_LICENSE_NAME", "YOUR_LICENSE_KEY");
            frm.veltetix.ShowToolBar(1);
        }

        public Panel Panel
        {
            get
            {
                return frm.panel;
            }
        }

        public bool LoadDoc(string filePath)
        {
            // The import call signals success with 0, so any other return code yields false.
            return frm.veltetix.ImportDocFile(filePath) == 0;
        }

        public int GetSealCount()
        {
            return frm.veltetix.GetStampCount();
        }

        public bool Save(string nFilePath)
        {
            // Unlike the import call, SaveSSP counts as success when it returns a nonzero value.
            return frm.veltetix.SaveSSP(nFilePath) != 0;
        }


        public Dictionary<string, string> GetSignInfo(int index)
        {
            return new Dictionary<string, string>();
        }

        public string GetSignList()
        {
            return "";
        }

        public bool SupportLO
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Filled in by LO_Sign and read back by LO_GetCertData and LO_GetSignInfo; each stays
        /// empty until a signing run reaches its assignment.
        /// </summary>
        string CertData = "";
        string CertName = "";
        string CertSerial = "";
        string CertId = "";

        public void LO_Init()
        {
            if (frmlo == null)
            {
                frmlo = new FrmXMCALO();
            }
        }

        /// <summary>
        /// 获取证书并对数据执行签名 返回签名值
        /// </summary>
        public string LO_Sign(string data)
        {
            var vallemexControl1 = frmlo.veltetix;
            //打开证书
            bool isOpenKey = vallemexControl1.OpenFJCAUSBKey();
            // Nothing is open yet on this path, so the key is not closed before throwing.
            if (!isOpenKey)
            {
                throw new Exception("打开证书失败");
            }

            //读取签名证书
            bool isReadCert = vallemexControl1.ReadCertFromKey();
            if (!isReadCert)
            {
                vallemexControl1.CloseUSBKey();
                throw new Exception("读取签名证书失败");
            }

            // This is stored before the later checks run, so a later failure leaves the new
            // certificate data beside the name and serial from an earlier call.
            CertData = vallemexControl1.GetCertData();

            //读取签名证书的CertName和ID值
            bool isReadName = vallemexControl1.ReadCertNameFromKey();
            if (!isReadName)
            {
                vallemexControl1.CloseUSBKey();
                throw new Exception("读取签名证书名字和序列号失败");
            }

            CertName = vallemexControl1.GetCertName();
            CertSerial = vallemexControl1.GetCertSerial();
            
            //对数据签名
            bool isSign = vallemexControl1.SignDataWithKey(data);
            if (!isSign)
            {
                vallemexControl1.CloseUSBKey();
                throw new Exception("对数据签名失败");
            }
            
            string sign = vallemexControl1.GetSignData(); //获取签名结果
            // Each failure branch after a successful open also closes the key, so every exit past
            // that point closes it.
            vallemexControl1.CloseUSBKey();//关闭证书

            return sign;
        }

        public string LO_GetCertData()
        {
            return CertData;
        }

        public Dictionary<string, string> LO_GetSignInfo()
        {
            // A new dictionary is built on each call, so callers can change it without affecting
            // the stored fields.
            Dictionary<string, string> info = new Dictionary<string, string>();
            info.Add("CertName", CertName);
            info.Add("CertSerial", CertSerial);
            return info;
        }
    }

}
