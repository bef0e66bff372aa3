/*
 * Fills an A5 warranty slip report: the designer part sets the paper size and title, and f_Binding
 * passes eight customer and warranty values to Field.
 */
namespace POSClient.Report
{
    public partial class BaoHanhVang : PlainReport
    {
        public BaoHanhVang()
        {
            InitializeComponent();
        }

        /// <summary>
        /// a_ThoiHanBH arrives as preformatted text, so no date formatting happens here.
        /// </summary>
        public void f_Binding(string a_CardName, string a_Address, string a_Phone, string a_Email, string a_ThoiHanBH, string a_HoaDonMuaBH, string a_Shop, string a_So)
        {
            Field("Khách hàng", a_CardName);
            Field("Địa chỉ", a_Address);
            Field("Điện thoại", a_Phone);
            Field("Email", a_Email);
            Field("Thời hạn bảo hành", a_ThoiHanBH);
            Field("Hóa đơn mua bảo hành", a_HoaDonMuaBH);
            Field("Shop", a_Shop);
            Field("Số", a_So);
        }
    }
}
