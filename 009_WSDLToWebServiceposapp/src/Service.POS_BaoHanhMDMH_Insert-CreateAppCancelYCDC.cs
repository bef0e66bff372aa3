/*
 * Adds nine remote operations to the SOAP client proxy, and each one follows the same four-part
 * pattern: a blocking method, two async overloads and a private completion handler. The blocking
 * method packs its arguments into an object array in parameter order. Invoke then serializes that
 * array into a wrapped document/literal request, waits for the reply and hands back the first
 * result cast to a DataTable or DataSet. The async path runs through the longer overload, which
 * lazily caches one SendOrPostCallback per operation and starts InvokeAsync. When the reply
 * arrives, the base class calls that callback, and the handler wraps the outcome in typed event
 * args and raises the operation's Completed event. The shared state is therefore the cached
 * callback fields plus whatever handlers are subscribed to each Completed event, and a result that
 * arrives with no subscriber is lost.
 */
namespace WSDLToWebService.posapp {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS_BaoHanhMDMH_Insert", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_POS_BaoHanhMDMH_Insert([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int p_DocEntrySO, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_DocEntrySOSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ItemCodeBH, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ItemNameBH, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ImeiBH, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_NgayBH, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ComCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_CreateBy) {
            // Invoke finds this method by the name it is given and reads its SOAP attributes. It
            // writes the array items as request elements in the same order as the parameters, so
            // reordering the array would send values under the wrong element names. The call
            // blocks until the reply arrives, and a SOAP fault is thrown as an exception rather
            // than returned as a table.
            object[] results = this.Invoke("WCF_POS_BaoHanhMDMH_Insert", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        p_DocEntrySO,
                        p_DocEntrySOSpecified,
                        p_ItemCodeBH,
                        p_ItemNameBH,
                        p_ImeiBH,
                        p_NgayBH,
                        p_ComCode,
                        p_CreateBy});
            // The wrapped reply carries one return value, so index 0 is the table. Because the
            // return element is nullable, a nil reply casts to null here, and callers should check
            // for null before reading Rows.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_POS_BaoHanhMDMH_InsertAsync(string a_ConnStr, string a_KeyCertify, int p_DocEntrySO, bool p_DocEntrySOSpecified, string p_ItemCodeBH, string p_ItemNameBH, string p_ImeiBH, string p_NgayBH, string p_ComCode, string p_CreateBy) {
            // Forwards with a null userState, so the completion event cannot tell this call apart
            // from other pending calls of the same operation.
            this.WCF_POS_BaoHanhMDMH_InsertAsync(a_ConnStr, a_KeyCertify, p_DocEntrySO, p_DocEntrySOSpecified, p_ItemCodeBH, p_ItemNameBH, p_ImeiBH, p_NgayBH, p_ComCode, p_CreateBy, null);
        }
        
        /// <remarks/>
        public void WCF_POS_BaoHanhMDMH_InsertAsync(string a_ConnStr, string a_KeyCertify, int p_DocEntrySO, bool p_DocEntrySOSpecified, string p_ItemCodeBH, string p_ItemNameBH, string p_ImeiBH, string p_NgayBH, string p_ComCode, string p_CreateBy, object userState) {
            // The callback is built once and kept in a field, so every later async call of this
            // operation reuses the same delegate. It has to exist before InvokeAsync runs, because
            // InvokeAsync reports completion only through it.
            if ((this.WCF_POS_BaoHanhMDMH_InsertOperationCompleted == null)) {
                this.WCF_POS_BaoHanhMDMH_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS_BaoHanhMDMH_InsertOperationCompleted);
            }
            // Returns at once without waiting for the reply. The base class captures the current
            // synchronization context here, so in a UI app the completion handler runs back on the
            // calling thread. If p_DocEntrySOSpecified is false, the p_DocEntrySO element is left
            // out of the request whatever its value.
            this.InvokeAsync("WCF_POS_BaoHanhMDMH_Insert", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        p_DocEntrySO,
                        p_DocEntrySOSpecified,
                        p_ItemCodeBH,
                        p_ItemNameBH,
                        p_ImeiBH,
                        p_NgayBH,
                        p_ComCode,
                        p_CreateBy}, this.WCF_POS_BaoHanhMDMH_InsertOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished async call, whether it succeeded, failed or was cancelled. arg is
        /// the InvokeCompletedEventArgs built by the base class and carries the results array, any
        /// error, the cancel flag and the caller's userState.
        /// </summary>
        private void OnWCF_POS_BaoHanhMDMH_InsertOperationCompleted(object arg) {
            // With no subscriber, the outcome, including any error, is discarded. Handlers
            // therefore need to be attached before the call is started.
            if ((this.WCF_POS_BaoHanhMDMH_InsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies Results, Error, Cancelled and UserState unchanged into the args type for
                // this operation, so subscribers see exactly what the base class reported.
                this.WCF_POS_BaoHanhMDMH_InsertCompleted(this, new WCF_POS_BaoHanhMDMH_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS_CheckBaoHanhMDMH_InDay", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_POS_CheckBaoHanhMDMH_InDay([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int p_DocEntrySO, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_DocEntrySOSpecified, int p_Quantity, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_QuantitySpecified) {
            // Both Specified flags sit right after their ints in the array. For example, (conn,
            // key, 501, true, 3, true) sends p_DocEntrySO 501 and p_Quantity 3, while the same
            // call with a final false sends no p_Quantity element.
            object[] results = this.Invoke("WCF_POS_CheckBaoHanhMDMH_InDay", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        p_DocEntrySO,
                        p_DocEntrySOSpecified,
                        p_Quantity,
                        p_QuantitySpecified});
            // Same result contract as the insert call: take the first result element, which is
            // null when the service answers nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_POS_CheckBaoHanhMDMH_InDayAsync(string a_ConnStr, string a_KeyCertify, int p_DocEntrySO, bool p_DocEntrySOSpecified, int p_Quantity, bool p_QuantitySpecified) {
            // The short overload exists for callers that never need to match a completion to a
            // particular request.
            this.WCF_POS_CheckBaoHanhMDMH_InDayAsync(a_ConnStr, a_KeyCertify, p_DocEntrySO, p_DocEntrySOSpecified, p_Quantity, p_QuantitySpecified, null);
        }
        
        /// <remarks/>
        public void WCF_POS_CheckBaoHanhMDMH_InDayAsync(string a_ConnStr, string a_KeyCertify, int p_DocEntrySO, bool p_DocEntrySOSpecified, int p_Quantity, bool p_QuantitySpecified, object userState) {
            // Each operation has its own cached callback field, so starting this check never
            // touches the callbacks of the other operations.
            if ((this.WCF_POS_CheckBaoHanhMDMH_InDayOperationCompleted == null)) {
                this.WCF_POS_CheckBaoHanhMDMH_InDayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS_CheckBaoHanhMDMH_InDayOperationCompleted);
            }
            // The argument order here must match the blocking method exactly, because the base
            // class maps array items to the parameters of the method named in the first argument.
            this.InvokeAsync("WCF_POS_CheckBaoHanhMDMH_InDay", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        p_DocEntrySO,
                        p_DocEntrySOSpecified,
                        p_Quantity,
                        p_QuantitySpecified}, this.WCF_POS_CheckBaoHanhMDMH_InDayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the in-day check; it follows the same raise-only-if-subscribed rule as
        /// the other handlers in this class.
        /// </summary>
        private void OnWCF_POS_CheckBaoHanhMDMH_InDayOperationCompleted(object arg) {
            if ((this.WCF_POS_CheckBaoHanhMDMH_InDayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error should be inspected before the result is read, since a failed call still
                // raises this event.
                this.WCF_POS_CheckBaoHanhMDMH_InDayCompleted(this, new WCF_POS_CheckBaoHanhMDMH_InDayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS_CheckBaoHanhMDMH_InMonth", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_POS_CheckBaoHanhMDMH_InMonth([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int p_DocEntrySO, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_DocEntrySOSpecified) {
            // Only one int and its flag are sent. With p_DocEntrySOSpecified false, the request
            // carries just the two strings and an empty p_DocEntrySO slot is never written.
            object[] results = this.Invoke("WCF_POS_CheckBaoHanhMDMH_InMonth", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        p_DocEntrySO,
                        p_DocEntrySOSpecified});
            // A nil reply comes back as null, so the caller has to tell an empty table apart from
            // no table.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_POS_CheckBaoHanhMDMH_InMonthAsync(string a_ConnStr, string a_KeyCertify, int p_DocEntrySO, bool p_DocEntrySOSpecified) {
            // Passes null as userState, which is the value UserState will hold when the completion
            // event fires.
            this.WCF_POS_CheckBaoHanhMDMH_InMonthAsync(a_ConnStr, a_KeyCertify, p_DocEntrySO, p_DocEntrySOSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_POS_CheckBaoHanhMDMH_InMonthAsync(string a_ConnStr, string a_KeyCertify, int p_DocEntrySO, bool p_DocEntrySOSpecified, object userState) {
            // The delegate is created lazily on the first async call and kept for the life of the
            // proxy instance.
            if ((this.WCF_POS_CheckBaoHanhMDMH_InMonthOperationCompleted == null)) {
                this.WCF_POS_CheckBaoHanhMDMH_InMonthOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS_CheckBaoHanhMDMH_InMonthOperationCompleted);
            }
            // The same four values in the same order as the blocking call; changing one list
            // without the other would make the two call paths send different requests.
            this.InvokeAsync("WCF_POS_CheckBaoHanhMDMH_InMonth", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        p_DocEntrySO,
                        p_DocEntrySOSpecified}, this.WCF_POS_CheckBaoHanhMDMH_InMonthOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the untyped callback argument into the typed completion event for the in-month
        /// check.
        /// </summary>
        private void OnWCF_POS_CheckBaoHanhMDMH_InMonthOperationCompleted(object arg) {
            if ((this.WCF_POS_CheckBaoHanhMDMH_InMonthCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised on the context captured when the call started, not on a
                // worker thread.
                this.WCF_POS_CheckBaoHanhMDMH_InMonthCompleted(this, new WCF_POS_CheckBaoHanhMDMH_InMonthCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS_GetDetail_NhapLCBNcungTCPN", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet WCF_POS_GetDetail_NhapLCBNcungTCPN([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SoYC) {
            // All three arguments are strings, so there are no Specified flags. A null SoYC is
            // sent as a nil element because IsNullable is true, rather than being left out.
            object[] results = this.Invoke("WCF_POS_GetDetail_NhapLCBNcungTCPN", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        SoYC});
            // This operation returns a DataSet instead of a single table, so the reply may hold
            // several tables, and callers must pick the one they need by name or index.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_POS_GetDetail_NhapLCBNcungTCPNAsync(string a_ConnStr, string a_KeyCertify, string SoYC) {
            // Equivalent to the longer overload with a null userState.
            this.WCF_POS_GetDetail_NhapLCBNcungTCPNAsync(a_ConnStr, a_KeyCertify, SoYC, null);
        }
        
        /// <remarks/>
        public void WCF_POS_GetDetail_NhapLCBNcungTCPNAsync(string a_ConnStr, string a_KeyCertify, string SoYC, object userState) {
            // Lazily creates this operation's callback so that InvokeAsync has somewhere to
            // deliver the DataSet.
            if ((this.WCF_POS_GetDetail_NhapLCBNcungTCPNOperationCompleted == null)) {
                this.WCF_POS_GetDetail_NhapLCBNcungTCPNOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS_GetDetail_NhapLCBNcungTCPNOperationCompleted);
            }
            // The reply is not returned here; it arrives later through the completion handler
            // below.
            this.InvokeAsync("WCF_POS_GetDetail_NhapLCBNcungTCPN", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        SoYC}, this.WCF_POS_GetDetail_NhapLCBNcungTCPNOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the completion event carrying the DataSet result, provided someone is subscribed.
        /// </summary>
        private void OnWCF_POS_GetDetail_NhapLCBNcungTCPNOperationCompleted(object arg) {
            if ((this.WCF_POS_GetDetail_NhapLCBNcungTCPNCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_POS_GetDetail_NhapLCBNcungTCPNCompleted(this, new WCF_POS_GetDetail_NhapLCBNcungTCPNCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS_NhapKho_YCDC_HangLoat", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_POS_NhapKho_YCDC_HangLoat([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string lsDoc, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string UpdateBy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string GhiChu) {
            // The parameter names use a different prefix from the a_ operations, but position
            // alone decides the mapping: connection string, key, then lsDoc, UpdateBy and GhiChu,
            // all as nullable strings.
            object[] results = this.Invoke("WCF_POS_NhapKho_YCDC_HangLoat", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        lsDoc,
                        UpdateBy,
                        GhiChu});
            // Index 0 is the only return value; a cast failure here would mean the reply did not
            // deserialize to a DataTable.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_POS_NhapKho_YCDC_HangLoatAsync(string p_sSQLConnStr, string p_sKeyCertity, string lsDoc, string UpdateBy, string GhiChu) {
            // Starts the batch call with no userState to tell it apart from other pending calls.
            this.WCF_POS_NhapKho_YCDC_HangLoatAsync(p_sSQLConnStr, p_sKeyCertity, lsDoc, UpdateBy, GhiChu, null);
        }
        
        /// <remarks/>
        public void WCF_POS_NhapKho_YCDC_HangLoatAsync(string p_sSQLConnStr, string p_sKeyCertity, string lsDoc, string UpdateBy, string GhiChu, object userState) {
            // One cached delegate serves every async call of this operation for the life of the
            // proxy.
            if ((this.WCF_POS_NhapKho_YCDC_HangLoatOperationCompleted == null)) {
                this.WCF_POS_NhapKho_YCDC_HangLoatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS_NhapKho_YCDC_HangLoatOperationCompleted);
            }
            // The five strings go in the same order as in the blocking method; any null among them
            // is sent as a nil element.
            this.InvokeAsync("WCF_POS_NhapKho_YCDC_HangLoat", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        lsDoc,
                        UpdateBy,
                        GhiChu}, this.WCF_POS_NhapKho_YCDC_HangLoatOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the result to subscribers of the batch operation's completion event, or drops it
        /// if there are none.
        /// </summary>
        private void OnWCF_POS_NhapKho_YCDC_HangLoatOperationCompleted(object arg) {
            if ((this.WCF_POS_NhapKho_YCDC_HangLoatCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_POS_NhapKho_YCDC_HangLoatCompleted(this, new WCF_POS_NhapKho_YCDC_HangLoatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_CheckRole_NhapHangLoatYCDC", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_CheckRole_NhapHangLoatYCDC([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sJobTile) {
            // Three strings and no Specified flags, so every argument always appears in the
            // request, as a nil element when null.
            object[] results = this.Invoke("WCF_CheckRole_NhapHangLoatYCDC", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_sJobTile});
            // Returns null when the service answers nil, so callers need a null check before
            // reading the table.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_CheckRole_NhapHangLoatYCDCAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_sJobTile) {
            // Uses a null userState, so concurrent role checks cannot be told apart in the
            // completion event.
            this.WCF_CheckRole_NhapHangLoatYCDCAsync(p_sSQLConnStr, p_sKeyCertity, p_sJobTile, null);
        }
        
        /// <remarks/>
        public void WCF_CheckRole_NhapHangLoatYCDCAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_sJobTile, object userState) {
            // Builds the callback only once and reuses it for every later role check.
            if ((this.WCF_CheckRole_NhapHangLoatYCDCOperationCompleted == null)) {
                this.WCF_CheckRole_NhapHangLoatYCDCOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_CheckRole_NhapHangLoatYCDCOperationCompleted);
            }
            // The argument order mirrors the blocking method so that both paths serialize the same
            // request.
            this.InvokeAsync("WCF_CheckRole_NhapHangLoatYCDC", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_sJobTile}, this.WCF_CheckRole_NhapHangLoatYCDCOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the role-check completion event, and only if a handler is attached.
        /// </summary>
        private void OnWCF_CheckRole_NhapHangLoatYCDCOperationCompleted(object arg) {
            if ((this.WCF_CheckRole_NhapHangLoatYCDCCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_CheckRole_NhapHangLoatYCDCCompleted(this, new WCF_CheckRole_NhapHangLoatYCDCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS_Check_HuyYCDC", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_POS_Check_HuyYCDC([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, int soyc, [System.Xml.Serialization.XmlIgnoreAttribute()] bool soycSpecified) {
            // soyc is an int, so unlike the string SoYC of the detail call it reaches the service
            // only when soycSpecified is true. Passing 0 with true sends an explicit 0.
            object[] results = this.Invoke("WCF_POS_Check_HuyYCDC", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        soyc,
                        soycSpecified});
            // The first result element is cast to DataTable; a nil reply yields null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_POS_Check_HuyYCDCAsync(string p_sSQLConnStr, string p_sKeyCertity, int soyc, bool soycSpecified) {
            // The short form of the cancel check, with null as userState.
            this.WCF_POS_Check_HuyYCDCAsync(p_sSQLConnStr, p_sKeyCertity, soyc, soycSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_POS_Check_HuyYCDCAsync(string p_sSQLConnStr, string p_sKeyCertity, int soyc, bool soycSpecified, object userState) {
            // The per-operation callback field is filled lazily, as in every other async method
            // here.
            if ((this.WCF_POS_Check_HuyYCDCOperationCompleted == null)) {
                this.WCF_POS_Check_HuyYCDCOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS_Check_HuyYCDCOperationCompleted);
            }
            // soyc and its flag keep adjacent positions, matching the parameter list of the
            // blocking method.
            this.InvokeAsync("WCF_POS_Check_HuyYCDC", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        soyc,
                        soycSpecified}, this.WCF_POS_Check_HuyYCDCOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the cancel check, raised through the event only when someone has
        /// subscribed.
        /// </summary>
        private void OnWCF_POS_Check_HuyYCDCOperationCompleted(object arg) {
            if ((this.WCF_POS_Check_HuyYCDCCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_POS_Check_HuyYCDCCompleted(this, new WCF_POS_Check_HuyYCDCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS_CheckSO_SoPhieuBH", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet WCF_POS_CheckSO_SoPhieuBH([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SoNum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string soPhieu, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string user, int stype, [System.Xml.Serialization.XmlIgnoreAttribute()] bool stypeSpecified, int SoYC, [System.Xml.Serialization.XmlIgnoreAttribute()] bool SoYCSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string remark, int type, [System.Xml.Serialization.XmlIgnoreAttribute()] bool typeSpecified) {
            // Twelve items, with three int and flag pairs mixed in among the strings. For example,
            // stype 1 true, SoYC 0 false and type 2 true sends stype and type but no SoYC element
            // at all.
            object[] results = this.Invoke("WCF_POS_CheckSO_SoPhieuBH", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        SoNum,
                        soPhieu,
                        user,
                        stype,
                        stypeSpecified,
                        SoYC,
                        SoYCSpecified,
                        remark,
                        type,
                        typeSpecified});
            // Like the detail call, this returns a DataSet that may contain more than one table.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_POS_CheckSO_SoPhieuBHAsync(string p_sSQLConnStr, string p_sKeyCertity, string SoNum, string soPhieu, string user, int stype, bool stypeSpecified, int SoYC, bool SoYCSpecified, string remark, int type, bool typeSpecified) {
            // Forwards all twelve values with a null userState appended as the thirteenth
            // argument.
            this.WCF_POS_CheckSO_SoPhieuBHAsync(p_sSQLConnStr, p_sKeyCertity, SoNum, soPhieu, user, stype, stypeSpecified, SoYC, SoYCSpecified, remark, type, typeSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_POS_CheckSO_SoPhieuBHAsync(string p_sSQLConnStr, string p_sKeyCertity, string SoNum, string soPhieu, string user, int stype, bool stypeSpecified, int SoYC, bool SoYCSpecified, string remark, int type, bool typeSpecified, object userState) {
            // Creates the callback on first use; later calls find the field already set and skip
            // this step.
            if ((this.WCF_POS_CheckSO_SoPhieuBHOperationCompleted == null)) {
                this.WCF_POS_CheckSO_SoPhieuBHOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS_CheckSO_SoPhieuBHOperationCompleted);
            }
            // The position of each flag must stay right after its int, because the array follows
            // the method's parameter order.
            this.InvokeAsync("WCF_POS_CheckSO_SoPhieuBH", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        SoNum,
                        soPhieu,
                        user,
                        stype,
                        stypeSpecified,
                        SoYC,
                        SoYCSpecified,
                        remark,
                        type,
                        typeSpecified}, this.WCF_POS_CheckSO_SoPhieuBHOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the DataSet result, or the error, to this operation's completion subscribers.
        /// </summary>
        private void OnWCF_POS_CheckSO_SoPhieuBHOperationCompleted(object arg) {
            if ((this.WCF_POS_CheckSO_SoPhieuBHCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_POS_CheckSO_SoPhieuBHCompleted(this, new WCF_POS_CheckSO_SoPhieuBHCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_CreateAppCancelYCDC", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_CreateAppCancelYCDC([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int a_U_Numreq, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_NumreqSpecified, int a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, int a_U_NumSO, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_NumSOSpecified, int a_Type, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TypeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_User_Code, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Remark) {
            // Four int and flag pairs precede the two strings. A pair whose flag is false drops
            // its int, so a_Type 3 with a_TypeSpecified false sends no a_Type element.
            object[] results = this.Invoke("WCF_CreateAppCancelYCDC", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_U_Numreq,
                        a_U_NumreqSpecified,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_U_NumSO,
                        a_U_NumSOSpecified,
                        a_Type,
                        a_TypeSpecified,
                        a_User_Code,
                        a_Remark});
            // The result is read from index 0 and is null when the service returns nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_CreateAppCancelYCDCAsync(string a_ConnStr, string a_KeyCertify, int a_U_Numreq, bool a_U_NumreqSpecified, int a_DocEntry, bool a_DocEntrySpecified, int a_U_NumSO, bool a_U_NumSOSpecified, int a_Type, bool a_TypeSpecified, string a_User_Code, string a_Remark) {
            // Appends a null userState and hands off to the overload that actually starts the
            // call.
            this.WCF_CreateAppCancelYCDCAsync(a_ConnStr, a_KeyCertify, a_U_Numreq, a_U_NumreqSpecified, a_DocEntry, a_DocEntrySpecified, a_U_NumSO, a_U_NumSOSpecified, a_Type, a_TypeSpecified, a_User_Code, a_Remark, null);
        }
        
        /// <remarks/>
        public void WCF_CreateAppCancelYCDCAsync(string a_ConnStr, string a_KeyCertify, int a_U_Numreq, bool a_U_NumreqSpecified, int a_DocEntry, bool a_DocEntrySpecified, int a_U_NumSO, bool a_U_NumSOSpecified, int a_Type, bool a_TypeSpecified, string a_User_Code, string a_Remark, object userState) {
            // The last operation's callback is cached the same way as the others, one delegate per
            // operation.
            if ((this.WCF_CreateAppCancelYCDCOperationCompleted == null)) {
                this.WCF_CreateAppCancelYCDCOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_CreateAppCancelYCDCOperationCompleted);
            }
            // Starts the call and returns immediately. The handler below runs once the reply, a
            // fault or a cancellation comes back.
            this.InvokeAsync("WCF_CreateAppCancelYCDC", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_U_Numreq,
                        a_U_NumreqSpecified,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_U_NumSO,
                        a_U_NumSOSpecified,
                        a_Type,
                        a_TypeSpecified,
                        a_User_Code,
                        a_Remark}, this.WCF_CreateAppCancelYCDCOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw outcome for the WCF_CreateAppCancelYCDCCompleted event; without a
        /// subscriber the result is simply not seen by anyone.
        /// </summary>
        private void OnWCF_CreateAppCancelYCDCOperationCompleted(object arg) {
            if ((this.WCF_CreateAppCancelYCDCCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_CreateAppCancelYCDCCompleted(this, new WCF_CreateAppCancelYCDCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
