namespace POSClient.ServiceReference2 {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ServiceClient : System.ServiceModel.ClientBase<POSClient.ServiceReference2.IService>, POSClient.ServiceReference2.IService {
        
        public bool WCF_CreateHistory_Serial(string a_ConnStr, string a_KeyCertify, string ItemCode, string DistNumber, string WhsCode, float Quantity) {
            POSClient.ServiceReference2.WCF_CreateHistory_SerialRequest inValue = new POSClient.ServiceReference2.WCF_CreateHistory_SerialRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.ItemCode = ItemCode;
            inValue.DistNumber = DistNumber;
            inValue.WhsCode = WhsCode;
            inValue.Quantity = Quantity;
            POSClient.ServiceReference2.WCF_CreateHistory_SerialResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_CreateHistory_Serial(inValue);
            return retVal.WCF_CreateHistory_SerialResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_UpdateTranferRequest_ApproledResponse POSClient.ServiceReference2.IService.WCF_UpdateTranferRequest_Approled(POSClient.ServiceReference2.WCF_UpdateTranferRequest_ApproledRequest request) {
            return base.Channel.WCF_UpdateTranferRequest_Approled(request);
        }
        
        public bool WCF_UpdateTranferRequest_Approled(string a_ConnStr, string a_KeyCertify, int DocEnTry, string UpdateBy, string Remark, string KeyNum, string U_ShpCod, string Status, int SOID) {
            POSClient.ServiceReference2.WCF_UpdateTranferRequest_ApproledRequest inValue = new POSClient.ServiceReference2.WCF_UpdateTranferRequest_ApproledRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.DocEnTry = DocEnTry;
            inValue.UpdateBy = UpdateBy;
            inValue.Remark = Remark;
            inValue.KeyNum = KeyNum;
            inValue.U_ShpCod = U_ShpCod;
            inValue.Status = Status;
            inValue.SOID = SOID;
            POSClient.ServiceReference2.WCF_UpdateTranferRequest_ApproledResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_UpdateTranferRequest_Approled(inValue);
            return retVal.WCF_UpdateTranferRequest_ApproledResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_UpdateTranferWhs_ApprolveResponse POSClient.ServiceReference2.IService.WCF_UpdateTranferWhs_Approlve(POSClient.ServiceReference2.WCF_UpdateTranferWhs_ApprolveRequest request) {
            return base.Channel.WCF_UpdateTranferWhs_Approlve(request);
        }
        
        public bool WCF_UpdateTranferWhs_Approlve(string a_ConnStr, string a_KeyCertify, int DocEnTry, string DocType, string UpdateBy, string Remark, int TCPN, string U_ShpRec, string Employee, string docStatus, string U_EplName, string U_NuBill, string U_Bill, System.Nullable<System.DateTime> RealInDate) {
            POSClient.ServiceReference2.WCF_UpdateTranferWhs_ApprolveRequest inValue = new POSClient.ServiceReference2.WCF_UpdateTranferWhs_ApprolveRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.DocEnTry = DocEnTry;
            inValue.DocType = DocType;
            inValue.UpdateBy = UpdateBy;
            inValue.Remark = Remark;
            inValue.TCPN = TCPN;
            inValue.U_ShpRec = U_ShpRec;
            inValue.Employee = Employee;
            inValue.docStatus = docStatus;
            inValue.U_EplName = U_EplName;
            inValue.U_NuBill = U_NuBill;
            inValue.U_Bill = U_Bill;
            inValue.RealInDate = RealInDate;
            POSClient.ServiceReference2.WCF_UpdateTranferWhs_ApprolveResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_UpdateTranferWhs_Approlve(inValue);
            return retVal.WCF_UpdateTranferWhs_ApprolveResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_UpdateSerialTransferResponse POSClient.ServiceReference2.IService.WCF_UpdateSerialTransfer(POSClient.ServiceReference2.WCF_UpdateSerialTransferRequest request) {
            return base.Channel.WCF_UpdateSerialTransfer(request);
        }
        
        public bool WCF_UpdateSerialTransfer(string a_ConnStr, string a_KeyCertify, int DocEnTry, int LineNum, string SerialNum, string ItemCode, string Whscode) {
            POSClient.ServiceReference2.WCF_UpdateSerialTransferRequest inValue = new POSClient.ServiceReference2.WCF_UpdateSerialTransferRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.DocEnTry = DocEnTry;
            inValue.LineNum = LineNum;
            inValue.SerialNum = SerialNum;
            inValue.ItemCode = ItemCode;
            inValue.Whscode = Whscode;
            POSClient.ServiceReference2.WCF_UpdateSerialTransferResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_UpdateSerialTransfer(inValue);
            return retVal.WCF_UpdateSerialTransferResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_Update_InventoryResponse POSClient.ServiceReference2.IService.WCF_COMMOND_Update_Inventory(POSClient.ServiceReference2.WCF_COMMOND_Update_InventoryRequest request) {
            return base.Channel.WCF_COMMOND_Update_Inventory(request);
        }
        
        public bool WCF_COMMOND_Update_Inventory(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_Serial, string a_ShopCode, string a_WhsCodeUpdate, int a_QtyOrder, int Ischeck, double a_DocEntry, int a_TypeGD) {
            POSClient.ServiceReference2.WCF_COMMOND_Update_InventoryRequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_Update_InventoryRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_ItemCode = a_ItemCode;
            inValue.a_Serial = a_Serial;
            inValue.a_ShopCode = a_ShopCode;
            inValue.a_WhsCodeUpdate = a_WhsCodeUpdate;
            inValue.a_QtyOrder = a_QtyOrder;
            inValue.Ischeck = Ischeck;
            inValue.a_DocEntry = a_DocEntry;
            inValue.a_TypeGD = a_TypeGD;
            POSClient.ServiceReference2.WCF_COMMOND_Update_InventoryResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_Update_Inventory(inValue);
            return retVal.WCF_COMMOND_Update_InventoryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_Update_Inventory_bookResponse POSClient.ServiceReference2.IService.WCF_COMMOND_Update_Inventory_book(POSClient.ServiceReference2.WCF_COMMOND_Update_Inventory_bookRequest request) {
            return base.Channel.WCF_COMMOND_Update_Inventory_book(request);
        }
        
        public System.Data.DataTable WCF_COMMOND_Update_Inventory_book(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_Serial, string a_ShopCode, string a_WhsCodeUpdate, int a_QtyOrder, int Ischeck, double a_DocEntry, int a_TypeGD) {
            POSClient.ServiceReference2.WCF_COMMOND_Update_Inventory_bookRequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_Update_Inventory_bookRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_ItemCode = a_ItemCode;
            inValue.a_Serial = a_Serial;
            inValue.a_ShopCode = a_ShopCode;
            inValue.a_WhsCodeUpdate = a_WhsCodeUpdate;
            inValue.a_QtyOrder = a_QtyOrder;
            inValue.Ischeck = Ischeck;
            inValue.a_DocEntry = a_DocEntry;
            inValue.a_TypeGD = a_TypeGD;
            POSClient.ServiceReference2.WCF_COMMOND_Update_Inventory_bookResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_Update_Inventory_book(inValue);
            return retVal.WCF_COMMOND_Update_Inventory_bookResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_UpdateItemQty_TranferResponse POSClient.ServiceReference2.IService.WCF_UpdateItemQty_Tranfer(POSClient.ServiceReference2.WCF_UpdateItemQty_TranferRequest request) {
            return base.Channel.WCF_UpdateItemQty_Tranfer(request);
        }
        
        public bool WCF_UpdateItemQty_Tranfer(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string DistNumber, string WhsCodeEx, string WhsCode, float Quantity, double DocEntry) {
            POSClient.ServiceReference2.WCF_UpdateItemQty_TranferRequest inValue = new POSClient.ServiceReference2.WCF_UpdateItemQty_TranferRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_ItemCode = a_ItemCode;
            inValue.DistNumber = DistNumber;
            inValue.WhsCodeEx = WhsCodeEx;
            inValue.WhsCode = WhsCode;
            inValue.Quantity = Quantity;
            inValue.DocEntry = DocEntry;
            POSClient.ServiceReference2.WCF_UpdateItemQty_TranferResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_UpdateItemQty_Tranfer(inValue);
            return retVal.WCF_UpdateItemQty_TranferResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_GetSO_TranferResponse POSClient.ServiceReference2.IService.WCF_GetSO_Tranfer(POSClient.ServiceReference2.WCF_GetSO_TranferRequest request) {
            return base.Channel.WCF_GetSO_Tranfer(request);
        }
        
        public System.Data.DataTable WCF_GetSO_Tranfer(string a_ConnStr, string a_KeyCertify, string ShopCode, string KeyNum) {
            POSClient.ServiceReference2.WCF_GetSO_TranferRequest inValue = new POSClient.ServiceReference2.WCF_GetSO_TranferRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.ShopCode = ShopCode;
            inValue.KeyNum = KeyNum;
            POSClient.ServiceReference2.WCF_GetSO_TranferResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_GetSO_Tranfer(inValue);
            return retVal.WCF_GetSO_TranferResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_DeleteHeaderTranferRequestResponse POSClient.ServiceReference2.IService.WCF_DeleteHeaderTranferRequest(POSClient.ServiceReference2.WCF_DeleteHeaderTranferRequestRequest request) {
            return base.Channel.WCF_DeleteHeaderTranferRequest(request);
        }
        
        public bool WCF_DeleteHeaderTranferRequest(string a_ConnStr, string a_KeyCertify, int DocEntry) {
            POSClient.ServiceReference2.WCF_DeleteHeaderTranferRequestRequest inValue = new POSClient.ServiceReference2.WCF_DeleteHeaderTranferRequestRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.DocEntry = DocEntry;
            POSClient.ServiceReference2.WCF_DeleteHeaderTranferRequestResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_DeleteHeaderTranferRequest(inValue);
            return retVal.WCF_DeleteHeaderTranferRequestResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_DeleteDetailTranferRequesResponse POSClient.ServiceReference2.IService.WCF_DeleteDetailTranferReques(POSClient.ServiceReference2.WCF_DeleteDetailTranferRequesRequest request) {
            return base.Channel.WCF_DeleteDetailTranferReques(request);
        }
        
        public bool WCF_DeleteDetailTranferReques(string a_ConnStr, string a_KeyCertify, int DocEntry) {
            POSClient.ServiceReference2.WCF_DeleteDetailTranferRequesRequest inValue = new POSClient.ServiceReference2.WCF_DeleteDetailTranferRequesRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.DocEntry = DocEntry;
            POSClient.ServiceReference2.WCF_DeleteDetailTranferRequesResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_DeleteDetailTranferReques(inValue);
            return retVal.WCF_DeleteDetailTranferRequesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_SearchWhsCodeResponse POSClient.ServiceReference2.IService.WCF_SearchWhsCode(POSClient.ServiceReference2.WCF_SearchWhsCodeRequest request) {
            return base.Channel.WCF_SearchWhsCode(request);
        }
        
        public System.Data.DataTable WCF_SearchWhsCode(string a_ConnStr, string a_KeyCertify, string ShopCode) {
            POSClient.ServiceReference2.WCF_SearchWhsCodeRequest inValue = new POSClient.ServiceReference2.WCF_SearchWhsCodeRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.ShopCode = ShopCode;
            POSClient.ServiceReference2.WCF_SearchWhsCodeResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_SearchWhsCode(inValue);
            return retVal.WCF_SearchWhsCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_SearchCompanyResponse POSClient.ServiceReference2.IService.WCF_SearchCompany(POSClient.ServiceReference2.WCF_SearchCompanyRequest request) {
            return base.Channel.WCF_SearchCompany(request);
        }
        
        public System.Data.DataTable WCF_SearchCompany(string a_ConnStr, string a_KeyCertify, string ShopCode) {
            POSClient.ServiceReference2.WCF_SearchCompanyRequest inValue = new POSClient.ServiceReference2.WCF_SearchCompanyRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.ShopCode = ShopCode;
            POSClient.ServiceReference2.WCF_SearchCompanyResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_SearchCompany(inValue);
            return retVal.WCF_SearchCompanyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_SearchALLWhsResponse POSClient.ServiceReference2.IService.WCF_SearchALLWhs(POSClient.ServiceReference2.WCF_SearchALLWhsRequest request) {
            return base.Channel.WCF_SearchALLWhs(request);
        }
        
        public System.Data.DataTable WCF_SearchALLWhs(string a_ConnStr, string a_KeyCertify) {
            POSClient.ServiceReference2.WCF_SearchALLWhsRequest inValue = new POSClient.ServiceReference2.WCF_SearchALLWhsRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            POSClient.ServiceReference2.WCF_SearchALLWhsResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_SearchALLWhs(inValue);
            return retVal.WCF_SearchALLWhsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_sp_002_InsertPOHeaderResponse POSClient.ServiceReference2.IService.WCF_sp_002_InsertPOHeader(POSClient.ServiceReference2.WCF_sp_002_InsertPOHeaderRequest request) {
            return base.Channel.WCF_sp_002_InsertPOHeader(request);
        }
        
        public System.Data.DataTable WCF_sp_002_InsertPOHeader(string a_ConnStr, string a_KeyCertify, string DocStatus, string DocType, string CardCode, string CardName, string Shopcode, float DocTotal, System.DateTime DocDate, int MRPDoc, int MRPNum, string U_SyBill, string U_NuBill, string KeyNum, double U_NumSO, double U_RepDocEn) {
            POSClient.ServiceReference2.WCF_sp_002_InsertPOHeaderRequest inValue = new POSClient.ServiceReference2.WCF_sp_002_InsertPOHeaderRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.DocStatus = DocStatus;
            inValue.DocType = DocType;
            inValue.CardCode = CardCode;
            inValue.CardName = CardName;
            inValue.Shopcode = Shopcode;
            inValue.DocTotal = DocTotal;
            inValue.DocDate = DocDate;
            inValue.MRPDoc = MRPDoc;
            inValue.MRPNum = MRPNum;
            inValue.U_SyBill = U_SyBill;
            inValue.U_NuBill = U_NuBill;
            inValue.KeyNum = KeyNum;
            inValue.U_NumSO = U_NumSO;
            inValue.U_RepDocEn = U_RepDocEn;
            POSClient.ServiceReference2.WCF_sp_002_InsertPOHeaderResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_sp_002_InsertPOHeader(inValue);
            return retVal.WCF_sp_002_InsertPOHeaderResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_sp_002_InsertPODetailResponse POSClient.ServiceReference2.IService.WCF_sp_002_InsertPODetail(POSClient.ServiceReference2.WCF_sp_002_InsertPODetailRequest request) {
            return base.Channel.WCF_sp_002_InsertPODetail(request);
        }
        
        public bool WCF_sp_002_InsertPODetail(string a_ConnStr, string a_KeyCertify, int DocEntry, int LineNum, string ItemCode, string ItemName, int Quantity, float Price, System.DateTime DocDate, string a_LocationCode) {
            POSClient.ServiceReference2.WCF_sp_002_InsertPODetailRequest inValue = new POSClient.ServiceReference2.WCF_sp_002_InsertPODetailRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.DocEntry = DocEntry;
            inValue.LineNum = LineNum;
            inValue.ItemCode = ItemCode;
            inValue.ItemName = ItemName;
            inValue.Quantity = Quantity;
            inValue.Price = Price;
            inValue.DocDate = DocDate;
            inValue.a_LocationCode = a_LocationCode;
            POSClient.ServiceReference2.WCF_sp_002_InsertPODetailResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_sp_002_InsertPODetail(inValue);
            return retVal.WCF_sp_002_InsertPODetailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_GetPO_TranferResponse POSClient.ServiceReference2.IService.WCF_GetPO_Tranfer(POSClient.ServiceReference2.WCF_GetPO_TranferRequest request) {
            return base.Channel.WCF_GetPO_Tranfer(request);
        }
        
        public System.Data.DataTable WCF_GetPO_Tranfer(string a_ConnStr, string a_KeyCertify, string ShopCode, string KeyNum) {
            POSClient.ServiceReference2.WCF_GetPO_TranferRequest inValue = new POSClient.ServiceReference2.WCF_GetPO_TranferRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.ShopCode = ShopCode;
            inValue.KeyNum = KeyNum;
            POSClient.ServiceReference2.WCF_GetPO_TranferResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_GetPO_Tranfer(inValue);
            return retVal.WCF_GetPO_TranferResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_sp_002_InsertGRPOHeaderResponse POSClient.ServiceReference2.IService.WCF_sp_002_InsertGRPOHeader(POSClient.ServiceReference2.WCF_sp_002_InsertGRPOHeaderRequest request) {
            return base.Channel.WCF_sp_002_InsertGRPOHeader(request);
        }
        
        public System.Data.DataTable WCF_sp_002_InsertGRPOHeader(string a_ConnStr, string a_KeyCertify, string CardCode, string CardName, string U_INV_CODE, string ShopCode, int U_MRPNum, string U_VatNum, string U_VatSign, int U_NumReq, string DocStatus, int U_NumPOHO, string Comments, System.DateTime DocDate, System.DateTime TaxDate, System.DateTime DocDueDate, float U_TMonBi, float U_TMonTx, float DocTotal, int U_DocMap, string KeyNum) {
            POSClient.ServiceReference2.WCF_sp_002_InsertGRPOHeaderRequest inValue = new POSClient.ServiceReference2.WCF_sp_002_InsertGRPOHeaderRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.CardCode = CardCode;
            inValue.CardName = CardName;
            inValue.U_INV_CODE = U_INV_CODE;
            inValue.ShopCode = ShopCode;
            inValue.U_MRPNum = U_MRPNum;
            inValue.U_VatNum = U_VatNum;
            inValue.U_VatSign = U_VatSign;
            inValue.U_NumReq = U_NumReq;
            inValue.DocStatus = DocStatus;
            inValue.U_NumPOHO = U_NumPOHO;
            inValue.Comments = Comments;
            inValue.DocDate = DocDate;
            inValue.TaxDate = TaxDate;
            inValue.DocDueDate = DocDueDate;
            inValue.U_TMonBi = U_TMonBi;
            inValue.U_TMonTx = U_TMonTx;
            inValue.DocTotal = DocTotal;
            inValue.U_DocMap = U_DocMap;
            inValue.KeyNum = KeyNum;
            POSClient.ServiceReference2.WCF_sp_002_InsertGRPOHeaderResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_sp_002_InsertGRPOHeader(inValue);
            return retVal.WCF_sp_002_InsertGRPOHeaderResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_GetGRPONumberResponse POSClient.ServiceReference2.IService.WCF_GetGRPONumber(POSClient.ServiceReference2.WCF_GetGRPONumberRequest request) {
            return base.Channel.WCF_GetGRPONumber(request);
        }
        
        public System.Data.DataTable WCF_GetGRPONumber(string a_ConnStr, string a_KeyCertify, string ShopCode, string KeyNum) {
            POSClient.ServiceReference2.WCF_GetGRPONumberRequest inValue = new POSClient.ServiceReference2.WCF_GetGRPONumberRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.ShopCode = ShopCode;
            inValue.KeyNum = KeyNum;
            POSClient.ServiceReference2.WCF_GetGRPONumberResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_GetGRPONumber(inValue);
            return retVal.WCF_GetGRPONumberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_sp_002_InsertGRPODetailResponse POSClient.ServiceReference2.IService.WCF_sp_002_InsertGRPODetail(POSClient.ServiceReference2.WCF_sp_002_InsertGRPODetailRequest request) {
            return base.Channel.WCF_sp_002_InsertGRPODetail(request);
        }
        
        public bool WCF_sp_002_InsertGRPODetail(string a_ConnStr, string a_KeyCertify, int DocEntry, int LineNum, string ItemCode, string Dscription, string Imei, int Quantity, float Price, string Whscode, float Tax, float U_Quantity) {
            POSClient.ServiceReference2.WCF_sp_002_InsertGRPODetailRequest inValue = new POSClient.ServiceReference2.WCF_sp_002_InsertGRPODetailRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.DocEntry = DocEntry;
            inValue.LineNum = LineNum;
            inValue.ItemCode = ItemCode;
            inValue.Dscription = Dscription;
            inValue.Imei = Imei;
            inValue.Quantity = Quantity;
            inValue.Price = Price;
            inValue.Whscode = Whscode;
            inValue.Tax = Tax;
            inValue.U_Quantity = U_Quantity;
            POSClient.ServiceReference2.WCF_sp_002_InsertGRPODetailResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_sp_002_InsertGRPODetail(inValue);
            return retVal.WCF_sp_002_InsertGRPODetailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_SP_Delete_TranferResponse POSClient.ServiceReference2.IService.WCF_SP_Delete_Tranfer(POSClient.ServiceReference2.WCF_SP_Delete_TranferRequest request) {
            return base.Channel.WCF_SP_Delete_Tranfer(request);
        }
        
        public bool WCF_SP_Delete_Tranfer(string a_ConnStr, string a_KeyCertify, int DocEntry) {
            POSClient.ServiceReference2.WCF_SP_Delete_TranferRequest inValue = new POSClient.ServiceReference2.WCF_SP_Delete_TranferRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.DocEntry = DocEntry;
            POSClient.ServiceReference2.WCF_SP_Delete_TranferResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_SP_Delete_Tranfer(inValue);
            return retVal.WCF_SP_Delete_TranferResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_001_ProviderSONum_TranferResponse POSClient.ServiceReference2.IService.WCF_001_ProviderSONum_Tranfer(POSClient.ServiceReference2.WCF_001_ProviderSONum_TranferRequest request) {
            return base.Channel.WCF_001_ProviderSONum_Tranfer(request);
        }
        
        public System.Data.DataTable WCF_001_ProviderSONum_Tranfer(string a_ConnStr, string a_KeyCertify, string a_CardCode, string a_CardName, string a_CardCodePoint, string a_CardNamePoint, string a_CardCodeEx, string a_CardNameEx, string a_U_ShpCod, string a_U_EplCod, string a_U_EplName, string a_U_BusLin, System.DateTime a_DocDate, string a_DocType, int a_DocStatus, int a_U_NumECom, int a_U_PriLis, double a_U_TMonPr, double a_U_MonPer, double a_U_TMonTx, double a_U_TMonBi, double a_U_OtherDisc, bool a_U_IsMoney, bool a_U_IsCard, bool a_U_IsTranAcc, bool a_U_IsVoucher, string a_CreateBy, System.DateTime a_CreateDateTime, string a_KeyNum, double DocEntryM, int a_IS_Return) {
            POSClient.ServiceReference2.WCF_001_ProviderSONum_TranferRequest inValue = new POSClient.ServiceReference2.WCF_001_ProviderSONum_TranferRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_CardCode = a_CardCode;
            inValue.a_CardName = a_CardName;
            inValue.a_CardCodePoint = a_CardCodePoint;
            inValue.a_CardNamePoint = a_CardNamePoint;
            inValue.a_CardCodeEx = a_CardCodeEx;
            inValue.a_CardNameEx = a_CardNameEx;
            inValue.a_U_ShpCod = a_U_ShpCod;
            inValue.a_U_EplCod = a_U_EplCod;
            inValue.a_U_EplName = a_U_EplName;
            inValue.a_U_BusLin = a_U_BusLin;
            inValue.a_DocDate = a_DocDate;
            inValue.a_DocType = a_DocType;
            inValue.a_DocStatus = a_DocStatus;
            inValue.a_U_NumECom = a_U_NumECom;
            inValue.a_U_PriLis = a_U_PriLis;
            inValue.a_U_TMonPr = a_U_TMonPr;
            inValue.a_U_MonPer = a_U_MonPer;
            inValue.a_U_TMonTx = a_U_TMonTx;
            inValue.a_U_TMonBi = a_U_TMonBi;
            inValue.a_U_OtherDisc = a_U_OtherDisc;
            inValue.a_U_IsMoney = a_U_IsMoney;
            inValue.a_U_IsCard = a_U_IsCard;
            inValue.a_U_IsTranAcc = a_U_IsTranAcc;
            inValue.a_U_IsVoucher = a_U_IsVoucher;
            inValue.a_CreateBy = a_CreateBy;
            inValue.a_CreateDateTime = a_CreateDateTime;
            inValue.a_KeyNum = a_KeyNum;
            inValue.DocEntryM = DocEntryM;
            inValue.a_IS_Return = a_IS_Return;
            POSClient.ServiceReference2.WCF_001_ProviderSONum_TranferResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_001_ProviderSONum_Tranfer(inValue);
            return retVal.WCF_001_ProviderSONum_TranferResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_SearchSaleOder_TranferResponse POSClient.ServiceReference2.IService.WCF_COMMOND_SearchSaleOder_Tranfer(POSClient.ServiceReference2.WCF_COMMOND_SearchSaleOder_TranferRequest request) {
            return base.Channel.WCF_COMMOND_SearchSaleOder_Tranfer(request);
        }
        
        public System.Data.DataTable WCF_COMMOND_SearchSaleOder_Tranfer(string a_ConnStr, string a_KeyCertify, string a_DocNum, string a_RedInvoiceNumber, string a_CardCode, string a_CardName, string a_Phone, string a_TaxCode, string a_Status, string a_SOType, string a_FromDate, string a_ToDate, string a_U_Imei, string a_ItemCode, string a_ItemName, string a_EmployeeCode, string a_EcomSONum, string a_ShopCode, int U_DocEntM) {
            POSClient.ServiceReference2.WCF_COMMOND_SearchSaleOder_TranferRequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_SearchSaleOder_TranferRequest();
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
            POSClient.ServiceReference2.WCF_COMMOND_SearchSaleOder_TranferResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_SearchSaleOder_Tranfer(inValue);
            return retVal.WCF_COMMOND_SearchSaleOder_TranferResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_SP_Delete_SO_TranferResponse POSClient.ServiceReference2.IService.WCF_SP_Delete_SO_Tranfer(POSClient.ServiceReference2.WCF_SP_Delete_SO_TranferRequest request) {
            return base.Channel.WCF_SP_Delete_SO_Tranfer(request);
        }
        
        public bool WCF_SP_Delete_SO_Tranfer(string a_ConnStr, string a_KeyCertify, int DocEntry) {
            POSClient.ServiceReference2.WCF_SP_Delete_SO_TranferRequest inValue = new POSClient.ServiceReference2.WCF_SP_Delete_SO_TranferRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.DocEntry = DocEntry;
            POSClient.ServiceReference2.WCF_SP_Delete_SO_TranferResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_SP_Delete_SO_Tranfer(inValue);
            return retVal.WCF_SP_Delete_SO_TranferResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_GetShop_GetByUserResponse POSClient.ServiceReference2.IService.WCF_COMMOND_GetShop_GetByUser(POSClient.ServiceReference2.WCF_COMMOND_GetShop_GetByUserRequest request) {
            return base.Channel.WCF_COMMOND_GetShop_GetByUser(request);
        }
        
        public System.Data.DataTable WCF_COMMOND_GetShop_GetByUser(string a_ConnStr, string a_KeyCertify, string a_UserName, string a_CountryCode) {
            POSClient.ServiceReference2.WCF_COMMOND_GetShop_GetByUserRequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_GetShop_GetByUserRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_UserName = a_UserName;
            inValue.a_CountryCode = a_CountryCode;
            POSClient.ServiceReference2.WCF_COMMOND_GetShop_GetByUserResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_GetShop_GetByUser(inValue);
            return retVal.WCF_COMMOND_GetShop_GetByUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_002_updateBill_LCNBResponse POSClient.ServiceReference2.IService.WCF_002_updateBill_LCNB(POSClient.ServiceReference2.WCF_002_updateBill_LCNBRequest request) {
            return base.Channel.WCF_002_updateBill_LCNB(request);
        }
        
        public bool WCF_002_updateBill_LCNB(string a_ConnStr, string a_KeyCertify, int a_DocEntry, string a_Bill) {
            POSClient.ServiceReference2.WCF_002_updateBill_LCNBRequest inValue = new POSClient.ServiceReference2.WCF_002_updateBill_LCNBRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntry = a_DocEntry;
            inValue.a_Bill = a_Bill;
            POSClient.ServiceReference2.WCF_002_updateBill_LCNBResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_002_updateBill_LCNB(inValue);
            return retVal.WCF_002_updateBill_LCNBResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_ITMOLD_GetSOCheckKPResponse POSClient.ServiceReference2.IService.WCF_ITMOLD_GetSOCheckKP(POSClient.ServiceReference2.WCF_ITMOLD_GetSOCheckKPRequest request) {
            return base.Channel.WCF_ITMOLD_GetSOCheckKP(request);
        }
    }
}
