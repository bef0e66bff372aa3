/*
 * Calls a remote SOAP service synchronously or asynchronously and returns DataTable, DataSet or
 * out-parameter results. Every operation has a blocking method that packs its arguments, in
 * signature order, into an object array for Invoke and casts the returned array's leading
 * elements. It also has an Async overload that forwards a null user state. Where the longer Async
 * overload appears, it caches a SendOrPostCallback in a per-operation field on first use and
 * passes it to InvokeAsync, which later calls the matching On...Completed handler. That handler
 * wraps the outcome in typed completion args and passes them on only when a per-operation field is
 * non-null, so a completion with nothing attached is dropped.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Data;
namespace WSDLToWebService.posapp {
    using System.Xml.Serialization;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Wrapped literal style sends one wrapper element named after the operation, with each
        /// parameter as a child element in signature order, and the reply is unwrapped the same
        /// way. IsNullable=true on strings and dates makes a null go out as a nil element rather
        /// than being left out. Each int has a paired Specified flag marked XmlIgnore, so the flag
        /// itself is never sent. Under the XmlSerializer convention, the flag decides whether the
        /// value is written: p_SoCTVanChuyen = 0 with its flag false sends no number at all, not a
        /// zero.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS151_VanChuyen_Search_Header", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_POS151_VanChuyen_Search_Header([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, int p_SoCTVanChuyen, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_SoCTVanChuyenSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_TrangThai, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_SoBillSELLENO, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ShopXuat, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> p_TuNgay, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_TuNgaySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> p_DenNgay, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_DenNgaySpecified, int p_SoYCDC, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_SoYCDCSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_MaNVC, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_HTTT, int p_Row, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_RowSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Sort, int p_BillStatus, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_BillStatusSpecified) {
            // Invoke finds this method by the given name and serializes the array against its
            // parameter list by position, so the array must list every parameter in exactly the
            // signature order, flags included. A swapped entry would be written under the wrong
            // element or fail during serialization. The call blocks until the reply arrives, and a
            // SOAP fault surfaces as a thrown SoapException.
            object[] results = this.Invoke("WCF_POS151_VanChuyen_Search_Header", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_SoCTVanChuyen,
                        p_SoCTVanChuyenSpecified,
                        p_TrangThai,
                        p_SoBillSELLENO,
                        p_ShopXuat,
                        p_TuNgay,
                        p_TuNgaySpecified,
                        p_DenNgay,
                        p_DenNgaySpecified,
                        p_SoYCDC,
                        p_SoYCDCSpecified,
                        p_MaNVC,
                        p_HTTT,
                        p_Row,
                        p_RowSpecified,
                        p_Sort,
                        p_BillStatus,
                        p_BillStatusSpecified});
            // Invoke returns the reply's out values as an array whose element 0 is the return
            // value. The cast gives null when the service sent a nil result, and throws
            // InvalidCastException if the element is anything other than a DataTable.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Passing null as userState means the completion args carry no caller token, so results of
        /// overlapping searches started this way cannot be told apart by UserState.
        /// </summary>
        public void WCF_POS151_VanChuyen_Search_HeaderAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_SoCTVanChuyen, bool p_SoCTVanChuyenSpecified, string p_TrangThai, string p_SoBillSELLENO, string p_ShopXuat, System.Nullable<System.DateTime> p_TuNgay, bool p_TuNgaySpecified, System.Nullable<System.DateTime> p_DenNgay, bool p_DenNgaySpecified, int p_SoYCDC, bool p_SoYCDCSpecified, string p_MaNVC, string p_HTTT, int p_Row, bool p_RowSpecified, string p_Sort, int p_BillStatus, bool p_BillStatusSpecified) {
            this.WCF_POS151_VanChuyen_Search_HeaderAsync(p_sSQLConnStr, p_sKeyCertity, p_SoCTVanChuyen, p_SoCTVanChuyenSpecified, p_TrangThai, p_SoBillSELLENO, p_ShopXuat, p_TuNgay, p_TuNgaySpecified, p_DenNgay, p_DenNgaySpecified, p_SoYCDC, p_SoYCDCSpecified, p_MaNVC, p_HTTT, p_Row, p_RowSpecified, p_Sort, p_BillStatus, p_BillStatusSpecified, null);
        }
        
        /// <summary>
        /// Returns at once without a result. The DataTable arrives later through the completion
        /// handler, and userState comes back unchanged in the args' UserState so a caller can match
        /// each reply to its request.
        /// </summary>
        public void WCF_POS151_VanChuyen_Search_HeaderAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_SoCTVanChuyen, bool p_SoCTVanChuyenSpecified, string p_TrangThai, string p_SoBillSELLENO, string p_ShopXuat, System.Nullable<System.DateTime> p_TuNgay, bool p_TuNgaySpecified, System.Nullable<System.DateTime> p_DenNgay, bool p_DenNgaySpecified, int p_SoYCDC, bool p_SoYCDCSpecified, string p_MaNVC, string p_HTTT, int p_Row, bool p_RowSpecified, string p_Sort, int p_BillStatus, bool p_BillStatusSpecified, object userState) {
            // The delegate is built once per proxy instance and reused by later calls. The null
            // check only avoids a new allocation each time, because the target method is the same
            // either way.
            if ((this.WCF_POS151_VanChuyen_Search_HeaderOperationCompleted == null)) {
                this.WCF_POS151_VanChuyen_Search_HeaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS151_VanChuyen_Search_HeaderOperationCompleted);
            }
            // The array follows the same positional rule as the blocking call. InvokeAsync posts
            // its completion through the synchronization context captured when the call starts, so
            // under a UI context the handler runs on the thread that started the search.
            this.InvokeAsync("WCF_POS151_VanChuyen_Search_Header", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_SoCTVanChuyen,
                        p_SoCTVanChuyenSpecified,
                        p_TrangThai,
                        p_SoBillSELLENO,
                        p_ShopXuat,
                        p_TuNgay,
                        p_TuNgaySpecified,
                        p_DenNgay,
                        p_DenNgaySpecified,
                        p_SoYCDC,
                        p_SoYCDCSpecified,
                        p_MaNVC,
                        p_HTTT,
                        p_Row,
                        p_RowSpecified,
                        p_Sort,
                        p_BillStatus,
                        p_BillStatusSpecified}, this.WCF_POS151_VanChuyen_Search_HeaderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished asynchronous call, whether the call succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OnWCF_POS151_VanChuyen_Search_HeaderOperationCompleted(object arg) {
            // When pp is null, the whole outcome, including any error from the service, is
            // discarded without notice.
            if ((this.pp != null)) {
                // InvokeAsync hands its InvokeCompletedEventArgs to the callback as a plain
                // object. Any other object would make this cast throw InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into the typed
                // args. A failure travels in Error instead of being thrown on this thread.
                this.pp(this, new WCF_POS151_VanChuyen_Search_HeaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This lookup by document number returns a DataSet rather than a DataTable, so one reply
        /// can hold several tables. With p_SoCTVanChuyenSpecified false, the number is not written,
        /// so the request carries only the two strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS150_VanChuyen_Search_Detail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet WCF_POS150_VanChuyen_Search_Detail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, int p_SoCTVanChuyen, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_SoCTVanChuyenSpecified) {
            // The four entries must stay in this order: two strings, then the number, then its
            // flag.
            object[] results = this.Invoke("WCF_POS150_VanChuyen_Search_Detail", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_SoCTVanChuyen,
                        p_SoCTVanChuyenSpecified});
            // If the reply holds a single DataTable instead of a DataSet, this cast throws
            // InvalidCastException, and a nil reply gives null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void WCF_POS150_VanChuyen_Search_DetailAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_SoCTVanChuyen, bool p_SoCTVanChuyenSpecified) {
            // Forwards with a null user state, so UserState is null in the completion args.
            this.WCF_POS150_VanChuyen_Search_DetailAsync(p_sSQLConnStr, p_sKeyCertity, p_SoCTVanChuyen, p_SoCTVanChuyenSpecified, null);
        }
        
        public void WCF_POS150_VanChuyen_Search_DetailAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_SoCTVanChuyen, bool p_SoCTVanChuyenSpecified, object userState) {
            // This delegate field is separate from the other operations' fields, so each operation
            // routes to its own handler.
            if ((this.WCF_POS150_VanChuyen_Search_DetailOperationCompleted == null)) {
                this.WCF_POS150_VanChuyen_Search_DetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS150_VanChuyen_Search_DetailOperationCompleted);
            }
            // The completion is delivered to
            // OnWCF_POS150_VanChuyen_Search_DetailOperationCompleted through the cached delegate,
            // on the context captured at this call.
            this.InvokeAsync("WCF_POS150_VanChuyen_Search_Detail", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_SoCTVanChuyen,
                        p_SoCTVanChuyenSpecified}, this.WCF_POS150_VanChuyen_Search_DetailOperationCompleted, userState);
        }
        
        private void OnWCF_POS150_VanChuyen_Search_DetailOperationCompleted(object arg) {
            // The same drop-on-null rule applies, here governed by pq.
            if ((this.pq != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pq(this, new WCF_POS150_VanChuyen_Search_DetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a single string, and a null p_POS_Name is still sent as a nil element because of
        /// IsNullable, not omitted.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS150_GetNhaVanChuyen", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_POS150_GetNhaVanChuyen([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_POS_Name) {
            // A one-element array, since Invoke needs an entry even for a lone parameter.
            object[] results = this.Invoke("WCF_POS150_GetNhaVanChuyen", new object[] {
                        p_POS_Name});
            // The first reply element is cast to DataTable, and a nil reply gives null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_POS150_GetNhaVanChuyenAsync(string p_POS_Name) {
            this.WCF_POS150_GetNhaVanChuyenAsync(p_POS_Name, null);
        }
        
        public void WCF_POS150_GetNhaVanChuyenAsync(string p_POS_Name, object userState) {
            if ((this.WCF_POS150_GetNhaVanChuyenOperationCompleted == null)) {
                this.WCF_POS150_GetNhaVanChuyenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS150_GetNhaVanChuyenOperationCompleted);
            }
            this.InvokeAsync("WCF_POS150_GetNhaVanChuyen", new object[] {
                        p_POS_Name}, this.WCF_POS150_GetNhaVanChuyenOperationCompleted, userState);
        }
        
        private void OnWCF_POS150_GetNhaVanChuyenOperationCompleted(object arg) {
            if ((this.pr != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pr(this, new WCF_POS150_GetNhaVanChuyenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Both strings can be nil, and neither has a Specified flag, so both elements are always
        /// present in the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS150_GetDichVuTheoNhaVanChuyen", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_POS150_GetDichVuTheoNhaVanChuyen([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_POS_Name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_MaNhaVanChuyen) {
            // p_POS_Name must come before p_MaNhaVanChuyen, and reversing them would send each
            // value under the other's element.
            object[] results = this.Invoke("WCF_POS150_GetDichVuTheoNhaVanChuyen", new object[] {
                        p_POS_Name,
                        p_MaNhaVanChuyen});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_POS150_GetDichVuTheoNhaVanChuyenAsync(string p_POS_Name, string p_MaNhaVanChuyen) {
            // Argument order is kept while null is appended as the user state.
            this.WCF_POS150_GetDichVuTheoNhaVanChuyenAsync(p_POS_Name, p_MaNhaVanChuyen, null);
        }
        
        public void WCF_POS150_GetDichVuTheoNhaVanChuyenAsync(string p_POS_Name, string p_MaNhaVanChuyen, object userState) {
            // The delegate is created lazily and kept for every later asynchronous call of this
            // operation on this proxy instance.
            if ((this.WCF_POS150_GetDichVuTheoNhaVanChuyenOperationCompleted == null)) {
                this.WCF_POS150_GetDichVuTheoNhaVanChuyenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS150_GetDichVuTheoNhaVanChuyenOperationCompleted);
            }
            this.InvokeAsync("WCF_POS150_GetDichVuTheoNhaVanChuyen", new object[] {
                        p_POS_Name,
                        p_MaNhaVanChuyen}, this.WCF_POS150_GetDichVuTheoNhaVanChuyenOperationCompleted, userState);
        }
        
        private void OnWCF_POS150_GetDichVuTheoNhaVanChuyenOperationCompleted(object arg) {
            // Delivery depends on ps being non-null.
            if ((this.ps != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ps(this, new WCF_POS150_GetDichVuTheoNhaVanChuyenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The result is a DataTable, not a number, so a caller must read any row count out of the
        /// table's rows and columns.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_GomHang_GetRowPerPage", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_GomHang_GetRowPerPage([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_POS_Name) {
            object[] results = this.Invoke("WCF_GomHang_GetRowPerPage", new object[] {
                        p_POS_Name});
            // A nil reply gives null, which a caller must check before reading rows.
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_GomHang_GetRowPerPageAsync(string p_POS_Name) {
            this.WCF_GomHang_GetRowPerPageAsync(p_POS_Name, null);
        }
        
        public void WCF_GomHang_GetRowPerPageAsync(string p_POS_Name, object userState) {
            // The delegate is cached here just as for the other operations, but in this
            // operation's own field.
            if ((this.WCF_GomHang_GetRowPerPageOperationCompleted == null)) {
                this.WCF_GomHang_GetRowPerPageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_GomHang_GetRowPerPageOperationCompleted);
            }
            this.InvokeAsync("WCF_GomHang_GetRowPerPage", new object[] {
                        p_POS_Name}, this.WCF_GomHang_GetRowPerPageOperationCompleted, userState);
        }
        
        private void OnWCF_GomHang_GetRowPerPageOperationCompleted(object arg) {
            // Delivery depends on pt being non-null.
            if ((this.pt != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pt(this, new WCF_GomHang_GetRowPerPageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three strings and no Specified flags, so all three elements are always written, with
        /// null sent as nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS150_VanChuyen_GetShopInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_POS150_VanChuyen_GetShopInfo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ShopCode) {
            // Order is connection string, key, then shop code, matching the signature.
            object[] results = this.Invoke("WCF_POS150_VanChuyen_GetShopInfo", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_ShopCode});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_POS150_VanChuyen_GetShopInfoAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_ShopCode) {
            this.WCF_POS150_VanChuyen_GetShopInfoAsync(p_sSQLConnStr, p_sKeyCertity, p_ShopCode, null);
        }
        
        public void WCF_POS150_VanChuyen_GetShopInfoAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_ShopCode, object userState) {
            // The delegate is created once and reused for every asynchronous shop lookup on this
            // instance.
            if ((this.WCF_POS150_VanChuyen_GetShopInfoOperationCompleted == null)) {
                this.WCF_POS150_VanChuyen_GetShopInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS150_VanChuyen_GetShopInfoOperationCompleted);
            }
            this.InvokeAsync("WCF_POS150_VanChuyen_GetShopInfo", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_ShopCode}, this.WCF_POS150_VanChuyen_GetShopInfoOperationCompleted, userState);
        }
        
        private void OnWCF_POS150_VanChuyen_GetShopInfoOperationCompleted(object arg) {
            // Delivery depends on pu being non-null.
            if ((this.pu != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pu(this, new WCF_POS150_VanChuyen_GetShopInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each date bound is nullable and paired with a Specified flag. With p_TuNgay set but
        /// p_TuNgaySpecified false, no from-date element is written, so the date is silently
        /// ignored; the flag must be true for the bound to reach the service. The trailing int
        /// p_YCDCDocEntry follows the same rule with its own flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS150_VanChuyen_Search_YCDC", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_POS150_VanChuyen_Search_YCDC([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ShopXuat, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ShopNhan, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> p_TuNgay, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_TuNgaySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> p_DenNgay, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_DenNgaySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_UpdateBy, int p_YCDCDocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_YCDCDocEntrySpecified) {
            // The eleven entries alternate each optional value with its flag, so inserting a
            // parameter means updating the signature, this array and the asynchronous array
            // together.
            object[] results = this.Invoke("WCF_POS150_VanChuyen_Search_YCDC", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_ShopXuat,
                        p_ShopNhan,
                        p_TuNgay,
                        p_TuNgaySpecified,
                        p_DenNgay,
                        p_DenNgaySpecified,
                        p_UpdateBy,
                        p_YCDCDocEntry,
                        p_YCDCDocEntrySpecified});
            // A nil reply gives null, and a non-DataTable reply throws InvalidCastException.
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_POS150_VanChuyen_Search_YCDCAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_ShopXuat, string p_ShopNhan, System.Nullable<System.DateTime> p_TuNgay, bool p_TuNgaySpecified, System.Nullable<System.DateTime> p_DenNgay, bool p_DenNgaySpecified, string p_UpdateBy, int p_YCDCDocEntry, bool p_YCDCDocEntrySpecified) {
            this.WCF_POS150_VanChuyen_Search_YCDCAsync(p_sSQLConnStr, p_sKeyCertity, p_ShopXuat, p_ShopNhan, p_TuNgay, p_TuNgaySpecified, p_DenNgay, p_DenNgaySpecified, p_UpdateBy, p_YCDCDocEntry, p_YCDCDocEntrySpecified, null);
        }
        
        public void WCF_POS150_VanChuyen_Search_YCDCAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_ShopXuat, string p_ShopNhan, System.Nullable<System.DateTime> p_TuNgay, bool p_TuNgaySpecified, System.Nullable<System.DateTime> p_DenNgay, bool p_DenNgaySpecified, string p_UpdateBy, int p_YCDCDocEntry, bool p_YCDCDocEntrySpecified, object userState) {
            if ((this.WCF_POS150_VanChuyen_Search_YCDCOperationCompleted == null)) {
                this.WCF_POS150_VanChuyen_Search_YCDCOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS150_VanChuyen_Search_YCDCOperationCompleted);
            }
            // The array repeats the blocking order exactly, because InvokeAsync maps it to the
            // same parameter list by position.
            this.InvokeAsync("WCF_POS150_VanChuyen_Search_YCDC", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_ShopXuat,
                        p_ShopNhan,
                        p_TuNgay,
                        p_TuNgaySpecified,
                        p_DenNgay,
                        p_DenNgaySpecified,
                        p_UpdateBy,
                        p_YCDCDocEntry,
                        p_YCDCDocEntrySpecified}, this.WCF_POS150_VanChuyen_Search_YCDCOperationCompleted, userState);
        }
        
        private void OnWCF_POS150_VanChuyen_Search_YCDCOperationCompleted(object arg) {
            // Delivery depends on pv being non-null.
            if ((this.pv != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pv(this, new WCF_POS150_VanChuyen_Search_YCDCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns nothing directly: the reply's int result and its Specified flag come back as two
        /// out parameters. p_Weight is a decimal paired with its own flag, so a weight of 0 with
        /// the flag false sends no weight element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_NorreRia_InsertDOInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_NorreRia_InsertDOInfo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_KeyCertify, int p_ActionNum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_ActionNumSpecified, int p_IsPOS, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_IsPOSSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_OrderNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ServiceCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_IsWoodPack, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_NoPack, int p_ErrCode, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_ErrCodeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ErrDes, decimal p_Weight, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_WeightSpecified, out int WCF_NorreRia_InsertDOInfoResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_NorreRia_InsertDOInfoResultSpecified) {
            // Fifteen entries, each int or decimal immediately followed by its flag. The two out
            // parameters are not listed, because Invoke fills them from the reply instead.
            object[] results = this.Invoke("WCF_NorreRia_InsertDOInfo", new object[] {
                        p_ConnStr,
                        p_KeyCertify,
                        p_ActionNum,
                        p_ActionNumSpecified,
                        p_IsPOS,
                        p_IsPOSSpecified,
                        p_OrderNumber,
                        p_ServiceCode,
                        p_IsWoodPack,
                        p_NoPack,
                        p_ErrCode,
                        p_ErrCodeSpecified,
                        p_ErrDes,
                        p_Weight,
                        p_WeightSpecified});
            // results[0] is unboxed to int. A null there would throw NullReferenceException, and a
            // boxed value of another type throws InvalidCastException.
            WCF_NorreRia_InsertDOInfoResult = ((int)(results[0]));
            // The flag follows the result in the reply array. When it is false the int above
            // carries no real value, so 0 with the flag false means no result, while 0 with the
            // flag true is a genuine zero.
            WCF_NorreRia_InsertDOInfoResultSpecified = ((bool)(results[1]));
        }
        
        public void WCF_NorreRia_InsertDOInfoAsync(string p_ConnStr, string p_KeyCertify, int p_ActionNum, bool p_ActionNumSpecified, int p_IsPOS, bool p_IsPOSSpecified, string p_OrderNumber, string p_ServiceCode, string p_IsWoodPack, string p_NoPack, int p_ErrCode, bool p_ErrCodeSpecified, string p_ErrDes, decimal p_Weight, bool p_WeightSpecified) {
            this.WCF_NorreRia_InsertDOInfoAsync(p_ConnStr, p_KeyCertify, p_ActionNum, p_ActionNumSpecified, p_IsPOS, p_IsPOSSpecified, p_OrderNumber, p_ServiceCode, p_IsWoodPack, p_NoPack, p_ErrCode, p_ErrCodeSpecified, p_ErrDes, p_Weight, p_WeightSpecified, null);
        }
        
        public void WCF_NorreRia_InsertDOInfoAsync(string p_ConnStr, string p_KeyCertify, int p_ActionNum, bool p_ActionNumSpecified, int p_IsPOS, bool p_IsPOSSpecified, string p_OrderNumber, string p_ServiceCode, string p_IsWoodPack, string p_NoPack, int p_ErrCode, bool p_ErrCodeSpecified, string p_ErrDes, decimal p_Weight, bool p_WeightSpecified, object userState) {
            // The delegate is cached per instance so repeated inserts reuse one delegate.
            if ((this.WCF_NorreRia_InsertDOInfoOperationCompleted == null)) {
                this.WCF_NorreRia_InsertDOInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_NorreRia_InsertDOInfoOperationCompleted);
            }
            // Unlike the blocking call, the asynchronous form has no out parameters. Both results
            // come back only inside the completion args.
            this.InvokeAsync("WCF_NorreRia_InsertDOInfo", new object[] {
                        p_ConnStr,
                        p_KeyCertify,
                        p_ActionNum,
                        p_ActionNumSpecified,
                        p_IsPOS,
                        p_IsPOSSpecified,
                        p_OrderNumber,
                        p_ServiceCode,
                        p_IsWoodPack,
                        p_NoPack,
                        p_ErrCode,
                        p_ErrCodeSpecified,
                        p_ErrDes,
                        p_Weight,
                        p_WeightSpecified}, this.WCF_NorreRia_InsertDOInfoOperationCompleted, userState);
        }
        
        private void OnWCF_NorreRia_InsertDOInfoOperationCompleted(object arg) {
            // Delivery depends on pw being non-null, and otherwise the insert's outcome and any
            // error are dropped.
            if ((this.pw != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw Results array, which holds the int result and its
                // flag in that order.
                this.pw(this, new WCF_NorreRia_InsertDOInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes one bool plus its flag. With isAllSpecified false, isAll is not written at all,
        /// whether it is true or false.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS151_VanChuyen_Header__DocStatus__Load", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_POS151_VanChuyen_Header__DocStatus__Load(bool isAll, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isAllSpecified) {
            // The flag is listed right after isAll, matching the signature positions.
            object[] results = this.Invoke("WCF_POS151_VanChuyen_Header__DocStatus__Load", new object[] {
                        isAll,
                        isAllSpecified});
            // A nil reply gives null, and any non-DataTable reply throws InvalidCastException.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Passes isAll and its flag through unchanged with a null user state.
        /// </summary>
        public void WCF_POS151_VanChuyen_Header__DocStatus__LoadAsync(bool isAll, bool isAllSpecified) {
            this.WCF_POS151_VanChuyen_Header__DocStatus__LoadAsync(isAll, isAllSpecified, null);
        }
    }
}
