namespace POSClient.Report
{
    partial class BaoCao_KhoChoXuLy
    {
        private void InitializeComponent()
        {
            this.Name = "BaoCao_KhoChoXuLy";
            this.Title = "Báo cáo kho chờ xử lý";
        }
    }
}
