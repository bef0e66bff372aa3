// Stand-in for DevExpress XtraGrid's banded and card views and its check-mark selection (no registry serves it): bands hold their columns; a card view shows its rows like a grid view; the check-mark column ticks rows.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public partial class BandedGridView
    {
        public BandedGridView()
        {
            Bands = new GridBandCollection();
            OptionsDetail = new BandedOptionsDetail();
        }

        public GridBandCollection Bands { get; private set; }
        public BandedOptionsDetail OptionsDetail { get; private set; }

        public event RowObjectCustomDrawEventHandler CustomDrawGroupRow;
        public event RowFilterEventHandler CustomRowFilter;
        public event CustomSummaryEventHandler CustomSummaryCalculate;
        public event EventHandler EndGrouping;
    }

    public class BandedOptionsDetail
    {
        public bool ShowDetailTabs { get; set; }
        public bool SmartDetailExpand { get; set; }
    }

    /// <summary>A header over some columns of a banded view.</summary>
    public partial class GridBand
    {
        public GridBand()
        {
            AppearanceHeader = new AppearanceObject();
            Children = new GridBandCollection();
            Columns = new GridBandColumnCollection();
            Visible = true;
            RowCount = 1;
        }

        public string Name { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; }
        /// <summary>Shown or hidden; a change rebuilds the shown grid of the view its columns belong to.</summary>
        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                ColumnView view = OwnerView();
                if (view != null) view.LayoutChanged();
            }
        }
        private bool visible;

        private ColumnView OwnerView()
        {
            foreach (BandedGridColumn column in Columns) if (column.View != null) return column.View;
            foreach (GridBand child in Children) { ColumnView view = child.OwnerView(); if (view != null) return view; }
            return null;
        }

        public int RowCount { get; set; }
        public AppearanceObject AppearanceHeader { get; private set; }
        public GridBandCollection Children { get; private set; }
        public GridBandColumnCollection Columns { get; private set; }
    }

    public class GridBandCollection : CollectionBase
    {
        public GridBand this[int index] { get { return (GridBand)List[index]; } }
        public void AddRange(GridBand[] bands) { foreach (GridBand b in bands) List.Add(b); }
    }

    public class GridBandColumnCollection : CollectionBase
    {
        public BandedGridColumn this[int index] { get { return (BandedGridColumn)List[index]; } }
        public void Add(BandedGridColumn column) { List.Add(column); }
    }
}

namespace DevExpress.XtraGrid.Views.Layout
{
    /// <summary>A card view: the stand-in shows its rows in the grid's table.</summary>
    public partial class LayoutView
    {
        public LayoutView() { OptionsMultiRecordMode = new LayoutViewOptionsMultiRecordMode(); }

        public LayoutViewOptionsMultiRecordMode OptionsMultiRecordMode { get; private set; }

        /// <summary>The card (row) and field (column) under a point of the grid.</summary>
        public LayoutViewHitInfo CalcHitInfo(Point point)
        {
            // This stub hit-tests the grid's plain table, so InCard is true for any cell in a data
            // row and the field is the shown column at that table position; DevExpress instead
            // lays each row out as a separate card.
            LayoutViewHitInfo info = new LayoutViewHitInfo();
            if (IsShown)
            {
                System.Windows.Forms.DataGridView.HitTestInfo hit = GridControl.Presenter.Table.HitTest(point.X, point.Y);
                info.InCard = hit.RowIndex >= 0;
                List<GridColumn> shown = Columns.Shown();
                if (hit.ColumnIndex >= 0 && hit.ColumnIndex < shown.Count) info.Column = shown[hit.ColumnIndex];
            }
            return info;
        }
    }

    public class LayoutViewOptionsMultiRecordMode
    {
        public int MaxCardColumns { get; set; }
        public int MaxCardRows { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Layout.ViewInfo
{
    public partial class LayoutViewHitInfo
    {
        public bool InCard { get; internal set; }
        public GridColumn Column { get; internal set; }
    }
}

namespace DevExpress.XtraGrid.Selection
{
    /// <summary>Adds a tick column ("CheckMarkSelection") to a grid view; ticking a row selects it.</summary>
    public partial class GridCheckMarksSelection
    {
        private readonly GridView view;
        private readonly HashSet<object> selected = new HashSet<object>();

        public GridCheckMarksSelection(GridView view)
        {
            this.view = view;
            CheckMarkColumn = new GridColumn { FieldName = "CheckMarkSelection", Name = "CheckMarkSelection", Caption = " ", UnboundType = UnboundColumnType.Boolean, Width = 20 };
            view.Columns.Add(CheckMarkColumn);
            CheckMarkColumn.VisibleIndex = 0;
            view.CustomUnboundColumnData += OnUnboundData;
            view.DataSourceChanged += (s, e) => selected.Clear();
        }

        public GridColumn CheckMarkColumn { get; private set; }

        public void SelectRow(int rowHandle, bool select)
        {
            object key = Key(view.ListIndex(rowHandle));
            if (key == null) return;
            if (select) selected.Add(key); else selected.Remove(key);
            view.RefreshRow(rowHandle);
        }

        private object Key(int listIndex)
        {
            if (listIndex < 0) return null;
            object row = view.List[listIndex];
            DataRowView rowView = row as DataRowView;
            return rowView != null ? rowView.Row : row;
        }

        private void OnUnboundData(object sender, CustomColumnDataEventArgs e)
        {
            if (e.Column != CheckMarkColumn) return;
            object key = Key(e.ListSourceRowIndex);
            if (key == null) return;
            if (e.IsGetData) e.Value = selected.Contains(key);
            else if (e.Value is bool && (bool)e.Value) selected.Add(key);
            else selected.Remove(key);
        }
    }
}
