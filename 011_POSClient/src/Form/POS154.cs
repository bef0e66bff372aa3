/*
 * Shows one type "E" approval request and lets the user approve it with status "C" or reject it
 * with "K". f_FormShow_From30 fills the header, loads the request details from the service, keeps
 * the first row's ID in g_ID and then opens the form modally itself. Both buttons go through
 * f_Update, which asks for confirmation and sends g_ID with the new status. On success it disables
 * the buttons so the request cannot be answered twice.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Duyệt yêu cầu loại "E" từ POS030: chi tiết yêu cầu, duyệt ("C") hoặc từ chối ("K"), như POS132.
    /// </summary>
    public partial class POS154 : DevExpress.XtraEditors.XtraForm
    {
        private const string TYPE = "E";
        /// <summary>
        /// Request ID read from the first detail row; it stays 0 when no row was loaded, and in
        /// that case both buttons are disabled.
        /// </summary>
        private int g_ID;

        public POS154()
        {
            InitializeComponent();
            // The header boxes only display values.
            txtDocEntry.Properties.ReadOnly = true;
            txtStatus.Properties.ReadOnly = true;
        }

        public void f_FormShow_From30(string a_U_SONum, string a_Status)
        {
            txtDocEntry.Text = a_U_SONum;
            txtStatus.Text = a_Status;
            // Only a request still waiting ("N") can be answered.
            btnApprovalRequest.Enabled = btnCancelRequest.Enabled = a_Status.Equals("N");
            try
            {
                // int.Parse throws for a non-numeric number; the catch below then disables both
                // buttons.
                DataTable dt = Commond.g_Client.WCF_ViewDetail_Approval(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, TYPE, int.Parse(a_U_SONum), 0, DataUserLogin.s_Username);
                gcResult.DataSource = dt;
                if (dt != null && dt.Rows.Count > 0)
                {
                    g_ID = Convert.ToInt32(dt.Rows[0]["ID"]);
                    // When the column exists, the status name from the service replaces the code
                    // passed in.
                    txtStatus.Text = dt.Columns.Contains("StatusName") ? dt.Rows[0]["StatusName"].ToString() : a_Status;
                }
                else
                {
                    // With no detail rows there is no ID to update, so the request cannot be
                    // answered.
                    btnApprovalRequest.Enabled = btnCancelRequest.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                btnApprovalRequest.Enabled = btnCancelRequest.Enabled = false;
                UltilEffect.f_Notify("Lỗi hiển thị màn hình!", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            // Opened here, after loading, and blocks until the user closes it, so callers must not
            // show the form again.
            ShowDialog();
        }

        private void f_Update(string a_Status, string a_Question, string a_Done)
        {
            // Answering No leaves the request and the form unchanged.
            if (ModDialog.ShowCustomizeDialog(a_Question, "Thông báo", iMessageButton.YesNo, iMessageType.Warning) == DialogResult.No) return;
            try
            {
                // A false result is reported as a failure and leaves the status text and buttons
                // as they were.
                bool chkUpdate = Commond.g_Client.WCF_UpdateApproval(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, g_ID, DataUserLogin.s_Username, a_Status, TYPE, "");
                UltilEffect.f_Notify(a_Done + (chkUpdate ? " thành công!" : " thất bại!"), chkUpdate);
                if (chkUpdate)
                {
                    // Any status other than "C" is shown as rejected, e.g. "K" gives "Từ chối
                    // duyệt".
                    txtStatus.Text = a_Status.Equals("C") ? "Đã duyệt" : "Từ chối duyệt";
                    btnApprovalRequest.Enabled = btnCancelRequest.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                // An exception leaves both buttons enabled, so the user can try again.
                UltilEffect.f_Notify("Lỗi " + a_Done + "!", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        private void btnApprovalRequest_Click(object sender, EventArgs e)
        {
            f_Update("C", "Duyệt yêu cầu?", "Duyệt Yêu cầu");
        }

        private void btnCancelRequest_Click(object sender, EventArgs e)
        {
            f_Update("K", "Từ chối Duyệt?", "Từ chối Duyệt");
        }
    }
}
