namespace POSClient.Report
{
    partial class BangKeThuMua
    {
        public DevExpress.XtraReports.UI.XRLabel lblDate;
        public DevExpress.XtraReports.UI.XRLabel xrLbl_TotalMoneyStr;

        private void InitializeComponent()
        {
            this.lblDate = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLbl_TotalMoneyStr = new DevExpress.XtraReports.UI.XRLabel();
            this.Name = "BangKeThuMua";
            this.Title = "Bảng kê thu mua";
            this.Parameter("pCompName", "Công ty");
            this.Parameter("pCompAddress", "Địa chỉ");
            this.Parameter("pCompBillCode", "Mã số thuế");
            this.Parameter("pShopName", "Shop");
            this.Parameter("pUserName", "Nhân viên");
            this.lblDate.Name = "lblDate";
            this.Place(this.lblDate);
            this.xrLbl_TotalMoneyStr.Name = "xrLbl_TotalMoneyStr";
            this.Place(this.xrLbl_TotalMoneyStr);
        }
    }
}
