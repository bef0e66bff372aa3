/*
 * Searches products by trimmed code and name text for the logged-in shop, shows the hits in a
 * read-only grid, and leaves the picked row's ItemCode in g_ItemCode. The caller opens the form
 * modally, and the dialog stays open until a row is chosen or the window is closed.
 */
using System;
using System.Data;
using System.Reflection;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Tìm sản phẩm để thêm vào hợp đồng (mở từ POS376); mã sản phẩm được chọn nằm ở g_ItemCode.
    /// </summary>
    public partial class POS376_2 : DevExpress.XtraEditors.XtraForm
    {
        public string g_ItemCode = "";

        public POS376_2()
        {
            InitializeComponent();
            // Enter runs the search.
            AcceptButton = btnSearch;
        }

        public void f_Form_POS376_SearchProdust(POS376 a_FormPOS376)
        {
            // ShowDialog blocks until Close, so the caller reads g_ItemCode after this returns. It
            // stays "" if the form is closed without a choice.
            ShowDialog(a_FormPOS376);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                DataTable l_dt = Commond.g_Client.WCF_COMMOND_SearchProduct(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtItemCode.Text.Trim(), "", txtItemName.Text.Trim(),
                                                                            DataUserLogin.s_ShopCode, "", false);
                gcResult.DataSource = l_dt;
                // A null table and an empty one both give the not-found notice.
                UltilEffect.f_Notify(l_dt != null && l_dt.Rows.Count > 0 ? "Tìm kiếm thành công!" : "Không tìm thấy sản phẩm", l_dt != null && l_dt.Rows.Count > 0);
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi tìm sản phẩm!", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally { UltilEffect.f_Close_WaitForm(); }
        }

        private void btnChoose_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused.
            if (gvResult.FocusedRowHandle < 0 || gvResult.RowCount <= 0)
            {
                UltilEffect.f_Notify("Chưa chọn sản phẩm", false);
                return;
            }
            // The returned table needs an ItemCode column with a value in the focused row.
            g_ItemCode = gvResult.GetRowCellValue(gvResult.FocusedRowHandle, "ItemCode").ToString();
            Close();
        }

        private void gvResult_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking reuses the same checks as the choose button.
            btnChoose_Click(null, null);
        }
    }
}
