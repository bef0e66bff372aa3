/*
 * Looks up voucher group codes by voucher and staff code: a search calls the WCF tool with the SQL
 * connection string and the trimmed inputs, binds the returned table to the grid and reports
 * whether any rows came back.
 */
using System;
using System.Data;
using System.Reflection;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Tool kéo group code nhân viên: tìm group code của voucher theo voucher và mã nhân viên.
    /// </summary>
    public partial class POS394 : DevExpress.XtraEditors.XtraForm
    {
        public POS394()
        {
            InitializeComponent();
            // Pressing Enter in the form runs the search.
            AcceptButton = btnSearch;
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // The wait form is closed in the finally block, after success or error.
                UltilEffect.f_Show_WaitForm();
                DataTable l_dt = Commond.g_Client.WCF_Tool_Search_VC_Groupcode(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, txtVoucher.Text.Trim(), txtUser.Text.Trim());
                gcResult.DataSource = l_dt;
                // A null table and an empty one both count as no data; the grid is rebound either
                // way, clearing earlier results.
                UltilEffect.f_Notify(l_dt != null && l_dt.Rows.Count > 0 ? "Tìm kiếm thành công!" : "Không tìm thấy dữ liệu!", l_dt != null && l_dt.Rows.Count > 0);
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi tìm group code!", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally { UltilEffect.f_Close_WaitForm(); }
        }
    }
}
