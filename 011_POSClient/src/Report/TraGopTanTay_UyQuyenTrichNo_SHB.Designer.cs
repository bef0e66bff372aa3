namespace POSClient.Report
{
    partial class TraGopTanTay_UyQuyenTrichNo_SHB
    {
        private void InitializeComponent()
        {
            this.Name = "TraGopTanTay_UyQuyenTrichNo_SHB";
            this.Title = "Giấy ủy quyền trích nợ";
        }
    }
}
