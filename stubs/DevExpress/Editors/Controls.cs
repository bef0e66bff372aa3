// Stand-in for DevExpress XtraEditors.Controls (no registry serves it): editor buttons, list items and the event arguments the editors raise.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>A button of a button editor.</summary>
    public partial class EditorButton
    {
        private bool enabled = true;
        private bool visible = true;

        public EditorButton() : this(ButtonPredefines.Ellipsis) { }

        public EditorButton(ButtonPredefines kind)
        {
            Kind = kind;
            Width = -1;
            Caption = string.Empty;
        }

        /// <summary>
        /// The superTip and enableImageTransparency arguments are dropped in this stub, while the
        /// DevExpress button keeps them as its SuperTip and EnableImageTransparency.
        /// </summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, ImageLocation imageLocation,
            Image image, KeyShortcut shortcut, SerializableAppearanceObject appearance, string toolTip, object tag, SuperToolTip superTip, bool enableImageTransparency)
            : this(kind)
        {
            Caption = caption ?? string.Empty;
            Width = width;
            this.enabled = enabled;
            this.visible = visible;
            IsLeft = isLeft;
            ImageLocation = imageLocation;
            Image = image;
            Shortcut = shortcut;
            Appearance = appearance;
            ToolTip = toolTip;
            Tag = tag;
        }

        /// <summary>Raised when a setting the editor shows changes.</summary>
        internal event EventHandler Changed;

        internal EditorButtonCollection Collection { get; set; }

        public ButtonPredefines Kind { get; set; }
        /// <summary>
        /// Only Enabled and Visible raise Changed in this stub. Setting Caption, Width, Image or
        /// the other plain properties later does not make the editor lay its buttons out again,
        /// unlike DevExpress, where such a change shows at once.
        /// </summary>
        public string Caption { get; set; }
        public int Width { get; set; }
        public bool IsLeft { get; set; }
        public ImageLocation ImageLocation { get; set; }
        public Image Image { get; set; }
        public KeyShortcut Shortcut { get; set; }
        public SerializableAppearanceObject Appearance { get; set; }
        public string ToolTip { get; set; }
        public object Tag { get; set; }

        public bool Enabled { get { return enabled; } set { enabled = value; OnChanged(); } }
        public bool Visible { get { return visible; } set { visible = value; OnChanged(); } }

        /// <summary>The button's position in its collection.</summary>
        public int Index { get { return Collection == null ? -1 : Collection.IndexOf(this); } }

        private void OnChanged()
        {
            EventHandler handler = Changed;
            if (handler != null) handler(this, EventArgs.Empty);
        }
    }

    /// <summary>The buttons of a button editor; a change raises Changed so the editor lays them out again.</summary>
    public partial class EditorButtonCollection : Collection<EditorButton>
    {
        internal event EventHandler Changed;

        public void AddRange(EditorButton[] buttons)
        {
            foreach (EditorButton button in buttons) Items.Add(Attach(button));
            OnChanged();
        }

        protected override void InsertItem(int index, EditorButton item) { base.InsertItem(index, Attach(item)); OnChanged(); }
        protected override void SetItem(int index, EditorButton item) { base.SetItem(index, Attach(item)); OnChanged(); }
        protected override void RemoveItem(int index) { this[index].Collection = null; base.RemoveItem(index); OnChanged(); }
        protected override void ClearItems() { foreach (EditorButton b in this) b.Collection = null; base.ClearItems(); OnChanged(); }

        private EditorButton Attach(EditorButton button)
        {
            if (button.Collection == null) button.Changed += delegate { OnChanged(); };
            button.Collection = this;
            return button;
        }

        private void OnChanged()
        {
            EventHandler handler = Changed;
            if (handler != null) handler(this, EventArgs.Empty);
        }
    }

    public partial class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName) : this(fieldName, fieldName) { }

        public LookUpColumnInfo(string fieldName, int width, string caption) : this(fieldName, caption)
        {
            Width = width;
        }

        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible, HorzAlignment alignment)
            : this(fieldName, caption)
        {
            Width = width;
            FormatType = formatType;
            FormatString = formatString;
            Visible = visible;
            Alignment = alignment;
        }

        public int Width { get; set; }
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; }
        public HorzAlignment Alignment { get; set; }
    }

    /// <summary>An entry of an image combo box: its text, its value and its image.</summary>
    public partial class ImageComboBoxItem
    {
        public ImageComboBoxItem(string description, object value, int imageIndex)
        {
            Description = description;
            Value = value;
            ImageIndex = imageIndex;
        }

        public string Description { get; set; }
        public object Value { get; set; }
        public int ImageIndex { get; set; }

        public override string ToString() { return Description; }
    }

    /// <summary>A choice of a radio group: the value it stands for and its text.</summary>
    public partial class RadioGroupItem
    {
        private bool enabled = true;

        public RadioGroupItem(object value, string description)
        {
            Value = value;
            Description = description;
        }

        /// <summary>Raised when Enabled changes, so the radio group redraws the choice.</summary>
        internal event EventHandler Changed;

        public object Value { get; set; }
        public string Description { get; set; }

        public bool Enabled
        {
            get { return enabled; }
            set
            {
                enabled = value;
                EventHandler handler = Changed;
                if (handler != null) handler(this, EventArgs.Empty);
            }
        }
    }

    public partial class ChangingEventArgs
    {
        public ChangingEventArgs(object oldValue, object newValue)
        {
            OldValue = oldValue;
            NewValue = newValue;
        }

        public object OldValue { get; private set; }
        public object NewValue { get; set; }
    }

    public partial class ButtonPressedEventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }

        public EditorButton Button { get; private set; }
    }

    public partial class CloseUpEventArgs
    {
        public CloseUpEventArgs(object value) : this(value, true) { }

        public CloseUpEventArgs(object value, bool acceptValue)
        {
            Value = value;
            AcceptValue = acceptValue;
        }

        /// <summary>The value the popup closes with (a handler may change it).</summary>
        public object Value { get; set; }
        /// <summary>Whether the editor takes the value.</summary>
        public bool AcceptValue { get; set; }
    }

    public partial class ClosedEventArgs
    {
        public ClosedEventArgs(object value) { Value = value; }

        public object Value { get; private set; }
    }

    public partial class OpenLinkEventArgs
    {
        public OpenLinkEventArgs(object editValue) { EditValue = editValue; }

        public object EditValue { get; set; }
        /// <summary>Set by a handler that opened the link itself.</summary>
        public bool Handled { get; set; }
    }

    public partial class BaseContainerValidateEditorEventArgs
    {
        public BaseContainerValidateEditorEventArgs(object value)
        {
            Value = value;
            Valid = true;
        }

        public object Value { get; set; }
        public string ErrorText { get; set; }
        public bool Valid { get; set; }
    }
}
