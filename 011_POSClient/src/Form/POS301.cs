/*
 * Searches refund information for a voucher by order number, phone and voucher code, and refunds
 * an entered discount amount. Search runs on Enter through AcceptButton and wraps the service call
 * in a wait form that is closed in finally. The refund needs a numeric order number, a non-empty
 * voucher and a decimal amount. It then asks for confirmation, calls the service and reruns the
 * search so the grid shows the new state. Both actions report errors through a notification and
 * the local log.
 */
using System;
using System.Data;
using System.Reflection;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Hoàn tiền GalaxyGift: tìm thông tin hoàn tiền theo số SO, số điện thoại, voucher và hoàn tiền giảm của voucher.
    /// </summary>
    public partial class POS301 : DevExpress.XtraEditors.XtraForm
    {
        public POS301()
        {
            InitializeComponent();
            // Pressing Enter in any text box runs the search, not the refund.
            AcceptButton = btnSearch;
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                int l_SONum;
                // Blank or non-numeric input is sent as 0.
                l_SONum = int.TryParse(txtSONum.Text.Trim(), out l_SONum) ? l_SONum : 0;
                DataTable l_dt = Commond.g_Client.WCF_Timkiem_Thongtinhoantien_Galaxygift(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, l_SONum, txtPhone.Text.Trim(), txtVoucher.Text.Trim(), DataUserLogin.s_Username, 0);
                gcResult.DataSource = l_dt;
                UltilEffect.f_Notify(l_dt != null && l_dt.Rows.Count > 0 ? "Tìm kiếm thành công!" : "Không tìm thấy dữ liệu!", l_dt != null && l_dt.Rows.Count > 0);
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi tìm thông tin hoàn tiền!", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally { UltilEffect.f_Close_WaitForm(); }
        }

        private void btnHoanTien_Click(object sender, EventArgs e)
        {
            int l_SONum;
            decimal l_TienGiam;
            // The refund needs a real SO number. A blank or "12a" fails the parse and stops here,
            // as does an amount like "abc"; search would have sent 0 instead.
            if (!int.TryParse(txtSONum.Text.Trim(), out l_SONum) || string.IsNullOrEmpty(txtVoucher.Text.Trim()) || !decimal.TryParse(txtTienGiam.Text.Trim(), out l_TienGiam))
            {
                UltilEffect.f_Notify("Chưa nhập số SO, voucher hoặc tiền giảm", false);
                return;
            }
            if (ModDialog.ShowCustomizeDialog("Bạn có chắc chắn hoàn tiền voucher " + txtVoucher.Text.Trim() + "?", "Thông báo", iMessageButton.YesNo, iMessageType.Question) != System.Windows.Forms.DialogResult.Yes)
            {
                return;
            }
            try
            {
                DataTable l_dt = Commond.g_Client.WCF_hoantien_galaxygift(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, l_SONum, txtVoucher.Text.Trim(), DataUserLogin.s_Username, l_TienGiam);
                // Success is judged only by a non-null table, so an empty table still reports
                // success.
                UltilEffect.f_Notify(l_dt != null ? "Hoàn tiền thành công!" : "Hoàn tiền thất bại!", l_dt != null);
                // Reruns the search with null arguments to refresh the grid; the search brings its
                // own wait form and notification.
                btnSearch_Click(null, null);
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi hoàn tiền!", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
    }
}
