/*
 * Declares an empty partial of the POS073 DevExpress form and two plain mutable data holders: one
 * row of a GRPO return (item, quantities, tax and price values, location, serial flags) and one
 * serial row tied to a GRPO number. Each property reads and writes only its own private field,
 * with no checks or derived values. The constructors copy every argument straight into those
 * fields. There is no shared state between instances, and the classes impose no call order.
 */
using DevExpress.XtraEditors;

namespace POSClient.Form
{
    public partial class POS073 : XtraForm
    {
    }

    public partial class DTO_ReturnGRPO
    {
        /// <summary>
        /// Backing fields are set by the constructor and afterwards only through the matching
        /// property. Nothing recomputes them, so TotalPrice or TaxPrice does not change when Price,
        /// TaxRate or ReturnQuantity is later changed.
        /// </summary>
        private bool l_ReturnPO;
        private double l_PONum;
        private double l_GRPONum;
        private string l_ItemCode;
        private int l_LineID;
        private string l_ItemName;
        private string l_Serial;
        private int l_ReturnQuantity;
        private int l_Inventory;
        private string l_TaxType;
        private int l_TaxRate;
        private double l_TaxPrice;
        private double l_Price;
        private string l_LocationCode;
        private double l_TotalPrice;
        /// <summary>
        /// InvItem and HasSerial are strings rather than booleans and are stored exactly as passed,
        /// so any test on them must compare text.
        /// </summary>
        private string l_InvItem;
        private string l_HasSerial;
        private string l_Warranty;
        private string l_Unit;

        public bool ReturnPO { get { return l_ReturnPO; } set { l_ReturnPO = value; } }
        public double PONum { get { return l_PONum; } set { l_PONum = value; } }
        public double GRPONum { get { return l_GRPONum; } set { l_GRPONum = value; } }
        public string ItemCode { get { return l_ItemCode; } set { l_ItemCode = value; } }
        public int LineID { get { return l_LineID; } set { l_LineID = value; } }
        public string ItemName { get { return l_ItemName; } set { l_ItemName = value; } }
        public string Serial { get { return l_Serial; } set { l_Serial = value; } }
        public int ReturnQuantity { get { return l_ReturnQuantity; } set { l_ReturnQuantity = value; } }
        public int Inventory { get { return l_Inventory; } set { l_Inventory = value; } }
        public string TaxType { get { return l_TaxType; } set { l_TaxType = value; } }
        public int TaxRate { get { return l_TaxRate; } set { l_TaxRate = value; } }
        public double TaxPrice { get { return l_TaxPrice; } set { l_TaxPrice = value; } }
        public double Price { get { return l_Price; } set { l_Price = value; } }
        public string LocationCode { get { return l_LocationCode; } set { l_LocationCode = value; } }
        public double TotalPrice { get { return l_TotalPrice; } set { l_TotalPrice = value; } }
        public string InvItem { get { return l_InvItem; } set { l_InvItem = value; } }
        public string HasSerial { get { return l_HasSerial; } set { l_HasSerial = value; } }
        public string Warranty { get { return l_Warranty; } set { l_Warranty = value; } }
        public string Unit { get { return l_Unit; } set { l_Unit = value; } }

        /// <summary>
        /// The parameter order differs from the property order. Quantity and inventory come before
        /// the item name, and serial comes after total price, so positional callers must follow
        /// this list. Warranty and unit are optional and default to empty strings, not null.
        /// </summary>
        public DTO_ReturnGRPO(bool lReturnPo, double lPoNum, double lGrpoNum, string lItemCode, int lLineId, int lReturnQuantity, int lInventory, string lItemName, string lTaxType, int lTaxRate, double lTaxPrice, double lPrice, string lLocationCode, double lTotalPrice, string lSerial, string lInvItem, string lHasSerial, string lWarranty = "", string lUnit = "")
        {
            l_ReturnPO = lReturnPo;
            l_PONum = lPoNum;
            l_GRPONum = lGrpoNum;
            l_ItemCode = lItemCode;
            l_LineID = lLineId;
            l_ReturnQuantity = lReturnQuantity;
            l_Inventory = lInventory;
            l_ItemName = lItemName;
            l_TaxType = lTaxType;
            l_TaxRate = lTaxRate;
            l_TaxPrice = lTaxPrice;
            l_Price = lPrice;
            l_LocationCode = lLocationCode;
            l_TotalPrice = lTotalPrice;
            l_Serial = lSerial;
            l_InvItem = lInvItem;
            l_HasSerial = lHasSerial;
            l_Warranty = lWarranty;
            l_Unit = lUnit;
        }
    }

    public partial class DTO_IMEIs_Return_GRPO
    {
        /// <summary>
        /// GRPONum is an int here, while DTO_ReturnGRPO keeps its GRPONum as a double. Passing a
        /// value from that class into this one therefore needs an explicit conversion.
        /// </summary>
        private int l_GRPONum;
        private string l_ItemCode;
        private string l_ItemName;
        private string l_Serial;
        private string l_LocationCode;
        private int l_Inventory;
        private double l_GiaVon;

        public double GiaVon { get { return l_GiaVon; } set { l_GiaVon = value; } }
        public int GRPONum { get { return l_GRPONum; } set { l_GRPONum = value; } }
        public string ItemCode { get { return l_ItemCode; } set { l_ItemCode = value; } }
        public string ItemName { get { return l_ItemName; } set { l_ItemName = value; } }
        public string Serial { get { return l_Serial; } set { l_Serial = value; } }
        public string LocationCode { get { return l_LocationCode; } set { l_LocationCode = value; } }
        public int Inventory { get { return l_Inventory; } set { l_Inventory = value; } }

        /// <summary>
        /// Inventory comes before location in the parameter list. When omitted, location defaults
        /// to an empty string and GiaVon to 0, so a row can be built from just the GRPO number,
        /// item, serial and inventory.
        /// </summary>
        public DTO_IMEIs_Return_GRPO(int lGRPONum, string lItemCode, string lItemName, string lSerial, int lInventory, string lLocationCode = "", double lGiaVon = 0)
        {
            l_GRPONum = lGRPONum;
            l_ItemCode = lItemCode;
            l_ItemName = lItemName;
            l_Serial = lSerial;
            l_LocationCode = lLocationCode;
            l_Inventory = lInventory;
            l_GiaVon = lGiaVon;
        }
    }
}
