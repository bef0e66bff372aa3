// Stand-in for DevExpress XtraEditors (no registry serves it): the drop-down editors (lookups, combo boxes, date, calculator, checked combo and popup container editors), and Mono's combo boxes fitted to show their whole text.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Win;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// An editor with a drop-down. Editors that list items host a WinForms ComboBox (its own drop-down); the others open
    /// a borderless window under the editor with the content CreatePopupContent gives. Closing raises QueryCloseUp,
    /// CloseUp (whose Value becomes the edit value) and Closed.
    /// </summary>
    public partial class PopupBaseEdit : IPopupControl
    {
        private Form popupForm;
        private Control popupContent;
        private bool popupClosing;

        public new RepositoryItemPopupBase Properties { get { return (RepositoryItemPopupBase)base.Properties; } }

        internal override RepositoryItem CreateProperties() { return new RepositoryItemPopupBase(); }

        public event CancelEventHandler QueryPopUp;
        public event EventHandler Popup;
        public event CancelEventHandler QueryCloseUp;
        public event CloseUpEventHandler CloseUp;
        public event ClosedEventHandler Closed;

        /// <summary>The open popup window, or null.</summary>
        public Form PopupWindow { get { return popupForm; } }

        internal bool IsPopupOpen
        {
            get
            {
                ComboBox combo = Inner as ComboBox;
                return combo != null ? combo.IsHandleCreated && combo.DroppedDown : popupForm != null;
            }
        }

        /// <summary>Opens the drop-down (unless a QueryPopUp handler cancels).</summary>
        public void ShowPopup()
        {
            if (!Enabled || IsPopupOpen) return;
            if (Properties.ReadOnly && Properties.AllowDropDownWhenReadOnly != DefaultBoolean.True) return;
            CancelEventArgs query = new CancelEventArgs();
            CancelEventHandler handler = QueryPopUp;
            if (handler != null) handler(this, query);
            Properties.RaiseQueryPopUp(this, query);
            if (query.Cancel) return;
            ComboBox combo = Inner as ComboBox;
            if (combo != null)
            {
                combo.DropDownWidth = Math.Max(Width, combo.Width);   // a list squeezed by its editor's buttons still drops down as wide as the editor
                if (combo.IsHandleCreated) combo.DroppedDown = true;
                return;
            }
            Form form = CreatePopupForm();
            Control content = CreatePopupContent();
            if (content == null) { form.Dispose(); return; }
            form.FormBorderStyle = FormBorderStyle.None;
            form.ShowInTaskbar = false;
            form.StartPosition = FormStartPosition.Manual;
            form.KeyPreview = true;
            form.ClientSize = new Size(Math.Max(content.Width, Width), Math.Max(content.Height, 60));
            content.Dock = DockStyle.Fill;
            form.Controls.Add(content);
            form.Controls.SetChildIndex(content, 0);
            form.KeyDown += delegate (object s, KeyEventArgs e) { if (e.KeyCode == Keys.Escape) { ClosePopupWindow(false); e.Handled = true; } };
            form.Deactivate += delegate { if (popupForm == form && !popupClosing) ClosePopupWindow(true); };
            form.Location = PointToScreen(new Point(0, Height));
            popupForm = form;
            popupContent = content;
            form.Show(FindForm());
            RaisePopup();
        }

        /// <summary>Creates the window the popup content is shown in.</summary>
        internal virtual Form CreatePopupForm() { return new XtraForm(); }

        /// <summary>Closes the drop-down, taking its value.</summary>
        public void ClosePopup()
        {
            ComboBox combo = Inner as ComboBox;
            if (combo != null)
            {
                if (combo.IsHandleCreated && combo.DroppedDown) combo.DroppedDown = false;
                return;
            }
            ClosePopupWindow(true);
        }

        /// <summary>Closes the popup window; with accept its value goes through CloseUp into the edit value.</summary>
        internal void ClosePopupWindow(bool accept)
        {
            if (popupForm == null || popupClosing) return;
            CancelEventArgs query = new CancelEventArgs();
            RaiseQueryCloseUp(query);
            if (query.Cancel && accept) return;
            Form form = popupForm;
            popupClosing = true;
            try
            {
                object value = accept ? GetPopupValue(popupContent) : EditValue;
                CloseUpEventArgs closeUp = new CloseUpEventArgs(value, accept);
                RaiseCloseUp(closeUp);
                OnPopupClosing(popupContent);
                popupForm = null;
                popupContent = null;
                form.Close();
                form.Dispose();
                if (closeUp.AcceptValue) { SetEditValueFromUser(closeUp.Value); ShowValueSafely(); }   // the text box shows the value picked
                RaiseClosed(new ClosedEventArgs(closeUp.Value));
            }
            finally
            {
                popupClosing = false;
            }
        }

        /// <summary>The content of the open popup window, or null.</summary>
        internal Control PopupContent { get { return popupContent; } }

        internal void RaisePopup()
        {
            EventHandler handler = Popup;
            if (handler != null) handler(this, EventArgs.Empty);
            Properties.RaisePopup(this, EventArgs.Empty);
        }

        internal void RaiseQueryCloseUp(CancelEventArgs e)
        {
            CancelEventHandler handler = QueryCloseUp;
            if (handler != null) handler(this, e);
            Properties.RaiseQueryCloseUp(this, e);
        }

        internal void RaiseCloseUp(CloseUpEventArgs e)
        {
            CloseUpEventHandler handler = CloseUp;
            if (handler != null) handler(this, e);
            Properties.RaiseCloseUp(this, e);
        }

        internal void RaiseClosed(ClosedEventArgs e)
        {
            ClosedEventHandler handler = Closed;
            if (handler != null) handler(this, e);
            Properties.RaiseClosed(this, e);
        }

        /// <summary>The control the popup window shows, or null for no window.</summary>
        internal virtual Control CreatePopupContent() { return null; }

        /// <summary>The value the popup closes with.</summary>
        internal virtual object GetPopupValue(Control content) { return EditValue; }

        /// <summary>Called before the popup window closes (e.g. to give a borrowed control back).</summary>
        internal virtual void OnPopupClosing(Control content) { }

        /// <summary>The drop-down button opens or closes the popup; a list editor that lists no such button has its first button do it.</summary>
        internal override void OnButtonPressedDone(EditorButton button)
        {
            if (button.Kind != ButtonPredefines.Combo && button.Kind != ButtonPredefines.Down && !(HasOwnDropDown && button.Index == 0 && !ListsDropDownButton)) return;
            if (IsPopupOpen) ClosePopup();
            else ShowPopup();
        }

        private static readonly MethodInfo CommitPick = typeof(ComboBox).GetMethod("OnSelectionChangeCommitted", BindingFlags.Instance | BindingFlags.NonPublic);

        /// <summary>Hooks a hosted combo box's drop-down to the popup events.</summary>
        internal void HookComboPopup(ComboBox combo)
        {
            // Mono closes the list on Enter with no SelectionChangeCommitted for the row reached by keys: Enter takes that row first, as a click does.
            bool enter = false;
            combo.PreviewKeyDown += (s, e) => enter = e.KeyCode == Keys.Enter && combo.DroppedDown && combo.SelectedIndex >= 0;
            combo.DropDown += delegate { RaisePopup(); };
            combo.DropDownClosed += delegate
            {
                if (enter) { enter = false; CommitPick.Invoke(combo, new object[] { EventArgs.Empty }); }
                RaiseQueryCloseUp(new CancelEventArgs());
                CloseUpEventArgs closeUp = new CloseUpEventArgs(EditValue, true);
                RaiseCloseUp(closeUp);
                if (closeUp.AcceptValue && !SameValue(closeUp.Value, EditValue)) SetEditValueFromUser(closeUp.Value);
                RaiseClosed(new ClosedEventArgs(EditValue));
            };
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (!e.Handled && OpensPopup(e)) { ShowPopup(); e.Handled = true; }
        }

        /// <summary>Whether a key opens a popup: Alt+Down or F4.</summary>
        internal static bool OpensPopup(KeyEventArgs e) { return e.Alt && e.KeyCode == Keys.Down || e.KeyCode == Keys.F4 && e.Modifiers == Keys.None; }

        protected override void Dispose(bool disposing)
        {
            if (disposing && popupForm != null) ClosePopupWindow(false);
            base.Dispose(disposing);
        }
    }

    /// <summary>Shows the rows of a lookup's data source in a combo box: the DisplayMember as text, the ValueMember as edit value.</summary>
    internal sealed class LookUpList
    {
        private readonly BaseEdit edit;
        private readonly ComboBox combo;
        private IList rows = new object[0];

        public LookUpList(BaseEdit edit, ComboBox combo)
        {
            this.edit = edit;
            this.combo = combo;
            combo.SelectionChangeCommitted += delegate
            {
                if (edit.Properties.ReadOnly) { edit.ShowValueSafely(); return; }
                edit.SetEditValueFromUser(combo.SelectedIndex < 0 ? null : Item.GetDataSourceValue(Item.ValueMember, combo.SelectedIndex));
            };
        }

        private RepositoryItemLookUpEditBase Item { get { return (RepositoryItemLookUpEditBase)edit.Properties; } }

        /// <summary>Lists the rows again (after the data source or its members changed).</summary>
        public void Reload()
        {
            rows = Item.GetRows();
            combo.BeginUpdate();
            combo.Items.Clear();
            foreach (object row in rows) combo.Items.Add(Item.FormatValue(RepositoryData.GetValue(row, Item.DisplayMember), Item.DisplayFormat));
            combo.EndUpdate();
        }

        /// <summary>The index of the row that holds the value, or -1.</summary>
        public int IndexOf(object value)
        {
            return value == null || value is DBNull ? -1 : Item.GetDataSourceRowIndex(Item.ValueMember, value);
        }

        public void Show(object value)
        {
            if (rows.Count != combo.Items.Count) Reload();
            int index = IndexOf(value);
            if (index >= combo.Items.Count) Reload();
            combo.SelectedIndex = index < combo.Items.Count ? index : -1;
        }

        /// <summary>The row of the edit value, or null.</summary>
        public object SelectedRow
        {
            get
            {
                int index = IndexOf(edit.EditValue);
                return index < 0 || index >= rows.Count ? null : rows[index];
            }
        }

        public object GetColumnValue(string fieldName)
        {
            return RepositoryData.GetValue(SelectedRow, fieldName);
        }

        public int ItemIndex
        {
            get { return IndexOf(edit.EditValue); }
            set { edit.EditValue = value < 0 ? null : Item.GetDataSourceValue(Item.ValueMember, value); }
        }

        /// <summary>The value of the row whose display text is the text (case ignored where none is the same), or null.</summary>
        public object ParseText(string text)
        {
            if (text.Length == 0) return null;
            int index = Item.GetDataSourceRowIndex(Item.DisplayMember, text);
            IList rows = Item.GetRows();
            for (int i = 0; index < 0 && i < rows.Count; i++)
                if (string.Equals(Convert.ToString(RepositoryData.GetValue(rows[i], Item.DisplayMember)), text, StringComparison.CurrentCultureIgnoreCase)) index = i;
            return index < 0 ? null : Item.GetDataSourceValue(Item.ValueMember, index);
        }

        public static ComboBox CreateCombo()
        {
            return ComboText.Fit(new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, FlatStyle = FlatStyle.Flat, IntegralHeight = true, MaxDropDownItems = 12 });
        }
    }

    /// <summary>
    /// Mono draws a combo box's text in a box of one font height, lower than this machine's font needs (the lowest pixels are lost),
    /// and a disabled list's text pale on white. A fitted combo box draws its items itself, the whole line, a disabled one grey on the
    /// read-only back colour, and its text box (Mono holds a one-line box to one font height) takes the height inside its border,
    /// one line without wrapping or Enter. The editors fit their own; a form or user control fits the plain ones on it when it loads.
    /// </summary>
    internal static class ComboText
    {
        private static readonly FieldInfo TextBoxField = typeof(ComboBox).GetField("textbox_ctrl", BindingFlags.Instance | BindingFlags.NonPublic);

        internal static ComboBox Fit(ComboBox combo)
        {
            if (combo.DrawMode != DrawMode.Normal) return combo;   // fitted already, or drawn by its own code
            combo.DrawMode = DrawMode.OwnerDrawFixed;
            combo.DrawItem += DrawItem;
            combo.DropDownStyleChanged += delegate { FitTextBox(combo); };
            FitTextBox(combo);
            return combo;
        }

        internal static void FitAll(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                if (child is ComboBox) Fit((ComboBox)child);
                else FitAll(child);
            }
        }

        private static void FitTextBox(ComboBox combo)
        {
            TextBox box = TextBoxField != null ? TextBoxField.GetValue(combo) as TextBox : null;
            if (box == null || box.Multiline) return;
            box.Multiline = true;
            box.WordWrap = false;
            box.KeyPress += (s, e) => e.Handled |= e.KeyChar == '\r' || e.KeyChar == '\n';
            box.Height = combo.ClientSize.Height - 2 * box.Top;
        }

        private static void DrawItem(object sender, DrawItemEventArgs e)
        {
            ComboBox combo = (ComboBox)sender;
            bool disabled = !combo.Enabled && (e.State & DrawItemState.ComboBoxEdit) != 0;
            if (disabled) e.Graphics.FillRectangle(SystemBrushes.Control, e.Bounds);
            else e.DrawBackground();
            if (e.Index >= 0 && e.Index < combo.Items.Count)
                TextRenderer.DrawText(e.Graphics, combo.GetItemText(combo.Items[e.Index]), e.Font, e.Bounds, disabled ? SystemColors.GrayText : e.ForeColor,
                    TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.NoPrefix | TextFormatFlags.EndEllipsis);
        }
    }

    /// <summary>Picks a row of Properties.DataSource: shows its DisplayMember, holds its ValueMember.</summary>
    public partial class LookUpEdit
    {
        private LookUpList list;

        public new RepositoryItemLookUpEdit Properties { get { return (RepositoryItemLookUpEdit)base.Properties; } }

        internal override RepositoryItem CreateProperties() { return new RepositoryItemLookUpEdit(); }

        /// <summary>
        /// The inner control here is a plain drop-down list that shows only each row's
        /// DisplayMember text; the DevExpress LookUpEdit drops down the rows in columns under a
        /// header.
        /// </summary>
        internal override Control CreateInner() { return LookUpList.CreateCombo(); }

        internal override void HookInput(Control control)
        {
            list = new LookUpList(this, (ComboBox)control);
            HookComboPopup((ComboBox)control);
        }

        public object DataSource { get { return Properties.DataSource; } set { Properties.DataSource = value; } }
        public string DisplayMember { get { return Properties.DisplayMember; } set { Properties.DisplayMember = value; } }
        public string ValueMember { get { return Properties.ValueMember; } set { Properties.ValueMember = value; } }
        public object SelectedValue { get { return EditValue; } set { EditValue = value; } }

        /// <summary>The index of the selected row in the data source (-1 for none); setting it selects that row.</summary>
        public int ItemIndex { get { return list.ItemIndex; } set { list.ItemIndex = value; } }

        /// <summary>A field of the selected row.</summary>
        public object GetColumnValue(string fieldName) { return list.GetColumnValue(fieldName); }

        /// <summary>The selected row (a DataRowView for a table), or null.</summary>
        public object GetSelectedDataRow() { return list.SelectedRow; }

        internal override object ParseText(string text) { return list.ParseText(text); }

        internal override void ShowValue(object value) { if (list != null) list.Show(value); }

        internal override void ApplyProperties()
        {
            if (list != null) list.Reload();
            base.ApplyProperties();
        }
    }

    /// <summary>
    /// Picks a row of Properties.DataSource: shows its DisplayMember, holds its ValueMember. The drop-down lists the rows
    /// (the view's visible columns, or every field) under a find box that keeps the rows containing the text typed.
    /// </summary>
    public partial class SearchLookUpEdit
    {
        private SearchPopup search;

        public new RepositoryItemSearchLookUpEdit Properties { get { return (RepositoryItemSearchLookUpEdit)base.Properties; } }

        internal override RepositoryItem CreateProperties() { return new RepositoryItemSearchLookUpEdit(); }

        internal override bool IsTextEditorDisabled { get { return true; } }

        /// <summary>Typing on the editor opens the drop-down with the text in its find box.</summary>
        internal override void HookInput(Control control)
        {
            control.KeyPress += delegate (object s, KeyPressEventArgs e)
            {
                if (char.IsControl(e.KeyChar) || Properties.ReadOnly) return;
                e.Handled = true;
                ShowPopup();
                if (search != null) search.AppendFind(e.KeyChar);
            };
        }

        public object GetColumnValue(string fieldName) { return RepositoryData.GetValue(Properties.GetRowByKeyValue(EditValue), fieldName); }

        public object GetSelectedDataRow() { return Properties.GetRowByKeyValue(EditValue); }

        /// <summary>Shows the edit value's row again (after the data source changed).</summary>
        public void RefreshEditValue() { ShowValueSafely(); }

        internal override object ParseText(string text)
        {
            if (text.Length == 0) return null;
            int index = Properties.GetDataSourceRowIndex(Properties.DisplayMember, text);
            return index < 0 ? null : Properties.GetDataSourceValue(Properties.ValueMember, index);
        }

        internal override Form CreatePopupForm()
        {
            search = new SearchPopup(this);
            return search.Form;
        }

        internal override Control CreatePopupContent() { return search.Grid; }

        internal override object GetPopupValue(Control content) { return search != null && search.Picked ? search.PickedValue : EditValue; }

        internal override void OnPopupClosing(Control content) { search = null; }

        internal override void ApplyProperties()
        {
            if (search != null) search.Fill();
            base.ApplyProperties();
        }
    }

    /// <summary>The drop-down of a search lookup: a find box and Find/Clear buttons above a list of the rows.</summary>
    internal sealed class SearchPopup
    {
        private readonly SearchLookUpEdit edit;
        private readonly TextEdit findBox = new TextEdit { Name = "teFind" };

        public SearchPopup(SearchLookUpEdit edit)
        {
            this.edit = edit;
            Form = new DevExpress.XtraEditors.Popup.PopupSearchLookUpEditForm();
            Grid = new SearchGrid
            {
                Size = new Size(Math.Max(edit.Width, 420), 260),
                ReadOnly = true,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AllowUserToResizeRows = false,
                RowHeadersVisible = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                MultiSelect = false,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
                BackgroundColor = SystemColors.Window
            };
            // a click on a row picks it, once the grid is done with the click (the pick closes the drop-down)
            Grid.CellMouseClick += delegate (object s, DataGridViewCellMouseEventArgs e) { if (e.RowIndex >= 0 && e.Button == MouseButtons.Left) Grid.BeginInvoke(new MethodInvoker(Pick)); };
            ((SearchGrid)Grid).EnterPressed += delegate { Pick(); };

            Panel bottom = new Panel { Dock = DockStyle.Bottom, Height = 28 };
            if (edit.Properties.ShowClearButton)
            {
                SimpleButton clearValue = new SimpleButton { Text = "Clear", Bounds = new Rectangle(4, 3, 75, 22) };
                clearValue.Click += delegate { PickedValue = null; Picked = true; edit.ClosePopup(); };
                bottom.Controls.Add(clearValue);
            }

            Panel top = new Panel { Dock = DockStyle.Top, Height = 40 };
            DevExpress.XtraLayout.LayoutControl layout = new DevExpress.XtraLayout.LayoutControl { Dock = DockStyle.Fill, Name = "layoutControl" };
            SimpleButton findButton = new SimpleButton { Text = "Find", Name = "btFind" };
            SimpleButton clearButton = new SimpleButton { Text = "Clear", Name = "btClear" };
            findButton.Click += delegate { Fill(); };
            clearButton.Click += delegate { findBox.EditValue = null; };
            findBox.EditValueChanged += delegate { Fill(); };
            findBox.KeyDown += delegate (object s, KeyEventArgs e) { if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Enter) { e.Handled = true; Grid.Focus(); } };
            int width = Grid.Width - 20;
            layout.Root.Items.Add(new DevExpress.XtraLayout.LayoutControlItem { Name = "lciFind", Control = findBox, TextVisible = false, Location = new Point(0, 0), Size = new Size(width - 140, 26) });
            layout.Root.Items.Add(new DevExpress.XtraLayout.LayoutControlItem { Name = "lciButtonFind", Control = findButton, TextVisible = false, Location = new Point(width - 140, 0), Size = new Size(70, 26) });
            layout.Root.Items.Add(new DevExpress.XtraLayout.LayoutControlItem { Name = "lciButtonClear", Control = clearButton, TextVisible = false, Location = new Point(width - 70, 0), Size = new Size(70, 26) });
            top.Controls.Add(layout);

            Form.Controls.Add(bottom);
            Form.Controls.Add(top);
            Form.Shown += delegate { findBox.Focus(); };
            Grid.Height += bottom.Height + top.Height;
            Fill();
        }

        public Form Form { get; private set; }
        public DataGridView Grid { get; private set; }

        /// <summary>Set once the user chose a row (or Clear); PickedValue is then the value chosen.</summary>
        public bool Picked { get; private set; }
        public object PickedValue { get; private set; }

        public void AppendFind(char c)
        {
            findBox.EditValue = Convert.ToString(findBox.EditValue) + c;
            findBox.Focus();
            findBox.SelectAll();
            TextBox box = findBox.Inner as TextBox;
            if (box != null) { box.SelectionLength = 0; box.SelectionStart = box.TextLength; }
        }

        /// <summary>Lists the rows that contain the find text in a shown column, and selects the edit value's row.</summary>
        public void Fill()
        {
            RepositoryItemSearchLookUpEdit item = edit.Properties;
            List<string> fields = new List<string>();
            List<string> captions = new List<string>();
            List<DevExpress.XtraGrid.Columns.GridColumn> columns = new List<DevExpress.XtraGrid.Columns.GridColumn>(item.View.Columns);
            columns.RemoveAll(c => !c.Visible || string.IsNullOrEmpty(c.FieldName));
            columns.Sort((x, y) => x.VisibleIndex.CompareTo(y.VisibleIndex));
            foreach (DevExpress.XtraGrid.Columns.GridColumn column in columns) { fields.Add(column.FieldName); captions.Add(string.IsNullOrEmpty(column.Caption) ? column.FieldName : column.Caption); }
            if (fields.Count == 0)
            {
                foreach (string name in RepositoryData.GetFieldNames(item.DataSource)) { fields.Add(name); captions.Add(name); }
            }
            Grid.SuspendLayout();
            Grid.Rows.Clear();
            Grid.Columns.Clear();
            for (int i = 0; i < fields.Count; i++) Grid.Columns.Add(fields[i], captions[i]);
            string find = Convert.ToString(findBox.EditValue ?? string.Empty).Trim();
            IList rows = RepositoryData.GetRows(item.DataSource) ?? new object[0];
            int selected = -1;
            int current = edit.EditValue == null || edit.EditValue is DBNull ? -1 : item.GetDataSourceRowIndex(item.ValueMember, edit.EditValue);
            if (fields.Count > 0)
            {
                for (int r = 0; r < rows.Count; r++)
                {
                    object[] cells = new object[fields.Count];
                    bool match = find.Length == 0;
                    for (int i = 0; i < fields.Count; i++)
                    {
                        string text = Convert.ToString(RepositoryData.GetValue(rows[r], fields[i]), CultureInfo.CurrentCulture);
                        cells[i] = text;
                        if (!match && text.IndexOf(find, StringComparison.CurrentCultureIgnoreCase) >= 0) match = true;
                    }
                    if (!match) continue;
                    int index = Grid.Rows.Add(cells);
                    Grid.Rows[index].Tag = r;
                    if (r == current) selected = index;
                }
            }
            Grid.ResumeLayout();
            Grid.ClearSelection();
            if (selected >= 0) Grid.CurrentCell = Grid.Rows[selected].Cells[0];
            else if (Grid.Rows.Count > 0 && find.Length > 0) Grid.CurrentCell = Grid.Rows[0].Cells[0];
        }

        private void Pick()
        {
            if (Grid.CurrentRow == null || Grid.CurrentRow.Tag == null) return;
            int index = (int)Grid.CurrentRow.Tag;
            PickedValue = edit.Properties.GetDataSourceValue(edit.Properties.ValueMember, index);
            Picked = true;
            edit.ClosePopup();
        }
    }

    /// <summary>The list of a search drop-down: Enter picks the current row.</summary>
    internal sealed class SearchGrid : DataGridView
    {
        public event EventHandler EnterPressed;

        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (keyData == Keys.Enter && EnterPressed != null) { EnterPressed(this, EventArgs.Empty); return true; }
            return base.ProcessDialogKey(keyData);
        }

        protected override bool ProcessDataGridViewKey(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && e.Modifiers == Keys.None && EnterPressed != null) { EnterPressed(this, EventArgs.Empty); return true; }
            return base.ProcessDataGridViewKey(e);
        }
    }

    /// <summary>Picks a row of Properties.DataSource: shows its DisplayMember, holds its ValueMember.</summary>
    public partial class GridLookUpEdit
    {
        private LookUpList list;

        public new RepositoryItemGridLookUpEdit Properties { get { return (RepositoryItemGridLookUpEdit)base.Properties; } }

        internal override RepositoryItem CreateProperties() { return new RepositoryItemGridLookUpEdit(); }

        /// <summary>
        /// The inner control here is a combo list that shows only each row's DisplayMember text;
        /// the DevExpress GridLookUpEdit drops down a grid that shows the columns of its View.
        /// </summary>
        internal override Control CreateInner() { return LookUpList.CreateCombo(); }

        internal override void HookInput(Control control)
        {
            list = new LookUpList(this, (ComboBox)control);
            HookComboPopup((ComboBox)control);
        }

        public object GetColumnValue(string fieldName) { return list.GetColumnValue(fieldName); }

        public object GetSelectedDataRow() { return list.SelectedRow; }

        internal override object ParseText(string text) { return list.ParseText(text); }

        internal override void ShowValue(object value) { if (list != null) list.Show(value); }

        internal override void ApplyProperties()
        {
            if (list != null) list.Reload();
            base.ApplyProperties();
        }
    }

    /// <summary>A text editor with a list of Properties.Items to pick from; the edit value is the item (or the text typed).</summary>
    public partial class ComboBoxEdit
    {
        private int lastIndex = -1;

        public new RepositoryItemComboBox Properties { get { return (RepositoryItemComboBox)base.Properties; } }

        internal override RepositoryItem CreateProperties() { return new RepositoryItemComboBox(); }

        internal override Control CreateInner() { return ComboText.Fit(new ComboBox { FlatStyle = FlatStyle.Flat, MaxDropDownItems = 12 }); }

        private ComboBox Combo { get { return (ComboBox)Inner; } }

        internal override void HookInput(Control control)
        {
            ComboBox combo = (ComboBox)control;
            HookComboPopup(combo);
            combo.SelectionChangeCommitted += delegate
            {
                if (Properties.ReadOnly) { ShowValueSafely(); return; }
                SetEditValueFromUser(combo.SelectedIndex < 0 ? null : ItemValue(Properties.Items[combo.SelectedIndex]));
            };
            combo.TextChanged += delegate
            {
                if (!Showing && combo.DropDownStyle == ComboBoxStyle.DropDown && combo.SelectedIndex < 0 && !Properties.ReadOnly) SetEditValueFromUser(combo.Text);
            };
        }

        public event EventHandler SelectedIndexChanged;

        /// <summary>The index of the edit value among the items (-1 for none); setting it picks that item.</summary>
        public int SelectedIndex
        {
            get { return IndexOfValue(EditValue); }
            set { EditValue = value < 0 || value >= Properties.Items.Count ? null : ItemValue(Properties.Items[value]); }
        }

        public object SelectedItem
        {
            get { int index = SelectedIndex; return index < 0 ? null : Properties.Items[index]; }
            set { EditValue = value == null ? null : ItemValue(value); }
        }

        /// <summary>The edit value an item stands for (an image combo box item's Value, else the item itself).</summary>
        internal static object ItemValue(object item)
        {
            ImageComboBoxItem imageItem = item as ImageComboBoxItem;
            return imageItem != null ? imageItem.Value : item;
        }

        internal int IndexOfValue(object value)
        {
            for (int i = 0; i < Properties.Items.Count; i++) if (SameValue(ItemValue(Properties.Items[i]), value)) return i;
            return -1;
        }

        internal override string GetDisplayText(object value)
        {
            int index = IndexOfValue(value);
            if (index >= 0)
            {
                ImageComboBoxItem imageItem = Properties.Items[index] as ImageComboBoxItem;
                if (imageItem != null) return Properties.RaiseCustomDisplayText(value, imageItem.Description);
            }
            return base.GetDisplayText(value);
        }

        internal override object ParseText(string text)
        {
            for (int i = 0; i < Properties.Items.Count; i++)
            {
                if (string.Equals(Convert.ToString(Properties.Items[i], CultureInfo.CurrentCulture), text, StringComparison.Ordinal)) return ItemValue(Properties.Items[i]);
            }
            return text.Length == 0 ? null : text;
        }

        internal override void ShowValue(object value)
        {
            ComboBox combo = Combo;
            int index = IndexOfValue(value);
            if (combo.Items.Count != Properties.Items.Count) LoadItems();
            combo.SelectedIndex = index;
            if (index < 0 && combo.DropDownStyle == ComboBoxStyle.DropDown) combo.Text = GetDisplayText(value);
        }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            int index = SelectedIndex;
            if (index == lastIndex) return;
            lastIndex = index;
            EventHandler handler = SelectedIndexChanged;
            if (handler != null) handler(this, EventArgs.Empty);
        }

        private void LoadItems()
        {
            ComboBox combo = Combo;
            combo.BeginUpdate();
            combo.Items.Clear();
            foreach (object item in Properties.Items) combo.Items.Add(item);
            combo.EndUpdate();
        }

        internal override void ApplyProperties()
        {
            if (Inner is ComboBox)
            {
                Combo.DropDownStyle = Properties.TextEditStyle == TextEditStyles.Standard && !(this is ImageComboBoxEdit) ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
                LoadItems();
            }
            base.ApplyProperties();
        }
    }

    public partial class ImageComboBoxEdit
    {
        public new RepositoryItemImageComboBox Properties { get { return (RepositoryItemImageComboBox)base.Properties; } }

        internal override RepositoryItem CreateProperties() { return new RepositoryItemImageComboBox(); }
    }

    /// <summary>A date editor: the edit value is a DateTime (null when empty), typed or picked from a calendar.</summary>
    public partial class DateEdit
    {
        public new RepositoryItemDateEdit Properties { get { return (RepositoryItemDateEdit)base.Properties; } }

        internal override RepositoryItem CreateProperties() { return new RepositoryItemDateEdit(); }

        /// <summary>Raised when the user changes the date.</summary>
        public event EventHandler Modified;

        /// <summary>The date (DateTime.MinValue when empty).</summary>
        public DateTime DateTime
        {
            get
            {
                object value = EditValue;
                if (value is DateTime) return (DateTime)value;
                DateTime parsed;
                if (value != null && !(value is DBNull) && DateTime.TryParse(Convert.ToString(value, CultureInfo.CurrentCulture), CultureInfo.CurrentCulture, DateTimeStyles.None, out parsed)) return parsed;
                return DateTime.MinValue;
            }
            set { EditValue = value; }
        }

        internal override object ParseText(string text)
        {
            text = text.Trim();
            if (text.Length == 0) return null;
            DateTime date;
            foreach (string format in new[] { Properties.EditFormat.FormatString, Properties.DisplayFormat.FormatString, Properties.Mask.EditMask })
            {
                if (!string.IsNullOrEmpty(format) && DateTime.TryParseExact(text, format, CultureInfo.CurrentCulture, DateTimeStyles.None, out date)) return date;
            }
            if (DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out date)) return date;
            return EditValue;
        }

        internal override string EditText(object value) { return value == null || value is DBNull ? string.Empty : GetDisplayText(value); }

        /// <summary>A date shows in the display format; without one, in the edit mask, else as a short date.</summary>
        internal override string GetDisplayText(object value)
        {
            string mask = Properties.Mask.EditMask;
            if (value is DateTime && string.IsNullOrEmpty(Properties.DisplayFormat.FormatString) && !string.IsNullOrEmpty(mask))
            {
                try { return Properties.RaiseCustomDisplayText(value, ((DateTime)value).ToString(mask, CultureInfo.CurrentCulture)); }
                catch (FormatException) { }
            }
            return base.GetDisplayText(value);
        }

        internal override void OnUserModified()
        {
            EventHandler handler = Modified;
            if (handler != null) handler(this, EventArgs.Empty);
        }

        internal override Control CreatePopupContent()
        {
            DateTime current = DateTime;
            DatePicker picker = new DatePicker(current == DateTime.MinValue ? DateTime.Today : current.Date);
            picker.DatePicked += delegate { ClosePopup(); };
            return picker;
        }

        internal override object GetPopupValue(Control content)
        {
            DateTime picked = ((DatePicker)content).Value;
            DateTime current = DateTime;
            return current == DateTime.MinValue ? picked : picked.Add(current.TimeOfDay);
        }
    }

    /// <summary>A month of day buttons with previous/next month buttons; a click on a day picks it.</summary>
    internal sealed class DatePicker : Panel
    {
        private readonly Label title = new Label { TextAlign = ContentAlignment.MiddleCenter };
        private readonly Button[] days = new Button[42];
        private DateTime month;

        public DatePicker(DateTime value)
        {
            Value = value;
            month = new DateTime(value.Year, value.Month, 1);
            Size = new Size(7 * 30 + 2, 24 + 20 + 6 * 24 + 2);
            Button previous = new Button { Text = "<", Bounds = new Rectangle(1, 1, 30, 22), FlatStyle = FlatStyle.Flat, TabStop = false };
            Button next = new Button { Text = ">", Bounds = new Rectangle(Width - 31, 1, 30, 22), FlatStyle = FlatStyle.Flat, TabStop = false };
            previous.Click += delegate { month = month.AddMonths(-1); ShowMonth(); };
            next.Click += delegate { month = month.AddMonths(1); ShowMonth(); };
            title.Bounds = new Rectangle(31, 1, Width - 62, 22);
            Controls.Add(previous);
            Controls.Add(next);
            Controls.Add(title);
            DateTimeFormatInfo format = CultureInfo.CurrentCulture.DateTimeFormat;
            for (int column = 0; column < 7; column++)
            {
                string name = format.AbbreviatedDayNames[(column + (int)format.FirstDayOfWeek) % 7];
                Controls.Add(new Label { Text = name.Length > 2 ? name.Substring(0, 2) : name, Bounds = new Rectangle(1 + column * 30, 24, 30, 20), TextAlign = ContentAlignment.MiddleCenter });
            }
            for (int i = 0; i < days.Length; i++)
            {
                Button day = new Button { Bounds = new Rectangle(1 + (i % 7) * 30, 44 + (i / 7) * 24, 30, 24), FlatStyle = FlatStyle.Flat, TabStop = false };
                day.FlatAppearance.BorderSize = 0;
                day.Click += delegate
                {
                    Value = (DateTime)day.Tag;
                    EventHandler handler = DatePicked;
                    if (handler != null) handler(this, EventArgs.Empty);
                };
                days[i] = day;
                Controls.Add(day);
            }
            ShowMonth();
        }

        public DateTime Value { get; private set; }

        public event EventHandler DatePicked;

        private void ShowMonth()
        {
            title.Text = month.ToString("MMMM yyyy", CultureInfo.CurrentCulture);
            int offset = ((int)month.DayOfWeek - (int)CultureInfo.CurrentCulture.DateTimeFormat.FirstDayOfWeek + 7) % 7;
            DateTime first = month.AddDays(-offset);
            for (int i = 0; i < days.Length; i++)
            {
                DateTime date = first.AddDays(i);
                days[i].Tag = date;
                days[i].Text = date.Day.ToString(CultureInfo.CurrentCulture);
                days[i].ForeColor = date.Month == month.Month ? SystemColors.ControlText : SystemColors.GrayText;
                days[i].BackColor = date == Value.Date ? SystemColors.Highlight : date == DateTime.Today ? SystemColors.ControlLight : SystemColors.Window;
                if (date == Value.Date) days[i].ForeColor = SystemColors.HighlightText;
            }
        }
    }

    /// <summary>A number editor: Value is the edit value as a decimal.</summary>
    public partial class CalcEdit
    {
        /// <summary>
        /// In this stub the editor never drops anything down, because CreatePopupContent is not
        /// overridden and so returns null; the DevExpress CalcEdit drops down a calculator.
        /// </summary>
        public new RepositoryItemCalcEdit Properties { get { return (RepositoryItemCalcEdit)base.Properties; } }

        internal override RepositoryItem CreateProperties() { return new RepositoryItemCalcEdit(); }

        public decimal Value
        {
            get { return SpinEdit.ToDecimal(EditValue); }
            set { EditValue = value; }
        }

        internal override object ParseText(string text)
        {
            decimal number;
            if (decimal.TryParse(text, NumberStyles.Any, CultureInfo.CurrentCulture, out number)) return number;
            return text.Trim().Length == 0 ? null : EditValue;
        }

        internal override string EditText(object value)
        {
            return value == null || value is DBNull ? string.Empty : Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            Properties.RaiseValueChanged(this, EventArgs.Empty);
        }
    }

    /// <summary>Drops down the control Properties.PopupControl names; CloseUp handlers give the edit value.</summary>
    public partial class PopupContainerEdit
    {
        private Control homeParent;

        public new RepositoryItemPopupContainerEdit Properties { get { return (RepositoryItemPopupContainerEdit)base.Properties; } }

        internal override RepositoryItem CreateProperties() { return new RepositoryItemPopupContainerEdit(); }

        internal override Control CreatePopupContent()
        {
            PopupContainerControl control = Properties.PopupControl;
            if (control == null) return null;
            homeParent = control.Parent;
            if (homeParent != null) homeParent.Controls.Remove(control);
            control.Visible = true;
            return control;
        }

        /// <summary>Gives the popup control back to the form it was designed on, hidden.</summary>
        internal override void OnPopupClosing(Control content)
        {
            Size size = content.Size;
            content.Parent = null;
            content.Dock = DockStyle.None;
            content.Visible = false;
            content.Size = size;
            if (homeParent != null && !homeParent.IsDisposed) homeParent.Controls.Add(content);
            homeParent = null;
        }
    }

    /// <summary>A list of check boxes in a drop-down: the edit value is the checked items' values joined by ", ".</summary>
    public partial class CheckedComboBoxEdit
    {
        public new RepositoryItemCheckedComboBoxEdit Properties { get { return (RepositoryItemCheckedComboBoxEdit)base.Properties; } }

        internal override RepositoryItem CreateProperties() { return new RepositoryItemCheckedComboBoxEdit(); }

        internal override bool IsTextEditorDisabled { get { return true; } }

        public event CustomDisplayTextEventHandler CustomDisplayText;

        /// <summary>Checks every item.</summary>
        public void CheckAll()
        {
            foreach (CheckedListBoxItem item in Properties.GetItems()) item.CheckState = CheckState.Checked;
            EditValue = JoinChecked();
        }

        /// <summary>Sets the edit value (the values to check, joined by commas).</summary>
        public void SetEditValue(object value) { EditValue = value; }

        internal override object ParseText(string text) { return text.Trim().Length == 0 ? null : text; }

        internal override string GetDisplayText(object value)
        {
            string text = base.GetDisplayText(value);
            CustomDisplayTextEventHandler handler = CustomDisplayText;
            if (handler == null) return text;
            CustomDisplayTextEventArgs e = new CustomDisplayTextEventArgs(value, text);
            handler(this, e);
            return e.DisplayText;
        }

        internal override void ShowValue(object value)
        {
            List<string> keys = new List<string>();
            if (value != null && !(value is DBNull))
                foreach (string part in Convert.ToString(value, CultureInfo.InvariantCulture).Split(',')) if (part.Trim().Length > 0) keys.Add(part.Trim());
            foreach (CheckedListBoxItem item in Properties.GetItems())
                item.CheckState = keys.Contains(Convert.ToString(item.Value, CultureInfo.InvariantCulture)) ? CheckState.Checked : CheckState.Unchecked;
            base.ShowValue(value);
        }

        /// <summary>The checked values joined by ", ", or the empty text when none is checked (as the designers start the lists).</summary>
        private object JoinChecked()
        {
            List<string> values = new List<string>();
            foreach (object value in Properties.GetItems().GetCheckedValues()) values.Add(Convert.ToString(value, CultureInfo.InvariantCulture));
            return values.Count == 0 ? "" : string.Join(", ", values.ToArray());
        }

        /// <summary>
        /// This drop-down lists only the items, with an OK button; the DevExpress
        /// CheckedComboBoxEdit's drop-down also has a Select All item and a Cancel button by
        /// default.
        /// </summary>
        internal override Control CreatePopupContent()
        {
            Panel panel = new Panel { Size = new Size(Math.Max(Width, 180), 200) };
            CheckedListBox box = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true, IntegralHeight = false };
            foreach (CheckedListBoxItem item in Properties.GetItems()) box.Items.Add(item.Description ?? Convert.ToString(item.Value), item.CheckState == CheckState.Checked);
            Button ok = new Button { Text = "OK", Dock = DockStyle.Bottom, Height = 24 };
            ok.Click += delegate { ClosePopup(); };
            panel.Controls.Add(box);
            panel.Controls.Add(ok);
            panel.Tag = box;
            return panel;
        }

        internal override object GetPopupValue(Control content)
        {
            CheckedListBox box = (CheckedListBox)content.Tag;
            CheckedListBoxItemCollection items = Properties.GetItems();
            for (int i = 0; i < items.Count && i < box.Items.Count; i++) items[i].CheckState = box.GetItemChecked(i) ? CheckState.Checked : CheckState.Unchecked;
            return JoinChecked();
        }
    }
}
