// Replacement for System.Data.OleDb (Excel through the ACE/Jet providers, which Mono lacks), compiled into each client: reads .xls/.xlsx sheets with ExcelDataReader.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using ExcelDataReader;

namespace System.Data.OleDb
{
    public sealed class OleDbException : DbException
    {
        public OleDbException(string message, Exception inner = null) : base(message, inner) { }
    }

    public static class OleDbSchemaGuid
    {
        /// <summary>
        /// A fresh random Guid each run, unlike the real field, which holds one fixed GUID; only a
        /// comparison against this field in the same process matches it.
        /// </summary>
        public static readonly Guid Tables = Guid.NewGuid();
    }

    public sealed class OleDbConnectionStringBuilder : DbConnectionStringBuilder
    {
        public string Provider
        {
            get { return TryGetValue("Provider", out object v) ? (string)v : ""; }
            set { this["Provider"] = value; }
        }

        public string DataSource
        {
            get { return TryGetValue("Data Source", out object v) ? (string)v : ""; }
            set { this["Data Source"] = value; }
        }
    }

    /// <summary>An Excel workbook opened by its "Data Source"; each sheet is a table named "Name$".</summary>
    public sealed class OleDbConnection : IDisposable
    {
        private Dictionary<string, List<object[]>> m_Sheets;

        public OleDbConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public string ConnectionString { get; set; }

        public void Open()
        {
            m_Sheets = ReadWorkbook();
        }

        public void Close()
        {
            m_Sheets = null;
        }

        public void Dispose()
        {
            Close();
        }

        public DataTable GetOleDbSchemaTable(Guid schema, object[] restrictions)
        {
            if (schema != OleDbSchemaGuid.Tables) throw new OleDbException("Only the Tables schema is available.");
            // Only TABLE_NAME and TABLE_TYPE are filled and the restrictions argument is ignored,
            // unlike the real provider's schema table, which has more columns and filters rows by
            // the restrictions.
            var table = new DataTable("Tables");
            table.Columns.Add("TABLE_NAME", typeof(string));
            table.Columns.Add("TABLE_TYPE", typeof(string));
            // Names come sorted; one with other than letters, digits and '_' is quoted.
            foreach (string name in Sheets().Keys.OrderBy(n => n, StringComparer.OrdinalIgnoreCase))
                table.Rows.Add(name.All(c => char.IsLetterOrDigit(c) || c == '_') ? name + "$" : "'" + name + "$'", "TABLE");
            return table;
        }

        /// <summary>The sheets' cells by row, read now if the connection is not open.</summary>
        internal Dictionary<string, List<object[]>> Sheets()
        {
            // Reading on demand lets GetOleDbSchemaTable answer on a closed connection, where the
            // real OleDbConnection throws InvalidOperationException.
            return m_Sheets ?? ReadWorkbook();
        }

        internal bool FirstRowIsHeader()
        {
            var builder = new DbConnectionStringBuilder { ConnectionString = ConnectionString };
            string extended = builder.TryGetValue("Extended Properties", out object v) ? (string)v : "";
            return !Regex.IsMatch(extended, @"HDR\s*=\s*No", RegexOptions.IgnoreCase);
        }

        private Dictionary<string, List<object[]>> ReadWorkbook()
        {
            var builder = new DbConnectionStringBuilder { ConnectionString = ConnectionString };
            string path = builder.TryGetValue("Data Source", out object v) ? ((string)v).Trim() : "";
            var sheets = new Dictionary<string, List<object[]>>(StringComparer.OrdinalIgnoreCase);
            try
            {
                using (var stream = File.Open(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                using (IExcelDataReader reader = ExcelReaderFactory.CreateReader(stream))
                {
                    do
                    {
                        var rows = new List<object[]>();
                        while (reader.Read())
                        {
                            var row = new object[reader.FieldCount];
                            for (int i = 0; i < row.Length; i++) row[i] = reader.GetValue(i);
                            rows.Add(row);
                        }
                        sheets[reader.Name] = rows;
                    } while (reader.NextResult());
                }
            }
            catch (Exception ex) when (!(ex is OleDbException))
            {
                throw new OleDbException("Cannot read the workbook '" + path + "': " + ex.Message, ex);
            }
            return sheets;
        }
    }

    public sealed class OleDbCommand : IDisposable
    {
        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            CommandText = cmdText;
            Connection = connection;
        }

        public string CommandText { get; set; }

        public OleDbConnection Connection { get; set; }

        public void Dispose()
        {
        }
    }

    /// <summary>
    /// Runs the clients' sheet query, SELECT * | [col], … FROM [Sheet$] with at most one WHERE condition
    /// (col &lt;&gt;|&gt;|&lt;|= literal, or col IS [NOT] NULL), and fills a DataTable with its result.
    /// </summary>
    public sealed class OleDbDataAdapter : IDisposable
    {
        private static readonly Regex s_Select = new Regex(
            @"^\s*select\s+(?<cols>.+?)\s+from\s+\[(?<sheet>[^\]]+)\](?:\s+where\s+(?<col>\[[^\]]+\]|[^\s<>=]+)\s*(?:(?<op><>|>=|<=|=|>|<)\s*(?<val>'[^']*'|-?[\d.]+)|is\s+(?<not>not\s+)?null))?\s*$",
            RegexOptions.IgnoreCase | RegexOptions.Singleline);

        private readonly OleDbCommand m_Command;

        public OleDbDataAdapter(OleDbCommand selectCommand)
        {
            m_Command = selectCommand;
        }

        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
            : this(new OleDbCommand(selectCommandText, selectConnection))
        {
        }

        public void Dispose()
        {
        }

        public DataTable FillSchema(DataTable dataTable, SchemaType schemaType)
        {
            AddColumns(dataTable, Query());
            return dataTable;
        }

        public int Fill(DataTable dataTable)
        {
            DataTable result = Query();
            AddColumns(dataTable, result);
            dataTable.BeginLoadData();
            foreach (DataRow source in result.Rows)
            {
                DataRow row = dataTable.NewRow();
                foreach (DataColumn column in result.Columns)
                    row[column.ColumnName] = source[column];
                dataTable.Rows.Add(row);
            }
            dataTable.EndLoadData();
            return result.Rows.Count;
        }

        private static void AddColumns(DataTable dataTable, DataTable result)
        {
            foreach (DataColumn column in result.Columns)
                if (!dataTable.Columns.Contains(column.ColumnName))
                    dataTable.Columns.Add(column.ColumnName, column.DataType);
        }

        private DataTable Query()
        {
            Match m = s_Select.Match(m_Command.CommandText);
            if (!m.Success) throw new OleDbException("Unsupported query: " + m_Command.CommandText);
            OleDbConnection connection = m_Command.Connection;
            string sheet = m.Groups["sheet"].Value.Trim().Trim('\'').TrimEnd('$');
            if (!connection.Sheets().TryGetValue(sheet, out List<object[]> cells))
                throw new OleDbException("The workbook has no sheet '" + sheet + "'.");
            DataTable table = ToTable(cells, connection.FirstRowIsHeader());

            if (m.Groups["col"].Success)
            {
                DataColumn column = Column(table, m.Groups["col"].Value);
                foreach (DataRow row in table.Rows.Cast<DataRow>().ToList())
                    if (!Matches(row[column], m))
                        table.Rows.Remove(row);
            }
            string cols = m.Groups["cols"].Value.Trim();
            if (cols != "*")
            {
                string[] wanted = cols.Split(',').Select(c => Column(table, c).ColumnName).ToArray();
                table = table.DefaultView.ToTable(false, wanted);
            }
            return table;
        }

        private static DataColumn Column(DataTable table, string name)
        {
            name = name.Trim().TrimStart('[').TrimEnd(']');
            DataColumn column = table.Columns[name];
            if (column == null) throw new OleDbException("No column named '" + name + "' in the sheet.");
            return column;
        }

        // SQL comparison: a NULL cell matches only IS NULL; a number literal compares numbers, a text literal text.
        private static bool Matches(object value, Match m)
        {
            bool isNull = value == DBNull.Value;
            if (!m.Groups["op"].Success) return m.Groups["not"].Success ? !isNull : isNull;
            if (isNull) return false;
            string literal = m.Groups["val"].Value;
            int order;
            if (literal.StartsWith("'"))
            {
                // Text is compared ordinally, so case matters, unlike the Excel providers, whose
                // text comparisons ignore case.
                order = string.CompareOrdinal(ToText(value), literal.Substring(1, literal.Length - 2));
            }
            else
            {
                if (!double.TryParse(ToText(value), NumberStyles.Float, CultureInfo.InvariantCulture, out double number)) return false;
                order = number.CompareTo(double.Parse(literal, CultureInfo.InvariantCulture));
            }
            switch (m.Groups["op"].Value)
            {
                case "<>": return order != 0;
                case "=": return order == 0;
                case ">": return order > 0;
                case "<": return order < 0;
                case ">=": return order >= 0;
                default: return order <= 0;
            }
        }

        private static string ToText(object value)
        {
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The sheet as a table: columns are named by the header row (F1, F2, … where it is blank or absent;
        /// '.' becomes '#'), and a column whose cells all hold one kind of value (number, date, boolean) takes
        /// that type, any other column is text.
        /// </summary>
        private static DataTable ToTable(List<object[]> cells, bool header)
        {
            int width = cells.Count == 0 ? 0 : cells.Max(r => r.Length);
            List<object[]> data = header ? cells.Skip(1).ToList() : cells;
            var table = new DataTable();
            for (int i = 0; i < width; i++)
            {
                object caption = header && cells.Count > 0 && i < cells[0].Length ? cells[0][i] : null;
                string name = string.IsNullOrWhiteSpace(ToText(caption)) ? "F" + (i + 1) : ToText(caption).Replace('.', '#');
                if (table.Columns.Contains(name)) name = name + (i + 1);
                // Every data row decides the column's type, and mixed kinds make it text; the real
                // providers guess from only the first rows (eight by default), take the majority
                // type and read cells of another kind as null.
                var kinds = data.Select(r => i < r.Length ? r[i] : null).Where(v => v != null).Select(Kind).Distinct().ToList();
                table.Columns.Add(name, kinds.Count == 1 ? kinds[0] : typeof(string));
            }
            table.BeginLoadData();
            foreach (object[] r in data)
            {
                var values = new object[width];
                for (int i = 0; i < width; i++)
                {
                    object v = i < r.Length ? r[i] : null;
                    values[i] = v == null ? DBNull.Value
                        : table.Columns[i].DataType == typeof(string) ? ToText(v)
                        : table.Columns[i].DataType == typeof(double) ? Convert.ToDouble(v, CultureInfo.InvariantCulture)
                        : v;
                }
                table.Rows.Add(values);
            }
            table.EndLoadData();
            return table;
        }

        private static Type Kind(object value)
        {
            if (value is DateTime || value is bool) return value.GetType();
            if (value is double || value is float || value is int || value is long || value is decimal) return typeof(double);
            return typeof(string);
        }
    }
}
