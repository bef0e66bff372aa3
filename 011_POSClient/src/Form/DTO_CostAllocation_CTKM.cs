/*
 * A plain data holder with five settable properties, each backed by a private field, which can be
 * filled either by the parameterless constructor plus setters or by the five-argument constructor
 * in one call.
 */
namespace POSClient.Form {
    public class DTO_CostAllocation_CTKM {
        #region Field
        private int _U_ItmCod;
        private string _U_PhongBan;
        private string _U_NG_CODE;
        private string _U_FirmCode;
        /// <summary>
        /// Stored as decimal, so base-ten fractions keep their exact value rather than being
        /// rounded as binary floating point would.
        /// </summary>
        private decimal _U_Percent;
        #endregion

        #region Properties

        public int U_ItmCod {
            get { return _U_ItmCod; }
            set { _U_ItmCod = value; }
        }
        public string U_PhongBan {
            get { return _U_PhongBan; }
            set { _U_PhongBan = value; }
        }
        public string U_NG_CODE {
            get { return _U_NG_CODE; }
            set { _U_NG_CODE = value; }
        }
        public string U_FirmCode {
            get { return _U_FirmCode; }
            set { _U_FirmCode = value; }
        }
        public decimal U_Percent {
            get { return _U_Percent; }
            set { _U_Percent = value; }
        }
        #endregion
        #region Constructor
        /// <summary>
        /// Leaves the int and decimal at 0 and the strings null until they are set.
        /// </summary>
        public DTO_CostAllocation_CTKM() {
        }

        /// <summary>
        /// The first parameter is an int despite its prefix; each argument goes through its
        /// property setter unchanged, so null strings stay null.
        /// </summary>
        public DTO_CostAllocation_CTKM(int strU_ItmCod, string strU_PhongBan, string strU_NG_CODE, string strU_FirmCode, decimal decPercent) {
            this.U_ItmCod = strU_ItmCod;
            this.U_PhongBan = strU_PhongBan;
            this.U_NG_CODE = strU_NG_CODE;
            this.U_FirmCode = strU_FirmCode;
            this.U_Percent = decPercent;
        }
        #endregion

    }
}
