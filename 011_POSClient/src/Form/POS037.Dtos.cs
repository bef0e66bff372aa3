/*
 * Defines the row objects that the POS037 collection form keeps in its lists, plus the predicates
 * used to filter payment lines and sales-order headers. The five nested classes are plain property
 * bags: each property reads and writes one backing field with no checks, and each constructor
 * copies its arguments in by position. Some predicates are static and test one object's amounts or
 * its Check flag. Others are instance methods that read the focused row handle of gv_thugalralia
 * or gv_thutien and use it as an index into g_lst_SOgalralia_037 or g_ListSOHeader_thutien. Those
 * depend on grid focus and list order, and they match payment lines to the focused order by
 * DocEntry.
 */
using System;
using System.Drawing;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using BrataTra;
using Microsoft.Office.Interop.Excel;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using POSClient.Class;
using Color = System.Drawing.Color;
using Label = Microsoft.Office.Interop.Excel.Label;
using Application = Microsoft.Office.Interop.Excel.Application;
using Task = System.Threading.Tasks.Task;
using Thread = System.Threading.Thread;
using Timer = System.Windows.Forms.Timer;

namespace POSClient.Form {
    public partial class POS037 : DevExpress.XtraEditors.XtraForm {
        #region Class
        /// <summary>
        /// Every property here stores whatever it is given, including null strings and negative or
        /// zero amounts, with no validation. U_Ngay5 is an auto-property that the constructor does
        /// not set, so it stays null until a caller assigns it.
        /// </summary>
        public class DTO_ThuTienFF {
            public string U_Ngay5 { get; set; }
            private bool l_Check;
            private string l_DocEntry;
            private string l_CardCode;
            private double l_OriginalPrice;
            private double l_PriceHasTaken;
            private double l_LackPrice;
            private double l_TakePrice;
            private string l_Remark;
            private double l_SoTienThuMotKy;
            private string l_Phone;
            private string l_CMND;
            private string l_NgayChotLuong;
            private string l_NgayChiLuong;
            private string l_IDCardCode;
            /// <summary>
            /// The fields use two prefixes, l_ and _, but each one is reached only through its
            /// matching property. Renaming a field does not affect callers.
            /// </summary>
            private double _TongTienPhaiThu;
            private string _TrangThaiHanMucKH;
            private int l_SoKyNoPhaiThanhToan;
            private int l_SoNgayNoQuaHan;
            /// <summary>
            /// A bool defaults to false, so a row counts as not checked until Check is set. The
            /// constructor sets it from its first argument.
            /// </summary>
            public bool Check {
                get { return l_Check; }
                set { l_Check = value; }
            }
            public string DocEntry {
                get { return l_DocEntry; }
                set { l_DocEntry = value; }
            }
            public string CardCode {
                get { return l_CardCode; }
                set { l_CardCode = value; }
            }
            /// <summary>
            /// OriginalPrice, PriceHasTaken, LackPrice and TakePrice are independent doubles.
            /// Nothing in this class keeps LackPrice equal to OriginalPrice minus PriceHasTaken, so
            /// any such relation must be kept by whoever fills the row.
            /// </summary>
            public double OriginalPrice {
                get { return l_OriginalPrice; }
                set { l_OriginalPrice = value; }
            }
            public double PriceHasTaken {
                get { return l_PriceHasTaken; }
                set { l_PriceHasTaken = value; }
            }
            public double LackPrice {
                get { return l_LackPrice; }
                set { l_LackPrice = value; }
            }
            public double TakePrice {
                get { return l_TakePrice; }
                set { l_TakePrice = value; }
            }
            public string Remark {
                get { return l_Remark; }
                set { l_Remark = value; }
            }
            public double SoTienThuMotKy {
                get { return l_SoTienThuMotKy; }
                set { l_SoTienThuMotKy = value; }
            }

            public string Phone {
                get {
                    return l_Phone;
                }
                set {
                    l_Phone = value;
                }
            }

            public string NgayChotLuong {
                get {
                    return l_NgayChotLuong;
                }
                set {
                    l_NgayChotLuong = value;
                }
            }

            public string NgayChiLuong {
                get {
                    return l_NgayChiLuong;
                }
                set {
                    l_NgayChiLuong = value;
                }
            }

            /// <summary>
            /// IDCardCode is a string in this class, while DTO_ThuTienSubsidy declares an
            /// IDCardCode of type int. Moving the value between the two needs an explicit
            /// conversion.
            /// </summary>
            public string IDCardCode {
                get {
                    return l_IDCardCode;
                }

                set {
                    l_IDCardCode = value;
                }
            }

            public string CMND {
                get {
                    return l_CMND;
                }

                set {
                    l_CMND = value;
                }
            }

            public double TongTienPhaiThu {
                get {
                    return _TongTienPhaiThu;
                }

                set {
                    _TongTienPhaiThu = value;
                }
            }

            public string TrangThaiHanMucKH {
                get {
                    return _TrangThaiHanMucKH;
                }

                set {
                    _TrangThaiHanMucKH = value;
                }
            }

            /// <summary>
            /// SoKyNoPhaiThanhToan and SoNgayNoQuaHan are whole numbers, so fractional values must
            /// be rounded or truncated by the caller before assignment.
            /// </summary>
            public int SoKyNoPhaiThanhToan {
                get {
                    return l_SoKyNoPhaiThanhToan;
                }

                set {
                    l_SoKyNoPhaiThanhToan = value;
                }
            }

            public int SoNgayNoQuaHan {
                get {
                    return l_SoNgayNoQuaHan;
                }

                set {
                    l_SoNgayNoQuaHan = value;
                }
            }
            /// <summary>
            /// Takes 18 positional arguments, and several neighbours share a type. The five amounts
            /// p_OriginalPrice, p_PriceHasTaken, p_LackPrice, p_TakePrice and p_SoTienThuMotKy are
            /// all double, so swapping two at a call site still compiles but stores the wrong
            /// amounts. The same applies to the string run from sdt through p_CMND.
            /// </summary>
            public DTO_ThuTienFF(bool p_Check, string p_DocEntry, string p_CardCode, double p_OriginalPrice, double p_PriceHasTaken, double p_LackPrice, double p_TakePrice, string p_Remark, double p_SoTienThuMotKy,
                string sdt, string _NgayChotLuong, string _NgayChiLuong, string p_IDCardCode, string p_CMND, double p_TongTienPhaiThu, string p_TrangThaiHanMucKH, int p_SoKyNoPhaiThanhToan, int p_SoNgayNoQuaHan) {
                Check = p_Check;
                DocEntry = p_DocEntry;
                CardCode = p_CardCode;
                OriginalPrice = p_OriginalPrice;
                PriceHasTaken = p_PriceHasTaken;
                LackPrice = p_LackPrice;
                TakePrice = p_TakePrice;
                Remark = p_Remark;
                SoTienThuMotKy = p_SoTienThuMotKy;
                // The parameter named sdt is what ends up in Phone.
                this.Phone = sdt;
                // The 11th argument goes to NgayChotLuong and the 12th to NgayChiLuong. These two
                // setters run in the reverse order, which has no effect because each writes its
                // own field.
                this.NgayChiLuong = _NgayChiLuong;
                this.NgayChotLuong = _NgayChotLuong;
                this.IDCardCode = p_IDCardCode;
                this.CMND = p_CMND;
                this.TongTienPhaiThu = p_TongTienPhaiThu;
                this.TrangThaiHanMucKH = p_TrangThaiHanMucKH;
                this.SoKyNoPhaiThanhToan = p_SoKyNoPhaiThanhToan;
                this.SoNgayNoQuaHan = p_SoNgayNoQuaHan;

            }
        }

        /// <summary>
        /// Five-value row whose constructor sets every field. Price and TakePrice are both double
        /// and sit next to each other in the argument list, so their order at call sites must
        /// match.
        /// </summary>
        public class DTO_ThuTienAPPLEEXPERT {
            private string l_DocEntry;
            private string l_EmployeeCode;
            private string l_EmployeeName;
            private double l_Price;
            private double l_TakePrice;
            public string DocEntry {
                get { return l_DocEntry; }
                set { l_DocEntry = value; }
            }
            public string EmployeeCode {
                get { return l_EmployeeCode; }
                set { l_EmployeeCode = value; }
            }
            public string EmployeeName {
                get { return l_EmployeeName; }
                set { l_EmployeeName = value; }
            }
            public double Price {
                get { return l_Price; }
                set { l_Price = value; }
            }

            public double TakePrice {
                get {
                    return l_TakePrice;
                }

                set {
                    l_TakePrice = value;
                }
            }

            /// <summary>
            /// Copies each argument through its property setter. The result is the same as writing
            /// the fields directly, because the setters do nothing else.
            /// </summary>
            public DTO_ThuTienAPPLEEXPERT(string p_DocEntry, string p_EmployeeCode, string p_EmployeeName, double p_Price, double p_TakePrice) {
                DocEntry = p_DocEntry;
                EmployeeCode = p_EmployeeCode;
                EmployeeName = p_EmployeeName;
                Price = p_Price;
                TakePrice = p_TakePrice;
            }
        }

        /// <summary>
        /// Declared without an access modifier inside POS037, so it is private to the form. Only
        /// POS037's own members, such as the IsSOHeaderChecked family of predicates below, can
        /// construct or inspect it.
        /// </summary>
        class DTO_SOHeader {
            string l_DocEntry;
            string l_DocNum;
            string l_DocStatus;
            string l_InvoiceNum;
            string l_SODate;
            string l_CardCode;
            string l_EmplCode;
            string l_DocDate;
            double l_OriginalPrice;
            double l_PriceHasTaken;
            double l_LackPrice;
            double l_TakePrice;
            /// <summary>
            /// Check drives the header predicates: IsSOHeaderChecked, IsSOHeaderCheckedForSave and
            /// IsSOHeaderCheckedForPrint return it directly, and the LackPrice and TakePrice
            /// predicates combine it with an amount test.
            /// </summary>
            bool l_Check;
            string l_Remark;

            public string DocNum {
                get {
                    return l_DocNum;
                }
                set {
                    l_DocNum = value;
                }
            }

            public string DocEntry {
                get {
                    return l_DocEntry;
                }

                set {
                    l_DocEntry = value;
                }
            }

            public string DocStatus {
                get {
                    return l_DocStatus;
                }

                set {
                    l_DocStatus = value;
                }
            }

            public string InvoiceNum {
                get {
                    return l_InvoiceNum;
                }

                set {
                    l_InvoiceNum = value;
                }
            }

            public string SoDate {
                get {
                    return l_SODate;
                }

                set {
                    l_SODate = value;
                }
            }
            public string CardCode {
                get {
                    return l_CardCode;
                }

                set {
                    l_CardCode = value;
                }
            }

            public string EmplCode {
                get {
                    return l_EmplCode;
                }

                set {
                    l_EmplCode = value;
                }
            }

            public string DocDate {
                get {
                    return l_DocDate;
                }

                set {
                    l_DocDate = value;
                }
            }

            public double OriginalPrice {
                get {
                    return l_OriginalPrice;
                }

                set {
                    l_OriginalPrice = value;
                }
            }

            public double PriceHasTaken {
                get {
                    return l_PriceHasTaken;
                }

                set {
                    l_PriceHasTaken = value;
                }
            }

            public double LackPrice {
                get {
                    return l_LackPrice;
                }

                set {
                    l_LackPrice = value;
                }
            }

            public double TakePrice {
                get {
                    return l_TakePrice;
                }

                set {
                    l_TakePrice = value;
                }
            }

            public bool Check {
                get {
                    return l_Check;
                }

                set {
                    l_Check = value;
                }
            }

            public string Remark {
                get {
                    return l_Remark;
                }

                set {
                    l_Remark = value;
                }
            }

            /// <summary>
            /// Parameter order does not follow field declaration order. lPriceHasTaken comes before
            /// lOriginalPrice, and lDocDate, lEmplCode, lCardCode and lSoDate run in reverse of
            /// their fields. Callers must follow this signature, not the field list. lReamrk is
            /// stored in Remark.
            /// </summary>
            public DTO_SOHeader(string lDocEntry, string lDocNum, double lPriceHasTaken, double lOriginalPrice, string lDocDate, string lEmplCode, string lCardCode, string lSoDate,
         string lInvoiceNum, string lDocStatus, double lLackPrice, double lTakePrice, bool lCheck,string lReamrk) {
                // Writes the backing fields directly rather than through the properties. Because
                // every setter is a plain assignment, the result is the same either way.
                this.l_DocEntry = lDocEntry;
                this.l_DocNum = lDocNum;
                this.l_PriceHasTaken = lPriceHasTaken;
                this.l_OriginalPrice = lOriginalPrice;
                this.l_DocDate = lDocDate;
                this.l_EmplCode = lEmplCode;
                this.l_CardCode = lCardCode;
                this.l_SODate = lSoDate;
                this.l_InvoiceNum = lInvoiceNum;
                this.l_DocStatus = lDocStatus;
                // Thu cọc
                this.l_LackPrice = lLackPrice;
                this.l_TakePrice = lTakePrice;
                this.l_Check = lCheck;
                this.l_Remark = lReamrk;
            }
        }

        /// <summary>
        /// Has no constructor, so objects are made with the implicit parameterless one and start
        /// with null strings and a zero U_MoCash until each setter is called.
        /// </summary>
        public class BKPThuClass {
            string p_CardName;
            string p_Address;
            double p_U_MoCash;
            string p_U_MoCashStr;
            string p_U_ComName;
            string p_U_Address;
            string p_U_SO;
            string p_U_SOAttach;
            string p_Shop;
            string p_Phone;

            public string CardName {
                get {
                    return p_CardName;
                }

                set {
                    p_CardName = value;
                }
            }

            public string Address {
                get {
                    return p_Address;
                }

                set {
                    p_Address = value;
                }
            }

            /// <summary>
            /// U_MoCash and U_MoCashStr are stored separately. Setting one does not update the
            /// other, so a caller that changes the amount must also set the text form to keep them
            /// consistent.
            /// </summary>
            public double U_MoCash {
                get {
                    return p_U_MoCash;
                }

                set {
                    p_U_MoCash = value;
                }
            }

            public string U_MoCashStr {
                get {
                    return p_U_MoCashStr;
                }

                set {
                    p_U_MoCashStr = value;
                }
            }

            public string U_ComName {
                get {
                    return p_U_ComName;
                }

                set {
                    p_U_ComName = value;
                }
            }

            public string U_Address {
                get {
                    return p_U_Address;
                }

                set {
                    p_U_Address = value;
                }
            }

            public string U_SO {
                get {
                    return p_U_SO;
                }

                set {
                    p_U_SO = value;
                }
            }

            public string U_SOAttach {
                get {
                    return p_U_SOAttach;
                }

                set {
                    p_U_SOAttach = value;
                }
            }

            public string Shop {
                get {
                    return p_Shop;
                }

                set {
                    p_Shop = value;
                }
            }

            public string Phone {
                get {
                    return p_Phone;
                }

                set {
                    p_Phone = value;
                }
            }
        }



        public partial class DTO_ThuTienSubsidy {

            /// <summary>
            /// Unlike the other row classes, this one declares no constructor here and keeps
            /// DateTime fields. An unset NgayKichHoat or NgayRaNo therefore reads as
            /// DateTime.MinValue rather than null, and callers that test for "no date" must compare
            /// against that value.
            /// </summary>
            int l_Result;
            string l_Msg;
            int l_IDCardCode;
            string l_CardName;
            DateTime l_NgayKichHoat;
            DateTime l_NgayRaNo;
            string l_SubsidyPhone;
            string l_VendorCode;
            string l_VendorName;
            double l_GoiCuoc;
            int l_TongKyConNo;
            double l_TongTienConNo;
            int l_TongKyQuaHan;
            double l_TongTienQuaHan;
            int l_KyThanhToan;
            double l_TienThanhToanTruocKy;
            double l_TongTien3Thang;
            double l_TongTien6Thang;
            double l_TongTien9Thang;
            /// <summary>
            /// These extra fields have no matching properties in this class, so code that binds or
            /// serializes through the public properties does not see them.
            /// </summary>
            double l_ExtraAmount1;
            double l_ExtraAmount2;
            string l_ExtraText1;
            string l_ExtraText2;
            int l_ExtraNumber1;
            string l_ExtraText3;
            int l_ExtraNumber2;
            string l_ExtraText4;
            double l_ExtraAmount3;
            string l_ExtraText5;
            double l_ExtraAmount4;
            /// <summary>
            /// Result and Msg are ordinary settable values with defaults 0 and null. This class
            /// attaches no meaning to any particular Result number.
            /// </summary>
            public int Result {
                get {
                    return l_Result;
                }

                set {
                    l_Result = value;
                }
            }
            public string Msg {
                get {
                    return l_Msg;
                }

                set {
                    l_Msg = value;
                }
            }
            public int IDCardCode {
                get {
                    return l_IDCardCode;
                }

                set {
                    l_IDCardCode = value;
                }
            }
            public string CardName {
                get {
                    return l_CardName;
                }

                set {
                    l_CardName = value;
                }
            }
            /// <summary>
            /// DateTime is a value type, so this property never returns null. An object created
            /// without setting it reports DateTime.MinValue.
            /// </summary>
            public DateTime NgayKichHoat {
                get {
                    return l_NgayKichHoat;
                }

                set {
                    l_NgayKichHoat = value;
                }
            }
            public DateTime NgayRaNo {
                get {
                    return l_NgayRaNo;
                }

                set {
                    l_NgayRaNo = value;
                }
            }
            public string SubsidyPhone {
                get {
                    return l_SubsidyPhone;
                }

                set {
                    l_SubsidyPhone = value;
                }
            }
            public string VendorCode {
                get {
                    return l_VendorCode;
                }

                set {
                    l_VendorCode = value;
                }
            }
            public string VendorName {
                get {
                    return l_VendorName;
                }

                set {
                    l_VendorName = value;
                }
            }
            public double GoiCuoc {
                get {
                    return l_GoiCuoc;
                }

                set {
                    l_GoiCuoc = value;
                }
            }
            /// <summary>
            /// The counts (TongKyConNo, TongKyQuaHan, KyThanhToan) are int and the matching money
            /// values are double. Each pair is set independently, so a count and its amount can
            /// disagree if only one is updated.
            /// </summary>
            public int TongKyConNo {
                get {
                    return l_TongKyConNo;
                }

                set {
                    l_TongKyConNo = value;
                }
            }
            public double TongTienConNo {
                get {
                    return l_TongTienConNo;
                }

                set {
                    l_TongTienConNo = value;
                }
            }
            public int TongKyQuaHan {
                get {
                    return l_TongKyQuaHan;
                }

                set {
                    l_TongKyQuaHan = value;
                }
            }
            public double TongTienQuaHan {
                get {
                    return l_TongTienQuaHan;
                }

                set {
                    l_TongTienQuaHan = value;
                }
            }
            public int KyThanhToan {
                get {
                    return l_KyThanhToan;
                }

                set {
                    l_KyThanhToan = value;
                }
            }
            public double TienThanhToanTruocKy {
                get {
                    return l_TienThanhToanTruocKy;
                }

                set {
                    l_TienThanhToanTruocKy = value;
                }
            }
            /// <summary>
            /// TongTien3Thang, TongTien6Thang and TongTien9Thang are three independent stored
            /// values. Nothing here derives them from GoiCuoc or from one another.
            /// </summary>
            public double TongTien3Thang {
                get {
                    return l_TongTien3Thang;
                }

                set {
                    l_TongTien3Thang = value;
                }
            }
            public double TongTien6Thang {
                get {
                    return l_TongTien6Thang;
                }

                set {
                    l_TongTien6Thang = value;
                }
            }
            public double TongTien9Thang {
                get {
                    return l_TongTien9Thang;
                }

                set {
                    l_TongTien9Thang = value;
                }
            }
        }
        #endregion
        #region Galralia
        /// <summary>
        /// The test is strictly greater than zero, so a line with TransferPrice 0 or a negative
        /// transfer is excluded.
        /// </summary>
        private static bool HasTransferPrice(POSClient.Class.DTO_SalePaymentInfomation x) => x.TransferPrice > 0d;

        /// <summary>
        /// Returns true when the line names a BankTransfer and its DocEntry equals the Docentry of
        /// the focused Galralia order. Because &amp;&amp; short-circuits, a line with a null or
        /// empty BankTransfer returns false without reading the focused row. Every line that
        /// reaches the comparison must have a non-null DocEntry, because Equals is called on it.
        /// </summary>
        private bool IsBankTransferOfFocusedGalralia(POSClient.Class.DTO_SalePaymentInfomation lst) {
            // The same rule applies to the Galralia grid. FocusedRowHandle indexes
            // g_lst_SOgalralia_037 directly, so a data row must be focused and the grid order must
            // match the list. The focused row is read again on every call, so each line is
            // compared with whichever row has focus at that moment.
            return (!string.IsNullOrEmpty(lst.BankTransfer) && lst.DocEntry.Equals(g_lst_SOgalralia_037[this.gv_thugalralia.FocusedRowHandle].Docentry));
        }

        /// <summary>
        /// Strictly positive, matching HasTransferPrice: VoucherPrice 0 gives false.
        /// </summary>
        private static bool HasVoucherPrice(POSClient.Class.DTO_SalePaymentInfomation x) => x.VoucherPrice > 0d;

        /// <summary>
        /// Same shape as the bank-transfer check, keyed on VoucherCode. An empty or null code
        /// short-circuits to false before the grid's focused row is used as a list index.
        /// </summary>
        private bool IsVoucherOfFocusedGalralia(POSClient.Class.DTO_SalePaymentInfomation lst) {
            return (!string.IsNullOrEmpty(lst.VoucherCode) && lst.DocEntry.Equals(g_lst_SOgalralia_037[this.gv_thugalralia.FocusedRowHandle].Docentry));
        }

        /// <summary>
        /// By De Morgan's law, the negated chain equals Cash &lt; 0 or CardPrice &lt; 0 or
        /// TransferPrice &lt; 0, with VoucherPrice &lt; 0 added by the final or. For example, Cash
        /// 100 and CardPrice -1 gives true, while all four at 0 gives false. A NaN amount fails
        /// every &lt; comparison, so it does not count as negative.
        /// </summary>
        private static bool IsNegativeGalraliaPayment(POSClient.Class.DTO_SalePaymentInfomation x) => !(!(x.Cash < 0d) && !(x.CardPrice < 0d) && !(x.TransferPrice < 0d)) || x.VoucherPrice < 0d;

        /// <summary>
        /// Matches on DocEntry alone, so every line of the focused Galralia order passes whatever
        /// its amounts are, including all-zero lines.
        /// </summary>
        private bool IsPaymentOfFocusedGalralia(POSClient.Class.DTO_SalePaymentInfomation lst) => lst.DocEntry.Equals(g_lst_SOgalralia_037[this.gv_thugalralia.FocusedRowHandle].Docentry);

        /// <summary>
        /// The DocEntry comparison runs before the Cash test, so the focused row is indexed for
        /// every line, not just lines with cash. Cash must be strictly above 0 for a match.
        /// </summary>
        private bool IsCashPaymentOfFocusedGalralia(POSClient.Class.DTO_SalePaymentInfomation x) => x.DocEntry.Equals(g_lst_SOgalralia_037[this.gv_thugalralia.FocusedRowHandle].Docentry) && x.Cash > 0d;
        #endregion
        /// <summary>
        /// Returns the header's Check flag unchanged. IsSOHeaderCheckedForSave and
        /// IsSOHeaderCheckedForPrint have the same body but are separate methods, so editing one
        /// does not change the others.
        /// </summary>
        private static bool IsSOHeaderChecked(POS037.DTO_SOHeader x) => x.Check;

        /// <summary>
        /// Both conditions must hold. For example, a checked header with LackPrice -5 matches,
        /// while the same header unchecked, or checked with LackPrice 0, does not.
        /// </summary>
        private static bool IsCheckedWithNegativeLackPrice(POS037.DTO_SOHeader x) => x.LackPrice < 0d && x.Check;

        /// <summary>
        /// Uses &lt;=, so a checked header whose TakePrice is exactly 0 matches, as does one with a
        /// negative TakePrice. An unchecked header never matches.
        /// </summary>
        private static bool IsCheckedWithoutTakePrice(POS037.DTO_SOHeader x) => x.TakePrice <= 0d && x.Check;

        /// <summary>
        /// Cash is judged by the IsCash flag, not by the Cash amount, while card, transfer and
        /// voucher are judged by their amounts. A line with IsCash true counts as having a payment
        /// even when Cash is 0, and a line with IsCash false and Cash 500 but the other three at 0
        /// counts as having none.
        /// </summary>
        private static bool HasNoPaymentEntered(POSClient.Class.DTO_SalePaymentInfomation x) => !x.IsCash && x.CardPrice <= 0d && x.TransferPrice <= 0d && x.VoucherPrice <= 0d;

        /// <summary>
        /// Same test as the Galralia variant: any one of the four amounts below zero makes the line
        /// negative, and zeros pass.
        /// </summary>
        private static bool IsNegativePayment(POSClient.Class.DTO_SalePaymentInfomation x) => !(!(x.Cash < 0d) && !(x.CardPrice < 0d) && !(x.TransferPrice < 0d)) || x.VoucherPrice < 0d;

        /// <summary>
        /// Same body as IsSOHeaderChecked. A change to which headers are selected for saving has to
        /// be made here separately.
        /// </summary>
        private static bool IsSOHeaderCheckedForSave(POS037.DTO_SOHeader x) => x.Check;

        /// <summary>
        /// Same test as IsNegativePayment and IsNegativeGalraliaPayment. A change to the
        /// negative-amount rule has to be repeated in all three to keep validation and saving
        /// consistent.
        /// </summary>
        private static bool IsNegativePaymentForSave(POSClient.Class.DTO_SalePaymentInfomation x) => !(!(x.Cash < 0d) && !(x.CardPrice < 0d) && !(x.TransferPrice < 0d)) || x.VoucherPrice < 0d;

        /// <summary>
        /// Returns Check, like the other two header predicates, and is used where headers are
        /// picked for printing.
        /// </summary>
        private static bool IsSOHeaderCheckedForPrint(POS037.DTO_SOHeader x) => x.Check;

        /// <summary>
        /// Uses the IsCash flag and the gv_thutien grid. FocusedRowHandle indexes
        /// g_ListSOHeader_thutien directly, so the grid order must match the list, as it must for
        /// the Galralia grid. The flag is tested first, so lines with IsCash false skip the lookup.
        /// </summary>
        private bool IsCashOfFocusedSO(POSClient.Class.DTO_SalePaymentInfomation lst) => lst.IsCash && lst.DocEntry.Equals(g_ListSOHeader_thutien[this.gv_thutien.FocusedRowHandle].DocEntry);

        /// <summary>
        /// Card counterpart of IsCashOfFocusedSO: the IsCard flag is tested first, then DocEntry is
        /// compared with the focused order.
        /// </summary>
        private bool IsCardOfFocusedSO(POSClient.Class.DTO_SalePaymentInfomation lst) => lst.IsCard && lst.DocEntry.Equals(g_ListSOHeader_thutien[this.gv_thutien.FocusedRowHandle].DocEntry);

        /// <summary>
        /// Transfer counterpart: the IsTransfer flag must be set and DocEntry must equal the
        /// focused order's DocEntry.
        /// </summary>
        private bool IsTransferOfFocusedSO(POSClient.Class.DTO_SalePaymentInfomation lst) => lst.IsTransfer && lst.DocEntry.Equals(g_ListSOHeader_thutien[this.gv_thutien.FocusedRowHandle].DocEntry);

        /// <summary>
        /// Voucher counterpart: the IsVoucher flag is tested before the focused order's DocEntry is
        /// read.
        /// </summary>
        private bool IsVoucherOfFocusedSO(POSClient.Class.DTO_SalePaymentInfomation lst) => lst.IsVoucher && lst.DocEntry.Equals(g_ListSOHeader_thutien[this.gv_thutien.FocusedRowHandle].DocEntry);

        /// <summary>
        /// Matches every line of the focused order regardless of payment type or amount.
        /// </summary>
        private bool IsPaymentOfFocusedSO(POSClient.Class.DTO_SalePaymentInfomation lst) => lst.DocEntry.Equals(g_ListSOHeader_thutien[this.gv_thutien.FocusedRowHandle].DocEntry);

        /// <summary>
        /// Amount-based, unlike the flag-based IsCashOfFocusedSO. A line with IsCash true but Cash
        /// 0 passes that method and fails this one, and a line with IsCash false but Cash 200 does
        /// the reverse.
        /// </summary>
        private bool IsCashPaymentOfFocusedSO(POSClient.Class.DTO_SalePaymentInfomation x) => x.DocEntry.Equals(g_ListSOHeader_thutien[this.gv_thutien.FocusedRowHandle].DocEntry) && x.Cash > 0d;

        /// <summary>
        /// Same result as IsCashPaymentOfFocusedSO with the operands swapped. Cash is tested first
        /// here, so lines with Cash at or below 0 never touch the focused row.
        /// </summary>
        private bool HasCashForFocusedSO_ThuTien(POSClient.Class.DTO_SalePaymentInfomation x) => x.Cash > 0d && x.DocEntry.Equals(g_ListSOHeader_thutien[this.gv_thutien.FocusedRowHandle].DocEntry);

        /// <summary>
        /// Keyed on the CardType text rather than the IsCard flag used by IsCardOfFocusedSO. The
        /// two can disagree for a line whose flag and card type are not set together.
        /// </summary>
        private bool HasCardTypeForFocusedSO_ThuTien(POSClient.Class.DTO_SalePaymentInfomation lst) => !string.IsNullOrEmpty(lst.CardType) && lst.DocEntry.Equals(g_ListSOHeader_thutien[this.gv_thutien.FocusedRowHandle].DocEntry);

        /// <summary>
        /// Keyed on the BankTransfer text, whereas IsTransferOfFocusedSO uses the IsTransfer flag.
        /// A line with a bank name but the flag unset matches here and not there.
        /// </summary>
        private bool HasBankTransferForFocusedSO_ThuTien(POSClient.Class.DTO_SalePaymentInfomation lst) => !string.IsNullOrEmpty(lst.BankTransfer) && lst.DocEntry.Equals(g_ListSOHeader_thutien[this.gv_thutien.FocusedRowHandle].DocEntry);

        /// <summary>
        /// Keyed on the VoucherCode text, whereas IsVoucherOfFocusedSO uses the IsVoucher flag. An
        /// empty or null code returns false before the lookup.
        /// </summary>
        private bool HasVoucherCodeForFocusedSO_ThuTien(POSClient.Class.DTO_SalePaymentInfomation lst) => !string.IsNullOrEmpty(lst.VoucherCode) && lst.DocEntry.Equals(g_ListSOHeader_thutien[this.gv_thutien.FocusedRowHandle].DocEntry);

        /// <summary>
        /// Same result as IsCashOfFocusedSO, but DocEntry is compared first, so the focused row is
        /// indexed for every line tested, not only cash lines.
        /// </summary>
        private bool IsCashFlagOfFocusedSO(POSClient.Class.DTO_SalePaymentInfomation x) => x.DocEntry.Equals(g_ListSOHeader_thutien[this.gv_thutien.FocusedRowHandle].DocEntry) && x.IsCash;
    }
}
