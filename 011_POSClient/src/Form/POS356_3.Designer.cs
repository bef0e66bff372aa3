namespace POSClient.Form
{
    partial class POS356_3
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.PanelControl pnTop;
        private DevExpress.XtraEditors.LabelControl lblMaChuongTrinh;
        private DevExpress.XtraEditors.TextEdit txtMaChuongTrinh;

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
            this.lblMaChuongTrinh = new DevExpress.XtraEditors.LabelControl();
            this.txtMaChuongTrinh = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaChuongTrinh.Properties)).BeginInit();
            this.pnTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMaChuongTrinh
            // 
            this.lblMaChuongTrinh.Location = new System.Drawing.Point(12, 15);
            this.lblMaChuongTrinh.Name = "lblMaChuongTrinh";
            this.lblMaChuongTrinh.Text = "Mã chương trình";
            // 
            // txtMaChuongTrinh
            // 
            this.txtMaChuongTrinh.Location = new System.Drawing.Point(150, 12);
            this.txtMaChuongTrinh.Name = "txtMaChuongTrinh";
            this.txtMaChuongTrinh.Size = new System.Drawing.Size(220, 20);
            this.txtMaChuongTrinh.TabIndex = 0;
            // 
            // pnTop
            // 
            this.pnTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnTop.Name = "pnTop";
            this.pnTop.Size = new System.Drawing.Size(420, 44);
            this.pnTop.Controls.Add(this.lblMaChuongTrinh);
            this.pnTop.Controls.Add(this.txtMaChuongTrinh);
            // 
            // POS356_3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 48);
            this.Controls.Add(this.pnTop);
            this.Name = "POS356_3";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Lịch sử chương trình Rebate";
            ((System.ComponentModel.ISupportInitialize)(this.txtMaChuongTrinh.Properties)).EndInit();
            this.pnTop.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
