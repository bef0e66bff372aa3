// Stand-in for DevExpress (no registry serves it): the type names of namespace DevExpress.XtraGrid.Views.Layout that the clients use.
// Members are added by the partial declarations beside this folder.
namespace DevExpress.XtraGrid.Views.Layout
{
    public partial class LayoutView : global::DevExpress.XtraGrid.Views.Base.ColumnView { }
    public partial class LayoutViewCard : global::DevExpress.XtraLayout.LayoutControlGroup { }
    public partial class LayoutViewField : global::DevExpress.XtraLayout.LayoutControlItem { }
}
