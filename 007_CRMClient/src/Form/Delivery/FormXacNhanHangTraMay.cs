/*
 * Records that the brand returned the device for one ticket. The number typed in the box is sent
 * with a fixed 1 and the signed-in employee code. The first returned cell is shown, or a default
 * success text if there is none. Errors are logged and reported.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraEditors;

namespace CRMClient.Form.Delivery
{
    /// <summary>
    /// Confirms that the brand returned the device of a ticket (WCF_XacNhanHangTraMay).
    /// </summary>
    public partial class FormXacNhanHangTraMay : XtraForm
    {
        public FormXacNhanHangTraMay()
        {
            InitializeComponent();
        }

        private void btnXacNhan_Click(object sender, EventArgs e)
        {
            // A number that EParseToInt reads as 0 stops here, before any service call.
            if (Commond.EParseToInt(txtSoPhieuBH.Text) == 0)
            {
                UltilEffect.f_Notify("Vui lòng nhập số phiếu.", false);
                return;
            }
            try
            {
                UltilEffect.f_Show_WaitForm();
                DataTable dt = Commond.g_Client.WCF_XacNhanHangTraMay(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, Commond.EParseToInt(txtSoPhieuBH.Text), 1, DataUserLogin.s_EmployeeCode);
                // The server's first cell is used as the message whenever the table has one.
                // Otherwise the default confirmation text is shown.
                UltilEffect.f_Notify(dt != null && dt.Rows.Count > 0 && dt.Columns.Count > 0 ? dt.Rows[0][0].ToString() : "Xác nhận thành công.", true);
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi(Name + " - btnXacNhan_Click - " + ex.Message);
                UltilEffect.f_Notify("Lỗi xác nhận hãng trả máy.", false);
            }
            finally
            {
                // Closes the wait form after both success and failure.
                UltilEffect.f_Close_WaitForm();
            }
        }
    }
}
