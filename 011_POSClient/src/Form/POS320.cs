/*
 * Shows the detail lines behind one fund-report row in a modal dialog. The method fills three
 * read-only header boxes, keeps only the rows of the same day whose type matches the given code or
 * name, and builds a receipt or a payment list depending on the type text. It binds that list to
 * the grid and then opens the form modally.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Chi tiết giao dịch của một dòng báo cáo quỹ tổng hợp (mở từ POS264): các dòng chi tiết cùng ngày và cùng loại chứng từ,
    /// dạng giao dịch thu hoặc chi.
    /// </summary>
    public partial class POS320 : DevExpress.XtraEditors.XtraForm
    {
        public POS320()
        {
            InitializeComponent();
            txtLoaiThuChi.Properties.ReadOnly = txtLoaiChungTu.Properties.ReadOnly = txtNgayGiaoDich.Properties.ReadOnly = true;
        }

        public void f_showform320(string a_LoaiThuChi, string a_MaLoai, string a_NgayGiaoDich, DataTable a_ChiTiet, string a_LoaiChungTu)
        {
            txtLoaiThuChi.Text = a_LoaiThuChi;
            txtLoaiChungTu.Text = a_LoaiChungTu;
            txtNgayGiaoDich.Text = a_NgayGiaoDich;
            // The check is case-insensitive and ignores leading spaces, so " thu tiền" picks the
            // receipt list and any other text picks the payment list.
            bool l_IsThu = a_LoaiThuChi.Trim().StartsWith("Thu", StringComparison.OrdinalIgnoreCase);
            BindingList<DTO_ChiTietGiaoDichBaoCaoQuyThu> l_ListThu = new BindingList<DTO_ChiTietGiaoDichBaoCaoQuyThu>();
            BindingList<DTO_ChiTietGiaoDichBaoCaoQuyChi> l_ListChi = new BindingList<DTO_ChiTietGiaoDichBaoCaoQuyChi>();
            try
            {
                // Only the date part is compared, so a row created at 14:30 on that day still
                // matches. Text that does not parse throws into the catch.
                DateTime l_Ngay = Convert.ToDateTime(a_NgayGiaoDich).Date;
                foreach (DataRow row in a_ChiTiet.Rows)
                {
                    string l_Loai = row["Loai"].ToString();
                    // A row is kept when its type equals either the name or the code, so callers
                    // may pass either form.
                    if (Convert.ToDateTime(row["NgayTao"].ToString()).Date != l_Ngay || (l_Loai != a_LoaiChungTu && l_Loai != a_MaLoai))
                    {
                        continue;
                    }
                    // The same employee fills both employee columns, as in the fund report detail (POS321).
                    string l_NhanVien = row["MaNV"].ToString() + " - " + row["TenNV"].ToString();
                    if (l_IsThu)
                    {
                        l_ListThu.Add(new DTO_ChiTietGiaoDichBaoCaoQuyThu(row["SoCT"].ToString(), Convert.ToDateTime(row["NgayTao"].ToString()), l_NhanVien, l_NhanVien, row["TenKH"].ToString(),
                                                                          Convert.ToDouble(row["ThuTienMat"].ToString()), Convert.ToDouble(row["ThuKhac"].ToString()), Convert.ToDouble(row["TienMatPhaiNop"].ToString())));
                    }
                    else
                    {
                        l_ListChi.Add(new DTO_ChiTietGiaoDichBaoCaoQuyChi(row["SoCT"].ToString(), Convert.ToDateTime(row["NgayTao"].ToString()), l_NhanVien, l_NhanVien, row["TenKH"].ToString(),
                                                                          Convert.ToDouble(row["ChiTienMat"].ToString()), Convert.ToDouble(row["ChiKhac"].ToString()), Convert.ToDouble(row["TienMatPhaiNop"].ToString())));
                    }
                }
                // The cast gives both branches a common type, because the two list types differ.
                gcResult.DataSource = l_IsThu ? (object)l_ListThu : l_ListChi;
            }
            catch (Exception ex)
            {
                // The grid is bound only after the loop, so any failure leaves it empty instead of
                // partly filled.
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            // The dialog opens even after an error, and the caller waits until it closes.
            ShowDialog();
        }
    }
}
