/*
 * Holds the data shapes that POS screens and outside calls pass around: grid rows, queued edits,
 * service request and reply bodies, bank terminal replies, and a word-wrapping pair. Most types
 * are plain property bags, and their constructors copy positional arguments in declaration order
 * without checking them. split_DetailSO defines value equality so its instances can act as set
 * members or dictionary keys. SenDo fills a parameter table from ServiceAll, serializes it with
 * Json.NET and hands it through the shared Commond.g_Client to a stored procedure. The AviFile
 * block declares a single native call into avifil32.dll.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Newtonsoft.Json;

namespace POSClient.Class
{
    /// <summary>An invoice book line whose shop, status or dealer flag POS068 changes (the queued edits).</summary>
    public class DTO_UpdateBill
    {
        public string _ShpCod { get; set; }
        public string _Symbol { get; set; }
        public string _NuBill { get; set; }
        public int _Status { get; set; }
        public string _Dealer { get; set; }
        public string _ShpCodTranf { get; set; }
        public int _ComStatus { get; set; }
        public string _ComCode { get; set; }
        public string _MauHD { get; set; }
    }

    /// <summary>A voucher line POS076 queues for WCF_Update_Voucher; the names are the U_ columns without the prefix.</summary>
    public class DTO_UpdateVoucher
    {
        /// <summary>
        /// _DIssue, _StartD and _EndD are non-nullable DateTime, so a queued line whose dates are
        /// never set carries DateTime.MinValue rather than an empty value.
        /// </summary>
        public DateTime _DIssue { get; set; }
        public string _BankCo { get; set; }
        public string _AcVoch { get; set; }
        public string _Symbol { get; set; }
        public string _NuSeri { get; set; }
        /// <summary>
        /// _FacVal and _BPGroup are ints and default to 0 when unset, so 0 cannot be told apart
        /// from a missing value.
        /// </summary>
        public int _FacVal { get; set; }
        public DateTime _StartD { get; set; }
        public DateTime _EndD { get; set; }
        public string _IssBill { get; set; }
        /// <summary>
        /// _Status is text here, while DTO_UpdateBill keeps its _Status as an int.
        /// </summary>
        public string _Status { get; set; }
        public string _Voucher { get; set; }
        public string _VchName { get; set; }
        public string _LoaiVou { get; set; }
        public string _ItmCod { get; set; }
        public string _ItmName { get; set; }
        public string _NG_CODE { get; set; }
        public string _FirmCode { get; set; }
        public int _BPGroup { get; set; }
        public string _IssIn { get; set; }
        public string _BillIn { get; set; }
        public string _U_Nganh_AD { get; set; }
        public string _U_Loai_AD { get; set; }
        public string _U_Nhan_AD { get; set; }
        public string _U_ItemCode_AD { get; set; }
        public string _U_Model_AD { get; set; }
    }

    /// <summary>An open sale order of the customer (POS002 → POS038); ShopCode is the order's shop.</summary>
    public class DTO_OpenSO
    {
        public string DocNum { get; set; }
        public string DocEntry { get; set; }
        public string CardCode { get; set; }
        public string CreateDate { get; set; }
        public string CardName { get; set; }
        public string U_SOType { get; set; }
        public string CreatedShop { get; set; }
        public string ShopCode { get; set; }

        /// <summary>
        /// All eight arguments are strings, so swapping two still compiles and stores a value under
        /// the wrong property. DocEntry and CreateDate stay text and are never parsed.
        /// </summary>
        public DTO_OpenSO(string a_DocNum, string a_DocEntry, string a_CardCode, string a_CreateDate, string a_CardName, string a_SOType, string a_CreatedShop, string a_ShopCode)
        {
            DocNum = a_DocNum;
            DocEntry = a_DocEntry;
            CardCode = a_CardCode;
            CreateDate = a_CreateDate;
            CardName = a_CardName;
            // The argument a_SOType lands in U_SOType, so the parameter name and the property name
            // differ.
            U_SOType = a_SOType;
            CreatedShop = a_CreatedShop;
            ShopCode = a_ShopCode;
        }
    }

    /// <summary>Maps a card type the bank terminal reports (POSBankCardName) to the shop's credit card code.</summary>
    public class DTO_Vietinbank_POSBankCardType
    {
        public int POSBankID { get; set; }
        public string POSBankName { get; set; }
        public string POSBankCardName { get; set; }
        public int SELLENOCreditCard { get; set; }
        public string SELLENOCardName { get; set; }

        /// <summary>
        /// The two ints come first and third, and the strings fill the remaining slots in
        /// declaration order. Nothing here checks that a bank ID or card code exists.
        /// </summary>
        public DTO_Vietinbank_POSBankCardType(int a_POSBankID, string a_POSBankName, string a_POSBankCardName, int a_SELLENOCreditCard, string a_SELLENOCardName)
        {
            POSBankID = a_POSBankID;
            POSBankName = a_POSBankName;
            POSBankCardName = a_POSBankCardName;
            SELLENOCreditCard = a_SELLENOCreditCard;
            SELLENOCardName = a_SELLENOCardName;
        }
    }

    /// <summary>The bank terminal's reply (first protocol): status DONE/CANCELED and the transaction.</summary>
    public class DTO_POSViettinBankResponse
    {
        public string status { get; set; }
        /// <summary>
        /// transInfo is a reference that stays null until it is assigned, so code reading a reply
        /// without transaction data must check it before touching its fields.
        /// </summary>
        public DTO_POSViettinBankTransInfo transInfo { get; set; }
    }

    public class DTO_POSViettinBankTransInfo
    {
        public string transStatus { get; set; }
        public string tid { get; set; }
        public string mid { get; set; }
        public string cardNo { get; set; }
        /// <summary>
        /// amount and the other transaction values are kept as text exactly as received, so any
        /// arithmetic first needs a parse that can fail.
        /// </summary>
        public string amount { get; set; }
        public string refNo { get; set; }
        public string receiptNo { get; set; }
        public string cardType { get; set; }
        public string cardHolder { get; set; }
        public string cardInput { get; set; }
        public string posSerial { get; set; }
    }

    /// <summary>A split of a sale order (document and split group); two with the same values are equal.</summary>
    public class split_DetailSO
    {
        public int DocEntrySO { get; set; }
        public string groupSplit { get; set; }

        public split_DetailSO(int a_DocEntrySO, string a_groupSplit)
        {
            DocEntrySO = a_DocEntrySO;
            groupSplit = a_groupSplit;
        }

        /// <summary>
        /// The `as` cast turns null or another type into false. groupSplit is compared with string
        /// ==, which is ordinal and case-sensitive: (12,"A") equals (12,"A") but not (12,"a"), and
        /// two null groups are equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            split_DetailSO other = obj as split_DetailSO;
            return other != null && other.DocEntrySO == DocEntrySO && other.groupSplit == groupSplit;
        }

        public override int GetHashCode()
        {
            // XORs the int's hash with the group's hash, mapping a null group to "" so it does not
            // throw. Equal objects always share a hash. Both properties are settable, so changing
            // one after insertion into a HashSet or Dictionary makes the entry unfindable.
            return DocEntrySO.GetHashCode() ^ (groupSplit ?? "").GetHashCode();
        }
    }

    /// <summary>An entry of the approval status filter (Status O/C and its text).</summary>
    public class ApproveStatus
    {
        public string Status { get; set; }
        public string Text { get; set; }
    }

    /// <summary>A job title allowed to approve a used-device discount range (shown by POS090).</summary>
    public class ObjApprove
    {
        public string JobCode { get; set; }
        public string JobName { get; set; }
        public string PerDis { get; set; }
        /// <summary>
        /// ApprType is the numeric code and ApprTypeN is its display text. The two are set
        /// independently, so nothing keeps them in step.
        /// </summary>
        public int ApprType { get; set; }
        public string ApprTypeN { get; set; }
    }

    /// <summary>The approver chosen in POS090; ApproveType 1 approves at once by signing in.</summary>
    public class ItmOldUserApprove
    {
        public string UserName { get; set; }
        public string EmpName { get; set; }
        public string JobtitleCode { get; set; }
        public string JobtitleName { get; set; }
        public int ApproveType { get; set; }
    }

    /// <summary>Body of the device-care contract cancel call.</summary>
    public class Request_SSCare_Cancel
    {
        public string partnerId { get; set; }
        public Request_SSCare_Cancel_Contract contract { get; set; }
    }

    public class Request_SSCare_Cancel_Contract
    {
        public string status { get; set; }
    }

    public class Response_SSCare_Cancel
    {
        public string contactNumber { get; set; }
        public Response_SSCare_Cancel_Contract contract { get; set; }
    }

    /// <summary>Asks the back end to mail the marketplace-paid order's documents (0 on finishing, 1 on cancelling).</summary>
    public class SenDo
    {
        /// <summary>
        /// Rows.Add fills columns in order, so the table from DataParameter must take the parameter
        /// name and value as its first two columns. An extra value beyond the column count throws.
        /// </summary>
        public void f_GuiMailDonTTSenDo(int a_Type, int a_DocEntrySO, int a_DocEntryGRSO, int a_DocEntryGRPO)
        {
            // A new ServiceAll is created on every call just to obtain an empty parameter table.
            DataTable tbParams = new ServiceAll().DataParameter();
            tbParams.Rows.Add("@Type", a_Type);
            tbParams.Rows.Add("@DocEntrySO", a_DocEntrySO);
            tbParams.Rows.Add("@DocEntryGRSO", a_DocEntryGRSO);
            tbParams.Rows.Add("@DocEntryGRPO", a_DocEntryGRPO);
            // The returned table is ignored, so the caller learns nothing from the procedure's
            // reply. Nothing here catches exceptions, so any exception from the client call
            // reaches the caller.
            Commond.g_Client.WCF_AIO_ToDataTable("sp_SELLENO_SenDo_GuiMail", JsonConvert.SerializeObject(tbParams));
        }
    }
}

namespace POSClient.Class.Inside
{
    /// <summary>Body of the staff directory call GetListEmployeeJobtitleByWarehouse.</summary>
    public class GetEmpByShopCode_DTO
    {
        public string company { get; set; }
        public string name { get; set; }
        public string system { get; set; }
        /// <summary>
        /// input stays null until it is assigned and must be given a list before items are added.
        /// </summary>
        public List<GetEmpByShopCodeInput_DTO> input { get; set; }
    }

    public class GetEmpByShopCodeInput_DTO
    {
        public string WarehouseCodeB1 { get; set; }
    }
}

namespace POSClient.Form
{
    /// <summary>A value offered in POS377_1's pick list; Check is the grid's tick box.</summary>
    public class Data_Choose_POS377
    {
        public bool Check { get; set; }
        public string Value { get; set; }
        public string Name { get; set; }

        /// <summary>
        /// Check comes first, so a row can be built already ticked. Value and Name are both strings
        /// and are easy to swap.
        /// </summary>
        public Data_Choose_POS377(bool a_Check, string a_Value, string a_Name)
        {
            Check = a_Check;
            Value = a_Value;
            Name = a_Name;
        }
    }

    /// <summary>A deposit-fee payout line of POS323/POS324 (grid gc_ChiTienPhiDatCoc).</summary>
    public class DTO_ChiTienPhiDatCoc
    {
        public int LineNum { get; set; }
        public bool Duyet { get; set; }
        public string LyDo { get; set; }
        public string SoDonHang { get; set; }
        /// <summary>
        /// HinhThucHoanTien is an int code whose meanings are not defined in this type.
        /// </summary>
        public int HinhThucHoanTien { get; set; }
        public double SoTienDonHang { get; set; }
        public double SoTienCanChi { get; set; }
        public string DienGiai { get; set; }
        public string SoPhieuChi { get; set; }
        public string HoTenKH { get; set; }
        public string CMTND { get; set; }
        public string SoDienThoai { get; set; }
        public string NgayCap { get; set; }
        public string ChuTaiKhoan { get; set; }
        public string SoTaiKhoan { get; set; }
        public string NganHang { get; set; }
        public string SoHoaDon { get; set; }
        /// <summary>
        /// IsSelected is the only property the constructor leaves out, so every new line starts
        /// unselected.
        /// </summary>
        public bool IsSelected { get; set; }

        /// <summary>
        /// There are seventeen positional arguments in declaration order, mostly strings. A swap
        /// between two string slots compiles silently, and no argument is validated.
        /// </summary>
        public DTO_ChiTienPhiDatCoc(int p_linenum, bool p_Duyet, string p_Lydo, string p_sodonhang, int p_HinhThucHoanTien, double p_SoTienDonHang,
            double p_SoTienCanChi, string p_diengiai, string p_sophieuchi, string p_HotenKH, string p_CMTND, string p_SoDienThoai,
            string p_NgayCap, string p_ChuTaiKhoan, string p_SoTaiKhoan, string p_NganHang, string p_SoHoaDon)
        {
            LineNum = p_linenum;
            Duyet = p_Duyet;
            LyDo = p_Lydo;
            SoDonHang = p_sodonhang;
            HinhThucHoanTien = p_HinhThucHoanTien;
            SoTienDonHang = p_SoTienDonHang;
            SoTienCanChi = p_SoTienCanChi;
            DienGiai = p_diengiai;
            SoPhieuChi = p_sophieuchi;
            HoTenKH = p_HotenKH;
            CMTND = p_CMTND;
            SoDienThoai = p_SoDienThoai;
            NgayCap = p_NgayCap;
            ChuTaiKhoan = p_ChuTaiKhoan;
            SoTaiKhoan = p_SoTaiKhoan;
            NganHang = p_NganHang;
            SoHoaDon = p_SoHoaDon;
        }
    }

    /// <summary>The carrier's token reply.</summary>
    public class RalnoTroTokenResponse
    {
        public string access_token { get; set; }
        public string token_type { get; set; }
        public string refresh_token { get; set; }
        /// <summary>
        /// expires_in is an int, so a reply missing that value leaves 0 rather than null.
        /// </summary>
        public int expires_in { get; set; }
    }

    /// <summary>A waybill sent to the carrier RalnoTro.</summary>
    public class RalnoTroDeliverOrderBillRequest
    {
        public string OrderNumber { get; set; }
        public string TrackingNumber { get; set; }
        public string ServiceCode { get; set; }
        public string ShipperName { get; set; }
        public string ShipperPhone { get; set; }
        public string PickupAddress { get; set; }
        public string PickupZipCode { get; set; }
        public string ConsigneeName { get; set; }
        public string ConsigneePhone { get; set; }
        public string ConsigneeAddress { get; set; }
        public string ConsigneeZipCode { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// MoneyCollectAmount is decimal, while Weight and Quantity are whole ints, so fractional
        /// weights cannot be expressed.
        /// </summary>
        public decimal MoneyCollectAmount { get; set; }
        public int Weight { get; set; }
        public int Quantity { get; set; }
        /// <summary>
        /// UseInsurance and UseCoChecking default to false when not set.
        /// </summary>
        public bool UseInsurance { get; set; }
        public bool UseCoChecking { get; set; }
        public string Account { get; set; }
    }

    /// <summary>The carrier's answer; error "00" is success.</summary>
    public class RalnoTroDeliverOrderBillResponse
    {
        /// <summary>
        /// error is text, so "00" and "0" are different values, and a missing error reads as null.
        /// </summary>
        public string error { get; set; }
        public string error_message { get; set; }
    }
}

namespace AviFile
{
    /// <summary>The Video for Windows calls the AVI streams use.</summary>
    internal static class Avi
    {
        /// <summary>
        /// The declaration sets neither SetLastError nor an entry point name, so the exported name
        /// must match exactly. Marshal.GetLastWin32Error says nothing useful after this call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("avifil32.dll")]
        public static extern int AVIStreamRelease(IntPtr aviStream);
    }
}

namespace POSClient.Report
{
    /// <summary>A word of a text being wrapped and the separator that follows it.</summary>
    public class SplitInfo
    {
        public string Word { get; set; }
        /// <summary>
        /// SplitChar is a string rather than a char, so it can hold a multi-character separator or
        /// be empty.
        /// </summary>
        public string SplitChar { get; set; }
    }
}
