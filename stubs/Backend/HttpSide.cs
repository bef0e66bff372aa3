// Stand-in for the identity server (connect/token, connect/userinfo), the download folder and the REST services, answering from data/.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Backend
{
    /// <summary>
    /// POST connect/token and GET connect/userinfo answer from data/identity/connect_token.json;
    /// api/PATH answers from data/rest/PATH.json; any other GET serves the file under data/www/.
    /// Given an answer of its own (the WCF services), it hands every request to that instead.
    /// </summary>
    class HttpSide : IDisposable
    {
        readonly HttpListener g_Listener = new HttpListener();
        readonly Dictionary<string, DataRow> g_Tokens = new Dictionary<string, DataRow>();
        readonly Action<HttpListenerContext> g_Answer;

        public HttpSide(string prefix, Action<HttpListenerContext> answer = null)
        {
            g_Answer = answer ?? Answer;
            g_Listener.Prefixes.Add(prefix);
            g_Listener.Start();
            new Thread(Listen) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            g_Listener.Close();
        }

        void Listen()
        {
            while (g_Listener.IsListening)
            {
                HttpListenerContext v_Context;
                try { v_Context = g_Listener.GetContext(); }
                catch (Exception) { return; }
                ThreadPool.QueueUserWorkItem(_ => g_Answer(v_Context));
            }
        }

        void Answer(HttpListenerContext context)
        {
            HttpListenerRequest v_Request = context.Request;
            string v_Path = Uri.UnescapeDataString(v_Request.Url.AbsolutePath).Trim('/');
            int v_Status = 200;
            string v_Type = "application/json; charset=utf-8";
            byte[] v_Body;
            try
            {
                string v_Text = new StreamReader(v_Request.InputStream, Encoding.UTF8).ReadToEnd();
                NameValueCollection v_Fields = Fields(v_Request, v_Text);
                string v_Answer;
                if (v_Path.EndsWith("connect/token")) v_Answer = Token(v_Fields, out v_Status);
                else if (v_Path.EndsWith("connect/userinfo")) v_Answer = UserInfo(v_Request.Headers["Authorization"], out v_Status);
                else if (v_Path.StartsWith("api/")) v_Answer = Rest(v_Path.Substring(4), v_Fields);
                else
                {
                    string v_File = Path.Combine(Server.DataDir, "www", v_Path.Replace('/', Path.DirectorySeparatorChar));
                    if (!v_Path.Split('/').Contains("..") && File.Exists(v_File))
                    {
                        v_Type = v_File.EndsWith(".xml") ? "text/xml" : "application/octet-stream";
                        v_Body = File.ReadAllBytes(v_File);
                    }
                    else { v_Status = 404; v_Body = new byte[0]; }
                    Reply(context, v_Status, v_Type, v_Body);
                    return;
                }
                v_Body = Encoding.UTF8.GetBytes(v_Answer);
            }
            catch (Exception ex)
            {
                v_Status = 500;
                v_Body = Encoding.UTF8.GetBytes(ex.Message);
            }
            Reply(context, v_Status, v_Type, v_Body);
        }

        internal static void Reply(HttpListenerContext context, int status, string type, byte[] body)
        {
            try
            {
                context.Response.StatusCode = status;
                context.Response.KeepAlive = false;   // Mono's clients sometimes wait out their timeout on a reused connection
                context.Response.ContentType = type;
                context.Response.ContentLength64 = body.Length;
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// The fields of the request: its query, then a multipart body (read from the boundary in
        /// Content-Type, whatever type it names), a JSON object's properties (those of the objects inside it too) or a form body.
        /// </summary>
        static NameValueCollection Fields(HttpListenerRequest request, string body)
        {
            NameValueCollection v_Fields = new NameValueCollection(request.QueryString);
            Match v_Boundary = Regex.Match(request.ContentType ?? "", "boundary=\"?([^\";]+)");
            if (v_Boundary.Success)
            {
                foreach (string v_Part in body.Split(new[] { "--" + v_Boundary.Groups[1].Value }, StringSplitOptions.None))
                {
                    int v_End = v_Part.IndexOf("\r\n\r\n");
                    Match v_Name = Regex.Match(v_Part, "name=\"([^\"]*)\"");
                    if (v_End < 0 || !v_Name.Success) continue;
                    string v_Value = v_Part.Substring(v_End + 4);
                    v_Fields.Add(v_Name.Groups[1].Value, v_Value.EndsWith("\r\n") ? v_Value.Substring(0, v_Value.Length - 2) : v_Value);
                }
            }
            else if (body.TrimStart().StartsWith("{"))
            {
                foreach (JProperty v_Prop in JObject.Parse(body).Descendants().OfType<JProperty>())
                    if (v_Prop.Value is JValue) v_Fields.Add(v_Prop.Name, Convert.ToString(((JValue)v_Prop.Value).Value, System.Globalization.CultureInfo.InvariantCulture));
            }
            else if (body.Contains("=")) v_Fields.Add(HttpUtility.ParseQueryString(body));
            return v_Fields;
        }

        static void Record(string service, string operation, NameValueCollection fields)
        {
            Server.Record(new Call { Service = service, Operation = operation, Names = fields.AllKeys, Args = fields.AllKeys.Select(k => (object)fields[k]).ToArray() });
        }

        /// <summary>A user whose username and password are a row of the data gets a new token; anything else gets the error of connect_token_error.json with status 400.</summary>
        string Token(NameValueCollection fields, out int status)
        {
            Record("identity", "connect/token", fields);
            DataSet v_Users = Answers.Load("identity", "connect_token") as DataSet;
            DataRow v_User = v_Users == null ? null : v_Users.Tables[0].Rows.Cast<DataRow>().FirstOrDefault(r =>
                string.Equals(r["username"].ToString(), fields["username"], StringComparison.OrdinalIgnoreCase) && r["password"].ToString() == fields["password"] && !string.IsNullOrEmpty(fields["password"]));
            if (v_User == null)
            {
                status = 400;
                return (Answers.Load("identity", "connect_token_error") ?? "").ToString();
            }
            string v_Token = Guid.NewGuid().ToString("N");
            lock (g_Tokens) g_Tokens[v_Token] = v_User;
            status = 200;
            return new JObject { { "access_token", v_Token }, { "token_type", "Bearer" }, { "expires_in", 3600 } }.ToString();
        }

        /// <summary>The columns of the token's user, its password aside; 401 for an unknown token.</summary>
        string UserInfo(string authorization, out int status)
        {
            string v_Token = (authorization ?? "").Split(' ').Last();
            Server.Record(new Call { Service = "identity", Operation = "connect/userinfo", Names = new[] { "Authorization" }, Args = new object[] { authorization } });
            DataRow v_User;
            lock (g_Tokens) g_Tokens.TryGetValue(v_Token, out v_User);
            status = v_User == null ? 401 : 200;
            if (v_User == null) return "";
            JObject v_Info = new JObject();
            foreach (DataColumn v_Col in v_User.Table.Columns)
                if (v_Col.ColumnName != "password") v_Info[v_Col.ColumnName] = JToken.FromObject(v_User[v_Col]);
            return v_Info.ToString();
        }

        /// <summary>The data file of the path answered as an operation's from the fields (Answers.Rest), or an empty table when there is none; the loyalty service (akc/…) answers one object, the first matching row; a file of tables whose first is named after its path answers that one's rows (a step beside it).</summary>
        static string Rest(string path, NameValueCollection fields)
        {
            Record("rest", path, fields);
            object v_Data = Answers.Load("rest", path);
            DataSet v_Set = v_Data as DataSet;
            if (v_Set == null) return v_Data == null ? "[]" : v_Data.ToString();
            DataSet v_Answer = Answers.Rest(path, fields.AllKeys, fields.AllKeys.Select(k => (object)fields[k]).ToArray());
            if (path.StartsWith("akc/")) return (JArray.Parse(JsonConvert.SerializeObject(v_Answer.Tables[0])).FirstOrDefault() ?? new JObject()).ToString();
            return v_Set.ExtendedProperties.Contains("rows") || v_Set.Tables[0].TableName == path ? JsonConvert.SerializeObject(v_Answer.Tables[0]) : JsonConvert.SerializeObject(v_Answer);
        }
    }
}
