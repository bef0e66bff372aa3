/*
 * Handles the row-level events of the advance and payout form. Each category keeps a list of row
 * objects bound to a DevExpress grid, and the document-number key handlers use the focused row
 * handle as the index into that list. Those handlers clear the row's old amounts, ask the service
 * for the document's amounts and customer data under a lookup kind, then append a fresh input row.
 * The f_AddLine methods shown here drop every unselected row whose key field is empty and then add
 * one numbered after the remaining count. f_ShowForm323From327 loads the combos, picks the
 * category, sets button states through TrangThaiNut and fills that category's list before showing
 * the form modally.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using POSClient.Class;
using DevExpress.XtraEditors;
using POSClient.Report;
using DevExpress.XtraEditors.Repository;
using System.Data.SqlClient;
using System.Reflection;
using DevExpress.XtraGrid.Views.Base;
using Newtonsoft.Json;
namespace POSClient.Form
{
    public partial class POS323 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Khoi tao 1 row trong combo hoan ung, chi tien TTDu va phi dat coc
        /// </summary>
        private void f_AddLine_HoanUng()
        {
            // Rows that are unselected and have no KhoanMuc count as blank. The query is
            // materialized with ToList before the removals, because removing from g_list_HoanUng
            // while enumerating it directly would throw.
            foreach (DTO_HoanUng f in (from f in g_list_HoanUng where f.IsSelected == false && string.IsNullOrEmpty(f.KhoanMuc) select f).ToList())
            {

                g_list_HoanUng.Remove(f);

            }
            // Numbering continues from the count left after removal: with rows 1 and 2 kept and a
            // blank row 3 removed, Count is 2 and the new row gets 3.
            int j = g_list_HoanUng.Count;
            // The new row's description ends with the month and year of the session's current
            // date, written as MM/yyyy.
            g_list_HoanUng.Add(new DTO_HoanUng(j + 1, "", 0, "", "Thu hoàn ứng tiền mặt tháng " + DataUserLogin.s_CurrentDate.ToString("MM") + "/" + DataUserLogin.s_CurrentDate.ToString("yyyy")));
            // The list is re-assigned and refreshed so the grid reflects both the removed and the
            // added rows. Select then moves input focus to the grid.
            gc_Data_HoanUng.DataSource = g_list_HoanUng;
            gc_Data_HoanUng.RefreshDataSource();
            gc_Data_HoanUng.Select();
        }
        private void f_AddLine_ChiTienTTDu()
        {
            // Here a row is blank when it is unselected and has no SoDonHang.
            // rep_SoDonHang_TTDu_KeyDown sets SoDonHang before it calls this method, so a
            // looked-up row is kept.
            foreach (DTO_ChiTienTTDu f in (from f in g_list_ChiTienTTDu where f.IsSelected == false && string.IsNullOrEmpty(f.SoDonHang) select f).ToList())
            {

                g_list_ChiTienTTDu.Remove(f);

            }
            int j = g_list_ChiTienTTDu.Count;
            g_list_ChiTienTTDu.Add(new DTO_ChiTienTTDu(j + 1, false, "", "", 1, 0, 0, 0, "", "", "", "", "", "", "", "", "", ""));
            gc_ChiTienThanhToanDu.DataSource = g_list_ChiTienTTDu;
            gc_ChiTienThanhToanDu.RefreshDataSource();
            gc_ChiTienThanhToanDu.Select();
        }
        private void f_AddLine_ChiTienPhiDatCoc()
        {
            // A row counts as blank when it is unselected and has no HoTenKH.
            foreach (DTO_ChiTienPhiDatCoc f in (from f in g_list_ChiTien_PhiDatCoc where f.IsSelected == false && string.IsNullOrEmpty(f.HoTenKH) select f).ToList())
            {

                g_list_ChiTien_PhiDatCoc.Remove(f);

            }
            // As in the other f_AddLine methods, the new row takes Count + 1 after the blank rows
            // are gone.
            int j = g_list_ChiTien_PhiDatCoc.Count;
            g_list_ChiTien_PhiDatCoc.Add(new DTO_ChiTienPhiDatCoc(j + 1, false, "", "", 1, 0, 0, "", "", "", "", "", "", "", "", "", ""));
            gc_ChiTienPhiDatCoc.DataSource = g_list_ChiTien_PhiDatCoc;
            gc_ChiTienPhiDatCoc.RefreshDataSource();
            gc_ChiTienPhiDatCoc.Select();
        }
        /// <summary>
        /// Key down control có kiểu dữ liệu số
        /// </summary>

        private void rep_SoTienChuyenKhoan_KeyDown(object sender, KeyEventArgs e)
        {
        }
        /// <summary>
        /// Thay đổi ngành hàng tạm ứng, cho hiển thị trang chi trả khách hàng
        /// </summary>
        private void cbb_HangMuc_SelectedIndexChanged(object sender, EventArgs e)
        {
            ChonHangMuc();
        }
        /// <summary>
        /// Kiểm tra Enter hoặc Tap bỏ qua ô input
        /// </summary>
        private void rep_SoTienYeuCau_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
            }
        }
        /// <summary>
        /// Thay đổi dữ liệu số tiền yêu cầu
        /// </summary>
        private void rep_SoTienYeuCau_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                string so = string.IsNullOrEmpty(((DevExpress.XtraEditors.TextEdit)sender).Text) == true ? "0" : ((DevExpress.XtraEditors.TextEdit)sender).Text;

                // FocusedRowHandle is used directly as the list index, so this relies on the grid
                // rows being in the same order as g_list_TamUng.
                g_list_TamUng[Gv_Data_TamUng.FocusedRowHandle].SoTienYeuCau = Convert.ToDouble(so);

                // The total is recomputed after every edit so the header amount follows what is
                // typed.
                TongTienTamUng("1");
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        /// <summary>
        /// Hiển thị form check hạn mức
        /// </summary>
        private void lbl_HanMucChoPhep_Click(object sender, EventArgs e)
        {
            POS328 f_328 = new POS328();
            // SelectedValue must hold an integer category code. A null value throws here, and this
            // handler has no catch.
            int manganhhang = Convert.ToInt32(cbb_HangMuc.SelectedValue.ToString());
            // The checked range runs from the same day one month earlier to the session's current
            // date, both as yyyyMMdd. AddMonths moves a day 31 to the last day of a shorter
            // previous month.
            string ngaydautien = DataUserLogin.s_CurrentDate.AddMonths(-1).ToString("yyyyMMdd");
            string ngaycuoi = DataUserLogin.s_CurrentDate.ToString("yyyyMMdd");
            f_328.f_ShowFrom328(manganhhang, ngaydautien, ngaycuoi);
        }
        /// <summary>
        /// Set trạng thái nút theo từng trường hợp
        /// </summary>
        private void TrangThaiNut(int trangthai)
        {
            // Values outside 0 to 4 change nothing. Cases 1 and 2 set only the buttons and the
            // category combo, so the grids keep whatever read-only state an earlier call left.
            switch (trangthai)
            {
                // Màn hình tạo mới
                case 0:
                    btn_TaoMoi.Enabled = true;
                    btn_Luu.Enabled = true;
                    btn_HoanTat.Enabled = false;
                    btn_Huy.Enabled = true;
                    Gv_Data_TamUng.OptionsBehavior.ReadOnly = false;
                    gv_Data_ChiHoanBaoHanh.OptionsBehavior.ReadOnly = false;
                    gv_ChiTraKH.OptionsBehavior.ReadOnly = false;
                    gv_Data_HoanUng.OptionsBehavior.ReadOnly = false;
                    gv_ChiTienThanhToanDu.OptionsBehavior.ReadOnly = false;
                    cbb_HangMuc.Enabled = true;
                    break;
                // đã đóng phiếu
                case 1:
                    btn_TaoMoi.Enabled = true;
                    btn_Luu.Enabled = true;
                    btn_HoanTat.Enabled = true;
                    btn_Huy.Enabled = true;
                    cbb_HangMuc.Enabled = true;
                    break;

                // chưa đăng chuyển
                case 2:
                    btn_TaoMoi.Enabled = true;
                    btn_Luu.Enabled = true;
                    btn_HoanTat.Enabled = false;
                    btn_Huy.Enabled = true;
                    cbb_HangMuc.Enabled = true;
                    break;

                // Case 3 locks the form: saving, completing and the category combo are disabled
                // and all five grids become read-only, leaving only new and cancel.
                case 3:
                    btn_TaoMoi.Enabled = true;
                    btn_Luu.Enabled = false;
                    btn_HoanTat.Enabled = false;
                    btn_Huy.Enabled = true;
                    cbb_HangMuc.Enabled = false;
                    Gv_Data_TamUng.OptionsBehavior.ReadOnly = true;
                    gv_Data_ChiHoanBaoHanh.OptionsBehavior.ReadOnly = true;
                    gv_ChiTraKH.OptionsBehavior.ReadOnly = true;
                    gv_Data_HoanUng.OptionsBehavior.ReadOnly = true;
                    gv_ChiTienThanhToanDu.OptionsBehavior.ReadOnly = true;
                    break;

                // duyệt
                case 4:
                    // Case 4 unlocks four grids but does not touch gv_ChiTienThanhToanDu, which
                    // keeps its earlier read-only state.
                    btn_TaoMoi.Enabled = true;
                    btn_Luu.Enabled = false;
                    btn_HoanTat.Enabled = true;
                    btn_Huy.Enabled = true;
                    Gv_Data_TamUng.OptionsBehavior.ReadOnly = false;
                    gv_Data_ChiHoanBaoHanh.OptionsBehavior.ReadOnly = false;
                    gv_ChiTraKH.OptionsBehavior.ReadOnly = false;
                    gv_Data_HoanUng.OptionsBehavior.ReadOnly = false;
                    cbb_HangMuc.Enabled = true;
                    break;
            }
        }

        private void rep_SoDongHang3_EditValueChanged(object sender, EventArgs e)
        {

        }
        private void rep_SoTienThanhToan_EditValueChanged(object sender, EventArgs e)
        {
        }
        private void rep_SoChungTuBH_EditValueChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Returns whether the table has the named column. When the column is missing, its name is
        /// written to the local log before false is returned.
        /// </summary>
        private bool ContainColumnDataTable(string columnName, DataTable table)
        {
            DataColumnCollection columns = table.Columns;

            if (columns.Contains(columnName))
            {
                return true;
            }
            else
            {
                Utils.Write_Local_Log(Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", columnName);
                return false;
            }
        }
        //Lấy thông tin khách hàng từ số đơn hàng chi trả khách hàng
        private void rep_SoDongHang3_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                {
                    // Empty text becomes "0". SoDonHang is stored before the lookup and the
                    // previous order's amounts and customer data are cleared, so an order the
                    // lookup does not find, or non-numeric text, leaves nothing of the old order.
                    string so = string.IsNullOrEmpty(((DevExpress.XtraEditors.TextEdit)sender).Text) == true ? "0" : ((DevExpress.XtraEditors.TextEdit)sender).Text;
                    g_list_ChiTraKHCongty[gv_ChiTraKH.FocusedRowHandle].SoDonHang = so;
                    g_list_ChiTraKHCongty[gv_ChiTraKH.FocusedRowHandle].SoTienChuyenKhoan = g_list_ChiTraKHCongty[gv_ChiTraKH.FocusedRowHandle].SoTienThucTeChiTra = 0;
                    g_list_ChiTraKHCongty[gv_ChiTraKH.FocusedRowHandle].HoTenKH = g_list_ChiTraKHCongty[gv_ChiTraKH.FocusedRowHandle].SoDienThoai = g_list_ChiTraKHCongty[gv_ChiTraKH.FocusedRowHandle].SoHoaDon = "";

                    // Lookup kind 1 is passed for this grid. Only the first returned row is read.
                    DataTable dt = Commond.g_Client.WCF_LayTienTuSoChungTu_TamUng(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, Convert.ToInt32(so), 1);

                    if (dt.Rows.Count > 0)
                    {
                        // The transfer amount and the actual payout both start at the looked-up
                        // U_MoCash.
                        g_list_ChiTraKHCongty[gv_ChiTraKH.FocusedRowHandle].SoTienChuyenKhoan = Convert.ToDouble(dt.Rows[0]["U_MoCash"]);
                        g_list_ChiTraKHCongty[gv_ChiTraKH.FocusedRowHandle].SoTienThucTeChiTra = Convert.ToDouble(dt.Rows[0]["U_MoCash"]);

                        g_list_ChiTraKHCongty[gv_ChiTraKH.FocusedRowHandle].HoTenKH = Convert.ToString(dt.Rows[0]["TenKH"]);
                        g_list_ChiTraKHCongty[gv_ChiTraKH.FocusedRowHandle].SoDienThoai = Convert.ToString(dt.Rows[0]["SoDienThoai_KH"]);
                        g_list_ChiTraKHCongty[gv_ChiTraKH.FocusedRowHandle].SoHoaDon = Convert.ToString(dt.Rows[0]["SoHoaDon"]);

                        // The row is filled even when Result is "0". In that case Msg is shown,
                        // and because Result is not "1" the notice appears as a failure.
                        if (Convert.ToString(dt.Rows[0]["Result"]).Equals("0"))
                        {
                            UltilEffect.f_Notify(Convert.ToString(dt.Rows[0]["Msg"]), Convert.ToString(dt.Rows[0]["Result"]).Equals("1"));

                        }
                    }
                    // The grid is refreshed so the looked-up values show before a new input line
                    // is appended.
                    gc_ChiTraKH.RefreshDataSource();
                    f_AddLine_ChiTraKHCongTy();
                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify(ex.Message, false);
            }
        }

        //Lấy thông tin khách hàng từ số đơn hàng chi hoàn bảo hành
        private void rep_SoChungTuBH_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                {
                    string so = string.IsNullOrEmpty(((DevExpress.XtraEditors.TextEdit)sender).Text) == true ? "0" : ((DevExpress.XtraEditors.TextEdit)sender).Text;
                    // The document number and a zero refund are written before the lookup, so a
                    // lookup that returns no row leaves no old amount on the row.
                    g_list_chihoanbaohanh[gv_Data_ChiHoanBaoHanh.FocusedRowHandle].SoCTBaoHanh = so;
                    g_list_chihoanbaohanh[gv_Data_ChiHoanBaoHanh.FocusedRowHandle].SoTienHoanTra = 0;

                    int loaitien = 0;
                    // This maps the category to the lookup kind: "4" to 4, "5" to 5, and "1" or
                    // any other value, "2" included, to 0. A null SelectedValue throws, is logged
                    // and shown.
                    switch (cbb_HangMuc.SelectedValue.ToString())
                    {
                        case "1":
                            loaitien = 0; break;
                        case "4":
                            loaitien = 4; break;
                        case "5":
                            loaitien = 5; break;
                        default:
                            loaitien = 0; break;
                    }
                    var dt = Commond.g_Client.WCF_LayTienTuSoChungTu_TamUng(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, Convert.ToInt32(so), loaitien);

                    if (dt.Rows.Count > 0)
                    {
                        // Only U_MoCash is taken from the result. As in the other lookups, Msg is
                        // shown as a failure when Result is "0".
                        g_list_chihoanbaohanh[gv_Data_ChiHoanBaoHanh.FocusedRowHandle].SoTienHoanTra = Convert.ToDouble(dt.Rows[0]["U_MoCash"]);
                        if (Convert.ToString(dt.Rows[0]["Result"]).Equals("0"))
                        {
                            UltilEffect.f_Notify(Convert.ToString(dt.Rows[0]["Msg"]), Convert.ToString(dt.Rows[0]["Result"]).Equals("1"));

                        }
                    }

                    // Here the new line is appended before the refresh, which is the reverse of
                    // the order in the other lookup handlers.
                    f_AddLine_ChiHoanBaoHanh();
                    gc_Data_ChiHoanBaoHanh.RefreshDataSource();
                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify(ex.Message, false);
            }
        }

        /// <summary>
        ///  Show form 323 From 327
        /// </summary>
        /// <param name="isTimKiem">Khởi tạo tìm kiếm ở form 327, 1 là tìm kiếm, 0 là khởi tạo mới</param>
        public void f_ShowForm323From327(bool isTimKiem, DataTable dt = null, string sophieu = "", string hangmuc = "", string tongtientamung = "", string hanmucchophep = "", string soyeucauduyet = "", string nguoiduyet = "", string TrangThai = "", string tentrangthai = "", string jobtitlename = "", string manhanvien = "", string tennhanvien = "", string TrangThaiBuoc = "")
        {
            // LoaiHienThi 2 opens the accountant view through f_showFormKeToanChiTien. That path
            // skips the master-data, combo and refund-method loading done in the else branch.
            if (LoaiHienThi == 2)
            {
                f_showFormKeToanChiTien(hangmuc, TrangThaiBuoc);
            }
            else
            {
                LoadMasterData();

                f_LoadDefault();

                LoadHangMuc(0);

                LoadKhoanMuc();

                // An empty hangmuc selects category "1". The change handler is then called
                // directly so that ChonHangMuc runs for the chosen category.
                cbb_HangMuc.SelectedValue = hangmuc == "" ? "1" : hangmuc;

                cbb_HangMuc_SelectedIndexChanged(this, EventArgs.Empty);

                f_LoadHinhThucHoanTien(rep_HinhThucHoanTien);
            }

            // TrangThaiBuoc is stored on both paths, before the search branch.
            TrangThai_Buoc = TrangThaiBuoc;
            // Only a search call fills the header fields and shows the form. With isTimKiem false,
            // the form is prepared but this method does not show it.
            if (isTimKiem)
            {
                //Dữ liệu tiếp nhận từ form 327
                txt_SoPhieuTamUng.Text = sophieu;
                txt_TinhTrang.Text = tentrangthai;
                txt_TongTienTamUng.Text = tongtientamung;
                txt_SoYeucauDuyet.Text = soyeucauduyet;
                txt_NguoiDuyet.Text = nguoiduyet;
                MaNhanVien = manhanvien;
                TenNhanVienDeNghi = tennhanvien;
                JobTitleName = jobtitlename;


                // Status "O" maps to button state 1, and "F", "C" and "W" all map to ThanhCong.
                // Any other status leaves the button state unchanged.
                switch (TrangThai)
                {
                    case "O":
                        TrangThaiNut(1);
                        break;
                    case "F":
                        TrangThaiNut((int)EnumTrangThaiNutDeNghi.ThanhCong);
                        break;
                    case "C":
                        TrangThaiNut((int)EnumTrangThaiNutDeNghi.ThanhCong);
                        break;
                    case "W":
                        TrangThaiNut((int)EnumTrangThaiNutDeNghi.ThanhCong);
                        break;
                }

                // The category code picks the list that receives the passed rows. Codes "2", "4"
                // and "5" share the warranty-refund list, and a code with no case loads no rows.
                switch (hangmuc)
                {
                    case "1":
                        AddListTamUng(dt);
                        break;
                    case "2":
                        AddListChiHoanBaoHanh(dt);
                        break;
                    case "4":
                        AddListChiHoanBaoHanh(dt);
                        break;
                    case "5":
                        AddListChiHoanBaoHanh(dt);
                        break;
                    case "3":
                        AddListChiTraKHCongTy(dt);
                        break;
                    case "6":
                        AddListChiTienKyGuiSKT(dt);
                        break;
                    case "7":
                        AddListHoanUng(dt);
                        break;
                    case "9":
                        AddListChiTienTTDu(dt);
                        break;
                    case "10":
                        AddListChiTien_PhiDatCoc(dt);
                        break;
                }
                // HienThiHoanTat reads the combo's current value rather than the hangmuc argument.
                // ShowDialog then shows the form modally and blocks until it closes.
                HienThiHoanTat(Convert.ToInt16(cbb_HangMuc.SelectedValue));
                ShowDialog();
            }
        }
        private void rep_SoMpos_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                {
                    string so = string.IsNullOrEmpty(((DevExpress.XtraEditors.TextEdit)sender).Text) == true ? "0" : ((DevExpress.XtraEditors.TextEdit)sender).Text;
                    // The SoMpos text and a zero refund are stored first. Lookup kind 6 then fills
                    // SoTienHoanTra from U_MoCash when a row comes back.
                    g_list_chitienkyguiskt[gv_ChiTienKyGuiSKT.FocusedRowHandle].SoMpos = so;
                    g_list_chitienkyguiskt[gv_ChiTienKyGuiSKT.FocusedRowHandle].SoTienHoanTra = 0;

                    DataTable dt = Commond.g_Client.WCF_LayTienTuSoChungTu_TamUng(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, Convert.ToInt32(so), 6);

                    if (dt.Rows.Count > 0)
                    {
                        g_list_chitienkyguiskt[gv_ChiTienKyGuiSKT.FocusedRowHandle].SoTienHoanTra = Convert.ToDouble(dt.Rows[0]["U_MoCash"]);
                        if (Convert.ToString(dt.Rows[0]["Result"]).Equals("0"))
                        {
                            UltilEffect.f_Notify(Convert.ToString(dt.Rows[0]["Msg"]), Convert.ToString(dt.Rows[0]["Result"]).Equals("1"));

                        }
                    }
                    gc_ChiTienKyGuiSKT.RefreshDataSource();
                    f_AddLine_ChiTienKyGuiSKT();
                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify(ex.Message, false);
            }
        }

        private void rep_KhoanMuc_HoanUng_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            // A null EditValue becomes an empty string. Closing the lookup without a choice
            // therefore leaves KhoanMuc empty, and f_AddLine_HoanUng removes the row if it is
            // unselected.
            g_list_HoanUng[gv_Data_HoanUng.FocusedRowHandle].KhoanMuc = Convert.ToString(((DevExpress.XtraEditors.LookUpEdit)sender).EditValue);

            // Choosing a value makes this row non-blank, so it survives the cleanup and a new
            // blank row is appended after it.
            f_AddLine_HoanUng();
        }

        private void gv_Data_HoanUng_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // The summary is recomputed only when the edited column carries a summary, so edits in
            // other columns skip that work.
            if (e.Column.SummaryItem.SummaryType != SummaryItemType.None)
            {
                gv_Data_HoanUng.UpdateSummary();
            }
        }

        private void btn_SendOTP_Click(object sender, EventArgs e)
        {
            UltilEffect.f_Show_WaitForm();
            // A null category counts as 0, which falls into the branch that reports no OTP for
            // this category.
            int li_Value = cbb_HangMuc.SelectedValue != null ? Convert.ToInt16(cbb_HangMuc.SelectedValue) : 0;
            // An OTP is resent only for categories 3, 9 and 10.
            if (li_Value == 3 || li_Value == 9 ||
                li_Value == 10)
            {
                #region Khoi tao
                try
                {
                    // DataParameter supplies the parameter table. Each added row pairs a parameter
                    // name with its value, and the table is serialized to JSON for the
                    // stored-procedure call.
                    DataTable dt = new ServiceAll().DataParameter();
                    // An empty voucher number is sent as DocEntry 0. Non-numeric text throws, and
                    // the catch below handles it.
                    dt.Rows.Add("@DocEntry", txt_SoPhieuTamUng.Text.Trim().Length == 0 ? 0 : Convert.ToInt32(txt_SoPhieuTamUng.Text.Trim()));
                    dt.Rows.Add("@Loai", li_Value);

                    string obj = Commond.g_Client.WCF_AIO_ToDataTable("selleno_pos_TamUng_GuiLaiOTP", JsonConvert.SerializeObject(dt));

                    DataTable dtResult = JsonConvert.DeserializeObject<DataTable>(obj);
                    // A null result and an empty table both produce the same support notice.
                    // Otherwise a Result of "1" marks the notice as a success.
                    if (dtResult != null)
                    {
                        if (dtResult.Rows.Count > 0)
                        {
                            UltilEffect.f_Notify(Convert.ToString(dtResult.Rows[0]["Msg"]), Convert.ToString(dtResult.Rows[0]["Result"]).Equals("1"));
                        }
                        else
                        {
                            UltilEffect.f_Notify("Không tìm thấy kết quả, vui lòng liên hệ Support", false);
                        }
                    }
                    else
                    {
                        UltilEffect.f_Notify("Không tìm thấy kết quả, vui lòng liên hệ Support", false);
                    }
                }
                catch (Exception ex)
                {
                    UltilEffect.f_Notify("Lỗi trong quá trình gửi lại OTP, vui lòng liên hệ Support", false);
                    Utils.Write_Local_Log(Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
                }
                #endregion
            }
            else
            {
                UltilEffect.f_Notify("Hạng mục không cấp phát OTP", false);
            }
            // The wait form opened at the start is closed after both branches. Failures in the
            // service call are caught inside the try, so they still reach this line.
            UltilEffect.f_Close_WaitForm();
        }
        //Tra tien gom don
        private void rep_SoDonHang_TTDu_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                try
                {
                    string so = string.IsNullOrEmpty(((DevExpress.XtraEditors.TextEdit)sender).Text) == true ? "0" : ((DevExpress.XtraEditors.TextEdit)sender).Text;
                    // The focused row handle is read once and used as the index for every update
                    // below.
                    int li_Index = gv_ChiTienThanhToanDu.FocusedRowHandle;
                    g_list_ChiTienTTDu[li_Index].SoDonHang = so;
                    // The order amount, the amount to pay and the amount received are zeroed, and
                    // the customer fields are cleared, before the lookup. An order that is not
                    // found therefore leaves no stale values.
                    g_list_ChiTienTTDu[li_Index].SoTienDonHang = g_list_ChiTienTTDu[li_Index].SoTienCanChi = g_list_ChiTienTTDu[li_Index].TienThucThu = 0;
                    g_list_ChiTienTTDu[li_Index].HoTenKH = g_list_ChiTienTTDu[li_Index].SoDienThoai = g_list_ChiTienTTDu[li_Index].SoHoaDon = "";
                    string s_HinhThucThanhToan = "";

                    // Lookup kind 9 returns the order amount in U_MoCash, plus TienCanChi,
                    // TienThucThu and the payment gateway in CongHoanTien.
                    DataTable dt = Commond.g_Client.WCF_LayTienTuSoChungTu_TamUng(DataUserLogin.s_SQLConnectionString,
                        DataUserLogin.s_KeyCertify_Service, Convert.ToInt32(so), 9);

                    if (dt.Rows.Count > 0)
                    {
                        g_list_ChiTienTTDu[li_Index].SoTienDonHang = Convert.ToDouble(dt.Rows[0]["U_MoCash"]);
                        g_list_ChiTienTTDu[li_Index].SoTienCanChi = Convert.ToDouble(dt.Rows[0]["TienCanChi"]);
                        g_list_ChiTienTTDu[li_Index].HoTenKH = Convert.ToString(dt.Rows[0]["TenKH"]);
                        g_list_ChiTienTTDu[li_Index].SoDienThoai = Convert.ToString(dt.Rows[0]["SoDienThoai_KH"]);
                        g_list_ChiTienTTDu[li_Index].SoHoaDon = Convert.ToString(dt.Rows[0]["SoHoaDon"]);
                        g_list_ChiTienTTDu[li_Index].TienThucThu = Convert.ToDouble(dt.Rows[0]["TienThucThu"]);
                        s_HinhThucThanhToan = Convert.ToString(dt.Rows[0]["CongHoanTien"]);
                        if (Convert.ToString(dt.Rows[0]["Result"]).Equals("0"))
                        {
                            UltilEffect.f_Notify(Convert.ToString(dt.Rows[0]["Msg"]), Convert.ToString(dt.Rows[0]["Result"]).Equals("1"));

                        }
                    }
                    // The description is written even when nothing is found, and then the gateway
                    // stays empty. For example, order 12345 with no row found gives empty brackets
                    // for the gateway and [12345] after SO.
                    g_list_ChiTienTTDu[li_Index].DienGiai = string.Format("Hoàn tiền 1 phần đơn TTOL qua cổng [{0}] SO [{1}]", s_HinhThucThanhToan, so);
                    gc_ChiTienThanhToanDu.RefreshDataSource();
                    // This row has a non-empty SoDonHang now, so f_AddLine_ChiTienTTDu keeps it
                    // and appends one blank row.
                    f_AddLine_ChiTienTTDu();
                }
                catch (Exception ex)
                {
                    Utils.Write_Local_Log(Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
                    UltilEffect.f_Notify(ex.Message, false);
                }
            }
        }
    }
}
