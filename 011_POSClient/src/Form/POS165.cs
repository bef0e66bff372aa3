/*
 * Sends the Callog number typed on this form to WCF_Tool_Send_Receipt and shows the reply as a
 * notification. The click handler, also fired by Enter, checks the input, passes login-session
 * values with it and reads only the first returned row.
 */
namespace POSClient.Form
{
    using DevExpress.XtraEditors;
    using POSClient.Class;
    using System;
    using System.Data;
    using System.Reflection;
    using System.Windows.Forms;

    public partial class POS165 : XtraForm
    {
        public POS165()
        {
            this.InitializeComponent();
        }

        private void btn_Keo_Click(object sender, EventArgs e)
        {
            try
            {
                bool flag = string.IsNullOrEmpty(this.txt_Callog.Text.Trim());
                if (flag)
                {
                    UltilEffect.f_Notify("Vui lòng nhập số Callog!", false);
                }
                else
                {
                    // The mask admits only digits, so this rejects zero; a number beyond Int32
                    // range, such as 3000000000, throws and ends in the catch below.
                    if (Convert.ToInt32(this.txt_Callog.Text.Trim()) > 0)
                    {
                        System.Data.DataTable dt = Commond.g_Client.WCF_Tool_Send_Receipt(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, this.txt_Callog.Text.Trim(), DataUserLogin.s_Jobtitle);
                        if (dt.Rows.Count > 0)
                        {
                            UltilEffect.f_Notify(dt.Rows[0]["Msg"].ToString(), Convert.ToBoolean(dt.Rows[0]["KQ"]));
                            // The box is cleared only when KQ's text is exactly "1"; otherwise the
                            // number stays.
                            this.txt_Callog.Text = (dt.Rows[0]["KQ"].ToString() == "1") ? "" : this.txt_Callog.Text;
                        }
                        else
                        {
                            UltilEffect.f_Notify("Kéo Callog thất bại. Vui lòng liên hệ với DEV!", false);
                        }
                    }
                    else
                    {
                        UltilEffect.f_Notify("Số Callog không hợp lệ. Vui lòng nhập đúng số Callog!", false);
                    }
                }
            }
            catch (Exception exception)
            {
                UltilEffect.f_Notify("Lỗi kéo Callog!", false);
                // The log source reads, for example, "POS165 - btn_Keo_Click()".
                Utils.Write_Local_Log(base.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", exception.Message);
            }
        }
    }
}
