/*
 * Wraps a set of REST endpoints under the base URL in ServiceSQLHelper.linkAPI, with one static
 * method per route. Every public method runs the same steps. It applies process-wide transport
 * settings through servicePointManager, builds a fresh RestClient and RestRequest, and sets JSON
 * headers and the shared Authorization key. It then adds either query parameters or a serialized
 * body, executes the request synchronously and turns response.Content into a DataTable, a DataSet
 * or a typed response object with Newtonsoft. The only state the methods share is the static key
 * and the global ServicePointManager settings, so the methods are independent and can be called in
 * any order.
 */
using System;
using System.Data;
using RestSharp;
using System.Net;
using Newtonsoft.Json;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using Service_Commond.DTO;
using Service_Commond.Response;

namespace Service_Commond.Class
{
    /// <summary>
    /// Static holder with no instance state. Each call creates its own RestClient and RestRequest,
    /// so no client object is shared between calls or threads.
    /// </summary>
    public class ServiceClient_BraneRel
    {
        /// <summary>
        /// Initialized once, when the type is first used. If ServiceSQLHelper.keyAuthority changes
        /// later, this class keeps sending the old value. ServiceSQLHelper.linkAPI, by contrast, is
        /// read again on every call, so base URL changes are picked up immediately.
        /// </summary>
        static string _keyAuthority = ServiceSQLHelper.keyAuthority;
        /// <summary>
        /// These settings live on the static ServicePointManager, so they apply to every
        /// HttpWebRequest-based connection in the AppDomain, not only to these calls. Each public
        /// method calls this first so the settings are in place before its connection opens.
        /// Repeating the call is harmless because the same values are assigned each time.
        /// </summary>
        private static void servicePointManager()
        {
            // With this set, requests that carry a body (the POST methods below) send an "Expect:
            // 100-continue" header. They wait for the server's interim reply before transmitting
            // the body.
            ServicePointManager.Expect100Continue = true;
            // This is an assignment, not a bitwise OR with the existing value, so after it runs
            // TLS 1.2 is the only protocol enabled process-wide.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12; // Using this security protocol to solve connection closed expected when using .Net 4 compiled on .Net35
            // The callback accepts a server certificate only when the platform reported
            // SslPolicyErrors.None. A name mismatch, an untrusted chain or a missing certificate
            // fails the handshake. Assigning the callback also replaces any callback that other
            // code in the process had installed.
            ServicePointManager.ServerCertificateValidationCallback = delegate (Object param0, X509Certificate param1, X509Chain param2, SslPolicyErrors param3) { return (param3 == SslPolicyErrors.None); };
        }

        
        /// <summary>
        /// Lấy hình thức bàn giao Branerel
        /// </summary>
        public static DataTable GetHinhThucBanGiaoBraneRel()
        {
            servicePointManager();
            // The base URL is read from ServiceSQLHelper.linkAPI on every call. The RestRequest's
            // relative route is appended to it.
            RestClient client = new RestClient(ServiceSQLHelper.linkAPI);
            RestRequest request = new RestRequest("master/hinhthucbangiaobranerel");
            client.Timeout = -1;
            request.Method = Method.GET;
            request.RequestFormat = DataFormat.Json;
            // The JSON Content-Type header is sent even on GET requests that have no body. The
            // same pair of headers is repeated in every method below.
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Authorization", _keyAuthority);            
            // Execute is synchronous and blocks the calling thread until the response arrives.
            IRestResponse response = client.Execute(request);
            // Newtonsoft expects a JSON array of objects here. Each object becomes a row, and
            // column names and types come from the first object's properties. Content that is not
            // a JSON array, such as an error page, makes the deserializer throw instead of
            // returning a table.
            return (DataTable)JsonConvert.DeserializeObject(response.Content, (typeof(DataTable)));
        }

        /// <summary>
        /// Fetches a group of master tables in one GET to the master/datataophieubranerel route,
        /// with no parameters.
        /// </summary>
        public static DataSet GetMasterDataTaoPhieuBraneRel()
        {
            servicePointManager();
            RestClient client = new RestClient(ServiceSQLHelper.linkAPI);
            RestRequest request = new RestRequest("master/datataophieubranerel");
            client.Timeout = -1;
            request.Method = Method.GET;
            request.RequestFormat = DataFormat.Json;
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Authorization", _keyAuthority); 
            IRestResponse response = client.Execute(request);
            // For a DataSet, Newtonsoft expects a JSON object whose properties are arrays, and
            // each property becomes a table with that name. For example, {"A":[...],"B":[...]}
            // yields tables "A" and "B" in that order, so callers can find tables by name or by
            // index in server order.
            return JsonConvert.DeserializeObject<DataSet>(response.Content);
        }

        /// <summary>
        /// GET to master/trungtamsuachuanhanh, filtered by a single shop code.
        /// </summary>
        public static DataTable GetTrungTamSuaChuaNhanh(string shopCode)
        {
            servicePointManager();
            RestClient client = new RestClient(ServiceSQLHelper.linkAPI);
            RestRequest request = new RestRequest("master/trungtamsuachuanhanh");
            client.Timeout = -1;
            request.Method = Method.GET;
            request.RequestFormat = DataFormat.Json;
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Authorization", _keyAuthority); 
            // For a GET, AddParameter uses RestSharp's default GetOrPost type, so the value goes
            // into the query string, e.g. ?shopCode=<value>.
            request.AddParameter("shopCode", shopCode);
            IRestResponse response = client.Execute(request);
            return (DataTable)JsonConvert.DeserializeObject(response.Content, (typeof(DataTable)));
        }

        /// <summary>
        /// POST that sends the whole DTO as the body and reads a single table back from the
        /// create/phieubhsuachuabranerel route.
        /// </summary>
        public static DataTable TaoPhieuBHSuaChuaNhanh(DTO_CreateWarrantyForBraneRel obj)
        {
            servicePointManager();
            RestClient client = new RestClient(ServiceSQLHelper.linkAPI);
            RestRequest request = new RestRequest("create/phieubhsuachuabranerel");
            client.Timeout = -1;
            request.Method = Method.POST;
            request.RequestFormat = DataFormat.Json;
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Authorization", _keyAuthority);
            // With RequestFormat set to Json, AddBody serializes obj using RestSharp's own JSON
            // serializer. Only the response is parsed by Newtonsoft, so request and response
            // property naming follow different libraries.
            request.AddBody(obj);
            IRestResponse response = client.Execute(request);
            return (DataTable)JsonConvert.DeserializeObject(response.Content, (typeof(DataTable)));
        }

        /// <summary>
        /// Parameterless GET to master/trangthaikhachhangbranerel that returns one table.
        /// </summary>
        public static DataTable GetTrangThaiKhachHangBraneRel()
        {
            servicePointManager();
            RestClient client = new RestClient(ServiceSQLHelper.linkAPI);
            RestRequest request = new RestRequest("master/trangthaikhachhangbranerel");
            client.Timeout = -1;
            request.Method = Method.GET;
            request.RequestFormat = DataFormat.Json;
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Authorization", _keyAuthority); 
            IRestResponse response = client.Execute(request);
            return (DataTable)JsonConvert.DeserializeObject(response.Content, (typeof(DataTable)));
        }

        /// <summary>
        /// Search that sends seven fields of the DTO as query parameters to
        /// search/phieusuachuabranerel and returns one table.
        /// </summary>
        public static DataTable TimKiemPhieuSuaChuaBraneRel(DTO_SearchWarrantyBraneRel obj)
        {
            servicePointManager();
            RestClient client = new RestClient(ServiceSQLHelper.linkAPI);
            RestRequest request = new RestRequest("search/phieusuachuabranerel");
            client.Timeout = -1;
            request.Method = Method.GET;
            request.RequestFormat = DataFormat.Json;
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Authorization", _keyAuthority);
            // Each parameter name is spelled out here independently of the DTO property name.
            // Renaming a DTO property does not change what the server receives, but a typo in
            // these strings would.
            request.AddParameter("soPhieu", obj.soPhieu);
            request.AddParameter("imei", obj.imei);
            request.AddParameter("soDienThoai", obj.soDienThoai);
            request.AddParameter("cuaHangTaoPhieu", obj.cuaHangTaoPhieu);
            request.AddParameter("trangThaiPhieu", obj.trangThaiPhieu);
            request.AddParameter("tuNgay", obj.tuNgay);
            request.AddParameter("denNgay", obj.denNgay);
            IRestResponse response = client.Execute(request);
            return (DataTable)JsonConvert.DeserializeObject(response.Content, (typeof(DataTable)));
        }

        /// <summary>
        /// Unlike most methods here, this one returns a typed object rather than a DataTable or
        /// DataSet.
        /// </summary>
        public static Response_YCCreateWarrantyForBraneRel YCTaoPhieuSuaChuaBraneRel(DTO_YCCreateWarrantyForBraneRel obj)
        {
            servicePointManager();
            RestClient client = new RestClient(ServiceSQLHelper.linkAPI);
            RestRequest request = new RestRequest("create/yctaophieusuachuabranerel");
            client.Timeout = -1;
            request.Method = Method.POST;
            request.RequestFormat = DataFormat.Json;
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Authorization", _keyAuthority);
            request.AddBody(obj);
            IRestResponse response = client.Execute(request);
            // Newtonsoft maps JSON properties onto Response_YCCreateWarrantyForBraneRel members by
            // name, falling back to a case-insensitive match. Members absent from the JSON keep
            // their default values.
            return JsonConvert.DeserializeObject<Response_YCCreateWarrantyForBraneRel>(response.Content);
        }

        /// <summary>
        /// GET to master/dataquanlyphieubranerel that returns several tables, filtered by shop
        /// code.
        /// </summary>
        public static DataSet GetMasterDataQuanLyPhieuBraneRel(string ShopCode)
        {
            servicePointManager();
            RestClient client = new RestClient(ServiceSQLHelper.linkAPI);
            RestRequest request = new RestRequest("master/dataquanlyphieubranerel");
            client.Timeout = -1;
            request.Method = Method.GET;
            request.RequestFormat = DataFormat.Json;
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Authorization", _keyAuthority);
            // The C# parameter is named ShopCode, but the query key sent is "shopCode". The server
            // sees only the string given here.
            request.AddParameter("shopCode", ShopCode);
            IRestResponse response = client.Execute(request);
            return JsonConvert.DeserializeObject<DataSet>(response.Content);
        }

        /// <summary>
        /// Loads the detail tables for one warranty record number from
        /// search/thongtinchitietphieusuachuabranerel.
        /// </summary>
        public static DataSet LoadThongTinPhieuBraneRel(string SoPhieuBH)
        {
            servicePointManager();
            RestClient client = new RestClient(ServiceSQLHelper.linkAPI);
            RestRequest request = new RestRequest("search/thongtinchitietphieusuachuabranerel");
            client.Timeout = -1;
            request.Method = Method.GET;
            request.RequestFormat = DataFormat.Json;
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Authorization", _keyAuthority);
            // The query key is spelled "sophieuBH", in a casing different from the parameter name
            // and from the "soPhieuBH" key used further down.
            request.AddParameter("sophieuBH", SoPhieuBH);
            IRestResponse response = client.Execute(request);
            return JsonConvert.DeserializeObject<DataSet>(response.Content);
        }

        /// <summary>
        /// POST to update/updatephieusuachuabranerel with the DTO as the body, returning one table.
        /// </summary>
        public static DataTable UpdateTaoPhieuSuaChuaBraneRel(DTO_UpdateWarrantyForBraneRel obj)
        {
            servicePointManager();
            RestClient client = new RestClient(ServiceSQLHelper.linkAPI);
            RestRequest request = new RestRequest("update/updatephieusuachuabranerel");
            client.Timeout = -1;
            request.Method = Method.POST;
            request.RequestFormat = DataFormat.Json;
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Authorization", _keyAuthority);
            request.AddBody(obj);
            IRestResponse response = client.Execute(request);
            return (DataTable)JsonConvert.DeserializeObject(response.Content, (typeof(DataTable)));
        }

        /// <summary>
        /// Uses only the ShopCode and Type fields of the DTO. LoadDanhSachGiaoDiBraneRel below
        /// takes the same DTO type but also sends BuocXL and UserName.
        /// </summary>
        public static DataSet GetMasterDataGiaoDiBraneRel(DTO_GiaoDiWarrantyForBraneRel obj)
        {
            servicePointManager();
            RestClient client = new RestClient(ServiceSQLHelper.linkAPI);
            RestRequest request = new RestRequest("master/datagiaodibranerel");
            client.Timeout = -1;
            request.Method = Method.GET;
            request.RequestFormat = DataFormat.Json;
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Authorization", _keyAuthority);
            // These keys are capitalized ("ShopCode", "Type"), unlike the lowercase "shopCode" key
            // used by the earlier master routes.
            request.AddParameter("ShopCode", obj.ShopCode);
            request.AddParameter("Type", obj.Type);
            IRestResponse response = client.Execute(request);
            return JsonConvert.DeserializeObject<DataSet>(response.Content);
        }

        /// <summary>
        /// GET to search/danhsachgiaodibranerel with four query parameters taken from the DTO,
        /// returning one table.
        /// </summary>
        public static DataTable LoadDanhSachGiaoDiBraneRel(DTO_GiaoDiWarrantyForBraneRel obj)
        {
            servicePointManager();
            RestClient client = new RestClient(ServiceSQLHelper.linkAPI);
            RestRequest request = new RestRequest("search/danhsachgiaodibranerel");
            client.Timeout = -1;
            request.Method = Method.GET;
            request.RequestFormat = DataFormat.Json;
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Authorization", _keyAuthority);
            request.AddParameter("ShopCode", obj.ShopCode);
            request.AddParameter("BuocXL", obj.BuocXL);
            request.AddParameter("Type", obj.Type);
            request.AddParameter("UserName", obj.UserName);
            IRestResponse response = client.Execute(request);
            return (DataTable)JsonConvert.DeserializeObject(response.Content, (typeof(DataTable)));
        }

        /// <summary>
        /// POST to create/taobienbangiaonhanbranerel with the DTO as the body, returning one table.
        /// </summary>
        public static DataTable TaoBienBanGiaoNhanBraneRel(DTO_TaoGiaoNhanWarrantyForBraneRel obj)
        {
            servicePointManager();
            RestClient client = new RestClient(ServiceSQLHelper.linkAPI);
            RestRequest request = new RestRequest("create/taobienbangiaonhanbranerel");
            client.Timeout = -1;
            request.Method = Method.POST;
            request.RequestFormat = DataFormat.Json;
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Authorization", _keyAuthority);
            request.AddBody(obj);
            IRestResponse response = client.Execute(request);
            return (DataTable)JsonConvert.DeserializeObject(response.Content, (typeof(DataTable)));
        }

        /// <summary>
        /// Sends eight DTO fields as query parameters to search/inthongtinvandonbranerel and
        /// returns several tables.
        /// </summary>
        public static DataSet InThongTiVanDonBraneRel(DTO_InBienNhan obj)
        {
            servicePointManager();
            RestClient client = new RestClient(ServiceSQLHelper.linkAPI);
            RestRequest request = new RestRequest("search/inthongtinvandonbranerel");
            client.Timeout = -1;
            request.Method = Method.GET;
            request.RequestFormat = DataFormat.Json;
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Authorization", _keyAuthority);
            // ListSoBienBan travels as a single query value. Whatever the property holds is turned
            // into one string by RestSharp rather than expanded into repeated keys.
            request.AddParameter("ListSoBienBan", obj.ListSoBienBan);
            request.AddParameter("HinhThucTT", obj.HinhThucTT);
            request.AddParameter("DichVu", obj.DichVu);
            request.AddParameter("TrongLuongSELLENO", obj.TrongLuongSELLENO);
            request.AddParameter("SoLuongKien", obj.SoLuongKien);
            request.AddParameter("Type", obj.Type);
            request.AddParameter("NguoiCapNhat", obj.NguoiCapNhat);
            request.AddParameter("DVBG", obj.DVBG);
            IRestResponse response = client.Execute(request);
            return JsonConvert.DeserializeObject<DataSet>(response.Content);
        }

        /// <summary>
        /// GET to search/thongtinthuphibranerel with ShopCode, SoPhieu and Type, returning one
        /// table.
        /// </summary>
        public static DataTable LoadThongTinThuPhi_BraneRel(DTO_LoadThongTinThuPhi_BraneRel obj)
        {
            servicePointManager();
            RestClient client = new RestClient(ServiceSQLHelper.linkAPI);
            RestRequest request = new RestRequest("search/thongtinthuphibranerel");
            client.Timeout = -1;
            request.Method = Method.GET;
            request.RequestFormat = DataFormat.Json;
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Authorization", _keyAuthority);
            request.AddParameter("ShopCode", obj.ShopCode);
            request.AddParameter("SoPhieu", obj.SoPhieu);
            request.AddParameter("Type", obj.Type);
            IRestResponse response = client.Execute(request);
            return (DataTable)JsonConvert.DeserializeObject(response.Content, (typeof(DataTable)));
        }

        /// <summary>
        /// POST to create/insertinfochargecardbranerel with the DTO body, returning one table.
        /// </summary>
        public static DataTable InsertInfoChargeCard_BraneRel(DTO_InsertInfoChargeCard_BraneRel obj)
        {
            servicePointManager();
            RestClient client = new RestClient(ServiceSQLHelper.linkAPI);
            RestRequest request = new RestRequest("create/insertinfochargecardbranerel");
            client.Timeout = -1;
            request.Method = Method.POST;
            request.RequestFormat = DataFormat.Json;
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Authorization", _keyAuthority);
            request.AddBody(obj);
            IRestResponse response = client.Execute(request);
            return (DataTable)JsonConvert.DeserializeObject(response.Content, (typeof(DataTable)));
        }

        /// <summary>
        /// POST under the update/ prefix with the DTO body, returning one table.
        /// </summary>
        public static DataTable ClearedTransationSaleOrder_BraneRel(DTO_ClearedTransationSaleOrder_BraneRel obj)
        {
            servicePointManager();
            RestClient client = new RestClient(ServiceSQLHelper.linkAPI);
            RestRequest request = new RestRequest("update/clearedtransationsaleorderbranerel");
            client.Timeout = -1;
            request.Method = Method.POST;
            request.RequestFormat = DataFormat.Json;
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Authorization", _keyAuthority);
            request.AddBody(obj);
            IRestResponse response = client.Execute(request);
            return (DataTable)JsonConvert.DeserializeObject(response.Content, (typeof(DataTable)));
        }

        /// <summary>
        /// POST to update/cancelsaleorderbranerel with the DTO body, returning one table.
        /// </summary>
        public static DataTable CancelSaleOrder_BraneRel(DTO_CancelSaleOrder_BraneRel obj)
        {
            servicePointManager();
            RestClient client = new RestClient(ServiceSQLHelper.linkAPI);
            RestRequest request = new RestRequest("update/cancelsaleorderbranerel");
            client.Timeout = -1;
            request.Method = Method.POST;
            request.RequestFormat = DataFormat.Json;
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Authorization", _keyAuthority);
            request.AddBody(obj);
            IRestResponse response = client.Execute(request);
            return (DataTable)JsonConvert.DeserializeObject(response.Content, (typeof(DataTable)));
        }

        /// <summary>
        /// GET to search/laythongtinbhtubranerel that returns several tables for the record
        /// identified by the two DTO values.
        /// </summary>
        public static DataSet LoadThongTinXuLy_BraneRel(DTO_ThongTinXuLyWarrantyBraneRel obj)
        {
            servicePointManager();
            RestClient client = new RestClient(ServiceSQLHelper.linkAPI);
            RestRequest request = new RestRequest("search/laythongtinbhtubranerel");
            client.Timeout = -1;
            request.Method = Method.GET;
            request.RequestFormat = DataFormat.Json;
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Authorization", _keyAuthority);
            // The query keys start lowercase ("soPhieuBH", "maPhieuBHBraneRel") while the DTO
            // properties start uppercase. Keep these strings as they are when renaming properties.
            request.AddParameter("soPhieuBH", obj.SoPhieuBH);
            request.AddParameter("maPhieuBHBraneRel", obj.MaPhieuBHBraneRel);
            IRestResponse response = client.Execute(request);
            return JsonConvert.DeserializeObject<DataSet>(response.Content);
        }

        /// <summary>
        /// POST to create/thanhtoanthuphibranerel with the DTO body. LoadThanhToanThuPhi_BraneRel
        /// reads from the matching search/ route with GET.
        /// </summary>
        public static DataTable InsertThanhToanThuPhi_BraneRel(DTO_InsertThanhToanThuPhiBraneRel obj)
        {
            servicePointManager();
            RestClient client = new RestClient(ServiceSQLHelper.linkAPI);
            RestRequest request = new RestRequest("create/thanhtoanthuphibranerel");
            client.Timeout = -1;
            request.Method = Method.POST;
            request.RequestFormat = DataFormat.Json;
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Authorization", _keyAuthority);
            request.AddBody(obj);
            IRestResponse response = client.Execute(request);
            return (DataTable)JsonConvert.DeserializeObject(response.Content, (typeof(DataTable)));
        }

        /// <summary>
        /// GET to search/printthanhtoanthuphibranerel that sends three identifiers as query
        /// parameters and returns one table.
        /// </summary>
        public static DataTable PrintThanhToanThuPhi_BraneRel(DTO_PrintThanhToanThuPhi_BraneRel obj)
        {
            servicePointManager();
            RestClient client = new RestClient(ServiceSQLHelper.linkAPI);
            RestRequest request = new RestRequest("search/printthanhtoanthuphibranerel");
            client.Timeout = -1;
            request.Method = Method.GET;
            request.RequestFormat = DataFormat.Json;
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Authorization", _keyAuthority);
            request.AddParameter("MaPhieu", obj.MaPhieu);
            request.AddParameter("MaPhieuThu", obj.MaPhieuThu);
            request.AddParameter("MaPhieuChi", obj.MaPhieuChi);
            IRestResponse response = client.Execute(request);
            return (DataTable)JsonConvert.DeserializeObject(response.Content, (typeof(DataTable)));
        }

        /// <summary>
        /// GET that shares the thanhtoanthuphibranerel route name with the insert method, but under
        /// search/, returning one table.
        /// </summary>
        public static DataTable LoadThanhToanThuPhi_BraneRel(DTO_LoadThanhToanThuPhi_BraneRel obj)
        {
            servicePointManager();
            RestClient client = new RestClient(ServiceSQLHelper.linkAPI);
            RestRequest request = new RestRequest("search/thanhtoanthuphibranerel");
            client.Timeout = -1;
            request.Method = Method.GET;
            request.RequestFormat = DataFormat.Json;
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Authorization", _keyAuthority);
            request.AddParameter("MaPhieu", obj.MaPhieu);
            request.AddParameter("EmployeeCode", obj.EmployeeCode);
            request.AddParameter("ShopCode", obj.ShopCode);
            IRestResponse response = client.Execute(request);
            return (DataTable)JsonConvert.DeserializeObject(response.Content, (typeof(DataTable)));
        }

        /// <summary>
        /// GET to search/thongtinbbtramaybranerel with a record number and Type, returning several
        /// tables.
        /// </summary>
        public static DataSet LoadThongTinBBTraMay_BraneRel(DTO_LoadThongTinBBTraMay_BraneRel obj)
        {
            servicePointManager();
            RestClient client = new RestClient(ServiceSQLHelper.linkAPI);
            RestRequest request = new RestRequest("search/thongtinbbtramaybranerel");
            client.Timeout = -1;
            request.Method = Method.GET;
            request.RequestFormat = DataFormat.Json;
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Authorization", _keyAuthority);
            request.AddParameter("soPhieuBH", obj.SoPhieuBH);
            request.AddParameter("Type", obj.Type);
            IRestResponse response = client.Execute(request);
            return JsonConvert.DeserializeObject<DataSet>(response.Content);
        }

        /// <summary>
        /// Takes a single string as the listMaBBBG query value and returns one table.
        /// </summary>
        public static DataTable LoadThongTinInBienBanBanGiao_BraneRel(string ListMaBBBG)
        {
            servicePointManager();
            RestClient client = new RestClient(ServiceSQLHelper.linkAPI);
            RestRequest request = new RestRequest("search/thongtininbienbanbangiaobranerel");
            client.Timeout = -1;
            request.Method = Method.GET;
            request.RequestFormat = DataFormat.Json;
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Authorization", _keyAuthority);
            // The string is passed through exactly as the caller built it. Any joining of several
            // codes into this one value happens before this call.
            request.AddParameter("listMaBBBG", ListMaBBBG);
            IRestResponse response = client.Execute(request);
            return (DataTable)JsonConvert.DeserializeObject(response.Content, (typeof(DataTable)));
        }

        /// <summary>
        /// GET to master/datatimkiembbbgbranerel with ShopCode, UserName and Type, returning
        /// several tables.
        /// </summary>
        public static DataSet GetMasterDataTimKiemBBBG_BraneRel(DTO_SearchBienBanBanGiaoBraneRel obj)
        {
            servicePointManager();
            RestClient client = new RestClient(ServiceSQLHelper.linkAPI);
            RestRequest request = new RestRequest("master/datatimkiembbbgbranerel");
            client.Timeout = -1;
            request.Method = Method.GET;
            request.RequestFormat = DataFormat.Json;
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Authorization", _keyAuthority);
            request.AddParameter("ShopCode", obj.ShopCode);
            request.AddParameter("UserName", obj.UserName);
            request.AddParameter("Type", obj.Type);
            IRestResponse response = client.Execute(request);
            return JsonConvert.DeserializeObject<DataSet>(response.Content);
        }

        /// <summary>
        /// Search across nine filters on search/danhsachbbbgbranerel, returning several tables.
        /// </summary>
        public static DataSet LoadTimKiemBBBG_BraneRel(DTO_BienBanBanGiaoBraneRel obj)
        {
            servicePointManager();
            RestClient client = new RestClient(ServiceSQLHelper.linkAPI);
            RestRequest request = new RestRequest("search/danhsachbbbgbranerel");
            client.Timeout = -1;
            request.Method = Method.GET;
            request.RequestFormat = DataFormat.Json;
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Authorization", _keyAuthority);
            request.AddParameter("MaBBBG", obj.MaBBBG);
            request.AddParameter("SoPhieuBH", obj.SoPhieuBH);
            request.AddParameter("SoVanDon", obj.SoVanDon);
            request.AddParameter("TTSuaChua", obj.TTSuaChua);
            // The DTO's ShopCode value is sent under the key "Shop" here, not "ShopCode" as in the
            // other methods.
            request.AddParameter("Shop", obj.ShopCode);
            request.AddParameter("DonViBG", obj.DonViBG);
            request.AddParameter("TuNgay", obj.TuNgay);
            request.AddParameter("DenNgay", obj.DenNgay);
            request.AddParameter("LoaiNgay", obj.LoaiNgay);
            IRestResponse response = client.Execute(request);
            return JsonConvert.DeserializeObject<DataSet>(response.Content);
        }

        /// <summary>
        /// GET to search/bangiaochecksokien_nvc_branerel with MaNVC and MaBBBG, returning several
        /// tables.
        /// </summary>
        public static DataSet CheckBillNVC_BraneRel(DTO_CheckBillNVC_BraneRel obj)
        {
            servicePointManager();
            RestClient client = new RestClient(ServiceSQLHelper.linkAPI);
            RestRequest request = new RestRequest("search/bangiaochecksokien_nvc_branerel");
            client.Timeout = -1;
            request.Method = Method.GET;
            request.RequestFormat = DataFormat.Json;
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Authorization", _keyAuthority);
            request.AddParameter("MaNVC", obj.MaNVC);
            request.AddParameter("MaBBBG", obj.MaBBBG);
            IRestResponse response = client.Execute(request);
            return JsonConvert.DeserializeObject<DataSet>(response.Content);
        }

        /// <summary>
        /// Takes an int and queries search/laybuocxuly_branerel. The method name and the route name
        /// differ.
        /// </summary>
        public static DataTable LayBuocChoKien(int maBBBG)
        {
            servicePointManager();
            RestClient client = new RestClient(ServiceSQLHelper.linkAPI);
            RestRequest request = new RestRequest("search/laybuocxuly_branerel");
            client.Timeout = -1;
            request.Method = Method.GET;
            request.RequestFormat = DataFormat.Json;
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Authorization", _keyAuthority);
            // The int is converted to its string form for the query, e.g. 1024 is sent as
            // mabbbg=1024.
            request.AddParameter("mabbbg", maBBBG);
            IRestResponse response = client.Execute(request);
            return (DataTable)JsonConvert.DeserializeObject(response.Content, (typeof(DataTable)));
        }

        /// <summary>
        /// The method name speaks of cancelling, but the request goes to the
        /// "bangiao_bgdacbiet_branerel" update endpoint with the whole DTO as the body.
        /// </summary>
        public static DataTable HuyBienBanBanGiao_BraneRel(DTO_BanGiaoDacBiet_BraneRel obj)
        {
            servicePointManager();
            RestClient client = new RestClient(ServiceSQLHelper.linkAPI);
            RestRequest request = new RestRequest("update/bangiao_bgdacbiet_branerel");
            client.Timeout = -1;
            request.Method = Method.POST;
            request.RequestFormat = DataFormat.Json;
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Authorization", _keyAuthority);
            request.AddBody(obj);
            IRestResponse response = client.Execute(request);
            // The reply is read as a single table, like the other POST methods that return
            // DataTable.
            return (DataTable)JsonConvert.DeserializeObject(response.Content, (typeof(DataTable)));
        }

        /// <summary>
        /// Sends the DTO as a JSON body with POST, even though the route sits under search/ where
        /// the other methods use GET with query parameters.
        /// </summary>
        public static DataTable LayDanhSachFileDinhKem_BraneRel(DTO_LayDanhSachFileDinhKem_BraneRel obj)
        {
            servicePointManager();
            RestClient client = new RestClient(ServiceSQLHelper.linkAPI);
            RestRequest request = new RestRequest("search/LayDanhSachFileDinhKem_BraneRel");
            client.Timeout = -1;
            request.Method = Method.POST;
            request.RequestFormat = DataFormat.Json;
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Authorization", _keyAuthority);
            request.AddBody(obj);
            IRestResponse response = client.Execute(request);
            return (DataTable)JsonConvert.DeserializeObject(response.Content, (typeof(DataTable)));
        }

        /// <summary>
        /// Unlike the other POST methods here, this one calls no AddBody. The single string is
        /// attached as a GetOrPost parameter, which RestSharp places in the POST request rather
        /// than in the query string.
        /// </summary>
        public static DataTable LuuDanhSachFileDinhKem_BraneRel(string tp_DinhKemFile)
        {
            servicePointManager();
            RestClient client = new RestClient(ServiceSQLHelper.linkAPI);
            RestRequest request = new RestRequest("create/LuuDanhSachFileDinhKem_BraneRel");
            client.Timeout = -1;
            request.Method = Method.POST;
            request.RequestFormat = DataFormat.Json;
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Authorization", _keyAuthority);
            // The key "tp_DinhKemFile" must match what the server reads. The value is sent as-is,
            // with no serialization step.
            request.AddParameter("tp_DinhKemFile", tp_DinhKemFile);
            IRestResponse response = client.Execute(request);
            return (DataTable)JsonConvert.DeserializeObject(response.Content, (typeof(DataTable)));
        }

        /// <summary>
        /// POST to create/UploadFile_MPOS with the DTO serialized as the JSON body, returning one
        /// table. Routes here mix lowercase and PascalCase segments, so keep each one exactly as
        /// written.
        /// </summary>
        public static DataTable UploadFile_MPOS(DTO_UploadFile_MPOS obj)
        {
            servicePointManager();
            RestClient client = new RestClient(ServiceSQLHelper.linkAPI);
            RestRequest request = new RestRequest("create/UploadFile_MPOS");
            client.Timeout = -1;
            request.Method = Method.POST;
            request.RequestFormat = DataFormat.Json;
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Authorization", _keyAuthority);
            request.AddBody(obj);
            IRestResponse response = client.Execute(request);
            return (DataTable)JsonConvert.DeserializeObject(response.Content, (typeof(DataTable)));
        }

    }
}
