/*
 * Maintains TTBH records through a grid and an edit panel. LoadData pulls rows from a service into
 * TTBHHang objects, and the grid columns bind to them by property name. A second service call
 * supplies the province and district lists, and each list gets a -1 placeholder entry that later
 * means "not chosen" or "no filter". Clicking a grid row copies it into the editors and switches
 * Save to update mode through flag and lbMaTTBH, while LamMoi switches back to create mode.
 * Insert, update and delete all go through f_CapNhat_MasterData_MTTBHHang, told apart by its last
 * argument (0 save, 1 delete) and judged successful when the first result cell is "1".
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using CRMClient.Class;
using System.IO;

namespace CRMClient.Form.Admin
{
    public partial class FormMTTBHHang : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Row model for the grid. Each property name matches the FieldName of a designer column,
        /// which is how the grid finds the values, so renaming a property leaves its column empty.
        /// </summary>
        public class TTBHHang
        {
            private int _MaTTBH;

            public int MaTTBH
            {
                get { return _MaTTBH; }
                set { _MaTTBH = value; }
            }
            private string _TenTTBH;

            public string TenTTBH
            {
                get { return _TenTTBH; }
                set { _TenTTBH = value; }
            }
            private string _TenHienThiWeb;

            public string TenHienThiWeb
            {
                get { return _TenHienThiWeb; }
                set { _TenHienThiWeb = value; }
            }
            private int _MaTinh;

            public int MaTinh
            {
                get { return _MaTinh; }
                set { _MaTinh = value; }
            }
            private string _TenTinh;

            public string TenTinh
            {
                get { return _TenTinh; }
                set { _TenTinh = value; }
            }
            private int _MaQuan;

            public int MaQuan
            {
                get { return _MaQuan; }
                set { _MaQuan = value; }
            }
            private string _TenQuan;

            public string TenQuan
            {
                get { return _TenQuan; }
                set { _TenQuan = value; }
            }
            private string _DiaChiTTBH;

            public string DiaChiTTBH
            {
                get { return _DiaChiTTBH; }
                set { _DiaChiTTBH = value; }
            }
            private string _SoDienThoai;

            public string SoDienThoai
            {
                get { return _SoDienThoai; }
                set { _SoDienThoai = value; }
            }
        }

        /// <summary>
        /// 1 means the panel is in create mode and 0 means a grid row was loaded for editing;
        /// btnLuu_Click reads this together with lbMaTTBH to choose between update and insert.
        /// </summary>
        public int flag = 1;
        /// <summary>
        /// Permission level passed to the constructor: 1 allows saving, creating and deleting, 2
        /// allows only search and export, and any other value disables all four buttons and the
        /// delete column.
        /// </summary>
        public int isQAKSNB = 0;

        //Load thông lên grid
        public List<TTBHHang> LoadData()
        {
            // Fetches every record on each call; search, save and the form reset all refetch
            // through here rather than reusing the list the grid already holds.
            DataTable _tbl = Commond.g_Client.WCF_MasterDinhNghiaHuongDi_LoadTTBH_Hang(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code);
            List<TTBHHang> _List = new List<TTBHHang>();
            TTBHHang _TTBHHang;

            foreach (DataRow _Row in _tbl.Rows)
            {
                // Text cells go through ToString, so a DBNull cell becomes an empty string rather
                // than null, which the ToLower calls in btnTimKiem_Click rely on. A column name
                // missing from the result table makes the DataRow indexer throw.
                _TTBHHang = new TTBHHang
                {
                    MaTTBH = Commond.EParseToInt(_Row["MaTTBH"].ToString()),
                    TenTTBH = _Row["TenTTBH"].ToString(),
                    TenHienThiWeb = _Row["TenHienThiWeb"].ToString(),
                    MaTinh = Commond.EParseToInt(_Row["MaTinh"].ToString()),
                    TenTinh = _Row["TenTinh"].ToString(),
                    MaQuan = Commond.EParseToInt(_Row["MaQuan"].ToString()),
                    TenQuan = _Row["TenQuan"].ToString(),
                    DiaChiTTBH = _Row["DiaChiTTBH"].ToString(),
                    SoDienThoai = _Row["SoDienThoai"].ToString()
                };
                if (!_List.Contains(_TTBHHang))
                {
                    _List.Add(_TTBHHang);
                }
            }
            return _List;
        }

        //Load thông tin lên gridview
        public void LoadTTBH(int p_MaTinh, int p_MaQuan)
        {
            // Replaces the grid's data source with the full, unfiltered list from LoadData.
            List<TTBHHang> _List = LoadData();
            gridControl1.DataSource = _List;
        }

        #region Load thông tin cboTinhThanhPho
        public DataSet DataTinhQuan()
        {
            // Calls the service again each time this method runs. Tables[0] is read as provinces
            // and Tables[1] as districts by the two methods below, so both depend on that table
            // order.
            DataSet _dsTinhQuan = Commond.g_Client.WCF_PhanCongPhuTrachPhongBH_LoadTinhPhuTrach(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code);
            return _dsTinhQuan;
        }
        public DataTable LoadMTinhThanhPho()
        {
            DataSet _dsTinhQuan = DataTinhQuan();
            DataTable _dsTinhThanhPho = _dsTinhQuan.Tables[0];
            // Appends a placeholder with id -1 as the last row; its two values fill the table's
            // first two columns in order. LoadTinhThanh selects this last row, so a freshly reset
            // form starts with no province chosen.
            _dsTinhThanhPho.Rows.Add(-1, "Chọn tỉnh thành");
            return _dsTinhThanhPho;
        }
        #endregion

        #region Load thông tin cboQuanHuyen
        public DataTable loadMQuanHuyen(int p_MaTinh)
        {
            DataSet _dsTinhQuan = DataTinhQuan();
            DataTable _dsQuanHuyen = _dsTinhQuan.Tables[1];
            // The district placeholder is added before filtering, with -1 in its first two
            // columns, so it survives the Select only when its MaTinh cell equals the requested
            // province.
            _dsQuanHuyen.Rows.Add(-1, -1, "Chọn quận huyện");
            // Example: p_MaTinh 79 yields the filter "MaTinh = 79", keeping only that province's
            // districts.
            DataRow[] _result = _dsQuanHuyen.Select(string.Format("MaTinh = {0}", p_MaTinh));
            DataTable _dsTable = new DataTable();
            _dsTable.Columns.Add("MaQuan_Huyen", typeof(int));
            _dsTable.Columns.Add("TenQuan_Huyen", typeof(string));
            foreach (DataRow _row in _result)
            {
                // Column 1 is read as the district id and column 2 as its name. Convert.ToInt16
                // throws for non-numeric text or ids outside -32768..32767, and LoadQuanHuyen's
                // catch logs that.
                _dsTable.Rows.Add(Convert.ToInt16(_row[1].ToString()), _row[2].ToString());
            }
            return _dsTable;
        }
        #endregion

        // Load thông tin tỉnh thành vào cboTinhThanhPho
        public void LoadTinhThanh()
        {
            try
            {
                DataTable _dt = LoadMTinhThanhPho();
                // Clearing first keeps repeated calls, one per LamMoi, from stacking duplicate
                // TenTinh display columns.
                cboTinhThanhPho.Properties.Columns.Clear();
                if (_dt != null)
                {
                    if (_dt.Rows.Count > 0)
                    {
                        cboTinhThanhPho.Properties.DataSource = _dt;

                        cboTinhThanhPho.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenTinh"));
                        cboTinhThanhPho.Properties.Columns["TenTinh"].Caption = "Tên tỉnh thành";

                        cboTinhThanhPho.Properties.DisplayMember = "TenTinh";
                        cboTinhThanhPho.Properties.ValueMember = "MaTinh";
                        // Selects the last row, which is the -1 placeholder from
                        // LoadMTinhThanhPho. A changed EditValue raises
                        // cboTinhThanhPho_EditValueChanged, which reloads the districts.
                        cboTinhThanhPho.EditValue = Commond.EParseToInt(_dt.Rows[_dt.Rows.Count-1]["MaTinh"].ToString());
                    }
                }
                   
            }
            catch (Exception _Err)
            {
                UltilEffect.f_Notify("Log - Lỗi Load tỉnh thành", false);
                Commond.ghiNhanLoi(string.Format("{0} - FormMTTBHHang - LoadTinhThanh() - {1} ", DateTime.Now.ToString("ddMMyyyy"), _Err.Message));
            }
        }
        // Load thông tin quận huyện vào cboQuanHuyen
        public void LoadQuanHuyen(int p_MaTinh)
        {
            try
            {
                // 0 is treated as no province: the district lookup gets an empty table and no
                // service call is made.
                if (p_MaTinh != 0)
                {
                    DataTable _dt = loadMQuanHuyen(p_MaTinh);
                    cboQuanHuyen.Properties.Columns.Clear();
                    if (_dt != null)
                    {
                        if (_dt.Rows.Count > 0)
                        {
                            cboQuanHuyen.Properties.DataSource = _dt;

                            cboQuanHuyen.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenQuan_Huyen"));
                            cboQuanHuyen.Properties.Columns["TenQuan_Huyen"].Caption = "Tên quận";

                            cboQuanHuyen.Properties.DisplayMember = "TenQuan_Huyen";
                            cboQuanHuyen.Properties.ValueMember = "MaQuan_Huyen";
                            // Defaults to the first district of the filtered list, so every
                            // province change overwrites the district choice.
                            cboQuanHuyen.EditValue = Commond.EParseToInt(_dt.Rows[0]["MaQuan_Huyen"].ToString());
                        }
                    }
                }
                else
                {
                    cboQuanHuyen.Properties.DataSource = new DataTable();
                }
            }
            catch(Exception _Err)
            {
                UltilEffect.f_Notify("Log - Lỗi Load quận huyện", false);
                Commond.ghiNhanLoi(string.Format("{0} - FormMTTBHHang - LoadQuanHuyen() - {1} ", DateTime.Now.ToString("ddMMyyyy"), _Err.Message));
            }
            
        }

        // Load thông tin mặc định view khi mở Form
        public void LamMoi()
        {
            // flag 1 together with an id label of "0" puts btnLuu_Click in insert mode.
            flag = 1;
            lbMaTTBH.Text = "0";
            LoadTinhThanh();
            // Must run after LoadTinhThanh, which sets the province EditValue read here; ToString
            // on a null EditValue would throw, and no try surrounds this method.
            LoadQuanHuyen(Commond.EParseToInt(cboTinhThanhPho.EditValue.ToString()));
            LoadTTBH(0,0);
            // Reapplies the permissions on every reset, using the level the constructor stored.
            CheckPhanQuyenManHinh(this.isQAKSNB);
            txtTenTTBH.Text = "";
            txtTenHienThiWeb.Text= "";
            txtDiaChi.Text = "";
            txtDienThoai.Text = "";
        }
        //Check phân quyền
        private void CheckPhanQuyenManHinh(int p_isQAKSNB)
        {
            if (p_isQAKSNB == 1)
            {
                btnLuu.Enabled = true;
                btnTaoMoi.Enabled = true;
                colXoa.Visible = true;
            }
            else if (p_isQAKSNB == 2)
            {
                btnLuu.Enabled = false;
                btnTaoMoi.Enabled = false;
                colXoa.Visible = false;
            }
            else
            {
                // Any level other than 1 or 2 also disables search and export. The first two
                // branches leave those two buttons in whatever state they already have.
                btnLuu.Enabled = false;
                btnTaoMoi.Enabled = false;
                colXoa.Visible = false;
                btnTimKiem.Enabled = false;
                btnXuatExcel.Enabled = false;
            }
        }
        //Khởi tạo
        public FormMTTBHHang(int p_IsQAKSNB)
        {
            // Must run first, because the column lookups by name below need the columns that the
            // designer code creates.
            InitializeComponent();
            // Makes auto-filtering on these four text columns match substrings.
            this.gvDsTTBHHang.Columns["TenTTBH"].OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gvDsTTBHHang.Columns["DiaChiTTBH"].OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gvDsTTBHHang.Columns["TenTinh"].OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gvDsTTBHHang.Columns["TenQuan"].OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // Stored before LamMoi, because LamMoi reads it to apply the permissions.
            this.isQAKSNB = p_IsQAKSNB;
            LamMoi();
        }

        // Sự kiện khi nhấn vào nút Lưu
        private void btnLuu_Click(object sender, EventArgs e)
        {
            try
            {
                // Every exit below, including the validation return, passes through finally, which
                // closes this wait form.
                UltilEffect.f_Show_WaitForm();
                // Name, address, province and district are required, and -1 is the placeholder id
                // from the lookup loaders. Web name and phone may be left empty.
                if (txtTenTTBH.Text == "" || txtDiaChi.Text == "" || cboTinhThanhPho.EditValue.ToString() == "-1" || cboQuanHuyen.EditValue.ToString() == "-1")
                {
                    UltilEffect.f_Notify("Chưa nhập đầy đủ thông tin, vui lòng Kiểm tra lại", false);
                    return;
                }
                // Update mode applies when a row was loaded (flag 0) or the record already has an
                // id. A successful insert writes the new id into lbMaTTBH, so saving again after
                // an insert also updates.
                if (flag == 0 || lbMaTTBH.Text != "0")
                {
                    DialogResult _resultYesNo = DevExpress.XtraEditors.XtraMessageBox.Show("TTBH Hãng này đã có, bạn có muốn cập nhật lại thông tin?", "Thông báo", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    switch (_resultYesNo)
                    {
                        case System.Windows.Forms.DialogResult.Yes:
                            // Last argument 0 marks a save. The record id comes from lbMaTTBH, and
                            // the province and district names are the lookups' display text.
                            DataTable _dtResult = Commond.g_Client.f_CapNhat_MasterData_MTTBHHang(DataUserLogin.s_ConnectionString1, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, Commond.EParseToInt(lbMaTTBH.Text), txtTenTTBH.Text, txtTenHienThiWeb.Text, cboTinhThanhPho.EditValue.ToString(), cboTinhThanhPho.Text, cboQuanHuyen.EditValue.ToString(), cboQuanHuyen.Text, txtDiaChi.Text, txtDienThoai.Text, Commond.EParseToInt(DataUserLogin.s_UserID.ToString()),0);
                            if (_dtResult != null && _dtResult.Rows.Count > 0)
                            {
                                // A first cell of "1" means success. A null or empty result table
                                // ends the method without any message.
                                if (_dtResult.Rows[0][0].ToString().Equals("1"))
                                {
                                    UltilEffect.f_Notify("Cập nhật TTBH Hãng thành công.", true);
                                    List<TTBHHang> _listLoc = new List<TTBHHang>();
                                    // After an update the grid shows only the updated record,
                                    // filtered out of a fresh load.
                                    _listLoc = LoadData().Where(x => x.MaTTBH == Commond.EParseToInt(lbMaTTBH.Text)).ToList();
                                    gridControl1.BeginUpdate();
                                    gridControl1.DataSource = _listLoc;
                                    gridControl1.EndUpdate();
                                    return;
                                }
                                UltilEffect.f_Notify("Cập nhật TTBH Hãng thất bại.", false);
                            }
                            return;
                        case System.Windows.Forms.DialogResult.No:
                            return;
                    }
                }
                else
                {
                    // Insert path: lbMaTTBH is "0" here, so the id argument is the parsed "0".
                    DataTable _dtResult = Commond.g_Client.f_CapNhat_MasterData_MTTBHHang(DataUserLogin.s_ConnectionString1, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, Commond.EParseToInt(lbMaTTBH.Text), txtTenTTBH.Text, txtTenHienThiWeb.Text, cboTinhThanhPho.EditValue.ToString(), cboTinhThanhPho.Text, cboQuanHuyen.EditValue.ToString(), cboQuanHuyen.Text, txtDiaChi.Text, txtDienThoai.Text, Commond.EParseToInt(DataUserLogin.s_UserID.ToString()),0);
                    if (_dtResult != null && _dtResult.Rows.Count > 0)
                    {
                        if (_dtResult.Rows[0][0].ToString().Equals("1"))
                        {
                            // Column 1 of the result carries the new id; storing it makes the next
                            // Save update this record instead of inserting another.
                            lbMaTTBH.Text = _dtResult.Rows[0][1].ToString();
                            UltilEffect.f_Notify("Thêm mới TTBH Hãng thành công.", true);
                            List<TTBHHang> _ListToDay = new List<TTBHHang>();
                            // Sorted by descending id, so the highest id comes first in the grid.
                            _ListToDay = LoadData().OrderByDescending(x => x.MaTTBH).ToList();
                            gridControl1.BeginUpdate();
                            gridControl1.DataSource = _ListToDay;
                            gridControl1.EndUpdate();
                            return;
                        }
                        UltilEffect.f_Notify("Thêm mới TTBH Hãng thất bại.", false);
                    }
                }
            }
            catch (Exception _err)
            {
                UltilEffect.f_Notify("Log - Lỗi khi nhấn Lưu", false);
                Commond.ghiNhanLoi(string.Format("{0} - FormMTTBHHang - btnLuu_Click - {1} ", DateTime.Now.ToString("ddMMyyyy"), _err.Message));
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
        // Sự kiện khi nhấn nút tạo mới
        private void btnTaoMoi_Click(object sender, EventArgs e)
        {
            // Same reset as on form load: clears the editors, reloads the lookups and the grid,
            // and returns to insert mode.
            LamMoi();
        }
        // Sự kiện khi thay đổi cboTinhThanhPho
        private void cboTinhThanhPho_EditValueChanged(object sender, EventArgs e)
        {
            // Rebuilds the district list for the chosen province, which also replaces the district
            // value with the first entry.
            LoadQuanHuyen(Commond.EParseToInt(cboTinhThanhPho.EditValue.ToString()));
        }
        // Sự kiện load thông tin của gvTTBHHang khi click vào dòng
        private void gvDsTTBHHang_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            // A click on any visible data column loads the row into the editors; the delete column
            // is handled separately below. The names compared are the column Name values set in
            // the designer.
            if (e.Column.Name.Equals("MaTTBH") || e.Column.Name.Equals("TenTTBH") || e.Column.Name.Equals("TenHienThiWeb") || e.Column.Name.Equals("TenTinh") || e.Column.Name.Equals("TenQuan") || e.Column.Name.Equals("DiaChiTTBH") || e.Column.Name.Equals("SoDienThoai"))
            {
                try
                {
                    UltilEffect.f_Show_WaitForm();
                    // Skips the fill if any of these cells yields null. MaTinh and MaQuan are
                    // hidden columns and are not checked here, but they can still be read from the
                    // row.
                    if (gvDsTTBHHang.GetRowCellValue(gvDsTTBHHang.FocusedRowHandle, "MaTTBH") != null 
                        && gvDsTTBHHang.GetRowCellValue(gvDsTTBHHang.FocusedRowHandle, "TenTTBH") != null 
                        && gvDsTTBHHang.GetRowCellValue(gvDsTTBHHang.FocusedRowHandle, "TenHienThiWeb") != null 
                        && gvDsTTBHHang.GetRowCellValue(gvDsTTBHHang.FocusedRowHandle, "DiaChiTTBH") != null 
                        && gvDsTTBHHang.GetRowCellValue(gvDsTTBHHang.FocusedRowHandle, "SoDienThoai") != null 
                        && gvDsTTBHHang.GetRowCellValue(gvDsTTBHHang.FocusedRowHandle, "TenTinh") != null 
                        && gvDsTTBHHang.GetRowCellValue(gvDsTTBHHang.FocusedRowHandle, "TenQuan") != null)
                    {
                        // Switches btnLuu_Click to update mode for this record.
                        flag = 0;
                        lbMaTTBH.Text = gvDsTTBHHang.GetRowCellValue(gvDsTTBHHang.FocusedRowHandle, "MaTTBH").ToString();
                        txtTenTTBH.Text = gvDsTTBHHang.GetRowCellValue(gvDsTTBHHang.FocusedRowHandle, "TenTTBH").ToString();
                        txtTenHienThiWeb.Text = gvDsTTBHHang.GetRowCellValue(gvDsTTBHHang.FocusedRowHandle, "TenHienThiWeb").ToString();
                        txtDiaChi.Text = gvDsTTBHHang.GetRowCellValue(gvDsTTBHHang.FocusedRowHandle, "DiaChiTTBH").ToString();
                        txtDienThoai.Text = gvDsTTBHHang.GetRowCellValue(gvDsTTBHHang.FocusedRowHandle, "SoDienThoai").ToString();
                        // Province must be set before district: its change event reloads the
                        // district list and picks the first entry, which would otherwise overwrite
                        // the district value set next.
                        cboTinhThanhPho.EditValue = Commond.EParseToInt(gvDsTTBHHang.GetRowCellValue(gvDsTTBHHang.FocusedRowHandle, "MaTinh").ToString());
                        cboQuanHuyen.EditValue = Commond.EParseToInt(gvDsTTBHHang.GetRowCellValue(gvDsTTBHHang.FocusedRowHandle, "MaQuan").ToString());
                    }
                }
                catch (Exception _Err)
                {
                    UltilEffect.f_Notify("Log - Lỗi load dữ liệu", false);
                    Commond.ghiNhanLoi(string.Format("{0} - FormMTTBHHang - gvDsTTBHHang_RowCellClick - LoadData - {1} ", DateTime.Now.ToString("ddMMyyyy"), _Err.Message));
                }
                finally
                {
                    UltilEffect.f_Close_WaitForm();
                }
            }
            // No button-click handler is wired for the delete column's button editor, so deletion
            // runs from this cell click instead.
            if(e.Column.Name.Equals("colXoa"))
            {
                try
                {
                    UltilEffect.f_Show_WaitForm();
                    // This return still passes through finally, so the wait form closes.
                    if (gvDsTTBHHang.GetRowCellValue(gvDsTTBHHang.FocusedRowHandle, "MaTTBH") == null) return;
                    // The default button is No, so pressing Enter cancels the delete.
                    DialogResult _resultYesNo = DevExpress.XtraEditors.XtraMessageBox.Show("Bạn có muốn xóa TTBH này?", "Thông báo", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2);
                    if (_resultYesNo == System.Windows.Forms.DialogResult.Yes)
                    {
                        // Last argument 1 marks a delete. Only the id is sent, and all the text
                        // fields are empty.
                        DataTable _dtResult = Commond.g_Client.f_CapNhat_MasterData_MTTBHHang(DataUserLogin.s_ConnectionString1, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, Commond.EParseToInt(gvDsTTBHHang.GetRowCellValue(gvDsTTBHHang.FocusedRowHandle, "MaTTBH").ToString()), "", "", "", "", "", "", "", "", Commond.EParseToInt(DataUserLogin.s_UserID.ToString()), 1);
                        if (_dtResult != null && _dtResult.Rows.Count > 0)
                        {
                            if (_dtResult.Rows[0][0].ToString().Equals("1"))
                            {
                                // A successful delete resets the whole form, which reloads the
                                // grid without the removed record.
                                LamMoi();
                                UltilEffect.f_Notify("Xóa TTBH Hãng thành công.", true);
                                return;
                            }
                            UltilEffect.f_Notify("Xóa TTBH Hãng thất bại.", false);
                        }
                    }
                        
                }
                catch (Exception _Err)
                {
                    UltilEffect.f_Notify("Log - Lỗi load dữ liệu", false);
                    Commond.ghiNhanLoi(string.Format("{0} - FormMTTBHHang - gvDsTTBHHang_RowCellClick - Xóa - {1} ", DateTime.Now.ToString("ddMMyyyy"), _Err.Message));
                }
                finally
                {
                    UltilEffect.f_Close_WaitForm();
                }
            }
        }
        // Sự kiện khi nhấn nút Tìm kiếm
        private void btnTimKiem_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                // The -1 placeholders mean "any province" and "any district" in the filter below.
                int p_MaTinh = Commond.EParseToInt(cboTinhThanhPho.EditValue.ToString());
                int p_MaQuan = Commond.EParseToInt(cboQuanHuyen.EditValue.ToString());
                string p_TenTTBH = txtTenTTBH.Text;
                string p_TenHienThiWeb = txtTenHienThiWeb.Text;
                string p_DiaChi = txtDiaChi.Text;
                string p_DienThoai = txtDienThoai.Text;
                List<TTBHHang> _List = new List<TTBHHang>();
                _List = LoadData();
                // Each empty text field or -1 id drops its condition. Name, web name and address
                // match case-insensitively as substrings, and phone matches as a case-sensitive
                // substring. Example: province 79, district -1 and name "Abc" keep rows with
                // MaTinh 79 whose TenTTBH contains "abc" in any case. The result is ordered by
                // ascending id.
                _List = _List.Where(item => (p_MaTinh == -1 || item.MaTinh == p_MaTinh) && (p_MaQuan == -1 || item.MaQuan == p_MaQuan) && (p_TenTTBH.Equals("") || item.TenTTBH.ToLower().Contains(p_TenTTBH.ToLower())) && (p_TenHienThiWeb.Equals("") || item.TenHienThiWeb.ToLower().Contains(p_TenHienThiWeb.ToLower())) && (p_DiaChi.Equals("") || item.DiaChiTTBH.ToLower().Contains(p_DiaChi.ToLower())) && (p_DienThoai.Equals("") || item.SoDienThoai.Contains(p_DienThoai))).OrderBy(x => x.MaTTBH).ToList();
                gridControl1.BeginUpdate();
                gridControl1.DataSource = _List;
                gridControl1.EndUpdate();
            }
            catch(Exception _Err)
            {
                UltilEffect.f_Notify("Log - Lỗi Tìm kiếm thông tin", false);
                Commond.ghiNhanLoi(string.Format("{0} - FormMTTBHHang - btnTimKiem_Click - {1} ", DateTime.Now.ToString("ddMMyyyy"), _Err.Message));
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }   
        
        }
        // Sự kiện khi người dùng click vào btnXuatExcel
        private void btnXuatExcel_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                // Exports whatever list the grid currently holds, so an earlier search or save
                // narrows what gets written.
                SaveFileDialog _dialog = new SaveFileDialog();
                _dialog.Filter = "Excel 97-2003 Workbook|*.xls|Excel Workbook|*.xlsx|RichText File|*.rtf|Pdf File|*.pdf|Html File|*.html";
                _dialog.FilterIndex = 0;
                _dialog.FileName = "MH_DinhNghia_MTTBHHang";
                _dialog.DefaultExt = "*.xlsx";
                if (_dialog.ShowDialog() == DialogResult.OK)
                {
                    // GetExtension keeps the case the user typed, so only the exact lowercase
                    // extensions below export; any other extension writes nothing.
                    string _expExtension = Path.GetExtension(_dialog.FileName);
                    switch (_expExtension)
                    {
                        case ".xls":
                            gridControl1.ExportToXls(_dialog.FileName);
                            break;
                        case ".xlsx":
                            gridControl1.ExportToXlsx(_dialog.FileName);
                            break;
                        case ".rtf":
                            gridControl1.ExportToRtf(_dialog.FileName);
                            break;
                        case ".pdf":
                            gridControl1.ExportToPdf(_dialog.FileName);
                            break;
                        case ".html":
                            gridControl1.ExportToHtml(_dialog.FileName);
                            break;
                    }
                    // Opening the file has its own catch, so a failure to launch a viewer is
                    // logged separately from export errors.
                    if (File.Exists(_dialog.FileName))
                    {
                        try
                        {
                            // Opens the file with the application associated with its extension.
                            System.Diagnostics.Process.Start(_dialog.FileName);
                        }
                        catch (Exception _Err)
                        {
                            UltilEffect.f_Notify("Log - Lỗi xuất Excel", false);
                            Commond.ghiNhanLoi(string.Format("{0} - FormMTTBHHang - btnXuatExcel_Click - {1} ", DateTime.Now.ToString("ddMMyyyy"), _Err.Message));
                        }
                    }
                }

            }
            catch (Exception _Err)
            {
                UltilEffect.f_Notify("Log - Lỗi xuất Excel", false);
                Commond.ghiNhanLoi(string.Format("{0} - FormMTTBHHang - btnXuatExcel_Click - {1} ", DateTime.Now.ToString("ddMMyyyy"), _Err.Message));
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
    }
}
