namespace POSClient.ServiceReference2 {
    using System.Data;
    using System;
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ServiceClient : System.ServiceModel.ClientBase<POSClient.ServiceReference2.IService>, POSClient.ServiceReference2.IService {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_KCXL_UpdateRequestTranfer_StatusResponse POSClient.ServiceReference2.IService.WCF_KCXL_UpdateRequestTranfer_Status(POSClient.ServiceReference2.WCF_KCXL_UpdateRequestTranfer_StatusRequest request) {
            return base.Channel.WCF_KCXL_UpdateRequestTranfer_Status(request);
        }
        
        public bool WCF_KCXL_UpdateRequestTranfer_Status(string a_ConnStr, string a_KeyCertity, string p_DocEntry, string p_Status) {
            POSClient.ServiceReference2.WCF_KCXL_UpdateRequestTranfer_StatusRequest inValue = new POSClient.ServiceReference2.WCF_KCXL_UpdateRequestTranfer_StatusRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertity = a_KeyCertity;
            inValue.p_DocEntry = p_DocEntry;
            inValue.p_Status = p_Status;
            POSClient.ServiceReference2.WCF_KCXL_UpdateRequestTranfer_StatusResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_KCXL_UpdateRequestTranfer_Status(inValue);
            return retVal.WCF_KCXL_UpdateRequestTranfer_StatusResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_GomHang_GetWhsCode_ByShopCodeResponse POSClient.ServiceReference2.IService.WCF_GomHang_GetWhsCode_ByShopCode(POSClient.ServiceReference2.WCF_GomHang_GetWhsCode_ByShopCodeRequest request) {
            return base.Channel.WCF_GomHang_GetWhsCode_ByShopCode(request);
        }
        
        public System.Data.DataTable WCF_GomHang_GetWhsCode_ByShopCode(string p_sSQLConnStr, string p_sKeyCertity, string p_sShopCode) {
            POSClient.ServiceReference2.WCF_GomHang_GetWhsCode_ByShopCodeRequest inValue = new POSClient.ServiceReference2.WCF_GomHang_GetWhsCode_ByShopCodeRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.p_sShopCode = p_sShopCode;
            POSClient.ServiceReference2.WCF_GomHang_GetWhsCode_ByShopCodeResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_GomHang_GetWhsCode_ByShopCode(inValue);
            return retVal.WCF_GomHang_GetWhsCode_ByShopCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_GomHang_GetWhsCode_ByShopCodeAndWhsTypeResponse POSClient.ServiceReference2.IService.WCF_GomHang_GetWhsCode_ByShopCodeAndWhsType(POSClient.ServiceReference2.WCF_GomHang_GetWhsCode_ByShopCodeAndWhsTypeRequest request) {
            return base.Channel.WCF_GomHang_GetWhsCode_ByShopCodeAndWhsType(request);
        }
        
        public System.Data.DataTable WCF_GomHang_GetWhsCode_ByShopCodeAndWhsType(string p_sSQLConnStr, string p_sKeyCertity, string p_sShopCode, string p_sWhsType) {
            POSClient.ServiceReference2.WCF_GomHang_GetWhsCode_ByShopCodeAndWhsTypeRequest inValue = new POSClient.ServiceReference2.WCF_GomHang_GetWhsCode_ByShopCodeAndWhsTypeRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.p_sShopCode = p_sShopCode;
            inValue.p_sWhsType = p_sWhsType;
            POSClient.ServiceReference2.WCF_GomHang_GetWhsCode_ByShopCodeAndWhsTypeResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_GomHang_GetWhsCode_ByShopCodeAndWhsType(inValue);
            return retVal.WCF_GomHang_GetWhsCode_ByShopCodeAndWhsTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_KCXL_Get_TreeListLoaiHangByNganhResponse POSClient.ServiceReference2.IService.WCF_KCXL_Get_TreeListLoaiHangByNganh(POSClient.ServiceReference2.WCF_KCXL_Get_TreeListLoaiHangByNganhRequest request) {
            return base.Channel.WCF_KCXL_Get_TreeListLoaiHangByNganh(request);
        }
        
        public System.Data.DataTable WCF_KCXL_Get_TreeListLoaiHangByNganh(string a_ConnStr, string a_KeyCertify, string a_UCode) {
            POSClient.ServiceReference2.WCF_KCXL_Get_TreeListLoaiHangByNganhRequest inValue = new POSClient.ServiceReference2.WCF_KCXL_Get_TreeListLoaiHangByNganhRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_UCode = a_UCode;
            POSClient.ServiceReference2.WCF_KCXL_Get_TreeListLoaiHangByNganhResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_KCXL_Get_TreeListLoaiHangByNganh(inValue);
            return retVal.WCF_KCXL_Get_TreeListLoaiHangByNganhResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_GomHang_SearchProductResponse POSClient.ServiceReference2.IService.WCF_GomHang_SearchProduct(POSClient.ServiceReference2.WCF_GomHang_SearchProductRequest request) {
            return base.Channel.WCF_GomHang_SearchProduct(request);
        }
        
        public System.Data.DataTable WCF_GomHang_SearchProduct(string p_sSQLConnStr, string p_sKeyCertity, string p_sItemCode, string p_sItemName, string p_sShopcode, int p_iPage, int p_iIncBooked, string p_sWhsCode, string p_sU_Nganh, string p_sU_Loai, string p_sU_Nhan, int p_iTuoiTon, string a_Khoden, string p_sWhsType, string p_sImei) {
            POSClient.ServiceReference2.WCF_GomHang_SearchProductRequest inValue = new POSClient.ServiceReference2.WCF_GomHang_SearchProductRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.p_sItemCode = p_sItemCode;
            inValue.p_sItemName = p_sItemName;
            inValue.p_sShopcode = p_sShopcode;
            inValue.p_iPage = p_iPage;
            inValue.p_iIncBooked = p_iIncBooked;
            inValue.p_sWhsCode = p_sWhsCode;
            inValue.p_sU_Nganh = p_sU_Nganh;
            inValue.p_sU_Loai = p_sU_Loai;
            inValue.p_sU_Nhan = p_sU_Nhan;
            inValue.p_iTuoiTon = p_iTuoiTon;
            inValue.a_Khoden = a_Khoden;
            inValue.p_sWhsType = p_sWhsType;
            inValue.p_sImei = p_sImei;
            POSClient.ServiceReference2.WCF_GomHang_SearchProductResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_GomHang_SearchProduct(inValue);
            return retVal.WCF_GomHang_SearchProductResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_GomHang_InsertGomHangResponse POSClient.ServiceReference2.IService.WCF_GomHang_InsertGomHang(POSClient.ServiceReference2.WCF_GomHang_InsertGomHangRequest request) {
            return base.Channel.WCF_GomHang_InsertGomHang(request);
        }
        
        public System.Data.DataTable WCF_GomHang_InsertGomHang(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_dt, int p_iDocEntry, int p_iDocType, string p_sCardCode, string p_sCardName, string p_sEmployeeCode, string p_sEmployeeName, string p_sShopCode, string p_sShopName, string p_sCompanyCode, string p_sCompanyName, string p_sWhsCode, string p_sWhsName, string p_sRemark) {
            POSClient.ServiceReference2.WCF_GomHang_InsertGomHangRequest inValue = new POSClient.ServiceReference2.WCF_GomHang_InsertGomHangRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.p_dt = p_dt;
            inValue.p_iDocEntry = p_iDocEntry;
            inValue.p_iDocType = p_iDocType;
            inValue.p_sCardCode = p_sCardCode;
            inValue.p_sCardName = p_sCardName;
            inValue.p_sEmployeeCode = p_sEmployeeCode;
            inValue.p_sEmployeeName = p_sEmployeeName;
            inValue.p_sShopCode = p_sShopCode;
            inValue.p_sShopName = p_sShopName;
            inValue.p_sCompanyCode = p_sCompanyCode;
            inValue.p_sCompanyName = p_sCompanyName;
            inValue.p_sWhsCode = p_sWhsCode;
            inValue.p_sWhsName = p_sWhsName;
            inValue.p_sRemark = p_sRemark;
            POSClient.ServiceReference2.WCF_GomHang_InsertGomHangResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_GomHang_InsertGomHang(inValue);
            return retVal.WCF_GomHang_InsertGomHangResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_GomHang_InsertRequestTranferResponse POSClient.ServiceReference2.IService.WCF_GomHang_InsertRequestTranfer(POSClient.ServiceReference2.WCF_GomHang_InsertRequestTranferRequest request) {
            return base.Channel.WCF_GomHang_InsertRequestTranfer(request);
        }
        
        public System.Data.DataTable WCF_GomHang_InsertRequestTranfer(string p_sSQLConnStr, string p_sKeyCertity, int p_iDocEntry, string p_sEmployeeCode, string p_sEmployeeName) {
            POSClient.ServiceReference2.WCF_GomHang_InsertRequestTranferRequest inValue = new POSClient.ServiceReference2.WCF_GomHang_InsertRequestTranferRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.p_iDocEntry = p_iDocEntry;
            inValue.p_sEmployeeCode = p_sEmployeeCode;
            inValue.p_sEmployeeName = p_sEmployeeName;
            POSClient.ServiceReference2.WCF_GomHang_InsertRequestTranferResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_GomHang_InsertRequestTranfer(inValue);
            return retVal.WCF_GomHang_InsertRequestTranferResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_GomHang_UpdateGomHang_CancelResponse POSClient.ServiceReference2.IService.WCF_GomHang_UpdateGomHang_Cancel(POSClient.ServiceReference2.WCF_GomHang_UpdateGomHang_CancelRequest request) {
            return base.Channel.WCF_GomHang_UpdateGomHang_Cancel(request);
        }
        
        public bool WCF_GomHang_UpdateGomHang_Cancel(string p_sSQLConnStr, string p_sKeyCertity, int p_iDocEntry, string p_sEmployeeCode, string p_sEmployeeName) {
            POSClient.ServiceReference2.WCF_GomHang_UpdateGomHang_CancelRequest inValue = new POSClient.ServiceReference2.WCF_GomHang_UpdateGomHang_CancelRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.p_iDocEntry = p_iDocEntry;
            inValue.p_sEmployeeCode = p_sEmployeeCode;
            inValue.p_sEmployeeName = p_sEmployeeName;
            POSClient.ServiceReference2.WCF_GomHang_UpdateGomHang_CancelResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_GomHang_UpdateGomHang_Cancel(inValue);
            return retVal.WCF_GomHang_UpdateGomHang_CancelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_GomHang_UpdateGomHang_FinishResponse POSClient.ServiceReference2.IService.WCF_GomHang_UpdateGomHang_Finish(POSClient.ServiceReference2.WCF_GomHang_UpdateGomHang_FinishRequest request) {
            return base.Channel.WCF_GomHang_UpdateGomHang_Finish(request);
        }
        
        public System.Data.DataTable WCF_GomHang_UpdateGomHang_Finish(string p_sSQLConnStr, string p_sKeyCertity, int p_iDocEntry, string p_sEmployeeCode, string p_sEmployeeName) {
            POSClient.ServiceReference2.WCF_GomHang_UpdateGomHang_FinishRequest inValue = new POSClient.ServiceReference2.WCF_GomHang_UpdateGomHang_FinishRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.p_iDocEntry = p_iDocEntry;
            inValue.p_sEmployeeCode = p_sEmployeeCode;
            inValue.p_sEmployeeName = p_sEmployeeName;
            POSClient.ServiceReference2.WCF_GomHang_UpdateGomHang_FinishResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_GomHang_UpdateGomHang_Finish(inValue);
            return retVal.WCF_GomHang_UpdateGomHang_FinishResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_GomHang_SearchDetailResponse POSClient.ServiceReference2.IService.WCF_GomHang_SearchDetail(POSClient.ServiceReference2.WCF_GomHang_SearchDetailRequest request) {
            return base.Channel.WCF_GomHang_SearchDetail(request);
        }
        
        public System.Data.DataTable WCF_GomHang_SearchDetail(string a_ConnStr, string a_KeyCertify, int a_DocEntry) {
            POSClient.ServiceReference2.WCF_GomHang_SearchDetailRequest inValue = new POSClient.ServiceReference2.WCF_GomHang_SearchDetailRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntry = a_DocEntry;
            POSClient.ServiceReference2.WCF_GomHang_SearchDetailResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_GomHang_SearchDetail(inValue);
            return retVal.WCF_GomHang_SearchDetailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_GomHang_Get_TreeListNganhHang_ByUserResponse POSClient.ServiceReference2.IService.WCF_GomHang_Get_TreeListNganhHang_ByUser(POSClient.ServiceReference2.WCF_GomHang_Get_TreeListNganhHang_ByUserRequest request) {
            return base.Channel.WCF_GomHang_Get_TreeListNganhHang_ByUser(request);
        }
        
        public System.Data.DataTable WCF_GomHang_Get_TreeListNganhHang_ByUser(string p_sSQLConnStr, string p_sKeyCertity, string p_sUserName) {
            POSClient.ServiceReference2.WCF_GomHang_Get_TreeListNganhHang_ByUserRequest inValue = new POSClient.ServiceReference2.WCF_GomHang_Get_TreeListNganhHang_ByUserRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.p_sUserName = p_sUserName;
            POSClient.ServiceReference2.WCF_GomHang_Get_TreeListNganhHang_ByUserResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_GomHang_Get_TreeListNganhHang_ByUser(inValue);
            return retVal.WCF_GomHang_Get_TreeListNganhHang_ByUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_KCXL_InsertDetail_RequestTranferResponse POSClient.ServiceReference2.IService.WCF_KCXL_InsertDetail_RequestTranfer(POSClient.ServiceReference2.WCF_KCXL_InsertDetail_RequestTranferRequest request) {
            return base.Channel.WCF_KCXL_InsertDetail_RequestTranfer(request);
        }
        
        public bool WCF_KCXL_InsertDetail_RequestTranfer(string a_ConnStr, string a_KeyCertify, int DocEntry, string ItemCode, string ItemName, int Qutity, string WhsEx, string WhsExN, string WhsRec, string U_WhsRecN, string ShpRec, string U_ShpRecN, string ShpEx, string ShpExN, int LineID, int Onhand, string U_ComRec, string U_ComEx, decimal l_Price, decimal U_TaxRate, int warranty, string Mansernum, string Serial, System.Nullable<System.DateTime> InventoryDate) {
            POSClient.ServiceReference2.WCF_KCXL_InsertDetail_RequestTranferRequest inValue = new POSClient.ServiceReference2.WCF_KCXL_InsertDetail_RequestTranferRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.DocEntry = DocEntry;
            inValue.ItemCode = ItemCode;
            inValue.ItemName = ItemName;
            inValue.Qutity = Qutity;
            inValue.WhsEx = WhsEx;
            inValue.WhsExN = WhsExN;
            inValue.WhsRec = WhsRec;
            inValue.U_WhsRecN = U_WhsRecN;
            inValue.ShpRec = ShpRec;
            inValue.U_ShpRecN = U_ShpRecN;
            inValue.ShpEx = ShpEx;
            inValue.ShpExN = ShpExN;
            inValue.LineID = LineID;
            inValue.Onhand = Onhand;
            inValue.U_ComRec = U_ComRec;
            inValue.U_ComEx = U_ComEx;
            inValue.l_Price = l_Price;
            inValue.U_TaxRate = U_TaxRate;
            inValue.warranty = warranty;
            inValue.Mansernum = Mansernum;
            inValue.Serial = Serial;
            inValue.InventoryDate = InventoryDate;
            POSClient.ServiceReference2.WCF_KCXL_InsertDetail_RequestTranferResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_KCXL_InsertDetail_RequestTranfer(inValue);
            return retVal.WCF_KCXL_InsertDetail_RequestTranferResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_GomHang_Delete_YCDC_ByLineDetailResponse POSClient.ServiceReference2.IService.WCF_GomHang_Delete_YCDC_ByLineDetail(POSClient.ServiceReference2.WCF_GomHang_Delete_YCDC_ByLineDetailRequest request) {
            return base.Channel.WCF_GomHang_Delete_YCDC_ByLineDetail(request);
        }
        
        public bool WCF_GomHang_Delete_YCDC_ByLineDetail(string p_sSQLConnStr, string p_sKeyCertify, int p_iDocEntry, int p_iLineId) {
            POSClient.ServiceReference2.WCF_GomHang_Delete_YCDC_ByLineDetailRequest inValue = new POSClient.ServiceReference2.WCF_GomHang_Delete_YCDC_ByLineDetailRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertify = p_sKeyCertify;
            inValue.p_iDocEntry = p_iDocEntry;
            inValue.p_iLineId = p_iLineId;
            POSClient.ServiceReference2.WCF_GomHang_Delete_YCDC_ByLineDetailResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_GomHang_Delete_YCDC_ByLineDetail(inValue);
            return retVal.WCF_GomHang_Delete_YCDC_ByLineDetailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_SearchSO_ToPaymentResponse POSClient.ServiceReference2.IService.WCF_COMMOND_SearchSO_ToPayment(POSClient.ServiceReference2.WCF_COMMOND_SearchSO_ToPaymentRequest request) {
            return base.Channel.WCF_COMMOND_SearchSO_ToPayment(request);
        }
        
        public System.Data.DataTable WCF_COMMOND_SearchSO_ToPayment(string a_ConnStr, string a_KeyCertify, string a_DocNum, string a_RedNumberInvoice, string a_DateInvoice, string a_ShopCode, string a_ShopName, string a_CardCode, string a_CardName) {
            POSClient.ServiceReference2.WCF_COMMOND_SearchSO_ToPaymentRequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_SearchSO_ToPaymentRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocNum = a_DocNum;
            inValue.a_RedNumberInvoice = a_RedNumberInvoice;
            inValue.a_DateInvoice = a_DateInvoice;
            inValue.a_ShopCode = a_ShopCode;
            inValue.a_ShopName = a_ShopName;
            inValue.a_CardCode = a_CardCode;
            inValue.a_CardName = a_CardName;
            POSClient.ServiceReference2.WCF_COMMOND_SearchSO_ToPaymentResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_SearchSO_ToPayment(inValue);
            return retVal.WCF_COMMOND_SearchSO_ToPaymentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_SearchInventory_OfProductResponse POSClient.ServiceReference2.IService.WCF_COMMOND_SearchInventory_OfProduct(POSClient.ServiceReference2.WCF_COMMOND_SearchInventory_OfProductRequest request) {
            return base.Channel.WCF_COMMOND_SearchInventory_OfProduct(request);
        }
        
        public System.Data.DataTable WCF_COMMOND_SearchInventory_OfProduct(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_ItemName, string a_Serial, string a_ShopCode, bool a_DisplayImei, string a_Whstype, int a_page, int IncBooked) {
            POSClient.ServiceReference2.WCF_COMMOND_SearchInventory_OfProductRequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_SearchInventory_OfProductRequest();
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
            POSClient.ServiceReference2.WCF_COMMOND_SearchInventory_OfProductResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_SearchInventory_OfProduct(inValue);
            return retVal.WCF_COMMOND_SearchInventory_OfProductResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_SearchProduct_NoInvtitmResponse POSClient.ServiceReference2.IService.WCF_COMMOND_SearchProduct_NoInvtitm(POSClient.ServiceReference2.WCF_COMMOND_SearchProduct_NoInvtitmRequest request) {
            return base.Channel.WCF_COMMOND_SearchProduct_NoInvtitm(request);
        }
        
        public System.Data.DataTable WCF_COMMOND_SearchProduct_NoInvtitm(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_ItemName, int a_page) {
            POSClient.ServiceReference2.WCF_COMMOND_SearchProduct_NoInvtitmRequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_SearchProduct_NoInvtitmRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_ItemCode = a_ItemCode;
            inValue.a_ItemName = a_ItemName;
            inValue.a_page = a_page;
            POSClient.ServiceReference2.WCF_COMMOND_SearchProduct_NoInvtitmResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_SearchProduct_NoInvtitm(inValue);
            return retVal.WCF_COMMOND_SearchProduct_NoInvtitmResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_SearchSaleOderResponse POSClient.ServiceReference2.IService.WCF_COMMOND_SearchSaleOder(POSClient.ServiceReference2.WCF_COMMOND_SearchSaleOderRequest request) {
            return base.Channel.WCF_COMMOND_SearchSaleOder(request);
        }
        
        public System.Data.DataTable WCF_COMMOND_SearchSaleOder(string a_ConnStr, string a_KeyCertify, string a_DocNum, string a_RedInvoiceNumber, string a_CardCode, string a_CardName, string a_Phone, string a_TaxCode, string a_Status, string a_SOType, string a_FromDate, string a_ToDate, string a_U_Imei, string a_ItemCode, string a_ItemName, string a_EmployeeCode, string a_EcomSONum, string a_ShopCode, double U_DocEntM, string a_BusLin, string a_InvType, string a_CerStatus) {
            POSClient.ServiceReference2.WCF_COMMOND_SearchSaleOderRequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_SearchSaleOderRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocNum = a_DocNum;
            inValue.a_RedInvoiceNumber = a_RedInvoiceNumber;
            inValue.a_CardCode = a_CardCode;
            inValue.a_CardName = a_CardName;
            inValue.a_Phone = a_Phone;
            inValue.a_TaxCode = a_TaxCode;
            inValue.a_Status = a_Status;
            inValue.a_SOType = a_SOType;
            inValue.a_FromDate = a_FromDate;
            inValue.a_ToDate = a_ToDate;
            inValue.a_U_Imei = a_U_Imei;
            inValue.a_ItemCode = a_ItemCode;
            inValue.a_ItemName = a_ItemName;
            inValue.a_EmployeeCode = a_EmployeeCode;
            inValue.a_EcomSONum = a_EcomSONum;
            inValue.a_ShopCode = a_ShopCode;
            inValue.U_DocEntM = U_DocEntM;
            inValue.a_BusLin = a_BusLin;
            inValue.a_InvType = a_InvType;
            inValue.a_CerStatus = a_CerStatus;
            POSClient.ServiceReference2.WCF_COMMOND_SearchSaleOderResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_SearchSaleOder(inValue);
            return retVal.WCF_COMMOND_SearchSaleOderResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_SearchSOHeaderResponse POSClient.ServiceReference2.IService.WCF_COMMOND_SearchSOHeader(POSClient.ServiceReference2.WCF_COMMOND_SearchSOHeaderRequest request) {
            return base.Channel.WCF_COMMOND_SearchSOHeader(request);
        }
        
        public System.Data.DataTable WCF_COMMOND_SearchSOHeader(string a_ConnStr, string a_KeyCertify, string a_DocEntry) {
            POSClient.ServiceReference2.WCF_COMMOND_SearchSOHeaderRequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_SearchSOHeaderRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntry = a_DocEntry;
            POSClient.ServiceReference2.WCF_COMMOND_SearchSOHeaderResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_SearchSOHeader(inValue);
            return retVal.WCF_COMMOND_SearchSOHeaderResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_SearchSOHeader_ReturnSOResponse POSClient.ServiceReference2.IService.WCF_COMMOND_SearchSOHeader_ReturnSO(POSClient.ServiceReference2.WCF_COMMOND_SearchSOHeader_ReturnSORequest request) {
            return base.Channel.WCF_COMMOND_SearchSOHeader_ReturnSO(request);
        }
        
        public System.Data.DataTable WCF_COMMOND_SearchSOHeader_ReturnSO(string a_ConnStr, string a_KeyCertify, string a_DocEntryGR) {
            POSClient.ServiceReference2.WCF_COMMOND_SearchSOHeader_ReturnSORequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_SearchSOHeader_ReturnSORequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntryGR = a_DocEntryGR;
            POSClient.ServiceReference2.WCF_COMMOND_SearchSOHeader_ReturnSOResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_SearchSOHeader_ReturnSO(inValue);
            return retVal.WCF_COMMOND_SearchSOHeader_ReturnSOResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_001_InsertSO_DeptPromotionResponse POSClient.ServiceReference2.IService.WCF_001_InsertSO_DeptPromotion(POSClient.ServiceReference2.WCF_001_InsertSO_DeptPromotionRequest request) {
            return base.Channel.WCF_001_InsertSO_DeptPromotion(request);
        }
        
        public System.Data.DataTable WCF_001_InsertSO_DeptPromotion(string a_ConnStr, string a_KeyCertify, int a_DocEntry, string a_LineList, string a_ShopCode, string a_KeyNum, string a_DocType, string a_DocStatus, string a_SplitType) {
            POSClient.ServiceReference2.WCF_001_InsertSO_DeptPromotionRequest inValue = new POSClient.ServiceReference2.WCF_001_InsertSO_DeptPromotionRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntry = a_DocEntry;
            inValue.a_LineList = a_LineList;
            inValue.a_ShopCode = a_ShopCode;
            inValue.a_KeyNum = a_KeyNum;
            inValue.a_DocType = a_DocType;
            inValue.a_DocStatus = a_DocStatus;
            inValue.a_SplitType = a_SplitType;
            POSClient.ServiceReference2.WCF_001_InsertSO_DeptPromotionResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_001_InsertSO_DeptPromotion(inValue);
            return retVal.WCF_001_InsertSO_DeptPromotionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_SearchEmployeeByShopResponse POSClient.ServiceReference2.IService.WCF_COMMOND_SearchEmployeeByShop(POSClient.ServiceReference2.WCF_COMMOND_SearchEmployeeByShopRequest request) {
            return base.Channel.WCF_COMMOND_SearchEmployeeByShop(request);
        }
        
        public System.Data.DataTable WCF_COMMOND_SearchEmployeeByShop(string a_ConnStr, string a_KeyCertify, string a_ShopCode) {
            POSClient.ServiceReference2.WCF_COMMOND_SearchEmployeeByShopRequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_SearchEmployeeByShopRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_ShopCode = a_ShopCode;
            POSClient.ServiceReference2.WCF_COMMOND_SearchEmployeeByShopResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_SearchEmployeeByShop(inValue);
            return retVal.WCF_COMMOND_SearchEmployeeByShopResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_GetUserApproveResponse POSClient.ServiceReference2.IService.WCF_COMMOND_GetUserApprove(POSClient.ServiceReference2.WCF_COMMOND_GetUserApproveRequest request) {
            return base.Channel.WCF_COMMOND_GetUserApprove(request);
        }
        
        public System.Data.DataTable WCF_COMMOND_GetUserApprove(string a_ConnStr, string a_KeyCertify, string a_JobtitleCode, string a_ShopCode) {
            POSClient.ServiceReference2.WCF_COMMOND_GetUserApproveRequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_GetUserApproveRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_JobtitleCode = a_JobtitleCode;
            inValue.a_ShopCode = a_ShopCode;
            POSClient.ServiceReference2.WCF_COMMOND_GetUserApproveResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_GetUserApprove(inValue);
            return retVal.WCF_COMMOND_GetUserApproveResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_GetAllApprovalResponse POSClient.ServiceReference2.IService.WCF_COMMOND_GetAllApproval(POSClient.ServiceReference2.WCF_COMMOND_GetAllApprovalRequest request) {
            return base.Channel.WCF_COMMOND_GetAllApproval(request);
        }
        
        public System.Data.DataTable WCF_COMMOND_GetAllApproval(string a_ConnStr, string a_KeyCertify, string a_UserApproval, string a_Jobtitle, string a_ApprovalNum, string a_ApprovalType, string a_Status, string a_FromDate, string a_ToDate, string a_FromCompanyCode, string a_FromCompanyName, string a_ToCompanyCode, string a_ToCompanyName, string a_FromShopCode, string a_FromShopName, string a_ToShopCode, string a_ToShopName) {
            POSClient.ServiceReference2.WCF_COMMOND_GetAllApprovalRequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_GetAllApprovalRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_UserApproval = a_UserApproval;
            inValue.a_Jobtitle = a_Jobtitle;
            inValue.a_ApprovalNum = a_ApprovalNum;
            inValue.a_ApprovalType = a_ApprovalType;
            inValue.a_Status = a_Status;
            inValue.a_FromDate = a_FromDate;
            inValue.a_ToDate = a_ToDate;
            inValue.a_FromCompanyCode = a_FromCompanyCode;
            inValue.a_FromCompanyName = a_FromCompanyName;
            inValue.a_ToCompanyCode = a_ToCompanyCode;
            inValue.a_ToCompanyName = a_ToCompanyName;
            inValue.a_FromShopCode = a_FromShopCode;
            inValue.a_FromShopName = a_FromShopName;
            inValue.a_ToShopCode = a_ToShopCode;
            inValue.a_ToShopName = a_ToShopName;
            POSClient.ServiceReference2.WCF_COMMOND_GetAllApprovalResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_GetAllApproval(inValue);
            return retVal.WCF_COMMOND_GetAllApprovalResult;
        }
    }
}
