// Stand-in for DevExpress (no registry serves it): the type names of namespace DevExpress.XtraGrid.Views.Base that the clients use.
// Members are added by the partial declarations beside this folder.
namespace DevExpress.XtraGrid.Views.Base
{
    public delegate void CellValueChangedEventHandler(object sender, global::DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e);
    public delegate void CustomColumnDataEventHandler(object sender, global::DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e);
    public delegate void CustomColumnDisplayTextEventHandler(object sender, global::DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e);
    public delegate void FocusedColumnChangedEventHandler(object sender, global::DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e);
    public delegate void FocusedRowChangedEventHandler(object sender, global::DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e);
    public delegate void InvalidRowExceptionEventHandler(object sender, global::DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e);
    public delegate void RowAllowEventHandler(object sender, global::DevExpress.XtraGrid.Views.Base.RowAllowEventArgs e);
    public delegate void RowFilterEventHandler(object sender, global::DevExpress.XtraGrid.Views.Base.RowFilterEventArgs e);
    public delegate void RowObjectCustomDrawEventHandler(object sender, global::DevExpress.XtraGrid.Views.Base.RowObjectCustomDrawEventArgs e);
    public delegate void ValidateRowEventHandler(object sender, global::DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e);
    public enum ScrollVisibility { Always }
    public enum ShowButtonModeEnum { ShowAlways, ShowForFocusedCell, ShowForFocusedRow, ShowOnlyInEditor }
    public partial class BaseView : global::System.ComponentModel.Component { }
    public partial class CellValueChangedEventArgs : global::System.EventArgs { }
    public partial class ColumnView : global::DevExpress.XtraGrid.Views.Base.BaseView { }
    public partial class ColumnViewOptionsBehavior { }
    public partial class CustomColumnDataEventArgs : global::System.EventArgs { }
    public partial class CustomColumnDisplayTextEventArgs : global::System.EventArgs { }
    public partial class FocusedColumnChangedEventArgs : global::System.EventArgs { }
    public partial class FocusedRowChangedEventArgs : global::System.EventArgs { }
    public partial class GridCell { }
    public partial class InvalidRowExceptionEventArgs : global::System.EventArgs { }
    public partial class RowAllowEventArgs : global::System.EventArgs { }
    public partial class RowFilterEventArgs : global::System.EventArgs { }
    public partial class RowObjectCustomDrawEventArgs : global::System.EventArgs { }
    public partial class RowObjectEventArgs : global::System.EventArgs { }
    public partial class ValidateRowEventArgs : global::System.EventArgs { }
}
