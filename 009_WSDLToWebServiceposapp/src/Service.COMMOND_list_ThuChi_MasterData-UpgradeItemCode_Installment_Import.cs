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
        public void WCF_COMMOND_list_ThuChi_MasterDataAsync(string a_ConnStr, string a_KeyCertify, object userState) {
            // The delegate is built only while the field is still null, so every later
            // asynchronous call of this operation reuses the same callback instance instead of
            // allocating a new one.
            if ((this.WCF_COMMOND_list_ThuChi_MasterDataOperationCompleted == null)) {
                // The callback is bound to this proxy instance, so completions come back to the
                // private handler below rather than to a delegate supplied by the caller.
                this.WCF_COMMOND_list_ThuChi_MasterDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_list_ThuChi_MasterDataOperationCompleted);
            }
            // InvokeAsync returns at once and the request runs in the background; the callback is
            // posted through the synchronization context that was current at this call, so a
            // caller on a UI thread gets completion on that thread. The userState passed here
            // comes back unchanged in the completed arguments and is the value CancelAsync takes
            // to cancel this particular call.
            this.InvokeAsync("WCF_COMMOND_list_ThuChi_MasterData", new object[] {
                        a_ConnStr,
                        a_KeyCertify}, this.WCF_COMMOND_list_ThuChi_MasterDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished asynchronous list_ThuChi_MasterData call, whether it succeeded,
        /// failed or was cancelled; a server fault or transport failure arrives in Error instead of
        /// being thrown.
        /// </summary>
        private void OnWCF_COMMOND_list_ThuChi_MasterDataOperationCompleted(object arg) {
            // When jc is null the finished call's results are discarded silently, with no
            // exception and no other notice.
            if ((this.jc != null)) {
                // InvokeAsync passes an InvokeCompletedEventArgs as the callback argument, so this
                // cast matches the object it receives.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged, so the receiver
                // sees exactly what InvokeAsync reported, with this proxy as the sender.
                this.jc(this, new WCF_COMMOND_list_ThuChi_MasterDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_BaoHanhPhuKien_LayGia", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_BaoHanhPhuKien_LayGia([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemCodeComBo, int a_Quantity, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_QuantitySpecified, int a_IsCombo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_IsComboSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemCodeBH, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_WhsCode) {
            // Invoke blocks until the response arrives or Timeout elapses, and maps this array
            // positionally onto the parameters of the method named here, so element order must
            // match the parameter list exactly; moving one would serialize a value under the wrong
            // element or fail on a type mismatch. A SOAP fault is thrown as SoapException, a
            // transport failure as WebException. The Specified flags ride along because the
            // serializer reads them: with a_Quantity 3 and a_QuantitySpecified false, no
            // a_Quantity element is sent at all.
            object[] results = this.Invoke("WCF_BaoHanhPhuKien_LayGia", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_ItemCode,
                        a_ItemCodeComBo,
                        a_Quantity,
                        a_QuantitySpecified,
                        a_IsCombo,
                        a_IsComboSpecified,
                        a_ItemCodeBH,
                        a_ShopCode,
                        a_WhsCode});
            // The return value is declared nullable, so a nil response element yields null here
            // rather than an empty table; callers should check for null before reading Rows.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_BaoHanhPhuKien_LayGiaAsync(string a_ConnStr, string a_KeyCertify, int a_DocEntry, bool a_DocEntrySpecified, string a_ItemCode, string a_ItemCodeComBo, int a_Quantity, bool a_QuantitySpecified, int a_IsCombo, bool a_IsComboSpecified, string a_ItemCodeBH, string a_ShopCode, string a_WhsCode) {
            // Forwards with a null userState. Because the string parameters of the blocking method
            // are declared nullable, a null a_ShopCode is written as an element marked xsi:nil
            // rather than left out, on both the blocking and the asynchronous path.
            this.WCF_BaoHanhPhuKien_LayGiaAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, a_ItemCode, a_ItemCodeComBo, a_Quantity, a_QuantitySpecified, a_IsCombo, a_IsComboSpecified, a_ItemCodeBH, a_ShopCode, a_WhsCode, null);
        }
        
        /// <remarks/>
        public void WCF_BaoHanhPhuKien_LayGiaAsync(string a_ConnStr, string a_KeyCertify, int a_DocEntry, bool a_DocEntrySpecified, string a_ItemCode, string a_ItemCodeComBo, int a_Quantity, bool a_QuantitySpecified, int a_IsCombo, bool a_IsComboSpecified, string a_ItemCodeBH, string a_ShopCode, string a_WhsCode, object userState) {
            // Same lazy set-up as the other operations; the check and assignment are not locked,
            // so two threads arriving together may each build a delegate, and either one behaves
            // the same.
            if ((this.WCF_BaoHanhPhuKien_LayGiaOperationCompleted == null)) {
                this.WCF_BaoHanhPhuKien_LayGiaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_BaoHanhPhuKien_LayGiaOperationCompleted);
            }
            // The operation name string selects the serialization metadata: InvokeAsync looks up
            // the SoapDocumentMethod-marked method WCF_BaoHanhPhuKien_LayGia and writes this array
            // against its parameters and attributes, so the array order here must stay identical
            // to the blocking method's, and renaming that method without changing this string
            // breaks the async path as well.
            this.InvokeAsync("WCF_BaoHanhPhuKien_LayGia", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_ItemCode,
                        a_ItemCodeComBo,
                        a_Quantity,
                        a_QuantitySpecified,
                        a_IsCombo,
                        a_IsComboSpecified,
                        a_ItemCodeBH,
                        a_ShopCode,
                        a_WhsCode}, this.WCF_BaoHanhPhuKien_LayGiaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for LayGia, run on the context captured when InvokeAsync was called.
        /// </summary>
        private void OnWCF_BaoHanhPhuKien_LayGiaOperationCompleted(object arg) {
            // A null jd means the finished call is dropped; this handler neither rethrows Error
            // nor keeps Results anywhere.
            if ((this.jd != null)) {
                // Cast is needed because SendOrPostCallback delivers its argument as object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The LayGia-specific arguments carry the raw Results array, so the table is read
                // from them only after completion.
                this.jd(this, new WCF_BaoHanhPhuKien_LayGiaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_BaoHanhPhuKien_SearchSPRep", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_BaoHanhPhuKien_SearchSPRep([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Itemcode, int p_type, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_typeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ItemcodeBH, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_shop, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_WhsCode) {
            // Eight elements in declared order, under the same positional rule as LayGia.
            // p_typeSpecified decides whether p_type is written: p_type 0 with the flag true sends
            // an explicit 0, while the flag false sends no p_type element at all, so a default of
            // 0 cannot stand in for leaving the filter out.
            object[] results = this.Invoke("WCF_BaoHanhPhuKien_SearchSPRep", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_Itemcode,
                        p_type,
                        p_typeSpecified,
                        p_ItemcodeBH,
                        p_shop,
                        p_WhsCode});
            // The serializer builds results[0] from the declared DataTable return type, so the
            // cast yields either that table or null for a nil response.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_BaoHanhPhuKien_SearchSPRepAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_Itemcode, int p_type, bool p_typeSpecified, string p_ItemcodeBH, string p_shop, string p_WhsCode) {
            // Forwards with a null userState, so the completed arguments carry null and the call
            // has no state object of its own to pass to CancelAsync.
            this.WCF_BaoHanhPhuKien_SearchSPRepAsync(p_sSQLConnStr, p_sKeyCertity, p_Itemcode, p_type, p_typeSpecified, p_ItemcodeBH, p_shop, p_WhsCode, null);
        }
        
        /// <remarks/>
        public void WCF_BaoHanhPhuKien_SearchSPRepAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_Itemcode, int p_type, bool p_typeSpecified, string p_ItemcodeBH, string p_shop, string p_WhsCode, object userState) {
            // Cached once per proxy; the same field is read by every SearchSPRep async call on
            // this instance.
            if ((this.WCF_BaoHanhPhuKien_SearchSPRepOperationCompleted == null)) {
                // Binds to the private handler below, which is the only place this operation's
                // async results are turned into event arguments.
                this.WCF_BaoHanhPhuKien_SearchSPRepOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_BaoHanhPhuKien_SearchSPRepOperationCompleted);
            }
            // The element order here copies the blocking method's parameters one for one, since
            // serialization is driven by that method's signature through the name string.
            this.InvokeAsync("WCF_BaoHanhPhuKien_SearchSPRep", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_Itemcode,
                        p_type,
                        p_typeSpecified,
                        p_ItemcodeBH,
                        p_shop,
                        p_WhsCode}, this.WCF_BaoHanhPhuKien_SearchSPRepOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after a SearchSPRep async call ends, including when it was cancelled, in which case
        /// Cancelled is true.
        /// </summary>
        private void OnWCF_BaoHanhPhuKien_SearchSPRepOperationCompleted(object arg) {
            // Nothing is forwarded when je is null, so results of calls made before je is set are
            // lost.
            if ((this.je != null)) {
                // Unwraps the base completion arguments that InvokeAsync supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState pass through unchanged alongside the Results
                // array.
                this.je(this, new WCF_BaoHanhPhuKien_SearchSPRepCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_GetMasterData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMOND_GetMasterData([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_MDTableName, int a_IsAll, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_IsAllSpecified, int a_IsIncludeValueInName, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_IsIncludeValueInNameSpecified, int a_IsSelectText, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_IsSelectTextSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_SelectText) {
            // Ten elements in declared order. Each of the three int switches needs both its value
            // and its Specified flag: a_IsAll 1 with a_IsAllSpecified false still omits a_IsAll
            // from the request, so to send a switch the caller must set the flag true too.
            // a_SelectText is sent as nil when null, independent of a_IsSelectText.
            object[] results = this.Invoke("WCF_COMMOND_GetMasterData", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_MDTableName,
                        a_IsAll,
                        a_IsAllSpecified,
                        a_IsIncludeValueInName,
                        a_IsIncludeValueInNameSpecified,
                        a_IsSelectText,
                        a_IsSelectTextSpecified,
                        a_SelectText});
            // A nil response returns null rather than throwing, since the return element is
            // declared nullable.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_COMMOND_GetMasterDataAsync(string a_ConnStr, string a_KeyCertify, string a_MDTableName, int a_IsAll, bool a_IsAllSpecified, int a_IsIncludeValueInName, bool a_IsIncludeValueInNameSpecified, int a_IsSelectText, bool a_IsSelectTextSpecified, string a_SelectText) {
            // Forwards to the overload below with a null userState; argument order is unchanged.
            this.WCF_COMMOND_GetMasterDataAsync(a_ConnStr, a_KeyCertify, a_MDTableName, a_IsAll, a_IsAllSpecified, a_IsIncludeValueInName, a_IsIncludeValueInNameSpecified, a_IsSelectText, a_IsSelectTextSpecified, a_SelectText, null);
        }
        
        /// <remarks/>
        public void WCF_COMMOND_GetMasterDataAsync(string a_ConnStr, string a_KeyCertify, string a_MDTableName, int a_IsAll, bool a_IsAllSpecified, int a_IsIncludeValueInName, bool a_IsIncludeValueInNameSpecified, int a_IsSelectText, bool a_IsSelectTextSpecified, string a_SelectText, object userState) {
            // Created on the first GetMasterData async call and reused afterwards.
            if ((this.WCF_COMMOND_GetMasterDataOperationCompleted == null)) {
                // The delegate points at this instance's handler, so completion reaches the proxy
                // that started the call.
                this.WCF_COMMOND_GetMasterDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_GetMasterDataOperationCompleted);
            }
            // Serialized against the blocking GetMasterData signature found by name, so this array
            // mirrors its ten parameters in the same order.
            this.InvokeAsync("WCF_COMMOND_GetMasterData", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_MDTableName,
                        a_IsAll,
                        a_IsAllSpecified,
                        a_IsIncludeValueInName,
                        a_IsIncludeValueInNameSpecified,
                        a_IsSelectText,
                        a_IsSelectTextSpecified,
                        a_SelectText}, this.WCF_COMMOND_GetMasterDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetMasterData async calls.
        /// </summary>
        private void OnWCF_COMMOND_GetMasterDataOperationCompleted(object arg) {
            // Skips all work when jf is null; the finished call leaves no trace.
            if ((this.jf != null)) {
                // Cast of the posted argument back to the base completion type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the GetMasterData-specific arguments from the four base values and hands
                // them to jf with this proxy as sender.
                this.jf(this, new WCF_COMMOND_GetMasterDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_UpgradeItemCode_Installment_Add", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_UpgradeItemCode_Installment_Add([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, decimal a_TuGia, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TuGiaSpecified, decimal a_DenGia, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DenGiaSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Nganh, int a_Nhan, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_NhanSpecified, int a_Model, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_ModelSpecified, System.DateTime a_TuNgay, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TuNgaySpecified, System.DateTime a_DenNgay, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DenNgaySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CreatedBy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CreatedByName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_UpdatedBy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_UpdatedByName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_GhiChu, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_TrangThai, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_PCName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_MACAddress) {
            // Twenty-five elements in declared order. The decimal, int and DateTime values each
            // travel with a Specified flag: a_TuNgay set to a real date with a_TuNgaySpecified
            // false sends no a_TuNgay element, and a_DenGia 0 with its flag true sends an explicit
            // 0. The eight trailing strings are written as nil when null instead of being omitted.
            object[] results = this.Invoke("WCF_UpgradeItemCode_Installment_Add", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_TuGia,
                        a_TuGiaSpecified,
                        a_DenGia,
                        a_DenGiaSpecified,
                        a_Nganh,
                        a_Nhan,
                        a_NhanSpecified,
                        a_Model,
                        a_ModelSpecified,
                        a_TuNgay,
                        a_TuNgaySpecified,
                        a_DenNgay,
                        a_DenNgaySpecified,
                        a_CreatedBy,
                        a_CreatedByName,
                        a_UpdatedBy,
                        a_UpdatedByName,
                        a_GhiChu,
                        a_TrangThai,
                        a_PCName,
                        a_MACAddress});
            // The result table is taken from the first and only return slot; a nil response gives
            // null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_UpgradeItemCode_Installment_AddAsync(string a_ConnStr, string a_KeyCertify, int a_DocEntry, bool a_DocEntrySpecified, decimal a_TuGia, bool a_TuGiaSpecified, decimal a_DenGia, bool a_DenGiaSpecified, string a_Nganh, int a_Nhan, bool a_NhanSpecified, int a_Model, bool a_ModelSpecified, System.DateTime a_TuNgay, bool a_TuNgaySpecified, System.DateTime a_DenNgay, bool a_DenNgaySpecified, string a_CreatedBy, string a_CreatedByName, string a_UpdatedBy, string a_UpdatedByName, string a_GhiChu, string a_TrangThai, string a_PCName, string a_MACAddress) {
            // Forwards all twenty-five arguments in the same order with a null userState appended
            // as the last argument.
            this.WCF_UpgradeItemCode_Installment_AddAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, a_TuGia, a_TuGiaSpecified, a_DenGia, a_DenGiaSpecified, a_Nganh, a_Nhan, a_NhanSpecified, a_Model, a_ModelSpecified, a_TuNgay, a_TuNgaySpecified, a_DenNgay, a_DenNgaySpecified, a_CreatedBy, a_CreatedByName, a_UpdatedBy, a_UpdatedByName, a_GhiChu, a_TrangThai, a_PCName, a_MACAddress, null);
        }
        
        /// <remarks/>
        public void WCF_UpgradeItemCode_Installment_AddAsync(string a_ConnStr, string a_KeyCertify, int a_DocEntry, bool a_DocEntrySpecified, decimal a_TuGia, bool a_TuGiaSpecified, decimal a_DenGia, bool a_DenGiaSpecified, string a_Nganh, int a_Nhan, bool a_NhanSpecified, int a_Model, bool a_ModelSpecified, System.DateTime a_TuNgay, bool a_TuNgaySpecified, System.DateTime a_DenNgay, bool a_DenNgaySpecified, string a_CreatedBy, string a_CreatedByName, string a_UpdatedBy, string a_UpdatedByName, string a_GhiChu, string a_TrangThai, string a_PCName, string a_MACAddress, object userState) {
            // Lazy, per-instance cache of the Add completion delegate.
            if ((this.WCF_UpgradeItemCode_Installment_AddOperationCompleted == null)) {
                // Bound to the private Add handler below.
                this.WCF_UpgradeItemCode_Installment_AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_UpgradeItemCode_Installment_AddOperationCompleted);
            }
            // Must list the same twenty-five values in the same order as the blocking Add method,
            // because InvokeAsync serializes through that method's signature, found by the name
            // string.
            this.InvokeAsync("WCF_UpgradeItemCode_Installment_Add", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_TuGia,
                        a_TuGiaSpecified,
                        a_DenGia,
                        a_DenGiaSpecified,
                        a_Nganh,
                        a_Nhan,
                        a_NhanSpecified,
                        a_Model,
                        a_ModelSpecified,
                        a_TuNgay,
                        a_TuNgaySpecified,
                        a_DenNgay,
                        a_DenNgaySpecified,
                        a_CreatedBy,
                        a_CreatedByName,
                        a_UpdatedBy,
                        a_UpdatedByName,
                        a_GhiChu,
                        a_TrangThai,
                        a_PCName,
                        a_MACAddress}, this.WCF_UpgradeItemCode_Installment_AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for Add async calls, run on the synchronization context captured at
        /// the call.
        /// </summary>
        private void OnWCF_UpgradeItemCode_Installment_AddOperationCompleted(object arg) {
            // No notification is made when jg is null.
            if ((this.jg != null)) {
                // Recovers the base completion arguments from the posted object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results, Error, Cancelled and UserState inside Add-specific arguments.
                this.jg(this, new WCF_UpgradeItemCode_Installment_AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_UpgradeItemCode_Installment_Search", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_UpgradeItemCode_Installment_Search([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Nganh, int a_Nhan, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_NhanSpecified, int a_Model, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_ModelSpecified, decimal a_TuGia, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TuGiaSpecified, decimal a_DenGia, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DenGiaSpecified, System.DateTime a_TuNgay, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TuNgaySpecified, System.DateTime a_DenNgay, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DenNgaySpecified) {
            // Seventeen elements in declared order, which differs from Add: here a_Nganh, a_Nhan
            // and a_Model come before a_TuGia and a_DenGia, whereas Add sends the price pair
            // first, so reusing Add's array layout would put values under the wrong elements. Each
            // non-string filter is sent only when its Specified flag is true.
            object[] results = this.Invoke("WCF_UpgradeItemCode_Installment_Search", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_Nganh,
                        a_Nhan,
                        a_NhanSpecified,
                        a_Model,
                        a_ModelSpecified,
                        a_TuGia,
                        a_TuGiaSpecified,
                        a_DenGia,
                        a_DenGiaSpecified,
                        a_TuNgay,
                        a_TuNgaySpecified,
                        a_DenNgay,
                        a_DenNgaySpecified});
            // Returns the deserialized table or null for a nil response.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_UpgradeItemCode_Installment_SearchAsync(string a_ConnStr, string a_KeyCertify, int a_DocEntry, bool a_DocEntrySpecified, string a_Nganh, int a_Nhan, bool a_NhanSpecified, int a_Model, bool a_ModelSpecified, decimal a_TuGia, bool a_TuGiaSpecified, decimal a_DenGia, bool a_DenGiaSpecified, System.DateTime a_TuNgay, bool a_TuNgaySpecified, System.DateTime a_DenNgay, bool a_DenNgaySpecified) {
            // Forwards with a null userState; the seventeen arguments keep the Search order, not
            // the Add order.
            this.WCF_UpgradeItemCode_Installment_SearchAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, a_Nganh, a_Nhan, a_NhanSpecified, a_Model, a_ModelSpecified, a_TuGia, a_TuGiaSpecified, a_DenGia, a_DenGiaSpecified, a_TuNgay, a_TuNgaySpecified, a_DenNgay, a_DenNgaySpecified, null);
        }
        
        /// <remarks/>
        public void WCF_UpgradeItemCode_Installment_SearchAsync(string a_ConnStr, string a_KeyCertify, int a_DocEntry, bool a_DocEntrySpecified, string a_Nganh, int a_Nhan, bool a_NhanSpecified, int a_Model, bool a_ModelSpecified, decimal a_TuGia, bool a_TuGiaSpecified, decimal a_DenGia, bool a_DenGiaSpecified, System.DateTime a_TuNgay, bool a_TuNgaySpecified, System.DateTime a_DenNgay, bool a_DenNgaySpecified, object userState) {
            // Created once per proxy and reused for each Search async call.
            if ((this.WCF_UpgradeItemCode_Installment_SearchOperationCompleted == null)) {
                // Bound to the private Search handler below.
                this.WCF_UpgradeItemCode_Installment_SearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_UpgradeItemCode_Installment_SearchOperationCompleted);
            }
            // Mirrors the blocking Search parameter order, since serialization goes through that
            // method's signature found by name.
            this.InvokeAsync("WCF_UpgradeItemCode_Installment_Search", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_Nganh,
                        a_Nhan,
                        a_NhanSpecified,
                        a_Model,
                        a_ModelSpecified,
                        a_TuGia,
                        a_TuGiaSpecified,
                        a_DenGia,
                        a_DenGiaSpecified,
                        a_TuNgay,
                        a_TuNgaySpecified,
                        a_DenNgay,
                        a_DenNgaySpecified}, this.WCF_UpgradeItemCode_Installment_SearchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for Search async calls.
        /// </summary>
        private void OnWCF_UpgradeItemCode_Installment_SearchOperationCompleted(object arg) {
            // A null jh drops the finished call without notice.
            if ((this.jh != null)) {
                // Casts the posted argument back to the base completion type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the four base values on unchanged in Search-specific arguments.
                this.jh(this, new WCF_UpgradeItemCode_Installment_SearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_UpgradeItemCode_Installment_Import", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_UpgradeItemCode_Installment_Import([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_strXMLImport, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CreatedBy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_PCName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_MACAddress) {
            // Six string elements in declared order and no Specified flags, since every parameter
            // is a reference type that is written as nil when null. a_strXMLImport travels as
            // element text: the serializer escapes its markup characters, so the XML reaches the
            // service as one string value rather than as nested elements.
            object[] results = this.Invoke("WCF_UpgradeItemCode_Installment_Import", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_strXMLImport,
                        a_CreatedBy,
                        a_PCName,
                        a_MACAddress});
            // Returns the first result slot cast to DataTable, or null when the response element
            // is nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_UpgradeItemCode_Installment_ImportAsync(string a_ConnStr, string a_KeyCertify, string a_strXMLImport, string a_CreatedBy, string a_PCName, string a_MACAddress) {
            // Forwards the six strings with a null userState.
            this.WCF_UpgradeItemCode_Installment_ImportAsync(a_ConnStr, a_KeyCertify, a_strXMLImport, a_CreatedBy, a_PCName, a_MACAddress, null);
        }
        
        /// <remarks/>
        public void WCF_UpgradeItemCode_Installment_ImportAsync(string a_ConnStr, string a_KeyCertify, string a_strXMLImport, string a_CreatedBy, string a_PCName, string a_MACAddress, object userState) {
            // Lazy, per-instance cache of the Import completion delegate.
            if ((this.WCF_UpgradeItemCode_Installment_ImportOperationCompleted == null)) {
                // Bound to the private Import handler below.
                this.WCF_UpgradeItemCode_Installment_ImportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_UpgradeItemCode_Installment_ImportOperationCompleted);
            }
            // Same six values in the same order as the blocking Import method, whose signature
            // InvokeAsync uses through the name string.
            this.InvokeAsync("WCF_UpgradeItemCode_Installment_Import", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_strXMLImport,
                        a_CreatedBy,
                        a_PCName,
                        a_MACAddress}, this.WCF_UpgradeItemCode_Installment_ImportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for Import async calls, run whether the call succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OnWCF_UpgradeItemCode_Installment_ImportOperationCompleted(object arg) {
            // Nothing is forwarded when ji is null.
            if ((this.ji != null)) {
                // Recovers the base completion arguments from the posted object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, Error, Cancelled and UserState in Import-specific arguments and
                // passes them to ji with this proxy as sender.
                this.ji(this, new WCF_UpgradeItemCode_Installment_ImportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
