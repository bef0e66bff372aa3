/*
 * Holds the fields of a printable receipt as plain string properties with no defaults, so every
 * field is null until set and nothing here formats, parses or checks any of them.
 */
namespace POSClient.Class
{
    public class DTO_BienNhanThuHo
    {
        public string BillCode { get; set; }
        public string TransactionCode { get; set; }
        public string ServiceName { get; set; }
        public string ProVideName { get; set; }
        public string Customernamne { get; set; }
        public string Customerpayoo { get; set; }
        public string PayerMobiphone { get; set; }
        public string Address { get; set; }
        public string BillID { get; set; }
        public string Month { get; set; }
        /// <summary>
        /// TotalAmouth and Paymentfee are strings rather than numbers, so any arithmetic or number
        /// formatting is up to whoever fills or reads them.
        /// </summary>
        public string TotalAmouth { get; set; }
        public string Paymentfee { get; set; }
        public string Employname { get; set; }
        public string Createby { get; set; }
        public string ShopAddress { get; set; }
        public string ThoiGianXuat { get; set; }

        public string MaVoucher { get; set; }
        public string HanSuDung { get; set; }
        public string PhiCaThe { get; set; }
    }
}
