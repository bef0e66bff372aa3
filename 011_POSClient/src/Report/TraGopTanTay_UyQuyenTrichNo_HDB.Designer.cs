namespace POSClient.Report
{
    partial class TraGopTanTay_UyQuyenTrichNo_HDB
    {
        private void InitializeComponent()
        {
            this.Name = "TraGopTanTay_UyQuyenTrichNo_HDB";
            this.Title = "Giấy ủy quyền trích nợ";
        }
    }
}
