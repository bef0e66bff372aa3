/*
 * Client-side SOAP calls for eight remote operations, each offered as a blocking call and as a
 * callback-based asynchronous call. Each blocking method passes its arguments, in signature order,
 * to the inherited Invoke, which uses the method's SOAP attributes to build a document/literal
 * wrapped request and casts the first result to a DataTable, or to a DataSet for
 * WCF_ThongTin_InAn. Each asynchronous pair starts the same request through InvokeAsync. On
 * completion a private handler repackages the result and raises it through a delegate field that
 * it checks for null first. The SendOrPostCallback fields are created on first use and reused, so
 * a field stays null until its first asynchronous call.
 */
namespace WSDLToWebService.posapp {
    using System.Data;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_CheckUpdatePrinter", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_CheckUpdatePrinter([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string printernameA4, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string printernameBill, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string shopcode, int loai, [System.Xml.Serialization.XmlIgnoreAttribute()] bool loaiSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string user) {
            // Invoke looks up this method's SOAP metadata by the name string, so the string must
            // match the method name exactly. It serializes the array and blocks until the response
            // is parsed. Values are matched to the signature's parameters by position, so the
            // array must keep the declared order, including loaiSpecified. Because loaiSpecified
            // carries XmlIgnore, it is never sent as its own element. Under the XmlSerializer
            // Specified convention, passing false leaves loai out of the request even when loai is
            // nonzero.
            object[] results = this.Invoke("WCF_CheckUpdatePrinter", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        printernameA4,
                        printernameBill,
                        shopcode,
                        loai,
                        loaiSpecified,
                        user});
            // results[0] holds the deserialized return element. A nil response element yields null
            // here. A payload of any other type makes the cast throw InvalidCastException. SOAP
            // faults and transport errors surface as exceptions from Invoke before this line is
            // reached.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_CheckUpdatePrinterAsync(string p_sSQLConnStr, string p_sKeyCertity, string printernameA4, string printernameBill, string shopcode, int loai, bool loaiSpecified, string user) {
            // Passes a null userState. Callers that need to tell overlapping calls apart in the
            // completion handler should use the longer overload.
            this.WCF_CheckUpdatePrinterAsync(p_sSQLConnStr, p_sKeyCertity, printernameA4, printernameBill, shopcode, loai, loaiSpecified, user, null);
        }
        
        /// <remarks/>
        public void WCF_CheckUpdatePrinterAsync(string p_sSQLConnStr, string p_sKeyCertity, string printernameA4, string printernameBill, string shopcode, int loai, bool loaiSpecified, string user, object userState) {
            // The callback delegate is built on the first asynchronous call and stored in the
            // field. Every later call reuses that same instance, which always targets the same
            // completion handler.
            if ((this.WCF_CheckUpdatePrinterOperationCompleted == null)) {
                this.WCF_CheckUpdatePrinterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_CheckUpdatePrinterOperationCompleted);
            }
            // Returns without waiting. When the exchange finishes, the stored callback is invoked
            // with an InvokeCompletedEventArgs, which OnWCF_CheckUpdatePrinterOperationCompleted
            // expects. The argument array follows the same order rules as the blocking call.
            this.InvokeAsync("WCF_CheckUpdatePrinter", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        printernameA4,
                        printernameBill,
                        shopcode,
                        loai,
                        loaiSpecified,
                        user}, this.WCF_CheckUpdatePrinterOperationCompleted, userState);
        }
        
        /// <summary>
        /// arg is cast directly to InvokeCompletedEventArgs, so this handler depends on being
        /// reached only through the callback registered for this operation.
        /// </summary>
        private void OnWCF_CheckUpdatePrinterOperationCompleted(object arg) {
            // When k is null, the handler builds nothing, and the result, any Error and the
            // Cancelled flag of this call are all discarded.
            if ((this.k != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged. A failed call
                // therefore reaches k with Error set rather than throwing here, and any userState
                // given to the async overload comes back as the last argument.
                this.k(this, new WCF_CheckUpdatePrinterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Timkiem_Thongtinhoantien_Galaxygift", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Timkiem_Thongtinhoantien_Galaxygift([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, int DocEntrySO, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntrySOSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Phone, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Voucher, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string user, int type, [System.Xml.Serialization.XmlIgnoreAttribute()] bool typeSpecified) {
            // Carries two int/flag pairs. With DocEntrySO = 5 and DocEntrySOSpecified = false, no
            // DocEntrySO element is sent. Likewise, type is omitted unless typeSpecified is true.
            // Each flag must stay directly after its value in the array to keep positional
            // matching with the signature.
            object[] results = this.Invoke("WCF_Timkiem_Thongtinhoantien_Galaxygift", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        DocEntrySO,
                        DocEntrySOSpecified,
                        Phone,
                        Voucher,
                        user,
                        type,
                        typeSpecified});
            // Same cast rule as the other DataTable calls: nil gives null and a mismatched type
            // throws.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_Timkiem_Thongtinhoantien_GalaxygiftAsync(string p_sSQLConnStr, string p_sKeyCertity, int DocEntrySO, bool DocEntrySOSpecified, string Phone, string Voucher, string user, int type, bool typeSpecified) {
            // Forwards every argument, including both Specified flags, and supplies a null
            // userState.
            this.WCF_Timkiem_Thongtinhoantien_GalaxygiftAsync(p_sSQLConnStr, p_sKeyCertity, DocEntrySO, DocEntrySOSpecified, Phone, Voucher, user, type, typeSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_Timkiem_Thongtinhoantien_GalaxygiftAsync(string p_sSQLConnStr, string p_sKeyCertity, int DocEntrySO, bool DocEntrySOSpecified, string Phone, string Voucher, string user, int type, bool typeSpecified, object userState) {
            // Reused for every later asynchronous call of this operation, so building it once is
            // enough.
            if ((this.WCF_Timkiem_Thongtinhoantien_GalaxygiftOperationCompleted == null)) {
                this.WCF_Timkiem_Thongtinhoantien_GalaxygiftOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Timkiem_Thongtinhoantien_GalaxygiftOperationCompleted);
            }
            // Nine values in signature order. Phone, Voucher and user are nullable elements, so a
            // null string is written as a nil element rather than left out.
            this.InvokeAsync("WCF_Timkiem_Thongtinhoantien_Galaxygift", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        DocEntrySO,
                        DocEntrySOSpecified,
                        Phone,
                        Voucher,
                        user,
                        type,
                        typeSpecified}, this.WCF_Timkiem_Thongtinhoantien_GalaxygiftOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reached only through the callback created above. Its shape matches the other completion
        /// handlers, but it reports through l.
        /// </summary>
        private void OnWCF_Timkiem_Thongtinhoantien_GalaxygiftOperationCompleted(object arg) {
            // Without a delegate in l, the completed result has nowhere to go and is dropped
            // silently.
            if ((this.l != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments wrap the raw Results array. The blocking call's cast to
                // DataTable is not applied at this point.
                this.l(this, new WCF_Timkiem_Thongtinhoantien_GalaxygiftCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_hoantien_galaxygift", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_hoantien_galaxygift([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, int DocEntrySO, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntrySOSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Voucher, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string user, decimal tiengiamvc, [System.Xml.Serialization.XmlIgnoreAttribute()] bool tiengiamvcSpecified) {
            // The decimal tiengiamvc is governed by tiengiamvcSpecified. Passing 0m with true
            // sends an element holding 0, while 0m with false sends no tiengiamvc element at all.
            // These are different requests from the service's side. DocEntrySO follows the same
            // rule with its own flag.
            object[] results = this.Invoke("WCF_hoantien_galaxygift", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        DocEntrySO,
                        DocEntrySOSpecified,
                        Voucher,
                        user,
                        tiengiamvc,
                        tiengiamvcSpecified});
            // Returns the DataTable the service sent back, or null for a nil return element.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_hoantien_galaxygiftAsync(string p_sSQLConnStr, string p_sKeyCertity, int DocEntrySO, bool DocEntrySOSpecified, string Voucher, string user, decimal tiengiamvc, bool tiengiamvcSpecified) {
            // Convenience overload with a null userState; it adds no behaviour of its own.
            this.WCF_hoantien_galaxygiftAsync(p_sSQLConnStr, p_sKeyCertity, DocEntrySO, DocEntrySOSpecified, Voucher, user, tiengiamvc, tiengiamvcSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_hoantien_galaxygiftAsync(string p_sSQLConnStr, string p_sKeyCertity, int DocEntrySO, bool DocEntrySOSpecified, string Voucher, string user, decimal tiengiamvc, bool tiengiamvcSpecified, object userState) {
            // Populated once, then reused, so every asynchronous call of this operation completes
            // through the same handler.
            if ((this.WCF_hoantien_galaxygiftOperationCompleted == null)) {
                this.WCF_hoantien_galaxygiftOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_hoantien_galaxygiftOperationCompleted);
            }
            // Eight values in signature order. Reordering Voucher and user here without changing
            // the signature would swap their contents on the wire.
            this.InvokeAsync("WCF_hoantien_galaxygift", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        DocEntrySO,
                        DocEntrySOSpecified,
                        Voucher,
                        user,
                        tiengiamvc,
                        tiengiamvcSpecified}, this.WCF_hoantien_galaxygiftOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion data into the operation-specific argument type before
        /// raising it through m.
        /// </summary>
        private void OnWCF_hoantien_galaxygiftOperationCompleted(object arg) {
            // When m is null, the outcome, including any Error, is dropped.
            if ((this.m != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is the object passed to the longer async overload, or null when the
                // shorter one was used.
                this.m(this, new WCF_hoantien_galaxygiftCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_CreateApprove_POHuy", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_CreateApprove_POHuy([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_DocEntry, int p_Type, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_TypeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_UserCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Status, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_AppType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Content, int loai, [System.Xml.Serialization.XmlIgnoreAttribute()] bool loaiSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string shopcode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string shopname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string jobtitle, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ngayPO) {
            // Fifteen values, the largest argument list here, with two int/flag pairs: p_Type with
            // p_TypeSpecified and loai with loaiSpecified. Each pair must keep its flag
            // immediately after its value. If p_TypeSpecified is false, p_Type is omitted even
            // though loai may still be sent.
            object[] results = this.Invoke("WCF_CreateApprove_POHuy", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_DocEntry,
                        p_Type,
                        p_TypeSpecified,
                        p_UserCode,
                        p_Status,
                        p_AppType,
                        p_Content,
                        loai,
                        loaiSpecified,
                        shopcode,
                        shopname,
                        jobtitle,
                        ngayPO});
            // A nil return element gives null, so callers should check the table before reading
            // rows.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_CreateApprove_POHuyAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_DocEntry, int p_Type, bool p_TypeSpecified, string p_UserCode, string p_Status, string p_AppType, string p_Content, int loai, bool loaiSpecified, string shopcode, string shopname, string jobtitle, string ngayPO) {
            // Forwards all fifteen arguments unchanged and adds a null userState.
            this.WCF_CreateApprove_POHuyAsync(p_sSQLConnStr, p_sKeyCertity, p_DocEntry, p_Type, p_TypeSpecified, p_UserCode, p_Status, p_AppType, p_Content, loai, loaiSpecified, shopcode, shopname, jobtitle, ngayPO, null);
        }
        
        /// <remarks/>
        public void WCF_CreateApprove_POHuyAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_DocEntry, int p_Type, bool p_TypeSpecified, string p_UserCode, string p_Status, string p_AppType, string p_Content, int loai, bool loaiSpecified, string shopcode, string shopname, string jobtitle, string ngayPO, object userState) {
            // Created on the first asynchronous call only.
            if ((this.WCF_CreateApprove_POHuyOperationCompleted == null)) {
                this.WCF_CreateApprove_POHuyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_CreateApprove_POHuyOperationCompleted);
            }
            // Sends the same fifteen values in the same order as the blocking call. Only the
            // completion path differs.
            this.InvokeAsync("WCF_CreateApprove_POHuy", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_DocEntry,
                        p_Type,
                        p_TypeSpecified,
                        p_UserCode,
                        p_Status,
                        p_AppType,
                        p_Content,
                        loai,
                        loaiSpecified,
                        shopcode,
                        shopname,
                        jobtitle,
                        ngayPO}, this.WCF_CreateApprove_POHuyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed completion for this operation, reported through n.
        /// </summary>
        private void OnWCF_CreateApprove_POHuyOperationCompleted(object arg) {
            // A null n means nothing is raised.
            if ((this.n != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw Results array together with Error, Cancelled and UserState.
                this.n(this, new WCF_CreateApprove_POHuyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Import_LoaiTruCoCauSanPham", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Import_LoaiTruCoCauSanPham([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string user, int loai, [System.Xml.Serialization.XmlIgnoreAttribute()] bool loaiSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable data) {
            // The DataTable data is serialized into the request body by the XmlSerializer. Because
            // the element is nullable, passing null sends a nil element instead of leaving it out.
            // loai is sent only when loaiSpecified is true.
            object[] results = this.Invoke("WCF_Import_LoaiTruCoCauSanPham", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        user,
                        loai,
                        loaiSpecified,
                        data});
            // The return is a separate DataTable deserialized from the response, not the data
            // table that was passed in.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_Import_LoaiTruCoCauSanPhamAsync(string p_sSQLConnStr, string p_sKeyCertity, string user, int loai, bool loaiSpecified, System.Data.DataTable data) {
            // Null userState; data is forwarded unchanged.
            this.WCF_Import_LoaiTruCoCauSanPhamAsync(p_sSQLConnStr, p_sKeyCertity, user, loai, loaiSpecified, data, null);
        }
        
        /// <remarks/>
        public void WCF_Import_LoaiTruCoCauSanPhamAsync(string p_sSQLConnStr, string p_sKeyCertity, string user, int loai, bool loaiSpecified, System.Data.DataTable data, object userState) {
            // Shared by every asynchronous call of this operation once it is set.
            if ((this.WCF_Import_LoaiTruCoCauSanPhamOperationCompleted == null)) {
                this.WCF_Import_LoaiTruCoCauSanPhamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Import_LoaiTruCoCauSanPhamOperationCompleted);
            }
            // Six values in signature order, with data last.
            this.InvokeAsync("WCF_Import_LoaiTruCoCauSanPham", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        user,
                        loai,
                        loaiSpecified,
                        data}, this.WCF_Import_LoaiTruCoCauSanPhamOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for this operation, raised through o.
        /// </summary>
        private void OnWCF_Import_LoaiTruCoCauSanPhamOperationCompleted(object arg) {
            // When o is null, the result is dropped.
            if ((this.o != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is passed along rather than thrown, so the receiver must inspect it.
                this.o(this, new WCF_Import_LoaiTruCoCauSanPhamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_TimKiem_LoaiTruCoCauSanPham", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_TimKiem_LoaiTruCoCauSanPham([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cocau, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string listid, int loai, [System.Xml.Serialization.XmlIgnoreAttribute()] bool loaiSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string user) {
            // cocau, listid and user are strings sent as nullable elements, and loai depends on
            // loaiSpecified. All seven values go in signature order.
            object[] results = this.Invoke("WCF_TimKiem_LoaiTruCoCauSanPham", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        cocau,
                        listid,
                        loai,
                        loaiSpecified,
                        user});
            // Casts to DataTable; nil gives null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_TimKiem_LoaiTruCoCauSanPhamAsync(string p_sSQLConnStr, string p_sKeyCertity, string cocau, string listid, int loai, bool loaiSpecified, string user) {
            // Short overload with a null userState.
            this.WCF_TimKiem_LoaiTruCoCauSanPhamAsync(p_sSQLConnStr, p_sKeyCertity, cocau, listid, loai, loaiSpecified, user, null);
        }
        
        /// <remarks/>
        public void WCF_TimKiem_LoaiTruCoCauSanPhamAsync(string p_sSQLConnStr, string p_sKeyCertity, string cocau, string listid, int loai, bool loaiSpecified, string user, object userState) {
            // Built once; later calls skip this step.
            if ((this.WCF_TimKiem_LoaiTruCoCauSanPhamOperationCompleted == null)) {
                this.WCF_TimKiem_LoaiTruCoCauSanPhamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_TimKiem_LoaiTruCoCauSanPhamOperationCompleted);
            }
            // Same seven values as the blocking call, plus the stored callback and userState.
            this.InvokeAsync("WCF_TimKiem_LoaiTruCoCauSanPham", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        cocau,
                        listid,
                        loai,
                        loaiSpecified,
                        user}, this.WCF_TimKiem_LoaiTruCoCauSanPhamOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for this operation, raised through p.
        /// </summary>
        private void OnWCF_TimKiem_LoaiTruCoCauSanPhamOperationCompleted(object arg) {
            // Nothing is raised when p is null.
            if ((this.p != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results, Error, Cancelled and UserState to the typed arguments.
                this.p(this, new WCF_TimKiem_LoaiTruCoCauSanPhamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_ThongTin_InAn", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet WCF_ThongTin_InAn([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_SQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string usercode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string shopcode, int transtype, [System.Xml.Serialization.XmlIgnoreAttribute()] bool transtypeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string mposlist) {
            // Unlike the other calls, the result is expected to be a DataSet. transtype is sent
            // only when transtypeSpecified is true.
            object[] results = this.Invoke("WCF_ThongTin_InAn", new object[] {
                        a_SQLConnStr,
                        a_KeyCertity,
                        usercode,
                        shopcode,
                        transtype,
                        transtypeSpecified,
                        mposlist});
            // Cast to DataSet, so a DataTable payload would throw InvalidCastException here. A nil
            // element gives null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_ThongTin_InAnAsync(string a_SQLConnStr, string a_KeyCertity, string usercode, string shopcode, int transtype, bool transtypeSpecified, string mposlist) {
            // Null userState; the remaining arguments pass through as given.
            this.WCF_ThongTin_InAnAsync(a_SQLConnStr, a_KeyCertity, usercode, shopcode, transtype, transtypeSpecified, mposlist, null);
        }
        
        /// <remarks/>
        public void WCF_ThongTin_InAnAsync(string a_SQLConnStr, string a_KeyCertity, string usercode, string shopcode, int transtype, bool transtypeSpecified, string mposlist, object userState) {
            // Lazily created and then reused for all asynchronous calls of this operation.
            if ((this.WCF_ThongTin_InAnOperationCompleted == null)) {
                this.WCF_ThongTin_InAnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_ThongTin_InAnOperationCompleted);
            }
            // Seven values in the same order as the blocking call's signature.
            this.InvokeAsync("WCF_ThongTin_InAn", new object[] {
                        a_SQLConnStr,
                        a_KeyCertity,
                        usercode,
                        shopcode,
                        transtype,
                        transtypeSpecified,
                        mposlist}, this.WCF_ThongTin_InAnOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for this operation, raised through q.
        /// </summary>
        private void OnWCF_ThongTin_InAnOperationCompleted(object arg) {
            // If q is null, the DataSet result is discarded.
            if ((this.q != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The wrapped Results array still holds the DataSet as an object; no cast is made
                // in this handler.
                this.q(this, new WCF_ThongTin_InAnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_LayTieuChiTradeIn_MayCu", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_LayTieuChiTradeIn_MayCu([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity) {
            // Takes only the two leading strings and no int or flag pairs, so the array has
            // exactly two entries.
            object[] results = this.Invoke("WCF_LayTieuChiTradeIn_MayCu", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity});
            // Returns the DataTable from the response, or null for a nil element.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_LayTieuChiTradeIn_MayCuAsync(string p_sSQLConnStr, string p_sKeyCertity) {
            // Null userState.
            this.WCF_LayTieuChiTradeIn_MayCuAsync(p_sSQLConnStr, p_sKeyCertity, null);
        }
        
        /// <remarks/>
        public void WCF_LayTieuChiTradeIn_MayCuAsync(string p_sSQLConnStr, string p_sKeyCertity, object userState) {
            // Created on first use and reused afterwards.
            if ((this.WCF_LayTieuChiTradeIn_MayCuOperationCompleted == null)) {
                this.WCF_LayTieuChiTradeIn_MayCuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_LayTieuChiTradeIn_MayCuOperationCompleted);
            }
            // Two values plus the callback and userState.
            this.InvokeAsync("WCF_LayTieuChiTradeIn_MayCu", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity}, this.WCF_LayTieuChiTradeIn_MayCuOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for this operation, raised through r.
        /// </summary>
        private void OnWCF_LayTieuChiTradeIn_MayCuOperationCompleted(object arg) {
            // A null r means the result is not delivered.
            if ((this.r != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are forwarded unchanged with the Results array.
                this.r(this, new WCF_LayTieuChiTradeIn_MayCuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_import_giaingantragop", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_import_giaingantragop([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string user, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ma_import, int TrangThai, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TrangThaiSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable data) {
            // ma_import and user are nullable strings, TrangThai is sent only when
            // TrangThaiSpecified is true, and the DataTable data is serialized last. Passing
            // TrangThai = 1 with TrangThaiSpecified = false sends no TrangThai element.
            object[] results = this.Invoke("WCF_import_giaingantragop", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        user,
                        ma_import,
                        TrangThai,
                        TrangThaiSpecified,
                        data});
            // The response DataTable is cast directly; nil gives null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_import_giaingantragopAsync(string p_sSQLConnStr, string p_sKeyCertity, string user, string ma_import, int TrangThai, bool TrangThaiSpecified, System.Data.DataTable data) {
            // Forwards all seven arguments with a null userState.
            this.WCF_import_giaingantragopAsync(p_sSQLConnStr, p_sKeyCertity, user, ma_import, TrangThai, TrangThaiSpecified, data, null);
        }
        
        /// <remarks/>
        public void WCF_import_giaingantragopAsync(string p_sSQLConnStr, string p_sKeyCertity, string user, string ma_import, int TrangThai, bool TrangThaiSpecified, System.Data.DataTable data, object userState) {
            // Populated once so later asynchronous calls reuse the same delegate.
            if ((this.WCF_import_giaingantragopOperationCompleted == null)) {
                this.WCF_import_giaingantragopOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_import_giaingantragopOperationCompleted);
            }
            // Same seven values and order as the blocking call.
            this.InvokeAsync("WCF_import_giaingantragop", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        user,
                        ma_import,
                        TrangThai,
                        TrangThaiSpecified,
                        data}, this.WCF_import_giaingantragopOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for this operation, raised through s.
        /// </summary>
        private void OnWCF_import_giaingantragopOperationCompleted(object arg) {
            // When s is null, the completed result and any Error are dropped.
            if ((this.s != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results, Error, Cancelled and UserState into the typed arguments for this
                // operation.
                this.s(this, new WCF_import_giaingantragopCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
