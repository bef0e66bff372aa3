// Stand-in for DevExpress Utils (no registry serves it): the appearance settings (font, colours, text options) the controls and views carry.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    /// <summary>A control's or a view element's look; a change raises Changed so that the owner can apply it.</summary>
    public partial class AppearanceObject
    {
        private Font font;
        private Color foreColor;
        private Color backColor;
        private Color backColor2;
        private Color borderColor;
        private Image image;
        private AppearanceOptions options;
        private TextOptions textOptions;

        public AppearanceObject()
        {
        }

        public AppearanceObject(AppearanceObject source) : this()
        {
            Assign(source);
        }

        /// <summary>Raised when a setting changes.</summary>
        internal event EventHandler Changed;

        internal void OnChanged()
        {
            EventHandler handler = Changed;
            if (handler != null) handler(this, EventArgs.Empty);
        }

        /// <summary>The font (the default font when none is set).</summary>
        public Font Font
        {
            get { return font ?? System.Windows.Forms.Control.DefaultFont; }
            set { font = value; Options.UseFont = value != null; OnChanged(); }
        }

        public Color ForeColor { get { return foreColor; } set { foreColor = value; Options.UseForeColor = !value.IsEmpty; OnChanged(); } }
        public Color BackColor { get { return backColor; } set { backColor = value; Options.UseBackColor = !value.IsEmpty; OnChanged(); } }
        public Color BackColor2 { get { return backColor2; } set { backColor2 = value; OnChanged(); } }
        public Color BorderColor { get { return borderColor; } set { borderColor = value; Options.UseBorderColor = !value.IsEmpty; OnChanged(); } }
        public Image Image { get { return image; } set { image = value; Options.UseImage = value != null; OnChanged(); } }
        public LinearGradientMode GradientMode { get; set; }

        public AppearanceOptions Options { get { return options ?? (options = new AppearanceOptions(this)); } }
        public TextOptions TextOptions { get { return textOptions ?? (textOptions = new TextOptions(this)); } }

        /// <summary>Whether a font was set and is to be used.</summary>
        internal bool HasFont { get { return font != null && Options.UseFont; } }

        /// <summary>Gives a control the font and colours this appearance sets (the fore colour where asked).</summary>
        internal void ApplyTo(Control control, bool foreColor = true)
        {
            if (HasFont) control.Font = Font;
            if (foreColor && Options.UseForeColor && !ForeColor.IsEmpty) control.ForeColor = ForeColor;
            if (Options.UseBackColor && !BackColor.IsEmpty && (BackColor.A == 255 || !(control is Form))) TrySetBackColor(control, BackColor);
        }

        private static void TrySetBackColor(Control control, Color color)
        {
            try { control.BackColor = color; }
            catch (ArgumentException) { }
        }

        /// <summary>Applies this appearance to a container whenever it changes, but for its fore colour, which WinForms would hand to every child without one of its own: the controls placed in a group keep their own colours.</summary>
        internal AppearanceObject AttachTo(Control control)
        {
            Changed += delegate { ApplyTo(control, false); control.Invalidate(); };
            return this;
        }

        /// <summary>Takes over every setting of another appearance.</summary>
        public void Assign(AppearanceObject source)
        {
            if (source == null || source == this) return;
            font = source.font;
            foreColor = source.foreColor;
            backColor = source.backColor;
            backColor2 = source.backColor2;
            borderColor = source.borderColor;
            image = source.image;
            GradientMode = source.GradientMode;
            Options.Assign(source.Options);
            TextOptions.Assign(source.TextOptions);
            OnChanged();
        }
    }

    /// <summary>Which settings of an appearance are in use.</summary>
    public partial class AppearanceOptions
    {
        private readonly AppearanceObject owner;
        private bool useFont, useForeColor, useBackColor, useBorderColor, useImage, useTextOptions;

        public AppearanceOptions() { }

        internal AppearanceOptions(AppearanceObject owner) { this.owner = owner; }

        public bool UseFont { get { return useFont; } set { useFont = value; Changed(); } }
        public bool UseForeColor { get { return useForeColor; } set { useForeColor = value; Changed(); } }
        public bool UseBackColor { get { return useBackColor; } set { useBackColor = value; Changed(); } }
        public bool UseBorderColor { get { return useBorderColor; } set { useBorderColor = value; Changed(); } }
        public bool UseImage { get { return useImage; } set { useImage = value; Changed(); } }
        public bool UseTextOptions { get { return useTextOptions; } set { useTextOptions = value; Changed(); } }

        internal void Assign(AppearanceOptions source)
        {
            useFont = source.useFont;
            useForeColor = source.useForeColor;
            useBackColor = source.useBackColor;
            useBorderColor = source.useBorderColor;
            useImage = source.useImage;
            useTextOptions = source.useTextOptions;
        }

        private void Changed()
        {
            if (owner != null) owner.OnChanged();
        }
    }

    /// <summary>How an appearance places its text.</summary>
    public partial class TextOptions
    {
        private readonly AppearanceObject owner;
        private HorzAlignment hAlignment;
        private VertAlignment vAlignment;
        private WordWrap wordWrap;

        public TextOptions() { }

        internal TextOptions(AppearanceObject owner) { this.owner = owner; }

        public HorzAlignment HAlignment { get { return hAlignment; } set { hAlignment = value; Changed(); } }
        public VertAlignment VAlignment { get { return vAlignment; } set { vAlignment = value; Changed(); } }
        public WordWrap WordWrap { get { return wordWrap; } set { wordWrap = value; Changed(); } }
        public HKeyPrefix HotkeyPrefix { get; set; }

        internal void Assign(TextOptions source)
        {
            hAlignment = source.hAlignment;
            vAlignment = source.vAlignment;
            wordWrap = source.wordWrap;
            HotkeyPrefix = source.HotkeyPrefix;
        }

        /// <summary>The WinForms alignment the horizontal and vertical settings stand for.</summary>
        internal ContentAlignment ToContentAlignment(ContentAlignment fallback)
        {
            int column = hAlignment == HorzAlignment.Center ? 1 : hAlignment == HorzAlignment.Far ? 2 : hAlignment == HorzAlignment.Near ? 0 : -1;
            if (column < 0) return fallback;
            int row = vAlignment == VertAlignment.Top ? 0 : 1;
            return (ContentAlignment)(1 << (row * 4 + column));
        }

        private void Changed()
        {
            if (owner != null) owner.OnChanged();
        }
    }

    /// <summary>An appearance created by designer code (e.g. for editor buttons).</summary>
    public partial class SerializableAppearanceObject
    {
        public SerializableAppearanceObject()
        {
        }
    }

    public partial class FormatInfo
    {
        /// <summary>Applies the format to a value: the format string (as a {0} pattern or a .NET format), else the value's own text.</summary>
        internal string Format(object value)
        {
            if (value == null || value is DBNull) return string.Empty;
            if (!string.IsNullOrEmpty(FormatString) && FormatType != FormatType.None)
            {
                try
                {
                    if (FormatString.Contains("{0")) return string.Format(FormatString, value);
                    IFormattable formattable = value as IFormattable;
                    if (formattable != null) return formattable.ToString(FormatString, null);
                }
                catch (FormatException)
                {
                }
            }
            return Convert.ToString(value);
        }
    }
}
