namespace POSClient.Form
{
    partial class POS156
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
            this.lblReceiptID = new DevExpress.XtraEditors.LabelControl();
            this.txtReceiptID = new DevExpress.XtraEditors.TextEdit();
            this.lblWarrantityID = new DevExpress.XtraEditors.LabelControl();
            this.txtWarrantityID = new DevExpress.XtraEditors.TextEdit();
            this.lblImei = new DevExpress.XtraEditors.LabelControl();
            this.txtImei = new DevExpress.XtraEditors.TextEdit();
            this.lblFromDate = new DevExpress.XtraEditors.LabelControl();
            this.dtpFromDate = new DevExpress.XtraEditors.DateEdit();
            this.lblToDate = new DevExpress.XtraEditors.LabelControl();
            this.dtpToDate = new DevExpress.XtraEditors.DateEdit();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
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
            this.pnlTop.Controls.Add(this.lblReceiptID);
            this.pnlTop.Controls.Add(this.txtReceiptID);
            this.pnlTop.Controls.Add(this.lblWarrantityID);
            this.pnlTop.Controls.Add(this.txtWarrantityID);
            this.pnlTop.Controls.Add(this.lblImei);
            this.pnlTop.Controls.Add(this.txtImei);
            this.pnlTop.Controls.Add(this.lblFromDate);
            this.pnlTop.Controls.Add(this.dtpFromDate);
            this.pnlTop.Controls.Add(this.lblToDate);
            this.pnlTop.Controls.Add(this.dtpToDate);
            this.pnlTop.Controls.Add(this.btnSearch);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(900, 105);
            this.pnlTop.TabIndex = 0;
            // 
            // lblReceiptID
            // 
            this.lblReceiptID.Location = new System.Drawing.Point(12, 15);
            this.lblReceiptID.Name = "lblReceiptID";
            this.lblReceiptID.Text = "Số phiếu nhận";
            // 
            // txtReceiptID
            // 
            this.txtReceiptID.Location = new System.Drawing.Point(112, 12);
            this.txtReceiptID.Name = "txtReceiptID";
            this.txtReceiptID.Size = new System.Drawing.Size(170, 20);
            this.txtReceiptID.TabIndex = 0;
            // 
            // lblWarrantityID
            // 
            this.lblWarrantityID.Location = new System.Drawing.Point(302, 15);
            this.lblWarrantityID.Name = "lblWarrantityID";
            this.lblWarrantityID.Text = "Số phiếu BH";
            // 
            // txtWarrantityID
            // 
            this.txtWarrantityID.Location = new System.Drawing.Point(402, 12);
            this.txtWarrantityID.Name = "txtWarrantityID";
            this.txtWarrantityID.Size = new System.Drawing.Size(170, 20);
            this.txtWarrantityID.TabIndex = 1;
            // 
            // lblImei
            // 
            this.lblImei.Location = new System.Drawing.Point(592, 15);
            this.lblImei.Name = "lblImei";
            this.lblImei.Text = "IMEI";
            // 
            // txtImei
            // 
            this.txtImei.Location = new System.Drawing.Point(692, 12);
            this.txtImei.Name = "txtImei";
            this.txtImei.Size = new System.Drawing.Size(170, 20);
            this.txtImei.TabIndex = 2;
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
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(12, 68);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(100, 25);
            this.btnSearch.TabIndex = 5;
            this.btnSearch.Text = "Tìm kiếm";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // gcResult
            // 
            this.gcResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcResult.Location = new System.Drawing.Point(0, 105);
            this.gcResult.MainView = this.gvResult;
            this.gcResult.Name = "gcResult";
            this.gcResult.Size = new System.Drawing.Size(900, 415);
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
            // POS156
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 520);
            this.Controls.Add(this.gcResult);
            this.Controls.Add(this.pnlTop);
            this.Name = "POS156";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tìm kiếm CT mượn bảo hành";
            ((System.ComponentModel.ISupportInitialize)(this.gvResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).EndInit();
            this.pnlTop.ResumeLayout(false);
            this.pnlTop.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnlTop;
        private DevExpress.XtraEditors.LabelControl lblReceiptID;
        private DevExpress.XtraEditors.TextEdit txtReceiptID;
        private DevExpress.XtraEditors.LabelControl lblWarrantityID;
        private DevExpress.XtraEditors.TextEdit txtWarrantityID;
        private DevExpress.XtraEditors.LabelControl lblImei;
        private DevExpress.XtraEditors.TextEdit txtImei;
        private DevExpress.XtraEditors.LabelControl lblFromDate;
        private DevExpress.XtraEditors.DateEdit dtpFromDate;
        private DevExpress.XtraEditors.LabelControl lblToDate;
        private DevExpress.XtraEditors.DateEdit dtpToDate;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraGrid.GridControl gcResult;
        private DevExpress.XtraGrid.Views.Grid.GridView gvResult;
    }
}
