// Stand-in for DevExpress XtraEditors (no registry serves it): forms, user controls, panels, group boxes, split containers and the message box, on WinForms.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    /// <summary>A form; the skin it names is kept, the look stays the WinForms one.</summary>
    public partial class XtraForm
    {
        private AppearanceObject appearance;
        private readonly UserLookAndFeel lookAndFeel = new UserLookAndFeel();

        public XtraForm()
        {
        }

        public AppearanceObject Appearance { get { return appearance ?? (appearance = new AppearanceObject().AttachTo(this)); } }
        public UserLookAndFeel LookAndFeel { get { return lookAndFeel; } }

        /// <summary>Whether the title bar shows the close button.</summary>
        public bool CloseBox { get; set; } = true;

        /// <summary>The combo boxes on the form show their whole text (see ComboText) once its Load handlers have run.</summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            ComboText.FitAll(this);
        }

        /// <summary>A dialog the code ends with Dispose gives its owner back, and the forms Mono's ShowDialog disabled (it enables them again only on FormClosed).</summary>
        protected override void Dispose(bool disposing)
        {
            Form owner = Modal ? Owner : null;
            object[] disabled = Modal ? (typeof(Form).GetField("disabled_by_showdialog", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)?.GetValue(this) as System.Collections.ArrayList)?.ToArray() : null;
            base.Dispose(disposing);
            if (owner != null && !owner.IsDisposed) owner.Enabled = true;
            foreach (Form form in disabled ?? new object[0]) if (!form.IsDisposed) form.Enabled = true;
        }
    }

    public partial class XtraUserControl
    {
        private AppearanceObject appearance;
        private readonly UserLookAndFeel lookAndFeel = new UserLookAndFeel();

        public XtraUserControl()
        {
        }

        public AppearanceObject Appearance { get { return appearance ?? (appearance = new AppearanceObject().AttachTo(this)); } }
        public UserLookAndFeel LookAndFeel { get { return lookAndFeel; } }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            ComboText.FitAll(this);
        }
    }

    /// <summary>A container that scrolls its children.</summary>
    public partial class XtraScrollableControl
    {
        private AppearanceObject appearance;
        private readonly UserLookAndFeel lookAndFeel = new UserLookAndFeel();

        public XtraScrollableControl()
        {
            AutoScroll = true;
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
        }

        public AppearanceObject Appearance { get { return appearance ?? (appearance = new AppearanceObject().AttachTo(this)); } }
        public UserLookAndFeel LookAndFeel { get { return lookAndFeel; } }
    }

    /// <summary>A panel with an optional border.</summary>
    public partial class PanelControl : ISupportInitialize
    {
        private BorderStyles borderStyle = BorderStyles.Default;

        public PanelControl()
        {
            AutoScroll = false;
        }

        public BorderStyles BorderStyle
        {
            get { return borderStyle; }
            set { borderStyle = value; Invalidate(); }
        }

        public void BeginInit() { }
        public void EndInit() { }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Every style but NoBorder gets the same one-pixel solid ControlDark line in this
            // stub, while DevExpress draws Simple, Flat, 3D and the other styles each in its own
            // way.
            if (borderStyle != BorderStyles.NoBorder && ClientSize.Width > 0 && ClientSize.Height > 0)
                ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
        }
    }

    /// <summary>A panel with a caption bar.</summary>
    public partial class GroupControl
    {
        /// <summary>
        /// The caption height is fixed in this stub. In DevExpress the caption's height follows its
        /// font and the skin.
        /// </summary>
        private const int CaptionHeight = 20;
        private AppearanceObject appearanceCaption;
        private bool showCaption = true;
        private Locations captionLocation = Locations.Top;

        public AppearanceObject AppearanceCaption
        {
            get
            {
                if (appearanceCaption == null)
                {
                    appearanceCaption = new AppearanceObject();
                    appearanceCaption.Changed += delegate { Invalidate(); };
                }
                return appearanceCaption;
            }
        }

        public bool ShowCaption
        {
            get { return showCaption; }
            set { showCaption = value; PerformLayout(); Invalidate(); }
        }

        public Locations CaptionLocation
        {
            get { return captionLocation; }
            set { captionLocation = value; PerformLayout(); Invalidate(); }
        }

        /// <summary>
        /// This is only kept: a disabled group is drawn like an enabled one here, unlike
        /// DevExpress, which grays the group out while this is true.
        /// </summary>
        public bool UseDisabledStatePainter { get; set; }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        /// <summary>
        /// Keeps docked children off the caption bar: they are docked as in a panel, then moved in by the caption's side and a 2 px border
        /// (a child hidden in a shown group is skipped, as the panel's layout skips it). The others keep their places as in a panel: with a
        /// padding instead, Mono's layout moves a child anchored neither top nor bottom by half the top padding at each pass.
        /// </summary>
        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            int caption = showCaption ? CaptionHeight : 0;
            Padding inset = captionLocation == Locations.Right ? new Padding(2, 2, caption + 2, 2) : new Padding(2, caption + 2, 2, 2);
            foreach (Control child in Controls)
            {
                DockStyle dock = child.Dock;
                if (dock == DockStyle.None || !child.Visible && Visible) continue;
                Rectangle r = child.Bounds;
                bool across = dock != DockStyle.Left && dock != DockStyle.Right, down = dock != DockStyle.Top && dock != DockStyle.Bottom;
                child.SetBounds(dock == DockStyle.Right ? r.X - inset.Right : r.X + inset.Left, dock == DockStyle.Bottom ? r.Y - inset.Bottom : r.Y + inset.Top,
                    across ? Math.Max(0, r.Width - inset.Horizontal) : r.Width, down ? Math.Max(0, r.Height - inset.Vertical) : r.Height);
            }
        }

        private Rectangle CaptionBounds
        {
            // Only Right is placed on its own side, here and in OnLayout's inset. Left and Bottom
            // give a top caption in this stub, while DevExpress draws the caption on the side they
            // name.
            get { return captionLocation == Locations.Right ? new Rectangle(ClientSize.Width - CaptionHeight, 0, CaptionHeight, ClientSize.Height) : new Rectangle(0, 0, ClientSize.Width, CaptionHeight); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!showCaption) return;
            Rectangle bounds = CaptionBounds;
            AppearanceObject appearance = AppearanceCaption;
            using (Brush back = new SolidBrush(appearance.Options.UseBackColor && !appearance.BackColor.IsEmpty ? appearance.BackColor : SystemColors.ControlLight))
                e.Graphics.FillRectangle(back, bounds);
            Color fore = appearance.Options.UseForeColor && !appearance.ForeColor.IsEmpty ? appearance.ForeColor : ForeColor;
            Font font = appearance.HasFont ? appearance.Font : Font;
            if (captionLocation == Locations.Right)
            {
                using (StringFormat format = new StringFormat(StringFormatFlags.DirectionVertical))
                using (Brush brush = new SolidBrush(fore))
                    e.Graphics.DrawString(Text, font, brush, new RectangleF(bounds.X + 2, bounds.Y + 4, bounds.Width - 2, bounds.Height - 4), format);
            }
            else
            {
                TextRenderer.DrawText(e.Graphics, Text, font, new Rectangle(bounds.X + 4, bounds.Y, bounds.Width - 8, bounds.Height), fore,
                    TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
            }
        }
    }

    /// <summary>A panel that a popup container editor drops down; hidden until then.</summary>
    public partial class PopupContainerControl
    {
        public PopupContainerControl()
        {
            Visible = false;
        }
    }

    /// <summary>One side of a split container.</summary>
    public partial class SplitGroupPanel
    {
        public SplitGroupPanel()
        {
            BorderStyle = BorderStyles.NoBorder;
        }
    }

    /// <summary>Two panels side by side (Horizontal) or one above the other, with a splitter the user drags.</summary>
    public partial class SplitContainerControl : ISupportInitialize
    {
        private const int SplitterWidth = 5;
        private readonly SplitGroupPanel panel1 = new SplitGroupPanel { Text = "Panel1" };
        private readonly SplitGroupPanel panel2 = new SplitGroupPanel { Text = "Panel2" };
        private bool horizontal = true;
        private int splitterPosition = 100;
        private SplitPanelVisibility panelVisibility;
        private bool dragging;

        public SplitContainerControl()
        {
            Controls.Add(panel1);
            Controls.Add(panel2);
            Size = new Size(400, 200);
        }

        public SplitGroupPanel Panel1 { get { return panel1; } }
        public SplitGroupPanel Panel2 { get { return panel2; } }

        public bool Horizontal
        {
            get { return horizontal; }
            set { horizontal = value; UpdateCursor(); PerformLayout(); }
        }

        public int SplitterPosition
        {
            get { return splitterPosition; }
            set { splitterPosition = Math.Max(0, value); PerformLayout(); }
        }

        public SplitPanelVisibility PanelVisibility
        {
            get { return panelVisibility; }
            set { panelVisibility = value; PerformLayout(); }
        }

        public event EventHandler SplitterMoved;

        public void BeginInit() { }
        public void EndInit() { }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            Size size = ClientSize;
            // Only the Panel1 value hides a panel here; Panel2 shows both panels. In DevExpress,
            // Panel2 hides Panel1 and gives Panel2 the whole area.
            if (panelVisibility == SplitPanelVisibility.Panel1)
            {
                panel2.Visible = false;
                panel1.Bounds = new Rectangle(Point.Empty, size);
                return;
            }
            panel2.Visible = true;
            int extent = horizontal ? size.Width : size.Height;
            int position = Math.Min(splitterPosition, Math.Max(0, extent - SplitterWidth));
            if (horizontal)
            {
                panel1.Bounds = new Rectangle(0, 0, position, size.Height);
                panel2.Bounds = new Rectangle(position + SplitterWidth, 0, Math.Max(0, size.Width - position - SplitterWidth), size.Height);
            }
            else
            {
                panel1.Bounds = new Rectangle(0, 0, size.Width, position);
                panel2.Bounds = new Rectangle(0, position + SplitterWidth, size.Width, Math.Max(0, size.Height - position - SplitterWidth));
            }
        }

        private void UpdateCursor()
        {
            Cursor = horizontal ? Cursors.VSplit : Cursors.HSplit;
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            UpdateCursor();
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button == MouseButtons.Left) { dragging = true; Capture = true; }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (dragging) SplitterPosition = horizontal ? e.X : e.Y;
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (!dragging) return;
            dragging = false;
            Capture = false;
            EventHandler handler = SplitterMoved;
            if (handler != null) handler(this, EventArgs.Empty);
        }
    }

    /// <summary>The program's message box (the WinForms one).</summary>
    public partial class XtraMessageBox
    {
        /// <summary>
        /// Each overload hands over to the WinForms MessageBox, so the box is the system one rather
        /// than the skinned form that DevExpress's XtraMessageBox shows.
        /// </summary>
        public static DialogResult Show(string text) { return MessageBox.Show(text); }
        public static DialogResult Show(string text, string caption) { return MessageBox.Show(text, caption); }
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons) { return MessageBox.Show(text, caption, buttons); }
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) { return MessageBox.Show(text, caption, buttons, icon); }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton)
        {
            return MessageBox.Show(text, caption, buttons, icon, defaultButton);
        }

        public static DialogResult Show(IWin32Window owner, string text) { return MessageBox.Show(owner, text); }
        public static DialogResult Show(IWin32Window owner, string text, string caption) { return MessageBox.Show(owner, text, caption); }

        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(owner, text, caption, buttons, icon);
        }
    }
}
