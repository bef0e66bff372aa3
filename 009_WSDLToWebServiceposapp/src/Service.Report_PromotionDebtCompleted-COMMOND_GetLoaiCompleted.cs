namespace WSDLToWebService.posapp {
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public event WCF_Report_PromotionDebtCompletedEventHandler WCF_Report_PromotionDebtCompleted;
        /// <remarks/>
        public event WCF_POS066_WTQ1__NK_Type__LoadCompletedEventHandler WCF_POS066_WTQ1__NK_Type__LoadCompleted;
        /// <remarks/>
        public event WCF_Update_VoucherCompletedEventHandler WCF_Update_VoucherCompleted;
        /// <remarks/>
        public event WCF_Insert_VoucherCompletedEventHandler WCF_Insert_VoucherCompleted;
        /// <remarks/>
        public event WCF_POS182_LoadSOModuleCompletedEventHandler WCF_POS182_LoadSOModuleCompleted;
        /// <remarks/>
        public event WCF_PhiTraHang_Header_SIUDCompletedEventHandler WCF_PhiTraHang_Header_SIUDCompleted;
        /// <remarks/>
        public event WCF_PhiTraHang_Details_InsertOrUpdateCompletedEventHandler WCF_PhiTraHang_Details_InsertOrUpdateCompleted;
        /// <remarks/>
        public event WCF_PhiTraHang_Details_SIUDCompletedEventHandler WCF_PhiTraHang_Details_SIUDCompleted;
        /// <remarks/>
        public event WCF_COMMON_CONFIG_PRICE_SIUDCompletedEventHandler WCF_COMMON_CONFIG_PRICE_SIUDCompleted;
        /// <remarks/>
        public event WCF_OPDN_Import_ImportGRPOCompletedEventHandler WCF_OPDN_Import_ImportGRPOCompleted;
        /// <remarks/>
        public event WCF_OPDN_Import_ProcessGRPOCompletedEventHandler WCF_OPDN_Import_ProcessGRPOCompleted;
        /// <remarks/>
        public event WCF_PhiTraHang_SearchCompletedEventHandler WCF_PhiTraHang_SearchCompleted;
        /// <remarks/>
        public event WCF_POS094_RDR1__ItemType__LoadCompletedEventHandler WCF_POS094_RDR1__ItemType__LoadCompleted;
        /// <remarks/>
        public event WCF_DoiSoatNganHang_Import_ImportCompletedEventHandler WCF_DoiSoatNganHang_Import_ImportCompleted;
        /// <remarks/>
        public event WCF_DoiSoatNganHang_Import_ProcessCompletedEventHandler WCF_DoiSoatNganHang_Import_ProcessCompleted;
        /// <remarks/>
        public event WCF_PoSMachine_SearchCompletedEventHandler WCF_PoSMachine_SearchCompleted;
        /// <remarks/>
        public event WCF_PoSMachine_InsertOrUpdateCompletedEventHandler WCF_PoSMachine_InsertOrUpdateCompleted;
        /// <remarks/>
        public event WCF_DoiSoatNganHang_SearchCompletedEventHandler WCF_DoiSoatNganHang_SearchCompleted;
        /// <remarks/>
        public event WCF_PriceImport_ImportCompletedEventHandler WCF_PriceImport_ImportCompleted;
        /// <remarks/>
        public event WCF_PriceImport_ProcessCompletedEventHandler WCF_PriceImport_ProcessCompleted;
        /// <remarks/>
        public event WCF_POS132_UpdateApprovalCompletedEventHandler WCF_POS132_UpdateApprovalCompleted;
        /// <remarks/>
        public event WCF_COMMOND_GetLoaiCompletedEventHandler WCF_COMMOND_GetLoaiCompleted;
    }
}
