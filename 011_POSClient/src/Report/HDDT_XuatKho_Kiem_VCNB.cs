/*
 * Builds a printable A4 warehouse-issue and internal-transport slip as a DevExpress report, then
 * fills it from data. The constructor lays out every band and control through InitializeComponent.
 * Then f_Bindding copies header, total and footer texts from the first row of a DataTable and
 * binds the detail row's cells to fields of the report's DataSource. The page header holds the
 * title, document fields and column headings. The page footer holds the totals row, signatures and
 * page number. Cross-band lines draw the column dividers between those two bands.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Text;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System;
using System.Data;
namespace POSClient.Report
{
    /// <summary>
    /// The detail table's eight cells line up under the eight header labels only while their x
    /// positions and widths agree. Moving one means moving the matching label, total label and
    /// cross-band line too.
    /// </summary>
    public class HDDT_XuatKho_Kiem_VCNB : DevExpress.XtraReports.UI.XtraReport
    {
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell TenHangHoa;
        private XRTableCell DonViTinh;
        private XRTableCell DonGia;
        private ReportHeaderBand ReportHeader;
        private XRTableCell STT;
        private XRTableCell MaSo;
        private XRTableCell SoLuongXuat;
        private XRTableCell SoLuongNhap;
        private XRLabel lblTenChiNhanh;
        private PageFooterBand PageFooter;
        private XRLabel lblTitle2;
        private XRLabel lblTitle1;
        private XRLabel lblDiaChiChiNhanh;
        private XRLabel lblXuatKhoTai;
        private XRLabel lblNhapKhoTai;
        private XRLabel lblPhuongTienVanChuyen;
        private XRLabel lblNguoiVanChuyen;
        private XRLabel lblLenhDieuDong;
        private XRLabel lblKyHieuHD;
        private XRLabel lblSoHD;
        private XRLabel lblNgayIn;
        private XRLabel lblMauHD;
        private XRLabel lblMauSoLabel;
        private XRLabel lblKyHieuLabel;
        private XRLabel lblSoHDLabel;
        private XRLabel lblNgayInLabel;
        private XRTableCell ThanhTien;
        private XRLabel lblFooter4;
        private XRLabel lblFooter6;
        private XRLabel lblFooter2;
        private XRLabel lblFooter3;
        private XRLabel lblFooter5;
        private XRLabel lblFooter1;
        private XRLabel lblSTTHeader;
        private XRLabel lblTenHangHoaHeader;
        private XRLabel lblMaSoHeader;
        private XRLabel lblDonViHeader;
        private XRLabel lblSoLuongXuatHeader;
        private XRLabel lblSoLuongNhapHeader;
        private XRLabel lblDonGiaHeader;
        private XRLabel lblThanhTienHeader;
        private XRLabel xrLabel20;
        private XRLabel xrLabel19;
        private XRLabel xrLabel32;
        private XRLabel lblSumLabel;
        private XRLabel lblSumdongia;
        private XRLabel lblSumthanhtien;
        private XRLabel lblSumQtyEx;
        private XRLabel xrLabel17;
        private XRCrossBandLine xrCrossBandLine1;
        private XRCrossBandLine xrCrossBandLine2;
        private XRCrossBandLine xrCrossBandLine3;
        private XRCrossBandLine xrCrossBandLine4;
        private XRCrossBandLine xrCrossBandLine5;
        private XRCrossBandLine xrCrossBandLine6;
        private XRCrossBandLine xrCrossBandLine7;
        private XRCrossBandLine xrCrossBandLine8;
        private XRCrossBandLine xrCrossBandLine9;
        private PageHeaderBand PageHeader;
        private XRLabel lblNguoiChuyenDoi;
        private XRLabel lblNgayChuyenDoi;
        /// <summary>
        /// Prints "current/total" pages through the "{0}/{1}" format.
        /// </summary>
        private XRPageInfo xrPageInfo1;
        private XRPictureBox picRalnoTro;
        private XRLabel lblKyBoi;
        private XRLabel xrLabel4;
        private XRPictureBox xrPictureBox1;

        /// <summary>
        /// Designer container that Dispose releases; InitializeComponent never assigns it here, so
        /// it stays null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Coordinates are in tenths of a millimetre (Dpi 254, ReportUnit TenthsOfAMillimeter). So
        /// PageWidth 2101 by PageHeight 2969 is an A4 sheet of about 210 by 297 mm. Detail cells
        /// share the table's 1963.2 width in proportion to Weight. For example, STT gets 0.1485 /
        /// 2.992 of it, about 97, close to its 100.5-wide heading.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HDDT_XuatKho_Kiem_VCNB));
            Detail = new DetailBand();
            xrTable1 = new XRTable();
            xrTableRow1 = new XRTableRow();
            STT = new XRTableCell();
            TenHangHoa = new XRTableCell();
            MaSo = new XRTableCell();
            DonViTinh = new XRTableCell();
            SoLuongXuat = new XRTableCell();
            SoLuongNhap = new XRTableCell();
            DonGia = new XRTableCell();
            ThanhTien = new XRTableCell();
            TopMargin = new TopMarginBand();
            BottomMargin = new BottomMarginBand();
            ReportHeader = new ReportHeaderBand();
            lblSTTHeader = new XRLabel();
            lblTenHangHoaHeader = new XRLabel();
            lblMaSoHeader = new XRLabel();
            lblDonViHeader = new XRLabel();
            lblSoLuongXuatHeader = new XRLabel();
            lblSoLuongNhapHeader = new XRLabel();
            lblDonGiaHeader = new XRLabel();
            lblThanhTienHeader = new XRLabel();
            lblXuatKhoTai = new XRLabel();
            lblNhapKhoTai = new XRLabel();
            lblPhuongTienVanChuyen = new XRLabel();
            lblNguoiVanChuyen = new XRLabel();
            lblLenhDieuDong = new XRLabel();
            lblKyHieuHD = new XRLabel();
            lblSoHD = new XRLabel();
            lblNgayIn = new XRLabel();
            lblMauHD = new XRLabel();
            lblMauSoLabel = new XRLabel();
            lblKyHieuLabel = new XRLabel();
            lblSoHDLabel = new XRLabel();
            lblNgayInLabel = new XRLabel();
            lblTitle2 = new XRLabel();
            lblTitle1 = new XRLabel();
            lblDiaChiChiNhanh = new XRLabel();
            lblTenChiNhanh = new XRLabel();
            PageFooter = new PageFooterBand();
            xrLabel4 = new XRLabel();
            lblKyBoi = new XRLabel();
            xrPictureBox1 = new XRPictureBox();
            picRalnoTro = new XRPictureBox();
            xrPageInfo1 = new XRPageInfo();
            lblNgayChuyenDoi = new XRLabel();
            lblNguoiChuyenDoi = new XRLabel();
            xrLabel20 = new XRLabel();
            xrLabel19 = new XRLabel();
            xrLabel32 = new XRLabel();
            lblSumLabel = new XRLabel();
            lblSumdongia = new XRLabel();
            lblSumthanhtien = new XRLabel();
            lblSumQtyEx = new XRLabel();
            xrLabel17 = new XRLabel();
            lblFooter4 = new XRLabel();
            lblFooter6 = new XRLabel();
            lblFooter2 = new XRLabel();
            lblFooter3 = new XRLabel();
            lblFooter5 = new XRLabel();
            lblFooter1 = new XRLabel();
            xrCrossBandLine1 = new XRCrossBandLine();
            PageHeader = new PageHeaderBand();
            xrCrossBandLine2 = new XRCrossBandLine();
            xrCrossBandLine3 = new XRCrossBandLine();
            xrCrossBandLine4 = new XRCrossBandLine();
            xrCrossBandLine5 = new XRCrossBandLine();
            xrCrossBandLine6 = new XRCrossBandLine();
            xrCrossBandLine7 = new XRCrossBandLine();
            xrCrossBandLine8 = new XRCrossBandLine();
            xrCrossBandLine9 = new XRCrossBandLine();
            ((System.ComponentModel.ISupportInitialize)(xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[] { xrTable1 });
            Detail.Dpi = 254F;
            Detail.HeightF = 45F;
            Detail.Name = "Detail";
            Detail.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            Detail.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTable1
            // 
            xrTable1.Dpi = 254F;
            xrTable1.Font = new Font("Times New Roman", 8.5F);
            xrTable1.LocationFloat = new PointFloat(13.04168F, 0F);
            xrTable1.Name = "xrTable1";
            xrTable1.Padding = new PaddingInfo(0, 0, 5, 0, 254F);
            xrTable1.Rows.AddRange(new XRTableRow[] { xrTableRow1 });
            xrTable1.SizeF = new SizeF(1963.204F, 45F);
            xrTable1.StylePriority.UseFont = false;
            xrTable1.StylePriority.UsePadding = false;
            // 
            // xrTableRow1
            // 
            xrTableRow1.Cells.AddRange(new XRTableCell[] { STT, TenHangHoa, MaSo, DonViTinh, SoLuongXuat, SoLuongNhap, DonGia, ThanhTien });
            xrTableRow1.Dpi = 254F;
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 1D;
            // 
            // STT
            // 
            STT.Borders = BorderSide.None;
            STT.Dpi = 254F;
            STT.Name = "STT";
            STT.Padding = new PaddingInfo(11, 11, 10, 0, 254F);
            STT.StylePriority.UseBorders = false;
            STT.StylePriority.UsePadding = false;
            STT.StylePriority.UseTextAlignment = false;
            STT.Text = "{1}";
            STT.TextAlignment = TextAlignment.TopCenter;
            STT.Weight = 0.14850742430222072D;
            // 
            // TenHangHoa
            // 
            TenHangHoa.Borders = BorderSide.None;
            TenHangHoa.Dpi = 254F;
            TenHangHoa.Multiline = true;
            TenHangHoa.Name = "TenHangHoa";
            TenHangHoa.Padding = new PaddingInfo(11, 0, 10, 0, 254F);
            TenHangHoa.StylePriority.UseBorders = false;
            TenHangHoa.StylePriority.UsePadding = false;
            TenHangHoa.StylePriority.UseTextAlignment = false;
            TenHangHoa.Text = "Tên Hàng Hóa";
            TenHangHoa.TextAlignment = TextAlignment.TopLeft;
            TenHangHoa.Weight = 1.11098902145196D;
            // 
            // MaSo
            // 
            MaSo.Borders = BorderSide.None;
            MaSo.Dpi = 254F;
            MaSo.Name = "MaSo";
            MaSo.Padding = new PaddingInfo(11, 11, 10, 0, 254F);
            MaSo.StylePriority.UseBorders = false;
            MaSo.StylePriority.UsePadding = false;
            MaSo.StylePriority.UseTextAlignment = false;
            MaSo.Text = "{MaSo}";
            MaSo.TextAlignment = TextAlignment.TopCenter;
            MaSo.Weight = 0.40410364070732885D;
            // 
            // DonViTinh
            // 
            DonViTinh.Borders = BorderSide.None;
            DonViTinh.Dpi = 254F;
            DonViTinh.Name = "DonViTinh";
            DonViTinh.Padding = new PaddingInfo(11, 11, 10, 0, 254F);
            DonViTinh.StylePriority.UseBorders = false;
            DonViTinh.StylePriority.UsePadding = false;
            DonViTinh.StylePriority.UseTextAlignment = false;
            DonViTinh.Text = "{DonVi}";
            DonViTinh.TextAlignment = TextAlignment.TopCenter;
            DonViTinh.Weight = 0.24958802058179275D;
            // 
            // SoLuongXuat
            // 
            SoLuongXuat.Borders = BorderSide.None;
            SoLuongXuat.Dpi = 254F;
            SoLuongXuat.Name = "SoLuongXuat";
            SoLuongXuat.Padding = new PaddingInfo(11, 11, 10, 0, 254F);
            SoLuongXuat.StylePriority.UseBorders = false;
            SoLuongXuat.StylePriority.UsePadding = false;
            SoLuongXuat.StylePriority.UseTextAlignment = false;
            SoLuongXuat.Text = "{Số lượng xuất}";
            SoLuongXuat.TextAlignment = TextAlignment.TopCenter;
            SoLuongXuat.Weight = 0.23475684571254404D;
            // 
            // SoLuongNhap
            // 
            SoLuongNhap.Borders = BorderSide.None;
            SoLuongNhap.Dpi = 254F;
            SoLuongNhap.Name = "SoLuongNhap";
            SoLuongNhap.Padding = new PaddingInfo(0, 11, 10, 0, 254F);
            SoLuongNhap.StylePriority.UseBorders = false;
            SoLuongNhap.StylePriority.UsePadding = false;
            SoLuongNhap.StylePriority.UseTextAlignment = false;
            SoLuongNhap.TextAlignment = TextAlignment.TopCenter;
            SoLuongNhap.Weight = 0.2470116470850822D;
            // 
            // DonGia
            // 
            DonGia.Borders = BorderSide.None;
            DonGia.Dpi = 254F;
            DonGia.Name = "DonGia";
            DonGia.Padding = new PaddingInfo(0, 11, 10, 0, 254F);
            DonGia.StylePriority.UseBorders = false;
            DonGia.StylePriority.UsePadding = false;
            DonGia.StylePriority.UseTextAlignment = false;
            DonGia.Text = "{1.000.000}";
            DonGia.TextAlignment = TextAlignment.TopRight;
            DonGia.Weight = 0.3465374774079385D;
            // 
            // ThanhTien
            // 
            ThanhTien.Borders = BorderSide.None;
            ThanhTien.Dpi = 254F;
            ThanhTien.Name = "ThanhTien";
            ThanhTien.StylePriority.UseBorders = false;
            ThanhTien.StylePriority.UseTextAlignment = false;
            ThanhTien.Text = "{ThanhTien}";
            ThanhTien.TextAlignment = TextAlignment.TopRight;
            ThanhTien.Weight = 0.2508207287193476D;
            // 
            // TopMargin
            // 
            TopMargin.Dpi = 254F;
            TopMargin.HeightF = 48.00002F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            TopMargin.Tag = "65+10";
            TopMargin.TextAlignment = TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            BottomMargin.Dpi = 254F;
            BottomMargin.HeightF = 51F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            BottomMargin.Tag = "70-20";
            BottomMargin.TextAlignment = TextAlignment.TopLeft;
            // 
            // ReportHeader
            // 
            ReportHeader.Dpi = 254F;
            ReportHeader.HeightF = 0F;
            ReportHeader.Name = "ReportHeader";
            // 
            // lblSTTHeader
            // 
            lblSTTHeader.Borders = BorderSide.Top | BorderSide.Bottom;
            lblSTTHeader.CanGrow = false;
            lblSTTHeader.Dpi = 254F;
            lblSTTHeader.Font = new Font("Times New Roman", 9F);
            lblSTTHeader.LocationFloat = new PointFloat(12.00001F, 424.3126F);
            lblSTTHeader.Name = "lblSTTHeader";
            lblSTTHeader.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblSTTHeader.SizeF = new SizeF(100.5F, 99.10416F);
            lblSTTHeader.StylePriority.UseBorders = false;
            lblSTTHeader.StylePriority.UseFont = false;
            lblSTTHeader.StylePriority.UsePadding = false;
            lblSTTHeader.StylePriority.UseTextAlignment = false;
            lblSTTHeader.Text = "STT";
            lblSTTHeader.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblTenHangHoaHeader
            // 
            lblTenHangHoaHeader.Borders = BorderSide.Top | BorderSide.Bottom;
            lblTenHangHoaHeader.CanGrow = false;
            lblTenHangHoaHeader.Dpi = 254F;
            lblTenHangHoaHeader.Font = new Font("Times New Roman", 9F);
            lblTenHangHoaHeader.LocationFloat = new PointFloat(112.5F, 424.3126F);
            lblTenHangHoaHeader.Name = "lblTenHangHoaHeader";
            lblTenHangHoaHeader.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblTenHangHoaHeader.SizeF = new SizeF(728.8332F, 99.10416F);
            lblTenHangHoaHeader.StylePriority.UseBorders = false;
            lblTenHangHoaHeader.StylePriority.UseFont = false;
            lblTenHangHoaHeader.StylePriority.UsePadding = false;
            lblTenHangHoaHeader.StylePriority.UseTextAlignment = false;
            lblTenHangHoaHeader.Text = "Tên hàng hóa";
            lblTenHangHoaHeader.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblMaSoHeader
            // 
            lblMaSoHeader.Borders = BorderSide.Top | BorderSide.Bottom;
            lblMaSoHeader.CanGrow = false;
            lblMaSoHeader.Dpi = 254F;
            lblMaSoHeader.Font = new Font("Times New Roman", 9F);
            lblMaSoHeader.LocationFloat = new PointFloat(838.9583F, 424.3123F);
            lblMaSoHeader.Name = "lblMaSoHeader";
            lblMaSoHeader.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblMaSoHeader.SizeF = new SizeF(267.5001F, 99.10416F);
            lblMaSoHeader.StylePriority.UseBorders = false;
            lblMaSoHeader.StylePriority.UseFont = false;
            lblMaSoHeader.StylePriority.UsePadding = false;
            lblMaSoHeader.StylePriority.UseTextAlignment = false;
            lblMaSoHeader.Text = "Mã số";
            lblMaSoHeader.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblDonViHeader
            // 
            lblDonViHeader.Borders = BorderSide.Top | BorderSide.Bottom;
            lblDonViHeader.CanGrow = false;
            lblDonViHeader.Dpi = 254F;
            lblDonViHeader.Font = new Font("Times New Roman", 9F);
            lblDonViHeader.LocationFloat = new PointFloat(1103.458F, 424.3123F);
            lblDonViHeader.Name = "lblDonViHeader";
            lblDonViHeader.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblDonViHeader.SizeF = new SizeF(160.75F, 99.10416F);
            lblDonViHeader.StylePriority.UseBorders = false;
            lblDonViHeader.StylePriority.UseFont = false;
            lblDonViHeader.StylePriority.UsePadding = false;
            lblDonViHeader.StylePriority.UseTextAlignment = false;
            lblDonViHeader.Text = "Đơn vị";
            lblDonViHeader.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblSoLuongXuatHeader
            // 
            lblSoLuongXuatHeader.Borders = BorderSide.Top | BorderSide.Bottom;
            lblSoLuongXuatHeader.CanGrow = false;
            lblSoLuongXuatHeader.Dpi = 254F;
            lblSoLuongXuatHeader.Font = new Font("Times New Roman", 9F);
            lblSoLuongXuatHeader.LocationFloat = new PointFloat(1264.207F, 424.3126F);
            lblSoLuongXuatHeader.Name = "lblSoLuongXuatHeader";
            lblSoLuongXuatHeader.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblSoLuongXuatHeader.SizeF = new SizeF(160.021F, 99.10416F);
            lblSoLuongXuatHeader.StylePriority.UseBorders = false;
            lblSoLuongXuatHeader.StylePriority.UseFont = false;
            lblSoLuongXuatHeader.StylePriority.UsePadding = false;
            lblSoLuongXuatHeader.StylePriority.UseTextAlignment = false;
            lblSoLuongXuatHeader.Text = "Số lượng xuất";
            lblSoLuongXuatHeader.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblSoLuongNhapHeader
            // 
            lblSoLuongNhapHeader.Borders = BorderSide.Top | BorderSide.Bottom;
            lblSoLuongNhapHeader.CanGrow = false;
            lblSoLuongNhapHeader.Dpi = 254F;
            lblSoLuongNhapHeader.Font = new Font("Times New Roman", 9F);
            lblSoLuongNhapHeader.LocationFloat = new PointFloat(1421.228F, 424.3124F);
            lblSoLuongNhapHeader.Name = "lblSoLuongNhapHeader";
            lblSoLuongNhapHeader.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblSoLuongNhapHeader.SizeF = new SizeF(162.0632F, 99.10416F);
            lblSoLuongNhapHeader.StylePriority.UseBorders = false;
            lblSoLuongNhapHeader.StylePriority.UseFont = false;
            lblSoLuongNhapHeader.StylePriority.UsePadding = false;
            lblSoLuongNhapHeader.StylePriority.UseTextAlignment = false;
            lblSoLuongNhapHeader.Text = "Số lượng nhập";
            lblSoLuongNhapHeader.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblDonGiaHeader
            // 
            lblDonGiaHeader.Borders = BorderSide.Top | BorderSide.Bottom;
            lblDonGiaHeader.CanGrow = false;
            lblDonGiaHeader.Dpi = 254F;
            lblDonGiaHeader.Font = new Font("Times New Roman", 9F);
            lblDonGiaHeader.LocationFloat = new PointFloat(1583.292F, 424.3124F);
            lblDonGiaHeader.Name = "lblDonGiaHeader";
            lblDonGiaHeader.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblDonGiaHeader.SizeF = new SizeF(227.354F, 99.10413F);
            lblDonGiaHeader.StylePriority.UseBorders = false;
            lblDonGiaHeader.StylePriority.UseFont = false;
            lblDonGiaHeader.StylePriority.UsePadding = false;
            lblDonGiaHeader.StylePriority.UseTextAlignment = false;
            lblDonGiaHeader.Text = "Đơn giá";
            lblDonGiaHeader.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblThanhTienHeader
            // 
            lblThanhTienHeader.Borders = BorderSide.Top | BorderSide.Bottom;
            lblThanhTienHeader.CanGrow = false;
            lblThanhTienHeader.Dpi = 254F;
            lblThanhTienHeader.Font = new Font("Times New Roman", 9F);
            lblThanhTienHeader.LocationFloat = new PointFloat(1810.646F, 424.3124F);
            lblThanhTienHeader.Name = "lblThanhTienHeader";
            lblThanhTienHeader.Padding = new PaddingInfo(5, 5, 5, 5, 254F);
            lblThanhTienHeader.SizeF = new SizeF(164.559F, 99.10419F);
            lblThanhTienHeader.StylePriority.UseBorders = false;
            lblThanhTienHeader.StylePriority.UseFont = false;
            lblThanhTienHeader.StylePriority.UsePadding = false;
            lblThanhTienHeader.StylePriority.UseTextAlignment = false;
            lblThanhTienHeader.Text = "Thành tiền";
            lblThanhTienHeader.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblXuatKhoTai
            // 
            lblXuatKhoTai.Borders = BorderSide.Top;
            lblXuatKhoTai.CanGrow = false;
            lblXuatKhoTai.Dpi = 254F;
            lblXuatKhoTai.Font = new Font("Times New Roman", 9F);
            lblXuatKhoTai.LocationFloat = new PointFloat(1119.33F, 331.94F);
            lblXuatKhoTai.Name = "lblXuatKhoTai";
            lblXuatKhoTai.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblXuatKhoTai.SizeF = new SizeF(856.9156F, 46.1875F);
            lblXuatKhoTai.StylePriority.UseBorders = false;
            lblXuatKhoTai.StylePriority.UseFont = false;
            lblXuatKhoTai.StylePriority.UsePadding = false;
            lblXuatKhoTai.StylePriority.UseTextAlignment = false;
            lblXuatKhoTai.Text = "Xuất tại kho:";
            lblXuatKhoTai.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblNhapKhoTai
            // 
            lblNhapKhoTai.Borders = BorderSide.Top;
            lblNhapKhoTai.CanGrow = false;
            lblNhapKhoTai.Dpi = 254F;
            lblNhapKhoTai.Font = new Font("Times New Roman", 9F);
            lblNhapKhoTai.LocationFloat = new PointFloat(1119.33F, 378.1248F);
            lblNhapKhoTai.Name = "lblNhapKhoTai";
            lblNhapKhoTai.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblNhapKhoTai.SizeF = new SizeF(854.8757F, 46.1875F);
            lblNhapKhoTai.StylePriority.UseBorders = false;
            lblNhapKhoTai.StylePriority.UseFont = false;
            lblNhapKhoTai.StylePriority.UsePadding = false;
            lblNhapKhoTai.StylePriority.UseTextAlignment = false;
            lblNhapKhoTai.Text = "Nhập tại kho:";
            lblNhapKhoTai.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblPhuongTienVanChuyen
            // 
            lblPhuongTienVanChuyen.Borders = BorderSide.Left | BorderSide.Top;
            lblPhuongTienVanChuyen.CanGrow = false;
            lblPhuongTienVanChuyen.Dpi = 254F;
            lblPhuongTienVanChuyen.Font = new Font("Times New Roman", 9F);
            lblPhuongTienVanChuyen.LocationFloat = new PointFloat(11.99834F, 378.1251F);
            lblPhuongTienVanChuyen.Name = "lblPhuongTienVanChuyen";
            lblPhuongTienVanChuyen.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblPhuongTienVanChuyen.SizeF = new SizeF(1107.332F, 46.1875F);
            lblPhuongTienVanChuyen.StylePriority.UseBorders = false;
            lblPhuongTienVanChuyen.StylePriority.UseFont = false;
            lblPhuongTienVanChuyen.StylePriority.UsePadding = false;
            lblPhuongTienVanChuyen.StylePriority.UseTextAlignment = false;
            lblPhuongTienVanChuyen.Text = "Phương tiện vận chuyển:";
            lblPhuongTienVanChuyen.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblNguoiVanChuyen
            // 
            lblNguoiVanChuyen.Borders = BorderSide.Left | BorderSide.Top;
            lblNguoiVanChuyen.CanGrow = false;
            lblNguoiVanChuyen.Dpi = 254F;
            lblNguoiVanChuyen.Font = new Font("Times New Roman", 9F);
            lblNguoiVanChuyen.LocationFloat = new PointFloat(12.00001F, 331.9373F);
            lblNguoiVanChuyen.Name = "lblNguoiVanChuyen";
            lblNguoiVanChuyen.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblNguoiVanChuyen.SizeF = new SizeF(1107.33F, 46.18753F);
            lblNguoiVanChuyen.StylePriority.UseBorders = false;
            lblNguoiVanChuyen.StylePriority.UseFont = false;
            lblNguoiVanChuyen.StylePriority.UsePadding = false;
            lblNguoiVanChuyen.StylePriority.UseTextAlignment = false;
            lblNguoiVanChuyen.Text = "Người vận chuyển:";
            lblNguoiVanChuyen.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblLenhDieuDong
            // 
            lblLenhDieuDong.Borders = BorderSide.Left | BorderSide.Top;
            lblLenhDieuDong.CanGrow = false;
            lblLenhDieuDong.Dpi = 254F;
            lblLenhDieuDong.Font = new Font("Times New Roman", 9F);
            lblLenhDieuDong.LocationFloat = new PointFloat(12.00001F, 285.7498F);
            lblLenhDieuDong.Name = "lblLenhDieuDong";
            lblLenhDieuDong.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblLenhDieuDong.SizeF = new SizeF(1962.205F, 46.1875F);
            lblLenhDieuDong.StylePriority.UseBorders = false;
            lblLenhDieuDong.StylePriority.UseFont = false;
            lblLenhDieuDong.StylePriority.UsePadding = false;
            lblLenhDieuDong.StylePriority.UseTextAlignment = false;
            lblLenhDieuDong.Text = "Căn cứ lệnh điều động số ……………………ngày …….tháng ……năm ……Của : ……………………………………….";
            lblLenhDieuDong.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblKyHieuHD
            // 
            lblKyHieuHD.CanGrow = false;
            lblKyHieuHD.Dpi = 254F;
            lblKyHieuHD.Font = new Font("Times New Roman", 9F);
            lblKyHieuHD.LocationFloat = new PointFloat(1724.038F, 51.47917F);
            lblKyHieuHD.Name = "lblKyHieuHD";
            lblKyHieuHD.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblKyHieuHD.SizeF = new SizeF(250.1666F, 51.47917F);
            lblKyHieuHD.StylePriority.UseFont = false;
            lblKyHieuHD.StylePriority.UsePadding = false;
            lblKyHieuHD.StylePriority.UseTextAlignment = false;
            lblKyHieuHD.Text = "code ky hieu";
            lblKyHieuHD.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblSoHD
            // 
            lblSoHD.CanGrow = false;
            lblSoHD.Dpi = 254F;
            lblSoHD.Font = new Font("Times New Roman", 9F);
            lblSoHD.LocationFloat = new PointFloat(1724.038F, 102.9584F);
            lblSoHD.Name = "lblSoHD";
            lblSoHD.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblSoHD.SizeF = new SizeF(250.1666F, 51.47917F);
            lblSoHD.StylePriority.UseFont = false;
            lblSoHD.StylePriority.UsePadding = false;
            lblSoHD.StylePriority.UseTextAlignment = false;
            lblSoHD.Text = "code số";
            lblSoHD.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblNgayIn
            // 
            lblNgayIn.CanGrow = false;
            lblNgayIn.Dpi = 254F;
            lblNgayIn.Font = new Font("Times New Roman", 9F);
            lblNgayIn.LocationFloat = new PointFloat(1724.038F, 154.4376F);
            lblNgayIn.Name = "lblNgayIn";
            lblNgayIn.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblNgayIn.SizeF = new SizeF(250.1666F, 51.47917F);
            lblNgayIn.StylePriority.UseFont = false;
            lblNgayIn.StylePriority.UsePadding = false;
            lblNgayIn.StylePriority.UseTextAlignment = false;
            lblNgayIn.Text = "code ngày";
            lblNgayIn.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblMauHD
            // 
            lblMauHD.CanGrow = false;
            lblMauHD.Dpi = 254F;
            lblMauHD.Font = new Font("Times New Roman", 9F);
            lblMauHD.LocationFloat = new PointFloat(1724.038F, 0F);
            lblMauHD.Name = "lblMauHD";
            lblMauHD.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblMauHD.SizeF = new SizeF(250.1666F, 51.47917F);
            lblMauHD.StylePriority.UseFont = false;
            lblMauHD.StylePriority.UsePadding = false;
            lblMauHD.StylePriority.UseTextAlignment = false;
            lblMauHD.Text = "code số";
            lblMauHD.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblMauSoLabel
            // 
            lblMauSoLabel.CanGrow = false;
            lblMauSoLabel.Dpi = 254F;
            lblMauSoLabel.Font = new Font("Times New Roman", 9F, FontStyle.Bold);
            lblMauSoLabel.LocationFloat = new PointFloat(1561.288F, 0F);
            lblMauSoLabel.Name = "lblMauSoLabel";
            lblMauSoLabel.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblMauSoLabel.SizeF = new SizeF(162.7501F, 51.47917F);
            lblMauSoLabel.StylePriority.UseFont = false;
            lblMauSoLabel.StylePriority.UsePadding = false;
            lblMauSoLabel.StylePriority.UseTextAlignment = false;
            lblMauSoLabel.Text = "Mẫu số :";
            lblMauSoLabel.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblKyHieuLabel
            // 
            lblKyHieuLabel.CanGrow = false;
            lblKyHieuLabel.Dpi = 254F;
            lblKyHieuLabel.Font = new Font("Times New Roman", 9F, FontStyle.Bold);
            lblKyHieuLabel.LocationFloat = new PointFloat(1561.288F, 51.47917F);
            lblKyHieuLabel.Name = "lblKyHieuLabel";
            lblKyHieuLabel.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblKyHieuLabel.SizeF = new SizeF(162.7501F, 51.47917F);
            lblKyHieuLabel.StylePriority.UseFont = false;
            lblKyHieuLabel.StylePriority.UsePadding = false;
            lblKyHieuLabel.StylePriority.UseTextAlignment = false;
            lblKyHieuLabel.Text = "Ký Hiệu:";
            lblKyHieuLabel.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblSoHDLabel
            // 
            lblSoHDLabel.CanGrow = false;
            lblSoHDLabel.Dpi = 254F;
            lblSoHDLabel.Font = new Font("Times New Roman", 9F, FontStyle.Bold);
            lblSoHDLabel.LocationFloat = new PointFloat(1561.288F, 102.9583F);
            lblSoHDLabel.Name = "lblSoHDLabel";
            lblSoHDLabel.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblSoHDLabel.SizeF = new SizeF(162.7501F, 51.47917F);
            lblSoHDLabel.StylePriority.UseFont = false;
            lblSoHDLabel.StylePriority.UsePadding = false;
            lblSoHDLabel.StylePriority.UseTextAlignment = false;
            lblSoHDLabel.Text = "Số:";
            lblSoHDLabel.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblNgayInLabel
            // 
            lblNgayInLabel.CanGrow = false;
            lblNgayInLabel.Dpi = 254F;
            lblNgayInLabel.Font = new Font("Times New Roman", 9F, FontStyle.Bold);
            lblNgayInLabel.LocationFloat = new PointFloat(1561.288F, 154.4376F);
            lblNgayInLabel.Name = "lblNgayInLabel";
            lblNgayInLabel.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblNgayInLabel.SizeF = new SizeF(162.7501F, 51.47917F);
            lblNgayInLabel.StylePriority.UseFont = false;
            lblNgayInLabel.StylePriority.UsePadding = false;
            lblNgayInLabel.StylePriority.UseTextAlignment = false;
            lblNgayInLabel.Text = "Ngày :";
            lblNgayInLabel.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblTitle2
            // 
            lblTitle2.CanGrow = false;
            lblTitle2.Dpi = 254F;
            lblTitle2.Font = new Font("Times New Roman", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblTitle2.LocationFloat = new PointFloat(785.42F, 148.1667F);
            lblTitle2.Name = "lblTitle2";
            lblTitle2.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblTitle2.SizeF = new SizeF(760.7101F, 111.875F);
            lblTitle2.StylePriority.UseFont = false;
            lblTitle2.StylePriority.UsePadding = false;
            lblTitle2.StylePriority.UseTextAlignment = false;
            lblTitle2.Text = "(PHIẾU XUẤT KHO CHUYỂN ĐỔI TỪ PHIẾU XUẤT KHO ĐIỆN TỬ)";
            lblTitle2.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblTitle1
            // 
            lblTitle1.CanGrow = false;
            lblTitle1.Dpi = 254F;
            lblTitle1.Font = new Font("Times New Roman", 14F, FontStyle.Bold);
            lblTitle1.LocationFloat = new PointFloat(785.42F, 0F);
            lblTitle1.Name = "lblTitle1";
            lblTitle1.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblTitle1.SizeF = new SizeF(760.71F, 148.17F);
            lblTitle1.StylePriority.UseFont = false;
            lblTitle1.StylePriority.UsePadding = false;
            lblTitle1.StylePriority.UseTextAlignment = false;
            lblTitle1.Text = "PHIẾU XUẤT KHO KIÊM VẬN CHUYỂN NỘI BỘ";
            lblTitle1.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblDiaChiChiNhanh
            // 
            lblDiaChiChiNhanh.CanGrow = false;
            lblDiaChiChiNhanh.Dpi = 254F;
            lblDiaChiChiNhanh.Font = new Font("Times New Roman", 8F);
            lblDiaChiChiNhanh.LocationFloat = new PointFloat(11.99991F, 92.37498F);
            lblDiaChiChiNhanh.Multiline = true;
            lblDiaChiChiNhanh.Name = "lblDiaChiChiNhanh";
            lblDiaChiChiNhanh.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblDiaChiChiNhanh.SizeF = new SizeF(749.9168F, 193.3748F);
            lblDiaChiChiNhanh.StylePriority.UseFont = false;
            lblDiaChiChiNhanh.StylePriority.UsePadding = false;
            lblDiaChiChiNhanh.StylePriority.UseTextAlignment = false;
            lblDiaChiChiNhanh.Text = resources.GetString("lblDiaChiChiNhanh.Text");
            lblDiaChiChiNhanh.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblTenChiNhanh
            // 
            lblTenChiNhanh.CanGrow = false;
            lblTenChiNhanh.Dpi = 254F;
            lblTenChiNhanh.Font = new Font("Times New Roman", 9F, FontStyle.Bold);
            lblTenChiNhanh.LocationFloat = new PointFloat(11.99991F, 0F);
            lblTenChiNhanh.Name = "lblTenChiNhanh";
            lblTenChiNhanh.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblTenChiNhanh.SizeF = new SizeF(749.917F, 92.37498F);
            lblTenChiNhanh.StylePriority.UseFont = false;
            lblTenChiNhanh.StylePriority.UsePadding = false;
            lblTenChiNhanh.StylePriority.UseTextAlignment = false;
            lblTenChiNhanh.Text = "ĐƠN VỊ MẪU";
            lblTenChiNhanh.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // PageFooter
            // 
            PageFooter.Controls.AddRange(new XRControl[] {
                xrLabel4,
                lblKyBoi,
                xrPictureBox1,
                picRalnoTro,
                xrPageInfo1,
                lblNgayChuyenDoi,
                lblNguoiChuyenDoi,
                xrLabel20,
                xrLabel19,
                xrLabel32,
                lblSumLabel,
                lblSumdongia,
                lblSumthanhtien,
                lblSumQtyEx,
                xrLabel17,
                lblFooter4,
                lblFooter6,
                lblFooter2,
                lblFooter3,
                lblFooter5,
                lblFooter1});
            PageFooter.Dpi = 254F;
            PageFooter.HeightF = 618.2917F;
            PageFooter.Name = "PageFooter";
            // 
            // xrLabel4
            // 
            xrLabel4.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Right;
            xrLabel4.Dpi = 254F;
            xrLabel4.Font = new Font("Times New Roman", 9.75F);
            xrLabel4.LocationFloat = new PointFloat(1339.896F, 403.6534F);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel4.SizeF = new SizeF(632.3542F, 42.33334F);
            xrLabel4.StylePriority.UseBorders = false;
            xrLabel4.StylePriority.UseFont = false;
            xrLabel4.StylePriority.UseTextAlignment = false;
            xrLabel4.Text = "Signature Valid";
            xrLabel4.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblKyBoi
            // 
            lblKyBoi.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            lblKyBoi.Dpi = 254F;
            lblKyBoi.Font = new Font("Times New Roman", 8.5F);
            lblKyBoi.LocationFloat = new PointFloat(1339.896F, 445.9867F);
            lblKyBoi.Multiline = true;
            lblKyBoi.Name = "lblKyBoi";
            lblKyBoi.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblKyBoi.SizeF = new SizeF(632.3542F, 124.0683F);
            lblKyBoi.StylePriority.UseBorders = false;
            lblKyBoi.StylePriority.UseFont = false;
            lblKyBoi.StylePriority.UseTextAlignment = false;
            lblKyBoi.Text = "Ký bởi: ĐƠN VỊ MẪU";
            lblKyBoi.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrPictureBox1
            // 
            xrPictureBox1.Borders = BorderSide.None;
            xrPictureBox1.Dpi = 254F;
            xrPictureBox1.Image = ((Image)(resources.GetObject("xrPictureBox1.Image")));
            xrPictureBox1.LocationFloat = new PointFloat(1564.093F, 427.44F);
            xrPictureBox1.Name = "xrPictureBox1";
            xrPictureBox1.SizeF = new SizeF(150.8571F, 105.5475F);
            xrPictureBox1.Sizing = ImageSizeMode.StretchImage;
            xrPictureBox1.StylePriority.UseBorders = false;
            // 
            // picRalnoTro
            // 
            picRalnoTro.Dpi = 254F;
            picRalnoTro.Image = ((Image)(resources.GetObject("picRalnoTro.Image")));
            picRalnoTro.LocationFloat = new PointFloat(11.9983F, 445.9867F);
            picRalnoTro.Name = "picRalnoTro";
            picRalnoTro.SizeF = new SizeF(574.8608F, 144.6617F);
            picRalnoTro.Sizing = ImageSizeMode.ZoomImage;
            // 
            // xrPageInfo1
            // 
            xrPageInfo1.Dpi = 254F;
            xrPageInfo1.Font = new Font("Times New Roman", 9F);
            xrPageInfo1.Format = "{0}/{1}";
            xrPageInfo1.LocationFloat = new PointFloat(1733.29F, 572.1017F);
            xrPageInfo1.Name = "xrPageInfo1";
            xrPageInfo1.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrPageInfo1.SizeF = new SizeF(265.71F, 46.19F);
            xrPageInfo1.StylePriority.UseFont = false;
            xrPageInfo1.StylePriority.UseTextAlignment = false;
            xrPageInfo1.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblNgayChuyenDoi
            // 
            lblNgayChuyenDoi.CanGrow = false;
            lblNgayChuyenDoi.Dpi = 254F;
            lblNgayChuyenDoi.Font = new Font("Times New Roman", 8F, FontStyle.Bold);
            lblNgayChuyenDoi.LocationFloat = new PointFloat(730.103F, 399.7967F);
            lblNgayChuyenDoi.Name = "lblNgayChuyenDoi";
            lblNgayChuyenDoi.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblNgayChuyenDoi.SizeF = new SizeF(549.98F, 46.19F);
            lblNgayChuyenDoi.StylePriority.UseFont = false;
            lblNgayChuyenDoi.StylePriority.UsePadding = false;
            lblNgayChuyenDoi.StylePriority.UseTextAlignment = false;
            lblNgayChuyenDoi.Text = "Ngày chuyển dổi:";
            lblNgayChuyenDoi.TextAlignment = TextAlignment.TopCenter;
            // 
            // lblNguoiChuyenDoi
            // 
            lblNguoiChuyenDoi.CanGrow = false;
            lblNguoiChuyenDoi.Dpi = 254F;
            lblNguoiChuyenDoi.Font = new Font("Times New Roman", 8F, FontStyle.Bold);
            lblNguoiChuyenDoi.LocationFloat = new PointFloat(11.9983F, 399.7967F);
            lblNguoiChuyenDoi.Name = "lblNguoiChuyenDoi";
            lblNguoiChuyenDoi.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblNguoiChuyenDoi.SizeF = new SizeF(718.1047F, 46.19F);
            lblNguoiChuyenDoi.StylePriority.UseFont = false;
            lblNguoiChuyenDoi.StylePriority.UsePadding = false;
            lblNguoiChuyenDoi.StylePriority.UseTextAlignment = false;
            lblNguoiChuyenDoi.Text = "Người chuyển đổi";
            lblNguoiChuyenDoi.TextAlignment = TextAlignment.TopCenter;
            // 
            // xrLabel20
            // 
            xrLabel20.Borders = BorderSide.Top | BorderSide.Bottom;
            xrLabel20.CanGrow = false;
            xrLabel20.Dpi = 254F;
            xrLabel20.Font = new Font("Times New Roman", 9F);
            xrLabel20.LocationFloat = new PointFloat(840F, 0F);
            xrLabel20.Name = "xrLabel20";
            xrLabel20.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel20.SizeF = new SizeF(267.5001F, 46.18753F);
            xrLabel20.StylePriority.UseBorders = false;
            xrLabel20.StylePriority.UseFont = false;
            xrLabel20.StylePriority.UsePadding = false;
            xrLabel20.StylePriority.UseTextAlignment = false;
            xrLabel20.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel19
            // 
            xrLabel19.Borders = BorderSide.Top | BorderSide.Bottom;
            xrLabel19.CanGrow = false;
            xrLabel19.Dpi = 254F;
            xrLabel19.Font = new Font("Times New Roman", 9F);
            xrLabel19.LocationFloat = new PointFloat(1104.5F, 0F);
            xrLabel19.Name = "xrLabel19";
            xrLabel19.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel19.SizeF = new SizeF(160.7501F, 46.18753F);
            xrLabel19.StylePriority.UseBorders = false;
            xrLabel19.StylePriority.UseFont = false;
            xrLabel19.StylePriority.UsePadding = false;
            xrLabel19.StylePriority.UseTextAlignment = false;
            xrLabel19.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel32
            // 
            xrLabel32.Borders = BorderSide.Top | BorderSide.Bottom;
            xrLabel32.CanGrow = false;
            xrLabel32.Dpi = 254F;
            xrLabel32.Font = new Font("Times New Roman", 9F);
            xrLabel32.LocationFloat = new PointFloat(13.0417F, 0F);
            xrLabel32.Name = "xrLabel32";
            xrLabel32.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel32.SizeF = new SizeF(100.5F, 46.18753F);
            xrLabel32.StylePriority.UseBorders = false;
            xrLabel32.StylePriority.UseFont = false;
            xrLabel32.StylePriority.UsePadding = false;
            xrLabel32.StylePriority.UseTextAlignment = false;
            xrLabel32.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblSumLabel
            // 
            lblSumLabel.Borders = BorderSide.Top | BorderSide.Bottom;
            lblSumLabel.CanGrow = false;
            lblSumLabel.Dpi = 254F;
            lblSumLabel.Font = new Font("Times New Roman", 9F, FontStyle.Bold);
            lblSumLabel.LocationFloat = new PointFloat(113.54F, 0F);
            lblSumLabel.Name = "lblSumLabel";
            lblSumLabel.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblSumLabel.SizeF = new SizeF(726.4598F, 46.18753F);
            lblSumLabel.StylePriority.UseBorders = false;
            lblSumLabel.StylePriority.UseFont = false;
            lblSumLabel.StylePriority.UsePadding = false;
            lblSumLabel.StylePriority.UseTextAlignment = false;
            lblSumLabel.Text = "Tổng";
            lblSumLabel.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblSumdongia
            // 
            lblSumdongia.Borders = BorderSide.Top | BorderSide.Bottom;
            lblSumdongia.CanGrow = false;
            lblSumdongia.Dpi = 254F;
            lblSumdongia.Font = new Font("Times New Roman", 9F);
            lblSumdongia.LocationFloat = new PointFloat(1584.33F, 0F);
            lblSumdongia.Name = "lblSumdongia";
            lblSumdongia.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblSumdongia.SizeF = new SizeF(230.3601F, 46.1875F);
            lblSumdongia.StylePriority.UseBorders = false;
            lblSumdongia.StylePriority.UseFont = false;
            lblSumdongia.StylePriority.UsePadding = false;
            lblSumdongia.StylePriority.UseTextAlignment = false;
            lblSumdongia.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblSumthanhtien
            // 
            lblSumthanhtien.Borders = BorderSide.Top | BorderSide.Bottom;
            lblSumthanhtien.CanGrow = false;
            lblSumthanhtien.Dpi = 254F;
            lblSumthanhtien.Font = new Font("Times New Roman", 9F);
            lblSumthanhtien.LocationFloat = new PointFloat(1811.69F, 0F);
            lblSumthanhtien.Name = "lblSumthanhtien";
            lblSumthanhtien.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblSumthanhtien.SizeF = new SizeF(157.56F, 46.1875F);
            lblSumthanhtien.StylePriority.UseBorders = false;
            lblSumthanhtien.StylePriority.UseFont = false;
            lblSumthanhtien.StylePriority.UsePadding = false;
            lblSumthanhtien.StylePriority.UseTextAlignment = false;
            lblSumthanhtien.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblSumQtyEx
            // 
            lblSumQtyEx.Borders = BorderSide.Top | BorderSide.Bottom;
            lblSumQtyEx.CanGrow = false;
            lblSumQtyEx.Dpi = 254F;
            lblSumQtyEx.Font = new Font("Times New Roman", 9F);
            lblSumQtyEx.LocationFloat = new PointFloat(1265.249F, 0F);
            lblSumQtyEx.Name = "lblSumQtyEx";
            lblSumQtyEx.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblSumQtyEx.SizeF = new SizeF(157.0211F, 46.18753F);
            lblSumQtyEx.StylePriority.UseBorders = false;
            lblSumQtyEx.StylePriority.UseFont = false;
            lblSumQtyEx.StylePriority.UsePadding = false;
            lblSumQtyEx.StylePriority.UseTextAlignment = false;
            lblSumQtyEx.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel17
            // 
            xrLabel17.Borders = BorderSide.Top | BorderSide.Bottom;
            xrLabel17.CanGrow = false;
            xrLabel17.Dpi = 254F;
            xrLabel17.Font = new Font("Times New Roman", 9F);
            xrLabel17.LocationFloat = new PointFloat(1422.27F, 0F);
            xrLabel17.Name = "xrLabel17";
            xrLabel17.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel17.SizeF = new SizeF(165.0598F, 46.18753F);
            xrLabel17.StylePriority.UseBorders = false;
            xrLabel17.StylePriority.UseFont = false;
            xrLabel17.StylePriority.UsePadding = false;
            xrLabel17.StylePriority.UseTextAlignment = false;
            xrLabel17.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblFooter4
            // 
            lblFooter4.CanGrow = false;
            lblFooter4.Dpi = 254F;
            lblFooter4.Font = new Font("Times New Roman", 7F);
            lblFooter4.LocationFloat = new PointFloat(866.6447F, 190.5211F);
            lblFooter4.Name = "lblFooter4";
            lblFooter4.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblFooter4.SizeF = new SizeF(265.7084F, 46.18757F);
            lblFooter4.StylePriority.UseFont = false;
            lblFooter4.StylePriority.UsePadding = false;
            lblFooter4.StylePriority.UseTextAlignment = false;
            lblFooter4.Text = "(Ký ghi rõ họ tên)";
            lblFooter4.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblFooter6
            // 
            lblFooter6.CanGrow = false;
            lblFooter6.Dpi = 254F;
            lblFooter6.Font = new Font("Times New Roman", 7F);
            lblFooter6.LocationFloat = new PointFloat(1529.56F, 190.5211F);
            lblFooter6.Name = "lblFooter6";
            lblFooter6.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblFooter6.SizeF = new SizeF(265.7084F, 46.18757F);
            lblFooter6.StylePriority.UseFont = false;
            lblFooter6.StylePriority.UsePadding = false;
            lblFooter6.StylePriority.UseTextAlignment = false;
            lblFooter6.Text = "(Ký ghi rõ họ tên)";
            lblFooter6.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblFooter2
            // 
            lblFooter2.CanGrow = false;
            lblFooter2.Dpi = 254F;
            lblFooter2.Font = new Font("Times New Roman", 7F);
            lblFooter2.LocationFloat = new PointFloat(203.7292F, 190.5211F);
            lblFooter2.Name = "lblFooter2";
            lblFooter2.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblFooter2.SizeF = new SizeF(265.7084F, 46.18757F);
            lblFooter2.StylePriority.UseFont = false;
            lblFooter2.StylePriority.UsePadding = false;
            lblFooter2.StylePriority.UseTextAlignment = false;
            lblFooter2.Text = "(Ký ghi rõ họ tên)";
            lblFooter2.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblFooter3
            // 
            lblFooter3.CanGrow = false;
            lblFooter3.Dpi = 254F;
            lblFooter3.Font = new Font("Times New Roman", 9F);
            lblFooter3.LocationFloat = new PointFloat(866.6447F, 144.3334F);
            lblFooter3.Name = "lblFooter3";
            lblFooter3.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblFooter3.SizeF = new SizeF(265.7084F, 46.18757F);
            lblFooter3.StylePriority.UseFont = false;
            lblFooter3.StylePriority.UsePadding = false;
            lblFooter3.StylePriority.UseTextAlignment = false;
            lblFooter3.Text = "Người vận chuyển";
            lblFooter3.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblFooter5
            // 
            lblFooter5.CanGrow = false;
            lblFooter5.Dpi = 254F;
            lblFooter5.Font = new Font("Times New Roman", 9F);
            lblFooter5.LocationFloat = new PointFloat(1529.56F, 144.33F);
            lblFooter5.Name = "lblFooter5";
            lblFooter5.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblFooter5.SizeF = new SizeF(265.7084F, 46.18757F);
            lblFooter5.StylePriority.UseFont = false;
            lblFooter5.StylePriority.UsePadding = false;
            lblFooter5.StylePriority.UseTextAlignment = false;
            lblFooter5.Text = "Thủ kho nhập";
            lblFooter5.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblFooter1
            // 
            lblFooter1.CanGrow = false;
            lblFooter1.Dpi = 254F;
            lblFooter1.Font = new Font("Times New Roman", 9F);
            lblFooter1.LocationFloat = new PointFloat(203.7292F, 144.3334F);
            lblFooter1.Name = "lblFooter1";
            lblFooter1.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblFooter1.SizeF = new SizeF(265.7084F, 46.18757F);
            lblFooter1.StylePriority.UseFont = false;
            lblFooter1.StylePriority.UsePadding = false;
            lblFooter1.StylePriority.UseTextAlignment = false;
            lblFooter1.Text = "Thủ kho xuất";
            lblFooter1.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrCrossBandLine1
            // 
            xrCrossBandLine1.Dpi = 254F;
            xrCrossBandLine1.EndBand = PageFooter;
            xrCrossBandLine1.EndPointFloat = new PointFloat(1811.69F, 46.19012F);
            xrCrossBandLine1.LocationFloat = new PointFloat(1811.69F, 424.31F);
            xrCrossBandLine1.Name = "xrCrossBandLine1";
            xrCrossBandLine1.StartBand = PageHeader;
            xrCrossBandLine1.StartPointFloat = new PointFloat(1811.69F, 424.31F);
            xrCrossBandLine1.WidthF = 3F;
            // 
            // PageHeader
            // 
            PageHeader.Controls.AddRange(new XRControl[] {
                lblTenChiNhanh,
                lblDiaChiChiNhanh,
                lblTitle1,
                lblTitle2,
                lblNgayInLabel,
                lblSoHDLabel,
                lblKyHieuLabel,
                lblMauSoLabel,
                lblMauHD,
                lblNgayIn,
                lblSoHD,
                lblKyHieuHD,
                lblLenhDieuDong,
                lblNguoiVanChuyen,
                lblPhuongTienVanChuyen,
                lblNhapKhoTai,
                lblXuatKhoTai,
                lblThanhTienHeader,
                lblDonGiaHeader,
                lblSoLuongNhapHeader,
                lblSoLuongXuatHeader,
                lblDonViHeader,
                lblMaSoHeader,
                lblTenHangHoaHeader,
                lblSTTHeader});
            PageHeader.Dpi = 254F;
            PageHeader.HeightF = 523.4167F;
            PageHeader.Name = "PageHeader";
            // 
            // xrCrossBandLine2
            // 
            xrCrossBandLine2.Dpi = 254F;
            xrCrossBandLine2.EndBand = PageFooter;
            xrCrossBandLine2.EndPointFloat = new PointFloat(1584.33F, 46.19012F);
            xrCrossBandLine2.LocationFloat = new PointFloat(1584.33F, 424.31F);
            xrCrossBandLine2.Name = "xrCrossBandLine2";
            xrCrossBandLine2.StartBand = PageHeader;
            xrCrossBandLine2.StartPointFloat = new PointFloat(1584.33F, 424.31F);
            xrCrossBandLine2.WidthF = 3F;
            // 
            // xrCrossBandLine3
            // 
            xrCrossBandLine3.Dpi = 254F;
            xrCrossBandLine3.EndBand = PageFooter;
            xrCrossBandLine3.EndPointFloat = new PointFloat(1422.27F, 46.19012F);
            xrCrossBandLine3.LocationFloat = new PointFloat(1422.27F, 424.31F);
            xrCrossBandLine3.Name = "xrCrossBandLine3";
            xrCrossBandLine3.StartBand = PageHeader;
            xrCrossBandLine3.StartPointFloat = new PointFloat(1422.27F, 424.31F);
            xrCrossBandLine3.WidthF = 3F;
            // 
            // xrCrossBandLine4
            // 
            xrCrossBandLine4.Dpi = 254F;
            xrCrossBandLine4.EndBand = PageFooter;
            xrCrossBandLine4.EndPointFloat = new PointFloat(1265.25F, 46.19012F);
            xrCrossBandLine4.LocationFloat = new PointFloat(1265.25F, 424.31F);
            xrCrossBandLine4.Name = "xrCrossBandLine4";
            xrCrossBandLine4.StartBand = PageHeader;
            xrCrossBandLine4.StartPointFloat = new PointFloat(1265.25F, 424.31F);
            xrCrossBandLine4.WidthF = 3.000122F;
            // 
            // xrCrossBandLine5
            // 
            xrCrossBandLine5.Dpi = 254F;
            xrCrossBandLine5.EndBand = PageFooter;
            xrCrossBandLine5.EndPointFloat = new PointFloat(1104.5F, 46.19012F);
            xrCrossBandLine5.LocationFloat = new PointFloat(1104.5F, 331.94F);
            xrCrossBandLine5.Name = "xrCrossBandLine5";
            xrCrossBandLine5.StartBand = PageHeader;
            xrCrossBandLine5.StartPointFloat = new PointFloat(1104.5F, 331.94F);
            xrCrossBandLine5.WidthF = 3F;
            // 
            // xrCrossBandLine6
            // 
            xrCrossBandLine6.Dpi = 254F;
            xrCrossBandLine6.EndBand = PageFooter;
            xrCrossBandLine6.EndPointFloat = new PointFloat(839.3749F, 46.19012F);
            xrCrossBandLine6.LocationFloat = new PointFloat(839.3749F, 424.31F);
            xrCrossBandLine6.Name = "xrCrossBandLine6";
            xrCrossBandLine6.StartBand = PageHeader;
            xrCrossBandLine6.StartPointFloat = new PointFloat(839.3749F, 424.31F);
            xrCrossBandLine6.WidthF = 3.000061F;
            // 
            // xrCrossBandLine7
            // 
            xrCrossBandLine7.Dpi = 254F;
            xrCrossBandLine7.EndBand = PageFooter;
            xrCrossBandLine7.EndPointFloat = new PointFloat(113.54F, 46.19012F);
            xrCrossBandLine7.LocationFloat = new PointFloat(113.54F, 424.31F);
            xrCrossBandLine7.Name = "xrCrossBandLine7";
            xrCrossBandLine7.StartBand = PageHeader;
            xrCrossBandLine7.StartPointFloat = new PointFloat(113.54F, 424.31F);
            xrCrossBandLine7.WidthF = 3F;
            // 
            // xrCrossBandLine8
            // 
            xrCrossBandLine8.Dpi = 254F;
            xrCrossBandLine8.EndBand = PageFooter;
            xrCrossBandLine8.EndPointFloat = new PointFloat(13.04F, 46.19012F);
            xrCrossBandLine8.LocationFloat = new PointFloat(13.04F, 424.31F);
            xrCrossBandLine8.Name = "xrCrossBandLine8";
            xrCrossBandLine8.StartBand = PageHeader;
            xrCrossBandLine8.StartPointFloat = new PointFloat(13.04F, 424.31F);
            xrCrossBandLine8.WidthF = 3F;
            // 
            // xrCrossBandLine9
            // 
            xrCrossBandLine9.Dpi = 254F;
            xrCrossBandLine9.EndBand = PageFooter;
            xrCrossBandLine9.EndPointFloat = new PointFloat(1972.25F, 46.19012F);
            xrCrossBandLine9.LocationFloat = new PointFloat(1972.25F, 331.94F);
            xrCrossBandLine9.Name = "xrCrossBandLine9";
            xrCrossBandLine9.StartBand = PageHeader;
            xrCrossBandLine9.StartPointFloat = new PointFloat(1972.25F, 331.94F);
            xrCrossBandLine9.WidthF = 3.000244F;
            // 
            // HDDT_XuatKho_Kiem_VCNB
            // 
            Bands.AddRange(new Band[] { Detail, TopMargin, BottomMargin, ReportHeader, PageFooter, PageHeader });
            CrossBandControls.AddRange(new XRCrossBandControl[] { xrCrossBandLine9, xrCrossBandLine8, xrCrossBandLine7, xrCrossBandLine6, xrCrossBandLine5, xrCrossBandLine4, xrCrossBandLine3, xrCrossBandLine2, xrCrossBandLine1 });
            Dpi = 254F;
            Font = new Font("Times New Roman", 9F);
            Margins = new System.Drawing.Printing.Margins(51, 51, 48, 51);
            PageHeight = 2969;
            PageWidth = 2101;
            PaperKind = System.Drawing.Printing.PaperKind.A4;
            ReportUnit = ReportUnit.TenthsOfAMillimeter;
            SnapGridSize = 31.75F;
            Tag = "70, 40, 0, 65";
            Version = "12.1";
            ((System.ComponentModel.ISupportInitialize)(xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        /// <summary>
        /// Only builds the layout; no data is shown until DataSource is set and f_Bindding is
        /// called.
        /// </summary>
        public HDDT_XuatKho_Kiem_VCNB()
        {
            InitializeComponent();

        }
        /// <summary>
        /// Reads only row 0 of dtEbill for every label. Detail rows come from the report's
        /// DataSource, not from dtEbill.
        /// </summary>
        public void f_Bindding(DataTable dtEbill, string nguoichuyendoi)
        {
            // On a null or empty table nothing changes, and the designer placeholder texts are
            // printed.
            if (dtEbill != null && dtEbill.Rows.Count > 0)
            {
                // A missing column makes the DataRow indexer throw. A DBNull value turns into an
                // empty string through ToString.
                lblTenChiNhanh.Text = dtEbill.Rows[0]["TenChiNhanh"].ToString();
                // Three lines: address, tax code and phone, joined by "\r\n". The label is
                // multiline but cannot grow, so text beyond its fixed height is cut off.
                lblDiaChiChiNhanh.Text = dtEbill.Rows[0]["DiaChiChiNhanh"].ToString() + "\r\n" + dtEbill.Rows[0]["MST"].ToString()+ "\r\n" + dtEbill.Rows[0]["SoDienThoaiChiNhanh"].ToString();
                

                lblTitle1.Text = dtEbill.Rows[0]["PhieuXuatKhoTitle1"].ToString();
                lblTitle2.Text = dtEbill.Rows[0]["PhieuXuatKhoTitle2"].ToString();
                lblMauSoLabel.Text = dtEbill.Rows[0]["MauSoLabel"].ToString();
                lblKyHieuLabel.Text = dtEbill.Rows[0]["KyHieuLabel"].ToString();
                lblSoHDLabel.Text = dtEbill.Rows[0]["SoHDLabel"].ToString();
                lblNgayInLabel.Text = dtEbill.Rows[0]["NgayInLabel"].ToString();
                lblMauHD.Text = dtEbill.Rows[0]["MauSo"].ToString();
                lblKyHieuHD.Text = dtEbill.Rows[0]["KyHieu"].ToString();
                lblSoHD.Text = dtEbill.Rows[0]["SoHD"].ToString();
                lblNgayIn.Text = dtEbill.Rows[0]["NgayIn"].ToString();
                lblLenhDieuDong.Text = dtEbill.Rows[0]["CanCuLenh"].ToString();
                lblNguoiVanChuyen.Text = dtEbill.Rows[0]["NguoiVanChuyen"].ToString();
                lblPhuongTienVanChuyen.Text = dtEbill.Rows[0]["PhuongTienVanChuyen"].ToString();
                lblXuatKhoTai.Text = dtEbill.Rows[0]["XuatKhoTai"].ToString();
                lblNhapKhoTai.Text = dtEbill.Rows[0]["NhapKhoTai"].ToString();

                // TableHeader1 to TableHeader8 map left to right onto the eight column headings.
                lblSTTHeader.Text = dtEbill.Rows[0]["TableHeader1"].ToString();
                lblTenHangHoaHeader.Text = dtEbill.Rows[0]["TableHeader2"].ToString();
                lblMaSoHeader.Text = dtEbill.Rows[0]["TableHeader3"].ToString();
                lblDonViHeader.Text = dtEbill.Rows[0]["TableHeader4"].ToString();
                lblSoLuongXuatHeader.Text = dtEbill.Rows[0]["TableHeader5"].ToString();
                lblSoLuongNhapHeader.Text = dtEbill.Rows[0]["TableHeader6"].ToString();
                lblDonGiaHeader.Text = dtEbill.Rows[0]["TableHeader7"].ToString();
                lblThanhTienHeader.Text = dtEbill.Rows[0]["TableHeader8"].ToString();
                
                // Bindings take the DataSource value at call time, so DataSource must be assigned
                // before this call. Each call adds another set of bindings.
                STT.DataBindings.Add("Text", DataSource, "STT");
                TenHangHoa.DataBindings.Add("Text", DataSource, "ItemName");
                MaSo.DataBindings.Add("Text", DataSource, "ItemCode");
                DonViTinh.DataBindings.Add("Text", DataSource, "Unit");
                SoLuongXuat.DataBindings.Add("Text", DataSource, "Quantity");
                DonGia.DataBindings.Add("Text", DataSource, "Price");
                ThanhTien.DataBindings.Add("Text", DataSource, "TotalFinalPrice");

                // Totals are taken as ready-made strings from row 0, not summed from the detail
                // rows. Because they sit in the page footer, the same figures print on every page.
                lblSumLabel.Text = dtEbill.Rows[0]["SumLabel"].ToString();
                lblSumQtyEx.Text = dtEbill.Rows[0]["TongSoLuongXuat"].ToString();
                lblSumdongia.Text = dtEbill.Rows[0]["Tongdongia"].ToString();
                lblSumthanhtien.Text = dtEbill.Rows[0]["Tongthanhtien"].ToString();
                
                lblFooter1.Text = dtEbill.Rows[0]["Footer1"].ToString();
                lblFooter2.Text = dtEbill.Rows[0]["Footer2"].ToString();
                lblFooter3.Text = dtEbill.Rows[0]["Footer3"].ToString();
                lblFooter4.Text = dtEbill.Rows[0]["Footer4"].ToString();
                lblFooter5.Text = dtEbill.Rows[0]["Footer5"].ToString();
                lblFooter6.Text = dtEbill.Rows[0]["Footer6"].ToString();


                // Appended with no separator: a row value "Người chuyển đổi: " plus "An" prints
                // "Người chuyển đổi: An".
                lblNguoiChuyenDoi.Text = dtEbill.Rows[0]["NguoiChuyenDoi"].ToString() + nguoichuyendoi;
                lblNgayChuyenDoi.Text = dtEbill.Rows[0]["NgayChuyenDoi"].ToString();

                // Two lines, name then date, joined by Environment.NewLine. The label is
                // multiline, so both fit inside the signature box.
                lblKyBoi.Text = "Ký bởi: " + dtEbill.Rows[0]["TenChiNhanh"].ToString() + System.Environment.NewLine + "Ký ngày: " + dtEbill.Rows[0]["Ngay"].ToString();
            }
        }
    }
}
