/*
 * Saves a warranty ticket's customer exchange log and its handling details through
 * Commond.g_Client, and keeps its fee grid and handling lookups consistent as the user edits them.
 * Both save methods show a wait form, close it in their finally block, and return true on success.
 * Saving the exchange log sets g_NgayGiaHan from the rows it sends, and the handling save prefers
 * that date, so running the log save first lets its extension date win. The fee handler fixes
 * discount range and amount sign, and the summing method writes the amount due. The error-result
 * handler relies on flagKQL, which its first run sets to 1.
 */
using System;
using System.Globalization;
using DevExpress.XtraEditors;
using CRMClient.Class;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using System.Data;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System.IO.Ports;
using CRMClient.Form.Delivery;
using DevExpress.XtraBars;
using System.Windows.Forms;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using System.ServiceModel;

namespace CRMClient.Form.Delivery
{
    public partial class frmQuanLyPhieuBaoHanh : XtraForm
    {
        /// <summary>
        /// Returns true when there is nothing new to send or the service answers Result 1, and
        /// false on a service failure or any exception. It first strips blank rows from
        /// gvThongTinTraoDoiKH, then sends only rows with no ID. For example, with three rows where
        /// one has ID 5, two rows are sent.
        /// </summary>
        private bool LuuThongTinTraoDoi()
        {
            UltilEffect.f_Show_WaitForm();
            // The count is cached for the loop condition and refreshed whenever a row is deleted.
            int ll_i_row_sls = gvThongTinTraoDoiKH.RowCount;
            for (int i = 0; i < ll_i_row_sls; i++)
            {
                try
                {
                    // A DBNull cell becomes an empty string, so the blank test below can treat all
                    // seven fields the same way.
                    string ll_s_ma = gvThongTinTraoDoiKH.GetRowCellValue(i, "BenTraoDoi_Ma") != DBNull.Value ? gvThongTinTraoDoiKH.GetRowCellValue(i, "BenTraoDoi_Ma").ToString() : "";
                    string ll_s_ma_dt = gvThongTinTraoDoiKH.GetRowCellValue(i, "DoiTuongTraoDoi_Ma") != DBNull.Value ? gvThongTinTraoDoiKH.GetRowCellValue(i, "DoiTuongTraoDoi_Ma").ToString() : "";
                    string ll_s_lt = gvThongTinTraoDoiKH.GetRowCellValue(i, "LoaiTraoDoi_Ma") != DBNull.Value ? gvThongTinTraoDoiKH.GetRowCellValue(i, "LoaiTraoDoi_Ma").ToString() : "";
                    string ll_s_ph = gvThongTinTraoDoiKH.GetRowCellValue(i, "PhanHoiKH") != DBNull.Value ? gvThongTinTraoDoiKH.GetRowCellValue(i, "PhanHoiKH").ToString() : "";
                    string ll_s_nd = gvThongTinTraoDoiKH.GetRowCellValue(i, "NoiDungTraoDoi") != DBNull.Value ? gvThongTinTraoDoiKH.GetRowCellValue(i, "NoiDungTraoDoi").ToString() : "";
                    string ll_s_gi = gvThongTinTraoDoiKH.GetRowCellValue(i, "NgayGiaHanBH") != DBNull.Value ? gvThongTinTraoDoiKH.GetRowCellValue(i, "NgayGiaHanBH").ToString() : "";
                    string ll_s_ly = gvThongTinTraoDoiKH.GetRowCellValue(i, "LyDo") != DBNull.Value ? gvThongTinTraoDoiKH.GetRowCellValue(i, "LyDo").ToString() : "";
                    // A row counts as blank only when all seven fields are empty, so a row holding
                    // just a date or a reason is kept.
                    if (string.IsNullOrEmpty(ll_s_ma) && string.IsNullOrEmpty(ll_s_ma_dt) && string.IsNullOrEmpty(ll_s_lt) && string.IsNullOrEmpty(ll_s_ph) && string.IsNullOrEmpty(ll_s_nd) && string.IsNullOrEmpty(ll_s_gi) && string.IsNullOrEmpty(ll_s_ly))
                    {
                        // Deleting shifts later row handles down by one. The count is refreshed
                        // and i is set to -1, which the loop's i++ turns into 0, so the scan
                        // starts again from the top. For example, with four rows where row 1 is
                        // blank, the remaining three rows are rescanned.
                        gvThongTinTraoDoiKH.DeleteRow(i);
                        ll_i_row_sls = gvThongTinTraoDoiKH.RowCount;
                        i = -1;
                    }
                }
                catch (Exception ex) { }
            }          
            bool ret = false;
            try
            {
                // This column set and these types define the table shape sent to
                // f_LuuThongTinTraoDoiKH. ID and ThoiLuongCuocGoi are never filled here, so they
                // stay DBNull.
                DataTable ll_tbt_ttrt = new DataTable();
                ll_tbt_ttrt.Columns.Add("ID", typeof(int));
                ll_tbt_ttrt.Columns.Add("SoPhieuBH", typeof(int));
                ll_tbt_ttrt.Columns.Add("BenTraoDoi_Ma", typeof(int));
                ll_tbt_ttrt.Columns.Add("BenTraoDoi_Ten", typeof(string));
                ll_tbt_ttrt.Columns.Add("DoiTuongTraoDoi_Ma", typeof(int));
                ll_tbt_ttrt.Columns.Add("DoiTuongTraoDoi_Ten", typeof(string));
                ll_tbt_ttrt.Columns.Add("LoaiTraoDoi_Ma", typeof(int));
                ll_tbt_ttrt.Columns.Add("NoiDungTraoDoi", typeof(string));
                ll_tbt_ttrt.Columns.Add("PhanHoiKH", typeof(int));
                ll_tbt_ttrt.Columns.Add("NgayGiaHanBH", typeof(DateTime));
                ll_tbt_ttrt.Columns.Add("NgayHangGiaHan", typeof(DateTime));
                ll_tbt_ttrt.Columns.Add("DaGoi", typeof(int));
                ll_tbt_ttrt.Columns.Add("ThoiLuongCuocGoi", typeof(int));
                ll_tbt_ttrt.Columns.Add("LyDoTraoDoi", typeof(string));
                ll_tbt_ttrt.Columns.Add("NguoiTao", typeof(int));
                ll_tbt_ttrt.Columns.Add("NgayTao", typeof(DateTime));
                if (gvThongTinTraoDoiKH.RowCount > 0)
                {
                    for (int i = 0; i < gvThongTinTraoDoiKH.RowCount; i++)
                    {
                        // A null or DBNull ID yields an empty string and marks the row as unsaved.
                        // Rows that already have an ID were stored before and are skipped.
                        string ll_s_ma = gvThongTinTraoDoiKH.GetRowCellValue(i, "ID") == null ? "" : gvThongTinTraoDoiKH.GetRowCellValue(i, "ID").ToString();
                        if (ll_s_ma != "") continue;
                        DataRow ll_tbr = ll_tbt_ttrt.NewRow();
                        ll_tbr["SoPhieuBH"] = SophieuBH;
                        // Convert.ToInt32 throws on a DBNull code. That exception reaches the
                        // outer catch, so the method returns false and nothing is sent.
                        ll_tbr["BenTraoDoi_Ma"] = Convert.ToInt32(gvThongTinTraoDoiKH.GetRowCellValue(i, "BenTraoDoi_Ma"));
                        // The lookup's display text is stored as the name next to the code, so the
                        // service receives both.
                        ll_tbr["BenTraoDoi_Ten"] = gvThongTinTraoDoiKH.GetRowCellDisplayText(i, "BenTraoDoi_Ma");
                        ll_tbr["DoiTuongTraoDoi_Ma"] = Convert.ToInt32(gvThongTinTraoDoiKH.GetRowCellValue(i, "DoiTuongTraoDoi_Ma"));
                        ll_tbr["DoiTuongTraoDoi_Ten"] = gvThongTinTraoDoiKH.GetRowCellDisplayText(i, "DoiTuongTraoDoi_Ma")!=null?gvThongTinTraoDoiKH.GetRowCellDisplayText(i, "DoiTuongTraoDoi_Ma"):"";
                        ll_tbr["LoaiTraoDoi_Ma"] = Convert.ToInt32(gvThongTinTraoDoiKH.GetRowCellValue(i, "LoaiTraoDoi_Ma"));
                        ll_tbr["NoiDungTraoDoi"] = gvThongTinTraoDoiKH.GetRowCellValue(i, "NoiDungTraoDoi") != null ? gvThongTinTraoDoiKH.GetRowCellValue(i, "NoiDungTraoDoi").ToString() : "";
                        ll_tbr["PhanHoiKH"] = (gvThongTinTraoDoiKH.GetRowCellValue(i, "PhanHoiKH") != null ? Convert.ToInt32(gvThongTinTraoDoiKH.GetRowCellValue(i, "PhanHoiKH")) : 0);
                        if (gvThongTinTraoDoiKH.GetRowCellValue(i, "NgayGiaHanBH") != DBNull.Value)
                        {
                            ll_tbr["NgayGiaHanBH"] = Convert.ToDateTime(gvThongTinTraoDoiKH.GetRowCellValue(i, "NgayGiaHanBH"));
                            // g_NgayGiaHan is overwritten for each new row that has a date, so the
                            // last such row in grid order wins. LuuThongTinXuLy later reads this
                            // value.
                            g_NgayGiaHan = Convert.ToDateTime(gvThongTinTraoDoiKH.GetRowCellValue(i, "NgayGiaHanBH"));
                        }
                        // When the cell is empty, NgayHangGiaHan is left unassigned and stays
                        // DBNull in the sent row.
                        if (gvThongTinTraoDoiKH.GetRowCellValue(i, "NgayHangGiaHan") != DBNull.Value) ll_tbr["NgayHangGiaHan"] = Convert.ToDateTime(gvThongTinTraoDoiKH.GetRowCellValue(i, "NgayHangGiaHan"));
                        ll_tbr["DaGoi"] = 0;
                        ll_tbr["LyDoTraoDoi"] = gvThongTinTraoDoiKH.GetRowCellValue(i, "LyDo") != null ? gvThongTinTraoDoiKH.GetRowCellValue(i, "LyDo").ToString() : "";
                        // NguoiTao comes from the logged-in user and NgayTao from
                        // Commond.LayNgayGio, so the grid does not supply them.
                        ll_tbr["NguoiTao"] = Convert.ToInt32(DataUserLogin.s_UserID);
                        ll_tbr["NgayTao"] = Commond.LayNgayGio();
                        ll_tbt_ttrt.Rows.Add(ll_tbr);
                    }
                    // A DataTable needs a TableName before it can be serialized, so the name is
                    // set before the service call.
                    ll_tbt_ttrt.TableName = "TB_ThongTinTraoDoi";
                    // If every grid row already had an ID, no call is made and the method reports
                    // success. The finally block still closes the wait form.
                    if (ll_tbt_ttrt.Rows.Count > 0)
                    {
                        DataTable kq = Commond.g_Client.f_LuuThongTinTraoDoiKH(DataUserLogin.s_ConnectionString1,
                DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password,
                DataUserLogin.p_Code, ll_tbt_ttrt);
                        // Success requires at least one result row whose Result equals 1. An empty
                        // table or any other value shows a notification and leaves ret false.
                        if (kq.Rows.Count > 0 && Convert.ToInt32(kq.Rows[0]["Result"]) == 1)
                            ret = true;
                        else
                            UltilEffect.f_Notify("Lưu thông tin trao đổi bị lỗi.", false);
                    }
                    else
                    {
                        return true;
                    }
                }
                else
                {
                    return true;
                }
            }
            catch (Exception ex)
            {
                
                // A receive failure is detected by this text in the exception. It gets an extra
                // connection notification before the generic warning box.
                if (ex.ToString().Contains("An error occurred while receiving"))
                    UltilEffect.f_Notify("Lỗi đường truyền khi lưu thông tin phiếu bảo hành.", false);
                ret = false;
                MessageBox.Show("Lưu thông tin trao đổi bị lỗi. Vui lòng kiểm tra lại.", "Thông Báo",
                MessageBoxButtons.OK, MessageBoxIcon.Warning);
               
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
            return ret;
        }

        /// <summary>
        /// Reads the handling editors and turns empty picks into 0 or "". Dates are formatted as
        /// yyyy-MM-dd strings. Everything goes to f_CapNhatPhieuBaoHanh_HuongXL for SophieuBH in
        /// one call. Result "1" stores g_isCanMop and g_MessCanMop and returns true. Result "-1"
        /// shows ThongBaoLoi. Any other answer returns false without a message.
        /// </summary>
        private bool LuuThongTinXuLy()
        {
            UltilEffect.f_Show_WaitForm();
            bool ret = false;
            try
            {
                // Convert.ToInt32 turns a null EditValue into 0, so an unset warranty form is sent
                // as 0.
                int ma_tthbh = Convert.ToInt32(lueHinhThucBH.EditValue);
                string ten_tthbh = lueHinhThucBH.Text;
                int ma_kqloi = lueKQLoi.EditValue != null ? Convert.ToInt32(lueKQLoi.EditValue) : 0;
                string ten_kqloi = lueKQLoi.EditValue != null ? lueKQLoi.Text : "";
                // A cleared DateEdit reports a year far below 1900, so the test treats it as no
                // date and sends an empty string.
                string ngay_ketqua_loi = (this.dtpNgayNhapKetQuaLoi.DateTime.Year > 1900 ? String.Format("{0:yyyy-MM-dd}", this.dtpNgayNhapKetQuaLoi.DateTime) : "");
                // When an error result is chosen but no date was entered, today's date is sent
                // instead. For example, ma_kqloi 20 with an empty picker sends the current date.
                if (ngay_ketqua_loi == "" && ma_kqloi != 0)
                    ngay_ketqua_loi = String.Format("{0:yyyy-MM-dd}", Commond.LayNgayGio());

                int ma_hthhxl = lueThongTinXuLy.EditValue != null ? Convert.ToInt32(lueThongTinXuLy.EditValue) : 0;
                int ma_hxl_tttl = lkeHuongXuLyKhach.EditValue != null ? Convert.ToInt32(lkeHuongXuLyKhach.EditValue) : 0;
                string ten_hxl_tttl = lkeHuongXuLyKhach.EditValue != null ? lkeHuongXuLyKhach.Text : "";
                int ma_hxl_chofrt = lkeHuongXuLyChoSELLENO.EditValue != null ? Convert.ToInt32(lkeHuongXuLyChoSELLENO.EditValue) : 0;
                string ten_hxl_chofrt = lkeHuongXuLyChoSELLENO.EditValue != null ? lkeHuongXuLyChoSELLENO.Text : "";
                int ma_lddm = lkeLyDoDoiMay.EditValue != null ? Convert.ToInt32(lkeLyDoDoiMay.EditValue) : 0;

                string ngay_hang_gia_han = "";
                // The extension date from the exchange log takes precedence. A default DateTime
                // has year 1, fails this test, and the general-info picker is used instead.
                if (g_NgayGiaHan.Year > 1900)
                    ngay_hang_gia_han = String.Format("{0:yyyy-MM-dd}", g_NgayGiaHan);
                else
                {
                    ngay_hang_gia_han = (this.dtpGiaHanBHThongTinCHung.DateTime.Year > 1900 ? String.Format("{0:yyyy-MM-dd}", this.dtpGiaHanBHThongTinCHung.DateTime) : "");
                }
                string ll_s_hxl = txtThongTinXuLy.Text;
                int ma_user = Convert.ToInt32(DataUserLogin.s_UserID);
                string ngay = String.Format("{0:yyyy-MM-dd}", Commond.LayNgayGio());
                string imeichokhach = txtimeiChoKhach.Text;
                string imeimoichofrt = txtimeiMoiChoSELLENO.Text;
                string machokhach = txtMaSPChoKhach.Text;
                string tenmaychokhach = txtTenMayMoiChoKhach.Text;
                string machofrt = txtMaSPChoSELLENO.Text;
                string tenmaychofrt = txtTenMayMoiChoSELLENO.Text;
                // The check boxes are sent as 1 or 0. kichhoatdemo further down stays a bool.
                int baohanhtainha = chkBHTaiNha.Checked == true ? 1 : 0;
                int ttxbhfrt = !string.IsNullOrEmpty(lueTTBHFRT.EditValue.ToString()) ? Convert.ToInt32(lueTTBHFRT.EditValue) : 0;
                // slueTTBHHang is tested for null and for empty text, and either case becomes 0.
                int ttxbhhang = slueTTBHHang.EditValue != null && !string.IsNullOrEmpty(slueTTBHHang.EditValue.ToString()) ? Convert.ToInt32(slueTTBHHang.EditValue) : 0;
                int hinhthucbg = !string.IsNullOrEmpty(lueHinhThucBanGiao.EditValue.ToString()) ? Convert.ToInt32(lueHinhThucBanGiao.EditValue) : 0;
                string tenhinhthucbg = !string.IsNullOrEmpty(lueHinhThucBanGiao.Text) ? lueHinhThucBanGiao.Text : "";
                int mashopbg = !string.IsNullOrEmpty(lokShop.EditValue.ToString()) ? Convert.ToInt32(lokShop.EditValue) : 0;
                string tenshopbg = lokShop.Text;
                string tennglienhe = txtTenNguoiLienHe.Text;
                string sdtlienhe = txtSoDienThoaiLienhe.Text;
                string sdtlienhesosanh = txtSDTLienHe.Text;
                string tendiachikh = txtDiaChiKH.Text;
                string ghichu = txtGhiChuLienHe.Text;
                string fimei = txtimei2.Text;
                string fmausac = txtMauSac.Text;
                // The warranty end date uses a 2001 threshold, unlike the 1900 used elsewhere.
                // Earlier dates are sent as an empty string.
                string hanbh = dtpHanBaoHanh.DateTime.Year > 2001 ? string.Format("{0:yyy-MM-dd}", dtpHanBaoHanh.DateTime) : "";
                bool kichhoatdemo = chkKichHoatDemo.Checked;
                int istvipss = chkVipSamSung.Checked == true ? 1 : 0;
                // The arguments are positional and must match the service's parameter order
                // exactly. g_mashopdutru, g_makhodutru and g_NhomHangCRM come from form state, and
                // the three trailing literals are fixed values.
                DataTable ll_tbt_pbh = Commond.g_Client.f_CapNhatPhieuBaoHanh_HuongXL(DataUserLogin.s_ConnectionString1,
                DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password,
                DataUserLogin.p_Code, SophieuBH, ma_tthbh, ten_tthbh, ma_kqloi, ten_kqloi,
                ngay_ketqua_loi, ma_hxl_tttl, ten_hxl_tttl, ma_hxl_chofrt, ten_hxl_chofrt, ma_lddm,
                ngay_hang_gia_han, ll_s_hxl, g_mashopdutru, g_makhodutru, ma_user, ngay, ttxbhfrt, ttxbhhang, hinhthucbg,
                tenhinhthucbg, mashopbg, tenshopbg, tennglienhe, sdtlienhe, sdtlienhesosanh, tendiachikh, ghichu,
                fimei, fmausac, hanbh, baohanhtainha, ma_hthhxl, imeichokhach,imeimoichofrt, machokhach, tenmaychokhach, machofrt, tenmaychofrt, kichhoatdemo, istvipss, 0, 0, txtMoTaLoi.Text,g_NhomHangCRM);

                // The popup is shown whenever ThongBaoPopup is non-empty, before Result is
                // checked. A successful save can therefore still show it.
                if (ll_tbt_pbh.Rows.Count>0 && ll_tbt_pbh.Rows[0]["ThongBaoPopup"].ToString() != "")
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(ll_tbt_pbh.Rows[0]["ThongBaoPopup"].ToString(), "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                if (ll_tbt_pbh.Rows.Count > 0 && ll_tbt_pbh.Rows[0]["Result"].ToString() == "1")
                {
                    // The flags from the service are kept in form fields only on success. A failed
                    // save leaves their previous values.
                    g_isCanMop = Convert.ToInt32(ll_tbt_pbh.Rows[0]["isCanMop"]);
                    g_MessCanMop = ll_tbt_pbh.Rows[0]["MessCanMop"].ToString();
                    ret = true;                 
                }
                else
                {
                    // Only Result -1 carries a message (ThongBaoLoi). Other non-1 answers, or an
                    // empty table, return false silently.
                    if (ll_tbt_pbh.Rows.Count > 0 && ll_tbt_pbh.Rows[0]["Result"].ToString() == "-1")
                    {
                        UltilEffect.f_Notify(ll_tbt_pbh.Rows[0]["ThongBaoLoi"].ToString(), false);
                        ret = false;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception becomes a notification and false. The finally block closes the
                // wait form before the return completes.
                UltilEffect.f_Notify("Lỗi lưu thông tin xử lý trao đổi.", false);
                return false;
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
            UltilEffect.f_Close_WaitForm();
            return ret;

        }

        /// <summary>
        /// Works on the focused row rather than on the edited cell's row. First it keeps ChietKhau
        /// within range, then it forces the SoTien sign by LoaiPhi. Setting a cell here raises this
        /// event again. On that second pass the value already satisfies both checks, so nothing
        /// more changes.
        /// </summary>
        private void gvBieuPhi_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {
                if (gvBieuPhi.GetRowCellValue(gvBieuPhi.FocusedRowHandle, "ChietKhau") != DBNull.Value)
                {
                    // A discount of -1 or less, or above 100, is reset to 0 and stops further
                    // processing. For example, 150 becomes 0, while -0.5 and 100 pass.
                    if (Commond.EParseToDouble(gvBieuPhi.GetRowCellValue(gvBieuPhi.FocusedRowHandle, "ChietKhau").ToString()) <= -1 || Commond.EParseToDouble(gvBieuPhi.GetRowCellValue(gvBieuPhi.FocusedRowHandle, "ChietKhau").ToString()) > 100)
                    {
                        gvBieuPhi.SetRowCellValue(gvBieuPhi.FocusedRowHandle, "ChietKhau", 0);
                        UltilEffect.f_Notify("Vui lòng kiểm tra lại % chiết khấu.", false);
                        return;
                    }
                }

                if (gvBieuPhi.GetRowCellValue(gvBieuPhi.FocusedRowHandle, "LoaiPhi") == DBNull.Value) return;
                int ll_i_loai_phi = Convert.ToInt32(gvBieuPhi.GetRowCellValue(gvBieuPhi.FocusedRowHandle, "LoaiPhi"));
                // For LoaiPhi 40, 30, 50 or 120, the amount is made negative. For example, LoaiPhi
                // 30 with SoTien 50000 becomes -50000.
                if (ll_i_loai_phi == 40 || ll_i_loai_phi == 30 || ll_i_loai_phi == 50 || ll_i_loai_phi == 120)
                {
                    // A DBNull amount gives an empty string here, so there is nothing to adjust.
                    if (string.IsNullOrEmpty(gvBieuPhi.GetRowCellValue(gvBieuPhi.FocusedRowHandle, "SoTien").ToString())) return;
                    double ll_f_soTien = Convert.ToDouble(gvBieuPhi.GetRowCellValue(gvBieuPhi.FocusedRowHandle, "SoTien"));
                    if (ll_f_soTien > 0)
                    {
                        ll_f_soTien = -ll_f_soTien;
                        gvBieuPhi.SetRowCellValue(gvBieuPhi.FocusedRowHandle, "SoTien", ll_f_soTien);
                    }
                }
                else
                {
                    // For every other LoaiPhi, a negative amount is flipped to positive. For
                    // example, -20000 becomes 20000.
                    if (gvBieuPhi.GetRowCellValue(gvBieuPhi.FocusedRowHandle, "SoTien") == DBNull.Value) return;
                    double ll_f_soTien = Convert.ToDouble(gvBieuPhi.GetRowCellValue(gvBieuPhi.FocusedRowHandle, "SoTien"));
                    if (ll_f_soTien < 0)
                    {
                        ll_f_soTien = -ll_f_soTien;
                        gvBieuPhi.SetRowCellValue(gvBieuPhi.FocusedRowHandle, "SoTien", ll_f_soTien);
                    }
                }
            }
            catch (Exception ex) { }
        }

        /// <summary>
        /// Sums SoTien across all rows of gvBieuPhi and skips empty cells. The total goes to
        /// txtSoTienPhaiThu, and txtSoTienDaThu is reset to "0". For example, 200000, -50000 and an
        /// empty cell give 150000. Nothing is computed when the focused row's amount is empty.
        /// </summary>
        protected virtual void TinhTamTongTien()
        {
            if (string.IsNullOrEmpty(gvBieuPhi.GetRowCellValue(gvBieuPhi.FocusedRowHandle, "SoTien").ToString())) return;
            double ll_f_tongCong = 0;
            try
            {
                for (int i = 0; i < gvBieuPhi.RowCount; i++)
                {
                    if (string.IsNullOrEmpty(gvBieuPhi.GetRowCellValue(i, "SoTien").ToString())) continue;
                    double ll_f_soTien = Convert.ToDouble(gvBieuPhi.GetRowCellValue(i, "SoTien"));
                    ll_f_tongCong = ll_f_tongCong + ll_f_soTien;
                    // The text is rewritten on each iteration, so after the loop it holds the full
                    // sum. InvariantCulture keeps '.' as the decimal separator whatever the system
                    // locale is.
                    txtSoTienPhaiThu.Text = ll_f_tongCong.ToString(CultureInfo.InvariantCulture);
                    txtSoTienDaThu.Text = "0";
                }
                // A negative total only raises a notification. The total has already been written
                // to txtSoTienPhaiThu.
                if (ll_f_tongCong < 0)
                {
                    UltilEffect.f_Notify("Tổng cộng phí phải thu đã âm. Vui lòng kiểm tra lại.", false);
                    return;
                }
            }
            catch
            {
                UltilEffect.f_Notify("Lỗi khi Tính số tiền phải thu.", false);
                return;
            }
        }

        /// <summary>
        /// While flagKQL is not 1, only the option list is loaded, and flagKQL is then set to 1.
        /// After that, every change clears the three dependent lookups to 0. The option list is
        /// rebuilt through LoadHinhThucXLChoKhach depending on the warranty form, TrangThaiHoanTat
        /// and g_NhomHangCRM.
        /// </summary>
        private void lueKQLoi_EditValueChanged(object sender, EventArgs e)
        {
            
            if (flagKQL == 1)
            {
                // lkeHuongXuLyKhach is set to 0 here. So kqloi below is normally 0 and the else
                // branch at the kqloi check is the usual path, unless something reacting to this
                // assignment changes the value again.
                lkeHuongXuLyKhach.EditValue = 0;
                lkeHuongXuLyChoSELLENO.EditValue = 0;
                lkeLyDoDoiMay.EditValue = 0;
                if (TrangThaiHoanTat == false)
                {
                    if (lueKQLoi.EditValue != null)
                    {
                        // On an unfinished ticket, choosing an error result stamps the result date
                        // with the current time.
                        dtpNgayNhapKetQuaLoi.EditValue = Commond.LayNgayGio();
                        if (Convert.ToInt32(lueHinhThucBH.EditValue) == 40)
                        {

                            // A DBNull value is read as 0, which sends flow to the branch that
                            // loads options by warranty form.
                            int kqloi = lkeHuongXuLyKhach.EditValue != DBNull.Value ? Convert.ToInt32(lkeHuongXuLyKhach.EditValue) : 0;
                            if (kqloi != 0)
                            {
                                if (lueKQLoi.EditValue != null)
                                {
                                    // Only results of 10 or more reload the options. g_Ketqualoi
                                    // is stored whatever the value.
                                    if (Convert.ToInt32(lueKQLoi.EditValue) >= 10)
                                    {
                                        LoadHinhThucXLChoKhach(Convert.ToInt32(lueHinhThucBH.EditValue), Convert.ToInt32(lueKQLoi.EditValue));
                                    }
                                    g_Ketqualoi = Convert.ToInt32(lueKQLoi.EditValue);
                                }
                                else
                                    lkeHuongXuLyKhach.EditValue = null;
                                // The sell-side fields are cleared only when the customer lookup
                                // is editable. When it is read-only, only lkeHuongXuLyChoSELLENO
                                // is reset.
                                if (lkeHuongXuLyKhach.Properties.ReadOnly == false)
                                {
                                    if (Convert.ToInt32(lueHinhThucBH.EditValue) != 40)
                                    {
                                        lkeHuongXuLyKhach.EditValue = null;
                                        lkeHuongXuLyChoSELLENO.EditValue = null;
                                        txtimeiMoiChoSELLENO.Text = "";
                                        txtMaSPChoSELLENO.Text = "";
                                        txtTenMayMoiChoSELLENO.Text = "";
                                        txtThongTinXuLy.Text = "";
                                    }
                                }
                                else
                                    lkeHuongXuLyChoSELLENO.EditValue = null;
                            }
                            else
                            {
                                if (lueKQLoi.EditValue != null)
                                {
                                    // Form 40 passes the chosen result. Other forms use
                                    // g_MaHinhThucBH with 0.
                                    if (Convert.ToInt32(lueHinhThucBH.EditValue) == 40)
                                        LoadHinhThucXLChoKhach(Convert.ToInt32(lueHinhThucBH.EditValue), Convert.ToInt32(lueKQLoi.EditValue));
                                    else
                                        LoadHinhThucXLChoKhach(g_MaHinhThucBH, 0);
                                }
                                else
                                    lkeHuongXuLyKhach.EditValue = null;
                            }
                        }
                        else
                        {
                                // For forms other than 40, the chosen result is passed only when
                                // g_NhomHangCRM is 7 or 19. Otherwise 0 is passed.
                                LoadHinhThucXLChoKhach(g_MaHinhThucBH, (g_NhomHangCRM == 7 || g_NhomHangCRM == 19) ? Convert.ToInt32(lueKQLoi.EditValue) : 0);
                        }
                    }
                    else
                        lkeHuongXuLyKhach.EditValue = null;
                }
                else
                {
                    // On a completed ticket, the date and the lookups beyond the reset above are
                    // left alone. Only form 40 reloads its options.
                    if (lueKQLoi.EditValue == null)
                        return;
                    if (Convert.ToInt32(lueHinhThucBH.EditValue) == 40)
                        LoadHinhThucXLChoKhach(Convert.ToInt32(lueHinhThucBH.EditValue), Convert.ToInt32(lueKQLoi.EditValue));
                }
            }
            else
            {
                // First run. A null result loads the default options for g_MaHinhThucBH.
                if (lueKQLoi.EditValue == null)
                    LoadHinhThucXLChoKhach(g_MaHinhThucBH, 0);
                else
                {
                    // The chosen result is passed for form 40, or for form 10 when g_NhomHangCRM
                    // is 15 or 16. Every other case loads the defaults with 0.
                    if ((Convert.ToInt32(lueHinhThucBH.EditValue) == 40 || (Convert.ToInt32(lueHinhThucBH.EditValue) == 10 && g_NhomHangCRM == 15)) || (Convert.ToInt32(lueHinhThucBH.EditValue) == 10 && g_NhomHangCRM == 16))
                        LoadHinhThucXLChoKhach(Convert.ToInt32(lueHinhThucBH.EditValue), Convert.ToInt32(lueKQLoi.EditValue));
                    else 
                        LoadHinhThucXLChoKhach(g_MaHinhThucBH, 0);
                }
                // Setting the flag here, only in this branch, makes every later change take the
                // reset path above.
                flagKQL = 1;
            }
        }
        }
    }
