/*
 * Builds the layout in code. Each control gets its place through f_Place, and every control except
 * the page number goes into the report header, leaving Detail empty. Widths fill 707, which is
 * A4's 827 less the 60 + 60 margins, in hundredths of an inch.
 */
namespace POSClient.Report
{
    partial class TraGopTanTay_CamKet_UyQuyen_DoiChuKy_VCB
    {
        /// <summary>
        /// Page 1: the instalment commitment (filled from the order, when there is one) and the debit
        /// authorisation; a page break; page 2: the signature change of the card account. Each value
        /// label f_Binding fills stands beside its caption.
        /// </summary>
        private void InitializeComponent()
        {
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel40 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCuaHang = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNgayIn = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTenCongTy = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDiachiCongTy = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel64 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHoTen = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSDT = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel66 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCMND = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel68 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblMaNV = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHoKhau = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNguoiNhanHang = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSDTNguoiNhanHang = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCMNDNguoiNhanHang = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDiachiNguoiNhanHang = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTable3 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSoHoaDon = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKyHan = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTongCong = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSoTienTraTruoc = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel49 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSoTienConLai = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPhaiTraMoiThang = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel159 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNgay_UyQuyen = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel169 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKinhGui_UyQuyen = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel168 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHovaTen_UyQuyen = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel164 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCMND_UyQuyen = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel163 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNgayCap_UyQuyen = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel165 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNoiCap_UyQuyen = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel167 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDiaChi_UyQuyen = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel166 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDienThoai_UyQuyen = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel144 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblEmail_UyQuyen = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel143 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblBenDuocUyQuyen_UyQuyen = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel142 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblThoiHanUyQuyen_UyQuyen = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel156 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrLabel158 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel157 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel150 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel62 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel162 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel160 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageBreak1 = new DevExpress.XtraReports.UI.XRPageBreak();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSoTaiKhoan_DoiChuKy = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHoVaTen_DoiChuKy = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel57 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCMND_DoiChuKy = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNgayCap_DoiChuKy = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel56 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNoiCap_DoiChuKy = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel54 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblThoiHan_DoiChuKy = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel55 = new DevExpress.XtraReports.UI.XRLabel();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            f_Place(this.xrLabel18, 0F, 0F, 707F, 30F, "GIẤY CAM KẾT TRẢ GÓP");
            this.xrLabel18.Font = new System.Drawing.Font("Times New Roman", 13F, System.Drawing.FontStyle.Bold);
            this.xrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            f_Place(this.xrLabel40, 0F, 34F, 130F, 22F, "Cửa hàng:");
            f_Place(this.lblCuaHang, 130F, 34F, 223F, 22F);
            f_Place(this.xrLabel15, 354F, 34F, 130F, 22F, "Ngày in:");
            f_Place(this.lblNgayIn, 484F, 34F, 223F, 22F);
            f_Place(this.xrLabel14, 0F, 56F, 130F, 22F, "Công ty tài chính:");
            f_Place(this.lblTenCongTy, 130F, 56F, 223F, 22F);
            f_Place(this.xrLabel16, 354F, 56F, 130F, 22F, "Địa chỉ:");
            f_Place(this.lblDiachiCongTy, 484F, 56F, 223F, 22F);
            f_Place(this.xrLabel64, 0F, 78F, 130F, 22F, "Khách hàng:");
            f_Place(this.lblHoTen, 130F, 78F, 223F, 22F);
            f_Place(this.xrLabel19, 354F, 78F, 130F, 22F, "Điện thoại:");
            f_Place(this.lblSDT, 484F, 78F, 223F, 22F);
            f_Place(this.xrLabel66, 0F, 100F, 130F, 22F, "CMND/CCCD:");
            f_Place(this.lblCMND, 130F, 100F, 223F, 22F);
            f_Place(this.xrLabel68, 354F, 100F, 130F, 22F, "Mã nhân viên:");
            f_Place(this.lblMaNV, 484F, 100F, 223F, 22F);
            f_Place(this.xrLabel13, 0F, 122F, 130F, 22F, "Hộ khẩu thường trú:");
            f_Place(this.lblHoKhau, 130F, 122F, 577F, 22F);
            f_Place(this.xrLabel4, 0F, 144F, 130F, 22F, "Người nhận hàng:");
            f_Place(this.lblNguoiNhanHang, 130F, 144F, 223F, 22F);
            f_Place(this.xrLabel7, 354F, 144F, 130F, 22F, "Điện thoại:");
            f_Place(this.lblSDTNguoiNhanHang, 484F, 144F, 223F, 22F);
            f_Place(this.xrLabel8, 0F, 166F, 130F, 22F, "CMND người nhận:");
            f_Place(this.lblCMNDNguoiNhanHang, 130F, 166F, 223F, 22F);
            f_Place(this.xrLabel3, 354F, 166F, 130F, 22F, "Địa chỉ nhận:");
            f_Place(this.lblDiachiNguoiNhanHang, 484F, 166F, 223F, 22F);
            // The item lines: their header row, then the first line of the report's data source.
            f_Place(this.xrTable1, 0F, 194F, 707F, 22F);
            f_Place(this.xrTable3, 0F, 216F, 707F, 22F);
            f_Place(this.xrLabel2, 0F, 244F, 130F, 22F, "Số hóa đơn:");
            f_Place(this.lblSoHoaDon, 130F, 244F, 223F, 22F);
            f_Place(this.xrLabel21, 354F, 244F, 130F, 22F, "Kỳ hạn:");
            f_Place(this.lblKyHan, 484F, 244F, 223F, 22F);
            f_Place(this.xrLabel22, 0F, 266F, 130F, 22F, "Tổng cộng:");
            f_Place(this.lblTongCong, 130F, 266F, 223F, 22F);
            f_Place(this.xrLabel11, 354F, 266F, 130F, 22F, "Số tiền trả trước:");
            f_Place(this.lblSoTienTraTruoc, 484F, 266F, 223F, 22F);
            f_Place(this.xrLabel49, 0F, 288F, 130F, 22F, "Số tiền còn lại:");
            f_Place(this.lblSoTienConLai, 130F, 288F, 223F, 22F);
            f_Place(this.xrLabel26, 354F, 288F, 130F, 22F, "Phải trả mỗi tháng:");
            f_Place(this.lblPhaiTraMoiThang, 484F, 288F, 223F, 22F);
            f_Place(this.xrLine1, 0F, 320F, 707F, 4F);
            f_Place(this.xrLabel159, 0F, 330F, 707F, 30F, "GIẤY ỦY QUYỀN TRÍCH NỢ TÀI KHOẢN");
            this.xrLabel159.Font = new System.Drawing.Font("Times New Roman", 13F, System.Drawing.FontStyle.Bold);
            this.xrLabel159.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            f_Place(this.lblNgay_UyQuyen, 0F, 364F, 707F, 22F);
            this.lblNgay_UyQuyen.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            f_Place(this.xrLabel169, 0F, 386F, 130F, 22F, "Kính gửi:");
            f_Place(this.lblKinhGui_UyQuyen, 130F, 386F, 577F, 22F);
            f_Place(this.xrLabel168, 0F, 408F, 130F, 22F, "Họ và tên:");
            f_Place(this.lblHovaTen_UyQuyen, 130F, 408F, 223F, 22F);
            f_Place(this.xrLabel164, 354F, 408F, 130F, 22F, "CMND/CCCD:");
            f_Place(this.lblCMND_UyQuyen, 484F, 408F, 223F, 22F);
            f_Place(this.xrLabel163, 0F, 430F, 130F, 22F, "Ngày cấp:");
            f_Place(this.lblNgayCap_UyQuyen, 130F, 430F, 223F, 22F);
            f_Place(this.xrLabel165, 354F, 430F, 130F, 22F, "Nơi cấp:");
            f_Place(this.lblNoiCap_UyQuyen, 484F, 430F, 223F, 22F);
            f_Place(this.xrLabel167, 0F, 452F, 130F, 22F, "Địa chỉ:");
            f_Place(this.lblDiaChi_UyQuyen, 130F, 452F, 577F, 22F);
            f_Place(this.xrLabel166, 0F, 474F, 130F, 22F, "Điện thoại:");
            f_Place(this.lblDienThoai_UyQuyen, 130F, 474F, 223F, 22F);
            f_Place(this.xrLabel144, 354F, 474F, 130F, 22F, "Email:");
            f_Place(this.lblEmail_UyQuyen, 484F, 474F, 223F, 22F);
            f_Place(this.xrLabel143, 0F, 496F, 130F, 22F, "Bên được ủy quyền:");
            f_Place(this.lblBenDuocUyQuyen_UyQuyen, 130F, 496F, 577F, 22F);
            f_Place(this.xrLabel142, 0F, 518F, 130F, 22F, "Thời hạn ủy quyền:");
            f_Place(this.lblThoiHanUyQuyen_UyQuyen, 130F, 518F, 577F, 22F);
            f_Place(this.xrLabel156, 0F, 544F, 707F, 22F, "Tài khoản trích nợ và tài khoản nhận thanh toán:");
            // The accounts of the authorisation: their header row, then the values.
            f_Place(this.xrLabel158, 0F, 568F, 113F, 22F, "TK ủy quyền");
            this.xrLabel158.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            f_Place(this.xrLabel157, 113F, 568F, 123F, 22F, "Tên chủ TK");
            this.xrLabel157.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            f_Place(this.xrLabel150, 236F, 568F, 113F, 22F, "TK ghi có");
            this.xrLabel150.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            f_Place(this.xrLabel62, 349F, 568F, 132F, 22F, "Tại ngân hàng");
            this.xrLabel62.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            f_Place(this.xrLabel20, 481F, 568F, 104F, 22F, "Mã KH thanh toán");
            this.xrLabel20.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            f_Place(this.xrLabel162, 585F, 568F, 123F, 22F, "Tên KH thanh toán");
            this.xrLabel162.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            f_Place(this.xrTable2, 0F, 590F, 707F, 44F);
            f_Place(this.xrLabel160, 354F, 650F, 353F, 22F, "Bên ủy quyền (ký, ghi rõ họ tên)");
            this.xrLabel160.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            f_Place(this.xrPageBreak1, 0F, 680F, 707F, 2F);
            f_Place(this.xrLabel9, 0F, 684F, 707F, 30F, "GIẤY ĐỀ NGHỊ THAY ĐỔI CHỮ KÝ");
            this.xrLabel9.Font = new System.Drawing.Font("Times New Roman", 13F, System.Drawing.FontStyle.Bold);
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            f_Place(this.xrLabel31, 0F, 718F, 130F, 22F, "Số tài khoản:");
            f_Place(this.lblSoTaiKhoan_DoiChuKy, 130F, 718F, 577F, 22F);
            f_Place(this.xrLabel32, 0F, 740F, 130F, 22F, "Chủ tài khoản:");
            f_Place(this.lblHoVaTen_DoiChuKy, 130F, 740F, 577F, 22F);
            f_Place(this.xrLabel57, 0F, 762F, 130F, 22F, "CMND/CCCD:");
            f_Place(this.lblCMND_DoiChuKy, 130F, 762F, 223F, 22F);
            f_Place(this.xrLabel58, 354F, 762F, 130F, 22F, "Ngày cấp:");
            f_Place(this.lblNgayCap_DoiChuKy, 484F, 762F, 223F, 22F);
            f_Place(this.xrLabel56, 0F, 784F, 130F, 22F, "Nơi cấp:");
            f_Place(this.lblNoiCap_DoiChuKy, 130F, 784F, 223F, 22F);
            f_Place(this.xrLabel54, 354F, 784F, 130F, 22F, "Thời hạn:");
            f_Place(this.lblThoiHan_DoiChuKy, 484F, 784F, 223F, 22F);
            f_Place(this.xrLabel55, 354F, 822F, 353F, 22F, "Chủ tài khoản (ký, ghi rõ họ tên)");
            this.xrLabel55.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell1.Weight = 0.5D; this.xrTableCell1.Text = "STT";
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell2.Weight = 3D; this.xrTableCell2.Text = "Tên sản phẩm";
            this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell5.Weight = 2D; this.xrTableCell5.Text = "IMEI";
            this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell6.Weight = 1.3D; this.xrTableCell6.Text = "Đơn giá";
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell3.Weight = 0.6D; this.xrTableCell3.Text = "SL";
            this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell4.Weight = 1.4D; this.xrTableCell4.Text = "Thành tiền";
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.xrTableCell1, this.xrTableCell2, this.xrTableCell5, this.xrTableCell6, this.xrTableCell3, this.xrTableCell4 });
            this.xrTable1.Rows.Add(this.xrTableRow1);
            this.xrTable1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.STT = new DevExpress.XtraReports.UI.XRTableCell();
            this.STT.Weight = 0.5D;
            this.ItemName = new DevExpress.XtraReports.UI.XRTableCell();
            this.ItemName.Weight = 3D;
            this.U_Imei = new DevExpress.XtraReports.UI.XRTableCell();
            this.U_Imei.Weight = 2D;
            this.U_Price = new DevExpress.XtraReports.UI.XRTableCell();
            this.U_Price.Weight = 1.3D;
            this.Quantity = new DevExpress.XtraReports.UI.XRTableCell();
            this.Quantity.Weight = 0.6D;
            this.TotalPrice = new DevExpress.XtraReports.UI.XRTableCell();
            this.TotalPrice.Weight = 1.4D;
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.STT, this.ItemName, this.U_Imei, this.U_Price, this.Quantity, this.TotalPrice });
            this.xrTable3.Rows.Add(this.xrTableRow3);
            this.xrTable3.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.TaiKhoanUyQuyen = new DevExpress.XtraReports.UI.XRTableCell();
            this.TaiKhoanUyQuyen.Weight = 1.2D;
            this.Ten = new DevExpress.XtraReports.UI.XRTableCell();
            this.Ten.Weight = 1.3D;
            this.SoTKGhiCo = new DevExpress.XtraReports.UI.XRTableCell();
            this.SoTKGhiCo.Weight = 1.2D;
            this.TaiNH = new DevExpress.XtraReports.UI.XRTableCell();
            this.TaiNH.Weight = 1.4D;
            this.MaKHThanhToan = new DevExpress.XtraReports.UI.XRTableCell();
            this.MaKHThanhToan.Weight = 1.1D;
            this.TenKHThanhToan = new DevExpress.XtraReports.UI.XRTableCell();
            this.TenKHThanhToan.Weight = 1.3D;
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.TaiKhoanUyQuyen, this.Ten, this.SoTKGhiCo, this.TaiNH, this.MaKHThanhToan, this.TenKHThanhToan });
            this.xrTable2.Rows.Add(this.xrTableRow2);
            this.xrTable2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable1.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel18, this.xrLabel40, this.lblCuaHang, this.xrLabel15, this.lblNgayIn, this.xrLabel14,
            this.lblTenCongTy, this.xrLabel16, this.lblDiachiCongTy, this.xrLabel64, this.lblHoTen, this.xrLabel19,
            this.lblSDT, this.xrLabel66, this.lblCMND, this.xrLabel68, this.lblMaNV, this.xrLabel13,
            this.lblHoKhau, this.xrLabel4, this.lblNguoiNhanHang, this.xrLabel7, this.lblSDTNguoiNhanHang, this.xrLabel8,
            this.lblCMNDNguoiNhanHang, this.xrLabel3, this.lblDiachiNguoiNhanHang, this.xrTable1, this.xrTable3, this.xrLabel2,
            this.lblSoHoaDon, this.xrLabel21, this.lblKyHan, this.xrLabel22, this.lblTongCong, this.xrLabel11,
            this.lblSoTienTraTruoc, this.xrLabel49, this.lblSoTienConLai, this.xrLabel26, this.lblPhaiTraMoiThang, this.xrLine1,
            this.xrLabel159, this.lblNgay_UyQuyen, this.xrLabel169, this.lblKinhGui_UyQuyen, this.xrLabel168, this.lblHovaTen_UyQuyen,
            this.xrLabel164, this.lblCMND_UyQuyen, this.xrLabel163, this.lblNgayCap_UyQuyen, this.xrLabel165, this.lblNoiCap_UyQuyen,
            this.xrLabel167, this.lblDiaChi_UyQuyen, this.xrLabel166, this.lblDienThoai_UyQuyen, this.xrLabel144, this.lblEmail_UyQuyen,
            this.xrLabel143, this.lblBenDuocUyQuyen_UyQuyen, this.xrLabel142, this.lblThoiHanUyQuyen_UyQuyen, this.xrLabel156, this.xrLabel158,
            this.xrLabel157, this.xrLabel150, this.xrLabel62, this.xrLabel20, this.xrLabel162, this.xrTable2,
            this.xrLabel160, this.xrPageBreak1, this.xrLabel9, this.xrLabel31, this.lblSoTaiKhoan_DoiChuKy, this.xrLabel32,
            this.lblHoVaTen_DoiChuKy, this.xrLabel57, this.lblCMND_DoiChuKy, this.xrLabel58, this.lblNgayCap_DoiChuKy, this.xrLabel56,
            this.lblNoiCap_DoiChuKy, this.xrLabel54, this.lblThoiHan_DoiChuKy, this.xrLabel55 });
            this.ReportHeader.HeightF = 844F;
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(707F, 22F);
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.PageFooter.Controls.Add(this.xrPageInfo1);
            this.PageFooter.HeightF = 22F;
            this.Detail.HeightF = 0F;
            this.TopMargin.HeightF = 50F;
            this.BottomMargin.HeightF = 50F;
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.Detail, this.TopMargin, this.BottomMargin, this.ReportHeader, this.PageFooter });
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Margins = new System.Drawing.Printing.Margins(60, 60, 50, 50);
            this.Font = new System.Drawing.Font("Times New Roman", 10F);
        }

        /// <summary>Puts a control at its place in the band, with its caption where it has one.</summary>
        private static void f_Place(DevExpress.XtraReports.UI.XRControl a_Control, float a_X, float a_Y, float a_Width, float a_Height, string a_Text = null)
        {
            a_Control.LocationFloat = new DevExpress.Utils.PointFloat(a_X, a_Y);
            a_Control.SizeF = new System.Drawing.SizeF(a_Width, a_Height);
            // Value labels pass no caption, so their Text is left as it is.
            if (a_Text != null) a_Control.Text = a_Text;
        }
    }
}
