// Stand-in for DevExpress (no registry serves it): the type names of namespace DevExpress.XtraTreeList.Nodes that the clients use.
// Members are added by the partial declarations beside this folder.
namespace DevExpress.XtraTreeList.Nodes
{
    public partial class TreeListNode { }
    public partial class TreeListNodes { }
}
