/*
 * Shows a dialog of warranty-accessory combo products that the service finds for an item code, the
 * type field and a warehouse, and hands back the chosen row's code and name. The caller sets type,
 * calls f_FormShow_Pos262_FromPOS135, which blocks in ShowDialog, and then reads p_ItemCode_combo
 * and p_ItemName_combo.
 */
using System;
using System.Reflection;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Chọn sản phẩm combo đi kèm phụ kiện bảo hành (mở từ POS135), từ danh sách sản phẩm bảo hành theo loại.
    /// </summary>
    public partial class POS262 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Must be set before f_FormShow_Pos262_FromPOS135, which passes it to the search. If left
        /// unset it is 0.
        /// </summary>
        public int type;
        public string p_ItemCode_combo = "";
        public string p_ItemName_combo = "";

        public POS262()
        {
            InitializeComponent();
            txtItemCode.Properties.ReadOnly = true;
            txtItemName.Properties.ReadOnly = true;
        }

        public void f_FormShow_Pos262_FromPOS135(string a_ItemCode, string a_ItemName, string a_WhsCode)
        {
            txtItemCode.Text = a_ItemCode;
            txtItemName.Text = a_ItemName;
            try
            {
                gcResult.DataSource = Commond.g_Client.WCF_BaoHanhPhuKien_SearchSPRep(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, a_ItemCode, type, "",
                                                                                       DataUserLogin.s_ShopCode, a_WhsCode, "");
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi tìm sản phẩm combo!", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            // The dialog opens even when the search failed. In that case the error has only been
            // notified and logged.
            ShowDialog();
        }

        private void btnChoose_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused, so nothing is returned.
            if (gvResult.FocusedRowHandle < 0 || gvResult.RowCount <= 0)
            {
                UltilEffect.f_Notify("Chưa chọn sản phẩm combo", false);
                return;
            }
            // Results are set only here. Closing the dialog any other way leaves both fields at
            // their earlier values.
            p_ItemCode_combo = gvResult.GetRowCellValue(gvResult.FocusedRowHandle, "ItemCode").ToString();
            p_ItemName_combo = gvResult.GetRowCellValue(gvResult.FocusedRowHandle, "ItemName").ToString();
            Close();
        }

        private void gvResult_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking goes through the same check and close as the button.
            btnChoose_Click(null, null);
        }
    }
}
