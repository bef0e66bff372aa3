/*
 * Every method forwards its arguments unchanged and in the same order to the WCF channel inherited
 * from ClientBase<IService>, making one synchronous remote call and returning the service's
 * DataTable, DataSet or bool as is. Each call starts with a connection string and a certification
 * key, followed by operation-specific values. The class holds no state of its own beyond that
 * inherited channel, and it has no checks, retries or exception handling. Timeouts, communication
 * errors and service faults therefore reach the caller directly. Any ordering between related
 * calls, such as header and detail inserts or deletes, is left to callers and the service, because
 * nothing here links them.
 */
namespace POSClient.ServiceReference1 {
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        
        /// <summary>
        /// The bool is the service's own answer. A transport failure or timeout throws instead of
        /// returning false, because nothing in this class catches exceptions. Quantity is a float
        /// here, while WCF_ITMOLD_UpdateItemQty takes an int; an int argument such as 3 converts
        /// implicitly to 3.0f before it is sent.
        /// </summary>
        public bool WCF_UpdateItemQty_Tranfer(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string DistNumber, string WhsCodeEx, string WhsCode, float Quantity, double DocEntry) {
            return base.Channel.WCF_UpdateItemQty_Tranfer(a_ConnStr, a_KeyCertify, a_ItemCode, DistNumber, WhsCodeEx, WhsCode, Quantity, DocEntry);
        }
        
        /// <summary>
        /// ShopCode and KeyNum are both strings, so swapping them still compiles. The arguments are
        /// bound by position to the IService declaration, and a mix-up only shows as wrong results
        /// from the service.
        /// </summary>
        public System.Data.DataTable WCF_GetSO_Tranfer(string a_ConnStr, string a_KeyCertify, string ShopCode, string KeyNum) {
            return base.Channel.WCF_GetSO_Tranfer(a_ConnStr, a_KeyCertify, ShopCode, KeyNum);
        }
        
        /// <summary>
        /// This call and WCF_DeleteDetailTranferReques below are two independent remote calls, and
        /// this class does not group them. A caller that runs both must handle the first succeeding
        /// while the second returns false or throws.
        /// </summary>
        public bool WCF_DeleteHeaderTranferRequest(string a_ConnStr, string a_KeyCertify, int DocEntry) {
            return base.Channel.WCF_DeleteHeaderTranferRequest(a_ConnStr, a_KeyCertify, DocEntry);
        }
        
        public bool WCF_DeleteDetailTranferReques(string a_ConnStr, string a_KeyCertify, int DocEntry) {
            return base.Channel.WCF_DeleteDetailTranferReques(a_ConnStr, a_KeyCertify, DocEntry);
        }
        
        /// <summary>
        /// Only the shop code narrows the query. An empty result table is a normal reply and is
        /// passed back unchanged, not turned into an exception.
        /// </summary>
        public System.Data.DataTable WCF_SearchWhsCode(string a_ConnStr, string a_KeyCertify, string ShopCode) {
            return base.Channel.WCF_SearchWhsCode(a_ConnStr, a_KeyCertify, ShopCode);
        }
        
        public System.Data.DataTable WCF_SearchCompany(string a_ConnStr, string a_KeyCertify, string ShopCode) {
            return base.Channel.WCF_SearchCompany(a_ConnStr, a_KeyCertify, ShopCode);
        }
        
        /// <summary>
        /// With no filter beyond the connection string and key, the whole result arrives in one
        /// reply, which must fit the binding's message size limit or the call throws.
        /// </summary>
        public System.Data.DataTable WCF_SearchALLWhs(string a_ConnStr, string a_KeyCertify) {
            return base.Channel.WCF_SearchALLWhs(a_ConnStr, a_KeyCertify);
        }
        
        /// <summary>
        /// The header insert returns a DataTable, not a bool, so the caller reads whatever the
        /// service puts in its rows. DocTotal is a float while U_NumSO and U_RepDocEn are doubles,
        /// and each keeps its own precision on the wire.
        /// </summary>
        public System.Data.DataTable WCF_sp_002_InsertPOHeader(string a_ConnStr, string a_KeyCertify, string DocStatus, string DocType, string CardCode, string CardName, string Shopcode, float DocTotal, System.DateTime DocDate, int MRPDoc, int MRPNum, string U_SyBill, string U_NuBill, string KeyNum, double U_NumSO, double U_RepDocEn) {
            return base.Channel.WCF_sp_002_InsertPOHeader(a_ConnStr, a_KeyCertify, DocStatus, DocType, CardCode, CardName, Shopcode, DocTotal, DocDate, MRPDoc, MRPNum, U_SyBill, U_NuBill, KeyNum, U_NumSO, U_RepDocEn);
        }
        
        /// <summary>
        /// Quantity is an int and Price a float. A fractional quantity must be converted by the
        /// caller before this call; for example, (int)2.7 gives 2 in C#, because the cast
        /// truncates.
        /// </summary>
        public bool WCF_sp_002_InsertPODetail(string a_ConnStr, string a_KeyCertify, int DocEntry, int LineNum, string ItemCode, string ItemName, int Quantity, float Price, System.DateTime DocDate, string a_LocationCode) {
            return base.Channel.WCF_sp_002_InsertPODetail(a_ConnStr, a_KeyCertify, DocEntry, LineNum, ItemCode, ItemName, Quantity, Price, DocDate, a_LocationCode);
        }
        
        public System.Data.DataTable WCF_GetPO_Tranfer(string a_ConnStr, string a_KeyCertify, string ShopCode, string KeyNum) {
            return base.Channel.WCF_GetPO_Tranfer(a_ConnStr, a_KeyCertify, ShopCode, KeyNum);
        }
        
        /// <summary>
        /// Three amounts and DocTotal are floats, which hold about seven significant digits. A
        /// DocTotal of 123456789 is stored as 123456792 before it leaves this method, so large
        /// totals lose their last digits. The three DateTime arguments are adjacent, and swapping
        /// them still compiles.
        /// </summary>
        public System.Data.DataTable WCF_sp_002_InsertGRPOHeader(string a_ConnStr, string a_KeyCertify, string CardCode, string CardName, string U_INV_CODE, string ShopCode, int U_MRPNum, string U_VatNum, string U_VatSign, int U_NumReq, string DocStatus, int U_NumPOHO, string Comments, System.DateTime DocDate, System.DateTime TaxDate, System.DateTime DocDueDate, float U_TMonBi, float U_TMonTx, float DocTotal, int U_DocMap, string KeyNum) {
            return base.Channel.WCF_sp_002_InsertGRPOHeader(a_ConnStr, a_KeyCertify, CardCode, CardName, U_INV_CODE, ShopCode, U_MRPNum, U_VatNum, U_VatSign, U_NumReq, DocStatus, U_NumPOHO, Comments, DocDate, TaxDate, DocDueDate, U_TMonBi, U_TMonTx, DocTotal, U_DocMap, KeyNum);
        }
        
        /// <summary>
        /// ShopCode and KeyNum are passed in the same order as in WCF_GetSO_Tranfer and
        /// WCF_GetPO_Tranfer.
        /// </summary>
        public System.Data.DataTable WCF_GetGRPONumber(string a_ConnStr, string a_KeyCertify, string ShopCode, string KeyNum) {
            return base.Channel.WCF_GetGRPONumber(a_ConnStr, a_KeyCertify, ShopCode, KeyNum);
        }
        
        /// <summary>
        /// Quantity (int) and U_Quantity (float) are both sent, so the service receives two
        /// separately typed quantities per line. Imei and Whscode are plain strings that this class
        /// does not check; null or empty values go out as given.
        /// </summary>
        public bool WCF_sp_002_InsertGRPODetail(string a_ConnStr, string a_KeyCertify, int DocEntry, int LineNum, string ItemCode, string Dscription, string Imei, int Quantity, float Price, string Whscode, float Tax, float U_Quantity) {
            return base.Channel.WCF_sp_002_InsertGRPODetail(a_ConnStr, a_KeyCertify, DocEntry, LineNum, ItemCode, Dscription, Imei, Quantity, Price, Whscode, Tax, U_Quantity);
        }
        
        /// <summary>
        /// The document is identified only by its int DocEntry. The bool result is the service's
        /// reply, and failures of the call itself throw.
        /// </summary>
        public bool WCF_SP_Delete_Tranfer(string a_ConnStr, string a_KeyCertify, int DocEntry) {
            return base.Channel.WCF_SP_Delete_Tranfer(a_ConnStr, a_KeyCertify, DocEntry);
        }
        
        /// <summary>
        /// With 31 positional parameters, the order must match IService exactly. a_DocStatus is a
        /// single char, not a string, and the four adjacent bool flags a_U_IsMoney through
        /// a_U_IsVoucher can be swapped without any compile error. DocEntryM is a double and
        /// a_IS_Return an int.
        /// </summary>
        public System.Data.DataTable WCF_001_ProviderSONum_Tranfer(string a_ConnStr, string a_KeyCertify, string a_CardCode, string a_CardName, string a_CardCodePoint, string a_CardNamePoint, string a_CardCodeEx, string a_CardNameEx, string a_U_ShpCod, string a_U_EplCod, string a_U_EplName, string a_U_BusLin, System.DateTime a_DocDate, string a_DocType, char a_DocStatus, int a_U_NumECom, int a_U_PriLis, double a_U_TMonPr, double a_U_MonPer, double a_U_TMonTx, double a_U_TMonBi, double a_U_OtherDisc, bool a_U_IsMoney, bool a_U_IsCard, bool a_U_IsTranAcc, bool a_U_IsVoucher, string a_CreateBy, System.DateTime a_CreateDateTime, string a_KeyNum, double DocEntryM, int a_IS_Return) {
            return base.Channel.WCF_001_ProviderSONum_Tranfer(a_ConnStr, a_KeyCertify, a_CardCode, a_CardName, a_CardCodePoint, a_CardNamePoint, a_CardCodeEx, a_CardNameEx, a_U_ShpCod, a_U_EplCod, a_U_EplName, a_U_BusLin, a_DocDate, a_DocType, a_DocStatus, a_U_NumECom, a_U_PriLis, a_U_TMonPr, a_U_MonPer, a_U_TMonTx, a_U_TMonBi, a_U_OtherDisc, a_U_IsMoney, a_U_IsCard, a_U_IsTranAcc, a_U_IsVoucher, a_CreateBy, a_CreateDateTime, a_KeyNum, DocEntryM, a_IS_Return);
        }
        
        /// <summary>
        /// The dates arrive as strings and are not parsed here, so their format is whatever the
        /// caller builds and the service accepts. Most filters are strings; only U_DocEntM at the
        /// end is an int.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_SearchSaleOder_Tranfer(string a_ConnStr, string a_KeyCertify, string a_DocNum, string a_RedInvoiceNumber, string a_CardCode, string a_CardName, string a_Phone, string a_TaxCode, string a_Status, string a_SOType, string a_FromDate, string a_ToDate, string a_U_Imei, string a_ItemCode, string a_ItemName, string a_EmployeeCode, string a_EcomSONum, string a_ShopCode, int U_DocEntM) {
            return base.Channel.WCF_COMMOND_SearchSaleOder_Tranfer(a_ConnStr, a_KeyCertify, a_DocNum, a_RedInvoiceNumber, a_CardCode, a_CardName, a_Phone, a_TaxCode, a_Status, a_SOType, a_FromDate, a_ToDate, a_U_Imei, a_ItemCode, a_ItemName, a_EmployeeCode, a_EcomSONum, a_ShopCode, U_DocEntM);
        }
        
        /// <summary>
        /// This differs from WCF_SP_Delete_Tranfer only in the remote operation it reaches; both
        /// take a single int DocEntry.
        /// </summary>
        public bool WCF_SP_Delete_SO_Tranfer(string a_ConnStr, string a_KeyCertify, int DocEntry) {
            return base.Channel.WCF_SP_Delete_SO_Tranfer(a_ConnStr, a_KeyCertify, DocEntry);
        }
        
        /// <summary>
        /// The user name and country code go out as given. An empty table is returned as is, not
        /// treated as an error.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_GetShop_GetByUser(string a_ConnStr, string a_KeyCertify, string a_UserName, string a_CountryCode) {
            return base.Channel.WCF_COMMOND_GetShop_GetByUser(a_ConnStr, a_KeyCertify, a_UserName, a_CountryCode);
        }
        
        /// <summary>
        /// The bill value is a string tied to an int a_DocEntry, and the service decides what a
        /// false result means.
        /// </summary>
        public bool WCF_002_updateBill_LCNB(string a_ConnStr, string a_KeyCertify, int a_DocEntry, string a_Bill) {
            return base.Channel.WCF_002_updateBill_LCNB(a_ConnStr, a_KeyCertify, a_DocEntry, a_Bill);
        }
        
        /// <summary>
        /// This overload-like pair shares its filters with WCF_ITMOLD_GetSOCheckKPBW, which inserts
        /// an int a_DocTime_SO between a_DocNum and a_ShpCode. Code copied from one call to the
        /// other must shift its arguments.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_GetSOCheckKP(string a_ConnStr, string a_KeyCertify, string a_DocNum, string a_ShpCode, string a_IMei) {
            return base.Channel.WCF_ITMOLD_GetSOCheckKP(a_ConnStr, a_KeyCertify, a_DocNum, a_ShpCode, a_IMei);
        }
        
        public System.Data.DataTable WCF_ITMOLD_GetSOCheckKPBW(string a_ConnStr, string a_KeyCertify, string a_DocNum, int a_DocTime_SO, string a_ShpCode, string a_IMei) {
            return base.Channel.WCF_ITMOLD_GetSOCheckKPBW(a_ConnStr, a_KeyCertify, a_DocNum, a_DocTime_SO, a_ShpCode, a_IMei);
        }
        
        /// <summary>
        /// Fourteen values for one detail row are sent. a_Quanty and a_InQuanty are adjacent ints,
        /// and so are the warehouse strings a_WhsCod and a_WhsCodIn, so a swap in either pair
        /// compiles silently.
        /// </summary>
        public bool WCF_ITMOLD_CreateCriterialPriceDetailsItmKM(string a_ConnStr, string a_KeyCertify, int a_DocEntry, int a_LineId, int a_Quanty, int a_InQuanty, string a_ItmCod, string a_ItmName, string a_WhsCod, string a_WhsCodIn, string a_Note, string a_Check, string a_NumSO, int a_DocSO) {
            return base.Channel.WCF_ITMOLD_CreateCriterialPriceDetailsItmKM(a_ConnStr, a_KeyCertify, a_DocEntry, a_LineId, a_Quanty, a_InQuanty, a_ItmCod, a_ItmName, a_WhsCod, a_WhsCodIn, a_Note, a_Check, a_NumSO, a_DocSO);
        }
        
        /// <summary>
        /// The update carries no line id. It passes DocEntry, item code and warehouse code, and the
        /// service alone decides which rows those select.
        /// </summary>
        public bool WCF_ITMOLD_UpdateCriterialPriceDetailsItmKM(string a_ConnStr, string a_KeyCertify, int a_DocEntry, string a_ItmCod, string a_WhsCod, string a_Check, int a_InQuanty, string a_Note) {
            return base.Channel.WCF_ITMOLD_UpdateCriterialPriceDetailsItmKM(a_ConnStr, a_KeyCertify, a_DocEntry, a_ItmCod, a_WhsCod, a_Check, a_InQuanty, a_Note);
        }
        
        public System.Data.DataTable WCF_ITMOLD_GetCriterialPriceDetailsItmKM(string a_ConnStr, string a_KeyCertify, int DocEntry) {
            return base.Channel.WCF_ITMOLD_GetCriterialPriceDetailsItmKM(a_ConnStr, a_KeyCertify, DocEntry);
        }
        
        /// <summary>
        /// The whole DataTable is serialized into one request, so a large import must fit the
        /// binding's message size limit or the call throws before the service sees it. The key
        /// parameter is named a_KeyCertity but sits in the same position as elsewhere.
        /// </summary>
        public bool WCF_TTQ2_ImportInsertTblItemNotReturn_IMP(string a_ConnStr, string a_KeyCertity, System.Data.DataTable MyData, string CreateBy, string KeyNum) {
            return base.Channel.WCF_TTQ2_ImportInsertTblItemNotReturn_IMP(a_ConnStr, a_KeyCertity, MyData, CreateBy, KeyNum);
        }
        
        /// <summary>
        /// NumAction and IncErr are forwarded as ints with no range check here; their effect is
        /// decided by the service.
        /// </summary>
        public System.Data.DataTable WCF_TTQ2_ImportTransProcessTblItemNotReturn_IMP(string a_ConnStr, string a_KeyCertity, string KeyNum, int NumAction, int IncErr) {
            return base.Channel.WCF_TTQ2_ImportTransProcessTblItemNotReturn_IMP(a_ConnStr, a_KeyCertity, KeyNum, NumAction, IncErr);
        }
        
        public System.Data.DataTable WCF_TTQ2_GetORCT(string a_ConnStr, string a_KeyCertify, int U_DocEntry, int U_CardCode) {
            return base.Channel.WCF_TTQ2_GetORCT(a_ConnStr, a_KeyCertify, U_DocEntry, U_CardCode);
        }
        
        /// <summary>
        /// The date range is passed as strings, not DateTime, so no parsing or range check happens
        /// before the call.
        /// </summary>
        public System.Data.DataTable WCF_POS085_Search_ItemNotReturn(string a_ConnStr, string a_KeyCertify, string a_Imei, string a_ItemCode, string a_ItemName, string a_Status, string a_FromCrDate, string a_ToCrDate) {
            return base.Channel.WCF_POS085_Search_ItemNotReturn(a_ConnStr, a_KeyCertify, a_Imei, a_ItemCode, a_ItemName, a_Status, a_FromCrDate, a_ToCrDate);
        }
        
        /// <summary>
        /// The row is picked by both a_Imei and a_ItemCode, and a_Status is sent as a string.
        /// </summary>
        public bool WCF_POS085_Update_ItemNotReturn(string a_ConnStr, string a_KeyCertify, string a_Imei, string a_ItemCode, string a_Status) {
            return base.Channel.WCF_POS085_Update_ItemNotReturn(a_ConnStr, a_KeyCertify, a_Imei, a_ItemCode, a_Status);
        }
        
        /// <summary>
        /// FromDate and ToDate are strings here too, so an unparseable value fails on the service
        /// side, not in this class.
        /// </summary>
        public System.Data.DataTable WCF_RPT_Report_Status_RDN(string a_ConnStr, string a_KeyCertify, string Shopcode, string FromDate, string ToDate) {
            return base.Channel.WCF_RPT_Report_Status_RDN(a_ConnStr, a_KeyCertify, Shopcode, FromDate, ToDate);
        }
        
        /// <summary>
        /// a_IsSearchSource is an int flag forwarded unchanged, as in WCF_ITMOLD_GetShop.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_GetEmployee(string a_ConnStr, string a_KeyCertify, string a_ShopCode, string JobtitleCode, int a_IsSearchSource) {
            return base.Channel.WCF_ITMOLD_GetEmployee(a_ConnStr, a_KeyCertify, a_ShopCode, JobtitleCode, a_IsSearchSource);
        }
        
        public System.Data.DataTable WCF_ITMOLD_SearchProduct(string a_ConnStr, string a_KeyCertify, string a_Serial) {
            return base.Channel.WCF_ITMOLD_SearchProduct(a_ConnStr, a_KeyCertify, a_Serial);
        }
        
        /// <summary>
        /// This takes the same single serial argument as WCF_ITMOLD_SearchProduct and differs only
        /// in the remote operation called.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_SearchProductBW(string a_ConnStr, string a_KeyCertify, string a_Serial) {
            return base.Channel.WCF_ITMOLD_SearchProductBW(a_ConnStr, a_KeyCertify, a_Serial);
        }
        
        public System.Data.DataTable WCF_ITMOLD_CheckItmCodExist(string a_ConnStr, string a_KeyCertify, string ItemCode) {
            return base.Channel.WCF_ITMOLD_CheckItmCodExist(a_ConnStr, a_KeyCertify, ItemCode);
        }
        
        /// <summary>
        /// Seven string filters sit in a row, so argument order is the only thing binding each
        /// value to its meaning.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_SearchCustomer(string a_ConnStr, string a_KeyCertify, string Phone, string CardCode, string CardName, string CardType, string ContactPerson, string TaxCode, string Address) {
            return base.Channel.WCF_ITMOLD_SearchCustomer(a_ConnStr, a_KeyCertify, Phone, CardCode, CardName, CardType, ContactPerson, TaxCode, Address);
        }
        
        public System.Data.DataTable WCF_ITMOLD_GetRecsTypeProduct(string a_ConnStr, string a_KeyCertify, string u_nganhhang) {
            return base.Channel.WCF_ITMOLD_GetRecsTypeProduct(a_ConnStr, a_KeyCertify, u_nganhhang);
        }
        
        public System.Data.DataTable WCF_ITMOLD_MapRecsTypeProduct(string a_ConnStr, string a_KeyCertify, int ItmsGrpCod, string U_CODE) {
            return base.Channel.WCF_ITMOLD_MapRecsTypeProduct(a_ConnStr, a_KeyCertify, ItmsGrpCod, U_CODE);
        }
        
        /// <summary>
        /// This is the only method here returning a DataSet, so one reply can carry several tables.
        /// p_Price is a decimal, which keeps base-10 values exact: 19.99m stays 19.99, whereas the
        /// float 19.99f is about 19.9899998.
        /// </summary>
        public System.Data.DataSet WCF_ITMOLD_GetPOSListTieuChi(string a_ConnStr, string a_KeyCertify, string ItemCode, int DocTC, int GetByDocTC, int DaysReturn, decimal p_Price) {
            return base.Channel.WCF_ITMOLD_GetPOSListTieuChi(a_ConnStr, a_KeyCertify, ItemCode, DocTC, GetByDocTC, DaysReturn, p_Price);
        }
        
        public System.Data.DataTable WCF_ITMOLD_GetListTieuChi(string a_ConnStr, string a_KeyCertify, int ItmsGrpCod) {
            return base.Channel.WCF_ITMOLD_GetListTieuChi(a_ConnStr, a_KeyCertify, ItmsGrpCod);
        }
        
        public System.Data.DataTable WCF_ITMOLD_GetListTieuChiRequired(string a_ConnStr, string a_KeyCertify, string U_Loai) {
            return base.Channel.WCF_ITMOLD_GetListTieuChiRequired(a_ConnStr, a_KeyCertify, U_Loai);
        }
        
        public System.Data.DataTable WCF_ITMOLD_SearchItemMasterData(string a_ConnStr, string a_KeyCertify, string ItemCode, string ItemName) {
            return base.Channel.WCF_ITMOLD_SearchItemMasterData(a_ConnStr, a_KeyCertify, ItemCode, ItemName);
        }
        
        /// <summary>
        /// DimCode is an int and PrcCode a string, forwarded as they are.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_GetInfoOPRC(string a_ConnStr, string a_KeyCertify, int DimCode, string PrcCode) {
            return base.Channel.WCF_ITMOLD_GetInfoOPRC(a_ConnStr, a_KeyCertify, DimCode, PrcCode);
        }
        
        public System.Data.DataTable WCF_ITMOLD_GetInfoNORLELIO_NGANH(string a_ConnStr, string a_KeyCertify, string U_PRO_CODE) {
            return base.Channel.WCF_ITMOLD_GetInfoNORLELIO_NGANH(a_ConnStr, a_KeyCertify, U_PRO_CODE);
        }
        
        public System.Data.DataTable WCF_ITMOLD_GetPriList(string a_ConnStr, string a_KeyCertify, string ShpCod, string BLine) {
            return base.Channel.WCF_ITMOLD_GetPriList(a_ConnStr, a_KeyCertify, ShpCod, BLine);
        }
        
        /// <summary>
        /// Three string filters go to the service unchanged, including empty ones.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_GetWhs(string a_ConnStr, string a_KeyCertify, string ShpCod, string WhsType, string WhsCode) {
            return base.Channel.WCF_ITMOLD_GetWhs(a_ConnStr, a_KeyCertify, ShpCod, WhsType, WhsCode);
        }
        
        /// <summary>
        /// U_Status precedes DocEntry, and both are ints, so reversing them compiles and updates
        /// the wrong record or none.
        /// </summary>
        public bool WCF_ITMOLD_UpdateStatusAPI(string a_ConnStr, string a_KeyCertify, int U_Status, int DocEntry) {
            return base.Channel.WCF_ITMOLD_UpdateStatusAPI(a_ConnStr, a_KeyCertify, U_Status, DocEntry);
        }
        
        /// <summary>
        /// Unlike WCF_ITMOLD_UpdateStatusAPI, the status here is a string.
        /// </summary>
        public bool WCF_ITMOLD_UpdateStatusSO(string a_ConnStr, string a_KeyCertify, string Status, int DocEntry) {
            return base.Channel.WCF_ITMOLD_UpdateStatusSO(a_ConnStr, a_KeyCertify, Status, DocEntry);
        }
        
        /// <summary>
        /// Status is a single char. The seven double amounts, from U_Total through TienChiKH, are
        /// positional, and the result is a DataTable rather than a bool.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_CreateCriterialPrice(string a_ConnStr, string a_KeyCertify, string U_ShpCod, char Status, System.DateTime CreateDate, string U_EplCod, string U_EplName, string U_CrdCod, string U_CrdName, string U_Desc, double U_Total, double U_TaxAmo, double U_TotalTax, string KeyNum, string U_Type, string U_DesType, double U_TPriceKM, double U_TPriceAttachKM, double TienThu, double TienChiKH) {
            return base.Channel.WCF_ITMOLD_CreateCriterialPrice(a_ConnStr, a_KeyCertify, U_ShpCod, Status, CreateDate, U_EplCod, U_EplName, U_CrdCod, U_CrdName, U_Desc, U_Total, U_TaxAmo, U_TotalTax, KeyNum, U_Type, U_DesType, U_TPriceKM, U_TPriceAttachKM, TienThu, TienChiKH);
        }
        
        /// <summary>
        /// With 40 parameters, this is the widest call in the class. Many adjacent doubles and
        /// strings make a positional slip compile without warning, so any edit must follow the
        /// IService signature exactly. Flag, U_Loai and U_Nhan are ints that are forwarded
        /// unchecked.
        /// </summary>
        public bool WCF_ITMOLD_CreateCriterialPriceDetails(string a_ConnStr, string a_KeyCertify, int DocEnt, int LineId, string U_IsNORLELIO, string U_ItmCod, string U_ItmName, string U_Imei, int U_Quanty, double U_Price, double U_PriceItm, double U_TaxRate, double U_TaxAmo, double U_Total, double U_TotalTax, string U_Approved, string U_WhsCod, string U_CodeMap, double U_DisCou, double U_DisAmou, double U_UsPrice, string U_UsAppro, string U_Nganh, int U_Loai, int U_Nhan, System.DateTime U_DateWarr, int U_ItmsGrpCod, string U_NuBill, int Flag, double U_DisCouKM, double U_PriceKM, double U_PriceAttachKM, string U_Return, int U_DaysReturn, string p_NewImei, string p_DefineName, double p_PhiBH, int p_CheckWelove, double p_GiaPKThieu, int p_NumSO) {
            return base.Channel.WCF_ITMOLD_CreateCriterialPriceDetails(a_ConnStr, a_KeyCertify, DocEnt, LineId, U_IsNORLELIO, U_ItmCod, U_ItmName, U_Imei, U_Quanty, U_Price, U_PriceItm, U_TaxRate, U_TaxAmo, U_Total, U_TotalTax, U_Approved, U_WhsCod, U_CodeMap, U_DisCou, U_DisAmou, U_UsPrice, U_UsAppro, U_Nganh, U_Loai, U_Nhan, U_DateWarr, U_ItmsGrpCod, U_NuBill, Flag, U_DisCouKM, U_PriceKM, U_PriceAttachKM, U_Return, U_DaysReturn, p_NewImei, p_DefineName, p_PhiBH, p_CheckWelove, p_GiaPKThieu, p_NumSO);
        }
        
        /// <summary>
        /// LineId and LineIdtmp are adjacent ints, so the compiler cannot catch them being
        /// reversed.
        /// </summary>
        public bool WCF_ITMOLD_CreateCriterialPriceDetailsItm(string a_ConnStr, string a_KeyCertify, int DocEnt, int LineId, int LineIdtmp, double U_Amount, double U_Rate, double U_Total, System.DateTime U_CrDoc, int U_Code8, string U_Name8, string U_Check, string U_Desc) {
            return base.Channel.WCF_ITMOLD_CreateCriterialPriceDetailsItm(a_ConnStr, a_KeyCertify, DocEnt, LineId, LineIdtmp, U_Amount, U_Rate, U_Total, U_CrDoc, U_Code8, U_Name8, U_Check, U_Desc);
        }
        
        /// <summary>
        /// This update takes DocEntry first and omits KeyNum and the type fields sent by
        /// WCF_ITMOLD_CreateCriterialPrice.
        /// </summary>
        public bool WCF_ITMOLD_UpdateCriterialPrice(string a_ConnStr, string a_KeyCertify, int DocEntry, string U_ShpCod, System.DateTime UpdateDate, string U_EplCod, string U_EplName, string U_CrdCod, string U_CrdName, string U_Desc, double U_Total, double U_TaxAmo, double U_TotalTax, double U_TPriceKM, double U_TPriceAttachKM) {
            return base.Channel.WCF_ITMOLD_UpdateCriterialPrice(a_ConnStr, a_KeyCertify, DocEntry, U_ShpCod, UpdateDate, U_EplCod, U_EplName, U_CrdCod, U_CrdName, U_Desc, U_Total, U_TaxAmo, U_TotalTax, U_TPriceKM, U_TPriceAttachKM);
        }
        
        /// <summary>
        /// Only the approval and discount fields of one line, keyed by DocEnt and LineId, are sent.
        /// </summary>
        public bool WCF_ITMOLD_UpdateCriterialPriceDetails(string a_ConnStr, string a_KeyCertify, int DocEnt, int LineId, string U_Approved, double U_DisCou, double U_UsPrice, string U_UsAppro, double U_DisCouKM, double U_PriceKM, double U_PriceAttachKM, double p_GiaPKThieu) {
            return base.Channel.WCF_ITMOLD_UpdateCriterialPriceDetails(a_ConnStr, a_KeyCertify, DocEnt, LineId, U_Approved, U_DisCou, U_UsPrice, U_UsAppro, U_DisCouKM, U_PriceKM, U_PriceAttachKM, p_GiaPKThieu);
        }
        
        public bool WCF_ITMOLD_UpdateCriterialPriceDetailsItm(string a_ConnStr, string a_KeyCertify, int DocEntry, int LineId, int U_DocEnt, double U_Rate, double U_Total, string U_Check, string U_Desc) {
            return base.Channel.WCF_ITMOLD_UpdateCriterialPriceDetailsItm(a_ConnStr, a_KeyCertify, DocEntry, LineId, U_DocEnt, U_Rate, U_Total, U_Check, U_Desc);
        }
        
        /// <summary>
        /// The row is located by DocEntry, LineId and item code. The find, delete and line-id
        /// update calls share this key, but this class never chains them.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_FindCriterialPriceDetails(string a_ConnStr, string a_KeyCertify, int DocEntry, int LineId, string U_ItmCod) {
            return base.Channel.WCF_ITMOLD_FindCriterialPriceDetails(a_ConnStr, a_KeyCertify, DocEntry, LineId, U_ItmCod);
        }
        
        public bool WCF_ITMOLD_DelCriterialPriceDetails(string a_ConnStr, string a_KeyCertify, int DocEntry, int LineId, string U_ItmCod) {
            return base.Channel.WCF_ITMOLD_DelCriterialPriceDetails(a_ConnStr, a_KeyCertify, DocEntry, LineId, U_ItmCod);
        }
        
        /// <summary>
        /// LineId and LineIdNew are both ints, so swapping them would renumber a different line.
        /// </summary>
        public bool WCF_ITMOLD_UpdateCriterialPriceDetailsLineId(string a_ConnStr, string a_KeyCertify, int DocEntry, int LineId, int LineIdNew, string U_ItmCod) {
            return base.Channel.WCF_ITMOLD_UpdateCriterialPriceDetailsLineId(a_ConnStr, a_KeyCertify, DocEntry, LineId, LineIdNew, U_ItmCod);
        }
        
        public bool WCF_ITMOLD_CreateProduct(string a_ConnStr, string a_KeyCertify, string U_Serial, string U_ItmNam, string U_CodeMap, string U_NG_CODE, int ItmsGrpCod, string U_CogsO2, string U_OcrCode2, System.DateTime U_DateWarr) {
            return base.Channel.WCF_ITMOLD_CreateProduct(a_ConnStr, a_KeyCertify, U_Serial, U_ItmNam, U_CodeMap, U_NG_CODE, ItmsGrpCod, U_CogsO2, U_OcrCode2, U_DateWarr);
        }
        
        /// <summary>
        /// CreateDateTime and UpdateDateTime are adjacent DateTime values, and so are several
        /// strings, so order mistakes compile silently.
        /// </summary>
        public bool WCF_ITMOLD_AddToApproval(string a_ConnStr, string a_KeyCertify, string CreateBy, System.DateTime CreateDateTime, System.DateTime UpdateDateTime, string Status, string Type, string Content, string UserApprove, int U_SONum, string Jobtitle) {
            return base.Channel.WCF_ITMOLD_AddToApproval(a_ConnStr, a_KeyCertify, CreateBy, CreateDateTime, UpdateDateTime, Status, Type, Content, UserApprove, U_SONum, Jobtitle);
        }
        
        /// <summary>
        /// CardCode is an int here, whereas other customer lookups in this class take it as a
        /// string.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_CheckCusBoughtInShop(string a_ConnStr, string a_KeyCertify, int CardCode) {
            return base.Channel.WCF_ITMOLD_CheckCusBoughtInShop(a_ConnStr, a_KeyCertify, CardCode);
        }
        
        public System.Data.DataTable WCF_ITMOLD_GetShop(string a_ConnStr, string a_KeyCertify, string Code, int IsSearchSource) {
            return base.Channel.WCF_ITMOLD_GetShop(a_ConnStr, a_KeyCertify, Code, IsSearchSource);
        }
        
        public System.Data.DataTable WCF_ITMOLD_GetCriterialPrice(string a_ConnStr, string a_KeyCertify, int DocEntry) {
            return base.Channel.WCF_ITMOLD_GetCriterialPrice(a_ConnStr, a_KeyCertify, DocEntry);
        }
        
        public System.Data.DataTable WCF_ITMOLD_GetCriterialPriceDetails(string a_ConnStr, string a_KeyCertify, int DocEntry) {
            return base.Channel.WCF_ITMOLD_GetCriterialPriceDetails(a_ConnStr, a_KeyCertify, DocEntry);
        }
        
        public System.Data.DataTable WCF_ITMOLD_GetCriterialPriceDetailsItm(string a_ConnStr, string a_KeyCertify, int DocEntry) {
            return base.Channel.WCF_ITMOLD_GetCriterialPriceDetailsItm(a_ConnStr, a_KeyCertify, DocEntry);
        }
        
        /// <summary>
        /// Unlike the string-dated searches above, FromDate and ToDate are DateTime values, so the
        /// caller must build real dates before calling.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_SearchOPPPA(string a_ConnStr, string a_KeyCertify, int DocEntry, string U_CodeMap, string U_Imei, string U_WhsCod, string U_ShpCod, string U_EplCod, string U_CrdCod, int U_Status, System.DateTime FromDate, System.DateTime ToDate, string U_Desc) {
            return base.Channel.WCF_ITMOLD_SearchOPPPA(a_ConnStr, a_KeyCertify, DocEntry, U_CodeMap, U_Imei, U_WhsCod, U_ShpCod, U_EplCod, U_CrdCod, U_Status, FromDate, ToDate, U_Desc);
        }
        
        /// <summary>
        /// Quantity is an int here, unlike the float in WCF_UpdateItemQty_Tranfer, and a fractional
        /// value must be converted before the call. IsBook and TypeGD are int flags passed through
        /// unchanged.
        /// </summary>
        public bool WCF_ITMOLD_UpdateItemQty(string a_ConnStr, string a_KeyCertify, string ItemCode, string DistNumber, string WhsCode, int Quantity, string ItemName, System.DateTime CreateDate, double LastPurPrc, int IsBook, int DocEntry, int TypeGD) {
            return base.Channel.WCF_ITMOLD_UpdateItemQty(a_ConnStr, a_KeyCertify, ItemCode, DistNumber, WhsCode, Quantity, ItemName, CreateDate, LastPurPrc, IsBook, DocEntry, TypeGD);
        }
        
        /// <summary>
        /// The price is a double and the result a DataTable, so the caller reads the outcome from
        /// the returned rows.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_CreatPrice(string a_ConnStr, string a_KeyCertify, string ItemCode, string DocType, System.DateTime CurDate, double Price) {
            return base.Channel.WCF_ITMOLD_CreatPrice(a_ConnStr, a_KeyCertify, ItemCode, DocType, CurDate, Price);
        }
        
        public System.Data.DataTable WCF_ITMOLD_GetOffPercent(string a_ConnStr, string a_KeyCertify, string ItemCode, string DocType, System.DateTime CurDate) {
            return base.Channel.WCF_ITMOLD_GetOffPercent(a_ConnStr, a_KeyCertify, ItemCode, DocType, CurDate);
        }
        
        /// <summary>
        /// The four arguments are passed as is, with no check of the price list id or price.
        /// </summary>
        public bool WCF_ITMOLD_CreateProductPrice(string a_ConnStr, string a_KeyCertify, string U_ItemCode, int U_PriceList, double U_Price, string U_ItemName) {
            return base.Channel.WCF_ITMOLD_CreateProductPrice(a_ConnStr, a_KeyCertify, U_ItemCode, U_PriceList, U_Price, U_ItemName);
        }
        
        public System.Data.DataTable WCF_ITMOLD_SearchDisbursementSO(string a_ConnStr, string a_KeyCertify, string U_DocCre) {
            return base.Channel.WCF_ITMOLD_SearchDisbursementSO(a_ConnStr, a_KeyCertify, U_DocCre);
        }
        
        public System.Data.DataTable WCF_ITMOLD_SearchGRPO(string a_ConnStr, string a_KeyCertify, int U_DocMap) {
            return base.Channel.WCF_ITMOLD_SearchGRPO(a_ConnStr, a_KeyCertify, U_DocMap);
        }
        
        public System.Data.DataTable WCF_ITMOLD_GetCateCompany(string a_ConnStr, string a_KeyCertify) {
            return base.Channel.WCF_ITMOLD_GetCateCompany(a_ConnStr, a_KeyCertify);
        }
        
        /// <summary>
        /// DisPercent is a double, so a value such as 12.5 is sent as is, with no rounding here.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_GetRuleApproveDiscount(string a_ConnStr, string a_KeyCertify, double DisPercent, string EmployeeCode, string Jobtitle) {
            return base.Channel.WCF_ITMOLD_GetRuleApproveDiscount(a_ConnStr, a_KeyCertify, DisPercent, EmployeeCode, Jobtitle);
        }
        
        public System.Data.DataTable WCF_ITMOLD_SearchApprove(string a_ConnStr, string a_KeyCertify, string U_ComCod, int DocEntry, string Status, string EmployeeCode, string JobtitleCode, string ShopCode) {
            return base.Channel.WCF_ITMOLD_SearchApprove(a_ConnStr, a_KeyCertify, U_ComCod, DocEntry, Status, EmployeeCode, JobtitleCode, ShopCode);
        }
        
        /// <summary>
        /// The bool comes from the service. A failed call throws, so false is always a reply and
        /// never a transport error.
        /// </summary>
        public bool WCF_ITMOLD_CheckUpdateApprove(string a_ConnStr, string a_KeyCertify, string U_ComCod, int DocEntry, string Status, string JobTitleCode) {
            return base.Channel.WCF_ITMOLD_CheckUpdateApprove(a_ConnStr, a_KeyCertify, U_ComCod, DocEntry, Status, JobTitleCode);
        }
        
        /// <summary>
        /// Only a job title selects the rows, and an empty table is a normal result.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_GetAlertApprove(string a_ConnStr, string a_KeyCertify, string Jobtitle) {
            return base.Channel.WCF_ITMOLD_GetAlertApprove(a_ConnStr, a_KeyCertify, Jobtitle);
        }
    }
}
