// Stand-in for DevExpress XtraEditors.Repository (no registry serves it): the settings of each editor kind (text, button, popup, check, spin, date, list and picture editors).
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemTextEdit
    {
        private MaskProperties mask;
        private string nullValuePrompt;
        private int maxLength;
        private bool useSystemPasswordChar;
        private CharacterCasing characterCasing;

        public RepositoryItemTextEdit()
        {
            AllowMouseWheel = true;
        }

        public MaskProperties Mask { get { return mask ?? (mask = new MaskProperties()); } }
        public bool NullValuePromptShowForEmptyValue { get; set; }
        public DefaultBoolean AllowNullInput { get; set; }
        public bool AllowMouseWheel { get; set; }
        public bool UseParentBackground { get; set; }

        /// <summary>The grey hint an empty editor shows.</summary>
        public string NullValuePrompt
        {
            get { return nullValuePrompt; }
            set { nullValuePrompt = value; OnPropertiesChanged(); }
        }

        public int MaxLength
        {
            get { return maxLength; }
            set { maxLength = value; OnPropertiesChanged(); }
        }

        public bool UseSystemPasswordChar
        {
            get { return useSystemPasswordChar; }
            set { useSystemPasswordChar = value; OnPropertiesChanged(); }
        }

        public CharacterCasing CharacterCasing
        {
            get { return characterCasing; }
            set { characterCasing = value; OnPropertiesChanged(); }
        }
    }

    public partial class RepositoryItemButtonEdit
    {
        private EditorButtonCollection buttons;
        private TextEditStyles textEditStyle;
        private AppearanceObject appearanceDisabled;
        private AppearanceObject appearanceReadOnly;

        public RepositoryItemButtonEdit()
        {
            AllowFocused = true;
        }

        /// <summary>
        /// The buttons at the editor's right; the editor raises ButtonPressed and ButtonClick when one is pressed. A new button
        /// editor starts with one button (an ellipsis; a drop-down arrow for a popup editor); buttons added while that one is
        /// still untouched (a designer's AddRange) take its place.
        /// </summary>
        public EditorButtonCollection Buttons
        {
            get
            {
                if (buttons != null) return buttons;
                buttons = new EditorButtonCollection();
                if (GetType() != typeof(RepositoryItemButtonEdit) && !(this is RepositoryItemPopupBase)) return buttons;
                ButtonPredefines kind = this is RepositoryItemPopupBase ? ButtonPredefines.Combo : ButtonPredefines.Ellipsis;
                EditorButton first = new EditorButton(kind);
                buttons.Add(first);
                EventHandler replace = null;
                replace = delegate
                {
                    buttons.Changed -= replace;
                    if (buttons.Count > 1 && buttons[0] == first && first.Kind == kind && first.Image == null && first.Caption.Length == 0) buttons.Remove(first);
                };
                buttons.Changed += replace;
                return buttons;
            }
        }
        public bool AllowFocused { get; set; }
        public AppearanceObject AppearanceDisabled { get { return appearanceDisabled ?? (appearanceDisabled = new AppearanceObject()); } }
        public AppearanceObject AppearanceReadOnly { get { return appearanceReadOnly ?? (appearanceReadOnly = new AppearanceObject()); } }

        /// <summary>Whether the text part can be typed in (Standard) or only the buttons work.</summary>
        public TextEditStyles TextEditStyle
        {
            get { return textEditStyle; }
            set { textEditStyle = value; OnPropertiesChanged(); }
        }

        public event ButtonPressedEventHandler ButtonPressed;
        public event ButtonPressedEventHandler ButtonClick;

        internal void RaiseButtonPressed(object sender, ButtonPressedEventArgs e) { ButtonPressedEventHandler h = ButtonPressed; if (h != null) h(sender, e); }
        internal void RaiseButtonClick(object sender, ButtonPressedEventArgs e) { ButtonPressedEventHandler h = ButtonClick; if (h != null) h(sender, e); }
    }

    /// <summary>Settings shared by the editors with a drop-down; the editor raises the popup events through the Raise* methods.</summary>
    public partial class RepositoryItemPopupBase
    {
        public DefaultBoolean AllowDropDownWhenReadOnly { get; set; }

        public event CancelEventHandler QueryPopUp;
        public event EventHandler Popup;
        public event CancelEventHandler QueryCloseUp;
        public event CloseUpEventHandler CloseUp;
        public event ClosedEventHandler Closed;

        internal void RaiseQueryPopUp(object sender, CancelEventArgs e) { CancelEventHandler h = QueryPopUp; if (h != null) h(sender, e); }
        internal void RaisePopup(object sender, EventArgs e) { EventHandler h = Popup; if (h != null) h(sender, e); }
        internal void RaiseQueryCloseUp(object sender, CancelEventArgs e) { CancelEventHandler h = QueryCloseUp; if (h != null) h(sender, e); }
        internal void RaiseCloseUp(object sender, CloseUpEventArgs e) { CloseUpEventHandler h = CloseUp; if (h != null) h(sender, e); }
        internal void RaiseClosed(object sender, ClosedEventArgs e) { ClosedEventHandler h = Closed; if (h != null) h(sender, e); }
    }

    public partial class RepositoryItemCheckEdit
    {
        private object valueChecked = true;
        private object valueUnchecked = false;
        private object valueGrayed;
        private string caption;

        public RepositoryItemCheckEdit()
        {
            AllowFocused = true;
        }

        /// <summary>The edit value that stands for checked.</summary>
        public object ValueChecked
        {
            get { return valueChecked; }
            set { valueChecked = value; OnPropertiesChanged(); }
        }

        /// <summary>The edit value that stands for unchecked.</summary>
        public object ValueUnchecked
        {
            get { return valueUnchecked; }
            set { valueUnchecked = value; OnPropertiesChanged(); }
        }

        /// <summary>The edit value that stands for the third (indeterminate) state.</summary>
        public object ValueGrayed
        {
            get { return valueGrayed; }
            set { valueGrayed = value; OnPropertiesChanged(); }
        }

        public string Caption
        {
            get { return caption; }
            set { caption = value; OnPropertiesChanged(); }
        }

        public StyleIndeterminate NullStyle { get; set; }
        public string DisplayValueChecked { get; set; }
        public string DisplayValueUnchecked { get; set; }
        public HorzAlignment GlyphAlignment { get; set; }
        public bool AllowFocused { get; set; }
        public int RadioGroupIndex { get; set; }
        public DefaultBoolean AllowHtmlDraw { get; set; }
        public CheckStyles CheckStyle { get; set; }
        public bool FullFocusRect { get; set; }

        public event EventHandler CheckedChanged;

        internal void RaiseCheckedChanged(object sender, EventArgs e) { EventHandler h = CheckedChanged; if (h != null) h(sender, e); }

        /// <summary>The check state an edit value stands for (a value that is neither checked nor unchecked is indeterminate, or unchecked when NullStyle says so).</summary>
        internal CheckState GetCheckState(object value)
        {
            if (Stands(value, ValueChecked)) return CheckState.Checked;
            if (Stands(value, ValueUnchecked)) return CheckState.Unchecked;
            if (value is bool) return (bool)value ? CheckState.Checked : CheckState.Unchecked;
            return NullStyle == StyleIndeterminate.Unchecked ? CheckState.Unchecked : CheckState.Indeterminate;
        }

        /// <summary>Whether an edit value is one of the item's values, taken in the edit value's type (a number field holds 1/0 for true/false).</summary>
        private static bool Stands(object value, object itemValue)
        {
            if (RepositoryData.SameValue(value, itemValue)) return true;
            if (value is string || !(value is IConvertible) || !(itemValue is IConvertible)) return false;
            try { return value.Equals(Convert.ChangeType(itemValue, value.GetType(), CultureInfo.InvariantCulture)); }
            catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException) { return false; }
        }

        /// <summary>The edit value a check state stands for.</summary>
        internal object GetValue(CheckState state)
        {
            if (state == CheckState.Checked) return ValueChecked;
            if (state == CheckState.Unchecked) return ValueUnchecked;
            return ValueGrayed;
        }

        public override string GetDisplayText(object value)
        {
            CheckState state = GetCheckState(value);
            string text = state == CheckState.Checked ? (DisplayValueChecked ?? bool.TrueString)
                : state == CheckState.Unchecked ? (DisplayValueUnchecked ?? bool.FalseString) : string.Empty;
            return RaiseCustomDisplayText(value, text);
        }
    }

    public partial class RepositoryItemSpinEdit
    {
        public RepositoryItemSpinEdit()
        {
            Increment = 1m;
        }

        public decimal MinValue { get; set; }
        public decimal MaxValue { get; set; }
        public decimal Increment { get; set; }
        public EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }

        public event EventHandler ValueChanged;

        internal void RaiseValueChanged(object sender, EventArgs e) { EventHandler h = ValueChanged; if (h != null) h(sender, e); }

        /// <summary>A value kept within MinValue..MaxValue (no bounds when both are 0).</summary>
        internal decimal Clamp(decimal value)
        {
            if (MinValue == 0m && MaxValue == 0m) return value;
            return Math.Min(Math.Max(value, MinValue), MaxValue);
        }
    }

    public partial class RepositoryItemCalcEdit
    {
        public event EventHandler ValueChanged;

        internal void RaiseValueChanged(object sender, EventArgs e) { EventHandler h = ValueChanged; if (h != null) h(sender, e); }
    }

    public partial class RepositoryItemDateEdit
    {
        private RepositoryItemTimeEdit vistaTimeProperties;

        public RepositoryItemTimeEdit VistaTimeProperties { get { return vistaTimeProperties ?? (vistaTimeProperties = new RepositoryItemTimeEdit()); } }

        /// <summary>A date shown as empty.</summary>
        public object NullDate { get; set; }
        public KeyShortcut CloseUpKey { get; set; }
        public ExportMode ExportMode { get; set; }
        public DefaultBoolean VistaDisplayMode { get; set; }
        public DefaultBoolean VistaEditTime { get; set; }

        /// <summary>A date as its DisplayFormat (or the short date) shows it; NullDate and empty values show NullText.</summary>
        public override string GetDisplayText(object value)
        {
            if (value != null && NullDate != null && RepositoryData.SameValue(value, NullDate)) value = null;
            if (value is DateTime && (string.IsNullOrEmpty(DisplayFormat.FormatString) || !DisplayFormat.FormatString.Contains("{0")))
            {
                try { return RaiseCustomDisplayText(value, ((DateTime)value).ToString(string.IsNullOrEmpty(DisplayFormat.FormatString) ? "d" : DisplayFormat.FormatString, CultureInfo.CurrentCulture)); }
                catch (FormatException) { }
            }
            return base.GetDisplayText(value);
        }
    }

    public partial class RepositoryItemTimeEdit
    {
        public EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }
    }

    public partial class RepositoryItemMemoEdit
    {
        public RepositoryItemMemoEdit()
        {
            WordWrap = true;
        }

        public ExportMode ExportMode { get; set; }
        public bool WordWrap { get; set; }
    }

    public partial class RepositoryItemHyperLinkEdit
    {
        public Image Image { get; set; }
        public string AccessibleName { get; set; }
        public HorzAlignment ImageAlignment { get; set; }
        public Color LinkColor { get; set; }
    }

    /// <summary>The items a combo box offers (any objects; an image combo box holds ImageComboBoxItems).</summary>
    public class ComboBoxItemCollection : Collection<object>
    {
        /// <summary>Raised when an item is added or removed, so that the editor showing the list refreshes it.</summary>
        internal event EventHandler Changed;

        public void AddRange(object[] items)
        {
            foreach (object item in items) Items.Add(item);
            OnChanged();
        }

        protected override void InsertItem(int index, object item) { base.InsertItem(index, item); OnChanged(); }
        protected override void SetItem(int index, object item) { base.SetItem(index, item); OnChanged(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); OnChanged(); }
        protected override void ClearItems() { base.ClearItems(); OnChanged(); }

        private void OnChanged()
        {
            EventHandler handler = Changed;
            if (handler != null) handler(this, EventArgs.Empty);
        }
    }

    /// <summary>The items of an image combo box.</summary>
    public class ImageComboBoxItemCollection : ComboBoxItemCollection
    {
        public new ImageComboBoxItem this[int index] { get { return (ImageComboBoxItem)base[index]; } }
    }

    public partial class RepositoryItemComboBox
    {
        private ComboBoxItemCollection items;

        public RepositoryItemComboBox() : this(new ComboBoxItemCollection())
        {
        }

        internal RepositoryItemComboBox(ComboBoxItemCollection items)
        {
            this.items = items;
            items.Changed += delegate { OnPropertiesChanged(); };
        }

        public ComboBoxItemCollection Items { get { return items; } }
        public bool ImmediatePopup { get; set; }
    }

    public partial class RepositoryItemImageComboBox
    {
        public RepositoryItemImageComboBox() : base(new ImageComboBoxItemCollection())
        {
        }

        public new ImageComboBoxItemCollection Items { get { return (ImageComboBoxItemCollection)base.Items; } }
        public ImageCollection SmallImages { get; set; }
    }

    public partial class RepositoryItemFontEdit
    {
        /// <summary>A font editor offers the installed font families.</summary>
        public RepositoryItemFontEdit()
        {
            foreach (FontFamily family in FontFamily.Families) Items.Add(family.Name);
        }
    }

    /// <summary>The choices of a radio group.</summary>
    public class RadioGroupItemCollection : Collection<RadioGroupItem>
    {
        internal event EventHandler Changed;

        /// <summary>
        /// Only AddRange raises Changed in this stub; Add, Insert, Remove and Clear on Items do
        /// not, so a radio group is told of a new list only after AddRange. In DevExpress, the
        /// radio group also reflects items that are added or removed one at a time.
        /// </summary>
        public void AddRange(RadioGroupItem[] items)
        {
            foreach (RadioGroupItem item in items) Items.Add(item);
            EventHandler handler = Changed;
            if (handler != null) handler(this, EventArgs.Empty);
        }
    }

    public partial class RepositoryItemRadioGroup
    {
        private readonly RadioGroupItemCollection items = new RadioGroupItemCollection();

        public RepositoryItemRadioGroup()
        {
            items.Changed += delegate { OnPropertiesChanged(); };
        }

        public RadioGroupItemCollection Items { get { return items; } }
    }

    public partial class RepositoryItemPictureEdit
    {
        public PictureSizeMode SizeMode { get; set; }
        public Image InitialImage { get; set; }
    }

    public partial class RepositoryItemProgressBar
    {
        public RepositoryItemProgressBar()
        {
            Maximum = 100;
            Step = 10;
        }

        public int Minimum { get; set; }
        public int Maximum { get; set; }
        public int Step { get; set; }
        public bool PercentView { get; set; }
        public bool ShowTitle { get; set; }
        public ProgressViewStyle ProgressViewStyle { get; set; }
    }

    public partial class RepositoryItemColorEdit
    {
        public Color[] CustomColors { get; set; }
    }

    /// <summary>A combo box of check boxes: its items are the rows of DataSource (ValueMember, DisplayMember) or the Items added; the edit value is the checked values joined by ", ".</summary>
    public partial class RepositoryItemCheckedComboBoxEdit
    {
        private readonly CheckedListBoxItemCollection items = new CheckedListBoxItemCollection();
        private object dataSource;
        private string displayMember = string.Empty;
        private string valueMember = string.Empty;

        public CheckedListBoxItemCollection Items { get { return items; } }
        public string SelectAllItemCaption { get; set; }
        public bool IncrementalSearch { get; set; }
        public bool UsePopupControlMinSize { get; set; }
        public Size PopupFormMinSize { get; set; }

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; LoadItems(); }
        }

        public string DisplayMember
        {
            get { return displayMember; }
            set { displayMember = value ?? string.Empty; LoadItems(); }
        }

        public string ValueMember
        {
            get { return valueMember; }
            set { valueMember = value ?? string.Empty; LoadItems(); }
        }

        /// <summary>The items shown (those of the data source when one is set).</summary>
        public CheckedListBoxItemCollection GetItems()
        {
            return items;
        }

        /// <summary>The texts of the items whose values the edit value (values joined by the separator) names.</summary>
        public override string GetDisplayText(object value)
        {
            if (value == null || value is DBNull) return RaiseCustomDisplayText(value, NullText ?? string.Empty);
            System.Collections.Generic.List<string> texts = new System.Collections.Generic.List<string>();
            foreach (string part in Convert.ToString(value, CultureInfo.InvariantCulture).Split(','))
            {
                string key = part.Trim();
                if (key.Length == 0) continue;
                CheckedListBoxItem found = null;
                foreach (CheckedListBoxItem item in items) if (RepositoryData.SameValue(item.Value, key)) { found = item; break; }
                texts.Add(found == null ? key : found.Description);
            }
            return RaiseCustomDisplayText(value, string.Join(", ", texts.ToArray()));
        }

        /// <summary>Makes one item per data-source row, keeping the checks of the values that stay.</summary>
        private void LoadItems()
        {
            if (dataSource != null)
            {
                System.Collections.Generic.List<object> checkedValues = items.GetCheckedValues();
                items.Clear();
                foreach (object row in RepositoryData.GetRows(dataSource))
                {
                    object value = RepositoryData.GetValue(row, valueMember);
                    object text = RepositoryData.GetValue(row, displayMember);
                    CheckedListBoxItem item = new CheckedListBoxItem(value, Convert.ToString(text, CultureInfo.CurrentCulture));
                    foreach (object checkedValue in checkedValues) if (RepositoryData.SameValue(checkedValue, value)) item.CheckState = CheckState.Checked;
                    items.Add(item);
                }
            }
            OnPropertiesChanged();
        }
    }

    public partial class RepositoryItemPopupContainerEdit
    {
        /// <summary>The control the editor drops down.</summary>
        public PopupContainerControl PopupControl { get; set; }
        public BorderStyles ButtonsStyle { get; set; }
        public ResizeMode PopupResizeMode { get; set; }
        public bool PopupSizeable { get; set; }
        public bool ShowPopupCloseButton { get; set; }
    }
}
