/*
 * Declares public events on the partial SOAP client class Service, which derives from
 * SoapHttpClientProtocol. Each event has its own delegate type, and every name ends in Completed,
 * matching the completion events of event-based asynchronous SOAP proxies. Compiler warning 1591,
 * raised for public members without XML documentation comments, is turned off for these
 * declarations and turned back on after the namespace.
 */
#pragma warning disable 1591

namespace WSDLToWebService.posapp {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Like every event here, this is a field-like event: it holds null until a handler is
        /// added with +=, so any code raising it must check for null first. Adding the same handler
        /// twice makes it run twice per raise.
        /// </summary>
        public event WCF_Support_CheckCallLogReportFundCompletedEventHandler WCF_Support_CheckCallLogReportFundCompleted;
        
        public event WCF_Support_Check_AllInOneCompletedEventHandler WCF_Support_Check_AllInOneCompleted;
        
        public event WCF_Support_CheckListCompletedEventHandler WCF_Support_CheckListCompleted;
        
        public event WCF_CheckValidItemCodeCompletedEventHandler WCF_CheckValidItemCodeCompleted;
        
        public event WCF_GetBannedItemCode150CompletedEventHandler WCF_GetBannedItemCode150Completed;
        
        public event WCF_BannedItemCode150_SaveCompletedEventHandler WCF_BannedItemCode150_SaveCompleted;
        
        public event WCF_GetIndateFromIMEICompletedEventHandler WCF_GetIndateFromIMEICompleted;
        
        public event WCF_POS_TimShopKiemKeKSNBCompletedEventHandler WCF_POS_TimShopKiemKeKSNBCompleted;
        
        public event WCF_POS_ShopKiemKeKSNB_ThucHienCompletedEventHandler WCF_POS_ShopKiemKeKSNB_ThucHienCompleted;
        
        /// <summary>
        /// Removing a handler with -= that was never added leaves the invocation list unchanged and
        /// does not throw.
        /// </summary>
        public event WCF_Support_OpenDenyCompletedEventHandler WCF_Support_OpenDenyCompleted;
        
        public event WCF_Print_ThuTien_SubsidyCompletedEventHandler WCF_Print_ThuTien_SubsidyCompleted;
        
        public event WCF_Load_Voucher_SubsidyCompletedEventHandler WCF_Load_Voucher_SubsidyCompleted;
        
        public event WCF_Search_SOmPOSCompletedEventHandler WCF_Search_SOmPOSCompleted;
        
        public event WCF_GetSOmPOS2POS_OneCompletedEventHandler WCF_GetSOmPOS2POS_OneCompleted;
        
        public event WCF_Customer_SendMercedesOTPCompletedEventHandler WCF_Customer_SendMercedesOTPCompleted;
        
        public event WCF_Subsidy_GetHistoryCompletedEventHandler WCF_Subsidy_GetHistoryCompleted;
        
        public event WCF_COMMOND_Sale_Payment_SubsidyCompletedEventHandler WCF_COMMOND_Sale_Payment_SubsidyCompleted;
        
        public event WCF_LoadCancelSOEcomReasonsCompletedEventHandler WCF_LoadCancelSOEcomReasonsCompleted;
        
        public event WCF_POSBank_InsertLogCompletedEventHandler WCF_POSBank_InsertLogCompleted;
        
        public event WCF_COMMOND_LoadCardType_POSBankCompletedEventHandler WCF_COMMOND_LoadCardType_POSBankCompleted;
        
        public event WCF_Check_VC_ValidCompletedEventHandler WCF_Check_VC_ValidCompleted;
        
        public event WCF_TransferRequest_PrintETransBillCompletedEventHandler WCF_TransferRequest_PrintETransBillCompleted;
        
        /// <summary>
        /// Handlers are stored per Service instance, so a handler attached to one proxy object is
        /// not invoked for calls made through another.
        /// </summary>
        public event WCF_COMMON_CheckWhs_OK_NewCompletedEventHandler WCF_COMMON_CheckWhs_OK_NewCompleted;
    }
}

#pragma warning restore 1591
