/*
 * Acts as the client side of a set of remote SOAP operations by extending SoapHttpClientProtocol
 * as one part of the partial class Service. For most operations there is a blocking method that
 * packs its arguments into an object array, calls Invoke and casts the entries that come back.
 * Beside it sit a pair of Async overloads that start the same call through InvokeAsync. Each async
 * start creates one SendOrPostCallback on first use, stores it in a per-operation field and reuses
 * it, and the private completion method it points to rewraps the outcome in an operation-specific
 * args type, passing it on only when the matching two-letter field is not null. The operation name
 * string in every call must equal the name of a SOAP-attributed method of this class, because the
 * base class takes that method's attributes and parameter order to shape the request and read the
 * reply.
 */
namespace WSDLToWebService.posapp {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void WCF_POS094_RDR1__ItemType__LoadAsync(object userState) {
            // The callback delegate is built only on the first async start and kept in the field,
            // so later starts reuse the same instance instead of allocating a new delegate every
            // time.
            if ((this.WCF_POS094_RDR1__ItemType__LoadOperationCompleted == null)) {
                this.WCF_POS094_RDR1__ItemType__LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS094_RDR1__ItemType__LoadOperationCompleted);
            }
            // The empty array means the request carries no parameters. InvokeAsync returns without
            // waiting for the reply, which is later handed to the cached callback together with
            // userState; userState comes back unchanged in the completion arguments, so a caller
            // can tell overlapping calls apart.
            this.InvokeAsync("WCF_POS094_RDR1__ItemType__Load", new object[0], this.WCF_POS094_RDR1__ItemType__LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the call started above finishes. SendOrPostCallback only passes a plain
        /// object, so the cast below is what restores the typed outcome.
        /// </summary>
        private void OnWCF_POS094_RDR1__ItemType__LoadOperationCompleted(object arg) {
            // When tc is null no args object is built, and the outcome, including any Error, is
            // dropped without a trace.
            if ((this.tc != null)) {
                // The base class hands this callback an InvokeCompletedEventArgs; any other object
                // here would make the cast throw InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across unchanged. An
                // exception from the remote call therefore travels in Error instead of being
                // thrown on this path, and Results is not inspected in this method.
                this.tc(this, new WCF_POS094_RDR1__ItemType__LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_DoiSoatNganHang_Import_Import", RequestNamespace="" +
            "http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_DoiSoatNganHang_Import_Import([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable p_dataTable, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyNum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sCreateBy, out bool WCF_DoiSoatNganHang_Import_ImportResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_DoiSoatNganHang_Import_ImportResultSpecified) {
            // Invoke blocks until the reply arrives and matches each array entry by position to
            // the in-parameters of the method whose name is given, so these five values must stay
            // in the order of the signature; the out parameters are not sent. A SOAP fault or
            // transport failure is raised as an exception from this call, and the method then
            // exits without the out values being usable. A DataTable passed here is written with
            // its schema, and XML serialization of a DataTable whose TableName is empty throws.
            object[] results = this.Invoke("WCF_DoiSoatNganHang_Import_Import", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_dataTable,
                        p_sKeyNum,
                        p_sCreateBy});
            // Invoke returns the reply values in the order of this method's out parameters, so
            // entry 0 is the boolean result and entry 1 its Specified flag. Both casts unbox, so
            // an entry that is not a boxed bool throws here.
            WCF_DoiSoatNganHang_Import_ImportResult = ((bool)(results[0]));
            // The flag is read from the reply rather than set locally. XmlIgnore keeps it from
            // being an element of its own, and it records whether the result element was present;
            // a false flag with a false result means no value came back, not a negative answer.
            WCF_DoiSoatNganHang_Import_ImportResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void WCF_DoiSoatNganHang_Import_ImportAsync(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_dataTable, string p_sKeyNum, string p_sCreateBy) {
            // Passing null as userState leaves the caller no token with which to match this call
            // to its completion arguments.
            this.WCF_DoiSoatNganHang_Import_ImportAsync(p_sSQLConnStr, p_sKeyCertity, p_dataTable, p_sKeyNum, p_sCreateBy, null);
        }
        
        /// <remarks/>
        public void WCF_DoiSoatNganHang_Import_ImportAsync(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_dataTable, string p_sKeyNum, string p_sCreateBy, object userState) {
            if ((this.WCF_DoiSoatNganHang_Import_ImportOperationCompleted == null)) {
                this.WCF_DoiSoatNganHang_Import_ImportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_DoiSoatNganHang_Import_ImportOperationCompleted);
            }
            // This array must match the one in the blocking method entry for entry, since
            // InvokeAsync resolves the same method name and parameter list; only the way the
            // outcome is delivered differs.
            this.InvokeAsync("WCF_DoiSoatNganHang_Import_Import", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_dataTable,
                        p_sKeyNum,
                        p_sCreateBy}, this.WCF_DoiSoatNganHang_Import_ImportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the blocking method, nothing is unpacked here: the result and its Specified flag
        /// stay inside Results for the args type to read.
        /// </summary>
        private void OnWCF_DoiSoatNganHang_Import_ImportOperationCompleted(object arg) {
            // When td is null the outcome of the import call, success or error, is discarded.
            if ((this.td != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.td(this, new WCF_DoiSoatNganHang_Import_ImportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_DoiSoatNganHang_Import_Process", RequestNamespace="" +
            "http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_DoiSoatNganHang_Import_Process([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyNum, int p_iActionNum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_iActionNumSpecified, int p_iErrorType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_iErrorTypeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sUser) {
            // Each int travels with its own Specified flag right after it. With p_iActionNum = 2
            // and p_iActionNumSpecified = false, XmlSerializer leaves out the action element, so
            // the 2 never reaches the service; the flag must be true for the value to be sent.
            object[] results = this.Invoke("WCF_DoiSoatNganHang_Import_Process", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        p_sKeyNum,
                        p_iActionNum,
                        p_iActionNumSpecified,
                        p_iErrorType,
                        p_iErrorTypeSpecified,
                        p_sUser});
            // The table is entry 0 of the reply. The return is marked IsNullable, so a nil element
            // yields a null entry, and casting null to DataTable gives null rather than throwing;
            // callers must allow for a null table.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_DoiSoatNganHang_Import_ProcessAsync(string a_ConnStr, string a_KeyCertity, string p_sKeyNum, int p_iActionNum, bool p_iActionNumSpecified, int p_iErrorType, bool p_iErrorTypeSpecified, string p_sUser) {
            // Forwards every argument unchanged, including both Specified flags, and adds a null
            // userState.
            this.WCF_DoiSoatNganHang_Import_ProcessAsync(a_ConnStr, a_KeyCertity, p_sKeyNum, p_iActionNum, p_iActionNumSpecified, p_iErrorType, p_iErrorTypeSpecified, p_sUser, null);
        }
        
        /// <remarks/>
        public void WCF_DoiSoatNganHang_Import_ProcessAsync(string a_ConnStr, string a_KeyCertity, string p_sKeyNum, int p_iActionNum, bool p_iActionNumSpecified, int p_iErrorType, bool p_iErrorTypeSpecified, string p_sUser, object userState) {
            // The cached callback is distinct from the one used by the import operation, so
            // completions of the two operations never reach each other's completion method.
            if ((this.WCF_DoiSoatNganHang_Import_ProcessOperationCompleted == null)) {
                this.WCF_DoiSoatNganHang_Import_ProcessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_DoiSoatNganHang_Import_ProcessOperationCompleted);
            }
            // The eight entries keep the value and flag pairs side by side in the same order as
            // the blocking method; swapping a value and its flag would bind a bool to an int
            // parameter.
            this.InvokeAsync("WCF_DoiSoatNganHang_Import_Process", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        p_sKeyNum,
                        p_iActionNum,
                        p_iActionNumSpecified,
                        p_iErrorType,
                        p_iErrorTypeSpecified,
                        p_sUser}, this.WCF_DoiSoatNganHang_Import_ProcessOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the reply of the process operation; the returned table is not extracted here but
        /// left inside Results.
        /// </summary>
        private void OnWCF_DoiSoatNganHang_Import_ProcessOperationCompleted(object arg) {
            // When te is null the returned table and any error are discarded.
            if ((this.te != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.te(this, new WCF_DoiSoatNganHang_Import_ProcessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_PoSMachine_Search", RequestNamespace="http://tem" +
            "puri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_PoSMachine_Search([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sPoSCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sStatus) {
            // All three filter strings are marked IsNullable, so a null filter is sent as a nil
            // element rather than left out; how the service treats a nil filter is decided on the
            // server.
            object[] results = this.Invoke("WCF_PoSMachine_Search", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        p_sPoSCode,
                        p_sShopCode,
                        p_sStatus});
            // A null entry from a nil reply element becomes a null table after the cast, so an
            // empty search result may arrive either as a table with no rows or as null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_PoSMachine_SearchAsync(string a_ConnStr, string a_KeyCertity, string p_sPoSCode, string p_sShopCode, string p_sStatus) {
            // Same arguments as the blocking search, plus a null userState.
            this.WCF_PoSMachine_SearchAsync(a_ConnStr, a_KeyCertity, p_sPoSCode, p_sShopCode, p_sStatus, null);
        }
        
        /// <remarks/>
        public void WCF_PoSMachine_SearchAsync(string a_ConnStr, string a_KeyCertity, string p_sPoSCode, string p_sShopCode, string p_sStatus, object userState) {
            // Created once and reused for every later search started on this instance.
            if ((this.WCF_PoSMachine_SearchOperationCompleted == null)) {
                this.WCF_PoSMachine_SearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_PoSMachine_SearchOperationCompleted);
            }
            // The order of the three filters must match the blocking signature, because
            // InvokeAsync binds entries by position.
            this.InvokeAsync("WCF_PoSMachine_Search", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        p_sPoSCode,
                        p_sShopCode,
                        p_sStatus}, this.WCF_PoSMachine_SearchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the search outcome; an exception raised by the remote call arrives in Error,
        /// not as a throw.
        /// </summary>
        private void OnWCF_PoSMachine_SearchOperationCompleted(object arg) {
            // When tf is null the search result is dropped.
            if ((this.tf != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.tf(this, new WCF_PoSMachine_SearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_PoSMachine_InsertOrUpdate", RequestNamespace="" +
            "http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_PoSMachine_InsertOrUpdate([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertity, int p_iID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_iIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sPoSCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sBankCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sAccount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sStatus, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sUserName) {
            // The id is an int and so cannot be null; its Specified flag decides whether it is
            // sent at all. For example p_iID = 15 with p_iIDSpecified = false sends no id element,
            // while p_iIDSpecified = true sends 15. The string fields are nullable and go out as
            // nil elements when null.
            object[] results = this.Invoke("WCF_PoSMachine_InsertOrUpdate", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        p_iID,
                        p_iIDSpecified,
                        p_sPoSCode,
                        p_sShopCode,
                        p_sBankCode,
                        p_sAccount,
                        p_sStatus,
                        p_sUserName});
            // The reply table is the only return value; a nil reply becomes null after the cast.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_PoSMachine_InsertOrUpdateAsync(string a_ConnStr, string a_KeyCertity, int p_iID, bool p_iIDSpecified, string p_sPoSCode, string p_sShopCode, string p_sBankCode, string p_sAccount, string p_sStatus, string p_sUserName) {
            // Adds a null userState and otherwise passes all ten arguments through in order.
            this.WCF_PoSMachine_InsertOrUpdateAsync(a_ConnStr, a_KeyCertity, p_iID, p_iIDSpecified, p_sPoSCode, p_sShopCode, p_sBankCode, p_sAccount, p_sStatus, p_sUserName, null);
        }
        
        /// <remarks/>
        public void WCF_PoSMachine_InsertOrUpdateAsync(string a_ConnStr, string a_KeyCertity, int p_iID, bool p_iIDSpecified, string p_sPoSCode, string p_sShopCode, string p_sBankCode, string p_sAccount, string p_sStatus, string p_sUserName, object userState) {
            // Kept in its own field so completion of this operation runs its own method and not
            // that of the search.
            if ((this.WCF_PoSMachine_InsertOrUpdateOperationCompleted == null)) {
                this.WCF_PoSMachine_InsertOrUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_PoSMachine_InsertOrUpdateOperationCompleted);
            }
            // Ten entries in the same order as the blocking method; the flag must stay right after
            // p_iID, as it does in the signature.
            this.InvokeAsync("WCF_PoSMachine_InsertOrUpdate", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        p_iID,
                        p_iIDSpecified,
                        p_sPoSCode,
                        p_sShopCode,
                        p_sBankCode,
                        p_sAccount,
                        p_sStatus,
                        p_sUserName}, this.WCF_PoSMachine_InsertOrUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome of the insert-or-update call; the table it returned is left inside
        /// Results.
        /// </summary>
        private void OnWCF_PoSMachine_InsertOrUpdateOperationCompleted(object arg) {
            // When tg is null the outcome is discarded.
            if ((this.tg != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.tg(this, new WCF_PoSMachine_InsertOrUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_DoiSoatNganHang_Search", RequestNamespace="" +
    "http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_DoiSoatNganHang_Search([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sKeyCertity, int iSoSo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iSoSoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sTenNganHang, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sTenTaiKhoan, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> dtNgayQuetThe, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool dtNgayQuetTheSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> dtNgayHachToan, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool dtNgayHachToanSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sMaMayQuetThe, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sMaShop, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sSoThe, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sMaKhachHang, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> dtNgayImport, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool dtNgayImportSpecified) {
            // This call mixes three kinds of optional input. Strings are sent as nil when null.
            // The int iSoSo is sent only when iSoSoSpecified is true. Each nullable DateTime has
            // its own flag: with dtNgayImport = null and dtNgayImportSpecified = false the element
            // is left out, while the same null with the flag true is written as a nil element. The
            // sixteen entries keep each value directly before its flag.
            object[] results = this.Invoke("WCF_DoiSoatNganHang_Search", new object[] {
                        sConnStr,
                        sKeyCertity,
                        iSoSo,
                        iSoSoSpecified,
                        sTenNganHang,
                        sTenTaiKhoan,
                        dtNgayQuetThe,
                        dtNgayQuetTheSpecified,
                        dtNgayHachToan,
                        dtNgayHachToanSpecified,
                        sMaMayQuetThe,
                        sMaShop,
                        sSoThe,
                        sMaKhachHang,
                        dtNgayImport,
                        dtNgayImportSpecified});
            // As with the other searches, a nil reply gives a null table rather than an empty one.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_DoiSoatNganHang_SearchAsync(string sConnStr, string sKeyCertity, int iSoSo, bool iSoSoSpecified, string sTenNganHang, string sTenTaiKhoan, System.Nullable<System.DateTime> dtNgayQuetThe, bool dtNgayQuetTheSpecified, System.Nullable<System.DateTime> dtNgayHachToan, bool dtNgayHachToanSpecified, string sMaMayQuetThe, string sMaShop, string sSoThe, string sMaKhachHang, System.Nullable<System.DateTime> dtNgayImport, bool dtNgayImportSpecified) {
            // Passes all sixteen arguments, flags included, and adds a null userState.
            this.WCF_DoiSoatNganHang_SearchAsync(sConnStr, sKeyCertity, iSoSo, iSoSoSpecified, sTenNganHang, sTenTaiKhoan, dtNgayQuetThe, dtNgayQuetTheSpecified, dtNgayHachToan, dtNgayHachToanSpecified, sMaMayQuetThe, sMaShop, sSoThe, sMaKhachHang, dtNgayImport, dtNgayImportSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_DoiSoatNganHang_SearchAsync(string sConnStr, string sKeyCertity, int iSoSo, bool iSoSoSpecified, string sTenNganHang, string sTenTaiKhoan, System.Nullable<System.DateTime> dtNgayQuetThe, bool dtNgayQuetTheSpecified, System.Nullable<System.DateTime> dtNgayHachToan, bool dtNgayHachToanSpecified, string sMaMayQuetThe, string sMaShop, string sSoThe, string sMaKhachHang, System.Nullable<System.DateTime> dtNgayImport, bool dtNgayImportSpecified, object userState) {
            // Created on the first async search and reused for each later one.
            if ((this.WCF_DoiSoatNganHang_SearchOperationCompleted == null)) {
                this.WCF_DoiSoatNganHang_SearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_DoiSoatNganHang_SearchOperationCompleted);
            }
            // Must list the same sixteen entries in the same order as the blocking search; an
            // entry out of place would bind a DateTime to a bool or a string to an int and fail
            // when the request is written.
            this.InvokeAsync("WCF_DoiSoatNganHang_Search", new object[] {
                        sConnStr,
                        sKeyCertity,
                        iSoSo,
                        iSoSoSpecified,
                        sTenNganHang,
                        sTenTaiKhoan,
                        dtNgayQuetThe,
                        dtNgayQuetTheSpecified,
                        dtNgayHachToan,
                        dtNgayHachToanSpecified,
                        sMaMayQuetThe,
                        sMaShop,
                        sSoThe,
                        sMaKhachHang,
                        dtNgayImport,
                        dtNgayImportSpecified}, this.WCF_DoiSoatNganHang_SearchOperationCompleted, userState);
        }

        /// <summary>
        /// Delivers the outcome of the search; any error from the call is found in Error.
        /// </summary>
        private void OnWCF_DoiSoatNganHang_SearchOperationCompleted(object arg) {
            // When th is null the search outcome is dropped.
            if ((this.th != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.th(this, new WCF_DoiSoatNganHang_SearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_PriceImport_Import", RequestNamespace="" +
    "http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_PriceImport_Import([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable p_DataTable, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sCreateBy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sShopCode) {
            // The table parameter is written into the request with its schema, so it must have a
            // TableName. A null table is sent as a nil element because of IsNullable. The order
            // here, with the table third, must match the signature.
            object[] results = this.Invoke("WCF_PriceImport_Import", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_DataTable,
                        p_sCreateBy,
                        p_sShopCode});
            // The returned table is entry 0; a nil reply yields null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_PriceImport_ImportAsync(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_DataTable, string p_sCreateBy, string p_sShopCode) {
            // Same five arguments as the blocking import, with userState set to null.
            this.WCF_PriceImport_ImportAsync(p_sSQLConnStr, p_sKeyCertity, p_DataTable, p_sCreateBy, p_sShopCode, null);
        }
        
        /// <remarks/>
        public void WCF_PriceImport_ImportAsync(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_DataTable, string p_sCreateBy, string p_sShopCode, object userState) {
            // The callback for this import is cached apart from the bank import, so the two kinds
            // of completion stay separate.
            if ((this.WCF_PriceImport_ImportOperationCompleted == null)) {
                this.WCF_PriceImport_ImportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_PriceImport_ImportOperationCompleted);
            }
            // InvokeAsync writes the request from these entries, so the table is serialized when
            // the request is sent, not at this call.
            this.InvokeAsync("WCF_PriceImport_Import", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_DataTable,
                        p_sCreateBy,
                        p_sShopCode}, this.WCF_PriceImport_ImportOperationCompleted, userState);
        }

        /// <summary>
        /// Routes the reply of the price import; the returned table stays inside Results.
        /// </summary>
        private void OnWCF_PriceImport_ImportOperationCompleted(object arg) {
            // When ti is null the outcome, including any error, is discarded.
            if ((this.ti != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ti(this, new WCF_PriceImport_ImportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_PriceImport_Process", RequestNamespace="" +
    "http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_PriceImport_Process([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, int p_iKeyNum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_iKeyNumSpecified, int p_iActionNum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_iActionNumSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sUser) {
            // Two int values each travel with their own flag. With p_iKeyNum = 7,
            // p_iKeyNumSpecified = true, p_iActionNum = 1 and p_iActionNumSpecified = false, only
            // the key 7 is sent and the action element is left out. The seven entries must keep
            // each value just before its flag.
            object[] results = this.Invoke("WCF_PriceImport_Process", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_iKeyNum,
                        p_iKeyNumSpecified,
                        p_iActionNum,
                        p_iActionNumSpecified,
                        p_sUser});
            // A nil reply becomes a null table after the cast, so callers must check for null
            // before reading rows.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_PriceImport_ProcessAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_iKeyNum, bool p_iKeyNumSpecified, int p_iActionNum, bool p_iActionNumSpecified, string p_sUser) {
            // Forwards the key and action together with their flags unchanged, adding a null
            // userState.
            this.WCF_PriceImport_ProcessAsync(p_sSQLConnStr, p_sKeyCertity, p_iKeyNum, p_iKeyNumSpecified, p_iActionNum, p_iActionNumSpecified, p_sUser, null);
        }
        
        /// <remarks/>
        public void WCF_PriceImport_ProcessAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_iKeyNum, bool p_iKeyNumSpecified, int p_iActionNum, bool p_iActionNumSpecified, string p_sUser, object userState) {
            // Kept apart from the import callback so that a process completion never runs the
            // import's completion method.
            if ((this.WCF_PriceImport_ProcessOperationCompleted == null)) {
                this.WCF_PriceImport_ProcessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_PriceImport_ProcessOperationCompleted);
            }
            // The same seven entries as the blocking call, in the same order.
            this.InvokeAsync("WCF_PriceImport_Process", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_iKeyNum,
                        p_iKeyNumSpecified,
                        p_iActionNum,
                        p_iActionNumSpecified,
                        p_sUser}, this.WCF_PriceImport_ProcessOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the outcome of the price process call without reading its table.
        /// </summary>
        private void OnWCF_PriceImport_ProcessOperationCompleted(object arg) {
            // When tj is null the outcome is discarded.
            if ((this.tj != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.tj(this, new WCF_PriceImport_ProcessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }


        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS132_UpdateApproval", RequestNamespace="" +
            "http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_POS132_UpdateApproval([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_UpdateBy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Status, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Type, int p_LineSO, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_LineSOSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Remark, out bool WCF_POS132_UpdateApprovalResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_POS132_UpdateApprovalResultSpecified) {
            // Six strings, all nullable and sent as nil when null, are followed by one int whose
            // flag decides whether it is sent; for example p_LineSO = 3 with p_LineSOSpecified =
            // false omits the line number. The out parameters are not part of this array.
            object[] results = this.Invoke("WCF_POS132_UpdateApproval", new object[] {
                        p_ConnStr,
                        p_KeyCertify,
                        p_ID,
                        p_UpdateBy,
                        p_Status,
                        p_Type,
                        p_LineSO,
                        p_LineSOSpecified,
                        p_Remark});
            // Entry 0 is the boolean outcome and entry 1 its Specified flag, in the order of the
            // out parameters; a missing or non-bool entry makes the unboxing cast throw.
            WCF_POS132_UpdateApprovalResult = ((bool)(results[0]));
            // A false flag means the reply carried no result element, so a false result next to it
            // is only the default value and not an answer from the service.
            WCF_POS132_UpdateApprovalResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void WCF_POS132_UpdateApprovalAsync(string p_ConnStr, string p_KeyCertify, string p_ID, string p_UpdateBy, string p_Status, string p_Type, int p_LineSO, bool p_LineSOSpecified, string p_Remark) {
            // Passes the nine arguments through with a null userState.
            this.WCF_POS132_UpdateApprovalAsync(p_ConnStr, p_KeyCertify, p_ID, p_UpdateBy, p_Status, p_Type, p_LineSO, p_LineSOSpecified, p_Remark, null);
        }
        
        /// <remarks/>
        public void WCF_POS132_UpdateApprovalAsync(string p_ConnStr, string p_KeyCertify, string p_ID, string p_UpdateBy, string p_Status, string p_Type, int p_LineSO, bool p_LineSOSpecified, string p_Remark, object userState) {
            // Created on first use and kept in the field so that every later approval update
            // started on this instance reuses it.
            if ((this.WCF_POS132_UpdateApprovalOperationCompleted == null)) {
                this.WCF_POS132_UpdateApprovalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS132_UpdateApprovalOperationCompleted);
            }
            // The nine entries match the blocking method's in-parameters in order; as with the
            // blocking call, the two reply booleans are not unpacked at this point but come back
            // through the completion path.
            this.InvokeAsync("WCF_POS132_UpdateApproval", new object[] {
                        p_ConnStr,
                        p_KeyCertify,
                        p_ID,
                        p_UpdateBy,
                        p_Status,
                        p_Type,
                        p_LineSO,
                        p_LineSOSpecified,
                        p_Remark}, this.WCF_POS132_UpdateApprovalOperationCompleted, userState);
        }
    }
}
