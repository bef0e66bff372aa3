/*
 * Exposes a set of remote service operations as methods of the Service SOAP client, each in a
 * blocking form and a callback form. The blocking method passes its arguments to Invoke. Invoke
 * writes a wrapped, literal SOAP request as the attribute on that method describes, waits for the
 * reply and returns an object array whose first item is the DataTable or DataSet result. The
 * callback form creates one SendOrPostCallback per operation on first use and stores it in a field
 * that every later call on this instance reuses, then starts InvokeAsync with it. When the reply
 * arrives, the matching On...OperationCompleted handler wraps the outcome in that operation's
 * event args and raises its Completed event, so a handler must be attached before the reply comes
 * back.
 */
namespace WSDLToWebService.posapp {
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The action string is sent with the request to select the server operation, and the
        /// wrapped style puts every serialized parameter inside one element named after the
        /// operation. Each parameter's own name becomes its element name, so renaming a parameter
        /// changes what the server receives.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS_VerifiedCode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_POS_VerifiedCode([global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ConnStr, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_VCode, int p_Action, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool p_ActionSpecified, int p_NumSO, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool p_NumSOSpecified, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_User, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Jobcode) {
            // Invoke finds this method's binding through the name string, so that string must
            // match the method name exactly. The array must list the arguments in declared order,
            // flags included, because Invoke pairs them with parameters by position. Example:
            // p_NumSO = 0 with p_NumSOSpecified = false sends no p_NumSO element, while 0 with the
            // flag set to true sends it as 0.
            object[] results = this.Invoke("WCF_POS_VerifiedCode", new object[] {
                        p_ConnStr,
                        p_sKeyCertity,
                        p_VCode,
                        p_Action,
                        p_ActionSpecified,
                        p_NumSO,
                        p_NumSOSpecified,
                        p_User,
                        p_Jobcode});
            // Invoke throws on a SOAP fault or transport failure instead of returning, so reaching
            // this line means a reply arrived. The return element is nullable, so a nil reply
            // casts to null without an exception, and callers must test for it.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Starts the same call with a null user state, so the event args carry null in UserState
        /// and this call can't be told apart from other pending calls by that value.
        /// </summary>
        public void WCF_POS_VerifiedCodeAsync(string p_ConnStr, string p_sKeyCertity, string p_VCode, int p_Action, bool p_ActionSpecified, int p_NumSO, bool p_NumSOSpecified, string p_User, string p_Jobcode) {
            this.WCF_POS_VerifiedCodeAsync(p_ConnStr, p_sKeyCertity, p_VCode, p_Action, p_ActionSpecified, p_NumSO, p_NumSOSpecified, p_User, p_Jobcode, null);
        }
        
        /// <summary>
        /// Returns once the request is started, and the result reaches the caller only through
        /// WCF_POS_VerifiedCodeCompleted. userState is handed back unchanged in the event args and
        /// is also the value CancelAsync matches to cancel this call.
        /// </summary>
        public void WCF_POS_VerifiedCodeAsync(string p_ConnStr, string p_sKeyCertity, string p_VCode, int p_Action, bool p_ActionSpecified, int p_NumSO, bool p_NumSOSpecified, string p_User, string p_Jobcode, object userState) {
            // The callback is created on the first asynchronous call and then kept, so every later
            // call to this operation on the same instance reuses the same delegate and is told
            // apart only by its userState.
            if ((this.WCF_POS_VerifiedCodeOperationCompleted == null)) {
                this.WCF_POS_VerifiedCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS_VerifiedCodeOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so when the starting
            // thread has one, such as a UI thread, the completion callback below is posted back to
            // it.
            this.InvokeAsync("WCF_POS_VerifiedCode", new object[] {
                        p_ConnStr,
                        p_sKeyCertity,
                        p_VCode,
                        p_Action,
                        p_ActionSpecified,
                        p_NumSO,
                        p_NumSOSpecified,
                        p_User,
                        p_Jobcode}, this.WCF_POS_VerifiedCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync posts the outcome. If no handler is attached to
        /// WCF_POS_VerifiedCodeCompleted at that moment, the reply and any error in it are dropped
        /// without notice.
        /// </summary>
        private void OnWCF_POS_VerifiedCodeOperationCompleted(object arg) {
            if ((this.WCF_POS_VerifiedCodeCompleted != null)) {
                // The cast holds because InvokeAsync posts an InvokeCompletedEventArgs to this
                // callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed on instead of being thrown here, so a failed call
                // still raises the event and the handler must check Error before it uses the
                // result.
                this.WCF_POS_VerifiedCodeCompleted(this, new WCF_POS_VerifiedCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same wrapped, literal binding as the other operations. Its only value-type
        /// input is p_SOEcom, which is paired with p_SOEcomSpecified.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS_GetInfoEmployeeCreate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_POS_GetInfoEmployeeCreate([global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ConnStr, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, int p_SOEcom, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool p_SOEcomSpecified) {
            // When p_SOEcomSpecified is false, only the two strings go out, whatever p_SOEcom
            // holds. Each string parameter is marked nullable, so a null string is sent as a nil
            // element rather than left out.
            object[] results = this.Invoke("WCF_POS_GetInfoEmployeeCreate", new object[] {
                        p_ConnStr,
                        p_sKeyCertity,
                        p_SOEcom,
                        p_SOEcomSpecified});
            // Same rule as the other table results: a nil reply gives null here, and a fault or
            // transport failure has already thrown.
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_POS_GetInfoEmployeeCreateAsync(string p_ConnStr, string p_sKeyCertity, int p_SOEcom, bool p_SOEcomSpecified) {
            // Delegates with a null user state, so the completion event reports null in UserState.
            this.WCF_POS_GetInfoEmployeeCreateAsync(p_ConnStr, p_sKeyCertity, p_SOEcom, p_SOEcomSpecified, null);
        }
        
        /// <summary>
        /// Reuses one callback field for every call to this operation on this instance. Overlapping
        /// calls are told apart only by the userState each one passes.
        /// </summary>
        public void WCF_POS_GetInfoEmployeeCreateAsync(string p_ConnStr, string p_sKeyCertity, int p_SOEcom, bool p_SOEcomSpecified, object userState) {
            if ((this.WCF_POS_GetInfoEmployeeCreateOperationCompleted == null)) {
                this.WCF_POS_GetInfoEmployeeCreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS_GetInfoEmployeeCreateOperationCompleted);
            }
            this.InvokeAsync("WCF_POS_GetInfoEmployeeCreate", new object[] {
                        p_ConnStr,
                        p_sKeyCertity,
                        p_SOEcom,
                        p_SOEcomSpecified}, this.WCF_POS_GetInfoEmployeeCreateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises WCF_POS_GetInfoEmployeeCreateCompleted only when a handler is attached at the
        /// time the reply is posted. Otherwise the outcome, including any error, is discarded.
        /// </summary>
        private void OnWCF_POS_GetInfoEmployeeCreateOperationCompleted(object arg) {
            if ((this.WCF_POS_GetInfoEmployeeCreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_POS_GetInfoEmployeeCreateCompleted(this, new WCF_POS_GetInfoEmployeeCreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two value-type inputs, p_Type and p_NumSO, each have their own flag, so either one can
        /// be left out of the request independently of the other.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS_ChanHuyCocMayCu_30P", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_POS_ChanHuyCocMayCu_30P([global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ConnStr, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, int p_Type, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool p_TypeSpecified, int p_NumSO, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool p_NumSOSpecified, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_User, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Note) {
            // Example: p_Type = 2 with p_TypeSpecified = true, and p_NumSO = 15 with
            // p_NumSOSpecified = false, sends a p_Type element of 2 and no p_NumSO element,
            // alongside the user and note strings.
            object[] results = this.Invoke("WCF_POS_ChanHuyCocMayCu_30P", new object[] {
                        p_ConnStr,
                        p_sKeyCertity,
                        p_Type,
                        p_TypeSpecified,
                        p_NumSO,
                        p_NumSOSpecified,
                        p_User,
                        p_Note});
            // The first item of the reply array is the only result. A nil reply casts to null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_POS_ChanHuyCocMayCu_30PAsync(string p_ConnStr, string p_sKeyCertity, int p_Type, bool p_TypeSpecified, int p_NumSO, bool p_NumSOSpecified, string p_User, string p_Note) {
            // Passes null as userState to the nine-argument overload.
            this.WCF_POS_ChanHuyCocMayCu_30PAsync(p_ConnStr, p_sKeyCertity, p_Type, p_TypeSpecified, p_NumSO, p_NumSOSpecified, p_User, p_Note, null);
        }
        
        public void WCF_POS_ChanHuyCocMayCu_30PAsync(string p_ConnStr, string p_sKeyCertity, int p_Type, bool p_TypeSpecified, int p_NumSO, bool p_NumSOSpecified, string p_User, string p_Note, object userState) {
            // Creates the operation's callback on first use only. Later calls share it.
            if ((this.WCF_POS_ChanHuyCocMayCu_30POperationCompleted == null)) {
                this.WCF_POS_ChanHuyCocMayCu_30POperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS_ChanHuyCocMayCu_30POperationCompleted);
            }
            // The argument order here must mirror the blocking method's parameter order, because
            // InvokeAsync pairs values with that method's parameters by position.
            this.InvokeAsync("WCF_POS_ChanHuyCocMayCu_30P", new object[] {
                        p_ConnStr,
                        p_sKeyCertity,
                        p_Type,
                        p_TypeSpecified,
                        p_NumSO,
                        p_NumSOSpecified,
                        p_User,
                        p_Note}, this.WCF_POS_ChanHuyCocMayCu_30POperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the posted InvokeCompletedEventArgs into the operation's own event args. It does
        /// nothing when no handler is attached to WCF_POS_ChanHuyCocMayCu_30PCompleted.
        /// </summary>
        private void OnWCF_POS_ChanHuyCocMayCu_30POperationCompleted(object arg) {
            if ((this.WCF_POS_ChanHuyCocMayCu_30PCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_POS_ChanHuyCocMayCu_30PCompleted(this, new WCF_POS_ChanHuyCocMayCu_30PCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// These parameters drop the p_ prefix used elsewhere, and their names ngaykk, nguoikk and
        /// CreateBy are exactly the element names written into the request.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS_ThemShopKiemKeKSNB", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_POS_ThemShopKiemKeKSNB([global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ConnStr, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ShopCode, System.DateTime ngaykk, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool ngaykkSpecified, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string nguoikk, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CreateBy) {
            // ngaykk is a DateTime, so when ngaykkSpecified is true the full date and time value
            // is written, not only the date part. When the flag is false the element is left out
            // entirely.
            object[] results = this.Invoke("WCF_POS_ThemShopKiemKeKSNB", new object[] {
                        p_ConnStr,
                        p_sKeyCertity,
                        p_ShopCode,
                        ngaykk,
                        ngaykkSpecified,
                        nguoikk,
                        CreateBy});
            // A nil reply casts to null. A fault has already thrown.
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_POS_ThemShopKiemKeKSNBAsync(string p_ConnStr, string p_sKeyCertity, string p_ShopCode, System.DateTime ngaykk, bool ngaykkSpecified, string nguoikk, string CreateBy) {
            // Delegates with a null user state.
            this.WCF_POS_ThemShopKiemKeKSNBAsync(p_ConnStr, p_sKeyCertity, p_ShopCode, ngaykk, ngaykkSpecified, nguoikk, CreateBy, null);
        }
        
        public void WCF_POS_ThemShopKiemKeKSNBAsync(string p_ConnStr, string p_sKeyCertity, string p_ShopCode, System.DateTime ngaykk, bool ngaykkSpecified, string nguoikk, string CreateBy, object userState) {
            // The callback is stored on the first call and reused by every later call to this
            // operation on this instance.
            if ((this.WCF_POS_ThemShopKiemKeKSNBOperationCompleted == null)) {
                this.WCF_POS_ThemShopKiemKeKSNBOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS_ThemShopKiemKeKSNBOperationCompleted);
            }
            // Values and flags are listed in the same order as the blocking method declares them,
            // as InvokeAsync's positional pairing needs.
            this.InvokeAsync("WCF_POS_ThemShopKiemKeKSNB", new object[] {
                        p_ConnStr,
                        p_sKeyCertity,
                        p_ShopCode,
                        ngaykk,
                        ngaykkSpecified,
                        nguoikk,
                        CreateBy}, this.WCF_POS_ThemShopKiemKeKSNBOperationCompleted, userState);
        }
        
        /// <summary>
        /// Fires WCF_POS_ThemShopKiemKeKSNBCompleted with the results, error, cancel flag and user
        /// state when a handler is attached. Otherwise the outcome is lost.
        /// </summary>
        private void OnWCF_POS_ThemShopKiemKeKSNBOperationCompleted(object arg) {
            if ((this.WCF_POS_ThemShopKiemKeKSNBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_POS_ThemShopKiemKeKSNBCompleted(this, new WCF_POS_ThemShopKiemKeKSNBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no inputs at all, so the request is an empty wrapper element, and the reply still
        /// comes back as a single DataTable.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS_Load_TypeReturnSO", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_POS_Load_TypeReturnSO() {
            // The empty array matches the method's zero parameters.
            object[] results = this.Invoke("WCF_POS_Load_TypeReturnSO", new object[0]);
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_POS_Load_TypeReturnSOAsync() {
            // The only argument left is the user state, and this overload sends null.
            this.WCF_POS_Load_TypeReturnSOAsync(null);
        }
        
        public void WCF_POS_Load_TypeReturnSOAsync(object userState) {
            // Creates the shared callback once, then reuses it for later calls.
            if ((this.WCF_POS_Load_TypeReturnSOOperationCompleted == null)) {
                this.WCF_POS_Load_TypeReturnSOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS_Load_TypeReturnSOOperationCompleted);
            }
            // No request data is passed, only the callback and userState.
            this.InvokeAsync("WCF_POS_Load_TypeReturnSO", new object[0], this.WCF_POS_Load_TypeReturnSOOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises WCF_POS_Load_TypeReturnSOCompleted only if a handler is attached when the reply
        /// is posted.
        /// </summary>
        private void OnWCF_POS_Load_TypeReturnSOOperationCompleted(object arg) {
            if ((this.WCF_POS_Load_TypeReturnSOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_POS_Load_TypeReturnSOCompleted(this, new WCF_POS_Load_TypeReturnSOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Four DateTime inputs each carry their own flag, so a caller can send dates without
        /// times, or times without dates, by clearing the flags of the parts it omits.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS_CapNhatDatLich", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_POS_CapNhatDatLich([global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ConnStr, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, int p_DocDatLich, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool p_DocDatLichSpecified, int p_Type, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool p_TypeSpecified, System.DateTime p_FromDate, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool p_FromDateSpecified, System.DateTime p_ToDate, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool p_ToDateSpecified, System.DateTime p_FromTime, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool p_FromTimeSpecified, System.DateTime p_ToTime, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool p_ToTimeSpecified, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_user) {
            // Each value sits directly before its flag, exactly as declared, so a misordered array
            // pairs values with the wrong parameters. Example: a set p_FromDate with
            // p_FromDateSpecified = true, and p_FromTime with p_FromTimeSpecified = false, sends
            // the from-date element and no from-time element.
            object[] results = this.Invoke("WCF_POS_CapNhatDatLich", new object[] {
                        p_ConnStr,
                        p_sKeyCertity,
                        p_DocDatLich,
                        p_DocDatLichSpecified,
                        p_Type,
                        p_TypeSpecified,
                        p_FromDate,
                        p_FromDateSpecified,
                        p_ToDate,
                        p_ToDateSpecified,
                        p_FromTime,
                        p_FromTimeSpecified,
                        p_ToTime,
                        p_ToTimeSpecified,
                        p_user});
            // A nil reply casts to null. Transport and SOAP faults have already thrown from
            // Invoke.
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_POS_CapNhatDatLichAsync(string p_ConnStr, string p_sKeyCertity, int p_DocDatLich, bool p_DocDatLichSpecified, int p_Type, bool p_TypeSpecified, System.DateTime p_FromDate, bool p_FromDateSpecified, System.DateTime p_ToDate, bool p_ToDateSpecified, System.DateTime p_FromTime, bool p_FromTimeSpecified, System.DateTime p_ToTime, bool p_ToTimeSpecified, string p_user) {
            // Forwards all fifteen arguments and a null user state.
            this.WCF_POS_CapNhatDatLichAsync(p_ConnStr, p_sKeyCertity, p_DocDatLich, p_DocDatLichSpecified, p_Type, p_TypeSpecified, p_FromDate, p_FromDateSpecified, p_ToDate, p_ToDateSpecified, p_FromTime, p_FromTimeSpecified, p_ToTime, p_ToTimeSpecified, p_user, null);
        }
        
        public void WCF_POS_CapNhatDatLichAsync(string p_ConnStr, string p_sKeyCertity, int p_DocDatLich, bool p_DocDatLichSpecified, int p_Type, bool p_TypeSpecified, System.DateTime p_FromDate, bool p_FromDateSpecified, System.DateTime p_ToDate, bool p_ToDateSpecified, System.DateTime p_FromTime, bool p_FromTimeSpecified, System.DateTime p_ToTime, bool p_ToTimeSpecified, string p_user, object userState) {
            // Stores the callback on the first call so that later calls reuse it.
            if ((this.WCF_POS_CapNhatDatLichOperationCompleted == null)) {
                this.WCF_POS_CapNhatDatLichOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS_CapNhatDatLichOperationCompleted);
            }
            // Keeps the same value-then-flag order as the blocking method, since InvokeAsync maps
            // the array by position.
            this.InvokeAsync("WCF_POS_CapNhatDatLich", new object[] {
                        p_ConnStr,
                        p_sKeyCertity,
                        p_DocDatLich,
                        p_DocDatLichSpecified,
                        p_Type,
                        p_TypeSpecified,
                        p_FromDate,
                        p_FromDateSpecified,
                        p_ToDate,
                        p_ToDateSpecified,
                        p_FromTime,
                        p_FromTimeSpecified,
                        p_ToTime,
                        p_ToTimeSpecified,
                        p_user}, this.WCF_POS_CapNhatDatLichOperationCompleted, userState);
        }
        
        /// <summary>
        /// The outcome reaches callers only through WCF_POS_CapNhatDatLichCompleted, and only if a
        /// handler is attached at completion time.
        /// </summary>
        private void OnWCF_POS_CapNhatDatLichOperationCompleted(object arg) {
            if ((this.WCF_POS_CapNhatDatLichCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_POS_CapNhatDatLichCompleted(this, new WCF_POS_CapNhatDatLichCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Here DocEntry is a double rather than an int, and the inputs include a whole DataTable,
        /// which is serialized into the request body.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS_CapNhatNoPO_ZENLARIX", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_POS_CapNhatNoPO_ZENLARIX([global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double DocEntry, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntrySpecified, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable tbl_CapNhatNo, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string user) {
            // tbl_CapNhatNo needs a TableName, because serializing a DataTable without one throws
            // InvalidOperationException before any request is sent. A null table goes out as a nil
            // element.
            object[] results = this.Invoke("WCF_POS_CapNhatNoPO_ZENLARIX", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified,
                        tbl_CapNhatNo,
                        user});
            // The reply's first item is cast to DataTable, and a nil reply gives null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_POS_CapNhatNoPO_ZENLARIXAsync(string a_ConnStr, string a_KeyCertify, double DocEntry, bool DocEntrySpecified, System.Data.DataTable tbl_CapNhatNo, string user) {
            // Delegates with a null user state.
            this.WCF_POS_CapNhatNoPO_ZENLARIXAsync(a_ConnStr, a_KeyCertify, DocEntry, DocEntrySpecified, tbl_CapNhatNo, user, null);
        }
        
        public void WCF_POS_CapNhatNoPO_ZENLARIXAsync(string a_ConnStr, string a_KeyCertify, double DocEntry, bool DocEntrySpecified, System.Data.DataTable tbl_CapNhatNo, string user, object userState) {
            // Creates the callback once per instance and shares it across calls to this operation.
            if ((this.WCF_POS_CapNhatNoPO_ZENLARIXOperationCompleted == null)) {
                this.WCF_POS_CapNhatNoPO_ZENLARIXOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS_CapNhatNoPO_ZENLARIXOperationCompleted);
            }
            // The DataTable argument goes through the same serialization as in the blocking call,
            // so the TableName rule applies here as well.
            this.InvokeAsync("WCF_POS_CapNhatNoPO_ZENLARIX", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified,
                        tbl_CapNhatNo,
                        user}, this.WCF_POS_CapNhatNoPO_ZENLARIXOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to WCF_POS_CapNhatNoPO_ZENLARIXCompleted when a handler is
        /// attached. Otherwise it is dropped.
        /// </summary>
        private void OnWCF_POS_CapNhatNoPO_ZENLARIXOperationCompleted(object arg) {
            if ((this.WCF_POS_CapNhatNoPO_ZENLARIXCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_POS_CapNhatNoPO_ZENLARIXCompleted(this, new WCF_POS_CapNhatNoPO_ZENLARIXCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is the only operation here that returns a DataSet, so callers receive all the
        /// tables the reply holds rather than one.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS_LayThongTinNoZENLARIX", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet WCF_POS_LayThongTinNoZENLARIX([global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_GRPONum) {
            object[] results = this.Invoke("WCF_POS_LayThongTinNoZENLARIX", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_GRPONum});
            // The cast is to DataSet, not DataTable. A nil reply still yields null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void WCF_POS_LayThongTinNoZENLARIXAsync(string a_ConnStr, string a_KeyCertify, string a_GRPONum) {
            // Passes null as userState, so UserState in the completion event is null.
            this.WCF_POS_LayThongTinNoZENLARIXAsync(a_ConnStr, a_KeyCertify, a_GRPONum, null);
        }
        
        /// <summary>
        /// Completion reaches only WCF_POS_LayThongTinNoZENLARIXCompleted, whose result is the DataSet,
        /// not a table.
        /// </summary>
        public void WCF_POS_LayThongTinNoZENLARIXAsync(string a_ConnStr, string a_KeyCertify, string a_GRPONum, object userState) {
            // Stores the callback on first use, and every later call to this operation on this
            // instance reuses it.
            if ((this.WCF_POS_LayThongTinNoZENLARIXOperationCompleted == null)) {
                this.WCF_POS_LayThongTinNoZENLARIXOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS_LayThongTinNoZENLARIXOperationCompleted);
            }
            // The three strings are sent in declared order. A null string becomes a nil element.
            this.InvokeAsync("WCF_POS_LayThongTinNoZENLARIX", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_GRPONum}, this.WCF_POS_LayThongTinNoZENLARIXOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the completed event only when a handler is attached. An error arrives in the
        /// event args and is not thrown.
        /// </summary>
        private void OnWCF_POS_LayThongTinNoZENLARIXOperationCompleted(object arg) {
            if ((this.WCF_POS_LayThongTinNoZENLARIXCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_POS_LayThongTinNoZENLARIXCompleted(this, new WCF_POS_LayThongTinNoZENLARIXCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// docTieuChi is the only flagged value. serial is a nullable string, so a null serial is
        /// sent as nil.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_ITMOLD_CheckWarranty", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_ITMOLD_CheckWarranty([global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int docTieuChi, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool docTieuChiSpecified, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string serial) {
            // Example: docTieuChi = 3 with docTieuChiSpecified = false sends only the two
            // connection strings and serial, with no docTieuChi element.
            object[] results = this.Invoke("WCF_ITMOLD_CheckWarranty", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        docTieuChi,
                        docTieuChiSpecified,
                        serial});
            // A nil reply casts to null. Faults throw from Invoke before this line.
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_ITMOLD_CheckWarrantyAsync(string a_ConnStr, string a_KeyCertify, int docTieuChi, bool docTieuChiSpecified, string serial) {
            // Delegates with a null user state.
            this.WCF_ITMOLD_CheckWarrantyAsync(a_ConnStr, a_KeyCertify, docTieuChi, docTieuChiSpecified, serial, null);
        }
        
        public void WCF_ITMOLD_CheckWarrantyAsync(string a_ConnStr, string a_KeyCertify, int docTieuChi, bool docTieuChiSpecified, string serial, object userState) {
            // Creates the shared callback on the first call and reuses it afterwards.
            if ((this.WCF_ITMOLD_CheckWarrantyOperationCompleted == null)) {
                this.WCF_ITMOLD_CheckWarrantyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_ITMOLD_CheckWarrantyOperationCompleted);
            }
            // The order of values and flags follows the blocking method's signature, which
            // InvokeAsync relies on.
            this.InvokeAsync("WCF_ITMOLD_CheckWarranty", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        docTieuChi,
                        docTieuChiSpecified,
                        serial}, this.WCF_ITMOLD_CheckWarrantyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Fires WCF_ITMOLD_CheckWarrantyCompleted with the posted outcome when a handler is
        /// attached. With no handler, the result is discarded.
        /// </summary>
        private void OnWCF_ITMOLD_CheckWarrantyOperationCompleted(object arg) {
            if ((this.WCF_ITMOLD_CheckWarrantyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_ITMOLD_CheckWarrantyCompleted(this, new WCF_ITMOLD_CheckWarrantyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a DataTable named table plus the int NumGRPO and its flag. The parameter names are
        /// written as element names, as they are for every other operation.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_ZENLARIX_LuuThongTinHoaDon", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_ZENLARIX_LuuThongTinHoaDon([global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable table, int NumGRPO, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool NumGRPOSpecified) {
            // table must carry a TableName or serialization throws before sending. NumGRPO is left
            // out when NumGRPOSpecified is false.
            object[] results = this.Invoke("WCF_ZENLARIX_LuuThongTinHoaDon", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        table,
                        NumGRPO,
                        NumGRPOSpecified});
            // The result is the reply's first item. A nil reply gives null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the overload that also takes a user state, passing null, so this call
        /// cannot be told apart from others by UserState.
        /// </summary>
        public void WCF_ZENLARIX_LuuThongTinHoaDonAsync(string a_ConnStr, string a_KeyCertify, System.Data.DataTable table, int NumGRPO, bool NumGRPOSpecified) {
            this.WCF_ZENLARIX_LuuThongTinHoaDonAsync(a_ConnStr, a_KeyCertify, table, NumGRPO, NumGRPOSpecified, null);
        }
    }
}
