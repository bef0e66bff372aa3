/*
 * A form that receives the signed-in user's shop context from f_FormShow_FromMain and keeps it in
 * fields. The search button then asks the service for disbursements to pay at that shop, using the
 * document number and the from/to dates on screen, and binds the resulting table to the grid.
 */
using System;
using System.Data;
using System.Reflection;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Chi tiền máy cũ: lists the used-device purchases waiting for payment that
    /// WCF_ITMOLD_FindDisbursementToPay finds for the shop and the creation dates.
    /// </summary>
    public partial class POS058 : DevExpress.XtraEditors.XtraForm
    {
        private string g_Username;
        private string g_Jobtitle;
        private string g_ShopCode;
        private string g_ShopName;
        private string g_EmplName;

        public POS058()
        {
            InitializeComponent();
        }

        /// <summary>
        /// This must run before a search, because btnSearch_Click sends g_ShopCode to the service.
        /// </summary>
        public void f_FormShow_FromMain(string a_Username, string a_Jobtitle, string a_ShopCode, string a_ShopName, string a_EmplName)
        {
            g_Username = a_Username;
            g_Jobtitle = a_Jobtitle;
            g_ShopCode = a_ShopCode;
            g_ShopName = a_ShopName;
            g_EmplName = a_EmplName;
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                // An empty or non-numeric number searches all documents (0); the accounting and
                // transfer dates are left open.
                int.TryParse(txtDocEntry.Text.Trim(), out int l_DocEntry);
                DateTime l_Min = new DateTime(1900, 1, 1);
                DataTable l_dt = Commond.g_Client.WCF_ITMOLD_FindDisbursementToPay(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, l_DocEntry, "", g_ShopCode, "", "",
                    dteFromDate.DateTime, dteToDate.DateTime, l_Min, DateTime.Today, l_Min, DateTime.Today, 0, "");
                // The table is bound even when it is null or empty, so results from an earlier
                // search are cleared.
                gcMain.DataSource = l_dt;
                if (l_dt == null || l_dt.Rows.Count == 0)
                    UltilEffect.f_Notify("Không tìm thấy chứng từ!", false);
            }
            catch (Exception ex)
            {
                // When the service call throws, the grid is left bound to its previous results.
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi tìm kiếm!", false);
            }
            finally
            {
                // This runs on success, no match and error alike, so the wait form never stays
                // open.
                UltilEffect.f_Close_WaitForm();
            }
        }
    }
}
