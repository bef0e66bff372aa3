/*
 * Shows, in a modal dialog, the replacement products that WCF_BaoHanhPhuKien_SearchSPRep returns
 * for a warranty accessory, and keeps the chosen product's code and name in p_ItemCode and
 * p_ItemName. The caller sets type before calling f_FormShow_FromPOS135, because it is passed to
 * the search. The caller reads the two fields after ShowDialog returns, and they keep their
 * previous values when nothing was chosen.
 */
using System;
using System.Data;
using System.Reflection;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Chọn sản phẩm thay thế cho phụ kiện bảo hành (mở từ POS135): danh sách sản phẩm thay thế được theo loại bảo hành.
    /// </summary>
    public partial class POS136 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Passed unchanged to the search as the warranty type, and 0 unless the caller sets it.
        /// </summary>
        public int type;
        public string p_ItemCode = "";
        public string p_ItemName = "";

        public POS136()
        {
            InitializeComponent();
            txtItemCode.Properties.ReadOnly = true;
            txtItemName.Properties.ReadOnly = true;
        }

        public void f_FormShow_FromPOS135(string a_ItemCode, string a_ItemCodeBH, string a_ItemName, string a_WhsCode, string a_DocEntry, bool a_IsCombo)
        {
            txtItemCode.Text = a_ItemCode;
            txtItemName.Text = a_ItemName;
            try
            {
                gcResult.DataSource = Commond.g_Client.WCF_BaoHanhPhuKien_SearchSPRep(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, a_ItemCode, type, a_ItemCodeBH,
                                                                                       DataUserLogin.s_ShopCode, a_WhsCode, a_DocEntry);
            }
            catch (Exception ex)
            {
                // A failed search is reported and logged, and the dialog still opens, showing no
                // results.
                UltilEffect.f_Notify("Lỗi tìm sản phẩm thay thế!", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            ShowDialog();
        }

        private void btnChoose_Click(object sender, EventArgs e)
        {
            // Stops when no row is focused or the result is empty, so GetRowCellValue is only
            // called for a real row.
            if (gvResult.FocusedRowHandle < 0 || gvResult.RowCount <= 0)
            {
                UltilEffect.f_Notify("Chưa chọn sản phẩm thay thế", false);
                return;
            }
            p_ItemCode = gvResult.GetRowCellValue(gvResult.FocusedRowHandle, "ItemCode").ToString();
            p_ItemName = gvResult.GetRowCellValue(gvResult.FocusedRowHandle, "ItemName").ToString();
            Close();
        }

        private void gvResult_DoubleClick(object sender, EventArgs e)
        {
            // A double-click takes the same path as the button, and the handler ignores its null
            // arguments.
            btnChoose_Click(null, null);
        }
    }
}
