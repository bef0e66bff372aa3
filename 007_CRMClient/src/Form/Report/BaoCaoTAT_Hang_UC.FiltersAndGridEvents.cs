/*
 * LoadFilter fills the report's filter editors and the grid's lookup editors from Commond tables
 * and from fixed month, quarter, year and view-mode tables, all while a wait form is shown. The
 * month and quarter tables are kept in fields. When the Hang selection changes,
 * checkCbeHang_EditValueChanged reads the current Hang and NhomCKHang code lists from fields. It
 * derives a comma-separated list of group codes, either through one DataView filter or through the
 * set logic in GetRowsByItem2ExistALLItem1, and rebinds checkCbeNhomHangBH to it. The checked
 * combos show "(Tất Cả)" when none or all of their items are checked.
 */
namespace CRMClient.Form.Report
{
    using CRMClient.Class;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;

    public partial class BaoCaoTAT_Hang_UC : XtraUserControl
    {
        /// <summary>
        /// Binds every filter control and grid repository lookup in one pass; any exception is
        /// shown as a generic notice and logged with the control and method name, and the wait form
        /// is closed in finally either way. checkCbeNhomHangBH and checkCbeHang only get their
        /// display and value members here, not a data source.
        /// </summary>
        public void LoadFilter()
        {
            CRMClient.Class.UltilEffect.f_Show_WaitForm();
            try
            {
                this.checkCbeNhomHangBH.Properties.DisplayMember = "TenNhomHangCRMDayDu";
                this.checkCbeNhomHangBH.Properties.ValueMember = "MaNhomHangCRM";
                this.checkCbeHang.Properties.DisplayMember = "TenHang";
                this.checkCbeHang.Properties.ValueMember = "MaHang";
                // The NhomCKHang combo is bound and then fully checked, so it starts in the "all"
                // state that the display-text handler shows as "(Tất Cả)".
                this.checkCbeNhomCKHang.Properties.DataSource = CRMClient.Class.Commond.LayNhomCamKetHang();
                this.checkCbeNhomCKHang.Properties.DisplayMember = "TenNhomCKHang";
                this.checkCbeNhomCKHang.Properties.ValueMember = "MaNhomCKHang";
                this.checkCbeNhomCKHang.CheckAll();
                // Copy gives a separate table, so dropping its first row leaves the table Commond
                // returned untouched; Delete only marks the row, and AcceptChanges actually
                // removes it from Rows before binding.
                DataTable table = CRMClient.Class.Commond.LayTTBH_SELLENO().Copy();
                table.Rows[0].Delete();
                table.AcceptChanges();
                this.checkCbeTTBHFRT.Properties.DataSource = table;
                this.checkCbeTTBHFRT.Properties.DisplayMember = "TenTTBHFRT";
                this.checkCbeTTBHFRT.Properties.ValueMember = "MaTTBHFRT";
                DataTable table2 = CRMClient.Class.Commond.LayHinhThucBaoHanh().Copy();
                table2.Rows[0].Delete();
                table2.AcceptChanges();
                this.checkCbeHinhThucBH.Properties.DataSource = table2;
                this.checkCbeHinhThucBH.Properties.DisplayMember = "TenHinhThuc";
                this.checkCbeHinhThucBH.Properties.ValueMember = "MaHinhThuc";
                // Twelve months, each tagged with its quarter in Quy (1–3 → 1, 4–6 → 2, 7–9 → 3,
                // 10–12 → 4); the table lives in a field rather than a local.
                this.g_dtTu_DenThang = new DataTable();
                this.g_dtTu_DenThang.Columns.Add("MaThang", typeof(int));
                this.g_dtTu_DenThang.Columns.Add("TenThang", typeof(string));
                this.g_dtTu_DenThang.Columns.Add("Quy", typeof(int));
                this.g_dtTu_DenThang.Rows.Add(new object[] { 1, "Tháng 1", 1 });
                this.g_dtTu_DenThang.Rows.Add(new object[] { 2, "Tháng 2", 1 });
                this.g_dtTu_DenThang.Rows.Add(new object[] { 3, "Tháng 3", 1 });
                this.g_dtTu_DenThang.Rows.Add(new object[] { 4, "Tháng 4", 2 });
                this.g_dtTu_DenThang.Rows.Add(new object[] { 5, "Tháng 5", 2 });
                this.g_dtTu_DenThang.Rows.Add(new object[] { 6, "Tháng 6", 2 });
                this.g_dtTu_DenThang.Rows.Add(new object[] { 7, "Tháng 7", 3 });
                this.g_dtTu_DenThang.Rows.Add(new object[] { 8, "Tháng 8", 3 });
                this.g_dtTu_DenThang.Rows.Add(new object[] { 9, "Tháng 9", 3 });
                this.g_dtTu_DenThang.Rows.Add(new object[] { 10, "Tháng 10", 4 });
                this.g_dtTu_DenThang.Rows.Add(new object[] { 11, "Tháng 11", 4 });
                this.g_dtTu_DenThang.Rows.Add(new object[] { 12, "Tháng 12", 4 });
                this.g_dtTu_DenThang.AcceptChanges();
                this.g_dtTu_DenQuy = new DataTable();
                this.g_dtTu_DenQuy.Columns.Add("MaQuy", typeof(int));
                this.g_dtTu_DenQuy.Columns.Add("TenQuy", typeof(string));
                this.g_dtTu_DenQuy.Rows.Add(new object[] { 1, "I" });
                this.g_dtTu_DenQuy.Rows.Add(new object[] { 2, "II" });
                this.g_dtTu_DenQuy.Rows.Add(new object[] { 3, "III" });
                this.g_dtTu_DenQuy.Rows.Add(new object[] { 4, "IV" });
                this.g_dtTu_DenQuy.AcceptChanges();
                DataTable table4 = new DataTable();
                table4.Columns.Add("Year", typeof(int));
                // Years run from 2015 (0x7df) up to the current year inclusive, so the list grows
                // by one row each new year without code changes.
                for (int i = 0x7df; i <= DateTime.Now.Year; i++)
                {
                    table4.Rows.Add(new object[] { i });
                }
                table4.AcceptChanges();
                this.lueYear.Properties.Columns.Clear();
                this.lueYear.Properties.Columns.Add(new LookUpColumnInfo("Year", "Năm"));
                this.lueYear.Properties.DataSource = table4;
                this.lueYear.Properties.DisplayMember = "Year";
                this.lueYear.Properties.ValueMember = "Year";
                // Defaults the year lookup to the current year, which is always the last row of
                // the table above.
                this.lueYear.EditValue = DateTime.Now.Year;
                DataTable table5 = new DataTable();
                table5.Columns.Add("MaXemTheo", typeof(int));
                table5.Columns.Add("TenXemTheo", typeof(string));
                table5.Rows.Add(new object[] { 0, "Tháng" });
                table5.Rows.Add(new object[] { 1, "Quý" });
                table5.AcceptChanges();
                this.lueXemTheo.Properties.Columns.Clear();
                this.lueXemTheo.Properties.DataSource = table5;
                this.lueXemTheo.Properties.Columns.Add(new LookUpColumnInfo("TenXemTheo", "Xem Theo"));
                this.lueXemTheo.Properties.DisplayMember = "TenXemTheo";
                this.lueXemTheo.Properties.ValueMember = "MaXemTheo";
                // Row 0 holds 0 ("Tháng"), so the view mode starts as by-month.
                this.lueXemTheo.EditValue = (int)table5.Rows[0][0];
                this.rep_lueHang.Columns.Clear();
                this.rep_lueHang.Columns.Add(new LookUpColumnInfo("TenHang", "Hãng"));
                // Each repository lookup gets its own Copy, so no two grid editors share one
                // DataTable instance.
                this.rep_lueHang.DataSource = CRMClient.Class.Commond.LayHang().Copy();
                this.rep_lueHang.DisplayMember = "TenHang";
                this.rep_lueHang.ValueMember = "MaHang";
                this.rep_lueNhomCKHang.Columns.Clear();
                this.rep_lueNhomCKHang.Columns.Add(new LookUpColumnInfo("TenNhomCKHang", "Nhóm CK Hãng"));
                this.rep_lueNhomCKHang.DataSource = CRMClient.Class.Commond.LayNhomCamKetHang().Copy();
                this.rep_lueNhomCKHang.DisplayMember = "TenNhomCKHang";
                this.rep_lueNhomCKHang.ValueMember = "MaNhomCKHang";
                this.rep_lueTTBHFRT.Columns.Clear();
                this.rep_lueTTBHFRT.Columns.Add(new LookUpColumnInfo("TenTTBHFRT", "TTBH SELLENO"));
                // Copied from checkCbeTTBHFRT's source, which already had its first row removed;
                // this line must stay after that binding or it reads a null source.
                this.rep_lueTTBHFRT.DataSource = ((DataTable)this.checkCbeTTBHFRT.Properties.DataSource).Copy();
                this.rep_lueTTBHFRT.DisplayMember = "TenTTBHFRT";
                this.rep_lueTTBHFRT.ValueMember = "MaTTBHFRT";
                this.rep_lueTTBHHang.Columns.Clear();
                this.rep_lueTTBHHang.Columns.Add(new LookUpColumnInfo("TenTTBH", "TTBH Hãng"));
                this.rep_lueTTBHHang.DataSource = CRMClient.Class.Commond.LayTTBHHang().Copy();
                this.rep_lueTTBHHang.DisplayMember = "TenTTBH";
                this.rep_lueTTBHHang.ValueMember = "MaTTBH";
                this.repTT_lueHang.Columns.Clear();
                this.repTT_lueHang.Columns.Add(new LookUpColumnInfo("TenHang", "Hãng"));
                this.repTT_lueHang.DataSource = CRMClient.Class.Commond.LayHang().Copy();
                this.repTT_lueHang.DisplayMember = "TenHang";
                this.repTT_lueHang.ValueMember = "MaHang";
                this.repTT_lueNhomCKHang.Columns.Clear();
                this.repTT_lueNhomCKHang.Columns.Add(new LookUpColumnInfo("TenNhomCKHang", "Nhóm CK Hãng"));
                this.repTT_lueNhomCKHang.DataSource = CRMClient.Class.Commond.LayNhomCamKetHang().Copy();
                this.repTT_lueNhomCKHang.DisplayMember = "TenNhomCKHang";
                this.repTT_lueNhomCKHang.ValueMember = "MaNhomCKHang";
                this.repCL_lueHang.Columns.Clear();
                this.repCL_lueHang.Columns.Add(new LookUpColumnInfo("TenHang", "Hãng"));
                this.repCL_lueHang.DataSource = CRMClient.Class.Commond.LayHang().Copy();
                this.repCL_lueHang.DisplayMember = "TenHang";
                this.repCL_lueHang.ValueMember = "MaHang";
                this.repCL_lueTTBHHag.Columns.Clear();
                this.repCL_lueTTBHHag.Columns.Add(new LookUpColumnInfo("TenTTBH", "TTBH Hãng"));
                this.repCL_lueTTBHHag.DataSource = CRMClient.Class.Commond.LayTTBHHang().Copy();
                this.repCL_lueTTBHHag.DisplayMember = "TenTTBH";
                this.repCL_lueTTBHHag.ValueMember = "MaTTBH";
            }
            catch (Exception exception)
            {
                // The user sees only a generic message; the exception text goes to the log via
                // ghiNhanLoi, prefixed with the control name and this method's name.
                CRMClient.Class.UltilEffect.f_Notify("Lỗi hệ thống.", false);
                CRMClient.Class.Commond.ghiNhanLoi(base.Name + " - " + MethodInfo.GetCurrentMethod().Name + "(): " + exception.Message);
            }
            finally
            {
                // Runs on success and on failure, so the wait form opened at the start never stays
                // on screen.
                CRMClient.Class.UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Builds g_dtCreateData with fixed values: nine rows under Hang "A", seven in NhomCKHang
        /// "A1" and two in "A2", with TTBH_Hang and Thang1_SL both running 1 to 9.
        /// </summary>
        public void CreateData()
        {
            this.g_dtCreateData = new DataTable();
            this.g_dtCreateData.Columns.Add("Hang", typeof(string));
            this.g_dtCreateData.Columns.Add("NhomCKHang", typeof(string));
            this.g_dtCreateData.Columns.Add("TTBH_SELLENO", typeof(string));
            this.g_dtCreateData.Columns.Add("TTBH_Hang", typeof(int));
            this.g_dtCreateData.Columns.Add("Thang1_SL", typeof(int));
            this.g_dtCreateData.Rows.Add(new object[] { "A", "A1", "MN", 1, 1 });
            this.g_dtCreateData.Rows.Add(new object[] { "A", "A1", "MN", 2, 2 });
            this.g_dtCreateData.Rows.Add(new object[] { "A", "A1", "MN", 3, 3 });
            this.g_dtCreateData.Rows.Add(new object[] { "A", "A1", "MB", 4, 4 });
            this.g_dtCreateData.Rows.Add(new object[] { "A", "A1", "MB", 5, 5 });
            this.g_dtCreateData.Rows.Add(new object[] { "A", "A1", "MB", 6, 6 });
            this.g_dtCreateData.Rows.Add(new object[] { "A", "A1", "MT", 7, 7 });
            this.g_dtCreateData.Rows.Add(new object[] { "A", "A2", "MN", 8, 8 });
            this.g_dtCreateData.Rows.Add(new object[] { "A", "A2", "MN", 9, 9 });
            this.g_dtCreateData.AcceptChanges();
        }

        /// <summary>
        /// true enables the month range pickers and disables the quarter ones; false does the
        /// reverse, so exactly one range pair is editable.
        /// </summary>
        public void EnableControlMonth(bool _value)
        {
            this.lueTuThang.Enabled = _value;
            this.lueDenThang.Enabled = _value;
            this.lueTuQuy.Enabled = !_value;
            this.lueDenQuy.Enabled = !_value;
        }

        /// <summary>
        /// Counts the checked items, then replaces the display text only when none or all are
        /// checked; partial selections keep the editor's default text.
        /// </summary>
        private void CheckedComboBoxEdit_CustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            CheckedComboBoxEdit edit = sender as CheckedComboBoxEdit;
            int num = 0;
            foreach (CheckedListBoxItem item in (CheckedListBoxItemCollection)edit.Properties.Items)
            {
                if (item.CheckState == CheckState.Checked)
                {
                    num++;
                }
            }
            // "All" is judged against the bound DataTable's row count. For example, with 5 rows, 5
            // checked or 0 checked shows "(Tất Cả)" while 3 checked leaves the default text.
            if (((num == 0) || (num == ((edit.Properties.DataSource != null) ? ((DataTable)edit.Properties.DataSource).Rows.Count : 0))))
                e.DisplayText = "(Tất Cả)";
        }

        /// <summary>
        /// Takes no event arguments and works from the fields g_countCheckedNhomCKHang,
        /// g_StrCurrent_Hang and g_StrCurrent_NhomCKHang, so those must be current before it is
        /// called.
        /// </summary>
        private void checkCbeHang_EditValueChanged()
        {
            // Narrowing only happens for a partial NhomCKHang selection. For example, with 4
            // groups in total, 2 checked narrows, while 0 or 4 checked falls to the else branch,
            // which unbinds the list.
            if (!this.g_countCheckedNhomCKHang.Equals(CRMClient.Class.Commond.LayNhomCamKetHang().Copy().Rows.Count) && !this.g_countCheckedNhomCKHang.Equals(0))
            {
                if (this.checkCbeHang.Properties.GetItems().GetCheckedValues().Count.Equals(1))
                {
                    // With one Hang, the codes are inserted unquoted into the filter, e.g. Hang
                    // "5" and NhomCKHang "1,2" give "Ma_Hang = 5 AND NhomCKHang IN (1,2)"; the
                    // distinct MaNhomHangCRM values of the matching rows are joined with commas.
                    this.g_StrCurrent_NhomHang = string.Join(",", new DataView(CRMClient.Class.Commond.LayNhomHangBH().Copy(), string.Format("Ma_Hang = {0} AND NhomCKHang IN ({1})", this.g_StrCurrent_Hang, this.g_StrCurrent_NhomCKHang), string.Empty, DataViewRowState.CurrentRows).ToTable(true, new string[] { "MaNhomHangCRM" }).Rows.OfType<DataRow>().Select<DataRow, object>(delegate(DataRow r)
                    {
                        return r[0];
                    }));
                }
                else
                {
                    // With several Hang codes, the set logic uses LayNhomHangBH's columns by
                    // position: 3 holds the NhomCKHang code, 0 the Hang code and 1 the returned
                    // value.
                    this.g_StrCurrent_NhomHang = this.GetRowsByItem2ExistALLItem1(this.g_StrCurrent_NhomCKHang, this.g_StrCurrent_Hang, CRMClient.Class.Commond.LayNhomHangBH().Copy(), 3, 0, 1);
                }
                // An empty code list leaves no source; otherwise the full names table is filtered
                // to those codes and sorted by TenNhomHangCRMDayDu.
                this.checkCbeNhomHangBH.Properties.DataSource = this.g_StrCurrent_NhomHang.Equals(string.Empty) ? null : new DataView(CRMClient.Class.Commond.LayTenNhomHangCRM().Copy(), string.Format("MaNhomHangCRM IN ({0})", this.g_StrCurrent_NhomHang), "TenNhomHangCRMDayDu", DataViewRowState.CurrentRows).ToTable();
            }
            else
            {
                this.checkCbeNhomHangBH.Properties.DataSource = null;
            }
            // With no source the edit value is cleared; with a fresh source every item is checked,
            // so the narrowed list always starts fully selected.
            if (this.checkCbeNhomHangBH.Properties.DataSource == null)
            {
                this.checkCbeNhomHangBH.SetEditValue(string.Empty);
            }
            else
            {
                this.checkCbeNhomHangBH.CheckAll();
            }
        }

        /// <summary>
        /// Returns the colItem2 values that occur together with every code in _valueItem1, as a
        /// comma-separated list. For each code, it takes the distinct colItem2 values of rows whose
        /// colItem1 equals that code, then intersects these sets in order.
        /// </summary>
        private string GetRowsByItem2ExistALLItem1(string _valueItem1, DataTable _table, int colItem1, int colItem2)
        {
            // Spaces are stripped so "1, 2" splits into "1" and "2"; each code is written unquoted
            // into a filter expression, so codes are expected to be numeric.
            string str = _valueItem1.Replace(" ", "");
            string[] strArray = str.Split(new char[] { ',' });
            string[] strArray3 = new string[strArray.Length];
            for (int i = 0; i < strArray.Length; i++)
            {
                // ToTable(true, …) keeps only distinct values of colItem2, and the DataView sort
                // makes each joined list ascending.
                strArray3[i] = string.Join(",", new DataView(_table, string.Format("{0} = {1}", _table.Columns[colItem1].ColumnName, strArray[i]), _table.Columns[colItem2].ColumnName, DataViewRowState.CurrentRows).ToTable(true, new string[] { _table.Columns[colItem2].ColumnName }).Rows.OfType<DataRow>().Select<DataRow, object>(delegate(DataRow r)
                {
                    return r[0];
                }));
            }
            int[] collection;
            int[] second;
            // The first code's set seeds the running result. For example, {3,4,5} for code 1 and
            // {4,5,6} for code 2 leave "4,5".
            collection = (from s in strArray3[0].Split(new char[] { ',' })select int.Parse(s)).ToArray<int>();
            for (int j = 1; j < strArray3.Length; j++)
            {
                second = (from s in strArray3[j].Split(new char[] { ',' })select int.Parse(s)).ToArray<int>();
                // Intersect keeps the order of the running array and drops duplicates, so the
                // result never grows after the first set.
                collection = collection.Intersect<int>(second).ToArray<int>();
            }
            return string.Join<int>(",", collection);
        }

        /// <summary>
        /// Returns colItem3 values grouped by each _valueItem1 code: within a code, a value must
        /// occur with every _valueItem2 code; the groups are then unioned.
        /// </summary>
        private string GetRowsByItem2ExistALLItem1(string _valueItem1, string _valueItem2, DataTable _table, int colItem1, int colItem2, int colItem3)
        {
            string[] strArray;
            string[] strArray2;
            List<int> list;
            List<int> list2;
            // Both lists are stripped of spaces and split on commas; every code is inserted
            // unquoted into the filter, so both lists must hold at least one numeric code.
            string input = _valueItem1.Replace(" ", "");
            strArray = input.Split(new char[] { ',' });
            input = _valueItem2.Replace(" ", "");
            strArray2 = input.Split(new char[] { ',' });
            list = new List<int>();
            for (int i = 0; i < strArray.Length; i++)
            {
                string[] strArray3 = new string[strArray2.Length];
                for (int j = 0; j < strArray2.Length; j++)
                {
                    // Distinct colItem3 values for rows matching one (item1, item2) pair; the sort
                    // column has no effect on the later set operations.
                    strArray3[j] = string.Join(",", new DataView(_table, string.Format("{0} = {1} AND {2} = {3}", new object[] { _table.Columns[colItem1].ColumnName, strArray[i], _table.Columns[colItem2].ColumnName, strArray2[j] }), _table.Columns[colItem2].ColumnName, DataViewRowState.CurrentRows).ToTable(true, new string[] { _table.Columns[colItem3].ColumnName }).Rows.OfType<DataRow>().Select<DataRow, object>(delegate(DataRow r)
                    {
                        return r[0];
                    }));
                }
                // An empty set for any pair gives an empty intersection for that group.
                list2 = (from s in strArray3[0].Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries)select int.Parse(s)).ToList<int>();
                for (int k = 1; k < strArray2.Length; k++)
                {
                    List<int> second = (from s in strArray3[k].Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries)select int.Parse(s)).ToList<int>();
                    list2 = list2.Intersect<int>(second).ToList<int>();
                }
                // Union across item1 codes. For example, for code 1 the Hang sets {10,11} and
                // {11,12} intersect to {11}, for code 2 {20} and {20} give {20}, and the result is
                // "11,20".
                list = (i == 0) ? list2 : list.Union<int>(list2).ToList<int>();
            }
            return string.Join<int>(",", list);
        }

        /// <summary>
        /// e.ListSourceRow indexes the grid's DataSource, which is read as a DataView. For a row
        /// whose Hang cell is not null and that is not a group row, Visible is set to false with
        /// Handled left false.
        /// </summary>
        private void gvBaoCaoTATHang_CustomRowFilter(object sender, RowFilterEventArgs e)
        {
            GridView view = sender as GridView;
            DataView dataSource = view.DataSource as DataView;
            if (((dataSource[e.ListSourceRow]["Hang"] != null) && !view.IsGroupRow(e.ListSourceRow)))
            {
                e.Visible = false;
                e.Handled = false;
            }
        }

        private void gvBaoCaoTATHang_EndGrouping(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Disposes the designer's components container, when there is one, only on an explicit
        /// dispose, then lets the base control release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
