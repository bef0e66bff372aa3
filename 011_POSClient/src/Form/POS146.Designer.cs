namespace POSClient.Form
{
    partial class POS146
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.PanelControl pnTop;
        private DevExpress.XtraEditors.LabelControl lblDocEntry;
        private DevExpress.XtraEditors.TextEdit txtDocEntry;
        private DevExpress.XtraEditors.LabelControl lblSO;
        private DevExpress.XtraEditors.TextEdit txtSO;
        private DevExpress.XtraEditors.LabelControl lblDesc;
        private DevExpress.XtraEditors.MemoEdit txtDesc;
        private DevExpress.XtraEditors.SimpleButton btnHuy;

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
            this.lblDocEntry = new DevExpress.XtraEditors.LabelControl();
            this.txtDocEntry = new DevExpress.XtraEditors.TextEdit();
            this.lblSO = new DevExpress.XtraEditors.LabelControl();
            this.txtSO = new DevExpress.XtraEditors.TextEdit();
            this.lblDesc = new DevExpress.XtraEditors.LabelControl();
            this.txtDesc = new DevExpress.XtraEditors.MemoEdit();
            this.btnHuy = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocEntry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc.Properties)).BeginInit();
            this.pnTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblDocEntry
            // 
            this.lblDocEntry.Location = new System.Drawing.Point(12, 15);
            this.lblDocEntry.Name = "lblDocEntry";
            this.lblDocEntry.Text = "Số CT trả hàng";
            // 
            // txtDocEntry
            // 
            this.txtDocEntry.Location = new System.Drawing.Point(150, 12);
            this.txtDocEntry.Name = "txtDocEntry";
            this.txtDocEntry.Size = new System.Drawing.Size(220, 20);
            this.txtDocEntry.TabIndex = 0;
            // 
            // lblSO
            // 
            this.lblSO.Location = new System.Drawing.Point(12, 43);
            this.lblSO.Name = "lblSO";
            this.lblSO.Text = "Số đơn hàng";
            // 
            // txtSO
            // 
            this.txtSO.Location = new System.Drawing.Point(150, 40);
            this.txtSO.Name = "txtSO";
            this.txtSO.Size = new System.Drawing.Size(220, 20);
            this.txtSO.TabIndex = 1;
            // 
            // lblDesc
            // 
            this.lblDesc.Location = new System.Drawing.Point(12, 71);
            this.lblDesc.Name = "lblDesc";
            this.lblDesc.Text = "Lý do";
            // 
            // txtDesc
            // 
            this.txtDesc.Location = new System.Drawing.Point(150, 68);
            this.txtDesc.Name = "txtDesc";
            this.txtDesc.Size = new System.Drawing.Size(420, 60);
            this.txtDesc.TabIndex = 2;
            // 
            // btnHuy
            // 
            this.btnHuy.Location = new System.Drawing.Point(150, 136);
            this.btnHuy.Name = "btnHuy";
            this.btnHuy.Size = new System.Drawing.Size(100, 28);
            this.btnHuy.TabIndex = 3;
            this.btnHuy.Text = "Hủy";
            this.btnHuy.Click += new System.EventHandler(this.btnHuy_Click);
            // 
            // pnTop
            // 
            this.pnTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnTop.Name = "pnTop";
            this.pnTop.Size = new System.Drawing.Size(600, 176);
            this.pnTop.Controls.Add(this.lblDocEntry);
            this.pnTop.Controls.Add(this.txtDocEntry);
            this.pnTop.Controls.Add(this.lblSO);
            this.pnTop.Controls.Add(this.txtSO);
            this.pnTop.Controls.Add(this.lblDesc);
            this.pnTop.Controls.Add(this.txtDesc);
            this.pnTop.Controls.Add(this.btnHuy);
            // 
            // POS146
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 180);
            this.Controls.Add(this.pnTop);
            this.Name = "POS146";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Hủy chứng từ trả hàng";
            ((System.ComponentModel.ISupportInitialize)(this.txtDocEntry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc.Properties)).EndInit();
            this.pnTop.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
