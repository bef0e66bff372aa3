/*
 * Forwards point-of-sale requests to a remote WCF service through the channel inherited from
 * ClientBase. The requests cover bill ranges, vouchers, connection strings, customers, products
 * and stock, promotions, sale orders, payments, approvals, logins, disbursements and cash-handover
 * reports. Every member passes its arguments unchanged and in declared order to the matching
 * IService operation on base.Channel, and returns whatever the service sends back, so validation,
 * database work and result shaping all happen on the server. All members share the one channel
 * owned by the client instance; each call blocks until a reply arrives or the binding's send
 * timeout raises a TimeoutException. Most operations take a connection string and a certification
 * key as their first two arguments.
 */
namespace POSClient.ServiceReference1 {
    using System.Data;
    
    
    public partial class ServiceClient : System.ServiceModel.ClientBase<POSClient.ServiceReference1.IService>, POSClient.ServiceReference1.IService {
        
        /// <summary>
        /// The range bounds go in FromNumber-then-ToNumber order, so a range from 1 to 500 sends 1
        /// as a_FromNumber and 500 as a_ToNumber. WCF_077_Insert_Voucher takes the same two names
        /// in the opposite order. The four trailing parameters without the a_ prefix are still
        /// forwarded by position, right after a_InvType. Any exception raised by the service or the
        /// transport comes out of this call, not in the returned table.
        /// </summary>
        public System.Data.DataTable WCF_069_Insert_Bill(string a_ConnStr, string a_KeyCertify, string a_ShpCod, string a_Books, string a_Symbol, int a_QuantityBill, string a_Dealer, int a_FromNumber, int a_ToNumber, System.DateTime a_DIssue, System.DateTime a_DTranf, int a_BillLength, string a_DName, string a_Notes, string a_CreateBy, string a_ComCode, string a_MauHD, int a_InvType, int GuiYC, System.DateTime NgayBatDauSD, int Kieu, int DocEntryHD) {
            return base.Channel.WCF_069_Insert_Bill(a_ConnStr, a_KeyCertify, a_ShpCod, a_Books, a_Symbol, a_QuantityBill, a_Dealer, a_FromNumber, a_ToNumber, a_DIssue, a_DTranf, a_BillLength, a_DName, a_Notes, a_CreateBy, a_ComCode, a_MauHD, a_InvType, GuiYC, NgayBatDauSD, Kieu, DocEntryHD);
        }
        
        /// <summary>
        /// a_BillLenght is forwarded as spelled. Renaming it in this method alone changes nothing,
        /// because the value reaches the channel by position, not by name.
        /// </summary>
        public System.Data.DataTable WCF_LoadDefEbill(string a_ConnStr, string a_KeyCertify, string a_Symbol, string a_MauHD, string a_ComCode, int a_BillLenght, int a_InvType) {
            return base.Channel.WCF_LoadDefEbill(a_ConnStr, a_KeyCertify, a_Symbol, a_MauHD, a_ComCode, a_BillLenght, a_InvType);
        }
        
        /// <summary>
        /// Here a_DIssue is a string, while WCF_069_Insert_Bill takes it as a DateTime, and
        /// a_Status is an int. The string goes out exactly as given, so the caller must produce any
        /// date format the service expects.
        /// </summary>
        public System.Data.DataTable WCF_068_Search_Bill(string a_ConnStr, string a_KeyCertify, string a_ShpCod, string a_Books, string a_DIssue, int a_Status, string a_NuBill, string a_Symbol, string a_ComCode, int a_InvType) {
            return base.Channel.WCF_068_Search_Bill(a_ConnStr, a_KeyCertify, a_ShpCod, a_Books, a_DIssue, a_Status, a_NuBill, a_Symbol, a_ComCode, a_InvType);
        }
        
        /// <summary>
        /// Sends only the shop code, symbol and bill number. The client does not inspect the
        /// returned table, so the outcome of the check is whatever the caller reads from its rows.
        /// </summary>
        public System.Data.DataTable WCF_068_Check_ShpCod_Bill(string a_ConnStr, string a_KeyCertify, string a_ShpCod, string a_Symbol, string a_NuBill) {
            return base.Channel.WCF_068_Check_ShpCod_Bill(a_ConnStr, a_KeyCertify, a_ShpCod, a_Symbol, a_NuBill);
        }
        
        /// <summary>
        /// The bool comes straight from the service. A false result is a value returned by the
        /// server, whereas a transport or service failure surfaces as an exception from the channel
        /// call. InvType, the last argument, lacks the a_ prefix but is still forwarded by
        /// position.
        /// </summary>
        public bool WCF_068_Update_Bill(string a_ConnStr, string a_KeyCertify, string a_ShpCod, string a_Symbol, string a_NuBill, string a_Dealer, int a_Status, string a_ShpCodTranf, string a_UpdateBy, int InvType) {
            return base.Channel.WCF_068_Update_Bill(a_ConnStr, a_KeyCertify, a_ShpCod, a_Symbol, a_NuBill, a_Dealer, a_Status, a_ShpCodTranf, a_UpdateBy, InvType);
        }
        
        /// <summary>
        /// Sends no filter beyond the connection string and key, so the reply is whatever the
        /// service returns for the whole lookup. WCF_077_Group has the same shape.
        /// </summary>
        public System.Data.DataTable WCF_077_Bank(string a_ConnStr, string a_KeyCertify) {
            return base.Channel.WCF_077_Bank(a_ConnStr, a_KeyCertify);
        }
        
        public System.Data.DataTable WCF_077_Group(string a_ConnStr, string a_KeyCertify) {
            return base.Channel.WCF_077_Group(a_ConnStr, a_KeyCertify);
        }
        
        /// <summary>
        /// a_Type is passed through untouched; the client puts no limit on its values.
        /// </summary>
        public System.Data.DataTable WCF_077_NganhHang_NhanHang(string a_ConnStr, string a_KeyCertify, string a_Type) {
            return base.Channel.WCF_077_NganhHang_NhanHang(a_ConnStr, a_KeyCertify, a_Type);
        }
        
        /// <summary>
        /// a_ToNumber comes before a_FromNumber, the reverse of WCF_069_Insert_Bill. For a run from
        /// 1 to 500, the caller puts 500 in the seventeenth argument and 1 in the eighteenth, and
        /// the channel receives them in that same order. a_FacVal is an int, so a fractional amount
        /// cannot be sent through this member.
        /// </summary>
        public System.Data.DataTable WCF_077_Insert_Voucher(string a_ConnStr, string a_KeyCertify, string a_VchName, string a_ItmCod, string a_ItmName, string a_Symbol, int a_FacVal, string a_BankCo, string a_AcVoch, int a_BPGroup, System.DateTime a_DIssue, System.DateTime a_StartD, System.DateTime a_EndD, string a_NG_CODE, string a_FirmCode, string a_LoaiVou, int a_ToNumber, int a_FromNumber, int a_LgthVoch, int a_QtityVoch) {
            return base.Channel.WCF_077_Insert_Voucher(a_ConnStr, a_KeyCertify, a_VchName, a_ItmCod, a_ItmName, a_Symbol, a_FacVal, a_BankCo, a_AcVoch, a_BPGroup, a_DIssue, a_StartD, a_EndD, a_NG_CODE, a_FirmCode, a_LoaiVou, a_ToNumber, a_FromNumber, a_LgthVoch, a_QtityVoch);
        }
        
        /// <summary>
        /// a_DIssue and a_Status are strings here, while a_FacVal stays an int. A caller holding a
        /// DateTime from the insert path must format it before searching.
        /// </summary>
        public System.Data.DataTable WCF_076_Search_Voucher(string a_ConnStr, string a_KeyCertify, string a_BankNo, int a_FacVal, string a_DIssue, string a_Symbol, string a_IssBill, string a_Status, string a_LoaiVou, string a_Voucher, string a_ItmCod, string a_U_IsIn) {
            return base.Channel.WCF_076_Search_Voucher(a_ConnStr, a_KeyCertify, a_BankNo, a_FacVal, a_DIssue, a_Symbol, a_IssBill, a_Status, a_LoaiVou, a_Voucher, a_ItmCod, a_U_IsIn);
        }
        
        /// <summary>
        /// Carries the whole voucher record plus a_NuSeri, a_IssBill, a_Status, a_Voucher, a_IssIn
        /// and a_BillIn, which the insert does not take. Every field is sent, so a caller changing
        /// one field must still supply the current values of all the others.
        /// </summary>
        public bool WCF_076_Update_Voucher(string a_ConnStr, string a_KeyCertify, System.DateTime a_DIssue, string a_BankCo, string a_AcVoch, string a_Symbol, string a_NuSeri, int a_FacVal, System.DateTime a_StartD, System.DateTime a_EndD, string a_IssBill, string a_Status, string a_Voucher, string a_VchName, string a_LoaiVou, string a_ItmCod, string a_ItmName, string a_NG_CODE, string a_FirmCode, int a_BPGroup, string a_IssIn, string a_BillIn) {
            return base.Channel.WCF_076_Update_Voucher(a_ConnStr, a_KeyCertify, a_DIssue, a_BankCo, a_AcVoch, a_Symbol, a_NuSeri, a_FacVal, a_StartD, a_EndD, a_IssBill, a_Status, a_Voucher, a_VchName, a_LoaiVou, a_ItmCod, a_ItmName, a_NG_CODE, a_FirmCode, a_BPGroup, a_IssIn, a_BillIn);
        }
        
        /// <summary>
        /// Takes no connection string, only the key, an IP and a database name, and returns the
        /// string the service builds. WCF_COMMOND_GetSQLConnectionString has the identical
        /// signature; the two differ only in which service operation they reach.
        /// </summary>
        public string WCF_COMMOND_GetConnectionString(string a_KeyCertify, string IP, string DBName) {
            return base.Channel.WCF_COMMOND_GetConnectionString(a_KeyCertify, IP, DBName);
        }
        
        public string WCF_COMMOND_GetSQLConnectionString(string a_KeyCertify, string IP, string DBName) {
            return base.Channel.WCF_COMMOND_GetSQLConnectionString(a_KeyCertify, IP, DBName);
        }
        
        /// <summary>
        /// The only member that returns nothing. The caller learns of a failure only through an
        /// exception thrown by the channel call. Unlike the two getters, it also takes a_ConnStr.
        /// </summary>
        public void WCF_COMMOND_SetConnectionString(string a_ConnStr, string a_KeyCertify, string IP, string DBName) {
            base.Channel.WCF_COMMOND_SetConnectionString(a_ConnStr, a_KeyCertify, IP, DBName);
        }
        
        /// <summary>
        /// Needs only the key and an IP, with no database name, so it can run before any database
        /// has been chosen.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_GetListDatabase(string a_KeyCertify, string IP) {
            return base.Channel.WCF_COMMOND_GetListDatabase(a_KeyCertify, IP);
        }
        
        /// <summary>
        /// a_CardCode is an int here but a string in WCF_COMMOND_InsertCustomer. A code held as
        /// text must be converted before it can be used in this search, and the conversion fails on
        /// non-numeric text.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_SearchCustomer(string a_ConnStr, string a_KeyCertify, string a_phone, int a_CardCode, string a_CardName, string a_CardType, string a_ContactPerson, string a_TaxCode, string a_Address, string a_Identity, string a_PlaceID, string a_Passport, string a_Citizen, string a_Email, string a_User) {
            return base.Channel.WCF_COMMOND_SearchCustomer(a_ConnStr, a_KeyCertify, a_phone, a_CardCode, a_CardName, a_CardType, a_ContactPerson, a_TaxCode, a_Address, a_Identity, a_PlaceID, a_Passport, a_Citizen, a_Email, a_User);
        }
        
        /// <summary>
        /// a_DateID and a_BirthDay are strings sent unparsed, while a_Tuoi and a_KHSi are ints. The
        /// returned table is the service's reply to the insert.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_InsertCustomer(string a_ConnStr, string a_KeyCertify, string a_phone, string a_CardCode, string a_CardName, string a_CardType, string a_ContactPerson, string a_TaxCode, string a_Address, string a_Identity, string a_PlaceID, string a_DateID, string a_Passport, string a_Citizen, string a_Email, string a_BirthDay, string a_Jobtile, string a_User, string a_ShopCode, int a_Tuoi, string a_GioiTinh, int a_KHSi) {
            return base.Channel.WCF_COMMOND_InsertCustomer(a_ConnStr, a_KeyCertify, a_phone, a_CardCode, a_CardName, a_CardType, a_ContactPerson, a_TaxCode, a_Address, a_Identity, a_PlaceID, a_DateID, a_Passport, a_Citizen, a_Email, a_BirthDay, a_Jobtile, a_User, a_ShopCode, a_Tuoi, a_GioiTinh, a_KHSi);
        }
        
        public System.Data.DataTable WCF_COMMOND_SearchSODetail(string a_ConnStr, string a_KeyCertify, string a_DocNum, string a_sel_From) {
            return base.Channel.WCF_COMMOND_SearchSODetail(a_ConnStr, a_KeyCertify, a_DocNum, a_sel_From);
        }
        
        /// <summary>
        /// a_IsPromotion is the only bool filter; the other criteria are strings passed through as
        /// given.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_SearchProduct(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_Serial, string a_ItemName, string a_ShopCode, string a_SaleChannel, bool a_IsPromotion) {
            return base.Channel.WCF_COMMOND_SearchProduct(a_ConnStr, a_KeyCertify, a_ItemCode, a_Serial, a_ItemName, a_ShopCode, a_SaleChannel, a_IsPromotion);
        }
        
        /// <summary>
        /// a_Price is a double and a_Percent a float. A float keeps only about seven significant
        /// digits, so a value such as 12.345678 reaches the service as roughly 12.3456783.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_GetRoleApproveDiscountInShop(string a_ConnStr, string a_KeyCertify, string a_ItemCode, double a_Price, float a_Percent, string a_Type, string a_Whscode, string a_Imei, string a_GRPO) {
            return base.Channel.WCF_COMMOND_GetRoleApproveDiscountInShop(a_ConnStr, a_KeyCertify, a_ItemCode, a_Price, a_Percent, a_Type, a_Whscode, a_Imei, a_GRPO);
        }
        
        /// <summary>
        /// Takes the same four arguments as WCF_COMMOND_Approve, but calls a different service
        /// operation, so the two are not interchangeable.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_ApproveByPassword(string a_ConnStr, string a_KeyCertify, string a_Username, string a_Password) {
            return base.Channel.WCF_COMMOND_ApproveByPassword(a_ConnStr, a_KeyCertify, a_Username, a_Password);
        }
        
        /// <summary>
        /// a_DocEntry is a double here, while WCF_001_InsertSO_DeptPromotion takes its document
        /// entry as an int. a_CheckProm and a_TypeGD are int flags forwarded without checking.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_Check_Inventory(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_Serial, string a_ShopCode, string a_WhsCodeUpdate, int a_QtyOrder, int a_CheckProm, double a_DocEntry, int a_TypeGD) {
            return base.Channel.WCF_COMMOND_Check_Inventory(a_ConnStr, a_KeyCertify, a_ItemCode, a_Serial, a_ShopCode, a_WhsCodeUpdate, a_QtyOrder, a_CheckProm, a_DocEntry, a_TypeGD);
        }
        
        /// <summary>
        /// The same call as WCF_COMMOND_Check_Inventory without a_CheckProm; every other argument
        /// keeps its position.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_Check_Inventory_PrivateSO(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_Serial, string a_ShopCode, string a_WhsCodeUpdate, int a_QtyOrder, double a_DocEntry, int a_TypeGD) {
            return base.Channel.WCF_COMMOND_Check_Inventory_PrivateSO(a_ConnStr, a_KeyCertify, a_ItemCode, a_Serial, a_ShopCode, a_WhsCodeUpdate, a_QtyOrder, a_DocEntry, a_TypeGD);
        }
        
        /// <summary>
        /// Sends only the order number, so the service works from whatever it already holds for
        /// that order.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_Calc_Promotion(string a_ConnStr, string a_KeyCertify, string a_SONum) {
            return base.Channel.WCF_COMMOND_Calc_Promotion(a_ConnStr, a_KeyCertify, a_SONum);
        }
        
        /// <summary>
        /// Unlike WCF_COMMOND_Calc_Promotion, this also ships a_tbl_SODetail. A DataTable sent over
        /// WCF is serialized with its schema and rows, and serialization throws before anything is
        /// sent if the table has no TableName. a_is_return is an int flag.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_Calc_Promotion_New(string a_ConnStr, string a_KeyCertify, string a_SONum, System.Data.DataTable a_tbl_SODetail, int a_is_return) {
            return base.Channel.WCF_COMMOND_Calc_Promotion_New(a_ConnStr, a_KeyCertify, a_SONum, a_tbl_SODetail, a_is_return);
        }
        
        /// <summary>
        /// Sends both the detail table and a promotion table, each subject to the same TableName
        /// requirement. The reply is a DataSet, so it may hold several tables, which the caller
        /// must pick out by index or name.
        /// </summary>
        public System.Data.DataSet WCF_SaveSO_New(string a_ConnStr, string a_KeyCertify, string a_SONum, System.Data.DataTable a_tbl_SODetail, string a_User, System.Data.DataTable a_tbl_Promotion) {
            return base.Channel.WCF_SaveSO_New(a_ConnStr, a_KeyCertify, a_SONum, a_tbl_SODetail, a_User, a_tbl_Promotion);
        }
        
        /// <summary>
        /// The plain, _ForReturn and _ToPrint variants share one signature keyed by a_SOId. Only
        /// the service operation invoked differs.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_Search_SalePaymentInfomation(string a_ConnStr, string a_KeyCertify, string a_SOId) {
            return base.Channel.WCF_COMMOND_Search_SalePaymentInfomation(a_ConnStr, a_KeyCertify, a_SOId);
        }
        
        public System.Data.DataTable WCF_COMMOND_Search_SalePaymentInfomation_ForReturn(string a_ConnStr, string a_KeyCertify, string a_SOId) {
            return base.Channel.WCF_COMMOND_Search_SalePaymentInfomation_ForReturn(a_ConnStr, a_KeyCertify, a_SOId);
        }
        
        public System.Data.DataTable WCF_COMMOND_Search_SalePaymentInfomation_ToPrint(string a_ConnStr, string a_KeyCertify, string a_SOId) {
            return base.Channel.WCF_COMMOND_Search_SalePaymentInfomation_ToPrint(a_ConnStr, a_KeyCertify, a_SOId);
        }
        
        /// <summary>
        /// Each payment method is a group of fields ending in a double amount: cash, then card,
        /// transfer and voucher. The card, transfer and voucher dates are strings, not DateTime,
        /// and are sent unparsed. The bool result is the service's own answer.
        /// </summary>
        public bool WCF_COMMOND_Sale_Payment(string a_ConnStr, string a_KeyCertify, string a_SOId, double a_CashPrice, string a_CardType, string a_CardNum, string a_CardName, string a_CTLKcode, string a_CTLKName, string a_BankCard, double a_CardPrice, string a_CreateDateCard, string a_AccountNum, string a_AccountName, string a_BankTransfer, double a_TransferPrice, string a_CreateDateTransfer, string a_VoucherCode, string a_VoucherName, double a_VoucherPrice, string a_CreateDateVoucher, int a_U_DocDown, string a_U_ShpCode, string a_U_AccCash, int U_Status, string U_EplCod, string Remark, int IS_CRMCARD, string a_LoaiCT, string a_DocAR) {
            return base.Channel.WCF_COMMOND_Sale_Payment(a_ConnStr, a_KeyCertify, a_SOId, a_CashPrice, a_CardType, a_CardNum, a_CardName, a_CTLKcode, a_CTLKName, a_BankCard, a_CardPrice, a_CreateDateCard, a_AccountNum, a_AccountName, a_BankTransfer, a_TransferPrice, a_CreateDateTransfer, a_VoucherCode, a_VoucherName, a_VoucherPrice, a_CreateDateVoucher, a_U_DocDown, a_U_ShpCode, a_U_AccCash, U_Status, U_EplCod, Remark, IS_CRMCARD, a_LoaiCT, a_DocAR);
        }
        
        /// <summary>
        /// Returns a DataTable instead of a bool. It drops IS_CRMCARD, a_LoaiCT and a_DocAR and
        /// adds Loai, CardCode, ExDate and CRMCode. Loai and CardCode sit between U_EplCod and
        /// Remark, so Remark moves two places later than in WCF_COMMOND_Sale_Payment and positional
        /// callers must not reuse that call's argument list.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_Sale_Payment_For_GARDANIX(string a_ConnStr, string a_KeyCertify, string a_SOId, double a_CashPrice, string a_CardType, string a_CardNum, string a_CardName, string a_CTLKcode, string a_CTLKName, string a_BankCard, double a_CardPrice, string a_CreateDateCard, string a_AccountNum, string a_AccountName, string a_BankTransfer, double a_TransferPrice, string a_CreateDateTransfer, string a_VoucherCode, string a_VoucherName, double a_VoucherPrice, string a_CreateDateVoucher, int a_U_DocDown, string a_U_ShpCode, string a_U_AccCash, int U_Status, string U_EplCod, string Loai, string CardCode, string Remark, string ExDate, int CRMCode) {
            return base.Channel.WCF_COMMOND_Sale_Payment_For_GARDANIX(a_ConnStr, a_KeyCertify, a_SOId, a_CashPrice, a_CardType, a_CardNum, a_CardName, a_CTLKcode, a_CTLKName, a_BankCard, a_CardPrice, a_CreateDateCard, a_AccountNum, a_AccountName, a_BankTransfer, a_TransferPrice, a_CreateDateTransfer, a_VoucherCode, a_VoucherName, a_VoucherPrice, a_CreateDateVoucher, a_U_DocDown, a_U_ShpCode, a_U_AccCash, U_Status, U_EplCod, Loai, CardCode, Remark, ExDate, CRMCode);
        }
        
        /// <summary>
        /// Matches the first twenty-five parameters of WCF_COMMOND_Sale_Payment and stops at
        /// U_Status, so employee code, remark and the later fields cannot be changed through this
        /// call.
        /// </summary>
        public bool WCF_COMMOND_Update_Sale_Payment(string a_ConnStr, string a_KeyCertify, string a_SOId, double a_CashPrice, string a_CardType, string a_CardNum, string a_CardName, string a_CTLKcode, string a_CTLKName, string a_BankCard, double a_CardPrice, string a_CreateDateCard, string a_AccountNum, string a_AccountName, string a_BankTransfer, double a_TransferPrice, string a_CreateDateTransfer, string a_VoucherCode, string a_VoucherName, double a_VoucherPrice, string a_CreateDateVoucher, int a_U_DocDown, string a_U_ShpCode, string a_U_AccCash, int U_Status) {
            return base.Channel.WCF_COMMOND_Update_Sale_Payment(a_ConnStr, a_KeyCertify, a_SOId, a_CashPrice, a_CardType, a_CardNum, a_CardName, a_CTLKcode, a_CTLKName, a_BankCard, a_CardPrice, a_CreateDateCard, a_AccountNum, a_AccountName, a_BankTransfer, a_TransferPrice, a_CreateDateTransfer, a_VoucherCode, a_VoucherName, a_VoucherPrice, a_CreateDateVoucher, a_U_DocDown, a_U_ShpCode, a_U_AccCash, U_Status);
        }
        
        /// <summary>
        /// Identifies the record only by a double document entry. Whole-number entries up to 2^53
        /// survive that type exactly.
        /// </summary>
        public bool WCF_COMMOND_Delete_Sale_Payment(string a_ConnStr, string a_KeyCertify, double a_DocEntry) {
            return base.Channel.WCF_COMMOND_Delete_Sale_Payment(a_ConnStr, a_KeyCertify, a_DocEntry);
        }
        
        public System.Data.DataTable WCF_COMMOND_Approve(string a_ConnStr, string a_KeyCertify, string a_UserName, string a_Password) {
            return base.Channel.WCF_COMMOND_Approve(a_ConnStr, a_KeyCertify, a_UserName, a_Password);
        }
        
        /// <summary>
        /// Differs from WCF_COMMOND_Approve only by a_KeyNum; it calls a separate service
        /// operation.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_Login(string a_ConnStr, string a_KeyCertify, string a_UserName, string a_Password, string a_KeyNum) {
            return base.Channel.WCF_COMMOND_Login(a_ConnStr, a_KeyCertify, a_UserName, a_Password, a_KeyNum);
        }
        
        /// <summary>
        /// Takes only the user name, with no password, and returns the service's bool.
        /// </summary>
        public bool WCF_COMMOND_ClearLogin(string a_ConnStr, string a_KeyCertify, string a_UserName) {
            return base.Channel.WCF_COMMOND_ClearLogin(a_ConnStr, a_KeyCertify, a_UserName);
        }
        
        /// <summary>
        /// a_LineSO is an int identifying a line within the order. The same a_Type value is also
        /// taken by the search and screen-approval members.
        /// </summary>
        public bool WCF_COMMOND_SendApproval(string a_ConnStr, string a_KeyCertify, string a_SOId, string a_UserName, string a_Jobtitle, string a_Type, string a_Content, int a_LineSO) {
            return base.Channel.WCF_COMMOND_SendApproval(a_ConnStr, a_KeyCertify, a_SOId, a_UserName, a_Jobtitle, a_Type, a_Content, a_LineSO);
        }
        
        /// <summary>
        /// The name is spelled SeachApproval on both this member and the channel operation, so
        /// callers must use that spelling.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_SeachApproval(string a_ConnStr, string a_KeyCertify, string a_SOId, string a_UserName, string a_Jobtitle, string a_Type) {
            return base.Channel.WCF_COMMOND_SeachApproval(a_ConnStr, a_KeyCertify, a_SOId, a_UserName, a_Jobtitle, a_Type);
        }
        
        /// <summary>
        /// Works from a request number rather than an order id and returns only a bool.
        /// </summary>
        public bool WCF_COMMOND_ApproveByScreen(string a_ConnStr, string a_KeyCertify, string a_RequestNum, string a_CreatedBy, string a_Status, string a_Type, int a_LineSO) {
            return base.Channel.WCF_COMMOND_ApproveByScreen(a_ConnStr, a_KeyCertify, a_RequestNum, a_CreatedBy, a_Status, a_Type, a_LineSO);
        }
        
        /// <summary>
        /// Unlike WCF_COMMOND_ApproveByScreen, this returns a table. It drops a_LineSO and adds
        /// a_UserApprove and a_CerCodeReturn.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_Approve_GoodsReturn(string a_ConnStr, string a_KeyCertify, string a_RequestNum, string a_CreatedBy, string a_Status, string a_Type, string a_UserApprove, string a_CerCodeReturn) {
            return base.Channel.WCF_COMMOND_Approve_GoodsReturn(a_ConnStr, a_KeyCertify, a_RequestNum, a_CreatedBy, a_Status, a_Type, a_UserApprove, a_CerCodeReturn);
        }
        
        public System.Data.DataTable WCF_COMMOND_Check_DiscountApproved_InShop(string a_ConnStr, string a_KeyCertify, string a_U_SONum, string a_Status, string a_Type) {
            return base.Channel.WCF_COMMOND_Check_DiscountApproved_InShop(a_ConnStr, a_KeyCertify, a_U_SONum, a_Status, a_Type);
        }
        
        public bool WCF_COMMOND_ChangeStatus_ApprovalHasNotify(string a_ConnStr, string a_KeyCertify, string a_RequestNum) {
            return base.Channel.WCF_COMMOND_ChangeStatus_ApprovalHasNotify(a_ConnStr, a_KeyCertify, a_RequestNum);
        }
        
        /// <summary>
        /// Every filter is a string, including the invoice date, so an unused filter still takes a
        /// value in its position.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_SearchSO_ToPayment(string a_ConnStr, string a_KeyCertify, string a_DocNum, string a_RedNumberInvoice, string a_DateInvoice, string a_ShopCode, string a_ShopName, string a_CardCode, string a_CardName) {
            return base.Channel.WCF_COMMOND_SearchSO_ToPayment(a_ConnStr, a_KeyCertify, a_DocNum, a_RedNumberInvoice, a_DateInvoice, a_ShopCode, a_ShopName, a_CardCode, a_CardName);
        }
        
        /// <summary>
        /// a_page is an int and IncBooked an int flag, while a_DisplayImei is a bool. Paging
        /// therefore happens on the service, one page per call.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_SearchInventory_OfProduct(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_ItemName, string a_Serial, string a_ShopCode, bool a_DisplayImei, string a_Whstype, int a_page, int IncBooked) {
            return base.Channel.WCF_COMMOND_SearchInventory_OfProduct(a_ConnStr, a_KeyCertify, a_ItemCode, a_ItemName, a_Serial, a_ShopCode, a_DisplayImei, a_Whstype, a_page, IncBooked);
        }
        
        /// <summary>
        /// Paged by a_page like the inventory search, but without shop, serial or warehouse
        /// filters.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_SearchProduct_NoInvtitm(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_ItemName, int a_page) {
            return base.Channel.WCF_COMMOND_SearchProduct_NoInvtitm(a_ConnStr, a_KeyCertify, a_ItemCode, a_ItemName, a_page);
        }
        
        /// <summary>
        /// All twenty-four arguments are strings except U_DocEntM, which is a double. a_InvType is
        /// a string here, although the bill members take it as an int.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_SearchSaleOder(string a_ConnStr, string a_KeyCertify, string a_DocNum, string a_RedInvoiceNumber, string a_CardCode, string a_CardName, string a_Phone, string a_TaxCode, string a_Status, string a_SOType, string a_FromDate, string a_ToDate, string a_U_Imei, string a_ItemCode, string a_ItemName, string a_EmployeeCode, string a_EcomSONum, string a_ShopCode, double U_DocEntM, string a_BusLin, string a_InvType, string a_CerStatus, string a_TypeR, string a_U_SH_Type) {
            return base.Channel.WCF_COMMOND_SearchSaleOder(a_ConnStr, a_KeyCertify, a_DocNum, a_RedInvoiceNumber, a_CardCode, a_CardName, a_Phone, a_TaxCode, a_Status, a_SOType, a_FromDate, a_ToDate, a_U_Imei, a_ItemCode, a_ItemName, a_EmployeeCode, a_EcomSONum, a_ShopCode, U_DocEntM, a_BusLin, a_InvType, a_CerStatus, a_TypeR, a_U_SH_Type);
        }
        
        /// <summary>
        /// Takes a_DocEntry as a string, while most other members that take a document entry use a
        /// number.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_SearchSOHeader(string a_ConnStr, string a_KeyCertify, string a_DocEntry) {
            return base.Channel.WCF_COMMOND_SearchSOHeader(a_ConnStr, a_KeyCertify, a_DocEntry);
        }
        
        public System.Data.DataTable WCF_COMMOND_SearchSOHeader_ReturnSO(string a_ConnStr, string a_KeyCertify, string a_DocEntryGR) {
            return base.Channel.WCF_COMMOND_SearchSOHeader_ReturnSO(a_ConnStr, a_KeyCertify, a_DocEntryGR);
        }
        
        /// <summary>
        /// a_DocEntry is an int here, so an entry held as a double elsewhere must be converted.
        /// a_LineList is a single string, not a table.
        /// </summary>
        public System.Data.DataTable WCF_001_InsertSO_DeptPromotion(string a_ConnStr, string a_KeyCertify, int a_DocEntry, string a_LineList, string a_ShopCode, string a_KeyNum, string a_DocType, string a_DocStatus, string a_SplitType) {
            return base.Channel.WCF_001_InsertSO_DeptPromotion(a_ConnStr, a_KeyCertify, a_DocEntry, a_LineList, a_ShopCode, a_KeyNum, a_DocType, a_DocStatus, a_SplitType);
        }
        
        public System.Data.DataTable WCF_COMMOND_SearchEmployeeByShop(string a_ConnStr, string a_KeyCertify, string a_ShopCode) {
            return base.Channel.WCF_COMMOND_SearchEmployeeByShop(a_ConnStr, a_KeyCertify, a_ShopCode);
        }
        
        public System.Data.DataTable WCF_COMMOND_GetUserApprove(string a_ConnStr, string a_KeyCertify, string a_JobtitleCode, string a_ShopCode) {
            return base.Channel.WCF_COMMOND_GetUserApprove(a_ConnStr, a_KeyCertify, a_JobtitleCode, a_ShopCode);
        }

        /// <summary>
        /// Takes from/to pairs of company and shop code and name, plus a date range given as
        /// strings, all forwarded unchanged.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_GetAllApproval(string a_ConnStr, string a_KeyCertify, string a_UserApproval, string a_Jobtitle, string a_ApprovalNum, string a_ApprovalType, string a_Status, string a_FromDate, string a_ToDate, string a_FromCompanyCode, string a_FromCompanyName, string a_ToCompanyCode, string a_ToCompanyName, string a_FromShopCode, string a_FromShopName, string a_ToShopCode, string a_ToShopName) {
            return base.Channel.WCF_COMMOND_GetAllApproval(a_ConnStr, a_KeyCertify, a_UserApproval, a_Jobtitle, a_ApprovalNum, a_ApprovalType, a_Status, a_FromDate, a_ToDate, a_FromCompanyCode, a_FromCompanyName, a_ToCompanyCode, a_ToCompanyName, a_FromShopCode, a_FromShopName, a_ToShopCode, a_ToShopName);
        }

        /// <summary>
        /// The order number is a double, and the request is narrowed by a_Type and a_Status.
        /// </summary>
        public bool WCF_COMMOND_ClearApproval(string a_ConnStr, string a_KeyCertify, double a_U_DocNum, string a_Type, string a_Status) {
            return base.Channel.WCF_COMMOND_ClearApproval(a_ConnStr, a_KeyCertify, a_U_DocNum, a_Type, a_Status);
        }
        
        /// <summary>
        /// Payment and accounting dates are DateTime values here, unlike the string dates in the
        /// sale-payment members. Cash and transfer amounts are doubles.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_InsertDisbursementPayment(string a_ConnStr, string a_KeyCertify, string a_CardCode, string a_U_PerPay, string a_OjbType, string a_Status, string a_ShopCode, string a_EmplCode, string a_Remark, System.DateTime a_PaymentDate, System.DateTime a_AccountingDate, string a_AccountCash, double a_CashPrice, string a_Bank, string a_AccountBank, string a_AccountTransfer, double a_TransferPrice, System.DateTime a_TransferDate, string a_RefTr, string a_U_DocSO, string a_OldMachineNum, string a_KeyNum, double a_U_DocReturn, double a_U_DocGRPO, string a_TypePay, string a_AccountPay, string a_CardNamePay, string a_BankPay) {
            return base.Channel.WCF_COMMOND_InsertDisbursementPayment(a_ConnStr, a_KeyCertify, a_CardCode, a_U_PerPay, a_OjbType, a_Status, a_ShopCode, a_EmplCode, a_Remark, a_PaymentDate, a_AccountingDate, a_AccountCash, a_CashPrice, a_Bank, a_AccountBank, a_AccountTransfer, a_TransferPrice, a_TransferDate, a_RefTr, a_U_DocSO, a_OldMachineNum, a_KeyNum, a_U_DocReturn, a_U_DocGRPO, a_TypePay, a_AccountPay, a_CardNamePay, a_BankPay);
        }
        
        /// <summary>
        /// Shares the first twenty-three parameters of WCF_COMMOND_InsertDisbursementPayment. It
        /// replaces a_U_DocGRPO, a_TypePay, a_AccountPay, a_CardNamePay and a_BankPay with
        /// a_LoaiCT, a_U_CRMCode, a_nhanvien, billcode and a_nhanvienthanhtoan.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_InsertDisbursementPayment_GARDANIX(string a_ConnStr, string a_KeyCertify, string a_CardCode, string a_U_PerPay, string a_OjbType, string a_Status, string a_ShopCode, string a_EmplCode, string a_Remark, System.DateTime a_PaymentDate, System.DateTime a_AccountingDate, string a_AccountCash, double a_CashPrice, string a_Bank, string a_AccountBank, string a_AccountTransfer, double a_TransferPrice, System.DateTime a_TransferDate, string a_RefTr, string a_U_DocSO, string a_OldMachineNum, string a_KeyNum, double a_U_DocReturn, string a_LoaiCT, int a_U_CRMCode, string a_nhanvien, string billcode, string a_nhanvienthanhtoan) {
            return base.Channel.WCF_COMMOND_InsertDisbursementPayment_GARDANIX(a_ConnStr, a_KeyCertify, a_CardCode, a_U_PerPay, a_OjbType, a_Status, a_ShopCode, a_EmplCode, a_Remark, a_PaymentDate, a_AccountingDate, a_AccountCash, a_CashPrice, a_Bank, a_AccountBank, a_AccountTransfer, a_TransferPrice, a_TransferDate, a_RefTr, a_U_DocSO, a_OldMachineNum, a_KeyNum, a_U_DocReturn, a_LoaiCT, a_U_CRMCode, a_nhanvien, billcode, a_nhanvienthanhtoan);
        }
        
        /// <summary>
        /// These members name their first two arguments p_sSQLConnStr and p_sKeyCertity, but they
        /// still fill the same first two positions. The reply is a DataSet that may hold several
        /// tables.
        /// </summary>
        public System.Data.DataSet WCF_BanGiao_Load(string p_sSQLConnStr, string p_sKeyCertity, string shopcode) {
            return base.Channel.WCF_BanGiao_Load(p_sSQLConnStr, p_sKeyCertity, shopcode);
        }
        
        /// <summary>
        /// The two amounts are doubles sent as given; the client does not compare or round them.
        /// </summary>
        public System.Data.DataTable WCF_BanGiao_update(string p_sSQLConnStr, string p_sKeyCertity, string shopcode, string user, string createby, double TongTien_BanGiao, double SoTien_BanGiao, string ghichu) {
            return base.Channel.WCF_BanGiao_update(p_sSQLConnStr, p_sKeyCertity, shopcode, user, createby, TongTien_BanGiao, SoTien_BanGiao, ghichu);
        }
        
        /// <summary>
        /// The date range is passed as strings and isNew as an int flag, both forwarded untouched.
        /// </summary>
        public System.Data.DataSet WCF_Report_Fund_New(string p_sSQLConnStr, string p_sKeyCertity, string shopcode, string FromDate, string ToDate, int isNew) {
            return base.Channel.WCF_Report_Fund_New(p_sSQLConnStr, p_sKeyCertity, shopcode, FromDate, ToDate, isNew);
        }
        
        public System.Data.DataTable WCF_BaoCaoLichSuBanGiaoTien(string p_sSQLConnStr, string p_sKeyCertity, string Shopcode, string tungay, string denngay, string employeeCode) {
            return base.Channel.WCF_BaoCaoLichSuBanGiaoTien(p_sSQLConnStr, p_sKeyCertity, Shopcode, tungay, denngay, employeeCode);
        }
        
        /// <summary>
        /// DocEntrySO and loai are ints, while BillCode is a string.
        /// </summary>
        public System.Data.DataTable WCF_ChiKhacGARDANIX_LayNhanVien(string p_sSQLConnStr, string p_sKeyCertity, int DocEntrySO, string BillCode, int loai) {
            return base.Channel.WCF_ChiKhacGARDANIX_LayNhanVien(p_sSQLConnStr, p_sKeyCertity, DocEntrySO, BillCode, loai);
        }
    }
}
