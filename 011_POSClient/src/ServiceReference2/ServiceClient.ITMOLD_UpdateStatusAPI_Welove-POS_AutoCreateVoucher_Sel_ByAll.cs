namespace POSClient.ServiceReference2 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        public System.Data.DataTable WCF_ITMOLD_UpdateStatusAPI_Welove(string a_ConnStr, string a_KeyCertify, int U_Status, int DocEntry) {
            WCF_ITMOLD_UpdateStatusAPI_WeloveRequest inValue = new WCF_ITMOLD_UpdateStatusAPI_WeloveRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.U_Status = U_Status;
            inValue.DocEntry = DocEntry;
            WCF_ITMOLD_UpdateStatusAPI_WeloveResponse retVal = ((IService)(this)).WCF_ITMOLD_UpdateStatusAPI_Welove(inValue);
            return retVal.WCF_ITMOLD_UpdateStatusAPI_WeloveResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_PhiPhuKien_OldItmResponse IService.WCF_PhiPhuKien_OldItm(WCF_PhiPhuKien_OldItmRequest request) {
            return base.Channel.WCF_PhiPhuKien_OldItm(request);
        }
        
        public System.Data.DataTable WCF_PhiPhuKien_OldItm() {
            WCF_PhiPhuKien_OldItmRequest inValue = new WCF_PhiPhuKien_OldItmRequest();
            WCF_PhiPhuKien_OldItmResponse retVal = ((IService)(this)).WCF_PhiPhuKien_OldItm(inValue);
            return retVal.WCF_PhiPhuKien_OldItmResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_ItmOld_PhiPK_SaveResponse IService.WCF_ItmOld_PhiPK_Save(WCF_ItmOld_PhiPK_SaveRequest request) {
            return base.Channel.WCF_ItmOld_PhiPK_Save(request);
        }
        
        public System.Data.DataTable WCF_ItmOld_PhiPK_Save(string p_sSQLConnStr, string p_sKeyCertity, string p_userID, long p_DocentItmOld, System.Data.DataTable p_Table) {
            WCF_ItmOld_PhiPK_SaveRequest inValue = new WCF_ItmOld_PhiPK_SaveRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.p_userID = p_userID;
            inValue.p_DocentItmOld = p_DocentItmOld;
            inValue.p_Table = p_Table;
            WCF_ItmOld_PhiPK_SaveResponse retVal = ((IService)(this)).WCF_ItmOld_PhiPK_Save(inValue);
            return retVal.WCF_ItmOld_PhiPK_SaveResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_ItmOld_Check_PhiPKResponse IService.WCF_ItmOld_Check_PhiPK(WCF_ItmOld_Check_PhiPKRequest request) {
            return base.Channel.WCF_ItmOld_Check_PhiPK(request);
        }
        
        public System.Data.DataTable WCF_ItmOld_Check_PhiPK(string p_sSQLConnStr, string p_sKeyCertity, long p_DocentItmOld, int p_DocEntryPK, int p_LinePK) {
            WCF_ItmOld_Check_PhiPKRequest inValue = new WCF_ItmOld_Check_PhiPKRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.p_DocentItmOld = p_DocentItmOld;
            inValue.p_DocEntryPK = p_DocEntryPK;
            inValue.p_LinePK = p_LinePK;
            WCF_ItmOld_Check_PhiPKResponse retVal = ((IService)(this)).WCF_ItmOld_Check_PhiPK(inValue);
            return retVal.WCF_ItmOld_Check_PhiPKResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_HanBaoHanh_CapNhatResponse IService.WCF_HanBaoHanh_CapNhat(WCF_HanBaoHanh_CapNhatRequest request) {
            return base.Channel.WCF_HanBaoHanh_CapNhat(request);
        }
        
        public System.Data.DataTable WCF_HanBaoHanh_CapNhat(string p_sSQLConnStr, string p_sKeyCertity, long p_DocEntry, string p_ItemCode, string p_Imei, int p_HanBH, string p_ChucDanh, string p_username) {
            WCF_HanBaoHanh_CapNhatRequest inValue = new WCF_HanBaoHanh_CapNhatRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.p_DocEntry = p_DocEntry;
            inValue.p_ItemCode = p_ItemCode;
            inValue.p_Imei = p_Imei;
            inValue.p_HanBH = p_HanBH;
            inValue.p_ChucDanh = p_ChucDanh;
            inValue.p_username = p_username;
            WCF_HanBaoHanh_CapNhatResponse retVal = ((IService)(this)).WCF_HanBaoHanh_CapNhat(inValue);
            return retVal.WCF_HanBaoHanh_CapNhatResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_XoaFileResponse IService.WCF_XoaFile(WCF_XoaFileRequest request) {
            return base.Channel.WCF_XoaFile(request);
        }
        
        public bool WCF_XoaFile(string p_sSQLConnStr, string p_sKeyCertity, long p_DocEntry, int p_Type) {
            WCF_XoaFileRequest inValue = new WCF_XoaFileRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.p_DocEntry = p_DocEntry;
            inValue.p_Type = p_Type;
            WCF_XoaFileResponse retVal = ((IService)(this)).WCF_XoaFile(inValue);
            return retVal.WCF_XoaFileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_COMMON_GetLCNB_FROM_MRPResponse IService.WCF_COMMON_GetLCNB_FROM_MRP(WCF_COMMON_GetLCNB_FROM_MRPRequest request) {
            return base.Channel.WCF_COMMON_GetLCNB_FROM_MRP(request);
        }
        
        public System.Data.DataTable WCF_COMMON_GetLCNB_FROM_MRP(string a_ConnStr, string a_KeyCertify, string a_SODCMRP, string a_Jobtitle, string a_Username) {
            WCF_COMMON_GetLCNB_FROM_MRPRequest inValue = new WCF_COMMON_GetLCNB_FROM_MRPRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_SODCMRP = a_SODCMRP;
            inValue.a_Jobtitle = a_Jobtitle;
            inValue.a_Username = a_Username;
            WCF_COMMON_GetLCNB_FROM_MRPResponse retVal = ((IService)(this)).WCF_COMMON_GetLCNB_FROM_MRP(inValue);
            return retVal.WCF_COMMON_GetLCNB_FROM_MRPResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_COMMON_DelPromoResponse IService.WCF_COMMON_DelPromo(WCF_COMMON_DelPromoRequest request) {
            return base.Channel.WCF_COMMON_DelPromo(request);
        }
        
        public System.Data.DataTable WCF_COMMON_DelPromo(string a_ConnStr, string a_KeyCertify, string a_SO, string a_JobTitle, string a_UpdateBy) {
            WCF_COMMON_DelPromoRequest inValue = new WCF_COMMON_DelPromoRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_SO = a_SO;
            inValue.a_JobTitle = a_JobTitle;
            inValue.a_UpdateBy = a_UpdateBy;
            WCF_COMMON_DelPromoResponse retVal = ((IService)(this)).WCF_COMMON_DelPromo(inValue);
            return retVal.WCF_COMMON_DelPromoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_COMMON_GetComListResponse IService.WCF_COMMON_GetComList(WCF_COMMON_GetComListRequest request) {
            return base.Channel.WCF_COMMON_GetComList(request);
        }
        
        public System.Data.DataTable WCF_COMMON_GetComList(string a_ConnStr, string a_KeyCertify) {
            WCF_COMMON_GetComListRequest inValue = new WCF_COMMON_GetComListRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            WCF_COMMON_GetComListResponse retVal = ((IService)(this)).WCF_COMMON_GetComList(inValue);
            return retVal.WCF_COMMON_GetComListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_COMMOND_SearchVoucherProductResponse IService.WCF_COMMOND_SearchVoucherProduct(WCF_COMMOND_SearchVoucherProductRequest request) {
            return base.Channel.WCF_COMMOND_SearchVoucherProduct(request);
        }
        
        public System.Data.DataTable WCF_COMMOND_SearchVoucherProduct(string a_ConnStr, string a_KeyCertify, string a_Ng_Code, string a_ItmsGrpCod, string a_FirmCode, int a_SearchByItemCode) {
            WCF_COMMOND_SearchVoucherProductRequest inValue = new WCF_COMMOND_SearchVoucherProductRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_Ng_Code = a_Ng_Code;
            inValue.a_ItmsGrpCod = a_ItmsGrpCod;
            inValue.a_FirmCode = a_FirmCode;
            inValue.a_SearchByItemCode = a_SearchByItemCode;
            WCF_COMMOND_SearchVoucherProductResponse retVal = ((IService)(this)).WCF_COMMOND_SearchVoucherProduct(inValue);
            return retVal.WCF_COMMOND_SearchVoucherProductResult;
        }
        
        public int WCF_077_GetMaxVoucher() {
            return base.Channel.WCF_077_GetMaxVoucher();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_COMMOND_GetRoleApproveDiscountInShop2Response IService.WCF_COMMOND_GetRoleApproveDiscountInShop2(WCF_COMMOND_GetRoleApproveDiscountInShop2Request request) {
            return base.Channel.WCF_COMMOND_GetRoleApproveDiscountInShop2(request);
        }
        
        public System.Data.DataTable WCF_COMMOND_GetRoleApproveDiscountInShop2(string a_ConnStr, string a_KeyCertify, string a_ItemCode, double a_Price, float a_Percent, string a_Type, string a_Whscode, string a_Imei, string a_GRPONum) {
            WCF_COMMOND_GetRoleApproveDiscountInShop2Request inValue = new WCF_COMMOND_GetRoleApproveDiscountInShop2Request();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_ItemCode = a_ItemCode;
            inValue.a_Price = a_Price;
            inValue.a_Percent = a_Percent;
            inValue.a_Type = a_Type;
            inValue.a_Whscode = a_Whscode;
            inValue.a_Imei = a_Imei;
            inValue.a_GRPONum = a_GRPONum;
            WCF_COMMOND_GetRoleApproveDiscountInShop2Response retVal = ((IService)(this)).WCF_COMMOND_GetRoleApproveDiscountInShop2(inValue);
            return retVal.WCF_COMMOND_GetRoleApproveDiscountInShop2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_106_GenerateSOTypeResponse IService.WCF_106_GenerateSOType(WCF_106_GenerateSOTypeRequest request) {
            return base.Channel.WCF_106_GenerateSOType(request);
        }
        
        public System.Data.DataTable WCF_106_GenerateSOType() {
            WCF_106_GenerateSOTypeRequest inValue = new WCF_106_GenerateSOTypeRequest();
            WCF_106_GenerateSOTypeResponse retVal = ((IService)(this)).WCF_106_GenerateSOType(inValue);
            return retVal.WCF_106_GenerateSOTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_COMMON_GET_ECOM_TO_POSResponse IService.WCF_COMMON_GET_ECOM_TO_POS(WCF_COMMON_GET_ECOM_TO_POSRequest request) {
            return base.Channel.WCF_COMMON_GET_ECOM_TO_POS(request);
        }
        
        public System.Data.DataTable WCF_COMMON_GET_ECOM_TO_POS(string a_ConnStr, string a_KeyCertify, int a_DocNumIn, string a_EmployeeCode) {
            WCF_COMMON_GET_ECOM_TO_POSRequest inValue = new WCF_COMMON_GET_ECOM_TO_POSRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocNumIn = a_DocNumIn;
            inValue.a_EmployeeCode = a_EmployeeCode;
            WCF_COMMON_GET_ECOM_TO_POSResponse retVal = ((IService)(this)).WCF_COMMON_GET_ECOM_TO_POS(inValue);
            return retVal.WCF_COMMON_GET_ECOM_TO_POSResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_106_GenerateSOSystemResponse IService.WCF_106_GenerateSOSystem(WCF_106_GenerateSOSystemRequest request) {
            return base.Channel.WCF_106_GenerateSOSystem(request);
        }
        
        public System.Data.DataTable WCF_106_GenerateSOSystem() {
            WCF_106_GenerateSOSystemRequest inValue = new WCF_106_GenerateSOSystemRequest();
            WCF_106_GenerateSOSystemResponse retVal = ((IService)(this)).WCF_106_GenerateSOSystem(inValue);
            return retVal.WCF_106_GenerateSOSystemResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_COMMOND_GetConnectionStringNTResponse IService.WCF_COMMOND_GetConnectionStringNT(WCF_COMMOND_GetConnectionStringNTRequest request) {
            return base.Channel.WCF_COMMOND_GetConnectionStringNT(request);
        }
        
        public string WCF_COMMOND_GetConnectionStringNT(string a_KeyCertify, string a_Keyname) {
            WCF_COMMOND_GetConnectionStringNTRequest inValue = new WCF_COMMOND_GetConnectionStringNTRequest();
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_Keyname = a_Keyname;
            WCF_COMMOND_GetConnectionStringNTResponse retVal = ((IService)(this)).WCF_COMMOND_GetConnectionStringNT(inValue);
            return retVal.WCF_COMMOND_GetConnectionStringNTResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_NorreRia_GetResultDOInfoResponse IService.WCF_NorreRia_GetResultDOInfo(WCF_NorreRia_GetResultDOInfoRequest request) {
            return base.Channel.WCF_NorreRia_GetResultDOInfo(request);
        }
        
        public int WCF_NorreRia_GetResultDOInfo(string p_KeyCertify, string p_Keyname, int p_ActionNum, int p_IsPOS, string p_OrderNumber, string p_PackageWeight, string p_Cost, int p_DocStatus, System.DateTime p_PlannedDateTime, double p_WoodenFee, double p_OutSideFee, double p_PackageFee, double p_MainFee, System.DateTime p_StatusPushDate) {
            WCF_NorreRia_GetResultDOInfoRequest inValue = new WCF_NorreRia_GetResultDOInfoRequest();
            inValue.p_KeyCertify = p_KeyCertify;
            inValue.p_Keyname = p_Keyname;
            inValue.p_ActionNum = p_ActionNum;
            inValue.p_IsPOS = p_IsPOS;
            inValue.p_OrderNumber = p_OrderNumber;
            inValue.p_PackageWeight = p_PackageWeight;
            inValue.p_Cost = p_Cost;
            inValue.p_DocStatus = p_DocStatus;
            inValue.p_PlannedDateTime = p_PlannedDateTime;
            inValue.p_WoodenFee = p_WoodenFee;
            inValue.p_OutSideFee = p_OutSideFee;
            inValue.p_PackageFee = p_PackageFee;
            inValue.p_MainFee = p_MainFee;
            inValue.p_StatusPushDate = p_StatusPushDate;
            WCF_NorreRia_GetResultDOInfoResponse retVal = ((IService)(this)).WCF_NorreRia_GetResultDOInfo(inValue);
            return retVal.WCF_NorreRia_GetResultDOInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_NorreRia_InsertDOInfoResponse IService.WCF_NorreRia_InsertDOInfo(WCF_NorreRia_InsertDOInfoRequest request) {
            return base.Channel.WCF_NorreRia_InsertDOInfo(request);
        }
        
        public int WCF_NorreRia_InsertDOInfo(string p_ConnStr, string p_KeyCertify, int p_ActionNum, int p_IsPOS, string p_OrderNumber, string p_ServiceCode, string p_IsWoodPack, int p_NoPack, int p_ErrCode, string p_ErrDes) {
            WCF_NorreRia_InsertDOInfoRequest inValue = new WCF_NorreRia_InsertDOInfoRequest();
            inValue.p_ConnStr = p_ConnStr;
            inValue.p_KeyCertify = p_KeyCertify;
            inValue.p_ActionNum = p_ActionNum;
            inValue.p_IsPOS = p_IsPOS;
            inValue.p_OrderNumber = p_OrderNumber;
            inValue.p_ServiceCode = p_ServiceCode;
            inValue.p_IsWoodPack = p_IsWoodPack;
            inValue.p_NoPack = p_NoPack;
            inValue.p_ErrCode = p_ErrCode;
            inValue.p_ErrDes = p_ErrDes;
            WCF_NorreRia_InsertDOInfoResponse retVal = ((IService)(this)).WCF_NorreRia_InsertDOInfo(inValue);
            return retVal.WCF_NorreRia_InsertDOInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_POS018_GetMaDichVuTheoNhaVanChuyenResponse IService.WCF_POS018_GetMaDichVuTheoNhaVanChuyen(WCF_POS018_GetMaDichVuTheoNhaVanChuyenRequest request) {
            return base.Channel.WCF_POS018_GetMaDichVuTheoNhaVanChuyen(request);
        }
        
        public System.Data.DataTable WCF_POS018_GetMaDichVuTheoNhaVanChuyen(string p_MaNhaVanChuyen) {
            WCF_POS018_GetMaDichVuTheoNhaVanChuyenRequest inValue = new WCF_POS018_GetMaDichVuTheoNhaVanChuyenRequest();
            inValue.p_MaNhaVanChuyen = p_MaNhaVanChuyen;
            WCF_POS018_GetMaDichVuTheoNhaVanChuyenResponse retVal = ((IService)(this)).WCF_POS018_GetMaDichVuTheoNhaVanChuyen(inValue);
            return retVal.WCF_POS018_GetMaDichVuTheoNhaVanChuyenResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_POS018_GetNhaVanChuyenResponse IService.WCF_POS018_GetNhaVanChuyen(WCF_POS018_GetNhaVanChuyenRequest request) {
            return base.Channel.WCF_POS018_GetNhaVanChuyen(request);
        }
        
        public System.Data.DataTable WCF_POS018_GetNhaVanChuyen(string p_POS_Name) {
            WCF_POS018_GetNhaVanChuyenRequest inValue = new WCF_POS018_GetNhaVanChuyenRequest();
            inValue.p_POS_Name = p_POS_Name;
            WCF_POS018_GetNhaVanChuyenResponse retVal = ((IService)(this)).WCF_POS018_GetNhaVanChuyen(inValue);
            return retVal.WCF_POS018_GetNhaVanChuyenResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_POS018_NorreRia_GetShopInfo_FromYCDCResponse IService.WCF_POS018_NorreRia_GetShopInfo_FromYCDC(WCF_POS018_NorreRia_GetShopInfo_FromYCDCRequest request) {
            return base.Channel.WCF_POS018_NorreRia_GetShopInfo_FromYCDC(request);
        }
        
        public System.Data.DataTable WCF_POS018_NorreRia_GetShopInfo_FromYCDC(string p_ConnStr, string p_KeyCertify, int p_DocEntry_YCDC) {
            WCF_POS018_NorreRia_GetShopInfo_FromYCDCRequest inValue = new WCF_POS018_NorreRia_GetShopInfo_FromYCDCRequest();
            inValue.p_ConnStr = p_ConnStr;
            inValue.p_KeyCertify = p_KeyCertify;
            inValue.p_DocEntry_YCDC = p_DocEntry_YCDC;
            WCF_POS018_NorreRia_GetShopInfo_FromYCDCResponse retVal = ((IService)(this)).WCF_POS018_NorreRia_GetShopInfo_FromYCDC(inValue);
            return retVal.WCF_POS018_NorreRia_GetShopInfo_FromYCDCResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_LoadDefEbillResponse IService.WCF_LoadDefEbill(WCF_LoadDefEbillRequest request) {
            return base.Channel.WCF_LoadDefEbill(request);
        }
        
        public System.Data.DataTable WCF_LoadDefEbill(string a_ConnStr, string a_KeyCertify, string a_Symbol, string a_MauHD, string a_ComCode, int a_BillLenght) {
            WCF_LoadDefEbillRequest inValue = new WCF_LoadDefEbillRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_Symbol = a_Symbol;
            inValue.a_MauHD = a_MauHD;
            inValue.a_ComCode = a_ComCode;
            inValue.a_BillLenght = a_BillLenght;
            WCF_LoadDefEbillResponse retVal = ((IService)(this)).WCF_LoadDefEbill(inValue);
            return retVal.WCF_LoadDefEbillResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_POS_VoucherProduct_SelAllResponse IService.WCF_POS_VoucherProduct_SelAll(WCF_POS_VoucherProduct_SelAllRequest request) {
            return base.Channel.WCF_POS_VoucherProduct_SelAll(request);
        }
        
        public System.Data.DataTable WCF_POS_VoucherProduct_SelAll(string a_ConnStr, string a_KeyCertify) {
            WCF_POS_VoucherProduct_SelAllRequest inValue = new WCF_POS_VoucherProduct_SelAllRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            WCF_POS_VoucherProduct_SelAllResponse retVal = ((IService)(this)).WCF_POS_VoucherProduct_SelAll(inValue);
            return retVal.WCF_POS_VoucherProduct_SelAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_POS_AutoCreateVoucher__CreateByType__LoadResponse IService.WCF_POS_AutoCreateVoucher__CreateByType__Load(WCF_POS_AutoCreateVoucher__CreateByType__LoadRequest request) {
            return base.Channel.WCF_POS_AutoCreateVoucher__CreateByType__Load(request);
        }
        
        public System.Data.DataTable WCF_POS_AutoCreateVoucher__CreateByType__Load(string p_POS_Name) {
            WCF_POS_AutoCreateVoucher__CreateByType__LoadRequest inValue = new WCF_POS_AutoCreateVoucher__CreateByType__LoadRequest();
            inValue.p_POS_Name = p_POS_Name;
            WCF_POS_AutoCreateVoucher__CreateByType__LoadResponse retVal = ((IService)(this)).WCF_POS_AutoCreateVoucher__CreateByType__Load(inValue);
            return retVal.WCF_POS_AutoCreateVoucher__CreateByType__LoadResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_POS_AutoCreateVoucher__UnitTime__LoadResponse IService.WCF_POS_AutoCreateVoucher__UnitTime__Load(WCF_POS_AutoCreateVoucher__UnitTime__LoadRequest request) {
            return base.Channel.WCF_POS_AutoCreateVoucher__UnitTime__Load(request);
        }
        
        public System.Data.DataTable WCF_POS_AutoCreateVoucher__UnitTime__Load(string p_POS_Name) {
            WCF_POS_AutoCreateVoucher__UnitTime__LoadRequest inValue = new WCF_POS_AutoCreateVoucher__UnitTime__LoadRequest();
            inValue.p_POS_Name = p_POS_Name;
            WCF_POS_AutoCreateVoucher__UnitTime__LoadResponse retVal = ((IService)(this)).WCF_POS_AutoCreateVoucher__UnitTime__Load(inValue);
            return retVal.WCF_POS_AutoCreateVoucher__UnitTime__LoadResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_SELLENO_POS_Voucher_Sel_Quantity_FromDate_ToDateResponse IService.WCF_SELLENO_POS_Voucher_Sel_Quantity_FromDate_ToDate(WCF_SELLENO_POS_Voucher_Sel_Quantity_FromDate_ToDateRequest request) {
            return base.Channel.WCF_SELLENO_POS_Voucher_Sel_Quantity_FromDate_ToDate(request);
        }
        
        public System.Data.DataTable WCF_SELLENO_POS_Voucher_Sel_Quantity_FromDate_ToDate(string a_ConnStr, string a_KeyCertify, int selby, System.DateTime fromdate, System.DateTime todate, string voucherCode) {
            WCF_SELLENO_POS_Voucher_Sel_Quantity_FromDate_ToDateRequest inValue = new WCF_SELLENO_POS_Voucher_Sel_Quantity_FromDate_ToDateRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.selby = selby;
            inValue.fromdate = fromdate;
            inValue.todate = todate;
            inValue.voucherCode = voucherCode;
            WCF_SELLENO_POS_Voucher_Sel_Quantity_FromDate_ToDateResponse retVal = ((IService)(this)).WCF_SELLENO_POS_Voucher_Sel_Quantity_FromDate_ToDate(inValue);
            return retVal.WCF_SELLENO_POS_Voucher_Sel_Quantity_FromDate_ToDateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_POS_AutoCreateVoucher_SaveResponse IService.WCF_POS_AutoCreateVoucher_Save(WCF_POS_AutoCreateVoucher_SaveRequest request) {
            return base.Channel.WCF_POS_AutoCreateVoucher_Save(request);
        }
        
        public System.Data.DataTable WCF_POS_AutoCreateVoucher_Save(string a_ConnStr, string a_KeyCertify, string xmldataheader, string xmldatadetail) {
            WCF_POS_AutoCreateVoucher_SaveRequest inValue = new WCF_POS_AutoCreateVoucher_SaveRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.xmldataheader = xmldataheader;
            inValue.xmldatadetail = xmldatadetail;
            WCF_POS_AutoCreateVoucher_SaveResponse retVal = ((IService)(this)).WCF_POS_AutoCreateVoucher_Save(inValue);
            return retVal.WCF_POS_AutoCreateVoucher_SaveResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_POS_AutoCreateVoucher_SelResponse IService.WCF_POS_AutoCreateVoucher_Sel(WCF_POS_AutoCreateVoucher_SelRequest request) {
            return base.Channel.WCF_POS_AutoCreateVoucher_Sel(request);
        }
        
        public System.Data.DataTable WCF_POS_AutoCreateVoucher_Sel(string a_ConnStr, string a_KeyCertify, int ID) {
            WCF_POS_AutoCreateVoucher_SelRequest inValue = new WCF_POS_AutoCreateVoucher_SelRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.ID = ID;
            WCF_POS_AutoCreateVoucher_SelResponse retVal = ((IService)(this)).WCF_POS_AutoCreateVoucher_Sel(inValue);
            return retVal.WCF_POS_AutoCreateVoucher_SelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_Pos_FPTVCH_SelInfo_By_ItemCodeResponse IService.WCF_Pos_FPTVCH_SelInfo_By_ItemCode(WCF_Pos_FPTVCH_SelInfo_By_ItemCodeRequest request) {
            return base.Channel.WCF_Pos_FPTVCH_SelInfo_By_ItemCode(request);
        }
        
        public System.Data.DataTable WCF_Pos_FPTVCH_SelInfo_By_ItemCode(string a_ConnStr, string a_KeyCertify, string vouchercode) {
            WCF_Pos_FPTVCH_SelInfo_By_ItemCodeRequest inValue = new WCF_Pos_FPTVCH_SelInfo_By_ItemCodeRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.vouchercode = vouchercode;
            WCF_Pos_FPTVCH_SelInfo_By_ItemCodeResponse retVal = ((IService)(this)).WCF_Pos_FPTVCH_SelInfo_By_ItemCode(inValue);
            return retVal.WCF_Pos_FPTVCH_SelInfo_By_ItemCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_POS_AutoCreateVoucher_Sel_ByAllResponse IService.WCF_POS_AutoCreateVoucher_Sel_ByAll(WCF_POS_AutoCreateVoucher_Sel_ByAllRequest request) {
            return base.Channel.WCF_POS_AutoCreateVoucher_Sel_ByAll(request);
        }
        
        public System.Data.DataTable WCF_POS_AutoCreateVoucher_Sel_ByAll(string a_ConnStr, string a_KeyCertify, int id, int createby, System.DateTime fromdate, System.DateTime todate) {
            WCF_POS_AutoCreateVoucher_Sel_ByAllRequest inValue = new WCF_POS_AutoCreateVoucher_Sel_ByAllRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.id = id;
            inValue.createby = createby;
            inValue.fromdate = fromdate;
            inValue.todate = todate;
            WCF_POS_AutoCreateVoucher_Sel_ByAllResponse retVal = ((IService)(this)).WCF_POS_AutoCreateVoucher_Sel_ByAll(inValue);
            return retVal.WCF_POS_AutoCreateVoucher_Sel_ByAllResult;
        }
    }
}
