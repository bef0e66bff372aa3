// Stand-in for DevExpress XtraEditors.Repository (no registry serves it): an editor's settings, read by its editor control and by a grid column's in-cell editor.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>
    /// The settings of one editor kind. An editor control (its Properties) or a grid cell (a column's ColumnEdit) reads them,
    /// shows a value through GetDisplayText and raises the item's events through the Raise* methods, with itself as sender.
    /// </summary>
    public partial class RepositoryItem : ISupportInitialize
    {
        private bool readOnly;
        private bool enabled = true;
        private string nullText;
        private AppearanceObject appearance;
        private FormatInfo displayFormat;
        private FormatInfo editFormat;
        private UserLookAndFeel lookAndFeel;

        public RepositoryItem()
        {
            AutoHeight = true;
        }

        /// <summary>Raised when a setting that changes what the editor shows (read-only state, list, data source) changes.</summary>
        internal event EventHandler PropertiesChanged;

        internal void OnPropertiesChanged()
        {
            EventHandler handler = PropertiesChanged;
            if (handler != null) handler(this, EventArgs.Empty);
        }

        public string Name { get; set; }
        public bool AutoHeight { get; set; }
        public BorderStyles BorderStyle { get; set; }

        public bool ReadOnly
        {
            get { return readOnly; }
            set { if (readOnly != value) { readOnly = value; OnPropertiesChanged(); } }
        }

        public bool Enabled
        {
            get { return enabled; }
            set { if (enabled != value) { enabled = value; OnPropertiesChanged(); } }
        }

        /// <summary>The text shown for an empty value.</summary>
        public string NullText
        {
            get { return nullText; }
            set { nullText = value; OnPropertiesChanged(); }
        }

        public AppearanceObject Appearance { get { return appearance ?? (appearance = new AppearanceObject()); } }
        public FormatInfo DisplayFormat { get { return displayFormat ?? (displayFormat = new FormatInfo()); } }
        public FormatInfo EditFormat { get { return editFormat ?? (editFormat = new FormatInfo()); } }
        public UserLookAndFeel LookAndFeel { get { return lookAndFeel ?? (lookAndFeel = new UserLookAndFeel()); } }

        /// <summary>The name of the editor this item configures, e.g. "TextEdit" or "SearchLookUpEdit".</summary>
        public virtual string EditorTypeName
        {
            get
            {
                string name = GetType().Name;
                if (name.StartsWith("RepositoryItem", StringComparison.Ordinal)) name = name.Substring("RepositoryItem".Length);
                if (name.EndsWith("Bar", StringComparison.Ordinal)) return name + "Control";
                if (name.EndsWith("Edit", StringComparison.Ordinal) || name.EndsWith("Group", StringComparison.Ordinal)) return name;
                return name + "Edit";
            }
        }

        public void BeginInit() { }
        public void EndInit() { }

        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;
        public event EventHandler Click;
        public event EventHandler DoubleClick;
        public event KeyEventHandler KeyDown;
        public event KeyPressEventHandler KeyPress;
        public event EventHandler Enter;
        public event EventHandler Leave;
        public event CustomDisplayTextEventHandler CustomDisplayText;

        internal void RaiseEditValueChanged(object sender, EventArgs e) { EventHandler h = EditValueChanged; if (h != null) h(sender, e); }
        internal void RaiseEditValueChanging(object sender, ChangingEventArgs e) { ChangingEventHandler h = EditValueChanging; if (h != null) h(sender, e); }
        internal void RaiseClick(object sender, EventArgs e) { EventHandler h = Click; if (h != null) h(sender, e); }
        internal void RaiseDoubleClick(object sender, EventArgs e) { EventHandler h = DoubleClick; if (h != null) h(sender, e); }
        internal void RaiseKeyDown(object sender, KeyEventArgs e) { KeyEventHandler h = KeyDown; if (h != null) h(sender, e); }
        internal void RaiseKeyPress(object sender, KeyPressEventArgs e) { KeyPressEventHandler h = KeyPress; if (h != null) h(sender, e); }
        internal void RaiseEnter(object sender, EventArgs e) { EventHandler h = Enter; if (h != null) h(sender, e); }
        internal void RaiseLeave(object sender, EventArgs e) { EventHandler h = Leave; if (h != null) h(sender, e); }

        /// <summary>The text an editor or a grid cell shows for a value: formatted, then offered to CustomDisplayText.</summary>
        public virtual string GetDisplayText(object value)
        {
            return RaiseCustomDisplayText(value, FormatValue(value, DisplayFormat));
        }

        internal string RaiseCustomDisplayText(object value, string text)
        {
            CustomDisplayTextEventHandler handler = CustomDisplayText;
            if (handler == null) return text;
            CustomDisplayTextEventArgs e = new CustomDisplayTextEventArgs(value, text);
            handler(this, e);
            return e.DisplayText;
        }

        internal string FormatValue(object value, FormatInfo format)
        {
            if (value == null || value is DBNull) return NullText ?? string.Empty;
            string formatString = format == null ? null : format.FormatString;
            if (!string.IsNullOrEmpty(formatString) && format.FormatType != FormatType.None)
            {
                try
                {
                    if (formatString.Contains("{0")) return string.Format(CultureInfo.CurrentCulture, formatString, value);
                    IFormattable formattable = value as IFormattable;
                    if (formattable != null) return formattable.ToString(formatString, CultureInfo.CurrentCulture);
                }
                catch (FormatException)
                {
                }
            }
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }
    }

    /// <summary>The in-place editors a grid or a tree list holds (EditorContainer.RepositoryItems).</summary>
    public partial class RepositoryItemCollection : Collection<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items)
        {
            foreach (RepositoryItem item in items) Add(item);
        }
    }
}
