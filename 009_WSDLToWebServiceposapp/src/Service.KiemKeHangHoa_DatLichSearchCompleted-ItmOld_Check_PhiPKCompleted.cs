namespace WSDLToWebService.posapp {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event WCF_KiemKeHangHoa_DatLichSearchCompletedEventHandler WCF_KiemKeHangHoa_DatLichSearchCompleted;

        /// <remarks/>
        public event WCF_KiemKe_GetWhsCompletedEventHandler WCF_KiemKe_GetWhsCompleted;

        /// <remarks/>
        public event WCF_KiemKe_Header_SaveCompletedEventHandler WCF_KiemKe_Header_SaveCompleted;

        /// <remarks/>
        public event WCF_KiemKe_Save_DetailCompletedEventHandler WCF_KiemKe_Save_DetailCompleted;

        /// <remarks/>
        public event WCF_KiemKe_FinishCompletedEventHandler WCF_KiemKe_FinishCompleted;

        /// <remarks/>
        public event WCF_KiemKe_CanelCompletedEventHandler WCF_KiemKe_CanelCompleted;

        /// <remarks/>
        public event WCF_KiemKeH_CheckStatusCompletedEventHandler WCF_KiemKeH_CheckStatusCompleted;

        /// <remarks/>
        public event WCF_KiemKe_CheckInvetoryCompletedEventHandler WCF_KiemKe_CheckInvetoryCompleted;

        /// <remarks/>
        public event WCF_KiemKeHangHoa_DelFailCompletedEventHandler WCF_KiemKeHangHoa_DelFailCompleted;

        /// <remarks/>
        public event WCF_KiemKePKImei_SearchCompletedEventHandler WCF_KiemKePKImei_SearchCompleted;

        /// <remarks/>
        public event WCF_KiemKePKImei_InsertCompletedEventHandler WCF_KiemKePKImei_InsertCompleted;

        /// <remarks/>
        public event WCF_KiemKePKImei_SearchProductCompletedEventHandler WCF_KiemKePKImei_SearchProductCompleted;

        /// <remarks/>
        public event WCF_Search_KiemKeHangHoaCompletedEventHandler WCF_Search_KiemKeHangHoaCompleted;

        /// <remarks/>
        public event WCF_SearchDetail_KiemKeHHCompletedEventHandler WCF_SearchDetail_KiemKeHHCompleted;

        /// <remarks/>
        public event WCF_GetCardCodeCompletedEventHandler WCF_GetCardCodeCompleted;

        /// <remarks/>
        public event WCF_Tool_CancelPO_NCCCompletedEventHandler WCF_Tool_CancelPO_NCCCompleted;

        /// <remarks/>
        public event WCF_ITMOLD_UpdateStatusAPI_WeloveCompletedEventHandler WCF_ITMOLD_UpdateStatusAPI_WeloveCompleted;

        /// <remarks/>
        public event WCF_ITMOLD_CheckWeLoveNorlelioShopCompletedEventHandler WCF_ITMOLD_CheckWeLoveNorlelioShopCompleted;

        /// <remarks/>
        public event WCF_GetPhi_CRM_To_POSCompletedEventHandler WCF_GetPhi_CRM_To_POSCompleted;

        /// <remarks/>
        public event WCF_GetPhiCompletedEventHandler WCF_GetPhiCompleted;

        /// <remarks/>
        public event WCF_PhiPhuKien_OldItmCompletedEventHandler WCF_PhiPhuKien_OldItmCompleted;

        /// <remarks/>
        public event WCF_ItmOld_PhiPK_SaveCompletedEventHandler WCF_ItmOld_PhiPK_SaveCompleted;

        /// <remarks/>
        public event WCF_ItmOld_Check_PhiPKCompletedEventHandler WCF_ItmOld_Check_PhiPKCompleted;
    }
}
