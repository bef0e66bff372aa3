/*
 * Client-side SOAP proxy for a remote service that returns ADO.NET DataTable or DataSet objects.
 * Each synchronous method packs its arguments, in declaration order, into an object array and
 * passes that array with the operation name to the inherited Invoke; Invoke sends a
 * document/literal wrapped request and returns the reply, whose first element is cast to the
 * declared return type. Each Async method starts the same request through InvokeAsync and returns
 * at once. A per-operation SendOrPostCallback field, created lazily, routes the completion to an
 * On...OperationCompleted method, which wraps results, error, cancel flag and user state in an
 * operation-specific event-args object and calls the matching member (ut, uu, uv and so on) only
 * if that member is non-null. Every request starts with p_sSQLConnStr and p_sKeyCertity, and
 * optional int or DateTime values travel with an XmlIgnore'd ...Specified flag that decides
 * whether the value is written at all.
 */
namespace WSDLToWebService.posapp
{
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Binds the method to its SOAP action and namespaces; Invoke finds this attribute through
        /// the method name it is given, so that string and the C# method name must stay equal.
        /// Wrapped style puts every parameter inside one element named after the operation. A
        /// ...Specified flag controls its partner: p_iDocEntry = 0 with p_iDocEntrySpecified =
        /// false sends no DocEntry element, while 0 with the flag true sends an explicit zero. The
        /// same holds for p_iDocType and both dates, so a date range only filters if its flags are
        /// set.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_GomHang_SearchHeader", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_GomHang_SearchHeader([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, int p_iDocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_iDocEntrySpecified, int p_iDocType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_iDocTypeSpecified, System.DateTime p_dtFromDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_dtFromDateSpecified, System.DateTime p_dtToDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_dtToDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sCardCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sCardName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sDocStatus) {
            // The array must mirror this method's parameter list slot for slot, Specified flags
            // included, because Invoke pairs values with parameters by position. One missing or
            // swapped entry shifts every later value onto the wrong element.
            object[] results = this.Invoke("WCF_GomHang_SearchHeader", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_iDocEntry,
                        p_iDocEntrySpecified,
                        p_iDocType,
                        p_iDocTypeSpecified,
                        p_dtFromDate,
                        p_dtFromDateSpecified,
                        p_dtToDate,
                        p_dtToDateSpecified,
                        p_sCardCode,
                        p_sCardName,
                        p_sDocStatus});
            // results[0] is the deserialized return element. A nil reply gives null, a reply of
            // another type makes the cast throw InvalidCastException, and a SOAP fault is thrown
            // from Invoke before this line runs.
            return ((System.Data.DataTable)(results[0]));
        }

        /// <summary>
        /// Convenience overload that forwards a null user state, so the completion arguments carry
        /// UserState = null.
        /// </summary>
        public void WCF_GomHang_SearchHeaderAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_iDocEntry, bool p_iDocEntrySpecified, int p_iDocType, bool p_iDocTypeSpecified, System.DateTime p_dtFromDate, bool p_dtFromDateSpecified, System.DateTime p_dtToDate, bool p_dtToDateSpecified, string p_sCardCode, string p_sCardName, string p_sDocStatus) {
            this.WCF_GomHang_SearchHeaderAsync(p_sSQLConnStr, p_sKeyCertity, p_iDocEntry, p_iDocEntrySpecified, p_iDocType, p_iDocTypeSpecified, p_dtFromDate, p_dtFromDateSpecified, p_dtToDate, p_dtToDateSpecified, p_sCardCode, p_sCardName, p_sDocStatus, null);
        }

        /// <summary>
        /// Returns as soon as the request is started; the DataTable arrives later through
        /// OnWCF_GomHang_SearchHeaderOperationCompleted. userState is handed back unchanged as
        /// UserState, which lets a caller running several searches match each reply to its request.
        /// </summary>
        public void WCF_GomHang_SearchHeaderAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_iDocEntry, bool p_iDocEntrySpecified, int p_iDocType, bool p_iDocTypeSpecified, System.DateTime p_dtFromDate, bool p_dtFromDateSpecified, System.DateTime p_dtToDate, bool p_dtToDateSpecified, string p_sCardCode, string p_sCardName, string p_sDocStatus, object userState) {
            // The callback delegate is built on the first async call and stored, so later calls
            // reuse the same instance instead of allocating one per request.
            if ((this.WCF_GomHang_SearchHeaderOperationCompleted == null)) {
                this.WCF_GomHang_SearchHeaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_GomHang_SearchHeaderOperationCompleted);
            }
            // Same array, in the same order, as the synchronous call. InvokeAsync serializes and
            // sends it, then posts the stored callback with an InvokeCompletedEventArgs holding
            // either the results or the error.
            this.InvokeAsync("WCF_GomHang_SearchHeader", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_iDocEntry,
                        p_iDocEntrySpecified,
                        p_iDocType,
                        p_iDocTypeSpecified,
                        p_dtFromDate,
                        p_dtFromDateSpecified,
                        p_dtToDate,
                        p_dtToDateSpecified,
                        p_sCardCode,
                        p_sCardName,
                        p_sDocStatus}, this.WCF_GomHang_SearchHeaderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reached for every completion of this operation, successful or not. A failed call arrives
        /// here with Error set instead of throwing in the caller's code.
        /// </summary>
        private void OnWCF_GomHang_SearchHeaderOperationCompleted(object arg) {
            // When ut is null, nothing is cast and the reply is discarded. ut therefore has to be
            // set by the time the reply comes back, not merely when the call starts.
            if ((this.ut != null)) {
                // The cast holds because this method is only wired up as the callback passed to
                // InvokeAsync, which supplies an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is forwarded along with Error, Cancelled and UserState.
                // Which element is exposed as the answer is left to the event-args type.
                this.ut(this, new WCF_GomHang_SearchHeaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Every parameter is a nullable string, so no Specified flags are needed; a null value is
        /// sent as an explicit nil element rather than left out. p_docentry and p_lineid go over
        /// the wire as text, so any number formatting is the caller's job.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_CheckvalidPO", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_CheckvalidPO([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_docentry, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_lineid) {
            // Four slots in signature order; Invoke pairs them with the parameters by position.
            object[] results = this.Invoke("WCF_CheckvalidPO", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_docentry,
                        p_lineid});
            // Null on a nil reply, InvalidCastException if the element is not a DataTable.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null user state to the full overload.
        /// </summary>
        public void WCF_CheckvalidPOAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_docentry, string p_lineid) {
            this.WCF_CheckvalidPOAsync(p_sSQLConnStr, p_sKeyCertity, p_docentry, p_lineid, null);
        }
        
        /// <summary>
        /// Non-blocking start; the reply is delivered through OnWCF_CheckvalidPOOperationCompleted,
        /// and userState comes back unchanged.
        /// </summary>
        public void WCF_CheckvalidPOAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_docentry, string p_lineid, object userState) {
            // Lazy one-time creation of the completion delegate, shared by all later CheckvalidPO
            // calls on this client.
            if ((this.WCF_CheckvalidPOOperationCompleted == null)) {
                this.WCF_CheckvalidPOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_CheckvalidPOOperationCompleted);
            }
            // Argument order matches the synchronous call exactly.
            this.InvokeAsync("WCF_CheckvalidPO", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_docentry,
                        p_lineid}, this.WCF_CheckvalidPOOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for CheckvalidPO; an error or cancellation is reported through the event
        /// args, not thrown.
        /// </summary>
        private void OnWCF_CheckvalidPOOperationCompleted(object arg) {
            // The reply is dropped unless uu is non-null when it arrives.
            if ((this.uu != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.uu(this, new WCF_CheckvalidPOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two optional ints ride with flags. For example, p_iType = 2 with p_iTypeSpecified =
        /// false sends no type element, so the service sees the type as absent rather than 2.
        /// p_sJobtile is a nullable string and is sent as nil when null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_CheckUserApproveRequest_ByCallLog", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMOND_CheckUserApproveRequest_ByCallLog([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sJobtile, int p_iType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_iTypeSpecified, int p_iDocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_iDocEntrySpecified) {
            // Seven slots, each flag directly after its int, matching the signature.
            object[] results = this.Invoke("WCF_COMMOND_CheckUserApproveRequest_ByCallLog", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_sJobtile,
                        p_iType,
                        p_iTypeSpecified,
                        p_iDocEntry,
                        p_iDocEntrySpecified});
            // results[0] cast to DataTable; a nil reply returns null.
            return ((System.Data.DataTable)(results[0]));
        }

        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void WCF_COMMOND_CheckUserApproveRequest_ByCallLogAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_sJobtile, int p_iType, bool p_iTypeSpecified, int p_iDocEntry, bool p_iDocEntrySpecified) {
            this.WCF_COMMOND_CheckUserApproveRequest_ByCallLogAsync(p_sSQLConnStr, p_sKeyCertity, p_sJobtile, p_iType, p_iTypeSpecified, p_iDocEntry, p_iDocEntrySpecified, null);
        }

        /// <summary>
        /// Starts the approval check without blocking; completion goes through
        /// OnWCF_COMMOND_CheckUserApproveRequest_ByCallLogOperationCompleted.
        /// </summary>
        public void WCF_COMMOND_CheckUserApproveRequest_ByCallLogAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_sJobtile, int p_iType, bool p_iTypeSpecified, int p_iDocEntry, bool p_iDocEntrySpecified, object userState) {
            // Creates the callback once and caches it in the field for reuse.
            if ((this.WCF_COMMOND_CheckUserApproveRequest_ByCallLogOperationCompleted == null)) {
                this.WCF_COMMOND_CheckUserApproveRequest_ByCallLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_CheckUserApproveRequest_ByCallLogOperationCompleted);
            }
            // Same seven values in the same order as the blocking version.
            this.InvokeAsync("WCF_COMMOND_CheckUserApproveRequest_ByCallLog", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_sJobtile,
                        p_iType,
                        p_iTypeSpecified,
                        p_iDocEntry,
                        p_iDocEntrySpecified}, this.WCF_COMMOND_CheckUserApproveRequest_ByCallLogOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the raw completion into
        /// WCF_COMMOND_CheckUserApproveRequest_ByCallLogCompletedEventArgs.
        /// </summary>
        private void OnWCF_COMMOND_CheckUserApproveRequest_ByCallLogOperationCompleted(object arg) {
            // Nothing is delivered unless uv is non-null at completion time.
            if ((this.uv != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.uv(this, new WCF_COMMOND_CheckUserApproveRequest_ByCallLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Besides the scalar arguments, this operation sends a whole DataTable, p_dt, which the
        /// XmlSerializer writes with its schema and rows. A DataTable without a TableName cannot be
        /// serialized, so such a table fails when the request is built, before anything is sent.
        /// Only p_docentry has a flag; the other values are strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_MDM_Insert_OWHS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_MDM_Insert_OWHS([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, int p_docentry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_docentrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_createby, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Company, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_CompanyName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable p_dt) {
            // p_dt sits in the last slot, matching its place in the signature.
            object[] results = this.Invoke("WCF_MDM_Insert_OWHS", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_docentry,
                        p_docentrySpecified,
                        p_ShopCode,
                        p_createby,
                        p_Company,
                        p_CompanyName,
                        p_dt});
            // The reply is a DataTable, null if the service returns nil.
            return ((System.Data.DataTable)(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void WCF_MDM_Insert_OWHSAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_docentry, bool p_docentrySpecified, string p_ShopCode, string p_createby, string p_Company, string p_CompanyName, System.Data.DataTable p_dt) {
            this.WCF_MDM_Insert_OWHSAsync(p_sSQLConnStr, p_sKeyCertity, p_docentry, p_docentrySpecified, p_ShopCode, p_createby, p_Company, p_CompanyName, p_dt, null);
        }

        /// <summary>
        /// Same payload as the synchronous call, including p_dt, which is serialized when the
        /// request is sent.
        /// </summary>
        public void WCF_MDM_Insert_OWHSAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_docentry, bool p_docentrySpecified, string p_ShopCode, string p_createby, string p_Company, string p_CompanyName, System.Data.DataTable p_dt, object userState) {
            // Lazily created completion delegate, reused afterwards.
            if ((this.WCF_MDM_Insert_OWHSOperationCompleted == null)) {
                this.WCF_MDM_Insert_OWHSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_MDM_Insert_OWHSOperationCompleted);
            }
            // Nine values in signature order, with the table last.
            this.InvokeAsync("WCF_MDM_Insert_OWHS", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_docentry,
                        p_docentrySpecified,
                        p_ShopCode,
                        p_createby,
                        p_Company,
                        p_CompanyName,
                        p_dt}, this.WCF_MDM_Insert_OWHSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in WCF_MDM_Insert_OWHSCompletedEventArgs.
        /// </summary>
        private void OnWCF_MDM_Insert_OWHSOperationCompleted(object arg) {
            // Skipped entirely when uw is null.
            if ((this.uw != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.uw(this, new WCF_MDM_Insert_OWHSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a DataSet rather than a DataTable, so the reply can carry more than one table.
        /// The only filter is p_ShopCode, which is sent as nil when null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_MDM_LoadShop", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet WCF_MDM_LoadShop([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ShopCode) {
            // Three slots: the two common arguments and the shop code.
            object[] results = this.Invoke("WCF_MDM_LoadShop", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_ShopCode});
            // Cast to DataSet; null on a nil reply.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void WCF_MDM_LoadShopAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_ShopCode) {
            this.WCF_MDM_LoadShopAsync(p_sSQLConnStr, p_sKeyCertity, p_ShopCode, null);
        }

        /// <summary>
        /// Non-blocking form; the DataSet arrives via OnWCF_MDM_LoadShopOperationCompleted.
        /// </summary>
        public void WCF_MDM_LoadShopAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_ShopCode, object userState) {
            // Delegate built once and kept in the field.
            if ((this.WCF_MDM_LoadShopOperationCompleted == null)) {
                this.WCF_MDM_LoadShopOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_MDM_LoadShopOperationCompleted);
            }
            this.InvokeAsync("WCF_MDM_LoadShop", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_ShopCode}, this.WCF_MDM_LoadShopOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the shop load.
        /// </summary>
        private void OnWCF_MDM_LoadShopOperationCompleted(object arg) {
            // Delivery only happens when ux is non-null.
            if ((this.ux != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ux(this, new WCF_MDM_LoadShopCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The largest request here, with 21 arguments. Only g_docentry is a value type, so it is
        /// the only one with a flag; every other field, including p_OpenDate and p_OpeningDate, is
        /// a string, so date formatting is up to the caller and is not checked on this side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_MDM_Insert_Shop", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_MDM_Insert_Shop([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, int g_docentry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool g_docentrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ShopName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_LoaiShop, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ComCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Status, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_OpenDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_OpeningDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_MaTaiKhoan, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Address, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Vung, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Tinh, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Tel, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Property, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Desc, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_CreateBy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_SrtName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_MaKhoTong) {
            // Order is significant: swapping two adjacent strings such as p_OpenDate and
            // p_OpeningDate still serializes without complaint but sends each value under the
            // other's name.
            object[] results = this.Invoke("WCF_MDM_Insert_Shop", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        g_docentry,
                        g_docentrySpecified,
                        p_ShopCode,
                        p_ShopName,
                        p_LoaiShop,
                        p_ComCode,
                        p_Status,
                        p_OpenDate,
                        p_OpeningDate,
                        p_MaTaiKhoan,
                        p_Address,
                        p_Vung,
                        p_Tinh,
                        p_Tel,
                        p_Property,
                        p_Desc,
                        p_CreateBy,
                        p_SrtName,
                        p_MaKhoTong});
            // The reply's first element as a DataTable.
            return ((System.Data.DataTable)(results[0]));
        }

        /// <summary>
        /// Forwards all 21 values plus a null user state.
        /// </summary>
        public void WCF_MDM_Insert_ShopAsync(string p_sSQLConnStr, string p_sKeyCertity, int g_docentry, bool g_docentrySpecified, string p_ShopCode, string p_ShopName, string p_LoaiShop, string p_ComCode, string p_Status, string p_OpenDate, string p_OpeningDate, string p_MaTaiKhoan, string p_Address, string p_Vung, string p_Tinh, string p_Tel, string p_Property, string p_Desc, string p_CreateBy, string p_SrtName, string p_MaKhoTong) {
            this.WCF_MDM_Insert_ShopAsync(p_sSQLConnStr, p_sKeyCertity, g_docentry, g_docentrySpecified, p_ShopCode, p_ShopName, p_LoaiShop, p_ComCode, p_Status, p_OpenDate, p_OpeningDate, p_MaTaiKhoan, p_Address, p_Vung, p_Tinh, p_Tel, p_Property, p_Desc, p_CreateBy, p_SrtName, p_MaKhoTong, null);
        }

        /// <summary>
        /// Asynchronous insert; the outcome arrives through
        /// OnWCF_MDM_Insert_ShopOperationCompleted.
        /// </summary>
        public void WCF_MDM_Insert_ShopAsync(string p_sSQLConnStr, string p_sKeyCertity, int g_docentry, bool g_docentrySpecified, string p_ShopCode, string p_ShopName, string p_LoaiShop, string p_ComCode, string p_Status, string p_OpenDate, string p_OpeningDate, string p_MaTaiKhoan, string p_Address, string p_Vung, string p_Tinh, string p_Tel, string p_Property, string p_Desc, string p_CreateBy, string p_SrtName, string p_MaKhoTong, object userState) {
            // Cached callback, created on first use.
            if ((this.WCF_MDM_Insert_ShopOperationCompleted == null)) {
                this.WCF_MDM_Insert_ShopOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_MDM_Insert_ShopOperationCompleted);
            }
            // Must match the synchronous array's order value for value.
            this.InvokeAsync("WCF_MDM_Insert_Shop", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        g_docentry,
                        g_docentrySpecified,
                        p_ShopCode,
                        p_ShopName,
                        p_LoaiShop,
                        p_ComCode,
                        p_Status,
                        p_OpenDate,
                        p_OpeningDate,
                        p_MaTaiKhoan,
                        p_Address,
                        p_Vung,
                        p_Tinh,
                        p_Tel,
                        p_Property,
                        p_Desc,
                        p_CreateBy,
                        p_SrtName,
                        p_MaKhoTong}, this.WCF_MDM_Insert_ShopOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the insert outcome in WCF_MDM_Insert_ShopCompletedEventArgs.
        /// </summary>
        private void OnWCF_MDM_Insert_ShopOperationCompleted(object arg) {
            // Discarded when uy is null.
            if ((this.uy != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.uy(this, new WCF_MDM_Insert_ShopCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the two arguments that every request here starts with, and no filter, and
        /// returns a DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_MDM_Load_Infor_Shop", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet WCF_MDM_Load_Infor_Shop([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity) {
            // Two-slot argument array.
            object[] results = this.Invoke("WCF_MDM_Load_Infor_Shop", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity});
            // DataSet cast of the first result; null on a nil reply.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void WCF_MDM_Load_Infor_ShopAsync(string p_sSQLConnStr, string p_sKeyCertity) {
            this.WCF_MDM_Load_Infor_ShopAsync(p_sSQLConnStr, p_sKeyCertity, null);
        }

        /// <summary>
        /// Non-blocking load; completion is routed through
        /// OnWCF_MDM_Load_Infor_ShopOperationCompleted.
        /// </summary>
        public void WCF_MDM_Load_Infor_ShopAsync(string p_sSQLConnStr, string p_sKeyCertity, object userState) {
            // One delegate instance per client, made on first use.
            if ((this.WCF_MDM_Load_Infor_ShopOperationCompleted == null)) {
                this.WCF_MDM_Load_Infor_ShopOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_MDM_Load_Infor_ShopOperationCompleted);
            }
            this.InvokeAsync("WCF_MDM_Load_Infor_Shop", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity}, this.WCF_MDM_Load_Infor_ShopOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the shop information load.
        /// </summary>
        private void OnWCF_MDM_Load_Infor_ShopOperationCompleted(object arg) {
            // Nothing is delivered unless uz is non-null.
            if ((this.uz != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.uz(this, new WCF_MDM_Load_Infor_ShopCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// One optional int, p_soDocMayCu, with its flag; if the flag is false the number is not
        /// sent, even when it is nonzero. The result is a DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_InGiayDoiTraMayCu", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet WCF_InGiayDoiTraMayCu([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, int p_soDocMayCu, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_soDocMayCuSpecified) {
            // Four slots, the flag right after its int.
            object[] results = this.Invoke("WCF_InGiayDoiTraMayCu", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_soDocMayCu,
                        p_soDocMayCuSpecified});
            // Cast to DataSet; null on a nil reply.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <summary>
        /// Forwards a null user state.
        /// </summary>
        public void WCF_InGiayDoiTraMayCuAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_soDocMayCu, bool p_soDocMayCuSpecified) {
            this.WCF_InGiayDoiTraMayCuAsync(p_sSQLConnStr, p_sKeyCertity, p_soDocMayCu, p_soDocMayCuSpecified, null);
        }

        /// <summary>
        /// Asynchronous form; the DataSet comes back through
        /// OnWCF_InGiayDoiTraMayCuOperationCompleted.
        /// </summary>
        public void WCF_InGiayDoiTraMayCuAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_soDocMayCu, bool p_soDocMayCuSpecified, object userState) {
            // Lazily created, then reused.
            if ((this.WCF_InGiayDoiTraMayCuOperationCompleted == null)) {
                this.WCF_InGiayDoiTraMayCuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_InGiayDoiTraMayCuOperationCompleted);
            }
            // Same four values, same order as the synchronous call.
            this.InvokeAsync("WCF_InGiayDoiTraMayCu", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_soDocMayCu,
                        p_soDocMayCuSpecified}, this.WCF_InGiayDoiTraMayCuOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in WCF_InGiayDoiTraMayCuCompletedEventArgs.
        /// </summary>
        private void OnWCF_InGiayDoiTraMayCuOperationCompleted(object arg) {
            // Delivered only when va is non-null.
            if ((this.va != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.va(this, new WCF_InGiayDoiTraMayCuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two optional ints, p_soSO and i_Flag, each with its own flag, so either can be sent or
        /// left out on its own. For example, p_soSO = 15 with p_soSOSpecified = true and
        /// i_FlagSpecified = false sends the number but no flag element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_InGiayDoiTra", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet WCF_InGiayDoiTra([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, int p_soSO, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_soSOSpecified, int i_Flag, [System.Xml.Serialization.XmlIgnoreAttribute()] bool i_FlagSpecified) {
            // Six slots, each int followed by its Specified flag.
            object[] results = this.Invoke("WCF_InGiayDoiTra", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_soSO,
                        p_soSOSpecified,
                        i_Flag,
                        i_FlagSpecified});
            // The reply's first element cast to DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Convenience entry point for the asynchronous form of WCF_InGiayDoiTra.
        /// </summary>
        public void WCF_InGiayDoiTraAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_soSO, bool p_soSOSpecified, int i_Flag, bool i_FlagSpecified) {
            // Passes every argument through unchanged and adds a null user state, so the
            // completion carries UserState = null.
            this.WCF_InGiayDoiTraAsync(p_sSQLConnStr, p_sKeyCertity, p_soSO, p_soSOSpecified, i_Flag, i_FlagSpecified, null);
        }
    }
}
