// Stand-in for DevExpress (no registry serves it): the type names of namespace DevExpress.XtraEditors.Controls that the clients use.
// Members are added by the partial declarations beside this folder.
namespace DevExpress.XtraEditors.Controls
{
    public delegate void BaseContainerValidateEditorEventHandler(object sender, global::DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e);
    public delegate void ButtonPressedEventHandler(object sender, global::DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e);
    public delegate void ChangingEventHandler(object sender, global::DevExpress.XtraEditors.Controls.ChangingEventArgs e);
    public delegate void CloseUpEventHandler(object sender, global::DevExpress.XtraEditors.Controls.CloseUpEventArgs e);
    public delegate void ClosedEventHandler(object sender, global::DevExpress.XtraEditors.Controls.ClosedEventArgs e);
    public delegate void CustomDisplayTextEventHandler(object sender, global::DevExpress.XtraEditors.Controls.CustomDisplayTextEventArgs e);
    public delegate void OpenLinkEventHandler(object sender, global::DevExpress.XtraEditors.Controls.OpenLinkEventArgs e);
    public enum BestFitMode { BestFit, BestFitResizePopup }
    /// <summary>
    /// The library's enum also has Flat, HotFlat and Style3D, which are absent here.
    /// </summary>
    public enum BorderStyles { Default, NoBorder, Office2003, Simple, UltraFlat }
    /// <summary>
    /// Only these buttons exist here; DevExpress also defines Undo, Redo and others.
    /// </summary>
    public enum ButtonPredefines { Clear, Close, Combo, Delete, Down, Ellipsis, Glyph, Left, Minus, OK, Plus, Right, Search, Up }
    /// <summary>
    /// Only Standard exists here; the library also has Radio and UserDefined.
    /// </summary>
    public enum CheckStyles { Standard }
    public enum EditValueChangedFiringMode { Default }
    public enum ExceptionMode { Ignore }
    /// <summary>
    /// Zoom is missing here, though DevExpress defines it.
    /// </summary>
    public enum PictureSizeMode { Clip, Squeeze, Stretch, StretchVertical }
    public enum ProgressViewStyle { Solid }
    public enum ResizeMode { LiveResize }
    public enum StyleIndeterminate { Grayed, Inactive, Unchecked }
    public enum TextEditStyles { Standard, Disable, DisableTextEditor, HideTextEditor }
    public partial class BaseContainerValidateEditorEventArgs : global::System.EventArgs { }
    public partial class ButtonPressedEventArgs : global::System.EventArgs { }
    public partial class ChangingEventArgs : global::System.ComponentModel.CancelEventArgs { }
    public partial class CheckedListBoxItem { }
    public partial class CheckedListBoxItemCollection { }
    public partial class CloseUpEventArgs : global::System.EventArgs { }
    public partial class ClosedEventArgs : global::System.EventArgs { }
    public partial class CustomDisplayTextEventArgs : global::System.EventArgs { }
    public partial class EditorButton { }
    public partial class EditorButtonCollection { }
    public partial class ImageComboBoxItem { }
    public partial class LookUpColumnInfo { }
    public partial class OpenLinkEventArgs : global::System.EventArgs { }
    public partial class RadioGroupItem { }
}
