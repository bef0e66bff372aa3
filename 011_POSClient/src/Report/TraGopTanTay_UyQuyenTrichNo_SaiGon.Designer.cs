namespace POSClient.Report
{
    partial class TraGopTanTay_UyQuyenTrichNo_SaiGon
    {
        private void InitializeComponent()
        {
            this.Name = "TraGopTanTay_UyQuyenTrichNo_SaiGon";
            this.Title = "Giấy ủy quyền trích nợ";
        }
    }
}
