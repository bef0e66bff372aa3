/*
 * Validates and saves a warranty ticket from the form's fields, grids and preloaded lookup tables.
 * KiemTraDuLieucapnhat uses inverted results: true means a rule failed, the user was notified and
 * the save should stop. LuuPhieuBaoHanh reads the form and the product, warranty-centre and
 * commitment-date tables. It copies the accessory and device-status grids into two DataTables and
 * sends everything in one Commond.g_Client.f_TaoPhieuBaoHanh call. The two methods share the
 * gvTrangThaiMay grid: validation can uncheck a status row, and the save then skips it. On success
 * the save writes the returned ticket number and the g_HoanTat and g_mattbh1 fields.
 */
using System;
using System.Text.RegularExpressions;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraReports.UI;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace CRMClient.Form.Delivery
{
    public partial class TaoPhieuBaoHanh : DevExpress.XtraEditors.XtraForm
    {
        #region ------------------------KHAI BÁO HÀM CƠ BẢN----------
        //Hàm kiểm tra dữ liệu trước khi cập nhật

        //Kiểm tra dữ liệu trước khi cập nhật
        private bool KiemTraDuLieucapnhat()
        {
            // vresult stays false unless the warranty-history loop at the end flags a row. Every
            // other rule returns true at once, so only the first failing rule is reported and the
            // checks after it never run.
            bool vresult = false;
            // The name is compared with "" exactly, so a name of only spaces passes this rule.
            if (txtTenKhachHang.Text == "")
            {
                UltilEffect.f_Notify_Tooltip("Vui lòng nhập tên khách hàng.", txtTenKhachHang, ToolTipLocation.BottomLeft);
                txtTenKhachHang.Focus();
                ActionClick(0);
                return true;
            }
            else
            {
                // The duplicate IMEI 2 lookup runs only when the field has text. An empty IMEI 2
                // is accepted without a service call.
                if (txtImei2.Text != "")
                {
                    try
                    {
                        // A false result from Commond.Kiemtraimei2 is treated as a duplicate. An
                        // exception is logged through ghiNhanLoi and also blocks the save, so a
                        // failed lookup never lets the ticket through.
                        if (!Commond.Kiemtraimei2(txtImei2.Text))
                        {
                            UltilEffect.f_Notify("Imei 2 đã tồn tại trong hệ thống. Vui lòng kiểm tra lại.", false);
                            return true;
                        }
                    }
                    catch (Exception ex)
                    {
                        Commond.ghiNhanLoi("MH Phiếu Bảo Hành - Kiểm tra imei 2 - " + ex.Message);
                        UltilEffect.f_Notify("Hệ thống không kiểm tra được Imei 2. Vui lòng thử lại.", false);
                        return true;
                    }
                }
                if (lkeLoaiBaoHanh.EditValue != null)
                {
                    // For any warranty type other than 30 the customer phone is mandatory. The
                    // pattern needs a leading 0 plus 9 or 10 digits, 10 or 11 characters in total
                    // after Trim. For example, "0123456789" passes, while "123456789" fails
                    // because it has no leading zero.
                    if (!(Convert.ToInt32(lkeLoaiBaoHanh.EditValue) == 30))
                    {
                        if (!Regex.IsMatch(txtSoDienThoaiKhachHang.Text.Trim(), @"^(0\d{9,10})$"))
                        {
                            UltilEffect.f_Notify_Tooltip("Vui lòng kiểm tra lại số điện thoại.", txtSoDienThoaiKhachHang, ToolTipLocation.BottomLeft);
                            txtSoDienThoaiKhachHang.Focus();
                            return true;
                        }
                    }
                    else
                    {
                        // For type 30 the phone is optional and is checked only when present. Text
                        // of only spaces enters this branch, trims to "" and then fails the
                        // pattern.
                        if (!string.IsNullOrEmpty(txtSoDienThoaiKhachHang.Text) || !string.IsNullOrWhiteSpace(txtSoDienThoaiKhachHang.Text))
                        {
                            if (!Regex.IsMatch(txtSoDienThoaiKhachHang.Text.Trim(), @"^(0\d{9,10})$"))
                            {
                                UltilEffect.f_Notify_Tooltip("Vui lòng kiểm tra lại số điện thoại.", txtSoDienThoaiKhachHang, ToolTipLocation.BottomLeft);
                                txtSoDienThoaiKhachHang.Focus();
                                ActionClick(0);
                                return true;
                            }
                        }
                    }
                }
                // The second phone field is always optional. When filled, it must match the same
                // 10-or-11-digit pattern as the main phone.
                if (!string.IsNullOrEmpty(txtSoDienThoaiKhac.Text) || !string.IsNullOrWhiteSpace(txtSoDienThoaiKhac.Text))
                {
                    if (!Regex.IsMatch(txtSoDienThoaiKhac.Text.Trim(), @"^(0\d{9,10})$"))
                    {
                        UltilEffect.f_Notify_Tooltip("Vui lòng kiểm tra lại số điện thoại.", txtSoDienThoaiKhac, ToolTipLocation.BottomLeft);
                        txtSoDienThoaiKhac.Focus();
                        ActionClick(0);
                        return true;
                    }
                }
                // An email is required only when g_Hang holds "9". The format of the email is not
                // checked here.
                if (g_Hang == "9" && string.IsNullOrEmpty(txtEmail.Text))
                {
                    UltilEffect.f_Notify_Tooltip("Vui lòng nhập Email khách hàng.", txtEmail, ToolTipLocation.BottomLeft);
                    txtEmail.Focus();
                    return true;
                }
                // Only accessory rows marked KHGiaoShop are validated. vcheckphukiengiaohang
                // becomes true after the first marked row whose quantity is a positive int.
                int vintRow = gvPhuKienKemTheo.RowCount;
                bool vcheckphukiengiaohang = false;
                if (vintRow > 0)
                {
                    for (int i = 0; i < vintRow; i++)
                    {
                        if (!(bool)gvPhuKienKemTheo.GetRowCellValue(i, "KHGiaoShop"))
                        {
                            continue;
                        }
                        try
                        {
                            // The cell is unboxed straight to int. A null cell or one boxed as
                            // another numeric type throws here, and the catch shows the quantity
                            // notice instead of a crash.
                            var vintSoLuong = (int)gvPhuKienKemTheo.GetRowCellValue(i, "SoLuong");
                            if (vintSoLuong <= 0)
                            {
                                UltilEffect.f_Notify_Tooltip("Vui lòng chọn lại số lượng phụ kiện.", xtc_ThongTinBaoHanh, ToolTipLocation.BottomLeft);
                                ActionClick(1);
                                return true;
                            }
                        }
                        catch
                        {
                            UltilEffect.f_Notify_Tooltip("Vui lòng kiểm tra lại số lượng phụ kiềm kèm theo.", xtc_ThongTinBaoHanh, ToolTipLocation.BottomLeft);
                            ActionClick(1);
                            return true;
                        }
                        vcheckphukiengiaohang = true;
                    }

                    // With the accessory-damage box checked, at least one accessory must be
                    // marked. This rule is reached only when the grid has rows, so an empty
                    // accessory grid skips it.
                    if (!vcheckphukiengiaohang && chkHongPhuKien.Checked)
                    {
                        UltilEffect.f_Notify_Tooltip("Vui lòng chọn phụ kiện kèm theo.", xtc_ThongTinBaoHanh, ToolTipLocation.BottomLeft);
                        ActionClick(1);
                        return true;
                    }
                }

                // The fault description must contain non-space text. This check is reached only
                // after every customer and accessory rule has passed.
                if (string.IsNullOrEmpty(txtMoTaLoi.Text) || string.IsNullOrWhiteSpace(txtMoTaLoi.Text))
                {
                    UltilEffect.f_Notify_Tooltip("Vui lòng nhập mô tả lỗi.", txtMoTaLoi, ToolTipLocation.BottomLeft);
                    txtMoTaLoi.Focus();
                    ActionClick(2);
                    return true;
                }
                // When the third tab is active and the free-text status description is empty, the
                // row with status code "10" is unmarked. LuuPhieuBaoHanh copies only marked rows,
                // so that status is left out of the save rather than sent without its description.
                if (xtc_ThongTinBaoHanh.SelectedTabPageIndex == 2)
                {
                    if (string.IsNullOrEmpty(txtDienTraiTinhTrangMay.Text) || string.IsNullOrWhiteSpace(txtDienTraiTinhTrangMay.Text))
                    {
                        for (int i = 0; i < gvTrangThaiMay.RowCount; i++)
                        {
                            if (gvTrangThaiMay.GetRowCellValue(i, "MaTinhTrang").ToString() != "10")
                            {
                                continue;
                            }
                            gvTrangThaiMay.SetRowCellValue(i, "KHGiaoShop", false);
                        }
                    }
                }
                // Without a warranty-history table, or with the accessory-damage box checked, the
                // history rule is skipped and false (valid) is returned.
                if (GLichSuBaoHanh == null)
                    return vresult;
                int i2 = this.GLichSuBaoHanh.Rows.Count;
                if (chkHongPhuKien.Checked)
                    return vresult;
                for (int lp = 0; lp < i2; lp++)
                {
                    int _SanPhamBH = (int)this.GLichSuBaoHanh.Rows[lp]["SanPhamBH"];
                    // Rows whose SanPhamBH is 0 block the save. The loop does not break, so two
                    // such rows give two notices and the result is still just true.
                    if (_SanPhamBH != 0)
                        continue;
                    UltilEffect.f_Notify(string.Format("Imei {0} đang được bảo hành sản phẩm chính. \n Không thể chọn sản phẩm chính là sản phẩm bảo hành.", this.GLichSuBaoHanh.Rows[lp]["Imei"]), false);
                    ActionClick(0);
                    vresult = true;
                }
                return vresult;
            }

        }
        /// <summary>
        /// Returns true when any of six optional fields has text. Customer name, phones, email and
        /// fault description are not part of this test. For example, only a note in txtGhiChu is
        /// enough to make it true.
        /// </summary>
        private bool KiemTraCoDuLieu()
        {
            bool vresult = (txtDiaChiKhachHang.Text != "")
                || (txtDienTraiTinhTrangMay.Text != "")
                || (txtGhiChu.Text != "")
                || txtMaSanPham.Text != ""
                || (txtImei2.Text != "")
                || (txtMauSacSanPham.Text != "");
            return vresult;
        }
        /// <summary>
        /// Tests whether the text parses as an int. "00125" gives true, while "12a", "" and values
        /// beyond the int range give false.
        /// </summary>
        private bool KiemTraSo(string soNhapVao)
        {
            int vSoKiemTra;
            bool vresult = int.TryParse(soNhapVao, out vSoKiemTra);
            return vresult;
        }
        //Lưu phiế theo action ( new or ater)
        protected virtual bool LuuPhieuBaoHanh(string action)
        {
            try
            {
                // An integer in the ticket-number label means an existing ticket. Anything else,
                // such as an empty label, becomes 0, and that value is also stamped into every
                // accessory and status row built below.
                var vInt_MaPhieubh = (KiemTraSo(lblSoPhieuBH.Text)) ? Convert.ToInt32(lblSoPhieuBH.Text) : 0;
                // Convert.ToInt32 turns a null EditValue into 0. A non-numeric value throws and
                // ends in the outer catch's general error notice.
                var vInt_Songuoimangdi = Convert.ToInt32(lkeLoaiBaoHanh.EditValue);
                var vInt_maquanhuyen = Convert.ToInt32(lkeHinhThucBaoHanh.EditValue);
                // These values are never changed in the code shown and go to the service as 0 or
                // empty.
                var vint_Songaykotinhphi = 0;
                var vstr_Tienkotinhphi = "";
                short vshort_DoiMoiDuocBH = 0;
                var vstr_NgayBaoGia = "";
                // Shop and creator default to the logged-in user. A non-numeric s_UserID makes
                // Convert.ToInt32 throw, which leads to the outer catch.
                var vstr_MaShop = DataUserLogin.s_ShopCode;
                var vstr_TenShop = DataUserLogin.s_ShopName;
                var vInt_Manhanvientao = Convert.ToInt32(DataUserLogin.s_UserID);
                // These defaults remain when the matching lookup table (product, warranty centre
                // or commitment date) is null or has no rows.
                var vInt_mattbh = 0;
                var vInt_mattbhfrt = 0;
                var vInt_HinhThucBG = 0;
                var vstr_TenHinhThuc = "";
                var vInt_khaunhannhaptiep = 0;
                var vint_ThoiGianCamKet = 0;
                var vstr_NgayCamKetTB = "";
                var vstr_NgayTao = "";
                var vstr_HD_Do = "";
                var vInt_SoDonHang = 0;
                var vStrShopNhan = "";
                var vStrTenShop = "";
                var vstr_LoaiDonHang = "";
                short vshort_SoLanDALRITRA = 0;
                var vbool_MotDoiMot = false;
                var vInt_MaChiTietDonHang = 0;
                var vstr_GoKnox = "";
                // The first Smarttool box wins: checked gives 1, otherwise the second box gives 2,
                // and neither gives 0.
                int rdKhacPhuc = 0;
                if (chkChaySmarttool.Checked)
                {
                    rdKhacPhuc = 1;
                }
                else if (chkKhongChaySmarttool.Checked)
                {
                    rdKhacPhuc = 2;
                }
                else rdKhacPhuc = 0;
                int _vTrangThaiNhan;
                // The ticket status is 10 on every path shown. Only _vTrangThaiNhan and the shop
                // vary by warranty type.
                int vIntTrangThai = 10;

                var vReSonBH = "";

                // For warranty type 30, a user with a central warehouse shop files the ticket
                // under that shop with CsShopGiaoMayDiBaoHanh. Otherwise the user's own shop is
                // used with CsTrangThaiSellenoNb. Every other type uses CsTrangThaiSellenoKh and
                // the login shop.
                if (Convert.ToInt32(lkeLoaiBaoHanh.EditValue) == 30)
                {
                    if (DataUserLogin.s_ShopKhoTong != "")
                    {
                        vstr_MaShop = DataUserLogin.s_ShopKhoTong;
                        vstr_TenShop = DataUserLogin.s_TenShopKhoTong;
                        _vTrangThaiNhan = CsShopGiaoMayDiBaoHanh;
                        vIntTrangThai = 10;
                    }
                    else
                    {
                        vstr_MaShop = DataUserLogin.s_ShopCode;
                        vstr_TenShop = DataUserLogin.s_ShopName;
                        _vTrangThaiNhan = CsTrangThaiSellenoNb;
                        vIntTrangThai = 10;
                    }
                }
                else
                {

                    _vTrangThaiNhan = CsTrangThaiSellenoKh;
                }

                // A picker year of 1900 or earlier counts as no return date and sends "". The
                // "yyy" specifier prints a four-digit year in full, so the result reads like
                // yyyy-MM-dd.
                var vstr_NgayHenTra = (dtpHanBaoHanh.DateTime.Year > 1900)
                                     ? String.Format("{0:yyy-MM-dd}", dtpHanBaoHanh.DateTime)
                                     : "";

                if (GThongTinSanPhamNoiBo != null && GThongTinSanPhamNoiBo.Rows.Count > 0)
                {
                    // A DBNull cell is not null, but its ToString gives "", so a missing MaKho
                    // still produces an empty reason string.
                    vReSonBH = (GThongTinSanPhamNoiBo.Rows[0]["MaKho"]) == null ? "": GThongTinSanPhamNoiBo.Rows[0]["MaKho"].ToString();
                }

                if (GThongTinSanPham != null && GThongTinSanPham.Rows.Count > 0)
                {
                    // Only the first product row is used. Each empty cell falls back to "" or 0
                    // rather than being converted.
                    vstr_NgayTao = !string.IsNullOrEmpty(GThongTinSanPham.Rows[0]["NgayTao"].ToString()) ? String.Format("{0:yyy-MM-dd}", Convert.ToDateTime(GThongTinSanPham.Rows[0]["NgayTao"].ToString())) : "";
                    vstr_HD_Do = !string.IsNullOrEmpty(GThongTinSanPham.Rows[0]["HD_Do"].ToString()) ? GThongTinSanPham.Rows[0]["HD_Do"].ToString() : "";
                    vInt_SoDonHang = !string.IsNullOrEmpty(GThongTinSanPham.Rows[0]["SoDonHang"].ToString()) ? Convert.ToInt32(GThongTinSanPham.Rows[0]["SoDonHang"]) : 0;
                    vstr_LoaiDonHang = !string.IsNullOrEmpty(GThongTinSanPham.Rows[0]["LoaiDonHang"].ToString()) ? GThongTinSanPham.Rows[0]["LoaiDonHang"].ToString() : "";
                    // SoLanDALRITRA must hold a number. An empty cell reaches Convert.ToInt16 as "",
                    // which throws, and the save ends in the general error notice from the outer
                    // catch.
                    var vstrSoLanDALRITRA = !string.IsNullOrEmpty(GThongTinSanPham.Rows[0]["SoLanDALRITRA"].ToString()) ? GThongTinSanPham.Rows[0]["SoLanDALRITRA"].ToString() : "";
                    vshort_SoLanDALRITRA = Convert.ToInt16(vstrSoLanDALRITRA);
                    // Mot_Doi_Mot has no empty-cell fallback. A DBNull value makes
                    // Convert.ToBoolean throw, and the save ends in the outer catch.
                    vbool_MotDoiMot = Convert.ToBoolean(GThongTinSanPham.Rows[0]["Mot_Doi_Mot"]);
                    vStrShopNhan = !string.IsNullOrEmpty(GThongTinSanPham.Rows[0]["ShopTao"].ToString()) ? GThongTinSanPham.Rows[0]["ShopTao"].ToString() : "";
                    vStrTenShop = !string.IsNullOrEmpty(GThongTinSanPham.Rows[0]["TenShop"].ToString()) ? GThongTinSanPham.Rows[0]["TenShop"].ToString() : "";
                    vInt_MaChiTietDonHang = !string.IsNullOrEmpty(GThongTinSanPham.Rows[0]["MaChiTietDonHang"].ToString()) ? Convert.ToInt32(GThongTinSanPham.Rows[0]["MaChiTietDonHang"]) : 0;
                }
                if (GTrungTamBaoHanh != null && GTrungTamBaoHanh.Rows.Count > 0)
                {
                    // Both warranty-centre ids default to 0 when their cells are empty.
                    // vInt_mattbh is later copied to g_mattbh1 after a successful save.
                    vInt_mattbh = !string.IsNullOrEmpty(GTrungTamBaoHanh.Rows[0]["MaTTBHHang"].ToString()) ? Convert.ToInt32(GTrungTamBaoHanh.Rows[0]["MaTTBHHang"]) : 0;
                    vInt_mattbhfrt = !string.IsNullOrEmpty(GTrungTamBaoHanh.Rows[0]["MaTTBHFRT"].ToString()) ? Convert.ToInt32(GTrungTamBaoHanh.Rows[0]["MaTTBHFRT"]) : 0;
                    // For g_Hang "93" with the Knox box checked, the quote method is forced to 10
                    // with a fixed name and GoKnox "1". The table's HinhThucBG and TenHinhThuc are
                    // then ignored.
                    if (g_Hang.Equals("93") && chkGoKnox.Checked)
                    {
                        vInt_HinhThucBG = 10;
                        vstr_TenHinhThuc = "1. Giao Qua TTBH SELLENO";
                        vstr_GoKnox = "1";
                    }
                    else
                    {
                        vInt_HinhThucBG = !string.IsNullOrEmpty(GTrungTamBaoHanh.Rows[0]["HinhThucBG"].ToString()) ? Convert.ToInt32(GTrungTamBaoHanh.Rows[0]["HinhThucBG"]) : 0;
                        vstr_TenHinhThuc = !string.IsNullOrEmpty(GTrungTamBaoHanh.Rows[0]["TenHinhThuc"].ToString()) ? GTrungTamBaoHanh.Rows[0]["TenHinhThuc"].ToString() : "";
                        vstr_GoKnox = "";
                    }
                }
                if (GThongTinNgayHenTra != null && GThongTinNgayHenTra.Rows.Count > 0)
                {
                    vint_ThoiGianCamKet = !string.IsNullOrEmpty(GThongTinNgayHenTra.Rows[0]["ThoiGianCamKet"].ToString()) ? Convert.ToInt32(GThongTinNgayHenTra.Rows[0]["ThoiGianCamKet"]) : 0;
                    // An empty NgayCamKet leaves vstr_NgayCamKetTB empty. That stops the save
                    // before the service call, with a notice to contact the warranty department.
                    vstr_NgayCamKetTB = !string.IsNullOrEmpty(GThongTinNgayHenTra.Rows[0]["NgayCamKet"].ToString()) ? String.Format("{0:yyyy-MM-dd}", Convert.ToDateTime(GThongTinNgayHenTra.Rows[0]["NgayCamKet"].ToString())) : "";
                }
                #region Phụ kiện kèm theo
                // Only MaPhieuBH, MaPK, KHGiaoShop, Serial, SoLuong, TinhTrangShop and the two
                // creator columns are filled below. ShopGiaoTTBHFRT, SELLENOGiaoHang and
                // HangTraTTBHFRT stay DBNull in every row sent.
                DataTable vdtblPhuKienKemTheo = new DataTable();
                vdtblPhuKienKemTheo.Columns.Add("MaPhieuBH", typeof(Int32));
                vdtblPhuKienKemTheo.Columns.Add("MaPK", typeof(Int32));
                vdtblPhuKienKemTheo.Columns.Add("KHGiaoShop", typeof(bool));
                vdtblPhuKienKemTheo.Columns.Add("ShopGiaoTTBHFRT", typeof(bool));
                vdtblPhuKienKemTheo.Columns.Add("SELLENOGiaoHang", typeof(bool));
                vdtblPhuKienKemTheo.Columns.Add("HangTraTTBHFRT", typeof(bool));
                vdtblPhuKienKemTheo.Columns.Add("Serial", typeof(string));
                vdtblPhuKienKemTheo.Columns.Add("SoLuong", typeof(Int16));
                vdtblPhuKienKemTheo.Columns.Add("TinhTrangShop", typeof(string));
                vdtblPhuKienKemTheo.Columns.Add("NgayTaoKhGiaoShop", typeof(string));
                vdtblPhuKienKemTheo.Columns.Add("NguoiTaoKHGiaoShop", typeof(Int32));
                DataTable vdtblTinhTrangMay = new DataTable();
                vdtblTinhTrangMay.Columns.Add("MaPhieuBH", typeof(Int32));
                vdtblTinhTrangMay.Columns.Add("MaKhau", typeof(Int32));
                vdtblTinhTrangMay.Columns.Add("MaTinhTrangMay", typeof(Int32));
                vdtblTinhTrangMay.Columns.Add("CallLog", typeof(Int32));
                vdtblTinhTrangMay.Columns.Add("DienGiai", typeof(string));
                vdtblTinhTrangMay.Columns.Add("NguoiTao", typeof(Int32));
                vdtblTinhTrangMay.Columns.Add("NgayTao", typeof(string));
                int vIntRow = gvPhuKienKemTheo.RowCount;
                int vintRow2 = gvTrangThaiMay.RowCount;

                if (vIntRow > 0)
                {
                    // Unmarked accessory rows are skipped. Each marked row is stamped with today's
                    // local date as a yyyy-MM-dd string and the creating user's id.
                    for (int i = 0; i < vIntRow; i++)
                    {
                        if (!(bool)gvPhuKienKemTheo.GetRowCellValue(i, "KHGiaoShop"))
                        {
                            continue;
                        }
                        var vDataRow2 = vdtblPhuKienKemTheo.NewRow();
                        vDataRow2["MaPhieuBH"] = vInt_MaPhieubh;
                        vDataRow2["MaPK"] = gvPhuKienKemTheo.GetRowCellValue(i, "MaPK");
                        vDataRow2["KHGiaoShop"] = gvPhuKienKemTheo.GetRowCellValue(i, "KHGiaoShop");
                        vDataRow2["Serial"] = gvPhuKienKemTheo.GetRowCellValue(i, "Serial");
                        vDataRow2["SoLuong"] = gvPhuKienKemTheo.GetRowCellValue(i, "SoLuong");
                        vDataRow2["TinhTrangShop"] = gvPhuKienKemTheo.GetRowCellValue(i, "TinhTrangShop");
                        vDataRow2["NgayTaoKhGiaoShop"] = DateTime.Now.ToString("yyyy-MM-dd");
                        vDataRow2["NguoiTaoKHGiaoShop"] = vInt_Manhanvientao;
                        vdtblPhuKienKemTheo.Rows.Add(vDataRow2);
                    }

                }

                if (vintRow2 > 0)
                {
                    for (int i = 0; i < vintRow2; i++)
                    {
                        if (!(bool)gvTrangThaiMay.GetRowCellValue(i, "KHGiaoShop"))
                        {
                            continue;
                        }
                        // Every marked status row gets MaKhau 10 and CallLog 0. Only the row with
                        // status code "10" carries the free-text description; all other codes send
                        // an empty DienGiai.
                        if (gvTrangThaiMay.GetRowCellValue(i, "MaTinhTrang").ToString() != "10")
                        {
                            var vDataRow2 = vdtblTinhTrangMay.NewRow();
                            vDataRow2["MaPhieuBH"] = vInt_MaPhieubh;
                            vDataRow2["MaKhau"] = 10;
                            vDataRow2["MaTinhTrangMay"] = gvTrangThaiMay.GetRowCellValue(i, "MaTinhTrang");
                            vDataRow2["CallLog"] = 0;
                            vDataRow2["DienGiai"] = "";
                            vDataRow2["NguoiTao"] = vInt_Manhanvientao;
                            vDataRow2["NgayTao"] = DateTime.Now.ToString("yyyy-MM-dd");
                            vdtblTinhTrangMay.Rows.Add(vDataRow2);
                        }
                        else
                        {
                            var vDataRow2 = vdtblTinhTrangMay.NewRow();
                            vDataRow2["MaPhieuBH"] = vInt_MaPhieubh;
                            vDataRow2["MaKhau"] = 10;
                            vDataRow2["MaTinhTrangMay"] = gvTrangThaiMay.GetRowCellValue(i, "MaTinhTrang");
                            vDataRow2["CallLog"] = 0;
                            vDataRow2["DienGiai"] = txtDienTraiTinhTrangMay.Text;
                            vDataRow2["NguoiTao"] = vInt_Manhanvientao;
                            vDataRow2["NgayTao"] = DateTime.Now.ToString("yyyy-MM-dd");
                            vdtblTinhTrangMay.Rows.Add(vDataRow2);
                        }
                    }
                }
                // The flag becomes 1 for accessory damage, and a checked parts box later
                // overwrites it with 2. With both boxes checked the service receives 2; with
                // neither, 0.
                if (chkHongPhuKien.Checked)
                    vInt_khaunhannhaptiep = 1;
                // The service receives these tables under these exact names, so a rename changes
                // what is sent.
                vdtblTinhTrangMay.TableName = "TinhTrangMay_PhieuBHs";
                vdtblPhuKienKemTheo.TableName = "@PhuKien_PhieuBHs";
                #endregion
                DataTable vdtblResult = new DataTable();
                //kiem tra phieu hen tra 
                if (vstr_NgayCamKetTB == "")
                {
                    // This check comes after both tables are built but before the wait form and
                    // service call. A product with no commitment date therefore never reaches the
                    // service.
                    UltilEffect.f_Notify("Sản phẩm vừa nhập chưa được định nghĩa ngày hẹn trả khách hàng. Vui lòng liên hệ phòng Bảo hành.", false);
                    return false;
                }
                if (chkLinhKien.Checked)
                    vInt_khaunhannhaptiep = 2;
                try
                {
                    // The inner try catches only SqlException, and its finally always closes the
                    // wait form. Any other exception closes the wait form and then lands in the
                    // outer catch.
                    UltilEffect.f_Show_WaitForm();
                    // Arguments are positional and must match the service signature in order. The
                    // shop code and name are each passed twice, and the literal 0, "" and false
                    // values fill unused slots. The last argument is 0 when the Blancco combo text
                    // is empty; otherwise its EditValue is parsed as a short.
                    vdtblResult = Commond.g_Client.f_TaoPhieuBaoHanh(
                            DataUserLogin.s_ConnectionString1,
                            DataUserLogin.s_KeyCertify_Service,
                            DataUserLogin.s_Username,
                            DataUserLogin.s_Password, DataUserLogin.p_Code, action
                            , vInt_MaPhieubh
                            , vInt_Songuoimangdi
                            , vInt_maquanhuyen
                            , vshort_DoiMoiDuocBH
                            , vstr_NgayBaoGia
                            , txtMoTaLoi.Text
                            , txtDienTraiTinhTrangMay.Text
                            , vstr_NgayCamKetTB
                            , vstr_MaShop
                            , vstr_TenShop
                            , vstr_MaShop
                            , vstr_TenShop
                            , vInt_Manhanvientao
                            , vInt_mattbh
                            , vInt_mattbhfrt
                            , vInt_HinhThucBG
                            , vstr_TenHinhThuc
                            , _vTrangThaiNhan
                            , vIntTrangThai
                            , 0, 0
                            , vint_ThoiGianCamKet
                            , vInt_khaunhannhaptiep
                            , 1
                            , vInt_SoDonHang
                            , vStrShopNhan
                            , vStrTenShop
                            , vstr_LoaiDonHang
                            , vint_Songaykotinhphi
                            , vstr_Tienkotinhphi
                            , "", 0, 0, "", "", "", "", 0, 0
                            , "", "", false, 0f, "", false, "", 0
                            , txtMaSanPham.Text
                            , txtTenSanPham.Text
                            , vstr_NgayHenTra
                            , vstr_NgayTao
                            , vstr_HD_Do
                            , txtImei.Text
                            , txtImei2.Text
                            , GmasanphamDALRITRA, vshort_SoLanDALRITRA, GmahopdongDALRITRA, GhieulucDALRITRA
                            , txtMauSacSanPham.Text
                            , txtTenKhachHang.Text
                            , txtSoDienThoaiKhachHang.Text
                            , txtSoDienThoaiKhac.Text
                            , txtDiaChiKhachHang.Text
                            , txtGhiChu.Text
                            , txtEmail.Text
                            , vReSonBH
                            , 10, "Thủ kho nhận hàng chưa bảo hành", 0, 0
                            , vbool_MotDoiMot
                            , vdtblPhuKienKemTheo, vdtblTinhTrangMay, GIdfiledinhkem
                            , GmasanphamBHN, GmahopdongBHN, GhieulucBHN
                            , GmasanphamBHTanNoi, GmahopdongVHTanNoi, GhieulucBHTanNoi
                            , GmasanphamBHVIP, GmahopdongVHVIP, GhieulucBHVIP
                            , chkBaoHanhTanNoi.Checked, GMaBook, GmasanphamSSVip
                            , GmahopdongSSVip, GhieulucSSVip, GetInfoPC(), vInt_MaChiTietDonHang
                            , g_NgayCapLaiICoud, GmasanphamGlobalSafe
                            , GmahopdongGlobalSafe, GhieulucGlobalSafe, vstr_GoKnox, rdKhacPhuc
                            , GLoaiBHBolttech, IsTaoPhieuAo, g_IsNK
                            , txtMaRAHC.Text
                            , cboBlancco.Text != "" ? short.Parse(cboBlancco.EditValue.ToString()) : 0);
                }
                catch (System.Data.SqlClient.SqlException ex)
                {
                    // Only this SQL error path hides the ticket-number labels. Other errors leave
                    // them as they were.
                    Commond.ghiNhanLoi("MH Phiếu Bảo Hành - Tạo phiếu bảo hành - " + ex.Message);
                    UltilEffect.f_Notify("Lỗi hệ thống khi tạo phiếu. Vui lòng thử lại.", false);
                    lblSoPhieu.Visible = false;
                    lblSoPhieuBH.Visible = false;
                    return false;
                }
                finally
                {
                    UltilEffect.f_Close_WaitForm();
                }
                //Xử lý dữ liệu trả về
                if (vdtblResult != null && vdtblResult.Rows.Count > 0
                    && vdtblResult.Rows[0]["Result"].ToString() == "1")
                {
                    //Xử lý dữ liệu trả về(update số phiếu BH)
                    lblSoPhieuBH.Text = vdtblResult.Rows[0]["SoPhieuBH"].ToString();
                    // A result of "1" with a non-empty ThongBaoLoi is still a success. The service
                    // message is shown with the success flag instead of the fixed success text.
                    if (string.IsNullOrEmpty(vdtblResult.Rows[0]["ThongBaoLoi"].ToString()))
                    {
                        UltilEffect.f_Notify("Tạo phiếu thành công", true);
                      
                    }
                    else
                    {
                        UltilEffect.f_Notify(vdtblResult.Rows[0]["ThongBaoLoi"].ToString(), true);
                    }
                    
                    // The product code is locked once a ticket exists, so a later save cannot
                    // switch the product under the same ticket number.
                    txtMaSanPham.Properties.ReadOnly = true;

                    // g_HoanTat comes from the service row. A DBNull HoanTat makes
                    // Convert.ToBoolean throw after the label already shows the new number, and
                    // the method returns false through the outer catch.
                    g_HoanTat = Convert.ToBoolean(vdtblResult.Rows[0]["HoanTat"]);
                    g_mattbh1 = vInt_mattbh;
                    return true;
                }
                // This is reached when Result is not "1". If the service returned no rows, Rows[0]
                // throws here, and the user sees the outer catch's general notice instead.
                UltilEffect.f_Notify(vdtblResult.Rows[0]["ThongBaoLoi"].ToString(), false);
                return false;
            }
            catch (System.Exception ex)
            {
                // Errors from the field reads, the conversions or the result handling are all
                // logged with this prefix and reported to the user as one general failure, with
                // the method returning false.
                Commond.ghiNhanLoi("MH Phiếu Bảo Hành - Lưu Phiếu Bảo Hành - " + ex.Message);
                UltilEffect.f_Notify("Lỗi hệ thống khi tạo phiếu. Vui lòng thử lại.", false);
                return false;
            }
        }
        #endregion
        /// <summary>
        /// An empty string shows nothing. Any other text is shown as a non-success notice.
        /// </summary>
        private void LoadThongBao(string thongbao)
        {
            if (thongbao != "")
            {
                UltilEffect.f_Notify(thongbao, false);
            }
        }
    }
}
