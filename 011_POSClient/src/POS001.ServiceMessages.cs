/*
 * Declares, inside the POS001 form, nested classes whose only job is to hold values: request and
 * response shapes, a log record and a few small item records. Each class pairs a private backing
 * field with a public get/set property that reads or writes it directly, with no checks,
 * conversion or defaults beyond the language's own, so strings, lists and nested objects start
 * null, numbers start at zero and bools start false. Some classes nest others: a request holds a
 * details object, a response holds a details or an error object, and both Gotit responses hold one
 * Products_Gotit_DTO. DTO_Fxu is the only class with its own constructor, and the five Boltech
 * classes are private, so only code inside POS001 can use them. There is no shared state and no
 * required call order, except that nested objects have to be assigned before their members are
 * read.
 */
using System;
using System.Management;
using System.Resources;


using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using System.IO.Ports;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.ServiceModel.Security;
using System.Net.Http.Headers;

using System.Net.Http;

using System.Runtime.Serialization.Json;

using RestSharp;
using System.Security.Policy;

using EncryptDecryptData;

using System.Web.Services.Protocols;

using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using System.Diagnostics.PerformanceData;
using System.Data.Common;

using Newtonsoft.Json;
using Ionic.Zip;
using System.Numerics;
using System.Net.Http.Headers;
using System.Diagnostics.Eventing.Reader;
using System.Net.Mime;
using System.Security.Cryptography;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.ProgressBar;
using System.Runtime.Serialization.Json;

using ZXing;
using System.Diagnostics.Eventing;
using DevExpress.XtraEditors.DXErrorProvider;
using static System.Net.Mime.MediaTypeNames;
using System.Data.SqlTypes;

using DevExpress.XtraTreeList.Nodes.Operations;
using System.Web.UI;
using System.Web.UI.WebControls;
using static System.Windows.Forms.MonthCalendar;
using System.Resources;
using System.Runtime.Remoting.Activation;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.Window;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using System.Collections.Concurrent;
using POSClient.Class;
using System.Drawing.Drawing2D;
using System.Security;
using DevExpress.XtraReports.UI;
using static AutoUpdaterDotNET.AutoUpdater;
using System.Web;
using ZXing.Common;
using static DevExpress.Xpo.DB.QueryByAffectedRows;


namespace POSClient
{
    public partial class POS001 : DevExpress.XtraEditors.XtraForm
    {
        #region Cho DALRITRA IMEI
        #endregion
        #region Bootlecth
        /// <summary>
        /// Top-level request holding the person and partner fields plus one nested contract details
        /// object; contract stays null until a Request_Boltech_Contracts_Details is assigned, so
        /// reading request.contract.orderId on a fresh instance throws a NullReferenceException.
        /// </summary>
        private class Request_Boltech_Contracts
        {
            private string f_firstName;
            private string f_lastName;
            private string f_productName;
            private string f_contactNumber;
            private string f_email;
            private string f_partnerId;
            /// <summary>
            /// Holds a reference to the details object rather than a copy, so changes made to that
            /// details object after assignment are visible through this request.
            /// </summary>
            private Request_Boltech_Contracts_Details f_contract;
            public string firstName
            {
                get { return f_firstName; }
                set { f_firstName = value; }
            }
            public string lastName
            {
                get { return f_lastName; }
                set { f_lastName = value; }
            }
            public string productName
            {
                get { return f_productName; }
                set { f_productName = value; }
            }
            public string contactNumber
            {
                get { return f_contactNumber; }
                set { f_contactNumber = value; }
            }
            public string email
            {
                get { return f_email; }
                set { f_email = value; }
            }
            public string partnerId
            {
                get { return f_partnerId; }
                set { f_partnerId = value; }
            }
            public Request_Boltech_Contracts_Details contract
            {
                get { return f_contract; }
                set { f_contract = value; }
            }



        }

        /// <summary>
        /// Contract and device details nested under Request_Boltech_Contracts.contract; all fifteen
        /// values are strings, including dates and the price, so whatever text the caller stores is
        /// exactly what a reader gets back.
        /// </summary>
        private class Request_Boltech_Contracts_Details
        {
            private string f_deviceSerialNo;
            /// <summary>
            /// The four date fields (device sold, contract sold, contract start, contract end) are
            /// plain strings; nothing here parses or compares them, so an end date earlier than its
            /// start date, or an empty string, is accepted as is.
            /// </summary>
            private string f_deviceSoldDate;
            private string f_contractSoldDate;
            private string f_orderId;
            private string f_storeCode;
            private string f_countryCode;
            private string f_contractStartDate;
            private string f_contractEndDate;
            private string f_deviceMake;
            private string f_deviceModel;
            private string f_customerAddress;
            private string f_retailerName;
            private string f_consumerFinanceName;
            private string f_status;
            /// <summary>
            /// Price kept as text; nothing checks that it is numeric, and no currency or decimal
            /// format is fixed by this class.
            /// </summary>
            private string f_deviceRRP;
            public string deviceSerialNo
            {
                get { return f_deviceSerialNo; }
                set { f_deviceSerialNo = value; }
            }
            public string deviceSoldDate
            {
                get { return f_deviceSoldDate; }
                set { f_deviceSoldDate = value; }
            }
            public string contractSoldDate
            {
                get { return f_contractSoldDate; }
                set { f_contractSoldDate = value; }
            }
            public string orderId
            {
                get { return f_orderId; }
                set { f_orderId = value; }
            }
            public string storeCode
            {
                get { return f_storeCode; }
                set { f_storeCode = value; }
            }
            public string countryCode
            {
                get { return f_countryCode; }
                set { f_countryCode = value; }
            }
            public string contractStartDate
            {
                get { return f_contractStartDate; }
                set { f_contractStartDate = value; }
            }
            public string contractEndDate
            {
                get { return f_contractEndDate; }
                set { f_contractEndDate = value; }
            }
            public string deviceMake
            {
                get { return f_deviceMake; }
                set { f_deviceMake = value; }
            }
            public string deviceModel
            {
                get { return f_deviceModel; }
                set { f_deviceModel = value; }
            }
            public string customerAddress
            {
                get { return f_customerAddress; }
                set { f_customerAddress = value; }
            }
            public string retailerName
            {
                get { return f_retailerName; }
                set { f_retailerName = value; }
            }
            public string consumerFinanceName
            {
                get { return f_consumerFinanceName; }
                set { f_consumerFinanceName = value; }
            }
            public string status
            {
                get { return f_status; }
                set { f_status = value; }
            }
            public string deviceRRP
            {
                get { return f_deviceRRP; }
                set { f_deviceRRP = value; }
            }


        }

        /// <summary>
        /// Response with two independent parts, contract and error; either, both or neither may be
        /// null because nothing here links them, so a reader has to null-check each before using
        /// contract.id or error.message.
        /// </summary>
        private class Response_Boltech_Contracts
        {
            private Response_Boltech_Contracts_Details f_contract;
            private Response_Boltech_Contracts_Error f_error;
            public Response_Boltech_Contracts_Details contract
            {
                get { return f_contract; }
                set { f_contract = value; }
            }
            public Response_Boltech_Contracts_Error error
            {
                get { return f_error; }
                set { f_error = value; }
            }

        }
        /// <summary>
        /// Success part of Response_Boltech_Contracts: an id, a status string and a link string,
        /// all null until set and none validated here.
        /// </summary>
        private class Response_Boltech_Contracts_Details
        {
            private string f_id;
            private string f_status;
            private string f_ecertLink;
            public string id
            {
                get { return f_id; }
                set { f_id = value; }
            }
            public string status
            {
                get { return f_status; }
                set { f_status = value; }
            }
            public string ecertLink
            {
                get { return f_ecertLink; }
                set { f_ecertLink = value; }
            }

        }

        /// <summary>
        /// Error part of Response_Boltech_Contracts, holding a code and a message as strings; code
        /// is text, not a number, so comparing it needs string comparison.
        /// </summary>
        private class Response_Boltech_Contracts_Error
        {
            private string f_code;
            private string f_message;
            public string code
            {
                get { return f_code; }
                set { f_code = value; }
            }
            public string message
            {
                get { return f_message; }
                set { f_message = value; }
            }

        }
        #endregion

        /// <summary>
        /// Voucher line record; unlike the other classes its backing fields use the l_ prefix, and
        /// it has no parameterless constructor, so new DTO_Fxu() does not compile and every
        /// instance must be given all five values.
        /// </summary>
        public class DTO_Fxu
        {
            private string l_VoucherCode;
            private string l_VoucherName;
            private string l_Account;
            /// <summary>
            /// Price is a double, so decimal amounts are stored as binary floating point; for
            /// example 0.1 + 0.2 stored here reads back as 0.30000000000000004 rather than exactly
            /// 0.3.
            /// </summary>
            private double l_Price;
            private string l_Add;
            public string VoucherCode
            {
                get { return l_VoucherCode; }
                set { l_VoucherCode = value; }
            }
            public string VoucherName
            {
                get { return l_VoucherName; }
                set { l_VoucherName = value; }
            }
            public string Account
            {
                get { return l_Account; }
                set { l_Account = value; }
            }
            public double Price
            {
                get { return l_Price; }

                set { l_Price = value; }
            }

            public string Add
            {
                get { return l_Add; }
                set { l_Add = value; }
            }

            /// <summary>
            /// Assigns through the properties rather than the fields; because each setter only
            /// stores its value the effect is the same, e.g. new DTO_Fxu("A", "B", "C", 10.5, "")
            /// leaves Price at 10.5 and Add as an empty string, and null arguments are stored as
            /// null.
            /// </summary>
            public DTO_Fxu(string p_VoucherCode, string p_VoucherName, string p_Account, double p_Price, string p_Add)
            {
                this.VoucherCode = p_VoucherCode;
                this.VoucherName = p_VoucherName;
                this.Account = p_Account;
                this.Price = p_Price;
                this.Add = p_Add;
            }
        }
        /// <summary>
        /// Request carrying a shop code, an invoice number and an integer type; if type is never
        /// set it reads as 0, which a caller cannot tell apart from an explicit 0.
        /// </summary>
        public class Request_Vioedu
        {
            private string f_shopCode;
            private string f_invoiceNumber;
            /// <summary>
            /// Only f_type is a value type in this class, so it is the only field that is never
            /// null.
            /// </summary>
            private int f_type;
            public string shopCode
            {
                get { return f_shopCode; }
                set { f_shopCode = value; }
            }
            public string invoiceNumber
            {
                get { return f_invoiceNumber; }
                set { f_invoiceNumber = value; }
            }
            public int type
            {
                get { return f_type; }
                set { f_type = value; }
            }
        }
        /// <summary>
        /// Response holding status, message and code as three independent strings; no enum or fixed
        /// set of values is enforced, so checks against these fields are plain string comparisons.
        /// </summary>
        public class Response_Vioedu
        {
            private string f_status;
            private string f_message;
            private string f_code;
            public string status
            {
                get { return f_status; }
                set { f_status = value; }
            }
            public string message
            {
                get { return f_message; }
                set { f_message = value; }
            }
            public string code
            {
                get { return f_code; }
                set { f_code = value; }
            }
        }
        /// <summary>
        /// Log record for a change of order type: the old and new types each come as a code plus a
        /// text pair, alongside the document entry, shop, order status, the updater's code and
        /// name, and a note; all ten values are strings.
        /// </summary>
        public class CLog_DoiLoaiDonHang
        {
            private string f_Docentry_SO;
            private string f_SO_Type_Old;
            private string f_SO_Type_Old_Text;
            /// <summary>
            /// Nothing keeps SO_Type_New_Text in step with SO_Type_New, or the old pair with each
            /// other; the record stores whichever pair of values it is given.
            /// </summary>
            private string f_SO_Type_New;
            private string f_SO_Type_New_Text;
            private string f_Shop_Code;
            private string f_Status_SO;
            private string f_Update_By_Code;
            private string f_Update_By_Name;
            private string f_Ghi_Chu;
            public string Docentry_SO
            {
                get { return f_Docentry_SO; }
                set { f_Docentry_SO = value; }
            }
            public string SO_Type_Old
            {
                get { return f_SO_Type_Old; }
                set { f_SO_Type_Old = value; }
            }
            public string SO_Type_Old_Text
            {
                get { return f_SO_Type_Old_Text; }
                set { f_SO_Type_Old_Text = value; }
            }
            public string SO_Type_New
            {
                get { return f_SO_Type_New; }
                set { f_SO_Type_New = value; }
            }
            public string SO_Type_New_Text
            {
                get { return f_SO_Type_New_Text; }
                set { f_SO_Type_New_Text = value; }
            }
            public string Shop_Code
            {
                get { return f_Shop_Code; }
                set { f_Shop_Code = value; }
            }
            public string Status_SO
            {
                get { return f_Status_SO; }
                set { f_Status_SO = value; }
            }
            public string Update_By_Code
            {
                get { return f_Update_By_Code; }
                set { f_Update_By_Code = value; }
            }
            public string Update_By_Name
            {
                get { return f_Update_By_Name; }
                set { f_Update_By_Name = value; }
            }
            public string Ghi_Chu
            {
                get { return f_Ghi_Chu; }
                set { f_Ghi_Chu = value; }
            }
        }
        #region Gotit
        /// <summary>
        /// Check request holding a pin and a code; both are plain strings with no length or format
        /// rule here.
        /// </summary>
        public class RequestCheck_VCGotit
        {
            private string f_pin;
            private string f_code;
            public string pin
            {
                get { return f_pin; }
                set { f_pin = value; }
            }
            public string code
            {
                get { return f_code; }
                set { f_code = value; }
            }
        }
        /// <summary>
        /// Check response: a valid flag, an error code, an integer state, a message, three date
        /// strings and one nested Products_Gotit_DTO.
        /// </summary>
        public class ReponseCheck_VCGotit
        {
            /// <summary>
            /// A bool defaults to false, so an instance that was never filled in reads as not valid
            /// rather than as unknown.
            /// </summary>
            private bool f_valid;
            private string f_error_code;
            /// <summary>
            /// Integer state with no named values; 0 is both the default and a possible real value.
            /// </summary>
            private int f_state;
            private string f_message;
            private string f_usedDate;
            private string f_expiryDate;
            private string f_cancelDate;
            /// <summary>
            /// A single product object, not a list; it is null until assigned, so reading
            /// products.value needs a null check first.
            /// </summary>
            private Products_Gotit_DTO f_products;
            public bool valid
            {
                get { return f_valid; }
                set { f_valid = value; }
            }
            public string error_code
            {
                get { return f_error_code; }
                set { f_error_code = value; }
            }
            public int state
            {
                get { return f_state; }
                set { f_state = value; }
            }
            public string message
            {
                get { return f_message; }
                set { f_message = value; }
            }
            public string usedDate
            {
                get { return f_usedDate; }
                set { f_usedDate = value; }
            }
            public string expiryDate
            {
                get { return f_expiryDate; }
                set { f_expiryDate = value; }
            }
            public string cancelDate
            {
                get { return f_cancelDate; }
                set { f_cancelDate = value; }
            }
            public Products_Gotit_DTO products
            {
                get { return f_products; }
                set { f_products = value; }
            }
        }
        /// <summary>
        /// Pair of store names, one under name_vi and one under name_en, both strings that start
        /// null.
        /// </summary>
        public class UsedStore_Gotit_DTO
        {
            private string f_name_vi;
            private string f_name_en;
            public string name_vi
            {
                get { return f_name_vi; }
                set { f_name_vi = value; }
            }
            public string name_en
            {
                get { return f_name_en; }
                set { f_name_en = value; }
            }
        }
        /// <summary>
        /// Product record shared by both Gotit response classes, with two names, a type, a numeric
        /// value, a POS code and a SKU.
        /// </summary>
        public class Products_Gotit_DTO
        {
            private string f_product_name_vi;
            private string f_product_name_en;
            private string f_type;
            private double f_value;
            private string f_poscode;
            private string f_sku;
            public string product_name_vi
            {
                get { return f_product_name_vi; }
                set { f_product_name_vi = value; }
            }
            public string product_name_en
            {
                get { return f_product_name_en; }
                set { f_product_name_en = value; }
            }
            public string type
            {
                get { return f_type; }
                set { f_type = value; }
            }
            /// <summary>
            /// Because this property is itself named value, the right-hand value in its setter is
            /// the setter's implicit parameter, not the property, so the line stores the incoming
            /// number rather than reading the property back.
            /// </summary>
            public double value
            {
                get { return f_value; }
                set { f_value = value; }
            }
            public string poscode
            {
                get { return f_poscode; }
                set { f_poscode = value; }
            }

            public string sku
            {
                get { return f_sku; }
                set { f_sku = value; }
            }


        }

        /// <summary>
        /// Use request: the same pin and code as RequestCheck_VCGotit plus a bill_number string;
        /// nothing here ties the bill number to any other record.
        /// </summary>
        public class RequestUse_VCGotit
        {
            private string f_pin;
            private string f_code;
            private string f_bill_number;
            public string pin
            {
                get { return f_pin; }
                set { f_pin = value; }
            }
            public string code
            {
                get { return f_code; }
                set { f_code = value; }
            }
            public string bill_number
            {
                get { return f_bill_number; }
                set { f_bill_number = value; }
            }
        }
        /// <summary>
        /// Use response, differing from ReponseCheck_VCGotit in having a success flag instead of
        /// valid and no error_code; success defaults to false until set.
        /// </summary>
        public class ReponseUse_VCGotit
        {
            private bool f_success;
            private int f_state;
            private string f_message;
            private string f_usedDate;
            private string f_expiryDate;
            private string f_cancelDate;
            /// <summary>
            /// Same single nested Products_Gotit_DTO as in the check response, null until assigned.
            /// </summary>
            private Products_Gotit_DTO f_products;
            public bool success
            {
                get { return f_success; }
                set { f_success = value; }
            }
            public int state
            {
                get { return f_state; }
                set { f_state = value; }
            }
            public string message
            {
                get { return f_message; }
                set { f_message = value; }
            }
            public string usedDate
            {
                get { return f_usedDate; }
                set { f_usedDate = value; }
            }
            public string expiryDate
            {
                get { return f_expiryDate; }
                set { f_expiryDate = value; }
            }
            public string cancelDate
            {
                get { return f_cancelDate; }
                set { f_cancelDate = value; }
            }
            public Products_Gotit_DTO products
            {
                get { return f_products; }
                set { f_products = value; }
            }
        }
        #endregion
        /// <summary>
        /// Voucher creation request whose eight fields are all strings, including the amount in
        /// value and the extra data in extraProperties, so any structured extra data has to be
        /// turned into text before it is assigned.
        /// </summary>
        public class RequestCreateVoucherNORLELIOFromsLC
        {
            private string f_docSO;
            private string f_voucher;
            private string f_phone;
            private string f_groupCode;
            /// <summary>
            /// Amount held as text, so no numeric range or format is enforced; "100" and "abc" are
            /// both accepted.
            /// </summary>
            private string f_value;
            private string f_des;
            private string f_creator;
            private string f_extraProperties;
            public string docSO
            {
                get { return f_docSO; }
                set { f_docSO = value; }
            }
            public string voucher
            {
                get { return f_voucher; }
                set { f_voucher = value; }
            }
            public string phone
            {
                get { return f_phone; }
                set { f_phone = value; }
            }
            public string groupCode
            {
                get { return f_groupCode; }
                set { f_groupCode = value; }
            }
            /// <summary>
            /// As in Products_Gotit_DTO, value inside this setter is the implicit setter parameter,
            /// so the property stores what it is given even though it shares that keyword-like
            /// name.
            /// </summary>
            public string value
            {
                get { return f_value; }
                set { f_value = value; }
            }
            public string des
            {
                get { return f_des; }
                set { f_des = value; }
            }

            public string creator
            {
                get { return f_creator; }
                set { f_creator = value; }
            }
            public string extraProperties
            {
                get { return f_extraProperties; }
                set { f_extraProperties = value; }
            }
        }

        /// <summary>
        /// Product record pairing a code and name with an integer quantity, an integer price and a
        /// list of key strings.
        /// </summary>
        public class Product_Key
        {
            private string f_productCode;
            private string f_productName;
            private int f_quantity;
            /// <summary>
            /// Price is an int, so it holds whole numbers only; a fractional amount has to be
            /// rounded or truncated before it is assigned.
            /// </summary>
            private int f_price;
            /// <summary>
            /// The list starts null, not empty, so keys.Count or keys.Add on a new instance throws
            /// until a list is assigned; nothing here keeps keys.Count equal to quantity.
            /// </summary>
            private List<string> f_keys;
            public string productCode
            {
                get { return f_productCode; }
                set { f_productCode = value; }
            }
            public string productName
            {
                get { return f_productName; }
                set { f_productName = value; }
            }
            public int quantity
            {
                get { return f_quantity; }
                set { f_quantity = value; }
            }
            public int price
            {
                get { return f_price; }
                set { f_price = value; }
            }
            public List<string> keys
            {
                // Returns the stored list itself, so a caller adding to or removing from the
                // returned list changes this object's keys.
                get { return f_keys; }
                set { f_keys = value; }
            }
        }









    }

}
