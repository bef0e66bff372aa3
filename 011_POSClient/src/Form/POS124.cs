using System;
using System.Data;
using System.Reflection;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Tìm đơn hàng Service: lists the service sale orders that WCF_Search_SaleOrder_SOService
    /// finds for the criteria, within the user's shop.
    /// </summary>
    public partial class POS124 : DevExpress.XtraEditors.XtraForm
    {
        public POS124()
        {
            InitializeComponent();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                DataTable l_dt = Commond.g_Client.WCF_Search_SaleOrder_SOService(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtDocNum.Text.Trim(), "", "",
                    txtCardName.Text.Trim(), txtPhone.Text.Trim(), "", "", dteFromDate.DateTime.ToString("MM/dd/yyyy"), dteToDate.DateTime.ToString("MM/dd/yyyy"), "", DataUserLogin.s_ShopCode);
                gcMain.DataSource = l_dt;
                if (l_dt == null || l_dt.Rows.Count == 0)
                    UltilEffect.f_Notify("Không tìm thấy đơn hàng!", false);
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
