/*
 * Gathers the handling fields of the form into one service call and enforces the editing rules of
 * its grids and lookups. LuuThongTinXuLy reads each handling control, maps an empty lookup to 0 or
 * "", and returns true only when the service's first row has Result "1". The fee grid gvBieuPhi is
 * guarded by gvBieuPhi_ShowingEditor and gvBieuPhi_KeyDown, which both read the shared form state
 * isshop, IsSM and TrangThaiHoanTat. gvBieuPhi_CellValueChanged corrects discount and amount signs
 * after each edit. Lookup change handlers copy the selected row's address into a text box, and
 * btnHuyPhieu_Click reloads the record for SophieuBH and reapplies permissions after its dialog
 * closes.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using System.Data;
using System.Drawing;
using CRMClient.Class;
using DevExpress.Data;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraBars.Helpers;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using RestSharp;


namespace CRMClient.Form.Delivery
{
    public partial class frmDanhSachCongViec : DevExpress.XtraEditors.XtraForm
    {
        //Luu thong throm xu ly
        private bool LuuThongTinXuLy()
        {
            // flag stays false unless the service confirms the save, so the caller gets false both
            // when the service rejects the data and when any step here throws.
            bool flag = false;
            try
            {
                // Thong tin may
                int IMEILoi_ID = 0;//ID cua imei loi
                string IMEILoi = "";

                // A null lookup value maps to ID 0 and an empty name. A value that Convert.ToInt32
                // cannot parse throws, and the catch block turns that into the warning box and a
                // false result.
                int KetQuaLoi_ID = ((lueKQLoi.EditValue != null) ? Convert.ToInt32(lueKQLoi.EditValue) : 0); // KEt qua loi
                string KetQuaLoi_Name = ((lueKQLoi.EditValue != null) ? lueKQLoi.Text : ""); // TEn Ket qua loi

                // A year of 1900 or earlier counts as "no date entered". An untouched DateTime
                // editor holds year 1, so NgayTra becomes "".
                DateTime dt = Convert.ToDateTime(dtpNgayNhapKetQuaLoi.DateTime);
                string NgayTra = (dt.Year > 1900 ? string.Format("{0:yyyy-MM-dd}", dtpNgayNhapKetQuaLoi.DateTime) : "");
                
                // When a result is chosen but no date was entered, the date falls back to
                // Commond.LayNgayGio(0) in yyyy-MM-dd form, so a non-zero KetQuaLoi_ID is never
                // sent with an empty date.
                if (NgayTra == "" && KetQuaLoi_ID != 0)
                {
                    NgayTra = string.Format("{0:yyyy-MM-dd}", Commond.LayNgayGio(0));
                }
                int HuongXuLy_ID = ((lueThongTinXuLy.EditValue != null) ? Convert.ToInt32(lueThongTinXuLy.EditValue) : 0); // huong xu li
                int HuongXLKhach_ID = ((lkeHuongXuLyKhach.EditValue != null) ? Convert.ToInt32(lkeHuongXuLyKhach.EditValue) : 0); //lke huong xu li khach
                string HuongXLKhach_Name = ((lkeHuongXuLyKhach.EditValue != null) ? lkeHuongXuLyKhach.Text : "");// name huong xu li khach

                // Same null-to-0 / null-to-"" pattern as the other lookups, here for the second
                // handling direction.
                int HuongXLFRT_ID = ((lkeHuongXuLyChoSELLENO.EditValue != null) ? Convert.ToInt32(lkeHuongXuLyChoSELLENO.EditValue) : 0);
                string HuongXLFRT_Name = ((lkeHuongXuLyChoSELLENO.EditValue != null) ? lkeHuongXuLyChoSELLENO.Text : "");


                int LyDoDoiMay_ID = ((lkeLyDoDoiMay.EditValue != null) ? Convert.ToInt32(lkeLyDoDoiMay.EditValue) : 0); // Ly do doi may

                string NgayGiaHanBaoHanh = "";
                // g_NgayGiaHan is a form field. When it is empty, NgayGiaHanBaoHanh is sent as "".
                if (g_NgayGiaHan != "")
                {
                    NgayGiaHanBaoHanh = string.Format("{0:yyyy-MM-dd}", g_NgayGiaHan);
                }
                string ThongTinXuLy = txtThongTinXuLy.Text;  // thong tin xu li

                // s_UserID must convert to an int. Otherwise the method ends in the catch block
                // without calling the service.
                int UserIDDelivery = Convert.ToInt32(DataUserLogin.s_UserID);
                // Only the date part of Commond.LayNgayGio(0) is kept, because the yyyy-MM-dd
                // format drops the time.
                string strGioGiaoHang = string.Format("{0:yyyy-MM-dd}", Commond.LayNgayGio(0));

                // These lookups also treat an EditValue whose string form is empty as 0, while the
                // earlier lookups check only for null.
                int TTBH_SELLENO_ID = (lueTTBHFRT.EditValue != null && !string.IsNullOrEmpty(lueTTBHFRT.EditValue.ToString())) ? Convert.ToInt32(lueTTBHFRT.EditValue) : 0;
                int TTBH_Hang_ID = ((slueTTBHHang.EditValue != null && !string.IsNullOrEmpty(slueTTBHHang.EditValue.ToString())) ? Convert.ToInt32(slueTTBHHang.EditValue) : 0);
                int HinhThucBanGiao_ID = (lueHinhThucBanGiao.EditValue != null && !string.IsNullOrEmpty(lueHinhThucBanGiao.EditValue.ToString())) ? Convert.ToInt32(lueHinhThucBanGiao.EditValue) : 0;
                // The name comes from Text and is not tied to EditValue, so whatever text the
                // editor shows is sent.
                string HinhThucBanGiao_name = (!string.IsNullOrEmpty(lueHinhThucBanGiao.Text)) ? lueHinhThucBanGiao.Text : "";

                //Cua hang, Nguoi gui
                int CuaHangBaoHanh_ID = (lokShop.EditValue != null && !string.IsNullOrEmpty((lokShop.EditValue).ToString())) ? Convert.ToInt32(lokShop.EditValue) : 0;
                string CuaHangBaoHanh_Name = lokShop.Text;

                string NguoiGui = txtTenNguoiLienHe.Text; //Nguoi lien he
                string SDTNguoiGui = txtSoDienThoaiLienhe.Text; //SDT nguoi lien he
                string SDTKhachGui = txtSDTLienHe.Text; // SDT nguoi gui

                string DiaChiKhachHang = txtDiaChiKH.Text;//Dia chi ng gui
                string GhiChuLienHe = txtGhiChuLienHe.Text; //Ghi chu

                string IMEI1Thaymoi = txtimei2.Text; //Imei thay moi
                string strmausac = txtMauSac.Text; // Mau sac

                dt = Convert.ToDateTime(dtpHanBaoHanh.DateTime);
                // This date uses a year threshold of 2001, not 1900. A warranty-limit date in 2001
                // or earlier is sent as "".
                string HanBaoHanh = (dt.Year > 2001 ? string.Format("{0:yyy-MM-dd}", dtpHanBaoHanh.DateTime) : "");

                // The checkbox is sent as the integer 1 or 0, not as a bool.
                int chkPin = (chkDoiPIn.Checked == true) ? 1 : 0;

                string imeiChoKhach = (!string.IsNullOrEmpty(txtimeiChoKhach.Text)) ? txtimeiChoKhach.Text : "";
                string imeiMoiChoSELLENO = (!string.IsNullOrEmpty(txtimeiMoiChoSELLENO.Text)) ? txtimeiMoiChoSELLENO.Text : "";
                string MaSPChoKhach = (!string.IsNullOrEmpty(txtMaSPChoKhach.Text)) ? txtMaSPChoKhach.Text : "";
                string TenMayMoiChoKhach = (!string.IsNullOrEmpty(txtTenMayMoiChoKhach.Text)) ? txtTenMayMoiChoKhach.Text : "";
                string MaSPChoSELLENO = (!string.IsNullOrEmpty(txtMaSPChoSELLENO.Text)) ? txtMaSPChoSELLENO.Text : "";
                string TenMayMoiChoSELLENO = (!string.IsNullOrEmpty(txtTenMayMoiChoSELLENO.Text)) ? txtTenMayMoiChoSELLENO.Text : "";

                // Every argument is positional, so the order here must match the service method
                // exactly. The literals (the two "" after ThongTinXuLy, then false, 0, 0, 0, "")
                // are fixed for every call. This call uses s_ConnectionString1, while the fee
                // deletion in gvBieuPhi_KeyDown uses s_ConnectionString.
                DataTable dt_Temp = Commond.g_Client.f_CapNhatPhieuBaoHanh_HuongXL
                (DataUserLogin.s_ConnectionString1, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, SophieuBH, IMEILoi_ID, IMEILoi, KetQuaLoi_ID
                , KetQuaLoi_Name, NgayTra, HuongXLKhach_ID, HuongXLKhach_Name, HuongXLFRT_ID, HuongXLFRT_Name, LyDoDoiMay_ID, NgayGiaHanBaoHanh, ThongTinXuLy, "", "", UserIDDelivery, strGioGiaoHang, TTBH_SELLENO_ID, TTBH_Hang_ID, HinhThucBanGiao_ID, HinhThucBanGiao_name, CuaHangBaoHanh_ID, CuaHangBaoHanh_Name, NguoiGui, SDTNguoiGui, SDTKhachGui, DiaChiKhachHang, GhiChuLienHe, IMEI1Thaymoi, strmausac, HanBaoHanh, chkPin, HuongXuLy_ID, imeiChoKhach, imeiMoiChoSELLENO, MaSPChoKhach, TenMayMoiChoKhach, MaSPChoSELLENO, TenMayMoiChoSELLENO, false, 0, 0, 0, "", g_NhomHangCRM);

                // Rows.Count is checked before Rows[0] so an empty result table yields false
                // instead of an exception. Result is compared as the string "1", so any other
                // value, including an empty one, means failure.
                if (dt_Temp.Rows.Count > 0 && dt_Temp.Rows[0]["Result"].ToString() == "1")
                {
                    //luu thanh cong
                    flag = true;
                }
            }
            catch (Exception)
            {
                // Any exception from reading controls or from the service call ends here, and the
                // user sees this single warning whatever the cause.
                MessageBox.Show("Lưu thông tin xử lý bị lỗi. Vui lòng kiểm tra lại.", "Thông Báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return flag = false;
            }
            return flag;
        }

        private void gvTraoDoiKhachHang_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {

        }

        private void gvTraoDoiKhachHang_InvalidRowException(object sender, InvalidRowExceptionEventArgs e)
        {

        }

        private void gvTraoDoiKhachHang_ShownEditor(object sender, EventArgs e)
        {

        }

        private void gvTraoDoiKhachHang_ValidateRow(object sender, ValidateRowEventArgs e)
        {

        }

        /// <summary>
        /// Runs after a fee cell changes. It first keeps the discount inside the range above -1 and
        /// up to 100, then forces the SoTien sign from LoaiPhi. For example, LoaiPhi 40 with SoTien
        /// 200 becomes -200, and LoaiPhi 10 with SoTien -200 becomes 200. Any exception is
        /// swallowed, so a failed correction leaves the cell as typed.
        /// </summary>
        private void gvBieuPhi_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            try
            {
                // The check is only against DBNull.Value. If the cell returns null, ToString
                // throws below and the empty catch ends the handler quietly.
                if ((gvBieuPhi.GetRowCellValue(gvBieuPhi.FocusedRowHandle, "ChietKhau") != DBNull.Value))
                {
                    // A ChietKhau of 150 or -1 resets to 0 and returns before the sign check. A
                    // value such as -0.5 passes, because only values at or below -1 are rejected.
                    if (Commond.EParseToDouble(gvBieuPhi.GetRowCellValue(gvBieuPhi.FocusedRowHandle, "ChietKhau").ToString()) <= -1 || Commond.EParseToDouble(gvBieuPhi.GetRowCellValue(gvBieuPhi.FocusedRowHandle, "ChietKhau").ToString()) > 100)
                    {
                        // After this reset the handler returns, so the SoTien sign is not
                        // corrected for this edit.
                        gvBieuPhi.SetRowCellValue(gvBieuPhi.FocusedRowHandle, "ChietKhau", 0);
                        UltilEffect.f_Notify("Vui lòng kiểm tra lại % chiết khấu.", false);
                        return;
                    }
                }

                if ((gvBieuPhi.GetRowCellValue(gvBieuPhi.FocusedRowHandle, "LoaiPhi") != DBNull.Value))
                {
                    int check = Convert.ToInt32(gvBieuPhi.GetRowCellValue(gvBieuPhi.FocusedRowHandle, "LoaiPhi"));

                    // LoaiPhi 30, 40 and 50 must carry a negative amount. Every other LoaiPhi must
                    // carry a non-negative one.
                    switch (check)
                    {
                        case 30:
                        case 40:
                        case 50:
                            {
                                // This branch tests the amount for an empty string form, while the
                                // default branch tests for DBNull. Both skip the correction when
                                // no amount has been entered.
                                if ((!string.IsNullOrEmpty((gvBieuPhi.GetRowCellValue(gvBieuPhi.FocusedRowHandle, "SoTien")).ToString())))
                                {
                                    double SoTien = Convert.ToDouble(gvBieuPhi.GetRowCellValue(gvBieuPhi.FocusedRowHandle, "SoTien"));

                                    if (SoTien > 0)
                                    {
                                        // Only a positive amount is flipped. A value that is
                                        // already negative or zero is left alone, so running the
                                        // check again on the corrected value changes nothing.
                                        SoTien = -SoTien;
                                        gvBieuPhi.SetRowCellValue(gvBieuPhi.FocusedRowHandle, "SoTien", SoTien);
                                    }
                                }
                            }
                            break;
                        default:
                            {
                                if (gvBieuPhi.GetRowCellValue(gvBieuPhi.FocusedRowHandle, "SoTien") != DBNull.Value)
                                {
                                    double SoTien = Convert.ToDouble(gvBieuPhi.GetRowCellValue(gvBieuPhi.FocusedRowHandle, "SoTien"));

                                    if (SoTien < 0)
                                    {
                                        // The mirror rule: a negative amount on any other fee type
                                        // is made positive, and zero or positive values are
                                        // untouched.
                                        SoTien = -SoTien;
                                        gvBieuPhi.SetRowCellValue(gvBieuPhi.FocusedRowHandle, "SoTien", SoTien);
                                    }
                                }
                            }
                            break;
                    }
                }
            }
            catch (Exception)
            {
            }


        }

        /// <summary>
        /// Tinh tam tong tien
        /// </summary>
        private void TinhTamTongTien()
        {
            // Sums SoTien over every grid row into txtSoTienPhaiThu and resets txtSoTienDaThu to
            // "0". For example, rows of 100, -30 and 50 give 120. Nothing is summed when the
            // focused row's amount is empty or exactly "0".
            if ((!string.IsNullOrEmpty((gvBieuPhi.GetRowCellValue(gvBieuPhi.FocusedRowHandle, "SoTien")).ToString())))
            {
                // The test compares strings, so only an amount whose text is exactly "0" triggers
                // this notice. The total is then left as it was.
                if ((gvBieuPhi.GetRowCellValue(gvBieuPhi.FocusedRowHandle, "SoTien")).ToString() == "0")
                {
                    UltilEffect.f_Notify("Số tiền không thể bằng 0", false);
                }
                else
                {
                    double SoTienInLuoi = 0;
                    double SoTienDaThu = 0;
                    try
                    {
                        for (int i = 0; i < gvBieuPhi.RowCount; i++)
                        {
                            // Rows with an empty SoTien are skipped and do not reset the running
                            // total.
                            if ((!string.IsNullOrEmpty((gvBieuPhi.GetRowCellValue(i, "SoTien")).ToString())))
                            {
                                SoTienInLuoi = Convert.ToDouble(gvBieuPhi.GetRowCellValue(i, "SoTien"));

                                SoTienDaThu = SoTienDaThu + SoTienInLuoi;

                                // The text boxes are rewritten inside the loop. Their final
                                // content is the sum after the last non-empty row, and they stay
                                // unchanged if no row has an amount.
                                txtSoTienPhaiThu.Text = SoTienDaThu.ToString();
                                txtSoTienDaThu.Text = "0";
                            }
                        }

                        // A negative total only produces a warning. The negative sum is still left
                        // in txtSoTienPhaiThu.
                        if (SoTienDaThu < 0)
                        {
                            UltilEffect.f_Notify("Tổng cộng phí phải thu đã âm. Vui lòng kiểm tra lại.", false);
                        }
                    }
                    catch
                    {
                        UltilEffect.f_Notify("Lỗi khi Tính số tiền phải thu.", false);
                    }
                }
            }
        }

        private void lueKQLoi_EditValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Blocks editing of saved rows (ID above 0), and of all rows when g_dsThongtinChung has no
        /// rows or TrangThaiHoanTat is true. A missing ID counts as -1, so new rows stay editable
        /// unless a later check cancels them.
        /// </summary>
        private void gvThongTinTraoDoiKH_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            GridView gv = sender as GridView;

            int handle = gvThongTinTraoDoiKH.FocusedRowHandle;
            int ID = (gvThongTinTraoDoiKH.GetRowCellValue(handle, "ID") != DBNull.Value) ? Convert.ToInt32(gvThongTinTraoDoiKH.GetRowCellValue(handle, "ID")) : -1;

            if (ID > 0 || g_dsThongtinChung.Rows.Count == 0 || TrangThaiHoanTat == true)
            {
                e.Cancel = true;
            }

            // When isshop is 1, new rows also lock the LyDo and NgayGiaHanBH columns. These checks
            // only ever set Cancel to true, so they cannot re-enable a row the first check
            // blocked.
            if (isshop == 1)
            {
                if (ID <= 0 && gvThongTinTraoDoiKH.FocusedColumn.FieldName == "LyDo")
                {
                    e.Cancel = true;
                }

                if (ID <= 0 && gvThongTinTraoDoiKH.FocusedColumn.FieldName == "NgayGiaHanBH")
                {
                    e.Cancel = true;
                }
            }
        }

        private void txtThongTinXuLy_EditValueChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// The checks run in order. Shop users without IsSM and a completed record
        /// (TrangThaiHoanTat) block every cell at once. Otherwise ChietKhau is editable only when
        /// LoaiPhi is 10, and saved rows (ID above 0) are fully read-only.
        /// </summary>
        private void gvBieuPhi_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                GridView gv = sender as GridView;

                if (isshop == 1 && IsSM == false)
                {
                    e.Cancel = true;
                    return;
                }
                if (TrangThaiHoanTat == true)
                {
                    e.Cancel = true;
                    return;
                }

                int handle = this.gvBieuPhi.FocusedRowHandle;

                // A missing LoaiPhi becomes -1, which skips the discount rule. A row without a fee
                // type can therefore still have its ChietKhau edited.
                int loaiphi = (gvBieuPhi.GetRowCellValue(handle, "LoaiPhi") != DBNull.Value) ? Convert.ToInt32(gvBieuPhi.GetRowCellValue(handle, "LoaiPhi")) : -1;

                if (loaiphi > 0)
                {
                    // For example, a row with LoaiPhi 20 cancels the editor in the ChietKhau
                    // column but still allows SoTien, as long as the row has no saved ID.
                    if (Convert.ToInt32(gvBieuPhi.GetRowCellValue(gvBieuPhi.FocusedRowHandle, "LoaiPhi")) != 10 && gvBieuPhi.FocusedColumn.FieldName == "ChietKhau")
                    {
                        e.Cancel = true;
                    }
                }

                int ID = (gvBieuPhi.GetRowCellValue(handle, "ID") != DBNull.Value) ? Convert.ToInt32(gvBieuPhi.GetRowCellValue(handle, "ID")) : -1;
                if (ID > 0)
                {
                    e.Cancel = true;
                }
            }
            catch (Exception ex)
            {
                // Any exception is shown with its raw message and the editor is not cancelled.
                MessageBox.Show(ex.Message);
            }
        }
        

        /// <summary>
        /// The Delete key removes rows only when the focused row's ID is below 0. A missing ID maps
        /// to -1 and is deletable, while ID 0 and saved positive IDs are kept.
        /// </summary>
        private void gvThongTinTraoDoiKH_KeyDown(object sender, KeyEventArgs e)
        {
            GridView gv = sender as GridView;
            int handle = this.gvThongTinTraoDoiKH.FocusedRowHandle;

            int ID = (gvThongTinTraoDoiKH.GetRowCellValue(handle, "ID") != DBNull.Value) ? Convert.ToInt32(gvThongTinTraoDoiKH.GetRowCellValue(handle, "ID")) : -1;

            // KeyData includes modifiers, so its string form matches "Delete" only for the plain
            // key. Shift+Delete, for example, does not match.
            if (e.KeyData.ToString() == (Keys.Delete.ToString()))
            {
                if (ID < 0)
                {
                    gvThongTinTraoDoiKH.DeleteSelectedRows();
                }
            }
        }

        /// <summary>
        /// Copies the address of the chosen slueTTBHHang row into txtDiaChiTTBH1. A null EditValue
        /// converts to 0 and skips the work, and every failure is swallowed, leaving the old
        /// address in place.
        /// </summary>
        private void slueTTBHHang_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (Convert.ToInt32(slueTTBHHang.EditValue) > 0)
                {
                    SearchLookUpEdit editor = sender as SearchLookUpEdit;
                    // GetIndexByKeyValue gives the position of the key in the editor's data
                    // source, or -1 when the key is not found.
                    int rowIndex = editor.Properties.GetIndexByKeyValue(editor.EditValue);
                    GridView view = slueTTBHHang.Properties.View;
                    string row = "DiachiTTBH";

                    try
                    {
                        txtDiaChiTTBH1.Text = view.GetRowCellValue(rowIndex, row).ToString();
                    }
                    catch
                    {
                        try
                        {
                            // The fallback reads DB_TTBHHang at the same index, so it assumes that
                            // table's row order matches the editor's data source. An index of -1
                            // skips it.
                            if (rowIndex >= 0)
                            {

                                txtDiaChiTTBH1.Text = DB_TTBHHang.Rows[rowIndex]["DiachiTTBH"].ToString();
                            }
                        }
                        catch
                        {

                        }
                    }
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Fills txtDiaChiTTBH2 from Commond.DB_TTBHFRT for the chosen lueTTBHFRT item. ItemIndex
        /// is used directly when the value is in the list. Otherwise the table is searched by
        /// MaTTBHFRT.
        /// </summary>
        private void lueTTBHFRT_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (lueTTBHFRT.EditValue != null)
                {
                    LookUpEdit editor = sender as LookUpEdit;
                    int rowIndex = editor.ItemIndex;

                    // ItemIndex is -1 when the value is not in the list. The search then compares
                    // keys as strings and stops at the first match, and leaves the address
                    // unchanged if no row matches.
                    if (rowIndex < 0)
                    {
                        string keyValue = editor.EditValue.ToString();

                        for (int i = 0; i < Commond.DB_TTBHFRT.Rows.Count; i++)
                        {
                            if (keyValue == Commond.DB_TTBHFRT.Rows[i]["MaTTBHFRT"].ToString())
                            {
                                txtDiaChiTTBH2.Text = Commond.DB_TTBHFRT.Rows[i]["DiaChiTTBHFRT"].ToString();
                                break;
                            }
                        }
                    }

                    if (rowIndex >= 0)
                    {
                        // Using ItemIndex as a row number in Commond.DB_TTBHFRT assumes the lookup
                        // lists that table in the same order.
                        txtDiaChiTTBH2.Text = Commond.DB_TTBHFRT.Rows[rowIndex]["DiaChiTTBHFRT"].ToString();
                    }
                }
            }
            catch
            {
                UltilEffect.f_Notify("Lỗi khi load địa chỉ TTBH SELLENO", false);
            }
        }

        /// <summary>
        /// Same address-copy pattern as slueTTBHHang_EditValueChanged, here using
        /// Commond.DB_DanhSachCuaHang. This handler has no outer try, so an exception from
        /// Convert.ToInt32 or from the fallback read reaches the caller.
        /// </summary>
        private void lokShop_EditValueChanged(object sender, EventArgs e)
        {
            if (Convert.ToInt32(lokShop.EditValue) > 0)
            {
                SearchLookUpEdit editor = sender as SearchLookUpEdit;
                int rowIndex = editor.Properties.GetIndexByKeyValue(editor.EditValue);
                GridView view = lokShop.Properties.View;
                string row = "DiaChiCuaHang";

                try
                {
                    txtDiaChiCuaHangTMBH.Text = view.GetRowCellValue(rowIndex, row).ToString();
                }
                catch
                {
                    if (rowIndex >= 0)
                    {
                        txtDiaChiCuaHangTMBH.Text = Commond.DB_DanhSachCuaHang.Rows[rowIndex]["DiaChiCuaHang"].ToString();
                    }
                }
            }
        }

        private void hlpLichSuBaoHanh_Click(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi hệ thống khi load lịch sử bảo hành. \n" + ex.Message, false);
            }
        }

        private void hlpXemThongTinPhuKien_Click(object sender, EventArgs e)
        {
        }

        private void hlpTinhTrangMay_Click(object sender, EventArgs e)
        {
        }

        private void hlpThongTinTestMay_Click(object sender, EventArgs e)
        {
        }

        private void dtpHanBaoHanh_EditValueChanged(object sender, EventArgs e)
        {
            // The derived warranty date is recalculated on every change of dtpHanBaoHanh,
            // including values set from code.
            TinhNgaybaohanh(dtpHanBaoHanh.DateTime);
        }

        private void chkHongPhuKien_CheckedChanged(object sender, EventArgs e)
        {
            // A checked box is shown in red. Unchecking copies lblMoTaLoi's color back, so the
            // normal color follows that label.
            if (chkHongPhuKien.Checked == true)
            {
                chkHongPhuKien.ForeColor = Color.Red;
            }
            else
            {
                chkHongPhuKien.ForeColor = lblMoTaLoi.ForeColor;
            }
        }

        private void chkDoiPIn_CheckedChanged(object sender, EventArgs e)
        {
            if (chkDoiPIn.Checked == true)
            {
                chkDoiPIn.ForeColor = Color.Red;
            }
            else
            {
                chkDoiPIn.ForeColor = lblMoTaLoi.ForeColor;
            }
        }

        /// <summary>
        /// Handles Delete on the fee grid while the record is not complete. Shop users with IsSM
        /// can drop unsaved rows locally, and can delete saved rows only when LoaiPhi is 40,
        /// through the service. When isshop is 0, any row is deleted through the service. Other
        /// isshop values delete nothing.
        /// </summary>
        private void gvBieuPhi_KeyDown(object sender, KeyEventArgs e)
        {
            if (gvBieuPhi.FocusedRowHandle >= 0)
            {
                if (TrangThaiHoanTat == false)
                {
                    // DTMaster only carries the column layout and table name and has no rows. The
                    // row to delete is identified by IDBieuPhi, passed alongside it. The table is
                    // built on every key press, not only on Delete.
                    DataTable DTMaster = new DataTable();
                    DTMaster.Columns.Add("IDUpdate", typeof(int));
                    DTMaster.Columns.Add("SoPhieuBH", typeof(int));
                    DTMaster.Columns.Add("LoaiPhi", typeof(int));
                    DTMaster.Columns.Add("SoTien", typeof(float));
                    DTMaster.Columns.Add("NoiDung", typeof(string));
                    DTMaster.Columns.Add("ChietKhau", typeof(float));
                    DTMaster.Columns.Add("NguoiTao", typeof(int));
                    DTMaster.Columns.Add("NgayTao", typeof(DateTime));
                    DTMaster.Columns.Add("NguoiCapNhat", typeof(int));
                    DTMaster.Columns.Add("NgayCapNhat", typeof(DateTime));
                    DTMaster.Columns.Add("TrangThai", typeof(int));
                    DTMaster.TableName = "TB_PhiBH_PhieuBH";

                    DataTable Dt_temp = new DataTable();

                    // An empty IDUpdate becomes -1 before it is passed to the service.
                    int IDBieuPhi = (!string.IsNullOrEmpty(gvBieuPhi.GetRowCellValue(gvBieuPhi.FocusedRowHandle, "IDUpdate").ToString())) ? Convert.ToInt32(gvBieuPhi.GetRowCellValue(gvBieuPhi.FocusedRowHandle, "IDUpdate")) : -1;

                    if (e.KeyData.ToString() == (Keys.Delete.ToString()))
                    {
                        if (isshop == 1 && IsSM == true)
                        {
                            // A row with an empty ID has not been saved, so it is removed from the
                            // grid only, with no service call.
                            if (string.IsNullOrEmpty(gvBieuPhi.GetRowCellValue(gvBieuPhi.FocusedRowHandle, "ID").ToString()))
                            {
                                DialogResult d = MessageBox.Show("Bạn có chắc muốn xóa dòng này", "Thông Báo", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                                if (d == DialogResult.Yes)
                                {
                                    gvBieuPhi.DeleteSelectedRows();

                                }
                            }
                            else if (Convert.ToInt32(gvBieuPhi.GetRowCellValue(gvBieuPhi.FocusedRowHandle, "LoaiPhi")) == 40)
                            {
                                DialogResult d = MessageBox.Show("Bạn có chắc muốn xóa dòng này", "Thông Báo", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                                if (d == DialogResult.Yes)
                                {
                                    // The service is called with 0 and IDBieuPhi after the fixed
                                    // credentials, plus isshop and the user ID. The grid row is
                                    // removed only after the reply's first Result equals 1.
                                    Dt_temp = Commond.g_Client.f_LuuChiPHiPhieuBH(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                        DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, DTMaster, 0, isshop, Convert.ToInt32(DataUserLogin.s_UserID), IDBieuPhi);

                                    if (Dt_temp.Rows.Count > 0 && Convert.ToInt32(Dt_temp.Rows[0]["Result"]) == 1)
                                    {
                                        gvBieuPhi.DeleteSelectedRows();

                                        UltilEffect.f_Notify("Xóa thành công.", true);
                                    }
                                    else
                                    {
                                        UltilEffect.f_Notify("Xóa phí không thành công. Vui lòng thử lại.", false);
                                    }
                                }
                            }
                        }
                        else if (isshop == 0)
                        {
                            // Without the shop flag, every confirmed Delete goes through the
                            // service, whatever the LoaiPhi and whether or not the row has an ID.
                            DialogResult d = MessageBox.Show("Bạn có chắc muốn xóa dòng này", "Thông Báo", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                            if (d == DialogResult.Yes)
                            {
                                Dt_temp = Commond.g_Client.f_LuuChiPHiPhieuBH(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, DTMaster, 0, isshop, Convert.ToInt32(DataUserLogin.s_UserID), IDBieuPhi);

                                if (Dt_temp.Rows.Count > 0 && Convert.ToInt32(Dt_temp.Rows[0]["Result"]) == 1)
                                {
                                    gvBieuPhi.DeleteSelectedRows();

                                    UltilEffect.f_Notify("Xóa thành công.", true);
                                }
                                else
                                {
                                    UltilEffect.f_Notify("Xóa phí không thành công. Vui lòng thử lại.", false);
                                }
                            }
                        }
                    }
                }
            }
        }

        private void btnHuyPhieu_Click(object sender, EventArgs e)
        {
            if (g_dsThongtinChung != null && g_dsThongtinChung.Rows.Count > 0 )
            {
                // A cancel is offered only when TrangThaiSELLENO in the first row is 80 or 90. Any
                // other status gets the "cannot cancel" notice.
                if (Convert.ToInt32(g_dsThongtinChung.Rows[0]["TrangThaiSELLENO"]) == 80 || Convert.ToInt32(g_dsThongtinChung.Rows[0]["TrangThaiSELLENO"]) == 90)
                {
                    DialogResult d = MessageBox.Show("Bạn muốn hủy phiếu bảo hành?", "Thông Báo", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (d == DialogResult.Yes)
                    {
                        // ShowDialog does not dispose the form when it closes, so Dispose is
                        // called explicitly afterwards.
                        frmLyDoHuyNhanBaoHanh frm = new frmLyDoHuyNhanBaoHanh("0");
                        frm.ShowDialog();
                        frm.Dispose();

                        // The record is reloaded once the dialog closes, whatever the user chose
                        // in it. g_dsThongtinChung is replaced with an empty table before
                        // LoadData, and both permission methods run after the reload so they see
                        // the refreshed state.
                        g_dsThongtinChung = new DataTable();
                        LoadData(SophieuBH, true);
                        PhanQuyenManHinh();
                        phanquyencacnutbuttion();
                    }
                }
                else
                {
                    UltilEffect.f_Notify("Phiếu không thể hủy", true);
                }
            }
            else
            {
                UltilEffect.f_Notify("Không có phiếu để hủy.", true);
            }
        }
    }
}
