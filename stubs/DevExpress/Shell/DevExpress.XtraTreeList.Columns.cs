// Stand-in for DevExpress (no registry serves it): the type names of namespace DevExpress.XtraTreeList.Columns that the clients use.
// Members are added by the partial declarations beside this folder.
namespace DevExpress.XtraTreeList.Columns
{
    public enum AutoFilterCondition { Contains }
    public partial class TreeListColumn { }
}
