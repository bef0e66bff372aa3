namespace POSClient.Report
{
    public partial class rpt_ThoaThuanKyGui_AP0701 : PlainReport
    {
        public rpt_ThoaThuanKyGui_AP0701()
        {
            InitializeComponent();
        }

        public void f_Binding(string a_SDT, string a_DiaChiCN, string a_HoTenKH, string a_HoKhauThuongTru, string a_ChoOHienNay, string a_SoCMND, string a_NgayCap, string a_NoiCap, string a_SoDienThoaiNha, string a_SoDiDong, string a_GiaKyGui, string a_PhiRightCheck)
        {
            Field("Điện thoại", a_SDT);
            Field("Địa chỉ chi nhánh", a_DiaChiCN);
            Field("Khách hàng", a_HoTenKH);
            Field("Hộ khẩu thường trú", a_HoKhauThuongTru);
            Field("Chỗ ở hiện nay", a_ChoOHienNay);
            Field("CMND", a_SoCMND);
            Field("Ngày cấp", a_NgayCap);
            Field("Nơi cấp", a_NoiCap);
            Field("Điện thoại nhà", a_SoDienThoaiNha);
            Field("Di động", a_SoDiDong);
            Field("Giá ký gửi", a_GiaKyGui);
            Field("Phí kiểm định", a_PhiRightCheck);
        }
    }
}
