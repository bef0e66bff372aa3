/*
 * Forwards order, return, voucher, deposit, IMEI and service-order requests to a remote WCF
 * service. Each method passes its arguments, unchanged and in the same order, to the channel that
 * ClientBase exposes as Channel, and returns whatever that channel returns. No method here keeps
 * state, checks input or converts values, so formatting, range checks and the order of related
 * calls are left to the caller. Each call is a synchronous request: the calling thread waits for
 * the reply, and transport or service faults come back as exceptions from the call. All but two
 * methods take a connection string and a key as their first two arguments and send them on every
 * request.
 */
namespace POSClient.ServiceReference1 {
    using System.Data;
    
    
    public partial class ServiceClient : System.ServiceModel.ClientBase<POSClient.ServiceReference1.IService>, POSClient.ServiceReference1.IService {
        
        /// <summary>
        /// Sends the header's long positional argument list, including the DataTable a_dt_CTTragop.
        /// When that DataTable is serialized for a WCF message, it needs a non-empty TableName, or
        /// serialization fails on the client before anything is sent. l_DocEntry is a double, which
        /// holds whole numbers exactly up to 9,007,199,254,740,992, so an entry of 123456 arrives
        /// as 123456.0 with no loss. a_LaiSuat is a float, so 1.5 travels exactly while 0.1 does
        /// not. The dates a_U_DateDe and a_U_DateCre are plain strings and are not parsed here.
        /// </summary>
        public System.Data.DataTable WCF_001_Update_SOHeader(string a_ConnStr, string a_KeyCertify, double l_DocEntry, int l_CardCode, string l_CardName, string l_CardCodePoint, string l_CardNamePoint, string l_CodeEx, string l_NameEx, string l_EmplCode, string l_EmplName, string l_InvoiceNum, string l_InvoiceSymbol, string a_U_Desc, int a_U_ForPay, string a_UpdateBy, int a_U_ShipType, int a_U_Perdel, string a_U_tranf, string a_U_DateDe, string a_U_DateCre, string a_U_Receive, string a_U_Phone, string a_U_AdrDel, string a_U_CardCode, string a_U_ProNum, string LicTradNum, double a_U_TMonPr, double a_U_TmonTx, string a_DocStatusChange, string a_DocType, string a_EmpDMH, string a_EmpHT, string a_InvType, string a_IsCer, string a_CMND, float a_LaiSuat, double a_TraTruoc, string a_CerCode, System.Data.DataTable a_dt_CTTragop, int a_U_UsrCre, string a_U_voucher_NoPrice, string a_KyHan, string a_LaiSuat_FEC, string a_U_CName, string a_U_Project, double a_KhoanVay, string a_Xml_Param) {
            // The argument order must match the parameter order exactly. Many neighbouring
            // parameters are strings or doubles, so swapping two of them still compiles and is
            // sent without any error, which makes positional edits the main risk when changing
            // this call.
            return base.Channel.WCF_001_Update_SOHeader(a_ConnStr, a_KeyCertify, l_DocEntry, l_CardCode, l_CardName, l_CardCodePoint, l_CardNamePoint, l_CodeEx, l_NameEx, l_EmplCode, l_EmplName, l_InvoiceNum, l_InvoiceSymbol, a_U_Desc, a_U_ForPay, a_UpdateBy, a_U_ShipType, a_U_Perdel, a_U_tranf, a_U_DateDe, a_U_DateCre, a_U_Receive, a_U_Phone, a_U_AdrDel, a_U_CardCode, a_U_ProNum, LicTradNum, a_U_TMonPr, a_U_TmonTx, a_DocStatusChange, a_DocType, a_EmpDMH, a_EmpHT, a_InvType, a_IsCer, a_CMND, a_LaiSuat, a_TraTruoc, a_CerCode, a_dt_CTTragop, a_U_UsrCre, a_U_voucher_NoPrice, a_KyHan, a_LaiSuat_FEC, a_U_CName, a_U_Project, a_KhoanVay, a_Xml_Param);
        }
        
        /// <summary>
        /// a_DocEntry is a string here, while the header call takes a double, so the caller
        /// converts it. For example, 123456.0 formatted with the default double.ToString() becomes
        /// "123456". Nothing here checks that the header call happened first or that a_LineNum is
        /// unique for the document.
        /// </summary>
        public bool WCF_001_Update_SODetail(string a_ConnStr, string a_KeyCertify, string a_DocEntry, int a_LineNum, int a_Quantity, int a_Inventory, string a_LocationCode, double a_TMoney, string a_ItemCode, string a_Serial, double a_DiscountInShop, string a_U_Promos, string a_U_ProCode, string a_U_NuBill, string a_U_Symbol, int a_ConfirmBook, bool a_IsVoucher, bool a_IsNoPriceVoucher, string a_U_Desc) {
            return base.Channel.WCF_001_Update_SODetail(a_ConnStr, a_KeyCertify, a_DocEntry, a_LineNum, a_Quantity, a_Inventory, a_LocationCode, a_TMoney, a_ItemCode, a_Serial, a_DiscountInShop, a_U_Promos, a_U_ProCode, a_U_NuBill, a_U_Symbol, a_ConfirmBook, a_IsVoucher, a_IsNoPriceVoucher, a_U_Desc);
        }
        
        /// <summary>
        /// Returns a DataSet rather than a DataTable, so the reply can carry several tables.
        /// Callers must look them up in the order or by the names the service sends.
        /// </summary>
        public System.Data.DataSet WCF_001_Cancel_SO(string a_ConnStr, string a_KeyCertify, double a_DocEntry, string a_user, string a_Reason) {
            // If this or any other call faults the underlying channel, later calls through the
            // same client instance throw as well. The client has to be discarded and a new one
            // created.
            return base.Channel.WCF_001_Cancel_SO(a_ConnStr, a_KeyCertify, a_DocEntry, a_user, a_Reason);
        }
        
        /// <summary>
        /// a_SONum is an int here, which limits it to 2,147,483,647, whereas other methods take
        /// order numbers as doubles. The caller narrows the value before the call.
        /// </summary>
        public System.Data.DataTable WCF_001_Search_PaymentInfo_Deposit(string a_ConnStr, string a_KeyCertify, int a_SONum, string a_ShopCode) {
            return base.Channel.WCF_001_Search_PaymentInfo_Deposit(a_ConnStr, a_KeyCertify, a_SONum, a_ShopCode);
        }
        
        /// <summary>
        /// Money arrives as a double and codes arrive as strings. Nothing here rounds a_TMoney or
        /// checks it against any minimum before sending.
        /// </summary>
        public System.Data.DataTable WCF_001_Insert_PaymentInfo_Deposit(string a_ConnStr, string a_KeyCertify, int a_DocNum, string a_ShopCode, string a_CardCode, string a_CardName, double a_TMoney, string a_EmployeeCode, string a_KeyNum) {
            return base.Channel.WCF_001_Insert_PaymentInfo_Deposit(a_ConnStr, a_KeyCertify, a_DocNum, a_ShopCode, a_CardCode, a_CardName, a_TMoney, a_EmployeeCode, a_KeyNum);
        }
        
        /// <summary>
        /// a_Status is a bare int. Whatever values it may take are defined outside this method,
        /// which forwards it as given.
        /// </summary>
        public bool WCF_001_Update_PaymentInfo_Deposit(string a_ConnStr, string a_KeyCertify, int a_DocNum, string a_ShopCode, int a_Status) {
            return base.Channel.WCF_001_Update_PaymentInfo_Deposit(a_ConnStr, a_KeyCertify, a_DocNum, a_ShopCode, a_Status);
        }
        
        /// <summary>
        /// Passes the shop code together with the invoice number and symbol strings unchanged, so
        /// any padding or case in them reaches the service as typed.
        /// </summary>
        public System.Data.DataTable WCF_001_GetRedInvoiceNumber(string a_ConnStr, string a_KeyCertify, string a_ShopCode, string a_U_NumBill, string a_U_Symbol) {
            return base.Channel.WCF_001_GetRedInvoiceNumber(a_ConnStr, a_KeyCertify, a_ShopCode, a_U_NumBill, a_U_Symbol);
        }
        
        public System.Data.DataTable WCF_001_GetSymbol_Bill(string a_ConnStr, string a_KeyCertify, string a_ShopCode) {
            return base.Channel.WCF_001_GetSymbol_Bill(a_ConnStr, a_KeyCertify, a_ShopCode);
        }
        
        /// <summary>
        /// Nothing in this method branches on a_Status or a_ExBill. Whatever difference they make
        /// happens remotely, and the caller gets back a single DataTable either way.
        /// </summary>
        public System.Data.DataTable WCF_001_GetVoucher_Or_UpdateVoucher(string a_ConnStr, string a_KeyCertify, string a_VoucherCode, string a_Status, string a_ExBill) {
            return base.Channel.WCF_001_GetVoucher_Or_UpdateVoucher(a_ConnStr, a_KeyCertify, a_VoucherCode, a_Status, a_ExBill);
        }
        
        /// <summary>
        /// a_Type is forwarded as an int with no range check on this side.
        /// </summary>
        public System.Data.DataTable WCF_001_Get_Deposit_And_Tranfer(string a_ConnStr, string a_KeyCertify, int a_Type) {
            return base.Channel.WCF_001_Get_Deposit_And_Tranfer(a_ConnStr, a_KeyCertify, a_Type);
        }
        
        public System.Data.DataTable WCF_001_UpdateStatusNumBill(string a_ConnStr, string a_KeyCertify, string a_ShopCode, string a_U_NumBill, string a_U_Symbol, string a_DocSO, string a_DocTraHang, string a_Type) {
            return base.Channel.WCF_001_UpdateStatusNumBill(a_ConnStr, a_KeyCertify, a_ShopCode, a_U_NumBill, a_U_Symbol, a_DocSO, a_DocTraHang, a_Type);
        }
        
        /// <summary>
        /// a_DateWarr is a DateTime, and WCF's data contract serialization writes its Kind along
        /// with it. A Local value and a Utc value showing the same clock time therefore travel as
        /// different instants. Createby and Jobtitle are sent as given.
        /// </summary>
        public System.Data.DataSet WCF_001_Get_CriteriaPrice(string a_ConnStr, string a_KeyCertify, string a_ItemCode, System.DateTime a_DateWarr, int a_TieuChiFilter, string Createby, string Jobtitle) {
            return base.Channel.WCF_001_Get_CriteriaPrice(a_ConnStr, a_KeyCertify, a_ItemCode, a_DateWarr, a_TieuChiFilter, Createby, Jobtitle);
        }
        
        /// <summary>
        /// Sends two DateTime values whose Kind is kept the same way, and two document entries as
        /// doubles. a_DocEntrySO and a_DocEntryReturn are both doubles in adjacent-type positions,
        /// so swapping them compiles and goes unnoticed.
        /// </summary>
        public System.Data.DataTable WCF_001_InsertRequest_GoodsReturn(string a_ConnStr, string a_KeyCertify, string a_KeyNum, string a_DocType, System.DateTime a_DocDate, string a_ShopCode, double a_DocEntrySO, int a_CardCode, string a_CardName, double a_DocTotal, string a_CreatedBy, System.DateTime a_CreateDateTime, string a_Status, string a_Type, string a_Content, string a_UserApprove, string a_Jobtitle, double a_DocEntryReturn) {
            return base.Channel.WCF_001_InsertRequest_GoodsReturn(a_ConnStr, a_KeyCertify, a_KeyNum, a_DocType, a_DocDate, a_ShopCode, a_DocEntrySO, a_CardCode, a_CardName, a_DocTotal, a_CreatedBy, a_CreateDateTime, a_Status, a_Type, a_Content, a_UserApprove, a_Jobtitle, a_DocEntryReturn);
        }
        
        /// <summary>
        /// The flag parameters are a mix of ints (a_IS_GiaVon, a_is_Check and the rest) and strings
        /// (a_IS_CRM, a_Is_ChiTien). Any bool-to-flag mapping happens at the caller, which must
        /// keep each one in its own slot.
        /// </summary>
        public bool WCF_001_InsertCriteria_OfGoodsReturn(string a_ConnStr, string a_KeyCertify, string a_PaymentNum, string a_ParentCriteriaCode, string a_ParentCriteriaName, string a_ItemCode, string a_CriteriaCode, string a_CriteriaName, int a_LineID, double a_Price, string a_CreatedBy, string a_WhsCode, int a_LineItem, double a_Price_Sys, string a_IS_CRM, string a_Type, string a_Is_ChiTien, int a_IS_GiaVon, int a_is_Check, int a_is_LoiNSX, int a_is_NhuCau, int a_is_DoiHang, int a_is_TraHang) {
            return base.Channel.WCF_001_InsertCriteria_OfGoodsReturn(a_ConnStr, a_KeyCertify, a_PaymentNum, a_ParentCriteriaCode, a_ParentCriteriaName, a_ItemCode, a_CriteriaCode, a_CriteriaName, a_LineID, a_Price, a_CreatedBy, a_WhsCode, a_LineItem, a_Price_Sys, a_IS_CRM, a_Type, a_Is_ChiTien, a_IS_GiaVon, a_is_Check, a_is_LoiNSX, a_is_NhuCau, a_is_DoiHang, a_is_TraHang);
        }
        
        /// <summary>
        /// Sends the fee amounts a_Phi_Fxu and a_Phi_VC and a_U_CanPayPrice as doubles. No total is
        /// derived from them here.
        /// </summary>
        public System.Data.DataTable WCF_001_GetAll_CriteriaHasInput(string a_ConnStr, string a_KeyCertify, string a_PaymentNum, double a_Phi_Fxu, double a_Phi_VC, double a_U_CanPayPrice) {
            return base.Channel.WCF_001_GetAll_CriteriaHasInput(a_ConnStr, a_KeyCertify, a_PaymentNum, a_Phi_Fxu, a_Phi_VC, a_U_CanPayPrice);
        }
        
        /// <summary>
        /// a_DocEntry is a string in this method, while WCF_001_Check_Exist_GRRequest below takes
        /// its order number as a double. The same document may need two different representations
        /// across these calls.
        /// </summary>
        public System.Data.DataTable WCF_001_Check_ApprovedGoodsReturn(string a_ConnStr, string a_KeyCertify, string a_DocEntry, string Type, string Status) {
            return base.Channel.WCF_001_Check_ApprovedGoodsReturn(a_ConnStr, a_KeyCertify, a_DocEntry, Type, Status);
        }
        
        public System.Data.DataTable WCF_001_Check_Exist_GRRequest(string a_ConnStr, string a_KeyCertify, double a_U_NumSO) {
            return base.Channel.WCF_001_Check_Exist_GRRequest(a_ConnStr, a_KeyCertify, a_U_NumSO);
        }
        
        /// <summary>
        /// Returns a DataSet keyed by a double payment number. Any tables inside depend solely on
        /// the reply.
        /// </summary>
        public System.Data.DataSet WCF_001_LoadCriteriaPrice_ToFinish(string a_ConnStr, string a_KeyCertify, double a_PaymnetNum) {
            return base.Channel.WCF_001_LoadCriteriaPrice_ToFinish(a_ConnStr, a_KeyCertify, a_PaymnetNum);
        }
        
        /// <summary>
        /// Takes three doubles in a row (a_DocEntry, a_DocEntry_Return and a_U_NumReq) split by one
        /// string. Swapping the last two still compiles and is sent silently.
        /// </summary>
        public System.Data.DataTable WCF_001_UpdateStatusSO(string a_ConnStr, string a_KeyCertify, double a_DocEntry, string a_Status, double a_DocEntry_Return, double a_U_NumReq) {
            return base.Channel.WCF_001_UpdateStatusSO(a_ConnStr, a_KeyCertify, a_DocEntry, a_Status, a_DocEntry_Return, a_U_NumReq);
        }
        
        /// <summary>
        /// The IMEI is sent as a string, so leading zeros are kept exactly as the caller supplies
        /// them.
        /// </summary>
        public System.Data.DataTable WCF_CheckValid_CRMBH_Criteria(string a_ConnStr, string a_KeyCertify, double a_DocEntry, string a_Imei) {
            return base.Channel.WCF_CheckValid_CRMBH_Criteria(a_ConnStr, a_KeyCertify, a_DocEntry, a_Imei);
        }
        
        /// <summary>
        /// Returns only a bool. A false reply and a communication failure are distinct: the failure
        /// surfaces as an exception, not as false.
        /// </summary>
        public bool WCF_001_InsertORDRCRM(string a_ConnStr, string a_KeyCertify, double a_DocEntry, double a_DocNum) {
            return base.Channel.WCF_001_InsertORDRCRM(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocNum);
        }
        
        /// <summary>
        /// Quantity is an int and the order entry is a double. No stock check or quantity
        /// validation happens before the request.
        /// </summary>
        public System.Data.DataTable WCF_001_InsertSBDR(string a_ConnStr, string a_KeyCertify, double DocEntrySO, int LineID, string ItemCode, string WhsCode, int Quantity, string CreatedBy) {
            return base.Channel.WCF_001_InsertSBDR(a_ConnStr, a_KeyCertify, DocEntrySO, LineID, ItemCode, WhsCode, Quantity, CreatedBy);
        }
        
        /// <summary>
        /// FIFO is an int passed straight through. Nothing here interprets it.
        /// </summary>
        public bool WCF_001_InsertOSRN(string a_ConnStr, string a_KeyCertify, double DocEntry, int LineId, string Serial, int FIFO) {
            return base.Channel.WCF_001_InsertOSRN(a_ConnStr, a_KeyCertify, DocEntry, LineId, Serial, FIFO);
        }
        
        public System.Data.DataTable WCF_001_GetImeiHasInput(string a_ConnStr, string a_KeyCertify, double DocEntry, string ItemCode) {
            return base.Channel.WCF_001_GetImeiHasInput(a_ConnStr, a_KeyCertify, DocEntry, ItemCode);
        }
        
        /// <summary>
        /// Deletes by order entry and line. This client does not confirm that the line exists
        /// beforehand.
        /// </summary>
        public bool WCF_001_DeletePrivateImeiDetail(string a_ConnStr, string a_KeyCertify, double DocEntry, int LineID) {
            return base.Channel.WCF_001_DeletePrivateImeiDetail(a_ConnStr, a_KeyCertify, DocEntry, LineID);
        }
        
        /// <summary>
        /// The return header carries many adjacent double amounts (a_TienThu, a_TienChi, a_PriceSO,
        /// a_PriceFF and others). For example, swapping a_TienThu and a_TienChi sends each amount
        /// in the other's slot with no error on this side. a_U_DateWarranty is a DateTime, whose
        /// Kind is serialized with it. a_List_VC packs several values into one string whose format
        /// is set by the caller.
        /// </summary>
        public System.Data.DataTable WCF_001_InsertReturnSO(string a_ConnStr, string a_KeyCertify, double a_DocEntry, string a_ShopCode, string a_Remark, string a_CreatedBy, string a_KeyNum, int a_U_NumReq, string a_U_BillWarranty, System.DateTime a_U_DateWarranty, double a_U_CanPayPrice, string a_U_NuBill, string a_U_SymbolBill, int a_FullSO, int a_InvType, string a_IsCer, double a_PriceVC, string a_List_VC, double a_TienThu, double a_TienChi, double a_PriceSO, double a_PriceFF, double a_PricePhiThuHang, double a_PriceFxu, double a_PriceBHDV, double a_PriceTotal, double a_TienNoCuoc, int a_checker, string a_pick) {
            return base.Channel.WCF_001_InsertReturnSO(a_ConnStr, a_KeyCertify, a_DocEntry, a_ShopCode, a_Remark, a_CreatedBy, a_KeyNum, a_U_NumReq, a_U_BillWarranty, a_U_DateWarranty, a_U_CanPayPrice, a_U_NuBill, a_U_SymbolBill, a_FullSO, a_InvType, a_IsCer, a_PriceVC, a_List_VC, a_TienThu, a_TienChi, a_PriceSO, a_PriceFF, a_PricePhiThuHang, a_PriceFxu, a_PriceBHDV, a_PriceTotal, a_TienNoCuoc, a_checker, a_pick);
        }
        
        /// <summary>
        /// The warranty date here is a string, while the return header takes a DateTime. The caller
        /// formats this one itself. TonKho, TonKhoShopTra and isTonKhoVung are ints sent as given.
        /// </summary>
        public System.Data.DataTable WCF_001_InsertReturnSO_Detail(string a_ConnStr, string a_KeyCertify, double a_DocEntry, double a_DocEntryReturn, string a_ShopCode, int a_LineNum, double a_CriteriaPrice, int a_IsChange_Fee, double a_FeeSysTem, string a_DateWarranty, int a_SoPhieuBH, string a_CheckChangeProd, string a_ImeiChange, double a_Price_BHDV, string a_TreeType, string a_TranType, string a_FreeTxt, int TonKho, int TonKhoShopTra, int isTonKhoVung) {
            return base.Channel.WCF_001_InsertReturnSO_Detail(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntryReturn, a_ShopCode, a_LineNum, a_CriteriaPrice, a_IsChange_Fee, a_FeeSysTem, a_DateWarranty, a_SoPhieuBH, a_CheckChangeProd, a_ImeiChange, a_Price_BHDV, a_TreeType, a_TranType, a_FreeTxt, TonKho, TonKhoShopTra, isTonKhoVung);
        }
        
        /// <summary>
        /// Returns the DataTable for a single order entry. An unknown entry yields whatever the
        /// service replies, not an exception raised here.
        /// </summary>
        public System.Data.DataTable WCF_001_GetOriginalSO(string a_ConnStr, string a_KeyCertify, double a_DocEntry) {
            return base.Channel.WCF_001_GetOriginalSO(a_ConnStr, a_KeyCertify, a_DocEntry);
        }
        
        public System.Data.DataTable WCF_001_GetWarantyUpdated(string a_ConnStr, string a_KeyCertify, double a_DocEntry) {
            return base.Channel.WCF_001_GetWarantyUpdated(a_ConnStr, a_KeyCertify, a_DocEntry);
        }
        
        /// <summary>
        /// DocEntry_SO is a string while most other order-entry parameters are doubles. The caller
        /// has to keep both forms consistent.
        /// </summary>
        public System.Data.DataTable WCF_001_Check_Voucher_Valid(string a_ConnStr, string a_KeyCertify, string a_Voucher, string DocEntry_SO) {
            return base.Channel.WCF_001_Check_Voucher_Valid(a_ConnStr, a_KeyCertify, a_Voucher, DocEntry_SO);
        }
        
        /// <summary>
        /// The use and bill statuses are strings forwarded verbatim. No allowed set of values is
        /// checked on this side.
        /// </summary>
        public System.Data.DataTable WCF_001_UpdateVoucher(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_Serial, string a_UseStatus, string a_ExBillStatus, string a_U_BillIn) {
            return base.Channel.WCF_001_UpdateVoucher(a_ConnStr, a_KeyCertify, a_ItemCode, a_Serial, a_UseStatus, a_ExBillStatus, a_U_BillIn);
        }
        
        public System.Data.DataTable WCF_001_GetDetailPromotion(string a_ConnStr, string a_KeyCertify, double a_DocEntry) {
            return base.Channel.WCF_001_GetDetailPromotion(a_ConnStr, a_KeyCertify, a_DocEntry);
        }
        
        /// <summary>
        /// Each promotion line is sent as its own request. Inserting many lines means many round
        /// trips, and a failure part-way leaves the earlier lines already sent.
        /// </summary>
        public bool WCF_001_Insert_Promotion_Detail(string a_ConnStr, string a_KeyCertify, double a_DocEntry, int a_Line, string a_ItemCode, string a_GroupProm, string a_PromCode, string a_PromName, double a_Discount, string a_ItemPromCode, string a_ItemPromName, int a_Quantity, string a_OtherProm, string a_OtherPromCode, string a_OtherPromName, int a_OtherPromQuantity, string a_Qty_Quota, string a_Value_Quota, string a_MaCTKM, string a_TenCTKM) {
            return base.Channel.WCF_001_Insert_Promotion_Detail(a_ConnStr, a_KeyCertify, a_DocEntry, a_Line, a_ItemCode, a_GroupProm, a_PromCode, a_PromName, a_Discount, a_ItemPromCode, a_ItemPromName, a_Quantity, a_OtherProm, a_OtherPromCode, a_OtherPromName, a_OtherPromQuantity, a_Qty_Quota, a_Value_Quota, a_MaCTKM, a_TenCTKM);
        }
        
        /// <summary>
        /// Deletes by order entry alone. Nothing here ties this call to the insert above, so any
        /// delete-then-reinsert sequence is the caller's to arrange.
        /// </summary>
        public bool WCF_001_Delete_PromotionDetail(string a_ConnStr, string a_KeyCertify, double a_DocEntry) {
            return base.Channel.WCF_001_Delete_PromotionDetail(a_ConnStr, a_KeyCertify, a_DocEntry);
        }
        
        public System.Data.DataTable WCF_001_Check_PrivateSO_FromReturnSO(string a_ConnStr, string a_KeyCertify, int a_U_NumReq) {
            return base.Channel.WCF_001_Check_PrivateSO_FromReturnSO(a_ConnStr, a_KeyCertify, a_U_NumReq);
        }
        
        /// <summary>
        /// Takes only the connection string and key, and returns the DataTable the service sends.
        /// </summary>
        public System.Data.DataTable WCF_001_Minimum_Deposit_Price(string a_ConnStr, string a_KeyCertify) {
            return base.Channel.WCF_001_Minimum_Deposit_Price(a_ConnStr, a_KeyCertify);
        }
        
        /// <summary>
        /// a_Type is an int forwarded without checking.
        /// </summary>
        public System.Data.DataTable WCF_001_CheckImeiNotReturnSO(string a_ConnStr, string a_KeyCertify, double a_DocEntry, int a_Type) {
            return base.Channel.WCF_001_CheckImeiNotReturnSO(a_ConnStr, a_KeyCertify, a_DocEntry, a_Type);
        }
        
        public System.Data.DataTable WCF_001_CheckSO_Split_ToFinish(string a_ConnStr, string a_KeyCertify, double a_DocEntry) {
            return base.Channel.WCF_001_CheckSO_Split_ToFinish(a_ConnStr, a_KeyCertify, a_DocEntry);
        }
        
        /// <summary>
        /// a_KeyNum is a double here but a string in WCF_001_Insert_PaymentInfo_Deposit and
        /// WCF_001_InsertReturnSO. The caller picks the form each method's signature requires.
        /// </summary>
        public System.Data.DataTable WCF_Working_With_Voucher(string a_ConnStr, string a_KeyCertify, string a_VoucherNum, string a_Status, string a_ExBill, int a_Quantity, string a_LoaiVou, double a_DocEntrySO, string a_Type, string a_ItemCodeVoucher, double a_KeyNum) {
            return base.Channel.WCF_Working_With_Voucher(a_ConnStr, a_KeyCertify, a_VoucherNum, a_Status, a_ExBill, a_Quantity, a_LoaiVou, a_DocEntrySO, a_Type, a_ItemCodeVoucher, a_KeyNum);
        }
        
        /// <summary>
        /// Identifies the line by entry, item code, line number and warehouse together, and
        /// forwards all four unchanged.
        /// </summary>
        public bool WCF_001_UpdateReturnSO(string a_ConnStr, string a_KeyCertify, double a_DocEntry, string a_ItemCode, int a_Line, string a_WhsCode) {
            return base.Channel.WCF_001_UpdateReturnSO(a_ConnStr, a_KeyCertify, a_DocEntry, a_ItemCode, a_Line, a_WhsCode);
        }
        
        public bool WCF_001_Cancel_RequestReturn(string a_ConnStr, string a_KeyCertify, double a_DocEntry) {
            return base.Channel.WCF_001_Cancel_RequestReturn(a_ConnStr, a_KeyCertify, a_DocEntry);
        }
        
        public System.Data.DataTable WCF_RPT_NNKM(string a_ConnStr, string a_KeyCertify, int a_DocEntry) {
            return base.Channel.WCF_RPT_NNKM(a_ConnStr, a_KeyCertify, a_DocEntry);
        }
        
        /// <summary>
        /// a_TypeGD and a_Book are ints whose meaning is not interpreted here. a_DistNumber is sent
        /// as text.
        /// </summary>
        public System.Data.DataTable WCF_001_book_Item_from_ReturnSO(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_DistNumber, int a_Quantity, string a_WhsCode, double a_DocEntry, int a_TypeGD, int a_Book) {
            return base.Channel.WCF_001_book_Item_from_ReturnSO(a_ConnStr, a_KeyCertify, a_ItemCode, a_DistNumber, a_Quantity, a_WhsCode, a_DocEntry, a_TypeGD, a_Book);
        }
        
        /// <summary>
        /// The date range is sent as two strings, so no parsing or from-before-to check happens
        /// before the request. Empty filters go out as empty strings.
        /// </summary>
        public System.Data.DataTable WCF_001_SearchReturnSO(string a_ConnStr, string a_KeyCertify, double a_DocEntrySO, double a_DocEntryReturn, string a_Status, string a_FromDate, string a_ToDate, string a_CardCode, string a_CardName, string a_Phone, string a_TaxCode, string a_Shop, string a_NuBill) {
            return base.Channel.WCF_001_SearchReturnSO(a_ConnStr, a_KeyCertify, a_DocEntrySO, a_DocEntryReturn, a_Status, a_FromDate, a_ToDate, a_CardCode, a_CardName, a_Phone, a_TaxCode, a_Shop, a_NuBill);
        }
        
        public System.Data.DataTable WCF_001_SearchReturnSO_Detail(string a_ConnStr, string a_KeyCertify, double a_DocEntryReturn) {
            return base.Channel.WCF_001_SearchReturnSO_Detail(a_ConnStr, a_KeyCertify, a_DocEntryReturn);
        }
        
        public System.Data.DataTable WCF_001_LoadBank(string a_ConnStr, string a_KeyCertify) {
            return base.Channel.WCF_001_LoadBank(a_ConnStr, a_KeyCertify);
        }
        
        public System.Data.DataTable WCF_CheckPO_For_Return_PrivateSO(string a_ConnStr, string a_KeyCertify, double a_U_NumReq, double a_SONum) {
            return base.Channel.WCF_CheckPO_For_Return_PrivateSO(a_ConnStr, a_KeyCertify, a_U_NumReq, a_SONum);
        }
        
        public System.Data.DataTable WCF_UpdatePO_For_Return_PrivateSO(string a_ConnStr, string a_KeyCertify, double a_U_NumReq, double a_SONum, string a_Status) {
            return base.Channel.WCF_UpdatePO_For_Return_PrivateSO(a_ConnStr, a_KeyCertify, a_U_NumReq, a_SONum, a_Status);
        }
        
        /// <summary>
        /// a_Action is an int and the reply is a DataSet. The request and complaint texts are sent
        /// as given.
        /// </summary>
        public System.Data.DataSet WCF_POS_Callog_Send_CSKH(string a_ConnStr, string a_KeyCertify, double a_DocEntry_Return, string a_UserSendRequest, string a_RequestDesc, string a_ShopSendRequest, int a_Action, string a_CallLog_KhieuNai) {
            return base.Channel.WCF_POS_Callog_Send_CSKH(a_ConnStr, a_KeyCertify, a_DocEntry_Return, a_UserSendRequest, a_RequestDesc, a_ShopSendRequest, a_Action, a_CallLog_KhieuNai);
        }
        
        /// <summary>
        /// The line selector a_Line is a string rather than an int, so a list or a single line
        /// number must be encoded by the caller.
        /// </summary>
        public System.Data.DataTable WCF_Validate_ReturnSO(string a_ConnStr, string a_KeyCertify, double a_DocEntry, string a_Line) {
            return base.Channel.WCF_Validate_ReturnSO(a_ConnStr, a_KeyCertify, a_DocEntry, a_Line);
        }
        
        /// <summary>
        /// One of the two methods without a connection string: only the key, two string arrays and
        /// a zip name are sent. Nothing here checks that the arrays are non-null or of equal
        /// length. The whole payload goes in one message, so its size is bounded by the binding's
        /// message-size limits.
        /// </summary>
        public string WCF_Upload_Img(string a_KeyCertify, string[] a_FileName, string[] a_stringFile, string a_FileZipName) {
            return base.Channel.WCF_Upload_Img(a_KeyCertify, a_FileName, a_stringFile, a_FileZipName);
        }
        
        /// <summary>
        /// The other method without a connection string. a_GRSODocEntry is a string here, while
        /// WCF_KiemTraHoSoTraHang takes the same kind of entry as an int.
        /// </summary>
        public System.Data.DataTable WCF_GetFile_ReturnSO(string a_KeyCertify, string a_GRSODocEntry) {
            return base.Channel.WCF_GetFile_ReturnSO(a_KeyCertify, a_GRSODocEntry);
        }
        
        public System.Data.DataTable WCF_KiemTraHoSoTraHang(string a_ConnStr, string a_KeyCertify, int a_GRSODocEntry, string a_Status, string a_EmpCod) {
            return base.Channel.WCF_KiemTraHoSoTraHang(a_ConnStr, a_KeyCertify, a_GRSODocEntry, a_Status, a_EmpCod);
        }
        
        /// <summary>
        /// a_Type distinguishes requests only remotely. Each IMEI is one request, so mapping many
        /// serials takes many calls.
        /// </summary>
        public System.Data.DataTable WCF_Insert_SO_Imei(string a_ConnStr, string a_KeyCertify, double a_DocEntrry, string a_ItemCodeMap, int a_LineNumMap, string a_Imei, string a_Type) {
            return base.Channel.WCF_Insert_SO_Imei(a_ConnStr, a_KeyCertify, a_DocEntrry, a_ItemCodeMap, a_LineNumMap, a_Imei, a_Type);
        }
        
        /// <summary>
        /// Removes by order entry only, with no per-IMEI selection in this call.
        /// </summary>
        public System.Data.DataTable WCF_Delete_SO_Imei(string a_ConnStr, string a_KeyCertify, double a_DocEntry) {
            return base.Channel.WCF_Delete_SO_Imei(a_ConnStr, a_KeyCertify, a_DocEntry);
        }
        
        public System.Data.DataTable WCF_Get_Imei_DALRITRA_DMH(string a_ConnStr, string a_KeyCertify, string a_ItemCode) {
            return base.Channel.WCF_Get_Imei_DALRITRA_DMH(a_ConnStr, a_KeyCertify, a_ItemCode);
        }
        
        public System.Data.DataTable WCF_Load_Imei_DALRITRA_DMH(string a_ConnStr, string a_KeyCertify, double a_DocEntry) {
            return base.Channel.WCF_Load_Imei_DALRITRA_DMH(a_ConnStr, a_KeyCertify, a_DocEntry);
        }
        
        /// <summary>
        /// All four filters are strings, forwarded verbatim with no trimming.
        /// </summary>
        public System.Data.DataTable WCF_Check_Imei_In_System(string a_ConnStr, string a_KeyCertify, string a_Imei, string a_Type, string a_ItemCode, string a_ShopType) {
            return base.Channel.WCF_Check_Imei_In_System(a_ConnStr, a_KeyCertify, a_Imei, a_Type, a_ItemCode, a_ShopType);
        }
        
        public System.Data.DataTable WCF_Print_DALRITRA(string a_ConnStr, string a_KeyCertify, double a_DocEntry) {
            return base.Channel.WCF_Print_DALRITRA(a_ConnStr, a_KeyCertify, a_DocEntry);
        }
        
        /// <summary>
        /// Creates a header without a document entry. The entry to use in the later detail and
        /// update calls has to be read from the returned DataTable.
        /// </summary>
        public System.Data.DataTable WCF_Save_SO_Service_Header(string a_ConnStr, string a_KeyCertify, string a_CardCode, string a_CardName, string a_U_NuBill, string a_U_SyBill, string a_LoaiHoadon, string a_EmpCode, string a_EmpName, string a_ShopCode, string a_ShopName, string a_Remark, string a_Status, string a_HinhThucThanhToan, string a_CreateBy, double a_U_TMonPr, double a_U_TMonTx, double a_U_TMonBi, string a_U_ComCode, int a_U_PrintType) {
            return base.Channel.WCF_Save_SO_Service_Header(a_ConnStr, a_KeyCertify, a_CardCode, a_CardName, a_U_NuBill, a_U_SyBill, a_LoaiHoadon, a_EmpCode, a_EmpName, a_ShopCode, a_ShopName, a_Remark, a_Status, a_HinhThucThanhToan, a_CreateBy, a_U_TMonPr, a_U_TMonTx, a_U_TMonBi, a_U_ComCode, a_U_PrintType);
        }
        
        /// <summary>
        /// Repeats the header fields with a double a_DocEntry in front. Unlike the create call, it
        /// has no a_U_PrintType.
        /// </summary>
        public System.Data.DataTable WCF_Save_SO_Service_UpdateHeader(string a_ConnStr, string a_KeyCertify, double a_DocEntry, string a_CardCode, string a_CardName, string a_U_NuBill, string a_U_SyBill, string a_LoaiHoadon, string a_EmpCode, string a_EmpName, string a_ShopCode, string a_ShopName, string a_Remark, string a_Status, string a_HinhThucThanhToan, string a_CreateBy, double a_U_TMonPr, double a_U_TMonTx, double a_U_TMonBi, string a_U_ComCode) {
            return base.Channel.WCF_Save_SO_Service_UpdateHeader(a_ConnStr, a_KeyCertify, a_DocEntry, a_CardCode, a_CardName, a_U_NuBill, a_U_SyBill, a_LoaiHoadon, a_EmpCode, a_EmpName, a_ShopCode, a_ShopName, a_Remark, a_Status, a_HinhThucThanhToan, a_CreateBy, a_U_TMonPr, a_U_TMonTx, a_U_TMonBi, a_U_ComCode);
        }
        
        /// <summary>
        /// Sends only the entry and the invoice number and symbol. The other header fields are not
        /// part of this request.
        /// </summary>
        public System.Data.DataTable WCF_Save_SO_Service_UpdateHeader_2(string a_ConnStr, string a_KeyCertify, double a_DocEntry, string a_U_NuBill, string a_U_SyBill) {
            return base.Channel.WCF_Save_SO_Service_UpdateHeader_2(a_ConnStr, a_KeyCertify, a_DocEntry, a_U_NuBill, a_U_SyBill);
        }
        
        /// <summary>
        /// Nothing here computes a_TaxPrice or a_TotalPrice from a_Price and a_TaxPercent. The
        /// caller supplies all three values as it has them, and a_TaxPercent is an int.
        /// </summary>
        public System.Data.DataTable WCF_Save_SO_Service_Detail(string a_ConnStr, string a_KeyCertify, double DocEntrry, string a_Desc, int a_Line, string a_Nganh, string a_Nhan, double a_Price, string a_TaxCode, int a_TaxPercent, double a_TaxPrice, string a_Account, string a_PhongBan, double a_TotalPrice, string a_KenhBanHang, string a_CreateBy) {
            return base.Channel.WCF_Save_SO_Service_Detail(a_ConnStr, a_KeyCertify, DocEntrry, a_Desc, a_Line, a_Nganh, a_Nhan, a_Price, a_TaxCode, a_TaxPercent, a_TaxPrice, a_Account, a_PhongBan, a_TotalPrice, a_KenhBanHang, a_CreateBy);
        }
        
        /// <summary>
        /// Passes a_U_PrintType again with the status update. The value sent here need not match
        /// the one given at creation.
        /// </summary>
        public System.Data.DataTable WCF_Update_Status_SO_Service(string a_ConnStr, string a_KeyCertify, double a_DocEntry, string a_Status, int a_U_PrintType) {
            return base.Channel.WCF_Update_Status_SO_Service(a_ConnStr, a_KeyCertify, a_DocEntry, a_Status, a_U_PrintType);
        }
        
        public System.Data.DataTable WCF_Print_SOService(string a_ConnStr, string a_KeyCertify, double a_DocEntry) {
            return base.Channel.WCF_Print_SOService(a_ConnStr, a_KeyCertify, a_DocEntry);
        }
        
        /// <summary>
        /// a_LineList is a single string, so how several lines are encoded in it is fixed by the
        /// caller.
        /// </summary>
        public System.Data.DataTable WCF_Split_SOService(string a_ConnStr, string a_KeyCertify, double a_DocEntry, string a_LineList) {
            return base.Channel.WCF_Split_SOService(a_ConnStr, a_KeyCertify, a_DocEntry, a_LineList);
        }
        
        /// <summary>
        /// Every filter, including the dates and the document number, is a string. Callers send
        /// empty strings for unused filters rather than omitting them.
        /// </summary>
        public System.Data.DataTable WCF_Search_SaleOrder_SOService(string a_ConnStr, string a_KeyCertify, string a_DocNum, string a_RedInvoiceNumber, string a_CardCode, string a_CardName, string a_Phone, string a_TaxCode, string a_Status, string a_FromDate, string a_ToDate, string a_EmployeeCode, string a_ShopCode) {
            return base.Channel.WCF_Search_SaleOrder_SOService(a_ConnStr, a_KeyCertify, a_DocNum, a_RedInvoiceNumber, a_CardCode, a_CardName, a_Phone, a_TaxCode, a_Status, a_FromDate, a_ToDate, a_EmployeeCode, a_ShopCode);
        }
        
        /// <summary>
        /// a_DocNum is a string here, while the service update calls identify the document by a
        /// double entry.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_SearchSOHeader_SOService(string a_ConnStr, string a_KeyCertify, string a_DocNum) {
            return base.Channel.WCF_COMMOND_SearchSOHeader_SOService(a_ConnStr, a_KeyCertify, a_DocNum);
        }
        
        /// <summary>
        /// Takes the same string a_DocNum as the header search. The header and detail tables come
        /// from separate requests, so they can reflect different moments.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_SearchSODetail_SOService(string a_ConnStr, string a_KeyCertify, string a_DocNum) {
            return base.Channel.WCF_COMMOND_SearchSODetail_SOService(a_ConnStr, a_KeyCertify, a_DocNum);
        }
    }
}
