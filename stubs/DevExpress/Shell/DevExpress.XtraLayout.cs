// Stand-in for DevExpress (no registry serves it): the type names of namespace DevExpress.XtraLayout that the clients use.
// Members are added by the partial declarations beside this folder.
namespace DevExpress.XtraLayout
{
    public enum SizeConstraintsType { Custom }
    public partial class BaseLayoutItem : global::System.ComponentModel.Component { }
    public partial class EmptySpaceItem : global::DevExpress.XtraLayout.BaseLayoutItem { }
    public partial class LayoutControl : global::System.Windows.Forms.Control { }
    public partial class LayoutControlGroup : global::DevExpress.XtraLayout.BaseLayoutItem { }
    public partial class LayoutControlItem : global::DevExpress.XtraLayout.BaseLayoutItem { }
}
