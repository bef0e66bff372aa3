// Stand-in for DevExpress (no registry serves it): the type names of namespace DevExpress.UserSkins that the clients use.
// Members are added by the partial declarations beside this folder.
namespace DevExpress.UserSkins
{
    public partial class BonusSkins { }
}
