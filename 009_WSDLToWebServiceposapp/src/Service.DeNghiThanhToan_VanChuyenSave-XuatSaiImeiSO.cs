/*
 * Sends SOAP document/literal calls on the client side and returns each reply as a
 * System.Data.DataTable, using the plumbing of SoapHttpClientProtocol that Service extends. Each
 * operation has a blocking method that packs its arguments into an object array in parameter
 * order, hands them to Invoke under the operation name, and casts the first result. Each operation
 * also has two Async overloads: the shorter passes a null userState to the longer. The longer one
 * builds its SendOrPostCallback once, keeps it in a per-operation member, and starts InvokeAsync
 * with it. The completion methods unpack InvokeCompletedEventArgs and pass the results, error,
 * cancel flag and userState to a two-letter member, but only when that member is non-null.
 */
namespace WSDLToWebService.posapp {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// This attribute supplies the SOAPAction value and the request and response namespaces.
        /// Wrapped style writes the arguments as child elements of a single element named after the
        /// operation. Literal use writes them without SOAP encoding type annotations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_DeNghiThanhToan_VanChuyenSave", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_DeNghiThanhToan_VanChuyenSave([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, int sophieudenghi, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sophieudenghiSpecified, int sovanchuyen, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sovanchuyenSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string manhavanchuyen, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string tennhavanchuyen, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string mahinhthucthanhtoan, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string tenhinhthucthanhtoan, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string madichvu, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string tendichvu, double trongluong, [System.Xml.Serialization.XmlIgnoreAttribute()] bool trongluongSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string noidunghanghoa, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string phongbangui, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string phongbannhan, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string diachigui, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string diachinhan, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string tinhtranggui, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string tinhtrangnhan, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string quanhuyengui, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string quanhuyennhan, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hotennguoigui, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hotennguoinhan, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sdtnguoigui, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sdtnguoinhan, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string user, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string shopcode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string trangthai) {
            // Invoke matches this array to the method's parameters by position, so it must list
            // all thirty in declared order, including the XmlIgnore'd Specified flags. Dropping or
            // reordering one entry moves every later value onto the wrong element. Each Specified
            // flag controls whether its partner is written: sophieudenghi = 0 with
            // sophieudenghiSpecified = false sends no sophieudenghi element, while true sends it
            // with the value 0.
            object[] results = this.Invoke("WCF_DeNghiThanhToan_VanChuyenSave", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        sophieudenghi,
                        sophieudenghiSpecified,
                        sovanchuyen,
                        sovanchuyenSpecified,
                        manhavanchuyen,
                        tennhavanchuyen,
                        mahinhthucthanhtoan,
                        tenhinhthucthanhtoan,
                        madichvu,
                        tendichvu,
                        trongluong,
                        trongluongSpecified,
                        noidunghanghoa,
                        phongbangui,
                        phongbannhan,
                        diachigui,
                        diachinhan,
                        tinhtranggui,
                        tinhtrangnhan,
                        quanhuyengui,
                        quanhuyennhan,
                        hotennguoigui,
                        hotennguoinhan,
                        sdtnguoigui,
                        sdtnguoinhan,
                        user,
                        shopcode,
                        trangthai});
            // The call blocks until the reply arrives, and a SOAP fault is raised as an exception
            // from Invoke before this line runs. A nil return element yields null, which the cast
            // lets through, so callers must test for null before reading rows.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with no caller token. It passes null as userState, so the
        /// completion arguments carry nothing that links them back to this particular call.
        /// </summary>
        public void WCF_DeNghiThanhToan_VanChuyenSaveAsync(string p_sSQLConnStr, string p_sKeyCertity, int sophieudenghi, bool sophieudenghiSpecified, int sovanchuyen, bool sovanchuyenSpecified, string manhavanchuyen, string tennhavanchuyen, string mahinhthucthanhtoan, string tenhinhthucthanhtoan, string madichvu, string tendichvu, double trongluong, bool trongluongSpecified, string noidunghanghoa, string phongbangui, string phongbannhan, string diachigui, string diachinhan, string tinhtranggui, string tinhtrangnhan, string quanhuyengui, string quanhuyennhan, string hotennguoigui, string hotennguoinhan, string sdtnguoigui, string sdtnguoinhan, string user, string shopcode, string trangthai) {
            // The trailing null fills the userState slot of the full overload, which does all the
            // work.
            this.WCF_DeNghiThanhToan_VanChuyenSaveAsync(p_sSQLConnStr, p_sKeyCertity, sophieudenghi, sophieudenghiSpecified, sovanchuyen, sovanchuyenSpecified, manhavanchuyen, tennhavanchuyen, mahinhthucthanhtoan, tenhinhthucthanhtoan, madichvu, tendichvu, trongluong, trongluongSpecified, noidunghanghoa, phongbangui, phongbannhan, diachigui, diachinhan, tinhtranggui, tinhtrangnhan, quanhuyengui, quanhuyennhan, hotennguoigui, hotennguoinhan, sdtnguoigui, sdtnguoinhan, user, shopcode, trangthai, null);
        }
        
        /// <summary>
        /// Returns at once; the reply arrives later through the completion method below. userState
        /// comes back unchanged as UserState on the completion arguments, which is how a caller
        /// matches a reply to the request that started it.
        /// </summary>
        public void WCF_DeNghiThanhToan_VanChuyenSaveAsync(string p_sSQLConnStr, string p_sKeyCertity, int sophieudenghi, bool sophieudenghiSpecified, int sovanchuyen, bool sovanchuyenSpecified, string manhavanchuyen, string tennhavanchuyen, string mahinhthucthanhtoan, string tenhinhthucthanhtoan, string madichvu, string tendichvu, double trongluong, bool trongluongSpecified, string noidunghanghoa, string phongbangui, string phongbannhan, string diachigui, string diachinhan, string tinhtranggui, string tinhtrangnhan, string quanhuyengui, string quanhuyennhan, string hotennguoigui, string hotennguoinhan, string sdtnguoigui, string sdtnguoinhan, string user, string shopcode, string trangthai, object userState) {
            // The callback is built on first use and stored, so later calls reuse one delegate
            // instead of allocating a new one per request.
            if ((this.WCF_DeNghiThanhToan_VanChuyenSaveOperationCompleted == null)) {
                // InvokeAsync posts this callback through the synchronization context that was
                // current when the call started. The completion method therefore runs on that
                // context, for example the thread that began the call in a UI app.
                this.WCF_DeNghiThanhToan_VanChuyenSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_DeNghiThanhToan_VanChuyenSaveOperationCompleted);
            }
            // The same positional mapping as the blocking method serializes this array, so its
            // order must stay identical to that method's signature. Note that trongluong is a
            // double, with trongluongSpecified right after it.
            this.InvokeAsync("WCF_DeNghiThanhToan_VanChuyenSave", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        sophieudenghi,
                        sophieudenghiSpecified,
                        sovanchuyen,
                        sovanchuyenSpecified,
                        manhavanchuyen,
                        tennhavanchuyen,
                        mahinhthucthanhtoan,
                        tenhinhthucthanhtoan,
                        madichvu,
                        tendichvu,
                        trongluong,
                        trongluongSpecified,
                        noidunghanghoa,
                        phongbangui,
                        phongbannhan,
                        diachigui,
                        diachinhan,
                        tinhtranggui,
                        tinhtrangnhan,
                        quanhuyengui,
                        quanhuyennhan,
                        hotennguoigui,
                        hotennguoinhan,
                        sdtnguoigui,
                        sdtnguoinhan,
                        user,
                        shopcode,
                        trangthai}, this.WCF_DeNghiThanhToan_VanChuyenSaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous Save call ends, whether it succeeded, failed or was
        /// cancelled. arg is the completion object that InvokeAsync builds.
        /// </summary>
        private void OnWCF_DeNghiThanhToan_VanChuyenSaveOperationCompleted(object arg) {
            // When at is null, the reply, any error and the cancel flag are all dropped and
            // nothing reports them.
            if ((this.at != null)) {
                // This cast depends on InvokeAsync passing an InvokeCompletedEventArgs. Any other
                // object would throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed along as received, with this
                // as the sender. A caller should check Error and Cancelled before using the
                // result.
                this.at(this, new WCF_DeNghiThanhToan_VanChuyenSaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Besides the two leading strings, only the two integer identifiers and their Specified
        /// flags travel with this operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_DeNghiThanhToan_VanChuyenUpdate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_DeNghiThanhToan_VanChuyenUpdate([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, int sophieudenghi, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sophieudenghiSpecified, int sovanchuyen, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sovanchuyenSpecified) {
            // Six values in declared order. Passing sovanchuyen = 42 with sovanchuyenSpecified =
            // false sends no sovanchuyen element at all, so the number silently drops out of the
            // request.
            object[] results = this.Invoke("WCF_DeNghiThanhToan_VanChuyenUpdate", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        sophieudenghi,
                        sophieudenghiSpecified,
                        sovanchuyen,
                        sovanchuyenSpecified});
            // The first element of results is the unwrapped return element; the cast yields null
            // when the response marks it nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState to the full overload below.
        /// </summary>
        public void WCF_DeNghiThanhToan_VanChuyenUpdateAsync(string p_sSQLConnStr, string p_sKeyCertity, int sophieudenghi, bool sophieudenghiSpecified, int sovanchuyen, bool sovanchuyenSpecified) {
            this.WCF_DeNghiThanhToan_VanChuyenUpdateAsync(p_sSQLConnStr, p_sKeyCertity, sophieudenghi, sophieudenghiSpecified, sovanchuyen, sovanchuyenSpecified, null);
        }
        
        /// <summary>
        /// Starts the Update call without blocking; the outcome is delivered to
        /// OnWCF_DeNghiThanhToan_VanChuyenUpdateOperationCompleted.
        /// </summary>
        public void WCF_DeNghiThanhToan_VanChuyenUpdateAsync(string p_sSQLConnStr, string p_sKeyCertity, int sophieudenghi, bool sophieudenghiSpecified, int sovanchuyen, bool sovanchuyenSpecified, object userState) {
            // The delegate is created lazily and kept, so repeated Update calls share one callback
            // instance.
            if ((this.WCF_DeNghiThanhToan_VanChuyenUpdateOperationCompleted == null)) {
                this.WCF_DeNghiThanhToan_VanChuyenUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_DeNghiThanhToan_VanChuyenUpdateOperationCompleted);
            }
            // The order here must match the blocking Update signature, because the array is
            // serialized against that method's parameter list.
            this.InvokeAsync("WCF_DeNghiThanhToan_VanChuyenUpdate", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        sophieudenghi,
                        sophieudenghiSpecified,
                        sovanchuyen,
                        sovanchuyenSpecified}, this.WCF_DeNghiThanhToan_VanChuyenUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unpacks the finished Update call and forwards it when au is set.
        /// </summary>
        private void OnWCF_DeNghiThanhToan_VanChuyenUpdateOperationCompleted(object arg) {
            // With au null, the outcome of the call, including any error, is discarded.
            if ((this.au != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.au(this, new WCF_DeNghiThanhToan_VanChuyenUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// tungay and denngay are plain strings, so this side enforces no date format: whatever
        /// text the caller builds is sent unchanged. jobtitle is sent only by this operation among
        /// those here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_DeNghiThanhToan_Search", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_DeNghiThanhToan_Search([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, int sophieudenghi, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sophieudenghiSpecified, int sovanchuyen, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sovanchuyenSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string tungay, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string denngay, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string user, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string jobtitle, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string shopcode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string trangthai) {
            // Twelve values in declared order. Null strings among them, such as a null denngay, go
            // out as elements marked xsi:nil rather than being left out, because of
            // IsNullable=true.
            object[] results = this.Invoke("WCF_DeNghiThanhToan_Search", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        sophieudenghi,
                        sophieudenghiSpecified,
                        sovanchuyen,
                        sovanchuyenSpecified,
                        tungay,
                        denngay,
                        user,
                        jobtitle,
                        shopcode,
                        trangthai});
            // The returned DataTable may be null when the response element is nil, so callers must
            // test it before iterating rows.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState to the full Search overload.
        /// </summary>
        public void WCF_DeNghiThanhToan_SearchAsync(string p_sSQLConnStr, string p_sKeyCertity, int sophieudenghi, bool sophieudenghiSpecified, int sovanchuyen, bool sovanchuyenSpecified, string tungay, string denngay, string user, string jobtitle, string shopcode, string trangthai) {
            this.WCF_DeNghiThanhToan_SearchAsync(p_sSQLConnStr, p_sKeyCertity, sophieudenghi, sophieudenghiSpecified, sovanchuyen, sovanchuyenSpecified, tungay, denngay, user, jobtitle, shopcode, trangthai, null);
        }
        
        /// <summary>
        /// The non-blocking Search. Giving each concurrent search its own userState lets the
        /// completion handler tell which query a result belongs to.
        /// </summary>
        public void WCF_DeNghiThanhToan_SearchAsync(string p_sSQLConnStr, string p_sKeyCertity, int sophieudenghi, bool sophieudenghiSpecified, int sovanchuyen, bool sovanchuyenSpecified, string tungay, string denngay, string user, string jobtitle, string shopcode, string trangthai, object userState) {
            // The Search callback is built once and reused for every later asynchronous search.
            if ((this.WCF_DeNghiThanhToan_SearchOperationCompleted == null)) {
                this.WCF_DeNghiThanhToan_SearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_DeNghiThanhToan_SearchOperationCompleted);
            }
            // The array must mirror the blocking Search signature element for element, including
            // both Specified flags.
            this.InvokeAsync("WCF_DeNghiThanhToan_Search", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        sophieudenghi,
                        sophieudenghiSpecified,
                        sovanchuyen,
                        sovanchuyenSpecified,
                        tungay,
                        denngay,
                        user,
                        jobtitle,
                        shopcode,
                        trangthai}, this.WCF_DeNghiThanhToan_SearchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished Search call to av with the result, error, cancel flag and caller
        /// token.
        /// </summary>
        private void OnWCF_DeNghiThanhToan_SearchOperationCompleted(object arg) {
            // Without av, a completed search, including its error if any, goes unobserved.
            if ((this.av != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.av(this, new WCF_DeNghiThanhToan_SearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up by a single identifier; the only value-type argument is sophieudenghi, paired
        /// with its Specified flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_DeNghiThanhToan_SearchDetail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_DeNghiThanhToan_SearchDetail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, int sophieudenghi, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sophieudenghiSpecified) {
            // Four values. With sophieudenghiSpecified false, the request carries only the two
            // leading strings.
            object[] results = this.Invoke("WCF_DeNghiThanhToan_SearchDetail", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        sophieudenghi,
                        sophieudenghiSpecified});
            // The cast throws InvalidCastException if the first result is not a DataTable, and
            // gives null for a nil reply.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState to the full SearchDetail overload.
        /// </summary>
        public void WCF_DeNghiThanhToan_SearchDetailAsync(string p_sSQLConnStr, string p_sKeyCertity, int sophieudenghi, bool sophieudenghiSpecified) {
            this.WCF_DeNghiThanhToan_SearchDetailAsync(p_sSQLConnStr, p_sKeyCertity, sophieudenghi, sophieudenghiSpecified, null);
        }
        
        /// <summary>
        /// Starts SearchDetail without blocking; the outcome reaches
        /// OnWCF_DeNghiThanhToan_SearchDetailOperationCompleted.
        /// </summary>
        public void WCF_DeNghiThanhToan_SearchDetailAsync(string p_sSQLConnStr, string p_sKeyCertity, int sophieudenghi, bool sophieudenghiSpecified, object userState) {
            if ((this.WCF_DeNghiThanhToan_SearchDetailOperationCompleted == null)) {
                this.WCF_DeNghiThanhToan_SearchDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_DeNghiThanhToan_SearchDetailOperationCompleted);
            }
            // The order follows the blocking SearchDetail signature that Invoke reflects on.
            this.InvokeAsync("WCF_DeNghiThanhToan_SearchDetail", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        sophieudenghi,
                        sophieudenghiSpecified}, this.WCF_DeNghiThanhToan_SearchDetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished SearchDetail call to aw only when aw is non-null.
        /// </summary>
        private void OnWCF_DeNghiThanhToan_SearchDetailOperationCompleted(object arg) {
            if ((this.aw != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.aw(this, new WCF_DeNghiThanhToan_SearchDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as SearchDetail, but with its own operation name and SOAPAction, keyed by
        /// DocEntry.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_AdvancePayment_SearchDetail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_AdvancePayment_SearchDetail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, int DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntrySpecified) {
            // Four values in declared order. DocEntry = 0 with DocEntrySpecified = true sends an
            // element holding 0, whereas false omits DocEntry entirely.
            object[] results = this.Invoke("WCF_AdvancePayment_SearchDetail", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        DocEntry,
                        DocEntrySpecified});
            // Returns the unwrapped DataTable, or null for a nil reply.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState to the full AdvancePayment_SearchDetail overload.
        /// </summary>
        public void WCF_AdvancePayment_SearchDetailAsync(string p_sSQLConnStr, string p_sKeyCertity, int DocEntry, bool DocEntrySpecified) {
            this.WCF_AdvancePayment_SearchDetailAsync(p_sSQLConnStr, p_sKeyCertity, DocEntry, DocEntrySpecified, null);
        }
        
        /// <summary>
        /// The non-blocking form; DocEntry and its flag are serialized exactly as in the blocking
        /// call.
        /// </summary>
        public void WCF_AdvancePayment_SearchDetailAsync(string p_sSQLConnStr, string p_sKeyCertity, int DocEntry, bool DocEntrySpecified, object userState) {
            // The callback is created once and reused for every later call.
            if ((this.WCF_AdvancePayment_SearchDetailOperationCompleted == null)) {
                this.WCF_AdvancePayment_SearchDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_AdvancePayment_SearchDetailOperationCompleted);
            }
            // The array order must stay the same as the blocking method's parameters.
            this.InvokeAsync("WCF_AdvancePayment_SearchDetail", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        DocEntry,
                        DocEntrySpecified}, this.WCF_AdvancePayment_SearchDetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished call to ax when ax is set; otherwise the outcome is dropped.
        /// </summary>
        private void OnWCF_AdvancePayment_SearchDetailOperationCompleted(object arg) {
            if ((this.ax != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ax(this, new WCF_AdvancePayment_SearchDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only operation here that takes no arguments, so no leading connection or key strings
        /// are sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/LoadTrangThai_TamUngHoanUng", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable LoadTrangThai_TamUngHoanUng() {
            // An empty array matches a method with no parameters, so the request wrapper element
            // is sent with no children.
            object[] results = this.Invoke("LoadTrangThai_TamUngHoanUng", new object[0]);
            // A nil reply gives null here rather than an empty table.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState to the full overload.
        /// </summary>
        public void LoadTrangThai_TamUngHoanUngAsync() {
            this.LoadTrangThai_TamUngHoanUngAsync(null);
        }
        
        /// <summary>
        /// Even with no arguments, the call still goes through InvokeAsync, so completion is
        /// reported through the cached callback.
        /// </summary>
        public void LoadTrangThai_TamUngHoanUngAsync(object userState) {
            // The callback is built on first use and kept for later calls.
            if ((this.LoadTrangThai_TamUngHoanUngOperationCompleted == null)) {
                this.LoadTrangThai_TamUngHoanUngOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadTrangThai_TamUngHoanUngOperationCompleted);
            }
            // An empty argument array, the stored callback and the caller's token are all that
            // InvokeAsync receives.
            this.InvokeAsync("LoadTrangThai_TamUngHoanUng", new object[0], this.LoadTrangThai_TamUngHoanUngOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished call to ay when ay is non-null.
        /// </summary>
        private void OnLoadTrangThai_TamUngHoanUngOperationCompleted(object arg) {
            if ((this.ay != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ay(this, new LoadTrangThai_TamUngHoanUngCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// tongtien and ngayhoantat travel as strings, so no numeric or date checking happens here.
        /// Only loai and DocEntrSO are value types, each with its own Specified flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_XuatSaiImeiSo_PhiTruyThu", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_XuatSaiImeiSo_PhiTruyThu([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string user, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string shopcode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ngayhoantat, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string tongtien, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string itemcode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string imei, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string whscode, int loai, [System.Xml.Serialization.XmlIgnoreAttribute()] bool loaiSpecified, int DocEntrSO, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntrSOSpecified) {
            // Thirteen values, in the same order as the parameters above. For example, loai = 1
            // with loaiSpecified = true writes a loai element, while loaiSpecified = false leaves
            // it out whatever loai holds.
            object[] results = this.Invoke("WCF_XuatSaiImeiSo_PhiTruyThu", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        user,
                        shopcode,
                        ngayhoantat,
                        tongtien,
                        itemcode,
                        imei,
                        whscode,
                        loai,
                        loaiSpecified,
                        DocEntrSO,
                        DocEntrSOSpecified});
            // Returns the first result cast to DataTable; callers must handle null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState to the full overload.
        /// </summary>
        public void WCF_XuatSaiImeiSo_PhiTruyThuAsync(string p_sSQLConnStr, string p_sKeyCertity, string user, string shopcode, string ngayhoantat, string tongtien, string itemcode, string imei, string whscode, int loai, bool loaiSpecified, int DocEntrSO, bool DocEntrSOSpecified) {
            this.WCF_XuatSaiImeiSo_PhiTruyThuAsync(p_sSQLConnStr, p_sKeyCertity, user, shopcode, ngayhoantat, tongtien, itemcode, imei, whscode, loai, loaiSpecified, DocEntrSO, DocEntrSOSpecified, null);
        }
        
        /// <summary>
        /// The non-blocking form of the same call; the reply arrives at
        /// OnWCF_XuatSaiImeiSo_PhiTruyThuOperationCompleted.
        /// </summary>
        public void WCF_XuatSaiImeiSo_PhiTruyThuAsync(string p_sSQLConnStr, string p_sKeyCertity, string user, string shopcode, string ngayhoantat, string tongtien, string itemcode, string imei, string whscode, int loai, bool loaiSpecified, int DocEntrSO, bool DocEntrSOSpecified, object userState) {
            // The callback is created lazily and then reused.
            if ((this.WCF_XuatSaiImeiSo_PhiTruyThuOperationCompleted == null)) {
                this.WCF_XuatSaiImeiSo_PhiTruyThuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_XuatSaiImeiSo_PhiTruyThuOperationCompleted);
            }
            // All thirteen values must stay in signature order, because the reflected mapping of
            // the blocking method serializes them.
            this.InvokeAsync("WCF_XuatSaiImeiSo_PhiTruyThu", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        user,
                        shopcode,
                        ngayhoantat,
                        tongtien,
                        itemcode,
                        imei,
                        whscode,
                        loai,
                        loaiSpecified,
                        DocEntrSO,
                        DocEntrSOSpecified}, this.WCF_XuatSaiImeiSo_PhiTruyThuOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished call to az only when az is non-null, passing this as the sender.
        /// </summary>
        private void OnWCF_XuatSaiImeiSo_PhiTruyThuOperationCompleted(object arg) {
            if ((this.az != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.az(this, new WCF_XuatSaiImeiSo_PhiTruyThuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// data is a single nullable string sent as one element, and loai and DocEntrySO are value
        /// types with their own Specified flags.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_XuatSaiImeiSO", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_XuatSaiImeiSO([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string user, int loai, [System.Xml.Serialization.XmlIgnoreAttribute()] bool loaiSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string data, int DocEntrySO, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntrySOSpecified) {
            // Eight values in declared order. A null data is sent as a nil element, not omitted.
            object[] results = this.Invoke("WCF_XuatSaiImeiSO", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        user,
                        loai,
                        loaiSpecified,
                        data,
                        DocEntrySO,
                        DocEntrySOSpecified});
            // Returns the first result as a DataTable, or null for a nil reply.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState to the full overload.
        /// </summary>
        public void WCF_XuatSaiImeiSOAsync(string p_sSQLConnStr, string p_sKeyCertity, string user, int loai, bool loaiSpecified, string data, int DocEntrySO, bool DocEntrySOSpecified) {
            this.WCF_XuatSaiImeiSOAsync(p_sSQLConnStr, p_sKeyCertity, user, loai, loaiSpecified, data, DocEntrySO, DocEntrySOSpecified, null);
        }
        
        /// <summary>
        /// Starts the call without blocking; the reply is delivered through the callback stored in
        /// WCF_XuatSaiImeiSOOperationCompleted.
        /// </summary>
        public void WCF_XuatSaiImeiSOAsync(string p_sSQLConnStr, string p_sKeyCertity, string user, int loai, bool loaiSpecified, string data, int DocEntrySO, bool DocEntrySOSpecified, object userState) {
            // The delegate is built once on first use and reused by later calls.
            if ((this.WCF_XuatSaiImeiSOOperationCompleted == null)) {
                this.WCF_XuatSaiImeiSOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_XuatSaiImeiSOOperationCompleted);
            }
            // The order must match the blocking WCF_XuatSaiImeiSO signature, including the
            // XmlIgnore'd flags.
            this.InvokeAsync("WCF_XuatSaiImeiSO", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        user,
                        loai,
                        loaiSpecified,
                        data,
                        DocEntrySO,
                        DocEntrySOSpecified}, this.WCF_XuatSaiImeiSOOperationCompleted, userState);
        }
    }
}
