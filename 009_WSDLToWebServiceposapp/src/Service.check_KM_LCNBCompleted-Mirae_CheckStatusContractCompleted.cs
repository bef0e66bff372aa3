namespace WSDLToWebService.posapp {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event WCF_check_KM_LCNBCompletedEventHandler WCF_check_KM_LCNBCompleted;
        
        /// <remarks/>
        public event WCF_TransferRequest_SavePromosCompletedEventHandler WCF_TransferRequest_SavePromosCompleted;
        
        /// <remarks/>
        public event WCF_RequestTransfer_Split_5KMCompletedEventHandler WCF_RequestTransfer_Split_5KMCompleted;
        
        /// <remarks/>
        public event WCF_POS_POSBank_CancelSaleOrderCompletedEventHandler WCF_POS_POSBank_CancelSaleOrderCompleted;
        
        /// <remarks/>
        public event WCF_POS_POSBank_InsertSaleOrder2PushCompletedEventHandler WCF_POS_POSBank_InsertSaleOrder2PushCompleted;
        
        /// <remarks/>
        public event WCF_POS_POSBank_GetClearedSaleOrderCompletedEventHandler WCF_POS_POSBank_GetClearedSaleOrderCompleted;
        
        /// <remarks/>
        public event WCF_API_Subsidy_RequestCompletedEventHandler WCF_API_Subsidy_RequestCompleted;
        
        /// <remarks/>
        public event WCF_API_LogCompletedEventHandler WCF_API_LogCompleted;
        
        /// <remarks/>
        public event WCF_Voucher_GetMDCompletedEventHandler WCF_Voucher_GetMDCompleted;
        
        /// <remarks/>
        public event WCF_Voucher_InsertImagePathCompletedEventHandler WCF_Voucher_InsertImagePathCompleted;

        /// <remarks/>
        public event WCF_KeoThongTinTraGop_CRMCompletedEventHandler WCF_KeoThongTinTraGop_CRMCompleted;

        /// <remarks/>
        public event WCF_COMMOND_LoadCardType_ForInnovationCompletedEventHandler WCF_COMMOND_LoadCardType_ForInnovationCompleted;

        /// <remarks/>
        public event WCF_COMMOND_list_ThuChi_MasterDataCompletedEventHandler WCF_COMMOND_list_ThuChi_MasterDataCompleted;

        /// <remarks/>
        public event WCF_BaoHanhPhuKien_LayGiaCompletedEventHandler WCF_BaoHanhPhuKien_LayGiaCompleted;

        /// <remarks/>
        public event WCF_BaoHanhPhuKien_SearchSPRepCompletedEventHandler WCF_BaoHanhPhuKien_SearchSPRepCompleted;

        /// <remarks/>
        public event WCF_COMMOND_GetMasterDataCompletedEventHandler WCF_COMMOND_GetMasterDataCompleted;

        /// <remarks/>
        public event WCF_UpgradeItemCode_Installment_AddCompletedEventHandler WCF_UpgradeItemCode_Installment_AddCompleted;

        /// <remarks/>
        public event WCF_UpgradeItemCode_Installment_SearchCompletedEventHandler WCF_UpgradeItemCode_Installment_SearchCompleted;

        /// <remarks/>
        public event WCF_UpgradeItemCode_Installment_ImportCompletedEventHandler WCF_UpgradeItemCode_Installment_ImportCompleted;

        /// <remarks/>
        public event WCF_Mirae_GetInfosBySOCompletedEventHandler WCF_Mirae_GetInfosBySOCompleted;

        /// <remarks/>
        public event WCF_Mirae_CancelApplicationCompletedEventHandler WCF_Mirae_CancelApplicationCompleted;

        /// <remarks/>
        public event WCF_Mirae_CheckStatusContractCompletedEventHandler WCF_Mirae_CheckStatusContractCompleted;
    }
}
