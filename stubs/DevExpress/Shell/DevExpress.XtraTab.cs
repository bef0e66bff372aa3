// Stand-in for DevExpress (no registry serves it): the type names of namespace DevExpress.XtraTab that the clients use.
// Members are added by the partial declarations beside this folder.
namespace DevExpress.XtraTab
{
    public delegate void TabPageChangedEventHandler(object sender, global::DevExpress.XtraTab.TabPageChangedEventArgs e);
    public delegate void TabPageEventHandler(object sender, global::DevExpress.XtraTab.TabPageEventArgs e);
    public enum ClosePageButtonShowMode { Default, InAllTabPageHeaders }
    public enum TabHeaderLocation { Top, Bottom, Left, Right }
    public partial class TabPageChangedEventArgs : global::System.EventArgs { }
    public partial class TabPageEventArgs : global::System.EventArgs { }
    public partial class XtraTabControl : global::System.Windows.Forms.Control { }
    public partial class XtraTabPage : global::System.Windows.Forms.Control { }
}
