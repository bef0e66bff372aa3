/*
 * Holds one rule row made of codes, a condition name and type, a fee rate and a fixed fee amount,
 * day counts, a numeric range, date text and several flags. The only constructor takes all
 * twenty-four values and copies each into its matching property, so every instance is filled
 * completely at creation. There is no parameterless constructor, so code that must create objects
 * without arguments cannot build this type.
 */
namespace POSClient.Class
{
    public class DTO_PhiTraHang
    {
        public string U_PRO_CODE { get; set; }
        public string U_ItmsGrpCod { get; set; }
        public string U_FirmCode { get; set; }
        public string U_Item_code { get; set; }
        public string U_Condition_name { get; set; }
        public string U_Condition_type { get; set; }
        public double U_Fee_rate { get; set; }
        public double U_Fee_Fixed_amount { get; set; }
        public int DayNum { get; set; }
        /// <summary>
        /// Dates are kept as strings, so comparing or sorting them depends on their text format
        /// rather than on date values.
        /// </summary>
        public string U_From_date { get; set; }
        public string U_To_date { get; set; }
        public string U_Fixed { get; set; }
        public string U_Deprec { get; set; }
        public string U_Requir { get; set; }
        /// <summary>
        /// Ret_FromNum and Ret_ToNum are plain ints, and nothing checks that the start is not above
        /// the end.
        /// </summary>
        public int Ret_FromNum { get; set; }
        public int Ret_ToNum { get; set; }
        public string WhsType { get; set; }
        public string WhsTypeName { get; set; }
        public string IsOldItem { get; set; }
        public string IsGRPO_Return { get; set; }
        public double DateExtraPercent { get; set; }
        public string DateExtra { get; set; }
        /// <summary>
        /// U_Invalid is a char and holds exactly one character, while the other flags here are
        /// strings.
        /// </summary>
        public char U_Invalid { get; set; }
        public int U_GrpFunc { get; set; }
        #region Hàm tạo
        /// <summary>
        /// Parameter p_sIsGRPO_Return feeds IsGRPO_Return. Many neighbouring parameters share the
        /// type string, int or double, so arguments must be passed in exactly this order or values
        /// land in the wrong properties without any compile error.
        /// </summary>
        public DTO_PhiTraHang(string p_U_PRO_CODE, string p_U_ItmsGrpCod, string p_U_FirmCode, string p_U_Item_code,
            string p_U_Condition_name, string p_U_Condition_type, double p_U_Fee_rate, double p_U_Fee_Fixed_amount, int p_DayNum,
            string p_U_From_date, string p_U_To_date, string p_U_Fixed, string p_U_Deprec, string p_U_Requir,
            int p_Ret_FromNum, int p_Ret_ToNum, string p_WhsType, string p_WhsTypeName, string p_IsOldItem, string p_sIsGRPO_Return, double p_DateExtraPercent, string p_DateExtra, char p_U_Invalid, int p_U_GrpFunc){
            U_PRO_CODE = p_U_PRO_CODE;
            U_ItmsGrpCod = p_U_ItmsGrpCod;
            U_FirmCode = p_U_FirmCode;
            U_Item_code = p_U_Item_code;
            U_Condition_name = p_U_Condition_name;
            U_Condition_type = p_U_Condition_type;
            U_Fee_rate = p_U_Fee_rate;
            U_Fee_Fixed_amount = p_U_Fee_Fixed_amount;
            DayNum = p_DayNum;
            U_From_date = p_U_From_date;
            U_To_date = p_U_To_date;
            U_Fixed = p_U_Fixed;
            U_Deprec = p_U_Deprec;
            U_Requir = p_U_Requir;
            Ret_FromNum = p_Ret_FromNum;
            Ret_ToNum = p_Ret_ToNum;
            WhsType = p_WhsType;
            WhsTypeName = p_WhsTypeName;
            IsOldItem = p_IsOldItem;
            IsGRPO_Return = p_sIsGRPO_Return;
            DateExtraPercent = p_DateExtraPercent;
            DateExtra = p_DateExtra;
            U_Invalid = p_U_Invalid;
            U_GrpFunc = p_U_GrpFunc;
        }

        #endregion
    }
}
