namespace CRMClient.ViettelService {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://viettelpost.org/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://viettelpost.org/", IsNullable=false)]
    public partial class ServiceAuthHeader : System.Web.Services.Protocols.SoapHeader {
        
        private string tokenField;
        
        private System.Xml.XmlAttribute[] anyAttrField;
        
        public string Token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                return this.anyAttrField;
            }
            set {
                this.anyAttrField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://viettelpost.org/")]
    public partial class vandonbk {
        
        private string oRDER_IDField;
        
        private string mA_DOITACField;
        
        private string mA_VANDONField;
        
        private string tEN_KHGUIField;
        
        private string dIACHI_KHGUIField;
        
        private string eMAIL_KHGUIField;
        
        private string tEL_KHGUIField;
        
        private string tINH_KHGUIField;
        
        private string hUYEN_KHGUIField;
        
        private string tEN_KHNHANField;
        
        private string dIACHI_KHNHANField;
        
        private string eMAIL_KHNHANField;
        
        private string tEL_KHNHANField;
        
        private string tINH_KHNHANField;
        
        private string hUYEN_KHNHANField;
        
        private string mOTA_SPField;
        
        private string tIEN_HANGField;
        
        private string lINK_WEBField;
        
        private string lOAI_VANDONField;
        
        private string nGAY_DUYETField;
        
        private string nGAY_TAOField;
        
        private string gHI_CHUField;
        
        private string mA_DV_NORRODORField;
        
        private string tRONG_LUONGField;
        
        private string mA_LOAI_HANGHOAField;
        
        private string tONG_CUOC_VNDField;
        
        private string pHI_CODField;
        
        private string pHI_VASField;
        
        private string bAO_HIEMField;
        
        private string pHU_PHIField;
        
        private string pHU_PHI_KHACField;
        
        private string tONG_VATField;
        
        private string tONG_TIENField;
        
        private string tIEN_THU_HOField;
        
        private string tRANG_THAIField;
        
        private string mA_KHGUIField;
        
        private string mA_BUUCUCField;
        
        private string nGUOI_NHAPField;
        
        private string nGAY_NHAP_MAYField;
        
        private string sO_LUONGField;
        
        private string bUUTA_NHANField;
        
        private string nGAY_HE_THONGField;
        
        public string ORDER_ID {
            get {
                return this.oRDER_IDField;
            }
            set {
                this.oRDER_IDField = value;
            }
        }
        
        public string MA_DOITAC {
            get {
                return this.mA_DOITACField;
            }
            set {
                this.mA_DOITACField = value;
            }
        }
        
        public string MA_VANDON {
            get {
                return this.mA_VANDONField;
            }
            set {
                this.mA_VANDONField = value;
            }
        }
        
        public string TEN_KHGUI {
            get {
                return this.tEN_KHGUIField;
            }
            set {
                this.tEN_KHGUIField = value;
            }
        }
        
        public string DIACHI_KHGUI {
            get {
                return this.dIACHI_KHGUIField;
            }
            set {
                this.dIACHI_KHGUIField = value;
            }
        }
        
        public string EMAIL_KHGUI {
            get {
                return this.eMAIL_KHGUIField;
            }
            set {
                this.eMAIL_KHGUIField = value;
            }
        }
        
        public string TEL_KHGUI {
            get {
                return this.tEL_KHGUIField;
            }
            set {
                this.tEL_KHGUIField = value;
            }
        }
        
        public string TINH_KHGUI {
            get {
                return this.tINH_KHGUIField;
            }
            set {
                this.tINH_KHGUIField = value;
            }
        }
        
        public string HUYEN_KHGUI {
            get {
                return this.hUYEN_KHGUIField;
            }
            set {
                this.hUYEN_KHGUIField = value;
            }
        }
        
        public string TEN_KHNHAN {
            get {
                return this.tEN_KHNHANField;
            }
            set {
                this.tEN_KHNHANField = value;
            }
        }
        
        public string DIACHI_KHNHAN {
            get {
                return this.dIACHI_KHNHANField;
            }
            set {
                this.dIACHI_KHNHANField = value;
            }
        }
        
        public string EMAIL_KHNHAN {
            get {
                return this.eMAIL_KHNHANField;
            }
            set {
                this.eMAIL_KHNHANField = value;
            }
        }
        
        public string TEL_KHNHAN {
            get {
                return this.tEL_KHNHANField;
            }
            set {
                this.tEL_KHNHANField = value;
            }
        }
        
        public string TINH_KHNHAN {
            get {
                return this.tINH_KHNHANField;
            }
            set {
                this.tINH_KHNHANField = value;
            }
        }
        
        public string HUYEN_KHNHAN {
            get {
                return this.hUYEN_KHNHANField;
            }
            set {
                this.hUYEN_KHNHANField = value;
            }
        }
        
        public string MOTA_SP {
            get {
                return this.mOTA_SPField;
            }
            set {
                this.mOTA_SPField = value;
            }
        }
        
        public string TIEN_HANG {
            get {
                return this.tIEN_HANGField;
            }
            set {
                this.tIEN_HANGField = value;
            }
        }
        
        public string LINK_WEB {
            get {
                return this.lINK_WEBField;
            }
            set {
                this.lINK_WEBField = value;
            }
        }
        
        public string LOAI_VANDON {
            get {
                return this.lOAI_VANDONField;
            }
            set {
                this.lOAI_VANDONField = value;
            }
        }
        
        public string NGAY_DUYET {
            get {
                return this.nGAY_DUYETField;
            }
            set {
                this.nGAY_DUYETField = value;
            }
        }
        
        public string NGAY_TAO {
            get {
                return this.nGAY_TAOField;
            }
            set {
                this.nGAY_TAOField = value;
            }
        }
        
        public string GHI_CHU {
            get {
                return this.gHI_CHUField;
            }
            set {
                this.gHI_CHUField = value;
            }
        }
        
        public string MA_DV_NORRODOR {
            get {
                return this.mA_DV_NORRODORField;
            }
            set {
                this.mA_DV_NORRODORField = value;
            }
        }
        
        public string TRONG_LUONG {
            get {
                return this.tRONG_LUONGField;
            }
            set {
                this.tRONG_LUONGField = value;
            }
        }
        
        public string MA_LOAI_HANGHOA {
            get {
                return this.mA_LOAI_HANGHOAField;
            }
            set {
                this.mA_LOAI_HANGHOAField = value;
            }
        }
        
        public string TONG_CUOC_VND {
            get {
                return this.tONG_CUOC_VNDField;
            }
            set {
                this.tONG_CUOC_VNDField = value;
            }
        }
        
        public string PHI_COD {
            get {
                return this.pHI_CODField;
            }
            set {
                this.pHI_CODField = value;
            }
        }
        
        public string PHI_VAS {
            get {
                return this.pHI_VASField;
            }
            set {
                this.pHI_VASField = value;
            }
        }
        
        public string BAO_HIEM {
            get {
                return this.bAO_HIEMField;
            }
            set {
                this.bAO_HIEMField = value;
            }
        }
        
        public string PHU_PHI {
            get {
                return this.pHU_PHIField;
            }
            set {
                this.pHU_PHIField = value;
            }
        }
        
        public string PHU_PHI_KHAC {
            get {
                return this.pHU_PHI_KHACField;
            }
            set {
                this.pHU_PHI_KHACField = value;
            }
        }
        
        public string TONG_VAT {
            get {
                return this.tONG_VATField;
            }
            set {
                this.tONG_VATField = value;
            }
        }
        
        public string TONG_TIEN {
            get {
                return this.tONG_TIENField;
            }
            set {
                this.tONG_TIENField = value;
            }
        }
        
        public string TIEN_THU_HO {
            get {
                return this.tIEN_THU_HOField;
            }
            set {
                this.tIEN_THU_HOField = value;
            }
        }
        
        public string TRANG_THAI {
            get {
                return this.tRANG_THAIField;
            }
            set {
                this.tRANG_THAIField = value;
            }
        }
        
        public string MA_KHGUI {
            get {
                return this.mA_KHGUIField;
            }
            set {
                this.mA_KHGUIField = value;
            }
        }
        
        public string MA_BUUCUC {
            get {
                return this.mA_BUUCUCField;
            }
            set {
                this.mA_BUUCUCField = value;
            }
        }
        
        public string NGUOI_NHAP {
            get {
                return this.nGUOI_NHAPField;
            }
            set {
                this.nGUOI_NHAPField = value;
            }
        }
        
        public string NGAY_NHAP_MAY {
            get {
                return this.nGAY_NHAP_MAYField;
            }
            set {
                this.nGAY_NHAP_MAYField = value;
            }
        }
        
        public string SO_LUONG {
            get {
                return this.sO_LUONGField;
            }
            set {
                this.sO_LUONGField = value;
            }
        }
        
        public string BUUTA_NHAN {
            get {
                return this.bUUTA_NHANField;
            }
            set {
                this.bUUTA_NHANField = value;
            }
        }
        
        public string NGAY_HE_THONG {
            get {
                return this.nGAY_HE_THONGField;
            }
            set {
                this.nGAY_HE_THONGField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://viettelpost.org/")]
    public partial class ReturnUser {
        
        private int userIdField;
        
        private string emailField;
        
        private string usernameField;
        
        private string firstNameField;
        
        private string lastNameField;
        
        private string displayNameField;
        
        private bool authorisedField;
        
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public string Username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        public string DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }
        
        public bool Authorised {
            get {
                return this.authorisedField;
            }
            set {
                this.authorisedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://viettelpost.org/")]
    public partial class DICHVU_CONGTHEM {
        
        private string mA_DICHVUField;
        
        private string tEN_DICHVUField;
        
        private string mA_NGUYENTEField;
        
        private string sU_DUNGField;
        
        public string MA_DICHVU {
            get {
                return this.mA_DICHVUField;
            }
            set {
                this.mA_DICHVUField = value;
            }
        }
        
        public string TEN_DICHVU {
            get {
                return this.tEN_DICHVUField;
            }
            set {
                this.tEN_DICHVUField = value;
            }
        }
        
        public string MA_NGUYENTE {
            get {
                return this.mA_NGUYENTEField;
            }
            set {
                this.mA_NGUYENTEField = value;
            }
        }
        
        public string SU_DUNG {
            get {
                return this.sU_DUNGField;
            }
            set {
                this.sU_DUNGField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://viettelpost.org/")]
    public partial class PhiDichVu {
        
        private string iD_TINHGIAField;
        
        private string mA_DVField;
        
        private string gIAField;
        
        public string ID_TINHGIA {
            get {
                return this.iD_TINHGIAField;
            }
            set {
                this.iD_TINHGIAField = value;
            }
        }
        
        public string MA_DV {
            get {
                return this.mA_DVField;
            }
            set {
                this.mA_DVField = value;
            }
        }
        
        public string GIA {
            get {
                return this.gIAField;
            }
            set {
                this.gIAField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://viettelpost.org/")]
    public partial class HisLading1 {
        
        private string oRDERIDField;
        
        private string mAVANDONField;
        
        private string mADOITACField;
        
        private string tRANGTHAIField;
        
        private string tENTRANGTHAIField;
        
        private string tHOIGIANField;
        
        private string mABUUCUCField;
        
        private string tENBUUCUCField;
        
        private string mATINHField;
        
        private string tENTINHField;
        
        private string nHANVIENNHAPMAYField;
        
        private string cHITIEUField;
        
        private string gHICHUField;
        
        public string ORDERID {
            get {
                return this.oRDERIDField;
            }
            set {
                this.oRDERIDField = value;
            }
        }
        
        public string MAVANDON {
            get {
                return this.mAVANDONField;
            }
            set {
                this.mAVANDONField = value;
            }
        }
        
        public string MADOITAC {
            get {
                return this.mADOITACField;
            }
            set {
                this.mADOITACField = value;
            }
        }
        
        public string TRANGTHAI {
            get {
                return this.tRANGTHAIField;
            }
            set {
                this.tRANGTHAIField = value;
            }
        }
        
        public string TENTRANGTHAI {
            get {
                return this.tENTRANGTHAIField;
            }
            set {
                this.tENTRANGTHAIField = value;
            }
        }
        
        public string THOIGIAN {
            get {
                return this.tHOIGIANField;
            }
            set {
                this.tHOIGIANField = value;
            }
        }
        
        public string MABUUCUC {
            get {
                return this.mABUUCUCField;
            }
            set {
                this.mABUUCUCField = value;
            }
        }
        
        public string TENBUUCUC {
            get {
                return this.tENBUUCUCField;
            }
            set {
                this.tENBUUCUCField = value;
            }
        }
        
        public string MATINH {
            get {
                return this.mATINHField;
            }
            set {
                this.mATINHField = value;
            }
        }
        
        public string TENTINH {
            get {
                return this.tENTINHField;
            }
            set {
                this.tENTINHField = value;
            }
        }
        
        public string NHANVIENNHAPMAY {
            get {
                return this.nHANVIENNHAPMAYField;
            }
            set {
                this.nHANVIENNHAPMAYField = value;
            }
        }
        
        public string CHITIEU {
            get {
                return this.cHITIEUField;
            }
            set {
                this.cHITIEUField = value;
            }
        }
        
        public string GHICHU {
            get {
                return this.gHICHUField;
            }
            set {
                this.gHICHUField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://viettelpost.org/")]
    public partial class TrackingDeliveredLZD {
        
        private string packageNumberField;
        
        private string tracking_numberField;
        
        private string delivery_statusField;
        
        private string delivered_dateField;
        
        private string shippedField;
        
        private string firstAttemptField;
        
        private string faileddeliveryField;
        
        private string reasonField;
        
        public string PackageNumber {
            get {
                return this.packageNumberField;
            }
            set {
                this.packageNumberField = value;
            }
        }
        
        public string Tracking_number {
            get {
                return this.tracking_numberField;
            }
            set {
                this.tracking_numberField = value;
            }
        }
        
        public string Delivery_status {
            get {
                return this.delivery_statusField;
            }
            set {
                this.delivery_statusField = value;
            }
        }
        
        public string Delivered_date {
            get {
                return this.delivered_dateField;
            }
            set {
                this.delivered_dateField = value;
            }
        }
        
        public string Shipped {
            get {
                return this.shippedField;
            }
            set {
                this.shippedField = value;
            }
        }
        
        public string FirstAttempt {
            get {
                return this.firstAttemptField;
            }
            set {
                this.firstAttemptField = value;
            }
        }
        
        public string Faileddelivery {
            get {
                return this.faileddeliveryField;
            }
            set {
                this.faileddeliveryField = value;
            }
        }
        
        public string Reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://viettelpost.org/")]
    public partial class HisLading {
        
        private string oRDER_IDField;
        
        private string mAVANDONField;
        
        private string mADOITACField;
        
        private string tRONG_LUONGField;
        
        private string tIEN_HANGField;
        
        private string tONG_CUOC_VNDField;
        
        private string pHI_CODField;
        
        private string pHU_PHIField;
        
        private string pHI_VASField;
        
        private string bAO_HIEMField;
        
        private string pHU_PHI_KHACField;
        
        private string tONG_VATField;
        
        private string tONG_TIENField;
        
        private string tIEN_THU_HOField;
        
        private string tENTRANGTHAIField;
        
        private string tHOIGIANField;
        
        private string mA_BUUCUCField;
        
        private string tENBUUCUCField;
        
        private string mATINHField;
        
        private string tENTINHField;
        
        private string nHANVIENNHAPMAYField;
        
        private string cHITIEUField;
        
        private string gHICHUField;
        
        public string ORDER_ID {
            get {
                return this.oRDER_IDField;
            }
            set {
                this.oRDER_IDField = value;
            }
        }
        
        public string MAVANDON {
            get {
                return this.mAVANDONField;
            }
            set {
                this.mAVANDONField = value;
            }
        }
        
        public string MADOITAC {
            get {
                return this.mADOITACField;
            }
            set {
                this.mADOITACField = value;
            }
        }
        
        public string TRONG_LUONG {
            get {
                return this.tRONG_LUONGField;
            }
            set {
                this.tRONG_LUONGField = value;
            }
        }
        
        public string TIEN_HANG {
            get {
                return this.tIEN_HANGField;
            }
            set {
                this.tIEN_HANGField = value;
            }
        }
        
        public string TONG_CUOC_VND {
            get {
                return this.tONG_CUOC_VNDField;
            }
            set {
                this.tONG_CUOC_VNDField = value;
            }
        }
        
        public string PHI_COD {
            get {
                return this.pHI_CODField;
            }
            set {
                this.pHI_CODField = value;
            }
        }
        
        public string PHU_PHI {
            get {
                return this.pHU_PHIField;
            }
            set {
                this.pHU_PHIField = value;
            }
        }
        
        public string PHI_VAS {
            get {
                return this.pHI_VASField;
            }
            set {
                this.pHI_VASField = value;
            }
        }
        
        public string BAO_HIEM {
            get {
                return this.bAO_HIEMField;
            }
            set {
                this.bAO_HIEMField = value;
            }
        }
        
        public string PHU_PHI_KHAC {
            get {
                return this.pHU_PHI_KHACField;
            }
            set {
                this.pHU_PHI_KHACField = value;
            }
        }
        
        public string TONG_VAT {
            get {
                return this.tONG_VATField;
            }
            set {
                this.tONG_VATField = value;
            }
        }
        
        public string TONG_TIEN {
            get {
                return this.tONG_TIENField;
            }
            set {
                this.tONG_TIENField = value;
            }
        }
        
        public string TIEN_THU_HO {
            get {
                return this.tIEN_THU_HOField;
            }
            set {
                this.tIEN_THU_HOField = value;
            }
        }
        
        public string TENTRANGTHAI {
            get {
                return this.tENTRANGTHAIField;
            }
            set {
                this.tENTRANGTHAIField = value;
            }
        }
        
        public string THOIGIAN {
            get {
                return this.tHOIGIANField;
            }
            set {
                this.tHOIGIANField = value;
            }
        }
        
        public string MA_BUUCUC {
            get {
                return this.mA_BUUCUCField;
            }
            set {
                this.mA_BUUCUCField = value;
            }
        }
        
        public string TENBUUCUC {
            get {
                return this.tENBUUCUCField;
            }
            set {
                this.tENBUUCUCField = value;
            }
        }
        
        public string MATINH {
            get {
                return this.mATINHField;
            }
            set {
                this.mATINHField = value;
            }
        }
        
        public string TENTINH {
            get {
                return this.tENTINHField;
            }
            set {
                this.tENTINHField = value;
            }
        }
        
        public string NHANVIENNHAPMAY {
            get {
                return this.nHANVIENNHAPMAYField;
            }
            set {
                this.nHANVIENNHAPMAYField = value;
            }
        }
        
        public string CHITIEU {
            get {
                return this.cHITIEUField;
            }
            set {
                this.cHITIEUField = value;
            }
        }
        
        public string GHICHU {
            get {
                return this.gHICHUField;
            }
            set {
                this.gHICHUField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://viettelpost.org/")]
    public partial class Infotracking {
        
        private string bUU_CUCField;
        
        private string tRANG_THAIField;
        
        private string tHOI_GIANField;
        
        private string gHI_CHUField;
        
        public string BUU_CUC {
            get {
                return this.bUU_CUCField;
            }
            set {
                this.bUU_CUCField = value;
            }
        }
        
        public string TRANG_THAI {
            get {
                return this.tRANG_THAIField;
            }
            set {
                this.tRANG_THAIField = value;
            }
        }
        
        public string THOI_GIAN {
            get {
                return this.tHOI_GIANField;
            }
            set {
                this.tHOI_GIANField = value;
            }
        }
        
        public string GHI_CHU {
            get {
                return this.gHI_CHUField;
            }
            set {
                this.gHI_CHUField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://viettelpost.org/")]
    public partial class tracking {
        
        private string mA_PHIEUGUIField;
        
        private string nGAY_NHAN_HANGField;
        
        private string nOI_NHANField;
        
        private string bC_NHANField;
        
        private string nOI_PHATField;
        
        private string dIACHI_PHATField;
        
        private string bC_PHATField;
        
        private string nGUOI_NHANField;
        
        private string nGAY_GIAO_HANGField;
        
        private string dICH_VUField;
        
        private string tRONG_LUONGField;
        
        private Infotracking[] dataListinfoField;
        
        public string MA_PHIEUGUI {
            get {
                return this.mA_PHIEUGUIField;
            }
            set {
                this.mA_PHIEUGUIField = value;
            }
        }
        
        public string NGAY_NHAN_HANG {
            get {
                return this.nGAY_NHAN_HANGField;
            }
            set {
                this.nGAY_NHAN_HANGField = value;
            }
        }
        
        public string NOI_NHAN {
            get {
                return this.nOI_NHANField;
            }
            set {
                this.nOI_NHANField = value;
            }
        }
        
        public string BC_NHAN {
            get {
                return this.bC_NHANField;
            }
            set {
                this.bC_NHANField = value;
            }
        }
        
        public string NOI_PHAT {
            get {
                return this.nOI_PHATField;
            }
            set {
                this.nOI_PHATField = value;
            }
        }
        
        public string DIACHI_PHAT {
            get {
                return this.dIACHI_PHATField;
            }
            set {
                this.dIACHI_PHATField = value;
            }
        }
        
        public string BC_PHAT {
            get {
                return this.bC_PHATField;
            }
            set {
                this.bC_PHATField = value;
            }
        }
        
        public string NGUOI_NHAN {
            get {
                return this.nGUOI_NHANField;
            }
            set {
                this.nGUOI_NHANField = value;
            }
        }
        
        public string NGAY_GIAO_HANG {
            get {
                return this.nGAY_GIAO_HANGField;
            }
            set {
                this.nGAY_GIAO_HANGField = value;
            }
        }
        
        public string DICH_VU {
            get {
                return this.dICH_VUField;
            }
            set {
                this.dICH_VUField = value;
            }
        }
        
        public string TRONG_LUONG {
            get {
                return this.tRONG_LUONGField;
            }
            set {
                this.tRONG_LUONGField = value;
            }
        }
        
        public Infotracking[] DataListinfo {
            get {
                return this.dataListinfoField;
            }
            set {
                this.dataListinfoField = value;
            }
        }
    }
}
