// Stand-in for DevExpress (no registry serves it): the type names of namespace DevExpress.XtraEditors.HIC that the clients use.
// Members are added by the partial declarations beside this folder.
namespace DevExpress.XtraEditors.HIC
{
    public enum iMessageButton { OK, YesNo }
    public enum iMessageType { Warning }
}
