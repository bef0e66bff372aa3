/*
 * Saves the warranty ticket shown on the form, then reloads the form's lookups and grids from the
 * service. btnSave_Click validates the form and runs four save steps in a fixed order. It then
 * picks one notification, rebuilds the form from the saved ticket, and for manufacturer codes 26
 * and 43 may ask the service to send an automatic mail when the repair-centre status has changed.
 * The other methods fill DevExpress lookups from service calls or from caches on Commond, always
 * setting DataSource before DisplayMember and ValueMember. They share form state such as
 * g_dsThongtinChung, DB_TTBHHang, DB_HinhThucBanGiao and g_socallog.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using Service_Commond.Class;
using System.Linq;
using CRMClient.Class;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Grid;

namespace CRMClient.Form.Delivery
{
	public partial class frmQuanLyPhieuBaoHanh : DevExpress.XtraEditors.XtraForm
	{
        #region Xử lý các hàm sử lý nghiệp vụ
        /// <summary>
        /// Nothing is saved when the ticket number box is empty. The wait form opened here is
        /// closed by the last statement of the method.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            UltilEffect.f_Show_WaitForm();
            if (txtSoPhieuBH.Text != "")
            {
                // Reads the LockKnox flag from the first row of g_dsThongtinChung, so that table
                // must hold at least one row; DBNull counts as 0.
                int LockKnox = g_dsThongtinChung.Rows[0]["LockKnox"] != DBNull.Value ? Convert.ToInt32(g_dsThongtinChung.Rows[0]["LockKnox"]) : 0;
                // This check only shows a warning. Saving continues whatever the user answers.
                if (LockKnox == 1)
                    if (String.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["ImeiMoiKH"].ToString()) && !String.IsNullOrEmpty(txtimeiChoKhach.Text))
                        MessageBox.Show("Bắt buộc phải hoàn tất việc cài F.Knox trên máy hãng đổi trước khi trả máy cho khách hàng.", "Thông Báo", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                // When KiemTraLuuThongTin returns false, nothing is saved and no automatic mail is
                // attempted.
                if (KiemTraLuuThongTin())
                {
                    // The && operator short-circuits, so the steps run in this order and the first
                    // one to return false stops the rest. For example, a failed LuuThongTinTraoDoi
                    // skips the cost, handling and manufacturer-feedback saves, and steps that
                    // already succeeded are not undone here.
                    if (LuuThongTinTraoDoi() && LuuChiPhiPhieuBh() && LuuThongTinXuLy() && LuuThongTinPhanHoiVoiHang())
                    {
                        // When both CongTacGiaoDi and isshop == 1 hold, the shared
                        // CongTacRefreshGiaoDi flag is raised.
                        if (Commond.CongTacGiaoDi && isshop == 1) Commond.CongTacRefreshGiaoDi = true;
                        // Warranty type 30 gets an extra check. A customer handling code of 60 or
                        // 20 shows a warning notification in place of the success message.
                        if(Commond.EParseToInt(lueLoaiBH.EditValue.ToString()) == 30)
                        {
                            // A null selection becomes "0", which matches neither 60 nor 20.
                            var huongxulyKH = lkeHuongXuLyKhach.EditValue != null ? lkeHuongXuLyKhach.EditValue.ToString() : "0";
                            if (Commond.EParseToInt(huongxulyKH) == 60 ||Commond.EParseToInt(huongxulyKH) == 20)
                            {
                                UltilEffect.f_Notify("Lưu ý BH nội bộ không được chọn HXL với này nếu chọn phiếu sẽ bị pending.",false);
                            }else if (g_socallog != "0")
                            {
                                // A g_socallog other than "0" means saving produced a callog
                                // number. It is shown once and reset to "0" so the next save does
                                // not report it again.
                                UltilEffect.f_Notify("Tạo callog thành công. Số Callog: " + g_socallog, true);
                                g_socallog = "0";
                            }else
                            {
                                // The ShowPopupCanMop popup appears only on the plain success
                                // path, never when a callog number or the type-30 warning is
                                // shown.
                                ShowPopupCanMop();
                                UltilEffect.f_Notify("Lưu thành công thông tin.", true);
                            }

                        }
                        else if (g_socallog != "0")
                        {
                            // Same callog handling as in the type-30 branch: show the number once,
                            // then reset it.
                            UltilEffect.f_Notify("Tạo callog thành công. Số Callog: " + g_socallog, true);
                            g_socallog = "0";
                        }
                        else
                        {
                            ShowPopupCanMop();
                            UltilEffect.f_Notify("Lưu thành công thông tin.", true);
                        }
                        // g_dsThongtinChung is cleared before LoadData is called twice, first with
                        // false and then with true. Everything that follows reads the freshly
                        // saved ticket, including the permission calls at the end, which depend on
                        // the reloaded data.
                        g_dsThongtinChung = new DataTable();
                        LoadData(SophieuBH, false);
                        LoadData(SophieuBH, true);
                        LoadHinhThucBanGiao(MaHinhThucBanGiao, g_TrangThaiSELLENO, g_Trangthaibangiao);
                        gcThongTinTraoDoiKH.DataSource = LoadTraoDoiKhachHang();
                        gcBieuPhi.DataSource = LoadDanhSachBieuPhi();
                        PhanQuyenManHinh();
                        phanquyencacnutbuttion();
                        LoadDichVuDiKem();
                    }
                    // This block sits outside the save-success block, so it still runs when a save
                    // step returned false. The call with type 5 is used here only to read
                    // TTBH_Hang_Truoc from its first row.
                    DataTable dtMailHang = Commond.g_Client.f_AutoMailChoHang(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, Commond.EParseToInt(txtSoPhieuBH.Text), "", "", "", "", 5);
                    if (dtMailHang != null && dtMailHang.Rows.Count > 0)
                    {
                        // A null or empty repair-centre selection counts as 0.
                        int ttbhHang = !(slueTTBHHang.EditValue == null || String.IsNullOrEmpty(slueTTBHHang.EditValue.ToString())) ? Convert.ToInt32(slueTTBHHang.EditValue) : 0;
                        // Automatic mails are sent only for manufacturer codes 26 and 43.
                        if (g_Hang == "26" || g_Hang == "43")
                        {
                            // TTBH_Hang_Truoc from the type-5 result is compared with the current
                            // selection to detect a status change.
                            int ttbhHangTruoc = Commond.EParseToInt(dtMailHang.Rows[0]["TTBH_Hang_Truoc"].ToString());
                            DataTable kqMail;
                            // This branch handles moving away from status 354, 61, 444 or 573 to
                            // any different value. It does not check which manufacturer owns that
                            // status. For example, g_Hang "43" moving from 354 to 0 sends mail
                            // type 4.
                            if (ttbhHang != ttbhHangTruoc && (ttbhHangTruoc == 354 || ttbhHangTruoc == 61 || ttbhHangTruoc == 444 || ttbhHangTruoc == 573))
                            {
                                // Code 26 sends mail type 3 and code 43 sends type 4.
                                int loaiMail = g_Hang == "26" ? 3 : 4;
                                kqMail = Commond.g_Client.f_AutoMailChoHang(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, Commond.EParseToInt(txtSoPhieuBH.Text), "", "", "", "", loaiMail);
                                if (kqMail != null && kqMail.Rows.Count > 0)
                                {
                                    // Only a Result of "1" in the first row triggers the
                                    // notification; any other result passes silently.
                                    if (kqMail.Rows[0]["Result"].ToString() == "1")
                                        UltilEffect.f_Notify("Vui lòng vào kiểm tra mail thông tin đã mail cho hãng.", true);
                                }
                            }
                            else if (ttbhHang != ttbhHangTruoc && ((g_Hang == "26" && ttbhHang == 354) || (g_Hang == "43" && (ttbhHang == 61 || ttbhHang == 444 || ttbhHang == 573 || ttbhHang == 433))))
                            {
                                // This branch is reached only when the previous status is not one
                                // of the four above and the new status is one assigned to the
                                // manufacturer: 354 for 26, or 61, 444, 573 or 433 for 43. Code 26
                                // sends type 1 and code 43 sends type 2.
                                int loaiMail = g_Hang == "26" ? 1 : 2;
                                string buocKiemTra = "";
                                string ketLuan = "";
                                string maLinhKien = "";
                                string ghiChu = "";
                                // Only mail type 1 asks for check steps, conclusion, part code and
                                // note through the ThongTinTuHang dialog. Type 2 sends four empty
                                // strings.
                                if (loaiMail == 1)
                                {
                                    ThongTinTuHang frmThongTin = new ThongTinTuHang();
                                    frmThongTin.ShowDialog();
                                    buocKiemTra = frmThongTin.g_buockiemtra;
                                    ketLuan = frmThongTin.g_ketluan;
                                    maLinhKien = frmThongTin.g_malinhkien;
                                    ghiChu = frmThongTin.g_ghichu;
                                    // The field values are copied out before Dispose, so the
                                    // dialog can be released right away.
                                    frmThongTin.Dispose();
                                }
                                kqMail = Commond.g_Client.f_AutoMailChoHang(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, Commond.EParseToInt(txtSoPhieuBH.Text), buocKiemTra, ketLuan, maLinhKien, ghiChu, loaiMail);
                                if (kqMail != null && kqMail.Rows.Count > 0)
                                {
                                    // As above, only a Result of "1" produces the notification.
                                    if (kqMail.Rows[0]["Result"].ToString() == "1")
                                        UltilEffect.f_Notify("Vui lòng vào kiểm tra mail thông tin đã mail cho hãng.", true);
                                }
                            }
                        }
                    }
                }
            }
            UltilEffect.f_Close_WaitForm();
        }
        private void btnFindProduct_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Opens the product search modally; its result is not read here.
            frmFindProduct frm = new frmFindProduct();
            frm.ShowDialog();
        }
        /// <summary>
        /// Returns the exchange types configured for one exchange side and object pair, with each
        /// MaTraoDoi appearing once.
        /// </summary>
        private List<Commond> LayLoaiTraoDoiTheoDTTD(int MaBenTraoDoi, int MaDoiTuongTD)
        {
            #region Điều kiện trao đổi
            // The config cache on Commond is loaded from the service only while it has no rows,
            // and is reused after that.
            if (Commond.DB_CauHinhPhanHoiKH.Rows.Count == 0)
            {

                Commond.DB_CauHinhPhanHoiKH = new DataTable();
                Commond.DB_CauHinhPhanHoiKH = Commond.g_Client.f_LoadCauHinhPhanHoi(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code);
            }
            #endregion
            DataRow dr;
            // Copy followed by Clear gives an empty table with the schema of Danhsachloaitraodoi.
            // DSDownload is a second empty table with the same schema.
            DataTable DS = Commond.Danhsachloaitraodoi.Copy();
            DS.Clear();
            DataTable DSDownload = DS.Copy();
            for (int i = 0; i < Commond.DB_CauHinhPhanHoiKH.Rows.Count; i++)
            {
                int g_BenTraoDoi = Convert.ToInt32(Commond.DB_CauHinhPhanHoiKH.Rows[i]["MaBenTraoDoi"]);
                int g_DoiTuongTraoDoi = Convert.ToInt32(Commond.DB_CauHinhPhanHoiKH.Rows[i]["MaDoiTuongTraoDoi"]);
                // A config row is kept only when both its side code and its object code match the
                // arguments.
                if (g_BenTraoDoi != MaBenTraoDoi || g_DoiTuongTraoDoi != MaDoiTuongTD) continue;
                dr = DS.NewRow();
                dr["MaTraoDoi"] = Convert.ToInt32(Commond.DB_CauHinhPhanHoiKH.Rows[i]["MaTraoDoi"]);
                dr["TenTraoDoi"] = (Commond.DB_CauHinhPhanHoiKH.Rows[i]["TenTraoDoi"]);
                DS.Rows.Add(dr);
            }
            // Removes duplicate MaTraoDoi values and keeps the name of the first occurrence. For
            // example, rows (5,A), (7,B), (5,C) become (5,A), (7,B).
            for (int i = 0; i < DS.Rows.Count; i++)
            {
                bool kt = false;
                int a = Convert.ToInt32(DS.Rows[i]["MaTraoDoi"]);
                // When DSDownload is empty, the row is added without the duplicate scan.
                if (DSDownload.Rows.Count > 0)
                {
                    for (int j = 0; j < DSDownload.Rows.Count; j++)
                    {
                        int b = Convert.ToInt32(DSDownload.Rows[j]["MaTraoDoi"]);
                        if (a != b) continue;
                        kt = true;
                    }
                    if (kt) continue;
                    dr = DSDownload.NewRow();
                    dr["MaTraoDoi"] = Convert.ToInt32(DS.Rows[i]["MaTraoDoi"]);
                    dr["TenTraoDoi"] = DS.Rows[i]["TenTraoDoi"];
                    DSDownload.Rows.Add(dr);
                }
                else
                {
                    dr = DSDownload.NewRow();
                    dr["MaTraoDoi"] = Convert.ToInt32(DS.Rows[i]["MaTraoDoi"]);
                    dr["TenTraoDoi"] = DS.Rows[i]["TenTraoDoi"];
                    DSDownload.Rows.Add(dr);
                }
            }
            // The static list is replaced on every call and then returned. Callers therefore hold
            // the shared Commond instance, which the next call replaces.
            Commond.ListLoaiTraoDoiTheoLoai = new List<Commond>();
            for (int i = 0; i < DSDownload.Rows.Count; i++)
                Commond.ListLoaiTraoDoiTheoLoai.Add(new Commond
                {
                    Maloaitraodoi = Convert.ToInt32(DSDownload.Rows[i]["MaTraoDoi"]),
                    Tenloaitraodoi = DSDownload.Rows[i]["TenTraoDoi"].ToString(),
                });
            return Commond.ListLoaiTraoDoiTheoLoai;
        }
        private void LoadThongTinXuLy()
        {
            // A null selection counts as code 0. A non-null value must convert to an integer.
            int g_huongxulykhachhang = lkeHuongXuLyKhach.EditValue != null ? Convert.ToInt32((lkeHuongXuLyKhach.EditValue.ToString())) : 0;
            int g_huongxulySELLENO = lkeHuongXuLyChoSELLENO.EditValue != null ? Convert.ToInt32((lkeHuongXuLyChoSELLENO.EditValue.ToString())) : 0;
            // Columns are cleared first and added again at the end, even when no row matches. When
            // nothing matches, DataSource and EditValue keep their earlier values.
            lueThongTinXuLy.Properties.Columns.Clear();
            // A null selection is treated as code 0. Only rows matching both the customer and the
            // SELLENO handling codes are kept.
            var DsHxl = Commond.LayMCauhinhHXL_ThongTinXL().Copy().Select(String.Format("HXLChoKhach = {0} AND HXLChoSELLENO = {1}", g_huongxulykhachhang, g_huongxulySELLENO));
            if (DsHxl != null)
            {
                if (DsHxl.Length > 0)
                {
                    // Collects the distinct handling-info codes from the fourth column of the
                    // matching config rows, e.g. "3,5", for use in the IN filter. The list is
                    // never empty here because DsHxl has rows.
                    string ma = string.Join(",", DsHxl.OfType<DataRow>()
                                      .Select(r => Convert.ToInt32(r[3]))
                                      .Distinct());
                    var ThongTinXuLy = Commond.LayThongTinXuLy().Copy().Select(String.Format("MaThongTinXuLy IN ({0})", ma)); if (ThongTinXuLy != null)
                    {
                        if (ThongTinXuLy.Length > 0)
                        {
                            // The matching rows are copied into a new table. The first column of
                            // its first row becomes the default selection.
                            var dataTble = ThongTinXuLy.CopyToDataTable();
                            // AcceptChanges marks the copied rows as Unchanged before they are
                            // bound.
                            dataTble.AcceptChanges();
                            lueThongTinXuLy.Properties.DataSource = dataTble;
                            lueThongTinXuLy.EditValue = Convert.ToInt32(dataTble.Rows[0][0]);
                        }
                    }
                }
            }
            lueThongTinXuLy.Properties.Columns.Add(new LookUpColumnInfo("TenThongTinXuLy"));
            lueThongTinXuLy.Properties.Columns["TenThongTinXuLy"].Caption = "Thông Tin Xử Lý";
            lueThongTinXuLy.Properties.DisplayMember = "TenThongTinXuLy";
            lueThongTinXuLy.Properties.ValueMember = "MaThongTinXuLy";
        }
        /// <summary>
        /// Loads the repair-centre table into DB_TTBHHang and returns it. The Loai value selects
        /// the query, and a null handover or warranty-form selection counts as 0.
        /// </summary>
        private DataTable LayTtbhHang(int Loai, string MaNhanVien, string Hang)
        {
            int HinhThucBanGiao = 0;
            int HinhThucBaoHanh = 0;
            if (lueHinhThucBanGiao.EditValue != null)
            {
                HinhThucBanGiao = Convert.ToInt32(lueHinhThucBanGiao.EditValue);
                // Handover code 40 is sent to the shop query as 20.
                if (HinhThucBanGiao == 40) HinhThucBanGiao = 20;
            }
            if (lueHinhThucBH.EditValue != null)
                HinhThucBaoHanh = Convert.ToInt32(lueHinhThucBH.EditValue);
            // DB_TTBHHang is replaced with an empty table before the call. If a SqlException is
            // caught, the method returns that empty table. Other exception types are not caught
            // here.
            DB_TTBHHang = new DataTable();
            try
            {
                // Loai 0 loads all repair centres, 1 loads those for the receiving shop, and 2
                // loads by the SELLENO warranty type.
                if (Loai != 2)
                {
                    DB_TTBHHang = (Loai == 0)
                        ? Commond.g_Client.f_LoadTTBHHang(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code)
                        : Commond.g_Client.f_LoadTTBHHangTheoShop(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, g_shopnhanmay, Convert.ToInt32(g_Hang), g_NhomHangCRM, HinhThucBanGiao, HinhThucBaoHanh);
                }
                else
                {
                    // An empty SELLENO warranty selection counts as 0 and is sent as "00000".
                    int ttbhfrt = !String.IsNullOrEmpty(lueTTBHFRT.EditValue.ToString()) ? Convert.ToInt32(lueTTBHFRT.EditValue) : 0;
                    // The SELLENO code is sent with four leading zeros, e.g. 3 becomes "00003".
                    DB_TTBHHang = Commond.g_Client.f_DsTTBHHang(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, DataUserLogin.s_UserID, "0000" + ttbhfrt.ToString(), Hang, g_NhomHangCRM.ToString());
                    // The key column is renamed so that all three sources expose MaTTBH, which
                    // LoadTtbhHang uses as the value member.
                    DB_TTBHHang.Columns["MaTTBHHang"].ColumnName = "MaTTBH";
                }
            }

            catch (SqlException ex)
            {
                Commond.ghiNhanLoi("Class Commond - LayTTBHHang - " + ex.Message);
                UltilEffect.f_Notify("Lỗi load TTBH hãng.", false);
            }
            return DB_TTBHHang;
        }
        /// <summary>
        /// Picks the argument for LoadHinhThucXLChoKhach from the error result. An error result of
        /// 0 loads nothing.
        /// </summary>
        private void LoadHuongXlChoKhach()
        {
            if (g_Ketqualoi == 0)
                return;
            // For product 0 in group 7, result 40 loads with the result code only when lueKQLoi is
            // at least 10, and every other result loads with 0 whatever lueKQLoi holds. For
            // example, result 40 with lueKQLoi 5 loads nothing.
            if (g_SanPhamBH == 0 && g_NhomHangCRM == 7)
            {
                switch (g_Ketqualoi)
                {
                    case 40:
                        {
                            if (Convert.ToInt32(lueKQLoi.EditValue) >= 10)
                                LoadHinhThucXLChoKhach(g_MaHinhThucBH, g_Ketqualoi);
                            break;
                        }
                    default:
                        {
                            LoadHinhThucXLChoKhach(g_MaHinhThucBH, 0);
                            break;
                        }
                }
            }
            else
            {
                // Outside that case, the result code is passed only when lueKQLoi is at least 10;
                // otherwise nothing is loaded.
                if (Convert.ToInt32(lueKQLoi.EditValue) >= 10)
                    LoadHinhThucXLChoKhach(g_MaHinhThucBH, g_Ketqualoi);
            }
        }
        private void LoadHinhThucBanGiao(int maHtbg, int trangThaiSelleno, int trangThaiBanGiao)
        {
            try
            {
                // A handover code of 0 is sent as 10.
                if (maHtbg == 0)
                    maHtbg = 10;
                DB_HinhThucBanGiao = new DataTable();
                // The ticket number and GBHNhanh_TanNoi are passed together with the handover and
                // status codes. If the call throws, the lookup keeps its previous DataSource and
                // the user sees a notification.
                DB_HinhThucBanGiao = Commond.g_Client.f_LoadHinhThucBanGiao(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, maHtbg, trangThaiSelleno, trangThaiBanGiao, GBHNhanh_TanNoi, SophieuBH);
                lueHinhThucBanGiao.Properties.Columns.Clear();
                lueHinhThucBanGiao.Properties.DataSource = DB_HinhThucBanGiao;
                lueHinhThucBanGiao.Properties.Columns.Add(new LookUpColumnInfo("TenHinhThuc"));
                lueHinhThucBanGiao.Properties.Columns["TenHinhThuc"].Caption = "Hình Thức Bàn Giao";
                lueHinhThucBanGiao.Properties.DisplayMember = "TenHinhThuc";
                lueHinhThucBanGiao.Properties.ValueMember = "MaHinhThucBG";
            }
            catch
            {
                UltilEffect.f_Notify("Lỗi load hình thức bàn giao", false);
            }
        }
        private void LoadTtbhHang(int loai)
        {
            try
            {
                // The loai value is passed straight to LayTtbhHang. Exceptions that LayTtbhHang
                // lets through are caught here and shown as a notification.
                slueTTBHHang.Properties.DataSource = LayTtbhHang(loai, g_NguoiTaoPhieu, g_Hang);
                slueTTBHHang.Properties.DisplayMember = "DiachiTTBH";
                slueTTBHHang.Properties.DisplayMember = "SoDienThoaiTTBH";
                slueTTBHHang.Properties.DisplayMember = "TenTTBH";
                slueTTBHHang.Properties.ValueMember = "MaTTBH";
                // With the clear button hidden, the user cannot empty the repair-centre selection
                // from the editor.
                slueTTBHHang.Properties.ShowClearButton = false;
            }
            catch
            {
                UltilEffect.f_Notify("Lỗi load TTBH hãng.", false);
            }
        }
        private void LoadPhanHoiKhachHang()
        {
            try
            {
                // Columns are cleared before the single name column is added, so repeated calls do
                // not stack columns.
                luePhanHoiKhachHang.Columns.Clear();
                luePhanHoiKhachHang.DataSource = Commond.LayPhanHoiKhachHang();
                luePhanHoiKhachHang.Columns.Add(new LookUpColumnInfo("TenPhanHoi"));
                luePhanHoiKhachHang.Columns["TenPhanHoi"].Caption = "Phản Hồi Khách Hàng.";
                luePhanHoiKhachHang.DisplayMember = "TenPhanHoi";
                luePhanHoiKhachHang.ValueMember = "MaPhanHoi";
            }
            catch
            {
                UltilEffect.f_Notify("Lỗi load phản hổi khách hàng.", false);
            }
        }
        private void LoadTtbhfrt()
        {
            try
            {
                lueTTBHFRT.Properties.Columns.Clear();
                // The MaTTBHFRT values bound here are what LayTtbhHang reads from lueTTBHFRT for
                // Loai 2.
                lueTTBHFRT.Properties.DataSource = Commond.LayTTBHFRT();
                lueTTBHFRT.Properties.Columns.Add(new LookUpColumnInfo("TenTTBHFRT"));
                lueTTBHFRT.Properties.Columns["TenTTBHFRT"].Caption = "Loại Bảo Hành";
                lueTTBHFRT.Properties.DisplayMember = "TenTTBHFRT";
                lueTTBHFRT.Properties.ValueMember = "MaTTBHFRT";
            }
            catch
            {
                UltilEffect.f_Notify("Lỗi load TTBH SELLENO", false);
            }
        }
        private void LoadCuaHangTraMay()
        {
            try
            {
                // Binds the shop list from Commond, with MaCuaHang as the value and the clear
                // button hidden.
                lokShop.Properties.DataSource = Commond.LayDanhSachCuaHang();
                lokShop.Properties.DisplayMember = "DiaChiCuaHang";
                lokShop.Properties.DisplayMember = "TenCuaHang";
                lokShop.Properties.ValueMember = "MaCuaHang";
                lokShop.Properties.ShowClearButton = false;
            }
            catch (Exception)
            {
                UltilEffect.f_Notify("Lỗi load cửa hàng trả máy.", false);
            }
        }
        /// <summary>
        /// Loads the services attached to the ticket into the grid and the logo boxes. The five
        /// logo boxes are emptied before the rows are scanned.
        /// </summary>
        private void LoadDichVuDiKem()
        {
            try
            {
                DataTable DS = new DataTable();
                DS = Commond.g_Client.f_LoadDichVuDiKemPhieuBH(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, SophieuBH);

                peLogo1.Image = null;
                peLogo2.Image = null;
                peLogo3.Image = null;
                peLogo4.Image = null;
                peLogo5.Image = null;
                gcDichVuDiKem.DataSource = DS;
                for (int i = 0; i < DS.Rows.Count; i++)
                {
                    // Rows with HL false are skipped unless Type is 1. Those Type 1 rows call
                    // HienThiLogo with "-2" and "0".
                    if (Convert.ToBoolean(DS.Rows[i]["HL"]) == false && Convert.ToInt32(DS.Rows[i]["Type"]) != 1)
                        continue;
                    if (Convert.ToBoolean(DS.Rows[i]["HL"]) == false && Convert.ToInt32(DS.Rows[i]["Type"]) == 1)
                    {
                        HienThiLogo("-2", "0");
                        continue;
                    }
                    // For Type above 14, the logo image comes from the warranty service as a
                    // Base64 string. Types of 14 or less go to HienThiLogo together with NamBH.
                    if (Convert.ToInt32(DS.Rows[i]["Type"]) > 14)
                    {
                        string MaHinh = Service_Commond.Class.ServiceClient_Warranty.LoadImagesLogoWarranty(Convert.ToInt32(DS.Rows[i]["Type"]), Convert.ToInt32(DS.Rows[i]["HL"]));
                        // An empty string is skipped, so it does not use up a logo box.
                        if (MaHinh.Equals("")) continue;
                        Image image1 = Commond_Client.Base64ToImage(MaHinh);
                        // Each image goes into the first empty box, from peLogo1 to peLogo5. A
                        // sixth or later image finds no empty box and is not shown.
                        if (peLogo1.Image == null)
                        {
                            peLogo1.Visible = true;
                            peLogo1.Image = image1;
                            continue;
                        }
                        if (peLogo2.Image == null)
                        {
                            peLogo2.Visible = true;
                            peLogo2.Image = image1;
                            continue;
                        }
                        if (peLogo3.Image == null)
                        {
                            peLogo3.Visible = true;
                            peLogo3.Image = image1;
                            continue;
                        }
                        if (peLogo4.Image == null)
                        {
                            peLogo4.Visible = true;
                            peLogo4.Image = image1;
                            continue;
                        }
                        if (peLogo5.Image == null)
                        {
                            peLogo5.Visible = true;
                            peLogo5.Image = image1;
                        }
                        continue;
                    }
                    HienThiLogo(DS.Rows[i]["Type"].ToString(), DS.Rows[i]["NamBH"].ToString());
                }
            }
            catch
            {
            }
        }
        #endregion
    }
}
