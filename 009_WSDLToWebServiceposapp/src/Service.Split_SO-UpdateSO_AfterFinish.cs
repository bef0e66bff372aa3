/*
 * Wraps remote SOAP operations as methods on a client proxy class, each returning or delivering a
 * DataTable built from the response. Each synchronous method packs its arguments into an object
 * array, in exactly the declared parameter order, and hands it to Invoke, which serializes them
 * into a wrapped, literal SOAP body. The asynchronous overloads do the same through InvokeAsync
 * and report back through a per-operation SendOrPostCallback that is created lazily and then
 * reused. Each completion handler turns the raw InvokeCompletedEventArgs into an
 * operation-specific event-args object and raises it through a delegate field.
 */
using System.ComponentModel;
using System.Data;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace WSDLToWebService.posapp
{
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute fixes the SOAPAction header and the request and response element
        /// namespaces; with Wrapped style the arguments travel as children of one element named
        /// after the operation, so renaming a parameter changes the XML element name the server
        /// receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Split_SO", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Split_SO([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocEnrty, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocStatus, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable a_TableSplit, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ListVoucher_Promotion, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable a_TableDepositPrice, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable a_TablePaymentInfo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CashAccount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_User, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopSO, double a_U_NumReq, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_NumReqSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_EplCod, int a_U_CrdCod, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_CrdCodSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_CrdName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_RedInvoiceNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_InvoiceSymbol, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_EmployeeCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_EmployeeName, double a_U_DowPay, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_DowPaySpecified, int a_U_ShipType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_ShipTypeSpecified, int a_u_Perdel, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_u_PerdelSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_tranf, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_DateDe, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_DateCre, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_u_Note, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_Receive, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_Phone, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_AdrDel, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_CardCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_ProNum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardCodePoint, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardNamePoint, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardCodeEx, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardNameEx, decimal a_PaidToDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PaidToDateSpecified, decimal a_TotalTaxPrice, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TotalTaxPriceSpecified, decimal a_TotalPrice, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TotalPriceSpecified, int a_U_ForPay, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_ForPaySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_ComCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_TaxCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Remark, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_EmpDMH, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_EmpHT, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_PrintType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_PaymentType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_InCoSerial, int a_Get_HDDT, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_Get_HDDTSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_MaChuanChi) {
            // Invoke matches this array to the method's parameters by position, so the element
            // order must stay identical to the signature; swapping two strings of the same type
            // would compile yet send each value under the other's element name.
            object[] results = this.Invoke("WCF_Split_SO", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        a_DocEnrty,
                        a_DocType,
                        a_DocStatus,
                        a_TableSplit,
                        a_ListVoucher_Promotion,
                        a_TableDepositPrice,
                        a_TablePaymentInfo,
                        a_ShopCode,
                        a_CashAccount,
                        a_User,
                        a_ShopSO,
                        a_U_NumReq,
                        a_U_NumReqSpecified,
                        a_ShopName,
                        a_U_EplCod,
                        a_U_CrdCod,
                        a_U_CrdCodSpecified,
                        a_U_CrdName,
                        a_RedInvoiceNumber,
                        a_InvoiceSymbol,
                        a_EmployeeCode,
                        a_EmployeeName,
                        a_U_DowPay,
                        a_U_DowPaySpecified,
                        a_U_ShipType,
                        a_U_ShipTypeSpecified,
                        a_u_Perdel,
                        a_u_PerdelSpecified,
                        a_U_tranf,
                        a_U_DateDe,
                        a_U_DateCre,
                        a_u_Note,
                        a_U_Receive,
                        a_U_Phone,
                        a_U_AdrDel,
                        a_U_CardCode,
                        a_U_ProNum,
                        a_CardCode,
                        a_CardName,
                        a_CardCodePoint,
                        a_CardNamePoint,
                        a_CardCodeEx,
                        a_CardNameEx,
                        a_PaidToDate,
                        a_PaidToDateSpecified,
                        a_TotalTaxPrice,
                        a_TotalTaxPriceSpecified,
                        a_TotalPrice,
                        a_TotalPriceSpecified,
                        a_U_ForPay,
                        a_U_ForPaySpecified,
                        a_U_ComCode,
                        a_TaxCode,
                        a_Remark,
                        a_EmpDMH,
                        a_EmpHT,
                        a_PrintType,
                        a_PaymentType,
                        a_InCoSerial,
                        a_Get_HDDT,
                        a_Get_HDDTSpecified,
                        a_MaChuanChi});
            // The first result slot holds the deserialized return element; because the return is
            // marked nullable, an empty response comes back as null, while a non-table value would
            // make this cast throw InvalidCastException.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards every argument unchanged and supplies null as
        /// userState, so callers who issue one call at a time need not pass a token to tell
        /// completions apart.
        /// </summary>
        public void WCF_Split_SOAsync(string a_ConnStr, string a_KeyCertity, string a_DocEnrty, string a_DocType, string a_DocStatus, System.Data.DataTable a_TableSplit, string a_ListVoucher_Promotion, System.Data.DataTable a_TableDepositPrice, System.Data.DataTable a_TablePaymentInfo, string a_ShopCode, string a_CashAccount, string a_User, string a_ShopSO, double a_U_NumReq, bool a_U_NumReqSpecified, string a_ShopName, string a_U_EplCod, int a_U_CrdCod, bool a_U_CrdCodSpecified, string a_U_CrdName, string a_RedInvoiceNumber, string a_InvoiceSymbol, string a_EmployeeCode, string a_EmployeeName, double a_U_DowPay, bool a_U_DowPaySpecified, int a_U_ShipType, bool a_U_ShipTypeSpecified, int a_u_Perdel, bool a_u_PerdelSpecified, string a_U_tranf, string a_U_DateDe, string a_U_DateCre, string a_u_Note, string a_U_Receive, string a_U_Phone, string a_U_AdrDel, string a_U_CardCode, string a_U_ProNum, string a_CardCode, string a_CardName, string a_CardCodePoint, string a_CardNamePoint, string a_CardCodeEx, string a_CardNameEx, decimal a_PaidToDate, bool a_PaidToDateSpecified, decimal a_TotalTaxPrice, bool a_TotalTaxPriceSpecified, decimal a_TotalPrice, bool a_TotalPriceSpecified, int a_U_ForPay, bool a_U_ForPaySpecified, string a_U_ComCode, string a_TaxCode, string a_Remark, string a_EmpDMH, string a_EmpHT, string a_PrintType, string a_PaymentType, string a_InCoSerial, int a_Get_HDDT, bool a_Get_HDDTSpecified, string a_MaChuanChi) {
            this.WCF_Split_SOAsync(a_ConnStr, a_KeyCertity, a_DocEnrty, a_DocType, a_DocStatus, a_TableSplit, a_ListVoucher_Promotion, a_TableDepositPrice, a_TablePaymentInfo, a_ShopCode, a_CashAccount, a_User, a_ShopSO, a_U_NumReq, a_U_NumReqSpecified, a_ShopName, a_U_EplCod, a_U_CrdCod, a_U_CrdCodSpecified, a_U_CrdName, a_RedInvoiceNumber, a_InvoiceSymbol, a_EmployeeCode, a_EmployeeName, a_U_DowPay, a_U_DowPaySpecified, a_U_ShipType, a_U_ShipTypeSpecified, a_u_Perdel, a_u_PerdelSpecified, a_U_tranf, a_U_DateDe, a_U_DateCre, a_u_Note, a_U_Receive, a_U_Phone, a_U_AdrDel, a_U_CardCode, a_U_ProNum, a_CardCode, a_CardName, a_CardCodePoint, a_CardNamePoint, a_CardCodeEx, a_CardNameEx, a_PaidToDate, a_PaidToDateSpecified, a_TotalTaxPrice, a_TotalTaxPriceSpecified, a_TotalPrice, a_TotalPriceSpecified, a_U_ForPay, a_U_ForPaySpecified, a_U_ComCode, a_TaxCode, a_Remark, a_EmpDMH, a_EmpHT, a_PrintType, a_PaymentType, a_InCoSerial, a_Get_HDDT, a_Get_HDDTSpecified, a_MaChuanChi, null);
        }

        /// <summary>
        /// Starts the call without blocking the caller; the result arrives later through the
        /// completion callback, together with whatever userState object was passed here, so
        /// overlapping calls can be told apart by that token.
        /// </summary>
        public void WCF_Split_SOAsync(string a_ConnStr, string a_KeyCertity, string a_DocEnrty, string a_DocType, string a_DocStatus, System.Data.DataTable a_TableSplit, string a_ListVoucher_Promotion, System.Data.DataTable a_TableDepositPrice, System.Data.DataTable a_TablePaymentInfo, string a_ShopCode, string a_CashAccount, string a_User, string a_ShopSO, double a_U_NumReq, bool a_U_NumReqSpecified, string a_ShopName, string a_U_EplCod, int a_U_CrdCod, bool a_U_CrdCodSpecified, string a_U_CrdName, string a_RedInvoiceNumber, string a_InvoiceSymbol, string a_EmployeeCode, string a_EmployeeName, double a_U_DowPay, bool a_U_DowPaySpecified, int a_U_ShipType, bool a_U_ShipTypeSpecified, int a_u_Perdel, bool a_u_PerdelSpecified, string a_U_tranf, string a_U_DateDe, string a_U_DateCre, string a_u_Note, string a_U_Receive, string a_U_Phone, string a_U_AdrDel, string a_U_CardCode, string a_U_ProNum, string a_CardCode, string a_CardName, string a_CardCodePoint, string a_CardNamePoint, string a_CardCodeEx, string a_CardNameEx, decimal a_PaidToDate, bool a_PaidToDateSpecified, decimal a_TotalTaxPrice, bool a_TotalTaxPriceSpecified, decimal a_TotalPrice, bool a_TotalPriceSpecified, int a_U_ForPay, bool a_U_ForPaySpecified, string a_U_ComCode, string a_TaxCode, string a_Remark, string a_EmpDMH, string a_EmpHT, string a_PrintType, string a_PaymentType, string a_InCoSerial, int a_Get_HDDT, bool a_Get_HDDTSpecified, string a_MaChuanChi, object userState) {
            // The callback delegate is built only on the first asynchronous call and cached in its
            // field, so later calls reuse the same instance instead of allocating a new delegate
            // each time.
            if ((this.WCF_Split_SOOperationCompleted == null)) {
                this.WCF_Split_SOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Split_SOOperationCompleted);
            }
            // The argument list must mirror the synchronous method's array element for element,
            // because both are serialized against the same attributed method signature; the cached
            // callback and userState are passed alongside for the completion step.
            this.InvokeAsync("WCF_Split_SO", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        a_DocEnrty,
                        a_DocType,
                        a_DocStatus,
                        a_TableSplit,
                        a_ListVoucher_Promotion,
                        a_TableDepositPrice,
                        a_TablePaymentInfo,
                        a_ShopCode,
                        a_CashAccount,
                        a_User,
                        a_ShopSO,
                        a_U_NumReq,
                        a_U_NumReqSpecified,
                        a_ShopName,
                        a_U_EplCod,
                        a_U_CrdCod,
                        a_U_CrdCodSpecified,
                        a_U_CrdName,
                        a_RedInvoiceNumber,
                        a_InvoiceSymbol,
                        a_EmployeeCode,
                        a_EmployeeName,
                        a_U_DowPay,
                        a_U_DowPaySpecified,
                        a_U_ShipType,
                        a_U_ShipTypeSpecified,
                        a_u_Perdel,
                        a_u_PerdelSpecified,
                        a_U_tranf,
                        a_U_DateDe,
                        a_U_DateCre,
                        a_u_Note,
                        a_U_Receive,
                        a_U_Phone,
                        a_U_AdrDel,
                        a_U_CardCode,
                        a_U_ProNum,
                        a_CardCode,
                        a_CardName,
                        a_CardCodePoint,
                        a_CardNamePoint,
                        a_CardCodeEx,
                        a_CardNameEx,
                        a_PaidToDate,
                        a_PaidToDateSpecified,
                        a_TotalTaxPrice,
                        a_TotalTaxPriceSpecified,
                        a_TotalPrice,
                        a_TotalPriceSpecified,
                        a_U_ForPay,
                        a_U_ForPaySpecified,
                        a_U_ComCode,
                        a_TaxCode,
                        a_Remark,
                        a_EmpDMH,
                        a_EmpHT,
                        a_PrintType,
                        a_PaymentType,
                        a_InCoSerial,
                        a_Get_HDDT,
                        a_Get_HDDTSpecified,
                        a_MaChuanChi}, this.WCF_Split_SOOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes, successfully or not, and adapts the generic completion
        /// arguments to the operation's own event-args type before notifying listeners.
        /// </summary>
        private void OnWCF_Split_SOOperationCompleted(object arg) {
            // When the field any is null nothing is raised, so the result, any error and the
            // cancelled flag of this call are discarded without notice.
            if ((this.any != null)) {
                // The cast relies on InvokeAsync always passing InvokeCompletedEventArgs to the
                // SendOrPostCallback it was given.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across as they are, so a
                // failed call still reaches the listener, carrying the exception in Error instead
                // of throwing here.
                this.any(this, new WCF_Split_SOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A short signature compared with the split call: two text range bounds and one integer
        /// document number, with the integer paired with its own Specified flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Get_Company_Shop_vv_ToPrint", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Get_Company_Shop_vv_ToPrint([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ShopCodeFrom, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ShopCodeTo, int DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntrySpecified) {
            // DocEntrySpecified is marked XmlIgnore, so it is never sent as an element itself;
            // under the serializer's Specified convention it decides whether DocEntry is written.
            // For example, DocEntry 0 with the flag false leaves the element out, while the flag
            // true sends 0 explicitly.
            object[] results = this.Invoke("WCF_Get_Company_Shop_vv_ToPrint", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        ShopCodeFrom,
                        ShopCodeTo,
                        DocEntry,
                        DocEntrySpecified});
            // Returns the deserialized table or null, under the same nullable-return rule as the
            // other operations, so callers should test for null before reading rows.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState; two such calls in flight cannot
        /// then be told apart by their completion events.
        /// </summary>
        public void WCF_Get_Company_Shop_vv_ToPrintAsync(string a_ConnStr, string a_KeyCertify, string ShopCodeFrom, string ShopCodeTo, int DocEntry, bool DocEntrySpecified) {
            this.WCF_Get_Company_Shop_vv_ToPrintAsync(a_ConnStr, a_KeyCertify, ShopCodeFrom, ShopCodeTo, DocEntry, DocEntrySpecified, null);
        }

        /// <summary>
        /// Queues the request with InvokeAsync and returns at once; the outcome is delivered later
        /// through the anz delegate, not returned from this method.
        /// </summary>
        public void WCF_Get_Company_Shop_vv_ToPrintAsync(string a_ConnStr, string a_KeyCertify, string ShopCodeFrom, string ShopCodeTo, int DocEntry, bool DocEntrySpecified, object userState) {
            // Lazy creation of the callback keeps one delegate per operation for the lifetime of
            // the proxy instance, shared by every asynchronous call to this operation.
            if ((this.WCF_Get_Company_Shop_vv_ToPrintOperationCompleted == null)) {
                this.WCF_Get_Company_Shop_vv_ToPrintOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Get_Company_Shop_vv_ToPrintOperationCompleted);
            }
            // Sends the same six values, in the same order, as the synchronous version, so the two
            // paths always produce identical request bodies.
            this.InvokeAsync("WCF_Get_Company_Shop_vv_ToPrint", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        ShopCodeFrom,
                        ShopCodeTo,
                        DocEntry,
                        DocEntrySpecified}, this.WCF_Get_Company_Shop_vv_ToPrintOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion adapter for this operation; it runs once per finished InvokeAsync call, with
        /// the result already deserialized by the base class.
        /// </summary>
        private void OnWCF_Get_Company_Shop_vv_ToPrintOperationCompleted(object arg) {
            // With no listener attached to anz, completion is silently ignored, including any
            // transport or server fault.
            if ((this.anz != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event-args object receives the raw results array; unwrapping the table from
                // it happens inside that class rather than here.
                this.anz(this, new WCF_Get_Company_Shop_vv_ToPrintCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Here the document key is a double rather than an int, and the remaining inputs are plain
        /// strings, which are sent as elements even when null because they are marked nullable.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_CheckBefore_ClickButton", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_CheckBefore_ClickButton([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_Docentry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocentrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_LoaiGD, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Action, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Type, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Status, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_user, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Reason) {
            // Only a_Docentry has a Specified partner; when a_DocentrySpecified is false the key
            // is left out of the request, whatever number a_Docentry holds, while the string
            // arguments are always written.
            object[] results = this.Invoke("WCF_CheckBefore_ClickButton", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_Docentry,
                        a_DocentrySpecified,
                        a_LoaiGD,
                        a_Action,
                        a_Type,
                        a_Status,
                        a_user,
                        a_Reason});
            // As with the other calls, index zero carries the single return element, and a null
            // result passes through the cast unchanged.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Short form that passes null as userState to the full asynchronous overload.
        /// </summary>
        public void WCF_CheckBefore_ClickButtonAsync(string a_ConnStr, string a_KeyCertify, double a_Docentry, bool a_DocentrySpecified, string a_LoaiGD, string a_Action, string a_Type, string a_Status, string a_user, string a_Reason) {
            this.WCF_CheckBefore_ClickButtonAsync(a_ConnStr, a_KeyCertify, a_Docentry, a_DocentrySpecified, a_LoaiGD, a_Action, a_Type, a_Status, a_user, a_Reason, null);
        }

        /// <summary>
        /// Non-blocking counterpart of the check call; callers must subscribe through the aoa
        /// delegate before starting it, or the answer is dropped on completion.
        /// </summary>
        public void WCF_CheckBefore_ClickButtonAsync(string a_ConnStr, string a_KeyCertify, double a_Docentry, bool a_DocentrySpecified, string a_LoaiGD, string a_Action, string a_Type, string a_Status, string a_user, string a_Reason, object userState) {
            // First use builds and stores the callback; every later asynchronous call to this
            // operation reuses that stored delegate.
            if ((this.WCF_CheckBefore_ClickButtonOperationCompleted == null)) {
                this.WCF_CheckBefore_ClickButtonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_CheckBefore_ClickButtonOperationCompleted);
            }
            // The ten values are queued in declaration order, the Specified flag directly after
            // the key it governs, matching the synchronous array.
            this.InvokeAsync("WCF_CheckBefore_ClickButton", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_Docentry,
                        a_DocentrySpecified,
                        a_LoaiGD,
                        a_Action,
                        a_Type,
                        a_Status,
                        a_user,
                        a_Reason}, this.WCF_CheckBefore_ClickButtonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Adapts the generic completion to this operation's own event-args type and raises it
        /// through the aoa delegate.
        /// </summary>
        private void OnWCF_CheckBefore_ClickButtonOperationCompleted(object arg) {
            // A null aoa means nobody is listening, so the completed call, including any error, is
            // dropped here.
            if ((this.aoa != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded rather than thrown, so any failure of the
                // remote call only becomes visible to the listener through these fields.
                this.aoa(this, new WCF_CheckBefore_ClickButtonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Four numeric inputs, each a double, travel with their own Specified flags, so every
        /// amount can be left out independently; only a_Type among the value inputs is a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Check_Inventory_Before_Cash", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Check_Inventory_Before_Cash([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_Docentry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocentrySpecified, double a_Tmoney, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TmoneySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Type, double a_SoTienThu, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_SoTienThuSpecified, double a_TienVC, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TienVCSpecified) {
            // Each amount is written only if its flag is true. For example, a_TienVC of 15000 with
            // a_TienVCSpecified false is left out of the request entirely, while a_Tmoney of 0
            // with its flag true is sent as an explicit zero.
            object[] results = this.Invoke("WCF_Check_Inventory_Before_Cash", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_Docentry,
                        a_DocentrySpecified,
                        a_Tmoney,
                        a_TmoneySpecified,
                        a_Type,
                        a_SoTienThu,
                        a_SoTienThuSpecified,
                        a_TienVC,
                        a_TienVCSpecified});
            // Yields the server's table, or null if the response element was empty.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Overload without a token; it delegates with a null userState, keeping argument order
        /// identical.
        /// </summary>
        public void WCF_Check_Inventory_Before_CashAsync(string a_ConnStr, string a_KeyCertify, double a_Docentry, bool a_DocentrySpecified, double a_Tmoney, bool a_TmoneySpecified, string a_Type, double a_SoTienThu, bool a_SoTienThuSpecified, double a_TienVC, bool a_TienVCSpecified) {
            this.WCF_Check_Inventory_Before_CashAsync(a_ConnStr, a_KeyCertify, a_Docentry, a_DocentrySpecified, a_Tmoney, a_TmoneySpecified, a_Type, a_SoTienThu, a_SoTienThuSpecified, a_TienVC, a_TienVCSpecified, null);
        }

        /// <summary>
        /// Starts the inventory check asynchronously; the result is delivered through the aob
        /// delegate once the response is deserialized.
        /// </summary>
        public void WCF_Check_Inventory_Before_CashAsync(string a_ConnStr, string a_KeyCertify, double a_Docentry, bool a_DocentrySpecified, double a_Tmoney, bool a_TmoneySpecified, string a_Type, double a_SoTienThu, bool a_SoTienThuSpecified, double a_TienVC, bool a_TienVCSpecified, object userState) {
            // The completion callback is created on the first asynchronous call and then reused.
            if ((this.WCF_Check_Inventory_Before_CashOperationCompleted == null)) {
                this.WCF_Check_Inventory_Before_CashOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Check_Inventory_Before_CashOperationCompleted);
            }
            // The argument array repeats the synchronous ordering exactly, because InvokeAsync
            // serializes against the same attributed method.
            this.InvokeAsync("WCF_Check_Inventory_Before_Cash", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_Docentry,
                        a_DocentrySpecified,
                        a_Tmoney,
                        a_TmoneySpecified,
                        a_Type,
                        a_SoTienThu,
                        a_SoTienThuSpecified,
                        a_TienVC,
                        a_TienVCSpecified}, this.WCF_Check_Inventory_Before_CashOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion adapter that turns the raw invoke arguments into this operation's specific
        /// event arguments.
        /// </summary>
        private void OnWCF_Check_Inventory_Before_CashOperationCompleted(object arg) {
            // If aob is null the completed call's results and any error are discarded without
            // notice.
            if ((this.aob != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four completion values are passed through unchanged; userState lets a
                // listener match this event to the call that started it.
                this.aob(this, new WCF_Check_Inventory_Before_CashCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Mixes string and numeric inputs: the document key and a_CardCode are doubles, while
        /// a_isCheck and a_UpdatedType are ints, and each of these four is paired with a Specified
        /// flag that decides whether it is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_UpdateSO_AfterFinish", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_UpdateSO_AfterFinish([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Symbol, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Nubill, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ContractNumber, double a_CardCode, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_CardCodeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CreateBy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_EmpSale, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_EmpSaleName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_EmpDMH, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_EmpHT, int a_isCheck, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_isCheckSpecified, int a_UpdatedType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_UpdatedTypeSpecified) {
            // Twenty values are packed in declared order; for example, a_UpdatedType set to 1
            // reaches the server only when a_UpdatedTypeSpecified is true, and otherwise the
            // element is omitted.
            object[] results = this.Invoke("WCF_UpdateSO_AfterFinish", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_Symbol,
                        a_Nubill,
                        a_ContractNumber,
                        a_CardCode,
                        a_CardCodeSpecified,
                        a_CardName,
                        a_ShopCode,
                        a_CreateBy,
                        a_EmpSale,
                        a_EmpSaleName,
                        a_EmpDMH,
                        a_EmpHT,
                        a_isCheck,
                        a_isCheckSpecified,
                        a_UpdatedType,
                        a_UpdatedTypeSpecified});
            // Only a synchronous entry point appears for this operation here, so callers block
            // until the table, or null, comes back.
            return ((System.Data.DataTable)(results[0]));
        }
    }
}
