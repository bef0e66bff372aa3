/*
 * Looks up the payment lines of an order through a WCF search and shows the first returned table
 * in a read-only grid. f_ShowForm348 stores the type and status. For type 2 it also fills in the
 * document number, runs the search and shows the form modally. For any other type the caller shows
 * the form itself. The search refuses an empty order number or "0" before calling the service.
 */
using System;
using System.Data;
using System.Reflection;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Chuyển đổi hình thức thu tiền: shows the payment lines of an order that
    /// WCF_ChuyenDoiHinhThucThuTien_TimKiem returns. Type 1 is opened from the menu; type 2 comes
    /// from the approval list (POS030) with the document and opens it as a dialog.
    /// </summary>
    public partial class POS348 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Defaults to 1 until f_ShowForm348 sets it.
        /// </summary>
        private int g_Type = 1;
        private string g_Status = "";

        public POS348()
        {
            InitializeComponent();
        }

        public void f_ShowForm348(int a_Type, string a_DocumentNum, string a_Status)
        {
            g_Type = a_Type;
            g_Status = a_Status;
            if (g_Type == 2)
            {
                txtSoDonHang.Text = a_DocumentNum;
                // The search runs before ShowDialog, so the grid already holds the results when
                // the dialog opens.
                btnSearch_Click(btnSearch, EventArgs.Empty);
                this.ShowDialog();
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // This check comes before the try, so no wait form is opened for a rejected number.
            if (txtSoDonHang.Text.Trim() == "" || txtSoDonHang.Text.Trim() == "0")
            {
                UltilEffect.f_Notify("Vui lòng nhập số đơn hàng", false);
                return;
            }
            try
            {
                UltilEffect.f_Show_WaitForm();
                DataSet l_ds = Commond.g_Client.WCF_ChuyenDoiHinhThucThuTien_TimKiem(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, txtSoDonHang.Text.Trim(),
                    DataUserLogin.s_ShopCode, DataUserLogin.s_Username);
                // A null DataSet, or one with no tables, clears the grid.
                gcMain.DataSource = l_ds != null && l_ds.Tables.Count > 0 ? l_ds.Tables[0] : null;
                // The null check comes first, so Tables[0] is only read when a table was bound.
                if (gcMain.DataSource == null || l_ds.Tables[0].Rows.Count == 0)
                    UltilEffect.f_Notify("Không tìm thấy đơn hàng!", false);
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi tìm kiếm!", false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
    }
}
