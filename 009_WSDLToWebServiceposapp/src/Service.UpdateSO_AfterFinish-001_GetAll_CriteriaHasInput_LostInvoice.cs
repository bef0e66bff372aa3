/*
 * Exposes a set of remote SOAP operations as methods on a client proxy, and each operation can be
 * called either blocking or asynchronously. A blocking method packs its arguments into an object
 * array in parameter order and passes it with the operation name to Invoke. It then casts the
 * first element of the returned array to a DataTable or DataSet. An asynchronous method lazily
 * creates one SendOrPostCallback per operation and hands the same kind of array to InvokeAsync.
 * When the call ends, the matching completion method wraps the outcome in operation-specific event
 * arguments and passes them to its handler field, but only when that field is set. The short async
 * overloads forward with a null user state.
 */
namespace WSDLToWebService.posapp {
    using System.Data;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void WCF_UpdateSO_AfterFinishAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, string a_Symbol, string a_Nubill, string a_ContractNumber, double a_CardCode, bool a_CardCodeSpecified, string a_CardName, string a_ShopCode, string a_CreateBy, string a_EmpSale, string a_EmpSaleName, string a_EmpDMH, string a_EmpHT, int a_isCheck, bool a_isCheckSpecified, int a_UpdatedType, bool a_UpdatedTypeSpecified) {
            // Forwards with a null userState, so the completion handler sees null in UserState.
            // Callers that start several of these calls at once and must tell the replies apart
            // need the overload that takes userState.
            this.WCF_UpdateSO_AfterFinishAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, a_Symbol, a_Nubill, a_ContractNumber, a_CardCode, a_CardCodeSpecified, a_CardName, a_ShopCode, a_CreateBy, a_EmpSale, a_EmpSaleName, a_EmpDMH, a_EmpHT, a_isCheck, a_isCheckSpecified, a_UpdatedType, a_UpdatedTypeSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_UpdateSO_AfterFinishAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, string a_Symbol, string a_Nubill, string a_ContractNumber, double a_CardCode, bool a_CardCodeSpecified, string a_CardName, string a_ShopCode, string a_CreateBy, string a_EmpSale, string a_EmpSaleName, string a_EmpDMH, string a_EmpHT, int a_isCheck, bool a_isCheckSpecified, int a_UpdatedType, bool a_UpdatedTypeSpecified, object userState) {
            // The callback is built on the first async call only and then kept in its field, so
            // later calls reuse the same delegate. Each operation has its own field and completion
            // method, so replies of different operations never share a handler.
            if ((this.WCF_UpdateSO_AfterFinishOperationCompleted == null)) {
                // InvokeAsync posts this delegate through the synchronization context captured
                // when the call starts, so a call started on a UI thread completes on that thread.
                this.WCF_UpdateSO_AfterFinishOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_UpdateSO_AfterFinishOperationCompleted);
            }
            // InvokeAsync finds the operation's SOAP metadata by this name string, so the name
            // must match a synchronous method of this class exactly. The array must list values in
            // that method's parameter order, because values are bound by position: swapping
            // a_EmpSale and a_EmpSaleName would send each under the other's element with no error.
            // userState is carried through untouched and comes back in the completion arguments.
            this.InvokeAsync("WCF_UpdateSO_AfterFinish", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_Symbol,
                        a_Nubill,
                        a_ContractNumber,
                        a_CardCode,
                        a_CardCodeSpecified,
                        a_CardName,
                        a_ShopCode,
                        a_CreateBy,
                        a_EmpSale,
                        a_EmpSaleName,
                        a_EmpDMH,
                        a_EmpHT,
                        a_isCheck,
                        a_isCheckSpecified,
                        a_UpdatedType,
                        a_UpdatedTypeSpecified}, this.WCF_UpdateSO_AfterFinishOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync reports completion through the callback created above. If the aoc
        /// field is null, the result, error or cancellation is dropped without any notice to the
        /// caller.
        /// </summary>
        private void OnWCF_UpdateSO_AfterFinishOperationCompleted(object arg) {
            if ((this.aoc != null)) {
                // The argument posted by InvokeAsync is an InvokeCompletedEventArgs. Its Results
                // array, Error, Cancelled flag and UserState are handed to the operation-specific
                // event arguments, so the handler can read the returned value or the failure.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The proxy itself is passed as sender, so a handler shared by several proxies can
                // tell which one finished.
                this.aoc(this, new WCF_UpdateSO_AfterFinishCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_SearchReturnSO_LostInvoice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_SearchReturnSO_LostInvoice([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_DocEntrySO, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySOSpecified, double a_DocEntryGRPO, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntryGRPOSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Status, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_FromDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ToDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Phone, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_TaxCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Shop, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_NuBill) {
            // Invoke blocks the calling thread until the reply arrives. A SOAP fault or transport
            // failure comes out as an exception here and nothing is returned. The Specified flags
            // carry XmlIgnore, so they are never sent as elements of their own. Under
            // XmlSerializer's Specified convention, a_DocEntrySO = 5 with a_DocEntrySOSpecified =
            // false leaves DocEntrySO out of the request, so the server sees no value rather than
            // 5.
            object[] results = this.Invoke("WCF_SearchReturnSO_LostInvoice", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntrySO,
                        a_DocEntrySOSpecified,
                        a_DocEntryGRPO,
                        a_DocEntryGRPOSpecified,
                        a_Status,
                        a_FromDate,
                        a_ToDate,
                        a_CardCode,
                        a_CardName,
                        a_Phone,
                        a_TaxCode,
                        a_Shop,
                        a_NuBill});
            // Element 0 holds the operation's return value. Because the return is marked nullable,
            // a nil reply yields null and the cast passes it through, so callers must check for
            // null before reading rows. A reply of another type makes the cast throw
            // InvalidCastException.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_SearchReturnSO_LostInvoiceAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntrySO, bool a_DocEntrySOSpecified, double a_DocEntryGRPO, bool a_DocEntryGRPOSpecified, string a_Status, string a_FromDate, string a_ToDate, string a_CardCode, string a_CardName, string a_Phone, string a_TaxCode, string a_Shop, string a_NuBill) {
            // Forwards with a null userState, so the completion handler cannot tell overlapping
            // calls of this search apart.
            this.WCF_SearchReturnSO_LostInvoiceAsync(a_ConnStr, a_KeyCertify, a_DocEntrySO, a_DocEntrySOSpecified, a_DocEntryGRPO, a_DocEntryGRPOSpecified, a_Status, a_FromDate, a_ToDate, a_CardCode, a_CardName, a_Phone, a_TaxCode, a_Shop, a_NuBill, null);
        }
        
        /// <remarks/>
        public void WCF_SearchReturnSO_LostInvoiceAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntrySO, bool a_DocEntrySOSpecified, double a_DocEntryGRPO, bool a_DocEntryGRPOSpecified, string a_Status, string a_FromDate, string a_ToDate, string a_CardCode, string a_CardName, string a_Phone, string a_TaxCode, string a_Shop, string a_NuBill, object userState) {
            // Lazily creates this operation's callback once; every later async search reuses the
            // stored delegate.
            if ((this.WCF_SearchReturnSO_LostInvoiceOperationCompleted == null)) {
                this.WCF_SearchReturnSO_LostInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_SearchReturnSO_LostInvoiceOperationCompleted);
            }
            // The array must keep the order of the blocking method's fifteen parameters, because
            // InvokeAsync binds the values to that method's metadata by position. Each Specified
            // flag must directly follow its double: with a_DocEntryGRPO = 0 and
            // a_DocEntryGRPOSpecified = true, the value 0 is sent, while with the flag false the
            // element is left out.
            this.InvokeAsync("WCF_SearchReturnSO_LostInvoice", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntrySO,
                        a_DocEntrySOSpecified,
                        a_DocEntryGRPO,
                        a_DocEntryGRPOSpecified,
                        a_Status,
                        a_FromDate,
                        a_ToDate,
                        a_CardCode,
                        a_CardName,
                        a_Phone,
                        a_TaxCode,
                        a_Shop,
                        a_NuBill}, this.WCF_SearchReturnSO_LostInvoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion method for the async search; it is reached only through the callback stored
        /// above.
        /// </summary>
        private void OnWCF_SearchReturnSO_LostInvoiceOperationCompleted(object arg) {
            // With no handler in aod, the returned table or error is discarded.
            if ((this.aod != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event arguments get the raw Results array, so the returned table sits at
                // index 0 just as in the blocking call.
                this.aod(this, new WCF_SearchReturnSO_LostInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Create_Approval_ReturnLostInvoice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Create_Approval_ReturnLostInvoice([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CreateBy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Status, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Type, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Content, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_UserApprove, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_SONum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Jobtitle) {
            // All nine arguments are strings marked nullable, so a null argument is sent as a nil
            // element rather than left out. The server can therefore see the difference between
            // null and an empty string in a_Content, for example. Invoke blocks, and it throws on
            // a fault.
            object[] results = this.Invoke("WCF_Create_Approval_ReturnLostInvoice", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_CreateBy,
                        a_Status,
                        a_Type,
                        a_Content,
                        a_UserApprove,
                        a_U_SONum,
                        a_Jobtitle});
            // Index 0 is the returned table; a nil reply becomes null here.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_Create_Approval_ReturnLostInvoiceAsync(string a_ConnStr, string a_KeyCertify, string a_CreateBy, string a_Status, string a_Type, string a_Content, string a_UserApprove, string a_U_SONum, string a_Jobtitle) {
            // Forwards with a null userState.
            this.WCF_Create_Approval_ReturnLostInvoiceAsync(a_ConnStr, a_KeyCertify, a_CreateBy, a_Status, a_Type, a_Content, a_UserApprove, a_U_SONum, a_Jobtitle, null);
        }
        
        /// <remarks/>
        public void WCF_Create_Approval_ReturnLostInvoiceAsync(string a_ConnStr, string a_KeyCertify, string a_CreateBy, string a_Status, string a_Type, string a_Content, string a_UserApprove, string a_U_SONum, string a_Jobtitle, object userState) {
            // Lazily creates the callback on the first async call of this operation, and later
            // calls reuse it.
            if ((this.WCF_Create_Approval_ReturnLostInvoiceOperationCompleted == null)) {
                this.WCF_Create_Approval_ReturnLostInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Create_Approval_ReturnLostInvoiceOperationCompleted);
            }
            // Same nine values in the same order as the blocking method, since InvokeAsync looks
            // up that method's metadata by the name string.
            this.InvokeAsync("WCF_Create_Approval_ReturnLostInvoice", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_CreateBy,
                        a_Status,
                        a_Type,
                        a_Content,
                        a_UserApprove,
                        a_U_SONum,
                        a_Jobtitle}, this.WCF_Create_Approval_ReturnLostInvoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion method for the async call; if aoe is null, the outcome is not reported
        /// anywhere.
        /// </summary>
        private void OnWCF_Create_Approval_ReturnLostInvoiceOperationCompleted(object arg) {
            if ((this.aoe != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the proxy as sender and the raw results, error, cancel flag and user
                // state to the handler.
                this.aoe(this, new WCF_Create_Approval_ReturnLostInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_UpdateStatus_GRPO", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_UpdateStatus_GRPO([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Status) {
            // a_DocEntrySpecified decides whether a_DocEntry is written at all. For example,
            // a_DocEntry = 42 with the flag false sends only the connection, key and status
            // values. a_Status is nullable, so null is sent as nil.
            object[] results = this.Invoke("WCF_UpdateStatus_GRPO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_Status});
            // Returns the first result element as a DataTable, or null when the reply is nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_UpdateStatus_GRPOAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, string a_Status) {
            // Forwards with a null userState.
            this.WCF_UpdateStatus_GRPOAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, a_Status, null);
        }
        
        /// <remarks/>
        public void WCF_UpdateStatus_GRPOAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, string a_Status, object userState) {
            // Creates the completion callback only once per proxy for this operation.
            if ((this.WCF_UpdateStatus_GRPOOperationCompleted == null)) {
                this.WCF_UpdateStatus_GRPOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_UpdateStatus_GRPOOperationCompleted);
            }
            // Array order must match the blocking method: the double is followed by its flag, and
            // then the status string.
            this.InvokeAsync("WCF_UpdateStatus_GRPO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_Status}, this.WCF_UpdateStatus_GRPOOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports completion of the async status update to the handler in aof, when one is set.
        /// </summary>
        private void OnWCF_UpdateStatus_GRPOOperationCompleted(object arg) {
            if ((this.aof != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the invoke results so the handler receives the operation-specific
                // event-argument type.
                this.aof(this, new WCF_UpdateStatus_GRPOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_UpdateApproval_ReturnSO_LostInvoice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_UpdateApproval_ReturnSO_LostInvoice([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_RequestNum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CreatedBy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Status, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Type, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_UserApprove) {
            // Seven nullable strings sent in parameter order, with no Specified flags because
            // strings need none: null becomes a nil element. The call blocks until the reply
            // arrives or an exception is thrown.
            object[] results = this.Invoke("WCF_UpdateApproval_ReturnSO_LostInvoice", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_RequestNum,
                        a_CreatedBy,
                        a_Status,
                        a_Type,
                        a_UserApprove});
            // Index 0 of the results is the reply table, or null for a nil reply.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_UpdateApproval_ReturnSO_LostInvoiceAsync(string a_ConnStr, string a_KeyCertify, string a_RequestNum, string a_CreatedBy, string a_Status, string a_Type, string a_UserApprove) {
            // Forwards with a null userState.
            this.WCF_UpdateApproval_ReturnSO_LostInvoiceAsync(a_ConnStr, a_KeyCertify, a_RequestNum, a_CreatedBy, a_Status, a_Type, a_UserApprove, null);
        }
        
        /// <remarks/>
        public void WCF_UpdateApproval_ReturnSO_LostInvoiceAsync(string a_ConnStr, string a_KeyCertify, string a_RequestNum, string a_CreatedBy, string a_Status, string a_Type, string a_UserApprove, object userState) {
            // Lazily builds and stores the completion callback for this operation.
            if ((this.WCF_UpdateApproval_ReturnSO_LostInvoiceOperationCompleted == null)) {
                this.WCF_UpdateApproval_ReturnSO_LostInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_UpdateApproval_ReturnSO_LostInvoiceOperationCompleted);
            }
            // The values must stay in the blocking method's order; a_CreatedBy and a_UserApprove
            // are both strings, so swapping them would go unnoticed until the server acted on
            // them.
            this.InvokeAsync("WCF_UpdateApproval_ReturnSO_LostInvoice", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_RequestNum,
                        a_CreatedBy,
                        a_Status,
                        a_Type,
                        a_UserApprove}, this.WCF_UpdateApproval_ReturnSO_LostInvoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion method for the async approval update; it does nothing when aog is null.
        /// </summary>
        private void OnWCF_UpdateApproval_ReturnSO_LostInvoiceOperationCompleted(object arg) {
            if ((this.aog != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the proxy as sender, so the handler can reach the same client for a
                // follow-up call.
                this.aog(this, new WCF_UpdateApproval_ReturnSO_LostInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMON_LoadPaymentInfo_ReturnSO_LostInvoice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMON_LoadPaymentInfo_ReturnSO_LostInvoice([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_DocReturn, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocReturnSpecified) {
            // A single numeric key with its Specified flag. When the flag is false, a_DocReturn is
            // omitted whatever its value, so passing 0 with false and 99 with false produce the
            // same request.
            object[] results = this.Invoke("WCF_COMMON_LoadPaymentInfo_ReturnSO_LostInvoice", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocReturn,
                        a_DocReturnSpecified});
            // Index 0 holds the reply table; null means the server returned nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_COMMON_LoadPaymentInfo_ReturnSO_LostInvoiceAsync(string a_ConnStr, string a_KeyCertify, double a_DocReturn, bool a_DocReturnSpecified) {
            // Forwards with a null userState.
            this.WCF_COMMON_LoadPaymentInfo_ReturnSO_LostInvoiceAsync(a_ConnStr, a_KeyCertify, a_DocReturn, a_DocReturnSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_COMMON_LoadPaymentInfo_ReturnSO_LostInvoiceAsync(string a_ConnStr, string a_KeyCertify, double a_DocReturn, bool a_DocReturnSpecified, object userState) {
            // Builds the completion callback on first use and stores it for reuse.
            if ((this.WCF_COMMON_LoadPaymentInfo_ReturnSO_LostInvoiceOperationCompleted == null)) {
                this.WCF_COMMON_LoadPaymentInfo_ReturnSO_LostInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMON_LoadPaymentInfo_ReturnSO_LostInvoiceOperationCompleted);
            }
            // The number must be followed by its flag, matching the blocking method's parameter
            // order.
            this.InvokeAsync("WCF_COMMON_LoadPaymentInfo_ReturnSO_LostInvoice", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocReturn,
                        a_DocReturnSpecified}, this.WCF_COMMON_LoadPaymentInfo_ReturnSO_LostInvoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion method for the async payment lookup; without a handler in aoh, the result is
        /// lost.
        /// </summary>
        private void OnWCF_COMMON_LoadPaymentInfo_ReturnSO_LostInvoiceOperationCompleted(object arg) {
            if ((this.aoh != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw results array, so the handler finds the table at index 0.
                this.aoh(this, new WCF_COMMON_LoadPaymentInfo_ReturnSO_LostInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_SearchSOHeader_ReturnSO_LostInvoice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMOND_SearchSOHeader_ReturnSO_LostInvoice([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocEntryGR) {
            // Here the key a_DocEntryGR is a nullable string rather than a double, so there is no
            // Specified flag. Null is sent as nil and an empty string as an empty element.
            object[] results = this.Invoke("WCF_COMMOND_SearchSOHeader_ReturnSO_LostInvoice", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntryGR});
            // Returns the first result element cast to DataTable; a nil reply gives null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_COMMOND_SearchSOHeader_ReturnSO_LostInvoiceAsync(string a_ConnStr, string a_KeyCertify, string a_DocEntryGR) {
            // Forwards with a null userState.
            this.WCF_COMMOND_SearchSOHeader_ReturnSO_LostInvoiceAsync(a_ConnStr, a_KeyCertify, a_DocEntryGR, null);
        }
        
        /// <remarks/>
        public void WCF_COMMOND_SearchSOHeader_ReturnSO_LostInvoiceAsync(string a_ConnStr, string a_KeyCertify, string a_DocEntryGR, object userState) {
            // Creates the callback lazily; one delegate serves every async call of this operation.
            if ((this.WCF_COMMOND_SearchSOHeader_ReturnSO_LostInvoiceOperationCompleted == null)) {
                this.WCF_COMMOND_SearchSOHeader_ReturnSO_LostInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_SearchSOHeader_ReturnSO_LostInvoiceOperationCompleted);
            }
            // Three values in the blocking method's order, bound by position to that method's
            // metadata.
            this.InvokeAsync("WCF_COMMOND_SearchSOHeader_ReturnSO_LostInvoice", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntryGR}, this.WCF_COMMOND_SearchSOHeader_ReturnSO_LostInvoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion method for the async header search; it skips reporting when aoi is null.
        /// </summary>
        private void OnWCF_COMMOND_SearchSOHeader_ReturnSO_LostInvoiceOperationCompleted(object arg) {
            if ((this.aoi != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the proxy, results, error, cancel flag and user state to the handler.
                this.aoi(this, new WCF_COMMOND_SearchSOHeader_ReturnSO_LostInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_001_SearchReturnSO_Detail_LostInvoice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_001_SearchReturnSO_Detail_LostInvoice([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_DocEntryReturn, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntryReturnSpecified) {
            // Numeric key with a Specified flag: a_DocEntryReturn is written only when
            // a_DocEntryReturnSpecified is true. The call blocks and throws on a fault.
            object[] results = this.Invoke("WCF_001_SearchReturnSO_Detail_LostInvoice", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntryReturn,
                        a_DocEntryReturnSpecified});
            // Index 0 is the detail table, or null for a nil reply.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_001_SearchReturnSO_Detail_LostInvoiceAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntryReturn, bool a_DocEntryReturnSpecified) {
            // Forwards with a null userState.
            this.WCF_001_SearchReturnSO_Detail_LostInvoiceAsync(a_ConnStr, a_KeyCertify, a_DocEntryReturn, a_DocEntryReturnSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_001_SearchReturnSO_Detail_LostInvoiceAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntryReturn, bool a_DocEntryReturnSpecified, object userState) {
            // Stores the completion callback on the first async call so later calls reuse it.
            if ((this.WCF_001_SearchReturnSO_Detail_LostInvoiceOperationCompleted == null)) {
                this.WCF_001_SearchReturnSO_Detail_LostInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_001_SearchReturnSO_Detail_LostInvoiceOperationCompleted);
            }
            // Same four values in the same order as the blocking method.
            this.InvokeAsync("WCF_001_SearchReturnSO_Detail_LostInvoice", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntryReturn,
                        a_DocEntryReturnSpecified}, this.WCF_001_SearchReturnSO_Detail_LostInvoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion method for the async detail search; if aoj is null, nothing is reported.
        /// </summary>
        private void OnWCF_001_SearchReturnSO_Detail_LostInvoiceOperationCompleted(object arg) {
            if ((this.aoj != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in the detail search's event-argument type for the
                // handler.
                this.aoj(this, new WCF_001_SearchReturnSO_Detail_LostInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_001_GetAll_CriteriaHasInput_LostInvoice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet WCF_001_GetAll_CriteriaHasInput_LostInvoice([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_PaymentNum, double a_Phi_Fxu, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_Phi_FxuSpecified, double a_Phi_VC, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_Phi_VCSpecified, double a_U_CanPayPrice, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_CanPayPriceSpecified) {
            // Three doubles, each paired with its own Specified flag. Zero and "no value" can be
            // told apart only by the flag: a_Phi_VC = 0 with a_Phi_VCSpecified = true sends 0,
            // while with the flag false the element is dropped. a_PaymentNum is a nullable string
            // and needs no flag.
            object[] results = this.Invoke("WCF_001_GetAll_CriteriaHasInput_LostInvoice", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_PaymentNum,
                        a_Phi_Fxu,
                        a_Phi_FxuSpecified,
                        a_Phi_VC,
                        a_Phi_VCSpecified,
                        a_U_CanPayPrice,
                        a_U_CanPayPriceSpecified});
            // This operation returns a DataSet rather than a DataTable, so the reply may hold
            // several tables. A nil reply gives null, which callers must check before reading
            // Tables.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_001_GetAll_CriteriaHasInput_LostInvoiceAsync(string a_ConnStr, string a_KeyCertify, string a_PaymentNum, double a_Phi_Fxu, bool a_Phi_FxuSpecified, double a_Phi_VC, bool a_Phi_VCSpecified, double a_U_CanPayPrice, bool a_U_CanPayPriceSpecified) {
            // Forwards with a null userState, so the completion arguments carry null as UserState.
            this.WCF_001_GetAll_CriteriaHasInput_LostInvoiceAsync(a_ConnStr, a_KeyCertify, a_PaymentNum, a_Phi_Fxu, a_Phi_FxuSpecified, a_Phi_VC, a_Phi_VCSpecified, a_U_CanPayPrice, a_U_CanPayPriceSpecified, null);
        }
    }
}
