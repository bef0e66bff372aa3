// Stand-in for DevExpress (no registry serves it): the type names of namespace DevExpress.Utils that the clients use.
// Members are added by the partial declarations beside this folder.
namespace DevExpress.Utils
{
    /// <summary>
    /// e is plain EventArgs here, while DevExpress passes a
    /// ToolTipControllerGetActiveObjectInfoEventArgs.
    /// </summary>
    public delegate void ToolTipControllerGetActiveObjectInfoEventHandler(object sender, global::System.EventArgs e);
    public enum DefaultBoolean { Default, False, True }
    public enum EditorShowMode { Default, Click, MouseDown, MouseUp }
    public enum FormatType { None, Custom, DateTime, Numeric }
    public enum HKeyPrefix { Show }
    public enum HorzAlignment { Default, Center, Far, Near }
    public enum Locations { Default, Right, Top }
    public enum ToolTipIconSize { Small }
    /// <summary>
    /// Only Hand and Information exist here; the library also has Error, Question and Warning.
    /// </summary>
    public enum ToolTipIconType { Hand, Information }
    public enum ToolTipLocation { BottomLeft, LeftBottom, RightCenter, RightTop, TopCenter, TopLeft, TopRight }
    public enum ToolTipStyle { Office2007, Windows7 }
    public enum ToolTipType { SuperTip }
    public enum VertAlignment { Default, Center, Top }
    public enum WordWrap { Default, NoWrap, Wrap }
    public partial class AppearanceObject { }
    public partial class AppearanceOptions { }
    public partial class DXMouseEventArgs : global::System.Windows.Forms.MouseEventArgs { }
    public partial class DefaultToolTipController : global::System.ComponentModel.Component { }
    public partial class FormatInfo { }
    public partial class HideException : global::System.Exception { }
    public partial class ImageCollection : global::System.ComponentModel.Component { }
    public partial class ImageCollectionStreamer { }
    public partial class KeyShortcut { }
    public partial class PointFloat { }
    public partial class SerializableAppearanceObject : global::DevExpress.Utils.AppearanceObject { }
    public partial class SuperToolTip { }
    public partial class TextOptions { }
    public partial class ToolTipController : global::System.ComponentModel.Component { }
}
