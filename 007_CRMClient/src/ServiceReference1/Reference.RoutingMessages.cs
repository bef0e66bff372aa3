namespace CRMClient.ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="f_CapNhatPhieuBaoHanh_HuongXL", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_CapNhatPhieuBaoHanh_HuongXLRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string a_ConnStr;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string a_KeyCertify;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int SoPhieuBH;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int HinhThucBH_Ma;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HinhThucBH_Ten;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public int KQLoi_Ma;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string KQLoi_Ten;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NgayNhapKQLoi;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public int HuongXLChoKH_Ma;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HuongXLChoKH_Ten;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public int HuongXLChoSELLENO_Ma;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HuongXLChoSELLENO_Ten;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=12)]
        public int LyDoDoiMay_Ma;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=13)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NgayGiaHanBH;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=14)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ThongTinXuLy;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=15)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MaShopKhoDuTru;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=16)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MaKhoDuTru;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=17)]
        public int NguoiCapNhat;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=18)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NgayCapNhat;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=19)]
        public int TTBHFRT;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=20)]
        public int TTBHHang;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=21)]
        public int MaHinhThucBG;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=22)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TenHinhThucBG;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=23)]
        public int MaCuaHangTraMay;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=24)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TenCuaHangTraMay;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=25)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TenKH;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=26)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SoDienThoaiKH;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=27)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SoDienThoaiKhac;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=28)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DiaChiKH;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=29)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GhiChuKH;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=30)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string imei2;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=31)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MauSac;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=32)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HanBaoHanh;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=33)]
        public int DoiPin;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=34)]
        public int MaThongTinXuLy;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=35)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ImeiMoiKH;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=36)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ImeiMoiSELLENO;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=37)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SanPhamKH_Ma;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=38)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SanPhamKH_Ten;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=39)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SanPhamSELLENO_Ma;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=40)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SanPhamSELLENO_Ten;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=41)]
        public bool KichHoat;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=42)]
        public int VipSamSung;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=43)]
        public int IsShop;
        
        public f_CapNhatPhieuBaoHanh_HuongXLRequest() {
        }
        
        public f_CapNhatPhieuBaoHanh_HuongXLRequest(string a_ConnStr, string a_KeyCertify, int SoPhieuBH, int HinhThucBH_Ma, string HinhThucBH_Ten, int KQLoi_Ma, string KQLoi_Ten, string NgayNhapKQLoi, int HuongXLChoKH_Ma, string HuongXLChoKH_Ten, int HuongXLChoSELLENO_Ma, string HuongXLChoSELLENO_Ten, int LyDoDoiMay_Ma, string NgayGiaHanBH, string ThongTinXuLy, string MaShopKhoDuTru, string MaKhoDuTru, int NguoiCapNhat, string NgayCapNhat, int TTBHFRT, int TTBHHang, int MaHinhThucBG, string TenHinhThucBG, int MaCuaHangTraMay, string TenCuaHangTraMay, string TenKH, string SoDienThoaiKH, string SoDienThoaiKhac, string DiaChiKH, string GhiChuKH, string imei2, string MauSac, string HanBaoHanh, int DoiPin, int MaThongTinXuLy, string ImeiMoiKH, string ImeiMoiSELLENO, string SanPhamKH_Ma, string SanPhamKH_Ten, string SanPhamSELLENO_Ma, string SanPhamSELLENO_Ten, bool KichHoat, int VipSamSung, int IsShop) {
            this.a_ConnStr = a_ConnStr;
            this.a_KeyCertify = a_KeyCertify;
            this.SoPhieuBH = SoPhieuBH;
            this.HinhThucBH_Ma = HinhThucBH_Ma;
            this.HinhThucBH_Ten = HinhThucBH_Ten;
            this.KQLoi_Ma = KQLoi_Ma;
            this.KQLoi_Ten = KQLoi_Ten;
            this.NgayNhapKQLoi = NgayNhapKQLoi;
            this.HuongXLChoKH_Ma = HuongXLChoKH_Ma;
            this.HuongXLChoKH_Ten = HuongXLChoKH_Ten;
            this.HuongXLChoSELLENO_Ma = HuongXLChoSELLENO_Ma;
            this.HuongXLChoSELLENO_Ten = HuongXLChoSELLENO_Ten;
            this.LyDoDoiMay_Ma = LyDoDoiMay_Ma;
            this.NgayGiaHanBH = NgayGiaHanBH;
            this.ThongTinXuLy = ThongTinXuLy;
            this.MaShopKhoDuTru = MaShopKhoDuTru;
            this.MaKhoDuTru = MaKhoDuTru;
            this.NguoiCapNhat = NguoiCapNhat;
            this.NgayCapNhat = NgayCapNhat;
            this.TTBHFRT = TTBHFRT;
            this.TTBHHang = TTBHHang;
            this.MaHinhThucBG = MaHinhThucBG;
            this.TenHinhThucBG = TenHinhThucBG;
            this.MaCuaHangTraMay = MaCuaHangTraMay;
            this.TenCuaHangTraMay = TenCuaHangTraMay;
            this.TenKH = TenKH;
            this.SoDienThoaiKH = SoDienThoaiKH;
            this.SoDienThoaiKhac = SoDienThoaiKhac;
            this.DiaChiKH = DiaChiKH;
            this.GhiChuKH = GhiChuKH;
            this.imei2 = imei2;
            this.MauSac = MauSac;
            this.HanBaoHanh = HanBaoHanh;
            this.DoiPin = DoiPin;
            this.MaThongTinXuLy = MaThongTinXuLy;
            this.ImeiMoiKH = ImeiMoiKH;
            this.ImeiMoiSELLENO = ImeiMoiSELLENO;
            this.SanPhamKH_Ma = SanPhamKH_Ma;
            this.SanPhamKH_Ten = SanPhamKH_Ten;
            this.SanPhamSELLENO_Ma = SanPhamSELLENO_Ma;
            this.SanPhamSELLENO_Ten = SanPhamSELLENO_Ten;
            this.KichHoat = KichHoat;
            this.VipSamSung = VipSamSung;
            this.IsShop = IsShop;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="f_CapNhatPhieuBaoHanh_HuongXLResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_CapNhatPhieuBaoHanh_HuongXLResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable f_CapNhatPhieuBaoHanh_HuongXLResult;
        
        public f_CapNhatPhieuBaoHanh_HuongXLResponse() {
        }
        
        public f_CapNhatPhieuBaoHanh_HuongXLResponse(System.Data.DataTable f_CapNhatPhieuBaoHanh_HuongXLResult) {
            this.f_CapNhatPhieuBaoHanh_HuongXLResult = f_CapNhatPhieuBaoHanh_HuongXLResult;
        }
    }
}
namespace CRMClient.ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="f_TaoTTBHHang_DinhNghiaHuongDi", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_TaoTTBHHang_DinhNghiaHuongDiRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string a_ConnStr;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string a_KeyCertify;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int MaTTBHHang;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TenTTBHHang;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DiaChiTTBH;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MaTinh;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TenTinh;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MaQuan;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TenQuan;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public int MaTTBHFRT;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SDT;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable TB_TTBHHang_SanPham;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=12)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable TB_DinhNghiaHuongDiPBH;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=13)]
        public int NguoiCapNhat;
        
        public f_TaoTTBHHang_DinhNghiaHuongDiRequest() {
        }
        
        public f_TaoTTBHHang_DinhNghiaHuongDiRequest(string a_ConnStr, string a_KeyCertify, int MaTTBHHang, string TenTTBHHang, string DiaChiTTBH, string MaTinh, string TenTinh, string MaQuan, string TenQuan, int MaTTBHFRT, string SDT, System.Data.DataTable TB_TTBHHang_SanPham, System.Data.DataTable TB_DinhNghiaHuongDiPBH, int NguoiCapNhat) {
            this.a_ConnStr = a_ConnStr;
            this.a_KeyCertify = a_KeyCertify;
            this.MaTTBHHang = MaTTBHHang;
            this.TenTTBHHang = TenTTBHHang;
            this.DiaChiTTBH = DiaChiTTBH;
            this.MaTinh = MaTinh;
            this.TenTinh = TenTinh;
            this.MaQuan = MaQuan;
            this.TenQuan = TenQuan;
            this.MaTTBHFRT = MaTTBHFRT;
            this.SDT = SDT;
            this.TB_TTBHHang_SanPham = TB_TTBHHang_SanPham;
            this.TB_DinhNghiaHuongDiPBH = TB_DinhNghiaHuongDiPBH;
            this.NguoiCapNhat = NguoiCapNhat;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="f_TaoTTBHHang_DinhNghiaHuongDiResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_TaoTTBHHang_DinhNghiaHuongDiResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable f_TaoTTBHHang_DinhNghiaHuongDiResult;
        
        public f_TaoTTBHHang_DinhNghiaHuongDiResponse() {
        }
        
        public f_TaoTTBHHang_DinhNghiaHuongDiResponse(System.Data.DataTable f_TaoTTBHHang_DinhNghiaHuongDiResult) {
            this.f_TaoTTBHHang_DinhNghiaHuongDiResult = f_TaoTTBHHang_DinhNghiaHuongDiResult;
        }
    }
}
