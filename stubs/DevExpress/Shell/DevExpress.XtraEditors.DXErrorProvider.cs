// Stand-in for DevExpress (no registry serves it): the type names of namespace DevExpress.XtraEditors.DXErrorProvider that the clients use.
// Members are added by the partial declarations beside this folder.
namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ErrorType { Warning }
}
