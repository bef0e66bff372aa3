/*
 * Searches transfer requests on the service and shows them in the gcMain grid. The caller must run
 * f_FormShow_FromMain first, because the search sends the stored shop code. Picking a receiving
 * shop opens a modal dialog that holds a reference to this form, then copies g_ShopCode_91 into
 * txtShopRec, which becomes a search criterion. On any exception the search logs locally and
 * notifies, and the wait form closes in every case.
 */
using System;
using System.Data;
using System.Reflection;
using POSClient.Class;
using POSClient.Form.FormCon;

namespace POSClient.Form
{
    /// <summary>
    /// Tìm Y/C điều chuyển: lists the transfer requests that WCF_SearchRequetsTranfer finds for the
    /// criteria. The receiving shop can be picked in POS091, which writes g_ShopCode_91/g_ShopName_91.
    /// </summary>
    public partial class POS022 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Public and initialised to empty, so reading it before any pick gives an empty receiving
        /// shop rather than null.
        /// </summary>
        public string g_ShopCode_91 = "";
        public string g_ShopName_91 = "";
        private string g_Username;
        private string g_EmplName;
        private string g_ShopCode;
        private string g_ShopName;

        public POS022()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Until this runs, g_ShopCode is null and btnSearch_Click sends null as the requesting
        /// shop.
        /// </summary>
        public void f_FormShow_FromMain(string a_Username, string a_EmplName, string a_ShopCode, string a_ShopName)
        {
            g_Username = a_Username;
            g_EmplName = a_EmplName;
            g_ShopCode = a_ShopCode;
            g_ShopName = a_ShopName;
        }

        private void btnChooseShop_Click(object sender, EventArgs e)
        {
            POS091 l_frm = new POS091();
            l_frm.l_POS022_tmp = this;
            // ShowDialog blocks until the dialog closes, so the next line sees whatever the field
            // last held, or the earlier value if nothing was picked.
            l_frm.ShowDialog();
            txtShopRec.Text = g_ShopCode_91;
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                // An empty or non-numeric number searches all requests (0).
                int.TryParse(txtDocEntry.Text.Trim(), out int l_DocEntry);
                // Both dates go as month/day/year strings, and the trimmed item and receiving-shop
                // boxes fill their criteria.
                DataTable l_dt = Commond.g_Client.WCF_SearchRequetsTranfer(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, l_DocEntry,
                    dteFromDate.DateTime.ToString("MM/dd/yyyy"), dteToDate.DateTime.ToString("MM/dd/yyyy"), txtItemCode.Text.Trim(), "", "", txtShopRec.Text.Trim(), 0, "", g_ShopCode, 0, 0, "", 0, 0);
                // Bound before the empty check, so a search with no hits still replaces the
                // previous rows.
                gcMain.DataSource = l_dt;
                if (l_dt == null || l_dt.Rows.Count == 0)
                    UltilEffect.f_Notify("Không tìm thấy yêu cầu điều chuyển!", false);
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi tìm kiếm!", false);
            }
            finally
            {
                // Runs on success and failure alike, so the wait form never stays open.
                UltilEffect.f_Close_WaitForm();
            }
        }
    }
}
