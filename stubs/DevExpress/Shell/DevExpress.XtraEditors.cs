// Stand-in for DevExpress (no registry serves it): the type names of namespace DevExpress.XtraEditors that the clients use.
// Members are added by the partial declarations beside this folder.
namespace DevExpress.XtraEditors
{
    public delegate void TileItemClickEventHandler(object sender, global::DevExpress.XtraEditors.TileItemEventArgs e);
    public enum ImageLocation { MiddleCenter, MiddleLeft, MiddleRight, TopCenter }
    public enum LabelAutoSizeMode { Default, Horizontal, None, Vertical }
    public enum LabelLineOrientation { Vertical }
    public enum PopupFilterMode { Contains }
    public enum SplitPanelVisibility { Both, Panel1 }
    public enum TileControlScrollMode { ScrollBar }
    public enum TileItemCheckMode { Multiple }
    public enum TileItemContentAlignment { TopLeft }
    public enum TileItemContentAnimationType { ScrollDown }
    public partial class BarCodeControl : global::DevExpress.XtraEditors.BaseStyleControl { }
    public partial class BaseEdit : global::System.Windows.Forms.Control { }
    public partial class BaseStyleControl : global::System.Windows.Forms.Control { }
    public partial class ButtonEdit : global::DevExpress.XtraEditors.TextEdit { }
    public partial class CalcEdit : global::DevExpress.XtraEditors.PopupBaseEdit { }
    public partial class CheckEdit : global::DevExpress.XtraEditors.BaseEdit { }
    public partial class CheckedComboBoxEdit : global::DevExpress.XtraEditors.PopupContainerEdit { }
    public partial class ComboBoxEdit : global::DevExpress.XtraEditors.PopupBaseEdit { }
    public partial class DateEdit : global::DevExpress.XtraEditors.PopupBaseEdit { }
    public partial class DropDownButton : global::DevExpress.XtraEditors.SimpleButton { }
    public partial class GridLookUpEdit : global::DevExpress.XtraEditors.PopupBaseEdit { }
    public partial class GroupControl : global::DevExpress.XtraEditors.PanelControl { }
    public partial class HyperLinkEdit : global::DevExpress.XtraEditors.ButtonEdit { }
    public partial class ImageComboBoxEdit : global::DevExpress.XtraEditors.ComboBoxEdit { }
    public partial class LabelControl : global::DevExpress.XtraEditors.BaseStyleControl { }
    public partial class ListBoxControl : global::DevExpress.XtraEditors.BaseStyleControl { }
    public partial class LookUpEdit : global::DevExpress.XtraEditors.PopupBaseEdit { }
    public partial class MemoEdit : global::DevExpress.XtraEditors.TextEdit { }
    public partial class PanelControl : global::DevExpress.XtraEditors.XtraScrollableControl { }
    public partial class PictureEdit : global::DevExpress.XtraEditors.BaseEdit { }
    public partial class PopupBaseEdit : global::DevExpress.XtraEditors.ButtonEdit { }
    public partial class PopupContainerControl : global::DevExpress.XtraEditors.PanelControl { }
    public partial class PopupContainerEdit : global::DevExpress.XtraEditors.PopupBaseEdit { }
    public partial class ProgressBarControl : global::DevExpress.XtraEditors.BaseEdit { }
    public partial class RadioGroup : global::DevExpress.XtraEditors.BaseEdit { }
    public partial class SearchLookUpEdit : global::DevExpress.XtraEditors.PopupBaseEdit { }
    public partial class SimpleButton : global::DevExpress.XtraEditors.BaseStyleControl { }
    public partial class SpinEdit : global::DevExpress.XtraEditors.ButtonEdit { }
    public partial class SplitContainerControl : global::System.Windows.Forms.Control { }
    public partial class SplitGroupPanel : global::DevExpress.XtraEditors.PanelControl { }
    public partial class TextEdit : global::DevExpress.XtraEditors.BaseEdit { }
    public partial class TileControl : global::System.Windows.Forms.Control { }
    public partial class TileGroup { }
    public partial class TileItem { }
    public partial class TileItemElement { }
    public partial class TileItemEventArgs : global::System.EventArgs { }
    public partial class TimeEdit : global::DevExpress.XtraEditors.ButtonEdit { }
    public partial class XtraForm : global::System.Windows.Forms.Form { }
    public partial class XtraMessageBox { }
    public partial class XtraScrollableControl : global::System.Windows.Forms.ScrollableControl { }
    public partial class XtraUserControl : global::System.Windows.Forms.UserControl { }
}
