namespace POSClient.Report
{
    partial class rpt_ChiTraKHCongTy
    {
        private void InitializeComponent()
        {
            this.Name = "rpt_ChiTraKHCongTy";
            this.Title = "Đề nghị chi trả khách hàng";
        }
    }
}
