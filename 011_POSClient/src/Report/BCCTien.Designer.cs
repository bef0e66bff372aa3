namespace POSClient.Report
{
    partial class BCCTien
    {
        public DevExpress.XtraReports.UI.XRLabel xrLblU_ComName;
        public DevExpress.XtraReports.UI.XRLabel xrLblU_Address;
        public DevExpress.XtraReports.UI.XRLabel xrLabelSO;
        public DevExpress.XtraReports.UI.XRLabel xrLabelSOAttach;

        private void InitializeComponent()
        {
            this.xrLblU_ComName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLblU_Address = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelSO = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelSOAttach = new DevExpress.XtraReports.UI.XRLabel();
            this.Name = "BCCTien";
            this.PaperKind = System.Drawing.Printing.PaperKind.A5;
            this.Title = "Phiếu chi";
            this.xrLblU_ComName.Name = "xrLblU_ComName";
            this.Place(this.xrLblU_ComName);
            this.xrLblU_Address.Name = "xrLblU_Address";
            this.Place(this.xrLblU_Address);
            this.xrLabelSO.Name = "xrLabelSO";
            this.Place(this.xrLabelSO);
            this.xrLabelSOAttach.Name = "xrLabelSOAttach";
            this.Place(this.xrLabelSOAttach);
        }
    }
}
