namespace VELTETIX
{
    partial class FrmVELTETIX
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmVELTETIX));
            this.panel = new System.Windows.Forms.Panel();
            this.veltetix = new AxSSPViewsLib.AxSSPViews();
            this.panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.veltetix)).BeginInit();
            this.SuspendLayout();
            // 
            // panel
            // 
            this.panel.Controls.Add(this.veltetix);
            this.panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel.Location = new System.Drawing.Point(0, 0);
            this.panel.Name = "panel";
            this.panel.Size = new System.Drawing.Size(1026, 601);
            this.panel.TabIndex = 0;
            // 
            // veltetix
            // 
            this.veltetix.Dock = System.Windows.Forms.DockStyle.Fill;
            this.veltetix.Enabled = true;
            this.veltetix.Location = new System.Drawing.Point(0, 0);
            this.veltetix.Name = "veltetix";
            this.veltetix.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("veltetix.OcxState")));
            this.veltetix.Size = new System.Drawing.Size(1026, 601);
            this.veltetix.TabIndex = 0;
            // 
            // FrmVELTETIX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1026, 601);
            this.Controls.Add(this.panel);
            this.Name = "FrmVELTETIX";
            this.Text = "FrmVELTETIX";
            this.panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.veltetix)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.Panel panel;
        public AxSSPViewsLib.AxSSPViews veltetix;

    }
}
