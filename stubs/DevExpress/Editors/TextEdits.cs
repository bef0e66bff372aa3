// Stand-in for DevExpress XtraEditors (no registry serves it): the text editors (text, memo, button, hyperlink, spin and time editors) on a WinForms TextBox.
using System;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>A one-line text editor: the text typed is the edit value (a number under a numeric mask).</summary>
    public partial class TextEdit
    {
        public TextEdit()
        {
            Control control = CreateInner();
            SetInner(control);
            HookInput(control);
            control.Leave += delegate { if (!ContainsFocus) ShowValueSafely(); };
            ApplyProperties();
        }

        /// <summary>Takes what the user types in the hosted control as the edit value.</summary>
        internal virtual void HookInput(Control control)
        {
            control.TextChanged += delegate
            {
                if (Showing) return;
                int places = Places();
                // Text pasted past a mask of digit places keeps as many digits as it has places.
                if (TextBox != null && places > 0 && TextBox.Text.Count(char.IsDigit) > places)
                {
                    TextBox.Text = new string(TextBox.Text.Where(char.IsDigit).Take(places).ToArray());
                    TextBox.SelectionStart = TextBox.Text.Length;
                }
                else SetEditValueFromUser(ParseText(control.Text));
            };
            control.KeyPress += delegate (object s, KeyPressEventArgs e) { if (!e.Handled && !AcceptsChar(e.KeyChar)) e.Handled = true; };
        }

        /// <summary>The digit places of a numeric mask made of them ("#######;": 7), or 0.</summary>
        private int Places()
        {
            string places = (Properties.Mask.EditMask ?? "").Split(';')[0];
            return Properties.Mask.MaskType == MaskType.Numeric && places.Trim('#', '0').Length == 0 ? places.Length : 0;
        }

        /// <summary>Whether a typed character fits the mask (a numeric mask takes digits, signs and separators only; one of digit places, "#######;", no more digits than its places).</summary>
        private bool AcceptsChar(char c)
        {
            if (char.IsControl(c) || Properties.Mask.MaskType != MaskType.Numeric) return true;
            int places = Places();
            if (char.IsDigit(c) && TextBox != null && places > 0)
                return TextBox.Text.Remove(TextBox.SelectionStart, TextBox.SelectionLength).Count(char.IsDigit) < places;
            NumberFormatInfo format = CultureInfo.CurrentCulture.NumberFormat;
            return char.IsDigit(c) || format.NumberDecimalSeparator.IndexOf(c) >= 0 || format.NumberGroupSeparator.IndexOf(c) >= 0 || format.NegativeSign.IndexOf(c) >= 0;
        }

        public new RepositoryItemTextEdit Properties { get { return (RepositoryItemTextEdit)base.Properties; } }

        internal override RepositoryItem CreateProperties() { return new RepositoryItemTextEdit(); }

        /// <summary>Creates the hosted control (a text box; list editors host a combo box).</summary>
        internal virtual Control CreateInner() { return new TextBox { BorderStyle = BorderStyle.FixedSingle }; }

        internal TextBox TextBox { get { return Inner as TextBox; } }

        public bool ReadOnly { get { return Properties.ReadOnly; } set { Properties.ReadOnly = value; } }
        public string ToolTip { get; set; }
        public string ToolTipTitle { get; set; }
        public ToolTipIconType ToolTipIconType { get; set; }

        public string SelectedText
        {
            get
            {
                if (TextBox != null) return TextBox.SelectedText;
                ComboBox combo = Inner as ComboBox;
                return combo == null ? string.Empty : combo.SelectedText;
            }
            set
            {
                if (TextBox != null) TextBox.SelectedText = value;
                else if (Inner is ComboBox && ((ComboBox)Inner).DropDownStyle != ComboBoxStyle.DropDownList) ((ComboBox)Inner).SelectedText = value;
            }
        }

        public void Select(int start, int length)
        {
            if (TextBox != null) TextBox.Select(start, length);
        }

        public void SelectAll()
        {
            if (TextBox != null) TextBox.SelectAll();
            else if (Inner is ComboBox) ((ComboBox)Inner).SelectAll();
        }

        public void Undo()
        {
            if (TextBox != null && TextBox.CanUndo) TextBox.Undo();
            else EditValue = OldEditValue;
        }

        public void Clear() { EditValue = null; }

        /// <summary>The display text; under a numeric mask a text value is shown afresh, as the mask may be set after the value (designer code).</summary>
        public override string Text
        {
            get { return Properties.Mask.MaskType == MaskType.Numeric && EditValue is string ? GetDisplayText(EditValue) : base.Text; }
            set { base.Text = value; }
        }

        /// <summary>Typed text: a number under a numeric mask, otherwise the text itself.</summary>
        internal override object ParseText(string text)
        {
            if (Properties.Mask.MaskType == MaskType.Numeric)
            {
                if (text.Trim().Length == 0) return null;
                decimal number;
                if (decimal.TryParse(text, NumberStyles.Any, CultureInfo.CurrentCulture, out number)) return number;
            }
            return text;
        }

        /// <summary>The display text; a numeric mask used as display format formats numbers with the mask.</summary>
        internal override string GetDisplayText(object value)
        {
            MaskProperties mask = Properties.Mask;
            decimal number;
            // A numeric mask shows a text value that is no number (a designer's EditValue "") as 0.
            if (mask.MaskType == MaskType.Numeric && value is string && !decimal.TryParse((string)value, NumberStyles.Any, CultureInfo.CurrentCulture, out number)) value = 0m;
            if (string.IsNullOrEmpty(Properties.DisplayFormat.FormatString) && mask.MaskType == MaskType.Numeric
                && !string.IsNullOrEmpty(mask.EditMask) && value is IFormattable && !(value is DateTime))
            {
                try { return Properties.RaiseCustomDisplayText(value, ((IFormattable)value).ToString(mask.EditMask, CultureInfo.CurrentCulture)); }
                catch (FormatException) { }
            }
            return base.GetDisplayText(value);
        }

        internal override void ShowValue(object value)
        {
            if (Inner == null) return;
            bool typed = TextBox != null && !TextBox.ReadOnly;
            string text = Inner.ContainsFocus || (typed && (value == null || value is DBNull)) ? EditText(value) : GetDisplayText(value);
            if (Inner.Text != text) Inner.Text = text;
        }

        /// <summary>The text the user edits: the value's own text when the display text is a formatted number.</summary>
        internal virtual string EditText(object value)
        {
            if (value == null || value is DBNull) return string.Empty;
            if (value is string) return (string)value;
            return Properties.Mask.MaskType == MaskType.Numeric ? Convert.ToString(value, CultureInfo.CurrentCulture) : GetDisplayText(value);
        }

        internal override void ApplyProperties()
        {
            TextBox box = TextBox;
            if (box != null)
            {
                RepositoryItemTextEdit p = Properties;
                box.ReadOnly = p.ReadOnly || IsTextEditorDisabled;
                if (!p.ReadOnly && IsTextEditorDisabled) box.BackColor = SystemColors.Window;
                box.MaxLength = p.MaxLength > 0 ? p.MaxLength : 32767;
                box.UseSystemPasswordChar = p.UseSystemPasswordChar;
                box.CharacterCasing = p.CharacterCasing;
            }
            base.ApplyProperties();
        }

        /// <summary>Whether the text part is closed to typing (a button editor's TextEditStyle).</summary>
        internal virtual bool IsTextEditorDisabled { get { return false; } }
    }

    /// <summary>A multi-line text editor.</summary>
    public partial class MemoEdit
    {
        public MemoEdit()
        {
            Size = new Size(100, 96);
        }

        public new RepositoryItemMemoEdit Properties { get { return (RepositoryItemMemoEdit)base.Properties; } }

        internal override RepositoryItem CreateProperties() { return new RepositoryItemMemoEdit(); }

        internal override Control CreateInner()
        {
            return new TextBox { BorderStyle = BorderStyle.FixedSingle, Multiline = true, AcceptsReturn = true, ScrollBars = ScrollBars.Vertical };
        }

        internal override void ApplyProperties()
        {
            if (TextBox != null) TextBox.WordWrap = Properties.WordWrap;
            base.ApplyProperties();
        }
    }

    /// <summary>A text editor with buttons at its side; a click on one raises ButtonPressed and ButtonClick.</summary>
    public partial class ButtonEdit
    {
        private readonly FlowLayoutPanel buttonStrip;
        private readonly ToolTip buttonTips = new ToolTip();

        public ButtonEdit()
        {
            buttonStrip = new FlowLayoutPanel { Dock = DockStyle.Right, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, WrapContents = false, Margin = Padding.Empty, Padding = Padding.Empty };
            Controls.Add(buttonStrip);
            Inner.BringToFront();
            Properties.Buttons.Changed += delegate { LayoutButtons(); };
            LayoutButtons();
        }

        public new RepositoryItemButtonEdit Properties { get { return (RepositoryItemButtonEdit)base.Properties; } }

        internal override RepositoryItem CreateProperties() { return new RepositoryItemButtonEdit(); }

        public event ButtonPressedEventHandler ButtonPressed;
        public event ButtonPressedEventHandler ButtonClick;

        /// <summary>Empties the editor.</summary>
        public void Reset() { EditValue = null; }

        internal override bool IsTextEditorDisabled
        {
            get { return Properties.TextEditStyle != TextEditStyles.Standard; }
        }

        /// <summary>Whether a button is drawn in the strip (a list editor draws its own drop-down arrow).</summary>
        internal virtual bool ShowsButton(EditorButton button)
        {
            return button.Visible && !(HasOwnDropDown && (button.Kind == ButtonPredefines.Combo || button.Kind == ButtonPredefines.Down));
        }

        /// <summary>Presses a button as a click on it does: ButtonPressed, then ButtonClick.</summary>
        internal void PressButton(EditorButton button)
        {
            if (!Enabled || !button.Enabled) return;
            ButtonPressedEventArgs e = new ButtonPressedEventArgs(button);
            ButtonPressedEventHandler pressed = ButtonPressed;
            if (pressed != null) pressed(this, e);
            Properties.RaiseButtonPressed(this, e);
            ButtonPressedEventHandler click = ButtonClick;
            if (click != null) click(this, e);
            Properties.RaiseButtonClick(this, e);
            OnButtonPressedDone(button);
        }

        /// <summary>What the editor itself does after a button was pressed (a popup editor opens its popup on its drop-down button).</summary>
        internal virtual void OnButtonPressedDone(EditorButton button) { }

        private void LayoutButtons()
        {
            if (buttonStrip == null) return;
            buttonStrip.Controls.Clear();
            foreach (EditorButton editorButton in Properties.Buttons)
            {
                if (!ShowsButton(editorButton)) continue;
                EditorButton current = editorButton;
                Button button = CreateStripButton(current.Kind, current.Caption, current.Image, current.Width);
                button.Enabled = current.Enabled;
                button.Tag = current;
                // A press is a click on the editor too (a grid's button column handles its item's Click); a popup editor's press opens its popup only.
                button.Click += delegate { PressButton(current); if (Enabled && !(this is PopupBaseEdit)) OnClick(EventArgs.Empty); };
                if (!string.IsNullOrEmpty(current.ToolTip)) buttonTips.SetToolTip(button, current.ToolTip);
                buttonStrip.Controls.Add(button);
            }
            foreach (ButtonPredefines kind in ExtraButtons())
            {
                ButtonPredefines current = kind;
                Button extra = CreateStripButton(current, string.Empty, null, -1);
                extra.Click += delegate { if (Enabled) OnButtonPressedDone(new EditorButton(current)); };
                buttonStrip.Controls.Add(extra);
            }
        }

        /// <summary>Buttons the editor shows besides Properties.Buttons: a popup editor's drop-down arrow when none is listed.</summary>
        internal virtual ButtonPredefines[] ExtraButtons()
        {
            if (HasOwnDropDown || !(this is PopupBaseEdit) || ListsDropDownButton) return new ButtonPredefines[0];
            return new[] { ButtonPredefines.Combo };
        }

        /// <summary>Whether Properties.Buttons lists a drop-down arrow.</summary>
        internal bool ListsDropDownButton
        {
            get
            {
                foreach (EditorButton editorButton in Properties.Buttons)
                {
                    if (editorButton.Kind == ButtonPredefines.Combo || editorButton.Kind == ButtonPredefines.Down) return true;
                }
                return false;
            }
        }

        /// <summary>Whether the hosted control has its own drop-down arrow (a combo box).</summary>
        internal bool HasOwnDropDown { get { return Inner is ComboBox; } }

        /// <summary>A flat button showing an editor button's caption, image or the mark of its kind.</summary>
        private static Button CreateStripButton(ButtonPredefines kind, string caption, Image image, int width)
        {
            string text = caption ?? string.Empty;
            if (text.Length == 0 && image == null) text = KindText(kind);
            Button button = new Button
            {
                Image = image,
                Width = width > 0 ? width : Math.Max(22, text.Length > 1 ? 12 + 7 * text.Length : 22),
                Height = 20,
                Margin = Padding.Empty,
                Padding = Padding.Empty,
                FlatStyle = FlatStyle.Flat,
                TabStop = false
            };
            if (text.Length == 0 && image == null && IsArrow(kind)) button.Paint += delegate (object s, PaintEventArgs e) { DrawArrow(e.Graphics, button.ClientRectangle, kind, button.Enabled); };
            else if (text.Length > 0) button.Paint += delegate (object s, PaintEventArgs e)
            {
                Rectangle area = image == null ? button.ClientRectangle : new Rectangle(18, 0, Math.Max(0, button.Width - 18), button.Height);
                TextRenderer.DrawText(e.Graphics, text, button.Font, area, button.Enabled ? button.ForeColor : SystemColors.GrayText,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPadding);
            };
            if (image != null) button.ImageAlign = text.Length > 0 ? ContentAlignment.MiddleLeft : ContentAlignment.MiddleCenter;
            return button;
        }

        private static bool IsArrow(ButtonPredefines kind)
        {
            return kind == ButtonPredefines.Combo || kind == ButtonPredefines.Down || kind == ButtonPredefines.Up || kind == ButtonPredefines.Left || kind == ButtonPredefines.Right;
        }

        private static string KindText(ButtonPredefines kind)
        {
            switch (kind)
            {
                case ButtonPredefines.Ellipsis: return "...";
                case ButtonPredefines.Plus: return "+";
                case ButtonPredefines.Minus: return "-";
                case ButtonPredefines.Delete:
                case ButtonPredefines.Clear:
                case ButtonPredefines.Close: return "X";
                case ButtonPredefines.OK: return "OK";
                case ButtonPredefines.Search: return "?";
                default: return string.Empty;
            }
        }

        private static void DrawArrow(Graphics graphics, Rectangle bounds, ButtonPredefines kind, bool enabled)
        {
            int cx = bounds.Width / 2, cy = bounds.Height / 2;
            Point[] points;
            switch (kind)
            {
                case ButtonPredefines.Up: points = new[] { new Point(cx - 4, cy + 2), new Point(cx + 4, cy + 2), new Point(cx, cy - 2) }; break;
                case ButtonPredefines.Left: points = new[] { new Point(cx + 2, cy - 4), new Point(cx + 2, cy + 4), new Point(cx - 2, cy) }; break;
                case ButtonPredefines.Right: points = new[] { new Point(cx - 2, cy - 4), new Point(cx - 2, cy + 4), new Point(cx + 2, cy) }; break;
                default: points = new[] { new Point(cx - 4, cy - 2), new Point(cx + 4, cy - 2), new Point(cx, cy + 2) }; break;
            }
            using (Brush brush = new SolidBrush(enabled ? SystemColors.ControlText : SystemColors.GrayText))
                graphics.FillPolygon(brush, points);
        }
    }

    /// <summary>A text editor that shows a link; a click on it raises OpenLink and then opens the link unless a handler did.
    /// As a label does, a link wider in this machine's font than the editor's width is drawn up to 3/10 smaller to fit it.</summary>
    public partial class HyperLinkEdit
    {
        private readonly Font linkFont;
        private Font fitted;

        public HyperLinkEdit()
        {
            TextBox.ForeColor = Color.Blue;
            TextBox.Font = linkFont = new Font(TextBox.Font, FontStyle.Underline);
            TextBox.Cursor = Cursors.Hand;
            TextBox.Click += delegate { ShowLink(); };
            TextBox.TextChanged += delegate { FitLink(); };
            TextBox.SizeChanged += delegate { FitLink(); };
        }

        private void FitLink()
        {
            Font font = linkFont;
            for (float points = linkFont.SizeInPoints - 0.25f; TextRenderer.MeasureText(TextBox.Text, font).Width > TextBox.ClientSize.Width && points >= linkFont.SizeInPoints * 0.7f; points -= 0.25f)
            {
                Font smaller = new Font(linkFont.FontFamily, points, linkFont.Style, GraphicsUnit.Point);
                if (font != linkFont) font.Dispose();
                font = smaller;
            }
            if (font.Equals(TextBox.Font))
            {
                if (font != linkFont) font.Dispose();
                return;
            }
            TextBox.Font = font;
            fitted?.Dispose();
            fitted = font == linkFont ? null : font;
        }

        public new RepositoryItemHyperLinkEdit Properties { get { return (RepositoryItemHyperLinkEdit)base.Properties; } }

        internal override RepositoryItem CreateProperties() { return new RepositoryItemHyperLinkEdit(); }

        public event OpenLinkEventHandler OpenLink;

        /// <summary>Raises OpenLink; opens the edit value with the system when no handler took it.</summary>
        public void ShowLink()
        {
            OpenLinkEventArgs e = new OpenLinkEventArgs(EditValue);
            OpenLinkEventHandler handler = OpenLink;
            if (handler != null) handler(this, e);
            if (e.Handled || handler != null || e.EditValue == null) return;
            try { Process.Start(Convert.ToString(e.EditValue, CultureInfo.InvariantCulture)); }
            catch (Exception) { }
        }
    }

    /// <summary>A number editor: Value is the edit value as a decimal, kept within MinValue..MaxValue; its buttons step it.</summary>
    public partial class SpinEdit
    {
        public SpinEdit()
        {
            EditValue = 0m;
        }

        /// <summary>The listed spin button is drawn as the up and down buttons.</summary>
        internal override bool ShowsButton(EditorButton button)
        {
            return base.ShowsButton(button) && button.Kind != ButtonPredefines.Ellipsis && button.Kind != ButtonPredefines.Combo;
        }

        internal override ButtonPredefines[] ExtraButtons() { return new[] { ButtonPredefines.Up, ButtonPredefines.Down }; }

        public new RepositoryItemSpinEdit Properties { get { return (RepositoryItemSpinEdit)base.Properties; } }

        internal override RepositoryItem CreateProperties() { return new RepositoryItemSpinEdit(); }

        public decimal Value
        {
            get { return ToDecimal(EditValue); }
            set { EditValue = Properties.Clamp(value); }
        }

        internal static decimal ToDecimal(object value)
        {
            if (value == null || value is DBNull) return 0m;
            decimal number;
            if (value is string) return decimal.TryParse((string)value, NumberStyles.Any, CultureInfo.CurrentCulture, out number) ? number : 0m;
            try { return Convert.ToDecimal(value, CultureInfo.CurrentCulture); }
            catch (Exception) { return 0m; }
        }

        internal override object ParseText(string text)
        {
            decimal number;
            return decimal.TryParse(text, NumberStyles.Any, CultureInfo.CurrentCulture, out number) ? Properties.Clamp(number) : (object)null;
        }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            Properties.RaiseValueChanged(this, EventArgs.Empty);
        }

        internal override void OnButtonPressedDone(EditorButton button)
        {
            if (button.Kind == ButtonPredefines.Plus || button.Kind == ButtonPredefines.Up) Value = Value + Properties.Increment;
            else if (button.Kind == ButtonPredefines.Minus || button.Kind == ButtonPredefines.Down) Value = Value - Properties.Increment;
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            if (Properties.AllowMouseWheel && !Properties.ReadOnly) Value = Value + Math.Sign(e.Delta) * Properties.Increment;
        }
    }

    /// <summary>A time editor: the edit value is a DateTime typed as time.</summary>
    public partial class TimeEdit
    {
        public TimeEdit()
        {
            EditValue = DateTime.Today;
        }

        public new RepositoryItemTimeEdit Properties { get { return (RepositoryItemTimeEdit)base.Properties; } }

        internal override RepositoryItem CreateProperties() { return new RepositoryItemTimeEdit(); }

        internal override object ParseText(string text)
        {
            DateTime time;
            if (DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.NoCurrentDateDefault, out time)) return DateTime.Today.Add(time.TimeOfDay);
            return text.Trim().Length == 0 ? null : EditValue;
        }

        internal override string GetDisplayText(object value)
        {
            if (value is DateTime && string.IsNullOrEmpty(Properties.DisplayFormat.FormatString))
                return ((DateTime)value).ToString("T", CultureInfo.CurrentCulture);
            return base.GetDisplayText(value);
        }

        internal override string EditText(object value) { return value == null || value is DBNull ? string.Empty : GetDisplayText(value); }
    }
}
