/*
 * Builds a coordinators' task report screen. The constructor fills the task lookup from the
 * service and presets a date span. The search button sends the chosen task, the employee text and
 * both dates to the service, then binds the returned table to the result grid. The export button
 * saves whatever the grid currently shows as an xlsx workbook.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraEditors;

namespace CRMClient.Form.Report
{
    /// <summary>
    /// Report of the brand coordinators' tasks (WCF_BaoCaoCacDauViecCuaDieuPhoi_TimKiem) by task list,
    /// assigned employee and date span.
    /// </summary>
    public partial class BaoCaoCacDauViecCuaDieuPhoi : XtraUserControl
    {
        public BaoCaoCacDauViecCuaDieuPhoi()
        {
            InitializeComponent();
            try
            {
                DataTable dtlkeDSCongViec = Commond.g_Client.WCF_LoadDSCongViecBaoCaoDieuPhoi(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code);
                lkeDSCongViec.Properties.DataSource = dtlkeDSCongViec;
                // The first column is the lookup's key and the last column is its caption, so a
                // one-column table uses the same column for both.
                lkeDSCongViec.Properties.ValueMember = dtlkeDSCongViec.Columns[0].ColumnName;
                lkeDSCongViec.Properties.DisplayMember = dtlkeDSCongViec.Columns[dtlkeDSCongViec.Columns.Count - 1].ColumnName;
            }
            catch (Exception ex)
            {
                // A load failure is only logged, and the lookup stays empty.
                Commond.ghiNhanLoi(Name + " - LoadDSCongViec - " + ex.Message);
            }
            // This sits outside the try, so the default span of the last 30 days through today is
            // set even when the lookup fails to load.
            dteTuNgay.EditValue = DateTime.Today.AddDays(-30);
            dteDenNgay.EditValue = DateTime.Today;
        }

        private void btnTim_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                // With no task chosen, 0 is sent as the task; both dates go as dd/MM/yyyy text.
                DataTable dt = Commond.g_Client.WCF_BaoCaoCacDauViecCuaDieuPhoi_TimKiem(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, (lkeDSCongViec.EditValue == null ? 0 : Commond.EParseToInt(lkeDSCongViec.EditValue.ToString())), txtNhanVienPC.Text, Convert.ToDateTime(dteTuNgay.EditValue).ToString("dd/MM/yyyy"), Convert.ToDateTime(dteDenNgay.EditValue).ToString("dd/MM/yyyy"));
                gcKetQua.DataSource = dt;
                // The grid is bound before this check, so an empty search clears the previous
                // rows.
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
                // The wait form closes whether the search succeeds or throws.
                UltilEffect.f_Close_WaitForm();
            }
        }

        private void btnXuatExcel_Click(object sender, EventArgs e)
        {
            SaveFileDialog save = new SaveFileDialog() { Filter = "Excel Workbook|*.xlsx", FileName = "Báo cáo đầu việc ĐPH" };
            if (save.ShowDialog() == DialogResult.OK)
                gcKetQua.ExportToXlsx(save.FileName);
        }
    }
}
