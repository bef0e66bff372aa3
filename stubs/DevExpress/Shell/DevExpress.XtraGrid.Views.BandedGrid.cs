// Stand-in for DevExpress (no registry serves it): the type names of namespace DevExpress.XtraGrid.Views.BandedGrid that the clients use.
// Members are added by the partial declarations beside this folder.
namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public partial class BandedGridColumn : global::DevExpress.XtraGrid.Columns.GridColumn { }
    public partial class BandedGridView : global::DevExpress.XtraGrid.Views.Grid.GridView { }
    public partial class GridBand { }
}
