/*
 * Extends the SOAP HTTP client proxy class Service, which derives from SoapHttpClientProtocol,
 * with a set of public field-like events named for its web operations. Each event has its own
 * delegate field, so subscribing to one leaves the others untouched. An event with no handlers
 * attached holds null.
 */
namespace WSDLToWebService.posapp {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Handlers are added with += and removed with -=. Code outside this class can only
        /// subscribe or unsubscribe, and can never raise the event or reset it.
        /// </summary>
        public event WCF_BaoHanhPhuKien_SearchCompletedEventHandler WCF_BaoHanhPhuKien_SearchCompleted;
        
        public event WCF_BaoHanhPhuKien_SearchDetailCompletedEventHandler WCF_BaoHanhPhuKien_SearchDetailCompleted;
        
        public event WCF_BaoHanhPhuKien_SearchLichSuCompletedEventHandler WCF_BaoHanhPhuKien_SearchLichSuCompleted;
        
        public event WCF_Load_SP_Di_BHCompletedEventHandler WCF_Load_SP_Di_BHCompleted;
        
        public event WCF_BaoHanhPhuKien_HoanTatCompletedEventHandler WCF_BaoHanhPhuKien_HoanTatCompleted;
        
        public event WCF_BaoHanhPhuKien_CheckApproveCompletedEventHandler WCF_BaoHanhPhuKien_CheckApproveCompleted;
        
        public event WCF_BaoHanhPhuKien_CancelCompletedEventHandler WCF_BaoHanhPhuKien_CancelCompleted;
        
        public event WCF_HanBaoHanh_CapNhatCompletedEventHandler WCF_HanBaoHanh_CapNhatCompleted;
        
        public event WCF_XoaFileCompletedEventHandler WCF_XoaFileCompleted;
        
        public event WCF_ChungTuTraHang_HuyCompletedEventHandler WCF_ChungTuTraHang_HuyCompleted;
        
        public event WCF_MDMH_UpdateCompletedEventHandler WCF_MDMH_UpdateCompleted;
        
        public event WCF_KiemKeHangHoa_LoadLoaiSPCompletedEventHandler WCF_KiemKeHangHoa_LoadLoaiSPCompleted;
        
        public event WCF_POS_ReceiptCalllogs_ReceiptType_LoadCompletedEventHandler WCF_POS_ReceiptCalllogs_ReceiptType_LoadCompleted;
        
        public event WCF_POS_ReceiptCalllogs_Status_LoadCompletedEventHandler WCF_POS_ReceiptCalllogs_Status_LoadCompleted;
        
        /// <summary>
        /// A method can be attached here only if its signature fits this event's delegate type,
        /// which is a different type from those of the neighbouring events.
        /// </summary>
        public event WCF_POS_ReceiptCalllogs_SearchCompletedEventHandler WCF_POS_ReceiptCalllogs_SearchCompleted;
        
        public event WCF_SELLENO_POS_Check_Exists_EmeiCompletedEventHandler WCF_SELLENO_POS_Check_Exists_EmeiCompleted;
        
        public event WCF_SELLENO_POS_Check_ManSerial_ItemcodeCompletedEventHandler WCF_SELLENO_POS_Check_ManSerial_ItemcodeCompleted;
        
        public event WCF_SELLENO_POS_Receipt_SearchDetailCompletedEventHandler WCF_SELLENO_POS_Receipt_SearchDetailCompleted;
        
        /// <summary>
        /// This is a separate event from WCF_SELLENO_POS_Check_Exists_EmeiCompleted, so a handler
        /// on one is never raised through the other.
        /// </summary>
        public event WCF_Receipt_Check_Exists_EmeiCompletedEventHandler WCF_Receipt_Check_Exists_EmeiCompleted;
        
        public event WCF_POS_ReceiptCalllogs_InsertCompletedEventHandler WCF_POS_ReceiptCalllogs_InsertCompleted;
        
        /// <summary>
        /// Adding the same handler twice makes it run twice each time the event is raised, and
        /// removing it once takes out only the last copy added.
        /// </summary>
        public event WCF_POS_ReceiptCalllogs_FinishCompletedEventHandler WCF_POS_ReceiptCalllogs_FinishCompleted;
    }
}
