/*
 * Defines two plain data-carrier classes that each hold one record of values and do no work of
 * their own. DTO_LIST_ERROR_ITEM keeps its fifteen values in private fields reached only through
 * matching properties, and its constructor fills them all through those properties. DTO_HuongXuLy
 * keeps its values in public fields that each also have a wrapping property, so code writing a
 * field and code reading the property see the same storage. Neither class has a parameterless
 * constructor, so every instance must be built with the full positional argument list.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data.SqlClient;
using System.Security.Cryptography;

namespace POSClient.Class
{
    /// <summary>
    /// Stores one record of integer keys, two decimal amounts and text values with no validation,
    /// so nulls, zeros and negative amounts pass through unchanged.
    /// </summary>
    public class DTO_LIST_ERROR_ITEM
    {
        /// <summary>
        /// The backing fields are private, so outside code reaches them only through the properties
        /// below, and each property reads and writes its field directly with no checks.
        /// </summary>
        private int _DocEntry;
        private int _U_DocEntry_EX_IN;
        private int _U_NumReq;
        private int _U_DocEntry_Error;
        private string _ErrorCode;
        private string _ErrorName;
        /// <summary>
        /// Both amounts are decimal, so a value such as 0.1 is stored exactly rather than with the
        /// binary rounding a double would give.
        /// </summary>
        private decimal _U_Score_error;
        private decimal _U_Cost_error;
        private string _Remark;
        private int _U_Type_error;
        private string _ItemCode;
        private string _ItemName;
        private int _LineNum;
        private string _Imei;
        private int _Handle;

        public int DocEntry { get => _DocEntry; set => _DocEntry = value; }
        public int U_DocEntry_EX_IN { get => _U_DocEntry_EX_IN; set => _U_DocEntry_EX_IN = value; }
        public int U_NumReq { get => _U_NumReq; set => _U_NumReq = value; }
        public int U_DocEntry_Error { get => _U_DocEntry_Error; set => _U_DocEntry_Error = value; }
        public string ErrorCode { get => _ErrorCode; set => _ErrorCode = value; }
        public string ErrorName { get => _ErrorName; set => _ErrorName = value; }
        public decimal U_Score_error { get => _U_Score_error; set => _U_Score_error = value; }
        public decimal U_Cost_error { get => _U_Cost_error; set => _U_Cost_error = value; }
        public string Remark { get => _Remark; set => _Remark = value; }
        public int U_Type_error { get => _U_Type_error; set => _U_Type_error = value; }
        public string ItemCode { get => _ItemCode; set => _ItemCode = value; }
        public string ItemName { get => _ItemName; set => _ItemName = value; }
        public int LineNum { get => _LineNum; set => _LineNum = value; }
        public string Imei { get => _Imei; set => _Imei = value; }
        public int Handle { get => _Handle; set => _Handle = value; }

        /// <summary>
        /// Takes all fifteen values positionally in the same order the fields are declared.
        /// Neighbouring parameters share a type (four ints, then two strings, then two decimals),
        /// so swapping two of them at a call site still compiles and silently stores each value in
        /// the wrong member.
        /// </summary>
        public DTO_LIST_ERROR_ITEM(int p_DocEntry, int p_U_DocEntry_EX_IN, int p_U_NumReq, int p_U_DocEntry_Error, string p_ErrorCode,
            string p_ErrorName, decimal p_U_Score_error, decimal p_U_Cost_error, string p_Remark,
            int p_U_Type_error, string p_ItemCode, string p_ItemName, int p_LineNum, string p_Imei, int p_Handle)
        {
            // Assigning through the properties rather than the fields gives the same result here
            // because every setter only stores the value; if a setter ever gains logic, the
            // constructor will run it too.
            DocEntry = p_DocEntry;
            U_DocEntry_EX_IN = p_U_DocEntry_EX_IN;
            U_NumReq = p_U_NumReq;
            U_DocEntry_Error = p_U_DocEntry_Error;
            ErrorCode = p_ErrorCode;
            ErrorName = p_ErrorName;
            U_Score_error = p_U_Score_error;
            U_Cost_error = p_U_Cost_error;
            Remark = p_Remark;
            U_Type_error = p_U_Type_error;
            ItemCode = p_ItemCode;
            ItemName = p_ItemName;
            LineNum = p_LineNum;
            Imei = p_Imei;
            Handle = p_Handle;
        }
    }

    /// <summary>
    /// Exposes each value twice, as a public l_ field and as a property over that same field, so a
    /// change made through either is visible through the other.
    /// </summary>
    public class DTO_HuongXuLy
    {
        /// <summary>
        /// Several fields are declared in one statement here. The constructor's parameter order
        /// does not follow this declaration order, so match arguments by parameter name, not by
        /// field position.
        /// </summary>
        public string l_DocEntry, l_ItemCode, l_ITemName, l_Serial, l_ItemCode_New, l_ITemName_New, l_Serial_New, l_Code, l_WhsCode, l_WhsName, l_LoaiXL;
        public int l_SL;
        public bool l_chon;
        public string l_ManSerNum, l_TDLCode, l_TDL, l_SoPhieuBH, l_So_LCKC, l_U_NumReturn_NCC;
        public decimal l_Price;
        public string l_Remark, l_MaNCC, l_TenNCC, l_SoKien, l_Doc_NK, l_Doc_XK, l_SO_LCKC_Back, l_HTBH, l_NameHTBH, l_MoTaLoi, l_ghichu, l_PhuKienKT, l_TTBH;
        public string l_DocEntry_KCXL_HXL;
        public string l_CallLogID;
        public decimal l_Fee;
        public string l_ShopCode;
        public string l_LyDo;
        public string l_BanGiao;
        /// <summary>
        /// Takes thirty-nine positional parameters, most of them strings, in an order that
        /// interleaves codes, names and identifiers. A misplaced string argument compiles and lands
        /// in the wrong field, so named arguments at call sites are the dependable way to keep them
        /// aligned.
        /// </summary>
        public DTO_HuongXuLy(string a_DocEntry, string a_DocEntry_KCXL_HXL, string a_ItemCode, string a_ITemName, string a_Serial, string a_HXL, string a_WhsCode, string a_WhsName, string a_LoaiXL, int a_SL, bool a_chon,
            string a_ManSerNum, string a_TDLCode, string a_TDL, string a_ItemCode_New,
            string a_ITemName_New, string a_Serial_New, string a_SoPhieuBH, string a_So_LCKC, string a_U_NumReturn_NCC,
            decimal a_Price, string a_Remark, string a_MaNCC, string a_TenNCC, string a_SoKien,
            string a_XK, string a_NK, string a_LCKC_Back, string a_HTBH, string a_NameHTBH,
            string a_MoTaLoi, string a_GhiChu, string a_PKKT, string a_TTBH, decimal a_Fee, string a_ShopCode, string a_CallLogID,
            string a_LyDo, string a_BanGiao)
        {
            l_DocEntry = a_DocEntry;
            l_DocEntry_KCXL_HXL = a_DocEntry_KCXL_HXL;
            l_ItemCode = a_ItemCode;
            l_ITemName = a_ITemName;
            l_Serial = a_Serial;
            // The a_HXL parameter is stored in l_Code and read back through the Code property; no
            // field or property carries the parameter's own name.
            l_Code = a_HXL;
            l_WhsCode = a_WhsCode;
            l_WhsName = a_WhsName;
            l_LoaiXL = a_LoaiXL;
            l_SL = a_SL;
            l_chon = a_chon;
            l_ManSerNum = a_ManSerNum;
            l_TDLCode = a_TDLCode;
            l_TDL = a_TDL;
            l_ItemCode_New = a_ItemCode_New;
            l_ITemName_New = a_ITemName_New;
            l_Serial_New = a_Serial_New;
            l_SoPhieuBH = a_SoPhieuBH;
            l_So_LCKC = a_So_LCKC;
            l_U_NumReturn_NCC = a_U_NumReturn_NCC;
            l_Price = a_Price;
            l_Remark = a_Remark;
            l_MaNCC = a_MaNCC;
            l_TenNCC = a_TenNCC;
            l_SoKien = a_SoKien;
            // In the parameter list a_XK comes before a_NK, while these assignments handle NK
            // first. Each value still goes to its own field, so callers must pass the XK value in
            // the earlier of the two positions.
            l_Doc_NK = a_NK;
            l_Doc_XK = a_XK;
            // a_LCKC_Back is stored in l_SO_LCKC_Back and surfaces through the SO_LCKC_Back
            // property.
            l_SO_LCKC_Back = a_LCKC_Back;
            l_HTBH = a_HTBH;
            l_NameHTBH = a_NameHTBH;
            l_MoTaLoi = a_MoTaLoi;
            l_ghichu = a_GhiChu;
            // a_PKKT fills l_PhuKienKT, and a_TTBH fills l_TTBH, which is exposed under the
            // different property name TrangThaiBH.
            l_PhuKienKT = a_PKKT;
            l_TTBH = a_TTBH;
            l_Fee = a_Fee;
            l_ShopCode = a_ShopCode;
            l_CallLogID = a_CallLogID;
            l_LyDo = a_LyDo;
            l_BanGiao = a_BanGiao;
        }
        public string BanGiao
        {
            get { return l_BanGiao; }
            set { l_BanGiao = value; }
        }
        public string Doc_NK
        {
            get { return l_Doc_NK; }
            set { l_Doc_NK = value; }
        }
        public string Doc_XK
        {
            get { return l_Doc_XK; }
            set { l_Doc_XK = value; }
        }
        public string SO_LCKC_Back
        {
            get { return l_SO_LCKC_Back; }
            set { l_SO_LCKC_Back = value; }
        }
        public string ManSerNum
        {
            get { return l_ManSerNum; }
            set { l_ManSerNum = value; }
        }
        /// <summary>
        /// CardCode and CardName are the property names for l_MaNCC and l_TenNCC, which the
        /// constructor fills from a_MaNCC and a_TenNCC. Code that binds by property name sees these
        /// two values under the Card names, not the field names.
        /// </summary>
        public string CardCode
        {
            get { return l_MaNCC; }
            set { l_MaNCC = value; }
        }
        public string CardName
        {
            get { return l_TenNCC; }
            set { l_TenNCC = value; }
        }
        public string Remark
        {
            get { return l_Remark; }
            set { l_Remark = value; }
        }
        public string TDLCode
        {
            get { return l_TDLCode; }
            set { l_TDLCode = value; }
        }
        public string TDL
        {
            get { return l_TDL; }
            set { l_TDL = value; }
        }
        public string WhsCode
        {
            get { return l_WhsCode; }
            set { l_WhsCode = value; }
        }
        public string WhsName
        {
            get { return l_WhsName; }
            set { l_WhsName = value; }
        }
        public string ItemCode
        {
            get { return l_ItemCode; }
            set { l_ItemCode = value; }
        }
        public string ItemName
        {
            get { return l_ITemName; }
            set { l_ITemName = value; }
        }
        public string Serial
        {
            get { return l_Serial; }
            set { l_Serial = value; }
        }
        public string ItemCode_New
        {
            get { return l_ItemCode_New; }
            set { l_ItemCode_New = value; }
        }
        public string ItemName_New
        {
            get { return l_ITemName_New; }
            set { l_ITemName_New = value; }
        }
        public string Serial_New
        {
            get { return l_Serial_New; }
            set { l_Serial_New = value; }
        }
        public string DocEntry
        {
            get { return l_DocEntry; }
            set { l_DocEntry = value; }
        }
        public string SoPhieuBH
        {
            get { return l_SoPhieuBH; }
            set { l_SoPhieuBH = value; }
        }
        public string So_LCKC
        {
            get { return l_So_LCKC; }
            set { l_So_LCKC = value; }
        }
        public string U_NumReturn_NCC
        {
            get { return l_U_NumReturn_NCC; }
            set { l_U_NumReturn_NCC = value; }
        }
        public string Code
        {
            get { return l_Code; }
            set { l_Code = value; }
        }
        public string LoaiXL
        {
            get { return l_LoaiXL; }
            set { l_LoaiXL = value; }
        }
        public string SoKien
        {
            get { return l_SoKien; }
            set { l_SoKien = value; }
        }
        public int SL
        {
            get { return l_SL; }
            set { l_SL = value; }
        }
        public decimal Price
        {
            get { return l_Price; }
            set { l_Price = value; }
        }
        /// <summary>
        /// Chon wraps l_chon, the only bool value in the class, and it holds whatever the
        /// constructor caller passed, since no default is set anywhere.
        /// </summary>
        public bool Chon
        {
            get { return l_chon; }
            set { l_chon = value; }
        }
        public string HTBH
        {
            get { return l_HTBH; }
            set { l_HTBH = value; }
        }
        public string NameHTBH
        {
            get { return l_NameHTBH; }
            set { l_NameHTBH = value; }
        }
        public string MoTaLoi
        {
            get { return l_MoTaLoi; }
            set { l_MoTaLoi = value; }
        }
        public string GhiChu
        {
            get { return l_ghichu; }
            set { l_ghichu = value; }
        }
        public string PhuKienKT
        {
            get { return l_PhuKienKT; }
            set { l_PhuKienKT = value; }
        }
        /// <summary>
        /// TrangThaiBH reads and writes l_TTBH, so renaming either side breaks the link between the
        /// constructor argument a_TTBH and this property.
        /// </summary>
        public string TrangThaiBH
        {
            get { return l_TTBH; }
            set { l_TTBH = value; }
        }
        public string DocEntry_KCXL_HXL
        {
            get { return l_DocEntry_KCXL_HXL; }
            set { l_DocEntry_KCXL_HXL = value; }
        }
        public string CallLogID
        {
            get { return l_CallLogID; }
            set { l_CallLogID = value; }
        }
        public string ShopCode
        {
            get { return l_ShopCode; }
            set { l_ShopCode = value; }
        }
        /// <summary>
        /// Fee and Price are both decimal and neither setter checks sign or range, so a negative
        /// amount is stored as given.
        /// </summary>
        public decimal Fee
        {
            get { return l_Fee; }
            set { l_Fee = value; }
        }
        /// <summary>
        /// LyDo and BanGiao come from the last two constructor arguments and are plain strings
        /// stored as given, null included.
        /// </summary>
        public string LyDo
        {
            get { return l_LyDo; }
            set { l_LyDo = value; }
        }
    }
}
