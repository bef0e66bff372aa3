// Stand-in for DevExpress (no registry serves it): the type names of namespace DevExpress.XtraPrinting.Control that the clients use.
// Members are added by the partial declarations beside this folder.
namespace DevExpress.XtraPrinting.Control
{
    public partial class PrintControl : global::System.Windows.Forms.UserControl { }
}
