// Stand-in for DevExpress XtraGrid columns (no registry serves it): a column names a field of the view's rows, its caption, place, width, editor and options.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Columns
{
    public partial class GridColumn
    {
        private int visibleIndex = -1;
        private int width = 75;
        private string caption;
        private string fieldName = string.Empty;
        private int groupIndex = -1;
        private readonly GridColumnSummaryItemCollection summary = new GridColumnSummaryItemCollection();

        public GridColumn()
        {
            AppearanceCell = new AppearanceObject();
            AppearanceHeader = new AppearanceObject();
            DisplayFormat = new FormatInfo();
            GroupFormat = new FormatInfo();
            OptionsColumn = new OptionsColumn();
            OptionsFilter = new OptionsColumnFilter();
            MinWidth = 20;
        }

        public string Name { get; set; }
        public string ToolTip { get; set; }
        public AppearanceObject AppearanceCell { get; private set; }
        public AppearanceObject AppearanceHeader { get; private set; }
        public FormatInfo DisplayFormat { get; private set; }
        public FormatInfo GroupFormat { get; private set; }
        public OptionsColumn OptionsColumn { get; private set; }
        public OptionsColumnFilter OptionsFilter { get; private set; }
        public ColumnFilterMode FilterMode { get; set; }
        public FixedStyle Fixed { get; set; }
        public StringAlignment ImageAlignment { get; set; }
        public int MinWidth { get; set; }
        public int MaxWidth { get; set; }
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public string UnboundExpression { get; set; }
        /// <summary>The name of the column's editor (ColumnEdit's, when it has one).</summary>
        public string ColumnEditName
        {
            get { return ColumnEdit != null ? ColumnEdit.Name : columnEditName; }
            set { columnEditName = value; }
        }
        private string columnEditName;

        /// <summary>The view whose Columns holds this column.</summary>
        public ColumnView View { get; internal set; }

        public string FieldName
        {
            get { return fieldName; }
            set { fieldName = value ?? string.Empty; Changed(); }
        }

        /// <summary>The caption shown in the header; the field name when none was given.</summary>
        public string Caption
        {
            get { return string.IsNullOrEmpty(caption) ? fieldName : caption; }
            set { caption = value; if (View != null) View.CaptionChanged(this); }
        }

        public int Width
        {
            get { return width; }
            set { width = value; Changed(); }
        }

        public RepositoryItem ColumnEdit
        {
            get { return columnEdit; }
            set
            {
                if (columnEdit != null) columnEdit.PropertiesChanged -= OnEditChanged;
                columnEdit = value;
                if (columnEdit != null) columnEdit.PropertiesChanged += OnEditChanged;
                Changed();
            }
        }
        private RepositoryItem columnEdit;

        /// <summary>The editor's settings (a lookup's data source) changed: the cells show its texts again.</summary>
        private void OnEditChanged(object sender, EventArgs e) { if (View != null) View.Repaint(); }

        private UnboundColumnType unboundType;
        /// <summary>Other than Bound when the column's values are not in the data source but held, supplied or computed (UnboundExpression) by the view; a column whose FieldName the data source holds shows that field all the same.</summary>
        public UnboundColumnType UnboundType
        {
            get { return unboundType; }
            set { unboundType = value; Changed(); }
        }
        internal bool IsUnbound { get { return unboundType != UnboundColumnType.Bound && (View == null || !View.HasField(fieldName)); } }

        /// <summary>The type of the column's values: the bound property's type, or the unbound type.</summary>
        public Type ColumnType
        {
            get
            {
                if (IsUnbound)
                {
                    switch (unboundType)
                    {
                        case UnboundColumnType.Boolean: return typeof(bool);
                        case UnboundColumnType.Decimal: return typeof(decimal);
                        case UnboundColumnType.Integer: return typeof(int);
                    }
                }
                return View != null ? View.FieldType(fieldName) : typeof(object);
            }
        }

        /// <summary>The place among the shown columns, -1 when hidden.</summary>
        public int VisibleIndex
        {
            get { return View != null ? View.Columns.VisiblePosition(this) : visibleIndex; }
            set
            {
                if (View != null) View.Columns.MoveVisible(this, value);
                else visibleIndex = value;
                Changed();
            }
        }
        internal int RawVisibleIndex { get { return visibleIndex; } set { visibleIndex = value; } }

        public bool Visible
        {
            get { return VisibleIndex >= 0; }
            set
            {
                if (value == Visible) return;
                VisibleIndex = value ? int.MaxValue : -1;
            }
        }

        public int GroupIndex
        {
            get { return groupIndex; }
            set { groupIndex = value; Changed(); }
        }

        /// <summary>Groups the view by this column (after the columns already grouped).</summary>
        public void Group()
        {
            if (groupIndex >= 0) return;
            GridView grid = View as GridView;
            GroupIndex = grid != null ? grid.GroupCount++ : 0;
        }

        /// <summary>Sizes the column to its caption and the text of its rows.</summary>
        public void BestFit()
        {
            if (View != null) Width = View.BestWidth(this);
        }

        public GridColumnSummaryItemCollection Summary { get { return summary; } }

        /// <summary>The column's first summary (created on first use).</summary>
        public GridColumnSummaryItem SummaryItem
        {
            get
            {
                if (summary.Count == 0) summary.Add(new GridColumnSummaryItem { FieldName = fieldName });
                return (GridColumnSummaryItem)summary[0];
            }
        }

        private void Changed()
        {
            if (View != null) View.LayoutChanged();
        }

        public override string ToString() { return Caption; }
    }

    /// <summary>What a column lets the user do.</summary>
    public class OptionsColumn
    {
        public OptionsColumn()
        {
            AllowEdit = AllowFocus = AllowMove = AllowSize = AllowShowHide = AllowIncrementalSearch = ShowCaption = TabStop = true;
        }

        public bool AllowEdit { get; set; }
        public bool ReadOnly { get; set; }
        public bool AllowFocus { get; set; }
        public bool AllowMove { get; set; }
        public bool AllowSize { get; set; }
        public bool AllowShowHide { get; set; }
        public bool AllowIncrementalSearch { get; set; }
        public bool FixedWidth { get; set; }
        public bool ShowCaption { get; set; }
        public bool TabStop { get; set; }
        public DefaultBoolean AllowSort { get; set; }
        public DefaultBoolean AllowGroup { get; set; }
        public DefaultBoolean AllowMerge { get; set; }
    }

    /// <summary>How a column may be filtered.</summary>
    public class OptionsColumnFilter
    {
        public OptionsColumnFilter() { AllowFilter = AllowAutoFilter = true; }

        public bool AllowFilter { get; set; }
        public bool AllowAutoFilter { get; set; }
        public bool ImmediateUpdateAutoFilter { get; set; }
        public AutoFilterCondition AutoFilterCondition { get; set; }
        public DefaultBoolean AllowFilterModeChanging { get; set; }
    }

    /// <summary>A column's summaries.</summary>
    public class GridColumnSummaryItemCollection : CollectionBase
    {
        public GridSummaryItem this[int index] { get { return (GridSummaryItem)List[index]; } }
        public int Add(GridSummaryItem item) { return List.Add(item); }
        public void AddRange(GridSummaryItem[] items) { foreach (GridSummaryItem item in items) Add(item); }
    }

    /// <summary>The view's columns, in the order they were added; the shown order is kept by their visible indexes.</summary>
    public partial class GridColumnCollection : IEnumerable<GridColumn>
    {
        private readonly List<GridColumn> items = new List<GridColumn>();
        private readonly ColumnView view;

        internal GridColumnCollection(ColumnView view) { this.view = view; }

        public int Count { get { return items.Count; } }
        public GridColumn this[int index] { get { return items[index]; } }
        public GridColumn this[string fieldName] { get { return ColumnByFieldName(fieldName); } }

        public void Add(GridColumn column)
        {
            if (column == null || items.Contains(column)) return;
            items.Add(column);
            column.View = view;
            int wanted = column.RawVisibleIndex;
            column.RawVisibleIndex = -1;
            if (wanted >= 0) MoveVisible(column, wanted);
            view.LayoutChanged();
        }

        public void AddRange(GridColumn[] columns) { foreach (GridColumn c in columns) Add(c); }

        /// <summary>Adds a shown column for a field.</summary>
        public GridColumn AddField(string fieldName)
        {
            GridColumn column = new GridColumn { FieldName = fieldName, Name = "col" + fieldName };
            Add(column);
            column.Visible = true;
            return column;
        }

        public void Remove(GridColumn column)
        {
            if (!items.Remove(column)) return;
            MoveVisible(column, -1);
            column.View = null;
            view.LayoutChanged();
        }

        public void Clear()
        {
            foreach (GridColumn c in items.ToArray()) { c.RawVisibleIndex = -1; c.View = null; }
            items.Clear();
            view.LayoutChanged();
        }

        public GridColumn ColumnByFieldName(string fieldName)
        {
            foreach (GridColumn c in items) if (string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase)) return c;
            return null;
        }

        public GridColumn ColumnByName(string name)
        {
            foreach (GridColumn c in items) if (c.Name == name) return c;
            return null;
        }

        /// <summary>The shown columns, in their visible order.</summary>
        internal List<GridColumn> Shown()
        {
            List<GridColumn> shown = items.FindAll(c => c.RawVisibleIndex >= 0);
            shown.Sort((a, b) => a.RawVisibleIndex != b.RawVisibleIndex ? a.RawVisibleIndex.CompareTo(b.RawVisibleIndex) : items.IndexOf(a).CompareTo(items.IndexOf(b)));
            return shown;
        }

        internal int VisiblePosition(GridColumn column) { return column.RawVisibleIndex < 0 ? -1 : Shown().IndexOf(column); }

        /// <summary>Puts a column at a place among the shown columns (hides it for a negative place) and renumbers them.</summary>
        internal void MoveVisible(GridColumn column, int index)
        {
            List<GridColumn> shown = Shown();
            shown.Remove(column);
            column.RawVisibleIndex = -1;
            if (index >= 0) shown.Insert(Math.Min(index, shown.Count), column);
            for (int i = 0; i < shown.Count; i++) shown[i].RawVisibleIndex = i;
        }

        public IEnumerator<GridColumn> GetEnumerator() { return items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return items.GetEnumerator(); }
    }

    /// <summary>A sort entry of a view: the column and its order.</summary>
    public partial class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder)
        {
            Column = column;
            SortOrder = sortOrder;
        }

        public GridColumn Column { get; private set; }
        public ColumnSortOrder SortOrder { get; private set; }
    }
}
