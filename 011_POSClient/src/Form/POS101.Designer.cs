namespace POSClient.Form
{
    partial class POS101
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
            this.lblPaymentNum = new DevExpress.XtraEditors.LabelControl();
            this.txtPaymentNum = new DevExpress.XtraEditors.TextEdit();
            this.lblType = new DevExpress.XtraEditors.LabelControl();
            this.txtType = new DevExpress.XtraEditors.TextEdit();
            this.lblFromDate = new DevExpress.XtraEditors.LabelControl();
            this.dtpFromDate = new DevExpress.XtraEditors.DateEdit();
            this.lblToDate = new DevExpress.XtraEditors.LabelControl();
            this.dtpToDate = new DevExpress.XtraEditors.DateEdit();
            this.lblCardCode = new DevExpress.XtraEditors.LabelControl();
            this.txtCardCode = new DevExpress.XtraEditors.TextEdit();
            this.lblCardName = new DevExpress.XtraEditors.LabelControl();
            this.txtCardName = new DevExpress.XtraEditors.TextEdit();
            this.lblPhone = new DevExpress.XtraEditors.LabelControl();
            this.txtPhone = new DevExpress.XtraEditors.TextEdit();
            this.lblTaxCode = new DevExpress.XtraEditors.LabelControl();
            this.txtTaxCode = new DevExpress.XtraEditors.TextEdit();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.gcResult = new DevExpress.XtraGrid.GridControl();
            this.gvResult = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvResult)).BeginInit();
            this.pnlTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.lblSONum);
            this.pnlTop.Controls.Add(this.txtSONum);
            this.pnlTop.Controls.Add(this.lblPaymentNum);
            this.pnlTop.Controls.Add(this.txtPaymentNum);
            this.pnlTop.Controls.Add(this.lblType);
            this.pnlTop.Controls.Add(this.txtType);
            this.pnlTop.Controls.Add(this.lblFromDate);
            this.pnlTop.Controls.Add(this.dtpFromDate);
            this.pnlTop.Controls.Add(this.lblToDate);
            this.pnlTop.Controls.Add(this.dtpToDate);
            this.pnlTop.Controls.Add(this.lblCardCode);
            this.pnlTop.Controls.Add(this.txtCardCode);
            this.pnlTop.Controls.Add(this.lblCardName);
            this.pnlTop.Controls.Add(this.txtCardName);
            this.pnlTop.Controls.Add(this.lblPhone);
            this.pnlTop.Controls.Add(this.txtPhone);
            this.pnlTop.Controls.Add(this.lblTaxCode);
            this.pnlTop.Controls.Add(this.txtTaxCode);
            this.pnlTop.Controls.Add(this.btnSearch);
            this.pnlTop.Controls.Add(this.btnPrint);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(900, 133);
            this.pnlTop.TabIndex = 0;
            // 
            // lblSONum
            // 
            this.lblSONum.Location = new System.Drawing.Point(12, 15);
            this.lblSONum.Name = "lblSONum";
            this.lblSONum.Text = "Số SO";
            // 
            // txtSONum
            // 
            this.txtSONum.Location = new System.Drawing.Point(112, 12);
            this.txtSONum.Name = "txtSONum";
            this.txtSONum.Size = new System.Drawing.Size(170, 20);
            this.txtSONum.TabIndex = 0;
            // 
            // lblPaymentNum
            // 
            this.lblPaymentNum.Location = new System.Drawing.Point(302, 15);
            this.lblPaymentNum.Name = "lblPaymentNum";
            this.lblPaymentNum.Text = "Số chứng từ";
            // 
            // txtPaymentNum
            // 
            this.txtPaymentNum.Location = new System.Drawing.Point(402, 12);
            this.txtPaymentNum.Name = "txtPaymentNum";
            this.txtPaymentNum.Size = new System.Drawing.Size(170, 20);
            this.txtPaymentNum.TabIndex = 1;
            // 
            // lblType
            // 
            this.lblType.Location = new System.Drawing.Point(592, 15);
            this.lblType.Name = "lblType";
            this.lblType.Text = "Loại";
            // 
            // txtType
            // 
            this.txtType.Location = new System.Drawing.Point(692, 12);
            this.txtType.Name = "txtType";
            this.txtType.Size = new System.Drawing.Size(170, 20);
            this.txtType.TabIndex = 2;
            // 
            // lblFromDate
            // 
            this.lblFromDate.Location = new System.Drawing.Point(12, 43);
            this.lblFromDate.Name = "lblFromDate";
            this.lblFromDate.Text = "Từ ngày";
            // 
            // dtpFromDate
            // 
            this.dtpFromDate.Location = new System.Drawing.Point(112, 40);
            this.dtpFromDate.Name = "dtpFromDate";
            this.dtpFromDate.Size = new System.Drawing.Size(170, 20);
            this.dtpFromDate.TabIndex = 3;
            this.dtpFromDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            // 
            // lblToDate
            // 
            this.lblToDate.Location = new System.Drawing.Point(302, 43);
            this.lblToDate.Name = "lblToDate";
            this.lblToDate.Text = "Đến ngày";
            // 
            // dtpToDate
            // 
            this.dtpToDate.Location = new System.Drawing.Point(402, 40);
            this.dtpToDate.Name = "dtpToDate";
            this.dtpToDate.Size = new System.Drawing.Size(170, 20);
            this.dtpToDate.TabIndex = 4;
            this.dtpToDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            // 
            // lblCardCode
            // 
            this.lblCardCode.Location = new System.Drawing.Point(592, 43);
            this.lblCardCode.Name = "lblCardCode";
            this.lblCardCode.Text = "Mã KH";
            // 
            // txtCardCode
            // 
            this.txtCardCode.Location = new System.Drawing.Point(692, 40);
            this.txtCardCode.Name = "txtCardCode";
            this.txtCardCode.Size = new System.Drawing.Size(170, 20);
            this.txtCardCode.TabIndex = 5;
            // 
            // lblCardName
            // 
            this.lblCardName.Location = new System.Drawing.Point(12, 71);
            this.lblCardName.Name = "lblCardName";
            this.lblCardName.Text = "Tên KH";
            // 
            // txtCardName
            // 
            this.txtCardName.Location = new System.Drawing.Point(112, 68);
            this.txtCardName.Name = "txtCardName";
            this.txtCardName.Size = new System.Drawing.Size(170, 20);
            this.txtCardName.TabIndex = 6;
            // 
            // lblPhone
            // 
            this.lblPhone.Location = new System.Drawing.Point(302, 71);
            this.lblPhone.Name = "lblPhone";
            this.lblPhone.Text = "Số điện thoại";
            // 
            // txtPhone
            // 
            this.txtPhone.Location = new System.Drawing.Point(402, 68);
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Size = new System.Drawing.Size(170, 20);
            this.txtPhone.TabIndex = 7;
            // 
            // lblTaxCode
            // 
            this.lblTaxCode.Location = new System.Drawing.Point(592, 71);
            this.lblTaxCode.Name = "lblTaxCode";
            this.lblTaxCode.Text = "Mã số thuế";
            // 
            // txtTaxCode
            // 
            this.txtTaxCode.Location = new System.Drawing.Point(692, 68);
            this.txtTaxCode.Name = "txtTaxCode";
            this.txtTaxCode.Size = new System.Drawing.Size(170, 20);
            this.txtTaxCode.TabIndex = 8;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(12, 96);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(100, 25);
            this.btnSearch.TabIndex = 9;
            this.btnSearch.Text = "Tìm kiếm";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(122, 96);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(100, 25);
            this.btnPrint.TabIndex = 10;
            this.btnPrint.Text = "In phiếu";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // gcResult
            // 
            this.gcResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcResult.Location = new System.Drawing.Point(0, 133);
            this.gcResult.MainView = this.gvResult;
            this.gcResult.Name = "gcResult";
            this.gcResult.Size = new System.Drawing.Size(900, 387);
            this.gcResult.TabIndex = 1;
            this.gcResult.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvResult});
            // 
            // gvResult
            // 
            this.gvResult.GridControl = this.gcResult;
            this.gvResult.Name = "gvResult";
            this.gvResult.OptionsBehavior.Editable = false;
            this.gvResult.OptionsView.ShowGroupPanel = false;
            // 
            // POS101
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 520);
            this.Controls.Add(this.gcResult);
            this.Controls.Add(this.pnlTop);
            this.Name = "POS101";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tìm chứng từ thu/chi";
            ((System.ComponentModel.ISupportInitialize)(this.gvResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).EndInit();
            this.pnlTop.ResumeLayout(false);
            this.pnlTop.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnlTop;
        private DevExpress.XtraEditors.LabelControl lblSONum;
        private DevExpress.XtraEditors.TextEdit txtSONum;
        private DevExpress.XtraEditors.LabelControl lblPaymentNum;
        private DevExpress.XtraEditors.TextEdit txtPaymentNum;
        private DevExpress.XtraEditors.LabelControl lblType;
        private DevExpress.XtraEditors.TextEdit txtType;
        private DevExpress.XtraEditors.LabelControl lblFromDate;
        private DevExpress.XtraEditors.DateEdit dtpFromDate;
        private DevExpress.XtraEditors.LabelControl lblToDate;
        private DevExpress.XtraEditors.DateEdit dtpToDate;
        private DevExpress.XtraEditors.LabelControl lblCardCode;
        private DevExpress.XtraEditors.TextEdit txtCardCode;
        private DevExpress.XtraEditors.LabelControl lblCardName;
        private DevExpress.XtraEditors.TextEdit txtCardName;
        private DevExpress.XtraEditors.LabelControl lblPhone;
        private DevExpress.XtraEditors.TextEdit txtPhone;
        private DevExpress.XtraEditors.LabelControl lblTaxCode;
        private DevExpress.XtraEditors.TextEdit txtTaxCode;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraGrid.GridControl gcResult;
        private DevExpress.XtraGrid.Views.Grid.GridView gvResult;
    }
}
