// Stand-in for DevExpress (no registry serves it): the type names of namespace DevExpress.Utils.Win that the clients use.
// Members are added by the partial declarations beside this folder.
namespace DevExpress.Utils.Win
{
    public partial interface IPopupControl { }
}
