#pragma warning disable 1591

namespace WSDLToWebService.posapp {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void WCF_KiemTraHoSoTraHangAsync(string a_ConnStr, string a_KeyCertify, int a_GRSODocEntry, bool a_GRSODocEntrySpecified, string a_Status, string a_EmpCod, object userState) {
            // The completion delegate is cached in this field, so only the first call for this
            // operation allocates a SendOrPostCallback and later calls on the same instance reuse
            // it.
            if ((this.WCF_KiemTraHoSoTraHangOperationCompleted == null)) {
                // The callback targets OnWCF_KiemTraHoSoTraHangOperationCompleted, which
                // InvokeAsync runs with an InvokeCompletedEventArgs once the reply, fault or
                // cancellation is known.
                this.WCF_KiemTraHoSoTraHangOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_KiemTraHoSoTraHangOperationCompleted);
            }
            // InvokeAsync returns at once and uses the name string to find this operation's SOAP
            // metadata on the class, so the string must keep matching the synchronous method's
            // name. The six values must stay in that method's parameter order. Under the
            // XmlSerializer Specified convention, a_GRSODocEntrySpecified = false leaves the
            // GRSODocEntry element out of the request even if a_GRSODocEntry holds a number.
            this.InvokeAsync("WCF_KiemTraHoSoTraHang", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_GRSODocEntry,
                        a_GRSODocEntrySpecified,
                        a_Status,
                        a_EmpCod}, this.WCF_KiemTraHoSoTraHangOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is the body of the cached callback; SendOrPostCallback only passes object, so the
        /// argument is cast back to InvokeCompletedEventArgs before use.
        /// </summary>
        private void OnWCF_KiemTraHoSoTraHangOperationCompleted(object arg) {
            // When amz is null the outcome is dropped. Neither the results nor any Error reach the
            // caller, so amz has to be set before the reply arrives for the call to be observable.
            if ((this.amz != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged, so
                // UserState is the same object the caller gave the Async overload and can be used
                // to pair this completion with its request.
                this.amz(this, new WCF_KiemTraHoSoTraHangCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Insert_SO_Imei", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Insert_SO_Imei([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_DocEntrry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemCodeMap, int a_LineNumMap, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_LineNumMapSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Imei, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Type) {
            // Invoke blocks the calling thread until the reply arrives; a SOAP fault from the
            // service is thrown here as a SoapException. Positions in this array map to the
            // method's parameters. For example, a_LineNumMap = 3 with a_LineNumMapSpecified =
            // false sends no line-number element at all, so the service does not receive 3.
            object[] results = this.Invoke("WCF_Insert_SO_Imei", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntrry,
                        a_DocEntrrySpecified,
                        a_ItemCodeMap,
                        a_LineNumMap,
                        a_LineNumMapSpecified,
                        a_Imei,
                        a_Type});
            // The return is declared nullable, so a nil reply element comes back as null here
            // rather than as an empty table, and callers need to allow for that.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_Insert_SO_ImeiAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntrry, bool a_DocEntrrySpecified, string a_ItemCodeMap, int a_LineNumMap, bool a_LineNumMapSpecified, string a_Imei, string a_Type) {
            // Passes null as userState, so every completion started through this overload reaches
            // the handler with UserState null, and overlapping calls cannot be told apart by
            // state.
            this.WCF_Insert_SO_ImeiAsync(a_ConnStr, a_KeyCertify, a_DocEntrry, a_DocEntrrySpecified, a_ItemCodeMap, a_LineNumMap, a_LineNumMapSpecified, a_Imei, a_Type, null);
        }
        
        /// <remarks/>
        public void WCF_Insert_SO_ImeiAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntrry, bool a_DocEntrrySpecified, string a_ItemCodeMap, int a_LineNumMap, bool a_LineNumMapSpecified, string a_Imei, string a_Type, object userState) {
            // Same lazy caching as the other operations: the null check makes the first call on
            // this instance create the delegate, and later calls reuse it.
            if ((this.WCF_Insert_SO_ImeiOperationCompleted == null)) {
                this.WCF_Insert_SO_ImeiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Insert_SO_ImeiOperationCompleted);
            }
            // The nine values, including both Specified flags, must match the order used by the
            // synchronous WCF_Insert_SO_Imei, whose name is passed so its SOAP attributes are
            // applied to this call.
            this.InvokeAsync("WCF_Insert_SO_Imei", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntrry,
                        a_DocEntrrySpecified,
                        a_ItemCodeMap,
                        a_LineNumMap,
                        a_LineNumMapSpecified,
                        a_Imei,
                        a_Type}, this.WCF_Insert_SO_ImeiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous WCF_Insert_SO_Imei call finishes and converts the untyped
        /// argument into the event args that ana expects.
        /// </summary>
        private void OnWCF_Insert_SO_ImeiOperationCompleted(object arg) {
            // If ana has not been set, the result or error of the call is discarded without any
            // signal to the caller.
            if ((this.ana != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded as received, so a failed call still reaches
                // ana, carrying the exception in the args rather than throwing it here.
                this.ana(this, new WCF_Insert_SO_ImeiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Delete_SO_Imei", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Delete_SO_Imei([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified) {
            // Only one numeric key is sent. With a_DocEntrySpecified = false the DocEntry element
            // is omitted, so a call such as (conn, key, 15, false) reaches the service with no
            // entry number.
            object[] results = this.Invoke("WCF_Delete_SO_Imei", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified});
            // As with the other synchronous calls, the first result element is the table. A nil
            // reply gives null, and a SOAP fault never reaches this line because Invoke throws
            // first.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_Delete_SO_ImeiAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified) {
            // Convenience overload: identical to calling the next one with userState = null.
            this.WCF_Delete_SO_ImeiAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, null);
        }
        
        /// <remarks/>
        public void WCF_Delete_SO_ImeiAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, object userState) {
            // The field check is not thread-safe, but the worst case is two equivalent delegates,
            // because both point at the same handler method.
            if ((this.WCF_Delete_SO_ImeiOperationCompleted == null)) {
                this.WCF_Delete_SO_ImeiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Delete_SO_ImeiOperationCompleted);
            }
            // The name given must be the synchronous method's, WCF_Delete_SO_Imei, because
            // InvokeAsync reads the SOAP attributes from that method; the argument order must also
            // match its parameters.
            this.InvokeAsync("WCF_Delete_SO_Imei", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified}, this.WCF_Delete_SO_ImeiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the delete call. It unpacks the InvokeCompletedEventArgs and
        /// forwards it only when anb is non-null.
        /// </summary>
        private void OnWCF_Delete_SO_ImeiOperationCompleted(object arg) {
            if ((this.anb != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args object is constructed from the raw Results array, so anb receives
                // the same reply element that the synchronous method would cast and return.
                this.anb(this, new WCF_Delete_SO_ImeiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Get_Imei_DALRITRA_DMH", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Get_Imei_DALRITRA_DMH([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemCode) {
            // Sends a_ItemCode as a nullable string element; a null item code is serialized as a
            // nil element rather than being rejected on the client.
            object[] results = this.Invoke("WCF_Get_Imei_DALRITRA_DMH", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ItemCode});
            // The reply is cast to DataTable without any check for rows, so an empty table and a
            // null reply both pass straight through to the caller.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_Get_Imei_DALRITRA_DMHAsync(string a_ConnStr, string a_KeyCertify, string a_ItemCode) {
            // Forwards to the four-argument overload with a null userState.
            this.WCF_Get_Imei_DALRITRA_DMHAsync(a_ConnStr, a_KeyCertify, a_ItemCode, null);
        }
        
        /// <remarks/>
        public void WCF_Get_Imei_DALRITRA_DMHAsync(string a_ConnStr, string a_KeyCertify, string a_ItemCode, object userState) {
            // Creates the completion callback only once for this operation on this proxy instance.
            if ((this.WCF_Get_Imei_DALRITRA_DMHOperationCompleted == null)) {
                this.WCF_Get_Imei_DALRITRA_DMHOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Get_Imei_DALRITRA_DMHOperationCompleted);
            }
            // Starts the call without blocking. Its outcome arrives later through
            // OnWCF_Get_Imei_DALRITRA_DMHOperationCompleted, not as a return value.
            this.InvokeAsync("WCF_Get_Imei_DALRITRA_DMH", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ItemCode}, this.WCF_Get_Imei_DALRITRA_DMHOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the asynchronous WCF_Get_Imei_DALRITRA_DMH call.
        /// </summary>
        private void OnWCF_Get_Imei_DALRITRA_DMHOperationCompleted(object arg) {
            // Nothing is reported when anc is null, including a failed call.
            if ((this.anc != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.anc(this, new WCF_Get_Imei_DALRITRA_DMHCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Load_Imei_DALRITRA_DMH", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Load_Imei_DALRITRA_DMH([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified) {
            // Takes a double entry key plus its Specified flag, the same shape as the delete
            // call's parameters, and blocks until the service replies.
            object[] results = this.Invoke("WCF_Load_Imei_DALRITRA_DMH", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified});
            // Hands back the first reply element as a DataTable, or null when the reply element is
            // nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_Load_Imei_DALRITRA_DMHAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified) {
            // Supplies null as userState and defers everything else to the five-argument overload.
            this.WCF_Load_Imei_DALRITRA_DMHAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, null);
        }
        
        /// <remarks/>
        public void WCF_Load_Imei_DALRITRA_DMHAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, object userState) {
            // Lazily builds and caches the SendOrPostCallback for this operation.
            if ((this.WCF_Load_Imei_DALRITRA_DMHOperationCompleted == null)) {
                this.WCF_Load_Imei_DALRITRA_DMHOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Load_Imei_DALRITRA_DMHOperationCompleted);
            }
            // The operation name passed here is used to look up WCF_Load_Imei_DALRITRA_DMH's SOAP
            // metadata, and the four values must keep that method's parameter order.
            this.InvokeAsync("WCF_Load_Imei_DALRITRA_DMH", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified}, this.WCF_Load_Imei_DALRITRA_DMHOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the load call. It casts the argument and passes the outcome to ane
        /// when ane is set.
        /// </summary>
        private void OnWCF_Load_Imei_DALRITRA_DMHOperationCompleted(object arg) {
            // A null ane means the completed call, including any error, is ignored.
            if ((this.ane != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ane(this, new WCF_Load_Imei_DALRITRA_DMHCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Check_Imei_In_System", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Check_Imei_In_System([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Imei, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Type) {
            // Both a_Imei and a_Type are sent as nullable string elements; this operation has no
            // numeric parameters and therefore no Specified flags.
            object[] results = this.Invoke("WCF_Check_Imei_In_System", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_Imei,
                        a_Type});
            // Returns whatever table the service sent in the first reply element; null is possible
            // because the return allows nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_Check_Imei_In_SystemAsync(string a_ConnStr, string a_KeyCertify, string a_Imei, string a_Type) {
            // Overload that forwards with userState set to null.
            this.WCF_Check_Imei_In_SystemAsync(a_ConnStr, a_KeyCertify, a_Imei, a_Type, null);
        }
        
        /// <remarks/>
        public void WCF_Check_Imei_In_SystemAsync(string a_ConnStr, string a_KeyCertify, string a_Imei, string a_Type, object userState) {
            // First use of this operation creates the callback; later calls find the field already
            // set and skip the allocation.
            if ((this.WCF_Check_Imei_In_SystemOperationCompleted == null)) {
                this.WCF_Check_Imei_In_SystemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Check_Imei_In_SystemOperationCompleted);
            }
            // Passes the same four values as the synchronous method, in the same order, along with
            // the cached callback and the caller's userState.
            this.InvokeAsync("WCF_Check_Imei_In_System", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_Imei,
                        a_Type}, this.WCF_Check_Imei_In_SystemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the finished WCF_Check_Imei_In_System call and forwards it to anf.
        /// </summary>
        private void OnWCF_Check_Imei_In_SystemOperationCompleted(object arg) {
            // If anf is null, the outcome is discarded.
            if ((this.anf != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.anf(this, new WCF_Check_Imei_In_SystemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Print_DALRITRA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Print_DALRITRA([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified) {
            // Blocks until the reply arrives. a_DocEntrySpecified decides whether a_DocEntry is
            // sent at all: a value of 42 with a false flag sends no entry element.
            object[] results = this.Invoke("WCF_Print_DALRITRA", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified});
            // The printable data comes back as the first reply element cast to DataTable, or as
            // null for a nil element.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_Print_DALRITRAAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified) {
            // Delegates to the overload that takes userState, passing null.
            this.WCF_Print_DALRITRAAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, null);
        }
        
        /// <remarks/>
        public void WCF_Print_DALRITRAAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, object userState) {
            // Ensures the completion delegate exists before the first InvokeAsync call for this
            // operation.
            if ((this.WCF_Print_DALRITRAOperationCompleted == null)) {
                this.WCF_Print_DALRITRAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Print_DALRITRAOperationCompleted);
            }
            // Non-blocking counterpart of WCF_Print_DALRITRA. The name string must match that
            // method so its SOAP attributes are used.
            this.InvokeAsync("WCF_Print_DALRITRA", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified}, this.WCF_Print_DALRITRAOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the print call. It raises ang with typed args when ang is
        /// non-null.
        /// </summary>
        private void OnWCF_Print_DALRITRAOperationCompleted(object arg) {
            // Without ang set, the printed data and any error from the call go nowhere.
            if ((this.ang != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ang(this, new WCF_Print_DALRITRACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Save_SO_Service_Header", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Save_SO_Service_Header([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_NuBill, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_SyBill, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_LoaiHoadon, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_EmpCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_EmpName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Remark, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Status, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_HinhThucThanhToan, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CreateBy, double a_U_TMonPr, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_TMonPrSpecified, double a_U_TMonTx, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_TMonTxSpecified, double a_U_TMonBi, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_TMonBiSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_ComCode, int a_U_PrintType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_PrintTypeSpecified) {
            // Twenty-four values are sent, in exactly the method's parameter order. Each of the
            // three doubles and a_U_PrintType has its own Specified flag, so a_U_TMonPr = 100 with
            // a_U_TMonPrSpecified = false omits that amount, while the other values are still sent
            // according to their own flags. A reordering here would send values under the wrong
            // element names.
            object[] results = this.Invoke("WCF_Save_SO_Service_Header", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_CardCode,
                        a_CardName,
                        a_U_NuBill,
                        a_U_SyBill,
                        a_LoaiHoadon,
                        a_EmpCode,
                        a_EmpName,
                        a_ShopCode,
                        a_ShopName,
                        a_Remark,
                        a_Status,
                        a_HinhThucThanhToan,
                        a_CreateBy,
                        a_U_TMonPr,
                        a_U_TMonPrSpecified,
                        a_U_TMonTx,
                        a_U_TMonTxSpecified,
                        a_U_TMonBi,
                        a_U_TMonBiSpecified,
                        a_U_ComCode,
                        a_U_PrintType,
                        a_U_PrintTypeSpecified});
            // The reply's first element is returned as the table, or as null if it is nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_Save_SO_Service_HeaderAsync(string a_ConnStr, string a_KeyCertify, string a_CardCode, string a_CardName, string a_U_NuBill, string a_U_SyBill, string a_LoaiHoadon, string a_EmpCode, string a_EmpName, string a_ShopCode, string a_ShopName, string a_Remark, string a_Status, string a_HinhThucThanhToan, string a_CreateBy, double a_U_TMonPr, bool a_U_TMonPrSpecified, double a_U_TMonTx, bool a_U_TMonTxSpecified, double a_U_TMonBi, bool a_U_TMonBiSpecified, string a_U_ComCode, int a_U_PrintType, bool a_U_PrintTypeSpecified) {
            // Passes all twenty-four values through unchanged and adds a null userState.
            this.WCF_Save_SO_Service_HeaderAsync(a_ConnStr, a_KeyCertify, a_CardCode, a_CardName, a_U_NuBill, a_U_SyBill, a_LoaiHoadon, a_EmpCode, a_EmpName, a_ShopCode, a_ShopName, a_Remark, a_Status, a_HinhThucThanhToan, a_CreateBy, a_U_TMonPr, a_U_TMonPrSpecified, a_U_TMonTx, a_U_TMonTxSpecified, a_U_TMonBi, a_U_TMonBiSpecified, a_U_ComCode, a_U_PrintType, a_U_PrintTypeSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_Save_SO_Service_HeaderAsync(string a_ConnStr, string a_KeyCertify, string a_CardCode, string a_CardName, string a_U_NuBill, string a_U_SyBill, string a_LoaiHoadon, string a_EmpCode, string a_EmpName, string a_ShopCode, string a_ShopName, string a_Remark, string a_Status, string a_HinhThucThanhToan, string a_CreateBy, double a_U_TMonPr, bool a_U_TMonPrSpecified, double a_U_TMonTx, bool a_U_TMonTxSpecified, double a_U_TMonBi, bool a_U_TMonBiSpecified, string a_U_ComCode, int a_U_PrintType, bool a_U_PrintTypeSpecified, object userState) {
            // Lazily creates and caches the completion callback for the header save.
            if ((this.WCF_Save_SO_Service_HeaderOperationCompleted == null)) {
                this.WCF_Save_SO_Service_HeaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Save_SO_Service_HeaderOperationCompleted);
            }
            // Must list the same twenty-four values, in the same order, as the synchronous
            // WCF_Save_SO_Service_Header, because InvokeAsync serializes them against that
            // method's metadata.
            this.InvokeAsync("WCF_Save_SO_Service_Header", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_CardCode,
                        a_CardName,
                        a_U_NuBill,
                        a_U_SyBill,
                        a_LoaiHoadon,
                        a_EmpCode,
                        a_EmpName,
                        a_ShopCode,
                        a_ShopName,
                        a_Remark,
                        a_Status,
                        a_HinhThucThanhToan,
                        a_CreateBy,
                        a_U_TMonPr,
                        a_U_TMonPrSpecified,
                        a_U_TMonTx,
                        a_U_TMonTxSpecified,
                        a_U_TMonBi,
                        a_U_TMonBiSpecified,
                        a_U_ComCode,
                        a_U_PrintType,
                        a_U_PrintTypeSpecified}, this.WCF_Save_SO_Service_HeaderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous header save finishes and forwards the outcome to anh.
        /// </summary>
        private void OnWCF_Save_SO_Service_HeaderOperationCompleted(object arg) {
            // If anh is null, the save's result and any error are not reported to the caller.
            if ((this.anh != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.anh(this, new WCF_Save_SO_Service_HeaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Save_SO_Service_UpdateHeader", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Save_SO_Service_UpdateHeader([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_NuBill, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_SyBill, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_LoaiHoadon, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_EmpCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_EmpName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Remark, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Status, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_HinhThucThanhToan, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CreateBy, double a_U_TMonPr, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_TMonPrSpecified, double a_U_TMonTx, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_TMonTxSpecified, double a_U_TMonBi, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_TMonBiSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_ComCode) {
            // Unlike the header save, this call sends a_DocEntry with its Specified flag and has
            // no print-type parameters, giving twenty-four values in a different order from the
            // save. A false a_DocEntrySpecified sends no entry number at all.
            object[] results = this.Invoke("WCF_Save_SO_Service_UpdateHeader", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_CardCode,
                        a_CardName,
                        a_U_NuBill,
                        a_U_SyBill,
                        a_LoaiHoadon,
                        a_EmpCode,
                        a_EmpName,
                        a_ShopCode,
                        a_ShopName,
                        a_Remark,
                        a_Status,
                        a_HinhThucThanhToan,
                        a_CreateBy,
                        a_U_TMonPr,
                        a_U_TMonPrSpecified,
                        a_U_TMonTx,
                        a_U_TMonTxSpecified,
                        a_U_TMonBi,
                        a_U_TMonBiSpecified,
                        a_U_ComCode});
            // Returns the first reply element as a DataTable; a SOAP fault throws from Invoke
            // before this line runs.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_Save_SO_Service_UpdateHeaderAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, string a_CardCode, string a_CardName, string a_U_NuBill, string a_U_SyBill, string a_LoaiHoadon, string a_EmpCode, string a_EmpName, string a_ShopCode, string a_ShopName, string a_Remark, string a_Status, string a_HinhThucThanhToan, string a_CreateBy, double a_U_TMonPr, bool a_U_TMonPrSpecified, double a_U_TMonTx, bool a_U_TMonTxSpecified, double a_U_TMonBi, bool a_U_TMonBiSpecified, string a_U_ComCode) {
            // Forwards all twenty-four values plus a null userState to the overload that takes
            // userState, so any completion it produces carries UserState null.
            this.WCF_Save_SO_Service_UpdateHeaderAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, a_CardCode, a_CardName, a_U_NuBill, a_U_SyBill, a_LoaiHoadon, a_EmpCode, a_EmpName, a_ShopCode, a_ShopName, a_Remark, a_Status, a_HinhThucThanhToan, a_CreateBy, a_U_TMonPr, a_U_TMonPrSpecified, a_U_TMonTx, a_U_TMonTxSpecified, a_U_TMonBi, a_U_TMonBiSpecified, a_U_ComCode, null);
        }
    }
}

#pragma warning restore 1591
