/*
 * Asks for a cancellation reason and sends it, with the stored ticket number and the user id, to
 * the service. The form closes only when the service reports success.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraEditors;

namespace CRMClient.Form.Delivery
{
    /// <summary>
    /// Cancels a warranty ticket with the reason typed (f_HuyPhieuBaoHanh).
    /// </summary>
    public partial class frmLyDoHuyNhanBaoHanh : XtraForm
    {
        /// <summary>
        /// Set once in the constructor. The cancel request sends this exact text.
        /// </summary>
        private string g_SoPhieuBH;

        public frmLyDoHuyNhanBaoHanh(string p_SoPhieuBH)
        {
            InitializeComponent();
            g_SoPhieuBH = p_SoPhieuBH;
        }

        private void btnLuu_Click(object sender, EventArgs e)
        {
            // A blank or spaces-only reason stops here before any wait form or service call.
            if (memLyDo.Text.Trim() == "")
            {
                UltilEffect.f_Notify("Vui lòng nhập lý do hủy.", false);
                return;
            }
            try
            {
                UltilEffect.f_Show_WaitForm();
                // The trimmed reason is sent, so leading and trailing spaces never reach the
                // service.
                bool kq = Commond.g_Client.f_HuyPhieuBaoHanh(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, g_SoPhieuBH, memLyDo.Text.Trim(), Commond.EParseToInt(DataUserLogin.s_UserID));
                UltilEffect.f_Notify(kq ? "Hủy phiếu thành công." : "Hủy phiếu không thành công.", kq);
                // On a false result the form stays open, so the user can edit the reason and try
                // again.
                if (kq)
                    Close();
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi(Name + " - btnLuu_Click - " + ex.Message);
                UltilEffect.f_Notify("Lỗi hủy phiếu.", false);
            }
            finally
            {
                // Runs after success, failure or an exception, so the wait form never stays open.
                UltilEffect.f_Close_WaitForm();
            }
        }
    }
}
