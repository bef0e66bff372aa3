namespace POSClient.Report
{
    partial class TraGopTanTay_UyQuyenTrichNo_XNKVN
    {
        private void InitializeComponent()
        {
            this.Name = "TraGopTanTay_UyQuyenTrichNo_XNKVN";
            this.Title = "Giấy ủy quyền trích nợ";
        }
    }
}
