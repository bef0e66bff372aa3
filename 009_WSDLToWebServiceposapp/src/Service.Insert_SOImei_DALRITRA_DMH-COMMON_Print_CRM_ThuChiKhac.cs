/*
 * Lets a caller run a set of remote SOAP operations in one of two ways: a blocking method that
 * returns the reply, or an Async method whose reply arrives later through an event. A blocking
 * call packs its arguments into an object array in parameter order, passes the array and the
 * operation name to the base Invoke, and casts the first element of the result. An Async call
 * builds its completion callback on first use and stores it in a field that later calls reuse,
 * then passes the same kind of array to InvokeAsync. When the reply or an error arrives, the
 * private On…Completed method unwraps the base event args and raises the matching typed Completed
 * event. Most operations take a connection string and a key string as their first two arguments
 * and return a DataTable.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Data;
using System.Xml;

namespace WSDLToWebService.posapp {
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Starts the call in the background and returns at once. The outcome is delivered only
        /// through WCF_Insert_SOImei_DALRITRA_DMHCompleted. Use the overload with a userState to tell
        /// several outstanding calls apart in the handler, or to cancel one with CancelAsync.
        /// </summary>
        public void WCF_Insert_SOImei_DALRITRA_DMHAsync(string a_sSQLConnStr, string a_sKeyCertity, double a_DocEntry, bool a_DocEntrySpecified, DataTable a_dtData) {
            // Forwards with a null userState. Such a call cannot be singled out later by
            // CancelAsync, and it cannot be recognised by UserState in the handler.
            this.WCF_Insert_SOImei_DALRITRA_DMHAsync(a_sSQLConnStr, a_sKeyCertity, a_DocEntry, a_DocEntrySpecified, a_dtData, null);
        }

        /// <summary>
        /// Does the work for both Insert Async overloads. It only queues the request and returns
        /// before any reply exists.
        /// </summary>
        public void WCF_Insert_SOImei_DALRITRA_DMHAsync(string a_sSQLConnStr, string a_sKeyCertity, double a_DocEntry, bool a_DocEntrySpecified, DataTable a_dtData, object userState) {
            // The delegate is created once and cached in this field, so repeated Async calls share
            // one callback instead of allocating a new one each time. The field is null only until
            // the first Async call for this operation.
            if ((this.WCF_Insert_SOImei_DALRITRA_DMHOperationCompleted == null)) {
                this.WCF_Insert_SOImei_DALRITRA_DMHOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Insert_SOImei_DALRITRA_DMHOperationCompleted);
            }
            // The order here must match the parameter order of the operation's declared method,
            // because the base class maps array entries to request elements by position. Each
            // …Specified flag sits right after the value it governs.
            object[] args = new object[] {
                        a_sSQLConnStr,
                        a_sKeyCertity,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_dtData};
            // The string must name the client method whose SOAP attributes supply the action, the
            // namespaces and the parameter layout. Renaming that method without changing this
            // string breaks the call. The callback is posted through the synchronization context
            // captured at this point, so in a UI app the handler runs on the thread that started
            // the call.
            this.InvokeAsync("WCF_Insert_SOImei_DALRITRA_DMH", args, this.WCF_Insert_SOImei_DALRITRA_DMHOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback registered above. The base class passes an
        /// InvokeCompletedEventArgs, which is why the cast below holds.
        /// </summary>
        private void OnWCF_Insert_SOImei_DALRITRA_DMHOperationCompleted(object arg) {
            // With no handler attached, the outcome is dropped without notice, and that includes
            // any server fault or transport error. Attach handlers before starting the call.
            if ((this.WCF_Insert_SOImei_DALRITRA_DMHCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into the typed
                // args. A handler should check Error and Cancelled before relying on the reply
                // data.
                this.WCF_Insert_SOImei_DALRITRA_DMHCompleted(this, new WCF_Insert_SOImei_DALRITRA_DMHCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal with wrapped parameters: the arguments become child elements of one
        /// wrapper element named after the operation, placed in the request namespace. The reply is
        /// read from the response namespace. The first attribute string is sent as the SOAPAction
        /// header and must match what the server expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Get_Bill_SOService", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Get_Bill_SOService([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_sKeyCertity, double a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_ComCode) {
            // Blocks the calling thread until the reply arrives. A SOAP fault from the server
            // surfaces here as a SoapException, and a transport failure as a WebException.
            // a_DocEntrySpecified is marked XmlIgnore, so it is not written as its own element.
            // Under the serializer's Specified pattern, false leaves a_DocEntry out of the
            // request, while true sends it.
            object[] results = this.Invoke("WCF_Get_Bill_SOService", new object[] {
                        a_sSQLConnStr,
                        a_sKeyCertity,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_U_ComCode});
            // results[0] holds the deserialized return value. Because the return element is
            // nullable, a nil reply becomes null, and the cast then yields null instead of
            // throwing, so callers must handle a null table.
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_Get_Bill_SOServiceAsync(string a_sSQLConnStr, string a_sKeyCertity, double a_DocEntry, bool a_DocEntrySpecified, string a_U_ComCode) {
            // Same call with a null userState, so CancelAsync cannot target it.
            this.WCF_Get_Bill_SOServiceAsync(a_sSQLConnStr, a_sKeyCertity, a_DocEntry, a_DocEntrySpecified, a_U_ComCode, null);
        }
        
        /// <summary>
        /// Queues the same five arguments as the blocking method. The call returns at once and the
        /// table is delivered only through WCF_Get_Bill_SOServiceCompleted.
        /// </summary>
        public void WCF_Get_Bill_SOServiceAsync(string a_sSQLConnStr, string a_sKeyCertity, double a_DocEntry, bool a_DocEntrySpecified, string a_U_ComCode, object userState) {
            // The callback is built once per client instance and reused by every later call of
            // this operation.
            if ((this.WCF_Get_Bill_SOServiceOperationCompleted == null)) {
                this.WCF_Get_Bill_SOServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Get_Bill_SOServiceOperationCompleted);
            }
            // The order must mirror WCF_Get_Bill_SOService's parameters; a_U_ComCode is last. When
            // it is null it travels as a nil element rather than being left out.
            object[] args = new object[] {
                        a_sSQLConnStr,
                        a_sKeyCertity,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_U_ComCode};
            // The operation name here selects the attributes of the blocking method above, so both
            // paths produce the same request.
            this.InvokeAsync("WCF_Get_Bill_SOService", args, this.WCF_Get_Bill_SOServiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked on the captured context once the Get_Bill request finishes, whether it
        /// succeeded, failed or was cancelled.
        /// </summary>
        private void OnWCF_Get_Bill_SOServiceOperationCompleted(object arg) {
            if ((this.WCF_Get_Bill_SOServiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only the typed args are built here; reading the table happens in the handler,
                // after it has checked Error.
                this.WCF_Get_Bill_SOServiceCompleted(this, new WCF_Get_Bill_SOServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the Get_Bill operation, a_DocEntry is an int here, so it is serialized as an
        /// integer element. All six string arguments are nullable and are sent as nil when null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_SplitNew_SOService", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_SplitNew_SOService([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_LineList, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyNum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocStatus, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_SplitType) {
            // Ten values are passed in declaration order. If a_DocEntrySpecified is false, no
            // a_DocEntry element is written, whatever a_DocEntry holds. For example, a_DocEntry 0
            // with the flag false sends no number at all, while the flag true sends 0.
            object[] results = this.Invoke("WCF_SplitNew_SOService", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_LineList,
                        a_ShopCode,
                        a_KeyNum,
                        a_DocType,
                        a_DocStatus,
                        a_SplitType});
            // Returns null when the reply carries a nil table.
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_SplitNew_SOServiceAsync(string a_ConnStr, string a_KeyCertify, int a_DocEntry, bool a_DocEntrySpecified, string a_LineList, string a_ShopCode, string a_KeyNum, string a_DocType, string a_DocStatus, string a_SplitType) {
            // Forwards all ten arguments plus a null userState.
            this.WCF_SplitNew_SOServiceAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, a_LineList, a_ShopCode, a_KeyNum, a_DocType, a_DocStatus, a_SplitType, null);
        }
        
        /// <summary>
        /// Queues the split request and returns at once. The outcome arrives only through
        /// WCF_SplitNew_SOServiceCompleted.
        /// </summary>
        public void WCF_SplitNew_SOServiceAsync(string a_ConnStr, string a_KeyCertify, int a_DocEntry, bool a_DocEntrySpecified, string a_LineList, string a_ShopCode, string a_KeyNum, string a_DocType, string a_DocStatus, string a_SplitType, object userState) {
            // Same lazy, once-only creation of the completion delegate.
            if ((this.WCF_SplitNew_SOServiceOperationCompleted == null)) {
                this.WCF_SplitNew_SOServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_SplitNew_SOServiceOperationCompleted);
            }
            // This list must stay in step with the blocking method's signature. Inserting or
            // reordering a value here would shift every later argument into the wrong element.
            object[] args = new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_LineList,
                        a_ShopCode,
                        a_KeyNum,
                        a_DocType,
                        a_DocStatus,
                        a_SplitType};
            // The name string ties this request to the SoapDocumentMethod attribute of
            // WCF_SplitNew_SOService.
            this.InvokeAsync("WCF_SplitNew_SOService", args, this.WCF_SplitNew_SOServiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unwraps the base args and raises the typed SplitNew event, if anyone is listening.
        /// </summary>
        private void OnWCF_SplitNew_SOServiceOperationCompleted(object arg) {
            if ((this.WCF_SplitNew_SOServiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_SplitNew_SOServiceCompleted(this, new WCF_SplitNew_SOServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Four int parameters each carry their own Specified flag: a_U_Numreq, a_DocEntry,
        /// a_U_NumSO and a_Type. Each number is sent only when its flag is true. A caller that sets
        /// a value but forgets the flag sends nothing for that field.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_CreateApproveCancel_YCDC", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_CreateApproveCancel_YCDC([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int a_U_Numreq, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_NumreqSpecified, int a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, int a_U_NumSO, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_NumSOSpecified, int a_Type, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TypeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_User_Code) {
            // Each flag directly follows its value. With a_Type set to 2 and a_TypeSpecified true,
            // an a_Type element with value 2 is sent. With the flag false, the element is left out
            // even though a_Type still holds 2.
            object[] results = this.Invoke("WCF_CreateApproveCancel_YCDC", new object[] {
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
                        a_User_Code});
            // The first reply element is the table. It is null if the server returned nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_CreateApproveCancel_YCDCAsync(string a_ConnStr, string a_KeyCertify, int a_U_Numreq, bool a_U_NumreqSpecified, int a_DocEntry, bool a_DocEntrySpecified, int a_U_NumSO, bool a_U_NumSOSpecified, int a_Type, bool a_TypeSpecified, string a_User_Code) {
            // Forwards the eleven arguments with a null userState.
            this.WCF_CreateApproveCancel_YCDCAsync(a_ConnStr, a_KeyCertify, a_U_Numreq, a_U_NumreqSpecified, a_DocEntry, a_DocEntrySpecified, a_U_NumSO, a_U_NumSOSpecified, a_Type, a_TypeSpecified, a_User_Code, null);
        }
        
        /// <summary>
        /// Starts the request in the background. Every value and flag reaches the server exactly as
        /// in the blocking call.
        /// </summary>
        public void WCF_CreateApproveCancel_YCDCAsync(string a_ConnStr, string a_KeyCertify, int a_U_Numreq, bool a_U_NumreqSpecified, int a_DocEntry, bool a_DocEntrySpecified, int a_U_NumSO, bool a_U_NumSOSpecified, int a_Type, bool a_TypeSpecified, string a_User_Code, object userState) {
            // The delegate is created only on the first Async call for this operation and kept for
            // all later ones.
            if ((this.WCF_CreateApproveCancel_YCDCOperationCompleted == null)) {
                this.WCF_CreateApproveCancel_YCDCOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_CreateApproveCancel_YCDCOperationCompleted);
            }
            // Value and flag pairs keep the same adjacency as in the blocking method, and
            // a_User_Code stays last.
            object[] args = new object[] {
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
                        a_User_Code};
            // Returns at once. The result is reported later through
            // WCF_CreateApproveCancel_YCDCCompleted.
            this.InvokeAsync("WCF_CreateApproveCancel_YCDC", args, this.WCF_CreateApproveCancel_YCDCOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the YCDC request completes and passes the outcome on unchanged.
        /// </summary>
        private void OnWCF_CreateApproveCancel_YCDCOperationCompleted(object arg) {
            if ((this.WCF_CreateApproveCancel_YCDCCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_CreateApproveCancel_YCDCCompleted(this, new WCF_CreateApproveCancel_YCDCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three optional numbers appear here: the double a_DocEntry, the double a_TMoney and the
        /// int a_type_send. Each is guarded by its own Specified flag. a_User_Code sits between the
        /// first and second pairs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_CreateApprove_OneHundred", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_CreateApprove_OneHundred([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_sKeyCertity, double a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_User_Code, double a_TMoney, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TMoneySpecified, int a_type_send, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_type_sendSpecified) {
            // Nine values are passed in order. If a_TMoneySpecified is false, a_TMoney is omitted
            // even when it is non-zero. For example, 150.5 with the flag false sends no amount.
            object[] results = this.Invoke("WCF_CreateApprove_OneHundred", new object[] {
                        a_sSQLConnStr,
                        a_sKeyCertity,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_User_Code,
                        a_TMoney,
                        a_TMoneySpecified,
                        a_type_send,
                        a_type_sendSpecified});
            // Cast of the first reply element. A nil reply gives null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_CreateApprove_OneHundredAsync(string a_sSQLConnStr, string a_sKeyCertity, double a_DocEntry, bool a_DocEntrySpecified, string a_User_Code, double a_TMoney, bool a_TMoneySpecified, int a_type_send, bool a_type_sendSpecified) {
            // Forwards with a null userState.
            this.WCF_CreateApprove_OneHundredAsync(a_sSQLConnStr, a_sKeyCertity, a_DocEntry, a_DocEntrySpecified, a_User_Code, a_TMoney, a_TMoneySpecified, a_type_send, a_type_sendSpecified, null);
        }
        
        /// <summary>
        /// Background form of the same request, delivering its table through
        /// WCF_CreateApprove_OneHundredCompleted.
        /// </summary>
        public void WCF_CreateApprove_OneHundredAsync(string a_sSQLConnStr, string a_sKeyCertity, double a_DocEntry, bool a_DocEntrySpecified, string a_User_Code, double a_TMoney, bool a_TMoneySpecified, int a_type_send, bool a_type_sendSpecified, object userState) {
            // Builds the completion callback only on the first call and reuses it afterwards.
            if ((this.WCF_CreateApprove_OneHundredOperationCompleted == null)) {
                this.WCF_CreateApprove_OneHundredOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_CreateApprove_OneHundredOperationCompleted);
            }
            // Must mirror the blocking method's nine parameters position for position, flags
            // included.
            object[] args = new object[] {
                        a_sSQLConnStr,
                        a_sKeyCertity,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_User_Code,
                        a_TMoney,
                        a_TMoneySpecified,
                        a_type_send,
                        a_type_sendSpecified};
            // Queues the request under the operation name, which selects the blocking method's
            // SOAP attributes.
            this.InvokeAsync("WCF_CreateApprove_OneHundred", args, this.WCF_CreateApprove_OneHundredOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed completion event with the base args' four values, if a handler is
        /// attached.
        /// </summary>
        private void OnWCF_CreateApprove_OneHundredOperationCompleted(object arg) {
            if ((this.WCF_CreateApprove_OneHundredCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_CreateApprove_OneHundredCompleted(this, new WCF_CreateApprove_OneHundredCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Only a_DocEntry is optional here. a_Jobtitle and a_EmployeeCode are plain nullable
        /// strings that are always sent, either as text or as nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMON_SearchItem_For_Approve_OneHundred", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMON_SearchItem_For_Approve_OneHundred([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Jobtitle, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_EmployeeCode) {
            // Six values are passed in declaration order. Leaving a_DocEntrySpecified false drops
            // the document number from the request.
            object[] results = this.Invoke("WCF_COMMON_SearchItem_For_Approve_OneHundred", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_Jobtitle,
                        a_EmployeeCode});
            // Null comes back when the reply's table element is nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_COMMON_SearchItem_For_Approve_OneHundredAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, string a_Jobtitle, string a_EmployeeCode) {
            // Forwards with a null userState, so the call cannot be cancelled individually.
            this.WCF_COMMON_SearchItem_For_Approve_OneHundredAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, a_Jobtitle, a_EmployeeCode, null);
        }
        
        /// <summary>
        /// Queues the search and returns immediately. The result arrives via
        /// WCF_COMMON_SearchItem_For_Approve_OneHundredCompleted.
        /// </summary>
        public void WCF_COMMON_SearchItem_For_Approve_OneHundredAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, string a_Jobtitle, string a_EmployeeCode, object userState) {
            // Same once-only creation of the callback delegate.
            if ((this.WCF_COMMON_SearchItem_For_Approve_OneHundredOperationCompleted == null)) {
                this.WCF_COMMON_SearchItem_For_Approve_OneHundredOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMON_SearchItem_For_Approve_OneHundredOperationCompleted);
            }
            // Keep this order identical to the blocking method's parameters.
            object[] args = new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_Jobtitle,
                        a_EmployeeCode};
            // The first argument is the name used to find the request layout. The callback
            // receives the outcome.
            this.InvokeAsync("WCF_COMMON_SearchItem_For_Approve_OneHundred", args, this.WCF_COMMON_SearchItem_For_Approve_OneHundredOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished search's outcome to the typed event, if one is attached.
        /// </summary>
        private void OnWCF_COMMON_SearchItem_For_Approve_OneHundredOperationCompleted(object arg) {
            if ((this.WCF_COMMON_SearchItem_For_Approve_OneHundredCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_COMMON_SearchItem_For_Approve_OneHundredCompleted(this, new WCF_COMMON_SearchItem_For_Approve_OneHundredCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is the only operation here that takes a single argument and returns a string rather
        /// than a DataTable. It needs no connection string or key.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_IsCer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WCF_IsCer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ComCode) {
            // A null a_ComCode is sent as a nil element, not as an empty string.
            object[] results = this.Invoke("WCF_IsCer", new object[] {
                        a_ComCode});
            // The reply element is nullable, so a nil reply yields a null string that callers must
            // check before comparing.
            return ((string)(results[0]));
        }
        
        public void WCF_IsCerAsync(string a_ComCode) {
            // Forwards with a null userState.
            this.WCF_IsCerAsync(a_ComCode, null);
        }
        
        /// <summary>
        /// Queues the one-argument request and returns. The string reply is delivered through
        /// WCF_IsCerCompleted.
        /// </summary>
        public void WCF_IsCerAsync(string a_ComCode, object userState) {
            // The delegate is cached after the first Async call.
            if ((this.WCF_IsCerOperationCompleted == null)) {
                this.WCF_IsCerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_IsCerOperationCompleted);
            }
            // A one-element array, matching the single parameter of WCF_IsCer.
            object[] args = new object[] {
                        a_ComCode};
            // Sends the request asynchronously. Any fault is reported later through the event's
            // Error rather than being thrown here.
            this.InvokeAsync("WCF_IsCer", args, this.WCF_IsCerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the base outcome for WCF_IsCerCompleted handlers.
        /// </summary>
        private void OnWCF_IsCerOperationCompleted(object arg) {
            if ((this.WCF_IsCerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_IsCerCompleted(this, new WCF_IsCerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two optional numbers are used here: the double a_DocEntry and the int a_InvType, each
        /// with its own flag. Both connection and key strings are nullable.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Print_EInvoice_Cer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Print_EInvoice_Cer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_sKeyCertity, double a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, int a_InvType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_InvTypeSpecified) {
            // Six values are passed in order. With a_InvTypeSpecified false, the invoice type is
            // left out of the request, so the server sees no a_InvType element.
            object[] results = this.Invoke("WCF_Print_EInvoice_Cer", new object[] {
                        a_sSQLConnStr,
                        a_sKeyCertity,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_InvType,
                        a_InvTypeSpecified});
            // Returns the table from the first reply element, or null on a nil reply.
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_Print_EInvoice_CerAsync(string a_sSQLConnStr, string a_sKeyCertity, double a_DocEntry, bool a_DocEntrySpecified, int a_InvType, bool a_InvTypeSpecified) {
            // Forwards with a null userState.
            this.WCF_Print_EInvoice_CerAsync(a_sSQLConnStr, a_sKeyCertity, a_DocEntry, a_DocEntrySpecified, a_InvType, a_InvTypeSpecified, null);
        }
        
        /// <summary>
        /// Starts the print request in the background. The table comes through
        /// WCF_Print_EInvoice_CerCompleted.
        /// </summary>
        public void WCF_Print_EInvoice_CerAsync(string a_sSQLConnStr, string a_sKeyCertity, double a_DocEntry, bool a_DocEntrySpecified, int a_InvType, bool a_InvTypeSpecified, object userState) {
            // The callback is created on first use only.
            if ((this.WCF_Print_EInvoice_CerOperationCompleted == null)) {
                this.WCF_Print_EInvoice_CerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Print_EInvoice_CerOperationCompleted);
            }
            // The same six values and flags, in the blocking method's order.
            object[] args = new object[] {
                        a_sSQLConnStr,
                        a_sKeyCertity,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_InvType,
                        a_InvTypeSpecified};
            // Returns at once, and the outcome is posted to the captured context.
            this.InvokeAsync("WCF_Print_EInvoice_Cer", args, this.WCF_Print_EInvoice_CerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on completion of the print request, whether it succeeded or failed.
        /// </summary>
        private void OnWCF_Print_EInvoice_CerOperationCompleted(object arg) {
            if ((this.WCF_Print_EInvoice_CerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_Print_EInvoice_CerCompleted(this, new WCF_Print_EInvoice_CerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// a_ListCRMCode travels as a single string; this client neither splits nor checks it.
        /// a_Total is the only optional value, and it is sent only when a_TotalSpecified is true.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Check_CRMCode_ForPayment", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Check_CRMCode_ForPayment([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ListCRMCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Type, double a_Total, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TotalSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopCode) {
            // Seven values are passed in order, with a_TotalSpecified right after a_Total. If the
            // flag is false, no total is sent even when a_Total is non-zero.
            object[] results = this.Invoke("WCF_Check_CRMCode_ForPayment", new object[] {
                        a_sSQLConnStr,
                        a_sKeyCertity,
                        a_ListCRMCode,
                        a_Type,
                        a_Total,
                        a_TotalSpecified,
                        a_ShopCode});
            // Null is returned when the reply's table is nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_Check_CRMCode_ForPaymentAsync(string a_sSQLConnStr, string a_sKeyCertity, string a_ListCRMCode, string a_Type, double a_Total, bool a_TotalSpecified, string a_ShopCode) {
            // Forwards with a null userState.
            this.WCF_Check_CRMCode_ForPaymentAsync(a_sSQLConnStr, a_sKeyCertity, a_ListCRMCode, a_Type, a_Total, a_TotalSpecified, a_ShopCode, null);
        }
        
        /// <summary>
        /// Queues the check and returns. The table is delivered through
        /// WCF_Check_CRMCode_ForPaymentCompleted.
        /// </summary>
        public void WCF_Check_CRMCode_ForPaymentAsync(string a_sSQLConnStr, string a_sKeyCertity, string a_ListCRMCode, string a_Type, double a_Total, bool a_TotalSpecified, string a_ShopCode, object userState) {
            // The completion delegate is built once and then reused.
            if ((this.WCF_Check_CRMCode_ForPaymentOperationCompleted == null)) {
                this.WCF_Check_CRMCode_ForPaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Check_CRMCode_ForPaymentOperationCompleted);
            }
            // Must keep the blocking method's parameter order so that each value lands in its
            // matching element.
            object[] args = new object[] {
                        a_sSQLConnStr,
                        a_sKeyCertity,
                        a_ListCRMCode,
                        a_Type,
                        a_Total,
                        a_TotalSpecified,
                        a_ShopCode};
            // The request is identified by the operation name. Errors appear later in the event
            // args, not as exceptions here.
            this.InvokeAsync("WCF_Check_CRMCode_ForPayment", args, this.WCF_Check_CRMCode_ForPaymentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed event for the payment check, if a handler is attached.
        /// </summary>
        private void OnWCF_Check_CRMCode_ForPaymentOperationCompleted(object arg) {
            if ((this.WCF_Check_CRMCode_ForPaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_Check_CRMCode_ForPaymentCompleted(this, new WCF_Check_CRMCode_ForPaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three nullable strings and no Specified flags, so every argument is always present in
        /// the request, either as text or as nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMON_Print_CRM_ThuChiKhac", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMON_Print_CRM_ThuChiKhac([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CRMCodeList) {
            // Blocks until the reply arrives. A server fault is thrown here as a SoapException.
            object[] results = this.Invoke("WCF_COMMON_Print_CRM_ThuChiKhac", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_CRMCodeList});
            // A nil reply becomes a null table.
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_COMMON_Print_CRM_ThuChiKhacAsync(string a_ConnStr, string a_KeyCertify, string a_CRMCodeList) {
            // Forwards with a null userState.
            this.WCF_COMMON_Print_CRM_ThuChiKhacAsync(a_ConnStr, a_KeyCertify, a_CRMCodeList, null);
        }
        
        /// <summary>
        /// Queues the print request and returns. The table arrives through
        /// WCF_COMMON_Print_CRM_ThuChiKhacCompleted.
        /// </summary>
        public void WCF_COMMON_Print_CRM_ThuChiKhacAsync(string a_ConnStr, string a_KeyCertify, string a_CRMCodeList, object userState) {
            // The delegate is created on the first Async call and reused afterwards.
            if ((this.WCF_COMMON_Print_CRM_ThuChiKhacOperationCompleted == null)) {
                this.WCF_COMMON_Print_CRM_ThuChiKhacOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMON_Print_CRM_ThuChiKhacOperationCompleted);
            }
            // Three strings, in the same order as the blocking method.
            object[] args = new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_CRMCodeList};
            // Sends the request in the background, and the callback fires when it finishes.
            this.InvokeAsync("WCF_COMMON_Print_CRM_ThuChiKhac", args, this.WCF_COMMON_Print_CRM_ThuChiKhacOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to WCF_COMMON_Print_CRM_ThuChiKhacCompleted. If no handler is
        /// attached, the result is discarded.
        /// </summary>
        private void OnWCF_COMMON_Print_CRM_ThuChiKhacOperationCompleted(object arg) {
            if ((this.WCF_COMMON_Print_CRM_ThuChiKhacCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_COMMON_Print_CRM_ThuChiKhacCompleted(this, new WCF_COMMON_Print_CRM_ThuChiKhacCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
