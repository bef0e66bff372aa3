/*
 * Fills a return receipt report: f_Binding passes seven customer and bill values to Field, gives
 * the line DataTable to UseRows, then passes eleven totals, fees and closing values to Field.
 */
using System;
using System.Data;

namespace POSClient.Report
{
    public partial class GiayDoiTraNew : PlainReport
    {
        public GiayDoiTraNew()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Refund, fees and deductions arrive as strings, so the caller must compute and format
        /// them; a_NgayMua is text while a_NgayTraHang is a DateTime.
        /// </summary>
        public void f_Binding(string a_Ten, string a_NuBill, string a_SDT, string a_NgayMua, string a_SoTienHoanTra, string a_GhiChu, string a_TenTinh, DataTable a_Lines, string a_TongTienThu, string a_TongTienThanhToan, string a_TongTienVoucher, string a_TongTienDonHang, string a_DiemSuDung, string a_PhiTraHang, string a_GiamTru, string a_PhiVanChuyen, string a_ChuY, DateTime a_NgayTraHang, string a_DaiDien)
        {
            Field("Khách hàng", a_Ten);
            Field("Số hóa đơn", a_NuBill);
            Field("Điện thoại", a_SDT);
            Field("Ngày mua", a_NgayMua);
            Field("Số tiền hoàn trả", a_SoTienHoanTra);
            Field("Ghi chú", a_GhiChu);
            Field("Tỉnh", a_TenTinh);
            // a_Lines is passed as is; its columns are whatever the caller built.
            UseRows(a_Lines);
            Field("Tổng tiền thu", a_TongTienThu);
            Field("Tổng tiền thanh toán", a_TongTienThanhToan);
            Field("Tổng tiền voucher", a_TongTienVoucher);
            Field("Tổng tiền đơn hàng", a_TongTienDonHang);
            Field("Điểm sử dụng", a_DiemSuDung);
            Field("Phí trả hàng", a_PhiTraHang);
            Field("Giảm trừ", a_GiamTru);
            Field("Phí vận chuyển", a_PhiVanChuyen);
            Field("Chú ý", a_ChuY);
            Field("Ngày trả hàng", a_NgayTraHang);
            Field("Đại diện công ty", a_DaiDien);
        }
    }
}
