/*
 * Sends one trimmed IMEI and the untrimmed note to the service call that lifts the block, then
 * shows either the service's first returned cell or a default success message.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraEditors;

namespace CRMClient.Form.Admin
{
    /// <summary>
    /// Lifts the block on creating a ticket for an IMEI of an SSD order (WCF_MoChanTaoPBH_ImeiSOSSD).
    /// </summary>
    public partial class frmToolMoChanImeiSSD : XtraForm
    {
        public frmToolMoChanImeiSSD()
        {
            InitializeComponent();
        }

        private void btnLuu_Click(object sender, EventArgs e)
        {
            // A blank or whitespace-only IMEI returns before the try block, so no wait form is
            // opened and the finally block does not run.
            if (txtImei.Text.Trim() == "")
            {
                UltilEffect.f_Notify("Vui lòng nhập Imei.", false);
                return;
            }
            try
            {
                UltilEffect.f_Show_WaitForm();
                DataTable dt = Commond.g_Client.WCF_MoChanTaoPBH_ImeiSOSSD(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, 1, txtImei.Text.Trim(), memGhiChu.Text, DataUserLogin.s_EmployeeCode);
                // The first cell of the first returned row becomes the message; a null or empty
                // table falls back to the fixed success text.
                UltilEffect.f_Notify(dt != null && dt.Rows.Count > 0 && dt.Columns.Count > 0 ? dt.Rows[0][0].ToString() : "Mở chặn thành công.", true);
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi(Name + " - btnLuu_Click - " + ex.Message);
                UltilEffect.f_Notify("Lỗi cập nhật.", false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
    }
}
