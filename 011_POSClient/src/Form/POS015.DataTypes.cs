/*
 * Defines plain data holders for purchase-order detail lines, a one-field price holder, and tax
 * entries, each storing values through simple get/set properties over private fields with no
 * validation or derived values. The price holder is nested privately inside the POS015 form, so
 * only that form can create it. The closing brace after its region ends the form class, so the
 * detail-line and tax classes sit directly in the POSClient.Form namespace and can be used outside
 * the form. No class here computes totals, taxes or quantities; callers fill and read every field
 * themselves.
 */
using System.Management;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Excel = Microsoft.Office.Interop.Excel;
using Word = Microsoft.Office.Interop.Word;

namespace POSClient.Form
{
    public partial class POS015 : DevExpress.XtraEditors.XtraForm
    {
        #region class
        /// <summary>
        /// Holds a single price, set once by the constructor and freely reassignable through Price;
        /// being private and nested, it cannot be referenced outside POS015.
        /// </summary>
        private class DTO_PODetailTemp
        {
            private double l_Price;
            public double Price
            {
                get { return l_Price; }
                set { l_Price = value; }
            }
            /// <summary>
            /// No parameterless constructor exists, so every instance must be given a starting
            /// price.
            /// </summary>
            public DTO_PODetailTemp(double lPrice)
            {
                l_Price = lPrice;
            }
        }
        #endregion
    }

        /// <summary>
        /// One detail line of a purchase order, carrying quantities, prices, tax and location data;
        /// nothing keeps the fields consistent with each other, so a changed quantity or price does
        /// not update TotalPrice or TotalReturnPrice.
        /// </summary>
        public class DTO_PODetail
        {
            private int l_Line;
            private bool l_Check;
            private string l_ItemCodeVendor;
            private double l_GRPONum;
            private double l_PONum;
            private string l_ItemCode;
            private string l_ItemName;
            private string l_Serial;
            private int l_OrderQuantity;
            private int l_MissQuantity;
            private int l_InputQuantity;
            private int l_ReturnQuantity;
            private int l_ReturnedQty;
            private double l_TaxPrice;
            private string l_TaxType;
            private double l_Price;
            private string l_LocationCode;
            private bool l_HasSerial;
            /// <summary>
            /// TotalPrice and TotalReturnPrice are decimal while Price, TaxPrice and DiscountPrice
            /// are double, so combining them needs an explicit cast, since C# has no implicit
            /// conversion between double and decimal.
            /// </summary>
            private decimal l_TotalPrice ;
            private int l_Inventory;
            private double l_DiscountPrice;
            private decimal l_TotalReturnPrice;
            /// <summary>
            /// TaxRate is an int here and on DTO_Tax.Rate, so a fractional rate cannot be stored in
            /// either.
            /// </summary>
            private int l_TaxRate;
            private int l_OrderQuantityS;
            private int l_OrderQuantityL;
            private int l_InputQuantityS;
            private int l_InputQuantityL;
            private int l_InputQuantityR;
            /// <summary>
            /// IsNo keeps whatever the constructor receives; its optional parameter defaults to a
            /// single space, not an empty string, so a caller that omits it and then tests for
            /// empty text will find the value non-empty.
            /// </summary>
            private string l_IsNo;
            private int l_ValueConvert;
            private string l_Barcode;
            private string l_MaKhoChuyen;
            private string l_NumReq;
            public int Line
            {
                get { return l_Line; }
                set { l_Line = value; }
            }
            public bool Check
            {
                get { return l_Check; }
                set { l_Check = value; }
            }
            public string ItemCodeVendor
            {
                get { return l_ItemCodeVendor; }
                set { l_ItemCodeVendor = value; }
            }
            public double GRPONum
            {
                get { return l_GRPONum; }
                set { l_GRPONum = value; }
            }
            public double PONum
            {
                get { return l_PONum; }
                set { l_PONum = value; }
            }
            public string ItemCode
            {
                get { return l_ItemCode; }
                set { l_ItemCode = value; }
            }
            public string ItemName
            {
                get { return l_ItemName; }
                set { l_ItemName = value; }
            }
            public int InputQuantity
            {
                get { return l_InputQuantity; }
                set { l_InputQuantity = value; }
            }
            public int MissQuantity
            {
                get { return l_MissQuantity; }
                set { l_MissQuantity = value; }
            }
            public int ReturnQuantity
            {
                get { return l_ReturnQuantity; }
                set { l_ReturnQuantity = value; }
            }
            public int ReturnedQty
            {
                get { return l_ReturnedQty; }
                set { l_ReturnedQty = value; }
            }
            public double TaxPrice
            {
                get { return l_TaxPrice; }
                set { l_TaxPrice = value; }
            }
            public string TaxType
            {
                get { return l_TaxType; }
                set { l_TaxType = value; }
            }
            public double Price
            {
                get { return l_Price; }
                set { l_Price = value; }
            }
            public string LocationCode
            {
                get { return l_LocationCode; }
                set { l_LocationCode = value; }
            }
            public int OrderQuantity
            {
                get { return l_OrderQuantity; }
                set { l_OrderQuantity = value; }
            }
            public bool HasSerial
            {
                get { return l_HasSerial; }
                set { l_HasSerial = value; }
            }
            /// <summary>
            /// Stored as given; it is not recalculated from Price, quantities or discount.
            /// </summary>
            public decimal TotalPrice
            {
                get { return l_TotalPrice; }
                set { l_TotalPrice = value; }
            }
            public int Inventory
            {
                get { return l_Inventory; }
                set { l_Inventory = value; }
            }
            public string Serial
            {
                get { return l_Serial; }
                set { l_Serial = value; }
            }
            public double DiscountPrice
            {
                get { return l_DiscountPrice; }
                set { l_DiscountPrice = value; }
            }
            public decimal TotalReturnPrice
            {
                get { return l_TotalReturnPrice; }
                set { l_TotalReturnPrice = value; }
            }
            public int TaxRate
            {
                get { return l_TaxRate; }
                set { l_TaxRate = value; }
            }
            public int OrderQuantityS
            {
                get { return l_OrderQuantityS; }
                set { l_OrderQuantityS = value; }
            }
            public int OrderQuantityL
            {
                get { return l_OrderQuantityL; }
                set { l_OrderQuantityL = value; }
            }
            public int InputQuantityS
            {
                get { return l_InputQuantityS; }
                set { l_InputQuantityS = value; }
            }
            public int InputQuantityL
            {
                get { return l_InputQuantityL; }
                set { l_InputQuantityL = value; }
            }
            public int InputQuantityR
            {
                get { return l_InputQuantityR; }
                set { l_InputQuantityR = value; }
            }
            public string IsNo
            {
                get { return l_IsNo; }
                set { l_IsNo = value; }
            }
            public int ValueConvert
            {
                get { return l_ValueConvert; }
                set { l_ValueConvert = value; }
            }
            public string Barcode
            {
                get { return l_Barcode; }
                set { l_Barcode = value; }
            }
            public string MaKhoChuyen
            {
                get { return l_MaKhoChuyen; }
                set { l_MaKhoChuyen = value; }
            }
            public string NumReq
            {
                get { return l_NumReq; }
                set { l_NumReq = value; }
            }
            /// <summary>
            /// Callers must supply the first twenty-five arguments positionally; the rest are
            /// optional, with numeric ones defaulting to zero and Barcode to an empty string. Note
            /// that lNumReq comes before lMaKhoChuyen in the parameter list, the reverse of the
            /// field and property order, so swapping those two string arguments compiles silently
            /// and stores each in the other's field.
            /// </summary>
            public DTO_PODetail(int lLine, bool lCheck, string lItemCodeVendor, double lGRPONum, double lPONum, string lItemCode, string lItemName, int lOrderQuantity, int lMissQuantity, int lInputQuantity, int lReturnQuantity, int lReturnedQty, double lTaxPrice, string lTaxType, double lPrice, string lLocationCode, bool lHasSerial, decimal lTotalPrice, int lInventory, string lSerial, double lDiscountPrice, decimal lTotalReturnPrice, int lTaxRate, string lNumReq, string lMaKhoChuyen, int SlDatSi = 0, int SLDatLe = 0, int SLNhapSi = 0 , int SLNhapLe = 0  , int SLNhapTT = 0  , string IsNo = " "  ,  int ValueConvert= 0  , string Barcode ="")
            {
                l_Line = lLine;
                l_Check = lCheck;
                l_ItemCodeVendor = lItemCodeVendor;
                l_GRPONum = lGRPONum;
                l_PONum = lPONum;
                l_ItemCode = lItemCode;
                l_ItemName = lItemName;
                l_OrderQuantity = lOrderQuantity;
                l_MissQuantity = lMissQuantity;
                l_InputQuantity = lInputQuantity;
                l_ReturnQuantity = lReturnQuantity;
                l_ReturnedQty = lReturnedQty;
                l_TaxPrice = lTaxPrice;
                l_TaxType = lTaxType;
                l_Price = lPrice;
                l_LocationCode = lLocationCode;
                l_HasSerial = lHasSerial;
                l_TotalPrice = lTotalPrice;
                l_Inventory = lInventory;
                l_Serial = lSerial;
                l_DiscountPrice = lDiscountPrice;
                l_TotalReturnPrice = lTotalReturnPrice;
                l_TaxRate = lTaxRate;
                // The optional parameters have different names from the properties they fill:
                // SlDatSi goes to OrderQuantityS, SLDatLe to OrderQuantityL, SLNhapSi to
                // InputQuantityS, SLNhapLe to InputQuantityL and SLNhapTT to InputQuantityR, so
                // named-argument calls must use the parameter names, not the property names.
                l_OrderQuantityS = SlDatSi;
                l_OrderQuantityL = SLDatLe;
                l_InputQuantityS = SLNhapSi;
                l_InputQuantityL = SLNhapLe;
                l_InputQuantityR = SLNhapTT;
                // The parameters IsNo, ValueConvert and Barcode share names with properties;
                // inside the constructor those names refer to the parameters, which is why the
                // fields are assigned directly rather than through the properties.
                l_IsNo = IsNo;
                l_ValueConvert = ValueConvert;
                l_Barcode = Barcode;
                // These two fields are assigned last, after the optional values, although their
                // parameters precede the optional ones.
                l_MaKhoChuyen = lMaKhoChuyen;
                l_NumReq = lNumReq;
            }
            /// <summary>
            /// Leaves every field at its type default: strings null, numbers zero and flags false,
            /// so code reading such an instance must handle null strings, such as ItemCode or
            /// Serial, until they are set.
            /// </summary>
            public DTO_PODetail()
            {
            }
        }


        /// <summary>
        /// A tax entry pairing a code and name with an integer rate and a separate text form of the
        /// rate; neither Rate nor RateTemp is derived from the other, so they can disagree if only
        /// one is changed.
        /// </summary>
        public class DTO_Tax
        {
            private string l_Code;
            private string l_Name;
            private int l_Rate;
            private string l_RateTemp;

            /// <summary>
            /// Assigns through the properties rather than the fields; with the current plain
            /// accessors the effect is the same, but any logic later added to a setter will also
            /// run during construction. There is no parameterless constructor, so all four values
            /// must be supplied.
            /// </summary>
            public DTO_Tax(string code, string name, int rate, string ratetemp)
            {
                Code = code;
                Name = name;
                Rate = rate;
                RateTemp = ratetemp;
            }

            public string Code
            {
                get { return l_Code; }
                set { l_Code = value; }
            }
            public string Name
            {
                get { return l_Name; }
                set { l_Name = value; }
            }
            /// <summary>
            /// Whole-number rate; for example a value of 10 stays 10 and a fraction such as 5.5
            /// cannot be held here.
            /// </summary>
            public int Rate
            {
                get { return l_Rate; }
                set { l_Rate = value; }
            }
            public string RateTemp
            {
                get { return l_RateTemp; }
                set { l_RateTemp = value; }
            }
        }
}
