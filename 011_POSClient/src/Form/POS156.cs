/*
 * Searches borrow records for machines under warranty by receipt number, warranty number, IMEI and
 * a date range, and shows the result table in the grid. The constructor sets both dates to the
 * login's current date. Search sends the filters to the service, binds what comes back and reports
 * whether any row was found.
 */
using System;
using System.Data;
using System.Reflection;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Tìm kiếm chứng từ mượn máy bảo hành theo phiếu nhận, phiếu bảo hành, IMEI và khoảng ngày.
    /// </summary>
    public partial class POS156 : DevExpress.XtraEditors.XtraForm
    {
        public POS156()
        {
            InitializeComponent();
            // Pressing Enter runs the search.
            AcceptButton = btnSearch;
            dtpFromDate.DateTime = DataUserLogin.s_CurrentDate;
            dtpToDate.DateTime = DataUserLogin.s_CurrentDate;
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Closed in the finally block, so an exception cannot leave it open.
                UltilEffect.f_Show_WaitForm();
                int l_ReceiptID, l_WarrantityID;
                // Blank or non-numeric numbers are sent as 0.
                l_ReceiptID = int.TryParse(txtReceiptID.Text.Trim(), out l_ReceiptID) ? l_ReceiptID : 0;
                l_WarrantityID = int.TryParse(txtWarrantityID.Text.Trim(), out l_WarrantityID) ? l_WarrantityID : 0;
                // Only the date part is sent, as yyyy-MM-dd, so the time of day on the pickers is
                // dropped; the IMEI is sent trimmed and may be empty.
                DataTable l_dt = Commond.g_Client.WCF_POS_OldMachineBorrows_Search(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, l_ReceiptID, l_WarrantityID, txtImei.Text.Trim(),
                                                                                   dtpFromDate.DateTime.ToString("yyyy-MM-dd"), dtpToDate.DateTime.ToString("yyyy-MM-dd"));
                // A null result clears the grid and is reported as not found.
                gcResult.DataSource = l_dt;
                UltilEffect.f_Notify(l_dt != null && l_dt.Rows.Count > 0 ? "Tìm kiếm thành công!" : "Không tìm thấy dữ liệu!", l_dt != null && l_dt.Rows.Count > 0);
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi tìm chứng từ mượn bảo hành!", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally { UltilEffect.f_Close_WaitForm(); }
        }
    }
}
