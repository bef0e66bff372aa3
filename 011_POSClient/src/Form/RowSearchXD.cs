/*
 * Holds one search result row as five plain values, read and written through properties with no
 * validation or derived state. Unset text stays null and Inventory starts at 0.
 */
namespace POSClient.Form
{
    public class RowSearchXD
    {
        private string itemCode;
        private string itemName;
        private string locationCode;
        private int inventory;
        private string serial;
        public string ItemCode { get => itemCode; set => itemCode = value; }
        public string ItemName { get => itemName; set => itemName = value; }
        public string LocationCode { get => locationCode; set => locationCode = value; }
        public int Inventory { get => inventory; set => inventory = value; }
        public string Serial { get => serial; set => serial = value; }
    }
}
