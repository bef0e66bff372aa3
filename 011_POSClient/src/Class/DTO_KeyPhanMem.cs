/*
 * Carries nine string values for one key record, each kept in a private field behind a get/set
 * property. Nothing is checked or converted, so every value is returned exactly as it was
 * assigned.
 */
namespace POSClient.Class
{
    public class DTO_KeyPhanMem
    {
        /// <summary>
        /// Every field is a string, so values that look like numbers, terms or times are stored as
        /// text and never parsed, and leading zeros or any format survive.
        /// </summary>
        private string _Address;
        private string _Key;
        private string _KeyName;
        private string _NhaSX;
        private string _ThoiHanBanQuyen;
        private string _SoHDVAT;
        private string _SoPhieuThu;
        private string _MaGD;
        /// <summary>
        /// Held as text rather than as a DateTime, so no format is enforced and comparing or
        /// sorting these values follows string order, not time order.
        /// </summary>
        private string _ThoiGianXuat;

        public string Address
        {
            get
            {
                return _Address;
            }

            set
            {
                _Address = value;
            }
        }

        public string Key
        {
            get
            {
                return _Key;
            }

            set
            {
                _Key = value;
            }
        }

        public string KeyName
        {
            get
            {
                return _KeyName;
            }

            set
            {
                _KeyName = value;
            }
        }

        public string NhaSX
        {
            get
            {
                return _NhaSX;
            }

            set
            {
                _NhaSX = value;
            }
        }

        public string ThoiHanBanQuyen
        {
            get
            {
                return _ThoiHanBanQuyen;
            }

            set
            {
                _ThoiHanBanQuyen = value;
            }
        }

        public string SoHDVAT
        {
            get
            {
                return _SoHDVAT;
            }

            set
            {
                _SoHDVAT = value;
            }
        }

        public string SoPhieuThu
        {
            get
            {
                return _SoPhieuThu;
            }

            set
            {
                _SoPhieuThu = value;
            }
        }

        public string MaGD
        {
            get
            {
                return _MaGD;
            }

            set
            {
                _MaGD = value;
            }
        }

        public string ThoiGianXuat
        {
            get
            {
                return _ThoiGianXuat;
            }

            set
            {
                _ThoiGianXuat = value;
            }
        }

        /// <summary>
        /// The empty constructor leaves all nine fields null, so any property read before it is set
        /// returns null.
        /// </summary>
        public DTO_KeyPhanMem()
        {

        }
    }
}
