namespace CRMClient.ServiceReference1 {
    
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WCF_KiemTraNgoaiQuan_CapNhatBuocXuLyDaKiemTra", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class WCF_KiemTraNgoaiQuan_CapNhatBuocXuLyDaKiemTraRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string a_ConnStr;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string a_KeyCertify;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int _SoPhieu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int _DaKTNQ;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int _DaKTPK;
        
        public WCF_KiemTraNgoaiQuan_CapNhatBuocXuLyDaKiemTraRequest() {
        }
        
        public WCF_KiemTraNgoaiQuan_CapNhatBuocXuLyDaKiemTraRequest(string a_ConnStr, string a_KeyCertify, int _SoPhieu, int _DaKTNQ, int _DaKTPK) {
            this.a_ConnStr = a_ConnStr;
            this.a_KeyCertify = a_KeyCertify;
            this._SoPhieu = _SoPhieu;
            this._DaKTNQ = _DaKTNQ;
            this._DaKTPK = _DaKTPK;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WCF_KiemTraNgoaiQuan_CapNhatBuocXuLyDaKiemTraResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class WCF_KiemTraNgoaiQuan_CapNhatBuocXuLyDaKiemTraResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool WCF_KiemTraNgoaiQuan_CapNhatBuocXuLyDaKiemTraResult;
        
        public WCF_KiemTraNgoaiQuan_CapNhatBuocXuLyDaKiemTraResponse() {
        }
        
        public WCF_KiemTraNgoaiQuan_CapNhatBuocXuLyDaKiemTraResponse(bool WCF_KiemTraNgoaiQuan_CapNhatBuocXuLyDaKiemTraResult) {
            this.WCF_KiemTraNgoaiQuan_CapNhatBuocXuLyDaKiemTraResult = WCF_KiemTraNgoaiQuan_CapNhatBuocXuLyDaKiemTraResult;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WCF_DinhKemFile_LayDanhSachFileDinhKem", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class WCF_DinhKemFile_LayDanhSachFileDinhKemRequest
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string a_ConnStr;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string a_KeyCertify;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public int a_MaLoaiDT;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 3)]
        public int a_MaDoiTuong;

        public WCF_DinhKemFile_LayDanhSachFileDinhKemRequest()
        {
        }

        public WCF_DinhKemFile_LayDanhSachFileDinhKemRequest(string a_ConnStr, string a_KeyCertify, int a_MaLoaiDT, int a_MaDoiTuong)
        {
            this.a_ConnStr = a_ConnStr;
            this.a_KeyCertify = a_KeyCertify;
            this.a_MaLoaiDT = a_MaLoaiDT;
            this.a_MaDoiTuong = a_MaDoiTuong;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WCF_DinhKemFile_LayDanhSachFileDinhKemResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class WCF_DinhKemFile_LayDanhSachFileDinhKemResponse
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public System.Data.DataTable WCF_DinhKemFile_LayDanhSachFileDinhKemResult;

        public WCF_DinhKemFile_LayDanhSachFileDinhKemResponse()
        {
        }

        public WCF_DinhKemFile_LayDanhSachFileDinhKemResponse(System.Data.DataTable WCF_DinhKemFile_LayDanhSachFileDinhKemResult)
        {
            this.WCF_DinhKemFile_LayDanhSachFileDinhKemResult = WCF_DinhKemFile_LayDanhSachFileDinhKemResult;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WCF_DinhKemFile_XoaFileDinhKem", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class WCF_DinhKemFile_XoaFileDinhKemRequest
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string a_ConnStr;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string a_KeyCertify;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public int _MaLoaiDT;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 3)]
        public int _MaDT;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 4)]
        public string _TenFileMaHoa;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 5)]
        public int _MaNguoiXoa;

        public WCF_DinhKemFile_XoaFileDinhKemRequest()
        {
        }

        public WCF_DinhKemFile_XoaFileDinhKemRequest(string a_ConnStr, string a_KeyCertify, int _MaLoaiDT, int _MaDT, string _TenFileMaHoa, int _MaNguoiXoa)
        {
            this.a_ConnStr = a_ConnStr;
            this.a_KeyCertify = a_KeyCertify;
            this._MaLoaiDT = _MaLoaiDT;
            this._MaDT = _MaDT;
            this._TenFileMaHoa = _TenFileMaHoa;
            this._MaNguoiXoa = _MaNguoiXoa;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WCF_DinhKemFile_XoaFileDinhKemResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class WCF_DinhKemFile_XoaFileDinhKemResponse
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public System.Data.DataTable WCF_DinhKemFile_XoaFileDinhKemResult;

        public WCF_DinhKemFile_XoaFileDinhKemResponse()
        {
        }

        public WCF_DinhKemFile_XoaFileDinhKemResponse(System.Data.DataTable WCF_DinhKemFile_XoaFileDinhKemResult)
        {
            this.WCF_DinhKemFile_XoaFileDinhKemResult = WCF_DinhKemFile_XoaFileDinhKemResult;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WCF_DinhKemFile_LuuDanhSachFileDinhKem", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class WCF_DinhKemFile_LuuDanhSachFileDinhKemRequest
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string a_ConnStr;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string a_KeyCertify;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.Data.DataTable _tbDSDKF;
        
        public WCF_DinhKemFile_LuuDanhSachFileDinhKemRequest() {
        }
        
        public WCF_DinhKemFile_LuuDanhSachFileDinhKemRequest(string a_ConnStr, string a_KeyCertify, 
                System.Data.DataTable _tbDSDKF) {
            this.a_ConnStr = a_ConnStr;
            this.a_KeyCertify = a_KeyCertify;
            this._tbDSDKF = _tbDSDKF;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WCF_DinhKemFile_LuuDanhSachFileDinhKemResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class WCF_DinhKemFile_LuuDanhSachFileDinhKemResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable WCF_DinhKemFile_LuuDanhSachFileDinhKemResult;
        
        public WCF_DinhKemFile_LuuDanhSachFileDinhKemResponse() {
        }
        
        public WCF_DinhKemFile_LuuDanhSachFileDinhKemResponse(System.Data.DataTable WCF_DinhKemFile_LuuDanhSachFileDinhKemResult) {
            this.WCF_DinhKemFile_LuuDanhSachFileDinhKemResult = WCF_DinhKemFile_LuuDanhSachFileDinhKemResult;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WCF_PhuKienKemTheo_LoadSoLuong_TinhTrangPhuKien", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class WCF_PhuKienKemTheo_LoadSoLuong_TinhTrangPhuKienRequest
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string a_ConnStr;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string a_KeyCertify;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public int _MaPhieuBH;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 3)]
        public int _MaBuocXL;

        public WCF_PhuKienKemTheo_LoadSoLuong_TinhTrangPhuKienRequest()
        {
        }

        public WCF_PhuKienKemTheo_LoadSoLuong_TinhTrangPhuKienRequest(string a_ConnStr, string a_KeyCertify, int _MaPhieuBH, int _MaBuocXL)
        {
            this.a_ConnStr = a_ConnStr;
            this.a_KeyCertify = a_KeyCertify;
            this._MaPhieuBH = _MaPhieuBH;
            this._MaBuocXL = _MaBuocXL;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WCF_PhuKienKemTheo_LoadSoLuong_TinhTrangPhuKienResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class WCF_PhuKienKemTheo_LoadSoLuong_TinhTrangPhuKienResponse
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public System.Data.DataTable WCF_PhuKienKemTheo_LoadSoLuong_TinhTrangPhuKienResult;

        public WCF_PhuKienKemTheo_LoadSoLuong_TinhTrangPhuKienResponse()
        {
        }

        public WCF_PhuKienKemTheo_LoadSoLuong_TinhTrangPhuKienResponse(System.Data.DataTable WCF_PhuKienKemTheo_LoadSoLuong_TinhTrangPhuKienResult)
        {
            this.WCF_PhuKienKemTheo_LoadSoLuong_TinhTrangPhuKienResult = WCF_PhuKienKemTheo_LoadSoLuong_TinhTrangPhuKienResult;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WCF_PhuKienKemTheo_LuuSoLuong_TinhTrangPhuKien", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class WCF_PhuKienKemTheo_LuuSoLuong_TinhTrangPhuKienRequest
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string a_ConnStr;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string a_KeyCertify;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public int _SoPhieu;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 3)]
        public int _MaBuocXL;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 4)]
        public int _NguoiCapNhat;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 5)]
        public string _NgayCapNhat;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 6)]
        public System.Data.DataTable _tbPKKT;

        public WCF_PhuKienKemTheo_LuuSoLuong_TinhTrangPhuKienRequest()
        {
        }

        public WCF_PhuKienKemTheo_LuuSoLuong_TinhTrangPhuKienRequest(string a_ConnStr, string a_KeyCertify, int _SoPhieu, int _MaBuocXL, int _NguoiCapNhat, string _NgayCapNhat, System.Data.DataTable _tbPKKT)
        {
            this.a_ConnStr = a_ConnStr;
            this.a_KeyCertify = a_KeyCertify;
            this._SoPhieu = _SoPhieu;
            this._MaBuocXL = _MaBuocXL;
            this._NguoiCapNhat = _NguoiCapNhat;
            this._NgayCapNhat = _NgayCapNhat;
            this._tbPKKT = _tbPKKT;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WCF_PhuKienKemTheo_LuuSoLuong_TinhTrangPhuKienResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class WCF_PhuKienKemTheo_LuuSoLuong_TinhTrangPhuKienResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public bool WCF_PhuKienKemTheo_LuuSoLuong_TinhTrangPhuKienResult;

        public WCF_PhuKienKemTheo_LuuSoLuong_TinhTrangPhuKienResponse()
        {
        }

        public WCF_PhuKienKemTheo_LuuSoLuong_TinhTrangPhuKienResponse(bool WCF_PhuKienKemTheo_LuuSoLuong_TinhTrangPhuKienResult)
        {
            this.WCF_PhuKienKemTheo_LuuSoLuong_TinhTrangPhuKienResult = WCF_PhuKienKemTheo_LuuSoLuong_TinhTrangPhuKienResult;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WCF_KiemTraChiTiet_NgoaiQuan_PhuKien", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class WCF_KiemTraChiTiet_NgoaiQuan_PhuKienRequest
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string a_ConnStr;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string a_KeyCertify;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public string _ListSoPhieu;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 3)]
        public int _UserID;

        public WCF_KiemTraChiTiet_NgoaiQuan_PhuKienRequest()
        {
        }

        public WCF_KiemTraChiTiet_NgoaiQuan_PhuKienRequest(string a_ConnStr, string a_KeyCertify, string _ListSoPhieu, int _UserID)
        {
            this.a_ConnStr = a_ConnStr;
            this.a_KeyCertify = a_KeyCertify;
            this._ListSoPhieu = _ListSoPhieu;
            this._UserID = _UserID;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WCF_KiemTraChiTiet_NgoaiQuan_PhuKienResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class WCF_KiemTraChiTiet_NgoaiQuan_PhuKienResponse
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public System.Data.DataTable WCF_KiemTraChiTiet_NgoaiQuan_PhuKienResult;

        public WCF_KiemTraChiTiet_NgoaiQuan_PhuKienResponse()
        {
        }

        public WCF_KiemTraChiTiet_NgoaiQuan_PhuKienResponse(System.Data.DataTable WCF_KiemTraChiTiet_NgoaiQuan_PhuKienResult)
        {
            this.WCF_KiemTraChiTiet_NgoaiQuan_PhuKienResult = WCF_KiemTraChiTiet_NgoaiQuan_PhuKienResult;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WCF_COMMOND_KiemTraPhanQuyenMenuTheoUserID", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class WCF_COMMOND_KiemTraPhanQuyenMenuTheoUserIDRequest
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string a_ConnStr;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string a_KeyCertify;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public string _UserID;

        public WCF_COMMOND_KiemTraPhanQuyenMenuTheoUserIDRequest()
        {
        }

        public WCF_COMMOND_KiemTraPhanQuyenMenuTheoUserIDRequest(string a_ConnStr, string a_KeyCertify, string _UserID)
        {
            this.a_ConnStr = a_ConnStr;
            this.a_KeyCertify = a_KeyCertify;
            this._UserID = _UserID;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WCF_COMMOND_KiemTraPhanQuyenMenuTheoUserIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class WCF_COMMOND_KiemTraPhanQuyenMenuTheoUserIDResponse
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public System.Data.DataTable WCF_COMMOND_KiemTraPhanQuyenMenuTheoUserIDResult;

        public WCF_COMMOND_KiemTraPhanQuyenMenuTheoUserIDResponse()
        {
        }

        public WCF_COMMOND_KiemTraPhanQuyenMenuTheoUserIDResponse(System.Data.DataTable WCF_COMMOND_KiemTraPhanQuyenMenuTheoUserIDResult)
        {
            this.WCF_COMMOND_KiemTraPhanQuyenMenuTheoUserIDResult = WCF_COMMOND_KiemTraPhanQuyenMenuTheoUserIDResult;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WCF_BaoCaoTheoDoiPhieuBH_LoadTTBH_SELLENO", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class WCF_BaoCaoTheoDoiPhieuBH_LoadTTBH_SELLENORequest
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string a_ConnStr;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string a_KeyCertify;

        public WCF_BaoCaoTheoDoiPhieuBH_LoadTTBH_SELLENORequest()
        {
        }

        public WCF_BaoCaoTheoDoiPhieuBH_LoadTTBH_SELLENORequest(string a_ConnStr, string a_KeyCertify)
        {
            this.a_ConnStr = a_ConnStr;
            this.a_KeyCertify = a_KeyCertify;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WCF_BaoCaoTheoDoiPhieuBH_LoadTTBH_SELLENOResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class WCF_BaoCaoTheoDoiPhieuBH_LoadTTBH_SELLENOResponse
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public System.Data.DataTable WCF_BaoCaoTheoDoiPhieuBH_LoadTTBH_SELLENOResult;

        public WCF_BaoCaoTheoDoiPhieuBH_LoadTTBH_SELLENOResponse()
        {
        }

        public WCF_BaoCaoTheoDoiPhieuBH_LoadTTBH_SELLENOResponse(System.Data.DataTable WCF_BaoCaoTheoDoiPhieuBH_LoadTTBH_SELLENOResult)
        {
            this.WCF_BaoCaoTheoDoiPhieuBH_LoadTTBH_SELLENOResult = WCF_BaoCaoTheoDoiPhieuBH_LoadTTBH_SELLENOResult;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WCF_BaoCaoTheoDoiPhieuBH_LoadTrangThaiTong", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class WCF_BaoCaoTheoDoiPhieuBH_LoadTrangThaiTongRequest
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string a_ConnStr;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string a_KeyCertify;

        public WCF_BaoCaoTheoDoiPhieuBH_LoadTrangThaiTongRequest()
        {
        }

        public WCF_BaoCaoTheoDoiPhieuBH_LoadTrangThaiTongRequest(string a_ConnStr, string a_KeyCertify)
        {
            this.a_ConnStr = a_ConnStr;
            this.a_KeyCertify = a_KeyCertify;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WCF_BaoCaoTheoDoiPhieuBH_LoadTrangThaiTongResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class WCF_BaoCaoTheoDoiPhieuBH_LoadTrangThaiTongResponse
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public System.Data.DataTable WCF_BaoCaoTheoDoiPhieuBH_LoadTrangThaiTongResult;

        public WCF_BaoCaoTheoDoiPhieuBH_LoadTrangThaiTongResponse()
        {
        }

        public WCF_BaoCaoTheoDoiPhieuBH_LoadTrangThaiTongResponse(System.Data.DataTable WCF_BaoCaoTheoDoiPhieuBH_LoadTrangThaiTongResult)
        {
            this.WCF_BaoCaoTheoDoiPhieuBH_LoadTrangThaiTongResult = WCF_BaoCaoTheoDoiPhieuBH_LoadTrangThaiTongResult;
        }
    }
}
