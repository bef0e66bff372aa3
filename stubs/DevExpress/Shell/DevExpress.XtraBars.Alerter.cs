// Stand-in for DevExpress (no registry serves it): the type names of namespace DevExpress.XtraBars.Alerter that the clients use.
// Members are added by the partial declarations beside this folder.
namespace DevExpress.XtraBars.Alerter
{
    public delegate void AlertClickEventHandler(object sender, global::DevExpress.XtraBars.Alerter.AlertClickEventArgs e);
    public delegate void AlertFormEventHandler(object sender, global::DevExpress.XtraBars.Alerter.AlertFormEventArgs e);
    public enum AlertFormDisplaySpeed { Fast }
    public enum AlertFormLocation { TopRight }
    public enum AlertFormShowingEffect { FadeIn, MoveVertical, SlideHorizontal, SlideVertical }
    public partial class AlertButton { }
    public partial class AlertClickEventArgs : global::System.EventArgs { }
    public partial class AlertControl : global::System.ComponentModel.Component { }
    public partial class AlertFormEventArgs : global::System.EventArgs { }
}
