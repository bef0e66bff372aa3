/*
 * Searches device-test records through Commond.g_Client.f_TestMay_TimKiem and shows them in the
 * gcDanhSach grid, which can then be exported to a file. Each constructor first fills the three
 * lookup editors (f_TTBH, f_KetQuaTest, f_NhanVienBH), then presets or locks filters for its mode,
 * and some modes run f_TimKiem at once. f_TimKiem reads every filter control, checks the date
 * range, calls the service and binds the returned DataTable. The Find button and Enter in any
 * filter editor call it again. The lookups are always filled before their EditValue is set or a
 * search runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using CRMClient.Class;
using System.Diagnostics;
using DevExpress.XtraBars;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using System.IO;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace CRMClient.Form.Coordinator
{
    public partial class frmTimKiemTestMay : DevExpress.XtraEditors.XtraForm
    {
        #region Code test máy
        /// <summary>
        /// Holds the last file name suggested by the export dialog. It is null until the first
        /// export, and each later export appends "1" to it.
        /// </summary>
        public string g_tam;
        #endregion
        #region Init
        /// <summary>
        /// Picks one of three setups from the two counts. If only SoLuongChuaTest is nonzero, the
        /// form opens on result filter 0 and searches. If only _Soluong is nonzero, it opens on the
        /// logged-in employee's tests for today with every filter locked. Any other pair (both zero
        /// or both nonzero) opens without searching, with the region locked.
        /// </summary>
        public frmTimKiemTestMay(int _Soluong, int SoLuongChuaTest)
        {
            InitializeComponent();
            if (_Soluong == 0 && SoLuongChuaTest != 0)
            {
                f_TTBH();
                f_KetQuaTest();
                f_NhanVienBH();
                dtpToDate.Value = Commond.LayNgayGio(0);
                ckChuaTest.Checked = false;
                // Setting 0 fires lue_KetQuaTest_EditValueChanged, which shows ckChuaTest and
                // locks the number, employee, region and date filters. The box is unchecked just
                // above, so the search below takes the date-range path.
                lue_KetQuaTest.EditValue = 0;
                lue_TrungTamBaoHanh.Properties.ReadOnly = true;
                f_TimKiem();
                txtsophieu.Focus();
            }
            else if (_Soluong != 0 && SoLuongChuaTest == 0)
            {
                f_TTBH();
                f_KetQuaTest();
                f_NhanVienBH();
                // The employee lookup's value member is IDNhanVien, so the user id is converted to
                // int. f_TimKiem later casts this value back with (int).
                glue_NhanVien.EditValue = Convert.ToInt32(DataUserLogin.s_UserID);
                lue_TrungTamBaoHanh.EditValue = DataUserLogin.s_VungMienBH_Ma;
                dtpFromDate.Value = Commond.LayNgayGio(0);
                dtpToDate.Value = Commond.LayNgayGio(0);
                f_TimKiem();
                txtPhienTestMay.Properties.ReadOnly = true;
                txtsophieu.Properties.ReadOnly = true;
                glue_NhanVien.Properties.ReadOnly = true;
                lue_TrungTamBaoHanh.Properties.ReadOnly = true;
                lue_KetQuaTest.Properties.ReadOnly = true;
                dtpToDate.Enabled = false;
                dtpFromDate.Enabled = false;
                ckChuaTest.Visible = false;
            }
            else
            {
                f_TTBH();
                f_KetQuaTest();
                f_NhanVienBH();
                txtsophieu.Focus();
                dtpFromDate.Value = Commond.LayNgayGio(0);
                dtpToDate.Value = Commond.LayNgayGio(0);
                ckChuaTest.Visible = false;
                // No search runs in this mode, so export stays off until f_TimKiem gets at least
                // one row.
                btnXuatExcel.Enabled = false;
                lue_TrungTamBaoHanh.EditValue = DataUserLogin.s_VungMienBH_Ma;
                lue_TrungTamBaoHanh.Properties.ReadOnly = true;
                gvDanhSach.BestFitColumns();
            }
        }
        #endregion
        #region Timkiem Short
        /// <summary>
        /// Opens on one ticket number. The from date is set from the text 01/01/2014 and the to
        /// date to today. _Type 0 locks only the region. Any other _Type runs the search and then
        /// locks all filters through f_Khoa.
        /// </summary>
        public frmTimKiemTestMay(string _SoPhieuBH, int _Type)
        {
            InitializeComponent();
            if (_Type == 0)
            {
                f_TTBH();
                f_KetQuaTest();
                f_NhanVienBH();
                txtsophieu.Text = _SoPhieuBH;
                dtpFromDate.Text = "01/01/2014";
                dtpToDate.Value = Commond.LayNgayGio(0);
                ckChuaTest.Visible = false;
                lue_TrungTamBaoHanh.EditValue = DataUserLogin.s_VungMienBH_Ma;
                lue_TrungTamBaoHanh.Properties.ReadOnly = true;
                f_TimKiem();
            }
            else
            {
                f_TTBH();
                f_KetQuaTest();
                f_NhanVienBH();
                txtsophieu.Text = _SoPhieuBH;
                dtpFromDate.Text = "01/01/2014";
                dtpToDate.Value = Commond.LayNgayGio(0);
                ckChuaTest.Visible = false;
                f_TimKiem();
                f_Khoa();
            }
        }
        /// <summary>
        /// Makes every filter input read-only or disabled and hides ckChuaTest, leaving the result
        /// of the preceding search in the grid.
        /// </summary>
        private void f_Khoa()
        {
            ckChuaTest.Visible = false;
            txtPhienTestMay.Properties.ReadOnly = true;
            txtsophieu.Properties.ReadOnly = true;
            glue_NhanVien.Properties.ReadOnly = true;
            lue_TrungTamBaoHanh.Properties.ReadOnly = true;


            dtpToDate.Enabled = false;
            dtpFromDate.Enabled = false;
            lue_KetQuaTest.Properties.ReadOnly = true;
        }
        #endregion
        /// <summary>
        /// Paints the listed grid columns with the shared read-only colour from UltilEffect.
        /// cPhongBan, cNgayTest, cNguoiTest and colDateCreate are not painted here.
        /// </summary>
        private void frmTimKiemTestMay_Load(object sender, EventArgs e)
        {
            Color stt = UltilEffect.GetColorReadOnly();
            colHTBH.AppearanceCell.BackColor = stt;
            colHXL.AppearanceCell.BackColor = stt;
            colImei.AppearanceCell.BackColor = stt;
            colKQTD.AppearanceCell.BackColor = stt;
            colTenMay.AppearanceCell.BackColor = stt;
            colSophieu.AppearanceCell.BackColor = stt;
            coltrangthai.AppearanceCell.BackColor = stt;
            colSophieu.AppearanceCell.BackColor = stt;
            colMotaLoi.AppearanceCell.BackColor = stt;
            colShop.AppearanceCell.BackColor = stt;
            colSolanbaohanh.AppearanceCell.BackColor = stt;
            colImeimoi.AppearanceCell.BackColor = stt;
            colTTXL.AppearanceCell.BackColor = stt;
            colPHienTestMay.AppearanceCell.BackColor = stt;
        }
        #region Timkiem
        /// <summary>
        /// Builds the filter values from the controls, calls f_TestMay_TimKiem and binds the result
        /// to gcDanhSach. An empty result is bound too, so old rows are cleared. The wait form
        /// shown first is closed in finally, so every early return and every caught exception also
        /// closes it. Exceptions are logged through Commond.ghiNhanLoi and reported to the user.
        /// </summary>
        private void f_TimKiem()
        {

            try
            {
                UltilEffect.f_Show_WaitForm();
                gvDanhSach.BestFitColumns();
                String strTuNgay = string.Format("{0:dd/MM/yyyy}", dtpFromDate.Value);
                String strDenNgay = string.Format("{0:dd/MM/yyyy}", dtpToDate.Value);
                // Compares dates only, so a from time later in the same day still passes. For
                // example, 05/03 10:00 to 05/03 08:00 is allowed.
                if (dtpFromDate.Value.Date > dtpToDate.Value.Date)
                {
                    UltilEffect.f_Notify("Từ ngày không được lớn hơn đến ngày!", false);
                    return;
                }
                // Rejects a to date later than today's date as returned by Commond.LayNgayGio(0).
                if (dtpToDate.Value.Date > Commond.LayNgayGio(0).Date)
                {
                    UltilEffect.f_Notify("Đến ngày không thể lớn hơn ngày hiện tại.", false);
                    return;
                }
                DataTable Dtjlb;
                int Iphientestmay, Isophieu, Imakqtest;
                string Mabhtt, Macuahang;
                // Empty boxes become 0. The designer mask limits typed input to 1–7 digits, so the
                // largest typed value, 9,999,999, fits in an int.
                Iphientestmay = !string.IsNullOrEmpty(txtPhienTestMay.Text) ? Convert.ToInt32(txtPhienTestMay.Text) : 0;
                Isophieu = !string.IsNullOrEmpty(txtsophieu.Text) ? Convert.ToInt32(txtsophieu.Text) : 0;
                Mabhtt = (lue_TrungTamBaoHanh.EditValue != null) ? lue_TrungTamBaoHanh.EditValue.ToString() : "";
                Macuahang = DataUserLogin.s_ShopCode != "" ? DataUserLogin.s_ShopCode : "";
                // A null result filter becomes -1. This is the same code f_KetQuaTest gives its
                // blank top row, so no selection and the blank choice send the same value.
                Imakqtest = lue_KetQuaTest.EditValue != null ? Convert.ToInt32(lue_KetQuaTest.EditValue) : -1;
                int Idnhanvien;
                // An empty or null employee selection becomes 0. Any other value must be a boxed
                // int for the cast to succeed, which the constructor's Convert.ToInt32 and the
                // IDNhanVien value member supply.
                Idnhanvien = (glue_NhanVien.EditValue != null && glue_NhanVien.EditValue.ToString() != "") ? (int)glue_NhanVien.EditValue : 0;
                // With ckChuaTest checked, the from date is replaced by 01/01/2014 and the last
                // argument is 0. Otherwise the chosen range is sent with 1. ckChuaTest is shown
                // when the result filter is set to 0.
                if (ckChuaTest.Checked)
                {
                    Dtjlb = Commond.g_Client.f_TestMay_TimKiem(
                        DataUserLogin.s_ConnectionString,
                        DataUserLogin.s_KeyCertify_Service,
                        DataUserLogin.s_Username,
                        DataUserLogin.s_Password,
                        DataUserLogin.p_Code,
                        Mabhtt,
                        Macuahang,
                        Idnhanvien,
                        Iphientestmay,
                        Isophieu,
                        Imakqtest,
                        "01/01/2014",
                        strDenNgay,
                        0);
                    // Export is enabled once rows arrive; an empty result leaves btnXuatExcel as
                    // it was.
                    if (Dtjlb.Rows.Count > 0)
                    {
                        btnXuatExcel.Enabled = true;
                        gcDanhSach.DataSource = Dtjlb;
                        gvDanhSach.RefreshData();
                    }
                    else
                    {
                        UltilEffect.f_Notify("Không tìm thấy máy nào đã test.", false);
                        gcDanhSach.DataSource = Dtjlb;
                        gvDanhSach.RefreshData();
                        return;
                    }
                }
                else
                {
                    Dtjlb = Commond.g_Client.f_TestMay_TimKiem(
                        DataUserLogin.s_ConnectionString,
                        DataUserLogin.s_KeyCertify_Service,
                        DataUserLogin.s_Username,
                        DataUserLogin.s_Password,
                        DataUserLogin.p_Code,
                        Mabhtt,
                        Macuahang,
                        Idnhanvien,
                        Iphientestmay,
                        Isophieu,
                        Imakqtest,
                        strTuNgay,
                        strDenNgay,
                        1);
                    if (Dtjlb.Rows.Count > 0)
                    {
                        btnXuatExcel.Enabled = true;
                        gcDanhSach.DataSource = Dtjlb;
                        gvDanhSach.RefreshData();
                    }
                    else
                    {
                        UltilEffect.f_Notify("Không tìm thấy máy nào đã test.", false);
                        gcDanhSach.DataSource = Dtjlb;
                        gvDanhSach.RefreshData();
                        return;
                    }
                }

            }
            catch (Exception sqlex)
            {
                UltilEffect.f_Notify("Lỗi tìm kiếm không thành công.", false);
                Commond.ghiNhanLoi("frmTimKiemTestMay - btnTim_Click (click tìm kiếm) - " + sqlex.Message);
                return;
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
        #endregion

        /// <summary>
        /// Closes the screen by passing this form's AccessibleName and MainForm.xtraTabControl1 to
        /// Utils.RemovePage.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            Utils.RemovePage(this.AccessibleName, MainForm.xtraTabControl1);
            
        }

        /// <summary>
        /// Asks for confirmation, lets the user pick a file, writes the grid in the format matching
        /// the file's extension, then opens the written file. Cancelling the confirmation exports
        /// nothing. Errors are logged and reported, and the wait form is closed in finally.
        /// </summary>
        private void btnXuatExcel_Click_1(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                SaveFileDialog dlg = new SaveFileDialog();
                dlg.Filter = "Excel 97-2003 Workbook|*.xls|Excel Workbook|*.xlsx|RichText File|*.rtf|Pdf File|*.pdf|Html File|*.html";
                dlg.FilterIndex = 0;
                // The first export suggests "Test Máy". Each later export on the same form appends
                // 1, for example "Test Máy1" and then "Test Máy11".
                if (g_tam != null)
                {
                    g_tam += "1";
                    dlg.FileName = g_tam;
                }
                else
                {
                    dlg.FileName = "Test Máy";
                    g_tam = dlg.FileName;
                }
                dlg.DefaultExt = "*.xlsx";
                gvDanhSach.BestFitColumns();
                DialogResult result = MessageBox.Show("Bạn muốn xuất file excel?", "Thông Báo", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                if (result == DialogResult.OK)
                {
                    dlg.ShowDialog();
                    string extension = Path.GetExtension(dlg.FileName);
                    // Only the five extensions offered in the filter are handled. A string switch
                    // compares exactly, so an extension such as .XLSX or .txt writes nothing.
                    switch (extension)
                    {
                        case ".xls":

                            gcDanhSach.ExportToXls(dlg.FileName);
                            break;
                        case ".xlsx":

                            gcDanhSach.ExportToXlsx(dlg.FileName);
                            break;
                        case ".rtf":

                            gcDanhSach.ExportToRtf(dlg.FileName);
                            break;
                        case ".pdf":

                            gcDanhSach.ExportToPdf(dlg.FileName);
                            break;
                        case ".html":

                            gcDanhSach.ExportToHtml(dlg.FileName);
                            break;
                    }
                    // The file is opened only if it exists after the export step; otherwise the
                    // handler returns without a notice.
                    if (File.Exists(dlg.FileName))
                    {
                        try
                        {
                            // Process.Start with a file path opens the file in the program
                            // associated with its extension.
                            System.Diagnostics.Process.Start(dlg.FileName);
                        }
                        catch (Exception ex)
                        {
                            UltilEffect.f_Notify("Lỗi File không thể mở.", false);
                            Commond.ghiNhanLoi("frmTimKiemTestMay - btnXuatExcel_Click_1 (click xuất excel) - " + ex.Message);
                            return;
                        }
                    }
                    else
                    {
                        return;
                    }

                }
            }
            catch (SqlException sqlex)
            {
                UltilEffect.f_Notify("Lỗi xuất excel không thành công.", false);
                Commond.ghiNhanLoi("frmTimKiemTestMay - btnXuatExcel_Click_1 (click xuất excel) - " + sqlex.Message);
                return;
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi xuất excel không thành công.", false);
                Commond.ghiNhanLoi("frmTimKiemTestMay - btnXuatExcel_Click_1 (click xuất excel) - " + ex.Message);
                return;
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
            
        }


        private void btnTim_Click(object sender, EventArgs e)
        {
            f_TimKiem();
        }

        /// <summary>
        /// Shared KeyDown handler for both number boxes and the three lookup editors. Enter runs
        /// f_TimKiem; other keys do nothing here.
        /// </summary>
        private void OnKeyDownHandler(object sender, KeyEventArgs e)
        {

            try
            {
                if (e.KeyCode == Keys.Return)
                {
                    UltilEffect.f_Show_WaitForm();
                    f_TimKiem();
                }
            }
            catch (SqlException sqlex)
            {
                UltilEffect.f_Notify("Lỗi tìm kiếm không thành công.", false);
                Commond.ghiNhanLoi("frmTimKiemTestMay - btnTim_Click (click tìm kiếm) - " + sqlex.Message);
                return;
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi tìm kiếm không thành công.", false);
                Commond.ghiNhanLoi("frmTimKiemTestMay - btnTim_Click (click tìm kiếm) - " + ex.Message);
                return;
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
        /// <summary>
        /// Binds the region lookup to Commond.LayTTBHFRT_NULL, showing VungMienBH_Ten and storing
        /// VungMienBH_Ma, and selects the logged-in user's region. Each call adds another display
        /// column, so each constructor path calls it exactly once.
        /// </summary>
        private void f_TTBH()
        {
            DataTable dtttbh = Commond.LayTTBHFRT_NULL();
            lue_TrungTamBaoHanh.Properties.DataSource = dtttbh;
            lue_TrungTamBaoHanh.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("VungMienBH_Ten"));
            lue_TrungTamBaoHanh.Properties.Columns["VungMienBH_Ten"].Caption = "Trung Tâm Bảo Hành";
            lue_TrungTamBaoHanh.Properties.DisplayMember = "VungMienBH_Ten";
            lue_TrungTamBaoHanh.Properties.ValueMember = "VungMienBH_Ma";
            lue_TrungTamBaoHanh.EditValue = DataUserLogin.s_VungMienBH_Ma;
        }
        /// <summary>
        /// Loads the result codes from the service and adds two entries. Code 0 is appended at the
        /// end for machines not yet tested. Code -1, with an empty name, is inserted at the top as
        /// the no-filter entry. Both the object array and dr[0], dr[1] fill by position, so the
        /// table's first two columns must be code and name. The code column must hold int values,
        /// because lue_KetQuaTest_EditValueChanged unboxes EditValue with (int).
        /// </summary>
        private void f_KetQuaTest()
        {
            DataTable dtktestmay = Commond.g_Client.f_TestMay_KetQuaTestMay(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code);
            dtktestmay.Rows.Add(new object[] { 0, "Chưa Test" });
            lue_KetQuaTest.Properties.DataSource = dtktestmay;
            lue_KetQuaTest.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenKQTest"));
            lue_KetQuaTest.Properties.Columns["TenKQTest"].Caption = "Kết Quả Test Máy";

            DataRow dr = dtktestmay.NewRow();
            dr[0] = -1;
            dr[1] = "";
            dtktestmay.Rows.InsertAt(dr, 0);

            lue_KetQuaTest.Properties.DisplayMember = "TenKQTest";
            lue_KetQuaTest.Properties.ValueMember = "MaKQTest";

        }
        /// <summary>
        /// Binds the employee lookup: TenNhanVien is shown, and IDNhanVien is the value f_TimKiem
        /// sends.
        /// </summary>
        private void f_NhanVienBH()
        {
            DataTable dtnhanvienbh = Commond.g_Client.f_NhanVienBH(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code);
            glue_NhanVien.Properties.DataSource = dtnhanvienbh;
            glue_NhanVien.Properties.DisplayMember = "TenNhanVien";
            glue_NhanVien.Properties.ValueMember = "IDNhanVien";
        }
        #region check textbox number

        /// <summary>
        /// Rejects every key that is not a digit or a control key. '.' passes the first test but is
        /// rejected by the second, so only digits, Backspace and other control keys get through.
        /// </summary>
        private void txtsophieu_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar)
         && !char.IsDigit(e.KeyChar)
         && e.KeyChar != '.')
            {
                e.Handled = true;
            }

            if (e.KeyChar == '.')
            {
                e.Handled = true;
            }
        }

        private void txtsophieu_TextChanged(object sender, EventArgs e)
        {
            // Drops every non-digit character, wherever it is in the text.
            if (System.Text.RegularExpressions.Regex.IsMatch(txtsophieu.Text, "[^0-9]"))
            {
                UltilEffect.f_Notify("Số phiếu chỉ được nhập số. Xin vui lòng nhập lại!", false);
                // Assigning the cleaned text raises TextChanged again, but the text now contains
                // only digits, so the notice is not repeated. For example, pasting 12a3 leaves
                // 123.
                txtsophieu.Text = System.Text.RegularExpressions.Regex.Replace(txtsophieu.Text, "[^0-9]", "");
            }
        }

        /// <summary>
        /// Same key filter as txtsophieu_KeyPress, applied to the test session box.
        /// </summary>
        private void txtPhienTestMay_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar)
         && !char.IsDigit(e.KeyChar)
         && e.KeyChar != '.')
            {
                e.Handled = true;
            }

            if (e.KeyChar == '.')
            {
                e.Handled = true;
            }
        }

        private void txtPhienTestMay_TextChanged(object sender, EventArgs e)
        {
            // Same cleanup as txtsophieu_TextChanged, with its own notice text; for example, 4x5
            // becomes 45.
            if (System.Text.RegularExpressions.Regex.IsMatch(txtPhienTestMay.Text, "[^0-9]"))
            {
                UltilEffect.f_Notify("Số phiên chỉ được nhập số. Xin vui lòng nhập lại!", false);
                txtPhienTestMay.Text = System.Text.RegularExpressions.Regex.Replace(txtPhienTestMay.Text, "[^0-9]", "");
            }
        }
        #endregion
        #region quanlyscreen
        /// <summary>
        /// Result filter 0 shows ckChuaTest and locks the number, employee, region and date
        /// filters. Any other value, including -1 and null, hides the check box and unlocks all of
        /// them, including the region, even where a constructor had locked it.
        /// </summary>
        private void lue_KetQuaTest_EditValueChanged(object sender, EventArgs e)
        {
            if (lue_KetQuaTest.EditValue != null && (int)lue_KetQuaTest.EditValue == 0)
            {
                ckChuaTest.Visible = true;
                txtPhienTestMay.Properties.ReadOnly = true;
                txtsophieu.Properties.ReadOnly = true;
                glue_NhanVien.Properties.ReadOnly = true;
                lue_TrungTamBaoHanh.Properties.ReadOnly = true;
                dtpToDate.Enabled = false;
                dtpFromDate.Enabled = false;
            }
            else
            {
                ckChuaTest.Visible = false;
                txtPhienTestMay.Properties.ReadOnly = false;
                txtsophieu.Properties.ReadOnly = false;
                glue_NhanVien.Properties.ReadOnly = false;
                lue_TrungTamBaoHanh.Properties.ReadOnly = false;
                dtpToDate.Enabled = true;
                dtpFromDate.Enabled = true;
            }
        }
        #endregion


    }
}
