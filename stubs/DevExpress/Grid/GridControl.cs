// Stand-in for DevExpress XtraGrid's grid control (no registry serves it): shows its main view's rows in a WinForms DataGridView and writes them to files.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraGrid
{
    public partial class GridControl : ISupportInitialize
    {
        /// <summary>The handle of no row.</summary>
        public const int InvalidRowHandle = int.MinValue;
        /// <summary>The handle of the auto-filter row.</summary>
        public const int AutoFilterRowHandle = int.MinValue + 1;
        /// <summary>The handle of the new item row, and of the row being entered there until it is accepted.</summary>
        public const int NewItemRowHandle = int.MinValue + 2;

        private object dataSource;
        private BaseView mainView;
        private int updating;
        internal readonly GridPresenter Presenter;

        public GridControl()
        {
            ViewCollection = new ViewRepositoryCollection(this);
            LevelTree = new GridLevelNode();
            EmbeddedNavigator = new GridEmbeddedNavigator();
            LookAndFeel = new UserLookAndFeel();
            Presenter = new GridPresenter(this);
            HookMasterRows();
        }

        public ViewRepositoryCollection ViewCollection { get; private set; }
        public GridLevelNode LevelTree { get; private set; }
        public GridEmbeddedNavigator EmbeddedNavigator { get; private set; }
        public UserLookAndFeel LookAndFeel { get; private set; }
        public ToolTipController ToolTipController { get; set; }
        public BarManager MenuManager { get; set; }

        /// <summary>Raised for the keys pressed in the grid.</summary>
        public event KeyEventHandler ProcessGridKey;

        /// <summary>The rows the grid shows: a DataTable, DataView, DataSet (its first table) or a list.</summary>
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                // The list it already shows stays, with its focused row and open editor; its rows are reloaded.
                if (value != null && value == dataSource) { RefreshDataSource(); return; }
                if (value != dataSource && MainView is GridView) ((GridView)MainView).CollapseAllDetails();
                dataSource = value;
                ColumnView view = MainView as ColumnView;
                if (view != null) view.SetDataSource(value);
            }
        }

        /// <summary>The view the grid shows; a grid given data without one gets a plain GridView.</summary>
        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                if (mainView == value) return;
                if (mainView is GridView) ((GridView)mainView).CollapseAllDetails();
                mainView = value;
                if (value != null)
                {
                    value.GridControl = this;
                    ColumnView view = value as ColumnView;
                    if (view != null && (dataSource != null || view.DataSource != null)) view.SetDataSource(dataSource);
                }
                Presenter.ViewChanged();
            }
        }

        /// <summary>The detail view last entered, else the main view.</summary>
        public BaseView FocusedView { get { return focusedDetail ?? MainView; } }

        /// <summary>Makes sure the grid has its view, columns and rows before the code reads them.</summary>
        public void ForceInitialize()
        {
            if (mainView == null) MainView = new GridView();
        }

        /// <summary>Reloads the rows of the data source.</summary>
        public void RefreshDataSource()
        {
            ColumnView view = MainView as ColumnView;
            if (view != null) view.RefreshDataCore();
        }

        public void BeginUpdate()
        {
            updating++;
            ColumnView view = MainView as ColumnView;
            if (view != null) view.BeginUpdateCore();
        }

        public void EndUpdate()
        {
            if (updating == 0) return;
            updating--;
            ColumnView view = MainView as ColumnView;
            if (view != null) view.EndUpdateCore();
        }

        public void BeginInit() { }
        public void EndInit() { }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (mainView == null && dataSource != null) ForceInitialize();
            Presenter.ViewChanged();
        }

        /// <summary>Focus given to the grid goes on to its table.</summary>
        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (Presenter.Table.CanFocus) Presenter.Table.Focus();
        }

        /// <summary>A disposed grid's view stops following its list (a table may outlive the form).</summary>
        protected override void Dispose(bool disposing)
        {
            ColumnView view = MainView as ColumnView;
            if (disposing && view != null) view.DetachList();
            base.Dispose(disposing);
        }

        internal void RaiseProcessGridKey(KeyEventArgs e) { if (ProcessGridKey != null) ProcessGridKey(this, e); }

        // Mouse and key events of the hosted table are the grid's own.
        internal void ForwardMouseDown(MouseEventArgs e) { OnMouseDown(e); }
        internal void ForwardMouseUp(MouseEventArgs e) { OnMouseUp(e); }
        internal void ForwardMouseClick(MouseEventArgs e) { OnMouseClick(e); }
        internal void ForwardMouseDoubleClick(MouseEventArgs e) { OnMouseDoubleClick(e); }
        internal void ForwardMouseMove(MouseEventArgs e) { OnMouseMove(e); }
        internal void ForwardClick(EventArgs e) { OnClick(e); }
        internal void ForwardDoubleClick(EventArgs e) { OnDoubleClick(e); }
        internal void ForwardKeyDown(KeyEventArgs e) { OnKeyDown(e); }
        internal void ForwardKeyUp(KeyEventArgs e) { OnKeyUp(e); }
        internal void ForwardKeyPress(KeyPressEventArgs e) { OnKeyPress(e); }

        // ---- exports: the main view's shown columns and rows ----

        private ColumnView ExportView { get { ForceInitialize(); return (ColumnView)MainView; } }

        public void ExportToXlsx(string filePath) { GridExport.Excel(ExportView, filePath, null); }
        public void ExportToXlsx(string filePath, XlsxExportOptions options) { GridExport.Excel(ExportView, filePath, options != null ? options.SheetName : null); }
        public void ExportToXls(string filePath) { GridExport.Excel(ExportView, filePath, null); }
        public void ExportToXls(string filePath, XlsExportOptions options) { GridExport.Excel(ExportView, filePath, options != null ? options.SheetName : null); }
        public void ExportToPdf(string filePath) { GridExport.Pdf(ExportView, filePath); }
        public void ExportToPdf(string filePath, PdfExportOptions options) { GridExport.Pdf(ExportView, filePath); }
        public void ExportToHtml(string filePath) { GridExport.Html(ExportView, filePath); }
        public void ExportToMht(string filePath) { GridExport.Mht(ExportView, filePath); }
        public void ExportToRtf(string filePath) { GridExport.Rtf(ExportView, filePath); }
        public void ExportToCsv(string filePath) { GridExport.Csv(ExportView, filePath); }
    }

    /// <summary>The grid's navigator bar (not shown).</summary>
    public class GridEmbeddedNavigator
    {
        public Padding Margin { get; set; }
    }

    /// <summary>The views a grid owns.</summary>
    public partial class ViewRepositoryCollection : CollectionBase
    {
        private readonly GridControl grid;
        internal ViewRepositoryCollection(GridControl grid) { this.grid = grid; }

        public BaseView this[int index] { get { return (BaseView)List[index]; } }

        public void AddRange(BaseView[] views)
        {
            foreach (BaseView v in views)
            {
                if (List.Contains(v)) continue;
                List.Add(v);
                if (v.GridControl == null) v.GridControl = grid;
            }
        }
    }

    /// <summary>A detail level of a grid: the relation it shows and the view template for it.</summary>
    public partial class GridLevelNode
    {
        public GridLevelNode() { Nodes = new GridLevelNodeCollection(); }

        public string RelationName { get; set; }
        public BaseView LevelTemplate { get; set; }
        public GridLevelNodeCollection Nodes { get; private set; }
    }

    public class GridLevelNodeCollection : CollectionBase
    {
        public GridLevelNode this[int index] { get { return (GridLevelNode)List[index]; } }

        public GridLevelNode this[string relationName]
        {
            get
            {
                foreach (GridLevelNode n in List) if (n.RelationName == relationName) return n;
                return null;
            }
        }

        public void AddRange(GridLevelNode[] nodes) { foreach (GridLevelNode n in nodes) List.Add(n); }
    }

    /// <summary>A summary of a column's values.</summary>
    public partial class GridSummaryItem
    {
        public GridSummaryItem() { DisplayFormat = string.Empty; }

        public GridSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat)
        {
            SummaryType = summaryType;
            FieldName = fieldName;
            DisplayFormat = displayFormat;
        }

        public SummaryItemType SummaryType { get; set; }
        public string FieldName { get; set; }
        public string DisplayFormat { get; set; }
        public object Tag { get; set; }
    }

    public partial class GridColumnSummaryItem
    {
        public GridColumnSummaryItem() { }
        public GridColumnSummaryItem(SummaryItemType summaryType) { SummaryType = summaryType; }
        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat) : base(summaryType, fieldName, displayFormat) { }
        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat, object tag) : base(summaryType, fieldName, displayFormat) { Tag = tag; }
    }

    public partial class GridGroupSummaryItem
    {
        public GridGroupSummaryItem() { }

        public GridGroupSummaryItem(SummaryItemType summaryType, string fieldName, GridColumn showInGroupColumnFooter, string displayFormat)
            : base(summaryType, fieldName, displayFormat)
        {
            ShowInGroupColumnFooter = showInGroupColumnFooter;
        }

        public GridGroupSummaryItem(SummaryItemType summaryType, string fieldName, GridColumn showInGroupColumnFooter, string displayFormat, object tag)
            : this(summaryType, fieldName, showInGroupColumnFooter, displayFormat)
        {
            Tag = tag;
        }

        public GridColumn ShowInGroupColumnFooter { get; set; }
    }

    /// <summary>A condition on a column's value and the appearance of the cells (or rows) that meet it.</summary>
    public partial class StyleFormatCondition
    {
        public StyleFormatCondition(FormatConditionEnum condition, GridColumn column, object tag, object value1)
        {
            Condition = condition;
            Column = column;
            Tag = tag;
            Value1 = value1;
            Appearance = new AppearanceObject();
        }

        public FormatConditionEnum Condition { get; private set; }
        public GridColumn Column { get; private set; }
        public object Tag { get; set; }
        public object Value1 { get; set; }
        public AppearanceObject Appearance { get; private set; }
        public bool ApplyToRow { get; set; }

        internal bool Matches(object value)
        {
            return Equals(value, Value1) || (value != null && Value1 != null && value.ToString() == Value1.ToString());
        }
    }
}
