/*
 * Sends the number typed in txtSoPhieuBH, with the logged-in user's credentials, to the check
 * service and binds the returned table to a read-only grid, notifying the user when no rows come
 * back.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraEditors;

namespace CRMClient.Form.Delivery
{
    /// <summary>
    /// Checks whether a ticket is collected with the goods (WCF_CheckGomHang_KhongGomHang).
    /// </summary>
    public partial class ToolCheckGomHang_KhongGomHang : XtraForm
    {
        public ToolCheckGomHang_KhongGomHang()
        {
            InitializeComponent();
        }

        private void btnKiemTra_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                DataTable dt = Commond.g_Client.WCF_CheckGomHang_KhongGomHang(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, Commond.EParseToInt(txtSoPhieuBH.Text));
                // The grid is rebound even when the result is null or empty, so rows from an
                // earlier check do not stay on screen.
                gcKetQua.DataSource = dt;
                if (dt == null || dt.Rows.Count == 0)
                    UltilEffect.f_Notify("Không tìm thấy dữ liệu.", false);
            }
            catch (Exception ex)
            {
                // Errors are logged with the form name and message, while the user sees only a
                // generic notice.
                Commond.ghiNhanLoi(Name + " - btnKiemTra_Click - " + ex.Message);
                UltilEffect.f_Notify("Lỗi kiểm tra phiếu.", false);
            }
            finally
            {
                // Closing in finally keeps the wait form from staying open after an exception.
                UltilEffect.f_Close_WaitForm();
            }
        }
    }
}
