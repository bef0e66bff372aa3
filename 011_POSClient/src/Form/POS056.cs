/*
 * Runs a summary query and a detail query for the logged-in shop, filtered by the trimmed item
 * code and serial, and binds each result table to its own grid. The form is shown modeless, and
 * the finally block closes the wait form even when a call throws.
 */
using System;
using System.Data;
using System.Reflection;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Xem báo cáo tổng hợp của shop theo sản phẩm và serial: tổng hợp và chi tiết.
    /// </summary>
    public partial class POS056 : DevExpress.XtraEditors.XtraForm
    {
        public POS056()
        {
            InitializeComponent();
            // Pressing Enter in either text box runs the search.
            AcceptButton = btnSearch;
        }

        public void f_FormShow_FromMain()
        {
            Show();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                DataTable l_dt = Commond.g_Client.WCF_COMMOND_ReportDaily(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtItemCode.Text.Trim(), txtSerial.Text.Trim(), DataUserLogin.s_ShopCode);
                gcResult.DataSource = l_dt;
                gcDetail.DataSource = Commond.g_Client.WCF_COMMOND_ReportDailyDetail(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtItemCode.Text.Trim(), txtSerial.Text.Trim(), DataUserLogin.s_ShopCode);
                // The notice depends only on whether the summary table has rows; the detail result
                // is not checked.
                UltilEffect.f_Notify(l_dt != null && l_dt.Rows.Count > 0 ? "Tìm kiếm thành công!" : "Không tìm thấy dữ liệu!", l_dt != null && l_dt.Rows.Count > 0);
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi xem báo cáo!", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally { UltilEffect.f_Close_WaitForm(); }
        }
    }
}
