/*
 * Two plain data records are declared here: a header and a detail row, each built in one step by a
 * constructor that copies every argument into the property of the same position. Neither
 * constructor parses, validates, defaults or links anything, so the values read back are exactly
 * what the caller passed, nulls included. Both types carry HeaderCode and HeaderCode_Temp, so a
 * detail row can be matched to its header by comparing those values. All properties have public
 * setters, so any field can be replaced after construction.
 */
using System;

namespace POSClient.Form
{
    /// <summary>
    /// The class is not partial and declares only the full constructor, so every instance has to be
    /// created through it with all twenty-five values supplied.
    /// </summary>
    public class DTO_SanPhamChinh_Header
    {
        /// <summary>
        /// HeaderCode is text while HeaderCode_Temp is an int; comparisons against detail rows have
        /// to use the matching property of the same type.
        /// </summary>
        public string  HeaderCode                  {   set; get;   }
        public int     HeaderCode_Temp             {   set; get;   }
        /// <summary>
        /// The quota value and count fields, with their remaining counterparts, are held as
        /// strings, so any arithmetic or comparison on them needs parsing first, and the pairs are
        /// not kept consistent with each other here.
        /// </summary>
        public string  GiaTriQuota                 {   set; get;   }
        public string  GiaTriQuota_ConLai          {   set; get;   }
        public string  TenCoCau                    {   set; get;   }
        public string  MaCoCau                     {   set; get;   }
        public string  SoLuongQuota                {   set; get;   }
        public string  SoLuongQuota_ConLai         {   set; get;   }
        public string  UuTien                      {   set; get;   }
        public string  TypeCT                      {   set; get;   }
        public string  RebateCode                  {   set; get;   }
        /// <summary>
        /// The two dates are stored as given; nothing checks that NgayHetHieuLuc falls after
        /// NgayHieuLuc or that either is set beyond DateTime's default.
        /// </summary>
        public DateTime NgayHieuLuc                {   set; get;   }
        public DateTime NgayHetHieuLuc             {   set; get;   }
        public string NguoiTao                     {   set; get;   }   
        public string SPQuaTang                    {   set; get;   }
        public string TrangThai                    {   set; get;   }
        public string HienThiWeb                    {   set; get;   }
        public string TenTrangThai                  {   set; get;   }
        public string LoaiCTKM                      {   set; get;   }
        public string TenVietTat                      {   set; get;   }
        /// <summary>
        /// These three flags are ints, unlike HienThiWeb above, which holds a string, so the two
        /// are set independently and may disagree.
        /// </summary>
        public int      HT_Web                       {   set; get;   }
        public int      GH_TanNha                       {   set; get;   }
        public int      GH_GiaDB                       {   set; get;   }
        /// <summary>
        /// These lowercase date properties come last in the constructor's parameter list, after the
        /// int flags.
        /// </summary>
        public DateTime  ngaycoc                      {   set; get;   }
        public DateTime  ketthuccoc                   {   set; get;   }

        /// <summary>
        /// The arguments are positional, and most neighbours are strings, so swapping two string
        /// arguments at a call site still compiles and silently stores values in the wrong
        /// properties.
        /// </summary>
        public DTO_SanPhamChinh_Header(string p_HeaderCode,int p_HeaderCode_Temp ,string p_GiaTriQuota, string p_GiaTriQuota_ConLai, string p_TenCoCau,string p_MaCoCau , string p_SoLuongQuota
            , string p_SoLuongQuota_ConLai, string p_UuTien, string p_TypeCT, string p_RebateCode , DateTime p_NgayHieuLuc, DateTime p_NgayHetHieuLuc, string p_NguoiTao, string p_SPQuaTang, string p_TrangThai, string p_HienThiWeb, string p_TenTrangThai, string p_loaictkm, string p_TenVietTat, int p_HT_Web, int p_GH_TanNha, int p_GH_GiaDB , DateTime p_ngaycoc , DateTime p_ketthuccoc)
        {
            HeaderCode              = p_HeaderCode          ;
            HeaderCode_Temp         = p_HeaderCode_Temp     ;
            GiaTriQuota             = p_GiaTriQuota         ;
            GiaTriQuota_ConLai      = p_GiaTriQuota_ConLai  ;
            TenCoCau                = p_TenCoCau            ;
            MaCoCau                 = p_MaCoCau             ;
            SoLuongQuota            = p_SoLuongQuota        ;
            SoLuongQuota_ConLai     = p_SoLuongQuota_ConLai ;
            UuTien                  = p_UuTien              ;
            TypeCT                  = p_TypeCT              ;
            RebateCode              = p_RebateCode          ;
            NgayHieuLuc             = p_NgayHieuLuc         ;
            NgayHetHieuLuc          = p_NgayHetHieuLuc      ;
            NguoiTao                = p_NguoiTao            ;
            SPQuaTang               = p_SPQuaTang           ;
            TrangThai               = p_TrangThai           ;
            HienThiWeb              = p_HienThiWeb          ;
            TenTrangThai            = p_TenTrangThai        ;
            // The lowercase parameter p_loaictkm feeds the LoaiCTKM property; the mismatch in case
            // is only in the parameter name.
            LoaiCTKM                = p_loaictkm            ;
            TenVietTat              = p_TenVietTat          ;
            HT_Web                  = p_HT_Web              ;
            GH_TanNha               = p_GH_TanNha           ;
            GH_GiaDB                = p_GH_GiaDB            ;
            ngaycoc                = p_ngaycoc             ;
            ketthuccoc             = p_ketthuccoc          ;

        }

    }

    public partial class DTO_SanPhamChinh_Detail
    {
        /// <summary>
        /// HeaderCode plus HeaderCode_Temp repeat the header's key fields, and MaCoCau with
        /// TenCoCau repeat its code and name, so a row carries its grouping without a reference to
        /// a header object.
        /// </summary>
        public string HeaderCode       {   set;get;}
        public int HeaderCode_Temp              {   set;get;}
        public string MaCoCau                   {   set;get;}
        public string TenCoCau                   {   set;get;}
        public string SPThayThe                 {set;get;}
        public int      LineNum                      {   set;get;}
        public string NganhHang                 {   set;get;}
        public string LoaiHang                  {   set;get;}
        public string NhanHang                  {   set;get;}
        public string NhomHang                  {   set;get;}
        public string DongHang                  {   set;get;}
        public string MaHang                    {   set;get;}
        public string TenHang                   {   set;get;}
        /// <summary>
        /// TuGiaTri and DenGiaTri form a pair of doubles; nothing here enforces that the first is
        /// not greater than the second.
        /// </summary>
        public double  TuGiaTri                  {   set;get;}
        public double  DenGiaTri                 {   set;get;}
        /// <summary>
        /// GiamGia is a float while the neighbouring money amounts are doubles, so mixing them in
        /// calculations promotes to double and may show float rounding.
        /// </summary>
        public float GiamGia                    {   set;get;}
        public double GiaCoDinh                 {   set;get;}
        public double SoTienPhaiGiam            {   set;get;}
        public int      SoLuong                      {   set;get;}
        public string GhiChu                    {   set;get;}
        /// <summary>
        /// Tyle is a bool chosen by the caller; the constructor takes it from a parameter named
        /// a_Tyle rather than the usual p_ prefix.
        /// </summary>
        public bool Tyle                        {   set;get;}
        public string TenNganhHang              {   set;get;}
        public string TenLoaiHang               {   set;get;}
        public string TenNhanHang               {   set;get;}
        public string SPQuaTang                 {   set;get;}
        /// <summary>
        /// Unlike the header, the detail row keeps its validity dates as strings, so any date
        /// comparison needs parsing and the format depends on whoever built the row.
        /// </summary>
        public string NgayHieuLuc               {   set;get;}
        public string NgayHetHieuLuc            {   set;get;}
        public string NguoiTao                  {   set;get;}
        public bool HienThi                     {   set;get;}
       
        public string LoaiCTKM                  {   set;get;}
        public string HinhAnh                   {   set;get;}
        /// <summary>
        /// These two floats are copied as given, with no range check, so nothing keeps either value
        /// between zero and a hundred or relates one to the other.
        /// </summary>
        public float Percent_Amount_ex                  {   set;get;}
        public float limit_percent_amount                     {   set;get;}

        /// <summary>
        /// BaseLineNum sits beside LineNum as a second int row number; the constructor takes both
        /// from separate parameters and does not relate them.
        /// </summary>
        public int BaseLineNum                    {   set;get;}
        public int  Check_quantity               {   set;get;}
        public string TenDongHang                    {   set;get;}
        public string Ghichu_boomgia                    {   set;get;}
        

        /// <summary>
        /// The parameter order differs from the property order in places, such as HienThi before
        /// LoaiCTKM and HinhAnh, so call sites must follow this list, not the declarations above.
        /// </summary>
        public DTO_SanPhamChinh_Detail(string p_HeaderCode,int p_HeaderCode_Temp, string p_MaCoCau,string  p_TenCoCau , string  p_SPThayThe , int  pLineNum  , string  p_NganhHang,  string  p_LoaiHang,  string  p_NhanHang, string p_NhomHang,
            string  p_DongHang ,  string  p_MaHang ,  string P_TenHang  ,  double p_TuGiaTri  , double  p_DenGiaTri, float p_GiamGia ,  double  p_GiaCoDinh , double  p_SoTienPhaiGiam , int  p_SoLuong ,  string  p_GhiChu  ,bool a_Tyle,
            string p_TenNganhHang , string p_TenLoaiHang , string p_TenNhanHang, string p_SPQuaTang,  string  p_NgayHieuLuc  , string  p_NgayHetHieuLuc  , string  p_NguoiTao  , bool p_HienThi 
            , string p_LoaiCTKM  , string p_HinhAnh  , float p_Percent_Amount_ex  ,float  p_limit_percent_amount   , int pBaseLineNum,int p_Check_quantity ,string p_TenDongHang,string p_Ghichu_boomgia    )
        {
            HeaderCode          = p_HeaderCode       ;
            HeaderCode_Temp     = p_HeaderCode_Temp  ;
            MaCoCau             = p_MaCoCau          ;
            TenCoCau            = p_TenCoCau          ;
            SPThayThe           = p_SPThayThe        ;
            LineNum             = pLineNum           ;
            NganhHang           = p_NganhHang        ;
            LoaiHang            = p_LoaiHang         ;
            NhanHang            = p_NhanHang         ;
            NhomHang            = p_NhomHang         ;
            DongHang            = p_DongHang         ;
            MaHang              = p_MaHang           ;
            TenHang             = P_TenHang          ;        
            TuGiaTri            = p_TuGiaTri         ;
            DenGiaTri           = p_DenGiaTri        ;
            GiamGia             = p_GiamGia          ;
            GiaCoDinh           = p_GiaCoDinh        ;
            SoTienPhaiGiam      = p_SoTienPhaiGiam   ;
            SoLuong             = p_SoLuong          ; 
            GhiChu              = p_GhiChu           ;
            Tyle                =a_Tyle              ;
            TenNganhHang        =p_TenNganhHang      ;
            TenLoaiHang         =p_TenLoaiHang       ;
            TenNhanHang         =p_TenNhanHang       ;
            SPQuaTang           =p_SPQuaTang         ;
            NgayHieuLuc         =p_NgayHieuLuc       ;
            NgayHetHieuLuc      =p_NgayHetHieuLuc    ;
            NguoiTao            =p_NguoiTao          ;
            // HinhAnh is assigned before HienThi even though it comes later in the parameter list;
            // each assignment is independent, so the order has no effect.
            HinhAnh             =p_HinhAnh           ;
            HienThi             =p_HienThi           ;
            LoaiCTKM            =p_LoaiCTKM;
            Percent_Amount_ex   = p_Percent_Amount_ex;
            limit_percent_amount = p_limit_percent_amount;
            BaseLineNum         = pBaseLineNum;
            Check_quantity      = p_Check_quantity;
            TenDongHang         = p_TenDongHang ;
            // The constructor ends once the last argument is copied; the class is partial, so
            // members declared elsewhere are not set by this constructor.
            Ghichu_boomgia  = p_Ghichu_boomgia;
        }
    }
}
