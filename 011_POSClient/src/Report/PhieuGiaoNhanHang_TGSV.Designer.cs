namespace POSClient.Report
{
    partial class PhieuGiaoNhanHang_TGSV
    {
        private void InitializeComponent()
        {
            this.Name = "PhieuGiaoNhanHang_TGSV";
            this.Title = "Phiếu giao nhận hàng";
        }
    }
}
