/*
 * Looks up who created the sale order for an e-commerce order number and shows the service's rows
 * in the grid. The number must parse before any service call is made, and an empty result or a
 * failure each end in a notice.
 */
using System;
using System.Data;
using System.Reflection;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Thông tin NV tạo SO Ecom: shows the employee who created the sale order of an e-commerce
    /// order, as WCF_POS_GetInfoEmployeeCreate returns it.
    /// </summary>
    public partial class POS210 : DevExpress.XtraEditors.XtraForm
    {
        public POS210()
        {
            InitializeComponent();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // The text is trimmed and must parse as an int, so " 123 " passes, while "12a" or a
            // number too large for int stops here and puts focus back in the box.
            if (!int.TryParse(txtSOEcom.Text.Trim(), out int l_SOEcom))
            {
                UltilEffect.f_Notify("Số đơn hàng Ecom phải nhập số", false);
                txtSOEcom.Focus();
                return;
            }
            try
            {
                DataTable l_dt = Commond.g_Client.WCF_POS_GetInfoEmployeeCreate(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, l_SOEcom);
                // The grid is bound before the empty check, so a null or empty result also clears
                // the rows of the previous search.
                gcMain.DataSource = l_dt;
                if (l_dt == null || l_dt.Rows.Count == 0)
                    UltilEffect.f_Notify("Không tìm thấy thông tin!", false);
            }
            catch (Exception ex)
            {
                // The log entry is labelled with the form and method name and keeps only the
                // exception message.
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi tìm kiếm!", false);
            }
        }
    }
}
