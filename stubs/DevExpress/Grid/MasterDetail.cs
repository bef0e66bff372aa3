// Stand-in for DevExpress XtraGrid's master-detail rows (no registry serves it): an expanded master row shows its child list in a detail grid below the master rows.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Views.Grid
{
    public delegate void MasterRowEmptyEventHandler(object sender, MasterRowEmptyEventArgs e);
    public delegate void MasterRowGetChildListEventHandler(object sender, MasterRowGetChildListEventArgs e);
    public delegate void MasterRowGetLevelDefaultViewEventHandler(object sender, MasterRowGetLevelDefaultViewEventArgs e);
    public delegate void MasterRowGetRelationCountEventHandler(object sender, MasterRowGetRelationCountEventArgs e);
    public delegate void MasterRowGetRelationNameEventHandler(object sender, MasterRowGetRelationNameEventArgs e);

    public partial class GridView
    {
        // the detail view of each expanded master row, by row handle
        private SortedDictionary<int, GridView> details = new SortedDictionary<int, GridView>();

        public event MasterRowEmptyEventHandler MasterRowEmpty;
        public event MasterRowGetChildListEventHandler MasterRowGetChildList;
        public event MasterRowGetLevelDefaultViewEventHandler MasterRowGetLevelDefaultView;
        public event MasterRowGetRelationCountEventHandler MasterRowGetRelationCount;
        public event MasterRowGetRelationNameEventHandler MasterRowGetRelationName;

        /// <summary>True when a master row has a relation that is not reported empty.</summary>
        internal bool HasDetail(int rowHandle)
        {
            if (!IsValidRowHandle(rowHandle)) return false;
            MasterRowGetRelationCountEventArgs count = new MasterRowGetRelationCountEventArgs();
            if (MasterRowGetRelationCount != null) MasterRowGetRelationCount(this, count);
            if (count.RelationCount <= 0) return false;
            MasterRowEmptyEventArgs empty = new MasterRowEmptyEventArgs();
            if (MasterRowEmpty != null) MasterRowEmpty(this, empty);
            return !empty.IsEmpty;
        }

        /// <summary>Shows the row's child list in a copy of its level's view (the copy shares the template's columns, options and events).</summary>
        public void ExpandMasterRow(int rowHandle)
        {
            if (details.ContainsKey(rowHandle) || GridControl == null || !HasDetail(rowHandle)) return;
            MasterRowGetRelationNameEventArgs name = new MasterRowGetRelationNameEventArgs();
            if (MasterRowGetRelationName != null) MasterRowGetRelationName(this, name);
            MasterRowGetLevelDefaultViewEventArgs level = new MasterRowGetLevelDefaultViewEventArgs();
            if (MasterRowGetLevelDefaultView != null) MasterRowGetLevelDefaultView(this, level);
            GridView template = level.DefaultView as GridView;
            GridLevelNode node = GridControl.LevelTree.Nodes[name.RelationName ?? string.Empty];
            if (template == null && node != null) template = node.LevelTemplate as GridView;
            MasterRowGetChildListEventArgs child = new MasterRowGetChildListEventArgs(rowHandle, 0, null);
            if (MasterRowGetChildList != null) MasterRowGetChildList(this, child);
            GridView detail = template != null ? (GridView)template.MemberwiseClone() : new GridView();
            detail.details = new SortedDictionary<int, GridView>();
            // the copy keeps its own selection, errors and unbound values
            detail.Selected = new HashSet<int>();
            detail.ColumnErrors = new Dictionary<GridColumn, string>();
            detail.unbound = new Dictionary<object, Dictionary<GridColumn, object>>();
            details[rowHandle] = detail;
            GridControl.ShowDetail(this, rowHandle, detail, child.ChildList ?? new ArrayList(), name.RelationName);
        }

        public void CollapseMasterRow(int rowHandle)
        {
            GridView detail;
            if (!details.TryGetValue(rowHandle, out detail)) return;
            details.Remove(rowHandle);
            if (GridControl != null) GridControl.HideDetail(detail);
        }

        public void SetMasterRowExpanded(int rowHandle, bool expand)
        {
            if (expand) ExpandMasterRow(rowHandle);
            else CollapseMasterRow(rowHandle);
        }

        public bool GetMasterRowExpanded(int rowHandle) { return details.ContainsKey(rowHandle); }

        /// <summary>The live view of an expanded row's detail, null for a collapsed row.</summary>
        public BaseView GetDetailView(int rowHandle, int relationIndex)
        {
            GridView detail;
            return details.TryGetValue(rowHandle, out detail) ? detail : null;
        }

        public void CollapseAllDetails() { foreach (int h in new List<int>(details.Keys)) CollapseMasterRow(h); }
    }
}

namespace DevExpress.XtraGrid
{
    public partial class GridControl
    {
        private FlowLayoutPanel detailPanel;
        private readonly Dictionary<BaseView, Control> detailBoxes = new Dictionary<BaseView, Control>();
        private BaseView focusedDetail;

        private void HookMasterRows()
        {
            Presenter.Table.RowPostPaint += OnMasterRowPostPaint;
            Presenter.Table.MouseDown += OnMasterRowHeaderDown;
            Presenter.Table.Enter += (s, e) => focusedDetail = null;
            Resize += (s, e) => LayoutDetails();
        }

        /// <summary>A master row with a detail shows a plus (collapsed) or minus (expanded) mark in its indicator.</summary>
        private void OnMasterRowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            GridView master = MainView as GridView;
            if (master == null || !Presenter.Table.RowHeadersVisible || !master.OptionsView.ShowDetailButtons || !master.HasDetail(Presenter.RowHandle(e.RowIndex))) return;
            Rectangle box = new Rectangle(e.RowBounds.Left + 3, e.RowBounds.Top + (e.RowBounds.Height - 9) / 2, 8, 8);
            e.Graphics.FillRectangle(SystemBrushes.Window, box);
            e.Graphics.DrawRectangle(SystemPens.ControlDarkDark, box);
            e.Graphics.DrawLine(SystemPens.ControlText, box.Left + 2, box.Top + 4, box.Right - 2, box.Top + 4);
            if (!master.GetMasterRowExpanded(Presenter.RowHandle(e.RowIndex))) e.Graphics.DrawLine(SystemPens.ControlText, box.Left + 4, box.Top + 2, box.Left + 4, box.Bottom - 2);
        }

        /// <summary>A press on a master row's indicator expands or collapses the row.</summary>
        private void OnMasterRowHeaderDown(object sender, MouseEventArgs e)
        {
            GridView master = MainView as GridView;
            DataGridView.HitTestInfo hit = Presenter.Table.HitTest(e.X, e.Y);
            if (master != null && e.Button == MouseButtons.Left && hit.Type == DataGridViewHitTestType.RowHeader && Presenter.RowHandle(hit.RowIndex) >= 0)
                master.SetMasterRowExpanded(Presenter.RowHandle(hit.RowIndex), !master.GetMasterRowExpanded(Presenter.RowHandle(hit.RowIndex)));
        }

        /// <summary>Shows a detail view in its own grid, under its caption (the view's own, or one naming its master row), in the detail area below the master rows (kept in row order).</summary>
        internal void ShowDetail(GridView master, int rowHandle, GridView detail, IList rows, string relationName)
        {
            if (detailPanel == null)
            {
                detailPanel = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.TopDown, WrapContents = false, AutoScroll = true, BorderStyle = BorderStyle.FixedSingle };
                detailPanel.Resize += (s, e) => { foreach (Control c in detailPanel.Controls) c.Width = DetailWidth; };
                Controls.Add(detailPanel);
                Presenter.Table.BringToFront();
            }
            List<string> texts = new List<string>();
            foreach (GridColumn c in master.VisibleColumns)
            {
                string text = master.GetRowCellDisplayText(rowHandle, c);
                if (texts.Count < 3 && text.Length > 0) texts.Add(text);
            }
            // the detail grid is as high as its rows (the detail area scrolls them), with room for a horizontal scroll bar
            GridControl host = new GridControl { Dock = DockStyle.Fill };
            host.Presenter.Table.ScrollBars = ScrollBars.Horizontal;
            Panel box = new Panel { Width = DetailWidth, Height = 18 + host.Presenter.Table.ColumnHeadersHeight + host.Presenter.Table.RowTemplate.Height * Math.Max(rows.Count, 1) + SystemInformation.HorizontalScrollBarHeight + 4, Tag = rowHandle, Margin = new Padding(0, 0, 0, 2) };
            host.DataSource = rows;
            host.MainView = detail;
            host.Enter += (s, e) => focusedDetail = detail;
            host.MouseDown += (s, e) => focusedDetail = detail;
            box.Controls.Add(host);
            string caption = !string.IsNullOrEmpty(detail.ViewCaption) ? detail.ViewCaption : (relationName ?? detail.Name) + ": " + string.Join(" | ", texts.ToArray());
            box.Controls.Add(new Label { Dock = DockStyle.Top, Height = 18, Text = caption });
            int position = 0;
            foreach (Control c in detailPanel.Controls) if ((int)c.Tag < rowHandle) position++;
            detailPanel.Controls.Add(box);
            detailPanel.Controls.SetChildIndex(box, position);
            detailBoxes[detail] = box;
            LayoutDetails();
        }

        /// <summary>Takes a detail grid away; it is disposed once the event that collapsed it (maybe its own) has run.</summary>
        internal void HideDetail(BaseView detail)
        {
            Control box;
            if (!detailBoxes.TryGetValue(detail, out box)) return;
            detailBoxes.Remove(detail);
            if (focusedDetail == detail) focusedDetail = null;
            detailPanel.Controls.Remove(box);
            if (IsHandleCreated) BeginInvoke(new MethodInvoker(box.Dispose));
            LayoutDetails();
        }

        private int DetailWidth { get { return Math.Max(detailPanel.ClientSize.Width - SystemInformation.VerticalScrollBarWidth - 2, 50); } }

        /// <summary>The detail area takes the height of its grids, leaving the master rows' header and two rows.</summary>
        private void LayoutDetails()
        {
            if (detailPanel == null) return;
            int height = 4;
            foreach (Control c in detailPanel.Controls) height += c.Height + 2;
            detailPanel.Height = Math.Min(height, Math.Max(80, ClientSize.Height - 70));
            detailPanel.Visible = detailPanel.Controls.Count > 0;
        }
    }
}
