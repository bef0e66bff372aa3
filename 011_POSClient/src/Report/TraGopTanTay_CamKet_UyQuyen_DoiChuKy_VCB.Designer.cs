namespace POSClient.Report {
    
    
    /// <summary>
    /// DevExpress Report class.
    /// </summary>
    public partial class TraGopTanTay_CamKet_UyQuyen_DoiChuKy_VCB : DevExpress.XtraReports.UI.XtraReport {
        private DevExpress.XtraReports.UI.DetailBand Detail;
        
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel18;
        
        private DevExpress.XtraReports.UI.XRLabel lblDiachiCongTy;
        
        private DevExpress.XtraReports.UI.XRLabel lblCMND;
        
        private DevExpress.XtraReports.UI.XRLabel lblNguoiNhanHang;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel40;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel15;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        
        private DevExpress.XtraReports.UI.XRLabel lblCuaHang;
        
        private DevExpress.XtraReports.UI.XRLabel lblTenCongTy;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel16;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel64;
        
        private DevExpress.XtraReports.UI.XRLabel lblNgayIn;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel19;
        
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox2;
        
        private DevExpress.XtraReports.UI.XRLine xrLine2;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel66;
        
        private DevExpress.XtraReports.UI.XRLabel lblSDTNguoiNhanHang;
        
        private DevExpress.XtraReports.UI.XRLabel lblCMNDNguoiNhanHang;
        
        private DevExpress.XtraReports.UI.XRLabel lblDiachiNguoiNhanHang;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel68;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel21;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel22;
        
        private DevExpress.XtraReports.UI.XRLabel lblMaNV;
        
        private DevExpress.XtraReports.UI.XRLabel lblSDT;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        
        private DevExpress.XtraReports.UI.XRLabel lblHoTen;
        
        private DevExpress.XtraReports.UI.XRLabel lblHoKhau;
        
        private DevExpress.XtraReports.UI.XRTable xrTable3;
        
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        
        private DevExpress.XtraReports.UI.XRTableCell STT;
        
        private DevExpress.XtraReports.UI.XRTableCell ItemName;
        
        private DevExpress.XtraReports.UI.XRTableCell U_Imei;
        
        private DevExpress.XtraReports.UI.XRTableCell U_Price;
        
        private DevExpress.XtraReports.UI.XRTableCell Quantity;
        
        private DevExpress.XtraReports.UI.XRTableCell TotalPrice;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel49;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel26;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel47;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel43;
        
        private DevExpress.XtraReports.UI.XRPanel xrPanel1;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel53;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel52;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel51;
        
        private DevExpress.XtraReports.UI.XRLabel lblPhaiTraMoiThang;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel50;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        
        private DevExpress.XtraReports.UI.XRLabel lblSoTienConLai;
        
        private DevExpress.XtraReports.UI.XRLabel lblSoTienTraTruoc;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel28;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel24;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel48;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel38;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel63;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel46;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel45;
        
        private DevExpress.XtraReports.UI.XRLabel lblKyHan;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel39;
        
        private DevExpress.XtraReports.UI.XRLabel lblTongCong;
        
        private DevExpress.XtraReports.UI.XRLabel lblSoHoaDon;
        
        private DevExpress.XtraReports.UI.XRPanel xrPanel2;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel23;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel33;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel37;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel35;
        
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox1;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel36;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel42;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel41;
        
        private DevExpress.XtraReports.UI.XRPanel xrPanel20;
        
        private DevExpress.XtraReports.UI.XRPanel xrPanel18;
        
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox2;
        
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel185;
        
        private DevExpress.XtraReports.UI.XRLabel lblThoiHanUyQuyen_UyQuyen;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel186;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel182;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel183;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel184;
        
        private DevExpress.XtraReports.UI.XRPanel xrPanel23;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel194;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel195;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel187;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel188;
        
        private DevExpress.XtraReports.UI.XRPanel xrPanel22;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel189;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel190;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel191;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel192;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel193;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel173;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel174;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel175;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel171;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel172;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel170;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel179;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel180;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel181;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel176;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel177;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel178;
        
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox3;
        
        private DevExpress.XtraReports.UI.XRPanel xrPanel5;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel60;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel61;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel59;
        
        private DevExpress.XtraReports.UI.XRPanel xrPanel4;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel34;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel44;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel30;
        
        private DevExpress.XtraReports.UI.XRPanel xrPanel3;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel31;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel32;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel57;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel58;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel56;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel54;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel55;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel17;
        
        private DevExpress.XtraReports.UI.XRLabel lblHoVaTen_DoiChuKy;
        
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox3;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        
        private DevExpress.XtraReports.UI.XRLabel lblSoTaiKhoan_DoiChuKy;
        
        private DevExpress.XtraReports.UI.XRLabel lblThoiHan_DoiChuKy;
        
        private DevExpress.XtraReports.UI.XRLabel lblNoiCap_DoiChuKy;
        
        private DevExpress.XtraReports.UI.XRLabel lblCMND_DoiChuKy;
        
        private DevExpress.XtraReports.UI.XRLabel lblNgayCap_DoiChuKy;
        
        private DevExpress.XtraReports.UI.XRLabel lblHovaTen_UyQuyen;
        
        private DevExpress.XtraReports.UI.XRLabel lblDienThoai_UyQuyen;
        
        private DevExpress.XtraReports.UI.XRLabel lblCMND_UyQuyen;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel162;
        
        private DevExpress.XtraReports.UI.XRLabel lblDiaChi_UyQuyen;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel160;
        
        private DevExpress.XtraReports.UI.XRLabel lblBenDuocUyQuyen_UyQuyen;
        
        private DevExpress.XtraReports.UI.XRLabel lblNoiCap_UyQuyen;
        
        private DevExpress.XtraReports.UI.XRLabel lblEmail_UyQuyen;
        
        private DevExpress.XtraReports.UI.XRLabel lblNgayCap_UyQuyen;
        
        private DevExpress.XtraReports.UI.XRLabel lblKinhGui_UyQuyen;
        
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox5;
        
        private DevExpress.XtraReports.UI.XRLabel lblNgay_UyQuyen;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel169;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel168;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel164;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel163;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel165;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel167;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel166;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel159;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel144;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel143;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel142;
        
        private DevExpress.XtraReports.UI.XRLabel lblNgayDKKinhDoanh;
        
        private DevExpress.XtraReports.UI.XRLabel lblNguoiDaiDien;
        
        private DevExpress.XtraReports.UI.XRLabel lblGiayDKKinhDoanh;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel156;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel158;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel157;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel150;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel62;
        
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel20;
        
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        
        private DevExpress.XtraReports.UI.XRPanel xrPanel6;
        
        private DevExpress.XtraReports.UI.XRPageBreak xrPageBreak2;
        
        private DevExpress.XtraReports.UI.XRPageBreak xrPageBreak1;
        
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel151;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel149;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel153;
        
        private DevExpress.XtraReports.UI.XRTable xrTable2;
        
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        
        private DevExpress.XtraReports.UI.XRTableCell TaiKhoanUyQuyen;
        
        private DevExpress.XtraReports.UI.XRTableCell Ten;
        
        private DevExpress.XtraReports.UI.XRTableCell SoTKGhiCo;
        
        private DevExpress.XtraReports.UI.XRTableCell TaiNH;
        
        private DevExpress.XtraReports.UI.XRTableCell MaKHThanhToan;
        
        private DevExpress.XtraReports.UI.XRTableCell TenKHThanhToan;
        
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
        
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel152;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel154;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel145;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel25;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel146;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel147;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel148;
        
        private System.ComponentModel.IContainer components;
        
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if ((disposing && (components != null))) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
