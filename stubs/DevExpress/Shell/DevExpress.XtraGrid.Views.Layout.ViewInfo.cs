// Stand-in for DevExpress (no registry serves it): the type names of namespace DevExpress.XtraGrid.Views.Layout.ViewInfo that the clients use.
// Members are added by the partial declarations beside this folder.
namespace DevExpress.XtraGrid.Views.Layout.ViewInfo
{
    public partial class LayoutViewHitInfo { }
}
