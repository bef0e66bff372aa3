// Stand-in for DevExpress (no registry serves it): the type names of namespace DevExpress.XtraBars.Docking that the clients use.
// Members are added by the partial declarations beside this folder.
namespace DevExpress.XtraBars.Docking
{
    public enum DockVisibility { Hidden, Visible }
    public enum DockingStyle { Bottom, Top }
    public partial class ControlContainer : global::System.Windows.Forms.Control { }
    public partial class DockManager : global::System.ComponentModel.Component { }
    public partial class DockPanel : global::System.Windows.Forms.Control { }
}
