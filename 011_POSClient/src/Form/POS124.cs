using System;
using System.Data;
using System.Reflection;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Tìm đơn hàng Service: lists the service sale orders that WCF_Search_SaleOrder_SOService
    /// finds for the criteria, within the user's shop; a double-clicked row opens in POS120.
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

        /// <summary>The order of the double-clicked row opens in the service sale order screen.</summary>
        private void gvMain_DoubleClick(object sender, EventArgs e)
        {
            DataRow l_dr = gvMain.FocusedRowHandle >= 0 ? gvMain.GetDataRow(gvMain.FocusedRowHandle) : null;
            if (l_dr == null)
                return;
            POS120 l_Form = new POS120();
            l_Form.f_FormShow_FromMain(DataUserLogin.s_ShopCode, DataUserLogin.s_ShopName);
            UltilEffect.g_Rib.f_Choose_Menu(l_Form);
            l_Form.f_FormShow_FromPOS124(l_dr["DocNum"].ToString());
        }
    }
}
