/*
 * Declares the completion events of a SOAP web service client proxy, a partial class that derives
 * from SoapHttpClientProtocol, so HTTP transport and XML serialization come from that base class.
 * Each event is a field-like event typed by its own handler delegate, and this part holds only
 * their subscriber lists.
 */
namespace WSDLToWebService.posapp {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// As a field-like event, its backing delegate stays null until a handler is added with +=,
        /// so any code raising it must check for null first.
        /// </summary>
        public event WCF_RequestTranfer_CheckRoleCompletedEventHandler WCF_RequestTranfer_CheckRoleCompleted;
        
        /// <summary>
        /// Adding the same handler twice makes it run twice per raise, and -= removes only the last
        /// instance added.
        /// </summary>
        public event WCF_GetViettelCom_BySELLENOComCompletedEventHandler WCF_GetViettelCom_BySELLENOComCompleted;
        
        public event WCF_SELLENO_Viettel_ReturnData_UpdateResultCompletedEventHandler WCF_SELLENO_Viettel_ReturnData_UpdateResultCompleted;
        
        public event WCF_POS018_CreateApproveCancel_YCDCCompletedEventHandler WCF_POS018_CreateApproveCancel_YCDCCompleted;
        
        public event WCF_ViewDetail_ApprovalCompletedEventHandler WCF_ViewDetail_ApprovalCompleted;
        
        public event WCF_POS021_UpdateApprovalCompletedEventHandler WCF_POS021_UpdateApprovalCompleted;
        
        public event WCF_POS022_FPTRQROTA__U_RqType__LoadCompletedEventHandler WCF_POS022_FPTRQROTA__U_RqType__LoadCompleted;
        
        public event WCF_POS022_FPTRQROTA__Status__LoadCompletedEventHandler WCF_POS022_FPTRQROTA__Status__LoadCompleted;
        
        public event WCF_POS022_FPTRQROTA__Series__LoadCompletedEventHandler WCF_POS022_FPTRQROTA__Series__LoadCompleted;
        
        public event WCF_APPROVAL__Type__LoadCompletedEventHandler WCF_APPROVAL__Type__LoadCompleted;
        
        public event WCF_APPROVAL__Status__LoadCompletedEventHandler WCF_APPROVAL__Status__LoadCompleted;
        
        /// <summary>
        /// Each event has its own subscriber list, so a handler attached here is not called when
        /// any other completion event is raised.
        /// </summary>
        public event WCF_GetWhsCode_ByShopCodeCompletedEventHandler WCF_GetWhsCode_ByShopCodeCompleted;
        
        public event WCF_COMMOND_SearchInventory_OfProduct_HasWhsCodeCompletedEventHandler WCF_COMMOND_SearchInventory_OfProduct_HasWhsCodeCompleted;
        
        public event WCF_COMMOND_GetHistoryProductCompletedEventHandler WCF_COMMOND_GetHistoryProductCompleted;
        
        public event WCF_POS059_Roles__DocType__LoadCompletedEventHandler WCF_POS059_Roles__DocType__LoadCompleted;
        
        public event WCF_Roles_SearchCompletedEventHandler WCF_Roles_SearchCompleted;
        
        public event WCF_COMMOND_SearchRoleCompletedEventHandler WCF_COMMOND_SearchRoleCompleted;
        
        public event WCF_COMMOND_InsertRoleCompletedEventHandler WCF_COMMOND_InsertRoleCompleted;
        
        public event WCF_COMMOND_UpdateRoleCompletedEventHandler WCF_COMMOND_UpdateRoleCompleted;
        
        public event WCF_COMMOND_DeleteRoleCompletedEventHandler WCF_COMMOND_DeleteRoleCompleted;
        
        public event WCF_COMMON_Get_POS_WhsTypeCompletedEventHandler WCF_COMMON_Get_POS_WhsTypeCompleted;
        
        /// <summary>
        /// Handlers run in the order they were added, and if one throws, the handlers after it do
        /// not run.
        /// </summary>
        public event WCF_Report_FundCompletedEventHandler WCF_Report_FundCompleted;
    }
}
