/*
 * Client-side proxy calls for a group of SOAP operations, added to a partial class that derives
 * from SoapHttpClientProtocol. Each operation follows one pattern: a blocking method packs its
 * arguments into an object array for Invoke and casts the first result. A short async overload
 * forwards to a fuller one with a null userState. The fuller overload creates a SendOrPostCallback
 * field on its first call and passes it to InvokeAsync. That callback later converts the base
 * class's InvokeCompletedEventArgs into an operation-specific args type and raises the matching
 * Completed event, if one is attached.
 */
#pragma warning disable 1591

namespace WSDLToWebService.posapp {
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The SOAPAction and both namespaces here must match the service contract exactly, or the
        /// server will not route the request. Literal use with Wrapped style sends one element
        /// named after the operation, holding one child element per parameter, in XmlSerializer
        /// form.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_001_Insert_PaymentInfo_Deposit", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_001_Insert_PaymentInfo_Deposit([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int a_DocNum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocNumSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardName, double a_TMoney, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TMoneySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_EmployeeCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyNum) {
            // Invoke matches this array to this method's parameters by position, so the array must
            // list them in declaration order, including each Specified flag. Swapping two entries
            // of the same type would send wrong values without any error.
            object[] results = this.Invoke("WCF_001_Insert_PaymentInfo_Deposit", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocNum,
                        a_DocNumSpecified,
                        a_ShopCode,
                        a_CardCode,
                        a_CardName,
                        a_TMoney,
                        a_TMoneySpecified,
                        a_EmployeeCode,
                        a_KeyNum});
            // results[0] holds the deserialized return element. Because the return is marked
            // IsNullable, a nil response casts to a null table, so callers must handle null as
            // well as an empty table.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so nothing supplied here identifies this call when the
        /// Completed event fires or when CancelAsync is used.
        /// </summary>
        public void WCF_001_Insert_PaymentInfo_DepositAsync(string a_ConnStr, string a_KeyCertify, int a_DocNum, bool a_DocNumSpecified, string a_ShopCode, string a_CardCode, string a_CardName, double a_TMoney, bool a_TMoneySpecified, string a_EmployeeCode, string a_KeyNum) {
            this.WCF_001_Insert_PaymentInfo_DepositAsync(a_ConnStr, a_KeyCertify, a_DocNum, a_DocNumSpecified, a_ShopCode, a_CardCode, a_CardName, a_TMoney, a_TMoneySpecified, a_EmployeeCode, a_KeyNum, null);
        }
        
        /// <summary>
        /// Returns at once. The result comes back only through the Completed event, and an error is
        /// reported in the event args' Error rather than thrown to this caller. A distinct
        /// userState for each overlapping call lets CancelAsync target one call and lets handlers
        /// tell results apart.
        /// </summary>
        public void WCF_001_Insert_PaymentInfo_DepositAsync(string a_ConnStr, string a_KeyCertify, int a_DocNum, bool a_DocNumSpecified, string a_ShopCode, string a_CardCode, string a_CardName, double a_TMoney, bool a_TMoneySpecified, string a_EmployeeCode, string a_KeyNum, object userState) {
            // The delegate is built on the first async call and kept in the field, so later calls
            // reuse the same callback instead of allocating a new one.
            if ((this.WCF_001_Insert_PaymentInfo_DepositOperationCompleted == null)) {
                this.WCF_001_Insert_PaymentInfo_DepositOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_001_Insert_PaymentInfo_DepositOperationCompleted);
            }
            // The argument array follows the same positional rule as the blocking call. The
            // callback field is passed so that completion is routed back through the handler
            // below.
            this.InvokeAsync("WCF_001_Insert_PaymentInfo_Deposit", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocNum,
                        a_DocNumSpecified,
                        a_ShopCode,
                        a_CardCode,
                        a_CardName,
                        a_TMoney,
                        a_TMoneySpecified,
                        a_EmployeeCode,
                        a_KeyNum}, this.WCF_001_Insert_PaymentInfo_DepositOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync posts the completion here with an InvokeCompletedEventArgs boxed as object.
        /// This handler adapts it into the public Completed event.
        /// </summary>
        private void OnWCF_001_Insert_PaymentInfo_DepositOperationCompleted(object arg) {
            // When no handler is subscribed, the completed result is dropped, and so is any error
            // the call raised.
            if ((this.WCF_001_Insert_PaymentInfo_DepositCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array, Error, Cancelled flag and userState are copied unchanged into
                // the typed args, so the handler unpacks the table from Results the same way the
                // blocking method does.
                this.WCF_001_Insert_PaymentInfo_DepositCompleted(this, new WCF_001_Insert_PaymentInfo_DepositCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation returns void in C#, but the response still carries a bool result and its
        /// Specified flag, which are surfaced as out parameters instead of a return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_001_Update_PaymentInfo_Deposit", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_001_Update_PaymentInfo_Deposit([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int a_DocNum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocNumSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopCode, int a_Status, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_StatusSpecified, out bool WCF_001_Update_PaymentInfo_DepositResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_001_Update_PaymentInfo_DepositResultSpecified) {
            // Only the seven input parameters go into the array. The two out parameters are filled
            // afterward from the response, in the order they appear in the signature.
            object[] results = this.Invoke("WCF_001_Update_PaymentInfo_Deposit", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocNum,
                        a_DocNumSpecified,
                        a_ShopCode,
                        a_Status,
                        a_StatusSpecified});
            // results[0] is the deserialized bool result. It is read before results[1], matching
            // the order of the out parameters.
            WCF_001_Update_PaymentInfo_DepositResult = ((bool)(results[0]));
            // results[1] tells whether the response actually carried a result element. When it is
            // false, the bool above is only the default false and not an answer from the server.
            WCF_001_Update_PaymentInfo_DepositResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards with a null userState. Completion is still reported through the Update event.
        /// </summary>
        public void WCF_001_Update_PaymentInfo_DepositAsync(string a_ConnStr, string a_KeyCertify, int a_DocNum, bool a_DocNumSpecified, string a_ShopCode, int a_Status, bool a_StatusSpecified) {
            this.WCF_001_Update_PaymentInfo_DepositAsync(a_ConnStr, a_KeyCertify, a_DocNum, a_DocNumSpecified, a_ShopCode, a_Status, a_StatusSpecified, null);
        }
        
        /// <summary>
        /// Async version of the update. Its handler receives both out values inside Results rather
        /// than as parameters.
        /// </summary>
        public void WCF_001_Update_PaymentInfo_DepositAsync(string a_ConnStr, string a_KeyCertify, int a_DocNum, bool a_DocNumSpecified, string a_ShopCode, int a_Status, bool a_StatusSpecified, object userState) {
            // The same lazy, one-time creation of the completion callback as the other operations.
            if ((this.WCF_001_Update_PaymentInfo_DepositOperationCompleted == null)) {
                this.WCF_001_Update_PaymentInfo_DepositOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_001_Update_PaymentInfo_DepositOperationCompleted);
            }
            // The a_Status and a_StatusSpecified pair is sent in order, so passing false for the
            // flag omits the status element from the request.
            this.InvokeAsync("WCF_001_Update_PaymentInfo_Deposit", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocNum,
                        a_DocNumSpecified,
                        a_ShopCode,
                        a_Status,
                        a_StatusSpecified}, this.WCF_001_Update_PaymentInfo_DepositOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the Update Completed event only when a subscriber exists. The two out values
        /// travel inside invokeArgs.Results.
        /// </summary>
        private void OnWCF_001_Update_PaymentInfo_DepositOperationCompleted(object arg) {
            if ((this.WCF_001_Update_PaymentInfo_DepositCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the whole Results array, so its first and second entries
                // still hold the bool result and its Specified flag.
                this.WCF_001_Update_PaymentInfo_DepositCompleted(this, new WCF_001_Update_PaymentInfo_DepositCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This lookup takes only string inputs. Every parameter is nullable in the XML, and none
        /// has a Specified flag, so a null string is sent as a nil element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_001_GetRedInvoiceNumber", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_001_GetRedInvoiceNumber([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_NumBill, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_Symbol) {
            // The five strings are passed in signature order. a_U_NumBill and a_U_Symbol are also
            // sent, in the same order, by the status update call further down.
            object[] results = this.Invoke("WCF_001_GetRedInvoiceNumber", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ShopCode,
                        a_U_NumBill,
                        a_U_Symbol});
            // A nil response becomes a null table here, the same as for the other DataTable
            // returns.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that supplies a null userState to the full async method.
        /// </summary>
        public void WCF_001_GetRedInvoiceNumberAsync(string a_ConnStr, string a_KeyCertify, string a_ShopCode, string a_U_NumBill, string a_U_Symbol) {
            this.WCF_001_GetRedInvoiceNumberAsync(a_ConnStr, a_KeyCertify, a_ShopCode, a_U_NumBill, a_U_Symbol, null);
        }
        
        /// <summary>
        /// Non-blocking form. The table arrives in the Completed event's results, not as a return
        /// value.
        /// </summary>
        public void WCF_001_GetRedInvoiceNumberAsync(string a_ConnStr, string a_KeyCertify, string a_ShopCode, string a_U_NumBill, string a_U_Symbol, object userState) {
            if ((this.WCF_001_GetRedInvoiceNumberOperationCompleted == null)) {
                this.WCF_001_GetRedInvoiceNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_001_GetRedInvoiceNumberOperationCompleted);
            }
            // The argument order must stay aligned with the blocking method above, because both
            // describe the same wrapped request.
            this.InvokeAsync("WCF_001_GetRedInvoiceNumber", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ShopCode,
                        a_U_NumBill,
                        a_U_Symbol}, this.WCF_001_GetRedInvoiceNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Adapts the base completion args into the typed args for this operation, and does so only
        /// when a listener is attached.
        /// </summary>
        private void OnWCF_001_GetRedInvoiceNumberOperationCompleted(object arg) {
            if ((this.WCF_001_GetRedInvoiceNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_001_GetRedInvoiceNumberCompleted(this, new WCF_001_GetRedInvoiceNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The smallest request in this group: three nullable strings and a single DataTable in the
        /// response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_001_GetSymbol_Bill", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_001_GetSymbol_Bill([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopCode) {
            // Only three elements are sent. There are no value-type parameters, so there are no
            // Specified flags to carry.
            object[] results = this.Invoke("WCF_001_GetSymbol_Bill", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ShopCode});
            // Returns null when the service answers with nil, and otherwise the deserialized
            // table.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, leaving the caller unable to tell overlapping calls of
        /// this operation apart.
        /// </summary>
        public void WCF_001_GetSymbol_BillAsync(string a_ConnStr, string a_KeyCertify, string a_ShopCode) {
            this.WCF_001_GetSymbol_BillAsync(a_ConnStr, a_KeyCertify, a_ShopCode, null);
        }
        
        /// <summary>
        /// The callback field is shared by every async call of this operation on this proxy
        /// instance.
        /// </summary>
        public void WCF_001_GetSymbol_BillAsync(string a_ConnStr, string a_KeyCertify, string a_ShopCode, object userState) {
            if ((this.WCF_001_GetSymbol_BillOperationCompleted == null)) {
                this.WCF_001_GetSymbol_BillOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_001_GetSymbol_BillOperationCompleted);
            }
            // The request array keeps the same three-item order as the blocking call.
            this.InvokeAsync("WCF_001_GetSymbol_Bill", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ShopCode}, this.WCF_001_GetSymbol_BillOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber, the completed call, including any error, is ignored.
        /// </summary>
        private void OnWCF_001_GetSymbol_BillOperationCompleted(object arg) {
            if ((this.WCF_001_GetSymbol_BillCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_001_GetSymbol_BillCompleted(this, new WCF_001_GetSymbol_BillCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// One operation serves both reading and updating a voucher, going by the inputs. Which
        /// path the server takes is decided on the server from the string arguments, not in this
        /// proxy.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_001_GetVoucher_Or_UpdateVoucher", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_001_GetVoucher_Or_UpdateVoucher([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_VoucherCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Status, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ExBill) {
            // a_Status and a_ExBill are plain strings, so they are sent as given. A null string
            // goes out as a nil element, not as an omitted one.
            object[] results = this.Invoke("WCF_001_GetVoucher_Or_UpdateVoucher", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_VoucherCode,
                        a_Status,
                        a_ExBill});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut to the full async overload below.
        /// </summary>
        public void WCF_001_GetVoucher_Or_UpdateVoucherAsync(string a_ConnStr, string a_KeyCertify, string a_VoucherCode, string a_Status, string a_ExBill) {
            this.WCF_001_GetVoucher_Or_UpdateVoucherAsync(a_ConnStr, a_KeyCertify, a_VoucherCode, a_Status, a_ExBill, null);
        }
        
        /// <summary>
        /// Non-blocking counterpart. Callers wait for the Completed event to read the resulting
        /// table.
        /// </summary>
        public void WCF_001_GetVoucher_Or_UpdateVoucherAsync(string a_ConnStr, string a_KeyCertify, string a_VoucherCode, string a_Status, string a_ExBill, object userState) {
            if ((this.WCF_001_GetVoucher_Or_UpdateVoucherOperationCompleted == null)) {
                this.WCF_001_GetVoucher_Or_UpdateVoucherOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_001_GetVoucher_Or_UpdateVoucherOperationCompleted);
            }
            this.InvokeAsync("WCF_001_GetVoucher_Or_UpdateVoucher", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_VoucherCode,
                        a_Status,
                        a_ExBill}, this.WCF_001_GetVoucher_Or_UpdateVoucherOperationCompleted, userState);
        }
        
        /// <summary>
        /// Copies the error, the cancel flag and the userState through unchanged, so a handler must
        /// check Error before it uses the results.
        /// </summary>
        private void OnWCF_001_GetVoucher_Or_UpdateVoucherOperationCompleted(object arg) {
            if ((this.WCF_001_GetVoucher_Or_UpdateVoucherCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_001_GetVoucher_Or_UpdateVoucherCompleted(this, new WCF_001_GetVoucher_Or_UpdateVoucherCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// a_Type is an int with a Specified flag. Passing false omits the element, which is
        /// different from sending zero.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_001_Get_Deposit_And_Tranfer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_001_Get_Deposit_And_Tranfer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int a_Type, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TypeSpecified) {
            // Four items, in order: two strings, then the type value, then its flag.
            object[] results = this.Invoke("WCF_001_Get_Deposit_And_Tranfer", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_Type,
                        a_TypeSpecified});
            // Cast of the single return element. A null here means the server answered with nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Shortcut that passes a null userState.
        /// </summary>
        public void WCF_001_Get_Deposit_And_TranferAsync(string a_ConnStr, string a_KeyCertify, int a_Type, bool a_TypeSpecified) {
            this.WCF_001_Get_Deposit_And_TranferAsync(a_ConnStr, a_KeyCertify, a_Type, a_TypeSpecified, null);
        }
        
        /// <summary>
        /// Lazily wires the completion callback and then starts the request without blocking the
        /// caller.
        /// </summary>
        public void WCF_001_Get_Deposit_And_TranferAsync(string a_ConnStr, string a_KeyCertify, int a_Type, bool a_TypeSpecified, object userState) {
            if ((this.WCF_001_Get_Deposit_And_TranferOperationCompleted == null)) {
                this.WCF_001_Get_Deposit_And_TranferOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_001_Get_Deposit_And_TranferOperationCompleted);
            }
            this.InvokeAsync("WCF_001_Get_Deposit_And_Tranfer", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_Type,
                        a_TypeSpecified}, this.WCF_001_Get_Deposit_And_TranferOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises this operation's Completed event with typed args, and only when a handler exists.
        /// </summary>
        private void OnWCF_001_Get_Deposit_And_TranferOperationCompleted(object arg) {
            if ((this.WCF_001_Get_Deposit_And_TranferCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_001_Get_Deposit_And_TranferCompleted(this, new WCF_001_Get_Deposit_And_TranferCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Both a_Type and a_DocTraHang are strings here, so they are sent as given, not controlled
        /// by Specified flags.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_001_UpdateStatusNumBill", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_001_UpdateStatusNumBill([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_NumBill, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_Symbol, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocSO, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocTraHang, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Type) {
            // Eight strings in declaration order. Because every parameter has the same type, a
            // reordering would still compile and would silently send values to the wrong elements.
            object[] results = this.Invoke("WCF_001_UpdateStatusNumBill", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ShopCode,
                        a_U_NumBill,
                        a_U_Symbol,
                        a_DocSO,
                        a_DocTraHang,
                        a_Type});
            // Same nullable DataTable handling as the other table-returning calls.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards all eight strings unchanged, plus a null userState.
        /// </summary>
        public void WCF_001_UpdateStatusNumBillAsync(string a_ConnStr, string a_KeyCertify, string a_ShopCode, string a_U_NumBill, string a_U_Symbol, string a_DocSO, string a_DocTraHang, string a_Type) {
            this.WCF_001_UpdateStatusNumBillAsync(a_ConnStr, a_KeyCertify, a_ShopCode, a_U_NumBill, a_U_Symbol, a_DocSO, a_DocTraHang, a_Type, null);
        }
        
        /// <summary>
        /// Async form. The eight-item array below must mirror the blocking call's order.
        /// </summary>
        public void WCF_001_UpdateStatusNumBillAsync(string a_ConnStr, string a_KeyCertify, string a_ShopCode, string a_U_NumBill, string a_U_Symbol, string a_DocSO, string a_DocTraHang, string a_Type, object userState) {
            if ((this.WCF_001_UpdateStatusNumBillOperationCompleted == null)) {
                this.WCF_001_UpdateStatusNumBillOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_001_UpdateStatusNumBillOperationCompleted);
            }
            this.InvokeAsync("WCF_001_UpdateStatusNumBill", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ShopCode,
                        a_U_NumBill,
                        a_U_Symbol,
                        a_DocSO,
                        a_DocTraHang,
                        a_Type}, this.WCF_001_UpdateStatusNumBillOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base args and notifies subscribers once the update call finishes.
        /// </summary>
        private void OnWCF_001_UpdateStatusNumBillOperationCompleted(object arg) {
            if ((this.WCF_001_UpdateStatusNumBillCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_001_UpdateStatusNumBillCompleted(this, new WCF_001_UpdateStatusNumBillCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other calls, this one returns a DataSet, so the response can carry several
        /// tables. It takes a DateTime as well as an int, each paired with a Specified flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_001_Get_CriteriaPrice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet WCF_001_Get_CriteriaPrice([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemCode, System.DateTime a_DateWarr, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DateWarrSpecified, int a_TieuChiFilter, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TieuChiFilterSpecified) {
            // a_DateWarr is a value type. With a_DateWarrSpecified false the date element is
            // omitted, even though the DateTime argument still holds some value.
            object[] results = this.Invoke("WCF_001_Get_CriteriaPrice", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ItemCode,
                        a_DateWarr,
                        a_DateWarrSpecified,
                        a_TieuChiFilter,
                        a_TieuChiFilterSpecified});
            // The cast is to DataSet, not DataTable. Callers pick the tables they need from the
            // set, which may be null on a nil response.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Supplies a null userState and keeps the other arguments in their order.
        /// </summary>
        public void WCF_001_Get_CriteriaPriceAsync(string a_ConnStr, string a_KeyCertify, string a_ItemCode, System.DateTime a_DateWarr, bool a_DateWarrSpecified, int a_TieuChiFilter, bool a_TieuChiFilterSpecified) {
            this.WCF_001_Get_CriteriaPriceAsync(a_ConnStr, a_KeyCertify, a_ItemCode, a_DateWarr, a_DateWarrSpecified, a_TieuChiFilter, a_TieuChiFilterSpecified, null);
        }
        
        /// <summary>
        /// Async version. The DataSet is delivered inside the Completed event's Results.
        /// </summary>
        public void WCF_001_Get_CriteriaPriceAsync(string a_ConnStr, string a_KeyCertify, string a_ItemCode, System.DateTime a_DateWarr, bool a_DateWarrSpecified, int a_TieuChiFilter, bool a_TieuChiFilterSpecified, object userState) {
            if ((this.WCF_001_Get_CriteriaPriceOperationCompleted == null)) {
                this.WCF_001_Get_CriteriaPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_001_Get_CriteriaPriceOperationCompleted);
            }
            this.InvokeAsync("WCF_001_Get_CriteriaPrice", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ItemCode,
                        a_DateWarr,
                        a_DateWarrSpecified,
                        a_TieuChiFilter,
                        a_TieuChiFilterSpecified}, this.WCF_001_Get_CriteriaPriceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the criteria-price Completed event. Its typed args wrap a DataSet result rather
        /// than a table.
        /// </summary>
        private void OnWCF_001_Get_CriteriaPriceOperationCompleted(object arg) {
            if ((this.WCF_001_Get_CriteriaPriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_001_Get_CriteriaPriceCompleted(this, new WCF_001_Get_CriteriaPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The largest request in this group, with 24 parameters. Several of them (a date, two
        /// numbers, a card code, a total, a creation time and a return entry) each carry their own
        /// Specified flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_001_InsertRequest_GoodsReturn", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_001_InsertRequest_GoodsReturn([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyNum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocType, System.DateTime a_DocDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopCode, double a_DocEntrySO, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySOSpecified, int a_CardCode, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_CardCodeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardName, double a_DocTotal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocTotalSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CreatedBy, System.DateTime a_CreateDateTime, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_CreateDateTimeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Status, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Type, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Content, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_UserApprove, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Jobtitle, double a_DocEntryReturn, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntryReturnSpecified) {
            // Each value is followed directly by its Specified flag, in signature order. Leaving
            // out or moving one flag shifts every later item out of place.
            object[] results = this.Invoke("WCF_001_InsertRequest_GoodsReturn", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_KeyNum,
                        a_DocType,
                        a_DocDate,
                        a_DocDateSpecified,
                        a_ShopCode,
                        a_DocEntrySO,
                        a_DocEntrySOSpecified,
                        a_CardCode,
                        a_CardCodeSpecified,
                        a_CardName,
                        a_DocTotal,
                        a_DocTotalSpecified,
                        a_CreatedBy,
                        a_CreateDateTime,
                        a_CreateDateTimeSpecified,
                        a_Status,
                        a_Type,
                        a_Content,
                        a_UserApprove,
                        a_Jobtitle,
                        a_DocEntryReturn,
                        a_DocEntryReturnSpecified});
            // The single returned table, or null when the server replies with nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Carries all 24 arguments, including every Specified flag, to the overload that takes a
        /// userState.
        /// </summary>
        public void WCF_001_InsertRequest_GoodsReturnAsync(string a_ConnStr, string a_KeyCertify, string a_KeyNum, string a_DocType, System.DateTime a_DocDate, bool a_DocDateSpecified, string a_ShopCode, double a_DocEntrySO, bool a_DocEntrySOSpecified, int a_CardCode, bool a_CardCodeSpecified, string a_CardName, double a_DocTotal, bool a_DocTotalSpecified, string a_CreatedBy, System.DateTime a_CreateDateTime, bool a_CreateDateTimeSpecified, string a_Status, string a_Type, string a_Content, string a_UserApprove, string a_Jobtitle, double a_DocEntryReturn, bool a_DocEntryReturnSpecified) {
            // Adds a null userState as the final argument. Like the other operations, this one
            // then reports its result through its Completed event.
            this.WCF_001_InsertRequest_GoodsReturnAsync(a_ConnStr, a_KeyCertify, a_KeyNum, a_DocType, a_DocDate, a_DocDateSpecified, a_ShopCode, a_DocEntrySO, a_DocEntrySOSpecified, a_CardCode, a_CardCodeSpecified, a_CardName, a_DocTotal, a_DocTotalSpecified, a_CreatedBy, a_CreateDateTime, a_CreateDateTimeSpecified, a_Status, a_Type, a_Content, a_UserApprove, a_Jobtitle, a_DocEntryReturn, a_DocEntryReturnSpecified, null);
        }
    }
}

#pragma warning restore 1591
