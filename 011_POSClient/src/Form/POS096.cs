/*
 * Collects the filter boxes into one WCF_001_SearchReturnSO call and binds the returned table to a
 * read-only grid; every criterion without a box on the form is sent as an empty string. A wait
 * form covers the call and is closed in every outcome.
 */
using System;
using System.Data;
using System.Reflection;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Tìm chứng từ trả hàng: lists the goods-return documents that WCF_001_SearchReturnSO finds for
    /// the criteria, within the user's shop.
    /// </summary>
    public partial class POS096 : DevExpress.XtraEditors.XtraForm
    {
        public POS096()
        {
            InitializeComponent();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                // An empty or non-numeric number searches all documents (0).
                double.TryParse(txtDocEntrySO.Text.Trim(), out double l_DocEntrySO);
                double.TryParse(txtDocEntryReturn.Text.Trim(), out double l_DocEntryReturn);
                // Both dates go as MM/dd/yyyy text; the designer starts both pickers at today, so
                // an untouched form sends today as both bounds.
                DataTable l_dt = Commond.g_Client.WCF_001_SearchReturnSO(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, l_DocEntrySO, l_DocEntryReturn, "",
                    dteFromDate.DateTime.ToString("MM/dd/yyyy"), dteToDate.DateTime.ToString("MM/dd/yyyy"), "", "", txtPhone.Text.Trim(), "", DataUserLogin.s_ShopCode, "");
                gcMain.DataSource = l_dt;
                // Only an empty or null result is announced; a hit just fills the grid.
                if (l_dt == null || l_dt.Rows.Count == 0)
                    UltilEffect.f_Notify("Không tìm thấy chứng từ trả hàng!", false);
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
