/*
 * Lets staff swap the gift on one promotion line for a replacement product. The caller passes the
 * gift line's keys, both promotion lists and the candidate list, and the form shows the candidates
 * in a read-only grid as a modal dialog. Choosing a row, by button or double-click, copies its
 * code, name and quantity onto the matching gift line, hands both lists back to POS006, and
 * closes.
 */
using System;
using System.ComponentModel;
using System.Linq;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Chọn sản phẩm thay thế cho quà tặng đang chọn ở POS006: dòng quà trên lưới nhận mã, tên và số lượng của sản phẩm thay thế.
    /// </summary>
    public partial class POS032 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set only by f_FormShow_FromPOS006, so that method must run before any choice is made.
        /// </summary>
        private POS006 g_FormPOS006;
        private string g_ItemCode, g_PromotionCode, g_ProductCode, g_GroupPromotion;
        private BindingList<DTO_ListPromotions> g_ListPromotion_Full, g_ListPromotion_OnGrid, g_ListCandidate;

        public POS032()
        {
            InitializeComponent();
            txtPromotionName.Properties.ReadOnly = true;
            txtItemPromotionName.Properties.ReadOnly = true;
        }

        /// <summary>
        /// ShowDialog blocks until btnChoose_Click closes the form or the user dismisses it.
        /// </summary>
        public void f_FormShow_FromPOS006(POS006 a_FormPOS006, string a_ItemCode, string a_PromotionCode, string a_PromotionName, string a_ItemPromotionName,
                                          BindingList<DTO_ListPromotions> a_ListPromotion_Full, BindingList<DTO_ListPromotions> a_ListPromotion_OnGrid,
                                          BindingList<DTO_ListPromotions> a_ListCandidate, string a_ProductCode, string a_GroupPromotion)
        {
            g_FormPOS006 = a_FormPOS006;
            g_ItemCode = a_ItemCode;
            g_PromotionCode = a_PromotionCode;
            g_ProductCode = a_ProductCode;
            g_GroupPromotion = a_GroupPromotion;
            g_ListPromotion_Full = a_ListPromotion_Full;
            g_ListPromotion_OnGrid = a_ListPromotion_OnGrid;
            g_ListCandidate = a_ListCandidate;
            txtPromotionName.Text = a_PromotionName;
            txtItemPromotionName.Text = a_ItemPromotionName;
            gcResult.DataSource = g_ListCandidate;
            ShowDialog(a_FormPOS006);
        }

        private void btnChoose_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused, and the upper bound keeps the index
            // inside the candidate list.
            if (gvResult.FocusedRowHandle < 0 || gvResult.FocusedRowHandle >= g_ListCandidate.Count)
            {
                UltilEffect.f_Notify("Chưa chọn sản phẩm thay thế", false);
                return;
            }
            DTO_ListPromotions l_Choose = g_ListCandidate[gvResult.FocusedRowHandle];
            // The gift line is the one whose item, promotion, source item and group the candidates share.
            DTO_ListPromotions l_Line = g_ListPromotion_OnGrid.FirstOrDefault(p => p.ItemPromotionCode.Equals(g_ItemCode) && p.PromotionCode.Equals(g_PromotionCode)
                                                                                 && p.ItemCode.Equals(g_ProductCode) && p.GroupPromotions.Equals(g_GroupPromotion));
            // With no matching line, the lists are still handed back unchanged and the form
            // closes.
            if (l_Line != null)
            {
                l_Line.ItemPromotionCode = l_Choose.OtherProductCode;
                l_Line.ItemPromotionName = l_Choose.OtherProductName;
                l_Line.Quantity = l_Choose.OtherProductQuantity;
            }
            // POS006 gets the same list objects that were just edited in place.
            g_FormPOS006.f_SetForm_FromPOS032(g_ListPromotion_OnGrid, g_ListPromotion_Full);
            Close();
        }

        private void gvResult_DoubleClick(object sender, EventArgs e)
        {
            // A double-click runs the same check and choice for the focused row.
            btnChoose_Click(null, null);
        }
    }
}
