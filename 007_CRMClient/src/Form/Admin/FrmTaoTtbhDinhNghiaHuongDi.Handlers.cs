/*
 * Runs a multi-step tab control for setting up one service centre: the first step picks the
 * centre, the second builds its brand × product-group × warranty-form rows, and the third loads
 * and edits its routing rows. The Next button calls KiemTraDuLieu, then XuLyDuLieu_TabPage, then
 * Action_Click, and any exception from the middle call keeps the current tab. The handlers share
 * three tables. _gDtHangNhomHangCrm holds the working brand/group/form rows, with unsaved rows
 * having ID -1. _dbHangNhomHangView holds one row per brand/group pair, with its form codes joined
 * in MaHinhThucNC. _gDinhNghiaHuongDiPbh holds the routing rows, with unsaved rows having
 * ID_Update -1.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraReports.UI;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using System.IO;

namespace CRMClient.Form.Admin
{
    public partial class FrmTaoTtbhDinhNghiaHuongDi : DevExpress.XtraEditors.XtraUserControl
    {
        #region [Properties]
        /// <summary>
        /// Prepares the data for the tab the user is moving to, where indexTabpage is the target
        /// index rather than the current one. Index 1 reloads the centre's brand/group rows, and
        /// index 2 builds the filtered pair grid and, at most once, the routing rows. The save runs
        /// whenever the Next button shows the "Hoàn Thành" caption, whatever the index. Errors are
        /// shown and then rethrown so that btnNext_Click can cancel the tab change.
        /// </summary>
        private void XuLyDuLieu_TabPage(int indexTabpage)
        {
            try
            {
                // Leaving step 1 takes the centre fields from the form and loads that centre's
                // brand and product group rows. The current name and SELLENO centre are then
                // stamped on every loaded row, so edits to those fields reach rows that were
                // already saved.
                if (indexTabpage == 1)
                {
                    // GTenTtbhHang is used again by btnTaoMoi_Click as the TenTTBH of every
                    // generated row, so it must be set before rows are generated.
                    GTenTtbhHang = txtTenTTBH.Text;
                    _gMaTtbhfrt = Convert.ToInt32(cboTTBHFRT.EditValue);
                    GTenTtbhfrt = cboTTBHFRT.Text;
                    // lblMaTTBHHang is filled by gvTTBHHang_RowCellClick. If the label text is not
                    // a number, Convert.ToInt32 throws, the catch below reports the error, and the
                    // user stays on step 1.
                    _gMaTtbhHang = Convert.ToInt32(lblMaTTBHHang.Text);
                    // Builds the header shared by the later tabs. For example, name "ABC", centre
                    // text "XYZ" and code 15 give "ABC - XYZ    15", with four spaces before the
                    // code.
                    lblTenTTBH.Text = string.Format("{0} - {1}    {2}", txtTenTTBH.Text, GTenTtbhfrt, _gMaTtbhHang);
                    lblTTBHHang_Tab3.Text = lblTenTTBH.Text;
                    // The loop below works on _gDtHangNhomHangCrm after this call returns, and it
                    // skips the loop when that table is null or empty.
                    LoadHangNhomhangCRM_TheoTTBH(_gMaTtbhHang);
                    if(_gDtHangNhomHangCrm != null && _gDtHangNhomHangCrm.Rows.Count > 0)
                    {
                        for (int i = 0; i < _gDtHangNhomHangCrm.Rows.Count; i++)
                        {
                            _gDtHangNhomHangCrm.Rows[i]["TenTTBH"] = txtTenTTBH.Text;
                            _gDtHangNhomHangCrm.Rows[i]["MaTTBHFRT"] = _gMaTtbhfrt;
                            _gDtHangNhomHangCrm.Rows[i]["TenTTBHFRT"] = GTenTtbhfrt;
                        }
                    }
                   
                }
                if (indexTabpage == 2)
                {
                    // The three option checkboxes are cleared when the routing rows are about to be loaded.
                    // Their handlers then start from unchecked.
                    if (_gDinhNghiaHuongDiPbh == null || _gDinhNghiaHuongDiPbh.Rows.Count == 0)
                    {
                        ckbDoUuTien.Checked = false;
                        ckbUuTienHTBG.Checked = false;
                        ckbKhongGiaoPBH.Checked = false;
                    }
                    // Stays null when no pair view exists yet, and in that case the step-3 grid is
                    // bound to null.
                    DataTable _dbHangNhomHangTempView = null;
                    if(_dbHangNhomHangView != null)
                    {
                        // Copy followed by Clear keeps the view's columns but none of its rows, so
                        // the matching rows can be imported into the same schema.
                        _dbHangNhomHangTempView = _dbHangNhomHangView.Copy();
                        _dbHangNhomHangTempView.Clear();
                        // Keeps only pairs whose joined form code is not "0", which leaves out
                        // pairs set to cover every form. A pair with MaHinhThucNC "3, 4" is
                        // imported, while one with "0" is not.
                        DataRow[] drToImport = _dbHangNhomHangView.Select(string.Format("MaHinhThucNC <> '{0}'", 0));
                        foreach (DataRow dr in drToImport)
                        {
                            _dbHangNhomHangTempView.ImportRow(dr);
                        }
                    }
                    gcHangNhomHang_Tab3.DataSource = _dbHangNhomHangTempView;
                    // A centre code of 0 is turned into -1 for the query, and the field keeps -1
                    // afterwards.
                    _gMaTtbhHang = _gMaTtbhHang == 0 ? -1 : _gMaTtbhHang;
                    // Routing rows are fetched only when none are held yet. Coming back to this
                    // step keeps the rows that were already loaded or edited, and the grid keeps
                    // its earlier source.
                    if (_gDinhNghiaHuongDiPbh == null || _gDinhNghiaHuongDiPbh.Rows.Count == 0)
                    {
                        // The SELLENO centre code is sent with "0000" in front, so code 12 becomes
                        // "000012".
                        _gDinhNghiaHuongDiPbh = Commond.g_Client.f_LoadDinhNghiaHuongDi(DataUserLogin.s_ConnectionString,
                            DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password,
                            DataUserLogin.p_Code, "", "", "", "", "",
                            "0000" + _gMaTtbhfrt.ToString(), _gMaTtbhHang, "", 2, DateTime.Now.Date, DateTime.Now.Date);
                        gcPhanCongPhuTrach.DataSource = _gDinhNghiaHuongDiPbh;
                    }
                }
                // This check is independent of indexTabpage, so on the last step the tab
                // preparation above runs first and the save runs after it.
                if (btnNext.Text == "Hoàn Thành")
                {
                    LuuThongTin();
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(ex.Message, false);
                // The rethrow matters because btnNext_Click relies on the exception to skip
                // Action_Click.
                throw;
            }
            finally
            {
                // The wait form is closed on every path, including when an exception is raised
                // above.
                UltilEffect.f_Close_WaitForm();
            }
            
        }
        /// <summary>
        /// Moves forward one tab only when validation passes and the data preparation completes
        /// without throwing.
        /// </summary>
        private void btnNext_Click(object sender, EventArgs e)
        {
            int tabIndex = xtpCacBuocDinhNghia.SelectedTabPageIndex + 1;
            KiemTraDuLieu(tabIndex);
            // A failing check leaves the user on the current tab.
            if (KiemTraDuLieu(tabIndex))
            {
                try
                {
                    XuLyDuLieu_TabPage(tabIndex);
                }
                catch
                {
                    // The error has already been shown by XuLyDuLieu_TabPage, so the exception is
                    // dropped here and the tab does not change.
                    return;
                }
                Action_Click(tabIndex);
            }
        }
        /// <summary>
        /// Goes back without validating or preparing any data, so the tables keep what was built on
        /// the later steps. On the first tab this passes -1 to Action_Click.
        /// </summary>
        private void btnQuayLai_Click(object sender, EventArgs e)
        {
            int tabIndex = xtpCacBuocDinhNghia.SelectedTabPageIndex - 1;
            Action_Click(tabIndex);
        }
        /// <summary>
        /// Reloads the product-group choices for the brand selection and rebinds the group combo to
        /// code MaNhomHangCRM, shown as TenNhomHangCRMDayDu. btnTaoMoi_Click later looks up the
        /// selected group codes in _gNhomHangCrm, so that table must follow the current brands.
        /// </summary>
        private void checkCbeHang_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                // A null EditValue throws here, which sends control to the catch block and empties
                // the group list.
                string maHang = checkCbeHang.EditValue.ToString();
                _gNhomHangCrm = new DataTable();
                _gNhomHangCrm = Commond.g_Client.f_LoadNhomHangCRM_TheoHang(DataUserLogin.s_ConnectionString,
                    DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password,
                    DataUserLogin.p_Code, maHang);
                checkCbeNhomHangBH.Properties.DataSource = _gNhomHangCrm;
                checkCbeNhomHangBH.Properties.DisplayMember = "TenNhomHangCRMDayDu";
                checkCbeNhomHangBH.Properties.ValueMember = "MaNhomHangCRM";
            }
            catch
            {
                // On failure the group combo has no source and _gNhomHangCrm is still the empty
                // table made above, so btnTaoMoi_Click then finds no groups and generates nothing.
                checkCbeNhomHangBH.Properties.DataSource = null;
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }            
        }
        /// <summary>
        /// Turns the three checked-combo selections into rows of the working table. It builds every
        /// brand × group × form combination, merges the combinations into _gDtHangNhomHangCrm, and
        /// drops "all forms" rows that a specific form now covers. It then rebuilds
        /// _dbHangNhomHangView with one row per brand/group pair and binds that view to the grid.
        /// </summary>
        protected virtual void btnTaoMoi_Click(object sender, EventArgs e)
        {
             try
            {
                // A brand, a group and a form are all required. Each missing selection gets a
                // tooltip and opens its drop-down, and the method stops before the wait form is
                // shown.
                if (string.IsNullOrEmpty(Convert.ToString(checkCbeHang.EditValue)))
                {
                    UltilEffect.f_Notify_Tooltip("Vui lòng chọn Hãng", checkCbeHang, ToolTipLocation.LeftBottom);
                    checkCbeHang.ShowPopup();
                    return;
                }
                if (string.IsNullOrEmpty(Convert.ToString(checkCbeNhomHangBH.EditValue)))
                {
                    UltilEffect.f_Notify_Tooltip("Vui lòng chọn nhóm hàng", checkCbeNhomHangBH, ToolTipLocation.LeftBottom);
                    checkCbeNhomHangBH.ShowPopup();
                    return;
                }
                if (string.IsNullOrEmpty(Convert.ToString(checkCbeHinhThucBH.EditValue)))
                {
                    UltilEffect.f_Notify_Tooltip("Vui lòng chọn hình thức bảo hành.", checkCbeHinhThucBH, ToolTipLocation.LeftBottom);
                    checkCbeHinhThucBH.ShowPopup();
                    return;
                }
                UltilEffect.f_Show_WaitForm();

                string rowsHang = checkCbeHang.EditValue.ToString();
                string rowsNhomHang = checkCbeNhomHangBH.EditValue.ToString();
                string rowsHinhThuc = checkCbeHinhThucBH.EditValue.ToString();
                // TachChuoi splits each comma-separated selection into a table that is read
                // through its "Value" column. For example, "3,4" gives two rows.
                DataTable dtHangTemp = Commond.TachChuoi(rowsHang, ",");
                DataTable dtNhomHangTemp = Commond.TachChuoi(rowsNhomHang, ",");
                DataTable dtHinhThucTemp = Commond.TachChuoi(rowsHinhThuc, ",");
                DataTable dtBhHangNhomHang = new DataTable();
                DataTable _dtHang = new DataTable();
                DataTable _dtNhomHangCrm = new DataTable();
                DataTable _dtHinhThuc = new DataTable();
                DataTable _dtBhHangNhomHang = new DataTable();
                // These lookup tables declare only a code column and a name column. ImportRow
                // copies just the columns whose names match, so other columns of the source rows
                // are not carried over.
                _dtHang.Columns.Add("MaHang", typeof(int));
                _dtHang.Columns.Add("TenHang", typeof(string));
                _dtNhomHangCrm.Columns.Add("MaNhomHangCRM", typeof(int));
                _dtNhomHangCrm.Columns.Add("TenNhomHangCRMDayDu", typeof(string));
                _dtHinhThuc.Columns.Add("MaHinhThuc", typeof(int));
                _dtHinhThuc.Columns.Add("TenHinhThuc", typeof(string));
                _dtBhHangNhomHang.Columns.Add("MaHang", typeof(int));
                _dtBhHangNhomHang.Columns.Add("MaNhomHang", typeof(int));
                for (int l = 0; l < dtHangTemp.Rows.Count; l++)
                {
                    int maHang = Convert.ToInt32(dtHangTemp.Rows[l]["Value"]);
                    // A code with no match in _gDtHang adds nothing, and a code selected twice is
                    // imported twice.
                    DataRow[] drHang = _gDtHang.Select(string.Format("MaHang ='{0}'", maHang));
                    foreach (DataRow loc in drHang)
                    {
                        DataRow locImport = loc;
                        _dtHang.ImportRow(locImport);
                    }                                         
                }
                for (int l = 0; l < dtNhomHangTemp.Rows.Count; l++)
                {
                    int maNhomHang = Convert.ToInt32(dtNhomHangTemp.Rows[l]["Value"]);
                    DataRow[] drNhomHangCrm = _gNhomHangCrm.Select(string.Format("MaNhomHangCRM ='{0}'", maNhomHang));
                    foreach (DataRow loc in drNhomHangCrm)
                    {
                        DataRow locImport = loc;
                        _dtNhomHangCrm.ImportRow(locImport);
                    }
                }
                // Form codes are looked up in g_HinhThucBaohanh. The form selection cannot be
                // empty at this point, so _dtHinhThuc ends up empty only when none of the selected
                // codes matched.
                for (int l = 0; l < dtHinhThucTemp.Rows.Count; l++)
                {
                    int maHinhThuc = Convert.ToInt32(dtHinhThucTemp.Rows[l]["Value"]);
                    DataRow[] drHinhthuc = g_HinhThucBaohanh.Select(string.Format("MaHinhThuc ='{0}'", maHinhThuc));
                    foreach (DataRow loc in drHinhthuc)
                    {
                        DataRow locImport = loc;
                        _dtHinhThuc.ImportRow(locImport);
                    }
                }

                // When no brand or no group resolves, dtBhHangNhomHang stays a table with no
                // columns and no rows. The merge steps below then add nothing, and only the pair
                // rebuild runs.
                if (_dtHang.Rows.Count > 0 && _dtNhomHangCrm.Rows.Count > 0)
                {
                    // Gives the generated rows the working table's schema, so they can be imported
                    // directly and compared on the same column names.
                    dtBhHangNhomHang = _gDtHangNhomHangCrm.Copy();
                    dtBhHangNhomHang.Clear();
                    // Nested loops over brand, group and form. For example, brands {1, 2}, group
                    // {10} and forms {3, 4} give 2 × 1 × 2 = 4 rows.
                    for (int i = 0; i < _dtHang.Rows.Count; i++)
                    {
                        int maHang = Convert.ToInt32(_dtHang.Rows[i]["MaHang"]);
                        string tenHang = _dtHang.Rows[i]["TenHang"].ToString();
                        for (int j = 0; j < _dtNhomHangCrm.Rows.Count; j++)
                        {
                            // nếu đã tích chọn hình thức bảo hành
                            if (_dtHinhThuc.Rows.Count > 0)
                            {
                                for (int k = 0; k < _dtHinhThuc.Rows.Count; k++)
                                {
                                    int maNhomHangCrm = Convert.ToInt32(_dtNhomHangCrm.Rows[j]["MaNhomHangCRM"]);
                                    string tenNhomHangCrm = _dtNhomHangCrm.Rows[j]["TenNhomHangCRMDayDu"].ToString();
                                    DataRow newRow = dtBhHangNhomHang.NewRow();
                                    // ID -1 marks a row as unsaved. btnRefresh_Click and
                                    // gvTTBHHang_RowCellClick search for this value to detect
                                    // pending work.
                                    newRow["ID"] = -1;
                                    newRow["MaTTBH"] = _gMaTtbhHang;
                                    newRow["TenTTBH"] = GTenTtbhHang;
                                    newRow["MaHang"] = maHang;
                                    newRow["TenHang"] = tenHang;
                                    newRow["MaNhomHangCRM"] = maNhomHangCrm;
                                    newRow["TenNhomHangCRM"] = tenNhomHangCrm;
                                    newRow["MaTTBHFRT"] = _gMaTtbhfrt;
                                    newRow["TenTTBHFRT"] = GTenTtbhfrt;
                                    newRow["HinhThucBH"] = _dtHinhThuc.Rows[k]["MaHinhThuc"];
                                    newRow["TenHinhThuc"] = _dtHinhThuc.Rows[k]["TenHinhThuc"];
                                    // Every generated row takes the current state of the
                                    // HienThiWeb checkbox.
                                    newRow["HienThiWeb"] = Convert.ToBoolean(chkHienThiWeb.Checked);
                                    dtBhHangNhomHang.Rows.Add(newRow);
                                }
                            }
                            else
                            {
                                // nếu không tích chọn hình thức bảo hành
                                int maNhomHangCrm = Convert.ToInt32(_dtNhomHangCrm.Rows[j]["MaNhomHangCRM"]);
                                string tenNhomHangCrm = _dtNhomHangCrm.Rows[j]["TenNhomHangCRMDayDu"].ToString();
                                DataRow newRow = dtBhHangNhomHang.NewRow();
                                newRow["ID"] = -1;
                                newRow["MaTTBH"] = _gMaTtbhHang;
                                newRow["TenTTBH"] = GTenTtbhHang;
                                newRow["MaHang"] = maHang;
                                newRow["TenHang"] = tenHang;
                                newRow["MaNhomHangCRM"] = maNhomHangCrm;
                                newRow["TenNhomHangCRM"] = tenNhomHangCrm;
                                newRow["MaTTBHFRT"] = _gMaTtbhfrt;
                                newRow["TenTTBHFRT"] = GTenTtbhfrt;
                                newRow["HienThiWeb"] = Convert.ToBoolean(chkHienThiWeb.Checked);
                                // Form code 0 with an empty name stands for "no specific form".
                                // The pair rebuild below shows it as code "0", name "All".
                                newRow["HinhThucBH"] = 0;
                                newRow["TenHinhThuc"] = "";
                                dtBhHangNhomHang.Rows.Add(newRow);
                            }
                        }
                    }
                }
                // A generated row that matches an existing row on brand, group and form is not
                // added again. Instead, the existing row receives the new HienThiWeb value and the
                // duplicate is removed from dtBhHangNhomHang.
                if (_gDtHangNhomHangCrm.Rows.Count > 0)
                {
                    // Nếu đã tồn tại trong Table tạm
                    for (int i = 0; i < dtBhHangNhomHang.Rows.Count; i++)
                    {
                        int maHang = Convert.ToInt32(dtBhHangNhomHang.Rows[i]["MaHang"]);
                        int maNhomHang = Convert.ToInt32(dtBhHangNhomHang.Rows[i]["MaNhomHangCRM"]);
                        int hinhThucBaoHanh = Convert.ToInt32(dtBhHangNhomHang.Rows[i]["HinhThucBH"]);
                        DataRow[] drTonTaiHangNhomHangHinhThuc = _gDtHangNhomHangCrm.Select
                            (string.Format("MaHang ='{0}' and MaNhomHangCRM = {1} and HinhThucBH = {2}", maHang, maNhomHang,hinhThucBaoHanh));
                        if (drTonTaiHangNhomHangHinhThuc.Length > 0)
                        {
                           
                            foreach (DataRow locTonTai in _gDtHangNhomHangCrm.Rows)
                            {
                                DataRow locTonTaiRow = locTonTai;
                                if(Convert.ToInt32(locTonTaiRow["MaHang"]) == maHang &&
                                    Convert.ToInt32(locTonTaiRow["MaNhomHangCRM"]) == maNhomHang && 
                                    Convert.ToInt32(locTonTaiRow["HinhThucBH"]) == hinhThucBaoHanh)
                                {
                                    locTonTaiRow["HienThiWeb"] = chkHienThiWeb.Checked;
                                }
                            }

                            // Decrementing i after RemoveAt makes the loop recheck the row that
                            // moved into slot i. After this loop, dtBhHangNhomHang holds only the
                            // rows that are really new.
                            dtBhHangNhomHang.Rows.RemoveAt(i);
                            i--;
                        }
                    }
                    foreach (DataRow locAdd in dtBhHangNhomHang.Rows)
                    {
                        DataRow locAddRow = locAdd;
                        _gDtHangNhomHangCrm.ImportRow(locAddRow);
                    }
                }
                else
                {
                    // With an empty working table there is nothing to compare against, so every
                    // generated row is imported.
                    DataRow[] drNew = dtBhHangNhomHang.Select();
                    foreach (DataRow locAddNew in drNew)
                    {
                        DataRow locAddNewRow = locAddNew;
                        _gDtHangNhomHangCrm.ImportRow(locAddNewRow);
                    }
                }

                // Checks each newly added row's brand/group pair for catch-all rows. If the pair
                // now has more than one row and one of them has form 0, every form-0 row of the
                // pair is removed. For example, existing (1, 10, 0) plus new (1, 10, 3) leaves
                // only (1, 10, 3). Adding (1, 10, 0) where (1, 10, 3) already exists removes the
                // new form-0 row.
                for (int i = 0; i < dtBhHangNhomHang.Rows.Count; i++)
                {
                    int maHang = Convert.ToInt32(dtBhHangNhomHang.Rows[i]["MaHang"]);
                    int maNhomHang = Convert.ToInt32(dtBhHangNhomHang.Rows[i]["MaNhomHangCRM"]);
                    int hinhThucBaoHanh = Convert.ToInt32(dtBhHangNhomHang.Rows[i]["HinhThucBH"]);
                    DataRow[] drTonTai = _gDtHangNhomHangCrm.Select
                           (string.Format("MaHang ='{0}' and MaNhomHangCRM = {1} ", maHang, maNhomHang));
                    if (drTonTai.Length > 1)
                    {
                        DataRow[] drTonTaiChon = _gDtHangNhomHangCrm.Select
                                           (string.Format("MaHang ='{0}' and MaNhomHangCRM = {1} and HinhThucBH ={2} ", maHang, maNhomHang, 0));
                        if (drTonTaiChon.Length > 0)
                        {
                            for (int j = 0; j < _gDtHangNhomHangCrm.Rows.Count; j++)
                            {
                                if (Convert.ToInt32(_gDtHangNhomHangCrm.Rows[j]["MaHang"]) == maHang 
                                    && Convert.ToInt32(_gDtHangNhomHangCrm.Rows[j]["MaNhomHangCRM"]) == maNhomHang
                                    && Convert.ToInt32(_gDtHangNhomHangCrm.Rows[j]["HinhThucBH"]) == 0)
                                {
                                    // RemoveAt takes the row out of the table instead of marking
                                    // it deleted, which holds for rows loaded from the server as
                                    // well. The j-- keeps the scan on the row that shifted into
                                    // slot j.
                                    _gDtHangNhomHangCrm.Rows.RemoveAt(j);
                                    j--;
                                }
                            }
                        }
                    }
                }
                // Collects each distinct (MaHang, MaNhomHang) pair in the working table into
                // _dtBhHangNhomHang. That table is new on each click, so it starts empty and ends
                // with one row per pair.
                for (int i = 0; i < _gDtHangNhomHangCrm.Rows.Count; i++)
                {
                    int maHang = Convert.ToInt32(_gDtHangNhomHangCrm.Rows[i]["MaHang"]);
                    int maNhomHang = Convert.ToInt32(_gDtHangNhomHangCrm.Rows[i]["MaNhomHangCRM"]);
                    bool kiemTra = false;
                    for (int j = 0; j < _dtBhHangNhomHang.Rows.Count; j++)
                    {
                        if (maHang == Convert.ToInt32(_dtBhHangNhomHang.Rows[j]["MaHang"]) && maNhomHang == Convert.ToInt32(_dtBhHangNhomHang.Rows[j]["MaNhomHang"]))
                        {
                            kiemTra = true;
                        }
                    }
                    if (!kiemTra)
                    {
                        DataRow dr = _dtBhHangNhomHang.NewRow();
                        dr["MaHang"] = maHang;
                        dr["MaNhomHang"] = maNhomHang;
                        _dtBhHangNhomHang.Rows.Add(dr);
                        _dtBhHangNhomHang.AcceptChanges();
                    }
                }
                //Load Tại nhóm theo Hãng- Nhóm Hàng
                if (_dtBhHangNhomHang.Rows.Count > 0)
                {
                    // The view is copied before the column check, so the MaHinhThucNC column is
                    // added to both tables when it is missing and both keep the same schema.
                    _dbHangNhomHangView = _gDtHangNhomHangCrm.Copy();
                    DataColumnCollection columns = _gDtHangNhomHangCrm.Columns;
                    if (!columns.Contains("MaHinhThucNC"))
                    {
                        _dbHangNhomHangView.Columns.Add("MaHinhThucNC", typeof(string));
                        _gDtHangNhomHangCrm.Columns.Add("MaHinhThucNC", typeof(string));
                    }
                    
                    // The copy is only used for its schema. It is cleared here and then refilled
                    // with one row per pair.
                    _dbHangNhomHangView.Clear();
                    for (int i = 0; i < _dtBhHangNhomHang.Rows.Count; i++)
                    {
                        int maHang = Convert.ToInt32(_dtBhHangNhomHang.Rows[i]["MaHang"]);
                        int maNhomHang = Convert.ToInt32(_dtBhHangNhomHang.Rows[i]["MaNhomHang"]);
                        string gMaNhomHang = "";
                        string gTenNhomHang = "";
                        DataRow[] drTonTai = _gDtHangNhomHangCrm.Select
                           (string.Format("MaHang ='{0}' and MaNhomHangCRM = {1} ", maHang, maNhomHang));
                        bool kiemTra = false;
                        // Only the first working row of each pair is imported. Its form columns
                        // are overwritten below with the joined values of every row in the pair.
                        foreach (DataRow loc in drTonTai)
                        {
                            DataRow locEdit = loc;
                            if (!kiemTra)
                            {
                                _dbHangNhomHangView.ImportRow(locEdit);
                                kiemTra = true;                            
                            }                            
                        }
                        // Joins the pair's form codes and names. With forms 3, 4, 5 named A, B, C,
                        // the steps are j=0 giving "3," and "A,", j=1 giving "3,4," and "A, B,",
                        // and the last giving "3,4, 5" and "A, B, C". Two forms give "3, 4". A
                        // single row gives "0"/"All" for form 0, or otherwise its own code and
                        // name.
                        for (int j = 0; j < drTonTai.Length; j++)
                        {
                            if (drTonTai.Length > 1)
                            {
                                if (drTonTai.Length - j == 1)
                                {
                                    gMaNhomHang = string.Format("{0} {1}", gMaNhomHang, drTonTai[j]["HinhThucBH"]);
                                    gTenNhomHang = string.Format("{0} {1}", gTenNhomHang, drTonTai[j]["TenHinhThuc"]);
                                }
                                else
                                {
                                    if(gMaNhomHang == "" || gTenNhomHang == "")
                                    {
                                        gMaNhomHang = string.Format("{0},", drTonTai[j]["HinhThucBH"]);
                                        gTenNhomHang = string.Format("{0},", drTonTai[j]["TenHinhThuc"]);                                   
                                    }
                                    else
                                    {
                                        gMaNhomHang = string.Format("{0}{1},", gMaNhomHang, drTonTai[j]["HinhThucBH"]);
                                        gTenNhomHang = string.Format("{0} {1},", gTenNhomHang, drTonTai[j]["TenHinhThuc"]);
                                    }
                                }
                            }
                            else
                            {
                                if (Convert.ToInt32(drTonTai[0]["HinhThucBH"]) == 0)
                                {
                                    gMaNhomHang = string.Format("{0}{1}", "0", "");
                                    gTenNhomHang = string.Format("{0}{1}", "All", "");
                                }
                                else
                                {
                                    gMaNhomHang = string.Format("{0}{1}", gMaNhomHang, drTonTai[j]["HinhThucBH"]);
                                    gTenNhomHang = string.Format("{0}{1}", gTenNhomHang, drTonTai[j]["TenHinhThuc"]);
                                }
                            }
                        }                       
                        // Writes the joined code and name into the pair's view row.
                        // gvTTBHHang_NhomHang_RowCellClick reads MaHinhThucNC back into the form
                        // combo, and step 2 filters out rows whose MaHinhThucNC is "0".
                        for (int j = 0; j < _dbHangNhomHangView.Rows.Count; j++)
                        {
                            if (maHang == Convert.ToInt32(_dbHangNhomHangView.Rows[j]["MaHang"]) && maNhomHang == Convert.ToInt32(_dbHangNhomHangView.Rows[j]["MaNhomHangCRM"]))
                            {
                                _dbHangNhomHangView.Rows[j]["MaHinhThucNC"] = gMaNhomHang;
                                _dbHangNhomHangView.Rows[j]["TenHinhThuc"] = gTenNhomHang;                                
                            }
                        }                                              
                    }
                }
                // The grid is rebound even when no pairs exist, in which case it shows the view
                // left from the previous run.
                gcTTBHHang_NhomHang.DataSource = _dbHangNhomHangView;                
            }
             catch
             {
                 // Any failure shows one generic message. Changes already made to the working
                 // table before the failure remain in place.
                 UltilEffect.f_Notify("Lỗi khi sinh Hãng-Nhóm Hàng-Hình Thức Bảo Hành Tự Động.", false);
             }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }            
        }
        /// <summary>
        /// Loads the list for the selected province. A null value skips the load, and the dependent
        /// list keeps its current items.
        /// </summary>
        private void slueTinhThanhPho_EditValueChanged(object sender, EventArgs e)
        {
            if (slueTinhThanhPho.EditValue != null)
            {
                int maQuan = Convert.ToInt32(slueTinhThanhPho.EditValue);
                LoadQuanHuyen(maQuan);
            }
        }
        /// <summary>
        /// The Delete key on the brand/group grid has the same effect as the delete button.
        /// </summary>
        private void gcTTBHHang_NhomHang_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == (Keys.Delete)) XoaHangNhomhang();
        }
        /// <summary>
        /// Loads the clicked centre into the step-1 fields. If unsaved brand/group rows (ID -1) or
        /// routing rows (ID_Update -1) exist, the user is asked first, and answering No keeps
        /// everything and clears the grid selection.
        /// </summary>
        private void gvTTBHHang_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            try
            {
                bool kiemTra = false;
                // The focused row is read before the prompt, so the row that gets loaded is the
                // one that was clicked.
                int r = gvTTBHHang.FocusedRowHandle;
                try
                {
                    if (_gDtHangNhomHangCrm != null && _gDtHangNhomHangCrm.Rows.Count > 0)
                    {
                        DataRow[] dt = _gDtHangNhomHangCrm.Select(string.Format("ID = {0}", -1));
                        if (dt.Length > 0)
                        {
                            kiemTra = true;
                        }
                    }
                    if (_gDinhNghiaHuongDiPbh != null && _gDinhNghiaHuongDiPbh.Rows.Count > 0)
                    {
                        DataRow[] dt = _gDinhNghiaHuongDiPbh.Select(string.Format("ID_Update = {0}", -1));
                        if (dt.Length > 0)
                        {
                            kiemTra = true;
                        }
                    }
                    if (kiemTra)
                    {
                        var result = MessageBox.Show("Bạn có muốn thay đổi TTBH Hãng khác không? Lưu Ý: Thông tin đang xử lý sẽ bị mất.", "Thông Báo", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (result == DialogResult.No)
                        {
                            gvTTBHHang.ClearSelection();
                            return;
                        }
                    }
                }
                catch
                {
                }
                if (isQAKSNB == 1)
                {
                    // The fields are filled only when the code, name, address, province name and
                    // district name are all present. The phone number is optional and falls back
                    // to an empty string.
                    if (gvTTBHHang.GetRowCellValue(r, "MaTtbh") != null && gvTTBHHang.GetRowCellValue(r, "TenTtbh") != null
                        && gvTTBHHang.GetRowCellValue(r, "DiaChiTtbh") != null && gvTTBHHang.GetRowCellValue(r, "TenTinh") != null
                        && gvTTBHHang.GetRowCellValue(r, "TenQuan") != null)
                    {
                        Clearform();
                        lblMaTTBHHang.Text = gvTTBHHang.GetRowCellValue(r, "MaTtbh").ToString();
                        txtTenTTBH.Text = gvTTBHHang.GetRowCellValue(r, "TenTtbh").ToString();
                        txtDiaChiTTBH.Text = gvTTBHHang.GetRowCellValue(r, "DiaChiTtbh").ToString();
                        txtDienThoai.Text = gvTTBHHang.GetRowCellValue(r, "SoDienThoai") != null ? gvTTBHHang.GetRowCellValue(r, "SoDienThoai").ToString() : "";
                        // Setting the province first lets slueTinhThanhPho_EditValueChanged reload
                        // the district list when the value changes, before the district value is
                        // assigned on the next line. A null MaTinh or MaQuan makes ToString throw,
                        // which is reported by the outer catch.
                        slueTinhThanhPho.EditValue = Commond.EParseToInt(gvTTBHHang.GetRowCellValue(r, "MaTinh").ToString());
                        cboQuanHuyen.EditValue = Commond.EParseToInt(gvTTBHHang.GetRowCellValue(r, "MaQuan").ToString());
                        cboTTBHFRT.EditValue = gvTTBHHang.GetRowCellValue(r, "MaTtbhfrt").ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                // Shows the full exception text, including the stack trace, rather than only the
                // message.
                UltilEffect.f_Notify(ex.ToString(), false);
            }
        }
        /// <summary>
        /// Shares XoaHangNhomhang with the Delete-key handler of the brand/group grid.
        /// </summary>
        private void btnXoa_HangNhomhang_Click(object sender, EventArgs e)
        {
            XoaHangNhomhang();
        }
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // Text in the name, address, SELLENO centre or province fields counts as pending work,
            // the same as unsaved rows do.
            bool kiemTra = false;
            try
            {
                // !IsNullOrEmpty already holds for text made only of spaces, so a name of "  "
                // counts as pending work.
                if (!string.IsNullOrEmpty(txtTenTTBH.Text) || !string.IsNullOrWhiteSpace(txtTenTTBH.Text)
                     || !string.IsNullOrEmpty(txtDiaChiTTBH.Text) || !string.IsNullOrWhiteSpace(txtDiaChiTTBH.Text) || cboTTBHFRT.Text != ""
                     || slueTinhThanhPho.Text != "")
                {
                    kiemTra = true;
                }
                if (_gDtHangNhomHangCrm != null && _gDtHangNhomHangCrm.Rows.Count > 0)
                {
                    DataRow[] dt = _gDtHangNhomHangCrm.Select(string.Format("ID = {0}", -1));
                    if (dt.Length > 0)
                    {
                        kiemTra = true;
                    }
                }
                if (_gDinhNghiaHuongDiPbh != null && _gDinhNghiaHuongDiPbh.Rows.Count > 0)
                {
                    DataRow[] dt = _gDinhNghiaHuongDiPbh.Select(string.Format("ID_Update = {0}", -1));
                    if (dt.Length > 0)
                    {
                        kiemTra = true;
                    }
                }
            }
            catch
            {
            }
            // With no pending work the list is simply reloaded. With pending work and isQAKSNB not
            // equal to 1, nothing happens.
            if (!kiemTra)
            {
                LoadAllTtbh();
            }
            else if (isQAKSNB == 1)
            {
                var result = MessageBox.Show("Bạn có muốn tạo mới lại không? Lưu Ý: Thông tin đang xử lý sẽ bị mất.", "Thông Báo", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.No)
                {
                    // Answering No reloads the centre list but keeps the typed fields and the
                    // working tables.
                    gvTTBHHang.ClearSelection();
                    LoadAllTtbh();
                }
                else
                {
                    Clearform();
                    // Answering Yes clears the form and returns to the first tab.
                    Action_Click(0);
                }

            }

        }
        /// <summary>
        /// The Delete key on the routing grid removes rows through XoaDinhNghiaHuongDi.
        /// </summary>
        private void gcPhanCongPhuTrach_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == (Keys.Delete)) { XoaDinhNghiaHuongDi(); }
        }
        /// <summary>
        /// Puts the clicked pair's brand, group and joined form codes (for example "3, 4" or "0")
        /// back into the three checked combos, so the selection can be changed and applied again
        /// with btnTaoMoi_Click.
        /// </summary>
        private void gvTTBHHang_NhomHang_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            try
            {
                int row = gvTTBHHang_NhomHang.FocusedRowHandle;
                string maHang = gvTTBHHang_NhomHang.GetRowCellValue(row, "MaHang").ToString();
                string maNhomHang = gvTTBHHang_NhomHang.GetRowCellValue(row, "MaNhomHangCRM").ToString();
                // When the MaHinhThucNC column is missing or a cell is null, ToString throws and
                // the click is silently ignored.
                string maHinhThucNc = gvTTBHHang_NhomHang.GetRowCellValue(row, "MaHinhThucNC").ToString();
                // The brand is set before the group, in the same order that
                // checkCbeHang_EditValueChanged uses to fill the group list from the brand.
                checkCbeHang.SetEditValue(maHang);
                checkCbeNhomHangBH.SetEditValue(maNhomHang);
                checkCbeHinhThucBH.SetEditValue(maHinhThucNc);
            }
            catch
            {
            }
        }
        private void panelBackground_Paint(object sender, PaintEventArgs e)
        {
        }
        /// <summary>
        /// Exports the centre grid in the format chosen by the extension of the file name, then
        /// opens the exported file with its associated program. The early return for an empty
        /// source still passes through finally, so the wait form is closed.
        /// </summary>
        private void btnExcel_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                if (gvTTBHHang.DataSource == null)
                {
                    UltilEffect.f_Notify("Không có dữ liệu để xuất.", false);
                    return;
                }
                SaveFileDialog saveDialog = new SaveFileDialog();
                saveDialog.Filter = "Excel 97-2003 Workbook|*.xls|Excel Workbook|*.xlsx|RichText File|*.rtf|Pdf File|*.pdf|Html File|*.html";
                saveDialog.FilterIndex = 0;
                saveDialog.FileName = "TTBH Hang";
                saveDialog.DefaultExt = "*.xlsx";
                saveDialog.ShowDialog();
                string exportFilePath = Path.GetExtension(saveDialog.FileName);
                // Only .xls, .xlsx, .rtf, .pdf and .html produce output. Any other extension, or
                // none at all, exports nothing.
                switch (exportFilePath)
                {
                    case ".xls":
                        gcTTBHHang.ExportToXls(saveDialog.FileName);
                        break;
                    case ".xlsx":
                        gcTTBHHang.ExportToXlsx(saveDialog.FileName);
                        break;
                    case ".rtf":
                        gcTTBHHang.ExportToRtf(saveDialog.FileName);
                        break;
                    case ".pdf":
                        gcTTBHHang.ExportToPdf(saveDialog.FileName);
                        break;
                    case ".html":
                        gcTTBHHang.ExportToHtml(saveDialog.FileName);
                        break;
                }

                // The file is opened only when it exists on disk after the export. A failure to
                // open it gets its own message, separate from export errors.
                if (File.Exists(saveDialog.FileName))
                {
                    try
                    {
                        Process.Start(saveDialog.FileName);
                    }
                    catch (Exception ex)
                    {
                        UltilEffect.f_Notify("Lỗi File không thể mở.", false);
                    }
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi File không thể mở.", false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Sets DoUuTien on every routing row to 1 when the box is checked and to 0 when it is
        /// cleared. The grid must be bound to a DataTable, because with no source dt is null and
        /// the loop throws.
        /// </summary>
        private void ckbDoUuTien_CheckedChanged(object sender, EventArgs e)
        {
            DataTable dt = gcPhanCongPhuTrach.DataSource as DataTable;
            if (ckbDoUuTien.Checked)
            {
                foreach (DataRow row in dt.Rows)
                {
                    row["DoUuTien"] = 1;
                }
            }
            else
            {
                foreach (DataRow row in dt.Rows)
                {
                    row["DoUuTien"] = 0;
                }
            }
            // Assigning the same table again and then calling RefreshDataSource makes the grid
            // redraw the values changed above.
            gcPhanCongPhuTrach.DataSource = dt;
            gcPhanCongPhuTrach.RefreshDataSource();
        }
        #endregion
    }
}
