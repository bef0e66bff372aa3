// Stand-in for DevExpress (no registry serves it): the type names of namespace DevExpress.XtraGrid.Views.Grid that the clients use.
// Members are added by the partial declarations beside this folder.
namespace DevExpress.XtraGrid.Views.Grid
{
    public delegate void CustomRowCellEditEventHandler(object sender, global::DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e);
    public delegate void FooterCellCustomDrawEventHandler(object sender, global::DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventArgs e);
    public delegate void RowCellClickEventHandler(object sender, global::DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e);
    public delegate void RowCellStyleEventHandler(object sender, global::DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e);
    public delegate void RowClickEventHandler(object sender, global::DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e);
    public delegate void RowIndicatorCustomDrawEventHandler(object sender, global::DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e);
    public delegate void RowStyleEventHandler(object sender, global::DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e);
    public enum DrawFocusRectStyle { CellFocus, None, RowFocus }
    public enum GroupFooterShowMode { Hidden, VisibleAlways }
    public enum NewItemRowPosition { Bottom, None, Top }
    public partial class CustomRowCellEditEventArgs : global::DevExpress.XtraGrid.Views.Grid.CustomRowCellEventArgs { }
    public partial class CustomRowCellEventArgs : global::System.EventArgs { }
    public partial class FooterCellCustomDrawEventArgs : global::System.EventArgs { }
    public partial class GridView : global::DevExpress.XtraGrid.Views.Base.ColumnView { }
    public partial class InitNewRowEventArgs : global::System.EventArgs { }
    public partial class MasterRowEmptyEventArgs : global::System.EventArgs { }
    public partial class MasterRowGetChildListEventArgs : global::System.EventArgs { }
    public partial class MasterRowGetLevelDefaultViewEventArgs : global::System.EventArgs { }
    public partial class MasterRowGetRelationCountEventArgs : global::System.EventArgs { }
    public partial class MasterRowGetRelationNameEventArgs : global::System.EventArgs { }
    public partial class RowCellClickEventArgs : global::System.EventArgs { }
    public partial class RowCellStyleEventArgs : global::System.EventArgs { }
    public partial class RowClickEventArgs : global::System.EventArgs { }
    public partial class RowIndicatorCustomDrawEventArgs : global::DevExpress.XtraGrid.Views.Base.RowObjectCustomDrawEventArgs { }
    public partial class RowStyleEventArgs : global::System.EventArgs { }
    public partial class SelectionMode { }
}
