/*
 * Client-side proxy calls for a SOAP service, placed in the partial Service class that derives
 * from SoapHttpClientProtocol. Most operations come as a blocking method that passes its arguments
 * to Invoke and casts the first result to a DataTable, plus an Async overload without userState
 * that forwards null to an Async overload that calls InvokeAsync. That overload creates its
 * SendOrPostCallback once and keeps it in a per-operation field. When the request ends, the
 * matching On...OperationCompleted method unpacks the InvokeCompletedEventArgs and, if a field
 * such as xi is set, calls it with an operation-specific args object. Every argument array is
 * positional, so it must follow the parameter order of the synchronous method with the same
 * operation name.
 */
namespace WSDLToWebService.posapp {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void WCF_COMMOND_InsertCustomerAsync(string a_ConnStr, string a_KeyCertify, string a_phone, string a_CardCode, string a_CardName, string a_CardType, string a_ContactPerson, string a_TaxCode, string a_Address, string a_Identity, string a_PlaceID, string a_DateID, string a_Passport, string a_Citizen, string a_Email, string a_BirthDay, string a_Jobtile, string a_User, string a_ShopCode, int a_Tuoi, bool a_TuoiSpecified, string a_GioiTinh, int a_KHSi, bool a_KHSiSpecified, object userState) {
            // The callback delegate is built only when this field is still null, so the first
            // async InsertCustomer call creates it and every later call reuses the same
            // SendOrPostCallback instead of allocating a new one.
            if ((this.WCF_COMMOND_InsertCustomerOperationCompleted == null)) {
                // InvokeAsync posts completion through this callback on the synchronization
                // context captured when the call starts, so in a UI application
                // OnWCF_COMMOND_InsertCustomerOperationCompleted runs on the thread that started
                // the request.
                this.WCF_COMMOND_InsertCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_InsertCustomerOperationCompleted);
            }
            // Arguments are matched to request elements by position, so this array must keep
            // exactly the order and count of the parameters of the synchronous operation named
            // "WCF_COMMOND_InsertCustomer"; inserting or swapping a value sends it under another
            // element's name. userState is handed back in the completion args and can be passed to
            // CancelAsync to cancel just this call.
            this.InvokeAsync("WCF_COMMOND_InsertCustomer", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_phone,
                        a_CardCode,
                        a_CardName,
                        a_CardType,
                        a_ContactPerson,
                        a_TaxCode,
                        a_Address,
                        a_Identity,
                        a_PlaceID,
                        a_DateID,
                        a_Passport,
                        a_Citizen,
                        a_Email,
                        a_BirthDay,
                        a_Jobtile,
                        a_User,
                        a_ShopCode,
                        a_Tuoi,
                        a_TuoiSpecified,
                        a_GioiTinh,
                        a_KHSi,
                        a_KHSiSpecified}, this.WCF_COMMOND_InsertCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the asynchronous InsertCustomer request has finished, whether it succeeded,
        /// failed or was cancelled; the outcome is carried inside arg rather than thrown here.
        /// </summary>
        private void OnWCF_COMMOND_InsertCustomerOperationCompleted(object arg) {
            // When xi is null the completion is dropped: nothing is called, and an error held in
            // arg is not reported anywhere.
            if ((this.xi != null)) {
                // InvokeAsync hands an InvokeCompletedEventArgs to the SendOrPostCallback, so this
                // cast holds for callbacks set up in WCF_COMMOND_InsertCustomerAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged, so a receiver
                // can check Error and Cancelled first and use UserState to tell apart several
                // calls in flight.
                this.xi(this, new WCF_COMMOND_InsertCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_SearchSODetail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMOND_SearchSODetail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocNum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_sel_From) {
            // Invoke blocks the calling thread until the SOAP response arrives. It serializes the
            // array in order using the attributes on the parameters above, so a null string goes
            // out as an element marked nil rather than being left out. A SOAP fault from the
            // service surfaces as a SoapException, and a transport failure as a WebException.
            object[] results = this.Invoke("WCF_COMMOND_SearchSODetail", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocNum,
                        a_sel_From});
            // results[0] holds the operation's return value; since the return element is nullable,
            // a nil response yields null here, so callers need to handle a null DataTable as well
            // as an empty one.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_COMMOND_SearchSODetailAsync(string a_ConnStr, string a_KeyCertify, string a_DocNum, string a_sel_From) {
            // Passing null as userState leaves the completion args without any value that
            // identifies this call; when several searches may be in flight, use the overload that
            // takes userState.
            this.WCF_COMMOND_SearchSODetailAsync(a_ConnStr, a_KeyCertify, a_DocNum, a_sel_From, null);
        }

        /// <remarks/>
        public void WCF_COMMOND_SearchSODetailAsync(string a_ConnStr, string a_KeyCertify, string a_DocNum, string a_sel_From, object userState) {
            // Same one-time setup as the other operations: the field is assigned only while null,
            // so the first async search creates the delegate and later ones share it.
            if ((this.WCF_COMMOND_SearchSODetailOperationCompleted == null)) {
                this.WCF_COMMOND_SearchSODetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_SearchSODetailOperationCompleted);
            }
            // The four values must stay in the order a_ConnStr, a_KeyCertify, a_DocNum,
            // a_sel_From, because InvokeAsync maps array positions onto the parameters of the
            // synchronous method with this operation name.
            this.InvokeAsync("WCF_COMMOND_SearchSODetail", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocNum,
                        a_sel_From}, this.WCF_COMMOND_SearchSODetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called through the SendOrPostCallback created in WCF_COMMOND_SearchSODetailAsync once
        /// the request completes.
        /// </summary>
        private void OnWCF_COMMOND_SearchSODetailOperationCompleted(object arg) {
            // Without a value in xj the completion is ignored, including any Error it carries.
            if ((this.xj != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args keep the raw Results array, so the DataTable it wraps comes from
                // the same first result slot that the synchronous method casts.
                this.xj(this, new WCF_COMMOND_SearchSODetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_SearchProduct", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMOND_SearchProduct([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Serial, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_SaleChannel, bool a_IsPromotion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_IsPromotionSpecified) {
            // a_IsPromotionSpecified is marked XmlIgnore, so it is never written itself; the
            // serializer reads it to decide whether a_IsPromotion appears in the request. For
            // example, a_IsPromotion = true with a_IsPromotionSpecified = false sends no
            // a_IsPromotion element at all, so callers have to set both to pass the flag.
            object[] results = this.Invoke("WCF_COMMOND_SearchProduct", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ItemCode,
                        a_Serial,
                        a_ItemName,
                        a_ShopCode,
                        a_SaleChannel,
                        a_IsPromotion,
                        a_IsPromotionSpecified});
            // As with the other synchronous calls, a nil return element gives a null table rather
            // than an exception.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_COMMOND_SearchProductAsync(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_Serial, string a_ItemName, string a_ShopCode, string a_SaleChannel, bool a_IsPromotion, bool a_IsPromotionSpecified) {
            // Forwards all nine arguments with a null userState.
            this.WCF_COMMOND_SearchProductAsync(a_ConnStr, a_KeyCertify, a_ItemCode, a_Serial, a_ItemName, a_ShopCode, a_SaleChannel, a_IsPromotion, a_IsPromotionSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_COMMOND_SearchProductAsync(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_Serial, string a_ItemName, string a_ShopCode, string a_SaleChannel, bool a_IsPromotion, bool a_IsPromotionSpecified, object userState) {
            // The delegate for SearchProduct completions is created on first use and reused
            // afterwards.
            if ((this.WCF_COMMOND_SearchProductOperationCompleted == null)) {
                this.WCF_COMMOND_SearchProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_SearchProductOperationCompleted);
            }
            // The array length must equal the synchronous method's parameter count, nine here,
            // with a_IsPromotionSpecified directly after a_IsPromotion; dropping the flag would
            // leave the array one short and break the call.
            this.InvokeAsync("WCF_COMMOND_SearchProduct", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ItemCode,
                        a_Serial,
                        a_ItemName,
                        a_ShopCode,
                        a_SaleChannel,
                        a_IsPromotion,
                        a_IsPromotionSpecified}, this.WCF_COMMOND_SearchProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after an asynchronous product search ends and turns the generic completion data
        /// into the SearchProduct-specific args.
        /// </summary>
        private void OnWCF_COMMOND_SearchProductOperationCompleted(object arg) {
            // If xk is null, no one is told the search finished, and neither results nor errors
            // are delivered.
            if ((this.xk != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through as they are, so a failed search shows up
                // here rather than as an exception on the calling thread.
                this.xk(this, new WCF_COMMOND_SearchProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_GetRoleApproveDiscountInShop", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMOND_GetRoleApproveDiscountInShop([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemCode, double a_Price, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PriceSpecified, float a_Percent, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PercentSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Type, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Whscode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Imei, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_GRPO) {
            // a_Price and a_Percent each travel with their own Specified flag. Worked case:
            // a_Price = 150000 with a_PriceSpecified = true and a_Percent = 5 with
            // a_PercentSpecified = false sends the price element but omits the percent element
            // entirely. Each flag sits directly after its value in the array.
            object[] results = this.Invoke("WCF_COMMOND_GetRoleApproveDiscountInShop", new object[] {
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
                        a_GRPO});
            // The first result is the returned table, or null if the service answered with a nil
            // element.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_COMMOND_GetRoleApproveDiscountInShopAsync(string a_ConnStr, string a_KeyCertify, string a_ItemCode, double a_Price, bool a_PriceSpecified, float a_Percent, bool a_PercentSpecified, string a_Type, string a_Whscode, string a_Imei, string a_GRPO) {
            // Forwards all eleven arguments unchanged, adding a null userState.
            this.WCF_COMMOND_GetRoleApproveDiscountInShopAsync(a_ConnStr, a_KeyCertify, a_ItemCode, a_Price, a_PriceSpecified, a_Percent, a_PercentSpecified, a_Type, a_Whscode, a_Imei, a_GRPO, null);
        }
        
        /// <remarks/>
        public void WCF_COMMOND_GetRoleApproveDiscountInShopAsync(string a_ConnStr, string a_KeyCertify, string a_ItemCode, double a_Price, bool a_PriceSpecified, float a_Percent, bool a_PercentSpecified, string a_Type, string a_Whscode, string a_Imei, string a_GRPO, object userState) {
            // Lazily creates the delegate for GetRoleApproveDiscountInShop completions; it is kept
            // in this field for later calls.
            if ((this.WCF_COMMOND_GetRoleApproveDiscountInShopOperationCompleted == null)) {
                this.WCF_COMMOND_GetRoleApproveDiscountInShopOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_GetRoleApproveDiscountInShopOperationCompleted);
            }
            // Eleven positions in the synchronous method's order: three strings, then price and
            // its flag, percent and its flag, then four more strings.
            this.InvokeAsync("WCF_COMMOND_GetRoleApproveDiscountInShop", new object[] {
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
                        a_GRPO}, this.WCF_COMMOND_GetRoleApproveDiscountInShopOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reached through the callback stored in
        /// WCF_COMMOND_GetRoleApproveDiscountInShopOperationCompleted once the async request
        /// finishes.
        /// </summary>
        private void OnWCF_COMMOND_GetRoleApproveDiscountInShopOperationCompleted(object arg) {
            // Nothing happens when xl is null; the completion and any error are discarded.
            if ((this.xl != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args object carries the caller's UserState back, letting the receiver match
                // this result to the request that produced it.
                this.xl(this, new WCF_COMMOND_GetRoleApproveDiscountInShopCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_ApproveByPassword", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMOND_ApproveByPassword([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Username, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Password) {
            // Both credentials are sent as string elements in the request body; a null a_Password
            // goes out as a nil element rather than being skipped, because the parameter is marked
            // IsNullable.
            object[] results = this.Invoke("WCF_COMMOND_ApproveByPassword", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_Username,
                        a_Password});
            // Returns whatever table the service sends back in the first result slot; the response
            // is not inspected here.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_COMMOND_ApproveByPasswordAsync(string a_ConnStr, string a_KeyCertify, string a_Username, string a_Password) {
            // Forwards the four strings with a null userState.
            this.WCF_COMMOND_ApproveByPasswordAsync(a_ConnStr, a_KeyCertify, a_Username, a_Password, null);
        }
        
        /// <remarks/>
        public void WCF_COMMOND_ApproveByPasswordAsync(string a_ConnStr, string a_KeyCertify, string a_Username, string a_Password, object userState) {
            // One delegate per client instance for ApproveByPassword completions, created the
            // first time it is needed.
            if ((this.WCF_COMMOND_ApproveByPasswordOperationCompleted == null)) {
                this.WCF_COMMOND_ApproveByPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_ApproveByPasswordOperationCompleted);
            }
            // Order matters: swapping a_Username and a_Password here would send each value under
            // the other's element name without any error from the proxy.
            this.InvokeAsync("WCF_COMMOND_ApproveByPassword", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_Username,
                        a_Password}, this.WCF_COMMOND_ApproveByPasswordOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous ApproveByPassword request.
        /// </summary>
        private void OnWCF_COMMOND_ApproveByPasswordOperationCompleted(object arg) {
            // When xm is null the result is not delivered anywhere.
            if ((this.xm != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors from the remote call arrive in invokeArgs.Error and are passed on here
                // rather than thrown.
                this.xm(this, new WCF_COMMOND_ApproveByPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_Check_Inventory", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMOND_Check_Inventory([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Serial, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_WhsCodeUpdate, int a_QtyOrder, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_QtyOrderSpecified, int a_CheckProm, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_CheckPromSpecified, double a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, int a_TypeGD, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TypeGDSpecified) {
            // Four value parameters have Specified flags: a_QtyOrder, a_CheckProm, a_DocEntry and
            // a_TypeGD. Worked case: a_QtyOrder = 3, a_QtyOrderSpecified = true, a_CheckProm = 1,
            // a_CheckPromSpecified = false sends the quantity 3 but no a_CheckProm element.
            // a_DocEntry is a double, so a whole number such as 1024 is written as 1024 with no
            // fraction.
            object[] results = this.Invoke("WCF_COMMOND_Check_Inventory", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ItemCode,
                        a_Serial,
                        a_ShopCode,
                        a_WhsCodeUpdate,
                        a_QtyOrder,
                        a_QtyOrderSpecified,
                        a_CheckProm,
                        a_CheckPromSpecified,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_TypeGD,
                        a_TypeGDSpecified});
            // A nil return element yields null here, just like the other synchronous calls.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_COMMOND_Check_InventoryAsync(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_Serial, string a_ShopCode, string a_WhsCodeUpdate, int a_QtyOrder, bool a_QtyOrderSpecified, int a_CheckProm, bool a_CheckPromSpecified, double a_DocEntry, bool a_DocEntrySpecified, int a_TypeGD, bool a_TypeGDSpecified) {
            // Forwards fourteen arguments and a null userState, so the completion cannot be told
            // apart from other Check_Inventory calls.
            this.WCF_COMMOND_Check_InventoryAsync(a_ConnStr, a_KeyCertify, a_ItemCode, a_Serial, a_ShopCode, a_WhsCodeUpdate, a_QtyOrder, a_QtyOrderSpecified, a_CheckProm, a_CheckPromSpecified, a_DocEntry, a_DocEntrySpecified, a_TypeGD, a_TypeGDSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_COMMOND_Check_InventoryAsync(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_Serial, string a_ShopCode, string a_WhsCodeUpdate, int a_QtyOrder, bool a_QtyOrderSpecified, int a_CheckProm, bool a_CheckPromSpecified, double a_DocEntry, bool a_DocEntrySpecified, int a_TypeGD, bool a_TypeGDSpecified, object userState) {
            // Delegate for Check_Inventory completions, built once and reused.
            if ((this.WCF_COMMOND_Check_InventoryOperationCompleted == null)) {
                this.WCF_COMMOND_Check_InventoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_Check_InventoryOperationCompleted);
            }
            // Fourteen positions matching the synchronous method. The _PrivateSO variant below
            // uses the same layout without a_CheckProm and its flag, so the two arrays are not
            // interchangeable.
            this.InvokeAsync("WCF_COMMOND_Check_Inventory", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ItemCode,
                        a_Serial,
                        a_ShopCode,
                        a_WhsCodeUpdate,
                        a_QtyOrder,
                        a_QtyOrderSpecified,
                        a_CheckProm,
                        a_CheckPromSpecified,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_TypeGD,
                        a_TypeGDSpecified}, this.WCF_COMMOND_Check_InventoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous Check_Inventory call completes.
        /// </summary>
        private void OnWCF_COMMOND_Check_InventoryOperationCompleted(object arg) {
            // If xn is null the outcome is discarded.
            if ((this.xn != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed to the typed args, so the table inside comes
                // from the same first slot as in the synchronous call.
                this.xn(this, new WCF_COMMOND_Check_InventoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_Check_Inventory_PrivateSO", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMOND_Check_Inventory_PrivateSO([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Serial, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_WhsCodeUpdate, int a_QtyOrder, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_QtyOrderSpecified, double a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, int a_TypeGD, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TypeGDSpecified) {
            // Twelve values: the Check_Inventory layout with a_CheckProm and a_CheckPromSpecified
            // removed, so a_DocEntry is at index 8 here instead of index 10.
            object[] results = this.Invoke("WCF_COMMOND_Check_Inventory_PrivateSO", new object[] {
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
            // Returns the first result as a DataTable, null on a nil response.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_COMMOND_Check_Inventory_PrivateSOAsync(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_Serial, string a_ShopCode, string a_WhsCodeUpdate, int a_QtyOrder, bool a_QtyOrderSpecified, double a_DocEntry, bool a_DocEntrySpecified, int a_TypeGD, bool a_TypeGDSpecified) {
            // Forwards the twelve arguments with a null userState.
            this.WCF_COMMOND_Check_Inventory_PrivateSOAsync(a_ConnStr, a_KeyCertify, a_ItemCode, a_Serial, a_ShopCode, a_WhsCodeUpdate, a_QtyOrder, a_QtyOrderSpecified, a_DocEntry, a_DocEntrySpecified, a_TypeGD, a_TypeGDSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_COMMOND_Check_Inventory_PrivateSOAsync(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_Serial, string a_ShopCode, string a_WhsCodeUpdate, int a_QtyOrder, bool a_QtyOrderSpecified, double a_DocEntry, bool a_DocEntrySpecified, int a_TypeGD, bool a_TypeGDSpecified, object userState) {
            // Creates the Check_Inventory_PrivateSO completion delegate only once, on first use.
            if ((this.WCF_COMMOND_Check_Inventory_PrivateSOOperationCompleted == null)) {
                this.WCF_COMMOND_Check_Inventory_PrivateSOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_Check_Inventory_PrivateSOOperationCompleted);
            }
            // Same twelve-position order as the synchronous method above, each Specified flag
            // following its value.
            this.InvokeAsync("WCF_COMMOND_Check_Inventory_PrivateSO", new object[] {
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
                        a_TypeGDSpecified}, this.WCF_COMMOND_Check_Inventory_PrivateSOOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async Check_Inventory_PrivateSO request.
        /// </summary>
        private void OnWCF_COMMOND_Check_Inventory_PrivateSOOperationCompleted(object arg) {
            // A null xo means the completion, including any error, goes unreported.
            if ((this.xo != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is passed through, so a call stopped through CancelAsync reaches the
                // receiver as cancelled rather than as an error.
                this.xo(this, new WCF_COMMOND_Check_Inventory_PrivateSOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_Calc_Promotion", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMOND_Calc_Promotion([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_SONum) {
            // Only three strings are sent; beyond the two leading values the request carries just
            // a_SONum, unlike WCF_COMMOND_Calc_Promotion_New, which also sends a detail table.
            object[] results = this.Invoke("WCF_COMMOND_Calc_Promotion", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_SONum});
            // Returns the first result as a DataTable; null when the response element is nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_COMMOND_Calc_PromotionAsync(string a_ConnStr, string a_KeyCertify, string a_SONum) {
            // Forwards the three strings with a null userState.
            this.WCF_COMMOND_Calc_PromotionAsync(a_ConnStr, a_KeyCertify, a_SONum, null);
        }
        
        /// <remarks/>
        public void WCF_COMMOND_Calc_PromotionAsync(string a_ConnStr, string a_KeyCertify, string a_SONum, object userState) {
            // Builds the Calc_Promotion completion delegate on first use and keeps it for later
            // calls.
            if ((this.WCF_COMMOND_Calc_PromotionOperationCompleted == null)) {
                this.WCF_COMMOND_Calc_PromotionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_Calc_PromotionOperationCompleted);
            }
            // Three positions, in the synchronous method's order.
            this.InvokeAsync("WCF_COMMOND_Calc_Promotion", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_SONum}, this.WCF_COMMOND_Calc_PromotionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called when the async Calc_Promotion request finishes.
        /// </summary>
        private void OnWCF_COMMOND_Calc_PromotionOperationCompleted(object arg) {
            // Without a value in xp the result is dropped.
            if ((this.xp != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The returned table and any error reach the receiver only through these args,
                // never as a return value or exception.
                this.xp(this, new WCF_COMMOND_Calc_PromotionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_Calc_Promotion_New", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMOND_Calc_Promotion_New([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_SONum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable a_tbl_SODetail, int a_is_return, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_is_returnSpecified) {
            // a_tbl_SODetail is written through DataTable's own XML serialization, which includes
            // its schema and rows; a table with no TableName cannot be serialized, and the call
            // then fails with an InvalidOperationException. A null table goes out as a nil
            // element. a_is_return is written only when a_is_returnSpecified is true, so
            // a_is_return = 1 with the flag false sends no a_is_return element.
            object[] results = this.Invoke("WCF_COMMOND_Calc_Promotion_New", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_SONum,
                        a_tbl_SODetail,
                        a_is_return,
                        a_is_returnSpecified});
            // The first result slot holds the returned table, or null for a nil response.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_COMMOND_Calc_Promotion_NewAsync(string a_ConnStr, string a_KeyCertify, string a_SONum, System.Data.DataTable a_tbl_SODetail, int a_is_return, bool a_is_returnSpecified) {
            // Forwards the six arguments with a null userState.
            this.WCF_COMMOND_Calc_Promotion_NewAsync(a_ConnStr, a_KeyCertify, a_SONum, a_tbl_SODetail, a_is_return, a_is_returnSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_COMMOND_Calc_Promotion_NewAsync(string a_ConnStr, string a_KeyCertify, string a_SONum, System.Data.DataTable a_tbl_SODetail, int a_is_return, bool a_is_returnSpecified, object userState) {
            // The Calc_Promotion_New completion delegate is created only while this field is null
            // and reused afterwards.
            if ((this.WCF_COMMOND_Calc_Promotion_NewOperationCompleted == null)) {
                this.WCF_COMMOND_Calc_Promotion_NewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_Calc_Promotion_NewOperationCompleted);
            }
            // Six positions in the synchronous method's order, with the DataTable fourth and
            // a_is_returnSpecified last.
            this.InvokeAsync("WCF_COMMOND_Calc_Promotion_New", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_SONum,
                        a_tbl_SODetail,
                        a_is_return,
                        a_is_returnSpecified}, this.WCF_COMMOND_Calc_Promotion_NewOperationCompleted, userState);
        }
    }
}
