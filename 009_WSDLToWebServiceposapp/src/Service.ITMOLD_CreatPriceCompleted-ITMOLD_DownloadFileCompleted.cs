namespace WSDLToWebService.posapp {
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event WCF_ITMOLD_CreatPriceCompletedEventHandler WCF_ITMOLD_CreatPriceCompleted;

        /// <remarks/>
        public event WCF_ITMOLD_GetOffPercentCompletedEventHandler WCF_ITMOLD_GetOffPercentCompleted;

        /// <remarks/>
        public event WCF_ITMOLD_CreateProductPriceCompletedEventHandler WCF_ITMOLD_CreateProductPriceCompleted;

        /// <remarks/>
        public event WCF_ITMOLD_SearchDisbursementSOCompletedEventHandler WCF_ITMOLD_SearchDisbursementSOCompleted;

        /// <remarks/>
        public event WCF_ITMOLD_SearchGRPOCompletedEventHandler WCF_ITMOLD_SearchGRPOCompleted;

        /// <remarks/>
        public event WCF_ITMOLD_GetCateCompanyCompletedEventHandler WCF_ITMOLD_GetCateCompanyCompleted;

        /// <remarks/>
        public event WCF_ITMOLD_GetRuleApproveDiscountCompletedEventHandler WCF_ITMOLD_GetRuleApproveDiscountCompleted;

        /// <remarks/>
        public event WCF_ITMOLD_SearchApproveCompletedEventHandler WCF_ITMOLD_SearchApproveCompleted;

        /// <remarks/>
        public event WCF_ITMOLD_CheckUpdateApproveCompletedEventHandler WCF_ITMOLD_CheckUpdateApproveCompleted;

        /// <remarks/>
        public event WCF_ITMOLD_GetAlertApproveCompletedEventHandler WCF_ITMOLD_GetAlertApproveCompleted;

        /// <remarks/>
        public event WCF_ITMOLD_CheckApproveExistCompletedEventHandler WCF_ITMOLD_CheckApproveExistCompleted;

        /// <remarks/>
        public event WCF_ITMOLD_FindDisbursementToPayCompletedEventHandler WCF_ITMOLD_FindDisbursementToPayCompleted;

        /// <remarks/>
        public event WCF_ITMOLD_GetURCTCompletedEventHandler WCF_ITMOLD_GetURCTCompleted;

        /// <remarks/>
        public event WCF_ITMOLD_AP0701CompletedEventHandler WCF_ITMOLD_AP0701Completed;

        /// <remarks/>
        public event WCF_ITMOLD_BC_BangKeThuMuaCompletedEventHandler WCF_ITMOLD_BC_BangKeThuMuaCompleted;

        /// <remarks/>
        public event WCF_ITMOLD_AutoOutputConfigItemsFullFlowsCompletedEventHandler WCF_ITMOLD_AutoOutputConfigItemsFullFlowsCompleted;

        /// <remarks/>
        public event WCF_ITMOLD_CheckDirectoryPathCompletedEventHandler WCF_ITMOLD_CheckDirectoryPathCompleted;

        /// <remarks/>
        public event WCF_ITMOLD_CheckDirectoryFileExistsCompletedEventHandler WCF_ITMOLD_CheckDirectoryFileExistsCompleted;

        /// <remarks/>
        public event WCF_ITMOLD_CreateDirectoryPathCompletedEventHandler WCF_ITMOLD_CreateDirectoryPathCompleted;

        /// <remarks/>
        public event WCF_ITMOLD_UploadFileCompletedEventHandler WCF_ITMOLD_UploadFileCompleted;

        /// <remarks/>
        public event WCF_ITMOLD_DownloadFileCompletedEventHandler WCF_ITMOLD_DownloadFileCompleted;
    }
}
