/*
 * Sends SOAP requests over HTTP for four remote operations and hands back their results, each
 * either blocking or through a completion callback. Each blocking method packs its arguments into
 * an object array in signature order, passes it to Invoke, and unpacks the returned array by
 * position. The Async overloads pass the same array to InvokeAsync along with a SendOrPostCallback
 * that is created on first use and kept in a field of this instance. When the call ends, that
 * callback wraps the raw InvokeCompletedEventArgs in an operation-specific args object and passes
 * it to a handler field, if one is set. Most value-type arguments travel with a bool flag that
 * decides whether the value is written to the request at all.
 */
namespace WSDLToWebService.posapp {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Data;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The SOAP action URI and the request and response namespaces must match the service
        /// contract exactly, or the server will not dispatch the call. The wrapped, literal style
        /// puts every parameter as a child element of one element named after the operation. Each
        /// value-type parameter is paired with an XmlIgnore bool ending in Specified, which the
        /// serializer reads as "write this element or omit it". For example, passing a_DocEntry =
        /// 42 with a_DocEntrySpecified = false sends no DocEntry element at all. Nullable strings
        /// go out as xsi:nil when null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_001_UpdateStatusSOToFinish", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_001_UpdateStatusSOToFinish([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_RedInvoiceNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_InvoiceSymbol, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_EmployeeCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_EmployeeName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocStatus, double a_U_DowPay, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_DowPaySpecified, int a_U_ShipType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_ShipTypeSpecified, int a_u_Perdel, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_u_PerdelSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_tranf, System.DateTime a_U_DateDe, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_DateDeSpecified, System.DateTime a_U_DateCre, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_DateCreSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_u_Note, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_Receive, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_Phone, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_AdrDel, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_CardCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_ProNum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardCodePoint, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardNamePoint, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardCodeEx, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardNameEx, decimal a_PaidToDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PaidToDateSpecified, decimal a_TotalTaxPrice, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TotalTaxPriceSpecified, decimal a_TotalPrice, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TotalPriceSpecified, int a_U_ForPay, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_ForPaySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_ComCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_TaxCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Remark, out bool WCF_001_UpdateStatusSOToFinishResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_001_UpdateStatusSOToFinishResultSpecified) {
            // Invoke matches these values to the parameters of this method by position, not by
            // name, so the array must follow the signature order exactly, Specified flags
            // included. Swapping two entries would send values under the wrong elements. The call
            // blocks until the response arrives, and a SOAP fault surfaces as an exception here,
            // before any out value is assigned.
            object[] results = this.Invoke("WCF_001_UpdateStatusSOToFinish", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_RedInvoiceNumber,
                        a_InvoiceSymbol,
                        a_EmployeeCode,
                        a_EmployeeName,
                        a_DocStatus,
                        a_U_DowPay,
                        a_U_DowPaySpecified,
                        a_U_ShipType,
                        a_U_ShipTypeSpecified,
                        a_u_Perdel,
                        a_u_PerdelSpecified,
                        a_U_tranf,
                        a_U_DateDe,
                        a_U_DateDeSpecified,
                        a_U_DateCre,
                        a_U_DateCreSpecified,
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
                        a_Remark});
            // The response array holds out values in signature order: index 0 is the result value
            // and index 1 is its Specified flag.
            WCF_001_UpdateStatusSOToFinishResult = ((bool)(results[0]));
            // A false flag means the response carried no result element, so the false in index 0
            // is only a default. Callers should check this flag before treating a false result as
            // a real answer from the server.
            WCF_001_UpdateStatusSOToFinishResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Convenience overload that starts the call with a null user state. It is only suited to
        /// cases where the caller does not need to tell this call's completion apart from another
        /// one.
        /// </summary>
        public void WCF_001_UpdateStatusSOToFinishAsync(string a_ConnStr, string a_KeyCertify, int a_DocEntry, bool a_DocEntrySpecified, string a_RedInvoiceNumber, string a_InvoiceSymbol, string a_EmployeeCode, string a_EmployeeName, string a_DocStatus, double a_U_DowPay, bool a_U_DowPaySpecified, int a_U_ShipType, bool a_U_ShipTypeSpecified, int a_u_Perdel, bool a_u_PerdelSpecified, string a_U_tranf, System.DateTime a_U_DateDe, bool a_U_DateDeSpecified, System.DateTime a_U_DateCre, bool a_U_DateCreSpecified, string a_u_Note, string a_U_Receive, string a_U_Phone, string a_U_AdrDel, string a_U_CardCode, string a_U_ProNum, string a_CardCode, string a_CardName, string a_CardCodePoint, string a_CardNamePoint, string a_CardCodeEx, string a_CardNameEx, decimal a_PaidToDate, bool a_PaidToDateSpecified, decimal a_TotalTaxPrice, bool a_TotalTaxPriceSpecified, decimal a_TotalPrice, bool a_TotalPriceSpecified, int a_U_ForPay, bool a_U_ForPaySpecified, string a_U_ComCode, string a_TaxCode, string a_Remark) {
            // Forwards every argument unchanged and in the same order. Only the trailing userState
            // is added, as null.
            this.WCF_001_UpdateStatusSOToFinishAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, a_RedInvoiceNumber, a_InvoiceSymbol, a_EmployeeCode, a_EmployeeName, a_DocStatus, a_U_DowPay, a_U_DowPaySpecified, a_U_ShipType, a_U_ShipTypeSpecified, a_u_Perdel, a_u_PerdelSpecified, a_U_tranf, a_U_DateDe, a_U_DateDeSpecified, a_U_DateCre, a_U_DateCreSpecified, a_u_Note, a_U_Receive, a_U_Phone, a_U_AdrDel, a_U_CardCode, a_U_ProNum, a_CardCode, a_CardName, a_CardCodePoint, a_CardNamePoint, a_CardCodeEx, a_CardNameEx, a_PaidToDate, a_PaidToDateSpecified, a_TotalTaxPrice, a_TotalTaxPriceSpecified, a_TotalPrice, a_TotalPriceSpecified, a_U_ForPay, a_U_ForPaySpecified, a_U_ComCode, a_TaxCode, a_Remark, null);
        }
        
        /// <summary>
        /// Returns at once. The outcome reaches the caller later, through
        /// OnWCF_001_UpdateStatusSOToFinishOperationCompleted, and userState comes back as
        /// UserState on the completion args so the caller can match a completion to the call that
        /// started it.
        /// </summary>
        public void WCF_001_UpdateStatusSOToFinishAsync(string a_ConnStr, string a_KeyCertify, int a_DocEntry, bool a_DocEntrySpecified, string a_RedInvoiceNumber, string a_InvoiceSymbol, string a_EmployeeCode, string a_EmployeeName, string a_DocStatus, double a_U_DowPay, bool a_U_DowPaySpecified, int a_U_ShipType, bool a_U_ShipTypeSpecified, int a_u_Perdel, bool a_u_PerdelSpecified, string a_U_tranf, System.DateTime a_U_DateDe, bool a_U_DateDeSpecified, System.DateTime a_U_DateCre, bool a_U_DateCreSpecified, string a_u_Note, string a_U_Receive, string a_U_Phone, string a_U_AdrDel, string a_U_CardCode, string a_U_ProNum, string a_CardCode, string a_CardName, string a_CardCodePoint, string a_CardNamePoint, string a_CardCodeEx, string a_CardNameEx, decimal a_PaidToDate, bool a_PaidToDateSpecified, decimal a_TotalTaxPrice, bool a_TotalTaxPriceSpecified, decimal a_TotalPrice, bool a_TotalPriceSpecified, int a_U_ForPay, bool a_U_ForPaySpecified, string a_U_ComCode, string a_TaxCode, string a_Remark, object userState) {
            // The callback delegate is built on the first async call only and then reused, so
            // repeated calls do not allocate a new delegate each time.
            if ((this.WCF_001_UpdateStatusSOToFinishOperationCompleted == null)) {
                // The delegate is bound to this instance's completion method. InvokeAsync posts it
                // through the synchronization context captured when the call starts, so a UI
                // caller gets the completion back on its own thread.
                this.WCF_001_UpdateStatusSOToFinishOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_001_UpdateStatusSOToFinishOperationCompleted);
            }
            // The argument array must keep the same order as in the blocking method, because both
            // go through the same operation metadata.
            this.InvokeAsync("WCF_001_UpdateStatusSOToFinish", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_RedInvoiceNumber,
                        a_InvoiceSymbol,
                        a_EmployeeCode,
                        a_EmployeeName,
                        a_DocStatus,
                        a_U_DowPay,
                        a_U_DowPaySpecified,
                        a_U_ShipType,
                        a_U_ShipTypeSpecified,
                        a_u_Perdel,
                        a_u_PerdelSpecified,
                        a_U_tranf,
                        a_U_DateDe,
                        a_U_DateDeSpecified,
                        a_U_DateCre,
                        a_U_DateCreSpecified,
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
                        a_Remark}, this.WCF_001_UpdateStatusSOToFinishOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished async call, whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnWCF_001_UpdateStatusSOToFinishOperationCompleted(object arg) {
            // If no handler is set in akv, the completion, including any error, is silently
            // dropped.
            if ((this.akv != null)) {
                // The posted state object is always the InvokeCompletedEventArgs built by
                // InvokeAsync, so this cast is expected to hold.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across unchanged. On a fault
                // or cancellation, Error or Cancelled is set and the results should not be relied
                // on.
                this.akv(this, new WCF_001_UpdateStatusSOToFinishCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding as the other operations. The difference is that a_DocEntry is declared as
        /// double here, so a value such as 12.5 is serialized as written rather than truncated.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_001_Return_Inventory", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_001_Return_Inventory([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Serial, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_WhsCodeUpdate, int a_QtyOrder, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_QtyOrderSpecified, double a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, int a_TypeGD, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TypeGDSpecified, out bool WCF_001_Return_InventoryResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_001_Return_InventoryResultSpecified) {
            // The order of this array follows the signature, with each Specified flag placed right
            // after its value. For example, a_QtyOrder = 3 with a_QtyOrderSpecified = true sends a
            // QtyOrder element of 3.
            object[] results = this.Invoke("WCF_001_Return_Inventory", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ItemCode,
                        a_Serial,
                        a_ShopCode,
                        a_WhsCodeUpdate,
                        a_QtyOrder,
                        a_QtyOrderSpecified,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_TypeGD,
                        a_TypeGDSpecified});
            // Index 0 is the outcome the server returned. If the server left it out, this is
            // simply the default false.
            WCF_001_Return_InventoryResult = ((bool)(results[0]));
            // Read together with the value above: Result false with Specified true is a real
            // "false" from the server, while Specified false means no answer was given.
            WCF_001_Return_InventoryResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Starts the call with no user state. The handler in akw then sees null as UserState.
        /// </summary>
        public void WCF_001_Return_InventoryAsync(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_Serial, string a_ShopCode, string a_WhsCodeUpdate, int a_QtyOrder, bool a_QtyOrderSpecified, double a_DocEntry, bool a_DocEntrySpecified, int a_TypeGD, bool a_TypeGDSpecified) {
            this.WCF_001_Return_InventoryAsync(a_ConnStr, a_KeyCertify, a_ItemCode, a_Serial, a_ShopCode, a_WhsCodeUpdate, a_QtyOrder, a_QtyOrderSpecified, a_DocEntry, a_DocEntrySpecified, a_TypeGD, a_TypeGDSpecified, null);
        }
        
        /// <summary>
        /// Follows the same pattern as the first operation: the callback is created lazily, the
        /// array is passed in order, and the completion is routed back by userState.
        /// </summary>
        public void WCF_001_Return_InventoryAsync(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_Serial, string a_ShopCode, string a_WhsCodeUpdate, int a_QtyOrder, bool a_QtyOrderSpecified, double a_DocEntry, bool a_DocEntrySpecified, int a_TypeGD, bool a_TypeGDSpecified, object userState) {
            // The callback is created only once, then kept for all later calls on this instance.
            if ((this.WCF_001_Return_InventoryOperationCompleted == null)) {
                this.WCF_001_Return_InventoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_001_Return_InventoryOperationCompleted);
            }
            // Both the completion delegate and userState are passed through, so the completion
            // method receives the matching InvokeCompletedEventArgs.
            this.InvokeAsync("WCF_001_Return_Inventory", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ItemCode,
                        a_Serial,
                        a_ShopCode,
                        a_WhsCodeUpdate,
                        a_QtyOrder,
                        a_QtyOrderSpecified,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_TypeGD,
                        a_TypeGDSpecified}, this.WCF_001_Return_InventoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the untyped completion into WCF_001_Return_InventoryCompletedEventArgs for the
        /// handler stored in akw.
        /// </summary>
        private void OnWCF_001_Return_InventoryOperationCompleted(object arg) {
            // Nothing happens when akw is null. The response is discarded, and any fault is never
            // seen by the caller.
            if ((this.akw != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.akw(this, new WCF_001_Return_InventoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same leading arguments as WCF_001_Return_Inventory, plus three int flags,
        /// a_Ischeck, a_CheckProm and a_IsBook. Each of these has its own Specified flag, so each
        /// can be left out of the request on its own.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_001_Return_Inventory_Private", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_001_Return_Inventory_Private([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Serial, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_WhsCodeUpdate, int a_QtyOrder, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_QtyOrderSpecified, int a_Ischeck, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_IscheckSpecified, int a_CheckProm, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_CheckPromSpecified, int a_IsBook, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_IsBookSpecified, double a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, int a_TypeGD, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TypeGDSpecified, out bool WCF_001_Return_Inventory_PrivateResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_001_Return_Inventory_PrivateResultSpecified) {
            // There are eighteen entries, in exactly the order of the signature. The new flag
            // pairs sit between a_QtyOrderSpecified and a_DocEntry, so inserting or moving a
            // parameter means editing this array and the async array in step.
            object[] results = this.Invoke("WCF_001_Return_Inventory_Private", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ItemCode,
                        a_Serial,
                        a_ShopCode,
                        a_WhsCodeUpdate,
                        a_QtyOrder,
                        a_QtyOrderSpecified,
                        a_Ischeck,
                        a_IscheckSpecified,
                        a_CheckProm,
                        a_CheckPromSpecified,
                        a_IsBook,
                        a_IsBookSpecified,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_TypeGD,
                        a_TypeGDSpecified});
            // As with the other bool operations, index 0 carries the value and index 1 tells
            // whether the server actually sent it.
            WCF_001_Return_Inventory_PrivateResult = ((bool)(results[0]));
            WCF_001_Return_Inventory_PrivateResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Passes a null user state. Any other argument is forwarded unchanged.
        /// </summary>
        public void WCF_001_Return_Inventory_PrivateAsync(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_Serial, string a_ShopCode, string a_WhsCodeUpdate, int a_QtyOrder, bool a_QtyOrderSpecified, int a_Ischeck, bool a_IscheckSpecified, int a_CheckProm, bool a_CheckPromSpecified, int a_IsBook, bool a_IsBookSpecified, double a_DocEntry, bool a_DocEntrySpecified, int a_TypeGD, bool a_TypeGDSpecified) {
            this.WCF_001_Return_Inventory_PrivateAsync(a_ConnStr, a_KeyCertify, a_ItemCode, a_Serial, a_ShopCode, a_WhsCodeUpdate, a_QtyOrder, a_QtyOrderSpecified, a_Ischeck, a_IscheckSpecified, a_CheckProm, a_CheckPromSpecified, a_IsBook, a_IsBookSpecified, a_DocEntry, a_DocEntrySpecified, a_TypeGD, a_TypeGDSpecified, null);
        }
        
        /// <summary>
        /// Sends the same eighteen-value array as the blocking call, together with the lazily
        /// created callback.
        /// </summary>
        public void WCF_001_Return_Inventory_PrivateAsync(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_Serial, string a_ShopCode, string a_WhsCodeUpdate, int a_QtyOrder, bool a_QtyOrderSpecified, int a_Ischeck, bool a_IscheckSpecified, int a_CheckProm, bool a_CheckPromSpecified, int a_IsBook, bool a_IsBookSpecified, double a_DocEntry, bool a_DocEntrySpecified, int a_TypeGD, bool a_TypeGDSpecified, object userState) {
            if ((this.WCF_001_Return_Inventory_PrivateOperationCompleted == null)) {
                this.WCF_001_Return_Inventory_PrivateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_001_Return_Inventory_PrivateOperationCompleted);
            }
            // Any change to the parameter list must keep this array in step with the blocking
            // method's array.
            this.InvokeAsync("WCF_001_Return_Inventory_Private", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ItemCode,
                        a_Serial,
                        a_ShopCode,
                        a_WhsCodeUpdate,
                        a_QtyOrder,
                        a_QtyOrderSpecified,
                        a_Ischeck,
                        a_IscheckSpecified,
                        a_CheckProm,
                        a_CheckPromSpecified,
                        a_IsBook,
                        a_IsBookSpecified,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_TypeGD,
                        a_TypeGDSpecified}, this.WCF_001_Return_Inventory_PrivateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion for the handler stored in akx. When akx is null, the response is
        /// dropped.
        /// </summary>
        private void OnWCF_001_Return_Inventory_PrivateOperationCompleted(object arg) {
            if ((this.akx != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.akx(this, new WCF_001_Return_Inventory_PrivateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only operation here that returns data instead of a bool. The response element may be
        /// nil, so a null DataTable is a valid outcome that callers must handle.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_001_Book_Inventory", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_001_Book_Inventory([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Serial, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_WhsCodeUpdate, int a_QtyOrder, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_QtyOrderSpecified, int a_Ischeck, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_IscheckSpecified, int a_CheckProm, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_CheckPromSpecified, int a_IsBook, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_IsBookSpecified, double a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, int a_TypeGD, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TypeGDSpecified) {
            // Takes the same eighteen arguments, in the same order, as
            // WCF_001_Return_Inventory_Private. Only the operation name and the result differ.
            object[] results = this.Invoke("WCF_001_Book_Inventory", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ItemCode,
                        a_Serial,
                        a_ShopCode,
                        a_WhsCodeUpdate,
                        a_QtyOrder,
                        a_QtyOrderSpecified,
                        a_Ischeck,
                        a_IscheckSpecified,
                        a_CheckProm,
                        a_CheckPromSpecified,
                        a_IsBook,
                        a_IsBookSpecified,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_TypeGD,
                        a_TypeGDSpecified});
            // There is no Specified flag for a reference-type result. The table, or null, is the
            // first and only entry in the response array.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state. The DataTable arrives later through the completion args.
        /// </summary>
        public void WCF_001_Book_InventoryAsync(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_Serial, string a_ShopCode, string a_WhsCodeUpdate, int a_QtyOrder, bool a_QtyOrderSpecified, int a_Ischeck, bool a_IscheckSpecified, int a_CheckProm, bool a_CheckPromSpecified, int a_IsBook, bool a_IsBookSpecified, double a_DocEntry, bool a_DocEntrySpecified, int a_TypeGD, bool a_TypeGDSpecified) {
            this.WCF_001_Book_InventoryAsync(a_ConnStr, a_KeyCertify, a_ItemCode, a_Serial, a_ShopCode, a_WhsCodeUpdate, a_QtyOrder, a_QtyOrderSpecified, a_Ischeck, a_IscheckSpecified, a_CheckProm, a_CheckPromSpecified, a_IsBook, a_IsBookSpecified, a_DocEntry, a_DocEntrySpecified, a_TypeGD, a_TypeGDSpecified, null);
        }
        
        /// <summary>
        /// The result is not returned here. It reaches the handler in aky, inside
        /// WCF_001_Book_InventoryCompletedEventArgs.
        /// </summary>
        public void WCF_001_Book_InventoryAsync(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_Serial, string a_ShopCode, string a_WhsCodeUpdate, int a_QtyOrder, bool a_QtyOrderSpecified, int a_Ischeck, bool a_IscheckSpecified, int a_CheckProm, bool a_CheckPromSpecified, int a_IsBook, bool a_IsBookSpecified, double a_DocEntry, bool a_DocEntrySpecified, int a_TypeGD, bool a_TypeGDSpecified, object userState) {
            if ((this.WCF_001_Book_InventoryOperationCompleted == null)) {
                this.WCF_001_Book_InventoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_001_Book_InventoryOperationCompleted);
            }
            // The completion delegate and userState travel with the request, so the finished call
            // is posted back to OnWCF_001_Book_InventoryOperationCompleted.
            this.InvokeAsync("WCF_001_Book_Inventory", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ItemCode,
                        a_Serial,
                        a_ShopCode,
                        a_WhsCodeUpdate,
                        a_QtyOrder,
                        a_QtyOrderSpecified,
                        a_Ischeck,
                        a_IscheckSpecified,
                        a_CheckProm,
                        a_CheckPromSpecified,
                        a_IsBook,
                        a_IsBookSpecified,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_TypeGD,
                        a_TypeGDSpecified}, this.WCF_001_Book_InventoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured at the start of the call. It turns the raw completion into
        /// the operation-specific args type.
        /// </summary>
        private void OnWCF_001_Book_InventoryOperationCompleted(object arg) {
            // The table is only delivered when a handler is set in aky. Otherwise the fetched data
            // is lost.
            if ((this.aky != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results[0] holds the DataTable, or null, when the call succeeded. When Error is
                // set, the results should not be used.
                this.aky(this, new WCF_001_Book_InventoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
