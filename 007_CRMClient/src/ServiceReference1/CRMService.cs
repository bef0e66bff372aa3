namespace CRMClient.ServiceReference1 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="f_LuuThongTinDoiMayTuongDuong", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_LuuThongTinDoiMayTuongDuongRequest {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string a_ConnStr;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string a_KeyCertify;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int MaPhieuBH;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string Imei;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string MaSanPham;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string TenSanPham;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string MaCuaHang;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string TenCuaHang;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public string MaKho_From;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public string TenKho_From;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public string MaKho_To;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
        public string TenKho_To;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=12)]
        public double GiaSanPham;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=13)]
        public string NgayBaoHanh;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=14)]
        public string Model;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=15)]
        public double PhanTramKhauHao;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=16)]
        public double SoTienKhauHao;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=17)]
        public int NguoiTao;
        
        public f_LuuThongTinDoiMayTuongDuongRequest() {
        }
        
        public f_LuuThongTinDoiMayTuongDuongRequest(string a_ConnStr, string a_KeyCertify, int MaPhieuBH, string Imei, string MaSanPham, string TenSanPham, string MaCuaHang, string TenCuaHang, string MaKho_From, string TenKho_From, string MaKho_To, string TenKho_To, double GiaSanPham, string NgayBaoHanh, string Model, double PhanTramKhauHao, double SoTienKhauHao, int NguoiTao) {
            this.a_ConnStr = a_ConnStr;
            this.a_KeyCertify = a_KeyCertify;
            this.MaPhieuBH = MaPhieuBH;
            this.Imei = Imei;
            this.MaSanPham = MaSanPham;
            this.TenSanPham = TenSanPham;
            this.MaCuaHang = MaCuaHang;
            this.TenCuaHang = TenCuaHang;
            this.MaKho_From = MaKho_From;
            this.TenKho_From = TenKho_From;
            this.MaKho_To = MaKho_To;
            this.TenKho_To = TenKho_To;
            this.GiaSanPham = GiaSanPham;
            this.NgayBaoHanh = NgayBaoHanh;
            this.Model = Model;
            this.PhanTramKhauHao = PhanTramKhauHao;
            this.SoTienKhauHao = SoTienKhauHao;
            this.NguoiTao = NguoiTao;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="f_LuuThongTinDoiMayTuongDuongResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_LuuThongTinDoiMayTuongDuongResponse {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable f_LuuThongTinDoiMayTuongDuongResult;
        
        public f_LuuThongTinDoiMayTuongDuongResponse() {
        }
        
        public f_LuuThongTinDoiMayTuongDuongResponse(System.Data.DataTable f_LuuThongTinDoiMayTuongDuongResult) {
            this.f_LuuThongTinDoiMayTuongDuongResult = f_LuuThongTinDoiMayTuongDuongResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="f_TimKiemThongTin_DoiMayTuongDuong", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_TimKiemThongTin_DoiMayTuongDuongRequest {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string a_ConnStr;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string a_KeyCertify;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int MaPhieuBH;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int LoaiBH;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int HinhThucBH;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public int HuongXLKH;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string MaSanPham;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string MaCuaHangTraMay;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public string NgayMua;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public string HanBaoHanh;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public int NguoiTimKiem;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
        public int Type;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=12)]
        public string MaKho;
        
        public f_TimKiemThongTin_DoiMayTuongDuongRequest() {
        }
        
        public f_TimKiemThongTin_DoiMayTuongDuongRequest(string a_ConnStr, string a_KeyCertify, int MaPhieuBH, int LoaiBH, int HinhThucBH, int HuongXLKH, string MaSanPham, string MaCuaHangTraMay, string NgayMua, string HanBaoHanh, int NguoiTimKiem, int Type, string MaKho) {
            this.a_ConnStr = a_ConnStr;
            this.a_KeyCertify = a_KeyCertify;
            this.MaPhieuBH = MaPhieuBH;
            this.LoaiBH = LoaiBH;
            this.HinhThucBH = HinhThucBH;
            this.HuongXLKH = HuongXLKH;
            this.MaSanPham = MaSanPham;
            this.MaCuaHangTraMay = MaCuaHangTraMay;
            this.NgayMua = NgayMua;
            this.HanBaoHanh = HanBaoHanh;
            this.NguoiTimKiem = NguoiTimKiem;
            this.Type = Type;
            this.MaKho = MaKho;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="f_TimKiemThongTin_DoiMayTuongDuongResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_TimKiemThongTin_DoiMayTuongDuongResponse {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet f_TimKiemThongTin_DoiMayTuongDuongResult;
        
        public f_TimKiemThongTin_DoiMayTuongDuongResponse() {
        }
        
        public f_TimKiemThongTin_DoiMayTuongDuongResponse(System.Data.DataSet f_TimKiemThongTin_DoiMayTuongDuongResult) {
            this.f_TimKiemThongTin_DoiMayTuongDuongResult = f_TimKiemThongTin_DoiMayTuongDuongResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="f_LuuThongTinBaoDuongAPR", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_LuuThongTinBaoDuongAPRRequest {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string a_ConnStr;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string a_KeyCertify;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string Imei;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string MaCuaHangTao;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int SO;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string MaSanPham;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string SoDienThoai;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string Code;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public int LoaiDichVu;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public int NguoiTao;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public string NgayMua;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
        public string TenKH;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=12)]
        public string TenSanPham;
        
        public f_LuuThongTinBaoDuongAPRRequest() {
        }
        
        public f_LuuThongTinBaoDuongAPRRequest(string a_ConnStr, string a_KeyCertify, string Imei, string MaCuaHangTao, int SO, string MaSanPham, string SoDienThoai, string Code, int LoaiDichVu, int NguoiTao, string NgayMua, string TenKH, string TenSanPham) {
            this.a_ConnStr = a_ConnStr;
            this.a_KeyCertify = a_KeyCertify;
            this.Imei = Imei;
            this.MaCuaHangTao = MaCuaHangTao;
            this.SO = SO;
            this.MaSanPham = MaSanPham;
            this.SoDienThoai = SoDienThoai;
            this.Code = Code;
            this.LoaiDichVu = LoaiDichVu;
            this.NguoiTao = NguoiTao;
            this.NgayMua = NgayMua;
            this.TenKH = TenKH;
            this.TenSanPham = TenSanPham;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="f_LuuThongTinBaoDuongAPRResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_LuuThongTinBaoDuongAPRResponse {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable f_LuuThongTinBaoDuongAPRResult;
        
        public f_LuuThongTinBaoDuongAPRResponse() {
        }
        
        public f_LuuThongTinBaoDuongAPRResponse(System.Data.DataTable f_LuuThongTinBaoDuongAPRResult) {
            this.f_LuuThongTinBaoDuongAPRResult = f_LuuThongTinBaoDuongAPRResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="f_TimKiemDonHang_ShopAPR", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_TimKiemDonHang_ShopAPRRequest {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string a_ConnStr;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string a_KeyCertify;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string SoDienThoai;
        
        public f_TimKiemDonHang_ShopAPRRequest() {
        }
        
        public f_TimKiemDonHang_ShopAPRRequest(string a_ConnStr, string a_KeyCertify, string SoDienThoai) {
            this.a_ConnStr = a_ConnStr;
            this.a_KeyCertify = a_KeyCertify;
            this.SoDienThoai = SoDienThoai;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="f_TimKiemDonHang_ShopAPRResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_TimKiemDonHang_ShopAPRResponse {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable f_TimKiemDonHang_ShopAPRResult;
        
        public f_TimKiemDonHang_ShopAPRResponse() {
        }
        
        public f_TimKiemDonHang_ShopAPRResponse(System.Data.DataTable f_TimKiemDonHang_ShopAPRResult) {
            this.f_TimKiemDonHang_ShopAPRResult = f_TimKiemDonHang_ShopAPRResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="f_loadDichVuBaoDuongAPR", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_loadDichVuBaoDuongAPRRequest {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string a_ConnStr;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string a_KeyCertify;
        
        public f_loadDichVuBaoDuongAPRRequest() {
        }
        
        public f_loadDichVuBaoDuongAPRRequest(string a_ConnStr, string a_KeyCertify) {
            this.a_ConnStr = a_ConnStr;
            this.a_KeyCertify = a_KeyCertify;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="f_loadDichVuBaoDuongAPRResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_loadDichVuBaoDuongAPRResponse {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable f_loadDichVuBaoDuongAPRResult;
        
        public f_loadDichVuBaoDuongAPRResponse() {
        }
        
        public f_loadDichVuBaoDuongAPRResponse(System.Data.DataTable f_loadDichVuBaoDuongAPRResult) {
            this.f_loadDichVuBaoDuongAPRResult = f_loadDichVuBaoDuongAPRResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="f_BaoCaoKhachHangBaoDuongAPR", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_BaoCaoKhachHangBaoDuongAPRRequest {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string a_ConnStr;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string a_KeyCertify;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string SoDienThoai;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string Tungay;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string DenNgay;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public int LoaiNgay;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string LoaiDichVu;
        
        public f_BaoCaoKhachHangBaoDuongAPRRequest() {
        }
        
        public f_BaoCaoKhachHangBaoDuongAPRRequest(string a_ConnStr, string a_KeyCertify, string SoDienThoai, string Tungay, string DenNgay, int LoaiNgay, string LoaiDichVu) {
            this.a_ConnStr = a_ConnStr;
            this.a_KeyCertify = a_KeyCertify;
            this.SoDienThoai = SoDienThoai;
            this.Tungay = Tungay;
            this.DenNgay = DenNgay;
            this.LoaiNgay = LoaiNgay;
            this.LoaiDichVu = LoaiDichVu;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="f_BaoCaoKhachHangBaoDuongAPRResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_BaoCaoKhachHangBaoDuongAPRResponse {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable f_BaoCaoKhachHangBaoDuongAPRResult;
        
        public f_BaoCaoKhachHangBaoDuongAPRResponse() {
        }
        
        public f_BaoCaoKhachHangBaoDuongAPRResponse(System.Data.DataTable f_BaoCaoKhachHangBaoDuongAPRResult) {
            this.f_BaoCaoKhachHangBaoDuongAPRResult = f_BaoCaoKhachHangBaoDuongAPRResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="f_BaoCaoTinNhanBaoHanh", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_BaoCaoTinNhanBaoHanhRequest {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string a_ConnStr;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string a_KeyCertify;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string SoDienThoai;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string Tungay;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string DenNgay;
        
        public f_BaoCaoTinNhanBaoHanhRequest() {
        }
        
        public f_BaoCaoTinNhanBaoHanhRequest(string a_ConnStr, string a_KeyCertify, string SoDienThoai, string Tungay, string DenNgay) {
            this.a_ConnStr = a_ConnStr;
            this.a_KeyCertify = a_KeyCertify;
            this.SoDienThoai = SoDienThoai;
            this.Tungay = Tungay;
            this.DenNgay = DenNgay;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="f_BaoCaoTinNhanBaoHanhResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_BaoCaoTinNhanBaoHanhResponse {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable f_BaoCaoTinNhanBaoHanhResult;
        
        public f_BaoCaoTinNhanBaoHanhResponse() {
        }
        
        public f_BaoCaoTinNhanBaoHanhResponse(System.Data.DataTable f_BaoCaoTinNhanBaoHanhResult) {
            this.f_BaoCaoTinNhanBaoHanhResult = f_BaoCaoTinNhanBaoHanhResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="f_LoadMasterHinhThucBH_PhieuBHResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_LoadMasterHinhThucBH_PhieuBHResponse {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable f_LoadMasterHinhThucBH_PhieuBHResult;
        
        public f_LoadMasterHinhThucBH_PhieuBHResponse() {
        }
        
        public f_LoadMasterHinhThucBH_PhieuBHResponse(System.Data.DataTable f_LoadMasterHinhThucBH_PhieuBHResult) {
            this.f_LoadMasterHinhThucBH_PhieuBHResult = f_LoadMasterHinhThucBH_PhieuBHResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="f_LoadMasterTrangThaiSELLENO", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_LoadMasterTrangThaiSELLENORequest {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string a_ConnStr;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string a_KeyCertify;
        
        public f_LoadMasterTrangThaiSELLENORequest() {
        }
        
        public f_LoadMasterTrangThaiSELLENORequest(string a_ConnStr, string a_KeyCertify) {
            this.a_ConnStr = a_ConnStr;
            this.a_KeyCertify = a_KeyCertify;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="f_LoadMasterTrangThaiSELLENOResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_LoadMasterTrangThaiSELLENOResponse {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable f_LoadMasterTrangThaiSELLENOResult;
        
        public f_LoadMasterTrangThaiSELLENOResponse() {
        }
        
        public f_LoadMasterTrangThaiSELLENOResponse(System.Data.DataTable f_LoadMasterTrangThaiSELLENOResult) {
            this.f_LoadMasterTrangThaiSELLENOResult = f_LoadMasterTrangThaiSELLENOResult;
        }
    }
}
