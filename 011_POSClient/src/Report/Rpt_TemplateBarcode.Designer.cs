namespace POSClient.Report
{
    partial class Rpt_TemplateBarcode
    {
        private DevExpress.XtraReports.UI.XRBarCode xrBarCodeProduct;

        private void InitializeComponent()
        {
            this.xrBarCodeProduct = new DevExpress.XtraReports.UI.XRBarCode();
            this.xrBarCodeProduct.Name = "xrBarCodeProduct";
            this.xrBarCodeProduct.Symbology = new DevExpress.XtraPrinting.BarCode.Code128Generator();
            this.xrBarCodeProduct.SizeF = new System.Drawing.SizeF(250F, 60F);
            this.Place(this.xrBarCodeProduct);
            this.Name = "Rpt_TemplateBarcode";
            this.PaperKind = System.Drawing.Printing.PaperKind.A6;
            this.Title = "Tem sản phẩm";
        }
    }
}
