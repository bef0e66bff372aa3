// Stand-in for DevExpress (no registry serves it): the type names of namespace DevExpress.XtraRichEdit that the clients use.
// Members are added by the partial declarations beside this folder.
namespace DevExpress.XtraRichEdit
{
    public partial class RichEditControl : global::System.Windows.Forms.Control { }
}
