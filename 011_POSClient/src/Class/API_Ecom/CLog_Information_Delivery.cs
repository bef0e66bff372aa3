/*
 * Carries one delivery log record between the POS client and the log procedures in
 * CAPI_Ecom_Controller. The read path fills only the properties whose columns appear in the result
 * row. The write path sends eleven properties as parameters, so Auto_ID and Address_Delivery_Full
 * are only ever filled on reads.
 */
namespace POSClient.Class.API_Ecom
{
    public class CLog_Information_Delivery
    {
        private int l_Auto_ID;

        private string l_SO_ID;

        private int l_Num_Ecom;

        private string l_EmployeeCode;

        private string l_EmployeeName;

        private string l_Time_Delivery;

        private string l_Address_Delivery;

        private string l_ShopCode;

        /// <summary>
        /// Sent and read as plain text. Nothing here restricts the allowed values.
        /// </summary>
        private string l_SO_Status;

        private string l_Tinh;

        private string l_Huyen;

        private string l_Xa;

        /// <summary>
        /// Read-only in practice: it is set only when the result row contains an
        /// Address_Delivery_Full column, and the update call never sends it.
        /// </summary>
        private string l_Address_Delivery_Full;

        public int Auto_ID
        {
            get
            {
                return l_Auto_ID;
            }
            set
            {
                l_Auto_ID = value;
            }
        }

        public string SO_ID
        {
            get
            {
                return l_SO_ID;
            }
            set
            {
                l_SO_ID = value;
            }
        }

        public int Num_Ecom
        {
            get
            {
                return l_Num_Ecom;
            }
            set
            {
                l_Num_Ecom = value;
            }
        }

        public string EmployeeCode
        {
            get
            {
                return l_EmployeeCode;
            }
            set
            {
                l_EmployeeCode = value;
            }
        }

        public string EmployeeName
        {
            get
            {
                return l_EmployeeName;
            }
            set
            {
                l_EmployeeName = value;
            }
        }

        public string Time_Delivery
        {
            get
            {
                return l_Time_Delivery;
            }
            set
            {
                l_Time_Delivery = value;
            }
        }

        public string Address_Delivery
        {
            get
            {
                return l_Address_Delivery;
            }
            set
            {
                l_Address_Delivery = value;
            }
        }

        public string ShopCode
        {
            get
            {
                return l_ShopCode;
            }
            set
            {
                l_ShopCode = value;
            }
        }

        public string SO_Status
        {
            get
            {
                return l_SO_Status;
            }
            set
            {
                l_SO_Status = value;
            }
        }

        public string Tinh
        {
            get
            {
                return l_Tinh;
            }
            set
            {
                l_Tinh = value;
            }
        }

        public string Huyen
        {
            get
            {
                return l_Huyen;
            }
            set
            {
                l_Huyen = value;
            }
        }

        public string Xa
        {
            get
            {
                return l_Xa;
            }
            set
            {
                l_Xa = value;
            }
        }

        public string Address_Delivery_Full
        {
            get
            {
                return l_Address_Delivery_Full;
            }
            set
            {
                l_Address_Delivery_Full = value;
            }
        }

        public CLog_Information_Delivery()
        {
        }
    }
}
