namespace WSDLToWebService.posapp {
    /// <remarks/>
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event WCF_CTKM_GetDataCompletedEventHandler WCF_CTKM_GetDataCompleted;
        
        /// <remarks/>
        public event WCF_CTKM_LoaddimesionCompletedEventHandler WCF_CTKM_LoaddimesionCompleted;
        
        /// <remarks/>
        public event WCF_CTKM_LoadNhomHangCompletedEventHandler WCF_CTKM_LoadNhomHangCompleted;
        
        /// <remarks/>
        public event WCF_CTKM_GetLoaiCompletedEventHandler WCF_CTKM_GetLoaiCompleted;
        
        /// <remarks/>
        public event WCF_CTKM_DefaultForConditionCompletedEventHandler WCF_CTKM_DefaultForConditionCompleted;
        
        /// <remarks/>
        public event WCF_CTKM_StatusOfCTKMCompletedEventHandler WCF_CTKM_StatusOfCTKMCompleted;
        
        /// <remarks/>
        public event WCF_CTKM_TypeCTCompletedEventHandler WCF_CTKM_TypeCTCompleted;
        
        /// <remarks/>
        public event WCF_CTKM_TypeCTKM_HeaderCompletedEventHandler WCF_CTKM_TypeCTKM_HeaderCompleted;
        
        /// <remarks/>
        public event WCF_CTKIM_Get_ConditionCompletedEventHandler WCF_CTKIM_Get_ConditionCompleted;
        
        /// <remarks/>
        public event WCF_CTKM_CheckExistsCompletedEventHandler WCF_CTKM_CheckExistsCompleted;
        
        /// <remarks/>
        public event WCF_GetDongHangCompletedEventHandler WCF_GetDongHangCompleted;
        
        /// <remarks/>
        public event WCF_GetNhomHangCompletedEventHandler WCF_GetNhomHangCompleted;
        
        /// <remarks/>
        public event WCF_CTKM_ApproveCompletedEventHandler WCF_CTKM_ApproveCompleted;
        
        /// <remarks/>
        public event WCF_CTKM_UpdateCompletedEventHandler WCF_CTKM_UpdateCompleted;
        
        /// <remarks/>
        public event WCF_CTKM_ActiveListCompletedEventHandler WCF_CTKM_ActiveListCompleted;
        
        /// <remarks/>
        public event WCF_CTKM_Search_CTKMHeaderCompletedEventHandler WCF_CTKM_Search_CTKMHeaderCompleted;
        
        /// <remarks/>
        public event WCF_COMMOND_SearchProduct_CTKMCompletedEventHandler WCF_COMMOND_SearchProduct_CTKMCompleted;
        
        /// <remarks/>
        public event WCF_GetCode_MsgCompletedEventHandler WCF_GetCode_MsgCompleted;
        
        /// <remarks/>
        public event WCF_POS_CTKMCompletedEventHandler WCF_POS_CTKMCompleted;
        
        /// <remarks/>
        public event WCF_POS_NhomKhachHang_SearchCompletedEventHandler WCF_POS_NhomKhachHang_SearchCompleted;

        /// <remarks/>
        public event WCF_POS_Check_SodonhangCompletedEventHandler WCF_POS_Check_SodonhangCompleted;

        /// <remarks/>
        public event WCF_Luu_Import_HuySO_DatCocCompletedEventHandler WCF_Luu_Import_HuySO_DatCocCompleted;

        /// <remarks/>
        public event WCF_sp_HoanTat_Import_HuySO_DatCocCompletedEventHandler WCF_sp_HoanTat_Import_HuySO_DatCocCompleted;
    }
}
