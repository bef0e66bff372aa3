using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Class;
using Newtonsoft.Json;
using System.Security.Cryptography.X509Certificates;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraReports.UI;

namespace POSClient.Form
{
    public partial class POS083 : DevExpress.XtraEditors.XtraForm
    {
        #region Class đồng bộ hợp Đồng

        /// <summary>
        /// đồng bộ hợp Đồng SSCP
        /// </summary>
        private class Request_SSCP_Contracts
        {
            /// <summary>
            /// Property names are lower camel case and are left as written; Newtonsoft.Json uses
            /// them as JSON keys by default, so renaming a property changes the key that is sent.
            /// </summary>
            private string sfirstName;
            /// <summary>
            /// Họ tên khách hàng
            /// </summary>
            public string  firstName
            {
                get { return sfirstName; }
                set { sfirstName = value; }
            }
            private string slastName;
            /// <summary>
            /// Họ tên khách hàng
            /// </summary>
            public string lastName
            {
                get { return slastName; }
                set { slastName = value; }
            }
            private string scontactNumber;
            /// <summary>
            /// Số điện thoại
            /// </summary>
            public string contactNumber
            {
                get { return scontactNumber; }
                set { scontactNumber = value; }
            }
            private string semail;
            /// <summary>
            ///  Email
            /// </summary>
            public string email
            {
                get { return semail; }
                set { semail = value; }
            }
            private Request_SSCP_Contracts_Details scontract;
            /// <summary>
            /// Thông tin mặt hàng
            /// </summary>
            public Request_SSCP_Contracts_Details contract
            {
                get { return scontract; }
                set { scontract = value; }
            }
        }
        /// <summary>
        /// Class thông tin hợp đồng
        /// </summary>
        private class Request_SSCP_Contracts_Details
        {
            /// <summary>
            /// Every field is a string, including dates and paymentAmount, so the caller must
            /// format them before assigning; nothing here converts or validates.
            /// </summary>
            private string sdeviceIdType;
            /// <summary>
            /// Loại mã hàng ( Serial, IMEI 1 , IMIE 2)
            /// </summary>
            public string deviceIdType
            {
                get { return sdeviceIdType; }
                set { sdeviceIdType = value; }
            }
            private string sdeviceUniqueId;
            /// <summary>
            /// Mã hàng
            /// </summary>
            public string deviceUniqueId
            {
                get { return sdeviceUniqueId; }
                set { sdeviceUniqueId = value; }
            }
            private string spartnerProductId;
            /// <summary>
            /// Mã gói bảo hiểm
            /// </summary>
            public string partnerProductId
            {
                get { return spartnerProductId; }
                set { spartnerProductId = value; }
            }
            private string sdeviceSoldDate;
            /// <summary>
            /// Ngày bán mặt hàng
            /// </summary>
            public string deviceSoldDate
            {
                get { return sdeviceSoldDate; }
                set { sdeviceSoldDate = value; }
            }
            private string scontractSoldDate;
            /// <summary>
            /// Ngày bán hợp đồng
            /// </summary>
            public string contractSoldDate
            {
                get { return scontractSoldDate; }
                set { scontractSoldDate = value; }
            }
            private string sstoreCode;
            /// <summary>
            /// Mã cửa hàng 
            /// </summary>
            public string storeCode
            {
                get { return sstoreCode; }
                set { sstoreCode = value; }
            }
            private string scountryCode;
            /// <summary>
            /// Mã nước QT
            /// </summary>
            public string countryCode
            {
                get { return scountryCode; }
                set { scountryCode = value; }
            }
            private string sdeviceSkuModel;
            /// <summary>
            /// Type hàng hóa 
            /// </summary>
            public string deviceSkuModel
            {
                get { return sdeviceSkuModel; }
                set { sdeviceSkuModel = value; }
            }
            private string sretailerName;
            /// <summary>
            /// Tên nhà bán lẻ
            /// </summary>
            public string retailerName
            {
                get { return sretailerName; }
                set { sretailerName = value; }
            }
            private string sorderId;
            /// <summary>
            /// Hóa đơn Mpos trả sang
            /// </summary>
            public string orderId
            {
                get { return sorderId; }
                set { sorderId = value; }
            }
            private string sstatus;
            /// <summary>
            /// Active : Kích hoạt hợp đồng / Inactive : Hủy hợp đồng
            /// </summary>
            public string status
            {
                get { return sstatus; }
                set { sstatus = value; }
            }
            private string spaymentAmount;
            /// <summary>
            /// Số tiền thanh toán
            /// </summary>
            public string paymentAmount
            {
                get { return spaymentAmount; }
                set { spaymentAmount = value; }
            }
        }

        /// <summary>
        /// Class Response API
        /// </summary>
        private class Response_SSCP_Contracts
        {
            /// <summary>
            /// Either contract or error can be null after deserialization, depending on which
            /// object the reply contains; check each for null before reading it.
            /// </summary>
            private Response_SSCP_Contracts_Details scontract;

            public Response_SSCP_Contracts_Details contract
            {
                get { return scontract; }
                set { scontract = value; }
            }
            private Response_SSCP_Contracts_Error serror;

            public Response_SSCP_Contracts_Error error
            {
                get { return serror; }
                set { serror = value; }
            }
        }
        /// <summary>
        /// Class thông Tin trả về
        /// </summary>
        private class Response_SSCP_Contracts_Details
        {
            private string smobilecare_serial_number;
            /// <summary>
            /// ID mã hợp đồng bảo hiểm SSCP
            /// </summary>
            public string mobilecare_serial_number
            {
                get { return smobilecare_serial_number; }
                set { smobilecare_serial_number = value; }
            }
            /// <summary>
            /// The status code is kept as text, so test it with a string comparison rather than
            /// parsing it to a number.
            /// </summary>
            private string sstatus_code;
            /// <summary>
            /// Trạng thái khi đồng bộ hợp đóng qua API: 0 Đồng bộ thành công
            /// </summary>
            public string status_code
            {
                get { return sstatus_code; }
                set { sstatus_code = value; }
            }

            private string spolicy_id;

            public string policy_id
            {
                get { return spolicy_id; }
                set { spolicy_id = value; }
            }
        }

        /// <summary>
        /// Class thông báo lỗi thử bại API Trả về
        /// </summary>
        private class Response_SSCP_Contracts_Error
        {
            private string scode;
            /// <summary>
            /// Mã lỗi chi ra tiết
            /// </summary>
            public string code
            {
                get { return scode; }
                set { scode = value; }
            }
            private string smessage;
            /// <summary>
            /// Mô tả lỗi chi tiết corp 
            /// </summary>
            public string message
            {
                get { return smessage; }
                set { smessage = value; }
            }
        }


        #endregion Class đồng bộ hợp Đồng

        #region service , Function

        /// <summary>
        /// chỉ lấy những sôt YC
        /// </summary>
        /// <param name="x"></param>
        /// <returns></returns>
        private bool read_PaymentInf(DTO_SalePaymentInfomation x)
        {
            // FocusedRowHandle is used directly as a list index. This assumes the grid's row order
            // matches g_ListInputInv. When no row is focused the handle is negative and the
            // indexer throws. Rows reaching the comparison must have a non-null DocEntry.
            return x.DocEntry.Equals(g_ListInputInv[gvInputInv.FocusedRowHandle].DocEntrySO) && x.IsCash;
        }
        /// <summary>
        /// chỉ lấy những số TT Thẻ
        /// </summary>
        /// <param name="x"></param>
        /// <returns></returns>
        private bool read_PaymentInf_Card(DTO_SalePaymentInfomation x)
        {

            // Uses the same focused-row lookup and null rule as read_PaymentInf; it keeps only
            // card rows.
            return x.DocEntry.Equals(g_ListInputInv[gvInputInv.FocusedRowHandle].DocEntrySO) && x.IsCard;


        }

        private bool read_PaymentInf_Transfer(DTO_SalePaymentInfomation x)
        {
            // Keeps only transfer rows of the focused invoice.
            return x.DocEntry.Equals(g_ListInputInv[gvInputInv.FocusedRowHandle].DocEntrySO) && x.IsTransfer;
        }
        private bool read_PaymentInf_Voucher(DTO_SalePaymentInfomation x)
        {
            // Keeps only voucher rows of the focused invoice.
            return x.DocEntry.Equals(g_ListInputInv[gvInputInv.FocusedRowHandle].DocEntrySO) && x.IsVoucher;
        }
        private bool read_PaymentInf_Kh(DTO_SalePaymentInfomation x)
        {
            // Keeps every non-cash row of the focused invoice, so card, transfer and voucher rows
            // all match.
            return x.DocEntry.Equals(g_ListInputInv[gvInputInv.FocusedRowHandle].DocEntrySO) && !x.IsCash;
        }

        /// <summary>
        /// tính tiền thực thu công tiền mặt
        /// </summary>
        /// <param name="x"></param>
        /// <returns></returns>
        private bool getSum_Paymentinf(DTO_SalePaymentInfomation x)
        {
            // IsCash is tested first, so non-cash rows stop there without touching DocEntry or the
            // grid. A non-cash row with a null DocEntry therefore does not throw.
            return x.IsCash && x.DocEntry.Equals(g_ListInputInv[gvInputInv.FocusedRowHandle].DocEntrySO);
        }
        private bool getSum_Paymentinf_Card(DTO_SalePaymentInfomation x)
        {
            // Has no invoice filter, so card rows of every invoice in the source list match.
            return x.IsCard;
        }
        private bool getSum_TraGopThe(POS251.DTO_TraGopThe x)
        {
            // Keeps installment rows whose BankCode is not empty. A null BankCode throws here.
            return !x.BankCode.Equals("");
        }

        private bool getSum_Paymentinf_18(DTO_SalePaymentInfomation x)
        {
            // Card or transfer rows, with no invoice filter.
            return x.IsCard || x.IsTransfer;
        }
        private bool getSum_Card(DTO_SalePaymentInfomation x)
        {
            return x.IsCard;
        }
        private bool getSum_But_Card(POS251.DTO_TraGopThe x)
        {
            // Same test as getSum_TraGopThe.
            return !x.BankCode.Equals("");
        }
        private bool getListDVBH(DTO_SaleOrderDetail x)
        {
            // Exact ordinal match against ten consecutive codes, 00522940 through 00522949. A code
            // outside this list is not flagged, even if it is next in the sequence. Leading zeros
            // and spacing must match, and a null ItemCode throws.
            return (x.ItemCode.Equals("00522940") ||
                    x.ItemCode.Equals("00522941") ||
                    x.ItemCode.Equals("00522942") ||
                    x.ItemCode.Equals("00522943") ||
                    x.ItemCode.Equals("00522944") ||
                    x.ItemCode.Equals("00522945") ||
                    x.ItemCode.Equals("00522946") ||
                    x.ItemCode.Equals("00522947") ||
                    x.ItemCode.Equals("00522948") ||
                    x.ItemCode.Equals("00522949"));
        }

        /// <summary>
        /// chỉ lấy những sôt YC
        /// </summary>
        /// <param name="x"></param>
        /// <returns></returns>
        private bool read_PaymentInf_CK_YC(DTO_SalePaymentInfomation x)
        {
            // Matches only rows whose DocEntry is exactly the text "1". The focused invoice and
            // the payment type are not consulted.
            return x.DocEntry.Equals("1");
        }

        /// <summary>
        /// chỉ lấy những sôt YC
        /// </summary>
        /// <param name="x"></param>
        /// <returns></returns>
        private bool read_PaymentInf_CP_YC(DTO_SalePaymentInfomation x)
        {
            // Same test as read_PaymentInf_CK_YC.
            return x.DocEntry.Equals("1");
        }

        /// <summary>
        /// chỉ lấy những sôt YC
        /// </summary>
        /// <param name="x"></param>
        /// <returns></returns>
        private bool read_PaymentInf_HT_YC(DTO_SalePaymentInfomation x)
        {
            // Same test as read_PaymentInf_CK_YC.
            return x.DocEntry.Equals("1");
        }
        /// <summary>
        /// tính tiền Payment Voucher
        /// </summary>
        /// <param name="x"></param>
        /// <returns></returns>
        private bool getSum_Paymentinf_Voucher(DTO_SalePaymentInfomation x)
        {
            // Voucher rows of every invoice; the price is not checked, so zero-value vouchers
            // match.
            return x.IsVoucher;
        }
        /// <summary>
        /// điều kiện lấy Sum Payment Voucher
        /// </summary>
        /// <param name="x"></param>
        /// <returns></returns>
        private bool GetPaymentInf_Voucher(DTO_SalePaymentInfomation x)
        {
            return x.IsVoucher;
        }
        /// <summary>
        /// chỉ lấy những sôt YC Payment Voucher
        /// </summary>
        /// <param name="x"></param>
        /// <returns></returns>
        private bool read_PaymentInf_Voucher_YC(DTO_SalePaymentInfomation x)
        {
            return x.IsVoucher;
        }

        /// <summary>
        /// chỉ lấy những sôt YC Payment card
        /// </summary>
        /// <param name="x"></param>
        /// <returns></returns>
        private bool read_PaymentInf_Card_YC(DTO_SalePaymentInfomation x)
        {
            // Only DocEntry "1" is tested; IsCard is not.
            return x.DocEntry.Equals("1");
        }

        /// <summary>
        /// chỉ lấy những sôt YC paymnent Tranfer
        /// </summary>
        /// <param name="x"></param>
        /// <returns></returns>
        private bool read_PaymentInf_Tranfer_YC(DTO_SalePaymentInfomation x)
        {
            // Only DocEntry "1" is tested; IsTransfer is not.
            return x.DocEntry.Equals("1");
        }
        /// <summary>
        /// chỉ lấy những sôt YC paymet cash
        /// </summary>
        /// <param name="x"></param>
        /// <returns></returns>
        private bool read_PaymentInf_Cash_YC(DTO_SalePaymentInfomation x)
        {
            // DocEntry "1" is compared before IsCash, so a null DocEntry throws even for non-cash
            // rows.
            return x.DocEntry.Equals("1") && x.IsCash;
        }

        private bool getInputInv_Deposit(DTO_InputInvoice x)
        {
            // Zero and negative deposits are both excluded.
            return x.DepositPrice > 0;
        }

        private bool getSum_Paymentinf_CardPrice(DTO_SalePaymentInfomation x)
        {
            // Tests the amount only, not IsCard, so any row with a positive CardPrice matches.
            return x.CardPrice > 0;
        }

        private bool getPayment_IsVoucher(DTO_SalePaymentInfomation p)
        {
            return p.IsVoucher;
        }

        private double getPayment_VoucherPrice(DTO_SalePaymentInfomation p)
        {
            // Selector for summing voucher amounts; it does no filtering, so pair it with a
            // voucher predicate.
            return p.VoucherPrice;
        }

        private bool getPayment_IsCash(DTO_SalePaymentInfomation x)
        {
            return x.IsCash;
        }

        private bool read_PaymentInf_CK_YC2(DTO_SalePaymentInfomation x)
        {
            return x.DocEntry.Equals("1");
        }

        private bool read_PaymentInf_CP_YC2(DTO_SalePaymentInfomation x)
        {
            return x.DocEntry.Equals("1");
        }

        private bool read_PaymentInf_HT_YC2(DTO_SalePaymentInfomation x)
        {
            return x.DocEntry.Equals("1");
        }

        private bool getSum_Paymentinf_Voucher2(DTO_SalePaymentInfomation x)
        {
            return x.IsVoucher;
        }

        private bool GetPaymentInf_Voucher2(DTO_SalePaymentInfomation x)
        {
            return x.IsVoucher;
        }

        private bool read_PaymentInf_Voucher_YC2(DTO_SalePaymentInfomation x)
        {
            return x.IsVoucher;
        }

        private bool read_PaymentInf_Card_YC2(DTO_SalePaymentInfomation x)
        {
            return x.DocEntry.Equals("1");
        }

        private bool read_PaymentInf_Tranfer_YC2(DTO_SalePaymentInfomation x)
        {
            return x.DocEntry.Equals("1");
        }

        private bool read_PaymentInf_Cash_YC2(DTO_SalePaymentInfomation x)
        {
            // Same test as read_PaymentInf_Cash_YC, including the null DocEntry behaviour.
            return x.DocEntry.Equals("1") && x.IsCash;
        }
        /// <summary>
        /// CK CK
        /// </summary>
        /// <param name="x"></param>
        /// <returns></returns>
        private bool getLstCKNotCKtruoc(DTO_SalePaymentInfomation x)
        {
            // Paired with getLstCK to split rows on lID_CKtruoc. A negative value matches neither
            // predicate, so such rows drop out of both lists.
            return x.lID_CKtruoc == 0;
        }

        /// <summary>
        /// lấy list CK được của PDH
        /// </summary>
        /// <param name="x"></param>
        /// <returns></returns>
        private bool getLstCK(DTO_SalePaymentInfomation x)
        {
            return x.lID_CKtruoc > 0;
        }

        /// <summary>
        /// tính tiền thực thu công tiền Tranfer
        /// </summary>
        /// <param name="x"></param>
        /// <returns></returns>
        private bool getSum_PaymentinfTranfer(DTO_SalePaymentInfomation x)
        {
            // Null or empty DocEntry rows are skipped before any other test. The amount decides
            // the match, not IsTransfer, so a row with TransferPrice 0 is excluded even when it is
            // flagged as a transfer.
            return !string.IsNullOrEmpty(x.DocEntry) && x.TransferPrice > 0;
        }
        /// <summary>
        /// tính tiền Payment Voucher
        /// </summary>
        /// <param name="x"></param>
        /// <returns></returns>
        private bool getSum_PaymentinfVoucher(DTO_SalePaymentInfomation x)
        {
            // Same guard as getSum_PaymentinfTranfer, applied to VoucherPrice.
            return !string.IsNullOrEmpty(x.DocEntry) && x.VoucherPrice > 0;
        }
        /// <summary>
        /// điều kiền lấy thông tin Voucher
        /// </summary>
        /// <param name="x"></param>
        /// <returns></returns>
        private Tuple<string, double, bool> GetDataPaym_Voucher(DTO_SalePaymentInfomation p)
        {
            // Item1 is the voucher code, Item2 the price and Item3 the isOTPPMH flag. Readers of
            // the tuple depend on this order.
            return new Tuple<string, double, bool>(p.VoucherCode, p.VoucherPrice, p.isOTPPMH);
        }

        /// <summary>
        /// điều kiện update gia lần 2
        /// </summary>
        /// <param name="x"></param>
        /// <returns></returns>
        private bool getListVoucher_Update(DTO_SalePaymentInfomation x)
        {
            // Both conditions are required, so a zero-price voucher is never selected even when
            // isOTPPMH is set.
            return x.VoucherPrice > 0 && x.isOTPPMH;
        }

        /// <summary>
        /// chỉ lấy những số TT tiền mặt
        /// </summary>
        /// <param name="x"></param>
        /// <returns></returns>
        private bool Read_DTO_PaymentInf_Voucher(DTO_SalePaymentInfomation x)
        {

            // Selects cash rows of the focused invoice; no voucher field is tested. Because IsCash
            // is checked first, non-cash rows never reach the grid lookup.
            return x.IsCash && x.DocEntry.Equals(g_ListInputInv[gvInputInv.FocusedRowHandle].DocEntrySO);

        }
        /// <summary>
        /// chỉ lấy những sôt Chuyển Khoản
        /// </summary>
        /// <param name="x"></param>
        /// <returns></returns>
        private bool Read_DTO_PaymentInf_CK(DTO_SalePaymentInfomation x)
        {

            // Matches any row of the focused invoice with a positive TransferPrice, whatever its
            // IsTransfer flag. The amount is checked first, so rows with TransferPrice 0 skip the lookup.
            return x.TransferPrice > 0 && x.DocEntry.Equals(g_ListInputInv[gvInputInv.FocusedRowHandle].DocEntrySO);

        }

        /// <summary>
        /// Tính tiền thực chuyển khoản
        /// </summary>
        /// <param name="x"></param>
        /// <returns></returns>
        private bool getSum_Paymentinf_CK(DTO_SalePaymentInfomation x)
        {
            // Identical test to Read_DTO_PaymentInf_CK.
            return x.TransferPrice > 0 && x.DocEntry.Equals(g_ListInputInv[gvInputInv.FocusedRowHandle].DocEntrySO);
        }

        /// <summary>
        /// chỉ lấy những sôt YC
        /// </summary>
        /// <param name="x"></param>
        /// <returns></returns>
        private bool getSum_Paymentinf_Cash_SO(DTO_SalePaymentInfomation x)
        {
            // DocEntry is compared before IsCash, so every row performs the focused-row lookup and
            // must have a non-null DocEntry.
            return x.DocEntry.Equals(g_ListInputInv[gvInputInv.FocusedRowHandle].DocEntrySO) && x.IsCash;
        }

        /// <summary>
        /// chỉ lấy những số TT không phải tiền mặt
        /// </summary>
        /// <param name="x"></param>
        /// <returns></returns>
        private bool getSum_Paymentinf_Transfer(DTO_SalePaymentInfomation x)
        {

            // Keeps all non-cash rows of the focused invoice, not transfers only; this is the same
            // test as read_PaymentInf_Kh.
            return x.DocEntry.Equals(g_ListInputInv[gvInputInv.FocusedRowHandle].DocEntrySO) && !x.IsCash;

        }

        /// <summary>
        /// tính tiền thực thu công tiền mặt
        /// </summary>
        /// <param name="x"></param>
        /// <returns></returns>
        private bool getSum_Paymentinf_Cash_Focused(DTO_SalePaymentInfomation x)
        {
            // Same test and evaluation order as getSum_Paymentinf.
            return x.IsCash && x.DocEntry.Equals(g_ListInputInv[gvInputInv.FocusedRowHandle].DocEntrySO);
        }
        #endregion service , Function
    }
}
