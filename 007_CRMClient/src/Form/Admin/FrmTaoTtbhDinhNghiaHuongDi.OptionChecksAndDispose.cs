/*
 * Two checkbox handlers copy one checkbox's state into a column of every row of the DataTable
 * bound to gcPhanCongPhuTrach, writing 1 when checked and 0 when cleared, then refresh the grid.
 * Dispose releases the designer's component container before base disposal.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace CRMClient.Form.Admin
{
    public partial class FrmTaoTtbhDinhNghiaHuongDi : DevExpress.XtraEditors.XtraUserControl
    {
        private void ckbUuTienHTBG_CheckedChanged(object sender, EventArgs e)
        {
            // This needs the grid to be bound to a DataTable; any other source gives null here and
            // the loop below throws.
            DataTable table = gcPhanCongPhuTrach.DataSource as DataTable;
            if (ckbUuTienHTBG.Checked)
            {
                foreach (DataRow row in table.Rows)
                {
                    // Every row in the table is set, including rows the grid filters out of view,
                    // so this overrides earlier per-row choices.
                    row["UuTienHTBG"] = 1;
                }
            }
            else
            {
                foreach (DataRow row in table.Rows)
                {
                    row["UuTienHTBG"] = 0;
                }
            }
            // The rows were edited in the table directly, so rebinding and refreshing makes the
            // grid redraw the new values.
            gcPhanCongPhuTrach.DataSource = table;
            gcPhanCongPhuTrach.RefreshDataSource();
        }

        /// <summary>
        /// Same pattern as above for KhongDuocGiaoSELLENO, driven by ckbKhongGiaoPBH.
        /// </summary>
        private void ckbKhongGiaoPBH_CheckedChanged(object sender, EventArgs e)
        {
            DataTable table = gcPhanCongPhuTrach.DataSource as DataTable;
            if (ckbKhongGiaoPBH.Checked)
            {
                foreach (DataRow row in table.Rows)
                {
                    row["KhongDuocGiaoSELLENO"] = 1;
                }
            }
            else
            {
                foreach (DataRow row in table.Rows)
                {
                    row["KhongDuocGiaoSELLENO"] = 0;
                }
            }
            gcPhanCongPhuTrach.DataSource = table;
            gcPhanCongPhuTrach.RefreshDataSource();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components stays null when the designer created no components, hence the check.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
