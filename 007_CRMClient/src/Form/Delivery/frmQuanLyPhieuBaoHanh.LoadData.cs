/*
 * Loads one warranty ticket (phiếu bảo hành) from the CRM service and copies its first row either
 * into the form's controls or into the form's g_ state fields. LoadData fetches the ticket only
 * when the shared table g_dsThongtinChung is empty, so the same cached row can serve a display
 * pass (set == true) and a state pass (set == false). The state pass also decides the isshop
 * permission value and may return early. After either pass, a common tail fills the price and
 * usage boxes and the Knox and waiting-for-fee indicators. When no row comes back, the editing and
 * printing buttons are disabled and a notice is shown. Errors are reported through
 * UltilEffect.f_Notify instead of being thrown to the caller.
 */
using System;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraEditors;

namespace CRMClient.Form.Delivery
{
	public partial class frmQuanLyPhieuBaoHanh : XtraForm
	{
        /// <summary>
        /// Reads only Rows[0] of g_dsThongtinChung. The set flag picks the pass: true writes the
        /// values into UI controls and runs the dependent loaders, false stores them in g_ fields
        /// and the isshop access value. Both passes then run the shared tail at the end. A call
        /// that returns early from the state pass skips that tail.
        /// </summary>
        public void LoadData(int soPhieu, bool set)
        {
            // Any exception raised while converting a column ends up in the catch at the bottom.
            // Every control set before the failing column keeps its new value, and every later one
            // keeps its old value.
            try
            {
                // The service is called only when the table has no rows, so a second call reuses
                // the cached row whatever soPhieu is passed. Loading a different ticket therefore
                // needs g_dsThongtinChung to be emptied first.
                if (g_dsThongtinChung.Rows.Count == 0)
                    g_dsThongtinChung =
                        Commond.g_Client.f_LayThongTinSoPhieuBH(DataUserLogin.s_ConnectionString,
                                                                DataUserLogin.s_KeyCertify_Service,
                                                                DataUserLogin.s_Username, DataUserLogin.s_Password,
                                                                DataUserLogin.p_Code, soPhieu);
                // Zero rows, whether from the service or still left in the cache, means the ticket
                // number was not found. This sends control to the else branch that disables the
                // action buttons.
                if (g_dsThongtinChung.Rows.Count > 0)
                {
                    // The display pass. Each text field takes the column's string form, or "" when
                    // the value is empty. DBNull.ToString() returns an empty string, so the
                    // IsNullOrEmpty checks also cover database nulls.
                    if (set == true)
                    {
                        flag = 0;
                        flagKQL = 0;

                        // Ticket number, IMEI and product name go straight into read-only style
                        // text boxes.
                        txtSoPhieuBH.Text = g_dsThongtinChung.Rows[0]["MaPhieuBH"] != null
                                                ? g_dsThongtinChung.Rows[0]["MaPhieuBH"].ToString()
                                                : "";
                        txtImei.Text = g_dsThongtinChung.Rows[0]["Imei"] != null
                                           ? g_dsThongtinChung.Rows[0]["Imei"].ToString()
                                           : "";
                        txtTenSanPham.Text = g_dsThongtinChung.Rows[0]["TenSanPham_Imei"] != null
                                                 ? g_dsThongtinChung.Rows[0]["TenSanPham_Imei"].ToString()
                                                 : "";
                        // lueLoaiBH receives the warranty type code as a string. The Ecom checks
                        // further down compare EditValue.ToString() with "40", so the string form
                        // matters there.
                        lueLoaiBH.EditValue = g_dsThongtinChung.Rows[0]["MaLoaiBH"] != null
                                                  ? g_dsThongtinChung.Rows[0]["MaLoaiBH"].ToString()
                                                  : "";
                        // Runs after the warranty type is set and before lueHinhThucBH gets its
                        // value. A null MaHinhThucBH becomes 0 rather than leaving the lookup
                        // empty.
                        LoadHinhThucBaoHanh();
                        lueHinhThucBH.EditValue = g_dsThongtinChung.Rows[0]["MaHinhThucBH"] != DBNull.Value
                                                      ? Convert.ToInt32(g_dsThongtinChung.Rows[0]["MaHinhThucBH"])
                                                      : 0;
                        // flag becomes 1 here, so any handler that runs while LoadLoaiLoi and the
                        // remaining assignments execute sees 1. The assignments above ran with 0.
                        flag = 1;
                        LoadLoaiLoi();
                        // The contact name is written here and again into txtTenNguoiLienHe
                        // further down. The phone number is likewise shown in two boxes.
                        txtTenKH.Text = !string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["TenNguoiLienHe"].ToString())
                                            ? g_dsThongtinChung.Rows[0]["TenNguoiLienHe"].ToString()
                                            : "";
                        // NgayTaoPhieu is converted without a null check. A DBNull creation date
                        // makes Convert.ToDateTime throw, and the catch block reports it.
                        dtpNgayNhanBH.DateTime = Convert.ToDateTime(g_dsThongtinChung.Rows[0]["NgayTaoPhieu"]);
                        // Optional dates are copied only when the column is non-empty. Otherwise
                        // the date editor keeps whatever value it already had.
                        if (!string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["NgayDuKienTra"].ToString()))
                        {
                            dtpNgayDuKienTra.DateTime = Convert.ToDateTime(g_dsThongtinChung.Rows[0]["NgayDuKienTra"]);
                        }
                        if (!string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["TG_GiaoDi"].ToString()))
                        {
                            dtpNgayGiaoHang.DateTime = Convert.ToDateTime(g_dsThongtinChung.Rows[0]["TG_GiaoDi"]);
                        }

                        if (!string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["NgayDuKienHangTra"].ToString()))
                        {
                            dtpNgayCamketHangTra.DateTime = Convert.ToDateTime(g_dsThongtinChung.Rows[0]["NgayDuKienHangTra"]);
                        }
                        // The iCloud reissue date label and editor are made visible only when that
                        // date exists. Nothing here hides them again for a ticket without the
                        // date.
                        if (!string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["NgayCapLaiICloud"].ToString()))
                        {
                            lblNgayCapLaiIcloud.Visible = true;
                            dtpNgayAppleHenCapLaiICloud.Visible = true;
                            dtpNgayAppleHenCapLaiICloud.DateTime = Convert.ToDateTime(g_dsThongtinChung.Rows[0]["NgayCapLaiICloud"]);
                        }
                        // Store type, Garmin flag and the creating shop's code and name go into g_
                        // fields, not controls. They are available to other methods after a
                        // display pass.
                        g_MaLoaiHang = g_dsThongtinChung.Rows[0]["MaLoaiHang"] != null
                                           ? Convert.ToInt32(g_dsThongtinChung.Rows[0]["MaLoaiHang"])
                                           : 0;
                        g_IsGarmin = g_dsThongtinChung.Rows[0]["IsGarmin"] == null ? 0 : Convert.ToInt16(g_dsThongtinChung.Rows[0]["IsGarmin"]);

                        g_ShopNhanBH = !string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["MaCuaHangTaoPhieu"].ToString())
                                           ? g_dsThongtinChung.Rows[0]["MaCuaHangTaoPhieu"].ToString()
                                           : "";
                        g_ShopNhanBH_Ten =
                            !string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["CuaHangTaoPhieu"].ToString())
                                ? g_dsThongtinChung.Rows[0]["CuaHangTaoPhieu"].ToString()
                                : "";
                        txtSoDienThoai.Text = !string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["SDTLienHe"].ToString())
                                                  ? g_dsThongtinChung.Rows[0]["SDTLienHe"].ToString()
                                                  : "";
                        txtTrangThaiPhieu.Text =
                            !string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["TenTrangThaiSELLENO"].ToString())
                                ? g_dsThongtinChung.Rows[0]["TenTrangThaiSELLENO"].ToString()
                                : "";
                        txtTrangThaiKH.Text =
                            !string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["TenTrangThaiKH"].ToString())
                                ? g_dsThongtinChung.Rows[0]["TenTrangThaiKH"].ToString()
                                : "";

                        // The error-result lookup falls back to 0 when the code is empty. The
                        // customer-handling lookup is set only when a code exists.
                        lueKQLoi.EditValue =
                            !string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["KetQuaLoi_Ma"].ToString())
                                ? Convert.ToInt32(g_dsThongtinChung.Rows[0]["KetQuaLoi_Ma"])
                                : 0;
                        // HuongXLKhach_Tam is read back from the lookup just after it is set, so
                        // it holds the same integer. When the column is empty, both the lookup and
                        // HuongXLKhach_Tam keep their previous values.
                        if (!string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["HuongXLKH_Ma"].ToString()))
                        {
                            lkeHuongXuLyKhach.EditValue = Convert.ToInt32(g_dsThongtinChung.Rows[0]["HuongXLKH_Ma"]);
                            HuongXLKhach_Tam = Convert.ToInt32(lkeHuongXuLyKhach.EditValue);
                        }
                        if (!string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["KetQuaLoi_Ngay"].ToString()))
                        {
                            // A year of 1900 or earlier is treated as "no date". For example, a
                            // stored 1900-01-01 passes the empty check but fails Year > 1900, so
                            // dtpNgayNhapKetQuaLoi is left untouched.
                            if (Convert.ToDateTime(g_dsThongtinChung.Rows[0]["KetQuaLoi_Ngay"]).Year > 1900)
                                dtpNgayNhapKetQuaLoi.DateTime =
                                    Convert.ToDateTime(g_dsThongtinChung.Rows[0]["KetQuaLoi_Ngay"]);
                        }
                        // The warranty extension date is applied only when its year is after 1900.
                        // g_NgayGiaHanBH is copied from the editor after the assignment, so the
                        // two match.
                        if (!string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["NgayGiaHanBH"].ToString()))
                        {
                            if (Convert.ToDateTime(g_dsThongtinChung.Rows[0]["NgayGiaHanBH"]).Year > 1900)
                            {
                                dtpGiaHanBHThongTinCHung.DateTime =
                                    Convert.ToDateTime(g_dsThongtinChung.Rows[0]["NgayGiaHanBH"]);
                                g_NgayGiaHanBH = dtpGiaHanBHThongTinCHung.DateTime;
                            }
                        }
                        // BH_TaiNha is converted without a DBNull check, so a null value throws.
                        // When the box ends up checked, GBHNhanh_TanNoi becomes 6; otherwise it
                        // becomes 0.
                        chkBHTaiNha.Checked = Convert.ToBoolean(g_dsThongtinChung.Rows[0]["BH_TaiNha"]);
                        GBHNhanh_TanNoi = chkBHTaiNha.Checked == true ? 6 : 0;
                        txtThongTinXuLy.Text =
                            !string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["ThongTinXuLy"].ToString())
                                ? g_dsThongtinChung.Rows[0]["ThongTinXuLy"].ToString()
                                : "";

                        // Replacement-device details given to the customer: IMEI, product code and
                        // product name.
                        txtimeiChoKhach.Text = !string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["ImeiMoiKH"].ToString())
                                                ? g_dsThongtinChung.Rows[0]["ImeiMoiKH"].ToString()
                                                : "";
                        txtMaSPChoKhach.Text = !string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["MaSanPham_ImeiMoiKH"].ToString())
                                                ? g_dsThongtinChung.Rows[0]["MaSanPham_ImeiMoiKH"].ToString()
                                                : "";
                        txtTenMayMoiChoKhach.Text =
                            !string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["TenSanPham_ImeiMoiKH"].ToString())
                                ? g_dsThongtinChung.Rows[0]["TenSanPham_ImeiMoiKH"].ToString()
                                : "";

                        // The processing direction for SELLENO uses the same empty-to-0 fallback
                        // as the other lookups. It is followed by the replacement IMEI, product
                        // code and name on that side, then the swap reason.
                        lkeHuongXuLyChoSELLENO.EditValue =
                            !string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["HuongXLFRT_Ma"].ToString())
                                ? Convert.ToInt32(g_dsThongtinChung.Rows[0]["HuongXLFRT_Ma"])
                                : 0;
                        txtimeiMoiChoSELLENO.Text = !string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["ImeiMoiSELLENO"].ToString())
                                                ? g_dsThongtinChung.Rows[0]["ImeiMoiSELLENO"].ToString()
                                                : "";
                        txtMaSPChoSELLENO.Text = !string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["MaSanPham_ImeiMoiSELLENO"].ToString())
                                                ? g_dsThongtinChung.Rows[0]["MaSanPham_ImeiMoiSELLENO"].ToString()
                                                : "";
                        txtTenMayMoiChoSELLENO.Text =
                            !string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["TenSanPham_ImeiMoiSELLENO"].ToString())
                                ? g_dsThongtinChung.Rows[0]["TenSanPham_ImeiMoiSELLENO"].ToString()
                                : "";
                        lkeLyDoDoiMay.EditValue =
                            !string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["LyDoDoiMay"].ToString())
                                ? Convert.ToInt32(g_dsThongtinChung.Rows[0]["LyDoDoiMay"])
                                : 0;


                        // Product code, second IMEI, the product name a second time, and colour of
                        // the device under warranty.
                        txtMaSanPham.Text = !string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["MaSanPham_Imei"].ToString())
                                                   ? g_dsThongtinChung.Rows[0]["MaSanPham_Imei"].ToString()
                                                   : "";
                        txtimei2.Text = (!string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["Imei2"].ToString()))
                                                   ? g_dsThongtinChung.Rows[0]["Imei2"].ToString()
                                                   : "";
                        txtTenSanPham2.Text =
                            (!string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["TenSanPham_Imei"].ToString()))
                                ? g_dsThongtinChung.Rows[0]["TenSanPham_Imei"].ToString()
                                : "";
                        txtMauSac.Text = (!string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["MauSac_Imei"].ToString()))
                                                   ? g_dsThongtinChung.Rows[0]["MauSac_Imei"].ToString()
                                                   : "";
                        txtSoMayQuayLaiSELLENO.Text =
                            !string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["SoLanBH_Imei"].ToString())
                                ? g_dsThongtinChung.Rows[0]["SoLanBH_Imei"].ToString()
                                : "";
                        // The warranty expiry date must be non-null and dated after 1900. Only
                        // then is it shown and passed to TinhNgaybaohanh, which receives the value
                        // just written to dtpHanBaoHanh.
                        if (g_dsThongtinChung.Rows[0]["NgayHetHanBH_Imei"] != DBNull.Value)
                        {
                            if (Convert.ToDateTime(g_dsThongtinChung.Rows[0]["NgayHetHanBH_Imei"]).Year > 1900)
                            {
                                dtpHanBaoHanh.DateTime = Convert.ToDateTime(g_dsThongtinChung.Rows[0]["NgayHetHanBH_Imei"]);
                                TinhNgaybaohanh(dtpHanBaoHanh.DateTime);
                            }
                        }

                        // The handover-method lookup gets 0 for a null code. g_flagHTBG is set to
                        // true only after that value has been assigned.
                        lueHinhThucBanGiao.EditValue =
                            g_dsThongtinChung.Rows[0]["HinhThucBanGiao_Ma"] != DBNull.Value
                                ? Convert.ToInt32(g_dsThongtinChung.Rows[0]["HinhThucBanGiao_Ma"])
                                : 0;
                        g_flagHTBG = true;
                        // Both warranty-centre lookups use the string "0" as the fallback rather
                        // than an empty string. Focus moves to slueTTBHHang right after its value
                        // is set.
                        slueTTBHHang.EditValue = !string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["MaTTBH1"].ToString())
                                                     ? g_dsThongtinChung.Rows[0]["MaTTBH1"].ToString()
                                                     : "0";
                        slueTTBHHang.Focus();
                        lueTTBHFRT.EditValue =
                            !string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["MaTTBHFRT"].ToString())
                                ? g_dsThongtinChung.Rows[0]["MaTTBHFRT"].ToString()
                                : "0";
                        txtShopNhanBaoHanh.Text =
                            !string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["CuaHangTaoPhieu"].ToString())
                                ? g_dsThongtinChung.Rows[0]["CuaHangTaoPhieu"].ToString()
                                : "";
                        txtSoDonHang.Text = !string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["SoDonHang_Imei"].ToString())
                                                ? g_dsThongtinChung.Rows[0]["SoDonHang_Imei"].ToString()
                                                : "";
                        txtSoHoaDonDo.Text = !string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["SoHoaDon_Imei"].ToString())
                                                 ? g_dsThongtinChung.Rows[0]["SoHoaDon_Imei"].ToString()
                                                 : "";
                        if (!string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["SanPhamBH"].ToString()))
                            chkHongPhuKien.Checked = g_dsThongtinChung.Rows[0]["SanPhamBH"].ToString() != "0";
                        // The purchase date and actual return date need both a non-empty value and
                        // a year after 1900. The && short-circuits, so Convert.ToDateTime is never
                        // called on an empty value.
                        if (!string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["NgayMua_Imei"].ToString()) &&
                            Convert.ToDateTime(g_dsThongtinChung.Rows[0]["NgayMua_Imei"]).Year > 1900)
                            dtpNgayMua.DateTime = Convert.ToDateTime(g_dsThongtinChung.Rows[0]["NgayMua_Imei"]);
                        if (!string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["NgayTraKhachHang"].ToString()) &&
                            Convert.ToDateTime(g_dsThongtinChung.Rows[0]["NgayTraKhachHang"]).Year > 1900)
                            dtpNgayTraThucTe.DateTime = Convert.ToDateTime(g_dsThongtinChung.Rows[0]["NgayTraKhachHang"]);
                        txtDiaChiCuaHangNhanMay.Text =
                            !string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["DiaChiCuahangTaoPhieu"].ToString())
                                ? g_dsThongtinChung.Rows[0]["DiaChiCuahangTaoPhieu"].ToString()
                                : "";
                        txtTenNguoiLienHe.Text =
                            !string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["TenNguoiLienHe"].ToString())
                                ? g_dsThongtinChung.Rows[0]["TenNguoiLienHe"].ToString()
                                : "";
                        txtSoDienThoaiLienhe.Text =
                            !string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["SDTLienHe"].ToString())
                                ? g_dsThongtinChung.Rows[0]["SDTLienHe"].ToString()
                                : "";
                        txtSDTLienHe.Text = !string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["SDTKhac"].ToString())
                                                ? g_dsThongtinChung.Rows[0]["SDTKhac"].ToString()
                                                : "";
                        txtDiaChiKH.Text = !string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["DiaChiLienHe"].ToString())
                                               ? g_dsThongtinChung.Rows[0]["DiaChiLienHe"].ToString()
                                               : "";
                        txtGhiChuLienHe.Text = !string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["GhiChuKH"].ToString())
                                                   ? g_dsThongtinChung.Rows[0]["GhiChuKH"].ToString()
                                                   : "";
                        txtMaSPBHV.Text = !string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["MaSPBHVang"].ToString())
                                              ? g_dsThongtinChung.Rows[0]["MaSPBHVang"].ToString()
                                              : "";
                        txtSoLanDALRITRA.Text =
                            !string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["SoLanBHVang"].ToString())
                                ? g_dsThongtinChung.Rows[0]["SoLanBHVang"].ToString()
                                : "";
                        txtSoHDBHV.Text = !string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["MaHDBHVang"].ToString())
                                              ? g_dsThongtinChung.Rows[0]["MaHDBHVang"].ToString()
                                              : "";
                        txtMoTaLoi.Text = !string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["MoTaLoi"].ToString())
                                              ? g_dsThongtinChung.Rows[0]["MoTaLoi"].ToString()
                                              : "";
                        txtCuaHangBan.Text = !string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["CuaHangBan"].ToString())
                                                 ? g_dsThongtinChung.Rows[0]["CuaHangBan"].ToString()
                                                 : "";


                        // Only a true BaoMat shows lblDaMat. False leaves the label's visibility
                        // as it was.
                        if (Convert.ToBoolean(g_dsThongtinChung.Rows[0]["BaoMat"])) lblDaMat.Visible = true;

                        // When MotDoiMot is true, HienThiLogo is called with ("-1", "0"). Like
                        // BaoMat, this column is converted without a DBNull check.
                        var motDoiMot = Convert.ToBoolean(g_dsThongtinChung.Rows[0]["MotDoiMot"]);
                        if (motDoiMot) HienThiLogo("-1", "0");

                        // The validity text is written only when both MaSPBHVang and ConHieuLuc
                        // are present. A ConHieuLuc of 0 gives the first text and any other
                        // integer gives the second.
                        if (!string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["MaSPBHVang"].ToString()) && !string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["ConHieuLuc"].ToString()))
                            txtConHieuLuc.Text = Convert.ToInt32(g_dsThongtinChung.Rows[0]["ConHieuLuc"]) == 0 ? "Hết hiệu lục" : "Còn hiệu lực";

                        txtEmail.Text = g_dsThongtinChung.Rows[0]["Email"].ToString();
                        // TraKhongBaoHanh counts as false when it is DBNull. The && stops before
                        // Convert.ToBoolean in that case.
                        chkTraKhongBaoHanh.Checked = g_dsThongtinChung.Rows[0]["TraKhongBaoHanh"] != DBNull.Value &&
                                                     Convert.ToBoolean(g_dsThongtinChung.Rows[0]["TraKhongBaoHanh"]);
                        if (g_dsThongtinChung.Rows[0]["NgayCoKQL"] != DBNull.Value)
                            dtpNgayCamKetKQL.DateTime = Convert.ToDateTime(g_dsThongtinChung.Rows[0]["NgayCoKQL"]);
                        txtNhanVienTaoPhieu.Text = g_dsThongtinChung.Rows[0]["TenNguoiTaoPhieu"].ToString();
                        lueThongTinXuLy.EditValue = g_dsThongtinChung.Rows[0]["MaThongTinXuLy"] == DBNull.Value
                                                        ? 0
                                                        : Convert.ToInt32(g_dsThongtinChung.Rows[0]["MaThongTinXuLy"]);
                        // The returning shop lookup takes the cell's string form. Because
                        // DBNull.ToString() is "", a null shop code makes the lookup value "".
                        lokShop.EditValue =
                            g_dsThongtinChung.Rows[0]["MaCuaHangTraMay"] != null
                                ? g_dsThongtinChung.Rows[0]["MaCuaHangTraMay"].ToString()
                                : "0";
                        // HangDemo and VipSamSung check their boxes only when equal to 1. Any
                        // other integer unchecks them.
                        chkKichHoatDemo.Checked = Convert.ToInt32(g_dsThongtinChung.Rows[0]["HangDemo"]) == 1;
                        chkVipSamSung.Checked = Convert.ToInt32(g_dsThongtinChung.Rows[0]["VipSamSung"]) == 1;
                        // The equivalent-IMEI value is kept in g_imeituongduong, and
                        // btneImeiTuongDuong is cleared rather than filled with it.
                        g_imeituongduong = !string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["ImeiTuongDuong"].ToString())
                                               ? g_dsThongtinChung.Rows[0]["ImeiTuongDuong"].ToString()
                                               : "";
                         btneImeiTuongDuong.Text = "";
                        // LoaiBook == 1 keeps the label's current text. Any other value replaces
                        // it with "MSP tương đương".
                        lblImeiTuongDuong.Text = Convert.ToInt32(g_dsThongtinChung.Rows[0]["LoaiBook"]) == 1 ? lblImeiTuongDuong.Text : "MSP tương đương";
                        // LoaiDoiTra == 1 labels the exchange button "Hoàn tiền", and every other
                        // value labels it "Đổi máy".
                        btnDoiTra.Text = Convert.ToInt32(g_dsThongtinChung.Rows[0]["LoaiDoiTra"]) == 1 ? "Hoàn tiền" : "Đổi máy";
                        // int.Parse works on the cell's string form. An empty string from a DBNull
                        // cell throws FormatException, which the catch block handles.
                        KQLDieuPhoi = g_dsThongtinChung.Rows[0]["KQLDieuPhoi"] == null ? 0 : int.Parse(g_dsThongtinChung.Rows[0]["KQLDieuPhoi"].ToString());
                        if (!string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["SanPhamBH"].ToString()))
                        {
                            chkHongPhuKien.Checked = g_dsThongtinChung.Rows[0]["SanPhamBH"].ToString() == "1";
                            chkLinhKien.Checked = g_dsThongtinChung.Rows[0]["SanPhamBH"].ToString() == "2";
                        }
                        //---Nếu là đơn hàng bảo hành hộ của Ecom
                        if (IsEcomKey && lueLoaiBH.EditValue.ToString().Equals("40"))
                        {
                            isshop = 0;
                            lueHinhThucBanGiao.Enabled = false;
                        }
                        // For warranty type "40", the Ecom block above sets isshop to 0 and locks
                        // the handover lookup. This line then applies only to non-Ecom users whose
                        // isshop is already 0, moving them to -1. With IsEcomKey true the line
                        // never fires, because it requires !IsEcomKey.
                        if (!IsEcomKey && isshop == 0 && lueLoaiBH.EditValue.ToString().Equals("40")) isshop = -1;

                        // The brand id feeds LoadModelSanPham. The error description and
                        // replacement part loaders run after it, once every field above has been
                        // filled.
                        var idmodel = g_dsThongtinChung.Rows[0]["MaHang"] != null
                                          ? Convert.ToInt32(g_dsThongtinChung.Rows[0]["MaHang"])
                                          : 0;
                        LoadModelSanPham(idmodel);
                        LoadMoTaLoi();
                        LoadLKThayThe();

                        // The nested conditionals reduce to one test: the box is checked only when
                        // the cell's string form is exactly "1".
                        chkThuHop_PK.Checked = (g_dsThongtinChung.Rows[0]["IsThuVoHop_PhuKien"] != null ? (g_dsThongtinChung.Rows[0]["IsThuVoHop_PhuKien"].ToString() == "1" ? 1 : 0) : 0) == 1 ? true : false;

                        // object.Equals matches only when the cell holds the string "1". A numeric
                        // 1 stored as an integer type compares unequal and hides the box.
                        if (g_dsThongtinChung.Rows[0]["TickGoKnox"].Equals("1"))
                        {
                            chkGoKnox.Visible = true;
                            chkGoKnox.Checked = true;
                        }
                        else
                        {
                            chkGoKnox.Visible = false;
                            chkGoKnox.Checked = false;
                        }

                        // ChayTool chooses one of three states. 1 shows a checked box with "Đã
                        // chạy tool" and the attachment link. 2 shows a checked box with "Không
                        // chạy tool" and hides the link. Any other value hides both and unchecks
                        // the box.
                        g_ChayTool = g_dsThongtinChung.Rows[0]["ChayTool"] == null ? 0 : Convert.ToInt16(g_dsThongtinChung.Rows[0]["ChayTool"].ToString());
                        if (g_ChayTool.Equals(1))
                        {
                            chkChayTool.Checked = true;
                            chkChayTool.Visible = true;
                            chkChayTool.Text = "Đã chạy tool";
                            hleDinhKemFileChayTool.Visible = true;
                        }
                        else if (g_ChayTool.Equals(2))
                        {
                            chkChayTool.Checked = true;
                            chkChayTool.Visible = true;
                            chkChayTool.Text = "Không chạy tool";
                            hleDinhKemFileChayTool.Visible = false;
                        } else
                        {
                            chkChayTool.Checked = false;
                            chkChayTool.Visible = false;
                            hleDinhKemFileChayTool.Visible = false;
                        }

                        #region  user chỉ nhận máy đc khi là phiếu ảo
                        //---Kiểm tra phiếu ảo
                        IsPhieuAo = g_dsThongtinChung.Rows[0]["IsPhieuAo"].ToString();
                        // The receive-device button is enabled only when IsPhieuAo is the string
                        // "1". The value is also kept in the IsPhieuAo field for later use.
                        if (IsPhieuAo.Equals("1"))
                        {
                            this.btn_NhanMay.Enabled = true;
                        }
                        else
                        {
                            this.btn_NhanMay.Enabled = false;
                        }
                        // The date is shown as the cell's raw string form, with no date
                        // formatting, and is empty for DBNull.
                        txtNgayTaoPhieuAo.Text = g_dsThongtinChung.Rows[0]["NgayTaoPhieuAo"].ToString();
                        #endregion
                    }
                    else
                    {
                        g_MotDoiMot = Convert.ToBoolean(g_dsThongtinChung.Rows[0]["MotDoiMot"]) ? 3 : 0;
                        g_SanPhamBH = g_dsThongtinChung.Rows[0]["SanPhamBH"] != DBNull.Value
                                          ? Convert.ToInt32(g_dsThongtinChung.Rows[0]["SanPhamBH"])
                                          : 0;
                        g_MaNganhHang = g_dsThongtinChung.Rows[0]["MaNganhHang"].ToString();
                        g_NguoiTaoPhieu = g_dsThongtinChung.Rows[0]["NguoiTaoPhieu"].ToString();

                        g_NhomHangCRM = g_dsThongtinChung.Rows[0]["MaNhomHangCRM"] != DBNull.Value
                                            ? Convert.ToInt32(g_dsThongtinChung.Rows[0]["MaNhomHangCRM"])
                                            : 0;

                        g_Hang = g_dsThongtinChung.Rows[0]["MaHang"] != null
                                     ? g_dsThongtinChung.Rows[0]["MaHang"].ToString()
                                     : "0";

                        g_khodutru = g_dsThongtinChung.Rows[0]["KhoDuTru"] != DBNull.Value
                                         ? Convert.ToInt32(g_dsThongtinChung.Rows[0]["KhoDuTru"])
                                         : 0;


                        // A non-zero KhoDuTru overrides the value from MotDoiMot. For example,
                        // MotDoiMot true with KhoDuTru 5 gives 5, and with KhoDuTru 0 it stays 3.
                        g_MotDoiMot = g_khodutru != 0 ? g_khodutru : g_MotDoiMot;
                        IDPhieuCu = g_dsThongtinChung.Rows[0]["IDPhieuCu"] != DBNull.Value
                                        ? Convert.ToInt32(g_dsThongtinChung.Rows[0]["IDPhieuCu"])
                                        : 0;

                        g_HinhThucBanGiao = g_dsThongtinChung.Rows[0]["HinhThucBanGiao_Ma"] != DBNull.Value
                                                ? Convert.ToInt32(g_dsThongtinChung.Rows[0]["HinhThucBanGiao_Ma"])
                                                : 0;
                        g_HinhThucBH = g_dsThongtinChung.Rows[0]["MaHinhThucBH"] != DBNull.Value
                                           ? Convert.ToInt32(g_dsThongtinChung.Rows[0]["MaHinhThucBH"])
                                           : 0;
                        g_loaiBH = Commond.EParseToInt(g_dsThongtinChung.Rows[0]["MaLoaiBH"].ToString());
                        g_Trangthaibangiao = Convert.ToInt32(g_dsThongtinChung.Rows[0]["TTBG"]);
                        g_shopnhanmay = g_dsThongtinChung.Rows[0]["MaCuaHangTaoPhieu"].ToString();
                        g_shoptramay = g_dsThongtinChung.Rows[0]["MaCuaHangTraMay"].ToString();

                        g_HieuLucDALRITRA = !string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["ConHieuLuc"].ToString()) ? Convert.ToInt32(g_dsThongtinChung.Rows[0]["ConHieuLuc"]) : 0;
                        g_Ketqualoi = !string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["KetQuaLoi_Ma"].ToString())
                                          ? Convert.ToInt32(g_dsThongtinChung.Rows[0]["KetQuaLoi_Ma"])
                                          : 0;
                        TrangThaiHoanTat = Convert.ToBoolean(g_dsThongtinChung.Rows[0]["HoanTat"]);
                        g_TrangThaiSELLENO = !string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["TrangThaiSELLENO"].ToString())
                                             ? Convert.ToInt32(g_dsThongtinChung.Rows[0]["TrangThaiSELLENO"])
                                             : 0;
                        g_MaHinhThucBH = !string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["MaHinhThucBH"].ToString())
                                             ? Convert.ToInt32(g_dsThongtinChung.Rows[0]["MaHinhThucBH"])
                                             : 0;
                        // An empty handover code defaults to 10 for MaHinhThucBanGiao, unlike the
                        // 0 used for g_HinhThucBanGiao above.
                        MaHinhThucBanGiao = !string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["HinhThucBanGiao_Ma"].ToString())
                                               ? Convert.ToInt32(g_dsThongtinChung.Rows[0]["HinhThucBanGiao_Ma"])
                                               : 10;
                        HinhThucTDL = !string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["MaHinhThucTDL"].ToString())
                                     ? Convert.ToInt32(g_dsThongtinChung.Rows[0]["MaHinhThucTDL"])
                                     : 0;


                        g_HuongXLKH_Ma = !string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["HuongXLKH_Ma"].ToString())
                                             ? Convert.ToInt32(g_dsThongtinChung.Rows[0]["HuongXLKH_Ma"])
                                             : 0;
                        //Load hướng xử lý SELLENO
                        g_HuongXLFRT = !string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["HuongXLFRT_Ma"].ToString())
                                           ? Convert.ToInt32(g_dsThongtinChung.Rows[0]["HuongXLFRT_Ma"])
                                           : 0;
                        g_MaTrangThaiKH = !string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["TrangThaiKH"].ToString())
                                              ? Convert.ToInt32(g_dsThongtinChung.Rows[0]["TrangThaiKH"])
                                              : 0;
                        g_CongTacHoanTat = !string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["IsHoanTat"].ToString())
                                               ? Convert.ToInt32(g_dsThongtinChung.Rows[0]["IsHoanTat"])
                                               : 0;
                        // The four warehouse flags and MaTieuChiDoiTra are converted without
                        // DBNull checks. A null in any of them throws into the catch block,
                        // leaving later fields unset.
                        g_KhoCXL = Convert.ToBoolean(g_dsThongtinChung.Rows[0]["KhoCXL"]);
                        g_KhoHangBan = Convert.ToBoolean(g_dsThongtinChung.Rows[0]["KhoHangBan"]);
                        g_KhoMayCu = Convert.ToBoolean(g_dsThongtinChung.Rows[0]["KhoMayCu"]);
                        g_KhoDemo = Convert.ToBoolean(g_dsThongtinChung.Rows[0]["KhoDemo"]);
                        g_TieuChiDoiTra = Convert.ToInt32(g_dsThongtinChung.Rows[0]["MaTieuChiDoiTra"]);
                        // The state pass sets the Knox box the same way as the display pass, so
                        // its visibility follows TickGoKnox in both modes.
                        if (g_dsThongtinChung.Rows[0]["TickGoKnox"].Equals("1"))
                        {
                            chkGoKnox.Visible = true;
                            chkGoKnox.Checked = true;
                        }
                        else
                        {
                            chkGoKnox.Visible = false;
                            chkGoKnox.Checked = false;
                        }

                        //---Nếu là đơn hàng bảo hành hộ của Ecom
                        if (IsEcomKey && g_loaiBH == 40)
                        {
                            isshop = 0;
                            lueHinhThucBanGiao.Enabled = false;
                        }
                        // These lines are the state-pass version of the Ecom rule, using the
                        // parsed g_loaiBH integer 40 instead of the lookup's string "40".
                        if (!IsEcomKey && isshop == 0 && g_loaiBH == 40) isshop = -1;
                        // IsHeThong overrides the completed flag read from HoanTat.
                        if (IsHeThong) TrangThaiHoanTat = false;

                       

                        // gtrakhachhang is assigned before the early returns below, so it is set
                        // even when the method leaves here.
                        gtrakhachhang = Convert.ToInt32(g_dsThongtinChung.Rows[0]["TraKhachHang"]);
                        // A non-zero isshop, or Commond.ChucDanhHeThong() returning true, ends the
                        // method here. Everything below is skipped, including the tool box, the
                        // virtual-ticket button and the shared tail with prices and the Knox and
                        // fee indicators.
                        if (isshop != 0 || Commond.ChucDanhHeThong()) return;
                        // A MaNhanVien of "-1" also returns immediately, skipping the same
                        // remaining steps.
                        if (g_dsThongtinChung.Rows[0]["MaNhanVien"].ToString() == "-1") return;
                        // A ticket owned by a different employee than the logged-in user sets
                        // isshop to 3 and continues. A matching employee leaves isshop at 0.
                        if (g_dsThongtinChung.Rows[0]["MaNhanVien"].ToString() != DataUserLogin.s_EmployeeCode) isshop = 3;
                        // This repeats the tool-state logic of the display pass, reached only when
                        // neither early return fired.
                        g_ChayTool = g_dsThongtinChung.Rows[0]["ChayTool"] == null ? 0 : Convert.ToInt16(g_dsThongtinChung.Rows[0]["ChayTool"].ToString());
                        if (g_ChayTool.Equals(1))
                        {
                            chkChayTool.Checked = true;
                            chkChayTool.Visible = true;
                            chkChayTool.Text = "Đã chạy tool";
                            hleDinhKemFileChayTool.Visible = true;
                        }
                        else if (g_ChayTool.Equals(2))
                        {
                            chkChayTool.Checked = true;
                            chkChayTool.Visible = true;
                            chkChayTool.Text = "Không chạy tool";
                            hleDinhKemFileChayTool.Visible = false;
                        } else
                        {
                            chkChayTool.Checked = false;
                            chkChayTool.Visible = false;
                            hleDinhKemFileChayTool.Visible = false;
                        }

                        #region  user chỉ nhận máy đc khi là phiếu ảo
                        //---Kiểm tra phiếu ảo
                        if (g_dsThongtinChung.Rows[0]["IsPhieuAo"].ToString().Equals("1"))
                        {
                            this.btn_NhanMay.Enabled = true;
                        }
                        else
                        {
                            this.btn_NhanMay.Enabled = false;
                        }
                        txtNgayTaoPhieuAo.Text = g_dsThongtinChung.Rows[0]["NgayTaoPhieuAo"].ToString();
                        #endregion
                    }

                    // The shared tail runs after both passes, unless an early return above has
                    // already left the method. It rewrites the box-and-accessory flag and
                    // g_MaLoaiHang with the same rules used in the display pass.
                    chkThuHop_PK.Checked = (g_dsThongtinChung.Rows[0]["IsThuVoHop_PhuKien"] != null ? (g_dsThongtinChung.Rows[0]["IsThuVoHop_PhuKien"].ToString() == "1" ? 1 : 0) : 0) == 1 ? true : false;
                    g_MaLoaiHang = g_dsThongtinChung.Rows[0]["MaLoaiHang"] != null ? Convert.ToInt32(g_dsThongtinChung.Rows[0]["MaLoaiHang"]) : 0;
                    txtSoNgaySuDung.Text = g_dsThongtinChung.Rows[0]["UsedDateQuantity"].ToString();
                    txtGiaTrenHoaDon.Text = string.Format("{0:N0}", Convert.ToDouble(g_dsThongtinChung.Rows[0]["PriceOnSO"]));
                    txtGiaConLai.Text = string.Format("{0:N0}", Convert.ToDouble(g_dsThongtinChung.Rows[0]["GiaConLai"]));
                    //---Kiểm tra tình trạng khoá Knox
                    var lsknox = g_dsThongtinChung.Rows[0]["LockKnox"] != DBNull.Value ? Convert.ToInt32(g_dsThongtinChung.Rows[0]["LockKnox"]) : 0;
                    // LockKnox is 0 when null. Only the value 1 calls HienThiLogo("11", "0").
                    if (lsknox == 1)
                    {
                        HienThiLogo("11", "0");
                    }
                    #region ------ Lấy thông chờ khách đến đóng phí nếu = 1 là Impact--------
                    // ChoKhachDongPhi is converted without a null check. The label appears only
                    // when it equals 1 and g_HuongXLKH_Ma is not 60. g_HuongXLKH_Ma is assigned
                    // only in the state pass, so during a display pass the test uses whatever
                    // value that field already held.
                    var chokhachdongphi = Convert.ToInt32(g_dsThongtinChung.Rows[0]["ChoKhachDongPhi"]);
                    if (chokhachdongphi == 1 && g_HuongXLKH_Ma != 60)
                    {
                        lblChoKhachDongPhi.Text = "Chờ Khách Đến \nĐóng Phí";
                        lblChoKhachDongPhi.Visible = true;
                    }
                    else
                    {
                        lblChoKhachDongPhi.Visible = false;
                    }
                    #endregion
                }
                else
                {
                    // No row was found. The seven save, print, cancel and return actions are
                    // disabled so nothing can act on a missing ticket.
                    btnHuyPhieu.Enabled = false;
                    btnPrintReceipt.Enabled = false;
                    btnInBienBanTraKhach.Enabled = false;
                    btnInHoaDonSO.Enabled = false;
                    btnTraKhongBaoHanh.Enabled = false;
                    btnTraKhachHang.Enabled = false;
                    btnSave.Enabled = false;
                    // The notice formats the form's SophieuBH value, not the soPhieu argument
                    // passed to this call.
                    CRMClient.Class.UltilEffect.f_Notify(string.Format("Số phiếu {0} không tồn tại trong hệ thống", SophieuBH), true);
                }
            }
            catch (Exception e)
            {
                // A failure whose text contains "An error occurred while receiving" gets a
                // connection-error notice and returns without being logged.
                if (e.ToString().Contains("An error occurred while receiving"))
                {
                    UltilEffect.f_Notify("Lỗi đường truyền khi load thông tin phiếu bảo hành.", false);
                    return;
                }
                // Every other exception is logged with the requested ticket number and its
                // message, then shown to the user with the same message appended.
                Commond.ghiNhanLoi("MH Quản Lý Phiếu Bảo Hành - Loaddata - " + soPhieu + e.Message);
                UltilEffect.f_Notify("Lỗi hệ thống khi tìm kiếm phiếu bảo hành. Vui lòng thử lại. \n" + e.Message, false);
            }
        }
	}
}
