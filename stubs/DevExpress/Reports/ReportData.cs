// Stand-in for DevExpress XtraReports data access (no registry serves it): rows of a report's data source, field values and their formatting.
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraReports.UI
{
    internal static class ReportData
    {
        /// <summary>The rows of a data source: a table's rows, a list's items, or the object itself; null without a source.</summary>
        public static IList Rows(object dataSource, string dataMember)
        {
            if (dataSource == null) return null;
            DataSet set = dataSource as DataSet;
            if (set != null)
            {
                DataTable table = !string.IsNullOrEmpty(dataMember) && set.Tables.Contains(dataMember) ? set.Tables[dataMember]
                    : set.Tables.Count > 0 ? set.Tables[0] : null;
                return table == null ? new object[0] : ((IListSource)table).GetList();
            }
            if (dataSource is IListSource) return ((IListSource)dataSource).GetList();
            if (dataSource is IList) return (IList)dataSource;
            if (dataSource is IEnumerable && !(dataSource is string))
            {
                ArrayList list = new ArrayList();
                foreach (object o in (IEnumerable)dataSource) list.Add(o);
                return list;
            }
            return new object[] { dataSource };
        }

        /// <summary>A field of a row ("Table.Field" names the field after the dot); null when the row or the field is missing.</summary>
        public static object Field(object row, string field)
        {
            if (row == null || string.IsNullOrEmpty(field)) return null;
            DataRow dataRow = row is DataRowView ? ((DataRowView)row).Row : row as DataRow;
            if (dataRow != null)
            {
                if (dataRow.Table.Columns.Contains(field)) return dataRow[field];
                int dot = field.LastIndexOf('.');
                return dot >= 0 && dataRow.Table.Columns.Contains(field.Substring(dot + 1)) ? dataRow[field.Substring(dot + 1)] : null;
            }
            PropertyDescriptor pd = RepositoryData.FindProperty(TypeDescriptor.GetProperties(row), field);
            if (pd == null && field.LastIndexOf('.') >= 0) pd = RepositoryData.FindProperty(TypeDescriptor.GetProperties(row), field.Substring(field.LastIndexOf('.') + 1));
            return pd != null ? pd.GetValue(row) : null;
        }

        /// <summary>The value a binding gives for the row being printed: from the report's row, or from the same position of its own source.</summary>
        public static object Value(XRBinding binding, RenderContext ctx)
        {
            if (binding.DataSource == null || ctx.Report == null || ReferenceEquals(binding.DataSource, ctx.Report.DataSource))
                return Field(ctx.Row, binding.DataMember);
            IList rows = Rows(binding.DataSource, null);
            if (rows == null || rows.Count == 0) return null;
            return Field(rows[ctx.RowIndex >= 0 && ctx.RowIndex < rows.Count ? ctx.RowIndex : 0], binding.DataMember);
        }

        public static string Format(string format, object value)
        {
            if (value == null || value is DBNull) return "";
            if (string.IsNullOrEmpty(format)) return Convert.ToString(value);
            if (format.IndexOf('{') < 0)
                return value is IFormattable ? ((IFormattable)value).ToString(format, null) : Convert.ToString(value);
            return string.Format(format, value);
        }

        public static bool TryNumber(object value, out decimal number)
        {
            number = 0;
            if (value == null || value is DBNull || !(value is IConvertible)) return false;
            try { number = Convert.ToDecimal(value); return true; }
            catch (Exception) { return false; }
        }
    }
}
