/*
 * Carries one product stock row and collects the checked entries of a DevExpress tree list.
 * DTO_ProductResult is a plain holder: its constructor fills every field, and each property reads
 * or replaces one of them. GetCheckedNodesOperation is a TreeListOperation whose Execute runs once
 * for each visited node and appends matching nodes to its public lists.
 */
using DevExpress.XtraTreeList.Nodes.Operations;
using DevExpress.XtraTreeList.Nodes;

namespace POSClient.Form
{

    public class DTO_ProductResult
    {
        string l_ItemCode;
        string l_ItemName;
        string l_Serial;
        int l_Inventory;
        int l_QtyAvailable;
        int l_Qty_Order;
        int l_PreOrder;
        string l_Locationcode;
        string l_WhscodeName;
        string l_createdate;
        /// <summary>
        /// Arguments are positional and mixed in type: serial comes before item name, and warehouse
        /// name comes before the three quantities, so swapped strings would still compile.
        /// </summary>
        public DTO_ProductResult(string lItemCode, string lSerial, string lItemName, int lInventory, string lLocationcode, string a_WhscodeName, int a_QtyAvailable,
            int a_Qty_Order, int a_PreOrder, string a_createdate)
        {
            l_ItemCode = lItemCode;
            l_Serial = lSerial;
            l_ItemName = lItemName;
            l_Inventory = lInventory;
            l_QtyAvailable = a_QtyAvailable;
            l_Qty_Order = a_Qty_Order;
            l_PreOrder = a_PreOrder;
            l_Locationcode = lLocationcode;
            l_WhscodeName = a_WhscodeName;
            l_createdate = a_createdate;
        }
        public string ItemCode { get { return l_ItemCode; } set { l_ItemCode = value; } }
        /// <summary>
        /// The created date is kept as text exactly as passed in, with no parsing or format check.
        /// </summary>
        public string CreatedDate { get { return l_createdate; } set { l_createdate = value; } }
        public string ItemName { get { return l_ItemName; } set { l_ItemName = value; } }
        public int Inventory { get { return l_Inventory; } set { l_Inventory = value; } }
        public int QtyAvailable { get { return l_QtyAvailable; } set { l_QtyAvailable = value; } }
        public int Qty_Order { get { return l_Qty_Order; } set { l_Qty_Order = value; } }
        public int PreOrder { get { return l_PreOrder; } set { l_PreOrder = value; } }
        public string LocationCode { get { return l_Locationcode; } set { l_Locationcode = value; } }
        public string Serial { get { return l_Serial; } set { l_Serial = value; } }
        public string WhscodeName { get { return l_WhscodeName; } set { l_WhscodeName = value; } }
    }


    class GetCheckedNodesOperation : TreeListOperation
    {
        /// <summary>
        /// CheckedNodes, ValueNodes and TextNodes grow together in Execute, so index i in each list
        /// describes the same node.
        /// </summary>
        public System.Collections.Generic.List<TreeListNode> CheckedNodes;
        public System.Collections.Generic.List<string> ValueNodes = new System.Collections.Generic.List<string>();
        public System.Collections.Generic.List<string> TextNodes = new System.Collections.Generic.List<string>();
        string columnID = "ID";
        string columnNAME = "NAME";
        public GetCheckedNodesOperation()
        {
            CheckedNodes = new System.Collections.Generic.List<TreeListNode>();
        }
        public override void Execute(TreeListNode node)
        {
            // Both Checked and Indeterminate states pass this test, but a node whose ID column
            // displays "00001" is skipped even when checked.
            if (node.CheckState != System.Windows.Forms.CheckState.Unchecked && node.GetDisplayText(columnID) != "00001")
            {
                ValueNodes.Add(node.GetDisplayText(columnID));
                TextNodes.Add(node.GetDisplayText(columnNAME));
                CheckedNodes.Add(node);
            }
        }
    }
}
