// Stand-in for DevExpress (no registry serves it): the type names of namespace DevExpress.XtraLayout.Utils that the clients use.
// Members are added by the partial declarations beside this folder.
namespace DevExpress.XtraLayout.Utils
{
    public enum LayoutVisibility { Always, Never }
}
