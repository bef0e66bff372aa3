// Stand-in for DevExpress XtraTreeList (no registry serves it): the tree list's nodes (one per data-source row, with its check state), the operations that visit them, and its columns.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Nodes.Operations;

namespace DevExpress.XtraTreeList.Nodes
{
    /// <summary>One row of the tree list's data source, placed under the row its parent field names.</summary>
    public partial class TreeListNode
    {
        private readonly TreeListNodes nodes;
        private CheckState checkState;

        internal TreeListNode(TreeList treeList, TreeListNode parentNode, object row)
        {
            TreeList = treeList;
            ParentNode = parentNode;
            Row = row;
            nodes = new TreeListNodes(treeList, this);
        }

        internal TreeList TreeList { get; private set; }
        internal TreeListNode ParentNode { get; set; }

        /// <summary>The data-source row (a DataRowView for a table).</summary>
        internal object Row { get; private set; }

        /// <summary>The node shown for this one in the hosted tree view.</summary>
        internal TreeNode ViewNode { get; set; }

        /// <summary>The child nodes.</summary>
        public TreeListNodes Nodes { get { return nodes; } }

        public CheckState CheckState
        {
            get { return checkState; }
            set
            {
                if (checkState == value) return;
                checkState = value;
                TreeList.ShowCheckState(this);
            }
        }

        public bool Checked
        {
            get { return checkState == CheckState.Checked; }
            set { CheckState = value ? CheckState.Checked : CheckState.Unchecked; }
        }

        /// <summary>A field's value: the column may be given as a TreeListColumn, a field name or a column index.</summary>
        public object this[object column]
        {
            get { return GetValue(column); }
        }

        public object GetValue(object column)
        {
            return RepositoryData.GetValue(Row, TreeList.GetFieldName(column));
        }

        /// <summary>A field's value as text (empty for an empty value).</summary>
        public string GetDisplayText(object column)
        {
            return TreeList.FormatCell(this, column);
        }
    }

    /// <summary>The root nodes of a tree list, or the children of a node.</summary>
    public partial class TreeListNodes : IEnumerable<TreeListNode>
    {
        private readonly List<TreeListNode> items = new List<TreeListNode>();

        internal TreeListNodes(TreeList treeList, TreeListNode parentNode)
        {
            TreeList = treeList;
            ParentNode = parentNode;
        }

        internal TreeList TreeList { get; private set; }
        internal TreeListNode ParentNode { get; private set; }

        public TreeListNode this[int index] { get { return items[index]; } }
        public int Count { get { return items.Count; } }

        internal void Add(TreeListNode node) { items.Add(node); }
        internal void Clear() { items.Clear(); }
        internal void Sort(Comparison<TreeListNode> comparison) { items.Sort(comparison); }

        public IEnumerator<TreeListNode> GetEnumerator() { return items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return items.GetEnumerator(); }
    }
}

namespace DevExpress.XtraTreeList.Nodes.Operations
{
    /// <summary>An action the tree list's NodesIterator applies to nodes; client classes override Execute.</summary>
    public abstract partial class TreeListOperation
    {
        public abstract void Execute(TreeListNode node);
    }
}

namespace DevExpress.XtraTreeList
{
    /// <summary>Applies an operation to the nodes of a tree list (TreeList.NodesIterator).</summary>
    public class TreeListNodesIterator
    {
        private readonly TreeList treeList;

        internal TreeListNodesIterator(TreeList treeList)
        {
            this.treeList = treeList;
        }

        /// <summary>Visits every node of the tree, each parent before its children.</summary>
        public void DoOperation(TreeListOperation operation)
        {
            Visit(treeList.Nodes, operation);
        }

        /// <summary>Visits the nodes of one collection (not their children).</summary>
        public void DoLocalOperation(TreeListOperation operation, TreeListNodes nodes)
        {
            foreach (TreeListNode node in new List<TreeListNode>(nodes)) operation.Execute(node);
        }

        private static void Visit(TreeListNodes nodes, TreeListOperation operation)
        {
            foreach (TreeListNode node in new List<TreeListNode>(nodes))
            {
                operation.Execute(node);
                Visit(node.Nodes, operation);
            }
        }
    }

    public partial class NodeEventArgs
    {
        public NodeEventArgs(TreeListNode node)
        {
            Node = node;
        }

        public TreeListNode Node { get; private set; }
    }

    public partial class FocusedNodeChangedEventArgs
    {
        public FocusedNodeChangedEventArgs(TreeListNode oldNode, TreeListNode node) : base(node)
        {
            OldNode = oldNode;
        }

        public TreeListNode OldNode { get; private set; }
    }

    public partial class CustomDrawNodeIndicatorEventArgs
    {
        public int ImageIndex { get; set; }
        public TreeListNode Node { get; set; }
        public ObjectInfoArgs ObjectArgs { get; set; }
    }

    /// <summary>A filter on a column (accepted; the shown tree is not filtered).</summary>
    public partial class FilterCondition
    {
        public FilterConditionEnum Condition { get; set; }
        public string Value1 { get; set; }
    }
}

namespace DevExpress.XtraTreeList.StyleFormatConditions
{
    /// <summary>An appearance for the rows that meet a condition (accepted; drawing is plain).</summary>
    public partial class StyleFormatCondition
    {
        private AppearanceObject appearance;

        public AppearanceObject Appearance { get { return appearance ?? (appearance = new AppearanceObject()); } }
    }
}

namespace DevExpress.XtraTreeList.Columns
{
    /// <summary>A field of the data source the tree list shows; the visible ones, by VisibleIndex, make a node's text.</summary>
    public partial class TreeListColumn
    {
        private string fieldName = string.Empty;
        private bool visible;
        private int visibleIndex = -1;
        private SortOrder sortOrder;
        private AppearanceObject appearanceHeader;
        private readonly TreeListColumnOptionsColumn optionsColumn = new TreeListColumnOptionsColumn();
        private readonly TreeListColumnOptionsFilter optionsFilter = new TreeListColumnOptionsFilter();

        public TreeListColumn()
        {
            Width = 75;
        }

        internal TreeList TreeList { get; set; }

        public string Name { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; }
        public int MinWidth { get; set; }
        public AppearanceObject AppearanceHeader { get { return appearanceHeader ?? (appearanceHeader = new AppearanceObject()); } }
        public TreeListColumnOptionsColumn OptionsColumn { get { return optionsColumn; } }
        public TreeListColumnOptionsFilter OptionsFilter { get { return optionsFilter; } }

        public string FieldName
        {
            get { return fieldName; }
            set { fieldName = value ?? string.Empty; Changed(); }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; Changed(); }
        }

        public int VisibleIndex
        {
            get { return visibleIndex; }
            set { visibleIndex = value; Changed(); }
        }

        /// <summary>Sorts the nodes of each level by this column.</summary>
        public SortOrder SortOrder
        {
            get { return sortOrder; }
            set { sortOrder = value; if (TreeList != null) TreeList.RefreshDataSource(); }
        }

        private void Changed()
        {
            if (TreeList != null) TreeList.RefreshNodeTexts();
        }
    }

    public class TreeListColumnOptionsColumn
    {
        public TreeListColumnOptionsColumn()
        {
            AllowEdit = true;
            AllowFocus = true;
        }

        public bool AllowEdit { get; set; }
        public bool AllowFocus { get; set; }
    }

    public class TreeListColumnOptionsFilter
    {
        public AutoFilterCondition AutoFilterCondition { get; set; }
    }

    /// <summary>The columns of a tree list, by index or by field name.</summary>
    public class TreeListColumnCollection : Collection<TreeListColumn>
    {
        private readonly TreeList treeList;

        internal TreeListColumnCollection(TreeList treeList)
        {
            this.treeList = treeList;
        }

        /// <summary>The column bound to a field, or null.</summary>
        public TreeListColumn this[string fieldName]
        {
            get
            {
                foreach (TreeListColumn column in this)
                {
                    if (string.Equals(column.FieldName, fieldName, StringComparison.OrdinalIgnoreCase)) return column;
                }
                return null;
            }
        }

        public void AddRange(TreeListColumn[] columns)
        {
            foreach (TreeListColumn column in columns) Add(column);
        }

        protected override void InsertItem(int index, TreeListColumn item)
        {
            item.TreeList = treeList;
            base.InsertItem(index, item);
            treeList.RefreshNodeTexts();
        }
    }
}
