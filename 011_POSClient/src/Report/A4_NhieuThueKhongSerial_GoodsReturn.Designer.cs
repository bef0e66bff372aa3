namespace POSClient.Report
{
	partial class A4_NhieuThueKhongSerial_GoodsReturn
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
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
            this.TotalPrice = new DevExpress.XtraReports.UI.XRTableCell();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.lblCusPhone = new DevExpress.XtraReports.UI.XRLabel();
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
            this.xtraReport1 = new DevExpress.XtraReports.UI.XtraReport();
            this.xtraReport2 = new DevExpress.XtraReports.UI.XtraReport();
            this.xtraReport3 = new DevExpress.XtraReports.UI.XtraReport();
            this.xtraReport4 = new DevExpress.XtraReports.UI.XtraReport();
            this.xtraReport5 = new DevExpress.XtraReports.UI.XtraReport();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.lblTotalPriceWord = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTable3 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.FinalPrice = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.FinalTotalTax = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.FinalTotalPrice = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraReport1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraReport2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraReport3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraReport4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraReport5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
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
            this.xrTable2.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(59.5F, 0F);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2});
            this.xrTable2.SizeF = new System.Drawing.SizeF(702.0001F, 25F);
            this.xrTable2.StylePriority.UseBackColor = false;
            this.xrTable2.StylePriority.UseBorderColor = false;
            this.xrTable2.StylePriority.UseFont = false;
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
            this.TotalPrice});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1D;
            // 
            // STT
            // 
            this.STT.BackColor = System.Drawing.Color.Transparent;
            this.STT.Name = "STT";
            this.STT.StylePriority.UseBackColor = false;
            this.STT.StylePriority.UseTextAlignment = false;
            xrSummary1.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.STT.Summary = xrSummary1;
            this.STT.Text = "01";
            this.STT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.STT.Weight = 0.14349699309653333D;
            // 
            // ItemName
            // 
            this.ItemName.CanShrink = true;
            this.ItemName.Multiline = true;
            this.ItemName.Name = "ItemName";
            this.ItemName.StylePriority.UseTextAlignment = false;
            this.ItemName.Text = "Máy tính bảng";
            this.ItemName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.ItemName.Weight = 1.5408216782949316D;
            // 
            // ItemCode
            // 
            this.ItemCode.Name = "ItemCode";
            this.ItemCode.StylePriority.UseTextAlignment = false;
            this.ItemCode.Text = "00000001";
            this.ItemCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.ItemCode.Weight = 0.33290844644602635D;
            // 
            // Unit
            // 
            this.Unit.Name = "Unit";
            this.Unit.StylePriority.UseTextAlignment = false;
            this.Unit.Text = "Chiếc";
            this.Unit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.Unit.Weight = 0.2196987007926514D;
            // 
            // Quantity
            // 
            this.Quantity.Name = "Quantity";
            this.Quantity.StylePriority.UseTextAlignment = false;
            this.Quantity.Text = "1";
            this.Quantity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.Quantity.Weight = 0.2253985200390617D;
            // 
            // Price
            // 
            this.Price.Name = "Price";
            this.Price.StylePriority.UseTextAlignment = false;
            this.Price.Text = "1,000,000";
            this.Price.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Price.Weight = 0.362964363382104D;
            // 
            // TotalPrice
            // 
            this.TotalPrice.BackColor = System.Drawing.Color.Transparent;
            this.TotalPrice.Name = "TotalPrice";
            this.TotalPrice.StylePriority.UseBackColor = false;
            this.TotalPrice.StylePriority.UseTextAlignment = false;
            this.TotalPrice.Text = "1,100,000";
            this.TotalPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TotalPrice.Weight = 0.5994799053550627D;
            // 
            // TopMargin
            // 
            this.TopMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable1,
            this.lblCusPhone,
            this.lblPaymentType,
            this.lblCusAddress,
            this.lblCusName,
            this.lblInvNumAndShop,
            this.lblDate,
            this.lblComPhone,
            this.lblComTaxCode,
            this.lblComAddress,
            this.lblCompanyName});
            this.TopMargin.HeightF = 203.375F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblCusPhone
            // 
            this.lblCusPhone.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblCusPhone.LocationFloat = new DevExpress.Utils.PointFloat(461.79F, 154.21F);
            this.lblCusPhone.Name = "lblCusPhone";
            this.lblCusPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lblCusPhone.SizeF = new System.Drawing.SizeF(176.33F, 12F);
            this.lblCusPhone.StylePriority.UseFont = false;
            this.lblCusPhone.StylePriority.UsePadding = false;
            this.lblCusPhone.StylePriority.UseTextAlignment = false;
            this.lblCusPhone.Text = "123456789";
            this.lblCusPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblPaymentType
            // 
            this.lblPaymentType.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblPaymentType.LocationFloat = new DevExpress.Utils.PointFloat(165.25F, 154.21F);
            this.lblPaymentType.Name = "lblPaymentType";
            this.lblPaymentType.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lblPaymentType.SizeF = new System.Drawing.SizeF(236.5F, 12F);
            this.lblPaymentType.StylePriority.UseFont = false;
            this.lblPaymentType.StylePriority.UsePadding = false;
            this.lblPaymentType.StylePriority.UseTextAlignment = false;
            this.lblPaymentType.Text = "Tiền mặt";
            this.lblPaymentType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblCusAddress
            // 
            this.lblCusAddress.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblCusAddress.LocationFloat = new DevExpress.Utils.PointFloat(100.96F, 141.21F);
            this.lblCusAddress.Name = "lblCusAddress";
            this.lblCusAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lblCusAddress.SizeF = new System.Drawing.SizeF(537.17F, 12F);
            this.lblCusAddress.StylePriority.UseFont = false;
            this.lblCusAddress.StylePriority.UsePadding = false;
            this.lblCusAddress.StylePriority.UseTextAlignment = false;
            this.lblCusAddress.Text = "12 Example Street, District 1";
            this.lblCusAddress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblCusName
            // 
            this.lblCusName.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblCusName.LocationFloat = new DevExpress.Utils.PointFloat(176.25F, 127.21F);
            this.lblCusName.Name = "lblCusName";
            this.lblCusName.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lblCusName.SizeF = new System.Drawing.SizeF(461.88F, 12F);
            this.lblCusName.StylePriority.UseFont = false;
            this.lblCusName.StylePriority.UsePadding = false;
            this.lblCusName.StylePriority.UseTextAlignment = false;
            this.lblCusName.Text = "DEMO RETAIL LTD";
            this.lblCusName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblInvNumAndShop
            // 
            this.lblInvNumAndShop.Angle = -90F;
            this.lblInvNumAndShop.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblInvNumAndShop.LocationFloat = new DevExpress.Utils.PointFloat(744.25F, 24F);
            this.lblInvNumAndShop.Name = "lblInvNumAndShop";
            this.lblInvNumAndShop.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lblInvNumAndShop.SizeF = new System.Drawing.SizeF(31.97F, 151.38F);
            this.lblInvNumAndShop.StylePriority.UseFont = false;
            this.lblInvNumAndShop.StylePriority.UsePadding = false;
            this.lblInvNumAndShop.StylePriority.UseTextAlignment = false;
            this.lblInvNumAndShop.Text = "Số SO : 12345 - Example Shop";
            this.lblInvNumAndShop.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomJustify;
            // 
            // lblDate
            // 
            this.lblDate.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDate.LocationFloat = new DevExpress.Utils.PointFloat(637.88F, 88.88F);
            this.lblDate.Name = "lblDate";
            this.lblDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDate.SizeF = new System.Drawing.SizeF(121.96F, 31F);
            this.lblDate.StylePriority.UseFont = false;
            this.lblDate.StylePriority.UseTextAlignment = false;
            this.lblDate.Text = "01/12/2014";
            this.lblDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblComPhone
            // 
            this.lblComPhone.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblComPhone.LocationFloat = new DevExpress.Utils.PointFloat(461.79F, 102.88F);
            this.lblComPhone.Name = "lblComPhone";
            this.lblComPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lblComPhone.SizeF = new System.Drawing.SizeF(176.08F, 12F);
            this.lblComPhone.StylePriority.UseFont = false;
            this.lblComPhone.StylePriority.UsePadding = false;
            this.lblComPhone.StylePriority.UseTextAlignment = false;
            this.lblComPhone.Text = "01234567890";
            this.lblComPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblComTaxCode
            // 
            this.lblComTaxCode.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblComTaxCode.LocationFloat = new DevExpress.Utils.PointFloat(120.96F, 102.88F);
            this.lblComTaxCode.Name = "lblComTaxCode";
            this.lblComTaxCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lblComTaxCode.SizeF = new System.Drawing.SizeF(280.79F, 12F);
            this.lblComTaxCode.StylePriority.UseFont = false;
            this.lblComTaxCode.StylePriority.UsePadding = false;
            this.lblComTaxCode.StylePriority.UseTextAlignment = false;
            this.lblComTaxCode.Text = "123456789";
            this.lblComTaxCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblComAddress
            // 
            this.lblComAddress.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblComAddress.LocationFloat = new DevExpress.Utils.PointFloat(100.96F, 87.88F);
            this.lblComAddress.Name = "lblComAddress";
            this.lblComAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lblComAddress.SizeF = new System.Drawing.SizeF(536.92F, 12F);
            this.lblComAddress.StylePriority.UseFont = false;
            this.lblComAddress.StylePriority.UsePadding = false;
            this.lblComAddress.StylePriority.UseTextAlignment = false;
            this.lblComAddress.Text = "12 Example Street, District 1";
            this.lblComAddress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblCompanyName
            // 
            this.lblCompanyName.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblCompanyName.LocationFloat = new DevExpress.Utils.PointFloat(148.96F, 73.92F);
            this.lblCompanyName.Name = "lblCompanyName";
            this.lblCompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lblCompanyName.SizeF = new System.Drawing.SizeF(489.17F, 12F);
            this.lblCompanyName.StylePriority.UseFont = false;
            this.lblCompanyName.StylePriority.UsePadding = false;
            this.lblCompanyName.StylePriority.UseTextAlignment = false;
            this.lblCompanyName.Text = "DEMO RETAIL LTD";
            this.lblCompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 0F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblTotalPriceWord,
            this.xrTable3});
            this.PageFooter.HeightF = 108.3333F;
            this.PageFooter.Name = "PageFooter";
            // 
            // lblTotalPriceWord
            // 
            this.lblTotalPriceWord.LocationFloat = new DevExpress.Utils.PointFloat(184.25F, 69F);
            this.lblTotalPriceWord.Name = "lblTotalPriceWord";
            this.lblTotalPriceWord.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTotalPriceWord.SizeF = new System.Drawing.SizeF(577.25F, 19.08F);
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
            this.xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(638.6203F, 0F);
            this.xrTable3.Name = "xrTable3";
            this.xrTable3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.xrTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow3,
            this.xrTableRow4,
            this.xrTableRow5});
            this.xrTable3.SizeF = new System.Drawing.SizeF(122.8798F, 60F);
            this.xrTable3.StylePriority.UsePadding = false;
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
            this.FinalPrice.Name = "FinalPrice";
            this.FinalPrice.StylePriority.UseTextAlignment = false;
            xrSummary3.FormatString = "{0:#,#}";
            xrSummary3.Func = DevExpress.XtraReports.UI.SummaryFunc.Custom;
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.FinalPrice.Summary = xrSummary3;
            this.FinalPrice.Text = "Đơn giá";
            this.FinalPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.FinalPrice.Weight = 2D;
            this.FinalPrice.SummaryCalculated += new DevExpress.XtraReports.UI.TextFormatEventHandler(this.FinalPrice_SummaryCalculated);
            this.FinalPrice.SummaryGetResult += new DevExpress.XtraReports.UI.SummaryGetResultHandler(this.FinalPrice_SummaryGetResult);
            this.FinalPrice.SummaryReset += new System.EventHandler(this.FinalPrice_SummaryReset);
            this.FinalPrice.SummaryRowChanged += new System.EventHandler(this.FinalPrice_SummaryRowChanged);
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
            this.FinalTotalTax.Name = "FinalTotalTax";
            this.FinalTotalTax.StylePriority.UseTextAlignment = false;
            xrSummary4.FormatString = "{0:#,#}";
            xrSummary4.Func = DevExpress.XtraReports.UI.SummaryFunc.Custom;
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.FinalTotalTax.Summary = xrSummary4;
            this.FinalTotalTax.Text = "Thuế";
            this.FinalTotalTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.FinalTotalTax.Weight = 2D;
            this.FinalTotalTax.SummaryCalculated += new DevExpress.XtraReports.UI.TextFormatEventHandler(this.FinalTotalTax_SummaryCalculated);
            this.FinalTotalTax.SummaryGetResult += new DevExpress.XtraReports.UI.SummaryGetResultHandler(this.FinalTotalTax_SummaryGetResult);
            this.FinalTotalTax.SummaryReset += new System.EventHandler(this.FinalTotalTax_SummaryReset);
            this.FinalTotalTax.SummaryRowChanged += new System.EventHandler(this.FinalTotalTax_SummaryRowChanged);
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
            this.FinalTotalPrice.Multiline = true;
            this.FinalTotalPrice.Name = "FinalTotalPrice";
            this.FinalTotalPrice.StylePriority.UseTextAlignment = false;
            xrSummary5.FormatString = "{0:#,#}";
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.FinalTotalPrice.Summary = xrSummary5;
            this.FinalTotalPrice.Text = "Thành tiền\r\n";
            this.FinalTotalPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.FinalTotalPrice.Weight = 2D;
            // 
            // xrTable1
            // 
            this.xrTable1.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(59.5F, 176.21F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
            this.xrTable1.SizeF = new System.Drawing.SizeF(702.0001F, 20F);
            this.xrTable1.StylePriority.UseFont = false;
            this.xrTable1.StylePriority.UseForeColor = false;
            this.xrTable1.StylePriority.UseTextAlignment = false;
            this.xrTable1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTable1.Visible = false;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1,
            this.xrTableCell7,
            this.xrTableCell8,
            this.xrTableCell9,
            this.xrTableCell10,
            this.xrTableCell2,
            this.xrTableCell3});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Text = "STT";
            this.xrTableCell1.Weight = 0.09994922937474456D;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Text = "Tên hàng hóa, dịch vụ";
            this.xrTableCell7.Weight = 1.0732211941092304D;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Text = "Mã số";
            this.xrTableCell8.Weight = 0.23187913454653009D;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.Font = new System.Drawing.Font("Times New Roman", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.StylePriority.UseFont = false;
            this.xrTableCell9.Text = "Đơn vị tính";
            this.xrTableCell9.Weight = 0.15302577407960768D;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.StylePriority.UseFont = false;
            this.xrTableCell10.Text = "Số lượng";
            this.xrTableCell10.Weight = 0.15699531634005962D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Text = "Đơn giá";
            this.xrTableCell2.Weight = 0.25281391021093347D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Text = "Thành tiền";
            this.xrTableCell3.Weight = 0.41755351910420485D;
            // 
            // A4_NhieuThueKhongSerial_GoodsReturn
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.PageFooter});
            this.Margins = new System.Drawing.Printing.Margins(0, 0, 203, 0);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Version = "12.1";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraReport1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraReport2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraReport3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraReport4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraReport5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

		#endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRLabel lblCompanyName;
        private DevExpress.XtraReports.UI.XRLabel lblComAddress;
        private DevExpress.XtraReports.UI.XRLabel lblPaymentType;
        private DevExpress.XtraReports.UI.XRLabel lblCusAddress;
        private DevExpress.XtraReports.UI.XRLabel lblCusName;
        private DevExpress.XtraReports.UI.XRLabel lblInvNumAndShop;
        private DevExpress.XtraReports.UI.XRLabel lblDate;
        private DevExpress.XtraReports.UI.XRLabel lblComPhone;
        private DevExpress.XtraReports.UI.XRLabel lblComTaxCode;
        private DevExpress.XtraReports.UI.XRTable xrTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell STT;
        private DevExpress.XtraReports.UI.XRTableCell ItemName;
        private DevExpress.XtraReports.UI.XRTableCell ItemCode;
        private DevExpress.XtraReports.UI.XRTableCell Unit;
        private DevExpress.XtraReports.UI.XRTableCell Quantity;
        private DevExpress.XtraReports.UI.XRTableCell Price;
        private DevExpress.XtraReports.UI.XRTableCell TotalPrice;
        private DevExpress.XtraReports.UI.XtraReport xtraReport1;
        private DevExpress.XtraReports.UI.XtraReport xtraReport2;
        private DevExpress.XtraReports.UI.XtraReport xtraReport3;
        private DevExpress.XtraReports.UI.XtraReport xtraReport4;
        private DevExpress.XtraReports.UI.XtraReport xtraReport5;
        private DevExpress.XtraReports.UI.XRLabel lblCusPhone;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRLabel lblTotalPriceWord;
        private DevExpress.XtraReports.UI.XRTable xrTable3;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell FinalPrice;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell FinalTotalTax;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell FinalTotalPrice;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;


	}
}
