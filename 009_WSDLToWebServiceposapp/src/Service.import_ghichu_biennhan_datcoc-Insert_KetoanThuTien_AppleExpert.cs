/*
 * Nine SOAP operations of a remote service are exposed as methods on the client class, each in a
 * blocking form and a callback-driven asynchronous form. A blocking method passes its arguments,
 * in declared order, to the base class Invoke. Invoke serializes them into a wrapped
 * document-literal request, waits for the reply and returns the reply values as an object array,
 * which the method casts back to its declared types. An asynchronous method creates one completion
 * callback per operation on first use and stores it in a field for reuse. It hands that callback,
 * the same argument array and a caller token to InvokeAsync. When the call ends, the private
 * completion method packs the results, error, cancellation flag and token into an
 * operation-specific args object and invokes a two-letter field with it, if that field is set.
 * Every int, double and DateTime argument travels with a paired Specified flag that decides
 * whether its element is written at all.
 */
namespace WSDLToWebService.posapp {
    using System;
    using System.Xml.Serialization;
    using System.Data;
    using System.Web.Services;
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sends ten string arguments and returns the DataTable the service replies with. Invoke
        /// looks this method up by the name string and reads its SOAP attributes to build the
        /// request. The string must match the method name exactly, and the array must list the
        /// parameters in declared order, or values land under the wrong element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_import_ghichu_biennhan_datcoc", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_import_ghichu_biennhan_datcoc([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_UserCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_UserName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Jobtitle, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Shopcode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_MacAddress, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_PCName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_msp, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ghichu) {
            // A SOAP fault from the server surfaces here as a SoapException and a transport
            // failure as a WebException, so nothing is returned in those cases.
            object[] results = this.Invoke("WCF_import_ghichu_biennhan_datcoc", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_UserCode,
                        p_UserName,
                        p_Jobtitle,
                        p_Shopcode,
                        p_MacAddress,
                        p_PCName,
                        p_msp,
                        p_ghichu});
            // The return element is nillable. A nil reply puts null in results[0], and the cast
            // passes it through as a null DataTable, so callers must check for null before reading
            // rows.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with a null token, so the completion args carry a null UserState and
        /// calls made through this overload cannot be told apart by token.
        /// </summary>
        public void WCF_import_ghichu_biennhan_datcocAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_UserCode, string p_UserName, string p_Jobtitle, string p_Shopcode, string p_MacAddress, string p_PCName, string p_msp, string p_ghichu) {
            this.WCF_import_ghichu_biennhan_datcocAsync(p_sSQLConnStr, p_sKeyCertity, p_UserCode, p_UserName, p_Jobtitle, p_Shopcode, p_MacAddress, p_PCName, p_msp, p_ghichu, null);
        }
        
        /// <summary>
        /// Returns at once without waiting for the reply; the outcome arrives later through the
        /// private completion method below.
        /// </summary>
        public void WCF_import_ghichu_biennhan_datcocAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_UserCode, string p_UserName, string p_Jobtitle, string p_Shopcode, string p_MacAddress, string p_PCName, string p_msp, string p_ghichu, object userState) {
            // The delegate is built only on the first asynchronous call and then kept in the
            // field, so later calls reuse one instance instead of allocating a new one each time.
            if ((this.WCF_import_ghichu_biennhan_datcocOperationCompleted == null)) {
                this.WCF_import_ghichu_biennhan_datcocOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_import_ghichu_biennhan_datcocOperationCompleted);
            }
            // Takes the same ordered array as the blocking form, plus the stored callback and the
            // caller's token. Failures do not throw here; they come back in the Error of the
            // completion args.
            this.InvokeAsync("WCF_import_ghichu_biennhan_datcoc", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_UserCode,
                        p_UserName,
                        p_Jobtitle,
                        p_Shopcode,
                        p_MacAddress,
                        p_PCName,
                        p_msp,
                        p_ghichu}, this.WCF_import_ghichu_biennhan_datcocOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the object that InvokeAsync passes to the stored callback once the call
        /// finishes, fails or is cancelled.
        /// </summary>
        private void OnWCF_import_ghichu_biennhan_datcocOperationCompleted(object arg) {
            // When fz is null, the outcome, including any error, is dropped without notice.
            if ((this.fz != null)) {
                // InvokeAsync hands its callbacks an InvokeCompletedEventArgs, which makes this
                // cast hold.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged into a new
                // operation-specific args object, with this client as the first argument.
                this.fz(this, new WCF_import_ghichu_biennhan_datcocCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends eleven string arguments and returns the reply DataTable. U_MoCCad and U_AcDate are
        /// strings here, so the service receives exactly the text given, whereas
        /// WCF_Update_TraGopThe sends U_MoCCad as a double. Formatting these values is left to the
        /// caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_SendMail_TraGopThe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_SendMail_TraGopThe([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DocEntry, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SixNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_MoCCad, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_AcDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string KyHan, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ShopName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CardName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string BankName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string EmployeeName) {
            // The nth array entry becomes the nth child element inside the wrapper element named
            // after the operation.
            object[] results = this.Invoke("WCF_SendMail_TraGopThe", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        SixNumber,
                        U_MoCCad,
                        U_AcDate,
                        KyHan,
                        ShopName,
                        CardName,
                        BankName,
                        EmployeeName});
            // Only results[0] is read, because the operation declares one return value and no out
            // parameters.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null token, so the completion args carry no caller state.
        /// </summary>
        public void WCF_SendMail_TraGopTheAsync(string a_ConnStr, string a_KeyCertify, string DocEntry, string SixNumber, string U_MoCCad, string U_AcDate, string KyHan, string ShopName, string CardName, string BankName, string EmployeeName) {
            this.WCF_SendMail_TraGopTheAsync(a_ConnStr, a_KeyCertify, DocEntry, SixNumber, U_MoCCad, U_AcDate, KyHan, ShopName, CardName, BankName, EmployeeName, null);
        }
        
        /// <summary>
        /// Same arguments as the blocking form, followed by an optional token that is echoed back
        /// in the completion args.
        /// </summary>
        public void WCF_SendMail_TraGopTheAsync(string a_ConnStr, string a_KeyCertify, string DocEntry, string SixNumber, string U_MoCCad, string U_AcDate, string KyHan, string ShopName, string CardName, string BankName, string EmployeeName, object userState) {
            // The field for this operation is separate from the other operations' fields, so each
            // operation's completion method is wired independently.
            if ((this.WCF_SendMail_TraGopTheOperationCompleted == null)) {
                this.WCF_SendMail_TraGopTheOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_SendMail_TraGopTheOperationCompleted);
            }
            // The array must stay in step with the blocking form's parameter order, since both go
            // through the same attributes on WCF_SendMail_TraGopThe.
            this.InvokeAsync("WCF_SendMail_TraGopThe", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        SixNumber,
                        U_MoCCad,
                        U_AcDate,
                        KyHan,
                        ShopName,
                        CardName,
                        BankName,
                        EmployeeName}, this.WCF_SendMail_TraGopTheOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the mail call; it runs only if ga is set at the moment the call
        /// ends.
        /// </summary>
        private void OnWCF_SendMail_TraGopTheOperationCompleted(object arg) {
            // A null ga discards the result and any error.
            if ((this.ga != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply DataTable is not unpacked here; it stays inside invokeArgs.Results as
                // handed to the new args object.
                this.ga(this, new WCF_SendMail_TraGopTheCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Search call whose two DateTime arguments are optional on the wire. Each date is paired
        /// with a flag marked XmlIgnore: the flag is never written itself but tells the serializer
        /// whether to write its date. For example, FromDateSpecified false with ToDateSpecified
        /// true sends only ToDate, and FromDate's value is ignored whatever it holds.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Search_TraGopThe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Search_TraGopThe([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DocEntry, System.DateTime FromDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FromDateSpecified, System.DateTime ToDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ToDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Phone, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SixNumber) {
            // The flags stay in the array in their own slots, after the date each one governs,
            // because Invoke matches entries to parameters by position.
            object[] results = this.Invoke("WCF_Search_TraGopThe", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        FromDate,
                        FromDateSpecified,
                        ToDate,
                        ToDateSpecified,
                        Phone,
                        SixNumber});
            // A nil reply gives a null table, and a reply with no matching rows still depends on
            // what the service returns, so check for both null and zero rows.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null token; the date flags keep their meaning unchanged.
        /// </summary>
        public void WCF_Search_TraGopTheAsync(string a_ConnStr, string a_KeyCertify, string DocEntry, System.DateTime FromDate, bool FromDateSpecified, System.DateTime ToDate, bool ToDateSpecified, string Phone, string SixNumber) {
            this.WCF_Search_TraGopTheAsync(a_ConnStr, a_KeyCertify, DocEntry, FromDate, FromDateSpecified, ToDate, ToDateSpecified, Phone, SixNumber, null);
        }
        
        /// <summary>
        /// A DateTime cannot be null, so leaving a bound out is done only through its Specified
        /// flag, never by passing a special date.
        /// </summary>
        public void WCF_Search_TraGopTheAsync(string a_ConnStr, string a_KeyCertify, string DocEntry, System.DateTime FromDate, bool FromDateSpecified, System.DateTime ToDate, bool ToDateSpecified, string Phone, string SixNumber, object userState) {
            // The stored delegate is created once and reused for every later search.
            if ((this.WCF_Search_TraGopTheOperationCompleted == null)) {
                this.WCF_Search_TraGopTheOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Search_TraGopTheOperationCompleted);
            }
            // Launches the search with the callback and token; the call thread is not blocked.
            this.InvokeAsync("WCF_Search_TraGopThe", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        FromDate,
                        FromDateSpecified,
                        ToDate,
                        ToDateSpecified,
                        Phone,
                        SixNumber}, this.WCF_Search_TraGopTheOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked with the completed call's args; forwards them only when gb is set.
        /// </summary>
        private void OnWCF_Search_TraGopTheOperationCompleted(object arg) {
            // With gb null the search outcome is lost.
            if ((this.gb != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the four outcome values into the search-specific args object unchanged.
                this.gb(this, new WCF_Search_TraGopTheCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update call that mixes strings with a double and a DateTime. U_MoCCad and U_ExDate are
        /// sent only when their flags are true. Passing true for U_ExDateSpecified with
        /// default(DateTime) sends that minimum date instead of leaving the element out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Update_TraGopThe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Update_TraGopThe([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DocEntrySO, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Six_number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CardName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string BankName, double U_MoCCad, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_MoCCadSpecified, System.DateTime U_ExDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_ExDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CreatedBy) {
            // Order here is the contract: each flag sits directly after its value, exactly as in
            // the parameter list.
            object[] results = this.Invoke("WCF_Update_TraGopThe", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntrySO,
                        Six_number,
                        CardName,
                        BankName,
                        U_MoCCad,
                        U_MoCCadSpecified,
                        U_ExDate,
                        U_ExDateSpecified,
                        CreatedBy});
            // The reply table is returned as is; no check of its contents is made here.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards every argument, flags included, with a null token.
        /// </summary>
        public void WCF_Update_TraGopTheAsync(string a_ConnStr, string a_KeyCertify, string DocEntrySO, string Six_number, string CardName, string BankName, double U_MoCCad, bool U_MoCCadSpecified, System.DateTime U_ExDate, bool U_ExDateSpecified, string CreatedBy) {
            this.WCF_Update_TraGopTheAsync(a_ConnStr, a_KeyCertify, DocEntrySO, Six_number, CardName, BankName, U_MoCCad, U_MoCCadSpecified, U_ExDate, U_ExDateSpecified, CreatedBy, null);
        }
        
        /// <summary>
        /// Asynchronous update; the same Specified rules apply, because serialization uses the
        /// attributes of the blocking method.
        /// </summary>
        public void WCF_Update_TraGopTheAsync(string a_ConnStr, string a_KeyCertify, string DocEntrySO, string Six_number, string CardName, string BankName, double U_MoCCad, bool U_MoCCadSpecified, System.DateTime U_ExDate, bool U_ExDateSpecified, string CreatedBy, object userState) {
            // Builds the callback only when the field is still null.
            if ((this.WCF_Update_TraGopTheOperationCompleted == null)) {
                this.WCF_Update_TraGopTheOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Update_TraGopTheOperationCompleted);
            }
            // Starts the update; errors appear later in the completion args, not as exceptions
            // here.
            this.InvokeAsync("WCF_Update_TraGopThe", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntrySO,
                        Six_number,
                        CardName,
                        BankName,
                        U_MoCCad,
                        U_MoCCadSpecified,
                        U_ExDate,
                        U_ExDateSpecified,
                        CreatedBy}, this.WCF_Update_TraGopTheOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the update; gc is tested before anything is built.
        /// </summary>
        private void OnWCF_Update_TraGopTheOperationCompleted(object arg) {
            // Nothing happens when gc is null.
            if ((this.gc != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results, Error, Cancelled and UserState into a new update args object.
                this.gc(this, new WCF_Update_TraGopTheCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Smallest request of the file: three strings in and the reply DataTable out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_SearchBank_TraGopThe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_SearchBank_TraGopThe([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Six_number) {
            // The name string and the three entries must match this method's name and parameter
            // order.
            object[] results = this.Invoke("WCF_SearchBank_TraGopThe", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        Six_number});
            // Returns the table or null for a nil reply.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Passes a null token to the full overload.
        /// </summary>
        public void WCF_SearchBank_TraGopTheAsync(string a_ConnStr, string a_KeyCertify, string Six_number) {
            this.WCF_SearchBank_TraGopTheAsync(a_ConnStr, a_KeyCertify, Six_number, null);
        }
        
        /// <summary>
        /// Token-taking overload, echoing userState back to the completion method.
        /// </summary>
        public void WCF_SearchBank_TraGopTheAsync(string a_ConnStr, string a_KeyCertify, string Six_number, object userState) {
            // Lazy creation of the shared delegate for this operation.
            if ((this.WCF_SearchBank_TraGopTheOperationCompleted == null)) {
                this.WCF_SearchBank_TraGopTheOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_SearchBank_TraGopTheOperationCompleted);
            }
            // Three-entry array, same order as the blocking form.
            this.InvokeAsync("WCF_SearchBank_TraGopThe", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        Six_number}, this.WCF_SearchBank_TraGopTheOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the call ends and forwards the outcome only if gd is set.
        /// </summary>
        private void OnWCF_SearchBank_TraGopTheOperationCompleted(object arg) {
            // A null gd silently drops the result.
            if ((this.gd != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in the bank search args object with this client as the first
                // argument.
                this.gd(this, new WCF_SearchBank_TraGopTheCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The key parameter is spelled a_KeyCertity here and a_KeyCertify in the update and mail
        /// calls. The parameter name is also the element name on the wire, so renaming it changes
        /// the request the service sees.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_search_calllog_by_SO", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_search_calllog_by_SO([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DocEntry) {
            // Three entries, in the declared order.
            object[] results = this.Invoke("WCF_search_calllog_by_SO", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        DocEntry});
            // Nil replies come back as a null table.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Null token overload.
        /// </summary>
        public void WCF_search_calllog_by_SOAsync(string a_ConnStr, string a_KeyCertity, string DocEntry) {
            this.WCF_search_calllog_by_SOAsync(a_ConnStr, a_KeyCertity, DocEntry, null);
        }
        
        /// <summary>
        /// Token overload; userState is returned unchanged in the completion args.
        /// </summary>
        public void WCF_search_calllog_by_SOAsync(string a_ConnStr, string a_KeyCertity, string DocEntry, object userState) {
            // The delegate is created once per client instance.
            if ((this.WCF_search_calllog_by_SOOperationCompleted == null)) {
                this.WCF_search_calllog_by_SOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_search_calllog_by_SOOperationCompleted);
            }
            // Starts the call without blocking.
            this.InvokeAsync("WCF_search_calllog_by_SO", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        DocEntry}, this.WCF_search_calllog_by_SOOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path; requires ge to be set to deliver anything.
        /// </summary>
        private void OnWCF_search_calllog_by_SOOperationCompleted(object arg) {
            // Outcome discarded when ge is null.
            if ((this.ge != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the four outcome values unchanged.
                this.ge(this, new WCF_search_calllog_by_SOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two int arguments, NumAction and IncErr, are optional through their flags. For example,
        /// NumAction 2 with NumActionSpecified false omits the NumAction element entirely, so the 2
        /// never reaches the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_ImportQuantity", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_ImportQuantity([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string KeyNum, int NumAction, [System.Xml.Serialization.XmlIgnoreAttribute()] bool NumActionSpecified, int IncErr, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IncErrSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_User) {
            // Each flag follows its int in the array, matching the parameter list position for
            // position.
            object[] results = this.Invoke("WCF_ImportQuantity", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        KeyNum,
                        NumAction,
                        NumActionSpecified,
                        IncErr,
                        IncErrSpecified,
                        p_User});
            // Single return value, read from results[0].
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards the ints and flags with a null token.
        /// </summary>
        public void WCF_ImportQuantityAsync(string a_ConnStr, string a_KeyCertity, string KeyNum, int NumAction, bool NumActionSpecified, int IncErr, bool IncErrSpecified, string p_User) {
            this.WCF_ImportQuantityAsync(a_ConnStr, a_KeyCertity, KeyNum, NumAction, NumActionSpecified, IncErr, IncErrSpecified, p_User, null);
        }
        
        /// <summary>
        /// Asynchronous form with the same optional-int behaviour as the blocking call.
        /// </summary>
        public void WCF_ImportQuantityAsync(string a_ConnStr, string a_KeyCertity, string KeyNum, int NumAction, bool NumActionSpecified, int IncErr, bool IncErrSpecified, string p_User, object userState) {
            // Creates the callback delegate only on first use.
            if ((this.WCF_ImportQuantityOperationCompleted == null)) {
                this.WCF_ImportQuantityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_ImportQuantityOperationCompleted);
            }
            // Starts the call; results reach the completion method later.
            this.InvokeAsync("WCF_ImportQuantity", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        KeyNum,
                        NumAction,
                        NumActionSpecified,
                        IncErr,
                        IncErrSpecified,
                        p_User}, this.WCF_ImportQuantityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path; checks gf before building the args object.
        /// </summary>
        private void OnWCF_ImportQuantityOperationCompleted(object arg) {
            // Null gf means the outcome is ignored.
            if ((this.gf != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome for this operation and invokes gf.
                this.gf(this, new WCF_ImportQuantityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a DataTable along with strings and reports a bool through out parameters instead
        /// of a return value. The reply's result element is optional, and the second out parameter
        /// tells whether it was present. The table is serialized as XML as part of the request
        /// body.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_ImportQuantityInsert", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_ImportQuantityInsert([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable MyData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CreateBy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CreateByN, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string KeyNum, out bool WCF_ImportQuantityInsertResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_ImportQuantityInsertResultSpecified) {
            // Only the six inputs go in the array; the out parameters are not part of the request.
            object[] results = this.Invoke("WCF_ImportQuantityInsert", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        MyData,
                        CreateBy,
                        CreateByN,
                        KeyNum});
            // results[0] holds the bool result taken from the reply.
            WCF_ImportQuantityInsertResult = ((bool)(results[0]));
            // results[1] holds the flag that says whether the result element appeared in the
            // reply; read it together with the result.
            WCF_ImportQuantityInsertResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Null token overload with the same six inputs.
        /// </summary>
        public void WCF_ImportQuantityInsertAsync(string a_ConnStr, string a_KeyCertity, System.Data.DataTable MyData, string CreateBy, string CreateByN, string KeyNum) {
            this.WCF_ImportQuantityInsertAsync(a_ConnStr, a_KeyCertity, MyData, CreateBy, CreateByN, KeyNum, null);
        }
        
        /// <summary>
        /// The asynchronous form has no out parameters; the bool and its flag reach the completion
        /// method inside invokeArgs.Results.
        /// </summary>
        public void WCF_ImportQuantityInsertAsync(string a_ConnStr, string a_KeyCertity, System.Data.DataTable MyData, string CreateBy, string CreateByN, string KeyNum, object userState) {
            // Callback created lazily and kept for reuse.
            if ((this.WCF_ImportQuantityInsertOperationCompleted == null)) {
                this.WCF_ImportQuantityInsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_ImportQuantityInsertOperationCompleted);
            }
            // Starts the insert without blocking.
            this.InvokeAsync("WCF_ImportQuantityInsert", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        MyData,
                        CreateBy,
                        CreateByN,
                        KeyNum}, this.WCF_ImportQuantityInsertOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path; the result and flag pair is forwarded only if gg is set.
        /// </summary>
        private void OnWCF_ImportQuantityInsertOperationCompleted(object arg) {
            // When gg is null, the outcome is discarded.
            if ((this.gg != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results still holds both reply values in the order seen in the blocking form.
                this.gg(this, new WCF_ImportQuantityInsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The int a_DocEntry and the double a_Price each travel with a flag, so either can be left
        /// out of the request. a_ORCTXMLString is a plain string parameter, so any markup it
        /// contains is escaped as element text rather than inserted as child elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Insert_KetoanThuTien_AppleExpert", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Insert_KetoanThuTien_AppleExpert([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_EplCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopCode, double a_Price, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PriceSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ORCTXMLString) {
            // The array follows the parameter order: each flag sits right after its value.
            object[] results = this.Invoke("WCF_Insert_KetoanThuTien_AppleExpert", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_EplCode,
                        a_ShopCode,
                        a_Price,
                        a_PriceSpecified,
                        a_ORCTXMLString});
            // Returns the reply table, or null for a nil reply.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards all nine arguments with a null token.
        /// </summary>
        public void WCF_Insert_KetoanThuTien_AppleExpertAsync(string a_ConnStr, string a_KeyCertify, int a_DocEntry, bool a_DocEntrySpecified, string a_EplCode, string a_ShopCode, double a_Price, bool a_PriceSpecified, string a_ORCTXMLString) {
            this.WCF_Insert_KetoanThuTien_AppleExpertAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, a_EplCode, a_ShopCode, a_Price, a_PriceSpecified, a_ORCTXMLString, null);
        }
        
        /// <summary>
        /// Token overload; serialization follows the attributes of the blocking method.
        /// </summary>
        public void WCF_Insert_KetoanThuTien_AppleExpertAsync(string a_ConnStr, string a_KeyCertify, int a_DocEntry, bool a_DocEntrySpecified, string a_EplCode, string a_ShopCode, double a_Price, bool a_PriceSpecified, string a_ORCTXMLString, object userState) {
            // The delegate is built only while the field is null.
            if ((this.WCF_Insert_KetoanThuTien_AppleExpertOperationCompleted == null)) {
                this.WCF_Insert_KetoanThuTien_AppleExpertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Insert_KetoanThuTien_AppleExpertOperationCompleted);
            }
            // Starts the call; faults are reported through the completion args.
            this.InvokeAsync("WCF_Insert_KetoanThuTien_AppleExpert", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_EplCode,
                        a_ShopCode,
                        a_Price,
                        a_PriceSpecified,
                        a_ORCTXMLString}, this.WCF_Insert_KetoanThuTien_AppleExpertOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last completion path in the file; it forwards the outcome only if gh is set.
        /// </summary>
        private void OnWCF_Insert_KetoanThuTien_AppleExpertOperationCompleted(object arg) {
            // With gh null, the result and any error are dropped.
            if ((this.gh != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the four outcome values into the args object for this operation and
                // invokes gh with this client.
                this.gh(this, new WCF_Insert_KetoanThuTien_AppleExpertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
