/*
 * Loads the claim reasons from the service into a read-only grid when the form opens. On Send, it
 * posts a claim for the order in g_DocEntry, using the focused reason and the trimmed address. The
 * caller sets g_DocEntry before showing the form and reads g_Succ after the form closes. The form
 * closes itself only on success. Load and send errors are shown as a notification and written to
 * the local log instead of being thrown.
 */
using System;
using System.Data;
using System.Reflection;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Claim nhà mạng cho đơn hàng (mở từ POS001): chọn lý do, nhập địa chỉ và gửi calllog claim.
    /// </summary>
    public partial class POS281 : DevExpress.XtraEditors.XtraForm
    {
        public string g_DocEntry = "";
        public bool g_Succ = false;

        public POS281()
        {
            InitializeComponent();
        }

        private void POS281_Load(object sender, EventArgs e)
        {
            Text = Text + " - SO " + g_DocEntry;
            try
            {
                gcResult.DataSource = Commond.g_Client.WCF_GetData_Lydo_ClaimSong();
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi tải lý do claim!", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused, for example when the reason list is
            // empty or failed to load, so sending is refused.
            DataRow l_Reason = gvResult.FocusedRowHandle >= 0 ? gvResult.GetDataRow(gvResult.FocusedRowHandle) : null;
            if (l_Reason == null)
            {
                UltilEffect.f_Notify("Chưa chọn lý do", false);
                return;
            }
            try
            {
                // The reason is the first column of the chosen row.
                DataTable l_dt = Commond.g_Client.WCF_SendCallog_ClaimSong(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_DocEntry, "", l_Reason[0].ToString(),
                                                                           txtDiaChi.Text.Trim(), "", DataUserLogin.s_Username, "");
                // Any returned row counts as success; a null or empty table keeps the form open so
                // the user can try again.
                g_Succ = l_dt != null && l_dt.Rows.Count > 0;
                UltilEffect.f_Notify(g_Succ ? "Gửi claim thành công!" : "Gửi claim thất bại!", g_Succ);
                if (g_Succ)
                {
                    Close();
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi gửi claim!", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
    }
}
