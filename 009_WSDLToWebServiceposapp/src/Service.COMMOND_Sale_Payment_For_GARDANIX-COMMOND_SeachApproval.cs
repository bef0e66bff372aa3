#pragma warning disable 1591

namespace WSDLToWebService.posapp {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The array is matched by position to the parameters of the synchronous
        /// WCF_COMMOND_Sale_Payment_For_GARDANIX, so its order must follow that signature exactly. This
        /// call takes the update fields plus U_EplCod, Loai, CardCode, Remark, ExDate and CRMCode
        /// with its own Specified flag.
        /// </summary>
        public void WCF_COMMOND_Sale_Payment_For_GARDANIXAsync(string a_ConnStr, string a_KeyCertify, string a_SOId, double a_CashPrice, bool a_CashPriceSpecified, string a_CardType, string a_CardNum, string a_CardName, string a_CTLKcode, string a_CTLKName, string a_BankCard, double a_CardPrice, bool a_CardPriceSpecified, string a_CreateDateCard, string a_AccountNum, string a_AccountName, string a_BankTransfer, double a_TransferPrice, bool a_TransferPriceSpecified, string a_CreateDateTransfer, string a_VoucherCode, string a_VoucherName, double a_VoucherPrice, bool a_VoucherPriceSpecified, string a_CreateDateVoucher, int a_U_DocDown, bool a_U_DocDownSpecified, string a_U_ShpCode, string a_U_AccCash, int U_Status, bool U_StatusSpecified, string U_EplCod, string Loai, string CardCode, string Remark, string ExDate, int CRMCode, bool CRMCodeSpecified, object userState) {
            // The callback delegate is built once per proxy instance and kept in the field, so
            // repeated async calls reuse it instead of allocating a new one each time; InvokeAsync
            // needs it to route the finished call back into
            // OnWCF_COMMOND_Sale_Payment_For_GARDANIXOperationCompleted.
            if ((this.WCF_COMMOND_Sale_Payment_For_GARDANIXOperationCompleted == null)) {
                this.WCF_COMMOND_Sale_Payment_For_GARDANIXOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_Sale_Payment_For_GARDANIXOperationCompleted);
            }
            // InvokeAsync returns at once and the request runs in the background; the callback is
            // posted through the synchronization context captured at this call, so when started on
            // a UI thread the Completed event is raised on that same thread. The array holds 38
            // entries, the 31 of the update call followed by the seven extra fields. The base
            // class keys pending calls by userState, so two calls on this proxy that overlap need
            // different userState objects or the second is rejected with an exception.
            this.InvokeAsync("WCF_COMMOND_Sale_Payment_For_GARDANIX", new object[] {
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
                        CRMCodeSpecified}, this.WCF_COMMOND_Sale_Payment_For_GARDANIXOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the background call has ended, whether it succeeded, failed with a fault or
        /// was cancelled. If nothing is attached to the Completed event, the outcome, including any
        /// error, is dropped without notice.
        /// </summary>
        private void OnWCF_COMMOND_Sale_Payment_For_GARDANIXOperationCompleted(object arg) {
            if ((this.WCF_COMMOND_Sale_Payment_For_GARDANIXCompleted != null)) {
                // InvokeAsync hands this callback an InvokeCompletedEventArgs, so the cast holds;
                // its Results is the same positional object[] that a synchronous Invoke would
                // return.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState pass through unchanged, so a handler shared by
                // several pending calls can tell them apart by the userState it supplied.
                this.WCF_COMMOND_Sale_Payment_For_GARDANIXCompleted(this, new WCF_COMMOND_Sale_Payment_For_GARDANIXCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first argument becomes the SOAPAction header. Wrapped with Literal means all
        /// arguments travel as child elements of one request element named after the operation, in
        /// the namespace given here, and the response is read back the same way.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_Update_Sale_Payment", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_COMMOND_Update_Sale_Payment([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_SOId, double a_CashPrice, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_CashPriceSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardNum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CTLKcode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CTLKName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_BankCard, double a_CardPrice, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_CardPriceSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CreateDateCard, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_AccountNum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_AccountName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_BankTransfer, double a_TransferPrice, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TransferPriceSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CreateDateTransfer, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_VoucherCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_VoucherName, double a_VoucherPrice, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_VoucherPriceSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CreateDateVoucher, int a_U_DocDown, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_DocDownSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_ShpCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_AccCash, int U_Status, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_StatusSpecified, out bool WCF_COMMOND_Update_Sale_PaymentResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_COMMOND_Update_Sale_PaymentResultSpecified) {
            // Invoke blocks until the response arrives or fails; a SOAP fault surfaces as an
            // exception here, so the out values below are then never assigned. The 31 entries are
            // matched by position to this method's in parameters and must keep their order; the
            // out parameters are not sent. Each bool flag carries XmlIgnore and follows the
            // XmlSerializer Specified convention: with a_CashPrice 250.5 and a_CashPriceSpecified
            // false, the cash price element is left out and the service receives no cash price at
            // all rather than 250.5.
            object[] results = this.Invoke("WCF_COMMOND_Update_Sale_Payment", new object[] {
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
                        U_StatusSpecified});
            // results holds the out values in declaration order, so index 0 is the operation's
            // bool result and index 1 is its Specified flag.
            WCF_COMMOND_Update_Sale_PaymentResult = ((bool)(results[0]));
            // When the response carries no result element the flag comes back false and the result
            // keeps the bool default false, so callers must check this flag before reading meaning
            // into a false result.
            WCF_COMMOND_Update_Sale_PaymentResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Passes null as userState; the base class tracks a null state as a single key, so a
        /// second null-state call started on this proxy while one is still pending is rejected.
        /// </summary>
        public void WCF_COMMOND_Update_Sale_PaymentAsync(string a_ConnStr, string a_KeyCertify, string a_SOId, double a_CashPrice, bool a_CashPriceSpecified, string a_CardType, string a_CardNum, string a_CardName, string a_CTLKcode, string a_CTLKName, string a_BankCard, double a_CardPrice, bool a_CardPriceSpecified, string a_CreateDateCard, string a_AccountNum, string a_AccountName, string a_BankTransfer, double a_TransferPrice, bool a_TransferPriceSpecified, string a_CreateDateTransfer, string a_VoucherCode, string a_VoucherName, double a_VoucherPrice, bool a_VoucherPriceSpecified, string a_CreateDateVoucher, int a_U_DocDown, bool a_U_DocDownSpecified, string a_U_ShpCode, string a_U_AccCash, int U_Status, bool U_StatusSpecified) {
            this.WCF_COMMOND_Update_Sale_PaymentAsync(a_ConnStr, a_KeyCertify, a_SOId, a_CashPrice, a_CashPriceSpecified, a_CardType, a_CardNum, a_CardName, a_CTLKcode, a_CTLKName, a_BankCard, a_CardPrice, a_CardPriceSpecified, a_CreateDateCard, a_AccountNum, a_AccountName, a_BankTransfer, a_TransferPrice, a_TransferPriceSpecified, a_CreateDateTransfer, a_VoucherCode, a_VoucherName, a_VoucherPrice, a_VoucherPriceSpecified, a_CreateDateVoucher, a_U_DocDown, a_U_DocDownSpecified, a_U_ShpCode, a_U_AccCash, U_Status, U_StatusSpecified, null);
        }
        
        /// <summary>
        /// Takes the same 31 arguments as the synchronous method plus userState; the bool result
        /// and its flag arrive only through WCF_COMMOND_Update_Sale_PaymentCompleted, not as return
        /// values.
        /// </summary>
        public void WCF_COMMOND_Update_Sale_PaymentAsync(string a_ConnStr, string a_KeyCertify, string a_SOId, double a_CashPrice, bool a_CashPriceSpecified, string a_CardType, string a_CardNum, string a_CardName, string a_CTLKcode, string a_CTLKName, string a_BankCard, double a_CardPrice, bool a_CardPriceSpecified, string a_CreateDateCard, string a_AccountNum, string a_AccountName, string a_BankTransfer, double a_TransferPrice, bool a_TransferPriceSpecified, string a_CreateDateTransfer, string a_VoucherCode, string a_VoucherName, double a_VoucherPrice, bool a_VoucherPriceSpecified, string a_CreateDateVoucher, int a_U_DocDown, bool a_U_DocDownSpecified, string a_U_ShpCode, string a_U_AccCash, int U_Status, bool U_StatusSpecified, object userState) {
            // Created on the first async update call; both overloads then share this one delegate
            // for the life of the proxy.
            if ((this.WCF_COMMOND_Update_Sale_PaymentOperationCompleted == null)) {
                this.WCF_COMMOND_Update_Sale_PaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_Update_Sale_PaymentOperationCompleted);
            }
            // The order here must stay identical to the synchronous call, each Specified flag
            // right after the value it governs; swapping two doubles would send one payment amount
            // under another's element name without any error.
            this.InvokeAsync("WCF_COMMOND_Update_Sale_Payment", new object[] {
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
                        U_StatusSpecified}, this.WCF_COMMOND_Update_Sale_PaymentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed event only when a handler is attached; the bool result and its flag sit
        /// in invokeArgs.Results at indexes 0 and 1, as in the synchronous method.
        /// </summary>
        private void OnWCF_COMMOND_Update_Sale_PaymentOperationCompleted(object arg) {
            if ((this.WCF_COMMOND_Update_Sale_PaymentCompleted != null)) {
                // The cast relies on InvokeAsync passing an InvokeCompletedEventArgs as the
                // callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_COMMOND_Update_Sale_PaymentCompleted(this, new WCF_COMMOND_Update_Sale_PaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes by a document key sent as a double with its own Specified flag; with
        /// a_DocEntrySpecified false the key element is left out entirely, so the service receives
        /// no key. The outcome returns through a bool and its Specified flag, like the update call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_Delete_Sale_Payment", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_COMMOND_Delete_Sale_Payment([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, out bool WCF_COMMOND_Delete_Sale_PaymentResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_COMMOND_Delete_Sale_PaymentResultSpecified) {
            // Four entries, the key directly followed by its flag; the two out parameters are
            // filled from the response below.
            object[] results = this.Invoke("WCF_COMMOND_Delete_Sale_Payment", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified});
            // Index 0 is the delete result; it is meaningful only when index 1, read next, is
            // true.
            WCF_COMMOND_Delete_Sale_PaymentResult = ((bool)(results[0]));
            WCF_COMMOND_Delete_Sale_PaymentResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Overload with null userState; it shares the proxy-wide limit of one pending null-state
        /// call.
        /// </summary>
        public void WCF_COMMOND_Delete_Sale_PaymentAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified) {
            this.WCF_COMMOND_Delete_Sale_PaymentAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, null);
        }
        
        /// <summary>
        /// Results of the delete arrive only through WCF_COMMOND_Delete_Sale_PaymentCompleted.
        /// </summary>
        public void WCF_COMMOND_Delete_Sale_PaymentAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, object userState) {
            // Built on first use and reused by every later async delete on this proxy.
            if ((this.WCF_COMMOND_Delete_Sale_PaymentOperationCompleted == null)) {
                this.WCF_COMMOND_Delete_Sale_PaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_Delete_Sale_PaymentOperationCompleted);
            }
            // Same four entries in the same order as the synchronous delete.
            this.InvokeAsync("WCF_COMMOND_Delete_Sale_Payment", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified}, this.WCF_COMMOND_Delete_Sale_PaymentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a handler on WCF_COMMOND_Delete_Sale_PaymentCompleted the outcome and any error
        /// are discarded.
        /// </summary>
        private void OnWCF_COMMOND_Delete_Sale_PaymentOperationCompleted(object arg) {
            if ((this.WCF_COMMOND_Delete_Sale_PaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_COMMOND_Delete_Sale_PaymentCompleted(this, new WCF_COMMOND_Delete_Sale_PaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a DataTable read from the response instead of a bool pair. The return attribute
        /// marks the element nillable, so a nil response element becomes null and callers must
        /// check for null before reading rows.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_Approve", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMOND_Approve([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_UserName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Password) {
            // No out parameters here, so results holds only the return value at index 0; a fault
            // from the service is thrown from this call.
            object[] results = this.Invoke("WCF_COMMOND_Approve", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_UserName,
                        a_Password});
            // A reference cast, not a conversion: a nil return element gives null here rather than
            // an empty table.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload; a second null-state call pending on this proxy at the same time
        /// is rejected.
        /// </summary>
        public void WCF_COMMOND_ApproveAsync(string a_ConnStr, string a_KeyCertify, string a_UserName, string a_Password) {
            this.WCF_COMMOND_ApproveAsync(a_ConnStr, a_KeyCertify, a_UserName, a_Password, null);
        }
        
        /// <summary>
        /// The DataTable result reaches the caller only through WCF_COMMOND_ApproveCompleted.
        /// </summary>
        public void WCF_COMMOND_ApproveAsync(string a_ConnStr, string a_KeyCertify, string a_UserName, string a_Password, object userState) {
            // Lazily built and kept, so later approve calls reuse this delegate.
            if ((this.WCF_COMMOND_ApproveOperationCompleted == null)) {
                this.WCF_COMMOND_ApproveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_ApproveOperationCompleted);
            }
            // Four entries in the same order as the synchronous approve.
            this.InvokeAsync("WCF_COMMOND_Approve", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_UserName,
                        a_Password}, this.WCF_COMMOND_ApproveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the raw Results array on; the table, possibly null, is at index 0.
        /// </summary>
        private void OnWCF_COMMOND_ApproveOperationCompleted(object arg) {
            if ((this.WCF_COMMOND_ApproveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_COMMOND_ApproveCompleted(this, new WCF_COMMOND_ApproveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as the approve call with a fifth string, a_KeyNum, sent last; the result is
        /// again a DataTable that is null when the response element is nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_Login", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMOND_Login([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_UserName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Password, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyNum) {
            // Five entries; the order must follow the signature, or the user name and password
            // would be sent under each other's element names.
            object[] results = this.Invoke("WCF_COMMOND_Login", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_UserName,
                        a_Password,
                        a_KeyNum});
            // Null when the service returns a nil element; callers need to handle that case before
            // reading rows.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload; only one such call may be pending on this proxy at a time.
        /// </summary>
        public void WCF_COMMOND_LoginAsync(string a_ConnStr, string a_KeyCertify, string a_UserName, string a_Password, string a_KeyNum) {
            this.WCF_COMMOND_LoginAsync(a_ConnStr, a_KeyCertify, a_UserName, a_Password, a_KeyNum, null);
        }
        
        /// <summary>
        /// The table arrives through WCF_COMMOND_LoginCompleted, never as a return value.
        /// </summary>
        public void WCF_COMMOND_LoginAsync(string a_ConnStr, string a_KeyCertify, string a_UserName, string a_Password, string a_KeyNum, object userState) {
            // Created once per proxy and shared by both login overloads.
            if ((this.WCF_COMMOND_LoginOperationCompleted == null)) {
                this.WCF_COMMOND_LoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_LoginOperationCompleted);
            }
            // Same five entries in the same order as the synchronous login.
            this.InvokeAsync("WCF_COMMOND_Login", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_UserName,
                        a_Password,
                        a_KeyNum}, this.WCF_COMMOND_LoginOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a handler on WCF_COMMOND_LoginCompleted the result and any error are dropped.
        /// </summary>
        private void OnWCF_COMMOND_LoginOperationCompleted(object arg) {
            if ((this.WCF_COMMOND_LoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_COMMOND_LoginCompleted(this, new WCF_COMMOND_LoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only the connection string, key and user name, and reports the outcome through a
        /// bool and its Specified flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_ClearLogin", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_COMMOND_ClearLogin([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_UserName, out bool WCF_COMMOND_ClearLoginResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_COMMOND_ClearLoginResultSpecified) {
            // Three entries; no optional values here, so no Specified flags go into the request.
            object[] results = this.Invoke("WCF_COMMOND_ClearLogin", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_UserName});
            // The bool result at index 0 is meaningful only when the flag at index 1 is true.
            WCF_COMMOND_ClearLoginResult = ((bool)(results[0]));
            WCF_COMMOND_ClearLoginResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Null userState overload, subject to the same single-pending-call limit on this proxy.
        /// </summary>
        public void WCF_COMMOND_ClearLoginAsync(string a_ConnStr, string a_KeyCertify, string a_UserName) {
            this.WCF_COMMOND_ClearLoginAsync(a_ConnStr, a_KeyCertify, a_UserName, null);
        }
        
        /// <summary>
        /// The outcome is delivered only through WCF_COMMOND_ClearLoginCompleted.
        /// </summary>
        public void WCF_COMMOND_ClearLoginAsync(string a_ConnStr, string a_KeyCertify, string a_UserName, object userState) {
            // Built on first use and reused by every later async call of this operation.
            if ((this.WCF_COMMOND_ClearLoginOperationCompleted == null)) {
                this.WCF_COMMOND_ClearLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_ClearLoginOperationCompleted);
            }
            // Same three entries in the same order as the synchronous call.
            this.InvokeAsync("WCF_COMMOND_ClearLogin", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_UserName}, this.WCF_COMMOND_ClearLoginOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed event only when a handler is attached; the bool pair sits in Results at
        /// indexes 0 and 1.
        /// </summary>
        private void OnWCF_COMMOND_ClearLoginOperationCompleted(object arg) {
            if ((this.WCF_COMMOND_ClearLoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_COMMOND_ClearLoginCompleted(this, new WCF_COMMOND_ClearLoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_SendApproval", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_COMMOND_SendApproval([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_SOId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_UserName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Jobtitle, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Type, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Content, int a_LineSO, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_LineSOSpecified, out bool WCF_COMMOND_SendApprovalResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_COMMOND_SendApprovalResultSpecified) {
            // The flag follows a_LineSO directly, matching the parameter order.
            object[] results = this.Invoke("WCF_COMMOND_SendApproval", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_SOId,
                        a_UserName,
                        a_Jobtitle,
                        a_Type,
                        a_Content,
                        a_LineSO,
                        a_LineSOSpecified});
            // Index 0 is the send result; read it together with the flag at index 1.
            WCF_COMMOND_SendApprovalResult = ((bool)(results[0]));
            // False when the response omitted the result element, in which case the false default
            // above says nothing about the outcome.
            WCF_COMMOND_SendApprovalResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Null userState overload, subject to the proxy-wide limit of one pending null-state call.
        /// </summary>
        public void WCF_COMMOND_SendApprovalAsync(string a_ConnStr, string a_KeyCertify, string a_SOId, string a_UserName, string a_Jobtitle, string a_Type, string a_Content, int a_LineSO, bool a_LineSOSpecified) {
            this.WCF_COMMOND_SendApprovalAsync(a_ConnStr, a_KeyCertify, a_SOId, a_UserName, a_Jobtitle, a_Type, a_Content, a_LineSO, a_LineSOSpecified, null);
        }
        
        /// <summary>
        /// Same nine arguments as the synchronous call plus userState; results arrive through
        /// WCF_COMMOND_SendApprovalCompleted.
        /// </summary>
        public void WCF_COMMOND_SendApprovalAsync(string a_ConnStr, string a_KeyCertify, string a_SOId, string a_UserName, string a_Jobtitle, string a_Type, string a_Content, int a_LineSO, bool a_LineSOSpecified, object userState) {
            // Created lazily and reused by both overloads of this operation.
            if ((this.WCF_COMMOND_SendApprovalOperationCompleted == null)) {
                this.WCF_COMMOND_SendApprovalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_SendApprovalOperationCompleted);
            }
            // Order must match the synchronous call exactly, a_Content before a_LineSO and its
            // flag.
            this.InvokeAsync("WCF_COMMOND_SendApproval", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_SOId,
                        a_UserName,
                        a_Jobtitle,
                        a_Type,
                        a_Content,
                        a_LineSO,
                        a_LineSOSpecified}, this.WCF_COMMOND_SendApprovalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a handler on WCF_COMMOND_SendApprovalCompleted the outcome and any error are
        /// discarded.
        /// </summary>
        private void OnWCF_COMMOND_SendApprovalOperationCompleted(object arg) {
            if ((this.WCF_COMMOND_SendApprovalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_COMMOND_SendApprovalCompleted(this, new WCF_COMMOND_SendApprovalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same first six arguments as the send call, without a_Content and the line
        /// number, and returns a DataTable that is null when the response element is nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_SeachApproval", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMOND_SeachApproval([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_SOId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_UserName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Jobtitle, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Type) {
            // Six entries in signature order; a fault from the service is thrown from here.
            object[] results = this.Invoke("WCF_COMMOND_SeachApproval", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_SOId,
                        a_UserName,
                        a_Jobtitle,
                        a_Type});
            // A nil return element gives null rather than an empty table, so callers check for
            // null first.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload; only one null-state call may be pending on this proxy at once.
        /// </summary>
        public void WCF_COMMOND_SeachApprovalAsync(string a_ConnStr, string a_KeyCertify, string a_SOId, string a_UserName, string a_Jobtitle, string a_Type) {
            this.WCF_COMMOND_SeachApprovalAsync(a_ConnStr, a_KeyCertify, a_SOId, a_UserName, a_Jobtitle, a_Type, null);
        }
        
        /// <summary>
        /// The table reaches the caller only through WCF_COMMOND_SeachApprovalCompleted.
        /// </summary>
        public void WCF_COMMOND_SeachApprovalAsync(string a_ConnStr, string a_KeyCertify, string a_SOId, string a_UserName, string a_Jobtitle, string a_Type, object userState) {
            // Built once per proxy and shared by both overloads.
            if ((this.WCF_COMMOND_SeachApprovalOperationCompleted == null)) {
                this.WCF_COMMOND_SeachApprovalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_SeachApprovalOperationCompleted);
            }
            // Same six entries in the same order as the synchronous call.
            this.InvokeAsync("WCF_COMMOND_SeachApproval", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_SOId,
                        a_UserName,
                        a_Jobtitle,
                        a_Type}, this.WCF_COMMOND_SeachApprovalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Results on unchanged; the table, possibly null, is at index 0, and without a
        /// handler the result is dropped.
        /// </summary>
        private void OnWCF_COMMOND_SeachApprovalOperationCompleted(object arg) {
            if ((this.WCF_COMMOND_SeachApprovalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_COMMOND_SeachApprovalCompleted(this, new WCF_COMMOND_SeachApprovalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
