namespace POSClient.Report
{
    partial class PXReport
    {
        public DevExpress.XtraReports.UI.XRLabel xrLblU_ComName;
        public DevExpress.XtraReports.UI.XRLabel xrLblU_Address;
        public DevExpress.XtraReports.UI.XRLabel xrLblWhsCode;
        public DevExpress.XtraReports.UI.XRLabel xrLblNotes;
        public DevExpress.XtraReports.UI.XRLabel lblDate;

        private void InitializeComponent()
        {
            this.xrLblU_ComName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLblU_Address = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLblWhsCode = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLblNotes = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDate = new DevExpress.XtraReports.UI.XRLabel();
            this.Name = "PXReport";
            this.Title = "Phiếu xuất kho";
            this.xrLblU_ComName.Name = "xrLblU_ComName";
            this.Place(this.xrLblU_ComName);
            this.xrLblU_Address.Name = "xrLblU_Address";
            this.Place(this.xrLblU_Address);
            this.xrLblWhsCode.Name = "xrLblWhsCode";
            this.Place(this.xrLblWhsCode);
            this.xrLblNotes.Name = "xrLblNotes";
            this.Place(this.xrLblNotes);
            this.lblDate.Name = "lblDate";
            this.Place(this.lblDate);
        }
    }
}
