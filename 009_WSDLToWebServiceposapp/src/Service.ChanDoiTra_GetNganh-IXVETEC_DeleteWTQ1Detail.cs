/*
 * Client calls to remote SOAP operations over HTTP, each offered as a blocking call and as an
 * event-based asynchronous call. A blocking method packs its arguments into an object array in
 * declared order and passes it with the operation name to Invoke. It then unboxes the returned
 * array: element 0 is the return value, and for operations with out parameters the later elements
 * fill them in order. An Async method creates one SendOrPostCallback per operation on first use,
 * keeps it in a field of the partial class, and hands it to InvokeAsync with the arguments and
 * userState. When the call ends, the matching On...OperationCompleted method casts its argument to
 * InvokeCompletedEventArgs and, only if the operation's two-letter field is non-null, calls it
 * with a typed args object.
 */
namespace WSDLToWebService.posapp {
    using System.Data;

    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Starts WCF_ChanDoiTra_GetNganh without blocking the caller. The outcome arrives later
        /// through OnWCF_ChanDoiTra_GetNganhOperationCompleted on the synchronization context
        /// captured when this method ran, so a UI caller receives it on its own thread.
        /// </summary>
        public void WCF_ChanDoiTra_GetNganhAsync(string p_sSQLConnStr, string p_sKeyCertity, object userState) {
            // The callback is built once and cached in the field, so later calls reuse the same
            // delegate. The check takes no lock, so two threads starting together may each build
            // an equivalent delegate to the same method.
            if ((this.WCF_ChanDoiTra_GetNganhOperationCompleted == null)) {
                this.WCF_ChanDoiTra_GetNganhOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_ChanDoiTra_GetNganhOperationCompleted);
            }
            // The array must list the values in the operation's parameter order because the
            // request body is written by position. userState comes back untouched in the
            // completion args, so callers can tell overlapping calls apart.
            this.InvokeAsync("WCF_ChanDoiTra_GetNganh", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity}, this.WCF_ChanDoiTra_GetNganhOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call ends, whether it succeeded, failed or was cancelled; arg
        /// is the InvokeCompletedEventArgs that InvokeAsync produced.
        /// </summary>
        private void OnWCF_ChanDoiTra_GetNganhOperationCompleted(object arg) {
            // When vm is null nothing is raised, and the outcome, including any error, goes
            // nowhere.
            if ((this.vm != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through as received into the
                // typed args object.
                this.vm(this, new WCF_ChanDoiTra_GetNganhCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal wrapped: the request is one element named after the operation, with
        /// each argument as a child element, and the attribute's action string is sent as the SOAP
        /// action. The namespaces must match what the service expects for the message to be matched
        /// to the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_ChanDoiTra_GetLoai", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_ChanDoiTra_GetLoai([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_nganh) {
            // Invoke blocks until the response arrives and throws on a SOAP fault or transport
            // failure, so no table is returned in those cases; p_nganh follows the two leading
            // strings.
            object[] results = this.Invoke("WCF_ChanDoiTra_GetLoai", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_nganh});
            // results[0] holds the deserialized return element. Because it is declared nullable, a
            // nil response yields null, and the reference cast passes null through rather than
            // throwing.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so the completion args report null for UserState.
        /// </summary>
        public void WCF_ChanDoiTra_GetLoaiAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_nganh) {
            this.WCF_ChanDoiTra_GetLoaiAsync(p_sSQLConnStr, p_sKeyCertity, p_nganh, null);
        }
        
        /// <summary>
        /// All GetLoai calls share one callback and the vn field. With several calls in flight, a
        /// distinct userState per call is the only way to match a completion to its request.
        /// </summary>
        public void WCF_ChanDoiTra_GetLoaiAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_nganh, object userState) {
            // Same lazy, unlocked caching as the other operations; the field is only read here and
            // passed to InvokeAsync.
            if ((this.WCF_ChanDoiTra_GetLoaiOperationCompleted == null)) {
                this.WCF_ChanDoiTra_GetLoaiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_ChanDoiTra_GetLoaiOperationCompleted);
            }
            // The three values go in the same order as in the blocking WCF_ChanDoiTra_GetLoai,
            // which matches its parameter list.
            this.InvokeAsync("WCF_ChanDoiTra_GetLoai", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_nganh}, this.WCF_ChanDoiTra_GetLoaiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for GetLoai; it is reached only through the delegate cached in
        /// WCF_ChanDoiTra_GetLoaiOperationCompleted.
        /// </summary>
        private void OnWCF_ChanDoiTra_GetLoaiOperationCompleted(object arg) {
            // A null vn means the completed call, and any error in it, is silently discarded.
            if ((this.vn != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args type is specific to GetLoai, so handlers receive the same Results array
                // that the blocking call would have cast.
                this.vn(this, new WCF_ChanDoiTra_GetLoaiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same document/literal wrapped binding; this operation takes only the two leading strings
        /// and returns a nullable table.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_KiemKeHangHoa_DatLich_GetJobTitle", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_KiemKeHangHoa_DatLich_GetJobTitle([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity) {
            // Only the two leading strings are sent, so the request element has exactly two
            // children.
            object[] results = this.Invoke("WCF_KiemKeHangHoa_DatLich_GetJobTitle", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity});
            // As with the other table results, a nil element comes back as null, so callers must
            // check before reading rows.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut to the three-argument overload.
        /// </summary>
        public void WCF_KiemKeHangHoa_DatLich_GetJobTitleAsync(string p_sSQLConnStr, string p_sKeyCertity) {
            this.WCF_KiemKeHangHoa_DatLich_GetJobTitleAsync(p_sSQLConnStr, p_sKeyCertity, null);
        }
        
        /// <summary>
        /// The result comes back on the captured context through
        /// OnWCF_KiemKeHangHoa_DatLich_GetJobTitleOperationCompleted and the vo field.
        /// </summary>
        public void WCF_KiemKeHangHoa_DatLich_GetJobTitleAsync(string p_sSQLConnStr, string p_sKeyCertity, object userState) {
            // First call builds the delegate; later calls reuse it.
            if ((this.WCF_KiemKeHangHoa_DatLich_GetJobTitleOperationCompleted == null)) {
                this.WCF_KiemKeHangHoa_DatLich_GetJobTitleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_KiemKeHangHoa_DatLich_GetJobTitleOperationCompleted);
            }
            // Argument order mirrors the blocking method; the cached callback and userState go to
            // InvokeAsync, which sends the request on a background operation.
            this.InvokeAsync("WCF_KiemKeHangHoa_DatLich_GetJobTitle", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity}, this.WCF_KiemKeHangHoa_DatLich_GetJobTitleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for GetJobTitle, invoked with the InvokeCompletedEventArgs produced by
        /// InvokeAsync.
        /// </summary>
        private void OnWCF_KiemKeHangHoa_DatLich_GetJobTitleOperationCompleted(object arg) {
            // Nothing is raised when vo is null.
            if ((this.vo != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are copied through, so a handler must inspect them before
                // trusting the results.
                this.vo(this, new WCF_KiemKeHangHoa_DatLich_GetJobTitleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No return attribute here because the response is unpacked into out parameters instead of
        /// a return value. p_DocEntrySpecified is XmlIgnore, so it is not written as an element. By
        /// the serializer's Specified convention it decides whether p_DocEntry is written: false
        /// sends no DocEntry element at all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_KiemKeHangHoa_Delete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_KiemKeHangHoa_Delete([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, int p_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_DocEntrySpecified, out bool WCF_KiemKeHangHoa_DeleteResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_KiemKeHangHoa_DeleteResultSpecified) {
            // The Specified flag stays in the array even though it is not an element, because the
            // array must line up with every in-parameter of the method, XmlIgnore ones included.
            object[] results = this.Invoke("WCF_KiemKeHangHoa_Delete", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_DocEntry,
                        p_DocEntrySpecified});
            // results[0] is the result element and results[1] its Specified flag, in the order the
            // out parameters are declared. Unboxing with (bool) needs a boxed bool in each slot.
            WCF_KiemKeHangHoa_DeleteResult = ((bool)(results[0]));
            // By the Specified convention, false means the response carried no result element, so
            // the bool above is only its default value.
            WCF_KiemKeHangHoa_DeleteResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Null-userState shortcut; the DocEntry value and its flag are passed on as given.
        /// </summary>
        public void WCF_KiemKeHangHoa_DeleteAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry, bool p_DocEntrySpecified) {
            this.WCF_KiemKeHangHoa_DeleteAsync(p_sSQLConnStr, p_sKeyCertity, p_DocEntry, p_DocEntrySpecified, null);
        }
        
        /// <summary>
        /// Asynchronous delete; the out values of the blocking form come back through the
        /// completion args instead of out parameters.
        /// </summary>
        public void WCF_KiemKeHangHoa_DeleteAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry, bool p_DocEntrySpecified, object userState) {
            // Lazy creation of the shared callback for this operation.
            if ((this.WCF_KiemKeHangHoa_DeleteOperationCompleted == null)) {
                this.WCF_KiemKeHangHoa_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_KiemKeHangHoa_DeleteOperationCompleted);
            }
            // As in the blocking call, p_DocEntrySpecified must be true for p_DocEntry to reach
            // the service.
            this.InvokeAsync("WCF_KiemKeHangHoa_Delete", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_DocEntry,
                        p_DocEntrySpecified}, this.WCF_KiemKeHangHoa_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the delete, forwarding through vp.
        /// </summary>
        private void OnWCF_KiemKeHangHoa_DeleteOperationCompleted(object arg) {
            // With vp null the completion, and any failure, is dropped.
            if ((this.vp != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the full Results array, which holds both the result and
                // its Specified flag.
                this.vp(this, new WCF_KiemKeHangHoa_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding as the other table-returning operations; only the two leading strings are
        /// sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_KiemKeHangHoa_DatLich_SearchEmployees", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_KiemKeHangHoa_DatLich_SearchEmployees([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity) {
            // Blocks until the service answers or throws.
            object[] results = this.Invoke("WCF_KiemKeHangHoa_DatLich_SearchEmployees", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity});
            // A nil response element becomes null here.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut.
        /// </summary>
        public void WCF_KiemKeHangHoa_DatLich_SearchEmployeesAsync(string p_sSQLConnStr, string p_sKeyCertity) {
            this.WCF_KiemKeHangHoa_DatLich_SearchEmployeesAsync(p_sSQLConnStr, p_sKeyCertity, null);
        }
        
        /// <summary>
        /// Completion arrives through OnWCF_KiemKeHangHoa_DatLich_SearchEmployeesOperationCompleted
        /// and vq.
        /// </summary>
        public void WCF_KiemKeHangHoa_DatLich_SearchEmployeesAsync(string p_sSQLConnStr, string p_sKeyCertity, object userState) {
            // One delegate per operation, built on first use.
            if ((this.WCF_KiemKeHangHoa_DatLich_SearchEmployeesOperationCompleted == null)) {
                this.WCF_KiemKeHangHoa_DatLich_SearchEmployeesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_KiemKeHangHoa_DatLich_SearchEmployeesOperationCompleted);
            }
            // Order matches the blocking signature.
            this.InvokeAsync("WCF_KiemKeHangHoa_DatLich_SearchEmployees", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity}, this.WCF_KiemKeHangHoa_DatLich_SearchEmployeesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for SearchEmployees.
        /// </summary>
        private void OnWCF_KiemKeHangHoa_DatLich_SearchEmployeesOperationCompleted(object arg) {
            // Nothing is raised when vq is null.
            if ((this.vq != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the invoke outcome through into the operation-specific args type.
                this.vq(this, new WCF_KiemKeHangHoa_DatLich_SearchEmployeesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// DocEntry is paired with its Specified flag and followed by p_user. Example: with
        /// p_DocEntrySpecified false, only the two leading strings and p_user are written, and the
        /// DocEntry element is omitted.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_KiemKeHangHoa_DatLich_SearchDetail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_KiemKeHangHoa_DatLich_SearchDetail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, int p_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_user) {
            // Five values in declared order, with the flag kept in position even though it is not
            // serialized as an element.
            object[] results = this.Invoke("WCF_KiemKeHangHoa_DatLich_SearchDetail", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_DocEntry,
                        p_DocEntrySpecified,
                        p_user});
            // Null is returned for a nil response element.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut with all five values forwarded.
        /// </summary>
        public void WCF_KiemKeHangHoa_DatLich_SearchDetailAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry, bool p_DocEntrySpecified, string p_user) {
            this.WCF_KiemKeHangHoa_DatLich_SearchDetailAsync(p_sSQLConnStr, p_sKeyCertity, p_DocEntry, p_DocEntrySpecified, p_user, null);
        }
        
        /// <summary>
        /// Same argument rules as the blocking SearchDetail, including the DocEntry flag.
        /// </summary>
        public void WCF_KiemKeHangHoa_DatLich_SearchDetailAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry, bool p_DocEntrySpecified, string p_user, object userState) {
            // Cached callback, created on first use.
            if ((this.WCF_KiemKeHangHoa_DatLich_SearchDetailOperationCompleted == null)) {
                this.WCF_KiemKeHangHoa_DatLich_SearchDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_KiemKeHangHoa_DatLich_SearchDetailOperationCompleted);
            }
            // userState is the only value not sent to the service; InvokeAsync keeps it for the
            // completion.
            this.InvokeAsync("WCF_KiemKeHangHoa_DatLich_SearchDetail", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_DocEntry,
                        p_DocEntrySpecified,
                        p_user}, this.WCF_KiemKeHangHoa_DatLich_SearchDetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for SearchDetail, forwarding through vr.
        /// </summary>
        private void OnWCF_KiemKeHangHoa_DatLich_SearchDetailOperationCompleted(object arg) {
            // A null vr discards the outcome.
            if ((this.vr != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through as received.
                this.vr(this, new WCF_KiemKeHangHoa_DatLich_SearchDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Twenty-eight parameters, two of them Specified flags, so at most 26 elements are
        /// written; with p_statusonlineSpecified false, p_statusonline is left out. Dates and times
        /// travel as plain strings, so their format is whatever caller and service agree on, with
        /// no conversion here. p_table is written as XML through DataTable's own serialization,
        /// which fails when the table has no TableName.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_KiemKeHangHoa_Save", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_KiemKeHangHoa_Save([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, int p_docentry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_docentrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Createby, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_DocStatus, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Remark, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_fromDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ToDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_fromTime, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_toTime, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable p_table, int p_statusonline, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_statusonlineSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_DoiTuongKK, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ThoiGianKK, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_SanPham, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_HinhThuc, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_KhungXuLy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_LuuY, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_nganh, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_loai, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_nhan, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_model, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_mau, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string nganhcode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string loaicode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string nhancode) {
            // The values are listed in declared order. Swapping two string arguments would still
            // compile and send, but under the wrong element names, so change this array only
            // together with the signature.
            object[] results = this.Invoke("WCF_KiemKeHangHoa_Save", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_docentry,
                        p_docentrySpecified,
                        p_Createby,
                        p_DocStatus,
                        p_Remark,
                        p_fromDate,
                        p_ToDate,
                        p_fromTime,
                        p_toTime,
                        p_table,
                        p_statusonline,
                        p_statusonlineSpecified,
                        p_DoiTuongKK,
                        p_ThoiGianKK,
                        p_SanPham,
                        p_HinhThuc,
                        p_KhungXuLy,
                        p_LuuY,
                        p_nganh,
                        p_loai,
                        p_nhan,
                        p_model,
                        p_mau,
                        nganhcode,
                        loaicode,
                        nhancode});
            // The response table is returned as received, or null for a nil element.
            return ((System.Data.DataTable)(results[0]));
        }

        /// <summary>
        /// Null-userState shortcut forwarding all 28 values unchanged.
        /// </summary>
        public void WCF_KiemKeHangHoa_SaveAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_docentry, bool p_docentrySpecified, string p_Createby, string p_DocStatus, string p_Remark, string p_fromDate, string p_ToDate, string p_fromTime, string p_toTime, System.Data.DataTable p_table, int p_statusonline, bool p_statusonlineSpecified, string p_DoiTuongKK, string p_ThoiGianKK, string p_SanPham, string p_HinhThuc, string p_KhungXuLy, string p_LuuY, string p_nganh, string p_loai, string p_nhan, string p_model, string p_mau, string nganhcode, string loaicode, string nhancode) {
            this.WCF_KiemKeHangHoa_SaveAsync(p_sSQLConnStr, p_sKeyCertity, p_docentry, p_docentrySpecified, p_Createby, p_DocStatus, p_Remark, p_fromDate, p_ToDate, p_fromTime, p_toTime, p_table, p_statusonline, p_statusonlineSpecified, p_DoiTuongKK, p_ThoiGianKK, p_SanPham, p_HinhThuc, p_KhungXuLy, p_LuuY, p_nganh, p_loai, p_nhan, p_model, p_mau, nganhcode, loaicode, nhancode, null);
        }

        /// <summary>
        /// Asynchronous form of the save with the same parameter rules; the table argument is only
        /// read when the request is serialized.
        /// </summary>
        public void WCF_KiemKeHangHoa_SaveAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_docentry, bool p_docentrySpecified, string p_Createby, string p_DocStatus, string p_Remark, string p_fromDate, string p_ToDate, string p_fromTime, string p_toTime, System.Data.DataTable p_table, int p_statusonline, bool p_statusonlineSpecified, string p_DoiTuongKK, string p_ThoiGianKK, string p_SanPham, string p_HinhThuc, string p_KhungXuLy, string p_LuuY, string p_nganh, string p_loai, string p_nhan, string p_model, string p_mau, string nganhcode, string loaicode, string nhancode, object userState) {
            // The callback is built once per proxy instance.
            if ((this.WCF_KiemKeHangHoa_SaveOperationCompleted == null)) {
                this.WCF_KiemKeHangHoa_SaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_KiemKeHangHoa_SaveOperationCompleted);
            }
            // The order must stay identical to the blocking WCF_KiemKeHangHoa_Save, since both are
            // serialized against the same operation.
            this.InvokeAsync("WCF_KiemKeHangHoa_Save", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_docentry,
                        p_docentrySpecified,
                        p_Createby,
                        p_DocStatus,
                        p_Remark,
                        p_fromDate,
                        p_ToDate,
                        p_fromTime,
                        p_toTime,
                        p_table,
                        p_statusonline,
                        p_statusonlineSpecified,
                        p_DoiTuongKK,
                        p_ThoiGianKK,
                        p_SanPham,
                        p_HinhThuc,
                        p_KhungXuLy,
                        p_LuuY,
                        p_nganh,
                        p_loai,
                        p_nhan,
                        p_model,
                        p_mau,
                        nganhcode,
                        loaicode,
                        nhancode}, this.WCF_KiemKeHangHoa_SaveOperationCompleted, userState);
        }

        /// <summary>
        /// Completion for the save, forwarding through vs.
        /// </summary>
        private void OnWCF_KiemKeHangHoa_SaveOperationCompleted(object arg) {
            // A null vs means the save's result table and any error are not delivered.
            if ((this.vs != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the Results array whose first element is the returned table.
                this.vs(this, new WCF_KiemKeHangHoa_SaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The leading parameters carry different names here but sit in the same two positions;
        /// DocEntry is paired with its Specified flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_ChiTiet_KiemKe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_ChiTiet_KiemKe([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int p_Docentry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_DocentrySpecified) {
            // Four values in declared order; p_DocentrySpecified controls whether p_Docentry is
            // written.
            object[] results = this.Invoke("WCF_ChiTiet_KiemKe", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        p_Docentry,
                        p_DocentrySpecified});
            // Null for a nil response element.
            return ((System.Data.DataTable)(results[0]));
        }

        /// <summary>
        /// Null-userState shortcut.
        /// </summary>
        public void WCF_ChiTiet_KiemKeAsync(string a_ConnStr, string a_KeyCertify, int p_Docentry, bool p_DocentrySpecified) {
            this.WCF_ChiTiet_KiemKeAsync(a_ConnStr, a_KeyCertify, p_Docentry, p_DocentrySpecified, null);
        }

        /// <summary>
        /// Completion comes back through OnWCF_ChiTiet_KiemKeOperationCompleted and vt.
        /// </summary>
        public void WCF_ChiTiet_KiemKeAsync(string a_ConnStr, string a_KeyCertify, int p_Docentry, bool p_DocentrySpecified, object userState) {
            // Lazy callback creation, as for the other operations.
            if ((this.WCF_ChiTiet_KiemKeOperationCompleted == null)) {
                this.WCF_ChiTiet_KiemKeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_ChiTiet_KiemKeOperationCompleted);
            }
            // Order matches the blocking method.
            this.InvokeAsync("WCF_ChiTiet_KiemKe", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        p_Docentry,
                        p_DocentrySpecified}, this.WCF_ChiTiet_KiemKeOperationCompleted, userState);
        }

        /// <summary>
        /// Completion for WCF_ChiTiet_KiemKe.
        /// </summary>
        private void OnWCF_ChiTiet_KiemKeOperationCompleted(object arg) {
            // Nothing is raised when vt is null.
            if ((this.vt != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the invoke outcome through into the typed args.
                this.vt(this, new WCF_ChiTiet_KiemKeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Two int values, each with its own Specified flag, decided separately. Example:
        /// DocEntrySpecified true and LineNumSpecified false sends DocEntry but no LineNum element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_IXVETEC_GetWTQ1Detail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_IXVETEC_GetWTQ1Detail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntrySpecified, int LineNum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool LineNumSpecified) {
            // Six values; the two flags stay in position so the array still matches the signature.
            object[] results = this.Invoke("WCF_IXVETEC_GetWTQ1Detail", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified,
                        LineNum,
                        LineNumSpecified});
            // Null for a nil response element.
            return ((System.Data.DataTable)(results[0]));
        }

        /// <summary>
        /// Null-userState shortcut.
        /// </summary>
        public void WCF_IXVETEC_GetWTQ1DetailAsync(string a_ConnStr, string a_KeyCertify, int DocEntry, bool DocEntrySpecified, int LineNum, bool LineNumSpecified) {
            this.WCF_IXVETEC_GetWTQ1DetailAsync(a_ConnStr, a_KeyCertify, DocEntry, DocEntrySpecified, LineNum, LineNumSpecified, null);
        }

        /// <summary>
        /// Completion comes back through OnWCF_IXVETEC_GetWTQ1DetailOperationCompleted and vu.
        /// </summary>
        public void WCF_IXVETEC_GetWTQ1DetailAsync(string a_ConnStr, string a_KeyCertify, int DocEntry, bool DocEntrySpecified, int LineNum, bool LineNumSpecified, object userState) {
            // The delegate is created on first use and cached.
            if ((this.WCF_IXVETEC_GetWTQ1DetailOperationCompleted == null)) {
                this.WCF_IXVETEC_GetWTQ1DetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_IXVETEC_GetWTQ1DetailOperationCompleted);
            }
            // Same order and flag rules as the blocking call.
            this.InvokeAsync("WCF_IXVETEC_GetWTQ1Detail", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified,
                        LineNum,
                        LineNumSpecified}, this.WCF_IXVETEC_GetWTQ1DetailOperationCompleted, userState);
        }

        /// <summary>
        /// Completion for GetWTQ1Detail.
        /// </summary>
        private void OnWCF_IXVETEC_GetWTQ1DetailOperationCompleted(object arg) {
            // A null vu drops the outcome.
            if ((this.vu != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through as received.
                this.vu(this, new WCF_IXVETEC_GetWTQ1DetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes the same two int and flag pairs as GetWTQ1Detail, and returns its answer through a
        /// bool out parameter plus that value's Specified flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_IXVETEC_DeleteWTQ1Detail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_IXVETEC_DeleteWTQ1Detail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntrySpecified, int LineNum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool LineNumSpecified, out bool WCF_IXVETEC_DeleteWTQ1DetailResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_IXVETEC_DeleteWTQ1DetailResultSpecified) {
            // Six in-values in declared order; the out parameters are not part of the request.
            object[] results = this.Invoke("WCF_IXVETEC_DeleteWTQ1Detail", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified,
                        LineNum,
                        LineNumSpecified});
            // The first response slot is the result; unboxing needs a boxed bool.
            WCF_IXVETEC_DeleteWTQ1DetailResult = ((bool)(results[0]));
            // False means no result element came back, so the result above is only a default.
            WCF_IXVETEC_DeleteWTQ1DetailResultSpecified = ((bool)(results[1]));
        }

        /// <summary>
        /// Passes null as userState to the overload that takes one.
        /// </summary>
        public void WCF_IXVETEC_DeleteWTQ1DetailAsync(string a_ConnStr, string a_KeyCertify, int DocEntry, bool DocEntrySpecified, int LineNum, bool LineNumSpecified) {
            this.WCF_IXVETEC_DeleteWTQ1DetailAsync(a_ConnStr, a_KeyCertify, DocEntry, DocEntrySpecified, LineNum, LineNumSpecified, null);
        }
    }
}
