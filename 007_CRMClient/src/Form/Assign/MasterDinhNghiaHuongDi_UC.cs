/*
 * Drives one editing screen for the rows shown in gcPhanCongPhuTrach. The constructor builds the
 * row schema and every lookup table, then enables buttons by p_isQAKSNB. btnTim_Click loads saved
 * rows from the service for the current filters. btnApLuoi_Click calls MapDataFilterTopGridView,
 * which expands the checked filter values into one row per combination. btnLuu_Click sends the
 * grid's table to WCF_MasterDinhNghiaHuongDi with a false flag, while btnXoa_Click and
 * btnDeleteAll_Click send rows with a true flag. The fields g_ApLuoi, g_tbPhanCong and
 * g_tableMapDataFilterToGridview carry state between these handlers, so the order of clicks
 * changes what gets built and sent.
 */
using CRMClient.Class;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;

namespace CRMClient.Form.Assign
{
    public partial class MasterDinhNghiaHuongDi_UC : DevExpress.XtraEditors.XtraUserControl
    {
        List<Class.ListDelivery> g_list = new List<Class.ListDelivery>();

        /// <summary>
        /// Scratch row that MapDataFilterTopGridView reuses for each new row; it is reassigned by
        /// NewRow before any column is set, so no value carries over between rows.
        /// </summary>
        DataRow g_drMapDataFilterToGridview;
        /// <summary>
        /// Accumulates the rows built by MapDataFilterTopGridView. The constructor gives it a fixed
        /// 19-column schema that the grid's columns bind to by field name. It is cleared by search,
        /// by "new" and by a successful save. Otherwise each apply adds rows to what is already in
        /// it.
        /// </summary>
        DataTable g_tableMapDataFilterToGridview = new DataTable();
        /// <summary>
        /// Holds a copy of the grid's table taken at the start of btnLuu_Click. Because it is a
        /// copy, changing it never touches the rows the grid shows.
        /// </summary>
        DataTable g_tbCopyFromGridControl = new DataTable();
        /// <summary>
        /// Table sent to WCF_MasterDinhNghiaHuongDi. Its schema is whatever was last assigned: the
        /// constructor clone, a grid copy from btnLuu_Click, or a clone of the grid's table left
        /// by btnDeleteAll_Click.
        /// </summary>
        DataTable g_tbPhanCong = new DataTable();
        /// <summary>
        /// Codes and names loaded for checkCbeTinhPhuTrach. MaTinh is added before the load so it
        /// sits at column index 0 as a string, which the positional writes in
        /// LoadLookupEdit_RepLookupEdit rely on.
        /// </summary>
        DataTable g_tbTinh = new DataTable();
        /// <summary>
        /// District table with MaTinh at index 0 and MaQuan_Huyen at index 1, plus a "(Tất Cả)" row
        /// at index 0 whose codes are "0". Lookups read the district code positionally as column 1.
        /// </summary>
        DataTable g_tbQuan = new DataTable();
        /// <summary>
        /// Shared buffer that gvPhanCongPhuTrach_ShownEditor refills with the districts of one
        /// MaTinh each time the district cell editor opens.
        /// </summary>
        DataTable g_tbQuanByTinh = new DataTable();
        /// <summary>
        /// Full list behind the filtered group list. Ma_Hang is at index 0 and MaNhomHangCRM at
        /// index 1, so [0][1] on a match yields the group code.
        /// </summary>
        DataTable g_dtNhomHangBH = new DataTable();
        /// <summary>
        /// Copy of g_dtNhomHangBH with a "(Tất Cả)" row at index 0 coded "0". It backs
        /// rep_lueNhomHang and is the source that gvPhanCongPhuTrach_ShownEditor filters.
        /// </summary>
        DataTable g_repdtNhomHang = new DataTable();
        /// <summary>
        /// Subset of g_dtNhomHangBH bound to checkCbeNhomHangBH. It has rows only while exactly one
        /// value is checked in checkCbeHang.
        /// </summary>
        DataTable l_tbNhomHangByHang = new DataTable();
        DataTable g_dtHang = new DataTable();
        /// <summary>
        /// Copy of g_dtHang with a "(Tất Cả)" row coded "0" at index 0, used by the in-grid editor
        /// for the Hang column.
        /// </summary>
        DataTable g_repdtHang = new DataTable();
        /// <summary>
        /// Set from the constructor argument. Value 1 enables apply, save and the delete column.
        /// Value 2 disables apply, save and the delete column. Any other value also disables
        /// search, new and export.
        /// </summary>
        public int isQAKSNB = 0;
        /// <summary>
        /// True after MapDataFilterTopGridView has put built rows into the grid. While true, the
        /// next apply starts from the grid's current table and btnLuu_Click sends the grid copy.
        /// Every exit from btnLuu_Click, plus btnTim_Click and btnTaoMoi_Click, reset it to false.
        /// </summary>
        bool g_ApLuoi = false;
        /// <summary>
        /// Row handles edited through the grid's lookup editors, each stored once. It is replaced
        /// with an empty list on search, on "new" and after every save attempt.
        /// </summary>
        List<int> g_ListRowchange = new List<int>();

        /// <summary>
        /// Builds the schema, loads all lookups, then applies the button rules for p_isQAKSNB. The
        /// button block must come after LoadLookupEdit_RepLookupEdit. Setting default values there
        /// fires EditValueChanged handlers that call CheckEnableButtonApLuoi, and the block
        /// overrides whatever those handlers set.
        /// </summary>
        public MasterDinhNghiaHuongDi_UC(int p_isQAKSNB)
        {
            InitializeComponent();
            CRMClient.Class.UltilEffect.f_Show_WaitForm();
            // Centers the filter panel across the primary screen's width, not the control's width.
            // For example, a 1920-pixel screen and a 1166-pixel panel put the panel at x = 377.
            panelControl1.Location = new System.Drawing.Point((Screen.PrimaryScreen.Bounds.Width - panelControl1.Size.Width) / 2, 0);
            // Index 1 is the middle of the three radio items. MapDataFilterTopGridView turns
            // indexes 1 and 2 into DoUuTien true and index 0 into false.
            radioGroupUuTien.SelectedIndex = 1;
            #region Form Load
            // The grid's columns bind to these column names, and btnXoa_Click imports only columns
            // that match them. Renaming one breaks both the grid binding and the row sent to the
            // service.
            g_tableMapDataFilterToGridview.TableName = "MyTable";
            g_tableMapDataFilterToGridview.Columns.Add("ID_Update", typeof(int));
            g_tableMapDataFilterToGridview.Columns.Add("Tinh_TP", typeof(string));
            g_tableMapDataFilterToGridview.Columns.Add("Quan_Huyen", typeof(string));
            g_tableMapDataFilterToGridview.Columns.Add("LoaiShop", typeof(string));
            g_tableMapDataFilterToGridview.Columns.Add("Hang", typeof(string));
            g_tableMapDataFilterToGridview.Columns.Add("NhomHangBH_Ma", typeof(string));
            g_tableMapDataFilterToGridview.Columns.Add("MaTTBHHang", typeof(int));
            g_tableMapDataFilterToGridview.Columns.Add("MaTTBHFRT", typeof(string));
            g_tableMapDataFilterToGridview.Columns.Add("TuNgay", typeof(DateTime));
            g_tableMapDataFilterToGridview.Columns.Add("ToiNgay", typeof(DateTime));
            g_tableMapDataFilterToGridview.Columns.Add("HinhThucBG", typeof(int));
            g_tableMapDataFilterToGridview.Columns.Add("NguoiTao", typeof(int));
            g_tableMapDataFilterToGridview.Columns.Add("TenNguoiTao", typeof(string));
            g_tableMapDataFilterToGridview.Columns.Add("NgayTao", typeof(string));
            g_tableMapDataFilterToGridview.Columns.Add("NguoiCapNhat", typeof(int));
            g_tableMapDataFilterToGridview.Columns.Add("TenNguoiCapNhat", typeof(string));
            g_tableMapDataFilterToGridview.Columns.Add("NgayCapNhat", typeof(string));
            g_tableMapDataFilterToGridview.Columns.Add("HinhThucBH", typeof(int));
            g_tableMapDataFilterToGridview.Columns.Add("DoUuTien", typeof(bool));
            // Clone copies the schema only, so both tables start with these 19 columns and no
            // rows.
            g_tbCopyFromGridControl = g_tableMapDataFilterToGridview.Clone();
            g_tbPhanCong = g_tableMapDataFilterToGridview.Clone();
            // Must run before the button rules below, because the defaults it sets raise change
            // events that toggle btnApLuoi.
            LoadLookupEdit_RepLookupEdit();
            isQAKSNB = p_isQAKSNB;
            if (isQAKSNB == 1)
            {
                btnApLuoi.Enabled = true;
                btnLuu.Enabled = true;
                colXoa.Visible = true;
            }
            else if (isQAKSNB == 2)
            {
                btnApLuoi.Enabled = false;
                btnLuu.Enabled = false;
                colXoa.Visible = false;
            }
            else
            {
                btnApLuoi.Enabled = false;
                btnLuu.Enabled = false;
                colXoa.Visible = false;
                btnTim.Enabled = false;
                btnTaoMoi.Enabled = false;
                btnXuatExcel.Enabled = false;
            }
            CRMClient.Class.UltilEffect.f_Close_WaitForm();
            #endregion
        }

        #region CheckedComboBoxEdit
        /// <summary>
        /// Rebuilds the group list so it only offers groups of the single checked Hang. For
        /// example, checking only "5" lists the rows whose Ma_Hang is '5', while checking two or
        /// none leaves the list empty.
        /// </summary>
        private void checkCbeHang_EditValueChanged(object sender, EventArgs e)
        {
            l_tbNhomHangByHang.Clear();
            // With exactly one item checked, EditValue's string is that one value, so it can go
            // straight into the filter expression. With several, the string holds all of them and
            // would match nothing.
            if (checkCbeHang.Properties.GetItems().GetCheckedValues().Count == 1)
            {
                // Select runs on a copy of g_dtNhomHangBH, and ImportRow copies each match.
                // l_tbNhomHangByHang shares its schema because it was cloned from g_dtNhomHangBH.
                foreach (DataRow drs in g_dtNhomHangBH.Copy().Select("Ma_Hang = '" + checkCbeHang.EditValue.ToString() + "'"))
                    l_tbNhomHangByHang.ImportRow(drs);
            }
            else
                l_tbNhomHangByHang.Clear();
            l_tbNhomHangByHang.AcceptChanges();
            // Any change to Hang clears the checked groups. That keeps the group values in
            // MapDataFilterTopGridView tied to the one Hang they were listed for.
            checkCbeNhomHangBH.SetEditValue("");
            checkCbeNhomHangBH.Properties.DataSource = l_tbNhomHangByHang;
            // Re-evaluated after the group list changes, since the apply rule depends on how many
            // Hang and group values are checked.
            CheckEnableButtonApLuoi();
        }

        private void checkCbeHinhThucBH_EditValueChanged(object sender, EventArgs e)
        {
            CheckEnableButtonApLuoi();
        }

        private void checkCbeNhomHangBH_EditValueChanged(object sender, EventArgs e)
        {
            CheckEnableButtonApLuoi();
        }

        private void checkCbeTinhPhuTrach_EditValueChanged(object sender, EventArgs e)
        {
            CheckEnableButtonApLuoi();
        }

        /// <summary>
        /// Fixes the drop-down height at 155 pixels each time the list opens. checkCbeHang_Popup
        /// does the same for the Hang list.
        /// </summary>
        private void checkCbeNhomHangBH_Popup(object sender, EventArgs e)
        {
            (sender as DevExpress.Utils.Win.IPopupControl).PopupWindow.Height = 155;
        }

        private void checkCbeHang_Popup(object sender, EventArgs e)
        {
            (sender as DevExpress.Utils.Win.IPopupControl).PopupWindow.Height = 155;
        }

        private void checkCbeNhomHangBH_CustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
        }

        private void checkCbeHinhThucBH_CustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
        }

        private void checkCbeHang_CustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
        }

        private void checkCbeTinhPhuTrach_CustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
        }

        private void searchLookUpEdit1View_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            this.STT(e);
        }

        /// <summary>
        /// Rebuilds the Hang choices from the selected shop type. When the value equals the first
        /// column of row index 2 of Lay_LoaiShop(), only the listed MaHang codes are offered;
        /// otherwise all of g_dtHang is offered.
        /// </summary>
        private void lueLoaiShop_EditValueChanged(object sender, EventArgs e)
        {
            DataTable l_New = g_dtHang.Clone();
            //Neu Loai Shop = SP thi chi cho chon Hang NORLELIO va Truyen Thong
            if (lueLoaiShop.EditValue.ToString().Trim().Equals(Commond.Lay_LoaiShop().Rows[2][0].ToString()))
            {
                // l_New was cloned from g_dtHang, so ImportRow keeps every column of the matched
                // rows.
                foreach (DataRow drs in g_dtHang.Select("MaHang IN ('9','51')"))
                    l_New.ImportRow(drs);
            }
            else
                l_New = g_dtHang.Copy();

            checkCbeHang.Properties.DataSource = l_New;
            checkCbeHang.Properties.DisplayMember = "TenHang";
            checkCbeHang.Properties.ValueMember = "MaHang";
            // Replaces the checked Hang values with "0". This fires checkCbeHang_EditValueChanged,
            // which clears the group selection. It runs during construction too, because
            // LoadLookupEdit_RepLookupEdit sets the shop type.
            checkCbeHang.SetEditValue("0");
        }
        #endregion

        #region gvPhanCongPhuTrach
        /// <summary>
        /// Shares the row numbering in STT with the two search-lookup popups.
        /// </summary>
        private void gvPhanCongPhuTrach_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            this.STT(e);
        }

        /// <summary>
        /// Deletes the grid row under the clicked button, but only after the service reports
        /// success. The row's values are sent in g_tbPhanCong with the flag set to true, and the
        /// grid row is removed only when the first result row's "Loi" is 0. Any other result leaves
        /// the grid unchanged with no message.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            DialogResult dlResult = DevExpress.XtraEditors.XtraMessageBox.Show("Bạn có chắc chắn muốn xóa không?", "Thông báo", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (dlResult == DialogResult.OK)
            {
                CRMClient.Class.UltilEffect.f_Show_WaitForm();
                try
                {
                    // The focused row is taken through the view, so sorting and filtering do not
                    // change which row is used. Importing it copies its values and leaves the
                    // grid's row untouched. ImportRow keeps only the columns g_tbPhanCong has.
                    DataRow l_drXoa = gvPhanCongPhuTrach.GetDataRow(gvPhanCongPhuTrach.FocusedRowHandle);
                    g_tbPhanCong.ImportRow(l_drXoa);
                    // The final true argument is passed by both delete handlers, while
                    // btnLuu_Click passes false. The service receives only the single imported
                    // row.
                    DataTable v_tb = Commond.g_Client.WCF_MasterDinhNghiaHuongDi(DataUserLogin.s_ConnectionString1, DataUserLogin.s_KeyCertify_Service,
                                                                                        DataUserLogin.s_Username, DataUserLogin.s_Password,
                                                                                        DataUserLogin.p_Code, g_tbPhanCong, true);
                    if (v_tb.Rows.Count > 0)
                    {
                        // Reads only the first result row; a result with no rows shows nothing and
                        // removes nothing.
                        if ((int)v_tb.Rows[0]["Loi"] == 0)
                        {
                            Class.UltilEffect.f_Notify("Xóa thành công.", true);
                            gcPhanCongPhuTrach.BeginUpdate();
                            // Delete marks the row, and AcceptChanges on the grid's table then
                            // drops it for good. BeginUpdate and EndUpdate hold off repainting
                            // until both steps are done.
                            l_drXoa.Delete();
                            (((DataTable)(gcPhanCongPhuTrach.DataSource))).AcceptChanges();
                            gcPhanCongPhuTrach.EndUpdate();
                            g_tbPhanCong.Clear();
                        }
                    }
                }
                catch (Exception x)
                {
                    CRMClient.Class.UltilEffect.f_Notify(x.Message, false);
                    Commond.ghiNhanLoi(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "() " + x.Message);
                }
                finally
                {
                    // Clearing in the finally empties the table even after a failure or a non-zero
                    // "Loi". Without it, the next delete would send this row again, since
                    // ImportRow appends.
                    if (g_tbPhanCong != null)
                        g_tbPhanCong.Clear();
                    CRMClient.Class.UltilEffect.f_Close_WaitForm();
                }
            }
        }

        /// <summary>
        /// Narrows the drop-down of the cell editor that just opened to values that fit the rest of
        /// the row. The District list depends on Tinh_TP, the group list on Hang, and the Hang list
        /// on LoaiShop. Only the open editor's DataSource is replaced.
        /// </summary>
        private void gvPhanCongPhuTrach_ShownEditor(object sender, EventArgs e)
        {
            GridView view = sender as GridView;
            if (view.FocusedColumn.Name == "colQuan")
            {
                LookUpEdit l_LookUp = view.ActiveEditor as DevExpress.XtraEditors.LookUpEdit;
                if (view.GetRowCellValue(view.FocusedRowHandle, "Tinh_TP") != null)
                {
                    // Counts the codes in Tinh_TP: "0" counts as 0, otherwise the comma-separated
                    // parts are counted. For example, "79" gives 1 and "79,01" gives 2.
                    int l_CountCells = view.GetRowCellValue(view.FocusedRowHandle, "Tinh_TP").ToString() == "0" ? 0 : view.GetRowCellValue(view.FocusedRowHandle, "Tinh_TP").ToString().Split(',').Length;
                    g_tbQuanByTinh.Clear();
                    // Districts are listed only when a single code is in the cell. Several codes,
                    // or "0", leave the buffer empty before the step below.
                    if (l_CountCells == 1)
                    {
                        foreach (DataRow drs in g_tbQuan.Select("MaTinh = '" + view.GetRowCellValue(view.FocusedRowHandle, "Tinh_TP").ToString() + "'"))
                            g_tbQuanByTinh.ImportRow(drs);
                    }
                    // Adds the "(Tất Cả)" row, which is row 0 of g_tbQuan, on top. A single code
                    // with three districts yields four entries. A code with exactly one district
                    // yields just that district. Several codes or "0" yield only the "(Tất Cả)"
                    // entry.
                    if ((g_tbQuanByTinh.Rows.Count > 1) || (l_CountCells != 1))
                    {
                        DataRow l_NewRow = g_tbQuanByTinh.NewRow();
                        // Assigning ItemArray copies the values, so the new row does not share
                        // anything with g_tbQuan.
                        l_NewRow.ItemArray = g_tbQuan.Rows[0].ItemArray;
                        g_tbQuanByTinh.Rows.InsertAt(l_NewRow, 0);
                    }
                    g_tbQuanByTinh.AcceptChanges();
                    l_LookUp.Properties.DataSource = g_tbQuanByTinh;
                    l_LookUp.Properties.DisplayMember = "TenQuan_Huyen";
                    l_LookUp.Properties.ValueMember = "MaQuan_Huyen";
                }
            }
            else if (view.FocusedColumn.Name == "colNhomHangBH")
            {
                LookUpEdit l_LookUp = view.ActiveEditor as DevExpress.XtraEditors.LookUpEdit;
                if (view.GetRowCellValue(view.FocusedRowHandle, "Hang") != null)
                {
                    // Same counting as for Tinh_TP: "0" gives 0, otherwise the number of
                    // comma-separated Hang codes.
                    int l_CountCells = view.GetRowCellValue(view.FocusedRowHandle, "Hang").ToString() == "0" ? 0 : view.GetRowCellValue(view.FocusedRowHandle, "Hang").ToString().Split(',').Length;
                    DataTable l_tbNhomHang = g_repdtNhomHang.Clone();
                    if (l_CountCells == 1)
                    {
                        foreach (DataRow drs in g_repdtNhomHang.Select("Ma_Hang = '" + gvPhanCongPhuTrach.GetRowCellValue(view.FocusedRowHandle, "Hang").ToString() + "'"))
                            l_tbNhomHang.ImportRow(drs);
                    }
                    // Here the "(Tất Cả)" row is added whenever the match count is not exactly
                    // one, so a Hang with no groups still shows that one entry. A single code with
                    // exactly one group shows only that group.
                    if ((l_tbNhomHang.Rows.Count != 1) || (l_CountCells != 1))
                    {
                        DataRow l_NewRow = l_tbNhomHang.NewRow();
                        l_NewRow.ItemArray = g_repdtNhomHang.Rows[0].ItemArray;
                        l_tbNhomHang.Rows.InsertAt(l_NewRow, 0);
                    }
                    l_tbNhomHang.AcceptChanges();
                    l_LookUp.Properties.DataSource = l_tbNhomHang;
                    l_LookUp.Properties.DisplayMember = "TenNhomHangCRMDayDu";
                    l_LookUp.Properties.ValueMember = "MaNhomHangCRM";
                }
            }
            else if (view.FocusedColumn.Name == "colHang")
            {
                LookUpEdit l_LookUp = view.ActiveEditor as DevExpress.XtraEditors.LookUpEdit;
                if (view.GetRowCellValue(view.FocusedRowHandle, "LoaiShop") != null)
                {
                    // A new table is built on each open, so the filtering never changes
                    // g_repdtHang itself.
                    DataTable l_New = g_repdtHang.Clone();
                    //Neu Loai Shop = SP thi chi cho chon Hang NORLELIO va Truyen Thong
                    if (view.GetRowCellValue(view.FocusedRowHandle, "LoaiShop").ToString().Trim().Equals(Commond.Lay_LoaiShop().Rows[2][0].ToString()))
                    {
                        foreach (DataRow drs in g_repdtHang.Select("MaHang IN ('9','51')"))
                            l_New.ImportRow(drs);
                    }
                    else
                        l_New = g_repdtHang.Copy();
                    // On the restricted path the "(Tất Cả)" row drops out, since its MaHang "0" is
                    // not in the IN list; the other path keeps it at the top.
                    l_New.AcceptChanges();
                    l_LookUp.Properties.DataSource = l_New;
                    l_LookUp.Properties.DisplayMember = "TenHang";
                    l_LookUp.Properties.ValueMember = "MaHang";
                }
            }
        }

        #endregion

        #region repositoryItemSearchLookUpEdit1View
        private void repositoryItemSearchLookUpEdit1View_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            this.STT(e);
        }

        #endregion

        #region Repository

        /// <summary>
        /// After a Tinh_TP change, sets Quan_Huyen on the same row. If the chosen code has exactly
        /// one district, that district's code is used; otherwise "0" is used. The "(Tất Cả)" code
        /// "0" matches only the "0" row in g_tbQuan, so it also yields "0".
        /// </summary>
        private void rep_lueTinhPhuTrach_EditValueChanged(object sender, EventArgs e)
        {
            int l_Row = gvPhanCongPhuTrach.FocusedRowHandle;
            // Adds the focused handle only once, so repeated edits of one row leave a single
            // entry.
            if (!g_ListRowchange.Contains(l_Row))
            {
                g_ListRowchange.Add(l_Row);
            }
            // CloseEditor and UpdateCurrentRow first commit the value just picked into the row.
            // Without them, GetRowCellValue below would still read the previous Tinh_TP.
            gvPhanCongPhuTrach.CloseEditor();
            gvPhanCongPhuTrach.UpdateCurrentRow();
            // Column 1 of g_tbQuan is MaQuan_Huyen, because it was added second, before the load.
            DataRow[] drTinh = g_tbQuan.Select("MaTinh = '" + gvPhanCongPhuTrach.GetRowCellValue(l_Row, "Tinh_TP") + "'");
            if (drTinh.Length == 1)
            {
                gvPhanCongPhuTrach.SetRowCellValue(l_Row, "Quan_Huyen", drTinh[0][1].ToString());
            }
            else
            {
                gvPhanCongPhuTrach.SetRowCellValue(l_Row, "Quan_Huyen", "0");
            }
        }

        /// <summary>
        /// Records the edited row handle once; it has no other effect.
        /// </summary>
        private void rep_lueQuan_EditValueChanged(object sender, EventArgs e)
        {
            int l_Row = gvPhanCongPhuTrach.FocusedRowHandle;
            if (!g_ListRowchange.Contains(l_Row))
            {
                g_ListRowchange.Add(l_Row);
            }
        }

        /// <summary>
        /// After a Hang change, sets NhomHangBH_Ma on the same row. If the chosen Hang has exactly
        /// one group in g_repdtNhomHang, that group's code is used; otherwise "0" is used. For
        /// example, a Hang with three groups gives "0".
        /// </summary>
        private void rep_lueHang_EditValueChanged(object sender, EventArgs e)
        {
            int l_Row = gvPhanCongPhuTrach.FocusedRowHandle;
            if (!g_ListRowchange.Contains(l_Row))
            {
                g_ListRowchange.Add(l_Row);
            }
            // Commits the picked Hang so the Select below filters on the new value rather than the
            // old one.
            gvPhanCongPhuTrach.CloseEditor();
            gvPhanCongPhuTrach.UpdateCurrentRow();
            // Column 1 of g_repdtNhomHang is MaNhomHangCRM, because it was added second before the
            // load.
            DataRow[] drHang = g_repdtNhomHang.Select("Ma_Hang = '" + gvPhanCongPhuTrach.GetRowCellValue(l_Row, "Hang") + "'");
            if (drHang.Length == 1)
            {
                gvPhanCongPhuTrach.SetRowCellValue(l_Row, "NhomHangBH_Ma", drHang[0][1].ToString());
            }
            else
            {
                gvPhanCongPhuTrach.SetRowCellValue(l_Row, "NhomHangBH_Ma", "0");
            }
        }

        /// <summary>
        /// Records the edited row handle once.
        /// </summary>
        private void rep_lueNhomHang_EditValueChanged(object sender, EventArgs e)
        {
            int l_Row = gvPhanCongPhuTrach.FocusedRowHandle;
            if (!g_ListRowchange.Contains(l_Row))
            {
                g_ListRowchange.Add(l_Row);
            }
        }

        /// <summary>
        /// Records the edited row handle once.
        /// </summary>
        private void rep_lueHTBH_EditValueChanged(object sender, EventArgs e)
        {
            int l_Row = gvPhanCongPhuTrach.FocusedRowHandle;
            if (!g_ListRowchange.Contains(l_Row))
            {
                g_ListRowchange.Add(l_Row);
            }
        }

        /// <summary>
        /// Wired to rep_lueTTBHFRT in the designer; it records the edited row handle once.
        /// </summary>
        private void rep_luePhongBH_EditValueChanged(object sender, EventArgs e)
        {
            int l_Row = gvPhanCongPhuTrach.FocusedRowHandle;
            if (!g_ListRowchange.Contains(l_Row))
            {
                g_ListRowchange.Add(l_Row);
            }
        }

        /// <summary>
        /// Keeps HinhThucBG consistent with MaTTBHHang on the edited row. A non-empty value takes
        /// the first column of row index 1 of LayHinhThucBanGiao(), and an empty one takes row
        /// index 0. MapDataFilterTopGridView applies the same rule.
        /// </summary>
        private void rep_slueTTBHHang_EditValueChanged(object sender, EventArgs e)
        {
            int l_Row = gvPhanCongPhuTrach.FocusedRowHandle;
            gvPhanCongPhuTrach.CloseEditor();
            gvPhanCongPhuTrach.UpdateCurrentRow();
            // An empty cell holds DBNull, whose string is "", so it falls to the row-0 branch.
            if (!gvPhanCongPhuTrach.GetRowCellValue(l_Row, "MaTTBHHang").ToString().Trim().Equals(""))
            {
                gvPhanCongPhuTrach.SetRowCellValue(l_Row, "HinhThucBG", (int)Commond.LayHinhThucBanGiao().Rows[1][0]);
            }
            else
            {
                gvPhanCongPhuTrach.SetRowCellValue(l_Row, "HinhThucBG", (int)Commond.LayHinhThucBanGiao().Rows[0][0]);
            }
        }

        /// <summary>
        /// After a LoaiShop change, resets Hang on the same row. For the shop type at row index 2
        /// of Lay_LoaiShop(), Hang becomes the first MaHang of the restricted list; for any other
        /// shop type, it becomes "0".
        /// </summary>
        private void rep_lueLoaiShop_EditValueChanged(object sender, EventArgs e)
        {
            int l_Row = gvPhanCongPhuTrach.FocusedRowHandle;
            // Commits the picked shop type so the comparisons below read the new value.
            gvPhanCongPhuTrach.CloseEditor();
            gvPhanCongPhuTrach.UpdateCurrentRow();
            // Column 0 of g_dtHang is MaHang, added before the load. That is why l_New.Rows[0][0]
            // below yields a Hang code.
            DataTable l_New = g_dtHang.Clone();
            //Neu Loai Shop = SP thi chi cho chon Hang NORLELIO va Truyen Thong
            if (gvPhanCongPhuTrach.GetRowCellValue(l_Row, "LoaiShop").ToString().Trim().Equals(Commond.Lay_LoaiShop().Rows[2][0].ToString()))
            {
                foreach (DataRow drs in g_dtHang.Select("MaHang IN ('9','51')"))
                    l_New.ImportRow(drs);
            }
            else
                l_New = g_dtHang.Copy();
            // Only Hang is reset here; NhomHangBH_Ma is changed only when
            // rep_lueHang_EditValueChanged runs.
            if (gvPhanCongPhuTrach.GetRowCellValue(l_Row, "LoaiShop").ToString().Trim().Equals(Commond.Lay_LoaiShop().Rows[2][0].ToString()))
                gvPhanCongPhuTrach.SetRowCellValue(l_Row, "Hang", l_New.Rows[0][0].ToString());
            else
                gvPhanCongPhuTrach.SetRowCellValue(l_Row, "Hang", "0");
        }

        /// <summary>
        /// Loads every lookup once and builds both the filter editors and the in-grid editors from
        /// the same tables. Key columns are added before each Load so they sit first and hold
        /// strings. DataTable.Load then fills those columns by name and appends the rest, and the
        /// positional reads such as [0][1] and Rows[0][0] depend on that layout. The sections run
        /// in order: g_dtHang must be loaded before the shop type is set, because that fires
        /// lueLoaiShop_EditValueChanged.
        /// </summary>
        private void LoadLookupEdit_RepLookupEdit()
        {
            // One call returns both tables: Tables[0] feeds the Tinh list and Tables[1] the
            // districts.
            DataSet v_dsTinh_Quan = Commond.LayTinhPhuTrach_Quan();

            #region Tinh
            // Pre-adding MaTinh as a string fixes it at index 0, so the "(Tất Cả)" row later
            // written as rTinh[0] = "0" lands in the code column.
            g_tbTinh.Columns.Add("MaTinh", typeof(string));
            g_tbTinh.Load(v_dsTinh_Quan.Tables[0].CreateDataReader(), LoadOption.OverwriteChanges);
            g_tbTinh.AcceptChanges();
            checkCbeTinhPhuTrach.Properties.DataSource = g_tbTinh;
            checkCbeTinhPhuTrach.Properties.DisplayMember = "TenTinh";
            checkCbeTinhPhuTrach.Properties.ValueMember = "MaTinh";

            // MaTinh and MaQuan_Huyen are fixed at indexes 0 and 1, and index 2 receives the name
            // in the "(Tất Cả)" row below.
            g_tbQuan.Columns.Add("MaTinh", typeof(string));
            g_tbQuan.Columns.Add("MaQuan_Huyen", typeof(string));

            DataTableReader v_myDataReader = v_dsTinh_Quan.Tables[1].CreateDataReader();
            g_tbQuan.Load(v_myDataReader, LoadOption.OverwriteChanges);

            // The "(Tất Cả)" row, with both codes "0", is inserted at index 0.
            // gvPhanCongPhuTrach_ShownEditor copies it from Rows[0], and a Select on MaTinh '0'
            // finds exactly this row.
            DataRow r = g_tbQuan.NewRow();
            r[0] = "0";
            r[1] = "0";
            r[2] = "(Tất Cả)";
            g_tbQuan.Rows.InsertAt(r, 0);
            g_tbQuan.AcceptChanges();

            #endregion
            #region Hang Combobox

            // MaHang is fixed as a string at index 0, which lets the row IN filters compare
            // against quoted codes.
            g_dtHang.Columns.Add("MaHang", typeof(string));
            g_dtHang.Load(Commond.LayHang().Copy().CreateDataReader(), LoadOption.OverwriteChanges);
            g_dtHang.AcceptChanges();

            checkCbeHang.Properties.DataSource = g_dtHang;
            checkCbeHang.Properties.DisplayMember = "TenHang";
            checkCbeHang.Properties.ValueMember = "MaHang";

            #endregion

            #region NhomHangBH
            // A fresh table replaces the field initializer before the key columns are added, so
            // the two columns come first.
            g_dtNhomHangBH = new DataTable();
            g_dtNhomHangBH.Columns.Add("Ma_Hang", typeof(string));
            g_dtNhomHangBH.Columns.Add("MaNhomHangCRM", typeof(string));
            g_dtNhomHangBH.Load(Commond.LayNhomHangBH().CreateDataReader(), LoadOption.OverwriteChanges);
            g_dtNhomHangBH.AcceptChanges();

            // The group list stays unbound until exactly one Hang is checked, when
            // checkCbeHang_EditValueChanged binds l_tbNhomHangByHang.
            checkCbeNhomHangBH.Properties.DataSource = null;
            checkCbeNhomHangBH.Properties.DisplayMember = "TenNhomHangCRMDayDu";
            checkCbeNhomHangBH.Properties.ValueMember = "MaNhomHangCRM";
            // Taken after the load, so the clone has the loaded columns as well and ImportRow
            // keeps the full group rows.
            l_tbNhomHangByHang = g_dtNhomHangBH.Clone();
            #endregion

            #region Hinh Thuc BH
            // MaHinhThuc is fixed as int at index 0. MapDataFilterTopGridView casts checked values
            // with (int), which needs that type.
            DataTable l_dt = new DataTable();
            l_dt.Columns.Add("MaHinhThuc", typeof(int));
            l_dt.Load(Commond.LayHinhThucBaoHanh().CreateDataReader(), LoadOption.OverwriteChanges);
            l_dt.AcceptChanges();
            // Delete only marks rows until AcceptChanges, so indexes stay stable between the two
            // calls. For example, rows A, B, C, D lose A and C, leaving B and D.
            DataTable l_New = l_dt.Copy();
            l_New.Rows[0].Delete();
            l_New.Rows[2].Delete();
            l_New.AcceptChanges();

            checkCbeHinhThucBH.Properties.DataSource = l_New;
            checkCbeHinhThucBH.Properties.DisplayMember = "TenHinhThuc";
            checkCbeHinhThucBH.Properties.ValueMember = "MaHinhThuc";
            // Every remaining form starts checked, so one filter that CheckEnableButtonApLuoi
            // needs is already satisfied.
            checkCbeHinhThucBH.CheckAll();
            #endregion

            #region lueTTBHFRT
            lueTTBHFRT.Properties.Columns.Clear();
            lueTTBHFRT.Properties.DataSource = Commond.LayTTBHFRT();
            lueTTBHFRT.Properties.Columns.Add(new LookUpColumnInfo("TenTTBHFRT", "TTBH SELLENO"));
            lueTTBHFRT.Properties.DisplayMember = "TenTTBHFRT";
            lueTTBHFRT.Properties.ValueMember = "MaTTBHFRTInside";
            // The default is the value at row index 2, column index 3 of the loaded table, and
            // btnTaoMoi_Click restores the same cell.
            lueTTBHFRT.EditValue = ((DataTable)lueTTBHFRT.Properties.DataSource).Rows[2][3];
            #endregion

            #region slueTTBHHang

            // This read uses s_ConnectionString, while the save and delete calls use
            // s_ConnectionString1.
            slueTTBHHang.Properties.DataSource = Commond.g_Client.WCF_MasterDinhNghiaHuongDi_LoadTTBH_Hang(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                                    DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code);
            slueTTBHHang.Properties.DisplayMember = "TenTTBH";
            slueTTBHHang.Properties.ValueMember = "MaTTBH";
            #endregion

            #region Loại Shop
            lueLoaiShop.Properties.Columns.Clear();
            // Setting EditValue at the end of this section fires lueLoaiShop_EditValueChanged,
            // which needs g_dtHang loaded above.
            lueLoaiShop.Properties.DataSource = Commond.Lay_LoaiShop();
            lueLoaiShop.Properties.Columns.Add(new LookUpColumnInfo("LoaiShop", "Loại Shop"));
            lueLoaiShop.Properties.DisplayMember = "LoaiShop";
            lueLoaiShop.Properties.ValueMember = "LoaiShop";
            lueLoaiShop.EditValue = Commond.Lay_LoaiShop().Rows[0][0].ToString();
            #endregion

            // Default range runs from today to three years ahead; btnTim_Click uses the same span
            // when a date box is blank.
            dateEditTuNgay.DateTime = DateTime.Now;
            dateEditDenNgay.DateTime = DateTime.Now.AddYears(3);

            #region rep_lueTinhPhuTrach
            // The grid's Tinh list is a copy of g_tbTinh with a "(Tất Cả)" row coded "0" on top.
            // The filter combo keeps its list without that row.
            rep_lueTinhPhuTrach.Columns.Clear();
            DataTable g_dtTinh = g_tbTinh.Copy();
            DataRow rTinh = g_dtTinh.NewRow();
            rTinh[0] = "0";
            rTinh[1] = "(Tất Cả)";
            g_dtTinh.Rows.InsertAt(rTinh, 0);
            g_dtTinh.AcceptChanges();
            rep_lueTinhPhuTrach.DataSource = g_dtTinh;
            rep_lueTinhPhuTrach.Columns.Add(new LookUpColumnInfo("TenTinh", "Tỉnh Phụ Trách"));
            rep_lueTinhPhuTrach.DisplayMember = "TenTinh";
            rep_lueTinhPhuTrach.ValueMember = "MaTinh";
            #endregion
            #region rep_lueQuan
            rep_lueQuan.Columns.Clear();
            // g_tbQuan already carries its "(Tất Cả)" row at index 0, so the copy needs no extra
            // row.
            DataTable l_New_Quan = g_tbQuan.Copy();
            l_New_Quan.AcceptChanges();
            rep_lueQuan.DataSource = l_New_Quan;
            rep_lueQuan.Columns.Add(new LookUpColumnInfo("TenQuan_Huyen", "Tên Quận Huyện"));
            rep_lueQuan.DisplayMember = "TenQuan_Huyen";
            rep_lueQuan.ValueMember = "MaQuan_Huyen";

            // Cloned after g_tbQuan is loaded so the buffer has every district column.
            g_tbQuanByTinh = g_tbQuan.Clone();
            #endregion

            #region rep_lueHang
            rep_lueHang.Columns.Clear();

            // Kept as a field because gvPhanCongPhuTrach_ShownEditor filters it each time the Hang
            // cell opens.
            g_repdtHang = g_dtHang.Copy();
            DataRow dr = g_repdtHang.NewRow();
            dr[0] = "0";
            dr[1] = "(Tất Cả)";
            g_repdtHang.Rows.InsertAt(dr, 0);
            g_repdtHang.AcceptChanges();

            rep_lueHang.DataSource = g_repdtHang;
            rep_lueHang.Columns.Add(new LookUpColumnInfo("TenHang", "Tên Hãng"));
            rep_lueHang.DisplayMember = "TenHang";
            rep_lueHang.ValueMember = "MaHang";
            #endregion

            #region rep_lueNhomHang
            rep_lueNhomHang.Columns.Clear();

            // The "(Tất Cả)" row written below sets Ma_Hang and MaNhomHangCRM to "0" and the name
            // at index 2. rep_lueHang_EditValueChanged relies on it to map Hang "0" to group "0".
            g_repdtNhomHang = g_dtNhomHangBH.Copy();
            DataRow dr4 = g_repdtNhomHang.NewRow();
            dr4[0] = "0";
            dr4[1] = "0";
            dr4[2] = "(Tất Cả)";
            g_repdtNhomHang.Rows.InsertAt(dr4, 0);
            g_repdtNhomHang.AcceptChanges();
            rep_lueNhomHang.DataSource = g_repdtNhomHang;
            rep_lueNhomHang.Columns.Add(new LookUpColumnInfo("TenNhomHangCRMDayDu", "Tên Nhóm Hàng"));
            rep_lueNhomHang.DisplayMember = "TenNhomHangCRMDayDu";
            rep_lueNhomHang.ValueMember = "MaNhomHangCRM";
            #endregion

            #region rep_lueHTBH
            rep_lueHTBH.Columns.Clear();

            // Uses l_dt, not the filtered l_New. The grid list keeps row index 1 and row index 3
            // onward, drops row index 2, and renames row index 0 to "(Tất Cả)". For example, A, B,
            // C, D become "(Tất Cả)", B, D.
            DataTable l_HTBH_New = l_dt.Copy();
            l_HTBH_New.Rows[0][1] = "(Tất Cả)";
            l_HTBH_New.Rows[2].Delete();
            l_HTBH_New.AcceptChanges();

            rep_lueHTBH.DataSource = l_HTBH_New;
            rep_lueHTBH.Columns.Add(new LookUpColumnInfo("TenHinhThuc", "Tên Hình Thức"));
            rep_lueHTBH.DisplayMember = "TenHinhThuc";
            rep_lueHTBH.ValueMember = "MaHinhThuc";
            #endregion

            #region rep_lueTTBHFRT
            rep_lueTTBHFRT.Columns.Clear();
            rep_lueTTBHFRT.DataSource = Commond.LayTTBHFRT();
            rep_lueTTBHFRT.Columns.Add(new LookUpColumnInfo("TenTTBHFRT", "TTBH SELLENO"));
            rep_lueTTBHFRT.DisplayMember = "TenTTBHFRT";
            rep_lueTTBHFRT.ValueMember = "MaTTBHFRTInside";
            #endregion

            #region rep_slueTTBHHang
            // A second service call with the same arguments as the one for slueTTBHHang; the two
            // editors get separate tables.
            rep_slueTTBHHang.DataSource = Commond.g_Client.WCF_MasterDinhNghiaHuongDi_LoadTTBH_Hang(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                                    DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code);
            rep_slueTTBHHang.DisplayMember = "TenTTBH";
            rep_slueTTBHHang.ValueMember = "MaTTBH";
            #endregion

            #region rep_lueLoaiShop

            rep_lueLoaiShop.Columns.Clear();
            rep_lueLoaiShop.DataSource = Commond.Lay_LoaiShop();
            rep_lueLoaiShop.Columns.Add(new LookUpColumnInfo("LoaiShop", "Loại Shop"));
            rep_lueLoaiShop.DisplayMember = "LoaiShop";
            rep_lueLoaiShop.ValueMember = "LoaiShop";

            #endregion

            #region rep_lueHTBG
            rep_lueHTBG.Columns.Clear();
            // Backs the HinhThucBG column, whose values come from the same LayHinhThucBanGiao rows
            // that the TTBH Hang handlers pick.
            rep_lueHTBG.DataSource = Commond.LayHinhThucBanGiao();
            rep_lueHTBG.Columns.Add(new LookUpColumnInfo("TenHinhThuc", "Hình thức bàn giao"));
            rep_lueHTBG.DisplayMember = "TenHinhThuc";
            rep_lueHTBG.ValueMember = "MaHinhThuc";
            #endregion
        }

        #endregion

        /// <summary>
        /// Adds one row per combination of the checked Hang, group, form and Tinh values. An empty
        /// list counts as one "0" or default entry, so the row count is max(1,Hang) × max(1,groups)
        /// × max(1,forms) × max(1,Tinh). The other fields are the same on every row. The result
        /// replaces the grid's data source. The finally closes the wait form that btnApLuoi_Click
        /// opened.
        /// </summary>
        private void MapDataFilterTopGridView()
        {
            try
            {
                // When the grid already shows applied rows, work starts from a copy of the grid's
                // table, so cell edits made there are kept and new rows are added after them.
                // Otherwise new rows go into g_tableMapDataFilterToGridview as it stands, so
                // applying after a search replaces the searched rows on screen.
                if (gcPhanCongPhuTrach.DataSource != null && g_ApLuoi == true)
                {
                    g_tableMapDataFilterToGridview = ((DataTable)gcPhanCongPhuTrach.DataSource).Copy();
                }
                // Checked values are read once here; every branch below only indexes these lists.
                List<object> l_lHang = checkCbeHang.Properties.GetItems().GetCheckedValues();
                List<object> l_lNhomHang = checkCbeNhomHangBH.Properties.GetItems().GetCheckedValues();
                List<object> l_lHinhThucBH = checkCbeHinhThucBH.Properties.GetItems().GetCheckedValues();
                List<object> l_lTinh = checkCbeTinhPhuTrach.Properties.GetItems().GetCheckedValues();
                string l_LoaiShop = lueLoaiShop.EditValue != null ? lueLoaiShop.EditValue.ToString() : "";
                // An empty display text means no selection and gives 0. Otherwise EditValue is
                // cast to int.
                int l_TTBHHang = !slueTTBHHang.Text.Trim().Equals("") ? (int)slueTTBHHang.EditValue : 0;
                string l_TTBHFRT = lueTTBHFRT.EditValue != null ? lueTTBHFRT.EditValue.ToString() : "";
                // Same rule as rep_slueTTBHHang_EditValueChanged: a chosen TTBH Hang takes row
                // index 1 of LayHinhThucBanGiao(), and none takes row index 0.
                int l_HinhThucBG = !slueTTBHHang.Text.Trim().Equals("") ? (int)Commond.LayHinhThucBanGiao().Rows[1][0] : (int)Commond.LayHinhThucBanGiao().Rows[0][0];
                // Index 0 gives false, and indexes 1 and 2 both give true.
                bool l_DoUuTien = radioGroupUuTien.SelectedIndex == 0 ? false : true;
                // The eight nested branches below differ only in which lists are empty. An empty
                // Hang or group list gives "0". An empty form list gives 0. An empty Tinh list
                // gives "0" for both Tinh_TP and Quan_Huyen.
                if (l_lHang.Count != 0)
                {
                    for (int i = 0; i < l_lHang.Count; i++)
                    {
                        // checkCbeHang_EditValueChanged fills the group list only for a single
                        // Hang and clears the checks on any Hang change. So when groups are
                        // checked here, l_lHang holds one value.
                        if (l_lNhomHang.Count != 0)
                        {
                            for (int j = 0; j < l_lNhomHang.Count; j++)
                            {
                                if (l_lHinhThucBH.Count != 0)
                                {
                                    for (int k = 0; k < l_lHinhThucBH.Count; k++)
                                    {
                                        if (l_lTinh.Count != 0)
                                        {
                                            for (int l = 0; l < l_lTinh.Count; l++)
                                            {
                                                // Each row starts with ID_Update 0. The same creator
                                                // and updater fields come from DataUserLogin, and
                                                // the same dates come from the two date boxes.
                                                g_drMapDataFilterToGridview = g_tableMapDataFilterToGridview.NewRow();
                                                g_drMapDataFilterToGridview["ID_Update"] = 0;
                                                g_drMapDataFilterToGridview["Tinh_TP"] = l_lTinh[l].ToString();
                                                // A Tinh with exactly one district gets that
                                                // district's code, and any other count gives "0".
                                                // Select runs twice, once to count and once to read.
                                                g_drMapDataFilterToGridview["Quan_Huyen"] = g_tbQuan.Select("MaTinh = '" + l_lTinh[l].ToString() + "'").Length == 1 ? g_tbQuan.Select("MaTinh = '" + l_lTinh[l].ToString() + "'")[0][1].ToString() : "0";
                                                g_drMapDataFilterToGridview["LoaiShop"] = l_LoaiShop;
                                                g_drMapDataFilterToGridview["Hang"] = l_lHang[i].ToString();
                                                g_drMapDataFilterToGridview["NhomHangBH_Ma"] = l_lNhomHang[j].ToString();
                                                g_drMapDataFilterToGridview["MaTTBHHang"] = l_TTBHHang;
                                                g_drMapDataFilterToGridview["MaTTBHFRT"] = l_TTBHFRT;
                                                g_drMapDataFilterToGridview["TuNgay"] = dateEditTuNgay.DateTime;
                                                g_drMapDataFilterToGridview["ToiNgay"] = dateEditDenNgay.DateTime;
                                                g_drMapDataFilterToGridview["HinhThucBG"] = l_HinhThucBG;
                                                g_drMapDataFilterToGridview["NguoiTao"] = DataUserLogin.s_UserID;
                                                g_drMapDataFilterToGridview["TenNguoiTao"] = DataUserLogin.s_EmplName;
                                                // Stored as text with a 12-hour clock. For example,
                                                // 14:05:09 is written as 02:05:09 followed by the
                                                // current culture's PM designator.
                                                g_drMapDataFilterToGridview["NgayTao"] = DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss tt");
                                                g_drMapDataFilterToGridview["NguoiCapNhat"] = DataUserLogin.s_UserID;
                                                g_drMapDataFilterToGridview["TenNguoiCapNhat"] = DataUserLogin.s_EmplName;
                                                g_drMapDataFilterToGridview["NgayCapNhat"] = DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss tt");
                                                // The checked value is unboxed with (int), which
                                                // works because MaHinhThuc was loaded as int.
                                                g_drMapDataFilterToGridview["HinhThucBH"] = (int)l_lHinhThucBH[k];
                                                g_drMapDataFilterToGridview["DoUuTien"] = l_DoUuTien;
                                                g_tableMapDataFilterToGridview.Rows.Add(g_drMapDataFilterToGridview);
                                            }
                                        }
                                        else
                                        {
                                            g_drMapDataFilterToGridview = g_tableMapDataFilterToGridview.NewRow();
                                            g_drMapDataFilterToGridview["ID_Update"] = 0;
                                            g_drMapDataFilterToGridview["Tinh_TP"] = "0";
                                            g_drMapDataFilterToGridview["Quan_Huyen"] = "0";
                                            g_drMapDataFilterToGridview["LoaiShop"] = l_LoaiShop;
                                            g_drMapDataFilterToGridview["Hang"] = l_lHang[i].ToString();
                                            g_drMapDataFilterToGridview["NhomHangBH_Ma"] = l_lNhomHang[j].ToString();
                                            g_drMapDataFilterToGridview["MaTTBHHang"] = l_TTBHHang;
                                            g_drMapDataFilterToGridview["MaTTBHFRT"] = l_TTBHFRT;
                                            g_drMapDataFilterToGridview["TuNgay"] = dateEditTuNgay.DateTime;
                                            g_drMapDataFilterToGridview["ToiNgay"] = dateEditDenNgay.DateTime;
                                            g_drMapDataFilterToGridview["HinhThucBG"] = l_HinhThucBG;
                                            g_drMapDataFilterToGridview["NguoiTao"] = DataUserLogin.s_UserID;
                                            g_drMapDataFilterToGridview["TenNguoiTao"] = DataUserLogin.s_EmplName;
                                            g_drMapDataFilterToGridview["NgayTao"] = DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss tt");
                                            g_drMapDataFilterToGridview["NguoiCapNhat"] = DataUserLogin.s_UserID;
                                            g_drMapDataFilterToGridview["TenNguoiCapNhat"] = DataUserLogin.s_EmplName;
                                            g_drMapDataFilterToGridview["NgayCapNhat"] = DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss tt");
                                            g_drMapDataFilterToGridview["HinhThucBH"] = (int)l_lHinhThucBH[k];
                                            g_drMapDataFilterToGridview["DoUuTien"] = l_DoUuTien;
                                            g_tableMapDataFilterToGridview.Rows.Add(g_drMapDataFilterToGridview);
                                        }
                                    }
                                }
                                else
                                {
                                    if (l_lTinh.Count != 0)
                                    {
                                        for (int l = 0; l < l_lTinh.Count; l++)
                                        {
                                            g_drMapDataFilterToGridview = g_tableMapDataFilterToGridview.NewRow();
                                            g_drMapDataFilterToGridview["ID_Update"] = 0;
                                            g_drMapDataFilterToGridview["Tinh_TP"] = l_lTinh[l].ToString();
                                            g_drMapDataFilterToGridview["Quan_Huyen"] = g_tbQuan.Select("MaTinh = '" + l_lTinh[l].ToString() + "'").Length == 1 ? g_tbQuan.Select("MaTinh = '" + l_lTinh[l].ToString() + "'")[0][1].ToString() : "0";
                                            g_drMapDataFilterToGridview["LoaiShop"] = l_LoaiShop;
                                            g_drMapDataFilterToGridview["Hang"] = l_lHang[i].ToString();
                                            g_drMapDataFilterToGridview["NhomHangBH_Ma"] = l_lNhomHang[j].ToString();
                                            g_drMapDataFilterToGridview["MaTTBHHang"] = l_TTBHHang;
                                            g_drMapDataFilterToGridview["MaTTBHFRT"] = l_TTBHFRT;
                                            g_drMapDataFilterToGridview["TuNgay"] = dateEditTuNgay.DateTime;
                                            g_drMapDataFilterToGridview["ToiNgay"] = dateEditDenNgay.DateTime;
                                            g_drMapDataFilterToGridview["HinhThucBG"] = l_HinhThucBG;
                                            g_drMapDataFilterToGridview["NguoiTao"] = DataUserLogin.s_UserID;
                                            g_drMapDataFilterToGridview["TenNguoiTao"] = DataUserLogin.s_EmplName;
                                            g_drMapDataFilterToGridview["NgayTao"] = DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss tt");
                                            g_drMapDataFilterToGridview["NguoiCapNhat"] = DataUserLogin.s_UserID;
                                            g_drMapDataFilterToGridview["TenNguoiCapNhat"] = DataUserLogin.s_EmplName;
                                            g_drMapDataFilterToGridview["NgayCapNhat"] = DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss tt");
                                            // No form was checked, so the row gets HinhThucBH 0.
                                            g_drMapDataFilterToGridview["HinhThucBH"] = 0;
                                            g_drMapDataFilterToGridview["DoUuTien"] = l_DoUuTien;
                                            g_tableMapDataFilterToGridview.Rows.Add(g_drMapDataFilterToGridview);
                                        }
                                    }
                                    else
                                    {
                                        g_drMapDataFilterToGridview = g_tableMapDataFilterToGridview.NewRow();
                                        g_drMapDataFilterToGridview["ID_Update"] = 0;
                                        g_drMapDataFilterToGridview["Tinh_TP"] = "0";
                                        g_drMapDataFilterToGridview["Quan_Huyen"] = "0";
                                        g_drMapDataFilterToGridview["LoaiShop"] = l_LoaiShop;
                                        g_drMapDataFilterToGridview["Hang"] = l_lHang[i].ToString();
                                        g_drMapDataFilterToGridview["NhomHangBH_Ma"] = l_lNhomHang[j].ToString();
                                        g_drMapDataFilterToGridview["MaTTBHHang"] = l_TTBHHang;
                                        g_drMapDataFilterToGridview["MaTTBHFRT"] = l_TTBHFRT;
                                        g_drMapDataFilterToGridview["TuNgay"] = dateEditTuNgay.DateTime;
                                        g_drMapDataFilterToGridview["ToiNgay"] = dateEditDenNgay.DateTime;
                                        g_drMapDataFilterToGridview["HinhThucBG"] = l_HinhThucBG;
                                        g_drMapDataFilterToGridview["NguoiTao"] = DataUserLogin.s_UserID;
                                        g_drMapDataFilterToGridview["TenNguoiTao"] = DataUserLogin.s_EmplName;
                                        g_drMapDataFilterToGridview["NgayTao"] = DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss tt");
                                        g_drMapDataFilterToGridview["NguoiCapNhat"] = DataUserLogin.s_UserID;
                                        g_drMapDataFilterToGridview["TenNguoiCapNhat"] = DataUserLogin.s_EmplName;
                                        g_drMapDataFilterToGridview["NgayCapNhat"] = DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss tt");
                                        g_drMapDataFilterToGridview["HinhThucBH"] = 0;
                                        g_drMapDataFilterToGridview["DoUuTien"] = l_DoUuTien;
                                        g_tableMapDataFilterToGridview.Rows.Add(g_drMapDataFilterToGridview);
                                    }
                                }
                            }
                        }
                        else
                        {
                            // No group is checked. Each row takes the group from g_dtNhomHangBH
                            // when the Hang has exactly one group, and "0" otherwise.
                            if (l_lHinhThucBH.Count != 0)
                            {
                                for (int k = 0; k < l_lHinhThucBH.Count; k++)
                                {
                                    if (l_lTinh.Count != 0)
                                    {
                                        for (int l = 0; l < l_lTinh.Count; l++)
                                        {
                                            g_drMapDataFilterToGridview = g_tableMapDataFilterToGridview.NewRow();
                                            g_drMapDataFilterToGridview["ID_Update"] = 0;
                                            g_drMapDataFilterToGridview["Tinh_TP"] = l_lTinh[l].ToString();
                                            g_drMapDataFilterToGridview["Quan_Huyen"] = g_tbQuan.Select("MaTinh = '" + l_lTinh[l].ToString() + "'").Length == 1 ? g_tbQuan.Select("MaTinh = '" + l_lTinh[l].ToString() + "'")[0][1].ToString() : "0";
                                            g_drMapDataFilterToGridview["LoaiShop"] = l_LoaiShop;
                                            g_drMapDataFilterToGridview["Hang"] = l_lHang[i].ToString();
                                            // For example, a Hang with a single group row gets
                                            // that group's MaNhomHangCRM, and a Hang with two or
                                            // more gets "0".
                                            g_drMapDataFilterToGridview["NhomHangBH_Ma"] = g_dtNhomHangBH.Select("Ma_Hang = '" + l_lHang[i].ToString() + "'").Length == 1 ? g_dtNhomHangBH.Select("Ma_Hang = '" + l_lHang[i].ToString() + "'")[0][1].ToString() : "0";
                                            g_drMapDataFilterToGridview["MaTTBHHang"] = l_TTBHHang;
                                            g_drMapDataFilterToGridview["MaTTBHFRT"] = l_TTBHFRT;
                                            g_drMapDataFilterToGridview["TuNgay"] = dateEditTuNgay.DateTime;
                                            g_drMapDataFilterToGridview["ToiNgay"] = dateEditDenNgay.DateTime;
                                            g_drMapDataFilterToGridview["HinhThucBG"] = l_HinhThucBG;
                                            g_drMapDataFilterToGridview["NguoiTao"] = DataUserLogin.s_UserID;
                                            g_drMapDataFilterToGridview["TenNguoiTao"] = DataUserLogin.s_EmplName;
                                            g_drMapDataFilterToGridview["NgayTao"] = DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss tt");
                                            g_drMapDataFilterToGridview["NguoiCapNhat"] = DataUserLogin.s_UserID;
                                            g_drMapDataFilterToGridview["TenNguoiCapNhat"] = DataUserLogin.s_EmplName;
                                            g_drMapDataFilterToGridview["NgayCapNhat"] = DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss tt");
                                            g_drMapDataFilterToGridview["HinhThucBH"] = (int)l_lHinhThucBH[k];
                                            g_drMapDataFilterToGridview["DoUuTien"] = l_DoUuTien;
                                            g_tableMapDataFilterToGridview.Rows.Add(g_drMapDataFilterToGridview);
                                        }
                                    }
                                    else
                                    {
                                        g_drMapDataFilterToGridview = g_tableMapDataFilterToGridview.NewRow();
                                        g_drMapDataFilterToGridview["ID_Update"] = 0;
                                        g_drMapDataFilterToGridview["Tinh_TP"] = "0";
                                        g_drMapDataFilterToGridview["Quan_Huyen"] = "0";
                                        g_drMapDataFilterToGridview["LoaiShop"] = l_LoaiShop;
                                        g_drMapDataFilterToGridview["Hang"] = l_lHang[i].ToString();
                                        g_drMapDataFilterToGridview["NhomHangBH_Ma"] = g_dtNhomHangBH.Select("Ma_Hang = '" + l_lHang[i].ToString() + "'").Length == 1 ? g_dtNhomHangBH.Select("Ma_Hang = '" + l_lHang[i].ToString() + "'")[0][1].ToString() : "0";
                                        g_drMapDataFilterToGridview["MaTTBHHang"] = l_TTBHHang;
                                        g_drMapDataFilterToGridview["MaTTBHFRT"] = l_TTBHFRT;
                                        g_drMapDataFilterToGridview["TuNgay"] = dateEditTuNgay.DateTime;
                                        g_drMapDataFilterToGridview["ToiNgay"] = dateEditDenNgay.DateTime;
                                        g_drMapDataFilterToGridview["HinhThucBG"] = l_HinhThucBG;
                                        g_drMapDataFilterToGridview["NguoiTao"] = DataUserLogin.s_UserID;
                                        g_drMapDataFilterToGridview["TenNguoiTao"] = DataUserLogin.s_EmplName;
                                        g_drMapDataFilterToGridview["NgayTao"] = DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss tt");
                                        g_drMapDataFilterToGridview["NguoiCapNhat"] = DataUserLogin.s_UserID;
                                        g_drMapDataFilterToGridview["TenNguoiCapNhat"] = DataUserLogin.s_EmplName;
                                        g_drMapDataFilterToGridview["NgayCapNhat"] = DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss tt");
                                        g_drMapDataFilterToGridview["HinhThucBH"] = (int)l_lHinhThucBH[k];
                                        g_drMapDataFilterToGridview["DoUuTien"] = l_DoUuTien;
                                        g_tableMapDataFilterToGridview.Rows.Add(g_drMapDataFilterToGridview);
                                    }
                                }
                            }
                            else
                            {
                                if (l_lTinh.Count != 0)
                                {
                                    for (int l = 0; l < l_lTinh.Count; l++)
                                    {
                                        g_drMapDataFilterToGridview = g_tableMapDataFilterToGridview.NewRow();
                                        g_drMapDataFilterToGridview["ID_Update"] = 0;
                                        g_drMapDataFilterToGridview["Tinh_TP"] = l_lTinh[l].ToString();
                                        g_drMapDataFilterToGridview["Quan_Huyen"] = g_tbQuan.Select("MaTinh = '" + l_lTinh[l].ToString() + "'").Length == 1 ? g_tbQuan.Select("MaTinh = '" + l_lTinh[l].ToString() + "'")[0][1].ToString() : "0";
                                        g_drMapDataFilterToGridview["LoaiShop"] = l_LoaiShop;
                                        g_drMapDataFilterToGridview["Hang"] = l_lHang[i].ToString();
                                        g_drMapDataFilterToGridview["NhomHangBH_Ma"] = g_dtNhomHangBH.Select("Ma_Hang = '" + l_lHang[i].ToString() + "'").Length == 1 ? g_dtNhomHangBH.Select("Ma_Hang = '" + l_lHang[i].ToString() + "'")[0][1].ToString() : "0";
                                        g_drMapDataFilterToGridview["MaTTBHHang"] = l_TTBHHang;
                                        g_drMapDataFilterToGridview["MaTTBHFRT"] = l_TTBHFRT;
                                        g_drMapDataFilterToGridview["TuNgay"] = dateEditTuNgay.DateTime;
                                        g_drMapDataFilterToGridview["ToiNgay"] = dateEditDenNgay.DateTime;
                                        g_drMapDataFilterToGridview["HinhThucBG"] = l_HinhThucBG;
                                        g_drMapDataFilterToGridview["NguoiTao"] = DataUserLogin.s_UserID;
                                        g_drMapDataFilterToGridview["TenNguoiTao"] = DataUserLogin.s_EmplName;
                                        g_drMapDataFilterToGridview["NgayTao"] = DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss tt");
                                        g_drMapDataFilterToGridview["NguoiCapNhat"] = DataUserLogin.s_UserID;
                                        g_drMapDataFilterToGridview["TenNguoiCapNhat"] = DataUserLogin.s_EmplName;
                                        g_drMapDataFilterToGridview["NgayCapNhat"] = DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss tt");
                                        g_drMapDataFilterToGridview["HinhThucBH"] = 0;
                                        g_drMapDataFilterToGridview["DoUuTien"] = l_DoUuTien;
                                        g_tableMapDataFilterToGridview.Rows.Add(g_drMapDataFilterToGridview);
                                    }
                                }
                                else
                                {
                                    g_drMapDataFilterToGridview = g_tableMapDataFilterToGridview.NewRow();
                                    g_drMapDataFilterToGridview["ID_Update"] = 0;
                                    g_drMapDataFilterToGridview["Tinh_TP"] = "0";
                                    g_drMapDataFilterToGridview["Quan_Huyen"] = "0";
                                    g_drMapDataFilterToGridview["LoaiShop"] = l_LoaiShop;
                                    g_drMapDataFilterToGridview["Hang"] = l_lHang[i].ToString();
                                    g_drMapDataFilterToGridview["NhomHangBH_Ma"] = g_dtNhomHangBH.Select("Ma_Hang = '" + l_lHang[i].ToString() + "'").Length == 1 ? g_dtNhomHangBH.Select("Ma_Hang = '" + l_lHang[i].ToString() + "'")[0][1].ToString() : "0";
                                    g_drMapDataFilterToGridview["MaTTBHHang"] = l_TTBHHang;
                                    g_drMapDataFilterToGridview["MaTTBHFRT"] = l_TTBHFRT;
                                    g_drMapDataFilterToGridview["TuNgay"] = dateEditTuNgay.DateTime;
                                    g_drMapDataFilterToGridview["ToiNgay"] = dateEditDenNgay.DateTime;
                                    g_drMapDataFilterToGridview["HinhThucBG"] = l_HinhThucBG;
                                    g_drMapDataFilterToGridview["NguoiTao"] = DataUserLogin.s_UserID;
                                    g_drMapDataFilterToGridview["TenNguoiTao"] = DataUserLogin.s_EmplName;
                                    g_drMapDataFilterToGridview["NgayTao"] = DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss tt");
                                    g_drMapDataFilterToGridview["NguoiCapNhat"] = DataUserLogin.s_UserID;
                                    g_drMapDataFilterToGridview["TenNguoiCapNhat"] = DataUserLogin.s_EmplName;
                                    g_drMapDataFilterToGridview["NgayCapNhat"] = DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss tt");
                                    g_drMapDataFilterToGridview["HinhThucBH"] = 0;
                                    g_drMapDataFilterToGridview["DoUuTien"] = l_DoUuTien;
                                    g_tableMapDataFilterToGridview.Rows.Add(g_drMapDataFilterToGridview);
                                }
                            }
                        }
                    }
                }
                else
                {
                    // No Hang is checked, so every row gets Hang "0", and the checked groups are
                    // used as they are.
                    if (l_lNhomHang.Count != 0)
                    {
                        for (int j = 0; j < l_lNhomHang.Count; j++)
                        {
                            if (l_lHinhThucBH.Count != 0)
                            {
                                for (int k = 0; k < l_lHinhThucBH.Count; k++)
                                {
                                    if (l_lTinh.Count != 0)
                                    {
                                        for (int l = 0; l < l_lTinh.Count; l++)
                                        {
                                            g_drMapDataFilterToGridview = g_tableMapDataFilterToGridview.NewRow();
                                            g_drMapDataFilterToGridview["ID_Update"] = 0;
                                            g_drMapDataFilterToGridview["Tinh_TP"] = l_lTinh[l].ToString();
                                            g_drMapDataFilterToGridview["Quan_Huyen"] = g_tbQuan.Select("MaTinh = '" + l_lTinh[l].ToString() + "'").Length == 1 ? g_tbQuan.Select("MaTinh = '" + l_lTinh[l].ToString() + "'")[0][1].ToString() : "0";
                                            g_drMapDataFilterToGridview["LoaiShop"] = l_LoaiShop;
                                            g_drMapDataFilterToGridview["Hang"] = "0";
                                            g_drMapDataFilterToGridview["NhomHangBH_Ma"] = l_lNhomHang[j].ToString();
                                            g_drMapDataFilterToGridview["MaTTBHHang"] = l_TTBHHang;
                                            g_drMapDataFilterToGridview["MaTTBHFRT"] = l_TTBHFRT;
                                            g_drMapDataFilterToGridview["TuNgay"] = dateEditTuNgay.DateTime;
                                            g_drMapDataFilterToGridview["ToiNgay"] = dateEditDenNgay.DateTime;
                                            g_drMapDataFilterToGridview["HinhThucBG"] = l_HinhThucBG;
                                            g_drMapDataFilterToGridview["NguoiTao"] = DataUserLogin.s_UserID;
                                            g_drMapDataFilterToGridview["TenNguoiTao"] = DataUserLogin.s_EmplName;
                                            g_drMapDataFilterToGridview["NgayTao"] = DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss tt");
                                            g_drMapDataFilterToGridview["NguoiCapNhat"] = DataUserLogin.s_UserID;
                                            g_drMapDataFilterToGridview["TenNguoiCapNhat"] = DataUserLogin.s_EmplName;
                                            g_drMapDataFilterToGridview["NgayCapNhat"] = DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss tt");
                                            g_drMapDataFilterToGridview["HinhThucBH"] = (int)l_lHinhThucBH[k];
                                            g_drMapDataFilterToGridview["DoUuTien"] = l_DoUuTien;
                                            g_tableMapDataFilterToGridview.Rows.Add(g_drMapDataFilterToGridview);
                                        }
                                    }
                                    else
                                    {
                                        g_drMapDataFilterToGridview = g_tableMapDataFilterToGridview.NewRow();
                                        g_drMapDataFilterToGridview["ID_Update"] = 0;
                                        g_drMapDataFilterToGridview["Tinh_TP"] = "0";
                                        g_drMapDataFilterToGridview["Quan_Huyen"] = "0";
                                        g_drMapDataFilterToGridview["LoaiShop"] = l_LoaiShop;
                                        g_drMapDataFilterToGridview["Hang"] = "0";
                                        g_drMapDataFilterToGridview["NhomHangBH_Ma"] = l_lNhomHang[j].ToString();
                                        g_drMapDataFilterToGridview["MaTTBHHang"] = l_TTBHHang;
                                        g_drMapDataFilterToGridview["MaTTBHFRT"] = l_TTBHFRT;
                                        g_drMapDataFilterToGridview["TuNgay"] = dateEditTuNgay.DateTime;
                                        g_drMapDataFilterToGridview["ToiNgay"] = dateEditDenNgay.DateTime;
                                        g_drMapDataFilterToGridview["HinhThucBG"] = l_HinhThucBG;
                                        g_drMapDataFilterToGridview["NguoiTao"] = DataUserLogin.s_UserID;
                                        g_drMapDataFilterToGridview["TenNguoiTao"] = DataUserLogin.s_EmplName;
                                        g_drMapDataFilterToGridview["NgayTao"] = DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss tt");
                                        g_drMapDataFilterToGridview["NguoiCapNhat"] = DataUserLogin.s_UserID;
                                        g_drMapDataFilterToGridview["TenNguoiCapNhat"] = DataUserLogin.s_EmplName;
                                        g_drMapDataFilterToGridview["NgayCapNhat"] = DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss tt");
                                        g_drMapDataFilterToGridview["HinhThucBH"] = (int)l_lHinhThucBH[k];
                                        g_drMapDataFilterToGridview["DoUuTien"] = l_DoUuTien;
                                        g_tableMapDataFilterToGridview.Rows.Add(g_drMapDataFilterToGridview);
                                    }
                                }
                            }
                            else
                            {
                                if (l_lTinh.Count != 0)
                                {
                                    for (int l = 0; l < l_lTinh.Count; l++)
                                    {
                                        g_drMapDataFilterToGridview = g_tableMapDataFilterToGridview.NewRow();
                                        g_drMapDataFilterToGridview["ID_Update"] = 0;
                                        g_drMapDataFilterToGridview["Tinh_TP"] = l_lTinh[l].ToString();
                                        g_drMapDataFilterToGridview["Quan_Huyen"] = g_tbQuan.Select("MaTinh = '" + l_lTinh[l].ToString() + "'").Length == 1 ? g_tbQuan.Select("MaTinh = '" + l_lTinh[l].ToString() + "'")[0][1].ToString() : "0";
                                        g_drMapDataFilterToGridview["LoaiShop"] = l_LoaiShop;
                                        g_drMapDataFilterToGridview["Hang"] = "0";
                                        g_drMapDataFilterToGridview["NhomHangBH_Ma"] = l_lNhomHang[j].ToString();
                                        g_drMapDataFilterToGridview["MaTTBHHang"] = l_TTBHHang;
                                        g_drMapDataFilterToGridview["MaTTBHFRT"] = l_TTBHFRT;
                                        g_drMapDataFilterToGridview["TuNgay"] = dateEditTuNgay.DateTime;
                                        g_drMapDataFilterToGridview["ToiNgay"] = dateEditDenNgay.DateTime;
                                        g_drMapDataFilterToGridview["HinhThucBG"] = l_HinhThucBG;
                                        g_drMapDataFilterToGridview["NguoiTao"] = DataUserLogin.s_UserID;
                                        g_drMapDataFilterToGridview["TenNguoiTao"] = DataUserLogin.s_EmplName;
                                        g_drMapDataFilterToGridview["NgayTao"] = DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss tt");
                                        g_drMapDataFilterToGridview["NguoiCapNhat"] = DataUserLogin.s_UserID;
                                        g_drMapDataFilterToGridview["TenNguoiCapNhat"] = DataUserLogin.s_EmplName;
                                        g_drMapDataFilterToGridview["NgayCapNhat"] = DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss tt");
                                        g_drMapDataFilterToGridview["HinhThucBH"] = 0;
                                        g_drMapDataFilterToGridview["DoUuTien"] = l_DoUuTien;
                                        g_tableMapDataFilterToGridview.Rows.Add(g_drMapDataFilterToGridview);
                                    }
                                }
                                else
                                {
                                    g_drMapDataFilterToGridview = g_tableMapDataFilterToGridview.NewRow();
                                    g_drMapDataFilterToGridview["ID_Update"] = 0;
                                    g_drMapDataFilterToGridview["Tinh_TP"] = "0";
                                    g_drMapDataFilterToGridview["Quan_Huyen"] = "0";
                                    g_drMapDataFilterToGridview["LoaiShop"] = l_LoaiShop;
                                    g_drMapDataFilterToGridview["Hang"] = "0";
                                    g_drMapDataFilterToGridview["NhomHangBH_Ma"] = l_lNhomHang[j].ToString();
                                    g_drMapDataFilterToGridview["MaTTBHHang"] = l_TTBHHang;
                                    g_drMapDataFilterToGridview["MaTTBHFRT"] = l_TTBHFRT;
                                    g_drMapDataFilterToGridview["TuNgay"] = dateEditTuNgay.DateTime;
                                    g_drMapDataFilterToGridview["ToiNgay"] = dateEditDenNgay.DateTime;
                                    g_drMapDataFilterToGridview["HinhThucBG"] = l_HinhThucBG;
                                    g_drMapDataFilterToGridview["NguoiTao"] = DataUserLogin.s_UserID;
                                    g_drMapDataFilterToGridview["TenNguoiTao"] = DataUserLogin.s_EmplName;
                                    g_drMapDataFilterToGridview["NgayTao"] = DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss tt");
                                    g_drMapDataFilterToGridview["NguoiCapNhat"] = DataUserLogin.s_UserID;
                                    g_drMapDataFilterToGridview["TenNguoiCapNhat"] = DataUserLogin.s_EmplName;
                                    g_drMapDataFilterToGridview["NgayCapNhat"] = DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss tt");
                                    g_drMapDataFilterToGridview["HinhThucBH"] = 0;
                                    g_drMapDataFilterToGridview["DoUuTien"] = l_DoUuTien;
                                    g_tableMapDataFilterToGridview.Rows.Add(g_drMapDataFilterToGridview);
                                }
                            }
                        }
                    }
                    else
                    {
                        // Neither Hang nor group is checked, so both are written as "0".
                        if (l_lHinhThucBH.Count != 0)
                        {
                            for (int k = 0; k < l_lHinhThucBH.Count; k++)
                            {
                                if (l_lTinh.Count != 0)
                                {
                                    for (int l = 0; l < l_lTinh.Count; l++)
                                    {
                                        g_drMapDataFilterToGridview = g_tableMapDataFilterToGridview.NewRow();
                                        g_drMapDataFilterToGridview["ID_Update"] = 0;
                                        g_drMapDataFilterToGridview["Tinh_TP"] = l_lTinh[l].ToString();
                                        g_drMapDataFilterToGridview["Quan_Huyen"] = g_tbQuan.Select("MaTinh = '" + l_lTinh[l].ToString() + "'").Length == 1 ? g_tbQuan.Select("MaTinh = '" + l_lTinh[l].ToString() + "'")[0][1].ToString() : "0";
                                        g_drMapDataFilterToGridview["LoaiShop"] = l_LoaiShop;
                                        g_drMapDataFilterToGridview["Hang"] = "0";
                                        g_drMapDataFilterToGridview["NhomHangBH_Ma"] = "0";
                                        g_drMapDataFilterToGridview["MaTTBHHang"] = l_TTBHHang;
                                        g_drMapDataFilterToGridview["MaTTBHFRT"] = l_TTBHFRT;
                                        g_drMapDataFilterToGridview["TuNgay"] = dateEditTuNgay.DateTime;
                                        g_drMapDataFilterToGridview["ToiNgay"] = dateEditDenNgay.DateTime;
                                        g_drMapDataFilterToGridview["HinhThucBG"] = l_HinhThucBG;
                                        g_drMapDataFilterToGridview["NguoiTao"] = DataUserLogin.s_UserID;
                                        g_drMapDataFilterToGridview["TenNguoiTao"] = DataUserLogin.s_EmplName;
                                        g_drMapDataFilterToGridview["NgayTao"] = DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss tt");
                                        g_drMapDataFilterToGridview["NguoiCapNhat"] = DataUserLogin.s_UserID;
                                        g_drMapDataFilterToGridview["TenNguoiCapNhat"] = DataUserLogin.s_EmplName;
                                        g_drMapDataFilterToGridview["NgayCapNhat"] = DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss tt");
                                        g_drMapDataFilterToGridview["HinhThucBH"] = (int)l_lHinhThucBH[k];
                                        g_drMapDataFilterToGridview["DoUuTien"] = l_DoUuTien;
                                        g_tableMapDataFilterToGridview.Rows.Add(g_drMapDataFilterToGridview);
                                    }
                                }
                                else
                                {
                                    g_drMapDataFilterToGridview = g_tableMapDataFilterToGridview.NewRow();
                                    g_drMapDataFilterToGridview["ID_Update"] = 0;
                                    g_drMapDataFilterToGridview["Tinh_TP"] = "0";
                                    g_drMapDataFilterToGridview["Quan_Huyen"] = "0";
                                    g_drMapDataFilterToGridview["LoaiShop"] = l_LoaiShop;
                                    g_drMapDataFilterToGridview["Hang"] = "0";
                                    g_drMapDataFilterToGridview["NhomHangBH_Ma"] = "0";
                                    g_drMapDataFilterToGridview["MaTTBHHang"] = l_TTBHHang;
                                    g_drMapDataFilterToGridview["MaTTBHFRT"] = l_TTBHFRT;
                                    g_drMapDataFilterToGridview["TuNgay"] = dateEditTuNgay.DateTime;
                                    g_drMapDataFilterToGridview["ToiNgay"] = dateEditDenNgay.DateTime;
                                    g_drMapDataFilterToGridview["HinhThucBG"] = l_HinhThucBG;
                                    g_drMapDataFilterToGridview["NguoiTao"] = DataUserLogin.s_UserID;
                                    g_drMapDataFilterToGridview["TenNguoiTao"] = DataUserLogin.s_EmplName;
                                    g_drMapDataFilterToGridview["NgayTao"] = DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss tt");
                                    g_drMapDataFilterToGridview["NguoiCapNhat"] = DataUserLogin.s_UserID;
                                    g_drMapDataFilterToGridview["TenNguoiCapNhat"] = DataUserLogin.s_EmplName;
                                    g_drMapDataFilterToGridview["NgayCapNhat"] = DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss tt");
                                    g_drMapDataFilterToGridview["HinhThucBH"] = (int)l_lHinhThucBH[k];
                                    g_drMapDataFilterToGridview["DoUuTien"] = l_DoUuTien;
                                    g_tableMapDataFilterToGridview.Rows.Add(g_drMapDataFilterToGridview);
                                }
                            }
                        }
                        else
                        {
                            if (l_lTinh.Count != 0)
                            {
                                for (int l = 0; l < l_lTinh.Count; l++)
                                {
                                    g_drMapDataFilterToGridview = g_tableMapDataFilterToGridview.NewRow();
                                    g_drMapDataFilterToGridview["ID_Update"] = 0;
                                    g_drMapDataFilterToGridview["Tinh_TP"] = l_lTinh[l].ToString();
                                    g_drMapDataFilterToGridview["Quan_Huyen"] = g_tbQuan.Select("MaTinh = '" + l_lTinh[l].ToString() + "'").Length == 1 ? g_tbQuan.Select("MaTinh = '" + l_lTinh[l].ToString() + "'")[0][1].ToString() : "0";
                                    g_drMapDataFilterToGridview["LoaiShop"] = l_LoaiShop;
                                    g_drMapDataFilterToGridview["Hang"] = "0";
                                    g_drMapDataFilterToGridview["NhomHangBH_Ma"] = "0";
                                    g_drMapDataFilterToGridview["MaTTBHHang"] = l_TTBHHang;
                                    // In this branch only, an empty lueTTBHFRT gives "0" for
                                    // MaTTBHFRT, where the other branches give the empty string
                                    // held in l_TTBHFRT.
                                    g_drMapDataFilterToGridview["MaTTBHFRT"] = lueTTBHFRT.EditValue != null ? lueTTBHFRT.EditValue.ToString() : "0";
                                    g_drMapDataFilterToGridview["TuNgay"] = dateEditTuNgay.DateTime;
                                    g_drMapDataFilterToGridview["ToiNgay"] = dateEditDenNgay.DateTime;
                                    g_drMapDataFilterToGridview["HinhThucBG"] = l_HinhThucBG;
                                    g_drMapDataFilterToGridview["NguoiTao"] = DataUserLogin.s_UserID;
                                    g_drMapDataFilterToGridview["TenNguoiTao"] = DataUserLogin.s_EmplName;
                                    g_drMapDataFilterToGridview["NgayTao"] = DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss tt");
                                    g_drMapDataFilterToGridview["NguoiCapNhat"] = DataUserLogin.s_UserID;
                                    g_drMapDataFilterToGridview["TenNguoiCapNhat"] = DataUserLogin.s_EmplName;
                                    g_drMapDataFilterToGridview["NgayCapNhat"] = DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss tt");
                                    g_drMapDataFilterToGridview["HinhThucBH"] = 0;
                                    g_drMapDataFilterToGridview["DoUuTien"] = l_DoUuTien;
                                    g_tableMapDataFilterToGridview.Rows.Add(g_drMapDataFilterToGridview);
                                }
                            }
                            else
                            {
                                // Nothing is checked in any of the four lists, so a single row
                                // with all "0" codes is added.
                                g_drMapDataFilterToGridview = g_tableMapDataFilterToGridview.NewRow();
                                g_drMapDataFilterToGridview["ID_Update"] = 0;
                                g_drMapDataFilterToGridview["Tinh_TP"] = "0";
                                g_drMapDataFilterToGridview["Quan_Huyen"] = "0";
                                g_drMapDataFilterToGridview["LoaiShop"] = l_LoaiShop;
                                g_drMapDataFilterToGridview["Hang"] = "0";
                                g_drMapDataFilterToGridview["NhomHangBH_Ma"] = "0";
                                g_drMapDataFilterToGridview["MaTTBHHang"] = l_TTBHHang;
                                g_drMapDataFilterToGridview["MaTTBHFRT"] = l_TTBHFRT;
                                g_drMapDataFilterToGridview["TuNgay"] = dateEditTuNgay.DateTime;
                                g_drMapDataFilterToGridview["ToiNgay"] = dateEditDenNgay.DateTime;
                                g_drMapDataFilterToGridview["HinhThucBG"] = l_HinhThucBG;
                                g_drMapDataFilterToGridview["NguoiTao"] = DataUserLogin.s_UserID;
                                g_drMapDataFilterToGridview["TenNguoiTao"] = DataUserLogin.s_EmplName;
                                g_drMapDataFilterToGridview["NgayTao"] = DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss tt");
                                g_drMapDataFilterToGridview["NguoiCapNhat"] = DataUserLogin.s_UserID;
                                g_drMapDataFilterToGridview["TenNguoiCapNhat"] = DataUserLogin.s_EmplName;
                                g_drMapDataFilterToGridview["NgayCapNhat"] = DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss tt");
                                g_drMapDataFilterToGridview["HinhThucBH"] = 0;
                                g_drMapDataFilterToGridview["DoUuTien"] = l_DoUuTien;
                                g_tableMapDataFilterToGridview.Rows.Add(g_drMapDataFilterToGridview);
                            }
                        }
                    }
                }
                // Sorting runs on the table's DefaultView, and ToTable makes a new table in that
                // order. The grid therefore shows a separate table from
                // g_tableMapDataFilterToGridview, and the next apply copies the grid back so edits
                // are not lost.
                gcPhanCongPhuTrach.BeginUpdate();
                DataView tmpDataview = g_tableMapDataFilterToGridview.DefaultView;
                // Tinh_TP is a string column, so the sort is by text: "10" comes before "9".
                tmpDataview.Sort = "Tinh_TP ASC";
                gcPhanCongPhuTrach.DataSource = tmpDataview.ToTable();
                gcPhanCongPhuTrach.EndUpdate();
                // Save is enabled only here. g_ApLuoi tells btnLuu_Click to send the grid copy.
                btnLuu.Enabled = true;
                g_ApLuoi = true;
            }
            catch (Exception e)
            {
                // Errors are only shown; the grid keeps its previous data source because
                // assignment happens last.
                CRMClient.Class.UltilEffect.f_Notify(e.Message, false);
            }
            finally
            {
                // Closes the wait form opened in btnApLuoi_Click, on success and on error alike.
                CRMClient.Class.UltilEffect.f_Close_WaitForm();
            }
        }

        #region DICTIONARY
        public void Dictionary()
        {
            Dictionary<string, int> dictStrInt = new Dictionary<string, int>();
            dictStrInt.Add("cat", 0);
            dictStrInt.Add("dog", 1);
            dictStrInt.Add("pig", 2);

            int returnVal;
            if (dictStrInt.ContainsKey("dog"))
                returnVal = dictStrInt["dog"];

            int val;
            if (dictStrInt.TryGetValue("a", out val))
                XtraMessageBox.Show(val.ToString());

            Dictionary<string, string> dictStrStr = new Dictionary<string, string>()
            {
                {"cat","kitty"},
	            {"dog","black"},
	            {"pig","white"}
            };

            foreach (KeyValuePair<string, string> KP in dictStrStr)
            {
                System.Console.WriteLine("{0},{1}", KP.Key, KP.Value);
            }

            foreach (var KP in dictStrStr)
            {
                System.Console.WriteLine("{0},{1}", KP.Key, KP.Value);
            }

            List<string> keyColl = new List<string>(dictStrStr.Keys);
            foreach (string s in keyColl)
            {
                System.Console.WriteLine("{0},{1}", s, dictStrStr[s]);
                string getValue = dictStrStr[s];
            }

            dictStrStr.Remove("pig");
            dictStrStr.Remove("nothing");
        }
        #endregion
        /// <summary>
        /// Draws row numbers in the indicator column. The header shows "STT", and a data row with
        /// handle 0 shows "1", handle 4 shows "5". Negative handles, which are not data rows, keep
        /// their default text.
        /// </summary>
        public void STT(DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            e.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            if (e.Info.IsTopMost)
                e.Info.DisplayText = "STT";

            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
                // Handled stays false so the default painting still runs with the text set above.
                e.Handled = false;
            }
        }

        /// <summary>
        /// Enables apply only when the checked values can form rows. At least one form and one Tinh
        /// must be checked, plus either exactly one Hang with at least one group, or two or more
        /// Hang. For example, one Hang with no group disables apply, and two Hang with no group
        /// enable it.
        /// </summary>
        private void CheckEnableButtonApLuoi()
        {

            List<object> l_lHang = checkCbeHang.Properties.GetItems().GetCheckedValues();
            List<object> l_lNhomHang = checkCbeNhomHangBH.Properties.GetItems().GetCheckedValues();
            List<object> l_lHinhThucBH = checkCbeHinhThucBH.Properties.GetItems().GetCheckedValues();
            List<object> l_lTinh = checkCbeTinhPhuTrach.Properties.GetItems().GetCheckedValues();

            if (l_lHinhThucBH.Count > 0 && l_lTinh.Count > 0 && ((l_lHang.Count == 1 && l_lNhomHang.Count > 0) || l_lHang.Count > 1))
            {
                btnApLuoi.Enabled = true;
            }
            else
            {
                btnApLuoi.Enabled = false;
            }
        }

        #region Buttons
        /// <summary>
        /// Loads saved rows that match the filters and shows them in the grid as they come back.
        /// Apply state is reset first. Save then stays disabled and the next apply does not build
        /// on these rows. Empty checked combos send empty strings, and the District argument is
        /// always empty.
        /// </summary>
        private void btnTim_Click(object sender, EventArgs e)
        {
            CRMClient.Class.UltilEffect.f_Show_WaitForm();
            btnLuu.Enabled = false;
            g_ApLuoi = false;
            // A new list replaces the old one, so handles recorded for the previous grid contents
            // are dropped.
            g_ListRowchange = new List<int>();
            g_tableMapDataFilterToGridview.Clear();
            string v_Tinh = "";
            List<object> v_lTinh = checkCbeTinhPhuTrach.Properties.GetItems().GetCheckedValues();
            if (v_lTinh.Count != 0)
            {
                // The combo's EditValue string carries every checked value at once, so the service
                // receives them all in one argument.
                v_Tinh = checkCbeTinhPhuTrach.EditValue.ToString();
            }
            string v_Quan = "";
            string v_Hang = "";
            List<object> v_lHang = checkCbeHang.Properties.GetItems().GetCheckedValues();
            if (v_lHang.Count != 0)
            {
                v_Hang = checkCbeHang.EditValue.ToString();
            }
            string v_NhomHang = "";
            List<object> v_lNhomHang = checkCbeNhomHangBH.Properties.GetItems().GetCheckedValues();
            if (v_lNhomHang.Count != 0)
            {
                v_NhomHang = checkCbeNhomHangBH.EditValue.ToString();
            }
            string v_HinhThucBH = "";
            List<object> v_lHinhThucBH = checkCbeHinhThucBH.Properties.GetItems().GetCheckedValues();
            if (v_lHinhThucBH.Count != 0)
            {
                v_HinhThucBH = checkCbeHinhThucBH.EditValue.ToString();
            }
            string v_TTBHFRT = lueTTBHFRT.EditValue != null ? lueTTBHFRT.EditValue.ToString() : "";
            int v_TTBHHang = !slueTTBHHang.Text.Trim().Equals("") ? (int)slueTTBHHang.EditValue : 0;
            string v_LoaiShop = lueLoaiShop.EditValue != null ? lueLoaiShop.EditValue.ToString() : "";
            int v_Uutien = radioGroupUuTien.SelectedIndex;
            // A blank date box falls back to today for the start and to three years from today for
            // the end, both without time.
            DateTime v_TuNgay = dateEditTuNgay.Text.Trim().Equals("") ? DateTime.Now.Date : dateEditTuNgay.DateTime.Date;
            DateTime v_DenNgay = dateEditDenNgay.Text.Trim().Equals("") ? DateTime.Now.Date.AddYears(3) : dateEditDenNgay.DateTime.Date;
            try
            {
            // The returned table becomes the grid's data source directly, so later deletes act on
            // this same table.
            gcPhanCongPhuTrach.DataSource = Commond.g_Client.WCF_MasterDinhNghiaHuongDi_LoadData(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                                        DataUserLogin.s_Username, DataUserLogin.s_Password,
                                                                                        DataUserLogin.p_Code, v_Tinh, v_Quan, v_Hang, v_NhomHang, v_HinhThucBH, v_TTBHFRT, v_TTBHHang, v_LoaiShop,
                                                                                        v_Uutien, v_TuNgay, v_DenNgay);
            // An empty result still replaces the grid's data, so the grid shows no rows alongside
            // the "not found" message.
            if (((DataTable)(gcPhanCongPhuTrach.DataSource)).Rows.Count == 0)
            {
                Class.UltilEffect.f_Notify("Không tìm thấy.", true);
                CRMClient.Class.UltilEffect.f_Close_WaitForm();
                return;
            }
            else
                CRMClient.Class.UltilEffect.f_Close_WaitForm();
            }
            catch (Exception x)
            {
                CRMClient.Class.UltilEffect.f_Notify(x.Message, false);
                Commond.ghiNhanLoi(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "() " + x.Message);
                CRMClient.Class.UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Sends the grid's rows to WCF_MasterDinhNghiaHuongDi with the flag false. A "Loi" of 0
        /// after an apply clears the grid. A "Loi" of 1 or 2 shows a message and keeps the rows.
        /// The finally disables save and clears g_ApLuoi on every path, so another save needs
        /// another apply.
        /// </summary>
        private void btnLuu_Click(object sender, EventArgs e)
        {
            CRMClient.Class.UltilEffect.f_Show_WaitForm();
            try
            {
                if (gcPhanCongPhuTrach.DataSource != null)
                {
                    // Copied so clearing g_tbPhanCong after the call cannot empty the grid.
                    g_tbCopyFromGridControl = ((DataTable)(gcPhanCongPhuTrach.DataSource)).Copy();
                    if (g_tbCopyFromGridControl.Rows.Count > 0)
                    {
                        // Only applied rows replace g_tbPhanCong. When g_ApLuoi is false, the
                        // table is sent as it stands from its last assignment.
                        if (g_ApLuoi == true)
                        {
                            g_tbPhanCong = g_tbCopyFromGridControl.Copy();
                        }
                        DataTable v_tb = Commond.g_Client.WCF_MasterDinhNghiaHuongDi(DataUserLogin.s_ConnectionString1, DataUserLogin.s_KeyCertify_Service,
                                                                                        DataUserLogin.s_Username, DataUserLogin.s_Password,
                                                                                        DataUserLogin.p_Code, g_tbPhanCong, false);
                        // Cleared right after the call, whatever the result.
                        g_tbPhanCong.Clear();
                        if (v_tb.Rows.Count > 0)
                        {
                            // Success is reported only for applied rows; the grid and
                            // g_tableMapDataFilterToGridview are both emptied.
                            if ((int)v_tb.Rows[0]["Loi"] == 0 && g_ApLuoi == true)
                            {
                                Class.UltilEffect.f_Notify("Lưu thành công.", true);
                                gcPhanCongPhuTrach.DataSource = null;
                                g_tableMapDataFilterToGridview.Clear();
                            }
                            else if ((int)v_tb.Rows[0]["Loi"] == 1)
                            {
                                // On a "Loi" of 1 the grid keeps its rows. Because the finally
                                // sets g_ApLuoi to false, the next apply starts from
                                // g_tableMapDataFilterToGridview rather than from the grid.
                                Class.UltilEffect.f_Notify("Vui lòng kiểm tra lại thông tin!", false);
                                CRMClient.Class.UltilEffect.f_Close_WaitForm();
                                return;
                            }
                            else if ((int)v_tb.Rows[0]["Loi"] == 2)
                            {
                                Class.UltilEffect.f_Notify("Lưu bị lỗi.", false);
                                return;
                            }
                        }
                    }
                    else
                    {
                        Class.UltilEffect.f_Notify("Vui lòng áp dữ liệu vào lưới.", false);
                        return;
                    }
                }
                else
                {
                    Class.UltilEffect.f_Notify("Vui lòng áp dữ liệu vào lưới.", false);
                    return;
                }
            }
            catch (Exception x)
            {
                Class.UltilEffect.f_Notify(x.Message, false);
                Commond.ghiNhanLoi(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "() " + x.Message);
            }
            finally
            {
                // Runs on every exit, including the early returns above, which leaves save
                // disabled until the next apply.
                g_ListRowchange = new List<int>();
                btnLuu.Enabled = false;
                g_ApLuoi = false;
                CRMClient.Class.UltilEffect.f_Close_WaitForm();
            } 
        }

        /// <summary>
        /// Exports the grid in the format given by the file name's extension, then opens the file
        /// with the shell if it exists. An extension outside the five listed, such as a cancelled
        /// dialog's empty name, exports nothing. The match is case-sensitive, so ".XLSX" also
        /// exports nothing.
        /// </summary>
        private void btnXuatExcel_Click(object sender, EventArgs e)
        {
            CRMClient.Class.UltilEffect.f_Show_WaitForm();
            try
            {
                CRMClient.Class.UltilEffect.f_Show_WaitForm();

                SaveFileDialog save = new SaveFileDialog();
                save.Filter = "Excel 97-2003 Workbook|*.xls|Excel Workbook|*.xlsx|RichText File|*.rtf|Pdf File|*.pdf|Html File|*.html";
                save.FilterIndex = 0;
                save.FileName = "Master Định Nghĩa Hướng Đi Phiếu BH";
                save.DefaultExt = "*.xlsx";
                save.ShowDialog();

                // Path.GetExtension returns the final dot and what follows, so "a.b.xlsx" gives
                // ".xlsx", and a name with no dot gives "".
                string path = Path.GetExtension(save.FileName);

                switch (@path)
                {
                    case ".xls":
                        gcPhanCongPhuTrach.ExportToXls(save.FileName);
                        break;
                    case ".xlsx":
                        gcPhanCongPhuTrach.ExportToXlsx(save.FileName);
                        break;
                    case ".rtf":
                        gcPhanCongPhuTrach.ExportToRtf(save.FileName);
                        break;
                    case ".pdf":
                        gcPhanCongPhuTrach.ExportToPdf(save.FileName);
                        break;
                    case ".html":
                        gcPhanCongPhuTrach.ExportToHtml(save.FileName);
                        break;
                }
                // Opening is tried only when a file is present; a failure to open is shown and
                // logged but does not count as a failed export.
                if (System.IO.File.Exists(save.FileName))
                {
                    try
                    {
                        System.Diagnostics.Process.Start(save.FileName);
                    }
                    catch (Exception x)
                    {
                        Class.UltilEffect.f_Notify("Lỗi File không thể mở.", false);
                        Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", x.Message);
                    }
                }
            }
            catch (Exception x)
            {
                Class.UltilEffect.f_Notify("Lỗi xuất excel không thành công.", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", x.Message);
            }
            finally
            { CRMClient.Class.UltilEffect.f_Close_WaitForm(); }

            CRMClient.Class.UltilEffect.f_Close_WaitForm();
        }

        /// <summary>
        /// Shows the wait form, which MapDataFilterTopGridView closes in its finally.
        /// </summary>
        private void btnApLuoi_Click(object sender, EventArgs e)
        {
            CRMClient.Class.UltilEffect.f_Show_WaitForm();
            MapDataFilterTopGridView();
        }

        /// <summary>
        /// Restores the filter defaults set at load and empties the grid and the built rows.
        /// Clearing Hang and setting the shop type fire their change handlers, which call
        /// CheckEnableButtonApLuoi. Apply and save are disabled last, so those handlers cannot
        /// leave them enabled.
        /// </summary>
        private void btnTaoMoi_Click(object sender, EventArgs e)
        {
            checkCbeTinhPhuTrach.SetEditValue("");
            // Fires checkCbeHang_EditValueChanged, which clears and unbinds the group list.
            checkCbeHang.SetEditValue("");
            checkCbeNhomHangBH.SetEditValue("");
            checkCbeHinhThucBH.CheckAll();
            lueTTBHFRT.EditValue = ((DataTable)lueTTBHFRT.Properties.DataSource).Rows[2][3];
            slueTTBHHang.EditValue = 0;
            // May fire lueLoaiShop_EditValueChanged, which rebinds the Hang list and sets its
            // value to "0".
            lueLoaiShop.EditValue = Commond.Lay_LoaiShop().Rows[0][0].ToString();
            radioGroupUuTien.SelectedIndex = 1;
            dateEditTuNgay.DateTime = DateTime.Now;
            dateEditDenNgay.DateTime = DateTime.Now.AddYears(3);
            g_ListRowchange = new List<int>();
            gcPhanCongPhuTrach.DataSource = null;
            g_tableMapDataFilterToGridview.Clear();
            btnApLuoi.Enabled = false;
            btnLuu.Enabled = false;
            g_ApLuoi = false;
        }
        #endregion

        /// <summary>
        /// Sends every grid row to WCF_MasterDinhNghiaHuongDi with the flag true after
        /// confirmation. On a "Loi" of 0 it empties the grid. This call passes s_EmployeeCode where
        /// the other service calls pass s_Username.
        /// </summary>
        private void btnDeleteAll_Click(object sender, EventArgs e)
        {
            DialogResult dlResult = DevExpress.XtraEditors.XtraMessageBox.Show("Bạn có chắc chắn muốn xóa tất cả không?", "Thông báo", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (dlResult == DialogResult.OK)
            {
                CRMClient.Class.UltilEffect.f_Show_WaitForm();
                try
                {
                    // This is the grid's own table, not a copy. Removing a column below also
                    // removes it from what the grid shows.
                    g_tbPhanCong = (DataTable)gcPhanCongPhuTrach.DataSource;
                    // If the grid table has no column by this name, Remove throws, and the catch
                    // reports it before anything is sent.
                    g_tbPhanCong.Columns.Remove("KhongDuocGiaoSELLENO");
                    DataTable v_tb = Commond.g_Client.WCF_MasterDinhNghiaHuongDi(DataUserLogin.s_ConnectionString1, DataUserLogin.s_KeyCertify_Service,
                                                                                        DataUserLogin.s_EmployeeCode, DataUserLogin.s_Password,
                                                                                        DataUserLogin.p_Code, g_tbPhanCong , true);
                    if (v_tb.Rows.Count > 0)
                    {
                        // Clearing the grid's table also empties g_tbPhanCong, since both names
                        // refer to the same table.
                        if ((int)v_tb.Rows[0]["Loi"] == 0)
                        {
                            Class.UltilEffect.f_Notify("Xóa thành công.", true);
                            gcPhanCongPhuTrach.BeginUpdate();
                            ((DataTable)gcPhanCongPhuTrach.DataSource).Clear();
                            (((DataTable)(gcPhanCongPhuTrach.DataSource))).AcceptChanges();
                            gcPhanCongPhuTrach.EndUpdate();
                            g_tbPhanCong.Clear();
                        }
                    }
                }
                catch (Exception x)
                {
                    CRMClient.Class.UltilEffect.f_Notify(x.Message, false);
                    Commond.ghiNhanLoi(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "() " + x.Message);
                }
                finally
                { 
                    // Replaces the alias with an empty clone of the same schema. A later ImportRow
                    // in btnXoa_Click then adds to a separate table, not to the grid's rows. The
                    // null check covers a grid that had no data source.
                    if (g_tbPhanCong != null)
                        g_tbPhanCong = g_tbPhanCong.Clone();
                    CRMClient.Class.UltilEffect.f_Close_WaitForm(); 
                }
            }
        }
    }
}
