namespace CRMClient.ServiceReference1 {
    using System;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="f_LoadLichSuBaoHanh", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_LoadLichSuBaoHanhRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string a_ConnStr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string a_KeyCertify;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imei;
        
        public f_LoadLichSuBaoHanhRequest() {
        }
        
        public f_LoadLichSuBaoHanhRequest(string a_ConnStr, string a_KeyCertify, string Imei) {
            this.a_ConnStr = a_ConnStr;
            this.a_KeyCertify = a_KeyCertify;
            this.Imei = Imei;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="f_LoadLichSuBaoHanhResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_LoadLichSuBaoHanhResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable f_LoadLichSuBaoHanhResult;
        
        public f_LoadLichSuBaoHanhResponse() {
        }
        
        public f_LoadLichSuBaoHanhResponse(System.Data.DataTable f_LoadLichSuBaoHanhResult) {
            this.f_LoadLichSuBaoHanhResult = f_LoadLichSuBaoHanhResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="f_CapNhatPhieuBaoHanh", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_CapNhatPhieuBaoHanhRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string a_ConnStr;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string a_KeyCertify;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string Action;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string MaPhieuBH;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string Imei;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string TenSanPham;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string MaLoaiBH;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string MaHTBH;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public string MaDichVuSC;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public string MaTDL;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public string MaKetQuaLoi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
        public System.DateTime NgayDuKientra;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=12)]
        public string MaSanPhamBH;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=13)]
        public string MotaLoi;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=14)]
        public string TTBH1;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=15)]
        public string TTBH2;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=16)]
        public string TrangThaiHT;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=17)]
        public string TenKH;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=18)]
        public string SDTKH;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=19)]
        public string DiachiKH;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=20)]
        public string GhiChuKH;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=21)]
        public int LoaiSPBH;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=22)]
        public string MaNhanVienTP;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=23)]
        public System.DateTime NgayTaoPhieu;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=24)]
        public string Imei2;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=25)]
        public string SoHDD;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=26)]
        public string SoDonHang;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=27)]
        public System.Nullable<System.DateTime> HanBH;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=28)]
        public System.Nullable<System.DateTime> NgayMua;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=29)]
        public int SoLanDALRITRA;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=30)]
        public string HDBaoHanhVang;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=31)]
        public System.Nullable<bool> HieuLucDALRITRA;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=32)]
        public string DienGiaiTTM;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=33)]
        public System.Data.DataTable Phukien;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=34)]
        public System.Data.DataTable DienGiai;
        
        public f_CapNhatPhieuBaoHanhRequest() {
        }
        
        public f_CapNhatPhieuBaoHanhRequest(string a_ConnStr, string a_KeyCertify, string Action, string MaPhieuBH, string Imei, string TenSanPham, string MaLoaiBH, string MaHTBH, string MaDichVuSC, string MaTDL, string MaKetQuaLoi, System.DateTime NgayDuKientra, string MaSanPhamBH, string MotaLoi, string TTBH1, string TTBH2, string TrangThaiHT, string TenKH, string SDTKH, string DiachiKH, string GhiChuKH, int LoaiSPBH, string MaNhanVienTP, System.DateTime NgayTaoPhieu, string Imei2, string SoHDD, string SoDonHang, System.Nullable<System.DateTime> HanBH, System.Nullable<System.DateTime> NgayMua, int SoLanDALRITRA, string HDBaoHanhVang, System.Nullable<bool> HieuLucDALRITRA, string DienGiaiTTM, System.Data.DataTable Phukien, System.Data.DataTable DienGiai) {
            this.a_ConnStr = a_ConnStr;
            this.a_KeyCertify = a_KeyCertify;
            this.Action = Action;
            this.MaPhieuBH = MaPhieuBH;
            this.Imei = Imei;
            this.TenSanPham = TenSanPham;
            this.MaLoaiBH = MaLoaiBH;
            this.MaHTBH = MaHTBH;
            this.MaDichVuSC = MaDichVuSC;
            this.MaTDL = MaTDL;
            this.MaKetQuaLoi = MaKetQuaLoi;
            this.NgayDuKientra = NgayDuKientra;
            this.MaSanPhamBH = MaSanPhamBH;
            this.MotaLoi = MotaLoi;
            this.TTBH1 = TTBH1;
            this.TTBH2 = TTBH2;
            this.TrangThaiHT = TrangThaiHT;
            this.TenKH = TenKH;
            this.SDTKH = SDTKH;
            this.DiachiKH = DiachiKH;
            this.GhiChuKH = GhiChuKH;
            this.LoaiSPBH = LoaiSPBH;
            this.MaNhanVienTP = MaNhanVienTP;
            this.NgayTaoPhieu = NgayTaoPhieu;
            this.Imei2 = Imei2;
            this.SoHDD = SoHDD;
            this.SoDonHang = SoDonHang;
            this.HanBH = HanBH;
            this.NgayMua = NgayMua;
            this.SoLanDALRITRA = SoLanDALRITRA;
            this.HDBaoHanhVang = HDBaoHanhVang;
            this.HieuLucDALRITRA = HieuLucDALRITRA;
            this.DienGiaiTTM = DienGiaiTTM;
            this.Phukien = Phukien;
            this.DienGiai = DienGiai;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="f_CapNhatPhieuBaoHanhResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_CapNhatPhieuBaoHanhResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool f_CapNhatPhieuBaoHanhResult;
        
        public f_CapNhatPhieuBaoHanhResponse() {
        }
        
        public f_CapNhatPhieuBaoHanhResponse(bool f_CapNhatPhieuBaoHanhResult) {
            this.f_CapNhatPhieuBaoHanhResult = f_CapNhatPhieuBaoHanhResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="f_LayDanhSachFileDinhKem", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_LayDanhSachFileDinhKemRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string a_ConnStr;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string a_KeyCertify;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int a_MaLoaiDT;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int a_MaDoiTuong;
        
        public f_LayDanhSachFileDinhKemRequest() {
        }
        
        public f_LayDanhSachFileDinhKemRequest(string a_ConnStr, string a_KeyCertify, int a_MaLoaiDT, int a_MaDoiTuong) {
            this.a_ConnStr = a_ConnStr;
            this.a_KeyCertify = a_KeyCertify;
            this.a_MaLoaiDT = a_MaLoaiDT;
            this.a_MaDoiTuong = a_MaDoiTuong;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="f_LayDanhSachFileDinhKemResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_LayDanhSachFileDinhKemResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable f_LayDanhSachFileDinhKemResult;
        
        public f_LayDanhSachFileDinhKemResponse() {
        }
        
        public f_LayDanhSachFileDinhKemResponse(System.Data.DataTable f_LayDanhSachFileDinhKemResult) {
            this.f_LayDanhSachFileDinhKemResult = f_LayDanhSachFileDinhKemResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="f_LayThongTinTinhTrangMayTheoSoPhieu", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_LayThongTinTinhTrangMayTheoSoPhieuRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string a_ConnStr;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string a_KeyCertify;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string _MaPhieuBH;
        
        public f_LayThongTinTinhTrangMayTheoSoPhieuRequest() {
        }
        
        public f_LayThongTinTinhTrangMayTheoSoPhieuRequest(string a_ConnStr, string a_KeyCertify, string _MaPhieuBH) {
            this.a_ConnStr = a_ConnStr;
            this.a_KeyCertify = a_KeyCertify;
            this._MaPhieuBH = _MaPhieuBH;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="f_LayThongTinTinhTrangMayTheoSoPhieuResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_LayThongTinTinhTrangMayTheoSoPhieuResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable f_LayThongTinTinhTrangMayTheoSoPhieuResult;
        
        public f_LayThongTinTinhTrangMayTheoSoPhieuResponse() {
        }
        
        public f_LayThongTinTinhTrangMayTheoSoPhieuResponse(System.Data.DataTable f_LayThongTinTinhTrangMayTheoSoPhieuResult) {
            this.f_LayThongTinTinhTrangMayTheoSoPhieuResult = f_LayThongTinTinhTrangMayTheoSoPhieuResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WCF_KiemTraNgoaiQuan_LoadThongTinNgoaiQuan", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class WCF_KiemTraNgoaiQuan_LoadThongTinNgoaiQuanRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string a_ConnStr;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string a_KeyCertify;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int _MaPhieuBH;
        
        public WCF_KiemTraNgoaiQuan_LoadThongTinNgoaiQuanRequest() {
        }
        
        public WCF_KiemTraNgoaiQuan_LoadThongTinNgoaiQuanRequest(string a_ConnStr, string a_KeyCertify, int _MaPhieuBH) {
            this.a_ConnStr = a_ConnStr;
            this.a_KeyCertify = a_KeyCertify;
            this._MaPhieuBH = _MaPhieuBH;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WCF_KiemTraNgoaiQuan_LoadThongTinNgoaiQuanResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class WCF_KiemTraNgoaiQuan_LoadThongTinNgoaiQuanResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable WCF_KiemTraNgoaiQuan_LoadThongTinNgoaiQuanResult;
        
        public WCF_KiemTraNgoaiQuan_LoadThongTinNgoaiQuanResponse() {
        }
        
        public WCF_KiemTraNgoaiQuan_LoadThongTinNgoaiQuanResponse(System.Data.DataTable WCF_KiemTraNgoaiQuan_LoadThongTinNgoaiQuanResult) {
            this.WCF_KiemTraNgoaiQuan_LoadThongTinNgoaiQuanResult = WCF_KiemTraNgoaiQuan_LoadThongTinNgoaiQuanResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WCF_KiemTraNgoaiQuan_LuuThongTinNgoaiQuan", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class WCF_KiemTraNgoaiQuan_LuuThongTinNgoaiQuanRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string a_ConnStr;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string a_KeyCertify;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int _SoPhieu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int _MaBuocXL;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int _NguoiCapNhat;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string _NgayCapNhat;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public System.Data.DataTable _tbKTNQ;
        
        public WCF_KiemTraNgoaiQuan_LuuThongTinNgoaiQuanRequest() {
        }
        
        public WCF_KiemTraNgoaiQuan_LuuThongTinNgoaiQuanRequest(string a_ConnStr, string a_KeyCertify, int _SoPhieu, int _MaBuocXL, int _NguoiCapNhat, string _NgayCapNhat, System.Data.DataTable _tbKTNQ) {
            this.a_ConnStr = a_ConnStr;
            this.a_KeyCertify = a_KeyCertify;
            this._SoPhieu = _SoPhieu;
            this._MaBuocXL = _MaBuocXL;
            this._NguoiCapNhat = _NguoiCapNhat;
            this._NgayCapNhat = _NgayCapNhat;
            this._tbKTNQ = _tbKTNQ;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WCF_KiemTraNgoaiQuan_LuuThongTinNgoaiQuanResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class WCF_KiemTraNgoaiQuan_LuuThongTinNgoaiQuanResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool WCF_KiemTraNgoaiQuan_LuuThongTinNgoaiQuanResult;
        
        public WCF_KiemTraNgoaiQuan_LuuThongTinNgoaiQuanResponse() {
        }
        
        public WCF_KiemTraNgoaiQuan_LuuThongTinNgoaiQuanResponse(bool WCF_KiemTraNgoaiQuan_LuuThongTinNgoaiQuanResult) {
            this.WCF_KiemTraNgoaiQuan_LuuThongTinNgoaiQuanResult = WCF_KiemTraNgoaiQuan_LuuThongTinNgoaiQuanResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WCF_KiemTraNgoaiQuan_LayBuocXL_TrangThaiBH", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class WCF_KiemTraNgoaiQuan_LayBuocXL_TrangThaiBHRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string a_ConnStr;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string a_KeyCertify;
        
        public WCF_KiemTraNgoaiQuan_LayBuocXL_TrangThaiBHRequest() {
        }
        
        public WCF_KiemTraNgoaiQuan_LayBuocXL_TrangThaiBHRequest(string a_ConnStr, string a_KeyCertify) {
            this.a_ConnStr = a_ConnStr;
            this.a_KeyCertify = a_KeyCertify;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WCF_KiemTraNgoaiQuan_LayBuocXL_TrangThaiBHResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class WCF_KiemTraNgoaiQuan_LayBuocXL_TrangThaiBHResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable WCF_KiemTraNgoaiQuan_LayBuocXL_TrangThaiBHResult;
        
        public WCF_KiemTraNgoaiQuan_LayBuocXL_TrangThaiBHResponse() {
        }
        
        public WCF_KiemTraNgoaiQuan_LayBuocXL_TrangThaiBHResponse(System.Data.DataTable WCF_KiemTraNgoaiQuan_LayBuocXL_TrangThaiBHResult) {
            this.WCF_KiemTraNgoaiQuan_LayBuocXL_TrangThaiBHResult = WCF_KiemTraNgoaiQuan_LayBuocXL_TrangThaiBHResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WCF_KiemTraNgoaiQuan_LayTrangThaiSELLENO_PhieuBH", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class WCF_KiemTraNgoaiQuan_LayTrangThaiSELLENO_PhieuBHRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string a_ConnStr;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string a_KeyCertify;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int _SoPhieu;
        
        public WCF_KiemTraNgoaiQuan_LayTrangThaiSELLENO_PhieuBHRequest() {
        }
        
        public WCF_KiemTraNgoaiQuan_LayTrangThaiSELLENO_PhieuBHRequest(string a_ConnStr, string a_KeyCertify, int _SoPhieu) {
            this.a_ConnStr = a_ConnStr;
            this.a_KeyCertify = a_KeyCertify;
            this._SoPhieu = _SoPhieu;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WCF_KiemTraNgoaiQuan_LayTrangThaiSELLENO_PhieuBHResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class WCF_KiemTraNgoaiQuan_LayTrangThaiSELLENO_PhieuBHResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable WCF_KiemTraNgoaiQuan_LayTrangThaiSELLENO_PhieuBHResult;
        
        public WCF_KiemTraNgoaiQuan_LayTrangThaiSELLENO_PhieuBHResponse() {
        }
        
        public WCF_KiemTraNgoaiQuan_LayTrangThaiSELLENO_PhieuBHResponse(System.Data.DataTable WCF_KiemTraNgoaiQuan_LayTrangThaiSELLENO_PhieuBHResult) {
            this.WCF_KiemTraNgoaiQuan_LayTrangThaiSELLENO_PhieuBHResult = WCF_KiemTraNgoaiQuan_LayTrangThaiSELLENO_PhieuBHResult;
        }
    }
}
