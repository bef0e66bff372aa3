/*
 * Runs the slip search when the button is clicked. It reads the panel's fields, makes one WCF call
 * limited to the logged-in shop, and binds the returned table straight to the grid, with the wait
 * form shown for the whole call.
 */
using System;
using System.Data;
using System.Reflection;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Tìm kiếm Xuất/Nhập hàng Demo: lists the demo issue/receipt slips that
    /// WCF_POS_ReceiptCalllogs_Search finds for the criteria, within the user's shop.
    /// </summary>
    public partial class POS152 : DevExpress.XtraEditors.XtraForm
    {
        public POS152()
        {
            InitializeComponent();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                // Empty or non-numeric numbers search all slips (0).
                int.TryParse(txtReceiptNum.Text.Trim(), out int l_ReceiptNum);
                int.TryParse(txtCalllogID.Text.Trim(), out int l_CalllogID);
                // Dates are sent as month/day/year text with the time dropped. The zero and empty
                // arguments are fixed and are not taken from this form.
                DataTable l_dt = Commond.g_Client.WCF_POS_ReceiptCalllogs_Search(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, l_ReceiptNum, l_CalllogID, 0, "",
                    dteFromDate.DateTime.ToString("MM/dd/yyyy"), dteToDate.DateTime.ToString("MM/dd/yyyy"), "", "", txtImei.Text.Trim(), DataUserLogin.s_ShopCode);
                // The grid is bound before the empty check, so an empty or null result clears the
                // earlier rows.
                gcMain.DataSource = l_dt;
                if (l_dt == null || l_dt.Rows.Count == 0)
                    UltilEffect.f_Notify("Không tìm thấy phiếu!", false);
            }
            catch (Exception ex)
            {
                // Failures are logged locally and shown as a notice, so the form stays usable for
                // another search.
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
