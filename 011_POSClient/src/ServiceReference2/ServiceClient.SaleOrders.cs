/*
 * Gives the point-of-sale client typed calls to a remote WCF service for sales orders, stock,
 * deposits, bill numbers, vouchers and goods returns. Most operations come as a pair. An explicit
 * IService member hands a request message straight to base.Channel. A public overload of the same
 * name copies its flat arguments one to one into a new request object, routes it through that
 * explicit member by casting this to IService, and returns only the Result field of the response.
 * No member keeps state beyond what ClientBase holds, and nothing here catches exceptions.
 */
using System;
using System.ServiceModel;
using Newtonsoft.Json;
using System.Data;

namespace POSClient.ServiceReference2
{
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService
    {



        /// <summary>
        /// Takes thirty-two positional arguments, and several neighbours share a type. The doubles
        /// a_U_Price, a_U_TMoney and a_U_TaxPrice are one example, so swapped arguments still
        /// compile and are sent unchanged. Tax appears twice in different forms, a_U_TaxPrecent as
        /// a string and a_U_TaxRate as a double, and this wrapper never compares them.
        /// </summary>
        public bool WCF_001_InsertDetailSO(string a_ConnStr, string a_KeyCertify, int a_DocEntry, int a_LineNum, DateTime a_DocDate, string a_ItemCode, string a_Dscription, string a_U_IMei, string a_U_WhsCod,
                          int a_U_OnHand, int a_U_Qutity, double a_U_Price, double a_U_TMoney, double a_U_TaxPrice, int a_U_DateWarr, string a_CreateBy, DateTime a_CreateDateTime,
                          double a_DiscPrcnt, int a_U_PROMOS, string a_UnitMsr, double a_DisOther, string a_U_TaxPrecent,
                          int a_InvntSttus,
                         double a_U_TaxRate, string HasSerial, int a_FIFO,
                       string a_U_WhsTo, string a_U_AccDim2, string a_U_AccDim3, string a_ItemType, string a_SoPhieu_BH, string a_U_VoucherNum)
        {
            // A fresh request object is built on every call, so no value from an earlier line
            // insert is carried into this one.
            WCF_001_InsertDetailSORequest inValue = new WCF_001_InsertDetailSORequest();
            // a_ConnStr and a_KeyCertify are request fields in every operation of this class, so
            // each call must be given them again; the client object does not remember them.
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntry = a_DocEntry;
            inValue.a_LineNum = a_LineNum;
            inValue.a_DocDate = a_DocDate;
            inValue.a_ItemCode = a_ItemCode;
            inValue.a_Dscription = a_Dscription;
            inValue.a_U_IMei = a_U_IMei;
            inValue.a_U_WhsCod = a_U_WhsCod;
            inValue.a_U_OnHand = a_U_OnHand;
            inValue.a_U_Qutity = a_U_Qutity;
            inValue.a_U_Price = a_U_Price;
            inValue.a_U_TMoney = a_U_TMoney;
            inValue.a_U_TaxPrice = a_U_TaxPrice;
            inValue.a_U_DateWarr = a_U_DateWarr;
            inValue.a_CreateBy = a_CreateBy;
            inValue.a_CreateDateTime = a_CreateDateTime;
            inValue.a_DiscPrcnt = a_DiscPrcnt;
            inValue.a_U_PROMOS = a_U_PROMOS;
            inValue.a_UnitMsr = a_UnitMsr;
            inValue.a_DisOther = a_DisOther;
            inValue.a_U_TaxPrecent = a_U_TaxPrecent;
            inValue.a_InvntSttus = a_InvntSttus;
            inValue.a_U_TaxRate = a_U_TaxRate;
            // HasSerial is the one argument here without the a_ prefix; the request property has
            // the same name, so the copy is still one to one.
            inValue.HasSerial = HasSerial;
            inValue.a_FIFO = a_FIFO;
            inValue.a_U_WhsTo = a_U_WhsTo;
            inValue.a_U_AccDim2 = a_U_AccDim2;
            inValue.a_U_AccDim3 = a_U_AccDim3;
            inValue.a_ItemType = a_ItemType;
            inValue.a_SoPhieu_BH = a_SoPhieu_BH;
            inValue.a_U_VoucherNum = a_U_VoucherNum;

            // The cast is needed because explicit interface members cannot be reached through the
            // class type. Any communication error or service fault from this call is not caught
            // here and reaches the caller as an exception.
            WCF_001_InsertDetailSOResponse retVal = ((IService)(this)).WCF_001_InsertDetailSO(inValue);
            // Only the boolean result is handed back; the rest of the response wrapper is dropped.
            return retVal.WCF_001_InsertDetailSOResult;
        }



        /// <summary>
        /// The explicit member only forwards to base.Channel, the proxy ClientBase creates for the
        /// endpoint. EditorBrowsable Advanced keeps it out of default IntelliSense lists, so
        /// callers normally reach the flat overload instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_001_DeleteSODetailResponse IService.WCF_001_DeleteSODetail(WCF_001_DeleteSODetailRequest request)
        {
            return base.Channel.WCF_001_DeleteSODetail(request);
        }

        /// <summary>
        /// The document key is a string here, while the detail insert takes it as an int, so
        /// callers holding the int must convert it before this call.
        /// </summary>
        public bool WCF_001_DeleteSODetail(string a_ConnStr, string a_KeyCertify, string a_DocEntry)
        {
            WCF_001_DeleteSODetailRequest inValue = new WCF_001_DeleteSODetailRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntry = a_DocEntry;
            WCF_001_DeleteSODetailResponse retVal = ((IService)(this)).WCF_001_DeleteSODetail(inValue);
            return retVal.WCF_001_DeleteSODetailResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_001_UpdateStatusSOToFinishResponse IService.WCF_001_UpdateStatusSOToFinish(WCF_001_UpdateStatusSOToFinishRequest request)
        {
            // A fault raised by the service surfaces here as an exception from the channel call,
            // not as a false result from the overload below.
            return base.Channel.WCF_001_UpdateStatusSOToFinish(request);
        }

        /// <summary>
        /// The three totals a_PaidToDate, a_TotalTaxPrice and a_TotalPrice are decimal, while
        /// a_U_DowPay is a double, so callers mixing them must convert explicitly. a_U_DateDe and
        /// a_U_DateCre are DateTime here but strings in WCF_001_Update_SOHeader.
        /// </summary>
        public bool WCF_001_UpdateStatusSOToFinish(string a_ConnStr, string a_KeyCertify, int a_DocEntry, string a_RedInvoiceNumber, string a_InvoiceSymbol, string a_EmployeeCode, string a_EmployeeName, string a_DocStatus
                                    , double a_U_DowPay, int a_U_ShipType, int a_u_Perdel, string a_U_tranf, DateTime a_U_DateDe, DateTime a_U_DateCre, string a_u_Note, string a_U_Receive,
                               string a_U_Phone, string a_U_AdrDel, string a_U_CardCode, string a_U_ProNum, string a_CardCode, string a_CardName, string a_CardCodePoint, string a_CardNamePoint,
                               string a_CardCodeEx, string a_CardNameEx, decimal a_PaidToDate, decimal a_TotalTaxPrice, decimal a_TotalPrice, int a_U_ForPay, string a_U_ComCode, string a_TaxCode,
                               string a_Remark)
        {
            // All values are copied unchanged. No total is recomputed or compared on the client,
            // so any agreement between a_TotalPrice, a_TotalTaxPrice and the detail lines rests
            // entirely on what the caller passes.
            WCF_001_UpdateStatusSOToFinishRequest inValue = new WCF_001_UpdateStatusSOToFinishRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntry = a_DocEntry;
            inValue.a_RedInvoiceNumber = a_RedInvoiceNumber;
            inValue.a_InvoiceSymbol = a_InvoiceSymbol;
            inValue.a_EmployeeCode = a_EmployeeCode;
            inValue.a_EmployeeName = a_EmployeeName;
            inValue.a_DocStatus = a_DocStatus;
            inValue.a_U_DowPay = a_U_DowPay;
            inValue.a_U_ShipType = a_U_ShipType;
            inValue.a_u_Perdel = a_u_Perdel;
            inValue.a_U_tranf = a_U_tranf;
            inValue.a_U_DateDe = a_U_DateDe;
            inValue.a_U_DateCre = a_U_DateCre;
            inValue.a_u_Note = a_u_Note;
            inValue.a_U_Receive = a_U_Receive;
            inValue.a_U_Phone = a_U_Phone;
            inValue.a_U_AdrDel = a_U_AdrDel;
            inValue.a_U_CardCode = a_U_CardCode;
            inValue.a_U_ProNum = a_U_ProNum;
            inValue.a_CardCode = a_CardCode;
            inValue.a_CardName = a_CardName;
            inValue.a_CardCodePoint = a_CardCodePoint;
            inValue.a_CardNamePoint = a_CardNamePoint;
            inValue.a_CardCodeEx = a_CardCodeEx;
            inValue.a_CardNameEx = a_CardNameEx;
            inValue.a_PaidToDate = a_PaidToDate;
            inValue.a_TotalTaxPrice = a_TotalTaxPrice;
            inValue.a_TotalPrice = a_TotalPrice;
            inValue.a_U_ForPay = a_U_ForPay;
            inValue.a_U_ComCode = a_U_ComCode;
            inValue.a_TaxCode = a_TaxCode;
            inValue.a_Remark = a_Remark;

            WCF_001_UpdateStatusSOToFinishResponse retVal = ((IService)(this)).WCF_001_UpdateStatusSOToFinish(inValue);
            // true or false comes straight from the response; this wrapper adds no meaning of its
            // own to either value.
            return retVal.WCF_001_UpdateStatusSOToFinishResult;
        }



        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_001_Return_InventoryResponse IService.WCF_001_Return_Inventory(WCF_001_Return_InventoryRequest request)
        {
            return base.Channel.WCF_001_Return_Inventory(request);
        }

        /// <summary>
        /// a_DocEntry is a double in this call, an int in the detail insert and a string in the
        /// detail delete. A whole-number key such as 1205 keeps its value in all three forms, but
        /// each caller must convert to the type its call expects.
        /// </summary>
        public bool WCF_001_Return_Inventory(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_Serial, string a_ShopCode, string a_WhsCodeUpdate,
                 int a_QtyOrder, double a_DocEntry, int a_TypeGD)
        {
            WCF_001_Return_InventoryRequest inValue = new WCF_001_Return_InventoryRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_ItemCode = a_ItemCode;
            inValue.a_Serial = a_Serial;
            inValue.a_ShopCode = a_ShopCode;
            inValue.a_WhsCodeUpdate = a_WhsCodeUpdate;
            inValue.a_QtyOrder = a_QtyOrder;
            inValue.a_DocEntry = a_DocEntry;
            inValue.a_TypeGD = a_TypeGD;
            WCF_001_Return_InventoryResponse retVal = ((IService)(this)).WCF_001_Return_Inventory(inValue);
            return retVal.WCF_001_Return_InventoryResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_001_Return_Inventory_PrivateResponse IService.WCF_001_Return_Inventory_Private(WCF_001_Return_Inventory_PrivateRequest request)
        {
            return base.Channel.WCF_001_Return_Inventory_Private(request);
        }

        /// <summary>
        /// Takes the same arguments as WCF_001_Return_Inventory plus a_Ischeck, a_CheckProm and
        /// a_IsBook, placed between a_QtyOrder and a_DocEntry. That makes four ints in a row, so
        /// passing (1, 0, 0, 1) where (1, 1, 0, 0) was meant compiles and is sent as given.
        /// </summary>
        public bool WCF_001_Return_Inventory_Private(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_Serial, string a_ShopCode, string a_WhsCodeUpdate,
                         int a_QtyOrder, int a_Ischeck, int a_CheckProm, int a_IsBook, double a_DocEntry, int a_TypeGD)
        {
            WCF_001_Return_Inventory_PrivateRequest inValue = new WCF_001_Return_Inventory_PrivateRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_ItemCode = a_ItemCode;
            inValue.a_Serial = a_Serial;
            inValue.a_ShopCode = a_ShopCode;
            inValue.a_WhsCodeUpdate = a_WhsCodeUpdate;
            inValue.a_QtyOrder = a_QtyOrder;
            inValue.a_Ischeck = a_Ischeck;
            inValue.a_CheckProm = a_CheckProm;
            inValue.a_IsBook = a_IsBook;
            inValue.a_DocEntry = a_DocEntry;
            inValue.a_TypeGD = a_TypeGD;
            WCF_001_Return_Inventory_PrivateResponse retVal = ((IService)(this)).WCF_001_Return_Inventory_Private(inValue);
            // WCF_001_Book_Inventory takes the identical argument list, but this call reports back
            // only a boolean.
            return retVal.WCF_001_Return_Inventory_PrivateResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_001_Book_InventoryResponse IService.WCF_001_Book_Inventory(WCF_001_Book_InventoryRequest request)
        {
            return base.Channel.WCF_001_Book_Inventory(request);
        }

        /// <summary>
        /// Takes exactly the parameter list of WCF_001_Return_Inventory_Private but returns the
        /// service's DataTable, so callers that need rows back use this one.
        /// </summary>
        public System.Data.DataTable WCF_001_Book_Inventory(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_Serial, string a_ShopCode, string a_WhsCodeUpdate,
                       int a_QtyOrder, int a_Ischeck, int a_CheckProm, int a_IsBook, double a_DocEntry, int a_TypeGD)
        {
            WCF_001_Book_InventoryRequest inValue = new WCF_001_Book_InventoryRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_ItemCode = a_ItemCode;
            inValue.a_Serial = a_Serial;
            inValue.a_ShopCode = a_ShopCode;
            inValue.a_WhsCodeUpdate = a_WhsCodeUpdate;
            inValue.a_QtyOrder = a_QtyOrder;
            inValue.a_Ischeck = a_Ischeck;
            inValue.a_CheckProm = a_CheckProm;
            inValue.a_IsBook = a_IsBook;
            inValue.a_DocEntry = a_DocEntry;
            inValue.a_TypeGD = a_TypeGD;
            WCF_001_Book_InventoryResponse retVal = ((IService)(this)).WCF_001_Book_Inventory(inValue);
            // The DataTable is returned as received, with no check of its columns or row count, so
            // reading it safely is left to the caller.
            return retVal.WCF_001_Book_InventoryResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_001_Update_SOHeaderResponse IService.WCF_001_Update_SOHeader(WCF_001_Update_SOHeaderRequest request)
        {
            return base.Channel.WCF_001_Update_SOHeader(request);
        }

        /// <summary>
        /// Arguments mix l_ and a_ prefixes plus the bare LicTradNum, and each request property
        /// carries the exact parameter name, so keep both sides in step when editing. l_CardCode is
        /// an int here, though a_CardCode is a string in WCF_001_UpdateStatusSOToFinish. l_DocEntry
        /// and the totals a_U_TMonPr and a_U_TmonTx are doubles.
        /// </summary>
        public bool WCF_001_Update_SOHeader(string a_ConnStr, string a_KeyCertify, double l_DocEntry, int l_CardCode, string l_CardName, string l_CardCodePoint, string l_CardNamePoint,
                string l_CodeEx, string l_NameEx, string l_EmplCode, string l_EmplName, string l_InvoiceNum, string l_InvoiceSymbol, string a_U_Desc,
                int a_U_ForPay, string a_UpdateBy, int a_U_ShipType, int a_U_Perdel, string a_U_tranf, string a_U_DateDe, string a_U_DateCre, string a_U_Receive,
                string a_U_Phone, string a_U_AdrDel, string a_U_CardCode, string a_U_ProNum, string LicTradNum, double a_U_TMonPr, double a_U_TmonTx, string a_DocStatusChange,
                  string a_DocType, string a_EmpDMH, string a_EmpHT, string a_InvType, string a_IsCer)
        {
            WCF_001_Update_SOHeaderRequest inValue = new WCF_001_Update_SOHeaderRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.l_DocEntry = l_DocEntry;
            inValue.l_CardCode = l_CardCode;
            inValue.l_CardName = l_CardName;
            inValue.l_CardCodePoint = l_CardCodePoint;
            inValue.l_CardNamePoint = l_CardNamePoint;
            inValue.l_CodeEx = l_CodeEx;
            inValue.l_NameEx = l_NameEx;
            inValue.l_EmplCode = l_EmplCode;
            inValue.l_EmplName = l_EmplName;
            inValue.l_InvoiceNum = l_InvoiceNum;
            inValue.l_InvoiceSymbol = l_InvoiceSymbol;
            inValue.a_U_Desc = a_U_Desc;
            inValue.a_U_ForPay = a_U_ForPay;
            inValue.a_UpdateBy = a_UpdateBy;
            inValue.a_U_ShipType = a_U_ShipType;
            inValue.a_U_Perdel = a_U_Perdel;
            inValue.a_U_tranf = a_U_tranf;
            // a_U_DateDe and a_U_DateCre are strings, so their text format is whatever the caller
            // produces; no DateTime conversion happens in this class.
            inValue.a_U_DateDe = a_U_DateDe;
            inValue.a_U_DateCre = a_U_DateCre;
            inValue.a_U_Receive = a_U_Receive;
            inValue.a_U_Phone = a_U_Phone;
            inValue.a_U_AdrDel = a_U_AdrDel;
            inValue.a_U_CardCode = a_U_CardCode;
            inValue.a_U_ProNum = a_U_ProNum;
            inValue.LicTradNum = LicTradNum;
            inValue.a_U_TMonPr = a_U_TMonPr;
            inValue.a_U_TmonTx = a_U_TmonTx;
            inValue.a_DocStatusChange = a_DocStatusChange;
            inValue.a_DocType = a_DocType;
            inValue.a_EmpDMH = a_EmpDMH;
            inValue.a_EmpHT = a_EmpHT;
            inValue.a_InvType = a_InvType;
            inValue.a_IsCer = a_IsCer;
            WCF_001_Update_SOHeaderResponse retVal = ((IService)(this)).WCF_001_Update_SOHeader(inValue);
            return retVal.WCF_001_Update_SOHeaderResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_001_Update_SODetailResponse IService.WCF_001_Update_SODetail(WCF_001_Update_SODetailRequest request)
        {
            return base.Channel.WCF_001_Update_SODetail(request);
        }

        /// <summary>
        /// a_DocEntry is a string again, as in the detail delete. The bools a_IsVoucher and
        /// a_IsNoPriceVoucher sit side by side, so (…, true, false, …) and (…, false, true, …) both
        /// compile, and the order must match the parameter list exactly.
        /// </summary>
        public bool WCF_001_Update_SODetail(string a_ConnStr, string a_KeyCertify, string a_DocEntry, int a_LineNum, int a_Quantity, int a_Inventory, string a_LocationCode,
                   double a_TMoney, string a_ItemCode, string a_Serial, double a_DiscountInShop, string a_U_Promos, string a_U_ProCode, string a_U_NuBill, string a_U_Symbol, int a_ConfirmBook, bool a_IsVoucher,
                                bool a_IsNoPriceVoucher, string a_U_Desc)
        {
            WCF_001_Update_SODetailRequest inValue = new WCF_001_Update_SODetailRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntry = a_DocEntry;
            inValue.a_LineNum = a_LineNum;
            inValue.a_Quantity = a_Quantity;
            inValue.a_Inventory = a_Inventory;
            inValue.a_LocationCode = a_LocationCode;
            inValue.a_TMoney = a_TMoney;
            inValue.a_ItemCode = a_ItemCode;
            inValue.a_Serial = a_Serial;
            inValue.a_DiscountInShop = a_DiscountInShop;
            inValue.a_U_Promos = a_U_Promos;
            inValue.a_U_ProCode = a_U_ProCode;
            inValue.a_U_NuBill = a_U_NuBill;
            inValue.a_U_Symbol = a_U_Symbol;
            // a_ConfirmBook is an int, unlike the two bools that follow it, and is sent exactly as
            // given.
            inValue.a_ConfirmBook = a_ConfirmBook;
            inValue.a_IsVoucher = a_IsVoucher;
            inValue.a_IsNoPriceVoucher = a_IsNoPriceVoucher;
            inValue.a_U_Desc = a_U_Desc;
            WCF_001_Update_SODetailResponse retVal = ((IService)(this)).WCF_001_Update_SODetail(inValue);
            return retVal.WCF_001_Update_SODetailResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_001_Cancel_SOResponse IService.WCF_001_Cancel_SO(WCF_001_Cancel_SORequest request)
        {
            return base.Channel.WCF_001_Cancel_SO(request);
        }

        /// <summary>
        /// Takes the key as a double together with the acting user name. It returns the service's
        /// DataTable rather than a bool, so any outcome the caller needs comes from the table's
        /// contents.
        /// </summary>
        public System.Data.DataTable WCF_001_Cancel_SO(string a_ConnStr, string a_KeyCertify, double a_DocEntry, string a_user)
        {
            WCF_001_Cancel_SORequest inValue = new WCF_001_Cancel_SORequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntry = a_DocEntry;
            inValue.a_user = a_user;
            WCF_001_Cancel_SOResponse retVal = ((IService)(this)).WCF_001_Cancel_SO(inValue);
            return retVal.WCF_001_Cancel_SOResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_001_Search_PaymentInfo_DepositResponse IService.WCF_001_Search_PaymentInfo_Deposit(WCF_001_Search_PaymentInfo_DepositRequest request)
        {
            return base.Channel.WCF_001_Search_PaymentInfo_Deposit(request);
        }
        /// <summary>
        /// The lookup uses an int a_SONum together with a_ShopCode; the insert and update deposit
        /// calls below take an int a_DocNum with a_ShopCode instead.
        /// </summary>
        public System.Data.DataTable WCF_001_Search_PaymentInfo_Deposit(string a_ConnStr, string a_KeyCertify, int a_SONum, string a_ShopCode)
        {
            WCF_001_Search_PaymentInfo_DepositRequest inValue = new WCF_001_Search_PaymentInfo_DepositRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_SONum = a_SONum;
            inValue.a_ShopCode = a_ShopCode;
            WCF_001_Search_PaymentInfo_DepositResponse retVal = ((IService)(this)).WCF_001_Search_PaymentInfo_Deposit(inValue);
            return retVal.WCF_001_Search_PaymentInfo_DepositResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_001_Insert_PaymentInfo_DepositResponse IService.WCF_001_Insert_PaymentInfo_Deposit(WCF_001_Insert_PaymentInfo_DepositRequest request)
        {
            return base.Channel.WCF_001_Insert_PaymentInfo_Deposit(request);
        }

        /// <summary>
        /// The amount a_TMoney is a double. A caller deriving it from the decimal totals of
        /// WCF_001_UpdateStatusSOToFinish loses exactness here; 1234567.89m, for example, becomes
        /// the nearest double.
        /// </summary>
        public System.Data.DataTable WCF_001_Insert_PaymentInfo_Deposit(string a_ConnStr, string a_KeyCertify, int a_DocNum, string a_ShopCode, string a_CardCode,
                string a_CardName, double a_TMoney, string a_EmployeeCode, string a_KeyNum)
        {
            WCF_001_Insert_PaymentInfo_DepositRequest inValue = new WCF_001_Insert_PaymentInfo_DepositRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocNum = a_DocNum;
            inValue.a_ShopCode = a_ShopCode;
            inValue.a_CardCode = a_CardCode;
            inValue.a_CardName = a_CardName;
            inValue.a_TMoney = a_TMoney;
            inValue.a_EmployeeCode = a_EmployeeCode;
            // a_KeyNum is copied as given; nothing in this wrapper generates or validates it.
            inValue.a_KeyNum = a_KeyNum;
            WCF_001_Insert_PaymentInfo_DepositResponse retVal = ((IService)(this)).WCF_001_Insert_PaymentInfo_Deposit(inValue);
            return retVal.WCF_001_Insert_PaymentInfo_DepositResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_001_Update_PaymentInfo_DepositResponse IService.WCF_001_Update_PaymentInfo_Deposit(WCF_001_Update_PaymentInfo_DepositRequest request)
        {
            return base.Channel.WCF_001_Update_PaymentInfo_Deposit(request);
        }

        /// <summary>
        /// a_Status is an int here, while WCF_001_GetVoucher_Or_UpdateVoucher takes its status as a
        /// string.
        /// </summary>
        public bool WCF_001_Update_PaymentInfo_Deposit(string a_ConnStr, string a_KeyCertify, int a_DocNum, string a_ShopCode, int a_Status)
        {
            WCF_001_Update_PaymentInfo_DepositRequest inValue = new WCF_001_Update_PaymentInfo_DepositRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocNum = a_DocNum;
            inValue.a_ShopCode = a_ShopCode;
            inValue.a_Status = a_Status;
            WCF_001_Update_PaymentInfo_DepositResponse retVal = ((IService)(this)).WCF_001_Update_PaymentInfo_Deposit(inValue);
            return retVal.WCF_001_Update_PaymentInfo_DepositResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_001_GetRedInvoiceNumberResponse IService.WCF_001_GetRedInvoiceNumber(WCF_001_GetRedInvoiceNumberRequest request)
        {
            return base.Channel.WCF_001_GetRedInvoiceNumber(request);
        }

        /// <summary>
        /// Has the same three lookup arguments as WCF_001_UpdateStatusNumBill (shop, a_U_NumBill,
        /// a_U_Symbol, in that order). This one returns a DataTable, the other a bool.
        /// </summary>
        public System.Data.DataTable WCF_001_GetRedInvoiceNumber(string a_ConnStr, string a_KeyCertify, string a_ShopCode, string a_U_NumBill, string a_U_Symbol)
        {
            WCF_001_GetRedInvoiceNumberRequest inValue = new WCF_001_GetRedInvoiceNumberRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_ShopCode = a_ShopCode;
            inValue.a_U_NumBill = a_U_NumBill;
            inValue.a_U_Symbol = a_U_Symbol;
            WCF_001_GetRedInvoiceNumberResponse retVal = ((IService)(this)).WCF_001_GetRedInvoiceNumber(inValue);
            return retVal.WCF_001_GetRedInvoiceNumberResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_001_GetSymbol_BillResponse IService.WCF_001_GetSymbol_Bill(WCF_001_GetSymbol_BillRequest request)
        {
            return base.Channel.WCF_001_GetSymbol_Bill(request);
        }

        /// <summary>
        /// The shop code is the only lookup argument besides the connection string and key, and the
        /// result table is passed back as is.
        /// </summary>
        public System.Data.DataTable WCF_001_GetSymbol_Bill(string a_ConnStr, string a_KeyCertify, string a_ShopCode)
        {
            WCF_001_GetSymbol_BillRequest inValue = new WCF_001_GetSymbol_BillRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_ShopCode = a_ShopCode;
            WCF_001_GetSymbol_BillResponse retVal = ((IService)(this)).WCF_001_GetSymbol_Bill(inValue);
            return retVal.WCF_001_GetSymbol_BillResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_001_GetVoucher_Or_UpdateVoucherResponse IService.WCF_001_GetVoucher_Or_UpdateVoucher(WCF_001_GetVoucher_Or_UpdateVoucherRequest request)
        {
            return base.Channel.WCF_001_GetVoucher_Or_UpdateVoucher(request);
        }

        /// <summary>
        /// Nothing in the client branches on a_Status or a_ExBill. Both strings are sent as given,
        /// and the returned DataTable is the only result the caller sees.
        /// </summary>
        public System.Data.DataTable WCF_001_GetVoucher_Or_UpdateVoucher(string a_ConnStr, string a_KeyCertify, string a_VoucherCode, string a_Status, string a_ExBill)
        {
            WCF_001_GetVoucher_Or_UpdateVoucherRequest inValue = new WCF_001_GetVoucher_Or_UpdateVoucherRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_VoucherCode = a_VoucherCode;
            inValue.a_Status = a_Status;
            inValue.a_ExBill = a_ExBill;
            WCF_001_GetVoucher_Or_UpdateVoucherResponse retVal = ((IService)(this)).WCF_001_GetVoucher_Or_UpdateVoucher(inValue);
            return retVal.WCF_001_GetVoucher_Or_UpdateVoucherResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_001_Get_Deposit_And_TranferResponse IService.WCF_001_Get_Deposit_And_Tranfer(WCF_001_Get_Deposit_And_TranferRequest request)
        {
            return base.Channel.WCF_001_Get_Deposit_And_Tranfer(request);
        }

        /// <summary>
        /// a_Type is the single selector; the int goes out as passed, with no range check on the
        /// client.
        /// </summary>
        public System.Data.DataTable WCF_001_Get_Deposit_And_Tranfer(string a_ConnStr, string a_KeyCertify, int a_Type)
        {
            WCF_001_Get_Deposit_And_TranferRequest inValue = new WCF_001_Get_Deposit_And_TranferRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_Type = a_Type;
            WCF_001_Get_Deposit_And_TranferResponse retVal = ((IService)(this)).WCF_001_Get_Deposit_And_Tranfer(inValue);
            return retVal.WCF_001_Get_Deposit_And_TranferResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_001_UpdateStatusNumBillResponse IService.WCF_001_UpdateStatusNumBill(WCF_001_UpdateStatusNumBillRequest request)
        {
            return base.Channel.WCF_001_UpdateStatusNumBill(request);
        }

        /// <summary>
        /// Takes the same shop, a_U_NumBill and a_U_Symbol values, in the same order, as
        /// WCF_001_GetRedInvoiceNumber, so one argument tuple serves both calls.
        /// </summary>
        public bool WCF_001_UpdateStatusNumBill(string a_ConnStr, string a_KeyCertify, string a_ShopCode, string a_U_NumBill, string a_U_Symbol)
        {
            WCF_001_UpdateStatusNumBillRequest inValue = new WCF_001_UpdateStatusNumBillRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_ShopCode = a_ShopCode;
            inValue.a_U_NumBill = a_U_NumBill;
            inValue.a_U_Symbol = a_U_Symbol;
            WCF_001_UpdateStatusNumBillResponse retVal = ((IService)(this)).WCF_001_UpdateStatusNumBill(inValue);
            return retVal.WCF_001_UpdateStatusNumBillResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_001_Get_CriteriaPriceResponse IService.WCF_001_Get_CriteriaPrice(WCF_001_Get_CriteriaPriceRequest request)
        {
            return base.Channel.WCF_001_Get_CriteriaPrice(request);
        }

        /// <summary>
        /// Sends the item code with a full DateTime. Any time-of-day part travels too, since
        /// nothing here truncates it to the date.
        /// </summary>
        public System.Data.DataTable WCF_001_Get_CriteriaPrice(string a_ConnStr, string a_KeyCertify, string a_ItemCode, DateTime a_DateWarr)
        {
            WCF_001_Get_CriteriaPriceRequest inValue = new WCF_001_Get_CriteriaPriceRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_ItemCode = a_ItemCode;
            inValue.a_DateWarr = a_DateWarr;
            WCF_001_Get_CriteriaPriceResponse retVal = ((IService)(this)).WCF_001_Get_CriteriaPrice(inValue);
            return retVal.WCF_001_Get_CriteriaPriceResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_001_InsertRequest_GoodsReturnResponse IService.WCF_001_InsertRequest_GoodsReturn(WCF_001_InsertRequest_GoodsReturnRequest request)
        {
            return base.Channel.WCF_001_InsertRequest_GoodsReturn(request);
        }

        /// <summary>
        /// a_DocEntrySO, a_DocTotal and a_DocEntryReturn are all doubles, so mixing their positions
        /// among the eighteen arguments compiles without warning. a_CardCode is an int here.
        /// </summary>
        public System.Data.DataTable WCF_001_InsertRequest_GoodsReturn(string a_ConnStr, string a_KeyCertify, string a_KeyNum, string a_DocType, DateTime a_DocDate, string a_ShopCode, double a_DocEntrySO, int a_CardCode, string a_CardName, double a_DocTotal, string a_CreatedBy, DateTime a_CreateDateTime, string a_Status, string a_Type, string a_Content, string a_UserApprove, string a_Jobtitle, double a_DocEntryReturn)
        {
            WCF_001_InsertRequest_GoodsReturnRequest inValue = new WCF_001_InsertRequest_GoodsReturnRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_KeyNum = a_KeyNum;
            inValue.a_DocType = a_DocType;
            inValue.a_DocDate = a_DocDate;
            inValue.a_ShopCode = a_ShopCode;
            inValue.a_DocEntrySO = a_DocEntrySO;
            inValue.a_CardCode = a_CardCode;
            inValue.a_CardName = a_CardName;
            inValue.a_DocTotal = a_DocTotal;
            inValue.a_CreatedBy = a_CreatedBy;
            inValue.a_CreateDateTime = a_CreateDateTime;
            inValue.a_Status = a_Status;
            inValue.a_Type = a_Type;
            inValue.a_Content = a_Content;
            inValue.a_UserApprove = a_UserApprove;
            inValue.a_Jobtitle = a_Jobtitle;
            inValue.a_DocEntryReturn = a_DocEntryReturn;
            WCF_001_InsertRequest_GoodsReturnResponse retVal = ((IService)(this)).WCF_001_InsertRequest_GoodsReturn(inValue);
            // The returned table is passed back without reading any value from it.
            return retVal.WCF_001_InsertRequest_GoodsReturnResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_001_InsertCriteria_OfGoodsReturnResponse IService.WCF_001_InsertCriteria_OfGoodsReturn(WCF_001_InsertCriteria_OfGoodsReturnRequest request)
        {
            return base.Channel.WCF_001_InsertCriteria_OfGoodsReturn(request);
        }

        /// <summary>
        /// a_Price and a_Price_Sys are both doubles, and a_LineID and a_LineItem are both ints, so
        /// their positions must match the parameter list exactly. a_IS_CRM is a string, not a bool.
        /// </summary>
        public bool WCF_001_InsertCriteria_OfGoodsReturn(string a_ConnStr, string a_KeyCertify, string a_PaymentNum, string a_ParentCriteriaCode, string a_ParentCriteriaName, string a_ItemCode, string a_CriteriaCode, string a_CriteriaName, int a_LineID, double a_Price, 
            string a_CreatedBy, string a_WhsCode, int a_LineItem, double a_Price_Sys, string a_IS_CRM)
        {
            WCF_001_InsertCriteria_OfGoodsReturnRequest inValue = new WCF_001_InsertCriteria_OfGoodsReturnRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_PaymentNum = a_PaymentNum;
            inValue.a_ParentCriteriaCode = a_ParentCriteriaCode;
            inValue.a_ParentCriteriaName = a_ParentCriteriaName;
            inValue.a_ItemCode = a_ItemCode;
            inValue.a_CriteriaCode = a_CriteriaCode;
            inValue.a_CriteriaName = a_CriteriaName;
            inValue.a_LineID = a_LineID;
            inValue.a_Price = a_Price;
            inValue.a_CreatedBy = a_CreatedBy;
            inValue.a_WhsCode = a_WhsCode;
            inValue.a_LineItem = a_LineItem;
            inValue.a_Price_Sys = a_Price_Sys;
            inValue.a_IS_CRM = a_IS_CRM;
            WCF_001_InsertCriteria_OfGoodsReturnResponse retVal = ((IService)(this)).WCF_001_InsertCriteria_OfGoodsReturn(inValue);
            // A single bool is all the caller learns from this insert.
            return retVal.WCF_001_InsertCriteria_OfGoodsReturnResult;
        }
    }
}
