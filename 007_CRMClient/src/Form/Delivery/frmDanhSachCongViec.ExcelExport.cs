/*
 * Exports one of several job lists from the form's grids to a file the user picks, and for some
 * lists opens the file afterwards. btnXuatExcel_Click fetches a DataSet from the service for the
 * list chosen in lueDanhSach. It stores the first table in the matching g_ field and, when that
 * table has rows, calls the matching export method. Each export method binds its grid to that g_
 * field, sizes the columns, asks for a path, and dispatches on the extension to the grid's
 * matching DevExpress export call. The file also holds the keyword-box handlers that refresh or
 * reload the form, and the editor hook that fills the fee-type lookup in gvBieuPhi.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using CRMClient.Class;
namespace CRMClient.Form.Delivery
{
    public partial class frmDanhSachCongViec : DevExpress.XtraEditors.XtraForm
    {
        #region "Khoi tao"
        /// <summary>
        /// Exports g_DanhSachKhachKhongSuaTraVe through gcDanhSachKhachKhongSua. It expects
        /// btnXuatExcel_Click to have filled that field already. If the export leaves a file at the
        /// chosen path, the file is opened.
        /// </summary>
        private void XuatExcelDanhSachKhachKhongSuaTraVe()
        {
            // Clearing DataSource before assigning the table makes the grid rebuild from it even
            // when that same table object was already bound. The export then reflects the freshly
            // fetched rows.
            gcDanhSachKhachKhongSua.DataSource = null;
            gcDanhSachKhachKhongSua.DataSource = g_DanhSachKhachKhongSuaTraVe;
            try
            {
                // The wait form is shown before the save dialog opens and is closed in the finally
                // block. That close runs on every exit, including the early returns and the caught
                // errors.
                CRMClient.Class.UltilEffect.f_Show_WaitForm();
                SaveFileDialog saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
                // Five filter pairs of the form "label|pattern". The export switch below handles
                // the same five extensions.
                saveFileDialog1.Filter = "Excel 97-2003 Workbook|*.xls|Excel Workbook|*.xlsx|RichText File|*.rtf|Pdf File|*.pdf|Html File|*.html";
                saveFileDialog1.FilterIndex = 0;
                // The suggested name joins a fixed list title with the logged-in employee name
                // from DataUserLogin.s_EmplName. No extension is included.
                saveFileDialog1.FileName = "Danh Sách khách không sửa trả về - " + CRMClient.Class.DataUserLogin.s_EmplName;
                saveFileDialog1.DefaultExt = "*.xlsx";
                // Columns are best-fitted before exporting, so the exported layout uses widths
                // sized to the current content.
                gvDanhSachKhachKhongSua.BestFitColumns();
                // The dialog's return value is not read. The target path is taken from FileName
                // afterwards.
                saveFileDialog1.ShowDialog();

                // GetExtension returns the last dot segment including the dot. For example,
                // "D:\out\list.xlsx" gives ".xlsx", and a name with no dot gives an empty string.
                string fileExtenstion = System.IO.Path.GetExtension(saveFileDialog1.FileName);
                // The match is exact and case-sensitive. An empty or unlisted extension, or one in
                // other casing such as ".XLSX", matches no case and nothing is written.
                switch (fileExtenstion)
                {
                    case ".xls":
                        gcDanhSachKhachKhongSua.ExportToXls(saveFileDialog1.FileName);
                        break;
                    case ".xlsx":
                        gcDanhSachKhachKhongSua.ExportToXlsx(saveFileDialog1.FileName);
                        break;
                    case ".rtf":
                        gcDanhSachKhachKhongSua.ExportToRtf(saveFileDialog1.FileName);
                        break;
                    case ".pdf":
                        gcDanhSachKhachKhongSua.ExportToPdf(saveFileDialog1.FileName);
                        break;
                    case ".html":
                        gcDanhSachKhachKhongSua.ExportToHtml(saveFileDialog1.FileName);
                        break;
                }
                // The file is opened only if something exists at the path. The no-match cases
                // above therefore end without an open attempt, unless a file of that name was
                // already there.
                if (System.IO.File.Exists(saveFileDialog1.FileName))
                {
                    try
                    {
                        // Process.Start with a bare path goes through the shell, so the program
                        // associated with the extension opens the file.
                        System.Diagnostics.Process.Start(saveFileDialog1.FileName);
                    }
                    catch (Exception ex)
                    {
                        // A failure to open is handled here rather than by the outer catch. The
                        // user gets a separate open-failed notice, and the export itself counts as
                        // done.
                        CRMClient.Class.UltilEffect.f_Notify("Lỗi File không thể mở.", false);
                        CRMClient.Class.Commond.ghiNhanLoi("DanhSachCongViec - XuatExcelDanhSachThamDinhLoi - " + ex.Message);
                    }
                }
                else
                {
                    // Returning here still runs the finally block, so the wait form is closed.
                    return;
                }

            }
            catch (Exception ex)
            {
                // Any failure while exporting is shown as a generic export-failed notice and
                // logged with the method name prefixed. The exception is not rethrown to the
                // caller.
                CRMClient.Class.UltilEffect.f_Notify("Lỗi xuất excel không thành công.", false);
                CRMClient.Class.Commond.ghiNhanLoi("Danh Sách Công Việc - XuatExcelDanhSachKhachKhongSuaTraVe - " + ex.Message);
                return;
            }
            finally
            {
                // Closes the wait form shown at the start of the try.
                CRMClient.Class.UltilEffect.f_Close_WaitForm();
            }
        }


        /// <summary>
        /// Exports g_DanhSachThamDinhLoi through gcDanhSachThamDinhLoi with the same dialog and
        /// extension dispatch. It has no step that opens the written file.
        /// </summary>
        private void XuatExcelDanhSachThamDinhLoi()
        {
            // The rebind through null ensures the grid shows the table btnXuatExcel_Click just
            // stored, even if it is the same object.
            gcDanhSachThamDinhLoi.DataSource = null;
            gcDanhSachThamDinhLoi.DataSource = g_DanhSachThamDinhLoi;
            try
            {
                CRMClient.Class.UltilEffect.f_Show_WaitForm();
                SaveFileDialog saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
                saveFileDialog1.Filter = "Excel 97-2003 Workbook|*.xls|Excel Workbook|*.xlsx|RichText File|*.rtf|Pdf File|*.pdf|Html File|*.html";
                saveFileDialog1.FilterIndex = 0;
                saveFileDialog1.FileName = "Danh Sách Thẩm Định Lỗi - " + CRMClient.Class.DataUserLogin.s_EmplName;
                saveFileDialog1.DefaultExt = "*.xlsx";
                // Best-fit is applied to gvDanhSachThamDinhLoi, the view of gcDanhSachThamDinhLoi,
                // so the exported widths follow the content.
                gvDanhSachThamDinhLoi.BestFitColumns();
                saveFileDialog1.ShowDialog();

                // An extension outside the five handled ones leaves nothing written.
                string fileExtenstion = System.IO.Path.GetExtension(saveFileDialog1.FileName);
                switch (fileExtenstion)
                {
                    case ".xls":
                        gcDanhSachThamDinhLoi.ExportToXls(saveFileDialog1.FileName);
                        break;
                    case ".xlsx":
                        gcDanhSachThamDinhLoi.ExportToXlsx(saveFileDialog1.FileName);
                        break;
                    case ".rtf":
                        gcDanhSachThamDinhLoi.ExportToRtf(saveFileDialog1.FileName);
                        break;
                    case ".pdf":
                        gcDanhSachThamDinhLoi.ExportToPdf(saveFileDialog1.FileName);
                        break;
                    case ".html":
                        gcDanhSachThamDinhLoi.ExportToHtml(saveFileDialog1.FileName);
                        break;
                }
                // Both branches lead to the end of the method. Whether or not the file exists,
                // control returns to btnXuatExcel_Click after the finally block closes the wait
                // form.
                if (System.IO.File.Exists(saveFileDialog1.FileName))
                {
                }
                else
                {
                    return;
                }

            }
            catch (Exception ex)
            {
                // Export errors are caught here, reported and logged, and do not propagate to
                // btnXuatExcel_Click.
                CRMClient.Class.UltilEffect.f_Notify("Lỗi xuất excel không thành công.", false);
                CRMClient.Class.Commond.ghiNhanLoi("Danh Sách Công Việc - XuatExcelDanhSachThamDinhLoi - " + ex.Message);
                return;
            }
            finally
            {
                CRMClient.Class.UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Exports g_DanhSachBaoPhi through gcDanhSachBaoHangPHi. The control names differ in
        /// letter case between the grid and its view gvDanhSachBaoHangPhi, so both must be kept as
        /// written.
        /// </summary>
        private void XuatExcelDanhSachBaoPhi()
        {
            // Rebinding through null lets the grid pick up the table stored by btnXuatExcel_Click
            // for list value 3.
            gcDanhSachBaoHangPHi.DataSource = null;
            gcDanhSachBaoHangPHi.DataSource = g_DanhSachBaoPhi;
            try
            {
                CRMClient.Class.UltilEffect.f_Show_WaitForm();
                SaveFileDialog saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
                saveFileDialog1.Filter = "Excel 97-2003 Workbook|*.xls|Excel Workbook|*.xlsx|RichText File|*.rtf|Pdf File|*.pdf|Html File|*.html";
                saveFileDialog1.FilterIndex = 0;
                // Default file name is the list title followed by the employee name. The user may
                // change it, including the extension.
                saveFileDialog1.FileName = "Danh Sách Hãng Báo Phí - " + CRMClient.Class.DataUserLogin.s_EmplName;
                saveFileDialog1.DefaultExt = "*.xlsx";
                gvDanhSachBaoHangPhi.BestFitColumns();
                saveFileDialog1.ShowDialog();

                string fileExtenstion = System.IO.Path.GetExtension(saveFileDialog1.FileName);
                switch (fileExtenstion)
                {
                    case ".xls":
                        gcDanhSachBaoHangPHi.ExportToXls(saveFileDialog1.FileName);
                        break;
                    case ".xlsx":
                        gcDanhSachBaoHangPHi.ExportToXlsx(saveFileDialog1.FileName);
                        break;
                    case ".rtf":
                        gcDanhSachBaoHangPHi.ExportToRtf(saveFileDialog1.FileName);
                        break;
                    case ".pdf":
                        gcDanhSachBaoHangPHi.ExportToPdf(saveFileDialog1.FileName);
                        break;
                    case ".html":
                        gcDanhSachBaoHangPHi.ExportToHtml(saveFileDialog1.FileName);
                        break;
                }
                // A successful export ends the method here without opening the file.
                if (System.IO.File.Exists(saveFileDialog1.FileName))
                {
                }
                else
                {
                    return;
                }

            }
            catch (Exception ex)
            {
                CRMClient.Class.UltilEffect.f_Notify("Lỗi xuất excel không thành công.", false);
                // The log entry text is what identifies this method in the log.
                CRMClient.Class.Commond.ghiNhanLoi("Danh Sách Công Việc - XuatExcelDanhSachThamDinhLoi - " + ex.Message);
                return;
            }
            finally
            {
                CRMClient.Class.UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Exports g_DanhSachBaoHangSua through gcDanhSachBaoHangSua. It is called by
        /// btnXuatExcel_Click for list value 4.
        /// </summary>
        private void XuatExelDanhSachBaoHangSua()
        {
            // The rebind makes the grid show the rows just fetched for list value 4.
            gcDanhSachBaoHangSua.DataSource = null;
            gcDanhSachBaoHangSua.DataSource = g_DanhSachBaoHangSua;
            try
            {
                CRMClient.Class.UltilEffect.f_Show_WaitForm();
                SaveFileDialog saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
                saveFileDialog1.Filter = "Excel 97-2003 Workbook|*.xls|Excel Workbook|*.xlsx|RichText File|*.rtf|Pdf File|*.pdf|Html File|*.html";
                saveFileDialog1.FilterIndex = 0;
                saveFileDialog1.FileName = "Danh Sách Báo Hãng Sửa - " + CRMClient.Class.DataUserLogin.s_EmplName;
                saveFileDialog1.DefaultExt = "*.xlsx";
                gvDanhSachBaoHangSua.BestFitColumns();
                saveFileDialog1.ShowDialog();

                // The extension selects the DevExpress exporter. For example, "report.pdf" gives
                // ".pdf" and goes to ExportToPdf.
                string fileExtenstion = System.IO.Path.GetExtension(saveFileDialog1.FileName);
                switch (fileExtenstion)
                {
                    case ".xls":
                        gcDanhSachBaoHangSua.ExportToXls(saveFileDialog1.FileName);
                        break;
                    case ".xlsx":
                        gcDanhSachBaoHangSua.ExportToXlsx(saveFileDialog1.FileName);
                        break;
                    case ".rtf":
                        gcDanhSachBaoHangSua.ExportToRtf(saveFileDialog1.FileName);
                        break;
                    case ".pdf":
                        gcDanhSachBaoHangSua.ExportToPdf(saveFileDialog1.FileName);
                        break;
                    case ".html":
                        gcDanhSachBaoHangSua.ExportToHtml(saveFileDialog1.FileName);
                        break;
                }
                // No open step follows. The existence check only decides between two returns.
                if (System.IO.File.Exists(saveFileDialog1.FileName))
                {
                }
                else
                {
                    return;
                }
            }
            catch (Exception ex)
            {
                CRMClient.Class.UltilEffect.f_Notify("Lỗi xuất excel không thành công.", false);
                CRMClient.Class.Commond.ghiNhanLoi("Danh Sách Công Việc - XuatExcelDanhSachBaoHangSua - " + ex.Message);
                return;
            }
            finally
            {
                CRMClient.Class.UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Exports g_DanhSachPushHangTraMay through gcDanhSachHangTraMay. It is called for list
        /// value 5.
        /// </summary>
        private void XuatExcelPushHangTraMay()
        {
            // The grid is rebound through null so it reflects the table fetched for list value 5.
            gcDanhSachHangTraMay.DataSource = null;
            gcDanhSachHangTraMay.DataSource = g_DanhSachPushHangTraMay;
            try
            {
                CRMClient.Class.UltilEffect.f_Show_WaitForm();
                SaveFileDialog saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
                saveFileDialog1.Filter = "Excel 97-2003 Workbook|*.xls|Excel Workbook|*.xlsx|RichText File|*.rtf|Pdf File|*.pdf|Html File|*.html";
                saveFileDialog1.FilterIndex = 0;
                saveFileDialog1.FileName = "Danh Sách Push Hãng Trả Máy - " + CRMClient.Class.DataUserLogin.s_EmplName;
                saveFileDialog1.DefaultExt = "*.xlsx";
                gvDanhSachHangTraMay.BestFitColumns();
                saveFileDialog1.ShowDialog();

                // Only the five listed extensions produce a file. Any other value skips every
                // case.
                string fileExtenstion = System.IO.Path.GetExtension(saveFileDialog1.FileName);
                switch (fileExtenstion)
                {
                    case ".xls":
                        gcDanhSachHangTraMay.ExportToXls(saveFileDialog1.FileName);
                        break;
                    case ".xlsx":
                        gcDanhSachHangTraMay.ExportToXlsx(saveFileDialog1.FileName);
                        break;
                    case ".rtf":
                        gcDanhSachHangTraMay.ExportToRtf(saveFileDialog1.FileName);
                        break;
                    case ".pdf":
                        gcDanhSachHangTraMay.ExportToPdf(saveFileDialog1.FileName);
                        break;
                    case ".html":
                        gcDanhSachHangTraMay.ExportToHtml(saveFileDialog1.FileName);
                        break;
                }
                if (System.IO.File.Exists(saveFileDialog1.FileName))
                {
                }
                else
                {
                    return;
                }
            }
            catch (Exception ex)
            {
                // Errors from binding inside the try, best-fit, the dialog or the export are
                // reported here. The rebind above sits outside the try.
                CRMClient.Class.UltilEffect.f_Notify("Lỗi xuất excel không thành công.", false);
                CRMClient.Class.Commond.ghiNhanLoi("Danh Sách Công Việc - XuatExcelPushHangTraMay - " + ex.Message);
                return;
            }
            finally
            {
                CRMClient.Class.UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Exports g_DanhSachPushHangDoiMay through gcDanhSachPushHangDoiMay, whose view is
        /// gvDanhSachPushHangDoimay. It is called for list value 6.
        /// </summary>
        private void XuatExcelDanhSachPushHangDoiMay()
        {
            // The rebind through null comes before the try, so a failure here propagates to
            // btnXuatExcel_Click's outer catch.
            gcDanhSachPushHangDoiMay.DataSource = null;
            gcDanhSachPushHangDoiMay.DataSource = g_DanhSachPushHangDoiMay;
            try
            {
                CRMClient.Class.UltilEffect.f_Show_WaitForm();
                SaveFileDialog saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
                saveFileDialog1.Filter = "Excel 97-2003 Workbook|*.xls|Excel Workbook|*.xlsx|RichText File|*.rtf|Pdf File|*.pdf|Html File|*.html";
                saveFileDialog1.FilterIndex = 0;
                saveFileDialog1.FileName = "Danh Sách Push Hãng Đổi Máy - " + CRMClient.Class.DataUserLogin.s_EmplName;
                saveFileDialog1.DefaultExt = "*.xlsx";
                gvDanhSachPushHangDoimay.BestFitColumns();
                saveFileDialog1.ShowDialog();

                string fileExtenstion = System.IO.Path.GetExtension(saveFileDialog1.FileName);
                switch (fileExtenstion)
                {
                    case ".xls":
                        gcDanhSachPushHangDoiMay.ExportToXls(saveFileDialog1.FileName);
                        break;
                    case ".xlsx":
                        gcDanhSachPushHangDoiMay.ExportToXlsx(saveFileDialog1.FileName);
                        break;
                    case ".rtf":
                        gcDanhSachPushHangDoiMay.ExportToRtf(saveFileDialog1.FileName);
                        break;
                    case ".pdf":
                        gcDanhSachPushHangDoiMay.ExportToPdf(saveFileDialog1.FileName);
                        break;
                    case ".html":
                        gcDanhSachPushHangDoiMay.ExportToHtml(saveFileDialog1.FileName);
                        break;
                }
                // The written file is not opened. Control returns after the finally block closes
                // the wait form.
                if (System.IO.File.Exists(saveFileDialog1.FileName))
                {
                }
                else
                {
                    return;
                }
            }
            catch (Exception ex)
            {
                CRMClient.Class.UltilEffect.f_Notify("Lỗi xuất excel không thành công.", false);
                CRMClient.Class.Commond.ghiNhanLoi("Danh Sách Công Việc - XuatExcelPushHangDoiMay - " + ex.Message);
                return;
            }
            finally
            {
                CRMClient.Class.UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Exports g_DanhSachMayHetHanBH through gcMaySapHetHan and then opens the file. It is
        /// called for list value 7.
        /// </summary>
        private void XuatExcelDanhSachMayHetHanBH()
        {
            try
            {
                // The grid is bound directly, without clearing it first, and inside the try, so a
                // binding failure is caught by this method's own handler.
                gcMaySapHetHan.DataSource = g_DanhSachMayHetHanBH;
                CRMClient.Class.UltilEffect.f_Show_WaitForm();
                SaveFileDialog saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
                saveFileDialog1.Filter = "Excel 97-2003 Workbook|*.xls|Excel Workbook|*.xlsx|RichText File|*.rtf|Pdf File|*.pdf|Html File|*.html";
                saveFileDialog1.FilterIndex = 0;
                saveFileDialog1.FileName = "Danh Sách Máy Sắp Hết Hạn - " + CRMClient.Class.DataUserLogin.s_EmplName;
                saveFileDialog1.DefaultExt = "*.xlsx";
                gvDanhSachMayHetHan.BestFitColumns();
                saveFileDialog1.ShowDialog();
                string fileExtenstion = System.IO.Path.GetExtension(saveFileDialog1.FileName);
                switch (fileExtenstion)
                {
                    case ".xls":
                        gcMaySapHetHan.ExportToXls(saveFileDialog1.FileName);
                        break;
                    case ".xlsx":
                        gcMaySapHetHan.ExportToXlsx(saveFileDialog1.FileName);
                        break;
                    case ".rtf":
                        gcMaySapHetHan.ExportToRtf(saveFileDialog1.FileName);
                        break;
                    case ".pdf":
                        gcMaySapHetHan.ExportToPdf(saveFileDialog1.FileName);
                        break;
                    case ".html":
                        gcMaySapHetHan.ExportToHtml(saveFileDialog1.FileName);
                        break;
                }
                // The wait form is closed before the file is opened, so it is gone while the
                // associated program starts. The finally block calls the close again on the way
                // out.
                CRMClient.Class.UltilEffect.f_Close_WaitForm();
                // The open attempt happens only when a file exists at the chosen path. An
                // unmatched extension ends in the return below.
                if (System.IO.File.Exists(saveFileDialog1.FileName))
                {
                    try
                    {
                        // Opens the exported file in the program the shell associates with its
                        // extension.
                        System.Diagnostics.Process.Start(saveFileDialog1.FileName);
                    }
                    catch (Exception ex)
                    {
                        // An open failure gets its own notice and log entry and leaves the export
                        // as done.
                        CRMClient.Class.UltilEffect.f_Notify("Lỗi File không thể mở.", false);
                        CRMClient.Class.Commond.ghiNhanLoi("DanhSachCongViec - XuatExcelMaySapHetHan - " + ex.Message);
                    }
                }
                else
                {
                    return;
                }

            }
            catch (Exception ex)
            {
                // This catch reports, logs and closes the wait form itself. The finally block then
                // runs the close once more.
                CRMClient.Class.UltilEffect.f_Notify("Lỗi xuất excel không thành công.", false);
                CRMClient.Class.Commond.ghiNhanLoi("Danh Sách Công Việc - XuatExcelPushHangDoiMay - " + ex.Message);
                CRMClient.Class.UltilEffect.f_Close_WaitForm();
                return;
            }
            finally
            {
                CRMClient.Class.UltilEffect.f_Close_WaitForm();
            }
        }

        #endregion

        /// <summary>
        /// Fetches the list chosen in lueDanhSach from the service and hands the first returned
        /// table to the matching export method. The request is filtered by department, group and
        /// employee. The selected value picks both the g_ field that stores the table and the
        /// export that runs. An empty table gets a notice naming the list, and no dialog opens.
        /// </summary>
        private void btnXuatExcel_Click(object sender, EventArgs e)
        {
            try
            {
                // This wait form covers the service call. The finally block at the end closes it.
                CRMClient.Class.UltilEffect.f_Show_WaitForm();
                // IsNhom is stored from the request-type radio group before the fetch. It is not
                // read again in this handler.
                IsNhom = rdoLoaiYeuCau.SelectedIndex;
                // The complaints table is replaced with an empty one before every fetch, whichever
                // list is selected.
                g_DanhSachKhieuNai = new DataTable();
                System.Data.DataSet ds = new DataSet();
                // An empty or null department code from the login data is sent as "0".
                string phongban = !string.IsNullOrEmpty(CRMClient.Class.DataUserLogin.s_PhongBan_Ma) ? CRMClient.Class.DataUserLogin.s_PhongBan_Ma : "0";
                // A null group value is sent as 0. A non-numeric value makes Convert.ToInt32
                // throw, which the outer catch reports.
                int nhom = lueNhomPBH.EditValue != null ? Convert.ToInt32(lueNhomPBH.EditValue) : 0;
                string username = CRMClient.Class.DataUserLogin.s_EmployeeCode;
                // Convert.ToInt32 on a null EditValue returns 0, which matches none of the checks
                // below. In that case nothing is exported and no notice is shown.
                int danhsach = Convert.ToInt32(lueDanhSach.EditValue);
                try
                {
                    // If this call throws, the error is logged and reported, and the handler ends.
                    ds = CRMClient.Class.Commond.g_Client.f_DanhSachCongViec_DieuPhoiHang(CRMClient.Class.DataUserLogin.s_ConnectionString, CRMClient.Class.DataUserLogin.s_KeyCertify_Service, CRMClient.Class.DataUserLogin.s_Username, CRMClient.Class.DataUserLogin.s_Password
                                                                                          , CRMClient.Class.DataUserLogin.p_Code, phongban, nhom, username, danhsach);
                }
                catch (Exception ex)
                {
                    CRMClient.Class.UltilEffect.f_Notify("Lỗi lấy danh sách không thành công.", false);
                    CRMClient.Class.Commond.ghiNhanLoi("Danh Sách Công Việc - btnXuatExcel_Click - " + ex.Message);
                    return;
                }
                // A null DataSet skips every branch. The handler then only closes the wait form.
                if (ds != null)
                {
                    // Each of the values 1 to 10 selects one list. For example, 3 stores the table
                    // in g_DanhSachBaoPhi and calls XuatExcelDanhSachBaoPhi. The checks are
                    // separate ifs, but only one can match a single value.
                    if (danhsach == 1)
                    {
                        // ds.Tables[0] needs at least one table. An empty DataSet throws here, and
                        // the outer catch shows the generic notice.
                        g_DanhSachKhieuNai = ds.Tables[0];
                        // List 1 is bound to its grid here, before the row check. The other lists
                        // are bound inside their export methods.
                        gcDanhSachKhieuNai.DataSource = g_DanhSachKhieuNai;
                        // A table with no rows gets a list-specific notice and returns, so no save
                        // dialog appears.
                        if (g_DanhSachKhieuNai.Rows.Count > 0)
                        {
                            XuatExcelDanhSachKhieuNai();
                        }
                        else
                        {
                            CRMClient.Class.UltilEffect.f_Notify("Danh sách khiếu nại không tồn tại.", false);
                            return;
                        }
                    }
                    if (danhsach == 2)
                    {
                        // Stored in the field XuatExcelDanhSachThamDinhLoi binds from, so this
                        // assignment must come before that call.
                        g_DanhSachThamDinhLoi = ds.Tables[0];
                        if (g_DanhSachThamDinhLoi.Rows.Count > 0)
                        {
                            XuatExcelDanhSachThamDinhLoi();
                        }
                        else
                        {
                            CRMClient.Class.UltilEffect.f_Notify("Danh sách thẩm định lỗi không tồn tại.", false);
                            return;
                        }

                    }
                    if (danhsach == 3)
                    {
                        // XuatExcelDanhSachBaoPhi reads g_DanhSachBaoPhi, which is set here first.
                        g_DanhSachBaoPhi = ds.Tables[0];
                        if (g_DanhSachBaoPhi.Rows.Count > 0)
                        {
                            XuatExcelDanhSachBaoPhi();
                        }
                        else
                        {
                            CRMClient.Class.UltilEffect.f_Notify("Danh sách báo hãng phí không tồn tại.", false);
                            return;
                        }
                    }
                    if (danhsach == 4)
                    {
                        // The export method for value 4 binds this field, so the assignment must
                        // come first.
                        g_DanhSachBaoHangSua = ds.Tables[0];
                        if (g_DanhSachBaoHangSua.Rows.Count > 0)
                        {
                            XuatExelDanhSachBaoHangSua();
                        }
                        else
                        {
                            CRMClient.Class.UltilEffect.f_Notify("Danh sách báo hãng sửa không tồn tại.", false);
                            return;
                        }
                    }
                    if (danhsach == 5)
                    {
                        // Value 5 goes to XuatExcelPushHangTraMay through
                        // g_DanhSachPushHangTraMay.
                        g_DanhSachPushHangTraMay = ds.Tables[0];
                        if (g_DanhSachPushHangTraMay.Rows.Count > 0)
                        {
                            XuatExcelPushHangTraMay();
                        }
                        else
                        {
                            // No return follows this notice. The remaining checks cannot match 5,
                            // so the outcome is the same as returning.
                            CRMClient.Class.UltilEffect.f_Notify("Danh sách push hãng trả máy không tồn tại.", false);
                        }
                    }
                    if (danhsach == 6)
                    {
                        // Value 6 goes to XuatExcelDanhSachPushHangDoiMay through
                        // g_DanhSachPushHangDoiMay.
                        g_DanhSachPushHangDoiMay = ds.Tables[0];
                        if (g_DanhSachPushHangDoiMay.Rows.Count > 0)
                        {
                            XuatExcelDanhSachPushHangDoiMay();
                        }
                        else
                        {
                            CRMClient.Class.UltilEffect.f_Notify("Danh sách push hãng đổi máy không tồn tại.", false);
                            return;
                        }
                    }
                    if (danhsach == 7)
                    {
                        // Value 7 stores the table that XuatExcelDanhSachMayHetHanBH binds without
                        // clearing the grid first.
                        g_DanhSachMayHetHanBH = ds.Tables[0];
                        if (g_DanhSachMayHetHanBH.Rows.Count > 0)
                        {
                            XuatExcelDanhSachMayHetHanBH();
                        }
                        else
                        {
                            CRMClient.Class.UltilEffect.f_Notify("Danh sách máy sắp hết hạn bảo hành không tồn tại.", false);
                            return;
                        }
                    }
                    if (danhsach == 8)
                    {
                        // Value 8 stores the table used by XuatExcelDanhSachKhachKhongSuaTraVe,
                        // which also opens the written file.
                        g_DanhSachKhachKhongSuaTraVe = ds.Tables[0];
                        if (g_DanhSachKhachKhongSuaTraVe.Rows.Count > 0)
                        {
                            XuatExcelDanhSachKhachKhongSuaTraVe();
                        }
                        else
                        {
                            CRMClient.Class.UltilEffect.f_Notify("Danh sách khách không sửa trả về không tồn tại.", false);
                            return;
                        }
                    }
                    if (danhsach == 9)
                    {
                        // Value 9 stores the table for XuatExcelDanhSachMayQuaLai, which binds it
                        // to gcDanhSachMayQuayLai.
                        g_DanhSachMayQuaLai = ds.Tables[0];
                        if (g_DanhSachMayQuaLai.Rows.Count > 0)
                        {
                            XuatExcelDanhSachMayQuaLai();
                        }
                        else
                        {
                            CRMClient.Class.UltilEffect.f_Notify("Danh Sách Máy Quay Lại Không Tồn Tại.", false);
                            return;
                        }
                    }
                    if (danhsach == 10)
                    {
                        // Value 10 stores the table for the SELLENO export below.
                        g_DanhSachXuLyThongTinHangDoiMaySELLENO = ds.Tables[0];
                        if (g_DanhSachXuLyThongTinHangDoiMaySELLENO.Rows.Count > 0)
                        {
                            XuatExcelDanhSachXuLyThongTinHangDoiMaySELLENO();
                        }
                        else
                        {
                            CRMClient.Class.UltilEffect.f_Notify("Danh sách xử lý thông tin hãng đổi máy cho SELLENO Không Tồn Tại.", false);
                            return;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception that reaches this handler ends here with the same generic notice
                // and is logged. That includes one thrown by an export method outside its own
                // try.
                CRMClient.Class.UltilEffect.f_Notify("Danh sách không tồn tại.", false);
                CRMClient.Class.Commond.ghiNhanLoi("Danh Sách Công Việc - btnXuatExcel_Click - " + ex.Message);
            }
            finally
            {
                // Runs on every exit, including the returns inside the branches and the early
                // return after a failed fetch.
                CRMClient.Class.UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Same export steps for the SELLENO swap-handling list; the written file is opened after
        /// export.
        /// </summary>
        private void XuatExcelDanhSachXuLyThongTinHangDoiMaySELLENO()
        {
            // The rebind through null happens outside the try. A failure here surfaces in
            // btnXuatExcel_Click's catch rather than this method's.
            gcDanhSachXuLyThongTinHangDoiMaySELLENO.DataSource = null;
            gcDanhSachXuLyThongTinHangDoiMaySELLENO.DataSource = g_DanhSachXuLyThongTinHangDoiMaySELLENO;
            try
            {
                CRMClient.Class.UltilEffect.f_Show_WaitForm();
                SaveFileDialog saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
                saveFileDialog1.Filter = "Excel 97-2003 Workbook|*.xls|Excel Workbook|*.xlsx|RichText File|*.rtf|Pdf File|*.pdf|Html File|*.html";
                saveFileDialog1.FilterIndex = 0;
                saveFileDialog1.FileName = "Danh sách xử lý thông tin hãng đổi máy cho SELLENO - " + CRMClient.Class.DataUserLogin.s_EmplName;
                saveFileDialog1.DefaultExt = "*.xlsx";
                gvDanhSachXuLyThongTinHangDoiMaySELLENO.BestFitColumns();
                saveFileDialog1.ShowDialog();

                // GetExtension gives, for example, ".html" for "list.html", which routes to
                // ExportToHtml. Any other result writes nothing.
                string fileExtenstion = System.IO.Path.GetExtension(saveFileDialog1.FileName);
                switch (fileExtenstion)
                {
                    case ".xls":
                        gcDanhSachXuLyThongTinHangDoiMaySELLENO.ExportToXls(saveFileDialog1.FileName);
                        break;
                    case ".xlsx":
                        gcDanhSachXuLyThongTinHangDoiMaySELLENO.ExportToXlsx(saveFileDialog1.FileName);
                        break;
                    case ".rtf":
                        gcDanhSachXuLyThongTinHangDoiMaySELLENO.ExportToRtf(saveFileDialog1.FileName);
                        break;
                    case ".pdf":
                        gcDanhSachXuLyThongTinHangDoiMaySELLENO.ExportToPdf(saveFileDialog1.FileName);
                        break;
                    case ".html":
                        gcDanhSachXuLyThongTinHangDoiMaySELLENO.ExportToHtml(saveFileDialog1.FileName);
                        break;
                }
                // The open attempt follows only when a file is at the path.
                if (System.IO.File.Exists(saveFileDialog1.FileName))
                {
                    try
                    {
                        System.Diagnostics.Process.Start(saveFileDialog1.FileName);
                    }
                    catch (Exception ex)
                    {
                        // An open failure is reported apart from export failures and does not
                        // reach the outer catch.
                        CRMClient.Class.UltilEffect.f_Notify("Lỗi File không thể mở.", false);
                        CRMClient.Class.Commond.ghiNhanLoi("DanhSachCongViec - XuatExcelDanhSachXuLyThongTinHangDoiMaySELLENO - " + ex.Message);
                    }
                }
                else
                {
                    return;
                }
            }
            catch (Exception ex)
            {
                CRMClient.Class.UltilEffect.f_Notify("Lỗi xuất excel không thành công.", false);
                CRMClient.Class.Commond.ghiNhanLoi("Danh Sách Công Việc - XuatExcelDanhSachXuLyThongTinHangDoiMaySELLENO - " + ex.Message);
                return;
            }
            finally
            {
                // Closes the wait form on each exit from the try.
                CRMClient.Class.UltilEffect.f_Close_WaitForm();
            }
        }
        /// <summary>
        /// Exports g_DanhSachMayQuaLai through gcDanhSachMayQuayLai and opens the file if one
        /// exists at the chosen path. It is called for list value 9.
        /// </summary>
        private void XuatExcelDanhSachMayQuaLai()
        {
            // Clearing DataSource first forces the grid to rebind to the table stored for value 9.
            gcDanhSachMayQuayLai.DataSource = null;
            gcDanhSachMayQuayLai.DataSource = g_DanhSachMayQuaLai;
            try
            {
                CRMClient.Class.UltilEffect.f_Show_WaitForm();
                SaveFileDialog saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
                saveFileDialog1.Filter = "Excel 97-2003 Workbook|*.xls|Excel Workbook|*.xlsx|RichText File|*.rtf|Pdf File|*.pdf|Html File|*.html";
                saveFileDialog1.FilterIndex = 0;
                saveFileDialog1.FileName = "Danh Sách Máy Quay Lại - " + CRMClient.Class.DataUserLogin.s_EmplName;
                saveFileDialog1.DefaultExt = "*.xlsx";
                gvDanhSachMayQuayLai.BestFitColumns();
                saveFileDialog1.ShowDialog();

                // An extension outside the five handled ones leaves nothing written, and the
                // existence check then usually ends the method.
                string fileExtenstion = System.IO.Path.GetExtension(saveFileDialog1.FileName);
                switch (fileExtenstion)
                {
                    case ".xls":
                        gcDanhSachMayQuayLai.ExportToXls(saveFileDialog1.FileName);
                        break;
                    case ".xlsx":
                        gcDanhSachMayQuayLai.ExportToXlsx(saveFileDialog1.FileName);
                        break;
                    case ".rtf":
                        gcDanhSachMayQuayLai.ExportToRtf(saveFileDialog1.FileName);
                        break;
                    case ".pdf":
                        gcDanhSachMayQuayLai.ExportToPdf(saveFileDialog1.FileName);
                        break;
                    case ".html":
                        gcDanhSachMayQuayLai.ExportToHtml(saveFileDialog1.FileName);
                        break;
                }
                // The open step runs only when the chosen path points to an existing file.
                if (System.IO.File.Exists(saveFileDialog1.FileName))
                {
                    try
                    {
                        // The shell opens the file with the program associated with its extension.
                        System.Diagnostics.Process.Start(saveFileDialog1.FileName);
                    }
                    catch (Exception ex)
                    {
                        CRMClient.Class.UltilEffect.f_Notify("Lỗi File không thể mở.", false);
                        CRMClient.Class.Commond.ghiNhanLoi("DanhSachCongViec - XuatExcelDanhSachKhachMayQuayLai - " + ex.Message);
                    }
                }
                else
                {
                    return;
                }

            }
            catch (Exception ex)
            {
                // Export failures are reported and logged here and do not propagate to the button
                // handler.
                CRMClient.Class.UltilEffect.f_Notify("Lỗi xuất excel không thành công.", false);
                CRMClient.Class.Commond.ghiNhanLoi("Danh Sách Công Việc - XuatExcelDanhSachKhachMayQuayLai - " + ex.Message);
                return;
            }
            finally
            {
                CRMClient.Class.UltilEffect.f_Close_WaitForm();
            }

        }

        #region "Từ khóa"

        /// <summary>
        /// Editing the warranty-slip box calls refreshform unless flagrefresh is set. While that
        /// flag is true, value changes cause no refresh.
        /// </summary>
        private void txtSoPhieuBH_EditValueChanged(object sender, EventArgs e)
        {
            if (!flagrefresh)
            {
                refreshform();
            }
        }

        /// <summary>
        /// The IMEI box follows the same rule as the warranty-slip box: it refreshes only while
        /// flagrefresh is false.
        /// </summary>
        private void txtImei_EditValueChanged(object sender, EventArgs e)
        {
            if (!flagrefresh)
            {
                refreshform();
            }
        }

        /// <summary>
        /// Pressing Enter in the warranty-slip box reloads the form through KhoiTaoForm. Other keys
        /// only go through the edit-value handler.
        /// </summary>
        private void txtSoPhieuBH_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // The wait form is shown before the reload and closed after it on the normal path.
                CRMClient.Class.UltilEffect.f_Show_WaitForm();
                KhoiTaoForm();
                CRMClient.Class.UltilEffect.f_Close_WaitForm();
            }
        }

        #endregion

        /// <summary>
        /// Each time an editor opens in gvBieuPhi on the column named colLoaiPhi, the lookup is
        /// rebuilt with a fresh fee list. Other columns are left as they are.
        /// </summary>
        private void gvBieuPhi_ShownEditor(object sender, EventArgs e)
        {
            GridView view = sender as GridView;
            // isvip is always false here, so the fee list is requested for non-VIP pricing with
            // the current isshop value.
            bool isvip = false;
            // The check uses the column's Name, not its FieldName, so renaming the column object
            // changes which column gets the lookup.
            if (view.FocusedColumn.Name == "colLoaiPhi")
            {
                // The active editor on this column is cast to LookUpEdit, and its Properties are
                // changed for this editing session.
                LookUpEdit editor = view.ActiveEditor as LookUpEdit;
                // Columns are cleared before one is added, so opening the editor repeatedly does
                // not stack duplicate TenPhi columns.
                editor.Properties.Columns.Clear();
                // The data source is fetched again on every editor show, so a change to isshop
                // takes effect the next time the cell is edited.
                editor.Properties.DataSource = CRMClient.Class.Commond.LayBieuPhiTheoLoai(isshop, isvip);
                editor.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenPhi"));
                editor.Properties.Columns["TenPhi"].Caption = "Chọn loại phí";
                // The dropdown shows TenPhi, while the cell stores the matching MaPhi value.
                editor.Properties.DisplayMember = "TenPhi";
                editor.Properties.ValueMember = "MaPhi";
            }

        }
    }
}
