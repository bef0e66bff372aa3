// Stand-in for DevExpress (no registry serves it): the type names of namespace DevExpress.XtraGrid.Columns that the clients use.
// Members are added by the partial declarations beside this folder.
namespace DevExpress.XtraGrid.Columns
{
    public enum AutoFilterCondition { Contains }
    public enum FixedStyle { Left, Right }
    public partial class GridColumn { }
    public partial class GridColumnCollection { }
    public partial class GridColumnSortInfo { }
    public partial class LayoutViewColumn : global::DevExpress.XtraGrid.Columns.GridColumn { }
}
