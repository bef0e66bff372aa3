/*
 * Calls a set of remote SOAP operations over HTTP through the SoapHttpClientProtocol base class,
 * with one group of members for each operation. Each synchronous method passes its arguments to
 * Invoke, which serializes them by position into a document/literal wrapped request and returns
 * the response values as an object array. The method then casts that array back into a DataTable
 * or into bool out values. Each Async method forwards to an overload that takes a userState; the
 * overloads shown create a shared SendOrPostCallback field on first use and call InvokeAsync. When
 * the call finishes, that callback wraps the outcome in a typed event-args object and passes it to
 * a member field only when the field is non-null.
 */
namespace WSDLToWebService.posapp {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_PhiTraHang_Details_InsertOrUpdate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_PhiTraHang_Details_InsertOrUpdate(
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, 
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, 
                    int a_DocEntry, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, 
                    int a_LineId, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_LineIdSpecified, 
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_PRO_CODE, 
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_ItmsGrpCod, 
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_FirmCode, 
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_Item_code, 
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_Condition_name, 
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_Condition_type, 
                    double a_U_Fee_rate, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_Fee_rateSpecified, 
                    double a_U_Fee_Fixed_amount, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_Fee_Fixed_amountSpecified, 
                    int a_DayNum, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DayNumSpecified, 
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_From_date, 
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_To_date, 
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_Fixed, 
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_Deprec, 
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_Requir, 
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_EmployeeCode, 
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_EmployeeName, 
                    int a_Ret_FromNum, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_Ret_FromNumSpecified, 
                    int a_Ret_ToNum, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_Ret_ToNumSpecified, 
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_WhsType, 
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_WhsTypeName, 
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_IsOldItem, 
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sIsGRPO_Return, 
                    double a_DateExtraPercent, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DateExtraPercentSpecified, 
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DateExtra, 
                    int a_U_Invalid, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_InvalidSpecified, 
                    int a_U_GrpFunc, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_GrpFuncSpecified, 
                    out bool WCF_PhiTraHang_Details_InsertOrUpdateResult, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_PhiTraHang_Details_InsertOrUpdateResultSpecified) {
            // Invoke finds this method's SOAP metadata by the name string and matches the array to
            // the signature by position. Renaming the method without the string, or reordering the
            // array apart from the parameter list, breaks serialization. Each value-type argument
            // is followed by its Specified flag, which is left out of the message itself. For
            // example, a_U_Fee_rate 2.5 with a_U_Fee_rateSpecified false sends no fee-rate
            // element, so the server sees no value at all rather than 2.5. A null string argument
            // is written as a nil element rather than omitted.
            object[] results = this.Invoke("WCF_PhiTraHang_Details_InsertOrUpdate", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_LineId,
                        a_LineIdSpecified,
                        a_U_PRO_CODE,
                        a_U_ItmsGrpCod,
                        a_U_FirmCode,
                        a_U_Item_code,
                        a_U_Condition_name,
                        a_U_Condition_type,
                        a_U_Fee_rate,
                        a_U_Fee_rateSpecified,
                        a_U_Fee_Fixed_amount,
                        a_U_Fee_Fixed_amountSpecified,
                        a_DayNum,
                        a_DayNumSpecified,
                        a_U_From_date,
                        a_U_To_date,
                        a_U_Fixed,
                        a_U_Deprec,
                        a_U_Requir,
                        a_EmployeeCode,
                        a_EmployeeName,
                        a_Ret_FromNum,
                        a_Ret_FromNumSpecified,
                        a_Ret_ToNum,
                        a_Ret_ToNumSpecified,
                        a_WhsType,
                        a_WhsTypeName,
                        a_IsOldItem,
                        p_sIsGRPO_Return,
                        a_DateExtraPercent,
                        a_DateExtraPercentSpecified,
                        a_DateExtra,
                        a_U_Invalid,
                        a_U_InvalidSpecified,
                        a_U_GrpFunc,
                        a_U_GrpFuncSpecified});
            // The method returns void, so the first response value is the first out parameter and
            // is unboxed from object to bool.
            WCF_PhiTraHang_Details_InsertOrUpdateResult = ((bool)(results[0]));
            // The second value records whether the response actually held the result element. A
            // false result paired with a false flag means no value arrived, so callers should
            // check this flag before trusting the result.
            WCF_PhiTraHang_Details_InsertOrUpdateResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void WCF_PhiTraHang_Details_InsertOrUpdateAsync(string a_ConnStr, string a_KeyCertify, int a_DocEntry, bool a_DocEntrySpecified, int a_LineId, bool a_LineIdSpecified, string a_U_PRO_CODE, string a_U_ItmsGrpCod, string a_U_FirmCode, string a_U_Item_code, string a_U_Condition_name, string a_U_Condition_type, double a_U_Fee_rate, bool a_U_Fee_rateSpecified, double a_U_Fee_Fixed_amount, bool a_U_Fee_Fixed_amountSpecified, int a_DayNum, bool a_DayNumSpecified, string a_U_From_date, string a_U_To_date, string a_U_Fixed, string a_U_Deprec, string a_U_Requir, string a_EmployeeCode, string a_EmployeeName, int a_Ret_FromNum, bool a_Ret_FromNumSpecified, int a_Ret_ToNum, bool a_Ret_ToNumSpecified, string a_WhsType, string a_WhsTypeName, string a_IsOldItem, string p_sIsGRPO_Return, double a_DateExtraPercent, bool a_DateExtraPercentSpecified, string a_DateExtra, int a_U_Invalid, bool a_U_InvalidSpecified, int a_U_GrpFunc, bool a_U_GrpFuncSpecified) {
            // Passes a null userState, so the completed event args carry null as their user state.
            // The caller then cannot tell apart several pending calls of this operation.
            this.WCF_PhiTraHang_Details_InsertOrUpdateAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, a_LineId, a_LineIdSpecified, a_U_PRO_CODE, a_U_ItmsGrpCod, a_U_FirmCode, a_U_Item_code, a_U_Condition_name, a_U_Condition_type, a_U_Fee_rate, a_U_Fee_rateSpecified, a_U_Fee_Fixed_amount, a_U_Fee_Fixed_amountSpecified, a_DayNum, a_DayNumSpecified, a_U_From_date, a_U_To_date, a_U_Fixed, a_U_Deprec, a_U_Requir, a_EmployeeCode, a_EmployeeName, a_Ret_FromNum, a_Ret_FromNumSpecified, a_Ret_ToNum, a_Ret_ToNumSpecified, a_WhsType, a_WhsTypeName, a_IsOldItem, p_sIsGRPO_Return, a_DateExtraPercent, a_DateExtraPercentSpecified, a_DateExtra, a_U_Invalid, a_U_InvalidSpecified, a_U_GrpFunc, a_U_GrpFuncSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_PhiTraHang_Details_InsertOrUpdateAsync(string a_ConnStr, string a_KeyCertify, int a_DocEntry, bool a_DocEntrySpecified, int a_LineId, bool a_LineIdSpecified, string a_U_PRO_CODE, string a_U_ItmsGrpCod, string a_U_FirmCode, string a_U_Item_code, string a_U_Condition_name, string a_U_Condition_type, double a_U_Fee_rate, bool a_U_Fee_rateSpecified, double a_U_Fee_Fixed_amount, bool a_U_Fee_Fixed_amountSpecified, int a_DayNum, bool a_DayNumSpecified, string a_U_From_date, string a_U_To_date, string a_U_Fixed, string a_U_Deprec, string a_U_Requir, string a_EmployeeCode, string a_EmployeeName, int a_Ret_FromNum, bool a_Ret_FromNumSpecified, int a_Ret_ToNum, bool a_Ret_ToNumSpecified, string a_WhsType, string a_WhsTypeName, string a_IsOldItem, string p_sIsGRPO_Return, double a_DateExtraPercent, bool a_DateExtraPercentSpecified, string a_DateExtra, int a_U_Invalid, bool a_U_InvalidSpecified, int a_U_GrpFunc, bool a_U_GrpFuncSpecified, object userState) {
            // The callback delegate is built on the first asynchronous call and kept in a field,
            // so later calls reuse the same instance instead of allocating a new one each time.
            if ((this.WCF_PhiTraHang_Details_InsertOrUpdateOperationCompleted == null)) {
                // The delegate points at the private completion method below, which turns the raw
                // completion argument into the typed event args.
                this.WCF_PhiTraHang_Details_InsertOrUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_PhiTraHang_Details_InsertOrUpdateOperationCompleted);
            }
            // The method name and the argument order must match the attributed synchronous method
            // above, because InvokeAsync serializes using that method's metadata. This overload
            // carries no XML attributes of its own, so the Specified flags work the same way as in
            // the synchronous call. The call returns at once, and the callback receives the
            // outcome later, with userState handed back unchanged.
            this.InvokeAsync("WCF_PhiTraHang_Details_InsertOrUpdate", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_LineId,
                        a_LineIdSpecified,
                        a_U_PRO_CODE,
                        a_U_ItmsGrpCod,
                        a_U_FirmCode,
                        a_U_Item_code,
                        a_U_Condition_name,
                        a_U_Condition_type,
                        a_U_Fee_rate,
                        a_U_Fee_rateSpecified,
                        a_U_Fee_Fixed_amount,
                        a_U_Fee_Fixed_amountSpecified,
                        a_DayNum,
                        a_DayNumSpecified,
                        a_U_From_date,
                        a_U_To_date,
                        a_U_Fixed,
                        a_U_Deprec,
                        a_U_Requir,
                        a_EmployeeCode,
                        a_EmployeeName,
                        a_Ret_FromNum,
                        a_Ret_FromNumSpecified,
                        a_Ret_ToNum,
                        a_Ret_ToNumSpecified,
                        a_WhsType,
                        a_WhsTypeName,
                        a_IsOldItem,
                        p_sIsGRPO_Return,
                        a_DateExtraPercent,
                        a_DateExtraPercentSpecified,
                        a_DateExtra,
                        a_U_Invalid,
                        a_U_InvalidSpecified,
                        a_U_GrpFunc,
                        a_U_GrpFuncSpecified}, this.WCF_PhiTraHang_Details_InsertOrUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes, whether the call succeeded, failed or was cancelled. The
        /// base class posts this call through the synchronization context captured when the call
        /// started, so in a UI application it runs on the starting thread.
        /// </summary>
        private void OnWCF_PhiTraHang_Details_InsertOrUpdateOperationCompleted(object arg) {
            // When sv is null the completion is dropped without any further work, and any error
            // held in the completion argument goes unobserved.
            if ((this.sv != null)) {
                // The base class always passes InvokeCompletedEventArgs here, so the cast holds
                // for completions of this operation.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed args in that
                // order. If Error is set, the Results array should not be read.
                this.sv(this, new WCF_PhiTraHang_Details_InsertOrUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_PhiTraHang_Details_SIUD", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_PhiTraHang_Details_SIUD([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified) {
            // Only the document key travels besides the two leading strings. For example,
            // a_DocEntry 0 with a_DocEntrySpecified true sends an element holding 0, while the
            // same 0 with the flag false sends no element.
            object[] results = this.Invoke("WCF_PhiTraHang_Details_SIUD", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified});
            // The return element allows xsi:nil, so a nil response deserializes to null and this
            // cast returns null rather than throwing. Callers must handle a null table.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_PhiTraHang_Details_SIUDAsync(string a_ConnStr, string a_KeyCertify, int a_DocEntry, bool a_DocEntrySpecified) {
            // Forwards with a null userState, so completions of this operation cannot be matched
            // to a particular call.
            this.WCF_PhiTraHang_Details_SIUDAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, null);
        }
        
        /// <remarks/>
        public void WCF_PhiTraHang_Details_SIUDAsync(string a_ConnStr, string a_KeyCertify, int a_DocEntry, bool a_DocEntrySpecified, object userState) {
            // The field starts null and is filled on the first asynchronous call of this operation
            // only. Each operation keeps its own delegate field.
            if ((this.WCF_PhiTraHang_Details_SIUDOperationCompleted == null)) {
                this.WCF_PhiTraHang_Details_SIUDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_PhiTraHang_Details_SIUDOperationCompleted);
            }
            // The four values are sent in the same order as the synchronous signature, with
            // a_DocEntrySpecified again deciding whether a_DocEntry is written.
            this.InvokeAsync("WCF_PhiTraHang_Details_SIUD", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified}, this.WCF_PhiTraHang_Details_SIUDOperationCompleted, userState);
        }
        
        private void OnWCF_PhiTraHang_Details_SIUDOperationCompleted(object arg) {
            // Nothing is raised unless sw is non-null at completion time, so a field set after the
            // call starts still receives the result.
            if ((this.sw != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion in the typed args for this operation. A DataTable result,
                // if present, is the first entry of Results.
                this.sw(this, new WCF_PhiTraHang_Details_SIUDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMON_CONFIG_PRICE_SIUD", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMON_CONFIG_PRICE_SIUD([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_SIUD, int a_ID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_IDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ParaName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_Nganh, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_Loai, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_Nhan, int a_OffPercent, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_OffPercentSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_FromDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ToDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_Status, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_EmployeeCode) {
            // Sixteen values are sent in signature order. a_ID and a_OffPercent are the only
            // value-type arguments, and each is followed by its Specified flag. For example,
            // a_OffPercent 15 with the flag false omits the percent element entirely. All other
            // arguments are strings written as nil when null.
            object[] results = this.Invoke("WCF_COMMON_CONFIG_PRICE_SIUD", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_SIUD,
                        a_ID,
                        a_IDSpecified,
                        a_ParaName,
                        a_DocType,
                        a_U_Nganh,
                        a_U_Loai,
                        a_U_Nhan,
                        a_OffPercent,
                        a_OffPercentSpecified,
                        a_FromDate,
                        a_ToDate,
                        a_U_Status,
                        a_EmployeeCode});
            // A nil response element comes back as null, and any other value is cast to DataTable.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_COMMON_CONFIG_PRICE_SIUDAsync(string a_ConnStr, string a_KeyCertify, string a_SIUD, int a_ID, bool a_IDSpecified, string a_ParaName, string a_DocType, string a_U_Nganh, string a_U_Loai, string a_U_Nhan, int a_OffPercent, bool a_OffPercentSpecified, string a_FromDate, string a_ToDate, string a_U_Status, string a_EmployeeCode) {
            // Supplies null as userState and keeps every other argument in the same order for the
            // full overload.
            this.WCF_COMMON_CONFIG_PRICE_SIUDAsync(a_ConnStr, a_KeyCertify, a_SIUD, a_ID, a_IDSpecified, a_ParaName, a_DocType, a_U_Nganh, a_U_Loai, a_U_Nhan, a_OffPercent, a_OffPercentSpecified, a_FromDate, a_ToDate, a_U_Status, a_EmployeeCode, null);
        }
        
        /// <remarks/>
        public void WCF_COMMON_CONFIG_PRICE_SIUDAsync(string a_ConnStr, string a_KeyCertify, string a_SIUD, int a_ID, bool a_IDSpecified, string a_ParaName, string a_DocType, string a_U_Nganh, string a_U_Loai, string a_U_Nhan, int a_OffPercent, bool a_OffPercentSpecified, string a_FromDate, string a_ToDate, string a_U_Status, string a_EmployeeCode, object userState) {
            // The delegate is created once and then reused for every later asynchronous call of
            // this operation on this instance.
            if ((this.WCF_COMMON_CONFIG_PRICE_SIUDOperationCompleted == null)) {
                this.WCF_COMMON_CONFIG_PRICE_SIUDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMON_CONFIG_PRICE_SIUDOperationCompleted);
            }
            // Serializes through the attributed synchronous method's metadata, so the Specified
            // flags still decide whether a_ID and a_OffPercent appear. The delegate and userState
            // are handed to the base class for the completion post.
            this.InvokeAsync("WCF_COMMON_CONFIG_PRICE_SIUD", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_SIUD,
                        a_ID,
                        a_IDSpecified,
                        a_ParaName,
                        a_DocType,
                        a_U_Nganh,
                        a_U_Loai,
                        a_U_Nhan,
                        a_OffPercent,
                        a_OffPercentSpecified,
                        a_FromDate,
                        a_ToDate,
                        a_U_Status,
                        a_EmployeeCode}, this.WCF_COMMON_CONFIG_PRICE_SIUDOperationCompleted, userState);
        }
        
        private void OnWCF_COMMON_CONFIG_PRICE_SIUDOperationCompleted(object arg) {
            // The completion is raised only through sx, and only when sx is non-null.
            if ((this.sx != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The completion's Results, Error, Cancelled and UserState are forwarded into the
                // operation's typed args.
                this.sx(this, new WCF_COMMON_CONFIG_PRICE_SIUDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_OPDN_Import_ImportGRPO", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_OPDN_Import_ImportGRPO([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable p_dt, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyNum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sCreateBy, out bool WCF_OPDN_Import_ImportGRPOResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_OPDN_Import_ImportGRPOResultSpecified) {
            // Here the DataTable argument is serialized into the request, and a null table becomes
            // a nil element. The out parameters have no entries in this array because Invoke fills
            // them from the response, not from the request.
            object[] results = this.Invoke("WCF_OPDN_Import_ImportGRPO", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        p_dt,
                        p_sKeyNum,
                        p_sCreateBy});
            // With a void return, the first response value is this out result, unboxed to bool.
            WCF_OPDN_Import_ImportGRPOResult = ((bool)(results[0]));
            // False here means the response held no result element, and then the result above is
            // just the default false.
            WCF_OPDN_Import_ImportGRPOResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void WCF_OPDN_Import_ImportGRPOAsync(string a_ConnStr, string a_KeyCertity, System.Data.DataTable p_dt, string p_sKeyNum, string p_sCreateBy) {
            // Forwards with a null userState to the overload that starts the call.
            this.WCF_OPDN_Import_ImportGRPOAsync(a_ConnStr, a_KeyCertity, p_dt, p_sKeyNum, p_sCreateBy, null);
        }
        
        /// <remarks/>
        public void WCF_OPDN_Import_ImportGRPOAsync(string a_ConnStr, string a_KeyCertity, System.Data.DataTable p_dt, string p_sKeyNum, string p_sCreateBy, object userState) {
            // The completion delegate for this operation is set up lazily on the first
            // asynchronous use.
            if ((this.WCF_OPDN_Import_ImportGRPOOperationCompleted == null)) {
                this.WCF_OPDN_Import_ImportGRPOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_OPDN_Import_ImportGRPOOperationCompleted);
            }
            // The table and the three strings go out in signature order. The out results come back
            // later in the completion's Results array instead of through out parameters.
            this.InvokeAsync("WCF_OPDN_Import_ImportGRPO", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        p_dt,
                        p_sKeyNum,
                        p_sCreateBy}, this.WCF_OPDN_Import_ImportGRPOOperationCompleted, userState);
        }
        
        private void OnWCF_OPDN_Import_ImportGRPOOperationCompleted(object arg) {
            // Only a non-null sy receives the completion. Otherwise the outcome, including any
            // error, is discarded.
            if ((this.sy != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The outcome is wrapped in this operation's typed args, built from the raw
                // completion argument.
                this.sy(this, new WCF_OPDN_Import_ImportGRPOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_OPDN_Import_ProcessGRPO", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_OPDN_Import_ProcessGRPO([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyNum, int p_iActionNum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_iActionNumSpecified, int p_iErrorType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_iErrorTypeSpecified) {
            // Seven values are sent in signature order. p_iActionNum and p_iErrorType are each
            // followed by their Specified flag. For example, p_iActionNum 2 with its flag true
            // writes an element holding 2, while with the flag false the element is not written
            // and the server sees no action number.
            object[] results = this.Invoke("WCF_OPDN_Import_ProcessGRPO", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        p_sKeyNum,
                        p_iActionNum,
                        p_iActionNumSpecified,
                        p_iErrorType,
                        p_iErrorTypeSpecified});
            // A nil response element yields null, so callers must check for null before reading
            // rows.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_OPDN_Import_ProcessGRPOAsync(string a_ConnStr, string a_KeyCertity, string p_sKeyNum, int p_iActionNum, bool p_iActionNumSpecified, int p_iErrorType, bool p_iErrorTypeSpecified) {
            // Forwards with a null userState, which the completion args then report back as null.
            this.WCF_OPDN_Import_ProcessGRPOAsync(a_ConnStr, a_KeyCertity, p_sKeyNum, p_iActionNum, p_iActionNumSpecified, p_iErrorType, p_iErrorTypeSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_OPDN_Import_ProcessGRPOAsync(string a_ConnStr, string a_KeyCertity, string p_sKeyNum, int p_iActionNum, bool p_iActionNumSpecified, int p_iErrorType, bool p_iErrorTypeSpecified, object userState) {
            // The callback field is filled once per instance and then reused for this operation.
            if ((this.WCF_OPDN_Import_ProcessGRPOOperationCompleted == null)) {
                this.WCF_OPDN_Import_ProcessGRPOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_OPDN_Import_ProcessGRPOOperationCompleted);
            }
            // The argument order must stay aligned with the synchronous signature, because
            // serialization uses that method's metadata by name.
            this.InvokeAsync("WCF_OPDN_Import_ProcessGRPO", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        p_sKeyNum,
                        p_iActionNum,
                        p_iActionNumSpecified,
                        p_iErrorType,
                        p_iErrorTypeSpecified}, this.WCF_OPDN_Import_ProcessGRPOOperationCompleted, userState);
        }
        
        private void OnWCF_OPDN_Import_ProcessGRPOOperationCompleted(object arg) {
            // The completion reaches sz only when sz is non-null at the moment the call finishes.
            if ((this.sz != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw completion is converted into this operation's typed args, keeping Error
                // and Cancelled so the receiver can tell a failure from a result.
                this.sz(this, new WCF_OPDN_Import_ProcessGRPOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_PhiTraHang_Search", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_PhiTraHang_Search([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_Formula_name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Status) {
            // Six values are sent in signature order. Only a_DocEntry has a Specified flag, so the
            // two trailing strings are always written, as nil when null.
            object[] results = this.Invoke("WCF_PhiTraHang_Search", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_U_Formula_name,
                        a_Status});
            // A nil response element comes back as null. Otherwise the deserialized table is
            // returned as is.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_PhiTraHang_SearchAsync(string a_ConnStr, string a_KeyCertify, int a_DocEntry, bool a_DocEntrySpecified, string a_U_Formula_name, string a_Status) {
            // Forwards with a null userState to the overload that starts the call.
            this.WCF_PhiTraHang_SearchAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, a_U_Formula_name, a_Status, null);
        }
        
        /// <remarks/>
        public void WCF_PhiTraHang_SearchAsync(string a_ConnStr, string a_KeyCertify, int a_DocEntry, bool a_DocEntrySpecified, string a_U_Formula_name, string a_Status, object userState) {
            // The delegate is created on first use and kept for the later asynchronous calls of
            // this operation.
            if ((this.WCF_PhiTraHang_SearchOperationCompleted == null)) {
                this.WCF_PhiTraHang_SearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_PhiTraHang_SearchOperationCompleted);
            }
            // Starts the call and returns immediately. The callback field and userState go to the
            // base class, which uses them when the response or an error arrives.
            this.InvokeAsync("WCF_PhiTraHang_Search", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_U_Formula_name,
                        a_Status}, this.WCF_PhiTraHang_SearchOperationCompleted, userState);
        }
        
        private void OnWCF_PhiTraHang_SearchOperationCompleted(object arg) {
            // The completion is passed on only when ta is non-null.
            if ((this.ta != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds this operation's typed args from the completion's Results, Error,
                // Cancelled and UserState.
                this.ta(this, new WCF_PhiTraHang_SearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS094_RDR1__ItemType__Load", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_POS094_RDR1__ItemType__Load() {
            // The operation takes no arguments, so an empty array is sent and the request wrapper
            // holds no child elements.
            object[] results = this.Invoke("WCF_POS094_RDR1__ItemType__Load", new object[0]);
            // The first response value is the returned table, or null when the response element is
            // nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_POS094_RDR1__ItemType__LoadAsync() {
            // Forwards to an overload that takes only a userState, passing null.
            this.WCF_POS094_RDR1__ItemType__LoadAsync(null);
        }
    }
}
