// Stand-in for DevExpress (no registry serves it): the type names of namespace DevExpress.XtraEditors.Container that the clients use.
// Members are added by the partial declarations beside this folder.
namespace DevExpress.XtraEditors.Container
{
    public partial class EditorContainer : global::System.Windows.Forms.Control { }
}
