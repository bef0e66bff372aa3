/*
 * Sends a calllog number typed by the user to a service, along with the logged-in username and job
 * title. The service returns an Error value and a Content message, and the handler shows that
 * message.
 */
using System;
using POSClient.Class;

namespace POSClient.Form
{
    public partial class POS206 : DevExpress.XtraEditors.XtraForm
    {
        public POS206()
        {
            InitializeComponent();
        }

        private void btnHuy_Click(object sender, EventArgs e)
        {
            string CalllogID = txtCalllogID.Text;
            // Whitespace-only input counts as empty, but the untrimmed text is what gets sent to
            // the service.
            if (string.IsNullOrEmpty(CalllogID.Trim()))
            {
                UltilEffect.f_Notify("Chưa nhập số calllog !!!", false);
                return;
            }
            else
            {
                System.Data.DataTable dt = Commond.g_Client.WCF_POS_HuyCalllogDemo(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, CalllogID, DataUserLogin.s_Username, DataUserLogin.s_Jobtitle);
                int error = (int)dt.Rows[0]["Error"];
                string Content = dt.Rows[0]["Content"].ToString();               
                // When Error is 0, Content is shown with a false flag; any other value passes
                // true.
                if(error == 0)
                    UltilEffect.f_Notify(Content,false);
                else
                    UltilEffect.f_Notify(Content, true);
            }
        }
    }
}
