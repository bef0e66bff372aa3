/*
 * f_Show_FromMain presets the date range. btnSearch_Click sends the trimmed criteria and the
 * login's shop code to WCF_Search_KCXL and binds the returned table to gcMain, with a wait form
 * open during the call.
 */
using System;
using System.Data;
using System.Reflection;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Tìm kiếm KCXL: lists the documents of the pending-processing store that WCF_Search_KCXL finds
    /// for the criteria, within the user's shop.
    /// </summary>
    public partial class POS147 : DevExpress.XtraEditors.XtraForm
    {
        public POS147()
        {
            InitializeComponent();
        }

        public void f_Show_FromMain()
        {
            // Starts the range seven days before today, replacing the designer's default of today.
            dteFromDate.DateTime = DateTime.Today.AddDays(-7);
            dteToDate.DateTime = DateTime.Today;
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                DataTable l_dt = Commond.g_Client.WCF_Search_KCXL(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", "", txtDocEntry.Text.Trim(), txtImei.Text.Trim(),
                    dteFromDate.DateTime.ToString("MM/dd/yyyy"), dteToDate.DateTime.ToString("MM/dd/yyyy"), DataUserLogin.s_ShopCode);
                // Binding happens before the empty check, so a search with no hits also clears the
                // previous rows.
                gcMain.DataSource = l_dt;
                if (l_dt == null || l_dt.Rows.Count == 0)
                    UltilEffect.f_Notify("Không tìm thấy dữ liệu!", false);
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi tìm kiếm!", false);
            }
            finally
            {
                // Closing in finally keeps the wait form from staying open when the call throws.
                UltilEffect.f_Close_WaitForm();
            }
        }
    }
}
