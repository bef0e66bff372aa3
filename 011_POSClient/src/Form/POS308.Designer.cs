namespace POSClient.Form
{
    partial class POS308
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.PanelControl pnTop;
        private DevExpress.XtraEditors.LabelControl lblMaChuanChi;
        private DevExpress.XtraEditors.TextEdit txtMaChuanChi;
        private DevExpress.XtraEditors.SimpleButton btnOK;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.pnTop = new DevExpress.XtraEditors.PanelControl();
            this.lblMaChuanChi = new DevExpress.XtraEditors.LabelControl();
            this.txtMaChuanChi = new DevExpress.XtraEditors.TextEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaChuanChi.Properties)).BeginInit();
            this.pnTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMaChuanChi
            // 
            this.lblMaChuanChi.Location = new System.Drawing.Point(12, 15);
            this.lblMaChuanChi.Name = "lblMaChuanChi";
            this.lblMaChuanChi.Text = "Mã chuẩn chi";
            // 
            // txtMaChuanChi
            // 
            this.txtMaChuanChi.Location = new System.Drawing.Point(150, 12);
            this.txtMaChuanChi.Name = "txtMaChuanChi";
            this.txtMaChuanChi.Size = new System.Drawing.Size(220, 20);
            this.txtMaChuanChi.TabIndex = 0;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(150, 40);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(100, 28);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "Đồng ý";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // pnTop
            // 
            this.pnTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnTop.Name = "pnTop";
            this.pnTop.Size = new System.Drawing.Size(420, 80);
            this.pnTop.Controls.Add(this.lblMaChuanChi);
            this.pnTop.Controls.Add(this.txtMaChuanChi);
            this.pnTop.Controls.Add(this.btnOK);
            // 
            // POS308
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 84);
            this.Controls.Add(this.pnTop);
            this.Name = "POS308";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Nhập mã chuẩn chi";
            ((System.ComponentModel.ISupportInitialize)(this.txtMaChuanChi.Properties)).EndInit();
            this.pnTop.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
