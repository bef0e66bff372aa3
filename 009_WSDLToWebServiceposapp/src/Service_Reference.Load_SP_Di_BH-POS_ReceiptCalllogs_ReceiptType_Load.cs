/*
 * Wraps a set of remote SOAP operations so client code can call them as ordinary methods that take
 * strings, numbers, dates or a DataTable and get back a DataTable or flags. Each operation has
 * three public entry points: a blocking call that sends the request and returns the first result,
 * a short async overload that passes a null userState, and a full async overload that starts the
 * call and returns at once. On completion a private callback wraps the raw results into an
 * operation-specific args object. It passes that object to a two-letter field, but only when the
 * field is non-null at that moment. The only state shared across calls is the per-operation
 * SendOrPostCallback field, created on the first async call and reused afterwards.
 */
namespace WSDLToWebService.posapp {
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Load_SP_Di_BH", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Load_SP_Di_BH([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Itemcode) {
            // Invoke finds this method by name, serializes the array against its declared
            // parameters as a wrapped, literal SOAP body, sends it and blocks until the reply
            // arrives. A SOAP fault or transport failure surfaces here as an exception. The array
            // must list the arguments in signature order, because it is matched by position;
            // swapping two strings would send each under the other's element name.
            object[] results = this.Invoke("WCF_Load_SP_Di_BH", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_Itemcode});
            // The return element is declared nullable, so a nil reply arrives as null in
            // results[0] and the reference cast yields null instead of throwing; callers must
            // check for null before reading rows.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_Load_SP_Di_BHAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_Itemcode) {
            // Forwards to the full overload with a null userState, so the completed args report
            // UserState as null and concurrent calls started this way cannot be told apart by
            // state.
            this.WCF_Load_SP_Di_BHAsync(p_sSQLConnStr, p_sKeyCertity, p_Itemcode, null);
        }
        
        /// <remarks/>
        public void WCF_Load_SP_Di_BHAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_Itemcode, object userState) {
            // The delegate is built only on the first async call and cached in the field, so every
            // later call reuses the same instance pointing at the private completion method.
            if ((this.WCF_Load_SP_Di_BHOperationCompleted == null)) {
                this.WCF_Load_SP_Di_BHOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Load_SP_Di_BHOperationCompleted);
            }
            // InvokeAsync returns without waiting; when the reply, an error or a cancellation
            // arrives, the cached callback is run with an InvokeCompletedEventArgs holding the raw
            // results, the error, the cancelled flag and this userState unchanged.
            this.InvokeAsync("WCF_Load_SP_Di_BH", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_Itemcode}, this.WCF_Load_SP_Di_BHOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the single argument that InvokeAsync hands to the SendOrPostCallback and turns
        /// it into the typed completion args for this operation.
        /// </summary>
        private void OnWCF_Load_SP_Di_BHOperationCompleted(object arg) {
            // When mx is null the completion is dropped: the remote call has still run, but its
            // result and any error are never seen by the caller.
            if ((this.mx != null)) {
                // The cast holds because InvokeAsync always supplies an InvokeCompletedEventArgs
                // to the callback it was given.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is passed through unread, together with Error and
                // Cancelled, so a receiver has to check those two before relying on the results.
                this.mx(this, new WCF_Load_SP_Di_BHCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_BaoHanhPhuKien_HoanTat", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_BaoHanhPhuKien_HoanTat([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable table, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ComCode, int p_Quantity, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_QuantitySpecified, int isOrther, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isOrtherSpecified) {
            // Each XmlIgnore bool after a value-type argument follows the XmlSerializer Specified
            // convention: when it is false, the matching element is left out of the request. For
            // example, p_Quantity = 5 with p_QuantitySpecified = false sends no p_Quantity at all.
            // The DataTable is written as XML with its schema; a null table goes as a nil element
            // because it is marked nullable.
            object[] results = this.Invoke("WCF_BaoHanhPhuKien_HoanTat", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        table,
                        p_ComCode,
                        p_Quantity,
                        p_QuantitySpecified,
                        isOrther,
                        isOrtherSpecified});
            // results[0] is the operation's return element; a nil reply becomes null here, not an
            // empty table.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_BaoHanhPhuKien_HoanTatAsync(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable table, string p_ComCode, int p_Quantity, bool p_QuantitySpecified, int isOrther, bool isOrtherSpecified) {
            // Same argument order as the blocking call, with userState fixed to null; both
            // Specified flags are still honoured on the async path.
            this.WCF_BaoHanhPhuKien_HoanTatAsync(p_sSQLConnStr, p_sKeyCertity, table, p_ComCode, p_Quantity, p_QuantitySpecified, isOrther, isOrtherSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_BaoHanhPhuKien_HoanTatAsync(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable table, string p_ComCode, int p_Quantity, bool p_QuantitySpecified, int isOrther, bool isOrtherSpecified, object userState) {
            // Lazily creates this operation's own callback field; each operation keeps a separate
            // field so completions are routed to the right wrapper type.
            if ((this.WCF_BaoHanhPhuKien_HoanTatOperationCompleted == null)) {
                this.WCF_BaoHanhPhuKien_HoanTatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_BaoHanhPhuKien_HoanTatOperationCompleted);
            }
            // The argument array must match the blocking method's signature, since the async path
            // serializes against that same method by name; the Specified flags keep their meaning
            // here.
            this.InvokeAsync("WCF_BaoHanhPhuKien_HoanTat", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        table,
                        p_ComCode,
                        p_Quantity,
                        p_QuantitySpecified,
                        isOrther,
                        isOrtherSpecified}, this.WCF_BaoHanhPhuKien_HoanTatOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the accessory operation; it does no work of its own beyond wrapping
        /// and forwarding.
        /// </summary>
        private void OnWCF_BaoHanhPhuKien_HoanTatOperationCompleted(object arg) {
            // A null my means the finished call is silently discarded, including any SOAP fault it
            // produced.
            if ((this.my != null)) {
                // Safe cast for the same reason as in the other callbacks: InvokeAsync passes
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results without touching them, so an empty or null result reaches
                // the receiver as it came back.
                this.my(this, new WCF_BaoHanhPhuKien_HoanTatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_BaoHanhPhuKien_CheckApprove", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_BaoHanhPhuKien_CheckApprove([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Jobtitle, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Username) {
            // All four arguments are strings marked nullable and there are no Specified flags, so
            // every element is always sent; a null string goes as a nil element rather than being
            // left out.
            object[] results = this.Invoke("WCF_BaoHanhPhuKien_CheckApprove", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_Jobtitle,
                        p_Username});
            // Returns whatever table the reply carried, or null when the return element was nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_BaoHanhPhuKien_CheckApproveAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_Jobtitle, string p_Username) {
            // Short form that supplies a null userState to the full overload.
            this.WCF_BaoHanhPhuKien_CheckApproveAsync(p_sSQLConnStr, p_sKeyCertity, p_Jobtitle, p_Username, null);
        }
        
        /// <remarks/>
        public void WCF_BaoHanhPhuKien_CheckApproveAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_Jobtitle, string p_Username, object userState) {
            // Builds the cached delegate once; later async calls of this operation reuse it.
            if ((this.WCF_BaoHanhPhuKien_CheckApproveOperationCompleted == null)) {
                this.WCF_BaoHanhPhuKien_CheckApproveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_BaoHanhPhuKien_CheckApproveOperationCompleted);
            }
            // Starts the request without blocking; the two identifying strings go in the order
            // p_Jobtitle then p_Username, matching the signature.
            this.InvokeAsync("WCF_BaoHanhPhuKien_CheckApprove", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_Jobtitle,
                        p_Username}, this.WCF_BaoHanhPhuKien_CheckApproveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called when the approval check finishes, fails or is cancelled.
        /// </summary>
        private void OnWCF_BaoHanhPhuKien_CheckApproveOperationCompleted(object arg) {
            // Nothing is forwarded while mz is null, so setting it after the call has completed
            // does not recover the result.
            if ((this.mz != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied unchanged from the invoke args into
                // the typed args.
                this.mz(this, new WCF_BaoHanhPhuKien_CheckApproveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_BaoHanhPhuKien_Cancel", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_BaoHanhPhuKien_Cancel([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_docEntry, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Updateby) {
            // The document entry is passed as a string here, not as a number, so no Specified flag
            // applies and a null value goes as a nil element.
            object[] results = this.Invoke("WCF_BaoHanhPhuKien_Cancel", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_docEntry,
                        p_Updateby});
            // A nil return element yields null rather than an empty table.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_BaoHanhPhuKien_CancelAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_docEntry, string p_Updateby) {
            // Delegates to the full overload with userState set to null.
            this.WCF_BaoHanhPhuKien_CancelAsync(p_sSQLConnStr, p_sKeyCertity, p_docEntry, p_Updateby, null);
        }
        
        /// <remarks/>
        public void WCF_BaoHanhPhuKien_CancelAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_docEntry, string p_Updateby, object userState) {
            // The callback field is created on demand and then reused for every later cancellation
            // request.
            if ((this.WCF_BaoHanhPhuKien_CancelOperationCompleted == null)) {
                this.WCF_BaoHanhPhuKien_CancelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_BaoHanhPhuKien_CancelOperationCompleted);
            }
            // Returns immediately; the outcome is delivered only through the completion callback
            // below.
            this.InvokeAsync("WCF_BaoHanhPhuKien_Cancel", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_docEntry,
                        p_Updateby}, this.WCF_BaoHanhPhuKien_CancelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the raw completion into the typed args for the cancel operation.
        /// </summary>
        private void OnWCF_BaoHanhPhuKien_CancelOperationCompleted(object arg) {
            // If na is null, the outcome of the cancellation request is dropped with no exception.
            if ((this.na != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw results and status as received; no checking is done here.
                this.na(this, new WCF_BaoHanhPhuKien_CancelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_HanBaoHanh_CapNhat", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_HanBaoHanh_CapNhat([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, int p_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ItemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Imei, System.DateTime p_HanBH, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_HanBHSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ChucDanh, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_username, int p_IsAuto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_IsAutoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Desc) {
            // Three value-type arguments carry Specified flags, and each flag decides on its own
            // whether its element is sent. For example, p_DocEntrySpecified = true,
            // p_HanBHSpecified = false and p_IsAutoSpecified = true send p_DocEntry and p_IsAuto
            // but no p_HanBH, whatever DateTime value is passed. The thirteen values must stay in
            // signature order.
            object[] results = this.Invoke("WCF_HanBaoHanh_CapNhat", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_DocEntry,
                        p_DocEntrySpecified,
                        p_ItemCode,
                        p_Imei,
                        p_HanBH,
                        p_HanBHSpecified,
                        p_ChucDanh,
                        p_username,
                        p_IsAuto,
                        p_IsAutoSpecified,
                        p_Desc});
            // The result is the first element; a nil reply becomes null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_HanBaoHanh_CapNhatAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry, bool p_DocEntrySpecified, string p_ItemCode, string p_Imei, System.DateTime p_HanBH, bool p_HanBHSpecified, string p_ChucDanh, string p_username, int p_IsAuto, bool p_IsAutoSpecified, string p_Desc) {
            // Passes all thirteen values through unchanged and adds a null userState.
            this.WCF_HanBaoHanh_CapNhatAsync(p_sSQLConnStr, p_sKeyCertity, p_DocEntry, p_DocEntrySpecified, p_ItemCode, p_Imei, p_HanBH, p_HanBHSpecified, p_ChucDanh, p_username, p_IsAuto, p_IsAutoSpecified, p_Desc, null);
        }
        
        /// <remarks/>
        public void WCF_HanBaoHanh_CapNhatAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry, bool p_DocEntrySpecified, string p_ItemCode, string p_Imei, System.DateTime p_HanBH, bool p_HanBHSpecified, string p_ChucDanh, string p_username, int p_IsAuto, bool p_IsAutoSpecified, string p_Desc, object userState) {
            // Lazily creates the cached callback for this operation; the null check makes later
            // calls reuse it.
            if ((this.WCF_HanBaoHanh_CapNhatOperationCompleted == null)) {
                this.WCF_HanBaoHanh_CapNhatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_HanBaoHanh_CapNhatOperationCompleted);
            }
            // Same thirteen-element order as the blocking call; a mismatch would put values under
            // the wrong element names.
            this.InvokeAsync("WCF_HanBaoHanh_CapNhat", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_DocEntry,
                        p_DocEntrySpecified,
                        p_ItemCode,
                        p_Imei,
                        p_HanBH,
                        p_HanBHSpecified,
                        p_ChucDanh,
                        p_username,
                        p_IsAuto,
                        p_IsAutoSpecified,
                        p_Desc}, this.WCF_HanBaoHanh_CapNhatOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the date update; it forwards and does nothing else.
        /// </summary>
        private void OnWCF_HanBaoHanh_CapNhatOperationCompleted(object arg) {
            // A null nb means the result, including any error, is never reported.
            if ((this.nb != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the raw results, error, cancelled flag and state into the typed args
                // object.
                this.nb(this, new WCF_HanBaoHanh_CapNhatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_XoaFile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_XoaFile([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, long p_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_DocEntrySpecified, int p_Type, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_TypeSpecified, out bool WCF_XoaFileResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_XoaFileResultSpecified) {
            // p_DocEntry is a long here, and both numeric arguments carry Specified flags that
            // drop their elements when false. The method returns nothing directly: with a void
            // return, Invoke's results array holds only the out values, in signature order.
            object[] results = this.Invoke("WCF_XoaFile", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_DocEntry,
                        p_DocEntrySpecified,
                        p_Type,
                        p_TypeSpecified});
            // results[0] is the boolean outcome; it is unboxed, so its type must match bool
            // exactly.
            WCF_XoaFileResult = ((bool)(results[0]));
            // results[1] reports whether the outcome element was present in the reply; when it is
            // false, the value in WCF_XoaFileResult should not be relied on.
            WCF_XoaFileResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void WCF_XoaFileAsync(string p_sSQLConnStr, string p_sKeyCertity, long p_DocEntry, bool p_DocEntrySpecified, int p_Type, bool p_TypeSpecified) {
            // Short overload; because there are no out parameters on the async path, the outcome
            // arrives only through the completion args.
            this.WCF_XoaFileAsync(p_sSQLConnStr, p_sKeyCertity, p_DocEntry, p_DocEntrySpecified, p_Type, p_TypeSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_XoaFileAsync(string p_sSQLConnStr, string p_sKeyCertity, long p_DocEntry, bool p_DocEntrySpecified, int p_Type, bool p_TypeSpecified, object userState) {
            // The callback field is built once and then shared by every async call of this
            // operation.
            if ((this.WCF_XoaFileOperationCompleted == null)) {
                this.WCF_XoaFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_XoaFileOperationCompleted);
            }
            // The same six arguments as the blocking call, in the same order; the two out values
            // come back inside the results array of the completion.
            this.InvokeAsync("WCF_XoaFile", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_DocEntry,
                        p_DocEntrySpecified,
                        p_Type,
                        p_TypeSpecified}, this.WCF_XoaFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the file operation. The two out values sit in the raw results at
        /// positions 0 and 1.
        /// </summary>
        private void OnWCF_XoaFileOperationCompleted(object arg) {
            // When nc is null, the outcome flag and any fault are lost.
            if ((this.nc != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array is passed as-is, so the result and its Specified flag keep
                // their positions for the args object to read.
                this.nc(this, new WCF_XoaFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_ChungTuTraHang_Huy", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_ChungTuTraHang_Huy([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_DocEntry, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_SO, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_UpdateBy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ChucDanh, int p_Type, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_TypeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Desc) {
            // Only p_Type has a Specified flag; every string is always sent, as a nil element when
            // null. For example, p_Type = 2 with p_TypeSpecified = false sends the strings but
            // omits p_Type.
            object[] results = this.Invoke("WCF_ChungTuTraHang_Huy", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_DocEntry,
                        p_SO,
                        p_UpdateBy,
                        p_ChucDanh,
                        p_Type,
                        p_TypeSpecified,
                        p_Desc});
            // Returns the table from the reply, or null when the reply element was nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_ChungTuTraHang_HuyAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_DocEntry, string p_SO, string p_UpdateBy, string p_ChucDanh, int p_Type, bool p_TypeSpecified, string p_Desc) {
            // Adds a null userState and passes the nine arguments through in order.
            this.WCF_ChungTuTraHang_HuyAsync(p_sSQLConnStr, p_sKeyCertity, p_DocEntry, p_SO, p_UpdateBy, p_ChucDanh, p_Type, p_TypeSpecified, p_Desc, null);
        }
        
        /// <remarks/>
        public void WCF_ChungTuTraHang_HuyAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_DocEntry, string p_SO, string p_UpdateBy, string p_ChucDanh, int p_Type, bool p_TypeSpecified, string p_Desc, object userState) {
            // Creates the completion delegate only if it does not exist yet, keeping one instance
            // per client object.
            if ((this.WCF_ChungTuTraHang_HuyOperationCompleted == null)) {
                this.WCF_ChungTuTraHang_HuyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_ChungTuTraHang_HuyOperationCompleted);
            }
            // Starts the call and returns; the nine values must keep the blocking method's order.
            this.InvokeAsync("WCF_ChungTuTraHang_Huy", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_DocEntry,
                        p_SO,
                        p_UpdateBy,
                        p_ChucDanh,
                        p_Type,
                        p_TypeSpecified,
                        p_Desc}, this.WCF_ChungTuTraHang_HuyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion of the document operation in its typed args object.
        /// </summary>
        private void OnWCF_ChungTuTraHang_HuyOperationCompleted(object arg) {
            // A null nd drops the completion along with any error.
            if ((this.nd != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No check on Error or Cancelled happens here; the receiver has to do it.
                this.nd(this, new WCF_ChungTuTraHang_HuyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_MDMH_Update", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_MDMH_Update([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ItemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Type, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ChucDanh, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_User) {
            // p_Type is a string in this operation, so unlike the integer type arguments elsewhere
            // it has no Specified flag and is sent as a nil element when null.
            object[] results = this.Invoke("WCF_MDMH_Update", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_ItemCode,
                        p_Type,
                        p_ChucDanh,
                        p_User});
            // A nil return element comes back as null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_MDMH_UpdateAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_ItemCode, string p_Type, string p_ChucDanh, string p_User) {
            // Short form with a null userState.
            this.WCF_MDMH_UpdateAsync(p_sSQLConnStr, p_sKeyCertity, p_ItemCode, p_Type, p_ChucDanh, p_User, null);
        }
        
        /// <remarks/>
        public void WCF_MDMH_UpdateAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_ItemCode, string p_Type, string p_ChucDanh, string p_User, object userState) {
            // Reuses the cached callback after the first async call.
            if ((this.WCF_MDMH_UpdateOperationCompleted == null)) {
                this.WCF_MDMH_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_MDMH_UpdateOperationCompleted);
            }
            // Sends the six strings in signature order without waiting for the reply.
            this.InvokeAsync("WCF_MDMH_Update", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_ItemCode,
                        p_Type,
                        p_ChucDanh,
                        p_User}, this.WCF_MDMH_UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler that forwards the update outcome.
        /// </summary>
        private void OnWCF_MDMH_UpdateOperationCompleted(object arg) {
            // Nothing is reported while ne is null.
            if ((this.ne != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, error, cancel flag and state pass through untouched.
                this.ne(this, new WCF_MDMH_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_KiemKeHangHoa_LoadLoaiSP", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_KiemKeHangHoa_LoadLoaiSP([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_POSName) {
            // This operation sends a single string and no connection or key values, so its request
            // body holds one element besides the wrapper.
            object[] results = this.Invoke("WCF_KiemKeHangHoa_LoadLoaiSP", new object[] {
                        p_POSName});
            // The cast yields null when the reply element was nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_KiemKeHangHoa_LoadLoaiSPAsync(string p_POSName) {
            // Forwards with a null userState.
            this.WCF_KiemKeHangHoa_LoadLoaiSPAsync(p_POSName, null);
        }
        
        /// <remarks/>
        public void WCF_KiemKeHangHoa_LoadLoaiSPAsync(string p_POSName, object userState) {
            // The cached delegate is created once per client instance.
            if ((this.WCF_KiemKeHangHoa_LoadLoaiSPOperationCompleted == null)) {
                this.WCF_KiemKeHangHoa_LoadLoaiSPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_KiemKeHangHoa_LoadLoaiSPOperationCompleted);
            }
            // One-element argument array, matching the single declared parameter.
            this.InvokeAsync("WCF_KiemKeHangHoa_LoadLoaiSP", new object[] {
                        p_POSName}, this.WCF_KiemKeHangHoa_LoadLoaiSPOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the product-type load.
        /// </summary>
        private void OnWCF_KiemKeHangHoa_LoadLoaiSPOperationCompleted(object arg) {
            // When nf is null, the loaded data is never delivered.
            if ((this.nf != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raw results are passed on unread, so a null table reaches the receiver as null.
                this.nf(this, new WCF_KiemKeHangHoa_LoadLoaiSPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS_ReceiptCalllogs_ReceiptType_Load", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_POS_ReceiptCalllogs_ReceiptType_Load([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_POS_Name) {
            // Like the previous operation, it sends only one string; the parameter name p_POS_Name
            // differs in spelling from p_POSName there and becomes the element name on the wire.
            object[] results = this.Invoke("WCF_POS_ReceiptCalllogs_ReceiptType_Load", new object[] {
                        p_POS_Name});
            // Returns the received table, or null for a nil element.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_POS_ReceiptCalllogs_ReceiptType_LoadAsync(string p_POS_Name) {
            // Supplies null as the userState.
            this.WCF_POS_ReceiptCalllogs_ReceiptType_LoadAsync(p_POS_Name, null);
        }
        
        /// <remarks/>
        public void WCF_POS_ReceiptCalllogs_ReceiptType_LoadAsync(string p_POS_Name, object userState) {
            // Creates the delegate on first use and keeps it for later calls.
            if ((this.WCF_POS_ReceiptCalllogs_ReceiptType_LoadOperationCompleted == null)) {
                this.WCF_POS_ReceiptCalllogs_ReceiptType_LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS_ReceiptCalllogs_ReceiptType_LoadOperationCompleted);
            }
            // Starts the request and returns immediately; the reply arrives through the callback.
            this.InvokeAsync("WCF_POS_ReceiptCalllogs_ReceiptType_Load", new object[] {
                        p_POS_Name}, this.WCF_POS_ReceiptCalllogs_ReceiptType_LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last completion handler of the client, built the same way as the others.
        /// </summary>
        private void OnWCF_POS_ReceiptCalllogs_ReceiptType_LoadOperationCompleted(object arg) {
            // A null ng means the completed call is ignored.
            if ((this.ng != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw results together with error, cancellation and the
                // caller's userState.
                this.ng(this, new WCF_POS_ReceiptCalllogs_ReceiptType_LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
