/*
 * A PlainReport receipt filled straight from caller strings, with no table or row source. Its
 * Designer sets A5 paper. f_Binding_Directly sets each string as a captioned field in print order.
 */
namespace POSClient.Report
{
    public partial class HDDT_BienNhanTheCaoTopup : PlainReport
    {
        public HDDT_BienNhanTheCaoTopup()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Takes eight strings but sets only seven of them.
        /// </summary>
        public void f_Binding_Directly(string a_Phone, string a_Blank, string a_Ngay, string a_TenGiaoDich, string a_Tien, string a_DiaChiShop, string a_Voucher, string a_HanSuDung)
        {
            Field("Điện thoại", a_Phone);
            // a_Blank comes empty from every caller and is not printed.
            Field("Ngày", a_Ngay);
            Field("Giao dịch", a_TenGiaoDich);
            Field("Số tiền", a_Tien);
            Field("Địa chỉ shop", a_DiaChiShop);
            Field("Mã voucher", a_Voucher);
            Field("Hạn sử dụng", a_HanSuDung);
        }
    }
}
