/*
 * Shows a read-only DevExpress dialog with the details of one product: its code, name, order, red
 * bill, purchase and warranty dates, warranty centres, and four warranty packages (fast, on-site,
 * VIP, gold). The constructor stores five DataTables, builds the controls, fills colour, second
 * IMEI and both shop fields from its arguments and DataUserLogin, and then calls LoadData.
 * LoadData copies row 0 of each table into the editors. After that, the constructor writes each
 * package's product code, contract number and validity text. Every editor is set ReadOnly, and
 * nothing is written back to the tables.
 */
namespace CRMClient.Form.Delivery
{
    using CRMClient.Class;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class FormDetailProduct : XtraForm
    {
        private LabelControl lblDiaChiBH2;
        private LabelControl lblDiaChiBH1;
        private TextEdit txtShopNhanBH;
        private LabelControl labelControl60;
        private LabelControl labelControl59;
        private TextEdit txtShopMua;
        private LabelControl labelControl52;
        private LabelControl labelControl2;
        private TextEdit txtTypeOrder;
        private DateEdit dtpPayment;
        private LabelControl labelControl8;
        private TextEdit txtNoiBaoHanh2;
        private TextEdit txtNumberBill;
        private LabelControl labelControl9;
        private TextEdit txtNumberOrder;
        private LabelControl labelControl25;
        private LabelControl labelControl14;
        private LabelControl labelControl10;
        private LabelControl labelControl13;
        private TextEdit txtNoiBaoHanh;
        private LabelControl labelControl12;
        private TextEdit txtProductCode;
        private LabelControl labelControl7;
        private LabelControl labelControl6;
        private LabelControl labelControl24;
        private TextEdit txtImei2;
        private LabelControl labelControl19;
        private TextEdit txtProductName;
        private TextEdit txtProductColor;
        private GroupControl groupControl1;
        private LabelControl labelControl55;
        private LabelControl labelControl57;
        private LabelControl labelControl58;
        private TextEdit txtMaBhVang;
        private TextEdit txtSoNgayDaSuDung;
        private TextEdit txtSoHopDongBhVang;
        private TextEdit txtCuaHangTraMay;
        private TextEdit txtHinhThucBanGiao;
        private TextEdit txtHieuluc;
        private DateEdit dtpTimeWarranty;
        private GroupControl groupControl3;
        private LabelControl labelControl4;
        private LabelControl labelControl11;
        private LabelControl labelControl5;
        private TextEdit txtmaspbaohanhnhanh;
        private TextEdit txthieulucnhanh;
        private TextEdit txtmahopdongnhanh;
        private GroupControl groupControl2;
        private LabelControl labelControl1;
        private LabelControl labelControl3;
        private LabelControl labelControl15;
        private TextEdit txtmasptannoi;
        private TextEdit txthieuluctannoi;
        private TextEdit txthopdongtannoi;
        private GroupControl groupControl4;
        private LabelControl labelControl16;
        private LabelControl labelControl17;
        private LabelControl labelControl18;
        private TextEdit txtmaspbaohanhVIP;
        private TextEdit txtHieulucVIP;
        private TextEdit txtsohopdongbaohanhVIP;
        /// <summary>
        /// Main detail source; LoadData reads only row 0, so any further rows are ignored, and
        /// every column it names must exist or the DataRow indexer throws.
        /// </summary>
        private DataTable g_NhanThongTinChiTiet = new DataTable();
        /// <summary>
        /// Supplies the handover form, the two warranty centre names and their addresses, again
        /// from row 0 only.
        /// </summary>
        private DataTable g_TrungTamBH = new DataTable();
        private DataTable g_HinhThucBG = new DataTable();
        /// <summary>
        /// When it has rows, its MaSanPham and TenSanPham replace the values taken from
        /// g_NhanThongTinChiTiet.
        /// </summary>
        private DataTable g_ThongTinNoiBo = new DataTable();
        /// <summary>
        /// Last source applied in LoadData, so its product code and name win over both earlier
        /// tables.
        /// </summary>
        private DataTable g_ThongTinTimKiemThem = new DataTable();
        private IContainer components = null;

        /// <summary>
        /// Package flags are ints where 1 means valid, and the gold package also treats 0 as
        /// expired; the tables are assigned before InitializeComponent but only read later by
        /// LoadData.
        /// </summary>
        public FormDetailProduct(DataTable _NhanThongTinChiTiet, DataTable _TrungTamBH, DataTable HinhthucBanGiao, DataTable _ThongtinNoibo, DataTable _ThongTinTimKiemThem, string _MauSac, string _Imei2, string _maspnhanh, string _mahopdongnhanh, int _hieulucnhanh, string _masptannoi, string _mahopdongtanoi, int _hieuluctannoi, string _maspvip, string _mahopdongvip, int _hieulucvip, string _maspvang, string _mahdvang, int _hieulucvang)
        {
            this.g_NhanThongTinChiTiet = _NhanThongTinChiTiet;
            this.g_TrungTamBH = _TrungTamBH;
            this.g_HinhThucBG = HinhthucBanGiao;
            this.g_ThongTinNoiBo = _ThongtinNoibo;
            this.g_ThongTinTimKiemThem = _ThongTinTimKiemThem;
            // Must run before any control is touched, since every editor field is null until it is
            // created here.
            this.InitializeComponent();
            this.txtProductColor.Text = _MauSac;
            this.txtImei2.Text = _Imei2;
            // Set here as a default; LoadData writes the same login shop name again and may
            // replace it with the central warehouse name.
            this.txtShopNhanBH.Text = DataUserLogin.s_ShopName;
            this.txtCuaHangTraMay.Text = DataUserLogin.s_ShopName;
            // Runs after colour and IMEI are set but before the package fields, so package text
            // never depends on table data.
            this.LoadData();
            this.txtmaspbaohanhnhanh.Text = _maspnhanh;
            this.txtmahopdongnhanh.Text = _mahopdongnhanh;
            // Only an exact 1 writes the validity text; any other value leaves the field blank,
            // and the same rule holds for the on-site and VIP flags.
            if (_hieulucnhanh == 1)
            {
                this.txthieulucnhanh.Text = "Còn hiệu lực";
            }
            this.txtmasptannoi.Text = _masptannoi;
            this.txthopdongtannoi.Text = _mahopdongtanoi;
            if (_hieuluctannoi == 1)
            {
                this.txthieuluctannoi.Text = "Còn hiệu lực";
            }
            this.txtmaspbaohanhVIP.Text = _maspvip;
            this.txtsohopdongbaohanhVIP.Text = _mahopdongvip;
            if (_hieulucvip == 1)
            {
                this.txtHieulucVIP.Text = "Còn hiệu lực";
            }
            this.txtMaBhVang.Text = _maspvang;
            this.txtSoHopDongBhVang.Text = _mahdvang;
            // Gold validity needs both the code and the contract to differ from the empty string:
            // flag 1 shows valid, flag 0 shows expired, and for example flag 0 with an empty code
            // leaves the field blank.
            if (((_hieulucvang == 1) && (_maspvang != "")) && (_mahdvang != ""))
            {
                this.txtHieuluc.Text = "Còn hiệu lực";
            }
            else if (((_hieulucvang == 0) && (_maspvang != "")) && (_mahdvang != ""))
            {
                this.txtHieuluc.Text = "Hết hiệu lực";
            }
        }

        /// <summary>
        /// Applies the tables in a fixed order, and each block is skipped when its table is null or
        /// has no rows. Product code and name are overwritten by each later table, so the priority
        /// is g_ThongTinTimKiemThem, then g_ThongTinNoiBo, then g_NhanThongTinChiTiet. Shop fields
        /// start as the login shop name.
        /// </summary>
        public void LoadData()
        {
            if ((this.g_NhanThongTinChiTiet != null) && (this.g_NhanThongTinChiTiet.Rows.Count > 0))
            {
                // DBNull.ToString() returns an empty string, so a database null shows as a blank
                // field rather than throwing.
                this.txtProductCode.Text = !string.IsNullOrEmpty(this.g_NhanThongTinChiTiet.Rows[0]["MaSanPham"].ToString()) ? this.g_NhanThongTinChiTiet.Rows[0]["MaSanPham"].ToString() : "";
                this.txtProductName.Text = !string.IsNullOrEmpty(this.g_NhanThongTinChiTiet.Rows[0]["TenSanPham"].ToString()) ? this.g_NhanThongTinChiTiet.Rows[0]["TenSanPham"].ToString() : "";
                this.txtShopMua.Text = !string.IsNullOrEmpty(this.g_NhanThongTinChiTiet.Rows[0]["TenShop"].ToString()) ? this.g_NhanThongTinChiTiet.Rows[0]["TenShop"].ToString() : "";
                this.txtShopNhanBH.Text = DataUserLogin.s_ShopName;
                this.txtCuaHangTraMay.Text = DataUserLogin.s_ShopName;
                this.txtNumberOrder.Text = !string.IsNullOrEmpty(this.g_NhanThongTinChiTiet.Rows[0]["SoDonHang"].ToString()) ? this.g_NhanThongTinChiTiet.Rows[0]["SoDonHang"].ToString() : "";
                this.txtTypeOrder.Text = !string.IsNullOrEmpty(this.g_NhanThongTinChiTiet.Rows[0]["LoaiDonHang"].ToString()) ? this.g_NhanThongTinChiTiet.Rows[0]["LoaiDonHang"].ToString() : "";
                this.txtNumberBill.Text = !string.IsNullOrEmpty(this.g_NhanThongTinChiTiet.Rows[0]["HD_Do"].ToString()) ? this.g_NhanThongTinChiTiet.Rows[0]["HD_Do"].ToString() : "";
                // The string test only filters out DBNull; the cast that follows still requires
                // the column to hold a DateTime, or it throws InvalidCastException.
                if (!string.IsNullOrEmpty(this.g_NhanThongTinChiTiet.Rows[0]["NgayTao"].ToString()))
                {
                    this.dtpPayment.DateTime = (DateTime)this.g_NhanThongTinChiTiet.Rows[0]["NgayTao"];
                }
                else
                {
                    // Clearing Text leaves the date editor empty instead of showing a default
                    // date.
                    this.dtpPayment.Text = "";
                }
                if (!string.IsNullOrEmpty(this.g_NhanThongTinChiTiet.Rows[0]["NgayBaoHanh"].ToString()))
                {
                    this.dtpTimeWarranty.DateTime = (DateTime)this.g_NhanThongTinChiTiet.Rows[0]["NgayBaoHanh"];
                }
                else
                {
                    this.dtpTimeWarranty.Text = "";
                }
                // Days used are shown only when the gold contract number SoHDBHV is non-empty;
                // otherwise the field keeps its initial blank text.
                if (this.g_NhanThongTinChiTiet.Rows[0]["SoHDBHV"].ToString() != "")
                {
                    this.txtSoNgayDaSuDung.Text = !string.IsNullOrEmpty(this.g_NhanThongTinChiTiet.Rows[0]["SoNgayDaSD"].ToString()) ? this.g_NhanThongTinChiTiet.Rows[0]["SoNgayDaSD"].ToString() : "";
                }
            }
            if ((this.g_TrungTamBH != null) && (this.g_TrungTamBH.Rows.Count > 0))
            {
                this.txtHinhThucBanGiao.Text = !string.IsNullOrEmpty(this.g_TrungTamBH.Rows[0]["TenHinhThuc"].ToString()) ? this.g_TrungTamBH.Rows[0]["TenHinhThuc"].ToString() : "";
                this.txtNoiBaoHanh.Text = !string.IsNullOrEmpty(this.g_TrungTamBH.Rows[0]["TenTTBH"].ToString()) ? this.g_TrungTamBH.Rows[0]["TenTTBH"].ToString() : "";
                this.txtNoiBaoHanh2.Text = !string.IsNullOrEmpty(this.g_TrungTamBH.Rows[0]["TenTTBHFRT"].ToString()) ? this.g_TrungTamBH.Rows[0]["TenTTBHFRT"].ToString() : "";
                this.lblDiaChiBH1.Text = !string.IsNullOrEmpty(this.g_TrungTamBH.Rows[0]["DiaChiTTBH"].ToString()) ? this.g_TrungTamBH.Rows[0]["DiaChiTTBH"].ToString() : "";
                this.lblDiaChiBH2.Text = !string.IsNullOrEmpty(this.g_TrungTamBH.Rows[0]["DiaChiTTBHFRT"].ToString()) ? this.g_TrungTamBH.Rows[0]["DiaChiTTBHFRT"].ToString() : "";
            }
            if ((this.g_ThongTinNoiBo != null) && (this.g_ThongTinNoiBo.Rows.Count > 0))
            {
                this.txtProductCode.Text = !string.IsNullOrEmpty(this.g_ThongTinNoiBo.Rows[0]["MaSanPham"].ToString()) ? this.g_ThongTinNoiBo.Rows[0]["MaSanPham"].ToString() : "";
                this.txtProductName.Text = !string.IsNullOrEmpty(this.g_ThongTinNoiBo.Rows[0]["TenSanPham"].ToString()) ? this.g_ThongTinNoiBo.Rows[0]["TenSanPham"].ToString() : "";
                // A non-empty central warehouse code makes both the receiving and return shop
                // fields show the warehouse name in place of the login shop name.
                if (DataUserLogin.s_ShopKhoTong != "")
                {
                    this.txtShopNhanBH.Text = DataUserLogin.s_TenShopKhoTong;
                    this.txtCuaHangTraMay.Text = DataUserLogin.s_TenShopKhoTong;
                }
            }
            // Only code and name are taken from this table; the other fields keep what the earlier
            // blocks wrote.
            if (((this.g_ThongTinTimKiemThem != null) && (this.g_ThongTinTimKiemThem != null)) && (this.g_ThongTinTimKiemThem.Rows.Count > 0))
            {
                this.txtProductCode.Text = !string.IsNullOrEmpty(this.g_ThongTinTimKiemThem.Rows[0]["MaSanPham"].ToString()) ? this.g_ThongTinTimKiemThem.Rows[0]["MaSanPham"].ToString() : "";
                this.txtProductName.Text = !string.IsNullOrEmpty(this.g_ThongTinTimKiemThem.Rows[0]["TenSanPham"].ToString()) ? this.g_ThongTinTimKiemThem.Rows[0]["TenSanPham"].ToString() : "";
            }
        }

        /// <summary>
        /// Releases the designer component container along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out every control. BeginInit and SuspendLayout before the property
        /// settings, with the matching EndInit and ResumeLayout after them, let each editor and
        /// group apply its settings in one batch. Both date editors display, edit and mask as
        /// dd/MM/yyyy and keep their calendar drop-down closed while read-only.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(FormDetailProduct));
            this.lblDiaChiBH2 = new LabelControl();
            this.lblDiaChiBH1 = new LabelControl();
            this.txtShopNhanBH = new TextEdit();
            this.labelControl60 = new LabelControl();
            this.labelControl59 = new LabelControl();
            this.txtShopMua = new TextEdit();
            this.labelControl52 = new LabelControl();
            this.labelControl2 = new LabelControl();
            this.txtTypeOrder = new TextEdit();
            this.dtpPayment = new DateEdit();
            this.labelControl8 = new LabelControl();
            this.txtNoiBaoHanh2 = new TextEdit();
            this.txtNumberBill = new TextEdit();
            this.labelControl9 = new LabelControl();
            this.txtNumberOrder = new TextEdit();
            this.labelControl25 = new LabelControl();
            this.labelControl14 = new LabelControl();
            this.labelControl10 = new LabelControl();
            this.labelControl13 = new LabelControl();
            this.txtNoiBaoHanh = new TextEdit();
            this.labelControl12 = new LabelControl();
            this.txtProductCode = new TextEdit();
            this.labelControl7 = new LabelControl();
            this.labelControl6 = new LabelControl();
            this.labelControl24 = new LabelControl();
            this.txtImei2 = new TextEdit();
            this.labelControl19 = new LabelControl();
            this.txtProductName = new TextEdit();
            this.txtProductColor = new TextEdit();
            this.groupControl1 = new GroupControl();
            this.labelControl55 = new LabelControl();
            this.labelControl57 = new LabelControl();
            this.labelControl58 = new LabelControl();
            this.txtMaBhVang = new TextEdit();
            this.txtHieuluc = new TextEdit();
            this.txtSoNgayDaSuDung = new TextEdit();
            this.txtSoHopDongBhVang = new TextEdit();
            this.txtCuaHangTraMay = new TextEdit();
            this.txtHinhThucBanGiao = new TextEdit();
            this.dtpTimeWarranty = new DateEdit();
            this.groupControl3 = new GroupControl();
            this.labelControl4 = new LabelControl();
            this.labelControl11 = new LabelControl();
            this.labelControl5 = new LabelControl();
            this.txtmaspbaohanhnhanh = new TextEdit();
            this.txthieulucnhanh = new TextEdit();
            this.txtmahopdongnhanh = new TextEdit();
            this.groupControl2 = new GroupControl();
            this.labelControl1 = new LabelControl();
            this.labelControl3 = new LabelControl();
            this.labelControl15 = new LabelControl();
            this.txtmasptannoi = new TextEdit();
            this.txthieuluctannoi = new TextEdit();
            this.txthopdongtannoi = new TextEdit();
            this.groupControl4 = new GroupControl();
            this.labelControl16 = new LabelControl();
            this.labelControl17 = new LabelControl();
            this.labelControl18 = new LabelControl();
            this.txtmaspbaohanhVIP = new TextEdit();
            this.txtHieulucVIP = new TextEdit();
            this.txtsohopdongbaohanhVIP = new TextEdit();
            this.txtShopNhanBH.Properties.BeginInit();
            this.txtShopMua.Properties.BeginInit();
            this.txtTypeOrder.Properties.BeginInit();
            this.dtpPayment.Properties.VistaTimeProperties.BeginInit();
            this.dtpPayment.Properties.BeginInit();
            this.txtNoiBaoHanh2.Properties.BeginInit();
            this.txtNumberBill.Properties.BeginInit();
            this.txtNumberOrder.Properties.BeginInit();
            this.txtNoiBaoHanh.Properties.BeginInit();
            this.txtProductCode.Properties.BeginInit();
            this.txtImei2.Properties.BeginInit();
            this.txtProductName.Properties.BeginInit();
            this.txtProductColor.Properties.BeginInit();
            this.groupControl1.BeginInit();
            this.groupControl1.SuspendLayout();
            this.txtMaBhVang.Properties.BeginInit();
            this.txtHieuluc.Properties.BeginInit();
            this.txtSoNgayDaSuDung.Properties.BeginInit();
            this.txtSoHopDongBhVang.Properties.BeginInit();
            this.txtCuaHangTraMay.Properties.BeginInit();
            this.txtHinhThucBanGiao.Properties.BeginInit();
            this.dtpTimeWarranty.Properties.VistaTimeProperties.BeginInit();
            this.dtpTimeWarranty.Properties.BeginInit();
            this.groupControl3.BeginInit();
            this.groupControl3.SuspendLayout();
            this.txtmaspbaohanhnhanh.Properties.BeginInit();
            this.txthieulucnhanh.Properties.BeginInit();
            this.txtmahopdongnhanh.Properties.BeginInit();
            this.groupControl2.BeginInit();
            this.groupControl2.SuspendLayout();
            this.txtmasptannoi.Properties.BeginInit();
            this.txthieuluctannoi.Properties.BeginInit();
            this.txthopdongtannoi.Properties.BeginInit();
            this.groupControl4.BeginInit();
            this.groupControl4.SuspendLayout();
            this.txtmaspbaohanhVIP.Properties.BeginInit();
            this.txtHieulucVIP.Properties.BeginInit();
            this.txtsohopdongbaohanhVIP.Properties.BeginInit();
            base.SuspendLayout();
            this.lblDiaChiBH2.Location = new Point(0x71, 0xfd);
            this.lblDiaChiBH2.Name = "lblDiaChiBH2";
            this.lblDiaChiBH2.Size = new Size(0x71, 13);
            this.lblDiaChiBH2.TabIndex = 0x5f;
            this.lblDiaChiBH2.Text = "[Địa chỉ TT Bảo Hành 1]";
            this.lblDiaChiBH1.Location = new Point(0x71, 0xcd);
            this.lblDiaChiBH1.Name = "lblDiaChiBH1";
            this.lblDiaChiBH1.Size = new Size(0x71, 13);
            this.lblDiaChiBH1.TabIndex = 0x5e;
            this.lblDiaChiBH1.Text = "[Địa chỉ TT Bảo Hành 1]";
            this.txtShopNhanBH.Location = new Point(0x1f9, 0x99);
            this.txtShopNhanBH.Name = "txtShopNhanBH";
            this.txtShopNhanBH.Properties.ReadOnly = true;
            this.txtShopNhanBH.Size = new Size(0xa1, 0x14);
            this.txtShopNhanBH.TabIndex = 0x5c;
            this.labelControl60.Location = new Point(0x180, 0xb6);
            this.labelControl60.Name = "labelControl60";
            this.labelControl60.Size = new Size(0x6a, 13);
            this.labelControl60.TabIndex = 0x5b;
            this.labelControl60.Text = "Cửa Hàng Trả Máy BH";
            this.labelControl59.Location = new Point(0x180, 0x9c);
            this.labelControl59.Name = "labelControl59";
            this.labelControl59.Size = new Size(0x73, 13);
            this.labelControl59.TabIndex = 90;
            this.labelControl59.Text = "Cửa Hàng Nhận Máy BH";
            this.txtShopMua.Location = new Point(0x1f9, 0x71);
            this.txtShopMua.Name = "txtShopMua";
            this.txtShopMua.Properties.ReadOnly = true;
            this.txtShopMua.Size = new Size(0xb2, 0x14);
            this.txtShopMua.TabIndex = 0x58;
            this.labelControl52.Location = new Point(12, 0x97);
            this.labelControl52.Name = "labelControl52";
            this.labelControl52.Size = new Size(90, 13);
            this.labelControl52.TabIndex = 0x56;
            this.labelControl52.Text = "Hình thức bàn giao";
            this.labelControl2.Location = new Point(12, 12);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new Size(0x40, 13);
            this.labelControl2.TabIndex = 0x3d;
            this.labelControl2.Text = "Mã Sản Phẩm";
            this.txtTypeOrder.Location = new Point(0x1f9, 0x23);
            this.txtTypeOrder.Name = "txtTypeOrder";
            this.txtTypeOrder.Properties.ReadOnly = true;
            this.txtTypeOrder.Size = new Size(0x7f, 0x14);
            this.txtTypeOrder.TabIndex = 0x4f;
            this.dtpPayment.EditValue = null;
            this.dtpPayment.Location = new Point(0x1f9, 0x57);
            this.dtpPayment.Name = "dtpPayment";
            this.dtpPayment.Properties.AllowDropDownWhenReadOnly = DefaultBoolean.False;
            this.dtpPayment.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.dtpPayment.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtpPayment.Properties.DisplayFormat.FormatType = FormatType.Custom;
            this.dtpPayment.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtpPayment.Properties.EditFormat.FormatType = FormatType.Custom;
            this.dtpPayment.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtpPayment.Properties.ReadOnly = true;
            this.dtpPayment.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.dtpPayment.Size = new Size(0x7f, 20);
            this.dtpPayment.TabIndex = 0x4c;
            this.labelControl8.Location = new Point(0x17f, 0x74);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new Size(0x55, 13);
            this.labelControl8.TabIndex = 0x40;
            this.labelControl8.Text = "Mã BI - Cửa Hàng";
            this.txtNoiBaoHanh2.Location = new Point(0x71, 0xe3);
            this.txtNoiBaoHanh2.Name = "txtNoiBaoHanh2";
            this.txtNoiBaoHanh2.Properties.ReadOnly = true;
            this.txtNoiBaoHanh2.Size = new Size(0x109, 0x14);
            this.txtNoiBaoHanh2.TabIndex = 0x53;
            this.txtNumberBill.Location = new Point(0x1f9, 0x3d);
            this.txtNumberBill.Name = "txtNumberBill";
            this.txtNumberBill.Properties.ReadOnly = true;
            this.txtNumberBill.Size = new Size(0x7f, 0x14);
            this.txtNumberBill.TabIndex = 0x4a;
            this.labelControl9.Location = new Point(12, 0x26);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new Size(0x1d, 13);
            this.labelControl9.TabIndex = 0x41;
            this.labelControl9.Text = "Imei 2";
            this.txtNumberOrder.Location = new Point(0x1f9, 9);
            this.txtNumberOrder.Name = "txtNumberOrder";
            this.txtNumberOrder.Properties.ReadOnly = true;
            this.txtNumberOrder.Size = new Size(0x7f, 0x14);
            this.txtNumberOrder.TabIndex = 0x49;
            this.labelControl25.Location = new Point(12, 230);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new Size(0x53, 13);
            this.labelControl25.TabIndex = 0x52;
            this.labelControl25.Text = "TT Bảo Hành Nexora";
            this.labelControl14.Location = new Point(0x180, 0x40);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new Size(0x4a, 13);
            this.labelControl14.TabIndex = 0x47;
            this.labelControl14.Text = "Số Hóa Đơn Đỏ";
            this.labelControl10.Location = new Point(12, 0x40);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new Size(0x44, 13);
            this.labelControl10.TabIndex = 0x42;
            this.labelControl10.Text = "Tên Sản Phẩm";
            this.labelControl13.Location = new Point(0x180, 90);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new Size(0x30, 13);
            this.labelControl13.TabIndex = 70;
            this.labelControl13.Text = "Ngày Mua";
            this.txtNoiBaoHanh.Location = new Point(0x71, 0xb3);
            this.txtNoiBaoHanh.Name = "txtNoiBaoHanh";
            this.txtNoiBaoHanh.Properties.ReadOnly = true;
            this.txtNoiBaoHanh.Size = new Size(0x109, 0x14);
            this.txtNoiBaoHanh.TabIndex = 0x51;
            this.labelControl12.Location = new Point(12, 0x74);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new Size(0x44, 13);
            this.labelControl12.TabIndex = 0x45;
            this.labelControl12.Text = "Hạn Bảo Hành";
            this.txtProductCode.Location = new Point(0x71, 9);
            this.txtProductCode.Name = "txtProductCode";
            this.txtProductCode.Properties.ReadOnly = true;
            this.txtProductCode.Size = new Size(0x5e, 0x14);
            this.txtProductCode.TabIndex = 0x43;
            this.labelControl7.Location = new Point(0x180, 12);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new Size(0x3f, 13);
            this.labelControl7.TabIndex = 0x3f;
            this.labelControl7.Text = "Số Đơn Hàng";
            this.labelControl6.Location = new Point(0x180, 0x26);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new Size(70, 13);
            this.labelControl6.TabIndex = 0x3e;
            this.labelControl6.Text = "Loại Đơn Hàng";
            this.labelControl24.Location = new Point(12, 0xb6);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new Size(0x59, 13);
            this.labelControl24.TabIndex = 80;
            this.labelControl24.Text = "TT Bảo Hành Hãng";
            this.txtImei2.Location = new Point(0x71, 0x23);
            this.txtImei2.Name = "txtImei2";
            this.txtImei2.Properties.ReadOnly = true;
            this.txtImei2.Size = new Size(0x5e, 0x14);
            this.txtImei2.TabIndex = 0x44;
            this.labelControl19.Location = new Point(12, 90);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new Size(40, 13);
            this.labelControl19.TabIndex = 0x4e;
            this.labelControl19.Text = "Màu Sắc";
            this.txtProductName.Location = new Point(0x71, 0x3d);
            this.txtProductName.Name = "txtProductName";
            this.txtProductName.Properties.ReadOnly = true;
            this.txtProductName.Size = new Size(0x109, 0x14);
            this.txtProductName.TabIndex = 0x48;
            this.txtProductColor.Location = new Point(0x71, 0x57);
            this.txtProductColor.Name = "txtProductColor";
            this.txtProductColor.Properties.ReadOnly = true;
            this.txtProductColor.Size = new Size(0x49, 0x14);
            this.txtProductColor.TabIndex = 0x4d;
            this.groupControl1.Controls.Add(this.labelControl55);
            this.groupControl1.Controls.Add(this.labelControl57);
            this.groupControl1.Controls.Add(this.labelControl58);
            this.groupControl1.Controls.Add(this.txtMaBhVang);
            this.groupControl1.Controls.Add(this.txtHieuluc);
            this.groupControl1.Controls.Add(this.txtSoNgayDaSuDung);
            this.groupControl1.Controls.Add(this.txtSoHopDongBhVang);
            this.groupControl1.Location = new Point(11, 0x187);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new Size(0x160, 0x8f);
            this.groupControl1.TabIndex = 0x60;
            this.groupControl1.Text = "Bảo Hành Vàng";
            this.labelControl55.Location = new Point(10, 0x21);
            this.labelControl55.Name = "labelControl55";
            this.labelControl55.Size = new Size(0x48, 13);
            this.labelControl55.TabIndex = 0x35;
            this.labelControl55.Text = "Mã SP BH Vàng";
            this.labelControl57.Location = new Point(10, 0x3f);
            this.labelControl57.Name = "labelControl57";
            this.labelControl57.Size = new Size(0x67, 13);
            this.labelControl57.TabIndex = 0x37;
            this.labelControl57.Text = "Số hợp đồng BH Vàng";
            this.labelControl58.Location = new Point(10, 0x59);
            this.labelControl58.Name = "labelControl58";
            this.labelControl58.Size = new Size(0x60, 13);
            this.labelControl58.TabIndex = 0x38;
            this.labelControl58.Text = "Số ngày đã sử dụng";
            this.txtMaBhVang.Location = new Point(0x79, 30);
            this.txtMaBhVang.Name = "txtMaBhVang";
            this.txtMaBhVang.Properties.ReadOnly = true;
            this.txtMaBhVang.Size = new Size(0x88, 0x14);
            this.txtMaBhVang.TabIndex = 0x39;
            this.txtHieuluc.Location = new Point(260, 0x3c);
            this.txtHieuluc.Name = "txtHieuluc";
            this.txtHieuluc.Properties.ReadOnly = true;
            this.txtHieuluc.Size = new Size(90, 0x14);
            this.txtHieuluc.TabIndex = 60;
            this.txtSoNgayDaSuDung.Location = new Point(0x7a, 0x56);
            this.txtSoNgayDaSuDung.Name = "txtSoNgayDaSuDung";
            this.txtSoNgayDaSuDung.Properties.ReadOnly = true;
            this.txtSoNgayDaSuDung.Size = new Size(0x3b, 0x14);
            this.txtSoNgayDaSuDung.TabIndex = 60;
            this.txtSoHopDongBhVang.Location = new Point(0x7a, 60);
            this.txtSoHopDongBhVang.Name = "txtSoHopDongBhVang";
            this.txtSoHopDongBhVang.Properties.ReadOnly = true;
            this.txtSoHopDongBhVang.Size = new Size(0x86, 0x14);
            this.txtSoHopDongBhVang.TabIndex = 0x3b;
            this.txtCuaHangTraMay.Location = new Point(0x1f9, 0xb3);
            this.txtCuaHangTraMay.Name = "txtCuaHangTraMay";
            this.txtCuaHangTraMay.Properties.ReadOnly = true;
            this.txtCuaHangTraMay.Size = new Size(0xa2, 0x14);
            this.txtCuaHangTraMay.TabIndex = 0x51;
            this.txtHinhThucBanGiao.Location = new Point(0x71, 0x94);
            this.txtHinhThucBanGiao.Name = "txtHinhThucBanGiao";
            this.txtHinhThucBanGiao.Properties.ReadOnly = true;
            this.txtHinhThucBanGiao.Size = new Size(0xba, 0x14);
            this.txtHinhThucBanGiao.TabIndex = 0x61;
            this.dtpTimeWarranty.EditValue = null;
            this.dtpTimeWarranty.Location = new Point(0x71, 0x71);
            this.dtpTimeWarranty.Name = "dtpTimeWarranty";
            this.dtpTimeWarranty.Properties.AllowDropDownWhenReadOnly = DefaultBoolean.False;
            this.dtpTimeWarranty.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.dtpTimeWarranty.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtpTimeWarranty.Properties.DisplayFormat.FormatType = FormatType.Custom;
            this.dtpTimeWarranty.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtpTimeWarranty.Properties.EditFormat.FormatType = FormatType.Custom;
            this.dtpTimeWarranty.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtpTimeWarranty.Properties.ReadOnly = true;
            this.dtpTimeWarranty.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.dtpTimeWarranty.Size = new Size(0x7f, 20);
            this.dtpTimeWarranty.TabIndex = 0x4c;
            this.groupControl3.Controls.Add(this.labelControl4);
            this.groupControl3.Controls.Add(this.labelControl11);
            this.groupControl3.Controls.Add(this.labelControl5);
            this.groupControl3.Controls.Add(this.txtmaspbaohanhnhanh);
            this.groupControl3.Controls.Add(this.txthieulucnhanh);
            this.groupControl3.Controls.Add(this.txtmahopdongnhanh);
            this.groupControl3.Location = new Point(11, 0x110);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new Size(0x160, 0x71);
            this.groupControl3.TabIndex = 0x62;
            this.groupControl3.Text = "Bảo hành nhanh";
            this.labelControl4.Location = new Point(10, 0x25);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new Size(0x4f, 13);
            this.labelControl4.TabIndex = 0x3d;
            this.labelControl4.Text = "Mã SP BH Nhanh";
            this.labelControl11.Location = new Point(10, 0x59);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new Size(0x29, 13);
            this.labelControl11.TabIndex = 0x3e;
            this.labelControl11.Text = "Hiệu Lực";
            this.labelControl5.Location = new Point(10, 0x3f);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new Size(110, 13);
            this.labelControl5.TabIndex = 0x3e;
            this.labelControl5.Text = "Số hợp đồng BH Nhanh";
            this.txtmaspbaohanhnhanh.Location = new Point(0x79, 0x22);
            this.txtmaspbaohanhnhanh.Name = "txtmaspbaohanhnhanh";
            this.txtmaspbaohanhnhanh.Properties.ReadOnly = true;
            this.txtmaspbaohanhnhanh.Size = new Size(0xb2, 0x14);
            this.txtmaspbaohanhnhanh.TabIndex = 0x3f;
            this.txthieulucnhanh.Location = new Point(0x79, 0x56);
            this.txthieulucnhanh.Name = "txthieulucnhanh";
            this.txthieulucnhanh.Properties.ReadOnly = true;
            this.txthieulucnhanh.Size = new Size(0x69, 0x14);
            this.txthieulucnhanh.TabIndex = 0x41;
            this.txtmahopdongnhanh.Location = new Point(0x79, 60);
            this.txtmahopdongnhanh.Name = "txtmahopdongnhanh";
            this.txtmahopdongnhanh.Properties.ReadOnly = true;
            this.txtmahopdongnhanh.Size = new Size(0xe1, 0x14);
            this.txtmahopdongnhanh.TabIndex = 0x40;
            this.groupControl2.Controls.Add(this.labelControl1);
            this.groupControl2.Controls.Add(this.labelControl3);
            this.groupControl2.Controls.Add(this.labelControl15);
            this.groupControl2.Controls.Add(this.txtmasptannoi);
            this.groupControl2.Controls.Add(this.txthieuluctannoi);
            this.groupControl2.Controls.Add(this.txthopdongtannoi);
            this.groupControl2.Location = new Point(0x180, 0x110);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new Size(0x160, 0x71);
            this.groupControl2.TabIndex = 0x62;
            this.groupControl2.Text = "Bảo hành tận nơi";
            this.labelControl1.Location = new Point(10, 0x25);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new Size(0x54, 13);
            this.labelControl1.TabIndex = 0x3d;
            this.labelControl1.Text = "Mã SP BH Tận Nơi";
            this.labelControl3.Location = new Point(10, 0x59);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new Size(0x29, 13);
            this.labelControl3.TabIndex = 0x3e;
            this.labelControl3.Text = "Hiệu Lực";
            this.labelControl15.Location = new Point(10, 0x3f);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new Size(70, 13);
            this.labelControl15.TabIndex = 0x3e;
            this.labelControl15.Text = "HĐ BH Tận Nơi";
            this.txtmasptannoi.Location = new Point(0x79, 0x22);
            this.txtmasptannoi.Name = "txtmasptannoi";
            this.txtmasptannoi.Properties.ReadOnly = true;
            this.txtmasptannoi.Size = new Size(0xb2, 0x14);
            this.txtmasptannoi.TabIndex = 0x3f;
            this.txthieuluctannoi.Location = new Point(0x79, 0x56);
            this.txthieuluctannoi.Name = "txthieuluctannoi";
            this.txthieuluctannoi.Properties.ReadOnly = true;
            this.txthieuluctannoi.Size = new Size(0x69, 0x14);
            this.txthieuluctannoi.TabIndex = 0x41;
            this.txthopdongtannoi.Location = new Point(0x79, 60);
            this.txthopdongtannoi.Name = "txthopdongtannoi";
            this.txthopdongtannoi.Properties.ReadOnly = true;
            this.txthopdongtannoi.Size = new Size(0xe1, 0x14);
            this.txthopdongtannoi.TabIndex = 0x40;
            this.groupControl4.Controls.Add(this.labelControl16);
            this.groupControl4.Controls.Add(this.labelControl17);
            this.groupControl4.Controls.Add(this.labelControl18);
            this.groupControl4.Controls.Add(this.txtmaspbaohanhVIP);
            this.groupControl4.Controls.Add(this.txtHieulucVIP);
            this.groupControl4.Controls.Add(this.txtsohopdongbaohanhVIP);
            this.groupControl4.Location = new Point(0x181, 0x187);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new Size(0x160, 0x8f);
            this.groupControl4.TabIndex = 0x62;
            this.groupControl4.Text = "Bảo hành VIP";
            this.labelControl16.Location = new Point(10, 0x25);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new Size(0x40, 13);
            this.labelControl16.TabIndex = 0x3d;
            this.labelControl16.Text = "Mã SP BH VIP";
            this.labelControl17.Location = new Point(10, 0x59);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new Size(0x29, 13);
            this.labelControl17.TabIndex = 0x3e;
            this.labelControl17.Text = "Hiệu Lực";
            this.labelControl18.Location = new Point(10, 0x3f);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new Size(0x5f, 13);
            this.labelControl18.TabIndex = 0x3e;
            this.labelControl18.Text = "Số hợp đồng BH VIP";
            this.txtmaspbaohanhVIP.Location = new Point(0x79, 0x22);
            this.txtmaspbaohanhVIP.Name = "txtmaspbaohanhVIP";
            this.txtmaspbaohanhVIP.Properties.ReadOnly = true;
            this.txtmaspbaohanhVIP.Size = new Size(0xb2, 0x14);
            this.txtmaspbaohanhVIP.TabIndex = 0x3f;
            this.txtHieulucVIP.Location = new Point(0x79, 0x56);
            this.txtHieulucVIP.Name = "txtHieulucVIP";
            this.txtHieulucVIP.Properties.ReadOnly = true;
            this.txtHieulucVIP.Size = new Size(0x69, 0x14);
            this.txtHieulucVIP.TabIndex = 0x41;
            this.txtsohopdongbaohanhVIP.Location = new Point(0x79, 60);
            this.txtsohopdongbaohanhVIP.Name = "txtsohopdongbaohanhVIP";
            this.txtsohopdongbaohanhVIP.Properties.ReadOnly = true;
            this.txtsohopdongbaohanhVIP.Size = new Size(0xe1, 0x14);
            this.txtsohopdongbaohanhVIP.TabIndex = 0x40;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x2ed, 540);
            base.Controls.Add(this.groupControl4);
            base.Controls.Add(this.groupControl2);
            base.Controls.Add(this.groupControl3);
            base.Controls.Add(this.txtHinhThucBanGiao);
            base.Controls.Add(this.groupControl1);
            base.Controls.Add(this.lblDiaChiBH2);
            base.Controls.Add(this.lblDiaChiBH1);
            base.Controls.Add(this.txtShopNhanBH);
            base.Controls.Add(this.labelControl60);
            base.Controls.Add(this.labelControl59);
            base.Controls.Add(this.txtShopMua);
            base.Controls.Add(this.labelControl52);
            base.Controls.Add(this.labelControl2);
            base.Controls.Add(this.txtTypeOrder);
            base.Controls.Add(this.dtpTimeWarranty);
            base.Controls.Add(this.dtpPayment);
            base.Controls.Add(this.labelControl8);
            base.Controls.Add(this.txtNoiBaoHanh2);
            base.Controls.Add(this.txtNumberBill);
            base.Controls.Add(this.labelControl9);
            base.Controls.Add(this.txtNumberOrder);
            base.Controls.Add(this.labelControl25);
            base.Controls.Add(this.labelControl14);
            base.Controls.Add(this.labelControl10);
            base.Controls.Add(this.labelControl13);
            base.Controls.Add(this.txtCuaHangTraMay);
            base.Controls.Add(this.txtNoiBaoHanh);
            base.Controls.Add(this.labelControl12);
            base.Controls.Add(this.txtProductCode);
            base.Controls.Add(this.labelControl7);
            base.Controls.Add(this.labelControl6);
            base.Controls.Add(this.labelControl24);
            base.Controls.Add(this.txtImei2);
            base.Controls.Add(this.labelControl19);
            base.Controls.Add(this.txtProductName);
            base.Controls.Add(this.txtProductColor);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.Icon = (Icon) manager.GetObject("$this.Icon");
            base.MaximizeBox = false;
            base.Name = "FormDetailProduct";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "                ";
            this.txtShopNhanBH.Properties.EndInit();
            this.txtShopMua.Properties.EndInit();
            this.txtTypeOrder.Properties.EndInit();
            this.dtpPayment.Properties.VistaTimeProperties.EndInit();
            this.dtpPayment.Properties.EndInit();
            this.txtNoiBaoHanh2.Properties.EndInit();
            this.txtNumberBill.Properties.EndInit();
            this.txtNumberOrder.Properties.EndInit();
            this.txtNoiBaoHanh.Properties.EndInit();
            this.txtProductCode.Properties.EndInit();
            this.txtImei2.Properties.EndInit();
            this.txtProductName.Properties.EndInit();
            this.txtProductColor.Properties.EndInit();
            this.groupControl1.EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            this.txtMaBhVang.Properties.EndInit();
            this.txtHieuluc.Properties.EndInit();
            this.txtSoNgayDaSuDung.Properties.EndInit();
            this.txtSoHopDongBhVang.Properties.EndInit();
            this.txtCuaHangTraMay.Properties.EndInit();
            this.txtHinhThucBanGiao.Properties.EndInit();
            this.dtpTimeWarranty.Properties.VistaTimeProperties.EndInit();
            this.dtpTimeWarranty.Properties.EndInit();
            this.groupControl3.EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            this.txtmaspbaohanhnhanh.Properties.EndInit();
            this.txthieulucnhanh.Properties.EndInit();
            this.txtmahopdongnhanh.Properties.EndInit();
            this.groupControl2.EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            this.txtmasptannoi.Properties.EndInit();
            this.txthieuluctannoi.Properties.EndInit();
            this.txthopdongtannoi.Properties.EndInit();
            this.groupControl4.EndInit();
            this.groupControl4.ResumeLayout(false);
            this.groupControl4.PerformLayout();
            this.txtmaspbaohanhVIP.Properties.EndInit();
            this.txtHieulucVIP.Properties.EndInit();
            this.txtsohopdongbaohanhVIP.Properties.EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
