/*
 * Unlocks the device test for one ticket. The number typed in the box is sent with the signed-in
 * employee code. The first cell of the returned table is shown, or a default success text if there
 * is none. Errors are logged and reported.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraEditors;

namespace CRMClient.Form.Delivery
{
    /// <summary>
    /// Unlocks the device test of a ticket (WCF_sp_MoKhoaTestMay) for the signed-in employee.
    /// </summary>
    public partial class FormToolMoKhoaTestMay : XtraForm
    {
        public FormToolMoKhoaTestMay()
        {
            InitializeComponent();
        }

        private void btnMoKhoa_Click(object sender, EventArgs e)
        {
            // A number that EParseToInt reads as 0 is refused before any call or wait form.
            if (Commond.EParseToInt(txtSoPhieuBH.Text) == 0)
            {
                UltilEffect.f_Notify("Vui lòng nhập số phiếu.", false);
                return;
            }
            try
            {
                UltilEffect.f_Show_WaitForm();
                DataTable dt = Commond.g_Client.WCF_sp_MoKhoaTestMay(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, Commond.EParseToInt(txtSoPhieuBH.Text), DataUserLogin.s_EmployeeCode);
                // A non-empty table's first cell becomes the message. A null or empty table falls
                // back to the success text.
                UltilEffect.f_Notify(dt != null && dt.Rows.Count > 0 && dt.Columns.Count > 0 ? dt.Rows[0][0].ToString() : "Mở khóa thành công.", true);
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi(Name + " - btnMoKhoa_Click - " + ex.Message);
                UltilEffect.f_Notify("Lỗi mở khóa test máy.", false);
            }
            finally
            {
                // Sits inside the try, so the early return above never reaches it before the wait
                // form is shown.
                UltilEffect.f_Close_WaitForm();
            }
        }
    }
}
