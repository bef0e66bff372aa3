namespace POSClient.Report
{
    public partial class rpt_NopTienNganHang : PlainReport
    {
        public rpt_NopTienNganHang()
        {
            InitializeComponent();
        }

        public void ShowReport_NopTienNganHang(string a_CreateBy, string a_ShopCode, string a_UserName, string a_JobTitle, double a_Total, string a_Date, string a_Blank, string a_DiaChi, string a_CMND, string a_NoiCap, string a_NgayCap, string a_DonViThuHuong, string a_BankCode, string a_BankName, string a_NoiDung)
        {
            Field("Người lập", a_CreateBy);
            Field("Mã shop", a_ShopCode);
            Field("Tài khoản", a_UserName);
            Field("Chức vụ", a_JobTitle);
            Total("Tổng tiền", a_Total);
            Field("Ngày", a_Date);
            // a_Blank comes empty from every caller and is not printed.
            Field("Địa chỉ", a_DiaChi);
            Field("CMND", a_CMND);
            Field("Nơi cấp", a_NoiCap);
            Field("Ngày cấp", a_NgayCap);
            Field("Đơn vị thụ hưởng", a_DonViThuHuong);
            Field("Mã ngân hàng", a_BankCode);
            Field("Ngân hàng", a_BankName);
            Field("Nội dung", a_NoiDung);
            ShowPreviewDialog();
        }
    }
}
