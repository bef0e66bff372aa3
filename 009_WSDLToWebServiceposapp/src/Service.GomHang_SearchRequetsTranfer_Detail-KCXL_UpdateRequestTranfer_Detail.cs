/*
 * Client-side SOAP calls to a remote service, each sending connection and key strings plus filter
 * or record values and getting a DataTable back. Each operation has a blocking method, two async
 * overloads and a private callback. The blocking method passes a positional argument array to
 * Invoke and casts the first result. The async path passes the same array to InvokeAsync with a
 * per-operation callback held in a field, and reports back only by raising that operation's
 * Completed event. Every call uses document/literal wrapped messages in the tempuri.org namespace.
 */
namespace WSDLToWebService.posapp {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_GomHang_SearchRequetsTranfer_Detail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_GomHang_SearchRequetsTranfer_Detail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sListDocEnTry) {
            // Invoke finds the method by this name and reads its SOAP attributes to build the
            // message. The array is matched to that method's parameters by position, so its order
            // must equal the declaration order. A SOAP fault or a transport failure comes back as
            // an exception thrown from here.
            object[] results = this.Invoke("WCF_GomHang_SearchRequetsTranfer_Detail", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_sListDocEnTry});
            // Element 0 of the results holds the unwrapped return value. A nil response element
            // comes through as null, because casting null to DataTable yields null, so callers
            // must check before touching Rows.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_GomHang_SearchRequetsTranfer_DetailAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_sListDocEnTry) {
            // Forwards with a null userState, so overlapping calls of this operation cannot be
            // told apart when the Completed event fires.
            this.WCF_GomHang_SearchRequetsTranfer_DetailAsync(p_sSQLConnStr, p_sKeyCertity, p_sListDocEnTry, null);
        }
        
        /// <remarks/>
        public void WCF_GomHang_SearchRequetsTranfer_DetailAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_sListDocEnTry, object userState) {
            // The callback delegate is built on the first async call and kept in the field, so
            // later calls of this operation reuse it instead of allocating a new one.
            if ((this.WCF_GomHang_SearchRequetsTranfer_DetailOperationCompleted == null)) {
                // The delegate points at the private handler below, which is the only bridge from
                // the framework's completion to the public Completed event.
                this.WCF_GomHang_SearchRequetsTranfer_DetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_GomHang_SearchRequetsTranfer_DetailOperationCompleted);
            }
            // Returns at once, and the outcome arrives only through the callback. Under the
            // event-based pattern the callback is posted on the synchronization context current at
            // this call, for example a forms UI thread.
            this.InvokeAsync("WCF_GomHang_SearchRequetsTranfer_Detail", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_sListDocEnTry}, this.WCF_GomHang_SearchRequetsTranfer_DetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per async exchange, whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnWCF_GomHang_SearchRequetsTranfer_DetailOperationCompleted(object arg) {
            // With no subscriber, the result and any error of this exchange are dropped without
            // notice.
            if ((this.WCF_GomHang_SearchRequetsTranfer_DetailCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, so the cast matches
                // what the framework posts. It carries the raw results array together with Error,
                // Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState pass through unchanged into the typed args, so a
                // subscriber should check Error and Cancelled before reading any result.
                this.WCF_GomHang_SearchRequetsTranfer_DetailCompleted(this, new WCF_GomHang_SearchRequetsTranfer_DetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_KCXL_Get_TreeListNganhHang", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_KCXL_Get_TreeListNganhHang([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify) {
            // Only the two credential-style strings are sent; the operation name here must match
            // the name in the SOAP action of the attribute above for the message to reach the
            // right handler.
            object[] results = this.Invoke("WCF_KCXL_Get_TreeListNganhHang", new object[] {
                        a_ConnStr,
                        a_KeyCertify});
            // Same unwrapping as the other calls: a nil result element gives null rather than an
            // empty table.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_KCXL_Get_TreeListNganhHangAsync(string a_ConnStr, string a_KeyCertify) {
            // A null userState means the Completed handler receives no token identifying which
            // call finished.
            this.WCF_KCXL_Get_TreeListNganhHangAsync(a_ConnStr, a_KeyCertify, null);
        }
        
        /// <remarks/>
        public void WCF_KCXL_Get_TreeListNganhHangAsync(string a_ConnStr, string a_KeyCertify, object userState) {
            // Lazy one-time creation of this operation's callback delegate; each operation keeps
            // its own field so completions never cross between operations.
            if ((this.WCF_KCXL_Get_TreeListNganhHangOperationCompleted == null)) {
                this.WCF_KCXL_Get_TreeListNganhHangOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_KCXL_Get_TreeListNganhHangOperationCompleted);
            }
            // The argument array mirrors the blocking call's array in content and order, and both
            // follow the parameter order of the blocking method that Invoke binds to by name.
            this.InvokeAsync("WCF_KCXL_Get_TreeListNganhHang", new object[] {
                        a_ConnStr,
                        a_KeyCertify}, this.WCF_KCXL_Get_TreeListNganhHangOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the framework's untyped completion object to this operation's typed event.
        /// </summary>
        private void OnWCF_KCXL_Get_TreeListNganhHangOperationCompleted(object arg) {
            // Skipping the raise when nothing is subscribed avoids a null delegate call but also
            // hides any failure of the request.
            if ((this.WCF_KCXL_Get_TreeListNganhHangCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array is handed over whole; element 0 is the returned table when no
                // error occurred.
                this.WCF_KCXL_Get_TreeListNganhHangCompleted(this, new WCF_KCXL_Get_TreeListNganhHangCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_KCXL_Get_TreeListLoaiHang", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_KCXL_Get_TreeListLoaiHang([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify) {
            // Two strings in, one table out, with the same positional binding as the sibling
            // tree-list calls.
            object[] results = this.Invoke("WCF_KCXL_Get_TreeListLoaiHang", new object[] {
                        a_ConnStr,
                        a_KeyCertify});
            // A missing or nil return element comes through as null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_KCXL_Get_TreeListLoaiHangAsync(string a_ConnStr, string a_KeyCertify) {
            // Delegates to the overload below with no userState.
            this.WCF_KCXL_Get_TreeListLoaiHangAsync(a_ConnStr, a_KeyCertify, null);
        }
        
        /// <remarks/>
        public void WCF_KCXL_Get_TreeListLoaiHangAsync(string a_ConnStr, string a_KeyCertify, object userState) {
            // Created only once; concurrent first calls may each build a delegate, but every one
            // targets the same handler.
            if ((this.WCF_KCXL_Get_TreeListLoaiHangOperationCompleted == null)) {
                this.WCF_KCXL_Get_TreeListLoaiHangOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_KCXL_Get_TreeListLoaiHangOperationCompleted);
            }
            // The async request is queued and this method returns before any response is read.
            this.InvokeAsync("WCF_KCXL_Get_TreeListLoaiHang", new object[] {
                        a_ConnStr,
                        a_KeyCertify}, this.WCF_KCXL_Get_TreeListLoaiHangOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked through the delegate stored in the field above once the exchange completes.
        /// </summary>
        private void OnWCF_KCXL_Get_TreeListLoaiHangOperationCompleted(object arg) {
            // No subscriber means the outcome, including any exception, is discarded.
            if ((this.WCF_KCXL_Get_TreeListLoaiHangCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw completion data through to the typed args so subscribers get a
                // table-typed result view.
                this.WCF_KCXL_Get_TreeListLoaiHangCompleted(this, new WCF_KCXL_Get_TreeListLoaiHangCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_KCXL_Get_TreeListNhanHang", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_KCXL_Get_TreeListNhanHang([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify) {
            // Same two-string request shape as the other tree-list calls; only the operation name
            // differs.
            object[] results = this.Invoke("WCF_KCXL_Get_TreeListNhanHang", new object[] {
                        a_ConnStr,
                        a_KeyCertify});
            // A null return here means the service sent a nil element, not that the call failed;
            // failures throw instead.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_KCXL_Get_TreeListNhanHangAsync(string a_ConnStr, string a_KeyCertify) {
            // Forwards with userState null.
            this.WCF_KCXL_Get_TreeListNhanHangAsync(a_ConnStr, a_KeyCertify, null);
        }
        
        /// <remarks/>
        public void WCF_KCXL_Get_TreeListNhanHangAsync(string a_ConnStr, string a_KeyCertify, object userState) {
            // First async call of this operation creates and stores its callback; later calls
            // reuse it.
            if ((this.WCF_KCXL_Get_TreeListNhanHangOperationCompleted == null)) {
                this.WCF_KCXL_Get_TreeListNhanHangOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_KCXL_Get_TreeListNhanHangOperationCompleted);
            }
            // Hands the arguments, the stored callback and the caller's userState to the
            // framework.
            this.InvokeAsync("WCF_KCXL_Get_TreeListNhanHang", new object[] {
                        a_ConnStr,
                        a_KeyCertify}, this.WCF_KCXL_Get_TreeListNhanHangOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for this operation, reached only through the delegate built above.
        /// </summary>
        private void OnWCF_KCXL_Get_TreeListNhanHangOperationCompleted(object arg) {
            // Without subscribers nothing is reported back to the caller.
            if ((this.WCF_KCXL_Get_TreeListNhanHangCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied unchanged from the framework args.
                this.WCF_KCXL_Get_TreeListNhanHangCompleted(this, new WCF_KCXL_Get_TreeListNhanHangCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_GomHang_Get_TreeListLoaiKho", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_GomHang_Get_TreeListLoaiKho([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity) {
            // The parameter names differ from the KCXL calls, but only position matters in this
            // array.
            object[] results = this.Invoke("WCF_GomHang_Get_TreeListLoaiKho", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity});
            // Element 0 is the wrapped return value; null when the response marks it nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_GomHang_Get_TreeListLoaiKhoAsync(string p_sSQLConnStr, string p_sKeyCertity) {
            // Overload without a userState token.
            this.WCF_GomHang_Get_TreeListLoaiKhoAsync(p_sSQLConnStr, p_sKeyCertity, null);
        }
        
        /// <remarks/>
        public void WCF_GomHang_Get_TreeListLoaiKhoAsync(string p_sSQLConnStr, string p_sKeyCertity, object userState) {
            // The delegate field for this operation is filled once and reused by every later call.
            if ((this.WCF_GomHang_Get_TreeListLoaiKhoOperationCompleted == null)) {
                this.WCF_GomHang_Get_TreeListLoaiKhoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_GomHang_Get_TreeListLoaiKhoOperationCompleted);
            }
            // Fire-and-return: the response is delivered only via the Completed event.
            this.InvokeAsync("WCF_GomHang_Get_TreeListLoaiKho", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity}, this.WCF_GomHang_Get_TreeListLoaiKhoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the end of an async exchange for this operation.
        /// </summary>
        private void OnWCF_GomHang_Get_TreeListLoaiKhoOperationCompleted(object arg) {
            // If nobody subscribed, the table or error is not surfaced anywhere.
            if ((this.WCF_GomHang_Get_TreeListLoaiKhoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the operation-specific args that subscribers read.
                this.WCF_GomHang_Get_TreeListLoaiKhoCompleted(this, new WCF_GomHang_Get_TreeListLoaiKhoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_GomHang_Get_TreeListItemCode_ByNganhLoaiNhan" +
            "", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_GomHang_Get_TreeListItemCode_ByNganhLoaiNhan([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sNganh, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sLoai, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sNhan) {
            // Five strings are sent in declaration order. Because each parameter is marked
            // IsNullable, a null filter such as p_sLoai is written as a nil element rather than
            // omitted.
            object[] results = this.Invoke("WCF_GomHang_Get_TreeListItemCode_ByNganhLoaiNhan", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_sNganh,
                        p_sLoai,
                        p_sNhan});
            // Element 0 of the results is the returned table, or null for a nil response.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_GomHang_Get_TreeListItemCode_ByNganhLoaiNhanAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_sNganh, string p_sLoai, string p_sNhan) {
            // Passes all five filter strings on with a null userState.
            this.WCF_GomHang_Get_TreeListItemCode_ByNganhLoaiNhanAsync(p_sSQLConnStr, p_sKeyCertity, p_sNganh, p_sLoai, p_sNhan, null);
        }
        
        /// <remarks/>
        public void WCF_GomHang_Get_TreeListItemCode_ByNganhLoaiNhanAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_sNganh, string p_sLoai, string p_sNhan, object userState) {
            // The SOAP action in the attribute above is split into two literals, but they join at
            // compile time into one string; this operation name must match the name in that
            // action.
            if ((this.WCF_GomHang_Get_TreeListItemCode_ByNganhLoaiNhanOperationCompleted == null)) {
                this.WCF_GomHang_Get_TreeListItemCode_ByNganhLoaiNhanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_GomHang_Get_TreeListItemCode_ByNganhLoaiNhanOperationCompleted);
            }
            // Same five-value positional array as the blocking call, plus the shared callback and
            // the caller's userState.
            this.InvokeAsync("WCF_GomHang_Get_TreeListItemCode_ByNganhLoaiNhan", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_sNganh,
                        p_sLoai,
                        p_sNhan}, this.WCF_GomHang_Get_TreeListItemCode_ByNganhLoaiNhanOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for the filtered tree-list call.
        /// </summary>
        private void OnWCF_GomHang_Get_TreeListItemCode_ByNganhLoaiNhanOperationCompleted(object arg) {
            // No subscriber means the result is dropped.
            if ((this.WCF_GomHang_Get_TreeListItemCode_ByNganhLoaiNhanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results for this operation's typed event.
                this.WCF_GomHang_Get_TreeListItemCode_ByNganhLoaiNhanCompleted(this, new WCF_GomHang_Get_TreeListItemCode_ByNganhLoaiNhanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_SearchProduct107", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_SearchProduct107([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_itemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_itemname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Shopcode, int a_Page, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PageSpecified, int a_IncBooked, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_IncBookedSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Whscode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_NG_Code, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItmsGrpCod, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_FirmCode, int a_Tuoiton, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TuoitonSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Khoden, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_WhsType) {
            // The array includes the three bool Specified flags, so its length matches the
            // method's parameters, but the XmlIgnore flags are not sent as elements. Instead each
            // flag decides whether its paired int is written: with a_Page = 3 and a_PageSpecified
            // = false, no a_Page element is sent at all. Swapping any two entries would bind
            // values to the wrong parameters.
            object[] results = this.Invoke("WCF_SearchProduct107", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_itemCode,
                        a_itemname,
                        a_Shopcode,
                        a_Page,
                        a_PageSpecified,
                        a_IncBooked,
                        a_IncBookedSpecified,
                        a_Whscode,
                        a_U_NG_Code,
                        a_ItmsGrpCod,
                        a_FirmCode,
                        a_Tuoiton,
                        a_TuoitonSpecified,
                        a_Khoden,
                        a_WhsType});
            // Element 0 is the search result table; a nil response gives null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_SearchProduct107Async(string a_ConnStr, string a_KeyCertify, string a_itemCode, string a_itemname, string a_Shopcode, int a_Page, bool a_PageSpecified, int a_IncBooked, bool a_IncBookedSpecified, string a_Whscode, string a_U_NG_Code, string a_ItmsGrpCod, string a_FirmCode, int a_Tuoiton, bool a_TuoitonSpecified, string a_Khoden, string a_WhsType) {
            // Forwards every argument unchanged, including the three Specified flags, and adds a
            // null userState.
            this.WCF_SearchProduct107Async(a_ConnStr, a_KeyCertify, a_itemCode, a_itemname, a_Shopcode, a_Page, a_PageSpecified, a_IncBooked, a_IncBookedSpecified, a_Whscode, a_U_NG_Code, a_ItmsGrpCod, a_FirmCode, a_Tuoiton, a_TuoitonSpecified, a_Khoden, a_WhsType, null);
        }
        
        /// <remarks/>
        public void WCF_SearchProduct107Async(string a_ConnStr, string a_KeyCertify, string a_itemCode, string a_itemname, string a_Shopcode, int a_Page, bool a_PageSpecified, int a_IncBooked, bool a_IncBookedSpecified, string a_Whscode, string a_U_NG_Code, string a_ItmsGrpCod, string a_FirmCode, int a_Tuoiton, bool a_TuoitonSpecified, string a_Khoden, string a_WhsType, object userState) {
            // The callback for this search is created once per proxy instance.
            if ((this.WCF_SearchProduct107OperationCompleted == null)) {
                this.WCF_SearchProduct107OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_SearchProduct107OperationCompleted);
            }
            // The async request carries the same array, so callers must again set a_PageSpecified,
            // a_IncBookedSpecified and a_TuoitonSpecified to true for a_Page, a_IncBooked and
            // a_Tuoiton to reach the service.
            this.InvokeAsync("WCF_SearchProduct107", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_itemCode,
                        a_itemname,
                        a_Shopcode,
                        a_Page,
                        a_PageSpecified,
                        a_IncBooked,
                        a_IncBookedSpecified,
                        a_Whscode,
                        a_U_NG_Code,
                        a_ItmsGrpCod,
                        a_FirmCode,
                        a_Tuoiton,
                        a_TuoitonSpecified,
                        a_Khoden,
                        a_WhsType}, this.WCF_SearchProduct107OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async search finishes, fails or is cancelled.
        /// </summary>
        private void OnWCF_SearchProduct107OperationCompleted(object arg) {
            // The outcome is lost if nothing listens on the event.
            if ((this.WCF_SearchProduct107Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw results and status to the typed args for subscribers.
                this.WCF_SearchProduct107Completed(this, new WCF_SearchProduct107CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_KCXL_InsertRequestTranfer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_KCXL_InsertRequestTranfer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable p_dt, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_EmployeeCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_EmployeeName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ShopName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_CompanyCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_CompanyName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_WhsCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_WhsName) {
            // p_dt is written into the message by the DataTable's own XML serialization, so it
            // must have a TableName set or serialization fails before anything is sent. The string
            // values follow it in fixed order.
            object[] results = this.Invoke("WCF_KCXL_InsertRequestTranfer", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        p_dt,
                        p_EmployeeCode,
                        p_EmployeeName,
                        p_ShopCode,
                        p_ShopName,
                        p_CompanyCode,
                        p_CompanyName,
                        p_WhsCode,
                        p_WhsName});
            // Element 0 holds the table the service returns for the insert; null when the response
            // element is nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_KCXL_InsertRequestTranferAsync(string a_ConnStr, string a_KeyCertity, System.Data.DataTable p_dt, string p_EmployeeCode, string p_EmployeeName, string p_ShopCode, string p_ShopName, string p_CompanyCode, string p_CompanyName, string p_WhsCode, string p_WhsName) {
            // Forwards the table and all descriptive strings with a null userState.
            this.WCF_KCXL_InsertRequestTranferAsync(a_ConnStr, a_KeyCertity, p_dt, p_EmployeeCode, p_EmployeeName, p_ShopCode, p_ShopName, p_CompanyCode, p_CompanyName, p_WhsCode, p_WhsName, null);
        }
        
        /// <remarks/>
        public void WCF_KCXL_InsertRequestTranferAsync(string a_ConnStr, string a_KeyCertity, System.Data.DataTable p_dt, string p_EmployeeCode, string p_EmployeeName, string p_ShopCode, string p_ShopName, string p_CompanyCode, string p_CompanyName, string p_WhsCode, string p_WhsName, object userState) {
            // One delegate per operation, created on first use and reused.
            if ((this.WCF_KCXL_InsertRequestTranferOperationCompleted == null)) {
                this.WCF_KCXL_InsertRequestTranferOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_KCXL_InsertRequestTranferOperationCompleted);
            }
            // The DataTable is serialized when the request is sent, not here, so p_dt should not
            // change until completion is reported.
            this.InvokeAsync("WCF_KCXL_InsertRequestTranfer", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        p_dt,
                        p_EmployeeCode,
                        p_EmployeeName,
                        p_ShopCode,
                        p_ShopName,
                        p_CompanyCode,
                        p_CompanyName,
                        p_WhsCode,
                        p_WhsName}, this.WCF_KCXL_InsertRequestTranferOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for the async insert.
        /// </summary>
        private void OnWCF_KCXL_InsertRequestTranferOperationCompleted(object arg) {
            // Without subscribers, even a failed insert is not reported.
            if ((this.WCF_KCXL_InsertRequestTranferCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies results, error, cancel flag and userState into the typed args.
                this.WCF_KCXL_InsertRequestTranferCompleted(this, new WCF_KCXL_InsertRequestTranferCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_KCXL_UpdateRequestTranfer_Detail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_KCXL_UpdateRequestTranfer_Detail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable p_dt, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_EmployeeCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_EmployeeName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ShopName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_CompanyCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_CompanyName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_WhsCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_WhsName) {
            // Same argument layout as the insert call, so a caller can reuse one argument set for
            // both. Only the operation name and SOAP action decide which one runs.
            object[] results = this.Invoke("WCF_KCXL_UpdateRequestTranfer_Detail", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        p_dt,
                        p_EmployeeCode,
                        p_EmployeeName,
                        p_ShopCode,
                        p_ShopName,
                        p_CompanyCode,
                        p_CompanyName,
                        p_WhsCode,
                        p_WhsName});
            // The returned table, or null when the service sends a nil element.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_KCXL_UpdateRequestTranfer_DetailAsync(string a_ConnStr, string a_KeyCertity, System.Data.DataTable p_dt, string p_EmployeeCode, string p_EmployeeName, string p_ShopCode, string p_ShopName, string p_CompanyCode, string p_CompanyName, string p_WhsCode, string p_WhsName) {
            // Passes everything through with no userState token.
            this.WCF_KCXL_UpdateRequestTranfer_DetailAsync(a_ConnStr, a_KeyCertity, p_dt, p_EmployeeCode, p_EmployeeName, p_ShopCode, p_ShopName, p_CompanyCode, p_CompanyName, p_WhsCode, p_WhsName, null);
        }
        
        /// <remarks/>
        public void WCF_KCXL_UpdateRequestTranfer_DetailAsync(string a_ConnStr, string a_KeyCertity, System.Data.DataTable p_dt, string p_EmployeeCode, string p_EmployeeName, string p_ShopCode, string p_ShopName, string p_CompanyCode, string p_CompanyName, string p_WhsCode, string p_WhsName, object userState) {
            // Lazy one-time creation of this operation's completion delegate.
            if ((this.WCF_KCXL_UpdateRequestTranfer_DetailOperationCompleted == null)) {
                this.WCF_KCXL_UpdateRequestTranfer_DetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_KCXL_UpdateRequestTranfer_DetailOperationCompleted);
            }
            // Queues the update with the shared callback; the result arrives only through the
            // Completed event.
            this.InvokeAsync("WCF_KCXL_UpdateRequestTranfer_Detail", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        p_dt,
                        p_EmployeeCode,
                        p_EmployeeName,
                        p_ShopCode,
                        p_ShopName,
                        p_CompanyCode,
                        p_CompanyName,
                        p_WhsCode,
                        p_WhsName}, this.WCF_KCXL_UpdateRequestTranfer_DetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the end of the async update.
        /// </summary>
        private void OnWCF_KCXL_UpdateRequestTranfer_DetailOperationCompleted(object arg) {
            // No subscriber means the update's result or error goes unreported.
            if ((this.WCF_KCXL_UpdateRequestTranfer_DetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the raw results and status wrapped in the update's typed
                // args.
                this.WCF_KCXL_UpdateRequestTranfer_DetailCompleted(this, new WCF_KCXL_UpdateRequestTranfer_DetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
