namespace POSClient.Report
{
    using DevExpress.XtraReports.UI;
    
    public partial class HDDT_HoaDonGTGT : DevExpress.XtraReports.UI.XtraReport
    {
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRTable xrTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell11;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell12;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell13;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell14;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.XRTable xrTable3;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell STT;
        private DevExpress.XtraReports.UI.XRTableCell TenHangHoa;
        private DevExpress.XtraReports.UI.XRTableCell DonviTinh;
        private DevExpress.XtraReports.UI.XRTableCell ThueSuat;
        private DevExpress.XtraReports.UI.XRTableCell SoLuong;
        private DevExpress.XtraReports.UI.XRTableCell DonGia;
        private DevExpress.XtraReports.UI.XRTableCell ThanhTien;
        private DevExpress.XtraReports.UI.XRTable xrTable4;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell TienBangChu;
        private DevExpress.XtraReports.UI.XRTable xrTable5;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell23;
        private DevExpress.XtraReports.UI.XRTableCell tc_0P;
        private DevExpress.XtraReports.UI.XRTableCell tc_5P;
        private DevExpress.XtraReports.UI.XRTableCell tc_10P;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell28;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell30;
        private DevExpress.XtraReports.UI.XRTableCell TienHangHoa_0P;
        private DevExpress.XtraReports.UI.XRTableCell TienHangHoa_5P;
        private DevExpress.XtraReports.UI.XRTableCell TienHangHoa_10P;
        private DevExpress.XtraReports.UI.XRTableCell TienHangHoa;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell44;
        private DevExpress.XtraReports.UI.XRTableCell TienThue_0P;
        private DevExpress.XtraReports.UI.XRTableCell TienThue_5P;
        private DevExpress.XtraReports.UI.XRTableCell TienThue_10P;
        private DevExpress.XtraReports.UI.XRTableCell TienThue;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell37;
        private DevExpress.XtraReports.UI.XRTableCell TienThanhToan_0P;
        private DevExpress.XtraReports.UI.XRTableCell TienThanhToan_5P;
        private DevExpress.XtraReports.UI.XRTableCell TienThanhToan_10P;
        private DevExpress.XtraReports.UI.XRTableCell TienThanhToan;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRPanel xrPanel1;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox2;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox3;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox4;
        private DevExpress.XtraReports.UI.XRLabel lblKyBoi;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;
        private DevExpress.XtraReports.UI.XRLabel lblMaNhanHD;
        private DevExpress.XtraReports.UI.XRLabel lblPageText;
        private DevExpress.XtraReports.UI.XRPageInfo txtPageCount;
        private DevExpress.XtraReports.UI.XRLabel xrLabel22;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow10;
        private DevExpress.XtraReports.UI.XRTableCell TieuDiem;
        private DevExpress.XtraReports.UI.XRPanel xrPanel2;
        private DevExpress.XtraReports.UI.XRLabel BenMua;
        private DevExpress.XtraReports.UI.XRLabel DiaChiCN;
        private DevExpress.XtraReports.UI.XRLabel MaSoThueCN;
        private DevExpress.XtraReports.UI.XRLabel SodienThoaiCN;
        private DevExpress.XtraReports.UI.XRLabel TaiKhoanCN;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel MauSo;
        private DevExpress.XtraReports.UI.XRLabel KyHieu;
        private DevExpress.XtraReports.UI.XRLabel So;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRLabel NgayKy;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox2;
        private DevExpress.XtraReports.UI.XRLabel TenChiNhanh;
        private DevExpress.XtraReports.UI.XRLabel KhoXuat;
        private DevExpress.XtraReports.UI.XRLabel HinhThucThanhToan;
        private DevExpress.XtraReports.UI.XRLabel LoaiTienThanhToan;
        private DevExpress.XtraReports.UI.XRLabel TenNguoiMua;
        private DevExpress.XtraReports.UI.XRLabel TenDonViMua;
        private DevExpress.XtraReports.UI.XRLabel DiaChiKH;
        private DevExpress.XtraReports.UI.XRLabel MaSoThueKH;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell15;
        private DevExpress.XtraReports.UI.XRTableCell TienHangHoa_K;
        private DevExpress.XtraReports.UI.XRTableCell TienThue_K;
        private DevExpress.XtraReports.UI.XRTableCell TienThanhToan_K;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell22;
        private DevExpress.XtraReports.UI.XRTableCell TichDiem;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell21;
        private DevExpress.XtraReports.UI.XRLabel xrLabel20;
        private DevExpress.XtraReports.UI.XRLabel xrLabel21;
        private DevExpress.XtraReports.UI.XRLabel xrLabel18;
        private DevExpress.XtraReports.UI.XRLabel xrLabel19;
        private DevExpress.XtraReports.UI.XRLabel HoadonDieuChinh;
        private DevExpress.XtraReports.UI.XRLabel lbl_HoaDonThayThe;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel NgayChuyenDoi;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel NguoiChuyenDoi;
        private DevExpress.XtraReports.UI.XRPanel xrPanel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRTableCell tc_8P;
        private DevExpress.XtraReports.UI.XRTableCell TienHangHoa_8P;
        private DevExpress.XtraReports.UI.XRTableCell TienThue_8P;
        private DevExpress.XtraReports.UI.XRTableCell TienThanhToan_8P;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
