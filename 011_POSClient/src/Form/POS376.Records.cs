/*
 * Nested record types that POS376 uses to hold item lines, serial-number rows, document headers,
 * import rows, upload replies, search filters and rows for an approval grid. The types only store
 * values: no property checks, converts or derives anything, and no type calls another. Most are
 * public, so outside code can reach them as POS376.DTO_Header and so on. Quantities and money on
 * item lines are nullable numbers, while header, filter and approval-row values are plain strings,
 * so any parsing or formatting happens wherever these objects are filled or read.
 */
using System;

namespace POSClient.Form
{
    public partial class POS376 : DevExpress.XtraEditors.XtraForm
    {
    	/// <summary>
    	/// Public nested type, so outside code names it POS376.DTO_DinhNghia_SanPham. Its only
    	/// constructor takes all twenty values, so there is no parameterless way to create one, and
    	/// every field is set at construction.
    	/// </summary>
    	public class DTO_DinhNghia_SanPham
        {
            /// <summary>
            /// Non-nullable int, so LineNum reads 0 when nothing else is assigned, unlike the
            /// nullable fields below, which read null.
            /// </summary>
            private int l_LineNum;
            private string _ItemCode;
            private string _ItemName;
            private string _ManSerNum;
            /// <summary>
            /// Nullable int, so an unset quantity (null) stays distinct from a quantity of 0;
            /// callers reading Quantity.Value on a null one get an InvalidOperationException.
            /// </summary>
            private int? _Quantity;
            private string _WhsCode;
            /// <summary>
            /// Money and percentage amounts are double? and are stored exactly as passed. Nothing
            /// here recomputes Discount, TotalMoney, GP or GPPercent when Price or Quantity
            /// changes, so a setter call on one leaves the others as they were.
            /// </summary>
            private double? _Price;
            private double? _DiscountPercent;
            private double? _Discount;
            private string _TaxType;
            private double? _TaxPrice;
            private double? _StockPrice;
            private double? _ReMoney;
            private double? _InMoney;
            private double? _InMoneyPercent;
            private double? _RebateSP;
            private double? _GP;
            private double? _GPPercent;
            private double? _TotalMoney;
            /// <summary>
            /// TaxRate is a whole-number int? while DiscountPercent, InMoneyPercent and GPPercent
            /// are double?, so a fractional rate such as 8.5 cannot be stored here.
            /// </summary>
            private int? _TaxRate;
            /// <summary>
            /// Plain get/set over l_LineNum with no range check; negative or repeated line numbers
            /// are accepted.
            /// </summary>
            public int LineNum
            {
                get { return l_LineNum; }
                set { l_LineNum = value; }
            }

            public string ItemCode
            {
                get { return _ItemCode; }
                set { _ItemCode = value; }
            }
            public string ItemName
            {
                get { return _ItemName; }
                set { _ItemName = value; }
            }
            public string ManSerNum
            {
                get { return _ManSerNum; }
                set { _ManSerNum = value; }
            }
            public int? Quantity
            {
                get { return _Quantity; }
                set { _Quantity = value; }
            }
            public string WhsCode
            {
                get { return _WhsCode; }
                set { _WhsCode = value; }
            }
            public double? Price
            {
                get { return _Price; }
                set { _Price = value; }
            }
            public double? DiscountPercent
            {
                get { return _DiscountPercent; }
                set { _DiscountPercent = value; }
            }
            public double? Discount
            {
                get { return _Discount; }
                set { _Discount = value; }
            }
            public string TaxType
            {
                get { return _TaxType; }
                set { _TaxType = value; }
            }
            public double? TaxPrice
            {
                get { return _TaxPrice; }
                set { _TaxPrice = value; }
            }
            public double? StockPrice
            {
                get { return _StockPrice; }
                set { _StockPrice = value; }
            }
            public double? ReMoney
            {
                get { return _ReMoney; }
                set { _ReMoney = value; }
            }
            public double? InMoney
            {
                get { return _InMoney; }
                set { _InMoney = value; }
            }
            public double? InMoneyPercent
            {
                get { return _InMoneyPercent; }
                set { _InMoneyPercent = value; }
            }
            public double? RebateSP
            {
                get { return _RebateSP; }
                set { _RebateSP = value; }
            }
            public double? GP
            {
                get { return _GP; }
                set { _GP = value; }
            }
            public double? GPPercent
            {
                get { return _GPPercent; }
                set { _GPPercent = value; }
            }
            public double? TotalMoney
            {
                get { return _TotalMoney; }
                set { _TotalMoney = value; }
            }
            public int? TaxRate
            {
                get { return _TaxRate; }
                set { _TaxRate = value; }
            }
            /// <summary>
            /// The parameters are positional, and fourteen of them share the type double? or int?.
            /// Swapping two of them, for example Discount and DiscountPercent, still compiles and
            /// silently stores each value in the other field.
            /// </summary>
            public DTO_DinhNghia_SanPham(int l_LineNum, string l_ItemCode, string l_ItemName, string l_ManSerNum, int? l_Quantity, string l_WhsCode, double? l_Price, double? l_DiscountPercent, double? l_Discount, string l_TaxType, double? l_TaxPrice, double? l_StockPrice, double? l_ReMoney, double? l_InMoney, double? l_InMoneyPercent, double? l_RebateSP, double? l_GP, double? l_GPPercent, double? l_TotalMoney, int? l_TaxRate)
            {
                // Inside this constructor, l_LineNum names the parameter, which hides the field of
                // the same name. The value reaches the field only through the LineNum setter, so
                // the this.LineNum target is what makes the assignment land.
                this.LineNum = l_LineNum;
                this.ItemCode = l_ItemCode;
                this.ItemName = l_ItemName;
                this.ManSerNum = l_ManSerNum;
                this.Quantity = l_Quantity;
                this.WhsCode = l_WhsCode;
                // Each assignment goes through a property setter rather than the field. The
                // setters are plain pass-throughs, so the result is the same as writing the fields
                // directly, and null arguments are stored as null.
                this.Price = l_Price; 
                this.DiscountPercent = l_DiscountPercent; 
				this.Discount = l_Discount; 
				this.TaxType = l_TaxType; 
				this.TaxPrice = l_TaxPrice; 
				this.StockPrice = l_StockPrice; 
				this.ReMoney = l_ReMoney; 
				this.InMoney = l_InMoney; 
				this.InMoneyPercent = l_InMoneyPercent; 
				this.RebateSP = l_RebateSP; 
				this.GP = l_GP;
                this.GPPercent = l_GPPercent;
                this.TotalMoney = l_TotalMoney; 
				this.TaxRate = l_TaxRate; 
            }
        }
		/// <summary>
		/// Holds one serial-number row for an item: item code, the serial string, a quantity and a
		/// warehouse code. Nothing here links a row to a DTO_DinhNghia_SanPham instance; matching
		/// by ItemCode and WhsCode is left to the code that uses both.
		/// </summary>
		public class DTO_DinhnNghia_Imei
        {
            private string _ItemCode;
            private string _Imei;
            /// <summary>
            /// Nullable, so a row can carry no quantity at all. The type does not enforce a
            /// quantity of 1 per serial.
            /// </summary>
            private int? _Quantity;
            private string _WhsCode;
            public string ItemCode
            {
                get { return _ItemCode; }
                set { _ItemCode = value; }
            }
            public string Imei
            {
                get { return _Imei; }
                set { _Imei = value; }
            }
            public int? Quantity
            {
                get { return _Quantity; }
                set { _Quantity = value; }
            }
            public string WhsCode
            {
                get { return _WhsCode; }
                set { _WhsCode = value; }
            }

            /// <summary>
            /// Four-value constructor and the only one, so every row must be built with all four
            /// values; null strings and a null quantity are accepted unchanged.
            /// </summary>
            public DTO_DinhnNghia_Imei(string l_ItemCode, string l_Imei, int? l_Quantity, string l_WhsCode)
            {
                this.ItemCode = l_ItemCode;
                this.Imei = l_Imei;
                this.Quantity = l_Quantity;
                this.WhsCode = l_WhsCode;
            }
        }
        /// <summary>
        /// Document header with no constructor, so a new instance starts with Docentry 0 and every
        /// string null until its setters are called.
        /// </summary>
        public class DTO_Header
        {
            /// <summary>
            /// Docentry is the only non-string member, and it defaults to 0 rather than null.
            /// </summary>
            private int _Docentry;
            private string _CardCode;
            private string _CardName;
            private string _Phone;
            private string _Email;
            private string _ShopCode;
            private string _ComCode;
            private string _ComName;
            private string _MST;
            private string _Emp_Code;
            private string _DocType;
            /// <summary>
            /// The date is held as text, so its format is whatever the caller writes; no parsing or
            /// validation happens here.
            /// </summary>
            private string _DocDate_Ex;
            /// <summary>
            /// HoaHong, GP_SauHoaHong and Bank_Money are strings even though DTO_DinhNghia_SanPham
            /// keeps comparable amounts as double?. Moving values between the two types needs an
            /// explicit conversion, and a text such as "1.000" may parse differently depending on
            /// culture.
            /// </summary>
            private string _HoaHong;
            private string _GP_SauHoaHong;
            private string _Tk_Code;
            private string _Tk_Name;
            private string _Bank_Code;
            private string _Bank_Name;
            private string _Bank_Money;
            /// <summary>
            /// Text status with no fixed set of values checked here; any string, including null, is
            /// accepted.
            /// </summary>
            private string _DocStatus;
            private string _UFile;
            private string _GhiChu;

            public int Docentry
            {
                get { return _Docentry; }
                set { _Docentry = value; }
            }
            public string CardCode
            {
                get { return _CardCode; }
                set { _CardCode = value; }
            }
            public string CardName
            {
                get { return _CardName; }
                set { _CardName = value; }
            }
            public string Phone
            {
                get { return _Phone; }
                set { _Phone = value; }
            }
            public string Email
            {
                get { return _Email; }
                set { _Email = value; }
            }
            public string ComCode
            {
                get { return _ComCode; }
                set { _ComCode = value; }
            }
            public string ComName
            {
                get { return _ComName; }
                set { _ComName = value; }
            }
            public string MST
            {
                get { return _MST; }
                set { _MST = value; }
            }
            public string ShopCode
            {
                get { return _ShopCode; }
                set { _ShopCode = value; }
            }
            public string Emp_Code
            {
                get { return _Emp_Code; }
                set { _Emp_Code = value; }
            }
            public string DocType
            {
                get { return _DocType; }
                set { _DocType = value; }
            }
            public string DocDate_Ex
            {
                get { return _DocDate_Ex; }
                set { _DocDate_Ex = value; }
            }
            public string HoaHong
            {
                get { return _HoaHong; }
                set { _HoaHong = value; }
            }
            public string GP_SauHoaHong
            {
                get { return _GP_SauHoaHong; }
                set { _GP_SauHoaHong = value; }
            }
            public string Tk_Code
            {
                get { return _Tk_Code; }
                set { _Tk_Code = value; }
            }
            public string Tk_Name
            {
                get { return _Tk_Name; }
                set { _Tk_Name = value; }
            }
            public string Bank_Code
            {
                get { return _Bank_Code; }
                set { _Bank_Code = value; }
            }
            public string Bank_Name
            {
                get { return _Bank_Name; }
                set { _Bank_Name = value; }
            }
            public string Bank_Money
            {
                get { return _Bank_Money; }
                set { _Bank_Money = value; }
            }
            public string DocStatus
            {
                get { return _DocStatus; }
                set { _DocStatus = value; }
            }
            public string UFile
            {
                get { return _UFile; }
                set { _UFile = value; }
            }
            public string GhiChu
            {
                get { return _GhiChu; }
                set { _GhiChu = value; }
            }

        }
        /// <summary>
        /// Private, so only code inside POS376 (including its other partial declarations) can
        /// create or read it. It models one imported serial-number row with every column as a
        /// string.
        /// </summary>
        private class DTO_DataImport_Imei
        {
            /// <summary>
            /// STT is text, not a number, so comparing two rows by STT follows string order: "10"
            /// sorts before "9".
            /// </summary>
            private string _STT;
            private string _U_ItmCod;
            private string _U_ItmName;
            /// <summary>
            /// Kept as raw text; nothing here trims whitespace or checks for duplicate serials
            /// within an import.
            /// </summary>
            private string _U_IMei;
            private string _U_WhsCod;
            private string _U_Desc;

            public string STT
            {
                get { return _STT; }
                set { _STT = value; }
            }
            public string U_ItmCod
            {
                get { return _U_ItmCod; }
                set { _U_ItmCod = value; }
            }
            public string U_ItmName
            {
                get { return _U_ItmName; }
                set { _U_ItmName = value; }
            }
            public string U_IMei
            {
                get { return _U_IMei; }
                set { _U_IMei = value; }
            }
            public string U_WhsCod
            {
                get { return _U_WhsCod; }
                set { _U_WhsCod = value; }
            }
            public string U_Desc
            {
                get { return _U_Desc; }
                set { _U_Desc = value; }
            }
        }
        
        /// <summary>
        /// Holds the outcome of an image upload as a success flag, a message and a URL. The
        /// property names are lowercase, unlike the other types in this file.
        /// </summary>
        public class Upload_Image_Rebate_Reponse
        {
            private bool _success;
            private string _message;
            private string _url;
            public bool success
            {
                get { return _success; }
                set { _success = value; }
            }
            public string message
            {
                get { return _message; }
                set { _message = value; }
            }
            public string url
            {
                get { return _url; }
                set { _url = value; }
            }

            /// <summary>
            /// The parameterless constructor leaves success false and message and url null, so an
            /// instance filled only partly still reads as a failure.
            /// </summary>
            public Upload_Image_Rebate_Reponse()
            {
            }

            /// <summary>
            /// Sets all three values at once. Nothing ties success to url: a true flag with a null
            /// url is accepted.
            /// </summary>
            public Upload_Image_Rebate_Reponse(bool p_success, string p_message, string p_url)
            {
                this.success = p_success;
                this.message = p_message;
                this.url = p_url;
            }
        }
        /// <summary>
        /// Search filter made of five strings with no constructor, so unset criteria stay null. The
        /// type cannot tell "no filter" from an empty string.
        /// </summary>
        public class DTO_Search_Duyet
        {
            private string _ShopCode;
            private string _MST;
            private string _Status;
            /// <summary>
            /// Date bounds are kept as text. No check here ensures that FromDate comes before
            /// ToDate or that either one parses as a date.
            /// </summary>
            private string _FromDate;
            private string _ToDate;
            public string ShopCode
            {
                get { return _ShopCode; }
                set { _ShopCode = value; }
            }
            public string MST
            {
                get { return _MST; }
                set { _MST = value; }
            }
            public string Status
            {
                get { return _Status; }
                set { _Status = value; }
            }
            public string FromDate
            {
                get { return _FromDate; }
                set { _FromDate = value; }
            }

            public string ToDate
            {
                get { return _ToDate; }
                set { _ToDate = value; }
            }
        }
        public partial class DTO_HopDong_Duyet
        {
            /// <summary>
            /// Boolean is the same type as bool, so Check defaults to false on a new instance.
            /// </summary>
            private Boolean _Check;
            private string _Docentry;
            private string _Thaydoi;
            private string _GhiChu;
            private string _File;
            private string _Status;
            private string _StatusName;
            private string _NgayTao;
            private string _LoaiDonHang;
            private string _KhachHang;
            /// <summary>
            /// DoanhThu, LaiGop, LaiGopPercent, Rebate, GP and GP_Percent are strings, so any total
            /// or comparison across rows must parse them first; the field _cost is the only double
            /// among them.
            /// </summary>
            private string _DoanhThu;
            private string _LaiGop;
            private string _LaiGopPercent;
            private string _Rebate;
            private double _cost;
            private string _GP;
            private string _GP_Percent;
            private string _Tk_Code;
            private string _Tk_Name;
            private string _Bank_Code;
            private string _Bank_Name;
            private string _Bank_Money;
            private string _UFile;
            /// <summary>
            /// Plain flag on the row with no link to Status; setting it changes nothing else on the
            /// object.
            /// </summary>
            public Boolean Check
            {
                get { return _Check; }
                set { _Check = value; }
            }
            public string Docentry
            {
                get { return _Docentry; }
                set { _Docentry = value; }
            }
            public string Thaydoi
            {
                get { return _Thaydoi; }
                set { _Thaydoi = value; }
            }
            public string GhiChu
            {
                get { return _GhiChu; }
                set { _GhiChu = value; }
            }
            public string File
            {
                get { return _File; }
                set { _File = value; }
            }
            /// <summary>
            /// Status and StatusName are separate fields, and neither setter updates the other, so
            /// code that changes one must set the other itself if both are shown.
            /// </summary>
            public string Status
            {
                get { return _Status; }
                set { _Status = value; }
            }
            public string StatusName
            {
                get { return _StatusName; }
                set { _StatusName = value; }
            }
            public string NgayTao
            {
                get { return _NgayTao; }
                set { _NgayTao = value; }
            }
            public string LoaiDonHang
            {
                get { return _LoaiDonHang; }
                set { _LoaiDonHang = value; }
            }
            public string KhachHang
            {
                get { return _KhachHang; }
                set { _KhachHang = value; }
            }
            public string DoanhThu
            {
                get { return _DoanhThu; }
                set { _DoanhThu = value; }
            }
            public string LaiGop
            {
                get { return _LaiGop; }
                set { _LaiGop = value; }
            }
            public string LaiGopPercent
            {
                get { return _LaiGopPercent; }
                set { _LaiGopPercent = value; }
            }
            public string Rebate
            {
                get { return _Rebate; }
                set { _Rebate = value; }
            }
            public string GP
            {
                get { return _GP; }
                set { _GP = value; }
            }
            public string GP_Percent
            {
                get { return _GP_Percent; }
                set { _GP_Percent = value; }
            }
            /// <summary>
            /// Tk_Code is exposed here alongside the same-named value on DTO_Header. Nothing copies
            /// it between the two types.
            /// </summary>
            public string Tk_Code
            {
                get { return _Tk_Code; }
                set { _Tk_Code = value; }
            }
        }
    }
}
