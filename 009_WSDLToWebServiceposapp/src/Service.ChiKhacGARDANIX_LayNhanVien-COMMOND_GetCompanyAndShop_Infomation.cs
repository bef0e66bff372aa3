#pragma warning disable 1591

namespace WSDLToWebService.posapp {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion callback for the ChiKhacGARDANIX_LayNhanVien operation. It receives the plain
        /// object that InvokeAsync hands to a SendOrPostCallback and republishes it as the
        /// operation's typed Completed event.
        /// </summary>
        private void OnWCF_ChiKhacGARDANIX_LayNhanVienOperationCompleted(object arg) {
            // With no subscriber the callback does nothing, so the results, any error and the user
            // state of that call are dropped without notice.
            if ((this.WCF_ChiKhacGARDANIX_LayNhanVienCompleted != null)) {
                // The base class always passes an InvokeCompletedEventArgs through the
                // SendOrPostCallback, so this cast relies on the callback being wired only through
                // InvokeAsync and never called with another argument type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into the typed
                // args. On failure Error is set and the caller must check it before reading any
                // result from the event.
                this.WCF_ChiKhacGARDANIX_LayNhanVienCompleted(this, new WCF_ChiKhacGARDANIX_LayNhanVienCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_UpdateDisbursementPayment", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_COMMOND_UpdateDisbursementPayment([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_PerPay, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_OjbType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Status, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_EmplCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Remark, System.DateTime a_PaymentDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PaymentDateSpecified, System.DateTime a_AccountingDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_AccountingDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_AccountCash, double a_CashPrice, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_CashPriceSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Bank, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_AccountBank, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_AccountTransfer, double a_TransferPrice, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TransferPriceSpecified, System.DateTime a_TransferDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TransferDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_RefTr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_DocSO, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_OldMachineNum, double a_PaymentNum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PaymentNumSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_TypePay, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_AccountPay, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardNamePay, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_BankPay, out bool WCF_COMMOND_UpdateDisbursementPaymentResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_COMMOND_UpdateDisbursementPaymentResultSpecified) {
            // Invoke finds the attributed method by the name string, so the string must match this
            // method's name exactly. It maps array positions onto that method's parameters, which
            // means the 32 entries must keep the signature order, with each Specified flag
            // directly after its value. A SOAP fault surfaces as an exception here, and then
            // neither out parameter is assigned.
            object[] results = this.Invoke("WCF_COMMOND_UpdateDisbursementPayment", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_CardCode,
                        a_U_PerPay,
                        a_OjbType,
                        a_Status,
                        a_ShopCode,
                        a_EmplCode,
                        a_Remark,
                        a_PaymentDate,
                        a_PaymentDateSpecified,
                        a_AccountingDate,
                        a_AccountingDateSpecified,
                        a_AccountCash,
                        a_CashPrice,
                        a_CashPriceSpecified,
                        a_Bank,
                        a_AccountBank,
                        a_AccountTransfer,
                        a_TransferPrice,
                        a_TransferPriceSpecified,
                        a_TransferDate,
                        a_TransferDateSpecified,
                        a_RefTr,
                        a_U_DocSO,
                        a_OldMachineNum,
                        a_PaymentNum,
                        a_PaymentNumSpecified,
                        a_TypePay,
                        a_AccountPay,
                        a_CardNamePay,
                        a_BankPay});
            // The response array holds the return value and out values in signature order, so
            // index 0 is the operation result. The cast unboxes the deserialized bool.
            WCF_COMMOND_UpdateDisbursementPaymentResult = ((bool)(results[0]));
            // Index 1 reports whether the response carried the result element at all. If it is
            // false, the false in the result means "absent" rather than a real false answer.
            WCF_COMMOND_UpdateDisbursementPaymentResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void WCF_COMMOND_UpdateDisbursementPaymentAsync(string a_ConnStr, string a_KeyCertify, string a_CardCode, string a_U_PerPay, string a_OjbType, string a_Status, string a_ShopCode, string a_EmplCode, string a_Remark, System.DateTime a_PaymentDate, bool a_PaymentDateSpecified, System.DateTime a_AccountingDate, bool a_AccountingDateSpecified, string a_AccountCash, double a_CashPrice, bool a_CashPriceSpecified, string a_Bank, string a_AccountBank, string a_AccountTransfer, double a_TransferPrice, bool a_TransferPriceSpecified, System.DateTime a_TransferDate, bool a_TransferDateSpecified, string a_RefTr, string a_U_DocSO, string a_OldMachineNum, double a_PaymentNum, bool a_PaymentNumSpecified, string a_TypePay, string a_AccountPay, string a_CardNamePay, string a_BankPay) {
            // Convenience overload that forwards every argument unchanged and adds a null
            // userState. Calls made through it therefore carry no state of their own to tell them
            // apart in the Completed event.
            this.WCF_COMMOND_UpdateDisbursementPaymentAsync(a_ConnStr, a_KeyCertify, a_CardCode, a_U_PerPay, a_OjbType, a_Status, a_ShopCode, a_EmplCode, a_Remark, a_PaymentDate, a_PaymentDateSpecified, a_AccountingDate, a_AccountingDateSpecified, a_AccountCash, a_CashPrice, a_CashPriceSpecified, a_Bank, a_AccountBank, a_AccountTransfer, a_TransferPrice, a_TransferPriceSpecified, a_TransferDate, a_TransferDateSpecified, a_RefTr, a_U_DocSO, a_OldMachineNum, a_PaymentNum, a_PaymentNumSpecified, a_TypePay, a_AccountPay, a_CardNamePay, a_BankPay, null);
        }
        
        /// <remarks/>
        public void WCF_COMMOND_UpdateDisbursementPaymentAsync(string a_ConnStr, string a_KeyCertify, string a_CardCode, string a_U_PerPay, string a_OjbType, string a_Status, string a_ShopCode, string a_EmplCode, string a_Remark, System.DateTime a_PaymentDate, bool a_PaymentDateSpecified, System.DateTime a_AccountingDate, bool a_AccountingDateSpecified, string a_AccountCash, double a_CashPrice, bool a_CashPriceSpecified, string a_Bank, string a_AccountBank, string a_AccountTransfer, double a_TransferPrice, bool a_TransferPriceSpecified, System.DateTime a_TransferDate, bool a_TransferDateSpecified, string a_RefTr, string a_U_DocSO, string a_OldMachineNum, double a_PaymentNum, bool a_PaymentNumSpecified, string a_TypePay, string a_AccountPay, string a_CardNamePay, string a_BankPay, object userState) {
            // The SendOrPostCallback is created on the first async call only and kept in the
            // field, so later calls on this instance reuse one delegate instead of allocating a
            // new one each time.
            if ((this.WCF_COMMOND_UpdateDisbursementPaymentOperationCompleted == null)) {
                // The delegate points at the private completion method below, which is the only
                // path from InvokeAsync back to the public Completed event.
                this.WCF_COMMOND_UpdateDisbursementPaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_UpdateDisbursementPaymentOperationCompleted);
            }
            // InvokeAsync returns at once. Its callback is posted through the synchronization
            // context captured at this call, so in a UI application the Completed event is raised
            // on the calling UI thread. The array layout must mirror the synchronous overload
            // because both resolve to the same attributed method.
            this.InvokeAsync("WCF_COMMOND_UpdateDisbursementPayment", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_CardCode,
                        a_U_PerPay,
                        a_OjbType,
                        a_Status,
                        a_ShopCode,
                        a_EmplCode,
                        a_Remark,
                        a_PaymentDate,
                        a_PaymentDateSpecified,
                        a_AccountingDate,
                        a_AccountingDateSpecified,
                        a_AccountCash,
                        a_CashPrice,
                        a_CashPriceSpecified,
                        a_Bank,
                        a_AccountBank,
                        a_AccountTransfer,
                        a_TransferPrice,
                        a_TransferPriceSpecified,
                        a_TransferDate,
                        a_TransferDateSpecified,
                        a_RefTr,
                        a_U_DocSO,
                        a_OldMachineNum,
                        a_PaymentNum,
                        a_PaymentNumSpecified,
                        a_TypePay,
                        a_AccountPay,
                        a_CardNamePay,
                        a_BankPay}, this.WCF_COMMOND_UpdateDisbursementPaymentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the completion of an UpdateDisbursementPayment call into its typed Completed
        /// event. This is the same pattern as every other On...OperationCompleted method in the
        /// class.
        /// </summary>
        private void OnWCF_COMMOND_UpdateDisbursementPaymentOperationCompleted(object arg) {
            // The handler only does work when something has subscribed; otherwise the outcome of
            // the async call is discarded, including any error.
            if ((this.WCF_COMMOND_UpdateDisbursementPaymentCompleted != null)) {
                // The base class supplies this argument when the async call finishes, whether it
                // succeeded, failed or was cancelled, so the cast holds on every path.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_COMMOND_UpdateDisbursementPaymentCompleted(this, new WCF_COMMOND_UpdateDisbursementPaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_UpdateDisbursementPayment_All", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_COMMOND_UpdateDisbursementPayment_All([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_PaymentNum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PaymentNumSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Status, out bool WCF_COMMOND_UpdateDisbursementPayment_AllResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_COMMOND_UpdateDisbursementPayment_AllResultSpecified) {
            // Five entries in signature order: the two string parameters shared by every operation
            // here, then the number with its Specified flag, then the status. Reordering them
            // would send values under the wrong element names.
            object[] results = this.Invoke("WCF_COMMOND_UpdateDisbursementPayment_All", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_PaymentNum,
                        a_PaymentNumSpecified,
                        a_Status});
            // The result comes back as the first array element. As with the other bool-returning
            // operations, pair it with the Specified flag before relying on a false value.
            WCF_COMMOND_UpdateDisbursementPayment_AllResult = ((bool)(results[0]));
            // For example, a response with no result element gives false at index 0 and false
            // here, while an explicit false answer gives false at index 0 and true here.
            WCF_COMMOND_UpdateDisbursementPayment_AllResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void WCF_COMMOND_UpdateDisbursementPayment_AllAsync(string a_ConnStr, string a_KeyCertify, double a_PaymentNum, bool a_PaymentNumSpecified, string a_Status) {
            // Forwards to the userState overload with null, sharing its lazily created callback
            // and completion path.
            this.WCF_COMMOND_UpdateDisbursementPayment_AllAsync(a_ConnStr, a_KeyCertify, a_PaymentNum, a_PaymentNumSpecified, a_Status, null);
        }
        
        /// <remarks/>
        public void WCF_COMMOND_UpdateDisbursementPayment_AllAsync(string a_ConnStr, string a_KeyCertify, double a_PaymentNum, bool a_PaymentNumSpecified, string a_Status, object userState) {
            // The per-operation field keeps this operation's callback apart from the others, so
            // completions of different operations never reach each other's events.
            if ((this.WCF_COMMOND_UpdateDisbursementPayment_AllOperationCompleted == null)) {
                this.WCF_COMMOND_UpdateDisbursementPayment_AllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_UpdateDisbursementPayment_AllOperationCompleted);
            }
            // The same five-element layout as the blocking call. If a_PaymentNumSpecified is
            // false, a_PaymentNum is left out of the request whatever its value, so 0 with false
            // sends no number while 0 with true sends an explicit 0.
            this.InvokeAsync("WCF_COMMOND_UpdateDisbursementPayment_All", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_PaymentNum,
                        a_PaymentNumSpecified,
                        a_Status}, this.WCF_COMMOND_UpdateDisbursementPayment_AllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the _All variant, feeding its own Completed event with the unchanged
        /// results, error, cancel flag and user state.
        /// </summary>
        private void OnWCF_COMMOND_UpdateDisbursementPayment_AllOperationCompleted(object arg) {
            // The null check stops an exception when no one has subscribed to this event.
            if ((this.WCF_COMMOND_UpdateDisbursementPayment_AllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_COMMOND_UpdateDisbursementPayment_AllCompleted(this, new WCF_COMMOND_UpdateDisbursementPayment_AllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_CheckRuleMenu", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMOND_CheckRuleMenu([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_UserID) {
            // Three string parameters, all sent as nillable elements. A null UserID is transmitted
            // as an explicit nil element rather than omitted, because the parameters are marked
            // IsNullable.
            object[] results = this.Invoke("WCF_COMMOND_CheckRuleMenu", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_UserID});
            // The return value is marked nillable, so a nil response gives null at index 0 and
            // this cast returns null instead of throwing. Callers must check for null before
            // touching Rows.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_COMMOND_CheckRuleMenuAsync(string a_ConnStr, string a_KeyCertify, string a_UserID) {
            // A null userState means the Completed event cannot tell this call apart from other
            // pending calls of the same operation.
            this.WCF_COMMOND_CheckRuleMenuAsync(a_ConnStr, a_KeyCertify, a_UserID, null);
        }
        
        /// <remarks/>
        public void WCF_COMMOND_CheckRuleMenuAsync(string a_ConnStr, string a_KeyCertify, string a_UserID, object userState) {
            // Lazily creates the callback on the first async CheckRuleMenu call on this instance
            // and keeps it for later calls.
            if ((this.WCF_COMMOND_CheckRuleMenuOperationCompleted == null)) {
                this.WCF_COMMOND_CheckRuleMenuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_CheckRuleMenuOperationCompleted);
            }
            // The argument order must match the blocking CheckRuleMenu signature, because both
            // calls resolve parameters through the same attributed method.
            this.InvokeAsync("WCF_COMMOND_CheckRuleMenu", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_UserID}, this.WCF_COMMOND_CheckRuleMenuOperationCompleted, userState);
        }
        
        /// <summary>
        /// Republishes the finished CheckRuleMenu call as its typed Completed event. The DataTable,
        /// or null, is reached through the results carried in the event args.
        /// </summary>
        private void OnWCF_COMMOND_CheckRuleMenuOperationCompleted(object arg) {
            if ((this.WCF_COMMOND_CheckRuleMenuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_COMMOND_CheckRuleMenuCompleted(this, new WCF_COMMOND_CheckRuleMenuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_Update_Onhand", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_COMMOND_Update_Onhand([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ItemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Serial, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string LocationCode, int Quantity, [System.Xml.Serialization.XmlIgnoreAttribute()] bool QuantitySpecified, double a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, int a_TypeGD, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TypeGDSpecified, out bool WCF_COMMOND_Update_OnhandResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_COMMOND_Update_OnhandResultSpecified) {
            // Eleven entries in signature order. Quantity, a_DocEntry and a_TypeGD are value
            // types, so each needs its Specified flag set to true to be sent at all. With Quantity
            // 5 and QuantitySpecified false, no Quantity element appears in the request.
            object[] results = this.Invoke("WCF_COMMOND_Update_Onhand", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        ItemCode,
                        Serial,
                        LocationCode,
                        Quantity,
                        QuantitySpecified,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_TypeGD,
                        a_TypeGDSpecified});
            // Index 0 carries the operation's bool answer, unboxed here.
            WCF_COMMOND_Update_OnhandResult = ((bool)(results[0]));
            // Index 1 shows whether that answer was present in the response, so a false result
            // should be read together with this flag.
            WCF_COMMOND_Update_OnhandResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void WCF_COMMOND_Update_OnhandAsync(string a_ConnStr, string a_KeyCertify, string ItemCode, string Serial, string LocationCode, int Quantity, bool QuantitySpecified, double a_DocEntry, bool a_DocEntrySpecified, int a_TypeGD, bool a_TypeGDSpecified) {
            // Forwards to the userState overload with null, keeping the eleven arguments in the
            // same order.
            this.WCF_COMMOND_Update_OnhandAsync(a_ConnStr, a_KeyCertify, ItemCode, Serial, LocationCode, Quantity, QuantitySpecified, a_DocEntry, a_DocEntrySpecified, a_TypeGD, a_TypeGDSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_COMMOND_Update_OnhandAsync(string a_ConnStr, string a_KeyCertify, string ItemCode, string Serial, string LocationCode, int Quantity, bool QuantitySpecified, double a_DocEntry, bool a_DocEntrySpecified, int a_TypeGD, bool a_TypeGDSpecified, object userState) {
            // Creates the callback once per instance. Concurrent async Update_Onhand calls share
            // this one delegate, and each completion still carries its own results and user state.
            if ((this.WCF_COMMOND_Update_OnhandOperationCompleted == null)) {
                this.WCF_COMMOND_Update_OnhandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_Update_OnhandOperationCompleted);
            }
            // The same eleven-element layout as the blocking call. Changing one order without the
            // other would send values under mismatched element names.
            this.InvokeAsync("WCF_COMMOND_Update_Onhand", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        ItemCode,
                        Serial,
                        LocationCode,
                        Quantity,
                        QuantitySpecified,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_TypeGD,
                        a_TypeGDSpecified}, this.WCF_COMMOND_Update_OnhandOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed Update_OnhandCompleted event from the base class's completion argument,
        /// or does nothing when there is no subscriber.
        /// </summary>
        private void OnWCF_COMMOND_Update_OnhandOperationCompleted(object arg) {
            if ((this.WCF_COMMOND_Update_OnhandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_COMMOND_Update_OnhandCompleted(this, new WCF_COMMOND_Update_OnhandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_SearchSO_ForPayment", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMOND_SearchSO_ForPayment([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_DocNum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocNumSpecified, System.DateTime a_FromSODate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_FromSODateSpecified, System.DateTime a_ToSODate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_ToSODateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_RedInvNum, System.DateTime a_FromDocDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_FromDocDateSpecified, System.DateTime a_ToDocDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_ToDocDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopName, double a_CardCode, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_CardCodeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string EmplCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string EmplName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Phone) {
            // Twenty-one entries. The date and number filters each travel with a Specified flag,
            // so leaving a flag false omits that filter element. For example, a_FromSODate set to
            // DateTime.MinValue with its flag false sends no from-date at all. The string filters
            // are sent as nil when null.
            object[] results = this.Invoke("WCF_COMMOND_SearchSO_ForPayment", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocNum,
                        a_DocNumSpecified,
                        a_FromSODate,
                        a_FromSODateSpecified,
                        a_ToSODate,
                        a_ToSODateSpecified,
                        a_RedInvNum,
                        a_FromDocDate,
                        a_FromDocDateSpecified,
                        a_ToDocDate,
                        a_ToDocDateSpecified,
                        a_ShopCode,
                        a_ShopName,
                        a_CardCode,
                        a_CardCodeSpecified,
                        a_CardName,
                        EmplCode,
                        EmplName,
                        Phone});
            // As with the other table operations, a nil response becomes a null DataTable rather
            // than an empty one.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_COMMOND_SearchSO_ForPaymentAsync(string a_ConnStr, string a_KeyCertify, double a_DocNum, bool a_DocNumSpecified, System.DateTime a_FromSODate, bool a_FromSODateSpecified, System.DateTime a_ToSODate, bool a_ToSODateSpecified, string a_RedInvNum, System.DateTime a_FromDocDate, bool a_FromDocDateSpecified, System.DateTime a_ToDocDate, bool a_ToDocDateSpecified, string a_ShopCode, string a_ShopName, double a_CardCode, bool a_CardCodeSpecified, string a_CardName, string EmplCode, string EmplName, string Phone) {
            // Forwards all twenty-one filters plus a null userState to the overload below.
            this.WCF_COMMOND_SearchSO_ForPaymentAsync(a_ConnStr, a_KeyCertify, a_DocNum, a_DocNumSpecified, a_FromSODate, a_FromSODateSpecified, a_ToSODate, a_ToSODateSpecified, a_RedInvNum, a_FromDocDate, a_FromDocDateSpecified, a_ToDocDate, a_ToDocDateSpecified, a_ShopCode, a_ShopName, a_CardCode, a_CardCodeSpecified, a_CardName, EmplCode, EmplName, Phone, null);
        }
        
        /// <remarks/>
        public void WCF_COMMOND_SearchSO_ForPaymentAsync(string a_ConnStr, string a_KeyCertify, double a_DocNum, bool a_DocNumSpecified, System.DateTime a_FromSODate, bool a_FromSODateSpecified, System.DateTime a_ToSODate, bool a_ToSODateSpecified, string a_RedInvNum, System.DateTime a_FromDocDate, bool a_FromDocDateSpecified, System.DateTime a_ToDocDate, bool a_ToDocDateSpecified, string a_ShopCode, string a_ShopName, double a_CardCode, bool a_CardCodeSpecified, string a_CardName, string EmplCode, string EmplName, string Phone, object userState) {
            // Creates the search callback on the first async search only, then reuses it for every
            // later search on this instance.
            if ((this.WCF_COMMOND_SearchSO_ForPaymentOperationCompleted == null)) {
                this.WCF_COMMOND_SearchSO_ForPaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_SearchSO_ForPaymentOperationCompleted);
            }
            // The order must match the blocking search signature element for element, since the
            // base class maps these positions onto that method's parameters.
            this.InvokeAsync("WCF_COMMOND_SearchSO_ForPayment", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocNum,
                        a_DocNumSpecified,
                        a_FromSODate,
                        a_FromSODateSpecified,
                        a_ToSODate,
                        a_ToSODateSpecified,
                        a_RedInvNum,
                        a_FromDocDate,
                        a_FromDocDateSpecified,
                        a_ToDocDate,
                        a_ToDocDateSpecified,
                        a_ShopCode,
                        a_ShopName,
                        a_CardCode,
                        a_CardCodeSpecified,
                        a_CardName,
                        EmplCode,
                        EmplName,
                        Phone}, this.WCF_COMMOND_SearchSO_ForPaymentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the finished search into SearchSO_ForPaymentCompleted. On failure, Error is set,
        /// and reading a result from the event args is not meaningful.
        /// </summary>
        private void OnWCF_COMMOND_SearchSO_ForPaymentOperationCompleted(object arg) {
            if ((this.WCF_COMMOND_SearchSO_ForPaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_COMMOND_SearchSO_ForPaymentCompleted(this, new WCF_COMMOND_SearchSO_ForPaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_GetTax", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMOND_GetTax([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify) {
            // Only the two parameters shared by every operation are sent, so the response depends
            // on those values alone.
            object[] results = this.Invoke("WCF_COMMOND_GetTax", new object[] {
                        a_ConnStr,
                        a_KeyCertify});
            // A nil response becomes null here, so callers must test for null before reading rows.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_COMMOND_GetTaxAsync(string a_ConnStr, string a_KeyCertify) {
            // Supplies a null userState, as the other parameterless-state overloads do.
            this.WCF_COMMOND_GetTaxAsync(a_ConnStr, a_KeyCertify, null);
        }
        
        /// <remarks/>
        public void WCF_COMMOND_GetTaxAsync(string a_ConnStr, string a_KeyCertify, object userState) {
            // Creates this operation's callback once and stores it in its own field, separate from
            // the other operations.
            if ((this.WCF_COMMOND_GetTaxOperationCompleted == null)) {
                this.WCF_COMMOND_GetTaxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_GetTaxOperationCompleted);
            }
            // Two-element array in the same order as the blocking GetTax call.
            this.InvokeAsync("WCF_COMMOND_GetTax", new object[] {
                        a_ConnStr,
                        a_KeyCertify}, this.WCF_COMMOND_GetTaxOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for GetTax. It is skipped when GetTaxCompleted has no subscriber.
        /// </summary>
        private void OnWCF_COMMOND_GetTaxOperationCompleted(object arg) {
            if ((this.WCF_COMMOND_GetTaxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_COMMOND_GetTaxCompleted(this, new WCF_COMMOND_GetTaxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_GetCompanyAndShop_Infomation", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMOND_GetCompanyAndShop_Infomation([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ShopCode) {
            // ShopCode is the third element and is sent as a nil element when null, after the two
            // shared leading parameters.
            object[] results = this.Invoke("WCF_COMMOND_GetCompanyAndShop_Infomation", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        ShopCode});
            // The return element is nillable, so the cast yields null when the service returns
            // nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_COMMOND_GetCompanyAndShop_InfomationAsync(string a_ConnStr, string a_KeyCertify, string ShopCode) {
            // Passes a null userState on to the overload that takes one. That overload sets up the
            // callback and calls InvokeAsync, the same way as the other operations.
            this.WCF_COMMOND_GetCompanyAndShop_InfomationAsync(a_ConnStr, a_KeyCertify, ShopCode, null);
        }
    }
}

#pragma warning restore 1591
