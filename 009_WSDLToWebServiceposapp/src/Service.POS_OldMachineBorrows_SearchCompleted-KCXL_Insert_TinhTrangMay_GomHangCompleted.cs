/*
 * Declares one part of the partial Service SOAP client class: a set of public completion events.
 * Each event has its own delegate type, named after the event with EventHandler appended. The
 * SoapHttpClientProtocol base supplies the SOAP-over-HTTP call machinery.
 */
namespace WSDLToWebService.posapp {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Field-like events stay null until a handler is added with +=, so any code raising one
        /// must check for null first. Handler lists are kept separately for each event, so
        /// subscribing to one event never affects another.
        /// </summary>
        public event WCF_POS_OldMachineBorrows_SearchCompletedEventHandler WCF_POS_OldMachineBorrows_SearchCompleted;
        public event WCF_POS_OldMachineBorrows_SaveCompletedEventHandler WCF_POS_OldMachineBorrows_SaveCompleted;
        public event WCF_POS_OldMachineBorrows_SelCompletedEventHandler WCF_POS_OldMachineBorrows_SelCompleted;
        public event WCF_POS_OldMachineBorrows_Search_ProductWarrantityCompletedEventHandler WCF_POS_OldMachineBorrows_Search_ProductWarrantityCompleted;
        public event WCF_COMMOND_SearchProduct_For_BorrowOldMachineCompletedEventHandler WCF_COMMOND_SearchProduct_For_BorrowOldMachineCompleted;
        public event WCF_POS_OldMachineBorrows_Details_SelCompletedEventHandler WCF_POS_OldMachineBorrows_Details_SelCompleted;
        public event WCF_POS_BorrowMachine_TransferWareHouseCompletedEventHandler WCF_POS_BorrowMachine_TransferWareHouseCompleted;
        public event WCF_POS_OldMachineBorrows_Sel_For_PrintCompletedEventHandler WCF_POS_OldMachineBorrows_Sel_For_PrintCompleted;
        public event WCF_POS_VOUCHER_Check_For_Update_SaleOrder_For_APRCompletedEventHandler WCF_POS_VOUCHER_Check_For_Update_SaleOrder_For_APRCompleted;
        public event WCF_Pos_Thumuatragop_loaidoitraCompletedEventHandler WCF_Pos_Thumuatragop_loaidoitraCompleted;
        public event WCF_POS_ORDR_Sel_Info_And_ItemAccessoriesCompletedEventHandler WCF_POS_ORDR_Sel_Info_And_ItemAccessoriesCompleted;
        public event WCF_POS_InstallmentBuy_Accessories_SaveCompletedEventHandler WCF_POS_InstallmentBuy_Accessories_SaveCompleted;
        /// <summary>
        /// Create and update have separate events, so a handler attached to one will not see
        /// completions of the other.
        /// </summary>
        public event WCF_ITMOLD_CreateCriterialPrice_PKCompletedEventHandler WCF_ITMOLD_CreateCriterialPrice_PKCompleted;
        public event WCF_ITMOLD_UpdateCriterialPrice_PKCompletedEventHandler WCF_ITMOLD_UpdateCriterialPrice_PKCompleted;
        public event WCF_YCDC_OWTQ_InsertCompletedEventHandler WCF_YCDC_OWTQ_InsertCompleted;
        public event WCF_YCDC_Finish_Ex_ImCompletedEventHandler WCF_YCDC_Finish_Ex_ImCompleted;
        public event WCF_YCDC_Check_DepositCompletedEventHandler WCF_YCDC_Check_DepositCompleted;
        public event WCF_Finish_XK_NKCompletedEventHandler WCF_Finish_XK_NKCompleted;
        /// <summary>
        /// This event name has no WCF_ prefix, unlike the rest, and subscribers must use it exactly
        /// as written.
        /// </summary>
        public event POS_ReceiptCalllogs_ReceiptTypeXDCH_LoadCompletedEventHandler POS_ReceiptCalllogs_ReceiptTypeXDCH_LoadCompleted;
        /// <summary>
        /// Adding another event here also needs a matching delegate type, because each event uses
        /// its own dedicated handler type.
        /// </summary>
        public event WCF_KCXL_Insert_TinhTrangMay_GomHangCompletedEventHandler WCF_KCXL_Insert_TinhTrangMay_GomHangCompleted;
    }
}
