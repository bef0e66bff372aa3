/*
 * Holds one serial-numbered item line as plain data. Each private field sits behind a get/set
 * property that does no validation. Objects are built either with blank strings by the
 * parameterless constructor or fully by the six-argument one.
 */
namespace POSClient.Form
{
    public class DTO_Serial
    {
        private string sItemCode;
        private string sItemName;
        private string sSerial;
        private string sWhs_Code;
        /// <summary>
        /// Despite its s prefix this is an int, so it starts at 0 when no value is given.
        /// </summary>
        private int sQuantity;
        private string sReceiptID_Detail;

        public string ItemCode
        {
            get { return sItemCode; }
            set { sItemCode = value; }
        }

        public string ItemName
        {
            get { return sItemName; }
            set { sItemName = value; }
        }

        public string Serial
        {
            get { return sSerial; }
            set { sSerial = value; }
        }

        public string Whs_Code
        {
            get { return sWhs_Code; }
            set { sWhs_Code = value; }
        }

        public int Quantity
        {
            get { return sQuantity; }
            set { sQuantity = value; }
        }

        public string ReceiptID_Detail
        {
            get { return sReceiptID_Detail; }
            set { sReceiptID_Detail = value; }
        }

        public DTO_Serial()
        {
            // The chained assignment runs right to left, so all four strings become empty.
            // ReceiptID_Detail is left null and Quantity 0.
            this.Whs_Code = this.Serial = this.ItemName = this.ItemCode = "";
        }

        /// <summary>
        /// The argument order differs from the property order: the receipt ID comes before the
        /// quantity. Null arguments are stored as given.
        /// </summary>
        public DTO_Serial(string p_ItemCode, string p_Itemname, string p_Serial, string p_WhsCode, string p_ReceiptID, int p_Quantity)
        {
            this.ItemCode = p_ItemCode;
            this.ItemName = p_Itemname;
            this.Serial = p_Serial;
            this.Whs_Code = p_WhsCode;
            this.ReceiptID_Detail = p_ReceiptID;
            this.Quantity = p_Quantity;
        }
    }
}
