// Stand-in for DevExpress XtraEditors (no registry serves it): buttons, labels, list box, progress bar, bar code and tile controls, on WinForms.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>A control with an Appearance (font, colours, text placement) applied to it.</summary>
    public partial class BaseStyleControl
    {
        private AppearanceObject appearance;
        private readonly UserLookAndFeel lookAndFeel = new UserLookAndFeel();

        public BaseStyleControl()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
        }

        public AppearanceObject Appearance
        {
            get
            {
                if (appearance == null)
                {
                    appearance = new AppearanceObject();
                    appearance.Changed += delegate { OnAppearanceChanged(); };
                }
                return appearance;
            }
        }

        public UserLookAndFeel LookAndFeel { get { return lookAndFeel; } }
        public DevExpress.XtraLayout.LayoutControl StyleController { get; set; }
        public string ToolTip { get; set; }
        public string ToolTipTitle { get; set; }
        public ToolTipIconType ToolTipIconType { get; set; }

        internal virtual void OnAppearanceChanged()
        {
            Appearance.ApplyTo(this);
            Invalidate();
        }
    }

    /// <summary>A push button (a WinForms Button inside) that a form can use as its accept or cancel button.</summary>
    public partial class SimpleButton : IButtonControl
    {
        private readonly Button button = new Button { Dock = DockStyle.Fill, UseVisualStyleBackColor = true };
        private readonly ToolTip toolTip = new ToolTip();
        private ImageLocation imageLocation;

        public SimpleButton()
        {
            SetStyle(ControlStyles.Selectable, true);
            button.Click += delegate { OnClick(EventArgs.Empty); };
            button.KeyDown += delegate (object s, KeyEventArgs e) { OnKeyDown(e); };
            button.MouseDown += delegate (object s, MouseEventArgs e) { OnMouseDown(e); };
            button.MouseUp += delegate (object s, MouseEventArgs e) { OnMouseUp(e); };
            button.MouseEnter += delegate { OnMouseEnter(EventArgs.Empty); };
            button.MouseLeave += delegate { OnMouseLeave(EventArgs.Empty); };
            Controls.Add(button);
            base.TabStop = false;
            Size = new Size(75, 23);
            // Mono's button shows only the caption lines that fit 4 pixels inside its top and bottom edges: they may use its full height.
            button.Padding = new Padding(0, -4, 0, -4);
        }

        /// <summary>Whether tabbing stops at the button (the inner button is the stop, so Shift+Tab does not loop).</summary>
        public new bool TabStop
        {
            get { return button.TabStop; }
            set { button.TabStop = value; }
        }

        /// <summary>The dialog result the button gives its form when clicked.</summary>
        public DialogResult DialogResult { get; set; }
        /// <summary>
        /// ButtonStyle is only stored; the inner WinForms Button draws its own border. DevExpress
        /// draws the button's border in this style.
        /// </summary>
        public BorderStyles ButtonStyle { get; set; }

        public Image Image
        {
            get { return button.Image; }
            set { button.Image = value; UpdateImageLayout(); }
        }

        public ImageLocation ImageLocation
        {
            get { return imageLocation; }
            set { imageLocation = value; UpdateImageLayout(); }
        }

        public new string ToolTip
        {
            get { return base.ToolTip; }
            set { base.ToolTip = value; toolTip.SetToolTip(button, value); }
        }

        public void NotifyDefault(bool value) { button.NotifyDefault(value); }

        /// <summary>Clicks the button as the user does.</summary>
        public void PerformClick()
        {
            if (CanSelect || (Enabled && Visible)) OnClick(EventArgs.Empty);
        }

        /// <summary>
        /// The form holds the button's dialog result while the Click handlers run, which may take it back (None) to keep
        /// the form open; Mono's setter closes a modal form at once, so the result waits in the form's field and the form
        /// closes with it after the handlers (unless one closed it already).
        /// </summary>
        protected override void OnClick(EventArgs e)
        {
            Form form = DialogResult != DialogResult.None ? FindForm() : null;
            System.Reflection.FieldInfo held = typeof(Form).GetField("dialog_result", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            if (form != null && held != null) held.SetValue(form, DialogResult);
            else if (form != null) form.DialogResult = DialogResult;
            base.OnClick(e);
            if (form != null && held != null && !form.IsDisposed && form.Visible && form.DialogResult != DialogResult.None) form.DialogResult = form.DialogResult;
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            button.Text = Text;
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (button.CanFocus) button.Focus();
        }

        internal override void OnAppearanceChanged()
        {
            AppearanceObject appearance = Appearance;
            if (appearance.HasFont) Font = appearance.Font;
            if (appearance.Options.UseForeColor && !appearance.ForeColor.IsEmpty) button.ForeColor = appearance.ForeColor;
            if (appearance.Options.UseBackColor && !appearance.BackColor.IsEmpty && appearance.BackColor.A == 255)
            {
                button.UseVisualStyleBackColor = false;
                button.BackColor = appearance.BackColor;
            }
            button.TextAlign = appearance.TextOptions.ToContentAlignment(ContentAlignment.MiddleCenter);
        }

        private void UpdateImageLayout()
        {
            switch (imageLocation)
            {
                case ImageLocation.MiddleLeft: button.ImageAlign = ContentAlignment.MiddleLeft; button.TextImageRelation = TextImageRelation.ImageBeforeText; break;
                case ImageLocation.MiddleRight: button.ImageAlign = ContentAlignment.MiddleRight; button.TextImageRelation = TextImageRelation.TextBeforeImage; break;
                case ImageLocation.TopCenter: button.ImageAlign = ContentAlignment.TopCenter; button.TextImageRelation = TextImageRelation.ImageAboveText; break;
                case ImageLocation.MiddleCenter: button.ImageAlign = ContentAlignment.MiddleCenter; button.TextImageRelation = TextImageRelation.Overlay; break;
                default: button.ImageAlign = ContentAlignment.MiddleLeft; button.TextImageRelation = TextImageRelation.ImageBeforeText; break;
            }
        }
    }

    /// <summary>A button with a drop-down menu.</summary>
    public partial class DropDownButton
    {
        public DevExpress.XtraBars.PopupMenu DropDownControl { get; set; }
        public DevExpress.XtraBars.BarManager MenuManager { get; set; }
        public bool ShowArrowButton { get; set; }
    }

    /// <summary>A text label drawn with its Appearance; unless AutoSizeMode is None it sizes itself to its text.
    /// A width given to it is the width its text took in the font it was laid out in: where this machine's font is
    /// wider, the text is drawn up to 3/10 smaller to fit that width rather than running under the next editor.</summary>
    public partial class LabelControl
    {
        private LabelAutoSizeMode autoSizeMode;
        private int givenWidth;
        private bool fitting;
        private Font condensed;

        public LabelControl()
        {
            SetStyle(ControlStyles.Selectable, false);
            TabStop = false;
            givenWidth = 0; // the default size the base constructor sets is no width given to the label
        }

        public LabelAutoSizeMode AutoSizeMode
        {
            get { return autoSizeMode; }
            set { autoSizeMode = value; FitToText(); }
        }

        /// <summary>
        /// Only a &lt;br&gt; is honoured here, as a line break. DevExpress also formats tags such
        /// as &lt;b&gt;, &lt;i&gt; and &lt;color&gt; when this is set, but this stub draws them as
        /// literal text.
        /// </summary>
        public bool AllowHtmlString { get; set; }
        public BorderStyles BorderStyle { get; set; }
        /// <summary>
        /// LineColor, LineOrientation and LineVisible are only stored. OnPaint draws no line,
        /// unlike DevExpress, which draws a line beside the text when LineVisible is set. Of the
        /// BorderStyle values, only Simple gets a border.
        /// </summary>
        public Color LineColor { get; set; }
        public LabelLineOrientation LineOrientation { get; set; }
        public bool LineVisible { get; set; }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            FitToText();
            Invalidate();
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            FitToText();
        }

        private Font TextFont { get { return Appearance.HasFont ? Appearance.Font : Font; } }

        /// <summary>The text drawn: where AllowHtmlString is set, a &lt;br&gt; breaks the line.</summary>
        private string ShownText { get { return AllowHtmlString && Text != null ? Text.Replace("<br>", "\n") : Text ?? string.Empty; } }

        private void FitToText()
        {
            if (autoSizeMode == LabelAutoSizeMode.None || Dock == DockStyle.Fill) return;
            if (autoSizeMode == LabelAutoSizeMode.Vertical)
            {
                Size wrapped = TextRenderer.MeasureText(ShownText, TextFont, new Size(Math.Max(1, Width), int.MaxValue), TextFormatFlags.WordBreak);
                Height = Math.Max(wrapped.Height, 13);
                return;
            }
            Size size = TextRenderer.MeasureText(ShownText, TextFont);
            condensed?.Dispose();
            condensed = null;
            bool wider = givenWidth > 0 && TextRenderer.MeasureText(ShownText, TextFont, Size.Empty, TextFormatFlags.NoPadding).Width > givenWidth;
            // DevExpress does not shrink a label's font. This loop steps down by 0.25 point and
            // stops at 70% of the size. For a 10-point font it tries 9.75, 9.5 and so on down to
            // 7.0, and keeps the first size that fits the given width. If none fits, condensed
            // stays null and the label takes its full measured width.
            for (float points = TextFont.SizeInPoints - 0.25f; wider && condensed == null && points >= TextFont.SizeInPoints * 0.7f; points -= 0.25f)
            {
                Font smaller = new Font(TextFont.FontFamily, points, TextFont.Style, GraphicsUnit.Point);
                if (TextRenderer.MeasureText(ShownText, smaller, Size.Empty, TextFormatFlags.NoPadding).Width <= givenWidth) condensed = smaller;
                else smaller.Dispose();
            }
            fitting = true;
            Size = new Size(condensed != null ? givenWidth : Math.Max(size.Width, 1), Math.Max(size.Height, 13));
            fitting = false;
        }

        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            if (!fitting && (specified & BoundsSpecified.Width) != 0) givenWidth = width;
            base.SetBoundsCore(x, y, width, height, specified);
        }

        internal override void OnAppearanceChanged()
        {
            base.OnAppearanceChanged();
            FitToText();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextOptions options = Appearance.TextOptions;
            TextFormatFlags flags = TextFormatFlags.NoPrefix;
            flags |= options.HAlignment == HorzAlignment.Center ? TextFormatFlags.HorizontalCenter : options.HAlignment == HorzAlignment.Far ? TextFormatFlags.Right : TextFormatFlags.Left;
            flags |= options.VAlignment == VertAlignment.Top ? TextFormatFlags.Top : TextFormatFlags.VerticalCenter;
            if (options.WordWrap == WordWrap.Wrap || autoSizeMode == LabelAutoSizeMode.Vertical) flags |= TextFormatFlags.WordBreak;
            if (condensed != null) flags |= TextFormatFlags.NoPadding;
            Color fore = Enabled ? ForeColor : SystemColors.GrayText;
            TextRenderer.DrawText(e.Graphics, ShownText, condensed ?? TextFont, ClientRectangle, fore, flags);
            if (BorderStyle == BorderStyles.Simple) ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
        }
    }

    /// <summary>A list of the DisplayMember of its data source's rows.</summary>
    public partial class ListBoxControl : ISupportInitialize
    {
        private readonly ListBox list = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false };

        public ListBoxControl()
        {
            Controls.Add(list);
        }

        public object DataSource { get { return list.DataSource; } set { list.DataSource = value; } }
        public string DisplayMember { get { return list.DisplayMember; } set { list.DisplayMember = value; } }
        public string ValueMember { get { return list.ValueMember; } set { list.ValueMember = value; } }

        /// <summary>The index of the selected row (-1 for none).</summary>
        public int SelectedIndex { get { return list.SelectedIndex; } set { list.SelectedIndex = value; } }

        /// <summary>
        /// These are empty here, so setting DataSource or DisplayMember between them takes effect
        /// at once. DevExpress defers such changes until EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A progress bar: the edit value is the position within Properties.Minimum..Maximum.</summary>
    public partial class ProgressBarControl
    {
        private readonly ProgressBar bar = new ProgressBar { Style = ProgressBarStyle.Continuous };

        public ProgressBarControl()
        {
            SetInner(bar);
            EditValue = 0;
        }

        public new RepositoryItemProgressBar Properties { get { return (RepositoryItemProgressBar)base.Properties; } }

        internal override RepositoryItem CreateProperties() { return new RepositoryItemProgressBar(); }

        public int Position
        {
            get { return Clamp(EditValue is int ? (int)EditValue : Convert.ToInt32(EditValue ?? 0)); }
            set { EditValue = Clamp(value); }
        }

        /// <summary>Moves the position on by Properties.Step.</summary>
        public void PerformStep()
        {
            Position = Position + Properties.Step;
            Update();
        }

        private int Clamp(int value)
        {
            return Math.Max(Properties.Minimum, Math.Min(Properties.Maximum, value));
        }

        internal override void ShowValue(object value)
        {
            bar.Minimum = Properties.Minimum;
            bar.Maximum = Math.Max(Properties.Minimum, Properties.Maximum);
            bar.Value = Position;
        }

        internal override string GetDisplayText(object value)
        {
            return Properties.PercentView && Properties.Maximum > Properties.Minimum
                ? (100 * (Position - Properties.Minimum) / (Properties.Maximum - Properties.Minimum)) + "%"
                : Convert.ToString(value);
        }
    }

    /// <summary>A bar code: shows its Text (the code is not drawn as bars).</summary>
    public partial class BarCodeControl
    {
        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Only the Text is drawn, centred along the bottom edge. DevExpress draws the bar code
            // symbol itself from the text and its symbology.
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.Bottom);
        }
    }

    /// <summary>A board of tiles in groups; a click on a tile raises its ItemClick.</summary>
    public partial class TileControl
    {
        private readonly FlowLayoutPanel board = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, BackColor = Color.Transparent };
        private readonly TileGroupCollection groups;

        public TileControl()
        {
            groups = new TileGroupCollection(this);
            Controls.Add(board);
            AppearanceItem = new TileItemAppearances();
        }

        public TileGroupCollection Groups { get { return groups; } }
        public TileItemAppearances AppearanceItem { get; private set; }
        /// <summary>
        /// AllowItemHover, IndentBetweenGroups, ItemCheckMode, ItemContentAnimation and ScrollMode
        /// are only stored. Rebuild lays every tile out in one flow, with a fixed 4-pixel margin
        /// and no group captions. DevExpress applies these settings when it lays out and animates
        /// its tiles.
        /// </summary>
        public bool AllowItemHover { get; set; }
        public int IndentBetweenGroups { get; set; }
        public TileItemCheckMode ItemCheckMode { get; set; }
        public TileItemContentAnimationType ItemContentAnimation { get; set; }
        public int MaxId { get; set; }
        public TileControlScrollMode ScrollMode { get; set; }

        /// <summary>Shows one button per tile of every group.</summary>
        internal void Rebuild()
        {
            board.SuspendLayout();
            board.Controls.Clear();
            foreach (TileGroup group in groups)
            {
                foreach (TileItem item in group.Items)
                {
                    TileItem current = item;
                    Button tile = new Button
                    {
                        Text = item.Text,
                        Size = item.IsLarge ? new Size(248, 120) : new Size(120, 120),
                        Margin = new Padding(4),
                        FlatStyle = FlatStyle.Flat,
                        TextAlign = ContentAlignment.BottomLeft
                    };
                    tile.Click += delegate { current.RaiseItemClick(); };
                    item.Tile = tile;
                    ApplyLook(item);
                    board.Controls.Add(tile);
                }
            }
            board.ResumeLayout();
        }

        /// <summary>Colours a tile: its own appearance, else the control's normal one.</summary>
        internal void ApplyLook(TileItem item)
        {
            Button tile = item.Tile;
            if (tile == null) return;
            // Only two looks are applied: the control's Normal look and the tile's own Appearance.
            // Neither the Hovered look nor the item's AppearanceItem is used, so a tile under the
            // mouse keeps its colours, unlike DevExpress with hovering allowed.
            AppearanceObject normal = AppearanceItem.Normal;
            AppearanceObject own = item.Appearance;
            AppearanceObject back = own.Options.UseBackColor && !own.BackColor.IsEmpty ? own : normal;
            if (back.Options.UseBackColor && !back.BackColor.IsEmpty) tile.BackColor = back.BackColor;
            if (own.Options.UseForeColor && !own.ForeColor.IsEmpty) tile.ForeColor = own.ForeColor;
            else if (normal.Options.UseForeColor && !normal.ForeColor.IsEmpty) tile.ForeColor = normal.ForeColor;
            if (own.HasFont) tile.Font = own.Font;
            else if (normal.HasFont) tile.Font = normal.Font;
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            Rebuild();
        }
    }

    /// <summary>The looks of tiles (normal and under the mouse).</summary>
    public class TileItemAppearances
    {
        private readonly AppearanceObject normal = new AppearanceObject();
        private readonly AppearanceObject hovered = new AppearanceObject();

        public AppearanceObject Normal { get { return normal; } }
        public AppearanceObject Hovered { get { return hovered; } }
    }

    public class TileGroupCollection : List<TileGroup>
    {
        private readonly TileControl owner;

        internal TileGroupCollection(TileControl owner) { this.owner = owner; }

        public new void Add(TileGroup group)
        {
            base.Add(group);
            group.Owner = owner;
            // A group added before the handle exists is first shown when OnHandleCreated rebuilds
            // the board. Each later Add rebuilds every tile button.
            if (owner.IsHandleCreated) owner.Rebuild();
        }
    }

    public partial class TileGroup
    {
        public TileGroup() { Items = new TileItemCollection(this); }

        internal TileControl Owner { get; set; }
        public TileItemCollection Items { get; private set; }
        public string Name { get; set; }
        public string Text { get; set; }
    }

    public class TileItemCollection : List<TileItem>
    {
        private readonly TileGroup group;

        internal TileItemCollection(TileGroup group) { this.group = group; }

        public new void Add(TileItem item)
        {
            base.Add(item);
            item.Group = group;
            if (group.Owner != null && group.Owner.IsHandleCreated) group.Owner.Rebuild();
        }
    }

    /// <summary>A tile; its text is that of its elements.</summary>
    public partial class TileItem
    {
        private readonly AppearanceObject appearance = new AppearanceObject();

        public TileItem()
        {
            Elements = new List<TileItemElement>();
            AppearanceItem = new TileItemAppearances();
            // A change to the tile's own Appearance recolours only its button. Nothing is
            // recoloured until the tile belongs to a group in a control.
            appearance.Changed += delegate { if (Group != null && Group.Owner != null) Group.Owner.ApplyLook(this); };
        }

        internal TileGroup Group { get; set; }

        /// <summary>The button that shows the tile, once shown.</summary>
        internal Button Tile { get; set; }

        public List<TileItemElement> Elements { get; private set; }
        public AppearanceObject Appearance { get { return appearance; } }
        public TileItemAppearances AppearanceItem { get; private set; }
        public TileItemContentAlignment BackgroundImageAlignment { get; set; }
        public int Id { get; set; }
        public bool IsLarge { get; set; }
        public string Name { get; set; }

        public string Text
        {
            get
            {
                List<string> texts = new List<string>();
                foreach (TileItemElement element in Elements) if (!string.IsNullOrEmpty(element.Text)) texts.Add(element.Text);
                // Each non-empty element text goes on its own line. DevExpress shows elements at
                // their own positions within the tile.
                return string.Join(Environment.NewLine, texts.ToArray());
            }
        }

        public event TileItemClickEventHandler ItemClick;

        internal void RaiseItemClick()
        {
            TileItemClickEventHandler handler = ItemClick;
            if (handler != null) handler(this, new TileItemEventArgs(this));
        }
    }

    public partial class TileItemElement
    {
        public string Text { get; set; }
    }

    public partial class TileItemEventArgs
    {
        public TileItemEventArgs(TileItem item) { Item = item; }

        public TileItem Item { get; private set; }
    }
}
