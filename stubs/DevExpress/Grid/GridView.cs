// Stand-in for DevExpress XtraGrid's grid view (no registry serves it): rows and columns in a table, row handles as places in the shown (sorted) list, options, appearances and the row events.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView
    {
        public GridView()
        {
            Appearance = new GridViewAppearances();
            AppearancePrint = new GridViewPrintAppearances();
            OptionsView = new GridOptionsView();
            OptionsCustomization = new GridOptionsCustomization();
            OptionsSelection = new GridOptionsSelection();
            OptionsPrint = new GridOptionsPrint();
            OptionsFilter = new GridOptionsFilter();
            OptionsFind = new GridOptionsFind();
            OptionsNavigation = new GridOptionsNavigation();
            FormatConditions = new StyleFormatConditionCollection();
            GroupSummary = new GridGroupSummaryItemCollection();
            GroupSummarySortInfo = new GroupSummarySortInfoCollection();
            BestFitMaxRowCount = -1;
            IndicatorWidth = -1;
            RowHeight = -1;
        }

        public GridViewAppearances Appearance { get; private set; }
        /// <summary>
        /// This returns the same object as Appearance, so a change made through PaintAppearance
        /// changes Appearance too; in DevExpress, PaintAppearance is a separate set of appearances
        /// used for painting.
        /// </summary>
        public GridViewAppearances PaintAppearance { get { return Appearance; } }
        public GridViewPrintAppearances AppearancePrint { get; private set; }
        public GridOptionsView OptionsView { get; private set; }
        public GridOptionsCustomization OptionsCustomization { get; private set; }
        public GridOptionsSelection OptionsSelection { get; private set; }
        public GridOptionsPrint OptionsPrint { get; private set; }
        public GridOptionsFilter OptionsFilter { get; private set; }
        public GridOptionsFind OptionsFind { get; private set; }
        public GridOptionsNavigation OptionsNavigation { get; private set; }
        public StyleFormatConditionCollection FormatConditions { get; private set; }
        public GridGroupSummaryItemCollection GroupSummary { get; private set; }
        public GroupSummarySortInfoCollection GroupSummarySortInfo { get; private set; }

        public int BestFitMaxRowCount { get; set; }
        public BorderStyles BorderStyle { get; set; }
        public int ColumnPanelRowHeight { get; set; }
        public int DetailHeight { get; set; }
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public GroupFooterShowMode GroupFooterShowMode { get; set; }
        public string GroupFormat { get; set; }
        public ScrollVisibility HorzScrollVisibility { get; set; }
        public ScrollVisibility VertScrollVisibility { get; set; }
        public int IndicatorWidth { get; set; }
        public int RowHeight { get; set; }
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public string ViewCaption { get; set; }
        public int ViewCaptionHeight { get; set; }

        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;
        public event FooterCellCustomDrawEventHandler CustomDrawFooterCell;
        public event RowIndicatorCustomDrawEventHandler CustomDrawRowIndicator;
        public event CustomRowCellEditEventHandler CustomRowCellEdit;
        public event CustomRowCellEditEventHandler CustomRowCellEditForEditing;
        public event EventHandler ColumnFilterChanged;
        public event RowAllowEventHandler GroupRowExpanding;
        public event KeyEventHandler KeyUp;
        public event MouseEventHandler MouseWheel;
        public event RowCellClickEventHandler RowCellClick;
        public event RowClickEventHandler RowClick;
        public event RowCellStyleEventHandler RowCellStyle;
        public event RowStyleEventHandler RowStyle;
        public event BaseContainerValidateEditorEventHandler ValidatingEditor;

        // ---- rows ----

        /// <summary>The data rows (the stand-in shows no group rows, so all rows are data rows).</summary>
        public int DataRowCount { get { return DataRows; } }

        /// <summary>The rows shown: the data rows and the new item row where it is shown at the bottom.</summary>
        public override int RowCount { get { return DataRows + (OptionsView.NewItemRowPosition == NewItemRowPosition.Bottom ? 1 : 0); } }

        public bool IsValidRowHandle(int rowHandle) { return rowHandle >= 0 && rowHandle < DataRows; }
        public bool IsLastRow { get { return FocusedRowHandle >= 0 && FocusedRowHandle == DataRows - 1; } }
        public bool IsGroupRow(int rowHandle) { return false; }
        public bool IsDataRow(int rowHandle) { return IsValidRowHandle(rowHandle); }
        public int GroupCount { get; set; }

        /// <summary>Ungroups every column.</summary>
        public void ClearGrouping()
        {
            foreach (GridColumn column in Columns) column.GroupIndex = -1;
            GroupCount = 0;
        }

        /// <summary>The row object of the data source (a DataRowView for tables).</summary>
        public object GetRow(int rowHandle) { return RowObject(rowHandle); }

        public DataRow GetDataRow(int rowHandle)
        {
            object row = RowObject(rowHandle);
            DataRowView rowView = row as DataRowView;
            return rowView != null ? rowView.Row : row as DataRow;
        }

        /// <summary>The index in the data source list of a row, InvalidRowHandle for none.</summary>
        public int GetDataSourceRowIndex(int rowHandle)
        {
            int index = ListIndex(rowHandle);
            return index >= 0 ? index : GridControl.InvalidRowHandle;
        }

        /// <summary>The row handle of an index in the data source list, InvalidRowHandle for none.</summary>
        public int GetRowHandle(int dataSourceIndex) { return RowHandleOf(dataSourceIndex); }

        public int GetFocusedDataSourceRowIndex() { return GetDataSourceRowIndex(FocusedRowHandle); }
        public object GetFocusedValue() { return FocusedColumn != null ? GetRowCellValue(FocusedRowHandle, FocusedColumn) : null; }
        public void SetFocusedRowCellValue(string fieldName, object value) { SetRowCellValue(FocusedRowHandle, fieldName, value); }
        public void SetFocusedRowCellValue(GridColumn column, object value) { SetRowCellValue(FocusedRowHandle, column, value); }

        public string GetRowCellDisplayText(int rowHandle, GridColumn column) { return column != null ? DisplayText(rowHandle, column) : string.Empty; }
        public string GetRowCellDisplayText(int rowHandle, string fieldName) { return GetRowCellDisplayText(rowHandle, Columns.ColumnByFieldName(fieldName)); }

        internal override string DisplayText(int rowHandle, GridColumn column)
        {
            string text = base.DisplayText(rowHandle, column);
            if (CustomColumnDisplayText == null) return text;
            CustomColumnDisplayTextEventArgs e = new CustomColumnDisplayTextEventArgs(rowHandle, column, GetRowCellValue(rowHandle, column), text);
            CustomColumnDisplayText(this, e);
            return e.DisplayText;
        }

        public void MoveNext()
        {
            if (FocusedRowHandle < DataRows - 1) FocusedRowHandle = FocusedRowHandle < 0 ? 0 : FocusedRowHandle + 1;
        }

        /// <summary>Adds a row to the data source at the end, focused as the row being entered (NewItemRowHandle) until it is accepted; a list that allows no new item stays as it is.</summary>
        public void AddNewRow()
        {
            IList rows = List;
            if (rows == null || rows.IsFixedSize || rows.IsReadOnly) return;
            int index;
            IBindingList bound = rows as IBindingList;
            if (bound != null && !bound.AllowNew) return;   // a bound list that takes no new item (AllowNew false) gets no row
            EndNewRow();   // another row added accepts the one being entered
            if (bound != null)
            {
                object item = bound.AddNew();
                DataRowView rowView = item as DataRowView;
                if (rowView != null) rowView.EndEdit();
                index = rows.IndexOf(item);
                if (rowView == null && rows is ICancelAddNew) ((ICancelAddNew)rows).EndNew(index);
            }
            else
            {
                Type itemType = ListBindingHelper.GetListItemType(rows);
                if (itemType == null || itemType.IsAbstract || itemType.IsInterface || itemType == typeof(object)) return;
                index = rows.Add(Activator.CreateInstance(itemType));
            }
            BeginNewRow(index);
            RefreshDataCore();
            FocusedRowHandle = RowHandleOf(index);
        }

        /// <summary>Removes a row from the data source.</summary>
        public void DeleteRow(int rowHandle)
        {
            int index = ListIndex(rowHandle);
            if (index < 0) return;
            DeleteListRow(index);
            RefreshDataCore();
        }

        public void DeleteSelectedRows()
        {
            List<int> indexes = new List<int>();
            foreach (int h in Selected) { int i = ListIndex(h); if (i >= 0) indexes.Add(i); }
            indexes.Sort();
            for (int i = indexes.Count - 1; i >= 0; i--) DeleteListRow(indexes[i]);
            Selected.Clear();
            RefreshDataCore();
        }

        private void DeleteListRow(int index)
        {
            IList rows = List;
            DataRowView rowView = rows[index] as DataRowView;
            if (rowView != null) rowView.Delete();
            else if (!rows.IsFixedSize && !rows.IsReadOnly) rows.RemoveAt(index);
        }

        public void RefreshData() { RefreshDataCore(); }
        /// <summary>
        /// The column argument is ignored and the whole row goes to RefreshRow; DevExpress
        /// refreshes only the given cell.
        /// </summary>
        public void RefreshRowCell(int rowHandle, GridColumn column) { RefreshRow(rowHandle); }
        public void BeginDataUpdate() { BeginUpdateCore(); }
        public void EndDataUpdate() { EndUpdateCore(); }
        /// <summary>
        /// BeginUpdate and EndUpdate do the same as BeginDataUpdate and EndDataUpdate here. In
        /// DevExpress, BeginUpdate only holds back repainting, while BeginDataUpdate also holds
        /// back sorting, grouping and summary updates.
        /// </summary>
        public void BeginUpdate() { BeginUpdateCore(); }
        public void EndUpdate() { EndUpdateCore(); }
        /// <summary>
        /// Both summary updates are empty here; in DevExpress they recompute the group and total
        /// summaries.
        /// </summary>
        public void UpdateSummary() { }
        public void UpdateTotalSummary() { }

        // ---- selection ----

        public bool IsRowSelected(int rowHandle) { return Selected.Contains(rowHandle); }

        public void ClearSelection()
        {
            Selected.Clear();
            if (IsShown) GridControl.Presenter.ShowFocus();
        }

        /// <summary>The cells of the selected rows (rows are selected whole).</summary>
        public GridCell[] GetSelectedCells()
        {
            List<int> rows = new List<int>(Selected);
            rows.Sort();
            List<GridCell> cells = new List<GridCell>();
            foreach (int h in rows) foreach (GridColumn c in Columns.Shown()) cells.Add(new GridCell(h, c));
            return cells.ToArray();
        }

        /// <summary>The row and column under a point of the grid.</summary>
        public GridHitInfo CalcHitInfo(Point point)
        {
            GridHitInfo info = new GridHitInfo();
            if (IsShown)
            {
                DataGridView.HitTestInfo hit = GridControl.Presenter.Table.HitTest(point.X, point.Y);
                info.RowHandle = GridControl.Presenter.RowHandle(hit.RowIndex);
                List<GridColumn> shown = Columns.Shown();
                if (hit.ColumnIndex >= 0 && hit.ColumnIndex < shown.Count) info.Column = shown[hit.ColumnIndex];
            }
            return info;
        }

        // ---- editor and focus ----

        /// <summary>The open cell editor (a plain TextEdit), null when no cell is being edited.</summary>
        public BaseEdit ActiveEditor { get { return IsShown ? GridControl.Presenter.ActiveEditor : null; } }

        public bool IsEditing { get { return IsShown && GridControl.Presenter.IsEditing; } }

        public void ShowEditor() { if (IsShown) GridControl.Presenter.ShowEditor(null); }
        public void PostEditor() { if (IsShown) GridControl.Presenter.PostEditor(); }
        public void UpdateCurrentRow() { CloseEditor(); EndNewRow(); }
        public void RefreshEditor(bool updateEditorValue) { if (IsShown && updateEditorValue) GridControl.Presenter.RefreshEditor(); }

        public bool Focus()
        {
            return IsShown && GridControl.Presenter.Table.Focus();
        }

        public void BestFitColumns() { foreach (GridColumn c in Columns.Shown()) c.BestFit(); }

        /// <summary>The shown columns, in their visible order.</summary>
        public IList<GridColumn> VisibleColumns { get { return Columns.Shown().AsReadOnly(); } }

        // ---- groups (the stand-in shows none; details: MasterDetail.cs) ----

        public void ExpandAllGroups() { }
        public void CollapseAllGroups() { }
        public int GetChildRowCount(int rowHandle) { return 0; }
        /// <summary>The row's value in the innermost grouped column (no group rows are shown: a data row stands for its group).</summary>
        public object GetGroupRowValue(int rowHandle)
        {
            GridColumn group = null;
            foreach (GridColumn c in Columns) if (c.GroupIndex >= 0 && (group == null || c.GroupIndex > group.GroupIndex)) group = c;
            return group != null ? GetRowCellValue(rowHandle, group) : null;
        }
        /// <summary>
        /// This always gives an empty table, where DevExpress gives the group row's summary values.
        /// </summary>
        public Hashtable GetGroupSummaryValues(int rowHandle) { return new Hashtable(); }

        // ---- exports ----

        public void ExportToXlsx(string filePath) { GridExport.Excel(this, filePath, null); }
        public void ExportToXlsx(string filePath, XlsxExportOptions options) { GridExport.Excel(this, filePath, options != null ? options.SheetName : null); }
        public void ExportToXls(string filePath) { GridExport.Excel(this, filePath, null); }
        public void ExportToXls(string filePath, XlsExportOptions options) { GridExport.Excel(this, filePath, options != null ? options.SheetName : null); }
        public void ExportToPdf(string filePath) { GridExport.Pdf(this, filePath); }
        public void ExportToHtml(string filePath) { GridExport.Html(this, filePath); }
        public void ExportToRtf(string filePath) { GridExport.Rtf(this, filePath); }

        // ---- raised by the grid ----

        /// <summary>Offers an edited value to ValidatingEditor; a refused value marks the column with the handler's error text.</summary>
        internal bool RaiseValidatingEditor(GridColumn column, ref object value)
        {
            if (ValidatingEditor == null) return true;
            BaseContainerValidateEditorEventArgs e = new BaseContainerValidateEditorEventArgs(value);
            ValidatingEditor(this, e);
            value = e.Value;
            if (!e.Valid) SetColumnError(column, string.IsNullOrEmpty(e.ErrorText) ? "Invalid value" : e.ErrorText);
            return e.Valid;
        }

        /// <summary>The repository item that edits a cell: the column's, or the one CustomRowCellEdit and CustomRowCellEditForEditing choose.</summary>
        internal RepositoryItem CellEdit(int rowHandle, GridColumn column)
        {
            RepositoryItem item = column.ColumnEdit;
            foreach (CustomRowCellEditEventHandler handler in new[] { CustomRowCellEdit, CustomRowCellEditForEditing })
            {
                if (handler == null) continue;
                CustomRowCellEditEventArgs e = new CustomRowCellEditEventArgs(rowHandle, column, item);
                handler(this, e);
                item = e.RepositoryItem;
            }
            return item;
        }

        internal void RaiseKeyUp(KeyEventArgs e) { if (KeyUp != null) KeyUp(this, e); }
        internal void RaiseMouseWheel(MouseEventArgs e) { if (MouseWheel != null) MouseWheel(this, e); }

        internal void RaiseRowClicks(int rowHandle, GridColumn column)
        {
            if (RowCellClick != null && column != null) RowCellClick(this, new RowCellClickEventArgs(rowHandle, column));
            if (RowClick != null) RowClick(this, new RowClickEventArgs(rowHandle));
        }

        /// <summary>Colours a cell: format conditions, then the RowStyle and RowCellStyle handlers.</summary>
        internal void StyleCell(int rowHandle, GridColumn column, DataGridViewCellStyle style)
        {
            // Each condition is tested by Matches, which only checks equality with Value1
            // (directly or by ToString) whatever its Condition is. DevExpress compares by the
            // Condition itself, such as Greater or Between.
            foreach (StyleFormatCondition condition in FormatConditions)
                if (condition.Column != null && (condition.ApplyToRow || condition.Column == column) && condition.Matches(GetRowCellValue(rowHandle, condition.Column)))
                    Apply(condition.Appearance, style);
            // A handler's own BeginDataUpdate/EndDataUpdate reloads no rows while a cell is painted (each reload would paint the cells again).
            updating++;
            try
            {
                if (RowStyle != null)
                {
                    RowStyleEventArgs e = new RowStyleEventArgs(rowHandle, new AppearanceObject());
                    RowStyle(this, e);
                    Apply(e.Appearance, style);
                }
                if (RowCellStyle != null)
                {
                    RowCellStyleEventArgs e = new RowCellStyleEventArgs(rowHandle, column, new AppearanceObject());
                    RowCellStyle(this, e);
                    Apply(e.Appearance, style);
                }
            }
            finally { updating--; }
        }

        private static void Apply(AppearanceObject appearance, DataGridViewCellStyle style)
        {
            if (!appearance.BackColor.IsEmpty) style.BackColor = appearance.BackColor;
            if (!appearance.ForeColor.IsEmpty) style.ForeColor = appearance.ForeColor;
            if (appearance.Font != null) style.Font = appearance.Font;
        }
    }

    /// <summary>The appearances of a grid view's parts.</summary>
    public class GridViewAppearances
    {
        public GridViewAppearances()
        {
            BandPanel = new AppearanceObject(); ColumnFilterButton = new AppearanceObject(); ColumnFilterButtonActive = new AppearanceObject();
            Empty = new AppearanceObject(); EvenRow = new AppearanceObject(); FilterCloseButton = new AppearanceObject();
            FilterPanel = new AppearanceObject(); FixedLine = new AppearanceObject(); FocusedCell = new AppearanceObject();
            FocusedRow = new AppearanceObject(); FooterPanel = new AppearanceObject(); GroupButton = new AppearanceObject();
            GroupFooter = new AppearanceObject(); GroupPanel = new AppearanceObject(); GroupRow = new AppearanceObject();
            HeaderPanel = new AppearanceObject(); HideSelectionRow = new AppearanceObject(); HorzLine = new AppearanceObject();
            OddRow = new AppearanceObject(); Preview = new AppearanceObject(); Row = new AppearanceObject();
            RowSeparator = new AppearanceObject(); SelectedRow = new AppearanceObject(); TopNewRow = new AppearanceObject();
            VertLine = new AppearanceObject(); ViewCaption = new AppearanceObject();
        }

        public AppearanceObject BandPanel { get; private set; }
        public AppearanceObject ColumnFilterButton { get; private set; }
        public AppearanceObject ColumnFilterButtonActive { get; private set; }
        public AppearanceObject Empty { get; private set; }
        public AppearanceObject EvenRow { get; private set; }
        public AppearanceObject FilterCloseButton { get; private set; }
        public AppearanceObject FilterPanel { get; private set; }
        public AppearanceObject FixedLine { get; private set; }
        public AppearanceObject FocusedCell { get; private set; }
        public AppearanceObject FocusedRow { get; private set; }
        public AppearanceObject FooterPanel { get; private set; }
        public AppearanceObject GroupButton { get; private set; }
        public AppearanceObject GroupFooter { get; private set; }
        public AppearanceObject GroupPanel { get; private set; }
        public AppearanceObject GroupRow { get; private set; }
        public AppearanceObject HeaderPanel { get; private set; }
        public AppearanceObject HideSelectionRow { get; private set; }
        public AppearanceObject HorzLine { get; private set; }
        public AppearanceObject OddRow { get; private set; }
        public AppearanceObject Preview { get; private set; }
        public AppearanceObject Row { get; private set; }
        public AppearanceObject RowSeparator { get; private set; }
        public AppearanceObject SelectedRow { get; private set; }
        public AppearanceObject TopNewRow { get; private set; }
        public AppearanceObject VertLine { get; private set; }
        public AppearanceObject ViewCaption { get; private set; }
    }

    /// <summary>The appearances a grid view prints with.</summary>
    public class GridViewPrintAppearances
    {
        public GridViewPrintAppearances()
        {
            BandPanel = new AppearanceObject(); FooterPanel = new AppearanceObject(); GroupFooter = new AppearanceObject();
            GroupRow = new AppearanceObject(); HeaderPanel = new AppearanceObject(); Row = new AppearanceObject();
        }

        public AppearanceObject BandPanel { get; private set; }
        public AppearanceObject FooterPanel { get; private set; }
        public AppearanceObject GroupFooter { get; private set; }
        public AppearanceObject GroupRow { get; private set; }
        public AppearanceObject HeaderPanel { get; private set; }
        public AppearanceObject Row { get; private set; }
    }

    /// <summary>What a grid view shows (headers, indicator, column widths, the new-item row; the rest is accepted).</summary>
    public class GridOptionsView
    {
        public GridOptionsView()
        {
            ShowGroupPanel = ColumnAutoWidth = ShowIndicator = ShowColumnHeaders = ShowDetailButtons = ShowHorzLines = true;
            NewItemRowPosition = NewItemRowPosition.None;
        }

        public bool ShowGroupPanel { get; set; }
        public bool ColumnAutoWidth { get; set; }
        public bool ShowIndicator { get; set; }
        public bool ShowColumnHeaders { get; set; }
        public bool ShowDetailButtons { get; set; }
        public bool ShowViewCaption { get; set; }
        public bool ShowAutoFilterRow { get; set; }
        public bool ShowFooter { get; set; }
        public bool ShowGroupedColumns { get; set; }
        public bool ShowChildrenInGroupPanel { get; set; }
        public bool ShowHorzLines { get; set; }
        public bool RowAutoHeight { get; set; }
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public DefaultBoolean ShowHorizontalLines { get; set; }
        public DefaultBoolean ShowVerticalLines { get; set; }
        public DefaultBoolean ShowPreviewRowLines { get; set; }
        public NewItemRowPosition NewItemRowPosition { get; set; }
    }

    public class GridOptionsCustomization
    {
        public GridOptionsCustomization()
        {
            AllowColumnMoving = AllowColumnResizing = AllowFilter = AllowGroup = AllowQuickHideColumns = AllowSort = true;
        }

        public bool AllowColumnMoving { get; set; }
        public bool AllowColumnResizing { get; set; }
        public bool AllowFilter { get; set; }
        public bool AllowGroup { get; set; }
        public bool AllowQuickHideColumns { get; set; }
        public bool AllowRowSizing { get; set; }
        public bool AllowSort { get; set; }
    }

    /// <summary>How rows are selected: MultiSelect lets the user select several rows.</summary>
    public class GridOptionsSelection
    {
        public GridOptionsSelection() { EnableAppearanceFocusedCell = EnableAppearanceFocusedRow = EnableAppearanceHideSelection = true; }

        public bool EnableAppearanceFocusedCell { get; set; }
        public bool EnableAppearanceFocusedRow { get; set; }
        public bool EnableAppearanceHideSelection { get; set; }
        public bool MultiSelect { get; set; }
    }

    public class GridOptionsPrint
    {
        public GridOptionsPrint() { AutoWidth = PrintFooter = PrintHeader = PrintGroupFooter = UsePrintStyles = PrintDetails = true; }

        public bool AutoWidth { get; set; }
        public bool EnableAppearanceEvenRow { get; set; }
        public bool ExpandAllDetails { get; set; }
        public bool PrintDetails { get; set; }
        public bool PrintFooter { get; set; }
        public bool PrintGroupFooter { get; set; }
        public bool PrintHeader { get; set; }
        public bool UsePrintStyles { get; set; }
    }

    public class GridOptionsFilter
    {
        public bool AllowColumnMRUFilterList { get; set; }
        public bool AllowFilterEditor { get; set; }
    }

    public class GridOptionsFind
    {
        public bool AlwaysVisible { get; set; }
        public bool ShowFindButton { get; set; }
    }

    public class GridOptionsNavigation
    {
        public bool EnterMoveNextColumn { get; set; }
    }

    /// <summary>The view's format conditions.</summary>
    public class StyleFormatConditionCollection : CollectionBase
    {
        public StyleFormatCondition this[int index] { get { return (StyleFormatCondition)List[index]; } }
        public int Add(StyleFormatCondition condition) { return List.Add(condition); }
    }

    /// <summary>The view's group summaries (kept; group rows are not shown).</summary>
    public class GridGroupSummaryItemCollection : CollectionBase
    {
        public GridSummaryItem this[int index] { get { return (GridSummaryItem)List[index]; } }

        public GridSummaryItem Add(SummaryItemType summaryType, string fieldName, GridColumn showInGroupColumnFooter, string displayFormat)
        {
            GridGroupSummaryItem item = new GridGroupSummaryItem(summaryType, fieldName, showInGroupColumnFooter, displayFormat);
            List.Add(item);
            return item;
        }

        public void AddRange(GridSummaryItem[] items) { foreach (GridSummaryItem i in items) List.Add(i); }
    }

    /// <summary>The order of groups by a group summary (kept; group rows are not shown).</summary>
    public class GroupSummarySortInfoCollection : CollectionBase
    {
        public void Add(GridSummaryItem summaryItem, ColumnSortOrder sortOrder, GridColumn groupColumn) { List.Add(new object[] { summaryItem, sortOrder, groupColumn }); }
    }

    public partial class CustomRowCellEventArgs
    {
        public CustomRowCellEventArgs(int rowHandle, GridColumn column)
        {
            RowHandle = rowHandle;
            Column = column;
        }

        public int RowHandle { get; private set; }
        public GridColumn Column { get; private set; }
    }

    public partial class CustomRowCellEditEventArgs
    {
        public CustomRowCellEditEventArgs(int rowHandle, GridColumn column, RepositoryItem repositoryItem) : base(rowHandle, column) { RepositoryItem = repositoryItem; }
        public RepositoryItem RepositoryItem { get; set; }
    }

    public partial class FooterCellCustomDrawEventArgs
    {
        public FooterCellCustomDrawEventArgs(GridColumn column, string displayText, AppearanceObject appearance)
        {
            Info = new FooterCellInfo { Column = column, DisplayText = displayText };
            Appearance = appearance;
        }

        public FooterCellInfo Info { get; private set; }
        public AppearanceObject Appearance { get; private set; }
    }

    /// <summary>The footer cell being drawn.</summary>
    public class FooterCellInfo
    {
        public GridColumn Column { get; set; }
        public string DisplayText { get; set; }
    }

    public partial class InitNewRowEventArgs
    {
        public InitNewRowEventArgs(int rowHandle) { RowHandle = rowHandle; }
        public int RowHandle { get; private set; }
    }

    public partial class MasterRowEmptyEventArgs
    {
        public bool IsEmpty { get; set; }
    }

    public partial class MasterRowGetChildListEventArgs
    {
        public MasterRowGetChildListEventArgs(int rowHandle, int relationIndex, IList childList)
        {
            RowHandle = rowHandle;
            RelationIndex = relationIndex;
            ChildList = childList;
        }

        public int RowHandle { get; private set; }
        public int RelationIndex { get; private set; }
        public IList ChildList { get; set; }
    }

    public partial class MasterRowGetLevelDefaultViewEventArgs
    {
        public BaseView DefaultView { get; set; }
    }

    public partial class MasterRowGetRelationCountEventArgs
    {
        public int RelationCount { get; set; }
    }

    public partial class MasterRowGetRelationNameEventArgs
    {
        public string RelationName { get; set; }
    }

    public partial class RowCellClickEventArgs
    {
        public RowCellClickEventArgs(int rowHandle, GridColumn column)
        {
            RowHandle = rowHandle;
            Column = column;
        }

        public int RowHandle { get; private set; }
        public GridColumn Column { get; private set; }
    }

    public partial class RowClickEventArgs
    {
        public RowClickEventArgs(int rowHandle) { RowHandle = rowHandle; }
        public int RowHandle { get; private set; }
    }

    public partial class RowCellStyleEventArgs
    {
        public RowCellStyleEventArgs(int rowHandle, GridColumn column, AppearanceObject appearance)
        {
            RowHandle = rowHandle;
            Column = column;
            Appearance = appearance;
        }

        public int RowHandle { get; private set; }
        public GridColumn Column { get; private set; }
        public AppearanceObject Appearance { get; private set; }
    }

    public partial class RowStyleEventArgs
    {
        public RowStyleEventArgs(int rowHandle, AppearanceObject appearance)
        {
            RowHandle = rowHandle;
            Appearance = appearance;
        }

        public int RowHandle { get; private set; }
        public AppearanceObject Appearance { get; private set; }
    }

    public partial class RowIndicatorCustomDrawEventArgs
    {
        public RowIndicatorCustomDrawEventArgs(int rowHandle, IndicatorObjectInfoArgs info, AppearanceObject appearance)
        {
            RowHandle = rowHandle;
            base.Info = info;
            Appearance = appearance;
        }

        public new IndicatorObjectInfoArgs Info { get { return (IndicatorObjectInfoArgs)base.Info; } }
        public AppearanceObject Appearance { get; private set; }
        public bool Handled { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    /// <summary>What lies under a point of a grid view.</summary>
    public partial class GridHitInfo
    {
        public GridHitInfo() { RowHandle = GridControl.InvalidRowHandle; }

        public int RowHandle { get; internal set; }
        public GridColumn Column { get; internal set; }
        public bool InRow => RowHandle != GridControl.InvalidRowHandle;
    }

    public partial class GridGroupRowInfo
    {
        public GridColumn Column { get; set; }
        public string GroupText { get; set; }
        public object GroupValueText { get; set; }
    }
}
