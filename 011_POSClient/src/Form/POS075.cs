/*
 * Searches the shop's stock by item code, name and serial, shows up to 200 rows in a grid, and
 * hands one chosen row back to the POS073 form that opened it. f_FormShow_FromPos073 stores that
 * owner before showing the dialog, and choosing a row calls back into it. The search results are
 * kept in a field so the focused grid row can be mapped back to its object.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Chọn sản phẩm tồn kho của shop để trả nhà cung cấp (mở từ POS073); dòng đã chọn về POS073 qua f_SetForm_FromPOS075.
    /// </summary>
    public partial class POS075 : DevExpress.XtraEditors.XtraForm
    {
        private POS073 g_FormPOS073;
        private BindingList<DTO_ProductResult> g_ListProductResult = new BindingList<DTO_ProductResult>();

        public POS075()
        {
            InitializeComponent();
            // Pressing Enter anywhere on the form runs the search.
            AcceptButton = btnSearch;
        }

        public void f_FormShow_FromPos073(POS073 a_FormPOS073)
        {
            g_FormPOS073 = a_FormPOS073;
            ShowDialog(a_FormPOS073);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                // The stock search of POS042 with its fixed warehouse types and 200 rows.
                DataTable dt = Commond.g_Client.WCF_COMMOND_SearchInventory_OfProduct_HasWhsCode(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                                                  txtItemCode.Text.Trim(), txtItemName.Text.Trim(), txtSerial.Text.Trim(),
                                                                                                  DataUserLogin.s_ShopCode, true, "01,05,06,08", 200, 1, "");
                // Each search builds a new list, so no rows from an earlier search remain. A null
                // table leaves the grid empty.
                g_ListProductResult = new BindingList<DTO_ProductResult>();
                if (dt != null)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        // The quantity columns go through int.Parse. An empty or non-numeric value
                        // throws, and the catch below reports the whole search as failed.
                        g_ListProductResult.Add(new DTO_ProductResult(dr["ItemCode"].ToString(), dr["Serial"].ToString(), dr["ItemName"].ToString(),
                                                                      int.Parse(dr["Inventory"].ToString()), dr["LocationCode"].ToString(), dr["WhscodeName"].ToString(),
                                                                      int.Parse(dr["QtyAvailable"].ToString()), int.Parse(dr["Qty_Order"].ToString()),
                                                                      int.Parse(dr["PreOrder"].ToString()), dr["CreatedDate"].ToString()));
                    }
                }
                gcResult.DataSource = g_ListProductResult;
                UltilEffect.f_Notify(g_ListProductResult.Count > 0 ? "Tìm kiếm thành công!" : "Không tồn tại sản phẩm này", g_ListProductResult.Count > 0);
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
            // A negative handle means no data row is focused, for example when the grid is empty.
            if (gvResult.FocusedRowHandle < 0 || gvResult.FocusedRowHandle >= g_ListProductResult.Count)
            {
                UltilEffect.f_Notify("Chưa chọn sản phẩm", false);
                return;
            }
            // Only the focused row is sent, wrapped in a one-item list.
            g_FormPOS073.f_SetForm_FromPOS075(new BindingList<DTO_ProductResult>() { g_ListProductResult[gvResult.FocusedRowHandle] });
            Close();
        }

        private void gvResult_DoubleClick(object sender, EventArgs e)
        {
            // A double-click goes through the same no-row check as the button.
            btnChoose_Click(null, null);
        }
    }
}
