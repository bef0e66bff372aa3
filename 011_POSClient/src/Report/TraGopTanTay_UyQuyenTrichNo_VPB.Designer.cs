namespace POSClient.Report
{
    partial class TraGopTanTay_UyQuyenTrichNo_VPB
    {
        private void InitializeComponent()
        {
            this.Name = "TraGopTanTay_UyQuyenTrichNo_VPB";
            this.Title = "Giấy ủy quyền trích nợ";
        }
    }
}
