/*
 * Sends SOAP calls for nine remote operations and returns each reply as a DataTable or, for the
 * last three, a DataSet. Each operation has three entry points. The blocking method packs its
 * arguments into an object array in signature order, passes that array and the operation name to
 * Invoke, and casts the first element of the reply. The short async overload forwards to the long
 * one with a null userState. The long overload creates a SendOrPostCallback once, keeps it in a
 * field, and hands it to InvokeAsync. When the reply arrives, the matching On...Completed method
 * repackages the framework's completion data into an operation-specific args object, which it
 * passes on only when the field it checks is set.
 */
namespace WSDLToWebService.posapp {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Check_VoucherKhongGia_TraHang", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Check_VoucherKhongGia_TraHang([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_VoucherKGia, int p_DocentrySO, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_DocentrySOSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_User, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_JobTitle, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Note, int flag, [System.Xml.Serialization.XmlIgnoreAttribute()] bool flagSpecified, int statusCode, [System.Xml.Serialization.XmlIgnoreAttribute()] bool statusCodeSpecified, int is_backup, [System.Xml.Serialization.XmlIgnoreAttribute()] bool is_backupSpecified, int ID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cckm, int groupcode, [System.Xml.Serialization.XmlIgnoreAttribute()] bool groupcodeSpecified) {
            // Invoke serializes these values by position against this method's parameter list, so
            // the array must keep the exact order and count of the signature, Specified flags
            // included. Each bool marked XmlIgnore pairs with the int before it: false leaves that
            // int out of the request, so a caller setting p_DocentrySO, flag, statusCode,
            // is_backup, ID or groupcode must also pass true. The call blocks until the reply
            // arrives, and a SOAP fault surfaces as an exception thrown from Invoke.
            object[] results = this.Invoke("WCF_Check_VoucherKhongGia_TraHang", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        p_VoucherKGia,
                        p_DocentrySO,
                        p_DocentrySOSpecified,
                        p_User,
                        p_JobTitle,
                        p_Note,
                        flag,
                        flagSpecified,
                        statusCode,
                        statusCodeSpecified,
                        is_backup,
                        is_backupSpecified,
                        ID,
                        IDSpecified,
                        cckm,
                        groupcode,
                        groupcodeSpecified});
            // The return value of the operation sits at index 0. The return is declared nullable,
            // so a nil reply comes back as null rather than an empty table. A reply of another
            // type makes this cast throw InvalidCastException.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_Check_VoucherKhongGia_TraHangAsync(string a_ConnStr, string a_KeyCertify, string p_VoucherKGia, int p_DocentrySO, bool p_DocentrySOSpecified, string p_User, string p_JobTitle, string p_Note, int flag, bool flagSpecified, int statusCode, bool statusCodeSpecified, int is_backup, bool is_backupSpecified, int ID, bool IDSpecified, string cckm, int groupcode, bool groupcodeSpecified) {
            // A null userState means the completed args give the caller nothing to tell this call
            // apart from other pending calls of the same operation.
            this.WCF_Check_VoucherKhongGia_TraHangAsync(a_ConnStr, a_KeyCertify, p_VoucherKGia, p_DocentrySO, p_DocentrySOSpecified, p_User, p_JobTitle, p_Note, flag, flagSpecified, statusCode, statusCodeSpecified, is_backup, is_backupSpecified, ID, IDSpecified, cckm, groupcode, groupcodeSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_Check_VoucherKhongGia_TraHangAsync(string a_ConnStr, string a_KeyCertify, string p_VoucherKGia, int p_DocentrySO, bool p_DocentrySOSpecified, string p_User, string p_JobTitle, string p_Note, int flag, bool flagSpecified, int statusCode, bool statusCodeSpecified, int is_backup, bool is_backupSpecified, int ID, bool IDSpecified, string cckm, int groupcode, bool groupcodeSpecified, object userState) {
            // The callback is built on the first async call and reused afterwards, so every later
            // call of this operation routes its completion through the same handler.
            if ((this.WCF_Check_VoucherKhongGia_TraHangOperationCompleted == null)) {
                this.WCF_Check_VoucherKhongGia_TraHangOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Check_VoucherKhongGia_TraHangOperationCompleted);
            }
            // InvokeAsync returns at once. It uses the same operation name and the same ordered,
            // flag-carrying array as the blocking call, so both paths produce the same request.
            // userState travels with the call and is handed back unchanged in the completion args.
            this.InvokeAsync("WCF_Check_VoucherKhongGia_TraHang", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        p_VoucherKGia,
                        p_DocentrySO,
                        p_DocentrySOSpecified,
                        p_User,
                        p_JobTitle,
                        p_Note,
                        flag,
                        flagSpecified,
                        statusCode,
                        statusCodeSpecified,
                        is_backup,
                        is_backupSpecified,
                        ID,
                        IDSpecified,
                        cckm,
                        groupcode,
                        groupcodeSpecified}, this.WCF_Check_VoucherKhongGia_TraHangOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the callback stored by the async overload, with arg holding the framework's
        /// InvokeCompletedEventArgs for this call.
        /// </summary>
        private void OnWCF_Check_VoucherKhongGia_TraHangOperationCompleted(object arg) {
            // When ff is null the completion is dropped without notice, including any error from
            // the server or the transport.
            if ((this.ff != null)) {
                // The cast holds because InvokeAsync always completes with
                // InvokeCompletedEventArgs. A failed call arrives here with Error set rather than
                // as a thrown exception.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied as they are, so the caller
                // reads the reply or the failure only from the new args object.
                this.ff(this, new WCF_Check_VoucherKhongGia_TraHangCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_LOAD_image_KM", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_LOAD_image_KM([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_itemcode) {
            // All three arguments are strings with nullable elements. Passing null sends a nil
            // element rather than omitting it, and there are no Specified flags to set.
            object[] results = this.Invoke("WCF_LOAD_image_KM", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        p_itemcode});
            // Same unpacking as the other blocking calls: element 0 is the returned table, null
            // when the server sends nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_LOAD_image_KMAsync(string a_ConnStr, string a_KeyCertify, string p_itemcode) {
            // Forwards with a null userState, so overlapping calls of this operation cannot be
            // told apart in their completion args.
            this.WCF_LOAD_image_KMAsync(a_ConnStr, a_KeyCertify, p_itemcode, null);
        }
        
        /// <remarks/>
        public void WCF_LOAD_image_KMAsync(string a_ConnStr, string a_KeyCertify, string p_itemcode, object userState) {
            // Lazily builds this operation's own callback, kept separate from the other
            // operations' callbacks, so each completion reaches its own handler.
            if ((this.WCF_LOAD_image_KMOperationCompleted == null)) {
                this.WCF_LOAD_image_KMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_LOAD_image_KMOperationCompleted);
            }
            // The array matches the blocking call's order: connection string, then certify key,
            // then item code.
            this.InvokeAsync("WCF_LOAD_image_KM", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        p_itemcode}, this.WCF_LOAD_image_KMOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives completions for this operation only, because only this operation's callback
        /// field points here.
        /// </summary>
        private void OnWCF_LOAD_image_KMOperationCompleted(object arg) {
            // Nothing is raised while fg is unset.
            if ((this.fg != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion in this operation's own args type, so the caller gets
                // the same four values as every other handler here.
                this.fg(this, new WCF_LOAD_image_KMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Load_Image_ex", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Load_Image_ex([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int p_Docentry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_DocentrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Itemname) {
            // p_DocentrySpecified controls whether p_Docentry is sent: with false, the int is left
            // out of the request whatever its value. p_Itemname follows it and is nullable, so
            // null sends nil.
            object[] results = this.Invoke("WCF_Load_Image_ex", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        p_Docentry,
                        p_DocentrySpecified,
                        p_Itemname});
            // Element 0 of the reply is cast to DataTable. A nil reply yields null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_Load_Image_exAsync(string a_ConnStr, string a_KeyCertify, int p_Docentry, bool p_DocentrySpecified, string p_Itemname) {
            // Convenience overload that passes a null userState.
            this.WCF_Load_Image_exAsync(a_ConnStr, a_KeyCertify, p_Docentry, p_DocentrySpecified, p_Itemname, null);
        }
        
        /// <remarks/>
        public void WCF_Load_Image_exAsync(string a_ConnStr, string a_KeyCertify, int p_Docentry, bool p_DocentrySpecified, string p_Itemname, object userState) {
            // Reuses the callback once set, so repeated async calls of this operation share one
            // handler.
            if ((this.WCF_Load_Image_exOperationCompleted == null)) {
                this.WCF_Load_Image_exOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Load_Image_exOperationCompleted);
            }
            // Same five values in signature order as the blocking call.
            this.InvokeAsync("WCF_Load_Image_ex", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        p_Docentry,
                        p_DocentrySpecified,
                        p_Itemname}, this.WCF_Load_Image_exOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completions for this operation alone.
        /// </summary>
        private void OnWCF_Load_Image_exOperationCompleted(object arg) {
            // A null fh means the reply, and any error it carries, is discarded.
            if ((this.fh != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four completion values are forwarded as they are into this operation's own
                // args object.
                this.fh(this, new WCF_Load_Image_exCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Load_Image", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Load_Image([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int p_Docentry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_DocentrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Itemname) {
            // Takes the same parameters as the previous operation, but the name string passed here
            // selects a different remote operation and its SOAP action. Swapping the names would
            // call the other operation without any error.
            object[] results = this.Invoke("WCF_Load_Image", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        p_Docentry,
                        p_DocentrySpecified,
                        p_Itemname});
            // The reply's element 0 becomes the returned DataTable. A nil reply yields null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_Load_ImageAsync(string a_ConnStr, string a_KeyCertify, int p_Docentry, bool p_DocentrySpecified, string p_Itemname) {
            // Passes a null userState to the full overload.
            this.WCF_Load_ImageAsync(a_ConnStr, a_KeyCertify, p_Docentry, p_DocentrySpecified, p_Itemname, null);
        }
        
        /// <remarks/>
        public void WCF_Load_ImageAsync(string a_ConnStr, string a_KeyCertify, int p_Docentry, bool p_DocentrySpecified, string p_Itemname, object userState) {
            // The callback is built on first use and kept in its own field.
            if ((this.WCF_Load_ImageOperationCompleted == null)) {
                this.WCF_Load_ImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Load_ImageOperationCompleted);
            }
            // Values are packed in the order Invoke expects, with the Specified flag right after
            // its int.
            this.InvokeAsync("WCF_Load_Image", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        p_Docentry,
                        p_DocentrySpecified,
                        p_Itemname}, this.WCF_Load_ImageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler reached only through this operation's callback.
        /// </summary>
        private void OnWCF_Load_ImageOperationCompleted(object arg) {
            // When fi is null, nothing is raised.
            if ((this.fi != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies results, error, cancellation state and userState into this operation's
                // args type.
                this.fi(this, new WCF_Load_ImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_import_voucher_khonggia", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_import_voucher_khonggia([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable table, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_CreateBy, int p_solan, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_solanSpecified) {
            // The DataTable argument is serialized into the request body as XML. A null table
            // sends a nil element, since the parameter is nullable. p_solan reaches the server
            // only when p_solanSpecified is true.
            object[] results = this.Invoke("WCF_import_voucher_khonggia", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        table,
                        p_CreateBy,
                        p_solan,
                        p_solanSpecified});
            // The result is read from element 0 and cast to DataTable.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_import_voucher_khonggiaAsync(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable table, string p_CreateBy, int p_solan, bool p_solanSpecified) {
            // Forwards every argument and adds a null userState.
            this.WCF_import_voucher_khonggiaAsync(p_sSQLConnStr, p_sKeyCertity, table, p_CreateBy, p_solan, p_solanSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_import_voucher_khonggiaAsync(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable table, string p_CreateBy, int p_solan, bool p_solanSpecified, object userState) {
            // Creates the callback only once for this operation.
            if ((this.WCF_import_voucher_khonggiaOperationCompleted == null)) {
                this.WCF_import_voucher_khonggiaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_import_voucher_khonggiaOperationCompleted);
            }
            // The table is serialized when the request is built, so changes a caller makes to it
            // after this call returns may not be included.
            this.InvokeAsync("WCF_import_voucher_khonggia", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        table,
                        p_CreateBy,
                        p_solan,
                        p_solanSpecified}, this.WCF_import_voucher_khonggiaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked when this operation's async request completes or fails.
        /// </summary>
        private void OnWCF_import_voucher_khonggiaOperationCompleted(object arg) {
            // Guarded by fj: with no value set, the completion is ignored.
            if ((this.fj != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion unchanged into this operation's args object.
                this.fj(this, new WCF_import_voucher_khonggiaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_sreach_voucher_khonggia", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_sreach_voucher_khonggia([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_groupcode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_macode) {
            // Four nullable strings and no ints, so no Specified flags are needed and a null
            // argument is sent as nil.
            object[] results = this.Invoke("WCF_sreach_voucher_khonggia", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        p_groupcode,
                        p_macode});
            // Element 0 of the reply is cast to DataTable.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_sreach_voucher_khonggiaAsync(string a_ConnStr, string a_KeyCertify, string p_groupcode, string p_macode) {
            // Short form of the async call, with a null userState.
            this.WCF_sreach_voucher_khonggiaAsync(a_ConnStr, a_KeyCertify, p_groupcode, p_macode, null);
        }
        
        /// <remarks/>
        public void WCF_sreach_voucher_khonggiaAsync(string a_ConnStr, string a_KeyCertify, string p_groupcode, string p_macode, object userState) {
            // The callback field is set on the first async call and reused afterwards.
            if ((this.WCF_sreach_voucher_khonggiaOperationCompleted == null)) {
                this.WCF_sreach_voucher_khonggiaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_sreach_voucher_khonggiaOperationCompleted);
            }
            // The argument order matches the blocking method exactly.
            this.InvokeAsync("WCF_sreach_voucher_khonggia", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        p_groupcode,
                        p_macode}, this.WCF_sreach_voucher_khonggiaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completions for this operation.
        /// </summary>
        private void OnWCF_sreach_voucher_khonggiaOperationCompleted(object arg) {
            // When fk is null, the reply is dropped.
            if ((this.fk != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array, error, cancellation flag and userState pass straight into the
                // new args object.
                this.fk(this, new WCF_sreach_voucher_khonggiaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_capnhat_voucher_KhongGia_Groupcode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet WCF_capnhat_voucher_KhongGia_Groupcode([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_macode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_macodegoc, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_groupcodegoc, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_createby, int p_solan, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_solanSpecified) {
            // The reply is declared as a DataSet, unlike the table-returning operations above, so
            // callers get all returned tables at once. As elsewhere, p_solan is omitted when
            // p_solanSpecified is false.
            object[] results = this.Invoke("WCF_capnhat_voucher_KhongGia_Groupcode", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_macode,
                        p_macodegoc,
                        p_groupcodegoc,
                        p_createby,
                        p_solan,
                        p_solanSpecified});
            // The cast is to DataSet. Treating the reply as a DataTable here would throw
            // InvalidCastException.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_capnhat_voucher_KhongGia_GroupcodeAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_macode, string p_macodegoc, string p_groupcodegoc, string p_createby, int p_solan, bool p_solanSpecified) {
            // Adds a null userState and forwards the eight arguments.
            this.WCF_capnhat_voucher_KhongGia_GroupcodeAsync(p_sSQLConnStr, p_sKeyCertity, p_macode, p_macodegoc, p_groupcodegoc, p_createby, p_solan, p_solanSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_capnhat_voucher_KhongGia_GroupcodeAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_macode, string p_macodegoc, string p_groupcodegoc, string p_createby, int p_solan, bool p_solanSpecified, object userState) {
            // Creates the callback once and stores it for reuse.
            if ((this.WCF_capnhat_voucher_KhongGia_GroupcodeOperationCompleted == null)) {
                this.WCF_capnhat_voucher_KhongGia_GroupcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_capnhat_voucher_KhongGia_GroupcodeOperationCompleted);
            }
            // The packing order is identical to the blocking call's, including the flag after
            // p_solan.
            this.InvokeAsync("WCF_capnhat_voucher_KhongGia_Groupcode", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_macode,
                        p_macodegoc,
                        p_groupcodegoc,
                        p_createby,
                        p_solan,
                        p_solanSpecified}, this.WCF_capnhat_voucher_KhongGia_GroupcodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion entry point for this operation's async requests.
        /// </summary>
        private void OnWCF_capnhat_voucher_KhongGia_GroupcodeOperationCompleted(object arg) {
            // When fl is null, nothing is passed on.
            if ((this.fl != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds this operation's args type from the four completion values.
                this.fl(this, new WCF_capnhat_voucher_KhongGia_GroupcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_import_voucher_KhongGia_Groupcode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet WCF_import_voucher_KhongGia_Groupcode([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable table, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_CreateBy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_keynum) {
            // Sends a DataTable and three strings. p_keynum is a string, so it needs no Specified
            // flag, and null is sent as nil.
            object[] results = this.Invoke("WCF_import_voucher_KhongGia_Groupcode", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        table,
                        p_CreateBy,
                        p_keynum});
            // Element 0 of the reply is cast to DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_import_voucher_KhongGia_GroupcodeAsync(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable table, string p_CreateBy, string p_keynum) {
            // Forwards to the full overload with a null userState.
            this.WCF_import_voucher_KhongGia_GroupcodeAsync(p_sSQLConnStr, p_sKeyCertity, table, p_CreateBy, p_keynum, null);
        }
        
        /// <remarks/>
        public void WCF_import_voucher_KhongGia_GroupcodeAsync(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable table, string p_CreateBy, string p_keynum, object userState) {
            // The callback is built lazily and kept in this operation's own field.
            if ((this.WCF_import_voucher_KhongGia_GroupcodeOperationCompleted == null)) {
                this.WCF_import_voucher_KhongGia_GroupcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_import_voucher_KhongGia_GroupcodeOperationCompleted);
            }
            // The request carries the same five values in the same order as the blocking form.
            this.InvokeAsync("WCF_import_voucher_KhongGia_Groupcode", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        table,
                        p_CreateBy,
                        p_keynum}, this.WCF_import_voucher_KhongGia_GroupcodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives completions for this operation only.
        /// </summary>
        private void OnWCF_import_voucher_KhongGia_GroupcodeOperationCompleted(object arg) {
            // The completion is ignored while fm is null.
            if ((this.fm != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the completion data into this operation's args object.
                this.fm(this, new WCF_import_voucher_KhongGia_GroupcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_create_groupcode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet WCF_create_groupcode([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, int p_object, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_objectSpecified, int p_properties, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_propertiesSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_value, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_name, int p_type, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_typeSpecified, int p_solan, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_solanSpecified) {
            // Four ints are sent here, each followed by its own Specified flag: p_object,
            // p_properties, p_type and p_solan. Any int whose flag is false is left out of the
            // request entirely, so passing 0 with true differs from passing any value with false.
            object[] results = this.Invoke("WCF_create_groupcode", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_object,
                        p_objectSpecified,
                        p_properties,
                        p_propertiesSpecified,
                        p_value,
                        p_name,
                        p_type,
                        p_typeSpecified,
                        p_solan,
                        p_solanSpecified});
            // The reply's first element is cast to DataSet. A nil reply yields null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_create_groupcodeAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_object, bool p_objectSpecified, int p_properties, bool p_propertiesSpecified, string p_value, string p_name, int p_type, bool p_typeSpecified, int p_solan, bool p_solanSpecified) {
            // Forwards all twelve arguments with a null userState.
            this.WCF_create_groupcodeAsync(p_sSQLConnStr, p_sKeyCertity, p_object, p_objectSpecified, p_properties, p_propertiesSpecified, p_value, p_name, p_type, p_typeSpecified, p_solan, p_solanSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_create_groupcodeAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_object, bool p_objectSpecified, int p_properties, bool p_propertiesSpecified, string p_value, string p_name, int p_type, bool p_typeSpecified, int p_solan, bool p_solanSpecified, object userState) {
            // Sets this operation's callback field on first use.
            if ((this.WCF_create_groupcodeOperationCompleted == null)) {
                this.WCF_create_groupcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_create_groupcodeOperationCompleted);
            }
            // All twelve values keep the signature order, each flag directly after its int,
            // matching the blocking call.
            this.InvokeAsync("WCF_create_groupcode", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_object,
                        p_objectSpecified,
                        p_properties,
                        p_propertiesSpecified,
                        p_value,
                        p_name,
                        p_type,
                        p_typeSpecified,
                        p_solan,
                        p_solanSpecified}, this.WCF_create_groupcodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completions for this operation's async requests.
        /// </summary>
        private void OnWCF_create_groupcodeOperationCompleted(object arg) {
            // Without fn set, the completion and any error it carries are discarded.
            if ((this.fn != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four completion values go unchanged into this operation's args type.
                this.fn(this, new WCF_create_groupcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
