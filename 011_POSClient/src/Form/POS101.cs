/*
 * Searches the shop's receipt and payment vouchers using the filters on the top panel, and prints
 * the voucher focused in the grid. The search sends a service call with the trimmed text filters,
 * the two dates without their time part, and the logged-in shop, job title and user. It binds
 * whatever table comes back to the grid. Printing reads the focused row's DocEntry and passes it
 * to another form, so a search must come first. Failures in either step are logged locally and
 * shown as a notice.
 */
using System;
using System.Data;
using System.Reflection;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Tìm chứng từ thu/chi GARDANIX của shop và in phiếu thu/chi của dòng đang chọn (POS039).
    /// </summary>
    public partial class POS101 : DevExpress.XtraEditors.XtraForm
    {
        public POS101()
        {
            InitializeComponent();
            // Pressing Enter on the form runs the search.
            AcceptButton = btnSearch;
            // Both dates start at the login's current date, so the default search covers one day.
            dtpFromDate.DateTime = DataUserLogin.s_CurrentDate;
            dtpToDate.DateTime = DataUserLogin.s_CurrentDate;
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                double l_SONum, l_PaymentNum;
                // Blank or non-numeric numbers are sent as 0.
                l_SONum = double.TryParse(txtSONum.Text.Trim(), out l_SONum) ? l_SONum : 0;
                l_PaymentNum = double.TryParse(txtPaymentNum.Text.Trim(), out l_PaymentNum) ? l_PaymentNum : 0;
                DataTable l_dt = Commond.g_Client.WCF_COMMOND_Search_ChungTuThuChi_GARDANIX(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, l_SONum, l_PaymentNum, txtType.Text.Trim(),
                                                                                              dtpFromDate.DateTime.Date, dtpToDate.DateTime.Date, txtCardCode.Text.Trim(), txtCardName.Text.Trim(), txtPhone.Text.Trim(), txtTaxCode.Text.Trim(),
                                                                                              DataUserLogin.s_ShopCode, DataUserLogin.s_Jobtitle, DataUserLogin.s_Username);
                gcResult.DataSource = l_dt;
                // An empty or null result is still bound, which clears the grid, and is reported
                // as not found.
                UltilEffect.f_Notify(l_dt != null && l_dt.Rows.Count > 0 ? "Tìm kiếm thành công!" : "Không tìm thấy dữ liệu!", l_dt != null && l_dt.Rows.Count > 0);
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi tìm chứng từ thu/chi!", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally { UltilEffect.f_Close_WaitForm(); }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // With no focused row, for example before any search, printing stops here.
            if (gvResult.FocusedRowHandle < 0 || gvResult.RowCount <= 0)
            {
                UltilEffect.f_Notify("Chưa chọn chứng từ", false);
                return;
            }
            try
            {
                POS039 frm = new POS039();
                frm.f_FormShow_FromPOS101(gvResult.GetRowCellValue(gvResult.FocusedRowHandle, "DocEntry").ToString());
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi in phiếu!", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
    }
}
