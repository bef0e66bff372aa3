// Stand-in for DevExpress XtraGrid's drawing (no registry serves it): a virtual-mode DataGridView inside the grid shows the main view's shown columns and rows (a banded view's band captions in a panel above them); the column's editor, put over a cell, edits it; clicks and edits go back to the view.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    internal sealed class GridPresenter
    {
        private readonly GridControl grid;
        private readonly DataGridView table;
        private List<GridColumn> shown = new List<GridColumn>();
        private bool columnsDirty = true, posted, syncing, rowEdited, editing, movedByMouse;
        private readonly Dictionary<object, InPlaceEditor> editors = new Dictionary<object, InPlaceEditor>();
        private static readonly object TextKey = new object(), CheckKey = new object();
        private InPlaceEditor editor;
        private Panel footer, bandPanel;
        private int editRow, editTableRow;
        private GridColumn editColumn;
        private object editOriginal;
        private object editItem;   // the row the editor opened on: a value is not stored into another row that took its place
        private object added;      // the row the open editor added from the new-item row: dropped again when nothing was stored in it
        private int newRow = -1;   // the table row of a grid view's new-item row (an empty row at its top or bottom), -1 for none
        private int enteringRow = -1;   // the table row of the row being entered there: in that row's place at the top, above it at the bottom; -1 for none
        private bool top;          // the new-item row is the table's first row, so the view's rows follow it

        internal GridPresenter(GridControl grid)
        {
            this.grid = grid;
            table = new EditingTable(this)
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
                EditMode = DataGridViewEditMode.EditProgrammatically,
            };
            grid.Controls.Add(table);
            table.CellValueNeeded += OnCellValueNeeded;
            table.CellClick += OnCellClick;
            table.CellBeginEdit += (s, e) => e.Cancel = true;   // Mono begins an edit on a click on the current cell: the column's editor does the editing
            table.Scroll += (s, e) => CommitEditor();
            table.CurrentCellChanged += OnCurrentCellChanged;
            table.Leave += (s, e) => { if (View != null) View.EndNewRow(); };   // focus leaving the grid accepts the row being entered
            table.SelectionChanged += OnSelectionChanged;
            table.RowValidating += OnRowValidating;
            table.CellErrorTextNeeded += OnCellErrorTextNeeded;
            table.CellFormatting += OnCellFormatting;
            table.DataError += (s, e) => e.ThrowException = false;
            table.MouseDown += (s, e) => grid.ForwardMouseDown(e);
            table.MouseUp += (s, e) => { grid.ForwardMouseUp(e); if (View != null) View.RaiseMouseUp(e); };
            table.MouseMove += (s, e) => grid.ForwardMouseMove(e);
            table.MouseClick += (s, e) => grid.ForwardMouseClick(e);
            table.MouseDoubleClick += (s, e) => grid.ForwardMouseDoubleClick(e);
            table.MouseWheel += (s, e) => { if (GridView != null) GridView.RaiseMouseWheel(e); };
            table.Click += (s, e) => { grid.ForwardClick(e); if (View != null) View.RaiseClick(e); };
            table.DoubleClick += (s, e) => { grid.ForwardDoubleClick(e); if (View != null) View.RaiseDoubleClick(e); };
            table.KeyDown += (s, e) =>
            {
                grid.RaiseProcessGridKey(e);
                if (View != null) View.RaiseKeyDown(e);
                grid.ForwardKeyDown(e);
                if (e.KeyCode == Keys.F2 && !e.Handled) ShowEditor(null);
                // Alt+Down or F4 opens a drop-down cell's editor with its list
                if (PopupBaseEdit.OpensPopup(e) && !e.Handled && !editing && ShowEditor(null))
                {
                    PopupBaseEdit popup = editor.Editor as PopupBaseEdit;
                    if (popup != null) popup.ShowPopup();
                    e.Handled = true;
                }
            };
            table.KeyUp += (s, e) => { if (GridView != null) GridView.RaiseKeyUp(e); grid.ForwardKeyUp(e); };
            table.KeyPress += (s, e) =>
            {
                grid.ForwardKeyPress(e);
                if (!e.Handled && !char.IsControl(e.KeyChar)) { e.Handled = true; ShowEditor(e.KeyChar.ToString()); }
            };
        }

        /// <summary>The table leaves the navigation keys to an open cell editor; Enter closes the editor, Escape drops its change.</summary>
        private sealed class EditingTable : DataGridView
        {
            private readonly GridPresenter owner;
            internal EditingTable(GridPresenter owner) { this.owner = owner; }

            protected override bool ProcessDialogKey(Keys keyData)
            {
                Keys key = keyData & Keys.KeyCode;
                if (owner.editing && (key == Keys.Enter || key == Keys.Escape))
                {
                    owner.CloseEditor(key == Keys.Enter);
                    return true;
                }
                return !owner.EditorKeepsKey(keyData) && base.ProcessDialogKey(keyData);
            }

            protected override bool ProcessCmdKey(ref Message msg, Keys keyData) { return !owner.EditorKeepsKey(keyData) && base.ProcessCmdKey(ref msg, keyData); }
            protected override bool ProcessKeyPreview(ref Message m) { return !owner.editing && base.ProcessKeyPreview(ref m); }

            /// <summary>Moves on from a cell as Tab does (the closed editor's Tab reached its KeyDown handlers instead of the table).</summary>
            internal void MoveOn(Keys keyData) { base.ProcessDialogKey(keyData); }
        }

        private bool EditorKeepsKey(Keys keyData)
        {
            switch (keyData & Keys.KeyCode)
            {
                case Keys.Left: case Keys.Right: case Keys.Up: case Keys.Down: case Keys.Home: case Keys.End:
                case Keys.PageUp: case Keys.PageDown: case Keys.Delete: case Keys.Back: case Keys.Space:
                    return editing;
                default:
                    return false;
            }
        }

        private ColumnView View { get { return grid.MainView as ColumnView; } }
        private GridView GridView { get { return grid.MainView as GridView; } }
        internal DataGridView Table { get { return table; } }

        // ---- what the view tells: reloads are gathered and done once the message loop runs ----

        internal void ViewChanged() { columnsDirty = true; Post(); }
        internal void ColumnsChanged() { columnsDirty = true; Post(); }
        internal void RowsChanged() { Post(); }

        internal void CaptionChanged(GridColumn c)
        {
            int i = shown.IndexOf(c);
            if (i >= 0 && i < table.ColumnCount) { table.Columns[i].HeaderText = c.Caption; table.InvalidateColumn(i); }
        }

        internal void RefreshRow(int rowHandle)
        {
            int row = TableRow(rowHandle);
            if (!posted && row >= 0 && row < table.RowCount) table.InvalidateRow(row);
        }

        /// <summary>The row handle a table row shows (NewItemRowHandle for the new-item row and the row being entered there), and the table row of a row handle.</summary>
        internal int RowHandle(int row)
        {
            if (row < 0) return GridControl.InvalidRowHandle;
            if (row == newRow || row == enteringRow) return GridControl.NewItemRowHandle;
            return top ? row - 1 : row;
        }

        private int TableRow(int rowHandle)
        {
            if (rowHandle == GridControl.NewItemRowHandle) return enteringRow >= 0 ? enteringRow : newRow;
            return top && rowHandle >= 0 ? rowHandle + 1 : rowHandle;
        }

        internal void ShowFocus() { if (!posted) ApplyFocus(); }

        // ---- the cell editor: the column's editor over the focused cell ----

        internal BaseEdit ActiveEditor { get { return editing ? editor.Editor : null; } }
        internal bool IsEditing { get { return editing; } }

        /// <summary>The editor of a repository item (a TextEdit, or a CheckEdit for a check column, for none), made once per grid.</summary>
        private InPlaceEditor EditorFor(GridColumn c, RepositoryItem item)
        {
            object key = (object)item ?? (IsCheck(c) ? CheckKey : TextKey);
            InPlaceEditor e;
            if (editors.TryGetValue(key, out e)) return e;
            e = new InPlaceEditor(item, IsCheck(c));
            BaseEdit control = e.Editor;
            control.Visible = false;
            control.KeyDown += OnEditorKeyDown;
            control.Leave += (s, a) => { PopupBaseEdit popup = control as PopupBaseEdit; if (popup == null || !popup.IsPopupOpen) CommitEditor(); };
            table.Controls.Add(control);
            editors[key] = e;
            return e;
        }

        /// <summary>Opens the editor on the focused cell (with a typed character, when typing opened it; a check cell's editor toggles unseen); false when it stays closed.</summary>
        internal bool ShowEditor(string typed)
        {
            ColumnView view = View;
            if (view == null || editing || table.CurrentCell == null) return false;
            int column = table.CurrentCell.ColumnIndex;
            GridColumn c = ColumnAt(column);
            if (c == null) return false;
            view.FocusedColumn = c;   // the cell the grid made current on binding has focused no column yet
            // ShowingEditor comes first: its handler may cancel, or make the cell read-only or editable.
            if (!view.OptionsBehavior.Editable || !c.OptionsColumn.AllowEdit || !view.RaiseShowingEditor()) return false;
            bool editable = Editable(view, c);
            // A read-only column still opens a button editor, read-only, so its buttons can be pressed.
            if (!editable && !(c.ColumnEdit is RepositoryItemButtonEdit)) return false;
            if (table.CurrentCell.RowIndex == newRow)
            {
                // Editing the new-item row adds a row to the data source (the row being entered, shown in or above that row) and edits that row.
                if (!editable) return false;
                GridView.AddNewRow();
                if (view.ListIndex(GridControl.NewItemRowHandle) < 0) return false;
                added = RowKey(view.RowObject(GridControl.NewItemRowHandle));
                Sync();
            }
            int row = RowHandle(table.CurrentCell.RowIndex);
            editor = EditorFor(c, GridView != null ? GridView.CellEdit(row, c) : c.ColumnEdit);
            editRow = row;
            editTableRow = table.CurrentCell.RowIndex;
            editColumn = c;
            editItem = RowKey(view.RowObject(row));
            editOriginal = view.GetRowCellValue(row, c);
            editor.LoadSettings();
            BaseEdit control = editor.Editor;
            if (!editable) control.Properties.ReadOnly = true;
            editor.Quiet = true;
            try { control.EditValue = editOriginal is DBNull ? null : editOriginal; }
            finally { editor.Quiet = false; }
            editing = true;
            view.RaiseShownEditor();
            if (IsCheck(c)) return true;
            control.Bounds = table.GetCellDisplayRectangle(column, table.CurrentCell.RowIndex, false);
            control.Visible = true;
            control.BringToFront();
            control.PerformLayout();
            control.Focus();
            TextEdit text = control as TextEdit;
            if (text != null && text.TextBox != null)
            {
                text.SelectAll();
                if (typed != null) typed = control.TypedKey(typed[0]);   // the key goes through the editor's KeyPress handlers, as typed keys do
                if (typed != null) { text.TextBox.SelectedText = typed; text.TextBox.Select(text.TextBox.TextLength, 0); }
            }
            return true;
        }

        /// <summary>Closes the editor, storing its value in the cell when it changed and the view accepts it.</summary>
        internal void CommitEditor() { CloseEditor(true); }

        /// <summary>Stores the editor's value in the cell and keeps the editor open.</summary>
        internal void PostEditor()
        {
            if (!editing) return;
            object value = editor.Editor.EditValue;
            if (Store(value)) editOriginal = value;
        }

        internal void RefreshEditor()
        {
            if (!editing || View == null) return;
            editOriginal = View.GetRowCellValue(editRow, editColumn);
            editor.Quiet = true;
            try { editor.Editor.EditValue = editOriginal is DBNull ? null : editOriginal; }
            finally { editor.Quiet = false; }
        }

        /// <summary>A cell set from code: an editor open on it takes the new value (which then is not stored back over it).</summary>
        internal void CellSet(int rowHandle, GridColumn column)
        {
            if (editing && rowHandle == editRow && column == editColumn && !Same(View.GetRowCellValue(rowHandle, column), editor.Editor.EditValue)) RefreshEditor();
        }

        /// <summary>A click that opened a list editor drops its list down when it fell on the list (a list with a text box: on its arrow).</summary>
        private void OpenListUnderMouse()
        {
            ComboBox combo = editor.Editor.Inner as ComboBox;
            if (combo == null || combo.Width <= 0 || !combo.ClientRectangle.Contains(combo.PointToClient(Control.MousePosition))) return;
            if (combo.DropDownStyle == ComboBoxStyle.DropDownList || combo.PointToClient(Control.MousePosition).X >= combo.Width - SystemInformation.VerticalScrollBarWidth)
                ((PopupBaseEdit)editor.Editor).ShowPopup();
        }

        /// <summary>Whether the mouse is over the part of a cell where its editor shows its buttons (about 24 pixels each, at the right).</summary>
        private bool OnButtons(DataGridViewCellEventArgs e, RepositoryItemButtonEdit item)
        {
            int buttons = 0;
            foreach (EditorButton b in item.Buttons) if (b.Visible) buttons++;
            Rectangle cell = table.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, false);
            return buttons > 0 && table.PointToClient(Control.MousePosition).X >= cell.Right - 24 * buttons;
        }

        /// <summary>A click on a button of an editor just opened by the click presses that button.</summary>
        private bool PressButtonUnderMouse()
        {
            Control hit = editor.Editor;
            for (Control child = hit.GetChildAtPoint(hit.PointToClient(Control.MousePosition)); child != null;
                child = hit.GetChildAtPoint(hit.PointToClient(Control.MousePosition)))
                hit = child;
            Button button = hit as Button;
            if (button == null) return false;
            button.PerformClick();
            return true;
        }

        private void CloseEditor(bool store)
        {
            if (!editing) return;
            editing = false;
            BaseEdit control = editor.Editor;
            bool hadFocus = control.ContainsFocus;
            control.Visible = false;
            ColumnView view = View;
            if (view == null) return;
            if (store) Store(control.EditValue);
            if (added != null && Equals(RowKey(view.RowObject(editRow)), added)) GridView.DeleteRow(editRow);
            added = null;
            view.RaiseHiddenEditor();
            if (hadFocus) table.Focus();
        }

        /// <summary>Stores an edited value that changed, can stand in the column and passes ValidatingEditor; false otherwise.</summary>
        private bool Store(object value)
        {
            ColumnView view = View;
            if (view == null || Same(value, editOriginal) || !Equals(RowKey(view.RowObject(editRow)), editItem)) return false;
            string text = value as string;
            Type type = editColumn.ColumnType;
            if (!string.IsNullOrEmpty(text) && type != typeof(string) && type != typeof(object) && ColumnView.Coerce(text, type) == null)
            {
                view.SetColumnError(editColumn, "Invalid value");
                return false;
            }
            GridView gridView = view as GridView;
            if (gridView != null && !gridView.RaiseValidatingEditor(editColumn, ref value)) return false;
            rowEdited = true;
            added = null;
            view.SetValueFromEditor(editRow, editColumn, value);
            return true;
        }

        private static object RowKey(object row) { System.Data.DataRowView v = row as System.Data.DataRowView; return v != null ? v.Row : row; }

        private static bool Same(object a, object b)
        {
            if (a is DBNull || "".Equals(a)) a = null;   // an empty text over an empty cell changes nothing
            if (b is DBNull || "".Equals(b)) b = null;
            return Equals(a, b) || (a != null && b != null && a.ToString() == b.ToString());
        }

        private void OnEditorKeyDown(object sender, KeyEventArgs e)
        {
            int row = TableRow(editRow);
            switch (e.KeyCode)
            {
                case Keys.Enter: CommitEditor(); break;
                case Keys.Tab:
                    e.SuppressKeyPress = true;   // the tab character is not typed into the closed editor
                    CommitEditor();
                    if (posted) Sync();   // Tab moves on from the row the focus was given to (a handler's FocusedRowHandle), not from the one shown before
                    ((EditingTable)table).MoveOn(e.KeyData);
                    break;
                case Keys.Escape: CloseEditor(false); break;
                case Keys.Up: case Keys.Down:
                    if (editor.Editor is PopupBaseEdit) return;
                    CommitEditor();
                    int next = row + (e.KeyCode == Keys.Up ? -1 : 1);
                    if (table.CurrentCell != null && next >= 0 && next < table.RowCount) table.CurrentCell = table[table.CurrentCell.ColumnIndex, next];
                    break;
                default: return;
            }
            e.Handled = true;
        }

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
            GridView gridView = GridView;
            bool newItem = gridView != null && gridView.OptionsView.NewItemRowPosition != NewItemRowPosition.None;
            top = newItem && gridView.OptionsView.NewItemRowPosition == NewItemRowPosition.Top;
            if (view != null) TableRows(view, newItem);
            // an open editor stays while its row keeps its place (rows added or removed after it)
            if (columnsDirty || (editing && (view == null || TableRow(editRow) != editTableRow || !Equals(RowKey(view.RowObject(editRow)), editItem)))) CloseEditor(false);
            syncing = true;
            try
            {
                if (columnsDirty) BuildColumns(view);
                int rows = 0;
                if (view != null && table.ColumnCount > 0) rows = TableRows(view, newItem);
                else newRow = enteringRow = -1;
                if (table.RowCount != rows) table.RowCount = rows;
                table.Invalidate();
                if (footer != null) footer.Invalidate();
                if (bandPanel != null) bandPanel.Invalidate();
            }
            finally { syncing = false; }
            ApplyFocus();
        }

        /// <summary>The table's rows: the view's rows, the row being entered and the new-item row (which shows the row being entered at the top).</summary>
        private int TableRows(ColumnView view, bool newItem)
        {
            int rows = view.DataRows;
            bool entering = view.ListIndex(GridControl.NewItemRowHandle) >= 0;
            enteringRow = entering ? (top ? 0 : rows) : -1;
            newRow = newItem && !(top && entering) ? (top ? 0 : rows + (entering ? 1 : 0)) : -1;
            return rows + (entering ? 1 : 0) + (newRow >= 0 ? 1 : 0);
        }

        private void BuildColumns(ColumnView view)
        {
            columnsDirty = false;
            table.Columns.Clear();
            shown = view != null ? view.Columns.Shown() : new List<GridColumn>();
            GridView gridView = view as GridView;
            if (footer != null) footer.Visible = gridView != null && gridView.OptionsView.ShowFooter;
            if (gridView != null)
            {
                table.ColumnHeadersVisible = gridView.OptionsView.ShowColumnHeaders;
                table.RowHeadersVisible = gridView.OptionsView.ShowIndicator;
                table.MultiSelect = gridView.OptionsSelection.MultiSelect;
                table.AutoSizeColumnsMode = gridView.OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
                if (gridView.RowHeight > 0) table.RowTemplate.Height = gridView.RowHeight;
                if (gridView.OptionsView.ShowFooter && footer == null)
                {
                    footer = new Panel { Dock = DockStyle.Bottom, Height = 20 };
                    footer.Paint += OnFooterPaint;
                    grid.Controls.Add(footer);
                    table.BringToFront();
                    table.Scroll += (s, e) => footer.Invalidate();
                    table.ColumnWidthChanged += (s, e) => footer.Invalidate();
                }
            }
            BandedGridView banded = view as BandedGridView;
            int depth = banded != null ? BandDepth(banded.Bands) : 0;
            if (depth > 0)
            {
                // a banded view shows the columns of its shown bands, in the bands' order
                List<GridColumn> order = new List<GridColumn>();
                BandColumns(banded.Bands, order);
                shown = shown.FindAll(c => order.Contains(c));
                shown.Sort((a, b) => order.IndexOf(a).CompareTo(order.IndexOf(b)));
                if (bandPanel == null)
                {
                    bandPanel = new Panel { Dock = DockStyle.Top, BackColor = SystemColors.Control };
                    bandPanel.Paint += OnBandPaint;
                    grid.Controls.Add(bandPanel);
                    table.BringToFront();
                    table.Scroll += (s, e) => bandPanel.Invalidate();
                    table.ColumnWidthChanged += (s, e) => bandPanel.Invalidate();
                }
                bandPanel.Height = depth * BandRowHeight;
            }
            if (bandPanel != null) bandPanel.Visible = depth > 0;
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
                int row = TableRow(view.FocusedRowHandle);
                if (row >= 0 && row < table.RowCount)
                {
                    int column = view.FocusedColumn != null ? shown.IndexOf(view.FocusedColumn) : -1;
                    if (column < 0) column = table.CurrentCell != null ? table.CurrentCell.ColumnIndex : 0;
                    if (table.CurrentCell == null || table.CurrentCell.RowIndex != row || table.CurrentCell.ColumnIndex != column)
                    {
                        if (editing) CommitEditor();   // focus moved from code off the cell being edited
                        table.CurrentCell = table[column, row];
                    }
                }
                table.ClearSelection();
                foreach (int h in view.Selected) if (h >= 0 && TableRow(h) < table.RowCount) table.Rows[TableRow(h)].Selected = true;
            }
            catch (InvalidOperationException) { }
            finally { syncing = false; }
        }

        /// <summary>The footer shows each shown column's first summary under the column.</summary>
        private void OnFooterPaint(object sender, PaintEventArgs e)
        {
            ColumnView view = View;
            if (view == null) return;
            for (int i = 0; i < shown.Count && i < table.ColumnCount; i++)
            {
                if (shown[i].Summary.Count == 0) continue;
                Rectangle column = table.GetColumnDisplayRectangle(i, false);
                GridSummaryItem item = shown[i].Summary[0];
                object value = column.Width > 0 ? view.SummaryValue(item, shown[i]) : null;
                if (value == null) continue;
                string text;
                try { text = string.Format(string.IsNullOrEmpty(item.DisplayFormat) ? "{0}" : item.DisplayFormat, value); }
                catch (FormatException) { text = value.ToString(); }
                TextRenderer.DrawText(e.Graphics, text, table.Font, new Rectangle(column.X + 2, 2, column.Width - 4, footer.Height - 4),
                    SystemColors.ControlText, TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
            }
        }

        // ---- bands: a panel over the table draws each band's caption over its columns ----

        private const int BandRowHeight = 20;

        private static int BandDepth(GridBandCollection bands)
        {
            int depth = 0;
            foreach (GridBand b in bands) if (b.Visible) depth = Math.Max(depth, 1 + BandDepth(b.Children));
            return depth;
        }

        private static void BandColumns(GridBandCollection bands, List<GridColumn> into)
        {
            foreach (GridBand b in bands)
            {
                if (!b.Visible) continue;
                foreach (BandedGridColumn c in b.Columns) into.Add(c);
                BandColumns(b.Children, into);
            }
        }

        private void OnBandPaint(object sender, PaintEventArgs e)
        {
            BandedGridView view = View as BandedGridView;
            if (view == null) return;
            int depth = BandDepth(view.Bands);
            if (table.RowHeadersVisible) DrawBand(e.Graphics, new Rectangle(0, 0, table.RowHeadersWidth, depth * BandRowHeight), null, table.Font);
            DrawBands(e.Graphics, view.Bands, 0, depth);
        }

        private void DrawBands(Graphics g, GridBandCollection bands, int level, int depth)
        {
            foreach (GridBand b in bands)
            {
                if (!b.Visible) continue;
                List<GridColumn> columns = new List<GridColumn>();
                foreach (BandedGridColumn c in b.Columns) columns.Add(c);
                BandColumns(b.Children, columns);
                int left = int.MaxValue, right = int.MinValue;
                for (int i = 0; i < shown.Count && i < table.ColumnCount; i++)
                {
                    if (!columns.Contains(shown[i])) continue;
                    Rectangle r = table.GetColumnDisplayRectangle(i, false);
                    if (r.Width <= 0) continue;
                    left = Math.Min(left, r.Left);
                    right = Math.Max(right, r.Right);
                }
                if (left >= right) continue;
                int bottom = b.Children.Count > 0 && BandDepth(b.Children) > 0 ? level + 1 : depth;
                Font font = b.AppearanceHeader.HasFont ? b.AppearanceHeader.Font : table.Font;
                DrawBand(g, new Rectangle(left, level * BandRowHeight, right - left, (bottom - level) * BandRowHeight), b.Caption, font);
                DrawBands(g, b.Children, level + 1, depth);
            }
        }

        private static void DrawBand(Graphics g, Rectangle r, string caption, Font font)
        {
            g.FillRectangle(SystemBrushes.Control, r);
            g.DrawRectangle(SystemPens.ControlDark, r.X, r.Y, r.Width - 1, r.Height - 1);
            if (!string.IsNullOrEmpty(caption))
                TextRenderer.DrawText(g, caption, font, Rectangle.Inflate(r, -2, -1), SystemColors.ControlText,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak | TextFormatFlags.EndEllipsis);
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
            int row = RowHandle(e.RowIndex);
            if (view == null || c == null || e.RowIndex == newRow || (row < 0 ? view.ListIndex(row) < 0 : row >= view.DataRows)) return;
            if (IsCheck(c))
            {
                object v = view.GetRowCellValue(row, c);
                RepositoryItemCheckEdit item = c.ColumnEdit as RepositoryItemCheckEdit;
                e.Value = item != null ? item.GetCheckState(v) == CheckState.Checked : v is bool && (bool)v;
            }
            else e.Value = view.DisplayText(row, c);
        }

        /// <summary>
        /// A click on a check cell toggles it through its editor; a click on the focused cell, or on a button of a button
        /// column's editor, opens the editor; then the view raises its cell and row clicks.
        /// </summary>
        private void OnCellClick(object sender, DataGridViewCellEventArgs e)
        {
            ColumnView view = View;
            GridColumn c = ColumnAt(e.ColumnIndex);
            bool onFocused = !movedByMouse;
            movedByMouse = false;
            if (view == null || e.RowIndex < 0) return;
            if (c != null && IsCheck(c))
            {
                if (ShowEditor(null))
                {
                    CheckEdit check = editor.Editor as CheckEdit;
                    object v = editor.Editor.EditValue;
                    if (check != null) check.Checked = !check.Checked;
                    else editor.Editor.EditValue = !(v is bool && (bool)v);
                    CommitEditor();
                }
            }
            else if (c != null && c.ColumnEdit is RepositoryItemButtonEdit && !(c.ColumnEdit is RepositoryItemPopupBase)
                && (onFocused || OnButtons(e, (RepositoryItemButtonEdit)c.ColumnEdit)))
            {
                if (ShowEditor(null) && !PressButtonUnderMouse() && !onFocused) CloseEditor(false);
            }
            else if (c != null && c.ColumnEdit is RepositoryItemPopupBase && (onFocused || OnButtons(e, (RepositoryItemButtonEdit)c.ColumnEdit)))
            {
                // a click on a drop-down cell's button (or on the focused cell's list) opens the editor with its popup
                if (ShowEditor(null) && !PressButtonUnderMouse()) OpenListUnderMouse();
            }
            else if (c != null && onFocused) ShowEditor(null);
            if (GridView != null) GridView.RaiseRowClicks(RowHandle(e.RowIndex), c);
        }

        private void OnCurrentCellChanged(object sender, EventArgs e)
        {
            ColumnView view = View;
            if (syncing || view == null || table.CurrentCell == null) return;
            CommitEditor();
            movedByMouse = Control.MouseButtons != MouseButtons.None;
            if (table.CurrentCell.RowIndex == newRow) view.TakeEntering();   // the new-item row below the row being entered is another row
            view.SetFocus(RowHandle(table.CurrentCell.RowIndex), false);
            GridColumn c = ColumnAt(table.CurrentCell.ColumnIndex);
            if (c != null) view.FocusedColumn = c;
        }

        private void OnSelectionChanged(object sender, EventArgs e)
        {
            ColumnView view = View;
            if (syncing || view == null) return;
            view.Selected.Clear();
            foreach (DataGridViewRow r in table.SelectedRows) if (RowHandle(r.Index) >= 0) view.Selected.Add(RowHandle(r.Index));
            foreach (DataGridViewCell cell in table.SelectedCells) if (RowHandle(cell.RowIndex) >= 0) view.Selected.Add(RowHandle(cell.RowIndex));
        }

        private void OnRowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (syncing || !rowEdited || View == null || RowHandle(e.RowIndex) < 0) return;
            rowEdited = false;
            View.RaiseValidateRow(RowHandle(e.RowIndex));
        }

        private void OnCellErrorTextNeeded(object sender, DataGridViewCellErrorTextNeededEventArgs e)
        {
            ColumnView view = View;
            GridColumn c = ColumnAt(e.ColumnIndex);
            string text;
            if (view != null && c != null && RowHandle(e.RowIndex) == view.FocusedRowHandle && view.ColumnErrors.TryGetValue(c, out text)) e.ErrorText = text;
        }

        /// <summary>The row and cell style events and the format conditions colour the cell.</summary>
        private void OnCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            GridColumn c = ColumnAt(e.ColumnIndex);
            int row = RowHandle(e.RowIndex);
            if (GridView != null && c != null && row >= 0 && row < GridView.DataRows) GridView.StyleCell(row, c, e.CellStyle);
        }
    }
}
