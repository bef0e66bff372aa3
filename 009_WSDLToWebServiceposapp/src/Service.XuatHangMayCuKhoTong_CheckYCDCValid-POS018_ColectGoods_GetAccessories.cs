/*
 * Adds SOAP operations to the partial Service proxy. Each operation sends its arguments as a
 * literal, wrapped document request and reads back a DataTable, or a bool pair for the save
 * operation. Most operations come in three parts: a blocking method built on Invoke, Async
 * overloads built on InvokeAsync, and a private completion method. The Async overloads lazily
 * create and cache a per-operation SendOrPostCallback. The completion method repackages the
 * InvokeCompletedEventArgs into an operation-specific args type and passes it to a field (qh
 * through qo) after a null check. Every operation takes two leading strings, which are passed
 * through untouched.
 */
namespace WSDLToWebService.posapp {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The action URI on the attribute is sent with the request. Wrapped puts the four
        /// arguments inside an element named after the operation in the tempuri.org namespace.
        /// IsNullable=true sends a null string as an xsi:nil element instead of dropping it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_XuatHangMayCuKhoTong_CheckYCDCValid", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_XuatHangMayCuKhoTong_CheckYCDCValid([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_DocEntry, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_username) {
            // Invoke looks this method up by the name string to read its attributes, so the string
            // must stay equal to the method name. It blocks until the response arrives and throws
            // on a SOAP fault or transport error. Array slots map to parameters by position.
            object[] results = this.Invoke("WCF_XuatHangMayCuKhoTong_CheckYCDCValid", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        p_DocEntry,
                        p_username});
            // results[0] holds the deserialized return element. A nil response yields null here,
            // and any type other than DataTable makes the cast throw InvalidCastException.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so the completion args carry no state that tells this
        /// call apart from other calls started the same way.
        /// </summary>
        public void WCF_XuatHangMayCuKhoTong_CheckYCDCValidAsync(string a_ConnStr, string a_KeyCertify, string p_DocEntry, string p_username) {
            this.WCF_XuatHangMayCuKhoTong_CheckYCDCValidAsync(a_ConnStr, a_KeyCertify, p_DocEntry, p_username, null);
        }
        
        /// <summary>
        /// Returns at once; the outcome arrives later through
        /// OnWCF_XuatHangMayCuKhoTong_CheckYCDCValidOperationCompleted. userState comes back
        /// unchanged in the completion args.
        /// </summary>
        public void WCF_XuatHangMayCuKhoTong_CheckYCDCValidAsync(string a_ConnStr, string a_KeyCertify, string p_DocEntry, string p_username, object userState) {
            // The delegate is built on the first async call and kept in the field, so later calls
            // reuse the same instance instead of allocating a new one.
            if ((this.WCF_XuatHangMayCuKhoTong_CheckYCDCValidOperationCompleted == null)) {
                this.WCF_XuatHangMayCuKhoTong_CheckYCDCValidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_XuatHangMayCuKhoTong_CheckYCDCValidOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context. When the call starts on a
            // UI thread, the completion callback is posted back to that thread.
            this.InvokeAsync("WCF_XuatHangMayCuKhoTong_CheckYCDCValid", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        p_DocEntry,
                        p_username}, this.WCF_XuatHangMayCuKhoTong_CheckYCDCValidOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call ends, whether it succeeded, failed or was cancelled. arg is the
        /// InvokeCompletedEventArgs that InvokeAsync produced.
        /// </summary>
        private void OnWCF_XuatHangMayCuKhoTong_CheckYCDCValidOperationCompleted(object arg) {
            // When qh is null, the outcome, including any error, is discarded without notice.
            if ((this.qh != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across in that order, so the
                // typed args expose the same outcome as the raw ones.
                this.qh(this, new WCF_XuatHangMayCuKhoTong_CheckYCDCValidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each int is followed by an XmlIgnore bool ending in Specified. Under the XmlSerializer
        /// convention, the int element is written only when its flag is true. For example, p_Type =
        /// 2 with p_TypeSpecified = false sends no p_Type element at all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_XuatHangMayCu_CreateApproveCancel_YCDC", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_XuatHangMayCu_CreateApproveCancel_YCDC([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_KeyCertify, int p_U_Numreq, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_U_NumreqSpecified, int p_DocEntry_EX, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_DocEntry_EXSpecified, int p_U_NumSO, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_U_NumSOSpecified, int p_Type, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_TypeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_User_Code) {
            // The Specified flags sit in the array next to their ints because Invoke matches slots
            // to parameters by position, ignored ones included. Dropping a flag would shift every
            // later value.
            object[] results = this.Invoke("WCF_XuatHangMayCu_CreateApproveCancel_YCDC", new object[] {
                        p_ConnStr,
                        p_KeyCertify,
                        p_U_Numreq,
                        p_U_NumreqSpecified,
                        p_DocEntry_EX,
                        p_DocEntry_EXSpecified,
                        p_U_NumSO,
                        p_U_NumSOSpecified,
                        p_Type,
                        p_TypeSpecified,
                        p_User_Code});
            // Same return handling as the other DataTable operations: null passes through, and any
            // other type fails the cast.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void WCF_XuatHangMayCu_CreateApproveCancel_YCDCAsync(string p_ConnStr, string p_KeyCertify, int p_U_Numreq, bool p_U_NumreqSpecified, int p_DocEntry_EX, bool p_DocEntry_EXSpecified, int p_U_NumSO, bool p_U_NumSOSpecified, int p_Type, bool p_TypeSpecified, string p_User_Code) {
            this.WCF_XuatHangMayCu_CreateApproveCancel_YCDCAsync(p_ConnStr, p_KeyCertify, p_U_Numreq, p_U_NumreqSpecified, p_DocEntry_EX, p_DocEntry_EXSpecified, p_U_NumSO, p_U_NumSOSpecified, p_Type, p_TypeSpecified, p_User_Code, null);
        }
        
        /// <summary>
        /// Takes the same eleven values as the blocking call plus userState, and returns before the
        /// request completes.
        /// </summary>
        public void WCF_XuatHangMayCu_CreateApproveCancel_YCDCAsync(string p_ConnStr, string p_KeyCertify, int p_U_Numreq, bool p_U_NumreqSpecified, int p_DocEntry_EX, bool p_DocEntry_EXSpecified, int p_U_NumSO, bool p_U_NumSOSpecified, int p_Type, bool p_TypeSpecified, string p_User_Code, object userState) {
            // Uses a callback field of its own, so completions of different operations never
            // cross.
            if ((this.WCF_XuatHangMayCu_CreateApproveCancel_YCDCOperationCompleted == null)) {
                this.WCF_XuatHangMayCu_CreateApproveCancel_YCDCOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_XuatHangMayCu_CreateApproveCancel_YCDCOperationCompleted);
            }
            // All eleven values, flags included, go in parameter order, matching the blocking call
            // slot for slot.
            this.InvokeAsync("WCF_XuatHangMayCu_CreateApproveCancel_YCDC", new object[] {
                        p_ConnStr,
                        p_KeyCertify,
                        p_U_Numreq,
                        p_U_NumreqSpecified,
                        p_DocEntry_EX,
                        p_DocEntry_EXSpecified,
                        p_U_NumSO,
                        p_U_NumSOSpecified,
                        p_Type,
                        p_TypeSpecified,
                        p_User_Code}, this.WCF_XuatHangMayCu_CreateApproveCancel_YCDCOperationCompleted, userState);
        }
        
        /// <summary>
        /// qi receives the typed args built from the raw outcome; nothing is raised when qi is
        /// null.
        /// </summary>
        private void OnWCF_XuatHangMayCu_CreateApproveCancel_YCDCOperationCompleted(object arg) {
            if ((this.qi != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.qi(this, new WCF_XuatHangMayCu_CreateApproveCancel_YCDCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole DataTable alongside four strings. The XmlSerializer writes the table's
        /// schema and rows into the request, and a DataTable without a TableName cannot be
        /// serialized.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_XuatHang_YCDC_XuatKho", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_XuatHang_YCDC_XuatKho([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_UpdateBy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_GhiChu, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable p_Table) {
            // A null p_Table goes out as a nil element because of IsNullable=true on its
            // parameter.
            object[] results = this.Invoke("WCF_XuatHang_YCDC_XuatKho", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_UpdateBy,
                        p_GhiChu,
                        p_Table});
            // Returns the response table, or null when the response element is nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void WCF_XuatHang_YCDC_XuatKhoAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_UpdateBy, string p_GhiChu, System.Data.DataTable p_Table) {
            this.WCF_XuatHang_YCDC_XuatKhoAsync(p_sSQLConnStr, p_sKeyCertity, p_UpdateBy, p_GhiChu, p_Table, null);
        }
        
        /// <summary>
        /// Serialization of p_Table happens when the request is sent. A table the caller keeps
        /// changing after this call may be written in whatever state it is in at that point.
        /// </summary>
        public void WCF_XuatHang_YCDC_XuatKhoAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_UpdateBy, string p_GhiChu, System.Data.DataTable p_Table, object userState) {
            // Lazily creates and caches the completion delegate, as for the other operations.
            if ((this.WCF_XuatHang_YCDC_XuatKhoOperationCompleted == null)) {
                this.WCF_XuatHang_YCDC_XuatKhoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_XuatHang_YCDC_XuatKhoOperationCompleted);
            }
            // Same five slots in the same order as the blocking call.
            this.InvokeAsync("WCF_XuatHang_YCDC_XuatKho", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_UpdateBy,
                        p_GhiChu,
                        p_Table}, this.WCF_XuatHang_YCDC_XuatKhoOperationCompleted, userState);
        }
        
        /// <summary>
        /// qj gets the typed args only if it is non-null; otherwise the outcome is lost.
        /// </summary>
        private void OnWCF_XuatHang_YCDC_XuatKhoOperationCompleted(object arg) {
            if ((this.qj != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.qj(this, new WCF_XuatHang_YCDC_XuatKhoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Search operation with many filters. String filters may be null, which is sent as nil.
        /// Each of the five int filters has a Specified flag. U_DocEntry = 0 with
        /// U_DocEntrySpecified = true sends 0, while the same value with false sends no U_DocEntry
        /// element. This lets a request carry no value for an int filter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_XuatHang_SearchRequetsTranfer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_XuatHang_SearchRequetsTranfer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int U_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_FromDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_ToDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_ItemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_ItemName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_ShpCod, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_ShpRec, int U_TCPN, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_TCPNSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_Status, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_shop, int SOID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool SOIDSpecified, int a_series, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_seriesSpecified, int p_CheckMayCu, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_CheckMayCuSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ComCode) {
            // Twenty-one slots, ordered exactly as the parameters. Adding a parameter means adding
            // it at the same position here and in the Async overload's array.
            object[] results = this.Invoke("WCF_XuatHang_SearchRequetsTranfer", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        U_DocEntry,
                        U_DocEntrySpecified,
                        U_FromDate,
                        U_ToDate,
                        U_ItemCode,
                        U_ItemName,
                        U_ShpCod,
                        U_ShpRec,
                        U_TCPN,
                        U_TCPNSpecified,
                        U_Status,
                        U_shop,
                        SOID,
                        SOIDSpecified,
                        a_series,
                        a_seriesSpecified,
                        p_CheckMayCu,
                        p_CheckMayCuSpecified,
                        p_ComCode});
            // The response table is returned as-is; an empty result is whatever table the service
            // sends, and a nil element gives null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards all twenty-one values with a null userState.
        /// </summary>
        public void WCF_XuatHang_SearchRequetsTranferAsync(string a_ConnStr, string a_KeyCertify, int U_DocEntry, bool U_DocEntrySpecified, string U_FromDate, string U_ToDate, string U_ItemCode, string U_ItemName, string U_ShpCod, string U_ShpRec, int U_TCPN, bool U_TCPNSpecified, string U_Status, string U_shop, int SOID, bool SOIDSpecified, int a_series, bool a_seriesSpecified, int p_CheckMayCu, bool p_CheckMayCuSpecified, string p_ComCode) {
            this.WCF_XuatHang_SearchRequetsTranferAsync(a_ConnStr, a_KeyCertify, U_DocEntry, U_DocEntrySpecified, U_FromDate, U_ToDate, U_ItemCode, U_ItemName, U_ShpCod, U_ShpRec, U_TCPN, U_TCPNSpecified, U_Status, U_shop, SOID, SOIDSpecified, a_series, a_seriesSpecified, p_CheckMayCu, p_CheckMayCuSpecified, p_ComCode, null);
        }
        
        /// <summary>
        /// Returns before the request completes; the outcome reaches qk through the completion
        /// method below.
        /// </summary>
        public void WCF_XuatHang_SearchRequetsTranferAsync(string a_ConnStr, string a_KeyCertify, int U_DocEntry, bool U_DocEntrySpecified, string U_FromDate, string U_ToDate, string U_ItemCode, string U_ItemName, string U_ShpCod, string U_ShpRec, int U_TCPN, bool U_TCPNSpecified, string U_Status, string U_shop, int SOID, bool SOIDSpecified, int a_series, bool a_seriesSpecified, int p_CheckMayCu, bool p_CheckMayCuSpecified, string p_ComCode, object userState) {
            // The callback field is filled once and reused by later searches.
            if ((this.WCF_XuatHang_SearchRequetsTranferOperationCompleted == null)) {
                this.WCF_XuatHang_SearchRequetsTranferOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_XuatHang_SearchRequetsTranferOperationCompleted);
            }
            // Same twenty-one-slot order as the blocking call, followed by the callback and
            // userState.
            this.InvokeAsync("WCF_XuatHang_SearchRequetsTranfer", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        U_DocEntry,
                        U_DocEntrySpecified,
                        U_FromDate,
                        U_ToDate,
                        U_ItemCode,
                        U_ItemName,
                        U_ShpCod,
                        U_ShpRec,
                        U_TCPN,
                        U_TCPNSpecified,
                        U_Status,
                        U_shop,
                        SOID,
                        SOIDSpecified,
                        a_series,
                        a_seriesSpecified,
                        p_CheckMayCu,
                        p_CheckMayCuSpecified,
                        p_ComCode}, this.WCF_XuatHang_SearchRequetsTranferOperationCompleted, userState);
        }
        
        /// <summary>
        /// Repackages the raw outcome for qk; nothing happens when qk is null.
        /// </summary>
        private void OnWCF_XuatHang_SearchRequetsTranferOperationCompleted(object arg) {
            if ((this.qk != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.qk(this, new WCF_XuatHang_SearchRequetsTranferCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends two DataTables side by side. Each is serialized on its own with its own schema, so
        /// each needs a TableName, and either may be null and sent as nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_XuatHang_AddImei", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_XuatHang_AddImei([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable p_Table, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable p_TableImei) {
            // Four slots in parameter order: the two strings, then p_Table, then p_TableImei.
            object[] results = this.Invoke("WCF_XuatHang_AddImei", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_Table,
                        p_TableImei});
            // Same cast of results[0] as the other DataTable operations.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void WCF_XuatHang_AddImeiAsync(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_Table, System.Data.DataTable p_TableImei) {
            this.WCF_XuatHang_AddImeiAsync(p_sSQLConnStr, p_sKeyCertity, p_Table, p_TableImei, null);
        }
        
        /// <summary>
        /// Returns before the request completes; the outcome arrives through
        /// OnWCF_XuatHang_AddImeiOperationCompleted.
        /// </summary>
        public void WCF_XuatHang_AddImeiAsync(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_Table, System.Data.DataTable p_TableImei, object userState) {
            // Caches the callback on first use.
            if ((this.WCF_XuatHang_AddImeiOperationCompleted == null)) {
                this.WCF_XuatHang_AddImeiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_XuatHang_AddImeiOperationCompleted);
            }
            // Both tables keep their order, so swapping the arguments swaps them on the wire as
            // well.
            this.InvokeAsync("WCF_XuatHang_AddImei", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_Table,
                        p_TableImei}, this.WCF_XuatHang_AddImeiOperationCompleted, userState);
        }
        
        /// <summary>
        /// ql receives the typed args when it is non-null.
        /// </summary>
        private void OnWCF_XuatHang_AddImeiOperationCompleted(object arg) {
            if ((this.ql != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ql(this, new WCF_XuatHang_AddImeiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// One int key with its Specified flag. Passing false sends no a_DocEntry element, whatever
        /// a_DocEntry holds.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS018_SearchCollectGoodsDetail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_POS018_SearchCollectGoodsDetail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified) {
            // The flag travels in the array beside the key so positions match the parameters.
            object[] results = this.Invoke("WCF_POS018_SearchCollectGoodsDetail", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified});
            // Returns the response table, or null on a nil response.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void WCF_POS018_SearchCollectGoodsDetailAsync(string a_ConnStr, string a_KeyCertify, int a_DocEntry, bool a_DocEntrySpecified) {
            this.WCF_POS018_SearchCollectGoodsDetailAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, null);
        }
        
        /// <summary>
        /// Returns before the request completes; the outcome reaches qm through the completion
        /// method below.
        /// </summary>
        public void WCF_POS018_SearchCollectGoodsDetailAsync(string a_ConnStr, string a_KeyCertify, int a_DocEntry, bool a_DocEntrySpecified, object userState) {
            // The callback is created once and cached in its own field.
            if ((this.WCF_POS018_SearchCollectGoodsDetailOperationCompleted == null)) {
                this.WCF_POS018_SearchCollectGoodsDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS018_SearchCollectGoodsDetailOperationCompleted);
            }
            // Same four slots as the blocking call.
            this.InvokeAsync("WCF_POS018_SearchCollectGoodsDetail", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified}, this.WCF_POS018_SearchCollectGoodsDetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// qm is invoked only when non-null.
        /// </summary>
        private void OnWCF_POS018_SearchCollectGoodsDetailOperationCompleted(object arg) {
            if ((this.qm != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.qm(this, new WCF_POS018_SearchCollectGoodsDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation has no return value. The response carries a bool plus a Specified flag,
        /// which come back as out parameters. When the flag is false, the response held no result
        /// element, so check the flag before relying on the bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS018_SaveCollectGoodsDetail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_POS018_SaveCollectGoodsDetail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable a_Table, out bool WCF_POS018_SaveCollectGoodsDetailResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_POS018_SaveCollectGoodsDetailResultSpecified) {
            // Only the three inputs are sent; out parameters are not part of the request.
            object[] results = this.Invoke("WCF_POS018_SaveCollectGoodsDetail", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_Table});
            // results[0] is the first out value in declaration order; the cast throws if the slot
            // holds a non-bool.
            WCF_POS018_SaveCollectGoodsDetailResult = ((bool)(results[0]));
            // results[1] is the second out value, the flag telling whether the first was present
            // in the response.
            WCF_POS018_SaveCollectGoodsDetailResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void WCF_POS018_SaveCollectGoodsDetailAsync(string a_ConnStr, string a_KeyCertify, System.Data.DataTable a_Table) {
            this.WCF_POS018_SaveCollectGoodsDetailAsync(a_ConnStr, a_KeyCertify, a_Table, null);
        }
        
        /// <summary>
        /// Returns before the request completes. The bool and its flag are not available here; they
        /// arrive in the completion args.
        /// </summary>
        public void WCF_POS018_SaveCollectGoodsDetailAsync(string a_ConnStr, string a_KeyCertify, System.Data.DataTable a_Table, object userState) {
            // Caches the callback delegate on first use.
            if ((this.WCF_POS018_SaveCollectGoodsDetailOperationCompleted == null)) {
                this.WCF_POS018_SaveCollectGoodsDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS018_SaveCollectGoodsDetailOperationCompleted);
            }
            // Three input slots; the out values come back only in the completion results.
            this.InvokeAsync("WCF_POS018_SaveCollectGoodsDetail", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_Table}, this.WCF_POS018_SaveCollectGoodsDetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// invokeArgs.Results holds the same two entries as results in the blocking call, the bool
        /// and its Specified flag, and qn receives them when it is non-null.
        /// </summary>
        private void OnWCF_POS018_SaveCollectGoodsDetailOperationCompleted(object arg) {
            if ((this.qn != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.qn(this, new WCF_POS018_SaveCollectGoodsDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Mixes an int key with its Specified flag, a DataTable and two strings. Each reference
        /// argument may be null and is sent as nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS018_SendCallLogMissingCollectionGoodsDetail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_POS018_SendCallLogMissingCollectionGoodsDetail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int p_YCDCDocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_YCDCDocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable a_Table, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_EmployeeCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Remark) {
            // Seven slots in parameter order, with the flag right after p_YCDCDocEntry.
            object[] results = this.Invoke("WCF_POS018_SendCallLogMissingCollectionGoodsDetail", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        p_YCDCDocEntry,
                        p_YCDCDocEntrySpecified,
                        a_Table,
                        a_EmployeeCode,
                        a_Remark});
            // Same return handling as the other DataTable operations.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards all seven values with a null userState.
        /// </summary>
        public void WCF_POS018_SendCallLogMissingCollectionGoodsDetailAsync(string a_ConnStr, string a_KeyCertify, int p_YCDCDocEntry, bool p_YCDCDocEntrySpecified, System.Data.DataTable a_Table, string a_EmployeeCode, string a_Remark) {
            this.WCF_POS018_SendCallLogMissingCollectionGoodsDetailAsync(a_ConnStr, a_KeyCertify, p_YCDCDocEntry, p_YCDCDocEntrySpecified, a_Table, a_EmployeeCode, a_Remark, null);
        }
        
        /// <summary>
        /// Returns before the request completes; the outcome reaches qo through the completion
        /// method below.
        /// </summary>
        public void WCF_POS018_SendCallLogMissingCollectionGoodsDetailAsync(string a_ConnStr, string a_KeyCertify, int p_YCDCDocEntry, bool p_YCDCDocEntrySpecified, System.Data.DataTable a_Table, string a_EmployeeCode, string a_Remark, object userState) {
            // Caches the callback for later calls.
            if ((this.WCF_POS018_SendCallLogMissingCollectionGoodsDetailOperationCompleted == null)) {
                this.WCF_POS018_SendCallLogMissingCollectionGoodsDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS018_SendCallLogMissingCollectionGoodsDetailOperationCompleted);
            }
            // Same seven-slot order as the blocking call.
            this.InvokeAsync("WCF_POS018_SendCallLogMissingCollectionGoodsDetail", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        p_YCDCDocEntry,
                        p_YCDCDocEntrySpecified,
                        a_Table,
                        a_EmployeeCode,
                        a_Remark}, this.WCF_POS018_SendCallLogMissingCollectionGoodsDetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds the typed args for qo; skipped entirely when qo is null.
        /// </summary>
        private void OnWCF_POS018_SendCallLogMissingCollectionGoodsDetailOperationCompleted(object arg) {
            if ((this.qo != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.qo(this, new WCF_POS018_SendCallLogMissingCollectionGoodsDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes an int key with its Specified flag and a string. A null a_IMEI is sent as nil
        /// rather than omitted, and a false flag omits a_YCDCDocEntry.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS018_ColectGoods_GetAccessories", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_POS018_ColectGoods_GetAccessories([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int a_YCDCDocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_YCDCDocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_IMEI) {
            // Blocks the calling thread for the full round trip. The proxy's Timeout property
            // bounds the wait, and Invoke throws when the timeout expires.
            object[] results = this.Invoke("WCF_POS018_ColectGoods_GetAccessories", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_YCDCDocEntry,
                        a_YCDCDocEntrySpecified,
                        a_IMEI});
            // Returns the response table, or null when the response element is nil.
            return ((System.Data.DataTable)(results[0]));
        }
    }
}
