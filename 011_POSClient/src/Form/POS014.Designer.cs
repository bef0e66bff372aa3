namespace POSClient.Form
{
    partial class POS014
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.PanelControl pnTop;
        private DevExpress.XtraEditors.LabelControl lblGReturnNum;
        private DevExpress.XtraEditors.TextEdit txtGReturnNum;
        private DevExpress.XtraEditors.LabelControl lblGRPONum;
        private DevExpress.XtraEditors.TextEdit txtGRPONum;
        private DevExpress.XtraEditors.LabelControl lblStatus;
        private DevExpress.XtraEditors.TextEdit txtStatus;
        private DevExpress.XtraEditors.LabelControl lblVendor;
        private DevExpress.XtraEditors.TextEdit txtVendor;
        private DevExpress.XtraEditors.LabelControl lblInvoice;
        private DevExpress.XtraEditors.TextEdit txtInvoice;
        private DevExpress.XtraEditors.LabelControl lblShop;
        private DevExpress.XtraEditors.TextEdit txtShop;
        private DevExpress.XtraEditors.LabelControl lblTaxDate;
        private DevExpress.XtraEditors.DateEdit dteTaxDate;
        private DevExpress.XtraEditors.LabelControl lblRemark;
        private DevExpress.XtraEditors.TextEdit txtRemark;
        private DevExpress.XtraGrid.GridControl gcMain;
        private DevExpress.XtraGrid.Views.Grid.GridView gvMain;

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
            this.lblGReturnNum = new DevExpress.XtraEditors.LabelControl();
            this.txtGReturnNum = new DevExpress.XtraEditors.TextEdit();
            this.lblGRPONum = new DevExpress.XtraEditors.LabelControl();
            this.txtGRPONum = new DevExpress.XtraEditors.TextEdit();
            this.lblStatus = new DevExpress.XtraEditors.LabelControl();
            this.txtStatus = new DevExpress.XtraEditors.TextEdit();
            this.lblVendor = new DevExpress.XtraEditors.LabelControl();
            this.txtVendor = new DevExpress.XtraEditors.TextEdit();
            this.lblInvoice = new DevExpress.XtraEditors.LabelControl();
            this.txtInvoice = new DevExpress.XtraEditors.TextEdit();
            this.lblShop = new DevExpress.XtraEditors.LabelControl();
            this.txtShop = new DevExpress.XtraEditors.TextEdit();
            this.lblTaxDate = new DevExpress.XtraEditors.LabelControl();
            this.dteTaxDate = new DevExpress.XtraEditors.DateEdit();
            this.lblRemark = new DevExpress.XtraEditors.LabelControl();
            this.txtRemark = new DevExpress.XtraEditors.TextEdit();
            this.gcMain = new DevExpress.XtraGrid.GridControl();
            this.gvMain = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.txtGReturnNum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGRPONum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteTaxDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).BeginInit();
            this.pnTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblGReturnNum
            // 
            this.lblGReturnNum.Location = new System.Drawing.Point(12, 15);
            this.lblGReturnNum.Name = "lblGReturnNum";
            this.lblGReturnNum.Text = "Số CT trả hàng";
            // 
            // txtGReturnNum
            // 
            this.txtGReturnNum.Location = new System.Drawing.Point(150, 12);
            this.txtGReturnNum.Name = "txtGReturnNum";
            this.txtGReturnNum.Size = new System.Drawing.Size(220, 20);
            this.txtGReturnNum.TabIndex = 0;
            // 
            // lblGRPONum
            // 
            this.lblGRPONum.Location = new System.Drawing.Point(12, 43);
            this.lblGRPONum.Name = "lblGRPONum";
            this.lblGRPONum.Text = "Số GRPO";
            // 
            // txtGRPONum
            // 
            this.txtGRPONum.Location = new System.Drawing.Point(150, 40);
            this.txtGRPONum.Name = "txtGRPONum";
            this.txtGRPONum.Size = new System.Drawing.Size(220, 20);
            this.txtGRPONum.TabIndex = 1;
            // 
            // lblStatus
            // 
            this.lblStatus.Location = new System.Drawing.Point(12, 71);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Text = "Trạng thái";
            // 
            // txtStatus
            // 
            this.txtStatus.Location = new System.Drawing.Point(150, 68);
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.Size = new System.Drawing.Size(220, 20);
            this.txtStatus.TabIndex = 2;
            // 
            // lblVendor
            // 
            this.lblVendor.Location = new System.Drawing.Point(12, 99);
            this.lblVendor.Name = "lblVendor";
            this.lblVendor.Text = "Nhà cung cấp";
            // 
            // txtVendor
            // 
            this.txtVendor.Location = new System.Drawing.Point(150, 96);
            this.txtVendor.Name = "txtVendor";
            this.txtVendor.Size = new System.Drawing.Size(220, 20);
            this.txtVendor.TabIndex = 3;
            // 
            // lblInvoice
            // 
            this.lblInvoice.Location = new System.Drawing.Point(12, 127);
            this.lblInvoice.Name = "lblInvoice";
            this.lblInvoice.Text = "Hóa đơn";
            // 
            // txtInvoice
            // 
            this.txtInvoice.Location = new System.Drawing.Point(150, 124);
            this.txtInvoice.Name = "txtInvoice";
            this.txtInvoice.Size = new System.Drawing.Size(220, 20);
            this.txtInvoice.TabIndex = 4;
            // 
            // lblShop
            // 
            this.lblShop.Location = new System.Drawing.Point(12, 155);
            this.lblShop.Name = "lblShop";
            this.lblShop.Text = "Shop";
            // 
            // txtShop
            // 
            this.txtShop.Location = new System.Drawing.Point(150, 152);
            this.txtShop.Name = "txtShop";
            this.txtShop.Size = new System.Drawing.Size(220, 20);
            this.txtShop.TabIndex = 5;
            // 
            // lblTaxDate
            // 
            this.lblTaxDate.Location = new System.Drawing.Point(12, 183);
            this.lblTaxDate.Name = "lblTaxDate";
            this.lblTaxDate.Text = "Ngày hóa đơn";
            // 
            // dteTaxDate
            // 
            this.dteTaxDate.Location = new System.Drawing.Point(150, 180);
            this.dteTaxDate.Name = "dteTaxDate";
            this.dteTaxDate.Size = new System.Drawing.Size(220, 20);
            this.dteTaxDate.TabIndex = 6;
            this.dteTaxDate.EditValue = System.DateTime.Today;
            // 
            // lblRemark
            // 
            this.lblRemark.Location = new System.Drawing.Point(12, 211);
            this.lblRemark.Name = "lblRemark";
            this.lblRemark.Text = "Ghi chú";
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new System.Drawing.Point(150, 208);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(220, 20);
            this.txtRemark.TabIndex = 7;
            // 
            // pnTop
            // 
            this.pnTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnTop.Name = "pnTop";
            this.pnTop.Size = new System.Drawing.Size(900, 240);
            this.pnTop.Controls.Add(this.lblGReturnNum);
            this.pnTop.Controls.Add(this.txtGReturnNum);
            this.pnTop.Controls.Add(this.lblGRPONum);
            this.pnTop.Controls.Add(this.txtGRPONum);
            this.pnTop.Controls.Add(this.lblStatus);
            this.pnTop.Controls.Add(this.txtStatus);
            this.pnTop.Controls.Add(this.lblVendor);
            this.pnTop.Controls.Add(this.txtVendor);
            this.pnTop.Controls.Add(this.lblInvoice);
            this.pnTop.Controls.Add(this.txtInvoice);
            this.pnTop.Controls.Add(this.lblShop);
            this.pnTop.Controls.Add(this.txtShop);
            this.pnTop.Controls.Add(this.lblTaxDate);
            this.pnTop.Controls.Add(this.dteTaxDate);
            this.pnTop.Controls.Add(this.lblRemark);
            this.pnTop.Controls.Add(this.txtRemark);
            // 
            // gcMain
            // 
            this.gcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcMain.MainView = this.gvMain;
            this.gcMain.Name = "gcMain";
            this.gcMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvMain });
            // 
            // gvMain
            // 
            this.gvMain.GridControl = this.gcMain;
            this.gvMain.Name = "gvMain";
            foreach (string[] l_Col in new[] { new[] { "ItemCode", "Mã SP" }, new[] { "ItemName", "Tên SP" }, new[] { "LocationCode", "Kho" }, new[] { "Serial", "Serial" },
                new[] { "ReturnQuantity", "SL trả" }, new[] { "Price", "Đơn giá" }, new[] { "TaxPrice", "Thuế" } })
                this.gvMain.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = l_Col[0], Caption = l_Col[1], Visible = true });
            this.gvMain.OptionsBehavior.Editable = false;
            this.gvMain.OptionsView.ShowGroupPanel = false;
            // 
            // POS014
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.gcMain);
            this.Controls.Add(this.pnTop);
            this.Name = "POS014";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Trả hàng NCC";
            ((System.ComponentModel.ISupportInitialize)(this.txtGReturnNum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGRPONum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteTaxDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).EndInit();
            this.pnTop.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
