/*
 * A SOAP client proxy that exposes four remote operations of one service, each as a blocking
 * method, two asynchronous overloads and a private completion relay. Both calling styles pass a
 * positional argument array to the base class, which serializes it into a wrapped, literal SOAP
 * request and turns the reply back into an object array whose first slot is the return value.
 * Asynchronous calls lazily create one shared SendOrPostCallback field per operation. When the
 * base class finishes, it posts to that callback, which wraps the raw InvokeCompletedEventArgs in
 * an operation-specific args type and raises the matching handler field, if one is attached.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Data;
using System.ComponentModel;
namespace WSDLToWebService.posapp {
    using System.Xml.Serialization;
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The first attribute argument becomes the SOAPAction header, and the method's own name,
        /// combined with the request namespace, names the wrapper element. Because the style is
        /// Wrapped and Literal, each parameter below travels as a child element named after the
        /// parameter, so renaming a parameter changes the wire format.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Finish_GRPO", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Finish_GRPO([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_GRPODocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_GRPODocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_UpdatePhieuYCDC, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CheckImei, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_NuBill, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_SyBill, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_UpdateBy, int a_SoCT, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_SoCTSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_EmpName) {
            // Invoke finds this operation's serialization mapping by the method name it is given,
            // so the string must match the name of this C# method exactly. The array must list the
            // arguments in the same order as the signature, because the serializer pairs them by
            // position. The XmlIgnore bool parameters follow the XmlSerializer Specified
            // convention: when a_GRPODocEntrySpecified is false, the a_GRPODocEntry element is
            // left out. For example, with a_GRPODocEntry 0 and the flag false, the request carries
            // no element at all rather than a 0.
            object[] results = this.Invoke("WCF_Finish_GRPO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_GRPODocEntry,
                        a_GRPODocEntrySpecified,
                        a_UpdatePhieuYCDC,
                        a_CheckImei,
                        a_NuBill,
                        a_SyBill,
                        a_UpdateBy,
                        a_SoCT,
                        a_SoCTSpecified,
                        a_ShopCode,
                        a_EmpName});
            // Slot 0 holds the deserialized return element. Because the return is nullable, an
            // xsi:nil reply casts to a null DataTable rather than failing, so callers must check
            // for null. A SOAP fault is thrown as an exception from Invoke before this line runs.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// This overload forwards with a null userState, so the completed event cannot tell
        /// overlapping calls apart by their state.
        /// </summary>
        public void WCF_Finish_GRPOAsync(string a_ConnStr, string a_KeyCertify, double a_GRPODocEntry, bool a_GRPODocEntrySpecified, string a_UpdatePhieuYCDC, string a_CheckImei, string a_NuBill, string a_SyBill, string a_UpdateBy, int a_SoCT, bool a_SoCTSpecified, string a_ShopCode, string a_EmpName) {
            this.WCF_Finish_GRPOAsync(a_ConnStr, a_KeyCertify, a_GRPODocEntry, a_GRPODocEntrySpecified, a_UpdatePhieuYCDC, a_CheckImei, a_NuBill, a_SyBill, a_UpdateBy, a_SoCT, a_SoCTSpecified, a_ShopCode, a_EmpName, null);
        }
        
        /// <summary>
        /// The userState object comes back unchanged in the completed event's UserState and is how
        /// a caller matches a completion to its request. The base class keys pending calls by this
        /// object, so reusing a non-null state while an earlier call is still running is rejected.
        /// </summary>
        public void WCF_Finish_GRPOAsync(string a_ConnStr, string a_KeyCertify, double a_GRPODocEntry, bool a_GRPODocEntrySpecified, string a_UpdatePhieuYCDC, string a_CheckImei, string a_NuBill, string a_SyBill, string a_UpdateBy, int a_SoCT, bool a_SoCTSpecified, string a_ShopCode, string a_EmpName, object userState) {
            // The delegate is built on first use and then kept in the field, so every later
            // asynchronous call of this operation reuses the same callback instead of allocating a
            // new one.
            if ((this.WCF_Finish_GRPOOperationCompleted == null)) {
                this.WCF_Finish_GRPOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Finish_GRPOOperationCompleted);
            }
            // The argument array must match the order of the blocking method's signature, because
            // the base class serializes it through the same mapping that the method name selects.
            // Control returns at once; the reply arrives later through the callback below, which
            // the base class posts to the synchronization context captured when the call started.
            this.InvokeAsync("WCF_Finish_GRPO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_GRPODocEntry,
                        a_GRPODocEntrySpecified,
                        a_UpdatePhieuYCDC,
                        a_CheckImei,
                        a_NuBill,
                        a_SyBill,
                        a_UpdateBy,
                        a_SoCT,
                        a_SoCTSpecified,
                        a_ShopCode,
                        a_EmpName}, this.WCF_Finish_GRPOOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the posted context after the request completes, fails or is cancelled. If
        /// nothing is attached to the handler field, the result, including any error, is discarded
        /// silently.
        /// </summary>
        private void OnWCF_Finish_GRPOOperationCompleted(object arg) {
            if ((this.ako != null)) {
                // The base class always posts an InvokeCompletedEventArgs to this callback, so the
                // cast holds. Results is the same object array the blocking path returns.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through as received, so a handler must check them
                // before reading the result. The typed args are expected to raise the stored error
                // when the result is read.
                this.ako(this, new WCF_Finish_GRPOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding style as the other operations. Every value-type field here is paired with a
        /// Specified flag, so a caller can leave any numeric field out of the request instead of
        /// sending its default.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_002_Insert_GRPOHeader", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_002_Insert_GRPOHeader([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_VendorCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_VendorName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_OtherVendorCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_MRPNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_InvNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_InvSymbol, decimal a_RequestNum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_RequestNumSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Status, decimal a_PONum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PONumSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Remark, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_AccountingDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_FinishDate, double a_PriceBeforeTax, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PriceBeforeTaxSpecified, double a_TaxPrice, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TaxPriceSpecified, double a_PriceAfterTax, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PriceAfterTaxSpecified, double a_U_DocMap, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_DocMapSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyNum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_GRPOType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CreateBy, double a_Discount, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DiscountSpecified, int a_DiscountPercent, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DiscountPercentSpecified, double a_U_DocSOReturn, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_DocSOReturnSpecified, double a_U_CanPayPrice, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_CanPayPriceSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_ShopSO, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_EplName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_EplCod, int a_Is_ReturnLine, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_Is_ReturnLineSpecified, double a_PriceVC, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PriceVCSpecified, double a_TienThu, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TienThuSpecified, double a_TienChi, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TienChiSpecified, double a_PriceSO, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PriceSOSpecified, double a_PriceFF, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PriceFFSpecified, double a_PricePhiThuHang, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PricePhiThuHangSpecified, double a_PriceFxu, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PriceFxuSpecified, double a_PriceBHDV, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PriceBHDVSpecified, double a_PriceTotal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PriceTotalSpecified, double a_TienNoCuoc, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TienNoCuocSpecified, int a_checker, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_checkerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_pick) {
            // This array is long and positional, so one entry out of place shifts every later
            // value into the wrong element without any compile-time error. Each value must stay
            // immediately before its own Specified flag, and a_pick must stay last, matching the
            // signature.
            object[] results = this.Invoke("WCF_002_Insert_GRPOHeader", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_VendorCode,
                        a_VendorName,
                        a_OtherVendorCode,
                        a_ShopCode,
                        a_MRPNumber,
                        a_InvNumber,
                        a_InvSymbol,
                        a_RequestNum,
                        a_RequestNumSpecified,
                        a_Status,
                        a_PONum,
                        a_PONumSpecified,
                        a_Remark,
                        a_DocDate,
                        a_AccountingDate,
                        a_FinishDate,
                        a_PriceBeforeTax,
                        a_PriceBeforeTaxSpecified,
                        a_TaxPrice,
                        a_TaxPriceSpecified,
                        a_PriceAfterTax,
                        a_PriceAfterTaxSpecified,
                        a_U_DocMap,
                        a_U_DocMapSpecified,
                        a_KeyNum,
                        a_GRPOType,
                        a_CreateBy,
                        a_Discount,
                        a_DiscountSpecified,
                        a_DiscountPercent,
                        a_DiscountPercentSpecified,
                        a_U_DocSOReturn,
                        a_U_DocSOReturnSpecified,
                        a_U_CanPayPrice,
                        a_U_CanPayPriceSpecified,
                        a_U_ShopSO,
                        a_U_EplName,
                        a_U_EplCod,
                        a_Is_ReturnLine,
                        a_Is_ReturnLineSpecified,
                        a_PriceVC,
                        a_PriceVCSpecified,
                        a_TienThu,
                        a_TienThuSpecified,
                        a_TienChi,
                        a_TienChiSpecified,
                        a_PriceSO,
                        a_PriceSOSpecified,
                        a_PriceFF,
                        a_PriceFFSpecified,
                        a_PricePhiThuHang,
                        a_PricePhiThuHangSpecified,
                        a_PriceFxu,
                        a_PriceFxuSpecified,
                        a_PriceBHDV,
                        a_PriceBHDVSpecified,
                        a_PriceTotal,
                        a_PriceTotalSpecified,
                        a_TienNoCuoc,
                        a_TienNoCuocSpecified,
                        a_checker,
                        a_checkerSpecified,
                        a_pick});
            // A null reply comes back as a null table, as in the other DataTable operations.
            // Faults surface as exceptions thrown from Invoke above.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards every argument in signature order and adds a null userState. Keep this list in
        /// step with the full overload below whenever a field is added.
        /// </summary>
        public void WCF_002_Insert_GRPOHeaderAsync(string a_ConnStr, string a_KeyCertify, string a_VendorCode, string a_VendorName, string a_OtherVendorCode, string a_ShopCode, string a_MRPNumber, string a_InvNumber, string a_InvSymbol, decimal a_RequestNum, bool a_RequestNumSpecified, string a_Status, decimal a_PONum, bool a_PONumSpecified, string a_Remark, string a_DocDate, string a_AccountingDate, string a_FinishDate, double a_PriceBeforeTax, bool a_PriceBeforeTaxSpecified, double a_TaxPrice, bool a_TaxPriceSpecified, double a_PriceAfterTax, bool a_PriceAfterTaxSpecified, double a_U_DocMap, bool a_U_DocMapSpecified, string a_KeyNum, string a_GRPOType, string a_CreateBy, double a_Discount, bool a_DiscountSpecified, int a_DiscountPercent, bool a_DiscountPercentSpecified, double a_U_DocSOReturn, bool a_U_DocSOReturnSpecified, double a_U_CanPayPrice, bool a_U_CanPayPriceSpecified, string a_U_ShopSO, string a_U_EplName, string a_U_EplCod, int a_Is_ReturnLine, bool a_Is_ReturnLineSpecified, double a_PriceVC, bool a_PriceVCSpecified, double a_TienThu, bool a_TienThuSpecified, double a_TienChi, bool a_TienChiSpecified, double a_PriceSO, bool a_PriceSOSpecified, double a_PriceFF, bool a_PriceFFSpecified, double a_PricePhiThuHang, bool a_PricePhiThuHangSpecified, double a_PriceFxu, bool a_PriceFxuSpecified, double a_PriceBHDV, bool a_PriceBHDVSpecified, double a_PriceTotal, bool a_PriceTotalSpecified, double a_TienNoCuoc, bool a_TienNoCuocSpecified, int a_checker, bool a_checkerSpecified, string a_pick) {
            this.WCF_002_Insert_GRPOHeaderAsync(a_ConnStr, a_KeyCertify, a_VendorCode, a_VendorName, a_OtherVendorCode, a_ShopCode, a_MRPNumber, a_InvNumber, a_InvSymbol, a_RequestNum, a_RequestNumSpecified, a_Status, a_PONum, a_PONumSpecified, a_Remark, a_DocDate, a_AccountingDate, a_FinishDate, a_PriceBeforeTax, a_PriceBeforeTaxSpecified, a_TaxPrice, a_TaxPriceSpecified, a_PriceAfterTax, a_PriceAfterTaxSpecified, a_U_DocMap, a_U_DocMapSpecified, a_KeyNum, a_GRPOType, a_CreateBy, a_Discount, a_DiscountSpecified, a_DiscountPercent, a_DiscountPercentSpecified, a_U_DocSOReturn, a_U_DocSOReturnSpecified, a_U_CanPayPrice, a_U_CanPayPriceSpecified, a_U_ShopSO, a_U_EplName, a_U_EplCod, a_Is_ReturnLine, a_Is_ReturnLineSpecified, a_PriceVC, a_PriceVCSpecified, a_TienThu, a_TienThuSpecified, a_TienChi, a_TienChiSpecified, a_PriceSO, a_PriceSOSpecified, a_PriceFF, a_PriceFFSpecified, a_PricePhiThuHang, a_PricePhiThuHangSpecified, a_PriceFxu, a_PriceFxuSpecified, a_PriceBHDV, a_PriceBHDVSpecified, a_PriceTotal, a_PriceTotalSpecified, a_TienNoCuoc, a_TienNoCuocSpecified, a_checker, a_checkerSpecified, a_pick, null);
        }
        
        /// <summary>
        /// The same fields as the blocking call, plus userState. Each XxxSpecified flag still
        /// decides whether its paired value is serialized. For example, a_Discount 5.0 with
        /// a_DiscountSpecified false sends no discount element at all.
        /// </summary>
        public void WCF_002_Insert_GRPOHeaderAsync(string a_ConnStr, string a_KeyCertify, string a_VendorCode, string a_VendorName, string a_OtherVendorCode, string a_ShopCode, string a_MRPNumber, string a_InvNumber, string a_InvSymbol, decimal a_RequestNum, bool a_RequestNumSpecified, string a_Status, decimal a_PONum, bool a_PONumSpecified, string a_Remark, string a_DocDate, string a_AccountingDate, string a_FinishDate, double a_PriceBeforeTax, bool a_PriceBeforeTaxSpecified, double a_TaxPrice, bool a_TaxPriceSpecified, double a_PriceAfterTax, bool a_PriceAfterTaxSpecified, double a_U_DocMap, bool a_U_DocMapSpecified, string a_KeyNum, string a_GRPOType, string a_CreateBy, double a_Discount, bool a_DiscountSpecified, int a_DiscountPercent, bool a_DiscountPercentSpecified, double a_U_DocSOReturn, bool a_U_DocSOReturnSpecified, double a_U_CanPayPrice, bool a_U_CanPayPriceSpecified, string a_U_ShopSO, string a_U_EplName, string a_U_EplCod, int a_Is_ReturnLine, bool a_Is_ReturnLineSpecified, double a_PriceVC, bool a_PriceVCSpecified, double a_TienThu, bool a_TienThuSpecified, double a_TienChi, bool a_TienChiSpecified, double a_PriceSO, bool a_PriceSOSpecified, double a_PriceFF, bool a_PriceFFSpecified, double a_PricePhiThuHang, bool a_PricePhiThuHangSpecified, double a_PriceFxu, bool a_PriceFxuSpecified, double a_PriceBHDV, bool a_PriceBHDVSpecified, double a_PriceTotal, bool a_PriceTotalSpecified, double a_TienNoCuoc, bool a_TienNoCuocSpecified, int a_checker, bool a_checkerSpecified, string a_pick, object userState) {
            // Lazily creates and caches this operation's completion delegate, as the other
            // operations do.
            if ((this.WCF_002_Insert_GRPOHeaderOperationCompleted == null)) {
                this.WCF_002_Insert_GRPOHeaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_002_Insert_GRPOHeaderOperationCompleted);
            }
            // Passing the cached delegate ties this request's completion to the relay below, and
            // passing userState lets that relay hand it back unchanged.
            this.InvokeAsync("WCF_002_Insert_GRPOHeader", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_VendorCode,
                        a_VendorName,
                        a_OtherVendorCode,
                        a_ShopCode,
                        a_MRPNumber,
                        a_InvNumber,
                        a_InvSymbol,
                        a_RequestNum,
                        a_RequestNumSpecified,
                        a_Status,
                        a_PONum,
                        a_PONumSpecified,
                        a_Remark,
                        a_DocDate,
                        a_AccountingDate,
                        a_FinishDate,
                        a_PriceBeforeTax,
                        a_PriceBeforeTaxSpecified,
                        a_TaxPrice,
                        a_TaxPriceSpecified,
                        a_PriceAfterTax,
                        a_PriceAfterTaxSpecified,
                        a_U_DocMap,
                        a_U_DocMapSpecified,
                        a_KeyNum,
                        a_GRPOType,
                        a_CreateBy,
                        a_Discount,
                        a_DiscountSpecified,
                        a_DiscountPercent,
                        a_DiscountPercentSpecified,
                        a_U_DocSOReturn,
                        a_U_DocSOReturnSpecified,
                        a_U_CanPayPrice,
                        a_U_CanPayPriceSpecified,
                        a_U_ShopSO,
                        a_U_EplName,
                        a_U_EplCod,
                        a_Is_ReturnLine,
                        a_Is_ReturnLineSpecified,
                        a_PriceVC,
                        a_PriceVCSpecified,
                        a_TienThu,
                        a_TienThuSpecified,
                        a_TienChi,
                        a_TienChiSpecified,
                        a_PriceSO,
                        a_PriceSOSpecified,
                        a_PriceFF,
                        a_PriceFFSpecified,
                        a_PricePhiThuHang,
                        a_PricePhiThuHangSpecified,
                        a_PriceFxu,
                        a_PriceFxuSpecified,
                        a_PriceBHDV,
                        a_PriceBHDVSpecified,
                        a_PriceTotal,
                        a_PriceTotalSpecified,
                        a_TienNoCuoc,
                        a_TienNoCuocSpecified,
                        a_checker,
                        a_checkerSpecified,
                        a_pick}, this.WCF_002_Insert_GRPOHeaderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the completion of the header insert to its handler field, or drops it when no
        /// handler is attached.
        /// </summary>
        private void OnWCF_002_Insert_GRPOHeaderOperationCompleted(object arg) {
            if ((this.akp != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled travel with the results, so the handler decides whether the
                // table can be read.
                this.akp(this, new WCF_002_Insert_GRPOHeaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no parameters, so the wrapped request element has no children, and the reply
        /// carries a single nullable string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_GetVersionApp", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WCF_GetVersionApp() {
            // An empty array is passed because the operation has no parameters. The method name
            // given to Invoke still selects the mapping and must match this method.
            object[] results = this.Invoke("WCF_GetVersionApp", new object[0]);
            // A nil reply yields a null string, so callers comparing the value must allow for
            // null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void WCF_GetVersionAppAsync() {
            this.WCF_GetVersionAppAsync(null);
        }
        
        /// <summary>
        /// Lazily creates and caches the completion delegate, then starts the call with no
        /// arguments. It returns immediately, and the reply goes through the relay below.
        /// </summary>
        public void WCF_GetVersionAppAsync(object userState) {
            if ((this.WCF_GetVersionAppOperationCompleted == null)) {
                this.WCF_GetVersionAppOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_GetVersionAppOperationCompleted);
            }
            this.InvokeAsync("WCF_GetVersionApp", new object[0], this.WCF_GetVersionAppOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the string result with its error, cancellation and state for this operation's
        /// handler field. Nothing is raised when that field is null.
        /// </summary>
        private void OnWCF_GetVersionAppOperationCompleted(object arg) {
            if ((this.akq != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.akq(this, new WCF_GetVersionAppCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The value-type a_CardCode is paired with a Specified flag, so the request can omit the
        /// code entirely.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_001_CheckOpenSO", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_001_CheckOpenSO([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int a_CardCode, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_CardCodeSpecified) {
            // The positional order must match the signature. If a_CardCodeSpecified is false,
            // a_CardCode is not sent even when it is nonzero; for example, 1234 with the flag
            // false produces no element.
            object[] results = this.Invoke("WCF_001_CheckOpenSO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_CardCode,
                        a_CardCodeSpecified});
            // Returns null when the server replies with nil; faults surface as exceptions from
            // Invoke.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void WCF_001_CheckOpenSOAsync(string a_ConnStr, string a_KeyCertify, int a_CardCode, bool a_CardCodeSpecified) {
            this.WCF_001_CheckOpenSOAsync(a_ConnStr, a_KeyCertify, a_CardCode, a_CardCodeSpecified, null);
        }
        
        /// <summary>
        /// Lazily caches the callback, then starts the request with the same four-element
        /// positional array as the blocking method.
        /// </summary>
        public void WCF_001_CheckOpenSOAsync(string a_ConnStr, string a_KeyCertify, int a_CardCode, bool a_CardCodeSpecified, object userState) {
            if ((this.WCF_001_CheckOpenSOOperationCompleted == null)) {
                this.WCF_001_CheckOpenSOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_001_CheckOpenSOOperationCompleted);
            }
            this.InvokeAsync("WCF_001_CheckOpenSO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_CardCode,
                        a_CardCodeSpecified}, this.WCF_001_CheckOpenSOOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posted after the call ends in any way. It relays to the handler field only if one is
        /// set.
        /// </summary>
        private void OnWCF_001_CheckOpenSOOperationCompleted(object arg) {
            if ((this.akr != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed args from the raw results, error, cancelled flag and userState,
                // and raises the handler with this proxy as sender.
                this.akr(this, new WCF_001_CheckOpenSOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
