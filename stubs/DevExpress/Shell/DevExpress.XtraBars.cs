// Stand-in for DevExpress (no registry serves it): the type names of namespace DevExpress.XtraBars that the clients use.
// Members are added by the partial declarations beside this folder.
namespace DevExpress.XtraBars
{
    public delegate void ItemClickEventHandler(object sender, global::DevExpress.XtraBars.ItemClickEventArgs e);
    /// <summary>
    /// Bottom is 0 and the enum has no Flags attribute here, whereas DevExpress's BarCanDockStyle
    /// is a flags enum whose values combine.
    /// </summary>
    public enum BarCanDockStyle { Bottom }
    public enum BarDockStyle { Bottom, Top }
    public enum BarItemLinkAlignment { Right }
    /// <summary>
    /// OnlyInCustomizing, which the library defines, is missing here.
    /// </summary>
    public enum BarItemVisibility { Always, Never, OnlyInRuntime }
    public enum BarLinkUserDefines { Caption }
    public enum MenuDrawMode { LargeImagesText }
    public partial class Bar { }
    public partial class BarButtonGroup : global::DevExpress.XtraBars.BarItem { }
    public partial class BarButtonItem : global::DevExpress.XtraBars.BarItem { }
    public partial class BarDockControl : global::System.Windows.Forms.Control { }
    public partial class BarEditItem : global::DevExpress.XtraBars.BarItem { }
    public partial class BarEditItemLink { }
    public partial class BarItem : global::System.ComponentModel.Component { }
    public partial class BarLinkContainerItem : global::DevExpress.XtraBars.BarItem { }
    public partial class BarManager : global::System.ComponentModel.Component { }
    public partial class BarStaticItem : global::DevExpress.XtraBars.BarItem { }
    public partial class BarSubItem : global::DevExpress.XtraBars.BarItem { }
    public partial class ItemClickEventArgs : global::System.EventArgs { }
    public partial class LinkPersistInfo { }
    public partial class PopupMenu : global::System.ComponentModel.Component { }
    public partial class RibbonGalleryBarItem : global::DevExpress.XtraBars.BarItem { }
}
