/*
 * Checks a username and password through the shared service client. On success it stores the
 * username and the returned job title in the public fields and closes. On failure it shows a
 * notice and keeps the form open. f_FormShow_FromPOS024 only prefills and locks the username and
 * does not show the form, so the caller reads the fields after the form closes.
 */
using System;
using System.Data;
using System.Reflection;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Đăng nhập của người phê duyệt tại chỗ: kiểm tra tài khoản và trả về tên đăng nhập và chức danh đã xác thực.
    /// </summary>
    public partial class POS048 : DevExpress.XtraEditors.XtraForm
    {
        public string _Username = "";
        public string _Jobtitle = "";

        public POS048()
        {
            InitializeComponent();
            AcceptButton = btnLogin;
            txtPassword.Properties.UseSystemPasswordChar = true;
        }

        public void f_FormShow_FromPOS024(string a_Username)
        {
            txtUsername.Text = a_Username;
            txtUsername.Properties.ReadOnly = true;
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            try
            {
                DataTable dtbData = Commond.g_Client.WCF_Check_LDAP(txtUsername.Text, txtPassword.Text);
                // Rejects a null or empty table, and a first-row Result of exactly "False"; any
                // other Result value counts as success.
                if (dtbData == null || dtbData.Rows.Count <= 0 || dtbData.Rows[0]["Result"].ToString().Equals("False"))
                {
                    UltilEffect.f_Notify("Username hoặc Password không đúng.", false);
                    return;
                }
                _Username = txtUsername.Text;
                // The job title stays empty when the result table has no Jobtitle column.
                _Jobtitle = dtbData.Columns.Contains("Jobtitle") ? dtbData.Rows[0]["Jobtitle"].ToString() : "";
                Close();
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi đăng nhập!", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
    }
}
