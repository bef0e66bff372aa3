/*
 * Holds the data for one criteria-price row and does no calculation of its own: each private field
 * is reachable only through a get/set property of the same name, and the constructor fills every
 * field at once. The first 22 constructor arguments are required; the rest are optional and
 * default to zero, false or an empty string. Several yes/no values (IsReturn, IsCRM, IsIphone and
 * others) are stored as strings, while others are bools, so callers must compare each flag the way
 * it is typed. No property validates, converts or links one field to another.
 */
namespace POSClient.Form
{
    public partial class DTO_CriteriaPrice
    {
        /// <summary>
        /// C# fields are private by default, so this field and the ones below can only be read or
        /// changed through the matching property or the constructor.
        /// </summary>
        int l_ID;
        string l_CriteriaCode;
        string l_ParentCriteria;
        int l_LineID;
        string l_ItemCode;
        /// <summary>
        /// l_Check is a separate field from l_IS_Checked below, so setting one never updates the
        /// other.
        /// </summary>
        bool l_Check;
        string l_CriteriaType;
        double l_CriteriaPrice;
        string l_WhsTypeName;
        string l_WhsCode;
        bool l_EditPrice;
        double l_CurrentPrice;
        int l_LineID_Criteria;
        /// <summary>
        /// Return, CRM, iPhone and similar markers are kept as raw strings, not bools, so whatever
        /// text the caller supplies, including null, is stored unchanged.
        /// </summary>
        string l_IsReturn;
        string l_U_conditionCode;
        string l_IsCRM;
        string l_IsDALRITRA;
        string l_IsReturnLine;
        string l_IsIphone;
        string l_Is_ChiTien;
        string l_PK_KemTheo;
        string l_DocType;
        double l_TotalPriceSO;
        /// <summary>
        /// Percent is held as text rather than a number, and its constructor default is the empty
        /// string, so any arithmetic on it needs parsing by the caller.
        /// </summary>
        string l_Percent;
        /// <summary>
        /// IS_GiaVon and IS_Checked are ints, not bools, so values other than 0 and 1 are stored as
        /// given.
        /// </summary>
        int l_IS_GiaVon;
        int l_IS_Checked;
        bool l_LoiNSX;
        bool l_NhuCau;
        bool l_SaiThongTin;
        bool l_DoiHang;
        bool l_TraHang;
        bool l_LoiThamMy;
        bool l_XuatLaiGiamGia;

        int l_Ret_FromNum;

        /// <summary>
        ///  tieu chi % thu phi xu ly 
        /// </summary>
        double l_U_Fee_rate;

        /// <summary>
        /// Loai tieu chi 1.gia, 2 duong tinh, 3 duong tinh IS GIA
        /// </summary>
        int l_LoaiTieuChi;

        /// <summary>
        /// Every property here is a plain pass-through: the setter stores any value, including null
        /// strings, negative numbers or out-of-range codes, and the getter returns it unchanged.
        /// </summary>
        public int ID
        {
            get { return l_ID; }
            set { l_ID = value; }
        }

        public string CriteriaCode
        {
            get { return l_CriteriaCode; }
            set { l_CriteriaCode = value; }
        }

        public string ParentCriteria
        {
            get { return l_ParentCriteria; }
            set { l_ParentCriteria = value; }
        }

        public int LineID
        {
            get { return l_LineID; }
            set { l_LineID = value; }
        }

        public string ItemCode
        {
            get { return l_ItemCode; }
            set { l_ItemCode = value; }
        }

        public bool Check
        {
            get { return l_Check; }
            set { l_Check = value; }
        }

        public string CriteriaType
        {
            get { return l_CriteriaType; }
            set { l_CriteriaType = value; }
        }

        /// <summary>
        /// CriteriaPrice and CurrentPrice live in separate fields, so changing one leaves the other
        /// as it was.
        /// </summary>
        public double CriteriaPrice
        {
            get { return l_CriteriaPrice; }
            set { l_CriteriaPrice = value; }
        }

        public string WhsTypeName
        {
            get { return l_WhsTypeName; }
            set { l_WhsTypeName = value; }
        }

        public string WhsCode
        {
            get { return l_WhsCode; }
            set { l_WhsCode = value; }
        }

        public bool EditPrice
        {
            get { return l_EditPrice; }
            set { l_EditPrice = value; }
        }

        public double CurrentPrice
        {
            get { return l_CurrentPrice; }
            set { l_CurrentPrice = value; }
        }

        public int LineID_Criteria
        {
            get { return l_LineID_Criteria; }
            set { l_LineID_Criteria = value; }
        }

        public string IsReturn
        {
            get { return l_IsReturn; }
            set { l_IsReturn = value; }
        }

        public string U_conditionCode
        {
            get { return l_U_conditionCode; }
            set { l_U_conditionCode = value; }
        }

        public string IsCRM
        {
            get { return l_IsCRM; }
            set { l_IsCRM = value; }
        }

        public string IsDALRITRA
        {
            get { return l_IsDALRITRA; }
            set { l_IsDALRITRA = value; }
        }

        public string IsReturnLine
        {
            get { return l_IsReturnLine; }
            set { l_IsReturnLine = value; }
        }
        public string IsIphone
        {
            get { return l_IsIphone; }
            set { l_IsIphone = value; }
        }

        public string Is_ChiTien
        {
            get { return l_Is_ChiTien; }
            set { l_Is_ChiTien = value; }
        }

        public string PK_KemTheo
        {
            get { return l_PK_KemTheo; }
            set { l_PK_KemTheo = value; }
        }

        public string DocType
        {
            get { return l_DocType; }
            set { l_DocType = value; }
        }
        public double TotalPriceSO
        {
            get { return l_TotalPriceSO; }
            set { l_TotalPriceSO = value; }
        }

        public string Percent
        {
            get { return l_Percent; }
            set { l_Percent = value; }
        }
        public int IS_GiaVon
        {
            get { return l_IS_GiaVon; }
            set { l_IS_GiaVon = value; }
        }
        public int IS_Checked
        {
            get { return l_IS_Checked; }
            set { l_IS_Checked = value; }
        }
        /// <summary>
        /// No range is enforced, so any int is kept even though the field comment lists only three
        /// kinds.
        /// </summary>
        public int LoaiTieuChi
        {
            get { return l_LoaiTieuChi; }
            set { l_LoaiTieuChi = value; }
        }      
        public bool LoiNSX
        {
            get { return l_LoiNSX; }
            set { l_LoiNSX = value; }
        }
        public bool NhuCau
        {
            get { return l_NhuCau; }
            set { l_NhuCau = value; }
        }
        public bool SaiThongTin
        {
            get { return l_SaiThongTin; }
            set { l_SaiThongTin = value; }
        }
        public bool DoiHang
        {
            get { return l_DoiHang; }
            set { l_DoiHang = value; }
        }
        public bool TraHang
        {
            get { return l_TraHang; }
            set { l_TraHang = value; }
        }
        public bool LoiThamMy
        {
            get { return l_LoiThamMy; }
            set { l_LoiThamMy = value; }
        }
        public bool XuatLaiGiamGia
        {
            get { return l_XuatLaiGiamGia; }
            set { l_XuatLaiGiamGia = value; }
        }
        /// <summary>
        /// Defaults to 0 when the constructor argument is omitted.
        /// </summary>
        public int Ret_FromNum
        {
            get { return l_Ret_FromNum; }
            set { l_Ret_FromNum = value; }
        }

        /// <summary>
        /// Stored exactly as passed, with no scaling between a fraction and a percentage.
        /// </summary>
        public double U_Fee_rate
        {
            get { return l_U_Fee_rate; }
            set { l_U_Fee_rate = value; }
        }

        /// <summary>
        /// Arguments from lTotalPriceSO onward are optional, and their order differs from the field
        /// order: lLoaiTieuChi comes before the bool flags here but is declared last among the
        /// fields. With positional arguments, for example the 22 required values followed by 0, "",
        /// 0, 0, 2, LoaiTieuChi becomes 2 and every flag after it stays false. Named arguments
        /// avoid shifting values into the wrong slot.
        /// </summary>
        public DTO_CriteriaPrice(
            int lID,
            string lCriteriaCode,
            string lParentCriteria,
            int lLineID,
            string lItemCode,
            bool lCheck,
            string lCriteriaType,
            double lCriteriaPrice,
            string lWhsTypeName,
            string lWhsCode,
            bool lEditPrice,
            double lCurrentPrice,
            int lLineID_Criteria,
            string lIsReturn,
            string lU_conditionCode,
            string lIsCRM,
            string lIsDALRITRA,
            string lIsReturnLine,
            string lIsIphone,
            string lIs_ChiTien,
            string lPK_KemTheo,
            string lDocType,
            double lTotalPriceSO = 0,
            string lPercent = "",
            int lIS_GiaVon = 0,
            int lIS_Checked = 0,
            int lLoaiTieuChi = 0,

            bool lLoiNSX = false,
            bool lNhuCau = false,
            bool lSaiThongTin = false,
            bool lDoiHang = false,
            bool lTraHang = false,
            bool lLoiThamMy = false,
            bool lXuatLaiGiamGia = false,
            int lRet_FromNum = 0,
            double lU_Fee_rate=0
            )
        {
            // Each argument is copied straight into its field with no trimming or null check, so a
            // null string argument leaves that property null.
            l_ID = lID;
            l_CriteriaCode = lCriteriaCode;
            l_ParentCriteria = lParentCriteria;
            l_LineID = lLineID;
            l_ItemCode = lItemCode;
            l_Check = lCheck;
            l_CriteriaType = lCriteriaType;
            l_CriteriaPrice = lCriteriaPrice;
            l_WhsTypeName = lWhsTypeName;
            l_WhsCode = lWhsCode;
            l_EditPrice = lEditPrice;
            l_CurrentPrice = lCurrentPrice;
            l_LineID_Criteria = lLineID_Criteria;
            l_IsReturn = lIsReturn;
            l_U_conditionCode = lU_conditionCode;
            l_IsCRM = lIsCRM;
            l_IsDALRITRA = lIsDALRITRA;
            l_IsReturnLine = lIsReturnLine;
            l_IsIphone = lIsIphone;
            l_Is_ChiTien = lIs_ChiTien;
            l_PK_KemTheo = lPK_KemTheo;
            l_DocType = lDocType;
            l_TotalPriceSO = lTotalPriceSO;
            l_Percent = lPercent;
            l_IS_GiaVon = lIS_GiaVon;
            l_IS_Checked = lIS_Checked;
            l_LoaiTieuChi = lLoaiTieuChi;
            l_LoiNSX = lLoiNSX;
            l_NhuCau = lNhuCau;
            l_SaiThongTin = lSaiThongTin;
            l_DoiHang = lDoiHang;
            l_TraHang = lTraHang;
            l_LoiThamMy = lLoiThamMy;
            l_XuatLaiGiamGia = lXuatLaiGiamGia;
            l_Ret_FromNum = lRet_FromNum;
            l_U_Fee_rate = lU_Fee_rate;
        }

    }
}
