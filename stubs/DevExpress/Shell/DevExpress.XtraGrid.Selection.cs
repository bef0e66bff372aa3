// Stand-in for DevExpress (no registry serves it): the type names of namespace DevExpress.XtraGrid.Selection that the clients use.
// Members are added by the partial declarations beside this folder.
namespace DevExpress.XtraGrid.Selection
{
    public partial class GridCheckMarksSelection { }
}
