/*
 * Holds one item row as a selection flag, a number, a code, a name and a model, each kept in a
 * private field behind a get/set property.
 */
namespace POSClient.Form
{
    public class DTO_Items
    {
        private bool _sel;
        private int _no;
        private string _itemCode;
        private string _itemName;
        private string _model;

        public bool Sel
        {
            set { _sel = value; }
            get { return _sel; }
        }

        public int No
        {
            set { _no = value; }
            get { return _no; }
        }

        public string ItemCode
        {
            set { _itemCode = value; }
            get { return _itemCode; }
        }

        public string ItemName
        {
            set { _itemName = value; }
            get { return _itemName; }
        }

        public string Model
        {
            set { _model = value; }
            get { return _model; }
        }

        /// <summary>
        /// Arguments are assigned through the properties in the order Sel, No, ItemCode, ItemName,
        /// Model, so callers must pass them in that order.
        /// </summary>
        public DTO_Items(bool a_Sel, int a_No, string a_ItemCode, string a_ItemName, string a_Model)
        {
            Sel = a_Sel;
            No = a_No;
            ItemCode = a_ItemCode;
            ItemName = a_ItemName;
            Model = a_Model;
        }

        /// <summary>
        /// Leaves Sel false, No zero and all three strings null until they are set.
        /// </summary>
        public DTO_Items()
        {
        }

    }

}
