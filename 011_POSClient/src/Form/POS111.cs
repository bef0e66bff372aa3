/*
 * Builds the shop list as soon as the form is constructed, by calling the service and binding the
 * result to the grid. If the call fails, the error is logged and a notice is shown, and the grid
 * stays empty. Pressing the button copies the focused row's ShopCode and ShopName into the public
 * fields and closes the form. If the button is never pressed, both fields keep their empty
 * starting values.
 */
using System;
using System.Reflection;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Shop picker: lists the shops from WCF_COMMOND_GETALLSHOP; the chosen one is left in
    /// g_sShopcode/g_sShopName for the caller.
    /// </summary>
    public partial class POS111 : DevExpress.XtraEditors.XtraForm
    {
        public string g_sShopcode = "";
        public string g_sShopName = "";

        public POS111()
        {
            InitializeComponent();
            try
            {
                gcMain.DataSource = Commond.g_Client.WCF_COMMOND_GETALLSHOP(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service);
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi tải danh sách shop!", false);
            }
        }

        private void btnChoose_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused, for example when the grid is empty,
            // so the fields are left unchanged.
            if (gvMain.FocusedRowHandle < 0)
                return;
            g_sShopcode = gvMain.GetRowCellValue(gvMain.FocusedRowHandle, "ShopCode").ToString();
            g_sShopName = gvMain.GetRowCellValue(gvMain.FocusedRowHandle, "ShopName").ToString();
            Close();
        }
    }
}
