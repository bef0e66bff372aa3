namespace POSClient.Report
{
    partial class AP0701
    {
        public DevExpress.XtraReports.UI.XRLabel lblListTieuchiAvail;
        public DevExpress.XtraReports.UI.XRLabel lblTieuchiUnavail;
        public DevExpress.XtraReports.UI.XRLabel lblTieuchiUnavailPrice;

        private void InitializeComponent()
        {
            this.lblListTieuchiAvail = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTieuchiUnavail = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTieuchiUnavailPrice = new DevExpress.XtraReports.UI.XRLabel();
            this.Name = "AP0701";
            this.Title = "Thỏa thuận";
            this.Parameter("Address", "Địa chỉ");
            this.Parameter("CardName", "Khách hàng");
            this.Parameter("LicTradNum", "Mã số thuế");
            this.Parameter("DocEntry", "Số chứng từ");
            this.Parameter("U_Identity", "CMND");
            this.Parameter("U_DateIdentity", "Ngày cấp");
            this.Parameter("U_PlaceIdentity", "Nơi cấp");
            this.Parameter("JobTitle", "Chức vụ");
            this.lblListTieuchiAvail.Name = "lblListTieuchiAvail";
            this.Place(this.lblListTieuchiAvail);
            this.lblTieuchiUnavail.Name = "lblTieuchiUnavail";
            this.Place(this.lblTieuchiUnavail);
            this.lblTieuchiUnavailPrice.Name = "lblTieuchiUnavailPrice";
            this.Place(this.lblTieuchiUnavailPrice);
        }
    }
}
