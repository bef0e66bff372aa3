/*
 * Adds public events to the partial Service client class, which derives from
 * SoapHttpClientProtocol and so exchanges SOAP messages with a web service over HTTP. Each event
 * has its own delegate type, named as the event plus an EventHandler suffix, so each event's
 * handler signature is set by its own type. Nothing here raises the events or keeps state; callers
 * only add or remove handlers.
 */
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace WSDLToWebService.posapp {
	public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
		/// <summary>
		/// Field-like event: until a handler is added, its backing delegate is null, so code that
		/// fires it must check for null first.
		/// </summary>
		public event WCF_SearchOpen_Return_SOServiceCompletedEventHandler WCF_SearchOpen_Return_SOServiceCompleted;
		
		public event WCF_001_CheckPriceCompletedEventHandler WCF_001_CheckPriceCompleted;
		
		public event WCF_Split_SOCompletedEventHandler WCF_Split_SOCompleted;
		
		public event WCF_Get_Company_Shop_vv_ToPrintCompletedEventHandler WCF_Get_Company_Shop_vv_ToPrintCompleted;
		
		public event WCF_CheckBefore_ClickButtonCompletedEventHandler WCF_CheckBefore_ClickButtonCompleted;
		
		public event WCF_Check_Inventory_Before_CashCompletedEventHandler WCF_Check_Inventory_Before_CashCompleted;
		
		public event WCF_UpdateSO_AfterFinishCompletedEventHandler WCF_UpdateSO_AfterFinishCompleted;
		
		public event WCF_SearchReturnSO_LostInvoiceCompletedEventHandler WCF_SearchReturnSO_LostInvoiceCompleted;
		
		public event WCF_Create_Approval_ReturnLostInvoiceCompletedEventHandler WCF_Create_Approval_ReturnLostInvoiceCompleted;
		
		public event WCF_UpdateStatus_GRPOCompletedEventHandler WCF_UpdateStatus_GRPOCompleted;
		
		public event WCF_UpdateApproval_ReturnSO_LostInvoiceCompletedEventHandler WCF_UpdateApproval_ReturnSO_LostInvoiceCompleted;
		
		public event WCF_COMMON_LoadPaymentInfo_ReturnSO_LostInvoiceCompletedEventHandler WCF_COMMON_LoadPaymentInfo_ReturnSO_LostInvoiceCompleted;
		
		public event WCF_COMMOND_SearchSOHeader_ReturnSO_LostInvoiceCompletedEventHandler WCF_COMMOND_SearchSOHeader_ReturnSO_LostInvoiceCompleted;
		
		public event WCF_001_SearchReturnSO_Detail_LostInvoiceCompletedEventHandler WCF_001_SearchReturnSO_Detail_LostInvoiceCompleted;
		
		public event WCF_001_GetAll_CriteriaHasInput_LostInvoiceCompletedEventHandler WCF_001_GetAll_CriteriaHasInput_LostInvoiceCompleted;
		
		public event WCF_Zen_VC_From_ReturnSOCompletedEventHandler WCF_Zen_VC_From_ReturnSOCompleted;
		
		public event WCF_Print_BienBanTraHangCompletedEventHandler WCF_Print_BienBanTraHangCompleted;
		
		public event WCF_001_InsertCriteria_OfGoodsReturn_LostInvoiceCompletedEventHandler WCF_001_InsertCriteria_OfGoodsReturn_LostInvoiceCompleted;
		
		public event WCF_Cancel_RequestReturn_LostInvoiceCompletedEventHandler WCF_Cancel_RequestReturn_LostInvoiceCompleted;
		
		public event WCF_CRM_CheckSIMReturnReceiptCompletedEventHandler WCF_CRM_CheckSIMReturnReceiptCompleted;
		
		/// <summary>
		/// Adding the same handler twice makes it run twice per invocation, and one removal drops
		/// only one copy.
		/// </summary>
		public event WCF_POS_Drag_Voucher_PaymentsCompletedEventHandler WCF_POS_Drag_Voucher_PaymentsCompleted;
	}
}
