using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTabbedMdi;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.ServiceModel;
using System.Web;
using System.Windows.Forms;

namespace CRMClient.Form.Delivery
{
    public partial class frmDanhSachCongViec : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart2()
        {
            this.dockPanel1.Text = "Thông tin Chung";
            this.dockPanel1_Container.Controls.Add(this.rdoLoaiYeuCau);
            this.dockPanel1_Container.Controls.Add(this.lueNhomPBH);
            this.dockPanel1_Container.Controls.Add(this.btnXuatExcel);
            this.dockPanel1_Container.Controls.Add(this.lueDanhSach);
            this.dockPanel1_Container.Controls.Add(this.labelControl50);
            this.dockPanel1_Container.Controls.Add(this.labelControl34);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(478, 105);
            this.dockPanel1_Container.TabIndex = 0;
            //
            // rdoLoaiYeuCau
            //
            this.rdoLoaiYeuCau.EditValue = ((short)(1));
            this.rdoLoaiYeuCau.Location = new System.Drawing.Point(8, 64);
            this.rdoLoaiYeuCau.Name = "rdoLoaiYeuCau";
            this.rdoLoaiYeuCau.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rdoLoaiYeuCau.Properties.Appearance.Options.UseBackColor = true;
            this.rdoLoaiYeuCau.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rdoLoaiYeuCau.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((short)(1)), "Yêu Cầu Của Tôi"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((short)(2)), "Yêu Cầu Của Nhóm")});
            this.rdoLoaiYeuCau.Size = new System.Drawing.Size(245, 20);
            this.rdoLoaiYeuCau.TabIndex = 113;
            //
            // lueNhomPBH
            //
            this.lueNhomPBH.Location = new System.Drawing.Point(102, 35);
            this.lueNhomPBH.Name = "lueNhomPBH";
            this.lueNhomPBH.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueNhomPBH.Properties.NullText = "";
            this.lueNhomPBH.Properties.ReadOnly = true;
            this.lueNhomPBH.Size = new System.Drawing.Size(205, 20);
            this.lueNhomPBH.TabIndex = 5;
            //
            // lueDanhSach
            //
            this.lueDanhSach.Location = new System.Drawing.Point(102, 12);
            this.lueDanhSach.Name = "lueDanhSach";
            this.lueDanhSach.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDanhSach.Properties.NullText = "";
            this.lueDanhSach.Size = new System.Drawing.Size(205, 20);
            this.lueDanhSach.TabIndex = 5;
            this.lueDanhSach.EditValueChanged += new System.EventHandler(this.lueDanhSach_EditValueChanged);
            //
            // labelControl50
            //
            this.labelControl50.Location = new System.Drawing.Point(10, 16);
            this.labelControl50.Name = "labelControl50";
            this.labelControl50.Size = new System.Drawing.Size(51, 13);
            this.labelControl50.TabIndex = 10;
            this.labelControl50.Text = "Danh Sách";
            //
            // labelControl34
            //
            this.labelControl34.Location = new System.Drawing.Point(10, 42);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(48, 13);
            this.labelControl34.TabIndex = 10;
            this.labelControl34.Text = "Tên Nhóm";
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
            // xtraTabPage7
            //
            this.xtraTabPage7.Controls.Add(this.panelControl7);
            this.xtraTabPage7.Name = "xtraTabPage7";
            this.xtraTabPage7.Size = new System.Drawing.Size(476, 0);
            this.xtraTabPage7.Text = "Trả Khách Hàng";
            //
            // panelControl7
            //
            this.panelControl7.Controls.Add(this.groupControl1);
            this.panelControl7.Controls.Add(this.groupControl3);
            this.panelControl7.Controls.Add(this.txtPhiHoTroCSKH);
            this.panelControl7.Controls.Add(this.txtPhiHoTroCuaHang);
            this.panelControl7.Controls.Add(this.txtPhiHang);
            this.panelControl7.Controls.Add(this.txtSoTienPhaiThu);
            this.panelControl7.Controls.Add(this.txtPhiHoTroCuaShop);
            this.panelControl7.Controls.Add(this.labelControl29);
            this.panelControl7.Controls.Add(this.txtSoTienConLai);
            this.panelControl7.Controls.Add(this.labelControl28);
            this.panelControl7.Controls.Add(this.txtSoTienDaThu);
            this.panelControl7.Controls.Add(this.labelControl16);
            this.panelControl7.Controls.Add(this.labelControl6);
            this.panelControl7.Controls.Add(this.lblPhiBHTraSELLENO);
            this.panelControl7.Controls.Add(this.lblPhiHoTroSELLENO);
            this.panelControl7.Controls.Add(this.lblTongTienPhaiTra);
            this.panelControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl7.Location = new System.Drawing.Point(0, 0);
            this.panelControl7.Name = "panelControl7";
            this.panelControl7.Size = new System.Drawing.Size(476, 0);
            this.panelControl7.TabIndex = 0;
            //
            // groupControl1
            //
            this.groupControl1.Controls.Add(this.gcPhieuThu);
            this.groupControl1.Location = new System.Drawing.Point(259, 5);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(572, 193);
            this.groupControl1.TabIndex = 28;
            this.groupControl1.Text = "Phiếu Thu";
            //
            // gcPhieuThu
            //
            this.gcPhieuThu.Location = new System.Drawing.Point(6, 25);
            this.gcPhieuThu.MainView = this.gvPhieuThu;
            this.gcPhieuThu.Name = "gcPhieuThu";
            this.gcPhieuThu.Size = new System.Drawing.Size(561, 163);
            this.gcPhieuThu.TabIndex = 0;
            this.gcPhieuThu.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPhieuThu});
            //
            // gvPhieuThu
            //
            this.gvPhieuThu.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn15,
            this.gridColumn18,
            this.gridColumn23,
            this.gridColumn24});
            this.gvPhieuThu.GridControl = this.gcPhieuThu;
            this.gvPhieuThu.Name = "gvPhieuThu";
            this.gvPhieuThu.OptionsView.ShowGroupPanel = false;
            //
            // gridColumn15
            //
            this.gridColumn15.Caption = "Số Chứng Từ";
            this.gridColumn15.FieldName = "SoChungTu";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.OptionsColumn.AllowEdit = false;
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 0;
            //
            // gridColumn18
            //
            this.gridColumn18.Caption = "Loại";
            this.gridColumn18.FieldName = "Loai";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.OptionsColumn.AllowEdit = false;
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 1;
            //
            // gridColumn23
            //
            this.gridColumn23.Caption = "Số Tiền CRM";
            this.gridColumn23.DisplayFormat.FormatString = "{0:N0}";
            this.gridColumn23.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gridColumn23.FieldName = "TongTien";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.OptionsColumn.AllowEdit = false;
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 2;
            //
            // gridColumn24
            //
            this.gridColumn24.Caption = "Ghi Chú";
            this.gridColumn24.FieldName = "GhiChu";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.OptionsColumn.AllowEdit = false;
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 3;
            //
            // groupControl3
            //
            this.groupControl3.Controls.Add(this.btneSPDoiTra);
            this.groupControl3.Controls.Add(this.btneDoiTra);
            this.groupControl3.Controls.Add(this.labelControl33);
            this.groupControl3.Controls.Add(this.labelControl38);
            this.groupControl3.Controls.Add(this.txtimeiNew);
            this.groupControl3.Controls.Add(this.labelControl43);
            this.groupControl3.Controls.Add(this.cboNhanPhuKien);
            this.groupControl3.Controls.Add(this.txtSELLENOGhiChuNhanPhuKien);
            this.groupControl3.Controls.Add(this.txtShopGhiChuNhanPhuKien);
            this.groupControl3.Controls.Add(this.cboSELLENO);
            this.groupControl3.Dock = System.Windows.Forms.DockStyle.Right;
            this.groupControl3.Location = new System.Drawing.Point(-7, 1);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(481, 0);
            this.groupControl3.TabIndex = 27;
            this.groupControl3.Text = "Đổi trả";
            //
            // btneSPDoiTra
            //
            this.btneSPDoiTra.Location = new System.Drawing.Point(108, 83);
            this.btneSPDoiTra.Name = "btneSPDoiTra";
            this.btneSPDoiTra.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btneSPDoiTra.Properties.NullText = "Tên sản phẩm máy mới";
            this.btneSPDoiTra.Size = new System.Drawing.Size(204, 20);
            this.btneSPDoiTra.TabIndex = 31;
            //
            // btneDoiTra
            //
            this.btneDoiTra.Location = new System.Drawing.Point(108, 57);
            this.btneDoiTra.Name = "btneDoiTra";
            this.btneDoiTra.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btneDoiTra.Properties.NullText = "Nhập mã sản phẩm mới";
            this.btneDoiTra.Size = new System.Drawing.Size(204, 20);
            this.btneDoiTra.TabIndex = 30;
            //
            // labelControl33
            //
            this.labelControl33.Location = new System.Drawing.Point(9, 50);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(75, 13);
            this.labelControl33.TabIndex = 28;
            this.labelControl33.Text = "Tên SP máy mới";
            //
            // labelControl38
            //
            this.labelControl38.Location = new System.Drawing.Point(9, 24);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(71, 13);
            this.labelControl38.TabIndex = 26;
            this.labelControl38.Text = "Mã SP máy mới";
            //
            // txtimeiNew
            //
            this.txtimeiNew.Location = new System.Drawing.Point(108, 31);
            this.txtimeiNew.Name = "txtimeiNew";
            this.txtimeiNew.Properties.NullText = "Nhập số imei mới";
            this.txtimeiNew.Properties.ReadOnly = true;
            this.txtimeiNew.Size = new System.Drawing.Size(204, 20);
            this.txtimeiNew.TabIndex = 25;
            //
            // labelControl43
            //
            this.labelControl43.Location = new System.Drawing.Point(9, -2);
            this.labelControl43.Name = "labelControl43";
            this.labelControl43.Size = new System.Drawing.Size(77, 13);
            this.labelControl43.TabIndex = 24;
            this.labelControl43.Text = "Số Imei máy mới";
            //
            // cboNhanPhuKien
            //
            this.cboNhanPhuKien.Location = new System.Drawing.Point(15, 109);
            this.cboNhanPhuKien.Name = "cboNhanPhuKien";
            this.cboNhanPhuKien.Properties.Caption = "Shop nhận lại phụ kiện. vỏ hộp, hóa đơn máy BH";
            this.cboNhanPhuKien.Properties.ReadOnly = true;
            this.cboNhanPhuKien.Size = new System.Drawing.Size(305, 19);
            this.cboNhanPhuKien.TabIndex = 20;
            //
            // txtSELLENOGhiChuNhanPhuKien
            //
            this.txtSELLENOGhiChuNhanPhuKien.Location = new System.Drawing.Point(39, 212);
            this.txtSELLENOGhiChuNhanPhuKien.Name = "txtSELLENOGhiChuNhanPhuKien";
            this.txtSELLENOGhiChuNhanPhuKien.Properties.ReadOnly = true;
            this.txtSELLENOGhiChuNhanPhuKien.Size = new System.Drawing.Size(281, 41);
            this.txtSELLENOGhiChuNhanPhuKien.TabIndex = 23;
            //
            // txtShopGhiChuNhanPhuKien
            //
            this.txtShopGhiChuNhanPhuKien.Location = new System.Drawing.Point(39, 134);
            this.txtShopGhiChuNhanPhuKien.Name = "txtShopGhiChuNhanPhuKien";
            this.txtShopGhiChuNhanPhuKien.Properties.ReadOnly = true;
            this.txtShopGhiChuNhanPhuKien.Size = new System.Drawing.Size(281, 41);
            this.txtShopGhiChuNhanPhuKien.TabIndex = 21;
            //
            // cboSELLENO
            //
            this.cboSELLENO.Location = new System.Drawing.Point(15, 187);
            this.cboSELLENO.Name = "cboSELLENO";
            this.cboSELLENO.Properties.Caption = "SELLENO nhận lại phụ kiện. vỏ hộp, hóa đơn máy BH";
            this.cboSELLENO.Properties.ReadOnly = true;
            this.cboSELLENO.Size = new System.Drawing.Size(277, 19);
            this.cboSELLENO.TabIndex = 22;
            //
            // txtPhiHoTroCSKH
            //
            this.txtPhiHoTroCSKH.Location = new System.Drawing.Point(136, 61);
            this.txtPhiHoTroCSKH.Name = "txtPhiHoTroCSKH";
            this.txtPhiHoTroCSKH.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPhiHoTroCSKH.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPhiHoTroCSKH.Properties.DisplayFormat.FormatString = "{0:N0}";
            this.txtPhiHoTroCSKH.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtPhiHoTroCSKH.Properties.ReadOnly = true;
            this.txtPhiHoTroCSKH.Size = new System.Drawing.Size(117, 20);
            this.txtPhiHoTroCSKH.TabIndex = 26;
            //
            // txtPhiHoTroCuaHang
            //
            this.txtPhiHoTroCuaHang.Location = new System.Drawing.Point(136, 34);
            this.txtPhiHoTroCuaHang.Name = "txtPhiHoTroCuaHang";
            this.txtPhiHoTroCuaHang.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPhiHoTroCuaHang.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPhiHoTroCuaHang.Properties.DisplayFormat.FormatString = "{0:N0}";
            this.txtPhiHoTroCuaHang.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtPhiHoTroCuaHang.Properties.ReadOnly = true;
            this.txtPhiHoTroCuaHang.Size = new System.Drawing.Size(117, 20);
            this.txtPhiHoTroCuaHang.TabIndex = 26;
            //
            // txtPhiHang
            //
            this.txtPhiHang.Location = new System.Drawing.Point(136, 8);
            this.txtPhiHang.Name = "txtPhiHang";
            this.txtPhiHang.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPhiHang.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPhiHang.Properties.DisplayFormat.FormatString = "{0:N0}";
            this.txtPhiHang.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtPhiHang.Properties.Mask.EditMask = "\\d+ VNĐ";
            this.txtPhiHang.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtPhiHang.Properties.ReadOnly = true;
            this.txtPhiHang.Size = new System.Drawing.Size(117, 20);
            this.txtPhiHang.TabIndex = 26;
            //
            // txtSoTienPhaiThu
            //
            this.txtSoTienPhaiThu.Location = new System.Drawing.Point(135, 113);
            this.txtSoTienPhaiThu.Name = "txtSoTienPhaiThu";
            this.txtSoTienPhaiThu.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSoTienPhaiThu.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtSoTienPhaiThu.Properties.DisplayFormat.FormatString = "{0:N0}";
            this.txtSoTienPhaiThu.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtSoTienPhaiThu.Properties.ReadOnly = true;
            this.txtSoTienPhaiThu.Size = new System.Drawing.Size(117, 20);
            this.txtSoTienPhaiThu.TabIndex = 26;
            //
            // txtPhiHoTroCuaShop
            //
            this.txtPhiHoTroCuaShop.Location = new System.Drawing.Point(135, 87);
            this.txtPhiHoTroCuaShop.Name = "txtPhiHoTroCuaShop";
            this.txtPhiHoTroCuaShop.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPhiHoTroCuaShop.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPhiHoTroCuaShop.Properties.DisplayFormat.FormatString = "{0:N0}";
            this.txtPhiHoTroCuaShop.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtPhiHoTroCuaShop.Properties.ReadOnly = true;
            this.txtPhiHoTroCuaShop.Size = new System.Drawing.Size(117, 20);
            this.txtPhiHoTroCuaShop.TabIndex = 26;
            //
            // labelControl29
            //
            this.labelControl29.Location = new System.Drawing.Point(11, 167);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(73, 13);
            this.labelControl29.TabIndex = 3;
            this.labelControl29.Text = "Số Tiền Còn Lại";
            //
            // txtSoTienConLai
            //
            this.txtSoTienConLai.Location = new System.Drawing.Point(136, 165);
            this.txtSoTienConLai.Name = "txtSoTienConLai";
            this.txtSoTienConLai.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSoTienConLai.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtSoTienConLai.Properties.DisplayFormat.FormatString = "{0:N0}";
            this.txtSoTienConLai.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtSoTienConLai.Properties.ReadOnly = true;
            this.txtSoTienConLai.Size = new System.Drawing.Size(117, 20);
            this.txtSoTienConLai.TabIndex = 26;
            //
            // labelControl28
            //
            this.labelControl28.Location = new System.Drawing.Point (11, 141);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size (73, 13);
            this.labelControl28.TabIndex = 3;
            this.labelControl28.Text = "Số Tiền Đã Thu";
            //
            // txtSoTienDaThu
            //
            this.txtSoTienDaThu.EditValue = "0";
            this.txtSoTienDaThu.Location = new System.Drawing.Point (135, 139);
            this.txtSoTienDaThu.Name = "txtSoTienDaThu";
            this.txtSoTienDaThu.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSoTienDaThu.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtSoTienDaThu.Properties.DisplayFormat.FormatString = "{0:N0}";
            this.txtSoTienDaThu.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtSoTienDaThu.Properties.ReadOnly = true;
            this.txtSoTienDaThu.Size = new System.Drawing.Size (117, 20);
            this.txtSoTienDaThu.TabIndex = 26;
            //
            // labelControl16
            //
            this.labelControl16.Location = new System.Drawing.Point (11, 115);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size (91, 13);
            this.labelControl16.TabIndex = 3;
            this.labelControl16.Text = "Tổng Tiền Phải Thu";
            //
            // labelControl6
            //
            this.labelControl6.Location = new System.Drawing.Point (11, 89);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size (98, 13);
            this.labelControl6.TabIndex = 3;
            this.labelControl6.Text = "Phí Hỗ Trợ Của Shop";
            //
            // lblPhiBHTraSELLENO
            //
            this.lblPhiBHTraSELLENO.Location = new System.Drawing.Point(12, 36);
            this.lblPhiBHTraSELLENO.Name = "lblPhiBHTraSELLENO";
            this.lblPhiBHTraSELLENO.Size = new System.Drawing.Size(99, 13);
            this.lblPhiBHTraSELLENO.TabIndex = 12;
            this.lblPhiBHTraSELLENO.Text = "Phí Hỗ Trợ Của Hãng";
            //
            // lblPhiHoTroSELLENO
            //
            this.lblPhiHoTroSELLENO.Location = new System.Drawing.Point(12, 63);
            this.lblPhiHoTroSELLENO.Name = "lblPhiHoTroSELLENO";
            this.lblPhiHoTroSELLENO.Size = new System.Drawing.Size(78, 13);
            this.lblPhiHoTroSELLENO.TabIndex = 3;
            this.lblPhiHoTroSELLENO.Text = "Phí Hỗ Trợ CSKH";
            //
            // lblTongTienPhaiTra
            //
            this.lblTongTienPhaiTra.Location = new System.Drawing.Point(12, 9);
            this.lblTongTienPhaiTra.Name = "lblTongTienPhaiTra";
            this.lblTongTienPhaiTra.Size = new System.Drawing.Size(42, 13);
            this.lblTongTienPhaiTra.TabIndex = 0;
            this.lblTongTienPhaiTra.Text = "Phí Hãng";
            //
            // xtraTabPage6
            //
            this.xtraTabPage6.Controls.Add(this.panelControl6);
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Size = new System.Drawing.Size(476, 0);
            this.xtraTabPage6.Text = "Xử Lý && Trao Đổi Khách hàng";
            //
            // panelControl6
            //
            this.panelControl6.Controls.Add(this.splitContainerControl3);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl6.Location = new System.Drawing.Point(0, 0);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(476, 0);
            this.panelControl6.TabIndex = 0;
            //
            // splitContainerControl3
            //
            this.splitContainerControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl3.Horizontal = false;
            this.splitContainerControl3.Location = new System.Drawing.Point(2, 1);
            this.splitContainerControl3.Name = "splitContainerControl3";
            //
            // splitContainerControl3.Panel1
            //
            this.splitContainerControl3.Panel1.Controls.Add(this.gcTraoDoiKH);
            this.splitContainerControl3.Panel1.Text = "Panel1";
            //
            // splitContainerControl3.Panel2
            //
            this.splitContainerControl3.Panel2.Controls.Add(this.groupControl9);
            this.splitContainerControl3.Panel2.Text = "Panel2";
            this.splitContainerControl3.Size = new System.Drawing.Size(472, 0);
            this.splitContainerControl3.SplitterPosition = 256;
            this.splitContainerControl3.TabIndex = 2;
            this.splitContainerControl3.Text = "splitContainerControl3";
            //
            // gcTraoDoiKH
            //
            this.gcTraoDoiKH.Controls.Add(this.panelControl8);
            this.gcTraoDoiKH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcTraoDoiKH.Location = new System.Drawing.Point(0, 0);
            this.gcTraoDoiKH.Name = "gcTraoDoiKH";
            this.gcTraoDoiKH.Size = new System.Drawing.Size(0, 0);
            this.gcTraoDoiKH.TabIndex = 0;
            this.gcTraoDoiKH.Text = "Thông Tin Trao Đổi Với Trung Tâm Bảo Hành Hãng";
            //
            // panelControl8
            //
            this.panelControl8.Controls.Add(this.splitContainerControl1);
            this.panelControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl8.Location = new System.Drawing.Point(0, 20);
            this.panelControl8.Name = "panelControl8";
            this.panelControl8.Size = new System.Drawing.Size(0, 0);
            this.panelControl8.TabIndex = 3;
            //
            // splitContainerControl1
            //
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            //
            // splitContainerControl1.Panel1
            //
            this.splitContainerControl1.Panel1.Controls.Add(this.panelControl13);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            //
            // splitContainerControl1.Panel2
            //
            this.splitContainerControl1.Panel2.Controls.Add(this.gcBieuPhi);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(0, 0);
            this.splitContainerControl1.SplitterPosition = 655;
            this.splitContainerControl1.TabIndex = 14;
            this.splitContainerControl1.Text = "splitContainerControl1";
            //
            // panelControl13
            //
            this.panelControl13.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl13.Controls.Add(this.lueThongTinXuLy);
            this.panelControl13.Controls.Add(this.pelogoWarning);
            this.panelControl13.Controls.Add(this.gcHuongXuLyChoKhach);
            this.panelControl13.Controls.Add(this.labelControl54);
            this.panelControl13.Controls.Add(this.lkeLyDoDoiMay);
            this.panelControl13.Controls.Add(this.gcXuLyChoSELLENO);
            this.panelControl13.Controls.Add(this.dtpNgayNhapKetQuaLoi);
            this.panelControl13.Controls.Add(this.labelControl15);
            this.panelControl13.Controls.Add(this.labelControl27);
            this.panelControl13.Controls.Add(this.txtThongTinXuLy);
            this.panelControl13.Controls.Add(this.labelControl26);
            this.panelControl13.Controls.Add(this.lueKQLoi);
            this.panelControl13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl13.Location = new System.Drawing.Point(0, 0);
            this.panelControl13.Name = "panelControl13";
            this.panelControl13.Size = new System.Drawing.Size(0, 0);
            this.panelControl13.TabIndex = 1032;
            //
            // lueThongTinXuLy
            //
            this.lueThongTinXuLy.Location = new System.Drawing.Point(134, 185);
            this.lueThongTinXuLy.Name = "lueThongTinXuLy";
            this.lueThongTinXuLy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueThongTinXuLy.Properties.NullText = "";
            this.lueThongTinXuLy.Properties.NullValuePrompt = "Chọn lý do đổi máy";
            this.lueThongTinXuLy.Properties.NullValuePromptShowForEmptyValue = true;
            this.lueThongTinXuLy.Properties.ReadOnly = true;
            this.lueThongTinXuLy.Size = new System.Drawing.Size(184, 20);
            this.lueThongTinXuLy.TabIndex = 1042;
            this.lueThongTinXuLy.EditValueChanged += new System.EventHandler(this.lueThongTinXuLy_EditValueChanged);
            //
            // pelogoWarning
            //
            this.pelogoWarning.Location = new System.Drawing.Point(322, 8);
            this.pelogoWarning.Name = "pelogoWarning";
            this.pelogoWarning.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pelogoWarning.Properties.Appearance.ForeColor = System.Drawing.Color.Transparent;
            this.pelogoWarning.Properties.Appearance.Options.UseBackColor = true;
            this.pelogoWarning.Properties.Appearance.Options.UseForeColor = true;
            this.pelogoWarning.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pelogoWarning.Properties.ReadOnly = true;
            this.pelogoWarning.Size = new System.Drawing.Size(16, 16);
            this.pelogoWarning.TabIndex = 1041;
            this.pelogoWarning.Visible = false;
            //
            // gcHuongXuLyChoKhach
            //
            this.gcHuongXuLyChoKhach.CaptionLocation = DevExpress.Utils.Locations.Right;
            this.gcHuongXuLyChoKhach.Controls.Add(this.lkeHuongXuLyKhach);
            this.gcHuongXuLyChoKhach.Controls.Add(this.txtMaSPChoKhach);
            this.gcHuongXuLyChoKhach.Controls.Add(this.txtTenMayMoiChoKhach);
            this.gcHuongXuLyChoKhach.Controls.Add(this.txtimeiChoKhach);
            this.gcHuongXuLyChoKhach.Controls.Add(this.labelControl17);
            this.gcHuongXuLyChoKhach.Controls.Add(this.labelControl18);
            this.gcHuongXuLyChoKhach.Controls.Add(this.labelControl23);
            this.gcHuongXuLyChoKhach.Location = new System.Drawing.Point(8, 35);
            this.gcHuongXuLyChoKhach.Name = "gcHuongXuLyChoKhach";
            this.gcHuongXuLyChoKhach.Size = new System.Drawing.Size(316, 113);
            this.gcHuongXuLyChoKhach.TabIndex = 1032;
            this.gcHuongXuLyChoKhach.Text = "Hướng xử lý cho khách";
            //
            // lkeHuongXuLyKhach
            //
            this.lkeHuongXuLyKhach.Location = new System.Drawing.Point(124, 0);
            this.lkeHuongXuLyKhach.Name = "lkeHuongXuLyKhach";
            this.lkeHuongXuLyKhach.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkeHuongXuLyKhach.Properties.NullText = "";
            this.lkeHuongXuLyKhach.Properties.NullValuePrompt = "Chọn hướng xử lý";
            this.lkeHuongXuLyKhach.Properties.NullValuePromptShowForEmptyValue = true;
            this.lkeHuongXuLyKhach.Size = new System.Drawing.Size(187, 20);
            this.lkeHuongXuLyKhach.TabIndex = 43;
            this.lkeHuongXuLyKhach.EditValueChanged += new System.EventHandler(this.lkeHuongXuLyKhach_EditValueChanged);
            //
            // txtMaSPChoKhach
            //
            this.txtMaSPChoKhach.Location = new System.Drawing.Point(124, 56);
            this.txtMaSPChoKhach.Name = "txtMaSPChoKhach";
            this.txtMaSPChoKhach.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtMaSPChoKhach.Properties.Mask.EditMask = "([0-9]{1,10})";
            this.txtMaSPChoKhach.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtMaSPChoKhach.Properties.NullValuePrompt = "Nhập mã sản phẩm";
            this.txtMaSPChoKhach.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtMaSPChoKhach.Properties.ReadOnly = true;
            this.txtMaSPChoKhach.Size = new System.Drawing.Size(187, 20);
            this.txtMaSPChoKhach.TabIndex = 45;
            this.txtMaSPChoKhach.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtMaSPChoKhach_ButtonClick);
            this.txtMaSPChoKhach.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMaSPChoKhach_KeyDown);
            //
            // txtTenMayMoiChoKhach
            //
            this.txtTenMayMoiChoKhach.Location = new System.Drawing.Point(124, 82);
            this.txtTenMayMoiChoKhach.Name = "txtTenMayMoiChoKhach";
            this.txtTenMayMoiChoKhach.Properties.MaxLength = 100;
            this.txtTenMayMoiChoKhach.Properties.NullValuePrompt = "Nhập tên sản phẩm";
            this.txtTenMayMoiChoKhach.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtTenMayMoiChoKhach.Properties.ReadOnly = true;
            this.txtTenMayMoiChoKhach.Size = new System.Drawing.Size(186, 20);
            this.txtTenMayMoiChoKhach.TabIndex = 46;
            //
            // txtimeiChoKhach
            //
            this.txtimeiChoKhach.Location = new System.Drawing.Point(124, 30);
            this.txtimeiChoKhach.Name = "txtimeiChoKhach";
            this.txtimeiChoKhach.Properties.Mask.EditMask = "([a-zA-Z0-9]{1,32})";
            this.txtimeiChoKhach.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtimeiChoKhach.Properties.MaxLength = 32;
            this.txtimeiChoKhach.Properties.NullValuePrompt = "Nhập Imei mới";
            this.txtimeiChoKhach.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtimeiChoKhach.Properties.ReadOnly = true;
            this.txtimeiChoKhach.Size = new System.Drawing.Size(186, 20);
            this.txtimeiChoKhach.TabIndex = 44;
            this.txtimeiChoKhach.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtimeiChoKhach_KeyPress);
            //
            // labelControl17
            //
            this.labelControl17.Location = new System.Drawing.Point(13, 86);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(75, 13);
            this.labelControl17.TabIndex = 35;
            this.labelControl17.Text = "Tên SP máy mới";
            //
            // labelControl18
            //
            this.labelControl18.Location = new System.Drawing.Point(13, 56);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(71, 13);
            this.labelControl18.TabIndex = 34;
            this.labelControl18.Text = "Mã SP máy mới";
            //
            // labelControl23
            //
            this.labelControl23.Location = new System.Drawing.Point(13, 33);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(77, 13);
            this.labelControl23.TabIndex = 32;
            this.labelControl23.Text = "Số Imei máy mới";
            //
            // labelControl54
            //
            this.labelControl54.Location = new System.Drawing.Point(10, 160);
            this.labelControl54.Name = "labelControl54";
            this.labelControl54.Size = new System.Drawing.Size(117, 13);
            this.labelControl54.TabIndex = 1040;
            this.labelControl54.Text = "Lý do đổi máy cho khách";
            //
            // lkeLyDoDoiMay
            //
            this.lkeLyDoDoiMay.Location = new System.Drawing.Point(134, 156);
            this.lkeLyDoDoiMay.Name = "lkeLyDoDoiMay";
            this.lkeLyDoDoiMay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkeLyDoDoiMay.Properties.NullText = "";
            this.lkeLyDoDoiMay.Properties.NullValuePrompt = "Chọn lý do đổi máy";
            this.lkeLyDoDoiMay.Properties.NullValuePromptShowForEmptyValue = true;
            this.lkeLyDoDoiMay.Properties.ReadOnly = true;
            this.lkeLyDoDoiMay.Size = new System.Drawing.Size(184, 20);
            this.lkeLyDoDoiMay.TabIndex = 47;
            //
            // gcXuLyChoSELLENO
            //
            this.gcXuLyChoSELLENO.Controls.Add(this.txtMaSPChoSELLENO);
            this.gcXuLyChoSELLENO.Controls.Add(this.txtTenMayMoiChoSELLENO);
            this.gcXuLyChoSELLENO.Controls.Add(this.txtimeiMoiChoSELLENO);
            this.gcXuLyChoSELLENO.Controls.Add(this.lkeHuongXuLyChoSELLENO);
            this.gcXuLyChoSELLENO.Controls.Add(this.labelControl35);
            this.gcXuLyChoSELLENO.Controls.Add(this.labelControl36);
            this.gcXuLyChoSELLENO.Controls.Add(this.labelControl37);
            this.gcXuLyChoSELLENO.Location = new System.Drawing.Point(337, 35);
            this.gcXuLyChoSELLENO.Name = "gcXuLyChoSELLENO";
            this.gcXuLyChoSELLENO.Size = new System.Drawing.Size(316, 113);
            this.gcXuLyChoSELLENO.TabIndex = 1033;
            this.gcXuLyChoSELLENO.Text = "Hướng xử lý cho SELLENO";
            //
            // txtMaSPChoSELLENO
            //
            this.txtMaSPChoSELLENO.Location = new System.Drawing.Point(121, 56);
            this.txtMaSPChoSELLENO.Name = "txtMaSPChoSELLENO";
            this.txtMaSPChoSELLENO.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtMaSPChoSELLENO.Properties.Mask.EditMask = "([0-9]{1,10})";
            this.txtMaSPChoSELLENO.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtMaSPChoSELLENO.Properties.NullValuePrompt = "Nhập mã sản phẩm";
            this.txtMaSPChoSELLENO.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtMaSPChoSELLENO.Properties.ReadOnly = true;
            this.txtMaSPChoSELLENO.Size = new System.Drawing.Size(190, 20);
            this.txtMaSPChoSELLENO.TabIndex = 52;
            this.txtMaSPChoSELLENO.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtMaSPChoSELLENO_ButtonClick);
            this.txtMaSPChoSELLENO.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMaSPChoSELLENO_KeyDown);
            //
            // txtTenMayMoiChoSELLENO
            //
            this.txtTenMayMoiChoSELLENO.Location = new System.Drawing.Point(120, 82);
            this.txtTenMayMoiChoSELLENO.Name = "txtTenMayMoiChoSELLENO";
            this.txtTenMayMoiChoSELLENO.Properties.MaxLength = 100;
            this.txtTenMayMoiChoSELLENO.Properties.NullValuePrompt = "Nhập tên sản phẩm";
            this.txtTenMayMoiChoSELLENO.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtTenMayMoiChoSELLENO.Properties.ReadOnly = true;
            this.txtTenMayMoiChoSELLENO.Size = new System.Drawing.Size(191, 20);
            this.txtTenMayMoiChoSELLENO.TabIndex = 53;
            //
            // txtimeiMoiChoSELLENO
            //
            this.txtimeiMoiChoSELLENO.Location = new System.Drawing.Point(121, 30);
            this.txtimeiMoiChoSELLENO.Name = "txtimeiMoiChoSELLENO";
            this.txtimeiMoiChoSELLENO.Properties.Mask.EditMask = "([a-zA-Z0-9]{1,32})";
            this.txtimeiMoiChoSELLENO.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtimeiMoiChoSELLENO.Properties.MaxLength = 32;
            this.txtimeiMoiChoSELLENO.Properties.NullValuePrompt = "Nhập imei mới";
            this.txtimeiMoiChoSELLENO.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtimeiMoiChoSELLENO.Properties.ReadOnly = true;
            this.txtimeiMoiChoSELLENO.Size = new System.Drawing.Size(190, 20);
            this.txtimeiMoiChoSELLENO.TabIndex = 51;
            this.txtimeiMoiChoSELLENO.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtimeiMoiChoSELLENO_KeyPress);
            //
            // lkeHuongXuLyChoSELLENO
            //
            this.lkeHuongXuLyChoSELLENO.Location = new System.Drawing.Point(121, 0);
            this.lkeHuongXuLyChoSELLENO.Name = "lkeHuongXuLyChoSELLENO";
            this.lkeHuongXuLyChoSELLENO.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkeHuongXuLyChoSELLENO.Properties.NullText = "";
            this.lkeHuongXuLyChoSELLENO.Properties.NullValuePrompt = "Chọn hướng xử lý";
            this.lkeHuongXuLyChoSELLENO.Properties.NullValuePromptShowForEmptyValue = true;
            this.lkeHuongXuLyChoSELLENO.Properties.ReadOnly = true;
            this.lkeHuongXuLyChoSELLENO.Size = new System.Drawing.Size(190, 20);
            this.lkeHuongXuLyChoSELLENO.TabIndex = 50;
            this.lkeHuongXuLyChoSELLENO.EditValueChanged += new System.EventHandler(this.lkeHuongXuLyChoSELLENO_EditValueChanged);
            //
            // labelControl35
            //
            this.labelControl35.Location = new System.Drawing.Point(5, 85);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(75, 13);
            this.labelControl35.TabIndex = 35;
            this.labelControl35.Text = "Tên SP máy mới";
            //
            // labelControl36
            //
            this.labelControl36.Location = new System.Drawing.Point(5, 59);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(71, 13);
            this.labelControl36.TabIndex = 34;
            this.labelControl36.Text = "Mã SP máy mới";
            //
            // labelControl37
            //
            this.labelControl37.Location = new System.Drawing.Point(5, 33);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(77, 13);
            this.labelControl37.TabIndex = 32;
            this.labelControl37.Text = "Số Imei máy mới";
            //
            // dtpNgayNhapKetQuaLoi
            //
            this.dtpNgayNhapKetQuaLoi.EditValue = null;
            this.dtpNgayNhapKetQuaLoi.Location = new System.Drawing.Point(462, 6);
            this.dtpNgayNhapKetQuaLoi.Name = "dtpNgayNhapKetQuaLoi";
            this.dtpNgayNhapKetQuaLoi.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
            this.dtpNgayNhapKetQuaLoi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpNgayNhapKetQuaLoi.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtpNgayNhapKetQuaLoi.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtpNgayNhapKetQuaLoi.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtpNgayNhapKetQuaLoi.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtpNgayNhapKetQuaLoi.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtpNgayNhapKetQuaLoi.Properties.ReadOnly = true;
            this.dtpNgayNhapKetQuaLoi.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpNgayNhapKetQuaLoi.Size = new System.Drawing.Size(83, 20);
            this.dtpNgayNhapKetQuaLoi.TabIndex = 49;
            //
            // labelControl15
            //
            this.labelControl15.Location = new System.Drawing.Point(341, 9);
        }
    }
}
