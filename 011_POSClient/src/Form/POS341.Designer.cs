namespace POSClient.Form
{
    partial class POS341
    {
        private System.ComponentModel.IContainer components = null;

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
            this.pnlTop = new DevExpress.XtraEditors.PanelControl();
            this.lblSONum = new DevExpress.XtraEditors.LabelControl();
            this.txtSONum = new DevExpress.XtraEditors.TextEdit();
            this.lblCardCode = new DevExpress.XtraEditors.LabelControl();
            this.txtCardCode = new DevExpress.XtraEditors.TextEdit();
            this.lblCardName = new DevExpress.XtraEditors.LabelControl();
            this.txtCardName = new DevExpress.XtraEditors.TextEdit();
            this.lblCardNameNew = new DevExpress.XtraEditors.LabelControl();
            this.txtCardNameNew = new DevExpress.XtraEditors.TextEdit();
            this.lblAddress = new DevExpress.XtraEditors.LabelControl();
            this.txtAddress = new DevExpress.XtraEditors.TextEdit();
            this.lblAddressNew = new DevExpress.XtraEditors.LabelControl();
            this.txtAddressNew = new DevExpress.XtraEditors.TextEdit();
            this.lblTypeSO = new DevExpress.XtraEditors.LabelControl();
            this.txtTypeSO = new DevExpress.XtraEditors.TextEdit();
            this.lblTypeSONew = new DevExpress.XtraEditors.LabelControl();
            this.txtTypeSONew = new DevExpress.XtraEditors.TextEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).BeginInit();
            this.pnlTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.lblSONum);
            this.pnlTop.Controls.Add(this.txtSONum);
            this.pnlTop.Controls.Add(this.lblCardCode);
            this.pnlTop.Controls.Add(this.txtCardCode);
            this.pnlTop.Controls.Add(this.lblCardName);
            this.pnlTop.Controls.Add(this.txtCardName);
            this.pnlTop.Controls.Add(this.lblCardNameNew);
            this.pnlTop.Controls.Add(this.txtCardNameNew);
            this.pnlTop.Controls.Add(this.lblAddress);
            this.pnlTop.Controls.Add(this.txtAddress);
            this.pnlTop.Controls.Add(this.lblAddressNew);
            this.pnlTop.Controls.Add(this.txtAddressNew);
            this.pnlTop.Controls.Add(this.lblTypeSO);
            this.pnlTop.Controls.Add(this.txtTypeSO);
            this.pnlTop.Controls.Add(this.lblTypeSONew);
            this.pnlTop.Controls.Add(this.txtTypeSONew);
            this.pnlTop.Controls.Add(this.btnSave);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(600, 161);
            this.pnlTop.TabIndex = 0;
            // 
            // lblSONum
            // 
            this.lblSONum.Location = new System.Drawing.Point(12, 15);
            this.lblSONum.Name = "lblSONum";
            this.lblSONum.Text = "Số đơn hàng";
            // 
            // txtSONum
            // 
            this.txtSONum.Location = new System.Drawing.Point(112, 12);
            this.txtSONum.Name = "txtSONum";
            this.txtSONum.Size = new System.Drawing.Size(170, 20);
            this.txtSONum.TabIndex = 0;
            // 
            // lblCardCode
            // 
            this.lblCardCode.Location = new System.Drawing.Point(302, 15);
            this.lblCardCode.Name = "lblCardCode";
            this.lblCardCode.Text = "Mã KH";
            // 
            // txtCardCode
            // 
            this.txtCardCode.Location = new System.Drawing.Point(402, 12);
            this.txtCardCode.Name = "txtCardCode";
            this.txtCardCode.Size = new System.Drawing.Size(170, 20);
            this.txtCardCode.TabIndex = 1;
            // 
            // lblCardName
            // 
            this.lblCardName.Location = new System.Drawing.Point(12, 43);
            this.lblCardName.Name = "lblCardName";
            this.lblCardName.Text = "Tên KH";
            // 
            // txtCardName
            // 
            this.txtCardName.Location = new System.Drawing.Point(112, 40);
            this.txtCardName.Name = "txtCardName";
            this.txtCardName.Size = new System.Drawing.Size(170, 20);
            this.txtCardName.TabIndex = 2;
            // 
            // lblCardNameNew
            // 
            this.lblCardNameNew.Location = new System.Drawing.Point(302, 43);
            this.lblCardNameNew.Name = "lblCardNameNew";
            this.lblCardNameNew.Text = "Tên KH mới";
            // 
            // txtCardNameNew
            // 
            this.txtCardNameNew.Location = new System.Drawing.Point(402, 40);
            this.txtCardNameNew.Name = "txtCardNameNew";
            this.txtCardNameNew.Size = new System.Drawing.Size(170, 20);
            this.txtCardNameNew.TabIndex = 3;
            // 
            // lblAddress
            // 
            this.lblAddress.Location = new System.Drawing.Point(12, 71);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Text = "Địa chỉ";
            // 
            // txtAddress
            // 
            this.txtAddress.Location = new System.Drawing.Point(112, 68);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(170, 20);
            this.txtAddress.TabIndex = 4;
            // 
            // lblAddressNew
            // 
            this.lblAddressNew.Location = new System.Drawing.Point(302, 71);
            this.lblAddressNew.Name = "lblAddressNew";
            this.lblAddressNew.Text = "Địa chỉ mới";
            // 
            // txtAddressNew
            // 
            this.txtAddressNew.Location = new System.Drawing.Point(402, 68);
            this.txtAddressNew.Name = "txtAddressNew";
            this.txtAddressNew.Size = new System.Drawing.Size(170, 20);
            this.txtAddressNew.TabIndex = 5;
            // 
            // lblTypeSO
            // 
            this.lblTypeSO.Location = new System.Drawing.Point(12, 99);
            this.lblTypeSO.Name = "lblTypeSO";
            this.lblTypeSO.Text = "Loại đơn hàng";
            // 
            // txtTypeSO
            // 
            this.txtTypeSO.Location = new System.Drawing.Point(112, 96);
            this.txtTypeSO.Name = "txtTypeSO";
            this.txtTypeSO.Size = new System.Drawing.Size(170, 20);
            this.txtTypeSO.TabIndex = 6;
            // 
            // lblTypeSONew
            // 
            this.lblTypeSONew.Location = new System.Drawing.Point(302, 99);
            this.lblTypeSONew.Name = "lblTypeSONew";
            this.lblTypeSONew.Text = "Loại đơn hàng mới";
            // 
            // txtTypeSONew
            // 
            this.txtTypeSONew.Location = new System.Drawing.Point(402, 96);
            this.txtTypeSONew.Name = "txtTypeSONew";
            this.txtTypeSONew.Size = new System.Drawing.Size(170, 20);
            this.txtTypeSONew.TabIndex = 7;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(12, 124);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 25);
            this.btnSave.TabIndex = 8;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // POS341
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 160);
            this.Controls.Add(this.pnlTop);
            this.Name = "POS341";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cập nhật đơn hàng";
            this.Load += new System.EventHandler(this.POS341_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).EndInit();
            this.pnlTop.ResumeLayout(false);
            this.pnlTop.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnlTop;
        private DevExpress.XtraEditors.LabelControl lblSONum;
        private DevExpress.XtraEditors.TextEdit txtSONum;
        private DevExpress.XtraEditors.LabelControl lblCardCode;
        private DevExpress.XtraEditors.TextEdit txtCardCode;
        private DevExpress.XtraEditors.LabelControl lblCardName;
        private DevExpress.XtraEditors.TextEdit txtCardName;
        private DevExpress.XtraEditors.LabelControl lblCardNameNew;
        private DevExpress.XtraEditors.TextEdit txtCardNameNew;
        private DevExpress.XtraEditors.LabelControl lblAddress;
        private DevExpress.XtraEditors.TextEdit txtAddress;
        private DevExpress.XtraEditors.LabelControl lblAddressNew;
        private DevExpress.XtraEditors.TextEdit txtAddressNew;
        private DevExpress.XtraEditors.LabelControl lblTypeSO;
        private DevExpress.XtraEditors.TextEdit txtTypeSO;
        private DevExpress.XtraEditors.LabelControl lblTypeSONew;
        private DevExpress.XtraEditors.TextEdit txtTypeSONew;
        private DevExpress.XtraEditors.SimpleButton btnSave;
    }
}
