/*
 * Client-side SOAP proxy operations on the partial Service class, each sending a document/literal
 * request to a remote endpoint and returning the DataTable, DataSet or string from the reply. Most
 * operations come as three pieces: a synchronous method that calls Invoke and casts the first
 * result, a pair of Async overloads that call InvokeAsync, and a private completion method. When
 * an async call finishes, the completion method repackages the InvokeCompletedEventArgs into an
 * operation-specific event args object and raises the matching Completed event if a handler is
 * attached. The only state shared across calls is the SendOrPostCallback fields, each created on
 * first async use and then reused.
 */
namespace WSDLToWebService.posapp {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Completion callback handed to InvokeAsync for the save operation. It stays null until
        /// the first WCF_CTKM_SaveAsync call with userState, which binds it to
        /// OnWCF_CTKM_SaveOperationCompleted, and the same delegate is reused for every later save.
        /// </summary>
        private System.Threading.SendOrPostCallback WCF_CTKM_SaveOperationCompleted;

        /// <summary>
        /// Completion callback for the search operation, created on the first WCF_CTKM_SearchAsync
        /// call and reused afterwards.
        /// </summary>
        private System.Threading.SendOrPostCallback WCF_CTKM_SearchOperationCompleted;

        /// <summary>
        /// Completion callback for WCF_CTKM_GetDataAsync, created lazily and then kept for later
        /// calls.
        /// </summary>
        private System.Threading.SendOrPostCallback WCF_CTKM_GetDataOperationCompleted;

        /// <summary>
        /// Completion callback for WCF_CTKM_LoaddimesionAsync, created lazily and then kept for
        /// later calls.
        /// </summary>
        private System.Threading.SendOrPostCallback WCF_CTKM_LoaddimesionOperationCompleted;

        /// <summary>
        /// Completion callback for WCF_CTKM_LoadNhomHangAsync, created lazily and then kept for
        /// later calls.
        /// </summary>
        private System.Threading.SendOrPostCallback WCF_CTKM_LoadNhomHangOperationCompleted;

        /// <summary>
        /// Completion callback for WCF_CTKM_GetLoaiAsync, created lazily and then kept for later
        /// calls.
        /// </summary>
        private System.Threading.SendOrPostCallback WCF_CTKM_GetLoaiOperationCompleted;

        /// <summary>
        /// Completion callback for WCF_CTKM_DefaultForConditionAsync, created lazily and then kept
        /// for later calls.
        /// </summary>
        private System.Threading.SendOrPostCallback WCF_CTKM_DefaultForConditionOperationCompleted;

        /// <summary>
        /// Completion callback for WCF_CTKM_StatusOfCTKMAsync, created lazily and then kept for
        /// later calls.
        /// </summary>
        private System.Threading.SendOrPostCallback WCF_CTKM_StatusOfCTKMOperationCompleted;

        /// <summary>
        /// Completion callback for WCF_CTKM_TypeCTAsync, created lazily and then kept for later
        /// calls.
        /// </summary>
        private System.Threading.SendOrPostCallback WCF_CTKM_TypeCTOperationCompleted;
        
        /// <summary>
        /// The first attribute argument is the SOAPAction header sent with the request. The Wrapped
        /// and Literal settings put all arguments inside one element named after the operation, in
        /// the given request namespace. Changing any of these strings changes what the server
        /// receives and can stop it from matching the call. Because the return is marked
        /// IsNullable, a nil result element in the reply deserializes to null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_CTKM_Save", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_CTKM_Save([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_DocEntry_header, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Sub_Name, System.DateTime p_FromDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_FromDateSpecified, System.DateTime p_ToDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_ToDateSpecified, int p_FromHour, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_FromHourSpecified, int p_ToHour, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_ToHourSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Remark, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_CreateBy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable p_CTKM_structure, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable p_CTKM_structure_detail, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable p_CTKM_structure_detail_ex, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable p_CTKM_Gift, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable p_CTKM_Gift_ex, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable p_CTKM_Condition, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable p_CTKM_Condition_Ex, int p_Type, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_TypeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_CTKMChaySS, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_LoaiCTKM) {
            // Invoke looks up this method's SOAP metadata by the name string and serializes the
            // array by position against the declared parameters. It then blocks until the reply
            // arrives, and it throws on a SOAP fault or transport error. The array order must
            // therefore match the parameter list exactly. Each XmlIgnore Specified flag goes with
            // its value: when p_FromDateSpecified is false, the p_FromDate element is left out of
            // the request instead of carrying a default DateTime.
            object[] results = this.Invoke("WCF_CTKM_Save", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_DocEntry_header,
                        p_Name,
                        p_Sub_Name,
                        p_FromDate,
                        p_FromDateSpecified,
                        p_ToDate,
                        p_ToDateSpecified,
                        p_FromHour,
                        p_FromHourSpecified,
                        p_ToHour,
                        p_ToHourSpecified,
                        p_Remark,
                        p_CreateBy,
                        p_CTKM_structure,
                        p_CTKM_structure_detail,
                        p_CTKM_structure_detail_ex,
                        p_CTKM_Gift,
                        p_CTKM_Gift_ex,
                        p_CTKM_Condition,
                        p_CTKM_Condition_Ex,
                        p_Type,
                        p_TypeSpecified,
                        p_CTKMChaySS,
                        p_LoaiCTKM});
            // The reply's return value is element 0 of the results. A nil return comes back as
            // null, and a reply of another type makes this cast throw InvalidCastException.
            return ((System.Data.DataTable)(results[0]));
        }

        /// <summary>
        /// Convenience overload that passes a null userState, so the completion event cannot tell
        /// this call apart from other calls that also used null.
        /// </summary>
        public void WCF_CTKM_SaveAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_DocEntry_header, string p_Name, string p_Sub_Name, System.DateTime p_FromDate, bool p_FromDateSpecified, System.DateTime p_ToDate, bool p_ToDateSpecified, int p_FromHour, bool p_FromHourSpecified, int p_ToHour, bool p_ToHourSpecified, string p_Remark, string p_CreateBy, System.Data.DataTable p_CTKM_structure, System.Data.DataTable p_CTKM_structure_detail, System.Data.DataTable p_CTKM_structure_detail_ex, System.Data.DataTable p_CTKM_Gift, System.Data.DataTable p_CTKM_Gift_ex, System.Data.DataTable p_CTKM_Condition, System.Data.DataTable p_CTKM_Condition_Ex, int p_Type, bool p_TypeSpecified, string p_CTKMChaySS, string p_LoaiCTKM) {
            this.WCF_CTKM_SaveAsync(p_sSQLConnStr, p_sKeyCertity, p_DocEntry_header, p_Name, p_Sub_Name, p_FromDate, p_FromDateSpecified, p_ToDate, p_ToDateSpecified, p_FromHour, p_FromHourSpecified, p_ToHour, p_ToHourSpecified, p_Remark, p_CreateBy, p_CTKM_structure, p_CTKM_structure_detail, p_CTKM_structure_detail_ex, p_CTKM_Gift, p_CTKM_Gift_ex, p_CTKM_Condition, p_CTKM_Condition_Ex, p_Type, p_TypeSpecified, p_CTKMChaySS, p_LoaiCTKM, null);
        }
        
        /// <summary>
        /// Starts the save without blocking the caller. userState is handed back unchanged in the
        /// completion event args, which lets a caller running several saves match each result to
        /// its request.
        /// </summary>
        public void WCF_CTKM_SaveAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_DocEntry_header, string p_Name, string p_Sub_Name, System.DateTime p_FromDate, bool p_FromDateSpecified, System.DateTime p_ToDate, bool p_ToDateSpecified, int p_FromHour, bool p_FromHourSpecified, int p_ToHour, bool p_ToHourSpecified, string p_Remark, string p_CreateBy, System.Data.DataTable p_CTKM_structure, System.Data.DataTable p_CTKM_structure_detail, System.Data.DataTable p_CTKM_structure_detail_ex, System.Data.DataTable p_CTKM_Gift, System.Data.DataTable p_CTKM_Gift_ex, System.Data.DataTable p_CTKM_Condition, System.Data.DataTable p_CTKM_Condition_Ex, int p_Type, bool p_TypeSpecified, string p_CTKMChaySS, string p_LoaiCTKM, object userState) {
            // Lazy creation means the delegate is allocated once per proxy instance rather than on
            // every call. The same field is passed to every later InvokeAsync for this operation.
            if ((this.WCF_CTKM_SaveOperationCompleted == null)) {
                this.WCF_CTKM_SaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_CTKM_SaveOperationCompleted);
            }
            // The argument order matches the synchronous call, since both are mapped onto the same
            // method metadata. InvokeAsync captures the current synchronization context when it
            // starts. The callback is posted through that context, so a caller on a UI thread
            // receives the completion on that thread.
            this.InvokeAsync("WCF_CTKM_Save", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_DocEntry_header,
                        p_Name,
                        p_Sub_Name,
                        p_FromDate,
                        p_FromDateSpecified,
                        p_ToDate,
                        p_ToDateSpecified,
                        p_FromHour,
                        p_FromHourSpecified,
                        p_ToHour,
                        p_ToHourSpecified,
                        p_Remark,
                        p_CreateBy,
                        p_CTKM_structure,
                        p_CTKM_structure_detail,
                        p_CTKM_structure_detail_ex,
                        p_CTKM_Gift,
                        p_CTKM_Gift_ex,
                        p_CTKM_Condition,
                        p_CTKM_Condition_Ex,
                        p_Type,
                        p_TypeSpecified,
                        p_CTKMChaySS,
                        p_LoaiCTKM}, this.WCF_CTKM_SaveOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when InvokeAsync finishes, whether the call succeeded, failed or was cancelled.
        /// When no handler is subscribed to WCF_CTKM_SaveCompleted, the outcome, including any
        /// error, is dropped without notice.
        /// </summary>
        private void OnWCF_CTKM_SaveOperationCompleted(object arg) {
            if ((this.WCF_CTKM_SaveCompleted != null)) {
                // The cast relies on InvokeAsync always passing InvokeCompletedEventArgs to the
                // callback it was given.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors are not thrown here but carried in Error, and cancellation in Cancelled.
                // Handlers therefore have to check both before reading the returned table from the
                // results.
                this.WCF_CTKM_SaveCompleted(this, new WCF_CTKM_SaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Every search filter is a plain string, so no Specified flags appear. A null filter is
        /// sent as a nil element because of IsNullable, not left out of the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_CTKM_Search", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_CTKM_Search([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_MaCTKM, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_TenVT, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_NguoiTao, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_KenhBanHang, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_MaSP, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_LoaiShop, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_NgayBD, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_NgayKT, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_LoaiDonHang, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Nganh, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Loai, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_nhan, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_nhomKH, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_tinhtrang, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_NguoiTaoCTKM, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_MaCoCau) {
            // Eighteen arguments are serialized by position. Inserting or reordering a parameter
            // means changing this array in the same way, or values land in the wrong request
            // elements.
            object[] results = this.Invoke("WCF_CTKM_Search", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_MaCTKM,
                        p_TenVT,
                        p_NguoiTao,
                        p_KenhBanHang,
                        p_MaSP,
                        p_LoaiShop,
                        p_NgayBD,
                        p_NgayKT,
                        p_LoaiDonHang,
                        p_Nganh,
                        p_Loai,
                        p_nhan,
                        p_nhomKH,
                        p_tinhtrang,
                        p_NguoiTaoCTKM,
                        p_MaCoCau});
            // Returns the first result cast to DataTable. A nil reply gives null, so callers
            // should expect a null table as well as an empty one.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null as the state.
        /// </summary>
        public void WCF_CTKM_SearchAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_MaCTKM, string p_TenVT, string p_NguoiTao, string p_KenhBanHang, string p_MaSP, string p_LoaiShop, string p_NgayBD, string p_NgayKT, string p_LoaiDonHang, string p_Nganh, string p_Loai, string p_nhan, string p_nhomKH, string p_tinhtrang, string p_NguoiTaoCTKM, string p_MaCoCau) {
            this.WCF_CTKM_SearchAsync(p_sSQLConnStr, p_sKeyCertity, p_MaCTKM, p_TenVT, p_NguoiTao, p_KenhBanHang, p_MaSP, p_LoaiShop, p_NgayBD, p_NgayKT, p_LoaiDonHang, p_Nganh, p_Loai, p_nhan, p_nhomKH, p_tinhtrang, p_NguoiTaoCTKM, p_MaCoCau, null);
        }
        
        /// <summary>
        /// Non-blocking search. The same filters as the synchronous call are sent, and userState is
        /// echoed back in WCF_CTKM_SearchCompletedEventArgs.
        /// </summary>
        public void WCF_CTKM_SearchAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_MaCTKM, string p_TenVT, string p_NguoiTao, string p_KenhBanHang, string p_MaSP, string p_LoaiShop, string p_NgayBD, string p_NgayKT, string p_LoaiDonHang, string p_Nganh, string p_Loai, string p_nhan, string p_nhomKH, string p_tinhtrang, string p_NguoiTaoCTKM, string p_MaCoCau, object userState) {
            // Created on first use so that later searches reuse one delegate bound to
            // OnWCF_CTKM_SearchOperationCompleted.
            if ((this.WCF_CTKM_SearchOperationCompleted == null)) {
                this.WCF_CTKM_SearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_CTKM_SearchOperationCompleted);
            }
            // The array must list the filters in the same order as the synchronous call, because
            // both are mapped onto the same operation metadata.
            this.InvokeAsync("WCF_CTKM_Search", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_MaCTKM,
                        p_TenVT,
                        p_NguoiTao,
                        p_KenhBanHang,
                        p_MaSP,
                        p_LoaiShop,
                        p_NgayBD,
                        p_NgayKT,
                        p_LoaiDonHang,
                        p_Nganh,
                        p_Loai,
                        p_nhan,
                        p_nhomKH,
                        p_tinhtrang,
                        p_NguoiTaoCTKM,
                        p_MaCoCau}, this.WCF_CTKM_SearchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised through the captured context once the search completes. With no subscriber, the
        /// result and any error are discarded.
        /// </summary>
        private void OnWCF_CTKM_SearchOperationCompleted(object arg) {
            if ((this.WCF_CTKM_SearchCompleted != null)) {
                // The cast assumes InvokeAsync passes InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied as-is into the
                // operation-specific args, so any failure reaches the handler only through Error.
                this.WCF_CTKM_SearchCompleted(this, new WCF_CTKM_SearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the search, this operation returns a DataSet, so the reply can hold several
        /// tables in one response. The three lookup values are strings and go out as nil when null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_CTKM_GetData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet WCF_CTKM_GetData([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_MaCTKM, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_DocEntry, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ItemCode) {
            // The request carries the two leading strings shared with most other operations,
            // followed by p_MaCTKM, p_DocEntry and p_ItemCode, in that order.
            object[] results = this.Invoke("WCF_CTKM_GetData", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_MaCTKM,
                        p_DocEntry,
                        p_ItemCode});
            // Element 0 is cast to DataSet. A nil return yields null rather than an empty set.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void WCF_CTKM_GetDataAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_MaCTKM, string p_DocEntry, string p_ItemCode) {
            this.WCF_CTKM_GetDataAsync(p_sSQLConnStr, p_sKeyCertity, p_MaCTKM, p_DocEntry, p_ItemCode, null);
        }
        
        /// <summary>
        /// Asynchronous form of WCF_CTKM_GetData. userState comes back unchanged in
        /// WCF_CTKM_GetDataCompletedEventArgs.
        /// </summary>
        public void WCF_CTKM_GetDataAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_MaCTKM, string p_DocEntry, string p_ItemCode, object userState) {
            // The delegate is allocated on the first call only and reused afterwards.
            if ((this.WCF_CTKM_GetDataOperationCompleted == null)) {
                this.WCF_CTKM_GetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_CTKM_GetDataOperationCompleted);
            }
            // Argument order matches the synchronous call and the declared parameter list.
            this.InvokeAsync("WCF_CTKM_GetData", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_MaCTKM,
                        p_DocEntry,
                        p_ItemCode}, this.WCF_CTKM_GetDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetData. The outcome is raised only if WCF_CTKM_GetDataCompleted
        /// has subscribers.
        /// </summary>
        private void OnWCF_CTKM_GetDataOperationCompleted(object arg) {
            if ((this.WCF_CTKM_GetDataCompleted != null)) {
                // Cast relies on InvokeAsync supplying InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args carry the raw results array along with any Error, so handlers
                // check Error before using the DataSet.
                this.WCF_CTKM_GetDataCompleted(this, new WCF_CTKM_GetDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the two leading strings shared with most other operations and returns a
        /// DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_CTKM_Loaddimesion", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet WCF_CTKM_Loaddimesion([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity) {
            // Two-element array, in declared parameter order.
            object[] results = this.Invoke("WCF_CTKM_Loaddimesion", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity});
            // A nil reply becomes null after the cast.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void WCF_CTKM_LoaddimesionAsync(string p_sSQLConnStr, string p_sKeyCertity) {
            this.WCF_CTKM_LoaddimesionAsync(p_sSQLConnStr, p_sKeyCertity, null);
        }
        
        /// <summary>
        /// Non-blocking form. userState is echoed back in WCF_CTKM_LoaddimesionCompletedEventArgs.
        /// </summary>
        public void WCF_CTKM_LoaddimesionAsync(string p_sSQLConnStr, string p_sKeyCertity, object userState) {
            // The callback delegate is created once and reused by every later call.
            if ((this.WCF_CTKM_LoaddimesionOperationCompleted == null)) {
                this.WCF_CTKM_LoaddimesionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_CTKM_LoaddimesionOperationCompleted);
            }
            // InvokeAsync returns immediately. The callback runs later through the context
            // captured at this point.
            this.InvokeAsync("WCF_CTKM_Loaddimesion", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity}, this.WCF_CTKM_LoaddimesionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler. Nothing happens unless WCF_CTKM_LoaddimesionCompleted has a
        /// subscriber.
        /// </summary>
        private void OnWCF_CTKM_LoaddimesionOperationCompleted(object arg) {
            if ((this.WCF_CTKM_LoaddimesionCompleted != null)) {
                // Cast relies on InvokeAsync supplying InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Any failure is passed on in Error rather than thrown.
                this.WCF_CTKM_LoaddimesionCompleted(this, new WCF_CTKM_LoaddimesionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a DataSet selected by p_loaiHang in addition to the two shared leading strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_CTKM_LoadNhomHang", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet WCF_CTKM_LoadNhomHang([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_loaiHang) {
            // Three arguments in declared order. A null p_loaiHang goes out as a nil element.
            object[] results = this.Invoke("WCF_CTKM_LoadNhomHang", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_loaiHang});
            // A nil reply becomes null after the cast.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void WCF_CTKM_LoadNhomHangAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_loaiHang) {
            this.WCF_CTKM_LoadNhomHangAsync(p_sSQLConnStr, p_sKeyCertity, p_loaiHang, null);
        }
        
        /// <summary>
        /// Non-blocking form. userState comes back in WCF_CTKM_LoadNhomHangCompletedEventArgs.
        /// </summary>
        public void WCF_CTKM_LoadNhomHangAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_loaiHang, object userState) {
            // The delegate is created on the first call only.
            if ((this.WCF_CTKM_LoadNhomHangOperationCompleted == null)) {
                this.WCF_CTKM_LoadNhomHangOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_CTKM_LoadNhomHangOperationCompleted);
            }
            // Same three arguments and order as the synchronous call.
            this.InvokeAsync("WCF_CTKM_LoadNhomHang", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_loaiHang}, this.WCF_CTKM_LoadNhomHangOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler. Results are dropped if WCF_CTKM_LoadNhomHangCompleted has no
        /// subscriber.
        /// </summary>
        private void OnWCF_CTKM_LoadNhomHangOperationCompleted(object arg) {
            if ((this.WCF_CTKM_LoadNhomHangCompleted != null)) {
                // Cast relies on InvokeAsync supplying InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded unchanged for the handler to inspect.
                this.WCF_CTKM_LoadNhomHangCompleted(this, new WCF_CTKM_LoadNhomHangCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a single DataTable chosen by p_Nganh, after the two shared leading strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_CTKM_GetLoai", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_CTKM_GetLoai([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Nganh) {
            // Three arguments in declared order.
            object[] results = this.Invoke("WCF_CTKM_GetLoai", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_Nganh});
            // A nil reply becomes null after the cast.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void WCF_CTKM_GetLoaiAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_Nganh) {
            this.WCF_CTKM_GetLoaiAsync(p_sSQLConnStr, p_sKeyCertity, p_Nganh, null);
        }
        
        /// <summary>
        /// Non-blocking form. userState is echoed back in WCF_CTKM_GetLoaiCompletedEventArgs.
        /// </summary>
        public void WCF_CTKM_GetLoaiAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_Nganh, object userState) {
            // The delegate is allocated once, then reused.
            if ((this.WCF_CTKM_GetLoaiOperationCompleted == null)) {
                this.WCF_CTKM_GetLoaiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_CTKM_GetLoaiOperationCompleted);
            }
            // Same argument order as the synchronous call.
            this.InvokeAsync("WCF_CTKM_GetLoai", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_Nganh}, this.WCF_CTKM_GetLoaiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler. It does nothing when WCF_CTKM_GetLoaiCompleted has no subscriber.
        /// </summary>
        private void OnWCF_CTKM_GetLoaiOperationCompleted(object arg) {
            if ((this.WCF_CTKM_GetLoaiCompleted != null)) {
                // Cast relies on InvokeAsync supplying InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Failures reach the handler only through Error.
                this.WCF_CTKM_GetLoaiCompleted(this, new WCF_CTKM_GetLoaiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the operations above, this one takes neither p_sSQLConnStr nor p_sKeyCertity. Its
        /// request carries only a_Type and a_MapCode.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_CTKM_DefaultForCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_CTKM_DefaultForCondition([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Type, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_MapCode) {
            // Two arguments, sent in declared order.
            object[] results = this.Invoke("WCF_CTKM_DefaultForCondition", new object[] {
                        a_Type,
                        a_MapCode});
            // A nil reply becomes null after the cast.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void WCF_CTKM_DefaultForConditionAsync(string a_Type, string a_MapCode) {
            this.WCF_CTKM_DefaultForConditionAsync(a_Type, a_MapCode, null);
        }
        
        /// <summary>
        /// Non-blocking form. userState comes back in
        /// WCF_CTKM_DefaultForConditionCompletedEventArgs.
        /// </summary>
        public void WCF_CTKM_DefaultForConditionAsync(string a_Type, string a_MapCode, object userState) {
            // The delegate is created on the first call only.
            if ((this.WCF_CTKM_DefaultForConditionOperationCompleted == null)) {
                this.WCF_CTKM_DefaultForConditionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_CTKM_DefaultForConditionOperationCompleted);
            }
            // Same two arguments and order as the synchronous call.
            this.InvokeAsync("WCF_CTKM_DefaultForCondition", new object[] {
                        a_Type,
                        a_MapCode}, this.WCF_CTKM_DefaultForConditionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler. Results are dropped if WCF_CTKM_DefaultForConditionCompleted has no
        /// subscriber.
        /// </summary>
        private void OnWCF_CTKM_DefaultForConditionOperationCompleted(object arg) {
            if ((this.WCF_CTKM_DefaultForConditionCompleted != null)) {
                // Cast relies on InvokeAsync supplying InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through for the handler to check.
                this.WCF_CTKM_DefaultForConditionCompleted(this, new WCF_CTKM_DefaultForConditionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only operation here that returns a plain string. Because the return is nullable, a
        /// nil reply gives null rather than an empty string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_CTKM_StatusOfCTKM", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WCF_CTKM_StatusOfCTKM([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Value) {
            // Single-element argument array carrying a_Value.
            object[] results = this.Invoke("WCF_CTKM_StatusOfCTKM", new object[] {
                        a_Value});
            // Cast of element 0 to string. A reply of any other type would throw
            // InvalidCastException.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void WCF_CTKM_StatusOfCTKMAsync(string a_Value) {
            this.WCF_CTKM_StatusOfCTKMAsync(a_Value, null);
        }
        
        /// <summary>
        /// Non-blocking form. userState is echoed back in WCF_CTKM_StatusOfCTKMCompletedEventArgs.
        /// </summary>
        public void WCF_CTKM_StatusOfCTKMAsync(string a_Value, object userState) {
            // The delegate is allocated once, then reused.
            if ((this.WCF_CTKM_StatusOfCTKMOperationCompleted == null)) {
                this.WCF_CTKM_StatusOfCTKMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_CTKM_StatusOfCTKMOperationCompleted);
            }
            // InvokeAsync returns at once. Completion is posted through the captured context.
            this.InvokeAsync("WCF_CTKM_StatusOfCTKM", new object[] {
                        a_Value}, this.WCF_CTKM_StatusOfCTKMOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler. It does nothing without a WCF_CTKM_StatusOfCTKMCompleted subscriber.
        /// </summary>
        private void OnWCF_CTKM_StatusOfCTKMOperationCompleted(object arg) {
            if ((this.WCF_CTKM_StatusOfCTKMCompleted != null)) {
                // Cast relies on InvokeAsync supplying InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The string result stays inside the results array. Any error is forwarded, not
                // thrown.
                this.WCF_CTKM_StatusOfCTKMCompleted(this, new WCF_CTKM_StatusOfCTKMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no parameters, so the request is only the empty wrapper element named after the
        /// operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_CTKM_TypeCT", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_CTKM_TypeCT() {
            // An empty array, not null, is passed because there are no parameters to serialize.
            object[] results = this.Invoke("WCF_CTKM_TypeCT", new object[0]);
            // A nil reply becomes null after the cast.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void WCF_CTKM_TypeCTAsync() {
            this.WCF_CTKM_TypeCTAsync(null);
        }
        
        /// <summary>
        /// Non-blocking form. userState comes back in WCF_CTKM_TypeCTCompletedEventArgs.
        /// </summary>
        public void WCF_CTKM_TypeCTAsync(object userState) {
            // The delegate is created on the first call only.
            if ((this.WCF_CTKM_TypeCTOperationCompleted == null)) {
                this.WCF_CTKM_TypeCTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_CTKM_TypeCTOperationCompleted);
            }
            // Empty argument array, matching the parameterless synchronous call.
            this.InvokeAsync("WCF_CTKM_TypeCT", new object[0], this.WCF_CTKM_TypeCTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler. Results are dropped if WCF_CTKM_TypeCTCompleted has no subscriber.
        /// </summary>
        private void OnWCF_CTKM_TypeCTOperationCompleted(object arg) {
            if ((this.WCF_CTKM_TypeCTCompleted != null)) {
                // Cast relies on InvokeAsync supplying InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded unchanged.
                this.WCF_CTKM_TypeCTCompleted(this, new WCF_CTKM_TypeCTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Another parameterless operation with its own SOAPAction. It sends an empty wrapper
        /// element and expects a DataTable back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_CTKM_TypeCTKM_Header", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_CTKM_TypeCTKM_Header() {
            // An empty array is passed, since the operation declares no parameters.
            object[] results = this.Invoke("WCF_CTKM_TypeCTKM_Header", new object[0]);
            // A nil reply becomes null after the cast.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null, so completions of this call cannot be told
        /// apart from other null-state calls.
        /// </summary>
        public void WCF_CTKM_TypeCTKM_HeaderAsync() {
            this.WCF_CTKM_TypeCTKM_HeaderAsync(null);
        }
    }
}
