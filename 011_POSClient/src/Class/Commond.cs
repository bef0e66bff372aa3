/*
 * Holds the client's shared helpers and message shapes: a single static service client, a
 * timestamped in-memory notification log, and static lookups that turn one- or two-character
 * status and type codes into display text. The lookups, except f_ApprovalType, are fixed switches
 * that return an empty string for any code they do not list, including null. f_ApprovalType
 * instead asks the service for its list on every call. The instance methods post JSON or form data
 * over HTTP using endpoints and tokens held in DataUserLogin. The many nested classes only define
 * the shapes of request and response bodies for those calls and for other callers.
 */
using DevExpress.XtraSplashScreen;
using EncryptDecryptData;
using Newtonsoft.Json;
using POSClient.Class;
using POSClient.ServiceReference1;
using RestSharp;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.ServiceModel;
using System.Text;
using System.Web;
using System.Windows.Forms;

namespace POSClient.Class
{
    /// <summary>
    /// Mixes static helpers, which need no instance, with instance HTTP methods; Login_AD_Result
    /// records its status in an instance field, so that field must be read on the same object.
    /// </summary>
    public class Commond
    {
        /// <summary>
        /// One service proxy is created for the life of the process and used by every static
        /// caller, so all calls go through this single client.
        /// </summary>
        public static readonly ServiceClient g_Client = new ServiceClient();
        /// <summary>
        /// Starts null; nothing in this class creates or disposes a scope, so whatever sets it also
        /// owns closing it.
        /// </summary>
        public static OperationContextScope g_Scope = null;
        /// <summary>
        /// A static list that grows for the whole session; f_Write_History_Notify appends to it and
        /// is the only place here that empties it.
        /// </summary>
        public static List<List_Notification_History> g_List_Notification_History = new List<List_Notification_History>();
        //Thông báo 
        public class List_Notification_History
        {
            /// <summary>
            /// Holds one logged message and whether it counted as a success; the text already
            /// carries its time prefix when it arrives from f_Write_History_Notify.
            /// </summary>
            string l_Content = null;
            bool l_IsSuccess;

            public List_Notification_History(string lContent, bool lIsSuccess)
            {
                l_Content = lContent;
                l_IsSuccess = lIsSuccess;
            }
            public string Content
            {
                get
                {
                    return l_Content;
                }
                set
                {
                    l_Content = value;
                }
            }
            public bool IsSuccess
            {
                get
                {
                    return l_IsSuccess;
                }
                set
                {
                    l_IsSuccess = value;
                }
            }

        }

        //Xác nhận nội dung duyệt theo loại
        public static string f_ApproveContent(string a_Type)
        {
            // Starts empty, so codes other than S, R, P and G, and also null, return "" rather
            // than throwing.
            string l_Content = "";

            switch (a_Type)
            {
                case "S":
                    l_Content = "Yêu cầu duyệt giảm giá cho đơn hàng";
                    break;
                case "R":
                    l_Content = "Yêu cầu duyệt trả hàng";
                    break;
                case "P":
                    l_Content = "Yêu cầu duyệt mua hàng";
                    break;
                case "G":
                    l_Content = "Yêu cầu duyệt Goods Return";
                    break;
            }

            return l_Content;
        }

        //Lấy tên loại duyệt theo mã Type
        public static string f_ApprovalType(string a_Type)
        {
            string l_result = "";

            // Calls the service on every lookup and is not cached, so each use costs a round trip;
            // the first row whose Type matches exactly (case-sensitive) wins and its TypeName is
            // returned, or "" if no row matches.
            DataTable l_Data = Commond.g_Client.WCF_APPROVAL__Type__Load("POS030");
            for (int i = 0; i < l_Data.Rows.Count; i++)
            {
                // ToString on a DBNull cell gives "", so a row with no Type can only match an
                // empty a_Type.
                if (l_Data.Rows[i]["Type"].ToString().Equals(a_Type))
                {
                    return l_Data.Rows[i]["TypeName"].ToString();
                }
            }
            return l_result;
        }

        //Lấy tên trạng thái theo mã Status
        public static string f_ApprovalStatus(string a_Status)
        {
            string l_result = "";

            // O and N map to the same label, as do D and K, so the text alone cannot tell those
            // codes apart; unlisted codes give "".
            switch (a_Status)
            {
                case "O":
                    l_result = "Chưa duyệt";
                    break;
                case "D":
                    l_result = "Từ chối duyệt";
                    break;
                case "N":
                    l_result = "Chưa duyệt";
                    break;
                case "C":
                    l_result = "Đã duyệt";
                    break;
                case "K":
                    l_result = "Từ chối duyệt";
                    break;
            }

            return l_result;
        }

        //Lấy tên trạng thái theo mã SO
        public static string f_SOStatus(string a_Status)
        {
            string l_result = "";

            // W and A share one label here, while f_POStatus gives them different texts; any code
            // not listed returns "".
            switch (a_Status)
            {
                case "N":
                    l_result = "Chờ xử lý";
                    break;
                case "O":
                    l_result = "Đang mở";
                    break;
                case "F":
                    l_result = "Hoàn tất";
                    break;
                case "D":
                    l_result = "Hoàn tất thu cọc";
                    break;
                case "C":
                    l_result = "Hủy";
                    break;
                case "T":
                    l_result = "Đã trả hàng";
                    break;
                case "W":
                    l_result = "Đang trả hàng";
                    break;
                case "A":
                    l_result = "Đang trả hàng";
                    break;
                case "S":
                    l_result = "Tách chưa hoàn tất";
                    break;
                case "E":
                    l_result = "Hoàn tất đổi hàng";
                    break;
            }

            return l_result;
        }

        //Cập nhật đơn hàng
        public class UService_DonHangMTXT_CapNhat_Request
        {
            /// <summary>
            /// Request body for updating an order; the mixed-case names are serialized exactly as
            /// written, so renaming a property changes the JSON key the receiver sees.
            /// </summary>
            public string TicketID { get; set; }
            public int soSO { get; set; }
            public decimal ThanhTien { get; set; }
            public string trangThai { get; set; }
            public string GhiChu { get; set; }
            public string userXuLy { set; get; }
        }
        public class UService_DonHangMTXT_CapNhat_Response
        {
            public int result { get; set; }
            public string msg { get; set; }

        }


        //Input data
        public class UService_DonHangMTXT_ICT_CapNhat_Request
        {
            /// <summary>
            /// Inner payload for the order update; it is carried in the data field of
            /// UService_DonHangMTXT_ICT_data.
            /// </summary>
            public string TicketAction { get; set; }
            public int soSO { get; set; }
            public string SoHoaDon { get; set; }
            public Double DonGia { get; set; }
            public decimal SoTienDuocGiam { get; set; }
            public string trangThai { get; set; }
            public string NgayXuat { get; set; }
        }

        /// <summary>
        /// Envelope that wraps a ticket id, process key and user around the update payload.
        /// </summary>
        public class UService_DonHangMTXT_ICT_data
        {
            public string TicketID { get; set; }
            public string processKey { get; set; }
            /// <summary>
            /// A public field rather than a property; Newtonsoft still serializes it under the key
            /// "data".
            /// </summary>
            public UService_DonHangMTXT_ICT_CapNhat_Request data;
            public string user { get; set; }
        }

        //Đồng bộ item master data
        public class SELLENO_SWM_ItemMasterDataRequest
        {
            /// <summary>
            /// Item master record; packkey and the size and weight values are doubles, so they
            /// serialize as JSON numbers, not strings.
            /// </summary>
            public string whseid { get; set; }
            public string storerkey { get; set; }
            public string sku { get; set; }
            public string descr { get; set; }
            public string active { get; set; }
            public string category { get; set; }
            public string susr1 { get; set; }
            public string susr2 { get; set; }
            public string susr3 { get; set; }
            public string susr4 { get; set; }
            public string susr5 { get; set; }
            public string susr6 { get; set; }
            public string susr10 { get; set; }
            public string skugroup { get; set; }
            public double packkey { get; set; }
            public string strategykey { get; set; }
            public string putawayzone { get; set; }
            public double weigth { get; set; }//gramweigth
            public double length { get; set; }
            public double width { get; set; }
            public double heigth { get; set; }
        }

        //Down supplier master
        public class SELLENO_SWM_VendorMasterDataRequest
        {
            /// <summary>
            /// Supplier master record with warehouse, owner, code, name and tax code.
            /// </summary>
            public string whseid { get; set; }
            public string storerkey { get; set; }
            public string suppliercode { get; set; }
            public string suppliername { get; set; }
            public string taxcode { get; set; }
        }

        //Down customer master
        public class SELLENO_SWM_CustomerMasterDataRequest
        {
            /// <summary>
            /// Customer master record; the susr fields are passed through as plain strings.
            /// </summary>
            public string whseid { get; set; }
            public string storerkey { get; set; }
            public string customercode { get; set; }
            public string customername { get; set; }
            public string groupcode { get; set; }
            public string susr2 { get; set; }
            public string susr3 { get; set; }
            public string address { get; set; }
            public string taxcode { get; set; }
        }

        /// <summary>
        /// One line of an inbound request; imei holds one entry per serial and may be null if the
        /// caller does not fill it.
        /// </summary>
        public class SELLENO_SWM_CreateRequestInDetail
        {
            public int linenum { get; set; } //số dòng
            public string itemCode { get; set; }//item code
            public int baseQty { get; set; }
            public string u_WhsCod { get; set; } //kho bán
            public string u_WhsTo { get; set; }//kho nhập
            public string uom { get; set; }
            public string u_Desc { get; set; }
            public string Remark { get; set; }
            public List<string> imei { get; set; }

        }

        /// <summary>
        /// Header of an inbound request with its detail lines; soVanDon is an int, so a non-numeric
        /// value cannot be placed there.
        /// </summary>
        public class SELLENO_SWM_CreateRequestInRequest
        {
            public int docEntry { get; set; }//Số PO POS
            public int u_numreq { get; set; }//số YCXK
            public string docStatus { get; set; }//statuss
            public string u_ShpRec { get; set; }
            public string u_ShpRecName { get; set; }//code qly nhập
            public string u_ShpCod { get; set; }
            public string u_ShpCodName { get; set; }//name qly nhập
            public string ghiChu { get; set; }
            public string soHoaDon { get; set; }
            public int soVanDon { get; set; }//Tại số chuyển hàng
            public string is_tcpn { get; set; }
            public string docType { get; set; }
            public List<SELLENO_SWM_CreateRequestInDetail> details { get; set; }//details
        }

        /// <summary>
        /// One line of an outbound document where, per the field notes, quantity should equal the
        /// number of imei entries; nothing here enforces that.
        /// </summary>
        public class SELLENO_SWM_CreateOutOtherDetail
        {
            public int lineNum { get; set; }//số dòng
            public string itemCode { get; set; }//mã item code
            public int quantity { get; set; }//số lượng = số imei
            public string whsCode { get; set; }//kho code = sloc
            public List<string> imei { get; set; }//list imei
            public string unit { get; set; }//mặc định gửi N/A
            public string remark { get; set; }//mem text phiếu xuất
        }

        /// <summary>
        /// Header for an outbound document; docEntry and DocEntryPO are strings here, unlike the
        /// int document numbers in the inbound shapes.
        /// </summary>
        public class SELLENO_SWM_CreateOutOtherRequest
        {
            public string docStatus { get; set; }//status
            public string cardCode { get; set; }//mã khách hàng
            public string cardName { get; set; }//tên khách hàng
            public string u_cardcode { get; set; }// mã serviceprovider
            public string docType { get; set; }//mã loại OI/OC/OR
            public string docEntry { get; set; }//số pos
            public string warehouse { get; set; }//mã kho warehouse
            public string ordertype { get; set; }//mã loại hình bán hàng POS010
            public string DocEntryPO { get; set; }
            public List<SELLENO_SWM_CreateOutOtherDetail> details { get; set; }//Chi tiết sản phẩm
        }


        /// <summary>
        /// One line of an outbound request; the quantity field is named u_QtyApp, not baseQty as in
        /// the inbound and transfer lines.
        /// </summary>
        public class SELLENO_SWM_CreateRequestOutDetail
        {
            public int lineNum { get; set; }
            public string itemCode { get; set; }
            public int u_QtyApp { get; set; }//số lượng
            public string u_WhsCod { get; set; }//kho xuat
            public string u_WhsTo { get; set; }//kho nhap
            public string uom { get; set; }//mã đơn vị
            public string remark { get; set; }

        }

        /// <summary>
        /// Outbound request header; trans_bill and whs_Type are passed through unchanged.
        /// </summary>
        public class SELLENO_SWM_CreateRequestOutRequest
        {
            public int u_numreq { get; set; }//số pos 
            public string status { get; set; }//statuss
            public string u_ShpRec { get; set; }
            public string u_ShpRecName { get; set; }//code qly nhập
            public string u_ShpCod { get; set; }
            public string u_ShpCodName { get; set; }//name qly nhập
            public string is_tcpn { get; set; }
            public string docType { get; set; }
            public string comCode { get; set; }

            public string whs_Type { get; set; }
            public List<SELLENO_SWM_CreateRequestOutDetail> details { get; set; }
            public string trans_bill { get; set; }
        }

        /// <summary>
        /// One line of a warehouse transfer; the serial list is named u_IMei, so its JSON key
        /// differs from the imei used by the other detail shapes.
        /// </summary>
        public class SELLENO_SWM_CreateRequestWarehouseDetail
        {
            public int lineNum { get; set; }//số dòng
            public string itemCode { get; set; }//mã itemcdde
            public int baseQty { get; set; }//số lượng
            public string u_WhsCod { get; set; }//kho bán
            public string u_WhsTo { get; set; }//kho nhập
            public string conditioncode { get; set; }//tình trạng hàng
            public List<string> u_IMei { get; set; }//list imei
        }

        /// <summary>
        /// Transfer request header; is_tcpn is a string flag, not a bool, so the receiver decides
        /// which values mean yes.
        /// </summary>
        public class SELLENO_SWM_CreateRequestWarehouseRequest
        {
            public int u_numreq { get; set; }//số pos
            public string docStatus { get; set; }//mã trạng thái
            public string u_ShpRec { get; set; }//code qly bán
            public string u_ShpRecName { get; set; }//name qly bán
            public string u_ShpCod { get; set; }//code qly nhận
            public string u_ShpCodName { get; set; }//name qly nhận
            public string notes { get; set; }//text text
            public string is_tcpn { get; set; }//là điều chuyển phân net ?
            public string docType { get; set; }//mã loạy điều chuyển hàng thg

            public List<SELLENO_SWM_CreateRequestWarehouseDetail> details { get; set; }//chi tiết điều chuyển
        }

        /// <summary>
        /// Minimal result shape with a code and a message.
        /// </summary>
        public class SELLENO_SWM_Response
        {
            public int resultCode { get; set; }
            public string message { get; set; }
        }

        /// <summary>
        /// Same as SELLENO_SWM_Response plus the transaction id returned for a created document.
        /// </summary>
        public class SELLENO_SWM_Response_ID
        {
            public int resultCode { get; set; }
            public string message { get; set; }
            public string transID { get; set; }
        }


        /// <summary>
        /// Inbound document with its lines; DocEntrySO is a long while DocEntry is an int.
        /// </summary>
        public class CreateInOtherDto
        {
            public int DocEntry { get; set; }
            public string U_Status { get; set; }
            public string U_ShpCod { get; set; }
            public string Seller { get; set; }
            public string sellername { get; set; }
            public string U_ShpRec { get; set; }
            public string DocType { get; set; }
            public long DocEntrySO { get; set; }
            public string TypeTran { get; set; }
            public string NhomKho { get; set; }
            public List<CreateInOtherDetailDto> Details { get; set; }
        }

        /// <summary>
        /// The parameterless constructor lets JSON deserialization build the object; the other one
        /// fills all five fields in one call.
        /// </summary>
        public class CreateInOtherDetailDto
        {
            public int Linenum { get; set; }
            public string ItemCode { get; set; }
            public int Quantity { get; set; }
            public string U_WhsTo { get; set; }
            public string[] Imei { get; set; }

            public CreateInOtherDetailDto()
            {

            }
            public CreateInOtherDetailDto(int lineNum, string itemCode, int quantity, string whsTo, string[] imei)
            {
                this.Linenum = lineNum;
                this.ItemCode = itemCode;
                this.Quantity = quantity;
                this.U_WhsTo = whsTo;
                this.Imei = imei;
            }
        }

        /// <summary>
        /// Purchase document with its lines; DocTotal is decimal, so money amounts avoid binary
        /// rounding.
        /// </summary>
        public class POSWMDto
        {
            public string U_shpcod { get; set; }
            public int DocEntry { get; set; }
            public int U_mrpdoc { get; set; }
            public string DocStatus { get; set; }
            public string CardCode { get; set; }
            public string CardName { get; set; }
            public decimal DocTotal { get; set; }
            public string NhomKho { get; set; }
            public string Nubill { get; set; }
            public int Numreq { get; set; }

            public List<PODetailSWM> Details { get; set; }
        }
        /// <summary>
        /// One line of that document; Price and U_TaxAmo are decimal, U_taxRate is an int.
        /// </summary>
        public class PODetailSWM
        {
            public int lineNum { get; set; }
            public string WhsCode { get; set; }
            public string ItemCode { get; set; }
            public string Dscription { get; set; }
            public int Quantity { get; set; }
            public decimal Price { get; set; }
            public int U_taxRate { get; set; }
            public decimal U_TaxAmo { get; set; }
            public List<string> imei { get; set; }
            public PODetailSWM() { }

            /// <summary>
            /// Copies each argument straight into the matching property; the imei list is stored by
            /// reference, so later changes to the caller's list show up here.
            /// </summary>
            public PODetailSWM(int _lineNum, string _whsCode, string _itemCode, string _dscription, int _quantity, decimal _price, int _taxtRate, decimal _taxAmo, List<string> _imei)
            {
                this.lineNum = _lineNum;
                this.WhsCode = _whsCode;
                this.ItemCode = _itemCode;
                this.Dscription = _dscription;
                this.Quantity = _quantity;
                this.Price = _price;
                this.U_taxRate = _taxtRate;
                this.U_TaxAmo = _taxAmo;
                this.imei = _imei;
            }
        }


        /// <summary>
        /// Outbound document shape whose lines use string arrays for serials, unlike the List used
        /// in SELLENO_SWM_CreateOutOtherDetail.
        /// </summary>
        public class CreateOutOtherDto
        {
            public string DocStatus { get; set; }
            public string CardCode { get; set; }
            public string CardName { get; set; }
            public string U_cardcode { get; set; }
            public string DocType { get; set; }
            public string DocEntry { get; set; }
            public string Warehouse { get; set; }
            public string ordertype { get; set; }
            public string DocEntryPO { get; set; }
            public List<CreateOutOtherDetailDto> details { get; set; }
        }

        /// <summary>
        /// The parameterless constructor serves deserialization; in the full constructor unit is
        /// always set to "N/A".
        /// </summary>
        public class CreateOutOtherDetailDto
        {
            public int LineNum { get; set; }
            public string ItemCode { get; set; }
            public int Quantity { get; set; }
            public string WhsCode { get; set; }
            public string[] Imei { get; set; }
            public string unit { get; set; }
            public string Remark { get; set; }
            public CreateOutOtherDetailDto()
            {

            }
            public CreateOutOtherDetailDto(int lineNume, string itemcode, int quantity, string whscode, string[] imei, string _unit, string remark)
            {
                this.LineNum = lineNume;
                this.ItemCode = itemcode;
                this.Quantity = quantity;
                this.WhsCode = whscode;
                this.Imei = imei;
                // Stores the fixed "N/A" whatever _unit holds, matching the default noted on the
                // unit field of SELLENO_SWM_CreateOutOtherDetail.
                this.unit = "N/A";
                this.Remark = remark;
            }
        }


        /// <summary>
        /// One shipping-bill update applied to several documents at once, since DocEntry is an
        /// array.
        /// </summary>
        public class UpdateVanDonDto
        {
            public string[] DocEntry { get; set; }
            public string Status { get; set; }
            public string DocType { get; set; }
            public string Type { get; set; }
            public string U_bill { get; set; }
            public string carriercode { get; set; }
            public string carriername { get; set; }
            public string notes2 { get; set; }


            public UpdateVanDonDto()
            {

            }
            /// <summary>
            /// Assigns each argument to its property in order; the array is stored by reference.
            /// </summary>
            public UpdateVanDonDto(string[] docentry, string status, string doctype, string type, string u_Bill,
                string _carriercode, string _carriername, string _notes2)
            {
                this.DocEntry = docentry;
                this.Status = status;
                this.DocType = doctype;
                this.Type = type;
                this.U_bill = u_Bill;
                this.carriercode = _carriercode;
                this.carriername = _carriername;
                this.notes2 = _notes2;
            }


        }
        //SO====
        public class ExtraProperties
        {

        }

        /// <summary>
        /// Shape of an error body; extraProperties maps to an empty class, so any keys inside that
        /// object are dropped on deserialization.
        /// </summary>
        public class Error
        {
            public ExtraProperties extraProperties { get; set; }
            public string code { get; set; }
            public string message { get; set; }
            /// <summary>
            /// details and validationErrors are typed object, so Newtonsoft leaves them as raw JSON
            /// tokens for the caller to inspect.
            /// </summary>
            public object details { get; set; }
            public object validationErrors { get; set; }

        }

        /// <summary>
        /// Outer wrapper, so the expected JSON is an object with a single error property holding
        /// the fields above.
        /// </summary>
        public class SOMError
        {
            public Error error { get; set; }

        }

        /// <summary>
        /// Maps order type codes 01 to 08; the codes must be two-digit strings, so "1" or "8" give
        /// "".
        /// </summary>
        public static string f_SOType(string a_Type)
        {
            string l_result = "";
            switch (a_Type)
            {
                case "01":
                    l_result = "Bán tại quầy";
                    break;
                case "02":
                    l_result = "Trả góp";
                    break;
                case "03":
                    l_result = "Bán nợ";
                    break;
                case "04":
                    l_result = "Bán nội bộ";
                    break;
                case "05":
                    l_result = "Đặt cọc";
                    break;
                case "06":
                    l_result = "Đơn hàng Ecom";
                    break;
                case "07":
                    l_result = "Mua Hàng";
                    break;
                case "08":
                    l_result = "Đơn hàng tách";
                    break;
            }
            return l_result;

        }

        /// <summary>
        /// Same codes and texts as f_SOStatus except that W and A get two distinct labels here.
        /// </summary>
        public static string f_POStatus(string a_Status)
        {
            string l_result = "";
            switch (a_Status)
            {
                case "N":
                    l_result = "Chờ xử lý";
                    break;
                case "O":
                    l_result = "Đang mở";
                    break;
                case "F":
                    l_result = "Hoàn tất";
                    break;
                case "D":
                    l_result = "Hoàn tất thu cọc";
                    break;
                case "C":
                    l_result = "Hủy";
                    break;
                case "T":
                    l_result = "Đã trả hàng";
                    break;
                case "W":
                    l_result = "Chờ duyệt trả hàng";
                    break;
                case "A":
                    l_result = "Đã duyệt trả hàng";
                    break;
                case "S":
                    l_result = "Tách chưa hoàn tất";
                    break;
                case "E":
                    l_result = "Hoàn tất đổi hàng";
                    break;
            }
            return l_result;

        }

        /// <summary>
        /// W and A share a label; codes such as D, T or S, which other lookups know, return ""
        /// here.
        /// </summary>
        public static string f_ReturnSO_Status(string a_Type)
        {
            string l_result = "";
            switch (a_Type)
            {
                case "N":
                    l_result = "Chờ xử lý";
                    break;
                case "W":
                    l_result = "Đã lưu";
                    break;
                case "O":
                    l_result = "Mở";
                    break;
                case "A":
                    l_result = "Đã lưu";
                    break;
                case "F":
                    l_result = "Hoàn tất"; ;
                    break;
                case "C":
                    l_result = "Hủy";
                    break;
                case "E":
                    l_result = "Hoàn tất đổi hàng";
                    break;
            }
            return l_result;

        }

        /// <summary>
        /// Covers only 01 to 05, and its text for 02 differs from f_SOType, so the two lookups are
        /// not interchangeable.
        /// </summary>
        public static string f_SOType_Mpos(string a_Type)
        {
            string l_result = "";
            switch (a_Type)
            {
                case "01":
                    l_result = "Bán tại quầy";
                    break;
                case "02":
                    l_result = "Bán trả góp";
                    break;
                case "03":
                    l_result = "Bán nợ";
                    break;
                case "04":
                    l_result = "Bán nội bộ";
                    break;
                case "05":
                    l_result = "Đặt cọc";
                    break;
            }
            return l_result;

        }

        /// <summary>
        /// Only the empty string matches the first case; null matches none of the cases and returns
        /// "", a different text from "".
        /// </summary>
        public static string f_SO_Status_Mpos(string a_Status)
        {
            string l_result = "";
            switch (a_Status)
            {
                case "":
                    l_result = "Chưa về POS";
                    break;
                case "0":
                    l_result = "Chờ xử lý";
                    break;
                case "1":
                    l_result = "Mở";
                    break;
                case "4":
                    l_result = "Hoàn tất";
                    break;
            }
            return l_result;

        }

        /// <summary>
        /// Collection reason codes 1 to 3; anything else returns "".
        /// </summary>
        public static string f_Thu_GARDANIX(string a_Type)
        {
            string l_result = "";
            switch (a_Type)
            {
                case "1":
                    l_result = "Sai phí trả hàng";
                    break;
                case "2":
                    l_result = "Sai hình thức thanh toán";
                    break;
                case "3":
                    l_result = "Thu khác";
                    break;
            }
            return l_result;

        }

        /// <summary>
        /// Payment reason codes 1 to 4 and 15 to 17; codes 5 to 14 have no label and return "".
        /// </summary>
        public static string f_Chi_GARDANIX(string a_Type)
        {
            string l_result = "";
            switch (a_Type)
            {
                case "1":
                    l_result = "Sai phí trả hàng";
                    break;
                case "2":
                    l_result = "Sai hình thức thanh toán";
                    break;
                case "3":
                    l_result = "Đổi trả PK";
                    break;
                case "4":
                    l_result = "Chi khác";
                    break;
                case "15":
                    l_result = "Chi hoàn ứng chi phí";
                    break;
                case "16":
                    l_result = "KH trả hàng nhưng lại đổi ý không trả hàng";
                    break;
                case "17":
                    l_result = "Chi do Thu FF bị double";
                    break;
            }
            return l_result;

        }


        /// <summary>
        /// Builds the key from the local time as 14 digits (yyyyMMddHHmmss) followed by the user
        /// name, e.g. user "u1" gives the 14 digits then "u1"; the same user calling twice within
        /// one second gets the same key.
        /// </summary>
        public static string f_GetKeyNum(string a_ShopCode)
        {
            string l_Dta;
            l_Dta = System.DateTime.Now.ToString("yyyyMMddHHmmss");
            l_Dta = l_Dta + DataUserLogin.s_Username;
            return l_Dta;
        }

        #region Download update app
        /// <summary>
        /// fileName is used as the download address and URL as the local path; an existing local
        /// file is first renamed with ".old" appended so the last copy is kept.
        /// </summary>
        public static void f_DownloadFile(string fileName, string URL)
        {
            WebClient client = new WebClient();
            string urlString = string.Format("{0}", URL);
            string pathString = string.Format("{0}", fileName);
            // Any earlier ".old" copy is deleted first, because File.Move throws if the target
            // name already exists.
            if (File.Exists(urlString))
            {
                if (File.Exists(urlString + ".old"))
                {
                    File.Delete(urlString + ".old");
                }
                File.Move(urlString, urlString + ".old");
            }
            // DownloadFile blocks until the file is complete, so it is in place when this method
            // returns. A failed download throws and leaves only the ".old" copy.
            client.DownloadFile(new Uri(pathString), urlString);
        }
        #endregion

        #region
        /// <summary>
        /// Includes backslash, apostrophe and double quote through the escapes; space, underscore,
        /// tilde and backtick are not in the set.
        /// </summary>
        public static string f_SpecialChar()
        {
            return "!@#$%^&*()+=-[]\\\';,./{}|\":<>?";
        }
        #endregion

        #region
        /// <summary>
        /// Only launches the given program; the running process keeps running, so closing it is
        /// left to the caller.
        /// </summary>
        public static void RestartApp(string applicationName)
        {
            var proc = new Process()
            {
                StartInfo = { FileName = applicationName }

            };
            proc.Start();
        }
        #region set văn bản tay viết
        /// <summary>
        /// Walks the child controls and descends into Panels, DevExpress GroupControls and
        /// TabControls; TabPage derives from Panel, so the pages under a TabControl are walked too.
        /// </summary>
        public static void f_SetCursorApplication(Control a_Control)
        {
            foreach (Control item in a_Control.Controls)
            {
                // Containers of other kinds, such as GroupBox or SplitContainer, are not descended
                // into, so their children keep their own cursor.
                if (item is Panel)
                {
                    f_SetCursorApplication(item);
                }
                if (item is DevExpress.XtraEditors.GroupControl)
                {
                    f_SetCursorApplication(item);
                }
                if (item is TabControl)
                {
                    f_SetCursorApplication(item);
                }
                // A new Cursor is loaded from this fixed file for each control, container or not;
                // if the file is missing, the constructor throws and the walk stops at that
                // control.
                item.Cursor = new System.Windows.Forms.Cursor("D://pen_i.cur");
            }
        }
        #endregion
        #endregion

        /// <summary>
        /// Exact, case-sensitive match on the logged-in user name; it throws if s_Username is null.
        /// </summary>
        public static bool f_ByPass_Special_User()
        {

            if (DataUserLogin.s_Username.Equals("4201"))
            {

                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Prefixes the text with DateTime.Now in the current culture's default format and " - ".
        /// </summary>
        public static void f_Write_History_Notify(string a_Content, Boolean a_IsSuccess)
        {
            try
            {
                g_List_Notification_History.Add(new Commond.List_Notification_History(DateTime.Now + " - " + a_Content, a_IsSuccess));
            }
            catch (Exception)
            {
                // If Add throws, the history is emptied and the entry added again, so the log
                // restarts holding only this message.
                g_List_Notification_History.Clear();
                g_List_Notification_History.Add(new Commond.List_Notification_History(DateTime.Now + " - " + a_Content, a_IsSuccess));
            }

        }

        /// <summary>
        /// Convert.ToInt32 rounds the fractional days to the nearest whole number, with halves
        /// going to the even one: 1.5 days gives 2 and 2.5 days also gives 2; the result is
        /// negative when a_ToDate is earlier.
        /// </summary>
        public static int f_Calc_Date_To_Date(DateTime a_FromDate, DateTime a_ToDate)
        {
            return Convert.ToInt32((a_ToDate - a_FromDate).TotalDays);
        }

        /// <summary>
        /// Same rounding in seconds; a gap beyond int range, about 68 years, makes Convert.ToInt32
        /// throw OverflowException.
        /// </summary>
        public static int f_Calc_Date_To_Date_Second(DateTime a_FromDate, DateTime a_ToDate)
        {
            return Convert.ToInt32((a_ToDate - a_FromDate).TotalSeconds);
        }

        /// <summary>
        /// Gateway login reply; a failed login is reported through error and message, while
        /// access_token and user are filled on success.
        /// </summary>
        public class Login_Gateway_Respone
        {
            public string error { get; set; }
            public string message { get; set; }
            public string access_token { get; set; }
            public Login_Gateway_Data user { get; set; }

        }

        public class Login_Gateway_Data
        {
            public string id { get; set; }
            public string username { get; set; }

        }

        public class Request_Login_Gateway_Check
        {
            public string username { get; set; }
            public string password { get; set; }
            public string otpCode { get; set; }

        }

        /// <summary>
        /// UploadString sends a POST with the JSON body; an HTTP error status raises a WebException
        /// rather than returning a reply, so only success bodies reach deserialization.
        /// </summary>
        public Login_Gateway_Respone Login_Gateway_Result(object param)
        {
            using (WebClient client = new WebClient())
            {
                client.Encoding = Encoding.UTF8;
                client.Headers.Add("Content-Type", "application/json");
                String json = JsonConvert.SerializeObject(param);

                string reply = client.UploadString(DataUserLogin.s_LinkApiGateway_Login, json);

                string jsonString = reply;

                Login_Gateway_Respone jsonResponse = JsonConvert.DeserializeObject<Login_Gateway_Respone>(jsonString);
                return jsonResponse;
            }
        }

        /// <summary>
        /// Sends an empty POST carrying the stored gateway token as a Bearer header and returns the
        /// raw reply text without parsing it.
        /// </summary>
        public static string Logout_Gateway_Result()
        {
            using (WebClient client = new WebClient())
            {
                client.Encoding = Encoding.UTF8;
                client.Headers.Add("Content-Type", "application/json");
                client.Headers[HttpRequestHeader.Authorization] = "Bearer " + DataUserLogin.s_LoginGatewayToken;
                String json = "";

                string reply = client.UploadString(DataUserLogin.s_LinkApiGateway_Logout, json);
                return reply;
            }
        }
        //Check Login AD
        public class Login_AD_Respone
        {
            public string error { get; set; }
            public string error_description { get; set; }
            public string access_token { get; set; }

        }

        /// <summary>
        /// Set by Login_AD_Result to the HttpStatusCode name, e.g. "OK" or "Unauthorized"; if that
        /// call throws before a response arrives, it keeps its earlier value.
        /// </summary>
        public string ReponseStatusCode = "";

        /// <summary>
        /// Posts the user, password and OTP with grant_type password_otp and returns the raw reply
        /// body; the caller parses it, for example into Login_AD_Respone.
        /// </summary>
        public string Login_AD_Result(string user, string pass, string otp)
        {
            try
            {
                var client = new RestClient(DataUserLogin.s_AD_LoginUrl);
                client.Timeout = -1;
                var request = new RestRequest(Method.POST);
                request.AddHeader("Content-Type", "application/json");
                // Makes RestSharp send every parameter as a multipart form field, so the values go
                // in the body and not the query string.
                request.AlwaysMultipartFormData = true;
                request.AddParameter("client_id", "YOUR_CLIENT_ID");
                request.AddParameter("client_secret", DataUserLogin.s_AD_clientSecret);
                request.AddParameter("scope", "openid profile role");
                request.AddParameter("username", user);
                request.AddParameter("password", pass);
                request.AddParameter("grant_type", "password_otp");
                request.AddParameter("otp", otp);
                // Execute does not throw on HTTP error codes, so a rejected login still returns
                // its body, and the caller must check ReponseStatusCode to tell success from
                // failure.
                IRestResponse response = client.Execute(request);


                ReponseStatusCode = response.StatusCode.ToString();

                return response.Content;

            }
            catch (System.Exception ex)
            {
                // Network or setup exceptions are shown to the user and turned into "", which
                // callers must treat as failure.
                UltilEffect.f_Notify(ex.Message, false);
                return "";
            }

        }
        //API : UserAds/GetUserInfo
        public class GetUserInfo_AD_Respone
        {

            public string inside_id { get; set; }
            public string employee_code { get; set; }
            public string full_name { get; set; }


        }

        /// <summary>
        /// GETs the user profile with the gateway token as Bearer and deserializes the body as is;
        /// no status check is made before parsing.
        /// </summary>
        public GetUserInfo_AD_Respone GetUserInfo_AD_Result()
        {
            var client = new RestClient(DataUserLogin.s_AD_GetUserInfoUrl);
            client.Timeout = -1;
            var request = new RestRequest(Method.GET);
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Authorization", "Bearer " + DataUserLogin.s_LoginGatewayToken);
            IRestResponse response = client.Execute(request);

            GetUserInfo_AD_Respone jsonResponse = JsonConvert.DeserializeObject<GetUserInfo_AD_Respone>(response.Content);
            return jsonResponse;

        }

        public class FRTUService_AttachFile_Upload
        {
            public string email { get; set; }
            public string token { get; set; }
            public string fileName { set; get; }
            public string extension_file { get; set; }
            public string content { get; set; }
        }

        /// <summary>
        /// Posts the upload request as JSON and deserializes the reply; as with the other WebClient
        /// calls, an HTTP error status throws instead of returning.
        /// </summary>
        public Root_FRTUService_AttachFile_Upload_Response UService_AttachFile_Upload(object param)
        {
            using (WebClient client = new WebClient())
            {
                client.Encoding = Encoding.UTF8;
                client.Headers.Add("Content-Type", "application/json");
                String json = JsonConvert.SerializeObject(param);

                string reply = client.UploadString(DataUserLogin.s_Link_APIUservice_UpImage, json);

                string jsonString = reply;

                Root_FRTUService_AttachFile_Upload_Response jsonResponse = JsonConvert.DeserializeObject<Root_FRTUService_AttachFile_Upload_Response>(jsonString);
                return jsonResponse;
            }
        }

        /// <summary>
        /// Public fields, not properties; Newtonsoft fills them by name, ignoring case, so the
        /// reply must use these flat names such as fileInfo_fileID.
        /// </summary>
        public class PData
        {
            public string message;
            public string fileInfo_fileName;
            public string fileInfo_Message;
            public int fileInfo_ResultCode;
            public string fileInfo_fileID;
            public int resultCode;
        }
        /// <summary>
        /// Outer reply, where p_status and p_messages describe the call and p_data holds the file
        /// result.
        /// </summary>
        public class Root_FRTUService_AttachFile_Upload_Response
        {
            public int p_status;
            public string p_messages;

            public PData p_data;
        }

        /// <summary>
        /// Ticket request in which values is a single string, so any structured content must be
        /// serialized into it by the caller.
        /// </summary>
        public class FRTUService_Ticket_Create
        {
            public string email { get; set; }
            public string token { get; set; }
            public string processKey { set; get; }
            public string title { get; set; }
            public string ticketOwner { get; set; }
            public string informedUsers { get; set; }
            public string values { get; set; }
            public string fromSystem { get; set; }
        }

        public class PData_Ticket
        {
            public string message;
            public int data_id;
            public int resultCode;
        }
        public class Root_Response_Ticket
        {
            public int p_status;
            public string p_messages;

            public PData_Ticket p_data;
        }

        /// <summary>
        /// Same POST, deserialize pattern as UService_AttachFile_Upload, with the created ticket id
        /// returned in p_data.data_id.
        /// </summary>
        public Root_Response_Ticket FRTUService_TaoTicket(object param)
        {
            using (WebClient client = new WebClient())
            {
                client.Encoding = Encoding.UTF8;
                client.Headers.Add("Content-Type", "application/json");
                String json = JsonConvert.SerializeObject(param);

                string reply = client.UploadString(DataUserLogin.s_Link_APIUservice_TaoTicket, json);

                string jsonString = reply;

                Root_Response_Ticket jsonResponse = JsonConvert.DeserializeObject<Root_Response_Ticket>(jsonString);
                return jsonResponse;
            }
        }

        /// <summary>
        /// Links one function to the id and name of its group; the constructor fills all three
        /// values.
        /// </summary>
        public class SELLENOUservice_DanhSachChucNangNhomChucNang
        {
            public SELLENOUservice_DanhSachChucNangNhomChucNang(string p_ChucNang, int p_idNhomChucNang, string p_tenNhomChucNang)
            {
                chucNang = p_ChucNang;
                idNhomChucNang = p_idNhomChucNang;
                tenNhomChucNang = p_tenNhomChucNang;
            }
            public string chucNang { set; get; }
            public int idNhomChucNang { set; get; }
            public string tenNhomChucNang { set; get; }
        }

        public class SELLENOUservice_DanhSachNhomChucNang
        {
            public int idNhomChucNang { set; get; }
            public string tenNhomChucNang { set; get; }
        }

        /// <summary>
        /// The same link without the group name, keyed only by the group id.
        /// </summary>
        public class SELLENOUservice_DanhSachChucNang
        {
            public SELLENOUservice_DanhSachChucNang(int p_idNhomChucNang, string p_ChucNang)
            {
                chucNang = p_ChucNang;
                idNhomChucNang = p_idNhomChucNang;
            }
            public int idNhomChucNang { set; get; }
            public string chucNang { set; get; }
        }
    }

}
