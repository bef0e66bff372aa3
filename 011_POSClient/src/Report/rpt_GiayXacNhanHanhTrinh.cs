namespace POSClient.Report
{
    public partial class rpt_GiayXacNhanHanhTrinh : PlainReport
    {
        public rpt_GiayXacNhanHanhTrinh()
        {
            InitializeComponent();
        }

        public void f_Binding(string a_MaDatCho, string a_LuuY, string a_ShopName, string a_RefNumber, string a_DepartureDate, string a_ArrivalDate, string a_FromAirport, string a_ToAirport, string a_FlightCode1, string a_DepartureDate1, string a_ArrivalDate1, string a_FromAirport1, string a_ToAirport1, string a_ChieuDi, string a_ChieuVe)
        {
            Field("Mã đặt chỗ", a_MaDatCho);
            Field("Lưu ý", a_LuuY);
            Field("Shop", a_ShopName);
            Field("Số tham chiếu", a_RefNumber);
            Field("Ngày đi", a_DepartureDate);
            Field("Ngày đến", a_ArrivalDate);
            Field("Sân bay đi", a_FromAirport);
            Field("Sân bay đến", a_ToAirport);
            Field("Chuyến bay về", a_FlightCode1);
            Field("Ngày đi (chiều về)", a_DepartureDate1);
            Field("Ngày đến (chiều về)", a_ArrivalDate1);
            Field("Sân bay đi (chiều về)", a_FromAirport1);
            Field("Sân bay đến (chiều về)", a_ToAirport1);
            Field("Chiều đi", a_ChieuDi);
            Field("Chiều về", a_ChieuVe);
        }
    }
}
