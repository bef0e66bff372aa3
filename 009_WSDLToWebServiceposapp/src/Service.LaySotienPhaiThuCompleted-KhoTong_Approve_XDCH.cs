/*
 * Adds SOAP calls to the partial Service client: each remote operation gets a blocking method, and
 * two Async overloads for the event-based pattern. The blocking method packs its arguments, in
 * declared order, into an object array for Invoke and casts the first result to a DataTable. The
 * short Async overload passes a null userState to the full one. The full overload creates one
 * SendOrPostCallback per operation on first use, keeps it in a field for later calls, and hands it
 * to InvokeAsync. On completion that callback wraps Results, Error, Cancelled and UserState in an
 * operation-specific args object and raises it.
 */
#pragma warning disable 1591

namespace WSDLToWebService.posapp {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event WCF_LaySotienPhaiThuCompletedEventHandler WCF_LaySotienPhaiThuCompleted {
            // Subscribing combines the handler into the backing delegate with +=, so a handler
            // added twice runs twice per completion.
            add {
                this.apn += value;
            }
            // Removing a handler that was never added leaves the delegate unchanged and throws
            // nothing.
            remove {
                this.apn -= value;
            }
        }
        
        /// <remarks/>
        public event WCF_Update_ImgPath_TraGopCompletedEventHandler WCF_Update_ImgPath_TraGopCompleted {
            // Same add/remove forwarding as the event above, against a separate backing member, so
            // handlers on one event never fire for the other.
            add {
                this.apo += value;
            }
            // Only the last matching occurrence of the handler is removed when it was added more
            // than once.
            remove {
                this.apo -= value;
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_KiemTraThongTin_GiayDangKy_SSD", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_KiemTraThongTin_GiayDangKy_SSD([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocEntryList) {
            // Invoke finds the SOAP metadata by this method name, so the string must match the
            // method name exactly. The array order must match the parameter order, because values
            // are bound to request elements by position.
            object[] results = this.Invoke("WCF_KiemTraThongTin_GiayDangKy_SSD", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntryList});
            // The reply carries one return value, taken from slot 0. A nil reply yields null here,
            // because the return element is nullable. A SOAP fault is thrown out of Invoke before
            // this line runs.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_KiemTraThongTin_GiayDangKy_SSDAsync(string a_ConnStr, string a_KeyCertify, string a_DocEntryList) {
            // Passing null as userState means completions of overlapping calls can't be told apart
            // in the handler by UserState.
            this.WCF_KiemTraThongTin_GiayDangKy_SSDAsync(a_ConnStr, a_KeyCertify, a_DocEntryList, null);
        }
        
        /// <remarks/>
        public void WCF_KiemTraThongTin_GiayDangKy_SSDAsync(string a_ConnStr, string a_KeyCertify, string a_DocEntryList, object userState) {
            // The callback delegate is built only once and then reused by later calls of this
            // operation, so repeated async calls don't allocate a new delegate each time.
            if ((this.WCF_KiemTraThongTin_GiayDangKy_SSDOperationCompleted == null)) {
                this.WCF_KiemTraThongTin_GiayDangKy_SSDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_KiemTraThongTin_GiayDangKy_SSDOperationCompleted);
            }
            // InvokeAsync returns at once. The callback is posted later through the context
            // captured here, so in a UI app the completion runs on the thread that started the
            // call.
            this.InvokeAsync("WCF_KiemTraThongTin_GiayDangKy_SSD", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntryList}, this.WCF_KiemTraThongTin_GiayDangKy_SSDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the boxed InvokeCompletedEventArgs from the callback and turns it into the
        /// operation's own typed completed args.
        /// </summary>
        private void OnWCF_KiemTraThongTin_GiayDangKy_SSDOperationCompleted(object arg) {
            // With no subscriber the method does nothing. Any Error or result from this call is
            // then dropped without a trace.
            if ((this.a != null)) {
                // The cast is safe here because InvokeAsync always posts this args type to its
                // callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The caller sees the Error, Cancelled and UserState values carried over
                // unchanged. Failures reach the handler here rather than being thrown to the code
                // that started the call.
                this.a(this, new WCF_KiemTraThongTin_GiayDangKy_SSDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_LuuThongTin_GiayDangKy_SSD", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_LuuThongTin_GiayDangKy_SSD([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocEntry, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string value, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string shopcode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string user) {
            // Six values go out in declared order, each a nullable string. A null value is sent as
            // a nil element rather than left out.
            object[] results = this.Invoke("WCF_LuuThongTin_GiayDangKy_SSD", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        value,
                        shopcode,
                        user});
            // The result is cast to DataTable, so a reply of any other type throws
            // InvalidCastException at this point.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_LuuThongTin_GiayDangKy_SSDAsync(string a_ConnStr, string a_KeyCertify, string a_DocEntry, string value, string shopcode, string user) {
            // Forwards all six strings unchanged and adds a null userState.
            this.WCF_LuuThongTin_GiayDangKy_SSDAsync(a_ConnStr, a_KeyCertify, a_DocEntry, value, shopcode, user, null);
        }
        
        /// <remarks/>
        public void WCF_LuuThongTin_GiayDangKy_SSDAsync(string a_ConnStr, string a_KeyCertify, string a_DocEntry, string value, string shopcode, string user, object userState) {
            // The completion delegate is created lazily, as for the other operations, and kept for
            // the lifetime of this client instance.
            if ((this.WCF_LuuThongTin_GiayDangKy_SSDOperationCompleted == null)) {
                this.WCF_LuuThongTin_GiayDangKy_SSDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_LuuThongTin_GiayDangKy_SSDOperationCompleted);
            }
            // The argument order here must stay identical to the blocking method's array, since
            // both are bound to the same SOAP metadata by position.
            this.InvokeAsync("WCF_LuuThongTin_GiayDangKy_SSD", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        value,
                        shopcode,
                        user}, this.WCF_LuuThongTin_GiayDangKy_SSDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds the typed completed args for this save call from the posted
        /// InvokeCompletedEventArgs and raises them.
        /// </summary>
        private void OnWCF_LuuThongTin_GiayDangKy_SSDOperationCompleted(object arg) {
            // No subscriber means the outcome, including any failure, is discarded.
            if ((this.b != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.b(this, new WCF_LuuThongTin_GiayDangKy_SSDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Import_MayCu", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Import_MayCu([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string user, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ma_import, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable data) {
            // data is a DataTable sent as a nullable element. XmlSerializer needs a non-empty
            // TableName to write it, or serialization fails before the request goes out.
            object[] results = this.Invoke("WCF_Import_MayCu", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        user,
                        ma_import,
                        data});
            // The returned table is deserialized from the reply. It is a separate object from the
            // data table that was passed in.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_Import_MayCuAsync(string p_sSQLConnStr, string p_sKeyCertity, string user, string ma_import, System.Data.DataTable data) {
            // Keeps all five arguments in order and defaults userState to null.
            this.WCF_Import_MayCuAsync(p_sSQLConnStr, p_sKeyCertity, user, ma_import, data, null);
        }
        
        /// <remarks/>
        public void WCF_Import_MayCuAsync(string p_sSQLConnStr, string p_sKeyCertity, string user, string ma_import, System.Data.DataTable data, object userState) {
            // The first async call creates the delegate, and later calls reuse it.
            if ((this.WCF_Import_MayCuOperationCompleted == null)) {
                this.WCF_Import_MayCuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Import_MayCuOperationCompleted);
            }
            // A null data table is sent as a nil element, because the parameter is marked
            // nullable.
            this.InvokeAsync("WCF_Import_MayCu", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        user,
                        ma_import,
                        data}, this.WCF_Import_MayCuOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports completion of the import only when a handler is present, with Results, Error,
        /// Cancelled and UserState copied across.
        /// </summary>
        private void OnWCF_Import_MayCuOperationCompleted(object arg) {
            if ((this.c != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.c(this, new WCF_Import_MayCuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Import_SO_SamSung", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Import_SO_SamSung([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string user, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ma_import, int TrangThai, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TrangThaiSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable data) {
            // TrangThaiSpecified is XmlIgnore-marked and follows XmlSerializer's Specified
            // convention. It decides whether TrangThai is written: with TrangThai = 0 and the flag
            // false, no element is sent; with the flag true, 0 is sent.
            object[] results = this.Invoke("WCF_Import_SO_SamSung", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        user,
                        ma_import,
                        TrangThai,
                        TrangThaiSpecified,
                        data});
            // The first reply value is cast to DataTable, or is null if the service returned nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_Import_SO_SamSungAsync(string p_sSQLConnStr, string p_sKeyCertity, string user, string ma_import, int TrangThai, bool TrangThaiSpecified, System.Data.DataTable data) {
            // The TrangThai/TrangThaiSpecified pair passes through unchanged, so the same omission
            // rule holds for async calls.
            this.WCF_Import_SO_SamSungAsync(p_sSQLConnStr, p_sKeyCertity, user, ma_import, TrangThai, TrangThaiSpecified, data, null);
        }
        
        /// <remarks/>
        public void WCF_Import_SO_SamSungAsync(string p_sSQLConnStr, string p_sKeyCertity, string user, string ma_import, int TrangThai, bool TrangThaiSpecified, System.Data.DataTable data, object userState) {
            // The callback is made once per client instance and is not rebuilt on later calls.
            if ((this.WCF_Import_SO_SamSungOperationCompleted == null)) {
                this.WCF_Import_SO_SamSungOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Import_SO_SamSungOperationCompleted);
            }
            // Seven values are sent in declared order. The bool sits in the array but never
            // becomes a request element of its own.
            this.InvokeAsync("WCF_Import_SO_SamSung", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        user,
                        ma_import,
                        TrangThai,
                        TrangThaiSpecified,
                        data}, this.WCF_Import_SO_SamSungOperationCompleted, userState);
        }
        
        /// <summary>
        /// Maps the generic completion into this import's typed args and raises them only when a
        /// handler is set.
        /// </summary>
        private void OnWCF_Import_SO_SamSungOperationCompleted(object arg) {
            if ((this.d != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.d(this, new WCF_Import_SO_SamSungCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Import_ToolZenBarcode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Import_ToolZenBarcode([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable p_DataTable, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string keyid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CreateBy) {
            // p_DataTable goes third, between the two strings and keyid. Moving it would bind
            // values to the wrong elements.
            object[] results = this.Invoke("WCF_Import_ToolZenBarcode", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_DataTable,
                        keyid,
                        CreateBy});
            // As with the other imports, the result table is whatever the reply deserializes to,
            // possibly null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_Import_ToolZenBarcodeAsync(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_DataTable, string keyid, string CreateBy) {
            // Passes null userState, so this call can't be matched against other in-flight barcode
            // imports by state.
            this.WCF_Import_ToolZenBarcodeAsync(p_sSQLConnStr, p_sKeyCertity, p_DataTable, keyid, CreateBy, null);
        }
        
        /// <remarks/>
        public void WCF_Import_ToolZenBarcodeAsync(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_DataTable, string keyid, string CreateBy, object userState) {
            // The delegate is created lazily and stored for reuse on subsequent asynchronous
            // barcode imports.
            if ((this.WCF_Import_ToolZenBarcodeOperationCompleted == null)) {
                this.WCF_Import_ToolZenBarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Import_ToolZenBarcodeOperationCompleted);
            }
            // The same five arguments as the blocking call, followed by the stored callback and
            // the caller's state object.
            this.InvokeAsync("WCF_Import_ToolZenBarcode", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_DataTable,
                        keyid,
                        CreateBy}, this.WCF_Import_ToolZenBarcodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the barcode import completion only when a handler exists, forwarding Error and
        /// Cancelled so the handler can check them before using Results.
        /// </summary>
        private void OnWCF_Import_ToolZenBarcodeOperationCompleted(object arg) {
            if ((this.f != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.f(this, new WCF_Import_ToolZenBarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_KhoTong_Import_XDCH", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_KhoTong_Import_XDCH([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable p_DataTable, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sCreateBy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sShopCode) {
            // The table goes out with the creator and shop code strings. Its TableName must be set
            // for XmlSerializer to write it.
            object[] results = this.Invoke("WCF_KhoTong_Import_XDCH", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_DataTable,
                        p_sCreateBy,
                        p_sShopCode});
            // A reply that isn't a DataTable fails this cast with InvalidCastException.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_KhoTong_Import_XDCHAsync(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_DataTable, string p_sCreateBy, string p_sShopCode) {
            // Forwards the five arguments and a null userState to the full overload.
            this.WCF_KhoTong_Import_XDCHAsync(p_sSQLConnStr, p_sKeyCertity, p_DataTable, p_sCreateBy, p_sShopCode, null);
        }
        
        /// <remarks/>
        public void WCF_KhoTong_Import_XDCHAsync(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_DataTable, string p_sCreateBy, string p_sShopCode, object userState) {
            // The callback field is filled on the first call and reused afterwards.
            if ((this.WCF_KhoTong_Import_XDCHOperationCompleted == null)) {
                this.WCF_KhoTong_Import_XDCHOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_KhoTong_Import_XDCHOperationCompleted);
            }
            // The posted completion later reaches OnWCF_KhoTong_Import_XDCHOperationCompleted
            // through the stored callback.
            this.InvokeAsync("WCF_KhoTong_Import_XDCH", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_DataTable,
                        p_sCreateBy,
                        p_sShopCode}, this.WCF_KhoTong_Import_XDCHOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion for this import in its typed args and raises them to the
        /// subscriber, if there is one.
        /// </summary>
        private void OnWCF_KhoTong_Import_XDCHOperationCompleted(object arg) {
            if ((this.g != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.g(this, new WCF_KhoTong_Import_XDCHCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_KhoTong_Send_Approve_XDCH", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_KhoTong_Send_Approve_XDCH([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertity, int a_SoChungTu, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_SoChungTuSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CreateBy, int a_Status, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_StatusSpecified) {
            // Both ints have XmlIgnore Specified flags. Example: a_SoChungTu = 15 with
            // a_SoChungTuSpecified = true and a_StatusSpecified = false sends 15 but no status
            // element at all.
            object[] results = this.Invoke("WCF_KhoTong_Send_Approve_XDCH", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        a_SoChungTu,
                        a_SoChungTuSpecified,
                        a_CreateBy,
                        a_Status,
                        a_StatusSpecified});
            // The reply's first value comes back as a DataTable, or null when it is nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_KhoTong_Send_Approve_XDCHAsync(string a_ConnStr, string a_KeyCertity, int a_SoChungTu, bool a_SoChungTuSpecified, string a_CreateBy, int a_Status, bool a_StatusSpecified) {
            // The four int/bool values keep their pairing and order when forwarded.
            this.WCF_KhoTong_Send_Approve_XDCHAsync(a_ConnStr, a_KeyCertity, a_SoChungTu, a_SoChungTuSpecified, a_CreateBy, a_Status, a_StatusSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_KhoTong_Send_Approve_XDCHAsync(string a_ConnStr, string a_KeyCertity, int a_SoChungTu, bool a_SoChungTuSpecified, string a_CreateBy, int a_Status, bool a_StatusSpecified, object userState) {
            // The delegate is created once, on the first asynchronous send, and reused.
            if ((this.WCF_KhoTong_Send_Approve_XDCHOperationCompleted == null)) {
                this.WCF_KhoTong_Send_Approve_XDCHOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_KhoTong_Send_Approve_XDCHOperationCompleted);
            }
            // Seven positional values plus the callback and userState. The Specified flags follow
            // their ints in the same slots as the blocking array.
            this.InvokeAsync("WCF_KhoTong_Send_Approve_XDCH", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        a_SoChungTu,
                        a_SoChungTuSpecified,
                        a_CreateBy,
                        a_Status,
                        a_StatusSpecified}, this.WCF_KhoTong_Send_Approve_XDCHOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed completion for this send only when a subscriber is attached. Otherwise
        /// the result is lost.
        /// </summary>
        private void OnWCF_KhoTong_Send_Approve_XDCHOperationCompleted(object arg) {
            if ((this.h != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.h(this, new WCF_KhoTong_Send_Approve_XDCHCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_KhoTong_GetInfor_XDCH", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_KhoTong_GetInfor_XDCH([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, int p_SoCT, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_SoCTSpecified, int p_Action, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_ActionSpecified) {
            // p_SoCT and p_Action are each sent only when their Specified flag is true. A caller
            // that sets the int but leaves the flag false sends neither.
            object[] results = this.Invoke("WCF_KhoTong_GetInfor_XDCH", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_SoCT,
                        p_SoCTSpecified,
                        p_Action,
                        p_ActionSpecified});
            // The result is cast to DataTable, so a non-table reply throws here rather than in the
            // caller.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_KhoTong_GetInfor_XDCHAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_SoCT, bool p_SoCTSpecified, int p_Action, bool p_ActionSpecified) {
            // Passes all six values through and sets userState to null.
            this.WCF_KhoTong_GetInfor_XDCHAsync(p_sSQLConnStr, p_sKeyCertity, p_SoCT, p_SoCTSpecified, p_Action, p_ActionSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_KhoTong_GetInfor_XDCHAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_SoCT, bool p_SoCTSpecified, int p_Action, bool p_ActionSpecified, object userState) {
            // The first call builds the completion delegate, and later calls share it.
            if ((this.WCF_KhoTong_GetInfor_XDCHOperationCompleted == null)) {
                this.WCF_KhoTong_GetInfor_XDCHOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_KhoTong_GetInfor_XDCHOperationCompleted);
            }
            // The array order must match the blocking method's six parameters so the same SOAP
            // metadata binds correctly.
            this.InvokeAsync("WCF_KhoTong_GetInfor_XDCH", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_SoCT,
                        p_SoCTSpecified,
                        p_Action,
                        p_ActionSpecified}, this.WCF_KhoTong_GetInfor_XDCHOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds the typed args for this lookup and raises them only when a handler is attached.
        /// </summary>
        private void OnWCF_KhoTong_GetInfor_XDCHOperationCompleted(object arg) {
            if ((this.i != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.i(this, new WCF_KhoTong_GetInfor_XDCHCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_KhoTong_Approve_XDCH", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_KhoTong_Approve_XDCH([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, int p_SoCT, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_SoCTSpecified, int p_Action, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_ActionSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable p_DataTable, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Approver) {
            // Eight values in order: the two ints each gated by its Specified flag, then the table
            // and the approver string. Example: p_Action = 2 with p_ActionSpecified = false sends
            // no action element.
            object[] results = this.Invoke("WCF_KhoTong_Approve_XDCH", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_SoCT,
                        p_SoCTSpecified,
                        p_Action,
                        p_ActionSpecified,
                        p_DataTable,
                        p_Approver});
            // The first reply value is returned as a DataTable. This table is separate from the
            // p_DataTable that was sent.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_KhoTong_Approve_XDCHAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_SoCT, bool p_SoCTSpecified, int p_Action, bool p_ActionSpecified, System.Data.DataTable p_DataTable, string p_Approver) {
            // Forwards all eight arguments and appends a null userState.
            this.WCF_KhoTong_Approve_XDCHAsync(p_sSQLConnStr, p_sKeyCertity, p_SoCT, p_SoCTSpecified, p_Action, p_ActionSpecified, p_DataTable, p_Approver, null);
        }
        
        /// <remarks/>
        public void WCF_KhoTong_Approve_XDCHAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_SoCT, bool p_SoCTSpecified, int p_Action, bool p_ActionSpecified, System.Data.DataTable p_DataTable, string p_Approver, object userState) {
            // The delegate is created lazily and reused, like the other operations' callbacks.
            if ((this.WCF_KhoTong_Approve_XDCHOperationCompleted == null)) {
                this.WCF_KhoTong_Approve_XDCHOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_KhoTong_Approve_XDCHOperationCompleted);
            }
            // p_DataTable needs a TableName for XmlSerializer to write it; null is sent as nil.
            this.InvokeAsync("WCF_KhoTong_Approve_XDCH", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_SoCT,
                        p_SoCTSpecified,
                        p_Action,
                        p_ActionSpecified,
                        p_DataTable,
                        p_Approver}, this.WCF_KhoTong_Approve_XDCHOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unwraps the posted InvokeCompletedEventArgs for this approval call.
        /// </summary>
        private void OnWCF_KhoTong_Approve_XDCHOperationCompleted(object arg) {
            // With no subscriber, the approval outcome and any Error are silently discarded.
            if ((this.j != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged to the
                // typed args, so handlers must check Error and Cancelled themselves.
                this.j(this, new WCF_KhoTong_Approve_XDCHCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
