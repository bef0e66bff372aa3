namespace POSClient.Report
{
    partial class TraGopTanTay_UyQuyenTrichNo_MBB
    {
        private void InitializeComponent()
        {
            this.Name = "TraGopTanTay_UyQuyenTrichNo_MBB";
            this.Title = "Giấy ủy quyền trích nợ";
        }
    }
}
