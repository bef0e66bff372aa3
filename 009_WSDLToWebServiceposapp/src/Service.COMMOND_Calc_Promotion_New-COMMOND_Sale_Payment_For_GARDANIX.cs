/*
 * Client-side proxy that sends SOAP calls for saving sales orders, looking up payment data for an
 * order and recording a payment split into cash, card, transfer and voucher parts. Each remote
 * operation has a blocking method that calls Invoke and casts the reply, plus two async overloads.
 * The shorter overload only adds a null user state; the longer one creates its completion callback
 * once and passes it to InvokeAsync. The framework later hands the outcome to a private
 * On…Completed method, which rewraps it in operation-specific event args and raises the matching
 * public event. Callback fields, events and event-args types are shared with the rest of the
 * partial class.
 */
namespace WSDLToWebService.posapp {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion handler for the promotion-calculation call; InvokeAsync receives it as the
        /// SendOrPostCallback and runs it once the call finishes, whether it succeeded, failed or
        /// was cancelled.
        /// </summary>
        private void OnWCF_COMMOND_Calc_Promotion_NewOperationCompleted(object arg) {
            // With no subscriber the outcome, including any Error, is dropped silently, so callers
            // that use the Async form must attach to the event before starting the call.
            if ((this.WCF_COMMOND_Calc_Promotion_NewCompleted != null)) {
                // The framework always passes InvokeCompletedEventArgs boxed as object, so this
                // cast is the only way to reach Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is handed over raw; the typed event args decide how to read it, normally
                // taking element 0 as the return value, and accessing that after an error usually
                // rethrows it.
                this.WCF_COMMOND_Calc_Promotion_NewCompleted(this, new WCF_COMMOND_Calc_Promotion_NewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_SaveSO_New", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet WCF_SaveSO_New([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_SONum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable a_tbl_SODetail, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_User, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable a_tbl_Promotion) {
            // Invoke uses the method name string to find this method's SOAP attributes, so the
            // string must stay equal to the method name. The array order must match the parameter
            // list, because values are serialized by position into one wrapped request element.
            object[] results = this.Invoke("WCF_SaveSO_New", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_SONum,
                        a_tbl_SODetail,
                        a_User,
                        a_tbl_Promotion});
            // Invoke returns the reply's return value first, followed by any out values; this
            // operation has none, so the DataSet is at index 0 and a nil reply element casts to
            // null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_SaveSO_NewAsync(string a_ConnStr, string a_KeyCertify, string a_SONum, System.Data.DataTable a_tbl_SODetail, string a_User, System.Data.DataTable a_tbl_Promotion) {
            // Forwards with a null user state, so handlers cannot tell overlapping calls apart by
            // UserState.
            this.WCF_SaveSO_NewAsync(a_ConnStr, a_KeyCertify, a_SONum, a_tbl_SODetail, a_User, a_tbl_Promotion, null);
        }
        
        /// <remarks/>
        public void WCF_SaveSO_NewAsync(string a_ConnStr, string a_KeyCertify, string a_SONum, System.Data.DataTable a_tbl_SODetail, string a_User, System.Data.DataTable a_tbl_Promotion, object userState) {
            // The delegate is built lazily and kept in a field, so all later async calls for this
            // operation reuse one callback instance instead of allocating a new one each time.
            if ((this.WCF_SaveSO_NewOperationCompleted == null)) {
                this.WCF_SaveSO_NewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_SaveSO_NewOperationCompleted);
            }
            // No SOAP attribute sits on the async overloads; InvokeAsync resolves the same name
            // string to the synchronous method's metadata, so the argument array must keep the
            // same order as in WCF_SaveSO_New.
            this.InvokeAsync("WCF_SaveSO_New", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_SONum,
                        a_tbl_SODetail,
                        a_User,
                        a_tbl_Promotion}, this.WCF_SaveSO_NewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a save started by WCF_SaveSO_NewAsync ends, and turns the framework's generic
        /// completion data into the save-specific event.
        /// </summary>
        private void OnWCF_SaveSO_NewOperationCompleted(object arg) {
            // Checking for subscribers first avoids both the cast and the event-args allocation
            // when no one is listening.
            if ((this.WCF_SaveSO_NewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is whatever object was passed to the longer async overload, or null
                // when the short overload was used.
                this.WCF_SaveSO_NewCompleted(this, new WCF_SaveSO_NewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_Search_SalePaymentInfomation", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMOND_Search_SalePaymentInfomation([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_SOId) {
            // Sends only three values; because IsNullable is set on each string, a null argument
            // is sent as an explicit nil element and is not left out.
            object[] results = this.Invoke("WCF_COMMOND_Search_SalePaymentInfomation", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_SOId});
            // The reply is cast straight to DataTable; the caller must handle a null result when
            // the server returns nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_COMMOND_Search_SalePaymentInfomationAsync(string a_ConnStr, string a_KeyCertify, string a_SOId) {
            // Convenience overload: same request, null user state.
            this.WCF_COMMOND_Search_SalePaymentInfomationAsync(a_ConnStr, a_KeyCertify, a_SOId, null);
        }
        
        /// <remarks/>
        public void WCF_COMMOND_Search_SalePaymentInfomationAsync(string a_ConnStr, string a_KeyCertify, string a_SOId, object userState) {
            // Each operation keeps its own callback field, so a completion is always routed to the
            // handler of the operation that started it.
            if ((this.WCF_COMMOND_Search_SalePaymentInfomationOperationCompleted == null)) {
                this.WCF_COMMOND_Search_SalePaymentInfomationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_Search_SalePaymentInfomationOperationCompleted);
            }
            // The parameter order here repeats the synchronous method; reordering either one alone
            // would put values into the wrong request elements.
            this.InvokeAsync("WCF_COMMOND_Search_SalePaymentInfomation", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_SOId}, this.WCF_COMMOND_Search_SalePaymentInfomationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unpacks the async lookup outcome and passes it on as the lookup's typed completion
        /// event.
        /// </summary>
        private void OnWCF_COMMOND_Search_SalePaymentInfomationOperationCompleted(object arg) {
            if ((this.WCF_COMMOND_Search_SalePaymentInfomationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled come straight from the framework; the handler must check
                // them before reading any result.
                this.WCF_COMMOND_Search_SalePaymentInfomationCompleted(this, new WCF_COMMOND_Search_SalePaymentInfomationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_Search_SalePaymentInfomation_ForReturn", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMOND_Search_SalePaymentInfomation_ForReturn([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_SOId) {
            // Same three inputs as the plain payment lookup, but a different SOAP action and
            // operation name, so the server can respond differently to the same order id.
            object[] results = this.Invoke("WCF_COMMOND_Search_SalePaymentInfomation_ForReturn", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_SOId});
            // A nil response element comes back as null here, as with the other table-returning
            // lookups.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_COMMOND_Search_SalePaymentInfomation_ForReturnAsync(string a_ConnStr, string a_KeyCertify, string a_SOId) {
            // Adds a null user state and nothing else.
            this.WCF_COMMOND_Search_SalePaymentInfomation_ForReturnAsync(a_ConnStr, a_KeyCertify, a_SOId, null);
        }
        
        /// <remarks/>
        public void WCF_COMMOND_Search_SalePaymentInfomation_ForReturnAsync(string a_ConnStr, string a_KeyCertify, string a_SOId, object userState) {
            // Lazy one-time setup of the completion delegate, shared by every later call of this
            // async overload.
            if ((this.WCF_COMMOND_Search_SalePaymentInfomation_ForReturnOperationCompleted == null)) {
                this.WCF_COMMOND_Search_SalePaymentInfomation_ForReturnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_Search_SalePaymentInfomation_ForReturnOperationCompleted);
            }
            // The operation name passed here must match the synchronous method so InvokeAsync can
            // find the SOAP action and namespaces.
            this.InvokeAsync("WCF_COMMOND_Search_SalePaymentInfomation_ForReturn", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_SOId}, this.WCF_COMMOND_Search_SalePaymentInfomation_ForReturnOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the lookup used with returns; it only repackages the framework's
        /// outcome into the typed event.
        /// </summary>
        private void OnWCF_COMMOND_Search_SalePaymentInfomation_ForReturnOperationCompleted(object arg) {
            if ((this.WCF_COMMOND_Search_SalePaymentInfomation_ForReturnCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_COMMOND_Search_SalePaymentInfomation_ForReturnCompleted(this, new WCF_COMMOND_Search_SalePaymentInfomation_ForReturnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_Search_SalePaymentInfomation_ToPrint", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMOND_Search_SalePaymentInfomation_ToPrint([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_SOId) {
            // A third lookup with the same signature; only the operation name and SOAP action
            // separate it from the two above.
            object[] results = this.Invoke("WCF_COMMOND_Search_SalePaymentInfomation_ToPrint", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_SOId});
            // Index 0 is the only value the reply carries, since the method has no out parameters.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_COMMOND_Search_SalePaymentInfomation_ToPrintAsync(string a_ConnStr, string a_KeyCertify, string a_SOId) {
            // Passes null as user state to the full overload.
            this.WCF_COMMOND_Search_SalePaymentInfomation_ToPrintAsync(a_ConnStr, a_KeyCertify, a_SOId, null);
        }
        
        /// <remarks/>
        public void WCF_COMMOND_Search_SalePaymentInfomation_ToPrintAsync(string a_ConnStr, string a_KeyCertify, string a_SOId, object userState) {
            // The callback is created once per proxy instance and then reused for every print
            // lookup.
            if ((this.WCF_COMMOND_Search_SalePaymentInfomation_ToPrintOperationCompleted == null)) {
                this.WCF_COMMOND_Search_SalePaymentInfomation_ToPrintOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_Search_SalePaymentInfomation_ToPrintOperationCompleted);
            }
            // Results are not returned here; they reach the caller only through the ToPrint
            // completed event raised by the handler below.
            this.InvokeAsync("WCF_COMMOND_Search_SalePaymentInfomation_ToPrint", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_SOId}, this.WCF_COMMOND_Search_SalePaymentInfomation_ToPrintOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the print lookup's completion data into its typed event, or does nothing when no
        /// handler is attached.
        /// </summary>
        private void OnWCF_COMMOND_Search_SalePaymentInfomation_ToPrintOperationCompleted(object arg) {
            if ((this.WCF_COMMOND_Search_SalePaymentInfomation_ToPrintCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_COMMOND_Search_SalePaymentInfomation_ToPrintCompleted(this, new WCF_COMMOND_Search_SalePaymentInfomation_ToPrintCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_Sale_Payment", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_COMMOND_Sale_Payment([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_SOId, double a_CashPrice, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_CashPriceSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardNum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CTLKcode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CTLKName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_BankCard, double a_CardPrice, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_CardPriceSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CreateDateCard, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_AccountNum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_AccountName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_BankTransfer, double a_TransferPrice, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TransferPriceSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CreateDateTransfer, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_VoucherCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_VoucherName, double a_VoucherPrice, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_VoucherPriceSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CreateDateVoucher, int a_U_DocDown, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_DocDownSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_ShpCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_AccCash, int U_Status, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_StatusSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_EplCod, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Remark, int IS_CRMCARD, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IS_CRMCARDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_LoaiCT, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocAR, out bool WCF_COMMOND_Sale_PaymentResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_COMMOND_Sale_PaymentResultSpecified) {
            // Each numeric value is followed by its ...Specified flag, which is not serialized
            // itself but decides whether the number is sent. For example a_CashPrice = 0 with
            // a_CashPriceSpecified = false leaves the cash element out, while the flag set to true
            // sends an explicit 0. Strings need no flag, since null already becomes a nil element.
            // The 37 values must stay in parameter order.
            object[] results = this.Invoke("WCF_COMMOND_Sale_Payment", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_SOId,
                        a_CashPrice,
                        a_CashPriceSpecified,
                        a_CardType,
                        a_CardNum,
                        a_CardName,
                        a_CTLKcode,
                        a_CTLKName,
                        a_BankCard,
                        a_CardPrice,
                        a_CardPriceSpecified,
                        a_CreateDateCard,
                        a_AccountNum,
                        a_AccountName,
                        a_BankTransfer,
                        a_TransferPrice,
                        a_TransferPriceSpecified,
                        a_CreateDateTransfer,
                        a_VoucherCode,
                        a_VoucherName,
                        a_VoucherPrice,
                        a_VoucherPriceSpecified,
                        a_CreateDateVoucher,
                        a_U_DocDown,
                        a_U_DocDownSpecified,
                        a_U_ShpCode,
                        a_U_AccCash,
                        U_Status,
                        U_StatusSpecified,
                        U_EplCod,
                        Remark,
                        IS_CRMCARD,
                        IS_CRMCARDSpecified,
                        a_LoaiCT,
                        a_DocAR});
            // The operation has a void return, so the reply holds only out values: index 0 is the
            // result flag and index 1 says whether the server sent it. A reply read as [true,
            // true] gives a result of true that was present.
            WCF_COMMOND_Sale_PaymentResult = ((bool)(results[0]));
            // If this flag comes back false, the result above was not in the reply and its value
            // should not be trusted as the server's answer.
            WCF_COMMOND_Sale_PaymentResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void WCF_COMMOND_Sale_PaymentAsync(string a_ConnStr, string a_KeyCertify, string a_SOId, double a_CashPrice, bool a_CashPriceSpecified, string a_CardType, string a_CardNum, string a_CardName, string a_CTLKcode, string a_CTLKName, string a_BankCard, double a_CardPrice, bool a_CardPriceSpecified, string a_CreateDateCard, string a_AccountNum, string a_AccountName, string a_BankTransfer, double a_TransferPrice, bool a_TransferPriceSpecified, string a_CreateDateTransfer, string a_VoucherCode, string a_VoucherName, double a_VoucherPrice, bool a_VoucherPriceSpecified, string a_CreateDateVoucher, int a_U_DocDown, bool a_U_DocDownSpecified, string a_U_ShpCode, string a_U_AccCash, int U_Status, bool U_StatusSpecified, string U_EplCod, string Remark, int IS_CRMCARD, bool IS_CRMCARDSpecified, string a_LoaiCT, string a_DocAR) {
            // Passes all 37 payment values through unchanged and adds a null user state.
            this.WCF_COMMOND_Sale_PaymentAsync(a_ConnStr, a_KeyCertify, a_SOId, a_CashPrice, a_CashPriceSpecified, a_CardType, a_CardNum, a_CardName, a_CTLKcode, a_CTLKName, a_BankCard, a_CardPrice, a_CardPriceSpecified, a_CreateDateCard, a_AccountNum, a_AccountName, a_BankTransfer, a_TransferPrice, a_TransferPriceSpecified, a_CreateDateTransfer, a_VoucherCode, a_VoucherName, a_VoucherPrice, a_VoucherPriceSpecified, a_CreateDateVoucher, a_U_DocDown, a_U_DocDownSpecified, a_U_ShpCode, a_U_AccCash, U_Status, U_StatusSpecified, U_EplCod, Remark, IS_CRMCARD, IS_CRMCARDSpecified, a_LoaiCT, a_DocAR, null);
        }
        
        /// <remarks/>
        public void WCF_COMMOND_Sale_PaymentAsync(string a_ConnStr, string a_KeyCertify, string a_SOId, double a_CashPrice, bool a_CashPriceSpecified, string a_CardType, string a_CardNum, string a_CardName, string a_CTLKcode, string a_CTLKName, string a_BankCard, double a_CardPrice, bool a_CardPriceSpecified, string a_CreateDateCard, string a_AccountNum, string a_AccountName, string a_BankTransfer, double a_TransferPrice, bool a_TransferPriceSpecified, string a_CreateDateTransfer, string a_VoucherCode, string a_VoucherName, double a_VoucherPrice, bool a_VoucherPriceSpecified, string a_CreateDateVoucher, int a_U_DocDown, bool a_U_DocDownSpecified, string a_U_ShpCode, string a_U_AccCash, int U_Status, bool U_StatusSpecified, string U_EplCod, string Remark, int IS_CRMCARD, bool IS_CRMCARDSpecified, string a_LoaiCT, string a_DocAR, object userState) {
            // One callback instance is stored on first use and then reused by all later payment
            // calls.
            if ((this.WCF_COMMOND_Sale_PaymentOperationCompleted == null)) {
                this.WCF_COMMOND_Sale_PaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_Sale_PaymentOperationCompleted);
            }
            // The async form sends the same 37 values in the same order; the out parameters
            // disappear here and their values reach the caller only through the completed event's
            // results.
            this.InvokeAsync("WCF_COMMOND_Sale_Payment", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_SOId,
                        a_CashPrice,
                        a_CashPriceSpecified,
                        a_CardType,
                        a_CardNum,
                        a_CardName,
                        a_CTLKcode,
                        a_CTLKName,
                        a_BankCard,
                        a_CardPrice,
                        a_CardPriceSpecified,
                        a_CreateDateCard,
                        a_AccountNum,
                        a_AccountName,
                        a_BankTransfer,
                        a_TransferPrice,
                        a_TransferPriceSpecified,
                        a_CreateDateTransfer,
                        a_VoucherCode,
                        a_VoucherName,
                        a_VoucherPrice,
                        a_VoucherPriceSpecified,
                        a_CreateDateVoucher,
                        a_U_DocDown,
                        a_U_DocDownSpecified,
                        a_U_ShpCode,
                        a_U_AccCash,
                        U_Status,
                        U_StatusSpecified,
                        U_EplCod,
                        Remark,
                        IS_CRMCARD,
                        IS_CRMCARDSpecified,
                        a_LoaiCT,
                        a_DocAR}, this.WCF_COMMOND_Sale_PaymentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the end of an async payment call and raises the payment-completed event, whose
        /// args get the raw results array holding both out flags.
        /// </summary>
        private void OnWCF_COMMOND_Sale_PaymentOperationCompleted(object arg) {
            if ((this.WCF_COMMOND_Sale_PaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array keeps the synchronous layout, with the result flag at index 0
                // and its Specified flag at index 1, so the event args must read the same
                // positions.
                this.WCF_COMMOND_Sale_PaymentCompleted(this, new WCF_COMMOND_Sale_PaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_Sale_Payment_For_GARDANIX", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMOND_Sale_Payment_For_GARDANIX([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_SOId, double a_CashPrice, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_CashPriceSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardNum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CTLKcode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CTLKName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_BankCard, double a_CardPrice, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_CardPriceSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CreateDateCard, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_AccountNum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_AccountName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_BankTransfer, double a_TransferPrice, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TransferPriceSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CreateDateTransfer, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_VoucherCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_VoucherName, double a_VoucherPrice, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_VoucherPriceSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CreateDateVoucher, int a_U_DocDown, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_DocDownSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_ShpCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_AccCash, int U_Status, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_StatusSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_EplCod, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Loai, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CardCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Remark, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ExDate, int CRMCode, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CRMCodeSpecified) {
            // Differs from WCF_COMMOND_Sale_Payment after U_EplCod: it sends Loai, CardCode,
            // Remark, ExDate and CRMCode with its flag in place of IS_CRMCARD, a_LoaiCT and
            // a_DocAR. It also returns a table and not out flags. CRMCode is left out of the
            // request when CRMCodeSpecified is false. The array order must follow the signature
            // exactly.
            object[] results = this.Invoke("WCF_COMMOND_Sale_Payment_For_GARDANIX", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_SOId,
                        a_CashPrice,
                        a_CashPriceSpecified,
                        a_CardType,
                        a_CardNum,
                        a_CardName,
                        a_CTLKcode,
                        a_CTLKName,
                        a_BankCard,
                        a_CardPrice,
                        a_CardPriceSpecified,
                        a_CreateDateCard,
                        a_AccountNum,
                        a_AccountName,
                        a_BankTransfer,
                        a_TransferPrice,
                        a_TransferPriceSpecified,
                        a_CreateDateTransfer,
                        a_VoucherCode,
                        a_VoucherName,
                        a_VoucherPrice,
                        a_VoucherPriceSpecified,
                        a_CreateDateVoucher,
                        a_U_DocDown,
                        a_U_DocDownSpecified,
                        a_U_ShpCode,
                        a_U_AccCash,
                        U_Status,
                        U_StatusSpecified,
                        U_EplCod,
                        Loai,
                        CardCode,
                        Remark,
                        ExDate,
                        CRMCode,
                        CRMCodeSpecified});
            // The table is the reply's return value at index 0; a nil element gives null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_COMMOND_Sale_Payment_For_GARDANIXAsync(string a_ConnStr, string a_KeyCertify, string a_SOId, double a_CashPrice, bool a_CashPriceSpecified, string a_CardType, string a_CardNum, string a_CardName, string a_CTLKcode, string a_CTLKName, string a_BankCard, double a_CardPrice, bool a_CardPriceSpecified, string a_CreateDateCard, string a_AccountNum, string a_AccountName, string a_BankTransfer, double a_TransferPrice, bool a_TransferPriceSpecified, string a_CreateDateTransfer, string a_VoucherCode, string a_VoucherName, double a_VoucherPrice, bool a_VoucherPriceSpecified, string a_CreateDateVoucher, int a_U_DocDown, bool a_U_DocDownSpecified, string a_U_ShpCode, string a_U_AccCash, int U_Status, bool U_StatusSpecified, string U_EplCod, string Loai, string CardCode, string Remark, string ExDate, int CRMCode, bool CRMCodeSpecified) {
            // Passes every payment value through with a null user state, so a handler cannot match
            // this call by UserState.
            this.WCF_COMMOND_Sale_Payment_For_GARDANIXAsync(a_ConnStr, a_KeyCertify, a_SOId, a_CashPrice, a_CashPriceSpecified, a_CardType, a_CardNum, a_CardName, a_CTLKcode, a_CTLKName, a_BankCard, a_CardPrice, a_CardPriceSpecified, a_CreateDateCard, a_AccountNum, a_AccountName, a_BankTransfer, a_TransferPrice, a_TransferPriceSpecified, a_CreateDateTransfer, a_VoucherCode, a_VoucherName, a_VoucherPrice, a_VoucherPriceSpecified, a_CreateDateVoucher, a_U_DocDown, a_U_DocDownSpecified, a_U_ShpCode, a_U_AccCash, U_Status, U_StatusSpecified, U_EplCod, Loai, CardCode, Remark, ExDate, CRMCode, CRMCodeSpecified, null);
        }
    }
}
