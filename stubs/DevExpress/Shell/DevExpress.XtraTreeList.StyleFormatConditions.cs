// Stand-in for DevExpress (no registry serves it): the type names of namespace DevExpress.XtraTreeList.StyleFormatConditions that the clients use.
// Members are added by the partial declarations beside this folder.
namespace DevExpress.XtraTreeList.StyleFormatConditions
{
    public partial class StyleFormatCondition { }
}
