/*
 * Exposes remote SOAP operations as methods on a client proxy. A blocking form calls Invoke with
 * the operation name and an argument array, then casts entries of the returned object array. An
 * asynchronous form calls InvokeAsync with a callback field that it creates on first use. When the
 * call ends, the matching private handler wraps the InvokeCompletedEventArgs in an
 * operation-specific event-args object and raises the completed event, but only if a handler is
 * attached. Each argument array must follow the blocking method's parameter order, because the
 * operation name selects that method's serialization metadata.
 */
namespace WSDLToWebService.posapp {
    using System.Data;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the delete-file operation and returns at once; the outcome arrives later through
        /// WCF_ITMOLD_DeleteFileCompleted. userState is handed back unchanged in that event, so a
        /// caller can tell overlapping calls apart or pass it to CancelAsync to abandon one of
        /// them.
        /// </summary>
        public void WCF_ITMOLD_DeleteFileAsync(string DirectPathName, string FileName, object userState) {
            // The completion delegate is built only on the first call and kept in the field, so
            // later calls reuse it instead of allocating a new one. It must exist before
            // InvokeAsync runs, because InvokeAsync keeps it as the routine to run when the reply
            // arrives.
            if ((this.WCF_ITMOLD_DeleteFileOperationCompleted == null)) {
                this.WCF_ITMOLD_DeleteFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_ITMOLD_DeleteFileOperationCompleted);
            }
            // The directory path must come before the file name: the values are matched by
            // position to the parameters of the operation's blocking method, so swapping them
            // would send each string under the other's element name.
            object[] parameters = new object[] {
                    DirectPathName,
                    FileName};
            // The operation name is how the base class finds the SOAP action and message layout,
            // so it must match the blocking method's name exactly. A misspelt name fails when the
            // call is made rather than at compile time.
            this.InvokeAsync("WCF_ITMOLD_DeleteFile", parameters, this.WCF_ITMOLD_DeleteFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class runs this on the synchronization context captured when the asynchronous
        /// call began. In a forms application that is the UI thread, so event handlers can update
        /// controls without marshalling.
        /// </summary>
        private void OnWCF_ITMOLD_DeleteFileOperationCompleted(object arg) {
            // If no handler is attached, the result, any error and the cancel flag are all
            // discarded here. A failed call then goes unnoticed, because nothing is thrown on this
            // path.
            if ((this.WCF_ITMOLD_DeleteFileCompleted != null)) {
                // The base class passes an InvokeCompletedEventArgs that carries the raw result
                // array, any exception, the cancelled flag and the caller's userState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded alongside Results. Following the usual
                // asynchronous completed-event pattern, handlers should check both before reading
                // any result, because a failed or cancelled call has no usable values.
                this.WCF_ITMOLD_DeleteFileCompleted(this, new WCF_ITMOLD_DeleteFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_ITMOLD_DeleteFolder", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_ITMOLD_DeleteFolder([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DirectPathName, out bool WCF_ITMOLD_DeleteFolderResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_ITMOLD_DeleteFolderResultSpecified) {
            // Invoke blocks until the reply is parsed and throws on a SOAP fault or a transport
            // failure. The array it returns holds the output values in the order the out
            // parameters are declared.
            object[] results = this.Invoke("WCF_ITMOLD_DeleteFolder", new object[] {
                        DirectPathName});
            // results[0] is the outcome of the folder delete. If the reply had no result element,
            // this stays false, which looks the same as a real false unless the Specified flag is
            // checked.
            WCF_ITMOLD_DeleteFolderResult = ((bool)(results[0]));
            // results[1] is the XmlSerializer presence flag for the result element: true means the
            // service actually sent a value, false means the bool above is only a default.
            WCF_ITMOLD_DeleteFolderResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void WCF_ITMOLD_DeleteFolderAsync(string DirectPathName) {
            // Passing null as userState works for a single call, but overlapping calls made this
            // way cannot be told apart in the completed event.
            this.WCF_ITMOLD_DeleteFolderAsync(DirectPathName, null);
        }

        public void WCF_ITMOLD_DeleteFolderAsync(string DirectPathName, object userState) {
            // The callback field is filled lazily in the same way as the delete-file operation,
            // and it is shared by every call to this operation on this proxy instance.
            if ((this.WCF_ITMOLD_DeleteFolderOperationCompleted == null)) {
                this.WCF_ITMOLD_DeleteFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_ITMOLD_DeleteFolderOperationCompleted);
            }
            object[] parameters = new object[] {
                    DirectPathName};
            // The single-element array matches the blocking method's one serialized input. The out
            // parameters are not listed because they only come back in the reply.
            this.InvokeAsync("WCF_ITMOLD_DeleteFolder", parameters, this.WCF_ITMOLD_DeleteFolderOperationCompleted, userState);
        }
        
        private void OnWCF_ITMOLD_DeleteFolderOperationCompleted(object arg) {
            if ((this.WCF_ITMOLD_DeleteFolderCompleted != null)) {
                // Results still holds the two entries that the blocking form reads: the bool
                // outcome and its Specified flag.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_ITMOLD_DeleteFolderCompleted(this, new WCF_ITMOLD_DeleteFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_CONVERT_SearchInventoryOfProduct", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_CONVERT_SearchInventoryOfProduct([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Serial, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_WhsCode, bool a_DisplayImei, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DisplayImeiSpecified) {
            // Eight values are passed, but a_DisplayImeiSpecified is never written as an element
            // itself. It decides whether a_DisplayImei is sent: for example, a_DisplayImei true
            // with a_DisplayImeiSpecified false produces a request with no a_DisplayImei element
            // at all.
            object[] results = this.Invoke("WCF_CONVERT_SearchInventoryOfProduct", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ItemCode,
                        a_ItemName,
                        a_Serial,
                        a_WhsCode,
                        a_DisplayImei,
                        a_DisplayImeiSpecified});
            // The return element allows nil, so this cast can give a null DataTable, and callers
            // must test for null before reading rows. Any other type in results[0] would raise
            // InvalidCastException here.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_CONVERT_SearchInventoryOfProductAsync(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_ItemName, string a_Serial, string a_WhsCode, bool a_DisplayImei, bool a_DisplayImeiSpecified) {
            // This overload forwards with a null userState. All eight values, including the
            // presence flag, are passed through unchanged.
            this.WCF_CONVERT_SearchInventoryOfProductAsync(a_ConnStr, a_KeyCertify, a_ItemCode, a_ItemName, a_Serial, a_WhsCode, a_DisplayImei, a_DisplayImeiSpecified, null);
        }
        
        public void WCF_CONVERT_SearchInventoryOfProductAsync(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_ItemName, string a_Serial, string a_WhsCode, bool a_DisplayImei, bool a_DisplayImeiSpecified, object userState) {
            // The callback field for this operation is separate from the other operations' fields,
            // so their completions never cross.
            if ((this.WCF_CONVERT_SearchInventoryOfProductOperationCompleted == null)) {
                this.WCF_CONVERT_SearchInventoryOfProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_CONVERT_SearchInventoryOfProductOperationCompleted);
            }
            // This array must match the one built by the blocking method entry for entry; a
            // reordered list would serialize item code, name, serial and warehouse under the wrong
            // element names.
            object[] parameters = new object[] {
                    a_ConnStr,
                    a_KeyCertify,
                    a_ItemCode,
                    a_ItemName,
                    a_Serial,
                    a_WhsCode,
                    a_DisplayImei,
                    a_DisplayImeiSpecified};
            // The request is queued and this method returns right away; the DataTable is reached
            // only through the completed event's results.
            this.InvokeAsync("WCF_CONVERT_SearchInventoryOfProduct", parameters, this.WCF_CONVERT_SearchInventoryOfProductOperationCompleted, userState);
        }
        
        private void OnWCF_CONVERT_SearchInventoryOfProductOperationCompleted(object arg) {
            if ((this.WCF_CONVERT_SearchInventoryOfProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args receive the raw array, where results[0] is the DataTable that the
                // blocking form would have returned.
                this.WCF_CONVERT_SearchInventoryOfProductCompleted(this, new WCF_CONVERT_SearchInventoryOfProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_CONVERT_SearchTransferDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_CONVERT_SearchTransferDetails([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntrySpecified) {
            // DocEntry only reaches the service when DocEntrySpecified is true. For example,
            // DocEntry 0 with the flag true sends an explicit 0, while the same value with the
            // flag false leaves the element out.
            object[] results = this.Invoke("WCF_CONVERT_SearchTransferDetails", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified});
            // A null table is possible here, because the return element is declared nullable.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_CONVERT_SearchTransferDetailsAsync(string a_ConnStr, string a_KeyCertify, int DocEntry, bool DocEntrySpecified) {
            // A null userState is forwarded, so overlapping calls of this kind cannot be told
            // apart by their completed events.
            this.WCF_CONVERT_SearchTransferDetailsAsync(a_ConnStr, a_KeyCertify, DocEntry, DocEntrySpecified, null);
        }
        
        public void WCF_CONVERT_SearchTransferDetailsAsync(string a_ConnStr, string a_KeyCertify, int DocEntry, bool DocEntrySpecified, object userState) {
            if ((this.WCF_CONVERT_SearchTransferDetailsOperationCompleted == null)) {
                // This delegate is created once per proxy instance and reused by later searches
                // for transfer details.
                this.WCF_CONVERT_SearchTransferDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_CONVERT_SearchTransferDetailsOperationCompleted);
            }
            object[] parameters = new object[] {
                    a_ConnStr,
                    a_KeyCertify,
                    DocEntry,
                    DocEntrySpecified};
            // The four-element array mirrors the blocking call, so the presence flag controls
            // DocEntry in the same way on this path.
            this.InvokeAsync("WCF_CONVERT_SearchTransferDetails", parameters, this.WCF_CONVERT_SearchTransferDetailsOperationCompleted, userState);
        }
        
        private void OnWCF_CONVERT_SearchTransferDetailsOperationCompleted(object arg) {
            if ((this.WCF_CONVERT_SearchTransferDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // When a handler is attached, it receives the transfer-detail table through the
                // event args. When none is attached, the reply is dropped.
                this.WCF_CONVERT_SearchTransferDetailsCompleted(this, new WCF_CONVERT_SearchTransferDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_CONVERT_SearchOPPPAXD", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_CONVERT_SearchOPPPAXD([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntrySpecified, int DocReturn, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocReturnSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_Imei, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_WhsCod, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_ShpCod, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_EplCod, int U_Status, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_StatusSpecified, System.DateTime FromDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FromDateSpecified, System.DateTime ToDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ToDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_DesType, int IsAuto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IsAutoSpecified) {
            // Nineteen values are sent. Six of them are XmlIgnore presence flags, each placed
            // right after the int or DateTime it controls; the string filters have no flag. For
            // example, FromDateSpecified true with ToDateSpecified false sends only the lower date
            // bound, so ToDate is ignored whatever it holds.
            object[] results = this.Invoke("WCF_CONVERT_SearchOPPPAXD", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified,
                        DocReturn,
                        DocReturnSpecified,
                        U_Imei,
                        U_WhsCod,
                        U_ShpCod,
                        U_EplCod,
                        U_Status,
                        U_StatusSpecified,
                        FromDate,
                        FromDateSpecified,
                        ToDate,
                        ToDateSpecified,
                        U_DesType,
                        IsAuto,
                        IsAutoSpecified});
            // The cast accepts null, because the response element allows nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_CONVERT_SearchOPPPAXDAsync(string a_ConnStr, string a_KeyCertify, int DocEntry, bool DocEntrySpecified, int DocReturn, bool DocReturnSpecified, string U_Imei, string U_WhsCod, string U_ShpCod, string U_EplCod, int U_Status, bool U_StatusSpecified, System.DateTime FromDate, bool FromDateSpecified, System.DateTime ToDate, bool ToDateSpecified, string U_DesType, int IsAuto, bool IsAutoSpecified) {
            // Forwards all nineteen values in the same order and adds a null userState.
            this.WCF_CONVERT_SearchOPPPAXDAsync(a_ConnStr, a_KeyCertify, DocEntry, DocEntrySpecified, DocReturn, DocReturnSpecified, U_Imei, U_WhsCod, U_ShpCod, U_EplCod, U_Status, U_StatusSpecified, FromDate, FromDateSpecified, ToDate, ToDateSpecified, U_DesType, IsAuto, IsAutoSpecified, null);
        }

        public void WCF_CONVERT_SearchOPPPAXDAsync(string a_ConnStr, string a_KeyCertify, int DocEntry, bool DocEntrySpecified, int DocReturn, bool DocReturnSpecified, string U_Imei, string U_WhsCod, string U_ShpCod, string U_EplCod, int U_Status, bool U_StatusSpecified, System.DateTime FromDate, bool FromDateSpecified, System.DateTime ToDate, bool ToDateSpecified, string U_DesType, int IsAuto, bool IsAutoSpecified, object userState) {
            // The callback is set up lazily before queuing, as in the other operations; without
            // it, InvokeAsync would have nothing to run when the reply arrives.
            if ((this.WCF_CONVERT_SearchOPPPAXDOperationCompleted == null)) {
                this.WCF_CONVERT_SearchOPPPAXDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_CONVERT_SearchOPPPAXDOperationCompleted);
            }
            // Keep this list in step with the blocking method's list above: adding a parameter in
            // one place and not the other shifts every later value onto the wrong element.
            object[] parameters = new object[] {
                    a_ConnStr,
                    a_KeyCertify,
                    DocEntry,
                    DocEntrySpecified,
                    DocReturn,
                    DocReturnSpecified,
                    U_Imei,
                    U_WhsCod,
                    U_ShpCod,
                    U_EplCod,
                    U_Status,
                    U_StatusSpecified,
                    FromDate,
                    FromDateSpecified,
                    ToDate,
                    ToDateSpecified,
                    U_DesType,
                    IsAuto,
                    IsAutoSpecified};
            // The same operation name as the blocking form ties this queued call to that method's
            // serialization rules for all nineteen parameters.
            this.InvokeAsync("WCF_CONVERT_SearchOPPPAXD", parameters, this.WCF_CONVERT_SearchOPPPAXDOperationCompleted, userState);
        }
        
        private void OnWCF_CONVERT_SearchOPPPAXDOperationCompleted(object arg) {
            if ((this.WCF_CONVERT_SearchOPPPAXDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler's userState is the one passed to the Async overload; the
                // nineteen-argument overload supplies null.
                this.WCF_CONVERT_SearchOPPPAXDCompleted(this, new WCF_CONVERT_SearchOPPPAXDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_CONVERT_GetOPPPAXDDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_CONVERT_GetOPPPAXDDetails([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int U_RepDocEn, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_RepDocEnSpecified) {
            // U_RepDocEn is sent only when U_RepDocEnSpecified is true. The connection and key
            // strings are passed as given and, when null, are written as nil elements.
            object[] results = this.Invoke("WCF_CONVERT_GetOPPPAXDDetails", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        U_RepDocEn,
                        U_RepDocEnSpecified});
            // Returns results[0] as a DataTable, which may be null when the reply holds a nil
            // element.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_CONVERT_GetOPPPAXDDetailsAsync(string a_ConnStr, string a_KeyCertify, int U_RepDocEn, bool U_RepDocEnSpecified) {
            // Convenience overload that forwards with a null userState.
            this.WCF_CONVERT_GetOPPPAXDDetailsAsync(a_ConnStr, a_KeyCertify, U_RepDocEn, U_RepDocEnSpecified, null);
        }
        
        public void WCF_CONVERT_GetOPPPAXDDetailsAsync(string a_ConnStr, string a_KeyCertify, int U_RepDocEn, bool U_RepDocEnSpecified, object userState) {
            // The callback field for this operation is filled on first use and kept for the life
            // of the proxy.
            if ((this.WCF_CONVERT_GetOPPPAXDDetailsOperationCompleted == null)) {
                this.WCF_CONVERT_GetOPPPAXDDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_CONVERT_GetOPPPAXDDetailsOperationCompleted);
            }
            object[] parameters = new object[] {
                    a_ConnStr,
                    a_KeyCertify,
                    U_RepDocEn,
                    U_RepDocEnSpecified};
            // The operation name and the four-value array must stay aligned with the blocking
            // details method above.
            this.InvokeAsync("WCF_CONVERT_GetOPPPAXDDetails", parameters, this.WCF_CONVERT_GetOPPPAXDDetailsOperationCompleted, userState);
        }
        
        private void OnWCF_CONVERT_GetOPPPAXDDetailsOperationCompleted(object arg) {
            if ((this.WCF_CONVERT_GetOPPPAXDDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The detail table reaches handlers only through the event args; if no handler is
                // attached, the reply is discarded.
                this.WCF_CONVERT_GetOPPPAXDDetailsCompleted(this, new WCF_CONVERT_GetOPPPAXDDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_IXVETEC_GetServerTime", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_IXVETEC_GetServerTime([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, out System.DateTime WCF_IXVETEC_GetServerTimeResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_IXVETEC_GetServerTimeResultSpecified) {
            // Only the two strings are sent. The DateTime and its presence flag come back as
            // output values, not as request elements.
            object[] results = this.Invoke("WCF_IXVETEC_GetServerTime", new object[] {
                        a_ConnStr,
                        a_KeyCertify});
            // results[0] is the time parsed from the reply. If the element was missing, this is
            // default(DateTime), and the flag assigned below is the only sign of that.
            WCF_IXVETEC_GetServerTimeResult = ((System.DateTime)(results[0]));
            // Callers should read the time only when this flag is true; otherwise it holds the
            // minimum DateTime.
            WCF_IXVETEC_GetServerTimeResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void WCF_IXVETEC_GetServerTimeAsync(string a_ConnStr, string a_KeyCertify) {
            // The asynchronous form has no out parameters: the time and its flag are available
            // only from the completed event's results.
            this.WCF_IXVETEC_GetServerTimeAsync(a_ConnStr, a_KeyCertify, null);
        }
        
        public void WCF_IXVETEC_GetServerTimeAsync(string a_ConnStr, string a_KeyCertify, object userState) {
            if ((this.WCF_IXVETEC_GetServerTimeOperationCompleted == null)) {
                this.WCF_IXVETEC_GetServerTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_IXVETEC_GetServerTimeOperationCompleted);
            }
            object[] parameters = new object[] {
                    a_ConnStr,
                    a_KeyCertify};
            // Two values are queued, which matches the blocking method's two serialized inputs.
            this.InvokeAsync("WCF_IXVETEC_GetServerTime", parameters, this.WCF_IXVETEC_GetServerTimeOperationCompleted, userState);
        }
        
        private void OnWCF_IXVETEC_GetServerTimeOperationCompleted(object arg) {
            if ((this.WCF_IXVETEC_GetServerTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Event args are built from the raw two-entry result array: the time first, then
                // its presence flag.
                this.WCF_IXVETEC_GetServerTimeCompleted(this, new WCF_IXVETEC_GetServerTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_IXVETEC_CheckExistsIndentityCustomer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_IXVETEC_CheckExistsIndentityCustomer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Identity) {
            // Identity is sent as a nil element when null, because its XmlElementAttribute sets
            // IsNullable. An empty string is sent as an empty element instead, which is a
            // different request.
            object[] results = this.Invoke("WCF_IXVETEC_CheckExistsIndentityCustomer", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        Identity});
            // The table is returned as received; what its rows mean depends on the service's
            // reply.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_IXVETEC_CheckExistsIndentityCustomerAsync(string a_ConnStr, string a_KeyCertify, string Identity) {
            // Forwards with a null userState and the same three strings.
            this.WCF_IXVETEC_CheckExistsIndentityCustomerAsync(a_ConnStr, a_KeyCertify, Identity, null);
        }
        
        public void WCF_IXVETEC_CheckExistsIndentityCustomerAsync(string a_ConnStr, string a_KeyCertify, string Identity, object userState) {
            if ((this.WCF_IXVETEC_CheckExistsIndentityCustomerOperationCompleted == null)) {
                this.WCF_IXVETEC_CheckExistsIndentityCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_IXVETEC_CheckExistsIndentityCustomerOperationCompleted);
            }
            object[] parameters = new object[] {
                    a_ConnStr,
                    a_KeyCertify,
                    Identity};
            // The argument list mirrors the blocking call, so both paths send Identity under the
            // same element.
            this.InvokeAsync("WCF_IXVETEC_CheckExistsIndentityCustomer", parameters, this.WCF_IXVETEC_CheckExistsIndentityCustomerOperationCompleted, userState);
        }
        
        private void OnWCF_IXVETEC_CheckExistsIndentityCustomerOperationCompleted(object arg) {
            if ((this.WCF_IXVETEC_CheckExistsIndentityCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_IXVETEC_CheckExistsIndentityCustomerCompleted(this, new WCF_IXVETEC_CheckExistsIndentityCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_IXVETEC_CheckExistsPassportCustomer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_IXVETEC_CheckExistsPassportCustomer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Passport) {
            // The passport check follows the same pattern as the identity check, with Passport as
            // the single lookup string after the two leading strings.
            object[] results = this.Invoke("WCF_IXVETEC_CheckExistsPassportCustomer", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        Passport});
            // Returns the deserialized table, or null when the reply carries a nil element.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_IXVETEC_CheckExistsPassportCustomerAsync(string a_ConnStr, string a_KeyCertify, string Passport) {
            this.WCF_IXVETEC_CheckExistsPassportCustomerAsync(a_ConnStr, a_KeyCertify, Passport, null);
        }
        
        public void WCF_IXVETEC_CheckExistsPassportCustomerAsync(string a_ConnStr, string a_KeyCertify, string Passport, object userState) {
            if ((this.WCF_IXVETEC_CheckExistsPassportCustomerOperationCompleted == null)) {
                this.WCF_IXVETEC_CheckExistsPassportCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_IXVETEC_CheckExistsPassportCustomerOperationCompleted);
            }
            object[] parameters = new object[] {
                    a_ConnStr,
                    a_KeyCertify,
                    Passport};
            // Three values are queued under the passport operation's name; the callback field is
            // separate from the identity check's field.
            this.InvokeAsync("WCF_IXVETEC_CheckExistsPassportCustomer", parameters, this.WCF_IXVETEC_CheckExistsPassportCustomerOperationCompleted, userState);
        }
        
        private void OnWCF_IXVETEC_CheckExistsPassportCustomerOperationCompleted(object arg) {
            if ((this.WCF_IXVETEC_CheckExistsPassportCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_IXVETEC_CheckExistsPassportCustomerCompleted(this, new WCF_IXVETEC_CheckExistsPassportCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_IXVETEC_CheckWhs", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_IXVETEC_CheckWhs([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string itemcode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_Code_SH, int OnHand, [System.Xml.Serialization.XmlIgnoreAttribute()] bool OnHandSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_Whs_Type) {
            // Seven values are sent. OnHand is written only when OnHandSpecified is true, while
            // the three strings are always written, as nil when null. For example, OnHand 5 with
            // OnHandSpecified false leaves out the quantity filter element entirely.
            object[] results = this.Invoke("WCF_IXVETEC_CheckWhs", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        itemcode,
                        U_Code_SH,
                        OnHand,
                        OnHandSpecified,
                        U_Whs_Type});
            // The cast allows a null result table.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_IXVETEC_CheckWhsAsync(string a_ConnStr, string a_KeyCertify, string itemcode, string U_Code_SH, int OnHand, bool OnHandSpecified, string U_Whs_Type) {
            // Forwards the seven values with a null userState.
            this.WCF_IXVETEC_CheckWhsAsync(a_ConnStr, a_KeyCertify, itemcode, U_Code_SH, OnHand, OnHandSpecified, U_Whs_Type, null);
        }
        
        public void WCF_IXVETEC_CheckWhsAsync(string a_ConnStr, string a_KeyCertify, string itemcode, string U_Code_SH, int OnHand, bool OnHandSpecified, string U_Whs_Type, object userState) {
            if ((this.WCF_IXVETEC_CheckWhsOperationCompleted == null)) {
                this.WCF_IXVETEC_CheckWhsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_IXVETEC_CheckWhsOperationCompleted);
            }
            // This array must keep OnHandSpecified right after OnHand and before U_Whs_Type, just
            // as the blocking method orders them.
            object[] parameters = new object[] {
                    a_ConnStr,
                    a_KeyCertify,
                    itemcode,
                    U_Code_SH,
                    OnHand,
                    OnHandSpecified,
                    U_Whs_Type};
            // The request is queued and this method returns at once; the warehouse table arrives
            // only through WCF_IXVETEC_CheckWhsCompleted.
            this.InvokeAsync("WCF_IXVETEC_CheckWhs", parameters, this.WCF_IXVETEC_CheckWhsOperationCompleted, userState);
        }
        
        private void OnWCF_IXVETEC_CheckWhsOperationCompleted(object arg) {
            if ((this.WCF_IXVETEC_CheckWhsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive the raw result array inside the event args, with the table at
                // index zero.
                this.WCF_IXVETEC_CheckWhsCompleted(this, new WCF_IXVETEC_CheckWhsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_IXVETEC_GetAccount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_IXVETEC_GetAccount([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string AcctCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ShpCod, int ByShop, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ByShopSpecified) {
            // Six values are sent. ByShop is written only when ByShopSpecified is true, while
            // AcctCode and ShpCod are sent as given, or as nil elements when null.
            object[] results = this.Invoke("WCF_IXVETEC_GetAccount", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        AcctCode,
                        ShpCod,
                        ByShop,
                        ByShopSpecified});
            // Returns results[0] as a DataTable; null is possible because the return element is
            // nullable.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_IXVETEC_GetAccountAsync(string a_ConnStr, string a_KeyCertify, string AcctCode, string ShpCod, int ByShop, bool ByShopSpecified) {
            // Forwards the six values with a null userState to the overload that takes a state
            // object.
            this.WCF_IXVETEC_GetAccountAsync(a_ConnStr, a_KeyCertify, AcctCode, ShpCod, ByShop, ByShopSpecified, null);
        }
    }
}
