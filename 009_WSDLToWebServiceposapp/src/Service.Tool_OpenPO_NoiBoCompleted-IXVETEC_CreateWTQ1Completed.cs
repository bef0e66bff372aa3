namespace WSDLToWebService.posapp {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event WCF_Tool_OpenPO_NoiBoCompletedEventHandler WCF_Tool_OpenPO_NoiBoCompleted;
        
        /// <remarks/>
        public event WCF_Nha_BOOKCompletedEventHandler WCF_Nha_BOOKCompleted;
        
        /// <remarks/>
        public event WCF_ChanDoiTra_SaveCompletedEventHandler WCF_ChanDoiTra_SaveCompleted;
        
        /// <remarks/>
        public event WCF_ChanDoiTra_CancelCompletedEventHandler WCF_ChanDoiTra_CancelCompleted;
        
        /// <remarks/>
        public event WCF_ChanDoiTra_FinishCompletedEventHandler WCF_ChanDoiTra_FinishCompleted;
        
        /// <remarks/>
        public event WCF_ChanDoiTra_CheckStatusCompletedEventHandler WCF_ChanDoiTra_CheckStatusCompleted;
        
        /// <remarks/>
        public event WCF_ChanDoiTra_SearchCompletedEventHandler WCF_ChanDoiTra_SearchCompleted;
        
        /// <remarks/>
        public event WCF_ChanDoiTra_DelCompletedEventHandler WCF_ChanDoiTra_DelCompleted;
        
        /// <remarks/>
        public event WCF_ChanDoiTra_ImportCompletedEventHandler WCF_ChanDoiTra_ImportCompleted;
        
        /// <remarks/>
        public event WCF_ChanDoiTra_GetNhanCompletedEventHandler WCF_ChanDoiTra_GetNhanCompleted;
        
        /// <remarks/>
        public event WCF_ChanDoiTra_GetNganhCompletedEventHandler WCF_ChanDoiTra_GetNganhCompleted;
        
        /// <remarks/>
        public event WCF_ChanDoiTra_GetLoaiCompletedEventHandler WCF_ChanDoiTra_GetLoaiCompleted;
        
        /// <remarks/>
        public event WCF_KiemKeHangHoa_DatLich_GetJobTitleCompletedEventHandler WCF_KiemKeHangHoa_DatLich_GetJobTitleCompleted;
        
        /// <remarks/>
        public event WCF_KiemKeHangHoa_DeleteCompletedEventHandler WCF_KiemKeHangHoa_DeleteCompleted;
        
        /// <remarks/>
        public event WCF_KiemKeHangHoa_DatLich_SearchEmployeesCompletedEventHandler WCF_KiemKeHangHoa_DatLich_SearchEmployeesCompleted;
        
        /// <remarks/>
        public event WCF_KiemKeHangHoa_DatLich_SearchDetailCompletedEventHandler WCF_KiemKeHangHoa_DatLich_SearchDetailCompleted;
        
        /// <remarks/>
        public event WCF_KiemKeHangHoa_SaveCompletedEventHandler WCF_KiemKeHangHoa_SaveCompleted;
        
        /// <remarks/>
        public event WCF_ChiTiet_KiemKeCompletedEventHandler WCF_ChiTiet_KiemKeCompleted;
        
        /// <remarks/>
        public event WCF_IXVETEC_GetWTQ1DetailCompletedEventHandler WCF_IXVETEC_GetWTQ1DetailCompleted;
        
        /// <remarks/>
        public event WCF_IXVETEC_DeleteWTQ1DetailCompletedEventHandler WCF_IXVETEC_DeleteWTQ1DetailCompleted;
        
        /// <remarks/>
        public event WCF_IXVETEC_CreateOWTQCompletedEventHandler WCF_IXVETEC_CreateOWTQCompleted;
        
        /// <remarks/>
        public event WCF_IXVETEC_CreateWTQ1CompletedEventHandler WCF_IXVETEC_CreateWTQ1Completed;
    }
}
