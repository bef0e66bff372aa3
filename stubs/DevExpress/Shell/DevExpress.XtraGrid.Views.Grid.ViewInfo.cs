// Stand-in for DevExpress (no registry serves it): the type names of namespace DevExpress.XtraGrid.Views.Grid.ViewInfo that the clients use.
// Members are added by the partial declarations beside this folder.
namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public partial class GridGroupRowInfo : global::DevExpress.Utils.Drawing.ObjectInfoArgs { }
    public partial class GridHitInfo { }
}
