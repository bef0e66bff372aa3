/*
 * Lets a user report a problem on a POS screen by sending its screenshot and a written
 * description. f_FormShow_FromRib fills the read-only title and the picture, reading g_FormName,
 * so that field must be set before it is called. btnSend_Click rejects an empty description,
 * encodes the picture as PNG Base64 and calls WCF_callog_Erorr. It then decides success from the
 * returned table and closes the form only on success.
 */
using System;
using System.Drawing;
using System.Reflection;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Báo lỗi POS (F12): shows the screen capture the ribbon took on a screen and sends it, with
    /// the screen's name and the user's description, through WCF_callog_Erorr.
    /// </summary>
    public partial class POS331 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Screen code set by the caller; used in the title, the screenshot file name and the
        /// screen-name argument.
        /// </summary>
        public string g_FormName = "";

        public POS331()
        {
            InitializeComponent();
        }

        public void f_FormShow_FromRib(Image a_Image, string a_FormText)
        {
            txtFormText.Text = g_FormName + " - " + a_FormText;
            txtFormText.Properties.ReadOnly = true;
            picScreen.Image = a_Image;
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            // A description of only spaces counts as empty, so no service call is made.
            if (txtNoiDung.Text.Trim() == "")
            {
                UltilEffect.f_Notify("Vui lòng nhập nội dung lỗi", false);
                txtNoiDung.Focus();
                return;
            }
            try
            {
                string l_Img = picScreen.Image == null ? "" : Utils.ImageToBase64(picScreen.Image, System.Drawing.Imaging.ImageFormat.Png);
                // The file name is the screen code, an underscore, then a 14-digit
                // day-month-year-hour-minute-second stamp, plus ".png".
                System.Data.DataTable l_dt = Commond.g_Client.WCF_callog_Erorr(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_FormName + "_" + DateTime.Now.ToString("ddMMyyyyHHmmss") + ".png",
                    l_Img, DataUserLogin.s_Username, txtNoiDung.Text.Trim(), g_FormName, "");
                // A non-empty table with no Result column counts as success; a null or empty table
                // counts as failure.
                bool l_Succ = l_dt != null && l_dt.Rows.Count > 0 && (!l_dt.Columns.Contains("Result") || l_dt.Rows[0]["Result"].ToString() == "1");
                // A Msg value in the first row is shown in place of the fixed text, whether or not
                // the send succeeded.
                UltilEffect.f_Notify(l_dt != null && l_dt.Rows.Count > 0 && l_dt.Columns.Contains("Msg") ? l_dt.Rows[0]["Msg"].ToString() : (l_Succ ? "Gửi báo lỗi thành công" : "Gửi báo lỗi không thành công!"), l_Succ);
                if (l_Succ)
                    Close();
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi gửi báo lỗi!", false);
            }
        }
    }
}
