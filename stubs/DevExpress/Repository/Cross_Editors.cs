// Stand-in for DevExpress (no registry serves it): members of part-1 types (Utils, XtraEditors.Controls) that the repository items and the tree list read; dropped here once their owner declares them.
namespace DevExpress.Utils
{
    public partial class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public partial class CustomDisplayTextEventArgs
    {
        public CustomDisplayTextEventArgs(object value, string displayText)
        {
            Value = value;
            DisplayText = displayText;
        }

        public object Value { get; private set; }
        public string DisplayText { get; set; }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public partial class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, string caption)
        {
            FieldName = fieldName;
            Caption = caption;
            Visible = true;
        }

        public string FieldName { get; set; }
        public string Caption { get; set; }
        public bool Visible { get; set; }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>One choice of a checked combo box: a value, its text and whether it is checked.</summary>
    public partial class CheckedListBoxItem
    {
        public CheckedListBoxItem(object value, string description)
        {
            Value = value;
            Description = description;
        }

        public object Value { get; set; }
        public string Description { get; set; }
        public global::System.Windows.Forms.CheckState CheckState { get; set; }
    }

    public partial class CheckedListBoxItemCollection : global::System.Collections.ObjectModel.Collection<CheckedListBoxItem>
    {
        public void AddRange(CheckedListBoxItem[] items)
        {
            foreach (CheckedListBoxItem item in items) Add(item);
        }

        /// <summary>The values of the checked items, in list order.</summary>
        public global::System.Collections.Generic.List<object> GetCheckedValues()
        {
            global::System.Collections.Generic.List<object> values = new global::System.Collections.Generic.List<object>();
            foreach (CheckedListBoxItem item in this)
            {
                if (item.CheckState == global::System.Windows.Forms.CheckState.Checked) values.Add(item.Value);
            }
            return values;
        }
    }
}
