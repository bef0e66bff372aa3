namespace POSClient.Report
{
    partial class SaleNewTemplateA5
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.STT = new DevExpress.XtraReports.UI.XRTableCell();
            this.ItemName = new DevExpress.XtraReports.UI.XRTableCell();
            this.ItemCode = new DevExpress.XtraReports.UI.XRTableCell();
            this.Unit = new DevExpress.XtraReports.UI.XRTableCell();
            this.Quantity = new DevExpress.XtraReports.UI.XRTableCell();
            this.Price = new DevExpress.XtraReports.UI.XRTableCell();
            this.TaxPercent = new DevExpress.XtraReports.UI.XRTableCell();
            this.TaxPrice = new DevExpress.XtraReports.UI.XRTableCell();
            this.TotalPrice = new DevExpress.XtraReports.UI.XRTableCell();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.lblCusTaxCode = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPaymentType = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCusAddress = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCusName = new DevExpress.XtraReports.UI.XRLabel();
            this.lblInvNumAndShop = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDate = new DevExpress.XtraReports.UI.XRLabel();
            this.lblComPhone = new DevExpress.XtraReports.UI.XRLabel();
            this.lblComTaxCode = new DevExpress.XtraReports.UI.XRLabel();
            this.lblComAddress = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCompanyName = new DevExpress.XtraReports.UI.XRLabel();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblTotalPriceWord = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTable3 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.FinalPrice = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.FinalTotalTax = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.FinalTotalPrice = new DevExpress.XtraReports.UI.XRTableCell();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable2});
            this.Detail.HeightF = 25F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable2
            // 
            this.xrTable2.BackColor = System.Drawing.Color.Transparent;
            this.xrTable2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(54.95834F, 1F);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2});
            this.xrTable2.SizeF = new System.Drawing.SizeF(712.0235F, 24F);
            this.xrTable2.StylePriority.UseBackColor = false;
            this.xrTable2.StylePriority.UseBorderColor = false;
            this.xrTable2.StylePriority.UseBorders = false;
            this.xrTable2.StylePriority.UseTextAlignment = false;
            this.xrTable2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.STT,
            this.ItemName,
            this.ItemCode,
            this.Unit,
            this.Quantity,
            this.Price,
            this.TaxPercent,
            this.TaxPrice,
            this.TotalPrice});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1D;
            // 
            // STT
            // 
            this.STT.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.STT.Name = "STT";
            this.STT.StylePriority.UseFont = false;
            this.STT.StylePriority.UseTextAlignment = false;
            xrSummary1.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.STT.Summary = xrSummary1;
            this.STT.Text = "01";
            this.STT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.STT.Weight = 0.13844568563987514D;
            // 
            // ItemName
            // 
            this.ItemName.CanShrink = true;
            this.ItemName.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.ItemName.Multiline = true;
            this.ItemName.Name = "ItemName";
            this.ItemName.StylePriority.UseFont = false;
            this.ItemName.StylePriority.UseTextAlignment = false;
            this.ItemName.Text = "Máy tính bảng";
            this.ItemName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.ItemName.Weight = 1.3407973394757655D;
            // 
            // ItemCode
            // 
            this.ItemCode.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.ItemCode.Name = "ItemCode";
            this.ItemCode.StylePriority.UseFont = false;
            this.ItemCode.StylePriority.UseTextAlignment = false;
            this.ItemCode.Text = "00000001";
            this.ItemCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.ItemCode.Weight = 0.2868229477355245D;
            // 
            // Unit
            // 
            this.Unit.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.Unit.Name = "Unit";
            this.Unit.StylePriority.UseFont = false;
            this.Unit.StylePriority.UseTextAlignment = false;
            this.Unit.Text = "Chiếc";
            this.Unit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.Unit.Weight = 0.1657031836792606D;
            // 
            // Quantity
            // 
            this.Quantity.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.Quantity.Name = "Quantity";
            this.Quantity.StylePriority.UseFont = false;
            this.Quantity.StylePriority.UseTextAlignment = false;
            this.Quantity.Text = "1";
            this.Quantity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.Quantity.Weight = 0.17968278662464623D;
            // 
            // Price
            // 
            this.Price.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.Price.Name = "Price";
            this.Price.StylePriority.UseFont = false;
            this.Price.StylePriority.UseTextAlignment = false;
            this.Price.Text = "1,000,000";
            this.Price.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Price.Weight = 0.34740165362119946D;
            // 
            // TaxPercent
            // 
            this.TaxPercent.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.TaxPercent.Name = "TaxPercent";
            this.TaxPercent.StylePriority.UseFont = false;
            this.TaxPercent.StylePriority.UseTextAlignment = false;
            this.TaxPercent.Text = "10";
            this.TaxPercent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.TaxPercent.Weight = 0.17732164924663799D;
            // 
            // TaxPrice
            // 
            this.TaxPrice.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.TaxPrice.Name = "TaxPrice";
            this.TaxPrice.StylePriority.UseFont = false;
            this.TaxPrice.StylePriority.UseTextAlignment = false;
            this.TaxPrice.Text = "100,000";
            this.TaxPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TaxPrice.Weight = 0.34577388052789343D;
            // 
            // TotalPrice
            // 
            this.TotalPrice.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.TotalPrice.Name = "TotalPrice";
            this.TotalPrice.StylePriority.UseFont = false;
            this.TotalPrice.StylePriority.UseTextAlignment = false;
            this.TotalPrice.Text = "1,100,000";
            this.TotalPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TotalPrice.Weight = 0.5126452978975782D;
            // 
            // TopMargin
            // 
            this.TopMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblCusTaxCode,
            this.lblPaymentType,
            this.lblCusAddress,
            this.lblCusName,
            this.lblInvNumAndShop,
            this.lblDate,
            this.lblComPhone,
            this.lblComTaxCode,
            this.lblComAddress,
            this.lblCompanyName});
            this.TopMargin.HeightF = 177F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblCusTaxCode
            // 
            this.lblCusTaxCode.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblCusTaxCode.LocationFloat = new DevExpress.Utils.PointFloat(463.1249F, 156.2084F);
            this.lblCusTaxCode.Name = "lblCusTaxCode";
            this.lblCusTaxCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lblCusTaxCode.SizeF = new System.Drawing.SizeF(197.4053F, 15F);
            this.lblCusTaxCode.StylePriority.UseFont = false;
            this.lblCusTaxCode.StylePriority.UsePadding = false;
            this.lblCusTaxCode.StylePriority.UseTextAlignment = false;
            this.lblCusTaxCode.Text = "123456789";
            this.lblCusTaxCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblPaymentType
            // 
            this.lblPaymentType.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblPaymentType.LocationFloat = new DevExpress.Utils.PointFloat(163.8538F, 156.2084F);
            this.lblPaymentType.Name = "lblPaymentType";
            this.lblPaymentType.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lblPaymentType.SizeF = new System.Drawing.SizeF(230.9795F, 15F);
            this.lblPaymentType.StylePriority.UseFont = false;
            this.lblPaymentType.StylePriority.UsePadding = false;
            this.lblPaymentType.StylePriority.UseTextAlignment = false;
            this.lblPaymentType.Text = "Tiền mặt";
            this.lblPaymentType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblCusAddress
            // 
            this.lblCusAddress.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblCusAddress.LocationFloat = new DevExpress.Utils.PointFloat(103.7697F, 141.2084F);
            this.lblCusAddress.Name = "lblCusAddress";
            this.lblCusAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lblCusAddress.SizeF = new System.Drawing.SizeF(647.212F, 15.00002F);
            this.lblCusAddress.StylePriority.UseFont = false;
            this.lblCusAddress.StylePriority.UsePadding = false;
            this.lblCusAddress.StylePriority.UseTextAlignment = false;
            this.lblCusAddress.Text = "Số 1 Đường Mẫu, Khu Ví Dụ";
            this.lblCusAddress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblCusName
            // 
            this.lblCusName.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblCusName.LocationFloat = new DevExpress.Utils.PointFloat(174.8538F, 126.2084F);
            this.lblCusName.Name = "lblCusName";
            this.lblCusName.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lblCusName.SizeF = new System.Drawing.SizeF(485.6764F, 15F);
            this.lblCusName.StylePriority.UseFont = false;
            this.lblCusName.StylePriority.UsePadding = false;
            this.lblCusName.StylePriority.UseTextAlignment = false;
            this.lblCusName.Text = "DOANH NGHIỆP MẪU";
            this.lblCusName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblInvNumAndShop
            // 
            this.lblInvNumAndShop.Angle = -90F;
            this.lblInvNumAndShop.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblInvNumAndShop.LocationFloat = new DevExpress.Utils.PointFloat(750.9818F, 11.99999F);
            this.lblInvNumAndShop.Name = "lblInvNumAndShop";
            this.lblInvNumAndShop.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lblInvNumAndShop.SizeF = new System.Drawing.SizeF(31.97168F, 165F);
            this.lblInvNumAndShop.StylePriority.UseFont = false;
            this.lblInvNumAndShop.StylePriority.UsePadding = false;
            this.lblInvNumAndShop.StylePriority.UseTextAlignment = false;
            this.lblInvNumAndShop.Text = "Số SO : 12345 - Cửa hàng Mẫu";
            this.lblInvNumAndShop.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomJustify;
            // 
            // lblDate
            // 
            this.lblDate.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDate.LocationFloat = new DevExpress.Utils.PointFloat(660.5303F, 85.87502F);
            this.lblDate.Name = "lblDate";
            this.lblDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lblDate.SizeF = new System.Drawing.SizeF(104.4515F, 36.00002F);
            this.lblDate.StylePriority.UseFont = false;
            this.lblDate.StylePriority.UsePadding = false;
            this.lblDate.StylePriority.UseTextAlignment = false;
            this.lblDate.Text = "01/12/2014";
            this.lblDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblComPhone
            // 
            this.lblComPhone.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblComPhone.LocationFloat = new DevExpress.Utils.PointFloat(463.1249F, 101.875F);
            this.lblComPhone.Name = "lblComPhone";
            this.lblComPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lblComPhone.SizeF = new System.Drawing.SizeF(197.4053F, 15.3334F);
            this.lblComPhone.StylePriority.UseFont = false;
            this.lblComPhone.StylePriority.UsePadding = false;
            this.lblComPhone.StylePriority.UseTextAlignment = false;
            this.lblComPhone.Text = "01234567890";
            this.lblComPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblComTaxCode
            // 
            this.lblComTaxCode.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblComTaxCode.LocationFloat = new DevExpress.Utils.PointFloat(126.25F, 101.875F);
            this.lblComTaxCode.Name = "lblComTaxCode";
            this.lblComTaxCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lblComTaxCode.SizeF = new System.Drawing.SizeF(268.5833F, 15.33339F);
            this.lblComTaxCode.StylePriority.UseFont = false;
            this.lblComTaxCode.StylePriority.UsePadding = false;
            this.lblComTaxCode.StylePriority.UseTextAlignment = false;
            this.lblComTaxCode.Text = "123456789";
            this.lblComTaxCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblComAddress
            // 
            this.lblComAddress.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblComAddress.LocationFloat = new DevExpress.Utils.PointFloat(105.7697F, 86.87502F);
            this.lblComAddress.Name = "lblComAddress";
            this.lblComAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lblComAddress.SizeF = new System.Drawing.SizeF(554.7605F, 14.99999F);
            this.lblComAddress.StylePriority.UseFont = false;
            this.lblComAddress.StylePriority.UsePadding = false;
            this.lblComAddress.StylePriority.UseTextAlignment = false;
            this.lblComAddress.Text = "Số 1 Đường Mẫu, Khu Ví Dụ";
            this.lblComAddress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblCompanyName
            // 
            this.lblCompanyName.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblCompanyName.LocationFloat = new DevExpress.Utils.PointFloat(149.4017F, 71.9167F);
            this.lblCompanyName.Name = "lblCompanyName";
            this.lblCompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lblCompanyName.SizeF = new System.Drawing.SizeF(511.1286F, 14.95833F);
            this.lblCompanyName.StylePriority.UseFont = false;
            this.lblCompanyName.StylePriority.UsePadding = false;
            this.lblCompanyName.StylePriority.UseTextAlignment = false;
            this.lblCompanyName.Text = "DOANH NGHIỆP MẪU";
            this.lblCompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 695F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable1});
            this.GroupHeader1.HeightF = 24F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // xrTable1
            // 
            this.xrTable1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable1.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(54.95833F, 0F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
            this.xrTable1.SizeF = new System.Drawing.SizeF(712.0236F, 24F);
            this.xrTable1.StylePriority.UseBorders = false;
            this.xrTable1.StylePriority.UseFont = false;
            this.xrTable1.StylePriority.UseForeColor = false;
            this.xrTable1.StylePriority.UseTextAlignment = false;
            this.xrTable1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1,
            this.xrTableCell7,
            this.xrTableCell6,
            this.xrTableCell8,
            this.xrTableCell9,
            this.xrTableCell10,
            this.xrTableCell11,
            this.xrTableCell2,
            this.xrTableCell3});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.StylePriority.UseFont = false;
            this.xrTableCell1.Text = "STT";
            this.xrTableCell1.Visible = false;
            this.xrTableCell1.Weight = 0.13844572211098358D;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.StylePriority.UseFont = false;
            this.xrTableCell7.Text = "Tên hàng hóa, dịch vụ";
            this.xrTableCell7.Visible = false;
            this.xrTableCell7.Weight = 1.3407974954023003D;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.StylePriority.UseFont = false;
            this.xrTableCell6.Text = "Mã số";
            this.xrTableCell6.Visible = false;
            this.xrTableCell6.Weight = 0.2868227036352823D;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.Font = new System.Drawing.Font("Times New Roman", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.StylePriority.UseFont = false;
            this.xrTableCell8.Text = "Đơn vị tính";
            this.xrTableCell8.Visible = false;
            this.xrTableCell8.Weight = 0.16570353512450003D;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.Font = new System.Drawing.Font("Times New Roman", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.StylePriority.UseFont = false;
            this.xrTableCell9.Text = "Số lượng";
            this.xrTableCell9.Visible = false;
            this.xrTableCell9.Weight = 0.17968261986317852D;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.StylePriority.UseFont = false;
            this.xrTableCell10.Text = "Đơn giá";
            this.xrTableCell10.Visible = false;
            this.xrTableCell10.Weight = 0.34740170772215917D;
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.Font = new System.Drawing.Font("Times New Roman", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.StylePriority.UseFont = false;
            this.xrTableCell11.Text = "Thuế suất (%)";
            this.xrTableCell11.Visible = false;
            this.xrTableCell11.Weight = 0.17732177195902432D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell2.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.xrTableCell2.Multiline = true;
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.StylePriority.UseBorders = false;
            this.xrTableCell2.StylePriority.UseFont = false;
            this.xrTableCell2.Text = "Tiền thuế";
            this.xrTableCell2.Visible = false;
            this.xrTableCell2.Weight = 0.34577387658342806D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.StylePriority.UseFont = false;
            this.xrTableCell3.Text = "Thành tiền";
            this.xrTableCell3.Visible = false;
            this.xrTableCell3.Weight = 0.512645616005339D;
            // 
            // lblTotalPriceWord
            // 
            this.lblTotalPriceWord.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblTotalPriceWord.LocationFloat = new DevExpress.Utils.PointFloat(184.1844F, 74.99997F);
            this.lblTotalPriceWord.Name = "lblTotalPriceWord";
            this.lblTotalPriceWord.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lblTotalPriceWord.SizeF = new System.Drawing.SizeF(582.7974F, 32.08335F);
            this.lblTotalPriceWord.StylePriority.UseFont = false;
            this.lblTotalPriceWord.StylePriority.UsePadding = false;
            this.lblTotalPriceWord.StylePriority.UseTextAlignment = false;
            xrSummary2.Func = DevExpress.XtraReports.UI.SummaryFunc.Custom;
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.lblTotalPriceWord.Summary = xrSummary2;
            this.lblTotalPriceWord.Text = "Một triệu một trăm nghìn đồng";
            this.lblTotalPriceWord.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.lblTotalPriceWord.SummaryCalculated += new DevExpress.XtraReports.UI.TextFormatEventHandler(this.lblTotalPriceWord_SummaryCalculated);
            this.lblTotalPriceWord.SummaryGetResult += new DevExpress.XtraReports.UI.SummaryGetResultHandler(this.lblTotalPriceWord_SummaryGetResult);
            this.lblTotalPriceWord.SummaryReset += new System.EventHandler(this.lblTotalPriceWord_SummaryReset);
            this.lblTotalPriceWord.SummaryRowChanged += new System.EventHandler(this.lblTotalPriceWord_SummaryRowChanged);
            // 
            // xrTable3
            // 
            this.xrTable3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(662.5303F, 0F);
            this.xrTable3.Name = "xrTable3";
            this.xrTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow3,
            this.xrTableRow4,
            this.xrTableRow5});
            this.xrTable3.SizeF = new System.Drawing.SizeF(104.4515F, 74.99998F);
            this.xrTable3.StylePriority.UseBorders = false;
            this.xrTable3.StylePriority.UseTextAlignment = false;
            this.xrTable3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.FinalPrice});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 1D;
            // 
            // FinalPrice
            // 
            this.FinalPrice.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.FinalPrice.Name = "FinalPrice";
            this.FinalPrice.StylePriority.UseFont = false;
            this.FinalPrice.StylePriority.UseTextAlignment = false;
            xrSummary3.FormatString = "{0:0,0}";
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.FinalPrice.Summary = xrSummary3;
            this.FinalPrice.Text = "Đơn giá";
            this.FinalPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.FinalPrice.Weight = 2D;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.FinalTotalTax});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Weight = 1D;
            // 
            // FinalTotalTax
            // 
            this.FinalTotalTax.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.FinalTotalTax.Name = "FinalTotalTax";
            this.FinalTotalTax.StylePriority.UseFont = false;
            this.FinalTotalTax.StylePriority.UseTextAlignment = false;
            xrSummary4.FormatString = "{0:0,0}";
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.FinalTotalTax.Summary = xrSummary4;
            this.FinalTotalTax.Text = "Thuế";
            this.FinalTotalTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.FinalTotalTax.Weight = 2D;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.FinalTotalPrice});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Weight = 1D;
            // 
            // FinalTotalPrice
            // 
            this.FinalTotalPrice.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.FinalTotalPrice.Multiline = true;
            this.FinalTotalPrice.Name = "FinalTotalPrice";
            this.FinalTotalPrice.StylePriority.UseFont = false;
            this.FinalTotalPrice.StylePriority.UseTextAlignment = false;
            xrSummary5.FormatString = "{0:0,0}";
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.FinalTotalPrice.Summary = xrSummary5;
            this.FinalTotalPrice.Text = "Thành tiền\r\n";
            this.FinalTotalPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.FinalTotalPrice.Weight = 2D;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblTotalPriceWord,
            this.xrTable3});
            this.PageFooter.HeightF = 107.0833F;
            this.PageFooter.Name = "PageFooter";
            // 
            // SaleNewTemplateA5
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.GroupHeader1,
            this.PageFooter});
            this.Margins = new System.Drawing.Printing.Margins(0, 0, 177, 695);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Version = "12.1";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.XRLabel lblCompanyName;
        private DevExpress.XtraReports.UI.XRLabel lblComAddress;
        private DevExpress.XtraReports.UI.XRLabel lblPaymentType;
        private DevExpress.XtraReports.UI.XRLabel lblCusAddress;
        private DevExpress.XtraReports.UI.XRLabel lblCusName;
        private DevExpress.XtraReports.UI.XRLabel lblInvNumAndShop;
        private DevExpress.XtraReports.UI.XRLabel lblDate;
        private DevExpress.XtraReports.UI.XRLabel lblComPhone;
        private DevExpress.XtraReports.UI.XRLabel lblComTaxCode;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.XRTable xrTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell STT;
        private DevExpress.XtraReports.UI.XRTableCell ItemName;
        private DevExpress.XtraReports.UI.XRTableCell ItemCode;
        private DevExpress.XtraReports.UI.XRTableCell Unit;
        private DevExpress.XtraReports.UI.XRTableCell Quantity;
        private DevExpress.XtraReports.UI.XRTableCell Price;
        private DevExpress.XtraReports.UI.XRTableCell TotalPrice;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
        private DevExpress.XtraReports.UI.XRLabel lblTotalPriceWord;
        private DevExpress.XtraReports.UI.XRTable xrTable3;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell FinalPrice;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell FinalTotalTax;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell FinalTotalPrice;
        private DevExpress.XtraReports.UI.XRLabel lblCusTaxCode;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRTableCell TaxPercent;
        private DevExpress.XtraReports.UI.XRTableCell TaxPrice;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell11;
    }
}
