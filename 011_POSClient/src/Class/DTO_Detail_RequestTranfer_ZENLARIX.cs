/*
 * Holds one item line of a transfer request as plain settable state, with no validation or
 * computed values. Quantities come in three stages (requested, approved and exported), and each
 * stage keeps separate package, box and unit counts. Alongside them sit the requesting and
 * exporting shop and warehouse codes and names, plus cost, unit, tax and warranty data. Callers
 * either create an empty instance and set properties one by one, or pass every value at once
 * through the positional constructor, which routes each argument through its property setter.
 */
using System;

namespace POSClient.Class
{
    /// Thông tin chi tiết của yêu cầu chuyển hàng
    public class DTO_Detail_RequestTranfer_ZENLARIX
    {
        /// Mã sản phẩm
        private string l_ItemCode;
        /// Tên sản phẩm
        private string l_ItemName;
        /// Số lượng tồn
        private Int32 l_OnHandEx;
        /// Số lượng hộp
        private Int32 l_QutityPackage;
        /// Số lượng thùng
        private Int32 l_QutityBox;
        /// Số lượng yêu cầu
        private Int32 l_Qutity;
        /// Số lượng hộp dược duyệt
        private Int32 l_QtyAppPackage;
        /// Số lượng thùng được duyệt
        private Int32 l_QtyAppBox;
        /// Số lượng được duyệt
        private Int32 l_QtyApp;
        /// Số lượng xuất theo hộp
        private Int32 l_Qty_ExPackage;
        /// Số lượng xuất thùng
        private Int32 l_Qty_ExBox;
        /// Số lượng xuất
        private Int32 l_Qty_Ex;
        /// Kho yêu cầu
        private string l_ShpCodReq;
        /// Tên kho yêu cầu
        private string l_ShpCodReqName;
        /// Kho xuất hàng
        private string l_ShpCodEx;
        /// Tên kho xuất hàng
        private string l_ShpCodExName;
        /// Mã Kho nhận hàng
        private string l_WhsCodeRec;
        /// Tên Kho nhận hàng
        private string l_WhsCodeRecN;
        /// Mã kho xuất hàng
        private string l_WhsCodeEx;
        /// Tên kho xuẩt hàng
        private string l_WhsCodeExN;
        /// Giá vốn
        private decimal l_LastPurPrc;
        /// Đơn vị
        private string l_SalUnitMsr;
        /// Trả thuế
        private string l_Tax;
        /// Ngành hàng xuất hàng
        private string l_ComEx;
        /// Ngành hàng yêu cầu
        private string l_ComReq;
        /// tỉ lệ thuế
        private Int32 l_TaxRate;
        /// Số serial
        private string l_ManserNum;
        /// Số thời gian bảo hành
        private Int32 l_Warranty;
        /// Docencty
        private Int32 l_DocEntry;
        /// <summary>
        /// Stored as an Int32 rather than a bool, so any integer passes through; the parameterless
        /// constructor leaves it 0.
        /// </summary>
        private Int32 l_IsCheck;

        /// Hàng cận date

        private Int32 l_ValidComm;

        ///InvntItem

        private char l_InvntItem;

        /// <summary>
        /// Every property below passes straight through to its backing field. None trims, validates
        /// or rejects null, so a null code or name set here is returned unchanged.
        /// </summary>
        public string U_ItemCode
        {
            get { return l_ItemCode; }
            set { l_ItemCode = value; }
        }

        public string U_ItemName
        {
            get { return l_ItemName; }
            set { l_ItemName = value; }
        }

        public Int32 U_OnHandEx
        {
            get { return l_OnHandEx; }
            set { l_OnHandEx = value; }
        }

        public Int32 U_QutityPackage
        {
            get { return l_QutityPackage; }
            set { l_QutityPackage = value; }
        }

        public Int32 U_QutityBox
        {
            get { return l_QutityBox; }
            set { l_QutityBox = value; }
        }

        /// <summary>
        /// Requested count in plain units, stored apart from the package and box counts above.
        /// Nothing here converts between the three, so keeping them consistent is up to the caller.
        /// </summary>
        public Int32 U_Qutity
        {
            get { return l_Qutity; }
            set { l_Qutity = value; }
        }

        public Int32 U_QtyAppPackage
        {
            get { return l_QtyAppPackage; }
            set { l_QtyAppPackage = value; }
        }

        public Int32 U_QtyAppBox
        {
            get { return l_QtyAppBox; }
            set { l_QtyAppBox = value; }
        }

        /// <summary>
        /// Approved unit count, independent of the approved package and box values. No check here
        /// keeps it at or below the requested or on-hand amounts.
        /// </summary>
        public Int32 U_QtyApp
        {
            get { return l_QtyApp; }
            set { l_QtyApp = value; }
        }


        /// <summary>
        /// The export-stage properties drop the U_ prefix used by the request and approval ones, so
        /// code that binds or maps by property name must use Qty_ExPackage, Qty_ExBox and Qty_Ex
        /// exactly.
        /// </summary>
        public Int32 Qty_ExPackage
        {
            get { return l_Qty_ExPackage; }
            set { l_Qty_ExPackage = value; }
        }

        public Int32 Qty_ExBox
        {
            get { return l_Qty_ExBox; }
            set { l_Qty_ExBox = value; }
        }

        public Int32 Qty_Ex
        {
            get { return l_Qty_Ex; }
            set { l_Qty_Ex = value; }
        }

        /// Kho yêu cầu
        public string U_ShpCodReq
        {
            get { return l_ShpCodReq; }
            set { l_ShpCodReq = value; }
        }

        /// <summary>
        /// The property name differs from its backing field l_ShpCodReqName, so the requesting shop
        /// name is reachable only as U_ShopcodeReqName.
        /// </summary>
        public string U_ShopcodeReqName
        {
            get { return l_ShpCodReqName; }
            set { l_ShpCodReqName = value; }
        }

        public string U_ShpCodEx
        {
            get { return l_ShpCodEx; }
            set { l_ShpCodEx = value; }
        }

        /// <summary>
        /// Reads and writes l_ShpCodExName; the exporting shop name is exposed as U_ShopcodeExName,
        /// not under a name matching the field.
        /// </summary>
        public string U_ShopcodeExName
        {
            get { return l_ShpCodExName; }
            set { l_ShpCodExName = value; }
        }

        public string U_WhsCodeRec
        {
            get { return l_WhsCodeRec; }
            set { l_WhsCodeRec = value; }
        }

        public string U_WhsCodeRecN
        {
            get { return l_WhsCodeRecN; }
            set { l_WhsCodeRecN = value; }
        }

        public string U_WhsCodeEx
        {
            get { return l_WhsCodeEx; }
            set { l_WhsCodeEx = value; }
        }

        public string U_WhsCodeExN
        {
            get { return l_WhsCodeExN; }
            set { l_WhsCodeExN = value; }
        }

        /// <summary>
        /// A decimal, so cost prices keep exact fractional values; the parameterless constructor
        /// leaves it 0.
        /// </summary>
        public decimal U_LastPurPrc
        {
            get { return l_LastPurPrc; }
            set { l_LastPurPrc = value; }
        }

        public string U_SalUnitMsr
        {
            get { return l_SalUnitMsr; }
            set { l_SalUnitMsr = value; }
        }

        public string U_Tax
        {
            get { return l_Tax; }
            set { l_Tax = value; }
        }

        /// <summary>
        /// A single char. After the parameterless constructor it holds '\0' until set, so code
        /// comparing it to a letter flag finds no match on a fresh instance.
        /// </summary>
        public char U_InvntItem
        {
            get { return l_InvntItem; }
            set { l_InvntItem = value; }
        }

        /// <summary>
        /// The tax rate is a whole Int32, so a fractional rate cannot be stored here.
        /// </summary>
        public Int32 U_TaxRate
        {
            get { return l_TaxRate; }
            set { l_TaxRate = value; }
        }

        public string U_ComEx
        {
            get { return l_ComEx; }
            set { l_ComEx = value; }
        }

        public string U_ComReq
        {
            get { return l_ComReq; }
            set { l_ComReq = value; }
        }

        /// <summary>
        /// Warranty, ManserNum, DocEntry, IsCheck and ValidComm also lack the U_ prefix, so
        /// name-based binding must use them as written.
        /// </summary>
        public Int32 Warranty
        {
            get { return l_Warranty; }
            set { l_Warranty = value; }
        }

        public string ManserNum
        {
            get { return l_ManserNum; }
            set { l_ManserNum = value; }
        }

        public Int32 DocEntry
        {
            get { return l_DocEntry; }
            set { l_DocEntry = value; }
        }

        public Int32 IsCheck
        {
            get { return l_IsCheck; }
            set { l_IsCheck = value; }
        }

        /// <summary>
        /// Any Int32 is accepted; the class gives no meaning to particular values.
        /// </summary>
        public Int32 ValidComm
        {
            get { return l_ValidComm; }
            set { l_ValidComm = value; }
        }

        /// <summary>
        /// Leaves every string null, every number 0 and U_InvntItem as '\0', for callers that fill
        /// the properties afterwards.
        /// </summary>
        public DTO_Detail_RequestTranfer_ZENLARIX()
        {
        }
        /// <summary>
        /// Takes all 32 values positionally, in an order that differs from the field order:
        /// requested counts, then approved counts, on-hand stock, shop and warehouse codes, and
        /// cost and tax data, with the export counts near the end. Many neighbouring arguments
        /// share a type, so swapping two strings or two Int32s compiles and silently stores wrong
        /// data.
        /// </summary>
        public DTO_Detail_RequestTranfer_ZENLARIX(string a_ItemCode, string a_ItemName, Int32 a_U_QutityPackage, Int32 a_U_QutityBox, Int32 a_Qutity, Int32 a_U_QtyAppPackage, Int32 a_U_QtyAppBox, Int32  a_U_QtyApp, Int32 a_OnHandEx, string a_ShpCodReq, string a_U_ShopcodeReqName, string a_ShpCodEx, string a_U_ShopcodeExName,string a_WhsCodeRec,string a_WhsCodeRecN,string a_WhsCodeEx,string a_WhsCodeExN,decimal a_LastPurPrc,string a_SalUnitMsr,string a_U_Tax,char a_InvntItem,Int32 a_TaxRate,string a_ComEx,string a_ComReq,Int32 a_Warranty,string a_ManserNum,Int32 a_Qty_ExPackage,Int32 a_Qty_ExBox,Int32 a_Qty_Ex,Int32 a_DocEntry,Int32 a_IsCheck,Int32 a_ValidComm)
        {
            // Assigns through the properties rather than the fields, so any logic later added to a
            // setter also runs during construction.
            this.U_ItemCode = a_ItemCode;
            this.U_ItemName = a_ItemName;
            this.U_QutityPackage = a_U_QutityPackage;
            this.U_QutityBox = a_U_QutityBox;
            this.U_Qutity = a_Qutity;

            this.U_QtyAppPackage = a_U_QtyAppPackage;
            this.U_QtyAppBox = a_U_QtyAppBox;
            this.U_QtyApp = a_U_QtyApp;

            // On-hand stock is the ninth argument, after the approved counts, though its field is
            // declared before the requested counts.
            this.U_OnHandEx = a_OnHandEx;

            this.U_ShpCodReq = a_ShpCodReq;
            this.U_ShopcodeReqName = a_U_ShopcodeReqName;
            this.U_ShpCodEx = a_ShpCodEx;
            this.U_ShopcodeExName = a_U_ShopcodeExName;

            this.U_WhsCodeRec = a_WhsCodeRec;
            this.U_WhsCodeRecN = a_WhsCodeRecN;
            this.U_WhsCodeEx = a_WhsCodeEx;
            this.U_WhsCodeExN = a_WhsCodeExN;

            this.U_LastPurPrc = a_LastPurPrc;
            this.U_SalUnitMsr = a_SalUnitMsr;
            this.U_Tax = a_U_Tax;
            this.U_InvntItem = a_InvntItem;
            this.U_TaxRate = a_TaxRate;

            this.U_ComEx = a_ComEx;
            this.U_ComReq = a_ComReq;
            this.Warranty = a_Warranty;
            this.ManserNum = a_ManserNum;

            // The export counts are arguments 27 to 29 and are set last among the quantities.
            this.Qty_ExPackage = a_Qty_ExPackage;
            this.Qty_ExBox = a_Qty_ExBox;
            this.Qty_Ex = a_Qty_Ex;

            this.DocEntry = a_DocEntry;
            this.IsCheck = a_IsCheck;

            this.ValidComm = a_ValidComm;
        }


    }
}
