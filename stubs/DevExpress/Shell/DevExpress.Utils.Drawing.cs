// Stand-in for DevExpress (no registry serves it): the type names of namespace DevExpress.Utils.Drawing that the clients use.
// Members are added by the partial declarations beside this folder.
namespace DevExpress.Utils.Drawing
{
    public enum ItemHorizontalAlignment { Left }
    public enum ItemVerticalAlignment { Center }
    public partial class IndicatorObjectInfoArgs : global::DevExpress.Utils.Drawing.ObjectInfoArgs { }
    public partial class ObjectInfoArgs { }
}
