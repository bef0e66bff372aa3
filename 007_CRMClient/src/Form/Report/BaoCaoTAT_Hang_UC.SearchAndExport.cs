/*
 * Runs the brand TAT report search and exports its grids to Excel. The search turns the month or
 * quarter pickers into a month range and stores it in g_arrayThang. It then shows only the
 * matching month bands in the three banded views and asks the WCF service for the data over that
 * date span. It binds up to three returned tables to the detail, summary and CLDV grids. Export
 * picks a grid by the selected tab or button and writes .xls or .xlsx according to the chosen file
 * name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraGrid;

namespace CRMClient.Form.Report
{
    public partial class BaoCaoTAT_Hang_UC
    {
        /// <summary>
        /// The months of the last search; CustomSummaryCalculate gives a percentage only to their summary items.
        /// </summary>
        List<int> g_arrayThang = new List<int>();

        private void btnTim_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                int nam = Convert.ToInt32(lueYear.EditValue);
                int tuThang, denThang;
                if (lueTuThang.Enabled)
                {
                    tuThang = Convert.ToInt32(lueTuThang.EditValue);
                    denThang = Convert.ToInt32(lueDenThang.EditValue);
                }
                else
                {
                    // In quarter mode, quarters map to whole months: from quarter 2 and to quarter
                    // 3 give (2-1)*3+1 = 4 and 3*3 = 9, so the range is months 4 to 9.
                    tuThang = (Convert.ToInt32(lueTuQuy.EditValue) - 1) * 3 + 1;
                    denThang = Convert.ToInt32(lueDenQuy.EditValue) * 3;
                }
                // g_arrayThang must be filled before HienThiThang runs, because the band
                // visibility is read from it.
                g_arrayThang = new List<int>();
                // If the start month is after the end month, nothing is added, and every month
                // band is then hidden.
                for (int i = tuThang; i <= denThang; i++) g_arrayThang.Add(i);
                HienThiThang(gvBaoCaoTATHang.Bands);
                HienThiThang(gvBaoCaoTATHang_TongHop.Bands);
                HienThiThang(gvBaoCaoTATHang_CLDV.Bands);

                string tuNgay = new DateTime(nam, tuThang, 1).ToString("yyyy-MM-dd");
                // The end is the last day of denThang. For denThang 9, day 1 of month 10 less one
                // day gives day 30 of month 9. For month 12, AddMonths moves into the next year.
                string denNgay = new DateTime(nam, denThang, 1).AddMonths(1).AddDays(-1).ToString("yyyy-MM-dd");
                // The months go to the service as one comma-joined string, for example "4,5,6",
                // alongside the date span and the two SLA spin values.
                g_DS_Data = Commond.g_Client.WCF_BaoCaoTATHang_LoadData(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service
                                                                        , DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code
                                                                        , g_StrCurrent_NhomCKHang, g_StrCurrent_Hang, g_StrCurrent_NhomHang
                                                                        , DaChonHoacTatCa(checkCbeTTBHFRT), DaChonHoacTatCa(checkCbeHinhThucBH)
                                                                        , DaChonHoacTatCa(checkCbeVendor), string.Join(",", g_arrayThang)
                                                                        , tuNgay, denNgay, Convert.ToInt32(spinEditSLA.EditValue), Convert.ToInt32(spinEditSLAall.EditValue));

                // Results count only when the first (detail) table has rows. The summary and CLDV
                // tables are optional, and their grids get null when the DataSet has fewer tables.
                if (g_DS_Data != null && g_DS_Data.Tables.Count > 0 && g_DS_Data.Tables[0].Rows.Count > 0)
                {
                    gcBaoCaoTATHang.DataSource = g_DS_Data.Tables[0];
                    gcBaoCaoTATHang_TongHop.DataSource = g_DS_Data.Tables.Count > 1 ? g_DS_Data.Tables[1] : null;
                    gcBaoCaoTATHang_CLDV.DataSource = g_DS_Data.Tables.Count > 2 ? g_DS_Data.Tables[2] : null;
                    UltilEffect.f_Notify("Tìm Thành Công.", true);
                }
                else
                {
                    UltilEffect.f_Notify("Không Tìm Thấy, Vui Lòng Kiểm Tra Lại Điều Kiện Filter", false);
                    // An empty or missing result clears all three grids, so no rows from an
                    // earlier search stay on screen.
                    gcBaoCaoTATHang.DataSource = null;
                    gcBaoCaoTATHang_TongHop.DataSource = null;
                    gcBaoCaoTATHang_CLDV.DataSource = null;
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi tìm kiếm không thành công.", false);
                Commond.ghiNhanLoi("BaoCaoTAT_Hang_UC - btnTim_Click (click tìm) - " + ex.Message);
            }
            finally
            {
                // The wait form is closed on every path, including after an exception from the
                // service call or the date building.
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Shows the month bands (gbThangN, gbTT_ThangN, gbCL_ThangN, hidden by the designer) of the searched months only.
        /// </summary>
        private void HienThiThang(DevExpress.XtraGrid.Views.BandedGrid.GridBandCollection bands)
        {
            foreach (DevExpress.XtraGrid.Views.BandedGrid.GridBand band in bands)
            {
                // The pattern matches names such as gbThang3, gbTT_Thang3 and gbCL_Thang3, and
                // group 2 holds the month number. Bands with other names keep their visibility.
                System.Text.RegularExpressions.Match thang = System.Text.RegularExpressions.Regex.Match(band.Name ?? "", @"^gb(TT_|CL_)?Thang(\d+)$");
                if (thang.Success) band.Visible = g_arrayThang.Contains(int.Parse(thang.Groups[2].Value));
                // The method recurses into child bands, so month bands nested at any depth are
                // checked.
                HienThiThang(band.Children);
            }
        }

        /// <summary>
        /// The checked values, or all the values of the list when none is checked (as the brand filters do).
        /// </summary>
        private string DaChonHoacTatCa(DevExpress.XtraEditors.CheckedComboBoxEdit edit)
        {
            string value = Convert.ToString(edit.EditValue);
            // A non-empty checked value is returned unchanged. When the list is not a DataTable,
            // the empty value is returned as is.
            if (value != string.Empty || !(edit.Properties.DataSource is DataTable)) return value;
            // With nothing checked, the ValueMember column of every row in the list is joined with
            // commas, so the service receives every value.
            return string.Join(",", ((DataTable)edit.Properties.DataSource).Rows.OfType<DataRow>().Select(r => r[edit.Properties.ValueMember]));
        }

        private void btnTaoMoi_Click(object sender, EventArgs e)
        {
            // The stored DataSet is replaced with an empty one and all three grids are unbound
            // before LoadFilter runs.
            g_DS_Data = new DataSet();
            gcBaoCaoTATHang.DataSource = null;
            gcBaoCaoTATHang_TongHop.DataSource = null;
            gcBaoCaoTATHang_CLDV.DataSource = null;
            LoadFilter();
        }

        private void btnXuatExcel_Click(object sender, EventArgs e)
        {
            // The summary and CLDV tabs export their own grids, and any other tab exports the
            // detail grid under g_TypeReportName.
            if (xtraTabControl1.SelectedTabPage == xtraTab_TongHop) XuatExcel(gcBaoCaoTATHang_TongHop, "Báo Cáo TAT Hãng Tổng Hợp");
            else if (xtraTabControl1.SelectedTabPage == xtraTab_ChiTiet2) XuatExcel(gcBaoCaoTATHang_CLDV, "Báo Cáo TAT Hãng Chi Tiết CLDV");
            else XuatExcel(gcBaoCaoTATHang, g_TypeReportName);
        }

        private void btnXuatChiTiet_Click(object sender, EventArgs e)
        {
            XuatExcel(gcBaoCaoTATHang, g_TypeReportName);
        }

        private void btnXuatCLDV_Click(object sender, EventArgs e)
        {
            XuatExcel(gcBaoCaoTATHang_CLDV, "Báo Cáo TAT Hãng Chi Tiết CLDV");
        }

        private void XuatExcel(GridControl grid, string tenFile)
        {
            // Only an unbound grid is refused. A grid bound to a table with no rows still goes on
            // to export.
            if (grid.DataSource == null)
            {
                UltilEffect.f_Notify("Không có dữ liệu để xuất.", false);
                return;
            }
            SaveFileDialog sfdXuatFile = new SaveFileDialog();
            sfdXuatFile.Filter = "Excel 97-2003 Workbook|*.xls|Excel Workbook|*.xlsx";
            sfdXuatFile.FileName = tenFile;
            sfdXuatFile.DefaultExt = "*.xlsx";
            if (sfdXuatFile.ShowDialog() != DialogResult.OK) return;
            // Only an exact lower-case ".xls" extension writes the older format. Any other name,
            // including ".XLS", is written as xlsx.
            if (System.IO.Path.GetExtension(sfdXuatFile.FileName) == ".xls") grid.ExportToXls(sfdXuatFile.FileName);
            else grid.ExportToXlsx(sfdXuatFile.FileName);
            UltilEffect.f_Notify("Xuất file thành công.", true);
        }
    }
}
