// Stand-in for DevExpress XtraGrid's drawing (no registry serves it): a virtual-mode DataGridView inside the grid shows the main view's shown columns and rows and hands the user's clicks and edits back to the view.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    internal sealed class GridPresenter
    {
        private readonly GridControl grid;
        private readonly DataGridView table;
        private List<GridColumn> shown = new List<GridColumn>();
        private bool columnsDirty = true, posted, syncing, rowEdited;

        internal GridPresenter(GridControl grid)
        {
            this.grid = grid;
            table = new DataGridView
            {
                Dock = DockStyle.Fill,
                VirtualMode = true,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AllowUserToResizeRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                MultiSelect = false,
                RowHeadersWidth = 24,
                BorderStyle = BorderStyle.None,
                BackgroundColor = SystemColors.Window,
                EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2,
            };
            grid.Controls.Add(table);
            table.CellValueNeeded += OnCellValueNeeded;
            table.CellValuePushed += OnCellValuePushed;
            table.CellBeginEdit += (s, e) => { if (View == null || !View.RaiseShowingEditor()) e.Cancel = true; };
            table.EditingControlShowing += (s, e) => { if (View != null) View.RaiseShownEditor(); };
            table.CellEndEdit += (s, e) => { if (View != null) View.RaiseHiddenEditor(); };
            table.CellClick += OnCellClick;
            table.CurrentCellChanged += OnCurrentCellChanged;
            table.SelectionChanged += OnSelectionChanged;
            table.RowValidating += OnRowValidating;
            table.CellErrorTextNeeded += OnCellErrorTextNeeded;
            table.CellFormatting += OnCellFormatting;
            table.DataError += (s, e) => e.ThrowException = false;
            table.MouseDown += (s, e) => grid.ForwardMouseDown(e);
            table.MouseUp += (s, e) => grid.ForwardMouseUp(e);
            table.MouseMove += (s, e) => grid.ForwardMouseMove(e);
            table.MouseClick += (s, e) => grid.ForwardMouseClick(e);
            table.MouseDoubleClick += (s, e) => grid.ForwardMouseDoubleClick(e);
            table.MouseWheel += (s, e) => { if (GridView != null) GridView.RaiseMouseWheel(e); };
            table.Click += (s, e) => { grid.ForwardClick(e); if (View != null) View.RaiseClick(e); };
            table.DoubleClick += (s, e) => { grid.ForwardDoubleClick(e); if (View != null) View.RaiseDoubleClick(e); };
            table.KeyDown += (s, e) => { grid.RaiseProcessGridKey(e); if (View != null) View.RaiseKeyDown(e); grid.ForwardKeyDown(e); };
            table.KeyUp += (s, e) => { if (GridView != null) GridView.RaiseKeyUp(e); grid.ForwardKeyUp(e); };
            table.KeyPress += (s, e) => grid.ForwardKeyPress(e);
        }

        private ColumnView View { get { return grid.MainView as ColumnView; } }
        private GridView GridView { get { return grid.MainView as GridView; } }
        internal DataGridView Table { get { return table; } }

        // ---- what the view tells: reloads are gathered and done once the message loop runs ----

        internal void ViewChanged() { columnsDirty = true; Post(); }
        internal void ColumnsChanged() { columnsDirty = true; Post(); }
        internal void RowsChanged() { Post(); }

        internal void RefreshRow(int rowHandle)
        {
            if (!posted && rowHandle >= 0 && rowHandle < table.RowCount) table.InvalidateRow(rowHandle);
        }

        internal void ShowFocus() { if (!posted) ApplyFocus(); }

        internal void EndEdit()
        {
            if (table.IsCurrentCellInEditMode) table.EndEdit();
        }

        internal void BeginEdit()
        {
            if (table.CurrentCell != null) table.BeginEdit(true);
        }

        internal bool IsEditing { get { return table.IsCurrentCellInEditMode; } }

        private void Post()
        {
            if (posted || !grid.IsHandleCreated) return;
            posted = true;
            grid.BeginInvoke(new MethodInvoker(Sync));
        }

        /// <summary>Rebuilds the columns when they changed, reloads the row count and shows the focus and selection.</summary>
        internal void Sync()
        {
            posted = false;
            if (grid.IsDisposed) return;
            ColumnView view = View;
            syncing = true;
            try
            {
                if (columnsDirty) BuildColumns(view);
                int rows = view != null && table.ColumnCount > 0 ? view.RowCount : 0;
                if (table.RowCount != rows) table.RowCount = rows;
                table.Invalidate();
            }
            finally { syncing = false; }
            ApplyFocus();
        }

        private void BuildColumns(ColumnView view)
        {
            columnsDirty = false;
            table.Columns.Clear();
            shown = view != null ? view.Columns.Shown() : new List<GridColumn>();
            GridView gridView = view as GridView;
            if (gridView != null)
            {
                table.ColumnHeadersVisible = gridView.OptionsView.ShowColumnHeaders;
                table.RowHeadersVisible = gridView.OptionsView.ShowIndicator;
                table.MultiSelect = gridView.OptionsSelection.MultiSelect;
                table.AutoSizeColumnsMode = gridView.OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
                if (gridView.RowHeight > 0) table.RowTemplate.Height = gridView.RowHeight;
            }
            foreach (GridColumn c in shown)
            {
                DataGridViewColumn column = IsCheck(c) ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
                column.HeaderText = c.Caption;
                column.Width = Math.Max(c.Width, 5);
                column.FillWeight = Math.Max(c.Width, 5);
                column.SortMode = DataGridViewColumnSortMode.NotSortable;
                column.ReadOnly = IsCheck(c) || !Editable(view, c);
                column.Tag = c;
                table.Columns.Add(column);
            }
        }

        private void ApplyFocus()
        {
            ColumnView view = View;
            if (view == null || table.ColumnCount == 0) return;
            syncing = true;
            try
            {
                int row = view.FocusedRowHandle;
                if (row >= 0 && row < table.RowCount)
                {
                    int column = view.FocusedColumn != null ? shown.IndexOf(view.FocusedColumn) : -1;
                    if (column < 0) column = table.CurrentCell != null ? table.CurrentCell.ColumnIndex : 0;
                    if (table.CurrentCell == null || table.CurrentCell.RowIndex != row || table.CurrentCell.ColumnIndex != column)
                        table.CurrentCell = table[column, row];
                }
                table.ClearSelection();
                foreach (int h in view.Selected) if (h >= 0 && h < table.RowCount) table.Rows[h].Selected = true;
            }
            catch (InvalidOperationException) { }
            finally { syncing = false; }
        }

        // ---- cells ----

        private static bool IsCheck(GridColumn c)
        {
            return c.ColumnEdit is RepositoryItemCheckEdit || c.ColumnType == typeof(bool) || c.ColumnType == typeof(bool?);
        }

        private static bool Editable(ColumnView view, GridColumn c)
        {
            return view.OptionsBehavior.Editable && !view.OptionsBehavior.ReadOnly && c.OptionsColumn.AllowEdit && !c.OptionsColumn.ReadOnly;
        }

        private GridColumn ColumnAt(int index) { return index >= 0 && index < shown.Count ? shown[index] : null; }

        private void OnCellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            ColumnView view = View;
            GridColumn c = ColumnAt(e.ColumnIndex);
            if (view == null || c == null || e.RowIndex >= view.RowCount) return;
            if (IsCheck(c))
            {
                object v = view.GetRowCellValue(e.RowIndex, c);
                e.Value = v is bool && (bool)v;
            }
            else e.Value = view.DisplayText(e.RowIndex, c);
        }

        private void OnCellValuePushed(object sender, DataGridViewCellValueEventArgs e)
        {
            ColumnView view = View;
            GridColumn c = ColumnAt(e.ColumnIndex);
            if (view == null || c == null) return;
            rowEdited = true;
            view.SetValueFromEditor(e.RowIndex, c, e.Value);
        }

        /// <summary>A click on a check cell toggles its value; then the view raises its cell and row clicks.</summary>
        private void OnCellClick(object sender, DataGridViewCellEventArgs e)
        {
            ColumnView view = View;
            GridColumn c = ColumnAt(e.ColumnIndex);
            if (view == null || e.RowIndex < 0) return;
            if (c != null && IsCheck(c) && Editable(view, c) && view.RaiseShowingEditor())
            {
                object v = view.GetRowCellValue(e.RowIndex, c);
                rowEdited = true;
                view.SetValueFromEditor(e.RowIndex, c, !(v is bool && (bool)v));
            }
            if (GridView != null) GridView.RaiseRowClicks(e.RowIndex, c);
        }

        private void OnCurrentCellChanged(object sender, EventArgs e)
        {
            ColumnView view = View;
            if (syncing || view == null || table.CurrentCell == null) return;
            view.SetFocus(table.CurrentCell.RowIndex, false);
            GridColumn c = ColumnAt(table.CurrentCell.ColumnIndex);
            if (c != null) view.FocusedColumn = c;
        }

        private void OnSelectionChanged(object sender, EventArgs e)
        {
            ColumnView view = View;
            if (syncing || view == null) return;
            view.Selected.Clear();
            foreach (DataGridViewRow r in table.SelectedRows) view.Selected.Add(r.Index);
            foreach (DataGridViewCell cell in table.SelectedCells) view.Selected.Add(cell.RowIndex);
        }

        private void OnRowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (syncing || !rowEdited || View == null) return;
            rowEdited = false;
            View.RaiseValidateRow(e.RowIndex);
        }

        private void OnCellErrorTextNeeded(object sender, DataGridViewCellErrorTextNeededEventArgs e)
        {
            ColumnView view = View;
            GridColumn c = ColumnAt(e.ColumnIndex);
            string text;
            if (view != null && c != null && e.RowIndex == view.FocusedRowHandle && view.ColumnErrors.TryGetValue(c, out text)) e.ErrorText = text;
        }

        /// <summary>The row and cell style events and the format conditions colour the cell.</summary>
        private void OnCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            GridColumn c = ColumnAt(e.ColumnIndex);
            if (GridView != null && c != null && e.RowIndex >= 0) GridView.StyleCell(e.RowIndex, c, e.CellStyle);
        }
    }
}
