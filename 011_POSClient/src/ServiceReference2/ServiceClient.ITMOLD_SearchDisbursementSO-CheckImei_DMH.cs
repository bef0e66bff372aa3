/*
 * Client-side proxy for a remote service contract: each remote operation appears as a pair of
 * methods on ServiceClient, a ClientBase<IService>. The public method takes plain arguments,
 * copies each into a new request message object, and calls the explicit IService implementation by
 * casting this to IService. That implementation hands the message to base.Channel, which makes the
 * remote call over the endpoint the client was built with. The wrapper then returns the single
 * result member of the response: a DataTable for most operations and a bool for two of them.
 * Nothing is kept between calls beyond the channel held by ClientBase, and no exception is caught,
 * so communication failures and service faults reach the caller.
 */
namespace POSClient.ServiceReference2 {
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {

        /// <summary>
        /// Explicit IService implementation: it can be reached only through an IService reference,
        /// which is why the wrapper below casts this before calling. The EditorBrowsable Advanced
        /// attribute keeps it out of default IntelliSense lists. It adds nothing to the message and
        /// returns the channel's response as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_ITMOLD_SearchDisbursementSOResponse POSClient.ServiceReference2.IService.WCF_ITMOLD_SearchDisbursementSO(POSClient.ServiceReference2.WCF_ITMOLD_SearchDisbursementSORequest request) {
            // base.Channel is the IService proxy owned by ClientBase. The call blocks until the
            // service replies, and a fault or communication error propagates as an exception
            // because nothing here catches it.
            return base.Channel.WCF_ITMOLD_SearchDisbursementSO(request);
        }

        /// <summary>
        /// Returns the DataTable the service sends back for the given U_DocCre. The wrapper keeps
        /// no copy and does not test the table for null or for zero rows, so the caller handles
        /// both cases.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_SearchDisbursementSO(string a_ConnStr, string a_KeyCertify, string U_DocCre) {
            // A fresh request object is built on every call, so no member carries over from an
            // earlier call. Each assignment copies a parameter into the request member of the same
            // name.
            POSClient.ServiceReference2.WCF_ITMOLD_SearchDisbursementSORequest inValue = new POSClient.ServiceReference2.WCF_ITMOLD_SearchDisbursementSORequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.U_DocCre = U_DocCre;
            // The cast to IService is required. Without it, the name resolves only to the public
            // overload taking plain strings, which does not accept the request object, so the call
            // would not compile.
            POSClient.ServiceReference2.WCF_ITMOLD_SearchDisbursementSOResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_ITMOLD_SearchDisbursementSO(inValue);
            // Only the result member of the response is read, and retVal is dropped once this
            // returns.
            return retVal.WCF_ITMOLD_SearchDisbursementSOResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_ITMOLD_SearchGRPOResponse POSClient.ServiceReference2.IService.WCF_ITMOLD_SearchGRPO(POSClient.ServiceReference2.WCF_ITMOLD_SearchGRPORequest request) {
            return base.Channel.WCF_ITMOLD_SearchGRPO(request);
        }
        
        /// <summary>
        /// U_DocMap is an int here, while WCF_UpdateStatus_GRPO takes its document entry as a
        /// double. Passing an int to that method needs no cast, since int widens to double
        /// implicitly, but going from double back to int needs an explicit cast.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_SearchGRPO(string a_ConnStr, string a_KeyCertify, int U_DocMap) {
            POSClient.ServiceReference2.WCF_ITMOLD_SearchGRPORequest inValue = new POSClient.ServiceReference2.WCF_ITMOLD_SearchGRPORequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.U_DocMap = U_DocMap;
            POSClient.ServiceReference2.WCF_ITMOLD_SearchGRPOResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_ITMOLD_SearchGRPO(inValue);
            return retVal.WCF_ITMOLD_SearchGRPOResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_ITMOLD_GetCateCompanyResponse POSClient.ServiceReference2.IService.WCF_ITMOLD_GetCateCompany(POSClient.ServiceReference2.WCF_ITMOLD_GetCateCompanyRequest request) {
            return base.Channel.WCF_ITMOLD_GetCateCompany(request);
        }
        
        /// <summary>
        /// Beyond the two values every wrapper forwards, this call takes no filter. Two calls with
        /// the same a_ConnStr and a_KeyCertify therefore send identical requests.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_GetCateCompany(string a_ConnStr, string a_KeyCertify) {
            POSClient.ServiceReference2.WCF_ITMOLD_GetCateCompanyRequest inValue = new POSClient.ServiceReference2.WCF_ITMOLD_GetCateCompanyRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            POSClient.ServiceReference2.WCF_ITMOLD_GetCateCompanyResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_ITMOLD_GetCateCompany(inValue);
            return retVal.WCF_ITMOLD_GetCateCompanyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_ITMOLD_GetRuleApproveDiscountResponse POSClient.ServiceReference2.IService.WCF_ITMOLD_GetRuleApproveDiscount(POSClient.ServiceReference2.WCF_ITMOLD_GetRuleApproveDiscountRequest request) {
            return base.Channel.WCF_ITMOLD_GetRuleApproveDiscount(request);
        }
        
        /// <summary>
        /// DisPercent is a double and is copied without rounding or a range check, so a value such
        /// as 12.5 reaches the request exactly as passed. EmployeeCode and Jobtitle are forwarded
        /// without a null check.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_GetRuleApproveDiscount(string a_ConnStr, string a_KeyCertify, double DisPercent, string EmployeeCode, string Jobtitle) {
            POSClient.ServiceReference2.WCF_ITMOLD_GetRuleApproveDiscountRequest inValue = new POSClient.ServiceReference2.WCF_ITMOLD_GetRuleApproveDiscountRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.DisPercent = DisPercent;
            inValue.EmployeeCode = EmployeeCode;
            inValue.Jobtitle = Jobtitle;
            POSClient.ServiceReference2.WCF_ITMOLD_GetRuleApproveDiscountResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_ITMOLD_GetRuleApproveDiscount(inValue);
            return retVal.WCF_ITMOLD_GetRuleApproveDiscountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_ITMOLD_SearchApproveResponse POSClient.ServiceReference2.IService.WCF_ITMOLD_SearchApprove(POSClient.ServiceReference2.WCF_ITMOLD_SearchApproveRequest request) {
            return base.Channel.WCF_ITMOLD_SearchApprove(request);
        }
        
        /// <summary>
        /// The eight arguments map one-to-one onto request members. DocEntry is an int, while
        /// U_ComCod, Status, EmployeeCode, JobtitleCode and ShopCode are strings, so a caller
        /// holding a numeric status has to format it as text first.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_SearchApprove(string a_ConnStr, string a_KeyCertify, string U_ComCod, int DocEntry, string Status, string EmployeeCode, string JobtitleCode, string ShopCode) {
            POSClient.ServiceReference2.WCF_ITMOLD_SearchApproveRequest inValue = new POSClient.ServiceReference2.WCF_ITMOLD_SearchApproveRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.U_ComCod = U_ComCod;
            inValue.DocEntry = DocEntry;
            inValue.Status = Status;
            inValue.EmployeeCode = EmployeeCode;
            inValue.JobtitleCode = JobtitleCode;
            inValue.ShopCode = ShopCode;
            POSClient.ServiceReference2.WCF_ITMOLD_SearchApproveResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_ITMOLD_SearchApprove(inValue);
            return retVal.WCF_ITMOLD_SearchApproveResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_ITMOLD_CheckUpdateApproveResponse POSClient.ServiceReference2.IService.WCF_ITMOLD_CheckUpdateApprove(POSClient.ServiceReference2.WCF_ITMOLD_CheckUpdateApproveRequest request) {
            return base.Channel.WCF_ITMOLD_CheckUpdateApprove(request);
        }
        
        /// <summary>
        /// This is one of only two wrappers that return bool, and the value is whatever the
        /// response's result member holds, with no translation. Its parameter JobTitleCode has a
        /// capital T, unlike Jobtitle in WCF_ITMOLD_GetAlertApprove, and the request member uses
        /// the same spelling.
        /// </summary>
        public bool WCF_ITMOLD_CheckUpdateApprove(string a_ConnStr, string a_KeyCertify, string U_ComCod, int DocEntry, string Status, string JobTitleCode) {
            POSClient.ServiceReference2.WCF_ITMOLD_CheckUpdateApproveRequest inValue = new POSClient.ServiceReference2.WCF_ITMOLD_CheckUpdateApproveRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.U_ComCod = U_ComCod;
            inValue.DocEntry = DocEntry;
            inValue.Status = Status;
            inValue.JobTitleCode = JobTitleCode;
            POSClient.ServiceReference2.WCF_ITMOLD_CheckUpdateApproveResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_ITMOLD_CheckUpdateApprove(inValue);
            return retVal.WCF_ITMOLD_CheckUpdateApproveResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_ITMOLD_GetAlertApproveResponse POSClient.ServiceReference2.IService.WCF_ITMOLD_GetAlertApprove(POSClient.ServiceReference2.WCF_ITMOLD_GetAlertApproveRequest request) {
            return base.Channel.WCF_ITMOLD_GetAlertApprove(request);
        }
        
        /// <summary>
        /// Only Jobtitle is sent beyond the two common values. The request member is named Jobtitle
        /// with a lower-case t, and the assignment compiles only while both names agree.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_GetAlertApprove(string a_ConnStr, string a_KeyCertify, string Jobtitle) {
            POSClient.ServiceReference2.WCF_ITMOLD_GetAlertApproveRequest inValue = new POSClient.ServiceReference2.WCF_ITMOLD_GetAlertApproveRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.Jobtitle = Jobtitle;
            POSClient.ServiceReference2.WCF_ITMOLD_GetAlertApproveResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_ITMOLD_GetAlertApprove(inValue);
            return retVal.WCF_ITMOLD_GetAlertApproveResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_ITMOLD_CheckApproveExistResponse POSClient.ServiceReference2.IService.WCF_ITMOLD_CheckApproveExist(POSClient.ServiceReference2.WCF_ITMOLD_CheckApproveExistRequest request) {
            return base.Channel.WCF_ITMOLD_CheckApproveExist(request);
        }
        
        /// <summary>
        /// U_SONum is an int and _Type is a string, and both are copied as given. The answer comes
        /// back as a DataTable rather than a bool, unlike WCF_ITMOLD_CheckUpdateApprove.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_CheckApproveExist(string a_ConnStr, string a_KeyCertify, int U_SONum, string _Type) {
            POSClient.ServiceReference2.WCF_ITMOLD_CheckApproveExistRequest inValue = new POSClient.ServiceReference2.WCF_ITMOLD_CheckApproveExistRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.U_SONum = U_SONum;
            inValue._Type = _Type;
            POSClient.ServiceReference2.WCF_ITMOLD_CheckApproveExistResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_ITMOLD_CheckApproveExist(inValue);
            return retVal.WCF_ITMOLD_CheckApproveExistResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_ITMOLD_FindDisbursementToPayResponse POSClient.ServiceReference2.IService.WCF_ITMOLD_FindDisbursementToPay(POSClient.ServiceReference2.WCF_ITMOLD_FindDisbursementToPayRequest request) {
            return base.Channel.WCF_ITMOLD_FindDisbursementToPay(request);
        }
        
        /// <summary>
        /// The six DateTime arguments form three From/To pairs: FromCrDate/ToCrDate,
        /// FromAcDate/ToAcDate and FromTsDate/ToTsDate. DateTime is a non-nullable struct, so every
        /// bound must carry a value even when that range is not wanted; default(DateTime) is
        /// DateTime.MinValue. The wrapper does not check that a From value precedes its To value.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_FindDisbursementToPay(string a_ConnStr, string a_KeyCertify, int DocEntry, string U_DocCre, string U_ShpCod, string U_CrdCod, string U_EplCod, System.DateTime FromCrDate, System.DateTime ToCrDate, System.DateTime FromAcDate, System.DateTime ToAcDate, System.DateTime FromTsDate, System.DateTime ToTsDate, int U_Status, string FindType) {
            POSClient.ServiceReference2.WCF_ITMOLD_FindDisbursementToPayRequest inValue = new POSClient.ServiceReference2.WCF_ITMOLD_FindDisbursementToPayRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.DocEntry = DocEntry;
            inValue.U_DocCre = U_DocCre;
            inValue.U_ShpCod = U_ShpCod;
            inValue.U_CrdCod = U_CrdCod;
            inValue.U_EplCod = U_EplCod;
            inValue.FromCrDate = FromCrDate;
            inValue.ToCrDate = ToCrDate;
            inValue.FromAcDate = FromAcDate;
            inValue.ToAcDate = ToAcDate;
            inValue.FromTsDate = FromTsDate;
            inValue.ToTsDate = ToTsDate;
            inValue.U_Status = U_Status;
            // FindType and U_Status are sent as given, with U_Status as an int and FindType as a
            // string.
            inValue.FindType = FindType;
            POSClient.ServiceReference2.WCF_ITMOLD_FindDisbursementToPayResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_ITMOLD_FindDisbursementToPay(inValue);
            return retVal.WCF_ITMOLD_FindDisbursementToPayResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_UpdateStatus_GRPOResponse POSClient.ServiceReference2.IService.WCF_UpdateStatus_GRPO(POSClient.ServiceReference2.WCF_UpdateStatus_GRPORequest request) {
            return base.Channel.WCF_UpdateStatus_GRPO(request);
        }
        
        /// <summary>
        /// a_DocEntry is a double, so an int document number converts implicitly when passed. Every
        /// int, up to 2,147,483,647, is held exactly in a double, because doubles represent all
        /// whole numbers up to 2^53 without loss.
        /// </summary>
        public System.Data.DataTable WCF_UpdateStatus_GRPO(string a_ConnStr, string a_KeyCertify, double a_DocEntry, string a_Status) {
            POSClient.ServiceReference2.WCF_UpdateStatus_GRPORequest inValue = new POSClient.ServiceReference2.WCF_UpdateStatus_GRPORequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntry = a_DocEntry;
            inValue.a_Status = a_Status;
            // Whatever the operation name implies, the wrapper returns the response's DataTable,
            // not a bool or a row count.
            POSClient.ServiceReference2.WCF_UpdateStatus_GRPOResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_UpdateStatus_GRPO(inValue);
            return retVal.WCF_UpdateStatus_GRPOResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_UpdateApproval_ReturnSO_LostInvoiceResponse POSClient.ServiceReference2.IService.WCF_UpdateApproval_ReturnSO_LostInvoice(POSClient.ServiceReference2.WCF_UpdateApproval_ReturnSO_LostInvoiceRequest request) {
            return base.Channel.WCF_UpdateApproval_ReturnSO_LostInvoice(request);
        }
        
        /// <summary>
        /// All five operation-specific arguments are strings, including a_RequestNum, so a numeric
        /// request number must be turned into text before the call.
        /// </summary>
        public System.Data.DataTable WCF_UpdateApproval_ReturnSO_LostInvoice(string a_ConnStr, string a_KeyCertify, string a_RequestNum, string a_CreatedBy, string a_Status, string a_Type, string a_UserApprove) {
            POSClient.ServiceReference2.WCF_UpdateApproval_ReturnSO_LostInvoiceRequest inValue = new POSClient.ServiceReference2.WCF_UpdateApproval_ReturnSO_LostInvoiceRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_RequestNum = a_RequestNum;
            inValue.a_CreatedBy = a_CreatedBy;
            inValue.a_Status = a_Status;
            inValue.a_Type = a_Type;
            inValue.a_UserApprove = a_UserApprove;
            POSClient.ServiceReference2.WCF_UpdateApproval_ReturnSO_LostInvoiceResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_UpdateApproval_ReturnSO_LostInvoice(inValue);
            return retVal.WCF_UpdateApproval_ReturnSO_LostInvoiceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMON_LoadPaymentInfo_ReturnSO_LostInvoiceResponse POSClient.ServiceReference2.IService.WCF_COMMON_LoadPaymentInfo_ReturnSO_LostInvoice(POSClient.ServiceReference2.WCF_COMMON_LoadPaymentInfo_ReturnSO_LostInvoiceRequest request) {
            return base.Channel.WCF_COMMON_LoadPaymentInfo_ReturnSO_LostInvoice(request);
        }
        
        /// <summary>
        /// a_DocReturn is a double, matching the double key of
        /// WCF_001_SearchReturnSO_Detail_LostInvoice.
        /// WCF_COMMOND_SearchSOHeader_ReturnSO_LostInvoice, by contrast, takes its key as a string.
        /// </summary>
        public System.Data.DataTable WCF_COMMON_LoadPaymentInfo_ReturnSO_LostInvoice(string a_ConnStr, string a_KeyCertify, double a_DocReturn) {
            POSClient.ServiceReference2.WCF_COMMON_LoadPaymentInfo_ReturnSO_LostInvoiceRequest inValue = new POSClient.ServiceReference2.WCF_COMMON_LoadPaymentInfo_ReturnSO_LostInvoiceRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocReturn = a_DocReturn;
            POSClient.ServiceReference2.WCF_COMMON_LoadPaymentInfo_ReturnSO_LostInvoiceResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMON_LoadPaymentInfo_ReturnSO_LostInvoice(inValue);
            return retVal.WCF_COMMON_LoadPaymentInfo_ReturnSO_LostInvoiceResult;
        }
        
        /// <summary>
        /// The operation name is spelled COMMOND here and COMMON in the payment lookup above. Each
        /// spelling must match the IService member it implements.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_SearchSOHeader_ReturnSO_LostInvoiceResponse POSClient.ServiceReference2.IService.WCF_COMMOND_SearchSOHeader_ReturnSO_LostInvoice(POSClient.ServiceReference2.WCF_COMMOND_SearchSOHeader_ReturnSO_LostInvoiceRequest request) {
            return base.Channel.WCF_COMMOND_SearchSOHeader_ReturnSO_LostInvoice(request);
        }
        
        /// <summary>
        /// a_DocEntryGR is a string, so unlike the double-keyed lookups it carries whatever text
        /// the caller supplies, with no numeric conversion.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_SearchSOHeader_ReturnSO_LostInvoice(string a_ConnStr, string a_KeyCertify, string a_DocEntryGR) {
            POSClient.ServiceReference2.WCF_COMMOND_SearchSOHeader_ReturnSO_LostInvoiceRequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_SearchSOHeader_ReturnSO_LostInvoiceRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntryGR = a_DocEntryGR;
            POSClient.ServiceReference2.WCF_COMMOND_SearchSOHeader_ReturnSO_LostInvoiceResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_SearchSOHeader_ReturnSO_LostInvoice(inValue);
            return retVal.WCF_COMMOND_SearchSOHeader_ReturnSO_LostInvoiceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_001_SearchReturnSO_Detail_LostInvoiceResponse POSClient.ServiceReference2.IService.WCF_001_SearchReturnSO_Detail_LostInvoice(POSClient.ServiceReference2.WCF_001_SearchReturnSO_Detail_LostInvoiceRequest request) {
            return base.Channel.WCF_001_SearchReturnSO_Detail_LostInvoice(request);
        }
        
        /// <summary>
        /// a_DocEntryReturn is a double and is copied without conversion.
        /// </summary>
        public System.Data.DataTable WCF_001_SearchReturnSO_Detail_LostInvoice(string a_ConnStr, string a_KeyCertify, double a_DocEntryReturn) {
            POSClient.ServiceReference2.WCF_001_SearchReturnSO_Detail_LostInvoiceRequest inValue = new POSClient.ServiceReference2.WCF_001_SearchReturnSO_Detail_LostInvoiceRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntryReturn = a_DocEntryReturn;
            POSClient.ServiceReference2.WCF_001_SearchReturnSO_Detail_LostInvoiceResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_001_SearchReturnSO_Detail_LostInvoice(inValue);
            return retVal.WCF_001_SearchReturnSO_Detail_LostInvoiceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_001_GetAll_CriteriaHasInput_LostInvoiceResponse POSClient.ServiceReference2.IService.WCF_001_GetAll_CriteriaHasInput_LostInvoice(POSClient.ServiceReference2.WCF_001_GetAll_CriteriaHasInput_LostInvoiceRequest request) {
            return base.Channel.WCF_001_GetAll_CriteriaHasInput_LostInvoice(request);
        }
        
        /// <summary>
        /// a_PaymentNum is a string, the same name and type the insert wrapper below uses for its
        /// a_PaymentNum.
        /// </summary>
        public System.Data.DataTable WCF_001_GetAll_CriteriaHasInput_LostInvoice(string a_ConnStr, string a_KeyCertify, string a_PaymentNum) {
            POSClient.ServiceReference2.WCF_001_GetAll_CriteriaHasInput_LostInvoiceRequest inValue = new POSClient.ServiceReference2.WCF_001_GetAll_CriteriaHasInput_LostInvoiceRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_PaymentNum = a_PaymentNum;
            POSClient.ServiceReference2.WCF_001_GetAll_CriteriaHasInput_LostInvoiceResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_001_GetAll_CriteriaHasInput_LostInvoice(inValue);
            return retVal.WCF_001_GetAll_CriteriaHasInput_LostInvoiceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_001_InsertCriteria_OfGoodsReturn_LostInvoiceResponse POSClient.ServiceReference2.IService.WCF_001_InsertCriteria_OfGoodsReturn_LostInvoice(POSClient.ServiceReference2.WCF_001_InsertCriteria_OfGoodsReturn_LostInvoiceRequest request) {
            return base.Channel.WCF_001_InsertCriteria_OfGoodsReturn_LostInvoice(request);
        }
        
        /// <summary>
        /// There is no table parameter, so one call carries a single set of values; recording
        /// several lines takes one call, and one round trip, per line. Prices a_Price and
        /// a_Price_Sys are doubles, and a_LineID and a_LineItem are ints.
        /// </summary>
        public bool WCF_001_InsertCriteria_OfGoodsReturn_LostInvoice(string a_ConnStr, string a_KeyCertify, string a_PaymentNum, string a_ParentCriteriaCode, string a_ParentCriteriaName, string a_ItemCode, string a_CriteriaCode, string a_CriteriaName, int a_LineID, double a_Price, string a_CreatedBy, string a_WhsCode, int a_LineItem, double a_Price_Sys) {
            POSClient.ServiceReference2.WCF_001_InsertCriteria_OfGoodsReturn_LostInvoiceRequest inValue = new POSClient.ServiceReference2.WCF_001_InsertCriteria_OfGoodsReturn_LostInvoiceRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_PaymentNum = a_PaymentNum;
            inValue.a_ParentCriteriaCode = a_ParentCriteriaCode;
            inValue.a_ParentCriteriaName = a_ParentCriteriaName;
            inValue.a_ItemCode = a_ItemCode;
            inValue.a_CriteriaCode = a_CriteriaCode;
            inValue.a_CriteriaName = a_CriteriaName;
            inValue.a_LineID = a_LineID;
            inValue.a_Price = a_Price;
            inValue.a_CreatedBy = a_CreatedBy;
            inValue.a_WhsCode = a_WhsCode;
            inValue.a_LineItem = a_LineItem;
            inValue.a_Price_Sys = a_Price_Sys;
            POSClient.ServiceReference2.WCF_001_InsertCriteria_OfGoodsReturn_LostInvoiceResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_001_InsertCriteria_OfGoodsReturn_LostInvoice(inValue);
            // The bool result is returned as the response holds it; the wrapper neither retries
            // nor undoes anything when it is false.
            return retVal.WCF_001_InsertCriteria_OfGoodsReturn_LostInvoiceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_Cancel_RequestReturn_LostInvoiceResponse POSClient.ServiceReference2.IService.WCF_Cancel_RequestReturn_LostInvoice(POSClient.ServiceReference2.WCF_Cancel_RequestReturn_LostInvoiceRequest request) {
            return base.Channel.WCF_Cancel_RequestReturn_LostInvoice(request);
        }
        
        /// <summary>
        /// a_DocEntryGRPO is a string here, while WCF_UpdateStatus_GRPO takes its entry as a
        /// double, so the caller converts the value to text before this call.
        /// </summary>
        public System.Data.DataTable WCF_Cancel_RequestReturn_LostInvoice(string a_ConnStr, string a_KeyCertify, string a_DocEntryGRPO) {
            POSClient.ServiceReference2.WCF_Cancel_RequestReturn_LostInvoiceRequest inValue = new POSClient.ServiceReference2.WCF_Cancel_RequestReturn_LostInvoiceRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntryGRPO = a_DocEntryGRPO;
            POSClient.ServiceReference2.WCF_Cancel_RequestReturn_LostInvoiceResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_Cancel_RequestReturn_LostInvoice(inValue);
            return retVal.WCF_Cancel_RequestReturn_LostInvoiceResult;
        }
        
        /// <summary>
        /// Explicit forwarder whose request carries a single double a_DocEntry besides the two
        /// common values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_CopySO_For_LazadaResponse POSClient.ServiceReference2.IService.WCF_CopySO_For_Lazada(POSClient.ServiceReference2.WCF_CopySO_For_LazadaRequest request) {
            return base.Channel.WCF_CopySO_For_Lazada(request);
        }
        
        /// <summary>
        /// Only a_DocEntry is sent beyond the two common values, and the table the service returns
        /// is passed through unchanged.
        /// </summary>
        public System.Data.DataTable WCF_CopySO_For_Lazada(string a_ConnStr, string a_KeyCertify, double a_DocEntry) {
            POSClient.ServiceReference2.WCF_CopySO_For_LazadaRequest inValue = new POSClient.ServiceReference2.WCF_CopySO_For_LazadaRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntry = a_DocEntry;
            POSClient.ServiceReference2.WCF_CopySO_For_LazadaResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_CopySO_For_Lazada(inValue);
            return retVal.WCF_CopySO_For_LazadaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_Split_SOResponse POSClient.ServiceReference2.IService.WCF_Split_SO(POSClient.ServiceReference2.WCF_Split_SORequest request) {
            return base.Channel.WCF_Split_SO(request);
        }
        
        /// <summary>
        /// Each parameter is copied into the request member of the same name, so the spellings
        /// a_KeyCertity and a_DocEnrty must stay as they are on both sides. a_DocEnrty is a string
        /// here, unlike the numeric entries elsewhere, and a_U_DateDe and a_U_DateCre are strings
        /// too, so the caller formats those dates itself.
        /// </summary>
        public System.Data.DataTable WCF_Split_SO(string a_ConnStr, string a_KeyCertity, string a_DocEnrty, string a_DocType, string a_DocStatus, System.Data.DataTable a_TableSplit, string a_ListVoucher_Promotion, System.Data.DataTable a_TableDepositPrice, System.Data.DataTable a_TablePaymentInfo, string a_ShopCode, string a_CashAccount, string a_User, string a_ShopSO, double a_U_NumReq, string a_ShopName, string a_U_EplCod, int a_U_CrdCod, string a_U_CrdName, string a_RedInvoiceNumber, string a_InvoiceSymbol, string a_EmployeeCode, string a_EmployeeName, double a_U_DowPay, int a_U_ShipType, int a_u_Perdel, string a_U_tranf, string a_U_DateDe, string a_U_DateCre, string a_u_Note, string a_U_Receive, string a_U_Phone, string a_U_AdrDel, string a_U_CardCode, string a_U_ProNum, string a_CardCode, string a_CardName, string a_CardCodePoint, string a_CardNamePoint, string a_CardCodeEx, string a_CardNameEx, decimal a_PaidToDate, decimal a_TotalTaxPrice, decimal a_TotalPrice, int a_U_ForPay, string a_U_ComCode, string a_TaxCode, string a_Remark, string a_EmpDMH, string a_EmpHT, string a_PrintType, string a_PaymentType, string a_InCoSerial) {
            POSClient.ServiceReference2.WCF_Split_SORequest inValue = new POSClient.ServiceReference2.WCF_Split_SORequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertity = a_KeyCertity;
            inValue.a_DocEnrty = a_DocEnrty;
            inValue.a_DocType = a_DocType;
            inValue.a_DocStatus = a_DocStatus;
            // The DataTable arguments a_TableSplit, a_TableDepositPrice and a_TablePaymentInfo
            // travel inside this request. DataTable serialization writes a schema that needs a
            // non-empty TableName, so each table must be named before the call.
            inValue.a_TableSplit = a_TableSplit;
            inValue.a_ListVoucher_Promotion = a_ListVoucher_Promotion;
            inValue.a_TableDepositPrice = a_TableDepositPrice;
            inValue.a_TablePaymentInfo = a_TablePaymentInfo;
            inValue.a_ShopCode = a_ShopCode;
            inValue.a_CashAccount = a_CashAccount;
            inValue.a_User = a_User;
            inValue.a_ShopSO = a_ShopSO;
            inValue.a_U_NumReq = a_U_NumReq;
            inValue.a_ShopName = a_ShopName;
            inValue.a_U_EplCod = a_U_EplCod;
            inValue.a_U_CrdCod = a_U_CrdCod;
            inValue.a_U_CrdName = a_U_CrdName;
            inValue.a_RedInvoiceNumber = a_RedInvoiceNumber;
            inValue.a_InvoiceSymbol = a_InvoiceSymbol;
            inValue.a_EmployeeCode = a_EmployeeCode;
            inValue.a_EmployeeName = a_EmployeeName;
            inValue.a_U_DowPay = a_U_DowPay;
            inValue.a_U_ShipType = a_U_ShipType;
            inValue.a_u_Perdel = a_u_Perdel;
            inValue.a_U_tranf = a_U_tranf;
            inValue.a_U_DateDe = a_U_DateDe;
            inValue.a_U_DateCre = a_U_DateCre;
            inValue.a_u_Note = a_u_Note;
            inValue.a_U_Receive = a_U_Receive;
            inValue.a_U_Phone = a_U_Phone;
            inValue.a_U_AdrDel = a_U_AdrDel;
            inValue.a_U_CardCode = a_U_CardCode;
            inValue.a_U_ProNum = a_U_ProNum;
            inValue.a_CardCode = a_CardCode;
            inValue.a_CardName = a_CardName;
            inValue.a_CardCodePoint = a_CardCodePoint;
            inValue.a_CardNamePoint = a_CardNamePoint;
            inValue.a_CardCodeEx = a_CardCodeEx;
            inValue.a_CardNameEx = a_CardNameEx;
            // a_PaidToDate, a_TotalTaxPrice and a_TotalPrice are decimal, while a_U_DowPay and
            // a_U_NumReq are double. C# has no implicit double-to-decimal conversion, so a double
            // amount must be cast explicitly before it can be passed here.
            inValue.a_PaidToDate = a_PaidToDate;
            inValue.a_TotalTaxPrice = a_TotalTaxPrice;
            inValue.a_TotalPrice = a_TotalPrice;
            inValue.a_U_ForPay = a_U_ForPay;
            inValue.a_U_ComCode = a_U_ComCode;
            inValue.a_TaxCode = a_TaxCode;
            inValue.a_Remark = a_Remark;
            inValue.a_EmpDMH = a_EmpDMH;
            inValue.a_EmpHT = a_EmpHT;
            inValue.a_PrintType = a_PrintType;
            inValue.a_PaymentType = a_PaymentType;
            inValue.a_InCoSerial = a_InCoSerial;
            // inValue is local, so if this call throws, the client keeps none of the values above;
            // resending means calling the wrapper again with all the arguments.
            POSClient.ServiceReference2.WCF_Split_SOResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_Split_SO(inValue);
            return retVal.WCF_Split_SOResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_Get_Company_Shop_vv_ToPrintResponse POSClient.ServiceReference2.IService.WCF_Get_Company_Shop_vv_ToPrint(POSClient.ServiceReference2.WCF_Get_Company_Shop_vv_ToPrintRequest request) {
            return base.Channel.WCF_Get_Company_Shop_vv_ToPrint(request);
        }
        
        /// <summary>
        /// ShopCodeFrom and ShopCodeTo are separate strings and DocEntry is an int. The wrapper
        /// neither compares nor orders the two shop codes.
        /// </summary>
        public System.Data.DataTable WCF_Get_Company_Shop_vv_ToPrint(string a_ConnStr, string a_KeyCertify, string ShopCodeFrom, string ShopCodeTo, int DocEntry) {
            POSClient.ServiceReference2.WCF_Get_Company_Shop_vv_ToPrintRequest inValue = new POSClient.ServiceReference2.WCF_Get_Company_Shop_vv_ToPrintRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.ShopCodeFrom = ShopCodeFrom;
            inValue.ShopCodeTo = ShopCodeTo;
            inValue.DocEntry = DocEntry;
            POSClient.ServiceReference2.WCF_Get_Company_Shop_vv_ToPrintResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_Get_Company_Shop_vv_ToPrint(inValue);
            return retVal.WCF_Get_Company_Shop_vv_ToPrintResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_CheckBefore_ClickButtonResponse POSClient.ServiceReference2.IService.WCF_CheckBefore_ClickButton(POSClient.ServiceReference2.WCF_CheckBefore_ClickButtonRequest request) {
            return base.Channel.WCF_CheckBefore_ClickButton(request);
        }
        
        /// <summary>
        /// Sends a double a_Docentry plus four strings: a_LoaiGD, a_Action, a_Type and a_Status.
        /// The spelling a_Docentry, with a lower-case e, matches its request member and differs
        /// from the a_DocEntry used by other requests.
        /// </summary>
        public System.Data.DataTable WCF_CheckBefore_ClickButton(string a_ConnStr, string a_KeyCertify, double a_Docentry, string a_LoaiGD, string a_Action, string a_Type, string a_Status) {
            POSClient.ServiceReference2.WCF_CheckBefore_ClickButtonRequest inValue = new POSClient.ServiceReference2.WCF_CheckBefore_ClickButtonRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_Docentry = a_Docentry;
            inValue.a_LoaiGD = a_LoaiGD;
            inValue.a_Action = a_Action;
            inValue.a_Type = a_Type;
            inValue.a_Status = a_Status;
            POSClient.ServiceReference2.WCF_CheckBefore_ClickButtonResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_CheckBefore_ClickButton(inValue);
            return retVal.WCF_CheckBefore_ClickButtonResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_Check_Inventory_Before_CashResponse POSClient.ServiceReference2.IService.WCF_Check_Inventory_Before_Cash(POSClient.ServiceReference2.WCF_Check_Inventory_Before_CashRequest request) {
            return base.Channel.WCF_Check_Inventory_Before_Cash(request);
        }
        
        /// <summary>
        /// a_Docentry and a_Tmoney are both doubles. An amount such as 1500000 passes exactly,
        /// since a double holds every whole number up to 2^53, but a fraction such as 0.1 is stored
        /// as the nearest double.
        /// </summary>
        public System.Data.DataTable WCF_Check_Inventory_Before_Cash(string a_ConnStr, string a_KeyCertify, double a_Docentry, double a_Tmoney, string a_Type) {
            POSClient.ServiceReference2.WCF_Check_Inventory_Before_CashRequest inValue = new POSClient.ServiceReference2.WCF_Check_Inventory_Before_CashRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_Docentry = a_Docentry;
            inValue.a_Tmoney = a_Tmoney;
            inValue.a_Type = a_Type;
            POSClient.ServiceReference2.WCF_Check_Inventory_Before_CashResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_Check_Inventory_Before_Cash(inValue);
            return retVal.WCF_Check_Inventory_Before_CashResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_CRM_CheckSIMReturnReceiptResponse POSClient.ServiceReference2.IService.WCF_CRM_CheckSIMReturnReceipt(POSClient.ServiceReference2.WCF_CRM_CheckSIMReturnReceiptRequest request) {
            return base.Channel.WCF_CRM_CheckSIMReturnReceipt(request);
        }
        
        /// <summary>
        /// a_Line is a string, not a number, so a line index must be formatted as text by the
        /// caller; a_DocEntry is a double.
        /// </summary>
        public System.Data.DataTable WCF_CRM_CheckSIMReturnReceipt(string a_ConnStr, string a_KeyCertify, double a_DocEntry, string a_Line) {
            POSClient.ServiceReference2.WCF_CRM_CheckSIMReturnReceiptRequest inValue = new POSClient.ServiceReference2.WCF_CRM_CheckSIMReturnReceiptRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntry = a_DocEntry;
            inValue.a_Line = a_Line;
            POSClient.ServiceReference2.WCF_CRM_CheckSIMReturnReceiptResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_CRM_CheckSIMReturnReceipt(inValue);
            return retVal.WCF_CRM_CheckSIMReturnReceiptResult;
        }

        /// <summary>
        /// Explicit forwarder for WCF_CheckImei_DMH; like the others, it adds nothing to the
        /// message before handing it to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_CheckImei_DMHResponse POSClient.ServiceReference2.IService.WCF_CheckImei_DMH(POSClient.ServiceReference2.WCF_CheckImei_DMHRequest request)
        {
            return base.Channel.WCF_CheckImei_DMH(request);
        }

        /// <summary>
        /// Its first two parameters are named a_sSQLConnStr and a_sKeyCertity rather than a_ConnStr
        /// and a_KeyCertify, because they copy into request members with those names. They still
        /// sit in the same first two positions as in every other wrapper.
        /// </summary>
        public System.Data.DataTable WCF_CheckImei_DMH(string a_sSQLConnStr, string a_sKeyCertity, string a_Imei)
        {
            // As in every wrapper, a new request is built per call and filled member by member
            // before dispatch.
            POSClient.ServiceReference2.WCF_CheckImei_DMHRequest inValue = new POSClient.ServiceReference2.WCF_CheckImei_DMHRequest();
            inValue.a_sSQLConnStr = a_sSQLConnStr;
            inValue.a_sKeyCertity = a_sKeyCertity;
            inValue.a_Imei = a_Imei;
            POSClient.ServiceReference2.WCF_CheckImei_DMHResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_CheckImei_DMH(inValue);
            // The result arrives as a DataTable rather than a bool, so the outcome for a_Imei has
            // to be read from the table's rows.
            return retVal.WCF_CheckImei_DMHResult;
        }
    }
}
