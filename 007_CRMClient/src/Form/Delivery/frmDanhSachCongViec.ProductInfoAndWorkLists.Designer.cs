namespace CRMClient.Form.Delivery
{
    partial class frmDanhSachCongViec
    {
        /// <summary>
        /// InitializeComponent
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.groupControl12.Controls.Add(this.txtSoHDBHV);
            this.groupControl12.Location = new System.Drawing.Point(729, 175);
            this.groupControl12.Name = "groupControl12";
            this.groupControl12.Size = new System.Drawing.Size(337, 126);
            this.groupControl12.TabIndex = 57;
            this.groupControl12.Text = "Bảo Hành Vàng";
            // 
            // labelControl55
            // 
            this.labelControl55.Location = new System.Drawing.Point(15, 29);
            this.labelControl55.Name = "labelControl55";
            this.labelControl55.Size = new System.Drawing.Size(72, 13);
            this.labelControl55.TabIndex = 44;
            this.labelControl55.Text = "Mã SP BH Vàng";
            // 
            // labelControl56
            // 
            this.labelControl56.Location = new System.Drawing.Point(15, 55);
            this.labelControl56.Name = "labelControl56";
            this.labelControl56.Size = new System.Drawing.Size(87, 13);
            this.labelControl56.TabIndex = 45;
            this.labelControl56.Text = "Số lần đã BH vàng";
            // 
            // labelControl57
            // 
            this.labelControl57.Location = new System.Drawing.Point(15, 81);
            this.labelControl57.Name = "labelControl57";
            this.labelControl57.Size = new System.Drawing.Size(103, 13);
            this.labelControl57.TabIndex = 46;
            this.labelControl57.Text = "Số hợp đồng BH Vàng";
            // 
            // labelControl58
            // 
            this.labelControl58.Location = new System.Drawing.Point(15, 107);
            this.labelControl58.Name = "labelControl58";
            this.labelControl58.Size = new System.Drawing.Size(96, 13);
            this.labelControl58.TabIndex = 47;
            this.labelControl58.Text = "Số ngày đã sử dụng";
            // 
            // txtMaSPBHV
            // 
            this.txtMaSPBHV.Location = new System.Drawing.Point(124, 26);
            this.txtMaSPBHV.Name = "txtMaSPBHV";
            this.txtMaSPBHV.Properties.ReadOnly = true;
            this.txtMaSPBHV.Size = new System.Drawing.Size(201, 20);
            this.txtMaSPBHV.TabIndex = 32;
            // 
            // txtSoLanDALRITRA
            // 
            this.txtSoLanDALRITRA.Location = new System.Drawing.Point(124, 52);
            this.txtSoLanDALRITRA.Name = "txtSoLanDALRITRA";
            this.txtSoLanDALRITRA.Properties.ReadOnly = true;
            this.txtSoLanDALRITRA.Size = new System.Drawing.Size(54, 20);
            this.txtSoLanDALRITRA.TabIndex = 33;
            // 
            // txtSoNgayDSD
            // 
            this.txtSoNgayDSD.Location = new System.Drawing.Point(124, 104);
            this.txtSoNgayDSD.Name = "txtSoNgayDSD";
            this.txtSoNgayDSD.Properties.ReadOnly = true;
            this.txtSoNgayDSD.Size = new System.Drawing.Size(36, 20);
            this.txtSoNgayDSD.TabIndex = 36;
            // 
            // txtConHieuLuc
            // 
            this.txtConHieuLuc.Location = new System.Drawing.Point(257, 78);
            this.txtConHieuLuc.Name = "txtConHieuLuc";
            this.txtConHieuLuc.Properties.ReadOnly = true;
            this.txtConHieuLuc.Size = new System.Drawing.Size(68, 20);
            this.txtConHieuLuc.TabIndex = 35;
            // 
            // txtSoHDBHV
            // 
            this.txtSoHDBHV.Location = new System.Drawing.Point(124, 78);
            this.txtSoHDBHV.Name = "txtSoHDBHV";
            this.txtSoHDBHV.Properties.ReadOnly = true;
            this.txtSoHDBHV.Size = new System.Drawing.Size(127, 20);
            this.txtSoHDBHV.TabIndex = 34;
            // 
            // txtShopNhanBaoHanh
            // 
            this.txtShopNhanBaoHanh.Location = new System.Drawing.Point(135, 240);
            this.txtShopNhanBaoHanh.Name = "txtShopNhanBaoHanh";
            this.txtShopNhanBaoHanh.Properties.ReadOnly = true;
            this.txtShopNhanBaoHanh.Size = new System.Drawing.Size(198, 20);
            this.txtShopNhanBaoHanh.TabIndex = 22;
            // 
            // lblMoTaLoi
            // 
            this.lblMoTaLoi.Location = new System.Drawing.Point(13, 292);
            this.lblMoTaLoi.Name = "lblMoTaLoi";
            this.lblMoTaLoi.Size = new System.Drawing.Size(45, 13);
            this.lblMoTaLoi.TabIndex = 54;
            this.lblMoTaLoi.Text = "Mô Tả Lỗi";
            // 
            // labelControl60
            // 
            this.labelControl60.Location = new System.Drawing.Point(14, 269);
            this.labelControl60.Name = "labelControl60";
            this.labelControl60.Size = new System.Drawing.Size(106, 13);
            this.labelControl60.TabIndex = 54;
            this.labelControl60.Text = "Cửa Hàng Trả Máy BH";
            // 
            // labelControl59
            // 
            this.labelControl59.Location = new System.Drawing.Point(13, 243);
            this.labelControl59.Name = "labelControl59";
            this.labelControl59.Size = new System.Drawing.Size(115, 13);
            this.labelControl59.TabIndex = 53;
            this.labelControl59.Text = "Cửa Hàng Nhận Máy BH";
            // 
            // txtNhanVienTaoPhieu
            // 
            this.txtNhanVienTaoPhieu.Location = new System.Drawing.Point(523, 110);
            this.txtNhanVienTaoPhieu.Name = "txtNhanVienTaoPhieu";
            this.txtNhanVienTaoPhieu.Properties.ReadOnly = true;
            this.txtNhanVienTaoPhieu.Size = new System.Drawing.Size(185, 20);
            this.txtNhanVienTaoPhieu.TabIndex = 40;
            // 
            // txtCuaHangBan
            // 
            this.txtCuaHangBan.Location = new System.Drawing.Point(523, 84);
            this.txtCuaHangBan.Name = "txtCuaHangBan";
            this.txtCuaHangBan.Properties.ReadOnly = true;
            this.txtCuaHangBan.Size = new System.Drawing.Size(185, 20);
            this.txtCuaHangBan.TabIndex = 40;
            // 
            // lueHinhThucBanGiao
            // 
            this.lueHinhThucBanGiao.Location = new System.Drawing.Point(135, 162);
            this.lueHinhThucBanGiao.Name = "lueHinhThucBanGiao";
            this.lueHinhThucBanGiao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueHinhThucBanGiao.Properties.NullText = "";
            this.lueHinhThucBanGiao.Properties.ReadOnly = true;
            this.lueHinhThucBanGiao.Size = new System.Drawing.Size(227, 20);
            this.lueHinhThucBanGiao.TabIndex = 17;
            this.lueHinhThucBanGiao.EditValueChanged += new System.EventHandler(this.lueHinhThucBanGiao_EditValueChanged);
            // 
            // lueTTBHFRT
            // 
            this.lueTTBHFRT.Location = new System.Drawing.Point(135, 214);
            this.lueTTBHFRT.Name = "lueTTBHFRT";
            this.lueTTBHFRT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueTTBHFRT.Properties.NullText = "";
            this.lueTTBHFRT.Properties.ReadOnly = true;
            this.lueTTBHFRT.Size = new System.Drawing.Size(198, 20);
            this.lueTTBHFRT.TabIndex = 20;
            this.lueTTBHFRT.EditValueChanged += new System.EventHandler(this.lueTTBHFRT_EditValueChanged);
            // 
            // labelControl52
            // 
            this.labelControl52.Location = new System.Drawing.Point(15, 165);
            this.labelControl52.Name = "labelControl52";
            this.labelControl52.Size = new System.Drawing.Size(90, 13);
            this.labelControl52.TabIndex = 36;
            this.labelControl52.Text = "Hình thức bàn giao";
            // 
            // txtSoMayQuayLaiSELLENO
            // 
            this.txtSoMayQuayLaiSELLENO.Location = new System.Drawing.Point(135, 110);
            this.txtSoMayQuayLaiSELLENO.Name = "txtSoMayQuayLaiSELLENO";
            this.txtSoMayQuayLaiSELLENO.Properties.ReadOnly = true;
            this.txtSoMayQuayLaiSELLENO.Size = new System.Drawing.Size(44, 20);
            this.txtSoMayQuayLaiSELLENO.TabIndex = 15;
            // 
            // lblReturnSELLENO
            // 
            this.lblReturnSELLENO.Location = new System.Drawing.Point(14, 113);
            this.lblReturnSELLENO.Name = "lblReturnSELLENO";
            this.lblReturnSELLENO.Size = new System.Drawing.Size(77, 13);
            this.lblReturnSELLENO.TabIndex = 34;
            this.lblReturnSELLENO.Text = "Số lần bảo hành";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.labelControl49);
            this.groupControl2.Controls.Add(this.txtSDTLienHe);
            this.groupControl2.Controls.Add(this.labelControl48);
            this.groupControl2.Controls.Add(this.txtGhiChuLienHe);
            this.groupControl2.Controls.Add(this.labelControl51);
            this.groupControl2.Controls.Add(this.txtDiaChiKH);
            this.groupControl2.Controls.Add(this.txtSoDienThoaiLienhe);
            this.groupControl2.Controls.Add(this.txtTenNguoiLienHe);
            this.groupControl2.Controls.Add(this.labelControl47);
            this.groupControl2.Controls.Add(this.labelControl46);
            this.groupControl2.Location = new System.Drawing.Point(729, 5);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(337, 164);
            this.groupControl2.TabIndex = 33;
            this.groupControl2.Text = "Người liên hệ";
            // 
            // labelControl49
            // 
            this.labelControl49.Location = new System.Drawing.Point(10, 107);
            this.labelControl49.Name = "labelControl49";
            this.labelControl49.Size = new System.Drawing.Size(37, 13);
            this.labelControl49.TabIndex = 10;
            this.labelControl49.Text = "Ghi Chú";
            // 
            // txtSDTLienHe
            // 
            this.txtSDTLienHe.Location = new System.Drawing.Point(245, 52);
            this.txtSDTLienHe.Name = "txtSDTLienHe";
            this.txtSDTLienHe.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtSDTLienHe.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtSDTLienHe.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Optimistic;
            this.txtSDTLienHe.Properties.Mask.EditMask = "(\\d?\\d?\\d?)\\d\\d\\d-\\d\\d\\d\\d";
            this.txtSDTLienHe.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtSDTLienHe.Properties.MaxLength = 11;
            this.txtSDTLienHe.Properties.ReadOnly = true;
            this.txtSDTLienHe.Size = new System.Drawing.Size(80, 20);
            this.txtSDTLienHe.TabIndex = 29;
            this.txtSDTLienHe.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSDTLienHe_KeyPress);
            // 
            // labelControl48
            // 
            this.labelControl48.Location = new System.Drawing.Point(10, 81);
            this.labelControl48.Name = "labelControl48";
            this.labelControl48.Size = new System.Drawing.Size(34, 13);
            this.labelControl48.TabIndex = 9;
            this.labelControl48.Text = "Địa Chỉ";
            // 
            // txtGhiChuLienHe
            // 
            this.txtGhiChuLienHe.Location = new System.Drawing.Point(98, 104);
            this.txtGhiChuLienHe.Name = "txtGhiChuLienHe";
            this.txtGhiChuLienHe.Properties.MaxLength = 500;
            this.txtGhiChuLienHe.Properties.ReadOnly = true;
            this.txtGhiChuLienHe.Size = new System.Drawing.Size(227, 55);
            this.txtGhiChuLienHe.TabIndex = 31;
            // 
            // labelControl51
            // 
            this.labelControl51.Location = new System.Drawing.Point(193, 55);
            this.labelControl51.Name = "labelControl51";
            this.labelControl51.Size = new System.Drawing.Size(38, 13);
            this.labelControl51.TabIndex = 11;
            this.labelControl51.Text = "Số Khác";
            // 
            // txtDiaChiKH
            // 
            this.txtDiaChiKH.Location = new System.Drawing.Point(98, 78);
            this.txtDiaChiKH.Name = "txtDiaChiKH";
            this.txtDiaChiKH.Properties.MaxLength = 200;
            this.txtDiaChiKH.Properties.ReadOnly = true;
            this.txtDiaChiKH.Size = new System.Drawing.Size(227, 20);
            this.txtDiaChiKH.TabIndex = 30;
            // 
            // txtSoDienThoaiLienhe
            // 
            this.txtSoDienThoaiLienhe.Location = new System.Drawing.Point(98, 52);
            this.txtSoDienThoaiLienhe.Name = "txtSoDienThoaiLienhe";
            this.txtSoDienThoaiLienhe.Properties.DisplayFormat.FormatString = "(\\d?\\d?\\d?)\\d\\d\\d-\\d\\d\\d\\d";
            this.txtSoDienThoaiLienhe.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtSoDienThoaiLienhe.Properties.EditFormat.FormatString = "(\\d?\\d?\\d?)\\d\\d\\d-\\d\\d\\d\\d";
            this.txtSoDienThoaiLienhe.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtSoDienThoaiLienhe.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Optimistic;
            this.txtSoDienThoaiLienhe.Properties.Mask.EditMask = "(\\d?\\d?\\d?)\\d\\d\\d-\\d\\d\\d\\d";
            this.txtSoDienThoaiLienhe.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtSoDienThoaiLienhe.Properties.MaxLength = 11;
            this.txtSoDienThoaiLienhe.Properties.ReadOnly = true;
            this.txtSoDienThoaiLienhe.Size = new System.Drawing.Size(80, 20);
            this.txtSoDienThoaiLienhe.TabIndex = 28;
            this.txtSoDienThoaiLienhe.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSoDienThoaiLienhe_KeyPress);
            // 
            // txtTenNguoiLienHe
            // 
            this.txtTenNguoiLienHe.Location = new System.Drawing.Point(98, 26);
            this.txtTenNguoiLienHe.Name = "txtTenNguoiLienHe";
            this.txtTenNguoiLienHe.Properties.MaxLength = 50;
            this.txtTenNguoiLienHe.Properties.ReadOnly = true;
            this.txtTenNguoiLienHe.Size = new System.Drawing.Size(227, 20);
            this.txtTenNguoiLienHe.TabIndex = 27;
            // 
            // labelControl47
            // 
            this.labelControl47.Location = new System.Drawing.Point(10, 55);
            this.labelControl47.Name = "labelControl47";
            this.labelControl47.Size = new System.Drawing.Size(66, 13);
            this.labelControl47.TabIndex = 4;
            this.labelControl47.Text = "Số Điện Thoại";
            // 
            // labelControl46
            // 
            this.labelControl46.Location = new System.Drawing.Point(10, 29);
            this.labelControl46.Name = "labelControl46";
            this.labelControl46.Size = new System.Drawing.Size(18, 13);
            this.labelControl46.TabIndex = 3;
            this.labelControl46.Text = "Tên";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(15, 9);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(64, 13);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "Mã Sản Phẩm";
            // 
            // labelControl32
            // 
            this.labelControl32.Location = new System.Drawing.Point(416, 113);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(98, 13);
            this.labelControl32.TabIndex = 3;
            this.labelControl32.Text = "Nhân Viên Tạo Phiếu";
            // 
            // dtpNgayMua
            // 
            this.dtpNgayMua.EditValue = null;
            this.dtpNgayMua.Location = new System.Drawing.Point(523, 58);
            this.dtpNgayMua.Name = "dtpNgayMua";
            this.dtpNgayMua.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
            this.dtpNgayMua.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpNgayMua.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtpNgayMua.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtpNgayMua.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtpNgayMua.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtpNgayMua.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtpNgayMua.Properties.ReadOnly = true;
            this.dtpNgayMua.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpNgayMua.Size = new System.Drawing.Size(127, 20);
            this.dtpNgayMua.TabIndex = 18;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(416, 87);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(85, 13);
            this.labelControl8.TabIndex = 3;
            this.labelControl8.Text = "Mã BI - Cửa Hàng";
            // 
            // dtpHanBaoHanh
            // 
            this.dtpHanBaoHanh.EditValue = null;
            this.dtpHanBaoHanh.Location = new System.Drawing.Point(135, 136);
            this.dtpHanBaoHanh.Name = "dtpHanBaoHanh";
            this.dtpHanBaoHanh.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
            this.dtpHanBaoHanh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpHanBaoHanh.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtpHanBaoHanh.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtpHanBaoHanh.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtpHanBaoHanh.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtpHanBaoHanh.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtpHanBaoHanh.Properties.ReadOnly = true;
            this.dtpHanBaoHanh.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpHanBaoHanh.Size = new System.Drawing.Size(119, 20);
            this.dtpHanBaoHanh.TabIndex = 16;
            this.dtpHanBaoHanh.EditValueChanged += new System.EventHandler(this.dtpHanBaoHanh_EditValueChanged);
            // 
            // txtSoHoaDonDo
            // 
            this.txtSoHoaDonDo.Location = new System.Drawing.Point(523, 31);
            this.txtSoHoaDonDo.Name = "txtSoHoaDonDo";
            this.txtSoHoaDonDo.Properties.ReadOnly = true;
            this.txtSoHoaDonDo.Size = new System.Drawing.Size(127, 20);
            this.txtSoHoaDonDo.TabIndex = 16;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(16, 35);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(39, 13);
            this.labelControl9.TabIndex = 4;
            this.labelControl9.Text = "Số imei2";
            // 
            // txtSoDonHang
            // 
            this.txtSoDonHang.Location = new System.Drawing.Point(523, 5);
            this.txtSoDonHang.Name = "txtSoDonHang";
            this.txtSoDonHang.Properties.ReadOnly = true;
            this.txtSoDonHang.Size = new System.Drawing.Size(127, 20);
            this.txtSoDonHang.TabIndex = 14;
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(13, 217);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(83, 13);
            this.labelControl25.TabIndex = 30;
            this.labelControl25.Text = "TT Bảo Hành SELLENO";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(416, 34);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(74, 13);
            this.labelControl14.TabIndex = 12;
            this.labelControl14.Text = "Số Hóa Đơn Đỏ";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(15, 60);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(68, 13);
            this.labelControl10.TabIndex = 5;
            this.labelControl10.Text = "Tên Sản Phẩm";
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(416, 61);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(48, 13);
            this.labelControl13.TabIndex = 11;
            this.labelControl13.Text = "Ngày Mua";
            // 
            // lblHanBaoHanhTrai
            // 
            this.lblHanBaoHanhTrai.Location = new System.Drawing.Point(16, 139);
            this.lblHanBaoHanhTrai.Name = "lblHanBaoHanhTrai";
            this.lblHanBaoHanhTrai.Size = new System.Drawing.Size(68, 13);
            this.lblHanBaoHanhTrai.TabIndex = 10;
            this.lblHanBaoHanhTrai.Text = "Hạn Bảo Hành";
            // 
            // txtMaSanPham
            // 
            this.txtMaSanPham.Location = new System.Drawing.Point(135, 6);
            this.txtMaSanPham.Name = "txtMaSanPham";
            this.txtMaSanPham.Properties.ReadOnly = true;
            this.txtMaSanPham.Size = new System.Drawing.Size(122, 20);
            this.txtMaSanPham.TabIndex = 11;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(416, 9);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(63, 13);
            this.labelControl7.TabIndex = 2;
            this.labelControl7.Text = "Số Đơn Hàng";
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(13, 191);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(89, 13);
            this.labelControl24.TabIndex = 28;
            this.labelControl24.Text = "TT Bảo Hành Hãng";
            // 
            // txtimei2
            // 
            this.txtimei2.Location = new System.Drawing.Point(135, 32);
            this.txtimei2.Name = "txtimei2";
            this.txtimei2.Properties.Mask.EditMask = "([a-zA-Z0-9]{1,32})";
            this.txtimei2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtimei2.Properties.MaxLength = 32;
            this.txtimei2.Properties.ReadOnly = true;
            this.txtimei2.Size = new System.Drawing.Size(122, 20);
            this.txtimei2.TabIndex = 12;
            this.txtimei2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtimei2_KeyPress);
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(16, 86);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(40, 13);
            this.labelControl19.TabIndex = 26;
            this.labelControl19.Text = "Màu Sắc";
            // 
            // txtDiaChiCuaHangTMBH
            // 
            this.txtDiaChiCuaHangTMBH.Location = new System.Drawing.Point(339, 266);
            this.txtDiaChiCuaHangTMBH.Name = "txtDiaChiCuaHangTMBH";
            this.txtDiaChiCuaHangTMBH.Properties.ReadOnly = true;
            this.txtDiaChiCuaHangTMBH.Size = new System.Drawing.Size(368, 20);
            this.txtDiaChiCuaHangTMBH.TabIndex = 25;
            // 
            // txtDiaChiCuaHangNhanMay
            // 
            this.txtDiaChiCuaHangNhanMay.Location = new System.Drawing.Point(339, 240);
            this.txtDiaChiCuaHangNhanMay.Name = "txtDiaChiCuaHangNhanMay";
            this.txtDiaChiCuaHangNhanMay.Properties.ReadOnly = true;
            this.txtDiaChiCuaHangNhanMay.Size = new System.Drawing.Size(368, 20);
            this.txtDiaChiCuaHangNhanMay.TabIndex = 23;
            // 
            // txtDiaChiTTBH2
            // 
            this.txtDiaChiTTBH2.Location = new System.Drawing.Point(339, 214);
            this.txtDiaChiTTBH2.Name = "txtDiaChiTTBH2";
            this.txtDiaChiTTBH2.Properties.ReadOnly = true;
            this.txtDiaChiTTBH2.Size = new System.Drawing.Size(368, 20);
            this.txtDiaChiTTBH2.TabIndex = 21;
            // 
            // txtDiaChiTTBH1
            // 
            this.txtDiaChiTTBH1.Location = new System.Drawing.Point(340, 188);
            this.txtDiaChiTTBH1.Name = "txtDiaChiTTBH1";
            this.txtDiaChiTTBH1.Properties.ReadOnly = true;
            this.txtDiaChiTTBH1.Size = new System.Drawing.Size(368, 20);
            this.txtDiaChiTTBH1.TabIndex = 19;
            // 
            // txtTenSanPham2
            // 
            this.txtTenSanPham2.Location = new System.Drawing.Point(135, 58);
            this.txtTenSanPham2.Name = "txtTenSanPham2";
            this.txtTenSanPham2.Properties.ReadOnly = true;
            this.txtTenSanPham2.Size = new System.Drawing.Size(251, 20);
            this.txtTenSanPham2.TabIndex = 13;
            // 
            // txtMauSac
            // 
            this.txtMauSac.Location = new System.Drawing.Point(135, 84);
            this.txtMauSac.Name = "txtMauSac";
            this.txtMauSac.Properties.MaxLength = 25;
            this.txtMauSac.Properties.ReadOnly = true;
            this.txtMauSac.Size = new System.Drawing.Size(73, 20);
            this.txtMauSac.TabIndex = 14;
            // 
            // txtMoTaLoi
            // 
            this.txtMoTaLoi.Location = new System.Drawing.Point(135, 292);
            this.txtMoTaLoi.Name = "txtMoTaLoi";
            this.txtMoTaLoi.Properties.ReadOnly = true;
            this.txtMoTaLoi.Size = new System.Drawing.Size(572, 71);
            this.txtMoTaLoi.TabIndex = 26;
            // 
            // xtratabpageAll
            // 
            this.xtratabpageAll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtratabpageAll.Location = new System.Drawing.Point(2, 1);
            this.xtratabpageAll.Name = "xtratabpageAll";
            this.xtratabpageAll.SelectedTabPage = this.xtraTabPage6;
            this.xtratabpageAll.Size = new System.Drawing.Size(482, 0);
            this.xtratabpageAll.TabIndex = 0;
            this.xtratabpageAll.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage6,
            this.xtraTabPage7,
            this.xtbDanhSachKhieuNai,
            this.xtpDanhSachThamDinhLoi,
            this.xtpDanhSachBaoHangPhi,
            this.xtpDanhSachBaoHangSua,
            this.xtpPushHangTraMay,
            this.xtpDanhSachPushHangDoiMay,
            this.xtpDanhSachMaySapHetHan,
            this.xtpDanhSachKhachKhongSuaTraVe,
            this.xtpDanhSachMayQuayLai,
            this.xtraTabPage2});
            this.xtratabpageAll.Visible = false;
            this.xtratabpageAll.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            this.xtratabpageAll.Click += new System.EventHandler(this.xtraTabControl1_Click);
            // 
            // xtbDanhSachKhieuNai
            // 
            this.xtbDanhSachKhieuNai.Controls.Add(this.gcDanhSachKhieuNai);
            this.xtbDanhSachKhieuNai.Name = "xtbDanhSachKhieuNai";
            this.xtbDanhSachKhieuNai.PageVisible = false;
            this.xtbDanhSachKhieuNai.Size = new System.Drawing.Size(476, 0);
            this.xtbDanhSachKhieuNai.Text = "Danh sách khiếu nại";
            // 
            // gcDanhSachKhieuNai
            // 
            this.gcDanhSachKhieuNai.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDanhSachKhieuNai.Location = new System.Drawing.Point(0, 0);
            this.gcDanhSachKhieuNai.MainView = this.gvDanhSachKhieuNai;
            this.gcDanhSachKhieuNai.Name = "gcDanhSachKhieuNai";
            this.gcDanhSachKhieuNai.Size = new System.Drawing.Size(476, 0);
            this.gcDanhSachKhieuNai.TabIndex = 0;
            this.gcDanhSachKhieuNai.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDanhSachKhieuNai});
            // 
            // gvDanhSachKhieuNai
            // 
            this.gvDanhSachKhieuNai.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn3,
            this.gridColumn26,
            this.gridColumn27,
            this.gridColumn28,
            this.gridColumn31,
            this.gridColumn32,
            this.gridColumn33,
            this.gridColumn34,
            this.gridColumn35});
            this.gvDanhSachKhieuNai.GridControl = this.gcDanhSachKhieuNai;
            this.gvDanhSachKhieuNai.Name = "gvDanhSachKhieuNai";
            this.gvDanhSachKhieuNai.OptionsPrint.AutoWidth = false;
            this.gvDanhSachKhieuNai.OptionsView.RowAutoHeight = true;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Mã Phiếu BH";
            this.gridColumn3.FieldName = "MaPhieuBH";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 0;
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "Tên Sản Phẩm";
            this.gridColumn26.FieldName = "TenSanPham";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 1;
            // 
            // gridColumn27
            // 
            this.gridColumn27.Caption = "Imei";
            this.gridColumn27.FieldName = "Imei";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 2;
            // 
            // gridColumn28
            // 
            this.gridColumn28.Caption = "Hình Thức BH";
            this.gridColumn28.FieldName = "TenHinhThuc";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 3;
            // 
            // gridColumn31
            // 
            this.gridColumn31.Caption = "Trạng Thái Phiếu";
            this.gridColumn31.FieldName = "TenTinhTrang";
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.Visible = true;
            this.gridColumn31.VisibleIndex = 4;
            // 
            // gridColumn32
            // 
            this.gridColumn32.Caption = "Kết Quả Lỗi";
            this.gridColumn32.FieldName = "KetQuaLoi_Ten";
            this.gridColumn32.Name = "gridColumn32";
            this.gridColumn32.Visible = true;
            this.gridColumn32.VisibleIndex = 5;
            // 
            // gridColumn33
            // 
            this.gridColumn33.Caption = "Hướng Xử Lý Cho Khách";
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.Visible = true;
            this.gridColumn33.VisibleIndex = 6;
            // 
            // gridColumn34
            // 
            this.gridColumn34.Caption = "Khiếu Nại KH";
            this.gridColumn34.FieldName = "NoiDungTraoDoi";
            this.gridColumn34.Name = "gridColumn34";
            this.gridColumn34.Visible = true;
            this.gridColumn34.VisibleIndex = 7;
            // 
            // gridColumn35
            // 
            this.gridColumn35.Caption = "Số Callog";
            this.gridColumn35.FieldName = "Callog";
            this.gridColumn35.Name = "gridColumn35";
            this.gridColumn35.Visible = true;
            this.gridColumn35.VisibleIndex = 8;
            // 
            // xtpDanhSachThamDinhLoi
            // 
            this.xtpDanhSachThamDinhLoi.Controls.Add(this.gcDanhSachThamDinhLoi);
            this.xtpDanhSachThamDinhLoi.Name = "xtpDanhSachThamDinhLoi";
            this.xtpDanhSachThamDinhLoi.PageVisible = false;
            this.xtpDanhSachThamDinhLoi.Size = new System.Drawing.Size(476, 0);
            this.xtpDanhSachThamDinhLoi.Text = "Danh Sách Thẩm Định Lỗi";
            // 
            // gcDanhSachThamDinhLoi
            // 
            this.gcDanhSachThamDinhLoi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDanhSachThamDinhLoi.Location = new System.Drawing.Point(0, 0);
            this.gcDanhSachThamDinhLoi.MainView = this.gvDanhSachThamDinhLoi;
            this.gcDanhSachThamDinhLoi.Name = "gcDanhSachThamDinhLoi";
            this.gcDanhSachThamDinhLoi.Size = new System.Drawing.Size(476, 0);
            this.gcDanhSachThamDinhLoi.TabIndex = 0;
            this.gcDanhSachThamDinhLoi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDanhSachThamDinhLoi});
            // 
            // gvDanhSachThamDinhLoi
            // 
            this.gvDanhSachThamDinhLoi.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn37,
            this.gridColumn38,
            this.gridColumn39,
            this.gridColumn40,
            this.gridColumn41,
            this.gridColumn42,
            this.gridColumn44,
            this.gridColumn46,
            this.gridColumn47,
            this.gridColumn48,
            this.gridColumn49});
            this.gvDanhSachThamDinhLoi.GridControl = this.gcDanhSachThamDinhLoi;
            this.gvDanhSachThamDinhLoi.Name = "gvDanhSachThamDinhLoi";
            this.gvDanhSachThamDinhLoi.OptionsPrint.AutoWidth = false;
            // 
            // gridColumn37
            // 
            this.gridColumn37.Caption = "Mã Phiếu BH";
            this.gridColumn37.FieldName = "MaPhieuBH";
            this.gridColumn37.Name = "gridColumn37";
            this.gridColumn37.Visible = true;
            this.gridColumn37.VisibleIndex = 0;
            // 
            // gridColumn38
            // 
            this.gridColumn38.Caption = "Imei";
            this.gridColumn38.FieldName = "Imei";
            this.gridColumn38.Name = "gridColumn38";
            this.gridColumn38.Visible = true;
            this.gridColumn38.VisibleIndex = 1;
            // 
            // gridColumn39
            // 
            this.gridColumn39.Caption = "Tên Sản Phẩm";
            this.gridColumn39.FieldName = "TenSanPham";
            this.gridColumn39.Name = "gridColumn39";
            this.gridColumn39.Visible = true;
            this.gridColumn39.VisibleIndex = 2;
            // 
            // gridColumn40
            // 
            this.gridColumn40.Caption = "Sản Phẩm Bảo Hành";
            this.gridColumn40.FieldName = "SanPhamBH";
            this.gridColumn40.Name = "gridColumn40";
            this.gridColumn40.Visible = true;
            this.gridColumn40.VisibleIndex = 3;
            // 
            // gridColumn41
            // 
            this.gridColumn41.Caption = "Hình Thức BH";
            this.gridColumn41.FieldName = "MaHinhThucBH";
            this.gridColumn41.Name = "gridColumn41";
            this.gridColumn41.Visible = true;
            this.gridColumn41.VisibleIndex = 4;
            // 
            // gridColumn42
            // 
            this.gridColumn42.Caption = "Trạng Thái Phiếu";
            this.gridColumn42.FieldName = "TrangThaiPhieu";
            this.gridColumn42.Name = "gridColumn42";
            this.gridColumn42.Visible = true;
            this.gridColumn42.VisibleIndex = 5;
            // 
            // gridColumn44
            // 
            this.gridColumn44.Caption = "TTBH Hãng";
            this.gridColumn44.FieldName = "TenTTBH";
            this.gridColumn44.Name = "gridColumn44";
            this.gridColumn44.Visible = true;
            this.gridColumn44.VisibleIndex = 6;
            // 
            // gridColumn46
            // 
            this.gridColumn46.Caption = "Ngày Giao TTBH Hãng";
            this.gridColumn46.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.gridColumn46.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn46.FieldName = "NgayGiao_TTBH_Hang";
            this.gridColumn46.Name = "gridColumn46";
            this.gridColumn46.Visible = true;
            this.gridColumn46.VisibleIndex = 7;
            // 
            // gridColumn47
            // 
            this.gridColumn47.Caption = "Ngày Bảo Hành Trừ Ngày Mua";
            this.gridColumn47.FieldName = "SoNgayLech";
            this.gridColumn47.Name = "gridColumn47";
            this.gridColumn47.Visible = true;
            this.gridColumn47.VisibleIndex = 8;
            // 
            // gridColumn48
            // 
            this.gridColumn48.Caption = "Hình Thức Bàn Giao";
            this.gridColumn48.FieldName = "HinhThucBanGiao_Ten";
            this.gridColumn48.Name = "gridColumn48";
            this.gridColumn48.Visible = true;
            this.gridColumn48.VisibleIndex = 9;
            // 
            // gridColumn49
            // 
            this.gridColumn49.Caption = "Kết Quả Lỗi";
            this.gridColumn49.FieldName = "KetQuaLoi_Ten";
            this.gridColumn49.Name = "gridColumn49";
            this.gridColumn49.Visible = true;
            this.gridColumn49.VisibleIndex = 10;
            // 
            // xtpDanhSachBaoHangPhi
            // 
            this.xtpDanhSachBaoHangPhi.Controls.Add(this.gcDanhSachBaoHangPHi);
            this.xtpDanhSachBaoHangPhi.Name = "xtpDanhSachBaoHangPhi";
            this.xtpDanhSachBaoHangPhi.PageVisible = false;
            this.xtpDanhSachBaoHangPhi.Size = new System.Drawing.Size(476, 0);
            this.xtpDanhSachBaoHangPhi.Text = "Danh Sách Báo Hãng Phi";
            // 
            // gcDanhSachBaoHangPHi
            // 
            this.gcDanhSachBaoHangPHi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDanhSachBaoHangPHi.Location = new System.Drawing.Point(0, 0);
            this.gcDanhSachBaoHangPHi.MainView = this.gvDanhSachBaoHangPhi;
            this.gcDanhSachBaoHangPHi.Name = "gcDanhSachBaoHangPHi";
            this.gcDanhSachBaoHangPHi.Size = new System.Drawing.Size(476, 0);
            this.gcDanhSachBaoHangPHi.TabIndex = 0;
            this.gcDanhSachBaoHangPHi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDanhSachBaoHangPhi});
            // 
            // gvDanhSachBaoHangPhi
            // 
            this.gvDanhSachBaoHangPhi.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn50,
            this.gridColumn52,
            this.gridColumn53,
            this.gridColumn54,
            this.gridColumn55,
            this.gridColumn56,
            this.gridColumn57});
            this.gvDanhSachBaoHangPhi.GridControl = this.gcDanhSachBaoHangPHi;
            this.gvDanhSachBaoHangPhi.Name = "gvDanhSachBaoHangPhi";
            this.gvDanhSachBaoHangPhi.OptionsPrint.AutoWidth = false;
            // 
            // gridColumn50
            // 
            this.gridColumn50.Caption = "Số Phiếu";
            this.gridColumn50.FieldName = "MaPhieuBH";
            this.gridColumn50.Name = "gridColumn50";
            this.gridColumn50.Visible = true;
            this.gridColumn50.VisibleIndex = 0;
            // 
            // gridColumn52
            // 
            this.gridColumn52.Caption = "Tên Sản Phẩm";
            this.gridColumn52.FieldName = "TenSanPham";
            this.gridColumn52.Name = "gridColumn52";
            this.gridColumn52.Visible = true;
            this.gridColumn52.VisibleIndex = 1;
            // 
            // gridColumn53
            // 
            this.gridColumn53.Caption = "Imei";
            this.gridColumn53.FieldName = "Imei";
            this.gridColumn53.Name = "gridColumn53";
            this.gridColumn53.Visible = true;
            this.gridColumn53.VisibleIndex = 2;
            // 
            // gridColumn54
            // 
            this.gridColumn54.Caption = "Hình Thức Bảo Hành";
            this.gridColumn54.FieldName = "TenHinhThuc";
            this.gridColumn54.Name = "gridColumn54";
            this.gridColumn54.Visible = true;
            this.gridColumn54.VisibleIndex = 3;
            // 
            // gridColumn55
            // 
            this.gridColumn55.Caption = "TTBH Hãng";
            this.gridColumn55.FieldName = "TenTTBH";
            this.gridColumn55.Name = "gridColumn55";
            this.gridColumn55.Visible = true;
            this.gridColumn55.VisibleIndex = 4;
            // 
            // gridColumn56
            // 
            this.gridColumn56.Caption = "Ngày Giao TTBH Hãng";
            this.gridColumn56.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.gridColumn56.FieldName = "NgayGiao_TTBH_Hang";
            this.gridColumn56.Name = "gridColumn56";
            this.gridColumn56.Visible = true;
            this.gridColumn56.VisibleIndex = 5;
            // 
            // gridColumn57
            // 
            this.gridColumn57.Caption = "Ngày Bảo Hành Trừ Ngày Mua";
            this.gridColumn57.FieldName = "SoNgayLech";
            this.gridColumn57.Name = "gridColumn57";
            this.gridColumn57.Visible = true;
            this.gridColumn57.VisibleIndex = 6;
            // 
            // xtpDanhSachBaoHangSua
            // 
            this.xtpDanhSachBaoHangSua.Controls.Add(this.gcDanhSachBaoHangSua);
            this.xtpDanhSachBaoHangSua.Name = "xtpDanhSachBaoHangSua";
            this.xtpDanhSachBaoHangSua.PageVisible = false;
            this.xtpDanhSachBaoHangSua.Size = new System.Drawing.Size(476, 0);
            this.xtpDanhSachBaoHangSua.Text = "Danh Sách Báo Hãng Sửa";
            // 
            // gcDanhSachBaoHangSua
            // 
            this.gcDanhSachBaoHangSua.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDanhSachBaoHangSua.Location = new System.Drawing.Point(0, 0);
            this.gcDanhSachBaoHangSua.MainView = this.gvDanhSachBaoHangSua;
            this.gcDanhSachBaoHangSua.Name = "gcDanhSachBaoHangSua";
            this.gcDanhSachBaoHangSua.Size = new System.Drawing.Size(476, 0);
            this.gcDanhSachBaoHangSua.TabIndex = 0;
            this.gcDanhSachBaoHangSua.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDanhSachBaoHangSua});
            // 
            // gvDanhSachBaoHangSua
            // 
            this.gvDanhSachBaoHangSua.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn58,
            this.gridColumn59,
            this.gridColumn60,
            this.gridColumn61,
            this.gridColumn62,
            this.gridColumn63,
            this.gridColumn64,
            this.gridColumn65,
            this.gridColumn87});
            this.gvDanhSachBaoHangSua.GridControl = this.gcDanhSachBaoHangSua;
            this.gvDanhSachBaoHangSua.Name = "gvDanhSachBaoHangSua";
            this.gvDanhSachBaoHangSua.OptionsPrint.AutoWidth = false;
            // 
            // gridColumn58
            // 
            this.gridColumn58.Caption = "Số Phiếu";
            this.gridColumn58.FieldName = "MaPhieuBH";
            this.gridColumn58.Name = "gridColumn58";
            this.gridColumn58.Visible = true;
            this.gridColumn58.VisibleIndex = 0;
            // 
            // gridColumn59
            // 
            this.gridColumn59.Caption = "Tên Sản Phẩm";
            this.gridColumn59.FieldName = "TenSanPham";
            this.gridColumn59.Name = "gridColumn59";
            this.gridColumn59.Visible = true;
            this.gridColumn59.VisibleIndex = 1;
            // 
            // gridColumn60
            // 
            this.gridColumn60.Caption = "Imei";
            this.gridColumn60.FieldName = "Imei";
            this.gridColumn60.Name = "gridColumn60";
            this.gridColumn60.Visible = true;
            this.gridColumn60.VisibleIndex = 2;
            // 
            // gridColumn61
            // 
            this.gridColumn61.Caption = "Hình Thức Bảo Hành";
            this.gridColumn61.FieldName = "MaHinhThucBH";
            this.gridColumn61.Name = "gridColumn61";
            this.gridColumn61.Visible = true;
            this.gridColumn61.VisibleIndex = 3;
            // 
            // gridColumn62
            // 
            this.gridColumn62.Caption = "Ngày Giao TTBH Hãng";
            this.gridColumn62.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.gridColumn62.FieldName = "NgayGiao_TTBH_Hang";
            this.gridColumn62.Name = "gridColumn62";
            this.gridColumn62.Visible = true;
            this.gridColumn62.VisibleIndex = 4;
            // 
            // gridColumn63
            // 
            this.gridColumn63.Caption = "Phí Hãng Báo";
            this.gridColumn63.FieldName = "PhiHangBao";
            this.gridColumn63.Name = "gridColumn63";
            this.gridColumn63.Visible = true;
            this.gridColumn63.VisibleIndex = 5;
            // 
            // gridColumn64
            // 
            this.gridColumn64.Caption = "Xác Nhận KH";
            this.gridColumn64.Name = "gridColumn64";
            this.gridColumn64.Visible = true;
            this.gridColumn64.VisibleIndex = 6;
            // 
            // gridColumn65
            // 
            this.gridColumn65.Caption = "Số Phiếu Thu";
            this.gridColumn65.FieldName = "PhieuThuPOS";
            this.gridColumn65.Name = "gridColumn65";
            this.gridColumn65.Visible = true;
            this.gridColumn65.VisibleIndex = 7;
            // 
            // gridColumn87
            // 
            this.gridColumn87.Caption = "Ngày Tạo Phiếu Thu";
            this.gridColumn87.FieldName = "NgayThuPOS";
            this.gridColumn87.Name = "gridColumn87";
            this.gridColumn87.Visible = true;
            this.gridColumn87.VisibleIndex = 8;
            // 
            // xtpPushHangTraMay
            // 
            this.xtpPushHangTraMay.Controls.Add(this.gcDanhSachHangTraMay);
            this.xtpPushHangTraMay.Name = "xtpPushHangTraMay";
            this.xtpPushHangTraMay.PageVisible = false;
            this.xtpPushHangTraMay.Size = new System.Drawing.Size(476, 0);
            this.xtpPushHangTraMay.Text = "Danh Sách Push Hãng Trả Máy";
            // 
            // gcDanhSachHangTraMay
            // 
            this.gcDanhSachHangTraMay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDanhSachHangTraMay.Location = new System.Drawing.Point(0, 0);
            this.gcDanhSachHangTraMay.MainView = this.gvDanhSachHangTraMay;
            this.gcDanhSachHangTraMay.Name = "gcDanhSachHangTraMay";
            this.gcDanhSachHangTraMay.Size = new System.Drawing.Size(476, 0);
            this.gcDanhSachHangTraMay.TabIndex = 0;
            this.gcDanhSachHangTraMay.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDanhSachHangTraMay});
            // 
            // gvDanhSachHangTraMay
            // 
            this.gvDanhSachHangTraMay.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn66,
            this.gridColumn67,
            this.gridColumn68,
            this.gridColumn69,
            this.gridColumn70,
            this.gridColumn71,
            this.gridColumn72});
            this.gvDanhSachHangTraMay.GridControl = this.gcDanhSachHangTraMay;
            this.gvDanhSachHangTraMay.Name = "gvDanhSachHangTraMay";
            this.gvDanhSachHangTraMay.OptionsPrint.AutoWidth = false;
            // 
            // gridColumn66
            // 
            this.gridColumn66.Caption = "Số Phiếu";
            this.gridColumn66.FieldName = "MaPhieuBH";
            this.gridColumn66.Name = "gridColumn66";
            this.gridColumn66.Visible = true;
            this.gridColumn66.VisibleIndex = 0;
            // 
            // gridColumn67
            // 
            this.gridColumn67.Caption = "Tên Sản Phẩm";
            this.gridColumn67.FieldName = "TenSanPham";
            this.gridColumn67.Name = "gridColumn67";
            this.gridColumn67.Visible = true;
            this.gridColumn67.VisibleIndex = 1;
            // 
            // gridColumn68
            // 
            this.gridColumn68.Caption = "Imei";
            this.gridColumn68.FieldName = "Imei";
            this.gridColumn68.Name = "gridColumn68";
            this.gridColumn68.Visible = true;
            this.gridColumn68.VisibleIndex = 2;
            // 
            // gridColumn69
            // 
            this.gridColumn69.Caption = "Hình Thức BH";
            this.gridColumn69.FieldName = "TenHinhThuc";
            this.gridColumn69.Name = "gridColumn69";
            this.gridColumn69.Visible = true;
            this.gridColumn69.VisibleIndex = 3;
            // 
            // gridColumn70
            // 
            this.gridColumn70.Caption = "Tên TTBH Hãng";
            this.gridColumn70.FieldName = "TenTTBH";
            this.gridColumn70.Name = "gridColumn70";
            this.gridColumn70.Visible = true;
            this.gridColumn70.VisibleIndex = 4;
            // 
            // gridColumn71
            // 
            this.gridColumn71.Caption = "Ngày Giao TTBH Hãng";
            this.gridColumn71.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.gridColumn71.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn71.FieldName = "NgayGiaoTTBH";
            this.gridColumn71.Name = "gridColumn71";
            this.gridColumn71.Visible = true;
            this.gridColumn71.VisibleIndex = 5;
            // 
            // gridColumn72
            // 
            this.gridColumn72.Caption = "Ngày Bảo Hành Trừ Ngày Mua";
            this.gridColumn72.FieldName = "SoNgayLech";
            this.gridColumn72.Name = "gridColumn72";
            this.gridColumn72.Visible = true;
            this.gridColumn72.VisibleIndex = 6;
            // 
            // xtpDanhSachPushHangDoiMay
            // 
            this.xtpDanhSachPushHangDoiMay.Controls.Add(this.gcDanhSachPushHangDoiMay);
            this.xtpDanhSachPushHangDoiMay.Name = "xtpDanhSachPushHangDoiMay";
            this.xtpDanhSachPushHangDoiMay.PageVisible = false;
            this.xtpDanhSachPushHangDoiMay.Size = new System.Drawing.Size(476, 0);
            this.xtpDanhSachPushHangDoiMay.Text = "Danh Sách Push Hãng Đổi Máy";
            // 
            // gcDanhSachPushHangDoiMay
            // 
            this.gcDanhSachPushHangDoiMay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDanhSachPushHangDoiMay.Location = new System.Drawing.Point(0, 0);
            this.gcDanhSachPushHangDoiMay.MainView = this.gvDanhSachPushHangDoimay;
            this.gcDanhSachPushHangDoiMay.Name = "gcDanhSachPushHangDoiMay";
            this.gcDanhSachPushHangDoiMay.Size = new System.Drawing.Size(476, 0);
            this.gcDanhSachPushHangDoiMay.TabIndex = 0;
            this.gcDanhSachPushHangDoiMay.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDanhSachPushHangDoimay});
            // 
            // gvDanhSachPushHangDoimay
            // 
            this.gvDanhSachPushHangDoimay.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn73,
            this.gridColumn74,
            this.gridColumn75,
            this.gridColumn76,
            this.gridColumn77,
            this.gridColumn78});
            this.gvDanhSachPushHangDoimay.GridControl = this.gcDanhSachPushHangDoiMay;
            this.gvDanhSachPushHangDoimay.Name = "gvDanhSachPushHangDoimay";
            this.gvDanhSachPushHangDoimay.OptionsPrint.AutoWidth = false;
            // 
            // gridColumn73
            // 
            this.gridColumn73.Caption = "Số Phiếu";
        }
    }
}
