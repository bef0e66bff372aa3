// Stand-in for DevExpress (no registry serves it): the type names of namespace DevExpress.XtraEditors.Popup that the clients use.
// Members are added by the partial declarations beside this folder.
namespace DevExpress.XtraEditors.Popup
{
    public partial class PopupSearchLookUpEditForm : global::DevExpress.XtraEditors.XtraForm { }
}
