/*
 * Wraps several remote SOAP operations as methods on the partial client class Service, each taking
 * a connection string and a certify key and returning a System.Data.DataTable. Every operation
 * follows one pattern: a synchronous method passes its arguments to Invoke as a positional object
 * array and casts the first result, while a pair of Async overloads passes the same array to
 * InvokeAsync along with a completion callback created on first use. When an async call finishes,
 * the base class runs the matching On...OperationCompleted method, which wraps the
 * InvokeCompletedEventArgs in an operation-specific args type and raises it through a delegate
 * field if one is attached. Warning 1591, which reports public members without XML doc comments,
 * is disabled for the whole file and restored at its end.
 */
#pragma warning disable 1591

namespace WSDLToWebService.posapp {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void WCF_FRIDAY_GoAsync(string a_ConnStr, string a_KeyCertify, int a_Field, bool a_FieldSpecified, int a_TypeOne, bool a_TypeOneSpecified, int a_TypeTwo, bool a_TypeTwoSpecified, string a_ButtonKey, string a_Paras, string a_user) {
            // Convenience overload that forwards every argument unchanged and passes null as
            // userState. The completed handler then sees a null UserState, so callers that start
            // several calls at once and need to tell the results apart should use the overload
            // that takes userState.
            this.WCF_FRIDAY_GoAsync(a_ConnStr, a_KeyCertify, a_Field, a_FieldSpecified, a_TypeOne, a_TypeOneSpecified, a_TypeTwo, a_TypeTwoSpecified, a_ButtonKey, a_Paras, a_user, null);
        }
        
        /// <remarks/>
        public void WCF_FRIDAY_GoAsync(string a_ConnStr, string a_KeyCertify, int a_Field, bool a_FieldSpecified, int a_TypeOne, bool a_TypeOneSpecified, int a_TypeTwo, bool a_TypeTwoSpecified, string a_ButtonKey, string a_Paras, string a_user, object userState) {
            // The completion delegate is created only once per client instance and kept in its
            // field, so repeated async calls reuse one SendOrPostCallback instead of allocating a
            // new one each time.
            if ((this.WCF_FRIDAY_GoOperationCompleted == null)) {
                // The callback points at OnWCF_FRIDAY_GoOperationCompleted, which the base class
                // calls once the response or an error is available for a call started here.
                this.WCF_FRIDAY_GoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_FRIDAY_GoOperationCompleted);
            }
            // The string "WCF_FRIDAY_Go" must name a method on this class that carries the SOAP
            // attribute, because InvokeAsync looks up the request mapping by that name. The array
            // must list the arguments in that method's parameter order, including each Specified
            // flag right after its value, or the values are serialized into the wrong elements.
            this.InvokeAsync("WCF_FRIDAY_Go", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_Field,
                        a_FieldSpecified,
                        a_TypeOne,
                        a_TypeOneSpecified,
                        a_TypeTwo,
                        a_TypeTwoSpecified,
                        a_ButtonKey,
                        a_Paras,
                        a_user}, this.WCF_FRIDAY_GoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs for each finished WCF_FRIDAY_Go async call, including calls that failed or were
        /// cancelled, because those outcomes also arrive through the same InvokeCompletedEventArgs.
        /// </summary>
        private void OnWCF_FRIDAY_GoOperationCompleted(object arg) {
            // A null check on aja means a call can complete with nothing subscribed. The result is
            // then dropped without error.
            if ((this.aja != null)) {
                // The base class posts an InvokeCompletedEventArgs as the callback argument, so
                // this cast holds for every call started through the InvokeAsync above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged, so a
                // subscriber must check Error and Cancelled itself before using the results array.
                this.aja(this, new WCF_FRIDAY_GoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }


        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Get_QRPayment_infor", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Data.DataTable WCF_Get_QRPayment_infor([System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string a_docentry) {
            // Invoke sends the request and blocks until the reply arrives. It returns the reply's
            // out values as an object array, with the return value at index 0. A SOAP fault from
            // the server surfaces as an exception here, not as a null result.
            object[] results = this.Invoke("WCF_Get_QRPayment_infor", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_docentry});
            // The return element is declared IsNullable=true, so a nil element in the reply comes
            // back as null rather than an empty table. Callers must handle both a null table and a
            // table with zero rows.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_Get_QRPayment_inforAsync(string a_ConnStr, string a_KeyCertify, string a_docentry) {
            // Forwards to the userState overload with null, so this call's UserState in
            // WCF_Get_QRPayment_inforCompletedEventArgs is null.
            this.WCF_Get_QRPayment_inforAsync(a_ConnStr, a_KeyCertify, a_docentry, null);
        }
        
        /// <remarks/>
        public void WCF_Get_QRPayment_inforAsync(string a_ConnStr, string a_KeyCertify, string a_docentry, object userState) {
            // As with the other operations, the delegate is built once and kept in its field. The
            // later null check on ajb, not this field, decides whether anyone is told of the
            // result.
            if ((this.WCF_Get_QRPayment_inforOperationCompleted == null)) {
                this.WCF_Get_QRPayment_inforOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Get_QRPayment_inforOperationCompleted);
            }
            // The three arguments go in the same order as in the synchronous
            // WCF_Get_QRPayment_infor above, whose attributes define how each one is written to
            // the request.
            this.InvokeAsync("WCF_Get_QRPayment_infor", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_docentry}, this.WCF_Get_QRPayment_inforOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for WCF_Get_QRPayment_infor. It takes the same steps as the other
        /// handlers but builds a WCF_Get_QRPayment_inforCompletedEventArgs, so subscribers receive
        /// the args type matching this operation.
        /// </summary>
        private void OnWCF_Get_QRPayment_inforOperationCompleted(object arg) {
            // If ajb is null when the reply arrives, the reply is dropped.
            if ((this.ajb != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ajb(this, new WCF_Get_QRPayment_inforCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_updateReturnSO", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_updateReturnSO([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_type, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_isDelete, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Remark, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CreatedBy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyNum, int a_U_NumReq, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_NumReqSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_BillWarranty, System.DateTime a_U_DateWarranty, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_DateWarrantySpecified, double a_U_CanPayPrice, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_CanPayPriceSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_NuBill, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_SymbolBill, int a_FullSO, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_FullSOSpecified, int a_InvType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_InvTypeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_IsCer, double a_PriceVC, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PriceVCSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_List_VC, double a_TienThu, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TienThuSpecified, double a_TienChi, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TienChiSpecified, double a_PriceSO, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PriceSOSpecified, double a_PriceFF, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PriceFFSpecified, double a_PricePhiThuHang, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PricePhiThuHangSpecified, double a_PriceFxu, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PriceFxuSpecified, double a_PriceBHDV, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PriceBHDVSpecified, double a_PriceTotal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PriceTotalSpecified, double a_TienNoCuoc, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TienNoCuocSpecified, int a_checker, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_checkerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_pick, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_NumPOHO, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Is_ReturnLine, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocSOReturn, double a_TienLineKoTra, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TienLineKoTraSpecified, double a_TienLineDaTra, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TienLineDaTraSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Is_XDCH) {
            // The many XmlIgnore-marked bool parameters are not written as elements of their own.
            // They sit directly after the value they pair with, for example a_DocEntry then
            // a_DocEntrySpecified, and by the XmlSerializer convention for members named
            // ...Specified, false leaves the paired value out of the request. A caller who sets
            // a_PriceTotal to 150000 but leaves a_PriceTotalSpecified false would therefore send
            // no price at all. Inserting or reordering an entry in this array shifts every later
            // value into the wrong element.
            object[] results = this.Invoke("WCF_updateReturnSO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_type,
                        a_isDelete,
                        a_ShopCode,
                        a_Remark,
                        a_CreatedBy,
                        a_KeyNum,
                        a_U_NumReq,
                        a_U_NumReqSpecified,
                        a_U_BillWarranty,
                        a_U_DateWarranty,
                        a_U_DateWarrantySpecified,
                        a_U_CanPayPrice,
                        a_U_CanPayPriceSpecified,
                        a_U_NuBill,
                        a_U_SymbolBill,
                        a_FullSO,
                        a_FullSOSpecified,
                        a_InvType,
                        a_InvTypeSpecified,
                        a_IsCer,
                        a_PriceVC,
                        a_PriceVCSpecified,
                        a_List_VC,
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
                        a_pick,
                        a_U_NumPOHO,
                        a_Is_ReturnLine,
                        a_DocSOReturn,
                        a_TienLineKoTra,
                        a_TienLineKoTraSpecified,
                        a_TienLineDaTra,
                        a_TienLineDaTraSpecified,
                        a_Is_XDCH});
            // As in the other synchronous calls, index 0 holds the return value. Any other out
            // values would follow it, but this method reads only the first.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_updateReturnSOAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, string a_type, string a_isDelete, string a_ShopCode, string a_Remark, string a_CreatedBy, string a_KeyNum, int a_U_NumReq, bool a_U_NumReqSpecified, string a_U_BillWarranty, System.DateTime a_U_DateWarranty, bool a_U_DateWarrantySpecified, double a_U_CanPayPrice, bool a_U_CanPayPriceSpecified, string a_U_NuBill, string a_U_SymbolBill, int a_FullSO, bool a_FullSOSpecified, int a_InvType, bool a_InvTypeSpecified, string a_IsCer, double a_PriceVC, bool a_PriceVCSpecified, string a_List_VC, double a_TienThu, bool a_TienThuSpecified, double a_TienChi, bool a_TienChiSpecified, double a_PriceSO, bool a_PriceSOSpecified, double a_PriceFF, bool a_PriceFFSpecified, double a_PricePhiThuHang, bool a_PricePhiThuHangSpecified, double a_PriceFxu, bool a_PriceFxuSpecified, double a_PriceBHDV, bool a_PriceBHDVSpecified, double a_PriceTotal, bool a_PriceTotalSpecified, double a_TienNoCuoc, bool a_TienNoCuocSpecified, int a_checker, bool a_checkerSpecified, string a_pick, string a_U_NumPOHO, string a_Is_ReturnLine, string a_DocSOReturn, double a_TienLineKoTra, bool a_TienLineKoTraSpecified, double a_TienLineDaTra, bool a_TienLineDaTraSpecified, string a_Is_XDCH) {
            // Passes all fifty-six arguments through in declaration order and adds null as
            // userState. When this overload is used, a parameter added to the long signature must
            // also be added here, in the same position.
            this.WCF_updateReturnSOAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, a_type, a_isDelete, a_ShopCode, a_Remark, a_CreatedBy, a_KeyNum, a_U_NumReq, a_U_NumReqSpecified, a_U_BillWarranty, a_U_DateWarranty, a_U_DateWarrantySpecified, a_U_CanPayPrice, a_U_CanPayPriceSpecified, a_U_NuBill, a_U_SymbolBill, a_FullSO, a_FullSOSpecified, a_InvType, a_InvTypeSpecified, a_IsCer, a_PriceVC, a_PriceVCSpecified, a_List_VC, a_TienThu, a_TienThuSpecified, a_TienChi, a_TienChiSpecified, a_PriceSO, a_PriceSOSpecified, a_PriceFF, a_PriceFFSpecified, a_PricePhiThuHang, a_PricePhiThuHangSpecified, a_PriceFxu, a_PriceFxuSpecified, a_PriceBHDV, a_PriceBHDVSpecified, a_PriceTotal, a_PriceTotalSpecified, a_TienNoCuoc, a_TienNoCuocSpecified, a_checker, a_checkerSpecified, a_pick, a_U_NumPOHO, a_Is_ReturnLine, a_DocSOReturn, a_TienLineKoTra, a_TienLineKoTraSpecified, a_TienLineDaTra, a_TienLineDaTraSpecified, a_Is_XDCH, null);
        }
        
        /// <remarks/>
        public void WCF_updateReturnSOAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, string a_type, string a_isDelete, string a_ShopCode, string a_Remark, string a_CreatedBy, string a_KeyNum, int a_U_NumReq, bool a_U_NumReqSpecified, string a_U_BillWarranty, System.DateTime a_U_DateWarranty, bool a_U_DateWarrantySpecified, double a_U_CanPayPrice, bool a_U_CanPayPriceSpecified, string a_U_NuBill, string a_U_SymbolBill, int a_FullSO, bool a_FullSOSpecified, int a_InvType, bool a_InvTypeSpecified, string a_IsCer, double a_PriceVC, bool a_PriceVCSpecified, string a_List_VC, double a_TienThu, bool a_TienThuSpecified, double a_TienChi, bool a_TienChiSpecified, double a_PriceSO, bool a_PriceSOSpecified, double a_PriceFF, bool a_PriceFFSpecified, double a_PricePhiThuHang, bool a_PricePhiThuHangSpecified, double a_PriceFxu, bool a_PriceFxuSpecified, double a_PriceBHDV, bool a_PriceBHDVSpecified, double a_PriceTotal, bool a_PriceTotalSpecified, double a_TienNoCuoc, bool a_TienNoCuocSpecified, int a_checker, bool a_checkerSpecified, string a_pick, string a_U_NumPOHO, string a_Is_ReturnLine, string a_DocSOReturn, double a_TienLineKoTra, bool a_TienLineKoTraSpecified, double a_TienLineDaTra, bool a_TienLineDaTraSpecified, string a_Is_XDCH, object userState) {
            // The WCF_updateReturnSOOperationCompleted field is set only once, so it keeps
            // pointing at the same handler method for the lifetime of the client.
            if ((this.WCF_updateReturnSOOperationCompleted == null)) {
                this.WCF_updateReturnSOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_updateReturnSOOperationCompleted);
            }
            // This array must stay identical in content and order to the one in the synchronous
            // WCF_updateReturnSO, because InvokeAsync uses that method's mapping to serialize it.
            // The Async signature has no XmlIgnore attributes of its own, and the Specified flags
            // still follow the synchronous method's rules.
            this.InvokeAsync("WCF_updateReturnSO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_type,
                        a_isDelete,
                        a_ShopCode,
                        a_Remark,
                        a_CreatedBy,
                        a_KeyNum,
                        a_U_NumReq,
                        a_U_NumReqSpecified,
                        a_U_BillWarranty,
                        a_U_DateWarranty,
                        a_U_DateWarrantySpecified,
                        a_U_CanPayPrice,
                        a_U_CanPayPriceSpecified,
                        a_U_NuBill,
                        a_U_SymbolBill,
                        a_FullSO,
                        a_FullSOSpecified,
                        a_InvType,
                        a_InvTypeSpecified,
                        a_IsCer,
                        a_PriceVC,
                        a_PriceVCSpecified,
                        a_List_VC,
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
                        a_pick,
                        a_U_NumPOHO,
                        a_Is_ReturnLine,
                        a_DocSOReturn,
                        a_TienLineKoTra,
                        a_TienLineKoTraSpecified,
                        a_TienLineDaTra,
                        a_TienLineDaTraSpecified,
                        a_Is_XDCH}, this.WCF_updateReturnSOOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for WCF_updateReturnSO. It is reached only through the callback
        /// registered in the Async overload above, and it delivers results only to subscribers of
        /// ajc.
        /// </summary>
        private void OnWCF_updateReturnSOOperationCompleted(object arg) {
            // With no subscriber on ajc, a completed update gives no notice, even if it failed,
            // because Error is carried only inside the args built below.
            if ((this.ajc != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ajc(this, new WCF_updateReturnSOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_callog_Erorr", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_callog_Erorr([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_FileName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Img64string, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CreateBy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Desc, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_FormName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemId) {
            // All eight values are strings marked IsNullable=true, so a null argument is sent as a
            // nil element rather than omitted. a_Img64string is sent as an ordinary string, so any
            // encoding is the caller's job.
            object[] results = this.Invoke("WCF_callog_Erorr", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_FileName,
                        a_Img64string,
                        a_CreateBy,
                        a_Desc,
                        a_FormName,
                        a_ItemId});
            // The table is returned as deserialized. A nil reply yields null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_callog_ErorrAsync(string a_ConnStr, string a_KeyCertify, string a_FileName, string a_Img64string, string a_CreateBy, string a_Desc, string a_FormName, string a_ItemId) {
            // Same forwarding shape as the other short overloads: the eight strings go through in
            // order with a null userState.
            this.WCF_callog_ErorrAsync(a_ConnStr, a_KeyCertify, a_FileName, a_Img64string, a_CreateBy, a_Desc, a_FormName, a_ItemId, null);
        }
        
        /// <remarks/>
        public void WCF_callog_ErorrAsync(string a_ConnStr, string a_KeyCertify, string a_FileName, string a_Img64string, string a_CreateBy, string a_Desc, string a_FormName, string a_ItemId, object userState) {
            // The callback is created on first use and kept, matching the other operations.
            if ((this.WCF_callog_ErorrOperationCompleted == null)) {
                this.WCF_callog_ErorrOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_callog_ErorrOperationCompleted);
            }
            // The argument order matches the synchronous WCF_callog_Erorr, which defines the
            // mapping InvokeAsync uses.
            this.InvokeAsync("WCF_callog_Erorr", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_FileName,
                        a_Img64string,
                        a_CreateBy,
                        a_Desc,
                        a_FormName,
                        a_ItemId}, this.WCF_callog_ErorrOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished call's data in WCF_callog_ErorrCompletedEventArgs and raises it
        /// through ajd only when that delegate is not null.
        /// </summary>
        private void OnWCF_callog_ErorrOperationCompleted(object arg) {
            if ((this.ajd != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ajd(this, new WCF_callog_ErorrCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Load_ErrorType_Callog", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Load_ErrorType_Callog([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify) {
            // This operation sends only the two common arguments, so the request carries nothing
            // that varies beyond the connection string and certify key.
            object[] results = this.Invoke("WCF_Load_ErrorType_Callog", new object[] {
                        a_ConnStr,
                        a_KeyCertify});
            // A nil return element gives null here, which callers filling a list from this table
            // should check before reading Rows.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_Load_ErrorType_CallogAsync(string a_ConnStr, string a_KeyCertify) {
            // Forwards with a null userState, so completed events from concurrent calls through
            // this overload cannot be told apart by UserState.
            this.WCF_Load_ErrorType_CallogAsync(a_ConnStr, a_KeyCertify, null);
        }
        
        /// <remarks/>
        public void WCF_Load_ErrorType_CallogAsync(string a_ConnStr, string a_KeyCertify, object userState) {
            // The delegate is created once and then reused by every later
            // WCF_Load_ErrorType_CallogAsync call on this instance.
            if ((this.WCF_Load_ErrorType_CallogOperationCompleted == null)) {
                this.WCF_Load_ErrorType_CallogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Load_ErrorType_CallogOperationCompleted);
            }
            // Only the connection string and certify key are queued, in the order of the
            // synchronous WCF_Load_ErrorType_Callog.
            this.InvokeAsync("WCF_Load_ErrorType_Callog", new object[] {
                        a_ConnStr,
                        a_KeyCertify}, this.WCF_Load_ErrorType_CallogOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the queued request completes, fails or is cancelled, and reports the outcome
        /// through aje if a handler is attached.
        /// </summary>
        private void OnWCF_Load_ErrorType_CallogOperationCompleted(object arg) {
            if ((this.aje != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.aje(this, new WCF_Load_ErrorType_CallogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Get_TraGop", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Get_TraGop([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Phone, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Type) {
            // The four strings are sent in parameter order. Each is IsNullable=true, so a null
            // a_Phone or a_Type goes out as a nil element.
            object[] results = this.Invoke("WCF_Get_TraGop", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_Phone,
                        a_Type});
            // The first result is cast to DataTable. Any other type at index 0 would raise an
            // InvalidCastException here.
            return ((System.Data.DataTable)(results[0]));
        }

        /// <remarks/>
        public void WCF_Get_TraGopAsync(string a_ConnStr, string a_KeyCertify, string a_Phone, string a_Type) {
            // Short overload that adds a null userState and otherwise passes the four strings
            // straight through.
            this.WCF_Get_TraGopAsync(a_ConnStr, a_KeyCertify, a_Phone, a_Type, null);
        }

        /// <remarks/>
        public void WCF_Get_TraGopAsync(string a_ConnStr, string a_KeyCertify, string a_Phone, string a_Type, object userState) {
            // The completion delegate is built once and stored, so later async calls reuse it.
            if ((this.WCF_Get_TraGopOperationCompleted == null)) {
                this.WCF_Get_TraGopOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Get_TraGopOperationCompleted);
            }
            // The argument order matches the synchronous WCF_Get_TraGop above, and the completion
            // is reported through OnWCF_Get_TraGopOperationCompleted.
            this.InvokeAsync("WCF_Get_TraGop", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_Phone,
                        a_Type}, this.WCF_Get_TraGopOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for WCF_Get_TraGop. It builds WCF_Get_TraGopCompletedEventArgs from
        /// the base-class data and raises it through ajf, or does nothing if ajf is null.
        /// </summary>
        private void OnWCF_Get_TraGopOperationCompleted(object arg) {
            if ((this.ajf != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ajf(this, new WCF_Get_TraGopCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// A search call that sends five numeric or date filters, each followed by its Specified
        /// flag, plus a set of nullable string filters. Leaving a_FromDateSpecified or
        /// a_ToDateSpecified false keeps that date out of the request, since DateTime cannot be
        /// null and would otherwise always be sent. This operation is exposed only as a blocking
        /// call, so the caller's thread waits for the whole round trip.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_002_Search_POHeader", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_002_Search_POHeader([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_PONum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PONumSpecified, double a_GRPONum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_GRPONumSpecified, double a_GReturnNum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_GReturnNumSpecified, System.DateTime a_FromDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_FromDateSpecified, System.DateTime a_ToDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_ToDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Status, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_VendorCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_VendorName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Type, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_NuBill, double a_U_RepDocEn, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_RepDocEnSpecified) {
            // The order here must match the declared parameters exactly. Each value-type filter is
            // followed by its Specified flag, as in a_PONum then a_PONumSpecified, and the order
            // is a_PONum, a_GRPONum, a_GReturnNum, a_FromDate, a_ToDate, then the strings, and
            // finally a_U_RepDocEn with its flag.
            object[] results = this.Invoke("WCF_002_Search_POHeader", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_PONum,
                        a_PONumSpecified,
                        a_GRPONum,
                        a_GRPONumSpecified,
                        a_GReturnNum,
                        a_GReturnNumSpecified,
                        a_FromDate,
                        a_FromDateSpecified,
                        a_ToDate,
                        a_ToDateSpecified,
                        a_Status,
                        a_VendorCode,
                        a_VendorName,
                        a_ShopCode,
                        a_ShopName,
                        a_ItemCode,
                        a_ItemName,
                        a_Type,
                        a_DocType,
                        a_U_NuBill,
                        a_U_RepDocEn,
                        a_U_RepDocEnSpecified});
            // The result is the first element of the reply array, cast to DataTable. A nil reply
            // yields null and a SOAP fault has already thrown inside Invoke, so reaching this line
            // means the call succeeded.
            return ((System.Data.DataTable)(results[0]));
        }
    }
}

#pragma warning restore 1591
