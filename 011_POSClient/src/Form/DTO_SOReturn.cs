/*
 * Holds the data of one sales-order return record and passes it between parts of the client
 * without any logic of its own. The only constructor takes one argument per field and copies each
 * into its private field unchanged. Every field also has a public property with a plain getter and
 * setter, so any value can be replaced after construction. No value is checked, parsed or derived.
 * Dates, codes and statuses stay as strings, and the amounts are doubles that callers must keep
 * consistent themselves.
 */
namespace POSClient.Form
{
    /// <summary>
    /// Mutable object with no validation: null, empty or negative values are stored and returned
    /// exactly as given, so any checks belong to the code that fills or reads it.
    /// </summary>
    public class DTO_SOReturn
    {
        /// <summary>
        /// Each field here is set once in the constructor and afterwards only through its matching
        /// property; no member reads one field to compute another.
        /// </summary>
        private string l_DocEntrySO;
        private string l_Status;
        private string l_StatusTemp;
        /// <summary>
        /// Dates are kept as strings, so their format depends entirely on whoever builds the
        /// object; nothing here parses or compares them.
        /// </summary>
        private string l_ReturnDate;
        private string l_DocEntryReturn;
        private string l_ApproveStatus;
        private string l_ApproveStatusTemp;
        private string l_ReturnType;
        private string l_NumReq;
        private string l_Receiver;
        private string l_Remark;
        private string l_EmployeeName;
        private string l_CardName;
        private string l_ToShopName;
        private string l_FromShopName;
        private string l_EmployeeCode;
        private string l_CardCode;
        private string l_ToShopCode;
        private string l_FromShopCode;
        private string l_WarrantyNum;
        private string l_RealReturnDate;
        /// <summary>
        /// The amount fields from here on are doubles and may be negative or zero; no relation
        /// between them is enforced.
        /// </summary>
        private double l_PriceCanPayment;
        private string l_DocTypeSO;
        private string l_NumReqSO;
        private string l_NuBill;
        private string l_SymbolBill;
        private string l_NuBill_SO;
        private string l_Type;
        /// <summary>
        /// Integer id, stored as passed; the constructor has no default for it, so every caller
        /// supplies a value.
        /// </summary>
        private int l_callog_id;
        private string l_HoSo;
        private string l_DocEntryGRPO;
        private string l_CardCodeEx;
        private string l_CardNameEx;
        private string l_PrintType;
        /// <summary>
        /// Fee and money fields in this block are independent copies of the caller's numbers, not
        /// sums of each other.
        /// </summary>
        private double l_PhiVC;
        private string l_LineNumStatus_N;
        private double l_PhiFxu;
        private double l_TongTienDaTraFFriend;
        private double l_TienThu;
        private double l_TienChi;
        private double l_PriceSO;
        private double l_PriceFF;
        private double l_PricePhiThuHang;
        private double l_PriceFxu;
        private double l_PriceBHDV;
        private double l_PriceTotal;
        private string l_Series;
        private string l_FlwRefNum;
        private string l_EplName;
        /// <summary>
        /// Unlike the other fields, this one comes from an optional constructor parameter, so it is
        /// 0 when a caller leaves it out.
        /// </summary>
        private int l_Is_ReturnLine;
        private string l_isDoiHangCungModel;

        /// <summary>
        /// Parameters follow a different order from the field declarations: Status comes before
        /// DocEntrySo, ApproveStatusTemp before ApproveStatus, and isDoiHangCungModel sits just
        /// before the optional last parameter. Positional callers must follow this signature. Many
        /// neighbouring parameters share a type, so a swap still compiles. For example, passing the
        /// approve status first puts it into l_ApproveStatusTemp and the temporary value into
        /// l_ApproveStatus, with no error.
        /// </summary>
        public DTO_SOReturn(string lStatus, string lDocEntrySo, string lStatusTemp, string lReturnDate, string lDocEntryReturn, string lApproveStatusTemp, string lApproveStatus, string lReturnType, string lNumReq, string lReceiver, string lEmployeeName, string lRemark,
              string lCardName, string lToShopName, string lFromShopName, string lCardCode, string lToShopCode, string lFromShopCode, string lEmployeeCode, string lWarrantyNum, string lRealReturnDate, double lPriceCanPayment, string lDocTypeSO, string lNumReqSO,
              string lNuBill, string lSymbolBill, string lNuBill_SO, string lType, int a_callog_id, string lHoSo, string lDocEntryGRPO, string lCardCodeEx, string lCardNameEx, string lPrintType, double lPhiVC, string lLineNumStatus_N, double lPhiFxu,
              double lTongTienDaTraFFriend, double lTienThu, double lTienChi, double lPriceSO, double lPriceFF, double lPricePhiThuHang, double lPriceFxu, double lPriceBHDV, double lPriceTotal, string lSeries, string lFlwRefNum, string lEplName, string isDoiHangCungModel, int lIs_ReturnLine = 0)
        {
            // Assignment order does not matter, because no line reads a field set by another line.
            l_Status = lStatus;
            l_DocEntrySO = lDocEntrySo;
            l_StatusTemp = lStatusTemp;
            l_ReturnDate = lReturnDate;
            l_DocEntryReturn = lDocEntryReturn;
            l_ApproveStatusTemp = lApproveStatusTemp;
            l_ApproveStatus = lApproveStatus;
            l_ReturnType = lReturnType;
            l_NumReq = lNumReq;
            l_Receiver = lReceiver;
            l_EmployeeName = lEmployeeName;
            l_Remark = lRemark;
            l_CardName = lCardName;
            l_ToShopName = lToShopName;
            l_FromShopName = lFromShopName;
            l_CardCode = lCardCode;
            l_ToShopCode = lToShopCode;
            l_FromShopCode = lFromShopCode;
            l_EmployeeCode = lEmployeeCode;
            l_WarrantyNum = lWarrantyNum;
            l_RealReturnDate = lRealReturnDate;
            l_PriceCanPayment = lPriceCanPayment;
            l_DocTypeSO = lDocTypeSO;
            l_NumReqSO = lNumReqSO;
            l_NuBill = lNuBill;
            l_SymbolBill = lSymbolBill;
            l_NuBill_SO = lNuBill_SO;
            l_Type = lType;
            l_callog_id = a_callog_id;
            l_HoSo = lHoSo;
            l_DocEntryGRPO = lDocEntryGRPO;
            l_CardCodeEx = lCardCodeEx;
            l_CardNameEx = lCardNameEx;
            l_PrintType = lPrintType;
            l_PhiVC = lPhiVC;
            l_LineNumStatus_N = lLineNumStatus_N;
            l_PhiFxu = lPhiFxu;
            l_TongTienDaTraFFriend = lTongTienDaTraFFriend;
            l_TienThu = lTienThu;
            l_TienChi = lTienChi;
            l_PriceSO = lPriceSO;
            l_PriceFF = lPriceFF;
            l_PricePhiThuHang = lPricePhiThuHang;
            l_PriceFxu = lPriceFxu;
            l_PriceBHDV = lPriceBHDV;
            l_PriceTotal = lPriceTotal;
            l_Series = lSeries;
            l_FlwRefNum = lFlwRefNum;
            l_EplName = lEplName;
            // A caller that omits the last argument gets 0 here; passing any other int stores it
            // unchanged.
            l_Is_ReturnLine = lIs_ReturnLine;
            l_isDoiHangCungModel = isDoiHangCungModel;
        }

        /// <summary>
        /// Exposes a string, not a bool, so callers compare its text themselves; the setter accepts
        /// any string, including null.
        /// </summary>
        public string IsDoiHangCungModel
        {
            set { l_isDoiHangCungModel = value; }
            get { return l_isDoiHangCungModel; }
        }

        /// <summary>
        /// Property casing differs from the field l_DocEntrySO; code that binds by property name
        /// must use DocEntrySo.
        /// </summary>
        public string DocEntrySo
        {
            set { l_DocEntrySO = value; }
            get { return l_DocEntrySO; }
        }

        public string Status
        {
            set { l_Status = value; }
            get { return l_Status; }
        }

        public string StatusTemp
        {
            set { l_StatusTemp = value; }
            get { return l_StatusTemp; }
        }

        public string DocEntryReturn
        {
            set { l_DocEntryReturn = value; }
            get { return l_DocEntryReturn; }
        }

        /// <summary>
        /// Returns the string as it was stored, with no date conversion; an empty or malformed date
        /// passes through unchanged.
        /// </summary>
        public string ReturnDate
        {
            set { l_ReturnDate = value; }
            get { return l_ReturnDate; }
        }

        /// <summary>
        /// ApproveStatus and ApproveStatusTemp are separate fields; setting one never updates the
        /// other.
        /// </summary>
        public string ApproveStatus
        {
            set { l_ApproveStatus = value; }
            get { return l_ApproveStatus; }
        }

        public string ApproveStatusTemp
        {
            set { l_ApproveStatusTemp = value; }
            get { return l_ApproveStatusTemp; }
        }

        public string ReturnType
        {
            set { l_ReturnType = value; }
            get { return l_ReturnType; }
        }

        public string NumReq
        {
            set { l_NumReq = value; }
            get { return l_NumReq; }
        }

        public string Receiver
        {
            set { l_Receiver = value; }
            get { return l_Receiver; }
        }

        public string Remark
        {
            set { l_Remark = value; }
            get { return l_Remark; }
        }

        public string EmployeeName
        {
            set { l_EmployeeName = value; }
            get { return l_EmployeeName; }
        }

        public string CardName
        {
            set { l_CardName = value; }
            get { return l_CardName; }
        }

        public string ToShopName
        {
            set { l_ToShopName = value; }
            get { return l_ToShopName; }
        }

        public string FromShopName
        {
            set { l_FromShopName = value; }
            get { return l_FromShopName; }
        }

        public string EmployeeCode
        {
            set { l_EmployeeCode = value; }
            get { return l_EmployeeCode; }
        }

        public string CardCode
        {
            set { l_CardCode = value; }
            get { return l_CardCode; }
        }

        public string ToShopCode
        {
            set { l_ToShopCode = value; }
            get { return l_ToShopCode; }
        }

        public string FromShopCode
        {
            set { l_FromShopCode = value; }
            get { return l_FromShopCode; }
        }

        public string WarrantyNum
        {
            set { l_WarrantyNum = value; }
            get { return l_WarrantyNum; }
        }

        /// <summary>
        /// Kept apart from ReturnDate, and no ordering between the two dates is checked.
        /// </summary>
        public string RealReturnDate
        {
            set { l_RealReturnDate = value; }
            get { return l_RealReturnDate; }
        }

        /// <summary>
        /// Any double is accepted, including negative values, NaN or infinity, since the setter
        /// only assigns.
        /// </summary>
        public double PriceCanPayment
        {
            set { l_PriceCanPayment = value; }
            get { return l_PriceCanPayment; }
        }

        public string DocTypeSO
        {
            set { l_DocTypeSO = value; }
            get { return l_DocTypeSO; }
        }

        public string NumReqSO
        {
            set { l_NumReqSO = value; }
            get { return l_NumReqSO; }
        }

        public string NuBill
        {
            set { l_NuBill = value; }
            get { return l_NuBill; }
        }

        public string SymbolBill
        {
            set { l_SymbolBill = value; }
            get { return l_SymbolBill; }
        }

        public string NuBill_SO
        {
            set { l_NuBill_SO = value; }
            get { return l_NuBill_SO; }
        }

        public string Type
        {
            set { l_Type = value; }
            get { return l_Type; }
        }

        /// <summary>
        /// Maps to the field l_callog_id; the property name uses different casing from its field.
        /// </summary>
        public int Callog_id
        {
            set { l_callog_id = value; }
            get { return l_callog_id; }
        }

        public string HoSo
        {
            set { l_HoSo = value; }
            get { return l_HoSo; }
        }
        
        public string DocEntryGRPO
        {
            set { l_DocEntryGRPO = value; }
            get { return l_DocEntryGRPO; }
        }

        public string CardCodeEx
        {
            set { l_CardCodeEx = value; }
            get { return l_CardCodeEx; }
        }

        public string CardNameEx
        {
            set { l_CardNameEx = value; }
            get { return l_CardNameEx; }
        }

        public string PrintType
        {
            set { l_PrintType = value; }
            get { return l_PrintType; }
        }
        /// <summary>
        /// Independent of PhiFxu and the Price properties below; changing it leaves every other
        /// amount unchanged.
        /// </summary>
        public double PhiVC
        {
            set { l_PhiVC = value; }
            get { return l_PhiVC; }
        }
        public string LineNumStatus_N
        {
            set { l_LineNumStatus_N = value; }
            get { return l_LineNumStatus_N; }
        }

        public double PhiFxu
        {
            set { l_PhiFxu = value; }
            get { return l_PhiFxu; }
        }

        /// <summary>
        /// Stored as given; nothing here compares it with TienThu, TienChi or PriceTotal.
        /// </summary>
        public double TongTienDaTraFFriend
        {
            set { l_TongTienDaTraFFriend = value; }
            get { return l_TongTienDaTraFFriend; }
        }

        public double TienThu
        {
            set { l_TienThu = value; }
            get { return l_TienThu; }
        }

        public double TienChi
        {
            set { l_TienChi = value; }
            get { return l_TienChi; }
        }

        /// <summary>
        /// Setting PriceSO does not update PriceTotal, so a caller that changes a component must
        /// set the total too.
        /// </summary>
        public double PriceSO
        {
            set { l_PriceSO = value; }
            get { return l_PriceSO; }
        }

        public double PriceFF
        {
            set { l_PriceFF = value; }
            get { return l_PriceFF; }
        }

        public double PricePhiThuHang
        {
            set { l_PricePhiThuHang = value; }
            get { return l_PricePhiThuHang; }
        }

        public double PriceFxu
        {
            set { l_PriceFxu = value; }
            get { return l_PriceFxu; }
        }

        public double PriceBHDV
        {
            set { l_PriceBHDV = value; }
            get { return l_PriceBHDV; }
        }

        /// <summary>
        /// Never recomputed. For example, if PriceSO is 100 and PriceFF is 20 but 90 was passed as
        /// the total, PriceTotal returns 90.
        /// </summary>
        public double PriceTotal
        {
            set { l_PriceTotal = value; }
            get { return l_PriceTotal; }
        }

        public string Series
        {
            set { l_Series = value; }
            get { return l_Series; }
        }

        public string FlwRefNum
        {
            set { l_FlwRefNum = value; }
            get { return l_FlwRefNum; }
        }

        /// <summary>
        /// Named differently from its field l_EplName and the constructor parameter lEplName; code
        /// that reads the object by property name sees U_EplName.
        /// </summary>
        public string U_EplName
        {
            set { l_EplName = value; }
            get { return l_EplName; }
        }

        /// <summary>
        /// Plain int with no limit on its range; values other than 0 and 1 are stored just as they
        /// are.
        /// </summary>
        public int Is_ReturnLine
        {
            set { l_Is_ReturnLine = value; }
            get { return l_Is_ReturnLine; }
        }
    }
}
