/*
 * Carries one detail line with an IMEI, item code and name, a KhoCon value, a receipt ID and a
 * quantity; the full constructor copies each argument as given.
 */
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using POSClient.Class;

namespace POSClient.Form
{
    public partial class DTO_ImeiDetail
    {

        #region Khởi tạo
        public DTO_ImeiDetail()
        {
            // The default object starts with empty strings rather than nulls, so callers can
            // compare or concatenate these fields without null checks.
            KhoCon_Detail = ItemName_Detail = ItemCode_Detail = Imei_Detail = "";
            Quantity = 1;
            // The receipt ID defaults to the string "0" and the quantity to 1, not to empty or
            // zero.
            ReceiptID_Detail = "0";
        }
        public DTO_ImeiDetail(string p_ImeiDetail, string p_ItemCodeDetail, string p_ItemNameDetail, string p_KhoConDetail, string p_ReceiptID, int p_Quantity)
        {
            Imei_Detail = p_ImeiDetail;
            ItemCode_Detail = p_ItemCodeDetail;
            ItemName_Detail = p_ItemNameDetail;
            KhoCon_Detail = p_KhoConDetail;
            ReceiptID_Detail = p_ReceiptID;
            Quantity = p_Quantity;
        }
        #endregion

        #region Properties
        public string ReceiptID_Detail { get; set; }
        public string Imei_Detail { get; set; }
        public string ItemCode_Detail { get; set; }
        public string ItemName_Detail { get; set; }
        public string KhoCon_Detail { get; set; }
        public int Quantity { get; set; }
        #endregion


    }

}
