/*
 * Defines data shapes nested inside the POS037 form: a subsidy collection record built through one
 * long positional constructor, request and reply bodies for the ZENLARIX and MBF calls, and flat
 * records for history, remote configuration, Tripi collections and order payment logging. None of
 * these types carry behaviour; each property simply stores what it is given, so every rule about
 * values lives in the code that fills or reads them. The reply classes rely on property names
 * matching the keys of the incoming JSON, and the request classes produce keys spelled exactly as
 * their properties.
 */
using System.Xml.Serialization;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using POSClient.Class;
using RestSharp;
using System.Web.Script.Serialization;
using System.Net.Security;
using Newtonsoft.Json;
using System.Security.Cryptography;
using Newtonsoft.Json.Linq;
using DevExpress.XtraEditors.Controls;
using System.Resources;
using System.Net.NetworkInformation;

namespace POSClient.Form
{
    public partial class POS037 : XtraForm
    {
        public partial class DTO_ThuTienSubsidy
        {
             /// <summary>
             /// The parameterless constructor leaves the fields declared below at 0 or null.
             /// Instances can then be created empty and filled property by property, which
             /// XmlSerializer and JavaScriptSerializer need.
             /// </summary>
             public DTO_ThuTienSubsidy()
            {

            }

             /// <summary>
             /// Copies 30 arguments into the matching properties. Many neighbouring parameters
             /// share a type (runs of double and int), so swapping two arguments at a call site
             /// compiles and silently stores amounts in the wrong property; naming arguments at the
             /// call avoids that. The value passed as intVendorCode is a string despite its prefix.
             /// </summary>
             public DTO_ThuTienSubsidy(int intResult, string strMsg, int intIDCardCode, string strCardName, DateTime dteNgayKichHoat,
            DateTime dteNgayRaNo, string strSubsidyPhone, string intVendorCode, string strVendorName,
            double dblGoiCuoc, int intTongKyConNo, double dblTongTienConNo, int intTongKyQuaHan, double dblTongTienQuaHan, int intKyThanhToan,
            double dblTienThanhToanTruocKy, double dblTongTien3Thang, double dblTongTien6Thang, double dblTongTien9Thang, double dblSoTienMoiKy,
            double dblTongTien, string strGhiChu, string strIMEI, int intThanhToanDungKy, string strTenGoiCuoc, int intSOSubsidy, string strMSPTroGia, double dblTienTroGia, string strMSPSIM, double dblTongTienDaThu)
            {
                Result = intResult;
                Msg = strMsg;
                IDCardCode = intIDCardCode;
                CardName = strCardName;
                NgayKichHoat = dteNgayKichHoat;
                NgayRaNo = dteNgayRaNo;
                SubsidyPhone = strSubsidyPhone;
                VendorCode = intVendorCode;
                VendorName = strVendorName;
                GoiCuoc = dblGoiCuoc;
                TongKyConNo = intTongKyConNo;
                TongTienConNo = dblTongTienConNo;
                TongKyQuaHan = intTongKyQuaHan;
                // Assignment order differs from parameter order: TongTienQuaHan is taken before
                // KyThanhToan but set after TienThanhToanTruocKy. This is harmless only while no
                // setter depends on another.
                KyThanhToan = intKyThanhToan;
                TienThanhToanTruocKy = dblTienThanhToanTruocKy;
                TongTienQuaHan = dblTongTienQuaHan;
                TongTien3Thang = dblTongTien3Thang;
                TongTien6Thang = dblTongTien6Thang;
                TongTien9Thang = dblTongTien9Thang;
                SoTienMoiKy = dblSoTienMoiKy;
                TongTien = dblTongTien;
                GhiChu = strGhiChu;
                IMEI = strIMEI;
                ThanhToanDungKy = intThanhToanDungKy;
                TenGoiCuoc = strTenGoiCuoc;
                SOSubsidy = intSOSubsidy;
                MSPTroGia = strMSPTroGia;
                TienTroGia = dblTienTroGia;
                MSPSIM = strMSPSIM;
                TongTienDaThu = dblTongTienDaThu;
            }
            /// <summary>
            /// Backing fields for the explicit properties below. Each property only reads or writes
            /// its field, so they behave like auto-properties and hold 0 or null until assigned.
            /// </summary>
            private double _SoTienMoiKy;
            private double _TongTien;
            private string _GhiChu;
            private string _IMEI;
            private int _ThanhToanDungKy;
            private string _TenGoiCuoc;
            private int _SOSubsidy;
            private string _MSPTroGia;
            private double _TienTroGia;
            private string _MSPSIM;
            private double _TongTienDaThu;

            public double SoTienMoiKy
            {
                get
                {
                    return _SoTienMoiKy;
                }

                set
                {
                    _SoTienMoiKy = value;
                }
            }
            public double TongTien
            {
                get
                {
                    return _TongTien;
                }

                set
                {
                    _TongTien = value;
                }
            }

            public string GhiChu
            {
                get
                {
                    return _GhiChu;
                }

                set
                {
                    _GhiChu = value;
                }
            }

            public string IMEI
            {
                get
                {
                    return _IMEI;
                }

                set
                {
                    _IMEI = value;
                }
            }
            public int ThanhToanDungKy
            {
                get
                {
                    return _ThanhToanDungKy;
                }

                set
                {
                    _ThanhToanDungKy = value;
                }
            }
            public string TenGoiCuoc
            {
                get
                {
                    return _TenGoiCuoc;
                }

                set
                {
                    _TenGoiCuoc = value;
                }
            }
            public int SOSubsidy
            {
                get
                {
                    return _SOSubsidy;
                }

                set
                {
                    _SOSubsidy = value;
                }
            }

            public string MSPTroGia
            {
                get
                {
                    return _MSPTroGia;
                }

                set
                {
                    _MSPTroGia = value;
                }
            }

            public double TienTroGia
            {
                get
                {
                    return _TienTroGia;
                }

                set
                {
                    _TienTroGia = value;
                }
            }

            public string MSPSIM
            {
                get
                {
                    return _MSPSIM;
                }

                set
                {
                    _MSPSIM = value;
                }
            }

            /// <summary>
            /// Like TongTien and the other totals, this is a double, so sums of money built from
            /// these fields can carry binary rounding; for example, 0.1 + 0.2 gives
            /// 0.30000000000000004.
            /// </summary>
            public double TongTienDaThu
            {
                get
                {
                    return _TongTienDaThu;
                }

                set
                {
                    _TongTienDaThu = value;
                }
            }
        }
        #region ZENLARIX
        /// <summary>
        /// Reply to the ZENLARIX token call. Newtonsoft matches property names to keys
        /// case-insensitively when deserializing and by default ignores keys with no matching
        /// property. The token sits one level down in data.token, and data stays null if the reply
        /// has no data object.
        /// </summary>
        public class responseZENLARIXToken
        {
            public int code { get; set; }
            public string message { get; set; }
            public data data { get; set; }
        }

        /// <summary>
        /// Shared by the token and deposit replies, so a deposit reply's data object is read only
        /// for its token key; any other keys in it are dropped.
        /// </summary>
        public class data
        {
            public string token { get; set; }
        }

        /// <summary>
        /// Under default Newtonsoft settings, the int fields type, term and tokenCode serialize as
        /// 0 when left unset instead of being omitted, so the receiver sees an explicit 0.
        /// </summary>
        public class requestVNMPOSPayment
        {
            public string phoneNumber { get; set; }
            public int type { get; set; }
            public int term { get; set; }
            public string token { get; set; }
            public int tokenCode { get; set; }
            public string tokenMessage { get; set; }
            public string APInvoice { get; set; }
            public string shopCode { get; set; }
        }

        /// <summary>
        /// Same shape as responseZENLARIXToken, including the shared data class.
        /// </summary>
        public class responseZENLARIXDeposit
        {
            public int code { get; set; }
            public string message { get; set; }
            public data data { get; set; }
        }

        /// <summary>
        /// PaymentAmount is an int, while the subsidy amounts above are doubles. A cast truncates
        /// toward zero, so (int)99999.9 gives 99999; any rounding must happen before assignment.
        /// </summary>
        public class requestMBFPOSPayment
        {
            public string Phone { get; set; }
            public string PackageData { get; set; }
            public int PaymentAmount { get; set; }
        }
        /// <summary>
        /// Body with a single Phone key.
        /// </summary>
        public class requestMBFCancelRenew
        {
            public string Phone { get; set; }
        }

        /// <summary>
        /// Code is a string here but an int in the ZENLARIX replies. Checks against it must compare
        /// text, not numbers.
        /// </summary>
        public class responseMBFDeposit
        {
            public string Code { get; set; }
            public string Message { get; set; }
            public responseMBFDepositData Data { get; set; }
            /// <summary>
            /// Response is held as plain text. If a reply puts an object or array under this key,
            /// Newtonsoft throws while deserializing instead of filling it.
            /// </summary>
            public string Response { get; set; }
        }
        public class responseMBFDepositData
        {
            public string Phone { get; set; }
            public string PackageData { get; set; }
            public int PaymentAmount { get; set; }
            /// <summary>
            /// PaymentDat stays a string, so no date parsing or culture rules apply here, and any
            /// comparison or sorting by it works on text. It binds only when the reply key has the
            /// same spelling, case aside.
            /// </summary>
            public string PaymentDat { get; set; }
            /// <summary>
            /// PeriodNumber is an int, so a non-numeric value under this key makes deserialization
            /// fail.
            /// </summary>
            public int PeriodNumber { get; set; }
            /// <summary>
            /// Data is a string here, unlike the Data object one level up; nested JSON under this
            /// key cannot bind to it.
            /// </summary>
            public string Data { get; set; }
        }
        /// <summary>
        /// Same envelope as responseMBFDeposit, with Code also held as text.
        /// </summary>
        public class responseMBFCancelRenew
        {
            public string Code { get; set; }
            public string Message { get; set; }
            public responseMBFCancelRenewData Data { get; set; }
            public string Response { get; set; }
        }
        public class responseMBFCancelRenewData
        {
            /// <summary>
            /// Dscription is bound by name, so it is filled only when the reply key is spelled the
            /// same way, case aside.
            /// </summary>
            public string Dscription { get; set; }
            public string Data { get; set; }
        }
        #endregion
        
        #region Lưu trữ dãy số thanh toán
        /// <summary>
        /// Flat record of one history row; the constructor copies its ten arguments into the
        /// same-named properties.
        /// </summary>
        public class DTO_Subsidy_History
        {
            public DTO_Subsidy_History()
            {

            }
            public DTO_Subsidy_History(string strPhoneNumber, string strSubsidizer, string strCardName
                , string strPeriodName, double dblTotalAmount, string strShopName, string strEmplName
                , string strORCTDocEntryList, int intCallLogOutsideID, DateTime dtmCreateDateTime)
            {
                PhoneNumber = strPhoneNumber;
                Subsidizer = strSubsidizer;
                CardName = strCardName;
                PeriodName = strPeriodName;
                TotalAmount = dblTotalAmount;
                ShopName = strShopName;
                EmplName = strEmplName;
                // ORCTDocEntryList is one string, so any several entries must be packed into it by
                // the caller and split again by the reader.
                ORCTDocEntryList = strORCTDocEntryList;
                CallLogOutsideID = intCallLogOutsideID;
                CreateDateTime = dtmCreateDateTime;
            }
            public string PhoneNumber { get; set; }
            public string Subsidizer { get; set; }
            public string CardName { get; set; }
            public string PeriodName { get; set; }
            public double TotalAmount { get; set; }
            public string ShopName { get; set; }
            public string EmplName { get; set; }
            public string ORCTDocEntryList { get; set; }
            public int CallLogOutsideID { get; set; }
            /// <summary>
            /// CreateDateTime is a plain DateTime with no kind or time-zone handling here.
            /// </summary>
            public DateTime CreateDateTime { get; set; }
        }
        #endregion

        #region Quản lý Cấu hình cho Vi thanh toán Subsidy
        public class DTO_Subsidy_RemoteConfig
        {
            public DTO_Subsidy_RemoteConfig()
            {

            }
            /// <summary>
            /// Parameters take FunctionName before Property, while the assignments set Property
            /// first. Both are strings, so a caller who swaps them still compiles and stores the
            /// values crosswise.
            /// </summary>
            public DTO_Subsidy_RemoteConfig(string strPropertyGroup, string strScreen, string strFunctionName
                , string strProperty, int intNum, string strValue, string strDescription)
            {
                PropertyGroup = strPropertyGroup;
                Screen = strScreen;
                Property = strProperty;
                FunctionName = strFunctionName;
                Num = intNum;
                Value = strValue;
                Description = strDescription;
            }
            public string PropertyGroup { get; set; }
            public string Screen { get; set; }
            public string Property { get; set; }
            public string FunctionName { get; set; }
            public int Num { get; set; }
            /// <summary>
            /// Value is always text and Num is the only numeric field, so any typed use of Value
            /// requires parsing by the reader.
            /// </summary>
            public string Value { get; set; }
            public string Description { get; set; }
        }
        #endregion

        #region Báo Thu hộ Tripi
        /// <summary>
        /// Unlike the other records, this one has no parameterless constructor. XmlSerializer
        /// cannot create it, and every instance must go through the nine-argument constructor.
        /// </summary>
        public class DTO_Thuho_Tripi
        {
            /// <summary>
            /// U_Ngay5 is not set by the constructor and stays null until assigned.
            /// </summary>
            public string U_Ngay5 { get; set; }
            /// <summary>
            /// Arguments are renamed on the way in: p_Phone goes to TripiPhone, p_TienPhaiThu to
            /// TongTien and p_Remarks to U_Desc.
            /// </summary>
            public DTO_Thuho_Tripi(bool p_CheckTripi, string p_DocEntry, string p_Phone, string p_CardName, string p_CalllogNum, string p_BookingNum, double p_TienPhaiThu, double p_TienDaThu, string p_Remarks )
            {
                this.CheckTripi = p_CheckTripi;
                this.DocEntry = p_DocEntry;
                this.TripiPhone = p_Phone;
                this.CardName = p_CardName;
                this.CalllogNum = p_CalllogNum;
                this.BookingNum = p_BookingNum;
                this.TongTien = p_TienPhaiThu;
                this.TienDaThu = p_TienDaThu;
                this.U_Desc = p_Remarks;
            }
            public bool CheckTripi { get; set; }
            /// <summary>
            /// DocEntry and CalllogNum are strings here, while DTO_ThuTienSV holds CalllogID as an
            /// int, so moving values between the two needs a conversion.
            /// </summary>
            public string DocEntry { get; set; }
            public string TripiPhone { get; set; }
            public string CardName { get; set; }
            public string CalllogNum { get; set; }
            public string BookingNum { get; set; }
            public double TongTien { get; set; }
            public double TienDaThu { get; set; } 
            public string U_Desc { get; set; }
        }
        #endregion
        #region Lưu logging các mã Đơn/Mã Ecom được thanh toán
        /// <summary>
        /// Private, so only code inside POS037 can create or read it.
        /// </summary>
        private class DTO_ThuTienSV
        {
            /// <summary>
            /// DiscPrice is not set by the constructor and stays 0 unless assigned afterwards.
            /// </summary>
            public double DiscPrice { get; set; }
            public DTO_ThuTienSV()
            {

            }
            /// <summary>
            /// p_makh lands in Cardcode as an int and p_tenkh in Cardname, while PayDown and PayGet
            /// take p_down and p_get. The three leading ints share a type, so their order at the
            /// call site must follow NumSO, NumEcom, CalllogID.
            /// </summary>
            public DTO_ThuTienSV(int p_NumSO, int p_Ecom, int p_calllog, string p_Phone, double p_down, double p_get, int p_makh, string p_tenkh)
            {
                NumSO = p_NumSO;
                NumEcom = p_Ecom;
                CalllogID = p_calllog;
                Phone = p_Phone;
                PayDown = p_down;
                PayGet = p_get;
                Cardcode = p_makh;
                Cardname = p_tenkh;
            }
            public int NumSO { get; set; }
            public int NumEcom { get; set; }
            public int CalllogID { get; set; }
            public string Phone { get; set; }
            public double PayDown { get; set; }
            public double PayGet { get; set; }
            public int Cardcode { get; set; }
            public string Cardname { get; set; }
        }
        #endregion
    }
}
