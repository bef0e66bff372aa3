/*
 * Holds the request and response message shapes that a SOAP client proxy sends and receives. Each
 * Request class carries the arguments of one operation, and each Response class carries the one
 * DataTable or DataSet that operation returns. A caller fills a Request, either through its full
 * constructor or by setting fields. The message is then written as a single wrapper element named
 * by WrapperName, with one child element per field in ascending Order, and the reply is read back
 * into the matching Response. Every Request class here starts with a_ConnStr at Order 0 and
 * a_KeyCertify at Order 1, and no class keeps shared state or does anything beyond storing values
 * in public fields.
 */
namespace CRMClient.ServiceReference1
{
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0"), System.ServiceModel.MessageContractAttribute(WrapperName="LoginViettelResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class LoginViettelResponse
    {

        /// <summary>
        /// The only body member of this reply. Because IsNullable is true, a null table is written
        /// as an element marked xsi:nil instead of being left out, and a nil element read back
        /// leaves this field null, so callers must check it before touching Rows.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0), System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable LoginViettelResult;

        /// <summary>
        /// The empty form leaves LoginViettelResult null. A serializer can create the object this
        /// way and then assign the field from the reply body, so this constructor has to stay even
        /// if nothing else calls it.
        /// </summary>
        public LoginViettelResponse()
        {
        }

        /// <summary>
        /// Stores the reference it is given. The table is not copied, so later changes the caller
        /// makes to that DataTable are visible through this message.
        /// </summary>
        public LoginViettelResponse(System.Data.DataTable LoginViettelResult)
        {
            this.LoginViettelResult = LoginViettelResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0"), System.ServiceModel.MessageContractAttribute(WrapperName="f_LoadHinhTrinhVanDon", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_LoadHinhTrinhVanDonRequest
    {

        /// <summary>
        /// The request wrapper is named without the Request suffix that the class name carries, so
        /// renaming the class leaves the wire format alone, but editing WrapperName or any Order
        /// value changes what the service receives. Order 0 puts this element first inside the
        /// wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0), System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string a_ConnStr;

        /// <summary>
        /// Order 1 always follows a_ConnStr; every Request class in this namespace uses the same
        /// two leading members in the same positions.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1), System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string a_KeyCertify;

        /// <summary>
        /// Sent as text with no check on its format; a null value goes out as a nil element because
        /// IsNullable is true.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2), System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string p_sovandon;

        /// <summary>
        /// Leaves all three strings null. If the fields are not assigned afterwards, each one is
        /// sent as a nil element rather than being omitted.
        /// </summary>
        public f_LoadHinhTrinhVanDonRequest()
        {
        }

        /// <summary>
        /// Parameters follow the same sequence as the Order values (0, 1, 2), so positional
        /// arguments line up with element positions in the body.
        /// </summary>
        public f_LoadHinhTrinhVanDonRequest(string a_ConnStr, string a_KeyCertify, string p_sovandon)
        {
            // Plain field assignments with no trimming or validation. An empty string is sent as
            // an empty element, which is different from the nil element sent for null.
            this.a_ConnStr = a_ConnStr;
            this.a_KeyCertify = a_KeyCertify;
            this.p_sovandon = p_sovandon;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0"), System.ServiceModel.MessageContractAttribute(WrapperName="f_LoadHinhTrinhVanDonResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_LoadHinhTrinhVanDonResponse    {

        /// <summary>
        /// This reply arrives as a single DataTable. With IsNullable, a nil element from the
        /// service becomes null here rather than an empty table.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0), System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable f_LoadHinhTrinhVanDonResult;

        /// <summary>
        /// The field stays null until the reply body fills it or a caller assigns it.
        /// </summary>
        public f_LoadHinhTrinhVanDonResponse()
        {
        }

        /// <summary>
        /// Keeps the caller's DataTable reference as is, without copying it.
        /// </summary>
        public f_LoadHinhTrinhVanDonResponse(System.Data.DataTable f_LoadHinhTrinhVanDonResult)
        {
            this.f_LoadHinhTrinhVanDonResult = f_LoadHinhTrinhVanDonResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0"), System.ServiceModel.MessageContractAttribute(WrapperName="f_TimKiem_CapNhatNVC", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_TimKiem_CapNhatNVCRequest
    {

        /// <summary>
        /// At thirteen members, this is the largest request here. Its Order values run without gaps
        /// from 0 to 12, and any added member would have to take a position the service also
        /// expects.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0), System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string a_ConnStr;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1), System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string a_KeyCertify;

        /// <summary>
        /// Value-type members carry no IsNullable setting because an int cannot be null. A request
        /// built with the empty constructor sends 0 here instead of leaving the element out.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int i_mabbbg;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3), System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string p_sovandon;

        /// <summary>
        /// In this request p_trangthai (Order 4) comes before p_hinhthuc (Order 5).
        /// f_BaoCaoGomHangRequest uses the opposite order for the same two names, so code shared
        /// between the two must not assume one layout.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4), System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string p_trangthai;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5), System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string p_hinhthuc;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6), System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string p_nvc;

        /// <summary>
        /// Like i_mabbbg, this int is always present in the body and defaults to 0 when it is not
        /// set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public int i_user;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8), System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string p_nguoitao;

        /// <summary>
        /// p_tungay and p_denngay are strings, not DateTime values, so whatever text the caller
        /// supplies goes on the wire unchanged. Any formatting rule is left to the caller and the
        /// service.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9), System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string p_tungay;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10), System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string p_denngay;

        /// <summary>
        /// The only request member in this namespace that sends a DataTable to the service. A
        /// DataTable whose TableName is empty cannot be serialized, so callers must give the table
        /// a name before the call. A null table is sent as nil.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11), System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable p_dt;

        /// <summary>
        /// The last element in the body, at Order 12. It is an int, so it defaults to 0 like the
        /// other value-type members.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=12)]
        public int i_type;

        /// <summary>
        /// With this form all nine strings and the table start null and the three ints start at 0;
        /// each is then sent as nil or 0 unless it is assigned.
        /// </summary>
        public f_TimKiem_CapNhatNVCRequest()
        {
        }

        /// <summary>
        /// Nine of the thirteen parameters are strings. Swapping two adjacent ones still compiles
        /// but sends the values under the wrong elements, so named arguments are the safer way to
        /// call this constructor.
        /// </summary>
        public f_TimKiem_CapNhatNVCRequest(string a_ConnStr, string a_KeyCertify, int i_mabbbg, string p_sovandon, string p_trangthai, string p_hinhthuc, string p_nvc, int i_user, string p_nguoitao, string p_tungay, string p_denngay, System.Data.DataTable p_dt, int i_type)
        {
            // Each assignment copies its parameter into the field of the same name. Reference
            // values (the strings and p_dt) are shared with the caller, not duplicated.
            this.a_ConnStr = a_ConnStr;
            this.a_KeyCertify = a_KeyCertify;
            this.i_mabbbg = i_mabbbg;
            this.p_sovandon = p_sovandon;
            this.p_trangthai = p_trangthai;
            this.p_hinhthuc = p_hinhthuc;
            this.p_nvc = p_nvc;
            this.i_user = i_user;
            this.p_nguoitao = p_nguoitao;
            this.p_tungay = p_tungay;
            this.p_denngay = p_denngay;
            this.p_dt = p_dt;
            this.i_type = i_type;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0"), System.ServiceModel.MessageContractAttribute(WrapperName="f_TimKiem_CapNhatNVCResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_TimKiem_CapNhatNVCResponse    {

        /// <summary>
        /// This operation also returns a single DataTable, so its result is handled like the other
        /// table replies: it may be null when the service sends nil.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0), System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable f_TimKiem_CapNhatNVCResult;

        /// <summary>
        /// Leaves the result null until the reply body is read into it.
        /// </summary>
        public f_TimKiem_CapNhatNVCResponse()
        {
        }

        /// <summary>
        /// Stores the table reference given by the caller.
        /// </summary>
        public f_TimKiem_CapNhatNVCResponse(System.Data.DataTable f_TimKiem_CapNhatNVCResult)
        {
            this.f_TimKiem_CapNhatNVCResult = f_TimKiem_CapNhatNVCResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0"), System.ServiceModel.MessageContractAttribute(WrapperName="f_BaoCaoLichSuBHImei", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_BaoCaoLichSuBHImeiRequest
    {

        /// <summary>
        /// The ten members of this request run from Order 0 to 9. One of them, i_xemtheo, is an
        /// int; the rest are nullable strings.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0), System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string a_ConnStr;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1), System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string a_KeyCertify;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2), System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string p_cuahang;

        /// <summary>
        /// The same field name appears at Order 3 here but at Order 2 in f_BaoCaoINCRequest, so
        /// each class's own Order values, not the shared name, decide where it sits in the body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3), System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string p_SELLENO;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4), System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string p_loaibh;

        /// <summary>
        /// The only int in this request, so it is the one element that can never be sent as nil; an
        /// unset value goes out as 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public int i_xemtheo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6), System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string p_sdt;

        /// <summary>
        /// Carried as free text. The contract applies no length or digit check.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7), System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string p_imei;

        /// <summary>
        /// p_tungay and p_denngay take the last two positions (Orders 8 and 9) and are plain
        /// strings, as in the other requests that use these names.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8), System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string p_tungay;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9), System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string p_denngay;

        /// <summary>
        /// The nine strings start null and i_xemtheo starts at 0.
        /// </summary>
        public f_BaoCaoLichSuBHImeiRequest()
        {
        }

        /// <summary>
        /// Arguments map in order onto Orders 0 to 9. Eight string parameters in a row make
        /// positional mix-ups easy to miss, which named arguments would prevent.
        /// </summary>
        public f_BaoCaoLichSuBHImeiRequest(string a_ConnStr, string a_KeyCertify, string p_cuahang, string p_SELLENO, string p_loaibh, int i_xemtheo, string p_sdt, string p_imei, string p_tungay, string p_denngay)
        {
            this.a_ConnStr = a_ConnStr;
            this.a_KeyCertify = a_KeyCertify;
            this.p_cuahang = p_cuahang;
            this.p_SELLENO = p_SELLENO;
            this.p_loaibh = p_loaibh;
            this.i_xemtheo = i_xemtheo;
            this.p_sdt = p_sdt;
            this.p_imei = p_imei;
            this.p_tungay = p_tungay;
            this.p_denngay = p_denngay;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0"), System.ServiceModel.MessageContractAttribute(WrapperName="f_BaoCaoLichSuBHImeiResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_BaoCaoLichSuBHImeiResponse    {

        /// <summary>
        /// This is one of the three replies here typed as a DataSet rather than a DataTable.
        /// Callers reach rows through its Tables collection and must not assume it holds only one
        /// table.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0), System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet f_BaoCaoLichSuBHImeiResult;

        /// <summary>
        /// The result remains null until the reply is read into it.
        /// </summary>
        public f_BaoCaoLichSuBHImeiResponse()
        {
        }

        /// <summary>
        /// Keeps the caller's DataSet reference without copying it.
        /// </summary>
        public f_BaoCaoLichSuBHImeiResponse(System.Data.DataSet f_BaoCaoLichSuBHImeiResult)
        {
            this.f_BaoCaoLichSuBHImeiResult = f_BaoCaoLichSuBHImeiResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0"), System.ServiceModel.MessageContractAttribute(WrapperName="f_BaoCaoINC", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_BaoCaoINCRequest
    {

        /// <summary>
        /// Seven body members, Orders 0 to 6, with i_vitri as the only value type.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0), System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string a_ConnStr;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1), System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string a_KeyCertify;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2), System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string p_SELLENO;

        /// <summary>
        /// Sent as text at Order 3; null becomes a nil element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3), System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string p_nhanvien;

        /// <summary>
        /// An int, so it is always written; a request left at defaults sends 0 here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int i_vitri;

        /// <summary>
        /// As in the other requests, the range members are strings, and the contract does not check
        /// that the two values are in order.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5), System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string p_tungay;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6), System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string p_denngay;

        /// <summary>
        /// Leaves all strings null and i_vitri at 0.
        /// </summary>
        public f_BaoCaoINCRequest()
        {
        }

        /// <summary>
        /// Positional parameters match Orders 0 to 6 one for one.
        /// </summary>
        public f_BaoCaoINCRequest(string a_ConnStr, string a_KeyCertify, string p_SELLENO, string p_nhanvien, int i_vitri, string p_tungay, string p_denngay)
        {
            this.a_ConnStr = a_ConnStr;
            this.a_KeyCertify = a_KeyCertify;
            this.p_SELLENO = p_SELLENO;
            this.p_nhanvien = p_nhanvien;
            this.i_vitri = i_vitri;
            this.p_tungay = p_tungay;
            this.p_denngay = p_denngay;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0"), System.ServiceModel.MessageContractAttribute(WrapperName="f_BaoCaoINCResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_BaoCaoINCResponse    {

        /// <summary>
        /// Also a DataSet reply, so readers need Tables rather than Rows directly, and must handle
        /// a null result.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0), System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet f_BaoCaoINCResult;

        /// <summary>
        /// Result starts null.
        /// </summary>
        public f_BaoCaoINCResponse()
        {
        }

        /// <summary>
        /// Stores the given DataSet reference as is.
        /// </summary>
        public f_BaoCaoINCResponse(System.Data.DataSet f_BaoCaoINCResult)
        {
            this.f_BaoCaoINCResult = f_BaoCaoINCResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0"), System.ServiceModel.MessageContractAttribute(WrapperName="f_LoadHTTT", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_LoadHTTTRequest
    {

        /// <summary>
        /// This request carries only the two members shared by every Request class, so the body
        /// holds just these two elements.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0), System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string a_ConnStr;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1), System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string a_KeyCertify;

        /// <summary>
        /// Both strings start null and, if left unset, are sent as nil elements.
        /// </summary>
        public f_LoadHTTTRequest()
        {
        }

        /// <summary>
        /// Takes just the two shared arguments, in Order 0 then Order 1.
        /// </summary>
        public f_LoadHTTTRequest(string a_ConnStr, string a_KeyCertify)
        {
            this.a_ConnStr = a_ConnStr;
            this.a_KeyCertify = a_KeyCertify;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0"), System.ServiceModel.MessageContractAttribute(WrapperName="f_LoadHTTTResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_LoadHTTTResponse    {

        /// <summary>
        /// Reply typed as a single DataTable.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0), System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable f_LoadHTTTResult;

        /// <summary>
        /// Result stays null until filled.
        /// </summary>
        public f_LoadHTTTResponse()
        {
        }

        /// <summary>
        /// Keeps the reference it is passed.
        /// </summary>
        public f_LoadHTTTResponse(System.Data.DataTable f_LoadHTTTResult)
        {
            this.f_LoadHTTTResult = f_LoadHTTTResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0"), System.ServiceModel.MessageContractAttribute(WrapperName="f_CheckLichSuBH", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_CheckLichSuBHRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0), System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string a_ConnStr;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1), System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string a_KeyCertify;

        /// <summary>
        /// Here p_imei (Order 2) comes before i_sodonhang (Order 3). f_CapNhatHBHRequest and
        /// f_TimKiemHBHRequest put them the other way round, so the parameter order of each
        /// constructor has to be followed separately.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2), System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string p_imei;

        /// <summary>
        /// An int with no IsNullable setting, so it is always present and defaults to 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int i_sodonhang;

        /// <summary>
        /// p_imei and the two leading strings start null; i_sodonhang starts at 0.
        /// </summary>
        public f_CheckLichSuBHRequest()
        {
        }

        /// <summary>
        /// Arguments are taken in body order: the two shared strings, then p_imei, then
        /// i_sodonhang.
        /// </summary>
        public f_CheckLichSuBHRequest(string a_ConnStr, string a_KeyCertify, string p_imei, int i_sodonhang)
        {
            this.a_ConnStr = a_ConnStr;
            this.a_KeyCertify = a_KeyCertify;
            this.p_imei = p_imei;
            this.i_sodonhang = i_sodonhang;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0"), System.ServiceModel.MessageContractAttribute(WrapperName="f_CheckLichSuBHResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_CheckLichSuBHResponse    {

        /// <summary>
        /// The third reply typed as a DataSet; it can carry more than one table.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0), System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet f_CheckLichSuBHResult;

        /// <summary>
        /// Result starts null.
        /// </summary>
        public f_CheckLichSuBHResponse()
        {
        }

        /// <summary>
        /// Stores the DataSet reference unchanged.
        /// </summary>
        public f_CheckLichSuBHResponse(System.Data.DataSet f_CheckLichSuBHResult)
        {
            this.f_CheckLichSuBHResult = f_CheckLichSuBHResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0"), System.ServiceModel.MessageContractAttribute(WrapperName="f_CapNhatHBH", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_CapNhatHBHRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0), System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string a_ConnStr;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1), System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string a_KeyCertify;

        /// <summary>
        /// In this request the int comes at Order 2, ahead of p_imei at Order 3, the reverse of
        /// f_CheckLichSuBHRequest.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int i_sodonhang;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3), System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string p_imei;

        /// <summary>
        /// p_hanbaohanh and p_ngayhoantat are sent as plain strings with no type or format enforced
        /// by this contract.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4), System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string p_hanbaohanh;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5), System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string p_ngayhoantat;

        /// <summary>
        /// The last element, at Order 6; null is written as nil.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6), System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string p_loaidonhang;

        /// <summary>
        /// Five strings start null and i_sodonhang starts at 0; each is sent as nil or 0 unless it
        /// is assigned.
        /// </summary>
        public f_CapNhatHBHRequest()
        {
        }

        /// <summary>
        /// Parameter order follows Orders 0 to 6. Since the int comes before p_imei here, a call
        /// copied from f_CheckLichSuBHRequest would not compile as is, which catches the swap.
        /// </summary>
        public f_CapNhatHBHRequest(string a_ConnStr, string a_KeyCertify, int i_sodonhang, string p_imei, string p_hanbaohanh, string p_ngayhoantat, string p_loaidonhang)
        {
            this.a_ConnStr = a_ConnStr;
            this.a_KeyCertify = a_KeyCertify;
            this.i_sodonhang = i_sodonhang;
            this.p_imei = p_imei;
            this.p_hanbaohanh = p_hanbaohanh;
            this.p_ngayhoantat = p_ngayhoantat;
            this.p_loaidonhang = p_loaidonhang;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0"), System.ServiceModel.MessageContractAttribute(WrapperName="f_CapNhatHBHResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_CapNhatHBHResponse    {

        /// <summary>
        /// Even though this operation sends changes, its reply is read as a DataTable, which may be
        /// null when the service returns nil.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0), System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable f_CapNhatHBHResult;

        /// <summary>
        /// Result starts null.
        /// </summary>
        public f_CapNhatHBHResponse()
        {
        }

        /// <summary>
        /// Stores the table reference given.
        /// </summary>
        public f_CapNhatHBHResponse(System.Data.DataTable f_CapNhatHBHResult)
        {
            this.f_CapNhatHBHResult = f_CapNhatHBHResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0"), System.ServiceModel.MessageContractAttribute(WrapperName="f_TimKiemHBH", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_TimKiemHBHRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0), System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string a_ConnStr;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1), System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string a_KeyCertify;

        /// <summary>
        /// Same layout as f_CapNhatHBHRequest for its first four members: the two shared strings,
        /// then the int, then p_imei.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int i_sodonhang;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3), System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string p_imei;

        /// <summary>
        /// Leaves the strings null and the int at 0.
        /// </summary>
        public f_TimKiemHBHRequest()
        {
        }

        /// <summary>
        /// Positional arguments map to Orders 0 to 3 in sequence.
        /// </summary>
        public f_TimKiemHBHRequest(string a_ConnStr, string a_KeyCertify, int i_sodonhang, string p_imei)
        {
            this.a_ConnStr = a_ConnStr;
            this.a_KeyCertify = a_KeyCertify;
            this.i_sodonhang = i_sodonhang;
            this.p_imei = p_imei;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0"), System.ServiceModel.MessageContractAttribute(WrapperName="f_TimKiemHBHResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_TimKiemHBHResponse    {

        /// <summary>
        /// Reply typed as a single DataTable, nullable like the others.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0), System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable f_TimKiemHBHResult;

        /// <summary>
        /// Result starts null.
        /// </summary>
        public f_TimKiemHBHResponse()
        {
        }

        /// <summary>
        /// Keeps the caller's table reference.
        /// </summary>
        public f_TimKiemHBHResponse(System.Data.DataTable f_TimKiemHBHResult)
        {
            this.f_TimKiemHBHResult = f_TimKiemHBHResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0"), System.ServiceModel.MessageContractAttribute(WrapperName="f_BaoCaoGomHang", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_BaoCaoGomHangRequest
    {

        /// <summary>
        /// Ten members, Orders 0 to 9, with i_xemtheo as the only int.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0), System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string a_ConnStr;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1), System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string a_KeyCertify;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2), System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string p_loaibh;

        /// <summary>
        /// At Order 3 here, while the same name sits at Order 5 in f_BaoCaoLichSuBHImeiRequest; the
        /// position comes from each class's own attribute.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int i_xemtheo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4), System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string p_mafrt;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5), System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string p_cuahang;

        /// <summary>
        /// p_hinhthuc (Order 6) precedes p_trangthai (Order 7), the opposite of
        /// f_TimKiem_CapNhatNVCRequest.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6), System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string p_hinhthuc;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7), System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string p_trangthai;

        /// <summary>
        /// The range strings again take the final two positions and pass through unchanged.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8), System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string p_tungay;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9), System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string p_denngay;

        /// <summary>
        /// Nine strings start null and i_xemtheo starts at 0.
        /// </summary>
        public f_BaoCaoGomHangRequest()
        {
        }

        /// <summary>
        /// Eight of the ten parameters are strings, and p_hinhthuc and p_trangthai appear in the
        /// opposite order from the other request that carries both, so named arguments help avoid a
        /// silent swap.
        /// </summary>
        public f_BaoCaoGomHangRequest(string a_ConnStr, string a_KeyCertify, string p_loaibh, int i_xemtheo, string p_mafrt, string p_cuahang, string p_hinhthuc, string p_trangthai, string p_tungay, string p_denngay)
        {
            // Straight field copies with no validation. Strings and references are shared with the
            // caller.
            this.a_ConnStr = a_ConnStr;
            this.a_KeyCertify = a_KeyCertify;
            this.p_loaibh = p_loaibh;
            this.i_xemtheo = i_xemtheo;
            this.p_mafrt = p_mafrt;
            this.p_cuahang = p_cuahang;
            this.p_hinhthuc = p_hinhthuc;
            this.p_trangthai = p_trangthai;
            this.p_tungay = p_tungay;
            this.p_denngay = p_denngay;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0"), System.ServiceModel.MessageContractAttribute(WrapperName="f_BaoCaoGomHangResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class f_BaoCaoGomHangResponse    {

        /// <summary>
        /// The last reply in this namespace, typed as a single DataTable.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0), System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable f_BaoCaoGomHangResult;

        /// <summary>
        /// Result starts null until the reply body is read.
        /// </summary>
        public f_BaoCaoGomHangResponse()
        {
        }

        public f_BaoCaoGomHangResponse(System.Data.DataTable f_BaoCaoGomHangResult)
        {
            // Stores the reference unchanged, like every other Response constructor here.
            this.f_BaoCaoGomHangResult = f_BaoCaoGomHangResult;
        }
    }
}
