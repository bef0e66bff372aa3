// Stand-in for DevExpress (no registry serves it): the type names of namespace DevExpress.Skins that the clients use.
// Members are added by the partial declarations beside this folder.
namespace DevExpress.Skins
{
    public partial class SkinManager { }
}
