// Stand-in for DevExpress (no registry serves it): the type names of namespace DevExpress.Data that the clients use.
// Members are added by the partial declarations beside this folder.
namespace DevExpress.Data
{
    public delegate void CustomSummaryEventHandler(object sender, global::DevExpress.Data.CustomSummaryEventArgs e);
    public enum ColumnSortOrder { None, Ascending, Descending }
    public enum CustomSummaryProcess { Calculate, Finalize, Start }
    public enum SummaryItemType { None, Count, Custom, Sum }
    public enum UnboundColumnType { Bound, Boolean, Decimal, Integer }
    public partial class CustomSummaryEventArgs : global::System.EventArgs { }
    public partial class OperationCompleted { }
}
