/*
 * Handles the button clicks of a report control. Search reads the filter controls and rejects a
 * date span over 60 days. It then passes the filters, with the logged-in user's connection string,
 * key and credentials, to Commond.g_Client and binds the returned table to the result grid. Export
 * writes that grid to a file whose format follows the chosen extension, then opens the file. Reset
 * restores the default dates, clears the grid and reloads the filters. Search and export show a
 * wait form and close it in their finally blocks, so every early return still closes it.
 */
using System;

using System.Data;
using System.Linq;
using CRMClient.Class;
using System.Windows.Forms;
using Microsoft.Win32;
namespace CRMClient.Form.Report
{
    public partial class BaoCaoDoiMayTuongDuong : DevExpress.XtraEditors.XtraUserControl
    {
        private void btnTim_Click(object sender, EventArgs e)
        {
            
            try
            {
                UltilEffect.f_Show_WaitForm();
                /*
                 *  TUNGAY DENNGAY QUÁ 2 THÁNG 
                 */
                DateTime fromDate = Convert.ToDateTime(dtpTuNgay.Value);
                DateTime toDate = Convert.ToDateTime(dtpDenNgay.Value);

                TimeSpan ts = toDate - fromDate;
                // The span is rounded to whole days before the check. For example, from Jan 1 to
                // Mar 5 gives 63 days and is rejected, while exactly 60 passes. A to-date earlier
                // than the from-date gives a negative span, which also passes.
                double bc = ((int)Math.Round(ts.TotalDays));

                if (bc > 60)
                {
                    UltilEffect.f_Notify("Dữ liệu truyền quá 2 tháng.Vui lòng chọn trong 2 tháng.", false);
                    return;
                }

                /*
                 *   #SELLENO
                 */
                string strSELLENO = (this.lueSELLENO.EditValue != null) ? this.lueSELLENO.EditValue.ToString() : "0";
                /*
                 *  #SHOP
                 */
                string strSHOP = "";
                // An EditValue of "0" means all shops. The bound table is copied so the combo's
                // own rows stay intact, and its first row is dropped as the "0" entry. The first
                // column of the remaining rows is then joined with commas, so rows "0", "S1", "S2"
                // give "S1,S2". A null EditValue throws here and lands in the catch below.
                if (this.cboShop.EditValue.ToString().Equals("0"))
                {
                    DataTable dtUnit = new DataTable();
                    dtUnit = ((DataTable)cboShop.Properties.DataSource).Copy();
                    dtUnit.Rows[0].Delete();
                    // Delete only marks the row as deleted. AcceptChanges removes it, so the join
                    // below neither includes it nor reads it, since reading a deleted row's values
                    // throws.
                    dtUnit.AcceptChanges();
                    strSHOP = string.Join(",", dtUnit.Rows.OfType<System.Data.DataRow>().Select(r => r[0].ToString()));
                }
                else
                {
                    strSHOP = this.cboShop.EditValue.ToString().Trim();
                }

                /*
                 * #TrangThaiTong
                 */
                int intTrangThaiTong = (this.cboTrangThaiTong.EditValue != null) ? Commond.EParseToInt(this.cboTrangThaiTong.EditValue.ToString()) : 0;
                /*
                 *  #XemTheo
                 */
                int intXemTheo = (this.lueXemTheoNgay.EditValue != null) ? Commond.EParseToInt(this.lueXemTheoNgay.EditValue.ToString()) : 0;
                /*
                 *  #TrangThaiPhieu
                 */
                string strTrangThaiPhieu = (this.cboTrangThaiPhieu.EditValue != null) ? this.cboTrangThaiPhieu.EditValue.ToString() : "0";
                /*
                 *  #HinhThucBaoHang
                 */
                string strBaoHanh = (this.cboHinhThucBH.EditValue != null) ? this.cboHinhThucBH.EditValue.ToString() : "0";
                /*
                 *  #NoiNhanHang
                 */
                string strNoiNhanHang = (this.cboNhanHang.EditValue != null) ? this.cboNhanHang.EditValue.ToString() : "0";

                 // The dates go to the call as the pickers' display text, not as DateTime values,
                 // so their format follows the controls' display format.
                 string FromDate = dtpTuNgay.Text;
                 string ToDate = dtpDenNgay.Text;


                 DataTable dt = Commond.g_Client.WCF_BaoCaoDoiMayTuongDuong_TimKiem(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service
                                                                                              , DataUserLogin.s_Username, DataUserLogin.s_Password
                                                                                              , DataUserLogin.p_Code, strSELLENO, strSHOP
                                                                                              , intTrangThaiTong, intXemTheo, strTrangThaiPhieu
                                                                                              , strBaoHanh, strNoiNhanHang, FromDate, ToDate);

                 // A null or empty result clears the grid so rows from an earlier search are not
                 // left on screen.
                 if (dt != null && dt.Rows.Count > 0)
                 {
                     this.gcResult.DataSource = dt;
                     UltilEffect.f_Notify("Tìm Thành Công.", true);
                 }
                 else
                 {
                     UltilEffect.f_Notify("Không Tìm Thấy, Vui Lòng Kiểm Tra Lại Điều Kiện Filter", false);
                     this.gcResult.DataSource = null;
                     return;
                 }

            }
            catch (Exception ex)
            {
                // The user sees a generic notice while the exception message is recorded through
                // Commond.ghiNhanLoi with the control and handler name.
                UltilEffect.f_Notify("Lỗi tìm kiếm không thành công.", false);
                Commond.ghiNhanLoi("BaoCaoDoiMayTuongDuong - btnTim_Click (click tìm) - " + ex.Message);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        private void btnXuatExcel_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();

                if (this.gvResult.DataSource == null)
                {
                    UltilEffect.f_Notify("Không có dữ liệu để xuất.", false);
                    return;
                }

                SaveFileDialog sfdXuatFile = new SaveFileDialog();
                sfdXuatFile.Filter = "Excel 97-2003 Workbook|*.xls|Excel Workbook|*.xlsx|RichText File|*.rtf|Pdf File|*.pdf|Html File|*.html";
                sfdXuatFile.FilterIndex = 0;
                sfdXuatFile.FileName = "Báo Cáo Đổi Máy Tương Đương";
                sfdXuatFile.DefaultExt = "*.xlsx";


                // The dialog result is not read. The export format is decided only by the
                // extension of FileName.
                sfdXuatFile.ShowDialog();

                String extension = System.IO.Path.GetExtension(sfdXuatFile.FileName);

                // An extension outside these five cases writes nothing, and the File.Exists check
                // below then decides whether anything is opened.
                switch (extension)
                {
                    case ".xls":
                        this.gcResult.ExportToXls(sfdXuatFile.FileName); break;
                    case ".xlsx":
                        this.gcResult.ExportToXlsx(sfdXuatFile.FileName); break;
                    case ".rtf":
                        this.gcResult.ExportToRtf(sfdXuatFile.FileName); break;
                    case ".pdf":
                        this.gcResult.ExportToPdf(sfdXuatFile.FileName); break;
                    case ".html":
                        this.gcResult.ExportToHtml(sfdXuatFile.FileName); break;
                }

                /*
               * CheckFileExists
               */
                if (System.IO.File.Exists(sfdXuatFile.FileName))
                {
                    try
                    {
                        // Opens the written file with the application associated with its
                        // extension. Failure shows a notice instead of reaching the outer catch.
                        System.Diagnostics.Process.Start(sfdXuatFile.FileName);
                    }
                    catch (Exception ee)
                    {
                        UltilEffect.f_Notify("Lỗi File không thể mở.", false);
                        return;
                    }
                }
                else
                {
                    return;
                }
            }
            catch (Exception w)
            {
                UltilEffect.f_Notify("Lỗi File không thể mở.", false);
                return;
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        private void btnTaoMoi_Click(object sender, EventArgs e)
        {
            // The reset range covers one month back to now, which stays inside the 60-day limit
            // enforced by the search.
            dtpTuNgay.Value = DateTime.Now.AddMonths(-1);
            dtpDenNgay.Value = DateTime.Now;
            this.gcResult.DataSource = null;
            // The filter lists are refilled after the grid is cleared, so the form returns to a
            // state from which a fresh search can run.
            loadFilter();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created components. They are disposed only on an
            // explicit Dispose, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
