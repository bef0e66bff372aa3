/*
 * Supplies POS231 with two nested row types and a set of one-line predicates and key selectors
 * over its detail records. The static helpers test single records: collect type codes against
 * document entry markers, empty item codes, positive remaining or return quantities, and discounts
 * above price. Two instance predicates compare an IMEI record with the row focused in gvPODetail
 * through g_ListPODetail, so their result depends on the grid's current focus. The selectors read
 * a bill value, a PO number or a location code, and turn grouping keys into strings.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Class;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;
using System.Resources;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid;

namespace POSClient.Form
{
    public partial class POS231 : XtraForm
    {
        /// <summary>
        /// Uses -1 as the export marker, while the import test below uses 0; the two are not
        /// interchangeable.
        /// </summary>
        private static bool IsCollectedNotExported(DTO_CollectGoodsDetail x) => x.CollectType == "C" && x.DocEntryEx == -1;
        private static bool IsCollectedNotImported(DTO_CollectGoodsDetail x) => x.CollectType == "C" && x.DocEntryIm == 0;
        private static bool IsNewOrCollected(DTO_CollectGoodsDetail x) => x.CollectType == "N" || x.CollectType == "C";
        private static bool HasNoItemCode(DTO_PODetail lst) => string.IsNullOrEmpty(lst.ItemCode);
        /// <summary>
        /// Zero and negative values of SLNoConlai both count as nothing remaining.
        /// </summary>
        private static bool HasRemainingDebt(DTO_NO_GRPO n) => n.SLNoConlai > 0;
        /// <summary>
        /// Holds only a price, set through the constructor or the property.
        /// </summary>
        internal class DTO_PODetailTemp
        {
            private double l_Price;
            public double Price
            {
                get { return l_Price; }
                set { l_Price = value; }
            }

            public DTO_PODetailTemp(double lPrice)
            {
                this.l_Price = lPrice;
            }
        }

        /// <summary>
        /// Six values stored exactly as given, in constructor parameter order; no totals are
        /// derived between them.
        /// </summary>
        internal class DTO_NO_GRPO
        {
            private string l_ItemCode;
            public string ItemCode { get { return l_ItemCode; } set { l_ItemCode = value; } }
            private int l_SLHoaDon;
            public int SLHoaDon { get { return l_SLHoaDon; } set { l_SLHoaDon = value; } }
            private int l_SLNhapTT;
            public int SLNhapTT { get { return l_SLNhapTT; } set { l_SLNhapTT = value; } }
            private int l_SLNoConlai;
            public int SLNoConlai { get { return l_SLNoConlai; } set { l_SLNoConlai = value; } }
            private int l_SLTraNo;
            public int SLTraNo { get { return l_SLTraNo; } set { l_SLTraNo = value; } }
            private int l_SLDaTraNo;
            public int SLDaTraNo { get { return l_SLDaTraNo; } set { l_SLDaTraNo = value; } }

            public DTO_NO_GRPO(string g_ItemCode, int g_SLHoaDon, int g_SLNhapTT, int g_SLNoConlai, int g_SLTraNo, int g_SLDaTra)
            {
                l_ItemCode = g_ItemCode;
                l_SLHoaDon = g_SLHoaDon;
                l_SLNhapTT = g_SLNhapTT;
                l_SLNoConlai = g_SLNoConlai;
                l_SLTraNo = g_SLTraNo;
                l_SLDaTraNo = g_SLDaTra;
            }
        }

        /// <summary>
        /// FocusedRowHandle is used directly as an index into g_ListPODetail, so it must be a valid
        /// position there; all three fields must match, with item code and location compared
        /// case-sensitively.
        /// </summary>
        private bool MatchesFocusedDetail(DTO_IMEIs x) => (x.ItemCode.Equals(g_ListPODetail[gvPODetail.FocusedRowHandle].ItemCode) && x.PONum == g_ListPODetail[gvPODetail.FocusedRowHandle].PONum && x.LocationCode.Equals(g_ListPODetail[gvPODetail.FocusedRowHandle].LocationCode));

        /// <summary>
        /// Same test as MatchesFocusedDetail; changing one leaves the other unchanged.
        /// </summary>
        private bool MatchesFocusedDetailReturn(DTO_IMEIs x) => (x.ItemCode.Equals(g_ListPODetail[gvPODetail.FocusedRowHandle].ItemCode) && x.PONum == g_ListPODetail[gvPODetail.FocusedRowHandle].PONum && x.LocationCode.Equals(g_ListPODetail[gvPODetail.FocusedRowHandle].LocationCode));

        private static bool HasReturnQuantity(DTO_PODetail x) => (x.ReturnQuantity > 0);

        /// <summary>
        /// Same test as HasReturnQuantity, kept as a separate method.
        /// </summary>
        private static bool HasReturnQuantityForSave(DTO_PODetail x) => (x.ReturnQuantity > 0);

        private static bool HasItemCodeAndName(DTO_PODetail n) => (!string.IsNullOrEmpty(n.ItemCode) && !string.IsNullOrEmpty(n.ItemName));

        /// <summary>
        /// Strict comparison: a discount equal to the price gives false.
        /// </summary>
        private static bool IsDiscountAbovePrice(DTO_PODetail x) => (x.DiscountPrice > x.Price);

        /// <summary>
        /// Reads ValueOfBill from the bill row type defined in POS228.
        /// </summary>
        private static double GetBillValue(POS228.DTO_PO_Bill n) => n.ValueOfBill;

        /// <summary>
        /// Here PONum is numeric, unlike the string PONum on POS228's bill rows.
        /// </summary>
        private static double GetPONum(DTO_PODetail p) => p.PONum;

        /// <summary>
        /// The double key is formatted with ToString, so a whole-number key such as 1234567 becomes
        /// "1234567".
        /// </summary>
        private static string GetPONumKey(IGrouping<double, DTO_PODetail> p_PONum) => p_PONum.Key.ToString();

        private static string GetLocationCode(DTO_PODetail p) => p.LocationCode;

        private static string GetWarehouseKey(IGrouping<string, DTO_PODetail> p_Whs) => p_Whs.Key;
    }
}
