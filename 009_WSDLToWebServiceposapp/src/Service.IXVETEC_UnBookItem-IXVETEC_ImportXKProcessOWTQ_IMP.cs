/*
 * Exposes nine remote SOAP operations as client calls on the partial Service class. Each operation
 * comes as one blocking method and a pair of Async overloads. The blocking form packs its
 * arguments into an object array in parameter order, passes it to Invoke under the operation name,
 * and unpacks the returned array by position. The Async forms send the same array through
 * InvokeAsync with a completion callback cached in a per-operation field. When the reply arrives,
 * that callback wraps the raw results in an operation-specific args object and calls the matching
 * field from wc through wk, or drops the results if that field is null. Four operations return a
 * DataTable; five report a boolean outcome through out parameters.
 */
namespace WSDLToWebService.posapp {
    using System.Web.Services;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_IXVETEC_UnBookItem", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_IXVETEC_UnBookItem([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ItemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Serial, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string WhsCode, int QtyOrder, [System.Xml.Serialization.XmlIgnoreAttribute()] bool QtyOrderSpecified, out bool WCF_IXVETEC_UnBookItemResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_IXVETEC_UnBookItemResultSpecified) {
            // The array must follow the signature's parameter order because values are matched to
            // parameters by position. QtyOrderSpecified is XmlIgnore'd and acts only as a switch:
            // when it is false, QtyOrder is left out of the request even if it holds 5. Null
            // strings are sent as nil elements because of IsNullable. A SOAP fault from the
            // service comes out of Invoke as a thrown SoapException.
            object[] results = this.Invoke("WCF_IXVETEC_UnBookItem", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        ItemCode,
                        Serial,
                        WhsCode,
                        QtyOrder,
                        QtyOrderSpecified});
            // Invoke returns the out values in declaration order, so index 0 is the result and
            // index 1 is its Specified flag.
            WCF_IXVETEC_UnBookItemResult = ((bool)(results[0]));
            WCF_IXVETEC_UnBookItemResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// This overload forwards with a null userState, so its completion args carry null as
        /// UserState. Several pending calls made through it cannot be told apart by state.
        /// </summary>
        public void WCF_IXVETEC_UnBookItemAsync(string a_ConnStr, string a_KeyCertity, string ItemCode, string Serial, string WhsCode, int QtyOrder, bool QtyOrderSpecified) {
            this.WCF_IXVETEC_UnBookItemAsync(a_ConnStr, a_KeyCertity, ItemCode, Serial, WhsCode, QtyOrder, QtyOrderSpecified, null);
        }
        
        /// <summary>
        /// Takes the same arguments as the blocking call, plus a userState that is handed back
        /// unchanged in the completion args.
        /// </summary>
        public void WCF_IXVETEC_UnBookItemAsync(string a_ConnStr, string a_KeyCertity, string ItemCode, string Serial, string WhsCode, int QtyOrder, bool QtyOrderSpecified, object userState) {
            // The callback delegate is created on first use and kept in a field, so later calls
            // reuse the same instance instead of allocating a new one each time.
            if ((this.WCF_IXVETEC_UnBookItemOperationCompleted == null)) {
                this.WCF_IXVETEC_UnBookItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_IXVETEC_UnBookItemOperationCompleted);
            }
            // Returns at once without a result. Any failure is not thrown here; it arrives later
            // as the Error value in the completion args. The completion is posted through the
            // synchronization context that was current at this call, such as a UI thread.
            this.InvokeAsync("WCF_IXVETEC_UnBookItem", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        ItemCode,
                        Serial,
                        WhsCode,
                        QtyOrder,
                        QtyOrderSpecified}, this.WCF_IXVETEC_UnBookItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished asynchronous call. The arg parameter is an
        /// InvokeCompletedEventArgs whose Results array has the same layout as in the blocking
        /// method: index 0 is the result and index 1 is its flag.
        /// </summary>
        private void OnWCF_IXVETEC_UnBookItemOperationCompleted(object arg) {
            // When wc is null, the results are discarded and nothing is raised, including any
            // Error or cancellation.
            if ((this.wc != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed along unchanged. This client
                // is passed as the sender, so one handler can serve several clients.
                this.wc(this, new WCF_IXVETEC_UnBookItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return value is marked IsNullable, so a nil element in the response becomes a null
        /// DataTable rather than an empty one.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_IXVETEC_SearchItemMaster", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_IXVETEC_SearchItemMaster([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ItemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Serial, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string WhsCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_BLine) {
            // All seven parameters are strings with no Specified switch, so every one is always
            // sent. Null values are sent as nil elements, not omitted.
            object[] results = this.Invoke("WCF_IXVETEC_SearchItemMaster", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        ItemCode,
                        Serial,
                        ShopCode,
                        WhsCode,
                        U_BLine});
            // The cast yields null when the service answered with nil. Callers must check for null
            // before reading Rows or Columns.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// This overload supplies a null userState to the full overload below.
        /// </summary>
        public void WCF_IXVETEC_SearchItemMasterAsync(string a_ConnStr, string a_KeyCertity, string ItemCode, string Serial, string ShopCode, string WhsCode, string U_BLine) {
            this.WCF_IXVETEC_SearchItemMasterAsync(a_ConnStr, a_KeyCertity, ItemCode, Serial, ShopCode, WhsCode, U_BLine, null);
        }
        
        /// <summary>
        /// Follows the same pattern as the UnBookItem Async overload, with a DataTable as the
        /// eventual result instead of two flags.
        /// </summary>
        public void WCF_IXVETEC_SearchItemMasterAsync(string a_ConnStr, string a_KeyCertity, string ItemCode, string Serial, string ShopCode, string WhsCode, string U_BLine, object userState) {
            // The cached callback is checked before every call, so only the first asynchronous
            // search creates it.
            if ((this.WCF_IXVETEC_SearchItemMasterOperationCompleted == null)) {
                this.WCF_IXVETEC_SearchItemMasterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_IXVETEC_SearchItemMasterOperationCompleted);
            }
            this.InvokeAsync("WCF_IXVETEC_SearchItemMaster", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        ItemCode,
                        Serial,
                        ShopCode,
                        WhsCode,
                        U_BLine}, this.WCF_IXVETEC_SearchItemMasterOperationCompleted, userState);
        }
        
        /// <summary>
        /// The Results array in arg holds a single entry, the DataTable, which may be null.
        /// </summary>
        private void OnWCF_IXVETEC_SearchItemMasterOperationCompleted(object arg) {
            // A null wd means nobody receives the search results, and errors are not raised
            // anywhere.
            if ((this.wd != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wd(this, new WCF_IXVETEC_SearchItemMasterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// DimCode is an int paired with an XmlIgnore'd DimCodeSpecified. Without the flag, an int
        /// could never be omitted from the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_IXVETEC_GetOOCR", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_IXVETEC_GetOOCR([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string OcrCode, int DimCode, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DimCodeSpecified) {
            // For example, with OcrCode set, DimCode 2 and DimCodeSpecified false, the request
            // carries OcrCode but no DimCode element, so the service sees DimCode as absent rather
            // than 2 or 0.
            object[] results = this.Invoke("WCF_IXVETEC_GetOOCR", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        OcrCode,
                        DimCode,
                        DimCodeSpecified});
            // As with the search, a nil response element arrives as null, so check before use.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Callers of this overload must still pass DimCodeSpecified true, or DimCode is dropped
        /// from the request.
        /// </summary>
        public void WCF_IXVETEC_GetOOCRAsync(string a_ConnStr, string a_KeyCertity, string OcrCode, int DimCode, bool DimCodeSpecified) {
            // Forwards with a null userState.
            this.WCF_IXVETEC_GetOOCRAsync(a_ConnStr, a_KeyCertity, OcrCode, DimCode, DimCodeSpecified, null);
        }
        
        /// <summary>
        /// The parameter list mirrors the blocking GetOOCR method, plus userState.
        /// </summary>
        public void WCF_IXVETEC_GetOOCRAsync(string a_ConnStr, string a_KeyCertity, string OcrCode, int DimCode, bool DimCodeSpecified, object userState) {
            // The callback is created lazily and reused by every later call.
            if ((this.WCF_IXVETEC_GetOOCROperationCompleted == null)) {
                this.WCF_IXVETEC_GetOOCROperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_IXVETEC_GetOOCROperationCompleted);
            }
            // DimCodeSpecified stays in the array because the serializer reads it alongside
            // DimCode to decide whether to write that element.
            this.InvokeAsync("WCF_IXVETEC_GetOOCR", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        OcrCode,
                        DimCode,
                        DimCodeSpecified}, this.WCF_IXVETEC_GetOOCROperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completed call's Results, whose first entry is the DataTable or null.
        /// </summary>
        private void OnWCF_IXVETEC_GetOOCROperationCompleted(object arg) {
            // Without we, the completion is dropped quietly.
            if ((this.we != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the args from the raw results, so Error and Cancelled reach the handler
                // unchanged.
                this.we(this, new WCF_IXVETEC_GetOOCRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MyData is a DataTable sent as an element carrying its schema and rows. It must have a
        /// TableName set, or serialization fails before anything is sent. A null MyData goes out as
        /// a nil element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_IXVETEC_ImportNKInsertOWTQ_IMP", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_IXVETEC_ImportNKInsertOWTQ_IMP([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable MyData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CreateBy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CreateByN, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string KeyNum, out bool WCF_IXVETEC_ImportNKInsertOWTQ_IMPResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_IXVETEC_ImportNKInsertOWTQ_IMPResultSpecified) {
            // None of the six parameters has a Specified switch, so each one is always written
            // into the request.
            object[] results = this.Invoke("WCF_IXVETEC_ImportNKInsertOWTQ_IMP", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        MyData,
                        CreateBy,
                        CreateByN,
                        KeyNum});
            // The boolean outcome is read from index 0 of the returned values.
            WCF_IXVETEC_ImportNKInsertOWTQ_IMPResult = ((bool)(results[0]));
            // When this is false, the result above holds the default false and not an answer from
            // the service.
            WCF_IXVETEC_ImportNKInsertOWTQ_IMPResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void WCF_IXVETEC_ImportNKInsertOWTQ_IMPAsync(string a_ConnStr, string a_KeyCertity, System.Data.DataTable MyData, string CreateBy, string CreateByN, string KeyNum) {
            this.WCF_IXVETEC_ImportNKInsertOWTQ_IMPAsync(a_ConnStr, a_KeyCertity, MyData, CreateBy, CreateByN, KeyNum, null);
        }
        
        /// <summary>
        /// Takes the same table and strings as the blocking call; the DataTable is serialized when
        /// the request is sent.
        /// </summary>
        public void WCF_IXVETEC_ImportNKInsertOWTQ_IMPAsync(string a_ConnStr, string a_KeyCertity, System.Data.DataTable MyData, string CreateBy, string CreateByN, string KeyNum, object userState) {
            // The callback field is filled only once and reused afterwards.
            if ((this.WCF_IXVETEC_ImportNKInsertOWTQ_IMPOperationCompleted == null)) {
                this.WCF_IXVETEC_ImportNKInsertOWTQ_IMPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_IXVETEC_ImportNKInsertOWTQ_IMPOperationCompleted);
            }
            // Errors, including a DataTable without a TableName, show up as Error in the
            // completion args rather than being thrown here.
            this.InvokeAsync("WCF_IXVETEC_ImportNKInsertOWTQ_IMP", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        MyData,
                        CreateBy,
                        CreateByN,
                        KeyNum}, this.WCF_IXVETEC_ImportNKInsertOWTQ_IMPOperationCompleted, userState);
        }
        
        /// <summary>
        /// Results in arg hold the outcome flag at index 0 and its Specified flag at index 1.
        /// </summary>
        private void OnWCF_IXVETEC_ImportNKInsertOWTQ_IMPOperationCompleted(object arg) {
            // A null wf drops the outcome and any error.
            if ((this.wf != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wf(this, new WCF_IXVETEC_ImportNKInsertOWTQ_IMPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same shape as the NK insert above; only the operation name and action differ. A
        /// wrong name string would send MyData to the other operation without any error on this
        /// side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_IXVETEC_ImportXKInsertOWTQ_IMP", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_IXVETEC_ImportXKInsertOWTQ_IMP([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable MyData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CreateBy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CreateByN, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string KeyNum, out bool WCF_IXVETEC_ImportXKInsertOWTQ_IMPResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_IXVETEC_ImportXKInsertOWTQ_IMPResultSpecified) {
            // The parameter order must stay aligned with the signature, since values are matched
            // by position.
            object[] results = this.Invoke("WCF_IXVETEC_ImportXKInsertOWTQ_IMP", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        MyData,
                        CreateBy,
                        CreateByN,
                        KeyNum});
            // Index 0 carries the service's reported outcome.
            WCF_IXVETEC_ImportXKInsertOWTQ_IMPResult = ((bool)(results[0]));
            WCF_IXVETEC_ImportXKInsertOWTQ_IMPResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so the completion args carry a null UserState.
        /// </summary>
        public void WCF_IXVETEC_ImportXKInsertOWTQ_IMPAsync(string a_ConnStr, string a_KeyCertity, System.Data.DataTable MyData, string CreateBy, string CreateByN, string KeyNum) {
            this.WCF_IXVETEC_ImportXKInsertOWTQ_IMPAsync(a_ConnStr, a_KeyCertity, MyData, CreateBy, CreateByN, KeyNum, null);
        }
        
        /// <summary>
        /// Mirrors the blocking XK insert plus userState.
        /// </summary>
        public void WCF_IXVETEC_ImportXKInsertOWTQ_IMPAsync(string a_ConnStr, string a_KeyCertity, System.Data.DataTable MyData, string CreateBy, string CreateByN, string KeyNum, object userState) {
            // Lazy creation means the first asynchronous XK insert creates the callback and later
            // ones reuse it.
            if ((this.WCF_IXVETEC_ImportXKInsertOWTQ_IMPOperationCompleted == null)) {
                this.WCF_IXVETEC_ImportXKInsertOWTQ_IMPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_IXVETEC_ImportXKInsertOWTQ_IMPOperationCompleted);
            }
            this.InvokeAsync("WCF_IXVETEC_ImportXKInsertOWTQ_IMP", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        MyData,
                        CreateBy,
                        CreateByN,
                        KeyNum}, this.WCF_IXVETEC_ImportXKInsertOWTQ_IMPOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the XK insert's completion, with the same two-flag Results layout.
        /// </summary>
        private void OnWCF_IXVETEC_ImportXKInsertOWTQ_IMPOperationCompleted(object arg) {
            // A null wg drops the result silently.
            if ((this.wg != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed through unchanged.
                this.wg(this, new WCF_IXVETEC_ImportXKInsertOWTQ_IMPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a DataTable plus three strings, like the other Insert operations, and reports a
        /// boolean through out parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_IXVETEC_ImportInsertFPTRQROTA_IMP", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_IXVETEC_ImportInsertFPTRQROTA_IMP([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable MyData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CreateBy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CreateByN, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string KeyNum, out bool WCF_IXVETEC_ImportInsertFPTRQROTA_IMPResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_IXVETEC_ImportInsertFPTRQROTA_IMPResultSpecified) {
            // All six values are always sent, and MyData needs a TableName to serialize.
            object[] results = this.Invoke("WCF_IXVETEC_ImportInsertFPTRQROTA_IMP", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        MyData,
                        CreateBy,
                        CreateByN,
                        KeyNum});
            // Index 0 is the outcome.
            WCF_IXVETEC_ImportInsertFPTRQROTA_IMPResult = ((bool)(results[0]));
            WCF_IXVETEC_ImportInsertFPTRQROTA_IMPResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void WCF_IXVETEC_ImportInsertFPTRQROTA_IMPAsync(string a_ConnStr, string a_KeyCertity, System.Data.DataTable MyData, string CreateBy, string CreateByN, string KeyNum) {
            this.WCF_IXVETEC_ImportInsertFPTRQROTA_IMPAsync(a_ConnStr, a_KeyCertity, MyData, CreateBy, CreateByN, KeyNum, null);
        }
        
        /// <summary>
        /// Same contract as the blocking method, with results delivered later through the cached
        /// callback.
        /// </summary>
        public void WCF_IXVETEC_ImportInsertFPTRQROTA_IMPAsync(string a_ConnStr, string a_KeyCertity, System.Data.DataTable MyData, string CreateBy, string CreateByN, string KeyNum, object userState) {
            // The callback is created once per client instance.
            if ((this.WCF_IXVETEC_ImportInsertFPTRQROTA_IMPOperationCompleted == null)) {
                this.WCF_IXVETEC_ImportInsertFPTRQROTA_IMPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_IXVETEC_ImportInsertFPTRQROTA_IMPOperationCompleted);
            }
            // Returns immediately; any failure arrives as Error in the completion args.
            this.InvokeAsync("WCF_IXVETEC_ImportInsertFPTRQROTA_IMP", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        MyData,
                        CreateBy,
                        CreateByN,
                        KeyNum}, this.WCF_IXVETEC_ImportInsertFPTRQROTA_IMPOperationCompleted, userState);
        }
        
        private void OnWCF_IXVETEC_ImportInsertFPTRQROTA_IMPOperationCompleted(object arg) {
            // Without wh, the completion is discarded.
            if ((this.wh != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This client is passed as the sender, with an args object built from the raw
                // results.
                this.wh(this, new WCF_IXVETEC_ImportInsertFPTRQROTA_IMPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Follows the same table-plus-strings pattern as the other Insert operations, under its
        /// own operation name and action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_IXVETEC_ImportSOInsertORDR_IMP", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_IXVETEC_ImportSOInsertORDR_IMP([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable MyData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CreateBy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CreateByN, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string KeyNum, out bool WCF_IXVETEC_ImportSOInsertORDR_IMPResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_IXVETEC_ImportSOInsertORDR_IMPResultSpecified) {
            // As elsewhere, array order equals parameter order, and MyData must have a TableName.
            object[] results = this.Invoke("WCF_IXVETEC_ImportSOInsertORDR_IMP", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        MyData,
                        CreateBy,
                        CreateByN,
                        KeyNum});
            // The outcome is taken from index 0.
            WCF_IXVETEC_ImportSOInsertORDR_IMPResult = ((bool)(results[0]));
            WCF_IXVETEC_ImportSOInsertORDR_IMPResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void WCF_IXVETEC_ImportSOInsertORDR_IMPAsync(string a_ConnStr, string a_KeyCertity, System.Data.DataTable MyData, string CreateBy, string CreateByN, string KeyNum) {
            this.WCF_IXVETEC_ImportSOInsertORDR_IMPAsync(a_ConnStr, a_KeyCertity, MyData, CreateBy, CreateByN, KeyNum, null);
        }
        
        /// <summary>
        /// Mirrors the blocking call plus userState.
        /// </summary>
        public void WCF_IXVETEC_ImportSOInsertORDR_IMPAsync(string a_ConnStr, string a_KeyCertity, System.Data.DataTable MyData, string CreateBy, string CreateByN, string KeyNum, object userState) {
            // The callback field is created on first use.
            if ((this.WCF_IXVETEC_ImportSOInsertORDR_IMPOperationCompleted == null)) {
                this.WCF_IXVETEC_ImportSOInsertORDR_IMPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_IXVETEC_ImportSOInsertORDR_IMPOperationCompleted);
            }
            // Completion is posted back through the synchronization context captured at this call.
            this.InvokeAsync("WCF_IXVETEC_ImportSOInsertORDR_IMP", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        MyData,
                        CreateBy,
                        CreateByN,
                        KeyNum}, this.WCF_IXVETEC_ImportSOInsertORDR_IMPOperationCompleted, userState);
        }
        
        private void OnWCF_IXVETEC_ImportSOInsertORDR_IMPOperationCompleted(object arg) {
            // A null wi means the outcome and any error are lost.
            if ((this.wi != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results, error, cancel state and userState are passed through.
                this.wi(this, new WCF_IXVETEC_ImportSOInsertORDR_IMPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// NumAction and IncErr are ints, each paired with an XmlIgnore'd flag that decides whether
        /// it is sent. The return value may be a null DataTable.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_IXVETEC_ImportNKProcessOWTQ_IMP", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_IXVETEC_ImportNKProcessOWTQ_IMP([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string KeyNum, int NumAction, [System.Xml.Serialization.XmlIgnoreAttribute()] bool NumActionSpecified, int IncErr, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IncErrSpecified) {
            // For example, NumAction 1 with its flag true and IncErr 0 with its flag false produce
            // a request containing KeyNum and NumAction but no IncErr element.
            object[] results = this.Invoke("WCF_IXVETEC_ImportNKProcessOWTQ_IMP", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        KeyNum,
                        NumAction,
                        NumActionSpecified,
                        IncErr,
                        IncErrSpecified});
            // The result is null when the service replies with nil, so check before reading rows.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Both Specified flags must still be set by the caller, or the matching ints are dropped.
        /// </summary>
        public void WCF_IXVETEC_ImportNKProcessOWTQ_IMPAsync(string a_ConnStr, string a_KeyCertity, string KeyNum, int NumAction, bool NumActionSpecified, int IncErr, bool IncErrSpecified) {
            this.WCF_IXVETEC_ImportNKProcessOWTQ_IMPAsync(a_ConnStr, a_KeyCertity, KeyNum, NumAction, NumActionSpecified, IncErr, IncErrSpecified, null);
        }
        
        /// <summary>
        /// Mirrors the blocking call plus userState.
        /// </summary>
        public void WCF_IXVETEC_ImportNKProcessOWTQ_IMPAsync(string a_ConnStr, string a_KeyCertity, string KeyNum, int NumAction, bool NumActionSpecified, int IncErr, bool IncErrSpecified, object userState) {
            // The callback is created lazily and cached.
            if ((this.WCF_IXVETEC_ImportNKProcessOWTQ_IMPOperationCompleted == null)) {
                this.WCF_IXVETEC_ImportNKProcessOWTQ_IMPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_IXVETEC_ImportNKProcessOWTQ_IMPOperationCompleted);
            }
            // The flags stay in the array next to their ints because the serializer reads each
            // pair together.
            this.InvokeAsync("WCF_IXVETEC_ImportNKProcessOWTQ_IMP", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        KeyNum,
                        NumAction,
                        NumActionSpecified,
                        IncErr,
                        IncErrSpecified}, this.WCF_IXVETEC_ImportNKProcessOWTQ_IMPOperationCompleted, userState);
        }
        
        /// <summary>
        /// Results hold the DataTable or null at index 0.
        /// </summary>
        private void OnWCF_IXVETEC_ImportNKProcessOWTQ_IMPOperationCompleted(object arg) {
            // A null wj drops the result and any error.
            if ((this.wj != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args are built from the raw results, so Error and Cancelled come through
                // unchanged.
                this.wj(this, new WCF_IXVETEC_ImportNKProcessOWTQ_IMPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same parameters and DataTable return as the NK process call above; only the
        /// operation name and action differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_IXVETEC_ImportXKProcessOWTQ_IMP", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_IXVETEC_ImportXKProcessOWTQ_IMP([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string KeyNum, int NumAction, [System.Xml.Serialization.XmlIgnoreAttribute()] bool NumActionSpecified, int IncErr, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IncErrSpecified) {
            object[] results = this.Invoke("WCF_IXVETEC_ImportXKProcessOWTQ_IMP", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        KeyNum,
                        NumAction,
                        NumActionSpecified,
                        IncErr,
                        IncErrSpecified});
            // The cast may yield null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void WCF_IXVETEC_ImportXKProcessOWTQ_IMPAsync(string a_ConnStr, string a_KeyCertity, string KeyNum, int NumAction, bool NumActionSpecified, int IncErr, bool IncErrSpecified) {
            this.WCF_IXVETEC_ImportXKProcessOWTQ_IMPAsync(a_ConnStr, a_KeyCertity, KeyNum, NumAction, NumActionSpecified, IncErr, IncErrSpecified, null);
        }
        
        /// <summary>
        /// Mirrors the blocking XK process call plus userState.
        /// </summary>
        public void WCF_IXVETEC_ImportXKProcessOWTQ_IMPAsync(string a_ConnStr, string a_KeyCertity, string KeyNum, int NumAction, bool NumActionSpecified, int IncErr, bool IncErrSpecified, object userState) {
            // The callback is created only on the first asynchronous call.
            if ((this.WCF_IXVETEC_ImportXKProcessOWTQ_IMPOperationCompleted == null)) {
                this.WCF_IXVETEC_ImportXKProcessOWTQ_IMPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_IXVETEC_ImportXKProcessOWTQ_IMPOperationCompleted);
            }
            this.InvokeAsync("WCF_IXVETEC_ImportXKProcessOWTQ_IMP", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        KeyNum,
                        NumAction,
                        NumActionSpecified,
                        IncErr,
                        IncErrSpecified}, this.WCF_IXVETEC_ImportXKProcessOWTQ_IMPOperationCompleted, userState);
        }
        
        /// <summary>
        /// Results hold the DataTable or null at index 0.
        /// </summary>
        private void OnWCF_IXVETEC_ImportXKProcessOWTQ_IMPOperationCompleted(object arg) {
            // When wk is null, the completion, including any Error, is discarded.
            if ((this.wk != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This client is passed as the sender, and the args keep Results, Error, Cancelled
                // and UserState unchanged.
                this.wk(this, new WCF_IXVETEC_ImportXKProcessOWTQ_IMPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
