// Stand-in for DevExpress (no registry serves it): the type names of namespace DevExpress.LookAndFeel that the clients use.
// Members are added by the partial declarations beside this folder.
namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Office2003 }
    public partial class DefaultLookAndFeel : global::System.ComponentModel.Component { }
    public partial class UserLookAndFeel { }
}
