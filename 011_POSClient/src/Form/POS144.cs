/*
 * btnCapNhat_Click checks the inputs and calls the service with the login's connection string,
 * key, job title and user name, plus the trimmed fields and the picked date. It reads only the
 * first row of the returned table to choose the notice shown. Any exception is written to the
 * local log with the form and method name, followed by a generic error notice.
 */
using System;
using System.Data;
using System.Reflection;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Cập nhật hạn bảo hành: sets a new warranty end date for a device of an order through
    /// WCF_HanBaoHanh_CapNhat.
    /// </summary>
    public partial class POS144 : DevExpress.XtraEditors.XtraForm
    {
        public POS144()
        {
            InitializeComponent();
        }

        public void f_ShowForm_FromMain()
        {
            this.ShowDialog();
        }

        private void btnCapNhat_Click(object sender, EventArgs e)
        {
            // The order number must parse as an int after trimming: " 42 " becomes 42, while "42a"
            // or an empty box stops here with focus put back in that field.
            if (!int.TryParse(txtDocEntry.Text.Trim(), out int l_DocEntry))
            {
                UltilEffect.f_Notify("Số đơn hàng phải nhập số", false);
                txtDocEntry.Focus();
                return;
            }
            // At least one of item code and IMEI is required; both are compared trimmed, so a box
            // holding only spaces counts as empty.
            if (txtImei.Text.Trim() == "" && txtItemCode.Text.Trim() == "")
            {
                UltilEffect.f_Notify("Vui lòng nhập mã sản phẩm hoặc Imei", false);
                return;
            }
            try
            {
                DataTable l_dt = Commond.g_Client.WCF_HanBaoHanh_CapNhat(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, l_DocEntry, txtItemCode.Text.Trim(),
                    txtImei.Text.Trim(), dteHanBH.DateTime, DataUserLogin.s_Jobtitle, DataUserLogin.s_Username, 0, txtDesc.Text.Trim());
                // A null or row-less answer counts as failure without reading any column.
                if (l_dt == null || l_dt.Rows.Count == 0)
                {
                    UltilEffect.f_Notify("Cập nhật không thành công!", false);
                    return;
                }
                // Result "1" is success; Msg carries the service's text when it sends one.
                bool l_Succ = l_dt.Columns.Contains("Result") && l_dt.Rows[0]["Result"].ToString() == "1";
                UltilEffect.f_Notify(l_dt.Columns.Contains("Msg") ? l_dt.Rows[0]["Msg"].ToString() : (l_Succ ? "Cập nhật thành công" : "Cập nhật không thành công!"), l_Succ);
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi cập nhật hạn bảo hành!", false);
            }
        }
    }
}
