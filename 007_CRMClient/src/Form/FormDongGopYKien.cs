/*
 * Sends the typed suggestion together with the session credentials and the parsed user id. The
 * form closes only when the call returns without throwing.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraEditors;

namespace CRMClient.Form
{
    /// <summary>
    /// Sends the user's suggestion (f_DongGopYKien).
    /// </summary>
    public partial class FormDongGopYKien : XtraForm
    {
        public FormDongGopYKien()
        {
            InitializeComponent();
        }

        private void btnGui_Click(object sender, EventArgs e)
        {
            // Input that is only whitespace is rejected before any call is made, but the text that
            // is sent is untrimmed.
            if (memNoiDung.Text.Trim() == "")
            {
                UltilEffect.f_Notify("Vui lòng nhập nội dung.", false);
                return;
            }
            try
            {
                UltilEffect.f_Show_WaitForm();
                // The returned table is not read.
                DataTable dt = Commond.g_Client.f_DongGopYKien(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, Commond.EParseToInt(DataUserLogin.s_UserID), memNoiDung.Text);
                UltilEffect.f_Notify("Cảm ơn bạn đã đóng góp ý kiến.", true);
                // On failure the form stays open, so the text can be sent again. The finally block
                // still closes the wait form after Close.
                Close();
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi(Name + " - btnGui_Click - " + ex.Message);
                UltilEffect.f_Notify("Lỗi gửi ý kiến.", false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
    }
}
