/*
 * Forwards calls on the IService contract to the WCF channel that ClientBase<IService> manages, so
 * a ServiceClient can stand wherever an IService is expected. Each method passes its arguments
 * unchanged and in the same order to base.Channel and hands back the reply as is, with no checks,
 * retries or error handling. Most methods carry a connection string and a key value among their
 * arguments and return a DataTable; the rest return bool, string or DataSet. Calls are
 * synchronous: each blocks until the service answers or the channel throws, and any such exception
 * reaches the caller.
 */
namespace POSClient.ServiceReference1 {
    
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        
        /// <summary>
        /// Like every method below, this reads base.Channel on each call. ClientBase creates and
        /// opens that channel on first use, so callers need no explicit Open. After a communication
        /// failure the channel is faulted, and later calls on the same instance throw until a new
        /// client is created.
        /// </summary>
        public System.Data.DataTable WCF_POS_TTOL_HoanTien_UpdatePaymentInfo(string a_ConnStr, string a_KeyCertify, string a_DocEntry, string a_User, string a_BeforeUpdate, string a_AfterUpdate) {
            return base.Channel.WCF_POS_TTOL_HoanTien_UpdatePaymentInfo(a_ConnStr, a_KeyCertify, a_DocEntry, a_User, a_BeforeUpdate, a_AfterUpdate);
        }
        
        /// <summary>
        /// Takes nothing beyond the connection string and key; whatever table the service returns
        /// is passed back unmodified, and transport errors surface as exceptions rather than as an
        /// empty result.
        /// </summary>
        public System.Data.DataTable WCF_GetData_CoCauChuanChi(string a_ConnStr, string a_KeyCertify) {
            return base.Channel.WCF_GetData_CoCauChuanChi(a_ConnStr, a_KeyCertify);
        }
        
        /// <summary>
        /// p_FromHour and p_ToHour are int here, whereas WCF_CTKM_Save_New takes DateTime values
        /// under the same names, so hour values cannot be passed from one call to the other without
        /// conversion.
        /// </summary>
        public System.Data.DataTable WCF_SavePromotionHeader(string p_sSQLConnStr, string p_sKeyCertity, string p_DocEntry_header, string p_Name, string p_Sub_Name, System.DateTime p_FromDate, System.DateTime p_ToDate, int p_FromHour, int p_ToHour, string p_Remark, string p_CreateBy, int p_Type, string p_CTKMChaySS, string p_LoaiCTKM) {
            return base.Channel.WCF_SavePromotionHeader(p_sSQLConnStr, p_sKeyCertity, p_DocEntry_header, p_Name, p_Sub_Name, p_FromDate, p_ToDate, p_FromHour, p_ToHour, p_Remark, p_CreateBy, p_Type, p_CTKMChaySS, p_LoaiCTKM);
        }
        
        /// <summary>
        /// The seven DataTable arguments are serialized into the request, and
        /// DataContractSerializer throws when a DataTable has no TableName set, so each table must
        /// be named before this call or it fails on the client side before reaching the service.
        /// </summary>
        public System.Data.DataTable WCF_CTKM_Save_New(string p_sSQLConnStr, string p_sKeyCertity, string p_DocEntry_header, string p_Name, string p_Sub_Name, System.DateTime p_FromDate, System.DateTime p_ToDate, System.DateTime p_FromHour, System.DateTime p_ToHour, string p_Remark, string p_CreateBy, System.Data.DataTable p_CTKM_structure, System.Data.DataTable p_CTKM_structure_detail, System.Data.DataTable p_CTKM_structure_detail_ex, System.Data.DataTable p_CTKM_Gift, System.Data.DataTable p_CTKM_Gift_ex, System.Data.DataTable p_CTKM_Condition, System.Data.DataTable p_CTKM_Condition_Ex, int p_Type, string p_CTKMChaySS, string p_LoaiCTKM, string p_DocEntry_Structure, string p_xml, string p_xml_chiphi) {
            // The call is positional: swapping two of the DataTable or string arguments still
            // compiles but sends each value to the wrong contract parameter, so keep this order
            // identical to the contract.
            return base.Channel.WCF_CTKM_Save_New(p_sSQLConnStr, p_sKeyCertity, p_DocEntry_header, p_Name, p_Sub_Name, p_FromDate, p_ToDate, p_FromHour, p_ToHour, p_Remark, p_CreateBy, p_CTKM_structure, p_CTKM_structure_detail, p_CTKM_structure_detail_ex, p_CTKM_Gift, p_CTKM_Gift_ex, p_CTKM_Condition, p_CTKM_Condition_Ex, p_Type, p_CTKMChaySS, p_LoaiCTKM, p_DocEntry_Structure, p_xml, p_xml_chiphi);
        }
        
        public System.Data.DataTable WCF_insert_SSD_datcoc(string a_ConnStr, string a_KeyCertify, string a_DocEntry_POS, string a_DocType, string a_user) {
            return base.Channel.WCF_insert_SSD_datcoc(a_ConnStr, a_KeyCertify, a_DocEntry_POS, a_DocType, a_user);
        }
        
        public System.Data.DataTable WCF_Fado_Update_status(string a_ConnStr, string a_KeyCertify, string a_Num_ecom, string a_user, string a_U_status) {
            return base.Channel.WCF_Fado_Update_status(a_ConnStr, a_KeyCertify, a_Num_ecom, a_user, a_U_status);
        }
        
        public System.Data.DataTable WCF_GiaTriCotLoi(string a_ConnStr, string a_KeyCertify) {
            return base.Channel.WCF_GiaTriCotLoi(a_ConnStr, a_KeyCertify);
        }
        
        /// <summary>
        /// Unlike WCF_FRIDAY_Go, this returns a single DataTable rather than a DataSet.
        /// </summary>
        public System.Data.DataTable WCF_FRIDAY_GetDefineTools(string a_ConnStr, string a_KeyCertify, string a_EmployeeCode, string a_Jobtitle) {
            return base.Channel.WCF_FRIDAY_GetDefineTools(a_ConnStr, a_KeyCertify, a_EmployeeCode, a_Jobtitle);
        }
        
        /// <summary>
        /// Returns a DataSet, so the reply can hold several tables. a_Paras is a single string, so
        /// the caller must pack multiple values into it in whatever form the service reads.
        /// </summary>
        public System.Data.DataSet WCF_FRIDAY_Go(string a_ConnStr, string a_KeyCertify, int a_Field, int a_TypeOne, int a_TypeTwo, string a_ButtonKey, string a_Paras, string a_user) {
            return base.Channel.WCF_FRIDAY_Go(a_ConnStr, a_KeyCertify, a_Field, a_TypeOne, a_TypeTwo, a_ButtonKey, a_Paras, a_user);
        }
        
        public System.Data.DataTable WCF_Get_QRPayment_infor(string a_ConnStr, string a_KeyCertify, string a_docentry, string a_WalletType) {
            return base.Channel.WCF_Get_QRPayment_infor(a_ConnStr, a_KeyCertify, a_docentry, a_WalletType);
        }
        
        /// <summary>
        /// Of the 37 arguments, many are consecutive doubles and strings, so a swapped pair such as
        /// a_TienThu and a_TienChi compiles silently and is sent under the wrong name; match the
        /// contract order exactly.
        /// </summary>
        public System.Data.DataTable WCF_updateReturnSO(string a_ConnStr, string a_KeyCertify, double a_DocEntry, string a_type, string a_isDelete, string a_ShopCode, string a_Remark, string a_CreatedBy, string a_KeyNum, int a_U_NumReq, string a_U_BillWarranty, System.DateTime a_U_DateWarranty, double a_U_CanPayPrice, string a_U_NuBill, string a_U_SymbolBill, int a_FullSO, int a_InvType, string a_IsCer, double a_PriceVC, string a_List_VC, double a_TienThu, double a_TienChi, double a_PriceSO, double a_PriceFF, double a_PricePhiThuHang, double a_PriceFxu, double a_PriceBHDV, double a_PriceTotal, double a_TienNoCuoc, int a_checker, string a_pick, string a_U_NumPOHO, string a_Is_ReturnLine, string a_DocSOReturn, double a_TienLineKoTra, double a_TienLineDaTra, string a_Is_XDCH) {
            // a_DocEntry is a double here but an int in WCF_001_InsertDetailSO and a string in
            // WCF_001_DeleteSODetail, so the same kind of key must be converted per method;
            // casting 1234.0 to int gives 1234.
            return base.Channel.WCF_updateReturnSO(a_ConnStr, a_KeyCertify, a_DocEntry, a_type, a_isDelete, a_ShopCode, a_Remark, a_CreatedBy, a_KeyNum, a_U_NumReq, a_U_BillWarranty, a_U_DateWarranty, a_U_CanPayPrice, a_U_NuBill, a_U_SymbolBill, a_FullSO, a_InvType, a_IsCer, a_PriceVC, a_List_VC, a_TienThu, a_TienChi, a_PriceSO, a_PriceFF, a_PricePhiThuHang, a_PriceFxu, a_PriceBHDV, a_PriceTotal, a_TienNoCuoc, a_checker, a_pick, a_U_NumPOHO, a_Is_ReturnLine, a_DocSOReturn, a_TienLineKoTra, a_TienLineDaTra, a_Is_XDCH);
        }
        
        /// <summary>
        /// All string arguments travel in one message, and whatever size limit the binding sets
        /// applies to the whole message, so a long a_Img64string can make this call throw instead
        /// of returning a table.
        /// </summary>
        public System.Data.DataTable WCF_callog_Erorr(string a_ConnStr, string a_KeyCertify, string a_FileName, string a_Img64string, string a_CreateBy, string a_Desc, string a_FormName, string a_ItemId) {
            return base.Channel.WCF_callog_Erorr(a_ConnStr, a_KeyCertify, a_FileName, a_Img64string, a_CreateBy, a_Desc, a_FormName, a_ItemId);
        }
        
        public System.Data.DataTable WCF_Load_ErrorType_Callog(string a_ConnStr, string a_KeyCertify) {
            return base.Channel.WCF_Load_ErrorType_Callog(a_ConnStr, a_KeyCertify);
        }
        
        public System.Data.DataTable WCF_Get_TraGop(string a_ConnStr, string a_KeyCertify, string a_Phone, string a_Type) {
            return base.Channel.WCF_Get_TraGop(a_ConnStr, a_KeyCertify, a_Phone, a_Type);
        }
        
        /// <summary>
        /// One of the few calls that take no connection string or key; only a_Type is sent.
        /// </summary>
        public string WC_OnOffFlag(string a_Type) {
            return base.Channel.WC_OnOffFlag(a_Type);
        }
        
        public System.Data.DataTable WCF_Sendo_Copy(string a_ConnStr, string a_KeyCertify, string a_DocEntry, string a_User) {
            return base.Channel.WCF_Sendo_Copy(a_ConnStr, a_KeyCertify, a_DocEntry, a_User);
        }
        
        /// <summary>
        /// Nothing here links this call to the two below: whether the returned string is later
        /// passed as their a_partnerTxID argument is decided entirely by the caller.
        /// </summary>
        public string WCF_Moca_GetPartnerTxID(string a_ConnStr, string a_KeyCertify) {
            return base.Channel.WCF_Moca_GetPartnerTxID(a_ConnStr, a_KeyCertify);
        }
        
        /// <summary>
        /// a_Value is a double, so amounts carry binary floating-point rounding; for example, 0.1 +
        /// 0.2 gives 0.30000000000000004 before it is sent.
        /// </summary>
        public System.Data.DataTable WCF_Moca_GenQR_Request(string a_ConnStr, string a_KeyCertify, string a_DocEntry, string a_CreateBy, double a_Value, string a_partnerTxID, string a_ShopCode) {
            return base.Channel.WCF_Moca_GenQR_Request(a_ConnStr, a_KeyCertify, a_DocEntry, a_CreateBy, a_Value, a_partnerTxID, a_ShopCode);
        }
        
        public System.Data.DataTable WCF_Moca_Check_Request(string a_ConnStr, string a_KeyCertify, string a_DocEntry, string a_CreateBy, string a_partnerTxID, string a_ShopCode) {
            return base.Channel.WCF_Moca_Check_Request(a_ConnStr, a_KeyCertify, a_DocEntry, a_CreateBy, a_partnerTxID, a_ShopCode);
        }
        
        /// <summary>
        /// Returns a string rather than a DataTable, so the caller must parse the reply itself;
        /// storeName and param are sent as is.
        /// </summary>
        public string WCF_AIO_ToDataTable(string storeName, string param) {
            return base.Channel.WCF_AIO_ToDataTable(storeName, param);
        }
        
        /// <summary>
        /// Same shape as WCF_AIO_ToDataTable, also returning a string that the caller must parse.
        /// </summary>
        public string WCF_AIO_ToDataSet(string storeName, string param) {
            return base.Channel.WCF_AIO_ToDataSet(storeName, param);
        }
        
        /// <summary>
        /// headers is serialized as a whole dictionary with the request; the reply comes back as a
        /// plain string.
        /// </summary>
        public string WCF_CallAPI(string domain, System.Collections.Generic.Dictionary<string, string> headers, string body) {
            return base.Channel.WCF_CallAPI(domain, headers, body);
        }
        
        /// <summary>
        /// Sends the same three arguments as WCF_CallAPI but returns a DataTable, so the two are
        /// not interchangeable where the caller reads the result.
        /// </summary>
        public System.Data.DataTable WCF_CallAPI_v2(string domain, System.Collections.Generic.Dictionary<string, string> headers, string body) {
            return base.Channel.WCF_CallAPI_v2(domain, headers, body);
        }
        
        /// <summary>
        /// Every filter is a value the caller always supplies; DateTime is a value type, so
        /// a_FromDate and a_ToDate cannot be null and even default(DateTime) is sent as a real
        /// date.
        /// </summary>
        public System.Data.DataTable WCF_002_Search_POHeader(string a_ConnStr, string a_KeyCertify, double a_PONum, double a_GRPONum, double a_GReturnNum, System.DateTime a_FromDate, System.DateTime a_ToDate, string a_Status, string a_VendorCode, string a_VendorName, string a_ShopCode, string a_ShopName, string a_ItemCode, string a_ItemName, string a_Type, string a_DocType, string a_U_NuBill, double a_U_RepDocEn) {
            return base.Channel.WCF_002_Search_POHeader(a_ConnStr, a_KeyCertify, a_PONum, a_GRPONum, a_GReturnNum, a_FromDate, a_ToDate, a_Status, a_VendorCode, a_VendorName, a_ShopCode, a_ShopName, a_ItemCode, a_ItemName, a_Type, a_DocType, a_U_NuBill, a_U_RepDocEn);
        }
        
        /// <summary>
        /// Takes all arguments of WCF_002_Search_POHeader in the same order plus numecom and sofado
        /// at the end.
        /// </summary>
        public System.Data.DataTable WCF_002_Search_POHeader_2(string a_ConnStr, string a_KeyCertify, double a_PONum, double a_GRPONum, double a_GReturnNum, System.DateTime a_FromDate, System.DateTime a_ToDate, string a_Status, string a_VendorCode, string a_VendorName, string a_ShopCode, string a_ShopName, string a_ItemCode, string a_ItemName, string a_Type, string a_DocType, string a_U_NuBill, double a_U_RepDocEn, int numecom, string sofado) {
            return base.Channel.WCF_002_Search_POHeader_2(a_ConnStr, a_KeyCertify, a_PONum, a_GRPONum, a_GReturnNum, a_FromDate, a_ToDate, a_Status, a_VendorCode, a_VendorName, a_ShopCode, a_ShopName, a_ItemCode, a_ItemName, a_Type, a_DocType, a_U_NuBill, a_U_RepDocEn, numecom, sofado);
        }
        
        public System.Data.DataTable WCF_002_Search_PODetail(string a_ConnStr, string a_KeyCertify, double a_PONum) {
            return base.Channel.WCF_002_Search_PODetail(a_ConnStr, a_KeyCertify, a_PONum);
        }
        
        /// <summary>
        /// Unlike its neighbours, a_GRPODocEntry comes before the connection string, and
        /// a_RequestNum and a_PONum are decimal rather than double; the arguments must still follow
        /// this exact order.
        /// </summary>
        public System.Data.DataTable WCF_002_Update_GRPOHeader(double a_GRPODocEntry, string a_ConnStr, string a_KeyCertify, string a_VendorCode, string a_VendorName, string a_OtherVendorCode, string a_ShopCode, string a_MRPNumber, string a_InvNumber, string a_InvSymbol, decimal a_RequestNum, string a_Status, decimal a_PONum, string a_Remark, string a_DocDate, string a_AccountingDate, string a_FinishDate, double a_PriceBeforeTax, double a_TaxPrice, double a_PriceAfterTax, double a_U_DocMap, string a_KeyNum, string a_GRPOType, string a_CreateBy, double a_Discount, int a_DiscountPercent) {
            return base.Channel.WCF_002_Update_GRPOHeader(a_GRPODocEntry, a_ConnStr, a_KeyCertify, a_VendorCode, a_VendorName, a_OtherVendorCode, a_ShopCode, a_MRPNumber, a_InvNumber, a_InvSymbol, a_RequestNum, a_Status, a_PONum, a_Remark, a_DocDate, a_AccountingDate, a_FinishDate, a_PriceBeforeTax, a_TaxPrice, a_PriceAfterTax, a_U_DocMap, a_KeyNum, a_GRPOType, a_CreateBy, a_Discount, a_DiscountPercent);
        }
        
        /// <summary>
        /// a_DocDate, a_AccontingDate and a_FinishDate are strings here, so the caller chooses
        /// their text format.
        /// </summary>
        public System.Data.DataTable WCF_002_Insert_POHeader_GR(string a_ConnStr, string a_KeyCertify, double a_GRPOEntry, double a_GRPONum, string a_VendorCode, string a_VendorName, string a_OtherVendorCode, string a_ShopCode, double a_MRPNum, string a_InvNum, string a_InvSymbol, double a_RequestNum, string a_Status, double a_PONum, string a_Remark, string a_DocDate, string a_AccontingDate, string a_FinishDate, double a_PriceBrforeTax, double a_TaxPrice, double a_PriceAfterTax, string a_KeyNum, string a_CreateBy, string a_U_MetPay) {
            return base.Channel.WCF_002_Insert_POHeader_GR(a_ConnStr, a_KeyCertify, a_GRPOEntry, a_GRPONum, a_VendorCode, a_VendorName, a_OtherVendorCode, a_ShopCode, a_MRPNum, a_InvNum, a_InvSymbol, a_RequestNum, a_Status, a_PONum, a_Remark, a_DocDate, a_AccontingDate, a_FinishDate, a_PriceBrforeTax, a_TaxPrice, a_PriceAfterTax, a_KeyNum, a_CreateBy, a_U_MetPay);
        }
        
        /// <summary>
        /// Same argument list as WCF_002_Insert_POHeader_GR except that the three dates are
        /// DateTime, so values prepared for one cannot be reused for the other without conversion.
        /// </summary>
        public System.Data.DataTable WCF_002_Update_POHeader_GR(string a_ConnStr, string a_KeyCertify, double a_GRPOEntry, double a_GRPONum, string a_VendorCode, string a_VendorName, string a_OtherVendorCode, string a_ShopCode, double a_MRPNum, string a_InvNum, string a_InvSymbol, double a_RequestNum, string a_Status, double a_PONum, string a_Remark, System.DateTime a_DocDate, System.DateTime a_AccontingDate, System.DateTime a_FinishDate, double a_PriceBrforeTax, double a_TaxPrice, double a_PriceAfterTax, string a_KeyNum, string a_CreateBy, string a_U_MetPay) {
            return base.Channel.WCF_002_Update_POHeader_GR(a_ConnStr, a_KeyCertify, a_GRPOEntry, a_GRPONum, a_VendorCode, a_VendorName, a_OtherVendorCode, a_ShopCode, a_MRPNum, a_InvNum, a_InvSymbol, a_RequestNum, a_Status, a_PONum, a_Remark, a_DocDate, a_AccontingDate, a_FinishDate, a_PriceBrforeTax, a_TaxPrice, a_PriceAfterTax, a_KeyNum, a_CreateBy, a_U_MetPay);
        }
        
        /// <summary>
        /// a_Taxpercent is a double here, so a fractional rate such as 8.5 is sent as is.
        /// </summary>
        public bool WCF_002_Insert_PODetail_GR(string a_ConnStr, string a_KeyCertify, double a_GRPOEntry, int a_LineNum, string a_ItemCode, string a_ItemName, string a_Serial, int a_InputQuantity, int a_ReturnQuantity, double a_Price, string a_LocationCode, double a_TaxPrice, double a_TMoney, int a_OrderQuantity, double a_DocEntryPO, int a_U_OnHand, double a_Taxpercent) {
            return base.Channel.WCF_002_Insert_PODetail_GR(a_ConnStr, a_KeyCertify, a_GRPOEntry, a_LineNum, a_ItemCode, a_ItemName, a_Serial, a_InputQuantity, a_ReturnQuantity, a_Price, a_LocationCode, a_TaxPrice, a_TMoney, a_OrderQuantity, a_DocEntryPO, a_U_OnHand, a_Taxpercent);
        }
        
        /// <summary>
        /// Identical to WCF_002_Insert_PODetail_GR except that a_Taxpercent is an int; an explicit
        /// cast truncates, so a rate of 8.5 becomes 8.
        /// </summary>
        public bool WCF_002_Insert_PODetail_GR_2(string a_ConnStr, string a_KeyCertify, double a_GRPOEntry, int a_LineNum, string a_ItemCode, string a_ItemName, string a_Serial, int a_InputQuantity, int a_ReturnQuantity, double a_Price, string a_LocationCode, double a_TaxPrice, double a_TMoney, int a_OrderQuantity, double a_DocEntryPO, int a_U_OnHand, int a_Taxpercent) {
            return base.Channel.WCF_002_Insert_PODetail_GR_2(a_ConnStr, a_KeyCertify, a_GRPOEntry, a_LineNum, a_ItemCode, a_ItemName, a_Serial, a_InputQuantity, a_ReturnQuantity, a_Price, a_LocationCode, a_TaxPrice, a_TMoney, a_OrderQuantity, a_DocEntryPO, a_U_OnHand, a_Taxpercent);
        }
        
        /// <summary>
        /// Matches WCF_002_Insert_PODetail_GR_2 up to a_U_OnHand, then takes the string a_Status_PO
        /// in place of a tax percent.
        /// </summary>
        public bool WCF_002_Update_PODetail_GR_2(string a_ConnStr, string a_KeyCertify, double a_GRPOEntry, int a_LineNum, string a_ItemCode, string a_ItemName, string a_Serial, int a_InputQuantity, int a_ReturnQuantity, double a_Price, string a_LocationCode, double a_TaxPrice, double a_TMoney, int a_OrderQuantity, double a_DocEntryPO, int a_U_OnHand, string a_Status_PO) {
            return base.Channel.WCF_002_Update_PODetail_GR_2(a_ConnStr, a_KeyCertify, a_GRPOEntry, a_LineNum, a_ItemCode, a_ItemName, a_Serial, a_InputQuantity, a_ReturnQuantity, a_Price, a_LocationCode, a_TaxPrice, a_TMoney, a_OrderQuantity, a_DocEntryPO, a_U_OnHand, a_Status_PO);
        }
        
        public System.Data.DataTable WCF_002_CheckImei_GRPO(string a_ConnStr, string a_KeyCertify, string a_Serial, string a_CardCode) {
            return base.Channel.WCF_002_CheckImei_GRPO(a_ConnStr, a_KeyCertify, a_Serial, a_CardCode);
        }
        
        /// <summary>
        /// a_PONum is a double, so a document number held as an int converts implicitly without
        /// loss.
        /// </summary>
        public System.Data.DataTable WCF_002_CheckImeiGoodReturn(string a_ConnStr, string a_KeyCertify, double a_PONum, string a_ItemCode, string a_Serial) {
            return base.Channel.WCF_002_CheckImeiGoodReturn(a_ConnStr, a_KeyCertify, a_PONum, a_ItemCode, a_Serial);
        }
        
        /// <summary>
        /// A false result is the service's reply; a transport failure throws instead, so callers
        /// must handle both outcomes separately.
        /// </summary>
        public bool WCF_002_Delete_Old_GRPODetail(string a_ConnStr, string a_KeyCertify, double a_DocEntry) {
            return base.Channel.WCF_002_Delete_Old_GRPODetail(a_ConnStr, a_KeyCertify, a_DocEntry);
        }
        
        public bool WCF_002_Update_GRPOToFinish(string a_ConnStr, string a_KeyCertify, double a_GRPONum, string a_Status, string a_U_NuBill, string a_U_SyBill, double a_DocEntryGReturn) {
            return base.Channel.WCF_002_Update_GRPOToFinish(a_ConnStr, a_KeyCertify, a_GRPONum, a_Status, a_U_NuBill, a_U_SyBill, a_DocEntryGReturn);
        }
        
        /// <summary>
        /// a_IsBook and a_TypeGD are ints, not bools, so any integer value is sent and its meaning
        /// depends on the service.
        /// </summary>
        public bool WCF_002_Update_OnHand(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_DistNumber, string a_WhsCode, int a_Quantity, int a_SysNumber, string a_ItemName, int a_IsBook, double a_Price, double a_DocEntry, int a_TypeGD) {
            return base.Channel.WCF_002_Update_OnHand(a_ConnStr, a_KeyCertify, a_ItemCode, a_DistNumber, a_WhsCode, a_Quantity, a_SysNumber, a_ItemName, a_IsBook, a_Price, a_DocEntry, a_TypeGD);
        }
        
        public bool WCF_002_Update_OpenQty_POHeader(string a_ConnStr, string a_KeyCertify, double a_PODocEntry, int a_LineNum, string a_ItemCode, int a_InputQuantity, int a_MissQuantity, int a_OrderQuantity, int a_IsFinishPO, string a_Status, double a_Price, string a_WhsCode) {
            return base.Channel.WCF_002_Update_OpenQty_POHeader(a_ConnStr, a_KeyCertify, a_PODocEntry, a_LineNum, a_ItemCode, a_InputQuantity, a_MissQuantity, a_OrderQuantity, a_IsFinishPO, a_Status, a_Price, a_WhsCode);
        }
        
        public System.Data.DataTable WCF_002_SearchPONum(string a_ConnStr, string a_KeyCertify, double a_GRPONum) {
            return base.Channel.WCF_002_SearchPONum(a_ConnStr, a_KeyCertify, a_GRPONum);
        }
        
        public System.Data.DataTable WCF_002_SearchGRPOReturnDetail(string a_ConnStr, string a_KeyCertify, double a_GRPONum) {
            return base.Channel.WCF_002_SearchGRPOReturnDetail(a_ConnStr, a_KeyCertify, a_GRPONum);
        }
        
        public bool WCF_002_UpdateGRPODetail(string a_ConnStr, string a_KeyCertify, double a_GRPONum, string a_ItemCode, int a_OrderQuantity, int a_InputQuantity, int a_MissQuantity, double a_Price, double a_TaxPrice) {
            return base.Channel.WCF_002_UpdateGRPODetail(a_ConnStr, a_KeyCertify, a_GRPONum, a_ItemCode, a_OrderQuantity, a_InputQuantity, a_MissQuantity, a_Price, a_TaxPrice);
        }
        
        public System.Data.DataTable WCF_002_GetRuleApproveGRPO(string a_ConnStr, string a_KeyCertify, string a_ItemCode) {
            return base.Channel.WCF_002_GetRuleApproveGRPO(a_ConnStr, a_KeyCertify, a_ItemCode);
        }
        
        public System.Data.DataTable WCF_002_CheckApproved_GRPO(string a_ConnStr, string a_KeyCertify, double a_U_DocNum) {
            return base.Channel.WCF_002_CheckApproved_GRPO(a_ConnStr, a_KeyCertify, a_U_DocNum);
        }
        
        public bool WCF_002_UpdatePO_ToFinish(string a_ConnStr, string a_KeyCertify, double a_PONum, string a_Status) {
            return base.Channel.WCF_002_UpdatePO_ToFinish(a_ConnStr, a_KeyCertify, a_PONum, a_Status);
        }
        
        public System.Data.DataTable WCF_002_Check_Exist_Bill_GRPO(string a_ConnStr, string a_KeyCertify, string U_NuBill, string U_SyBill) {
            return base.Channel.WCF_002_Check_Exist_Bill_GRPO(a_ConnStr, a_KeyCertify, U_NuBill, U_SyBill);
        }
        
        /// <summary>
        /// a_SearchParent is an int rather than a bool.
        /// </summary>
        public System.Data.DataTable WCF_002_SearchVendor(string a_ConnStr, string a_KeyCertify, string a_CardCode, string a_CardName, string a_TaxCode, string a_CardType, int a_SearchParent, string a_CardCodeChild) {
            return base.Channel.WCF_002_SearchVendor(a_ConnStr, a_KeyCertify, a_CardCode, a_CardName, a_TaxCode, a_CardType, a_SearchParent, a_CardCodeChild);
        }
        
        public System.Data.DataTable WCF_002_CheckImeiForGRPO(string a_ConnStr, string a_KeyCertify, string a_Serial, string a_ItemCode, double a_DocEntry) {
            return base.Channel.WCF_002_CheckImeiForGRPO(a_ConnStr, a_KeyCertify, a_Serial, a_ItemCode, a_DocEntry);
        }
        
        public System.Data.DataTable WCF_002_Search_ImeiForReturn_NCC(string a_ConnStr, string a_KeyCertify, string a_Serial) {
            return base.Channel.WCF_002_Search_ImeiForReturn_NCC(a_ConnStr, a_KeyCertify, a_Serial);
        }
        
        public System.Data.DataTable WCF_002_Get_GReturnNum_Of_GR(string a_ConnStr, string a_KeyCertify, double a_DocEntry) {
            return base.Channel.WCF_002_Get_GReturnNum_Of_GR(a_ConnStr, a_KeyCertify, a_DocEntry);
        }
        
        public System.Data.DataTable WCF_002_CheckImeiAvailForGReturn(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_Imei, string a_WhsCode) {
            return base.Channel.WCF_002_CheckImeiAvailForGReturn(a_ConnStr, a_KeyCertify, a_ItemCode, a_Imei, a_WhsCode);
        }
        
        /// <summary>
        /// Takes no arguments at all, so it can be called before any connection string or key is
        /// available.
        /// </summary>
        public string WCF_GetVersionApp() {
            return base.Channel.WCF_GetVersionApp();
        }
        
        /// <summary>
        /// a_CardCode is an int here but a string in WCF_001_ProviderSONum, so the caller converts
        /// between the two forms.
        /// </summary>
        public System.Data.DataTable WCF_001_CheckOpenSO(string a_ConnStr, string a_KeyCertify, int a_CardCode) {
            return base.Channel.WCF_001_CheckOpenSO(a_ConnStr, a_KeyCertify, a_CardCode);
        }
        
        /// <summary>
        /// a_LaiSuat is a float, so a double rate keeps only about seven significant digits;
        /// casting 1.23456789 to float gives 1.234568. a_DocStatus is a single char rather than a
        /// string.
        /// </summary>
        public System.Data.DataTable WCF_001_ProviderSONum(string a_ConnStr, string a_KeyCertify, string a_CardCode, string a_CardName, string a_CardCodePoint, string a_CardNamePoint, string a_CardCodeEx, string a_CardNameEx, string a_U_ShpCod, string a_U_EplCod, string a_U_EplName, string a_U_BusLin, System.DateTime a_DocDate, string a_DocType, char a_DocStatus, int a_U_NumECom, int a_U_PriLis, double a_U_TMonPr, double a_U_MonPer, double a_U_TMonTx, double a_U_TMonBi, double a_U_OtherDisc, bool a_U_IsMoney, bool a_U_IsCard, bool a_U_IsTranAcc, bool a_U_IsVoucher, string a_CreateBy, System.DateTime a_CreateDateTime, string a_KeyNum, string a_NuBill, string a_SyBill, string a_U_ComCode, string a_Remark, float a_LaiSuat, double a_TraTruoc, string a_U_voucher_NoPrice) {
            return base.Channel.WCF_001_ProviderSONum(a_ConnStr, a_KeyCertify, a_CardCode, a_CardName, a_CardCodePoint, a_CardNamePoint, a_CardCodeEx, a_CardNameEx, a_U_ShpCod, a_U_EplCod, a_U_EplName, a_U_BusLin, a_DocDate, a_DocType, a_DocStatus, a_U_NumECom, a_U_PriLis, a_U_TMonPr, a_U_MonPer, a_U_TMonTx, a_U_TMonBi, a_U_OtherDisc, a_U_IsMoney, a_U_IsCard, a_U_IsTranAcc, a_U_IsVoucher, a_CreateBy, a_CreateDateTime, a_KeyNum, a_NuBill, a_SyBill, a_U_ComCode, a_Remark, a_LaiSuat, a_TraTruoc, a_U_voucher_NoPrice);
        }
        
        /// <summary>
        /// Sends one detail line per call, identified by a_DocEntry and a_LineNum; a_U_PROMOS and
        /// a_InvntSttus are single chars, while HasSerial is a string.
        /// </summary>
        public bool WCF_001_InsertDetailSO(string a_ConnStr, string a_KeyCertify, int a_DocEntry, int a_LineNum, System.DateTime a_DocDate, string a_ItemCode, string a_Dscription, string a_U_IMei, string a_U_WhsCod, int a_U_OnHand, int a_U_Qutity, double a_U_Price, double a_U_TMoney, double a_U_TaxPrice, int a_U_DateWarr, string a_CreateBy, System.DateTime a_CreateDateTime, double a_DiscPrcnt, char a_U_PROMOS, string a_UnitMsr, double a_DisOther, string a_U_TaxPercent, char a_InvntSttus, double a_U_TaxRate, string HasSerial, int a_FIFO, string a_U_WhsTo, string a_U_AccDim2, string a_U_AccDim3, string a_ItemType, string a_SoPhieu_BH) {
            return base.Channel.WCF_001_InsertDetailSO(a_ConnStr, a_KeyCertify, a_DocEntry, a_LineNum, a_DocDate, a_ItemCode, a_Dscription, a_U_IMei, a_U_WhsCod, a_U_OnHand, a_U_Qutity, a_U_Price, a_U_TMoney, a_U_TaxPrice, a_U_DateWarr, a_CreateBy, a_CreateDateTime, a_DiscPrcnt, a_U_PROMOS, a_UnitMsr, a_DisOther, a_U_TaxPercent, a_InvntSttus, a_U_TaxRate, HasSerial, a_FIFO, a_U_WhsTo, a_U_AccDim2, a_U_AccDim3, a_ItemType, a_SoPhieu_BH);
        }
        
        /// <summary>
        /// a_DocEntry is a string here, unlike the int used by WCF_001_InsertDetailSO.
        /// </summary>
        public bool WCF_001_DeleteSODetail(string a_ConnStr, string a_KeyCertify, string a_DocEntry) {
            return base.Channel.WCF_001_DeleteSODetail(a_ConnStr, a_KeyCertify, a_DocEntry);
        }
        
        /// <summary>
        /// a_PaidToDate, a_TotalTaxPrice and a_TotalPrice are decimal while a_U_DowPay is double;
        /// converting a double NaN or infinity to decimal throws OverflowException before the call
        /// is made.
        /// </summary>
        public bool WCF_001_UpdateStatusSOToFinish(string a_ConnStr, string a_KeyCertify, int a_DocEntry, string a_RedInvoiceNumber, string a_InvoiceSymbol, string a_EmployeeCode, string a_EmployeeName, string a_DocStatus, double a_U_DowPay, int a_U_ShipType, int a_u_Perdel, string a_U_tranf, System.DateTime a_U_DateDe, System.DateTime a_U_DateCre, string a_u_Note, string a_U_Receive, string a_U_Phone, string a_U_AdrDel, string a_U_CardCode, string a_U_ProNum, string a_CardCode, string a_CardName, string a_CardCodePoint, string a_CardNamePoint, string a_CardCodeEx, string a_CardNameEx, decimal a_PaidToDate, decimal a_TotalTaxPrice, decimal a_TotalPrice, int a_U_ForPay, string a_U_ComCode, string a_TaxCode, string a_Remark) {
            return base.Channel.WCF_001_UpdateStatusSOToFinish(a_ConnStr, a_KeyCertify, a_DocEntry, a_RedInvoiceNumber, a_InvoiceSymbol, a_EmployeeCode, a_EmployeeName, a_DocStatus, a_U_DowPay, a_U_ShipType, a_u_Perdel, a_U_tranf, a_U_DateDe, a_U_DateCre, a_u_Note, a_U_Receive, a_U_Phone, a_U_AdrDel, a_U_CardCode, a_U_ProNum, a_CardCode, a_CardName, a_CardCodePoint, a_CardNamePoint, a_CardCodeEx, a_CardNameEx, a_PaidToDate, a_TotalTaxPrice, a_TotalPrice, a_U_ForPay, a_U_ComCode, a_TaxCode, a_Remark);
        }
        
        /// <summary>
        /// Takes a shorter argument list than WCF_001_Return_Inventory_Private, which adds
        /// a_Ischeck, a_CheckProm and a_IsBook before a_DocEntry.
        /// </summary>
        public bool WCF_001_Return_Inventory(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_Serial, string a_ShopCode, string a_WhsCodeUpdate, int a_QtyOrder, double a_DocEntry, int a_TypeGD) {
            return base.Channel.WCF_001_Return_Inventory(a_ConnStr, a_KeyCertify, a_ItemCode, a_Serial, a_ShopCode, a_WhsCodeUpdate, a_QtyOrder, a_DocEntry, a_TypeGD);
        }
        
        public bool WCF_001_Return_Inventory_Private(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_Serial, string a_ShopCode, string a_WhsCodeUpdate, int a_QtyOrder, int a_Ischeck, int a_CheckProm, int a_IsBook, double a_DocEntry, int a_TypeGD) {
            return base.Channel.WCF_001_Return_Inventory_Private(a_ConnStr, a_KeyCertify, a_ItemCode, a_Serial, a_ShopCode, a_WhsCodeUpdate, a_QtyOrder, a_Ischeck, a_CheckProm, a_IsBook, a_DocEntry, a_TypeGD);
        }
        
        /// <summary>
        /// Has the same argument list as WCF_001_Return_Inventory_Private but returns a DataTable
        /// instead of a bool, so the caller reads rows rather than a flag.
        /// </summary>
        public System.Data.DataTable WCF_001_Book_Inventory(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_Serial, string a_ShopCode, string a_WhsCodeUpdate, int a_QtyOrder, int a_Ischeck, int a_CheckProm, int a_IsBook, double a_DocEntry, int a_TypeGD) {
            return base.Channel.WCF_001_Book_Inventory(a_ConnStr, a_KeyCertify, a_ItemCode, a_Serial, a_ShopCode, a_WhsCodeUpdate, a_QtyOrder, a_Ischeck, a_CheckProm, a_IsBook, a_DocEntry, a_TypeGD);
        }
    }
}
