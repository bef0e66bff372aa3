namespace CRMClient.Form.Delivery
{
    partial class frmQuanLyPhieuBaoHanh
    {
        #region Windows Form Designer generated code


        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmQuanLyPhieuBaoHanh));
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "Mã Hợp Đồng";
            this.gridColumn26.FieldName = "MaHD";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.OptionsColumn.ReadOnly = true;
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 2;
            this.gridColumn26.Width = 57;
            // 
            // gridColumn27
            // 
            this.gridColumn27.Caption = "Số Lần BH Vàng";
            this.gridColumn27.FieldName = "SoLan";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.OptionsColumn.ReadOnly = true;
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 3;
            this.gridColumn27.Width = 57;
            // 
            // gridColumn28
            // 
            this.gridColumn28.Caption = "Hiệu Lực";
            this.gridColumn28.FieldName = "HieuLuc";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.OptionsColumn.ReadOnly = true;
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 4;
            this.gridColumn28.Width = 57;
            // 
            // gridColumn31
            // 
            this.gridColumn31.Caption = "Hiệu Lực (Số)";
            this.gridColumn31.FieldName = "HL";
            this.gridColumn31.Name = "gridColumn31";
            // 
            // gridColumn32
            // 
            this.gridColumn32.Caption = "Type";
            this.gridColumn32.FieldName = "TYPE";
            this.gridColumn32.Name = "gridColumn32";
            // 
            // gridColumn56
            // 
            this.gridColumn56.Caption = "Hạn BH";
            this.gridColumn56.FieldName = "HanHieuLuc";
            this.gridColumn56.Name = "gridColumn56";
            this.gridColumn56.Visible = true;
            this.gridColumn56.VisibleIndex = 5;
            this.gridColumn56.Width = 80;
            // 
            // groupControl12
            // 
            this.groupControl12.Controls.Add(this.labelControl55);
            this.groupControl12.Controls.Add(this.labelControl56);
            this.groupControl12.Controls.Add(this.labelControl57);
            this.groupControl12.Controls.Add(this.labelControl58);
            this.groupControl12.Controls.Add(this.txtMaSPBHV);
            this.groupControl12.Controls.Add(this.txtSoLanDALRITRA);
            this.groupControl12.Controls.Add(this.txtSoNgayDSD);
            this.groupControl12.Controls.Add(this.txtConHieuLuc);
            this.groupControl12.Controls.Add(this.txtSoHDBHV);
            this.groupControl12.Location = new System.Drawing.Point(480, 381);
            this.groupControl12.Name = "groupControl12";
            this.groupControl12.Size = new System.Drawing.Size(222, 71);
            this.groupControl12.TabIndex = 57;
            this.groupControl12.Text = "Dịch vụ đi kèm";
            this.groupControl12.Visible = false;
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
            this.lueHinhThucBanGiao.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.lueHinhThucBanGiao_EditValueChanging);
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
            // lblSoLanBH
            // 
            this.lblSoLanBH.Location = new System.Drawing.Point(14, 113);
            this.lblSoLanBH.Name = "lblSoLanBH";
            this.lblSoLanBH.Size = new System.Drawing.Size(93, 13);
            this.lblSoLanBH.TabIndex = 34;
            this.lblSoLanBH.Text = "Số lần BH theo Imei";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.txtEmail);
            this.groupControl2.Controls.Add(this.labelControl49);
            this.groupControl2.Controls.Add(this.txtSDTLienHe);
            this.groupControl2.Controls.Add(this.labelControl44);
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
            this.groupControl2.Size = new System.Drawing.Size(365, 204);
            this.groupControl2.TabIndex = 33;
            this.groupControl2.Text = "Người liên hệ";
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(99, 78);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtEmail.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtEmail.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Strong;
            this.txtEmail.Properties.Mask.BeepOnError = true;
            this.txtEmail.Properties.Mask.EditMask = "[A-Za-z0-9._%-]+@[A-Za-z0-9.-]+\\.[A-Za-z]{2,4}";
            this.txtEmail.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtEmail.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtEmail.Properties.MaxLength = 100;
            this.txtEmail.Properties.NullValuePrompt = "Nhập Email";
            this.txtEmail.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtEmail.Properties.ReadOnly = true;
            this.txtEmail.Size = new System.Drawing.Size(249, 20);
            this.txtEmail.TabIndex = 32;
            // 
            // labelControl49
            // 
            this.labelControl49.Location = new System.Drawing.Point(10, 150);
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
            this.txtSDTLienHe.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Strong;
            this.txtSDTLienHe.Properties.Mask.EditMask = "([0-9]{1,12})";
            this.txtSDTLienHe.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtSDTLienHe.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtSDTLienHe.Properties.MaxLength = 11;
            this.txtSDTLienHe.Properties.ReadOnly = true;
            this.txtSDTLienHe.Size = new System.Drawing.Size(103, 20);
            this.txtSDTLienHe.TabIndex = 29;
            // 
            // labelControl44
            // 
            this.labelControl44.Location = new System.Drawing.Point(10, 82);
            this.labelControl44.Name = "labelControl44";
            this.labelControl44.Size = new System.Drawing.Size(62, 13);
            this.labelControl44.TabIndex = 9;
            this.labelControl44.Text = "Email Liên Hệ";
            // 
            // labelControl48
            // 
            this.labelControl48.Location = new System.Drawing.Point(10, 109);
            this.labelControl48.Name = "labelControl48";
            this.labelControl48.Size = new System.Drawing.Size(34, 13);
            this.labelControl48.TabIndex = 9;
            this.labelControl48.Text = "Địa Chỉ";
            // 
            // txtGhiChuLienHe
            // 
            this.txtGhiChuLienHe.Location = new System.Drawing.Point(98, 134);
            this.txtGhiChuLienHe.Name = "txtGhiChuLienHe";
            this.txtGhiChuLienHe.Properties.MaxLength = 500;
            this.txtGhiChuLienHe.Properties.ReadOnly = true;
            this.txtGhiChuLienHe.Size = new System.Drawing.Size(250, 55);
            this.txtGhiChuLienHe.TabIndex = 31;
            // 
            // labelControl51
            // 
            this.labelControl51.Location = new System.Drawing.Point(206, 55);
            this.labelControl51.Name = "labelControl51";
            this.labelControl51.Size = new System.Drawing.Size(38, 13);
            this.labelControl51.TabIndex = 11;
            this.labelControl51.Text = "Số Khác";
            // 
            // txtDiaChiKH
            // 
            this.txtDiaChiKH.Location = new System.Drawing.Point(98, 106);
            this.txtDiaChiKH.Name = "txtDiaChiKH";
            this.txtDiaChiKH.Properties.MaxLength = 200;
            this.txtDiaChiKH.Properties.ReadOnly = true;
            this.txtDiaChiKH.Size = new System.Drawing.Size(250, 20);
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
            this.txtSoDienThoaiLienhe.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Strong;
            this.txtSoDienThoaiLienhe.Properties.Mask.EditMask = "([0-9]{1,12})";
            this.txtSoDienThoaiLienhe.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtSoDienThoaiLienhe.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtSoDienThoaiLienhe.Properties.MaxLength = 11;
            this.txtSoDienThoaiLienhe.Properties.ReadOnly = true;
            this.txtSoDienThoaiLienhe.Size = new System.Drawing.Size(103, 20);
            this.txtSoDienThoaiLienhe.TabIndex = 28;
            // 
            // txtTenNguoiLienHe
            // 
            this.txtTenNguoiLienHe.Location = new System.Drawing.Point(98, 26);
            this.txtTenNguoiLienHe.Name = "txtTenNguoiLienHe";
            this.txtTenNguoiLienHe.Properties.MaxLength = 50;
            this.txtTenNguoiLienHe.Properties.ReadOnly = true;
            this.txtTenNguoiLienHe.Size = new System.Drawing.Size(250, 20);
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
            this.labelControl10.Location = new System.Drawing.Point(15, 87);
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
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(16, 60);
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
            this.txtTenSanPham2.Location = new System.Drawing.Point(135, 85);
            this.txtTenSanPham2.Name = "txtTenSanPham2";
            this.txtTenSanPham2.Properties.ReadOnly = true;
            this.txtTenSanPham2.Size = new System.Drawing.Size(251, 20);
            this.txtTenSanPham2.TabIndex = 13;
            // 
            // txtMauSac
            // 
            this.txtMauSac.Location = new System.Drawing.Point(135, 58);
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
            // xtcTabThongTin
            // 
            this.xtcTabThongTin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcTabThongTin.Location = new System.Drawing.Point(0, 109);
            this.xtcTabThongTin.Name = "xtcTabThongTin";
            this.xtcTabThongTin.SelectedTabPage = this.xtpSanPham;
            this.xtcTabThongTin.Size = new System.Drawing.Size(1370, 530);
            this.xtcTabThongTin.TabIndex = 0;
            this.xtcTabThongTin.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpSanPham,
            this.xtpTraoDoiKH,
            this.xtpTraKhachHang,
            this.xtpThongTinTuHang});
            this.xtcTabThongTin.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcTabThongTin_SelectedPageChanged);
            this.xtcTabThongTin.Selected += new DevExpress.XtraTab.TabPageEventHandler(this.xtraTabControl1_Selected);
            // 
            // xtpThongTinTuHang
            // 
            this.xtpThongTinTuHang.Controls.Add(this.gcLinhKienVaPhi);
            this.xtpThongTinTuHang.Controls.Add(this.gcThongTinKetQuaLoi);
            this.xtpThongTinTuHang.Controls.Add(this.gcThongTinHangXuLy);
            this.xtpThongTinTuHang.Name = "xtpThongTinTuHang";
            this.xtpThongTinTuHang.Size = new System.Drawing.Size(1364, 502);
            this.xtpThongTinTuHang.Text = "Thông Tin Tham Khảo Từ Hãng";
            // 
            // gcLinhKienVaPhi
            // 
            this.gcLinhKienVaPhi.Controls.Add(this.gcLinhKienVaPhiTuHang);
            this.gcLinhKienVaPhi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcLinhKienVaPhi.Location = new System.Drawing.Point(559, 226);
            this.gcLinhKienVaPhi.Name = "gcLinhKienVaPhi";
            this.gcLinhKienVaPhi.Size = new System.Drawing.Size(805, 276);
            this.gcLinhKienVaPhi.TabIndex = 2;
            this.gcLinhKienVaPhi.Text = "Linh Kiện Và Phí";
            // 
            // gcLinhKienVaPhiTuHang
            // 
            this.gcLinhKienVaPhiTuHang.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcLinhKienVaPhiTuHang.Location = new System.Drawing.Point(2, 21);
            this.gcLinhKienVaPhiTuHang.MainView = this.gvLinhKienVaPhiTuHang;
            this.gcLinhKienVaPhiTuHang.Name = "gcLinhKienVaPhiTuHang";
            this.gcLinhKienVaPhiTuHang.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rilueXacNhanVoiHang});
            this.gcLinhKienVaPhiTuHang.Size = new System.Drawing.Size(801, 253);
            this.gcLinhKienVaPhiTuHang.TabIndex = 0;
            this.gcLinhKienVaPhiTuHang.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvLinhKienVaPhiTuHang});
            // 
            // gvLinhKienVaPhiTuHang
            // 
            this.gvLinhKienVaPhiTuHang.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn42,
            this.gridColumn44,
            this.gridColumn52,
            this.gridColumn46,
            this.gridColumn47,
            this.gridColumn48,
            this.gridColumn55,
            this.gridColumn49,
            this.gridColumn50,
            this.gridColumn53,
            this.gridColumn54});
            this.gvLinhKienVaPhiTuHang.GridControl = this.gcLinhKienVaPhiTuHang;
            this.gvLinhKienVaPhiTuHang.Name = "gvLinhKienVaPhiTuHang";
            this.gvLinhKienVaPhiTuHang.OptionsView.ShowGroupPanel = false;
            this.gvLinhKienVaPhiTuHang.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gvLinhKienVaPhiTuHang_ShowingEditor);
            // 
            // gridColumn42
            // 
            this.gridColumn42.Caption = "Ngày";
            this.gridColumn42.DisplayFormat.FormatString = "{0:d/M/yyyy HH:mm:ss}";
            this.gridColumn42.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gridColumn42.FieldName = "NgayTao";
            this.gridColumn42.Name = "gridColumn42";
            this.gridColumn42.OptionsColumn.AllowEdit = false;
            this.gridColumn42.OptionsColumn.ReadOnly = true;
            this.gridColumn42.Visible = true;
            this.gridColumn42.VisibleIndex = 0;
            this.gridColumn42.Width = 112;
            // 
            // gridColumn44
            // 
            this.gridColumn44.Caption = "Linh Kiện";
            this.gridColumn44.FieldName = "NoiDung";
            this.gridColumn44.Name = "gridColumn44";
            this.gridColumn44.OptionsColumn.ReadOnly = true;
            this.gridColumn44.Visible = true;
            this.gridColumn44.VisibleIndex = 1;
            this.gridColumn44.Width = 112;
            // 
            // gridColumn52
            // 
            this.gridColumn52.Caption = "Số Lượng";
            this.gridColumn52.FieldName = "SoLuong";
            this.gridColumn52.Name = "gridColumn52";
            this.gridColumn52.OptionsColumn.ReadOnly = true;
            this.gridColumn52.Visible = true;
            this.gridColumn52.VisibleIndex = 2;
            this.gridColumn52.Width = 112;
            // 
            // gridColumn46
            // 
            this.gridColumn46.Caption = "Phí";
            this.gridColumn46.DisplayFormat.FormatString = "{0:N0}";
            this.gridColumn46.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gridColumn46.FieldName = "SoTien";
            this.gridColumn46.Name = "gridColumn46";
            this.gridColumn46.OptionsColumn.ReadOnly = true;
            this.gridColumn46.Visible = true;
            this.gridColumn46.VisibleIndex = 3;
            this.gridColumn46.Width = 112;
            // 
            // gridColumn47
            // 
            this.gridColumn47.Caption = "Imei Đổi ";
            this.gridColumn47.FieldName = "ImeiDoiMay";
            this.gridColumn47.Name = "gridColumn47";
            this.gridColumn47.OptionsColumn.ReadOnly = true;
            this.gridColumn47.Visible = true;
            this.gridColumn47.VisibleIndex = 4;
            this.gridColumn47.Width = 112;
            // 
            // gridColumn48
            // 
            this.gridColumn48.Caption = "Model";
            this.gridColumn48.FieldName = "ModelDoiMay";
            this.gridColumn48.Name = "gridColumn48";
            this.gridColumn48.OptionsColumn.ReadOnly = true;
            this.gridColumn48.Visible = true;
            this.gridColumn48.VisibleIndex = 5;
            this.gridColumn48.Width = 112;
            // 
            // gridColumn55
            // 
            this.gridColumn55.Caption = "Xác Nhận";
            this.gridColumn55.FieldName = "XacNhanKH";
            this.gridColumn55.Name = "gridColumn55";
            this.gridColumn55.Visible = true;
            this.gridColumn55.VisibleIndex = 6;
            this.gridColumn55.Width = 100;
            // 
            // gridColumn49
            // 
            this.gridColumn49.Caption = "Xác Nhận";
            this.gridColumn49.ColumnEdit = this.rilueXacNhanVoiHang;
            this.gridColumn49.FieldName = "MaXacNhan";
            this.gridColumn49.Name = "gridColumn49";
            // 
            // rilueXacNhanVoiHang
            // 
            this.rilueXacNhanVoiHang.AutoHeight = false;
            this.rilueXacNhanVoiHang.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueXacNhanVoiHang.Name = "rilueXacNhanVoiHang";
            this.rilueXacNhanVoiHang.NullText = "";
            // 
            // gridColumn50
            // 
            this.gridColumn50.Caption = "ID";
            this.gridColumn50.FieldName = "ID_Goc";
            this.gridColumn50.Name = "gridColumn50";
            // 
            // gridColumn53
            // 
            this.gridColumn53.Caption = "Trả Phí";
            this.gridColumn53.FieldName = "TraPhi";
            this.gridColumn53.Name = "gridColumn53";
            // 
            // gridColumn54
            // 
            this.gridColumn54.Caption = "Mã Linh Kiện";
            this.gridColumn54.FieldName = "MaLinhKien";
            this.gridColumn54.Name = "gridColumn54";
            // 
            // gcThongTinKetQuaLoi
            // 
            this.gcThongTinKetQuaLoi.Controls.Add(this.gcKetQuaLoiVaHuongXuLy);
            this.gcThongTinKetQuaLoi.Dock = System.Windows.Forms.DockStyle.Left;
            this.gcThongTinKetQuaLoi.Location = new System.Drawing.Point(0, 226);
            this.gcThongTinKetQuaLoi.Name = "gcThongTinKetQuaLoi";
            this.gcThongTinKetQuaLoi.Size = new System.Drawing.Size(559, 276);
            this.gcThongTinKetQuaLoi.TabIndex = 1;
            this.gcThongTinKetQuaLoi.Text = "Kết Quả Lỗi Và Hướng Xử Lý";
            this.gcThongTinKetQuaLoi.UseDisabledStatePainter = false;
            // 
            // gcKetQuaLoiVaHuongXuLy
            // 
            this.gcKetQuaLoiVaHuongXuLy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcKetQuaLoiVaHuongXuLy.Location = new System.Drawing.Point(2, 21);
            this.gcKetQuaLoiVaHuongXuLy.MainView = this.gvKetQuaLoiVaHuongXuLy;
            this.gcKetQuaLoiVaHuongXuLy.Name = "gcKetQuaLoiVaHuongXuLy";
            this.gcKetQuaLoiVaHuongXuLy.Size = new System.Drawing.Size(555, 253);
            this.gcKetQuaLoiVaHuongXuLy.TabIndex = 0;
            this.gcKetQuaLoiVaHuongXuLy.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKetQuaLoiVaHuongXuLy});
            // 
            // gvKetQuaLoiVaHuongXuLy
            // 
            this.gvKetQuaLoiVaHuongXuLy.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn39,
            this.gridColumn40,
            this.gridColumn41});
            this.gvKetQuaLoiVaHuongXuLy.GridControl = this.gcKetQuaLoiVaHuongXuLy;
            this.gvKetQuaLoiVaHuongXuLy.Name = "gvKetQuaLoiVaHuongXuLy";
            this.gvKetQuaLoiVaHuongXuLy.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn39
            // 
            this.gridColumn39.Caption = "Ngày";
            this.gridColumn39.DisplayFormat.FormatString = "{0:d/M/yyyy HH:mm:ss}";
            this.gridColumn39.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gridColumn39.FieldName = "NgayTao";
            this.gridColumn39.Name = "gridColumn39";
            this.gridColumn39.OptionsColumn.AllowEdit = false;
            this.gridColumn39.OptionsColumn.ReadOnly = true;
            this.gridColumn39.Visible = true;
            this.gridColumn39.VisibleIndex = 0;
            // 
            // gridColumn40
            // 
            this.gridColumn40.Caption = "Kết Quả Lỗi";
            this.gridColumn40.FieldName = "TenKQ_Loi";
            this.gridColumn40.Name = "gridColumn40";
            this.gridColumn40.OptionsColumn.ReadOnly = true;
            this.gridColumn40.Visible = true;
            this.gridColumn40.VisibleIndex = 1;
            // 
            // gridColumn41
            // 
            this.gridColumn41.Caption = "Lỗi Thực Tế";
            this.gridColumn41.FieldName = "LoiThucTe";
            this.gridColumn41.Name = "gridColumn41";
            this.gridColumn41.OptionsColumn.ReadOnly = true;
            this.gridColumn41.Visible = true;
            this.gridColumn41.VisibleIndex = 2;
            // 
            // gcThongTinHangXuLy
            // 
            this.gcThongTinHangXuLy.Controls.Add(this.gcThongTinNhanTra);
            this.gcThongTinHangXuLy.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcThongTinHangXuLy.Location = new System.Drawing.Point(0, 0);
            this.gcThongTinHangXuLy.Name = "gcThongTinHangXuLy";
            this.gcThongTinHangXuLy.Size = new System.Drawing.Size(1364, 226);
            this.gcThongTinHangXuLy.TabIndex = 0;
            this.gcThongTinHangXuLy.Text = "Thông Tin Hãng Xử Lý";
            // 
            // gcThongTinNhanTra
            // 
            this.gcThongTinNhanTra.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcThongTinNhanTra.Location = new System.Drawing.Point(2, 21);
            this.gcThongTinNhanTra.MainView = this.gvThongTinNhanTra;
            this.gcThongTinNhanTra.Name = "gcThongTinNhanTra";
            this.gcThongTinNhanTra.Size = new System.Drawing.Size(1360, 203);
            this.gcThongTinNhanTra.TabIndex = 0;
            this.gcThongTinNhanTra.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvThongTinNhanTra});
            // 
            // gvThongTinNhanTra
            // 
            this.gvThongTinNhanTra.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn33,
            this.gridColumn34,
            this.gridColumn35,
            this.gridColumn37,
            this.gridColumn38});
            this.gvThongTinNhanTra.GridControl = this.gcThongTinNhanTra;
            this.gvThongTinNhanTra.Name = "gvThongTinNhanTra";
            this.gvThongTinNhanTra.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn33
            // 
            this.gridColumn33.Caption = "STT";
            this.gridColumn33.FieldName = "ID";
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.OptionsColumn.ReadOnly = true;
            this.gridColumn33.Visible = true;
            this.gridColumn33.VisibleIndex = 0;
            // 
            // gridColumn34
            // 
            this.gridColumn34.Caption = "Loại";
            this.gridColumn34.FieldName = "Loai";
            this.gridColumn34.Name = "gridColumn34";
            this.gridColumn34.OptionsColumn.ReadOnly = true;
            this.gridColumn34.Visible = true;
            this.gridColumn34.VisibleIndex = 1;
            // 
            // gridColumn35
            // 
            this.gridColumn35.Caption = "Tên TTBH Hãng";
            this.gridColumn35.FieldName = "TenTTBHHang";
            this.gridColumn35.Name = "gridColumn35";
            this.gridColumn35.OptionsColumn.ReadOnly = true;
            this.gridColumn35.Visible = true;
            this.gridColumn35.VisibleIndex = 2;
            // 
            // gridColumn37
            // 
            this.gridColumn37.Caption = "Thời Gian TTBH Hãng Nhận/Trả Máy";
            this.gridColumn37.DisplayFormat.FormatString = "{0:d/M/yyyy HH:mm:ss}";
            this.gridColumn37.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gridColumn37.FieldName = "ThoiGian";
            this.gridColumn37.Name = "gridColumn37";
            this.gridColumn37.OptionsColumn.AllowEdit = false;
            this.gridColumn37.OptionsColumn.ReadOnly = true;
            this.gridColumn37.Visible = true;
            this.gridColumn37.VisibleIndex = 3;
            // 
            // gridColumn38
            // 
            this.gridColumn38.Caption = "Nhân Viên Nhận/Trả Máy";
            this.gridColumn38.FieldName = "NhanVien";
            this.gridColumn38.Name = "gridColumn38";
            this.gridColumn38.OptionsColumn.ReadOnly = true;
            this.gridColumn38.Visible = true;
            this.gridColumn38.VisibleIndex = 4;
            // 
            // frmQuanLyPhieuBaoHanh
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1370, 681);
            this.Controls.Add(this.xtcTabThongTin);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.dockPanel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmQuanLyPhieuBaoHanh";
            this.Text = "Quản Lý Phiếu Bảo Hành";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.RecieveWarantyForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl12)).EndInit();
            this.panelControl12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).EndInit();
            this.panelControl9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
            this.dockPanel1.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            this.dockPanel1_Container.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpNgayAppleHenCapLaiICloud.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpNgayAppleHenCapLaiICloud.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoDienThoai.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTenKH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTenSanPham.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueLoaiBH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpNgayCamKetKQL.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpNgayCamKetKQL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpNgayCamketHangTra.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpNgayCamketHangTra.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpNgayGiaoHang.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpNgayGiaoHang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpGiaHanBHThongTinCHung.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpGiaHanBHThongTinCHung.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpNgayTraThucTe.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpNgayTraThucTe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpNgayDuKienTra.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpNgayDuKienTra.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpNgayNhanBH.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpNgayNhanBH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImei.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueHinhThucBH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTrangThaiPhieu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTrangThaiKH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoPhieuBH.Properties)).EndInit();
            this.xtpTraKhachHang.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).EndInit();
            this.panelControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
        }

        #endregion
    }
}
