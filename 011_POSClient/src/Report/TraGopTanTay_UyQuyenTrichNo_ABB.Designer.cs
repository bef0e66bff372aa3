namespace POSClient.Report
{
    partial class TraGopTanTay_UyQuyenTrichNo_ABB
    {
        private void InitializeComponent()
        {
            this.Name = "TraGopTanTay_UyQuyenTrichNo_ABB";
            this.Title = "Giấy ủy quyền trích nợ";
        }
    }
}
