namespace CRMClient.ServiceReference1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="f_TaoPhieuBaoHanh", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_TaoPhieuBaoHanhRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string a_ConnStr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string a_KeyCertify;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Action;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int SoPhieuBHUpdate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int LoaiBH;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public int HinhThucBH;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public short MaKQLoi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TenKQLoi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MoTaLoi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DienGiai;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NgayDuKienTra;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MaShopTao;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=12)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TenShopTao;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=13)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MaShopTra;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=14)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TenShopTra;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=15)]
        public int NhanVienTao;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=16)]
        public int MaTTBH1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=17)]
        public int MaTTBH2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=18)]
        public int MaHTBanGiao;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=19)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TenHTBanGiao;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=20)]
        public int TrangThaiSELLENO;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=21)]
        public int TrangThaiKH;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=22)]
        public int TrangThaiImei2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=23)]
        public int TrangThaiImeiDoiMay;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=24)]
        public int SoNgayCamKet;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=25)]
        public int SanPhamBH;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=26)]
        public int SolanBH;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=27)]
        public int SoDonHang;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=28)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MaCuaHangBan;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=29)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TenCuaHangBan;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=30)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LoaiDonHang;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=31)]
        public int MaHinhThucTDL;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=32)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TenHinhThucTDL;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=33)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NgayGiaHanBH;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=34)]
        public short TrangThaiTestHienTai;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=35)]
        public int NguoiTestMay;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=36)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GiaiTrinhLoiQuayLai;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=37)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ImeiMoi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=38)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ImeiDoiMayChoSELLENO;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=39)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HuongXLKH_Ten;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=40)]
        public short HuongXLKH_Ma;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=41)]
        public short HuongXLFRT_Ma;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=42)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HuongXLFRT_Ten;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=43)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string KetQuaLoi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=44)]
        public bool DaThuTien;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=45)]
        public float SoTienThuKH;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=46)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NgayTraKH;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=47)]
        public bool DoiPin;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=48)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LyDoShopHuyPhieu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=49)]
        public int MaBBBG;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=50)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MaSanPham;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=51)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TenSanPham;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=52)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NgayHetHanBH;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=53)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NgayMua;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=54)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SoHoaDonDo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=55)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imei;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=56)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imei2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=57)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MaSPBHV;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=58)]
        public short SoLanDALRITRA;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=59)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MaHopDongDALRITRA;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=60)]
        public int TrangThaiDALRITRA;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=61)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MauSac;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=62)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TenKH;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=63)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SoDienThoaiKH;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=64)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SoDienThoaiKhac;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=65)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DiaChi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=66)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GhiChu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=67)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Email;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=68)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Makho;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=69)]
        public int MaKhau;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=70)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TenKhau;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=71)]
        public int TrangThaiImeiMoiSELLENO;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=72)]
        public int TrangThaiImeiMoiKH;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=73)]
        public bool MotDoiMot;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=74)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable TBPhuKien_PhieuBH;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=75)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable TBTinhTrangMay;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=76)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ChuoiDinhKem;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=77)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MaSPBHNhanh;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=78)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MaHDBHNhanh;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=79)]
        public int HieuLucBHNhanh;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=80)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MaSPBHTanNoi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=81)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MaHDBHTanNoi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=82)]
        public int HieuLucBHTanNoi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=83)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MaSPBHVIP;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=84)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MaHDBHVIP;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=85)]
        public int HieuLucBHVIP;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=86)]
        public bool BHTaiNha;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=87)]
        public int MaBook;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=88)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MaSPSSVIP;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=89)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MaHDSSVIP;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=90)]
        public int HieuLucSSVIP;
        
        public f_TaoPhieuBaoHanhRequest() {
        }
        
        public f_TaoPhieuBaoHanhRequest(string a_ConnStr, string a_KeyCertify, string Action, int SoPhieuBHUpdate, int LoaiBH, int HinhThucBH, short MaKQLoi, string TenKQLoi, string MoTaLoi, string DienGiai, string NgayDuKienTra, string MaShopTao, string TenShopTao, string MaShopTra, string TenShopTra, int NhanVienTao, int MaTTBH1, int MaTTBH2, int MaHTBanGiao, string TenHTBanGiao, int TrangThaiSELLENO, int TrangThaiKH, int TrangThaiImei2, int TrangThaiImeiDoiMay, int SoNgayCamKet, int SanPhamBH, int SolanBH, int SoDonHang, string MaCuaHangBan, string TenCuaHangBan, string LoaiDonHang, int MaHinhThucTDL, string TenHinhThucTDL, string NgayGiaHanBH, short TrangThaiTestHienTai, int NguoiTestMay, string GiaiTrinhLoiQuayLai, string ImeiMoi, string ImeiDoiMayChoSELLENO, string HuongXLKH_Ten, short HuongXLKH_Ma, short HuongXLFRT_Ma, string HuongXLFRT_Ten, string KetQuaLoi, bool DaThuTien, float SoTienThuKH, string NgayTraKH, bool DoiPin, string LyDoShopHuyPhieu, int MaBBBG, string MaSanPham, string TenSanPham, string NgayHetHanBH, string NgayMua, string SoHoaDonDo, string Imei, string Imei2, string MaSPBHV, short SoLanDALRITRA, string MaHopDongDALRITRA, int TrangThaiDALRITRA, string MauSac, string TenKH, string SoDienThoaiKH, string SoDienThoaiKhac, string DiaChi, string GhiChu, string Email, string Makho, int MaKhau, string TenKhau, int TrangThaiImeiMoiSELLENO, int TrangThaiImeiMoiKH, bool MotDoiMot, System.Data.DataTable TBPhuKien_PhieuBH, System.Data.DataTable TBTinhTrangMay, string ChuoiDinhKem, string MaSPBHNhanh, string MaHDBHNhanh, int HieuLucBHNhanh, string MaSPBHTanNoi, string MaHDBHTanNoi, int HieuLucBHTanNoi, string MaSPBHVIP, string MaHDBHVIP, int HieuLucBHVIP, bool BHTaiNha, int MaBook, string MaSPSSVIP, string MaHDSSVIP, int HieuLucSSVIP) {
            this.a_ConnStr = a_ConnStr;
            this.a_KeyCertify = a_KeyCertify;
            this.Action = Action;
            this.SoPhieuBHUpdate = SoPhieuBHUpdate;
            this.LoaiBH = LoaiBH;
            this.HinhThucBH = HinhThucBH;
            this.MaKQLoi = MaKQLoi;
            this.TenKQLoi = TenKQLoi;
            this.MoTaLoi = MoTaLoi;
            this.DienGiai = DienGiai;
            this.NgayDuKienTra = NgayDuKienTra;
            this.MaShopTao = MaShopTao;
            this.TenShopTao = TenShopTao;
            this.MaShopTra = MaShopTra;
            this.TenShopTra = TenShopTra;
            this.NhanVienTao = NhanVienTao;
            this.MaTTBH1 = MaTTBH1;
            this.MaTTBH2 = MaTTBH2;
            this.MaHTBanGiao = MaHTBanGiao;
            this.TenHTBanGiao = TenHTBanGiao;
            this.TrangThaiSELLENO = TrangThaiSELLENO;
            this.TrangThaiKH = TrangThaiKH;
            this.TrangThaiImei2 = TrangThaiImei2;
            this.TrangThaiImeiDoiMay = TrangThaiImeiDoiMay;
            this.SoNgayCamKet = SoNgayCamKet;
            this.SanPhamBH = SanPhamBH;
            this.SolanBH = SolanBH;
            this.SoDonHang = SoDonHang;
            this.MaCuaHangBan = MaCuaHangBan;
            this.TenCuaHangBan = TenCuaHangBan;
            this.LoaiDonHang = LoaiDonHang;
            this.MaHinhThucTDL = MaHinhThucTDL;
            this.TenHinhThucTDL = TenHinhThucTDL;
            this.NgayGiaHanBH = NgayGiaHanBH;
            this.TrangThaiTestHienTai = TrangThaiTestHienTai;
            this.NguoiTestMay = NguoiTestMay;
            this.GiaiTrinhLoiQuayLai = GiaiTrinhLoiQuayLai;
            this.ImeiMoi = ImeiMoi;
            this.ImeiDoiMayChoSELLENO = ImeiDoiMayChoSELLENO;
            this.HuongXLKH_Ten = HuongXLKH_Ten;
            this.HuongXLKH_Ma = HuongXLKH_Ma;
            this.HuongXLFRT_Ma = HuongXLFRT_Ma;
            this.HuongXLFRT_Ten = HuongXLFRT_Ten;
            this.KetQuaLoi = KetQuaLoi;
            this.DaThuTien = DaThuTien;
            this.SoTienThuKH = SoTienThuKH;
            this.NgayTraKH = NgayTraKH;
            this.DoiPin = DoiPin;
            this.LyDoShopHuyPhieu = LyDoShopHuyPhieu;
            this.MaBBBG = MaBBBG;
            this.MaSanPham = MaSanPham;
            this.TenSanPham = TenSanPham;
            this.NgayHetHanBH = NgayHetHanBH;
            this.NgayMua = NgayMua;
            this.SoHoaDonDo = SoHoaDonDo;
            this.Imei = Imei;
            this.Imei2 = Imei2;
            this.MaSPBHV = MaSPBHV;
            this.SoLanDALRITRA = SoLanDALRITRA;
            this.MaHopDongDALRITRA = MaHopDongDALRITRA;
            this.TrangThaiDALRITRA = TrangThaiDALRITRA;
            this.MauSac = MauSac;
            this.TenKH = TenKH;
            this.SoDienThoaiKH = SoDienThoaiKH;
            this.SoDienThoaiKhac = SoDienThoaiKhac;
            this.DiaChi = DiaChi;
            this.GhiChu = GhiChu;
            this.Email = Email;
            this.Makho = Makho;
            this.MaKhau = MaKhau;
            this.TenKhau = TenKhau;
            this.TrangThaiImeiMoiSELLENO = TrangThaiImeiMoiSELLENO;
            this.TrangThaiImeiMoiKH = TrangThaiImeiMoiKH;
            this.MotDoiMot = MotDoiMot;
            this.TBPhuKien_PhieuBH = TBPhuKien_PhieuBH;
            this.TBTinhTrangMay = TBTinhTrangMay;
            this.ChuoiDinhKem = ChuoiDinhKem;
            this.MaSPBHNhanh = MaSPBHNhanh;
            this.MaHDBHNhanh = MaHDBHNhanh;
            this.HieuLucBHNhanh = HieuLucBHNhanh;
            this.MaSPBHTanNoi = MaSPBHTanNoi;
            this.MaHDBHTanNoi = MaHDBHTanNoi;
            this.HieuLucBHTanNoi = HieuLucBHTanNoi;
            this.MaSPBHVIP = MaSPBHVIP;
            this.MaHDBHVIP = MaHDBHVIP;
            this.HieuLucBHVIP = HieuLucBHVIP;
            this.BHTaiNha = BHTaiNha;
            this.MaBook = MaBook;
            this.MaSPSSVIP = MaSPSSVIP;
            this.MaHDSSVIP = MaHDSSVIP;
            this.HieuLucSSVIP = HieuLucSSVIP;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="f_TaoPhieuBaoHanhResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_TaoPhieuBaoHanhResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable f_TaoPhieuBaoHanhResult;
        
        public f_TaoPhieuBaoHanhResponse() {
        }
        
        public f_TaoPhieuBaoHanhResponse(System.Data.DataTable f_TaoPhieuBaoHanhResult) {
            this.f_TaoPhieuBaoHanhResult = f_TaoPhieuBaoHanhResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="f_LoadTonKhoBaoHanh", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_LoadTonKhoBaoHanhRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string a_ConnStr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string a_KeyCertify;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string shopcode;
        
        public f_LoadTonKhoBaoHanhRequest() {
        }
        
        public f_LoadTonKhoBaoHanhRequest(string a_ConnStr, string a_KeyCertify, string shopcode) {
            this.a_ConnStr = a_ConnStr;
            this.a_KeyCertify = a_KeyCertify;
            this.shopcode = shopcode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="f_LoadTonKhoBaoHanhResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_LoadTonKhoBaoHanhResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable f_LoadTonKhoBaoHanhResult;
        
        public f_LoadTonKhoBaoHanhResponse() {
        }
        
        public f_LoadTonKhoBaoHanhResponse(System.Data.DataTable f_LoadTonKhoBaoHanhResult) {
            this.f_LoadTonKhoBaoHanhResult = f_LoadTonKhoBaoHanhResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="f_HuyPhieuBaoHanh", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_HuyPhieuBaoHanhRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string a_ConnStr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string a_KeyCertify;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string maphieuBH;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string lydohuyphieu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int NguoiHuyPhieu;
        
        public f_HuyPhieuBaoHanhRequest() {
        }
        
        public f_HuyPhieuBaoHanhRequest(string a_ConnStr, string a_KeyCertify, string maphieuBH, string lydohuyphieu, int NguoiHuyPhieu) {
            this.a_ConnStr = a_ConnStr;
            this.a_KeyCertify = a_KeyCertify;
            this.maphieuBH = maphieuBH;
            this.lydohuyphieu = lydohuyphieu;
            this.NguoiHuyPhieu = NguoiHuyPhieu;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="f_HuyPhieuBaoHanhResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_HuyPhieuBaoHanhResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool f_HuyPhieuBaoHanhResult;
        
        public f_HuyPhieuBaoHanhResponse() {
        }
        
        public f_HuyPhieuBaoHanhResponse(bool f_HuyPhieuBaoHanhResult) {
            this.f_HuyPhieuBaoHanhResult = f_HuyPhieuBaoHanhResult;
        }
    }
}
