// Stand-in for DevExpress (no registry serves it): the type names of namespace DevExpress.XtraBars.Ribbon that the clients use.
// Members are added by the partial declarations beside this folder.
namespace DevExpress.XtraBars.Ribbon
{
    public delegate void BackstageViewItemEventHandler(object sender, global::DevExpress.XtraBars.Ribbon.BackstageViewItemEventArgs e);
    public enum RibbonControlColorScheme { Default, Yellow }
    public enum RibbonControlStyle { Office2010 }
    public partial class ApplicationMenu : global::DevExpress.XtraBars.PopupMenu { }
    public partial class BackstageViewClientControl : global::System.Windows.Forms.UserControl { }
    public partial class BackstageViewControl : global::System.Windows.Forms.Control { }
    public partial class BackstageViewItemEventArgs : global::System.EventArgs { }
    public partial class BackstageViewTabItem { }
    public partial class RibbonControl : global::System.Windows.Forms.Control { }
    public partial class RibbonForm : global::DevExpress.XtraEditors.XtraForm { }
    public partial class RibbonPage { }
    public partial class RibbonPageGroup { }
    public partial class RibbonStatusBar : global::System.Windows.Forms.Control { }
}
