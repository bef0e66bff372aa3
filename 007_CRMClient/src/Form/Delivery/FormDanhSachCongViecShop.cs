/*
 * Searches the signed-in shop's work list by a date span and an optional ticket number, and shows
 * the first table of the returned set in a read-only grid. The span defaults to the last 30 days
 * when the form is built. Each search replaces the grid's data.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraEditors;

namespace CRMClient.Form.Delivery
{
    /// <summary>
    /// The shop's work list (f_DanhSachCongViec_TimKiem, first table) for the signed-in shop and a date span.
    /// </summary>
    public partial class FormDanhSachCongViecShop : XtraForm
    {
        public FormDanhSachCongViecShop()
        {
            InitializeComponent();
            // The start date is 30 days before today and the end date is today.
            dteTuNgay.EditValue = DateTime.Today.AddDays(-30);
            dteDenNgay.EditValue = DateTime.Today;
        }

        private void btnTim_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                // Both dates go to the service as dd/MM/yyyy text, then a fixed 0, then the ticket
                // box parsed to an int.
                DataSet ds = Commond.g_Client.f_DanhSachCongViec_TimKiem(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, DataUserLogin.s_ShopCode, Convert.ToDateTime(dteTuNgay.EditValue).ToString("dd/MM/yyyy"), Convert.ToDateTime(dteDenNgay.EditValue).ToString("dd/MM/yyyy"), 0, Commond.EParseToInt(txtSoPhieuBH.Text));
                // A null set or a set with no tables binds null, which clears the grid and leads
                // to the not-found notice.
                DataTable dt = ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
                gcKetQua.DataSource = dt;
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
                UltilEffect.f_Close_WaitForm();
            }
        }
    }
}
