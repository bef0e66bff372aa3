/*
 * Searches when the button is pressed: the carrier code typed in the box goes to the service, and
 * the returned table is bound directly to the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraEditors;

namespace CRMClient.Form.Coordinator
{
    /// <summary>
    /// The brand warranty centres served by a carrier (WCF_LoadTTBHHang_for_NCC).
    /// </summary>
    public partial class frmDinhNghiaNVCofTTBHHang : XtraForm
    {
        public frmDinhNghiaNVCofTTBHHang()
        {
            InitializeComponent();
        }

        private void btnTim_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                // The session's connection string, service key, credentials and code from
                // DataUserLogin go with the call; the typed code is first converted by
                // Commond.EParseToInt.
                DataTable dt = Commond.g_Client.WCF_LoadTTBHHang_for_NCC(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, Commond.EParseToInt(txtMaNCC.Text));
                gcKetQua.DataSource = dt;
                // A null result and an empty table both count as nothing found; the grid is
                // rebound either way, replacing earlier results.
                if (dt == null || dt.Rows.Count == 0)
                    UltilEffect.f_Notify("Không tìm thấy dữ liệu.", false);
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi(Name + " - btnTim_Click - " + ex.Message);
                UltilEffect.f_Notify("Lỗi tìm kiếm.", false);
            }
            finally
            {
                // Closes the wait form on success and on error alike.
                UltilEffect.f_Close_WaitForm();
            }
        }
    }
}
