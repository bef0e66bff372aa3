// Stand-in for DevExpress Utils, Utils.Drawing, Utils.Win, Data and XtraEditors.Mask (no registry serves them): tool tips, image lists, shortcuts, masks and the small argument types.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    /// <summary>Shows hints next to controls (through a WinForms tool tip).</summary>
    public partial class ToolTipController
    {
        private readonly ToolTip toolTip = new ToolTip();
        private AppearanceObject appearance;
        private Control hintControl;

        public ToolTipController() { }

        public ToolTipController(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }

        public AppearanceObject Appearance { get { return appearance ?? (appearance = new AppearanceObject()); } }
        public bool AllowHtmlText { get; set; }
        public bool Rounded { get; set; }
        public bool ShowBeak { get; set; }
        public ToolTipLocation ToolTipLocation { get; set; }
        public ToolTipStyle ToolTipStyle { get; set; }
        public ToolTipType ToolTipType { get; set; }

        public int AutoPopDelay
        {
            get { return toolTip.AutoPopDelay; }
            set { toolTip.AutoPopDelay = value; }
        }

        public event ToolTipControllerGetActiveObjectInfoEventHandler GetActiveObjectInfo;

        /// <summary>Shows a hint beside a control, placed as the location says.</summary>
        public void ShowHint(string text, Control control, ToolTipLocation location)
        {
            if (control == null || !control.IsHandleCreated) return;
            HideHint();
            hintControl = control;
            Size size = control.Size;
            Point at;
            switch (location)
            {
                case ToolTipLocation.RightTop:
                case ToolTipLocation.RightCenter: at = new Point(size.Width, location == ToolTipLocation.RightTop ? 0 : size.Height / 2); break;
                case ToolTipLocation.BottomLeft: at = new Point(0, size.Height); break;
                case ToolTipLocation.LeftBottom: at = new Point(-size.Width / 2, size.Height); break;
                case ToolTipLocation.TopLeft: at = new Point(0, -size.Height); break;
                case ToolTipLocation.TopCenter: at = new Point(size.Width / 2, -size.Height); break;
                default: at = new Point(size.Width, -size.Height); break;
            }
            toolTip.Show(text ?? string.Empty, control, at, toolTip.AutoPopDelay > 0 ? toolTip.AutoPopDelay : 5000);
        }

        public void HideHint()
        {
            if (hintControl != null && !hintControl.IsDisposed) toolTip.Hide(hintControl);
            hintControl = null;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) toolTip.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>The program's tool tips for plain controls (a WinForms tool tip per control).</summary>
    public partial class DefaultToolTipController
    {
        private readonly ToolTip toolTip = new ToolTip();
        private readonly DefaultToolTipControllerSettings defaultController = new DefaultToolTipControllerSettings();

        public DefaultToolTipController() { }

        public DefaultToolTipController(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }

        public DefaultToolTipControllerSettings DefaultController { get { return defaultController; } }

        public void SetAllowHtmlText(Control control, DefaultBoolean allow) { }

        public void SetToolTip(Control control, string text) { toolTip.SetToolTip(control, text); }

        public void SetToolTipIconType(Control control, ToolTipIconType iconType)
        {
            toolTip.ToolTipIcon = iconType == ToolTipIconType.Information ? ToolTipIcon.Info : ToolTipIcon.None;
        }
    }

    /// <summary>The look of the default tool tips.</summary>
    public class DefaultToolTipControllerSettings
    {
        private readonly AppearanceObject appearance = new AppearanceObject();
        private readonly AppearanceObject appearanceTitle = new AppearanceObject();

        public AppearanceObject Appearance { get { return appearance; } }
        public AppearanceObject AppearanceTitle { get { return appearanceTitle; } }
        public ToolTipIconSize IconSize { get; set; }
        public int InitialDelay { get; set; }
        public int ReshowDelay { get; set; }
        public ToolTipStyle ToolTipStyle { get; set; }
    }

    /// <summary>A tool tip of several lines.</summary>
    public partial class SuperToolTip
    {
        private readonly SuperToolTipItems items = new SuperToolTipItems();

        public SuperToolTipItems Items { get { return items; } }

        public override string ToString() { return string.Join(Environment.NewLine, items.ToArray()); }
    }

    /// <summary>The lines of a SuperToolTip.</summary>
    public class SuperToolTipItems : List<string>
    {
    }

    /// <summary>A list of images, addressed by index or key.</summary>
    public partial class ImageCollection : ISupportInitialize
    {
        private readonly ImageCollectionImages images = new ImageCollectionImages();

        public ImageCollection() { ImageSize = new Size(16, 16); }

        public ImageCollection(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }

        public Size ImageSize { get; set; }
        public ImageCollectionImages Images { get { return images; } }

        /// <summary>The images as a designer stores them; setting it replaces the list.</summary>
        public ImageCollectionStreamer ImageStream
        {
            get { return new ImageCollectionStreamer(images.ToArray()); }
            set
            {
                images.Clear();
                if (value != null && value.Images != null) images.AddRange(value.Images);
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>The images of an ImageCollection, with the keys the designer gives them.</summary>
    public class ImageCollectionImages : List<Image>
    {
        private readonly Dictionary<int, string> keys = new Dictionary<int, string>();

        public void SetKeyName(int index, string name) { keys[index] = name; }
    }

    /// <summary>The stored form of an ImageCollection's images (a resource value).</summary>
    [Serializable]
    public partial class ImageCollectionStreamer
    {
        public ImageCollectionStreamer() { }

        public ImageCollectionStreamer(Image[] images) { Images = images; }

        public Image[] Images { get; set; }
    }

    /// <summary>A key combination.</summary>
    public partial class KeyShortcut
    {
        public KeyShortcut(Keys key) { Key = key; }

        public Keys Key { get; private set; }
    }

    /// <summary>Thrown by a handler to stop an action quietly (the editor just keeps its state).</summary>
    public partial class HideException
    {
        public HideException() : base("Hidden") { }
    }

    /// <summary>Mouse arguments that a handler can mark as handled.</summary>
    public partial class DXMouseEventArgs
    {
        public DXMouseEventArgs(MouseButtons buttons, int clicks, int x, int y, int delta) : base(buttons, clicks, x, y, delta) { }

        public bool Handled { get; set; }

        /// <summary>The arguments as DXMouseEventArgs (the same object when they already are).</summary>
        public static DXMouseEventArgs GetMouseArgs(MouseEventArgs e)
        {
            DXMouseEventArgs dx = e as DXMouseEventArgs;
            return dx ?? new DXMouseEventArgs(e.Button, e.Clicks, e.X, e.Y, e.Delta);
        }
    }
}

namespace DevExpress.Utils.Drawing
{
    /// <summary>What a row indicator cell shows; a CustomDrawRowIndicator handler sets DisplayText or ImageIndex.</summary>
    public partial class IndicatorObjectInfoArgs
    {
        private AppearanceObject appearance;

        public IndicatorObjectInfoArgs() { ImageIndex = -1; }

        public string DisplayText { get; set; }
        public int ImageIndex { get; set; }
        public bool IsRowIndicator { get; set; }
        public bool IsTopMost { get; set; }
        public AppearanceObject Appearance { get { return appearance ?? (appearance = new AppearanceObject()); } set { appearance = value; } }
    }
}

namespace DevExpress.Utils.Win
{
    /// <summary>An editor with a popup window.</summary>
    public partial interface IPopupControl
    {
        /// <summary>The open popup window, or null.</summary>
        Form PopupWindow { get; }
    }
}

namespace DevExpress.Data
{
    /// <summary>One step of a custom summary: Start, then Calculate per row; the handler keeps its total in TotalValue.</summary>
    public partial class CustomSummaryEventArgs
    {
        public CustomSummaryProcess SummaryProcess { get; set; }
        public object FieldValue { get; set; }
        public object TotalValue { get; set; }
        public int GroupRowHandle { get; set; }
        /// <summary>The summary item being computed.</summary>
        public object Item { get; set; }
    }

    /// <summary>A callback passed to a locate call that completes at once.</summary>
    public partial class OperationCompleted
    {
    }
}

namespace DevExpress.XtraEditors.Mask
{
    /// <summary>How a text editor restricts what is typed and how it shows the value.</summary>
    public partial class MaskProperties
    {
        public MaskType MaskType { get; set; }
        public string EditMask { get; set; }
        public AutoCompleteType AutoComplete { get; set; }
        public bool BeepOnError { get; set; }
        public bool ShowPlaceHolders { get; set; }
        public bool UseMaskAsDisplayFormat { get; set; }
    }
}
