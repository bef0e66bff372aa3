namespace POSClient.Report
{
    partial class GiayUyQuyen_TGSV
    {
        private void InitializeComponent()
        {
            this.Name = "GiayUyQuyen_TGSV";
            this.Title = "Giấy ủy quyền trả góp SV";
        }
    }
}
