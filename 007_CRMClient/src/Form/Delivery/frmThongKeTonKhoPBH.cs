/*
 * Runs a stock report screen. The constructor fills two lookups: the report list, from
 * WCF_PhanQuyenThongKeTonKhoPBH for the logged-in user, and the warranty centre list, from
 * Commond.LayTTBHFRT_NULL. The search button sends the keys picked in those lookups to
 * WCF_ThongKeTonKho_PBH and binds the returned table to the read-only grid. The export button
 * saves whatever that grid currently shows, so it is only useful after a search. Every service
 * call passes the same session credentials from DataUserLogin.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraEditors;

namespace CRMClient.Form.Delivery
{
    /// <summary>
    /// Stock statistics of the warranty department (WCF_ThongKeTonKho_PBH): the reports the user may see
    /// (WCF_PhanQuyenThongKeTonKhoPBH) and the warranty centre.
    /// </summary>
    public partial class frmThongKeTonKhoPBH : XtraForm
    {
        public frmThongKeTonKhoPBH()
        {
            InitializeComponent();
            try
            {
                DataTable dtlkeBaoCao = Commond.g_Client.WCF_PhanQuyenThongKeTonKhoPBH(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, DataUserLogin.s_Username);
                lkeBaoCao.Properties.DataSource = dtlkeBaoCao;
                // The value comes from the first column and the display text from the last, so
                // binding works whatever the columns are named; with a one-column table both use
                // the same column.
                lkeBaoCao.Properties.ValueMember = dtlkeBaoCao.Columns[0].ColumnName;
                lkeBaoCao.Properties.DisplayMember = dtlkeBaoCao.Columns[dtlkeBaoCao.Columns.Count - 1].ColumnName;
                lkeTTBHFRT.Properties.DataSource = Commond.LayTTBHFRT_NULL();
                lkeTTBHFRT.Properties.DisplayMember = "TenTTBHFRT";
                lkeTTBHFRT.Properties.ValueMember = "MaTTBHFRT";
            }
            catch (Exception ex)
            {
                // Any failure here is only logged, including a null table reaching Columns, and
                // the form still opens, possibly with unbound lookups.
                Commond.ghiNhanLoi(Name + " - LoadData - " + ex.Message);
            }
        }

        private void btnTim_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                // A lookup with no selection (EditValue null) is sent as 0; otherwise its value is
                // turned to text and parsed back to an int by Commond.EParseToInt.
                DataTable dt = Commond.g_Client.WCF_ThongKeTonKho_PBH(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, (lkeBaoCao.EditValue == null ? 0 : Commond.EParseToInt(lkeBaoCao.EditValue.ToString())), (lkeTTBHFRT.EditValue == null ? 0 : Commond.EParseToInt(lkeTTBHFRT.EditValue.ToString())));
                // Binding comes before the empty check, so an empty or null result also clears
                // rows left from an earlier search.
                gcKetQua.DataSource = dt;
                if (dt == null || dt.Rows.Count == 0)
                    UltilEffect.f_Notify("Không tìm thấy dữ liệu.", false);
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi(Name + " - btnTim_Click - " + ex.Message);
                UltilEffect.f_Notify("Lỗi tìm kiếm.", false);
            }
            finally
            {
                // Runs on success and on failure, so the wait form shown above is always closed.
                UltilEffect.f_Close_WaitForm();
            }
        }

        private void btnXuatExcel_Click(object sender, EventArgs e)
        {
            SaveFileDialog save = new SaveFileDialog() { Filter = "Excel Workbook|*.xlsx", FileName = "Thống kê tồn kho PBH" };
            // The export writes only when the user confirms the dialog, and it saves the grid's
            // current rows without querying again.
            if (save.ShowDialog() == DialogResult.OK)
                gcKetQua.ExportToXlsx(save.FileName);
        }
    }
}
