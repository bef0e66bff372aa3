namespace POSClient.Report
{
    partial class HoaDonA4_KhoTong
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

        #region Designer generated code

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
            this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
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
            this.xtraReport1 = new DevExpress.XtraReports.UI.XtraReport();
            this.xtraReport2 = new DevExpress.XtraReports.UI.XtraReport();
            this.xtraReport3 = new DevExpress.XtraReports.UI.XtraReport();
            this.xtraReport4 = new DevExpress.XtraReports.UI.XtraReport();
            this.xtraReport5 = new DevExpress.XtraReports.UI.XtraReport();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraReport1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraReport2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraReport3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraReport4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraReport5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable2});
            this.Detail.HeightF = 16F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable2
            // 
            this.xrTable2.BackColor = System.Drawing.Color.Transparent;
            this.xrTable2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(22.1512F, 0F);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2});
            this.xrTable2.SizeF = new System.Drawing.SizeF(694.4583F, 16F);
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
            this.TotalPrice});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1D;
            // 
            // STT
            // 
            this.STT.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.STT.Name = "STT";
            this.STT.StylePriority.UseFont = false;
            xrSummary1.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.STT.Summary = xrSummary1;
            this.STT.Text = "STT";
            this.STT.Weight = 0.15865527342391308D;
            // 
            // ItemName
            // 
            this.ItemName.CanShrink = true;
            this.ItemName.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.ItemName.Multiline = true;
            this.ItemName.Name = "ItemName";
            this.ItemName.StylePriority.UseFont = false;
            this.ItemName.StylePriority.UseTextAlignment = false;
            this.ItemName.Text = "Tên Sản Phẩm";
            this.ItemName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.ItemName.Weight = 1.576901055538075D;
            // 
            // ItemCode
            // 
            this.ItemCode.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.ItemCode.Name = "ItemCode";
            this.ItemCode.StylePriority.UseFont = false;
            this.ItemCode.Text = "Mã Sản Phẩm";
            this.ItemCode.Weight = 0.3290357130956184D;
            // 
            // Unit
            // 
            this.Unit.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.Unit.Name = "Unit";
            this.Unit.StylePriority.UseFont = false;
            this.Unit.Text = "Đơn vị";
            this.Unit.Weight = 0.235477141428173D;
            // 
            // Quantity
            // 
            this.Quantity.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.Quantity.Name = "Quantity";
            this.Quantity.StylePriority.UseFont = false;
            this.Quantity.Text = "SL";
            this.Quantity.Weight = 0.18784707913927196D;
            // 
            // Price
            // 
            this.Price.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.Price.Name = "Price";
            this.Price.StylePriority.UseFont = false;
            this.Price.Text = "Đơn Giá";
            this.Price.Weight = 0.38273331257906107D;
            // 
            // TotalPrice
            // 
            this.TotalPrice.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TotalPrice.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.TotalPrice.Name = "TotalPrice";
            this.TotalPrice.StylePriority.UseBorders = false;
            this.TotalPrice.StylePriority.UseFont = false;
            this.TotalPrice.StylePriority.UseTextAlignment = false;
            this.TotalPrice.Text = "Thành Tiền";
            this.TotalPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TotalPrice.Weight = 0.5362058356598243D;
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
            this.TopMargin.HeightF = 182F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblCusTaxCode
            // 
            this.lblCusTaxCode.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblCusTaxCode.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblCusTaxCode.LocationFloat = new DevExpress.Utils.PointFloat(433.2084F, 148.9166F);
            this.lblCusTaxCode.Name = "lblCusTaxCode";
            this.lblCusTaxCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCusTaxCode.SizeF = new System.Drawing.SizeF(175.1002F, 14F);
            this.lblCusTaxCode.StylePriority.UseBorders = false;
            this.lblCusTaxCode.StylePriority.UseFont = false;
            this.lblCusTaxCode.StylePriority.UseTextAlignment = false;
            this.lblCusTaxCode.Text = "123";
            this.lblCusTaxCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblPaymentType
            // 
            this.lblPaymentType.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblPaymentType.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblPaymentType.LocationFloat = new DevExpress.Utils.PointFloat(140.7525F, 148.9166F);
            this.lblPaymentType.Name = "lblPaymentType";
            this.lblPaymentType.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPaymentType.SizeF = new System.Drawing.SizeF(155F, 14F);
            this.lblPaymentType.StylePriority.UseBorders = false;
            this.lblPaymentType.StylePriority.UseFont = false;
            this.lblPaymentType.StylePriority.UseTextAlignment = false;
            this.lblPaymentType.Text = "Tiền mặt";
            this.lblPaymentType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCusAddress
            // 
            this.lblCusAddress.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblCusAddress.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblCusAddress.LocationFloat = new DevExpress.Utils.PointFloat(72.48927F, 134.9167F);
            this.lblCusAddress.Name = "lblCusAddress";
            this.lblCusAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCusAddress.SizeF = new System.Drawing.SizeF(535.8193F, 14F);
            this.lblCusAddress.StylePriority.UseBorders = false;
            this.lblCusAddress.StylePriority.UseFont = false;
            this.lblCusAddress.StylePriority.UseTextAlignment = false;
            this.lblCusAddress.Text = "TỈNH MẪU";
            this.lblCusAddress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblCusName
            // 
            this.lblCusName.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblCusName.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblCusName.LocationFloat = new DevExpress.Utils.PointFloat(147.7525F, 121.9167F);
            this.lblCusName.Name = "lblCusName";
            this.lblCusName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCusName.SizeF = new System.Drawing.SizeF(460.556F, 13F);
            this.lblCusName.StylePriority.UseBorders = false;
            this.lblCusName.StylePriority.UseFont = false;
            this.lblCusName.StylePriority.UseTextAlignment = false;
            this.lblCusName.Text = "NGUYỄN VĂN MẪU";
            this.lblCusName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblInvNumAndShop
            // 
            this.lblInvNumAndShop.Angle = -90F;
            this.lblInvNumAndShop.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblInvNumAndShop.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblInvNumAndShop.LocationFloat = new DevExpress.Utils.PointFloat(732.3085F, 14F);
            this.lblInvNumAndShop.Name = "lblInvNumAndShop";
            this.lblInvNumAndShop.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblInvNumAndShop.SizeF = new System.Drawing.SizeF(33.16656F, 164.4175F);
            this.lblInvNumAndShop.StylePriority.UseBorders = false;
            this.lblInvNumAndShop.StylePriority.UseFont = false;
            this.lblInvNumAndShop.StylePriority.UseTextAlignment = false;
            this.lblInvNumAndShop.Text = "Số SO : 16825 - CH01 12 Đường Mẫu";
            this.lblInvNumAndShop.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDate
            // 
            this.lblDate.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDate.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDate.LocationFloat = new DevExpress.Utils.PointFloat(609.1512F, 88.91663F);
            this.lblDate.Name = "lblDate";
            this.lblDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDate.SizeF = new System.Drawing.SizeF(122F, 23.00002F);
            this.lblDate.StylePriority.UseBorders = false;
            this.lblDate.StylePriority.UseFont = false;
            this.lblDate.StylePriority.UseTextAlignment = false;
            this.lblDate.Text = "26/05/2014";
            this.lblDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblComPhone
            // 
            this.lblComPhone.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblComPhone.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblComPhone.LocationFloat = new DevExpress.Utils.PointFloat(433.2084F, 104.9167F);
            this.lblComPhone.Name = "lblComPhone";
            this.lblComPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblComPhone.SizeF = new System.Drawing.SizeF(175.1001F, 13.99999F);
            this.lblComPhone.StylePriority.UseBorders = false;
            this.lblComPhone.StylePriority.UseFont = false;
            this.lblComPhone.StylePriority.UseTextAlignment = false;
            this.lblComPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblComTaxCode
            // 
            this.lblComTaxCode.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblComTaxCode.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblComTaxCode.LocationFloat = new DevExpress.Utils.PointFloat(118.9583F, 104.9167F);
            this.lblComTaxCode.Name = "lblComTaxCode";
            this.lblComTaxCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblComTaxCode.SizeF = new System.Drawing.SizeF(176.7942F, 13.99999F);
            this.lblComTaxCode.StylePriority.UseBorders = false;
            this.lblComTaxCode.StylePriority.UseFont = false;
            this.lblComTaxCode.StylePriority.UseTextAlignment = false;
            this.lblComTaxCode.Text = "123";
            this.lblComTaxCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblComAddress
            // 
            this.lblComAddress.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblComAddress.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblComAddress.LocationFloat = new DevExpress.Utils.PointFloat(72.48927F, 90.91666F);
            this.lblComAddress.Name = "lblComAddress";
            this.lblComAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblComAddress.SizeF = new System.Drawing.SizeF(535.8192F, 14F);
            this.lblComAddress.StylePriority.UseBorders = false;
            this.lblComAddress.StylePriority.UseFont = false;
            this.lblComAddress.StylePriority.UseTextAlignment = false;
            this.lblComAddress.Text = "12 Đường Mẫu, Phường 1, TP. Mẫu, Tỉnh Mẫu";
            this.lblComAddress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblCompanyName
            // 
            this.lblCompanyName.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblCompanyName.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblCompanyName.LocationFloat = new DevExpress.Utils.PointFloat(118.9583F, 77.91666F);
            this.lblCompanyName.Name = "lblCompanyName";
            this.lblCompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCompanyName.SizeF = new System.Drawing.SizeF(489.3503F, 13.00001F);
            this.lblCompanyName.StylePriority.UseBorders = false;
            this.lblCompanyName.StylePriority.UseFont = false;
            this.lblCompanyName.StylePriority.UseTextAlignment = false;
            this.lblCompanyName.Text = "CỬA HÀNG DEMO";
            this.lblCompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 15F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable1});
            this.GroupHeader1.HeightF = 16F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // xrTable1
            // 
            this.xrTable1.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(22.1512F, 0F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
            this.xrTable1.SizeF = new System.Drawing.SizeF(694.4583F, 16F);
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
            this.xrTableCell1.Weight = 0.15865527342391308D;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.StylePriority.UseTextAlignment = false;
            this.xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell7.Weight = 1.5769013550971775D;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Weight = 0.324178212365201D;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.Weight = 0.24176216792739064D;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.Weight = 0.18641940345648406D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Weight = 0.3827333127135026D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.StylePriority.UseTextAlignment = false;
            this.xrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell3.Weight = 0.5362056858802677D;
            // 
            // lblTotalPriceWord
            // 
            this.lblTotalPriceWord.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblTotalPriceWord.LocationFloat = new DevExpress.Utils.PointFloat(150.7525F, 76.7865F);
            this.lblTotalPriceWord.Name = "lblTotalPriceWord";
            this.lblTotalPriceWord.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTotalPriceWord.SizeF = new System.Drawing.SizeF(580.3986F, 27.55243F);
            this.lblTotalPriceWord.StylePriority.UseBorders = false;
            this.lblTotalPriceWord.StylePriority.UseTextAlignment = false;
            xrSummary2.Func = DevExpress.XtraReports.UI.SummaryFunc.Custom;
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.lblTotalPriceWord.Summary = xrSummary2;
            this.lblTotalPriceWord.Text = "Ba triệu không trăm chín";
            this.lblTotalPriceWord.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.lblTotalPriceWord.SummaryCalculated += new DevExpress.XtraReports.UI.TextFormatEventHandler(this.lblTotalPriceWord_SummaryCalculated);
            this.lblTotalPriceWord.SummaryGetResult += new DevExpress.XtraReports.UI.SummaryGetResultHandler(this.lblTotalPriceWord_SummaryGetResult);
            this.lblTotalPriceWord.SummaryReset += new System.EventHandler(this.lblTotalPriceWord_SummaryReset);
            this.lblTotalPriceWord.SummaryRowChanged += new System.EventHandler(this.lblTotalPriceWord_SummaryRowChanged);
            // 
            // xrTable3
            // 
            this.xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(608.1512F, 2F);
            this.xrTable3.Name = "xrTable3";
            this.xrTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow3,
            this.xrTableRow4,
            this.xrTableRow5});
            this.xrTable3.SizeF = new System.Drawing.SizeF(108.4583F, 60F);
            this.xrTable3.StylePriority.UseTextAlignment = false;
            this.xrTable3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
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
            this.FinalPrice.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.FinalPrice.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.FinalPrice.Name = "FinalPrice";
            this.FinalPrice.StylePriority.UseBorders = false;
            this.FinalPrice.StylePriority.UseFont = false;
            this.FinalPrice.StylePriority.UseTextAlignment = false;
            xrSummary3.FormatString = "{0:#,#}";
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.FinalPrice.Summary = xrSummary3;
            this.FinalPrice.Text = "Đơn giá";
            this.FinalPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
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
            this.FinalTotalTax.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.FinalTotalTax.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.FinalTotalTax.Name = "FinalTotalTax";
            this.FinalTotalTax.StylePriority.UseBorders = false;
            this.FinalTotalTax.StylePriority.UseFont = false;
            this.FinalTotalTax.StylePriority.UseTextAlignment = false;
            xrSummary4.FormatString = "{0:#,#}";
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.FinalTotalTax.Summary = xrSummary4;
            this.FinalTotalTax.Text = "Thuế";
            this.FinalTotalTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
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
            this.FinalTotalPrice.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.FinalTotalPrice.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.FinalTotalPrice.Multiline = true;
            this.FinalTotalPrice.Name = "FinalTotalPrice";
            this.FinalTotalPrice.StylePriority.UseBorders = false;
            this.FinalTotalPrice.StylePriority.UseFont = false;
            this.FinalTotalPrice.StylePriority.UseTextAlignment = false;
            xrSummary5.FormatString = "{0:n0}";
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.FinalTotalPrice.Summary = xrSummary5;
            this.FinalTotalPrice.Text = "Thành tiền\r\n";
            this.FinalTotalPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.FinalTotalPrice.Weight = 2D;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblTotalPriceWord,
            this.xrTable3});
            this.PageFooter.HeightF = 137.5F;
            this.PageFooter.Name = "PageFooter";
            // 
            // HoaDonA4_KhoTong
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.GroupHeader1,
            this.PageFooter});
            this.Margins = new System.Drawing.Printing.Margins(35, 33, 182, 15);
            this.Version = "12.1";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraReport1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraReport2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraReport3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraReport4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraReport5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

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
        private DevExpress.XtraReports.UI.XtraReport xtraReport1;
        private DevExpress.XtraReports.UI.XtraReport xtraReport2;
        private DevExpress.XtraReports.UI.XtraReport xtraReport3;
        private DevExpress.XtraReports.UI.XtraReport xtraReport4;
        private DevExpress.XtraReports.UI.XtraReport xtraReport5;
        private DevExpress.XtraReports.UI.XRLabel lblCusTaxCode;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
    }
}
