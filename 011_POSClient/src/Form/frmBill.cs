/*
 * Declares five plain data-holder classes that store values in private backing fields, exposed
 * through get/set properties with no checks or conversions. Three of them have a single
 * constructor that sets every property from its arguments. POS__Bill__Create__Input and
 * POS__Bill__Create__Result have only the implicit parameterless constructor and are filled one
 * property at a time. No class refers to another, and there is no shared state or required call
 * order beyond constructing an object and then reading or writing its properties.
 */
using System;

namespace POSClient.Form
{
    /// <summary>
    /// Its only constructor takes all seven values, so no parameterless constructor exists and
    /// every instance starts fully populated; the properties stay writable afterwards.
    /// </summary>
    public class DTO_TieuChiTinhPhiDoiTraBaoHanh
    {
        private bool _Chon;
        private string _MaTieuChi;
        private string _LoaiTieuChi;
        private string _TieuChi;
        /// <summary>
        /// PhanTram is a string while PhiChuan and PhiSauDieuChinh are decimals, so any arithmetic
        /// that combines them has to parse PhanTram first; nothing here checks its format.
        /// </summary>
        private string _PhanTram;
        private decimal _PhiChuan;
        private decimal _PhiSauDieuChinh;

        public bool Chon { get => _Chon; set => _Chon = value; }
        public string MaTieuChi { get => _MaTieuChi; set => _MaTieuChi = value; }
        public string LoaiTieuChi { get => _LoaiTieuChi; set => _LoaiTieuChi = value; }
        public string TieuChi { get => _TieuChi; set => _TieuChi = value; }
        public string PhanTram { get => _PhanTram; set => _PhanTram = value; }
        public decimal PhiChuan { get => _PhiChuan; set => _PhiChuan = value; }
        public decimal PhiSauDieuChinh { get => _PhiSauDieuChinh; set => _PhiSauDieuChinh = value; }

        /// <summary>
        /// Values are assigned through the properties, whose setters only store the value, so this
        /// has the same effect as writing the fields directly; null strings and negative amounts
        /// are kept as given.
        /// </summary>
        public DTO_TieuChiTinhPhiDoiTraBaoHanh(bool chon, string matieuchi, string loaitieuchi,string tieuchi,string phantram,decimal phichuan,decimal phisaudieuchinh)
        {
            this.Chon = chon;
            this.MaTieuChi = matieuchi;
            this.LoaiTieuChi = loaitieuchi;
            this.TieuChi = tieuchi;
            this.PhanTram = phantram;
            this.PhiChuan = phichuan;
            this.PhiSauDieuChinh = phisaudieuchinh;
        }
    }
    
    /// <summary>
    /// Another constructor-only holder: an instance can't be created without supplying ID, Name and
    /// IDCity.
    /// </summary>
    public class DTO_DeNghiThanhToan_Huyen
    {
        private int _ID;
        private string _Name;
        /// <summary>
        /// IDCity is a plain int with no range check, so zero or a negative number is stored
        /// unchanged.
        /// </summary>
        private int _IDCity;
        
        public int ID { get => _ID; set => _ID = value; }
        public string Name { get => _Name; set => _Name = value; }
        public int IDCity { get => _IDCity; set => _IDCity = value; }
        
        public DTO_DeNghiThanhToan_Huyen(int id,string name,int idcity)
        {
            this.ID = id;
            this.Name = name;
            this.IDCity = idcity;
        }
    }

    /// <summary>
    /// With no declared constructor, a new instance has every string property null and SoLuong at 0
    /// until the caller sets them. The fields come in parallel sets ending in Gui and Nhan that
    /// share the same shape, so a change to one set usually needs a matching change to the other.
    /// </summary>
    public class POS__Bill__Create__Input
    {
        private string _Title;
        private string _Cc;
        private string _Sender;
        private string _MaShopPhongBanGui;
        private string _TenShopPhongBanGui;
        private string _MaShopPhongBanGuiKerry;
        private string _DiaChiGui;
        private string _MaTinhThanhGui;
        private string _TenTinhThanhGui;
        private string _MaQuanHuyenGui;
        private string _TenQuanHuyenGui;
        private string _HoTenNguoiGui;
        private string _SoDienThoaiNguoiGui;
        private string _MaShopPhongBanNhan;
        private string _TenShopPhongBanNhan;
        private string _MaShopPhongBanNhanKerry;
        private string _DiaChiNhan;
        private string _MaTinhThanhNhan;
        private string _TenTinhThanhNhan;
        private string _MaQuanHuyenNhan;
        private string _TenQuanHuyenNhan;
        private string _HoTenNguoiNhan;
        private string _SoDienThoaiNguoiNhan;
        private string _MaLoaiHangHoa;
        private string _NoiDungHangHoa;
        /// <summary>
        /// SoLuong is the only numeric field here; SoKien and TrongLuong are strings, so their
        /// content is neither parsed nor validated by this class.
        /// </summary>
        private int _SoLuong;
        private string _SoKien;
        private string _TrongLuong;
        private string _MaNhaVanChuyen;
        private string _MaDichVuVanChuyen;
        private string _MaHinhThucThanhToan;        
        private string _GhiChu;

        public string Title { get => _Title; set => _Title = value; }
        public string Cc { get => _Cc; set => _Cc = value; }
        public string Sender { get => _Sender; set => _Sender = value; }
        public string MaShopPhongBanGui { get => _MaShopPhongBanGui; set => _MaShopPhongBanGui = value; }
        public string TenShopPhongBanGui { get => _TenShopPhongBanGui; set => _TenShopPhongBanGui = value; }
        public string MaShopPhongBanGuiKerry { get => _MaShopPhongBanGuiKerry; set => _MaShopPhongBanGuiKerry = value; }
        public string DiaChiGui { get => _DiaChiGui; set => _DiaChiGui = value; }
        public string MaTinhThanhGui { get => _MaTinhThanhGui; set => _MaTinhThanhGui = value; }
        public string TenTinhThanhGui { get => _TenTinhThanhGui; set => _TenTinhThanhGui = value; }
        public string MaQuanHuyenGui { get => _MaQuanHuyenGui; set => _MaQuanHuyenGui = value; }
        public string TenQuanHuyenGui { get => _TenQuanHuyenGui; set => _TenQuanHuyenGui = value; }
        public string HoTenNguoiGui { get => _HoTenNguoiGui; set => _HoTenNguoiGui = value; }
        public string SoDienThoaiNguoiGui { get => _SoDienThoaiNguoiGui; set => _SoDienThoaiNguoiGui = value; }
        public string MaShopPhongBanNhan { get => _MaShopPhongBanNhan; set => _MaShopPhongBanNhan = value; }
        public string TenShopPhongBanNhan { get => _TenShopPhongBanNhan; set => _TenShopPhongBanNhan = value; }
        public string MaShopPhongBanNhanKerry { get => _MaShopPhongBanNhanKerry; set => _MaShopPhongBanNhanKerry = value; }
        public string DiaChiNhan { get => _DiaChiNhan; set => _DiaChiNhan = value; }
        public string MaTinhThanhNhan { get => _MaTinhThanhNhan; set => _MaTinhThanhNhan = value; }
        public string TenTinhThanhNhan { get => _TenTinhThanhNhan; set => _TenTinhThanhNhan = value; }
        public string MaQuanHuyenNhan { get => _MaQuanHuyenNhan; set => _MaQuanHuyenNhan = value; }
        public string TenQuanHuyenNhan { get => _TenQuanHuyenNhan; set => _TenQuanHuyenNhan = value; }
        public string HoTenNguoiNhan { get => _HoTenNguoiNhan; set => _HoTenNguoiNhan = value; }
        public string SoDienThoaiNguoiNhan { get => _SoDienThoaiNguoiNhan; set => _SoDienThoaiNguoiNhan = value; }
        public string MaLoaiHangHoa { get => _MaLoaiHangHoa; set => _MaLoaiHangHoa = value; }
        public string NoiDungHangHoa { get => _NoiDungHangHoa; set => _NoiDungHangHoa = value; }
        public int SoLuong { get => _SoLuong; set => _SoLuong = value; }
        public string SoKien { get => _SoKien; set => _SoKien = value; }
        public string TrongLuong { get => _TrongLuong; set => _TrongLuong = value; }
        public string MaNhaVanChuyen { get => _MaNhaVanChuyen; set => _MaNhaVanChuyen = value; }
        public string MaDichVuVanChuyen { get => _MaDichVuVanChuyen; set => _MaDichVuVanChuyen = value; }
        public string MaHinhThucThanhToan { get => _MaHinhThucThanhToan; set => _MaHinhThucThanhToan = value; }
        public string GhiChu { get => _GhiChu; set => _GhiChu = value; }   
    }

    /// <summary>
    /// Before assignment, Result and Carrier_Result are 0, BillReq is 0 and both message strings
    /// are null. A default instance therefore can't be told apart from one explicitly set to 0.
    /// </summary>
    public class POS__Bill__Create__Result
    {
        private int _Result;
        private string _Msg;
        /// <summary>
        /// BillReq is a long, unlike the int result codes, so values above int.MaxValue
        /// (2147483647) fit without overflow.
        /// </summary>
        private long _BillReq;
        private int _Carrier_Result;
        private string _Carrier_Msg;

        public int Result { get => _Result; set => _Result = value; }
        public string Msg { get => _Msg; set => _Msg = value; }
        public long BillReq { get => _BillReq; set => _BillReq = value; }
        public int Carrier_Result { get => _Carrier_Result; set => _Carrier_Result = value; }
        public string Carrier_Msg { get => _Carrier_Msg; set => _Carrier_Msg = value; }

    }

    /// <summary>
    /// Like the other constructor-only classes, an instance needs all seven values up front and has
    /// no parameterless constructor.
    /// </summary>
    public class DTO_CTKMLayTheCao
    {
        private string _MaCTKM;
        private string _TenCTKM;
        /// <summary>
        /// TuNgay and DenNgay are stored exactly as given, and no ordering between them is enforced
        /// here. Being DateTime value types, they are copied into the fields rather than shared.
        /// </summary>
        private DateTime _TuNgay;
        private DateTime _DenNgay;
        private string _PhongBan;
        private string _TinhTrang;
        /// <summary>
        /// isActived is an int rather than a bool, so any integer value is accepted and kept;
        /// callers decide which values count as active.
        /// </summary>
        private int _isActived;

        public string MaCTKM { get => _MaCTKM; set => _MaCTKM = value; }
        public string TenCTKM { get => _TenCTKM; set => _TenCTKM = value; }
        public DateTime TuNgay { get => _TuNgay; set => _TuNgay = value; }
        public DateTime DenNgay { get => _DenNgay; set => _DenNgay = value; }
        public string PhongBan { get => _PhongBan; set => _PhongBan = value; }
        public string TinhTrang { get => _TinhTrang; set => _TinhTrang = value; }
        public int isActived { get => _isActived; set => _isActived = value; }

        /// <summary>
        /// Each p_ parameter maps one-to-one, in order, to the property of the same name. Adding a
        /// field means extending this parameter list and every call site that constructs the class.
        /// </summary>
        public DTO_CTKMLayTheCao(string p_mactkm,string p_tenctkm,DateTime p_tungay,DateTime p_denngay,string p_phongban,string p_tinhtrang,int p_isactived)
        {
            this.MaCTKM = p_mactkm;
            this.TenCTKM = p_tenctkm;
            this.TuNgay = p_tungay;
            this.DenNgay = p_denngay;
            this.PhongBan = p_phongban;
            this.TinhTrang = p_tinhtrang;
            this.isActived = p_isactived;
        }
    }
}
