/*
 * A PlainReport receipt filled by a single f_Binding call. It puts each header string under a
 * Vietnamese caption through Field and passes the collected amount to Total. It then feeds the
 * sale-detail and payment lists to UseRows and the instalment table to Master. Address and
 * delivery type are set last.
 */
using System.Data;

namespace POSClient.Report
{
    public partial class HDDT_BienNhanThanhToan_ZENLARIX : PlainReport
    {
        public HDDT_BienNhanThanhToan_ZENLARIX()
        {
            InitializeComponent();
        }

        public void f_Binding(string a_NuBill, string a_SyBill, string a_MauSoHD, string a_TenKH, string a_DienThoaiKH, string a_SODate, string a_EmplName, string a_Remark, string a_ComName, string a_ShopName, string a_DocType, string a_TienDaThu, string a_DocSO, System.Collections.IEnumerable a_ListSODetail, System.Collections.IEnumerable a_ListPayment, DataTable a_dtTraGop, string a_Address, string a_LoaiGiaoHang)
        {
            Field("Số hóa đơn", a_NuBill);
            Field("Ký hiệu", a_SyBill);
            Field("Mẫu số", a_MauSoHD);
            Field("Khách hàng", a_TenKH);
            Field("Điện thoại", a_DienThoaiKH);
            Field("Ngày", a_SODate);
            Field("Nhân viên", a_EmplName);
            Field("Ghi chú", a_Remark);
            Field("Công ty", a_ComName);
            Field("Shop", a_ShopName);
            Field("Loại chứng từ", a_DocType);
            // The collected amount goes through Total rather than Field, the only value here that
            // does. It arrives as a string, so any number formatting is left to the caller.
            Total("Số tiền đã thu", a_TienDaThu);
            Field("Số đơn hàng", a_DocSO);
            // Sale lines are passed before payments, and both are passed before the instalment
            // table goes to Master.
            UseRows(a_ListSODetail);
            UseRows(a_ListPayment);
            Master(a_dtTraGop);
            Field("Địa chỉ", a_Address);
            Field("Hình thức giao hàng", a_LoaiGiaoHang);
        }
    }
}
