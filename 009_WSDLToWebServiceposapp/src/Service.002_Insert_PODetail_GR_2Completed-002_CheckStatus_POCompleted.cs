/*
 * Declares completion events on a SOAP client proxy that derives from SoapHttpClientProtocol, one
 * event per remote operation, each typed by its own matching delegate. Callers attach handlers to
 * the event for the operation they use, and each handler then belongs to that particular Service
 * instance.
 */
namespace WSDLToWebService.posapp {
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Field-like event: its backing delegate stays null until a handler is added, so any code
        /// raising it must check for null first. Handlers added with += run in the order they were
        /// added, and adding the same handler twice makes it run twice.
        /// </summary>
        public event WCF_002_Insert_PODetail_GR_2CompletedEventHandler WCF_002_Insert_PODetail_GR_2Completed;
        
        public event WCF_002_Update_PODetail_GR_2CompletedEventHandler WCF_002_Update_PODetail_GR_2Completed;
        
        public event WCF_002_CheckImei_GRPOCompletedEventHandler WCF_002_CheckImei_GRPOCompleted;
        
        public event WCF_002_CheckImeiGoodReturnCompletedEventHandler WCF_002_CheckImeiGoodReturnCompleted;
        
        public event WCF_002_Delete_Old_GRPODetailCompletedEventHandler WCF_002_Delete_Old_GRPODetailCompleted;
        
        public event WCF_002_Update_GRPOToFinishCompletedEventHandler WCF_002_Update_GRPOToFinishCompleted;
        
        /// <summary>
        /// As with the other events here, removing a handler with -= removes only its most recent
        /// matching subscription.
        /// </summary>
        public event WCF_002_Update_OnHandCompletedEventHandler WCF_002_Update_OnHandCompleted;
        
        public event WCF_002_Update_OpenQty_POHeaderCompletedEventHandler WCF_002_Update_OpenQty_POHeaderCompleted;
        
        public event WCF_002_SearchPONumCompletedEventHandler WCF_002_SearchPONumCompleted;
        
        public event WCF_002_SearchGRPOReturnDetailCompletedEventHandler WCF_002_SearchGRPOReturnDetailCompleted;
        
        public event WCF_002_UpdateGRPODetailCompletedEventHandler WCF_002_UpdateGRPODetailCompleted;
        
        public event WCF_002_GetRuleApproveGRPOCompletedEventHandler WCF_002_GetRuleApproveGRPOCompleted;
        
        public event WCF_002_CheckApproved_GRPOCompletedEventHandler WCF_002_CheckApproved_GRPOCompleted;
        
        public event WCF_002_UpdatePO_ToFinishCompletedEventHandler WCF_002_UpdatePO_ToFinishCompleted;
        
        public event WCF_002_Check_Exist_Bill_GRPOCompletedEventHandler WCF_002_Check_Exist_Bill_GRPOCompleted;
        
        public event WCF_002_SearchVendorCompletedEventHandler WCF_002_SearchVendorCompleted;
        
        public event WCF_002_CheckImeiForGRPOCompletedEventHandler WCF_002_CheckImeiForGRPOCompleted;
        
        public event WCF_002_Search_ImeiForReturn_NCCCompletedEventHandler WCF_002_Search_ImeiForReturn_NCCCompleted;
        
        public event WCF_002_Get_GReturnNum_Of_GRCompletedEventHandler WCF_002_Get_GReturnNum_Of_GRCompleted;
        
        public event WCF_002_CheckImeiAvailForGReturnCompletedEventHandler WCF_002_CheckImeiAvailForGReturnCompleted;
        
        public event WCF_002_DeleteGReturnDetailCompletedEventHandler WCF_002_DeleteGReturnDetailCompleted;
        
        /// <summary>
        /// Its delegate type is specific to this operation, so a handler written for another
        /// operation's event will not compile against it unless the signatures match.
        /// </summary>
        public event WCF_002_CheckStatus_POCompletedEventHandler WCF_002_CheckStatus_POCompleted;
    }
}
