/*
 * Holds one serial-tracked unit of an item, and ItemInOut keeps a BindingList of these in
 * ListImei. Every member is a plain get/set with no checks.
 */
namespace POSClient.Form
{
    public class ItemImei
    {
        public string ShopOutput { get; set; }
        string itemCode_2;
        string itemName_2;
        string serial;
        string u_WhsCode_2;
        decimal price;
        int groupHeader;

        public string ItemCode_2 { get => itemCode_2; set => itemCode_2 = value; }
        public string ItemName_2 { get => itemName_2; set => itemName_2 = value; }
        public string Serial { get => serial; set => serial = value; }
        public string U_WhsCode_2 { get => u_WhsCode_2; set => u_WhsCode_2 = value; }
        /// <summary>
        /// Decimal here while ItemInOut.U_Price is double, so copying a price either way needs an
        /// explicit cast.
        /// </summary>
        public decimal Price { get => price; set => price = value; }
        public int GroupHeader { get => groupHeader; set => groupHeader = value; }
    }
}
