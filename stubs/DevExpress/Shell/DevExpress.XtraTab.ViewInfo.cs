// Stand-in for DevExpress (no registry serves it): the type names of namespace DevExpress.XtraTab.ViewInfo that the clients use.
// Members are added by the partial declarations beside this folder.
namespace DevExpress.XtraTab.ViewInfo
{
    public partial class ClosePageButtonEventArgs : global::System.EventArgs { }
}
