/*
 * Shows two caller-supplied tables, exchange details and accessories, in two grids under a heading
 * built from the ticket number, IMEI, product name and the two handling names.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraEditors;

namespace CRMClient.Form.Delivery
{
    /// <summary>
    /// Shows the exchange/return found for a ticket: the details and the accessories that the service screen
    /// (frmDichVuDoiTra) looked up.
    /// </summary>
    public partial class frmDoiTraBaoHanh : XtraForm
    {
        public frmDoiTraBaoHanh(DataTable p_ThongTinChiTiet, DataTable p_PhuKien, int p_LoaiTimKiem, int p_MaPhieuBH, int p_LoaiBH, int p_HinhThucBH, int p_HuongXLKH, string p_MaSanPham,
            string p_CuaHangTraMay, string p_NgayMua, string p_HanBaoHanh, string p_Imei, string p_TenHTBH, string p_TenHXL, string p_TenSanPham, int p_Shop, int p_NhomHangCRM, string p_Hang)
        {
            InitializeComponent();
            // Parts are joined with " - ", so ticket 123 and IMEI X give a heading that starts
            // "Phiếu 123 - X - ".
            lblThongTin.Text = "Phiếu " + p_MaPhieuBH + " - " + p_Imei + " - " + p_TenSanPham + " - " + p_TenHTBH + " - " + p_TenHXL;
            DataSet ds = new DataSet();
            // Copy lets a table that already belongs to another DataSet be added here, and grid
            // edits leave the caller's tables as they were. The order of adding makes index 0 the
            // details and index 1 the accessories.
            ds.Tables.Add(p_ThongTinChiTiet.Copy());
            ds.Tables.Add(p_PhuKien.Copy());
            gcKetQua.DataSource = ds.Tables[0];
            gcPhuKien.DataSource = ds.Tables[1];
        }
    }
}
