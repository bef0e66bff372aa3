namespace POSClient.Form
{
    partial class POS324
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

        private void InitializeComponent()
        {
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.btn_InDeNghiCK = new DevExpress.XtraEditors.SimpleButton();
            this.btn_HoanTat = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.txt_NguoiDuyet = new DevExpress.XtraEditors.TextEdit();
            this.txt_SoYeucauDuyet = new DevExpress.XtraEditors.TextEdit();
            this.txt_NguoiYeuCau = new DevExpress.XtraEditors.TextEdit();
            this.txt_MaCuaHang = new DevExpress.XtraEditors.TextEdit();
            this.txt_SoPhieuTamUng = new DevExpress.XtraEditors.TextEdit();
            this.txt_TinhTrang = new DevExpress.XtraEditors.TextEdit();
            this.cbb_HangMuc = new System.Windows.Forms.ComboBox();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.gc_ChiTienPhiDatCoc = new DevExpress.XtraGrid.GridControl();
            this.gv_ChiTienPhiDatCoc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cSoDonHang_PhiDatCoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_SoDonHang_PhiDatCoc = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cHinhThucHoanTien_PhiDatCoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_HinhThucHoanTien_PhiDatCoc = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.cSoTienDonHang_PhiDatCoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_SoTienDonHang_PhiDatCoc = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cSoTienCanChi_PhiDatCoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_SoTienCanChi_PhiDatCoc = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cDienGiai_PhiDatCoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoPhieuChi_PhiDatCoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cHoTenKH_PhiDatCoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoCMTND_PhiDatCoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_SoCMTND_PhiDatCoc = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cSDT_KH_PhiDatCoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_SDT_KH_PhiDatCoc = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cNgayCap_PhiDatCoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_NgayCap_PhiDatCoc = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cChuTaiKhoan_PhiDatCoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoTaiKhoan_PhiDatCoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_SoTaiKhoan_PhiDatCoc = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cTaiNganHang_PhiDatCoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoHoaDon_PhiDatCoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_SoHoaDon_PhiDatCoc = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gc_Data_ChiHoanBaoHanh = new DevExpress.XtraGrid.GridControl();
            this.gv_Data_ChiHoanBaoHanh = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cDuyet2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_Duyet2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.cLyDo2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoCTBaoHanh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoTienKHDaThanhToan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_SoTienThanhToan = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cDienGiai1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSSoPhieuChiHoanBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_Data_TamUng = new DevExpress.XtraGrid.GridControl();
            this.Gv_Data_TamUng = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cDuyet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_Duyet = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.cLyDoTuChoi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cKhoanMuc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_KhoanMuc = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.cSoTienYeuCau = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_SoTienYeuCau = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cDienGiai = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoPhieuChi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_ChiTraKH = new DevExpress.XtraGrid.GridControl();
            this.gv_ChiTraKH = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cDuyet3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_Duyet3 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.cLyDo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoDonHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cHinhThucHoanTien = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_HinhThucHoanTien = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.cSoTienChuyenKhoan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_SoTienChuyenKhoan = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cDienGiai2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoPhieuChi1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoTienThucTeChiTra = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_SoTienChiTra = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cHoTenKH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cCMTND = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoDienThoai = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNgayCap = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cChuTaiKhoan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoTaiKhoan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNganHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoHoaDon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cLyDoTuChoiDuyet_PhiDatCoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cDuyet_ChiDatCoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_Duyet_PhiDatCoc = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NguoiDuyet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SoYeucauDuyet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NguoiYeuCau.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MaCuaHang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SoPhieuTamUng.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TinhTrang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_ChiTienPhiDatCoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_ChiTienPhiDatCoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoDonHang_PhiDatCoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_HinhThucHoanTien_PhiDatCoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoTienDonHang_PhiDatCoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoTienCanChi_PhiDatCoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoCMTND_PhiDatCoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SDT_KH_PhiDatCoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_NgayCap_PhiDatCoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoTaiKhoan_PhiDatCoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoHoaDon_PhiDatCoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_Data_ChiHoanBaoHanh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_Data_ChiHoanBaoHanh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_Duyet2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoTienThanhToan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_Data_TamUng)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Gv_Data_TamUng)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_Duyet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_KhoanMuc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoTienYeuCau)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_ChiTraKH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_ChiTraKH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_Duyet3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_HinhThucHoanTien)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoTienChuyenKhoan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoTienChiTra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_Duyet_PhiDatCoc)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl2
            // 
            this.groupControl2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl2.AppearanceCaption.Options.UseFont = true;
            this.groupControl2.Controls.Add(this.btn_InDeNghiCK);
            this.groupControl2.Controls.Add(this.btn_HoanTat);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl2.Location = new System.Drawing.Point(0, 370);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(1033, 75);
            this.groupControl2.TabIndex = 4;
            this.groupControl2.Text = "Chức năng";
            // 
            // btn_InDeNghiCK
            // 
            this.btn_InDeNghiCK.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btn_InDeNghiCK.Appearance.Options.UseFont = true;
            this.btn_InDeNghiCK.Location = new System.Drawing.Point(518, 31);
            this.btn_InDeNghiCK.Name = "btn_InDeNghiCK";
            this.btn_InDeNghiCK.Size = new System.Drawing.Size(110, 35);
            this.btn_InDeNghiCK.TabIndex = 2;
            this.btn_InDeNghiCK.Text = "In đề nghị CK";
            this.btn_InDeNghiCK.Visible = false;
            this.btn_InDeNghiCK.Click += new System.EventHandler(this.btn_InDeNghiCK_Click);
            // 
            // btn_HoanTat
            // 
            this.btn_HoanTat.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btn_HoanTat.Appearance.Options.UseFont = true;
            this.btn_HoanTat.Location = new System.Drawing.Point(420, 31);
            this.btn_HoanTat.Name = "btn_HoanTat";
            this.btn_HoanTat.Size = new System.Drawing.Size(75, 35);
            this.btn_HoanTat.TabIndex = 2;
            this.btn_HoanTat.Text = "Hoàn tất";
            this.btn_HoanTat.Click += new System.EventHandler(this.btn_HoanTat_Click);
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.txt_NguoiDuyet);
            this.groupControl1.Controls.Add(this.txt_SoYeucauDuyet);
            this.groupControl1.Controls.Add(this.txt_NguoiYeuCau);
            this.groupControl1.Controls.Add(this.txt_MaCuaHang);
            this.groupControl1.Controls.Add(this.txt_SoPhieuTamUng);
            this.groupControl1.Controls.Add(this.txt_TinhTrang);
            this.groupControl1.Controls.Add(this.cbb_HangMuc);
            this.groupControl1.Controls.Add(this.labelControl7);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1033, 151);
            this.groupControl1.TabIndex = 2;
            this.groupControl1.Text = "Thông tin phiếu";
            // 
            // txt_NguoiDuyet
            // 
            this.txt_NguoiDuyet.Location = new System.Drawing.Point(690, 105);
            this.txt_NguoiDuyet.Name = "txt_NguoiDuyet";
            this.txt_NguoiDuyet.Properties.ReadOnly = true;
            this.txt_NguoiDuyet.Size = new System.Drawing.Size(104, 20);
            this.txt_NguoiDuyet.TabIndex = 12;
            // 
            // txt_SoYeucauDuyet
            // 
            this.txt_SoYeucauDuyet.Location = new System.Drawing.Point(501, 106);
            this.txt_SoYeucauDuyet.Name = "txt_SoYeucauDuyet";
            this.txt_SoYeucauDuyet.Properties.ReadOnly = true;
            this.txt_SoYeucauDuyet.Size = new System.Drawing.Size(92, 20);
            this.txt_SoYeucauDuyet.TabIndex = 12;
            // 
            // txt_NguoiYeuCau
            // 
            this.txt_NguoiYeuCau.Location = new System.Drawing.Point(124, 105);
            this.txt_NguoiYeuCau.Name = "txt_NguoiYeuCau";
            this.txt_NguoiYeuCau.Properties.ReadOnly = true;
            this.txt_NguoiYeuCau.Size = new System.Drawing.Size(232, 20);
            this.txt_NguoiYeuCau.TabIndex = 11;
            // 
            // txt_MaCuaHang
            // 
            this.txt_MaCuaHang.Location = new System.Drawing.Point(124, 74);
            this.txt_MaCuaHang.Name = "txt_MaCuaHang";
            this.txt_MaCuaHang.Properties.ReadOnly = true;
            this.txt_MaCuaHang.Size = new System.Drawing.Size(232, 20);
            this.txt_MaCuaHang.TabIndex = 11;
            // 
            // txt_SoPhieuTamUng
            // 
            this.txt_SoPhieuTamUng.Location = new System.Drawing.Point(501, 74);
            this.txt_SoPhieuTamUng.Name = "txt_SoPhieuTamUng";
            this.txt_SoPhieuTamUng.Properties.ReadOnly = true;
            this.txt_SoPhieuTamUng.Size = new System.Drawing.Size(293, 20);
            this.txt_SoPhieuTamUng.TabIndex = 11;
            // 
            // txt_TinhTrang
            // 
            this.txt_TinhTrang.Location = new System.Drawing.Point(501, 43);
            this.txt_TinhTrang.Name = "txt_TinhTrang";
            this.txt_TinhTrang.Properties.ReadOnly = true;
            this.txt_TinhTrang.Size = new System.Drawing.Size(293, 20);
            this.txt_TinhTrang.TabIndex = 10;
            // 
            // cbb_HangMuc
            // 
            this.cbb_HangMuc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_HangMuc.Enabled = false;
            this.cbb_HangMuc.FormattingEnabled = true;
            this.cbb_HangMuc.Location = new System.Drawing.Point(124, 43);
            this.cbb_HangMuc.Name = "cbb_HangMuc";
            this.cbb_HangMuc.Size = new System.Drawing.Size(232, 21);
            this.cbb_HangMuc.TabIndex = 7;
            this.cbb_HangMuc.SelectedIndexChanged += new System.EventHandler(this.cbb_HangMuc_SelectedIndexChanged);
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(612, 108);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(63, 13);
            this.labelControl7.TabIndex = 6;
            this.labelControl7.Text = "Người duyệt:";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(31, 108);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(73, 13);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "Người yêu cầu:";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(407, 109);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(88, 13);
            this.labelControl6.TabIndex = 5;
            this.labelControl6.Text = "Số yêu cầu duyệt:";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(31, 77);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(66, 13);
            this.labelControl2.TabIndex = 4;
            this.labelControl2.Text = "Mã cửa hàng:";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(407, 77);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(88, 13);
            this.labelControl5.TabIndex = 4;
            this.labelControl5.Text = "Số phiếu tạm ứng:";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(407, 46);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(53, 13);
            this.labelControl4.TabIndex = 3;
            this.labelControl4.Text = "Tình trạng:";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(31, 48);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(51, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Hạng mục:";
            // 
            // groupControl3
            // 
            this.groupControl3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl3.AppearanceCaption.Options.UseFont = true;
            this.groupControl3.Controls.Add(this.gc_ChiTienPhiDatCoc);
            this.groupControl3.Controls.Add(this.gc_Data_ChiHoanBaoHanh);
            this.groupControl3.Controls.Add(this.gc_Data_TamUng);
            this.groupControl3.Controls.Add(this.gc_ChiTraKH);
            this.groupControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl3.Location = new System.Drawing.Point(0, 151);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(1033, 219);
            this.groupControl3.TabIndex = 5;
            this.groupControl3.Text = "Thông tin chi tiết phiếu";
            // 
            // gc_ChiTienPhiDatCoc
            // 
            this.gc_ChiTienPhiDatCoc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_ChiTienPhiDatCoc.Location = new System.Drawing.Point(2, 21);
            this.gc_ChiTienPhiDatCoc.MainView = this.gv_ChiTienPhiDatCoc;
            this.gc_ChiTienPhiDatCoc.Name = "gc_ChiTienPhiDatCoc";
            this.gc_ChiTienPhiDatCoc.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rep_SoTienCanChi_PhiDatCoc,
            this.rep_SoTienDonHang_PhiDatCoc,
            this.rep_SoDonHang_PhiDatCoc,
            this.rep_HinhThucHoanTien_PhiDatCoc,
            this.rep_SoCMTND_PhiDatCoc,
            this.rep_SDT_KH_PhiDatCoc,
            this.rep_SoTaiKhoan_PhiDatCoc,
            this.rep_SoHoaDon_PhiDatCoc,
            this.rep_NgayCap_PhiDatCoc,
            this.rep_Duyet_PhiDatCoc});
            this.gc_ChiTienPhiDatCoc.Size = new System.Drawing.Size(1029, 196);
            this.gc_ChiTienPhiDatCoc.TabIndex = 7;
            this.gc_ChiTienPhiDatCoc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_ChiTienPhiDatCoc});
            // 
            // gv_ChiTienPhiDatCoc
            // 
            this.gv_ChiTienPhiDatCoc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cDuyet_ChiDatCoc,
            this.cLyDoTuChoiDuyet_PhiDatCoc,
            this.cSoDonHang_PhiDatCoc,
            this.cHinhThucHoanTien_PhiDatCoc,
            this.cSoTienDonHang_PhiDatCoc,
            this.cSoTienCanChi_PhiDatCoc,
            this.cDienGiai_PhiDatCoc,
            this.cSoPhieuChi_PhiDatCoc,
            this.cHoTenKH_PhiDatCoc,
            this.cSoCMTND_PhiDatCoc,
            this.cSDT_KH_PhiDatCoc,
            this.cNgayCap_PhiDatCoc,
            this.cChuTaiKhoan_PhiDatCoc,
            this.cSoTaiKhoan_PhiDatCoc,
            this.cTaiNganHang_PhiDatCoc,
            this.cSoHoaDon_PhiDatCoc});
            this.gv_ChiTienPhiDatCoc.GridControl = this.gc_ChiTienPhiDatCoc;
            this.gv_ChiTienPhiDatCoc.Name = "gv_ChiTienPhiDatCoc";
            this.gv_ChiTienPhiDatCoc.OptionsCustomization.AllowColumnMoving = false;
            this.gv_ChiTienPhiDatCoc.OptionsCustomization.AllowFilter = false;
            this.gv_ChiTienPhiDatCoc.OptionsCustomization.AllowSort = false;
            this.gv_ChiTienPhiDatCoc.OptionsView.ShowGroupPanel = false;
            this.gv_ChiTienPhiDatCoc.OptionsView.ShowIndicator = false;
            // 
            // cSoDonHang_PhiDatCoc
            // 
            this.cSoDonHang_PhiDatCoc.Caption = "Số đơn hàng";
            this.cSoDonHang_PhiDatCoc.ColumnEdit = this.rep_SoDonHang_PhiDatCoc;
            this.cSoDonHang_PhiDatCoc.FieldName = "SoDonHang";
            this.cSoDonHang_PhiDatCoc.Name = "cSoDonHang_PhiDatCoc";
            this.cSoDonHang_PhiDatCoc.Visible = true;
            this.cSoDonHang_PhiDatCoc.VisibleIndex = 2;
            this.cSoDonHang_PhiDatCoc.Width = 109;
            // 
            // rep_SoDonHang_PhiDatCoc
            // 
            this.rep_SoDonHang_PhiDatCoc.AutoHeight = false;
            this.rep_SoDonHang_PhiDatCoc.Mask.EditMask = "\\d+";
            this.rep_SoDonHang_PhiDatCoc.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.rep_SoDonHang_PhiDatCoc.Name = "rep_SoDonHang_PhiDatCoc";
            // 
            // cHinhThucHoanTien_PhiDatCoc
            // 
            this.cHinhThucHoanTien_PhiDatCoc.Caption = "Hình thức hoàn tiền";
            this.cHinhThucHoanTien_PhiDatCoc.ColumnEdit = this.rep_HinhThucHoanTien_PhiDatCoc;
            this.cHinhThucHoanTien_PhiDatCoc.FieldName = "HinhThucHoanTien";
            this.cHinhThucHoanTien_PhiDatCoc.Name = "cHinhThucHoanTien_PhiDatCoc";
            this.cHinhThucHoanTien_PhiDatCoc.Visible = true;
            this.cHinhThucHoanTien_PhiDatCoc.VisibleIndex = 3;
            this.cHinhThucHoanTien_PhiDatCoc.Width = 105;
            // 
            // rep_HinhThucHoanTien_PhiDatCoc
            // 
            this.rep_HinhThucHoanTien_PhiDatCoc.AutoHeight = false;
            this.rep_HinhThucHoanTien_PhiDatCoc.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_HinhThucHoanTien_PhiDatCoc.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name")});
            this.rep_HinhThucHoanTien_PhiDatCoc.Name = "rep_HinhThucHoanTien_PhiDatCoc";
            this.rep_HinhThucHoanTien_PhiDatCoc.NullText = "";
            // 
            // cSoTienDonHang_PhiDatCoc
            // 
            this.cSoTienDonHang_PhiDatCoc.Caption = "Số tiền đơn hàng";
            this.cSoTienDonHang_PhiDatCoc.ColumnEdit = this.rep_SoTienDonHang_PhiDatCoc;
            this.cSoTienDonHang_PhiDatCoc.DisplayFormat.FormatString = "n0";
            this.cSoTienDonHang_PhiDatCoc.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cSoTienDonHang_PhiDatCoc.FieldName = "SoTienDonHang";
            this.cSoTienDonHang_PhiDatCoc.Name = "cSoTienDonHang_PhiDatCoc";
            this.cSoTienDonHang_PhiDatCoc.OptionsColumn.AllowEdit = false;
            this.cSoTienDonHang_PhiDatCoc.Visible = true;
            this.cSoTienDonHang_PhiDatCoc.VisibleIndex = 4;
            this.cSoTienDonHang_PhiDatCoc.Width = 116;
            // 
            // rep_SoTienDonHang_PhiDatCoc
            // 
            this.rep_SoTienDonHang_PhiDatCoc.AutoHeight = false;
            this.rep_SoTienDonHang_PhiDatCoc.DisplayFormat.FormatString = "n0";
            this.rep_SoTienDonHang_PhiDatCoc.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rep_SoTienDonHang_PhiDatCoc.EditFormat.FormatString = "n0";
            this.rep_SoTienDonHang_PhiDatCoc.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rep_SoTienDonHang_PhiDatCoc.Mask.EditMask = "n0";
            this.rep_SoTienDonHang_PhiDatCoc.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.rep_SoTienDonHang_PhiDatCoc.Name = "rep_SoTienDonHang_PhiDatCoc";
            // 
            // cSoTienCanChi_PhiDatCoc
            // 
            this.cSoTienCanChi_PhiDatCoc.Caption = "Số tiền cần chi";
            this.cSoTienCanChi_PhiDatCoc.ColumnEdit = this.rep_SoTienCanChi_PhiDatCoc;
            this.cSoTienCanChi_PhiDatCoc.FieldName = "SoTienCanChi";
            this.cSoTienCanChi_PhiDatCoc.Name = "cSoTienCanChi_PhiDatCoc";
            this.cSoTienCanChi_PhiDatCoc.OptionsColumn.ReadOnly = true;
            this.cSoTienCanChi_PhiDatCoc.Visible = true;
            this.cSoTienCanChi_PhiDatCoc.VisibleIndex = 5;
            this.cSoTienCanChi_PhiDatCoc.Width = 116;
            // 
            // rep_SoTienCanChi_PhiDatCoc
            // 
            this.rep_SoTienCanChi_PhiDatCoc.AutoHeight = false;
            this.rep_SoTienCanChi_PhiDatCoc.DisplayFormat.FormatString = "n0";
            this.rep_SoTienCanChi_PhiDatCoc.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rep_SoTienCanChi_PhiDatCoc.EditFormat.FormatString = "n0";
            this.rep_SoTienCanChi_PhiDatCoc.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rep_SoTienCanChi_PhiDatCoc.Mask.EditMask = "n0";
            this.rep_SoTienCanChi_PhiDatCoc.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.rep_SoTienCanChi_PhiDatCoc.Name = "rep_SoTienCanChi_PhiDatCoc";
            // 
            // cDienGiai_PhiDatCoc
            // 
            this.cDienGiai_PhiDatCoc.Caption = "Diễn giải";
            this.cDienGiai_PhiDatCoc.FieldName = "DienGiai";
            this.cDienGiai_PhiDatCoc.Name = "cDienGiai_PhiDatCoc";
            this.cDienGiai_PhiDatCoc.Visible = true;
            this.cDienGiai_PhiDatCoc.VisibleIndex = 14;
            this.cDienGiai_PhiDatCoc.Width = 93;
            // 
            // cSoPhieuChi_PhiDatCoc
            // 
            this.cSoPhieuChi_PhiDatCoc.Caption = "Số phiếu chi";
            this.cSoPhieuChi_PhiDatCoc.FieldName = "SoPhieuChi";
            this.cSoPhieuChi_PhiDatCoc.Name = "cSoPhieuChi_PhiDatCoc";
            this.cSoPhieuChi_PhiDatCoc.OptionsColumn.AllowEdit = false;
            this.cSoPhieuChi_PhiDatCoc.Visible = true;
            this.cSoPhieuChi_PhiDatCoc.VisibleIndex = 15;
            this.cSoPhieuChi_PhiDatCoc.Width = 68;
            // 
            // cHoTenKH_PhiDatCoc
            // 
            this.cHoTenKH_PhiDatCoc.Caption = "Họ tên KH";
            this.cHoTenKH_PhiDatCoc.FieldName = "HoTenKH";
            this.cHoTenKH_PhiDatCoc.Name = "cHoTenKH_PhiDatCoc";
            this.cHoTenKH_PhiDatCoc.OptionsColumn.ReadOnly = true;
            this.cHoTenKH_PhiDatCoc.Visible = true;
            this.cHoTenKH_PhiDatCoc.VisibleIndex = 6;
            this.cHoTenKH_PhiDatCoc.Width = 67;
            // 
            // cSoCMTND_PhiDatCoc
            // 
            this.cSoCMTND_PhiDatCoc.Caption = "Số CMTND";
            this.cSoCMTND_PhiDatCoc.ColumnEdit = this.rep_SoCMTND_PhiDatCoc;
            this.cSoCMTND_PhiDatCoc.FieldName = "CMTND";
            this.cSoCMTND_PhiDatCoc.Name = "cSoCMTND_PhiDatCoc";
            this.cSoCMTND_PhiDatCoc.Visible = true;
            this.cSoCMTND_PhiDatCoc.VisibleIndex = 7;
            this.cSoCMTND_PhiDatCoc.Width = 74;
            // 
            // rep_SoCMTND_PhiDatCoc
            // 
            this.rep_SoCMTND_PhiDatCoc.AutoHeight = false;
            this.rep_SoCMTND_PhiDatCoc.Mask.EditMask = "\\d+";
            this.rep_SoCMTND_PhiDatCoc.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.rep_SoCMTND_PhiDatCoc.Name = "rep_SoCMTND_PhiDatCoc";
            // 
            // cSDT_KH_PhiDatCoc
            // 
            this.cSDT_KH_PhiDatCoc.Caption = "SĐT KH";
            this.cSDT_KH_PhiDatCoc.ColumnEdit = this.rep_SDT_KH_PhiDatCoc;
            this.cSDT_KH_PhiDatCoc.FieldName = "SoDienThoai";
            this.cSDT_KH_PhiDatCoc.Name = "cSDT_KH_PhiDatCoc";
            this.cSDT_KH_PhiDatCoc.OptionsColumn.ReadOnly = true;
            this.cSDT_KH_PhiDatCoc.Visible = true;
            this.cSDT_KH_PhiDatCoc.VisibleIndex = 8;
            this.cSDT_KH_PhiDatCoc.Width = 70;
            // 
            // rep_SDT_KH_PhiDatCoc
            // 
            this.rep_SDT_KH_PhiDatCoc.AutoHeight = false;
            this.rep_SDT_KH_PhiDatCoc.Mask.EditMask = "\\d+";
            this.rep_SDT_KH_PhiDatCoc.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.rep_SDT_KH_PhiDatCoc.Name = "rep_SDT_KH_PhiDatCoc";
            // 
            // cNgayCap_PhiDatCoc
            // 
            this.cNgayCap_PhiDatCoc.Caption = "Ngày cấp";
            this.cNgayCap_PhiDatCoc.ColumnEdit = this.rep_NgayCap_PhiDatCoc;
            this.cNgayCap_PhiDatCoc.FieldName = "NgayCap";
            this.cNgayCap_PhiDatCoc.Name = "cNgayCap_PhiDatCoc";
            this.cNgayCap_PhiDatCoc.Visible = true;
            this.cNgayCap_PhiDatCoc.VisibleIndex = 9;
            this.cNgayCap_PhiDatCoc.Width = 62;
            // 
            // rep_NgayCap_PhiDatCoc
            // 
            this.rep_NgayCap_PhiDatCoc.AutoHeight = false;
            this.rep_NgayCap_PhiDatCoc.Mask.EditMask = "\\d?\\d?/\\d?\\d?/\\d\\d\\d\\d";
            this.rep_NgayCap_PhiDatCoc.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Regular;
            this.rep_NgayCap_PhiDatCoc.Name = "rep_NgayCap_PhiDatCoc";
            // 
            // cChuTaiKhoan_PhiDatCoc
            // 
            this.cChuTaiKhoan_PhiDatCoc.Caption = "Chủ tài khoản";
            this.cChuTaiKhoan_PhiDatCoc.FieldName = "ChuTaiKhoan";
            this.cChuTaiKhoan_PhiDatCoc.Name = "cChuTaiKhoan_PhiDatCoc";
            this.cChuTaiKhoan_PhiDatCoc.Visible = true;
            this.cChuTaiKhoan_PhiDatCoc.VisibleIndex = 10;
            this.cChuTaiKhoan_PhiDatCoc.Width = 89;
            // 
            // cSoTaiKhoan_PhiDatCoc
            // 
            this.cSoTaiKhoan_PhiDatCoc.Caption = "Số tài khoản";
            this.cSoTaiKhoan_PhiDatCoc.ColumnEdit = this.rep_SoTaiKhoan_PhiDatCoc;
            this.cSoTaiKhoan_PhiDatCoc.FieldName = "SoTaiKhoan";
            this.cSoTaiKhoan_PhiDatCoc.Name = "cSoTaiKhoan_PhiDatCoc";
            this.cSoTaiKhoan_PhiDatCoc.Visible = true;
            this.cSoTaiKhoan_PhiDatCoc.VisibleIndex = 11;
            // 
            // rep_SoTaiKhoan_PhiDatCoc
            // 
            this.rep_SoTaiKhoan_PhiDatCoc.AutoHeight = false;
            this.rep_SoTaiKhoan_PhiDatCoc.Mask.EditMask = "\\d+";
            this.rep_SoTaiKhoan_PhiDatCoc.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.rep_SoTaiKhoan_PhiDatCoc.Name = "rep_SoTaiKhoan_PhiDatCoc";
            // 
            // cTaiNganHang_PhiDatCoc
            // 
            this.cTaiNganHang_PhiDatCoc.Caption = "Tại Ngân hàng";
            this.cTaiNganHang_PhiDatCoc.FieldName = "NganHang";
            this.cTaiNganHang_PhiDatCoc.Name = "cTaiNganHang_PhiDatCoc";
            this.cTaiNganHang_PhiDatCoc.Visible = true;
            this.cTaiNganHang_PhiDatCoc.VisibleIndex = 12;
            this.cTaiNganHang_PhiDatCoc.Width = 79;
            // 
            // cSoHoaDon_PhiDatCoc
            // 
            this.cSoHoaDon_PhiDatCoc.Caption = "Số hóa đơn";
            this.cSoHoaDon_PhiDatCoc.ColumnEdit = this.rep_SoHoaDon_PhiDatCoc;
            this.cSoHoaDon_PhiDatCoc.FieldName = "SoHoaDon";
            this.cSoHoaDon_PhiDatCoc.Name = "cSoHoaDon_PhiDatCoc";
            this.cSoHoaDon_PhiDatCoc.OptionsColumn.ReadOnly = true;
            this.cSoHoaDon_PhiDatCoc.Visible = true;
            this.cSoHoaDon_PhiDatCoc.VisibleIndex = 13;
            this.cSoHoaDon_PhiDatCoc.Width = 79;
            // 
            // rep_SoHoaDon_PhiDatCoc
            // 
            this.rep_SoHoaDon_PhiDatCoc.AutoHeight = false;
            this.rep_SoHoaDon_PhiDatCoc.Mask.EditMask = "\\d+";
            this.rep_SoHoaDon_PhiDatCoc.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.rep_SoHoaDon_PhiDatCoc.Name = "rep_SoHoaDon_PhiDatCoc";
            // 
            // gc_Data_ChiHoanBaoHanh
            // 
            this.gc_Data_ChiHoanBaoHanh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_Data_ChiHoanBaoHanh.Location = new System.Drawing.Point(2, 21);
            this.gc_Data_ChiHoanBaoHanh.MainView = this.gv_Data_ChiHoanBaoHanh;
            this.gc_Data_ChiHoanBaoHanh.Name = "gc_Data_ChiHoanBaoHanh";
            this.gc_Data_ChiHoanBaoHanh.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rep_SoTienThanhToan,
            this.rep_Duyet2});
            this.gc_Data_ChiHoanBaoHanh.Size = new System.Drawing.Size(1029, 196);
            this.gc_Data_ChiHoanBaoHanh.TabIndex = 1;
            this.gc_Data_ChiHoanBaoHanh.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_Data_ChiHoanBaoHanh});
            // 
            // gv_Data_ChiHoanBaoHanh
            // 
            this.gv_Data_ChiHoanBaoHanh.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cDuyet2,
            this.cLyDo2,
            this.cSoCTBaoHanh,
            this.cSoTienKHDaThanhToan,
            this.cDienGiai1,
            this.cSSoPhieuChiHoanBH});
            this.gv_Data_ChiHoanBaoHanh.GridControl = this.gc_Data_ChiHoanBaoHanh;
            this.gv_Data_ChiHoanBaoHanh.Name = "gv_Data_ChiHoanBaoHanh";
            this.gv_Data_ChiHoanBaoHanh.OptionsCustomization.AllowColumnMoving = false;
            this.gv_Data_ChiHoanBaoHanh.OptionsCustomization.AllowFilter = false;
            this.gv_Data_ChiHoanBaoHanh.OptionsCustomization.AllowSort = false;
            this.gv_Data_ChiHoanBaoHanh.OptionsView.ShowGroupPanel = false;
            this.gv_Data_ChiHoanBaoHanh.OptionsView.ShowIndicator = false;
            // 
            // cDuyet2
            // 
            this.cDuyet2.AppearanceHeader.Options.UseTextOptions = true;
            this.cDuyet2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cDuyet2.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cDuyet2.Caption = "Duyệt";
            this.cDuyet2.ColumnEdit = this.rep_Duyet2;
            this.cDuyet2.FieldName = "Duyet";
            this.cDuyet2.Name = "cDuyet2";
            this.cDuyet2.Visible = true;
            this.cDuyet2.VisibleIndex = 0;
            this.cDuyet2.Width = 65;
            // 
            // rep_Duyet2
            // 
            this.rep_Duyet2.AutoHeight = false;
            this.rep_Duyet2.Name = "rep_Duyet2";
            this.rep_Duyet2.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            // 
            // cLyDo2
            // 
            this.cLyDo2.Caption = "Lý do từ chối duyệt";
            this.cLyDo2.FieldName = "LyDo";
            this.cLyDo2.Name = "cLyDo2";
            this.cLyDo2.Visible = true;
            this.cLyDo2.VisibleIndex = 1;
            this.cLyDo2.Width = 243;
            // 
            // cSoCTBaoHanh
            // 
            this.cSoCTBaoHanh.Caption = "Số chứng từ bảo hành";
            this.cSoCTBaoHanh.FieldName = "SoCTBaoHanh";
            this.cSoCTBaoHanh.Name = "cSoCTBaoHanh";
            this.cSoCTBaoHanh.OptionsColumn.AllowEdit = false;
            this.cSoCTBaoHanh.Visible = true;
            this.cSoCTBaoHanh.VisibleIndex = 2;
            this.cSoCTBaoHanh.Width = 110;
            // 
            // cSoTienKHDaThanhToan
            // 
            this.cSoTienKHDaThanhToan.Caption = "Số tiền KH đã thanh toán";
            this.cSoTienKHDaThanhToan.ColumnEdit = this.rep_SoTienThanhToan;
            this.cSoTienKHDaThanhToan.DisplayFormat.FormatString = "n0";
            this.cSoTienKHDaThanhToan.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cSoTienKHDaThanhToan.FieldName = "SoTienKHDaThanhToan";
            this.cSoTienKHDaThanhToan.Name = "cSoTienKHDaThanhToan";
            this.cSoTienKHDaThanhToan.OptionsColumn.AllowEdit = false;
            this.cSoTienKHDaThanhToan.Visible = true;
            this.cSoTienKHDaThanhToan.VisibleIndex = 3;
            this.cSoTienKHDaThanhToan.Width = 120;
            // 
            // rep_SoTienThanhToan
            // 
            this.rep_SoTienThanhToan.AutoHeight = false;
            this.rep_SoTienThanhToan.DisplayFormat.FormatString = "n0";
            this.rep_SoTienThanhToan.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rep_SoTienThanhToan.EditFormat.FormatString = "n0";
            this.rep_SoTienThanhToan.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rep_SoTienThanhToan.Mask.EditMask = "n0";
            this.rep_SoTienThanhToan.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.rep_SoTienThanhToan.Name = "rep_SoTienThanhToan";
            // 
            // cDienGiai1
            // 
            this.cDienGiai1.Caption = "Diễn giải";
            this.cDienGiai1.FieldName = "DienGiai";
            this.cDienGiai1.Name = "cDienGiai1";
            this.cDienGiai1.OptionsColumn.AllowEdit = false;
            this.cDienGiai1.Visible = true;
            this.cDienGiai1.VisibleIndex = 5;
            this.cDienGiai1.Width = 397;
            // 
            // cSSoPhieuChiHoanBH
            // 
            this.cSSoPhieuChiHoanBH.Caption = "Số phiếu chi";
            this.cSSoPhieuChiHoanBH.FieldName = "SoPhieuChiHoanBH";
            this.cSSoPhieuChiHoanBH.Name = "cSSoPhieuChiHoanBH";
            this.cSSoPhieuChiHoanBH.OptionsColumn.AllowEdit = false;
            this.cSSoPhieuChiHoanBH.Visible = true;
            this.cSSoPhieuChiHoanBH.VisibleIndex = 4;
            this.cSSoPhieuChiHoanBH.Width = 97;
            // 
            // gc_Data_TamUng
            // 
            this.gc_Data_TamUng.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_Data_TamUng.Location = new System.Drawing.Point(2, 21);
            this.gc_Data_TamUng.MainView = this.Gv_Data_TamUng;
            this.gc_Data_TamUng.Name = "gc_Data_TamUng";
            this.gc_Data_TamUng.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rep_KhoanMuc,
            this.rep_SoTienYeuCau,
            this.rep_Duyet});
            this.gc_Data_TamUng.Size = new System.Drawing.Size(1029, 196);
            this.gc_Data_TamUng.TabIndex = 0;
            this.gc_Data_TamUng.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.Gv_Data_TamUng});
            // 
            // Gv_Data_TamUng
            // 
            this.Gv_Data_TamUng.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cDuyet,
            this.cLyDoTuChoi,
            this.cKhoanMuc,
            this.cSoTienYeuCau,
            this.cDienGiai,
            this.cSoPhieuChi});
            this.Gv_Data_TamUng.GridControl = this.gc_Data_TamUng;
            this.Gv_Data_TamUng.Name = "Gv_Data_TamUng";
            this.Gv_Data_TamUng.OptionsCustomization.AllowColumnMoving = false;
            this.Gv_Data_TamUng.OptionsCustomization.AllowFilter = false;
            this.Gv_Data_TamUng.OptionsCustomization.AllowSort = false;
            this.Gv_Data_TamUng.OptionsView.ShowGroupPanel = false;
            this.Gv_Data_TamUng.OptionsView.ShowIndicator = false;
            // 
            // cDuyet
            // 
            this.cDuyet.AppearanceHeader.Options.UseTextOptions = true;
            this.cDuyet.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cDuyet.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cDuyet.Caption = "Duyệt";
            this.cDuyet.ColumnEdit = this.rep_Duyet;
            this.cDuyet.FieldName = "Duyet";
            this.cDuyet.Name = "cDuyet";
            this.cDuyet.Visible = true;
            this.cDuyet.VisibleIndex = 0;
            this.cDuyet.Width = 65;
            // 
            // rep_Duyet
            // 
            this.rep_Duyet.AutoHeight = false;
            this.rep_Duyet.Name = "rep_Duyet";
            this.rep_Duyet.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            // 
            // cLyDoTuChoi
            // 
            this.cLyDoTuChoi.Caption = "Lý do từ chối duyệt";
            this.cLyDoTuChoi.FieldName = "LyDo";
            this.cLyDoTuChoi.Name = "cLyDoTuChoi";
            this.cLyDoTuChoi.Visible = true;
            this.cLyDoTuChoi.VisibleIndex = 1;
            this.cLyDoTuChoi.Width = 204;
            // 
            // cKhoanMuc
            // 
            this.cKhoanMuc.Caption = "Khoản mục";
            this.cKhoanMuc.ColumnEdit = this.rep_KhoanMuc;
            this.cKhoanMuc.FieldName = "KhoanMuc";
            this.cKhoanMuc.Name = "cKhoanMuc";
            this.cKhoanMuc.OptionsColumn.AllowEdit = false;
            this.cKhoanMuc.Visible = true;
            this.cKhoanMuc.VisibleIndex = 2;
            this.cKhoanMuc.Width = 116;
            // 
            // rep_KhoanMuc
            // 
            this.rep_KhoanMuc.AutoHeight = false;
            this.rep_KhoanMuc.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_KhoanMuc.Name = "rep_KhoanMuc";
            this.rep_KhoanMuc.NullText = "--Chọn khoản mục--";
            // 
            // cSoTienYeuCau
            // 
            this.cSoTienYeuCau.Caption = "Số tiền yêu cầu";
            this.cSoTienYeuCau.ColumnEdit = this.rep_SoTienYeuCau;
            this.cSoTienYeuCau.DisplayFormat.FormatString = "n0";
            this.cSoTienYeuCau.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cSoTienYeuCau.FieldName = "SoTienYeuCau";
            this.cSoTienYeuCau.Name = "cSoTienYeuCau";
            this.cSoTienYeuCau.OptionsColumn.AllowEdit = false;
            this.cSoTienYeuCau.Visible = true;
            this.cSoTienYeuCau.VisibleIndex = 3;
            this.cSoTienYeuCau.Width = 143;
            // 
            // rep_SoTienYeuCau
            // 
            this.rep_SoTienYeuCau.AutoHeight = false;
            this.rep_SoTienYeuCau.DisplayFormat.FormatString = "n0";
            this.rep_SoTienYeuCau.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rep_SoTienYeuCau.EditFormat.FormatString = "n0";
            this.rep_SoTienYeuCau.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rep_SoTienYeuCau.Mask.EditMask = "n0";
            this.rep_SoTienYeuCau.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.rep_SoTienYeuCau.Name = "rep_SoTienYeuCau";
            // 
            // cDienGiai
            // 
            this.cDienGiai.Caption = "Diễn giải";
            this.cDienGiai.FieldName = "DienGiai";
            this.cDienGiai.Name = "cDienGiai";
            this.cDienGiai.OptionsColumn.AllowEdit = false;
            this.cDienGiai.Visible = true;
            this.cDienGiai.VisibleIndex = 5;
            this.cDienGiai.Width = 402;
            // 
            // cSoPhieuChi
            // 
            this.cSoPhieuChi.Caption = "Số phiếu chi";
            this.cSoPhieuChi.FieldName = "SoPhieuChi";
            this.cSoPhieuChi.Name = "cSoPhieuChi";
            this.cSoPhieuChi.OptionsColumn.AllowEdit = false;
            this.cSoPhieuChi.Visible = true;
            this.cSoPhieuChi.VisibleIndex = 4;
            this.cSoPhieuChi.Width = 102;
            // 
            // gc_ChiTraKH
            // 
            this.gc_ChiTraKH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_ChiTraKH.Location = new System.Drawing.Point(2, 21);
            this.gc_ChiTraKH.MainView = this.gv_ChiTraKH;
            this.gc_ChiTraKH.Name = "gc_ChiTraKH";
            this.gc_ChiTraKH.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rep_SoTienChiTra,
            this.rep_SoTienChuyenKhoan,
            this.rep_Duyet3,
            this.rep_HinhThucHoanTien});
            this.gc_ChiTraKH.Size = new System.Drawing.Size(1029, 196);
            this.gc_ChiTraKH.TabIndex = 2;
            this.gc_ChiTraKH.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_ChiTraKH});
            // 
            // gv_ChiTraKH
            // 
            this.gv_ChiTraKH.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cDuyet3,
            this.cLyDo1,
            this.cSoDonHang,
            this.cHinhThucHoanTien,
            this.cSoTienChuyenKhoan,
            this.cDienGiai2,
            this.cSoPhieuChi1,
            this.cSoTienThucTeChiTra,
            this.cHoTenKH,
            this.cCMTND,
            this.cSoDienThoai,
            this.cNgayCap,
            this.cChuTaiKhoan,
            this.cSoTaiKhoan,
            this.cNganHang,
            this.cSoHoaDon});
            this.gv_ChiTraKH.GridControl = this.gc_ChiTraKH;
            this.gv_ChiTraKH.Name = "gv_ChiTraKH";
            this.gv_ChiTraKH.OptionsCustomization.AllowFilter = false;
            this.gv_ChiTraKH.OptionsCustomization.AllowSort = false;
            this.gv_ChiTraKH.OptionsView.ShowGroupPanel = false;
            this.gv_ChiTraKH.OptionsView.ShowIndicator = false;
            // 
            // cDuyet3
            // 
            this.cDuyet3.AppearanceHeader.Options.UseTextOptions = true;
            this.cDuyet3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cDuyet3.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cDuyet3.Caption = "Duyệt";
            this.cDuyet3.ColumnEdit = this.rep_Duyet3;
            this.cDuyet3.FieldName = "Duyet";
            this.cDuyet3.Name = "cDuyet3";
            this.cDuyet3.Visible = true;
            this.cDuyet3.VisibleIndex = 0;
            this.cDuyet3.Width = 44;
            // 
            // rep_Duyet3
            // 
            this.rep_Duyet3.AutoHeight = false;
            this.rep_Duyet3.Name = "rep_Duyet3";
            this.rep_Duyet3.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            // 
            // cLyDo1
            // 
            this.cLyDo1.Caption = "Lý do từ chối duyệt";
            this.cLyDo1.FieldName = "LyDo";
            this.cLyDo1.Name = "cLyDo1";
            this.cLyDo1.Visible = true;
            this.cLyDo1.VisibleIndex = 1;
            this.cLyDo1.Width = 165;
            // 
            // cSoDonHang
            // 
            this.cSoDonHang.Caption = "Số đơn hàng";
            this.cSoDonHang.FieldName = "SoDonHang";
            this.cSoDonHang.Name = "cSoDonHang";
            this.cSoDonHang.OptionsColumn.AllowEdit = false;
            this.cSoDonHang.Visible = true;
            this.cSoDonHang.VisibleIndex = 2;
            this.cSoDonHang.Width = 70;
            // 
            // cHinhThucHoanTien
            // 
            this.cHinhThucHoanTien.Caption = "Hình thức hoàn tiền";
            this.cHinhThucHoanTien.ColumnEdit = this.rep_HinhThucHoanTien;
            this.cHinhThucHoanTien.FieldName = "HinhThucHoanTien";
            this.cHinhThucHoanTien.Name = "cHinhThucHoanTien";
            this.cHinhThucHoanTien.OptionsColumn.AllowEdit = false;
            this.cHinhThucHoanTien.Visible = true;
            this.cHinhThucHoanTien.VisibleIndex = 3;
            this.cHinhThucHoanTien.Width = 76;
            // 
            // rep_HinhThucHoanTien
            // 
            this.rep_HinhThucHoanTien.AutoHeight = false;
            this.rep_HinhThucHoanTien.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_HinhThucHoanTien.Name = "rep_HinhThucHoanTien";
            this.rep_HinhThucHoanTien.NullText = "";
            // 
            // cSoTienChuyenKhoan
            // 
            this.cSoTienChuyenKhoan.Caption = "Số tiền chuyển khoản";
            this.cSoTienChuyenKhoan.ColumnEdit = this.rep_SoTienChuyenKhoan;
            this.cSoTienChuyenKhoan.DisplayFormat.FormatString = "n0";
            this.cSoTienChuyenKhoan.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cSoTienChuyenKhoan.FieldName = "SoTienChuyenKhoan";
            this.cSoTienChuyenKhoan.Name = "cSoTienChuyenKhoan";
            this.cSoTienChuyenKhoan.OptionsColumn.AllowEdit = false;
            this.cSoTienChuyenKhoan.Visible = true;
            this.cSoTienChuyenKhoan.VisibleIndex = 4;
            this.cSoTienChuyenKhoan.Width = 73;
            // 
            // rep_SoTienChuyenKhoan
            // 
            this.rep_SoTienChuyenKhoan.AutoHeight = false;
            this.rep_SoTienChuyenKhoan.DisplayFormat.FormatString = "n0";
            this.rep_SoTienChuyenKhoan.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rep_SoTienChuyenKhoan.EditFormat.FormatString = "n0";
            this.rep_SoTienChuyenKhoan.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rep_SoTienChuyenKhoan.Mask.EditMask = "n0";
            this.rep_SoTienChuyenKhoan.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.rep_SoTienChuyenKhoan.Name = "rep_SoTienChuyenKhoan";
            // 
            // cDienGiai2
            // 
            this.cDienGiai2.Caption = "Diễn giải";
            this.cDienGiai2.FieldName = "DienGiai";
            this.cDienGiai2.Name = "cDienGiai2";
            this.cDienGiai2.OptionsColumn.AllowEdit = false;
            this.cDienGiai2.Visible = true;
            this.cDienGiai2.VisibleIndex = 14;
            this.cDienGiai2.Width = 158;
            // 
            // cSoPhieuChi1
            // 
            this.cSoPhieuChi1.Caption = "Số phiếu chi";
            this.cSoPhieuChi1.FieldName = "SoPhieuChi";
            this.cSoPhieuChi1.Name = "cSoPhieuChi1";
            this.cSoPhieuChi1.OptionsColumn.AllowEdit = false;
            this.cSoPhieuChi1.Visible = true;
            this.cSoPhieuChi1.VisibleIndex = 15;
            this.cSoPhieuChi1.Width = 64;
            // 
            // cSoTienThucTeChiTra
            // 
            this.cSoTienThucTeChiTra.Caption = "Số tiền thực tế chi trả";
            this.cSoTienThucTeChiTra.ColumnEdit = this.rep_SoTienChiTra;
            this.cSoTienThucTeChiTra.FieldName = "SoTienThucTeChiTra";
            this.cSoTienThucTeChiTra.Name = "cSoTienThucTeChiTra";
            this.cSoTienThucTeChiTra.OptionsColumn.AllowEdit = false;
            this.cSoTienThucTeChiTra.Visible = true;
            this.cSoTienThucTeChiTra.VisibleIndex = 5;
            this.cSoTienThucTeChiTra.Width = 62;
            // 
            // rep_SoTienChiTra
            // 
            this.rep_SoTienChiTra.AutoHeight = false;
            this.rep_SoTienChiTra.DisplayFormat.FormatString = "n0";
            this.rep_SoTienChiTra.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rep_SoTienChiTra.EditFormat.FormatString = "n0";
            this.rep_SoTienChiTra.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rep_SoTienChiTra.Mask.EditMask = "n0";
            this.rep_SoTienChiTra.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.rep_SoTienChiTra.Name = "rep_SoTienChiTra";
            // 
            // cHoTenKH
            // 
            this.cHoTenKH.Caption = "Họ tên KH";
            this.cHoTenKH.FieldName = "HoTenKH";
            this.cHoTenKH.Name = "cHoTenKH";
            this.cHoTenKH.OptionsColumn.AllowEdit = false;
            this.cHoTenKH.Visible = true;
            this.cHoTenKH.VisibleIndex = 6;
            this.cHoTenKH.Width = 55;
            // 
            // cCMTND
            // 
            this.cCMTND.Caption = "Số CMTND";
            this.cCMTND.FieldName = "CMTND";
            this.cCMTND.Name = "cCMTND";
            this.cCMTND.OptionsColumn.AllowEdit = false;
            this.cCMTND.Visible = true;
            this.cCMTND.VisibleIndex = 7;
            this.cCMTND.Width = 66;
            // 
            // cSoDienThoai
            // 
            this.cSoDienThoai.Caption = "SĐT KH";
            this.cSoDienThoai.FieldName = "SoDienThoai";
            this.cSoDienThoai.Name = "cSoDienThoai";
            this.cSoDienThoai.OptionsColumn.AllowEdit = false;
            this.cSoDienThoai.Visible = true;
            this.cSoDienThoai.VisibleIndex = 9;
            this.cSoDienThoai.Width = 54;
            // 
            // cNgayCap
            // 
            this.cNgayCap.Caption = "Ngày cấp";
            this.cNgayCap.FieldName = "NgayCap";
            this.cNgayCap.Name = "cNgayCap";
            this.cNgayCap.OptionsColumn.AllowEdit = false;
            this.cNgayCap.Visible = true;
            this.cNgayCap.VisibleIndex = 8;
            this.cNgayCap.Width = 54;
            // 
            // cChuTaiKhoan
            // 
            this.cChuTaiKhoan.Caption = "Chủ tài khoản";
            this.cChuTaiKhoan.FieldName = "ChuTaiKhoan";
            this.cChuTaiKhoan.Name = "cChuTaiKhoan";
            this.cChuTaiKhoan.OptionsColumn.AllowEdit = false;
            this.cChuTaiKhoan.Visible = true;
            this.cChuTaiKhoan.VisibleIndex = 10;
            this.cChuTaiKhoan.Width = 54;
            // 
            // cSoTaiKhoan
            // 
            this.cSoTaiKhoan.Caption = "Số tài khoản";
            this.cSoTaiKhoan.FieldName = "SoTaiKhoan";
            this.cSoTaiKhoan.Name = "cSoTaiKhoan";
            this.cSoTaiKhoan.OptionsColumn.AllowEdit = false;
            this.cSoTaiKhoan.Visible = true;
            this.cSoTaiKhoan.VisibleIndex = 11;
            this.cSoTaiKhoan.Width = 54;
            // 
            // cNganHang
            // 
            this.cNganHang.Caption = "Tại Ngân hàng";
            this.cNganHang.FieldName = "NganHang";
            this.cNganHang.Name = "cNganHang";
            this.cNganHang.OptionsColumn.AllowEdit = false;
            this.cNganHang.Visible = true;
            this.cNganHang.VisibleIndex = 12;
            this.cNganHang.Width = 64;
            // 
            // cSoHoaDon
            // 
            this.cSoHoaDon.Caption = "Số hóa đơn";
            this.cSoHoaDon.FieldName = "SoHoaDon";
            this.cSoHoaDon.Name = "cSoHoaDon";
            this.cSoHoaDon.OptionsColumn.AllowEdit = false;
            this.cSoHoaDon.Visible = true;
            this.cSoHoaDon.VisibleIndex = 13;
            this.cSoHoaDon.Width = 95;
            // 
            // cLyDoTuChoiDuyet_PhiDatCoc
            // 
            this.cLyDoTuChoiDuyet_PhiDatCoc.Caption = "Lý do từ chối duyệt";
            this.cLyDoTuChoiDuyet_PhiDatCoc.FieldName = "LyDo";
            this.cLyDoTuChoiDuyet_PhiDatCoc.Name = "cLyDoTuChoiDuyet_PhiDatCoc";
            this.cLyDoTuChoiDuyet_PhiDatCoc.Visible = true;
            this.cLyDoTuChoiDuyet_PhiDatCoc.VisibleIndex = 1;
            // 
            // cDuyet_ChiDatCoc
            // 
            this.cDuyet_ChiDatCoc.AppearanceHeader.Options.UseTextOptions = true;
            this.cDuyet_ChiDatCoc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cDuyet_ChiDatCoc.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cDuyet_ChiDatCoc.Caption = "Duyệt";
            this.cDuyet_ChiDatCoc.ColumnEdit = this.rep_Duyet_PhiDatCoc;
            this.cDuyet_ChiDatCoc.FieldName = "Duyet";
            this.cDuyet_ChiDatCoc.Name = "cDuyet_ChiDatCoc";
            this.cDuyet_ChiDatCoc.Visible = true;
            this.cDuyet_ChiDatCoc.VisibleIndex = 0;
            // 
            // rep_Duyet_PhiDatCoc
            // 
            this.rep_Duyet_PhiDatCoc.AutoHeight = false;
            this.rep_Duyet_PhiDatCoc.Name = "rep_Duyet_PhiDatCoc";
            this.rep_Duyet_PhiDatCoc.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            // 
            // POS324
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1033, 445);
            this.Controls.Add(this.groupControl3);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.Name = "POS324";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Duyệt tạm ứng hoàn tiền";
            this.Load += new System.EventHandler(this.POS324_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NguoiDuyet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SoYeucauDuyet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NguoiYeuCau.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MaCuaHang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SoPhieuTamUng.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TinhTrang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_ChiTienPhiDatCoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_ChiTienPhiDatCoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoDonHang_PhiDatCoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_HinhThucHoanTien_PhiDatCoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoTienDonHang_PhiDatCoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoTienCanChi_PhiDatCoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoCMTND_PhiDatCoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SDT_KH_PhiDatCoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_NgayCap_PhiDatCoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoTaiKhoan_PhiDatCoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoHoaDon_PhiDatCoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_Data_ChiHoanBaoHanh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_Data_ChiHoanBaoHanh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_Duyet2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoTienThanhToan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_Data_TamUng)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Gv_Data_TamUng)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_Duyet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_KhoanMuc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoTienYeuCau)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_ChiTraKH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_ChiTraKH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_Duyet3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_HinhThucHoanTien)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoTienChuyenKhoan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoTienChiTra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_Duyet_PhiDatCoc)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.SimpleButton btn_HoanTat;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.TextEdit txt_NguoiDuyet;
        private DevExpress.XtraEditors.TextEdit txt_SoYeucauDuyet;
        private DevExpress.XtraEditors.TextEdit txt_SoPhieuTamUng;
        private DevExpress.XtraEditors.TextEdit txt_TinhTrang;
        private System.Windows.Forms.ComboBox cbb_HangMuc;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraGrid.GridControl gc_Data_TamUng;
        private DevExpress.XtraGrid.Views.Grid.GridView Gv_Data_TamUng;
        private DevExpress.XtraGrid.Columns.GridColumn cDuyet;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit rep_Duyet;
        private DevExpress.XtraGrid.Columns.GridColumn cLyDoTuChoi;
        private DevExpress.XtraGrid.Columns.GridColumn cKhoanMuc;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rep_KhoanMuc;
        private DevExpress.XtraGrid.Columns.GridColumn cSoTienYeuCau;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rep_SoTienYeuCau;
        private DevExpress.XtraGrid.Columns.GridColumn cDienGiai;
        private DevExpress.XtraGrid.Columns.GridColumn cSoPhieuChi;
        private DevExpress.XtraGrid.GridControl gc_ChiTraKH;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_ChiTraKH;
        private DevExpress.XtraGrid.Columns.GridColumn cSoDonHang;
        private DevExpress.XtraGrid.Columns.GridColumn cSoTienChuyenKhoan;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rep_SoTienChuyenKhoan;
        private DevExpress.XtraGrid.Columns.GridColumn cDienGiai2;
        private DevExpress.XtraGrid.Columns.GridColumn cSoPhieuChi1;
        private DevExpress.XtraGrid.Columns.GridColumn cSoTienThucTeChiTra;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rep_SoTienChiTra;
        private DevExpress.XtraGrid.GridControl gc_Data_ChiHoanBaoHanh;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_Data_ChiHoanBaoHanh;
        private DevExpress.XtraGrid.Columns.GridColumn cSoCTBaoHanh;
        private DevExpress.XtraGrid.Columns.GridColumn cSoTienKHDaThanhToan;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rep_SoTienThanhToan;
        private DevExpress.XtraGrid.Columns.GridColumn cDienGiai1;
        private DevExpress.XtraGrid.Columns.GridColumn cSSoPhieuChiHoanBH;
        private DevExpress.XtraGrid.Columns.GridColumn cDuyet3;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit rep_Duyet3;
        private DevExpress.XtraGrid.Columns.GridColumn cLyDo1;
        private DevExpress.XtraGrid.Columns.GridColumn cDuyet2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit rep_Duyet2;
        private DevExpress.XtraGrid.Columns.GridColumn cLyDo2;
        private DevExpress.XtraEditors.TextEdit txt_MaCuaHang;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txt_NguoiYeuCau;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SimpleButton btn_InDeNghiCK;
        private DevExpress.XtraGrid.Columns.GridColumn cHinhThucHoanTien;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rep_HinhThucHoanTien;
        private DevExpress.XtraGrid.Columns.GridColumn cHoTenKH;
        private DevExpress.XtraGrid.Columns.GridColumn cCMTND;
        private DevExpress.XtraGrid.Columns.GridColumn cSoDienThoai;
        private DevExpress.XtraGrid.Columns.GridColumn cNgayCap;
        private DevExpress.XtraGrid.Columns.GridColumn cChuTaiKhoan;
        private DevExpress.XtraGrid.Columns.GridColumn cSoTaiKhoan;
        private DevExpress.XtraGrid.Columns.GridColumn cNganHang;
        private DevExpress.XtraGrid.Columns.GridColumn cSoHoaDon;
        private DevExpress.XtraGrid.GridControl gc_ChiTienPhiDatCoc;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_ChiTienPhiDatCoc;
        private DevExpress.XtraGrid.Columns.GridColumn cSoDonHang_PhiDatCoc;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rep_SoDonHang_PhiDatCoc;
        private DevExpress.XtraGrid.Columns.GridColumn cHinhThucHoanTien_PhiDatCoc;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rep_HinhThucHoanTien_PhiDatCoc;
        private DevExpress.XtraGrid.Columns.GridColumn cSoTienDonHang_PhiDatCoc;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rep_SoTienDonHang_PhiDatCoc;
        private DevExpress.XtraGrid.Columns.GridColumn cSoTienCanChi_PhiDatCoc;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rep_SoTienCanChi_PhiDatCoc;
        private DevExpress.XtraGrid.Columns.GridColumn cDienGiai_PhiDatCoc;
        private DevExpress.XtraGrid.Columns.GridColumn cSoPhieuChi_PhiDatCoc;
        private DevExpress.XtraGrid.Columns.GridColumn cHoTenKH_PhiDatCoc;
        private DevExpress.XtraGrid.Columns.GridColumn cSoCMTND_PhiDatCoc;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rep_SoCMTND_PhiDatCoc;
        private DevExpress.XtraGrid.Columns.GridColumn cSDT_KH_PhiDatCoc;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rep_SDT_KH_PhiDatCoc;
        private DevExpress.XtraGrid.Columns.GridColumn cNgayCap_PhiDatCoc;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rep_NgayCap_PhiDatCoc;
        private DevExpress.XtraGrid.Columns.GridColumn cChuTaiKhoan_PhiDatCoc;
        private DevExpress.XtraGrid.Columns.GridColumn cSoTaiKhoan_PhiDatCoc;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rep_SoTaiKhoan_PhiDatCoc;
        private DevExpress.XtraGrid.Columns.GridColumn cTaiNganHang_PhiDatCoc;
        private DevExpress.XtraGrid.Columns.GridColumn cSoHoaDon_PhiDatCoc;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rep_SoHoaDon_PhiDatCoc;
        private DevExpress.XtraGrid.Columns.GridColumn cDuyet_ChiDatCoc;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit rep_Duyet_PhiDatCoc;
        private DevExpress.XtraGrid.Columns.GridColumn cLyDoTuChoiDuyet_PhiDatCoc;
    }
}
