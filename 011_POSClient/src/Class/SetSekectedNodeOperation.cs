/*
 * Runs as a DevExpress tree-list operation: for the node it is given, it checks the first direct
 * child whose ID column text contains the given id and records that child in NodeChecked.
 */
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Nodes.Operations;

using System;

namespace POSClient.Class
{
    internal class SetSekectedNodeOperation : TreeListOperation
    {
        private const string ColumnId = "ID"; 
        private TreeListNode hid = null;
        private readonly string g_id;

        public SetSekectedNodeOperation(string p_sId)
        {
            g_id = p_sId;
        }

        public override void Execute(TreeListNode p_parent)
        {
            foreach (TreeListNode node in p_parent.Nodes)
            {
                if (node == null) continue;

                // This tests containment, not equality, so the id "12" also matches "112" or
                // "120". The first such child wins.
                if (node.GetDisplayText(ColumnId).Contains(g_id))
                {
                    node.Checked   = true;
                    NodeChecked = node;
                    break;
                }
            }
        }

        /// <summary>
        /// Stays null until a match is found, and each later match replaces it.
        /// </summary>
        public TreeListNode NodeChecked
        {
            get { return hid; }
            set { hid = value; }
        }
    }
}
