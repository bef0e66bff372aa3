/*
 * Shows a read-only grid bound to the caller's DataTable and works as a picker. Clicking a cell in
 * the warranty-slip or parcel-number column copies that row's codes into public integer fields and
 * closes the form. Those fields stay readable on the form object after Close. Other clicks do
 * nothing.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraEditors;

namespace CRMClient.Form.Delivery
{
    public partial class FormDsNhanVao : XtraForm
    {
        /// <summary>
        /// Returns 0 for null, empty, non-numeric or out-of-range text, so "42" gives 42 while
        /// "12a" or "" gives 0. A real 0 cannot be told apart from a failed parse.
        /// </summary>
        public int EParseToInt(string a_param)
        {
            int b = 0;
            int.TryParse(a_param, out b);
            return b;
        }
        /// <summary>
        /// These fields start at 0, and only a cell click changes them. If the form closes without
        /// a matching click, the reader sees 0.
        /// </summary>
        public int g_MaBBBG = 0, g_MaPhieuBH = 0, g_SoKien = 0, g_TrangThaiSELLENO = 0;
        public int g_HuongXLKHMa = 0;
        public DataTable dt_Luoi = new DataTable();

        #region "Khai báo sự kiện"

        /// <summary>
        /// Only data reaches the form: the grid is bound to this table as passed. Its column names
        /// must match the FieldName values set up in the designer, such as MaPhieuBH, SoKien and
        /// HuongXLKH_Ma.
        /// </summary>
        public FormDsNhanVao(Int32 BuocXuLy, String MaShop, String MaTTBH, DataTable data)
        {
            InitializeComponent();
            gridControl1.DataSource = data;
        }

        #endregion


        /// <summary>
        /// Values are read from the focused row. Each block runs only when its key cell is
        /// non-empty.
        /// </summary>
        private void grvChiTiet_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            try
            {
                if (e.Column.Name.Equals("SoPhieuBaoHanh"))
                {
                    if (grvChiTiet.GetRowCellValue(grvChiTiet.FocusedRowHandle, "MaPhieuBH") != null &&
                        grvChiTiet.GetRowCellValue(grvChiTiet.FocusedRowHandle, "MaPhieuBH").ToString() != "")
                    {
                        g_MaPhieuBH = EParseToInt(grvChiTiet.GetRowCellValue(grvChiTiet.FocusedRowHandle, "MaPhieuBH").ToString());
                        // TrangThaiSELLENO and HuongXLKH_Ma are hidden grid columns that exist
                        // only to carry these values.
                        g_TrangThaiSELLENO = EParseToInt(grvChiTiet.GetRowCellValue(grvChiTiet.FocusedRowHandle, "TrangThaiSELLENO").ToString());
                        // A null cell in either hidden column makes ToString throw. The catch then
                        // skips Close, so the form stays open, and fields set earlier in this call
                        // keep their new values.
                        g_HuongXLKHMa = EParseToInt(grvChiTiet.GetRowCellValue(grvChiTiet.FocusedRowHandle, "HuongXLKH_Ma").ToString());
                    }
                    if (grvChiTiet.GetRowCellValue(grvChiTiet.FocusedRowHandle, "SoKien") != null &&
                        grvChiTiet.GetRowCellValue(grvChiTiet.FocusedRowHandle, "SoKien").ToString() != "")
                    {
                        // This is the same row, so rewriting the status and direction fields gives
                        // the same values as the first block.
                        g_SoKien = EParseToInt(grvChiTiet.GetRowCellValue(grvChiTiet.FocusedRowHandle, "SoKien").ToString());
                        g_TrangThaiSELLENO = EParseToInt(grvChiTiet.GetRowCellValue(grvChiTiet.FocusedRowHandle, "TrangThaiSELLENO").ToString());
                        g_HuongXLKHMa = EParseToInt(grvChiTiet.GetRowCellValue(grvChiTiet.FocusedRowHandle, "HuongXLKH_Ma").ToString());
                    }
                    // Close runs even when both key cells were empty. In that case the fields keep
                    // their earlier values.
                    this.Close();
                }
                else if (e.Column.Name.Equals("SoKien"))
                {
                    // This branch reads exactly the same values as the warranty-slip branch.
                    if (grvChiTiet.GetRowCellValue(grvChiTiet.FocusedRowHandle, "MaPhieuBH") != null &&
                         grvChiTiet.GetRowCellValue(grvChiTiet.FocusedRowHandle, "MaPhieuBH").ToString() != "")
                    {
                        g_MaPhieuBH = EParseToInt(grvChiTiet.GetRowCellValue(grvChiTiet.FocusedRowHandle, "MaPhieuBH").ToString());
                        g_TrangThaiSELLENO = EParseToInt(grvChiTiet.GetRowCellValue(grvChiTiet.FocusedRowHandle, "TrangThaiSELLENO").ToString());
                        g_HuongXLKHMa = EParseToInt(grvChiTiet.GetRowCellValue(grvChiTiet.FocusedRowHandle, "HuongXLKH_Ma").ToString());
                    }
                    if (grvChiTiet.GetRowCellValue(grvChiTiet.FocusedRowHandle, "SoKien") != null &&
                        grvChiTiet.GetRowCellValue(grvChiTiet.FocusedRowHandle, "SoKien").ToString() != "")
                    {
                        g_SoKien = EParseToInt(grvChiTiet.GetRowCellValue(grvChiTiet.FocusedRowHandle, "SoKien").ToString());
                        g_TrangThaiSELLENO = EParseToInt(grvChiTiet.GetRowCellValue(grvChiTiet.FocusedRowHandle, "TrangThaiSELLENO").ToString());
                        g_HuongXLKHMa = EParseToInt(grvChiTiet.GetRowCellValue(grvChiTiet.FocusedRowHandle, "HuongXLKH_Ma").ToString());
                    }
                    this.Close();
                }


            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Log - Lỗi Click Item trên lưới", false);
                // Logs the failure with the date as ddMMyyyy, the form name and the handler name.
                Commond.ghiNhanLoi(String.Format("{0} - FormDsNhanVao - grvChiTiet_RowCellClick - {1} ", DateTime.Now.ToString("ddMMyyyy"), ex.Message));
                return;
            }
        }

        private void FormDsNhanVao_Load(object sender, EventArgs e)
        {
        }

        private void btnApLuoi_Click(object sender, EventArgs e)
        {
        }
    }
}
