namespace POSClient.ViettelWebReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServiceSoap", Namespace="http://viettelpost.org/")]
    public class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private ServiceAuthHeader serviceAuthHeaderValueField;

        private System.Threading.SendOrPostCallback InsertOrderOperationCompleted;

        private System.Threading.SendOrPostCallback InsertOrder09OperationCompleted;

        private System.Threading.SendOrPostCallback InsertOrder05OperationCompleted;

        private System.Threading.SendOrPostCallback InsertOrderSendoOperationCompleted;

        private System.Threading.SendOrPostCallback InsertOrderT01OperationCompleted;

        private System.Threading.SendOrPostCallback InsertOrderThuHoiOperationCompleted;

        private System.Threading.SendOrPostCallback InsertOrderPhatTiepOperationCompleted;

        private System.Threading.SendOrPostCallback InsertOrderT02OperationCompleted;

        private System.Threading.SendOrPostCallback InsertOrderT03OperationCompleted;

        private System.Threading.SendOrPostCallback VTPDeleteOrderOperationCompleted;

        private System.Threading.SendOrPostCallback LAYLAIHANGOperationCompleted;

        private System.Threading.SendOrPostCallback LAYLAI_HANGOperationCompleted;

        private System.Threading.SendOrPostCallback VTPUpdateOrderOperationCompleted;

        private System.Threading.SendOrPostCallback ListProvinceOperationCompleted;

        private System.Threading.SendOrPostCallback ListDistrictOperationCompleted;

        private System.Threading.SendOrPostCallback ListJourneyStatusOperationCompleted;

        private System.Threading.SendOrPostCallback SearchBill200OperationCompleted;

        private System.Threading.SendOrPostCallback SearchBillOperationCompleted;

        private System.Threading.SendOrPostCallback ListtrackingOperationCompleted;

        private System.Threading.SendOrPostCallback SearchLadingOperationCompleted;

        private System.Threading.SendOrPostCallback TrackingDeliveredOperationCompleted;

        private System.Threading.SendOrPostCallback SearchLadingEndOperationCompleted;

        private System.Threading.SendOrPostCallback GetPriceOperationCompleted;

        private System.Threading.SendOrPostCallback GetListDV_CONGTHEMOperationCompleted;

        private System.Threading.SendOrPostCallback GetPriceIntOperationCompleted;

        private System.Threading.SendOrPostCallback GetListtrackingOperationCompleted;

        private System.Threading.SendOrPostCallback CheckUserVTPOperationCompleted;

        private System.Threading.SendOrPostCallback SearchBillbk200OperationCompleted;

        private System.Threading.SendOrPostCallback UpdateOrderBKOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public Service() {
            this.Url = global::POSClient.Properties.Settings.Default.POSClient_ViettelWebReference_Service;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public ServiceAuthHeader ServiceAuthHeaderValue {
            get {
                return this.serviceAuthHeaderValueField;
            }
            set {
                this.serviceAuthHeaderValueField = value;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event InsertOrderCompletedEventHandler InsertOrderCompleted;
        
        public event InsertOrder09CompletedEventHandler InsertOrder09Completed;
        
        public event InsertOrder05CompletedEventHandler InsertOrder05Completed;
        
        public event InsertOrderSendoCompletedEventHandler InsertOrderSendoCompleted;
        
        public event InsertOrderT01CompletedEventHandler InsertOrderT01Completed;
        
        public event InsertOrderThuHoiCompletedEventHandler InsertOrderThuHoiCompleted;
        
        public event InsertOrderPhatTiepCompletedEventHandler InsertOrderPhatTiepCompleted;
        
        public event InsertOrderT02CompletedEventHandler InsertOrderT02Completed;
        
        public event InsertOrderT03CompletedEventHandler InsertOrderT03Completed;
        
        public event VTPDeleteOrderCompletedEventHandler VTPDeleteOrderCompleted;
        
        public event LAYLAIHANGCompletedEventHandler LAYLAIHANGCompleted;
        
        public event LAYLAI_HANGCompletedEventHandler LAYLAI_HANGCompleted;
        
        public event VTPUpdateOrderCompletedEventHandler VTPUpdateOrderCompleted;
        
        public event ListProvinceCompletedEventHandler ListProvinceCompleted;
        
        public event ListDistrictCompletedEventHandler ListDistrictCompleted;
        
        public event ListJourneyStatusCompletedEventHandler ListJourneyStatusCompleted;
        
        public event SearchBill200CompletedEventHandler SearchBill200Completed;
        
        public event SearchBillCompletedEventHandler SearchBillCompleted;
        
        public event ListtrackingCompletedEventHandler ListtrackingCompleted;
        
        public event SearchLadingCompletedEventHandler SearchLadingCompleted;
        
        public event TrackingDeliveredCompletedEventHandler TrackingDeliveredCompleted;
        
        public event SearchLadingEndCompletedEventHandler SearchLadingEndCompleted;
        
        public event GetPriceCompletedEventHandler GetPriceCompleted;
        
        public event GetListDV_CONGTHEMCompletedEventHandler GetListDV_CONGTHEMCompleted;
        
        public event GetPriceIntCompletedEventHandler GetPriceIntCompleted;
        
        public event GetListtrackingCompletedEventHandler GetListtrackingCompleted;
        
        public event CheckUserVTPCompletedEventHandler CheckUserVTPCompleted;
        
        public event SearchBillbk200CompletedEventHandler SearchBillbk200Completed;
        
        public event UpdateOrderBKCompletedEventHandler UpdateOrderBKCompleted;
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://viettelpost.org/InsertOrder", RequestNamespace="http://viettelpost.org/", ResponseNamespace="http://viettelpost.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string InsertOrder(string ORDER_ID, string TEN_KHGUI, string DIACHI_KHGUI, string EMAIL_KHGUI, string TEL_KHGUI, string TINH_KHGUI, string HUYEN_KHGUI, string TEN_KHNHAN, string DIACHI_KHNHAN, string EMAIL_KHNHAN, string TEL_KHNHAN, string TINH_KHNHAN, string HUYEN_KHNHAN, string MOTA_SP, int TIEN_HANG, string LINK_WEB, int LOAI_VANDON, string NGAY_DUYET, string NGAY_TAO, string GHI_CHU, string MA_DV_VIETTEL, int TRONG_LUONG, string MA_LOAI_HANGHOA, int TONG_CUOC_VND, int PHI_COD, int PHI_VAS, int BAO_HIEM, int PHU_PHI, int PHU_PHI_KHAC, int TONG_VAT, int TONG_TIEN, int TIEN_THU_HO, string MA_KHGUI, string MA_BUUCUC, int SO_LUONG, string TOKEN) {
            object[] results = this.Invoke("InsertOrder", new object[] {
                        ORDER_ID,
                        TEN_KHGUI,
                        DIACHI_KHGUI,
                        EMAIL_KHGUI,
                        TEL_KHGUI,
                        TINH_KHGUI,
                        HUYEN_KHGUI,
                        TEN_KHNHAN,
                        DIACHI_KHNHAN,
                        EMAIL_KHNHAN,
                        TEL_KHNHAN,
                        TINH_KHNHAN,
                        HUYEN_KHNHAN,
                        MOTA_SP,
                        TIEN_HANG,
                        LINK_WEB,
                        LOAI_VANDON,
                        NGAY_DUYET,
                        NGAY_TAO,
                        GHI_CHU,
                        MA_DV_VIETTEL,
                        TRONG_LUONG,
                        MA_LOAI_HANGHOA,
                        TONG_CUOC_VND,
                        PHI_COD,
                        PHI_VAS,
                        BAO_HIEM,
                        PHU_PHI,
                        PHU_PHI_KHAC,
                        TONG_VAT,
                        TONG_TIEN,
                        TIEN_THU_HO,
                        MA_KHGUI,
                        MA_BUUCUC,
                        SO_LUONG,
                        TOKEN});
            return ((string)(results[0]));
        }
        
        public void InsertOrderAsync(string ORDER_ID, string TEN_KHGUI, string DIACHI_KHGUI, string EMAIL_KHGUI, string TEL_KHGUI, string TINH_KHGUI, string HUYEN_KHGUI, string TEN_KHNHAN, string DIACHI_KHNHAN, string EMAIL_KHNHAN, string TEL_KHNHAN, string TINH_KHNHAN, string HUYEN_KHNHAN, string MOTA_SP, int TIEN_HANG, string LINK_WEB, int LOAI_VANDON, string NGAY_DUYET, string NGAY_TAO, string GHI_CHU, string MA_DV_VIETTEL, int TRONG_LUONG, string MA_LOAI_HANGHOA, int TONG_CUOC_VND, int PHI_COD, int PHI_VAS, int BAO_HIEM, int PHU_PHI, int PHU_PHI_KHAC, int TONG_VAT, int TONG_TIEN, int TIEN_THU_HO, string MA_KHGUI, string MA_BUUCUC, int SO_LUONG, string TOKEN) {
            this.InsertOrderAsync(ORDER_ID, TEN_KHGUI, DIACHI_KHGUI, EMAIL_KHGUI, TEL_KHGUI, TINH_KHGUI, HUYEN_KHGUI, TEN_KHNHAN, DIACHI_KHNHAN, EMAIL_KHNHAN, TEL_KHNHAN, TINH_KHNHAN, HUYEN_KHNHAN, MOTA_SP, TIEN_HANG, LINK_WEB, LOAI_VANDON, NGAY_DUYET, NGAY_TAO, GHI_CHU, MA_DV_VIETTEL, TRONG_LUONG, MA_LOAI_HANGHOA, TONG_CUOC_VND, PHI_COD, PHI_VAS, BAO_HIEM, PHU_PHI, PHU_PHI_KHAC, TONG_VAT, TONG_TIEN, TIEN_THU_HO, MA_KHGUI, MA_BUUCUC, SO_LUONG, TOKEN, null);
        }
        
        public void InsertOrderAsync(string ORDER_ID, string TEN_KHGUI, string DIACHI_KHGUI, string EMAIL_KHGUI, string TEL_KHGUI, string TINH_KHGUI, string HUYEN_KHGUI, string TEN_KHNHAN, string DIACHI_KHNHAN, string EMAIL_KHNHAN, string TEL_KHNHAN, string TINH_KHNHAN, string HUYEN_KHNHAN, string MOTA_SP, int TIEN_HANG, string LINK_WEB, int LOAI_VANDON, string NGAY_DUYET, string NGAY_TAO, string GHI_CHU, string MA_DV_VIETTEL, int TRONG_LUONG, string MA_LOAI_HANGHOA, int TONG_CUOC_VND, int PHI_COD, int PHI_VAS, int BAO_HIEM, int PHU_PHI, int PHU_PHI_KHAC, int TONG_VAT, int TONG_TIEN, int TIEN_THU_HO, string MA_KHGUI, string MA_BUUCUC, int SO_LUONG, string TOKEN, object userState) {
            if ((this.InsertOrderOperationCompleted == null)) {
                this.InsertOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertOrderOperationCompleted);
            }
            this.InvokeAsync("InsertOrder", new object[] {
                        ORDER_ID,
                        TEN_KHGUI,
                        DIACHI_KHGUI,
                        EMAIL_KHGUI,
                        TEL_KHGUI,
                        TINH_KHGUI,
                        HUYEN_KHGUI,
                        TEN_KHNHAN,
                        DIACHI_KHNHAN,
                        EMAIL_KHNHAN,
                        TEL_KHNHAN,
                        TINH_KHNHAN,
                        HUYEN_KHNHAN,
                        MOTA_SP,
                        TIEN_HANG,
                        LINK_WEB,
                        LOAI_VANDON,
                        NGAY_DUYET,
                        NGAY_TAO,
                        GHI_CHU,
                        MA_DV_VIETTEL,
                        TRONG_LUONG,
                        MA_LOAI_HANGHOA,
                        TONG_CUOC_VND,
                        PHI_COD,
                        PHI_VAS,
                        BAO_HIEM,
                        PHU_PHI,
                        PHU_PHI_KHAC,
                        TONG_VAT,
                        TONG_TIEN,
                        TIEN_THU_HO,
                        MA_KHGUI,
                        MA_BUUCUC,
                        SO_LUONG,
                        TOKEN}, this.InsertOrderOperationCompleted, userState);
        }
        
        private void OnInsertOrderOperationCompleted(object arg) {
            if ((this.InsertOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertOrderCompleted(this, new InsertOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://viettelpost.org/InsertOrder09", RequestNamespace="http://viettelpost.org/", ResponseNamespace="http://viettelpost.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string InsertOrder09(string ORDER_ID, string TEN_KHGUI, string DIACHI_KHGUI, string EMAIL_KHGUI, string TEL_KHGUI, string TINH_KHGUI, string HUYEN_KHGUI, int PHUONGKHGUI, string TEN_KHNHAN, string DIACHI_KHNHAN, string EMAIL_KHNHAN, string TEL_KHNHAN, string TINH_KHNHAN, string HUYEN_KHNHAN, int PHUONGKHNHAN, string MOTA_SP, int TIEN_HANG, string LINK_WEB, int LOAI_VANDON, string GHI_CHU, string MA_DV_VIETTEL, int TRONG_LUONG, string MA_LOAI_HANGHOA, int TONG_CUOC_VND, int PHI_COD, int PHI_VAS, int BAO_HIEM, int PHU_PHI, int PHU_PHI_KHAC, int TONG_VAT, int TONG_TIEN, int TIEN_THU_HO, int SO_LUONG) {
            object[] results = this.Invoke("InsertOrder09", new object[] {
                        ORDER_ID,
                        TEN_KHGUI,
                        DIACHI_KHGUI,
                        EMAIL_KHGUI,
                        TEL_KHGUI,
                        TINH_KHGUI,
                        HUYEN_KHGUI,
                        PHUONGKHGUI,
                        TEN_KHNHAN,
                        DIACHI_KHNHAN,
                        EMAIL_KHNHAN,
                        TEL_KHNHAN,
                        TINH_KHNHAN,
                        HUYEN_KHNHAN,
                        PHUONGKHNHAN,
                        MOTA_SP,
                        TIEN_HANG,
                        LINK_WEB,
                        LOAI_VANDON,
                        GHI_CHU,
                        MA_DV_VIETTEL,
                        TRONG_LUONG,
                        MA_LOAI_HANGHOA,
                        TONG_CUOC_VND,
                        PHI_COD,
                        PHI_VAS,
                        BAO_HIEM,
                        PHU_PHI,
                        PHU_PHI_KHAC,
                        TONG_VAT,
                        TONG_TIEN,
                        TIEN_THU_HO,
                        SO_LUONG});
            return ((string)(results[0]));
        }
        
        public void InsertOrder09Async(string ORDER_ID, string TEN_KHGUI, string DIACHI_KHGUI, string EMAIL_KHGUI, string TEL_KHGUI, string TINH_KHGUI, string HUYEN_KHGUI, int PHUONGKHGUI, string TEN_KHNHAN, string DIACHI_KHNHAN, string EMAIL_KHNHAN, string TEL_KHNHAN, string TINH_KHNHAN, string HUYEN_KHNHAN, int PHUONGKHNHAN, string MOTA_SP, int TIEN_HANG, string LINK_WEB, int LOAI_VANDON, string GHI_CHU, string MA_DV_VIETTEL, int TRONG_LUONG, string MA_LOAI_HANGHOA, int TONG_CUOC_VND, int PHI_COD, int PHI_VAS, int BAO_HIEM, int PHU_PHI, int PHU_PHI_KHAC, int TONG_VAT, int TONG_TIEN, int TIEN_THU_HO, int SO_LUONG) {
            this.InsertOrder09Async(ORDER_ID, TEN_KHGUI, DIACHI_KHGUI, EMAIL_KHGUI, TEL_KHGUI, TINH_KHGUI, HUYEN_KHGUI, PHUONGKHGUI, TEN_KHNHAN, DIACHI_KHNHAN, EMAIL_KHNHAN, TEL_KHNHAN, TINH_KHNHAN, HUYEN_KHNHAN, PHUONGKHNHAN, MOTA_SP, TIEN_HANG, LINK_WEB, LOAI_VANDON, GHI_CHU, MA_DV_VIETTEL, TRONG_LUONG, MA_LOAI_HANGHOA, TONG_CUOC_VND, PHI_COD, PHI_VAS, BAO_HIEM, PHU_PHI, PHU_PHI_KHAC, TONG_VAT, TONG_TIEN, TIEN_THU_HO, SO_LUONG, null);
        }
        
        public void InsertOrder09Async(string ORDER_ID, string TEN_KHGUI, string DIACHI_KHGUI, string EMAIL_KHGUI, string TEL_KHGUI, string TINH_KHGUI, string HUYEN_KHGUI, int PHUONGKHGUI, string TEN_KHNHAN, string DIACHI_KHNHAN, string EMAIL_KHNHAN, string TEL_KHNHAN, string TINH_KHNHAN, string HUYEN_KHNHAN, int PHUONGKHNHAN, string MOTA_SP, int TIEN_HANG, string LINK_WEB, int LOAI_VANDON, string GHI_CHU, string MA_DV_VIETTEL, int TRONG_LUONG, string MA_LOAI_HANGHOA, int TONG_CUOC_VND, int PHI_COD, int PHI_VAS, int BAO_HIEM, int PHU_PHI, int PHU_PHI_KHAC, int TONG_VAT, int TONG_TIEN, int TIEN_THU_HO, int SO_LUONG, object userState) {
            if ((this.InsertOrder09OperationCompleted == null)) {
                this.InsertOrder09OperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertOrder09OperationCompleted);
            }
            this.InvokeAsync("InsertOrder09", new object[] {
                        ORDER_ID,
                        TEN_KHGUI,
                        DIACHI_KHGUI,
                        EMAIL_KHGUI,
                        TEL_KHGUI,
                        TINH_KHGUI,
                        HUYEN_KHGUI,
                        PHUONGKHGUI,
                        TEN_KHNHAN,
                        DIACHI_KHNHAN,
                        EMAIL_KHNHAN,
                        TEL_KHNHAN,
                        TINH_KHNHAN,
                        HUYEN_KHNHAN,
                        PHUONGKHNHAN,
                        MOTA_SP,
                        TIEN_HANG,
                        LINK_WEB,
                        LOAI_VANDON,
                        GHI_CHU,
                        MA_DV_VIETTEL,
                        TRONG_LUONG,
                        MA_LOAI_HANGHOA,
                        TONG_CUOC_VND,
                        PHI_COD,
                        PHI_VAS,
                        BAO_HIEM,
                        PHU_PHI,
                        PHU_PHI_KHAC,
                        TONG_VAT,
                        TONG_TIEN,
                        TIEN_THU_HO,
                        SO_LUONG}, this.InsertOrder09OperationCompleted, userState);
        }
        
        private void OnInsertOrder09OperationCompleted(object arg) {
            if ((this.InsertOrder09Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertOrder09Completed(this, new InsertOrder09CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://viettelpost.org/InsertOrder05", RequestNamespace="http://viettelpost.org/", ResponseNamespace="http://viettelpost.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string InsertOrder05(string ORDER_ID, string TEN_KHGUI, string DIACHI_KHGUI, string EMAIL_KHGUI, string TEL_KHGUI, int TINH_KHGUI, string HUYEN_KHGUI, string TEN_KHNHAN, string DIACHI_KHNHAN, string EMAIL_KHNHAN, string TEL_KHNHAN, int TINH_KHNHAN, string HUYEN_KHNHAN, string MOTA_SP, int TIEN_HANG, string LINK_WEB, int LOAI_VANDON, string NGAY_DUYET, string NGAY_TAO, string GHI_CHU, string MA_DV_VIETTEL, int TRONG_LUONG, string MA_LOAI_HANGHOA, int TONG_CUOC_VND, int PHI_COD, int PHI_VAS, int BAO_HIEM, int PHU_PHI, int PHU_PHI_KHAC, int TONG_VAT, int TONG_TIEN, int TIEN_THU_HO, string MA_KHGUI, string MA_BUUCUC, int SO_LUONG, string TOKEN) {
            object[] results = this.Invoke("InsertOrder05", new object[] {
                        ORDER_ID,
                        TEN_KHGUI,
                        DIACHI_KHGUI,
                        EMAIL_KHGUI,
                        TEL_KHGUI,
                        TINH_KHGUI,
                        HUYEN_KHGUI,
                        TEN_KHNHAN,
                        DIACHI_KHNHAN,
                        EMAIL_KHNHAN,
                        TEL_KHNHAN,
                        TINH_KHNHAN,
                        HUYEN_KHNHAN,
                        MOTA_SP,
                        TIEN_HANG,
                        LINK_WEB,
                        LOAI_VANDON,
                        NGAY_DUYET,
                        NGAY_TAO,
                        GHI_CHU,
                        MA_DV_VIETTEL,
                        TRONG_LUONG,
                        MA_LOAI_HANGHOA,
                        TONG_CUOC_VND,
                        PHI_COD,
                        PHI_VAS,
                        BAO_HIEM,
                        PHU_PHI,
                        PHU_PHI_KHAC,
                        TONG_VAT,
                        TONG_TIEN,
                        TIEN_THU_HO,
                        MA_KHGUI,
                        MA_BUUCUC,
                        SO_LUONG,
                        TOKEN});
            return ((string)(results[0]));
        }
        
        public void InsertOrder05Async(string ORDER_ID, string TEN_KHGUI, string DIACHI_KHGUI, string EMAIL_KHGUI, string TEL_KHGUI, int TINH_KHGUI, string HUYEN_KHGUI, string TEN_KHNHAN, string DIACHI_KHNHAN, string EMAIL_KHNHAN, string TEL_KHNHAN, int TINH_KHNHAN, string HUYEN_KHNHAN, string MOTA_SP, int TIEN_HANG, string LINK_WEB, int LOAI_VANDON, string NGAY_DUYET, string NGAY_TAO, string GHI_CHU, string MA_DV_VIETTEL, int TRONG_LUONG, string MA_LOAI_HANGHOA, int TONG_CUOC_VND, int PHI_COD, int PHI_VAS, int BAO_HIEM, int PHU_PHI, int PHU_PHI_KHAC, int TONG_VAT, int TONG_TIEN, int TIEN_THU_HO, string MA_KHGUI, string MA_BUUCUC, int SO_LUONG, string TOKEN) {
            this.InsertOrder05Async(ORDER_ID, TEN_KHGUI, DIACHI_KHGUI, EMAIL_KHGUI, TEL_KHGUI, TINH_KHGUI, HUYEN_KHGUI, TEN_KHNHAN, DIACHI_KHNHAN, EMAIL_KHNHAN, TEL_KHNHAN, TINH_KHNHAN, HUYEN_KHNHAN, MOTA_SP, TIEN_HANG, LINK_WEB, LOAI_VANDON, NGAY_DUYET, NGAY_TAO, GHI_CHU, MA_DV_VIETTEL, TRONG_LUONG, MA_LOAI_HANGHOA, TONG_CUOC_VND, PHI_COD, PHI_VAS, BAO_HIEM, PHU_PHI, PHU_PHI_KHAC, TONG_VAT, TONG_TIEN, TIEN_THU_HO, MA_KHGUI, MA_BUUCUC, SO_LUONG, TOKEN, null);
        }
        
        public void InsertOrder05Async(string ORDER_ID, string TEN_KHGUI, string DIACHI_KHGUI, string EMAIL_KHGUI, string TEL_KHGUI, int TINH_KHGUI, string HUYEN_KHGUI, string TEN_KHNHAN, string DIACHI_KHNHAN, string EMAIL_KHNHAN, string TEL_KHNHAN, int TINH_KHNHAN, string HUYEN_KHNHAN, string MOTA_SP, int TIEN_HANG, string LINK_WEB, int LOAI_VANDON, string NGAY_DUYET, string NGAY_TAO, string GHI_CHU, string MA_DV_VIETTEL, int TRONG_LUONG, string MA_LOAI_HANGHOA, int TONG_CUOC_VND, int PHI_COD, int PHI_VAS, int BAO_HIEM, int PHU_PHI, int PHU_PHI_KHAC, int TONG_VAT, int TONG_TIEN, int TIEN_THU_HO, string MA_KHGUI, string MA_BUUCUC, int SO_LUONG, string TOKEN, object userState) {
            if ((this.InsertOrder05OperationCompleted == null)) {
                this.InsertOrder05OperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertOrder05OperationCompleted);
            }
            this.InvokeAsync("InsertOrder05", new object[] {
                        ORDER_ID,
                        TEN_KHGUI,
                        DIACHI_KHGUI,
                        EMAIL_KHGUI,
                        TEL_KHGUI,
                        TINH_KHGUI,
                        HUYEN_KHGUI,
                        TEN_KHNHAN,
                        DIACHI_KHNHAN,
                        EMAIL_KHNHAN,
                        TEL_KHNHAN,
                        TINH_KHNHAN,
                        HUYEN_KHNHAN,
                        MOTA_SP,
                        TIEN_HANG,
                        LINK_WEB,
                        LOAI_VANDON,
                        NGAY_DUYET,
                        NGAY_TAO,
                        GHI_CHU,
                        MA_DV_VIETTEL,
                        TRONG_LUONG,
                        MA_LOAI_HANGHOA,
                        TONG_CUOC_VND,
                        PHI_COD,
                        PHI_VAS,
                        BAO_HIEM,
                        PHU_PHI,
                        PHU_PHI_KHAC,
                        TONG_VAT,
                        TONG_TIEN,
                        TIEN_THU_HO,
                        MA_KHGUI,
                        MA_BUUCUC,
                        SO_LUONG,
                        TOKEN}, this.InsertOrder05OperationCompleted, userState);
        }
        
        private void OnInsertOrder05OperationCompleted(object arg) {
            if ((this.InsertOrder05Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertOrder05Completed(this, new InsertOrder05CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://viettelpost.org/InsertOrderSendo", RequestNamespace="http://viettelpost.org/", ResponseNamespace="http://viettelpost.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public string InsertOrderSendo(string ORDER_ID, string TEN_KHGUI, string DIACHI_KHGUI, string EMAIL_KHGUI, string TEL_KHGUI, int TINH_KHGUI, string HUYEN_KHGUI, string TEN_KHNHAN, string DIACHI_KHNHAN, string EMAIL_KHNHAN, string TEL_KHNHAN, int TINH_KHNHAN, string HUYEN_KHNHAN, string MOTA_SP, int TIEN_HANG, string LINK_WEB, int LOAI_VANDON, string NGAY_DUYET, string NGAY_TAO, string GHI_CHU, string MA_DV_VIETTEL, int TRONG_LUONG, string MA_LOAI_HANGHOA, int TONG_CUOC_VND, int PHI_COD, int PHI_VAS, int BAO_HIEM, int PHU_PHI, int PHU_PHI_KHAC, int TONG_VAT, int TONG_TIEN, int TIEN_THU_HO, string MA_KHGUI, string MA_BUUCUC, int SO_LUONG, string TOKEN, int PHUONGKHGUI, int PHUONGKHNHAN) {
            object[] results = this.Invoke("InsertOrderSendo", new object[] {
                        ORDER_ID,
                        TEN_KHGUI,
                        DIACHI_KHGUI,
                        EMAIL_KHGUI,
                        TEL_KHGUI,
                        TINH_KHGUI,
                        HUYEN_KHGUI,
                        TEN_KHNHAN,
                        DIACHI_KHNHAN,
                        EMAIL_KHNHAN,
                        TEL_KHNHAN,
                        TINH_KHNHAN,
                        HUYEN_KHNHAN,
                        MOTA_SP,
                        TIEN_HANG,
                        LINK_WEB,
                        LOAI_VANDON,
                        NGAY_DUYET,
                        NGAY_TAO,
                        GHI_CHU,
                        MA_DV_VIETTEL,
                        TRONG_LUONG,
                        MA_LOAI_HANGHOA,
                        TONG_CUOC_VND,
                        PHI_COD,
                        PHI_VAS,
                        BAO_HIEM,
                        PHU_PHI,
                        PHU_PHI_KHAC,
                        TONG_VAT,
                        TONG_TIEN,
                        TIEN_THU_HO,
                        MA_KHGUI,
                        MA_BUUCUC,
                        SO_LUONG,
                        TOKEN,
                        PHUONGKHGUI,
                        PHUONGKHNHAN});
            return ((string)(results[0]));
        }
        
        public void InsertOrderSendoAsync(string ORDER_ID, string TEN_KHGUI, string DIACHI_KHGUI, string EMAIL_KHGUI, string TEL_KHGUI, int TINH_KHGUI, string HUYEN_KHGUI, string TEN_KHNHAN, string DIACHI_KHNHAN, string EMAIL_KHNHAN, string TEL_KHNHAN, int TINH_KHNHAN, string HUYEN_KHNHAN, string MOTA_SP, int TIEN_HANG, string LINK_WEB, int LOAI_VANDON, string NGAY_DUYET, string NGAY_TAO, string GHI_CHU, string MA_DV_VIETTEL, int TRONG_LUONG, string MA_LOAI_HANGHOA, int TONG_CUOC_VND, int PHI_COD, int PHI_VAS, int BAO_HIEM, int PHU_PHI, int PHU_PHI_KHAC, int TONG_VAT, int TONG_TIEN, int TIEN_THU_HO, string MA_KHGUI, string MA_BUUCUC, int SO_LUONG, string TOKEN, int PHUONGKHGUI, int PHUONGKHNHAN) {
            this.InsertOrderSendoAsync(ORDER_ID, TEN_KHGUI, DIACHI_KHGUI, EMAIL_KHGUI, TEL_KHGUI, TINH_KHGUI, HUYEN_KHGUI, TEN_KHNHAN, DIACHI_KHNHAN, EMAIL_KHNHAN, TEL_KHNHAN, TINH_KHNHAN, HUYEN_KHNHAN, MOTA_SP, TIEN_HANG, LINK_WEB, LOAI_VANDON, NGAY_DUYET, NGAY_TAO, GHI_CHU, MA_DV_VIETTEL, TRONG_LUONG, MA_LOAI_HANGHOA, TONG_CUOC_VND, PHI_COD, PHI_VAS, BAO_HIEM, PHU_PHI, PHU_PHI_KHAC, TONG_VAT, TONG_TIEN, TIEN_THU_HO, MA_KHGUI, MA_BUUCUC, SO_LUONG, TOKEN, PHUONGKHGUI, PHUONGKHNHAN, null);
        }
        
        public void InsertOrderSendoAsync(string ORDER_ID, string TEN_KHGUI, string DIACHI_KHGUI, string EMAIL_KHGUI, string TEL_KHGUI, int TINH_KHGUI, string HUYEN_KHGUI, string TEN_KHNHAN, string DIACHI_KHNHAN, string EMAIL_KHNHAN, string TEL_KHNHAN, int TINH_KHNHAN, string HUYEN_KHNHAN, string MOTA_SP, int TIEN_HANG, string LINK_WEB, int LOAI_VANDON, string NGAY_DUYET, string NGAY_TAO, string GHI_CHU, string MA_DV_VIETTEL, int TRONG_LUONG, string MA_LOAI_HANGHOA, int TONG_CUOC_VND, int PHI_COD, int PHI_VAS, int BAO_HIEM, int PHU_PHI, int PHU_PHI_KHAC, int TONG_VAT, int TONG_TIEN, int TIEN_THU_HO, string MA_KHGUI, string MA_BUUCUC, int SO_LUONG, string TOKEN, int PHUONGKHGUI, int PHUONGKHNHAN, object userState) {
            if ((this.InsertOrderSendoOperationCompleted == null)) {
                this.InsertOrderSendoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertOrderSendoOperationCompleted);
            }
            this.InvokeAsync("InsertOrderSendo", new object[] {
                        ORDER_ID,
                        TEN_KHGUI,
                        DIACHI_KHGUI,
                        EMAIL_KHGUI,
                        TEL_KHGUI,
                        TINH_KHGUI,
                        HUYEN_KHGUI,
                        TEN_KHNHAN,
                        DIACHI_KHNHAN,
                        EMAIL_KHNHAN,
                        TEL_KHNHAN,
                        TINH_KHNHAN,
                        HUYEN_KHNHAN,
                        MOTA_SP,
                        TIEN_HANG,
                        LINK_WEB,
                        LOAI_VANDON,
                        NGAY_DUYET,
                        NGAY_TAO,
                        GHI_CHU,
                        MA_DV_VIETTEL,
                        TRONG_LUONG,
                        MA_LOAI_HANGHOA,
                        TONG_CUOC_VND,
                        PHI_COD,
                        PHI_VAS,
                        BAO_HIEM,
                        PHU_PHI,
                        PHU_PHI_KHAC,
                        TONG_VAT,
                        TONG_TIEN,
                        TIEN_THU_HO,
                        MA_KHGUI,
                        MA_BUUCUC,
                        SO_LUONG,
                        TOKEN,
                        PHUONGKHGUI,
                        PHUONGKHNHAN}, this.InsertOrderSendoOperationCompleted, userState);
        }
        
        private void OnInsertOrderSendoOperationCompleted(object arg) {
            if ((this.InsertOrderSendoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertOrderSendoCompleted(this, new InsertOrderSendoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://viettelpost.org/InsertOrderT01", RequestNamespace="http://viettelpost.org/", ResponseNamespace="http://viettelpost.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string InsertOrderT01(string ORDER_ID, string TEN_KHGUI, string DIACHI_KHGUI, string EMAIL_KHGUI, string TEL_KHGUI, string TINH_KHGUI, int POST_CODE_KHGUI, string TEN_KHNHAN, string DIACHI_KHNHAN, string EMAIL_KHNHAN, string TEL_KHNHAN, string TINH_KHNHAN, string POST_CODE_KHNHAN, string MOTA_SP, int TIEN_HANG, string GHI_CHU, string MA_DV_VIETTEL, int TRONG_LUONG, int TIEN_THU_HO, string MA_KHGUI, string Seller_country, string Customer_country, string Estimated_Pickup_Date, string Weekend_Pickup, string Weekend_delivery, string Pickup_Time_window_ID, string Delivery_timewindow_ID, string SEELER_ID) {
            object[] results = this.Invoke("InsertOrderT01", new object[] {
                        ORDER_ID,
                        TEN_KHGUI,
                        DIACHI_KHGUI,
                        EMAIL_KHGUI,
                        TEL_KHGUI,
                        TINH_KHGUI,
                        POST_CODE_KHGUI,
                        TEN_KHNHAN,
                        DIACHI_KHNHAN,
                        EMAIL_KHNHAN,
                        TEL_KHNHAN,
                        TINH_KHNHAN,
                        POST_CODE_KHNHAN,
                        MOTA_SP,
                        TIEN_HANG,
                        GHI_CHU,
                        MA_DV_VIETTEL,
                        TRONG_LUONG,
                        TIEN_THU_HO,
                        MA_KHGUI,
                        Seller_country,
                        Customer_country,
                        Estimated_Pickup_Date,
                        Weekend_Pickup,
                        Weekend_delivery,
                        Pickup_Time_window_ID,
                        Delivery_timewindow_ID,
                        SEELER_ID});
            return ((string)(results[0]));
        }
        
        public void InsertOrderT01Async(string ORDER_ID, string TEN_KHGUI, string DIACHI_KHGUI, string EMAIL_KHGUI, string TEL_KHGUI, string TINH_KHGUI, int POST_CODE_KHGUI, string TEN_KHNHAN, string DIACHI_KHNHAN, string EMAIL_KHNHAN, string TEL_KHNHAN, string TINH_KHNHAN, string POST_CODE_KHNHAN, string MOTA_SP, int TIEN_HANG, string GHI_CHU, string MA_DV_VIETTEL, int TRONG_LUONG, int TIEN_THU_HO, string MA_KHGUI, string Seller_country, string Customer_country, string Estimated_Pickup_Date, string Weekend_Pickup, string Weekend_delivery, string Pickup_Time_window_ID, string Delivery_timewindow_ID, string SEELER_ID) {
            this.InsertOrderT01Async(ORDER_ID, TEN_KHGUI, DIACHI_KHGUI, EMAIL_KHGUI, TEL_KHGUI, TINH_KHGUI, POST_CODE_KHGUI, TEN_KHNHAN, DIACHI_KHNHAN, EMAIL_KHNHAN, TEL_KHNHAN, TINH_KHNHAN, POST_CODE_KHNHAN, MOTA_SP, TIEN_HANG, GHI_CHU, MA_DV_VIETTEL, TRONG_LUONG, TIEN_THU_HO, MA_KHGUI, Seller_country, Customer_country, Estimated_Pickup_Date, Weekend_Pickup, Weekend_delivery, Pickup_Time_window_ID, Delivery_timewindow_ID, SEELER_ID, null);
        }
        
        public void InsertOrderT01Async(string ORDER_ID, string TEN_KHGUI, string DIACHI_KHGUI, string EMAIL_KHGUI, string TEL_KHGUI, string TINH_KHGUI, int POST_CODE_KHGUI, string TEN_KHNHAN, string DIACHI_KHNHAN, string EMAIL_KHNHAN, string TEL_KHNHAN, string TINH_KHNHAN, string POST_CODE_KHNHAN, string MOTA_SP, int TIEN_HANG, string GHI_CHU, string MA_DV_VIETTEL, int TRONG_LUONG, int TIEN_THU_HO, string MA_KHGUI, string Seller_country, string Customer_country, string Estimated_Pickup_Date, string Weekend_Pickup, string Weekend_delivery, string Pickup_Time_window_ID, string Delivery_timewindow_ID, string SEELER_ID, object userState) {
            if ((this.InsertOrderT01OperationCompleted == null)) {
                this.InsertOrderT01OperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertOrderT01OperationCompleted);
            }
            this.InvokeAsync("InsertOrderT01", new object[] {
                        ORDER_ID,
                        TEN_KHGUI,
                        DIACHI_KHGUI,
                        EMAIL_KHGUI,
                        TEL_KHGUI,
                        TINH_KHGUI,
                        POST_CODE_KHGUI,
                        TEN_KHNHAN,
                        DIACHI_KHNHAN,
                        EMAIL_KHNHAN,
                        TEL_KHNHAN,
                        TINH_KHNHAN,
                        POST_CODE_KHNHAN,
                        MOTA_SP,
                        TIEN_HANG,
                        GHI_CHU,
                        MA_DV_VIETTEL,
                        TRONG_LUONG,
                        TIEN_THU_HO,
                        MA_KHGUI,
                        Seller_country,
                        Customer_country,
                        Estimated_Pickup_Date,
                        Weekend_Pickup,
                        Weekend_delivery,
                        Pickup_Time_window_ID,
                        Delivery_timewindow_ID,
                        SEELER_ID}, this.InsertOrderT01OperationCompleted, userState);
        }
        
        private void OnInsertOrderT01OperationCompleted(object arg) {
            if ((this.InsertOrderT01Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertOrderT01Completed(this, new InsertOrderT01CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://viettelpost.org/InsertOrderThuHoi", RequestNamespace="http://viettelpost.org/", ResponseNamespace="http://viettelpost.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public string InsertOrderThuHoi(string f_ORDER_ID, string f_MA_VANDON, string f_MA_VANDONGOC) {
            object[] results = this.Invoke("InsertOrderThuHoi", new object[] {
                        f_ORDER_ID,
                        f_MA_VANDON,
                        f_MA_VANDONGOC});
            return ((string)(results[0]));
        }
        
        public void InsertOrderThuHoiAsync(string f_ORDER_ID, string f_MA_VANDON, string f_MA_VANDONGOC) {
            this.InsertOrderThuHoiAsync(f_ORDER_ID, f_MA_VANDON, f_MA_VANDONGOC, null);
        }
        
        public void InsertOrderThuHoiAsync(string f_ORDER_ID, string f_MA_VANDON, string f_MA_VANDONGOC, object userState) {
            if ((this.InsertOrderThuHoiOperationCompleted == null)) {
                this.InsertOrderThuHoiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertOrderThuHoiOperationCompleted);
            }
            this.InvokeAsync("InsertOrderThuHoi", new object[] {
                        f_ORDER_ID,
                        f_MA_VANDON,
                        f_MA_VANDONGOC}, this.InsertOrderThuHoiOperationCompleted, userState);
        }
        
        private void OnInsertOrderThuHoiOperationCompleted(object arg) {
            if ((this.InsertOrderThuHoiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertOrderThuHoiCompleted(this, new InsertOrderThuHoiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://viettelpost.org/InsertOrderPhatTiep", RequestNamespace="http://viettelpost.org/", ResponseNamespace="http://viettelpost.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string InsertOrderPhatTiep(string f_MA_VANDON, string f_Ghichu) {
            object[] results = this.Invoke("InsertOrderPhatTiep", new object[] {
                        f_MA_VANDON,
                        f_Ghichu});
            return ((string)(results[0]));
        }
        
        public void InsertOrderPhatTiepAsync(string f_MA_VANDON, string f_Ghichu) {
            this.InsertOrderPhatTiepAsync(f_MA_VANDON, f_Ghichu, null);
        }
        
        public void InsertOrderPhatTiepAsync(string f_MA_VANDON, string f_Ghichu, object userState) {
            if ((this.InsertOrderPhatTiepOperationCompleted == null)) {
                this.InsertOrderPhatTiepOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertOrderPhatTiepOperationCompleted);
            }
            this.InvokeAsync("InsertOrderPhatTiep", new object[] {
                        f_MA_VANDON,
                        f_Ghichu}, this.InsertOrderPhatTiepOperationCompleted, userState);
        }
        
        private void OnInsertOrderPhatTiepOperationCompleted(object arg) {
            if ((this.InsertOrderPhatTiepCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertOrderPhatTiepCompleted(this, new InsertOrderPhatTiepCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://viettelpost.org/InsertOrderT02", RequestNamespace="http://viettelpost.org/", ResponseNamespace="http://viettelpost.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string InsertOrderT02(string ORDER_ID, string TEN_KHGUI, string DIACHI_KHGUI, string EMAIL_KHGUI, string TEL_KHGUI, string TINH_KHGUI, string HUYEN_KHGUI, string TEN_KHNHAN, string DIACHI_KHNHAN, string EMAIL_KHNHAN, string TEL_KHNHAN, string TINH_KHNHAN, string HUYEN_KHNHAN, string MOTA_SP, int TIEN_HANG, string LINK_WEB, int LOAI_VANDON, string GHI_CHU, string MA_DV_VIETTEL, int TRONG_LUONG, string MA_LOAI_HANGHOA, int TIEN_THU_HO, string MA_KHGUI, string MA_BUUCUC, ProductDetailBH[] lstProduct) {
            object[] results = this.Invoke("InsertOrderT02", new object[] {
                        ORDER_ID,
                        TEN_KHGUI,
                        DIACHI_KHGUI,
                        EMAIL_KHGUI,
                        TEL_KHGUI,
                        TINH_KHGUI,
                        HUYEN_KHGUI,
                        TEN_KHNHAN,
                        DIACHI_KHNHAN,
                        EMAIL_KHNHAN,
                        TEL_KHNHAN,
                        TINH_KHNHAN,
                        HUYEN_KHNHAN,
                        MOTA_SP,
                        TIEN_HANG,
                        LINK_WEB,
                        LOAI_VANDON,
                        GHI_CHU,
                        MA_DV_VIETTEL,
                        TRONG_LUONG,
                        MA_LOAI_HANGHOA,
                        TIEN_THU_HO,
                        MA_KHGUI,
                        MA_BUUCUC,
                        lstProduct});
            return ((string)(results[0]));
        }
        
        public void InsertOrderT02Async(string ORDER_ID, string TEN_KHGUI, string DIACHI_KHGUI, string EMAIL_KHGUI, string TEL_KHGUI, string TINH_KHGUI, string HUYEN_KHGUI, string TEN_KHNHAN, string DIACHI_KHNHAN, string EMAIL_KHNHAN, string TEL_KHNHAN, string TINH_KHNHAN, string HUYEN_KHNHAN, string MOTA_SP, int TIEN_HANG, string LINK_WEB, int LOAI_VANDON, string GHI_CHU, string MA_DV_VIETTEL, int TRONG_LUONG, string MA_LOAI_HANGHOA, int TIEN_THU_HO, string MA_KHGUI, string MA_BUUCUC, ProductDetailBH[] lstProduct) {
            this.InsertOrderT02Async(ORDER_ID, TEN_KHGUI, DIACHI_KHGUI, EMAIL_KHGUI, TEL_KHGUI, TINH_KHGUI, HUYEN_KHGUI, TEN_KHNHAN, DIACHI_KHNHAN, EMAIL_KHNHAN, TEL_KHNHAN, TINH_KHNHAN, HUYEN_KHNHAN, MOTA_SP, TIEN_HANG, LINK_WEB, LOAI_VANDON, GHI_CHU, MA_DV_VIETTEL, TRONG_LUONG, MA_LOAI_HANGHOA, TIEN_THU_HO, MA_KHGUI, MA_BUUCUC, lstProduct, null);
        }
        
        public void InsertOrderT02Async(string ORDER_ID, string TEN_KHGUI, string DIACHI_KHGUI, string EMAIL_KHGUI, string TEL_KHGUI, string TINH_KHGUI, string HUYEN_KHGUI, string TEN_KHNHAN, string DIACHI_KHNHAN, string EMAIL_KHNHAN, string TEL_KHNHAN, string TINH_KHNHAN, string HUYEN_KHNHAN, string MOTA_SP, int TIEN_HANG, string LINK_WEB, int LOAI_VANDON, string GHI_CHU, string MA_DV_VIETTEL, int TRONG_LUONG, string MA_LOAI_HANGHOA, int TIEN_THU_HO, string MA_KHGUI, string MA_BUUCUC, ProductDetailBH[] lstProduct, object userState) {
            if ((this.InsertOrderT02OperationCompleted == null)) {
                this.InsertOrderT02OperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertOrderT02OperationCompleted);
            }
            this.InvokeAsync("InsertOrderT02", new object[] {
                        ORDER_ID,
                        TEN_KHGUI,
                        DIACHI_KHGUI,
                        EMAIL_KHGUI,
                        TEL_KHGUI,
                        TINH_KHGUI,
                        HUYEN_KHGUI,
                        TEN_KHNHAN,
                        DIACHI_KHNHAN,
                        EMAIL_KHNHAN,
                        TEL_KHNHAN,
                        TINH_KHNHAN,
                        HUYEN_KHNHAN,
                        MOTA_SP,
                        TIEN_HANG,
                        LINK_WEB,
                        LOAI_VANDON,
                        GHI_CHU,
                        MA_DV_VIETTEL,
                        TRONG_LUONG,
                        MA_LOAI_HANGHOA,
                        TIEN_THU_HO,
                        MA_KHGUI,
                        MA_BUUCUC,
                        lstProduct}, this.InsertOrderT02OperationCompleted, userState);
        }
        
        private void OnInsertOrderT02OperationCompleted(object arg) {
            if ((this.InsertOrderT02Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertOrderT02Completed(this, new InsertOrderT02CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://viettelpost.org/InsertOrderT03", RequestNamespace="http://viettelpost.org/", ResponseNamespace="http://viettelpost.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public string InsertOrderT03(string ORDER_ID, string USERVTP, string TEN_KHGUI, string DIACHI_KHGUI, string EMAIL_KHGUI, string TEL_KHGUI, string TINH_KHGUI, string HUYEN_KHGUI, string TEN_KHNHAN, string DIACHI_KHNHAN, string EMAIL_KHNHAN, string TEL_KHNHAN, string TINH_KHNHAN, string HUYEN_KHNHAN, string MOTA_SP, int TIEN_HANG, string LINK_WEB, int LOAI_VANDON, string NGAY_DUYET, string NGAY_TAO, string GHI_CHU, string MA_DV_VIETTEL, int TRONG_LUONG, string MA_LOAI_HANGHOA, int TONG_CUOC_VND, int PHI_COD, int PHI_VAS, int BAO_HIEM, int PHU_PHI, int PHU_PHI_KHAC, int TONG_VAT, int TONG_TIEN, int TIEN_THU_HO, string MA_KHGUI, string MA_BUUCUC, int SO_LUONG, string TOKEN) {
            object[] results = this.Invoke("InsertOrderT03", new object[] {
                        ORDER_ID,
                        USERVTP,
                        TEN_KHGUI,
                        DIACHI_KHGUI,
                        EMAIL_KHGUI,
                        TEL_KHGUI,
                        TINH_KHGUI,
                        HUYEN_KHGUI,
                        TEN_KHNHAN,
                        DIACHI_KHNHAN,
                        EMAIL_KHNHAN,
                        TEL_KHNHAN,
                        TINH_KHNHAN,
                        HUYEN_KHNHAN,
                        MOTA_SP,
                        TIEN_HANG,
                        LINK_WEB,
                        LOAI_VANDON,
                        NGAY_DUYET,
                        NGAY_TAO,
                        GHI_CHU,
                        MA_DV_VIETTEL,
                        TRONG_LUONG,
                        MA_LOAI_HANGHOA,
                        TONG_CUOC_VND,
                        PHI_COD,
                        PHI_VAS,
                        BAO_HIEM,
                        PHU_PHI,
                        PHU_PHI_KHAC,
                        TONG_VAT,
                        TONG_TIEN,
                        TIEN_THU_HO,
                        MA_KHGUI,
                        MA_BUUCUC,
                        SO_LUONG,
                        TOKEN});
            return ((string)(results[0]));
        }
        
        public void InsertOrderT03Async(string ORDER_ID, string USERVTP, string TEN_KHGUI, string DIACHI_KHGUI, string EMAIL_KHGUI, string TEL_KHGUI, string TINH_KHGUI, string HUYEN_KHGUI, string TEN_KHNHAN, string DIACHI_KHNHAN, string EMAIL_KHNHAN, string TEL_KHNHAN, string TINH_KHNHAN, string HUYEN_KHNHAN, string MOTA_SP, int TIEN_HANG, string LINK_WEB, int LOAI_VANDON, string NGAY_DUYET, string NGAY_TAO, string GHI_CHU, string MA_DV_VIETTEL, int TRONG_LUONG, string MA_LOAI_HANGHOA, int TONG_CUOC_VND, int PHI_COD, int PHI_VAS, int BAO_HIEM, int PHU_PHI, int PHU_PHI_KHAC, int TONG_VAT, int TONG_TIEN, int TIEN_THU_HO, string MA_KHGUI, string MA_BUUCUC, int SO_LUONG, string TOKEN) {
            this.InsertOrderT03Async(ORDER_ID, USERVTP, TEN_KHGUI, DIACHI_KHGUI, EMAIL_KHGUI, TEL_KHGUI, TINH_KHGUI, HUYEN_KHGUI, TEN_KHNHAN, DIACHI_KHNHAN, EMAIL_KHNHAN, TEL_KHNHAN, TINH_KHNHAN, HUYEN_KHNHAN, MOTA_SP, TIEN_HANG, LINK_WEB, LOAI_VANDON, NGAY_DUYET, NGAY_TAO, GHI_CHU, MA_DV_VIETTEL, TRONG_LUONG, MA_LOAI_HANGHOA, TONG_CUOC_VND, PHI_COD, PHI_VAS, BAO_HIEM, PHU_PHI, PHU_PHI_KHAC, TONG_VAT, TONG_TIEN, TIEN_THU_HO, MA_KHGUI, MA_BUUCUC, SO_LUONG, TOKEN, null);
        }
        
        public void InsertOrderT03Async(string ORDER_ID, string USERVTP, string TEN_KHGUI, string DIACHI_KHGUI, string EMAIL_KHGUI, string TEL_KHGUI, string TINH_KHGUI, string HUYEN_KHGUI, string TEN_KHNHAN, string DIACHI_KHNHAN, string EMAIL_KHNHAN, string TEL_KHNHAN, string TINH_KHNHAN, string HUYEN_KHNHAN, string MOTA_SP, int TIEN_HANG, string LINK_WEB, int LOAI_VANDON, string NGAY_DUYET, string NGAY_TAO, string GHI_CHU, string MA_DV_VIETTEL, int TRONG_LUONG, string MA_LOAI_HANGHOA, int TONG_CUOC_VND, int PHI_COD, int PHI_VAS, int BAO_HIEM, int PHU_PHI, int PHU_PHI_KHAC, int TONG_VAT, int TONG_TIEN, int TIEN_THU_HO, string MA_KHGUI, string MA_BUUCUC, int SO_LUONG, string TOKEN, object userState) {
            if ((this.InsertOrderT03OperationCompleted == null)) {
                this.InsertOrderT03OperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertOrderT03OperationCompleted);
            }
            this.InvokeAsync("InsertOrderT03", new object[] {
                        ORDER_ID,
                        USERVTP,
                        TEN_KHGUI,
                        DIACHI_KHGUI,
                        EMAIL_KHGUI,
                        TEL_KHGUI,
                        TINH_KHGUI,
                        HUYEN_KHGUI,
                        TEN_KHNHAN,
                        DIACHI_KHNHAN,
                        EMAIL_KHNHAN,
                        TEL_KHNHAN,
                        TINH_KHNHAN,
                        HUYEN_KHNHAN,
                        MOTA_SP,
                        TIEN_HANG,
                        LINK_WEB,
                        LOAI_VANDON,
                        NGAY_DUYET,
                        NGAY_TAO,
                        GHI_CHU,
                        MA_DV_VIETTEL,
                        TRONG_LUONG,
                        MA_LOAI_HANGHOA,
                        TONG_CUOC_VND,
                        PHI_COD,
                        PHI_VAS,
                        BAO_HIEM,
                        PHU_PHI,
                        PHU_PHI_KHAC,
                        TONG_VAT,
                        TONG_TIEN,
                        TIEN_THU_HO,
                        MA_KHGUI,
                        MA_BUUCUC,
                        SO_LUONG,
                        TOKEN}, this.InsertOrderT03OperationCompleted, userState);
        }
        
        private void OnInsertOrderT03OperationCompleted(object arg) {
            if ((this.InsertOrderT03Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertOrderT03Completed(this, new InsertOrderT03CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://viettelpost.org/VTPDeleteOrder", RequestNamespace="http://viettelpost.org/", ResponseNamespace="http://viettelpost.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string VTPDeleteOrder(string fMA_VANDON) {
            object[] results = this.Invoke("VTPDeleteOrder", new object[] {
                        fMA_VANDON});
            return ((string)(results[0]));
        }
        
        public void VTPDeleteOrderAsync(string fMA_VANDON) {
            this.VTPDeleteOrderAsync(fMA_VANDON, null);
        }
        
        public void VTPDeleteOrderAsync(string fMA_VANDON, object userState) {
            if ((this.VTPDeleteOrderOperationCompleted == null)) {
                this.VTPDeleteOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVTPDeleteOrderOperationCompleted);
            }
            this.InvokeAsync("VTPDeleteOrder", new object[] {
                        fMA_VANDON}, this.VTPDeleteOrderOperationCompleted, userState);
        }
        
        private void OnVTPDeleteOrderOperationCompleted(object arg) {
            if ((this.VTPDeleteOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VTPDeleteOrderCompleted(this, new VTPDeleteOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://viettelpost.org/LAYLAIHANG", RequestNamespace="http://viettelpost.org/", ResponseNamespace="http://viettelpost.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string LAYLAIHANG(string fMA_VANDON) {
            object[] results = this.Invoke("LAYLAIHANG", new object[] {
                        fMA_VANDON});
            return ((string)(results[0]));
        }
        
        public void LAYLAIHANGAsync(string fMA_VANDON) {
            this.LAYLAIHANGAsync(fMA_VANDON, null);
        }
        
        public void LAYLAIHANGAsync(string fMA_VANDON, object userState) {
            if ((this.LAYLAIHANGOperationCompleted == null)) {
                this.LAYLAIHANGOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLAYLAIHANGOperationCompleted);
            }
            this.InvokeAsync("LAYLAIHANG", new object[] {
                        fMA_VANDON}, this.LAYLAIHANGOperationCompleted, userState);
        }
        
        private void OnLAYLAIHANGOperationCompleted(object arg) {
            if ((this.LAYLAIHANGCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LAYLAIHANGCompleted(this, new LAYLAIHANGCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://viettelpost.org/LAYLAI_HANG", RequestNamespace="http://viettelpost.org/", ResponseNamespace="http://viettelpost.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string LAYLAI_HANG(string fMA_VANDON, string PngayLayHang) {
            object[] results = this.Invoke("LAYLAI_HANG", new object[] {
                        fMA_VANDON,
                        PngayLayHang});
            return ((string)(results[0]));
        }
        
        public void LAYLAI_HANGAsync(string fMA_VANDON, string PngayLayHang) {
            this.LAYLAI_HANGAsync(fMA_VANDON, PngayLayHang, null);
        }
        
        public void LAYLAI_HANGAsync(string fMA_VANDON, string PngayLayHang, object userState) {
            if ((this.LAYLAI_HANGOperationCompleted == null)) {
                this.LAYLAI_HANGOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLAYLAI_HANGOperationCompleted);
            }
            this.InvokeAsync("LAYLAI_HANG", new object[] {
                        fMA_VANDON,
                        PngayLayHang}, this.LAYLAI_HANGOperationCompleted, userState);
        }
        
        private void OnLAYLAI_HANGOperationCompleted(object arg) {
            if ((this.LAYLAI_HANGCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LAYLAI_HANGCompleted(this, new LAYLAI_HANGCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://viettelpost.org/VTPUpdateOrder", RequestNamespace="http://viettelpost.org/", ResponseNamespace="http://viettelpost.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public vandonupdate[] VTPUpdateOrder(string fMA_VANDON, string fTEN_KHGUI, string fDIACHI_KHGUI, string fEMAIL_KHGUI, string fTEL_KHGUI, string fTINH_KHGUI, string fHUYEN_KHGUI, string fTEN_KHNHAN, string fDIACHI_KHNHAN, string fEMAIL_KHNHAN, string fTEL_KHNHAN, string fTINH_KHNHAN, string fHUYEN_KHNHAN, string fMOTA_SP, string fLINK_WEB, int fLOAI_VANDON, string fMA_DV_VIETTEL, int fTRONG_LUONG, string fMA_LOAI_HANGHOA, int fTIEN_HANG, int fTONG_CUOC_VND, int fPHI_COD, int fTONG_VAT, int fBAO_HIEM, int fTONG_TIEN, int fTIEN_THU_HO, int fSO_LUONG, string fGHI_CHU) {
            object[] results = this.Invoke("VTPUpdateOrder", new object[] {
                        fMA_VANDON,
                        fTEN_KHGUI,
                        fDIACHI_KHGUI,
                        fEMAIL_KHGUI,
                        fTEL_KHGUI,
                        fTINH_KHGUI,
                        fHUYEN_KHGUI,
                        fTEN_KHNHAN,
                        fDIACHI_KHNHAN,
                        fEMAIL_KHNHAN,
                        fTEL_KHNHAN,
                        fTINH_KHNHAN,
                        fHUYEN_KHNHAN,
                        fMOTA_SP,
                        fLINK_WEB,
                        fLOAI_VANDON,
                        fMA_DV_VIETTEL,
                        fTRONG_LUONG,
                        fMA_LOAI_HANGHOA,
                        fTIEN_HANG,
                        fTONG_CUOC_VND,
                        fPHI_COD,
                        fTONG_VAT,
                        fBAO_HIEM,
                        fTONG_TIEN,
                        fTIEN_THU_HO,
                        fSO_LUONG,
                        fGHI_CHU});
            return ((vandonupdate[])(results[0]));
        }
        
        public void VTPUpdateOrderAsync(string fMA_VANDON, string fTEN_KHGUI, string fDIACHI_KHGUI, string fEMAIL_KHGUI, string fTEL_KHGUI, string fTINH_KHGUI, string fHUYEN_KHGUI, string fTEN_KHNHAN, string fDIACHI_KHNHAN, string fEMAIL_KHNHAN, string fTEL_KHNHAN, string fTINH_KHNHAN, string fHUYEN_KHNHAN, string fMOTA_SP, string fLINK_WEB, int fLOAI_VANDON, string fMA_DV_VIETTEL, int fTRONG_LUONG, string fMA_LOAI_HANGHOA, int fTIEN_HANG, int fTONG_CUOC_VND, int fPHI_COD, int fTONG_VAT, int fBAO_HIEM, int fTONG_TIEN, int fTIEN_THU_HO, int fSO_LUONG, string fGHI_CHU) {
            this.VTPUpdateOrderAsync(fMA_VANDON, fTEN_KHGUI, fDIACHI_KHGUI, fEMAIL_KHGUI, fTEL_KHGUI, fTINH_KHGUI, fHUYEN_KHGUI, fTEN_KHNHAN, fDIACHI_KHNHAN, fEMAIL_KHNHAN, fTEL_KHNHAN, fTINH_KHNHAN, fHUYEN_KHNHAN, fMOTA_SP, fLINK_WEB, fLOAI_VANDON, fMA_DV_VIETTEL, fTRONG_LUONG, fMA_LOAI_HANGHOA, fTIEN_HANG, fTONG_CUOC_VND, fPHI_COD, fTONG_VAT, fBAO_HIEM, fTONG_TIEN, fTIEN_THU_HO, fSO_LUONG, fGHI_CHU, null);
        }
        
        public void VTPUpdateOrderAsync(string fMA_VANDON, string fTEN_KHGUI, string fDIACHI_KHGUI, string fEMAIL_KHGUI, string fTEL_KHGUI, string fTINH_KHGUI, string fHUYEN_KHGUI, string fTEN_KHNHAN, string fDIACHI_KHNHAN, string fEMAIL_KHNHAN, string fTEL_KHNHAN, string fTINH_KHNHAN, string fHUYEN_KHNHAN, string fMOTA_SP, string fLINK_WEB, int fLOAI_VANDON, string fMA_DV_VIETTEL, int fTRONG_LUONG, string fMA_LOAI_HANGHOA, int fTIEN_HANG, int fTONG_CUOC_VND, int fPHI_COD, int fTONG_VAT, int fBAO_HIEM, int fTONG_TIEN, int fTIEN_THU_HO, int fSO_LUONG, string fGHI_CHU, object userState) {
            if ((this.VTPUpdateOrderOperationCompleted == null)) {
                this.VTPUpdateOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVTPUpdateOrderOperationCompleted);
            }
            this.InvokeAsync("VTPUpdateOrder", new object[] {
                        fMA_VANDON,
                        fTEN_KHGUI,
                        fDIACHI_KHGUI,
                        fEMAIL_KHGUI,
                        fTEL_KHGUI,
                        fTINH_KHGUI,
                        fHUYEN_KHGUI,
                        fTEN_KHNHAN,
                        fDIACHI_KHNHAN,
                        fEMAIL_KHNHAN,
                        fTEL_KHNHAN,
                        fTINH_KHNHAN,
                        fHUYEN_KHNHAN,
                        fMOTA_SP,
                        fLINK_WEB,
                        fLOAI_VANDON,
                        fMA_DV_VIETTEL,
                        fTRONG_LUONG,
                        fMA_LOAI_HANGHOA,
                        fTIEN_HANG,
                        fTONG_CUOC_VND,
                        fPHI_COD,
                        fTONG_VAT,
                        fBAO_HIEM,
                        fTONG_TIEN,
                        fTIEN_THU_HO,
                        fSO_LUONG,
                        fGHI_CHU}, this.VTPUpdateOrderOperationCompleted, userState);
        }
        
        private void OnVTPUpdateOrderOperationCompleted(object arg) {
            if ((this.VTPUpdateOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VTPUpdateOrderCompleted(this, new VTPUpdateOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://viettelpost.org/ListProvince", RequestNamespace="http://viettelpost.org/", ResponseNamespace="http://viettelpost.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public province[] ListProvince() {
            object[] results = this.Invoke("ListProvince", new object[0]);
            return ((province[])(results[0]));
        }
        
        public void ListProvinceAsync() {
            this.ListProvinceAsync(null);
        }
        
        public void ListProvinceAsync(object userState) {
            if ((this.ListProvinceOperationCompleted == null)) {
                this.ListProvinceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListProvinceOperationCompleted);
            }
            this.InvokeAsync("ListProvince", new object[0], this.ListProvinceOperationCompleted, userState);
        }
        
        private void OnListProvinceOperationCompleted(object arg) {
            if ((this.ListProvinceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListProvinceCompleted(this, new ListProvinceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://viettelpost.org/ListDistrict", RequestNamespace="http://viettelpost.org/", ResponseNamespace="http://viettelpost.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public district[] ListDistrict(string MT) {
            object[] results = this.Invoke("ListDistrict", new object[] {
                        MT});
            return ((district[])(results[0]));
        }
        
        public void ListDistrictAsync(string MT) {
            this.ListDistrictAsync(MT, null);
        }
        
        public void ListDistrictAsync(string MT, object userState) {
            if ((this.ListDistrictOperationCompleted == null)) {
                this.ListDistrictOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListDistrictOperationCompleted);
            }
            this.InvokeAsync("ListDistrict", new object[] {
                        MT}, this.ListDistrictOperationCompleted, userState);
        }
        
        private void OnListDistrictOperationCompleted(object arg) {
            if ((this.ListDistrictCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListDistrictCompleted(this, new ListDistrictCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://viettelpost.org/ListJourneyStatus", RequestNamespace="http://viettelpost.org/", ResponseNamespace="http://viettelpost.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public g2b_vandon_hanhtrinh[] ListJourneyStatus(string i_MaPhieuGui) {
            object[] results = this.Invoke("ListJourneyStatus", new object[] {
                        i_MaPhieuGui});
            return ((g2b_vandon_hanhtrinh[])(results[0]));
        }
        
        public void ListJourneyStatusAsync(string i_MaPhieuGui) {
            this.ListJourneyStatusAsync(i_MaPhieuGui, null);
        }
        
        public void ListJourneyStatusAsync(string i_MaPhieuGui, object userState) {
            if ((this.ListJourneyStatusOperationCompleted == null)) {
                this.ListJourneyStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListJourneyStatusOperationCompleted);
            }
            this.InvokeAsync("ListJourneyStatus", new object[] {
                        i_MaPhieuGui}, this.ListJourneyStatusOperationCompleted, userState);
        }
        
        private void OnListJourneyStatusOperationCompleted(object arg) {
            if ((this.ListJourneyStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListJourneyStatusCompleted(this, new ListJourneyStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://viettelpost.org/SearchBill200", RequestNamespace="http://viettelpost.org/", ResponseNamespace="http://viettelpost.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public vandon[] SearchBill200() {
            object[] results = this.Invoke("SearchBill200", new object[0]);
            return ((vandon[])(results[0]));
        }
        
        public void SearchBill200Async() {
            this.SearchBill200Async(null);
        }
        
        public void SearchBill200Async(object userState) {
            if ((this.SearchBill200OperationCompleted == null)) {
                this.SearchBill200OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchBill200OperationCompleted);
            }
            this.InvokeAsync("SearchBill200", new object[0], this.SearchBill200OperationCompleted, userState);
        }
        
        private void OnSearchBill200OperationCompleted(object arg) {
            if ((this.SearchBill200Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchBill200Completed(this, new SearchBill200CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://viettelpost.org/SearchBill", RequestNamespace="http://viettelpost.org/", ResponseNamespace="http://viettelpost.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public vandon SearchBill(string i_MaVanDon) {
            object[] results = this.Invoke("SearchBill", new object[] {
                        i_MaVanDon});
            return ((vandon)(results[0]));
        }
        
        public void SearchBillAsync(string i_MaVanDon) {
            this.SearchBillAsync(i_MaVanDon, null);
        }
        
        public void SearchBillAsync(string i_MaVanDon, object userState) {
            if ((this.SearchBillOperationCompleted == null)) {
                this.SearchBillOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchBillOperationCompleted);
            }
            this.InvokeAsync("SearchBill", new object[] {
                        i_MaVanDon}, this.SearchBillOperationCompleted, userState);
        }
        
        private void OnSearchBillOperationCompleted(object arg) {
            if ((this.SearchBillCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchBillCompleted(this, new SearchBillCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://viettelpost.org/Listtracking", RequestNamespace="http://viettelpost.org/", ResponseNamespace="http://viettelpost.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public tracking[] Listtracking(string codetracking) {
            object[] results = this.Invoke("Listtracking", new object[] {
                        codetracking});
            return ((tracking[])(results[0]));
        }
        
        public void ListtrackingAsync(string codetracking) {
            this.ListtrackingAsync(codetracking, null);
        }
        
        public void ListtrackingAsync(string codetracking, object userState) {
            if ((this.ListtrackingOperationCompleted == null)) {
                this.ListtrackingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListtrackingOperationCompleted);
            }
            this.InvokeAsync("Listtracking", new object[] {
                        codetracking}, this.ListtrackingOperationCompleted, userState);
        }
        
        private void OnListtrackingOperationCompleted(object arg) {
            if ((this.ListtrackingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListtrackingCompleted(this, new ListtrackingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://viettelpost.org/SearchLading", RequestNamespace="http://viettelpost.org/", ResponseNamespace="http://viettelpost.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public HisLading[] SearchLading(string LadingCode) {
            object[] results = this.Invoke("SearchLading", new object[] {
                        LadingCode});
            return ((HisLading[])(results[0]));
        }
        
        public void SearchLadingAsync(string LadingCode) {
            this.SearchLadingAsync(LadingCode, null);
        }
        
        public void SearchLadingAsync(string LadingCode, object userState) {
            if ((this.SearchLadingOperationCompleted == null)) {
                this.SearchLadingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchLadingOperationCompleted);
            }
            this.InvokeAsync("SearchLading", new object[] {
                        LadingCode}, this.SearchLadingOperationCompleted, userState);
        }
        
        private void OnSearchLadingOperationCompleted(object arg) {
            if ((this.SearchLadingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchLadingCompleted(this, new SearchLadingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://viettelpost.org/TrackingDelivered", RequestNamespace="http://viettelpost.org/", ResponseNamespace="http://viettelpost.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TrackingDeliveredLZD[] TrackingDelivered(string TrackingNumber) {
            object[] results = this.Invoke("TrackingDelivered", new object[] {
                        TrackingNumber});
            return ((TrackingDeliveredLZD[])(results[0]));
        }
        
        public void TrackingDeliveredAsync(string TrackingNumber) {
            this.TrackingDeliveredAsync(TrackingNumber, null);
        }
        
        public void TrackingDeliveredAsync(string TrackingNumber, object userState) {
            if ((this.TrackingDeliveredOperationCompleted == null)) {
                this.TrackingDeliveredOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTrackingDeliveredOperationCompleted);
            }
            this.InvokeAsync("TrackingDelivered", new object[] {
                        TrackingNumber}, this.TrackingDeliveredOperationCompleted, userState);
        }
        
        private void OnTrackingDeliveredOperationCompleted(object arg) {
            if ((this.TrackingDeliveredCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TrackingDeliveredCompleted(this, new TrackingDeliveredCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://viettelpost.org/SearchLadingEnd", RequestNamespace="http://viettelpost.org/", ResponseNamespace="http://viettelpost.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public HisLading1[] SearchLadingEnd(string LadingCode) {
            object[] results = this.Invoke("SearchLadingEnd", new object[] {
                        LadingCode});
            return ((HisLading1[])(results[0]));
        }
        
        public void SearchLadingEndAsync(string LadingCode) {
            this.SearchLadingEndAsync(LadingCode, null);
        }
        
        public void SearchLadingEndAsync(string LadingCode, object userState) {
            if ((this.SearchLadingEndOperationCompleted == null)) {
                this.SearchLadingEndOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchLadingEndOperationCompleted);
            }
            this.InvokeAsync("SearchLadingEnd", new object[] {
                        LadingCode}, this.SearchLadingEndOperationCompleted, userState);
        }
        
        private void OnSearchLadingEndOperationCompleted(object arg) {
            if ((this.SearchLadingEndCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchLadingEndCompleted(this, new SearchLadingEndCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://viettelpost.org/GetPrice", RequestNamespace="http://viettelpost.org/", ResponseNamespace="http://viettelpost.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public PhiDichVu[] GetPrice(string MA_KH, string MA_BC_GOC, string MA_VUNGPHAT, string LOAI_HH, string P_NGAY, string MA_DV, string TR_LUONG, string MA_DV_CONGTHEM, string P_T_KG, string THU_HO) {
            object[] results = this.Invoke("GetPrice", new object[] {
                        MA_KH,
                        MA_BC_GOC,
                        MA_VUNGPHAT,
                        LOAI_HH,
                        P_NGAY,
                        MA_DV,
                        TR_LUONG,
                        MA_DV_CONGTHEM,
                        P_T_KG,
                        THU_HO});
            return ((PhiDichVu[])(results[0]));
        }
        
        public void GetPriceAsync(string MA_KH, string MA_BC_GOC, string MA_VUNGPHAT, string LOAI_HH, string P_NGAY, string MA_DV, string TR_LUONG, string MA_DV_CONGTHEM, string P_T_KG, string THU_HO) {
            this.GetPriceAsync(MA_KH, MA_BC_GOC, MA_VUNGPHAT, LOAI_HH, P_NGAY, MA_DV, TR_LUONG, MA_DV_CONGTHEM, P_T_KG, THU_HO, null);
        }
        
        public void GetPriceAsync(string MA_KH, string MA_BC_GOC, string MA_VUNGPHAT, string LOAI_HH, string P_NGAY, string MA_DV, string TR_LUONG, string MA_DV_CONGTHEM, string P_T_KG, string THU_HO, object userState) {
            if ((this.GetPriceOperationCompleted == null)) {
                this.GetPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPriceOperationCompleted);
            }
            this.InvokeAsync("GetPrice", new object[] {
                        MA_KH,
                        MA_BC_GOC,
                        MA_VUNGPHAT,
                        LOAI_HH,
                        P_NGAY,
                        MA_DV,
                        TR_LUONG,
                        MA_DV_CONGTHEM,
                        P_T_KG,
                        THU_HO}, this.GetPriceOperationCompleted, userState);
        }
        
        private void OnGetPriceOperationCompleted(object arg) {
            if ((this.GetPriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPriceCompleted(this, new GetPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://viettelpost.org/GetListDV_CONGTHEM", RequestNamespace="http://viettelpost.org/", ResponseNamespace="http://viettelpost.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DICHVU_CONGTHEM[] GetListDV_CONGTHEM(string iMadv) {
            object[] results = this.Invoke("GetListDV_CONGTHEM", new object[] {
                        iMadv});
            return ((DICHVU_CONGTHEM[])(results[0]));
        }
        
        public void GetListDV_CONGTHEMAsync(string iMadv) {
            this.GetListDV_CONGTHEMAsync(iMadv, null);
        }
        
        public void GetListDV_CONGTHEMAsync(string iMadv, object userState) {
            if ((this.GetListDV_CONGTHEMOperationCompleted == null)) {
                this.GetListDV_CONGTHEMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetListDV_CONGTHEMOperationCompleted);
            }
            this.InvokeAsync("GetListDV_CONGTHEM", new object[] {
                        iMadv}, this.GetListDV_CONGTHEMOperationCompleted, userState);
        }
        
        private void OnGetListDV_CONGTHEMOperationCompleted(object arg) {
            if ((this.GetListDV_CONGTHEMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetListDV_CONGTHEMCompleted(this, new GetListDV_CONGTHEMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://viettelpost.org/GetPriceInt", RequestNamespace="http://viettelpost.org/", ResponseNamespace="http://viettelpost.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public double GetPriceInt(string MA_VUNG_GOC, string MA_VUNGPHAT, string MA_DV, string MA_DV_CONGTHEM, int TR_LUONG, int THU_HO) {
            object[] results = this.Invoke("GetPriceInt", new object[] {
                        MA_VUNG_GOC,
                        MA_VUNGPHAT,
                        MA_DV,
                        MA_DV_CONGTHEM,
                        TR_LUONG,
                        THU_HO});
            return ((double)(results[0]));
        }
        
        public void GetPriceIntAsync(string MA_VUNG_GOC, string MA_VUNGPHAT, string MA_DV, string MA_DV_CONGTHEM, int TR_LUONG, int THU_HO) {
            this.GetPriceIntAsync(MA_VUNG_GOC, MA_VUNGPHAT, MA_DV, MA_DV_CONGTHEM, TR_LUONG, THU_HO, null);
        }
        
        public void GetPriceIntAsync(string MA_VUNG_GOC, string MA_VUNGPHAT, string MA_DV, string MA_DV_CONGTHEM, int TR_LUONG, int THU_HO, object userState) {
            if ((this.GetPriceIntOperationCompleted == null)) {
                this.GetPriceIntOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPriceIntOperationCompleted);
            }
            this.InvokeAsync("GetPriceInt", new object[] {
                        MA_VUNG_GOC,
                        MA_VUNGPHAT,
                        MA_DV,
                        MA_DV_CONGTHEM,
                        TR_LUONG,
                        THU_HO}, this.GetPriceIntOperationCompleted, userState);
        }
        
        private void OnGetPriceIntOperationCompleted(object arg) {
            if ((this.GetPriceIntCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPriceIntCompleted(this, new GetPriceIntCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://viettelpost.org/GetListtracking", RequestNamespace="http://viettelpost.org/", ResponseNamespace="http://viettelpost.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public tracking[] GetListtracking(string pphieugui) {
            object[] results = this.Invoke("GetListtracking", new object[] {
                        pphieugui});
            return ((tracking[])(results[0]));
        }
        
        public void GetListtrackingAsync(string pphieugui) {
            this.GetListtrackingAsync(pphieugui, null);
        }
        
        public void GetListtrackingAsync(string pphieugui, object userState) {
            if ((this.GetListtrackingOperationCompleted == null)) {
                this.GetListtrackingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetListtrackingOperationCompleted);
            }
            this.InvokeAsync("GetListtracking", new object[] {
                        pphieugui}, this.GetListtrackingOperationCompleted, userState);
        }
        
        private void OnGetListtrackingOperationCompleted(object arg) {
            if ((this.GetListtrackingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetListtrackingCompleted(this, new GetListtrackingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://viettelpost.org/CheckUserVTP", RequestNamespace="http://viettelpost.org/", ResponseNamespace="http://viettelpost.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public ReturnUser CheckUserVTP(string iUser, string iPass) {
            object[] results = this.Invoke("CheckUserVTP", new object[] {
                        iUser,
                        iPass});
            return ((ReturnUser)(results[0]));
        }
        
        public void CheckUserVTPAsync(string iUser, string iPass) {
            this.CheckUserVTPAsync(iUser, iPass, null);
        }
        
        public void CheckUserVTPAsync(string iUser, string iPass, object userState) {
            if ((this.CheckUserVTPOperationCompleted == null)) {
                this.CheckUserVTPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckUserVTPOperationCompleted);
            }
            this.InvokeAsync("CheckUserVTP", new object[] {
                        iUser,
                        iPass}, this.CheckUserVTPOperationCompleted, userState);
        }
        
        private void OnCheckUserVTPOperationCompleted(object arg) {
            if ((this.CheckUserVTPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckUserVTPCompleted(this, new CheckUserVTPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://viettelpost.org/SearchBillbk200", RequestNamespace="http://viettelpost.org/", ResponseNamespace="http://viettelpost.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public vandonbk[] SearchBillbk200() {
            object[] results = this.Invoke("SearchBillbk200", new object[0]);
            return ((vandonbk[])(results[0]));
        }
        
        public void SearchBillbk200Async() {
            this.SearchBillbk200Async(null);
        }
        
        public void SearchBillbk200Async(object userState) {
            if ((this.SearchBillbk200OperationCompleted == null)) {
                this.SearchBillbk200OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchBillbk200OperationCompleted);
            }
            this.InvokeAsync("SearchBillbk200", new object[0], this.SearchBillbk200OperationCompleted, userState);
        }
        
        private void OnSearchBillbk200OperationCompleted(object arg) {
            if ((this.SearchBillbk200Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchBillbk200Completed(this, new SearchBillbk200CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://viettelpost.org/UpdateOrderBK", RequestNamespace="http://viettelpost.org/", ResponseNamespace="http://viettelpost.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public string UpdateOrderBK(string orderID) {
            object[] results = this.Invoke("UpdateOrderBK", new object[] {
                        orderID});
            return ((string)(results[0]));
        }
        
        public void UpdateOrderBKAsync(string orderID) {
            this.UpdateOrderBKAsync(orderID, null);
        }
        
        public void UpdateOrderBKAsync(string orderID, object userState) {
            if ((this.UpdateOrderBKOperationCompleted == null)) {
                this.UpdateOrderBKOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOrderBKOperationCompleted);
            }
            this.InvokeAsync("UpdateOrderBK", new object[] {
                        orderID}, this.UpdateOrderBKOperationCompleted, userState);
        }
        
        private void OnUpdateOrderBKOperationCompleted(object arg) {
            if ((this.UpdateOrderBKCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateOrderBKCompleted(this, new UpdateOrderBKCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
