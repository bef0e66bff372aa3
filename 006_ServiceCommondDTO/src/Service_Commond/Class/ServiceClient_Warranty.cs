/*
 * Wraps calls to three configured REST services in static methods that follow one pattern: set
 * process-wide TLS options, build a RestSharp client for a base URL, add headers and arguments,
 * execute synchronously and deserialize the response body with Newtonsoft.Json. All but one method
 * send the Authorization header captured once from ServiceSQLHelper. The methods share no mutable
 * state apart from that captured value and the global ServicePointManager settings. Results are
 * mostly a DataTable or DataSet built from JSON arrays and objects, with a few typed response
 * classes. One method reshapes a nested-JSON body before parsing it. No method catches exceptions,
 * so parse and cast errors reach the caller.
 */
using System;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json.Linq;
using RestSharp;
using Newtonsoft.Json;
using Service_Commond.DTO;
using System.Data;
using System.Data.SqlClient;
namespace Service_Commond.Class
{
    public class ServiceClient_Warranty
    {
        /// <summary>
        /// Copied from ServiceSQLHelper.keyAuthority when this type is initialized. A later
        /// assignment to that field is not seen here, so the key has to be in place before then or
        /// it never reaches the requests.
        /// </summary>
        private static string _keyAuthority = ServiceSQLHelper.keyAuthority;       

        /// <summary>
        /// Changes the process-wide ServicePointManager, so these settings also apply to every
        /// other HttpWebRequest-based call in the process. Each public method calls it first, and
        /// repeating it is harmless because it only reassigns the same values.
        /// </summary>
        private static void servicePointManager()
        {
            ServicePointManager.Expect100Continue = true;
            // Assigning instead of OR-ing replaces the whole allowed-protocol set, so after the
            // first call only TLS 1.2 is negotiated process-wide.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            // Accepts a server certificate only when chain and name checks report no errors, which
            // matches the default outcome. The callback also replaces any callback registered
            // elsewhere in the process.
            ServicePointManager.ServerCertificateValidationCallback = delegate (object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors) { return sslPolicyErrors == SslPolicyErrors.None; };
        }

        
        /// <summary>
        /// Reads from the linkAPI_UService base. On a GET, AddParameter with no type puts
        /// FromSystem in the query string. RestSharp's Execute reports transport failures through
        /// ErrorMessage instead of throwing and leaves Content empty, so a failed call comes back
        /// as a null table. A body that is not JSON raises a JsonReaderException instead.
        /// </summary>
        public static DataTable DanhSachChucNang()
        {
            servicePointManager();
            var client = new RestClient(ServiceSQLHelper.linkAPI_UService);
            // -1 is handed to the underlying web request as its timeout, where it means wait
            // indefinitely for the server.
            client.Timeout = -1;
            var request = new RestRequest("HoTroNguoiDung87333/DanhSachChucNang", Method.GET);
            request.RequestFormat = DataFormat.Json;
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Authorization", _keyAuthority);
            request.AddParameter("FromSystem", "Warranty");           
            IRestResponse response = client.Execute(request);
            // DataTableConverter expects a top-level JSON array of objects and infers each column
            // type from the first row. For example, [{"a":1},{"a":2}] gives one Int64 column a
            // with two rows. Any other shape throws.
            return (DataTable)JsonConvert.DeserializeObject(response.Content, (typeof(DataTable)));
        }

        public static Response_AttachFile_Upload AttachFile_Upload(DTO_AttachFile_Upload obj)
        {
            servicePointManager();
            var client = new RestClient(ServiceSQLHelper.linkAPI_UService);
            client.Timeout = -1;
            var request = new RestRequest("AttachFile/Upload", Method.POST);
            request.RequestFormat = DataFormat.Json;
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Authorization", _keyAuthority);          
            // AddBody serializes obj as JSON because RequestFormat is Json.
            request.AddBody(obj);
            IRestResponse response = client.Execute(request);
            // JSON properties with no matching member are ignored, and members missing from the
            // JSON keep their defaults.
            return JsonConvert.DeserializeObject<Response_AttachFile_Upload>(response.Content);
        }
        /// <summary>
        /// Same typed pattern as AttachFile_Upload, on the same base URL.
        /// </summary>
        public static Response_Ticket_Create Ticket_Create(DTO_Ticket_Create obj)
        {
            servicePointManager();
            var client = new RestClient(ServiceSQLHelper.linkAPI_UService);
            client.Timeout = -1;
            var request = new RestRequest("Ticket/Create", Method.POST);
            request.RequestFormat = DataFormat.Json;
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Authorization", _keyAuthority);
            request.AddBody(obj);
            IRestResponse response = client.Execute(request);
            return JsonConvert.DeserializeObject<Response_Ticket_Create>(response.Content);
        }

        /// <summary>
        /// Unlike the other methods, it targets linkAPI_DorlaRio and sends no Authorization header.
        /// It authenticates with the default network credentials of the current security context
        /// instead.
        /// </summary>
        public static DataTable GetItemMasterData_DorlaRio()
        {
            // The request body is this Request_Type, serialized by AddBody.
            Request_Type jsonObject = new Request_Type { l_string = "" };

            servicePointManager();
            var client = new RestClient(ServiceSQLHelper.linkAPI_DorlaRio);
            client.Timeout = -1;
            var request = new RestRequest("Get_Item_MasterData", Method.POST);
            request.RequestFormat = DataFormat.Json;
            request.Credentials = System.Net.CredentialCache.DefaultCredentials;
            request.AddHeader("Content-Type", "application/json");
            request.AddBody(jsonObject);

            IRestResponse response = client.Execute(request);
            // Unwraps JSON embedded as string values. Traced through the chain, "[{\"x\":1}]" has
            // its escaped quotes restored and the quotes around [ and ] dropped, ending as
            // [{"x":1}]. These are plain text substitutions over the whole body. Any ordinary
            // string value that starts with { or [, ends with } or ], or contains an escaped quote
            // is rewritten as well.
            string jsonResponse = response.Content.Replace("\"{", "{").Replace("\\\"", "\"").Replace("}\"", "}").Replace("\"[", "[").Replace("]\"", "]");

            // The reshaped text must be a top-level JSON array for the DataTable conversion to
            // succeed.
            return (DataTable)JsonConvert.DeserializeObject(jsonResponse, (typeof(DataTable)));
        }

        /// <summary>
        /// Every method from here on uses the linkAPI base together with the Authorization header.
        /// </summary>
        public static DataTable ImportPhieuBHTTBYTDorlaRio(DTO_ImportPhieuTTBYTDorlaRio obj)
        {
            servicePointManager();
            var client = new RestClient(ServiceSQLHelper.linkAPI);
            client.Timeout = -1;
            var request = new RestRequest("create/importPhieuBHTTBYTDorlaRio", Method.POST);
            request.RequestFormat = DataFormat.Json;
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Authorization", _keyAuthority);
            request.AddBody(obj);
            IRestResponse response = client.Execute(request);
            return (DataTable)JsonConvert.DeserializeObject(response.Content, (typeof(DataTable)));
        }
        public static DataTable LoadLoaiXuLyGomHang()
        {
            servicePointManager();
            var client = new RestClient(ServiceSQLHelper.linkAPI);
            client.Timeout = -1;
            var request = new RestRequest("master/loadLoaiXuLyGomHang", Method.GET);
            request.RequestFormat = DataFormat.Json;
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Authorization", _keyAuthority);
            IRestResponse response = client.Execute(request);
            return (DataTable)JsonConvert.DeserializeObject(response.Content, (typeof(DataTable)));
        }
        public static DataTable LoadTrangThaiXuLyBaoMat()
        {
            servicePointManager();
            var client = new RestClient(ServiceSQLHelper.linkAPI);
            client.Timeout = -1;
            var request = new RestRequest("master/loadTrangThaiXuLyBaoMat", Method.GET);
            request.RequestFormat = DataFormat.Json;
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Authorization", _keyAuthority);
            IRestResponse response = client.Execute(request);
            return (DataTable)JsonConvert.DeserializeObject(response.Content, (typeof(DataTable)));
        }
        /// <summary>
        /// No body is added, so RestSharp sends these untyped POST parameters as form fields, not
        /// as JSON properties.
        /// </summary>
        public static DataTable LoadSELLENO_XuLyGomHang(DTO_LoadSELLENO_XuLyGomHang obj)
        {
            servicePointManager();
            var client = new RestClient(ServiceSQLHelper.linkAPI);
            client.Timeout = -1;
            var request = new RestRequest("master/loadSELLENO_XuLyGomHang", Method.POST);
            request.RequestFormat = DataFormat.Json;
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Authorization", _keyAuthority);
            request.AddParameter("MaNhanVien", obj.MaNhanVien);
            request.AddParameter("VungMien", obj.VungMien);
            IRestResponse response = client.Execute(request);
            return (DataTable)JsonConvert.DeserializeObject(response.Content, (typeof(DataTable)));
        }


        public static DataTable Load_XuLyGomHang(DTO_Load_XuLyGomHang obj)
        {
            servicePointManager();
            var client = new RestClient(ServiceSQLHelper.linkAPI);
            client.Timeout = -1;
            var request = new RestRequest("search/load_XuLyGomHang", Method.POST);
            request.RequestFormat = DataFormat.Json;
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Authorization", _keyAuthority);
            request.AddParameter("LoaiXuLy", obj.LoaiXuLy);
            request.AddParameter("SoPhieu", obj.SoPhieu);
            request.AddParameter("Imei", obj.Imei);
            request.AddParameter("VungMienBH", obj.VungMienBH);
            request.AddParameter("TrangThaiXL", obj.TrangThaiXL);
            IRestResponse response = client.Execute(request);
            return (DataTable)JsonConvert.DeserializeObject(response.Content, (typeof(DataTable)));
        }
        /// <summary>
        /// Returns a DataSet, so the body must be a JSON object whose property names become table
        /// names and whose array values become the tables. For example, {"T1":[{"a":1}]} gives one
        /// table T1 with one row.
        /// </summary>
        public static DataSet Luu_XuLyGomHang(DTO_Luu_XuLyGomHang obj)
        {
            servicePointManager();
            var client = new RestClient(ServiceSQLHelper.linkAPI);
            client.Timeout = -1;
            var request = new RestRequest("create/luu_XuLyGomHang", Method.POST);
            request.RequestFormat = DataFormat.Json;
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Authorization", _keyAuthority);
            request.AddParameter("LoaiXuLy", obj.LoaiXuLy);
            request.AddParameter("UserID", obj.UserID);
            request.AddParameter("EmployeeCode", obj.EmployeeCode);
            request.AddParameter("VungMienBH", obj.VungMienBH);
            request.AddParameter("TBXuLyGomHang", obj.TBXuLyGomHang);
            IRestResponse response = client.Execute(request);
            return (DataSet)JsonConvert.DeserializeObject(response.Content, (typeof(DataSet)));
        }

        public static DataTable LoadLoaiChucNangSupport(string UserCode)
        {
            servicePointManager();
            var client = new RestClient(ServiceSQLHelper.linkAPI);
            client.Timeout = -1;
            var request = new RestRequest("master/LoadLoaiChucNangSupport", Method.POST);
            request.RequestFormat = DataFormat.Json;
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Authorization", _keyAuthority);
            request.AddParameter("UserCode", UserCode);
            IRestResponse response = client.Execute(request);
            return (DataTable)JsonConvert.DeserializeObject(response.Content, (typeof(DataTable)));
        }

        public static DataTable LoadNoiDungChucNangSupport(string LoaiChucNang)
        {
            servicePointManager();
            var client = new RestClient(ServiceSQLHelper.linkAPI);
            client.Timeout = -1;
            var request = new RestRequest("master/LoadNoiDungChucNangSupport", Method.POST);
            request.RequestFormat = DataFormat.Json;
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Authorization", _keyAuthority);
            request.AddParameter("LoaiChucNang", LoaiChucNang);
            IRestResponse response = client.Execute(request);
            return (DataTable)JsonConvert.DeserializeObject(response.Content, (typeof(DataTable)));
        }

        public static DataTable CapNhatThongTinToolofSupport(DTO_ToolofSupport obj )
        {
            servicePointManager();
            var client = new RestClient(ServiceSQLHelper.linkAPI);
            client.Timeout = -1;
            var request = new RestRequest("create/CapNhatThongTinToolofSupport", Method.POST);
            request.RequestFormat = DataFormat.Json;
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Authorization", _keyAuthority);
            request.AddParameter("Type", obj.Type);
            request.AddParameter("UserCode", obj.UserCode);
            request.AddParameter("ShopCode", obj.ShopCode);
            request.AddParameter("Content", obj.Content);
            IRestResponse response = client.Execute(request);
            return (DataTable)JsonConvert.DeserializeObject(response.Content, (typeof(DataTable)));
        }

        /// <summary>
        /// A GET with no parameters. It has the same JSON-object-of-arrays requirement as
        /// Luu_XuLyGomHang.
        /// </summary>
        public static DataSet LoadMasterData_DinhNghiaNVCofTTBHHang()
        {
            servicePointManager();
            var client = new RestClient(ServiceSQLHelper.linkAPI);
            client.Timeout = -1;
            var request = new RestRequest("master/LoadMasterData_DinhNghiaNVCofTTBHHang", Method.GET);
            request.RequestFormat = DataFormat.Json;
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Authorization", _keyAuthority);             
            IRestResponse response = client.Execute(request);
            return (DataSet)JsonConvert.DeserializeObject(response.Content, (typeof(DataSet)));
        }

        public static DataTable CapNhat_DinhNghiaNVCofTTBHHang(DTO_DinhNghiaNVCofTTBHHang obj)
        {
            servicePointManager();
            var client = new RestClient(ServiceSQLHelper.linkAPI);
            client.Timeout = -1;
            var request = new RestRequest("create/CapNhat_DinhNghiaNVCofTTBHHang", Method.POST);
            request.RequestFormat = DataFormat.Json;
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Authorization", _keyAuthority);
            request.AddBody(obj);
            IRestResponse response = client.Execute(request);
            return (DataTable)JsonConvert.DeserializeObject(response.Content, (typeof(DataTable)));
        }

        /// <summary>
        /// The body must be a single JSON string literal. For example, "abc" returns abc with
        /// escapes decoded, while an object or array body throws instead of being returned as text.
        /// </summary>
        public static string LoadImagesLogoWarranty(int ImagesType, int Duration)
        {
            servicePointManager();
            var client = new RestClient(ServiceSQLHelper.linkAPI);
            client.Timeout = -1;
            var request = new RestRequest("search/loadImagesLogoWarranty", Method.POST);
            request.RequestFormat = DataFormat.Json;
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Authorization", _keyAuthority);
            request.AddParameter("ImagesType", ImagesType);
            request.AddParameter("Duration", Duration);
            IRestResponse response = client.Execute(request);
            return (string)JsonConvert.DeserializeObject(response.Content, (typeof(string)));
        }

        /// <summary>
        /// Reads the reply as a DataTable and copies three cells into Response_CreateCallLogGarmin,
        /// instead of deserializing that type directly.
        /// </summary>
        public static Response_CreateCallLogGarmin CreateCallLogGarmin(DTO_CreateCallLogGarmin obj)
        {
            servicePointManager();
            var client = new RestClient(ServiceSQLHelper.linkAPI);
            client.Timeout = -1;
            var request = new RestRequest("create/CreateCallLogGarmin", Method.POST);
            request.RequestFormat = DataFormat.Json;
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Authorization", _keyAuthority);
            request.AddBody(obj);
            IRestResponse response = client.Execute(request);
            DataTable Table = (DataTable)JsonConvert.DeserializeObject(response.Content, (typeof(DataTable)));
            // When the table is null because the body was empty, or has no rows, msg carries
            // RestSharp's ErrorMessage if the transport failed. Otherwise msg is an empty string.
            if (Table == null || Table.Rows.Count == 0)
            {
                return new Response_CreateCallLogGarmin
                {
                    result = "",
                    msg = response.ErrorMessage ?? "",
                    requestId = ""
                };
            }

            // Only the first row is read. An empty body or table yields empty fields, and a
            // missing result, msg or requestId column throws ArgumentException. ToString turns a
            // DBNull cell into an empty string.
            return new Response_CreateCallLogGarmin
            {
                result = Table.Rows[0]["result"].ToString(),
                msg = Table.Rows[0]["msg"].ToString(),
                requestId = Table.Rows[0]["requestId"].ToString()
            };
        }


        public static DataTable LuuThongTinDoiMayGarmin(DTO_LuuThongTinDoiMayGarmin obj)
        {
            servicePointManager();
            var client = new RestClient(ServiceSQLHelper.linkAPI);
            client.Timeout = -1;
            var request = new RestRequest("create/LuuThongTinDoiMayGarmin", Method.POST);
            request.RequestFormat = DataFormat.Json;
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Authorization", _keyAuthority);
            request.AddParameter("MaPhieuBH", obj.MaPhieuBH);
            request.AddParameter("DataDoiMay", obj.DataDoiMay);
            request.AddParameter("DataTicket", obj.DataTicket);
            request.AddParameter("UserName", obj.UserName);
            IRestResponse response = client.Execute(request);
            return (DataTable)JsonConvert.DeserializeObject(response.Content, (typeof(DataTable)));
        }

        /// <summary>
        /// Typed deserialization, the same as Ticket_Create, on the linkAPI base.
        /// </summary>
        public static DTO_Respones_Create_NorreRia Create_NorreRia(DTO_Create_NorreRia obj)
        {
            servicePointManager();
            var client = new RestClient(ServiceSQLHelper.linkAPI);
            client.Timeout = -1;
            var request = new RestRequest("create/NorreRia", Method.POST);
            request.RequestFormat = DataFormat.Json;
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Authorization", _keyAuthority);
            request.AddBody(obj);
            IRestResponse response = client.Execute(request);
            return JsonConvert.DeserializeObject<DTO_Respones_Create_NorreRia>(response.Content);
        }      

        public static DataTable Get_LyDoKhongChayDuocBlancco()
        {
            servicePointManager();
            RestClient client = new RestClient(ServiceSQLHelper.linkAPI);
            client.Timeout = -1;
            var request = new RestRequest("search/Get_LyDo_KhongChayDuocBlancco", Method.POST);
            request.RequestFormat = DataFormat.Json;
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Authorization", _keyAuthority);
            IRestResponse response = client.Execute(request);
            return (DataTable)JsonConvert.DeserializeObject(response.Content, (typeof(DataTable)));
        }

        /// <summary>
        /// The generic DeserializeObject&lt;DataTable&gt; gives the same result as the cast form
        /// used elsewhere, and the JSON-array requirement is unchanged.
        /// </summary>
        public static DataTable GetRole_FlowPhieuBH_Permission(GetRole_Permission obj)
        {
            servicePointManager();
            RestClient client = new RestClient(ServiceSQLHelper.linkAPI);
            client.Timeout = -1;
            var request = new RestRequest("search/GetRole_FlowPhieuBH_Permission", Method.POST);
            request.RequestFormat = DataFormat.Json;
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Authorization", _keyAuthority);
            request.AddBody(obj);
            IRestResponse response = client.Execute(request);
            return JsonConvert.DeserializeObject<DataTable>(response.Content);
        }
    }


}
