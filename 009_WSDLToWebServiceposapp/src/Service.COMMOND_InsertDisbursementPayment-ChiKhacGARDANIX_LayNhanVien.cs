/*
 * Exposes remote SOAP operations through the client class Service, using blocking methods, paired
 * Async overloads and private completion handlers. A blocking method passes its arguments in
 * declaration order to the base class's Invoke under its own name; the base class finds that
 * method by name, serializes the array according to its attributes, and the method casts the first
 * result to DataTable or DataSet. An Async overload creates a SendOrPostCallback on first use,
 * caches it in a per-operation field, and hands it to InvokeAsync with the same argument array and
 * a caller token. When a call ends, the base class posts InvokeCompletedEventArgs to that
 * callback, whose handler wraps results, error, cancel flag and token in an operation-specific
 * args object and invokes yt, yu, yv, yw, yx or yy when that member is non-null. Value-type
 * arguments come paired with Specified flags that decide whether their element is sent at all.
 */
namespace WSDLToWebService.posapp {
    using System.Data;

    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Forwards every argument unchanged and supplies null for userState; use the longer
        /// overload when a completion handler must tell several pending inserts apart.
        /// </summary>
        public void WCF_COMMOND_InsertDisbursementPaymentAsync(string a_ConnStr, string a_KeyCertify, string a_CardCode, string a_U_PerPay, string a_OjbType, string a_Status, string a_ShopCode, string a_EmplCode, string a_Remark, System.DateTime a_PaymentDate, bool a_PaymentDateSpecified, System.DateTime a_AccountingDate, bool a_AccountingDateSpecified, string a_AccountCash, double a_CashPrice, bool a_CashPriceSpecified, string a_Bank, string a_AccountBank, string a_AccountTransfer, double a_TransferPrice, bool a_TransferPriceSpecified, System.DateTime a_TransferDate, bool a_TransferDateSpecified, string a_RefTr, string a_U_DocSO, string a_OldMachineNum, string a_KeyNum, double a_U_DocReturn, bool a_U_DocReturnSpecified, double a_U_DocGRPO, bool a_U_DocGRPOSpecified, string a_TypePay, string a_AccountPay, string a_CardNamePay, string a_BankPay) {
            // The order here must track the longer overload's parameters exactly, because many
            // neighbours share a type: swapping a_CashPrice with a_TransferPrice, both double,
            // would still compile but send each amount in the other's element.
            this.WCF_COMMOND_InsertDisbursementPaymentAsync(a_ConnStr, a_KeyCertify, a_CardCode, a_U_PerPay, a_OjbType, a_Status, a_ShopCode, a_EmplCode, a_Remark, a_PaymentDate, a_PaymentDateSpecified, a_AccountingDate, a_AccountingDateSpecified, a_AccountCash, a_CashPrice, a_CashPriceSpecified, a_Bank, a_AccountBank, a_AccountTransfer, a_TransferPrice, a_TransferPriceSpecified, a_TransferDate, a_TransferDateSpecified, a_RefTr, a_U_DocSO, a_OldMachineNum, a_KeyNum, a_U_DocReturn, a_U_DocReturnSpecified, a_U_DocGRPO, a_U_DocGRPOSpecified, a_TypePay, a_AccountPay, a_CardNamePay, a_BankPay, null);
        }
        
        /// <summary>
        /// Starts the plain disbursement insert without blocking. The base class captures the
        /// synchronization context current at this call and posts completion there, so call it from
        /// the thread that should receive the result, such as a UI thread.
        /// </summary>
        public void WCF_COMMOND_InsertDisbursementPaymentAsync(string a_ConnStr, string a_KeyCertify, string a_CardCode, string a_U_PerPay, string a_OjbType, string a_Status, string a_ShopCode, string a_EmplCode, string a_Remark, System.DateTime a_PaymentDate, bool a_PaymentDateSpecified, System.DateTime a_AccountingDate, bool a_AccountingDateSpecified, string a_AccountCash, double a_CashPrice, bool a_CashPriceSpecified, string a_Bank, string a_AccountBank, string a_AccountTransfer, double a_TransferPrice, bool a_TransferPriceSpecified, System.DateTime a_TransferDate, bool a_TransferDateSpecified, string a_RefTr, string a_U_DocSO, string a_OldMachineNum, string a_KeyNum, double a_U_DocReturn, bool a_U_DocReturnSpecified, double a_U_DocGRPO, bool a_U_DocGRPOSpecified, string a_TypePay, string a_AccountPay, string a_CardNamePay, string a_BankPay, object userState) {
            // The delegate is built once and kept in this field so later calls reuse it; it has to
            // exist before InvokeAsync runs, since it is passed as the completion target.
            if ((this.WCF_COMMOND_InsertDisbursementPaymentOperationCompleted == null)) {
                this.WCF_COMMOND_InsertDisbursementPaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_InsertDisbursementPaymentOperationCompleted);
            }
            // The name string picks the synchronous method whose signature drives serialization,
            // not this overload's. This array's order and count must match that signature, which
            // is why it carries a_U_DocGRPO, a_TypePay and the rest rather than the _GARDANIX fields.
            this.InvokeAsync("WCF_COMMOND_InsertDisbursementPayment", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_CardCode,
                        a_U_PerPay,
                        a_OjbType,
                        a_Status,
                        a_ShopCode,
                        a_EmplCode,
                        a_Remark,
                        a_PaymentDate,
                        a_PaymentDateSpecified,
                        a_AccountingDate,
                        a_AccountingDateSpecified,
                        a_AccountCash,
                        a_CashPrice,
                        a_CashPriceSpecified,
                        a_Bank,
                        a_AccountBank,
                        a_AccountTransfer,
                        a_TransferPrice,
                        a_TransferPriceSpecified,
                        a_TransferDate,
                        a_TransferDateSpecified,
                        a_RefTr,
                        a_U_DocSO,
                        a_OldMachineNum,
                        a_KeyNum,
                        a_U_DocReturn,
                        a_U_DocReturnSpecified,
                        a_U_DocGRPO,
                        a_U_DocGRPOSpecified,
                        a_TypePay,
                        a_AccountPay,
                        a_CardNamePay,
                        a_BankPay}, this.WCF_COMMOND_InsertDisbursementPaymentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context once the plain insert finishes, whether it succeeded,
        /// failed or was cancelled; a failure arrives inside invokeArgs.Error and is not thrown
        /// here.
        /// </summary>
        private void OnWCF_COMMOND_InsertDisbursementPaymentOperationCompleted(object arg) {
            // With yt null the outcome, including any error, is dropped and nothing further
            // happens.
            if ((this.yt != null)) {
                // The callback signature takes object; this cast relies on InvokeAsync handing its
                // callbacks an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the response values with the return value first; it is passed on
                // whole with the error, the cancel flag and the userState given to the Async
                // overload, and this client is the sender.
                this.yt(this, new WCF_COMMOND_InsertDisbursementPaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking form of the GARDANIX insert: the attribute fixes the SOAP action and a wrapped
        /// literal body, so all arguments go inside one request element named after the method. The
        /// call waits for the reply, and a SOAP fault comes back as a SoapException thrown from
        /// Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_InsertDisbursementPayment_GARDANIX", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMOND_InsertDisbursementPayment_GARDANIX([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_PerPay, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_OjbType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Status, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_EmplCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Remark, System.DateTime a_PaymentDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PaymentDateSpecified, System.DateTime a_AccountingDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_AccountingDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_AccountCash, double a_CashPrice, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_CashPriceSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Bank, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_AccountBank, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_AccountTransfer, double a_TransferPrice, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TransferPriceSpecified, System.DateTime a_TransferDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TransferDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_RefTr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_DocSO, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_OldMachineNum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyNum, double a_U_DocReturn, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_DocReturnSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_LoaiCT, int a_U_CRMCode, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_CRMCodeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_nhanvien, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string billcode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_nhanvienthanhtoan) {
            // Invoke locates this method through the name string and serializes the array against
            // its parameter attributes, so the string must equal the method name and the array
            // must list every parameter, flags included, in declaration order. A null string
            // marked IsNullable is sent as a nil element rather than being left out.
            object[] results = this.Invoke("WCF_COMMOND_InsertDisbursementPayment_GARDANIX", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_CardCode,
                        a_U_PerPay,
                        a_OjbType,
                        a_Status,
                        a_ShopCode,
                        a_EmplCode,
                        a_Remark,
                        a_PaymentDate,
                        a_PaymentDateSpecified,
                        a_AccountingDate,
                        a_AccountingDateSpecified,
                        a_AccountCash,
                        a_CashPrice,
                        a_CashPriceSpecified,
                        a_Bank,
                        a_AccountBank,
                        a_AccountTransfer,
                        a_TransferPrice,
                        a_TransferPriceSpecified,
                        a_TransferDate,
                        a_TransferDateSpecified,
                        a_RefTr,
                        a_U_DocSO,
                        a_OldMachineNum,
                        a_KeyNum,
                        a_U_DocReturn,
                        a_U_DocReturnSpecified,
                        a_LoaiCT,
                        a_U_CRMCode,
                        a_U_CRMCodeSpecified,
                        a_nhanvien,
                        billcode,
                        a_nhanvienthanhtoan});
            // results[0] is the deserialized return element; because the return is marked
            // IsNullable, a nil reply yields null here, and callers must check before reading
            // rows.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Takes the _GARDANIX parameter list, which differs from the plain insert from a_LoaiCT
        /// onward. The two Async overload families are therefore not interchangeable.
        /// </summary>
        public void WCF_COMMOND_InsertDisbursementPayment_GARDANIXAsync(string a_ConnStr, string a_KeyCertify, string a_CardCode, string a_U_PerPay, string a_OjbType, string a_Status, string a_ShopCode, string a_EmplCode, string a_Remark, System.DateTime a_PaymentDate, bool a_PaymentDateSpecified, System.DateTime a_AccountingDate, bool a_AccountingDateSpecified, string a_AccountCash, double a_CashPrice, bool a_CashPriceSpecified, string a_Bank, string a_AccountBank, string a_AccountTransfer, double a_TransferPrice, bool a_TransferPriceSpecified, System.DateTime a_TransferDate, bool a_TransferDateSpecified, string a_RefTr, string a_U_DocSO, string a_OldMachineNum, string a_KeyNum, double a_U_DocReturn, bool a_U_DocReturnSpecified, string a_LoaiCT, int a_U_CRMCode, bool a_U_CRMCodeSpecified, string a_nhanvien, string billcode, string a_nhanvienthanhtoan) {
            // Forwards with null userState; a_LoaiCT through a_nhanvienthanhtoan, the six trailing
            // arguments, must line up with the same slots of the longer overload.
            this.WCF_COMMOND_InsertDisbursementPayment_GARDANIXAsync(a_ConnStr, a_KeyCertify, a_CardCode, a_U_PerPay, a_OjbType, a_Status, a_ShopCode, a_EmplCode, a_Remark, a_PaymentDate, a_PaymentDateSpecified, a_AccountingDate, a_AccountingDateSpecified, a_AccountCash, a_CashPrice, a_CashPriceSpecified, a_Bank, a_AccountBank, a_AccountTransfer, a_TransferPrice, a_TransferPriceSpecified, a_TransferDate, a_TransferDateSpecified, a_RefTr, a_U_DocSO, a_OldMachineNum, a_KeyNum, a_U_DocReturn, a_U_DocReturnSpecified, a_LoaiCT, a_U_CRMCode, a_U_CRMCodeSpecified, a_nhanvien, billcode, a_nhanvienthanhtoan, null);
        }
        
        /// <summary>
        /// Keeps its own cached callback field and handler, separate from the plain insert's, so
        /// completions of the two insert shapes never arrive through the same handler.
        /// </summary>
        public void WCF_COMMOND_InsertDisbursementPayment_GARDANIXAsync(string a_ConnStr, string a_KeyCertify, string a_CardCode, string a_U_PerPay, string a_OjbType, string a_Status, string a_ShopCode, string a_EmplCode, string a_Remark, System.DateTime a_PaymentDate, bool a_PaymentDateSpecified, System.DateTime a_AccountingDate, bool a_AccountingDateSpecified, string a_AccountCash, double a_CashPrice, bool a_CashPriceSpecified, string a_Bank, string a_AccountBank, string a_AccountTransfer, double a_TransferPrice, bool a_TransferPriceSpecified, System.DateTime a_TransferDate, bool a_TransferDateSpecified, string a_RefTr, string a_U_DocSO, string a_OldMachineNum, string a_KeyNum, double a_U_DocReturn, bool a_U_DocReturnSpecified, string a_LoaiCT, int a_U_CRMCode, bool a_U_CRMCodeSpecified, string a_nhanvien, string billcode, string a_nhanvienthanhtoan, object userState) {
            // Null only until the first GARDANIX async call on this instance; from then on the
            // stored delegate is reused.
            if ((this.WCF_COMMOND_InsertDisbursementPayment_GARDANIXOperationCompleted == null)) {
                this.WCF_COMMOND_InsertDisbursementPayment_GARDANIXOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_InsertDisbursementPayment_GARDANIXOperationCompleted);
            }
            // The array must follow WCF_COMMOND_InsertDisbursementPayment_GARDANIX's parameters one
            // for one. a_U_CRMCode and the other value fields reach the service only when their
            // Specified flags are true.
            this.InvokeAsync("WCF_COMMOND_InsertDisbursementPayment_GARDANIX", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_CardCode,
                        a_U_PerPay,
                        a_OjbType,
                        a_Status,
                        a_ShopCode,
                        a_EmplCode,
                        a_Remark,
                        a_PaymentDate,
                        a_PaymentDateSpecified,
                        a_AccountingDate,
                        a_AccountingDateSpecified,
                        a_AccountCash,
                        a_CashPrice,
                        a_CashPriceSpecified,
                        a_Bank,
                        a_AccountBank,
                        a_AccountTransfer,
                        a_TransferPrice,
                        a_TransferPriceSpecified,
                        a_TransferDate,
                        a_TransferDateSpecified,
                        a_RefTr,
                        a_U_DocSO,
                        a_OldMachineNum,
                        a_KeyNum,
                        a_U_DocReturn,
                        a_U_DocReturnSpecified,
                        a_LoaiCT,
                        a_U_CRMCode,
                        a_U_CRMCodeSpecified,
                        a_nhanvien,
                        billcode,
                        a_nhanvienthanhtoan}, this.WCF_COMMOND_InsertDisbursementPayment_GARDANIXOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the GARDANIX insert; the same rules hold as for the plain insert, but the
        /// outcome goes to yu.
        /// </summary>
        private void OnWCF_COMMOND_InsertDisbursementPayment_GARDANIXOperationCompleted(object arg) {
            // If yu is null, any result and any error from the call are silently discarded.
            if ((this.yu != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packs the four completion values into the GARDANIX args type, whose Results then
                // carries the returned DataTable in its first slot.
                this.yu(this, new WCF_COMMOND_InsertDisbursementPayment_GARDANIXCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking load that takes only the connection string, key and shopcode, and reads the
        /// reply as a whole DataSet rather than a single table.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_BanGiao_Load", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DataSet WCF_BanGiao_Load([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string shopcode) {
            // Three elements in declaration order; a null shopcode goes out as a nil element,
            // since the parameter is marked IsNullable.
            object[] results = this.Invoke("WCF_BanGiao_Load", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        shopcode});
            // A nil reply gives null; otherwise the first result is the DataSet rebuilt from the
            // response, so the cast holds.
            return ((DataSet)(results[0]));
        }

        /// <summary>
        /// Forwards to the four-argument overload with a null userState.
        /// </summary>
        public void WCF_BanGiao_LoadAsync(string p_sSQLConnStr, string p_sKeyCertity, string shopcode) {
            this.WCF_BanGiao_LoadAsync(p_sSQLConnStr, p_sKeyCertity, shopcode, null);
        }

        /// <summary>
        /// Starts the load without blocking; userState comes back unchanged in the completion args
        /// so the caller can match each reply to its request.
        /// </summary>
        public void WCF_BanGiao_LoadAsync(string p_sSQLConnStr, string p_sKeyCertity, string shopcode, object userState) {
            // Created on the first asynchronous load and reused for every later one on this
            // client.
            if ((this.WCF_BanGiao_LoadOperationCompleted == null)) {
                this.WCF_BanGiao_LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_BanGiao_LoadOperationCompleted);
            }
            // Same name and argument order as the blocking WCF_BanGiao_Load, whose attributes
            // drive how this array is serialized.
            this.InvokeAsync("WCF_BanGiao_Load", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        shopcode}, this.WCF_BanGiao_LoadOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when a load started by WCF_BanGiao_LoadAsync ends, on the context captured at that
        /// call.
        /// </summary>
        private void OnWCF_BanGiao_LoadOperationCompleted(object arg) {
            // Nothing is raised unless yv is set; a failed load then leaves no trace.
            if ((this.yv != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the DataSet result, error, cancel flag and token on in
                // WCF_BanGiao_LoadCompletedEventArgs.
                this.yv(this, new WCF_BanGiao_LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking update that sends two double amounts, each followed by its Specified flag, plus
        /// text fields, and returns a DataTable. XmlIgnore keeps each flag out of the message
        /// itself; it only decides whether its amount element appears.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_BanGiao_update", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_BanGiao_update([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string shopcode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string user, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string createby, double TongTien_BanGiao, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TongTien_BanGiaoSpecified, double SoTien_BanGiao, [System.Xml.Serialization.XmlIgnoreAttribute()] bool SoTien_BanGiaoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ghichu) {
            // Example: TongTien_BanGiao 500000 with TongTien_BanGiaoSpecified true sends that
            // amount; with the flag false the element is left out entirely, whatever number
            // TongTien_BanGiao holds, which is not the same as sending 0.
            object[] results = this.Invoke("WCF_BanGiao_update", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        shopcode,
                        user,
                        createby,
                        TongTien_BanGiao,
                        TongTien_BanGiaoSpecified,
                        SoTien_BanGiao,
                        SoTien_BanGiaoSpecified,
                        ghichu});
            // A nil reply yields null rather than an empty table.
            return ((System.Data.DataTable)(results[0]));
        }

        /// <summary>
        /// Forwards with null userState; each amount stays directly before its flag, as in the
        /// longer overload.
        /// </summary>
        public void WCF_BanGiao_updateAsync(string p_sSQLConnStr, string p_sKeyCertity, string shopcode, string user, string createby, double TongTien_BanGiao, bool TongTien_BanGiaoSpecified, double SoTien_BanGiao, bool SoTien_BanGiaoSpecified, string ghichu) {
            this.WCF_BanGiao_updateAsync(p_sSQLConnStr, p_sKeyCertity, shopcode, user, createby, TongTien_BanGiao, TongTien_BanGiaoSpecified, SoTien_BanGiao, SoTien_BanGiaoSpecified, ghichu, null);
        }

        /// <summary>
        /// Non-blocking update; the amounts obey the same Specified rules as the blocking call
        /// because the base class serializes this array against that method.
        /// </summary>
        public void WCF_BanGiao_updateAsync(string p_sSQLConnStr, string p_sKeyCertity, string shopcode, string user, string createby, double TongTien_BanGiao, bool TongTien_BanGiaoSpecified, double SoTien_BanGiao, bool SoTien_BanGiaoSpecified, string ghichu, object userState) {
            // Cached after the first call so every later update reuses one delegate.
            if ((this.WCF_BanGiao_updateOperationCompleted == null)) {
                this.WCF_BanGiao_updateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_BanGiao_updateOperationCompleted);
            }
            // Ten slots matching the blocking WCF_BanGiao_update one for one; dropping a flag
            // would shift every later value into the wrong element.
            this.InvokeAsync("WCF_BanGiao_update", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        shopcode,
                        user,
                        createby,
                        TongTien_BanGiao,
                        TongTien_BanGiaoSpecified,
                        SoTien_BanGiao,
                        SoTien_BanGiaoSpecified,
                        ghichu}, this.WCF_BanGiao_updateOperationCompleted, userState);
        }

        /// <summary>
        /// Completion for the update, posted whether it succeeded or not.
        /// </summary>
        private void OnWCF_BanGiao_updateOperationCompleted(object arg) {
            // With yw null the result is not delivered anywhere.
            if ((this.yw != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the values in WCF_BanGiao_updateCompletedEventArgs with this client as
                // sender.
                this.yw(this, new WCF_BanGiao_updateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking report query in which FromDate and ToDate are plain strings: this client
        /// neither parses nor formats them, so the caller's text reaches the service as given, and
        /// the reply is read as a DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Report_Fund_New", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DataSet WCF_Report_Fund_New([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string shopcode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string FromDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ToDate, int isNew, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isNewSpecified) {
            // isNew travels only when isNewSpecified is true; isNew 0 with the flag false sends no
            // isNew element at all, while the flag true sends an explicit 0.
            object[] results = this.Invoke("WCF_Report_Fund_New", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        shopcode,
                        FromDate,
                        ToDate,
                        isNew,
                        isNewSpecified});
            // Null when the reply element is nil, otherwise the returned DataSet.
            return ((DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState, keeping isNew directly before isNewSpecified.
        /// </summary>
        public void WCF_Report_Fund_NewAsync(string p_sSQLConnStr, string p_sKeyCertity, string shopcode, string FromDate, string ToDate, int isNew, bool isNewSpecified) {
            this.WCF_Report_Fund_NewAsync(p_sSQLConnStr, p_sKeyCertity, shopcode, FromDate, ToDate, isNew, isNewSpecified, null);
        }
        
        /// <summary>
        /// Starts the report without blocking; the DataSet arrives later in the completion args,
        /// not as a return value.
        /// </summary>
        public void WCF_Report_Fund_NewAsync(string p_sSQLConnStr, string p_sKeyCertity, string shopcode, string FromDate, string ToDate, int isNew, bool isNewSpecified, object userState) {
            // Built once per client and then reused for every later report call.
            if ((this.WCF_Report_Fund_NewOperationCompleted == null)) {
                this.WCF_Report_Fund_NewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Report_Fund_NewOperationCompleted);
            }
            // Order must match the blocking WCF_Report_Fund_New, which the base class finds
            // through this name string.
            this.InvokeAsync("WCF_Report_Fund_New", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        shopcode,
                        FromDate,
                        ToDate,
                        isNew,
                        isNewSpecified}, this.WCF_Report_Fund_NewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context when the report call ends.
        /// </summary>
        private void OnWCF_Report_Fund_NewOperationCompleted(object arg) {
            // If yx is null the report result is dropped.
            if ((this.yx != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Delivers the four completion values in WCF_Report_Fund_NewCompletedEventArgs.
                this.yx(this, new WCF_Report_Fund_NewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking history query filtered by Shopcode, tungay, denngay and employeeCode; all are
        /// strings, so none needs a Specified flag, and any that is null is sent as a nil element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_BaoCaoLichSuBanGiaoTien", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_BaoCaoLichSuBanGiaoTien([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Shopcode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string tungay, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string denngay, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string employeeCode) {
            // Six slots in declaration order; the date strings pass through untouched.
            object[] results = this.Invoke("WCF_BaoCaoLichSuBanGiaoTien", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        Shopcode,
                        tungay,
                        denngay,
                        employeeCode});
            // A nil reply gives null; otherwise the cast returns the DataTable from the response.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState to the seven-argument overload.
        /// </summary>
        public void WCF_BaoCaoLichSuBanGiaoTienAsync(string p_sSQLConnStr, string p_sKeyCertity, string Shopcode, string tungay, string denngay, string employeeCode) {
            this.WCF_BaoCaoLichSuBanGiaoTienAsync(p_sSQLConnStr, p_sKeyCertity, Shopcode, tungay, denngay, employeeCode, null);
        }
        
        /// <summary>
        /// Non-blocking history query; its result comes back through the cached callback rather
        /// than as a return value.
        /// </summary>
        public void WCF_BaoCaoLichSuBanGiaoTienAsync(string p_sSQLConnStr, string p_sKeyCertity, string Shopcode, string tungay, string denngay, string employeeCode, object userState) {
            // Null only before the first asynchronous history query on this client.
            if ((this.WCF_BaoCaoLichSuBanGiaoTienOperationCompleted == null)) {
                this.WCF_BaoCaoLichSuBanGiaoTienOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_BaoCaoLichSuBanGiaoTienOperationCompleted);
            }
            // Same name and order as the blocking WCF_BaoCaoLichSuBanGiaoTien, whose parameter
            // attributes shape the request.
            this.InvokeAsync("WCF_BaoCaoLichSuBanGiaoTien", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        Shopcode,
                        tungay,
                        denngay,
                        employeeCode}, this.WCF_BaoCaoLichSuBanGiaoTienOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the history query, reached on the context captured when it started.
        /// </summary>
        private void OnWCF_BaoCaoLichSuBanGiaoTienOperationCompleted(object arg) {
            // Without yy nothing is raised and any error is lost.
            if ((this.yy != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes results, error, cancel flag and token on in
                // WCF_BaoCaoLichSuBanGiaoTienCompletedEventArgs.
                this.yy(this, new WCF_BaoCaoLichSuBanGiaoTienCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking lookup keyed by DocEntrySO and BillCode together with an int loai; the two ints
        /// each carry a Specified flag, so an int whose flag is false is not sent, whatever its
        /// value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_ChiKhacGARDANIX_LayNhanVien", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_ChiKhacGARDANIX_LayNhanVien([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, int DocEntrySO, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntrySOSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string BillCode, int loai, [System.Xml.Serialization.XmlIgnoreAttribute()] bool loaiSpecified) {
            // Seven slots for seven parameters, each flag directly after its int as in the
            // declaration; BillCode sits between the two pairs.
            object[] results = this.Invoke("WCF_ChiKhacGARDANIX_LayNhanVien", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        DocEntrySO,
                        DocEntrySOSpecified,
                        BillCode,
                        loai,
                        loaiSpecified});
            // Null for a nil reply, otherwise the returned DataTable.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState; DocEntrySO and loai each stay paired with their flags.
        /// </summary>
        public void WCF_ChiKhacGARDANIX_LayNhanVienAsync(string p_sSQLConnStr, string p_sKeyCertity, int DocEntrySO, bool DocEntrySOSpecified, string BillCode, int loai, bool loaiSpecified) {
            this.WCF_ChiKhacGARDANIX_LayNhanVienAsync(p_sSQLConnStr, p_sKeyCertity, DocEntrySO, DocEntrySOSpecified, BillCode, loai, loaiSpecified, null);
        }
        
        /// <summary>
        /// Starts the lookup without blocking; the base class posts its completion to the cached
        /// callback on the context current at this call.
        /// </summary>
        public void WCF_ChiKhacGARDANIX_LayNhanVienAsync(string p_sSQLConnStr, string p_sKeyCertity, int DocEntrySO, bool DocEntrySOSpecified, string BillCode, int loai, bool loaiSpecified, object userState) {
            // Created once and kept for all later lookups on this client.
            if ((this.WCF_ChiKhacGARDANIX_LayNhanVienOperationCompleted == null)) {
                this.WCF_ChiKhacGARDANIX_LayNhanVienOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_ChiKhacGARDANIX_LayNhanVienOperationCompleted);
            }
            // The array order must match the blocking WCF_ChiKhacGARDANIX_LayNhanVien, since the
            // base class serializes it against that method's parameters.
            this.InvokeAsync("WCF_ChiKhacGARDANIX_LayNhanVien", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        DocEntrySO,
                        DocEntrySOSpecified,
                        BillCode,
                        loai,
                        loaiSpecified}, this.WCF_ChiKhacGARDANIX_LayNhanVienOperationCompleted, userState);
        }
    }
}
