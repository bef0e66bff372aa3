/*
 * Holds eleven string values for one record, each in a private field behind a property with a
 * plain getter and setter. The type has no logic of its own: it is built empty and then filled one
 * property at a time.
 */
namespace POSClient.Class
{
    public class DTO_MoMo
    {
        /// <summary>
        /// No setter trims, checks or converts, so whatever text is assigned is returned unchanged
        /// by the matching getter.
        /// </summary>
        private string _ShopAddress;
        private string _SoPhieuThu;
        private string _MaGiaoDich;
        /// <summary>
        /// Kept as a string, so no date format is enforced, and ordering by this value follows text
        /// order rather than time order.
        /// </summary>
        private string _ThoiGianThu;
        private string _DichVu;
        private string _NhaCungCap;
        private string _SDT_KH;
        private string _TenKH;
        private string _TongTienNap;
        private string _NguoiThuPhieu;
        private string _MaNV;

        public string ShopAddress
        {
            get
            {
                return _ShopAddress;
            }

            set
            {
                _ShopAddress = value;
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

        public string MaGiaoDich
        {
            get
            {
                return _MaGiaoDich;
            }

            set
            {
                _MaGiaoDich = value;
            }
        }

        public string ThoiGianThu
        {
            get
            {
                return _ThoiGianThu;
            }

            set
            {
                _ThoiGianThu = value;
            }
        }

        public string DichVu
        {
            get
            {
                return _DichVu;
            }

            set
            {
                _DichVu = value;
            }
        }

        public string NhaCungCap
        {
            get
            {
                return _NhaCungCap;
            }

            set
            {
                _NhaCungCap = value;
            }
        }

        public string SDT_KH
        {
            get
            {
                return _SDT_KH;
            }

            set
            {
                _SDT_KH = value;
            }
        }

        public string TenKH
        {
            get
            {
                return _TenKH;
            }

            set
            {
                _TenKH = value;
            }
        }

        /// <summary>
        /// A string rather than a number, so it holds whatever text it is given, and any sum or
        /// comparison needs parsing first, which fails on text that is not a number.
        /// </summary>
        public string TongTienNap
        {
            get
            {
                return _TongTienNap;
            }

            set
            {
                _TongTienNap = value;
            }
        }

        public string NguoiThuPhieu
        {
            get
            {
                return _NguoiThuPhieu;
            }

            set
            {
                _NguoiThuPhieu = value;
            }
        }

        public string MaNV
        {
            get
            {
                return _MaNV;
            }

            set
            {
                _MaNV = value;
            }
        }

        /// <summary>
        /// The empty constructor leaves every field null, so a property that is never set reads
        /// back as null.
        /// </summary>
        public DTO_MoMo()
        {

        }
    }
}
