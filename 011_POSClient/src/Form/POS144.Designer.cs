namespace POSClient.Form
{
    partial class POS144
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.PanelControl pnTop;
        private DevExpress.XtraEditors.LabelControl lblDocEntry;
        private DevExpress.XtraEditors.TextEdit txtDocEntry;
        private DevExpress.XtraEditors.LabelControl lblItemCode;
        private DevExpress.XtraEditors.TextEdit txtItemCode;
        private DevExpress.XtraEditors.LabelControl lblImei;
        private DevExpress.XtraEditors.TextEdit txtImei;
        private DevExpress.XtraEditors.LabelControl lblHanBH;
        private DevExpress.XtraEditors.DateEdit dteHanBH;
        private DevExpress.XtraEditors.LabelControl lblDesc;
        private DevExpress.XtraEditors.MemoEdit txtDesc;
        private DevExpress.XtraEditors.SimpleButton btnCapNhat;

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
            this.lblItemCode = new DevExpress.XtraEditors.LabelControl();
            this.txtItemCode = new DevExpress.XtraEditors.TextEdit();
            this.lblImei = new DevExpress.XtraEditors.LabelControl();
            this.txtImei = new DevExpress.XtraEditors.TextEdit();
            this.lblHanBH = new DevExpress.XtraEditors.LabelControl();
            this.dteHanBH = new DevExpress.XtraEditors.DateEdit();
            this.lblDesc = new DevExpress.XtraEditors.LabelControl();
            this.txtDesc = new DevExpress.XtraEditors.MemoEdit();
            this.btnCapNhat = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocEntry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImei.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteHanBH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc.Properties)).BeginInit();
            this.pnTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblDocEntry
            // 
            this.lblDocEntry.Location = new System.Drawing.Point(12, 15);
            this.lblDocEntry.Name = "lblDocEntry";
            this.lblDocEntry.Text = "Số đơn hàng";
            // 
            // txtDocEntry
            // 
            this.txtDocEntry.Location = new System.Drawing.Point(150, 12);
            this.txtDocEntry.Name = "txtDocEntry";
            this.txtDocEntry.Size = new System.Drawing.Size(220, 20);
            this.txtDocEntry.TabIndex = 0;
            // 
            // lblItemCode
            // 
            this.lblItemCode.Location = new System.Drawing.Point(12, 43);
            this.lblItemCode.Name = "lblItemCode";
            this.lblItemCode.Text = "Mã sản phẩm";
            // 
            // txtItemCode
            // 
            this.txtItemCode.Location = new System.Drawing.Point(150, 40);
            this.txtItemCode.Name = "txtItemCode";
            this.txtItemCode.Size = new System.Drawing.Size(220, 20);
            this.txtItemCode.TabIndex = 1;
            // 
            // lblImei
            // 
            this.lblImei.Location = new System.Drawing.Point(12, 71);
            this.lblImei.Name = "lblImei";
            this.lblImei.Text = "Imei";
            // 
            // txtImei
            // 
            this.txtImei.Location = new System.Drawing.Point(150, 68);
            this.txtImei.Name = "txtImei";
            this.txtImei.Size = new System.Drawing.Size(220, 20);
            this.txtImei.TabIndex = 2;
            // 
            // lblHanBH
            // 
            this.lblHanBH.Location = new System.Drawing.Point(12, 99);
            this.lblHanBH.Name = "lblHanBH";
            this.lblHanBH.Text = "Hạn bảo hành";
            // 
            // dteHanBH
            // 
            this.dteHanBH.Location = new System.Drawing.Point(150, 96);
            this.dteHanBH.Name = "dteHanBH";
            this.dteHanBH.Size = new System.Drawing.Size(220, 20);
            this.dteHanBH.TabIndex = 3;
            this.dteHanBH.EditValue = System.DateTime.Today;
            // 
            // lblDesc
            // 
            this.lblDesc.Location = new System.Drawing.Point(12, 127);
            this.lblDesc.Name = "lblDesc";
            this.lblDesc.Text = "Ghi chú";
            // 
            // txtDesc
            // 
            this.txtDesc.Location = new System.Drawing.Point(150, 124);
            this.txtDesc.Name = "txtDesc";
            this.txtDesc.Size = new System.Drawing.Size(420, 60);
            this.txtDesc.TabIndex = 4;
            // 
            // btnCapNhat
            // 
            this.btnCapNhat.Location = new System.Drawing.Point(150, 192);
            this.btnCapNhat.Name = "btnCapNhat";
            this.btnCapNhat.Size = new System.Drawing.Size(100, 28);
            this.btnCapNhat.TabIndex = 5;
            this.btnCapNhat.Text = "Cập nhật";
            this.btnCapNhat.Click += new System.EventHandler(this.btnCapNhat_Click);
            // 
            // pnTop
            // 
            this.pnTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnTop.Name = "pnTop";
            this.pnTop.Size = new System.Drawing.Size(600, 232);
            this.pnTop.Controls.Add(this.lblDocEntry);
            this.pnTop.Controls.Add(this.txtDocEntry);
            this.pnTop.Controls.Add(this.lblItemCode);
            this.pnTop.Controls.Add(this.txtItemCode);
            this.pnTop.Controls.Add(this.lblImei);
            this.pnTop.Controls.Add(this.txtImei);
            this.pnTop.Controls.Add(this.lblHanBH);
            this.pnTop.Controls.Add(this.dteHanBH);
            this.pnTop.Controls.Add(this.lblDesc);
            this.pnTop.Controls.Add(this.txtDesc);
            this.pnTop.Controls.Add(this.btnCapNhat);
            // 
            // POS144
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 236);
            this.Controls.Add(this.pnTop);
            this.Name = "POS144";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cập nhật hạn bảo hành";
            ((System.ComponentModel.ISupportInitialize)(this.txtDocEntry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImei.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteHanBH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc.Properties)).EndInit();
            this.pnTop.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
