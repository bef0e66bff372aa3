/*
 * Defines the request and response shapes for a login, for creating a delivery order, for
 * cancelling it, and for a second login flow, with no behavior beyond getting and setting private
 * fields. The first login response nests a Token holding userId and token. The order response
 * nests an Order whose ORDER_NUMBER has the same name and type as the field the cancel request
 * takes. With default settings, Json.NET reads and writes the public property names, not the
 * underscore fields, so renaming a property changes its JSON key. No member enforces any call
 * order.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraSplashScreen;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using RestSharp;
using System;
using System.Windows.Forms;
using POSClient.Report;
using Microsoft.Office.Interop.Word;

namespace POSClient.Form
{
    /// <summary>
    /// These are the credentials for the first login, and with default Json.NET settings a null
    /// PASSWORD is still written, as a JSON null.
    /// </summary>
    public class Request_Login_Viettel
    {
        private string _USERNAME;
        public string USERNAME {get=>_USERNAME;set=>_USERNAME=value;}

        private string _PASSWORD;
        public string PASSWORD {get=>_PASSWORD;set=>_PASSWORD = value;}
    }

    /// <summary>
    /// Read from Respone_Login_Viettel.data, userId is 0 when the key is absent, since an int
    /// cannot be null.
    /// </summary>
    public class Token
    {
        private int _userId;
        public int userId {get=>_userId;set=>_userId=value;}

        private string _token;
        public string token {get=>_token;set=>_token = value;}
    }

    /// <summary>
    /// data stays null when the reply has no data object, so check it before reading token.
    /// </summary>
    public class Respone_Login_Viettel
    {
        private int _status;
        public int status{get=>_status;set=>_status=value;}

        private Token _data;
        public Token data {get=>_data;set=>_data = value;}
        
        private string _message;
        public string message {get=>_message;set=>_message = value;}
    }

    /// <summary>
    /// Every int field defaults to 0 and is still written as 0 when left unset, while unset strings
    /// go out as null. A sparse order therefore sends zeros, not missing keys.
    /// </summary>
    public class Request_ViettelPost_DOInfos
    {
        private string _ORDER_NUMBER;
        public string ORDER_NUMBER { get => _ORDER_NUMBER; set => _ORDER_NUMBER = value; }

        private int _GROUPADDRESS_ID;
        public int GROUPADDRESS_ID { get => _GROUPADDRESS_ID; set => _GROUPADDRESS_ID = value; }

        private int _CUS_ID;
        public int CUS_ID { get => _CUS_ID; set => _CUS_ID = value; }

        /// <summary>
        /// DELIVERY_DATE is plain text, so its format is whatever the caller puts in.
        /// </summary>
        private string _DELIVERY_DATE;
        public string DELIVERY_DATE { get => _DELIVERY_DATE; set => _DELIVERY_DATE = value; }

        private string _SENDER_FULLNAME;
        public string SENDER_FULLNAME { get => _SENDER_FULLNAME; set => _SENDER_FULLNAME= value; }

        private string _SENDER_ADDRESS;
        public string SENDER_ADDRESS { get => _SENDER_ADDRESS; set => _SENDER_ADDRESS = value; }   

        private string _SENDER_PHONE;
        public string SENDER_PHONE { get => _SENDER_PHONE; set => _SENDER_PHONE = value; }

        private string _SENDER_EMAIL;
        public string SENDER_EMAIL { get => _SENDER_EMAIL; set => _SENDER_EMAIL = value; }

        private int _SENDER_WARD;
        public int SENDER_WARD { get => _SENDER_WARD; set => _SENDER_WARD= value; }

        private int _SENDER_DISTRICT;
        public int SENDER_DISTRICT { get => _SENDER_DISTRICT; set => _SENDER_DISTRICT= value; }

        private int _SENDER_PROVINCE;
        public int SENDER_PROVINCE { get => _SENDER_PROVINCE; set => _SENDER_PROVINCE= value; }

        /// <summary>
        /// Latitude and longitude are int, so they hold whole numbers only; 10.77 assigned through
        /// an explicit cast becomes 10.
        /// </summary>
        private int _SENDER_LATITUDE;
        public int SENDER_LATITUDE { get => _SENDER_LATITUDE; set => _SENDER_LATITUDE= value; }

        private int _SENDER_LONGITUDE;
        public int SENDER_LONGITUDE { get => _SENDER_LONGITUDE; set => _SENDER_LONGITUDE= value; }

        private string _RECEIVER_FULLNAME;
        public string RECEIVER_FULLNAME { get => _RECEIVER_FULLNAME; set => _RECEIVER_FULLNAME = value; }
       

        private string _RECEIVER_ADDRESS;
        public string RECEIVER_ADDRESS { get => _RECEIVER_ADDRESS; set => _RECEIVER_ADDRESS= value; }

        private string _RECEIVER_PHONE;
        public string RECEIVER_PHONE { get => _RECEIVER_PHONE; set => _RECEIVER_PHONE = value; }
        

        private string _RECEIVER_EMAIL;
        public string RECEIVER_EMAIL { get => _RECEIVER_EMAIL; set => _RECEIVER_EMAIL = value; }

        private int _RECEIVER_WARD;
        public int RECEIVER_WARD { get => _RECEIVER_WARD; set => _RECEIVER_WARD = value; }

        private int _RECEIVER_DISTRICT;
        public int RECEIVER_DISTRICT { get => _RECEIVER_DISTRICT; set => _RECEIVER_DISTRICT = value; }

        private int _RECEIVER_PROVINCE;
        public int RECEIVER_PROVINCE { get => _RECEIVER_PROVINCE; set => _RECEIVER_PROVINCE = value; }
        
        private int _RECEIVER_LATITUDE;
        public int RECEIVER_LATITUDE { get => _RECEIVER_LATITUDE; set => _RECEIVER_LATITUDE = value; }

        private int _RECEIVER_LONGITUDE;
        public int RECEIVER_LONGITUDE { get => _RECEIVER_LONGITUDE; set => _RECEIVER_LONGITUDE = value; }


        private string _PRODUCT_NAME;
        public string PRODUCT_NAME { get => _PRODUCT_NAME; set => _PRODUCT_NAME = value; }

        private string _PRODUCT_DESCRIPTION;
        public string PRODUCT_DESCRIPTION { get => _PRODUCT_DESCRIPTION; set => _PRODUCT_DESCRIPTION= value; }

        private int _PRODUCT_QUANTITY;
        public int PRODUCT_QUANTITY { get => _PRODUCT_QUANTITY; set => _PRODUCT_QUANTITY= value; }

        /// <summary>
        /// Price, weight and the size fields are int, which caps each at 2,147,483,647 and allows
        /// no fractions.
        /// </summary>
        private int _PRODUCT_PRICE;
        public int PRODUCT_PRICE { get => _PRODUCT_PRICE; set => _PRODUCT_PRICE= value; }

        private int _PRODUCT_WEIGHT;
        public int PRODUCT_WEIGHT { get => _PRODUCT_WEIGHT; set => _PRODUCT_WEIGHT= value; }

        private int _PRODUCT_LENGTH;
        public int PRODUCT_LENGTH { get => _PRODUCT_LENGTH; set => _PRODUCT_LENGTH= value; }

        private int _PRODUCT_WIDTH;
        public int PRODUCT_WIDTH { get => _PRODUCT_WIDTH; set => _PRODUCT_WIDTH= value; }

        private int _PRODUCT_HEIGHT;
        public int PRODUCT_HEIGHT { get => _PRODUCT_HEIGHT; set => _PRODUCT_HEIGHT= value; }

        private string _PRODUCT_TYPE;
        public string PRODUCT_TYPE { get => _PRODUCT_TYPE; set => _PRODUCT_TYPE= value; }


        /// <summary>
        /// ORDER_PAYMENT is an int code, and nothing here limits its values.
        /// </summary>
        private int _ORDER_PAYMENT;
        public int ORDER_PAYMENT { get => _ORDER_PAYMENT; set => _ORDER_PAYMENT= value; }

        private string _ORDER_SERVICE;
        public string ORDER_SERVICE { get => _ORDER_SERVICE; set => _ORDER_SERVICE= value; }

        private string _ORDER_SERVICE_ADD;
        public string ORDER_SERVICE_ADD { get => _ORDER_SERVICE_ADD; set => _ORDER_SERVICE_ADD= value; }

        private string _ORDER_VOUCHER;
        public string ORDER_VOUCHER { get => _ORDER_VOUCHER; set => _ORDER_VOUCHER = value; }

        private string _ORDER_NOTE;
        public string ORDER_NOTE { get => _ORDER_NOTE; set => _ORDER_NOTE = value; }

       
        /// <summary>
        /// Each money field is independent, and nothing here computes MONEY_TOTAL from the fee
        /// fields, so each holds whatever it is set to.
        /// </summary>
        private int _MONEY_COLLECTION;
        public int MONEY_COLLECTION { get => _MONEY_COLLECTION; set => _MONEY_COLLECTION= value; }

        private int _MONEY_TOTALFEE;
        public int MONEY_TOTALFEE { get => _MONEY_TOTALFEE; set => _MONEY_TOTALFEE= value; }

        private int _MONEY_FEECOD;
        public int MONEY_FEECOD { get => _MONEY_FEECOD; set => _MONEY_FEECOD = value; }

        private int _MONEY_FEEVAS;
        public int MONEY_FEEVAS { get => _MONEY_FEEVAS; set => _MONEY_FEEVAS = value; }

        private int _MONEY_FEEINSURRANCE;
        public int MONEY_FEEINSURRANCE { get => _MONEY_FEEINSURRANCE; set => _MONEY_FEEINSURRANCE = value; }

        private int _MONEY_FEE;
        public int MONEY_FEE { get => _MONEY_FEE; set => _MONEY_FEE = value; }

        private int _MONEY_FEEOTHER;
        public int MONEY_FEEOTHER { get => _MONEY_FEEOTHER; set => _MONEY_FEEOTHER = value; }

        private int _MONEY_TOTALVAT;
        public int MONEY_TOTALVAT { get => _MONEY_TOTALVAT; set => _MONEY_TOTALVAT= value; }

        private int _MONEY_TOTAL;
        public int MONEY_TOTAL { get => _MONEY_TOTAL; set => _MONEY_TOTAL= value; }
        
    }

    /// <summary>
    /// Response_ViettelPost_DOInfos
    /// </summary>
    public class Response_ViettelPost_DOInfos
    {
        /// <summary>
        /// Data is capitalized while the other keys are lower case. Json.NET matches names
        /// case-insensitively when deserializing by default, so a lowercase data key still fills
        /// it.
        /// </summary>
        private int _status;
        public int status {get=>_status;set=>_status=value;}

        private bool _error;
        public bool error {get=>_error;set=>_error=value;}

        private string _message;
        public string message {get=>_message;set=>_message=value;}

        private Order _Data;
        public Order Data {get=>_Data;set=>_Data=value;}
    }
    /// <summary>
    /// Only ORDER_NUMBER is mapped, and Json.NET's default deserialization ignores any other keys
    /// under the response's data.
    /// </summary>
    public class Order
    {
        private String _ORDER_NUMBER;

        public String ORDER_NUMBER { get => _ORDER_NUMBER; set => _ORDER_NUMBER = value; }
    }

    public class Request_ViettelPost_CancelDO
    {
        /// <summary>
        /// TYPE is an int with no range check, and 0 is sent if it is never set.
        /// </summary>
        private int _TYPE;
        public int TYPE { get => _TYPE; set => _TYPE = value; }

        private string _ORDER_NUMBER;
        public string ORDER_NUMBER { get => _ORDER_NUMBER; set => _ORDER_NUMBER = value; }

        private string _NOTE;
        public string NOTE { get => _NOTE; set => _NOTE = value; }
    }

    /// <summary>
    /// This response carries only status and message, with no data or error field, so any such keys
    /// in a reply are dropped on deserialization.
    /// </summary>
    public class Response_ViettelPost_CancelDo
    {
        private int _status;
        public int status { get => _status; set => _status = value; }

        private string _message;
        public string message { get => _message; set => _message = value; }
    }

    //ViettelPost - API 247Express
    public class Request_247Express_Login
    {
        /// <summary>
        /// These names are mixed case, unlike the upper-case names of the first login request, so
        /// each serializes under its own spelling.
        /// </summary>
        private string _UserName;
        public string UserName { get => _UserName; set => _UserName = value; }

        private string _Password;
        public string Password { get => _Password; set => _Password = value; }
    }

    public class Respone_247Express_Login
    {
        /// <summary>
        /// Token and ClientID are strings here and sit at the top level, whereas the first login's
        /// Token class has an int userId and is nested under data.
        /// </summary>
        private string _ClientID;
        public string ClientID { get => _ClientID; set => _ClientID = value; }

        private string _ClientName;
        public string ClientName { get => _ClientName; set => _ClientName = value; }

        private string _Token;
        public string Token { get => _Token; set => _Token = value; }

        /// <summary>
        /// No numeric status exists in this response, and ErrorMessage sits beside Token at the top
        /// level.
        /// </summary>
        private string _ErrorMessage;
        public string ErrorMessage { get => _ErrorMessage; set => _ErrorMessage = value; }
    }
}
