// Stand-in for DevExpress (no registry serves it): the type names of namespace DevExpress.XtraSplashScreen that the clients use.
// Members are added by the partial declarations beside this folder.
namespace DevExpress.XtraSplashScreen
{
    public partial class SplashScreenManager : global::System.ComponentModel.Component { }
    public partial class SplashScreen : global::DevExpress.XtraEditors.XtraForm { }
}
