namespace POSClient.ServiceReference2 {
    using System.Data;
    
    
        [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ServiceClient : System.ServiceModel.ClientBase<POSClient.ServiceReference2.IService>, POSClient.ServiceReference2.IService {
        
        public ServiceClient() {
        }
        
        public ServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_Create_HXL_KCXLResponse POSClient.ServiceReference2.IService.WCF_Create_HXL_KCXL(POSClient.ServiceReference2.WCF_Create_HXL_KCXLRequest request) {
            return base.Channel.WCF_Create_HXL_KCXL(request);
        }
        
        public System.Data.DataTable WCF_Create_HXL_KCXL(string a_ConnStr, string a_KeyCertify, System.Data.DataTable p_dataTable, System.Data.DataTable p_dataTable_TDL, string p_CreateBy, int p_Action, string a_shopcode, string a_shopname) {
            POSClient.ServiceReference2.WCF_Create_HXL_KCXLRequest inValue = new POSClient.ServiceReference2.WCF_Create_HXL_KCXLRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.p_dataTable = p_dataTable;
            inValue.p_dataTable_TDL = p_dataTable_TDL;
            inValue.p_CreateBy = p_CreateBy;
            inValue.p_Action = p_Action;
            inValue.a_shopcode = a_shopcode;
            inValue.a_shopname = a_shopname;
            POSClient.ServiceReference2.WCF_Create_HXL_KCXLResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_Create_HXL_KCXL(inValue);
            return retVal.WCF_Create_HXL_KCXLResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_POS004_Load_Loai_TDLResponse POSClient.ServiceReference2.IService.WCF_POS004_Load_Loai_TDL(POSClient.ServiceReference2.WCF_POS004_Load_Loai_TDLRequest request) {
            return base.Channel.WCF_POS004_Load_Loai_TDL(request);
        }
        
        public System.Data.DataTable WCF_POS004_Load_Loai_TDL() {
            POSClient.ServiceReference2.WCF_POS004_Load_Loai_TDLRequest inValue = new POSClient.ServiceReference2.WCF_POS004_Load_Loai_TDLRequest();
            POSClient.ServiceReference2.WCF_POS004_Load_Loai_TDLResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_POS004_Load_Loai_TDL(inValue);
            return retVal.WCF_POS004_Load_Loai_TDLResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_Upload_ImgResponse POSClient.ServiceReference2.IService.WCF_Upload_Img(POSClient.ServiceReference2.WCF_Upload_ImgRequest request) {
            return base.Channel.WCF_Upload_Img(request);
        }
        
        public string WCF_Upload_Img(string a_KeyCertify, string[] a_FileName, string[] a_stringFile, string a_FileZipName) {
            POSClient.ServiceReference2.WCF_Upload_ImgRequest inValue = new POSClient.ServiceReference2.WCF_Upload_ImgRequest();
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_FileName = a_FileName;
            inValue.a_stringFile = a_stringFile;
            inValue.a_FileZipName = a_FileZipName;
            POSClient.ServiceReference2.WCF_Upload_ImgResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_Upload_Img(inValue);
            return retVal.WCF_Upload_ImgResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_GetFile_ReturnSOResponse POSClient.ServiceReference2.IService.WCF_GetFile_ReturnSO(POSClient.ServiceReference2.WCF_GetFile_ReturnSORequest request) {
            return base.Channel.WCF_GetFile_ReturnSO(request);
        }
        
        public System.Data.DataTable WCF_GetFile_ReturnSO(string a_KeyCertify, string a_GRSODocEntry) {
            POSClient.ServiceReference2.WCF_GetFile_ReturnSORequest inValue = new POSClient.ServiceReference2.WCF_GetFile_ReturnSORequest();
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_GRSODocEntry = a_GRSODocEntry;
            POSClient.ServiceReference2.WCF_GetFile_ReturnSOResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_GetFile_ReturnSO(inValue);
            return retVal.WCF_GetFile_ReturnSOResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_Upload_Img_GoliveResponse POSClient.ServiceReference2.IService.WCF_Upload_Img_Golive(POSClient.ServiceReference2.WCF_Upload_Img_GoliveRequest request) {
            return base.Channel.WCF_Upload_Img_Golive(request);
        }
        
        public string WCF_Upload_Img_Golive(string a_KeyCertify, string[] a_FileName, string[] a_stringFile, string a_FileZipName) {
            POSClient.ServiceReference2.WCF_Upload_Img_GoliveRequest inValue = new POSClient.ServiceReference2.WCF_Upload_Img_GoliveRequest();
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_FileName = a_FileName;
            inValue.a_stringFile = a_stringFile;
            inValue.a_FileZipName = a_FileZipName;
            POSClient.ServiceReference2.WCF_Upload_Img_GoliveResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_Upload_Img_Golive(inValue);
            return retVal.WCF_Upload_Img_GoliveResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_GetFile_ReturnSO_GoliveResponse POSClient.ServiceReference2.IService.WCF_GetFile_ReturnSO_Golive(POSClient.ServiceReference2.WCF_GetFile_ReturnSO_GoliveRequest request) {
            return base.Channel.WCF_GetFile_ReturnSO_Golive(request);
        }
        
        public System.Data.DataTable WCF_GetFile_ReturnSO_Golive(string a_KeyCertify, string a_GRSODocEntry) {
            POSClient.ServiceReference2.WCF_GetFile_ReturnSO_GoliveRequest inValue = new POSClient.ServiceReference2.WCF_GetFile_ReturnSO_GoliveRequest();
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_GRSODocEntry = a_GRSODocEntry;
            POSClient.ServiceReference2.WCF_GetFile_ReturnSO_GoliveResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_GetFile_ReturnSO_Golive(inValue);
            return retVal.WCF_GetFile_ReturnSO_GoliveResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_KiemTraHoSoTraHangResponse POSClient.ServiceReference2.IService.WCF_KiemTraHoSoTraHang(POSClient.ServiceReference2.WCF_KiemTraHoSoTraHangRequest request) {
            return base.Channel.WCF_KiemTraHoSoTraHang(request);
        }
        
        public System.Data.DataTable WCF_KiemTraHoSoTraHang(string a_ConnStr, string a_KeyCertify, int a_GRSODocEntry, string a_Status, string a_EmpCod) {
            POSClient.ServiceReference2.WCF_KiemTraHoSoTraHangRequest inValue = new POSClient.ServiceReference2.WCF_KiemTraHoSoTraHangRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_GRSODocEntry = a_GRSODocEntry;
            inValue.a_Status = a_Status;
            inValue.a_EmpCod = a_EmpCod;
            POSClient.ServiceReference2.WCF_KiemTraHoSoTraHangResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_KiemTraHoSoTraHang(inValue);
            return retVal.WCF_KiemTraHoSoTraHangResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_SaveFileResponse POSClient.ServiceReference2.IService.WCF_SaveFile(POSClient.ServiceReference2.WCF_SaveFileRequest request) {
            return base.Channel.WCF_SaveFile(request);
        }
        
        public System.Data.DataTable WCF_SaveFile(string a_ConnStr, string a_KeyCertify, string a_GRPO, string a_ByteFile, string a_createBy) {
            POSClient.ServiceReference2.WCF_SaveFileRequest inValue = new POSClient.ServiceReference2.WCF_SaveFileRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_GRPO = a_GRPO;
            inValue.a_ByteFile = a_ByteFile;
            inValue.a_createBy = a_createBy;
            POSClient.ServiceReference2.WCF_SaveFileResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_SaveFile(inValue);
            return retVal.WCF_SaveFileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_GetFileResponse POSClient.ServiceReference2.IService.WCF_GetFile(POSClient.ServiceReference2.WCF_GetFileRequest request) {
            return base.Channel.WCF_GetFile(request);
        }
        
        public System.Data.DataTable WCF_GetFile(string a_ConnStr, string a_KeyCertify) {
            POSClient.ServiceReference2.WCF_GetFileRequest inValue = new POSClient.ServiceReference2.WCF_GetFileRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            POSClient.ServiceReference2.WCF_GetFileResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_GetFile(inValue);
            return retVal.WCF_GetFileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_GomHang_Update_YCDC_QtyAppResponse POSClient.ServiceReference2.IService.WCF_GomHang_Update_YCDC_QtyApp(POSClient.ServiceReference2.WCF_GomHang_Update_YCDC_QtyAppRequest request) {
            return base.Channel.WCF_GomHang_Update_YCDC_QtyApp(request);
        }
        
        public bool WCF_GomHang_Update_YCDC_QtyApp(string p_sSQLConnStr, string p_sKeyCertify, System.Data.DataTable p_table, string p_sEmployeeCode, string p_sEmployeeName) {
            POSClient.ServiceReference2.WCF_GomHang_Update_YCDC_QtyAppRequest inValue = new POSClient.ServiceReference2.WCF_GomHang_Update_YCDC_QtyAppRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertify = p_sKeyCertify;
            inValue.p_table = p_table;
            inValue.p_sEmployeeCode = p_sEmployeeCode;
            inValue.p_sEmployeeName = p_sEmployeeName;
            POSClient.ServiceReference2.WCF_GomHang_Update_YCDC_QtyAppResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_GomHang_Update_YCDC_QtyApp(inValue);
            return retVal.WCF_GomHang_Update_YCDC_QtyAppResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_KCXL_LoadErrorListResponse POSClient.ServiceReference2.IService.WCF_KCXL_LoadErrorList(POSClient.ServiceReference2.WCF_KCXL_LoadErrorListRequest request) {
            return base.Channel.WCF_KCXL_LoadErrorList(request);
        }
        
        public System.Data.DataTable WCF_KCXL_LoadErrorList(string a_ConnStr, string a_KeyCertify) {
            POSClient.ServiceReference2.WCF_KCXL_LoadErrorListRequest inValue = new POSClient.ServiceReference2.WCF_KCXL_LoadErrorListRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            POSClient.ServiceReference2.WCF_KCXL_LoadErrorListResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_KCXL_LoadErrorList(inValue);
            return retVal.WCF_KCXL_LoadErrorListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_GomHang_SearchHeaderResponse POSClient.ServiceReference2.IService.WCF_GomHang_SearchHeader(POSClient.ServiceReference2.WCF_GomHang_SearchHeaderRequest request) {
            return base.Channel.WCF_GomHang_SearchHeader(request);
        }
        
        public System.Data.DataTable WCF_GomHang_SearchHeader(string p_sSQLConnStr, string p_sKeyCertity, int p_iDocEntry, int p_iDocType, System.DateTime p_dtFromDate, System.DateTime p_dtToDate, string p_sCardCode, string p_sCardName, string p_sDocStatus) {
            POSClient.ServiceReference2.WCF_GomHang_SearchHeaderRequest inValue = new POSClient.ServiceReference2.WCF_GomHang_SearchHeaderRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.p_iDocEntry = p_iDocEntry;
            inValue.p_iDocType = p_iDocType;
            inValue.p_dtFromDate = p_dtFromDate;
            inValue.p_dtToDate = p_dtToDate;
            inValue.p_sCardCode = p_sCardCode;
            inValue.p_sCardName = p_sCardName;
            inValue.p_sDocStatus = p_sDocStatus;
            POSClient.ServiceReference2.WCF_GomHang_SearchHeaderResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_GomHang_SearchHeader(inValue);
            return retVal.WCF_GomHang_SearchHeaderResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_CheckvalidPOResponse POSClient.ServiceReference2.IService.WCF_CheckvalidPO(POSClient.ServiceReference2.WCF_CheckvalidPORequest request) {
            return base.Channel.WCF_CheckvalidPO(request);
        }
        
        public System.Data.DataTable WCF_CheckvalidPO(string p_sSQLConnStr, string p_sKeyCertity, string p_docentry, string p_lineid) {
            POSClient.ServiceReference2.WCF_CheckvalidPORequest inValue = new POSClient.ServiceReference2.WCF_CheckvalidPORequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.p_docentry = p_docentry;
            inValue.p_lineid = p_lineid;
            POSClient.ServiceReference2.WCF_CheckvalidPOResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_CheckvalidPO(inValue);
            return retVal.WCF_CheckvalidPOResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_CheckUserApproveRequest_ByCallLogResponse POSClient.ServiceReference2.IService.WCF_COMMOND_CheckUserApproveRequest_ByCallLog(POSClient.ServiceReference2.WCF_COMMOND_CheckUserApproveRequest_ByCallLogRequest request) {
            return base.Channel.WCF_COMMOND_CheckUserApproveRequest_ByCallLog(request);
        }
        
        public System.Data.DataTable WCF_COMMOND_CheckUserApproveRequest_ByCallLog(string p_sSQLConnStr, string p_sKeyCertity, string p_sJobtile, int p_iType, int p_iDocEntry) {
            POSClient.ServiceReference2.WCF_COMMOND_CheckUserApproveRequest_ByCallLogRequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_CheckUserApproveRequest_ByCallLogRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.p_sJobtile = p_sJobtile;
            inValue.p_iType = p_iType;
            inValue.p_iDocEntry = p_iDocEntry;
            POSClient.ServiceReference2.WCF_COMMOND_CheckUserApproveRequest_ByCallLogResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_CheckUserApproveRequest_ByCallLog(inValue);
            return retVal.WCF_COMMOND_CheckUserApproveRequest_ByCallLogResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_Search_KiemKeHangHoaResponse POSClient.ServiceReference2.IService.WCF_Search_KiemKeHangHoa(POSClient.ServiceReference2.WCF_Search_KiemKeHangHoaRequest request) {
            return base.Channel.WCF_Search_KiemKeHangHoa(request);
        }
        
        public System.Data.DataTable WCF_Search_KiemKeHangHoa(string p_sSQLConnStr, string p_sKeyCertity, int p_iDocEntry, string p_sCreateBy, int p_iSPKiemKe, string p_dtFromDate, string p_dtToDate, string p_sStatus, string p_sShopCode, int p_loaisp) {
            POSClient.ServiceReference2.WCF_Search_KiemKeHangHoaRequest inValue = new POSClient.ServiceReference2.WCF_Search_KiemKeHangHoaRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.p_iDocEntry = p_iDocEntry;
            inValue.p_sCreateBy = p_sCreateBy;
            inValue.p_iSPKiemKe = p_iSPKiemKe;
            inValue.p_dtFromDate = p_dtFromDate;
            inValue.p_dtToDate = p_dtToDate;
            inValue.p_sStatus = p_sStatus;
            inValue.p_sShopCode = p_sShopCode;
            inValue.p_loaisp = p_loaisp;
            POSClient.ServiceReference2.WCF_Search_KiemKeHangHoaResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_Search_KiemKeHangHoa(inValue);
            return retVal.WCF_Search_KiemKeHangHoaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_SearchDetail_KiemKeHHResponse POSClient.ServiceReference2.IService.WCF_SearchDetail_KiemKeHH(POSClient.ServiceReference2.WCF_SearchDetail_KiemKeHHRequest request) {
            return base.Channel.WCF_SearchDetail_KiemKeHH(request);
        }
        
        public System.Data.DataTable WCF_SearchDetail_KiemKeHH(string p_sSQLConnStr, string p_sKeyCertity, int p_iDocEntry) {
            POSClient.ServiceReference2.WCF_SearchDetail_KiemKeHHRequest inValue = new POSClient.ServiceReference2.WCF_SearchDetail_KiemKeHHRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.p_iDocEntry = p_iDocEntry;
            POSClient.ServiceReference2.WCF_SearchDetail_KiemKeHHResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_SearchDetail_KiemKeHH(inValue);
            return retVal.WCF_SearchDetail_KiemKeHHResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_KiemKeHangHoa_DeleteResponse POSClient.ServiceReference2.IService.WCF_KiemKeHangHoa_Delete(POSClient.ServiceReference2.WCF_KiemKeHangHoa_DeleteRequest request) {
            return base.Channel.WCF_KiemKeHangHoa_Delete(request);
        }
        
        public bool WCF_KiemKeHangHoa_Delete(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry) {
            POSClient.ServiceReference2.WCF_KiemKeHangHoa_DeleteRequest inValue = new POSClient.ServiceReference2.WCF_KiemKeHangHoa_DeleteRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.p_DocEntry = p_DocEntry;
            POSClient.ServiceReference2.WCF_KiemKeHangHoa_DeleteResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_KiemKeHangHoa_Delete(inValue);
            return retVal.WCF_KiemKeHangHoa_DeleteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_KiemKe_Header_SaveResponse POSClient.ServiceReference2.IService.WCF_KiemKe_Header_Save(POSClient.ServiceReference2.WCF_KiemKe_Header_SaveRequest request) {
            return base.Channel.WCF_KiemKe_Header_Save(request);
        }
        
        public System.Data.DataTable WCF_KiemKe_Header_Save(string p_sSQLConnStr, string p_sKeyCertity, int p_Docentry, string p_Createby, string p_CreateDate, string p_DocStatus, string p_Remark, string p_ShopCode, string p_NguoiKK, int p_loaisp) {
            POSClient.ServiceReference2.WCF_KiemKe_Header_SaveRequest inValue = new POSClient.ServiceReference2.WCF_KiemKe_Header_SaveRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.p_Docentry = p_Docentry;
            inValue.p_Createby = p_Createby;
            inValue.p_CreateDate = p_CreateDate;
            inValue.p_DocStatus = p_DocStatus;
            inValue.p_Remark = p_Remark;
            inValue.p_ShopCode = p_ShopCode;
            inValue.p_NguoiKK = p_NguoiKK;
            inValue.p_loaisp = p_loaisp;
            POSClient.ServiceReference2.WCF_KiemKe_Header_SaveResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_KiemKe_Header_Save(inValue);
            return retVal.WCF_KiemKe_Header_SaveResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_KiemKe_Save_DetailResponse POSClient.ServiceReference2.IService.WCF_KiemKe_Save_Detail(POSClient.ServiceReference2.WCF_KiemKe_Save_DetailRequest request) {
            return base.Channel.WCF_KiemKe_Save_Detail(request);
        }
        
        public System.Data.DataTable WCF_KiemKe_Save_Detail(string p_sSQLConnStr, string p_sKeyCertity, int p_UDocEntry, System.Data.DataTable p_Table) {
            POSClient.ServiceReference2.WCF_KiemKe_Save_DetailRequest inValue = new POSClient.ServiceReference2.WCF_KiemKe_Save_DetailRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.p_UDocEntry = p_UDocEntry;
            inValue.p_Table = p_Table;
            POSClient.ServiceReference2.WCF_KiemKe_Save_DetailResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_KiemKe_Save_Detail(inValue);
            return retVal.WCF_KiemKe_Save_DetailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_KiemKe_FinishResponse POSClient.ServiceReference2.IService.WCF_KiemKe_Finish(POSClient.ServiceReference2.WCF_KiemKe_FinishRequest request) {
            return base.Channel.WCF_KiemKe_Finish(request);
        }
        
        public System.Data.DataTable WCF_KiemKe_Finish(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry, string p_DocStatus, string UpdateBy, string p_NguoiKK) {
            POSClient.ServiceReference2.WCF_KiemKe_FinishRequest inValue = new POSClient.ServiceReference2.WCF_KiemKe_FinishRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.p_DocEntry = p_DocEntry;
            inValue.p_DocStatus = p_DocStatus;
            inValue.UpdateBy = UpdateBy;
            inValue.p_NguoiKK = p_NguoiKK;
            POSClient.ServiceReference2.WCF_KiemKe_FinishResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_KiemKe_Finish(inValue);
            return retVal.WCF_KiemKe_FinishResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_KiemKe_CanelResponse POSClient.ServiceReference2.IService.WCF_KiemKe_Canel(POSClient.ServiceReference2.WCF_KiemKe_CanelRequest request) {
            return base.Channel.WCF_KiemKe_Canel(request);
        }
        
        public System.Data.DataTable WCF_KiemKe_Canel(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry, string p_DocStatus, string UpdateBy, string p_NguoiKK) {
            POSClient.ServiceReference2.WCF_KiemKe_CanelRequest inValue = new POSClient.ServiceReference2.WCF_KiemKe_CanelRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.p_DocEntry = p_DocEntry;
            inValue.p_DocStatus = p_DocStatus;
            inValue.UpdateBy = UpdateBy;
            inValue.p_NguoiKK = p_NguoiKK;
            POSClient.ServiceReference2.WCF_KiemKe_CanelResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_KiemKe_Canel(inValue);
            return retVal.WCF_KiemKe_CanelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_KiemKeH_CheckStatusResponse POSClient.ServiceReference2.IService.WCF_KiemKeH_CheckStatus(POSClient.ServiceReference2.WCF_KiemKeH_CheckStatusRequest request) {
            return base.Channel.WCF_KiemKeH_CheckStatus(request);
        }
        
        public System.Data.DataTable WCF_KiemKeH_CheckStatus(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry) {
            POSClient.ServiceReference2.WCF_KiemKeH_CheckStatusRequest inValue = new POSClient.ServiceReference2.WCF_KiemKeH_CheckStatusRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.p_DocEntry = p_DocEntry;
            POSClient.ServiceReference2.WCF_KiemKeH_CheckStatusResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_KiemKeH_CheckStatus(inValue);
            return retVal.WCF_KiemKeH_CheckStatusResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_KiemKe_CheckInvetoryResponse POSClient.ServiceReference2.IService.WCF_KiemKe_CheckInvetory(POSClient.ServiceReference2.WCF_KiemKe_CheckInvetoryRequest request) {
            return base.Channel.WCF_KiemKe_CheckInvetory(request);
        }
        
        public System.Data.DataTable WCF_KiemKe_CheckInvetory(string p_sSQLConnStr, string p_sKeyCertity, string p_Itemcode_Serial, string p_ShopCode, string p_WhsCode) {
            POSClient.ServiceReference2.WCF_KiemKe_CheckInvetoryRequest inValue = new POSClient.ServiceReference2.WCF_KiemKe_CheckInvetoryRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.p_Itemcode_Serial = p_Itemcode_Serial;
            inValue.p_ShopCode = p_ShopCode;
            inValue.p_WhsCode = p_WhsCode;
            POSClient.ServiceReference2.WCF_KiemKe_CheckInvetoryResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_KiemKe_CheckInvetory(inValue);
            return retVal.WCF_KiemKe_CheckInvetoryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_KiemKe_GetWhsResponse POSClient.ServiceReference2.IService.WCF_KiemKe_GetWhs(POSClient.ServiceReference2.WCF_KiemKe_GetWhsRequest request) {
            return base.Channel.WCF_KiemKe_GetWhs(request);
        }
        
        public System.Data.DataTable WCF_KiemKe_GetWhs(string p_sSQLConnStr, string p_sKeyCertity, string p_shopCode) {
            POSClient.ServiceReference2.WCF_KiemKe_GetWhsRequest inValue = new POSClient.ServiceReference2.WCF_KiemKe_GetWhsRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.p_shopCode = p_shopCode;
            POSClient.ServiceReference2.WCF_KiemKe_GetWhsResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_KiemKe_GetWhs(inValue);
            return retVal.WCF_KiemKe_GetWhsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_KiemKeHangHoa_DelFailResponse POSClient.ServiceReference2.IService.WCF_KiemKeHangHoa_DelFail(POSClient.ServiceReference2.WCF_KiemKeHangHoa_DelFailRequest request) {
            return base.Channel.WCF_KiemKeHangHoa_DelFail(request);
        }
        
        public bool WCF_KiemKeHangHoa_DelFail(string p_sSQLConnStr, string p_sKeyCertity, int docentry) {
            POSClient.ServiceReference2.WCF_KiemKeHangHoa_DelFailRequest inValue = new POSClient.ServiceReference2.WCF_KiemKeHangHoa_DelFailRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.docentry = docentry;
            POSClient.ServiceReference2.WCF_KiemKeHangHoa_DelFailResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_KiemKeHangHoa_DelFail(inValue);
            return retVal.WCF_KiemKeHangHoa_DelFailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_ChanDoiTra_SaveResponse POSClient.ServiceReference2.IService.WCF_ChanDoiTra_Save(POSClient.ServiceReference2.WCF_ChanDoiTra_SaveRequest request) {
            return base.Channel.WCF_ChanDoiTra_Save(request);
        }
        
        public System.Data.DataTable WCF_ChanDoiTra_Save(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_Table) {
            POSClient.ServiceReference2.WCF_ChanDoiTra_SaveRequest inValue = new POSClient.ServiceReference2.WCF_ChanDoiTra_SaveRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.p_Table = p_Table;
            POSClient.ServiceReference2.WCF_ChanDoiTra_SaveResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_ChanDoiTra_Save(inValue);
            return retVal.WCF_ChanDoiTra_SaveResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_ChanDoiTra_CancelResponse POSClient.ServiceReference2.IService.WCF_ChanDoiTra_Cancel(POSClient.ServiceReference2.WCF_ChanDoiTra_CancelRequest request) {
            return base.Channel.WCF_ChanDoiTra_Cancel(request);
        }
        
        public System.Data.DataTable WCF_ChanDoiTra_Cancel(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_Table) {
            POSClient.ServiceReference2.WCF_ChanDoiTra_CancelRequest inValue = new POSClient.ServiceReference2.WCF_ChanDoiTra_CancelRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.p_Table = p_Table;
            POSClient.ServiceReference2.WCF_ChanDoiTra_CancelResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_ChanDoiTra_Cancel(inValue);
            return retVal.WCF_ChanDoiTra_CancelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_ChanDoiTra_FinishResponse POSClient.ServiceReference2.IService.WCF_ChanDoiTra_Finish(POSClient.ServiceReference2.WCF_ChanDoiTra_FinishRequest request) {
            return base.Channel.WCF_ChanDoiTra_Finish(request);
        }
        
        public System.Data.DataTable WCF_ChanDoiTra_Finish(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_Table) {
            POSClient.ServiceReference2.WCF_ChanDoiTra_FinishRequest inValue = new POSClient.ServiceReference2.WCF_ChanDoiTra_FinishRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.p_Table = p_Table;
            POSClient.ServiceReference2.WCF_ChanDoiTra_FinishResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_ChanDoiTra_Finish(inValue);
            return retVal.WCF_ChanDoiTra_FinishResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_ChanDoiTra_CheckStatusResponse POSClient.ServiceReference2.IService.WCF_ChanDoiTra_CheckStatus(POSClient.ServiceReference2.WCF_ChanDoiTra_CheckStatusRequest request) {
            return base.Channel.WCF_ChanDoiTra_CheckStatus(request);
        }
        
        public System.Data.DataTable WCF_ChanDoiTra_CheckStatus(string p_sSQLConnStr, string p_sKeyCertity, string p_ItemCode, string p_Imei) {
            POSClient.ServiceReference2.WCF_ChanDoiTra_CheckStatusRequest inValue = new POSClient.ServiceReference2.WCF_ChanDoiTra_CheckStatusRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.p_ItemCode = p_ItemCode;
            inValue.p_Imei = p_Imei;
            POSClient.ServiceReference2.WCF_ChanDoiTra_CheckStatusResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_ChanDoiTra_CheckStatus(inValue);
            return retVal.WCF_ChanDoiTra_CheckStatusResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_ChanDoiTra_SearchResponse POSClient.ServiceReference2.IService.WCF_ChanDoiTra_Search(POSClient.ServiceReference2.WCF_ChanDoiTra_SearchRequest request) {
            return base.Channel.WCF_ChanDoiTra_Search(request);
        }
        
        public System.Data.DataTable WCF_ChanDoiTra_Search(string p_sSQLConnStr, string p_sKeyCertity, string p_ItemCode, string p_Imei, string p_Status, string p_Nganhhang, string p_LoaiHang, string p_NhanHang) {
            POSClient.ServiceReference2.WCF_ChanDoiTra_SearchRequest inValue = new POSClient.ServiceReference2.WCF_ChanDoiTra_SearchRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.p_ItemCode = p_ItemCode;
            inValue.p_Imei = p_Imei;
            inValue.p_Status = p_Status;
            inValue.p_Nganhhang = p_Nganhhang;
            inValue.p_LoaiHang = p_LoaiHang;
            inValue.p_NhanHang = p_NhanHang;
            POSClient.ServiceReference2.WCF_ChanDoiTra_SearchResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_ChanDoiTra_Search(inValue);
            return retVal.WCF_ChanDoiTra_SearchResult;
        }
    }
}
