/*
 * btnHuy_Click requires a document number and a reason, then asks the user to confirm. It then
 * calls WCF_ChungTuTraHang_Huy with the trimmed inputs and the login's user name and job title.
 * The returned table's first row decides the notice shown, and any exception is logged locally
 * with the form and method name before a generic error notice.
 */
using System;
using System.Data;
using System.Reflection;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Hủy chứng từ trả hàng: cancels a goods-return document through WCF_ChungTuTraHang_Huy and
    /// shows the service's answer.
    /// </summary>
    public partial class POS146 : DevExpress.XtraEditors.XtraForm
    {
        public POS146()
        {
            InitializeComponent();
        }

        public void f_ShowForm_FromMain()
        {
            this.ShowDialog();
        }

        private void btnHuy_Click(object sender, EventArgs e)
        {
            // Only the document number and reason are checked; txtSO may be sent empty, and the
            // document number is passed as text, not parsed.
            if (txtDocEntry.Text.Trim() == "" || txtDesc.Text.Trim() == "")
            {
                UltilEffect.f_Notify("Vui lòng nhập số chứng từ và lý do hủy", false);
                return;
            }
            // Any answer other than Yes, including closing the dialog, returns without calling the
            // service.
            if (ModDialog.ShowCustomizeDialog("Bạn có chắc muốn hủy chứng từ trả hàng " + txtDocEntry.Text.Trim() + "?", "Thông báo", iMessageButton.YesNo, iMessageType.Question) != System.Windows.Forms.DialogResult.Yes)
                return;
            try
            {
                DataTable l_dt = Commond.g_Client.WCF_ChungTuTraHang_Huy(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtDocEntry.Text.Trim(), txtSO.Text.Trim(),
                    DataUserLogin.s_Username, DataUserLogin.s_Jobtitle, 0, txtDesc.Text.Trim());
                if (l_dt == null || l_dt.Rows.Count == 0)
                {
                    UltilEffect.f_Notify("Hủy chứng từ không thành công!", false);
                    return;
                }
                // Result "1" is success; Msg carries the service's text when it sends one.
                bool l_Succ = l_dt.Columns.Contains("Result") && l_dt.Rows[0]["Result"].ToString() == "1";
                // With Result "0" and no Msg column this shows "Hủy chứng từ không thành công!" as
                // a failure; when Msg exists its text is shown whatever Result holds.
                UltilEffect.f_Notify(l_dt.Columns.Contains("Msg") ? l_dt.Rows[0]["Msg"].ToString() : (l_Succ ? "Hủy chứng từ thành công" : "Hủy chứng từ không thành công!"), l_Succ);
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi hủy chứng từ!", false);
            }
        }
    }
}
