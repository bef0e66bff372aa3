namespace POSClient.Form
{
    partial class POS392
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
            this.lblItemCode = new DevExpress.XtraEditors.LabelControl();
            this.txtItemCode = new DevExpress.XtraEditors.TextEdit();
            this.lblGroupCode = new DevExpress.XtraEditors.LabelControl();
            this.txtGroupCode = new DevExpress.XtraEditors.TextEdit();
            this.lblStockPrice = new DevExpress.XtraEditors.LabelControl();
            this.txtStockPrice = new DevExpress.XtraEditors.TextEdit();
            this.lblPercentFee = new DevExpress.XtraEditors.LabelControl();
            this.txtPercentFee = new DevExpress.XtraEditors.TextEdit();
            this.lblFromDate = new DevExpress.XtraEditors.LabelControl();
            this.dtpFromDate = new DevExpress.XtraEditors.DateEdit();
            this.lblToDate = new DevExpress.XtraEditors.LabelControl();
            this.dtpToDate = new DevExpress.XtraEditors.DateEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).BeginInit();
            this.pnlTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.lblItemCode);
            this.pnlTop.Controls.Add(this.txtItemCode);
            this.pnlTop.Controls.Add(this.lblGroupCode);
            this.pnlTop.Controls.Add(this.txtGroupCode);
            this.pnlTop.Controls.Add(this.lblStockPrice);
            this.pnlTop.Controls.Add(this.txtStockPrice);
            this.pnlTop.Controls.Add(this.lblPercentFee);
            this.pnlTop.Controls.Add(this.txtPercentFee);
            this.pnlTop.Controls.Add(this.lblFromDate);
            this.pnlTop.Controls.Add(this.dtpFromDate);
            this.pnlTop.Controls.Add(this.lblToDate);
            this.pnlTop.Controls.Add(this.dtpToDate);
            this.pnlTop.Controls.Add(this.btnSave);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(900, 105);
            this.pnlTop.TabIndex = 0;
            // 
            // lblItemCode
            // 
            this.lblItemCode.Location = new System.Drawing.Point(12, 15);
            this.lblItemCode.Name = "lblItemCode";
            this.lblItemCode.Text = "Mã dịch vụ";
            // 
            // txtItemCode
            // 
            this.txtItemCode.Location = new System.Drawing.Point(112, 12);
            this.txtItemCode.Name = "txtItemCode";
            this.txtItemCode.Size = new System.Drawing.Size(170, 20);
            this.txtItemCode.TabIndex = 0;
            // 
            // lblGroupCode
            // 
            this.lblGroupCode.Location = new System.Drawing.Point(302, 15);
            this.lblGroupCode.Name = "lblGroupCode";
            this.lblGroupCode.Text = "Nhóm DV";
            // 
            // txtGroupCode
            // 
            this.txtGroupCode.Location = new System.Drawing.Point(402, 12);
            this.txtGroupCode.Name = "txtGroupCode";
            this.txtGroupCode.Size = new System.Drawing.Size(170, 20);
            this.txtGroupCode.TabIndex = 1;
            // 
            // lblStockPrice
            // 
            this.lblStockPrice.Location = new System.Drawing.Point(592, 15);
            this.lblStockPrice.Name = "lblStockPrice";
            this.lblStockPrice.Text = "Giá vốn";
            // 
            // txtStockPrice
            // 
            this.txtStockPrice.Location = new System.Drawing.Point(692, 12);
            this.txtStockPrice.Name = "txtStockPrice";
            this.txtStockPrice.Size = new System.Drawing.Size(170, 20);
            this.txtStockPrice.TabIndex = 2;
            // 
            // lblPercentFee
            // 
            this.lblPercentFee.Location = new System.Drawing.Point(12, 43);
            this.lblPercentFee.Name = "lblPercentFee";
            this.lblPercentFee.Text = "Chiết khấu";
            // 
            // txtPercentFee
            // 
            this.txtPercentFee.Location = new System.Drawing.Point(112, 40);
            this.txtPercentFee.Name = "txtPercentFee";
            this.txtPercentFee.Size = new System.Drawing.Size(170, 20);
            this.txtPercentFee.TabIndex = 3;
            // 
            // lblFromDate
            // 
            this.lblFromDate.Location = new System.Drawing.Point(302, 43);
            this.lblFromDate.Name = "lblFromDate";
            this.lblFromDate.Text = "Ngày hiệu lực";
            // 
            // dtpFromDate
            // 
            this.dtpFromDate.Location = new System.Drawing.Point(402, 40);
            this.dtpFromDate.Name = "dtpFromDate";
            this.dtpFromDate.Size = new System.Drawing.Size(170, 20);
            this.dtpFromDate.TabIndex = 4;
            this.dtpFromDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            // 
            // lblToDate
            // 
            this.lblToDate.Location = new System.Drawing.Point(592, 43);
            this.lblToDate.Name = "lblToDate";
            this.lblToDate.Text = "Ngày kết thúc";
            // 
            // dtpToDate
            // 
            this.dtpToDate.Location = new System.Drawing.Point(692, 40);
            this.dtpToDate.Name = "dtpToDate";
            this.dtpToDate.Size = new System.Drawing.Size(170, 20);
            this.dtpToDate.TabIndex = 5;
            this.dtpToDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(12, 68);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 25);
            this.btnSave.TabIndex = 6;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // POS392
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 130);
            this.Controls.Add(this.pnlTop);
            this.Name = "POS392";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Thêm mới dịch vụ";
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).EndInit();
            this.pnlTop.ResumeLayout(false);
            this.pnlTop.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnlTop;
        private DevExpress.XtraEditors.LabelControl lblItemCode;
        private DevExpress.XtraEditors.TextEdit txtItemCode;
        private DevExpress.XtraEditors.LabelControl lblGroupCode;
        private DevExpress.XtraEditors.TextEdit txtGroupCode;
        private DevExpress.XtraEditors.LabelControl lblStockPrice;
        private DevExpress.XtraEditors.TextEdit txtStockPrice;
        private DevExpress.XtraEditors.LabelControl lblPercentFee;
        private DevExpress.XtraEditors.TextEdit txtPercentFee;
        private DevExpress.XtraEditors.LabelControl lblFromDate;
        private DevExpress.XtraEditors.DateEdit dtpFromDate;
        private DevExpress.XtraEditors.LabelControl lblToDate;
        private DevExpress.XtraEditors.DateEdit dtpToDate;
        private DevExpress.XtraEditors.SimpleButton btnSave;
    }
}
