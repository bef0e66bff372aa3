using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid;

namespace CRMClient.Form.Delivery
{
    public partial class frmQuanLyPhieuBaoHanh
    {
        private void InitializeComponentPart2()
        {
            this.panelControl9.Controls.Add(this.btnHuyPhieu);
            this.panelControl9.Controls.Add(this.btnPrintReceipt);
            this.panelControl9.Controls.Add(this.btnInHoaDonSO);
            this.panelControl9.Controls.Add(this.btnInBienBanTraKhach);
            this.panelControl9.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl9.Location = new System.Drawing.Point(2, 2);
            this.panelControl9.Name = "panelControl9";
            this.panelControl9.Size = new System.Drawing.Size(566, 38);
            this.panelControl9.TabIndex = 1029;
            // 
            // btnInGiay
            // 
            this.btnInGiay.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnInGiay.Appearance.Options.UseFont = true;
            this.btnInGiay.Enabled = false;
            this.btnInGiay.Location = new System.Drawing.Point(436, 3);
            this.btnInGiay.Name = "btnInGiay";
            this.btnInGiay.Size = new System.Drawing.Size(127, 32);
            this.btnInGiay.TabIndex = 1031;
            this.btnInGiay.Text = "In Hóa Đơn Đổi Trả";
            this.btnInGiay.Click += new System.EventHandler(this.btnInGiay_Click);
            // 
            // btnHuyPhieu
            // 
            this.btnHuyPhieu.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnHuyPhieu.Appearance.Options.UseFont = true;
            this.btnHuyPhieu.Location = new System.Drawing.Point(5, 3);
            this.btnHuyPhieu.Name = "btnHuyPhieu";
            this.btnHuyPhieu.Size = new System.Drawing.Size(92, 32);
            this.btnHuyPhieu.TabIndex = 56;
            this.btnHuyPhieu.Text = "Hủy Phiếu BH";
            this.btnHuyPhieu.Click += new System.EventHandler(this.btnHuyPhieu_Click);
            // 
            // btnPrintReceipt
            // 
            this.btnPrintReceipt.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnPrintReceipt.Appearance.Options.UseFont = true;
            this.btnPrintReceipt.Location = new System.Drawing.Point(102, 4);
            this.btnPrintReceipt.Name = "btnPrintReceipt";
            this.btnPrintReceipt.Size = new System.Drawing.Size(107, 32);
            this.btnPrintReceipt.TabIndex = 57;
            this.btnPrintReceipt.Text = "In Biên Nhận BH";
            this.btnPrintReceipt.Click += new System.EventHandler(this.btnPrintReceipt_Click);
            // 
            // btnInHoaDonSO
            // 
            this.btnInHoaDonSO.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnInHoaDonSO.Appearance.Options.UseFont = true;
            this.btnInHoaDonSO.Enabled = false;
            this.btnInHoaDonSO.Location = new System.Drawing.Point(329, 4);
            this.btnInHoaDonSO.Name = "btnInHoaDonSO";
            this.btnInHoaDonSO.Size = new System.Drawing.Size(101, 32);
            this.btnInHoaDonSO.TabIndex = 58;
            this.btnInHoaDonSO.Text = "In Hóa Đơn SO";
            this.btnInHoaDonSO.Click += new System.EventHandler(this.btnInHoaDonSO_Click);
            // 
            // btnInBienBanTraKhach
            // 
            this.btnInBienBanTraKhach.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnInBienBanTraKhach.Appearance.Options.UseFont = true;
            this.btnInBienBanTraKhach.Enabled = false;
            this.btnInBienBanTraKhach.Location = new System.Drawing.Point(216, 4);
            this.btnInBienBanTraKhach.Name = "btnInBienBanTraKhach";
            this.btnInBienBanTraKhach.Size = new System.Drawing.Size(106, 32);
            this.btnInBienBanTraKhach.TabIndex = 58;
            this.btnInBienBanTraKhach.Text = "In BB Trả Khách";
            this.btnInBienBanTraKhach.Click += new System.EventHandler(this.btnInBienBanTraKhach_Click);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(758, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(10, 72);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // dockManager1
            // 
            this.dockManager1.Form = this;
            this.dockManager1.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanel1});
            this.dockManager1.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // dockPanel1
            // 
            this.dockPanel1.Controls.Add(this.dockPanel1_Container);
            this.dockPanel1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Top;
            this.dockPanel1.ID = new System.Guid("c251724c-faf1-4a48-b4f0-b2d1e7140647");
            this.dockPanel1.Location = new System.Drawing.Point(0, 0);
            this.dockPanel1.Name = "dockPanel1";
            this.dockPanel1.Options.ShowCloseButton = false;
            this.dockPanel1.OriginalSize = new System.Drawing.Size(200, 109);
            this.dockPanel1.Size = new System.Drawing.Size(1370, 109);
            this.dockPanel1.Text = "Thông tin Chung";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.dtpNgayAppleHenCapLaiICloud);
            this.dockPanel1_Container.Controls.Add(this.lblChoKhachDongPhi);
            this.dockPanel1_Container.Controls.Add(this.lblNgayCapLaiIcloud);
            this.dockPanel1_Container.Controls.Add(this.lblDaMat);
            this.dockPanel1_Container.Controls.Add(this.labelControl42);
            this.dockPanel1_Container.Controls.Add(this.labelControl41);
            this.dockPanel1_Container.Controls.Add(this.labelControl40);
            this.dockPanel1_Container.Controls.Add(this.labelControl12);
            this.dockPanel1_Container.Controls.Add(this.labelControl34);
            this.dockPanel1_Container.Controls.Add(this.txtSoDienThoai);
            this.dockPanel1_Container.Controls.Add(this.txtTenKH);
            this.dockPanel1_Container.Controls.Add(this.labelControl31);
            this.dockPanel1_Container.Controls.Add(this.txtTenSanPham);
            this.dockPanel1_Container.Controls.Add(this.labelControl30);
            this.dockPanel1_Container.Controls.Add(this.lblTenSanPham);
            this.dockPanel1_Container.Controls.Add(this.lueLoaiBH);
            this.dockPanel1_Container.Controls.Add(this.dtpNgayCamKetKQL);
            this.dockPanel1_Container.Controls.Add(this.dtpNgayCamketHangTra);
            this.dockPanel1_Container.Controls.Add(this.dtpNgayGiaoHang);
            this.dockPanel1_Container.Controls.Add(this.dtpGiaHanBHThongTinCHung);
            this.dockPanel1_Container.Controls.Add(this.dtpNgayTraThucTe);
            this.dockPanel1_Container.Controls.Add(this.dtpNgayDuKienTra);
            this.dockPanel1_Container.Controls.Add(this.dtpNgayNhanBH);
            this.dockPanel1_Container.Controls.Add(this.labelControl45);
            this.dockPanel1_Container.Controls.Add(this.lblNgayDuKien);
            this.dockPanel1_Container.Controls.Add(this.labelControl21);
            this.dockPanel1_Container.Controls.Add(this.txtImei);
            this.dockPanel1_Container.Controls.Add(this.lueHinhThucBH);
            this.dockPanel1_Container.Controls.Add(this.labelControl22);
            this.dockPanel1_Container.Controls.Add(this.txtTrangThaiPhieu);
            this.dockPanel1_Container.Controls.Add(this.labelControl39);
            this.dockPanel1_Container.Controls.Add(this.txtTrangThaiKH);
            this.dockPanel1_Container.Controls.Add(this.labelControl20);
            this.dockPanel1_Container.Controls.Add(this.labelControl1);
            this.dockPanel1_Container.Controls.Add(this.labelControl5);
            this.dockPanel1_Container.Controls.Add(this.txtSoPhieuBH);
            this.dockPanel1_Container.Controls.Add(this.labelControl3);
            this.dockPanel1_Container.Controls.Add(this.labelControl4);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(1362, 82);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // dtpNgayAppleHenCapLaiICloud
            // 
            this.dtpNgayAppleHenCapLaiICloud.EditValue = null;
            this.dtpNgayAppleHenCapLaiICloud.Location = new System.Drawing.Point(1492, 55);
            this.dtpNgayAppleHenCapLaiICloud.Name = "dtpNgayAppleHenCapLaiICloud";
            this.dtpNgayAppleHenCapLaiICloud.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
            this.dtpNgayAppleHenCapLaiICloud.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpNgayAppleHenCapLaiICloud.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtpNgayAppleHenCapLaiICloud.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtpNgayAppleHenCapLaiICloud.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtpNgayAppleHenCapLaiICloud.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtpNgayAppleHenCapLaiICloud.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtpNgayAppleHenCapLaiICloud.Properties.ReadOnly = true;
            this.dtpNgayAppleHenCapLaiICloud.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpNgayAppleHenCapLaiICloud.Size = new System.Drawing.Size(86, 20);
            this.dtpNgayAppleHenCapLaiICloud.TabIndex = 15;
            this.dtpNgayAppleHenCapLaiICloud.Visible = false;
            // 
            // lblChoKhachDongPhi
            // 
            this.lblChoKhachDongPhi.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblChoKhachDongPhi.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblChoKhachDongPhi.Location = new System.Drawing.Point(1251, 21);
            this.lblChoKhachDongPhi.Name = "lblChoKhachDongPhi";
            this.lblChoKhachDongPhi.Size = new System.Drawing.Size(67, 13);
            this.lblChoKhachDongPhi.TabIndex = 21;
            this.lblChoKhachDongPhi.Text = "Chờ khách...";
            this.lblChoKhachDongPhi.Visible = false;
            // 
            // lblNgayCapLaiIcloud
            // 
            this.lblNgayCapLaiIcloud.Location = new System.Drawing.Point(1343, 58);
            this.lblNgayCapLaiIcloud.Name = "lblNgayCapLaiIcloud";
            this.lblNgayCapLaiIcloud.Size = new System.Drawing.Size(143, 13);
            this.lblNgayCapLaiIcloud.TabIndex = 16;
            this.lblNgayCapLaiIcloud.Text = "Ngày Apple hẹn cấp lại ICloud";
            this.lblNgayCapLaiIcloud.Visible = false;
            // 
            // lblDaMat
            // 
            this.lblDaMat.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblDaMat.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblDaMat.Location = new System.Drawing.Point(1251, 6);
            this.lblDaMat.Name = "lblDaMat";
            this.lblDaMat.Size = new System.Drawing.Size(58, 19);
            this.lblDaMat.TabIndex = 20;
            this.lblDaMat.Text = "Đã Mất";
            this.lblDaMat.Visible = false;
            // 
            // labelControl42
            // 
            this.labelControl42.Location = new System.Drawing.Point(1132, 60);
            this.labelControl42.Name = "labelControl42";
            this.labelControl42.Size = new System.Drawing.Size(107, 13);
            this.labelControl42.TabIndex = 20;
            this.labelControl42.Text = "Ngày CK Hãng Có KQL";
            // 
            // labelControl41
            // 
            this.labelControl41.Location = new System.Drawing.Point(927, 61);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(107, 13);
            this.labelControl41.TabIndex = 20;
            this.labelControl41.Text = "Ngày hãng trả dự kiến";
            // 
            // labelControl40
            // 
            this.labelControl40.Location = new System.Drawing.Point(732, 60);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(77, 13);
            this.labelControl40.TabIndex = 20;
            this.labelControl40.Text = "Ngày Giao Hãng";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(732, 34);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(79, 13);
            this.labelControl12.TabIndex = 20;
            this.labelControl12.Text = "Ngày gia hạn BH";
            // 
            // labelControl34
            // 
            this.labelControl34.Location = new System.Drawing.Point(487, 35);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(60, 13);
            this.labelControl34.TabIndex = 13;
            this.labelControl34.Text = "Ngày Trả KH";
            // 
            // txtSoDienThoai
            // 
            this.txtSoDienThoai.Location = new System.Drawing.Point(576, 56);
            this.txtSoDienThoai.Name = "txtSoDienThoai";
            this.txtSoDienThoai.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Strong;
            this.txtSoDienThoai.Properties.MaxLength = 12;
            this.txtSoDienThoai.Properties.ReadOnly = true;
            this.txtSoDienThoai.Size = new System.Drawing.Size(129, 20);
            this.txtSoDienThoai.TabIndex = 10;
            this.txtSoDienThoai.EditValueChanged += new System.EventHandler(this.txtSoDienThoai_EditValueChanged);
            // 
            // txtTenKH
            // 
            this.txtTenKH.Location = new System.Drawing.Point(329, 55);
            this.txtTenKH.Name = "txtTenKH";
            this.txtTenKH.Properties.ReadOnly = true;
            this.txtTenKH.Size = new System.Drawing.Size(129, 20);
            this.txtTenKH.TabIndex = 9;
            // 
            // labelControl31
            // 
            this.labelControl31.Location = new System.Drawing.Point(488, 59);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(66, 13);
            this.labelControl31.TabIndex = 7;
            this.labelControl31.Text = "Số Điện Thoại";
            // 
            // txtTenSanPham
            // 
            this.txtTenSanPham.Location = new System.Drawing.Point(85, 55);
            this.txtTenSanPham.Name = "txtTenSanPham";
            this.txtTenSanPham.Properties.ReadOnly = true;
            this.txtTenSanPham.Size = new System.Drawing.Size(149, 20);
            this.txtTenSanPham.TabIndex = 8;
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new System.Drawing.Point(254, 58);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(34, 13);
            this.labelControl30.TabIndex = 15;
            this.labelControl30.Text = "Tên KH";
            // 
            // lblTenSanPham
            // 
            this.lblTenSanPham.Location = new System.Drawing.Point(9, 58);
            this.lblTenSanPham.Name = "lblTenSanPham";
            this.lblTenSanPham.Size = new System.Drawing.Size(68, 13);
            this.lblTenSanPham.TabIndex = 6;
            this.lblTenSanPham.Text = "Tên Sản Phẩm";
            // 
            // lueLoaiBH
            // 
            this.lueLoaiBH.Location = new System.Drawing.Point(329, 3);
            this.lueLoaiBH.Name = "lueLoaiBH";
            this.lueLoaiBH.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueLoaiBH.Properties.NullText = "";
            this.lueLoaiBH.Properties.ReadOnly = true;
            this.lueLoaiBH.Size = new System.Drawing.Size(129, 20);
            this.lueLoaiBH.TabIndex = 1;
            this.lueLoaiBH.EditValueChanged += new System.EventHandler(this.lueLoaiBH_EditValueChanged);
            // 
            // dtpNgayCamKetKQL
            // 
            this.dtpNgayCamKetKQL.EditValue = null;
            this.dtpNgayCamKetKQL.Location = new System.Drawing.Point(1251, 55);
            this.dtpNgayCamKetKQL.Name = "dtpNgayCamKetKQL";
            this.dtpNgayCamKetKQL.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
            this.dtpNgayCamKetKQL.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpNgayCamKetKQL.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtpNgayCamKetKQL.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtpNgayCamKetKQL.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtpNgayCamKetKQL.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtpNgayCamKetKQL.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtpNgayCamKetKQL.Properties.ReadOnly = true;
            this.dtpNgayCamKetKQL.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpNgayCamKetKQL.Size = new System.Drawing.Size(86, 20);
            this.dtpNgayCamKetKQL.TabIndex = 7;
            this.dtpNgayCamKetKQL.EditValueChanged += new System.EventHandler(this.dtpNgayDuKienTra_EditValueChanged);
            // 
            // dtpNgayCamketHangTra
            // 
            this.dtpNgayCamketHangTra.EditValue = null;
            this.dtpNgayCamketHangTra.Location = new System.Drawing.Point(1040, 58);
            this.dtpNgayCamketHangTra.Name = "dtpNgayCamketHangTra";
            this.dtpNgayCamketHangTra.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
            this.dtpNgayCamketHangTra.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpNgayCamketHangTra.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtpNgayCamketHangTra.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtpNgayCamketHangTra.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtpNgayCamketHangTra.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtpNgayCamketHangTra.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtpNgayCamketHangTra.Properties.ReadOnly = true;
            this.dtpNgayCamketHangTra.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpNgayCamketHangTra.Size = new System.Drawing.Size(86, 20);
            this.dtpNgayCamketHangTra.TabIndex = 7;
            this.dtpNgayCamketHangTra.EditValueChanged += new System.EventHandler(this.dtpNgayDuKienTra_EditValueChanged);
            // 
            // dtpNgayGiaoHang
            // 
            this.dtpNgayGiaoHang.EditValue = null;
            this.dtpNgayGiaoHang.Location = new System.Drawing.Point(821, 56);
            this.dtpNgayGiaoHang.Name = "dtpNgayGiaoHang";
            this.dtpNgayGiaoHang.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
            this.dtpNgayGiaoHang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpNgayGiaoHang.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtpNgayGiaoHang.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtpNgayGiaoHang.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtpNgayGiaoHang.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtpNgayGiaoHang.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtpNgayGiaoHang.Properties.ReadOnly = true;
            this.dtpNgayGiaoHang.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpNgayGiaoHang.Size = new System.Drawing.Size(86, 20);
            this.dtpNgayGiaoHang.TabIndex = 7;
            this.dtpNgayGiaoHang.EditValueChanged += new System.EventHandler(this.dtpNgayDuKienTra_EditValueChanged);
            // 
            // dtpGiaHanBHThongTinCHung
            // 
            this.dtpGiaHanBHThongTinCHung.EditValue = null;
            this.dtpGiaHanBHThongTinCHung.Location = new System.Drawing.Point(821, 30);
            this.dtpGiaHanBHThongTinCHung.Name = "dtpGiaHanBHThongTinCHung";
            this.dtpGiaHanBHThongTinCHung.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
            this.dtpGiaHanBHThongTinCHung.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpGiaHanBHThongTinCHung.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtpGiaHanBHThongTinCHung.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtpGiaHanBHThongTinCHung.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtpGiaHanBHThongTinCHung.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtpGiaHanBHThongTinCHung.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtpGiaHanBHThongTinCHung.Properties.ReadOnly = true;
            this.dtpGiaHanBHThongTinCHung.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpGiaHanBHThongTinCHung.Size = new System.Drawing.Size(86, 20);
            this.dtpGiaHanBHThongTinCHung.TabIndex = 7;
            this.dtpGiaHanBHThongTinCHung.EditValueChanged += new System.EventHandler(this.dtpNgayDuKienTra_EditValueChanged);
            // 
            // dtpNgayTraThucTe
            // 
            this.dtpNgayTraThucTe.EditValue = null;
            this.dtpNgayTraThucTe.Location = new System.Drawing.Point(576, 30);
            this.dtpNgayTraThucTe.Name = "dtpNgayTraThucTe";
            this.dtpNgayTraThucTe.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
            this.dtpNgayTraThucTe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpNgayTraThucTe.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtpNgayTraThucTe.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtpNgayTraThucTe.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtpNgayTraThucTe.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtpNgayTraThucTe.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtpNgayTraThucTe.Properties.ReadOnly = true;
            this.dtpNgayTraThucTe.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpNgayTraThucTe.Size = new System.Drawing.Size(129, 20);
            this.dtpNgayTraThucTe.TabIndex = 3;
            this.dtpNgayTraThucTe.EditValueChanged += new System.EventHandler(this.dtpNgayDuKienTra_EditValueChanged);
            // 
            // dtpNgayDuKienTra
            // 
            this.dtpNgayDuKienTra.EditValue = null;
            this.dtpNgayDuKienTra.Location = new System.Drawing.Point(821, 5);
            this.dtpNgayDuKienTra.Name = "dtpNgayDuKienTra";
            this.dtpNgayDuKienTra.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
            this.dtpNgayDuKienTra.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpNgayDuKienTra.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtpNgayDuKienTra.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtpNgayDuKienTra.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtpNgayDuKienTra.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtpNgayDuKienTra.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtpNgayDuKienTra.Properties.ReadOnly = true;
            this.dtpNgayDuKienTra.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpNgayDuKienTra.Size = new System.Drawing.Size(86, 20);
            this.dtpNgayDuKienTra.TabIndex = 3;
            this.dtpNgayDuKienTra.EditValueChanged += new System.EventHandler(this.dtpNgayDuKienTra_EditValueChanged);
            // 
            // dtpNgayNhanBH
            // 
            this.dtpNgayNhanBH.EditValue = null;
            this.dtpNgayNhanBH.Location = new System.Drawing.Point(576, 4);
            this.dtpNgayNhanBH.Name = "dtpNgayNhanBH";
            this.dtpNgayNhanBH.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
            this.dtpNgayNhanBH.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpNgayNhanBH.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtpNgayNhanBH.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtpNgayNhanBH.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtpNgayNhanBH.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtpNgayNhanBH.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtpNgayNhanBH.Properties.ReadOnly = true;
            this.dtpNgayNhanBH.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpNgayNhanBH.Size = new System.Drawing.Size(129, 20);
            this.dtpNgayNhanBH.TabIndex = 2;
            // 
            // labelControl45
            // 
            this.labelControl45.Location = new System.Drawing.Point(488, 6);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new System.Drawing.Size(68, 13);
            this.labelControl45.TabIndex = 12;
            this.labelControl45.Text = "Ngày nhận BH";
            // 
            // lblNgayDuKien
            // 
            this.lblNgayDuKien.Location = new System.Drawing.Point(733, 8);
            this.lblNgayDuKien.Name = "lblNgayDuKien";
            this.lblNgayDuKien.Size = new System.Drawing.Size(79, 13);
            this.lblNgayDuKien.TabIndex = 12;
            this.lblNgayDuKien.Text = "Ngày hẹn trả KH";
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.labelControl21.Location = new System.Drawing.Point(11, 32);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(35, 13);
            this.labelControl21.TabIndex = 10;
            this.labelControl21.Text = "Số Imei";
            // 
            // txtImei
            // 
            this.txtImei.Location = new System.Drawing.Point(85, 29);
            this.txtImei.Name = "txtImei";
            this.txtImei.Properties.ReadOnly = true;
            this.txtImei.Size = new System.Drawing.Size(117, 20);
            this.txtImei.TabIndex = 4;
            // 
            // lueHinhThucBH
            // 
            this.lueHinhThucBH.Location = new System.Drawing.Point(329, 29);
            this.lueHinhThucBH.Name = "lueHinhThucBH";
            this.lueHinhThucBH.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueHinhThucBH.Properties.NullText = "";
            this.lueHinhThucBH.Properties.ReadOnly = true;
            this.lueHinhThucBH.Size = new System.Drawing.Size(129, 20);
            this.lueHinhThucBH.TabIndex = 5;
            this.lueHinhThucBH.EditValueChanged += new System.EventHandler(this.ddlFromWarranty_EditValueChanged);
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl22.Location = new System.Drawing.Point(56, 32);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(14, 13);
            this.labelControl22.TabIndex = 12;
            this.labelControl22.Text = "(*)";
            // 
            // txtTrangThaiPhieu
            // 
            this.txtTrangThaiPhieu.Location = new System.Drawing.Point(1040, 5);
            this.txtTrangThaiPhieu.Name = "txtTrangThaiPhieu";
            this.txtTrangThaiPhieu.Properties.ReadOnly = true;
            this.txtTrangThaiPhieu.Size = new System.Drawing.Size(205, 20);
            this.txtTrangThaiPhieu.TabIndex = 12;
            // 
            // labelControl39
            // 
            this.labelControl39.Location = new System.Drawing.Point(926, 10);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(78, 13);
            this.labelControl39.TabIndex = 11;
            this.labelControl39.Text = "Trạng thái phiếu";
            // 
            // txtTrangThaiKH
            // 
            this.txtTrangThaiKH.Location = new System.Drawing.Point(1040, 32);
            this.txtTrangThaiKH.Name = "txtTrangThaiKH";
            this.txtTrangThaiKH.Properties.ReadOnly = true;
            this.txtTrangThaiKH.Size = new System.Drawing.Size(205, 20);
            this.txtTrangThaiKH.TabIndex = 12;
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(927, 36);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(65, 13);
            this.labelControl20.TabIndex = 11;
            this.labelControl20.Text = "Trạng thái KH";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(11, 6);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(41, 13);
            this.labelControl1.TabIndex = 7;
            this.labelControl1.Text = "Số Phiếu";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(254, 6);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(67, 13);
            this.labelControl5.TabIndex = 12;
            this.labelControl5.Text = "Loại bảo hành";
            // 
            // txtSoPhieuBH
            // 
            this.txtSoPhieuBH.Location = new System.Drawing.Point(85, 3);
            this.txtSoPhieuBH.Name = "txtSoPhieuBH";
            this.txtSoPhieuBH.Properties.ReadOnly = true;
            this.txtSoPhieuBH.Size = new System.Drawing.Size(117, 20);
            this.txtSoPhieuBH.TabIndex = 0;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl3.Location = new System.Drawing.Point(56, 6);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(14, 13);
            this.labelControl3.TabIndex = 9;
            this.labelControl3.Text = "(*)";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(254, 32);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(64, 13);
            this.labelControl4.TabIndex = 10;
            this.labelControl4.Text = "Hình Thức BH";
            // 
            // gridColumn36
            // 
            this.gridColumn36.Caption = "ErrID";
            this.gridColumn36.FieldName = "ErrID";
            this.gridColumn36.Name = "gridColumn36";
            // 
            // gridColumn43
            // 
            this.gridColumn43.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn43.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn43.Caption = "Số Phiếu BH";
            this.gridColumn43.FieldName = "SoPhieuBH";
            this.gridColumn43.Name = "gridColumn43";
            // 
            // gridColumn51
            // 
            this.gridColumn51.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn51.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn51.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn51.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn51.Caption = "Ngày Giờ Xử Lý";
            this.gridColumn51.DisplayFormat.FormatString = "dd/MM/yyyy hh:mm:ss tt";
            this.gridColumn51.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gridColumn51.FieldName = "NgayHieuLuc";
            this.gridColumn51.Name = "gridColumn51";
            this.gridColumn51.Width = 120;
            // 
            // gridColumn45
            // 
            this.gridColumn45.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn45.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn45.Caption = "Người Xử Lý";
            this.gridColumn45.FieldName = "BenGiao";
            this.gridColumn45.Name = "gridColumn45";
            this.gridColumn45.Width = 140;
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "Chức Danh";
            this.gridColumn25.FieldName = "NhanVienBenGiao";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.Width = 120;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Nội Dung Xử Lý";
            this.gridColumn6.FieldName = "PhanLoai";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Width = 564;
            // 
            // xtpTraKhachHang
            // 
            this.xtpTraKhachHang.Controls.Add(this.panelControl7);
            this.xtpTraKhachHang.ImageIndex = 3;
            this.xtpTraKhachHang.Name = "xtpTraKhachHang";
            this.xtpTraKhachHang.Size = new System.Drawing.Size(1364, 502);
            this.xtpTraKhachHang.Text = "Trả Khách Hàng";
            // 
            // panelControl7
            // 
            this.panelControl7.Controls.Add(this.panelControl4);
            this.panelControl7.Controls.Add(this.panelControl1);
            this.panelControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl7.Location = new System.Drawing.Point(0, 0);
            this.panelControl7.Name = "panelControl7";
            this.panelControl7.Size = new System.Drawing.Size(1364, 502);
            this.panelControl7.TabIndex = 0;
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.groupControl10);
            this.panelControl4.Location = new System.Drawing.Point(3, 338);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(1418, 167);
            this.panelControl4.TabIndex = 35;
            // 
            // groupControl10
            // 
            this.groupControl10.Controls.Add(this.txtSoNgaySuDung);
            this.groupControl10.Controls.Add(this.labelControl70);
            this.groupControl10.Controls.Add(this.labelControl72);
            this.groupControl10.Controls.Add(this.labelControl73);
            this.groupControl10.Controls.Add(this.txtPhiSuaChua);
            this.groupControl10.Controls.Add(this.txtGiaConLai);
            this.groupControl10.Controls.Add(this.labelControl75);
            this.groupControl10.Controls.Add(this.txtGiaTrenHoaDon);
            this.groupControl10.Controls.Add(this.labelControl76);
            this.groupControl10.Controls.Add(this.labelControl77);
            this.groupControl10.Controls.Add(this.txtGiaThuMua);
            this.groupControl10.Controls.Add(this.labelControl78);
            this.groupControl10.Controls.Add(this.labelControl79);
            this.groupControl10.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl10.Location = new System.Drawing.Point(2, 2);
            this.groupControl10.Name = "groupControl10";
            this.groupControl10.Size = new System.Drawing.Size(285, 163);
            this.groupControl10.TabIndex = 32;
            this.groupControl10.Text = "Thông Tin Thu Mua";
            // 
            // txtSoNgaySuDung
            // 
            this.txtSoNgaySuDung.Location = new System.Drawing.Point(114, 22);
            this.txtSoNgaySuDung.Name = "txtSoNgaySuDung";
            this.txtSoNgaySuDung.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSoNgaySuDung.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtSoNgaySuDung.Properties.DisplayFormat.FormatString = "{0:N0}";
            this.txtSoNgaySuDung.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtSoNgaySuDung.Properties.Mask.EditMask = "\\d+ VNĐ";
            this.txtSoNgaySuDung.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtSoNgaySuDung.Properties.ReadOnly = true;
            this.txtSoNgaySuDung.Size = new System.Drawing.Size(117, 20);
            this.txtSoNgaySuDung.TabIndex = 26;
            // 
            // labelControl70
            // 
            this.labelControl70.Location = new System.Drawing.Point(7, 25);
            this.labelControl70.Name = "labelControl70";
            this.labelControl70.Size = new System.Drawing.Size(84, 13);
            this.labelControl70.TabIndex = 0;
            this.labelControl70.Text = "Số Ngày Sử Dụng";
            // 
            // labelControl72
            // 
            this.labelControl72.Location = new System.Drawing.Point(7, 51);
            this.labelControl72.Name = "labelControl72";
            this.labelControl72.Size = new System.Drawing.Size(85, 13);
            this.labelControl72.TabIndex = 0;
            this.labelControl72.Text = "Giá Trên Hóa Đơn";
            // 
            // labelControl73
            // 
            this.labelControl73.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl73.Location = new System.Drawing.Point(237, 85);
            this.labelControl73.Name = "labelControl73";
            this.labelControl73.Size = new System.Drawing.Size(14, 13);
            this.labelControl73.TabIndex = 0;
            this.labelControl73.Text = "(1)";
            // 
            // txtPhiSuaChua
            // 
            this.txtPhiSuaChua.Location = new System.Drawing.Point(114, 103);
            this.txtPhiSuaChua.Name = "txtPhiSuaChua";
            this.txtPhiSuaChua.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPhiSuaChua.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPhiSuaChua.Properties.DisplayFormat.FormatString = "{0:N0}";
            this.txtPhiSuaChua.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtPhiSuaChua.Properties.ReadOnly = true;
            this.txtPhiSuaChua.Size = new System.Drawing.Size(117, 20);
            this.txtPhiSuaChua.TabIndex = 26;
            // 
            // txtGiaConLai
            // 
            this.txtGiaConLai.Location = new System.Drawing.Point(114, 76);
            this.txtGiaConLai.Name = "txtGiaConLai";
            this.txtGiaConLai.Properties.Appearance.Options.UseTextOptions = true;
            this.txtGiaConLai.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtGiaConLai.Properties.DisplayFormat.FormatString = "{0:N0}";
            this.txtGiaConLai.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtGiaConLai.Properties.ReadOnly = true;
            this.txtGiaConLai.Size = new System.Drawing.Size(117, 20);
            this.txtGiaConLai.TabIndex = 26;
            // 
            // labelControl75
            // 
            this.labelControl75.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl75.Location = new System.Drawing.Point(237, 112);
            this.labelControl75.Name = "labelControl75";
            this.labelControl75.Size = new System.Drawing.Size(14, 13);
            this.labelControl75.TabIndex = 0;
            this.labelControl75.Text = "(2)";
            // 
            // txtGiaTrenHoaDon
            // 
            this.txtGiaTrenHoaDon.Location = new System.Drawing.Point(114, 48);
            this.txtGiaTrenHoaDon.Name = "txtGiaTrenHoaDon";
            this.txtGiaTrenHoaDon.Properties.Appearance.Options.UseTextOptions = true;
            this.txtGiaTrenHoaDon.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtGiaTrenHoaDon.Properties.DisplayFormat.FormatString = "{0:N0}";
        }
    }
}
