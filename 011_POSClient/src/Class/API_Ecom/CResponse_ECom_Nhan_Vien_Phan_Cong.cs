/*
 * Holds one element of the JSON array returned by f_API_Kiem_Tra_Don_Hang_Da_Duoc_Phan_Cong, which
 * keeps only the first element. Newtonsoft binds JSON keys to these property names, so
 * employeeCode and employeeName match keys of those names. The other five properties carry a p_
 * prefix and are filled only from keys that include it.
 */
namespace POSClient.Class.API_Ecom
{
    public class CResponse_ECom_Nhan_Vien_Phan_Cong
    {
        private string l_employeeCode;

        private string l_employeeName;

        private string l_timeDelivery;

        private string l_addressdelivery;

        private string l_Tinh;

        private string l_Huyen;

        private string l_Xa;

        public string employeeCode
        {
            get
            {
                return l_employeeCode;
            }
            set
            {
                l_employeeCode = value;
            }
        }

        public string employeeName
        {
            get
            {
                return l_employeeName;
            }
            set
            {
                l_employeeName = value;
            }
        }

        /// <summary>
        /// Bound from a key named p_timeDelivery, not timeDelivery. A reply that uses the
        /// unprefixed key leaves this null, and the same applies to p_addressdelivery, p_Tinh,
        /// p_Huyen and p_Xa.
        /// </summary>
        public string p_timeDelivery
        {
            get
            {
                return l_timeDelivery;
            }
            set
            {
                l_timeDelivery = value;
            }
        }

        public string p_addressdelivery
        {
            get
            {
                return l_addressdelivery;
            }
            set
            {
                l_addressdelivery = value;
            }
        }

        public string p_Tinh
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

        public string p_Huyen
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

        public string p_Xa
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

        public CResponse_ECom_Nhan_Vien_Phan_Cong()
        {
        }
    }
}
