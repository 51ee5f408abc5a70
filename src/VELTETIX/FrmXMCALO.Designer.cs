namespace VELTETIX
{
    partial class FrmXMCALO
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmXMCALO));
            this.veltetix_bk = new AxElriTor.AxSelroRexEnAndSign();
            this.veltetix = new AxevneNia.AxfjcaControl();
            ((System.ComponentModel.ISupportInitialize)(this.veltetix_bk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.veltetix)).BeginInit();
            this.SuspendLayout();
            // 
            // veltetix_bk
            // 
            this.veltetix_bk.Enabled = true;
            this.veltetix_bk.Location = new System.Drawing.Point(66, 62);
            this.veltetix_bk.Name = "veltetix_bk";
            this.veltetix_bk.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("veltetix_bk.OcxState")));
            this.veltetix_bk.Size = new System.Drawing.Size(100, 50);
            this.veltetix_bk.TabIndex = 1;
            // 
            // veltetix
            // 
            this.veltetix.Enabled = true;
            this.veltetix.Location = new System.Drawing.Point(66, 151);
            this.veltetix.Name = "veltetix";
            this.veltetix.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("veltetix.OcxState")));
            this.veltetix.Size = new System.Drawing.Size(100, 50);
            this.veltetix.TabIndex = 0;
            // 
            // FrmXMCALO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 262);
            this.Controls.Add(this.veltetix_bk);
            this.Controls.Add(this.veltetix);
            this.Name = "FrmXMCALO";
            this.Text = "FrmXMCALO";
            ((System.ComponentModel.ISupportInitialize)(this.veltetix_bk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.veltetix)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public AxevneNia.AxfjcaControl veltetix;
        public AxElriTor.AxSelroRexEnAndSign veltetix_bk;
    }
}
