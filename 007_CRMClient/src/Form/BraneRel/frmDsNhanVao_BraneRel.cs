/*
 * Shows the caller's rows in a read-only grid and lets the user pick one row by clicking a cell. A
 * click in the warranty-slip column or the package-count column parses that cell and the row's
 * status cell into the public int fields, then closes the form. The caller reads those fields once
 * the form has closed; a value of 0 means nothing was picked or the cell text was not a whole
 * number.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using CRMClient.Class;
using System.Data.OleDb;
namespace CRMClient.Form.BraneRel
{
    public partial class frmDsNhanVao_BraneRel : DevExpress.XtraEditors.XtraForm
    {
        public frmDsNhanVao_BraneRel(string BuocXuLy, string MaShop, DataTable data)
        {
            InitializeComponent();
            // The table is bound as given; the grid columns find their values by matching
            // FieldName to the table's column names.
            gridControl1.DataSource = data;
        }
        /// <summary>
        /// Returns 0 when parsing fails, so "42" gives 42 but "12a" or "" gives 0.
        /// </summary>
        public Int32 EParseToInt(string a_param)    
        {
            Int32 _value = 0;
            Int32.TryParse(a_param, out _value);
            return _value;
        }
        private void grvChiTiet_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            try
            {
                // Matches the column's Name, not its FieldName; MaBanGiao also binds soKien, but
                // clicking it selects nothing.
                if (e.Column.Name.Equals("SoPhieuBaoHanh"))
                {
                    if (grvChiTiet.GetRowCellValue(grvChiTiet.FocusedRowHandle, "maPhieuSuaChua") != null)
                    {
                        if (grvChiTiet.GetRowCellValue(grvChiTiet.FocusedRowHandle, "maPhieuSuaChua").ToString() != "")
                        {
                            g_MaPhieuBH = EParseToInt(grvChiTiet.GetRowCellValue(grvChiTiet.FocusedRowHandle, "maPhieuSuaChua").ToString());
                            // trangThaiPhieu has a grid column that is never made visible, yet its
                            // value is still read from the row.
                            g_TrangThaiSELLENO = EParseToInt(grvChiTiet.GetRowCellValue(grvChiTiet.FocusedRowHandle, "trangThaiPhieu").ToString());
                        }
                    }
                    // The form closes even when the cell is empty, and the fields keep their
                    // earlier values.
                    this.Close();
                }
                else if (e.Column.Name.Equals("SoKien"))
                {
                    if (grvChiTiet.GetRowCellValue(grvChiTiet.FocusedRowHandle, "soKien") != null)
                    {
                        if (grvChiTiet.GetRowCellValue(grvChiTiet.FocusedRowHandle, "soKien").ToString() != "")
                        {
                            g_SoKien = EParseToInt(grvChiTiet.GetRowCellValue(grvChiTiet.FocusedRowHandle, "soKien").ToString());
                            g_TrangThaiSELLENO = EParseToInt(grvChiTiet.GetRowCellValue(grvChiTiet.FocusedRowHandle, "trangThaiPhieu").ToString());
                        }
                    }
                    this.Close();

                }
            }
            catch (Exception ex)
            {
                // Errors are shown to the user and logged with a ddMMyyyy date, not rethrown.
                UltilEffect.f_Notify("Log - Lỗi Click Item trên lưới", false);
                Commond.ghiNhanLoi(String.Format("{0} - FormDsNhanVao_BraneRel - grvChiTiet_RowCellClick - {1} ", DateTime.Now.ToString("ddMMyyyy"), ex.Message));
            }
        }
        public int g_MaBBBG = 0;
        public int g_MaPhieuBH = 0;
        public int g_SoKien = 0;
        public int g_TrangThaiSELLENO = 0;
        public int g_HuongXLKHMa = 0;
        private void FormDsNhanVao_Load(object sender, EventArgs e)
        {

        }

        private void btnApLuoi_Click(object sender, EventArgs e)
        {

        }
        public DataTable dt_Luoi = new DataTable();
    }
}
