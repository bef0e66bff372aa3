/*
 * Lets the POS client call remote operations for sales-order returns, price checks and
 * lost-invoice approvals over a WCF channel, each returning a DataTable. Every operation comes as
 * a pair: a public method that copies its arguments into a request object, and an explicit
 * IService implementation that hands that request to the channel from ClientBase. The public
 * method reaches its partner only through a cast to IService. The connection string and
 * certification key travel in every request. Nothing here checks, caches or catches anything, so
 * channel faults and timeouts reach the caller.
 */
namespace POSClient.ServiceReference2 {
    
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        /// <summary>
        /// The Advanced editor setting keeps this message-level form out of default IntelliSense
        /// lists, so callers see the flat parameter overload below instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_COMMOND_SearchSODetail_SOServiceResponse IService.WCF_COMMOND_SearchSODetail_SOService(WCF_COMMOND_SearchSODetail_SOServiceRequest request) {
            // ClientBase opens the channel on first use if it is not already open. The request
            // goes over the wire as built, and the response message comes back unchanged.
            return base.Channel.WCF_COMMOND_SearchSODetail_SOService(request);
        }
        
        /// <summary>
        /// Example: passing a document number such as "SO1" fills the three request fields and
        /// sends the request through the explicit implementation above. The DataTable inside the
        /// response is returned as is, holding whatever rows the service put there.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_SearchSODetail_SOService(string a_ConnStr, string a_KeyCertify, string a_DocNum) {
            WCF_COMMOND_SearchSODetail_SOServiceRequest inValue = new WCF_COMMOND_SearchSODetail_SOServiceRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocNum = a_DocNum;
            // The cast is required because the explicit implementation is not visible on the class
            // type. Without it, the call would look for a public overload taking a request object,
            // which does not exist, and would fail to compile.
            WCF_COMMOND_SearchSODetail_SOServiceResponse retVal = ((IService)(this)).WCF_COMMOND_SearchSODetail_SOService(inValue);
            // Only the result field is read, so a null response from the channel would throw
            // NullReferenceException here.
            return retVal.WCF_COMMOND_SearchSODetail_SOServiceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_COMMOND_SaveReturn_SOServiceResponse IService.WCF_COMMOND_SaveReturn_SOService(WCF_COMMOND_SaveReturn_SOServiceRequest request) {
            return base.Channel.WCF_COMMOND_SaveReturn_SOService(request);
        }
        
        /// <summary>
        /// Save and update take the same parameter list in the same order, so calling one in place
        /// of the other compiles without complaint. The document entry is a double here and in the
        /// other calls, matching the request field's type.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_SaveReturn_SOService(string a_ConnStr, string a_KeyCertify, double a_DocEntry, string a_EmpCode, string a_ShopReturn, string a_Remark) {
            WCF_COMMOND_SaveReturn_SOServiceRequest inValue = new WCF_COMMOND_SaveReturn_SOServiceRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntry = a_DocEntry;
            inValue.a_EmpCode = a_EmpCode;
            inValue.a_ShopReturn = a_ShopReturn;
            inValue.a_Remark = a_Remark;
            WCF_COMMOND_SaveReturn_SOServiceResponse retVal = ((IService)(this)).WCF_COMMOND_SaveReturn_SOService(inValue);
            return retVal.WCF_COMMOND_SaveReturn_SOServiceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_COMMOND_UpdateReturn_SOServiceResponse IService.WCF_COMMOND_UpdateReturn_SOService(WCF_COMMOND_UpdateReturn_SOServiceRequest request) {
            return base.Channel.WCF_COMMOND_UpdateReturn_SOService(request);
        }
        
        /// <summary>
        /// Sends the same six fields as the save call but through its own request type and
        /// operation, so the channel invokes a different command.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_UpdateReturn_SOService(string a_ConnStr, string a_KeyCertify, double a_DocEntry, string a_EmpCode, string a_ShopReturn, string a_Remark) {
            WCF_COMMOND_UpdateReturn_SOServiceRequest inValue = new WCF_COMMOND_UpdateReturn_SOServiceRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntry = a_DocEntry;
            inValue.a_EmpCode = a_EmpCode;
            inValue.a_ShopReturn = a_ShopReturn;
            inValue.a_Remark = a_Remark;
            WCF_COMMOND_UpdateReturn_SOServiceResponse retVal = ((IService)(this)).WCF_COMMOND_UpdateReturn_SOService(inValue);
            return retVal.WCF_COMMOND_UpdateReturn_SOServiceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_COMMOND_FinishReturn_SOServiceResponse IService.WCF_COMMOND_FinishReturn_SOService(WCF_COMMOND_FinishReturn_SOServiceRequest request) {
            return base.Channel.WCF_COMMOND_FinishReturn_SOService(request);
        }
        
        /// <summary>
        /// Unlike save and update, this call carries two document entries, one for the sales order
        /// and one for the goods receipt. Both are doubles, so swapping the two arguments still
        /// compiles and their order must be checked by hand.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_FinishReturn_SOService(string a_ConnStr, string a_KeyCertify, double a_DocEntrySO, double a_DocEntryGR, string a_EmpCode, string a_ShopReturn, string a_Remark) {
            WCF_COMMOND_FinishReturn_SOServiceRequest inValue = new WCF_COMMOND_FinishReturn_SOServiceRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntrySO = a_DocEntrySO;
            inValue.a_DocEntryGR = a_DocEntryGR;
            inValue.a_EmpCode = a_EmpCode;
            inValue.a_ShopReturn = a_ShopReturn;
            inValue.a_Remark = a_Remark;
            WCF_COMMOND_FinishReturn_SOServiceResponse retVal = ((IService)(this)).WCF_COMMOND_FinishReturn_SOService(inValue);
            return retVal.WCF_COMMOND_FinishReturn_SOServiceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_COMMOND_CancelReturn_SOServiceResponse IService.WCF_COMMOND_CancelReturn_SOService(WCF_COMMOND_CancelReturn_SOServiceRequest request) {
            return base.Channel.WCF_COMMOND_CancelReturn_SOService(request);
        }
        
        /// <summary>
        /// This call takes a payment document number where save, update and finish take the
        /// shop-return text, so the positional parameters of these calls do not line up.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_CancelReturn_SOService(string a_ConnStr, string a_KeyCertify, double a_DocEntry, string a_EmpCode, double a_DocPayment, string a_Remark) {
            WCF_COMMOND_CancelReturn_SOServiceRequest inValue = new WCF_COMMOND_CancelReturn_SOServiceRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntry = a_DocEntry;
            inValue.a_EmpCode = a_EmpCode;
            inValue.a_DocPayment = a_DocPayment;
            inValue.a_Remark = a_Remark;
            WCF_COMMOND_CancelReturn_SOServiceResponse retVal = ((IService)(this)).WCF_COMMOND_CancelReturn_SOService(inValue);
            return retVal.WCF_COMMOND_CancelReturn_SOServiceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_COMMOND_DeleteDetail_SOServiceResponse IService.WCF_COMMOND_DeleteDetail_SOService(WCF_COMMOND_DeleteDetail_SOServiceRequest request) {
            return base.Channel.WCF_COMMOND_DeleteDetail_SOService(request);
        }
        
        /// <summary>
        /// Identifies what to remove only by document entry, with no employee or remark passed.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_DeleteDetail_SOService(string a_ConnStr, string a_KeyCertify, double a_DocEntry) {
            WCF_COMMOND_DeleteDetail_SOServiceRequest inValue = new WCF_COMMOND_DeleteDetail_SOServiceRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntry = a_DocEntry;
            WCF_COMMOND_DeleteDetail_SOServiceResponse retVal = ((IService)(this)).WCF_COMMOND_DeleteDetail_SOService(inValue);
            return retVal.WCF_COMMOND_DeleteDetail_SOServiceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_SearchOpen_Return_SOServiceResponse IService.WCF_SearchOpen_Return_SOService(WCF_SearchOpen_Return_SOServiceRequest request) {
            return base.Channel.WCF_SearchOpen_Return_SOService(request);
        }
        
        /// <summary>
        /// Uses the same three-field request shape as the delete and price-check calls and differs
        /// only in the operation the channel invokes.
        /// </summary>
        public System.Data.DataTable WCF_SearchOpen_Return_SOService(string a_ConnStr, string a_KeyCertify, double a_DocEntry) {
            WCF_SearchOpen_Return_SOServiceRequest inValue = new WCF_SearchOpen_Return_SOServiceRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntry = a_DocEntry;
            WCF_SearchOpen_Return_SOServiceResponse retVal = ((IService)(this)).WCF_SearchOpen_Return_SOService(inValue);
            return retVal.WCF_SearchOpen_Return_SOServiceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_001_CheckPriceResponse IService.WCF_001_CheckPrice(WCF_001_CheckPriceRequest request) {
            return base.Channel.WCF_001_CheckPrice(request);
        }
        
        /// <summary>
        /// Returns the service's table for one document entry unmodified.
        /// </summary>
        public System.Data.DataTable WCF_001_CheckPrice(string a_ConnStr, string a_KeyCertify, double a_DocEntry) {
            WCF_001_CheckPriceRequest inValue = new WCF_001_CheckPriceRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntry = a_DocEntry;
            WCF_001_CheckPriceResponse retVal = ((IService)(this)).WCF_001_CheckPrice(inValue);
            return retVal.WCF_001_CheckPriceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_Create_Approval_ReturnLostInvoiceResponse IService.WCF_Create_Approval_ReturnLostInvoice(WCF_Create_Approval_ReturnLostInvoiceRequest request) {
            return base.Channel.WCF_Create_Approval_ReturnLostInvoice(request);
        }
        
        /// <summary>
        /// Status, type, content, approver, order number and job title are all strings, so the
        /// compiler will not catch two swapped arguments. Each value is copied to the request field
        /// of the same name.
        /// </summary>
        public System.Data.DataTable WCF_Create_Approval_ReturnLostInvoice(string a_ConnStr, string a_KeyCertify, string a_CreateBy, string a_Status, string a_Type, string a_Content, string a_UserApprove, string a_U_SONum, string a_Jobtitle) {
            WCF_Create_Approval_ReturnLostInvoiceRequest inValue = new WCF_Create_Approval_ReturnLostInvoiceRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_CreateBy = a_CreateBy;
            inValue.a_Status = a_Status;
            inValue.a_Type = a_Type;
            inValue.a_Content = a_Content;
            inValue.a_UserApprove = a_UserApprove;
            inValue.a_U_SONum = a_U_SONum;
            inValue.a_Jobtitle = a_Jobtitle;
            // As in the other wrappers, the cast routes the call through the explicit IService
            // implementation and on to the channel.
            WCF_Create_Approval_ReturnLostInvoiceResponse retVal = ((IService)(this)).WCF_Create_Approval_ReturnLostInvoice(inValue);
            return retVal.WCF_Create_Approval_ReturnLostInvoiceResult;
        }
    }
}
