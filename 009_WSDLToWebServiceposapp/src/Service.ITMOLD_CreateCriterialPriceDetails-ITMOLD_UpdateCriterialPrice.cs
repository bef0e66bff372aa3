/*
 * Calls three remote SOAP operations over HTTP: one adds a detail line, one adds a sub-line keyed
 * by an extra line index, and one updates a header record. Each returns a boolean plus a flag
 * saying whether that boolean actually came back. Every operation has a blocking method built on
 * Invoke, a short async overload that forwards a null user state, a full async overload built on
 * InvokeAsync, and a private completion method. The async path keeps one reusable callback per
 * operation in a field, and when a call ends it hands the outcome to the matching ads, adt or adu
 * member if that member is set.
 */
namespace WSDLToWebService.posapp {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The attribute fixes the SOAP action, the request and response namespaces, literal use
        /// and a wrapped body, so all arguments travel inside one element named after the
        /// operation. Invoke finds this attribute by looking up the method through the name string
        /// it is given. Each XmlIgnore bool pairs with the value before it. By the XmlSerializer
        /// Specified convention, a false flag drops that value's element from the request.
        /// IsNullable strings are sent as nil elements when null rather than left out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_ITMOLD_CreateCriterialPriceDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_ITMOLD_CreateCriterialPriceDetails([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int DocEnt, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntSpecified, int LineId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool LineIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_IsNORLELIO, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_ItmCod, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_ItmName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_Imei, int U_Quanty, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_QuantySpecified, double U_Price, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_PriceSpecified, double U_PriceItm, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_PriceItmSpecified, double U_TaxRate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_TaxRateSpecified, double U_TaxAmo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_TaxAmoSpecified, double U_Total, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_TotalSpecified, double U_TotalTax, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_TotalTaxSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_Approved, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_WhsCod, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_CodeMap, double U_DisCou, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_DisCouSpecified, double U_DisAmou, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_DisAmouSpecified, double U_UsPrice, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_UsPriceSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_UsAppro, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_Nganh, int U_Loai, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_LoaiSpecified, int U_Nhan, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_NhanSpecified, System.DateTime U_DateWarr, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_DateWarrSpecified, int U_ItmsGrpCod, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_ItmsGrpCodSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_NuBill, int Flag, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FlagSpecified, double U_DisCouKM, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_DisCouKMSpecified, double U_PriceKM, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_PriceKMSpecified, double U_PriceAttachKM, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_PriceAttachKMSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_Return, int U_DaysReturn, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_DaysReturnSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_NewImei, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_DefineName, double p_PhiBH, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_PhiBHSpecified, int p_CheckWelove, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_CheckWeloveSpecified, double p_GiaPKThieu, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_GiaPKThieuSpecified, int p_NumSO, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_NumSOSpecified, out bool WCF_ITMOLD_CreateCriterialPriceDetailsResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_ITMOLD_CreateCriterialPriceDetailsResultSpecified) {
            // Invoke blocks until the response arrives and throws on a SOAP fault or transport
            // error, in which case neither out parameter is assigned. The array must list the
            // in-parameters in exactly the signature's order, because values are matched to
            // serialized parameters by position. Reordering or inserting one here without the same
            // change in the signature would send values under the wrong element names.
            object[] results = this.Invoke("WCF_ITMOLD_CreateCriterialPriceDetails", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEnt,
                        DocEntSpecified,
                        LineId,
                        LineIdSpecified,
                        U_IsNORLELIO,
                        U_ItmCod,
                        U_ItmName,
                        U_Imei,
                        U_Quanty,
                        U_QuantySpecified,
                        U_Price,
                        U_PriceSpecified,
                        U_PriceItm,
                        U_PriceItmSpecified,
                        U_TaxRate,
                        U_TaxRateSpecified,
                        U_TaxAmo,
                        U_TaxAmoSpecified,
                        U_Total,
                        U_TotalSpecified,
                        U_TotalTax,
                        U_TotalTaxSpecified,
                        U_Approved,
                        U_WhsCod,
                        U_CodeMap,
                        U_DisCou,
                        U_DisCouSpecified,
                        U_DisAmou,
                        U_DisAmouSpecified,
                        U_UsPrice,
                        U_UsPriceSpecified,
                        U_UsAppro,
                        U_Nganh,
                        U_Loai,
                        U_LoaiSpecified,
                        U_Nhan,
                        U_NhanSpecified,
                        U_DateWarr,
                        U_DateWarrSpecified,
                        U_ItmsGrpCod,
                        U_ItmsGrpCodSpecified,
                        U_NuBill,
                        Flag,
                        FlagSpecified,
                        U_DisCouKM,
                        U_DisCouKMSpecified,
                        U_PriceKM,
                        U_PriceKMSpecified,
                        U_PriceAttachKM,
                        U_PriceAttachKMSpecified,
                        U_Return,
                        U_DaysReturn,
                        U_DaysReturnSpecified,
                        p_NewImei,
                        p_DefineName,
                        p_PhiBH,
                        p_PhiBHSpecified,
                        p_CheckWelove,
                        p_CheckWeloveSpecified,
                        p_GiaPKThieu,
                        p_GiaPKThieuSpecified,
                        p_NumSO,
                        p_NumSOSpecified});
            // results holds only the out values, in signature order, so slot 0 is the service's
            // boolean; if the response had no such element it is left at the default false.
            WCF_ITMOLD_CreateCriterialPriceDetailsResult = ((bool)(results[0]));
            // Slot 1 tells whether the result element was present, so a caller can tell a real
            // false from a missing one; for example, Result false with Specified false means the
            // service sent nothing for it.
            WCF_ITMOLD_CreateCriterialPriceDetailsResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Entry point with no user state; because every such call shares a null state, a
        /// completion handler cannot tell concurrent calls of this operation apart.
        /// </summary>
        public void WCF_ITMOLD_CreateCriterialPriceDetailsAsync(string a_ConnStr, string a_KeyCertify, int DocEnt, bool DocEntSpecified, int LineId, bool LineIdSpecified, string U_IsNORLELIO, string U_ItmCod, string U_ItmName, string U_Imei, int U_Quanty, bool U_QuantySpecified, double U_Price, bool U_PriceSpecified, double U_PriceItm, bool U_PriceItmSpecified, double U_TaxRate, bool U_TaxRateSpecified, double U_TaxAmo, bool U_TaxAmoSpecified, double U_Total, bool U_TotalSpecified, double U_TotalTax, bool U_TotalTaxSpecified, string U_Approved, string U_WhsCod, string U_CodeMap, double U_DisCou, bool U_DisCouSpecified, double U_DisAmou, bool U_DisAmouSpecified, double U_UsPrice, bool U_UsPriceSpecified, string U_UsAppro, string U_Nganh, int U_Loai, bool U_LoaiSpecified, int U_Nhan, bool U_NhanSpecified, System.DateTime U_DateWarr, bool U_DateWarrSpecified, int U_ItmsGrpCod, bool U_ItmsGrpCodSpecified, string U_NuBill, int Flag, bool FlagSpecified, double U_DisCouKM, bool U_DisCouKMSpecified, double U_PriceKM, bool U_PriceKMSpecified, double U_PriceAttachKM, bool U_PriceAttachKMSpecified, string U_Return, int U_DaysReturn, bool U_DaysReturnSpecified, string p_NewImei, string p_DefineName, double p_PhiBH, bool p_PhiBHSpecified, int p_CheckWelove, bool p_CheckWeloveSpecified, double p_GiaPKThieu, bool p_GiaPKThieuSpecified, int p_NumSO, bool p_NumSOSpecified) {
            // Passes every argument through unchanged, in the same order, and adds null as the
            // user state.
            this.WCF_ITMOLD_CreateCriterialPriceDetailsAsync(a_ConnStr, a_KeyCertify, DocEnt, DocEntSpecified, LineId, LineIdSpecified, U_IsNORLELIO, U_ItmCod, U_ItmName, U_Imei, U_Quanty, U_QuantySpecified, U_Price, U_PriceSpecified, U_PriceItm, U_PriceItmSpecified, U_TaxRate, U_TaxRateSpecified, U_TaxAmo, U_TaxAmoSpecified, U_Total, U_TotalSpecified, U_TotalTax, U_TotalTaxSpecified, U_Approved, U_WhsCod, U_CodeMap, U_DisCou, U_DisCouSpecified, U_DisAmou, U_DisAmouSpecified, U_UsPrice, U_UsPriceSpecified, U_UsAppro, U_Nganh, U_Loai, U_LoaiSpecified, U_Nhan, U_NhanSpecified, U_DateWarr, U_DateWarrSpecified, U_ItmsGrpCod, U_ItmsGrpCodSpecified, U_NuBill, Flag, FlagSpecified, U_DisCouKM, U_DisCouKMSpecified, U_PriceKM, U_PriceKMSpecified, U_PriceAttachKM, U_PriceAttachKMSpecified, U_Return, U_DaysReturn, U_DaysReturnSpecified, p_NewImei, p_DefineName, p_PhiBH, p_PhiBHSpecified, p_CheckWelove, p_CheckWeloveSpecified, p_GiaPKThieu, p_GiaPKThieuSpecified, p_NumSO, p_NumSOSpecified, null);
        }
        
        /// <summary>
        /// Starts the call without blocking; userState is handed back untouched in the completion
        /// event args, which makes it the only link between a result and its request.
        /// </summary>
        public void WCF_ITMOLD_CreateCriterialPriceDetailsAsync(string a_ConnStr, string a_KeyCertify, int DocEnt, bool DocEntSpecified, int LineId, bool LineIdSpecified, string U_IsNORLELIO, string U_ItmCod, string U_ItmName, string U_Imei, int U_Quanty, bool U_QuantySpecified, double U_Price, bool U_PriceSpecified, double U_PriceItm, bool U_PriceItmSpecified, double U_TaxRate, bool U_TaxRateSpecified, double U_TaxAmo, bool U_TaxAmoSpecified, double U_Total, bool U_TotalSpecified, double U_TotalTax, bool U_TotalTaxSpecified, string U_Approved, string U_WhsCod, string U_CodeMap, double U_DisCou, bool U_DisCouSpecified, double U_DisAmou, bool U_DisAmouSpecified, double U_UsPrice, bool U_UsPriceSpecified, string U_UsAppro, string U_Nganh, int U_Loai, bool U_LoaiSpecified, int U_Nhan, bool U_NhanSpecified, System.DateTime U_DateWarr, bool U_DateWarrSpecified, int U_ItmsGrpCod, bool U_ItmsGrpCodSpecified, string U_NuBill, int Flag, bool FlagSpecified, double U_DisCouKM, bool U_DisCouKMSpecified, double U_PriceKM, bool U_PriceKMSpecified, double U_PriceAttachKM, bool U_PriceAttachKMSpecified, string U_Return, int U_DaysReturn, bool U_DaysReturnSpecified, string p_NewImei, string p_DefineName, double p_PhiBH, bool p_PhiBHSpecified, int p_CheckWelove, bool p_CheckWeloveSpecified, double p_GiaPKThieu, bool p_GiaPKThieuSpecified, int p_NumSO, bool p_NumSOSpecified, object userState) {
            // The callback delegate is created once and kept in a field, so later calls on the
            // same client reuse it instead of allocating a new one.
            if ((this.WCF_ITMOLD_CreateCriterialPriceDetailsOperationCompleted == null)) {
                // The callback targets the private completion method below. The base class runs it
                // when the exchange finishes, through the synchronization context captured at the
                // start of the call, so a UI caller receives it on its own thread.
                this.WCF_ITMOLD_CreateCriterialPriceDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_ITMOLD_CreateCriterialPriceDetailsOperationCompleted);
            }
            // InvokeAsync returns at once and takes the same positional array as the blocking
            // call, so both arrays must stay in step with each other and with the signature.
            // Faults and transport errors are not thrown to the caller; they arrive later in the
            // completion args' Error.
            this.InvokeAsync("WCF_ITMOLD_CreateCriterialPriceDetails", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEnt,
                        DocEntSpecified,
                        LineId,
                        LineIdSpecified,
                        U_IsNORLELIO,
                        U_ItmCod,
                        U_ItmName,
                        U_Imei,
                        U_Quanty,
                        U_QuantySpecified,
                        U_Price,
                        U_PriceSpecified,
                        U_PriceItm,
                        U_PriceItmSpecified,
                        U_TaxRate,
                        U_TaxRateSpecified,
                        U_TaxAmo,
                        U_TaxAmoSpecified,
                        U_Total,
                        U_TotalSpecified,
                        U_TotalTax,
                        U_TotalTaxSpecified,
                        U_Approved,
                        U_WhsCod,
                        U_CodeMap,
                        U_DisCou,
                        U_DisCouSpecified,
                        U_DisAmou,
                        U_DisAmouSpecified,
                        U_UsPrice,
                        U_UsPriceSpecified,
                        U_UsAppro,
                        U_Nganh,
                        U_Loai,
                        U_LoaiSpecified,
                        U_Nhan,
                        U_NhanSpecified,
                        U_DateWarr,
                        U_DateWarrSpecified,
                        U_ItmsGrpCod,
                        U_ItmsGrpCodSpecified,
                        U_NuBill,
                        Flag,
                        FlagSpecified,
                        U_DisCouKM,
                        U_DisCouKMSpecified,
                        U_PriceKM,
                        U_PriceKMSpecified,
                        U_PriceAttachKM,
                        U_PriceAttachKMSpecified,
                        U_Return,
                        U_DaysReturn,
                        U_DaysReturnSpecified,
                        p_NewImei,
                        p_DefineName,
                        p_PhiBH,
                        p_PhiBHSpecified,
                        p_CheckWelove,
                        p_CheckWeloveSpecified,
                        p_GiaPKThieu,
                        p_GiaPKThieuSpecified,
                        p_NumSO,
                        p_NumSOSpecified}, this.WCF_ITMOLD_CreateCriterialPriceDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class's completion payload and republishes it to whatever is attached
        /// to ads, using args typed for this operation.
        /// </summary>
        private void OnWCF_ITMOLD_CreateCriterialPriceDetailsOperationCompleted(object arg) {
            // With nothing attached, the outcome, including any Error, is dropped without notice,
            // so a handler must be in place before the call ends.
            if ((this.ads != null)) {
                // The payload posted by InvokeAsync for this callback is an
                // InvokeCompletedEventArgs, so the cast holds for callbacks raised through the
                // async method above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the same two out values as the blocking call, in the same order.
                // A handler should check Error and Cancelled before reading them, since a failed
                // call brings back no response values.
                this.ads(this, new WCF_ITMOLD_CreateCriterialPriceDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped, literal layout as the detail call but under its own action. LineIdtmp is
        /// an extra int with its own Specified flag. The three trailing strings U_Name8, U_Check
        /// and U_Desc carry no flag, so their elements are always written, as nil when null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_ITMOLD_CreateCriterialPriceDetailsItm", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_ITMOLD_CreateCriterialPriceDetailsItm([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int DocEnt, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntSpecified, int LineId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool LineIdSpecified, int LineIdtmp, [System.Xml.Serialization.XmlIgnoreAttribute()] bool LineIdtmpSpecified, double U_Amount, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_AmountSpecified, double U_Rate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_RateSpecified, double U_Total, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_TotalSpecified, System.DateTime U_CrDoc, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_CrDocSpecified, int U_Code8, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_Code8Specified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_Name8, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_Check, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_Desc, out bool WCF_ITMOLD_CreateCriterialPriceDetailsItmResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_ITMOLD_CreateCriterialPriceDetailsItmResultSpecified) {
            // Twenty-one values go out here, matching the in-parameters one for one; the two out
            // parameters are not part of the array and come back in results.
            object[] results = this.Invoke("WCF_ITMOLD_CreateCriterialPriceDetailsItm", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEnt,
                        DocEntSpecified,
                        LineId,
                        LineIdSpecified,
                        LineIdtmp,
                        LineIdtmpSpecified,
                        U_Amount,
                        U_AmountSpecified,
                        U_Rate,
                        U_RateSpecified,
                        U_Total,
                        U_TotalSpecified,
                        U_CrDoc,
                        U_CrDocSpecified,
                        U_Code8,
                        U_Code8Specified,
                        U_Name8,
                        U_Check,
                        U_Desc});
            // As with the detail call, a missing result element leaves this false, so read it
            // together with the flag assigned on the next line.
            WCF_ITMOLD_CreateCriterialPriceDetailsItmResult = ((bool)(results[0]));
            // True only when the response carried the result element; a false here makes the value
            // above meaningless.
            WCF_ITMOLD_CreateCriterialPriceDetailsItmResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Null-user-state overload that simply forwards to the full version below.
        /// </summary>
        public void WCF_ITMOLD_CreateCriterialPriceDetailsItmAsync(string a_ConnStr, string a_KeyCertify, int DocEnt, bool DocEntSpecified, int LineId, bool LineIdSpecified, int LineIdtmp, bool LineIdtmpSpecified, double U_Amount, bool U_AmountSpecified, double U_Rate, bool U_RateSpecified, double U_Total, bool U_TotalSpecified, System.DateTime U_CrDoc, bool U_CrDocSpecified, int U_Code8, bool U_Code8Specified, string U_Name8, string U_Check, string U_Desc) {
            // Adds null as the final argument and passes everything else through in order.
            this.WCF_ITMOLD_CreateCriterialPriceDetailsItmAsync(a_ConnStr, a_KeyCertify, DocEnt, DocEntSpecified, LineId, LineIdSpecified, LineIdtmp, LineIdtmpSpecified, U_Amount, U_AmountSpecified, U_Rate, U_RateSpecified, U_Total, U_TotalSpecified, U_CrDoc, U_CrDocSpecified, U_Code8, U_Code8Specified, U_Name8, U_Check, U_Desc, null);
        }
        
        /// <summary>
        /// Non-blocking version of the sub-line call; the outcome reaches the adt member through
        /// the completion method, with userState returned exactly as given.
        /// </summary>
        public void WCF_ITMOLD_CreateCriterialPriceDetailsItmAsync(string a_ConnStr, string a_KeyCertify, int DocEnt, bool DocEntSpecified, int LineId, bool LineIdSpecified, int LineIdtmp, bool LineIdtmpSpecified, double U_Amount, bool U_AmountSpecified, double U_Rate, bool U_RateSpecified, double U_Total, bool U_TotalSpecified, System.DateTime U_CrDoc, bool U_CrDocSpecified, int U_Code8, bool U_Code8Specified, string U_Name8, string U_Check, string U_Desc, object userState) {
            // Creates this operation's callback lazily on first use. Each operation keeps a
            // separate field, so completions never get routed to another operation's handler.
            if ((this.WCF_ITMOLD_CreateCriterialPriceDetailsItmOperationCompleted == null)) {
                // Bound to the sub-line completion method, which wraps the raw result in the
                // matching typed args.
                this.WCF_ITMOLD_CreateCriterialPriceDetailsItmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_ITMOLD_CreateCriterialPriceDetailsItmOperationCompleted);
            }
            // Must mirror the blocking call's array exactly, since both go through the same
            // signature-based serialization found by the operation name.
            this.InvokeAsync("WCF_ITMOLD_CreateCriterialPriceDetailsItm", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEnt,
                        DocEntSpecified,
                        LineId,
                        LineIdSpecified,
                        LineIdtmp,
                        LineIdtmpSpecified,
                        U_Amount,
                        U_AmountSpecified,
                        U_Rate,
                        U_RateSpecified,
                        U_Total,
                        U_TotalSpecified,
                        U_CrDoc,
                        U_CrDocSpecified,
                        U_Code8,
                        U_Code8Specified,
                        U_Name8,
                        U_Check,
                        U_Desc}, this.WCF_ITMOLD_CreateCriterialPriceDetailsItmOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the sub-line call; it routes the outcome to adt only.
        /// </summary>
        private void OnWCF_ITMOLD_CreateCriterialPriceDetailsItmOperationCompleted(object arg) {
            // Skips everything when adt is unset, so an Error from the service is lost unless a
            // handler was attached first.
            if ((this.adt != null)) {
                // Unpacks the base class's payload to reach Results, Error, Cancelled and
                // UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw object array, whose first two slots are the
                // result and its Specified flag.
                this.adt(this, new WCF_ITMOLD_CreateCriterialPriceDetailsItmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Updates the header record keyed by DocEntry. UpdateDate is a DateTime and cannot be
        /// null, so its Specified flag is the only way to leave it out of the request. Each of the
        /// five amount doubles has a flag of its own. The strings have no flags and are written as
        /// nil when null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_ITMOLD_UpdateCriterialPrice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_ITMOLD_UpdateCriterialPrice([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_ShpCod, System.DateTime UpdateDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool UpdateDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_EplCod, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_EplName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_CrdCod, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_CrdName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_Desc, double U_Total, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_TotalSpecified, double U_TaxAmo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_TaxAmoSpecified, double U_TotalTax, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_TotalTaxSpecified, double U_TPriceKM, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_TPriceKMSpecified, double U_TPriceAttachKM, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_TPriceAttachKMSpecified, out bool WCF_ITMOLD_UpdateCriterialPriceResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_ITMOLD_UpdateCriterialPriceResultSpecified) {
            // Twenty-two values, in signature order. For example, passing a date with
            // UpdateDateSpecified false still fills its array slot, but the serializer omits the
            // UpdateDate element from the body.
            object[] results = this.Invoke("WCF_ITMOLD_UpdateCriterialPrice", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified,
                        U_ShpCod,
                        UpdateDate,
                        UpdateDateSpecified,
                        U_EplCod,
                        U_EplName,
                        U_CrdCod,
                        U_CrdName,
                        U_Desc,
                        U_Total,
                        U_TotalSpecified,
                        U_TaxAmo,
                        U_TaxAmoSpecified,
                        U_TotalTax,
                        U_TotalTaxSpecified,
                        U_TPriceKM,
                        U_TPriceKMSpecified,
                        U_TPriceAttachKM,
                        U_TPriceAttachKMSpecified});
            // The cast assumes the response put a bool in slot 0; a false can mean the service
            // reported failure, or that no result element came back at all.
            WCF_ITMOLD_UpdateCriterialPriceResult = ((bool)(results[0]));
            // Check this flag before trusting a false read from the line above.
            WCF_ITMOLD_UpdateCriterialPriceResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Convenience overload that supplies a null user state.
        /// </summary>
        public void WCF_ITMOLD_UpdateCriterialPriceAsync(string a_ConnStr, string a_KeyCertify, int DocEntry, bool DocEntrySpecified, string U_ShpCod, System.DateTime UpdateDate, bool UpdateDateSpecified, string U_EplCod, string U_EplName, string U_CrdCod, string U_CrdName, string U_Desc, double U_Total, bool U_TotalSpecified, double U_TaxAmo, bool U_TaxAmoSpecified, double U_TotalTax, bool U_TotalTaxSpecified, double U_TPriceKM, bool U_TPriceKMSpecified, double U_TPriceAttachKM, bool U_TPriceAttachKMSpecified) {
            // Appends null and forwards every other argument in order.
            this.WCF_ITMOLD_UpdateCriterialPriceAsync(a_ConnStr, a_KeyCertify, DocEntry, DocEntrySpecified, U_ShpCod, UpdateDate, UpdateDateSpecified, U_EplCod, U_EplName, U_CrdCod, U_CrdName, U_Desc, U_Total, U_TotalSpecified, U_TaxAmo, U_TaxAmoSpecified, U_TotalTax, U_TotalTaxSpecified, U_TPriceKM, U_TPriceKMSpecified, U_TPriceAttachKM, U_TPriceAttachKMSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking update whose outcome is reported through adu; userState comes back
        /// unchanged in the event args, so distinct states let concurrent updates be told apart.
        /// </summary>
        public void WCF_ITMOLD_UpdateCriterialPriceAsync(string a_ConnStr, string a_KeyCertify, int DocEntry, bool DocEntrySpecified, string U_ShpCod, System.DateTime UpdateDate, bool UpdateDateSpecified, string U_EplCod, string U_EplName, string U_CrdCod, string U_CrdName, string U_Desc, double U_Total, bool U_TotalSpecified, double U_TaxAmo, bool U_TaxAmoSpecified, double U_TotalTax, bool U_TotalTaxSpecified, double U_TPriceKM, bool U_TPriceKMSpecified, double U_TPriceAttachKM, bool U_TPriceAttachKMSpecified, object userState) {
            // Creates the update callback once per client instance and keeps it for later calls.
            if ((this.WCF_ITMOLD_UpdateCriterialPriceOperationCompleted == null)) {
                // Wraps the private completion method below so the base class can post to it when
                // the exchange ends.
                this.WCF_ITMOLD_UpdateCriterialPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_ITMOLD_UpdateCriterialPriceOperationCompleted);
            }
            // Same positional array as the blocking update. A new parameter has to be added here,
            // in the blocking array and in all three signatures, at the same position.
            this.InvokeAsync("WCF_ITMOLD_UpdateCriterialPrice", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified,
                        U_ShpCod,
                        UpdateDate,
                        UpdateDateSpecified,
                        U_EplCod,
                        U_EplName,
                        U_CrdCod,
                        U_CrdName,
                        U_Desc,
                        U_Total,
                        U_TotalSpecified,
                        U_TaxAmo,
                        U_TaxAmoSpecified,
                        U_TotalTax,
                        U_TotalTaxSpecified,
                        U_TPriceKM,
                        U_TPriceKMSpecified,
                        U_TPriceAttachKM,
                        U_TPriceAttachKMSpecified}, this.WCF_ITMOLD_UpdateCriterialPriceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the update call; it republishes the outcome to adu.
        /// </summary>
        private void OnWCF_ITMOLD_UpdateCriterialPriceOperationCompleted(object arg) {
            // With adu unset, the result and any error are discarded.
            if ((this.adu != null)) {
                // The cast gives access to the base class's completion fields.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the two out values in Results, plus Error, Cancelled and
                // UserState, for the handler to inspect.
                this.adu(this, new WCF_ITMOLD_UpdateCriterialPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
