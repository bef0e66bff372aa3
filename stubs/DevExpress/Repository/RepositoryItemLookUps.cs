// Stand-in for DevExpress XtraEditors.Repository (no registry serves it): the lookup editors' settings, which find a value's row and its display text in a data source.
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Reads the rows and fields of a data source (DataTable, DataView, DataSet's first table, IList or other enumerable of objects).</summary>
    internal static class RepositoryData
    {
        /// <summary>The source's rows; an enumerable that is no list (a query) is read anew on each call.</summary>
        public static IList GetRows(object dataSource)
        {
            if (dataSource == null) return null;
            object list = ListBindingHelper.GetList(dataSource);
            return list as IList ?? (list is IEnumerable ? ((IEnumerable)list).Cast<object>().ToList() : null);
        }

        /// <summary>The names of the fields a data source's rows have.</summary>
        public static string[] GetFieldNames(object dataSource)
        {
            if (dataSource == null) return new string[0];
            PropertyDescriptorCollection properties = ListBindingHelper.GetListItemProperties(dataSource);
            string[] names = new string[properties.Count];
            for (int i = 0; i < names.Length; i++) names[i] = properties[i].Name;
            return names;
        }

        /// <summary>The property a field name names: the one of that name, or where none has it, one whose name differs only in case.</summary>
        public static PropertyDescriptor FindProperty(PropertyDescriptorCollection properties, string fieldName)
        {
            return properties.Find(fieldName, false) ?? properties.Find(fieldName, true);
        }

        /// <summary>A row's field value; the row itself for an empty field name; null when the row has no such field.</summary>
        public static object GetValue(object row, string fieldName)
        {
            if (row == null) return null;
            if (string.IsNullOrEmpty(fieldName)) return row;
            DataRow dataRow = row as DataRow;
            if (dataRow != null) return dataRow.Table.Columns.Contains(fieldName) ? dataRow[fieldName] : null;
            PropertyDescriptor property = FindProperty(TypeDescriptor.GetProperties(row), fieldName);
            return property == null ? null : property.GetValue(row);
        }

        /// <summary>Whether two values are the same: null and DBNull alike, otherwise equal or with the same invariant text (a "1" typed in matches the number 1 of a key column).</summary>
        public static bool SameValue(object a, object b)
        {
            bool aEmpty = a == null || a is DBNull;
            bool bEmpty = b == null || b is DBNull;
            if (aEmpty || bEmpty) return aEmpty && bEmpty;
            if (a.Equals(b)) return true;
            return string.Equals(Convert.ToString(a, CultureInfo.InvariantCulture), Convert.ToString(b, CultureInfo.InvariantCulture), StringComparison.Ordinal);
        }
    }

    /// <summary>Settings shared by the editors that pick a row of a data source: the row's ValueMember is the edit value, its DisplayMember the text.</summary>
    public partial class RepositoryItemLookUpEditBase
    {
        private object dataSource;
        private string displayMember = string.Empty;
        private string valueMember = string.Empty;

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; OnPropertiesChanged(); }
        }

        public string DisplayMember
        {
            get { return displayMember; }
            set { displayMember = value ?? string.Empty; OnPropertiesChanged(); }
        }

        public string ValueMember
        {
            get { return valueMember; }
            set { valueMember = value ?? string.Empty; OnPropertiesChanged(); }
        }

        /// <summary>The rows of the data source (DataRowView for a table), or none.</summary>
        internal IList GetRows()
        {
            return RepositoryData.GetRows(DataSource) ?? new object[0];
        }

        /// <summary>The index of the first row whose field holds the value, or -1.</summary>
        public int GetDataSourceRowIndex(string fieldName, object value)
        {
            IList rows = GetRows();
            for (int i = 0; i < rows.Count; i++)
            {
                if (RepositoryData.SameValue(RepositoryData.GetValue(rows[i], fieldName), value)) return i;
            }
            return -1;
        }

        /// <summary>A field's value in the row at an index, or null.</summary>
        public object GetDataSourceValue(string fieldName, int rowIndex)
        {
            IList rows = GetRows();
            if (rowIndex < 0 || rowIndex >= rows.Count) return null;
            return RepositoryData.GetValue(rows[rowIndex], fieldName);
        }

        /// <summary>The row whose ValueMember holds the edit value, or null.</summary>
        internal object GetRowByKeyValue(object value)
        {
            if (value == null || value is DBNull) return null;
            int index = GetDataSourceRowIndex(ValueMember, value);
            return index < 0 ? null : GetRows()[index];
        }

        /// <summary>The row's DisplayMember for an edit value (empty when no row holds it, NullText for an empty value).</summary>
        public override string GetDisplayText(object value)
        {
            if (value == null || value is DBNull) return RaiseCustomDisplayText(value, NullText ?? string.Empty);
            object row = GetRowByKeyValue(value);
            string text = row == null ? string.Empty : FormatValue(RepositoryData.GetValue(row, DisplayMember), DisplayFormat);
            return RaiseCustomDisplayText(value, text);
        }
    }

    /// <summary>The columns a lookup's drop-down shows.</summary>
    public class LookUpColumnInfoCollection : Collection<LookUpColumnInfo>
    {
        /// <summary>The column of a field, or null.</summary>
        public LookUpColumnInfo this[string fieldName]
        {
            get
            {
                foreach (LookUpColumnInfo column in this)
                {
                    if (string.Equals(column.FieldName, fieldName, StringComparison.OrdinalIgnoreCase)) return column;
                }
                return null;
            }
        }

        public void AddRange(LookUpColumnInfo[] columns)
        {
            foreach (LookUpColumnInfo column in columns) Add(column);
        }
    }

    public partial class RepositoryItemLookUpEdit
    {
        private readonly LookUpColumnInfoCollection columns = new LookUpColumnInfoCollection();
        private AppearanceObject appearanceDropDown;

        public RepositoryItemLookUpEdit()
        {
            ShowHeader = true;
            ShowFooter = true;
            DropDownRows = 7;
        }

        /// <summary>The item itself (code reaches its settings through it as through an editor's Properties).</summary>
        public RepositoryItemLookUpEdit Properties { get { return this; } }
        public LookUpColumnInfoCollection Columns { get { return columns; } }
        public bool ShowHeader { get; set; }
        public bool ShowFooter { get; set; }
        public int DropDownRows { get; set; }
        public bool CaseSensitiveSearch { get; set; }
        public BestFitMode BestFitMode { get; set; }
        public int AutoSearchColumnIndex { get; set; }
        public KeyShortcut CloseUpKey { get; set; }
        public int EditValueChangedDelay { get; set; }
        public bool ImmediatePopup { get; set; }
        public int PopupWidth { get; set; }
        public AppearanceObject AppearanceDropDown { get { return appearanceDropDown ?? (appearanceDropDown = new AppearanceObject()); } }

        public void ForceInitialize() { }

        /// <summary>Replaces the drop-down columns with one per field of the data source.</summary>
        public void PopulateColumns()
        {
            columns.Clear();
            foreach (string name in RepositoryData.GetFieldNames(DataSource)) columns.Add(new LookUpColumnInfo(name, name));
            OnPropertiesChanged();
        }
    }

    public partial class RepositoryItemSearchLookUpEdit
    {
        private GridView view;

        /// <summary>The grid view the drop-down shows the data source's rows in.</summary>
        public GridView View
        {
            get { return view ?? (view = new GridView()); }
            set { view = value; }
        }

        public bool ShowClearButton { get; set; }
        public BestFitMode BestFitMode { get; set; }
        public Size PopupFormSize { get; set; }

        /// <summary>The index of the row whose ValueMember holds the value, or -1.</summary>
        public int GetIndexByKeyValue(object keyValue)
        {
            return keyValue == null || keyValue is DBNull ? -1 : GetDataSourceRowIndex(ValueMember, keyValue);
        }

        public string GetDisplayTextByKeyValue(object keyValue)
        {
            return GetDisplayText(keyValue);
        }
    }

    public partial class RepositoryItemGridLookUpEdit
    {
        private GridView view;

        /// <summary>The grid view the drop-down shows the data source's rows in.</summary>
        public GridView View
        {
            get { return view ?? (view = new GridView()); }
            set { view = value; }
        }

        public bool AutoComplete { get; set; }
        public bool ImmediatePopup { get; set; }
        public PopupFilterMode PopupFilterMode { get; set; }
    }
}
