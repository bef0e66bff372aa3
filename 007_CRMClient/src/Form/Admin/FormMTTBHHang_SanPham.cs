/*
 * Manages records that link a TTBH Hãng to a hãng, a CRM product group, a cboTTBHFRT centre and a
 * priority flag, all read and written through the service client Commond.g_Client. The constructor
 * fills the four pickers, then LamMoi resets every editor to the -1 "not chosen" key, reloads the
 * grid and applies the permission level. Clicking a data cell copies that row into the editors and
 * sets the shared flag and id fields to update mode. btnLuu_Click then sends either an update or
 * an insert; row deletion goes through the same service call with a final argument of 1 instead of
 * 0. Search filters a freshly loaded list in memory, and export writes the grid to a file.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using System.IO;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid;
using System.Diagnostics;

namespace CRMClient.Form.Admin
{
    public partial class FormMTTBHHang_SanPham : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// btnLuu_Click reads this together with id to choose between update and insert.
        /// gvDsTTBHHangSanPham_RowCellClick sets it to 0 and LamMoi sets it back to 1.
        /// </summary>
        public int flag = 1; //1: Thêm mới, 0 : cập nhật
        /// <summary>
        /// Zero means no record is loaded into the editors; a non-zero value sends btnLuu_Click
        /// down the update path even when flag is 1.
        /// </summary>
        public int id = 0; // Id TTBH Hãng - Sản phẩm
        /// <summary>
        /// Permission level passed to CheckPhanQuyenManHinh each time LamMoi runs: 1 allows
        /// editing, 2 is read-only, and any other value also disables search and export.
        /// </summary>
        public int isQAKSNB = 0;
        public FormMTTBHHang_SanPham(int p_IsQAKSNB)
        {
            InitializeComponent();
            // The pickers are filled before LamMoi runs, because LamMoi writes -1 into them and
            // that key only matches the placeholder rows appended here.
            LoadTTBH();
            LoadNhomHangCRM();
            LoadHang();
            LoadTTBHFRT();
            
            // Turns the auto-filter on the four name columns into substring matching, so typing
            // part of a name matches rows that contain it anywhere.
            gvDsTTBHHangSanPham.Columns["TenTTBH"].OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            gvDsTTBHHangSanPham.Columns["TenHang"].OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            gvDsTTBHHangSanPham.Columns["TenNhomHangCRM"].OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            gvDsTTBHHangSanPham.Columns["TenTTBHFRT"].OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            
            // The parameter must be stored before LamMoi, because LamMoi passes this field to
            // CheckPhanQuyenManHinh; before this line it still holds 0, which would disable search
            // and export.
            isQAKSNB = p_IsQAKSNB;
            LamMoi();
        }
        /// <summary>
        /// Binds the searchable TTBH Hãng picker, showing TenTTBH and storing MaTTBH. Unlike the
        /// other pickers, no -1 placeholder row is added, so a value of -1 matches no row and the
        /// editor shows its empty NullText.
        /// </summary>
        public void LoadTTBH()
        {
            DataTable dt = Commond.g_Client.WCF_MasterDinhNghiaHuongDi_LoadTTBH_Hang(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,  DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code);
            this.slueTTBHHang.Properties.DataSource = dt;
            this.slueTTBHHang.Properties.DisplayMember = "TenTTBH";
            this.slueTTBHHang.Properties.ValueMember = "MaTTBH";
            // With the clear button hidden, the user can pick another row but cannot clear the
            // picker back to -1.
            this.slueTTBHHang.Properties.ShowClearButton = false;
        }
        /// <summary>
        /// Loads the CRM product groups, then adds a placeholder row with key -1 as the last row
        /// and selects it, so the picker opens in the "not chosen" state.
        /// </summary>
        public void LoadNhomHangCRM()
        {
            DataTable dt = Commond.g_Client.f_sp_LayNhomHangCRM(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,  DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code);
            dt.Rows.Add(new object[] { -1, "Chọn Nhóm hàng", "" });
            this.cboNhomHangCRM.Properties.Columns.Clear();
            if (dt != null && dt.Rows.Count > 0)
            {
                this.cboNhomHangCRM.Properties.DataSource = dt;
                // Only the short-name column is listed, so the dropdown shows one column even if
                // the table holds more.
                this.cboNhomHangCRM.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenNhomHangCRMVietTat"));
                cboNhomHangCRM.Properties.Columns["TenNhomHangCRMVietTat"].Caption = "Tên Nhóm hàng";
                this.cboNhomHangCRM.Properties.DisplayMember = "TenNhomHangCRMVietTat";
                this.cboNhomHangCRM.Properties.ValueMember = "MaNhomHangCRM";
                // The last row is the placeholder added above, so this selects the -1 key.
                this.cboNhomHangCRM.EditValue = Commond.EParseToInt(dt.Rows[dt.Rows.Count - 1]["MaNhomHangCRM"].ToString());
            }

        }
        /// <summary>
        /// Fills the hãng picker the same way as LoadNhomHangCRM: the service rows, then a -1 "Chọn
        /// Hãng" placeholder that is selected by default.
        /// </summary>
        public void LoadHang()
        {
            DataTable dt = Commond.g_Client.WCF_PhanCongPhuTrachPhongBH_LoadHang(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,  DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code);
            dt.Rows.Add(new object[] { -1, "Chọn Hãng" });
            this.cboHang.Properties.Columns.Clear();
            if (dt != null && dt.Rows.Count > 0)
            {
                this.cboHang.Properties.DataSource = dt;
                this.cboHang.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenHang"));
                cboHang.Properties.Columns["TenHang"].Caption = "Tên Hãng";
                this.cboHang.Properties.DisplayMember = "TenHang";
                this.cboHang.Properties.ValueMember = "MaHang";
                this.cboHang.EditValue = Commond.EParseToInt(dt.Rows[dt.Rows.Count - 1]["MaHang"].ToString());
            }

        }
        /// <summary>
        /// Fills the cboTTBHFRT picker from the service table, using VungMienBH_Ma as the key and
        /// VungMienBH_Ten as the text.
        /// </summary>
        public void LoadTTBHFRT()
        {
            DataTable dt = Commond.g_Client.f_TestMay_TrungTamBH(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,  DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code);
            // The first row from the service is dropped before the -1 placeholder is appended, so
            // it never appears in this picker.
            dt.Rows.RemoveAt(0);
            dt.Rows.Add(new object[] { -1, "Chọn TTBH SELLENO" });
            this.cboTTBHFRT.Properties.Columns.Clear();
            if (dt != null && dt.Rows.Count > 0)
            {
                this.cboTTBHFRT.Properties.DataSource = dt;
                this.cboTTBHFRT.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("VungMienBH_Ten"));
                cboTTBHFRT.Properties.Columns["VungMienBH_Ten"].Caption = "Tên TTBH SELLENO";
                this.cboTTBHFRT.Properties.DisplayMember = "VungMienBH_Ten";
                this.cboTTBHFRT.Properties.ValueMember = "VungMienBH_Ma";
                this.cboTTBHFRT.EditValue = Commond.EParseToInt(dt.Rows[dt.Rows.Count - 1]["VungMienBH_Ma"].ToString());
            }

        }
        /// <summary>
        /// Turns the service table into a list of row objects for the grid. The two trailing zeros
        /// are fixed arguments, so every call fetches the same unfiltered set, and both search and
        /// the post-save refresh filter it afterwards.
        /// </summary>
        public List<MTTBHHangSanPham> LoadData()
        {
            List<MTTBHHangSanPham> lst = new List<MTTBHHangSanPham>();
            DataTable dt = Commond.g_Client.f_LayDs_MTTBHHang_SanPham(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,  DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, 0, 0);
            foreach (DataRow item in dt.Rows)
            {
                MTTBHHangSanPham model = new MTTBHHangSanPham();
                model.ID = Commond.EParseToInt(item["ID"].ToString());
                model.MaTTBH = Commond.EParseToInt(item["MaTTBH"].ToString());
                model.TenTTBH = item["TenTTBH"].ToString();
                model.MaHang = Commond.EParseToInt(item["MaHang"].ToString());
                model.TenHang = item["TenHang"].ToString();
                model.MaNhomHangCRM = Commond.EParseToInt(item["MaNhomHangCRM"].ToString());
                model.TenNhomHangCRM = item["TenNhomHangCRM"].ToString();
                model.MaTTBHFRT = Commond.EParseToInt(item["MaTTBHFRT"].ToString());
                model.TenTTBHFRT = item["TenTTBHFRT"].ToString();
                // Convert.ToBoolean on the string accepts "True" or "False" in any case; any other
                // text, including an empty string from a DBNull, throws a FormatException.
                model.DoUuTien = Convert.ToBoolean(item["DoUuTien"].ToString());
                // Each model is a new instance, and the class does not override Equals, so
                // Contains compares references.
                if(!lst.Contains(model)) lst.Add(model);
            }
            return lst;
        }
        public void LoadTTBHHang_SanPham()
        {
            List<MTTBHHangSanPham> lst = this.LoadData();
            gridControl1.DataSource = lst;
        }

        /// <summary>
        /// Returns the form to insert mode: it clears id and flag, sets every picker to the -1 key,
        /// unchecks priority, reloads the full grid and reapplies permissions. It runs on
        /// construction, on Tạo mới, and after a successful delete.
        /// </summary>
        public void LamMoi()
        {
            id = 0;
            flag = 1;
            cboHang.EditValue = -1;
            cboNhomHangCRM.EditValue = -1;
            cboTTBHFRT.EditValue = -1;
            // The searchable picker has no placeholder row, so -1 leaves it visually empty;
            // btnLuu_Click still rejects -1 because it compares the EditValue text.
            slueTTBHHang.EditValue = -1;
            ckeDoUuTien.Checked = false;
            LoadTTBHHang_SanPham();
            CheckPhanQuyenManHinh(isQAKSNB);
        }

        /// <summary>
        /// Row model bound to the grid. Its property names must match the FieldName strings set in
        /// the designer and the names passed to GetRowCellValue, or those columns show nothing.
        /// </summary>
        public class MTTBHHangSanPham
        {
            public int ID { get; set; }
            public int MaTTBH { get; set; }
            public string TenTTBH { get; set; }
            public int MaHang {get; set;}
            public string TenHang { get; set; }
            public int MaNhomHangCRM { get; set; }
            public string TenNhomHangCRM { get; set; }
            public int MaTTBHFRT { get; set; }
            public string TenTTBHFRT { get; set; }
            public bool DoUuTien { get; set; }
        }

        /// <summary>
        /// Validates the four pickers, then either updates the loaded record or inserts a new one
        /// through f_CapNhat_MasterData_MTTBHHangSanPham. The first cell of the result is read as a
        /// status: "1" means success, "-1" means the combination already exists, and anything else
        /// is a failure.
        /// </summary>
        private void btnLuu_Click(object sender, EventArgs e)
        {
            try
            {
                // The wait form is closed in the finally block, so the early returns below cannot
                // leave it open.
                UltilEffect.f_Show_WaitForm();
                // Each EditValue is turned into text and compared with "-1", so a picker still on
                // its placeholder blocks the save; a null EditValue throws here and is caught
                // below.
                if (cboHang.EditValue.ToString() == "-1" || cboNhomHangCRM.EditValue.ToString() == "-1" || cboTTBHFRT.EditValue.ToString() == "-1" || slueTTBHHang.EditValue.ToString() == "-1")
                {
                    UltilEffect.f_Notify("Chưa chọn đầy đủ thông tin, vui lòng Kiểm tra lại", false);
                    return;
                }
                // Cập nhật
                if (flag == 0 || id != 0)
                {
                    // The update runs only after a Yes answer. On No, control falls through to the
                    // finally block and nothing is sent.
                    DialogResult confirm = DevExpress.XtraEditors.XtraMessageBox.Show("TTBH Hãng - Sản phẩm này đã có, bạn có muốn cập nhật lại thông tin?", "Thông báo", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (confirm == DialogResult.Yes)
                    {
                        // The hãng is passed as its key text and the CRM group as both its numeric
                        // key and its display text. The last argument, 0, marks a save; the delete
                        // in gvDsTTBHHangSanPham_RowCellClick passes 1.
                        DataTable dt = Commond.g_Client.f_CapNhat_MasterData_MTTBHHangSanPham(DataUserLogin.s_ConnectionString1, DataUserLogin.s_KeyCertify_Service,  DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code,
                            id, Commond.EParseToInt(slueTTBHHang.EditValue.ToString()), cboHang.EditValue.ToString(), Commond.EParseToInt(cboNhomHangCRM.EditValue.ToString()), cboNhomHangCRM.Text, Commond.EParseToInt(cboTTBHFRT.EditValue.ToString()),
                            ckeDoUuTien.Checked ? 1 : 0, Commond.EParseToInt(DataUserLogin.s_UserID.ToString()), 0);
                        if (dt != null && dt.Rows.Count > 0)
                        {
                            if (dt.Rows[0][0].ToString() == "1")
                            {
                                UltilEffect.f_Notify("Cập nhật TTBH Hãng - Sản phẩm thành công.", true);
                                List<MTTBHHangSanPham> lst = new List<MTTBHHangSanPham>();
                                // After an update, the grid is rebound to only the row with the
                                // current id, so the user sees the edited record by itself until a
                                // search or LamMoi reloads the full list.
                                lst = this.LoadData().Where(x => x.ID == id).ToList();
                                this.gridControl1.BeginUpdate();
                                this.gridControl1.DataSource = lst;
                                this.gridControl1.EndUpdate();
                                return;
                            }
                            else if (dt.Rows[0][0].ToString() == "-1")
                            {
                                UltilEffect.f_Notify("Cập nhật TTBH Hãng - Sản phẩm thất bại. Thông tin này đã tồn tại trước đó. Vui lòng Kiểm tra lại.", false);
                                return;
                            }
                            else
                            {
                                UltilEffect.f_Notify("Cập nhật TTBH Hãng - Sản phẩm thất bại.", false);
                                return;
                            }
                        }
                    }
                }
                // Thêm mới
                else if (flag == 1 && id == 0)
                {
                    // Insert path: the record id is sent as 0. flag and id are not changed
                    // afterward, so the form stays in insert mode.
                    DataTable dt = Commond.g_Client.f_CapNhat_MasterData_MTTBHHangSanPham(DataUserLogin.s_ConnectionString1, DataUserLogin.s_KeyCertify_Service,  DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code,
                        0, Commond.EParseToInt(slueTTBHHang.EditValue.ToString()), cboHang.EditValue.ToString(), Commond.EParseToInt(cboNhomHangCRM.EditValue.ToString()), cboNhomHangCRM.Text, Commond.EParseToInt(cboTTBHFRT.EditValue.ToString()),
                            ckeDoUuTien.Checked ? 1 : 0, Commond.EParseToInt(DataUserLogin.s_UserID.ToString()), 0);
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        if (dt.Rows[0][0].ToString() == "1")
                        {
                            UltilEffect.f_Notify("Thêm mới TTBH Hãng - Sản phẩm thành công.", true);
                            List<MTTBHHangSanPham> lst = new List<MTTBHHangSanPham>();
                            // The list is sorted by descending ID, so if the server assigns
                            // increasing IDs the new record appears at the top.
                            lst = this.LoadData().OrderByDescending(x => x.ID).ToList();
                            this.gridControl1.BeginUpdate();
                            this.gridControl1.DataSource = lst;
                            this.gridControl1.EndUpdate();
                            return;
                        }
                        else if (dt.Rows[0][0].ToString() == "-1")
                        {
                            UltilEffect.f_Notify("Thêm mới TTBH Hãng - Sản phẩm thất bại. Thông tin này đã tồn tại trước đó. Vui lòng Kiểm tra lại.", false);
                            return;
                        }
                        else
                        {
                            UltilEffect.f_Notify("Thêm mới TTBH Hãng - Sản phẩm thất bại.", false);
                            return;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Log - Lỗi khi nhấn Lưu", false);
                // The log line starts with the date formatted as ddMMyyyy and then gives the form,
                // the method and the exception message.
                Commond.ghiNhanLoi(string.Format("{0} - FormMTTBHHang_SanPham - btnLuu_Click - {1} ", DateTime.Now.ToString("ddMMyyyy"), ex.Message));

            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }

        }

        private void btnTaoMoi_Click(object sender, EventArgs e)
        {
            LamMoi();
        }

        /// <summary>
        /// A click on an ID, code or name cell loads the row into the editors for editing; a click
        /// on the Xóa column asks for confirmation and then deletes the row. Clicks on any other
        /// column do nothing.
        /// </summary>
        private void gvDsTTBHHangSanPham_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            if (e.Column.Name.Equals("ID") || e.Column.Name.Equals("MaTTBH") || e.Column.Name.Equals("TenTTBH") || e.Column.Name.Equals("TenHang") || e.Column.Name.Equals("TenNhomHangCRM") || e.Column.Name.Equals("TenTTBHFRT"))
            {
                try
                {
                    UltilEffect.f_Show_WaitForm();
                    // Every listed cell must return a non-null value before the editors are
                    // changed, so a click that yields an empty focused row leaves the form as it
                    // was.
                    if (gvDsTTBHHangSanPham.GetRowCellValue(gvDsTTBHHangSanPham.FocusedRowHandle, "ID") != null
                        && gvDsTTBHHangSanPham.GetRowCellValue(gvDsTTBHHangSanPham.FocusedRowHandle, "MaTTBH") != null && gvDsTTBHHangSanPham.GetRowCellValue(gvDsTTBHHangSanPham.FocusedRowHandle, "TenTTBH") != null
                        && gvDsTTBHHangSanPham.GetRowCellValue(gvDsTTBHHangSanPham.FocusedRowHandle, "TenHang") != null && gvDsTTBHHangSanPham.GetRowCellValue(gvDsTTBHHangSanPham.FocusedRowHandle, "TenNhomHangCRM") != null
                        && gvDsTTBHHangSanPham.GetRowCellValue(gvDsTTBHHangSanPham.FocusedRowHandle, "TenTTBHFRT") != null)
                    {
                        flag = 0; //cập nhật
                        id = Commond.EParseToInt(gvDsTTBHHangSanPham.GetRowCellValue(gvDsTTBHHangSanPham.FocusedRowHandle, "ID").ToString());
                        // The editors are set from the hidden key columns, not the visible names,
                        // so each picker selects its item by value.
                        slueTTBHHang.EditValue = Commond.EParseToInt(gvDsTTBHHangSanPham.GetRowCellValue(gvDsTTBHHangSanPham.FocusedRowHandle, "MaTTBH").ToString());
                        cboHang.EditValue = Commond.EParseToInt(gvDsTTBHHangSanPham.GetRowCellValue(gvDsTTBHHangSanPham.FocusedRowHandle, "MaHang").ToString());
                        cboNhomHangCRM.EditValue = Commond.EParseToInt(gvDsTTBHHangSanPham.GetRowCellValue(gvDsTTBHHangSanPham.FocusedRowHandle, "MaNhomHangCRM").ToString());
                        cboTTBHFRT.EditValue = Commond.EParseToInt(gvDsTTBHHangSanPham.GetRowCellValue(gvDsTTBHHangSanPham.FocusedRowHandle, "MaTTBHFRT").ToString());
                        ckeDoUuTien.Checked = Convert.ToBoolean(gvDsTTBHHangSanPham.GetRowCellValue(gvDsTTBHHangSanPham.FocusedRowHandle, "DoUuTien").ToString());
                    }
                }
                catch (Exception ex)
                {
                    UltilEffect.f_Notify("Log - Lỗi load dữ liệu", false);
                    Commond.ghiNhanLoi(string.Format("{0} - FormMTTBHHang_SanPham - gvDsTTBHHangSanPham_RowCellClick - LoadData - {1} ", DateTime.Now.ToString("ddMMyyyy"), ex.Message));
                    return;
                }
                finally
                {
                    UltilEffect.f_Close_WaitForm();
                }
            }
            // Xóa
            else if (e.Column.Name.Equals("colXoa"))
            {
                try
                {
                    UltilEffect.f_Show_WaitForm();
                    // Returns before the dialog if the focused row has no ID, and the finally
                    // block still closes the wait form.
                    if (gvDsTTBHHangSanPham.GetRowCellValue(gvDsTTBHHangSanPham.FocusedRowHandle, "ID") == null) return;
                    // MessageBoxDefaultButton.Button2 makes No the default, so pressing Enter does
                    // not delete.
                    DialogResult confirm = DevExpress.XtraEditors.XtraMessageBox.Show("Bạn có muốn xóa TTBH Hãng_Sản phẩm này?", "Thông báo", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                    if (confirm == DialogResult.Yes)
                    {
                        // This local variable hides the id field, so the field keeps its value
                        // until LamMoi sets it back to 0 after a successful delete.
                        int id = Commond.EParseToInt(gvDsTTBHHangSanPham.GetRowCellValue(gvDsTTBHHangSanPham.FocusedRowHandle, "ID").ToString());
                        // The delete uses the save call with the final argument set to 1, and only
                        // the id carries meaning; the other arguments are zeros and empty strings.
                        DataTable dsKQ = Commond.g_Client.f_CapNhat_MasterData_MTTBHHangSanPham(DataUserLogin.s_ConnectionString1, DataUserLogin.s_KeyCertify_Service,  DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, id, 0, "", 0, "", 0, 0, 0, 1);
                        if (dsKQ != null && dsKQ.Rows.Count > 0)
                        {
                            if (dsKQ.Rows[0][0].ToString().Equals("1"))
                            {
                                LamMoi();
                                UltilEffect.f_Notify("Xóa TTBH Hãng - Sản phẩm thành công.", true);
                                return;
                            }
                            else
                            {
                                UltilEffect.f_Notify("Xóa TTBH Hãng - Sản phẩm thất bại.", false);
                                return;
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    UltilEffect.f_Notify("Log - Lỗi xóa TTBH Hãng - Sản phẩm", false);
                    Commond.ghiNhanLoi(string.Format("{0} - FormMTTBHHang_SanPham - gvDsTTBHHangSanPham_RowCellClick - Xóa - {1} ", DateTime.Now.ToString("ddMMyyyy"), ex.Message));
                }
                finally
                {UltilEffect.f_Close_WaitForm();
                }
            }
            
        }

        /// <summary>
        /// Writes the grid's current contents, which may be a search result or a single updated
        /// row, to a file in the format the user picks, then tries to open it.
        /// </summary>
        private void btnXuatExcel_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                SaveFileDialog dialog = new SaveFileDialog();
                dialog.Filter = "Excel 97-2003 Workbook|*.xls|Excel Workbook|*.xlsx|RichText File|*.rtf|Pdf File|*.pdf|Html File|*.html";
                dialog.FilterIndex = 0;
                dialog.FileName = "MH_DinhNghia_MTTBHHang_SanPham";
                dialog.DefaultExt = "*.xlsx";
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    string ext = System.IO.Path.GetExtension(dialog.FileName);
                    // The format is chosen from the file extension. An extension outside the five
                    // listed cases writes nothing.
                    switch (ext)
                    {
                        case ".xls":
                            gridControl1.ExportToXls(dialog.FileName);
                            break;
                        case ".xlsx":
                            gridControl1.ExportToXlsx(dialog.FileName);
                            break;
                        case ".rtf":
                            gridControl1.ExportToRtf(dialog.FileName);
                            break;
                        case ".pdf":
                            gridControl1.ExportToPdf(dialog.FileName);
                            break;
                        case ".html":
                            gridControl1.ExportToHtml(dialog.FileName);
                            break;
                    }
                    // The file check runs after the switch. The inner try keeps an error while
                    // opening the file separate from an error during the export itself.
                    if (File.Exists(dialog.FileName))
                    {
                        try
                        {
                            // With a file path, Process.Start hands the file to the application
                            // the operating system links to its extension.
                            Process.Start(dialog.FileName);
                        }
                        catch (Exception ex)
                        {
                            UltilEffect.f_Notify("Log - Lỗi xuất Excel", false);
                            Commond.ghiNhanLoi(string.Format("{0} - FormMTTBHHang_SanPham - btnXuatExcel_Click - {1} ", DateTime.Now.ToString("ddMMyyyy"), ex.Message));

                        }
                    }
                }
            }
            catch(Exception ex)
            {
                UltilEffect.f_Notify("Log - Lỗi xuất Excel", false);
                Commond.ghiNhanLoi(string.Format("{0} - FormMTTBHHang_SanPham - btnXuatExcel_Click - {1} ", DateTime.Now.ToString("ddMMyyyy"), ex.Message));

            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Reloads the full list and filters it in memory. A -1 key on any picker, or an unchecked
        /// priority box, means that field is not filtered. For example, with hãng 5 selected, the
        /// other pickers on -1 and the box unchecked, the result is every row whose MaHang is 5,
        /// ordered by ID.
        /// </summary>
        private void btnTimKiem_Click(object sender, EventArgs e)
        {
            List<MTTBHHangSanPham> lst = new List<MTTBHHangSanPham>();
            lst = this.LoadData();
            int p_TTBHHang = Commond.EParseToInt(slueTTBHHang.EditValue.ToString());
            int p_Hang = Commond.EParseToInt(cboHang.EditValue.ToString());
            int p_NhomHangCRM = Commond.EParseToInt(cboNhomHangCRM.EditValue.ToString());
            int p_TTBHFRT = Commond.EParseToInt(cboTTBHFRT.EditValue.ToString());
            // Checking the box keeps only priority rows; an unchecked box does not restrict the
            // list to non-priority rows.
            bool p_DoUuTien = ckeDoUuTien.Checked;
            lst = lst.Where(item => (p_TTBHHang == -1 || item.MaTTBH == p_TTBHHang)
                && (p_Hang == -1 || item.MaHang == p_Hang)
                && (p_NhomHangCRM == -1 || item.MaNhomHangCRM == p_NhomHangCRM)
                && (p_TTBHFRT == -1 || item.MaTTBHFRT == p_TTBHFRT)
                && (!p_DoUuTien || item.DoUuTien == p_DoUuTien)
                ).OrderBy(x => x.ID).ToList();
            this.gridControl1.BeginUpdate();
            this.gridControl1.DataSource = lst;
            this.gridControl1.EndUpdate();
        }

      
        /// <summary>
        /// Sets which controls can be used for the given permission level. Level 2 turns editing
        /// off but leaves search and export as the designer set them, while any level other than 1
        /// or 2 also disables search and export.
        /// </summary>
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
                btnLuu.Enabled = false;
                btnTaoMoi.Enabled = false;
                colXoa.Visible = false;
                btnTimKiem.Enabled = false;
                btnXuatExcel.Enabled = false;
            }
        }
    }
}
