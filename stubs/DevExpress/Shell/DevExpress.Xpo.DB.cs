// Stand-in for DevExpress (no registry serves it): the type names of namespace DevExpress.Xpo.DB that the clients use.
// Members are added by the partial declarations beside this folder.
namespace DevExpress.Xpo.DB
{
    public partial class QueryByAffectedRows { }
}
