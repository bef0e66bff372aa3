namespace POSClient.Form
{
    partial class POS143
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
            this.lblPONum = new DevExpress.XtraEditors.LabelControl();
            this.txtPONum = new DevExpress.XtraEditors.TextEdit();
            this.lblGRPONum = new DevExpress.XtraEditors.LabelControl();
            this.txtGRPONum = new DevExpress.XtraEditors.TextEdit();
            this.lblStatus = new DevExpress.XtraEditors.LabelControl();
            this.txtStatus = new DevExpress.XtraEditors.TextEdit();
            this.lblVendorCode = new DevExpress.XtraEditors.LabelControl();
            this.txtVendorCode = new DevExpress.XtraEditors.TextEdit();
            this.lblVendorName = new DevExpress.XtraEditors.LabelControl();
            this.txtVendorName = new DevExpress.XtraEditors.TextEdit();
            this.lblInvoiceNum = new DevExpress.XtraEditors.LabelControl();
            this.txtInvoiceNum = new DevExpress.XtraEditors.TextEdit();
            this.lblShopCode = new DevExpress.XtraEditors.LabelControl();
            this.txtShopCode = new DevExpress.XtraEditors.TextEdit();
            this.lblShopName = new DevExpress.XtraEditors.LabelControl();
            this.txtShopName = new DevExpress.XtraEditors.TextEdit();
            this.lblRemark = new DevExpress.XtraEditors.LabelControl();
            this.txtRemark = new DevExpress.XtraEditors.TextEdit();
            this.gcPODetail = new DevExpress.XtraGrid.GridControl();
            this.gvPODetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcIMEIs = new DevExpress.XtraGrid.GridControl();
            this.gvIMEIs = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPODetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcIMEIs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPODetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvIMEIs)).BeginInit();
            this.pnlTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.lblPONum);
            this.pnlTop.Controls.Add(this.txtPONum);
            this.pnlTop.Controls.Add(this.lblGRPONum);
            this.pnlTop.Controls.Add(this.txtGRPONum);
            this.pnlTop.Controls.Add(this.lblStatus);
            this.pnlTop.Controls.Add(this.txtStatus);
            this.pnlTop.Controls.Add(this.lblVendorCode);
            this.pnlTop.Controls.Add(this.txtVendorCode);
            this.pnlTop.Controls.Add(this.lblVendorName);
            this.pnlTop.Controls.Add(this.txtVendorName);
            this.pnlTop.Controls.Add(this.lblInvoiceNum);
            this.pnlTop.Controls.Add(this.txtInvoiceNum);
            this.pnlTop.Controls.Add(this.lblShopCode);
            this.pnlTop.Controls.Add(this.txtShopCode);
            this.pnlTop.Controls.Add(this.lblShopName);
            this.pnlTop.Controls.Add(this.txtShopName);
            this.pnlTop.Controls.Add(this.lblRemark);
            this.pnlTop.Controls.Add(this.txtRemark);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(900, 100);
            this.pnlTop.TabIndex = 0;
            // 
            // lblPONum
            // 
            this.lblPONum.Location = new System.Drawing.Point(12, 15);
            this.lblPONum.Name = "lblPONum";
            this.lblPONum.Text = "Số PO";
            // 
            // txtPONum
            // 
            this.txtPONum.Location = new System.Drawing.Point(112, 12);
            this.txtPONum.Name = "txtPONum";
            this.txtPONum.Size = new System.Drawing.Size(170, 20);
            this.txtPONum.TabIndex = 0;
            // 
            // lblGRPONum
            // 
            this.lblGRPONum.Location = new System.Drawing.Point(302, 15);
            this.lblGRPONum.Name = "lblGRPONum";
            this.lblGRPONum.Text = "Số phiếu nhập";
            // 
            // txtGRPONum
            // 
            this.txtGRPONum.Location = new System.Drawing.Point(402, 12);
            this.txtGRPONum.Name = "txtGRPONum";
            this.txtGRPONum.Size = new System.Drawing.Size(170, 20);
            this.txtGRPONum.TabIndex = 1;
            // 
            // lblStatus
            // 
            this.lblStatus.Location = new System.Drawing.Point(592, 15);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Text = "Trạng thái";
            // 
            // txtStatus
            // 
            this.txtStatus.Location = new System.Drawing.Point(692, 12);
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.Size = new System.Drawing.Size(170, 20);
            this.txtStatus.TabIndex = 2;
            // 
            // lblVendorCode
            // 
            this.lblVendorCode.Location = new System.Drawing.Point(12, 43);
            this.lblVendorCode.Name = "lblVendorCode";
            this.lblVendorCode.Text = "Mã NCC";
            // 
            // txtVendorCode
            // 
            this.txtVendorCode.Location = new System.Drawing.Point(112, 40);
            this.txtVendorCode.Name = "txtVendorCode";
            this.txtVendorCode.Size = new System.Drawing.Size(170, 20);
            this.txtVendorCode.TabIndex = 3;
            // 
            // lblVendorName
            // 
            this.lblVendorName.Location = new System.Drawing.Point(302, 43);
            this.lblVendorName.Name = "lblVendorName";
            this.lblVendorName.Text = "Tên NCC";
            // 
            // txtVendorName
            // 
            this.txtVendorName.Location = new System.Drawing.Point(402, 40);
            this.txtVendorName.Name = "txtVendorName";
            this.txtVendorName.Size = new System.Drawing.Size(170, 20);
            this.txtVendorName.TabIndex = 4;
            // 
            // lblInvoiceNum
            // 
            this.lblInvoiceNum.Location = new System.Drawing.Point(592, 43);
            this.lblInvoiceNum.Name = "lblInvoiceNum";
            this.lblInvoiceNum.Text = "Số hóa đơn";
            // 
            // txtInvoiceNum
            // 
            this.txtInvoiceNum.Location = new System.Drawing.Point(692, 40);
            this.txtInvoiceNum.Name = "txtInvoiceNum";
            this.txtInvoiceNum.Size = new System.Drawing.Size(170, 20);
            this.txtInvoiceNum.TabIndex = 5;
            // 
            // lblShopCode
            // 
            this.lblShopCode.Location = new System.Drawing.Point(12, 71);
            this.lblShopCode.Name = "lblShopCode";
            this.lblShopCode.Text = "Mã shop";
            // 
            // txtShopCode
            // 
            this.txtShopCode.Location = new System.Drawing.Point(112, 68);
            this.txtShopCode.Name = "txtShopCode";
            this.txtShopCode.Size = new System.Drawing.Size(170, 20);
            this.txtShopCode.TabIndex = 6;
            // 
            // lblShopName
            // 
            this.lblShopName.Location = new System.Drawing.Point(302, 71);
            this.lblShopName.Name = "lblShopName";
            this.lblShopName.Text = "Tên shop";
            // 
            // txtShopName
            // 
            this.txtShopName.Location = new System.Drawing.Point(402, 68);
            this.txtShopName.Name = "txtShopName";
            this.txtShopName.Size = new System.Drawing.Size(170, 20);
            this.txtShopName.TabIndex = 7;
            // 
            // lblRemark
            // 
            this.lblRemark.Location = new System.Drawing.Point(592, 71);
            this.lblRemark.Name = "lblRemark";
            this.lblRemark.Text = "Ghi chú";
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new System.Drawing.Point(692, 68);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(170, 20);
            this.txtRemark.TabIndex = 8;
            // 
            // gcPODetail
            // 
            this.gcPODetail.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcPODetail.Location = new System.Drawing.Point(0, 100);
            this.gcPODetail.MainView = this.gvPODetail;
            this.gcPODetail.Name = "gcPODetail";
            this.gcPODetail.Size = new System.Drawing.Size(900, 200);
            this.gcPODetail.TabIndex = 1;
            this.gcPODetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPODetail});
            // 
            // gvPODetail
            // 
            this.gvPODetail.GridControl = this.gcPODetail;
            this.gvPODetail.Name = "gvPODetail";
            this.gvPODetail.OptionsBehavior.Editable = false;
            this.gvPODetail.OptionsView.ShowGroupPanel = false;
            // 
            // gcIMEIs
            // 
            this.gcIMEIs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcIMEIs.Location = new System.Drawing.Point(0, 300);
            this.gcIMEIs.MainView = this.gvIMEIs;
            this.gcIMEIs.Name = "gcIMEIs";
            this.gcIMEIs.Size = new System.Drawing.Size(900, 260);
            this.gcIMEIs.TabIndex = 2;
            this.gcIMEIs.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvIMEIs});
            // 
            // gvIMEIs
            // 
            this.gvIMEIs.GridControl = this.gcIMEIs;
            this.gvIMEIs.Name = "gvIMEIs";
            this.gvIMEIs.OptionsBehavior.Editable = false;
            this.gvIMEIs.OptionsView.ShowGroupPanel = false;
            // 
            // POS143
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.Controls.Add(this.gcIMEIs);
            this.Controls.Add(this.gcPODetail);
            this.Controls.Add(this.pnlTop);
            this.Name = "POS143";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Phiếu nhập kho từ PM gom hàng";
            ((System.ComponentModel.ISupportInitialize)(this.gvIMEIs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPODetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcIMEIs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPODetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).EndInit();
            this.pnlTop.ResumeLayout(false);
            this.pnlTop.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnlTop;
        private DevExpress.XtraEditors.LabelControl lblPONum;
        private DevExpress.XtraEditors.TextEdit txtPONum;
        private DevExpress.XtraEditors.LabelControl lblGRPONum;
        private DevExpress.XtraEditors.TextEdit txtGRPONum;
        private DevExpress.XtraEditors.LabelControl lblStatus;
        private DevExpress.XtraEditors.TextEdit txtStatus;
        private DevExpress.XtraEditors.LabelControl lblVendorCode;
        private DevExpress.XtraEditors.TextEdit txtVendorCode;
        private DevExpress.XtraEditors.LabelControl lblVendorName;
        private DevExpress.XtraEditors.TextEdit txtVendorName;
        private DevExpress.XtraEditors.LabelControl lblInvoiceNum;
        private DevExpress.XtraEditors.TextEdit txtInvoiceNum;
        private DevExpress.XtraEditors.LabelControl lblShopCode;
        private DevExpress.XtraEditors.TextEdit txtShopCode;
        private DevExpress.XtraEditors.LabelControl lblShopName;
        private DevExpress.XtraEditors.TextEdit txtShopName;
        private DevExpress.XtraEditors.LabelControl lblRemark;
        private DevExpress.XtraEditors.TextEdit txtRemark;
        private DevExpress.XtraGrid.GridControl gcPODetail;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPODetail;
        private DevExpress.XtraGrid.GridControl gcIMEIs;
        private DevExpress.XtraGrid.Views.Grid.GridView gvIMEIs;
    }
}
