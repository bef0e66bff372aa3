// Stand-in for DevExpress XtraGrid base views (no registry serves it): a view holds the rows of its data source, its columns, the focused row and the selection, and raises the events the code handles.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    public partial class BaseView : ISupportInitialize
    {
        private GridControl gridControl;

        public string Name { get; set; }

        /// <summary>The grid that shows this view.</summary>
        public GridControl GridControl
        {
            get { return gridControl; }
            set { gridControl = value; }
        }

        public event EventHandler DoubleClick;
        public event KeyEventHandler KeyDown;
        public event MouseEventHandler MouseUp;

        public virtual int RowCount { get { return 0; } }

        /// <summary>Ends the cell editor of the view, keeping the typed value.</summary>
        public virtual void CloseEditor() { }

        /// <summary>Reads a plain layout file (elements with FieldName and Caption/Visible/VisibleIndex/Width); a missing file is ignored.</summary>
        public virtual void RestoreLayoutFromXml(string xmlFile) { }

        public virtual void BeginInit() { }
        public virtual void EndInit() { }

        internal void RaiseDoubleClick(EventArgs e) { if (DoubleClick != null) DoubleClick(this, e); }
        internal void RaiseKeyDown(KeyEventArgs e) { if (KeyDown != null) KeyDown(this, e); }
        internal void RaiseMouseUp(MouseEventArgs e) { if (MouseUp != null) MouseUp(this, e); }

        /// <summary>True when this view is the one its grid shows.</summary>
        internal bool IsShown { get { return gridControl != null && gridControl.MainView == this; } }
    }

    /// <summary>The view's behaviour options.</summary>
    public partial class ColumnViewOptionsBehavior
    {
        public ColumnViewOptionsBehavior() { Editable = true; }

        public bool Editable { get; set; }
        public bool ReadOnly { get; set; }
        public DefaultBoolean AllowAddRows { get; set; }
        public DefaultBoolean AllowDeleteRows { get; set; }
        public bool AutoExpandAllGroups { get; set; }
        public bool AutoSelectAllInEditor { get; set; }
        public bool CopyToClipboardWithColumnHeaders { get; set; }
        public EditorShowMode EditorShowMode { get; set; }
    }

    public partial class ColumnView
    {
        private object dataSource;
        private IList list;
        private PropertyDescriptorCollection properties = new PropertyDescriptorCollection(null);
        private int[] order;
        private bool orderDirty;
        private object entering;          // the row being entered in the new item row (its key): in the list, but no data row yet
        private int enteringIndex = -1;   // its index in the list
        private int focused = GridControl.InvalidRowHandle;
        private readonly GridColumnCollection columns;
        private readonly GridColumnSortInfoCollection sortInfo;
        internal HashSet<int> Selected = new HashSet<int>();
        internal Dictionary<object, Dictionary<GridColumn, object>> unbound = new Dictionary<object, Dictionary<GridColumn, object>>();
        internal Dictionary<GridColumn, string> ColumnErrors = new Dictionary<GridColumn, string>();
        internal int updating;

        public ColumnView()
        {
            columns = new GridColumnCollection(this);
            sortInfo = new GridColumnSortInfoCollection(this);
            OptionsBehavior = new ColumnViewOptionsBehavior();
        }

        public GridColumnCollection Columns { get { return columns; } }
        public GridColumnSortInfoCollection SortInfo { get { return sortInfo; } }
        public ColumnViewOptionsBehavior OptionsBehavior { get; private set; }

        public event CellValueChangedEventHandler CellValueChanged;
        public event CellValueChangedEventHandler CellValueChanging;
        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event FocusedColumnChangedEventHandler FocusedColumnChanged;
        public event CancelEventHandler ShowingEditor;
        public event EventHandler ShownEditor;
        public event EventHandler HiddenEditor;
        public event EventHandler Click;
        public event ValidateRowEventHandler ValidateRow;
        public event InvalidRowExceptionEventHandler InvalidRowException;
        public event CustomColumnDataEventHandler CustomUnboundColumnData;
        public event EventHandler DataSourceChanged;

        // ---- data source ----

        /// <summary>The list the view shows: a table's default view, or the bound list itself.</summary>
        public object DataSource { get { return list; } }

        internal IList List { get { return list; } }

        internal void SetDataSource(object source)
        {
            DetachList();
            dataSource = source;
            list = ToList(source);
            IBindingList bound = list as IBindingList;
            if (bound != null) bound.ListChanged += OnListChanged;
            properties = list != null ? ListBindingHelper.GetListItemProperties(list) : new PropertyDescriptorCollection(null);
            unbound.Clear();
            Selected.Clear();
            entering = null;
            PopulateIfEmpty();
            orderDirty = true;
            if (DataSourceChanged != null) DataSourceChanged(this, EventArgs.Empty);
            // A new list with rows focuses its first row anew, even where the last one's was focused (POS055 loads a search's detail in FocusedRowChanged).
            if (DataRows > 0) focused = GridControl.InvalidRowHandle;
            SetFocus(0, true);
            DataChanged();
        }

        internal void DetachList()
        {
            IBindingList bound = list as IBindingList;
            if (bound != null) bound.ListChanged -= OnListChanged;
        }

        private static IList ToList(object source)
        {
            if (source == null) return null;
            DataTable table = source as DataTable;
            if (table != null) return table.DefaultView;
            DataSet set = source as DataSet;
            if (set != null) return set.Tables.Count > 0 ? set.Tables[0].DefaultView : null;
            IListSource listSource = source as IListSource;
            if (listSource != null) return listSource.GetList();
            IList l = source as IList;
            if (l != null) return l;
            IEnumerable items = source as IEnumerable;
            return items != null ? new ArrayList(new List<object>(System.Linq.Enumerable.Cast<object>(items))) : new ArrayList { source };
        }

        /// <summary>Creates a shown column per field when the view has none; a view's columns stay when its source changes.</summary>
        private void PopulateIfEmpty()
        {
            foreach (GridColumn c in columns) if (!c.IsUnbound) return;
            foreach (PropertyDescriptor p in properties) columns.AddField(p.Name);
        }

        private void OnListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.PropertyDescriptorAdded || e.ListChangedType == ListChangedType.PropertyDescriptorDeleted
                || e.ListChangedType == ListChangedType.PropertyDescriptorChanged)
                properties = ListBindingHelper.GetListItemProperties(list);
            orderDirty = true;
            ClampFocus();
            DataChanged();
        }

        internal bool HasField(string fieldName) { return RepositoryData.FindProperty(properties, fieldName) != null; }

        internal Type FieldType(string fieldName)
        {
            PropertyDescriptor p = RepositoryData.FindProperty(properties, fieldName);
            return p != null ? p.PropertyType : typeof(object);
        }

        // ---- rows ----

        public override int RowCount { get { return DataRows; } }

        /// <summary>The data rows (the row being entered aside), which the view itself works on.</summary>
        internal int DataRows
        {
            get
            {
                if (list == null) return 0;
                EnsureOrder();
                return order != null ? order.Length : list.Count;
            }
        }

        /// <summary>The index in the data source list of a row handle (NewItemRowHandle: the row being entered), -1 for none.</summary>
        internal int ListIndex(int rowHandle)
        {
            if (list == null) return -1;
            EnsureOrder();
            if (rowHandle == GridControl.NewItemRowHandle) return enteringIndex;
            if (rowHandle < 0) return -1;
            if (order != null) return rowHandle < order.Length ? order[rowHandle] : -1;
            return rowHandle < list.Count ? rowHandle : -1;
        }

        /// <summary>The row handle of a data source list index, InvalidRowHandle for none.</summary>
        internal int RowHandleOf(int listIndex)
        {
            if (list == null || listIndex < 0 || listIndex >= list.Count) return GridControl.InvalidRowHandle;
            EnsureOrder();
            if (listIndex == enteringIndex) return GridControl.NewItemRowHandle;
            return order != null ? Array.IndexOf(order, listIndex) : listIndex;
        }

        internal object RowObject(int rowHandle)
        {
            int index = ListIndex(rowHandle);
            return index >= 0 ? list[index] : null;
        }

        internal void SortChanged()
        {
            orderDirty = true;
            DataChanged();
        }

        /// <summary>Sorts the rows by the sort entries (no entries keep the list's own order), leaving out the row being entered.</summary>
        private void EnsureOrder()
        {
            if (!orderDirty && (order == null ? enteringIndex < 0 : order.Length == list.Count - (enteringIndex < 0 ? 0 : 1))) return;
            orderDirty = false;
            enteringIndex = -1;
            for (int i = 0; entering != null && i < list.Count; i++) if (Equals(RowKey(i), entering)) enteringIndex = i;
            if (enteringIndex < 0) entering = null;   // gone from the list
            if (sortInfo.Count == 0 && entering == null) { order = null; return; }
            int[] sorted = new int[list.Count - (entering == null ? 0 : 1)];
            for (int i = 0, n = 0; i < list.Count; i++) if (i != enteringIndex) sorted[n++] = i;
            object[][] keys = new object[list.Count][];
            for (int i = 0; i < keys.Length; i++)
            {
                keys[i] = new object[sortInfo.Count];
                for (int k = 0; k < sortInfo.Count; k++) keys[i][k] = ListValue(i, sortInfo[k].Column);
            }
            Array.Sort(sorted, (a, b) =>
            {
                for (int k = 0; k < sortInfo.Count; k++)
                {
                    int c = CompareValues(keys[a][k], keys[b][k]);
                    if (c != 0) return sortInfo[k].SortOrder == ColumnSortOrder.Descending ? -c : c;
                }
                return a.CompareTo(b);
            });
            order = sorted;
        }

        private static int CompareValues(object a, object b)
        {
            bool na = a == null || a is DBNull, nb = b == null || b is DBNull;
            if (na || nb) return na == nb ? 0 : (na ? -1 : 1);
            try { return Comparer.Default.Compare(a, b); }
            catch (ArgumentException) { return string.CompareOrdinal(a.ToString(), b.ToString()); }
        }

        // ---- cell values ----

        private object ListValue(int listIndex, GridColumn column)
        {
            return column.IsUnbound ? UnboundValue(listIndex, column) : ListValue(listIndex, column.FieldName);
        }

        private object ListValue(int listIndex, string fieldName)
        {
            object item = list[listIndex];
            DataRowView rowView = item as DataRowView;
            if (rowView != null)
            {
                DataColumn dc = rowView.Row.Table.Columns[fieldName];
                return dc != null ? rowView.Row[dc] : null;
            }
            PropertyDescriptor p = RepositoryData.FindProperty(properties, fieldName);
            return p != null && item != null ? p.GetValue(item) : null;
        }

        private object RowKey(int listIndex)
        {
            object item = list[listIndex];
            DataRowView rowView = item as DataRowView;
            return rowView != null ? rowView.Row : item ?? listIndex;
        }

        private object UnboundValue(int listIndex, GridColumn column)
        {
            if (!string.IsNullOrEmpty(column.UnboundExpression))
                return column.Evaluate(name => { GridColumn c = columns.ColumnByFieldName(name); return c != null && c != column ? ListValue(listIndex, c) : ListValue(listIndex, name); });
            Dictionary<GridColumn, object> values;
            object value = null;
            if (unbound.TryGetValue(RowKey(listIndex), out values)) values.TryGetValue(column, out value);
            if (CustomUnboundColumnData != null)
            {
                CustomColumnDataEventArgs e = new CustomColumnDataEventArgs(column, listIndex, value, true);
                CustomUnboundColumnData(this, e);
                value = e.Value;
            }
            return value;
        }

        private void SetUnboundValue(int listIndex, GridColumn column, object value)
        {
            object key = RowKey(listIndex);
            Dictionary<GridColumn, object> values;
            if (!unbound.TryGetValue(key, out values)) unbound[key] = values = new Dictionary<GridColumn, object>();
            values[column] = value;
            if (CustomUnboundColumnData != null) CustomUnboundColumnData(this, new CustomColumnDataEventArgs(column, listIndex, value, false));
        }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            GridColumn column = columns.ColumnByFieldName(fieldName);
            if (column != null) return GetRowCellValue(rowHandle, column);
            int index = ListIndex(rowHandle);
            return index >= 0 ? ListValue(index, fieldName) : null;
        }

        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            int index = ListIndex(rowHandle);
            return index >= 0 && column != null ? ListValue(index, column) : null;
        }

        public object GetFocusedRowCellValue(string fieldName) { return GetRowCellValue(FocusedRowHandle, fieldName); }
        public object GetFocusedRowCellValue(GridColumn column) { return GetRowCellValue(FocusedRowHandle, column); }

        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            GridColumn column = columns.ColumnByFieldName(fieldName);
            if (column != null) { SetRowCellValue(rowHandle, column, value); return; }
            int index = ListIndex(rowHandle);
            if (index >= 0) StoreValue(index, fieldName, value);
        }

        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            int index = ListIndex(rowHandle);
            if (index < 0 || column == null) return;
            if (column.IsUnbound) SetUnboundValue(index, column, value);
            else StoreValue(index, column.FieldName, value);
            RefreshRow(rowHandle);
            if (IsShown) GridControl.Presenter.CellSet(rowHandle, column);
            if (CellValueChanged != null) CellValueChanged(this, new CellValueChangedEventArgs(rowHandle, column, value));
        }

        /// <summary>A value typed into a cell: raised as changing, stored, raised as changed.</summary>
        internal void SetValueFromEditor(int rowHandle, GridColumn column, object value)
        {
            // This stub raises CellValueChanging once, just before it stores the value. DevExpress
            // raises it while the user edits the cell, before the value is posted.
            if (CellValueChanging != null) CellValueChanging(this, new CellValueChangedEventArgs(rowHandle, column, value));
            SetRowCellValue(rowHandle, column, value);
        }

        private void StoreValue(int listIndex, string fieldName, object value)
        {
            object item = list[listIndex];
            DataRowView rowView = item as DataRowView;
            if (rowView != null)
            {
                DataColumn dc = rowView.Row.Table.Columns[fieldName];
                if (dc == null) return;
                object v = Coerce(value, dc.DataType);
                rowView.Row[dc] = v ?? DBNull.Value;
                return;
            }
            PropertyDescriptor p = RepositoryData.FindProperty(properties, fieldName);
            if (p == null || p.IsReadOnly || item == null) return;
            p.SetValue(item, Coerce(value, p.PropertyType));
            if (!(list is IBindingList)) DataChanged();
        }

        /// <summary>Converts a value (often typed text) to a field's type; null for an empty or unconvertible value.</summary>
        internal static object Coerce(object value, Type type)
        {
            if (value == null || value is DBNull) return null;
            Type target = Nullable.GetUnderlyingType(type) ?? type;
            if (target.IsInstanceOfType(value)) return value;
            if (value is string && ((string)value).Length == 0 && target != typeof(string)) return null;
            try
            {
                if (target.IsEnum) return Enum.Parse(target, value.ToString(), true);
                return Convert.ChangeType(value, target, CultureInfo.CurrentCulture);
            }
            catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException || ex is ArgumentException)
            {
                return null;
            }
        }

        /// <summary>The first row whose field holds the value, InvalidRowHandle when none does.</summary>
        public int LocateByValue(string fieldName, object value)
        {
            for (int h = 0; h < DataRows; h++)
            {
                object v = GetRowCellValue(h, fieldName);
                if (Equals(v, value) || (v != null && value != null && v.ToString() == value.ToString())) return h;
            }
            return GridControl.InvalidRowHandle;
        }

        /// <summary>The same search; the rows are all at hand, so there is nothing to wait for.</summary>
        public int LocateByValue(string fieldName, object value, params DevExpress.Data.OperationCompleted[] completed)
        {
            return LocateByValue(fieldName, value);
        }

        /// <summary>Marks a column of the focused row with an error text (null or empty clears it).</summary>
        public void SetColumnError(GridColumn column, string errorText) { SetColumnError(column, errorText, ErrorType.Warning); }

        /// <summary>
        /// This stub keeps only errorText and ignores errorType. DevExpress uses the error type to
        /// choose the icon it shows beside the cell.
        /// </summary>
        public void SetColumnError(GridColumn column, string errorText, ErrorType errorType)
        {
            if (column == null) return;
            if (string.IsNullOrEmpty(errorText)) ColumnErrors.Remove(column);
            else ColumnErrors[column] = errorText;
            LayoutChanged();
        }

        // ---- focus and selection ----

        /// <summary>The focused row, InvalidRowHandle when the view has no rows.</summary>
        public int FocusedRowHandle
        {
            get { return focused; }
            set { SetFocus(value, true); }
        }

        internal void SetFocus(int rowHandle, bool select)
        {
            if (rowHandle != GridControl.NewItemRowHandle)
            {
                int index = ListIndex(rowHandle);
                if (index >= 0 && TakeEntering() >= 0) rowHandle = RowHandleOf(index);   // focus moving to another row (not to none) accepts the row being entered
            }
            int count = DataRows;
            if (rowHandle == GridControl.NewItemRowHandle ? !HasNewItemRow : count == 0 || rowHandle == GridControl.InvalidRowHandle) rowHandle = GridControl.InvalidRowHandle;
            else if (rowHandle != GridControl.AutoFilterRowHandle && rowHandle != GridControl.NewItemRowHandle) rowHandle = rowHandle < 0 ? GridControl.InvalidRowHandle : Math.Min(rowHandle, count - 1);
            int previous = focused;
            if (select)
            {
                Selected.Clear();
                if (rowHandle >= 0) Selected.Add(rowHandle);
            }
            if (previous == rowHandle)
            {
                if (select && IsShown) GridControl.Presenter.ShowFocus();
                return;
            }
            focused = rowHandle;
            ColumnErrors.Clear();
            if (select && IsShown) GridControl.Presenter.ShowFocus();
            if (FocusedRowChanged != null) FocusedRowChanged(this, new FocusedRowChangedEventArgs(previous, rowHandle));
        }

        /// <summary>After the rows changed: focus the first row of a list that got rows, keep the focus inside the rows (or on the new item row).</summary>
        private void ClampFocus()
        {
            int count = DataRows;
            int wanted = focused;
            bool newItemRow = wanted == GridControl.NewItemRowHandle && HasNewItemRow;
            if (count == 0 && !newItemRow) wanted = GridControl.InvalidRowHandle;
            else if (wanted < 0 && wanted != GridControl.AutoFilterRowHandle && !newItemRow) wanted = 0;
            else if (wanted >= count) wanted = count - 1;
            Selected.RemoveWhere(h => h >= count);
            if (wanted != focused) SetFocus(wanted, true);
        }

        /// <summary>Whether the focus may be on the new item row: a row is being entered there, or the grid view shows it.</summary>
        private bool HasNewItemRow
        {
            get
            {
                DevExpress.XtraGrid.Views.Grid.GridView view = this as DevExpress.XtraGrid.Views.Grid.GridView;
                return ListIndex(GridControl.NewItemRowHandle) >= 0 || (view != null && view.OptionsView.NewItemRowPosition != DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None);
            }
        }

        /// <summary>Makes a row of the list the row being entered in the new item row (NewItemRowHandle until it is accepted).</summary>
        internal void BeginNewRow(int listIndex)
        {
            entering = RowKey(listIndex);
            orderDirty = true;
        }

        /// <summary>Accepts the row being entered: it takes its data row handle, which the focus follows.</summary>
        internal void EndNewRow()
        {
            int index = TakeEntering();
            if (index >= 0 && focused == GridControl.NewItemRowHandle) SetFocus(RowHandleOf(index), true);
        }

        /// <summary>The list index of the row being entered, which becomes a data row (after the value of an editor open on it; one left untouched is dropped); -1 for none.</summary>
        internal int TakeEntering()
        {
            if (ListIndex(GridControl.NewItemRowHandle) >= 0 && IsShown) GridControl.Presenter.CommitEditor();
            int index = ListIndex(GridControl.NewItemRowHandle);
            if (index < 0) return index;
            entering = null;
            orderDirty = true;
            DataChanged();
            return index;
        }

        public GridColumn FocusedColumn
        {
            get { return focusedColumn; }
            set
            {
                if (focusedColumn == value) return;
                focusedColumn = value;
                if (IsShown) GridControl.Presenter.ShowFocus();
                if (FocusedColumnChanged != null) FocusedColumnChanged(this, new FocusedColumnChangedEventArgs(value));
            }
        }
        private GridColumn focusedColumn;

        // ---- refresh ----

        internal void BeginUpdateCore() { updating++; }

        internal void EndUpdateCore()
        {
            if (updating > 0 && --updating == 0) { orderDirty = true; ClampFocus(); DataChanged(); LayoutChanged(); }
        }

        /// <summary>The rows changed: the shown grid reloads them.</summary>
        internal void DataChanged()
        {
            if (updating == 0 && IsShown) GridControl.Presenter.RowsChanged();
        }

        /// <summary>The columns changed: the shown grid rebuilds them.</summary>
        internal void LayoutChanged()
        {
            if (updating == 0 && IsShown) GridControl.Presenter.ColumnsChanged();
        }

        /// <summary>A column's caption changed: the shown grid relabels its header (an open editor stays open).</summary>
        internal void CaptionChanged(GridColumn column)
        {
            if (updating == 0 && IsShown) GridControl.Presenter.CaptionChanged(column);
        }

        /// <summary>A repository item's settings changed: the shown grid repaints its cells with the item's texts.</summary>
        internal void Repaint()
        {
            if (updating == 0 && IsShown) GridControl.Presenter.Table.Invalidate();
        }

        internal void RefreshRow(int rowHandle)
        {
            if (updating == 0 && IsShown) GridControl.Presenter.RefreshRow(rowHandle);
        }

        /// <summary>Reloads the rows of the data source (a plain list gives no notice of its changes).</summary>
        internal void RefreshDataCore()
        {
            if (list != null && list != dataSource && !(dataSource is DataTable) && !(dataSource is DataSet)) list = ToList(dataSource);
            orderDirty = true;
            ClampFocus();
            DataChanged();
        }

        public override void CloseEditor()
        {
            if (IsShown) GridControl.Presenter.CommitEditor();
        }

        // ---- events raised by the grid ----

        internal bool RaiseShowingEditor()
        {
            CancelEventArgs e = new CancelEventArgs();
            if (ShowingEditor != null) ShowingEditor(this, e);
            return !e.Cancel;
        }

        internal void RaiseShownEditor() { if (ShownEditor != null) ShownEditor(this, EventArgs.Empty); }
        internal void RaiseHiddenEditor() { if (HiddenEditor != null) HiddenEditor(this, EventArgs.Empty); }
        internal void RaiseClick(EventArgs e) { if (Click != null) Click(this, e); }

        internal void RaiseValidateRow(int rowHandle)
        {
            if (ValidateRow != null) ValidateRow(this, new ValidateRowEventArgs(rowHandle, RowObject(rowHandle)));
        }

        // ---- display text, layout ----

        /// <summary>The text a cell shows: the column's format applied to the value, or the editor's text (a lookup's always: its row's display text).</summary>
        internal virtual string DisplayText(int rowHandle, GridColumn column)
        {
            return FormatValue(column, GetRowCellValue(rowHandle, column));
        }

        internal static string FormatValue(GridColumn column, object value)
        {
            if (value is bool) return (bool)value ? "Checked" : "Unchecked";
            bool empty = value == null || value is DBNull;
            string text = empty || column.ColumnEdit is RepositoryItemLookUpEditBase ? null : Format(column.DisplayFormat, value);
            if (text != null) return text;
            if (column.ColumnEdit != null) return column.ColumnEdit.GetDisplayText(empty ? null : value);
            return empty ? string.Empty : Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        private static string Format(FormatInfo format, object value)
        {
            if (format == null || format.FormatType == FormatType.None || string.IsNullOrEmpty(format.FormatString)) return null;
            string pattern = format.FormatString.Contains("{") ? format.FormatString : "{0:" + format.FormatString + "}";
            try { return string.Format(CultureInfo.CurrentCulture, pattern, value); }
            catch (FormatException) { return null; }
        }

        /// <summary>A column summary over the view's rows: Sum, Count, Min, Max or Average of its field (the column's when it names none); null for other kinds.</summary>
        internal object SummaryValue(GridSummaryItem item, GridColumn column)
        {
            string field = string.IsNullOrEmpty(item.FieldName) ? column.FieldName : item.FieldName;
            string kind = item.SummaryType.ToString();
            if (kind == "Count") return DataRows;
            decimal total = 0;
            int count = 0;
            object min = null, max = null;
            for (int h = 0; h < DataRows; h++)
            {
                object v = GetRowCellValue(h, field);
                if (v == null || v is DBNull) continue;
                count++;
                if (min == null || CompareValues(v, min) < 0) min = v;
                if (max == null || CompareValues(v, max) > 0) max = v;
                try { total += Convert.ToDecimal(v, CultureInfo.CurrentCulture); }
                catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException) { }
            }
            switch (kind)
            {
                case "Sum": return total;
                case "Average": return count > 0 ? (object)(total / count) : null;
                case "Min": return min;
                case "Max": return max;
                // This stub gives null for a Custom summary. DevExpress raises
                // CustomSummaryCalculate so that a handler can supply the value.
                default: return null;
            }
        }

        internal int BestWidth(GridColumn column)
        {
            System.Drawing.Font font = Control.DefaultFont;
            int width = TextRenderer.MeasureText(column.Caption ?? string.Empty, font).Width;
            // This stub measures at most the first 200 rows. DevExpress's best fit measures every
            // row by default.
            int rows = Math.Min(DataRows, 200);
            for (int h = 0; h < rows; h++) width = Math.Max(width, TextRenderer.MeasureText(DisplayText(h, column), font).Width);
            return Math.Max(column.MinWidth, width + 12);
        }

        public override void RestoreLayoutFromXml(string xmlFile)
        {
            if (string.IsNullOrEmpty(xmlFile) || !File.Exists(xmlFile)) return;
            XmlDocument doc = new XmlDocument();
            try { doc.Load(xmlFile); }
            catch (XmlException) { return; }
            BeginUpdateCore();
            try
            {
                foreach (XmlElement e in doc.GetElementsByTagName("*"))
                {
                    string field = Read(e, "FieldName");
                    GridColumn column = field != null ? columns.ColumnByFieldName(field) : null;
                    if (column == null) continue;
                    string caption = Read(e, "Caption"), visible = Read(e, "Visible"), index = Read(e, "VisibleIndex"), width = Read(e, "Width");
                    int n;
                    if (caption != null) column.Caption = caption;
                    if (width != null && int.TryParse(width, out n)) column.Width = n;
                    if (visible != null && !bool.Parse(visible)) column.Visible = false;
                    else if (index != null && int.TryParse(index, out n)) column.VisibleIndex = n;
                }
            }
            catch (FormatException) { }
            finally { EndUpdateCore(); }
        }

        private static string Read(XmlElement e, string name)
        {
            if (e.HasAttribute(name)) return e.GetAttribute(name);
            XmlElement child = e[name];
            return child != null ? child.InnerText : null;
        }

        /// <summary>The shown columns and rows as text and values, for the exports.</summary>
        internal void ExportTable(out List<GridColumn> shown, out List<object[]> values, out List<string[]> texts)
        {
            CloseEditor();
            shown = columns.Shown();
            values = new List<object[]>();
            texts = new List<string[]>();
            for (int h = 0; h < DataRows; h++)
            {
                object[] v = new object[shown.Count];
                string[] t = new string[shown.Count];
                for (int c = 0; c < shown.Count; c++)
                {
                    v[c] = GetRowCellValue(h, shown[c]);
                    t[c] = DisplayText(h, shown[c]);
                }
                values.Add(v);
                texts.Add(t);
            }
        }
    }

    /// <summary>A view's sort entries; changing them re-sorts the rows.</summary>
    public class GridColumnSortInfoCollection : CollectionBase
    {
        private readonly ColumnView view;
        internal GridColumnSortInfoCollection(ColumnView view) { this.view = view; }

        public GridColumnSortInfo this[int index] { get { return (GridColumnSortInfo)List[index]; } }
        public int Add(GridColumnSortInfo info) { return List.Add(info); }
        public void AddRange(GridColumnSortInfo[] infos) { foreach (GridColumnSortInfo i in infos) List.Add(i); }
        protected override void OnInsertComplete(int index, object value) { view.SortChanged(); }
        protected override void OnRemoveComplete(int index, object value) { view.SortChanged(); }
        protected override void OnClearComplete() { view.SortChanged(); }
    }

    public partial class CellValueChangedEventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value)
        {
            RowHandle = rowHandle;
            Column = column;
            Value = value;
        }

        public int RowHandle { get; private set; }
        public GridColumn Column { get; private set; }
        public object Value { get; private set; }
    }

    public partial class CustomColumnDataEventArgs
    {
        public CustomColumnDataEventArgs(GridColumn column, int listSourceRowIndex, object value, bool isGetData)
        {
            Column = column;
            ListSourceRowIndex = listSourceRowIndex;
            Value = value;
            IsGetData = isGetData;
        }

        public GridColumn Column { get; private set; }
        public int ListSourceRowIndex { get; private set; }
        public bool IsGetData { get; private set; }
        public object Value { get; set; }
    }

    public partial class CustomColumnDisplayTextEventArgs
    {
        public CustomColumnDisplayTextEventArgs(int rowHandle, GridColumn column, object value, string displayText)
        {
            RowHandle = rowHandle;
            Column = column;
            Value = value;
            DisplayText = displayText;
        }

        public int RowHandle { get; private set; }
        public GridColumn Column { get; private set; }
        public object Value { get; private set; }
        public string DisplayText { get; set; }
    }

    public partial class FocusedColumnChangedEventArgs
    {
        public FocusedColumnChangedEventArgs(GridColumn focusedColumn) { FocusedColumn = focusedColumn; }
        public GridColumn FocusedColumn { get; private set; }
    }

    public partial class FocusedRowChangedEventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle)
        {
            PrevFocusedRowHandle = prevFocusedRowHandle;
            FocusedRowHandle = focusedRowHandle;
        }

        public int PrevFocusedRowHandle { get; private set; }
        public int FocusedRowHandle { get; private set; }
    }

    public partial class GridCell
    {
        public GridCell(int rowHandle, GridColumn column)
        {
            RowHandle = rowHandle;
            Column = column;
        }

        public int RowHandle { get; private set; }
        public GridColumn Column { get; private set; }
    }

    public partial class InvalidRowExceptionEventArgs
    {
        public ExceptionMode ExceptionMode { get; set; }
    }

    public partial class RowAllowEventArgs
    {
        public RowAllowEventArgs(int rowHandle, bool allow)
        {
            RowHandle = rowHandle;
            Allow = allow;
        }

        public int RowHandle { get; private set; }
        public bool Allow { get; set; }
    }

    public partial class RowFilterEventArgs
    {
        public RowFilterEventArgs(int listSourceRow, bool visible)
        {
            ListSourceRow = listSourceRow;
            Visible = visible;
        }

        public int ListSourceRow { get; private set; }
        public bool Visible { get; set; }
        public bool Handled { get; set; }
    }

    public partial class RowObjectCustomDrawEventArgs
    {
        public int RowHandle { get; protected set; }
        public DevExpress.Utils.Drawing.ObjectInfoArgs Info { get; protected set; }
    }

    public partial class ValidateRowEventArgs
    {
        public ValidateRowEventArgs(int rowHandle, object row)
        {
            RowHandle = rowHandle;
            Row = row;
        }

        public int RowHandle { get; private set; }
        public object Row { get; private set; }
    }
}
