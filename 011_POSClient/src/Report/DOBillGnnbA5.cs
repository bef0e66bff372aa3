/*
 * Builds an A5 internal delivery slip entirely in its constructor: it runs the designer setup,
 * passes twenty captioned values to Field, then sets PrinterName, so every value is fixed when the
 * object is created.
 */
using System;

namespace POSClient.Report
{
    public partial class DOBillGnnbA5 : PlainReport
    {
        /// <summary>
        /// Receiver name, receiver code, receiving warehouse, note and printer name default to
        /// empty strings and p_No to 1; a call giving only the first fifteen arguments prints those
        /// fields blank and labels the parcel number 1.
        /// </summary>
        public DOBillGnnbA5(string p_ShopXuat, string p_KhoXuat, string p_ShopNhan, Int32 p_SoCTVanChuyen, string p_SoHD, string p_MaDV, string p_MaNV, DateTime p_NgayHoanTat, string p_SoHoaDonString, string p_NoiDungHH, string p_SoKien, string p_TrongLuong, string p_TrongLuongQuyDoi, string p_HTTT, string p_MaNVC, string p_TenNVNhan = "", string p_MaNVNhan = "", string p_KhoNhan = "", string p_GhiChu = "", Int32 p_PageSize = 0, int p_No = 1, string P_Printername = "")
        {
            InitializeComponent();
            Field("Shop gửi", p_ShopXuat);
            Field("Kho xuất", p_KhoXuat);
            Field("Shop nhận", p_ShopNhan);
            Field("Số CT vận chuyển", p_SoCTVanChuyen);
            Field("Số bill", p_SoHD);
            Field("Dịch vụ", p_MaDV);
            Field("Nhân viên gửi", p_MaNV);
            Field("Ngày gửi", p_NgayHoanTat);
            Field("Chứng từ", p_SoHoaDonString);
            Field("Nội dung hàng hóa", p_NoiDungHH);
            Field("Số kiện", p_SoKien);
            Field("Trọng lượng", p_TrongLuong);
            Field("Trọng lượng quy đổi", p_TrongLuongQuyDoi);
            Field("Hình thức thanh toán", p_HTTT);
            Field("Nhà vận chuyển", p_MaNVC);
            Field("Người nhận", p_TenNVNhan);
            Field("Mã người nhận", p_MaNVNhan);
            Field("Kho nhận", p_KhoNhan);
            Field("Ghi chú", p_GhiChu);
            Field("Kiện số", p_No);
            // Assigned last and on every call, so the default empty string is written as well.
            PrinterName = P_Printername;
        }

        public void f_Binding()
        {
            // The rows of DataSource are laid out when the document is created.
        }
    }
}
