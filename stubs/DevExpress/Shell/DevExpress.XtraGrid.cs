// Stand-in for DevExpress (no registry serves it): the type names of namespace DevExpress.XtraGrid that the clients use.
// Members are added by the partial declarations beside this folder.
namespace DevExpress.XtraGrid
{
    public enum ColumnFilterMode { DisplayText }
    public enum FormatConditionEnum { Equal }
    public partial class GridColumnSummaryItem : global::DevExpress.XtraGrid.GridSummaryItem { }
    public partial class GridControl : global::DevExpress.XtraEditors.Container.EditorContainer { }
    public partial class GridGroupSummaryItem : global::DevExpress.XtraGrid.GridSummaryItem { }
    public partial class GridLevelNode { }
    public partial class GridSummaryItem { }
    public partial class StyleFormatCondition { }
    public partial class ViewRepositoryCollection { }
}
