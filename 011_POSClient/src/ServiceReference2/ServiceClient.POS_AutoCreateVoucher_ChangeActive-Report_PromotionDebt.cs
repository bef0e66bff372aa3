namespace POSClient.ServiceReference2 {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_POS_AutoCreateVoucher_ChangeActiveResponse IService.WCF_POS_AutoCreateVoucher_ChangeActive(WCF_POS_AutoCreateVoucher_ChangeActiveRequest request) {
            return base.Channel.WCF_POS_AutoCreateVoucher_ChangeActive(request);
        }
        
        public System.Data.DataTable WCF_POS_AutoCreateVoucher_ChangeActive(string a_ConnStr, string a_KeyCertify, int id, string active, string updatebyid, string updatebyname) {
            WCF_POS_AutoCreateVoucher_ChangeActiveRequest inValue = new WCF_POS_AutoCreateVoucher_ChangeActiveRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.id = id;
            inValue.active = active;
            inValue.updatebyid = updatebyid;
            inValue.updatebyname = updatebyname;
            WCF_POS_AutoCreateVoucher_ChangeActiveResponse retVal = ((IService)(this)).WCF_POS_AutoCreateVoucher_ChangeActive(inValue);
            return retVal.WCF_POS_AutoCreateVoucher_ChangeActiveResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_POS_AutoCreateVoucher_Details_SelResponse IService.WCF_POS_AutoCreateVoucher_Details_Sel(WCF_POS_AutoCreateVoucher_Details_SelRequest request) {
            return base.Channel.WCF_POS_AutoCreateVoucher_Details_Sel(request);
        }
        
        public System.Data.DataTable WCF_POS_AutoCreateVoucher_Details_Sel(string a_ConnStr, string a_KeyCertify, int ID) {
            WCF_POS_AutoCreateVoucher_Details_SelRequest inValue = new WCF_POS_AutoCreateVoucher_Details_SelRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.ID = ID;
            WCF_POS_AutoCreateVoucher_Details_SelResponse retVal = ((IService)(this)).WCF_POS_AutoCreateVoucher_Details_Sel(inValue);
            return retVal.WCF_POS_AutoCreateVoucher_Details_SelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_POS004_Load_HXLResponse IService.WCF_POS004_Load_HXL(WCF_POS004_Load_HXLRequest request) {
            return base.Channel.WCF_POS004_Load_HXL(request);
        }
        
        public System.Data.DataTable WCF_POS004_Load_HXL() {
            WCF_POS004_Load_HXLRequest inValue = new WCF_POS004_Load_HXLRequest();
            WCF_POS004_Load_HXLResponse retVal = ((IService)(this)).WCF_POS004_Load_HXL(inValue);
            return retVal.WCF_POS004_Load_HXLResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_POS004_Load_Loai_HXLResponse IService.WCF_POS004_Load_Loai_HXL(WCF_POS004_Load_Loai_HXLRequest request) {
            return base.Channel.WCF_POS004_Load_Loai_HXL(request);
        }
        
        public System.Data.DataTable WCF_POS004_Load_Loai_HXL() {
            WCF_POS004_Load_Loai_HXLRequest inValue = new WCF_POS004_Load_Loai_HXLRequest();
            WCF_POS004_Load_Loai_HXLResponse retVal = ((IService)(this)).WCF_POS004_Load_Loai_HXL(inValue);
            return retVal.WCF_POS004_Load_Loai_HXLResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_Search_Get_Item_KCXLResponse IService.WCF_Search_Get_Item_KCXL(WCF_Search_Get_Item_KCXLRequest request) {
            return base.Channel.WCF_Search_Get_Item_KCXL(request);
        }
        
        public System.Data.DataTable WCF_Search_Get_Item_KCXL(string a_ConnStr, string a_KeyCertify, string Imei, string ShopCode) {
            WCF_Search_Get_Item_KCXLRequest inValue = new WCF_Search_Get_Item_KCXLRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.Imei = Imei;
            inValue.ShopCode = ShopCode;
            WCF_Search_Get_Item_KCXLResponse retVal = ((IService)(this)).WCF_Search_Get_Item_KCXL(inValue);
            return retVal.WCF_Search_Get_Item_KCXLResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_GetViettelCom_BySELLENOComResponse IService.WCF_GetViettelCom_BySELLENOCom(WCF_GetViettelCom_BySELLENOComRequest request) {
            return base.Channel.WCF_GetViettelCom_BySELLENOCom(request);
        }
        
        public System.Data.DataTable WCF_GetViettelCom_BySELLENOCom(string a_ConnStr, string a_KeyCertify, string a_FromSELLENO_Com, string a_ToSELLENO_Com) {
            WCF_GetViettelCom_BySELLENOComRequest inValue = new WCF_GetViettelCom_BySELLENOComRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_FromSELLENO_Com = a_FromSELLENO_Com;
            inValue.a_ToSELLENO_Com = a_ToSELLENO_Com;
            WCF_GetViettelCom_BySELLENOComResponse retVal = ((IService)(this)).WCF_GetViettelCom_BySELLENOCom(inValue);
            return retVal.WCF_GetViettelCom_BySELLENOComResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_SELLENO_Viettel_ReturnData_UpdateResultResponse IService.WCF_SELLENO_Viettel_ReturnData_UpdateResult(WCF_SELLENO_Viettel_ReturnData_UpdateResultRequest request) {
            return base.Channel.WCF_SELLENO_Viettel_ReturnData_UpdateResult(request);
        }
        
        public int WCF_SELLENO_Viettel_ReturnData_UpdateResult(string a_ConnStr, string a_KeyCertify, string a_IDExCard, int a_Result, string a_Msg) {
            WCF_SELLENO_Viettel_ReturnData_UpdateResultRequest inValue = new WCF_SELLENO_Viettel_ReturnData_UpdateResultRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_IDExCard = a_IDExCard;
            inValue.a_Result = a_Result;
            inValue.a_Msg = a_Msg;
            WCF_SELLENO_Viettel_ReturnData_UpdateResultResponse retVal = ((IService)(this)).WCF_SELLENO_Viettel_ReturnData_UpdateResult(inValue);
            return retVal.WCF_SELLENO_Viettel_ReturnData_UpdateResultResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_POS018_CreateApproveCancel_YCDCResponse IService.WCF_POS018_CreateApproveCancel_YCDC(WCF_POS018_CreateApproveCancel_YCDCRequest request) {
            return base.Channel.WCF_POS018_CreateApproveCancel_YCDC(request);
        }
        
        public System.Data.DataTable WCF_POS018_CreateApproveCancel_YCDC(string p_ConnStr, string p_KeyCertify, int p_U_Numreq, int p_DocEntry_EX, int p_U_NumSO, int p_Type, string p_User_Code) {
            WCF_POS018_CreateApproveCancel_YCDCRequest inValue = new WCF_POS018_CreateApproveCancel_YCDCRequest();
            inValue.p_ConnStr = p_ConnStr;
            inValue.p_KeyCertify = p_KeyCertify;
            inValue.p_U_Numreq = p_U_Numreq;
            inValue.p_DocEntry_EX = p_DocEntry_EX;
            inValue.p_U_NumSO = p_U_NumSO;
            inValue.p_Type = p_Type;
            inValue.p_User_Code = p_User_Code;
            WCF_POS018_CreateApproveCancel_YCDCResponse retVal = ((IService)(this)).WCF_POS018_CreateApproveCancel_YCDC(inValue);
            return retVal.WCF_POS018_CreateApproveCancel_YCDCResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_ViewDetail_ApprovalResponse IService.WCF_ViewDetail_Approval(WCF_ViewDetail_ApprovalRequest request) {
            return base.Channel.WCF_ViewDetail_Approval(request);
        }
        
        public System.Data.DataTable WCF_ViewDetail_Approval(string p_ConnStr, string p_KeyCertify, string p_Type, int p_U_SONum, int p_YCDC_Type, string p_User) {
            WCF_ViewDetail_ApprovalRequest inValue = new WCF_ViewDetail_ApprovalRequest();
            inValue.p_ConnStr = p_ConnStr;
            inValue.p_KeyCertify = p_KeyCertify;
            inValue.p_Type = p_Type;
            inValue.p_U_SONum = p_U_SONum;
            inValue.p_YCDC_Type = p_YCDC_Type;
            inValue.p_User = p_User;
            WCF_ViewDetail_ApprovalResponse retVal = ((IService)(this)).WCF_ViewDetail_Approval(inValue);
            return retVal.WCF_ViewDetail_ApprovalResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_POS021_UpdateApprovalResponse IService.WCF_POS021_UpdateApproval(WCF_POS021_UpdateApprovalRequest request) {
            return base.Channel.WCF_POS021_UpdateApproval(request);
        }
        
        public bool WCF_POS021_UpdateApproval(string p_ConnStr, string p_KeyCertify, string p_ID, string p_UpdateBy, string p_Status, string p_Type, int p_LineSO, string p_Remark) {
            WCF_POS021_UpdateApprovalRequest inValue = new WCF_POS021_UpdateApprovalRequest();
            inValue.p_ConnStr = p_ConnStr;
            inValue.p_KeyCertify = p_KeyCertify;
            inValue.p_ID = p_ID;
            inValue.p_UpdateBy = p_UpdateBy;
            inValue.p_Status = p_Status;
            inValue.p_Type = p_Type;
            inValue.p_LineSO = p_LineSO;
            inValue.p_Remark = p_Remark;
            WCF_POS021_UpdateApprovalResponse retVal = ((IService)(this)).WCF_POS021_UpdateApproval(inValue);
            return retVal.WCF_POS021_UpdateApprovalResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_POS022_FPTRQROTA__U_RqType__LoadResponse IService.WCF_POS022_FPTRQROTA__U_RqType__Load(WCF_POS022_FPTRQROTA__U_RqType__LoadRequest request) {
            return base.Channel.WCF_POS022_FPTRQROTA__U_RqType__Load(request);
        }
        
        public System.Data.DataTable WCF_POS022_FPTRQROTA__U_RqType__Load() {
            WCF_POS022_FPTRQROTA__U_RqType__LoadRequest inValue = new WCF_POS022_FPTRQROTA__U_RqType__LoadRequest();
            WCF_POS022_FPTRQROTA__U_RqType__LoadResponse retVal = ((IService)(this)).WCF_POS022_FPTRQROTA__U_RqType__Load(inValue);
            return retVal.WCF_POS022_FPTRQROTA__U_RqType__LoadResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_POS022_FPTRQROTA__Status__LoadResponse IService.WCF_POS022_FPTRQROTA__Status__Load(WCF_POS022_FPTRQROTA__Status__LoadRequest request) {
            return base.Channel.WCF_POS022_FPTRQROTA__Status__Load(request);
        }
        
        public System.Data.DataTable WCF_POS022_FPTRQROTA__Status__Load() {
            WCF_POS022_FPTRQROTA__Status__LoadRequest inValue = new WCF_POS022_FPTRQROTA__Status__LoadRequest();
            WCF_POS022_FPTRQROTA__Status__LoadResponse retVal = ((IService)(this)).WCF_POS022_FPTRQROTA__Status__Load(inValue);
            return retVal.WCF_POS022_FPTRQROTA__Status__LoadResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_POS022_FPTRQROTA__Series__LoadResponse IService.WCF_POS022_FPTRQROTA__Series__Load(WCF_POS022_FPTRQROTA__Series__LoadRequest request) {
            return base.Channel.WCF_POS022_FPTRQROTA__Series__Load(request);
        }
        
        public System.Data.DataTable WCF_POS022_FPTRQROTA__Series__Load() {
            WCF_POS022_FPTRQROTA__Series__LoadRequest inValue = new WCF_POS022_FPTRQROTA__Series__LoadRequest();
            WCF_POS022_FPTRQROTA__Series__LoadResponse retVal = ((IService)(this)).WCF_POS022_FPTRQROTA__Series__Load(inValue);
            return retVal.WCF_POS022_FPTRQROTA__Series__LoadResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_APPROVAL__Type__LoadResponse IService.WCF_APPROVAL__Type__Load(WCF_APPROVAL__Type__LoadRequest request) {
            return base.Channel.WCF_APPROVAL__Type__Load(request);
        }
        
        public System.Data.DataTable WCF_APPROVAL__Type__Load(string p_POS_Name) {
            WCF_APPROVAL__Type__LoadRequest inValue = new WCF_APPROVAL__Type__LoadRequest();
            inValue.p_POS_Name = p_POS_Name;
            WCF_APPROVAL__Type__LoadResponse retVal = ((IService)(this)).WCF_APPROVAL__Type__Load(inValue);
            return retVal.WCF_APPROVAL__Type__LoadResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_APPROVAL__Status__LoadResponse IService.WCF_APPROVAL__Status__Load(WCF_APPROVAL__Status__LoadRequest request) {
            return base.Channel.WCF_APPROVAL__Status__Load(request);
        }
        
        public System.Data.DataTable WCF_APPROVAL__Status__Load(string p_POS_Name) {
            WCF_APPROVAL__Status__LoadRequest inValue = new WCF_APPROVAL__Status__LoadRequest();
            inValue.p_POS_Name = p_POS_Name;
            WCF_APPROVAL__Status__LoadResponse retVal = ((IService)(this)).WCF_APPROVAL__Status__Load(inValue);
            return retVal.WCF_APPROVAL__Status__LoadResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_GetWhsCode_ByShopCodeResponse IService.WCF_GetWhsCode_ByShopCode(WCF_GetWhsCode_ByShopCodeRequest request) {
            return base.Channel.WCF_GetWhsCode_ByShopCode(request);
        }
        
        public System.Data.DataTable WCF_GetWhsCode_ByShopCode(string a_ConnStr, string a_KeyCertify, string a_ShopCode) {
            WCF_GetWhsCode_ByShopCodeRequest inValue = new WCF_GetWhsCode_ByShopCodeRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_ShopCode = a_ShopCode;
            WCF_GetWhsCode_ByShopCodeResponse retVal = ((IService)(this)).WCF_GetWhsCode_ByShopCode(inValue);
            return retVal.WCF_GetWhsCode_ByShopCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_COMMOND_SearchInventory_OfProduct_HasWhsCodeResponse IService.WCF_COMMOND_SearchInventory_OfProduct_HasWhsCode(WCF_COMMOND_SearchInventory_OfProduct_HasWhsCodeRequest request) {
            return base.Channel.WCF_COMMOND_SearchInventory_OfProduct_HasWhsCode(request);
        }
        
        public System.Data.DataTable WCF_COMMOND_SearchInventory_OfProduct_HasWhsCode(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_ItemName, string a_Serial, string a_ShopCode, bool a_DisplayImei, string a_Whstype, int a_page, int IncBooked, string a_WhsCode) {
            WCF_COMMOND_SearchInventory_OfProduct_HasWhsCodeRequest inValue = new WCF_COMMOND_SearchInventory_OfProduct_HasWhsCodeRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_ItemCode = a_ItemCode;
            inValue.a_ItemName = a_ItemName;
            inValue.a_Serial = a_Serial;
            inValue.a_ShopCode = a_ShopCode;
            inValue.a_DisplayImei = a_DisplayImei;
            inValue.a_Whstype = a_Whstype;
            inValue.a_page = a_page;
            inValue.IncBooked = IncBooked;
            inValue.a_WhsCode = a_WhsCode;
            WCF_COMMOND_SearchInventory_OfProduct_HasWhsCodeResponse retVal = ((IService)(this)).WCF_COMMOND_SearchInventory_OfProduct_HasWhsCode(inValue);
            return retVal.WCF_COMMOND_SearchInventory_OfProduct_HasWhsCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_COMMOND_GetHistoryProductResponse IService.WCF_COMMOND_GetHistoryProduct(WCF_COMMOND_GetHistoryProductRequest request) {
            return base.Channel.WCF_COMMOND_GetHistoryProduct(request);
        }
        
        public System.Data.DataTable WCF_COMMOND_GetHistoryProduct(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_Serial, System.DateTime a_TuNgay, System.DateTime a_DenNgay, string a_Status, string a_ShopCode, string a_WhsCode, int a_Paging) {
            WCF_COMMOND_GetHistoryProductRequest inValue = new WCF_COMMOND_GetHistoryProductRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_ItemCode = a_ItemCode;
            inValue.a_Serial = a_Serial;
            inValue.a_TuNgay = a_TuNgay;
            inValue.a_DenNgay = a_DenNgay;
            inValue.a_Status = a_Status;
            inValue.a_ShopCode = a_ShopCode;
            inValue.a_WhsCode = a_WhsCode;
            inValue.a_Paging = a_Paging;
            WCF_COMMOND_GetHistoryProductResponse retVal = ((IService)(this)).WCF_COMMOND_GetHistoryProduct(inValue);
            return retVal.WCF_COMMOND_GetHistoryProductResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_POS059_Roles__DocType__LoadResponse IService.WCF_POS059_Roles__DocType__Load(WCF_POS059_Roles__DocType__LoadRequest request) {
            return base.Channel.WCF_POS059_Roles__DocType__Load(request);
        }
        
        public System.Data.DataTable WCF_POS059_Roles__DocType__Load() {
            WCF_POS059_Roles__DocType__LoadRequest inValue = new WCF_POS059_Roles__DocType__LoadRequest();
            WCF_POS059_Roles__DocType__LoadResponse retVal = ((IService)(this)).WCF_POS059_Roles__DocType__Load(inValue);
            return retVal.WCF_POS059_Roles__DocType__LoadResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_Roles_SearchResponse IService.WCF_Roles_Search(WCF_Roles_SearchRequest request) {
            return base.Channel.WCF_Roles_Search(request);
        }
        
        public System.Data.DataTable WCF_Roles_Search(string p_sSQLConnStr, string p_sKeyCertify, string p_sJobtitleCode, int p_iDocType) {
            WCF_Roles_SearchRequest inValue = new WCF_Roles_SearchRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertify = p_sKeyCertify;
            inValue.p_sJobtitleCode = p_sJobtitleCode;
            inValue.p_iDocType = p_iDocType;
            WCF_Roles_SearchResponse retVal = ((IService)(this)).WCF_Roles_Search(inValue);
            return retVal.WCF_Roles_SearchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_COMMOND_SearchRoleResponse IService.WCF_COMMOND_SearchRole(WCF_COMMOND_SearchRoleRequest request) {
            return base.Channel.WCF_COMMOND_SearchRole(request);
        }
        
        public System.Data.DataTable WCF_COMMOND_SearchRole(string a_ConnStr, string a_KeyCertify, string jobtitle, string screen, int type, string usercode, string usercodeName) {
            WCF_COMMOND_SearchRoleRequest inValue = new WCF_COMMOND_SearchRoleRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.jobtitle = jobtitle;
            inValue.screen = screen;
            inValue.type = type;
            inValue.usercode = usercode;
            inValue.usercodeName = usercodeName;
            WCF_COMMOND_SearchRoleResponse retVal = ((IService)(this)).WCF_COMMOND_SearchRole(inValue);
            return retVal.WCF_COMMOND_SearchRoleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_COMMOND_InsertRoleResponse IService.WCF_COMMOND_InsertRole(WCF_COMMOND_InsertRoleRequest request) {
            return base.Channel.WCF_COMMOND_InsertRole(request);
        }
        
        public bool WCF_COMMOND_InsertRole(string a_ConnStr, string a_KeyCertify, string a_JobtitleCode, string a_Sreen, int a_DocType, decimal a_FromAmount, decimal a_ToAmount, float a_FromPercent, float a_ToPercent, string a_FromWhsCode, string a_ToWhsCode, string a_FromDate, string a_ToDate, string a_U_Nganh, string a_U_Loai, string a_U_Nhan, string a_U_Itemcode, int a_Status, int a_Direct, string a_CreateBy, string a_FromWhsCodeName, string a_ToWhsCodeName, string a_JobtitleName, string a_SreenName, int a_ApproveType, string a_WhsType, string a_WhsTypeName, int a_OverFrom, int a_OverTo, double a_OverPercent) {
            WCF_COMMOND_InsertRoleRequest inValue = new WCF_COMMOND_InsertRoleRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_JobtitleCode = a_JobtitleCode;
            inValue.a_Sreen = a_Sreen;
            inValue.a_DocType = a_DocType;
            inValue.a_FromAmount = a_FromAmount;
            inValue.a_ToAmount = a_ToAmount;
            inValue.a_FromPercent = a_FromPercent;
            inValue.a_ToPercent = a_ToPercent;
            inValue.a_FromWhsCode = a_FromWhsCode;
            inValue.a_ToWhsCode = a_ToWhsCode;
            inValue.a_FromDate = a_FromDate;
            inValue.a_ToDate = a_ToDate;
            inValue.a_U_Nganh = a_U_Nganh;
            inValue.a_U_Loai = a_U_Loai;
            inValue.a_U_Nhan = a_U_Nhan;
            inValue.a_U_Itemcode = a_U_Itemcode;
            inValue.a_Status = a_Status;
            inValue.a_Direct = a_Direct;
            inValue.a_CreateBy = a_CreateBy;
            inValue.a_FromWhsCodeName = a_FromWhsCodeName;
            inValue.a_ToWhsCodeName = a_ToWhsCodeName;
            inValue.a_JobtitleName = a_JobtitleName;
            inValue.a_SreenName = a_SreenName;
            inValue.a_ApproveType = a_ApproveType;
            inValue.a_WhsType = a_WhsType;
            inValue.a_WhsTypeName = a_WhsTypeName;
            inValue.a_OverFrom = a_OverFrom;
            inValue.a_OverTo = a_OverTo;
            inValue.a_OverPercent = a_OverPercent;
            WCF_COMMOND_InsertRoleResponse retVal = ((IService)(this)).WCF_COMMOND_InsertRole(inValue);
            return retVal.WCF_COMMOND_InsertRoleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_COMMOND_UpdateRoleResponse IService.WCF_COMMOND_UpdateRole(WCF_COMMOND_UpdateRoleRequest request) {
            return base.Channel.WCF_COMMOND_UpdateRole(request);
        }
        
        public bool WCF_COMMOND_UpdateRole(string a_ConnStr, string a_KeyCertify, int a_docentry, string a_JobtitleCode, string a_Sreen, int a_DocType, decimal a_FromAmount, decimal a_ToAmount, float a_FromPercent, float a_ToPercent, string a_FromWhsCode, string a_ToWhsCode, string a_FromDate, string a_ToDate, string a_U_Nganh, string a_U_Loai, string a_U_Nhan, string a_U_Itemcode, int a_Status, int a_Direct, string a_UpdateBy, string a_FromWhsCodeName, string a_ToWhsCodeName, string a_JobtitleName, string a_SreenName, int a_ApproveType, string a_WhsType, string a_WhsTypeName, int a_OverFrom, int a_OverTo, double a_OverPercent) {
            WCF_COMMOND_UpdateRoleRequest inValue = new WCF_COMMOND_UpdateRoleRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_docentry = a_docentry;
            inValue.a_JobtitleCode = a_JobtitleCode;
            inValue.a_Sreen = a_Sreen;
            inValue.a_DocType = a_DocType;
            inValue.a_FromAmount = a_FromAmount;
            inValue.a_ToAmount = a_ToAmount;
            inValue.a_FromPercent = a_FromPercent;
            inValue.a_ToPercent = a_ToPercent;
            inValue.a_FromWhsCode = a_FromWhsCode;
            inValue.a_ToWhsCode = a_ToWhsCode;
            inValue.a_FromDate = a_FromDate;
            inValue.a_ToDate = a_ToDate;
            inValue.a_U_Nganh = a_U_Nganh;
            inValue.a_U_Loai = a_U_Loai;
            inValue.a_U_Nhan = a_U_Nhan;
            inValue.a_U_Itemcode = a_U_Itemcode;
            inValue.a_Status = a_Status;
            inValue.a_Direct = a_Direct;
            inValue.a_UpdateBy = a_UpdateBy;
            inValue.a_FromWhsCodeName = a_FromWhsCodeName;
            inValue.a_ToWhsCodeName = a_ToWhsCodeName;
            inValue.a_JobtitleName = a_JobtitleName;
            inValue.a_SreenName = a_SreenName;
            inValue.a_ApproveType = a_ApproveType;
            inValue.a_WhsType = a_WhsType;
            inValue.a_WhsTypeName = a_WhsTypeName;
            inValue.a_OverFrom = a_OverFrom;
            inValue.a_OverTo = a_OverTo;
            inValue.a_OverPercent = a_OverPercent;
            WCF_COMMOND_UpdateRoleResponse retVal = ((IService)(this)).WCF_COMMOND_UpdateRole(inValue);
            return retVal.WCF_COMMOND_UpdateRoleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_COMMOND_DeleteRoleResponse IService.WCF_COMMOND_DeleteRole(WCF_COMMOND_DeleteRoleRequest request) {
            return base.Channel.WCF_COMMOND_DeleteRole(request);
        }
        
        public bool WCF_COMMOND_DeleteRole(string a_ConnStr, string a_KeyCertify, int a_DocEntry) {
            WCF_COMMOND_DeleteRoleRequest inValue = new WCF_COMMOND_DeleteRoleRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntry = a_DocEntry;
            WCF_COMMOND_DeleteRoleResponse retVal = ((IService)(this)).WCF_COMMOND_DeleteRole(inValue);
            return retVal.WCF_COMMOND_DeleteRoleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_COMMON_Get_POS_WhsTypeResponse IService.WCF_COMMON_Get_POS_WhsType(WCF_COMMON_Get_POS_WhsTypeRequest request) {
            return base.Channel.WCF_COMMON_Get_POS_WhsType(request);
        }
        
        public System.Data.DataTable WCF_COMMON_Get_POS_WhsType(string a_ConnStr, string a_KeyCertify) {
            WCF_COMMON_Get_POS_WhsTypeRequest inValue = new WCF_COMMON_Get_POS_WhsTypeRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            WCF_COMMON_Get_POS_WhsTypeResponse retVal = ((IService)(this)).WCF_COMMON_Get_POS_WhsType(inValue);
            return retVal.WCF_COMMON_Get_POS_WhsTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_Report_FundResponse IService.WCF_Report_Fund(WCF_Report_FundRequest request) {
            return base.Channel.WCF_Report_Fund(request);
        }
        
        public System.Data.DataTable WCF_Report_Fund(string a_ConnStr, string a_KeyCertify, string a_ShopCode, string a_FromDate, string a_ToDate) {
            WCF_Report_FundRequest inValue = new WCF_Report_FundRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_ShopCode = a_ShopCode;
            inValue.a_FromDate = a_FromDate;
            inValue.a_ToDate = a_ToDate;
            WCF_Report_FundResponse retVal = ((IService)(this)).WCF_Report_Fund(inValue);
            return retVal.WCF_Report_FundResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_Report_PromotionDebtResponse IService.WCF_Report_PromotionDebt(WCF_Report_PromotionDebtRequest request) {
            return base.Channel.WCF_Report_PromotionDebt(request);
        }
        
        public System.Data.DataTable WCF_Report_PromotionDebt(string a_ConnStr, string a_KeyCertify, string a_ShopCode, string a_FromDate, string a_ToDate) {
            WCF_Report_PromotionDebtRequest inValue = new WCF_Report_PromotionDebtRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_ShopCode = a_ShopCode;
            inValue.a_FromDate = a_FromDate;
            inValue.a_ToDate = a_ToDate;
            WCF_Report_PromotionDebtResponse retVal = ((IService)(this)).WCF_Report_PromotionDebt(inValue);
            return retVal.WCF_Report_PromotionDebtResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_POS066_WTQ1__NK_Type__LoadResponse IService.WCF_POS066_WTQ1__NK_Type__Load(WCF_POS066_WTQ1__NK_Type__LoadRequest request) {
            return base.Channel.WCF_POS066_WTQ1__NK_Type__Load(request);
        }
    }
}
