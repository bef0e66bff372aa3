/*
 * Sends the text an employee types to WCF_InsertHopthu_YKien, together with the login connection
 * string, the service key and the username. It shows a result notice and closes the form once the
 * call returns a DataSet.
 */
using System;
using System.Data;
using System.Reflection;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Đóng góp ý kiến: gửi ý kiến của nhân viên vào hộp thư góp ý.
    /// </summary>
    public partial class POS312 : DevExpress.XtraEditors.XtraForm
    {
        public POS312()
        {
            InitializeComponent();
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            // Trimming first means whitespace-only input counts as empty, so no service call is
            // made.
            if (string.IsNullOrEmpty(txtMessage.Text.Trim()))
            {
                UltilEffect.f_Notify("Chưa nhập ý kiến", false);
                return;
            }
            try
            {
                DataSet l_ds = Commond.g_Client.WCF_InsertHopthu_YKien(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, txtMessage.Text.Trim());
                UltilEffect.f_Notify(l_ds != null ? "Gửi ý kiến thành công!" : "Gửi ý kiến thất bại!", l_ds != null);
                // Success is judged only by a non-null DataSet; its contents are never read. On
                // failure the form stays open, so the text can be sent again.
                if (l_ds != null)
                {
                    Close();
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi gửi ý kiến!", false);
                // The local log entry is tagged with the form name and this method's name.
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
    }
}
