// Stand-in for DevExpress (no registry serves it): the type names of namespace DevExpress.XtraWaitForm that the clients use.
// Members are added by the partial declarations beside this folder.
namespace DevExpress.XtraWaitForm
{
    public partial class ProgressPanel : global::DevExpress.XtraEditors.BaseStyleControl { }
    public partial class WaitForm : global::DevExpress.XtraEditors.XtraForm { }
}
