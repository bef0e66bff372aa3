/*
 * Client-side SOAP proxy calls that send their arguments to a remote service over HTTP and return
 * a string, DataSet or DataTable. Each remote operation has the same shape. A blocking method
 * passes its arguments, in declaration order, to Invoke and casts the first element of the reply
 * array. Two async overloads start the same call through InvokeAsync, and the shorter one forwards
 * a null userState. A private callback turns the framework's InvokeCompletedEventArgs into a typed
 * args object and raises that operation's Completed event. Each operation has its own
 * SendOrPostCallback field, created on first async use and then reused, and a caller must
 * subscribe to the Completed event before starting an async call or the result is silently
 * dropped.
 */
namespace WSDLToWebService.posapp {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void WCF_POS151_VanChuyen_Header__DocStatus__LoadAsync(bool isAll, bool isAllSpecified, object userState) {
            // The delegate field is built only on the first async call for this operation and kept
            // for later ones, so repeated calls reuse one callback; it is per-instance state
            // shared by every async Load call made through this proxy object.
            if ((this.WCF_POS151_VanChuyen_Header__DocStatus__LoadOperationCompleted == null)) {
                // Binding to the instance method means the completion runs against this same
                // proxy, so only this instance's Completed subscribers are notified.
                this.WCF_POS151_VanChuyen_Header__DocStatus__LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS151_VanChuyen_Header__DocStatus__LoadOperationCompleted);
            }
            // InvokeAsync looks up the SOAP metadata by this operation name on the class, so the
            // string must name a method of the class that carries the SOAP attribute, and the
            // array must follow that method's parameter order. Under the XmlSerializer Specified
            // convention, isAllSpecified = false leaves the isAll element out of the request
            // whatever isAll holds.
            this.InvokeAsync("WCF_POS151_VanChuyen_Header__DocStatus__Load", new object[] {
                        isAll,
                        isAllSpecified}, this.WCF_POS151_VanChuyen_Header__DocStatus__LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call ends, whether it succeeded, failed or was cancelled; the
        /// framework hands over an InvokeCompletedEventArgs typed as object, which is why the cast
        /// below is needed.
        /// </summary>
        private void OnWCF_POS151_VanChuyen_Header__DocStatus__LoadOperationCompleted(object arg) {
            // With no subscriber the reply, including any error, is discarded without notice, so
            // handlers must be attached before LoadAsync is called.
            if ((this.WCF_POS151_VanChuyen_Header__DocStatus__LoadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across unchanged; UserState
                // is the very object the caller passed in, which lets one handler tell concurrent
                // calls apart, and a handler should check Error and Cancelled before using the
                // result.
                this.WCF_POS151_VanChuyen_Header__DocStatus__LoadCompleted(this, new WCF_POS151_VanChuyen_Header__DocStatus__LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_GetConnectionStringNT", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WCF_COMMOND_GetConnectionStringNT([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Keyname) {
            // Invoke blocks the calling thread until the HTTP reply arrives. In wrapped style the
            // request elements are named after these parameters, so renaming a parameter changes
            // what the service receives. A SOAP fault from the service surfaces here as an
            // exception, not as a return value.
            object[] results = this.Invoke("WCF_COMMOND_GetConnectionStringNT", new object[] {
                        a_KeyCertify,
                        a_Keyname});
            // The return value sits at index 0 of the reply array; because the return element is
            // nullable, the string can come back null and callers must allow for that.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_COMMOND_GetConnectionStringNTAsync(string a_KeyCertify, string a_Keyname) {
            // Forwards a null userState, which reaches the completed handler unchanged as
            // UserState, so calls started through this overload cannot be told apart from each
            // other in that handler.
            this.WCF_COMMOND_GetConnectionStringNTAsync(a_KeyCertify, a_Keyname, null);
        }
        
        /// <remarks/>
        public void WCF_COMMOND_GetConnectionStringNTAsync(string a_KeyCertify, string a_Keyname, object userState) {
            // Each operation keeps its own callback field, so one operation's completion never
            // raises another operation's event.
            if ((this.WCF_COMMOND_GetConnectionStringNTOperationCompleted == null)) {
                this.WCF_COMMOND_GetConnectionStringNTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_GetConnectionStringNTOperationCompleted);
            }
            // The values must be listed in the same order as in the blocking version above,
            // because both paths are serialized against that method's parameter list.
            this.InvokeAsync("WCF_COMMOND_GetConnectionStringNT", new object[] {
                        a_KeyCertify,
                        a_Keyname}, this.WCF_COMMOND_GetConnectionStringNTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback for the connection-string lookup; the typed args receive the whole Results
        /// array, from which the string is the first element.
        /// </summary>
        private void OnWCF_COMMOND_GetConnectionStringNTOperationCompleted(object arg) {
            if ((this.WCF_COMMOND_GetConnectionStringNTCompleted != null)) {
                // The cast cannot be skipped, since SendOrPostCallback only passes a plain object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_COMMOND_GetConnectionStringNTCompleted(this, new WCF_COMMOND_GetConnectionStringNTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_164_SearchApprovalForSupport", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet WCF_164_SearchApprovalForSupport([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int a_SONum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_SONumSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Type, int a_YCDCType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_YCDCTypeSpecified) {
            // a_SONum and a_YCDCType are value types, so each has a companion Specified flag
            // marked XmlIgnore. Passing a_SONum = 42 with a_SONumSpecified = false leaves the
            // a_SONum element out of the request, while true sends 42. The flags themselves are
            // never sent as elements.
            object[] results = this.Invoke("WCF_164_SearchApprovalForSupport", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_SONum,
                        a_SONumSpecified,
                        a_Type,
                        a_YCDCType,
                        a_YCDCTypeSpecified});
            // Unlike the other search calls here, this reply is cast to DataSet, so it can hold
            // several tables; casting it to DataTable would fail at runtime.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_164_SearchApprovalForSupportAsync(string a_ConnStr, string a_KeyCertify, int a_SONum, bool a_SONumSpecified, string a_Type, int a_YCDCType, bool a_YCDCTypeSpecified) {
            // The Specified flags are passed straight through, so the same omission rule holds for
            // async calls as for the blocking one.
            this.WCF_164_SearchApprovalForSupportAsync(a_ConnStr, a_KeyCertify, a_SONum, a_SONumSpecified, a_Type, a_YCDCType, a_YCDCTypeSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_164_SearchApprovalForSupportAsync(string a_ConnStr, string a_KeyCertify, int a_SONum, bool a_SONumSpecified, string a_Type, int a_YCDCType, bool a_YCDCTypeSpecified, object userState) {
            // The same lazy callback setup is used, keyed to this operation alone.
            if ((this.WCF_164_SearchApprovalForSupportOperationCompleted == null)) {
                this.WCF_164_SearchApprovalForSupportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_164_SearchApprovalForSupportOperationCompleted);
            }
            // The order must match the blocking method above; swapping a_SONum and a_YCDCType
            // would still compile, since both are ints, but each value would be sent under the
            // other's element name.
            this.InvokeAsync("WCF_164_SearchApprovalForSupport", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_SONum,
                        a_SONumSpecified,
                        a_Type,
                        a_YCDCType,
                        a_YCDCTypeSpecified}, this.WCF_164_SearchApprovalForSupportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the approval search; the DataSet reply travels inside Results, and Error
        /// is set instead when the call failed.
        /// </summary>
        private void OnWCF_164_SearchApprovalForSupportOperationCompleted(object arg) {
            // Without a handler attached, the DataSet is dropped.
            if ((this.WCF_164_SearchApprovalForSupportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args are raised with this proxy as sender, so a handler shared by
                // several proxies can tell which one finished.
                this.WCF_164_SearchApprovalForSupportCompleted(this, new WCF_164_SearchApprovalForSupportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_164_GetUserInfomartion", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_164_GetUserInfomartion([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_UserID) {
            // All three arguments are nullable strings, so a null a_UserID is sent as an explicit
            // nil element rather than omitted; no Specified flags are needed because a string can
            // already be null.
            object[] results = this.Invoke("WCF_164_GetUserInfomartion", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_UserID});
            // A nil reply yields null here, so callers should test for null before reading Rows.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_164_GetUserInfomartionAsync(string a_ConnStr, string a_KeyCertify, string a_UserID) {
            // Starts the user lookup with no userState, so the handler receives UserState as null.
            this.WCF_164_GetUserInfomartionAsync(a_ConnStr, a_KeyCertify, a_UserID, null);
        }
        
        /// <remarks/>
        public void WCF_164_GetUserInfomartionAsync(string a_ConnStr, string a_KeyCertify, string a_UserID, object userState) {
            // The callback field for this operation is created once per proxy instance.
            if ((this.WCF_164_GetUserInfomartionOperationCompleted == null)) {
                this.WCF_164_GetUserInfomartionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_164_GetUserInfomartionOperationCompleted);
            }
            // The three strings go in the same order as the blocking call.
            this.InvokeAsync("WCF_164_GetUserInfomartion", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_UserID}, this.WCF_164_GetUserInfomartionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the user lookup; it only forwards the framework's results to the typed
        /// event.
        /// </summary>
        private void OnWCF_164_GetUserInfomartionOperationCompleted(object arg) {
            if ((this.WCF_164_GetUserInfomartionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The DataTable stays inside Results; the typed args decide how it is exposed.
                this.WCF_164_GetUserInfomartionCompleted(this, new WCF_164_GetUserInfomartionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_164_UpdateUserApproval", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_164_UpdateUserApproval([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int a_ID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_IDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_UserID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_JobTitle, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_UpdateBy) {
            // a_ID follows the same Specified rule as the other integers: with a_IDSpecified =
            // false the a_ID element is left out whatever number a_ID holds, so a caller who means
            // a real id, even 0, must set the flag to true.
            object[] results = this.Invoke("WCF_164_UpdateUserApproval", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ID,
                        a_IDSpecified,
                        a_UserID,
                        a_JobTitle,
                        a_UpdateBy});
            // The table's columns are set by the service, and this proxy does not check its shape.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_164_UpdateUserApprovalAsync(string a_ConnStr, string a_KeyCertify, int a_ID, bool a_IDSpecified, string a_UserID, string a_JobTitle, string a_UpdateBy) {
            // The a_IDSpecified flag is forwarded as given, so leaving it false drops a_ID here
            // too.
            this.WCF_164_UpdateUserApprovalAsync(a_ConnStr, a_KeyCertify, a_ID, a_IDSpecified, a_UserID, a_JobTitle, a_UpdateBy, null);
        }
        
        /// <remarks/>
        public void WCF_164_UpdateUserApprovalAsync(string a_ConnStr, string a_KeyCertify, int a_ID, bool a_IDSpecified, string a_UserID, string a_JobTitle, string a_UpdateBy, object userState) {
            // The lazy setup runs at most once per proxy, after which the stored delegate is
            // reused.
            if ((this.WCF_164_UpdateUserApprovalOperationCompleted == null)) {
                this.WCF_164_UpdateUserApprovalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_164_UpdateUserApprovalOperationCompleted);
            }
            // Seven values, a_ID directly followed by its flag, in the order of the blocking
            // method's parameters.
            this.InvokeAsync("WCF_164_UpdateUserApproval", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ID,
                        a_IDSpecified,
                        a_UserID,
                        a_JobTitle,
                        a_UpdateBy}, this.WCF_164_UpdateUserApprovalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the approval update; an update that failed on the server shows up as
        /// Error in the args instead of being thrown.
        /// </summary>
        private void OnWCF_164_UpdateUserApprovalOperationCompleted(object arg) {
            if ((this.WCF_164_UpdateUserApprovalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is forwarded so a handler can tell a cancelled call from a finished
                // one.
                this.WCF_164_UpdateUserApprovalCompleted(this, new WCF_164_UpdateUserApprovalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_164_UpdateUserApprovalLog", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_164_UpdateUserApprovalLog([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int a_SONum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_SONumSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Type, int a_YCDCType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_YCDCTypeSpecified) {
            // Takes the same seven arguments, in the same order, as
            // WCF_164_SearchApprovalForSupport, but the reply is cast to DataTable rather than
            // DataSet; call sites copied between the two must change the result type.
            object[] results = this.Invoke("WCF_164_UpdateUserApprovalLog", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_SONum,
                        a_SONumSpecified,
                        a_Type,
                        a_YCDCType,
                        a_YCDCTypeSpecified});
            // A DataTable cast; a DataSet reply would fail here.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_164_UpdateUserApprovalLogAsync(string a_ConnStr, string a_KeyCertify, int a_SONum, bool a_SONumSpecified, string a_Type, int a_YCDCType, bool a_YCDCTypeSpecified) {
            // Passes a null userState, so results from several log calls cannot be matched to
            // their calls by state.
            this.WCF_164_UpdateUserApprovalLogAsync(a_ConnStr, a_KeyCertify, a_SONum, a_SONumSpecified, a_Type, a_YCDCType, a_YCDCTypeSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_164_UpdateUserApprovalLogAsync(string a_ConnStr, string a_KeyCertify, int a_SONum, bool a_SONumSpecified, string a_Type, int a_YCDCType, bool a_YCDCTypeSpecified, object userState) {
            // Callback field for the log operation, set up on its first async call.
            if ((this.WCF_164_UpdateUserApprovalLogOperationCompleted == null)) {
                this.WCF_164_UpdateUserApprovalLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_164_UpdateUserApprovalLogOperationCompleted);
            }
            // Both Specified flags sit right after their ints, mirroring the blocking call's
            // order.
            this.InvokeAsync("WCF_164_UpdateUserApprovalLog", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_SONum,
                        a_SONumSpecified,
                        a_Type,
                        a_YCDCType,
                        a_YCDCTypeSpecified}, this.WCF_164_UpdateUserApprovalLogOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the log update, copying the framework's outcome into typed args.
        /// </summary>
        private void OnWCF_164_UpdateUserApprovalLogOperationCompleted(object arg) {
            if ((this.WCF_164_UpdateUserApprovalLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState passes through unchanged, so whatever the caller supplied comes back
                // here.
                this.WCF_164_UpdateUserApprovalLogCompleted(this, new WCF_164_UpdateUserApprovalLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_164_AddUserApproval", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_164_AddUserApproval([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int a_SONum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_SONumSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Type, int a_YCDCType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_YCDCTypeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_UserID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_JobTitle, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_UpdateBy) {
            // Ten values are sent. The first seven match the search call's list and three strings
            // follow, so both Specified flags still decide whether a_SONum and a_YCDCType appear;
            // for example, a_YCDCType = 2 with a_YCDCTypeSpecified = true is sent as 2.
            object[] results = this.Invoke("WCF_164_AddUserApproval", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_SONum,
                        a_SONumSpecified,
                        a_Type,
                        a_YCDCType,
                        a_YCDCTypeSpecified,
                        a_UserID,
                        a_JobTitle,
                        a_UpdateBy});
            // The add call's reply is read like the others, from index 0 as a DataTable.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_164_AddUserApprovalAsync(string a_ConnStr, string a_KeyCertify, int a_SONum, bool a_SONumSpecified, string a_Type, int a_YCDCType, bool a_YCDCTypeSpecified, string a_UserID, string a_JobTitle, string a_UpdateBy) {
            // Forwards all ten values plus a null userState to the full overload.
            this.WCF_164_AddUserApprovalAsync(a_ConnStr, a_KeyCertify, a_SONum, a_SONumSpecified, a_Type, a_YCDCType, a_YCDCTypeSpecified, a_UserID, a_JobTitle, a_UpdateBy, null);
        }
        
        /// <remarks/>
        public void WCF_164_AddUserApprovalAsync(string a_ConnStr, string a_KeyCertify, int a_SONum, bool a_SONumSpecified, string a_Type, int a_YCDCType, bool a_YCDCTypeSpecified, string a_UserID, string a_JobTitle, string a_UpdateBy, object userState) {
            // The callback field is separate from the update's, so add and update completions
            // never mix.
            if ((this.WCF_164_AddUserApprovalOperationCompleted == null)) {
                this.WCF_164_AddUserApprovalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_164_AddUserApprovalOperationCompleted);
            }
            // The order here must track the blocking method exactly; the three trailing strings
            // are easy to shuffle without a compile error.
            this.InvokeAsync("WCF_164_AddUserApproval", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_SONum,
                        a_SONumSpecified,
                        a_Type,
                        a_YCDCType,
                        a_YCDCTypeSpecified,
                        a_UserID,
                        a_JobTitle,
                        a_UpdateBy}, this.WCF_164_AddUserApprovalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the add call, raising its typed event only when someone has subscribed.
        /// </summary>
        private void OnWCF_164_AddUserApprovalOperationCompleted(object arg) {
            if ((this.WCF_164_AddUserApprovalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply table stays inside Results for the typed args to expose.
                this.WCF_164_AddUserApprovalCompleted(this, new WCF_164_AddUserApprovalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_XuatHangMayCuKhoTong_SearchWhsTranfer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_XuatHangMayCuKhoTong_SearchWhsTranfer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CreateBy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DocStatus, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DocType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_DocEnt, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_ShpCod) {
            // Every filter is a nullable string, so there are no Specified flags, and a null
            // DocStatus is sent as a nil element. These parameters have no a_ prefix, and because
            // element names come from parameter names they must keep exactly these spellings.
            object[] results = this.Invoke("WCF_XuatHangMayCuKhoTong_SearchWhsTranfer", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        CreateBy,
                        DocStatus,
                        DocType,
                        U_DocEnt,
                        U_ShpCod});
            // The first reply element is cast to DataTable, and a nil reply gives null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_XuatHangMayCuKhoTong_SearchWhsTranferAsync(string a_ConnStr, string a_KeyCertify, string CreateBy, string DocStatus, string DocType, string U_DocEnt, string U_ShpCod) {
            // Hands the five filter strings on unchanged with a null userState.
            this.WCF_XuatHangMayCuKhoTong_SearchWhsTranferAsync(a_ConnStr, a_KeyCertify, CreateBy, DocStatus, DocType, U_DocEnt, U_ShpCod, null);
        }
        
        /// <remarks/>
        public void WCF_XuatHangMayCuKhoTong_SearchWhsTranferAsync(string a_ConnStr, string a_KeyCertify, string CreateBy, string DocStatus, string DocType, string U_DocEnt, string U_ShpCod, object userState) {
            // The callback field for the transfer search is built once and then reused.
            if ((this.WCF_XuatHangMayCuKhoTong_SearchWhsTranferOperationCompleted == null)) {
                this.WCF_XuatHangMayCuKhoTong_SearchWhsTranferOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_XuatHangMayCuKhoTong_SearchWhsTranferOperationCompleted);
            }
            // The filters must keep the order CreateBy, DocStatus, DocType, U_DocEnt, U_ShpCod,
            // the same as the blocking call.
            this.InvokeAsync("WCF_XuatHangMayCuKhoTong_SearchWhsTranfer", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        CreateBy,
                        DocStatus,
                        DocType,
                        U_DocEnt,
                        U_ShpCod}, this.WCF_XuatHangMayCuKhoTong_SearchWhsTranferOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the transfer search, turning the framework args into this operation's
        /// typed args.
        /// </summary>
        private void OnWCF_XuatHangMayCuKhoTong_SearchWhsTranferOperationCompleted(object arg) {
            if ((this.WCF_XuatHangMayCuKhoTong_SearchWhsTranferCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are forwarded so the handler sees the full
                // outcome.
                this.WCF_XuatHangMayCuKhoTong_SearchWhsTranferCompleted(this, new WCF_XuatHangMayCuKhoTong_SearchWhsTranferCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_XuatHangMayCuKhoTong_SearchDetail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_XuatHangMayCuKhoTong_SearchDetail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DocEnTry, int type, [System.Xml.Serialization.XmlIgnoreAttribute()] bool typeSpecified) {
            // DocEnTry is a string while type is an int with its own typeSpecified flag. Calling
            // with type = 1 and typeSpecified = false sends only the connection string, the key
            // and DocEnTry.
            object[] results = this.Invoke("WCF_XuatHangMayCuKhoTong_SearchDetail", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEnTry,
                        type,
                        typeSpecified});
            // The detail rows come back as a single DataTable at index 0.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_XuatHangMayCuKhoTong_SearchDetailAsync(string a_ConnStr, string a_KeyCertify, string DocEnTry, int type, bool typeSpecified) {
            // typeSpecified is forwarded as given, so the same omission rule holds on the async
            // path.
            this.WCF_XuatHangMayCuKhoTong_SearchDetailAsync(a_ConnStr, a_KeyCertify, DocEnTry, type, typeSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_XuatHangMayCuKhoTong_SearchDetailAsync(string a_ConnStr, string a_KeyCertify, string DocEnTry, int type, bool typeSpecified, object userState) {
            // The callback field for the detail search is set up on first use.
            if ((this.WCF_XuatHangMayCuKhoTong_SearchDetailOperationCompleted == null)) {
                this.WCF_XuatHangMayCuKhoTong_SearchDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_XuatHangMayCuKhoTong_SearchDetailOperationCompleted);
            }
            // Five values in the blocking method's order, with typeSpecified right after type.
            this.InvokeAsync("WCF_XuatHangMayCuKhoTong_SearchDetail", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEnTry,
                        type,
                        typeSpecified}, this.WCF_XuatHangMayCuKhoTong_SearchDetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the detail search; a handler must be attached before the async call
        /// starts.
        /// </summary>
        private void OnWCF_XuatHangMayCuKhoTong_SearchDetailOperationCompleted(object arg) {
            if ((this.WCF_XuatHangMayCuKhoTong_SearchDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The detail table stays inside Results for the typed args.
                this.WCF_XuatHangMayCuKhoTong_SearchDetailCompleted(this, new WCF_XuatHangMayCuKhoTong_SearchDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_XuatHangMayCuKhoTong_Insert", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_XuatHangMayCuKhoTong_Insert([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ShopXuat, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_CreateBy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_GhiChu, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_GiaoNhan, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_TenNV, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable p_Table) {
            // These parameters use a p_ prefix and the spelling p_sKeyCertity. Since wrapped-style
            // element names come from parameter names, these exact names are what the service
            // receives. p_Table is serialized into the request body, and a null table is sent as a
            // nil element because of IsNullable=true.
            object[] results = this.Invoke("WCF_XuatHangMayCuKhoTong_Insert", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_ShopXuat,
                        p_CreateBy,
                        p_GhiChu,
                        p_GiaoNhan,
                        p_TenNV,
                        p_Table});
            // The insert's reply is a DataTable read from index 0, and it can be null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_XuatHangMayCuKhoTong_InsertAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_ShopXuat, string p_CreateBy, string p_GhiChu, string p_GiaoNhan, string p_TenNV, System.Data.DataTable p_Table) {
            // Forwards the seven strings and the table with a null userState.
            this.WCF_XuatHangMayCuKhoTong_InsertAsync(p_sSQLConnStr, p_sKeyCertity, p_ShopXuat, p_CreateBy, p_GhiChu, p_GiaoNhan, p_TenNV, p_Table, null);
        }
        
        /// <remarks/>
        public void WCF_XuatHangMayCuKhoTong_InsertAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_ShopXuat, string p_CreateBy, string p_GhiChu, string p_GiaoNhan, string p_TenNV, System.Data.DataTable p_Table, object userState) {
            // The callback field for the insert is created on its first async call only.
            if ((this.WCF_XuatHangMayCuKhoTong_InsertOperationCompleted == null)) {
                this.WCF_XuatHangMayCuKhoTong_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_XuatHangMayCuKhoTong_InsertOperationCompleted);
            }
            // Eight values in the same order as the blocking insert, with the table as the last
            // element.
            this.InvokeAsync("WCF_XuatHangMayCuKhoTong_Insert", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_ShopXuat,
                        p_CreateBy,
                        p_GhiChu,
                        p_GiaoNhan,
                        p_TenNV,
                        p_Table}, this.WCF_XuatHangMayCuKhoTong_InsertOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the insert; on the async path a failed insert shows up as Error in the
        /// args, not as an exception at the call site.
        /// </summary>
        private void OnWCF_XuatHangMayCuKhoTong_InsertOperationCompleted(object arg) {
            if ((this.WCF_XuatHangMayCuKhoTong_InsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply table, error, cancel flag and caller state reach the handler together
                // in one typed args object.
                this.WCF_XuatHangMayCuKhoTong_InsertCompleted(this, new WCF_XuatHangMayCuKhoTong_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
