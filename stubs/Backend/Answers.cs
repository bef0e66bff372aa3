// Stand-in for the back office's stored procedures: answers a call from the data file named after it, keeping the rows that match its arguments; ref/out arguments take the first row's values; an import gets back the rows it sent (a table, or XML rows), filled from it; a new document's save is kept, later calls naming its number are answered with it, lists holding what it was made from hold it, and a step on it, or on a document of the data, is kept; the rows a table sends back stand in the later reads of the document they name; a save's rows for another operation change its later answers; the photo upload keeps its files in the file server's folder.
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
using System.Xml;
using System.Xml.Linq;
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
                return JsonConvert.SerializeObject(v_Set != null && v_Set.Tables.Count > 0 ? v_Set.Tables.Cast<DataTable>().FirstOrDefault(t => t.Rows.Count > 0) ?? v_Set.Tables[0] : new DataTable(v_Proc));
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
            if (op == "WCF_DownloadImgSELLENO") return Photo(Convert.ToString(v_Args[v_Names.IndexOf("a_LinkFile")]), null);
            object[] v_Keys = v_Args.ToArray();
            foreach (int v_Output in v_Outputs) v_Keys[v_Output] = null;
            Fields(v_Names, v_Args);
            // A REST call's rows are also chosen by the fields of the JSON it posts (body.Name): the voucher gateway's check of the voucher sent.
            if (op == "WCF_CallAPI") v_Keys = v_Args.ToArray();
            // An argument a step of the call's data is keyed by and chooses rows by (@Name, and a column @Name) that the call does not send is the one the service's last call sending it sent, a list of its items (separated by "|"):
            // UC_GiaoDi's Đóng kiện packs the tickets its check (f_KiemTraDongKien) asked about, ListPhieuBH, where its save (f_BanGiao_CapNhatTrangThai) names none.
            lock (s_Sent)
            {
                foreach (string v_Name in ((Load(service, op) as DataSet)?.Tables.Cast<DataTable>() ?? new DataTable[0]).Where(t => t.TableName != op && t.Columns.Count > 0 && Operation(service, t.TableName))
                    .SelectMany(t => t.Rows.Cast<DataRow>().Select(r => Regex.Match(Held(r[0]), @"^@(\w+)$").Groups[1].Value).Where(n => t.Columns.Contains("@" + n))).Where(n => n.Length > 0 && !v_Names.Contains(n, StringComparer.OrdinalIgnoreCase)).Distinct().ToList())
                    if (s_Sent.TryGetValue(service + "/" + v_Name, out object v_Last)) { v_Names.Add(v_Name); v_Args.Add(Held(v_Last).Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries).ToList()); }
                for (int i = 0; i < v_Names.Count; i++) if (Scalar(v_Args[i])) s_Sent[service + "/" + v_Names[i]] = v_Args[i];
            }
            List<DataTable> v_Sent = Batch(service, v_Names, v_Args, null);
            DataSet v_Data = Read(service, op, v_Names, v_Args, v_Sent, v_Keys);
            Rows(service, v_Names, v_Args, v_Data);
            // The steps on the data hold over the rows a call sent with its step (POS125's Hoàn tất sends the lines' state before it).
            Mark(service, op, v_Data, false);
            Batch(service, v_Names, v_Args, v_Data);
            if (op == "WCF_UploadImgSELLENO" && v_Data != null)
                for (int i = 0; i < v_Data.Tables[0].Rows.Count; i++) Photo(Convert.ToString(v_Data.Tables[0].Rows[i]["LinkFile"]), ((string[])v_Args[v_Names.IndexOf("a_stringFile")])[i]);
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
            lock (s_Kept)
            {
                foreach (string v_Key in v_Keys.Where(k => !string.IsNullOrEmpty(k)))
                {
                    Kept v_Kept;
                    if (v_Sent.Count > 0) s_Kept[service + "/" + v_Key] = new Kept { Key = v_Key, Tables = v_Sent };
                    else if (s_Kept.TryGetValue(service + "/" + v_Key, out v_Kept)) return v_Kept.Tables;
                }
            }
            return v_Sent;
        }

        /// <summary>
        /// What is kept under a key: an import's tables, or a new document's (Model the number of the data's document it is
        /// answered as, Made the operation whose save made it, Values what its save sent and its answer row holds, Tables its tables, one of a name, Steps the tables the steps on it kept, by name).
        /// </summary>
        class Kept
        {
            public string Key, Model, Made;
            public Dictionary<string, object> Values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            public List<DataTable> Tables = new List<DataTable>();
            public Dictionary<string, DataTable> Steps = new Dictionary<string, DataTable>();
            public HashSet<string> Blank = new HashSet<string>(StringComparer.OrdinalIgnoreCase);   // the values its answer row holds empty (not a text made of arguments and more, nor a column it lacks): kept empty
            public Dictionary<string, string> Kind = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);   // the columns that chose its save's answer row, with their values (the kind of call: @ActionNum 1)
        }

        static readonly Dictionary<string, Kept> s_Kept = new Dictionary<string, Kept>();
        /// <summary>The last value each argument was sent with, by service and name (Operation).</summary>
        static readonly Dictionary<string, object> s_Sent = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        /// <summary>Forgets what was kept (the stand-in's stop).</summary>
        internal static void Forget()
        {
            lock (s_Kept) s_Kept.Clear();
            lock (s_Rows) s_Rows.Clear();
            lock (s_Marks) s_Marks.Clear();
            lock (s_Sent) s_Sent.Clear();
        }

        static readonly Dictionary<string, DataTable> s_Rows = new Dictionary<string, DataTable>();

        /// <summary>
        /// The rows a call's tables send stay for the later reads of the documents they name: an answer table holding a row that the last
        /// table of a name sent holds (the same value in the column of an argument of the read and in the table's first column) takes
        /// that table's rows of the argument's value, each in place of its row of the same first column's value (a first column other than the argument's), or added where none is (a new line's -1); a first column of 0, -1 or nothing (a new row's) names no row; an import's rows are not such.
        /// </summary>
        static void Rows(string service, List<string> names, List<object> args, DataSet answer)
        {
            lock (s_Rows)
            {
                foreach (DataTable v_Table in answer == null ? new DataTable[0] : answer.Tables.Cast<DataTable>().ToArray())
                    for (int i = 0; i < names.Count; i++)
                    {
                        DataColumn v_Col = Scalar(args[i]) && Held(args[i]).Length > 0 ? Column(v_Table, names[i]) : null;
                        Func<DataRow, bool> v_Named = r => Held(r[v_Col.ColumnName]) == Held(args[i]);
                        foreach (DataTable v_Sent in v_Col == null ? new List<DataTable>() : s_Rows.Where(p => p.Key.StartsWith(service + "/")).Select(p => p.Value)
                            .Where(t => t.Columns.Contains(v_Col.ColumnName) && t.Columns[0].ColumnName != v_Col.ColumnName && v_Table.Columns.Contains(t.Columns[0].ColumnName)
                                && t.Rows.Cast<DataRow>().Any(s => v_Named(s) && !Nothing(s[0]) && v_Table.Rows.Cast<DataRow>().Any(r => v_Named(r) && Held(r[t.Columns[0].ColumnName]) == Held(s[0]))))
                            .ToList())
                        {
                            string v_Id = v_Sent.Columns[0].ColumnName;
                            List<DataRow> v_Rows = v_Table.Rows.Cast<DataRow>().Where(v_Named).ToList();
                            foreach (DataRow v_Row in v_Sent.Rows.Cast<DataRow>().Where(v_Named))
                            {
                                DataRow v_Held = v_Rows.FirstOrDefault(r => Held(r[v_Id]) == Held(v_Row[v_Id]));
                                if (v_Held == null) v_Table.Rows.Add(v_Held = v_Table.NewRow());
                                foreach (DataColumn v_Cell in v_Sent.Columns) if (v_Table.Columns.Contains(v_Cell.ColumnName)) Set(v_Held, v_Cell.ColumnName, v_Row[v_Cell]);
                            }
                        }
                    }
                // An import's rows (Items) are its answer's, not lines sent for the reads of a document; nor are the rows a list's steps number (Numbering: Thêm TTBH's routes, which that list's reads give under their own kind).
                if (answer == null || !answer.Tables.Cast<DataTable>().Any(t => t.ExtendedProperties.ContainsKey("items")))
                    foreach (DataTable v_Sent in args.OfType<DataTable>().Where(t => Numbering(service, t) == null)) s_Rows[service + "/" + v_Sent.TableName] = v_Sent.Copy();
            }
        }

        /// <summary>
        /// The data file's answer: an import's rows (Items, its "*" cells left empty), the rows matching the arguments, "@Name" in a cell
        /// the argument Name (an array's items a row each). A call naming a new document (an argument, or an item of a comma-separated one,
        /// holding its number) is answered as one naming the data's document it was made from, then in the document's own (in copies of that one's rows, where the call names it too):
        /// a table of the name of one of its tables holds that table's rows that hold its code, each completed from the data row most alike it;
        /// a table holding the code of one of its tables (the first column holding text) keeps the rows of its codes, where the data holds
        /// no table of that table's name (there the other tables are the document's other parts, not its lines' own); the
        /// other tables take its non-empty values in the columns of their names (a cell "+N" keeps its new number, unless its value is a number issued for N: the invoice its finish got); the columns naming it, and cells holding the
        /// data's number, hold its number. A call naming no new document is answered with each one too, in the tables holding a row
        /// of the data's document it was made from (its number where its save answered it, or in the table's number column) and of its kind (its own values fill another of the row's columns, not a date; one the call chooses rows by, where only the number column holds it), as that row taken as its own (its tables' rows completed from that row), where its own values (no "*" of the data, where another operation made it) match the arguments. A table of the data
        /// named after another operation of the service is a step on the documents the call names: not answered, but kept with each
        /// (Own), its rows added to those that step kept (a step holding none empties them), its first row's values theirs; a call naming none (one naming some, for the other documents its first cell lists beside them) keeps such a step
        /// whose first column names an argument or a new number (one on a document of the data) for that operation's later answers (Mark), as any call does one keyed by a new number it issues (not on the documents it names); a step table the
        /// call's arguments leave no row of, where its data holds rows, is no step of the call (POS368's search by a saved voucher's number), nor one a value of the data chooses by an argument the answer gave only its "*" row for (refused), or keyed by it where it names nothing (0). A cell "+N" of the answer makes its row a new document: the first
        /// number above N, in N's digits (after N's letters, as +TU0002), that no data file of the service holds and that was not given before;
        /// in a later call of the save naming a document it made from N, "+N" is that document's number (its next Lưu). The answer of a call
        /// holding a step (even one holding no row: a ticket saved with nothing ticked, naming its photos), or of a later call of the save answering its number, takes none of the document's values or rows (Own).
        /// </summary>
        static DataSet Read(string service, string name, List<string> names, List<object> args, List<DataTable> sent, object[] keys)
        {
            List<Kept> v_Docs, v_Others;
            lock (s_Kept)
            {
                v_Docs = s_Kept.Values.Where(d => d.Model != null && args.Any(a => Named(a).Contains(d.Key))).ToList();
                v_Others = Documents(service).Where(d => !v_Docs.Contains(d)).ToList();
            }
            DataSet v_All = Load(service, name) as DataSet;
            if (v_All != null) v_All.ExtendedProperties["name"] = name;
            // The data as written, before the steps later made on it.
            DataSet v_Written = v_All == null ? null : v_All.Copy();
            Mark(service, name, v_All);
            // A call of another operation names a document only where the data's rows holding the one it was made from are of its kind, or none does (Tìm kiếm KCXL's 4004, a buy-back, is no KCXL 4001);
            // a call naming no other of their columns (a read of the document, not a search: its promotions), or making a step on it (a table of another operation's name: the finish), names it.
            v_Docs.RemoveAll(d => d.Made != name && v_All != null && !v_All.Tables.Cast<DataTable>().Any(t => t.TableName != name && Operation(service, t.TableName)) && v_All.Tables.Cast<DataTable>()
                .SelectMany(t => t.Rows.Cast<DataRow>()).Where(r => Holds(d, r)).ToList() is List<DataRow> v_Held && v_Held.Count > 0
                && !v_Held.Any(r => Kind(d, r, names) || !names.Where((n, i) => !Named(args[i]).Contains(d.Key)).Any(n => Column(r.Table, n) != null)));
            // An argument names a document only where the data's rows holding the one it was made from hold that one's number in the column it chooses rows by, or there is none (an order's number typed as Tìm đơn hàng's Số hóa đơn đỏ names no order).
            // Nor where only rows of other documents, each of a number of its own, hold it in a column @Name (counts of schedule 61, which a new schedule read as 61 has none of).
            v_Docs.RemoveAll(d => v_All != null && names.Where((n, i) => Named(args[i]).Contains(d.Key)).All(n => v_All.Tables.Cast<DataTable>().Any(t => Chooser(t, n) is DataColumn c
                && t.Rows.Cast<DataRow>().Where(r => Holds(d, r) || (c.ColumnName.StartsWith("@") && Choices(c, r).Contains(d.Model) && Number(t) is DataColumn k && k != c)).ToList() is List<DataRow> v_Rows && v_Rows.Count > 0 && !v_Rows.Any(r => Holds(d, r) && Choices(c, r).Intersect(new[] { d.Model, "+" + d.Model }).Any()))));
            // A call of the operation that made a document, of another kind (Alike), names it by its own arguments, not by a field of the rows it sends (a rebate slip's save, the transaction its header names).
            v_Docs.RemoveAll(d => d.Made == name && !Alike(d, names, args) && !args.Take(keys.Length).Any(a => Named(a).Contains(d.Key)));
            // A document with rows of its own in the data (a step on its new number) is read by them, not as the one it was made from.
            List<Kept> v_Models = v_Docs.Where(d => v_All == null || !v_All.Tables.Cast<DataTable>().Any(t => t.Rows.Cast<DataRow>().Any(r => r.ItemArray.Any(c => Held(c) == d.Key)))).ToList();
            // The data's document a new one is read as, and listed by, is the one written, not with the steps later made on it (POS368's TU0002 cancelled: the vouchers saved after it await approval), a row of theirs holding it in any cell (401's pair Tạo mới added: no pair of a new centre).
            if (v_Models.Count > 0 && v_Written != null) Mark(service, name, v_All = v_Written.Copy(), true, v_Models.Select(d => d.Model).ToList());
            if (v_All != null) v_All.ExtendedProperties["name"] = name;
            // Such a document is chosen, in a search (a call of another operation than its save's, making no step), by its own values where it holds them: in the columns the call's other arguments choose rows by and in a date column two choose by
            // (@From..@To), over the values there that choose by none (not @Name, a sent value, "*", "+N" nor "=…"): POS067's slip saved today, POS027's buy-back under its employee. A call making a step is chosen by its kind (POS334's Hủy, trangthai C).
            foreach (Kept v_Doc in v_All == null || v_All.Tables.Cast<DataTable>().Any(t => t.TableName != name && Operation(service, t.TableName)) ? new List<Kept>() : v_Models.Where(d => d.Made != name))
                foreach (DataTable v_Table in v_All.Tables)
                    foreach (DataRow v_Row in v_Table.Rows.Cast<DataRow>().Where(r => Holds(v_Doc, r)).ToList())
                        foreach (DataColumn v_Col in names.Where((n, i) => Scalar(args[i]) && Held(args[i]).Length > 0 && !Named(args[i]).Contains(v_Doc.Key) && v_Table.Columns["@" + n] == null && v_Table.Columns["@" + Bare(n)] == null).Select(n => Column(v_Table, n))
                            .Concat(v_Table.Columns.Cast<DataColumn>().Where(c => Regex.IsMatch(c.ColumnName, @"^@\w+\.\.@\w+$")).Select(c => Column(v_Table, Held(v_Row[c])))).Where(c => c != null).ToList())
                            if (v_Doc.Values.TryGetValue(v_Col.ColumnName, out object v_Own) && Held(v_Own).Length > 0 && !Regex.IsMatch(Held(v_Row[v_Col]), @"^[@+=]|\*")) Set(v_Row, v_Col.ColumnName, v_Own);
            object[] v_Keys = keys.Select(k => !Named(k).Any(v => v_Models.Any(d => d.Key == v))
                ? k : string.Join(",", Named(k).Select(v => v_Models.Where(d => d.Key == v).Select(d => d.Model).DefaultIfEmpty(v).First()))).ToArray();
            // A value "+N" among those a column @Name chooses a row by is the numbers of the documents read as N, not N (POS152's 8001, the requests POS149 saves, which no slip is).
            foreach (DataColumn v_Col in v_All == null ? new DataColumn[0] : v_All.Tables.Cast<DataTable>().SelectMany(t => t.Columns.Cast<DataColumn>()).Where(c => c.ColumnName.StartsWith("@")).ToArray())
                foreach (DataRow v_Row in v_Col.Table.Rows.Cast<DataRow>().Where(r => Choices(v_Col, r).Any(v => v_Models.Any(d => v == "+" + d.Model))))
                    v_Row[v_Col] = string.Join(",", Choices(v_Col, v_Row).Select(v => v_Models.Any(d => v == "+" + d.Model) ? v.Substring(1) : v));
            List<string> v_Arguments = names.Where((n, i) => i < v_Keys.Length && Scalar(v_Keys[i]) && Held(v_Keys[i]).Length > 0).ToList();
            DataSet v_Data = v_All == null ? null : Filter(Items(v_All.Copy(), sent, Filter(v_All.Copy(), names.ToArray(), v_Keys, v_Written), v_Arguments), names.ToArray(), v_Keys, v_Written);
            foreach (DataTable v_Rows in v_Data == null ? new DataTable[0] : v_Data.Tables.Cast<DataTable>().Where(t => t.ExtendedProperties.ContainsKey("items")).ToArray())
                foreach (DataRow v_Row in v_Rows.Rows)
                    foreach (DataColumn v_Col in v_Rows.Columns) if (Held(v_Row[v_Col]) == "*") v_Row[v_Col] = DBNull.Value;
            List<string> v_Chosen = v_Data == null ? new List<string>() : v_Data.Tables.Cast<DataTable>().Where(t => t.Rows.Count > 0).Select(t => t.TableName).ToList();
            v_Data = Fill(v_Data, names, args);
            Totals(service, v_Data);
            List<DataTable> v_Steps = v_Data == null ? new List<DataTable>()
                : v_Data.Tables.Cast<DataTable>().Where(t => (t.TableName != name || t != v_Data.Tables[0]) && Operation(service, t.TableName)).ToList();
            foreach (DataTable v_Step in v_Steps) v_Data.Tables.Remove(v_Step);
            // A call the data refuses by an argument (its answer only its "*" row: Filter) makes no step a value of the data chooses by it (Kéo NCC of no code, Hủy Callog Demo before Kéo Callog Demo), nor one keyed by it where it names nothing (0, -1 or empty: POS334's Hủy of a request never saved).
            List<string> v_Refused = v_Data == null || v_Data.Tables.Count == 0 ? null : v_Data.Tables[0].ExtendedProperties["refused"] as List<string>;
            v_Steps.RemoveAll(t => v_Refused != null && v_Refused.Any(n => (Column(t, n) != null && !Column(t, n).ExtendedProperties.ContainsKey("sent"))
                || (Nothing(args[names.IndexOf(n)]) && v_All.Tables[t.TableName].Rows.Cast<DataRow>().Any(r => string.Equals(Held(r[0]), "@" + n, StringComparison.OrdinalIgnoreCase)))));
            // A step table the call's arguments leave no row of, where its data holds rows, is no step of the call (POS334's Lưu of a saved request, which no Hủy row chooses).
            v_Steps.RemoveAll(t => !v_Chosen.Contains(t.TableName) && v_All.Tables[t.TableName].Rows.Count > 0);
            List<Kept> v_Echoed = new List<Kept>();
            // A step on its own operation changes nothing in the columns of the call's arguments, which chose it (the kind of call, @type).
            foreach (DataTable v_Step in v_Steps.Where(t => t.TableName == name))
                foreach (DataColumn v_Col in v_Step.Columns.Cast<DataColumn>().Where(c => c.Ordinal > 0 && names.Any(n => Column(v_Step, n) == c)).ToList())
                    foreach (DataRow v_Row in v_Step.Rows) v_Row[v_Col] = DBNull.Value;
            // A read of its operation of another kind (Alike: a rebate slip's Chi tiết, @Type 7) is no later call of the save, though its rows hold the document's number.
            foreach (Kept v_Doc in v_Data == null ? new List<Kept>() : v_Docs.Where(d => d.Made == name && Alike(d, names, args)))
            {
                foreach (DataRow v_Row in v_Data.Tables.Cast<DataTable>().SelectMany(t => t.Rows.Cast<DataRow>()))
                    foreach (DataColumn v_Col in v_Row.Table.Columns) if (Held(v_Row[v_Col]) == "+" + v_Doc.Model) Set(v_Row, v_Col.ColumnName, v_Doc.Key);
                // A row making another new document (+N) is that one's, no step on this one (the line POS384's Áp dụng applies to a new model).
                DataRow v_Echo = v_Data.Tables.Cast<DataTable>().SelectMany(t => t.Rows.Cast<DataRow>()).FirstOrDefault(r => r.ItemArray.Any(c => Held(c) == v_Doc.Key) && !r.ItemArray.Any(IsNewNumber));
                if (v_Echo != null) lock (s_Kept) Keep(v_Doc, v_Echo, names, args);
                if (v_Echo != null) v_Echoed.Add(v_Doc);
            }
            // An empty first table of a data set whose answer is another table's rows (POS368's Chi tiết, @type 10, its lines beside the vouchers' list) takes no step on the operation itself.
            if (v_Data != null && v_Data.Tables.Count > 1 && v_Data.Tables[0].Rows.Count == 0 && v_Data.Tables.Cast<DataTable>().Any(t => t.Rows.Count > 0)) v_Data.Tables[0].ExtendedProperties["unchosen"] = true;
            foreach (Kept v_Doc in v_Data == null ? new List<Kept>() : v_Docs)
                foreach (DataTable v_Table in v_Data.Tables)
                {
                    // A call naming beside it the data's document it is read as (POS109's ",2101,2104") keeps that one's rows as its own: the new one's are made from copies of them.
                    DataTable v_Into = v_Models.Contains(v_Doc) && args.Any(a => Named(a).Contains(v_Doc.Model)) ? v_Table.Clone() : v_Table;
                    if (v_Into != v_Table) foreach (DataRow v_Row in v_Table.Rows.Cast<DataRow>().Where(r => r.ItemArray.Any(c => Held(c) == v_Doc.Model))) v_Into.ImportRow(v_Row);
                    Own(v_Doc, v_Into, v_All, names.Where((n, i) => Named(args[i]).Contains(v_Doc.Key)).Select(n => Column(v_Table, n)).Where(c => c != null).Select(c => c.ColumnName).ToList(), null, v_Steps.Count > 0, v_Echoed.Contains(v_Doc), v_Models.Contains(v_Doc));
                    // The rows its own table gives (its lines) are chosen by the call's other arguments, those naming neither it nor their own fields, as the data's are (a rebate slip searched by its number, @Type 13: none of its Chi tiết's, @Type 7).
                    DataTable v_Lines = v_Echoed.Contains(v_Doc) ? null : v_Doc.Tables.FirstOrDefault(t => t.TableName == v_Table.TableName.Split(':')[0]);
                    if (v_Lines != null)
                    {
                        List<int> v_Other = Enumerable.Range(0, keys.Length).Where(i => !Named(args[i]).Contains(v_Doc.Key) && Column(v_Lines, names[i]) == null).ToList();
                        DataTable v_Left = Filter(new DataSet { Tables = { v_Into.Copy() } }, v_Other.Select(i => names[i]).ToArray(), v_Other.Select(i => keys[i]).ToArray(), v_Written).Tables[0];
                        v_Into.Rows.Clear();
                        foreach (DataRow v_Row in v_Left.Rows) v_Into.ImportRow(v_Row);
                    }
                    if (v_Into != v_Table) v_Table.Merge(v_Into);
                }
            foreach (Kept v_Doc in v_Data == null ? new List<Kept>() : v_Others)
                // An import's rows are those it sent (Import tạo phiếu nội bộ's, not the tickets made from its data's rows).
                foreach (DataTable v_Table in v_Data.Tables.Cast<DataTable>().Where(t => !t.ExtendedProperties.ContainsKey("items")))
                {
                    DataSet v_Made = new DataSet();
                    DataTable v_Rows = v_Table.Clone();
                    v_Made.Tables.Add(v_Rows);
                    foreach (DataRow v_Row in v_Written.Tables[v_Table.TableName].Rows) if (Holds(v_Doc, v_Row) && Kind(v_Doc, v_Row, names)) v_Rows.ImportRow(v_Row);
                    // A document with rows of its own there (a step keyed +N) is listed by them, not as the one it was made from, even where its step made none (POS155's voucher saved with no line).
                    if (v_Rows.Rows.Count == 0 || v_All.Tables[v_Table.TableName].Rows.Cast<DataRow>().Any(r => r.ItemArray.Any(c => Held(c) == v_Doc.Key))
                        || OwnRows(service, v_Doc, v_Table.TableName)) continue;
                    // The data's rows it is read as decide, with its own, whether a 0 chooses all its rows (Filter): a Thêm TTBH centre's priority route, left its only route by a Xoá, is read as centre 401's route of no priority, so Không Ưu Tiên's 0 still chooses by priority.
                    DataSet v_From = v_Made.Copy();
                    Own(v_Doc, v_Rows, v_All, new List<string>(), v_From.Tables[0]);
                    // The data's "*" (what any value gets) is none of the values of a document another operation made: it is listed where its own values match the arguments.
                    if (v_Doc.Made != name) foreach (DataRow v_Row in v_Rows.Rows) foreach (DataColumn v_Col in v_Rows.Columns) if (Held(v_Row[v_Col]) == "*") v_Row[v_Col] = DBNull.Value;
                    // The steps on the data hold for a kept document too before the arguments choose it (a saved block finished is listed by its new state).
                    Mark(service, name, v_Made, false);
                    // A column it holds no value of shows the data's (its model's state): there the data's rows decide, with its own, whether a 0 chooses all its rows (POS384's new model is none of Không hoạt động's, 0, which Áp dụng's rows hold).
                    foreach (DataColumn v_Col in v_Rows.Columns.Cast<DataColumn>().Where(c => !c.ColumnName.StartsWith("@") && !v_Doc.Values.Keys.Any(k => Column(v_Rows, k) == c))) v_Col.ExtendedProperties["data"] = v_Written.Tables[v_Table.TableName];
                    foreach (DataRow v_Row in Filter(v_Made, names.ToArray(), keys, v_From).Tables[0].Rows) v_Table.ImportRow(v_Row);
                }
            // A cell "=join(…)" of those rows, made of their values, is read now (a rebate slip's line: its transaction line's amount).
            Totals(service, v_Data);
            // A row making a new document (+N) that holds, in the column its operation's own step (a table of its name after its answer, not POS155's answer) is keyed by (@Line), the value of one the operation made from N before is that one, which takes its values (a pair POS384's Áp dụng added, applied again: that line, in the state chosen).
            string v_Self = v_All != null && v_All.Tables.IndexOf(name) > 0 && v_All.Tables[name].Columns.Count > 0 ? v_All.Tables[name].Columns[0].ColumnName : null;
            foreach (DataRow v_Row in v_Self == null ? new DataRow[0] : v_Data.Tables.Cast<DataTable>().Where(t => t.Columns.Contains(v_Self)).SelectMany(t => t.Rows.Cast<DataRow>()).ToArray())
                foreach (DataColumn v_Col in v_Row.Table.Columns.Cast<DataColumn>().Where(c => IsNewNumber(v_Row[c])).ToList())
                    if (Documents(service).FirstOrDefault(d => d.Made == name && "+" + d.Model == Held(v_Row[v_Col]) && d.Values.TryGetValue(v_Self, out object v_Key) && Held(v_Key) == Held(v_Row[v_Self])) is Kept v_Same)
                    {
                        Set(v_Row, v_Col.ColumnName, v_Same.Key);
                        lock (s_Kept) Keep(v_Same, v_Row, names, args);
                    }
            Dictionary<string, string> v_Issued = New(service, name, v_Data, names, args, v_Docs, sent);
            // A step keyed by a new number the call issued (+N, or +N/… : a mark of the new ticket) is on the new document, not on those the call names (a ticket's conditions, saved naming its photos' attachments).
            List<DataTable> v_OnNew = v_Steps.Where(t => v_All.Tables[t.TableName].Rows.Cast<DataRow>().Any(r => NewKey(r[0]) is string v_N && v_Issued.ContainsKey(v_N))).ToList();
            lock (s_Kept)
                foreach (Kept v_Doc in v_Docs)
                    foreach (DataTable v_Step in v_Steps.Except(v_OnNew))
                    {
                        DataTable v_Set = v_Step.Copy();
                        foreach (DataRow v_Row in v_Set.Rows)
                            foreach (DataColumn v_Col in v_Set.Columns)
                            {
                                Match v_New = Regex.Match(Held(v_Row[v_Col]), @"^\+([A-Za-z]*\d+)$");
                                if (v_New.Success && v_Issued.ContainsKey(v_New.Groups[1].Value)) Set(v_Row, v_Col.ColumnName, v_Issued[v_New.Groups[1].Value]);
                                else if (Held(v_Row[v_Col]) == v_Doc.Model || (v_Doc.Made == name && Held(v_Row[v_Col]) == "+" + v_Doc.Model)) Set(v_Row, v_Col.ColumnName, v_Doc.Key);
                                // A key cell naming the documents in a comma-separated list holds this one's number, so the step changes its own row (POS368's Duyệt of "TU0003,").
                                else if (Held(v_Row[v_Col]).Contains(",") && Named(v_Row[v_Col]).Contains(v_Doc.Key) && Keys(v_All.Tables[v_Set.TableName]).Contains(v_Col.ColumnName)) Set(v_Row, v_Col.ColumnName, v_Doc.Key);
                            }
                        // A step whose first column names another document the call names is one on that document, not on this one (POS334's Hủy of request 9401 is none on its shipment 7106).
                        if (v_Set.Rows.Count > 0 && !v_Set.Rows.Cast<DataRow>().Any(r => Held(r[0]) == v_Doc.Key) && v_Docs.Any(o => o != v_Doc && v_Set.Rows.Cast<DataRow>().Any(r => Held(r[0]) == o.Key))) continue;
                        DataTable v_Before;
                        List<string> v_Keyed = Keys(v_All.Tables[v_Set.TableName]);
                        // An unkeyed step of the document's own save called again (POS334's request saved again: its lines) takes the place of the rows it kept, and of the document's rows where read.
                        bool v_Again = v_Doc.Made == name && v_Keyed.Count == 0;
                        if (v_Again) v_Set.ExtendedProperties["again"] = v_Set.Rows.Count;
                        // A step naming the document alone (its keys its number) where it keeps a step of its lines (keyed by a line: POS017's, by LineID) is no line there: its values are the document's, which the lines read (POS023's Duyệt: the lines approved).
                        bool v_Whole = v_Keyed.Count > 0 && v_Doc.Steps.TryGetValue(v_Set.TableName, out v_Before) && v_Before.ExtendedProperties["keys"] is List<string> v_Lines && v_Lines.Count > 0
                            && v_Before.Rows.Cast<DataRow>().All(r => Held(r[v_Lines[0]]) != v_Doc.Key) && v_Set.Rows.Cast<DataRow>().All(r => v_Keyed.All(k => Held(r[k]) == v_Doc.Key));
                        if (!v_Whole && v_Set.Rows.Count > 0 && !v_Again && v_Doc.Steps.TryGetValue(v_Set.TableName, out v_Before))
                        {
                            v_Doc.Steps[v_Set.TableName] = v_Before = v_Before.Copy();
                            // A step whose first cell names an argument takes the place of the rows it kept holding the same first value (where that is the document's number, the same second: an order's line).
                            string v_Same = v_Set.Columns[Held(v_Set.Rows[0][0]) == v_Doc.Key && v_Set.Columns.Count > 1 ? 1 : 0].ColumnName;
                            foreach (DataRow v_Row in v_Before.Rows.Cast<DataRow>().Where(r => Held(v_All.Tables[v_Set.TableName].Rows[0][0]).StartsWith("@") && r.Table.Columns.Contains(v_Same) && v_Set.Rows.Cast<DataRow>().Any(n => Held(n[v_Same]) == Held(r[v_Same]))).ToList()) v_Before.Rows.Remove(v_Row);
                            v_Before.Merge(v_Set);
                        }
                        else if (!v_Whole) v_Doc.Steps[v_Set.TableName] = v_Set;
                        if (!v_Whole) v_Doc.Steps[v_Set.TableName].ExtendedProperties["keys"] = v_Keyed;
                        // The step's first column naming the document ("@Name", or a sum of it: its number) is none of its values; a column a_Name is a value of Name.
                        // A step keyed by its lines alone (no key cell holding its number: Danh Sách TTBH Hãng - Sản Phẩm's Lưu of a new centre's pair, by ID) gives its values to those lines, not to the document.
                        bool v_Line = v_Keyed.Count > 0 && v_Set.Rows.Cast<DataRow>().All(r => v_Keyed.All(k => Held(r[k]) != v_Doc.Key));
                        foreach (DataColumn v_Col in v_Set.Columns.Cast<DataColumn>().Where(c => !v_Line && !v_Again && v_Set.Rows.Count > 0 && Filled(v_Set.Rows[0][c]) && !(c.Ordinal == 0 && (v_Step.Columns[0].ExtendedProperties.ContainsKey("sent") || Held(v_Set.Rows[0][c]) == v_Doc.Key))))
                        {
                            foreach (string v_Name in v_Doc.Values.Keys.Where(k => string.Equals(Bare(k), Bare(v_Col.ColumnName), StringComparison.OrdinalIgnoreCase)).ToList()) v_Doc.Values.Remove(v_Name);
                            v_Doc.Values[v_Col.ColumnName] = v_Set.Rows[0][v_Col];
                        }
                    }
            // A call naming kept documents makes no step on the data (its steps are theirs), but on the other documents a step's first cell lists beside them (POS023's Duyệt of ",2101,2104": 2101's).
            List<DataTable> v_Beside = new List<DataTable>();
            foreach (DataTable v_Step in v_Docs.Count > 0 ? v_Steps.Except(v_OnNew) : new DataTable[0])
            {
                DataTable v_Set = v_Step.Copy();
                foreach (DataRow v_Row in v_Set.Rows.Cast<DataRow>().ToList())
                {
                    List<string> v_Rest = Named(v_Row[0]).Where(v => v.Length > 0 && !v_Docs.Any(d => d.Key == v)).ToList();
                    if (v_Rest.Count > 0 && v_Rest.Count < Named(v_Row[0]).Count(v => v.Length > 0)) Set(v_Row, v_Set.Columns[0].ColumnName, string.Join(",", v_Rest));
                    else v_Set.Rows.Remove(v_Row);
                }
                if (v_Set.Rows.Count > 0) v_Beside.Add(v_Set);
            }
            lock (s_Marks)
                foreach (DataTable v_Step in v_Docs.Count > 0 ? v_OnNew.Concat(v_Beside) : v_Steps)
                {
                    DataTable v_Raw = v_All.Tables[v_Step.TableName];
                    if (v_Raw.Columns.Count == 0 || !v_Raw.Rows.Cast<DataRow>().Any(r => Regex.IsMatch(Held(r[0]), @"@|^\+"))) continue;
                    string v_Key = v_Raw.Columns[0].ColumnName;
                    DataTable v_Listed = Listed(service, v_Step.TableName);
                    long v_Last = Last(service, v_Step.TableName, v_Key, v_Listed);
                    // A row keyed by nothing names no document where the call issued new numbers or the data keys the step's rows by them (+N): an import's unknown item, on its Lưu too.
                    bool v_Unknown = v_Issued.Count > 0 || v_Raw.Rows.Cast<DataRow>().Any(r => IsNewNumber(r[0]));
                    // The step names the new documents (+N) where the rows the call chose do (POS334's first Lưu, not its later ones), those it drops below aside.
                    bool v_Own = v_Step.Rows.Cast<DataRow>().Where(r => !(Nothing(r[0]) && v_Unknown)).All(r => IsNewNumber(r[0]));
                    foreach (DataRow v_Row in v_Step.Rows.Cast<DataRow>().ToList())
                    {
                        foreach (DataColumn v_Col in v_Step.Columns)
                        {
                            string v_N = NewKey(v_Row[v_Col]);
                            if (v_N != null && v_Issued.ContainsKey(v_N)) Set(v_Row, v_Col.ColumnName, v_Issued[v_N] + Held(v_Row[v_Col]).Substring(v_N.Length + 1));
                        }
                        // A row keyed by a new number the call did not issue names no document (Import SO Samsung's Lưu, its state 0 choosing every row of its finish's steps).
                        if (NewKey(v_Row[0]) != null || (Nothing(v_Row[0]) && v_Unknown)) v_Step.Rows.Remove(v_Row);
                        // A new row its list holds already is that row (Same), not one under the next number.
                        else if (Nothing(v_Row[0])) Set(v_Row, v_Step.Columns[0].ColumnName, Same(v_Listed, v_Key, v_Row)?[v_Key] ?? ++v_Last);
                    }
                    // A step keyed by an argument and a field of the rows sent in one cell (a ticket's marks, @_SoPhieu/@MaTinhTrangMay) is all the call sent for that argument's value: it takes the place of the one the same call made for it before (Kiểm Tra Ngoại Quan's Lưu again: a mark not sent again is unticked).
                    foreach (List<int> v_Named in v_Raw.Rows.Cast<DataRow>().Select(r => Regex.Matches(Held(r[0]), @"@(\w+(?:\.\w+)?)").Cast<Match>().Select(m => names.FindIndex(n => string.Equals(n, m.Groups[1].Value, StringComparison.OrdinalIgnoreCase))).Where(i => i >= 0).ToList())
                        .Where(l => l.Any(i => Scalar(args[i])) && l.Any(i => args[i] is IList && !(args[i] is string))).Take(1))
                    {
                        v_Step.ExtendedProperties["whole"] = name + "|" + string.Join("|", v_Named.Where(i => Scalar(args[i])).Select(i => Held(args[i])));
                        s_Marks.RemoveAll(m => m.Item1 == service + "/" + v_Step.TableName && Equals(m.Item3.ExtendedProperties["whole"], v_Step.ExtendedProperties["whole"]));
                    }
                    s_Marks.Add(Tuple.Create(service + "/" + v_Step.TableName, v_Key, v_Step, v_Own));
                }
            Mark(service, name, v_Data, false);
            foreach (DataTable v_Table in v_Data == null ? new DataTable[0] : v_Data.Tables.Cast<DataTable>().ToArray())
                foreach (DataColumn v_Col in v_Table.Columns.Cast<DataColumn>().Where(c => c.ColumnName.StartsWith("@")).ToList()) v_Table.Columns.Remove(v_Col);
            return v_Data;
        }

        /// <summary>
        /// The highest number a list's rows hold in the column its steps key them by (Mark), a step on it took (though its row left the list since: a route Định Nghĩa Hướng Đi deleted)
        /// or a document keeps in a table of the list's name (Thêm TTBH's routes, Numbered).
        /// </summary>
        static long Last(string service, string list, string key, DataTable listed = null)
        {
            DataTable v_Target = listed ?? Listed(service, list);
            long v_Number;
            if (v_Target == null || !v_Target.Columns.Contains(key)) return 0;
            lock (s_Marks)
                return v_Target.Rows.Cast<DataRow>().Select(r => r[key]).Concat(s_Marks.Where(m => m.Item1 == service + "/" + list && m.Item2 == key).SelectMany(m => m.Item3.Rows.Cast<DataRow>().Select(r => r[0])))
                    .Concat(Documents(service).SelectMany(d => d.Tables).Where(t => t.TableName == v_Target.TableName && t.Columns.Contains(key)).SelectMany(t => t.Rows.Cast<DataRow>().Select(r => r[key])))
                    .Select(c => long.TryParse(Held(c), out v_Number) ? v_Number : 0).DefaultIfEmpty(0).Max();
        }

        /// <summary>A list's rows as its operation reads them now, the steps on it made (its data's first table); null where it has none.</summary>
        static DataTable Listed(string service, string list)
        {
            DataSet v_List = Load(service, list) as DataSet;
            Mark(service, list, v_List);
            return v_List == null || v_List.Tables.Count == 0 ? null : v_List.Tables[0];
        }

        /// <summary>
        /// A table a call sends, its rows keyed by nothing (0, -1 or empty) numbered where a step of the data keys that column's rows ("@Name") in a list of the table's name:
        /// each takes the next number there (Last), as that step's rows do (Thêm TTBH's new routes, numbered as Định Nghĩa Hướng Đi's Lưu numbers its own, so its Xoá takes them out),
        /// or, where the document's table of that name kept it and the steps on the list left it (Same), its number there (a pair of a centre Thêm TTBH made, sent again unnumbered by its second Hoàn Thành).
        /// </summary>
        static DataTable Numbered(string service, DataTable table, DataTable kept = null)
        {
            if (table.Columns.Count == 0 || !table.Rows.Cast<DataRow>().Any(r => Nothing(r[0]))) return table;
            string v_Key = table.Columns[0].ColumnName;
            string v_List = Numbering(service, table);
            if (v_List == null) return table;
            DataTable v_Numbered = table.Copy();
            long v_Last = Last(service, v_List, v_Key);
            // The document's rows there as the steps on the list left them (a route Định Nghĩa Hướng Đi deleted is none).
            DataTable v_Own = kept?.Copy();
            if (v_Own != null) Mark(service, v_List, new DataSet { Tables = { v_Own } }, false);
            foreach (DataRow v_Row in v_Numbered.Rows.Cast<DataRow>().Where(r => Nothing(r[0]))) Set(v_Row, v_Key, Same(v_Own, v_Key, v_Row)?[v_Key] ?? ++v_Last);
            return v_Numbered;
        }

        /// <summary>The list whose steps key the table's rows by its first column ("@Name"), the table being that list's first (Định Nghĩa Hướng Đi's routes, which Thêm TTBH sends); null where there is none.</summary>
        static string Numbering(string service, DataTable table)
        {
            if (table.Columns.Count == 0) return null;
            string v_Key = table.Columns[0].ColumnName;
            return Directory.GetFiles(Path.Combine(Server.DataDir, service), "*.json").Where(f => File.ReadAllText(f).Contains("\"@" + v_Key + "\""))
                .Select(f => Load(service, Path.GetFileNameWithoutExtension(f)) as DataSet).Where(d => d != null).SelectMany(d => d.Tables.Cast<DataTable>())
                .Where(t => t.Columns.Count > 0 && t.Columns[0].ColumnName == v_Key && t.Rows.Cast<DataRow>().Any(r => Held(r[0]) == "@" + v_Key)
                    && Load(service, t.TableName) is DataSet v_Set && v_Set.Tables.Count > 0 && v_Set.Tables[0].TableName == table.TableName)
                .Select(t => t.TableName).FirstOrDefault();
        }

        /// <summary>
        /// The row of a list that a new row is: the one holding each of its values alike, read as the list's columns of their names (a pair Thêm TTBH's Hoàn Thành sends again, unnumbered);
        /// none where a row beside it is keyed by that one's number (Phân Công Kiêm Nhiệm ĐP's grid, the listed row beside a copy of it: there the copy is a row of its own).
        /// </summary>
        static DataRow Same(DataTable list, string key, DataRow row)
        {
            if (list == null || !list.Columns.Contains(key)) return null;
            List<Tuple<DataColumn, DataColumn>> v_Given = row.Table.Columns.Cast<DataColumn>().Where(c => c.Ordinal > 0 && row[c] != DBNull.Value)
                .Select(c => Tuple.Create(c, Column(list, c.ColumnName))).Where(p => p.Item2 != null).ToList();
            DataRow v_As = list.NewRow();
            foreach (Tuple<DataColumn, DataColumn> v_Pair in v_Given) Set(v_As, v_Pair.Item2.ColumnName, row[v_Pair.Item1]);
            return list.Rows.Cast<DataRow>().FirstOrDefault(r => v_Given.All(p => Held(r[p.Item2]) == Held(v_As[p.Item2])) && !row.Table.Rows.Cast<DataRow>().Any(s => Held(s[0]) == Held(r[key])));
        }

        /// <summary>A text "=sum(a*b)" (a row's values put in "=sum(@Name*@Other)"): the product of its two numbers (of its one, alone); another value as it is.</summary>
        static object Product(object value)
        {
            Match v_Sum = Regex.Match(Held(value), @"^=sum\((-?[\d.]+)(?:\s*\*\s*(-?[\d.]+))?\)$");
            return v_Sum.Success ? (decimal.Parse(v_Sum.Groups[1].Value, CultureInfo.InvariantCulture) * (v_Sum.Groups[2].Success ? decimal.Parse(v_Sum.Groups[2].Value, CultureInfo.InvariantCulture) : 1)).ToString(CultureInfo.InvariantCulture) : value;
        }

        /// <summary>Whether a data file is named after the table: the table is another operation of the service (a step).</summary>
        static bool Operation(string service, string table) { return File.Exists(Path.Combine(Server.DataDir, service, table + ".json")); }

        /// <summary>Whether the value names nothing: 0, -1 or empty (a new row, a document never saved).</summary>
        static bool Nothing(object value) { return new[] { "0", "-1", "" }.Contains(Held(value)); }

        /// <summary>
        /// Whether the data's row holds the document it was made from: the number in a column its values hold its own number in, or in the table's number column (the first whose values differ row to row),
        /// not where another column names it (request 4002's order 5003).
        /// </summary>
        static bool Holds(Kept doc, DataRow row)
        {
            DataColumn v_Number = Number(row.Table);
            return row.Table.Columns.Cast<DataColumn>().Any(c => Held(row[c]) == doc.Model && (c == v_Number || doc.Values.Any(v => Held(v.Value) == doc.Key && Column(row.Table, v.Key) == c)));
        }

        /// <summary>
        /// Whether a value of the document is its save's answer, not its own: read by its save's operation in a row of another kind of call (another value in a column that chose
        /// the save's row: @ActionNum 3, a search, beside 1), where the data's rows of either kind hold one value alike there, the two differing (the message: "Lưu model thành công" beside "Tìm kiếm thành công").
        /// </summary>
        static bool Answered(Kept doc, DataRow row, DataSet all, string name)
        {
            DataTable v_Data = all != null && doc.Made == Convert.ToString(all.ExtendedProperties["name"]) && all.Tables.Contains(row.Table.TableName) ? all.Tables[row.Table.TableName] : null;
            DataColumn v_Col = v_Data == null ? null : Column(v_Data, name);
            return v_Col != null && doc.Kind.Any(k => row.Table.Columns.Contains(k.Key) && v_Data.Columns.Contains(k.Key) && Held(row[k.Key]) != k.Value
                && new[] { k.Value, Held(row[k.Key]) }.Select(v => v_Data.Rows.Cast<DataRow>().Where(r => Held(r[k.Key]) == v && r[v_Col] != DBNull.Value).Select(r => Held(r[v_Col])).Distinct().ToList()).ToList() is List<List<string>> v_Alike
                && v_Alike.All(a => a.Count == 1) && v_Alike[0][0] == Held(doc.Values[name]) && v_Alike[0][0] != v_Alike[1][0]);
        }

        /// <summary>A table's number column: the first whose values differ row to row; null where none does.</summary>
        static DataColumn Number(DataTable table)
        {
            return table.Columns.Cast<DataColumn>().FirstOrDefault(c => table.Rows.Cast<DataRow>().Select(r => Held(r[c])).Distinct().Count() == table.Rows.Count);
        }

        /// <summary>
        /// Whether the document is of the kind of the data's row it was made from: its own values fill another column of the row, not a date (KCXL's 4001 holds none of a buy-back's), and, where the row holds
        /// the number in no column of its save's, one the call chooses rows by, a column @Name where there is one (transfer request 4001 and PO 7001 hold none of a buy-back's or a slip's, nor advance 7001, chosen by @DocStatus, a slip's state).
        /// </summary>
        static bool Kind(Kept doc, DataRow row, List<string> names)
        {
            return doc.Values.Any(v => Held(v.Value).Length > 0 && Column(row.Table, v.Key) is DataColumn c && c.DataType != typeof(DateTime) && Held(row[c]) != doc.Model
                && (names.Any(n => Chooser(row.Table, n) == c) || row.Table.Columns.Cast<DataColumn>().Any(k => Held(row[k]) == doc.Model && doc.Values.Any(w => Held(w.Value) == doc.Key && Column(row.Table, w.Key) == k))));
        }

        /// <summary>Whether a call is of the kind of the save that made the document: each column of that kind it sends (not one naming the document) holds the value the save sent (a slip's later Lưu, not its Chi tiết).</summary>
        static bool Alike(Kept doc, List<string> names, List<object> args)
        {
            return doc.Kind.All(k => names.Select((n, i) => i).Where(i => string.Equals(Bare(names[i]), k.Key, StringComparison.OrdinalIgnoreCase) && Scalar(args[i]))
                .All(i => Held(args[i]) == k.Value || Named(args[i]).Contains(doc.Key)));
        }

        /// <summary>The documents kept by the service's saves, made from its data (a REST save's too: the tickets of Import Tạo Phiếu TTBY LC).</summary>
        static List<Kept> Documents(string service)
        {
            lock (s_Kept) return s_Kept.Where(p => (p.Key.StartsWith(service + "/") || p.Key.StartsWith("rest/")) && p.Value.Model != null).Select(p => p.Value).ToList();
        }

        static readonly List<Tuple<string, string, DataTable, bool>> s_Marks = new List<Tuple<string, string, DataTable, bool>>();

        /// <summary>
        /// The steps on the data (Read: a call naming no kept document whose data holds a step whose first column names an argument or a
        /// new number; a first column of 0, -1 or nothing takes the first number above the highest its list holds or a step on it took or a document keeps there (Last), or, where the call made a
        /// new document, changes nothing) in the data, and the answer, of the operation each is named after, in order: the rows holding the
        /// value of its first column (an item of a list separated by commas or "|": UC_GiaoDi's tickets handed over) take its other values (a column a_Name in Name, which the call may send meaning another thing: the search's state); in the
        /// operation's first table a row is added where none holds them, nor a kept document that table lists (it holds the number the document
        /// was made from) as its number or its value in that column (unless the step names the new document, +N: its own rows) (in the data, not again in the answer; nor where a kept document the table lists holds them in a table of its own:
        /// its list row takes them in the answer), and a step holding nothing else in that
        /// table's columns takes them out.
        /// </summary>
        static void Mark(string service, string name, DataSet data, bool add = true, List<string> skip = null)
        {
            List<Kept> v_Docs = Documents(service);
            lock (s_Marks)
                foreach (Tuple<string, string, DataTable, bool> v_Step in s_Marks.Where(m => m.Item1 == service + "/" + name))
                    // The rows a new document's first save left (+N) are none once its own save, called again, sent its rows there (POS334's request saved again with a line added), or it keeps a table of the data's name (POS106's pulled order saved: its lines).
                    foreach (DataRow v_Mark in v_Step.Item3.Rows.Cast<DataRow>().Where(m => Held(m[0]).Length > 0 && (skip == null || !m.ItemArray.Any(c => Named(c).Intersect(skip).Any()))
                        && !(v_Step.Item4 && v_Docs.Any(d => d.Key == Held(m[0]) && ((d.Steps.TryGetValue(name, out DataTable v_Last) && v_Last.ExtendedProperties.ContainsKey("again"))
                            || d.Tables.Any(t => data != null && data.Tables.Contains(t.TableName)))))))
                    {
                        DataTable v_Target = data == null || data.Tables.Count == 0 ? null : data.Tables[0];
                        // A step's rows of one value are rows of their own (a request's lines): each is added, none sets the rows holding it.
                        bool v_Lines = v_Step.Item3.Rows.Cast<DataRow>().Count(m => Held(m[0]) == Held(v_Mark[0])) > 1;
                        object v_Value;
                        bool v_Held = v_Target != null && !v_Step.Item4 && v_Docs.Any(d => Named(v_Mark[0]).Any(v => v.Length > 0 && (v == d.Key || (d.Values.TryGetValue(v_Step.Item2, out v_Value) && Held(v_Value) == v)))
                            && v_Target.Rows.Cast<DataRow>().Any(r => r.ItemArray.Any(c => Held(c) == d.Model)));
                        foreach (DataTable v_Table in data == null ? new DataTable[0] : data.Tables.Cast<DataTable>().Where(t => t.Columns.Contains(v_Step.Item2)))
                        {
                            List<DataColumn> v_Cells = v_Step.Item3.Columns.Cast<DataColumn>().Where(c => c.Ordinal > 0 && Column(v_Table, c.ColumnName) != null && Filled(v_Mark[c])).ToList();
                            foreach (DataRow v_Row in v_Table.Rows.Cast<DataRow>().Where(r => !v_Lines && Named(v_Mark[0]).SelectMany(v => v.Split('|')).Where(v => v.Length > 0).Contains(Held(r[v_Step.Item2]), StringComparer.OrdinalIgnoreCase)).ToList())
                            {
                                v_Held |= v_Table == v_Target;
                                if (v_Cells.Count == 0 && v_Table == v_Target) v_Table.Rows.Remove(v_Row);
                                foreach (DataColumn v_Col in v_Cells) Set(v_Row, Column(v_Table, v_Col.ColumnName).ColumnName, v_Mark[v_Col]);
                            }
                            // A later table takes the row too where the step gives it a column the first table lacks, its cells there holding over the document's values (a new transport slip's expected weight of each request), not one of another operation's name (a step: a rebate slip's search rows).
                            if (!add || v_Held || v_Cells.Count == 0 || (v_Table != v_Target && (v_Cells.All(c => Column(v_Target, c.ColumnName) != null) || Operation(service, v_Table.TableName)))) continue;
                            if (v_Docs.Where(d => v_Target.Rows.Cast<DataRow>().Any(r => r.ItemArray.Any(c => Held(c) == d.Model))).SelectMany(d => d.Tables).Any(t => t.Columns.Contains(v_Step.Item2) && t.Rows.Cast<DataRow>().Any(r => Named(v_Mark[0]).Contains(Held(r[v_Step.Item2]), StringComparer.OrdinalIgnoreCase)))) continue;
                            DataRow v_New = v_Table.Rows.Add();
                            Set(v_New, v_Step.Item2, v_Mark[0]);
                            foreach (DataColumn v_Col in v_Cells) Set(v_New, Column(v_Table, v_Col.ColumnName).ColumnName, v_Mark[v_Col]);
                            if (v_Table != v_Target) foreach (DataColumn v_Col in v_Cells) Column(v_Table, v_Col.ColumnName).ExtendedProperties["sent"] = true;
                        }
                    }
            // A document listed by the step its save made on the data (+N) takes, in its rows there, the later steps kept on it (POS155's voucher finished, listed by POS156 in its new state), not the rows of its own save called again, which stand in them (POS334's lines):
            // in the operation's data (add), before the arguments choose its rows, those rows take the place of the rows its first save left, even of none (POS155's voucher first saved with no line is listed as its latest save left it).
            foreach (Kept v_Doc in data == null ? new List<Kept>() : v_Docs)
                foreach (DataTable v_Table in data.Tables)
                {
                    DataTable v_Later;
                    // A step of its save's own operation, answering a data set, is one on its first table (sp_Rebate_Theodoi's on a slip's search rows), as Own reads it.
                    string v_On = v_Table == data.Tables[0] && v_Doc.Made == name && !v_Doc.Steps.ContainsKey(v_Table.TableName) ? name : v_Table.TableName;
                    if (!v_Doc.Steps.TryGetValue(v_On, out v_Later) || !OwnRows(service, v_Doc, v_On)) continue;
                    int v_Again = v_Later.ExtendedProperties["again"] as int? ?? 0;
                    // A later step holding no row takes its rows out, where no kept table of its lines chose them, as it does the rows it is read with (Import SO Samsung's order paid: no longer awaiting payment).
                    if (v_Later.Rows.Count == 0 && !v_Later.ExtendedProperties.ContainsKey("again") && !v_Doc.Tables.Any(t => Code(t) != null && v_Table.Columns.Contains(Code(t).ColumnName)))
                        foreach (DataRow v_Row in v_Table.Rows.Cast<DataRow>().Where(r => r.ItemArray.Any(c => Held(c) == v_Doc.Key)).ToList()) v_Table.Rows.Remove(v_Row);
                    if (add && v_Again > 0 && v_On == name && v_Table == data.Tables[0])
                    {
                        foreach (DataRow v_Row in v_Table.Rows.Cast<DataRow>().Where(r => r.ItemArray.Any(c => Held(c) == v_Doc.Key)).ToList()) v_Table.Rows.Remove(v_Row);
                        foreach (DataRow v_Step in v_Later.Rows.Cast<DataRow>().Take(v_Again))
                        {
                            DataRow v_New = v_Table.Rows.Add();
                            foreach (DataColumn v_Col in v_Later.Columns.Cast<DataColumn>().Where(c => Column(v_Table, c.ColumnName) != null)) Set(v_New, Column(v_Table, v_Col.ColumnName).ColumnName, v_Step[v_Col]);
                        }
                    }
                    foreach (DataRow v_Row in v_Table.Rows.Cast<DataRow>().Where(r => r.ItemArray.Any(c => Held(c) == v_Doc.Key)))
                        foreach (DataRow v_Step in v_Later.Rows.Cast<DataRow>().Skip(v_Again))
                            foreach (DataColumn v_Col in v_Later.Columns.Cast<DataColumn>().Where(c => c.Ordinal > 0 && !c.ColumnName.StartsWith("@") && v_Table.Columns.Contains(c.ColumnName) && v_Step[c] != DBNull.Value))
                                Set(v_Row, v_Col.ColumnName, v_Step[v_Col]);
                }
        }

        /// <summary>
        /// The table as the document's own (Read): a table of the name of one of its tables holds that table's rows, completed from the
        /// data (from like, where given: the rows a list holds it as) and its values; another keeps the rows of its tables' codes (where the data holds no table of that table's name) and takes its values;
        /// the columns naming it, and cells holding the data's number, hold its number; a table
        /// of a step's name that holds no row of it holds the step's rows, and a step whose first columns hold arguments (Keys) gives each of its rows
        /// to its rows holding its values there (the line it names), or adds it as its first row with its values (a line added); on a new document read as the data's document it
        /// was made from (model), such a step's rows take the place of that document's rows, each made from the first of them with all the step's values (POS017's lines); a step's cell holding nothing (a column of another step it was kept with) gives no value. The answer of a step (step) takes none of its values, nor is it kept to its lines' codes (POS034's Hủy of a count with lines): it is the step's result; that of a later call of the save answering its number (echo), none of its values or rows.
        /// </summary>
        static void Own(Kept doc, DataTable table, DataSet all, List<string> naming, DataTable like = null, bool step = false, bool echo = false, bool model = false)
        {
            Action<DataRow> v_Values = r =>
            {
                foreach (KeyValuePair<string, object> v_Value in doc.Values.Where(v => !step && Column(table, v.Key) != null && !Answered(doc, r, all, v.Key) && !Column(table, v.Key).ExtendedProperties.ContainsKey("sent") && (Filled(v.Value) || doc.Blank.Contains(v.Key)) && (!IsNewNumber(r[Column(table, v.Key)]) || Issued(r[Column(table, v.Key)], v.Value))).OrderBy(v => Held(v.Value).Length > 0)) Set(r, Column(table, v_Value.Key).ColumnName, v_Value.Value);
            };
            DataTable v_Own = echo ? null : doc.Tables.FirstOrDefault(t => t.TableName == table.TableName.Split(':')[0]);   // a data table Name:… is read as the kept table Name
            if (v_Own != null)
            {
                List<DataRow> v_Rows = (like ?? all.Tables[table.TableName]).Rows.Cast<DataRow>().ToList();
                // Where the data holds rows keyed +N (N the document it was made from), its rows are made from them (POS034's new count's lines).
                if (v_Rows.Any(r => r.ItemArray.Any(c => Held(c) == "+" + doc.Model))) v_Rows = v_Rows.Where(r => r.ItemArray.Any(c => Held(c) == "+" + doc.Model)).ToList();
                table.Rows.Clear();
                foreach (DataColumn v_Col in v_Own.Columns) if (!table.Columns.Contains(v_Col.ColumnName)) table.Columns.Add(v_Col.ColumnName, v_Col.DataType);
                foreach (DataRow v_Row in v_Own.Rows.Cast<DataRow>().Where(r => Code(v_Own) == null || Held(r[Code(v_Own)]).Length > 0))
                {
                    DataRow v_Like = v_Rows.OrderByDescending(r => v_Own.Columns.Cast<DataColumn>().Count(c => r.Table.Columns.Contains(c.ColumnName) && Held(r[c.ColumnName]) == Held(v_Row[c]))).FirstOrDefault();
                    DataRow v_New = table.NewRow();
                    foreach (DataColumn v_Col in v_Like == null ? new DataColumn[0] : v_Like.Table.Columns.Cast<DataColumn>().ToArray()) v_New[v_Col.ColumnName] = v_Like[v_Col];
                    v_Values(v_New);
                    foreach (DataColumn v_Col in v_Own.Columns) Set(v_New, v_Col.ColumnName, v_Row[v_Col]);
                    // A column @Name beside a column Name the kept row holds chooses it by its own value there, in place of the data row's (a route saved with priority is listed under Ưu Tiên).
                    foreach (DataColumn v_Col in table.Columns.Cast<DataColumn>().Where(c => c.ColumnName.StartsWith("@") && v_Like != null && Column(v_Own, c.ColumnName.Substring(1)) != null && Column(v_Like.Table, c.ColumnName.Substring(1)) != null).ToList())
                    {
                        string v_Shown = Column(v_Like.Table, v_Col.ColumnName.Substring(1)).ColumnName;
                        v_New[v_Col] = string.Join(",", Choices(v_Col, v_New).Select(v => v == Held(v_Like[v_Shown]) ? Held(v_New[v_Shown]) : v));
                    }
                    // A cell "@Name" of that row is the kept row's Name (the count's serial, sent as Imei, in ItemCImei); in a text, its Name there (the finish's message naming the count, DocEntry), or the document's own value
                    // (a rebate slip's line, TranferCode: its transaction), "=sum(@Name*@Other)" their product (a transaction's line, its amount converted).
                    foreach (DataColumn v_Col in v_Like == null ? new DataColumn[0] : v_Like.Table.Columns.Cast<DataColumn>().Where(c => Regex.Matches(Held(v_Like[c]), @"@(\w+)").Cast<Match>().Any(m => v_Own.Columns.Contains(m.Groups[1].Value))).ToArray())
                        Set(v_New, v_Col.ColumnName, Regex.IsMatch(Held(v_Like[v_Col]), @"^@\w+$") ? v_Row[Held(v_Like[v_Col]).Substring(1)]
                            : Product(Regex.Replace(Held(v_Like[v_Col]), @"@(\w+)", m => v_Own.Columns.Contains(m.Groups[1].Value) ? Held(v_Row[m.Groups[1].Value]) : doc.Values.TryGetValue(m.Groups[1].Value, out object v_Value) ? Held(v_Value) : m.Value)));
                    table.Rows.Add(v_New);
                }
            }
            else if (!echo && !step)
            {
                // The document's values come first, so its own row holds its code (the ticket an import's row made, its serial).
                foreach (DataRow v_Row in table.Rows) v_Values(v_Row);
                foreach (DataTable v_Kept in doc.Tables)
                {
                    DataColumn v_Code = Code(v_Kept);
                    // A column its own values fill (the count's state beside its lines' state) is none of its lines' codes there.
                    if (v_Code == null || !table.Columns.Contains(v_Code.ColumnName) || all.Tables.Cast<DataTable>().Any(t => t.TableName.Split(':')[0] == v_Kept.TableName)
                        || doc.Values.Any(v => Column(table, v.Key) == table.Columns[v_Code.ColumnName] && Held(v.Value).Length > 0 && !v_Kept.Rows.Cast<DataRow>().Any(r => Held(r[v_Code]) == Held(v.Value)))) continue;
                    List<string> v_Codes = v_Kept.Rows.Cast<DataRow>().Select(r => Held(r[v_Code])).ToList();
                    foreach (DataRow v_Row in table.Rows.Cast<DataRow>().Where(r => !v_Codes.Contains(Held(r[v_Code.ColumnName]), StringComparer.OrdinalIgnoreCase)).ToList()) table.Rows.Remove(v_Row);
                }
            }
            foreach (DataRow v_Row in table.Rows)
                foreach (DataColumn v_Col in table.Columns)
                    // So does a cell of the rows it was made from (+N): a read of them issues no number (a rebate slip searched by its number, its lines beside).
                    if (naming.Contains(v_Col.ColumnName) || Held(v_Row[v_Col]) == doc.Model || Held(v_Row[v_Col]) == "+" + doc.Model) Set(v_Row, v_Col.ColumnName, doc.Key);
                    // A mark of the document it is read as (its number, "/" and a number: 100240/1) is its own (100241/1), which the steps on the data keyed by it change.
                    else if (Regex.IsMatch(Held(v_Row[v_Col]), "^" + Regex.Escape(doc.Model) + @"/\d+$")) Set(v_Row, v_Col.ColumnName, doc.Key + Held(v_Row[v_Col]).Substring(doc.Model.Length));
                    // So is its number among the values a column @Name chooses the row by (POS152's slip 15201, "15201,0": a slip pulled from it is chosen by its own number and by 0, not by 15201).
                    else if (v_Col.ColumnName.StartsWith("@") && Choices(v_Col, v_Row).Any(v => v == doc.Model || v == "+" + doc.Model)) Set(v_Row, v_Col.ColumnName, string.Join(",", Choices(v_Col, v_Row).Select(v => v == doc.Model || v == "+" + doc.Model ? doc.Key : v)));
            DataTable v_Step;
            // A step on an operation answering a data set is one on its first table (POS220's lines, SODetail).
            // Not one its own save keeps rows of its own on there (+N: a rebate slip's search rows), which Mark gave the data before the arguments chose its rows (a slip finished, searched as saved: none).
            string v_Name = Convert.ToString(all.ExtendedProperties["name"]);
            if (!doc.Steps.TryGetValue(table.TableName, out v_Step) && !(!table.ExtendedProperties.ContainsKey("unchosen") && all.Tables.Count > 0 && all.Tables[0].TableName == table.TableName && doc.Steps.TryGetValue(v_Name, out v_Step)
                && !(doc.Made == v_Name && all.Tables[v_Name].Rows.Cast<DataRow>().Any(r => Held(r[0]) == "+" + doc.Model)))) return;
            List<string> v_Keys = (v_Step.ExtendedProperties["keys"] as List<string> ?? new List<string>()).ToList();
            Func<List<DataRow>> v_Mine = () => table.Rows.Cast<DataRow>().Where(r => r.ItemArray.Any(c => Held(c) == doc.Key)).ToList();
            if (!v_Keys.All(table.Columns.Contains)) v_Keys.Clear();
            if (v_Step.ExtendedProperties.ContainsKey("again")) foreach (DataRow v_Row in v_Mine()) table.Rows.Remove(v_Row);
            // A step that emptied the table (an order's lines deleted) leaves none of its rows, where no kept table of its lines chose them (POS220's order saved with no line).
            if (v_Step.Rows.Count == 0 && !doc.Tables.Any(t => Code(t) != null && table.Columns.Contains(Code(t).ColumnName))) foreach (DataRow v_Row in v_Mine()) table.Rows.Remove(v_Row);
            if (v_Keys.Count == 0 && v_Mine().Count > 0) return;
            // A table of its own (its save's, sent with the step: Thêm TTBH's routes of a centre it made, saved again) holds its new rows: a step's row keyed by nothing (0, -1 or empty) adds none.
            List<DataRow> v_Given = v_Step.Rows.Cast<DataRow>().Where(r => v_Own == null || v_Keys.Count == 0 || !v_Keys.All(k => Nothing(r[k]))).ToList();
            // A new document read as the data's document it was made from (model) holds, in a table a keyed step gives rows to, only the step's rows, each made from that document's first row (POS017's lines);
            // not where its rows all add none (a centre Thêm TTBH made, saved again with a new pair: its pairs).
            List<DataRow> v_Model = model && v_Keys.Count > 0 && (v_Given.Count > 0 || v_Step.Rows.Count == 0) ? v_Mine() : new List<DataRow>();
            object[] v_Base = v_Model.Select(r => r.ItemArray).FirstOrDefault();
            // Where the arguments left none of them (chosen by its own values, not those of the document it is read as), the first is made from that document's row in the data with its own values (POS368's voucher approved, found by its number and state).
            DataRow v_Read = v_Base != null || !model || v_Keys.Count == 0 || !all.Tables.Contains(table.TableName) ? null : all.Tables[table.TableName].Rows.Cast<DataRow>().FirstOrDefault(r => r.ItemArray.Any(c => Held(c) == doc.Model));
            if (v_Read != null)
            {
                DataRow v_Made = table.NewRow();
                foreach (DataColumn v_Col in table.Columns) if (v_Read.Table.Columns.Contains(v_Col.ColumnName)) v_Made[v_Col] = v_Read[v_Col.ColumnName];
                v_Values(v_Made);
                v_Base = v_Made.ItemArray;
            }
            foreach (DataRow v_Row in v_Model) table.Rows.Remove(v_Row);
            foreach (DataRow v_Row in v_Given)
            {
                // The rows its own save sent last (again) are rows of their own, as a list reads them (Mark); a later step's rows give their values to each (POS155's voucher of two lines finished, found by its number).
                List<DataRow> v_Same = v_Keys.Count == 0 || v_Step.Rows.IndexOf(v_Row) < (v_Step.ExtendedProperties["again"] as int? ?? 0) ? new List<DataRow>() : v_Mine().Where(r => v_Keys.All(k => Held(r[k]) == Held(v_Row[k]))).ToList();
                // A row whose values beside its keys all lie outside the table's columns takes the rows it names out, as such a step on the data does (Danh Sách TTBH Hãng's Xóa of a centre it made, Xoa 1).
                if (v_Keys.Count > 0 && v_Step.Columns.Count > v_Keys.Count && !v_Step.Columns.Cast<DataColumn>().Any(c => !v_Keys.Contains(c.ColumnName) && Column(table, c.ColumnName) != null && Filled(v_Row[c])))
                {
                    foreach (DataRow v_Out in v_Same) table.Rows.Remove(v_Out);
                    continue;
                }
                if (v_Same.Count == 0)
                {
                    DataRow v_New = table.NewRow();
                    object[] v_From = v_Base ?? (v_Keys.Count > 0 ? v_Mine().Select(r => r.ItemArray).FirstOrDefault() : null);
                    if (v_From != null) v_New.ItemArray = v_From;
                    table.Rows.Add(v_New);
                    v_Same.Add(v_New);
                }
                foreach (DataRow v_Held in v_Same)
                    foreach (DataColumn v_Col in v_Step.Columns) if (table.Columns.Contains(v_Col.ColumnName) && v_Row[v_Col] != DBNull.Value && (v_Keys.Count == 0 || v_Base != null || Filled(v_Row[v_Col]))) Set(v_Held, v_Col.ColumnName, v_Row[v_Col]);
            }
        }

        /// <summary>The columns of a kept document's step table that choose the rows it changes: the leading ones its data's first row holds an argument (@Name) in, not a sum of them (=sum(…)).</summary>
        static List<string> Keys(DataTable raw)
        {
            return raw.Columns.Cast<DataColumn>().TakeWhile(c => raw.Rows.Count > 0 && Held(raw.Rows[0][c]).Contains("@") && !Held(raw.Rows[0][c]).StartsWith("=")).Select(c => c.ColumnName).ToList();
        }

        /// <summary>
        /// Makes the rows of the answer holding "+N" new documents (an import's rows, the lines saved together, one, its sent rows as answered with its number), kept with the call's values, its (first) answer row's,
        /// its tables (those it sends, or its batch's: a save naming the key of the rows an import sent, answered as no import) and those of the documents it names (less their columns of the kind of call, Keep); where the call sends none (a later call of an import's batch,
        /// its finish), the import's rows as answered. A call naming documents that makes none sends them its tables
        /// (each taking the place of theirs of its name); their rows keyed by nothing take numbers where a step numbers that list (Numbered). Gives the number first issued for each N.
        /// </summary>
        static Dictionary<string, string> New(string service, string name, DataSet data, List<string> names, List<object> args, List<Kept> docs, List<DataTable> sent)
        {
            List<DataTable> v_Sent = args.OfType<DataTable>().ToList();
            // A save naming the key of the rows an import sent keeps the batch's rows, where its answer is no import's.
            if (v_Sent.Count == 0 && (data == null || !data.Tables.Cast<DataTable>().Any(t => t.ExtendedProperties.ContainsKey("items")))) v_Sent = sent;
            // The rows it keeps keyed by nothing take numbers where a step numbers them (Thêm TTBH's new routes).
            if (docs.Count > 0 || (data != null && data.Tables.Cast<DataTable>().Any(t => t.Rows.Cast<DataRow>().Any(r => r.ItemArray.Any(IsNewNumber))))) v_Sent = v_Sent.Select(t => Numbered(service, t, docs.SelectMany(d => d.Tables).FirstOrDefault(k => k.TableName == t.TableName))).ToList();
            Dictionary<string, string> v_Issued = new Dictionary<string, string>();
            bool v_Made = false;
            string v_Held = null;
            Dictionary<string, string> v_Lines = new Dictionary<string, string>();
            HashSet<string> v_Done = new HashSet<string>();
            Dictionary<Kept, List<string>> v_Kinds = new Dictionary<Kept, List<string>>();
            List<Tuple<Kept, DataTable, List<string>>> v_Answered = new List<Tuple<Kept, DataTable, List<string>>>();
            Dictionary<string, List<DataRow>> v_Imports = new Dictionary<string, List<DataRow>>();
            lock (s_Kept)
            {
                foreach (DataRow v_Row in data == null ? new List<DataRow>() : data.Tables.Cast<DataTable>().SelectMany(t => t.Rows.Cast<DataRow>()).ToList())
                {
                    Dictionary<string, string> v_Numbers = v_Row.Table.ExtendedProperties.ContainsKey("items") ? v_Lines : new Dictionary<string, string>();
                    foreach (DataColumn v_Col in v_Row.Table.Columns)
                    {
                        Match v_New = Regex.Match(Held(v_Row[v_Col]), @"^\+(([A-Za-z]*)(\d+))$");
                        if (!v_New.Success) continue;
                        if (v_Col.ExtendedProperties.ContainsKey("own") && v_Numbers.ContainsKey(v_New.Groups[1].Value) && !v_Row.ItemArray.Any(c => Held(c) == v_Numbers[v_New.Groups[1].Value])) v_Numbers.Remove(v_New.Groups[1].Value);
                        if (!v_Numbers.ContainsKey(v_New.Groups[1].Value))
                        {
                            v_Held = v_Held ?? string.Join("\n", Directory.GetFiles(Path.Combine(Server.DataDir, service), "*.json", SearchOption.AllDirectories).Select(File.ReadAllText));
                            string v_Format = new string('0', v_New.Groups[3].Value.Length);
                            long v_Number = long.Parse(v_New.Groups[3].Value) + 1;
                            Func<long, string> v_Text = n => v_New.Groups[2].Value + n.ToString(v_Format, CultureInfo.InvariantCulture);
                            // A number kept by a REST save is taken too (the same tickets), and a REST save takes none of any service's.
                            while (s_Kept.Keys.Any(k => (k.StartsWith(service + "/") || k.StartsWith("rest/") || service == "rest") && k.Substring(k.IndexOf('/') + 1) == v_Text(v_Number)) || Regex.IsMatch(v_Held, @"(?<![\w.])" + Regex.Escape(v_Text(v_Number)) + @"(?![\w.])")) v_Number++;
                            v_Numbers[v_New.Groups[1].Value] = v_Text(v_Number);
                            s_Kept[service + "/" + v_Numbers[v_New.Groups[1].Value]] = new Kept { Key = v_Numbers[v_New.Groups[1].Value], Model = v_New.Groups[1].Value, Made = name };
                            if (!v_Issued.ContainsKey(v_New.Groups[1].Value)) v_Issued[v_New.Groups[1].Value] = v_Numbers[v_New.Groups[1].Value];
                        }
                        v_Row[v_Col] = v_Numbers[v_New.Groups[1].Value];
                    }
                    if (v_Row.Table.ExtendedProperties.ContainsKey("items"))
                        foreach (string v_Number in v_Numbers.Values.Distinct().Where(n => v_Row.ItemArray.Any(c => Held(c) == n))) (v_Imports.ContainsKey(v_Number) ? v_Imports[v_Number] : v_Imports[v_Number] = new List<DataRow>()).Add(v_Row);
                    foreach (string v_Number in v_Numbers.Values.Where(v_Done.Add).ToList())
                    {
                        Kept v_Doc = s_Kept[service + "/" + v_Number];
                        List<string> v_Kind = Keep(v_Doc, v_Row, names, args);
                        foreach (string v_Col in v_Kind) v_Doc.Kind[v_Col] = Held(v_Row[v_Col]);
                        v_Kinds[v_Doc] = v_Kind;
                        if (v_Sent.Count == 0 && v_Row.Table.ExtendedProperties.ContainsKey("items")) v_Answered.Add(Tuple.Create(v_Doc, v_Row.Table, v_Kind));
                        foreach (DataTable v_Given in v_Sent.Concat(docs.SelectMany(d => d.Tables)).Distinct())
                        {
                            DataTable v_Table = v_Given.Copy();
                            foreach (string v_Name in v_Kind.Where(v_Table.Columns.Contains)) v_Table.Columns.Remove(v_Name);
                            int v_Same = v_Doc.Tables.FindIndex(t => t.TableName == v_Table.TableName);
                            if (v_Same < 0) v_Doc.Tables.Add(v_Table);
                            else
                            {
                                v_Doc.Tables[v_Same] = v_Doc.Tables[v_Same].Copy();
                                v_Doc.Tables[v_Same].Merge(v_Table);
                            }
                        }
                        v_Made = true;
                    }
                }
                // An import's document keeps its sent rows as answered: each takes the columns its answer row filled in.
                foreach (DataTable v_Rows in data == null ? new DataTable[0] : data.Tables.Cast<DataTable>().Where(t => t.ExtendedProperties.ContainsKey("items")))
                    foreach (Kept v_Doc in v_Imports.Keys.Select(n => s_Kept[service + "/" + n]))
                        foreach (DataTable v_Table in v_Doc.Tables.Where(t => v_Sent.Any(g => g.TableName == t.TableName) && t.Rows.Count == v_Rows.Rows.Count))
                        {
                            foreach (DataColumn v_Col in v_Rows.Columns.Cast<DataColumn>().Where(c => !v_Table.Columns.Contains(c.ColumnName) && !v_Kinds[v_Doc].Contains(c.ColumnName)).ToList())
                            {
                                v_Table.Columns.Add(v_Col.ColumnName, v_Col.DataType);
                                for (int i = 0; i < v_Rows.Rows.Count; i++) v_Table.Rows[i][v_Col.ColumnName] = v_Rows.Rows[i][v_Col];
                            }
                            // Only the rows answered with its number are its own: one refused (the data's error, no number: POS338's unknown user) is not kept.
                            for (int i = v_Rows.Rows.Count - 1; i >= 0; i--) if (!v_Rows.Rows[i].ItemArray.Any(c => Held(c) == v_Doc.Key)) v_Table.Rows.RemoveAt(i);
                        }
                foreach (Tuple<Kept, DataTable, List<string>> v_Rows in v_Answered)
                {
                    DataTable v_Table = v_Rows.Item2.Copy();
                    foreach (string v_Name in v_Rows.Item3.Where(v_Table.Columns.Contains)) v_Table.Columns.Remove(v_Name);
                    foreach (DataRow v_Row in v_Table.Rows.Cast<DataRow>().Where(r => !r.ItemArray.Any(c => Held(c) == v_Rows.Item1.Key)).ToList()) v_Table.Rows.Remove(v_Row);
                    v_Rows.Item1.Tables.Add(v_Table);
                }
                // A document of an import's rows keeps, for an amount its rows sent (a number, not a code with a leading 0, in no argument's column), their sum (a voucher's total).
                foreach (KeyValuePair<string, List<DataRow>> v_Import in v_Imports.Where(p => p.Value.Count > 1))
                    foreach (DataColumn v_Col in v_Import.Value[0].Table.Columns.Cast<DataColumn>().Where(c => v_Sent.Any(t => t.Columns.Contains(c.ColumnName)) && !names.Where((n, i) => Scalar(args[i])).Any(n => Column(c.Table, n) == c) && v_Import.Value.All(r => Regex.IsMatch(Held(r[c]), @"^-?(0|[1-9]\d*)(\.\d+)?$"))))
                        s_Kept[service + "/" + v_Import.Key].Values[v_Col.ColumnName] = v_Import.Value.Sum(r => decimal.Parse(Held(r[v_Col]), CultureInfo.InvariantCulture)).ToString(CultureInfo.InvariantCulture);
                if (!v_Made)
                    foreach (Kept v_Doc in docs)
                    {
                        v_Doc.Tables.RemoveAll(t => v_Sent.Any(s => s.TableName == t.TableName));
                        v_Doc.Tables.AddRange(v_Sent);
                    }
            }
            return v_Issued;
        }

        /// <summary>
        /// Keeps with the document the values a call of its save's operation sends and its answer row holds: the save, or a later
        /// call of its kind (Alike) that names the document and whose answer row holds its number (a step: the finish, the cancel). An argument whose value
        /// the row holds in its column (the kind of call that chose the row, not a cell "@Name" that holds what was sent) is none of the document's values; the columns holding its
        /// number keep it over the arguments of their names (a new one sent as 0) and over the value kept in "@Name" of their name (the 0 or -1 that chose a new centre's save: a later new centre is not read as it, nor are its pairs listed for Thêm TTBH's next new centre, -1), and so does a cell made of arguments and more (a cash payment of one row's amount, "@SoTien@TienMat"); an argument that chooses rows by a column "@Name" beside a column Name that shows it
        /// is kept in "@Name", where the row chosen names that value there (not "*", any value: POS368's saved voucher keeps the state it is read as); a cell holding nothing (null: a column of the table's other rows, POS150's requests beside its slip) is none of its values. Gives the columns of the kind of call.
        /// </summary>
        static List<string> Keep(Kept doc, DataRow row, List<string> names, List<object> args)
        {
            // A text holding XML rows, sent beside as a table of its name (Fields), is none of its values, nor is a field of those rows: its table is (a rebate slip's lines, @NCC, are no supplier, nor what is left of its transaction).
            Func<int, bool> v_OfRows = i => Enumerable.Range(0, args.Count).Any(j => args[j] is DataTable && names.IndexOf(names[j]) < j && (names[i] == names[j] && i < j
                || i > j && ((DataTable)args[j]).Columns.Cast<DataColumn>().Any(c => names[i] == c.ColumnName.Trim() || names[i] == names[j] + "." + c.ColumnName.Trim())));
            List<int> v_Values = Enumerable.Range(0, args.Count).Where(i => !(args[i] is DataTable) && (args[i] is string || !(args[i] is IEnumerable)) && !v_OfRows(i)).ToList();
            // An import's row holds the fields of the rows it sent, named as values where the file holds one row (Argument.Field beside Field): those chose none of its columns.
            List<string> v_Chose = v_Values.Select(i => Column(row.Table, names[i])).Where((c, n) => c != null && !c.ExtendedProperties.ContainsKey("sent") && Held(row[c]).Length > 0 && Held(row[c]) == Held(args[v_Values[n]])
                && !(row.Table.ExtendedProperties.ContainsKey("items") && names.Where((f, j) => f.EndsWith("." + names[v_Values[n]], StringComparison.OrdinalIgnoreCase) && Held(args[j]) == Held(args[v_Values[n]])).Any())).Select(c => c.ColumnName).ToList();
            foreach (DataColumn v_Col in row.Table.Columns.Cast<DataColumn>().Where(c => Held(row[c]) != "*" && row[c] != DBNull.Value && !v_Chose.Contains(c.ColumnName)))
            {
                // A text made of arguments and more that holds spaces alone (its arguments all empty: a cash fee line's form, "@LoaiThe @SoThe @NganHang") holds no value, as none was sent.
                doc.Values[v_Col.ColumnName] = Held(row[v_Col]).Length == 0 && v_Col.ExtendedProperties.ContainsKey("made") ? "" : row[v_Col];
                if (Held(row[v_Col]).Length == 0 && !v_Col.ExtendedProperties.ContainsKey("made")) doc.Blank.Add(v_Col.ColumnName);
            }
            // An argument holding its number names it, and is none of its values (a rebate slip's Hoàn tất, @Machuongtrinh: no programme of its search rows).
            foreach (int i in v_Values) if (!v_Chose.Contains(Column(row.Table, names[i])?.ColumnName) && Column(row.Table, names[i])?.ExtendedProperties.ContainsKey("made") != true && Held(args[i]) != doc.Key)
                {
                    bool v_Shown = row.Table.Columns.Contains("@" + names[i]) && Column(row.Table, names[i]) != null;
                    // A row that does not name the value there (chosen by any, "*") takes none from it: the state shown is that of the document it is read as (POS368's voucher saved while the search's state is Không duyệt, awaiting approval).
                    if (!v_Shown || Choices(row.Table.Columns["@" + names[i]], row).Contains(Held(args[i]))) doc.Values[v_Shown ? "@" + names[i] : names[i]] = args[i];
                }
            foreach (DataColumn v_Col in row.Table.Columns.Cast<DataColumn>().Where(c => Held(row[c]) == doc.Key))
            {
                foreach (string v_Name in doc.Values.Keys.Where(k => k != v_Col.ColumnName && string.Equals(Bare(k).TrimStart('@'), v_Col.ColumnName, StringComparison.OrdinalIgnoreCase)).ToList()) doc.Values.Remove(v_Name);
                doc.Values[v_Col.ColumnName] = row[v_Col];
            }
            return v_Chose;
        }

        /// <summary>A table's code: its first text column that holds a value other than a number (an order line's item).</summary>
        static DataColumn Code(DataTable table)
        {
            decimal v_Number;
            return table.Columns.Cast<DataColumn>().FirstOrDefault(c => c.DataType == typeof(string)
                && table.Rows.Cast<DataRow>().Any(r => Held(r[c]).Length > 0 && !decimal.TryParse(Held(r[c]), NumberStyles.Any, CultureInfo.InvariantCulture, out v_Number)));
        }

        /// <summary>An argument's values: the items of a comma-separated one (none for tables and arrays).</summary>
        static IEnumerable<string> Named(object arg)
        {
            return arg == null || arg is DataTable || (arg is IEnumerable && !(arg is string)) ? new string[0] : Held(arg).Split(',').Select(v => v.Trim());
        }

        /// <summary>Puts the value, as the column's type, in the row's column (a date in the column's date format, where its data gives one); a value the type can't take leaves it.</summary>
        static void Set(DataRow row, string column, object value)
        {
            DateTime v_Day;
            string v_Format = row.Table.Columns[column].ExtendedProperties["format"] as string;
            if (v_Format != null && DateTime.TryParse(Held(value), CultureInfo.InvariantCulture, DateTimeStyles.None, out v_Day)) value = v_Day.ToString(v_Format, CultureInfo.InvariantCulture);
            try { row[column] = value == null || value == DBNull.Value ? DBNull.Value : Value(row.Table.Columns[column].DataType, value); }
            catch (Exception) { }
        }

        /// <summary>"@Name" in a text cell is the call's argument Name (its column marked "sent", and "made" where the cell makes a text of more than that; "@Today", where no argument has that name, today's date as dd/MM/yyyy, and "@Now" the clock as yyyy-MM-dd HH:mm:ss); a row naming an array argument becomes a row for each of its items (those whose field Name holds the row's value in a column "@Name": the rows ticked), and one naming a range of two whole number arguments, "@From..@To" (":@Width", in that many digits), a row for each number of it; a cell "=sum(@Name)" ("=sum(@Name*@Other)", terms added or taken away) the sum of an argument's values (of the products of two arguments' items).</summary>
        static DataSet Fill(DataSet data, List<string> names, List<object> args)
        {
            foreach (DataTable v_Table in data == null ? new DataTable[0] : data.Tables.Cast<DataTable>().ToArray())
                foreach (DataRow v_Row in v_Table.Rows.Cast<DataRow>().ToList())
                {
                    Func<string, int> v_Index = n => names.FindIndex(v => string.Equals(v, n, StringComparison.OrdinalIgnoreCase));
                    // "=sum(@Name)" (or "@Name*@Other", terms added or taken away) is the sum of the argument's values, or of the products of two arguments' items (a slip's notes counted).
                    Func<string, IList> v_Values = n => v_Index(n) < 0 ? new object[0] : args[v_Index(n)] as IList != null && !(args[v_Index(n)] is string) ? (IList)args[v_Index(n)] : new[] { args[v_Index(n)] };
                    Func<string, int, decimal> v_Number = (n, i) => { decimal v_Value; return i < v_Values(n).Count && decimal.TryParse(Convert.ToString(v_Values(n)[i], CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out v_Value) ? v_Value : 0; };
                    foreach (DataColumn v_Col in v_Table.Columns.Cast<DataColumn>().Where(c => c.DataType == typeof(string) && Regex.IsMatch(Held(v_Row[c]), @"^=[+-]?\s*sum\(@")).ToList())
                        v_Row[v_Col] = Regex.Matches(Held(v_Row[v_Col]), @"([+-]?)\s*sum\(@([\w.]+)(?:\s*\*\s*@([\w.]+))?\)").Cast<Match>().Sum(m => (m.Groups[1].Value == "-" ? -1 : 1)
                            * Enumerable.Range(0, v_Values(m.Groups[2].Value).Count).Sum(i => v_Number(m.Groups[2].Value, i) * (m.Groups[3].Success ? v_Number(m.Groups[3].Value, i) : 1))).ToString(CultureInfo.InvariantCulture);
                    // "=join(Operation.Column, Argument=@Name)" takes the argument's values (its items) comma-separated, for Totals to name; in a row made for each item (a cell @Name), that item's value.
                    foreach (DataColumn v_Col in v_Table.Columns.Cast<DataColumn>().Where(c => c.DataType == typeof(string) && Held(v_Row[c]).StartsWith("=join(")).ToList())
                        v_Row[v_Col] = Regex.Replace(Held(v_Row[v_Col]), @"^(=join\(\w+\.\w+,\s*\w+=)@([\w.]+)\)", m => v_Table.Columns.Cast<DataColumn>().Any(c => Held(v_Row[c]) == "@" + m.Groups[2].Value) ? m.Value
                            : m.Groups[1].Value + string.Join(",", v_Values(m.Groups[2].Value).Cast<object>().Select(v => Convert.ToString(v, CultureInfo.InvariantCulture))) + ")");
                    const string c_Argument = @"@(\w+(?:\.\w+)?)";
                    Dictionary<DataColumn, string> v_Cells = v_Table.Columns.Cast<DataColumn>().Where(c => c.DataType == typeof(string) && Held(v_Row[c]).Contains("@")).ToDictionary(c => c, c => Held(v_Row[c]));
                    List<int> v_Named = v_Cells.Values.SelectMany(t => Regex.Matches(t, c_Argument).Cast<Match>()).Select(m => v_Index(m.Groups[1].Value)).Where(i => i >= 0).ToList();
                    if (v_Named.Count == 0 && !v_Cells.Values.Any(t => t.Contains("@Today") || t.Contains("@Now"))) continue;
                    int v_Count = v_Named.Where(i => args[i] is IList && !(args[i] is string)).Select(i => ((IList)args[i]).Count).DefaultIfEmpty(1).Max();
                    // A range of two whole number arguments, "@From..@To" (":@Width", in that many digits), makes a row for each of its numbers.
                    const string c_Range = @"@(\w+)\.\.@(\w+)(?::@(\w+))?";
                    Func<Match, int, long> v_Bound = (m, g) => { long v_Number; return v_Index(m.Groups[g].Value) >= 0 && long.TryParse(Held(args[v_Index(m.Groups[g].Value)]), out v_Number) ? v_Number : -1; };
                    Match v_Range = v_Cells.Values.Select(t => Regex.Match(t, c_Range)).FirstOrDefault(m => m.Success && v_Bound(m, 1) >= 0 && v_Bound(m, 2) >= 0);
                    if (v_Range != null) v_Count = (int)Math.Max(0, v_Bound(v_Range, 2) - v_Bound(v_Range, 1) + 1);
                    foreach (KeyValuePair<DataColumn, string> v_Cell in v_Cells.Where(c => Regex.Matches(c.Value, c_Argument).Cast<Match>().Any(m => v_Index(m.Groups[1].Value) >= 0)))
                    {
                        v_Cell.Key.ExtendedProperties["sent"] = true;
                        // A cell made of arguments and more is no value sent, save a "=join(…)" of what was ticked and typed: held empty where nothing was (a ticket's Tình trạng).
                        if (!Regex.IsMatch(v_Cell.Value, @"^@\w+(\.\w+)?$") && !v_Cell.Value.StartsWith("=join(")) v_Cell.Key.ExtendedProperties["made"] = true;
                    }
                    // A column "@Name" of an argument holding rows keeps the items whose Name holds its value (the rows ticked).
                    Func<DataColumn, IList> v_List = c => { int i = v_Index(c.ColumnName.Substring(1)); return i >= 0 && args[i] is IList && !(args[i] is string) ? (IList)args[i] : null; };
                    List<DataColumn> v_Choosing = v_Table.Columns.Cast<DataColumn>().Where(c => c.ColumnName.StartsWith("@") && Held(v_Row[c]).Length > 0 && v_List(c) != null).ToList();
                    List<int> v_Items = Enumerable.Range(0, v_Count).Where(n => v_Choosing.All(c => n < v_List(c).Count && string.Equals(Held(v_List(c)[n]), Held(v_Row[c]), StringComparison.OrdinalIgnoreCase))).ToList();
                    foreach (int n in v_Items)
                    {
                        DataRow v_New = n == v_Items[0] ? v_Row : v_Table.Rows.Add(v_Row.ItemArray);
                        foreach (KeyValuePair<DataColumn, string> v_Cell in v_Cells)
                            v_New[v_Cell.Key] = Regex.Replace(v_Range == null ? v_Cell.Value : Regex.Replace(v_Cell.Value, c_Range, "\u0001"), c_Argument, m =>
                            {
                                int i = v_Index(m.Groups[1].Value);
                                object v_Arg = i < 0 ? (m.Value == "@Today" ? DateTime.Today.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture) : m.Value == "@Now" ? DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) : m.Value) : args[i] is IList && !(args[i] is string) ? ((IList)args[i])[n] : args[i];
                                return Convert.ToString(v_Arg, CultureInfo.InvariantCulture);
                            }).Replace("\u0001", v_Range == null ? "" : (v_Bound(v_Range, 1) + n).ToString(new string('0', (int)Math.Max(1, v_Bound(v_Range, 3))), CultureInfo.InvariantCulture));
                    }
                    if (v_Items.Count == 0) v_Table.Rows.Remove(v_Row);
                }
            return data;
        }

        /// <summary>
        /// A text cell "=sum(Operation.Column, Argument=value) - sum(…)" (its @Name filled) holds the totals of the column in the rows each
        /// operation answers that argument with (as a call of it: its kept documents, changes and the rows sent back), added or taken away.
        /// </summary>
        static void Totals(string service, DataSet data)
        {
            foreach (DataTable v_Table in data == null ? new DataTable[0] : data.Tables.Cast<DataTable>().ToArray())
                foreach (DataRow v_Row in v_Table.Rows)
                    foreach (DataColumn v_Col in v_Table.Columns.Cast<DataColumn>().Where(c => Held(v_Row[c]).StartsWith("=sum(")).ToList())
                    {
                        decimal v_Total = 0, v_Value;
                        foreach (Match v_Term in Regex.Matches(Held(v_Row[v_Col]), @"([+-]?)\s*sum\((\w+)\.(\w+)(?:,\s*(\w+)=([^)]*))?\)"))
                        {
                            List<string> v_Names = v_Term.Groups[4].Success ? new List<string> { v_Term.Groups[4].Value } : new List<string>();
                            List<object> v_Args = v_Term.Groups[4].Success ? new List<object> { v_Term.Groups[5].Value.Trim() } : new List<object>();
                            DataSet v_Rows = Read(service, v_Term.Groups[2].Value, v_Names, v_Args, new List<DataTable>(), v_Args.ToArray());
                            Rows(service, v_Names, v_Args, v_Rows);
                            decimal v_Sum = v_Rows == null || v_Rows.Tables.Count == 0 || !v_Rows.Tables[0].Columns.Contains(v_Term.Groups[3].Value) ? 0
                                : v_Rows.Tables[0].Rows.Cast<DataRow>().Sum(r => decimal.TryParse(Held(r[v_Term.Groups[3].Value]), NumberStyles.Any, CultureInfo.InvariantCulture, out v_Value) ? v_Value : 0);
                            v_Total += v_Term.Groups[1].Value == "-" ? -v_Sum : v_Sum;
                        }
                        Set(v_Row, v_Col.ColumnName, v_Total.ToString(CultureInfo.InvariantCulture));
                    }
            // "=join(Operation.Column, Argument=a,b) text": the column of the rows the operation answers each value with, then the text, the ones not empty joined by ", " (the conditions ticked, by name).
            foreach (DataTable v_Table in data == null ? new DataTable[0] : data.Tables.Cast<DataTable>().ToArray())
                foreach (DataRow v_Row in v_Table.Rows)
                    foreach (DataColumn v_Col in v_Table.Columns.Cast<DataColumn>().Where(c => Held(v_Row[c]).StartsWith("=join(")).ToList())
                    {
                        Match v_Join = Regex.Match(Held(v_Row[v_Col]), @"^=join\((\w+)\.(\w+),\s*(\w+)=([^)]*)\)(.*)$", RegexOptions.Singleline);
                        List<string> v_Parts = new List<string>();
                        // Items "Name=value" beside the values are further arguments of each read, and its rows those of its first table holding both columns (a transaction's line, "U_NumInv=HD0101, Machuongtrinh=6602, Type=12").
                        List<string> v_Items = v_Join.Groups[4].Value.Split(',').Select(v => v.Trim()).Where(v => v.Length > 0).ToList();
                        List<string[]> v_More = v_Items.Where(v => Regex.IsMatch(v, @"^\w+=")).Select(v => v.Split(new[] { '=' }, 2)).ToList();
                        foreach (string v_Value in v_Items.Where(v => !Regex.IsMatch(v, @"^\w+=")))
                        {
                            List<object> v_Args = new object[] { v_Value }.Concat(v_More.Select(m => m[1])).ToList();
                            DataSet v_Rows = Read(service, v_Join.Groups[1].Value, new[] { v_Join.Groups[3].Value }.Concat(v_More.Select(m => m[0])).ToList(), v_Args, new List<DataTable>(), v_Args.ToArray());
                            DataTable v_Read = v_Rows?.Tables.Cast<DataTable>().FirstOrDefault(t => t.Columns.Contains(v_Join.Groups[2].Value) && Column(t, v_Join.Groups[3].Value) != null) ?? v_Rows?.Tables.Cast<DataTable>().FirstOrDefault();
                            if (v_Read != null && v_Read.Columns.Contains(v_Join.Groups[2].Value)) v_Parts.AddRange(v_Read.Rows.Cast<DataRow>().Select(r => Held(r[v_Join.Groups[2].Value])));
                        }
                        v_Parts.Add(v_Join.Groups[5].Value.Trim());
                        Set(v_Row, v_Col.ColumnName, string.Join(", ", v_Parts.Where(t => t.Length > 0)));
                    }
        }

        /// <summary>
        /// The photo store: writes the base64 file under the link in the file server's folder (Server.FileDir), or with none
        /// reads it back as base64 ("" when there is no such file).
        /// </summary>
        static string Photo(string link, string file)
        {
            string v_Path = Path.Combine(Server.FileDir, link.TrimStart('/', '\\'));
            if (link.Split('/', '\\').Contains("..")) return "";
            if (file == null) return File.Exists(v_Path) ? Convert.ToBase64String(File.ReadAllBytes(v_Path)) : "";
            Directory.CreateDirectory(Path.GetDirectoryName(v_Path));
            File.WriteAllBytes(v_Path, Convert.FromBase64String(file));
            return link;
        }

        /// <summary>
        /// An import's answer: a table of the data whose rows hold "*" in columns the sent rows have, no argument names and the rows the
        /// call's arguments choose (chosen) hold a value in (the item: its code or IMEI) becomes the sent rows, each with the other columns
        /// (and those the sent rows leave empty, null or blank, or that an argument names where the data row holds a value) of the data row holding its
        /// item, or of the row holding "*" (the data's error, or what any item gets) when no row does, either taken first from the rows
        /// chosen; "@Name" in such a row's text is the sent row's Name ("@[Name]" for a name of other characters: a sheet's header "Mã SP"). Other tables stay as they are.
        /// </summary>
        static DataSet Items(DataSet data, List<DataTable> sent, DataSet chosen, List<string> arguments)
        {
            if (data == null || sent.Count == 0) return data;
            DataSet v_Answer = new DataSet();
            Dictionary<string, List<DataRow>> v_Unknown = new Dictionary<string, List<DataRow>>();
            foreach (DataTable v_Table in data.Tables.Cast<DataTable>().ToList())
            {
                data.Tables.Remove(v_Table);
                List<DataRow> v_Chosen = chosen.Tables[v_Table.TableName].Rows.Cast<DataRow>().ToList();
                Func<string, bool> v_Argument = c => arguments.Any(n => string.Equals(n, c, StringComparison.OrdinalIgnoreCase) || string.Equals(Bare(n), c, StringComparison.OrdinalIgnoreCase));
                Func<DataTable, List<string>> v_ItemsOf = t => v_Table.Columns.Cast<DataColumn>().Select(c => c.ColumnName).Where(c => t.Columns.Contains(c) && !v_Argument(c)
                    && v_Table.Rows.Cast<DataRow>().Any(r => Held(r[c]) == "*") && v_Chosen.Any(r => Held(r[c]).Length > 0)).ToList();
                DataTable v_Sent = sent.FirstOrDefault(t => v_ItemsOf(t).Count > 0);
                if (v_Sent == null) { v_Answer.Tables.Add(v_Table); continue; }
                List<string> v_Items = v_ItemsOf(v_Sent);
                List<DataRow> v_Data = v_Chosen.Concat(v_Table.Rows.Cast<DataRow>()).ToList();
                DataRow v_Error = v_Data.First(r => v_Items.Any(c => Held(r[c]) == "*"));
                DataTable v_Rows = new DataTable(v_Table.TableName);
                v_Rows.ExtendedProperties["items"] = true;
                Func<string, bool> v_Given = c => v_Sent.Columns.Contains(c) && v_Sent.Rows.Cast<DataRow>().Any(r => Held(r[c]).Length > 0);
                foreach (DataColumn v_Col in v_Table.Columns) v_Rows.Columns.Add(v_Col.ColumnName, v_Given(v_Col.ColumnName) ? v_Sent.Columns[v_Col.ColumnName].DataType : v_Col.DataType);
                foreach (DataColumn v_Col in v_Sent.Columns) if (!v_Rows.Columns.Contains(v_Col.ColumnName)) v_Rows.Columns.Add(v_Col.ColumnName, v_Col.DataType);
                // A column in which the rows the arguments choose hold different new numbers (one an item's: Import tạo phiếu nội bộ's tickets) gives each row sent a number of its own (New).
                foreach (DataColumn v_Col in v_Table.Columns) if (v_Chosen.Select(r => Held(r[v_Col.ColumnName])).Where(IsNewNumber).Distinct().Count() > 1) v_Rows.Columns[v_Col.ColumnName].ExtendedProperties["own"] = true;
                // A later table whose rows chosen hold only "*" for the items (the import's errors) takes the rows sent that no item row knows, in place of this one (POS368's Lỗi).
                DataTable v_Errors = data.Tables.Cast<DataTable>().FirstOrDefault(t => chosen.Tables.Contains(t.TableName) && chosen.Tables[t.TableName].Rows.Count > 0 && v_Items.All(t.Columns.Contains)
                    && chosen.Tables[t.TableName].Rows.Cast<DataRow>().All(r => v_Items.All(c => Held(r[c]) == "*")) && v_Data.Any(r => v_Items.All(c => Held(r[c]) != "*")));
                if (v_Errors != null) v_Unknown[v_Errors.TableName] = new List<DataRow>();
                foreach (DataRow v_Row in v_Unknown.ContainsKey(v_Table.TableName) ? v_Unknown[v_Table.TableName] : v_Sent.Rows.Cast<DataRow>().ToList())
                {
                    // An item the file leaves empty is none of the rows the call does not choose (POS368's company code left empty is unknown, not a search row).
                    DataRow v_From = v_Data.FirstOrDefault(r => v_Items.All(c => Held(r[c]) != "*" && (Held(v_Row[c]).Length > 0 || v_Chosen.Contains(r)) && string.Equals(Held(r[c]), Held(v_Row[c]), StringComparison.OrdinalIgnoreCase))) ?? v_Error;
                    if (v_From == v_Error && v_Errors != null) { v_Unknown[v_Errors.TableName].Add(v_Row); continue; }
                    DataRow v_New = v_Rows.NewRow();
                    foreach (DataColumn v_Col in v_Rows.Columns)
                    {
                        object v_Held = v_Table.Columns.Contains(v_Col.ColumnName) ? v_From[v_Col.ColumnName] : DBNull.Value;
                        // A cell naming another value of the row sent alone holds that one over the column sent (POS034's line: its serial, Imei, in ItemCImei, where the item code was sent).
                        Match v_Other = Regex.Match(Held(v_Held), @"^@(\w+)$|^@\[([^\]]+)\]$");
                        bool v_Named = v_Other.Success && v_Sent.Columns.Contains(v_Other.Groups[1].Value + v_Other.Groups[2].Value);
                        if (v_Held is string) v_Held = Regex.Replace((string)v_Held, @"@(\w+)|@\[([^\]]+)\]", m => v_Sent.Columns.Contains(m.Groups[1].Value + m.Groups[2].Value) ? Held(v_Row[m.Groups[1].Value + m.Groups[2].Value]) : m.Value);
                        // "=sum(@Name*@Other)" of a row sent: the product of its two values (an imported order's total, price times quantity).
                        v_Held = Product(v_Held);
                        bool v_Chose = v_Argument(v_Col.ColumnName) && Held(v_Held).Length > 0 && Held(v_Held) != "*";
                        Set(v_New, v_Col.ColumnName, v_Given(v_Col.ColumnName) && !v_Chose && !v_Named || !v_Table.Columns.Contains(v_Col.ColumnName) ? v_Row[v_Col.ColumnName] : v_Held);
                    }
                    v_Rows.Rows.Add(v_New);
                }
                v_Answer.Tables.Add(v_Rows);
            }
            return v_Answer;
        }

        /// <summary>Whether the save that made a document keeps rows of its own in a table of the data: a step of that name keyed by its new number, "+N" (POS155's loan, a row a line).</summary>
        static bool OwnRows(string service, Kept doc, string table)
        {
            return Load(service, doc.Made) is DataSet v_Save && v_Save.Tables.Contains(table) && v_Save.Tables[table].Rows.Cast<DataRow>().Any(r => Held(r[0]) == "+" + doc.Model);
        }

        /// <summary>Whether a value is a number issued for the new number a cell holds, "+N" (the invoice a finish gave the order, which its e-invoice reads).</summary>
        static bool Issued(object cell, object value)
        {
            lock (s_Kept) return s_Kept.Values.Any(d => d.Model != null && "+" + d.Model == Held(cell) && d.Key == Held(value));
        }

        /// <summary>The new number N a step's key names, "+N", alone or before "/" (a mark of the new ticket, +100240/1); null where it names none.</summary>
        static string NewKey(object value)
        {
            Match v_New = Regex.Match(Held(value), @"^\+([A-Za-z]*\d+)(?:/|$)");
            return v_New.Success ? v_New.Groups[1].Value : null;
        }

        /// <summary>Whether a cell holds a new number, "+N" (N's letters, then its digits).</summary>
        static bool IsNewNumber(object value)
        {
            return Regex.IsMatch(Held(value), @"^\+[A-Za-z]*\d+$");
        }

        /// <summary>Whether a cell holds a value: any text, one of spaces too (POS080's Cập nhật of a name of spaces, which a step gives its criterion), not nothing or an empty one.</summary>
        static bool Filled(object value)
        {
            return Convert.ToString(value, CultureInfo.InvariantCulture).Length > 0;
        }

        static string Held(object value)
        {
            return Convert.ToString(value, CultureInfo.InvariantCulture).Trim();
        }

        /// <summary>A REST path's answer (HttpSide): its file's, read as an operation's from the fields of the request.</summary>
        public static DataSet Rest(string path, string[] names, object[] args)
        {
            List<string> v_Names = names.ToList();
            List<object> v_Args = args.ToList();
            Fields(v_Names, v_Args);
            return Read("rest", path, v_Names, v_Args, v_Args.OfType<DataTable>().ToList(), args);
        }

        /// <summary>A stored procedure called through an all-in-one operation: records the call and keeps its file's rows that match the parameters (Fields names the fields of those holding rows).</summary>
        static DataSet Procedure(string service, string proc, List<string> names, List<object> values)
        {
            Server.Record(new Call { Service = service, Operation = proc, Names = names.ToArray(), Args = values.ToArray() });
            object[] v_Keys = values.ToArray();
            Fields(names, values);
            return Read(service, proc, names, values, values.OfType<DataTable>().ToList(), v_Keys);
        }

        /// <summary>
        /// Names the fields of the arguments holding rows for "@Name" cells, not for the matching, each also as "Argument.Name" (a name
        /// already taken keeps its first value): a table's, a text's holding XML rows (each element with attributes or children, none of
        /// which has children or attributes, that is not inside another such; the rows are also sent, as a table argument of the text's name) and a
        /// text's holding JSON (an object, or an array of objects). A JSON object and XML of one row (a header) name its values, the others a list of their rows' values.
        /// A field is named without the spaces around its name (POS059's exclusions send "ToPercent ").
        /// </summary>
        static void Fields(List<string> names, List<object> args)
        {
            for (int i = 0, v_Count = args.Count; i < v_Count; i++)
            {
                string v_Text = (args[i] as string ?? "").Trim();
                DataTable v_Rows = args[i] as DataTable ?? Xml(v_Text);
                JToken v_Json = null;
                try { if (v_Rows == null && Regex.IsMatch(v_Text, @"^[\[{]")) v_Json = JsonConvert.DeserializeObject<JToken>(v_Text, new JsonSerializerSettings { DateParseHandling = DateParseHandling.None }); }
                catch (JsonException) { }
                if (v_Rows != null && !(args[i] is DataTable))
                {
                    names.Add(names[i]);
                    args.Add(v_Rows);
                }
                else if (v_Rows == null)
                {
                    v_Rows = new DataTable();
                    foreach (JObject v_Item in v_Json is JObject ? new List<JObject> { (JObject)v_Json } : (v_Json as JArray ?? new JArray()).OfType<JObject>().ToList())
                    {
                        foreach (JProperty v_Prop in v_Item.Properties()) if (!v_Rows.Columns.Contains(v_Prop.Name)) v_Rows.Columns.Add(v_Prop.Name);
                        v_Rows.Rows.Add(v_Rows.Columns.Cast<DataColumn>().Select(c => v_Item[c.ColumnName] is JValue ? Convert.ToString(((JValue)v_Item[c.ColumnName]).Value, CultureInfo.InvariantCulture) : "").ToArray());
                    }
                }
                foreach (DataColumn v_Col in v_Rows.Columns)
                {
                    List<string> v_Values = v_Rows.Rows.Cast<DataRow>().Select(r => Convert.ToString(r[v_Col], CultureInfo.InvariantCulture)).ToList();
                    foreach (string v_Name in new[] { v_Col.ColumnName.Trim(), names[i] + "." + v_Col.ColumnName.Trim() }.Where(n => !names.Contains(n, StringComparer.OrdinalIgnoreCase)))
                    {
                        names.Add(v_Name);
                        args.Add(v_Json is JObject || (args[i] is string && v_Json == null && v_Values.Count == 1) ? (object)v_Values[0] : v_Values);
                    }
                }
            }
        }

        /// <summary>XML rows (Fields) as a table named after the first row's element, its columns their attributes and children (plain values; the schema a table writes before its rows aside); null for a text holding none.</summary>
        static DataTable Xml(string text)
        {
            XElement v_Root = null;
            try { if (text.StartsWith("<")) v_Root = XElement.Parse("<_>" + Regex.Replace(text, @"^<\?xml[^>]*\?>", "") + "</_>"); }
            catch (XmlException) { }
            Func<XElement, bool> v_IsRow = e => (e.Attributes().Any(a => !a.IsNamespaceDeclaration) || e.HasElements) && e.Elements().All(c => !c.HasElements && !c.HasAttributes);
            List<XElement> v_Rows = v_Root == null ? new List<XElement>() : v_Root.Descendants().Where(e => e.Name.NamespaceName != "http://www.w3.org/2001/XMLSchema" && v_IsRow(e) && (e.Parent == v_Root || !v_IsRow(e.Parent))).ToList();
            if (v_Rows.Count == 0) return null;
            DataTable v_Table = new DataTable(v_Rows[0].Name.LocalName);
            Func<XElement, IEnumerable<KeyValuePair<string, string>>> v_Fields = e => e.Attributes().Where(a => !a.IsNamespaceDeclaration).Select(a => new KeyValuePair<string, string>(a.Name.LocalName, a.Value))
                .Concat(e.Elements().Select(c => new KeyValuePair<string, string>(c.Name.LocalName, c.Value)));
            foreach (string v_Name in v_Rows.SelectMany(v_Fields).Select(f => f.Key).Distinct(StringComparer.OrdinalIgnoreCase)) v_Table.Columns.Add(v_Name);
            foreach (XElement v_Row in v_Rows)
            {
                DataRow v_New = v_Table.NewRow();
                foreach (KeyValuePair<string, string> v_Field in v_Fields(v_Row)) v_New[v_Field.Key] = v_Field.Value;
                v_Table.Rows.Add(v_New);
            }
            return v_Table;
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
        /// a date written yyyy-MM-dd with or without its time DateTime, as the database's date columns come, where "@Today" or "@Now" is the day or the clock, else string; a name Name:Type, that System type, as a tinyint column comes as Byte;
        /// Name:String:format, a text column a date set in is written in that format, as POS036's date pickers take it).</summary>
        static DataTable Table(string name, JArray rows)
        {
            DataTable v_Table = new DataTable(name);
            List<JObject> v_Rows = rows.OfType<JObject>().ToList();
            foreach (string v_Col in v_Rows.SelectMany(r => r.Properties()).Select(p => p.Name).Distinct())
            {
                JToken v_First = v_Rows.Select(r => r[v_Col]).FirstOrDefault(t => t != null && t.Type != JTokenType.Null && !Regex.IsMatch(t.ToString(), "^@(Today|Now)$"));
                Type v_Type = v_First == null ? typeof(string)
                    : v_First.Type == JTokenType.Integer ? ((long)v_First >= int.MinValue && (long)v_First <= int.MaxValue ? typeof(int) : typeof(long))
                    : v_First.Type == JTokenType.Float ? typeof(decimal) : v_First.Type == JTokenType.Boolean ? typeof(bool)
                    : Regex.IsMatch(v_First.ToString(), @"^\d{4}-\d{2}-\d{2}([ T]\d{2}:\d{2}(:\d{2}(\.\d+)?)?)?$") ? typeof(DateTime) : typeof(string);
                v_Table.Columns.Add(v_Col, v_Col.Contains(":") ? Type.GetType("System." + v_Col.Split(':')[1]) : v_Type);
                if (v_Col.Split(':').Length > 2) v_Table.Columns[v_Col].ExtendedProperties["format"] = v_Col.Split(new[] { ':' }, 3)[2];
            }
            foreach (JObject v_Row in v_Rows)
            {
                DataRow v_New = v_Table.NewRow();
                foreach (JProperty v_Prop in v_Row.Properties())
                    // "@Today" or "@Now" in a date column is the day or the clock (a model Định nghĩa Model sản phẩm saves, made now).
                    if (v_Table.Columns[v_Prop.Name].DataType == typeof(DateTime) && Regex.IsMatch(v_Prop.Value.ToString(), "^@(Today|Now)$")) v_New[v_Prop.Name] = v_Prop.Value.ToString() == "@Now" ? DateTime.Now : DateTime.Today;
                    else v_New[v_Prop.Name] = v_Prop.Value.Type == JTokenType.Null || (v_Table.Columns[v_Prop.Name].DataType == typeof(DateTime) && v_Prop.Value.ToString().Length == 0) ? DBNull.Value : Convert.ChangeType(((JValue)v_Prop.Value).Value, v_Table.Columns[v_Prop.Name].DataType, CultureInfo.InvariantCulture);
                v_Table.Rows.Add(v_New);
            }
            foreach (DataColumn v_Col in v_Table.Columns) v_Col.ColumnName = v_Col.ColumnName.Split(':')[0];
            return v_Table;
        }

        /// <summary>
        /// Keeps, in every table, the rows whose columns named like an argument (a_/p_ aside, case
        /// ignored, leading _ too) hold its value. An empty argument matches every row (but by a column @Name holding no "*": the rows listing it), and so does 0, -1 or A (a combo's "all" entry) when no
        /// row holds it, nor, in a column @Name, one of the rows they were read from (written: the data as written, or the data's rows a kept document is read as; so the routes a Xoá left are chosen by 0 as before it), nor, in a column a kept document holds no value of, one of the data's rows (Read); a comma-separated argument (or one separated by "|": InBBBG's parcels) matches a row holding any of its items; a row holding "*" matches any value (a "*" inside a value, any text in its place), but only when no row matches exactly; a row holding "@Name" in the column of argument Name holds its value, and one holding "@Argument.Field" (a field of rows sent) any value; a column "@Name" (not answered) holds the value argument Name chooses the row by (or several, comma-separated), where the column Name holds what the screen shows. Date columns choose no rows, but a column "@From..@To" names one that two date arguments choose rows by (its day within theirs, read in its format where it has one, as they are where written so; they choose by no column of their own names).
        /// </summary>
        public static DataSet Filter(DataSet data, string[] names, object[] args, DataSet written = null)
        {
            if (data == null) return null;
            foreach (DataTable v_Table in data.Tables)
            {
                List<KeyValuePair<DataColumn, string>> v_Filters = new List<KeyValuePair<DataColumn, string>>();
                List<string> v_Named = new List<string>();
                // The columns "@From..@To" (not answered): each names the row's date column that two date arguments choose rows by.
                List<DataColumn> v_Ranges = v_Table.Columns.Cast<DataColumn>().Where(c => Regex.IsMatch(c.ColumnName, @"^@\w+\.\.@\w+$")).ToList();
                // A column @Name some row of the data holds "*" in stays so for the rows taken from it (a kept document's, chosen by an empty argument as the data's are: POS391's blank search).
                foreach (DataColumn v_Col in v_Table.Columns.Cast<DataColumn>().Where(c => c.ColumnName.StartsWith("@") && v_Table.Rows.Cast<DataRow>().Any(r => Choices(c, r).Contains("*")))) v_Col.ExtendedProperties["any"] = true;
                for (int i = 0; i < args.Length; i++)
                {
                    // An argument a column @From..@To names chooses rows by that range alone, not by a column of its own name (POS377's @fromdate, its definitions' Fromdate).
                    if (!Scalar(args[i]) || v_Ranges.Any(c => c.ColumnName.Split(new[] { ".." }, StringSplitOptions.None).Contains("@" + names[i], StringComparer.OrdinalIgnoreCase))) continue;
                    string v_Value = Convert.ToString(args[i], CultureInfo.InvariantCulture).Trim();
                    DataColumn v_Col = Chooser(v_Table, names[i]);
                    // 0, -1 or A (a combo's "all" entry) chooses every row where no row holds it, nor, in a column @Name, another of them: there the data names its "all" entry, the others choosing as any value does
                    // (Danh Sách TTBH Hãng - Sản Phẩm's 0, where Thêm TTBH's new centre, -1, has no pair).
                    string[] v_All = v_Col != null && v_Col.ColumnName.StartsWith("@") ? new[] { "0", "-1", "A", "*" } : new[] { v_Value, "*" };
                    if ((v_Value == "0" || v_Value == "-1" || v_Value == "A") && v_Col != null && !v_Table.Rows.Cast<DataRow>().Concat(written != null && written.Tables.Contains(v_Table.TableName) && v_Col.ColumnName.StartsWith("@") ? written.Tables[v_Table.TableName].Rows.Cast<DataRow>() : new DataRow[0])
                        .Concat((v_Col.ExtendedProperties["data"] as DataTable)?.Rows.Cast<DataRow>() ?? new DataRow[0]).Any(r => r.Table.Columns[v_Col.ColumnName] is DataColumn c && Choices(c, r).Intersect(v_All).Any())) continue;
                    // An empty argument chooses by a column @Name that holds no "*" the rows listing it (none: WCF_CheckValidItemCode's empty code names no item).
                    bool v_Listed = v_Col != null && v_Col.ColumnName.StartsWith("@") && !v_Col.ExtendedProperties.ContainsKey("any");
                    if ((v_Value.Length > 0 || v_Listed) && v_Col != null && v_Col.DataType != typeof(DateTime)) { v_Filters.Add(new KeyValuePair<DataColumn, string>(v_Col, v_Value)); v_Named.Add("@" + names[i]); }
                    // An argument sent empty names no document: where its column holds a new number (+N), the rows holding "@Name" there (a call naming one) are not answered.
                    if (v_Value.Length == 0 && v_Col != null && v_Table.Rows.Cast<DataRow>().Any(r => IsNewNumber(r[v_Col])))
                        foreach (DataRow v_Row in v_Table.Rows.Cast<DataRow>().Where(r => string.Equals(Held(r[v_Col]), "@" + names[i], StringComparison.OrdinalIgnoreCase)).ToList()) v_Table.Rows.Remove(v_Row);
                }
                // A range column chooses the rows whose day is within the arguments', read in the date column's format where it has one (the arguments too, where written so: Tìm Kiếm Vận Đơn NVC's dd/MM/yyyy); a row with no date there is any day's (POS152's slips by CreateDate).
                foreach (DataColumn v_Range in v_Ranges)
                {
                    string v_DayFormat = v_Table.Rows.Cast<DataRow>().Select(r => Column(v_Table, Held(r[v_Range]))).FirstOrDefault(c => c != null)?.ExtendedProperties["format"] as string;
                    DateTime[] v_Ends = v_Range.ColumnName.Split(new[] { ".." }, StringSplitOptions.None).Select(e => Array.FindIndex(names, n => string.Equals(n, e.Substring(1), StringComparison.OrdinalIgnoreCase)))
                        .Select(i => i >= 0 && i < args.Length && (v_DayFormat != null && DateTime.TryParseExact(Held(args[i]), v_DayFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime v_End)
                            || DateTime.TryParse(Held(args[i]), CultureInfo.InvariantCulture, DateTimeStyles.None, out v_End)) ? v_End.Date : DateTime.MinValue).ToArray();
                    if (v_Ends.Contains(DateTime.MinValue)) continue;
                    foreach (DataRow v_Row in v_Table.Rows.Cast<DataRow>().ToList())
                        if (Column(v_Table, Held(v_Row[v_Range])) is DataColumn v_Date && (v_Date.ExtendedProperties["format"] is string v_Format
                            ? DateTime.TryParseExact(Held(v_Row[v_Date]), v_Format, CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime v_Day) : DateTime.TryParse(Held(v_Row[v_Date]), CultureInfo.InvariantCulture, DateTimeStyles.None, out v_Day))
                            && (v_Day.Date < v_Ends[0] || v_Day.Date > v_Ends[1])) v_Table.Rows.Remove(v_Row);
                }
                List<DataRow> v_Exact = new List<DataRow>(), v_Wild = new List<DataRow>();
                foreach (DataRow v_Row in v_Table.Rows)
                {
                    bool v_Ok = true, v_IsWild = false;
                    for (int f = 0; f < v_Filters.Count; f++)
                    {
                        KeyValuePair<DataColumn, string> v_Filter = v_Filters[f];
                        string v_Held = Held(v_Row[v_Filter.Key]);
                        if (string.Equals(v_Held, v_Named[f], StringComparison.OrdinalIgnoreCase) || (v_Held.StartsWith("@") && v_Held.Contains(".") && names.Contains(v_Held.Substring(1), StringComparer.OrdinalIgnoreCase))) continue;
                        if (v_Held == "*" || (v_Held.Contains("*") && Regex.IsMatch(v_Filter.Value, "^" + Regex.Escape(v_Held).Replace(@"\*", ".*") + "$", RegexOptions.IgnoreCase))) v_IsWild = true;
                        else if (!Choices(v_Filter.Key, v_Row).Any(h => v_Filter.Value.Split(',', '|').Any(v => string.Equals(h, v.Trim(), StringComparison.OrdinalIgnoreCase)) || string.Equals(h, v_Filter.Value, StringComparison.OrdinalIgnoreCase))) v_Ok = false;
                    }
                    if (v_Ok) (v_IsWild ? v_Wild : v_Exact).Add(v_Row);
                }
                // The arguments only rows holding "*" answer (no row holds their values: the data refuses them, Read).
                v_Table.ExtendedProperties["refused"] = v_Named.Where((n, f) => v_Exact.Count == 0 && v_Wild.Count > 0 && v_Wild.All(r => Held(r[v_Filters[f].Key]).Contains("*"))).Select(n => n.Substring(1)).ToList();
                foreach (DataRow v_Row in v_Table.Rows.Cast<DataRow>().Except(v_Exact.Count > 0 ? v_Exact : v_Wild).ToList()) v_Table.Rows.Remove(v_Row);
            }
            return data;
        }

        /// <summary>The values a row is chosen by in a column: a column "@Name" may hold several, comma-separated (an invoice's state and the search's "all", POS068), "@Column" among them the row's value in that column (a route's maker, Hang); another, its one value.</summary>
        static string[] Choices(DataColumn column, DataRow row)
        {
            return column.ColumnName.StartsWith("@") ? Held(row[column]).Split(',').Select(v => v.Trim()).Select(v => v.StartsWith("@") && row.Table.Columns.Contains(v.Substring(1)) ? Held(row[v.Substring(1)]) : v).ToArray() : new[] { Held(row[column]) };
        }

        /// <summary>A value that chooses rows: a text, number or yes/no.</summary>
        static bool Scalar(object value)
        {
            return value is string || value is bool || value is decimal || (value != null && value.GetType().IsPrimitive);
        }

        static DataColumn Column(DataTable table, string name)
        {
            string v_Bare = Bare(name);
            return table.Columns.Contains(name) ? table.Columns[name] : v_Bare.Length > 0 && table.Columns.Contains(v_Bare) ? table.Columns[v_Bare] : null;
        }

        /// <summary>The column an argument chooses rows by: its column @Name where there is one, else its own.</summary>
        static DataColumn Chooser(DataTable table, string name)
        {
            return table.Columns["@" + name] ?? table.Columns["@" + Bare(name)] ?? Column(table, name);
        }

        /// <summary>An argument's name as a column's: a_/p_ prefixes and leading _ aside.</summary>
        static string Bare(string name)
        {
            return name.Length > 2 && (name.StartsWith("a_", StringComparison.OrdinalIgnoreCase) || name.StartsWith("p_", StringComparison.OrdinalIgnoreCase)) ? name.Substring(2) : name.TrimStart('_');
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

        /// <summary>The data as the return type (text from a table named Json: its rows as JSON); with no data, that type's empty value (an empty named table, an empty data set, "", 0, false; the clock for a DateTime).</summary>
        static object To(Type type, DataSet data, string name)
        {
            DataTable v_First = data != null && data.Tables.Count > 0 ? data.Tables[0] : null;
            if (type == typeof(void)) return null;
            if (type == typeof(DataSet)) return data ?? new DataSet();
            if (type == typeof(DataTable)) return v_First != null ? v_First.Copy() : new DataTable(name);
            if (type == typeof(string) && v_First != null && v_First.TableName == "Json") return JsonConvert.SerializeObject(v_First);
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
            DateTime v_Day;
            if (v_Type == typeof(DateTime) && value is string) return DateTime.TryParseExact((string)value, "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out v_Day) ? v_Day : DateTime.Parse((string)value, CultureInfo.InvariantCulture);
            if (v_Type == typeof(string) && value is DateTime) return ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            return Convert.ChangeType(value, v_Type, CultureInfo.InvariantCulture);
        }
    }
}
