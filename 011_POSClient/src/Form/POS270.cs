/*
 * Searches card installment records through the shared service client and mails the details of the
 * focused grid row. Search sends the SO number, phone, first-six-digits text and a date range,
 * then binds the returned table to the grid and reports whether rows came back. Send mail reads
 * nine cells of the focused row and passes them to the service. Both handlers notify the user and
 * log the exception message locally on failure.
 */
using System;
using System.Data;
using System.Reflection;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Tìm kiếm thông tin trả góp thẻ và gửi mail thông tin trả góp của dòng đang chọn.
    /// </summary>
    public partial class POS270 : DevExpress.XtraEditors.XtraForm
    {
        public POS270()
        {
            InitializeComponent();
            AcceptButton = btnSearch;
            // Both dates start at the login's current date, so a first search covers that single
            // day.
            dtpFromDate.DateTime = DataUserLogin.s_CurrentDate;
            dtpToDate.DateTime = DataUserLogin.s_CurrentDate;
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                // .Date drops any time part, so the range is sent as whole days.
                DataTable l_dt = Commond.g_Client.WCF_Search_TraGopThe(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtDocEntry.Text.Trim(), dtpFromDate.DateTime.Date, dtpToDate.DateTime.Date, txtPhone.Text.Trim(), txtSixNumber.Text.Trim());
                gcResult.DataSource = l_dt;
                UltilEffect.f_Notify(l_dt != null && l_dt.Rows.Count > 0 ? "Tìm kiếm thành công!" : "Không tìm thấy dữ liệu!", l_dt != null && l_dt.Rows.Count > 0);
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi tìm thông tin trả góp thẻ!", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally { UltilEffect.f_Close_WaitForm(); }
        }

        private string f_Cell(string a_Field)
        {
            object l_Value = gvResult.GetRowCellValue(gvResult.FocusedRowHandle, a_Field);
            // A null cell value becomes "" instead of failing on ToString, so each mail field is
            // always a string.
            return l_Value == null ? "" : l_Value.ToString();
        }

        private void btnSendMail_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused, so nothing is sent.
            if (gvResult.FocusedRowHandle < 0 || gvResult.RowCount <= 0)
            {
                UltilEffect.f_Notify("Chưa chọn đơn hàng", false);
                return;
            }
            try
            {
                // The row's columns carry the names of the mail's fields.
                DataTable l_dt = Commond.g_Client.WCF_SendMail_TraGopThe(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, f_Cell("DocEntry"), f_Cell("SixNumber"), f_Cell("U_MoCCad"), f_Cell("U_AcDate"),
                                                                         f_Cell("KyHan"), f_Cell("ShopName"), f_Cell("CardName"), f_Cell("BankName"), f_Cell("EmployeeName"));
                // Success depends only on a non-null result, and unlike search this call shows no
                // wait form.
                UltilEffect.f_Notify(l_dt != null ? "Gửi mail thành công!" : "Gửi mail thất bại!", l_dt != null);
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi gửi mail!", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
    }
}
