/*
 * Client-side SOAP calls to three remote operations: one sends a large header record and gets back
 * a DataTable, one sends a single line record and gets back a boolean outcome, and one sends a
 * single key string and gets back a boolean outcome. Each operation has three entry points: a
 * blocking method built on Invoke, a short asynchronous overload that passes a null user state,
 * and a full asynchronous overload built on InvokeAsync. The full overload creates a per-operation
 * SendOrPostCallback on first use and keeps it. On completion that callback raises the matching
 * delegate field (aks, akt or aku), but only if it is non-null.
 */
namespace WSDLToWebService.posapp {
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Blocking call. The attribute binds this method to its SOAP action in document/literal
        /// wrapped form, so the request body is one wrapper element with a child per argument. Each
        /// XmlIgnore bool paired with a value follows the XmlSerializer Specified convention: when
        /// it is false, the paired element is left out of the request. For example, a_DocStatus = 2
        /// with a_DocStatusSpecified = false sends no status at all. Transport failures and SOAP
        /// faults are thrown by Invoke rather than returned. Because the return element is
        /// nullable, the DataTable can come back null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_001_ProviderSONum", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_001_ProviderSONum([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardCodePoint, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardNamePoint, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardCodeEx, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardNameEx, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_ShpCod, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_EplCod, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_EplName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_BusLin, System.DateTime a_DocDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocType, int a_DocStatus, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocStatusSpecified, int a_U_NumECom, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_NumEComSpecified, int a_U_PriLis, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_PriLisSpecified, double a_U_TMonPr, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_TMonPrSpecified, double a_U_MonPer, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_MonPerSpecified, double a_U_TMonTx, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_TMonTxSpecified, double a_U_TMonBi, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_TMonBiSpecified, double a_U_OtherDisc, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_OtherDiscSpecified, bool a_U_IsMoney, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_IsMoneySpecified, bool a_U_IsCard, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_IsCardSpecified, bool a_U_IsTranAcc, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_IsTranAccSpecified, bool a_U_IsVoucher, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_IsVoucherSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CreateBy, System.DateTime a_CreateDateTime, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_CreateDateTimeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyNum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_NuBill, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_SyBill, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_ComCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Remark, float a_LaiSuat, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_LaiSuatSpecified, double a_TraTruoc, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TraTruocSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_voucher_NoPrice) {
            // Invoke matches this array to the method's parameters by position, so the order must
            // mirror the signature exactly, flags included. Inserting or swapping one entry shifts
            // every later value onto the wrong element. The name string must equal this method's
            // name, because Invoke uses it to find the attribute and parameter mapping to
            // serialize with.
            object[] results = this.Invoke("WCF_001_ProviderSONum", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_CardCode,
                        a_CardName,
                        a_CardCodePoint,
                        a_CardNamePoint,
                        a_CardCodeEx,
                        a_CardNameEx,
                        a_U_ShpCod,
                        a_U_EplCod,
                        a_U_EplName,
                        a_U_BusLin,
                        a_DocDate,
                        a_DocDateSpecified,
                        a_DocType,
                        a_DocStatus,
                        a_DocStatusSpecified,
                        a_U_NumECom,
                        a_U_NumEComSpecified,
                        a_U_PriLis,
                        a_U_PriLisSpecified,
                        a_U_TMonPr,
                        a_U_TMonPrSpecified,
                        a_U_MonPer,
                        a_U_MonPerSpecified,
                        a_U_TMonTx,
                        a_U_TMonTxSpecified,
                        a_U_TMonBi,
                        a_U_TMonBiSpecified,
                        a_U_OtherDisc,
                        a_U_OtherDiscSpecified,
                        a_U_IsMoney,
                        a_U_IsMoneySpecified,
                        a_U_IsCard,
                        a_U_IsCardSpecified,
                        a_U_IsTranAcc,
                        a_U_IsTranAccSpecified,
                        a_U_IsVoucher,
                        a_U_IsVoucherSpecified,
                        a_CreateBy,
                        a_CreateDateTime,
                        a_CreateDateTimeSpecified,
                        a_KeyNum,
                        a_NuBill,
                        a_SyBill,
                        a_U_ComCode,
                        a_Remark,
                        a_LaiSuat,
                        a_LaiSuatSpecified,
                        a_TraTruoc,
                        a_TraTruocSpecified,
                        a_U_voucher_NoPrice});
            // Index 0 holds the return value. A nil result element deserializes to null, which the
            // cast passes through unchanged, so callers need a null check before reading rows.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards every argument in order with a null user state, so
        /// the completion args carry a null UserState and this call cannot be told apart from
        /// others started the same way.
        /// </summary>
        public void WCF_001_ProviderSONumAsync(string a_ConnStr, string a_KeyCertify, string a_CardCode, string a_CardName, string a_CardCodePoint, string a_CardNamePoint, string a_CardCodeEx, string a_CardNameEx, string a_U_ShpCod, string a_U_EplCod, string a_U_EplName, string a_U_BusLin, System.DateTime a_DocDate, bool a_DocDateSpecified, string a_DocType, int a_DocStatus, bool a_DocStatusSpecified, int a_U_NumECom, bool a_U_NumEComSpecified, int a_U_PriLis, bool a_U_PriLisSpecified, double a_U_TMonPr, bool a_U_TMonPrSpecified, double a_U_MonPer, bool a_U_MonPerSpecified, double a_U_TMonTx, bool a_U_TMonTxSpecified, double a_U_TMonBi, bool a_U_TMonBiSpecified, double a_U_OtherDisc, bool a_U_OtherDiscSpecified, bool a_U_IsMoney, bool a_U_IsMoneySpecified, bool a_U_IsCard, bool a_U_IsCardSpecified, bool a_U_IsTranAcc, bool a_U_IsTranAccSpecified, bool a_U_IsVoucher, bool a_U_IsVoucherSpecified, string a_CreateBy, System.DateTime a_CreateDateTime, bool a_CreateDateTimeSpecified, string a_KeyNum, string a_NuBill, string a_SyBill, string a_U_ComCode, string a_Remark, float a_LaiSuat, bool a_LaiSuatSpecified, double a_TraTruoc, bool a_TraTruocSpecified, string a_U_voucher_NoPrice) {
            this.WCF_001_ProviderSONumAsync(a_ConnStr, a_KeyCertify, a_CardCode, a_CardName, a_CardCodePoint, a_CardNamePoint, a_CardCodeEx, a_CardNameEx, a_U_ShpCod, a_U_EplCod, a_U_EplName, a_U_BusLin, a_DocDate, a_DocDateSpecified, a_DocType, a_DocStatus, a_DocStatusSpecified, a_U_NumECom, a_U_NumEComSpecified, a_U_PriLis, a_U_PriLisSpecified, a_U_TMonPr, a_U_TMonPrSpecified, a_U_MonPer, a_U_MonPerSpecified, a_U_TMonTx, a_U_TMonTxSpecified, a_U_TMonBi, a_U_TMonBiSpecified, a_U_OtherDisc, a_U_OtherDiscSpecified, a_U_IsMoney, a_U_IsMoneySpecified, a_U_IsCard, a_U_IsCardSpecified, a_U_IsTranAcc, a_U_IsTranAccSpecified, a_U_IsVoucher, a_U_IsVoucherSpecified, a_CreateBy, a_CreateDateTime, a_CreateDateTimeSpecified, a_KeyNum, a_NuBill, a_SyBill, a_U_ComCode, a_Remark, a_LaiSuat, a_LaiSuatSpecified, a_TraTruoc, a_TraTruocSpecified, a_U_voucher_NoPrice, null);
        }
        
        /// <summary>
        /// Starts the request and returns at once, before any response arrives. The outcome arrives
        /// later through OnWCF_001_ProviderSONumOperationCompleted. userState comes back unchanged
        /// as UserState in the event args, letting a handler match a completion to the call that
        /// started it. It is also the key that CancelAsync takes to cancel this particular call.
        /// </summary>
        public void WCF_001_ProviderSONumAsync(string a_ConnStr, string a_KeyCertify, string a_CardCode, string a_CardName, string a_CardCodePoint, string a_CardNamePoint, string a_CardCodeEx, string a_CardNameEx, string a_U_ShpCod, string a_U_EplCod, string a_U_EplName, string a_U_BusLin, System.DateTime a_DocDate, bool a_DocDateSpecified, string a_DocType, int a_DocStatus, bool a_DocStatusSpecified, int a_U_NumECom, bool a_U_NumEComSpecified, int a_U_PriLis, bool a_U_PriLisSpecified, double a_U_TMonPr, bool a_U_TMonPrSpecified, double a_U_MonPer, bool a_U_MonPerSpecified, double a_U_TMonTx, bool a_U_TMonTxSpecified, double a_U_TMonBi, bool a_U_TMonBiSpecified, double a_U_OtherDisc, bool a_U_OtherDiscSpecified, bool a_U_IsMoney, bool a_U_IsMoneySpecified, bool a_U_IsCard, bool a_U_IsCardSpecified, bool a_U_IsTranAcc, bool a_U_IsTranAccSpecified, bool a_U_IsVoucher, bool a_U_IsVoucherSpecified, string a_CreateBy, System.DateTime a_CreateDateTime, bool a_CreateDateTimeSpecified, string a_KeyNum, string a_NuBill, string a_SyBill, string a_U_ComCode, string a_Remark, float a_LaiSuat, bool a_LaiSuatSpecified, double a_TraTruoc, bool a_TraTruocSpecified, string a_U_voucher_NoPrice, object userState) {
            // The callback is built only on the first asynchronous call and then kept in the
            // field, so later calls reuse the same delegate instead of allocating a new one.
            if ((this.WCF_001_ProviderSONumOperationCompleted == null)) {
                this.WCF_001_ProviderSONumOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_001_ProviderSONumOperationCompleted);
            }
            // Same positional array as the blocking form, so any change to the parameter list has
            // to be repeated here in the same order. InvokeAsync captures the caller's
            // synchronization context, so in a UI application the completion callback runs on the
            // thread that started the call.
            this.InvokeAsync("WCF_001_ProviderSONum", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_CardCode,
                        a_CardName,
                        a_CardCodePoint,
                        a_CardNamePoint,
                        a_CardCodeEx,
                        a_CardNameEx,
                        a_U_ShpCod,
                        a_U_EplCod,
                        a_U_EplName,
                        a_U_BusLin,
                        a_DocDate,
                        a_DocDateSpecified,
                        a_DocType,
                        a_DocStatus,
                        a_DocStatusSpecified,
                        a_U_NumECom,
                        a_U_NumEComSpecified,
                        a_U_PriLis,
                        a_U_PriLisSpecified,
                        a_U_TMonPr,
                        a_U_TMonPrSpecified,
                        a_U_MonPer,
                        a_U_MonPerSpecified,
                        a_U_TMonTx,
                        a_U_TMonTxSpecified,
                        a_U_TMonBi,
                        a_U_TMonBiSpecified,
                        a_U_OtherDisc,
                        a_U_OtherDiscSpecified,
                        a_U_IsMoney,
                        a_U_IsMoneySpecified,
                        a_U_IsCard,
                        a_U_IsCardSpecified,
                        a_U_IsTranAcc,
                        a_U_IsTranAccSpecified,
                        a_U_IsVoucher,
                        a_U_IsVoucherSpecified,
                        a_CreateBy,
                        a_CreateDateTime,
                        a_CreateDateTimeSpecified,
                        a_KeyNum,
                        a_NuBill,
                        a_SyBill,
                        a_U_ComCode,
                        a_Remark,
                        a_LaiSuat,
                        a_LaiSuatSpecified,
                        a_TraTruoc,
                        a_TraTruocSpecified,
                        a_U_voucher_NoPrice}, this.WCF_001_ProviderSONumOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the framework's InvokeCompletedEventArgs. Its Results array has the same layout
        /// as the array the blocking Invoke returns, with the DataTable at index 0.
        /// </summary>
        private void OnWCF_001_ProviderSONumOperationCompleted(object arg) {
            // With no handler attached nothing is raised, so the result and any Error from the
            // call are dropped without notice. Attach to aks before starting the call.
            if ((this.aks != null)) {
                // The cast relies on InvokeAsync passing InvokeCompletedEventArgs to this
                // callback; any other argument type would throw InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed through unchanged, so a failed or
                // cancelled call still raises the event. The handler must check Error and
                // Cancelled before using the result.
                this.aks(this, new WCF_001_ProviderSONumCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for one line record. The operation has no return value of its own, only
        /// two out values filled from the response wrapper. As in the header call, each XmlIgnore
        /// flag decides whether its paired value is sent. For example, a_U_Qutity = 5 with
        /// a_U_QutitySpecified = true sends quantity 5, while the same 5 with the flag false sends
        /// no quantity element. HasSerial has no flag and is a nullable string, so passing null
        /// sends an explicit nil element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_001_InsertDetailSO", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_001_InsertDetailSO([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, int a_LineNum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_LineNumSpecified, System.DateTime a_DocDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Dscription, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_IMei, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_WhsCod, int a_U_OnHand, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_OnHandSpecified, int a_U_Qutity, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_QutitySpecified, double a_U_Price, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_PriceSpecified, double a_U_TMoney, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_TMoneySpecified, double a_U_TaxPrice, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_TaxPriceSpecified, int a_U_DateWarr, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_DateWarrSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CreateBy, System.DateTime a_CreateDateTime, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_CreateDateTimeSpecified, double a_DiscPrcnt, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DiscPrcntSpecified, int a_U_PROMOS, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_PROMOSSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_UnitMsr, double a_DisOther, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DisOtherSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_TaxPercent, int a_InvntSttus, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_InvntSttusSpecified, double a_U_TaxRate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_TaxRateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string HasSerial, int a_FIFO, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_FIFOSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_WhsTo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_AccDim2, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_AccDim3, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_SoPhieu_BH, out bool WCF_001_InsertDetailSOResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_001_InsertDetailSOResultSpecified) {
            // Invoke reads this array by position against the signature. The out parameters are
            // not in it, because they are filled only from the response.
            object[] results = this.Invoke("WCF_001_InsertDetailSO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_LineNum,
                        a_LineNumSpecified,
                        a_DocDate,
                        a_DocDateSpecified,
                        a_ItemCode,
                        a_Dscription,
                        a_U_IMei,
                        a_U_WhsCod,
                        a_U_OnHand,
                        a_U_OnHandSpecified,
                        a_U_Qutity,
                        a_U_QutitySpecified,
                        a_U_Price,
                        a_U_PriceSpecified,
                        a_U_TMoney,
                        a_U_TMoneySpecified,
                        a_U_TaxPrice,
                        a_U_TaxPriceSpecified,
                        a_U_DateWarr,
                        a_U_DateWarrSpecified,
                        a_CreateBy,
                        a_CreateDateTime,
                        a_CreateDateTimeSpecified,
                        a_DiscPrcnt,
                        a_DiscPrcntSpecified,
                        a_U_PROMOS,
                        a_U_PROMOSSpecified,
                        a_UnitMsr,
                        a_DisOther,
                        a_DisOtherSpecified,
                        a_U_TaxPercent,
                        a_InvntSttus,
                        a_InvntSttusSpecified,
                        a_U_TaxRate,
                        a_U_TaxRateSpecified,
                        HasSerial,
                        a_FIFO,
                        a_FIFOSpecified,
                        a_U_WhsTo,
                        a_U_AccDim2,
                        a_U_AccDim3,
                        a_ItemType,
                        a_SoPhieu_BH});
            // Out values come back in declaration order, so index 0 is the boolean result. For a
            // response carrying true, results is {true, true}.
            WCF_001_InsertDetailSOResult = ((bool)(results[0]));
            // Index 1 is the Specified flag the serializer pairs with the result element. It
            // reports whether the response carried a result value at all, so check it before
            // reading meaning into a false result.
            WCF_001_InsertDetailSOResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Convenience overload that forwards every argument in order with a null user state. The
        /// asynchronous forms have no out parameters, so the outcome reaches the caller only
        /// through the completion event.
        /// </summary>
        public void WCF_001_InsertDetailSOAsync(string a_ConnStr, string a_KeyCertify, int a_DocEntry, bool a_DocEntrySpecified, int a_LineNum, bool a_LineNumSpecified, System.DateTime a_DocDate, bool a_DocDateSpecified, string a_ItemCode, string a_Dscription, string a_U_IMei, string a_U_WhsCod, int a_U_OnHand, bool a_U_OnHandSpecified, int a_U_Qutity, bool a_U_QutitySpecified, double a_U_Price, bool a_U_PriceSpecified, double a_U_TMoney, bool a_U_TMoneySpecified, double a_U_TaxPrice, bool a_U_TaxPriceSpecified, int a_U_DateWarr, bool a_U_DateWarrSpecified, string a_CreateBy, System.DateTime a_CreateDateTime, bool a_CreateDateTimeSpecified, double a_DiscPrcnt, bool a_DiscPrcntSpecified, int a_U_PROMOS, bool a_U_PROMOSSpecified, string a_UnitMsr, double a_DisOther, bool a_DisOtherSpecified, string a_U_TaxPercent, int a_InvntSttus, bool a_InvntSttusSpecified, double a_U_TaxRate, bool a_U_TaxRateSpecified, string HasSerial, int a_FIFO, bool a_FIFOSpecified, string a_U_WhsTo, string a_U_AccDim2, string a_U_AccDim3, string a_ItemType, string a_SoPhieu_BH) {
            this.WCF_001_InsertDetailSOAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, a_LineNum, a_LineNumSpecified, a_DocDate, a_DocDateSpecified, a_ItemCode, a_Dscription, a_U_IMei, a_U_WhsCod, a_U_OnHand, a_U_OnHandSpecified, a_U_Qutity, a_U_QutitySpecified, a_U_Price, a_U_PriceSpecified, a_U_TMoney, a_U_TMoneySpecified, a_U_TaxPrice, a_U_TaxPriceSpecified, a_U_DateWarr, a_U_DateWarrSpecified, a_CreateBy, a_CreateDateTime, a_CreateDateTimeSpecified, a_DiscPrcnt, a_DiscPrcntSpecified, a_U_PROMOS, a_U_PROMOSSpecified, a_UnitMsr, a_DisOther, a_DisOtherSpecified, a_U_TaxPercent, a_InvntSttus, a_InvntSttusSpecified, a_U_TaxRate, a_U_TaxRateSpecified, HasSerial, a_FIFO, a_FIFOSpecified, a_U_WhsTo, a_U_AccDim2, a_U_AccDim3, a_ItemType, a_SoPhieu_BH, null);
        }
        
        /// <summary>
        /// Starts the line call without blocking. The boolean result and its Specified flag reach
        /// the caller only through the event args raised by
        /// OnWCF_001_InsertDetailSOOperationCompleted, and a service fault arrives there as Error
        /// rather than being thrown here.
        /// </summary>
        public void WCF_001_InsertDetailSOAsync(string a_ConnStr, string a_KeyCertify, int a_DocEntry, bool a_DocEntrySpecified, int a_LineNum, bool a_LineNumSpecified, System.DateTime a_DocDate, bool a_DocDateSpecified, string a_ItemCode, string a_Dscription, string a_U_IMei, string a_U_WhsCod, int a_U_OnHand, bool a_U_OnHandSpecified, int a_U_Qutity, bool a_U_QutitySpecified, double a_U_Price, bool a_U_PriceSpecified, double a_U_TMoney, bool a_U_TMoneySpecified, double a_U_TaxPrice, bool a_U_TaxPriceSpecified, int a_U_DateWarr, bool a_U_DateWarrSpecified, string a_CreateBy, System.DateTime a_CreateDateTime, bool a_CreateDateTimeSpecified, double a_DiscPrcnt, bool a_DiscPrcntSpecified, int a_U_PROMOS, bool a_U_PROMOSSpecified, string a_UnitMsr, double a_DisOther, bool a_DisOtherSpecified, string a_U_TaxPercent, int a_InvntSttus, bool a_InvntSttusSpecified, double a_U_TaxRate, bool a_U_TaxRateSpecified, string HasSerial, int a_FIFO, bool a_FIFOSpecified, string a_U_WhsTo, string a_U_AccDim2, string a_U_AccDim3, string a_ItemType, string a_SoPhieu_BH, object userState) {
            // Lazily creates the completion callback on first use and reuses it for every later
            // call through this proxy instance.
            if ((this.WCF_001_InsertDetailSOOperationCompleted == null)) {
                this.WCF_001_InsertDetailSOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_001_InsertDetailSOOperationCompleted);
            }
            // The array must stay aligned with the blocking method's signature, because
            // InvokeAsync maps it by position against WCF_001_InsertDetailSO's parameters.
            // userState is stored with the pending call and handed back on completion.
            this.InvokeAsync("WCF_001_InsertDetailSO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_LineNum,
                        a_LineNumSpecified,
                        a_DocDate,
                        a_DocDateSpecified,
                        a_ItemCode,
                        a_Dscription,
                        a_U_IMei,
                        a_U_WhsCod,
                        a_U_OnHand,
                        a_U_OnHandSpecified,
                        a_U_Qutity,
                        a_U_QutitySpecified,
                        a_U_Price,
                        a_U_PriceSpecified,
                        a_U_TMoney,
                        a_U_TMoneySpecified,
                        a_U_TaxPrice,
                        a_U_TaxPriceSpecified,
                        a_U_DateWarr,
                        a_U_DateWarrSpecified,
                        a_CreateBy,
                        a_CreateDateTime,
                        a_CreateDateTimeSpecified,
                        a_DiscPrcnt,
                        a_DiscPrcntSpecified,
                        a_U_PROMOS,
                        a_U_PROMOSSpecified,
                        a_UnitMsr,
                        a_DisOther,
                        a_DisOtherSpecified,
                        a_U_TaxPercent,
                        a_InvntSttus,
                        a_InvntSttusSpecified,
                        a_U_TaxRate,
                        a_U_TaxRateSpecified,
                        HasSerial,
                        a_FIFO,
                        a_FIFOSpecified,
                        a_U_WhsTo,
                        a_U_AccDim2,
                        a_U_AccDim3,
                        a_ItemType,
                        a_SoPhieu_BH}, this.WCF_001_InsertDetailSOOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs in the synchronization context captured when the call started. It forwards the
        /// outcome only when the akt delegate is non-null; otherwise the completion, including any
        /// error, is discarded.
        /// </summary>
        private void OnWCF_001_InsertDetailSOOperationCompleted(object arg) {
            if ((this.akt != null)) {
                // Results keeps the blocking layout: the result at index 0 and its Specified flag
                // at index 1.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are forwarded as given, so the event is raised
                // for failed and cancelled calls too.
                this.akt(this, new WCF_001_InsertDetailSOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that sends the two leading strings plus one key, a_DocEntry. Here
        /// a_DocEntry is a nullable string rather than the line call's integer with a flag, so null
        /// is sent as a nil element instead of being left out. Faults and transport errors are
        /// thrown by Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_001_DeleteSODetail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_001_DeleteSODetail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocEntry, out bool WCF_001_DeleteSODetailResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_001_DeleteSODetailResultSpecified) {
            // Three-element array in signature order. The name string selects this method's
            // mapping, so it must match the method name exactly.
            object[] results = this.Invoke("WCF_001_DeleteSODetail", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry});
            // Same two-value response layout as the line call: for a response carrying true,
            // results is {true, true}, and index 0 becomes the result.
            WCF_001_DeleteSODetailResult = ((bool)(results[0]));
            // The Specified flag is the only sign that the response actually included the value,
            // so a false result paired with a false flag means no value was reported.
            WCF_001_DeleteSODetailResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards with a null user state, so the completion args carry a null UserState.
        /// </summary>
        public void WCF_001_DeleteSODetailAsync(string a_ConnStr, string a_KeyCertify, string a_DocEntry) {
            this.WCF_001_DeleteSODetailAsync(a_ConnStr, a_KeyCertify, a_DocEntry, null);
        }
        
        /// <summary>
        /// Starts the call and returns immediately. A service fault comes back through the aku
        /// delegate as Error rather than being thrown from this method.
        /// </summary>
        public void WCF_001_DeleteSODetailAsync(string a_ConnStr, string a_KeyCertify, string a_DocEntry, object userState) {
            // The callback is built only on the first asynchronous call and then reused from the
            // field.
            if ((this.WCF_001_DeleteSODetailOperationCompleted == null)) {
                this.WCF_001_DeleteSODetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_001_DeleteSODetailOperationCompleted);
            }
            // userState is stored with the pending call and returned unchanged as UserState in the
            // completion args.
            this.InvokeAsync("WCF_001_DeleteSODetail", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry}, this.WCF_001_DeleteSODetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the call above. It casts the framework args, wraps them in
        /// operation-specific event args and raises aku if it is attached.
        /// </summary>
        private void OnWCF_001_DeleteSODetailOperationCompleted(object arg) {
            // A null aku drops the completion, including any error, so the handler has to be
            // attached before calling the asynchronous form.
            if ((this.aku != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keep the blocking layout, with the result at index 0 and its flag at
                // index 1. Cancelled and Error are forwarded as given, and a handler should check
                // them before reading the outcome.
                this.aku(this, new WCF_001_DeleteSODetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
