namespace CRMClient.Form.Report
{
    partial class BaoCaoHangDoiMay
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.dockPanel1 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.btnTim = new DevExpress.XtraEditors.SimpleButton();
            this.cboNhanHang = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.lueSELLENO = new DevExpress.XtraEditors.LookUpEdit();
            this.dtpDenNgay = new System.Windows.Forms.DateTimePicker();
            this.dtpTuNgay = new System.Windows.Forms.DateTimePicker();
            this.cboTrangThaiTong = new DevExpress.XtraEditors.LookUpEdit();
            this.cboHinhThucBH = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.cboTrangThaiPhieu = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.gcResult = new DevExpress.XtraGrid.GridControl();
            this.gvResult = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.colID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemMemoEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colTTBHFRT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSoPhieu = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHinhThucBG = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCuaHang = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTrangThaiPhieuBH = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTrangThaiMayBHCuaKH = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTrangThaiHoangTatSELLENO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKetQuaLoi = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNgayCapNhatKQLoi = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNguoiCapNhatKQLoi = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSoNgayCamKetTraKH = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNgayDenHanTraKH = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNgayGiaHanBH = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNguoiNhan_ShopNhanBHCuaKhach = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNgayNhan_ShopNhanBHCuaKhach = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNguoiNhan_ThuKhoNhanHang = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNgayNhan_ThuKhoNhanHang = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMaSanPham = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTenSanPham = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNhomHang = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNhanHang = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSoNgayCamKetHang = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSerial = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSerial2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colImeiDoiMayCuaKhach = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colImeiDoiMayCuaHang = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPhieuThu = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNgayCapNhatPhieuThu = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHuongXuLyLCuaTTBH = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPhiHangBao = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSoNgayBHThucTe = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTenKhachHangDiBH = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSDTKhachHangDiBH = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSanPhamBH = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLoaiBH = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHinhThucBH = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNgayTraHangKhach = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNhanVienTraHang = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNgayMuaHang = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNgayHetHanBH = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHuongXuLyChoKhach = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHuongXuLyChoKhach_Ngay = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLyDoDoiMay = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSoLanBH = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMaSPMayMoi = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colImeiMayMoi = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNguoiGiaoHangLan_1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNgayGiaoHangLan_1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLoaiDichVuBH = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMaSanPhamTuongDuong = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTenSanPhamTuongDuong = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colImeiTuongDuong = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHanBaoHanh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSoYCDC = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTenCuaHangCoMay = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colThoiGianXuLyMay = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.cboShop = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMaCuaHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTenCuaHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pceVungMien = new DevExpress.XtraEditors.PopupContainerEdit();
            this.popupContainerControl3 = new DevExpress.XtraEditors.PopupContainerControl();
            this.gcShop = new DevExpress.XtraEditors.GroupControl();
            this.tlVungMien = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumnNAME = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumnID = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.lueXemTheoNgay = new DevExpress.XtraEditors.LookUpEdit();
            this.btnTaoMoi = new DevExpress.XtraEditors.SimpleButton();
            this.btnXuatExcel = new DevExpress.XtraEditors.SimpleButton();
            this.colBaoMat = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.lueLoaiHXL = new DevExpress.XtraEditors.LookUpEdit();
            this.colNgayTaoPhieu = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colImeiHangDoiMay = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colThongTinXLDPH = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNgayDPCapNhat = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTenDPCapNhat = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colThongTinXLNhanTra = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTenNhanTra = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNgayNhanTra = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            // 
            // dockManager1
            // 
            this.dockManager1.Form = this;
            // 
            // dockPanel1
            // 
            this.dockPanel1.Controls.Add(this.dockPanel1_Container);
            this.dockPanel1.Location = new System.Drawing.Point(8, 8);
            this.dockPanel1.Name = "dockPanel1";
            this.dockPanel1.Size = new System.Drawing.Size(1184, 146);
            this.dockPanel1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Top;
            this.dockPanel1.Text = "Báo cáo hãng đổi máy";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.groupControl2);
            this.dockPanel1_Container.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(1168, 126);
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.labelControl1);
            this.groupControl2.Controls.Add(this.label3);
            this.groupControl2.Controls.Add(this.label4);
            this.groupControl2.Controls.Add(this.label1);
            this.groupControl2.Controls.Add(this.labelControl8);
            this.groupControl2.Controls.Add(this.label8);
            this.groupControl2.Controls.Add(this.label6);
            this.groupControl2.Controls.Add(this.label9);
            this.groupControl2.Controls.Add(this.label5);
            this.groupControl2.Controls.Add(this.label2);
            this.groupControl2.Controls.Add(this.label7);
            this.groupControl2.Controls.Add(this.pceVungMien);
            this.groupControl2.Controls.Add(this.cboShop);
            this.groupControl2.Controls.Add(this.lueSELLENO);
            this.groupControl2.Controls.Add(this.cboNhanHang);
            this.groupControl2.Controls.Add(this.lueXemTheoNgay);
            this.groupControl2.Controls.Add(this.dtpTuNgay);
            this.groupControl2.Controls.Add(this.dtpDenNgay);
            this.groupControl2.Controls.Add(this.lueLoaiHXL);
            this.groupControl2.Controls.Add(this.cboTrangThaiTong);
            this.groupControl2.Controls.Add(this.cboTrangThaiPhieu);
            this.groupControl2.Controls.Add(this.cboHinhThucBH);
            this.groupControl2.Controls.Add(this.btnTim);
            this.groupControl2.Controls.Add(this.btnTaoMoi);
            this.groupControl2.Controls.Add(this.btnXuatExcel);
            this.groupControl2.Location = new System.Drawing.Point(8, 8);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(1152, 114);
            this.groupControl2.Text = "Điều kiện tìm kiếm";
            // 
            // btnTim
            // 
            this.btnTim.Location = new System.Drawing.Point(860, 78);
            this.btnTim.Name = "btnTim";
            this.btnTim.Size = new System.Drawing.Size(88, 24);
            this.btnTim.Text = "Tìm";
            this.btnTim.Click += new System.EventHandler(this.btnTim_Click);
            // 
            // cboNhanHang
            // 
            this.cboNhanHang.Location = new System.Drawing.Point(964, 28);
            this.cboNhanHang.Name = "cboNhanHang";
            this.cboNhanHang.Size = new System.Drawing.Size(170, 20);
            this.cboNhanHang.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.cboNhanHang_CustomDisplayText);
            // 
            // lueSELLENO
            // 
            this.lueSELLENO.Location = new System.Drawing.Point(680, 28);
            this.lueSELLENO.Name = "lueSELLENO";
            this.lueSELLENO.Size = new System.Drawing.Size(170, 20);
            // 
            // dtpDenNgay
            // 
            this.dtpDenNgay.Location = new System.Drawing.Point(680, 54);
            this.dtpDenNgay.Name = "dtpDenNgay";
            this.dtpDenNgay.CustomFormat = "dd/MM/yyyy";
            this.dtpDenNgay.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDenNgay.Size = new System.Drawing.Size(170, 20);
            // 
            // dtpTuNgay
            // 
            this.dtpTuNgay.Location = new System.Drawing.Point(396, 54);
            this.dtpTuNgay.Name = "dtpTuNgay";
            this.dtpTuNgay.CustomFormat = "dd/MM/yyyy";
            this.dtpTuNgay.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTuNgay.Size = new System.Drawing.Size(170, 20);
            // 
            // cboTrangThaiTong
            // 
            this.cboTrangThaiTong.Location = new System.Drawing.Point(112, 80);
            this.cboTrangThaiTong.Name = "cboTrangThaiTong";
            this.cboTrangThaiTong.Size = new System.Drawing.Size(170, 20);
            this.cboTrangThaiTong.EditValueChanged += new System.EventHandler(this.cboTrangThaiTong_EditValueChanged);
            // 
            // cboHinhThucBH
            // 
            this.cboHinhThucBH.Location = new System.Drawing.Point(680, 80);
            this.cboHinhThucBH.Name = "cboHinhThucBH";
            this.cboHinhThucBH.Size = new System.Drawing.Size(170, 20);
            // 
            // cboTrangThaiPhieu
            // 
            this.cboTrangThaiPhieu.Location = new System.Drawing.Point(396, 80);
            this.cboTrangThaiPhieu.Name = "cboTrangThaiPhieu";
            this.cboTrangThaiPhieu.Size = new System.Drawing.Size(170, 20);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(8, 30);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(100, 20);
            this.labelControl1.Text = "Vùng miền";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(292, 30);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 20);
            this.label3.Text = "Shop";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(576, 30);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(100, 20);
            this.label4.Text = "Phòng BH";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(860, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 20);
            this.label1.Text = "Nhãn hàng";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(8, 56);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(100, 20);
            this.labelControl8.Text = "Xem theo ngày";
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(292, 56);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(100, 20);
            this.label8.Text = "Từ ngày";
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(576, 56);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(100, 20);
            this.label6.Text = "Đến ngày";
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(860, 56);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(100, 20);
            this.label9.Text = "Hướng xử lý";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(8, 82);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(100, 20);
            this.label5.Text = "Trạng thái tổng";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(292, 82);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 20);
            this.label2.Text = "Trạng thái phiếu";
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(576, 82);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(100, 20);
            this.label7.Text = "Hình thức BH";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.gcResult);
            this.panelControl1.Location = new System.Drawing.Point(8, 160);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1184, 336);
            // 
            // gcResult
            // 
            this.gcResult.MainView = this.gvResult;
            this.gcResult.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoEdit2});
            this.gcResult.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvResult});
            this.gcResult.Location = new System.Drawing.Point(8, 8);
            this.gcResult.Name = "gcResult";
            this.gcResult.Size = new System.Drawing.Size(1168, 320);
            // 
            // gvResult
            // 
            this.gvResult.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colID,
            this.colTTBHFRT,
            this.colSoPhieu,
            this.colHinhThucBG,
            this.colCuaHang,
            this.colTrangThaiPhieuBH,
            this.colTrangThaiMayBHCuaKH,
            this.colTrangThaiHoangTatSELLENO,
            this.colKetQuaLoi,
            this.colNgayCapNhatKQLoi,
            this.colNguoiCapNhatKQLoi,
            this.colSoNgayCamKetTraKH,
            this.colNgayDenHanTraKH,
            this.colNgayGiaHanBH,
            this.colNguoiNhan_ShopNhanBHCuaKhach,
            this.colNgayNhan_ShopNhanBHCuaKhach,
            this.colNguoiNhan_ThuKhoNhanHang,
            this.colNgayNhan_ThuKhoNhanHang,
            this.colMaSanPham,
            this.colTenSanPham,
            this.colNhomHang,
            this.colNhanHang,
            this.colSoNgayCamKetHang,
            this.colSerial,
            this.colSerial2,
            this.colImeiDoiMayCuaKhach,
            this.colImeiDoiMayCuaHang,
            this.colPhieuThu,
            this.colNgayCapNhatPhieuThu,
            this.colHuongXuLyLCuaTTBH,
            this.colPhiHangBao,
            this.colSoNgayBHThucTe,
            this.colTenKhachHangDiBH,
            this.colSDTKhachHangDiBH,
            this.colSanPhamBH,
            this.colLoaiBH,
            this.colHinhThucBH,
            this.colNgayTraHangKhach,
            this.colNhanVienTraHang,
            this.colNgayMuaHang,
            this.colNgayHetHanBH,
            this.colHuongXuLyChoKhach,
            this.colHuongXuLyChoKhach_Ngay,
            this.colLyDoDoiMay,
            this.colSoLanBH,
            this.colMaSPMayMoi,
            this.colImeiMayMoi,
            this.colNguoiGiaoHangLan_1,
            this.colNgayGiaoHangLan_1,
            this.colLoaiDichVuBH,
            this.colMaSanPhamTuongDuong,
            this.colTenSanPhamTuongDuong,
            this.colImeiTuongDuong,
            this.colHanBaoHanh,
            this.colSoYCDC,
            this.colTenCuaHangCoMay,
            this.colThoiGianXuLyMay,
            this.colBaoMat,
            this.colNgayTaoPhieu,
            this.colImeiHangDoiMay,
            this.colThongTinXLDPH,
            this.colNgayDPCapNhat,
            this.colTenDPCapNhat,
            this.colThongTinXLNhanTra,
            this.colTenNhanTra,
            this.colNgayNhanTra});
            this.gvResult.GridControl = this.gcResult;
            this.gvResult.Name = "gvResult";
            this.gvResult.OptionsBehavior.Editable = false;
            this.gvResult.OptionsView.ColumnAutoWidth = false;
            // 
            // colID
            // 
            this.colID.Caption = "ID";
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            this.colID.Visible = true;
            this.colID.VisibleIndex = 0;
            // 
            // repositoryItemMemoEdit2
            // 
            this.repositoryItemMemoEdit2.Name = "repositoryItemMemoEdit2";
            // 
            // colTTBHFRT
            // 
            this.colTTBHFRT.Caption = "TTBH SELLENO";
            this.colTTBHFRT.FieldName = "TTBHFRT";
            this.colTTBHFRT.Name = "colTTBHFRT";
            this.colTTBHFRT.Visible = true;
            this.colTTBHFRT.VisibleIndex = 1;
            this.colTTBHFRT.Width = 95;
            // 
            // colSoPhieu
            // 
            this.colSoPhieu.Caption = "Số phiếu";
            this.colSoPhieu.FieldName = "SoPhieu";
            this.colSoPhieu.Name = "colSoPhieu";
            this.colSoPhieu.Visible = true;
            this.colSoPhieu.VisibleIndex = 2;
            // 
            // colHinhThucBG
            // 
            this.colHinhThucBG.Caption = "Hình thức BG";
            this.colHinhThucBG.FieldName = "HinhThucBG";
            this.colHinhThucBG.Name = "colHinhThucBG";
            this.colHinhThucBG.Visible = true;
            this.colHinhThucBG.VisibleIndex = 3;
            this.colHinhThucBG.Width = 85;
            // 
            // colCuaHang
            // 
            this.colCuaHang.Caption = "Cửa hàng";
            this.colCuaHang.FieldName = "CuaHang";
            this.colCuaHang.Name = "colCuaHang";
            this.colCuaHang.Visible = true;
            this.colCuaHang.VisibleIndex = 4;
            // 
            // colTrangThaiPhieuBH
            // 
            this.colTrangThaiPhieuBH.Caption = "Trạng thái phiếu BH";
            this.colTrangThaiPhieuBH.FieldName = "TrangThaiPhieuBH";
            this.colTrangThaiPhieuBH.Name = "colTrangThaiPhieuBH";
            this.colTrangThaiPhieuBH.Visible = true;
            this.colTrangThaiPhieuBH.VisibleIndex = 5;
            this.colTrangThaiPhieuBH.Width = 130;
            // 
            // colTrangThaiMayBHCuaKH
            // 
            this.colTrangThaiMayBHCuaKH.Caption = "Trạng thái máy BH của KH";
            this.colTrangThaiMayBHCuaKH.FieldName = "TrangThaiMayBHCuaKH";
            this.colTrangThaiMayBHCuaKH.Name = "colTrangThaiMayBHCuaKH";
            this.colTrangThaiMayBHCuaKH.Visible = true;
            this.colTrangThaiMayBHCuaKH.VisibleIndex = 6;
            this.colTrangThaiMayBHCuaKH.Width = 160;
            // 
            // colTrangThaiHoangTatSELLENO
            // 
            this.colTrangThaiHoangTatSELLENO.Caption = "Trạng thái hoàn tất SELLENO";
            this.colTrangThaiHoangTatSELLENO.FieldName = "TrangThaiHoangTatSELLENO";
            this.colTrangThaiHoangTatSELLENO.Name = "colTrangThaiHoangTatSELLENO";
            this.colTrangThaiHoangTatSELLENO.Visible = true;
            this.colTrangThaiHoangTatSELLENO.VisibleIndex = 7;
            this.colTrangThaiHoangTatSELLENO.Width = 175;
            // 
            // colKetQuaLoi
            // 
            this.colKetQuaLoi.Caption = "Kết quả lỗi";
            this.colKetQuaLoi.FieldName = "KetQuaLoi";
            this.colKetQuaLoi.Name = "colKetQuaLoi";
            this.colKetQuaLoi.Visible = true;
            this.colKetQuaLoi.VisibleIndex = 8;
            // 
            // colNgayCapNhatKQLoi
            // 
            this.colNgayCapNhatKQLoi.Caption = "Ngày cập nhật KQ lỗi";
            this.colNgayCapNhatKQLoi.FieldName = "NgayCapNhatKQLoi";
            this.colNgayCapNhatKQLoi.Name = "colNgayCapNhatKQLoi";
            this.colNgayCapNhatKQLoi.Visible = true;
            this.colNgayCapNhatKQLoi.VisibleIndex = 9;
            this.colNgayCapNhatKQLoi.Width = 135;
            // 
            // colNguoiCapNhatKQLoi
            // 
            this.colNguoiCapNhatKQLoi.Caption = "Người cập nhật KQ lỗi";
            this.colNguoiCapNhatKQLoi.FieldName = "NguoiCapNhatKQLoi";
            this.colNguoiCapNhatKQLoi.Name = "colNguoiCapNhatKQLoi";
            this.colNguoiCapNhatKQLoi.Visible = true;
            this.colNguoiCapNhatKQLoi.VisibleIndex = 10;
            this.colNguoiCapNhatKQLoi.Width = 140;
            // 
            // colSoNgayCamKetTraKH
            // 
            this.colSoNgayCamKetTraKH.Caption = "Số ngày cam kết trả KH";
            this.colSoNgayCamKetTraKH.FieldName = "SoNgayCamKetTraKH";
            this.colSoNgayCamKetTraKH.Name = "colSoNgayCamKetTraKH";
            this.colSoNgayCamKetTraKH.Visible = true;
            this.colSoNgayCamKetTraKH.VisibleIndex = 11;
            this.colSoNgayCamKetTraKH.Width = 145;
            // 
            // colNgayDenHanTraKH
            // 
            this.colNgayDenHanTraKH.Caption = "Ngày đến hạn trả KH";
            this.colNgayDenHanTraKH.FieldName = "NgayDenHanTraKH";
            this.colNgayDenHanTraKH.Name = "colNgayDenHanTraKH";
            this.colNgayDenHanTraKH.Visible = true;
            this.colNgayDenHanTraKH.VisibleIndex = 12;
            this.colNgayDenHanTraKH.Width = 130;
            // 
            // colNgayGiaHanBH
            // 
            this.colNgayGiaHanBH.Caption = "Ngày gia hạn BH";
            this.colNgayGiaHanBH.FieldName = "NgayGiaHanBH";
            this.colNgayGiaHanBH.Name = "colNgayGiaHanBH";
            this.colNgayGiaHanBH.Visible = true;
            this.colNgayGiaHanBH.VisibleIndex = 13;
            this.colNgayGiaHanBH.Width = 105;
            // 
            // colNguoiNhan_ShopNhanBHCuaKhach
            // 
            this.colNguoiNhan_ShopNhanBHCuaKhach.Caption = "Shop nhận BH của khách: người nhận";
            this.colNguoiNhan_ShopNhanBHCuaKhach.FieldName = "NguoiNhan_ShopNhanBHCuaKhach";
            this.colNguoiNhan_ShopNhanBHCuaKhach.Name = "colNguoiNhan_ShopNhanBHCuaKhach";
            this.colNguoiNhan_ShopNhanBHCuaKhach.Visible = true;
            this.colNguoiNhan_ShopNhanBHCuaKhach.VisibleIndex = 14;
            this.colNguoiNhan_ShopNhanBHCuaKhach.Width = 220;
            // 
            // colNgayNhan_ShopNhanBHCuaKhach
            // 
            this.colNgayNhan_ShopNhanBHCuaKhach.Caption = "Shop nhận BH của khách: ngày nhận";
            this.colNgayNhan_ShopNhanBHCuaKhach.FieldName = "NgayNhan_ShopNhanBHCuaKhach";
            this.colNgayNhan_ShopNhanBHCuaKhach.Name = "colNgayNhan_ShopNhanBHCuaKhach";
            this.colNgayNhan_ShopNhanBHCuaKhach.Visible = true;
            this.colNgayNhan_ShopNhanBHCuaKhach.VisibleIndex = 15;
            this.colNgayNhan_ShopNhanBHCuaKhach.Width = 210;
            // 
            // colNguoiNhan_ThuKhoNhanHang
            // 
            this.colNguoiNhan_ThuKhoNhanHang.Caption = "Thủ kho nhận hàng: người nhận";
            this.colNguoiNhan_ThuKhoNhanHang.FieldName = "NguoiNhan_ThuKhoNhanHang";
            this.colNguoiNhan_ThuKhoNhanHang.Name = "colNguoiNhan_ThuKhoNhanHang";
            this.colNguoiNhan_ThuKhoNhanHang.Visible = true;
            this.colNguoiNhan_ThuKhoNhanHang.VisibleIndex = 16;
            this.colNguoiNhan_ThuKhoNhanHang.Width = 190;
            // 
            // colNgayNhan_ThuKhoNhanHang
            // 
            this.colNgayNhan_ThuKhoNhanHang.Caption = "Thủ kho nhận hàng: ngày nhận";
            this.colNgayNhan_ThuKhoNhanHang.FieldName = "NgayNhan_ThuKhoNhanHang";
            this.colNgayNhan_ThuKhoNhanHang.Name = "colNgayNhan_ThuKhoNhanHang";
            this.colNgayNhan_ThuKhoNhanHang.Visible = true;
            this.colNgayNhan_ThuKhoNhanHang.VisibleIndex = 17;
            this.colNgayNhan_ThuKhoNhanHang.Width = 180;
            // 
            // colMaSanPham
            // 
            this.colMaSanPham.Caption = "Mã sản phẩm";
            this.colMaSanPham.FieldName = "MaSanPham";
            this.colMaSanPham.Name = "colMaSanPham";
            this.colMaSanPham.Visible = true;
            this.colMaSanPham.VisibleIndex = 18;
            // 
            // colTenSanPham
            // 
            this.colTenSanPham.Caption = "Tên sản phẩm";
            this.colTenSanPham.FieldName = "TenSanPham";
            this.colTenSanPham.Name = "colTenSanPham";
            this.colTenSanPham.Visible = true;
            this.colTenSanPham.VisibleIndex = 19;
            this.colTenSanPham.Width = 85;
            // 
            // colNhomHang
            // 
            this.colNhomHang.Caption = "Nhóm hàng";
            this.colNhomHang.FieldName = "NhomHang";
            this.colNhomHang.Name = "colNhomHang";
            this.colNhomHang.Visible = true;
            this.colNhomHang.VisibleIndex = 20;
            // 
            // colNhanHang
            // 
            this.colNhanHang.Caption = "Nhãn hàng";
            this.colNhanHang.FieldName = "NhanHang";
            this.colNhanHang.Name = "colNhanHang";
            this.colNhanHang.Visible = true;
            this.colNhanHang.VisibleIndex = 21;
            // 
            // colSoNgayCamKetHang
            // 
            this.colSoNgayCamKetHang.Caption = "Số ngày cam kết hãng";
            this.colSoNgayCamKetHang.FieldName = "SoNgayCamKetHang";
            this.colSoNgayCamKetHang.Name = "colSoNgayCamKetHang";
            this.colSoNgayCamKetHang.Visible = true;
            this.colSoNgayCamKetHang.VisibleIndex = 22;
            this.colSoNgayCamKetHang.Width = 135;
            // 
            // colSerial
            // 
            this.colSerial.Caption = "Số serial";
            this.colSerial.FieldName = "Serial";
            this.colSerial.Name = "colSerial";
            this.colSerial.Visible = true;
            this.colSerial.VisibleIndex = 23;
            // 
            // colSerial2
            // 
            this.colSerial2.Caption = "Số serial 2";
            this.colSerial2.FieldName = "Serial2";
            this.colSerial2.Name = "colSerial2";
            this.colSerial2.Visible = true;
            this.colSerial2.VisibleIndex = 24;
            // 
            // colImeiDoiMayCuaKhach
            // 
            this.colImeiDoiMayCuaKhach.Caption = "Imei đổi máy của khách";
            this.colImeiDoiMayCuaKhach.FieldName = "ImeiDoiMayCuaKhach";
            this.colImeiDoiMayCuaKhach.Name = "colImeiDoiMayCuaKhach";
            this.colImeiDoiMayCuaKhach.Visible = true;
            this.colImeiDoiMayCuaKhach.VisibleIndex = 25;
            this.colImeiDoiMayCuaKhach.Width = 145;
            // 
            // colImeiDoiMayCuaHang
            // 
            this.colImeiDoiMayCuaHang.Caption = "Imei đổi máy của hãng";
            this.colImeiDoiMayCuaHang.FieldName = "ImeiDoiMayCuaHang";
            this.colImeiDoiMayCuaHang.Name = "colImeiDoiMayCuaHang";
            this.colImeiDoiMayCuaHang.Visible = true;
            this.colImeiDoiMayCuaHang.VisibleIndex = 26;
            this.colImeiDoiMayCuaHang.Width = 140;
            // 
            // colPhieuThu
            // 
            this.colPhieuThu.Caption = "Phiếu thu";
            this.colPhieuThu.FieldName = "PhieuThu";
            this.colPhieuThu.Name = "colPhieuThu";
            this.colPhieuThu.Visible = true;
            this.colPhieuThu.VisibleIndex = 27;
            // 
            // colNgayCapNhatPhieuThu
            // 
            this.colNgayCapNhatPhieuThu.Caption = "Ngày cập nhật phiếu thu";
            this.colNgayCapNhatPhieuThu.FieldName = "NgayCapNhatPhieuThu";
            this.colNgayCapNhatPhieuThu.Name = "colNgayCapNhatPhieuThu";
            this.colNgayCapNhatPhieuThu.Visible = true;
            this.colNgayCapNhatPhieuThu.VisibleIndex = 28;
            this.colNgayCapNhatPhieuThu.Width = 150;
            // 
            // colHuongXuLyLCuaTTBH
            // 
            this.colHuongXuLyLCuaTTBH.Caption = "Hướng xử lý của TTBH";
            this.colHuongXuLyLCuaTTBH.FieldName = "HuongXuLyLCuaTTBH";
            this.colHuongXuLyLCuaTTBH.Name = "colHuongXuLyLCuaTTBH";
            this.colHuongXuLyLCuaTTBH.Visible = true;
            this.colHuongXuLyLCuaTTBH.VisibleIndex = 29;
            this.colHuongXuLyLCuaTTBH.Width = 135;
            // 
            // colPhiHangBao
            // 
            this.colPhiHangBao.Caption = "Phí hãng báo";
            this.colPhiHangBao.FieldName = "PhiHangBao";
            this.colPhiHangBao.Name = "colPhiHangBao";
            this.colPhiHangBao.Visible = true;
            this.colPhiHangBao.VisibleIndex = 30;
            this.colPhiHangBao.Width = 85;
            // 
            // colSoNgayBHThucTe
            // 
            this.colSoNgayBHThucTe.Caption = "Số ngày BH thực tế";
            this.colSoNgayBHThucTe.FieldName = "SoNgayBHThucTe";
            this.colSoNgayBHThucTe.Name = "colSoNgayBHThucTe";
            this.colSoNgayBHThucTe.Visible = true;
            this.colSoNgayBHThucTe.VisibleIndex = 31;
            this.colSoNgayBHThucTe.Width = 120;
            // 
            // colTenKhachHangDiBH
            // 
            this.colTenKhachHangDiBH.Caption = "Tên KH đi BH";
            this.colTenKhachHangDiBH.FieldName = "TenKhachHangDiBH";
            this.colTenKhachHangDiBH.Name = "colTenKhachHangDiBH";
            this.colTenKhachHangDiBH.Visible = true;
            this.colTenKhachHangDiBH.VisibleIndex = 32;
            this.colTenKhachHangDiBH.Width = 85;
            // 
            // colSDTKhachHangDiBH
            // 
            this.colSDTKhachHangDiBH.Caption = "Số ĐT KH đi BH";
            this.colSDTKhachHangDiBH.FieldName = "SDTKhachHangDiBH";
            this.colSDTKhachHangDiBH.Name = "colSDTKhachHangDiBH";
            this.colSDTKhachHangDiBH.Visible = true;
            this.colSDTKhachHangDiBH.VisibleIndex = 33;
            this.colSDTKhachHangDiBH.Width = 100;
            // 
            // colSanPhamBH
            // 
            this.colSanPhamBH.Caption = "Sản phẩm BH";
            this.colSanPhamBH.FieldName = "SanPhamBH";
            this.colSanPhamBH.Name = "colSanPhamBH";
            this.colSanPhamBH.Visible = true;
            this.colSanPhamBH.VisibleIndex = 34;
            // 
            // colLoaiBH
            // 
            this.colLoaiBH.Caption = "Loại BH";
            this.colLoaiBH.FieldName = "LoaiBH";
            this.colLoaiBH.Name = "colLoaiBH";
            this.colLoaiBH.Visible = true;
            this.colLoaiBH.VisibleIndex = 35;
            // 
            // colHinhThucBH
            // 
            this.colHinhThucBH.Caption = "Hình thức BH";
            this.colHinhThucBH.FieldName = "HinhThucBH";
            this.colHinhThucBH.Name = "colHinhThucBH";
            this.colHinhThucBH.Visible = true;
            this.colHinhThucBH.VisibleIndex = 36;
            this.colHinhThucBH.Width = 85;
            // 
            // colNgayTraHangKhach
            // 
            this.colNgayTraHangKhach.Caption = "Ngày trả hàng khách";
            this.colNgayTraHangKhach.FieldName = "NgayTraHangKhach";
            this.colNgayTraHangKhach.Name = "colNgayTraHangKhach";
            this.colNgayTraHangKhach.Visible = true;
            this.colNgayTraHangKhach.VisibleIndex = 37;
            this.colNgayTraHangKhach.Width = 130;
            // 
            // colNhanVienTraHang
            // 
            this.colNhanVienTraHang.Caption = "Nhân viên trả hàng";
            this.colNhanVienTraHang.FieldName = "NhanVienTraHang";
            this.colNhanVienTraHang.Name = "colNhanVienTraHang";
            this.colNhanVienTraHang.Visible = true;
            this.colNhanVienTraHang.VisibleIndex = 38;
            this.colNhanVienTraHang.Width = 120;
            // 
            // colNgayMuaHang
            // 
            this.colNgayMuaHang.Caption = "Ngày mua hàng";
            this.colNgayMuaHang.FieldName = "NgayMuaHang";
            this.colNgayMuaHang.Name = "colNgayMuaHang";
            this.colNgayMuaHang.Visible = true;
            this.colNgayMuaHang.VisibleIndex = 39;
            this.colNgayMuaHang.Width = 90;
            // 
            // colNgayHetHanBH
            // 
            this.colNgayHetHanBH.Caption = "Ngày hết hạn BH";
            this.colNgayHetHanBH.FieldName = "NgayHetHanBH";
            this.colNgayHetHanBH.Name = "colNgayHetHanBH";
            this.colNgayHetHanBH.Visible = true;
            this.colNgayHetHanBH.VisibleIndex = 40;
            this.colNgayHetHanBH.Width = 105;
            // 
            // colHuongXuLyChoKhach
            // 
            this.colHuongXuLyChoKhach.Caption = "Hướng xử lý cho khách";
            this.colHuongXuLyChoKhach.FieldName = "HuongXuLyChoKhach";
            this.colHuongXuLyChoKhach.Name = "colHuongXuLyChoKhach";
            this.colHuongXuLyChoKhach.Visible = true;
            this.colHuongXuLyChoKhach.VisibleIndex = 41;
            this.colHuongXuLyChoKhach.Width = 140;
            // 
            // colHuongXuLyChoKhach_Ngay
            // 
            this.colHuongXuLyChoKhach_Ngay.Caption = "Ngày hướng xử lý cho khách";
            this.colHuongXuLyChoKhach_Ngay.FieldName = "HuongXuLyChoKhach_Ngay";
            this.colHuongXuLyChoKhach_Ngay.Name = "colHuongXuLyChoKhach_Ngay";
            this.colHuongXuLyChoKhach_Ngay.Visible = true;
            this.colHuongXuLyChoKhach_Ngay.VisibleIndex = 42;
            this.colHuongXuLyChoKhach_Ngay.Width = 170;
            // 
            // colLyDoDoiMay
            // 
            this.colLyDoDoiMay.Caption = "Lý do đổi máy";
            this.colLyDoDoiMay.FieldName = "LyDoDoiMay";
            this.colLyDoDoiMay.Name = "colLyDoDoiMay";
            this.colLyDoDoiMay.Visible = true;
            this.colLyDoDoiMay.VisibleIndex = 43;
            this.colLyDoDoiMay.Width = 90;
            // 
            // colSoLanBH
            // 
            this.colSoLanBH.Caption = "Số lần BH";
            this.colSoLanBH.FieldName = "SoLanBH";
            this.colSoLanBH.Name = "colSoLanBH";
            this.colSoLanBH.Visible = true;
            this.colSoLanBH.VisibleIndex = 44;
            // 
            // colMaSPMayMoi
            // 
            this.colMaSPMayMoi.Caption = "Mã SP máy mới";
            this.colMaSPMayMoi.FieldName = "MaSPMayMoi";
            this.colMaSPMayMoi.Name = "colMaSPMayMoi";
            this.colMaSPMayMoi.Visible = true;
            this.colMaSPMayMoi.VisibleIndex = 45;
            this.colMaSPMayMoi.Width = 90;
            // 
            // colImeiMayMoi
            // 
            this.colImeiMayMoi.Caption = "Imei máy mới";
            this.colImeiMayMoi.FieldName = "ImeiMayMoi";
            this.colImeiMayMoi.Name = "colImeiMayMoi";
            this.colImeiMayMoi.Visible = true;
            this.colImeiMayMoi.VisibleIndex = 46;
            this.colImeiMayMoi.Width = 85;
            // 
            // colNguoiGiaoHangLan_1
            // 
            this.colNguoiGiaoHangLan_1.Caption = "Người giao hàng lần 1";
            this.colNguoiGiaoHangLan_1.FieldName = "NguoiGiaoHangLan_1";
            this.colNguoiGiaoHangLan_1.Name = "colNguoiGiaoHangLan_1";
            this.colNguoiGiaoHangLan_1.Visible = true;
            this.colNguoiGiaoHangLan_1.VisibleIndex = 47;
            this.colNguoiGiaoHangLan_1.Width = 140;
            // 
            // colNgayGiaoHangLan_1
            // 
            this.colNgayGiaoHangLan_1.Caption = "Ngày giao hàng lần 1";
            this.colNgayGiaoHangLan_1.FieldName = "NgayGiaoHangLan_1";
            this.colNgayGiaoHangLan_1.Name = "colNgayGiaoHangLan_1";
            this.colNgayGiaoHangLan_1.Visible = true;
            this.colNgayGiaoHangLan_1.VisibleIndex = 48;
            this.colNgayGiaoHangLan_1.Width = 135;
            // 
            // colLoaiDichVuBH
            // 
            this.colLoaiDichVuBH.Caption = "Loại dịch vụ BH";
            this.colLoaiDichVuBH.FieldName = "LoaiDichVuBH";
            this.colLoaiDichVuBH.Name = "colLoaiDichVuBH";
            this.colLoaiDichVuBH.Visible = true;
            this.colLoaiDichVuBH.VisibleIndex = 49;
            this.colLoaiDichVuBH.Width = 105;
            // 
            // colMaSanPhamTuongDuong
            // 
            this.colMaSanPhamTuongDuong.Caption = "Mã SP tương đương";
            this.colMaSanPhamTuongDuong.FieldName = "MaSanPhamTuongDuong";
            this.colMaSanPhamTuongDuong.Name = "colMaSanPhamTuongDuong";
            this.colMaSanPhamTuongDuong.Visible = true;
            this.colMaSanPhamTuongDuong.VisibleIndex = 50;
            this.colMaSanPhamTuongDuong.Width = 115;
            // 
            // colTenSanPhamTuongDuong
            // 
            this.colTenSanPhamTuongDuong.Caption = "Tên SP tương đương";
            this.colTenSanPhamTuongDuong.FieldName = "TenSanPhamTuongDuong";
            this.colTenSanPhamTuongDuong.Name = "colTenSanPhamTuongDuong";
            this.colTenSanPhamTuongDuong.Visible = true;
            this.colTenSanPhamTuongDuong.VisibleIndex = 51;
            this.colTenSanPhamTuongDuong.Width = 120;
            // 
            // colImeiTuongDuong
            // 
            this.colImeiTuongDuong.Caption = "Imei tương đương";
            this.colImeiTuongDuong.FieldName = "ImeiTuongDuong";
            this.colImeiTuongDuong.Name = "colImeiTuongDuong";
            this.colImeiTuongDuong.Visible = true;
            this.colImeiTuongDuong.VisibleIndex = 52;
            this.colImeiTuongDuong.Width = 110;
            // 
            // colHanBaoHanh
            // 
            this.colHanBaoHanh.Caption = "Hạn bảo hành";
            this.colHanBaoHanh.FieldName = "HanBaoHanh";
            this.colHanBaoHanh.Name = "colHanBaoHanh";
            this.colHanBaoHanh.Visible = true;
            this.colHanBaoHanh.VisibleIndex = 53;
            this.colHanBaoHanh.Width = 85;
            // 
            // colSoYCDC
            // 
            this.colSoYCDC.Caption = "Số YCĐC";
            this.colSoYCDC.FieldName = "SoYCDC";
            this.colSoYCDC.Name = "colSoYCDC";
            this.colSoYCDC.Visible = true;
            this.colSoYCDC.VisibleIndex = 54;
            // 
            // colTenCuaHangCoMay
            // 
            this.colTenCuaHangCoMay.Caption = "Cửa hàng có máy";
            this.colTenCuaHangCoMay.FieldName = "TenCuaHangCoMay";
            this.colTenCuaHangCoMay.Name = "colTenCuaHangCoMay";
            this.colTenCuaHangCoMay.Visible = true;
            this.colTenCuaHangCoMay.VisibleIndex = 55;
            this.colTenCuaHangCoMay.Width = 105;
            // 
            // colThoiGianXuLyMay
            // 
            this.colThoiGianXuLyMay.Caption = "Thời gian xử lý máy";
            this.colThoiGianXuLyMay.FieldName = "ThoiGianXuLyMay";
            this.colThoiGianXuLyMay.Name = "colThoiGianXuLyMay";
            this.colThoiGianXuLyMay.Visible = true;
            this.colThoiGianXuLyMay.VisibleIndex = 56;
            this.colThoiGianXuLyMay.Width = 130;
            // 
            // cboShop
            // 
            this.cboShop.Location = new System.Drawing.Point(396, 28);
            this.cboShop.Name = "cboShop";
            this.cboShop.Size = new System.Drawing.Size(170, 20);
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMaCuaHang,
            this.colTenCuaHang});
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            // 
            // colMaCuaHang
            // 
            this.colMaCuaHang.Caption = "Mã cửa hàng";
            this.colMaCuaHang.FieldName = "MaCuaHang";
            this.colMaCuaHang.Name = "colMaCuaHang";
            this.colMaCuaHang.Visible = true;
            this.colMaCuaHang.VisibleIndex = 0;
            // 
            // colTenCuaHang
            // 
            this.colTenCuaHang.Caption = "Tên cửa hàng";
            this.colTenCuaHang.FieldName = "TenCuaHang";
            this.colTenCuaHang.Name = "colTenCuaHang";
            this.colTenCuaHang.Visible = true;
            this.colTenCuaHang.VisibleIndex = 1;
            // 
            // pceVungMien
            // 
            this.pceVungMien.Location = new System.Drawing.Point(112, 28);
            this.pceVungMien.Name = "pceVungMien";
            this.pceVungMien.Size = new System.Drawing.Size(170, 20);
            this.pceVungMien.Properties.PopupControl = this.popupContainerControl3;
            this.pceVungMien.EditValueChanged += new System.EventHandler(this.pceVungMien_EditValueChanged);
            // 
            // popupContainerControl3
            // 
            this.popupContainerControl3.Controls.Add(this.gcShop);
            this.popupContainerControl3.Name = "popupContainerControl3";
            this.popupContainerControl3.Size = new System.Drawing.Size(320, 204);
            // 
            // gcShop
            // 
            this.gcShop.Controls.Add(this.tlVungMien);
            this.gcShop.Location = new System.Drawing.Point(8, 8);
            this.gcShop.Name = "gcShop";
            this.gcShop.Size = new System.Drawing.Size(304, 182);
            this.gcShop.Text = "Shop";
            // 
            // tlVungMien
            // 
            this.tlVungMien.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumnNAME,
            this.treeListColumnID});
            this.tlVungMien.Location = new System.Drawing.Point(8, 24);
            this.tlVungMien.Name = "tlVungMien";
            this.tlVungMien.Size = new System.Drawing.Size(300, 150);
            // 
            // treeListColumnNAME
            // 
            this.treeListColumnNAME.FieldName = "NAME";
            this.treeListColumnNAME.Name = "treeListColumnNAME";
            this.treeListColumnNAME.Visible = true;
            // 
            // treeListColumnID
            // 
            this.treeListColumnID.FieldName = "ID";
            this.treeListColumnID.Name = "treeListColumnID";
            this.treeListColumnID.Visible = true;
            // 
            // lueXemTheoNgay
            // 
            this.lueXemTheoNgay.Location = new System.Drawing.Point(112, 54);
            this.lueXemTheoNgay.Name = "lueXemTheoNgay";
            this.lueXemTheoNgay.Size = new System.Drawing.Size(170, 20);
            this.lueXemTheoNgay.EditValueChanged += new System.EventHandler(this.lueXemTheoNgay_EditValueChanged);
            // 
            // btnTaoMoi
            // 
            this.btnTaoMoi.Location = new System.Drawing.Point(952, 78);
            this.btnTaoMoi.Name = "btnTaoMoi";
            this.btnTaoMoi.Size = new System.Drawing.Size(88, 24);
            this.btnTaoMoi.Text = "Tạo mới";
            this.btnTaoMoi.Click += new System.EventHandler(this.btnTaoMoi_Click);
            // 
            // btnXuatExcel
            // 
            this.btnXuatExcel.Location = new System.Drawing.Point(1044, 78);
            this.btnXuatExcel.Name = "btnXuatExcel";
            this.btnXuatExcel.Size = new System.Drawing.Size(88, 24);
            this.btnXuatExcel.Text = "Xuất Excel";
            this.btnXuatExcel.Click += new System.EventHandler(this.btnXuatExcel_Click);
            // 
            // colBaoMat
            // 
            this.colBaoMat.Caption = "Bảo mật";
            this.colBaoMat.FieldName = "BaoMat";
            this.colBaoMat.Name = "colBaoMat";
            this.colBaoMat.Visible = true;
            this.colBaoMat.VisibleIndex = 57;
            // 
            // lueLoaiHXL
            // 
            this.lueLoaiHXL.Location = new System.Drawing.Point(964, 54);
            this.lueLoaiHXL.Name = "lueLoaiHXL";
            this.lueLoaiHXL.Size = new System.Drawing.Size(170, 20);
            // 
            // colNgayTaoPhieu
            // 
            this.colNgayTaoPhieu.Caption = "Ngày tạo phiếu";
            this.colNgayTaoPhieu.FieldName = "NgayTaoPhieu";
            this.colNgayTaoPhieu.Name = "colNgayTaoPhieu";
            this.colNgayTaoPhieu.Visible = true;
            this.colNgayTaoPhieu.VisibleIndex = 58;
            this.colNgayTaoPhieu.Width = 100;
            // 
            // colImeiHangDoiMay
            // 
            this.colImeiHangDoiMay.Caption = "Imei hãng đổi máy";
            this.colImeiHangDoiMay.FieldName = "ImeiHangDoiMay";
            this.colImeiHangDoiMay.Name = "colImeiHangDoiMay";
            this.colImeiHangDoiMay.Visible = true;
            this.colImeiHangDoiMay.VisibleIndex = 59;
            this.colImeiHangDoiMay.Width = 115;
            // 
            // colThongTinXLDPH
            // 
            this.colThongTinXLDPH.Caption = "Thông tin xử lý ĐPH";
            this.colThongTinXLDPH.FieldName = "ThongTinXLDPH";
            this.colThongTinXLDPH.Name = "colThongTinXLDPH";
            this.colThongTinXLDPH.Visible = true;
            this.colThongTinXLDPH.VisibleIndex = 60;
            this.colThongTinXLDPH.Width = 130;
            // 
            // colNgayDPCapNhat
            // 
            this.colNgayDPCapNhat.Caption = "Ngày ĐP cập nhật";
            this.colNgayDPCapNhat.FieldName = "NgayDPCapNhat";
            this.colNgayDPCapNhat.Name = "colNgayDPCapNhat";
            this.colNgayDPCapNhat.Visible = true;
            this.colNgayDPCapNhat.VisibleIndex = 61;
            this.colNgayDPCapNhat.Width = 110;
            // 
            // colTenDPCapNhat
            // 
            this.colTenDPCapNhat.Caption = "ĐP cập nhật";
            this.colTenDPCapNhat.FieldName = "TenDPCapNhat";
            this.colTenDPCapNhat.Name = "colTenDPCapNhat";
            this.colTenDPCapNhat.Visible = true;
            this.colTenDPCapNhat.VisibleIndex = 62;
            // 
            // colThongTinXLNhanTra
            // 
            this.colThongTinXLNhanTra.Caption = "Thông tin xử lý nhận trả";
            this.colThongTinXLNhanTra.FieldName = "ThongTinXLNhanTra";
            this.colThongTinXLNhanTra.Name = "colThongTinXLNhanTra";
            this.colThongTinXLNhanTra.Visible = true;
            this.colThongTinXLNhanTra.VisibleIndex = 63;
            this.colThongTinXLNhanTra.Width = 160;
            // 
            // colTenNhanTra
            // 
            this.colTenNhanTra.Caption = "Người nhận trả";
            this.colTenNhanTra.FieldName = "TenNhanTra";
            this.colTenNhanTra.Name = "colTenNhanTra";
            this.colTenNhanTra.Visible = true;
            this.colTenNhanTra.VisibleIndex = 64;
            this.colTenNhanTra.Width = 100;
            // 
            // colNgayNhanTra
            // 
            this.colNgayNhanTra.Caption = "Ngày nhận trả";
            this.colNgayNhanTra.FieldName = "NgayNhanTra";
            this.colNgayNhanTra.Name = "colNgayNhanTra";
            this.colNgayNhanTra.Visible = true;
            this.colNgayNhanTra.VisibleIndex = 65;
            this.colNgayNhanTra.Width = 90;
            // 
            // BaoCaoHangDoiMay
            // 
            this.Controls.Add(this.dockPanel1);
            this.Controls.Add(this.panelControl1);
            this.AutoScroll = true;
            this.Name = "BaoCaoHangDoiMay";
            this.Size = new System.Drawing.Size(1200, 506);
        }
    }
}
