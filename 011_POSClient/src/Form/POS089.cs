/*
 * Searches fee criteria by document number, formula name and status through the WCF service and
 * lists them in a read-only grid. The user and employee names stored by f_FormShow_FromMain travel
 * with the focused row's DocEntry and Status into POS080, after which the search reruns with the
 * current filter values so the grid is refreshed.
 */
using System;
using System.Data;
using System.Reflection;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Tìm kiếm tiêu chí tính phí (phí trả hàng); chi tiết mở định nghĩa tiêu chí ở POS080.
    /// </summary>
    public partial class POS089 : DevExpress.XtraEditors.XtraForm
    {
        private string g_Username = "";
        private string g_EmployeeName = "";

        public POS089()
        {
            InitializeComponent();
            // Makes Enter in any filter box run btnSearch_Click.
            AcceptButton = btnSearch;
        }

        public void f_FormShow_FromMain(string a_UserName, string a_EmployeeName)
        {
            g_Username = a_UserName;
            g_EmployeeName = a_EmployeeName;
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                int l_DocEntry;
                // Blank or non-numeric input is sent as 0.
                l_DocEntry = int.TryParse(txtDocEntry.Text.Trim(), out l_DocEntry) ? l_DocEntry : 0;
                DataTable l_dt = Commond.g_Client.WCF_PhiTraHang_Search(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, l_DocEntry, txtFormulaName.Text.Trim(), txtStatus.Text.Trim());
                gcResult.DataSource = l_dt;
                // Rows found give a success notice; a null or empty table gives a failure notice,
                // but the grid is still rebound, which clears the old results.
                UltilEffect.f_Notify(l_dt != null && l_dt.Rows.Count > 0 ? "Tìm kiếm thành công!" : "Không tìm thấy dữ liệu!", l_dt != null && l_dt.Rows.Count > 0);
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi tìm tiêu chí tính phí!", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally { UltilEffect.f_Close_WaitForm(); }
        }

        private void btnDetail_Click(object sender, EventArgs e)
        {
            // Guards against an empty grid or no focused row, since the cell reads below use the
            // focused row handle.
            if (gvResult.FocusedRowHandle < 0 || gvResult.RowCount <= 0)
            {
                UltilEffect.f_Notify("Chưa chọn tiêu chí", false);
                return;
            }
            try
            {
                POS080 frm = new POS080();
                // A DBNull DocEntry cell makes Convert.ToInt32 throw, which the catch below
                // reports instead of opening POS080.
                frm.f_FormShow_From089(g_Username, g_EmployeeName, Convert.ToInt32(gvResult.GetRowCellValue(gvResult.FocusedRowHandle, "DocEntry")),
                                       gvResult.GetRowCellValue(gvResult.FocusedRowHandle, "Status").ToString());
                // Reruns the search with the filter values still in the boxes, showing its own
                // wait form and notice.
                btnSearch_Click(null, null);
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi xem chi tiết tiêu chí!", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        private void gvResult_DoubleClick(object sender, EventArgs e)
        {
            btnDetail_Click(null, null);
        }
    }
}
