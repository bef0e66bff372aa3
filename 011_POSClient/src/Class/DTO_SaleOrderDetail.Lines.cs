/*
 * Adds plain auto-properties to the order line DTO, and nothing here computes or checks a value,
 * so each one holds exactly what the screens assign. Strings start null except Model_Name and
 * LineStatus, which start empty, and numbers and flags start at zero and false.
 */
using System.Data;

namespace POSClient.Class
{
    /// <summary>
    /// The line states and links the sale screens keep on an order line besides its item data:
    /// promotion and parent links, line status and type, return and delivery marks.
    /// </summary>
    public partial class DTO_SaleOrderDetail
    {
        public int ID { get; set; }
        public string ItemID { get; set; }
        public string ItemComBo { get; set; }
        public string Model_Name { get; set; } = "";
        public string ParentItem { get; set; }
        public string ParentCode { get; set; }
        /// <summary>
        /// Declared as an int, so an unset parent link reads 0 rather than null.
        /// </summary>
        public int LineIDPareant { get; set; }
        public string LineStatus { get; set; } = "";
        public bool Line_Type { get; set; }
        public bool Status { get; set; }
        public bool Select { get; set; }
        public bool Deleted { get; set; }
        /// <summary>
        /// A new line holds the default DataRowState, the value 0, which matches none of the named
        /// members (Detached is 1), so it compares unequal to every named state until it is
        /// assigned.
        /// </summary>
        public DataRowState State { get; set; }
        public EnumProductType ProductType { get; set; }
        public EnumContainerType ContainerType { get; set; }
        public string PriceListCode { get; set; }
        public bool ManualPrice { get; set; }
        public double DiscountInput { get; set; }
        public double FMoneyTotalPrice { get; set; }
        public double l_PromoMN { get; set; }
        public int CheckCalcPromotions { get; set; }
        public string GroupPromotions { get; set; }
        public string PromotionSaleOutCode { get; set; }
        public string PromotionDALRITRACode { get; set; }
        public bool IsDALRITRA { get; set; }
        public bool IsDanMH { get; set; }
        public string DALRITRA_DMH { get; set; }
        public string DBPOS { get; set; }
        public string FreeItems { get; set; }
        public string HoldItemFree { get; set; }
        public string IDFormDTM { get; set; }
        public string CoSerialDungChung { get; set; }
        public string SoLuongTrungBay { get; set; }
        public string U_VoucherNumTTLP { get; set; }
        public int IsService { get; set; }
        public int IsReturnLine { get; set; }
        public int Quantity_GH { get; set; }
    }
}
