namespace CRMClient.ServiceReference1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="f_LayDsChiTietV2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_LayDsChiTietV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable f_LayDsChiTietV2Result;
        
        public f_LayDsChiTietV2Response() {
        }
        
        public f_LayDsChiTietV2Response(System.Data.DataTable f_LayDsChiTietV2Result) {
            this.f_LayDsChiTietV2Result = f_LayDsChiTietV2Result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="f_KiemTraGiaoDi", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_KiemTraGiaoDiRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string a_ConnStr;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string a_KeyCertify;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string ListSoKien;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int Buoc;
        
        public f_KiemTraGiaoDiRequest() {
        }
        
        public f_KiemTraGiaoDiRequest(string a_ConnStr, string a_KeyCertify, string ListSoKien, int Buoc) {
            this.a_ConnStr = a_ConnStr;
            this.a_KeyCertify = a_KeyCertify;
            this.ListSoKien = ListSoKien;
            this.Buoc = Buoc;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="f_KiemTraGiaoDiResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_KiemTraGiaoDiResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable f_KiemTraGiaoDiResult;
        
        public f_KiemTraGiaoDiResponse() {
        }
        
        public f_KiemTraGiaoDiResponse(System.Data.DataTable f_KiemTraGiaoDiResult) {
            this.f_KiemTraGiaoDiResult = f_KiemTraGiaoDiResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="f_CapNhatChiTiet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_CapNhatChiTietRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string a_ConnStr;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string a_KeyCertify;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int MaBBBG;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int MaPhieuBH;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int Buoc;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public int TrangThai;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public int TrangThaiSELLENO;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string GhiChu;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public System.Data.DataTable type_BanGiao_KTChiTiet;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imei2;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public bool SaiImei;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
        public bool SaiMauSac;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=12)]
        public string MauSac;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=13)]
        public int NguoiLuu;
        
        public f_CapNhatChiTietRequest() {
        }
        
        public f_CapNhatChiTietRequest(string a_ConnStr, string a_KeyCertify, int MaBBBG, int MaPhieuBH, int Buoc, int TrangThai, int TrangThaiSELLENO, string GhiChu, System.Data.DataTable type_BanGiao_KTChiTiet, string Imei2, bool SaiImei, bool SaiMauSac, string MauSac, int NguoiLuu) {
            this.a_ConnStr = a_ConnStr;
            this.a_KeyCertify = a_KeyCertify;
            this.MaBBBG = MaBBBG;
            this.MaPhieuBH = MaPhieuBH;
            this.Buoc = Buoc;
            this.TrangThai = TrangThai;
            this.TrangThaiSELLENO = TrangThaiSELLENO;
            this.GhiChu = GhiChu;
            this.type_BanGiao_KTChiTiet = type_BanGiao_KTChiTiet;
            this.Imei2 = Imei2;
            this.SaiImei = SaiImei;
            this.SaiMauSac = SaiMauSac;
            this.MauSac = MauSac;
            this.NguoiLuu = NguoiLuu;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="f_CapNhatChiTietResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_CapNhatChiTietResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable f_CapNhatChiTietResult;
        
        public f_CapNhatChiTietResponse() {
        }
        
        public f_CapNhatChiTietResponse(System.Data.DataTable f_CapNhatChiTietResult) {
            this.f_CapNhatChiTietResult = f_CapNhatChiTietResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="f_LayDonViBanGiao", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_LayDonViBanGiaoRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string a_ConnStr;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string a_KeyCertify;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int Buoc;
        
        public f_LayDonViBanGiaoRequest() {
        }
        
        public f_LayDonViBanGiaoRequest(string a_ConnStr, string a_KeyCertify, int Buoc) {
            this.a_ConnStr = a_ConnStr;
            this.a_KeyCertify = a_KeyCertify;
            this.Buoc = Buoc;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="f_LayDonViBanGiaoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_LayDonViBanGiaoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable f_LayDonViBanGiaoResult;
        
        public f_LayDonViBanGiaoResponse() {
        }
        
        public f_LayDonViBanGiaoResponse(System.Data.DataTable f_LayDonViBanGiaoResult) {
            this.f_LayDonViBanGiaoResult = f_LayDonViBanGiaoResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="f_LayBuocXuLy", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_LayBuocXuLyRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string a_ConnStr;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string a_KeyCertify;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string Quyen;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int ChucNang;
        
        public f_LayBuocXuLyRequest() {
        }
        
        public f_LayBuocXuLyRequest(string a_ConnStr, string a_KeyCertify, string Quyen, int ChucNang) {
            this.a_ConnStr = a_ConnStr;
            this.a_KeyCertify = a_KeyCertify;
            this.Quyen = Quyen;
            this.ChucNang = ChucNang;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="f_LayBuocXuLyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_LayBuocXuLyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable f_LayBuocXuLyResult;
        
        public f_LayBuocXuLyResponse() {
        }
        
        public f_LayBuocXuLyResponse(System.Data.DataTable f_LayBuocXuLyResult) {
            this.f_LayBuocXuLyResult = f_LayBuocXuLyResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="f_XacNhanUser", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_XacNhanUserRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string a_ConnStr;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string a_KeyCertify;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string MaNhanVien;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string MatKhau;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string MaShop;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string DonVi;
        
        public f_XacNhanUserRequest() {
        }
        
        public f_XacNhanUserRequest(string a_ConnStr, string a_KeyCertify, string MaNhanVien, string MatKhau, string MaShop, string DonVi) {
            this.a_ConnStr = a_ConnStr;
            this.a_KeyCertify = a_KeyCertify;
            this.MaNhanVien = MaNhanVien;
            this.MatKhau = MatKhau;
            this.MaShop = MaShop;
            this.DonVi = DonVi;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="f_XacNhanUserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_XacNhanUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable f_XacNhanUserResult;
        
        public f_XacNhanUserResponse() {
        }
        
        public f_XacNhanUserResponse(System.Data.DataTable f_XacNhanUserResult) {
            this.f_XacNhanUserResult = f_XacNhanUserResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="f_LayDsNhanVao", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_LayDsNhanVaoRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string a_ConnStr;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string a_KeyCertify;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string MaShop;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string MaTTBH;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int MaBBBG;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public int SoKien;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public int SoPhieuBH;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public int Buoc;
        
        public f_LayDsNhanVaoRequest() {
        }
        
        public f_LayDsNhanVaoRequest(string a_ConnStr, string a_KeyCertify, string MaShop, string MaTTBH, int MaBBBG, int SoKien, int SoPhieuBH, int Buoc) {
            this.a_ConnStr = a_ConnStr;
            this.a_KeyCertify = a_KeyCertify;
            this.MaShop = MaShop;
            this.MaTTBH = MaTTBH;
            this.MaBBBG = MaBBBG;
            this.SoKien = SoKien;
            this.SoPhieuBH = SoPhieuBH;
            this.Buoc = Buoc;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="f_LayDsNhanVaoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_LayDsNhanVaoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable f_LayDsNhanVaoResult;
        
        public f_LayDsNhanVaoResponse() {
        }
        
        public f_LayDsNhanVaoResponse(System.Data.DataTable f_LayDsNhanVaoResult) {
            this.f_LayDsNhanVaoResult = f_LayDsNhanVaoResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="f_LayDsGiaoDi", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_LayDsGiaoDiRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string a_ConnStr;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string a_KeyCertify;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string MaShop;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int Buoc;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int TrangThai;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public int LoaiTK;
        
        public f_LayDsGiaoDiRequest() {
        }
        
        public f_LayDsGiaoDiRequest(string a_ConnStr, string a_KeyCertify, string MaShop, int Buoc, int TrangThai, int LoaiTK) {
            this.a_ConnStr = a_ConnStr;
            this.a_KeyCertify = a_KeyCertify;
            this.MaShop = MaShop;
            this.Buoc = Buoc;
            this.TrangThai = TrangThai;
            this.LoaiTK = LoaiTK;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="f_LayDsGiaoDiResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_LayDsGiaoDiResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable f_LayDsGiaoDiResult;
        
        public f_LayDsGiaoDiResponse() {
        }
        
        public f_LayDsGiaoDiResponse(System.Data.DataTable f_LayDsGiaoDiResult) {
            this.f_LayDsGiaoDiResult = f_LayDsGiaoDiResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="f_DongKien_NhanVao", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_DongKien_NhanVaoRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string a_ConnStr;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string a_KeyCertify;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.Data.DataTable BanGiaoHeader;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public System.Data.DataTable BanGiaoDetail;
        
        public f_DongKien_NhanVaoRequest() {
        }
        
        public f_DongKien_NhanVaoRequest(string a_ConnStr, string a_KeyCertify, System.Data.DataTable BanGiaoHeader, System.Data.DataTable BanGiaoDetail) {
            this.a_ConnStr = a_ConnStr;
            this.a_KeyCertify = a_KeyCertify;
            this.BanGiaoHeader = BanGiaoHeader;
            this.BanGiaoDetail = BanGiaoDetail;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="f_DongKien_NhanVaoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_DongKien_NhanVaoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable f_DongKien_NhanVaoResult;
        
        public f_DongKien_NhanVaoResponse() {
        }
        
        public f_DongKien_NhanVaoResponse(System.Data.DataTable f_DongKien_NhanVaoResult) {
            this.f_DongKien_NhanVaoResult = f_DongKien_NhanVaoResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="f_GiaoDi", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_GiaoDiRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string a_ConnStr;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string a_KeyCertify;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.Data.DataTable BanGiaoHeader;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public System.Data.DataTable BanGiaoDetail;
        
        public f_GiaoDiRequest() {
        }
        
        public f_GiaoDiRequest(string a_ConnStr, string a_KeyCertify, System.Data.DataTable BanGiaoHeader, System.Data.DataTable BanGiaoDetail) {
            this.a_ConnStr = a_ConnStr;
            this.a_KeyCertify = a_KeyCertify;
            this.BanGiaoHeader = BanGiaoHeader;
            this.BanGiaoDetail = BanGiaoDetail;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="f_GiaoDiResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_GiaoDiResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable f_GiaoDiResult;
        
        public f_GiaoDiResponse() {
        }
        
        public f_GiaoDiResponse(System.Data.DataTable f_GiaoDiResult) {
            this.f_GiaoDiResult = f_GiaoDiResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="f_DsChiTiet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_DsChiTietRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string a_ConnStr;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string a_KeyCertify;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string MaShop;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int MaTTBH;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int MaBBBG;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public int SoKien;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public int SoPhieuBH;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public int Buoc;
        
        public f_DsChiTietRequest() {
        }
        
        public f_DsChiTietRequest(string a_ConnStr, string a_KeyCertify, string MaShop, int MaTTBH, int MaBBBG, int SoKien, int SoPhieuBH, int Buoc) {
            this.a_ConnStr = a_ConnStr;
            this.a_KeyCertify = a_KeyCertify;
            this.MaShop = MaShop;
            this.MaTTBH = MaTTBH;
            this.MaBBBG = MaBBBG;
            this.SoKien = SoKien;
            this.SoPhieuBH = SoPhieuBH;
            this.Buoc = Buoc;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="f_DsChiTietResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_DsChiTietResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable f_DsChiTietResult;
        
        public f_DsChiTietResponse() {
        }
        
        public f_DsChiTietResponse(System.Data.DataTable f_DsChiTietResult) {
            this.f_DsChiTietResult = f_DsChiTietResult;
        }
    }
}
