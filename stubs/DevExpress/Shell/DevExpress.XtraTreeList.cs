// Stand-in for DevExpress (no registry serves it): the type names of namespace DevExpress.XtraTreeList that the clients use.
// Members are added by the partial declarations beside this folder.
namespace DevExpress.XtraTreeList
{
    public delegate void CustomDrawNodeIndicatorEventHandler(object sender, global::DevExpress.XtraTreeList.CustomDrawNodeIndicatorEventArgs e);
    public delegate void FocusedNodeChangedEventHandler(object sender, global::DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e);
    public delegate void NodeEventHandler(object sender, global::DevExpress.XtraTreeList.NodeEventArgs e);
    public enum FilterConditionEnum { Contains, Equals }
    public enum FilterMode { Extended }
    public enum LineStyle { None, Solid }
    public partial class CustomDrawNodeIndicatorEventArgs : global::System.EventArgs { }
    public partial class FilterCondition { }
    public partial class FocusedNodeChangedEventArgs : global::DevExpress.XtraTreeList.NodeEventArgs { }
    public partial class NodeEventArgs : global::System.EventArgs { }
    public partial class TreeList : global::DevExpress.XtraEditors.Container.EditorContainer { }
}
