namespace CRMClient.Form.Admin
{
    partial class frmImportInstalledTool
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
            this.pnlTieuChi = new DevExpress.XtraEditors.PanelControl();
            this.lblFile = new DevExpress.XtraEditors.LabelControl();
            this.txtFile = new DevExpress.XtraEditors.TextEdit();
            this.btnChonFile = new DevExpress.XtraEditors.SimpleButton();
            this.btnImport = new DevExpress.XtraEditors.SimpleButton();
            this.lblTuNgay = new DevExpress.XtraEditors.LabelControl();
            this.dteTuNgay = new DevExpress.XtraEditors.DateEdit();
            this.lblDenNgay = new DevExpress.XtraEditors.LabelControl();
            this.dteDenNgay = new DevExpress.XtraEditors.DateEdit();
            this.btnTim = new DevExpress.XtraEditors.SimpleButton();
            this.gcKetQua = new DevExpress.XtraGrid.GridControl();
            this.gvKetQua = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.gcKetQua)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKetQua)).BeginInit();
            this.pnlTieuChi.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTieuChi
            // 
            this.pnlTieuChi.Controls.Add(this.lblFile);
            this.pnlTieuChi.Controls.Add(this.txtFile);
            this.pnlTieuChi.Controls.Add(this.btnChonFile);
            this.pnlTieuChi.Controls.Add(this.btnImport);
            this.pnlTieuChi.Controls.Add(this.lblTuNgay);
            this.pnlTieuChi.Controls.Add(this.dteTuNgay);
            this.pnlTieuChi.Controls.Add(this.lblDenNgay);
            this.pnlTieuChi.Controls.Add(this.dteDenNgay);
            this.pnlTieuChi.Controls.Add(this.btnTim);
            this.pnlTieuChi.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTieuChi.Location = new System.Drawing.Point(0, 0);
            this.pnlTieuChi.Name = "pnlTieuChi";
            this.pnlTieuChi.Size = new System.Drawing.Size(900, 70);
            // 
            // lblFile
            // 
            this.lblFile.Location = new System.Drawing.Point(8, 8);
            this.lblFile.Size = new System.Drawing.Size(110, 20);
            this.lblFile.Name = "lblFile";
            this.lblFile.Text = "File Excel";
            // 
            // txtFile
            // 
            this.txtFile.Location = new System.Drawing.Point(126, 8);
            this.txtFile.Size = new System.Drawing.Size(320, 20);
            this.txtFile.Name = "txtFile";
            // 
            // btnChonFile
            // 
            this.btnChonFile.Location = new System.Drawing.Point(454, 8);
            this.btnChonFile.Size = new System.Drawing.Size(110, 24);
            this.btnChonFile.Name = "btnChonFile";
            this.btnChonFile.Text = "Chọn file";
            this.btnChonFile.Click += new System.EventHandler(this.btnChonFile_Click);
            // 
            // btnImport
            // 
            this.btnImport.Location = new System.Drawing.Point(572, 8);
            this.btnImport.Size = new System.Drawing.Size(110, 24);
            this.btnImport.Name = "btnImport";
            this.btnImport.Text = "Import";
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // lblTuNgay
            // 
            this.lblTuNgay.Location = new System.Drawing.Point(8, 38);
            this.lblTuNgay.Size = new System.Drawing.Size(110, 20);
            this.lblTuNgay.Name = "lblTuNgay";
            this.lblTuNgay.Text = "Từ ngày";
            // 
            // dteTuNgay
            // 
            this.dteTuNgay.Location = new System.Drawing.Point(126, 38);
            this.dteTuNgay.Size = new System.Drawing.Size(170, 20);
            this.dteTuNgay.Name = "dteTuNgay";
            this.dteTuNgay.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            // 
            // lblDenNgay
            // 
            this.lblDenNgay.Location = new System.Drawing.Point(304, 38);
            this.lblDenNgay.Size = new System.Drawing.Size(110, 20);
            this.lblDenNgay.Name = "lblDenNgay";
            this.lblDenNgay.Text = "Đến ngày";
            // 
            // dteDenNgay
            // 
            this.dteDenNgay.Location = new System.Drawing.Point(422, 38);
            this.dteDenNgay.Size = new System.Drawing.Size(170, 20);
            this.dteDenNgay.Name = "dteDenNgay";
            this.dteDenNgay.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            // 
            // btnTim
            // 
            this.btnTim.Location = new System.Drawing.Point(600, 38);
            this.btnTim.Size = new System.Drawing.Size(110, 24);
            this.btnTim.Name = "btnTim";
            this.btnTim.Text = "Tìm";
            this.btnTim.Click += new System.EventHandler(this.btnTim_Click);
            // 
            // gcKetQua
            // 
            this.gcKetQua.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcKetQua.MainView = this.gvKetQua;
            this.gcKetQua.Name = "gcKetQua";
            this.gcKetQua.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKetQua});
            // 
            // gvKetQua
            // 
            // The imported IMEIs (the file's rows, the import's answer and the search's), under the fields
            // WCF_Load_Import_Installed_Tool answers.
            this.gvKetQua.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Chứng từ", FieldName = "ChungTu", Name = "colChungTu", Visible = true, VisibleIndex = 0, Width = 90 },
            new DevExpress.XtraGrid.Columns.GridColumn { Caption = "IMEI", FieldName = "Imei", Name = "colImei", Visible = true, VisibleIndex = 1, Width = 150 },
            new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Tên sản phẩm", FieldName = "TenSanPham", Name = "colTenSanPham", Visible = true, VisibleIndex = 2, Width = 260 },
            new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Người import", FieldName = "NguoiImport", Name = "colNguoiImport", Visible = true, VisibleIndex = 3, Width = 200 },
            new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Ngày import", FieldName = "NgayImport", Name = "colNgayImport", Visible = true, VisibleIndex = 4, Width = 110 }});
            this.gvKetQua.GridControl = this.gcKetQua;
            this.gvKetQua.Name = "gvKetQua";
            this.gvKetQua.OptionsBehavior.Editable = false;
            this.gvKetQua.OptionsView.ShowGroupPanel = false;
            // 
            // frmImportInstalledTool
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 470);
            this.Controls.Add(this.gcKetQua);
            this.Controls.Add(this.pnlTieuChi);
            this.Name = "frmImportInstalledTool";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Import Imei Cài Tool";
            ((System.ComponentModel.ISupportInitialize)(this.gcKetQua)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKetQua)).EndInit();
            this.pnlTieuChi.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnlTieuChi;
        private DevExpress.XtraEditors.LabelControl lblFile;
        private DevExpress.XtraEditors.TextEdit txtFile;
        private DevExpress.XtraEditors.SimpleButton btnChonFile;
        private DevExpress.XtraEditors.SimpleButton btnImport;
        private DevExpress.XtraEditors.LabelControl lblTuNgay;
        private DevExpress.XtraEditors.DateEdit dteTuNgay;
        private DevExpress.XtraEditors.LabelControl lblDenNgay;
        private DevExpress.XtraEditors.DateEdit dteDenNgay;
        private DevExpress.XtraEditors.SimpleButton btnTim;
        private DevExpress.XtraGrid.GridControl gcKetQua;
        private DevExpress.XtraGrid.Views.Grid.GridView gvKetQua;
    }
}
