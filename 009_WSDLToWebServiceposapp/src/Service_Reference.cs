/*
 * Calls a set of remote SOAP operations over HTTP and exposes each one in two forms: a blocking
 * method, and an asynchronous method that reports back through a callback. The blocking methods
 * pass the operation name and an ordered argument array to the inherited Invoke and cast the first
 * reply slot to the declared return type. The Async overloads lazily create one SendOrPostCallback
 * per operation, cache it in a field, and pass it to InvokeAsync. When the call finishes, the
 * matching On...Completed method wraps the inherited InvokeCompletedEventArgs into an
 * operation-specific args object and invokes the field tied to that operation, if it is set.
 */
namespace WSDLToWebService.posapp {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion callback for the WCF_Finish_XK_NK asynchronous call. InvokeAsync hands it a
        /// boxed InvokeCompletedEventArgs, so the cast on the next lines is only valid when this
        /// method is used as the SendOrPostCallback for that call.
        /// </summary>
        private void OnWCF_Finish_XK_NKOperationCompleted(object arg) {
            // If kx is null, the completed result, error and cancellation state are dropped and
            // nothing is reported; no exception is raised here for a failed call.
            if ((this.kx != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied as they are, so a caller can
                // tell apart several pending calls by the userState it passed to the Async
                // overload.
                this.kx(this, new WCF_Finish_XK_NKCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/POS_ReceiptCalllogs_ReceiptTypeXDCH_Load", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable POS_ReceiptCalllogs_ReceiptTypeXDCH_Load() {
            // Invoke finds the method in this class by the given name and serializes the arguments
            // against its signature, so the string must match the method name exactly; an empty
            // array matches the method's lack of parameters. A SOAP fault is raised here as an
            // exception instead of being returned.
            object[] results = this.Invoke("POS_ReceiptCalllogs_ReceiptTypeXDCH_Load", new object[0]);
            // Slot 0 holds the deserialized return element; because the return is marked nullable,
            // a nil reply becomes a null DataTable rather than an error, so callers should check
            // for null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void POS_ReceiptCalllogs_ReceiptTypeXDCH_LoadAsync() {
            // Forwards with a null user state, so the completion args carry no token to tell this
            // call apart from others started the same way.
            this.POS_ReceiptCalllogs_ReceiptTypeXDCH_LoadAsync(null);
        }
        
        /// <remarks/>
        public void POS_ReceiptCalllogs_ReceiptTypeXDCH_LoadAsync(object userState) {
            // The callback delegate is created on the first async call and reused afterwards; the
            // null check keeps later calls from allocating a new delegate each time.
            if ((this.POS_ReceiptCalllogs_ReceiptTypeXDCH_LoadOperationCompleted == null)) {
                this.POS_ReceiptCalllogs_ReceiptTypeXDCH_LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPOS_ReceiptCalllogs_ReceiptTypeXDCH_LoadOperationCompleted);
            }
            // InvokeAsync returns at once; the reply is delivered later through the cached
            // callback, posted through the synchronization context captured when the call starts.
            this.InvokeAsync("POS_ReceiptCalllogs_ReceiptTypeXDCH_Load", new object[0], this.POS_ReceiptCalllogs_ReceiptTypeXDCH_LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for POS_ReceiptCalllogs_ReceiptTypeXDCH_Load. It converts the
        /// generic completion data into that operation's own args type before reporting it.
        /// </summary>
        private void OnPOS_ReceiptCalllogs_ReceiptTypeXDCH_LoadOperationCompleted(object arg) {
            // Nothing is reported when ky is null, so an async load started before ky is set
            // finishes silently.
            if ((this.ky != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ky(this, new POS_ReceiptCalllogs_ReceiptTypeXDCH_LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_KCXL_Insert_TinhTrangMay_GomHang", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_KCXL_Insert_TinhTrangMay_GomHang([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable p_dataTable, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_CreateBy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_Numreq, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string PN_DocEntry, int Type_GomHang, [System.Xml.Serialization.XmlIgnoreAttribute()] bool Type_GomHangSpecified) {
            // The array order must follow the parameter order of this method exactly, because
            // Invoke matches values by position. Type_GomHangSpecified sits at index 7 right after
            // Type_GomHang; it is marked XmlIgnore, so it is not sent as an element of its own. By
            // XmlSerializer convention, it only decides whether the Type_GomHang element is
            // written: with Type_GomHang = 2 and the flag false, no Type_GomHang element reaches
            // the server.
            object[] results = this.Invoke("WCF_KCXL_Insert_TinhTrangMay_GomHang", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_dataTable,
                        p_CreateBy,
                        U_Numreq,
                        PN_DocEntry,
                        Type_GomHang,
                        Type_GomHangSpecified});
            // The reply is cast straight to DataTable; a nil return yields null, and any other
            // reply type would throw InvalidCastException here.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_KCXL_Insert_TinhTrangMay_GomHangAsync(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_dataTable, string p_CreateBy, string U_Numreq, string PN_DocEntry, int Type_GomHang, bool Type_GomHangSpecified) {
            // Convenience overload: passes every argument through unchanged and adds a null user
            // state.
            this.WCF_KCXL_Insert_TinhTrangMay_GomHangAsync(p_sSQLConnStr, p_sKeyCertity, p_dataTable, p_CreateBy, U_Numreq, PN_DocEntry, Type_GomHang, Type_GomHangSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_KCXL_Insert_TinhTrangMay_GomHangAsync(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_dataTable, string p_CreateBy, string U_Numreq, string PN_DocEntry, int Type_GomHang, bool Type_GomHangSpecified, object userState) {
            // The same lazy cache pattern as the other operations, but with its own field, so
            // completions from different operations never share a delegate.
            if ((this.WCF_KCXL_Insert_TinhTrangMay_GomHangOperationCompleted == null)) {
                this.WCF_KCXL_Insert_TinhTrangMay_GomHangOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_KCXL_Insert_TinhTrangMay_GomHangOperationCompleted);
            }
            // The argument array must match the one built in the blocking method in both count (8)
            // and order, or the request will not serialize against the method signature.
            this.InvokeAsync("WCF_KCXL_Insert_TinhTrangMay_GomHang", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_dataTable,
                        p_CreateBy,
                        U_Numreq,
                        PN_DocEntry,
                        Type_GomHang,
                        Type_GomHangSpecified}, this.WCF_KCXL_Insert_TinhTrangMay_GomHangOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for WCF_KCXL_Insert_TinhTrangMay_GomHang. Its args carry Results, so
        /// the caller reads the returned table only after checking Error and Cancelled.
        /// </summary>
        private void OnWCF_KCXL_Insert_TinhTrangMay_GomHangOperationCompleted(object arg) {
            // The kz field is read only here; if it is null, the completed result is never
            // surfaced.
            if ((this.kz != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.kz(this, new WCF_KCXL_Insert_TinhTrangMay_GomHangCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_ITMOLD_Finish", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_ITMOLD_Finish([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int DocEntry_maycu, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntry_maycuSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string updateby, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string mancc, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Tenncc, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string type, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_NuBill, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_SyBill, double U_Total, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_TotalSpecified, double U_TaxAmo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_TaxAmoSpecified, double U_TotalTax, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_TotalTaxSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Ghichu, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cardcode, double tienchi, [System.Xml.Serialization.XmlIgnoreAttribute()] bool tienchiSpecified) {
            // This builds 21 positional values. Each number that has a Specified partner is
            // followed by that flag, because the order mirrors the signature. For example, passing
            // U_Total = 1500.5 with U_TotalSpecified = false would send no U_Total element at all,
            // so callers must set each flag to true for any number they mean to send.
            // DocEntry_maycu, U_TaxAmo, U_TotalTax and tienchi follow the same rule.
            object[] results = this.Invoke("WCF_ITMOLD_Finish", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry_maycu,
                        DocEntry_maycuSpecified,
                        updateby,
                        mancc,
                        Tenncc,
                        type,
                        ShopCode,
                        U_NuBill,
                        U_SyBill,
                        U_Total,
                        U_TotalSpecified,
                        U_TaxAmo,
                        U_TaxAmoSpecified,
                        U_TotalTax,
                        U_TotalTaxSpecified,
                        Ghichu,
                        cardcode,
                        tienchi,
                        tienchiSpecified});
            // Returns whatever table the server sent, or null for a nil reply; the row layout is
            // decided by the server, not by this method.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_ITMOLD_FinishAsync(string a_ConnStr, string a_KeyCertify, int DocEntry_maycu, bool DocEntry_maycuSpecified, string updateby, string mancc, string Tenncc, string type, string ShopCode, string U_NuBill, string U_SyBill, double U_Total, bool U_TotalSpecified, double U_TaxAmo, bool U_TaxAmoSpecified, double U_TotalTax, bool U_TotalTaxSpecified, string Ghichu, string cardcode, double tienchi, bool tienchiSpecified) {
            // Forwards all 21 arguments in the same order and adds a null user state; adding or
            // reordering a parameter here means updating this call too.
            this.WCF_ITMOLD_FinishAsync(a_ConnStr, a_KeyCertify, DocEntry_maycu, DocEntry_maycuSpecified, updateby, mancc, Tenncc, type, ShopCode, U_NuBill, U_SyBill, U_Total, U_TotalSpecified, U_TaxAmo, U_TaxAmoSpecified, U_TotalTax, U_TotalTaxSpecified, Ghichu, cardcode, tienchi, tienchiSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_ITMOLD_FinishAsync(string a_ConnStr, string a_KeyCertify, int DocEntry_maycu, bool DocEntry_maycuSpecified, string updateby, string mancc, string Tenncc, string type, string ShopCode, string U_NuBill, string U_SyBill, double U_Total, bool U_TotalSpecified, double U_TaxAmo, bool U_TaxAmoSpecified, double U_TotalTax, bool U_TotalTaxSpecified, string Ghichu, string cardcode, double tienchi, bool tienchiSpecified, object userState) {
            // The first async Finish call creates and stores the completion delegate; every later
            // call reuses it.
            if ((this.WCF_ITMOLD_FinishOperationCompleted == null)) {
                this.WCF_ITMOLD_FinishOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_ITMOLD_FinishOperationCompleted);
            }
            // Sends the same 21-value array as the blocking call; the order must stay in step with
            // the method signature above.
            this.InvokeAsync("WCF_ITMOLD_Finish", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry_maycu,
                        DocEntry_maycuSpecified,
                        updateby,
                        mancc,
                        Tenncc,
                        type,
                        ShopCode,
                        U_NuBill,
                        U_SyBill,
                        U_Total,
                        U_TotalSpecified,
                        U_TaxAmo,
                        U_TaxAmoSpecified,
                        U_TotalTax,
                        U_TotalTaxSpecified,
                        Ghichu,
                        cardcode,
                        tienchi,
                        tienchiSpecified}, this.WCF_ITMOLD_FinishOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for WCF_ITMOLD_Finish; it reports through la and does nothing when
        /// la is null.
        /// </summary>
        private void OnWCF_ITMOLD_FinishOperationCompleted(object arg) {
            if ((this.la != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The wrapped args keep the server error, if any, in Error rather than throwing,
                // so a handler must check Error before it reads the result.
                this.la(this, new WCF_ITMOLD_FinishCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_UploadFile_To_47", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WCF_UploadFile_To_47([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_GRSO, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ByteFile, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_createBy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Type, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Desc) {
            // All seven values are strings marked nullable, so a null argument is sent as a nil
            // element rather than being left out. a_ByteFile is carried as a string, so any file
            // content must already be text-encoded before this call.
            object[] results = this.Invoke("WCF_UploadFile_To_47", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_GRSO,
                        a_ByteFile,
                        a_createBy,
                        a_Type,
                        a_Desc});
            // The reply is cast to string; a nil reply returns null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_UploadFile_To_47Async(string a_ConnStr, string a_KeyCertify, string a_GRSO, string a_ByteFile, string a_createBy, string a_Type, string a_Desc) {
            // Forwards the seven upload arguments with a null user state.
            this.WCF_UploadFile_To_47Async(a_ConnStr, a_KeyCertify, a_GRSO, a_ByteFile, a_createBy, a_Type, a_Desc, null);
        }
        
        /// <remarks/>
        public void WCF_UploadFile_To_47Async(string a_ConnStr, string a_KeyCertify, string a_GRSO, string a_ByteFile, string a_createBy, string a_Type, string a_Desc, object userState) {
            // Uses its own cached callback field, so this upload's completion is routed only to
            // OnWCF_UploadFile_To_47OperationCompleted.
            if ((this.WCF_UploadFile_To_47OperationCompleted == null)) {
                this.WCF_UploadFile_To_47OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_UploadFile_To_47OperationCompleted);
            }
            // The request starts in the background; the caller gets no return value here and must
            // wait for the completion callback for the result.
            this.InvokeAsync("WCF_UploadFile_To_47", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_GRSO,
                        a_ByteFile,
                        a_createBy,
                        a_Type,
                        a_Desc}, this.WCF_UploadFile_To_47OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for WCF_UploadFile_To_47; it reports through lb only when lb is
        /// non-null.
        /// </summary>
        private void OnWCF_UploadFile_To_47OperationCompleted(object arg) {
            if ((this.lb != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lb(this, new WCF_UploadFile_To_47CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_GetFile_47_To_4142", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_GetFile_47_To_4142([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_GRSO) {
            // Three positional string arguments; a_GRSO is sent unchanged, and the server's reply
            // decides what the table holds.
            object[] results = this.Invoke("WCF_GetFile_47_To_4142", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_GRSO});
            // As with the other table-returning calls, a nil response comes back as null rather
            // than an empty table.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_GetFile_47_To_4142Async(string a_ConnStr, string a_KeyCertify, string a_GRSO) {
            // Forwards with a null user state.
            this.WCF_GetFile_47_To_4142Async(a_ConnStr, a_KeyCertify, a_GRSO, null);
        }
        
        /// <remarks/>
        public void WCF_GetFile_47_To_4142Async(string a_ConnStr, string a_KeyCertify, string a_GRSO, object userState) {
            // The callback is created once per client instance, so two clients never share this
            // cached delegate.
            if ((this.WCF_GetFile_47_To_4142OperationCompleted == null)) {
                this.WCF_GetFile_47_To_4142OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_GetFile_47_To_4142OperationCompleted);
            }
            // The argument order here must match WCF_GetFile_47_To_4142's parameters: connection
            // string, key, then a_GRSO.
            this.InvokeAsync("WCF_GetFile_47_To_4142", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_GRSO}, this.WCF_GetFile_47_To_4142OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for WCF_GetFile_47_To_4142; when lc is null the finished result is
        /// discarded.
        /// </summary>
        private void OnWCF_GetFile_47_To_4142OperationCompleted(object arg) {
            if ((this.lc != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lc(this, new WCF_GetFile_47_To_4142CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Print_EInvoice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Print_EInvoice([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_sKeyCertity, double a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, int a_InvType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_InvTypeSpecified) {
            // a_DocEntry is a double paired with a_DocEntrySpecified, and a_InvType is an int
            // paired with a_InvTypeSpecified. Each flag directly follows its value, so the six
            // slots are string, string, double, bool, int, bool. If a_DocEntrySpecified is left
            // false, the document entry is not sent even when a_DocEntry is non-zero.
            object[] results = this.Invoke("WCF_Print_EInvoice", new object[] {
                        a_sSQLConnStr,
                        a_sKeyCertity,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_InvType,
                        a_InvTypeSpecified});
            // Returns the server's table or null; this method does no checking of its own.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_Print_EInvoiceAsync(string a_sSQLConnStr, string a_sKeyCertity, double a_DocEntry, bool a_DocEntrySpecified, int a_InvType, bool a_InvTypeSpecified) {
            // Forwards the six arguments plus a null user state.
            this.WCF_Print_EInvoiceAsync(a_sSQLConnStr, a_sKeyCertity, a_DocEntry, a_DocEntrySpecified, a_InvType, a_InvTypeSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_Print_EInvoiceAsync(string a_sSQLConnStr, string a_sKeyCertity, double a_DocEntry, bool a_DocEntrySpecified, int a_InvType, bool a_InvTypeSpecified, object userState) {
            // The callback for WCF_Print_EInvoice is created lazily, the same way as for the other
            // operations.
            if ((this.WCF_Print_EInvoiceOperationCompleted == null)) {
                this.WCF_Print_EInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Print_EInvoiceOperationCompleted);
            }
            // Sends the same six positional values as the blocking call, ending with
            // a_InvTypeSpecified, before the callback and user state.
            this.InvokeAsync("WCF_Print_EInvoice", new object[] {
                        a_sSQLConnStr,
                        a_sKeyCertity,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_InvType,
                        a_InvTypeSpecified}, this.WCF_Print_EInvoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for WCF_Print_EInvoice; it reports through ld when ld is set.
        /// </summary>
        private void OnWCF_Print_EInvoiceOperationCompleted(object arg) {
            if ((this.ld != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ld(this, new WCF_Print_EInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/BuildEInv", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BuildEInv([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Docentry, int InvType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool InvTypeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Iscer, int IsReturnLine, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IsReturnLineSpecified) {
            // Docentry is a string here, unlike the numeric document entries in other calls.
            // InvType and IsReturnLine are ints, and each is followed by its Specified flag, so
            // each value is sent only when its flag is true.
            object[] results = this.Invoke("BuildEInv", new object[] {
                        Docentry,
                        InvType,
                        InvTypeSpecified,
                        a_Iscer,
                        IsReturnLine,
                        IsReturnLineSpecified});
            // The result is a string; a nil reply gives null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void BuildEInvAsync(string Docentry, int InvType, bool InvTypeSpecified, string a_Iscer, int IsReturnLine, bool IsReturnLineSpecified) {
            // Forwards with a null user state.
            this.BuildEInvAsync(Docentry, InvType, InvTypeSpecified, a_Iscer, IsReturnLine, IsReturnLineSpecified, null);
        }
        
        /// <remarks/>
        public void BuildEInvAsync(string Docentry, int InvType, bool InvTypeSpecified, string a_Iscer, int IsReturnLine, bool IsReturnLineSpecified, object userState) {
            // The callback is created on the first async BuildEInv call and cached.
            if ((this.BuildEInvOperationCompleted == null)) {
                this.BuildEInvOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBuildEInvOperationCompleted);
            }
            // The array order must match BuildEInv's parameters: Docentry, InvType, its flag,
            // a_Iscer, IsReturnLine, its flag.
            this.InvokeAsync("BuildEInv", new object[] {
                        Docentry,
                        InvType,
                        InvTypeSpecified,
                        a_Iscer,
                        IsReturnLine,
                        IsReturnLineSpecified}, this.BuildEInvOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for BuildEInv; it reports through le when le is non-null.
        /// </summary>
        private void OnBuildEInvOperationCompleted(object arg) {
            if ((this.le != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.le(this, new BuildEInvCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Enable_rbHDDT", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_Enable_rbHDDT(out bool WCF_Enable_rbHDDTResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_Enable_rbHDDTResultSpecified) {
            // This operation has no return slot of its own; its reply is split across the out
            // parameters, read from the reply slots in order.
            object[] results = this.Invoke("WCF_Enable_rbHDDT", new object[0]);
            // Slot 0 holds the boolean result. Unboxing requires it to be a bool, so its type must
            // match the out parameter's type.
            WCF_Enable_rbHDDTResult = ((bool)(results[0]));
            // Slot 1 is the Specified flag for the result; a caller should trust
            // WCF_Enable_rbHDDTResult only when this flag is true, since an omitted element leaves
            // the result at false.
            WCF_Enable_rbHDDTResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void WCF_Enable_rbHDDTAsync() {
            // Forwards with a null user state.
            this.WCF_Enable_rbHDDTAsync(null);
        }
        
        /// <remarks/>
        public void WCF_Enable_rbHDDTAsync(object userState) {
            // The callback is created once and reused for every later WCF_Enable_rbHDDT async
            // call.
            if ((this.WCF_Enable_rbHDDTOperationCompleted == null)) {
                this.WCF_Enable_rbHDDTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Enable_rbHDDTOperationCompleted);
            }
            // An empty argument array matches this operation's empty parameter list; the two out
            // values arrive later in the completion results.
            this.InvokeAsync("WCF_Enable_rbHDDT", new object[0], this.WCF_Enable_rbHDDTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for WCF_Enable_rbHDDT; when lf is null the result and Specified flag
        /// are never seen by callers.
        /// </summary>
        private void OnWCF_Enable_rbHDDTOperationCompleted(object arg) {
            if ((this.lf != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lf(this, new WCF_Enable_rbHDDTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_sp_TimKiemVoucher", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_sp_TimKiemVoucher([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TrangThai, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DaCapPhat, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SOCapPhat, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SOSuDung, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string LoaiVoucher, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NgayHieuLuc, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NgayHetHieuLuc, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NgayTaoTu, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NgayTaoden, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NganhHangCapPhat, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NhanHangCapPhat, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NhanHangAD, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NganhHangAD, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DonHangSuDung, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Voucher, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string MaSanPhamVoucer, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string MaSanPhamAD) {
            // Nineteen string arguments, all nullable, are placed in the same order as the
            // signature. Date-like values such as NgayHieuLuc and NgayTaoTu are passed as plain
            // strings, so the text format is whatever the caller supplies and nothing is checked
            // here. A null argument goes out as a nil element rather than being left out.
            object[] results = this.Invoke("WCF_sp_TimKiemVoucher", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        TrangThai,
                        DaCapPhat,
                        SOCapPhat,
                        SOSuDung,
                        LoaiVoucher,
                        NgayHieuLuc,
                        NgayHetHieuLuc,
                        NgayTaoTu,
                        NgayTaoden,
                        NganhHangCapPhat,
                        NhanHangCapPhat,
                        NhanHangAD,
                        NganhHangAD,
                        DonHangSuDung,
                        Voucher,
                        MaSanPhamVoucer,
                        MaSanPhamAD});
            // Returns the search result table or null when the server sends nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_sp_TimKiemVoucherAsync(string a_ConnStr, string a_KeyCertify, string TrangThai, string DaCapPhat, string SOCapPhat, string SOSuDung, string LoaiVoucher, string NgayHieuLuc, string NgayHetHieuLuc, string NgayTaoTu, string NgayTaoden, string NganhHangCapPhat, string NhanHangCapPhat, string NhanHangAD, string NganhHangAD, string DonHangSuDung, string Voucher, string MaSanPhamVoucer, string MaSanPhamAD) {
            // Passes the nineteen search arguments through unchanged and adds a null user state as
            // the final argument.
            this.WCF_sp_TimKiemVoucherAsync(a_ConnStr, a_KeyCertify, TrangThai, DaCapPhat, SOCapPhat, SOSuDung, LoaiVoucher, NgayHieuLuc, NgayHetHieuLuc, NgayTaoTu, NgayTaoden, NganhHangCapPhat, NhanHangCapPhat, NhanHangAD, NganhHangAD, DonHangSuDung, Voucher, MaSanPhamVoucer, MaSanPhamAD, null);
        }
    }
}
