// Stand-in for DevExpress XtraTreeList (no registry serves it): a tree list shows its data source's rows as parent/child nodes (KeyFieldName/ParentFieldName) in a hosted WinForms TreeView with check boxes.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.StyleFormatConditions;

namespace DevExpress.XtraTreeList
{
    /// <summary>
    /// Shows the rows of DataSource as a tree: a row hangs under the row whose KeyFieldName equals its ParentFieldName;
    /// a row whose parent value is empty, equals RootValue or names no row is a root. The user's checks (with
    /// AllowRecursiveNodeChecking, down to the children and up to the parents) raise AfterCheckNode.
    /// </summary>
    public partial class TreeList : ISupportInitialize
    {
        /// <summary>
        /// In this stub the nodes are drawn by a standard WinForms TreeView, so there are no column
        /// headers, cells, indicator or grid lines. The DevExpress TreeList draws its own rows with
        /// these parts.
        /// </summary>
        private readonly TreeView view;
        private readonly TreeListNodes nodes;
        private readonly TreeListColumnCollection columns;
        private readonly TreeListNodesIterator nodesIterator;
        private readonly TreeListOptionsView optionsView;
        private readonly TreeListOptionsBehavior optionsBehavior = new TreeListOptionsBehavior();
        private readonly TreeListOptionsSelection optionsSelection = new TreeListOptionsSelection();
        private readonly TreeListOptionsPrint optionsPrint = new TreeListOptionsPrint();
        private readonly TreeListOptionsFilter optionsFilter = new TreeListOptionsFilter();
        private readonly TreeListAppearanceCollection appearance = new TreeListAppearanceCollection();
        /// <summary>
        /// This stub only stores filter and format conditions and never applies them. In DevExpress
        /// they hide nodes or restyle cells.
        /// </summary>
        private readonly FilterConditionCollection filterConditions = new FilterConditionCollection();
        private readonly StyleFormatConditionCollection formatConditions = new StyleFormatConditionCollection();
        private object dataSource;
        private string keyFieldName = string.Empty;
        private string parentFieldName = string.Empty;
        private object rootValue;
        private int initCount;
        private bool updatingView;
        private TreeListNode focusedNode;

        public TreeList()
        {
            nodes = new TreeListNodes(this, null);
            columns = new TreeListColumnCollection(this);
            nodesIterator = new TreeListNodesIterator(this);
            optionsView = new TreeListOptionsView(this);
            view = new TreeView { Dock = DockStyle.Fill, HideSelection = false, FullRowSelect = true, ShowLines = true };
            view.AfterCheck += View_AfterCheck;
            view.AfterSelect += View_AfterSelect;
            view.Click += delegate(object sender, EventArgs e) { OnClick(e); };
            view.DoubleClick += delegate(object sender, EventArgs e) { OnDoubleClick(e); };
            view.KeyDown += delegate(object sender, KeyEventArgs e) { OnKeyDown(e); };
            view.KeyPress += delegate(object sender, KeyPressEventArgs e) { OnKeyPress(e); };
            Controls.Add(view);
        }

        public event NodeEventHandler AfterCheckNode;
        public event FocusedNodeChangedEventHandler FocusedNodeChanged;
        /// <summary>
        /// This stub never raises CustomDrawNodeIndicator, because it draws no indicator column.
        /// DevExpress raises it while painting each node's indicator cell.
        /// </summary>
        public event CustomDrawNodeIndicatorEventHandler CustomDrawNodeIndicator;

        /// <summary>A DataTable, DataView or list whose rows become the nodes.</summary>
        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; RefreshDataSource(); }
        }

        public string KeyFieldName
        {
            get { return keyFieldName; }
            set { keyFieldName = value ?? string.Empty; RefreshDataSource(); }
        }

        public string ParentFieldName
        {
            get { return parentFieldName; }
            set { parentFieldName = value ?? string.Empty; RefreshDataSource(); }
        }

        /// <summary>The parent value of the root rows.</summary>
        public object RootValue
        {
            get { return rootValue; }
            set { rootValue = value; RefreshDataSource(); }
        }

        public TreeListNodes Nodes { get { return nodes; } }
        public TreeListColumnCollection Columns { get { return columns; } }
        public TreeListNodesIterator NodesIterator { get { return nodesIterator; } }
        public TreeListOptionsView OptionsView { get { return optionsView; } }
        public TreeListOptionsBehavior OptionsBehavior { get { return optionsBehavior; } }
        public TreeListOptionsSelection OptionsSelection { get { return optionsSelection; } }
        public TreeListOptionsPrint OptionsPrint { get { return optionsPrint; } }
        public TreeListOptionsFilter OptionsFilter { get { return optionsFilter; } }
        public TreeListAppearanceCollection Appearance { get { return appearance; } }
        public FilterConditionCollection FilterConditions { get { return filterConditions; } }
        public StyleFormatConditionCollection FormatConditions { get { return formatConditions; } }
        public string PreviewFieldName { get; set; }
        /// <summary>
        /// This stub only keeps the filter string and does not filter nodes by it, unlike
        /// DevExpress.
        /// </summary>
        public string ActiveFilterString { get; set; }
        public int IndicatorWidth { get; set; }
        public Rectangle CustomizationFormBounds { get; set; }
        public LineStyle TreeLineStyle { get; set; }

        /// <summary>The node the user is on; setting it selects that node.</summary>
        public TreeListNode FocusedNode
        {
            get { return focusedNode; }
            set
            {
                if (focusedNode == value) return;
                TreeListNode oldNode = focusedNode;
                focusedNode = value;
                updatingView = true;
                view.SelectedNode = value == null ? null : value.ViewNode;
                updatingView = false;
                FocusedNodeChangedEventHandler handler = FocusedNodeChanged;
                if (handler != null) handler(this, new FocusedNodeChangedEventArgs(oldNode, value));
            }
        }

        public void BeginInit() { initCount++; }

        public void EndInit()
        {
            if (initCount > 0) initCount--;
            if (initCount == 0) RefreshDataSource();
        }

        /// <summary>Builds the nodes again from the data source's rows.</summary>
        public void RefreshDataSource()
        {
            if (initCount > 0) return;
            focusedNode = null;
            nodes.Clear();
            IList rows = RepositoryData.GetRows(dataSource);
            if (rows != null)
            {
                List<TreeListNode> all = new List<TreeListNode>();
                Dictionary<string, TreeListNode> byKey = new Dictionary<string, TreeListNode>();
                foreach (object row in rows)
                {
                    TreeListNode node = new TreeListNode(this, null, row);
                    all.Add(node);
                    string key = KeyText(RepositoryData.GetValue(row, keyFieldName));
                    if (key != null && !byKey.ContainsKey(key)) byKey.Add(key, node);
                }
                foreach (TreeListNode node in all)
                {
                    object parentValue = string.IsNullOrEmpty(parentFieldName) ? null : RepositoryData.GetValue(node.Row, parentFieldName);
                    TreeListNode parent = null;
                    string parentKey = KeyText(parentValue);
                    if (parentKey != null && !RepositoryData.SameValue(parentValue, rootValue)) byKey.TryGetValue(parentKey, out parent);
                    if (parent != null && !IsOwnAncestor(node, parent))
                    {
                        node.ParentNode = parent;
                        parent.Nodes.Add(node);
                    }
                    else
                    {
                        nodes.Add(node);
                    }
                }
                SortNodes(nodes);
            }
            RebuildView();
        }

        /// <summary>Removes every node.</summary>
        public void ClearNodes()
        {
            focusedNode = null;
            nodes.Clear();
            RebuildView();
        }

        public void ExpandAll()
        {
            view.ExpandAll();
        }

        /// <summary>Sets a node's check state; recursively, its children's too (and its parents' follow).</summary>
        public void SetNodeCheckState(TreeListNode node, CheckState state, bool recursive)
        {
            if (node == null) return;
            node.CheckState = state;
            if (recursive)
            {
                SetChildrenCheckState(node, state);
                UpdateParentsCheckState(node);
            }
        }

        public void UncheckAll()
        {
            SetCheckState(nodes, CheckState.Unchecked);
        }

        /// <summary>The first node whose field holds the value, or null.</summary>
        public TreeListNode FindNodeByFieldValue(string fieldName, object value)
        {
            return FindNode(nodes, fieldName, value);
        }

        /// <summary>The node's position among the nodes shown (expanded), or -1.</summary>
        public int GetVisibleIndexByNode(TreeListNode node)
        {
            int index = 0;
            return FindVisibleIndex(nodes, node, ref index) ? index : -1;
        }

        internal string GetFieldName(object column)
        {
            TreeListColumn treeListColumn = column as TreeListColumn;
            if (treeListColumn != null) return treeListColumn.FieldName;
            if (column is int) return (int)column >= 0 && (int)column < columns.Count ? columns[(int)column].FieldName : null;
            return column as string;
        }

        internal string FormatCell(TreeListNode node, object column)
        {
            object value = node.GetValue(column);
            return value == null || value is DBNull ? string.Empty : Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        /// <summary>Shows a node's check state in the tree view.</summary>
        internal void ShowCheckState(TreeListNode node)
        {
            if (node.ViewNode == null) return;
            updatingView = true;
            // The TreeView check box has only two states, so an Indeterminate node shows as
            // unchecked here. DevExpress draws a separate indeterminate check box.
            node.ViewNode.Checked = node.CheckState == CheckState.Checked;
            updatingView = false;
        }

        internal void RefreshNodeTexts()
        {
            foreach (TreeNode viewNode in AllViewNodes(view.Nodes)) viewNode.Text = NodeText((TreeListNode)viewNode.Tag);
        }

        internal void ShowCheckBoxes(bool show)
        {
            view.CheckBoxes = show;
            foreach (TreeNode viewNode in AllViewNodes(view.Nodes)) ShowCheckState((TreeListNode)viewNode.Tag);
        }

        private void RebuildView()
        {
            updatingView = true;
            view.BeginUpdate();
            view.Nodes.Clear();
            AddViewNodes(view.Nodes, nodes);
            view.CheckBoxes = optionsView.ShowCheckBoxes;
            view.EndUpdate();
            updatingView = false;
        }

        private void AddViewNodes(TreeNodeCollection viewNodes, TreeListNodes listNodes)
        {
            foreach (TreeListNode node in listNodes)
            {
                TreeNode viewNode = new TreeNode(NodeText(node)) { Tag = node, Checked = node.CheckState == CheckState.Checked };
                node.ViewNode = viewNode;
                viewNodes.Add(viewNode);
                AddViewNodes(viewNode.Nodes, node.Nodes);
            }
        }

        /// <summary>A node's text: its visible columns by VisibleIndex, else its PreviewFieldName.</summary>
        private string NodeText(TreeListNode node)
        {
            List<TreeListColumn> shown = new List<TreeListColumn>();
            foreach (TreeListColumn column in columns) if (column.Visible) shown.Add(column);
            shown.Sort((a, b) => (a.VisibleIndex < 0 ? int.MaxValue : a.VisibleIndex).CompareTo(b.VisibleIndex < 0 ? int.MaxValue : b.VisibleIndex));
            List<string> parts = new List<string>();
            foreach (TreeListColumn column in shown) parts.Add(FormatCell(node, column));
            if (parts.Count == 0 && !string.IsNullOrEmpty(PreviewFieldName)) parts.Add(FormatCell(node, PreviewFieldName));
            // All visible columns are joined into one node text with a bar between them.
            // DevExpress shows each column in its own cell.
            return string.Join("  |  ", parts.ToArray());
        }

        private void View_AfterCheck(object sender, TreeViewEventArgs e)
        {
            if (updatingView) return;
            TreeListNode node = (TreeListNode)e.Node.Tag;
            if (optionsBehavior.AllowRecursiveNodeChecking)
                SetNodeCheckState(node, e.Node.Checked ? CheckState.Checked : CheckState.Unchecked, true);
            else
                node.CheckState = e.Node.Checked ? CheckState.Checked : CheckState.Unchecked;
            NodeEventHandler handler = AfterCheckNode;
            if (handler != null) handler(this, new NodeEventArgs(node));
        }

        private void View_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (updatingView) return;
            FocusedNode = e.Node == null ? null : (TreeListNode)e.Node.Tag;
        }

        private void SetChildrenCheckState(TreeListNode node, CheckState state)
        {
            SetCheckState(node.Nodes, state);
        }

        private void SetCheckState(TreeListNodes listNodes, CheckState state)
        {
            foreach (TreeListNode child in listNodes)
            {
                child.CheckState = state;
                SetCheckState(child.Nodes, state);
            }
        }

        /// <summary>A parent is checked when all its children are, unchecked when none is, indeterminate otherwise.</summary>
        private void UpdateParentsCheckState(TreeListNode node)
        {
            for (TreeListNode parent = node.ParentNode; parent != null; parent = parent.ParentNode)
            {
                bool anyChecked = false, anyUnchecked = false;
                foreach (TreeListNode child in parent.Nodes)
                {
                    if (child.CheckState != CheckState.Unchecked) anyChecked = true;
                    if (child.CheckState != CheckState.Checked) anyUnchecked = true;
                }
                parent.CheckState = anyChecked && anyUnchecked ? CheckState.Indeterminate : anyChecked ? CheckState.Checked : CheckState.Unchecked;
            }
        }

        private void SortNodes(TreeListNodes listNodes)
        {
            TreeListColumn sortColumn = null;
            // Only the first column that has a sort order is used, and only when the nodes are
            // rebuilt from the data source. DevExpress can sort by several columns at once.
            foreach (TreeListColumn column in columns) if (column.SortOrder != SortOrder.None) { sortColumn = column; break; }
            if (sortColumn == null) return;
            int direction = sortColumn.SortOrder == SortOrder.Descending ? -1 : 1;
            SortLevel(listNodes, sortColumn, direction);
        }

        private static void SortLevel(TreeListNodes listNodes, TreeListColumn column, int direction)
        {
            listNodes.Sort((a, b) => direction * Comparer.Default.Compare(SortKey(a.GetValue(column)), SortKey(b.GetValue(column))));
            foreach (TreeListNode node in listNodes) SortLevel(node.Nodes, column, direction);
        }

        private static object SortKey(object value)
        {
            return value is DBNull ? null : value;
        }

        private static TreeListNode FindNode(TreeListNodes listNodes, string fieldName, object value)
        {
            foreach (TreeListNode node in listNodes)
            {
                if (RepositoryData.SameValue(node.GetValue(fieldName), value)) return node;
                TreeListNode found = FindNode(node.Nodes, fieldName, value);
                if (found != null) return found;
            }
            return null;
        }

        private static bool FindVisibleIndex(TreeListNodes listNodes, TreeListNode target, ref int index)
        {
            foreach (TreeListNode node in listNodes)
            {
                if (node == target) return true;
                index++;
                bool expanded = node.ViewNode == null || node.ViewNode.IsExpanded;
                if (expanded && FindVisibleIndex(node.Nodes, target, ref index)) return true;
            }
            return false;
        }

        private static bool IsOwnAncestor(TreeListNode node, TreeListNode parent)
        {
            for (TreeListNode ancestor = parent; ancestor != null; ancestor = ancestor.ParentNode)
            {
                if (ancestor == node) return true;
            }
            return false;
        }

        private static string KeyText(object value)
        {
            return value == null || value is DBNull ? null : Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        private static IEnumerable<TreeNode> AllViewNodes(TreeNodeCollection viewNodes)
        {
            foreach (TreeNode viewNode in viewNodes)
            {
                yield return viewNode;
                foreach (TreeNode child in AllViewNodes(viewNode.Nodes)) yield return child;
            }
        }
    }

    public class TreeListOptionsView
    {
        private readonly TreeList treeList;
        private bool showCheckBoxes;

        internal TreeListOptionsView(TreeList treeList)
        {
            this.treeList = treeList;
            ShowColumns = true;
            ShowIndicator = true;
            ShowHorzLines = true;
            ShowVertLines = true;
        }

        /// <summary>Whether each node has a check box.</summary>
        public bool ShowCheckBoxes
        {
            get { return showCheckBoxes; }
            set { showCheckBoxes = value; treeList.ShowCheckBoxes(value); }
        }

        /// <summary>
        /// These flags are only stored, and the hosted TreeView ignores them. In DevExpress they
        /// switch the indicator, column headers, grid lines, auto filter row and even/odd row
        /// styles on and off.
        /// </summary>
        public bool ShowIndicator { get; set; }
        public bool ShowColumns { get; set; }
        public bool ShowHorzLines { get; set; }
        public bool ShowVertLines { get; set; }
        public bool ShowIndentAsRowStyle { get; set; }
        public bool ShowAutoFilterRow { get; set; }
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
    }

    public class TreeListOptionsBehavior
    {
        public TreeListOptionsBehavior()
        {
            Editable = true;
        }

        /// <summary>Whether checking a node checks its children and updates its parents.</summary>
        public bool AllowRecursiveNodeChecking { get; set; }
        public bool Editable { get; set; }
        public bool EnableFiltering { get; set; }
        public bool PopulateServiceColumns { get; set; }
    }

    public class TreeListOptionsSelection
    {
        /// <summary>
        /// Selection options are only stored. The TreeView selects one node at a time whatever
        /// MultiSelect says, unlike DevExpress.
        /// </summary>
        public bool InvertSelection { get; set; }
        public bool MultiSelect { get; set; }
        public bool UseIndicatorForSelection { get; set; }
    }

    public class TreeListOptionsPrint
    {
        /// <summary>
        /// Nothing in this stub reads the print setting, while DevExpress uses it when printing the
        /// tree list.
        /// </summary>
        public bool UsePrintStyles { get; set; }
    }

    public class TreeListOptionsFilter
    {
        /// <summary>
        /// The filter mode is kept but never read here, since this stub does no filtering.
        /// </summary>
        public FilterMode FilterMode { get; set; }
    }

    /// <summary>The tree list's appearances (accepted; the tree view draws plainly).</summary>
    public class TreeListAppearanceCollection
    {
        private readonly Dictionary<string, AppearanceObject> items = new Dictionary<string, AppearanceObject>();

        private AppearanceObject Get(string name)
        {
            AppearanceObject item;
            if (!items.TryGetValue(name, out item)) items.Add(name, item = new AppearanceObject());
            return item;
        }

        public AppearanceObject Empty { get { return Get("Empty"); } }
        public AppearanceObject EvenRow { get { return Get("EvenRow"); } }
        public AppearanceObject FocusedCell { get { return Get("FocusedCell"); } }
        public AppearanceObject FocusedRow { get { return Get("FocusedRow"); } }
        public AppearanceObject FooterPanel { get { return Get("FooterPanel"); } }
        public AppearanceObject GroupButton { get { return Get("GroupButton"); } }
        public AppearanceObject GroupFooter { get { return Get("GroupFooter"); } }
        public AppearanceObject HeaderPanel { get { return Get("HeaderPanel"); } }
        public AppearanceObject HideSelectionRow { get { return Get("HideSelectionRow"); } }
        public AppearanceObject HorzLine { get { return Get("HorzLine"); } }
        public AppearanceObject OddRow { get { return Get("OddRow"); } }
        public AppearanceObject Preview { get { return Get("Preview"); } }
        public AppearanceObject Row { get { return Get("Row"); } }
        public AppearanceObject SelectedRow { get { return Get("SelectedRow"); } }
        public AppearanceObject TreeLine { get { return Get("TreeLine"); } }
        public AppearanceObject VertLine { get { return Get("VertLine"); } }
    }

    public class FilterConditionCollection : System.Collections.ObjectModel.Collection<FilterCondition>
    {
        public void AddRange(FilterCondition[] conditions)
        {
            foreach (FilterCondition condition in conditions) Add(condition);
        }
    }

    public class StyleFormatConditionCollection : System.Collections.ObjectModel.Collection<StyleFormatCondition>
    {
        public void AddRange(StyleFormatCondition[] conditions)
        {
            foreach (StyleFormatCondition condition in conditions) Add(condition);
        }
    }
}
