/*
 * Client-side SOAP wrappers for a set of remote service operations, added to the Service client
 * class through a partial declaration. Most operations come as a synchronous method that blocks on
 * Invoke and casts the first result slot, an Async overload without userState that forwards null,
 * an Async overload that lazily caches a SendOrPostCallback and calls InvokeAsync, and a private
 * completion handler. The first operation shown has only the last two of these. Each completion
 * handler unpacks InvokeCompletedEventArgs into an operation-specific args object and passes it to
 * a handler field, which is checked for null first. Warning 1591, the missing XML comment warning,
 * is off for the whole file and restored at its end.
 */
#pragma warning disable 1591

namespace WSDLToWebService.posapp {
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the SearchYCDCFromBill call without blocking and returns at once. The outcome
        /// arrives later through OnWCF_POS150_VanChuyen_SearchYCDCFromBillOperationCompleted,
        /// together with the userState given here. A non-null userState identifies the pending
        /// call, so it has to differ from the state of any other call that is still outstanding on
        /// this client.
        /// </summary>
        public void WCF_POS150_VanChuyen_SearchYCDCFromBillAsync(string p_sSQLConnStr, string p_sKeyCertity, int iSoCTVanChuyen, bool iSoCTVanChuyenSpecified, object userState) {
            // The callback delegate is built on first use and kept in the field, so later calls
            // reuse the same instance and do not allocate a new one.
            if ((this.WCF_POS150_VanChuyen_SearchYCDCFromBillOperationCompleted == null)) {
                this.WCF_POS150_VanChuyen_SearchYCDCFromBillOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS150_VanChuyen_SearchYCDCFromBillOperationCompleted);
            }
            // InvokeAsync finds the SOAP method on this class by this exact name and maps the
            // array onto its parameters by position. Renaming the method, or reordering either the
            // parameters or the array, therefore breaks the request. iSoCTVanChuyenSpecified
            // travels with the value: when it is false, no iSoCTVanChuyen element is written.
            this.InvokeAsync("WCF_POS150_VanChuyen_SearchYCDCFromBill", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        iSoCTVanChuyen,
                        iSoCTVanChuyenSpecified}, this.WCF_POS150_VanChuyen_SearchYCDCFromBillOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the callback that InvokeAsync was given, on the synchronization context
        /// captured when the call started, and receives an InvokeCompletedEventArgs boxed as
        /// object.
        /// </summary>
        private void OnWCF_POS150_VanChuyen_SearchYCDCFromBillOperationCompleted(object arg) {
            // When hd is null, the finished call is dropped without a trace, including any Error
            // it carries.
            if ((this.hd != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. The
                // wrapper is built from them, and hd is called with this client as the sender.
                this.hd(this, new WCF_POS150_VanChuyen_SearchYCDCFromBillCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_RemoteConfig_Get", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_RemoteConfig_Get([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_PropertyGroup, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Screen, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Property, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_FunctioName, int a_Num, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_NumSpecified) {
            // Sends the request and blocks until the reply arrives or the call fails. The eight
            // entries follow the declared parameter order. a_NumSpecified carries XmlIgnore, so it
            // is not sent as an element; it only decides whether a_Num is. For example, a_Num = 5
            // with a_NumSpecified = false leaves a_Num out, and the 5 never reaches the service.
            object[] results = this.Invoke("WCF_RemoteConfig_Get", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_PropertyGroup,
                        a_Screen,
                        a_Property,
                        a_FunctioName,
                        a_Num,
                        a_NumSpecified});
            // Slot 0 holds the return value. Because the return element is nullable, a nil reply
            // comes back as null, and the cast passes that null on to the caller.
            return ((System.Data.DataTable)(results[0]));
        }

        public void WCF_RemoteConfig_GetAsync(string a_ConnStr, string a_KeyCertify, string a_PropertyGroup, string a_Screen, string a_Property, string a_FunctioName, int a_Num, bool a_NumSpecified) {
            // Convenience overload: it forwards every argument with a null userState, so the
            // completion arrives with UserState null.
            this.WCF_RemoteConfig_GetAsync(a_ConnStr, a_KeyCertify, a_PropertyGroup, a_Screen, a_Property, a_FunctioName, a_Num, a_NumSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_RemoteConfig_GetAsync(string a_ConnStr, string a_KeyCertify, string a_PropertyGroup, string a_Screen, string a_Property, string a_FunctioName, int a_Num, bool a_NumSpecified, object userState) {
            // As in the other Async methods, the completion delegate is created only once per
            // client and then reused.
            if ((this.WCF_RemoteConfig_GetOperationCompleted == null)) {
                this.WCF_RemoteConfig_GetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_RemoteConfig_GetOperationCompleted);
            }
            // The argument order matches WCF_RemoteConfig_Get exactly, which keeps the synchronous
            // and asynchronous paths sending the same request.
            this.InvokeAsync("WCF_RemoteConfig_Get", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_PropertyGroup,
                        a_Screen,
                        a_Property,
                        a_FunctioName,
                        a_Num,
                        a_NumSpecified}, this.WCF_RemoteConfig_GetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for WCF_RemoteConfig_Get. Its arg is the InvokeCompletedEventArgs
        /// produced by InvokeAsync.
        /// </summary>
        private void OnWCF_RemoteConfig_GetOperationCompleted(object arg) {
            // With he null, nothing is raised and the result of the call is discarded.
            if ((this.he != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed as the whole object array; the args wrapper, not this method,
                // reads the table out of it.
                this.he(this, new WCF_RemoteConfig_GetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS150_VanChuyen_Update", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_POS150_VanChuyen_Update([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, int p_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_PXK, decimal p_Weight, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_WeightSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_noPack, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_EmployeeCode) {
            // There are ten positional entries, and two of them are flags: p_DocEntrySpecified
            // decides whether p_DocEntry is written, and p_WeightSpecified does the same for the
            // decimal p_Weight. Passing p_Weight = 2.5m with p_WeightSpecified = false sends no
            // weight at all.
            object[] results = this.Invoke("WCF_POS150_VanChuyen_Update", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_DocEntry,
                        p_DocEntrySpecified,
                        p_PXK,
                        p_Weight,
                        p_WeightSpecified,
                        p_noPack,
                        p_ShopCode,
                        p_EmployeeCode});
            // The reply table is cast from slot 0. A nil result gives null rather than an empty
            // table.
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_POS150_VanChuyen_UpdateAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry, bool p_DocEntrySpecified, string p_PXK, decimal p_Weight, bool p_WeightSpecified, string p_noPack, string p_ShopCode, string p_EmployeeCode) {
            // Forwards to the overload that takes userState, passing null.
            this.WCF_POS150_VanChuyen_UpdateAsync(p_sSQLConnStr, p_sKeyCertity, p_DocEntry, p_DocEntrySpecified, p_PXK, p_Weight, p_WeightSpecified, p_noPack, p_ShopCode, p_EmployeeCode, null);
        }
        
        /// <remarks/>
        public void WCF_POS150_VanChuyen_UpdateAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry, bool p_DocEntrySpecified, string p_PXK, decimal p_Weight, bool p_WeightSpecified, string p_noPack, string p_ShopCode, string p_EmployeeCode, object userState) {
            // The completion callback is created lazily and cached for later calls.
            if ((this.WCF_POS150_VanChuyen_UpdateOperationCompleted == null)) {
                this.WCF_POS150_VanChuyen_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS150_VanChuyen_UpdateOperationCompleted);
            }
            // The argument list must stay aligned with the parameters of
            // WCF_POS150_VanChuyen_Update, because InvokeAsync reads that method's signature to
            // serialize them.
            this.InvokeAsync("WCF_POS150_VanChuyen_Update", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_DocEntry,
                        p_DocEntrySpecified,
                        p_PXK,
                        p_Weight,
                        p_WeightSpecified,
                        p_noPack,
                        p_ShopCode,
                        p_EmployeeCode}, this.WCF_POS150_VanChuyen_UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the Update completion through hf and wraps the raw InvokeCompletedEventArgs; it
        /// stays silent if hf is null.
        /// </summary>
        private void OnWCF_POS150_VanChuyen_UpdateOperationCompleted(object arg) {
            // A null hf means the result, and any error, goes unobserved.
            if ((this.hf != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hf(this, new WCF_POS150_VanChuyen_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS150_VanChuyen_CapNhatNgay", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_POS150_VanChuyen_CapNhatNgay([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, int p_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Type, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_VerificationCode, System.DateTime p_UpdatedDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_UpdatedDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_EmployeeCode) {
            // Like the other update calls, this one carries a DocEntry with its Specified flag.
            // The System.DateTime p_UpdatedDate is written as an XML dateTime only when
            // p_UpdatedDateSpecified is true; when the flag is false, the element is left out,
            // even though the date argument still has to be supplied.
            object[] results = this.Invoke("WCF_POS150_VanChuyen_CapNhatNgay", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_DocEntry,
                        p_DocEntrySpecified,
                        p_Type,
                        p_VerificationCode,
                        p_UpdatedDate,
                        p_UpdatedDateSpecified,
                        p_ShopCode,
                        p_EmployeeCode});
            // Slot 0 is the return value. A nil reply comes back as null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_POS150_VanChuyen_CapNhatNgayAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry, bool p_DocEntrySpecified, string p_Type, string p_VerificationCode, System.DateTime p_UpdatedDate, bool p_UpdatedDateSpecified, string p_ShopCode, string p_EmployeeCode) {
            // Passes a null userState through to the full overload.
            this.WCF_POS150_VanChuyen_CapNhatNgayAsync(p_sSQLConnStr, p_sKeyCertity, p_DocEntry, p_DocEntrySpecified, p_Type, p_VerificationCode, p_UpdatedDate, p_UpdatedDateSpecified, p_ShopCode, p_EmployeeCode, null);
        }
        
        /// <remarks/>
        public void WCF_POS150_VanChuyen_CapNhatNgayAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry, bool p_DocEntrySpecified, string p_Type, string p_VerificationCode, System.DateTime p_UpdatedDate, bool p_UpdatedDateSpecified, string p_ShopCode, string p_EmployeeCode, object userState) {
            // The callback field is filled on the first asynchronous call and kept for the ones
            // after it.
            if ((this.WCF_POS150_VanChuyen_CapNhatNgayOperationCompleted == null)) {
                this.WCF_POS150_VanChuyen_CapNhatNgayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS150_VanChuyen_CapNhatNgayOperationCompleted);
            }
            // The ten entries mirror the order of WCF_POS150_VanChuyen_CapNhatNgay's parameters.
            // Moving p_UpdatedDate away from p_UpdatedDateSpecified in either place would pair a
            // flag with the wrong value.
            this.InvokeAsync("WCF_POS150_VanChuyen_CapNhatNgay", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_DocEntry,
                        p_DocEntrySpecified,
                        p_Type,
                        p_VerificationCode,
                        p_UpdatedDate,
                        p_UpdatedDateSpecified,
                        p_ShopCode,
                        p_EmployeeCode}, this.WCF_POS150_VanChuyen_CapNhatNgayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for CapNhatNgay: it builds WCF_POS150_VanChuyen_CapNhatNgayCompletedEventArgs
        /// from the raw args and calls hg.
        /// </summary>
        private void OnWCF_POS150_VanChuyen_CapNhatNgayOperationCompleted(object arg) {
            // No handler in hg means the completed call is ignored.
            if ((this.hg != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hg(this, new WCF_POS150_VanChuyen_CapNhatNgayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS151_VanChuyen_UpdateTrongLuongSELLENO", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_POS151_VanChuyen_UpdateTrongLuongSELLENO([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable p_Table, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_UpdateBy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ShopCode) {
            // p_Table is a System.Data.DataTable sent as a request element, which XmlSerializer
            // writes with its schema and data. A DataTable whose TableName is empty cannot be
            // serialized, so the call fails before anything is sent. There are no Specified flags
            // here, since every parameter is a nullable reference.
            object[] results = this.Invoke("WCF_POS151_VanChuyen_UpdateTrongLuongSELLENO", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_Table,
                        p_UpdateBy,
                        p_ShopCode});
            // Returns the reply table from slot 0, or null if the service returned nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_POS151_VanChuyen_UpdateTrongLuongSELLENOAsync(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_Table, string p_UpdateBy, string p_ShopCode) {
            // Forwards with a null userState.
            this.WCF_POS151_VanChuyen_UpdateTrongLuongSELLENOAsync(p_sSQLConnStr, p_sKeyCertity, p_Table, p_UpdateBy, p_ShopCode, null);
        }
        
        /// <remarks/>
        public void WCF_POS151_VanChuyen_UpdateTrongLuongSELLENOAsync(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_Table, string p_UpdateBy, string p_ShopCode, object userState) {
            // The callback is created once and reused for every later asynchronous call of this
            // operation.
            if ((this.WCF_POS151_VanChuyen_UpdateTrongLuongSELLENOOperationCompleted == null)) {
                this.WCF_POS151_VanChuyen_UpdateTrongLuongSELLENOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS151_VanChuyen_UpdateTrongLuongSELLENOOperationCompleted);
            }
            // The same five arguments, in the same order, as the synchronous
            // WCF_POS151_VanChuyen_UpdateTrongLuongSELLENO.
            this.InvokeAsync("WCF_POS151_VanChuyen_UpdateTrongLuongSELLENO", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_Table,
                        p_UpdateBy,
                        p_ShopCode}, this.WCF_POS151_VanChuyen_UpdateTrongLuongSELLENOOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for UpdateTrongLuongSELLENO: it wraps the results and passes them to hh.
        /// </summary>
        private void OnWCF_POS151_VanChuyen_UpdateTrongLuongSELLENOOperationCompleted(object arg) {
            // If hh is null, the call finishes without notifying anyone.
            if ((this.hh != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hh(this, new WCF_POS151_VanChuyen_UpdateTrongLuongSELLENOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS150_VanChuyen_ApDung", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_POS150_VanChuyen_ApDung([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sLoai, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sDK1, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sDK2, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sDK3, out bool WCF_POS150_VanChuyen_ApDungResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_POS150_VanChuyen_ApDungResultSpecified) {
            // Only the four string inputs are sent; no connection string or key is passed. The
            // method returns void and instead fills two out parameters from the result array, in
            // their declared order.
            object[] results = this.Invoke("WCF_POS150_VanChuyen_ApDung", new object[] {
                        sLoai,
                        sDK1,
                        sDK2,
                        sDK3});
            // Slot 0 is the first out parameter. Unboxing it to bool requires the slot to hold a
            // boxed bool.
            WCF_POS150_VanChuyen_ApDungResult = ((bool)(results[0]));
            // Slot 1 tells whether the service actually sent the result. When it is false,
            // WCF_POS150_VanChuyen_ApDungResult has no value from the reply.
            WCF_POS150_VanChuyen_ApDungResultSpecified = ((bool)(results[1]));
        }
        
        public void WCF_POS150_VanChuyen_ApDungAsync(string sLoai, string sDK1, string sDK2, string sDK3) {
            // Forwards with a null userState.
            this.WCF_POS150_VanChuyen_ApDungAsync(sLoai, sDK1, sDK2, sDK3, null);
        }
        
        /// <remarks/>
        public void WCF_POS150_VanChuyen_ApDungAsync(string sLoai, string sDK1, string sDK2, string sDK3, object userState) {
            // The callback is created lazily and cached.
            if ((this.WCF_POS150_VanChuyen_ApDungOperationCompleted == null)) {
                this.WCF_POS150_VanChuyen_ApDungOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS150_VanChuyen_ApDungOperationCompleted);
            }
            // Only the four inputs go into the array. The out values come back later inside
            // Results on the completion.
            this.InvokeAsync("WCF_POS150_VanChuyen_ApDung", new object[] {
                        sLoai,
                        sDK1,
                        sDK2,
                        sDK3}, this.WCF_POS150_VanChuyen_ApDungOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for ApDung: the two out values stay inside invokeArgs.Results, which is
        /// passed to hi as a whole.
        /// </summary>
        private void OnWCF_POS150_VanChuyen_ApDungOperationCompleted(object arg) {
            // A null hi drops both out values along with any error.
            if ((this.hi != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hi(this, new WCF_POS150_VanChuyen_ApDungCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Support_LoadToolsList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet WCF_Support_LoadToolsList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Jobtitle, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_User) {
            // Sends four strings and blocks until the reply arrives. Unlike the other calls in
            // this file, this one returns a System.Data.DataSet, so the reply can hold several
            // tables.
            object[] results = this.Invoke("WCF_Support_LoadToolsList", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_Jobtitle,
                        a_User});
            // Slot 0 is cast to DataSet; a nil reply comes back as null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void WCF_Support_LoadToolsListAsync(string a_ConnStr, string a_KeyCertify, string a_Jobtitle, string a_User) {
            // Calls the userState overload with null.
            this.WCF_Support_LoadToolsListAsync(a_ConnStr, a_KeyCertify, a_Jobtitle, a_User, null);
        }
        
        /// <remarks/>
        public void WCF_Support_LoadToolsListAsync(string a_ConnStr, string a_KeyCertify, string a_Jobtitle, string a_User, object userState) {
            // The completion delegate is created on the first call and reused afterward.
            if ((this.WCF_Support_LoadToolsListOperationCompleted == null)) {
                this.WCF_Support_LoadToolsListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Support_LoadToolsListOperationCompleted);
            }
            // The order is a_ConnStr, a_KeyCertify, a_Jobtitle, a_User, matching
            // WCF_Support_LoadToolsList.
            this.InvokeAsync("WCF_Support_LoadToolsList", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_Jobtitle,
                        a_User}, this.WCF_Support_LoadToolsListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for LoadToolsList: it wraps the DataSet result and calls hj.
        /// </summary>
        private void OnWCF_Support_LoadToolsListOperationCompleted(object arg) {
            if ((this.hj != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hj(this, new WCF_Support_LoadToolsListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Support_OpenDocEntry", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Support_OpenDocEntry([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_IMEI, int a_Quantity, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_QuantitySpecified, decimal a_Price, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PriceSpecified, decimal a_Money, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_MoneySpecified, int a_Type, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TypeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Desc, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_User, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Jobtile, int a_Action, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_ActionSpecified) {
            // There are nineteen positional entries: thirteen values and six Specified flags, one
            // each for a_DocEntry, a_Quantity, a_Price, a_Money, a_Type and a_Action. Each flag
            // follows its value directly. With a_Quantity = 3 and a_QuantitySpecified = false, no
            // quantity element is written. Inserting or removing a parameter here means updating
            // the signature and both Async overloads in the same order.
            object[] results = this.Invoke("WCF_Support_OpenDocEntry", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_ItemCode,
                        a_IMEI,
                        a_Quantity,
                        a_QuantitySpecified,
                        a_Price,
                        a_PriceSpecified,
                        a_Money,
                        a_MoneySpecified,
                        a_Type,
                        a_TypeSpecified,
                        a_Desc,
                        a_User,
                        a_Jobtile,
                        a_Action,
                        a_ActionSpecified});
            // Returns slot 0 as a DataTable, or null if the reply was nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_Support_OpenDocEntryAsync(string a_ConnStr, string a_KeyCertify, int a_DocEntry, bool a_DocEntrySpecified, string a_ItemCode, string a_IMEI, int a_Quantity, bool a_QuantitySpecified, decimal a_Price, bool a_PriceSpecified, decimal a_Money, bool a_MoneySpecified, int a_Type, bool a_TypeSpecified, string a_Desc, string a_User, string a_Jobtile, int a_Action, bool a_ActionSpecified) {
            // Passes all nineteen arguments on unchanged and adds a null userState.
            this.WCF_Support_OpenDocEntryAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, a_ItemCode, a_IMEI, a_Quantity, a_QuantitySpecified, a_Price, a_PriceSpecified, a_Money, a_MoneySpecified, a_Type, a_TypeSpecified, a_Desc, a_User, a_Jobtile, a_Action, a_ActionSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_Support_OpenDocEntryAsync(string a_ConnStr, string a_KeyCertify, int a_DocEntry, bool a_DocEntrySpecified, string a_ItemCode, string a_IMEI, int a_Quantity, bool a_QuantitySpecified, decimal a_Price, bool a_PriceSpecified, decimal a_Money, bool a_MoneySpecified, int a_Type, bool a_TypeSpecified, string a_Desc, string a_User, string a_Jobtile, int a_Action, bool a_ActionSpecified, object userState) {
            // The callback is cached after the first use.
            if ((this.WCF_Support_OpenDocEntryOperationCompleted == null)) {
                this.WCF_Support_OpenDocEntryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Support_OpenDocEntryOperationCompleted);
            }
            // Keeps the same nineteen-entry order as WCF_Support_OpenDocEntry. A value paired with
            // the wrong flag would be sent or dropped incorrectly.
            this.InvokeAsync("WCF_Support_OpenDocEntry", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_ItemCode,
                        a_IMEI,
                        a_Quantity,
                        a_QuantitySpecified,
                        a_Price,
                        a_PriceSpecified,
                        a_Money,
                        a_MoneySpecified,
                        a_Type,
                        a_TypeSpecified,
                        a_Desc,
                        a_User,
                        a_Jobtile,
                        a_Action,
                        a_ActionSpecified}, this.WCF_Support_OpenDocEntryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for OpenDocEntry: it calls hk with a
        /// WCF_Support_OpenDocEntryCompletedEventArgs built from the raw args.
        /// </summary>
        private void OnWCF_Support_OpenDocEntryOperationCompleted(object arg) {
            if ((this.hk != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hk(this, new WCF_Support_OpenDocEntryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_SearchRequetsTranfer_Detail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_SearchRequetsTranfer_Detail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int DocEnTry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEnTrySpecified) {
            // Sends the document key DocEnTry along with its flag. When DocEnTrySpecified is
            // false, the request carries no key element at all.
            object[] results = this.Invoke("WCF_SearchRequetsTranfer_Detail", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEnTry,
                        DocEnTrySpecified});
            // The single reply table comes from slot 0. A nil result is returned as null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_SearchRequetsTranfer_DetailAsync(string a_ConnStr, string a_KeyCertify, int DocEnTry, bool DocEnTrySpecified) {
            // Forwards with a null userState.
            this.WCF_SearchRequetsTranfer_DetailAsync(a_ConnStr, a_KeyCertify, DocEnTry, DocEnTrySpecified, null);
        }
        
        /// <remarks/>
        public void WCF_SearchRequetsTranfer_DetailAsync(string a_ConnStr, string a_KeyCertify, int DocEnTry, bool DocEnTrySpecified, object userState) {
            // The completion delegate is built once and reused for later calls.
            if ((this.WCF_SearchRequetsTranfer_DetailOperationCompleted == null)) {
                this.WCF_SearchRequetsTranfer_DetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_SearchRequetsTranfer_DetailOperationCompleted);
            }
            // The four arguments are in the same order as WCF_SearchRequetsTranfer_Detail's
            // parameters.
            this.InvokeAsync("WCF_SearchRequetsTranfer_Detail", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEnTry,
                        DocEnTrySpecified}, this.WCF_SearchRequetsTranfer_DetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for SearchRequetsTranfer_Detail: it unpacks the raw args for hl.
        /// </summary>
        private void OnWCF_SearchRequetsTranfer_DetailOperationCompleted(object arg) {
            // Nothing is reported if hl is null.
            if ((this.hl != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hl(this, new WCF_SearchRequetsTranfer_DetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
