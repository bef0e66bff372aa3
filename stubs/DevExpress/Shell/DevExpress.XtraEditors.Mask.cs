// Stand-in for DevExpress (no registry serves it): the type names of namespace DevExpress.XtraEditors.Mask that the clients use.
// Members are added by the partial declarations beside this folder.
namespace DevExpress.XtraEditors.Mask
{
    public enum AutoCompleteType { None, Optimistic, Strong }
    public enum MaskType { None, Numeric, RegEx, Regular, Simple }
    public partial class MaskProperties { }
}
