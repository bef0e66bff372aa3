using System;
using System.Data;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraEditors;

namespace CRMClient.Form.Report
{
    /// <summary>
    /// Report of the Smarttool runs (WCF_BaoCaoChiTietChaySmarttool) in a date span.
    /// </summary>
    public partial class frmBaoCaoChiTietChaySmarttool : XtraUserControl
    {
        public frmBaoCaoChiTietChaySmarttool()
        {
            InitializeComponent();
            dteTuNgay.EditValue = DateTime.Today.AddDays(-30);
            dteDenNgay.EditValue = DateTime.Today;
        }

        private void btnTim_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                DataTable dt = Commond.g_Client.WCF_BaoCaoChiTietChaySmarttool(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, Convert.ToDateTime(dteTuNgay.EditValue).ToString("dd/MM/yyyy"), Convert.ToDateTime(dteDenNgay.EditValue).ToString("dd/MM/yyyy"));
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
                UltilEffect.f_Close_WaitForm();
            }
        }

        private void btnXuatExcel_Click(object sender, EventArgs e)
        {
            SaveFileDialog save = new SaveFileDialog() { Filter = "Excel Workbook|*.xlsx", FileName = "Báo cáo chi tiết chạy tool" };
            if (save.ShowDialog() == DialogResult.OK)
                gcKetQua.ExportToXlsx(save.FileName);
        }
    }
}
