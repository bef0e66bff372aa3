namespace WSDLToWebService.posapp {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event WCF_DeleteHeaderTranferRequestCompletedEventHandler WCF_DeleteHeaderTranferRequestCompleted;
        
        /// <remarks/>
        public event WCF_DeleteDetailTranferRequesCompletedEventHandler WCF_DeleteDetailTranferRequesCompleted;
        
        /// <remarks/>
        public event WCF_SearchWhsCodeCompletedEventHandler WCF_SearchWhsCodeCompleted;
        
        /// <remarks/>
        public event WCF_SearchCompanyCompletedEventHandler WCF_SearchCompanyCompleted;
        
        /// <remarks/>
        public event WCF_SearchALLWhsCompletedEventHandler WCF_SearchALLWhsCompleted;
        
        /// <remarks/>
        public event WCF_sp_002_InsertPOHeaderCompletedEventHandler WCF_sp_002_InsertPOHeaderCompleted;
        
        /// <remarks/>
        public event WCF_sp_002_InsertPODetailCompletedEventHandler WCF_sp_002_InsertPODetailCompleted;
        
        /// <remarks/>
        public event WCF_GetPO_TranferCompletedEventHandler WCF_GetPO_TranferCompleted;
        
        /// <remarks/>
        public event WCF_sp_002_InsertGRPOHeaderCompletedEventHandler WCF_sp_002_InsertGRPOHeaderCompleted;
        
        /// <remarks/>
        public event WCF_GetGRPONumberCompletedEventHandler WCF_GetGRPONumberCompleted;
        
        /// <remarks/>
        public event WCF_sp_002_InsertGRPODetailCompletedEventHandler WCF_sp_002_InsertGRPODetailCompleted;
        
        /// <remarks/>
        public event WCF_SP_Delete_TranferCompletedEventHandler WCF_SP_Delete_TranferCompleted;
        
        /// <remarks/>
        public event WCF_001_ProviderSONum_TranferCompletedEventHandler WCF_001_ProviderSONum_TranferCompleted;
        
        /// <remarks/>
        public event WCF_COMMOND_SearchSaleOder_TranferCompletedEventHandler WCF_COMMOND_SearchSaleOder_TranferCompleted;
        
        /// <remarks/>
        public event WCF_SP_Delete_SO_TranferCompletedEventHandler WCF_SP_Delete_SO_TranferCompleted;
        
        /// <remarks/>
        public event WCF_COMMOND_GetShop_GetByUserCompletedEventHandler WCF_COMMOND_GetShop_GetByUserCompleted;
        
        /// <remarks/>
        public event WCF_002_updateBill_LCNBCompletedEventHandler WCF_002_updateBill_LCNBCompleted;
        
        /// <remarks/>
        public event WCF_ITMOLD_GetSOCheckKPCompletedEventHandler WCF_ITMOLD_GetSOCheckKPCompleted;
        
        /// <remarks/>
        public event WCF_ITMOLD_GetSOCheckKPBWCompletedEventHandler WCF_ITMOLD_GetSOCheckKPBWCompleted;
        
        /// <remarks/>
        public event WCF_ITMOLD_CreateCriterialPriceDetailsItmKMCompletedEventHandler WCF_ITMOLD_CreateCriterialPriceDetailsItmKMCompleted;
        
        /// <remarks/>
        public event WCF_ITMOLD_UpdateCriterialPriceDetailsItmKMCompletedEventHandler WCF_ITMOLD_UpdateCriterialPriceDetailsItmKMCompleted;
        
        /// <remarks/>
        public event WCF_ITMOLD_GetCriterialPriceDetailsItmKMCompletedEventHandler WCF_ITMOLD_GetCriterialPriceDetailsItmKMCompleted;
    }
}
