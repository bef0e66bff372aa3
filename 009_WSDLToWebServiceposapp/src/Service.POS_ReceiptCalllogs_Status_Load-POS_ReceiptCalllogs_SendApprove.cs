/*
 * Sends SOAP document/literal requests to a remote service and returns the DataTable or DataSet
 * each operation replies with. Every operation is offered both as a blocking call and as an
 * event-based asynchronous call. A blocking method packs its arguments into an object array in
 * signature order, calls the base Invoke, and casts the first element of the reply. An
 * asynchronous call passes through an overload that supplies a null userState, then through one
 * that lazily creates a per-operation SendOrPostCallback field and calls InvokeAsync; the
 * completion callback wraps the framework's InvokeCompletedEventArgs in an operation-specific args
 * type and calls a delegate field, which must be assigned before the call or the reply is dropped.
 * Operations do not share callback fields, so when one block is copied to add another, its field,
 * handler and args type must be renamed together.
 */
#pragma warning disable 1591

namespace WSDLToWebService.posapp {
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS_ReceiptCalllogs_Status_Load", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_POS_ReceiptCalllogs_Status_Load([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_POS_Name) {
            // Invoke looks up this method by the operation name and reads the SoapDocumentMethod
            // attribute above to get the SOAPAction header and the wrapper element. A SOAP fault
            // is thrown as a SoapException and a transport failure as a WebException, so no table
            // is returned in either case. Because p_POS_Name is marked IsNullable, a null value is
            // written as a nil element rather than left out.
            object[] results = this.Invoke("WCF_POS_ReceiptCalllogs_Status_Load", new object[] {
                        p_POS_Name});
            // Invoke returns the deserialized reply with the return value at index 0. The
            // IsNullable return attribute allows a nil reply element, which casts to null here, so
            // callers must check for null before reading rows.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_POS_ReceiptCalllogs_Status_LoadAsync(string p_POS_Name) {
            // Forwards with a null userState, so the completion args carry no caller token that
            // could tell overlapping Status_Load calls apart.
            this.WCF_POS_ReceiptCalllogs_Status_LoadAsync(p_POS_Name, null);
        }
        
        /// <remarks/>
        public void WCF_POS_ReceiptCalllogs_Status_LoadAsync(string p_POS_Name, object userState) {
            // The delegate is created on the first asynchronous call and kept in this field, so
            // later calls reuse one instance instead of building a new one each time.
            if ((this.WCF_POS_ReceiptCalllogs_Status_LoadOperationCompleted == null)) {
                this.WCF_POS_ReceiptCalllogs_Status_LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS_ReceiptCalllogs_Status_LoadOperationCompleted);
            }
            // InvokeAsync returns at once. The reply is posted through the callback on the
            // synchronization context captured by the event-based async pattern, so in a UI
            // application the completion runs on the caller's context rather than on a worker
            // thread.
            this.InvokeAsync("WCF_POS_ReceiptCalllogs_Status_Load", new object[] {
                        p_POS_Name}, this.WCF_POS_ReceiptCalllogs_Status_LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the Status_Load reply, error or cancellation is posted back; arg is the
        /// InvokeCompletedEventArgs that the base class passes to the callback.
        /// </summary>
        private void OnWCF_POS_ReceiptCalllogs_Status_LoadOperationCompleted(object arg) {
            // When nh is null the reply, including any error, is discarded without notice, so
            // something must be assigned to nh before the asynchronous call is made.
            if ((this.nh != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged, so the
                // receiver can check for failure or cancellation before it touches the results.
                this.nh(this, new WCF_POS_ReceiptCalllogs_Status_LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS_ReceiptCalllogs_Search", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_POS_ReceiptCalllogs_Search([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int ReceiptNum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ReceiptNumSpecified, int CalllogID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CalllogIDSpecified, int ReceiptType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ReceiptTypeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Status, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DateFrom, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Dateto, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CreateBy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string itemcode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string imei, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string shopcode) {
            // Values are placed in the same order as the method's parameters, because Invoke maps
            // them onto that parameter list by position; moving one entry would send it under
            // another element name. The three Specified flags are marked XmlIgnore, so they are
            // not sent as elements themselves; the serializer uses each flag to decide whether its
            // int is written. For example, ReceiptNum 0 with ReceiptNumSpecified false sends no
            // ReceiptNum element at all, while the same 0 with the flag set to true sends an
            // explicit 0.
            object[] results = this.Invoke("WCF_POS_ReceiptCalllogs_Search", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        ReceiptNum,
                        ReceiptNumSpecified,
                        CalllogID,
                        CalllogIDSpecified,
                        ReceiptType,
                        ReceiptTypeSpecified,
                        Status,
                        DateFrom,
                        Dateto,
                        CreateBy,
                        itemcode,
                        imei,
                        shopcode});
            // The search reply is a single DataTable; a nil reply element yields null here rather
            // than an empty table.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_POS_ReceiptCalllogs_SearchAsync(string a_ConnStr, string a_KeyCertify, int ReceiptNum, bool ReceiptNumSpecified, int CalllogID, bool CalllogIDSpecified, int ReceiptType, bool ReceiptTypeSpecified, string Status, string DateFrom, string Dateto, string CreateBy, string itemcode, string imei, string shopcode) {
            // Keeps all fifteen arguments, Specified flags included, in the blocking call's order
            // and adds a null userState.
            this.WCF_POS_ReceiptCalllogs_SearchAsync(a_ConnStr, a_KeyCertify, ReceiptNum, ReceiptNumSpecified, CalllogID, CalllogIDSpecified, ReceiptType, ReceiptTypeSpecified, Status, DateFrom, Dateto, CreateBy, itemcode, imei, shopcode, null);
        }
        
        /// <remarks/>
        public void WCF_POS_ReceiptCalllogs_SearchAsync(string a_ConnStr, string a_KeyCertify, int ReceiptNum, bool ReceiptNumSpecified, int CalllogID, bool CalllogIDSpecified, int ReceiptType, bool ReceiptTypeSpecified, string Status, string DateFrom, string Dateto, string CreateBy, string itemcode, string imei, string shopcode, object userState) {
            // The search has its own callback field, separate from the Status_Load one, so a
            // search completion reaches only the search handler.
            if ((this.WCF_POS_ReceiptCalllogs_SearchOperationCompleted == null)) {
                this.WCF_POS_ReceiptCalllogs_SearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS_ReceiptCalllogs_SearchOperationCompleted);
            }
            // InvokeAsync resolves the parameter list from the operation name just as Invoke does,
            // so this array must match the blocking method's order exactly; a mismatch would send
            // values under the wrong element names without any compile error.
            this.InvokeAsync("WCF_POS_ReceiptCalllogs_Search", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        ReceiptNum,
                        ReceiptNumSpecified,
                        CalllogID,
                        CalllogIDSpecified,
                        ReceiptType,
                        ReceiptTypeSpecified,
                        Status,
                        DateFrom,
                        Dateto,
                        CreateBy,
                        itemcode,
                        imei,
                        shopcode}, this.WCF_POS_ReceiptCalllogs_SearchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the posted search completion on the captured context and hands it on to ni.
        /// </summary>
        private void OnWCF_POS_ReceiptCalllogs_SearchOperationCompleted(object arg) {
            // Without a delegate in ni, the search reply is lost, and so is any error it carries.
            if ((this.ni != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the framework args in the search-specific type, so the receiver gets the
                // reply along with the userState given to the async call, or null when the shorter
                // overload was used.
                this.ni(this, new WCF_POS_ReceiptCalllogs_SearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_SELLENO_POS_Check_Exists_Emei", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_SELLENO_POS_Check_Exists_Emei([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string itemcode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string imei, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string shopcode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string warehousecode) {
            // Sends six strings in signature order. Each one is IsNullable, so a null itemcode or
            // imei is written as an xsi:nil element rather than as an empty element.
            object[] results = this.Invoke("WCF_SELLENO_POS_Check_Exists_Emei", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        itemcode,
                        imei,
                        shopcode,
                        warehousecode});
            // The existence check answers with a DataTable rather than a bool, so the caller reads
            // the outcome from its rows; the result is null if the reply element is nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_SELLENO_POS_Check_Exists_EmeiAsync(string a_ConnStr, string a_KeyCertify, string itemcode, string imei, string shopcode, string warehousecode) {
            // The null userState is enough for one pending check at a time, but overlapping checks
            // then cannot be told apart in the completion args.
            this.WCF_SELLENO_POS_Check_Exists_EmeiAsync(a_ConnStr, a_KeyCertify, itemcode, imei, shopcode, warehousecode, null);
        }
        
        /// <remarks/>
        public void WCF_SELLENO_POS_Check_Exists_EmeiAsync(string a_ConnStr, string a_KeyCertify, string itemcode, string imei, string shopcode, string warehousecode, object userState) {
            // The null test limits delegate creation to the first asynchronous call of this
            // operation.
            if ((this.WCF_SELLENO_POS_Check_Exists_EmeiOperationCompleted == null)) {
                this.WCF_SELLENO_POS_Check_Exists_EmeiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_SELLENO_POS_Check_Exists_EmeiOperationCompleted);
            }
            // These six values are serialized against the parameter list of the blocking
            // WCF_SELLENO_POS_Check_Exists_Emei method, so adding or reordering a parameter means
            // changing both methods together.
            this.InvokeAsync("WCF_SELLENO_POS_Check_Exists_Emei", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        itemcode,
                        imei,
                        shopcode,
                        warehousecode}, this.WCF_SELLENO_POS_Check_Exists_EmeiOperationCompleted, userState);
        }
        
        private void OnWCF_SELLENO_POS_Check_Exists_EmeiOperationCompleted(object arg) {
            // If nj is unassigned, the check's result and any error are dropped.
            if ((this.nj != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation-specific args object is built only when a receiver exists, so
                // nothing is allocated for an unobserved completion.
                this.nj(this, new WCF_SELLENO_POS_Check_Exists_EmeiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_SELLENO_POS_Check_ManSerial_Itemcode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_SELLENO_POS_Check_ManSerial_Itemcode([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string itemcode) {
            // Sends three strings; a null itemcode goes out as a nil element, not as an omitted
            // one.
            object[] results = this.Invoke("WCF_SELLENO_POS_Check_ManSerial_Itemcode", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        itemcode});
            // Returns the table at index 0, or null for a nil reply.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_SELLENO_POS_Check_ManSerial_ItemcodeAsync(string a_ConnStr, string a_KeyCertify, string itemcode) {
            // Supplies null as userState, so the completion cannot say which of several concurrent
            // item-code checks it belongs to.
            this.WCF_SELLENO_POS_Check_ManSerial_ItemcodeAsync(a_ConnStr, a_KeyCertify, itemcode, null);
        }
        
        /// <remarks/>
        public void WCF_SELLENO_POS_Check_ManSerial_ItemcodeAsync(string a_ConnStr, string a_KeyCertify, string itemcode, object userState) {
            // This operation has its own callback field, created on first use and reused
            // afterwards.
            if ((this.WCF_SELLENO_POS_Check_ManSerial_ItemcodeOperationCompleted == null)) {
                this.WCF_SELLENO_POS_Check_ManSerial_ItemcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_SELLENO_POS_Check_ManSerial_ItemcodeOperationCompleted);
            }
            // The array order matches the blocking signature, which InvokeAsync uses to name each
            // element.
            this.InvokeAsync("WCF_SELLENO_POS_Check_ManSerial_Itemcode", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        itemcode}, this.WCF_SELLENO_POS_Check_ManSerial_ItemcodeOperationCompleted, userState);
        }
        
        private void OnWCF_SELLENO_POS_Check_ManSerial_ItemcodeOperationCompleted(object arg) {
            // nk must be assigned before the async call, or this completion is ignored.
            if ((this.nk != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled and Error travel with the results, so the receiver can tell a
                // cancelled or failed check from an empty answer.
                this.nk(this, new WCF_SELLENO_POS_Check_ManSerial_ItemcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_SELLENO_POS_Receipt_SearchDetail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet WCF_SELLENO_POS_Receipt_SearchDetail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ReceiptID) {
            // ReceiptID is sent as a string, not an int, so no Specified flag is needed; a null
            // value simply goes out as nil.
            object[] results = this.Invoke("WCF_SELLENO_POS_Receipt_SearchDetail", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        ReceiptID});
            // This is one of the two operations here that return a DataSet, which can hold several
            // tables. The cast must stay DataSet to match the declared return type.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_SELLENO_POS_Receipt_SearchDetailAsync(string a_ConnStr, string a_KeyCertify, string ReceiptID) {
            // Forwards to the stateful overload with a null userState.
            this.WCF_SELLENO_POS_Receipt_SearchDetailAsync(a_ConnStr, a_KeyCertify, ReceiptID, null);
        }
        
        /// <remarks/>
        public void WCF_SELLENO_POS_Receipt_SearchDetailAsync(string a_ConnStr, string a_KeyCertify, string ReceiptID, object userState) {
            // The callback is created lazily and kept for later SearchDetail calls.
            if ((this.WCF_SELLENO_POS_Receipt_SearchDetailOperationCompleted == null)) {
                this.WCF_SELLENO_POS_Receipt_SearchDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_SELLENO_POS_Receipt_SearchDetailOperationCompleted);
            }
            // The three values follow the blocking method's parameter order, which InvokeAsync
            // serializes against.
            this.InvokeAsync("WCF_SELLENO_POS_Receipt_SearchDetail", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        ReceiptID}, this.WCF_SELLENO_POS_Receipt_SearchDetailOperationCompleted, userState);
        }
        
        private void OnWCF_SELLENO_POS_Receipt_SearchDetailOperationCompleted(object arg) {
            // If nl is null, the detail DataSet and any error are discarded.
            if ((this.nl != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the framework's result array through, so the receiver gets the DataSet
                // inside the SearchDetail args type together with the original userState.
                this.nl(this, new WCF_SELLENO_POS_Receipt_SearchDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Receipt_Check_Exists_Emei", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Receipt_Check_Exists_Emei([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string itemcode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string imei, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string shopcode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string warehousecode) {
            // The parameter list is identical to WCF_SELLENO_POS_Check_Exists_Emei. Only the operation
            // name in this string decides which remote check runs, so copying between the two must
            // keep the names apart.
            object[] results = this.Invoke("WCF_Receipt_Check_Exists_Emei", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        itemcode,
                        imei,
                        shopcode,
                        warehousecode});
            // Returns the table from this separate remote check, with the same null and cast rules
            // as the SELLENO variant.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_Receipt_Check_Exists_EmeiAsync(string a_ConnStr, string a_KeyCertify, string itemcode, string imei, string shopcode, string warehousecode) {
            // Uses a null userState, just like the SELLENO check's short overload.
            this.WCF_Receipt_Check_Exists_EmeiAsync(a_ConnStr, a_KeyCertify, itemcode, imei, shopcode, warehousecode, null);
        }
        
        /// <remarks/>
        public void WCF_Receipt_Check_Exists_EmeiAsync(string a_ConnStr, string a_KeyCertify, string itemcode, string imei, string shopcode, string warehousecode, object userState) {
            // This callback field is separate from
            // WCF_SELLENO_POS_Check_Exists_EmeiOperationCompleted, so the two identically shaped
            // checks report to different handlers.
            if ((this.WCF_Receipt_Check_Exists_EmeiOperationCompleted == null)) {
                this.WCF_Receipt_Check_Exists_EmeiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Receipt_Check_Exists_EmeiOperationCompleted);
            }
            // The operation name here must match the blocking method's name, because InvokeAsync
            // looks up the parameter list by that name.
            this.InvokeAsync("WCF_Receipt_Check_Exists_Emei", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        itemcode,
                        imei,
                        shopcode,
                        warehousecode}, this.WCF_Receipt_Check_Exists_EmeiOperationCompleted, userState);
        }
        
        private void OnWCF_Receipt_Check_Exists_EmeiOperationCompleted(object arg) {
            // With nm unassigned, the reply from this check is never seen.
            if ((this.nm != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The wrapper type is specific to this check, so receivers of the two Exists_Emei
                // operations cannot mix up their args.
                this.nm(this, new WCF_Receipt_Check_Exists_EmeiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS_ReceiptCalllogs_Insert", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_POS_ReceiptCalllogs_Insert([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable p_Table, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_UpdatedBy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Receiptid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ReceiptType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Remark, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_shopcode) {
            // p_Table is serialized into the request next to seven strings. The DataTable
            // serializer writes the table's schema and rows, and it throws if the table has no
            // TableName, so the caller must name the table before calling.
            object[] results = this.Invoke("WCF_POS_ReceiptCalllogs_Insert", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_Table,
                        p_UpdatedBy,
                        p_Receiptid,
                        p_ReceiptType,
                        p_Remark,
                        p_shopcode});
            // The insert answers with a DataTable, or null when the reply element is nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_POS_ReceiptCalllogs_InsertAsync(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_Table, string p_UpdatedBy, string p_Receiptid, string p_ReceiptType, string p_Remark, string p_shopcode) {
            // Forwards all eight values, including the DataTable, and adds a null userState.
            this.WCF_POS_ReceiptCalllogs_InsertAsync(p_sSQLConnStr, p_sKeyCertity, p_Table, p_UpdatedBy, p_Receiptid, p_ReceiptType, p_Remark, p_shopcode, null);
        }
        
        /// <remarks/>
        public void WCF_POS_ReceiptCalllogs_InsertAsync(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_Table, string p_UpdatedBy, string p_Receiptid, string p_ReceiptType, string p_Remark, string p_shopcode, object userState) {
            // The insert callback is created once and reused on later calls.
            if ((this.WCF_POS_ReceiptCalllogs_InsertOperationCompleted == null)) {
                this.WCF_POS_ReceiptCalllogs_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS_ReceiptCalllogs_InsertOperationCompleted);
            }
            // The DataTable keeps its third position here as well; the order must match the
            // blocking signature that InvokeAsync serializes against.
            this.InvokeAsync("WCF_POS_ReceiptCalllogs_Insert", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_Table,
                        p_UpdatedBy,
                        p_Receiptid,
                        p_ReceiptType,
                        p_Remark,
                        p_shopcode}, this.WCF_POS_ReceiptCalllogs_InsertOperationCompleted, userState);
        }
        
        private void OnWCF_POS_ReceiptCalllogs_InsertOperationCompleted(object arg) {
            // If nn is null, the outcome of the insert, including any error, goes unreported.
            if ((this.nn != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is passed through, so a failed insert can be detected by the receiver
                // rather than surfacing as a thrown exception, as it would in the blocking call.
                this.nn(this, new WCF_POS_ReceiptCalllogs_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS_ReceiptCalllogs_Finish", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_POS_ReceiptCalllogs_Finish([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string receiptid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string updateby) {
            // Finish and Cancel take the same four strings in the same order, so only the
            // operation name passed to Invoke decides which remote action runs.
            object[] results = this.Invoke("WCF_POS_ReceiptCalllogs_Finish", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        receiptid,
                        updateby});
            // Returns the table at index 0, or null for a nil reply.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_POS_ReceiptCalllogs_FinishAsync(string p_sSQLConnStr, string p_sKeyCertity, string receiptid, string updateby) {
            // Supplies a null userState for callers that start only one finish request at a time.
            this.WCF_POS_ReceiptCalllogs_FinishAsync(p_sSQLConnStr, p_sKeyCertity, receiptid, updateby, null);
        }
        
        /// <remarks/>
        public void WCF_POS_ReceiptCalllogs_FinishAsync(string p_sSQLConnStr, string p_sKeyCertity, string receiptid, string updateby, object userState) {
            // The finish callback is created on first use and then kept.
            if ((this.WCF_POS_ReceiptCalllogs_FinishOperationCompleted == null)) {
                this.WCF_POS_ReceiptCalllogs_FinishOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS_ReceiptCalllogs_FinishOperationCompleted);
            }
            // The operation name must stay WCF_POS_ReceiptCalllogs_Finish, because a Cancel string
            // here would run the other action with identical arguments.
            this.InvokeAsync("WCF_POS_ReceiptCalllogs_Finish", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        receiptid,
                        updateby}, this.WCF_POS_ReceiptCalllogs_FinishOperationCompleted, userState);
        }
        
        private void OnWCF_POS_ReceiptCalllogs_FinishOperationCompleted(object arg) {
            // no must be assigned before the async call, or the completion is dropped.
            if ((this.no != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the result in the Finish-specific args type, together with the original
                // userState.
                this.no(this, new WCF_POS_ReceiptCalllogs_FinishCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS_ReceiptCalllogs_Cancel", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_POS_ReceiptCalllogs_Cancel([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string receiptid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string updateby) {
            // Same arguments as Finish; this string alone selects the cancel operation on the
            // server.
            object[] results = this.Invoke("WCF_POS_ReceiptCalllogs_Cancel", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        receiptid,
                        updateby});
            // The table at index 0 is returned as-is, and it is null for a nil reply.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_POS_ReceiptCalllogs_CancelAsync(string p_sSQLConnStr, string p_sKeyCertity, string receiptid, string updateby) {
            // Forwards with a null userState.
            this.WCF_POS_ReceiptCalllogs_CancelAsync(p_sSQLConnStr, p_sKeyCertity, receiptid, updateby, null);
        }
        
        /// <remarks/>
        public void WCF_POS_ReceiptCalllogs_CancelAsync(string p_sSQLConnStr, string p_sKeyCertity, string receiptid, string updateby, object userState) {
            // The cancel callback field is kept apart from the finish one, so the two completions
            // cannot reach each other's handler.
            if ((this.WCF_POS_ReceiptCalllogs_CancelOperationCompleted == null)) {
                this.WCF_POS_ReceiptCalllogs_CancelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS_ReceiptCalllogs_CancelOperationCompleted);
            }
            // The order of the four values matches the blocking signature, which InvokeAsync uses
            // to name the elements.
            this.InvokeAsync("WCF_POS_ReceiptCalllogs_Cancel", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        receiptid,
                        updateby}, this.WCF_POS_ReceiptCalllogs_CancelOperationCompleted, userState);
        }
        
        private void OnWCF_POS_ReceiptCalllogs_CancelOperationCompleted(object arg) {
            // With np unassigned, the cancel reply and any error are discarded.
            if ((this.np != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled here reports the cancellation of the asynchronous call itself, not the
                // receipt action on the server.
                this.np(this, new WCF_POS_ReceiptCalllogs_CancelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS_ReceiptCalllogs_SendApprove", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet WCF_POS_ReceiptCalllogs_SendApprove([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string receiptid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string updateby, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string approver) {
            // Adds an approver string after updateby. The array order must match the signature, or
            // the approver would go out under the updateby element.
            object[] results = this.Invoke("WCF_POS_ReceiptCalllogs_SendApprove", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        receiptid,
                        updateby,
                        approver});
            // Like SearchDetail, this returns a DataSet; the result is null when the reply element
            // is nil.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_POS_ReceiptCalllogs_SendApproveAsync(string p_sSQLConnStr, string p_sKeyCertity, string receiptid, string updateby, string approver) {
            // Forwards all five strings with a null userState.
            this.WCF_POS_ReceiptCalllogs_SendApproveAsync(p_sSQLConnStr, p_sKeyCertity, receiptid, updateby, approver, null);
        }
        
        /// <remarks/>
        public void WCF_POS_ReceiptCalllogs_SendApproveAsync(string p_sSQLConnStr, string p_sKeyCertity, string receiptid, string updateby, string approver, object userState) {
            // The callback is created on the first SendApprove call and reused afterwards.
            if ((this.WCF_POS_ReceiptCalllogs_SendApproveOperationCompleted == null)) {
                this.WCF_POS_ReceiptCalllogs_SendApproveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS_ReceiptCalllogs_SendApproveOperationCompleted);
            }
            // The reply is posted through WCF_POS_ReceiptCalllogs_SendApproveOperationCompleted on
            // the captured context, and the values follow the blocking method's parameter order.
            this.InvokeAsync("WCF_POS_ReceiptCalllogs_SendApprove", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        receiptid,
                        updateby,
                        approver}, this.WCF_POS_ReceiptCalllogs_SendApproveOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
