/*
 * Asks the service which promotions apply to a transfer request's lines between two shops, shows
 * them in an editable grid, and turns the ticked ones into promotion lines for the caller. The
 * caller must go through f_FormShow_FromPOS017, which opens the dialog only after the service
 * returns rows. On an empty result or an error, no dialog appears and neither return list is set.
 * After btnChoose_Click, _g_ListPromotion_Return holds the ticked promotions and
 * _gListDetailRequestTranfer_PromosReturn holds one detail line for each of them. Closing the
 * dialog any other way leaves both return lists unset.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using Newtonsoft.Json;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Khuyến mãi của yêu cầu luân chuyển giữa shop (mở từ POS017): các quà tặng đi kèm các dòng hàng; các quà được đánh dấu
    /// trở về POS017 dưới dạng danh sách khuyến mãi và dòng hàng khuyến mãi ("Y").
    /// </summary>
    public partial class POS283 : DevExpress.XtraEditors.XtraForm
    {
        public BindingList<DTO_Detail_RequestTranfer> _gListDetailRequestTranfer_PromosReturn;
        public BindingList<DTO_ListPromotions_YCDC> _g_ListPromotion_Return;
        private BindingList<DTO_ListPromotions_YCDC> g_ListPromotion = new BindingList<DTO_ListPromotions_YCDC>();

        public POS283()
        {
            InitializeComponent();
        }

        public void f_FormShow_FromPOS017(string a_XmlLine, string a_ShopCode, string a_ShopCodeRc)
        {
            try
            {
                DataSet l_ds = Commond.g_Client.WCF_check_KM_LCNB(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, a_XmlLine, a_ShopCode, a_ShopCodeRc);
                // A null, tableless or empty result returns without showing the dialog, so the
                // caller gets no return lists.
                if (l_ds == null || l_ds.Tables.Count == 0 || l_ds.Tables[0].Rows.Count == 0)
                {
                    return;
                }
                // The rows map onto the promotion lines by column name.
                g_ListPromotion = JsonConvert.DeserializeObject<BindingList<DTO_ListPromotions_YCDC>>(JsonConvert.SerializeObject(l_ds.Tables[0]));
                gcResult.DataSource = g_ListPromotion;
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi tải khuyến mãi!", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                return;
            }
            // This call sits outside the try, so the dialog opens only after a successful load;
            // the catch returns first.
            ShowDialog();
        }

        private void btnChoose_Click(object sender, EventArgs e)
        {
            // Commits a checkbox still in edit mode to its row, so the user's last tick is seen by
            // the Check filter below.
            gvResult.CloseEditor();
            _g_ListPromotion_Return = new BindingList<DTO_ListPromotions_YCDC>(g_ListPromotion.Where(p => p.Check).ToList());
            _gListDetailRequestTranfer_PromosReturn = new BindingList<DTO_Detail_RequestTranfer>();
            // Adds one detail line per ticked promotion, in grid order. For example, with three
            // promotions and only the second ticked, both return lists hold one element.
            foreach (DTO_ListPromotions_YCDC p in _g_ListPromotion_Return)
            {
                _gListDetailRequestTranfer_PromosReturn.Add(new DTO_Detail_RequestTranfer(p.PromoItemCode, p.PromoItemName, p.PromoQuantity, p.PromoQuantity, 0,
                                                                                          p.ShopRec, p.ShopRecName, p.ShopEx, p.ShopExName,
                                                                                          p.WhsRec, p.WhsRecName, p.WhsEx, p.WhsExName,
                                                                                          p.PromoPrice, p.Unit, p.TaxCode, 'Y', p.TaxRate, p.ComEx, p.ComRec,
                                                                                          0, p.ManSerNum, p.PromoQuantity, 0, 1, "Y", 0, 0, 0));
            }
            Close();
        }
    }
}
