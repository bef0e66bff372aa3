namespace POSClient.Report
{
    partial class SOVendor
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
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.STT = new DevExpress.XtraReports.UI.XRTableCell();
            this.ItemName = new DevExpress.XtraReports.UI.XRTableCell();
            this.Unit = new DevExpress.XtraReports.UI.XRTableCell();
            this.Quantity = new DevExpress.XtraReports.UI.XRTableCell();
            this.Price = new DevExpress.XtraReports.UI.XRTableCell();
            this.TotalPrice = new DevExpress.XtraReports.UI.XRTableCell();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.lblCusTaxCode = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDay = new DevExpress.XtraReports.UI.XRLabel();
            this.lblMonth = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPaymentType = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCusAddress = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCusName = new DevExpress.XtraReports.UI.XRLabel();
            this.lblInvNumAndShop = new DevExpress.XtraReports.UI.XRLabel();
            this.lblYear = new DevExpress.XtraReports.UI.XRLabel();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xtraReport1 = new DevExpress.XtraReports.UI.XtraReport();
            this.xtraReport2 = new DevExpress.XtraReports.UI.XtraReport();
            this.xtraReport3 = new DevExpress.XtraReports.UI.XtraReport();
            this.xtraReport4 = new DevExpress.XtraReports.UI.XtraReport();
            this.xtraReport5 = new DevExpress.XtraReports.UI.XtraReport();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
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
            this.Detail.HeightF = 25F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable2
            // 
            this.xrTable2.BackColor = System.Drawing.Color.Gainsboro;
            this.xrTable2.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(58.95834F, 0F);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2});
            this.xrTable2.SizeF = new System.Drawing.SizeF(611.2499F, 25F);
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
            this.Unit,
            this.Quantity,
            this.Price,
            this.TotalPrice});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1;
            // 
            // STT
            // 
            this.STT.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.STT.Name = "STT";
            this.STT.StylePriority.UseBorders = false;
            xrSummary1.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.STT.Summary = xrSummary1;
            this.STT.Text = "STT";
            this.STT.Weight = 0.19734140292317769D;
            // 
            // ItemName
            // 
            this.ItemName.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ItemName.CanShrink = true;
            this.ItemName.Multiline = true;
            this.ItemName.Name = "ItemName";
            this.ItemName.StylePriority.UseBorders = false;
            this.ItemName.Text = "Tên Sản Phẩm";
            this.ItemName.Weight = 1.2029648014052916D;
            // 
            // Unit
            // 
            this.Unit.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Unit.Name = "Unit";
            this.Unit.StylePriority.UseBorders = false;
            this.Unit.Text = "Đơn vị";
            this.Unit.Weight = 0.37436147103692774D;
            // 
            // Quantity
            // 
            this.Quantity.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Quantity.Name = "Quantity";
            this.Quantity.StylePriority.UseBorders = false;
            this.Quantity.Text = "SL";
            this.Quantity.Weight = 0.14845377760512074D;
            // 
            // Price
            // 
            this.Price.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Price.Name = "Price";
            this.Price.StylePriority.UseBorders = false;
            this.Price.Text = "Đơn Giá";
            this.Price.Weight = 0.53188906255273485D;
            // 
            // TotalPrice
            // 
            this.TotalPrice.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TotalPrice.Name = "TotalPrice";
            this.TotalPrice.StylePriority.UseBorders = false;
            this.TotalPrice.Text = "Thành Tiền";
            this.TotalPrice.Weight = 0.544989484476747D;
            // 
            // TopMargin
            // 
            this.TopMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblCusTaxCode,
            this.lblDay,
            this.lblMonth,
            this.lblPaymentType,
            this.lblCusAddress,
            this.lblCusName,
            this.lblInvNumAndShop,
            this.lblYear});
            this.TopMargin.HeightF = 168.125F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblCusTaxCode
            // 
            this.lblCusTaxCode.LocationFloat = new DevExpress.Utils.PointFloat(488.8281F, 127.8749F);
            this.lblCusTaxCode.Name = "lblCusTaxCode";
            this.lblCusTaxCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCusTaxCode.SizeF = new System.Drawing.SizeF(181.3801F, 22.99999F);
            this.lblCusTaxCode.StylePriority.UseTextAlignment = false;
            this.lblCusTaxCode.Text = " ";
            this.lblCusTaxCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDay
            // 
            this.lblDay.LocationFloat = new DevExpress.Utils.PointFloat(368.3333F, 37.25001F);
            this.lblDay.Name = "lblDay";
            this.lblDay.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDay.SizeF = new System.Drawing.SizeF(30.20831F, 23F);
            this.lblDay.StylePriority.UseTextAlignment = false;
            this.lblDay.Text = "15";
            this.lblDay.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblMonth
            // 
            this.lblMonth.LocationFloat = new DevExpress.Utils.PointFloat(450.7943F, 37.25001F);
            this.lblMonth.Name = "lblMonth";
            this.lblMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblMonth.SizeF = new System.Drawing.SizeF(26.0025F, 23F);
            this.lblMonth.StylePriority.UseTextAlignment = false;
            this.lblMonth.Text = "07";
            this.lblMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblPaymentType
            // 
            this.lblPaymentType.LocationFloat = new DevExpress.Utils.PointFloat(116.25F, 127.875F);
            this.lblPaymentType.Name = "lblPaymentType";
            this.lblPaymentType.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPaymentType.SizeF = new System.Drawing.SizeF(255.3385F, 22.99999F);
            this.lblPaymentType.StylePriority.UseTextAlignment = false;
            this.lblPaymentType.Text = "Tiền mặt";
            this.lblPaymentType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCusAddress
            // 
            this.lblCusAddress.LocationFloat = new DevExpress.Utils.PointFloat(58.95834F, 104.8749F);
            this.lblCusAddress.Name = "lblCusAddress";
            this.lblCusAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCusAddress.SizeF = new System.Drawing.SizeF(454.1667F, 23F);
            this.lblCusAddress.StylePriority.UseTextAlignment = false;
            this.lblCusAddress.Text = "ĐỊA CHỈ MẪU";
            this.lblCusAddress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCusName
            // 
            this.lblCusName.LocationFloat = new DevExpress.Utils.PointFloat(116.25F, 81.87501F);
            this.lblCusName.Name = "lblCusName";
            this.lblCusName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCusName.SizeF = new System.Drawing.SizeF(396.875F, 23.00001F);
            this.lblCusName.StylePriority.UseTextAlignment = false;
            this.lblCusName.Text = "NGUYỄN VĂN A";
            this.lblCusName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblInvNumAndShop
            // 
            this.lblInvNumAndShop.Angle = -90F;
            this.lblInvNumAndShop.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.lblInvNumAndShop.LocationFloat = new DevExpress.Utils.PointFloat(737.2083F, 10.00001F);
            this.lblInvNumAndShop.Name = "lblInvNumAndShop";
            this.lblInvNumAndShop.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblInvNumAndShop.SizeF = new System.Drawing.SizeF(19.79175F, 140.875F);
            this.lblInvNumAndShop.StylePriority.UseFont = false;
            this.lblInvNumAndShop.StylePriority.UseTextAlignment = false;
            this.lblInvNumAndShop.Text = "Số SO : 16825";
            this.lblInvNumAndShop.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblYear
            // 
            this.lblYear.LocationFloat = new DevExpress.Utils.PointFloat(526.4584F, 37.25001F);
            this.lblYear.Name = "lblYear";
            this.lblYear.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblYear.SizeF = new System.Drawing.SizeF(56.25F, 23F);
            this.lblYear.StylePriority.UseTextAlignment = false;
            this.lblYear.Text = "2014";
            this.lblYear.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 15.25002F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.HeightF = 11.4583F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // SOVendor
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.GroupFooter1});
            this.Margins = new System.Drawing.Printing.Margins(35, 48, 168, 15);
            this.Version = "12.1";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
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
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.XRLabel lblPaymentType;
        private DevExpress.XtraReports.UI.XRLabel lblCusAddress;
        private DevExpress.XtraReports.UI.XRLabel lblCusName;
        private DevExpress.XtraReports.UI.XRLabel lblInvNumAndShop;
        private DevExpress.XtraReports.UI.XRLabel lblYear;
        private DevExpress.XtraReports.UI.XRTable xrTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell STT;
        private DevExpress.XtraReports.UI.XRTableCell ItemName;
        private DevExpress.XtraReports.UI.XRTableCell Unit;
        private DevExpress.XtraReports.UI.XRTableCell Quantity;
        private DevExpress.XtraReports.UI.XRTableCell Price;
        private DevExpress.XtraReports.UI.XRTableCell TotalPrice;
        private DevExpress.XtraReports.UI.XtraReport xtraReport1;
        private DevExpress.XtraReports.UI.XtraReport xtraReport2;
        private DevExpress.XtraReports.UI.XtraReport xtraReport3;
        private DevExpress.XtraReports.UI.XtraReport xtraReport4;
        private DevExpress.XtraReports.UI.XtraReport xtraReport5;
        private DevExpress.XtraReports.UI.XRLabel lblDay;
        private DevExpress.XtraReports.UI.XRLabel lblMonth;
        private DevExpress.XtraReports.UI.XRLabel lblCusTaxCode;
    }
}
