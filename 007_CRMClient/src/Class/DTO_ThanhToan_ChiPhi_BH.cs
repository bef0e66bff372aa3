/*
 * Carries rows of DTO_ThanhToan_ChiPhi_BH, each a flat record of ints, decimals, strings and one
 * nullable DateTime, plus List_Data_ThanhToan_ChiPhi_BH, which wraps a list of those rows under
 * the member DATA for XML serialization. Every property is a plain get/set over its field, with no
 * validation and no value computed from another. The System import serves the DateTime type and
 * the generic collections import serves the list.
 */
using System;
using System.Collections.Generic;

namespace CRMClient.Class
{
    public class List_Data_ThanhToan_ChiPhi_BH
    {
        /// <summary>
        /// The class never creates the list, so DATA is null until assigned, and callers that add
        /// rows must create the list first.
        /// </summary>
        private List<DTO_ThanhToan_ChiPhi_BH> _DATA;
        /// <summary>
        /// With XmlSerializer this names each list element DATA, so a row is written as a DATA
        /// element inside the DATA array element; changing the string changes the expected XML.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("DATA")]
        public List<DTO_ThanhToan_ChiPhi_BH> DATA
        {
            get { return _DATA; }
            set { _DATA = value; }
        }
    }
    /// <summary>
    /// No constructor is declared, so the implicit parameterless one applies: ints and decimals
    /// start at 0, strings at null, and NgayThanhToan at null.
    /// </summary>
    public class DTO_ThanhToan_ChiPhi_BH
    {
        private int _ID;
        private int _SoPhieuBH;
        private string _TenSP;
        private string _TenNCC ;
        private int _MaNCC;
        /// <summary>
        /// The money amounts use decimal, which keeps base-ten values exact, for example 0.1 plus
        /// 0.2 gives exactly 0.3, unlike double. A default of 0 cannot be told apart from a real
        /// zero amount.
        /// </summary>
        private decimal _PhiHang;
        private decimal _ChietKhau;
        private decimal _PhiNganhHangMayMoi;
        private decimal _PhiNganhHangMayCu;
        private decimal _ChiPhiKhoHO;
        private decimal _PhiHoTroHang;
        private decimal _PhiHoTroCSKH;
        private decimal _PhiHoTroPBH;
        private decimal _PhiHoTroShop;
        private decimal _PhiPhaiThuKH;
        /// <summary>
        /// PhiPhaiThuKH and PhiDaThuKH are stored side by side but independently; any difference
        /// between them has to be computed by the caller.
        /// </summary>
        private decimal _PhiDaThuKH;
        private decimal _PhiTruyThuHT;
        private decimal _PhiTruyThuNV;
        private decimal _PhiTruyThuNVC;
        

        private string _SoImei;
        private int _MaHang;
        private string _TenHang;
        private int _MaNganhHang;
        private string _TenNganhHang;
        /// <summary>
        /// IsCheck is a string, not a bool, so whatever text marks a checked row is decided by the
        /// code that sets and reads it.
        /// </summary>
        private string _IsCheck;
        /// <summary>
        /// MaTrangThai and TrangThai are both strings and are not kept in step by this class;
        /// setting one leaves the other unchanged.
        /// </summary>
        private string _MaTrangThai;
        private string _TrangThai;
        private string _SoTK;
        private string _TenNganHang;
        private decimal _PhiHangDieuChinh;
        /// <summary>
        /// ChenhLechPhiHang is a stored value; nothing here derives it from PhiHang or
        /// PhiHangDieuChinh, so it matches them only if whoever sets it makes it so.
        /// </summary>
        private decimal _ChenhLechPhiHang;
        private int _SoPhieuThu;
        private string _TenCuaHangTraMay;
        private int _MaTTBHHang;
        /// <summary>
        /// Nullable, so a row without a date can be told apart from one with a date; unlike the
        /// decimal fields, unset here means null rather than a default value.
        /// </summary>
        private DateTime? _NgayThanhToan;

        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        public int SoPhieuBH
        {
            get { return _SoPhieuBH; }
            set { _SoPhieuBH = value; }
        }
        public string TenSP
        {
            get { return _TenSP; }
            set { _TenSP = value; }
        }
        public string TenNCC
        {
            get { return _TenNCC; }
            set { _TenNCC = value; }
        }
        public int MaNCC
        {
            get { return _MaNCC; }
            set { _MaNCC = value; }
        }
        public decimal PhiHang
        {
            get { return _PhiHang; }
            set { _PhiHang = value; }
        }
        public decimal ChietKhau
        {
            get { return _ChietKhau; }
            set { _ChietKhau = value; }
        }
        public decimal PhiNganhHangMayMoi
        {
            get { return _PhiNganhHangMayMoi; }
            set { _PhiNganhHangMayMoi = value; }
        }
        public decimal PhiNganhHangMayCu
        {
            get { return _PhiNganhHangMayCu; }
            set { _PhiNganhHangMayCu = value; }
        }
        public decimal ChiPhiKhoHO
        {
            get { return _ChiPhiKhoHO; }
            set { _ChiPhiKhoHO = value; }
        }
        public decimal PhiHoTroHang
        {
            get { return _PhiHoTroHang; }
            set { _PhiHoTroHang = value; }
        }
        public decimal PhiHoTroCSKH
        {
            get { return _PhiHoTroCSKH; }
            set { _PhiHoTroCSKH = value; }
        }
        public decimal PhiHoTroPBH
        {
            get { return _PhiHoTroPBH; }
            set { _PhiHoTroPBH = value; }
        }
        public decimal PhiHoTroShop
        {
            get { return _PhiHoTroShop; }
            set { _PhiHoTroShop = value; }
        }
        public decimal PhiPhaiThuKH
        {
            get { return _PhiPhaiThuKH; }
            set { _PhiPhaiThuKH = value; }
        }
        public decimal PhiDaThuKH
        {
            get { return _PhiDaThuKH; }
            set { _PhiDaThuKH = value; }
        }
        public decimal PhiTruyThuHT
        {
            get { return _PhiTruyThuHT; }
            set { _PhiTruyThuHT = value; }
        }
        public decimal PhiTruyThuNV
        {
            get { return _PhiTruyThuNV; }
            set { _PhiTruyThuNV = value; }
        }
        public decimal PhiTruyThuNVC
        {
            get { return _PhiTruyThuNVC; }
            set { _PhiTruyThuNVC = value; }
        }
        
        public string SoImei
        {
            get { return _SoImei; }
            set { _SoImei = value; }
        }
        public int MaHang
        {
            get { return _MaHang; }
            set { _MaHang = value; }
        }
        public string TenHang
        {
            get { return _TenHang; }
            set { _TenHang = value; }
        }
        public int MaNganhHang
        {
            get { return _MaNganhHang; }
            set { _MaNganhHang = value; }
        }
        public string TenNganhHang
        {
            get { return _TenNganhHang; }
            set { _TenNganhHang = value; }
        }
        public string IsCheck 
        {
            get { return _IsCheck; }
            set { _IsCheck = value; }
        }
        public string MaTrangThai
        {
            get { return _MaTrangThai; }
            set { _MaTrangThai = value; }
        }
        public string TrangThai
        {
            get { return _TrangThai; }
            set { _TrangThai = value; }
        }
        public string SoTK
        {
            get { return _SoTK; }
            set { _SoTK = value; }
        }
        public string TenNganHang
        {
            get { return _TenNganHang; }
            set { _TenNganHang = value; }
        }
        public decimal PhiHangDieuChinh
        {
            get { return _PhiHangDieuChinh; }
            set { _PhiHangDieuChinh = value; }
        }
        public decimal ChenhLechPhiHang
        {
            get { return _ChenhLechPhiHang; }
            set { _ChenhLechPhiHang = value; }
        }
        public int SoPhieuThu
        {
            get { return _SoPhieuThu; }
            set { _SoPhieuThu = value; }
        }
        public string TenCuaHangTraMay
        {
            get { return _TenCuaHangTraMay; }
            set { _TenCuaHangTraMay = value; }
        }
        public int MaTTBHHang
        {
            get { return _MaTTBHHang; }
            set { _MaTTBHHang = value; }
        }
        public DateTime? NgayThanhToan
        {
            get { return _NgayThanhToan; }
            set { _NgayThanhToan = value; }
        }
    }
}
