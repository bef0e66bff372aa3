// Stand-in for DevExpress (no registry serves it): the type names of namespace DevExpress.XtraBars.Helpers that the clients use.
// Members are added by the partial declarations beside this folder.
namespace DevExpress.XtraBars.Helpers
{
    public partial class SkinHelper { }
}
