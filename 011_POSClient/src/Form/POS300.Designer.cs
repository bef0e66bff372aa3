namespace POSClient.Form
{
    partial class POS300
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
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.gcData = new DevExpress.XtraGrid.GridControl();
            this.gvData = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cFileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cProductID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cPrintNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNhaSanXuat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cDiaChi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cXuatXu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNamSanXuat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cDinhLuong = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cHDSD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cDungCho = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cCongDung = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cBaoQuan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNhapKhauVaPhanPhoi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cResult = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cThongBao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.btn_XuatPDF = new DevExpress.XtraEditors.SimpleButton();
            this.btn_XuatExcel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_HoanTat = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Import = new DevExpress.XtraEditors.SimpleButton();
            this.btn_TaiTemplate = new DevExpress.XtraEditors.SimpleButton();
            this.btn_TaoMoi = new DevExpress.XtraEditors.SimpleButton();
            this.cNhaXuatKhau = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.gcData);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1422, 408);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Thông tin import";
            // 
            // gcData
            // 
            this.gcData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcData.Location = new System.Drawing.Point(2, 22);
            this.gcData.MainView = this.gvData;
            this.gcData.Name = "gcData";
            this.gcData.Size = new System.Drawing.Size(1418, 384);
            this.gcData.TabIndex = 0;
            this.gcData.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvData});
            // 
            // gvData
            // 
            this.gvData.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cID,
            this.cFileName,
            this.cProductID,
            this.cPrintNumber,
            this.cNhaSanXuat,
            this.cDiaChi,
            this.cXuatXu,
            this.cNamSanXuat,
            this.cDinhLuong,
            this.cHDSD,
            this.cDungCho,
            this.cCongDung,
            this.cBaoQuan,
            this.cNhapKhauVaPhanPhoi,
            this.cResult,
            this.cThongBao,
            this.cNhaXuatKhau});
            this.gvData.GridControl = this.gcData;
            this.gvData.Name = "gvData";
            this.gvData.OptionsView.ShowGroupPanel = false;
            this.gvData.OptionsView.ShowIndicator = false;
            // 
            // cID
            // 
            this.cID.Caption = "ID";
            this.cID.FieldName = "ID";
            this.cID.Name = "cID";
            // 
            // cFileName
            // 
            this.cFileName.Caption = "File Name";
            this.cFileName.FieldName = "FileName";
            this.cFileName.Name = "cFileName";
            this.cFileName.Visible = true;
            this.cFileName.VisibleIndex = 0;
            this.cFileName.Width = 114;
            // 
            // cProductID
            // 
            this.cProductID.Caption = "ProductID";
            this.cProductID.FieldName = "ProductID";
            this.cProductID.Name = "cProductID";
            this.cProductID.Visible = true;
            this.cProductID.VisibleIndex = 1;
            this.cProductID.Width = 114;
            // 
            // cPrintNumber
            // 
            this.cPrintNumber.Caption = "PrintNumber";
            this.cPrintNumber.FieldName = "PrintNumber";
            this.cPrintNumber.Name = "cPrintNumber";
            this.cPrintNumber.Visible = true;
            this.cPrintNumber.VisibleIndex = 2;
            this.cPrintNumber.Width = 114;
            // 
            // cNhaSanXuat
            // 
            this.cNhaSanXuat.Caption = "Nhà sản xuất";
            this.cNhaSanXuat.FieldName = "NhaSanXuat";
            this.cNhaSanXuat.Name = "cNhaSanXuat";
            this.cNhaSanXuat.Visible = true;
            this.cNhaSanXuat.VisibleIndex = 3;
            this.cNhaSanXuat.Width = 114;
            // 
            // cDiaChi
            // 
            this.cDiaChi.Caption = "Địa chỉ";
            this.cDiaChi.FieldName = "DiaChi";
            this.cDiaChi.Name = "cDiaChi";
            this.cDiaChi.Visible = true;
            this.cDiaChi.VisibleIndex = 4;
            this.cDiaChi.Width = 114;
            // 
            // cXuatXu
            // 
            this.cXuatXu.Caption = "Xuất xứ";
            this.cXuatXu.FieldName = "XuatXu";
            this.cXuatXu.Name = "cXuatXu";
            this.cXuatXu.Visible = true;
            this.cXuatXu.VisibleIndex = 5;
            this.cXuatXu.Width = 114;
            // 
            // cNamSanXuat
            // 
            this.cNamSanXuat.Caption = "Năm sản xuất";
            this.cNamSanXuat.FieldName = "NamSanXuat";
            this.cNamSanXuat.Name = "cNamSanXuat";
            this.cNamSanXuat.Visible = true;
            this.cNamSanXuat.VisibleIndex = 6;
            // 
            // cDinhLuong
            // 
            this.cDinhLuong.Caption = "Định lượng";
            this.cDinhLuong.FieldName = "DinhLuong";
            this.cDinhLuong.Name = "cDinhLuong";
            this.cDinhLuong.Visible = true;
            this.cDinhLuong.VisibleIndex = 7;
            this.cDinhLuong.Width = 114;
            // 
            // cHDSD
            // 
            this.cHDSD.Caption = "Hướng dẫn sử dụng";
            this.cHDSD.FieldName = "HDSD";
            this.cHDSD.Name = "cHDSD";
            this.cHDSD.Visible = true;
            this.cHDSD.VisibleIndex = 8;
            this.cHDSD.Width = 114;
            // 
            // cDungCho
            // 
            this.cDungCho.Caption = "Dùng cho";
            this.cDungCho.FieldName = "DungCho";
            this.cDungCho.Name = "cDungCho";
            this.cDungCho.Visible = true;
            this.cDungCho.VisibleIndex = 9;
            this.cDungCho.Width = 114;
            // 
            // cCongDung
            // 
            this.cCongDung.Caption = "Công dụng";
            this.cCongDung.FieldName = "CongDung";
            this.cCongDung.Name = "cCongDung";
            this.cCongDung.Visible = true;
            this.cCongDung.VisibleIndex = 10;
            this.cCongDung.Width = 114;
            // 
            // cBaoQuan
            // 
            this.cBaoQuan.Caption = "Bảo quản";
            this.cBaoQuan.FieldName = "BaoQuan";
            this.cBaoQuan.Name = "cBaoQuan";
            this.cBaoQuan.Visible = true;
            this.cBaoQuan.VisibleIndex = 11;
            this.cBaoQuan.Width = 114;
            // 
            // cNhapKhauVaPhanPhoi
            // 
            this.cNhapKhauVaPhanPhoi.Caption = "Nhập khẩu và phân phối";
            this.cNhapKhauVaPhanPhoi.FieldName = "NhapKhauVaPhanPhoi";
            this.cNhapKhauVaPhanPhoi.Name = "cNhapKhauVaPhanPhoi";
            this.cNhapKhauVaPhanPhoi.Visible = true;
            this.cNhapKhauVaPhanPhoi.VisibleIndex = 13;
            this.cNhapKhauVaPhanPhoi.Width = 114;
            // 
            // cResult
            // 
            this.cResult.Caption = "Result";
            this.cResult.FieldName = "Result";
            this.cResult.Name = "cResult";
            // 
            // cThongBao
            // 
            this.cThongBao.Caption = "Thông báo";
            this.cThongBao.FieldName = "Msg";
            this.cThongBao.Name = "cThongBao";
            this.cThongBao.Visible = true;
            this.cThongBao.VisibleIndex = 14;
            this.cThongBao.Width = 30;
            // 
            // groupControl2
            // 
            this.groupControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl2.Appearance.Options.UseFont = true;
            this.groupControl2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.groupControl2.AppearanceCaption.Options.UseFont = true;
            this.groupControl2.Controls.Add(this.btn_XuatPDF);
            this.groupControl2.Controls.Add(this.btn_XuatExcel);
            this.groupControl2.Controls.Add(this.btn_HoanTat);
            this.groupControl2.Controls.Add(this.btn_Import);
            this.groupControl2.Controls.Add(this.btn_TaiTemplate);
            this.groupControl2.Controls.Add(this.btn_TaoMoi);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl2.Location = new System.Drawing.Point(0, 408);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(1422, 128);
            this.groupControl2.TabIndex = 1;
            this.groupControl2.Text = "Chức năng";
            // 
            // btn_XuatPDF
            // 
            this.btn_XuatPDF.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_XuatPDF.Appearance.Options.UseFont = true;
            this.btn_XuatPDF.Location = new System.Drawing.Point(605, 50);
            this.btn_XuatPDF.Name = "btn_XuatPDF";
            this.btn_XuatPDF.Size = new System.Drawing.Size(89, 51);
            this.btn_XuatPDF.TabIndex = 0;
            this.btn_XuatPDF.Text = "Xuất PDF";
            this.btn_XuatPDF.Click += new System.EventHandler(this.btn_XuatPDF_Click);
            // 
            // btn_XuatExcel
            // 
            this.btn_XuatExcel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_XuatExcel.Appearance.Options.UseFont = true;
            this.btn_XuatExcel.Location = new System.Drawing.Point(477, 50);
            this.btn_XuatExcel.Name = "btn_XuatExcel";
            this.btn_XuatExcel.Size = new System.Drawing.Size(89, 51);
            this.btn_XuatExcel.TabIndex = 0;
            this.btn_XuatExcel.Text = "Xuất Excel";
            this.btn_XuatExcel.Click += new System.EventHandler(this.btn_XuatExcel_Click);
            // 
            // btn_HoanTat
            // 
            this.btn_HoanTat.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_HoanTat.Appearance.Options.UseFont = true;
            this.btn_HoanTat.Location = new System.Drawing.Point(353, 50);
            this.btn_HoanTat.Name = "btn_HoanTat";
            this.btn_HoanTat.Size = new System.Drawing.Size(89, 51);
            this.btn_HoanTat.TabIndex = 0;
            this.btn_HoanTat.Text = "Hoàn tất";
            this.btn_HoanTat.Click += new System.EventHandler(this.btn_HoanTat_Click);
            // 
            // btn_Import
            // 
            this.btn_Import.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Import.Appearance.Options.UseFont = true;
            this.btn_Import.Location = new System.Drawing.Point(225, 50);
            this.btn_Import.Name = "btn_Import";
            this.btn_Import.Size = new System.Drawing.Size(89, 51);
            this.btn_Import.TabIndex = 0;
            this.btn_Import.Text = "Import";
            this.btn_Import.Click += new System.EventHandler(this.btn_Import_Click);
            // 
            // btn_TaiTemplate
            // 
            this.btn_TaiTemplate.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_TaiTemplate.Appearance.Options.UseFont = true;
            this.btn_TaiTemplate.Location = new System.Drawing.Point(734, 50);
            this.btn_TaiTemplate.Name = "btn_TaiTemplate";
            this.btn_TaiTemplate.Size = new System.Drawing.Size(118, 51);
            this.btn_TaiTemplate.TabIndex = 0;
            this.btn_TaiTemplate.Text = "Tải Template mẫu";
            this.btn_TaiTemplate.Click += new System.EventHandler(this.btn_TaiTemplate_Click);
            // 
            // btn_TaoMoi
            // 
            this.btn_TaoMoi.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_TaoMoi.Appearance.Options.UseFont = true;
            this.btn_TaoMoi.Location = new System.Drawing.Point(104, 50);
            this.btn_TaoMoi.Name = "btn_TaoMoi";
            this.btn_TaoMoi.Size = new System.Drawing.Size(89, 51);
            this.btn_TaoMoi.TabIndex = 0;
            this.btn_TaoMoi.Text = "Tạo mới";
            this.btn_TaoMoi.Click += new System.EventHandler(this.btn_TaoMoi_Click);
            // 
            // cNhaXuatKhau
            // 
            this.cNhaXuatKhau.Caption = "Nhà xuất khẩu";
            this.cNhaXuatKhau.FieldName = "NhaXuatKhau";
            this.cNhaXuatKhau.Name = "cNhaXuatKhau";
            this.cNhaXuatKhau.Visible = true;
            this.cNhaXuatKhau.VisibleIndex = 12;
            // 
            // POS300
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1422, 536);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.groupControl2);
            this.Name = "POS300";
            this.ShowIcon = false;
            this.Text = "Tool ";
            this.Load += new System.EventHandler(this.POS298_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraGrid.GridControl gcData;
        private DevExpress.XtraGrid.Views.Grid.GridView gvData;
        private DevExpress.XtraGrid.Columns.GridColumn cID;
        private DevExpress.XtraGrid.Columns.GridColumn cFileName;
        private DevExpress.XtraGrid.Columns.GridColumn cProductID;
        private DevExpress.XtraGrid.Columns.GridColumn cPrintNumber;
        private DevExpress.XtraGrid.Columns.GridColumn cNhaSanXuat;
        private DevExpress.XtraGrid.Columns.GridColumn cDiaChi;
        private DevExpress.XtraGrid.Columns.GridColumn cXuatXu;
        private DevExpress.XtraGrid.Columns.GridColumn cDinhLuong;
        private DevExpress.XtraGrid.Columns.GridColumn cHDSD;
        private DevExpress.XtraGrid.Columns.GridColumn cDungCho;
        private DevExpress.XtraGrid.Columns.GridColumn cCongDung;
        private DevExpress.XtraGrid.Columns.GridColumn cBaoQuan;
        private DevExpress.XtraGrid.Columns.GridColumn cNhapKhauVaPhanPhoi;
        private DevExpress.XtraEditors.SimpleButton btn_TaoMoi;
        private DevExpress.XtraEditors.SimpleButton btn_XuatPDF;
        private DevExpress.XtraEditors.SimpleButton btn_XuatExcel;
        private DevExpress.XtraEditors.SimpleButton btn_HoanTat;
        private DevExpress.XtraEditors.SimpleButton btn_Import;
        private DevExpress.XtraGrid.Columns.GridColumn cResult;
        private DevExpress.XtraGrid.Columns.GridColumn cThongBao;
        private DevExpress.XtraGrid.Columns.GridColumn cNamSanXuat;
        private DevExpress.XtraEditors.SimpleButton btn_TaiTemplate;
        private DevExpress.XtraGrid.Columns.GridColumn cNhaXuatKhau;
    }
}
