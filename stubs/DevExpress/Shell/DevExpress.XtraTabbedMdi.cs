// Stand-in for DevExpress (no registry serves it): the type names of namespace DevExpress.XtraTabbedMdi that the clients use.
// Members are added by the partial declarations beside this folder.
namespace DevExpress.XtraTabbedMdi
{
    public partial class XtraTabbedMdiManager : global::System.ComponentModel.Component { }
}
