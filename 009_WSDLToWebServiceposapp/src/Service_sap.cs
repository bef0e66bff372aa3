/*
 * Declares a SOAP client proxy class, derived from SoapHttpClientProtocol, that exposes one public
 * completion event per remote operation. Each event has its own delegate type, and callers
 * subscribe to the event for the operation whose results they want to handle.
 */
namespace WSDLToWebService.posapp {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Like every event here, this is a field-like event. It stays null until a handler is
        /// attached with +=, so any code that raises it must check for null first or use ?.Invoke.
        /// </summary>
        public event WCF_COMMON_Print_ProductOutput_GoodsReturnCompletedEventHandler WCF_COMMON_Print_ProductOutput_GoodsReturnCompleted;
        
        public event WCF_COMMON_UnlockScreenCompletedEventHandler WCF_COMMON_UnlockScreenCompleted;
        
        public event WCF_COMMOND_Check_WhsCodeCompletedEventHandler WCF_COMMOND_Check_WhsCodeCompleted;
        
        public event WCF_COMMOND_GetOrderB1ToPOSCompletedEventHandler WCF_COMMOND_GetOrderB1ToPOSCompleted;
        
        public event WCF_COMMON_Kill_UserCompletedEventHandler WCF_COMMON_Kill_UserCompleted;
        
        public event WCF_COMMON_SearchItem_For_ApproveCompletedEventHandler WCF_COMMON_SearchItem_For_ApproveCompleted;
        
        public event WCF_COMMOND_Update_WarehouseCompletedEventHandler WCF_COMMOND_Update_WarehouseCompleted;
        
        public event WCF_COMMOND_Search_Payment_GARDANIXCompletedEventHandler WCF_COMMOND_Search_Payment_GARDANIXCompleted;
        
        public event WCF_COMMOND_Search_ChungTuThuChi_GARDANIXCompletedEventHandler WCF_COMMOND_Search_ChungTuThuChi_GARDANIXCompleted;
        
        /// <summary>
        /// Handlers attached here are kept only on this event's own backing field. They are not
        /// invoked by any of the other events.
        /// </summary>
        public event WCF_001_DanhsachSP_Maycu_BanraCompletedEventHandler WCF_001_DanhsachSP_Maycu_BanraCompleted;
        
        public event WCF_COMMOND_GETALLSHOPCompletedEventHandler WCF_COMMOND_GETALLSHOPCompleted;
        
        public event WCF_COMMOND_GETALLWhsCompletedEventHandler WCF_COMMOND_GETALLWhsCompleted;
        
        public event WCF_COMMOND_CheckUserApproveRequestCompletedEventHandler WCF_COMMOND_CheckUserApproveRequestCompleted;
        
        public event WCF_COMMON_RunScriptCompletedEventHandler WCF_COMMON_RunScriptCompleted;
        
        public event WCF_CallHO_FixPriceListCompletedEventHandler WCF_CallHO_FixPriceListCompleted;
        
        public event WCF_TraHangPhanMem_CreateCallLogCompletedEventHandler WCF_TraHangPhanMem_CreateCallLogCompleted;
        
        public event WCF_002_Insert_GRPODetailCompletedEventHandler WCF_002_Insert_GRPODetailCompleted;
        
        /// <summary>
        /// This event and the WCF_002_Insert_GRPODetailCompleted event use different delegate
        /// types. A single method can be subscribed to both only if its parameters fit both
        /// signatures.
        /// </summary>
        public event WCF_InsertGRPODetail_NewCompletedEventHandler WCF_InsertGRPODetail_NewCompleted;
        
        public event WCF_GetWhsTranferCompletedEventHandler WCF_GetWhsTranferCompleted;
        
        public event WCF_COMMOND_SearchProduct_RequestTranferCompletedEventHandler WCF_COMMOND_SearchProduct_RequestTranferCompleted;
        
        public event WCF_COMMON_CheckWhs_OKCompletedEventHandler WCF_COMMON_CheckWhs_OKCompleted;
        
        /// <summary>
        /// Removing a handler with -= only works if the same delegate target and method are passed.
        /// Removing a handler that was never added leaves the event unchanged.
        /// </summary>
        public event WCF_COMMON_InsertHeader_RequestTranferCompletedEventHandler WCF_COMMON_InsertHeader_RequestTranferCompleted;
    }
}
