/*
 * Builds DevExpress print previews for delivery handovers and waybills, and for some waybills
 * first sends the shipment to a courier. Each constructor stores its arguments in the properties,
 * calls LayData or LayDuLieu, and then opens ps.PreviewFormEx as a modal dialog. LayData loads
 * rows with f_BienBanBG, splits them into runs of equal SoKien, numbers each run in STT and passes
 * it to TaoBBBG, which picks a report class from BuocXuLy. LayDuLieu loads rows with f_InVanDon,
 * splits them into runs of equal MaBBBG and passes each run to TaoBBVD. TaoBBVD may first send the
 * run to one of four couriers chosen by donvi, using the nested DTO classes as JSON bodies,
 * logging each step through f_ThongSoViettel, and then adds a waybill report. Every report is
 * built on the one shared ps, so all runs appear together in a single preview.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Net;
using System.Text;
using System.Linq;
using System.Windows.Forms;
using CRMClient.Class;

namespace CRMClient.Class
{
    /// <summary>
    /// The object does all its work inside its constructor, and every constructor ends in a modal
    /// ShowDialog, so the new expression does not return until the user closes the preview. Later
    /// steps read the properties, so each constructor must set them before it calls LayData or
    /// LayDuLieu. TaoBBBG reads BuocXuLy. TaoBBVD reads type, donvi, hinhthuctt and NutIn.
    /// </summary>
    class InBBBG
    {
        // Loại vận đơn
        // Nhất Tín
        // Kerry
        // Viettel
        // RalnoTro
        public class Transporters
        {
            public string Code { get; set; }
            public string Name { get; set; }
            public string KeyName { get; set; }
            public string KeyCertify { get; set; }
            /// <summary>
            /// The constructor has no access modifier, so it is private to Transporters. Only the
            /// four static properties below create instances, and each passes one of the four codes
            /// the switch handles. Any other code would reach default and leave all four properties
            /// null.
            /// </summary>
            Transporters(string sTransporter) {
                switch (sTransporter) {
                    case "FB":
                        Code = "FB";
                        Name = "Nhất Tín";
                        KeyName = "YOUR_NORRERIA_KEY_NAME";
                        KeyCertify = "YOUR_NORRERIA_KEY_CERTIFY";
                        break;
                    case "HK":
                        Code = "HK";
                        Name = "Kerry";
                        KeyName = "YOUR_KERRY_KEY_NAME";
                        KeyCertify = "YOUR_KERRY_KEY_CERTIFY";
                        break;
                    case "BV":
                        Code = "BV";
                        Name = "Viettel";
                        KeyName = "YOUR_VIETTEL_KEY_NAME";
                        KeyCertify = "YOUR_VIETTEL_KEY_CERTIFY";
                        break;
                    case "BG":
                        Code = "BG";
                        Name = "RalnoTro";
                        KeyName = "YOUR_RALNOTRO_KEY_NAME";
                        KeyCertify = "YOUR_RALNOTRO_KEY_CERTIFY";
                        break;
                    default:
                        break;
                }
            }
            /// <summary>
            /// A new object is built on every read, so Transporters.NorreRia ==
            /// Transporters.NorreRia is false while the two Code values are equal. Compare Code, as
            /// TaoBBVD does, and not the instances.
            /// </summary>
            public static Transporters NorreRia { get { return new Transporters("FB"); } }
            public static Transporters Kerry { get { return new Transporters("HK"); } }
            public static Transporters Viettel { get { return new Transporters("BV"); } }
            public static Transporters RalnoTro { get { return new Transporters("BG"); } }
        }

        /// <summary>
        /// Holds one shipment detail row. The constructor copies each argument into the property
        /// with the matching stem, and p_TenHTT fills TenHTTT. SoKien is an int here, while
        /// InBBBG.SoKien is a string and LayData converts the SoKien column with Convert.ToInt32.
        /// </summary>
        private class DTO_VanChuyen_Detail
        {
            public int SoKien { get; set; }
            public string NgayTao { get; set; }
            public string ShopXuat { get; set; }
            public string ShopNhan { get; set; }
            public string SoVanDon { get; set; }
            public string MaNVC { get; set; }
            public string TenNVC { get; set; }
            public string MaHTTT { get; set; }
            public string TenHTTT { get; set; }
            public string MaDichVu { get; set; }
            public string TenDichVu { get; set; }
            public string NoiDungHangHoa { get; set; }

            public DTO_VanChuyen_Detail(int p_SoKien, string p_NgayTao, string p_ShopXuat, string p_ShopNhan,
                string p_SoVanDon, string p_MaNVC, string p_TenNVC, string p_MaHTTT, string p_TenHTT, string p_MaDichVu,
                string p_TenDichVu, string p_NoiDungHangHoa)
            {
                SoKien = p_SoKien;
                NgayTao = p_NgayTao;
                ShopXuat = p_ShopXuat;
                ShopNhan = p_ShopNhan;
                SoVanDon = p_SoVanDon;
                MaNVC = p_MaNVC;
                TenNVC = p_TenNVC;
                MaHTTT = p_MaHTTT;
                TenHTTT = p_TenHTT;
                MaDichVu = p_MaDichVu;
                TenDichVu = p_TenDichVu;
                NoiDungHangHoa = p_NoiDungHangHoa;
            }
        }


        /// <summary>
        /// Request body for the "HK" branch of TaoBBVD. The branch fills it with the long
        /// constructor and serializes it with JavaScriptSerializer, which writes each public
        /// property under its own name. The lowercase property names are therefore the JSON keys,
        /// and renaming one changes the field sent. The private backing fields are not written.
        /// Every value is a string, numbers included, so TaoBBVD passes "0" and weight.ToString()
        /// rather than numeric types.
        /// </summary>
        private class DTO_Kerry_DOInfo
        {
            private string _token_key;
            private string _order_number;
            private string _waybill_number;
            private string _no_packs;
            private string _package_weight;
            private string _is_wood_pack;
            private string _cod;
            private string _service_type;
            private string _order_note;
            private string _payment_type;
            /// <summary>
            /// The two address properties serialize as nested JSON objects built from
            /// DTO_Kerry_Address. receiver_address is filled from the constructor parameter
            /// p_shipping_address.
            /// </summary>
            private DTO_Kerry_Address _receiver_address;
            private DTO_Kerry_Address _sender_address;
            /// <summary>
            /// Serializes as a JSON array. TaoBBVD always puts exactly one item in it.
            /// </summary>
            private List<DTO_Kerry_OrderItem> _orderItem;

            public string token_key
            {
                get
                {
                    return _token_key;
                }
                set
                {
                    _token_key = value;
                }
            }
            public string order_number
            {
                get
                {
                    return _order_number;
                }
                set
                {
                    _order_number = value;
                }
            }
            public string waybill_number
            {
                get
                {
                    return _waybill_number;
                }
                set
                {
                    _waybill_number = value;
                }
            }
            public string no_packs
            {
                get
                {
                    return _no_packs;
                }
                set
                {
                    _no_packs = value;
                }
            }
            public string package_weight
            {
                get
                {
                    return _package_weight;
                }
                set
                {
                    _package_weight = value;
                }
            }
            public string is_wood_pack
            {
                get
                {
                    return _is_wood_pack;
                }
                set
                {
                    _is_wood_pack = value;
                }
            }
            public string cod
            {
                get
                {
                    return _cod;
                }
                set
                {
                    _cod = value;
                }
            }
            public string service_type
            {
                get
                {
                    return _service_type;
                }
                set
                {
                    _service_type = value;
                }
            }
            public string order_note
            {
                get
                {
                    return _order_note;
                }
                set
                {
                    _order_note = value;
                }
            }
            public string payment_type
            {
                get
                {
                    return _payment_type;
                }
                set
                {
                    _payment_type = value;
                }
            }
            public DTO_Kerry_Address receiver_address
            {
                get
                {
                    return _receiver_address;
                }
                set
                {
                    _receiver_address = value;
                }
            }
            public DTO_Kerry_Address sender_address
            {
                get
                {
                    return _sender_address;
                }
                set
                {
                    _sender_address = value;
                }
            }
            public List<DTO_Kerry_OrderItem> orderItem
            {
                get
                {
                    return _orderItem;
                }
                set
                {
                    _orderItem = value;
                }
            }

            /// <summary>
            /// TaoBBVD creates an empty instance before the shop data is known and replaces it with
            /// a filled one only when both shop tables have rows.
            /// </summary>
            public DTO_Kerry_DOInfo()
            {
            }

            /// <summary>
            /// The first address parameter, p_shipping_address, goes to receiver_address and the
            /// second goes to sender_address. A caller that passes sender first would swap the two
            /// addresses in the JSON.
            /// </summary>
            public DTO_Kerry_DOInfo(string p_token_key, string p_order_number, string p_waybill_number, string p_no_packs, string p_package_weight, string p_is_wood_pack, string p_cod, string p_service_type, string p_order_note, string p_payment_type, DTO_Kerry_Address p_shipping_address, DTO_Kerry_Address p_sender_address, List<DTO_Kerry_OrderItem>  p_orderItem)
            {
                token_key = p_token_key;
                order_number = p_order_number;
                waybill_number = p_waybill_number;
                no_packs = p_no_packs;
                package_weight = p_package_weight;
                is_wood_pack = p_is_wood_pack;
                cod = p_cod;
                service_type = p_service_type;
                order_note = p_order_note;
                payment_type = p_payment_type;
                receiver_address = p_shipping_address;
                sender_address = p_sender_address;
                orderItem = p_orderItem;
            }

        }

        /// <summary>
        /// Address block inside the "HK" request. TaoBBVD always sends ward_area_code as "". It
        /// builds contact_name as MaShop, " - ", TenCuaHang, so a shop "S01" named "Store" gives
        /// "S01 - Store". The lowercase property names are the JSON keys.
        /// </summary>
        private class DTO_Kerry_Address
        {
            private string _full_address;
            private string _province_area_code;
            private string _district_area_code;
            private string _ward_area_code;
            private string _contact_phone;
            private string _contact_name;

            public string full_address
            {
                get
                {
                    return _full_address;
                }
                set
                {
                    _full_address = value;
                }
            }
            public string province_area_code
            {
                get
                {
                    return _province_area_code;
                }
                set
                {
                    _province_area_code = value;
                }
            }
            public string district_area_code
            {
                get
                {
                    return _district_area_code;
                }
                set
                {
                    _district_area_code = value;
                }
            }
            public string ward_area_code
            {
                get
                {
                    return _ward_area_code;
                }
                set
                {
                    _ward_area_code = value;
                }
            }
            public string contact_phone
            {
                get
                {
                    return _contact_phone;
                }
                set
                {
                    _contact_phone = value;
                }
            }
            public string contact_name
            {
                get
                {
                    return _contact_name;
                }
                set
                {
                    _contact_name = value;
                }
            }

            public DTO_Kerry_Address()
            {
            }

            /// <summary>
            /// The argument order is full address, province code, district code, ward code, phone,
            /// contact name. TaoBBVD passes DiaChi, MaTinhNVC, MaQuanNVC, "", DienThoai and the
            /// composed name in that order.
            /// </summary>
            public DTO_Kerry_Address(string p_full_address, string p_province_area_code, string p_district_area_code,
                string p_ward_area_code, string p_contact_phone, string p_contact_name)
            {
                full_address = p_full_address;
                province_area_code = p_province_area_code;
                district_area_code = p_district_area_code;
                ward_area_code = p_ward_area_code;
                contact_phone = p_contact_phone;
                contact_name = p_contact_name;
            }
        }
        /// <summary>
        /// One item line in the "HK" request. TaoBBVD sends a single item with an empty product
        /// name, weight "0", dimension "0x0x0", total "0", payment "COD", pack number "0" and
        /// is_wood_product "N". All fields are strings and become JSON keys under these names.
        /// </summary>
        private class DTO_Kerry_OrderItem
        {
            private string _product_name;
            private string _package_weight;
            private string _package_dimension;
            private string _grand_total;
            private string _payment_type;
            private string _pack_number;
            private string _is_wood_product;

            public string product_name
            {
                get
                {
                    return _product_name;
                }
                set
                {
                    _product_name = value;
                }
            }
            public string package_weight
            {
                get
                {
                    return _package_weight;
                }
                set
                {
                    _package_weight = value;
                }
            }
            public string package_dimension
            {
                get
                {
                    return _package_dimension;
                }
                set
                {
                    _package_dimension = value;
                }
            }
            public string grand_total
            {
                get
                {
                    return _grand_total;
                }
                set
                {
                    _grand_total = value;
                }
            }
            public string payment_type
            {
                get
                {
                    return _payment_type;
                }
                set
                {
                    _payment_type = value;
                }
            }
            public string pack_number
            {
                get
                {
                    return _pack_number;
                }
                set
                {
                    _pack_number = value;
                }
            }
            public string is_wood_product
            {
                get
                {
                    return _is_wood_product;
                }
                set
                {
                    _is_wood_product = value;
                }
            }

            public DTO_Kerry_OrderItem()
            {
            }

            public DTO_Kerry_OrderItem(string p_product_name, string p_package_weight, string p_package_dimension,
                string p_grand_total, string p_payment_type, string p_pack_number, string p_is_wood_product)
            {
                product_name = p_product_name;
                package_weight = p_package_weight;
                package_dimension = p_package_dimension;
                grand_total = p_grand_total;
                payment_type = p_payment_type;
                pack_number = p_pack_number;
                is_wood_product = p_is_wood_product;
            }
        }
        /// <summary>
        /// Target of JavaScriptSerializer.Deserialize for the "HK" reply, which needs the
        /// parameterless constructor below. TaoBBVD reads only status and treats "success" or
        /// "updated" as accepted. When the reply is empty, the instance created earlier in TaoBBVD
        /// is kept, so status stays null and the logged text ends in " - ".
        /// </summary>
        private class DTO_Kerry_Response
        {
            private string _status;
            private string _order_number;
            private string _delivery_date;
            private string _cost;
            private string _wood_bale_fee;
            private string _remote_deliver_fee;

            public string status
            {
                get
                {
                    return _status;
                }
                set
                {
                    _status = value;
                }
            }
            public string order_number
            {
                get
                {
                    return _order_number;
                }
                set
                {
                    _order_number = value;
                }
            }
            public string delivery_date
            {
                get
                {
                    return _delivery_date;
                }
                set
                {
                    _delivery_date = value;
                }
            }
            public string cost
            {
                get
                {
                    return _cost;
                }
                set
                {
                    _cost = value;
                }
            }
            public string wood_bale_fee
            {
                get
                {
                    return _wood_bale_fee;
                }
                set
                {
                    _wood_bale_fee = value;
                }
            }
            public string remote_deliver_fee
            {
                get
                {
                    return _remote_deliver_fee;
                }
                set
                {
                    _remote_deliver_fee = value;
                }
            }

            public DTO_Kerry_Response()
            {
            }

            /// <summary>
            /// The parameter names differ from the properties: p_price fills cost, p_wood_pack_cost
            /// fills wood_bale_fee and p_remote_delivery_cost fills remote_deliver_fee.
            /// </summary>
            public DTO_Kerry_Response(string p_status, string p_order_number, string p_delivery_date, string p_price,
                string p_wood_pack_cost, string p_remote_delivery_cost)
            {
                status = p_status;
                order_number = p_order_number;
                delivery_date = p_delivery_date;
                cost = p_price;
                wood_bale_fee = p_wood_pack_cost;
                remote_deliver_fee = p_remote_delivery_cost;
            }

        }


        /// <summary>
        /// Body of the "BG" token reply, deserialized only when the HTTP status is 200. TaoBBVD
        /// reads only access_token. When that value is empty or missing, no order is sent, the
        /// reply is logged with code 11 and the waybill still prints.
        /// </summary>
        public class RalnoTroTokenResponse
        {
            private string _access_token;
            private string _token_type;
            private string _refresh_token;
            private int _expires_in;
            private string _scope;

            public string access_token
            {
                get
                {
                    return _access_token;
                }
                set
                {
                    _access_token = value;
                }
            }
            public string token_type
            {
                get
                {
                    return _token_type;
                }
                set
                {
                    _token_type = value;
                }
            }
            public string refresh_token
            {
                get
                {
                    return _refresh_token;
                }
                set
                {
                    _refresh_token = value;
                }
            }
            public int expires_in
            {
                get
                {
                    return _expires_in;
                }
                set
                {
                    _expires_in = value;
                }
            }
            public string scope
            {
                get
                {
                    return _scope;
                }
                set
                {
                    _scope = value;
                }
            }
            public RalnoTroTokenResponse()
            {
            }


        }

        /// <summary>
        /// JSON body of the "BG" create-order call. JavaScriptSerializer writes every public
        /// property, including those TaoBBVD does not assign, so Volume goes out as null,
        /// ProductPrice as 0 and Checking as false. Property names are the JSON keys.
        /// </summary>
        public class RalnoTroDeliverOrderBillRequest
        {
            private string _OrderNumber;
            private string _TrackingNumber;
            private string _ServiceCode;
            private string _ShipperName;
            private string _ShipperPhone;
            private string _PickupAddress;
            private string _ConsigneeName;
            private string _ConsigneePhone;
            private string _ConsigneeAddress;
            private string _PickupZipCode;
            private string _ConsigneeZipCode;
            private string _Description;
            private int _MoneyCollectAmount;
            /// <summary>
            /// TaoBBVD sends the weight in whole grams, as weight times 1000, or 1 when the row
            /// weight is zero.
            /// </summary>
            private int _Weight;
            /// <summary>
            /// TaoBBVD always sends 1 here, whatever TongSoKien holds.
            /// </summary>
            private int _Quantity;
            private int _ProductPrice;
            private string _Volume;
            private bool _UseInsurance;
            private bool _UseCoChecking;
            private bool _Checking;
            private string _Account;

            public string OrderNumber
            {
                get
                {
                    return _OrderNumber;
                }
                set
                {
                    _OrderNumber = value;
                }
            }
            public string TrackingNumber
            {
                get
                {
                    return _TrackingNumber;
                }
                set
                {
                    _TrackingNumber = value;
                }
            }
            public string ServiceCode
            {
                get
                {
                    return _ServiceCode;
                }
                set
                {
                    _ServiceCode = value;
                }
            }
            public string ShipperName
            {
                get
                {
                    return _ShipperName;
                }
                set
                {
                    _ShipperName = value;
                }
            }
            public string ShipperPhone
            {
                get
                {
                    return _ShipperPhone;
                }
                set
                {
                    _ShipperPhone = value;
                }
            }
            public string PickupAddress
            {
                get
                {
                    return _PickupAddress;
                }
                set
                {
                    _PickupAddress = value;
                }
            }
            public string ConsigneeName
            {
                get
                {
                    return _ConsigneeName;
                }
                set
                {
                    _ConsigneeName = value;
                }
            }
            public string ConsigneePhone
            {
                get
                {
                    return _ConsigneePhone;
                }
                set
                {
                    _ConsigneePhone = value;
                }
            }
            public string ConsigneeAddress
            {
                get
                {
                    return _ConsigneeAddress;
                }
                set
                {
                    _ConsigneeAddress = value;
                }
            }
            public string PickupZipCode
            {
                get
                {
                    return _PickupZipCode;
                }
                set
                {
                    _PickupZipCode = value;
                }
            }
            public string ConsigneeZipCode
            {
                get
                {
                    return _ConsigneeZipCode;
                }
                set
                {
                    _ConsigneeZipCode = value;
                }
            }
            public string Description
            {
                get
                {
                    return _Description;
                }
                set
                {
                    _Description = value;
                }
            }
            public int MoneyCollectAmount
            {
                get
                {
                    return _MoneyCollectAmount;
                }
                set
                {
                    _MoneyCollectAmount = value;
                }
            }
            public int Weight
            {
                get
                {
                    return _Weight;
                }
                set
                {
                    _Weight = value;
                }
            }
            public int Quantity
            {
                get
                {
                    return _Quantity;
                }
                set
                {
                    _Quantity = value;
                }
            }
            public int ProductPrice
            {
                get
                {
                    return _ProductPrice;
                }
                set
                {
                    _ProductPrice = value;
                }
            }
            public string Volume
            {
                get
                {
                    return _Volume;
                }
                set
                {
                    _Volume = value;
                }
            }
            public bool UseInsurance
            {
                get
                {
                    return _UseInsurance;
                }
                set
                {
                    _UseInsurance = value;
                }
            }
            public bool UseCoChecking
            {
                get
                {
                    return _UseCoChecking;
                }
                set
                {
                    _UseCoChecking = value;
                }
            }
            public bool Checking
            {
                get
                {
                    return _Checking;
                }
                set
                {
                    _Checking = value;
                }
            }
            public string Account
            {
                get
                {
                    return _Account;
                }
                set
                {
                    _Account = value;
                }
            }

            public RalnoTroDeliverOrderBillRequest()
            {
            }
        }

        /// <summary>
        /// Reply to the "BG" create-order call. TaoBBVD treats error "00" as accepted. Any other
        /// value is joined with error_message as "error - message" and logged with code 11's
        /// neighbour, code 9, after which TaoBBVD returns without printing.
        /// </summary>
        public class RalnoTroDeliverOrderBillResponse
        {
            private string _error;
            private string _error_message;

            public string error
            {
                get
                {
                    return _error;
                }
                set
                {
                    _error = value;
                }
            }
            public string error_message
            {
                get
                {
                    return _error_message;
                }
                set
                {
                    _error_message = value;
                }
            }


            public RalnoTroDeliverOrderBillResponse()
            {
            }


        }


        /// <summary>
        /// Body of the "BV" login reply. TaoBBVD logs each property through f_ThongSoViettel but
        /// writes TokenKey as "***". A non-empty TokenKey is the condition for sending the order,
        /// and it is sent as the "Token" request header. Int properties missing from the JSON stay
        /// 0.
        /// </summary>
        public class ViettelRegister
        {
            private int _Partner;
            private string _UserName;
            private int _UserId;
            private int _Role;
            private string _FromSource;
            private string _TokenKey;
            private string _Phone;

            public int Partner
            {
                get
                {
                    return _Partner;
                }
                set
                {
                    _Partner = value;
                }
            }
            public string UserName
            {
                get
                {
                    return _UserName;
                }
                set
                {
                    _UserName = value;
                }
            }
            public int UserId
            {
                get
                {
                    return _UserId;
                }
                set
                {
                    _UserId = value;
                }
            }
            public int Role
            {
                get
                {
                    return _Role;
                }
                set
                {
                    _Role = value;
                }
            }
            public string FromSource
            {
                get
                {
                    return _FromSource;
                }
                set
                {
                    _FromSource = value;
                }
            }
            public string TokenKey
            {
                get
                {
                    return _TokenKey;
                }
                set
                {
                    _TokenKey = value;
                }
            }
            public string Phone
            {
                get
                {
                    return _Phone;
                }
                set
                {
                    _Phone = value;
                }
            }

            public ViettelRegister()
            {
            }
        }

        /// <summary>
        /// JSON body of the "BV" login call. The uppercase property names are the JSON keys.
        /// TaoBBVD fills USERNAME, PASSWORD and CAPTCHA from the first row of
        /// Commond.LoginViettel() and sets SOURCE to 0.
        /// </summary>
        public class ViettelLogin
        {
            private string _USERNAME;
            private string _PASSWORD;
            private int _SOURCE;
            private string _CAPTCHA;

            public string USERNAME
            {
                get
                {
                    return _USERNAME;
                }
                set
                {
                    _USERNAME = value;
                }
            }
            public string PASSWORD
            {
                get
                {
                    return _PASSWORD;
                }
                set
                {
                    _PASSWORD = value;
                }
            }
            public int SOURCE
            {
                get
                {
                    return _SOURCE;
                }
                set
                {
                    _SOURCE = value;
                }
            }
            public string CAPTCHA
            {
                get
                {
                    return _CAPTCHA;
                }
                set
                {
                    _CAPTCHA = value;
                }
            }

            public ViettelLogin()
            {
            }
        }

        /// <summary>
        /// JSON body of the "BV" create-order call. Every public property is written, so the
        /// coordinate, dimension and money fields that TaoBBVD sets to 0 are sent as 0.
        /// PRODUCT_WEIGHT is in grams, computed as weight times 1000, and DELIVERY_DATE is a
        /// preformatted string, not a date type.
        /// </summary>
        public class ViettelBill
        {
            private string _ORDER_NUMBER;
            private string _GROUPADDRESS_ID;
            private string _CUS_ID;
            private string _DELIVERY_DATE;
            private string _SENDER_FULLNAME;
            private string _SENDER_ADDRESS;
            private string _SENDER_PHONE;
            private string _SENDER_EMAIL;
            private int _SENDER_WARD;
            private int _SENDER_DISTRICT;
            private int _SENDER_PROVINCE;
            private int _SENDER_LATITUDE;
            private int _SENDER_LONGITUDE;
            private string _RECEIVER_FULLNAME;
            private string _RECEIVER_ADDRESS;
            private string _RECEIVER_PHONE;
            private string _RECEIVER_EMAIL;
            private int _RECEIVER_WARD;
            private int _RECEIVER_DISTRICT;
            private int _RECEIVER_PROVINCE;
            private int _RECEIVER_LATITUDE;
            private int _RECEIVER_LONGITUDE;
            private string _PRODUCT_NAME;
            private string _PRODUCT_DESCRIPTION;
            private int _PRODUCT_QUANTITY;
            private int _PRODUCT_PRICE;
            private int _PRODUCT_WEIGHT;
            private int _PRODUCT_LENGTH;
            private int _PRODUCT_WIDTH;
            private int _PRODUCT_HEIGHT;
            private string _PRODUCT_TYPE;
            private int _ORDER_PAYMENT;
            private string _ORDER_SERVICE;
            private string _ORDER_SERVICE_ADD;
            private string _ORDER_VOUCHER;
            private string _ORDER_NOTE;
            private int _MONEY_COLLECTION;
            private int _MONEY_TOTALFEE;
            private int _MONEY_FEECOD;
            private int _MONEY_FEEVAS;
            private int _MONEY_FEEINSURRANCE;
            private int _MONEY_FEE;
            private int _MONEY_FEEOTHER;
            private int _MONEY_TOTALVAT;
            private int _MONEY_TOTAL;
            private List<LIST_ITEM> _LIST_ITEM;

            public string ORDER_NUMBER
            {
                get
                {
                    return _ORDER_NUMBER;
                }
                set
                {
                    _ORDER_NUMBER = value;
                }
            }
            public string GROUPADDRESS_ID
            {
                get
                {
                    return _GROUPADDRESS_ID;
                }
                set
                {
                    _GROUPADDRESS_ID = value;
                }
            }
            public string CUS_ID
            {
                get
                {
                    return _CUS_ID;
                }
                set
                {
                    _CUS_ID = value;
                }
            }
            public string DELIVERY_DATE
            {
                get
                {
                    return _DELIVERY_DATE;
                }
                set
                {
                    _DELIVERY_DATE = value;
                }
            }
            public string SENDER_FULLNAME
            {
                get
                {
                    return _SENDER_FULLNAME;
                }
                set
                {
                    _SENDER_FULLNAME = value;
                }
            }
            public string SENDER_ADDRESS
            {
                get
                {
                    return _SENDER_ADDRESS;
                }
                set
                {
                    _SENDER_ADDRESS = value;
                }
            }
            public string SENDER_PHONE
            {
                get
                {
                    return _SENDER_PHONE;
                }
                set
                {
                    _SENDER_PHONE = value;
                }
            }
            public string SENDER_EMAIL
            {
                get
                {
                    return _SENDER_EMAIL;
                }
                set
                {
                    _SENDER_EMAIL = value;
                }
            }
            public int SENDER_WARD
            {
                get
                {
                    return _SENDER_WARD;
                }
                set
                {
                    _SENDER_WARD = value;
                }
            }
            public int SENDER_DISTRICT
            {
                get
                {
                    return _SENDER_DISTRICT;
                }
                set
                {
                    _SENDER_DISTRICT = value;
                }
            }
            public int SENDER_PROVINCE
            {
                get
                {
                    return _SENDER_PROVINCE;
                }
                set
                {
                    _SENDER_PROVINCE = value;
                }
            }
            public int SENDER_LATITUDE
            {
                get
                {
                    return _SENDER_LATITUDE;
                }
                set
                {
                    _SENDER_LATITUDE = value;
                }
            }
            public int SENDER_LONGITUDE
            {
                get
                {
                    return _SENDER_LONGITUDE;
                }
                set
                {
                    _SENDER_LONGITUDE = value;
                }
            }
            public string RECEIVER_FULLNAME
            {
                get
                {
                    return _RECEIVER_FULLNAME;
                }
                set
                {
                    _RECEIVER_FULLNAME = value;
                }
            }
            public string RECEIVER_ADDRESS
            {
                get
                {
                    return _RECEIVER_ADDRESS;
                }
                set
                {
                    _RECEIVER_ADDRESS = value;
                }
            }
            public string RECEIVER_PHONE
            {
                get
                {
                    return _RECEIVER_PHONE;
                }
                set
                {
                    _RECEIVER_PHONE = value;
                }
            }
            public string RECEIVER_EMAIL
            {
                get
                {
                    return _RECEIVER_EMAIL;
                }
                set
                {
                    _RECEIVER_EMAIL = value;
                }
            }
            public int RECEIVER_WARD
            {
                get
                {
                    return _RECEIVER_WARD;
                }
                set
                {
                    _RECEIVER_WARD = value;
                }
            }
            public int RECEIVER_DISTRICT
            {
                get
                {
                    return _RECEIVER_DISTRICT;
                }
                set
                {
                    _RECEIVER_DISTRICT = value;
                }
            }
            public int RECEIVER_PROVINCE
            {
                get
                {
                    return _RECEIVER_PROVINCE;
                }
                set
                {
                    _RECEIVER_PROVINCE = value;
                }
            }
            public int RECEIVER_LATITUDE
            {
                get
                {
                    return _RECEIVER_LATITUDE;
                }
                set
                {
                    _RECEIVER_LATITUDE = value;
                }
            }
            public int RECEIVER_LONGITUDE
            {
                get
                {
                    return _RECEIVER_LONGITUDE;
                }
                set
                {
                    _RECEIVER_LONGITUDE = value;
                }
            }
            public string PRODUCT_NAME
            {
                get
                {
                    return _PRODUCT_NAME;
                }
                set
                {
                    _PRODUCT_NAME = value;
                }
            }
            public string PRODUCT_DESCRIPTION
            {
                get
                {
                    return _PRODUCT_DESCRIPTION;
                }
                set
                {
                    _PRODUCT_DESCRIPTION = value;
                }
            }
            public int PRODUCT_QUANTITY
            {
                get
                {
                    return _PRODUCT_QUANTITY;
                }
                set
                {
                    _PRODUCT_QUANTITY = value;
                }
            }
            public int PRODUCT_PRICE
            {
                get
                {
                    return _PRODUCT_PRICE;
                }
                set
                {
                    _PRODUCT_PRICE = value;
                }
            }
            public int PRODUCT_WEIGHT
            {
                get
                {
                    return _PRODUCT_WEIGHT;
                }
                set
                {
                    _PRODUCT_WEIGHT = value;
                }
            }
            public int PRODUCT_LENGTH
            {
                get
                {
                    return _PRODUCT_LENGTH;
                }
                set
                {
                    _PRODUCT_LENGTH = value;
                }
            }
            public int PRODUCT_WIDTH
            {
                get
                {
                    return _PRODUCT_WIDTH;
                }
                set
                {
                    _PRODUCT_WIDTH = value;
                }
            }
            public int PRODUCT_HEIGHT
            {
                get
                {
                    return _PRODUCT_HEIGHT;
                }
                set
                {
                    _PRODUCT_HEIGHT = value;
                }
            }
            public string PRODUCT_TYPE
            {
                get
                {
                    return _PRODUCT_TYPE;
                }
                set
                {
                    _PRODUCT_TYPE = value;
                }
            }
            public int ORDER_PAYMENT
            {
                get
                {
                    return _ORDER_PAYMENT;
                }
                set
                {
                    _ORDER_PAYMENT = value;
                }
            }
            public string ORDER_SERVICE
            {
                get
                {
                    return _ORDER_SERVICE;
                }
                set
                {
                    _ORDER_SERVICE = value;
                }
            }
            public string ORDER_SERVICE_ADD
            {
                get
                {
                    return _ORDER_SERVICE_ADD;
                }
                set
                {
                    _ORDER_SERVICE_ADD = value;
                }
            }
            public string ORDER_VOUCHER
            {
                get
                {
                    return _ORDER_VOUCHER;
                }
                set
                {
                    _ORDER_VOUCHER = value;
                }
            }
            public string ORDER_NOTE
            {
                get
                {
                    return _ORDER_NOTE;
                }
                set
                {
                    _ORDER_NOTE = value;
                }
            }
            public int MONEY_COLLECTION
            {
                get
                {
                    return _MONEY_COLLECTION;
                }
                set
                {
                    _MONEY_COLLECTION = value;
                }
            }
            public int MONEY_TOTALFEE
            {
                get
                {
                    return _MONEY_TOTALFEE;
                }
                set
                {
                    _MONEY_TOTALFEE = value;
                }
            }
            public int MONEY_FEECOD
            {
                get
                {
                    return _MONEY_FEECOD;
                }
                set
                {
                    _MONEY_FEECOD = value;
                }
            }
            public int MONEY_FEEVAS
            {
                get
                {
                    return _MONEY_FEEVAS;
                }
                set
                {
                    _MONEY_FEEVAS = value;
                }
            }
            public int MONEY_FEEINSURRANCE
            {
                get
                {
                    return _MONEY_FEEINSURRANCE;
                }
                set
                {
                    _MONEY_FEEINSURRANCE = value;
                }
            }
            public int MONEY_FEE
            {
                get
                {
                    return _MONEY_FEE;
                }
                set
                {
                    _MONEY_FEE = value;
                }
            }
            public int MONEY_FEEOTHER
            {
                get
                {
                    return _MONEY_FEEOTHER;
                }
                set
                {
                    _MONEY_FEEOTHER = value;
                }
            }
            public int MONEY_TOTALVAT
            {
                get
                {
                    return _MONEY_TOTALVAT;
                }
                set
                {
                    _MONEY_TOTALVAT = value;
                }
            }
            public int MONEY_TOTAL
            {
                get
                {
                    return _MONEY_TOTAL;
                }
                set
                {
                    _MONEY_TOTAL = value;
                }
            }
            /// <summary>
            /// This property has the same name as the nested LIST_ITEM class. Inside
            /// List&lt;LIST_ITEM&gt;, C# resolves the name to the class, so the JSON key is
            /// "LIST_ITEM" and its value is an array of those objects.
            /// </summary>
            public List<LIST_ITEM> LIST_ITEM
            {
                get
                {
                    return _LIST_ITEM;
                }
                set
                {
                    _LIST_ITEM = value;
                }
            }

            public ViettelBill()
            {
            }


        }

        /// <summary>
        /// One product line in ViettelBill.LIST_ITEM. TaoBBVD sends exactly one, with NoiDung as
        /// the name, price 0, quantity 0 and the same gram weight as the bill.
        /// </summary>
        public class LIST_ITEM
        {
            private string _PRODUCT_NAME;
            private int _PRODUCT_PRICE;
            private int _PRODUCT_WEIGHT;
            private int _PRODUCT_QUANTITY;

            public string PRODUCT_NAME
            {
                get
                {
                    return _PRODUCT_NAME;
                }
                set
                {
                    _PRODUCT_NAME = value;
                }
            }
            public int PRODUCT_PRICE
            {
                get
                {
                    return _PRODUCT_PRICE;
                }
                set
                {
                    _PRODUCT_PRICE = value;
                }
            }
            public int PRODUCT_WEIGHT
            {
                get
                {
                    return _PRODUCT_WEIGHT;
                }
                set
                {
                    _PRODUCT_WEIGHT = value;
                }
            }
            public int PRODUCT_QUANTITY
            {
                get
                {
                    return _PRODUCT_QUANTITY;
                }
                set
                {
                    _PRODUCT_QUANTITY = value;
                }
            }

            public LIST_ITEM()
            {
            }
        }

        /// <summary>
        /// Reply to the "BV" create-order call. It is read with Newtonsoft.Json, while the other
        /// replies in this file use JavaScriptSerializer. status is compared as the string "200".
        /// data.ORDER_NUMBER is read only on that status, and a reply without data makes that read
        /// throw into TaoBBVD's catch, which logs code 10.
        /// </summary>
        public class ViettelResult
        {
            private string _status;
            private string _error;
            private string _message;
            private OrderBill _data;

            public string status
            {
                get
                {
                    return _status;
                }
                set
                {
                    _status = value;
                }
            }
            public string error
            {
                get
                {
                    return _error;
                }
                set
                {
                    _error = value;
                }
            }
            public string message
            {
                get
                {
                    return _message;
                }
                set
                {
                    _message = value;
                }
            }
            public OrderBill data
            {
                get
                {
                    return _data;
                }
                set
                {
                    _data = value;
                }
            }

            public ViettelResult()
            {
            }


        }

        /// <summary>
        /// Wraps the courier order number from the "BV" reply. On success TaoBBVD stores it next to
        /// SoVanDon through f_LuuThongTinViettel.
        /// </summary>
        public class OrderBill
        {
            private string _ORDER_NUMBER;

            public string ORDER_NUMBER
            {
                get
                {
                    return _ORDER_NUMBER;
                }
                set
                {
                    _ORDER_NUMBER = value;
                }
            }

            public OrderBill()
            {
            }

            
        }

        /// <summary>
        /// One PrintingSystem for the whole instance. Every report object built in TaoBBBG or
        /// TaoBBVD receives this ps, and the constructor opens ps.PreviewFormEx only after all runs
        /// are processed, so several runs end up in one preview.
        /// </summary>
        private DevExpress.XtraPrinting.PrintingSystem ps = new DevExpress.XtraPrinting.PrintingSystem();
        private CRMClient.ViettelLogIn.User g_viettel = new CRMClient.ViettelLogIn.User();
        private CRMClient.ViettelService.ServiceAuthHeader tokenViettel = new CRMClient.ViettelService.ServiceAuthHeader();
        private CRMClient.ViettelService.Service serviceViettel = new CRMClient.ViettelService.Service();
        private CRMClient.ViettelLogIn.wUser wUserViettel = new CRMClient.ViettelLogIn.wUser();

        private List<string> _listKien;
        public List<string> ListKien { get { return _listKien; } set { _listKien = value; } }
        /// <summary>
        /// Key passed to f_BienBanBG or f_InVanDon to load the rows. It is a string here, while the
        /// row column SoKien is converted to int for grouping.
        /// </summary>
        private string _sokien;
        public string SoKien { get { return _sokien; } set { _sokien = value; } }
        /// <summary>
        /// TaoBBBG maps 20, 40 and 60 to report classes. Any other value adds no report for the
        /// run, so the preview can open empty.
        /// </summary>
        private int _buocxuly;
        public int BuocXuLy { get { return _buocxuly; } set { _buocxuly = value; } }
        /// <summary>
        /// LayData treats "0" as keep the loaded SoVanDon. Any other value overwrites SoVanDon in
        /// the first loaded row only.
        /// </summary>
        private string _sovandon;
        public string sovandon { get { return _sovandon; } set { _sovandon = value; } }
        /// <summary>
        /// Passed to f_InVanDon and sent as PayMethod in the "FB" request. The constructors that
        /// take no payment argument set it to "0".
        /// </summary>
        private string _hinhthuctt;
        public string hinhthuctt { get { return _hinhthuctt; } set { _hinhthuctt = value; } }
        private string _dichvu;
        public string dichvu { get { return _dichvu; } set { _dichvu = value; } }
        /// <summary>
        /// Chooses the courier in TaoBBVD with exact, case-sensitive matches: "TTC" gives "HK",
        /// "NT" gives "FB" and "VIETTEL" gives "BV". Anything else gives "BG", including null and
        /// "viettel". It is also passed to f_InVanDon.
        /// </summary>
        private string _donvi;
        public string donvi { get { return _donvi; } set { _donvi = value; } }
        /// <summary>
        /// Only passed to f_InVanDon. The weight sent to couriers comes from the TrongLuong and
        /// TrongLuongSELLENO columns of the loaded rows.
        /// </summary>
        private string _trongluong;
        public string trongluong { get { return _trongluong; } set { _trongluong = value; } }
        private int _soluongkien;
        public int soluongkien { get { return _soluongkien; } set { _soluongkien = value; } }
        private int _type;

        /// <summary>
        /// TaoBBVD sends to a courier only when this is 1 or 3. Value 2, set by the five-argument
        /// constructor, prints without sending.
        /// </summary>
        public int type { get { return _type; } set { _type = value; } }

        private int _in;

        /// <summary>
        /// TaoBBVD builds DOBillA5 when this is 1 and VanDonKerry otherwise. The constructor that
        /// takes a type but no print argument never sets it, so that path always uses VanDonKerry.
        /// </summary>
        public int NutIn { get { return _in; } set { _in = value; } }
        /// <summary>
        /// Handover path: it sets the list, SoKien, BuocXuLy and sovandon, and LayData then feeds
        /// TaoBBBG. The properties are set before LayData because LayData reads SoKien and
        /// sovandon, and TaoBBBG reads BuocXuLy.
        /// </summary>
        public InBBBG(List<string> _listkien, string _sokien, int _buocxuly, string _sovandon)
        {
            ListKien = _listkien;
            SoKien = _sokien;
            BuocXuLy = _buocxuly;
            sovandon = _sovandon;
            LayData();
            ps.PreviewFormEx.ShowDialog();
        }

        /// <summary>
        /// Same handover path as the constructor above, without the list, so ListKien stays null.
        /// </summary>
        public InBBBG(string _sokien, int _buocxuly, string _sovandon)
        {
            SoKien = _sokien;
            BuocXuLy = _buocxuly;
            sovandon = _sovandon;
            LayData();
            ps.PreviewFormEx.ShowDialog();
        }

        /// <summary>
        /// Waybill path with type fixed to 2, so TaoBBVD prints each run without calling any
        /// courier. Payment and service are sent to f_InVanDon as "0".
        /// </summary>
        public InBBBG(string _sokien, string _donvi, string _trongluong, int _soluongkien, int _in)
        {
            SoKien = _sokien;
            type = 2;
            hinhthuctt = "0";
            dichvu = "0";
            trongluong = _trongluong;
            soluongkien = _soluongkien;
            donvi = _donvi;
            NutIn = _in;
            LayDuLieu();
            ps.PreviewFormEx.ShowDialog();
        }

        /// <summary>
        /// Same as the constructor above, but the caller chooses type, so passing 1 or 3 turns on
        /// sending to a courier.
        /// </summary>
        public InBBBG(string _sokien, string _donvi, string _trongluong, int _soluongkien, int _in, int _type)
        {
            SoKien = _sokien;
            type = _type;
            hinhthuctt = "0";
            dichvu = "0";
            trongluong = _trongluong;
            soluongkien = _soluongkien;
            donvi = _donvi;
            NutIn = _in;
            LayDuLieu();
            ps.PreviewFormEx.ShowDialog();
        }

         /// <summary>
         /// Waybill path with type fixed to 1, so every run is first sent to the courier chosen by
         /// donvi and then printed with the report chosen by _in.
         /// </summary>
         public InBBBG(string _sokien, string _sovandon, string _hinhthuctt, string _dichvu, string _donvi, string _trongluong, int _soluongkien, int _in)
        {
            SoKien = _sokien;
            sovandon = _sovandon;
            hinhthuctt = _hinhthuctt;
            dichvu = _dichvu;
            donvi = _donvi;
            trongluong = _trongluong;
            soluongkien = _soluongkien;
            NutIn = _in;
            type = 1;
            LayDuLieu();
            ps.PreviewFormEx.ShowDialog();
        }

         /// <summary>
         /// Sends trongluong "0" and soluongkien 0 to f_InVanDon. NutIn is left at 0, so a printed
         /// run always uses VanDonKerry.
         /// </summary>
         public InBBBG(string _sokien, string _hinhthuctt, string _dichvu, string _donvi, int _type)
         {
             SoKien = _sokien;
             hinhthuctt = _hinhthuctt;
             dichvu = _dichvu;
             donvi = _donvi;
             trongluong = "0";
             soluongkien = 0;
             type = _type;
             LayDuLieu();
             ps.PreviewFormEx.ShowDialog();
         }

        /// <summary>
        /// Loads handover rows and prints one report per run of consecutive rows sharing SoKien.
        /// Rows with SoKien 5, 5, 7 give two TaoBBBG calls, the first with STT 1 and 2 and the
        /// second with STT 1. Equal SoKien values that are not adjacent form separate runs, so the
        /// order of the loaded rows decides the grouping.
        /// </summary>
        public void LayData()
        {
            DataTable dt_input = new DataTable();
            // The same login context fields are passed to every g_Client call in this class,
            // followed by the call's own arguments, here SoKien.
            DataTable dt = Commond.g_Client.f_BienBanBG(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                       DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, SoKien);
            // Clone copies the columns without rows, so copied ItemArrays fit. The same dt_input
            // object is reused for every run and emptied after each TaoBBBG call.
            dt_input = dt.Clone();
            // Only row 0 is overwritten, so only the first row of the first run shows the caller's
            // sovandon.
            if (sovandon != "0" && dt.Rows.Count > 0)
                dt.Rows[0]["SoVanDon"] = sovandon;
            if (dt.Rows.Count > 0)
            {
                // kien starts at 0, so the first row starts a new run unless its SoKien is 0. In
                // that case it joins the empty run already open, and the result is the same.
                int kien = 0;
                int so = 0;
                for (int i = 0; i < dt.Rows.Count; i++)
                {

                    // Convert.ToInt32 throws InvalidCastException on a DBNull SoKien, and nothing
                    // in LayData catches it.
                    int kien_so = Convert.ToInt32(dt.Rows[i]["SoKien"]);
                    // A change of SoKien closes the run collected so far. The Rows.Count check
                    // skips the very first change, when nothing is collected yet.
                    if (kien != kien_so)
                    {
                        if (dt_input.Rows.Count > 0)
                        {
                            TaoBBBG(dt_input);
                            dt_input.Rows.Clear();
                        }
                        kien = kien_so;
                        so = 0;
                    }
                    DataRow myrow;
                    myrow = dt_input.NewRow();
                    so++;
                    // STT is written into the source row before its ItemArray is copied, so the
                    // copy carries the number. Swapping these two lines would print the previous
                    // or empty STT.
                    dt.Rows[i]["STT"] = so.ToString();
                    myrow.ItemArray = dt.Rows[i].ItemArray;
                    
                    dt_input.Rows.Add(myrow);
                    
                }
                // The loop only flushes when SoKien changes, so the last run is printed here.
                if (dt_input.Rows.Count > 0)
                {
                    TaoBBBG(dt_input);
                    dt_input.Rows.Clear();
                }
            }

        }

        /// <summary>
        /// Loads waybill rows and passes each run of consecutive rows sharing MaBBBG to TaoBBVD.
        /// Rows with MaBBBG 3, 3, 8 give two calls, the first with two rows and the second with
        /// one. Unlike LayData, it adds no STT numbering and applies no sovandon override.
        /// </summary>
        public void LayDuLieu()
        {
            DataTable dt_input = new DataTable();
            // The current user id is converted with Commond.EParseToInt before it is passed, and
            // type and donvi go to the server as well as to TaoBBVD.
            DataTable dt = Commond.g_Client.f_InVanDon(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                       DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, 
                       SoKien, hinhthuctt, dichvu, trongluong, soluongkien, type, 
                       Commond.EParseToInt(DataUserLogin.s_UserID), donvi);
            dt_input = dt.Clone();
            if (dt != null && dt.Rows.Count > 0)
            {
                int mabbbg = 0;
               
                for (int i = 0; i < dt.Rows.Count; i++)
                {

                    // MaBBBG marks the run boundary in the same way SoKien does in LayData, with
                    // mabbbg starting at 0.
                    int mabbbg_so = Convert.ToInt32(dt.Rows[i]["MaBBBG"]);
                    if (mabbbg != mabbbg_so)
                    {
                        if (dt_input.Rows.Count > 0)
                        {
                            TaoBBVD(dt_input);
                            dt_input.Rows.Clear();
                        }
                        mabbbg = mabbbg_so;

                    }
                    DataRow myrow;
                    myrow = dt_input.NewRow();

                    myrow.ItemArray = dt.Rows[i].ItemArray;

                    dt_input.Rows.Add(myrow);
                }
                // Flushes the final run, which the change test inside the loop never closes.
                if (dt_input.Rows.Count > 0)
                {
                    TaoBBVD(dt_input);
                    dt_input.Rows.Clear();
                }
            }

        }

        /// <summary>
        /// Adds one handover report for the run to ps. Only the first row's NoiNhan_Ma decides
        /// between the two classes for BuocXuLy 20. The report objects are not kept, and each
        /// constructor receives the run and the shared ps.
        /// </summary>
        public void TaoBBBG(DataTable dt_tam)
        {


            if (BuocXuLy == 20)
            {
                // The loop scans the rows of Commond.LayTTBHFRT() for a MaTTBHFRT that equals the
                // run's NoiNhan_Ma as an exact string match. The first match stops the scan.
                DataTable dt_SELLENO = Commond.LayTTBHFRT();
                bool KetQua = false;
                for (int i = 0; i < dt_SELLENO.Rows.Count; i++)
                {
                    if (dt_tam.Rows[0]["NoiNhan_Ma"].ToString() == dt_SELLENO.Rows[i]["MaTTBHFRT"].ToString())
                    {
                        KetQua = true;
                        break;
                    }
                }
                // A match builds PrintBienBanBH_SC, and no match builds PrintBienBanPBHGiaoHang.
                if (KetQua)
                    new CRMClient.Form.Print.Invoice.PrintBienBanBH_SC(dt_tam, ps);
                else
                    new CRMClient.Form.Print.Invoice.PrintBienBanPBHGiaoHang(dt_tam, ps);
            }
            else if (BuocXuLy == 40)
            {
                new CRMClient.Form.Print.Invoice.PrintBienBanPBHGiaoTT(dt_tam, ps);
            }
            else if (BuocXuLy == 60)
            {
                new CRMClient.Form.Print.Invoice.PrintBienBanPBHGiaoShop(dt_tam, ps);
            }
        }

        /// <summary>
        /// For type 1 or 3, sends the run's first row to a courier inside a try and then adds the
        /// waybill report chosen by NutIn. Returns inside the try skip printing: missing shop data
        /// in any branch, a "BV" status other than "200" and a "BG" error other than "00". A failed
        /// "FB" or "HK" send, a missing "BV" or "BG" token and any caught exception still print.
        /// Log codes passed to f_ThongSoViettel are 200, 8, 9, 10, 11, the parsed "FB" result, and
        /// 0 or -1 for "HK".
        /// </summary>
        public void TaoBBVD(DataTable dt_tam)
        {
            if (type == 1 || type == 3)
            {
                try
                {
                    // Every value sent comes from row 0 of the run, so the remaining rows only
                    // affect the printed report.
                    if (dt_tam != null && dt_tam.Rows.Count > 0)
                    {
                        String msg = "";
                        String msg_goodsType = "";
                        String shopCodeSend = dt_tam.Rows[0]["NoiGiao_Ma"].ToString();
                        String shopCodeReceive = dt_tam.Rows[0]["NoiNhan_Ma"].ToString();
                        // Convert.ToDecimal on a string follows the current culture, and an empty
                        // or unparsable TrongLuong throws here. The catch then logs code 10 and
                        // the run still prints without being sent.
                        Decimal weight = Convert.ToDecimal(dt_tam.Rows[0]["TrongLuong"].ToString());
                        // HinhThucThanhToan "1" maps to "NG", and any other value, empty included,
                        // maps to "NN". Only the "HK" request uses this value, as payment_type.
                        String cod = dt_tam.Rows[0]["HinhThucThanhToan"].ToString() == "1" ? "NG" : "NN";
                        // TrongLuongSELLENO is a separate weight and only feeds the FB request.
                        // The other couriers use weight from TrongLuong.
                        Double grossWeight = Convert.ToDouble(dt_tam.Rows[0]["TrongLuongSELLENO"].ToString());
                        // Convert.ToInt16 throws OverflowException above 32767 cartons, and the
                        // catch below handles it. Only the "FB" request uses numberCarton, as
                        // NoPacks.
                        int numberCarton = Convert.ToInt16(dt_tam.Rows[0]["TongSoKien"].ToString());
                        if (donvi == "TTC")
                        {
                            msg_goodsType = "HK";
                        }
                        else if (donvi == "NT")
                        {
                            msg_goodsType = "FB";
                        }
                        else if (donvi == "VIETTEL")
                        {
                            msg_goodsType = "BV";
                        }
                        else
                        {
                            msg_goodsType = "BG";
                        }
                        // "FB" branch. The request is built from both shops' rows and sent through
                        // ServiceClient_Warranty.Create_NorreRia. Sender and receiver leave
                        // ContactPhone and ContactName empty, dimensions and Cod are 0, Weight is
                        // grossWeight and PayMethod is the hinhthuctt property.
                        if(msg_goodsType == Transporters.NorreRia.Code)
                        {
                            // f_LayThongTin is called once per shop code with the courier code, so
                            // the sending and receiving shops each need a row for this courier.
                            DataTable dtInfoSendShop = Commond.g_Client.f_LayThongTin(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                            DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, shopCodeSend, msg_goodsType);

                            //Lấy thông tin shop nhận
                            DataTable dtInfoReceiveShop = Commond.g_Client.f_LayThongTin(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                            DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, shopCodeReceive, msg_goodsType);

                            // Both tables must have rows, otherwise the user is notified and the
                            // method returns before printing.
                            if (dtInfoSendShop != null && dtInfoSendShop.Rows.Count > 0
                                && dtInfoReceiveShop != null && dtInfoReceiveShop.Rows.Count > 0)
                            {
                                //Khởi tạo thông tin Send(gửi hàng)
                                Service_Commond.DTO.DTO_Create_NorreRia_Receiver senderInfo = new Service_Commond.DTO.DTO_Create_NorreRia_Receiver
                                {
                                    AddressCode = dtInfoSendShop.Rows[0]["MaShop"].ToString(),
                                    AddressName = dtInfoSendShop.Rows[0]["TenCuaHang"].ToString(),
                                    FullAddress = dtInfoSendShop.Rows[0]["DiaChi"].ToString(),
                                    ProvinceAreaCode = dtInfoSendShop.Rows[0]["MaTinhNVC"].ToString(),
                                    DistrictAreaCode = dtInfoSendShop.Rows[0]["MaQuanNVC"].ToString(),
                                    ContactPhone = "",
                                    ContactName = "",
                                };

                                //Khởi tạo thông tin Receive(nhận hàng)
                                Service_Commond.DTO.DTO_Create_NorreRia_Receiver receiveInfo = new Service_Commond.DTO.DTO_Create_NorreRia_Receiver
                                {
                                    AddressCode = dtInfoReceiveShop.Rows[0]["MaShop"].ToString(),
                                    AddressName = dtInfoReceiveShop.Rows[0]["TenCuaHang"].ToString(),
                                    FullAddress = dtInfoReceiveShop.Rows[0]["DiaChi"].ToString(),
                                    ProvinceAreaCode = dtInfoReceiveShop.Rows[0]["MaTinhNVC"].ToString(),
                                    DistrictAreaCode = dtInfoReceiveShop.Rows[0]["MaQuanNVC"].ToString(),
                                    ContactPhone = "",
                                    ContactName = "",
                                };
                                //Khởi tạo thông tin tạo mới
                                Service_Commond.DTO.DTO_Create_NorreRia createNorreRia = new Service_Commond.DTO.DTO_Create_NorreRia
                                {
                                    DeliveryOrderId = dt_tam.Rows[0]["SoVanDon"].ToString(),
                                    VendorCode = "NTL",
                                    NoPacks = numberCarton,
                                    MailerTypeId = "",
                                    Weight = Convert.ToDouble(grossWeight),
                                    Width = 0,
                                    Length = 0,
                                    Height = 0,
                                    Description = dt_tam.Rows[0]["NoiDung"].ToString(),
                                    ServiceCode = dt_tam.Rows[0]["MaDichVu"].ToString(),
                                    PayMethod = hinhthuctt.ToString(),
                                    IsWoodPack = false,
                                    IsCount = false,
                                    Cod = 0,
                                    Note = "",
                                    Sender = senderInfo,
                                    Receiver = receiveInfo,
                                };


                                // The request carries SoVanDon as DeliveryOrderId, the fixed
                                // VendorCode "NTL", NoPacks from TongSoKien, and NoiDung and
                                // MaDichVu from the run.
                                Service_Commond.DTO.DTO_Respones_Create_NorreRia norreRiaResult = Service_Commond.Class.ServiceClient_Warranty.Create_NorreRia(createNorreRia);
                                // Logged before the result is inspected, so every reply is
                                // recorded. Int32.Parse throws on a null or non-numeric result,
                                // and the catch then logs code 10 and the run still prints. A null
                                // message is logged as "---".
                                Commond.g_Client.f_ThongSoViettel(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_EmployeeCode,DataUserLogin.s_Password, DataUserLogin.p_Code, dt_tam.Rows[0]["SoVanDon"].ToString(), Int32.Parse(norreRiaResult.result), norreRiaResult.message != null ? norreRiaResult.message : "---");

                                // Only result "200" counts as accepted and is recorded through
                                // WCF_NorreRia_InsertDOInfo. Any other code is only shown to the
                                // user, and the waybill still prints.
                                switch (norreRiaResult.result)
                                {
                                    case "200":
                                        UltilEffect.f_Notify("Gửi vận đơn cho nhà vận chuyển Nhất Tín thành công.", true);
                                        // The fixed arguments 1, 1, "N" and "" are passed with
                                        // SoVanDon, MaDichVu, the parsed result, the message and
                                        // the decimal row weight, not grossWeight.
                                        Commond.g_Client.WCF_NorreRia_InsertDOInfo(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 1, 1, dt_tam.Rows[0]["SoVanDon"].ToString(), dt_tam.Rows[0]["MaDichVu"].ToString(), "N", "", Int32.Parse(norreRiaResult.result), norreRiaResult.message, weight);
                                        break;
                                    default:
                                        // message can be null here, and concatenation then leaves
                                        // only the fixed text in the notice.
                                        msg = norreRiaResult.message;
                                        UltilEffect.f_Notify("Không gửi được thông tin cho Nhà vận chuyển!" + msg , false);
                                        break;
                                }
                            }
                            else
                            {
                                UltilEffect.f_Notify("Không đủ thông tin shop để gửi cho Nhà vận chuyển.", false);
                                // This return skips the print at the end of the method, so the run
                                // is not printed at all.
                                return;
                            }
                        }
                        else if(msg_goodsType == Transporters.Kerry.Code)
                        {
                            // Created before the request so that the log after the empty-reply
                            // path reads a null status instead of throwing.
                            DTO_Kerry_Response resData = new DTO_Kerry_Response();
                            DTO_Kerry_DOInfo doInfo = new DTO_Kerry_DOInfo();
                            DTO_Kerry_Address senderAddress = new DTO_Kerry_Address();
                            DTO_Kerry_Address receiverAddress = new DTO_Kerry_Address();
                            List<DTO_Kerry_OrderItem> orderItem = new List<DTO_Kerry_OrderItem>();
                            DataTable dtInfoSendShop = Commond.g_Client.f_LayThongTin(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                            DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, shopCodeSend, msg_goodsType);

                            //Lấy thông tin shop nhận
                            DataTable dtInfoReceiveShop = Commond.g_Client.f_LayThongTin(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                            DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, shopCodeReceive, msg_goodsType);

                            if (dtInfoSendShop != null && dtInfoSendShop.Rows.Count > 0
                                && dtInfoReceiveShop != null && dtInfoReceiveShop.Rows.Count > 0)
                            {
                                // Sender and receiver come from their shop rows in the same column
                                // order. The ward code is "", and the contact name is MaShop
                                // joined to TenCuaHang with " - ".
                                senderAddress = new DTO_Kerry_Address(dtInfoSendShop.Rows[0]["DiaChi"].ToString(), dtInfoSendShop.Rows[0]["MaTinhNVC"].ToString(), dtInfoSendShop.Rows[0]["MaQuanNVC"].ToString(), "", dtInfoSendShop.Rows[0]["DienThoai"].ToString(), dtInfoSendShop.Rows[0]["MaShop"].ToString() + " - " + dtInfoSendShop.Rows[0]["TenCuaHang"].ToString());
                                receiverAddress = new DTO_Kerry_Address(dtInfoReceiveShop.Rows[0]["DiaChi"].ToString(), dtInfoReceiveShop.Rows[0]["MaTinhNVC"].ToString(), dtInfoReceiveShop.Rows[0]["MaQuanNVC"].ToString(), "", dtInfoReceiveShop.Rows[0]["DienThoai"].ToString(), dtInfoReceiveShop.Rows[0]["MaShop"].ToString() + " - " + dtInfoReceiveShop.Rows[0]["TenCuaHang"].ToString());
                                // The single order item carries only fixed values, so the goods
                                // themselves are described by the order_note built from NoiDung.
                                orderItem.Add(new DTO_Kerry_OrderItem("", "0", "0x0x0", "0", "COD", "0", "N"));
                                // order_number is SoSELLENO and waybill_number is SoVanDon. The
                                // receiver address comes before the sender, matching the
                                // constructor's p_shipping_address then p_sender_address.
                                // weight.ToString() follows the current culture, so 1.5 is sent as
                                // "1,5" under a comma-decimal culture.
                                doInfo = new DTO_Kerry_DOInfo("YOUR_KERRY_TOKEN_KEY", dt_tam.Rows[0]["SoSELLENO"].ToString(), dt_tam.Rows[0]["SoVanDon"].ToString(), "0", weight.ToString(), "N",
                                    "0", dt_tam.Rows[0]["MaDichVu"].ToString(), dt_tam.Rows[0]["NoiDung"].ToString(), cod, receiverAddress, senderAddress, orderItem);

                                // Serializing the DTO with JavaScriptSerializer produces the
                                // lowercase keys defined by the DTO properties.
                                string jsonRequest = (new System.Web.Script.Serialization.JavaScriptSerializer()).Serialize(doInfo);

                                // WS001PostNewOrderInfo takes the JSON text and returns the reply
                                // as a string. An empty or null reply is handled just below.
                                string jsonResponse = Commond.g_Kerry.WS001PostNewOrderInfo(jsonRequest.ToString());

                                // resCode and resMsg are assigned on every path below, which the
                                // compiler needs before they are logged. Success is 0 and failure
                                // is -1.
                                int resCode = 0;
                                string resMsg;
                                if (string.IsNullOrEmpty(jsonResponse))
                                {
                                    UltilEffect.f_Notify("Dịch vụ Kerry không phản hồi.", false);
                                    resCode = -1;
                                    resMsg = "Lỗi không phản hồi từ web service Kerry.";
                                }
                                else
                                {
                                    System.Web.Script.Serialization.JavaScriptSerializer stResult = new System.Web.Script.Serialization.JavaScriptSerializer();
                                    // A reply that is not valid JSON throws here and goes to the
                                    // catch, so the f_ThongSoViettel log below is skipped and code
                                    // 10 is logged instead.
                                    resData = stResult.Deserialize<DTO_Kerry_Response>(jsonResponse);
                                    // Only these two status strings count as accepted, and only
                                    // then is the DO info recorded.
                                    if (resData.status == "success" || resData.status == "updated")
                                    {
                                        UltilEffect.f_Notify("Gửi vận đơn cho nhà vận chuyển Kerry thành công.", true);
                                        resCode = 0;
                                        resMsg = "Gửi DO thành công.";

                                        Commond.g_Client.WCF_ViettelKerry_InsertDOInfo(DataUserLogin.s_ConnectionString,
                                        DataUserLogin.s_KeyCertify_Service, dt_tam.Rows[0]["SoVanDon"].ToString(),
                                        dt_tam.Rows[0]["MaDichVu"].ToString(), "N", "", dt_tam.Rows[0]["GhiChu"].ToString(), resCode, resMsg, weight);
                                    }
                                    else
                                    {
                                        // A rejected order sets -1 and falls through to the log,
                                        // and the run still prints.
                                        UltilEffect.f_Notify("Gửi vận đơn cho nhà vận chuyển Kerry thất bại.", false);
                                        resCode = -1;
                                        resMsg = "Lỗi gửi thông tin đến Kerry.";

                                    }
                                }
                                string donhang = dt_tam.Rows[0]["SoVanDon"].ToString();
                                string trangthai = resData.status;
                                // This local hides the sovandon property inside the block, so the
                                // property is untouched. SoVanDon "123" with status "success"
                                // gives "123 - success".
                                string sovandon = donhang + " - " + trangthai;
                                // The raw reply is appended after " | ", so the log keeps the
                                // exact reply text even when its status is not accepted.
                                resMsg = resMsg + " | " + jsonResponse;
                                Commond.g_Client.f_ThongSoViettel(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, sovandon, resCode, resMsg);
                            }
                            else
                            {
                                UltilEffect.f_Notify("Không đủ thông tin shop để gửi cho nhà vận chuyển.", false);
                                // Missing shop data returns before printing, as in the other
                                // branches.
                                return;
                            }
                        }
                        else if (msg_goodsType == Transporters.Viettel.Code)
                        {

                            DataTable dtInfoSendShop = Commond.g_Client.f_LayThongTin(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                            DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, shopCodeSend, msg_goodsType);

                            //Lấy thông tin shop nhận
                            DataTable dtInfoReceiveShop = Commond.g_Client.f_LayThongTin(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                            DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, shopCodeReceive, msg_goodsType);

                            if (dtInfoSendShop != null && dtInfoSendShop.Rows.Count > 0
                                && dtInfoReceiveShop != null && dtInfoReceiveShop.Rows.Count > 0)
                            {
                                // The login fields come from row 0 of Commond.LoginViettel(). An
                                // empty table throws IndexOutOfRangeException into the catch.
                                DataTable dtLoginInfo = Commond.LoginViettel();
                                DataTable dtApi = Commond.g_Client.f_LayLinkAPI_Viettel(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                        DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code);
                                // The URLs come from rows with ID 1 for login and ID 8 for
                                // creating the order. Select returns an empty array when a row is
                                // absent, so [0] throws into the catch.
                                string urlLogin = dtApi.Select("ID = 1")[0]["Value"].ToString();
                                string urlCreateOrder = dtApi.Select("ID = 8")[0]["Value"].ToString();

                                ViettelLogin viettelLogin = new ViettelLogin();
                                viettelLogin.USERNAME = dtLoginInfo.Rows[0]["User"].ToString();
                                viettelLogin.PASSWORD = dtLoginInfo.Rows[0]["Password"].ToString();
                                viettelLogin.SOURCE = 0;
                                viettelLogin.CAPTCHA = dtLoginInfo.Rows[0]["CAPTCHA"].ToString();

                                string strBodyRegister = (new System.Web.Script.Serialization.JavaScriptSerializer()).Serialize(viettelLogin);
                                string resultRegister;
                                // The login is a JSON POST with a UTF-8 body, and the using block
                                // disposes the client. WebClient.UploadString throws WebException
                                // on an HTTP error status, which the catch logs as code 10.
                                using (WebClient serviceRegister = new WebClient())
                                {
                                    serviceRegister.Encoding = System.Text.Encoding.UTF8;
                                    serviceRegister.Headers["Content-Type"] = "application/json";
                                    resultRegister = serviceRegister.UploadString(urlLogin, "POST", strBodyRegister);
                                }
                                System.Web.Script.Serialization.JavaScriptSerializer stResult = new System.Web.Script.Serialization.JavaScriptSerializer();
                                ViettelRegister itemData = new ViettelRegister();
                                itemData = stResult.Deserialize<ViettelRegister>(resultRegister.ToString());

                                // The login result is logged with code 200 whatever it contains,
                                // with the token masked as "***" and a null phone shown as "---".
                                Commond.g_Client.f_ThongSoViettel(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, dt_tam.Rows[0]["SoVanDon"].ToString(),
                                200, urlLogin + " Partner: " + itemData.Partner.ToString() + " UserName: " + itemData.UserName +
                                " UserId: " + itemData.UserId.ToString() + " Role: " + itemData.Role.ToString() +
                                " FromSource: " + itemData.FromSource + " TokenKey: " + "***" +
                                " Phone: " + (itemData.Phone != null ? itemData.Phone : "---"));
                                // Without a token no order is sent. The user is notified below,
                                // and the run still prints.
                                if (!String.IsNullOrEmpty(itemData.TokenKey))
                                {
                                    List<LIST_ITEM> productList = new List<LIST_ITEM>();
                                    LIST_ITEM productItem = new LIST_ITEM();
                                    productItem.PRODUCT_NAME = dt_tam.Rows[0]["NoiDung"].ToString();
                                    productItem.PRODUCT_PRICE = 0;
                                    // Converts kilograms to grams, and Convert.ToInt32 on a
                                    // decimal rounds to the nearest integer with ties to even.
                                    // 1.25 gives 1250, and 1.2345 gives 1234.5, which rounds to
                                    // 1234.
                                    productItem.PRODUCT_WEIGHT = Convert.ToInt32(weight * 1000);
                                    productItem.PRODUCT_QUANTITY = 0;
                                    productList.Add(productItem);
                                    // In a custom format string, "/" is the current culture's date
                                    // separator and ":" its time separator, so the text sent
                                    // depends on the machine culture, much like the weight text in
                                    // the "HK" branch.
                                    string strDate = Commond.LayNgayGio(1).ToString("dd/MM/yyyy HH:mm:ss");
                                    ViettelBill infoOrder = new ViettelBill();
                                    infoOrder.ORDER_NUMBER = dt_tam.Rows[0]["SoVanDon"].ToString();
                                    infoOrder.GROUPADDRESS_ID = "0";
                                    // CUS_ID is the sending shop's code. Sender and receiver
                                    // names, addresses and phones come from TenCuaHang, DiaChi and
                                    // DienThoai of their shop rows.
                                    infoOrder.CUS_ID = dtInfoSendShop.Rows[0]["MaShop"].ToString();
                                    infoOrder.DELIVERY_DATE = strDate;
                                    infoOrder.SENDER_FULLNAME = dtInfoSendShop.Rows[0]["TenCuaHang"].ToString();
                                    infoOrder.SENDER_ADDRESS = dtInfoSendShop.Rows[0]["DiaChi"].ToString();
                                    infoOrder.SENDER_PHONE = dtInfoSendShop.Rows[0]["DienThoai"].ToString();
                                    infoOrder.SENDER_EMAIL = "";
                                    infoOrder.RECEIVER_WARD = 0;
                                    // District and province codes are converted to int with
                                    // Commond.EParseToInt, because ViettelBill declares them as
                                    // int.
                                    infoOrder.SENDER_DISTRICT = Commond.EParseToInt(dtInfoSendShop.Rows[0]["MaQuanNVC"].ToString());
                                    infoOrder.SENDER_PROVINCE = Commond.EParseToInt(dtInfoSendShop.Rows[0]["MaTinhNVC"].ToString());
                                    infoOrder.SENDER_LATITUDE = 0;
                                    infoOrder.SENDER_LONGITUDE = 0;
                                    infoOrder.RECEIVER_FULLNAME = dtInfoReceiveShop.Rows[0]["TenCuaHang"].ToString();
                                    infoOrder.RECEIVER_ADDRESS = dtInfoReceiveShop.Rows[0]["DiaChi"].ToString();
                                    infoOrder.RECEIVER_PHONE = dtInfoReceiveShop.Rows[0]["DienThoai"].ToString();
                                    infoOrder.RECEIVER_EMAIL = "";
                                    infoOrder.RECEIVER_WARD = 0;
                                    infoOrder.RECEIVER_DISTRICT = Commond.EParseToInt(dtInfoReceiveShop.Rows[0]["MaQuanNVC"].ToString());
                                    infoOrder.RECEIVER_PROVINCE = Commond.EParseToInt(dtInfoReceiveShop.Rows[0]["MaTinhNVC"].ToString());
                                    infoOrder.RECEIVER_LATITUDE = 0;
                                    infoOrder.RECEIVER_LONGITUDE = 0;
                                    infoOrder.PRODUCT_NAME = dt_tam.Rows[0]["NoiDung"].ToString();
                                    infoOrder.PRODUCT_DESCRIPTION = "";
                                    infoOrder.PRODUCT_QUANTITY = 0;
                                    infoOrder.PRODUCT_PRICE = 0;
                                    infoOrder.PRODUCT_WEIGHT = Convert.ToInt32(weight * 1000);
                                    infoOrder.PRODUCT_LENGTH = 0;
                                    infoOrder.PRODUCT_WIDTH = 0;
                                    infoOrder.PRODUCT_HEIGHT = 0;
                                    infoOrder.PRODUCT_TYPE = "HH";
                                    infoOrder.ORDER_PAYMENT = 1;
                                    infoOrder.ORDER_SERVICE = dt_tam.Rows[0]["MaDichVu"].ToString();
                                    infoOrder.ORDER_SERVICE_ADD = "";
                                    infoOrder.ORDER_VOUCHER = "";
                                    infoOrder.ORDER_NOTE = dt_tam.Rows[0]["GhiChu"].ToString();
                                    // The money fields from here to MONEY_TOTAL are all sent as 0,
                                    // and MONEY_COLLECTION 0 means no amount is collected on
                                    // delivery.
                                    infoOrder.MONEY_COLLECTION = 0;
                                    infoOrder.MONEY_TOTALFEE = 0;
                                    infoOrder.MONEY_FEECOD = 0;
                                    infoOrder.MONEY_FEEVAS = 0;
                                    infoOrder.MONEY_FEEINSURRANCE = 0;
                                    infoOrder.MONEY_FEE = 0;
                                    infoOrder.MONEY_FEEOTHER = 0;
                                    infoOrder.MONEY_TOTALVAT = 0;
                                    infoOrder.MONEY_TOTAL = 0;
                                    infoOrder.LIST_ITEM = productList;
                                    string strDataCreateOrder = (new System.Web.Script.Serialization.JavaScriptSerializer()).Serialize(infoOrder);
                                    // The client is created outside a using but disposed in the
                                    // finally, which also runs when the failure path below
                                    // returns.
                                    WebClient service = new WebClient();
                                    try
                                    {
                                        service.Encoding = System.Text.Encoding.UTF8;
                                        service.Headers["Content-Type"] = "application/json";
                                        // The token from the login reply authorizes the call
                                        // through the "Token" header, and the create-order URL
                                        // itself carries no credential.
                                        service.Headers["Token"] = itemData.TokenKey;
                                        string resultCreateOrder = service.UploadString(urlCreateOrder, "POST", strDataCreateOrder);
                                        ViettelResult jsonResult = new ViettelResult();
                                        jsonResult = Newtonsoft.Json.JsonConvert.DeserializeObject<ViettelResult>(resultCreateOrder.ToString());

                                        // status is compared as the string "200", and any other
                                        // value, null included, takes the failure path.
                                        if (jsonResult.status == "200")
                                        {
                                            // Stores the courier's ORDER_NUMBER next to SoVanDon,
                                            // with the fixed flag 1.
                                            Commond.g_Client.f_LuuThongTinViettel(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, dt_tam.Rows[0]["SoVanDon"].ToString(),
                jsonResult.data.ORDER_NUMBER, 1);
                                            UltilEffect.f_Notify("Gửi vận đơn cho nhà vận chuyển Viettel thành công.", true);

                                            // Records the DO info with the fixed result 0, and "0"
                                            // in the argument slot where the "HK" branch passes
                                            // "".
                                            Commond.g_Client.WCF_ViettelKerry_InsertDOInfo(
                                            DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                            dt_tam.Rows[0]["SoVanDon"].ToString(), dt_tam.Rows[0]["MaDichVu"].ToString(),
                                            "N", "0", dt_tam.Rows[0]["GhiChu"].ToString(), 0, "Thành Công", weight);

                                            // The success log records only the create-order URL
                                            // under code 200, not the reply body. A null URL is
                                            // logged as "---".
                                            Commond.g_Client.f_ThongSoViettel(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                            DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, dt_tam.Rows[0]["SoVanDon"].ToString(),
                                            200, urlCreateOrder != null ? urlCreateOrder : "---");

                                        }
                                        else
                                        {
                                            UltilEffect.f_Notify("Gửi vận đơn thất bại. Xin hãy thử lại sau.", false);
                                            // A rejected order is logged with code 8 and the
                                            // reply's message, and the return skips printing.
                                            Commond.g_Client.f_ThongSoViettel(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                            DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, dt_tam.Rows[0]["SoVanDon"].ToString(),
                                            8, jsonResult.message);
                                            return;
                                        }
                                    }
                                    finally
                                    {
                                        if (service != null) service.Dispose();
                                    }

                                }
                                else
                                {
                                    // Only the user is notified here. The login result was already
                                    // logged above, and the run still prints.
                                    UltilEffect.f_Notify("Nhà vận chuyển Viettel xử lý lỗi, xin hãy thử lại sau.", false);

                                }
                            }
                            else
                            {
                                UltilEffect.f_Notify("Không đủ thông tin shop để gửi cho nhà vận chuyển.", false);
                                // Missing shop data returns before printing.
                                return;
                            }
                        }
                        else if (msg_goodsType == Transporters.RalnoTro.Code)
                        {
                            DataTable dtInfoSendShop = Commond.g_Client.f_LayThongTin(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                            DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, shopCodeSend, msg_goodsType);

                            //Lấy thông tin shop nhận
                            DataTable dtInfoReceiveShop = Commond.g_Client.f_LayThongTin(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                            DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, shopCodeReceive, msg_goodsType);

                            if (dtInfoSendShop != null && dtInfoSendShop.Rows.Count > 0
                                && dtInfoReceiveShop != null && dtInfoReceiveShop.Rows.Count > 0)
                            {

                                // The URLs come from rows with ID 1 for the token and ID 2 for the
                                // order. Whitespace around "=" in a DataTable.Select expression
                                // does not matter, so "ID =2" matches row 2.
                                DataTable dtApi = Commond.g_Client.f_LayLinkAPI_RalnoTro(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code);
                                string urlToken = dtApi.Select("ID = 1")[0]["Value"].ToString();
                                string urlCreateOrder = dtApi.Select("ID =2")[0]["Value"].ToString();

                                HttpWebRequest request = null;
                                var resultGetToken = new RalnoTroTokenResponse();
                                // The template is kept before the credentials are substituted, so
                                // the log at the token step records the URL without the user and
                                // password.
                                string urlTokenLog = urlToken;
                                // The token URL is a template whose %USER% and %PASSWORD% markers
                                // are replaced before the request.
                                urlToken = urlToken.Replace("%USER%", "YOUR_RALNOTRO_USER").Replace("%PASSWORD%", "YOUR_RALNOTRO_PASSWORD");


                                // A bodiless POST to the token URL. HttpWebRequest.GetResponse
                                // throws WebException for error statuses, so those reach the catch
                                // and log code 10 rather than reaching the else at the end of this
                                // block.
                                request = (HttpWebRequest)WebRequest.Create(urlToken);

                                request.Method = "POST";
                                // The response and reader are both disposed by their using blocks,
                                // even when an inner return exits the method.
                                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
                                {
                                    using (var reader = new StreamReader(response.GetResponseStream()))
                                    {
                                        var js = new System.Web.Script.Serialization.JavaScriptSerializer();


                                        // The body is read before the status check so that it is
                                        // available for the code 11 log when no token comes back.
                                        String respsonseJson = reader.ReadToEnd();

                                        // Only 200 continues. Another status that GetResponse does
                                        // not throw for only notifies the user, and the run still
                                        // prints.
                                        if (response.StatusCode == HttpStatusCode.OK)
                                        {
                                            resultGetToken = js.Deserialize<RalnoTroTokenResponse>(respsonseJson);
                                            // The successful token call is logged with code 200
                                            // and the credential-free template URL.
                                            Commond.g_Client.f_ThongSoViettel(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                            DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, dt_tam.Rows[0]["SoVanDon"].ToString(),
                                            200, urlTokenLog != null ? urlTokenLog : "---");

                                            // An empty access_token skips the order and is logged
                                            // with code 11 further down.
                                            if (!String.IsNullOrEmpty(resultGetToken.access_token))
                                            {
                                                var ralnoTroObj = new RalnoTroDeliverOrderBillRequest();
                                                // The same SoVanDon is sent as both OrderNumber and
                                                // TrackingNumber.
                                                ralnoTroObj.OrderNumber = dt_tam.Rows[0]["SoVanDon"].ToString();
                                                ralnoTroObj.TrackingNumber = dt_tam.Rows[0]["SoVanDon"].ToString();
                                                ralnoTroObj.ServiceCode = dt_tam.Rows[0]["MaDichVu"].ToString();
                                                // Shipper and consignee names are shop codes
                                                // (MaShop), not shop names, and the zip code fields
                                                // carry MaQuanNVC.
                                                ralnoTroObj.ShipperName = dtInfoSendShop.Rows[0]["MaShop"].ToString();
                                                ralnoTroObj.ShipperPhone = dtInfoSendShop.Rows[0]["DienThoai"].ToString();
                                                ralnoTroObj.PickupAddress = dtInfoSendShop.Rows[0]["DiaChi"].ToString();
                                                ralnoTroObj.PickupZipCode = dtInfoSendShop.Rows[0]["MaQuanNVC"].ToString();
                                                ralnoTroObj.ConsigneeName = dtInfoReceiveShop.Rows[0]["MaShop"].ToString();
                                                ralnoTroObj.ConsigneePhone = dtInfoReceiveShop.Rows[0]["DienThoai"].ToString();
                                                ralnoTroObj.ConsigneeAddress = dtInfoReceiveShop.Rows[0]["DiaChi"].ToString();
                                                ralnoTroObj.ConsigneeZipCode = dtInfoReceiveShop.Rows[0]["MaQuanNVC"].ToString();
                                                ralnoTroObj.Description = dt_tam.Rows[0]["NoiDung"].ToString();
                                                ralnoTroObj.MoneyCollectAmount = 0;
                                                // A zero weight is sent as 1, and any other weight
                                                // in grams with ties rounded to even, so 0 gives 1
                                                // and 0.75 gives 750.
                                                if (weight == 0)
                                                {
                                                    ralnoTroObj.Weight = 1;
                                                }
                                                else
                                                {
                                                    ralnoTroObj.Weight = Convert.ToInt32(weight * 1000);
                                                }
                                                ralnoTroObj.Quantity = 1;
                                                ralnoTroObj.UseInsurance = false;
                                                ralnoTroObj.UseCoChecking = false;
                                                ralnoTroObj.Account = "shipping@shop.example";
                                                
                                                string ralnoTroJsonRequest = (new System.Web.Script.Serialization.JavaScriptSerializer()).Serialize(ralnoTroObj);
                                                // Disposed in the finally, so the client is released
                                                // on the return after a rejected order as well.
                                                WebClient serviceRalnoTroCreateOrder = new WebClient();
                                                try
                                                {
                                                    serviceRalnoTroCreateOrder.Encoding = System.Text.Encoding.UTF8;
                                                    serviceRalnoTroCreateOrder.Headers["Content-Type"] = "application/json";
                                                    // The token is placed into the URL's %TOKEN% marker,
                                                    // which is why the URL is masked before it is
                                                    // logged.
                                                    urlCreateOrder = urlCreateOrder.Replace("%TOKEN%", resultGetToken.access_token);
                                                    string ralnoTroJsonResponse = serviceRalnoTroCreateOrder.UploadString(urlCreateOrder, "POST", ralnoTroJsonRequest);

                                                    System.Web.Script.Serialization.JavaScriptSerializer stRalnotroResult = new System.Web.Script.Serialization.JavaScriptSerializer();
                                                    var ralnoTroResult = new RalnoTroDeliverOrderBillResponse();
                                                    ralnoTroResult = stRalnotroResult.Deserialize<RalnoTroDeliverOrderBillResponse>(ralnoTroJsonResponse.ToString());

                                                    // Logged with code 200 before the result is checked,
                                                    // with the token in the URL replaced by "***".
                                                    Commond.g_Client.f_ThongSoViettel(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                    DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, dt_tam.Rows[0]["SoVanDon"].ToString(),
                                                    200, urlCreateOrder != null ? urlCreateOrder.Replace(resultGetToken.access_token, "***") : "---");


                                                    // "00" is the only accepted error value, and only
                                                    // then is the DO info recorded with the same fixed
                                                    // arguments as the "BV" branch.
                                                    if (ralnoTroResult.error == "00")
                                                    {
                                                        UltilEffect.f_Notify("Gửi vận đơn cho nhà vận chuyển RalnoTro thành công.", true);
                                                        Commond.g_Client.WCF_ViettelKerry_InsertDOInfo(
                                                        DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                        dt_tam.Rows[0]["SoVanDon"].ToString(), dt_tam.Rows[0]["MaDichVu"].ToString(),
                                                        "N", "0", dt_tam.Rows[0]["GhiChu"].ToString(), 0, "Thành Công", weight);
                                                    }
                                                    else
                                                    {
                                                        UltilEffect.f_Notify("Gửi vận đơn thất bại. Xin hãy thử lại sau.", false);
                                                        // A rejected order logs code 9 with "error -
                                                        // message", and the return skips printing.
                                                        Commond.g_Client.f_ThongSoViettel(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                        DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, dt_tam.Rows[0]["SoVanDon"].ToString(),
                                                        9, ralnoTroResult.error + " - " + ralnoTroResult.error_message);
                                                        return;
                                                    }
                                                }
                                                finally
                                                {
                                                    if (serviceRalnoTroCreateOrder != null) serviceRalnoTroCreateOrder.Dispose();
                                                }

                                            }
                                            else
                                            {
                                                UltilEffect.f_Notify("Nhà vận chuyển RalnoTro xử lý lỗi, xin hãy thử lại sau.", false);

                                                // Logs code 11 with the empty token value and the
                                                // whole token reply body, so the cause can be read
                                                // from the log. Printing still follows.
                                                Commond.g_Client.f_ThongSoViettel(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                        DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, dt_tam.Rows[0]["SoVanDon"].ToString(),
                                                        11, "RalnoTroResponse = \"" + resultGetToken.access_token + "\"\r\nvarRequest = \"" + respsonseJson.ToString() + "\"");
                                            }
                                        }
                                        else
                                        {
                                            // Connection notice only, with no log entry, and the
                                            // run still prints.
                                            UltilEffect.f_Notify("Kết nối đến nhà vận chuyển RalnoTro thất bại.\r\nXin hãy thử lại sau.", false);
                                        }
                                    }
                                }

                            }
                            else
                            {
                                UltilEffect.f_Notify("Không đủ thông tin shop để gửi cho nhà vận chuyển.", false);
                                // Missing shop data returns before printing.
                                return;
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any exception from the send steps lands here. Concatenating ex writes its
                    // ToString, which includes the type, message and stack trace, into the code 10
                    // log, and execution continues to the print below.
                    UltilEffect.f_Notify("Không đẩy được thông tin nhà vận chuyển", false);
                    Commond.g_Client.f_ThongSoViettel(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                    DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, dt_tam.Rows[0]["SoVanDon"].ToString(),
                    10, "Lỗi không đẩy được thông tin " + ex);
                }

                // Reached after a successful send, a failed "FB" or "HK" send, a missing token or
                // a caught exception. NutIn 1 builds DOBillA5 and any other value builds
                // VanDonKerry, both on the shared ps.
                if(NutIn == 1)
                    new CRMClient.Form.Print.Invoice.DOBillA5(dt_tam, ps);
                else
                    new CRMClient.Form.Print.Invoice.VanDonKerry(dt_tam, ps);
            }
            else
            {
                // Runs whose type is not 1 or 3 skip the courier entirely and print with the same
                // NutIn choice.
                if (NutIn == 1)
                    new CRMClient.Form.Print.Invoice.DOBillA5(dt_tam, ps);
                else
                    new CRMClient.Form.Print.Invoice.VanDonKerry(dt_tam, ps);
            }
        }
    }
}
