/*
 * Wraps a set of remote SOAP operations as typed methods on a partial client proxy, so callers
 * pass plain values and get back DataTables or success flags. Each synchronous method packs its
 * arguments into an object array in declared order, hands it to Invoke under the operation name,
 * and unpacks the reply array by index. Each short asynchronous overload forwards a null user
 * state to a fuller overload. That overload lazily stores a completion callback in a field, starts
 * InvokeAsync, and later turns the raw InvokeCompletedEventArgs into a typed event argument for
 * the matching handler field. Array order must always match the parameter order of the method
 * signature.
 */
using System;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Data;

namespace WSDLToWebService.posapp
{
	public partial class Service : SoapHttpClientProtocol {
		/// <summary>
		/// Starts the 47-value transfer call without blocking the caller. The array below lists the
		/// values in exactly the parameter order. Adding a parameter means inserting it at the same
		/// position in both places; otherwise every later request element shifts onto the wrong
		/// name.
		/// </summary>
		public void WCF_001_ProviderSONum_TranferAsync(string a_ConnStr, string a_KeyCertify, string a_CardCode, string a_CardName, string a_CardCodePoint, string a_CardNamePoint, string a_CardCodeEx, string a_CardNameEx, string a_U_ShpCod, string a_U_EplCod, string a_U_EplName, string a_U_BusLin, DateTime a_DocDate, bool a_DocDateSpecified, string a_DocType, int a_DocStatus, bool a_DocStatusSpecified, int a_U_NumECom, bool a_U_NumEComSpecified, int a_U_PriLis, bool a_U_PriLisSpecified, double a_U_TMonPr, bool a_U_TMonPrSpecified, double a_U_MonPer, bool a_U_MonPerSpecified, double a_U_TMonTx, bool a_U_TMonTxSpecified, double a_U_TMonBi, bool a_U_TMonBiSpecified, double a_U_OtherDisc, bool a_U_OtherDiscSpecified, bool a_U_IsMoney, bool a_U_IsMoneySpecified, bool a_U_IsCard, bool a_U_IsCardSpecified, bool a_U_IsTranAcc, bool a_U_IsTranAccSpecified, bool a_U_IsVoucher, bool a_U_IsVoucherSpecified, string a_CreateBy, DateTime a_CreateDateTime, bool a_CreateDateTimeSpecified, string a_KeyNum, double DocEntryM, bool DocEntryMSpecified, int a_IS_Return, bool a_IS_ReturnSpecified, object userState) {
			// The completion callback is created on the first call and kept in the field, so later
			// calls reuse the same delegate instead of allocating a new one each time.
			if ((object)WCF_001_ProviderSONum_TranferOperationCompleted == null) {
				WCF_001_ProviderSONum_TranferOperationCompleted = OnWCF_001_ProviderSONum_TranferOperationCompleted;
			}
			// Each Specified flag sits right after its value, and the XML serializer reads it to
			// decide whether that value element is written. For example, passing
			// a_DocDateSpecified as false leaves a_DocDate out of the request, even though the
			// DateTime is still in the array. The userState comes back on completion and lets a
			// caller tell overlapping calls apart.
			base.InvokeAsync("WCF_001_ProviderSONum_Tranfer", new object[47]
			{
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
				DocEntryM,
				DocEntryMSpecified,
				a_IS_Return,
				a_IS_ReturnSpecified
			}, WCF_001_ProviderSONum_TranferOperationCompleted, userState);
		}

		/// <summary>
		/// Runs when InvokeAsync finishes, whether it succeeded, failed or was cancelled. The arg
		/// is the base proxy's InvokeCompletedEventArgs; its Results, Error, Cancelled and
		/// UserState are copied unchanged into the typed argument.
		/// </summary>
		private void OnWCF_001_ProviderSONum_TranferOperationCompleted(object arg) {
			// When aci is null the completion is dropped, so neither the reply nor any error is
			// surfaced anywhere.
			if (this.aci != null) {
				InvokeCompletedEventArgs e = (InvokeCompletedEventArgs)arg;
				// The proxy itself is passed as sender. A failure of the remote call arrives in
				// e.Error inside the typed argument rather than being thrown here.
				this.aci(this, new WCF_001_ProviderSONum_TranferCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		/// <summary>
		/// Synchronous search that blocks until the reply arrives. A SOAP fault from the service
		/// surfaces as an exception thrown out of Invoke.
		/// </summary>
		[SoapDocumentMethod("http://tempuri.org/IService/WCF_COMMOND_SearchSaleOder_Tranfer", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		[return: XmlElement(IsNullable = true)]
		public DataTable WCF_COMMOND_SearchSaleOder_Tranfer([XmlElement(IsNullable = true)] string a_ConnStr, [XmlElement(IsNullable = true)] string a_KeyCertify, [XmlElement(IsNullable = true)] string a_DocNum, [XmlElement(IsNullable = true)] string a_RedInvoiceNumber, [XmlElement(IsNullable = true)] string a_CardCode, [XmlElement(IsNullable = true)] string a_CardName, [XmlElement(IsNullable = true)] string a_Phone, [XmlElement(IsNullable = true)] string a_TaxCode, [XmlElement(IsNullable = true)] string a_Status, [XmlElement(IsNullable = true)] string a_SOType, [XmlElement(IsNullable = true)] string a_FromDate, [XmlElement(IsNullable = true)] string a_ToDate, [XmlElement(IsNullable = true)] string a_U_Imei, [XmlElement(IsNullable = true)] string a_ItemCode, [XmlElement(IsNullable = true)] string a_ItemName, [XmlElement(IsNullable = true)] string a_EmployeeCode, [XmlElement(IsNullable = true)] string a_EcomSONum, [XmlElement(IsNullable = true)] string a_ShopCode, int U_DocEntM, [XmlIgnore] bool U_DocEntMSpecified) {
			// Both date bounds travel as strings exactly as given, with no parsing or validation
			// here. U_DocEntMSpecified decides whether U_DocEntM is sent at all.
			object[] array = Invoke("WCF_COMMOND_SearchSaleOder_Tranfer", new object[20]
			{
				a_ConnStr,
				a_KeyCertify,
				a_DocNum,
				a_RedInvoiceNumber,
				a_CardCode,
				a_CardName,
				a_Phone,
				a_TaxCode,
				a_Status,
				a_SOType,
				a_FromDate,
				a_ToDate,
				a_U_Imei,
				a_ItemCode,
				a_ItemName,
				a_EmployeeCode,
				a_EcomSONum,
				a_ShopCode,
				U_DocEntM,
				U_DocEntMSpecified
			});
			// Slot 0 of the reply holds the return value. Because the result element is nullable,
			// a nil reply casts to a null DataTable, so callers should check for null before
			// reading rows.
			return (DataTable)array[0];
		}

		/// <summary>
		/// Convenience overload that forwards with a null userState. Completions started through it
		/// carry no state to tell them apart.
		/// </summary>
		public void WCF_COMMOND_SearchSaleOder_TranferAsync(string a_ConnStr, string a_KeyCertify, string a_DocNum, string a_RedInvoiceNumber, string a_CardCode, string a_CardName, string a_Phone, string a_TaxCode, string a_Status, string a_SOType, string a_FromDate, string a_ToDate, string a_U_Imei, string a_ItemCode, string a_ItemName, string a_EmployeeCode, string a_EcomSONum, string a_ShopCode, int U_DocEntM, bool U_DocEntMSpecified) {
			WCF_COMMOND_SearchSaleOder_TranferAsync(a_ConnStr, a_KeyCertify, a_DocNum, a_RedInvoiceNumber, a_CardCode, a_CardName, a_Phone, a_TaxCode, a_Status, a_SOType, a_FromDate, a_ToDate, a_U_Imei, a_ItemCode, a_ItemName, a_EmployeeCode, a_EcomSONum, a_ShopCode, U_DocEntM, U_DocEntMSpecified, null);
		}

		/// <summary>
		/// Follows the same lazy-callback and argument-array steps as the transfer call, here with
		/// 20 values in signature order.
		/// </summary>
		public void WCF_COMMOND_SearchSaleOder_TranferAsync(string a_ConnStr, string a_KeyCertify, string a_DocNum, string a_RedInvoiceNumber, string a_CardCode, string a_CardName, string a_Phone, string a_TaxCode, string a_Status, string a_SOType, string a_FromDate, string a_ToDate, string a_U_Imei, string a_ItemCode, string a_ItemName, string a_EmployeeCode, string a_EcomSONum, string a_ShopCode, int U_DocEntM, bool U_DocEntMSpecified, object userState) {
			if ((object)WCF_COMMOND_SearchSaleOder_TranferOperationCompleted == null) {
				WCF_COMMOND_SearchSaleOder_TranferOperationCompleted = OnWCF_COMMOND_SearchSaleOder_TranferOperationCompleted;
			}
			base.InvokeAsync("WCF_COMMOND_SearchSaleOder_Tranfer", new object[20]
			{
				a_ConnStr,
				a_KeyCertify,
				a_DocNum,
				a_RedInvoiceNumber,
				a_CardCode,
				a_CardName,
				a_Phone,
				a_TaxCode,
				a_Status,
				a_SOType,
				a_FromDate,
				a_ToDate,
				a_U_Imei,
				a_ItemCode,
				a_ItemName,
				a_EmployeeCode,
				a_EcomSONum,
				a_ShopCode,
				U_DocEntM,
				U_DocEntMSpecified
			}, WCF_COMMOND_SearchSaleOder_TranferOperationCompleted, userState);
		}

		/// <summary>
		/// Builds the typed search argument from the raw completion data, so the handler can read
		/// the resulting table from its Results.
		/// </summary>
		private void OnWCF_COMMOND_SearchSaleOder_TranferOperationCompleted(object arg) {
			// Only raises acj when it is set; otherwise the table from the search is discarded.
			if (this.acj != null) {
				InvokeCompletedEventArgs e = (InvokeCompletedEventArgs)arg;
				this.acj(this, new WCF_COMMOND_SearchSaleOder_TranferCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		/// <summary>
		/// Delete operation that returns two out values, a flag result and its Specified companion,
		/// both read from the reply array.
		/// </summary>
		[SoapDocumentMethod("http://tempuri.org/IService/WCF_SP_Delete_SO_Tranfer", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public void WCF_SP_Delete_SO_Tranfer([XmlElement(IsNullable = true)] string a_ConnStr, [XmlElement(IsNullable = true)] string a_KeyCertify, int DocEntry, [XmlIgnore] bool DocEntrySpecified, out bool WCF_SP_Delete_SO_TranferResult, [XmlIgnore] out bool WCF_SP_Delete_SO_TranferResultSpecified) {
			// With DocEntrySpecified false, DocEntry is left out of the request, so no entry
			// number is sent instead of a zero.
			object[] array = Invoke("WCF_SP_Delete_SO_Tranfer", new object[4]
			{
				a_ConnStr,
				a_KeyCertify,
				DocEntry,
				DocEntrySpecified
			});
			// Slot 0 is the result flag. Unboxing it assumes the reply array holds a bool there.
			WCF_SP_Delete_SO_TranferResult = (bool)array[0];
			// Slot 1 reports whether the reply carried the result element, so callers should read
			// it before treating a false result as a failure.
			WCF_SP_Delete_SO_TranferResultSpecified = (bool)array[1];
		}

		/// <summary>
		/// Forwards with a null userState to the overload below.
		/// </summary>
		public void WCF_SP_Delete_SO_TranferAsync(string a_ConnStr, string a_KeyCertify, int DocEntry, bool DocEntrySpecified) {
			WCF_SP_Delete_SO_TranferAsync(a_ConnStr, a_KeyCertify, DocEntry, DocEntrySpecified, null);
		}

		/// <summary>
		/// Same lazy-callback pattern; the four values must keep the order of the synchronous
		/// signature.
		/// </summary>
		public void WCF_SP_Delete_SO_TranferAsync(string a_ConnStr, string a_KeyCertify, int DocEntry, bool DocEntrySpecified, object userState) {
			if ((object)WCF_SP_Delete_SO_TranferOperationCompleted == null) {
				WCF_SP_Delete_SO_TranferOperationCompleted = OnWCF_SP_Delete_SO_TranferOperationCompleted;
			}
			base.InvokeAsync("WCF_SP_Delete_SO_Tranfer", new object[4]
			{
				a_ConnStr,
				a_KeyCertify,
				DocEntry,
				DocEntrySpecified
			}, WCF_SP_Delete_SO_TranferOperationCompleted, userState);
		}

		/// <summary>
		/// The typed argument built here exposes e.Results. The flag pair therefore reaches the
		/// handler through the event, not through out parameters.
		/// </summary>
		private void OnWCF_SP_Delete_SO_TranferOperationCompleted(object arg) {
			if (this.ack != null) {
				InvokeCompletedEventArgs e = (InvokeCompletedEventArgs)arg;
				this.ack(this, new WCF_SP_Delete_SO_TranferCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		/// <summary>
		/// Sends a user name and country code and returns the first reply element as a table. A nil
		/// reply gives null.
		/// </summary>
		[SoapDocumentMethod("http://tempuri.org/IService/WCF_COMMOND_GetShop_GetByUser", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		[return: XmlElement(IsNullable = true)]
		public DataTable WCF_COMMOND_GetShop_GetByUser([XmlElement(IsNullable = true)] string a_ConnStr, [XmlElement(IsNullable = true)] string a_KeyCertify, [XmlElement(IsNullable = true)] string a_UserName, [XmlElement(IsNullable = true)] string a_CountryCode) {
			// All four arguments are nullable strings. A null value is sent as an explicit nil
			// element rather than being omitted.
			object[] array = Invoke("WCF_COMMOND_GetShop_GetByUser", new object[4]
			{
				a_ConnStr,
				a_KeyCertify,
				a_UserName,
				a_CountryCode
			});
			return (DataTable)array[0];
		}

		/// <summary>
		/// Forwards with a null userState.
		/// </summary>
		public void WCF_COMMOND_GetShop_GetByUserAsync(string a_ConnStr, string a_KeyCertify, string a_UserName, string a_CountryCode) {
			WCF_COMMOND_GetShop_GetByUserAsync(a_ConnStr, a_KeyCertify, a_UserName, a_CountryCode, null);
		}

		/// <summary>
		/// Callback field is filled on the first call only, then reused.
		/// </summary>
		public void WCF_COMMOND_GetShop_GetByUserAsync(string a_ConnStr, string a_KeyCertify, string a_UserName, string a_CountryCode, object userState) {
			if ((object)WCF_COMMOND_GetShop_GetByUserOperationCompleted == null) {
				WCF_COMMOND_GetShop_GetByUserOperationCompleted = OnWCF_COMMOND_GetShop_GetByUserOperationCompleted;
			}
			base.InvokeAsync("WCF_COMMOND_GetShop_GetByUser", new object[4]
			{
				a_ConnStr,
				a_KeyCertify,
				a_UserName,
				a_CountryCode
			}, WCF_COMMOND_GetShop_GetByUserOperationCompleted, userState);
		}

		/// <summary>
		/// Only raises acl when a handler is attached.
		/// </summary>
		private void OnWCF_COMMOND_GetShop_GetByUserOperationCompleted(object arg) {
			if (this.acl != null) {
				InvokeCompletedEventArgs e = (InvokeCompletedEventArgs)arg;
				this.acl(this, new WCF_COMMOND_GetShop_GetByUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		/// <summary>
		/// Sends a_Bill for the entry in a_DocEntry and returns a flag pair. The entry number is
		/// sent only when a_DocEntrySpecified is true.
		/// </summary>
		[SoapDocumentMethod("http://tempuri.org/IService/WCF_002_updateBill_LCNB", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public void WCF_002_updateBill_LCNB([XmlElement(IsNullable = true)] string a_ConnStr, [XmlElement(IsNullable = true)] string a_KeyCertify, int a_DocEntry, [XmlIgnore] bool a_DocEntrySpecified, [XmlElement(IsNullable = true)] string a_Bill, out bool WCF_002_updateBill_LCNBResult, [XmlIgnore] out bool WCF_002_updateBill_LCNBResultSpecified) {
			// Five values in signature order. The entry's Specified flag must stay directly after
			// a_DocEntry.
			object[] array = Invoke("WCF_002_updateBill_LCNB", new object[5]
			{
				a_ConnStr,
				a_KeyCertify,
				a_DocEntry,
				a_DocEntrySpecified,
				a_Bill
			});
			// Same result pair as the delete call: slot 0 is the flag, and slot 1 says whether the
			// reply supplied it.
			WCF_002_updateBill_LCNBResult = (bool)array[0];
			WCF_002_updateBill_LCNBResultSpecified = (bool)array[1];
		}

		/// <summary>
		/// Forwards with a null userState.
		/// </summary>
		public void WCF_002_updateBill_LCNBAsync(string a_ConnStr, string a_KeyCertify, int a_DocEntry, bool a_DocEntrySpecified, string a_Bill) {
			WCF_002_updateBill_LCNBAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, a_Bill, null);
		}

		/// <summary>
		/// Starts the call and returns at once; the result comes through the completion handler.
		/// </summary>
		public void WCF_002_updateBill_LCNBAsync(string a_ConnStr, string a_KeyCertify, int a_DocEntry, bool a_DocEntrySpecified, string a_Bill, object userState) {
			if ((object)WCF_002_updateBill_LCNBOperationCompleted == null) {
				WCF_002_updateBill_LCNBOperationCompleted = OnWCF_002_updateBill_LCNBOperationCompleted;
			}
			base.InvokeAsync("WCF_002_updateBill_LCNB", new object[5]
			{
				a_ConnStr,
				a_KeyCertify,
				a_DocEntry,
				a_DocEntrySpecified,
				a_Bill
			}, WCF_002_updateBill_LCNBOperationCompleted, userState);
		}

		/// <summary>
		/// When acm is null the completion, including any error, is ignored.
		/// </summary>
		private void OnWCF_002_updateBill_LCNBOperationCompleted(object arg) {
			if (this.acm != null) {
				InvokeCompletedEventArgs e = (InvokeCompletedEventArgs)arg;
				this.acm(this, new WCF_002_updateBill_LCNBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		/// <summary>
		/// Returns a DataTable for a document number, shop code and IMEI string, all sent as
		/// nullable strings.
		/// </summary>
		[SoapDocumentMethod("http://tempuri.org/IService/WCF_ITMOLD_GetSOCheckKP", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		[return: XmlElement(IsNullable = true)]
		public DataTable WCF_ITMOLD_GetSOCheckKP([XmlElement(IsNullable = true)] string a_ConnStr, [XmlElement(IsNullable = true)] string a_KeyCertify, [XmlElement(IsNullable = true)] string a_DocNum, [XmlElement(IsNullable = true)] string a_ShpCode, [XmlElement(IsNullable = true)] string a_IMei) {
			// No Specified flags here, because every argument is a string and nullability covers
			// the absent case.
			object[] array = Invoke("WCF_ITMOLD_GetSOCheckKP", new object[5]
			{
				a_ConnStr,
				a_KeyCertify,
				a_DocNum,
				a_ShpCode,
				a_IMei
			});
			// A nil result element yields null rather than an empty table.
			return (DataTable)array[0];
		}

		/// <summary>
		/// Forwards with a null userState.
		/// </summary>
		public void WCF_ITMOLD_GetSOCheckKPAsync(string a_ConnStr, string a_KeyCertify, string a_DocNum, string a_ShpCode, string a_IMei) {
			WCF_ITMOLD_GetSOCheckKPAsync(a_ConnStr, a_KeyCertify, a_DocNum, a_ShpCode, a_IMei, null);
		}

		/// <summary>
		/// The five values must match the order in the synchronous call above.
		/// </summary>
		public void WCF_ITMOLD_GetSOCheckKPAsync(string a_ConnStr, string a_KeyCertify, string a_DocNum, string a_ShpCode, string a_IMei, object userState) {
			if ((object)WCF_ITMOLD_GetSOCheckKPOperationCompleted == null) {
				WCF_ITMOLD_GetSOCheckKPOperationCompleted = OnWCF_ITMOLD_GetSOCheckKPOperationCompleted;
			}
			base.InvokeAsync("WCF_ITMOLD_GetSOCheckKP", new object[5]
			{
				a_ConnStr,
				a_KeyCertify,
				a_DocNum,
				a_ShpCode,
				a_IMei
			}, WCF_ITMOLD_GetSOCheckKPOperationCompleted, userState);
		}

		/// <summary>
		/// Raises acn only when it is set; otherwise the returned table is dropped.
		/// </summary>
		private void OnWCF_ITMOLD_GetSOCheckKPOperationCompleted(object arg) {
			if (this.acn != null) {
				InvokeCompletedEventArgs e = (InvokeCompletedEventArgs)arg;
				this.acn(this, new WCF_ITMOLD_GetSOCheckKPCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		/// <summary>
		/// Differs from the call above only by the a_DocTime_SO pair inserted after a_DocNum.
		/// Reordering that pair in the array would send the shop code under the wrong element.
		/// </summary>
		[SoapDocumentMethod("http://tempuri.org/IService/WCF_ITMOLD_GetSOCheckKPBW", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		[return: XmlElement(IsNullable = true)]
		public DataTable WCF_ITMOLD_GetSOCheckKPBW([XmlElement(IsNullable = true)] string a_ConnStr, [XmlElement(IsNullable = true)] string a_KeyCertify, [XmlElement(IsNullable = true)] string a_DocNum, int a_DocTime_SO, [XmlIgnore] bool a_DocTime_SOSpecified, [XmlElement(IsNullable = true)] string a_ShpCode, [XmlElement(IsNullable = true)] string a_IMei) {
			// Seven values. a_DocTime_SOSpecified controls whether a_DocTime_SO is written, so a
			// zero with the flag true is still sent as 0.
			object[] array = Invoke("WCF_ITMOLD_GetSOCheckKPBW", new object[7]
			{
				a_ConnStr,
				a_KeyCertify,
				a_DocNum,
				a_DocTime_SO,
				a_DocTime_SOSpecified,
				a_ShpCode,
				a_IMei
			});
			// A nil reply casts to a null table.
			return (DataTable)array[0];
		}

		/// <summary>
		/// Forwards with a null userState.
		/// </summary>
		public void WCF_ITMOLD_GetSOCheckKPBWAsync(string a_ConnStr, string a_KeyCertify, string a_DocNum, int a_DocTime_SO, bool a_DocTime_SOSpecified, string a_ShpCode, string a_IMei) {
			WCF_ITMOLD_GetSOCheckKPBWAsync(a_ConnStr, a_KeyCertify, a_DocNum, a_DocTime_SO, a_DocTime_SOSpecified, a_ShpCode, a_IMei, null);
		}

		/// <summary>
		/// Lazy callback setup, then the seven values go to InvokeAsync in signature order.
		/// </summary>
		public void WCF_ITMOLD_GetSOCheckKPBWAsync(string a_ConnStr, string a_KeyCertify, string a_DocNum, int a_DocTime_SO, bool a_DocTime_SOSpecified, string a_ShpCode, string a_IMei, object userState) {
			if ((object)WCF_ITMOLD_GetSOCheckKPBWOperationCompleted == null) {
				WCF_ITMOLD_GetSOCheckKPBWOperationCompleted = OnWCF_ITMOLD_GetSOCheckKPBWOperationCompleted;
			}
			base.InvokeAsync("WCF_ITMOLD_GetSOCheckKPBW", new object[7]
			{
				a_ConnStr,
				a_KeyCertify,
				a_DocNum,
				a_DocTime_SO,
				a_DocTime_SOSpecified,
				a_ShpCode,
				a_IMei
			}, WCF_ITMOLD_GetSOCheckKPBWOperationCompleted, userState);
		}

		/// <summary>
		/// Raises aco only when it is set, copying the results, error, cancellation flag and user
		/// state unchanged.
		/// </summary>
		private void OnWCF_ITMOLD_GetSOCheckKPBWOperationCompleted(object arg) {
			if (this.aco != null) {
				InvokeCompletedEventArgs e = (InvokeCompletedEventArgs)arg;
				this.aco(this, new WCF_ITMOLD_GetSOCheckKPBWCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		/// <summary>
		/// The largest synchronous call here, with 19 values in all. It sends four int values each
		/// followed by its Specified flag, seven nullable strings, then a_DocSO with its flag, and
		/// returns a flag pair.
		/// </summary>
		[SoapDocumentMethod("http://tempuri.org/IService/WCF_ITMOLD_CreateCriterialPriceDetailsItmKM", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public void WCF_ITMOLD_CreateCriterialPriceDetailsItmKM([XmlElement(IsNullable = true)] string a_ConnStr, [XmlElement(IsNullable = true)] string a_KeyCertify, int a_DocEntry, [XmlIgnore] bool a_DocEntrySpecified, int a_LineId, [XmlIgnore] bool a_LineIdSpecified, int a_Quanty, [XmlIgnore] bool a_QuantySpecified, int a_InQuanty, [XmlIgnore] bool a_InQuantySpecified, [XmlElement(IsNullable = true)] string a_ItmCod, [XmlElement(IsNullable = true)] string a_ItmName, [XmlElement(IsNullable = true)] string a_WhsCod, [XmlElement(IsNullable = true)] string a_WhsCodIn, [XmlElement(IsNullable = true)] string a_Note, [XmlElement(IsNullable = true)] string a_Check, [XmlElement(IsNullable = true)] string a_NumSO, int a_DocSO, [XmlIgnore] bool a_DocSOSpecified, out bool WCF_ITMOLD_CreateCriterialPriceDetailsItmKMResult, [XmlIgnore] out bool WCF_ITMOLD_CreateCriterialPriceDetailsItmKMResultSpecified) {
			// Each flag gates the value before it. For example, with a_Quanty 5 and
			// a_QuantySpecified false, no quantity element is sent and the 5 is ignored.
			object[] array = Invoke("WCF_ITMOLD_CreateCriterialPriceDetailsItmKM", new object[19]
			{
				a_ConnStr,
				a_KeyCertify,
				a_DocEntry,
				a_DocEntrySpecified,
				a_LineId,
				a_LineIdSpecified,
				a_Quanty,
				a_QuantySpecified,
				a_InQuanty,
				a_InQuantySpecified,
				a_ItmCod,
				a_ItmName,
				a_WhsCod,
				a_WhsCodIn,
				a_Note,
				a_Check,
				a_NumSO,
				a_DocSO,
				a_DocSOSpecified
			});
			// Slot 0 holds the result flag; unboxing assumes the reply array holds a bool there.
			WCF_ITMOLD_CreateCriterialPriceDetailsItmKMResult = (bool)array[0];
			// Slot 1 holds whether the result element was present in the reply.
			WCF_ITMOLD_CreateCriterialPriceDetailsItmKMResultSpecified = (bool)array[1];
		}

		/// <summary>
		/// Asynchronous entry point taking the same 19 values as the synchronous call.
		/// </summary>
		public void WCF_ITMOLD_CreateCriterialPriceDetailsItmKMAsync(string a_ConnStr, string a_KeyCertify, int a_DocEntry, bool a_DocEntrySpecified, int a_LineId, bool a_LineIdSpecified, int a_Quanty, bool a_QuantySpecified, int a_InQuanty, bool a_InQuantySpecified, string a_ItmCod, string a_ItmName, string a_WhsCod, string a_WhsCodIn, string a_Note, string a_Check, string a_NumSO, int a_DocSO, bool a_DocSOSpecified) {
			// Forwards with a null userState to the overload that takes one.
			WCF_ITMOLD_CreateCriterialPriceDetailsItmKMAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, a_LineId, a_LineIdSpecified, a_Quanty, a_QuantySpecified, a_InQuanty, a_InQuantySpecified, a_ItmCod, a_ItmName, a_WhsCod, a_WhsCodIn, a_Note, a_Check, a_NumSO, a_DocSO, a_DocSOSpecified, null);
		}
	}

}
