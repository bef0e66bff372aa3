/*
 * Holds one item row for a return, pairing its PONum and GRPONum with the item code, name, serial
 * and location. Each value sits in its own private field behind a plain read-write property that
 * does no checks.
 */
namespace POSClient.Form
{
    public class DTO_ReturnGRPO_Item
    {
        private int l_PONum;
        private int l_GRPONum;
        private string l_ItemCode;
        private string l_ItemName;
        private string l_Serial;
        private string l_LocationCode;

        public string ItemCode
        {
            get { return l_ItemCode; }
            set { l_ItemCode = value; }
        }
        public int PONum
        {
            get { return l_PONum; }
            set { l_PONum = value; }
        }
        public int GRPONum
        {
            get { return l_GRPONum; }
            set { l_GRPONum = value; }
        }
        public string ItemName
        {
            get { return l_ItemName; }
            set { l_ItemName = value; }
        }
        public string Serial
        {
            get { return l_Serial; }
            set { l_Serial = value; }
        }
        public string LocationCode
        {
            get { return l_LocationCode; }
            set { l_LocationCode = value; }
        }

        /// <summary>
        /// Declaring this constructor removes the default parameterless one, so every instance must
        /// be built with all six values at once. The two order numbers come first, then code, name,
        /// serial and location, and strings are stored exactly as passed, including null.
        /// </summary>
        public DTO_ReturnGRPO_Item(int lPONum, int lGrpoNum, string lItemCode, string lItemName, string lSerial, string lLocationCode)
        {
            l_PONum = lPONum;
            l_GRPONum = lGrpoNum;
            l_ItemCode = lItemCode;
            l_ItemName = lItemName;
            l_Serial = lSerial;
            l_LocationCode = lLocationCode;
        }
    }
}
