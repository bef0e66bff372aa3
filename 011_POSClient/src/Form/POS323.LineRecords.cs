/*
 * Defines mutable data-holder classes. Each one is a set of properties backed by private fields,
 * plus a constructor that copies its positional arguments into those properties in declared order.
 * Nothing here validates, converts or computes, so nulls, negative or zero amounts, and repeated
 * LineNum values are stored exactly as passed. Two auto-properties, IsSelected and AcctCode, are
 * never set by any constructor and start at false or null until a caller assigns them. The POS323
 * form is declared partial with an empty body in this part, and the data classes sit beside it in
 * the namespace rather than nested inside it.
 */
using System.Windows.Forms;
using POSClient.Form;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using POSClient;



namespace POSClient.Form
{
    public partial class POS323 : DevExpress.XtraEditors.XtraForm
    {
    }

    #region ctlTamUng
    /// <summary>
    /// Holds one line of seven values. Every property stays writable after construction, so a
    /// caller or bound grid can change Duyet or SoPhieuChi in place and the object keeps the new
    /// value.
    /// </summary>
    public class DTO_TamUng
    {
        private int _LineNum;

        public int LineNum
        {
            get { return _LineNum; }
            set { _LineNum = value; }
        }
        private bool _Duyet;

        public bool Duyet
        {
            get { return _Duyet; }
            set { _Duyet = value; }
        }
        private string _LyDo;

        public string LyDo
        {
            get { return _LyDo; }
            set { _LyDo = value; }
        }
        private string _KhoanMuc;

        public string KhoanMuc
        {
            get { return _KhoanMuc; }
            set { _KhoanMuc = value; }
        }
        /// <summary>
        /// The amount is a double and nothing here rounds it, so a value built as 0.1 + 0.2 is kept
        /// as 0.30000000000000004. Display or comparison code must do its own rounding.
        /// </summary>
        private double _SoTienYeuCau;

        public double SoTienYeuCau
        {
            get { return _SoTienYeuCau; }
            set { _SoTienYeuCau = value; }
        }
        private string _DienGiai;

        public string DienGiai
        {
            get { return _DienGiai; }
            set { _DienGiai = value; }
        }
        private string _SoPhieuChi;

        public string SoPhieuChi
        {
            get { return _SoPhieuChi; }
            set { _SoPhieuChi = value; }
        }

        /// <summary>
        /// Copies each argument to the property with the matching name, e.g. p_sotienyeucau goes to
        /// SoTienYeuCau. There are no checks, so a null p_Lydo leaves LyDo null and readers must
        /// allow for that.
        /// </summary>
        public DTO_TamUng(int p_linenum, bool p_Duyet, string p_Lydo, string p_khoanmuc, double p_sotienyeucau, string p_diengiai, string p_sophieuchi)
        {
            LineNum = p_linenum;
            Duyet = p_Duyet;
            LyDo = p_Lydo;
            KhoanMuc = p_khoanmuc;
            SoTienYeuCau = p_sotienyeucau;
            DienGiai = p_diengiai;
            SoPhieuChi = p_sophieuchi;
        }
    }

    /// <summary>
    /// Same shape as DTO_TamUng, except that SoCTBaoHanh stands where KhoanMuc was, SoTienHoanTra
    /// replaces SoTienYeuCau, and the final string is kept in SoPhieuChiHoanBH rather than
    /// SoPhieuChi. Code reading either class by property name must pick the right member.
    /// </summary>
    public class DTO_ChiHoanBaoHanhDichVu
    {
        private int _LineNum;

        public int LineNum
        {
            get { return _LineNum; }
            set { _LineNum = value; }
        }
        private bool _Duyet;

        public bool Duyet
        {
            get { return _Duyet; }
            set { _Duyet = value; }
        }
        private string _LyDo;

        public string LyDo
        {
            get { return _LyDo; }
            set { _LyDo = value; }
        }
        private string _SoCTBaoHanh;

        public string SoCTBaoHanh
        {
            get { return _SoCTBaoHanh; }
            set { _SoCTBaoHanh = value; }
        }
        private double _SoTienHoanTra;

        public double SoTienHoanTra
        {
            get { return _SoTienHoanTra; }
            set { _SoTienHoanTra = value; }
        }
        private string _DienGiai;

        public string DienGiai
        {
            get { return _DienGiai; }
            set { _DienGiai = value; }
        }
        private string _SoPhieuChiHoanBH;

        public string SoPhieuChiHoanBH
        {
            get { return _SoPhieuChiHoanBH; }
            set { _SoPhieuChiHoanBH = value; }
        }

        /// <summary>
        /// The whole constructor is on one line. Its seventh argument, named p_sophieuchi, is
        /// stored in SoPhieuChiHoanBH.
        /// </summary>
        public DTO_ChiHoanBaoHanhDichVu(int p_linenum, bool p_Duyet, string p_Lydo, string p_soctbaohanh, double p_SoTienHoanTra, string p_diengiai, string p_sophieuchi)
        { LineNum = p_linenum; Duyet = p_Duyet; LyDo = p_Lydo; SoCTBaoHanh = p_soctbaohanh; SoTienHoanTra = p_SoTienHoanTra; DienGiai = p_diengiai; SoPhieuChiHoanBH = p_sophieuchi; }
    }

    /// <summary>
    /// Carries customer identity and bank fields beside two amounts, set through a
    /// seventeen-argument constructor, plus AcctCode, which is set separately.
    /// </summary>
    public class DTO_ChiTraKHCongTy
    {
        /// <summary>
        /// AcctCode is an auto-property outside the constructor's parameter list. A freshly
        /// constructed object therefore has it null until a caller assigns it.
        /// </summary>
        public string AcctCode { get; set; }
        private int _LineNum;

        public int LineNum
        {
            get { return _LineNum; }
            set { _LineNum = value; }
        }
        private bool _Duyet;

        public bool Duyet
        {
            get { return _Duyet; }
            set { _Duyet = value; }
        }
        private string _LyDo;

        public string LyDo
        {
            get { return _LyDo; }
            set { _LyDo = value; }
        }
        private string _SoDonHang;

        public string SoDonHang
        {
            get { return _SoDonHang; }
            set { _SoDonHang = value; }
        }
        /// <summary>
        /// A plain int with no range or enum check, so whatever number the caller passes is kept.
        /// </summary>
        private int _HinhThucHoanTien;

        public int HinhThucHoanTien
        {
            get { return _HinhThucHoanTien; }
            set { _HinhThucHoanTien = value; }
        }
        /// <summary>
        /// The two amounts are stored independently and no code here links SoTienThucTeChiTra to
        /// SoTienChuyenKhoan. For example, 500000 and 450000 can both be kept without one being
        /// derived from the other.
        /// </summary>
        private double _SoTienChuyenKhoan;

        public double SoTienChuyenKhoan
        {
            get { return _SoTienChuyenKhoan; }
            set { _SoTienChuyenKhoan = value; }
        }
        private double _SoTienThucTeChiTra;

        public double SoTienThucTeChiTra
        {
            get { return _SoTienThucTeChiTra; }
            set { _SoTienThucTeChiTra = value; }
        }
        private string _DienGiai;

        public string DienGiai
        {
            get { return _DienGiai; }
            set { _DienGiai = value; }
        }
        private string _SoPhieuChi;

        public string SoPhieuChi
        {
            get { return _SoPhieuChi; }
            set { _SoPhieuChi = value; }
        }
        private string _HoTenKH;

        public string HoTenKH
        {
            get { return _HoTenKH; }
            set { _HoTenKH = value; }
        }
        private string _CMTND;

        public string CMTND
        {
            get { return _CMTND; }
            set { _CMTND = value; }
        }
        private string _SoDienThoai;

        public string SoDienThoai
        {
            get { return _SoDienThoai; }
            set { _SoDienThoai = value; }
        }
        /// <summary>
        /// NgayCap is text, not a DateTime. No parsing or format check happens, so any string,
        /// including an empty one, is kept as passed.
        /// </summary>
        private string _NgayCap;

        public string NgayCap
        {
            get { return _NgayCap; }
            set { _NgayCap = value; }
        }
        private string _ChuTaiKhoan;

        public string ChuTaiKhoan
        {
            get { return _ChuTaiKhoan; }
            set { _ChuTaiKhoan = value; }
        }
        private string _SoTaiKhoan;

        public string SoTaiKhoan
        {
            get { return _SoTaiKhoan; }
            set { _SoTaiKhoan = value; }
        }
        private string _NganHang;

        public string NganHang
        {
            get { return _NganHang; }
            set { _NganHang = value; }
        }
        private string _SoHoaDon;

        public string SoHoaDon
        {
            get { return _SoHoaDon; }
            set { _SoHoaDon = value; }
        }

        /// <summary>
        /// Takes seventeen positional arguments, most of them strings. Swapping two adjacent ones,
        /// such as p_SoTaiKhoan and p_NganHang, still compiles and is stored without complaint, so
        /// callers must match this order exactly. AcctCode is not among them.
        /// </summary>
        public DTO_ChiTraKHCongTy(int p_linenum, bool p_Duyet, string p_Lydo, string p_sodonhang, int p_HinhThucHoanTien, double p_sotienchuyenkhoan,
                                double p_sotienthuctechitra, string p_diengiai, string p_sophieuchi, string p_HotenKH, string p_CMTND, string p_SoDienThoai,
                                string p_NgayCap, string p_ChuTaiKhoan, string p_SoTaiKhoan, string p_NganHang, string p_SoHoaDon)
        {
            LineNum = p_linenum;
            Duyet = p_Duyet;
            LyDo = p_Lydo;
            SoDonHang = p_sodonhang;
            HinhThucHoanTien = p_HinhThucHoanTien;
            SoTienChuyenKhoan = p_sotienchuyenkhoan;
            SoTienThucTeChiTra = p_sotienthuctechitra;
            DienGiai = p_diengiai;
            SoPhieuChi = p_sophieuchi;
            HoTenKH = p_HotenKH;
            CMTND = p_CMTND;
            SoDienThoai = p_SoDienThoai;
            NgayCap = p_NgayCap;
            ChuTaiKhoan = p_ChuTaiKhoan;
            SoTaiKhoan = p_SoTaiKhoan;
            NganHang = p_NganHang;
            SoHoaDon = p_SoHoaDon;
        }
    }

    /// <summary>
    /// Adds SoMpos and OTP_Code as strings beside the LineNum, Duyet, LyDo, amount, DienGiai and
    /// SoPhieuChi members that the other payout classes also carry.
    /// </summary>
    public class DTO_ChiTienKyGuiSKT
    {
        private int _LineNum;

        public int LineNum
        {
            get { return _LineNum; }
            set { _LineNum = value; }
        }
        private bool _Duyet;

        public bool Duyet
        {
            get { return _Duyet; }
            set { _Duyet = value; }
        }
        private string _LyDo;

        public string LyDo
        {
            get { return _LyDo; }
            set { _LyDo = value; }
        }
        private string _SoMpos;

        public string SoMpos
        {
            get { return _SoMpos; }
            set { _SoMpos = value; }
        }
        /// <summary>
        /// Stored as a string with no length or character check, so leading zeros in a code are
        /// kept as typed.
        /// </summary>
        private string _OTP_Code;

        public string OTP_Code
        {
            get { return _OTP_Code; }
            set { _OTP_Code = value; }
        }
        private double _SoTienHoanTra;

        public double SoTienHoanTra
        {
            get { return _SoTienHoanTra; }
            set { _SoTienHoanTra = value; }
        }
        private string _DienGiai;

        public string DienGiai
        {
            get { return _DienGiai; }
            set { _DienGiai = value; }
        }
        private string _SoPhieuChi;

        public string SoPhieuChi
        {
            get { return _SoPhieuChi; }
            set { _SoPhieuChi = value; }
        }

        /// <summary>
        /// Assigns the eight arguments in order on one line, e.g. p_otp lands in OTP_Code and
        /// p_SoTienHoanTra in SoTienHoanTra.
        /// </summary>
        public DTO_ChiTienKyGuiSKT(int p_linenum, bool p_Duyet, string p_Lydo, string p_SoMpos, string p_otp, double p_SoTienHoanTra, string p_diengiai, string p_sophieuchi)
        { LineNum = p_linenum; Duyet = p_Duyet; LyDo = p_Lydo; SoMpos = p_SoMpos; OTP_Code = p_otp; SoTienHoanTra = p_SoTienHoanTra; DienGiai = p_diengiai; SoPhieuChi = p_sophieuchi; }
    }

    /// <summary>
    /// Unlike the other classes in this region, it has no Duyet or LyDo. It carries IsSelected and
    /// SoPhieuThu instead, with a single SoTien amount.
    /// </summary>
    public class DTO_HoanUng
    {
        /// <summary>
        /// IsSelected is not a constructor parameter, so every new instance starts as false and
        /// only a later assignment marks it.
        /// </summary>
        public bool IsSelected { get; set; }
        private int _LineNum;

        public int LineNum
        {
            get { return _LineNum; }
            set { _LineNum = value; }
        }
        private string _KhoanMuc;

        public string KhoanMuc
        {
            get { return _KhoanMuc; }
            set { _KhoanMuc = value; }
        }
        private double _SoTien;

        public double SoTien
        {
            get { return _SoTien; }
            set { _SoTien = value; }
        }
        private string _SoPhieuThu;

        public string SoPhieuThu
        {
            get { return _SoPhieuThu; }
            set { _SoPhieuThu = value; }
        }
        private string _DienGiai;

        public string DienGiai
        {
            get { return _DienGiai; }
            set { _DienGiai = value; }
        }

        /// <summary>
        /// Copies five arguments in order. IsSelected is left at its default false.
        /// </summary>
        public DTO_HoanUng(int p_Linenum, string p_KhoanMuc, double p_SoTien, string p_SoPhieuThu, string p_DienGiai)
        { LineNum = p_Linenum; KhoanMuc = p_KhoanMuc; SoTien = p_SoTien; SoPhieuThu = p_SoPhieuThu; DienGiai = p_DienGiai; }
    }

    /// <summary>
    /// Carries the same customer and bank fields as DTO_ChiTraKHCongTy, but holds three amounts
    /// (SoTienDonHang, TienThucThu, SoTienCanChi) instead of two. It adds IsSelected and has no
    /// AcctCode.
    /// </summary>
    public class DTO_ChiTienTTDu
    {
        public bool IsSelected { get; set; }
        private int _LineNum;

        public int LineNum
        {
            get { return _LineNum; }
            set { _LineNum = value; }
        }
        private bool _Duyet;

        public bool Duyet
        {
            get { return _Duyet; }
            set { _Duyet = value; }
        }
        private string _LyDo;

        public string LyDo
        {
            get { return _LyDo; }
            set { _LyDo = value; }
        }
        private string _SoDonHang;

        public string SoDonHang
        {
            get { return _SoDonHang; }
            set { _SoDonHang = value; }
        }
        private int _HinhThucHoanTien;

        public int HinhThucHoanTien
        {
            get { return _HinhThucHoanTien; }
            set { _HinhThucHoanTien = value; }
        }
        private double _SoTienDonHang;

        public double SoTienDonHang
        {
            get { return _SoTienDonHang; }
            set { _SoTienDonHang = value; }
        }
        /// <summary>
        /// No relation among the three amounts is enforced. For example, SoTienDonHang 1000000,
        /// TienThucThu 1200000 and SoTienCanChi 200000 are all stored as given; a difference like
        /// 200000 is present only because the caller computed and passed it.
        /// </summary>
        private double _TienThucThu;

        public double TienThucThu
        {
            get { return _TienThucThu; }
            set { _TienThucThu = value; }
        }
        private double _SoTienCanChi;

        public double SoTienCanChi
        {
            get { return _SoTienCanChi; }
            set { _SoTienCanChi = value; }
        }
        private string _DienGiai;

        public string DienGiai
        {
            get { return _DienGiai; }
            set { _DienGiai = value; }
        }
        private string _SoPhieuChi;

        public string SoPhieuChi
        {
            get { return _SoPhieuChi; }
            set { _SoPhieuChi = value; }
        }
        private string _HoTenKH;

        public string HoTenKH
        {
            get { return _HoTenKH; }
            set { _HoTenKH = value; }
        }
        private string _CMTND;

        public string CMTND
        {
            get { return _CMTND; }
            set { _CMTND = value; }
        }
        private string _SoDienThoai;

        public string SoDienThoai
        {
            get { return _SoDienThoai; }
            set { _SoDienThoai = value; }
        }
        private string _NgayCap;

        public string NgayCap
        {
            get { return _NgayCap; }
            set { _NgayCap = value; }
        }
        private string _ChuTaiKhoan;

        public string ChuTaiKhoan
        {
            get { return _ChuTaiKhoan; }
            set { _ChuTaiKhoan = value; }
        }
        private string _SoTaiKhoan;

        public string SoTaiKhoan
        {
            get { return _SoTaiKhoan; }
            set { _SoTaiKhoan = value; }
        }
        private string _NganHang;

        public string NganHang
        {
            get { return _NganHang; }
            set { _NganHang = value; }
        }
        private string _SoHoaDon;

        public string SoHoaDon
        {
            get { return _SoHoaDon; }
            set { _SoHoaDon = value; }
        }

        /// <summary>
        /// Two amount parameters do not match their property names. The sixth argument,
        /// p_sotienchuyenkhoan, is stored in SoTienDonHang, and the eighth, p_sotienthuctechitra,
        /// in SoTienCanChi, so callers must supply values by position. IsSelected is not set and
        /// stays false.
        /// </summary>
        public DTO_ChiTienTTDu(int p_linenum, bool p_Duyet, string p_Lydo, string p_sodonhang, int p_HinhThucHoanTien, double p_sotienchuyenkhoan, double p_TienThucThu,
                                double p_sotienthuctechitra, string p_diengiai, string p_sophieuchi, string p_HotenKH, string p_CMTND, string p_SoDienThoai,
                                string p_NgayCap, string p_ChuTaiKhoan, string p_SoTaiKhoan, string p_NganHang, string p_SoHoaDon)
        {
            LineNum = p_linenum;
            Duyet = p_Duyet;
            LyDo = p_Lydo;
            // The remaining assignments follow parameter order one-to-one, through to p_SoHoaDon
            // into SoHoaDon, so adding a field means extending both the parameter list and this
            // block in step.
            SoDonHang = p_sodonhang;
            HinhThucHoanTien = p_HinhThucHoanTien;
            SoTienDonHang = p_sotienchuyenkhoan;
            TienThucThu = p_TienThucThu;
            SoTienCanChi = p_sotienthuctechitra;
            DienGiai = p_diengiai;
            SoPhieuChi = p_sophieuchi;
            HoTenKH = p_HotenKH;
            CMTND = p_CMTND;
            SoDienThoai = p_SoDienThoai;
            NgayCap = p_NgayCap;
            ChuTaiKhoan = p_ChuTaiKhoan;
            SoTaiKhoan = p_SoTaiKhoan;
            NganHang = p_NganHang;
            SoHoaDon = p_SoHoaDon;
        }
    }
    #endregion
}
