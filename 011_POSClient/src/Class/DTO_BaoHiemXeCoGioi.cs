/*
 * Holds nineteen text values for one record, each in a private string field behind a get/set
 * property that stores and returns the value unchanged. Nothing is parsed, checked or derived, so
 * every value leaves exactly as the caller put it in. Every value is null until set.
 */
namespace POSClient.Class
{
    public class DTO_BaoHiemXeCoGioi
    {
        /// <summary>
        /// Every field is a string, even values a caller may treat as numbers or dates, so sorting,
        /// comparing or summing them needs parsing by the caller.
        /// </summary>
        string _DiaChiShop;
        string _SoPhieuThu;
        string _ThoiGianThu;
        string _DichVu;
        string _NhaBaoHiem;
        string _TenChuXe;
        string _SoDienThoaiKH;
        string _DiaChiKH;
        string _Loaixe;
        string _Dungtich;
        string _BienSo;
        string _NgayBatDau;
        string _NgayKetThuc;
        /// <summary>
        /// GiaBHTDNS, GiaBHTaiNan and Tongtien are independent; nothing recomputes or checks one
        /// from the others, so the caller keeps them consistent.
        /// </summary>
        string _GiaBHTDNS;
        string _GiaBHTaiNan;
        string _Tongtien;
        string _Nhanvien;
        string _MaVoucher;
        string _HanSuDung;
        /// <summary>
        /// Like every property below, the getter and setter touch only their own field, so setting
        /// one property never changes another, and null or empty values are accepted.
        /// </summary>
        public string DiaChiShop
        {
            get
            {
                return _DiaChiShop;
            }

            set
            {
                _DiaChiShop = value;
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

        /// <summary>
        /// Kept as text, so its format depends entirely on whoever fills it.
        /// </summary>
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

        public string NhaBaoHiem
        {
            get
            {
                return _NhaBaoHiem;
            }

            set
            {
                _NhaBaoHiem = value;
            }
        }

        public string TenChuXe
        {
            get
            {
                return _TenChuXe;
            }

            set
            {
                _TenChuXe = value;
            }
        }

        public string SoDienThoaiKH
        {
            get
            {
                return _SoDienThoaiKH;
            }

            set
            {
                _SoDienThoaiKH = value;
            }
        }

        public string DiaChiKH
        {
            get
            {
                return _DiaChiKH;
            }

            set
            {
                _DiaChiKH = value;
            }
        }

        public string Loaixe
        {
            get
            {
                return _Loaixe;
            }

            set
            {
                _Loaixe = value;
            }
        }

        public string Dungtich
        {
            get
            {
                return _Dungtich;
            }

            set
            {
                _Dungtich = value;
            }
        }

        public string BienSo
        {
            get
            {
                return _BienSo;
            }

            set
            {
                _BienSo = value;
            }
        }

        /// <summary>
        /// NgayBatDau and NgayKetThuc are not compared, so any pair of values is stored without
        /// complaint.
        /// </summary>
        public string NgayBatDau
        {
            get
            {
                return _NgayBatDau;
            }

            set
            {
                _NgayBatDau = value;
            }
        }

        public string NgayKetThuc
        {
            get
            {
                return _NgayKetThuc;
            }

            set
            {
                _NgayKetThuc = value;
            }
        }

        /// <summary>
        /// Strings here are not validated, so a non-number fails only when a caller tries to parse
        /// it.
        /// </summary>
        public string GiaBHTDNS
        {
            get
            {
                return _GiaBHTDNS;
            }

            set
            {
                _GiaBHTDNS = value;
            }
        }

        public string GiaBHTaiNan
        {
            get
            {
                return _GiaBHTaiNan;
            }

            set
            {
                _GiaBHTaiNan = value;
            }
        }

        /// <summary>
        /// Returned exactly as set, with no digit grouping or symbols added or removed.
        /// </summary>
        public string Tongtien
        {
            get
            {
                return _Tongtien;
            }

            set
            {
                _Tongtien = value;
            }
        }

        public string Nhanvien
        {
            get
            {
                return _Nhanvien;
            }

            set
            {
                _Nhanvien = value;
            }
        }

        /// <summary>
        /// MaVoucher and HanSuDung are independent strings; nothing checks that one is set when the
        /// other is.
        /// </summary>
        public string MaVoucher
        {
            get
            {
                return _MaVoucher;
            }

            set
            {
                _MaVoucher = value;
            }
        }

        /// <summary>
        /// Last of the nineteen values; like the rest, it has no default besides null.
        /// </summary>
        public string HanSuDung
        {
            get
            {
                return _HanSuDung;
            }

            set
            {
                _HanSuDung = value;
            }
        }
    }
}
