/*
 * Searches the inventory-count shop list by shop code and count date, and adds a new entry with
 * shop, date, counter and the logged-in user. The form opens filled with the logged-in user's shop
 * and current date. After an add, the search handler runs again with the same inputs, so the grid
 * shows the updated list.
 */
using System;
using System.Data;
using System.Reflection;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Nhập thông tin shop kiểm kê (KSNB): tìm các shop kiểm kê theo shop và ngày, thêm shop kiểm kê mới.
    /// </summary>
    public partial class POS213 : DevExpress.XtraEditors.XtraForm
    {
        public POS213()
        {
            InitializeComponent();
            // Pressing Enter anywhere on the form runs the search.
            AcceptButton = btnSearch;
            txtShopCode.Text = DataUserLogin.s_ShopCode;
            dtpNgayKK.DateTime = DataUserLogin.s_CurrentDate;
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                // Only the date part is sent, so any time of day held by the editor does not
                // affect the search.
                DataTable l_dt = Commond.g_Client.WCF_POS_TimShopKiemKeKSNB(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtShopCode.Text.Trim(), dtpNgayKK.DateTime.Date);
                gcResult.DataSource = l_dt;
                // Null and empty results both give the not-found notice as a failure, and only
                // returned rows count as success.
                UltilEffect.f_Notify(l_dt != null && l_dt.Rows.Count > 0 ? "Tìm kiếm thành công!" : "Không tìm thấy dữ liệu!", l_dt != null && l_dt.Rows.Count > 0);
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi tìm shop kiểm kê!", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally { UltilEffect.f_Close_WaitForm(); }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Shop code and counter must both be non-blank after trimming, while the date is not
            // checked.
            if (string.IsNullOrEmpty(txtShopCode.Text.Trim()) || string.IsNullOrEmpty(txtNguoiKK.Text.Trim()))
            {
                UltilEffect.f_Notify("Chưa nhập mã shop hoặc người kiểm kê", false);
                return;
            }
            try
            {
                DataTable l_dt = Commond.g_Client.WCF_POS_ThemShopKiemKeKSNB(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtShopCode.Text.Trim(), dtpNgayKK.DateTime.Date, txtNguoiKK.Text.Trim(), DataUserLogin.s_Username);
                // Any non-null table counts as success, even one with no rows.
                UltilEffect.f_Notify(l_dt != null ? "Thêm shop kiểm kê thành công!" : "Thêm shop kiểm kê thất bại!", l_dt != null);
                // The search handler ignores its arguments, so passing nulls is fine, and its own
                // notice follows the add notice. If the add throws, no refresh happens.
                btnSearch_Click(null, null);
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi thêm shop kiểm kê!", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
    }
}
