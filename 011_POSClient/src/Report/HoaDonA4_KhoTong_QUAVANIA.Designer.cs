using System;

namespace POSClient.Report
{
    public class HoaDonA4_KhoTong_QUAVANIA : DevExpress.XtraReports.UI.XtraReport
    {
        #region Designer generated code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing"><c>true</c> if managed resources should be disposed; otherwise, <c>false</c>.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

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
            this.xrTable4 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraReport1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraReport2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraReport3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraReport4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraReport5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).BeginInit();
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
            this.xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(54F, 0F);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2});
            this.xrTable2.SizeF = new System.Drawing.SizeF(712.0237F, 16F);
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
            this.STT.Weight = 0.134969734444402D;
            // 
            // ItemName
            // 
            this.ItemName.CanShrink = true;
            this.ItemName.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.ItemName.Multiline = true;
            this.ItemName.Name = "ItemName";
            this.ItemName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.ItemName.StylePriority.UseFont = false;
            this.ItemName.StylePriority.UsePadding = false;
            this.ItemName.StylePriority.UseTextAlignment = false;
            this.ItemName.Text = "Máy tính bảng";
            this.ItemName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.ItemName.Weight = 1.3071336980903236D;
            // 
            // ItemCode
            // 
            this.ItemCode.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.ItemCode.Name = "ItemCode";
            this.ItemCode.StylePriority.UseFont = false;
            this.ItemCode.StylePriority.UseTextAlignment = false;
            this.ItemCode.Text = "00000001";
            this.ItemCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.ItemCode.Weight = 0.2796214279670912D;
            // 
            // Unit
            // 
            this.Unit.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.Unit.Name = "Unit";
            this.Unit.StylePriority.UseFont = false;
            this.Unit.StylePriority.UseTextAlignment = false;
            this.Unit.Text = "Chiếc";
            this.Unit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.Unit.Weight = 0.16154327512318867D;
            // 
            // Quantity
            // 
            this.Quantity.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.Quantity.Name = "Quantity";
            this.Quantity.StylePriority.UseFont = false;
            this.Quantity.StylePriority.UseTextAlignment = false;
            this.Quantity.Text = "1";
            this.Quantity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.Quantity.Weight = 0.1751712439545408D;
            // 
            // Price
            // 
            this.Price.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.Price.Name = "Price";
            this.Price.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.Price.StylePriority.UseFont = false;
            this.Price.StylePriority.UsePadding = false;
            this.Price.StylePriority.UseTextAlignment = false;
            this.Price.Text = "1.000.000";
            this.Price.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Price.Weight = 0.33867923841588093D;
            // 
            // TaxPercent
            // 
            this.TaxPercent.Name = "TaxPercent";
            this.TaxPercent.StylePriority.UseTextAlignment = false;
            this.TaxPercent.Text = "10";
            this.TaxPercent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.TaxPercent.Weight = 0.1728695540422056D;
            // 
            // TaxPrice
            // 
            this.TaxPrice.Name = "TaxPrice";
            this.TaxPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.TaxPrice.StylePriority.UsePadding = false;
            this.TaxPrice.StylePriority.UseTextAlignment = false;
            this.TaxPrice.Text = "100.000";
            this.TaxPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TaxPrice.Weight = 0.337092428965434D;
            // 
            // TotalPrice
            // 
            this.TotalPrice.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TotalPrice.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.TotalPrice.Name = "TotalPrice";
            this.TotalPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.TotalPrice.StylePriority.UseBorders = false;
            this.TotalPrice.StylePriority.UseFont = false;
            this.TotalPrice.StylePriority.UsePadding = false;
            this.TotalPrice.StylePriority.UseTextAlignment = false;
            this.TotalPrice.Text = "1.100.000";
            this.TotalPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TotalPrice.Weight = 0.4997748098608701D;
            // 
            // TopMargin
            // 
            this.TopMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable4,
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
            this.TopMargin.HeightF = 287.6074F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblCusTaxCode
            // 
            this.lblCusTaxCode.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblCusTaxCode.CanGrow = false;
            this.lblCusTaxCode.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblCusTaxCode.LocationFloat = new DevExpress.Utils.PointFloat(462.2083F, 236.7299F);
            this.lblCusTaxCode.Name = "lblCusTaxCode";
            this.lblCusTaxCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCusTaxCode.SizeF = new System.Drawing.SizeF(199.3636F, 14F);
            this.lblCusTaxCode.StylePriority.UseBorders = false;
            this.lblCusTaxCode.StylePriority.UseFont = false;
            this.lblCusTaxCode.StylePriority.UseTextAlignment = false;
            this.lblCusTaxCode.Text = "123456789";
            this.lblCusTaxCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblPaymentType
            // 
            this.lblPaymentType.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblPaymentType.CanGrow = false;
            this.lblPaymentType.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblPaymentType.LocationFloat = new DevExpress.Utils.PointFloat(169.7524F, 236.7299F);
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
            this.lblCusAddress.CanGrow = false;
            this.lblCusAddress.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblCusAddress.LocationFloat = new DevExpress.Utils.PointFloat(101.4892F, 222.73F);
            this.lblCusAddress.Name = "lblCusAddress";
            this.lblCusAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCusAddress.SizeF = new System.Drawing.SizeF(560.0827F, 14F);
            this.lblCusAddress.StylePriority.UseBorders = false;
            this.lblCusAddress.StylePriority.UseFont = false;
            this.lblCusAddress.StylePriority.UseTextAlignment = false;
            this.lblCusAddress.Text = "12 Đường Mẫu, Quận Mẫu";
            this.lblCusAddress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblCusName
            // 
            this.lblCusName.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblCusName.CanGrow = false;
            this.lblCusName.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblCusName.LocationFloat = new DevExpress.Utils.PointFloat(176.7524F, 209.73F);
            this.lblCusName.Name = "lblCusName";
            this.lblCusName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCusName.SizeF = new System.Drawing.SizeF(484.8194F, 13.00001F);
            this.lblCusName.StylePriority.UseBorders = false;
            this.lblCusName.StylePriority.UseFont = false;
            this.lblCusName.StylePriority.UseTextAlignment = false;
            this.lblCusName.Text = "DOANH NGHIỆP MẪU";
            this.lblCusName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblInvNumAndShop
            // 
            this.lblInvNumAndShop.Angle = -90F;
            this.lblInvNumAndShop.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblInvNumAndShop.CanGrow = false;
            this.lblInvNumAndShop.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblInvNumAndShop.LocationFloat = new DevExpress.Utils.PointFloat(751.9885F, 116.5686F);
            this.lblInvNumAndShop.Name = "lblInvNumAndShop";
            this.lblInvNumAndShop.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 5, 0, 100F);
            this.lblInvNumAndShop.SizeF = new System.Drawing.SizeF(28.03497F, 171.0388F);
            this.lblInvNumAndShop.StylePriority.UseBorders = false;
            this.lblInvNumAndShop.StylePriority.UseFont = false;
            this.lblInvNumAndShop.StylePriority.UsePadding = false;
            this.lblInvNumAndShop.StylePriority.UseTextAlignment = false;
            this.lblInvNumAndShop.Text = "Số SO : 12345 - Cửa hàng mẫu";
            this.lblInvNumAndShop.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            // 
            // lblDate
            // 
            this.lblDate.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDate.CanGrow = false;
            this.lblDate.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDate.LocationFloat = new DevExpress.Utils.PointFloat(661.5719F, 169.7299F);
            this.lblDate.Name = "lblDate";
            this.lblDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDate.SizeF = new System.Drawing.SizeF(104.4517F, 28.00003F);
            this.lblDate.StylePriority.UseBorders = false;
            this.lblDate.StylePriority.UseFont = false;
            this.lblDate.StylePriority.UseTextAlignment = false;
            this.lblDate.Text = "01/12/2014";
            this.lblDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblComPhone
            // 
            this.lblComPhone.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblComPhone.CanGrow = false;
            this.lblComPhone.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblComPhone.LocationFloat = new DevExpress.Utils.PointFloat(462.2083F, 183.73F);
            this.lblComPhone.Name = "lblComPhone";
            this.lblComPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblComPhone.SizeF = new System.Drawing.SizeF(199.3635F, 13.99999F);
            this.lblComPhone.StylePriority.UseBorders = false;
            this.lblComPhone.StylePriority.UseFont = false;
            this.lblComPhone.StylePriority.UseTextAlignment = false;
            this.lblComPhone.Text = "01234567890";
            this.lblComPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblComTaxCode
            // 
            this.lblComTaxCode.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblComTaxCode.CanGrow = false;
            this.lblComTaxCode.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblComTaxCode.LocationFloat = new DevExpress.Utils.PointFloat(147.9582F, 183.73F);
            this.lblComTaxCode.Name = "lblComTaxCode";
            this.lblComTaxCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblComTaxCode.SizeF = new System.Drawing.SizeF(176.7942F, 13.99999F);
            this.lblComTaxCode.StylePriority.UseBorders = false;
            this.lblComTaxCode.StylePriority.UseFont = false;
            this.lblComTaxCode.StylePriority.UseTextAlignment = false;
            this.lblComTaxCode.Text = "123456789";
            this.lblComTaxCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblComAddress
            // 
            this.lblComAddress.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblComAddress.CanGrow = false;
            this.lblComAddress.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblComAddress.LocationFloat = new DevExpress.Utils.PointFloat(101.4892F, 169.7299F);
            this.lblComAddress.Name = "lblComAddress";
            this.lblComAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblComAddress.SizeF = new System.Drawing.SizeF(560.0826F, 14.00001F);
            this.lblComAddress.StylePriority.UseBorders = false;
            this.lblComAddress.StylePriority.UseFont = false;
            this.lblComAddress.StylePriority.UseTextAlignment = false;
            this.lblComAddress.Text = "12 Đường Mẫu, Quận Mẫu";
            this.lblComAddress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblCompanyName
            // 
            this.lblCompanyName.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblCompanyName.CanGrow = false;
            this.lblCompanyName.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblCompanyName.LocationFloat = new DevExpress.Utils.PointFloat(147.9582F, 155.7299F);
            this.lblCompanyName.Name = "lblCompanyName";
            this.lblCompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCompanyName.SizeF = new System.Drawing.SizeF(513.6137F, 14F);
            this.lblCompanyName.StylePriority.UseBorders = false;
            this.lblCompanyName.StylePriority.UseFont = false;
            this.lblCompanyName.StylePriority.UseTextAlignment = false;
            this.lblCompanyName.Text = "DOANH NGHIỆP MẪU";
            this.lblCompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable3,
            this.lblTotalPriceWord});
            this.BottomMargin.HeightF = 249.5F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTotalPriceWord
            // 
            this.lblTotalPriceWord.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblTotalPriceWord.LocationFloat = new DevExpress.Utils.PointFloat(187.7527F, 72.99998F);
            this.lblTotalPriceWord.Name = "lblTotalPriceWord";
            this.lblTotalPriceWord.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTotalPriceWord.SizeF = new System.Drawing.SizeF(578.2709F, 28.34408F);
            this.lblTotalPriceWord.StylePriority.UseBorders = false;
            this.lblTotalPriceWord.StylePriority.UseTextAlignment = false;
            xrSummary2.Func = DevExpress.XtraReports.UI.SummaryFunc.Custom;
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.lblTotalPriceWord.Summary = xrSummary2;
            this.lblTotalPriceWord.Text = "Một triệu một trăm ngàn đồng chẵn";
            this.lblTotalPriceWord.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.lblTotalPriceWord.SummaryCalculated += new DevExpress.XtraReports.UI.TextFormatEventHandler(this.lblTotalPriceWord_SummaryCalculated);
            this.lblTotalPriceWord.SummaryGetResult += new DevExpress.XtraReports.UI.SummaryGetResultHandler(this.lblTotalPriceWord_SummaryGetResult);
            this.lblTotalPriceWord.SummaryReset += new EventHandler(this.lblTotalPriceWord_SummaryReset);
            this.lblTotalPriceWord.SummaryRowChanged += new EventHandler(this.lblTotalPriceWord_SummaryRowChanged);
            // 
            // xrTable3
            // 
            this.xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(661.5721F, 0F);
            this.xrTable3.Name = "xrTable3";
            this.xrTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow3,
            this.xrTableRow4,
            this.xrTableRow5});
            this.xrTable3.SizeF = new System.Drawing.SizeF(104.4517F, 60F);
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
            this.FinalPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.FinalPrice.StylePriority.UseBorders = false;
            this.FinalPrice.StylePriority.UseFont = false;
            this.FinalPrice.StylePriority.UsePadding = false;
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
            this.FinalTotalTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.FinalTotalTax.StylePriority.UseBorders = false;
            this.FinalTotalTax.StylePriority.UseFont = false;
            this.FinalTotalTax.StylePriority.UsePadding = false;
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
            this.FinalTotalPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.FinalTotalPrice.StylePriority.UseBorders = false;
            this.FinalTotalPrice.StylePriority.UseFont = false;
            this.FinalTotalPrice.StylePriority.UsePadding = false;
            this.FinalTotalPrice.StylePriority.UseTextAlignment = false;
            xrSummary5.FormatString = "{0:n0}";
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.FinalTotalPrice.Summary = xrSummary5;
            this.FinalTotalPrice.Text = "Thành tiền\r\n";
            this.FinalTotalPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.FinalTotalPrice.Weight = 2D;
            // 
            // xrTable4
            // 
            this.xrTable4.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable4.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.xrTable4.LocationFloat = new DevExpress.Utils.PointFloat(53.99998F, 263.6074F);
            this.xrTable4.Name = "xrTable4";
            this.xrTable4.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow6});
            this.xrTable4.SizeF = new System.Drawing.SizeF(712.0236F, 24F);
            this.xrTable4.StylePriority.UseBorders = false;
            this.xrTable4.StylePriority.UseFont = false;
            this.xrTable4.StylePriority.UseForeColor = false;
            this.xrTable4.StylePriority.UseTextAlignment = false;
            this.xrTable4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4,
            this.xrTableCell5,
            this.xrTableCell6,
            this.xrTableCell11,
            this.xrTableCell12,
            this.xrTableCell13,
            this.xrTableCell14,
            this.xrTableCell15,
            this.xrTableCell16});
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Weight = 1D;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.StylePriority.UseFont = false;
            this.xrTableCell4.Text = "STT";
            this.xrTableCell4.Visible = false;
            this.xrTableCell4.Weight = 0.13844572211098358D;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.StylePriority.UseFont = false;
            this.xrTableCell5.Text = "Tên hàng hóa, dịch vụ";
            this.xrTableCell5.Visible = false;
            this.xrTableCell5.Weight = 1.3407974954023003D;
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
            // xrTableCell11
            // 
            this.xrTableCell11.Font = new System.Drawing.Font("Times New Roman", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.StylePriority.UseFont = false;
            this.xrTableCell11.Text = "Đơn vị tính";
            this.xrTableCell11.Visible = false;
            this.xrTableCell11.Weight = 0.16570353512450003D;
            // 
            // xrTableCell12
            // 
            this.xrTableCell12.Font = new System.Drawing.Font("Times New Roman", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.StylePriority.UseFont = false;
            this.xrTableCell12.Text = "Số lượng";
            this.xrTableCell12.Visible = false;
            this.xrTableCell12.Weight = 0.17968261986317852D;
            // 
            // xrTableCell13
            // 
            this.xrTableCell13.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.StylePriority.UseFont = false;
            this.xrTableCell13.Text = "Đơn giá";
            this.xrTableCell13.Visible = false;
            this.xrTableCell13.Weight = 0.34740170772215917D;
            // 
            // xrTableCell14
            // 
            this.xrTableCell14.Font = new System.Drawing.Font("Times New Roman", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.StylePriority.UseFont = false;
            this.xrTableCell14.Text = "Thuế suất (%)";
            this.xrTableCell14.Visible = false;
            this.xrTableCell14.Weight = 0.17732177195902432D;
            // 
            // xrTableCell15
            // 
            this.xrTableCell15.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell15.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.xrTableCell15.Multiline = true;
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.StylePriority.UseBorders = false;
            this.xrTableCell15.StylePriority.UseFont = false;
            this.xrTableCell15.Text = "Tiền thuế";
            this.xrTableCell15.Visible = false;
            this.xrTableCell15.Weight = 0.34577387658342806D;
            // 
            // xrTableCell16
            // 
            this.xrTableCell16.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.StylePriority.UseFont = false;
            this.xrTableCell16.Text = "Thành tiền";
            this.xrTableCell16.Visible = false;
            this.xrTableCell16.Weight = 0.512645616005339D;
            // 
            // HoaDonA4_KhoTong_QUAVANIA
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin});
            this.Margins = new System.Drawing.Printing.Margins(0, 0, 288, 250);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Version = "12.1";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraReport1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraReport2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraReport3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraReport4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraReport5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        #region Public Method

        public HoaDonA4_KhoTong_QUAVANIA()
        {
            InitializeComponent();
        }

        public void f_Bindding(string a_CompanyName, string a_ComAddress, string a_CardName, string a_Address,
                               string a_TotalPriceWord, string a_DocNum, string a_PaymentType, string a_ComTaxCode, string a_ComPhone, string a_CusPhone, DateTime a_Date)
        {
            ItemName.DataBindings.Add("Text", DataSource, "ItemName");
            ItemCode.DataBindings.Add("Text", DataSource, "ItemCode");
            Unit.DataBindings.Add("Text", DataSource, "Unit");
            Quantity.DataBindings.Add("Text", DataSource, "Quantity");
            Price.DataBindings.Add("Text", DataSource, "Price");
            TaxPercent.DataBindings.Add("Text", DataSource, "TaxPercent");
            TaxPrice.DataBindings.Add("Text", DataSource, "TaxPrice_QuantityOne");
            TotalPrice.DataBindings.Add("Text", DataSource, "FinalPrice");
            
            FinalPrice.DataBindings.Add("Text", DataSource, "TotalPrice");
            FinalTotalTax.DataBindings.Add("Text", DataSource, "TotalTaxPrice");
            FinalTotalPrice.DataBindings.Add("Text", DataSource, "TotalFinalPrice");

            lblCompanyName.Text = a_CompanyName;
            lblComAddress.Text = a_ComAddress;
            lblCusName.Text = a_CardName;
            lblCusAddress.Text = a_Address;
            lblTotalPriceWord.Text = a_TotalPriceWord;
            lblInvNumAndShop.Text = "Số SO : " + a_DocNum + "-" + POSClient.Class.DataUserLogin.s_ShopName;
            lblDate.Text = a_Date.ToString("d/M/yyyy");
            lblPaymentType.Text = a_PaymentType;
            lblComTaxCode.Text = a_ComTaxCode;
            lblComPhone.Text = a_ComPhone;
            lblCusTaxCode.Text = a_CusPhone;
            lblTotalPriceWord.DataBindings.Add("Text", DataSource, "TotalFinalPrice");
        }

        #endregion

        #region Private Method

        private void lblTotalPriceWord_SummaryRowChanged(object sender, EventArgs e)
        {
            g_Price += Convert.ToDouble(GetCurrentColumnValue("TotalFinalPrice"));
        }

        private void lblTotalPriceWord_SummaryReset(object sender, EventArgs e)
        {
            g_Price = 0;
        }

        private void lblTotalPriceWord_SummaryGetResult(object sender, DevExpress.XtraReports.UI.SummaryGetResultEventArgs e)
        {
            e.Result = g_Price;
            e.Handled = true;
        }

        private void lblTotalPriceWord_SummaryCalculated(object sender, DevExpress.XtraReports.UI.TextFormatEventArgs e)
        {
            e.Text = POSClient.Class.FunctionBounus.SoThanhChu_SolteMex2(g_Price);
        }

        #endregion

        #region Field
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
        private DevExpress.XtraReports.UI.XRTableCell TaxPercent;
        private DevExpress.XtraReports.UI.XRTableCell TaxPrice;
        private DevExpress.XtraReports.UI.XRTable xrTable4;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell11;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell12;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell13;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell14;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell15;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell16;
        private double g_Price = 0;
        #endregion

    }
}
