// Stand-in for DevExpress (no registry serves it): the type names of namespace DevExpress.XtraPrinting.Preview that the clients use.
// Members are added by the partial declarations beside this folder.
namespace DevExpress.XtraPrinting.Preview
{
    public partial class PrintBarManager : global::DevExpress.XtraBars.BarManager { }
    public partial class PrintPreviewBarItem : global::DevExpress.XtraBars.BarButtonItem { }
    public partial class PrintPreviewFormEx : global::DevExpress.XtraEditors.XtraForm { }
    public partial class PreviewBar : global::DevExpress.XtraBars.Bar { }
}
