/*
 * Searches the documents when the button is clicked. It shows a wait form and sends the service
 * the typed document number, the trimmed card name, both dates as MM/dd/yyyy text and the shop
 * code. It binds the returned table to the grid and notifies when the table has no rows.
 * f_FormShow_FromMain has to run first, because g_ShopCode stays null until it does. Any exception
 * is written to the local log and reported, and the finally block closes the wait form on every
 * path.
 */
using System;
using System.Data;
using System.Reflection;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Tìm xuất khác, nhập khác: lists the other issue/receipt documents that
    /// WCF_COMMOND_SearchOtherSO finds for the criteria, within the user's shop.
    /// </summary>
    public partial class POS067 : DevExpress.XtraEditors.XtraForm
    {
        private string g_Username;
        private string g_Jobtitle;
        /// <summary>
        /// Of the five session values, only this one is read, as the shop filter of the search.
        /// </summary>
        private string g_ShopCode;
        private string g_ShopName;
        private string g_EmplName;

        public POS067()
        {
            InitializeComponent();
        }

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
                // An empty or non-numeric number searches all documents (0).
                int.TryParse(txtDocEntry.Text.Trim(), out int l_DocEntry);
                DataTable l_dt = Commond.g_Client.WCF_COMMOND_SearchOtherSO(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, l_DocEntry, "", "", 0, g_ShopCode, "", "",
                    txtCardName.Text.Trim(), "", dteFromDate.DateTime.ToString("MM/dd/yyyy"), dteToDate.DateTime.ToString("MM/dd/yyyy"), 0);
                // The grid is bound before the empty check, so a search with no rows also clears
                // the previous results.
                gcMain.DataSource = l_dt;
                if (l_dt == null || l_dt.Rows.Count == 0)
                    UltilEffect.f_Notify("Không tìm thấy chứng từ!", false);
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi tìm kiếm!", false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
    }
}
