/*
 * Builds a printable promotion receipt on the DevExpress XtraReport band model. The top margin
 * band, 406 units tall, holds the title, the company and hotline, fixed notice text, and boxed
 * shop, customer, phone, invoice and order fields. The group header prints two column titles, the
 * detail band repeats one six-cell row per data record, and the group footer holds two signature
 * blocks. The caller sets DataSource, then calls f_Bindding to bind the row cells and fill the
 * header labels, and then prints.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace POSClient.Report
{
    public class DeptPromotion : XtraReport
    {
        /// <summary>
        /// Printed once for each record in DataSource. Its only child is the six-cell table that
        /// f_Bindding binds.
        /// </summary>
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private GroupHeaderBand GroupHeader1;
        private XRLabel lblCompanyName;
        private GroupFooterBand GroupFooter1;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell3;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        /// <summary>
        /// The six row cells come in two groups of three (code, name, quantity), for the plain and
        /// the KM fields. The Text set at design time is shown only until f_Bindding binds the
        /// cell.
        /// </summary>
        private XRTableCell ItemCode;
        private XRTableCell ItemName;
        private XRTableCell Quantity;
        private XRTableCell ItemCodeKM;
        private XRTableCell ItemNameKM;
        private XRTableCell QuantityKM;
        private XtraReport xtraReport1;
        private XtraReport xtraReport2;
        private XtraReport xtraReport3;
        private XtraReport xtraReport4;
        private XtraReport xtraReport5;
        private XRLabel lblHotline;
        private XRLabel xrLabel4;
        private XRPanel xrPanel1;
        private XRLabel xrLabel6;
        private XRPanel xrPanel2;
        private XRLabel xrLabel7;
        private XRLabel xrLabel27;
        private XRLabel xrLabel22;
        private XRLabel xrLabel23;
        private XRLabel xrLabel28;
        private XRLabel xrLabel18;
        private XRLabel xrLabel16;
        private XRLabel xrLabel14;
        private XRLabel xrLabel12;
        private XRLabel xrLabel5;
        private XRLabel lblShopName;
        /// <summary>
        /// The header labels get their runtime values from f_Bindding. Without that call they print
        /// the design-time text.
        /// </summary>
        private XRLabel lblCusName;
        private XRLabel lblDate;
        private XRLabel xrLabel9;
        private XRPanel xrPanel8;
        private XRLabel xrLabel8;
        private XRLabel lblCusPhone;
        private XRPanel xrPanel9;
        private XRPanel xrPanel10;
        private XRLabel lblSOOriginal;
        private XRLabel xrLabel30;
        private XRPanel xrPanel11;
        private XRLabel lblRedInvoiceNum;
        private XRLabel xrLabel31;
        private XRLine xrLine2;
        private XRLine xrLine1;
        private XRLabel xrLabel1;
        private XRLabel xrLabel2;
        
        /// <summary>
        /// Nothing in the shown code assigns this, so Dispose skips it while it stays null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public DeptPromotion()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Needs DataSource to be set first, because each binding captures the DataSource value at
        /// the moment of the call. Each call adds a new binding instead of replacing the old one.
        /// </summary>
        public void f_Bindding(string a_CompanyName, string a_Shop, string a_CardName, string a_CusPhone, string a_InvoiceNum, string a_ComPhone, string a_OriginalSONum, DateTime a_Date)
        {
            // The third argument is the name of a field or property on each record. If the data
            // lacks a member with that name, the cell has no value to show.
            ItemCode.DataBindings.Add("Text", DataSource, "ItemCode");
            ItemName.DataBindings.Add("Text", DataSource, "ItemName");
            Quantity.DataBindings.Add("Text", DataSource, "Quantity");
            ItemCodeKM.DataBindings.Add("Text", DataSource, "ItemCodeKM");
            ItemNameKM.DataBindings.Add("Text", DataSource, "ItemNameKM");
            QuantityKM.DataBindings.Add("Text", DataSource, "QuantityKM");
            
            // Overwrites the design-time placeholder texts with the values for this receipt.
            lblCompanyName.Text = a_CompanyName;
            lblShopName.Text = a_Shop;
            lblCusName.Text = a_CardName;
            lblHotline.Text = a_ComPhone;
            // "d/M/yyyy" drops leading zeros from day and month, so day 5 of month 3 prints as
            // "5/3/" followed by the four-digit year.
            lblDate.Text = "Ngày " + a_Date.ToString("d/M/yyyy");
            lblCusPhone.Text = a_CusPhone;
            lblRedInvoiceNum.Text = a_InvoiceNum;
            lblSOOriginal.Text = a_OriginalSONum;
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Owned child components are released only on an explicit dispose, not from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always called, so that XtraReport can release its bands and controls.
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Detail = new DetailBand();
            xrTable2 = new XRTable();
            xrTableRow2 = new XRTableRow();
            ItemCode = new XRTableCell();
            ItemName = new XRTableCell();
            Quantity = new XRTableCell();
            ItemCodeKM = new XRTableCell();
            ItemNameKM = new XRTableCell();
            QuantityKM = new XRTableCell();
            TopMargin = new TopMarginBand();
            xrLabel1 = new XRLabel();
            xrLabel18 = new XRLabel();
            xrLabel16 = new XRLabel();
            xrLabel14 = new XRLabel();
            xrLabel12 = new XRLabel();
            xrLabel5 = new XRLabel();
            xrPanel1 = new XRPanel();
            lblShopName = new XRLabel();
            xrLabel6 = new XRLabel();
            xrLabel4 = new XRLabel();
            lblHotline = new XRLabel();
            lblCompanyName = new XRLabel();
            xrPanel2 = new XRPanel();
            xrLabel7 = new XRLabel();
            lblCusName = new XRLabel();
            lblDate = new XRLabel();
            xrLabel9 = new XRLabel();
            xrPanel8 = new XRPanel();
            xrLabel8 = new XRLabel();
            lblCusPhone = new XRLabel();
            xrPanel9 = new XRPanel();
            xrPanel10 = new XRPanel();
            lblSOOriginal = new XRLabel();
            xrLabel30 = new XRLabel();
            xrPanel11 = new XRPanel();
            lblRedInvoiceNum = new XRLabel();
            xrLabel31 = new XRLabel();
            BottomMargin = new BottomMarginBand();
            GroupHeader1 = new GroupHeaderBand();
            xrTable1 = new XRTable();
            xrTableRow1 = new XRTableRow();
            xrTableCell1 = new XRTableCell();
            xrTableCell3 = new XRTableCell();
            GroupFooter1 = new GroupFooterBand();
            xrLine2 = new XRLine();
            xrLine1 = new XRLine();
            xrLabel27 = new XRLabel();
            xrLabel22 = new XRLabel();
            xrLabel23 = new XRLabel();
            xrLabel28 = new XRLabel();
            xtraReport1 = new XtraReport();
            xtraReport2 = new XtraReport();
            xtraReport3 = new XtraReport();
            xtraReport4 = new XtraReport();
            xtraReport5 = new XtraReport();
            xrLabel2 = new XRLabel();
            ((System.ComponentModel.ISupportInitialize)(xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xtraReport1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xtraReport2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xtraReport3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xtraReport4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xtraReport5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[] {
            xrTable2});
            Detail.HeightF = 25F;
            Detail.Name = "Detail";
            Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTable2
            // 
            xrTable2.BackColor = Color.Gainsboro;
            xrTable2.Borders = BorderSide.All;
            xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(37.29165F, 0F);
            xrTable2.Name = "xrTable2";
            xrTable2.Rows.AddRange(new XRTableRow[] {
            xrTableRow2});
            xrTable2.SizeF = new System.Drawing.SizeF(692.4166F, 25F);
            xrTable2.StylePriority.UseBackColor = false;
            xrTable2.StylePriority.UseBorderColor = false;
            xrTable2.StylePriority.UseBorders = false;
            xrTable2.StylePriority.UseTextAlignment = false;
            xrTable2.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableRow2
            // 
            xrTableRow2.Borders = BorderSide.None;
            xrTableRow2.Cells.AddRange(new XRTableCell[] {
            ItemCode,
            ItemName,
            Quantity,
            ItemCodeKM,
            ItemNameKM,
            QuantityKM});
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.StylePriority.UseBorders = false;
            xrTableRow2.Weight = 1;
            // 
            // ItemCode
            // 
            ItemCode.Name = "ItemCode";
            ItemCode.Text = "Mã SP";
            ItemCode.Weight = 0.29663134085286624;
            // 
            // ItemName
            // 
            ItemName.Name = "ItemName";
            ItemName.Text = "Tên Sản Phẩm";
            ItemName.Weight = 0.8811972514150664;
            // 
            // Quantity
            // 
            Quantity.Name = "Quantity";
            Quantity.Text = "Số lượng";
            Quantity.Weight = 0.3405764566810243;
            // 
            // ItemCodeKM
            // 
            ItemCodeKM.Name = "ItemCodeKM";
            ItemCodeKM.Text = "Mã SP";
            ItemCodeKM.Weight = 0.2966133202383393;
            // 
            // ItemNameKM
            // 
            ItemNameKM.Name = "ItemNameKM";
            ItemNameKM.Text = "Tên Sản Phẩm";
            ItemNameKM.Weight = 0.8466838600746475;
            // 
            // QuantityKM
            // 
            QuantityKM.Name = "QuantityKM";
            QuantityKM.Text = "Số lượng";
            QuantityKM.Weight = 0.3382977707380561;
            // 
            // TopMargin
            // 
            TopMargin.Controls.AddRange(new XRControl[] {
            xrLabel2,
            xrLabel1,
            xrLabel18,
            xrLabel16,
            xrLabel14,
            xrLabel12,
            xrLabel5,
            xrPanel1,
            xrLabel4,
            lblHotline,
            lblCompanyName,
            xrPanel2,
            lblDate,
            xrLabel9,
            xrPanel8,
            xrPanel9,
            xrPanel10,
            xrPanel11});
            TopMargin.HeightF = 406F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            TopMargin.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel1
            // 
            xrLabel1.Borders = BorderSide.None;
            xrLabel1.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(163)));
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(37.5F, 370.2917F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.SizeF = new System.Drawing.SizeF(197.625F, 23F);
            xrLabel1.StylePriority.UseBorders = false;
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.Text = "THÔNG TIN SẢN PHẨM";
            xrLabel1.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel18
            // 
            xrLabel18.Borders = BorderSide.None;
            xrLabel18.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(163)));
            xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(37.5F, 209.125F);
            xrLabel18.Name = "xrLabel18";
            xrLabel18.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel18.SizeF = new System.Drawing.SizeF(197.625F, 23F);
            xrLabel18.StylePriority.UseBorders = false;
            xrLabel18.StylePriority.UseFont = false;
            xrLabel18.StylePriority.UseTextAlignment = false;
            xrLabel18.Text = "THÔNG TIN KHÁCH HÀNG";
            xrLabel18.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel16
            // 
            xrLabel16.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(37.2915F, 174.5416F);
            xrLabel16.Name = "xrLabel16";
            xrLabel16.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel16.SizeF = new System.Drawing.SizeF(692.6252F, 20.91664F);
            xrLabel16.StylePriority.UseBorders = false;
            xrLabel16.StylePriority.UseTextAlignment = false;
            xrLabel16.Text = "_ Trường hợp lấy hộ, Quý khách vui lòng mang theo giấy tờ tùy thân liên quan thông tin về người liên hệ bán hàng.";
            xrLabel16.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel14
            // 
            xrLabel14.Borders = BorderSide.Left | BorderSide.Right;
            xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(37.29156F, 153.625F);
            xrLabel14.Name = "xrLabel14";
            xrLabel14.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel14.SizeF = new System.Drawing.SizeF(692.6252F, 20.91666F);
            xrLabel14.StylePriority.UseBorders = false;
            xrLabel14.StylePriority.UseTextAlignment = false;
            xrLabel14.Text = "_ Khi đến nhận SP khuyến mãi, xin Quý khách vui lòng mang theo Phiếu biên nhận này.";
            xrLabel14.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel12
            // 
            xrLabel12.Borders = BorderSide.Left | BorderSide.Right;
            xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(37.2915F, 134.7917F);
            xrLabel12.Name = "xrLabel12";
            xrLabel12.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel12.SizeF = new System.Drawing.SizeF(692.6251F, 18.83331F);
            xrLabel12.StylePriority.UseBorders = false;
            xrLabel12.StylePriority.UseTextAlignment = false;
            xrLabel12.Text = "_ Chúng tôi không chịu trách nhiệm về SP của Quý vị nếu Phiếu biên nhận này bị mất" +
                ", lem, có dấu hiệu tẩy xóa.";
            xrLabel12.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel5
            // 
            xrLabel5.Borders = BorderSide.None;
            xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(587.2915F, 64.33334F);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel5.SizeF = new System.Drawing.SizeF(142.4167F, 23F);
            xrLabel5.StylePriority.UseBorders = false;
            xrLabel5.StylePriority.UseTextAlignment = false;
            xrLabel5.Text = "(theo ngày xuất HĐ)";
            xrLabel5.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrPanel1
            // 
            xrPanel1.Borders = BorderSide.All;
            xrPanel1.Controls.AddRange(new XRControl[] {
            lblShopName,
            xrLabel6});
            xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(37.2915F, 242.7083F);
            xrPanel1.Name = "xrPanel1";
            xrPanel1.SizeF = new System.Drawing.SizeF(349.3354F, 38.54167F);
            xrPanel1.StylePriority.UseBorders = false;
            // 
            // lblShopName
            // 
            lblShopName.Borders = BorderSide.None;
            lblShopName.LocationFloat = new DevExpress.Utils.PointFloat(107.2918F, 5.541687F);
            lblShopName.Name = "lblShopName";
            lblShopName.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblShopName.SizeF = new System.Drawing.SizeF(230.5859F, 22.99998F);
            lblShopName.StylePriority.UseBorders = false;
            lblShopName.StylePriority.UseTextAlignment = false;
            lblShopName.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel6
            // 
            xrLabel6.Borders = BorderSide.None;
            xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(10F, 5.541687F);
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel6.SizeF = new System.Drawing.SizeF(97.29181F, 22.99998F);
            xrLabel6.StylePriority.UseBorders = false;
            xrLabel6.StylePriority.UseTextAlignment = false;
            xrLabel6.Text = "Nơi bán hàng : ";
            xrLabel6.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel4
            // 
            xrLabel4.Font = new Font("Times New Roman", 13F, FontStyle.Bold);
            xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(434.3751F, 10.00001F);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel4.SizeF = new System.Drawing.SizeF(295.3333F, 31.33333F);
            xrLabel4.StylePriority.UseFont = false;
            xrLabel4.StylePriority.UseTextAlignment = false;
            xrLabel4.Text = "PHIẾU NHẬN NỢ KHUYẾN MÃI";
            xrLabel4.TextAlignment = TextAlignment.TopCenter;
            // 
            // lblHotline
            // 
            lblHotline.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(163)));
            lblHotline.LocationFloat = new DevExpress.Utils.PointFloat(105.7558F, 60.08336F);
            lblHotline.Name = "lblHotline";
            lblHotline.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblHotline.SizeF = new System.Drawing.SizeF(214.5833F, 23F);
            lblHotline.StylePriority.UseFont = false;
            lblHotline.StylePriority.UseTextAlignment = false;
            lblHotline.Text = "1900 0000";
            lblHotline.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblCompanyName
            // 
            lblCompanyName.LocationFloat = new DevExpress.Utils.PointFloat(37.29162F, 10.00001F);
            lblCompanyName.Name = "lblCompanyName";
            lblCompanyName.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblCompanyName.SizeF = new System.Drawing.SizeF(378.2421F, 50.08334F);
            lblCompanyName.StylePriority.UseTextAlignment = false;
            lblCompanyName.Text = "CHI NHÁNH PHÚ YÊN - CÔNG TY CỔ PHẨN BÁN LẺ KỸ THUẬT SỐ NORLELIO";
            lblCompanyName.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrPanel2
            // 
            xrPanel2.Borders = BorderSide.All;
            xrPanel2.Controls.AddRange(new XRControl[] {
            xrLabel7,
            lblCusName});
            xrPanel2.LocationFloat = new DevExpress.Utils.PointFloat(37.29146F, 281.25F);
            xrPanel2.Name = "xrPanel2";
            xrPanel2.SizeF = new System.Drawing.SizeF(349.3354F, 38.54166F);
            xrPanel2.StylePriority.UseBorders = false;
            // 
            // xrLabel7
            // 
            xrLabel7.Borders = BorderSide.None;
            xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 5.541687F);
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel7.SizeF = new System.Drawing.SizeF(97.29184F, 23F);
            xrLabel7.StylePriority.UseBorders = false;
            xrLabel7.StylePriority.UseTextAlignment = false;
            xrLabel7.Text = "Khách hàng : ";
            xrLabel7.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblCusName
            // 
            lblCusName.Borders = BorderSide.None;
            lblCusName.Font = new Font("Times New Roman", 9.75F);
            lblCusName.ForeColor = Color.Black;
            lblCusName.LocationFloat = new DevExpress.Utils.PointFloat(107.2919F, 5.541687F);
            lblCusName.Name = "lblCusName";
            lblCusName.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblCusName.SizeF = new System.Drawing.SizeF(230.5858F, 23.00003F);
            lblCusName.StylePriority.UseBorders = false;
            lblCusName.StylePriority.UseFont = false;
            lblCusName.StylePriority.UseForeColor = false;
            lblCusName.StylePriority.UseTextAlignment = false;
            lblCusName.Text = "TRẦN THỊ BÌNH";
            lblCusName.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblDate
            // 
            lblDate.Borders = BorderSide.None;
            lblDate.LocationFloat = new DevExpress.Utils.PointFloat(587.2916F, 41.33334F);
            lblDate.Name = "lblDate";
            lblDate.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblDate.SizeF = new System.Drawing.SizeF(142.4167F, 23F);
            lblDate.StylePriority.UseBorders = false;
            lblDate.StylePriority.UseTextAlignment = false;
            lblDate.Text = "Ngày 16/07/2014";
            lblDate.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel9
            // 
            xrLabel9.Borders = BorderSide.Top | BorderSide.Left | BorderSide.Right;
            xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(37.5F, 99.29167F);
            xrLabel9.Name = "xrLabel9";
            xrLabel9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel9.SizeF = new System.Drawing.SizeF(692.2082F, 35.49998F);
            xrLabel9.StylePriority.UseBorders = false;
            xrLabel9.StylePriority.UseTextAlignment = false;
            xrLabel9.Text = "_ Phiếu biên nhận có giá trị trong vòng 30 ngày kể từ ngày nhận sản phẩm(SP). Quá" +
                " thời hạn trên MivaVio không chịu trách nhiệm về SP của Quý khách. ";
            xrLabel9.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrPanel8
            // 
            xrPanel8.Borders = BorderSide.All;
            xrPanel8.Controls.AddRange(new XRControl[] {
            xrLabel8,
            lblCusPhone});
            xrPanel8.LocationFloat = new DevExpress.Utils.PointFloat(37.29146F, 319.7917F);
            xrPanel8.Name = "xrPanel8";
            xrPanel8.SizeF = new System.Drawing.SizeF(349.3354F, 38.54169F);
            xrPanel8.StylePriority.UseBorders = false;
            // 
            // xrLabel8
            // 
            xrLabel8.Borders = BorderSide.None;
            xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 5.541687F);
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel8.SizeF = new System.Drawing.SizeF(97.29184F, 23F);
            xrLabel8.StylePriority.UseBorders = false;
            xrLabel8.StylePriority.UseTextAlignment = false;
            xrLabel8.Text = "Số điện thoại :";
            xrLabel8.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblCusPhone
            // 
            lblCusPhone.Borders = BorderSide.None;
            lblCusPhone.LocationFloat = new DevExpress.Utils.PointFloat(107.2918F, 5.541674F);
            lblCusPhone.Name = "lblCusPhone";
            lblCusPhone.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblCusPhone.SizeF = new System.Drawing.SizeF(230.5859F, 22.99998F);
            lblCusPhone.StylePriority.UseBorders = false;
            lblCusPhone.StylePriority.UseTextAlignment = false;
            lblCusPhone.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrPanel9
            // 
            xrPanel9.Borders = BorderSide.All;
            xrPanel9.LocationFloat = new DevExpress.Utils.PointFloat(386.6269F, 319.7917F);
            xrPanel9.Name = "xrPanel9";
            xrPanel9.SizeF = new System.Drawing.SizeF(343.2899F, 38.54169F);
            xrPanel9.StylePriority.UseBorders = false;
            // 
            // xrPanel10
            // 
            xrPanel10.Borders = BorderSide.All;
            xrPanel10.Controls.AddRange(new XRControl[] {
            lblSOOriginal,
            xrLabel30});
            xrPanel10.LocationFloat = new DevExpress.Utils.PointFloat(386.6269F, 281.25F);
            xrPanel10.Name = "xrPanel10";
            xrPanel10.SizeF = new System.Drawing.SizeF(343.2899F, 38.54166F);
            xrPanel10.StylePriority.UseBorders = false;
            // 
            // lblSOOriginal
            // 
            lblSOOriginal.Borders = BorderSide.None;
            lblSOOriginal.LocationFloat = new DevExpress.Utils.PointFloat(82.29185F, 5.541674F);
            lblSOOriginal.Name = "lblSOOriginal";
            lblSOOriginal.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblSOOriginal.SizeF = new System.Drawing.SizeF(147.2918F, 23F);
            lblSOOriginal.StylePriority.UseBorders = false;
            lblSOOriginal.StylePriority.UseTextAlignment = false;
            lblSOOriginal.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel30
            // 
            xrLabel30.Borders = BorderSide.None;
            xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(10.00003F, 5.541687F);
            xrLabel30.Name = "xrLabel30";
            xrLabel30.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel30.SizeF = new System.Drawing.SizeF(72.29184F, 23F);
            xrLabel30.StylePriority.UseBorders = false;
            xrLabel30.StylePriority.UseTextAlignment = false;
            xrLabel30.Text = "SO - Gốc : ";
            xrLabel30.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrPanel11
            // 
            xrPanel11.Borders = BorderSide.All;
            xrPanel11.Controls.AddRange(new XRControl[] {
            lblRedInvoiceNum,
            xrLabel31});
            xrPanel11.LocationFloat = new DevExpress.Utils.PointFloat(386.6269F, 242.7083F);
            xrPanel11.Name = "xrPanel11";
            xrPanel11.SizeF = new System.Drawing.SizeF(343.2899F, 38.54167F);
            xrPanel11.StylePriority.UseBorders = false;
            // 
            // lblRedInvoiceNum
            // 
            lblRedInvoiceNum.Borders = BorderSide.None;
            lblRedInvoiceNum.LocationFloat = new DevExpress.Utils.PointFloat(107.2918F, 5.541674F);
            lblRedInvoiceNum.Name = "lblRedInvoiceNum";
            lblRedInvoiceNum.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblRedInvoiceNum.SizeF = new System.Drawing.SizeF(97.29181F, 22.99998F);
            lblRedInvoiceNum.StylePriority.UseBorders = false;
            lblRedInvoiceNum.StylePriority.UseTextAlignment = false;
            lblRedInvoiceNum.Text = "Số hóa đơn đỏ :";
            lblRedInvoiceNum.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel31
            // 
            xrLabel31.Borders = BorderSide.None;
            xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(10F, 5.541687F);
            xrLabel31.Name = "xrLabel31";
            xrLabel31.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel31.SizeF = new System.Drawing.SizeF(97.29181F, 22.99998F);
            xrLabel31.StylePriority.UseBorders = false;
            xrLabel31.StylePriority.UseTextAlignment = false;
            xrLabel31.Text = "Số hóa đơn đỏ :";
            xrLabel31.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // BottomMargin
            // 
            BottomMargin.HeightF = 15F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            BottomMargin.TextAlignment = TextAlignment.TopLeft;
            // 
            // GroupHeader1
            // 
            GroupHeader1.Controls.AddRange(new XRControl[] {
            xrTable1});
            GroupHeader1.HeightF = 25F;
            GroupHeader1.Name = "GroupHeader1";
            // 
            // xrTable1
            // 
            xrTable1.Borders = BorderSide.All;
            xrTable1.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(163)));
            xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(37.29165F, 0F);
            xrTable1.Name = "xrTable1";
            xrTable1.Rows.AddRange(new XRTableRow[] {
            xrTableRow1});
            xrTable1.SizeF = new System.Drawing.SizeF(692.4166F, 25F);
            xrTable1.StylePriority.UseBorders = false;
            xrTable1.StylePriority.UseFont = false;
            xrTable1.StylePriority.UseForeColor = false;
            xrTable1.StylePriority.UseTextAlignment = false;
            xrTable1.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableRow1
            // 
            xrTableRow1.Cells.AddRange(new XRTableCell[] {
            xrTableCell1,
            xrTableCell3});
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 1;
            // 
            // xrTableCell1
            // 
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.Text = "SẢN PHẨM CHÍNH";
            xrTableCell1.Weight = 1.513548016246187;
            // 
            // xrTableCell3
            // 
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.Text = "SẢN PHẨM KHUYẾN MÃI CHƯA GIAO";
            xrTableCell3.Weight = 1.4864519837538126;
            // 
            // GroupFooter1
            // 
            GroupFooter1.BorderDashStyle = BorderDashStyle.Solid;
            GroupFooter1.Controls.AddRange(new XRControl[] {
            xrLine2,
            xrLine1,
            xrLabel27,
            xrLabel22,
            xrLabel23,
            xrLabel28});
            GroupFooter1.HeightF = 268.75F;
            GroupFooter1.Name = "GroupFooter1";
            GroupFooter1.StylePriority.UseBorderDashStyle = false;
            // 
            // xrLine2
            // 
            xrLine2.BorderDashStyle = BorderDashStyle.Dash;
            xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(446.8948F, 163.5417F);
            xrLine2.Name = "xrLine2";
            xrLine2.SizeF = new System.Drawing.SizeF(219.7917F, 2F);
            xrLine2.StylePriority.UseBorderDashStyle = false;
            // 
            // xrLine1
            // 
            xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(82.83914F, 163.5417F);
            xrLine1.Name = "xrLine1";
            xrLine1.SizeF = new System.Drawing.SizeF(219.7917F, 2F);
            // 
            // xrLabel27
            // 
            xrLabel27.Font = new Font("Times New Roman", 9.75F, FontStyle.Italic);
            xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(158.1438F, 33.00002F);
            xrLabel27.Name = "xrLabel27";
            xrLabel27.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel27.SizeF = new System.Drawing.SizeF(89.65103F, 23F);
            xrLabel27.StylePriority.UseFont = false;
            xrLabel27.StylePriority.UseTextAlignment = false;
            xrLabel27.Text = "(Ký , họ tên)";
            xrLabel27.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel22
            // 
            xrLabel22.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(158.1438F, 10.00001F);
            xrLabel22.Name = "xrLabel22";
            xrLabel22.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel22.SizeF = new System.Drawing.SizeF(89.651F, 22.99999F);
            xrLabel22.StylePriority.UseFont = false;
            xrLabel22.StylePriority.UseTextAlignment = false;
            xrLabel22.Text = "Thủ kho";
            xrLabel22.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel23
            // 
            xrLabel23.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(496.1123F, 10.00001F);
            xrLabel23.Name = "xrLabel23";
            xrLabel23.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel23.SizeF = new System.Drawing.SizeF(112.7439F, 22.99999F);
            xrLabel23.StylePriority.UseFont = false;
            xrLabel23.StylePriority.UseTextAlignment = false;
            xrLabel23.Text = "Quản lý";
            xrLabel23.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel28
            // 
            xrLabel28.Font = new Font("Times New Roman", 9.75F, FontStyle.Italic);
            xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(496.1124F, 33.00002F);
            xrLabel28.Name = "xrLabel28";
            xrLabel28.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel28.SizeF = new System.Drawing.SizeF(112.7438F, 23F);
            xrLabel28.StylePriority.UseFont = false;
            xrLabel28.StylePriority.UseTextAlignment = false;
            xrLabel28.Text = "(Ký , họ tên)";
            xrLabel28.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel2
            // 
            xrLabel2.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(163)));
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(37.5F, 60.08336F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel2.SizeF = new System.Drawing.SizeF(68.25581F, 23F);
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrLabel2.Text = "Hotline : ";
            xrLabel2.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // DeptPromotion
            // 
            Bands.AddRange(new Band[] {Detail,TopMargin,BottomMargin,GroupHeader1,GroupFooter1});
            Margins = new System.Drawing.Printing.Margins(35, 48, 406, 15);
            TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            Version = "12.1";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraReport1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraReport2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraReport3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraReport4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraReport5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
