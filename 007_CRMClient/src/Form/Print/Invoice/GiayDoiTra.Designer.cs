namespace CRMClient.Form.Print.Invoice
{
    partial class GiayDoiTra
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
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.lblTieuDe = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTenNguoiLienHe = new DevExpress.XtraReports.UI.XRLabel();
            this.dataTenNguoiLienHe = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSoDonHang = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSoDonHang = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSDTLienHe = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSDTLienHe = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNgayMua = new DevExpress.XtraReports.UI.XRLabel();
            this.dataNgayMua = new DevExpress.XtraReports.UI.XRLabel();
            this.lblLyDoDoiTra = new DevExpress.XtraReports.UI.XRLabel();
            this.dataLyDoDoiTra = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTongTienChiTraKH = new DevExpress.XtraReports.UI.XRLabel();
            this.dataTongTienChiTraKH = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTongTienThuCuaKhach = new DevExpress.XtraReports.UI.XRLabel();
            this.dataTongTienThuCuaKhach = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTenCuaHangTraMay = new DevExpress.XtraReports.UI.XRLabel();
            this.dataTenCuaHangTraMay = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTenTinh = new DevExpress.XtraReports.UI.XRLabel();
            this.dataTenTinh = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTongTienDonHang = new DevExpress.XtraReports.UI.XRLabel();
            this.dataTongTienDonHang = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTongTienThanhToan = new DevExpress.XtraReports.UI.XRLabel();
            this.dataTongTienThanhToan = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTongTienVoucher = new DevExpress.XtraReports.UI.XRLabel();
            this.dataTongTienVoucher = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTongTienFXu = new DevExpress.XtraReports.UI.XRLabel();
            this.dataTongTienFXu = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTongFXuTraKH = new DevExpress.XtraReports.UI.XRLabel();
            this.dataTongFXuTraKH = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTongTienFF = new DevExpress.XtraReports.UI.XRLabel();
            this.dataTongTienFF = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCotNoiDung = new DevExpress.XtraReports.UI.XRLabel();
            this.dataNoiDung = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 40F;
            this.TopMargin.Name = "TopMargin";
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblTieuDe,
            this.lblTenNguoiLienHe,
            this.dataTenNguoiLienHe,
            this.lblSoDonHang,
            this.dataSoDonHang,
            this.lblSDTLienHe,
            this.dataSDTLienHe,
            this.lblNgayMua,
            this.dataNgayMua,
            this.lblLyDoDoiTra,
            this.dataLyDoDoiTra,
            this.lblTongTienChiTraKH,
            this.dataTongTienChiTraKH,
            this.lblTongTienThuCuaKhach,
            this.dataTongTienThuCuaKhach,
            this.lblTenCuaHangTraMay,
            this.dataTenCuaHangTraMay,
            this.lblTenTinh,
            this.dataTenTinh,
            this.lblTongTienDonHang,
            this.dataTongTienDonHang,
            this.lblTongTienThanhToan,
            this.dataTongTienThanhToan,
            this.lblTongTienVoucher,
            this.dataTongTienVoucher,
            this.lblTongTienFXu,
            this.dataTongTienFXu,
            this.lblTongFXuTraKH,
            this.dataTongFXuTraKH,
            this.lblTongTienFF,
            this.dataTongTienFF,
            this.lblCotNoiDung});
            this.ReportHeader.HeightF = 408F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.dataNoiDung});
            this.Detail.HeightF = 23F;
            this.Detail.Name = "Detail";
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 40F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // lblTieuDe
            // 
            this.lblTieuDe.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.lblTieuDe.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblTieuDe.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTieuDe.Name = "lblTieuDe";
            this.lblTieuDe.SizeF = new System.Drawing.SizeF(750F, 30F);
            this.lblTieuDe.Text = "GIẤY ĐỔI TRẢ";
            // 
            // lblTenNguoiLienHe
            // 
            this.lblTenNguoiLienHe.LocationFloat = new DevExpress.Utils.PointFloat(0F, 30F);
            this.lblTenNguoiLienHe.Name = "lblTenNguoiLienHe";
            this.lblTenNguoiLienHe.SizeF = new System.Drawing.SizeF(200F, 23F);
            this.lblTenNguoiLienHe.Text = "Khách hàng";
            // 
            // dataTenNguoiLienHe
            // 
            this.dataTenNguoiLienHe.LocationFloat = new DevExpress.Utils.PointFloat(200F, 30F);
            this.dataTenNguoiLienHe.Name = "dataTenNguoiLienHe";
            this.dataTenNguoiLienHe.SizeF = new System.Drawing.SizeF(550F, 23F);
            // 
            // lblSoDonHang
            // 
            this.lblSoDonHang.LocationFloat = new DevExpress.Utils.PointFloat(0F, 53F);
            this.lblSoDonHang.Name = "lblSoDonHang";
            this.lblSoDonHang.SizeF = new System.Drawing.SizeF(200F, 23F);
            this.lblSoDonHang.Text = "Số đơn hàng";
            // 
            // dataSoDonHang
            // 
            this.dataSoDonHang.LocationFloat = new DevExpress.Utils.PointFloat(200F, 53F);
            this.dataSoDonHang.Name = "dataSoDonHang";
            this.dataSoDonHang.SizeF = new System.Drawing.SizeF(550F, 23F);
            // 
            // lblSDTLienHe
            // 
            this.lblSDTLienHe.LocationFloat = new DevExpress.Utils.PointFloat(0F, 76F);
            this.lblSDTLienHe.Name = "lblSDTLienHe";
            this.lblSDTLienHe.SizeF = new System.Drawing.SizeF(200F, 23F);
            this.lblSDTLienHe.Text = "Số điện thoại";
            // 
            // dataSDTLienHe
            // 
            this.dataSDTLienHe.LocationFloat = new DevExpress.Utils.PointFloat(200F, 76F);
            this.dataSDTLienHe.Name = "dataSDTLienHe";
            this.dataSDTLienHe.SizeF = new System.Drawing.SizeF(550F, 23F);
            // 
            // lblNgayMua
            // 
            this.lblNgayMua.LocationFloat = new DevExpress.Utils.PointFloat(0F, 99F);
            this.lblNgayMua.Name = "lblNgayMua";
            this.lblNgayMua.SizeF = new System.Drawing.SizeF(200F, 23F);
            this.lblNgayMua.Text = "Ngày mua";
            // 
            // dataNgayMua
            // 
            this.dataNgayMua.LocationFloat = new DevExpress.Utils.PointFloat(200F, 99F);
            this.dataNgayMua.Name = "dataNgayMua";
            this.dataNgayMua.SizeF = new System.Drawing.SizeF(550F, 23F);
            // 
            // lblLyDoDoiTra
            // 
            this.lblLyDoDoiTra.LocationFloat = new DevExpress.Utils.PointFloat(0F, 122F);
            this.lblLyDoDoiTra.Name = "lblLyDoDoiTra";
            this.lblLyDoDoiTra.SizeF = new System.Drawing.SizeF(200F, 23F);
            this.lblLyDoDoiTra.Text = "Lý do đổi trả";
            // 
            // dataLyDoDoiTra
            // 
            this.dataLyDoDoiTra.LocationFloat = new DevExpress.Utils.PointFloat(200F, 122F);
            this.dataLyDoDoiTra.Name = "dataLyDoDoiTra";
            this.dataLyDoDoiTra.SizeF = new System.Drawing.SizeF(550F, 23F);
            // 
            // lblTongTienChiTraKH
            // 
            this.lblTongTienChiTraKH.LocationFloat = new DevExpress.Utils.PointFloat(0F, 145F);
            this.lblTongTienChiTraKH.Name = "lblTongTienChiTraKH";
            this.lblTongTienChiTraKH.SizeF = new System.Drawing.SizeF(200F, 23F);
            this.lblTongTienChiTraKH.Text = "Tổng tiền chi trả KH";
            // 
            // dataTongTienChiTraKH
            // 
            this.dataTongTienChiTraKH.LocationFloat = new DevExpress.Utils.PointFloat(200F, 145F);
            this.dataTongTienChiTraKH.Name = "dataTongTienChiTraKH";
            this.dataTongTienChiTraKH.SizeF = new System.Drawing.SizeF(550F, 23F);
            // 
            // lblTongTienThuCuaKhach
            // 
            this.lblTongTienThuCuaKhach.LocationFloat = new DevExpress.Utils.PointFloat(0F, 168F);
            this.lblTongTienThuCuaKhach.Name = "lblTongTienThuCuaKhach";
            this.lblTongTienThuCuaKhach.SizeF = new System.Drawing.SizeF(200F, 23F);
            this.lblTongTienThuCuaKhach.Text = "Tổng tiền thu của khách";
            // 
            // dataTongTienThuCuaKhach
            // 
            this.dataTongTienThuCuaKhach.LocationFloat = new DevExpress.Utils.PointFloat(200F, 168F);
            this.dataTongTienThuCuaKhach.Name = "dataTongTienThuCuaKhach";
            this.dataTongTienThuCuaKhach.SizeF = new System.Drawing.SizeF(550F, 23F);
            // 
            // lblTenCuaHangTraMay
            // 
            this.lblTenCuaHangTraMay.LocationFloat = new DevExpress.Utils.PointFloat(0F, 191F);
            this.lblTenCuaHangTraMay.Name = "lblTenCuaHangTraMay";
            this.lblTenCuaHangTraMay.SizeF = new System.Drawing.SizeF(200F, 23F);
            this.lblTenCuaHangTraMay.Text = "Cửa hàng";
            // 
            // dataTenCuaHangTraMay
            // 
            this.dataTenCuaHangTraMay.LocationFloat = new DevExpress.Utils.PointFloat(200F, 191F);
            this.dataTenCuaHangTraMay.Name = "dataTenCuaHangTraMay";
            this.dataTenCuaHangTraMay.SizeF = new System.Drawing.SizeF(550F, 23F);
            // 
            // lblTenTinh
            // 
            this.lblTenTinh.LocationFloat = new DevExpress.Utils.PointFloat(0F, 214F);
            this.lblTenTinh.Name = "lblTenTinh";
            this.lblTenTinh.SizeF = new System.Drawing.SizeF(200F, 23F);
            this.lblTenTinh.Text = "Tỉnh";
            // 
            // dataTenTinh
            // 
            this.dataTenTinh.LocationFloat = new DevExpress.Utils.PointFloat(200F, 214F);
            this.dataTenTinh.Name = "dataTenTinh";
            this.dataTenTinh.SizeF = new System.Drawing.SizeF(550F, 23F);
            // 
            // lblTongTienDonHang
            // 
            this.lblTongTienDonHang.LocationFloat = new DevExpress.Utils.PointFloat(0F, 237F);
            this.lblTongTienDonHang.Name = "lblTongTienDonHang";
            this.lblTongTienDonHang.SizeF = new System.Drawing.SizeF(200F, 23F);
            this.lblTongTienDonHang.Text = "Tổng tiền đơn hàng";
            // 
            // dataTongTienDonHang
            // 
            this.dataTongTienDonHang.LocationFloat = new DevExpress.Utils.PointFloat(200F, 237F);
            this.dataTongTienDonHang.Name = "dataTongTienDonHang";
            this.dataTongTienDonHang.SizeF = new System.Drawing.SizeF(550F, 23F);
            // 
            // lblTongTienThanhToan
            // 
            this.lblTongTienThanhToan.LocationFloat = new DevExpress.Utils.PointFloat(0F, 260F);
            this.lblTongTienThanhToan.Name = "lblTongTienThanhToan";
            this.lblTongTienThanhToan.SizeF = new System.Drawing.SizeF(200F, 23F);
            this.lblTongTienThanhToan.Text = "Tổng tiền thanh toán";
            // 
            // dataTongTienThanhToan
            // 
            this.dataTongTienThanhToan.LocationFloat = new DevExpress.Utils.PointFloat(200F, 260F);
            this.dataTongTienThanhToan.Name = "dataTongTienThanhToan";
            this.dataTongTienThanhToan.SizeF = new System.Drawing.SizeF(550F, 23F);
            // 
            // lblTongTienVoucher
            // 
            this.lblTongTienVoucher.LocationFloat = new DevExpress.Utils.PointFloat(0F, 283F);
            this.lblTongTienVoucher.Name = "lblTongTienVoucher";
            this.lblTongTienVoucher.SizeF = new System.Drawing.SizeF(200F, 23F);
            this.lblTongTienVoucher.Text = "Tổng tiền voucher";
            // 
            // dataTongTienVoucher
            // 
            this.dataTongTienVoucher.LocationFloat = new DevExpress.Utils.PointFloat(200F, 283F);
            this.dataTongTienVoucher.Name = "dataTongTienVoucher";
            this.dataTongTienVoucher.SizeF = new System.Drawing.SizeF(550F, 23F);
            // 
            // lblTongTienFXu
            // 
            this.lblTongTienFXu.LocationFloat = new DevExpress.Utils.PointFloat(0F, 306F);
            this.lblTongTienFXu.Name = "lblTongTienFXu";
            this.lblTongTienFXu.SizeF = new System.Drawing.SizeF(200F, 23F);
            this.lblTongTienFXu.Text = "Tổng tiền F-Xu";
            // 
            // dataTongTienFXu
            // 
            this.dataTongTienFXu.LocationFloat = new DevExpress.Utils.PointFloat(200F, 306F);
            this.dataTongTienFXu.Name = "dataTongTienFXu";
            this.dataTongTienFXu.SizeF = new System.Drawing.SizeF(550F, 23F);
            // 
            // lblTongFXuTraKH
            // 
            this.lblTongFXuTraKH.LocationFloat = new DevExpress.Utils.PointFloat(0F, 329F);
            this.lblTongFXuTraKH.Name = "lblTongFXuTraKH";
            this.lblTongFXuTraKH.SizeF = new System.Drawing.SizeF(200F, 23F);
            this.lblTongFXuTraKH.Text = "Tổng F-Xu trả KH";
            // 
            // dataTongFXuTraKH
            // 
            this.dataTongFXuTraKH.LocationFloat = new DevExpress.Utils.PointFloat(200F, 329F);
            this.dataTongFXuTraKH.Name = "dataTongFXuTraKH";
            this.dataTongFXuTraKH.SizeF = new System.Drawing.SizeF(550F, 23F);
            // 
            // lblTongTienFF
            // 
            this.lblTongTienFF.LocationFloat = new DevExpress.Utils.PointFloat(0F, 352F);
            this.lblTongTienFF.Name = "lblTongTienFF";
            this.lblTongTienFF.SizeF = new System.Drawing.SizeF(200F, 23F);
            this.lblTongTienFF.Text = "Tổng tiền FF";
            // 
            // dataTongTienFF
            // 
            this.dataTongTienFF.LocationFloat = new DevExpress.Utils.PointFloat(200F, 352F);
            this.dataTongTienFF.Name = "dataTongTienFF";
            this.dataTongTienFF.SizeF = new System.Drawing.SizeF(550F, 23F);
            // 
            // lblCotNoiDung
            // 
            this.lblCotNoiDung.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCotNoiDung.LocationFloat = new DevExpress.Utils.PointFloat(0F, 375F);
            this.lblCotNoiDung.Name = "lblCotNoiDung";
            this.lblCotNoiDung.SizeF = new System.Drawing.SizeF(750F, 23F);
            this.lblCotNoiDung.Text = "Chi tiết";
            // 
            // dataNoiDung
            // 
            this.dataNoiDung.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "NoiDung", null));
            this.dataNoiDung.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.dataNoiDung.Name = "dataNoiDung";
            this.dataNoiDung.SizeF = new System.Drawing.SizeF(750F, 23F);
            // 
            // GiayDoiTra
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.ReportHeader,
            this.Detail,
            this.BottomMargin});
            this.Margins = new System.Drawing.Printing.Margins(50, 50, 40, 40);
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRLabel lblTieuDe;
        private DevExpress.XtraReports.UI.XRLabel lblTenNguoiLienHe;
        private DevExpress.XtraReports.UI.XRLabel dataTenNguoiLienHe;
        private DevExpress.XtraReports.UI.XRLabel lblSoDonHang;
        private DevExpress.XtraReports.UI.XRLabel dataSoDonHang;
        private DevExpress.XtraReports.UI.XRLabel lblSDTLienHe;
        private DevExpress.XtraReports.UI.XRLabel dataSDTLienHe;
        private DevExpress.XtraReports.UI.XRLabel lblNgayMua;
        private DevExpress.XtraReports.UI.XRLabel dataNgayMua;
        private DevExpress.XtraReports.UI.XRLabel lblLyDoDoiTra;
        private DevExpress.XtraReports.UI.XRLabel dataLyDoDoiTra;
        private DevExpress.XtraReports.UI.XRLabel lblTongTienChiTraKH;
        private DevExpress.XtraReports.UI.XRLabel dataTongTienChiTraKH;
        private DevExpress.XtraReports.UI.XRLabel lblTongTienThuCuaKhach;
        private DevExpress.XtraReports.UI.XRLabel dataTongTienThuCuaKhach;
        private DevExpress.XtraReports.UI.XRLabel lblTenCuaHangTraMay;
        private DevExpress.XtraReports.UI.XRLabel dataTenCuaHangTraMay;
        private DevExpress.XtraReports.UI.XRLabel lblTenTinh;
        private DevExpress.XtraReports.UI.XRLabel dataTenTinh;
        private DevExpress.XtraReports.UI.XRLabel lblTongTienDonHang;
        private DevExpress.XtraReports.UI.XRLabel dataTongTienDonHang;
        private DevExpress.XtraReports.UI.XRLabel lblTongTienThanhToan;
        private DevExpress.XtraReports.UI.XRLabel dataTongTienThanhToan;
        private DevExpress.XtraReports.UI.XRLabel lblTongTienVoucher;
        private DevExpress.XtraReports.UI.XRLabel dataTongTienVoucher;
        private DevExpress.XtraReports.UI.XRLabel lblTongTienFXu;
        private DevExpress.XtraReports.UI.XRLabel dataTongTienFXu;
        private DevExpress.XtraReports.UI.XRLabel lblTongFXuTraKH;
        private DevExpress.XtraReports.UI.XRLabel dataTongFXuTraKH;
        private DevExpress.XtraReports.UI.XRLabel lblTongTienFF;
        private DevExpress.XtraReports.UI.XRLabel dataTongTienFF;
        private DevExpress.XtraReports.UI.XRLabel lblCotNoiDung;
        private DevExpress.XtraReports.UI.XRLabel dataNoiDung;
    }
}
