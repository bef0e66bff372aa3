/*
 * A PlainReport with two ways to fill it. f_Bindding takes a stored invoice table, a verification
 * code and a QR image stream, passing them to StoredInvoice, Field and Picture in that order.
 * f_Binding passes all its arguments unchanged to ConvertedInvoice.
 */
using System.Data;

namespace POSClient.Report
{
    public partial class HDDT_HoaDonGTGT_HoaDonXacThuc_Border : PlainReport
    {
        public HDDT_HoaDonGTGT_HoaDonXacThuc_Border()
        {
            InitializeComponent();
        }

        public void f_Bindding(DataTable a_dt, string a_MaXacThuc, System.IO.Stream a_QRCode)
        {
            StoredInvoice(a_dt);
            Field("Mã xác thực", a_MaXacThuc);
            // The QR stream is passed on as given; this class neither rewinds nor disposes it.
            Picture(a_QRCode);
        }

        public void f_Binding(string a_Nubill, string a_SyBill, string a_MauSoHD, string a_SODate, string a_ComName, string a_comAdd, string a_ComTax, string a_TenKh, string a_DiachiKH, string a_MST_KH, string a_PaymentType, string a_DienThoaiKh, string a_BenMua, string a_NguoiChuyenDoi, string a_BenBan, bool a_HasSerial, string a_DocStatus, DataTable a_dt)
        {
            ConvertedInvoice(a_Nubill, a_SyBill, a_MauSoHD, a_SODate, a_ComName, a_comAdd, a_ComTax, a_TenKh, a_DiachiKH, a_MST_KH, a_PaymentType, a_DienThoaiKh, a_BenMua, a_NguoiChuyenDoi, a_BenBan, a_HasSerial, a_DocStatus, a_dt);
        }
    }
}
