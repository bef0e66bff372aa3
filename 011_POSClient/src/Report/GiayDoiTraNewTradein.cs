/*
 * Fills a second return receipt report that also carries trade-in and remaining-debt fields:
 * f_Binding passes seven customer and bill values to Field, the line DataTable to UseRows, then
 * sixteen payment, debt and fee values to Field.
 */
using System;
using System.Data;

namespace POSClient.Report
{
    public partial class GiayDoiTraNewTradein : PlainReport
    {
        public GiayDoiTraNewTradein()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Twenty-two of the twenty-four parameters are strings, so a positional mistake compiles
        /// and prints under the wrong caption; amounts and debts must be computed and formatted by
        /// the caller.
        /// </summary>
        public void f_Binding(string a_Ten, string a_NuBill, string a_SDT, string a_NgayMua, string a_SoTienHoanTra, string a_GhiChu, string a_TenTinh, DataTable a_Lines, string a_SoTienPhaiTra, string a_TienThanhToan, string a_SoTienKhongTra, string a_TongTienDonHang, string a_LyDoKhongTra, string a_GiamTruTraGop, string a_TraGop, string a_PhiVanChuyen, string a_TienDu, DateTime a_NgayTao, string a_DaiDien, string a_SoDonHang, string a_TienThuMayCu, string a_TongCongPhi, string a_TongNoConLai, string a_NoConLaiTruocKhiMuaMay)
        {
            Field("Khách hàng", a_Ten);
            Field("Số hóa đơn", a_NuBill);
            Field("Điện thoại", a_SDT);
            Field("Ngày mua", a_NgayMua);
            Field("Số tiền hoàn trả", a_SoTienHoanTra);
            Field("Ghi chú", a_GhiChu);
            Field("Tỉnh", a_TenTinh);
            UseRows(a_Lines);
            Field("Số tiền phải trả", a_SoTienPhaiTra);
            Field("Tiền thanh toán", a_TienThanhToan);
            Field("Số tiền không trả hàng", a_SoTienKhongTra);
            Field("Tổng tiền đơn hàng", a_TongTienDonHang);
            Field("Lý do không trả hàng", a_LyDoKhongTra);
            Field("Giảm trừ trả góp", a_GiamTruTraGop);
            Field("Trả góp", a_TraGop);
            Field("Phí vận chuyển", a_PhiVanChuyen);
            Field("Tiền dư hàng", a_TienDu);
            Field("Ngày tạo", a_NgayTao);
            Field("Đại diện công ty", a_DaiDien);
            Field("Số đơn hàng", a_SoDonHang);
            // The trade-in amount, total fees and both debt figures are printed as given; this
            // method derives none of them from the others.
            Field("Số tiền máy được thu mua", a_TienThuMayCu);
            Field("Tổng cộng phí", a_TongCongPhi);
            Field("Tổng nợ còn lại", a_TongNoConLai);
            Field("Nợ còn lại trước khi mua máy", a_NoConLaiTruocKhiMuaMay);
        }
    }
}
