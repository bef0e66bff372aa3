namespace POSClient.Report
{
    partial class rpt_UyQuyenTrichNo_VIB
    {
        private void InitializeComponent()
        {
            this.Name = "rpt_UyQuyenTrichNo_VIB";
            this.Title = "Giấy ủy quyền trích nợ";
        }
    }
}
