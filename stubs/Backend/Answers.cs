// Stand-in for the back office's stored procedures: answers a call from the data file named after it, keeping the rows that match its arguments; ref/out arguments take the first row's values; an import gets back the rows it sent, filled from it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Backend
{
    public static class Answers
    {
        /// <summary>
        /// Answers a WCF operation: records the call, reads data/service/op.json (for WCF_AIO_*,
        /// the stored procedure's file, answered as JSON) and turns the matching rows into the return type.
        /// A ref/out argument (its type in types is ByRef) does not choose rows: the first matching row's
        /// column of its name, where there is one, becomes its new value in args.
        /// </summary>
        public static object Operation(string service, string op, string[] names, object[] args, Type returnType, Type[] types = null)
        {
            List<string> v_Names = new List<string>();
            List<object> v_Args = new List<object>();
            List<int> v_Outputs = new List<int>();
            for (int i = 0; i < args.Length; i++)
            {
                if (types != null && types[i].IsByRef) v_Outputs.Add(v_Names.Count);
                Expand(names[i], args[i], v_Names, v_Args);
            }
            Server.Record(new Call { Service = service, Operation = op, Names = v_Names.ToArray(), Args = v_Args.ToArray() });

            if (op.StartsWith("WCF_AIO_To") && returnType == typeof(string) && args.Length == 2)
            {
                string v_Proc = Convert.ToString(args[0]);
                List<string> v_ParamNames = new List<string>();
                List<object> v_ParamValues = new List<object>();
                JToken v_Params = string.IsNullOrEmpty(args[1] as string) ? null : JToken.Parse((string)args[1]);
                foreach (JObject v_Row in (v_Params as JArray ?? new JArray()).OfType<JObject>())
                {
                    if (v_Row["param"] != null) { v_ParamNames.Add(v_Row["param"].ToString().TrimStart('@')); v_ParamValues.Add(v_Row["value"]?.ToString()); }
                    else foreach (JProperty v_Prop in v_Row.Properties()) { v_ParamNames.Add(v_Prop.Name.TrimStart('@')); v_ParamValues.Add(v_Prop.Value.ToString()); }
                }
                DataSet v_Set = Procedure(service, v_Proc, v_ParamNames, v_ParamValues);
                if (op.EndsWith("DataSet")) return JsonConvert.SerializeObject(v_Set ?? new DataSet());
                return JsonConvert.SerializeObject(v_Set != null && v_Set.Tables.Count > 0 ? v_Set.Tables[0] : new DataTable(v_Proc));
            }
            int v_Store = v_Names.IndexOf("StoreCode");
            if (op == "ServiceAllInOne" && returnType == typeof(string) && v_Store >= 0)
            {
                // The procedure named by StoreCode, its arguments "[@Name]value" strings; answered as a data set in JSON.
                string v_Proc = Convert.ToString(v_Args[v_Store]);
                List<string> v_ParamNames = new List<string>();
                List<object> v_ParamValues = new List<object>();
                foreach (object v_Param in v_Args[v_Names.IndexOf("param")] as object[] ?? new object[0])
                {
                    Match v_Match = Regex.Match(Convert.ToString(v_Param, CultureInfo.InvariantCulture), @"^\[@?([^\]]+)\](.*)$", RegexOptions.Singleline);
                    if (v_Match.Success) { v_ParamNames.Add(v_Match.Groups[1].Value); v_ParamValues.Add(v_Match.Groups[2].Value); }
                }
                return JsonConvert.SerializeObject(Procedure(service, v_Proc, v_ParamNames, v_ParamValues) ?? new DataSet());
            }
            object[] v_Keys = v_Args.ToArray();
            foreach (int v_Output in v_Outputs) v_Keys[v_Output] = null;
            List<DataTable> v_Sent = Batch(service, v_Names, v_Args, null);
            DataSet v_Data = Filter(Items(Load(service, op) as DataSet, v_Sent), v_Names.ToArray(), v_Keys);
            Batch(service, v_Names, v_Args, v_Data);
            DataTable v_First = v_Data != null && v_Data.Tables.Count > 0 ? v_Data.Tables[0] : null;
            for (int i = 0; i < args.Length && v_First != null && v_First.Rows.Count > 0; i++)
            {
                DataColumn v_Col = types != null && types[i].IsByRef ? Column(v_First, names[i]) : null;
                if (v_Col != null) args[i] = Value(types[i].GetElementType(), v_First.Rows[0][v_Col]);
            }
            return To(returnType, v_Data, op);
        }

        /// <summary>
        /// The tables a call sends (a file's rows) and keeps for the later calls of its batch, those naming its key
        /// (an argument named …KeyNum, or the KeyNum column its answer gives); a call sending none takes its batch's.
        /// Given the answer, keeps the sent tables under the answer's key.
        /// </summary>
        static List<DataTable> Batch(string service, List<string> names, List<object> args, DataSet answer)
        {
            List<DataTable> v_Sent = args.OfType<DataTable>().ToList();
            List<string> v_Keys = names.Select((n, i) => n.EndsWith("KeyNum", StringComparison.OrdinalIgnoreCase) ? Convert.ToString(args[i], CultureInfo.InvariantCulture) : null).ToList();
            DataTable v_First = answer != null && answer.Tables.Count > 0 ? answer.Tables[0] : null;
            if (v_First != null && v_First.Rows.Count > 0 && v_First.Columns.Contains("KeyNum")) v_Keys.Add(Convert.ToString(v_First.Rows[0]["KeyNum"], CultureInfo.InvariantCulture));
            lock (s_Batches)
            {
                foreach (string v_Key in v_Keys.Where(k => !string.IsNullOrEmpty(k)))
                {
                    List<DataTable> v_Kept;
                    if (v_Sent.Count > 0) s_Batches[service + "/" + v_Key] = v_Sent;
                    else if (s_Batches.TryGetValue(service + "/" + v_Key, out v_Kept)) return v_Kept;
                }
            }
            return v_Sent;
        }

        static readonly Dictionary<string, List<DataTable>> s_Batches = new Dictionary<string, List<DataTable>>();

        /// <summary>
        /// An import's answer: a table of the data whose rows hold "*" in columns the sent rows have (the item: its code or
        /// IMEI) becomes the sent rows, each with the other columns of the data row holding its item, or of the row holding "*"
        /// (the data's error) when no row does. Other tables stay as they are.
        /// </summary>
        static DataSet Items(DataSet data, List<DataTable> sent)
        {
            if (data == null || sent.Count == 0) return data;
            DataSet v_Answer = new DataSet();
            foreach (DataTable v_Table in data.Tables.Cast<DataTable>().ToList())
            {
                data.Tables.Remove(v_Table);
                List<DataColumn> v_Starred = v_Table.Columns.Cast<DataColumn>().Where(c => v_Table.Rows.Cast<DataRow>().Any(r => Held(r[c]) == "*")).ToList();
                DataTable v_Sent = sent.FirstOrDefault(t => v_Starred.Any(c => t.Columns.Contains(c.ColumnName)));
                if (v_Sent == null) { v_Answer.Tables.Add(v_Table); continue; }
                List<DataColumn> v_Items = v_Starred.Where(c => v_Sent.Columns.Contains(c.ColumnName)).ToList();
                List<DataRow> v_Known = v_Table.Rows.Cast<DataRow>().Where(r => v_Items.All(c => Held(r[c]) != "*")).ToList();
                DataRow v_Error = v_Table.Rows.Cast<DataRow>().First(r => v_Items.Any(c => Held(r[c]) == "*"));
                DataTable v_Rows = new DataTable(v_Table.TableName);
                foreach (DataColumn v_Col in v_Table.Columns) v_Rows.Columns.Add(v_Col.ColumnName, v_Sent.Columns.Contains(v_Col.ColumnName) ? v_Sent.Columns[v_Col.ColumnName].DataType : v_Col.DataType);
                foreach (DataColumn v_Col in v_Sent.Columns) if (!v_Rows.Columns.Contains(v_Col.ColumnName)) v_Rows.Columns.Add(v_Col.ColumnName, v_Col.DataType);
                foreach (DataRow v_Row in v_Sent.Rows)
                {
                    DataRow v_From = v_Known.FirstOrDefault(r => v_Items.All(c => string.Equals(Held(r[c]), Held(v_Row[c.ColumnName]), StringComparison.OrdinalIgnoreCase))) ?? v_Error;
                    DataRow v_New = v_Rows.NewRow();
                    foreach (DataColumn v_Col in v_Rows.Columns)
                        v_New[v_Col] = v_Sent.Columns.Contains(v_Col.ColumnName) ? v_Row[v_Col.ColumnName] : v_From[v_Col.ColumnName];
                    v_Rows.Rows.Add(v_New);
                }
                v_Answer.Tables.Add(v_Rows);
            }
            return v_Answer;
        }

        static string Held(object value)
        {
            return Convert.ToString(value, CultureInfo.InvariantCulture).Trim();
        }

        /// <summary>A stored procedure called through an all-in-one operation: records the call and keeps its file's rows that match the parameters.</summary>
        static DataSet Procedure(string service, string proc, List<string> names, List<object> values)
        {
            Server.Record(new Call { Service = service, Operation = proc, Names = names.ToArray(), Args = values.ToArray() });
            return Filter(Load(service, proc) as DataSet, names.ToArray(), values.ToArray());
        }

        /// <summary>The data file data/service/name.json: a data set (JSON object of tables), a table (JSON array of rows) or, for REST, any JSON; null when there is none.</summary>
        public static object Load(string service, string name)
        {
            string v_Path = Path.Combine(Server.DataDir, service, name.Replace('/', Path.DirectorySeparatorChar) + ".json");
            if (!File.Exists(v_Path)) return null;
            JToken v_Token;
            using (JsonTextReader v_Reader = new JsonTextReader(new StreamReader(v_Path)) { DateParseHandling = DateParseHandling.None })
                v_Token = JToken.ReadFrom(v_Reader, new JsonLoadSettings { CommentHandling = CommentHandling.Ignore });
            DataSet v_Set = new DataSet();
            if (v_Token is JArray)
            {
                v_Set.Tables.Add(Table(Path.GetFileName(name), (JArray)v_Token));
                v_Set.ExtendedProperties["rows"] = true;
            }
            else if (v_Token is JObject && ((JObject)v_Token).Properties().All(p => p.Value is JArray))
                foreach (JProperty v_Prop in ((JObject)v_Token).Properties()) v_Set.Tables.Add(Table(v_Prop.Name, (JArray)v_Prop.Value));
            else return v_Token;
            return v_Set;
        }

        /// <summary>A table from JSON rows; a column's type is that of its first value (whole number int/long, other number decimal, true/false bool,
        /// a date written yyyy-MM-dd with or without its time DateTime, as the database's date columns come, else string; a name Name:Type, that System type, as a tinyint column comes as Byte).</summary>
        static DataTable Table(string name, JArray rows)
        {
            DataTable v_Table = new DataTable(name);
            List<JObject> v_Rows = rows.OfType<JObject>().ToList();
            foreach (string v_Col in v_Rows.SelectMany(r => r.Properties()).Select(p => p.Name).Distinct())
            {
                JToken v_First = v_Rows.Select(r => r[v_Col]).FirstOrDefault(t => t != null && t.Type != JTokenType.Null);
                Type v_Type = v_First == null ? typeof(string)
                    : v_First.Type == JTokenType.Integer ? ((long)v_First >= int.MinValue && (long)v_First <= int.MaxValue ? typeof(int) : typeof(long))
                    : v_First.Type == JTokenType.Float ? typeof(decimal) : v_First.Type == JTokenType.Boolean ? typeof(bool)
                    : Regex.IsMatch(v_First.ToString(), @"^\d{4}-\d{2}-\d{2}([ T]\d{2}:\d{2}(:\d{2}(\.\d+)?)?)?$") ? typeof(DateTime) : typeof(string);
                v_Table.Columns.Add(v_Col, v_Col.Contains(":") ? Type.GetType("System." + v_Col.Split(':')[1]) : v_Type);
            }
            foreach (JObject v_Row in v_Rows)
            {
                DataRow v_New = v_Table.NewRow();
                foreach (JProperty v_Prop in v_Row.Properties())
                    v_New[v_Prop.Name] = v_Prop.Value.Type == JTokenType.Null || (v_Table.Columns[v_Prop.Name].DataType == typeof(DateTime) && v_Prop.Value.ToString().Length == 0) ? DBNull.Value : Convert.ChangeType(((JValue)v_Prop.Value).Value, v_Table.Columns[v_Prop.Name].DataType, CultureInfo.InvariantCulture);
                v_Table.Rows.Add(v_New);
            }
            foreach (DataColumn v_Col in v_Table.Columns) v_Col.ColumnName = v_Col.ColumnName.Split(':')[0];
            return v_Table;
        }

        /// <summary>
        /// Keeps, in every table, the rows whose columns named like an argument (a_/p_ aside, case
        /// ignored, leading _ too) hold its value. An empty argument matches every row, and so does 0, -1 or A (a combo's "all" entry) when no
        /// row holds it; a comma-separated argument matches a row holding any of its items; a row holding "*" matches any value (a "*" inside a value, any text in its place), but only when no row matches exactly. Date columns choose no rows.
        /// </summary>
        public static DataSet Filter(DataSet data, string[] names, object[] args)
        {
            if (data == null) return null;
            foreach (DataTable v_Table in data.Tables)
            {
                List<KeyValuePair<DataColumn, string>> v_Filters = new List<KeyValuePair<DataColumn, string>>();
                for (int i = 0; i < args.Length; i++)
                {
                    if (!(args[i] is string || args[i] is bool || args[i] is decimal || (args[i] != null && args[i].GetType().IsPrimitive))) continue;
                    string v_Value = Convert.ToString(args[i], CultureInfo.InvariantCulture).Trim();
                    DataColumn v_Col = Column(v_Table, names[i]);
                    if ((v_Value == "0" || v_Value == "-1" || v_Value == "A") && v_Col != null && !v_Table.Rows.Cast<DataRow>().Any(r => new[] { v_Value, "*" }.Contains(Held(r[v_Col])))) continue;
                    if (v_Value.Length > 0 && v_Col != null && v_Col.DataType != typeof(DateTime)) v_Filters.Add(new KeyValuePair<DataColumn, string>(v_Col, v_Value));
                }
                List<DataRow> v_Exact = new List<DataRow>(), v_Wild = new List<DataRow>();
                foreach (DataRow v_Row in v_Table.Rows)
                {
                    bool v_Ok = true, v_IsWild = false;
                    foreach (KeyValuePair<DataColumn, string> v_Filter in v_Filters)
                    {
                        string v_Held = Held(v_Row[v_Filter.Key]);
                        if (v_Held == "*" || (v_Held.Contains("*") && Regex.IsMatch(v_Filter.Value, "^" + Regex.Escape(v_Held).Replace(@"\*", ".*") + "$", RegexOptions.IgnoreCase))) v_IsWild = true;
                        else if (!v_Filter.Value.Split(',').Any(v => string.Equals(v_Held, v.Trim(), StringComparison.OrdinalIgnoreCase)) && !string.Equals(v_Held, v_Filter.Value, StringComparison.OrdinalIgnoreCase)) v_Ok = false;
                    }
                    if (v_Ok) (v_IsWild ? v_Wild : v_Exact).Add(v_Row);
                }
                foreach (DataRow v_Row in v_Table.Rows.Cast<DataRow>().Except(v_Exact.Count > 0 ? v_Exact : v_Wild).ToList()) v_Table.Rows.Remove(v_Row);
            }
            return data;
        }

        static DataColumn Column(DataTable table, string name)
        {
            string v_Bare = name.Length > 2 && (name.StartsWith("a_", StringComparison.OrdinalIgnoreCase) || name.StartsWith("p_", StringComparison.OrdinalIgnoreCase)) ? name.Substring(2) : name.TrimStart('_');
            return table.Columns.Contains(name) ? table.Columns[name] : v_Bare.Length > 0 && table.Columns.Contains(v_Bare) ? table.Columns[v_Bare] : null;
        }

        /// <summary>A message contract's body members and an object's public fields and properties become arguments of their own names.</summary>
        static void Expand(string name, object value, List<string> names, List<object> args)
        {
            names.Add(name);
            args.Add(value);
            if (value == null || value is string || value is DataTable || value is DataSet || value is IEnumerable || value.GetType().IsPrimitive || value is decimal || value is DateTime) return;
            foreach (FieldInfo v_Field in value.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance)) Expand(v_Field.Name, v_Field.GetValue(value), names, args);
            foreach (PropertyInfo v_Prop in value.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.CanRead && p.GetIndexParameters().Length == 0 && p.Name != "ExtensionData"))
                Expand(v_Prop.Name, v_Prop.GetValue(value, null), names, args);
        }

        /// <summary>The data as the return type; with no data, that type's empty value (an empty named table, an empty data set, "", 0, false; the clock for a DateTime).</summary>
        static object To(Type type, DataSet data, string name)
        {
            DataTable v_First = data != null && data.Tables.Count > 0 ? data.Tables[0] : null;
            if (type == typeof(void)) return null;
            if (type == typeof(DataSet)) return data ?? new DataSet();
            if (type == typeof(DataTable)) return v_First != null ? v_First.Copy() : new DataTable(name);
            if (type.GetCustomAttributes(typeof(MessageContractAttribute), false).Length > 0)
            {
                object v_Message = Activator.CreateInstance(type);
                foreach (FieldInfo v_Field in type.GetFields().Where(f => f.IsDefined(typeof(MessageBodyMemberAttribute), false)))
                    v_Field.SetValue(v_Message, To(v_Field.FieldType, data, name));
                return v_Message;
            }
            if (type.IsArray)
            {
                List<object> v_Items = v_First == null ? new List<object>() : v_First.Rows.Cast<DataRow>().Select(r => Item(type.GetElementType(), r)).ToList();
                Array v_Array = Array.CreateInstance(type.GetElementType(), v_Items.Count);
                for (int i = 0; i < v_Items.Count; i++) v_Array.SetValue(v_Items[i], i);
                return v_Array;
            }
            if (v_First == null || v_First.Rows.Count == 0)
            {
                if (type == typeof(string)) return "";
                if (type == typeof(DateTime)) return DateTime.Now;
                return type.IsValueType ? Activator.CreateInstance(type) : null;
            }
            return Item(type, v_First.Rows[0]);
        }

        /// <summary>A row as a value (its first column) or as an object whose fields and properties take the columns of their names.</summary>
        static object Item(Type type, DataRow row)
        {
            if (type == typeof(string) || type.IsPrimitive || type == typeof(decimal) || type == typeof(DateTime))
                return Value(type, row[0]);
            object v_Item = Activator.CreateInstance(type);
            foreach (DataColumn v_Col in row.Table.Columns)
            {
                PropertyInfo v_Prop = type.GetProperty(v_Col.ColumnName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                FieldInfo v_Field = type.GetField(v_Col.ColumnName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                if (v_Prop != null && v_Prop.CanWrite) v_Prop.SetValue(v_Item, Value(v_Prop.PropertyType, row[v_Col]), null);
                else if (v_Field != null) v_Field.SetValue(v_Item, Value(v_Field.FieldType, row[v_Col]));
            }
            return v_Item;
        }

        static object Value(Type type, object value)
        {
            Type v_Type = Nullable.GetUnderlyingType(type) ?? type;
            if (value == DBNull.Value) return type.IsValueType && v_Type == type ? Activator.CreateInstance(type) : null;
            if (v_Type == typeof(bool) && value is string) return (string)value == "1" || ((string)value != "0" && bool.Parse((string)value));
            if (v_Type == typeof(DateTime) && value is string) return DateTime.Parse((string)value, CultureInfo.InvariantCulture);
            if (v_Type == typeof(string) && value is DateTime) return ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            return Convert.ChangeType(value, v_Type, CultureInfo.InvariantCulture);
        }
    }
}
