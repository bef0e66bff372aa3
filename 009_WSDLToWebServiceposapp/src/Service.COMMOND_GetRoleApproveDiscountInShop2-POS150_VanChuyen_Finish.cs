/*
 * Gives the client a synchronous method and two asynchronous overloads for each of eight remote
 * SOAP operations, all built on the SoapHttpClientProtocol base class. Each synchronous method
 * hands its arguments to Invoke under the operation name. It then casts the first returned value
 * to a DataTable, or to a DataSet for the save operation. Both asynchronous overloads end in one
 * method that builds a SendOrPostCallback on first use, keeps it in a per-operation field and
 * passes it to InvokeAsync. When the call ends, the base class runs that callback, which rewraps
 * the InvokeCompletedEventArgs in an operation-specific type and forwards it only when the
 * matching two-letter field is non-null.
 */
namespace WSDLToWebService.posapp {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Data;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_GetRoleApproveDiscountInShop2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMOND_GetRoleApproveDiscountInShop2([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemCode, double a_Price, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PriceSpecified, float a_Percent, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PercentSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Type, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Whscode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Imei, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_GRPONum) {
            // Invoke finds this method by the name given and matches the array to its parameters
            // by position, so the order here must follow the signature exactly, Specified flags
            // included. XmlIgnore keeps those flags off the wire. When a_PriceSpecified or
            // a_PercentSpecified is false, the matching number is left out of the request rather
            // than sent as 0. A SOAP fault or transport error comes back as an exception from this
            // call.
            object[] results = this.Invoke("WCF_COMMOND_GetRoleApproveDiscountInShop2", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ItemCode,
                        a_Price,
                        a_PriceSpecified,
                        a_Percent,
                        a_PercentSpecified,
                        a_Type,
                        a_Whscode,
                        a_Imei,
                        a_GRPONum});
            // results[0] holds the deserialized return value. A nil response element gives null,
            // which the cast lets through, so callers must check for null before reading rows. Any
            // other type in that slot throws InvalidCastException.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_COMMOND_GetRoleApproveDiscountInShop2Async(string a_ConnStr, string a_KeyCertify, string a_ItemCode, double a_Price, bool a_PriceSpecified, float a_Percent, bool a_PercentSpecified, string a_Type, string a_Whscode, string a_Imei, string a_GRPONum) {
            // Passes null as userState, so this call has no token that CancelAsync could later use
            // to pick it out; use the overload below when a call must be cancelled or told apart
            // from others.
            this.WCF_COMMOND_GetRoleApproveDiscountInShop2Async(a_ConnStr, a_KeyCertify, a_ItemCode, a_Price, a_PriceSpecified, a_Percent, a_PercentSpecified, a_Type, a_Whscode, a_Imei, a_GRPONum, null);
        }
        
        /// <remarks/>
        public void WCF_COMMOND_GetRoleApproveDiscountInShop2Async(string a_ConnStr, string a_KeyCertify, string a_ItemCode, double a_Price, bool a_PriceSpecified, float a_Percent, bool a_PercentSpecified, string a_Type, string a_Whscode, string a_Imei, string a_GRPONum, object userState) {
            // The completion delegate is created on the first asynchronous call and kept in the
            // field, so every later call of this operation routes through the same handler below.
            if ((this.WCF_COMMOND_GetRoleApproveDiscountInShop2OperationCompleted == null)) {
                this.WCF_COMMOND_GetRoleApproveDiscountInShop2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_GetRoleApproveDiscountInShop2OperationCompleted);
            }
            // InvokeAsync returns at once. The request runs in the background, and the stored
            // callback is posted through the synchronization context that was current at this
            // call, or on a pool thread if there was none. Argument order matches the synchronous
            // method because the same parameter mapping applies.
            this.InvokeAsync("WCF_COMMOND_GetRoleApproveDiscountInShop2", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ItemCode,
                        a_Price,
                        a_PriceSpecified,
                        a_Percent,
                        a_PercentSpecified,
                        a_Type,
                        a_Whscode,
                        a_Imei,
                        a_GRPONum}, this.WCF_COMMOND_GetRoleApproveDiscountInShop2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call ends; arg is the InvokeCompletedEventArgs built by the
        /// base class.
        /// </summary>
        private void OnWCF_COMMOND_GetRoleApproveDiscountInShop2OperationCompleted(object arg) {
            // When ph is null the outcome is dropped, Error included, so a failed call leaves no
            // trace for the caller.
            if ((this.ph != null)) {
                // The cast holds because InvokeAsync always hands its callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass across unchanged, so the receiver
                // should check Error and Cancelled before using the result.
                this.ph(this, new WCF_COMMOND_GetRoleApproveDiscountInShop2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Search_APInvoice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Search_APInvoice([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_PONum) {
            // All three parameters are nullable strings, so a null a_PONum goes out as a nil
            // element instead of being left out. No Specified flag appears because no parameter is
            // a value type.
            object[] results = this.Invoke("WCF_Search_APInvoice", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_PONum});
            // An empty result set and a nil response are different cases: the first is a DataTable
            // with no rows, the second arrives here as null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_Search_APInvoiceAsync(string a_ConnStr, string a_KeyCertify, string a_PONum) {
            // Forwards with a null userState to the full overload.
            this.WCF_Search_APInvoiceAsync(a_ConnStr, a_KeyCertify, a_PONum, null);
        }
        
        /// <remarks/>
        public void WCF_Search_APInvoiceAsync(string a_ConnStr, string a_KeyCertify, string a_PONum, object userState) {
            // The delegate is built on first use only. If two threads make the first call
            // together, each may build one, but both point at the same method, so completions
            // route the same way.
            if ((this.WCF_Search_APInvoiceOperationCompleted == null)) {
                this.WCF_Search_APInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Search_APInvoiceOperationCompleted);
            }
            // Queues the request and returns without waiting; the outcome arrives only through the
            // callback set above.
            this.InvokeAsync("WCF_Search_APInvoice", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_PONum}, this.WCF_Search_APInvoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the search call, run through the delegate stored above.
        /// </summary>
        private void OnWCF_Search_APInvoiceOperationCompleted(object arg) {
            // Nothing is forwarded unless pi is non-null; otherwise the result is discarded.
            if ((this.pi != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed argument object is built from the same four values the base class
                // supplied.
                this.pi(this, new WCF_Search_APInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Load_PO_GRPO_SearchType", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Load_PO_GRPO_SearchType([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int a_Type, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TypeSpecified) {
            // a_Type is an int, so a_TypeSpecified decides whether it is sent at all. With the
            // flag false and a_Type set to, say, 2, the request carries no a_Type element, and the
            // service sees the value as absent rather than 2 or 0.
            object[] results = this.Invoke("WCF_Load_PO_GRPO_SearchType", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_Type,
                        a_TypeSpecified});
            // Null passes through the cast for a nil response; a non-DataTable value would throw
            // here.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_Load_PO_GRPO_SearchTypeAsync(string a_ConnStr, string a_KeyCertify, int a_Type, bool a_TypeSpecified) {
            // Forwards with a null userState, the same as the other short asynchronous overloads.
            this.WCF_Load_PO_GRPO_SearchTypeAsync(a_ConnStr, a_KeyCertify, a_Type, a_TypeSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_Load_PO_GRPO_SearchTypeAsync(string a_ConnStr, string a_KeyCertify, int a_Type, bool a_TypeSpecified, object userState) {
            // First use creates the completion delegate; later calls reuse it.
            if ((this.WCF_Load_PO_GRPO_SearchTypeOperationCompleted == null)) {
                this.WCF_Load_PO_GRPO_SearchTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Load_PO_GRPO_SearchTypeOperationCompleted);
            }
            // The array mirrors the synchronous call, with a_TypeSpecified included so the
            // positions line up with the four parameters.
            this.InvokeAsync("WCF_Load_PO_GRPO_SearchType", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_Type,
                        a_TypeSpecified}, this.WCF_Load_PO_GRPO_SearchTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the finished asynchronous result for the search-type call.
        /// </summary>
        private void OnWCF_Load_PO_GRPO_SearchTypeOperationCompleted(object arg) {
            // The result is forwarded only when pj is non-null.
            if ((this.pj != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the base-class outcome into the operation-specific argument type
                // unchanged.
                this.pj(this, new WCF_Load_PO_GRPO_SearchTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_077_LoadUsedSOType", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_077_LoadUsedSOType() {
            // The operation takes no arguments, so an empty array is passed to match its zero
            // parameters. Unlike the other operations here, no connection string or key string is
            // sent.
            object[] results = this.Invoke("WCF_077_LoadUsedSOType", new object[0]);
            // The returned element may be nil, which gives null here.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_077_LoadUsedSOTypeAsync() {
            // Starts the call with no userState.
            this.WCF_077_LoadUsedSOTypeAsync(null);
        }
        
        /// <remarks/>
        public void WCF_077_LoadUsedSOTypeAsync(object userState) {
            // The completion delegate is created once and then reused.
            if ((this.WCF_077_LoadUsedSOTypeOperationCompleted == null)) {
                this.WCF_077_LoadUsedSOTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_077_LoadUsedSOTypeOperationCompleted);
            }
            // Sends the same empty argument array as the synchronous call.
            this.InvokeAsync("WCF_077_LoadUsedSOType", new object[0], this.WCF_077_LoadUsedSOTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the parameterless load call.
        /// </summary>
        private void OnWCF_077_LoadUsedSOTypeOperationCompleted(object arg) {
            // Forwarding depends only on pk being non-null.
            if ((this.pk != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled travel with the results, so the receiver can tell a failure
                // from an empty table.
                this.pk(this, new WCF_077_LoadUsedSOTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS183_VanChuyen_Update", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_POS183_VanChuyen_Update([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_SoChungTu, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_TongSoKien, double a_TrongLuong, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TrongLuongSpecified, double a_TrongLuongQuyDoi, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TrongLuongQuyDoiSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_JobTitle, int a_MaHTTT, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_MaHTTTSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_TenHTTT, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_NVCEmplCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_NVCEmplName) {
            // Fourteen values in signature order. Three value-type parameters (a_TrongLuong,
            // a_TrongLuongQuyDoi, a_MaHTTT) are each followed by a Specified flag, and clearing a
            // flag drops only its own value. For example, a_TrongLuongSpecified false with
            // a_TrongLuongQuyDoiSpecified true sends a_TrongLuongQuyDoi but not a_TrongLuong.
            object[] results = this.Invoke("WCF_POS183_VanChuyen_Update", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        a_SoChungTu,
                        a_TongSoKien,
                        a_TrongLuong,
                        a_TrongLuongSpecified,
                        a_TrongLuongQuyDoi,
                        a_TrongLuongQuyDoiSpecified,
                        a_JobTitle,
                        a_MaHTTT,
                        a_MaHTTTSpecified,
                        a_TenHTTT,
                        a_NVCEmplCode,
                        a_NVCEmplName});
            // Returns the DataTable the service sends back, or null for a nil response.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_POS183_VanChuyen_UpdateAsync(string a_ConnStr, string a_KeyCertity, string a_SoChungTu, string a_TongSoKien, double a_TrongLuong, bool a_TrongLuongSpecified, double a_TrongLuongQuyDoi, bool a_TrongLuongQuyDoiSpecified, string a_JobTitle, int a_MaHTTT, bool a_MaHTTTSpecified, string a_TenHTTT, string a_NVCEmplCode, string a_NVCEmplName) {
            // Forwards every argument plus a null userState.
            this.WCF_POS183_VanChuyen_UpdateAsync(a_ConnStr, a_KeyCertity, a_SoChungTu, a_TongSoKien, a_TrongLuong, a_TrongLuongSpecified, a_TrongLuongQuyDoi, a_TrongLuongQuyDoiSpecified, a_JobTitle, a_MaHTTT, a_MaHTTTSpecified, a_TenHTTT, a_NVCEmplCode, a_NVCEmplName, null);
        }
        
        /// <remarks/>
        public void WCF_POS183_VanChuyen_UpdateAsync(string a_ConnStr, string a_KeyCertity, string a_SoChungTu, string a_TongSoKien, double a_TrongLuong, bool a_TrongLuongSpecified, double a_TrongLuongQuyDoi, bool a_TrongLuongQuyDoiSpecified, string a_JobTitle, int a_MaHTTT, bool a_MaHTTTSpecified, string a_TenHTTT, string a_NVCEmplCode, string a_NVCEmplName, object userState) {
            // The delegate is built on first use and kept for later calls.
            if ((this.WCF_POS183_VanChuyen_UpdateOperationCompleted == null)) {
                this.WCF_POS183_VanChuyen_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS183_VanChuyen_UpdateOperationCompleted);
            }
            // The order must stay identical to the synchronous call; moving a flag shifts every
            // later value onto the wrong parameter.
            this.InvokeAsync("WCF_POS183_VanChuyen_Update", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        a_SoChungTu,
                        a_TongSoKien,
                        a_TrongLuong,
                        a_TrongLuongSpecified,
                        a_TrongLuongQuyDoi,
                        a_TrongLuongQuyDoiSpecified,
                        a_JobTitle,
                        a_MaHTTT,
                        a_MaHTTTSpecified,
                        a_TenHTTT,
                        a_NVCEmplCode,
                        a_NVCEmplName}, this.WCF_POS183_VanChuyen_UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the update call.
        /// </summary>
        private void OnWCF_POS183_VanChuyen_UpdateOperationCompleted(object arg) {
            // Skipped entirely when pl is null.
            if ((this.pl != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments carry the base-class outcome as received.
                this.pl(this, new WCF_POS183_VanChuyen_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS150_VanChuyen_Save", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet WCF_POS150_VanChuyen_Save([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, int p_SoCTVanChuyen, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_SoCTVanChuyenSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_MaNhaVanChuyen, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_TenNhaVanChuyen, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_SoBillSELLENO, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_DongKien, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_SoKien, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_MaDichVu, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_TenDichVu, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ShopXuat, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ShopNhan, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Chuoi_SoYCDC, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_HTTT, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_TenHTTT, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_GhiChu, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_User, decimal p_TrongLuong, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_TrongLuongSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_PXK) {
            // Twenty-one values, including two Specified flags. p_SoCTVanChuyen (int) and
            // p_TrongLuong (decimal) are sent only when their flags are true. Inserting or
            // reordering a value here without the same change to the signature misaligns every
            // value after it.
            object[] results = this.Invoke("WCF_POS150_VanChuyen_Save", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_SoCTVanChuyen,
                        p_SoCTVanChuyenSpecified,
                        p_MaNhaVanChuyen,
                        p_TenNhaVanChuyen,
                        p_SoBillSELLENO,
                        p_DongKien,
                        p_SoKien,
                        p_MaDichVu,
                        p_TenDichVu,
                        p_ShopXuat,
                        p_ShopNhan,
                        p_Chuoi_SoYCDC,
                        p_HTTT,
                        p_TenHTTT,
                        p_GhiChu,
                        p_User,
                        p_TrongLuong,
                        p_TrongLuongSpecified,
                        p_PXK});
            // Of the eight operations, only this one returns a DataSet, so the cast differs; a nil
            // response still yields null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_POS150_VanChuyen_SaveAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_SoCTVanChuyen, bool p_SoCTVanChuyenSpecified, string p_MaNhaVanChuyen, string p_TenNhaVanChuyen, string p_SoBillSELLENO, string p_DongKien, string p_SoKien, string p_MaDichVu, string p_TenDichVu, string p_ShopXuat, string p_ShopNhan, string p_Chuoi_SoYCDC, string p_HTTT, string p_TenHTTT, string p_GhiChu, string p_User, decimal p_TrongLuong, bool p_TrongLuongSpecified, string p_PXK) {
            // Adds a null userState and forwards all twenty-one arguments.
            this.WCF_POS150_VanChuyen_SaveAsync(p_sSQLConnStr, p_sKeyCertity, p_SoCTVanChuyen, p_SoCTVanChuyenSpecified, p_MaNhaVanChuyen, p_TenNhaVanChuyen, p_SoBillSELLENO, p_DongKien, p_SoKien, p_MaDichVu, p_TenDichVu, p_ShopXuat, p_ShopNhan, p_Chuoi_SoYCDC, p_HTTT, p_TenHTTT, p_GhiChu, p_User, p_TrongLuong, p_TrongLuongSpecified, p_PXK, null);
        }
        
        /// <remarks/>
        public void WCF_POS150_VanChuyen_SaveAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_SoCTVanChuyen, bool p_SoCTVanChuyenSpecified, string p_MaNhaVanChuyen, string p_TenNhaVanChuyen, string p_SoBillSELLENO, string p_DongKien, string p_SoKien, string p_MaDichVu, string p_TenDichVu, string p_ShopXuat, string p_ShopNhan, string p_Chuoi_SoYCDC, string p_HTTT, string p_TenHTTT, string p_GhiChu, string p_User, decimal p_TrongLuong, bool p_TrongLuongSpecified, string p_PXK, object userState) {
            // The completion delegate is created on first use.
            if ((this.WCF_POS150_VanChuyen_SaveOperationCompleted == null)) {
                // Binds the handler below to the delegate field.
                this.WCF_POS150_VanChuyen_SaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS150_VanChuyen_SaveOperationCompleted);
            }
            // The array matches the synchronous call position for position.
            this.InvokeAsync("WCF_POS150_VanChuyen_Save", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_SoCTVanChuyen,
                        p_SoCTVanChuyenSpecified,
                        p_MaNhaVanChuyen,
                        p_TenNhaVanChuyen,
                        p_SoBillSELLENO,
                        p_DongKien,
                        p_SoKien,
                        p_MaDichVu,
                        p_TenDichVu,
                        p_ShopXuat,
                        p_ShopNhan,
                        p_Chuoi_SoYCDC,
                        p_HTTT,
                        p_TenHTTT,
                        p_GhiChu,
                        p_User,
                        p_TrongLuong,
                        p_TrongLuongSpecified,
                        p_PXK}, this.WCF_POS150_VanChuyen_SaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the save call.
        /// </summary>
        private void OnWCF_POS150_VanChuyen_SaveOperationCompleted(object arg) {
            // Forwarded only when pm is non-null.
            if ((this.pm != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results here wrap a DataSet, unlike the DataTable results of the other handlers.
                this.pm(this, new WCF_POS150_VanChuyen_SaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS150_VanChuyen_Cancel", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_POS150_VanChuyen_Cancel([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, int p_SoCTVanChuyen, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_SoCTVanChuyenSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_User) {
            // Five values. If p_SoCTVanChuyenSpecified is false, the request carries no
            // p_SoCTVanChuyen element at all.
            object[] results = this.Invoke("WCF_POS150_VanChuyen_Cancel", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_SoCTVanChuyen,
                        p_SoCTVanChuyenSpecified,
                        p_User});
            // Null comes back for a nil response; the cast does not reject it.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_POS150_VanChuyen_CancelAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_SoCTVanChuyen, bool p_SoCTVanChuyenSpecified, string p_User) {
            // Forwards with a null userState.
            this.WCF_POS150_VanChuyen_CancelAsync(p_sSQLConnStr, p_sKeyCertity, p_SoCTVanChuyen, p_SoCTVanChuyenSpecified, p_User, null);
        }
        
        /// <remarks/>
        public void WCF_POS150_VanChuyen_CancelAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_SoCTVanChuyen, bool p_SoCTVanChuyenSpecified, string p_User, object userState) {
            // The delegate is built once and reused.
            if ((this.WCF_POS150_VanChuyen_CancelOperationCompleted == null)) {
                this.WCF_POS150_VanChuyen_CancelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS150_VanChuyen_CancelOperationCompleted);
            }
            // Same five values, in the same order as the synchronous call.
            this.InvokeAsync("WCF_POS150_VanChuyen_Cancel", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_SoCTVanChuyen,
                        p_SoCTVanChuyenSpecified,
                        p_User}, this.WCF_POS150_VanChuyen_CancelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the cancel call.
        /// </summary>
        private void OnWCF_POS150_VanChuyen_CancelOperationCompleted(object arg) {
            // The outcome is lost when pn is null.
            if ((this.pn != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded alongside the results.
                this.pn(this, new WCF_POS150_VanChuyen_CancelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS150_VanChuyen_Finish", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_POS150_VanChuyen_Finish([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, int p_SoCTVanChuyen, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_SoCTVanChuyenSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_User, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_PXK, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_SoKien, decimal p_TrongLuong, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_TrongLuongSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Verification) {
            // Ten values, with two Specified flags. p_SoCTVanChuyen and p_TrongLuong are each sent
            // only when their own flag is true. The string parameters are all nullable and go out
            // as nil elements when null.
            object[] results = this.Invoke("WCF_POS150_VanChuyen_Finish", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_SoCTVanChuyen,
                        p_SoCTVanChuyenSpecified,
                        p_User,
                        p_PXK,
                        p_SoKien,
                        p_TrongLuong,
                        p_TrongLuongSpecified,
                        p_Verification});
            // Returns the DataTable from the first result slot, or null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_POS150_VanChuyen_FinishAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_SoCTVanChuyen, bool p_SoCTVanChuyenSpecified, string p_User, string p_PXK, string p_SoKien, decimal p_TrongLuong, bool p_TrongLuongSpecified, string p_Verification) {
            // Forwards with a null userState.
            this.WCF_POS150_VanChuyen_FinishAsync(p_sSQLConnStr, p_sKeyCertity, p_SoCTVanChuyen, p_SoCTVanChuyenSpecified, p_User, p_PXK, p_SoKien, p_TrongLuong, p_TrongLuongSpecified, p_Verification, null);
        }
        
        /// <remarks/>
        public void WCF_POS150_VanChuyen_FinishAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_SoCTVanChuyen, bool p_SoCTVanChuyenSpecified, string p_User, string p_PXK, string p_SoKien, decimal p_TrongLuong, bool p_TrongLuongSpecified, string p_Verification, object userState) {
            // The delegate is created on first use.
            if ((this.WCF_POS150_VanChuyen_FinishOperationCompleted == null)) {
                this.WCF_POS150_VanChuyen_FinishOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS150_VanChuyen_FinishOperationCompleted);
            }
            // Mirrors the synchronous argument order so InvokeAsync maps the values the same way.
            this.InvokeAsync("WCF_POS150_VanChuyen_Finish", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_SoCTVanChuyen,
                        p_SoCTVanChuyenSpecified,
                        p_User,
                        p_PXK,
                        p_SoKien,
                        p_TrongLuong,
                        p_TrongLuongSpecified,
                        p_Verification}, this.WCF_POS150_VanChuyen_FinishOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the finish call.
        /// </summary>
        private void OnWCF_POS150_VanChuyen_FinishOperationCompleted(object arg) {
            // Forwarded only when po is non-null.
            if ((this.po != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The base-class outcome is copied unchanged into the typed arguments.
                this.po(this, new WCF_POS150_VanChuyen_FinishCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
