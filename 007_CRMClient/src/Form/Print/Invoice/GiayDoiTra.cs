/*
 * Fills a printable exchange/return slip. f_Binding writes the caller's preformatted strings into
 * header labels that print once, then flattens every detail row into one text line. Those lines
 * become the data source, so the detail band repeats its single bound label per row. Call
 * f_Binding after construction and before printing.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

namespace CRMClient.Form.Print.Invoice
{
    /// <summary>
    /// Exchange/return slip: the header values and the lines (each line prints its values) that the caller passes.
    /// </summary>
    public partial class GiayDoiTra : XtraReport
    {
        public GiayDoiTra()
        {
            // Creates the labels that f_Binding writes into; before this call they are null.
            InitializeComponent();
        }

        public void f_Binding(string a_TenNguoiLienHe, string a_SoDonHang, string a_SDTLienHe, string a_NgayMua, string a_LyDoDoiTra, string a_TongTienChiTraKH, string a_TongTienThuCuaKhach, string a_TenCuaHangTraMay, string a_TenTinh, DataTable a_ChiTiet, string a_TongTienDonHang, string a_TongTienThanhToan, string a_TongTienVoucher, string a_TongTienFXu, string a_TongFXuTraKH, string a_TongTienFF)
        {
            dataTenNguoiLienHe.Text = a_TenNguoiLienHe;
            dataSoDonHang.Text = a_SoDonHang;
            dataSDTLienHe.Text = a_SDTLienHe;
            dataNgayMua.Text = a_NgayMua;
            dataLyDoDoiTra.Text = a_LyDoDoiTra;
            dataTongTienChiTraKH.Text = a_TongTienChiTraKH;
            dataTongTienThuCuaKhach.Text = a_TongTienThuCuaKhach;
            dataTenCuaHangTraMay.Text = a_TenCuaHangTraMay;
            dataTenTinh.Text = a_TenTinh;
            dataTongTienDonHang.Text = a_TongTienDonHang;
            dataTongTienThanhToan.Text = a_TongTienThanhToan;
            dataTongTienVoucher.Text = a_TongTienVoucher;
            dataTongTienFXu.Text = a_TongTienFXu;
            dataTongFXuTraKH.Text = a_TongFXuTraKH;
            dataTongTienFF.Text = a_TongTienFF;
            // The column must stay named "NoiDung", the field the detail label is bound to.
            DataTable dt = new DataTable();
            dt.Columns.Add("NoiDung");
            // A row {"A", 2, 50000} becomes "A | 2 | 50000". A null a_ChiTiet throws here, and an
            // empty one prints no lines.
            foreach (DataRow r in a_ChiTiet.Rows)
                dt.Rows.Add(string.Join(" | ", r.ItemArray));
            DataSource = dt;
        }
    }
}
