/*
 * Defines the wrapped request and response message bodies that a WCF client proxy exchanges with
 * the service for the WCF_BaoCaoTreHanBaoHanh_*, WCF_LoadFileVersion and
 * WCF_MasterDinhNghiaHuongDi* operations. Each request class lists its public fields as body
 * elements, and the wire sequence follows their MessageBodyMember Order values rather than their
 * order in source. Every request starts with a_ConnStr at Order 0 and a_KeyCertify at Order 1,
 * followed by any operation-specific filter fields. Every response class holds a single DataTable
 * result. The types hold no logic and share no state: a caller fills a request through the full
 * constructor, or through the parameterless one and then field by field, and the proxy serializes
 * it.
 */
namespace CRMClient.ServiceReference1 {
    
    
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="WCF_BaoCaoTreHanBaoHanh_LoadLoaiCamKet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public class WCF_BaoCaoTreHanBaoHanh_LoadLoaiCamKetRequest {
        
        /// <summary>
        /// First body element, Order 0. IsNullable=true means that when the XmlSerializer writes
        /// this message, a null value becomes an explicit nil element instead of being left out, so
        /// the service always sees the element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string a_ConnStr;
        
        /// <summary>
        /// Order 1, so it follows a_ConnStr on the wire wherever the field sits in source. Changing
        /// either Order value changes the element sequence the service reads.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string a_KeyCertify;
        
        /// <summary>
        /// Lets the serializer create an instance first and then assign fields. Any field that is
        /// never set stays null and is then written as a nil element.
        /// </summary>
        public WCF_BaoCaoTreHanBaoHanh_LoadLoaiCamKetRequest() {
        }
        
        /// <summary>
        /// Copies each argument into the field of the same name. The this. prefix tells field from
        /// parameter, because the parameters shadow the fields. Example: passing "c" and "k" leaves
        /// a_ConnStr as "c" and a_KeyCertify as "k".
        /// </summary>
        public WCF_BaoCaoTreHanBaoHanh_LoadLoaiCamKetRequest(string a_ConnStr, string a_KeyCertify) {
            this.a_ConnStr = a_ConnStr;
            this.a_KeyCertify = a_KeyCertify;
        }
    }
}

namespace CRMClient.ServiceReference1 {
    
    
    /// <summary>
    /// Reply body for LoadLoaiCamKet. The proxy reads the wrapper element
    /// WCF_BaoCaoTreHanBaoHanh_LoadLoaiCamKetResponse and fills the single field below from its
    /// content.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="WCF_BaoCaoTreHanBaoHanh_LoadLoaiCamKetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public class WCF_BaoCaoTreHanBaoHanh_LoadLoaiCamKetResponse {
        
        /// <summary>
        /// The whole result arrives as one DataTable. Because the element is nullable, a nil
        /// element in the reply leaves this field null, so callers must check it before reading
        /// rows or columns.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable WCF_BaoCaoTreHanBaoHanh_LoadLoaiCamKetResult;
        
        /// <summary>
        /// Used while deserializing the reply. The result field stays null until the serializer
        /// assigns it.
        /// </summary>
        public WCF_BaoCaoTreHanBaoHanh_LoadLoaiCamKetResponse() {
        }
        
        /// <summary>
        /// Stores the given table reference as is. DataTable is a reference type, so no copy is
        /// made and later changes to the caller's table are visible through this field.
        /// </summary>
        public WCF_BaoCaoTreHanBaoHanh_LoadLoaiCamKetResponse(System.Data.DataTable WCF_BaoCaoTreHanBaoHanh_LoadLoaiCamKetResult) {
            this.WCF_BaoCaoTreHanBaoHanh_LoadLoaiCamKetResult = WCF_BaoCaoTreHanBaoHanh_LoadLoaiCamKetResult;
        }
    }
}

namespace CRMClient.ServiceReference1 {
    
    
    /// <summary>
    /// Request body for WCF_BaoCaoTreHanBaoHanh_LoadSanPhamBH. Its two fields have the same names,
    /// types and Orders as the LoadLoaiCamKet request, and only the wrapper element name differs.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="WCF_BaoCaoTreHanBaoHanh_LoadSanPhamBH", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public class WCF_BaoCaoTreHanBaoHanh_LoadSanPhamBHRequest {
        
        /// <summary>
        /// Order 0. It is written as a nil element when null, as in every other request here.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string a_ConnStr;
        
        /// <summary>
        /// Order 1, directly after a_ConnStr.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string a_KeyCertify;
        
        /// <summary>
        /// Needed by the serializer. Both fields start as null.
        /// </summary>
        public WCF_BaoCaoTreHanBaoHanh_LoadSanPhamBHRequest() {
        }
        
        /// <summary>
        /// Assigns both arguments positionally. Because both are strings, swapping them still
        /// compiles and only shows up as a service-side failure.
        /// </summary>
        public WCF_BaoCaoTreHanBaoHanh_LoadSanPhamBHRequest(string a_ConnStr, string a_KeyCertify) {
            this.a_ConnStr = a_ConnStr;
            this.a_KeyCertify = a_KeyCertify;
        }
    }
}

namespace CRMClient.ServiceReference1 {
    
    
    /// <summary>
    /// Reply body for LoadSanPhamBH, wrapped in the element
    /// WCF_BaoCaoTreHanBaoHanh_LoadSanPhamBHResponse.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="WCF_BaoCaoTreHanBaoHanh_LoadSanPhamBHResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public class WCF_BaoCaoTreHanBaoHanh_LoadSanPhamBHResponse {
        
        /// <summary>
        /// Carries the entire result table. It is null when the service returns a nil element, so
        /// callers must check it before use.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable WCF_BaoCaoTreHanBaoHanh_LoadSanPhamBHResult;
        
        /// <summary>
        /// Used during deserialization. The result stays null until it is read from the reply.
        /// </summary>
        public WCF_BaoCaoTreHanBaoHanh_LoadSanPhamBHResponse() {
        }
        
        /// <summary>
        /// Keeps the passed table reference without copying it.
        /// </summary>
        public WCF_BaoCaoTreHanBaoHanh_LoadSanPhamBHResponse(System.Data.DataTable WCF_BaoCaoTreHanBaoHanh_LoadSanPhamBHResult) {
            this.WCF_BaoCaoTreHanBaoHanh_LoadSanPhamBHResult = WCF_BaoCaoTreHanBaoHanh_LoadSanPhamBHResult;
        }
    }
}

namespace CRMClient.ServiceReference1 {
    
    
    /// <summary>
    /// Request body for WCF_BaoCaoTreHanBaoHanh_TongHop, with fourteen body elements at Orders 0 to
    /// 13. Its member names, types and Orders are identical to those of the ChiTiet request, so the
    /// same set of arguments can be passed to either constructor.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="WCF_BaoCaoTreHanBaoHanh_TongHop", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public class WCF_BaoCaoTreHanBaoHanh_TongHopRequest {
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string a_ConnStr;
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string a_KeyCertify;
        
        /// <summary>
        /// First filter, Order 2. As a nullable string, null is sent as a nil element, which the
        /// service receives differently from an empty string.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string _LoaiCamKet;
        
        /// <summary>
        /// Order 3. It is sent as one string, and this class does not split or check any list
        /// format inside it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string _ListTrangThai;
        
        /// <summary>
        /// An int with no XmlElement attribute, so it cannot be nil and is always sent. A request
        /// built with the parameterless constructor sends 0 here unless the field is set.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int _SoPhieuBH;
        
        /// <summary>
        /// Order 5, also a value type that is always present on the wire and defaults to 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public int _HTBG;
        
        /// <summary>
        /// Order 6, an int that defaults to 0 when left unset.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public int _XemTheoNgay;
        
        /// <summary>
        /// Order 7, a nullable string. Its content is passed through unchanged.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string _ListTTBHFRT;
        
        /// <summary>
        /// Order 8, a single string that the caller fills. Null becomes a nil element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public string _ListCuaHang;
        
        /// <summary>
        /// Order 9. It sits in a run of three adjacent int parameters together with _SanPhamBH and
        /// _LoaiBH.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public int _HinhThucBH;
        
        /// <summary>
        /// Order 10, an int that defaults to 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public int _SanPhamBH;
        
        /// <summary>
        /// Order 11, the last int filter before the two date strings.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
        public int _LoaiBH;
        
        /// <summary>
        /// The date range is carried as strings here, unlike the DateTime fields of the
        /// MasterDinhNghiaHuongDi_LoadData request. Whatever text format the caller writes is
        /// passed unchanged to the service.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=12)]
        public string _TuNgay;
        
        /// <summary>
        /// Order 13, the last element. Like _TuNgay, it is a nullable string rather than a
        /// DateTime.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=13)]
        public string _DenNgay;
        
        /// <summary>
        /// Leaves the strings null and the ints 0 until the caller or serializer sets them.
        /// </summary>
        public WCF_BaoCaoTreHanBaoHanh_TongHopRequest() {
        }
        
        /// <summary>
        /// Assigns all fourteen arguments in Order sequence. Several int parameters are adjacent
        /// (_SoPhieuBH, _HTBG, _XemTheoNgay and later _HinhThucBH, _SanPhamBH, _LoaiBH), so
        /// swapping two of them compiles and silently sends the values under the wrong element
        /// names.
        /// </summary>
        public WCF_BaoCaoTreHanBaoHanh_TongHopRequest(string a_ConnStr, string a_KeyCertify, string _LoaiCamKet, string _ListTrangThai, int _SoPhieuBH, int _HTBG, int _XemTheoNgay, string _ListTTBHFRT, string _ListCuaHang, int _HinhThucBH, int _SanPhamBH, int _LoaiBH, string _TuNgay, string _DenNgay) {
            this.a_ConnStr = a_ConnStr;
            this.a_KeyCertify = a_KeyCertify;
            this._LoaiCamKet = _LoaiCamKet;
            this._ListTrangThai = _ListTrangThai;
            this._SoPhieuBH = _SoPhieuBH;
            this._HTBG = _HTBG;
            this._XemTheoNgay = _XemTheoNgay;
            this._ListTTBHFRT = _ListTTBHFRT;
            this._ListCuaHang = _ListCuaHang;
            this._HinhThucBH = _HinhThucBH;
            this._SanPhamBH = _SanPhamBH;
            this._LoaiBH = _LoaiBH;
            this._TuNgay = _TuNgay;
            this._DenNgay = _DenNgay;
        }
    }
}

namespace CRMClient.ServiceReference1 {
    
    
    /// <summary>
    /// Reply body for TongHop, wrapped in WCF_BaoCaoTreHanBaoHanh_TongHopResponse.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="WCF_BaoCaoTreHanBaoHanh_TongHopResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public class WCF_BaoCaoTreHanBaoHanh_TongHopResponse {
        
        /// <summary>
        /// The result set arrives as one DataTable, which can be null when the reply contains a nil
        /// element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable WCF_BaoCaoTreHanBaoHanh_TongHopResult;
        
        /// <summary>
        /// Used by the serializer. The result is null until assigned.
        /// </summary>
        public WCF_BaoCaoTreHanBaoHanh_TongHopResponse() {
        }
        
        /// <summary>
        /// Stores the reference to the given table without copying it.
        /// </summary>
        public WCF_BaoCaoTreHanBaoHanh_TongHopResponse(System.Data.DataTable WCF_BaoCaoTreHanBaoHanh_TongHopResult) {
            this.WCF_BaoCaoTreHanBaoHanh_TongHopResult = WCF_BaoCaoTreHanBaoHanh_TongHopResult;
        }
    }
}

namespace CRMClient.ServiceReference1 {
    
    
    /// <summary>
    /// Request body for WCF_BaoCaoTreHanBaoHanh_ChiTiet. It repeats the TongHop layout exactly,
    /// with fourteen elements in the same Orders and types, and differs only in its wrapper element
    /// name.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="WCF_BaoCaoTreHanBaoHanh_ChiTiet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public class WCF_BaoCaoTreHanBaoHanh_ChiTietRequest {
        
        /// <summary>
        /// Order 0, sent as a nil element when null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string a_ConnStr;
        
        /// <summary>
        /// Order 1.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string a_KeyCertify;
        
        /// <summary>
        /// Order 2, the first filter, matching TongHop's _LoaiCamKet.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string _LoaiCamKet;
        
        /// <summary>
        /// Order 3. It is a plain string with no list handling in this class.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string _ListTrangThai;
        
        /// <summary>
        /// Order 4, an int that is always sent and defaults to 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int _SoPhieuBH;
        
        /// <summary>
        /// Order 5, an int that defaults to 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public int _HTBG;
        
        /// <summary>
        /// Order 6, an int that defaults to 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public int _XemTheoNgay;
        
        /// <summary>
        /// Order 7, a nullable string.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string _ListTTBHFRT;
        
        /// <summary>
        /// Order 8, a nullable string passed through unchanged.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public string _ListCuaHang;
        
        /// <summary>
        /// Order 9, an int that defaults to 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public int _HinhThucBH;
        
        /// <summary>
        /// Order 10, an int that defaults to 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public int _SanPhamBH;
        
        /// <summary>
        /// Order 11, an int that defaults to 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
        public int _LoaiBH;
        
        /// <summary>
        /// Order 12. The start date is carried as text.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=12)]
        public string _TuNgay;
        
        /// <summary>
        /// Order 13. The end date is carried as text.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=13)]
        public string _DenNgay;
        
        /// <summary>
        /// Required by the serializer. The strings start null and the ints start at 0.
        /// </summary>
        public WCF_BaoCaoTreHanBaoHanh_ChiTietRequest() {
        }
        
        /// <summary>
        /// Copies every argument into the field of the same name. The argument order matches the
        /// TongHop constructor, so calls can be switched between the two types without reordering.
        /// </summary>
        public WCF_BaoCaoTreHanBaoHanh_ChiTietRequest(string a_ConnStr, string a_KeyCertify, string _LoaiCamKet, string _ListTrangThai, int _SoPhieuBH, int _HTBG, int _XemTheoNgay, string _ListTTBHFRT, string _ListCuaHang, int _HinhThucBH, int _SanPhamBH, int _LoaiBH, string _TuNgay, string _DenNgay) {
            this.a_ConnStr = a_ConnStr;
            this.a_KeyCertify = a_KeyCertify;
            this._LoaiCamKet = _LoaiCamKet;
            this._ListTrangThai = _ListTrangThai;
            this._SoPhieuBH = _SoPhieuBH;
            this._HTBG = _HTBG;
            this._XemTheoNgay = _XemTheoNgay;
            this._ListTTBHFRT = _ListTTBHFRT;
            this._ListCuaHang = _ListCuaHang;
            this._HinhThucBH = _HinhThucBH;
            this._SanPhamBH = _SanPhamBH;
            this._LoaiBH = _LoaiBH;
            this._TuNgay = _TuNgay;
            this._DenNgay = _DenNgay;
        }
    }
}

namespace CRMClient.ServiceReference1 {
    
    
    /// <summary>
    /// Reply body for ChiTiet, wrapped in WCF_BaoCaoTreHanBaoHanh_ChiTietResponse.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="WCF_BaoCaoTreHanBaoHanh_ChiTietResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public class WCF_BaoCaoTreHanBaoHanh_ChiTietResponse {
        
        /// <summary>
        /// A single DataTable holding the whole result. It is null when the reply carries a nil
        /// element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable WCF_BaoCaoTreHanBaoHanh_ChiTietResult;
        
        /// <summary>
        /// Used during deserialization. The result starts null.
        /// </summary>
        public WCF_BaoCaoTreHanBaoHanh_ChiTietResponse() {
        }
        
        /// <summary>
        /// Keeps the given table reference without copying it.
        /// </summary>
        public WCF_BaoCaoTreHanBaoHanh_ChiTietResponse(System.Data.DataTable WCF_BaoCaoTreHanBaoHanh_ChiTietResult) {
            this.WCF_BaoCaoTreHanBaoHanh_ChiTietResult = WCF_BaoCaoTreHanBaoHanh_ChiTietResult;
        }
    }
}

namespace CRMClient.ServiceReference1 {
    
    
    /// <summary>
    /// Request body for WCF_LoadFileVersion, carrying only the two common leading fields.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="WCF_LoadFileVersion", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public class WCF_LoadFileVersionRequest {
        
        /// <summary>
        /// Order 0. Null is sent as a nil element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string a_ConnStr;
        
        /// <summary>
        /// Order 1.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string a_KeyCertify;
        
        /// <summary>
        /// Needed by the serializer. Both fields start null.
        /// </summary>
        public WCF_LoadFileVersionRequest() {
        }
        
        /// <summary>
        /// Assigns both strings positionally.
        /// </summary>
        public WCF_LoadFileVersionRequest(string a_ConnStr, string a_KeyCertify) {
            this.a_ConnStr = a_ConnStr;
            this.a_KeyCertify = a_KeyCertify;
        }
    }
}

namespace CRMClient.ServiceReference1 {
    
    
    /// <summary>
    /// Reply body for WCF_LoadFileVersion, wrapped in WCF_LoadFileVersionResponse.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="WCF_LoadFileVersionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public class WCF_LoadFileVersionResponse {
        
        /// <summary>
        /// The result arrives as a DataTable rather than a scalar, so callers read values from its
        /// rows. It can be null when the reply holds a nil element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable WCF_LoadFileVersionResult;
        
        /// <summary>
        /// Used by the serializer. The result starts null.
        /// </summary>
        public WCF_LoadFileVersionResponse() {
        }
        
        /// <summary>
        /// Stores the table reference as given, without copying it.
        /// </summary>
        public WCF_LoadFileVersionResponse(System.Data.DataTable WCF_LoadFileVersionResult) {
            this.WCF_LoadFileVersionResult = WCF_LoadFileVersionResult;
        }
    }
}

namespace CRMClient.ServiceReference1 {
    
    
    /// <summary>
    /// Request body for WCF_MasterDinhNghiaHuongDi_LoadTTBH_Hang. It has the two common fields and
    /// no filters.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="WCF_MasterDinhNghiaHuongDi_LoadTTBH_Hang", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public class WCF_MasterDinhNghiaHuongDi_LoadTTBH_HangRequest {
        
        /// <summary>
        /// Order 0. Null is sent as a nil element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string a_ConnStr;
        
        /// <summary>
        /// Order 1.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string a_KeyCertify;
        
        /// <summary>
        /// Needed by the serializer.
        /// </summary>
        public WCF_MasterDinhNghiaHuongDi_LoadTTBH_HangRequest() {
        }
        
        /// <summary>
        /// Copies both arguments into their fields.
        /// </summary>
        public WCF_MasterDinhNghiaHuongDi_LoadTTBH_HangRequest(string a_ConnStr, string a_KeyCertify) {
            this.a_ConnStr = a_ConnStr;
            this.a_KeyCertify = a_KeyCertify;
        }
    }
}

namespace CRMClient.ServiceReference1 {
    
    
    /// <summary>
    /// Reply body for LoadTTBH_Hang, wrapped in WCF_MasterDinhNghiaHuongDi_LoadTTBH_HangResponse.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="WCF_MasterDinhNghiaHuongDi_LoadTTBH_HangResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public class WCF_MasterDinhNghiaHuongDi_LoadTTBH_HangResponse {
        
        /// <summary>
        /// The result table. It can be null when the reply holds a nil element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable WCF_MasterDinhNghiaHuongDi_LoadTTBH_HangResult;
        
        /// <summary>
        /// Used during deserialization.
        /// </summary>
        public WCF_MasterDinhNghiaHuongDi_LoadTTBH_HangResponse() {
        }
        
        /// <summary>
        /// Keeps the passed reference without copying the table.
        /// </summary>
        public WCF_MasterDinhNghiaHuongDi_LoadTTBH_HangResponse(System.Data.DataTable WCF_MasterDinhNghiaHuongDi_LoadTTBH_HangResult) {
            this.WCF_MasterDinhNghiaHuongDi_LoadTTBH_HangResult = WCF_MasterDinhNghiaHuongDi_LoadTTBH_HangResult;
        }
    }
}

namespace CRMClient.ServiceReference1 {
    
    
    /// <summary>
    /// Request body for WCF_MasterDinhNghiaHuongDi_LoadLoaiShop. Its two-field layout matches the
    /// other parameterless lookups.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="WCF_MasterDinhNghiaHuongDi_LoadLoaiShop", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public class WCF_MasterDinhNghiaHuongDi_LoadLoaiShopRequest {
        
        /// <summary>
        /// Order 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string a_ConnStr;
        
        /// <summary>
        /// Order 1.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string a_KeyCertify;
        
        /// <summary>
        /// Needed by the serializer.
        /// </summary>
        public WCF_MasterDinhNghiaHuongDi_LoadLoaiShopRequest() {
        }
        
        /// <summary>
        /// Assigns both strings positionally.
        /// </summary>
        public WCF_MasterDinhNghiaHuongDi_LoadLoaiShopRequest(string a_ConnStr, string a_KeyCertify) {
            this.a_ConnStr = a_ConnStr;
            this.a_KeyCertify = a_KeyCertify;
        }
    }
}

namespace CRMClient.ServiceReference1 {
    
    
    /// <summary>
    /// Reply body for LoadLoaiShop, wrapped in WCF_MasterDinhNghiaHuongDi_LoadLoaiShopResponse.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="WCF_MasterDinhNghiaHuongDi_LoadLoaiShopResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public class WCF_MasterDinhNghiaHuongDi_LoadLoaiShopResponse {
        
        /// <summary>
        /// The result table. Callers must check it for null before reading it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable WCF_MasterDinhNghiaHuongDi_LoadLoaiShopResult;
        
        /// <summary>
        /// Used during deserialization. The result starts null.
        /// </summary>
        public WCF_MasterDinhNghiaHuongDi_LoadLoaiShopResponse() {
        }
        
        /// <summary>
        /// Stores the given table reference.
        /// </summary>
        public WCF_MasterDinhNghiaHuongDi_LoadLoaiShopResponse(System.Data.DataTable WCF_MasterDinhNghiaHuongDi_LoadLoaiShopResult) {
            this.WCF_MasterDinhNghiaHuongDi_LoadLoaiShopResult = WCF_MasterDinhNghiaHuongDi_LoadLoaiShopResult;
        }
    }
}

namespace CRMClient.ServiceReference1 {
    
    
    /// <summary>
    /// Request body for WCF_MasterDinhNghiaHuongDi_LoadData, with thirteen elements at Orders 0 to
    /// 12. It mixes nullable string filters, int values that are always sent, and two DateTime
    /// bounds.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="WCF_MasterDinhNghiaHuongDi_LoadData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public class WCF_MasterDinhNghiaHuongDi_LoadDataRequest {
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string a_ConnStr;
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string a_KeyCertify;
        
        /// <summary>
        /// Order 2, the first of five adjacent string filters (Orders 2 to 6). Swapping two of them
        /// in the constructor call compiles without error.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string _ListTinhPhuTrach;
        
        /// <summary>
        /// Order 3, a nullable string.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string _ListQuan;
        
        /// <summary>
        /// Order 4, a nullable string.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string _ListHang;
        
        /// <summary>
        /// Order 5, a nullable string.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string _ListNhomHangBH;
        
        /// <summary>
        /// Order 6, the last of the five string filters.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string _ListHinhThucBH;
        
        /// <summary>
        /// Order 7, a string. The next field, _TTBHHang, is an int, so the two cannot be swapped in
        /// a constructor call without a compile error.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string _TTBHFRT;
        
        /// <summary>
        /// An int with no nullable setting, so it is always sent and defaults to 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public int _TTBHHang;
        
        /// <summary>
        /// Order 9, a nullable string.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public string _LoaiShop;
        
        /// <summary>
        /// Order 10, an int that is always sent and defaults to 0 when unset.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public int _DoUutien;
        
        /// <summary>
        /// DateTime is a value type, so this element is always sent and cannot be nil. The
        /// parameterless constructor leaves it at DateTime.MinValue, which the service receives as
        /// an actual date unless the field is set.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
        public System.DateTime _TuNgay;
        
        /// <summary>
        /// Order 12, the upper date bound. It is also always sent, and it defaults to
        /// DateTime.MinValue when left unset.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=12)]
        public System.DateTime _ToiNgay;
        
        /// <summary>
        /// Leaves the strings null, the ints 0 and both dates at DateTime.MinValue.
        /// </summary>
        public WCF_MasterDinhNghiaHuongDi_LoadDataRequest() {
        }
        
        /// <summary>
        /// Assigns all thirteen arguments in Order sequence. The two trailing DateTime parameters
        /// can be swapped without a compile error, which would reverse the range sent to the
        /// service.
        /// </summary>
        public WCF_MasterDinhNghiaHuongDi_LoadDataRequest(string a_ConnStr, string a_KeyCertify, string _ListTinhPhuTrach, string _ListQuan, string _ListHang, string _ListNhomHangBH, string _ListHinhThucBH, string _TTBHFRT, int _TTBHHang, string _LoaiShop, int _DoUutien, System.DateTime _TuNgay, System.DateTime _ToiNgay) {
            this.a_ConnStr = a_ConnStr;
            this.a_KeyCertify = a_KeyCertify;
            this._ListTinhPhuTrach = _ListTinhPhuTrach;
            this._ListQuan = _ListQuan;
            this._ListHang = _ListHang;
            this._ListNhomHangBH = _ListNhomHangBH;
            this._ListHinhThucBH = _ListHinhThucBH;
            this._TTBHFRT = _TTBHFRT;
            this._TTBHHang = _TTBHHang;
            this._LoaiShop = _LoaiShop;
            this._DoUutien = _DoUutien;
            this._TuNgay = _TuNgay;
            this._ToiNgay = _ToiNgay;
        }
    }
}

namespace CRMClient.ServiceReference1 {
    
    
    /// <summary>
    /// Reply body for LoadData, wrapped in WCF_MasterDinhNghiaHuongDi_LoadDataResponse.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="WCF_MasterDinhNghiaHuongDi_LoadDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public class WCF_MasterDinhNghiaHuongDi_LoadDataResponse {
        
        /// <summary>
        /// The whole result set as one DataTable. It is null when the reply carries a nil element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable WCF_MasterDinhNghiaHuongDi_LoadDataResult;
        
        /// <summary>
        /// Used by the serializer. The result starts null.
        /// </summary>
        public WCF_MasterDinhNghiaHuongDi_LoadDataResponse() {
        }
        
        /// <summary>
        /// Keeps the given table reference without copying it.
        /// </summary>
        public WCF_MasterDinhNghiaHuongDi_LoadDataResponse(System.Data.DataTable WCF_MasterDinhNghiaHuongDi_LoadDataResult) {
            this.WCF_MasterDinhNghiaHuongDi_LoadDataResult = WCF_MasterDinhNghiaHuongDi_LoadDataResult;
        }
    }
}

namespace CRMClient.ServiceReference1 {
    
    
    /// <summary>
    /// Request body for WCF_MasterDinhNghiaHuongDi. Unlike the other requests here, it sends a
    /// DataTable as input, together with a bool at Order 3.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="WCF_MasterDinhNghiaHuongDi", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public class WCF_MasterDinhNghiaHuongDiRequest {
        
        /// <summary>
        /// Order 0. Null is sent as a nil element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string a_ConnStr;
        
        /// <summary>
        /// Order 1.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string a_KeyCertify;
        
        /// <summary>
        /// The whole table is serialized into the message. A DataTable with an empty TableName
        /// throws when serialized, so the caller must name the table before the call. A null table
        /// is sent as a nil element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.Data.DataTable _tablePhanCongPhuTrach;
        
        /// <summary>
        /// A bool with no nullable setting, so it is always sent. It is false unless set or passed
        /// to the constructor.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public bool _Xoa;
        
        /// <summary>
        /// Leaves the table null and _Xoa false until they are assigned.
        /// </summary>
        public WCF_MasterDinhNghiaHuongDiRequest() {
        }
        
        /// <summary>
        /// Stores the table reference as passed, so changes made to that table before the proxy
        /// serializes the request are what gets sent.
        /// </summary>
        public WCF_MasterDinhNghiaHuongDiRequest(string a_ConnStr, string a_KeyCertify, System.Data.DataTable _tablePhanCongPhuTrach, bool _Xoa) {
            this.a_ConnStr = a_ConnStr;
            this.a_KeyCertify = a_KeyCertify;
            this._tablePhanCongPhuTrach = _tablePhanCongPhuTrach;
            this._Xoa = _Xoa;
        }
    }
}
