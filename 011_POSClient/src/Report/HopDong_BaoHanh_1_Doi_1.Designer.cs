namespace POSClient.Report
{
    partial class HopDong_BaoHanh_1_Doi_1
    {
        private void InitializeComponent()
        {
            this.Name = "HopDong_BaoHanh_1_Doi_1";
            this.Title = "Hợp đồng bảo hành 1 đổi 1";
        }
    }
}
