/*
 * A user control that lists secondary-assignment rows for one warranty department and lets the
 * user add, edit, save and delete them through service calls on Class.Commond.g_Client. A lookup
 * table of departments and regions is loaded once into g_dt_TTBHFRT and bound to the four grid
 * lookup editors. The department picker drives the employee list. Tìm loads the department's rows
 * into g_dt_Data, which is always also the grid's data source. Áp lưới appends a blank row for the
 * chosen employee, and Phân Công sends all of g_dt_Data to the service as XML. The grid's delete
 * button removes unsaved rows locally and saved rows through the service.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using CRMClient.Class;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using System.Data.OleDb;
using DevExpress.Utils;
using System.ServiceModel;
using RestSharp;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Linq;
namespace CRMClient.Form.Assign
{
    public partial class frmPhanCongKiemNhiemDieuPhoiPBH : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// The table bound to gcHeader. loadData replaces it and Ap_Click rebuilds it, and both
        /// rebind the grid to the same object, so grid edits land here. btnPhanCong_Click
        /// serializes this table.
        /// </summary>
        public DataTable g_dt_Data = new DataTable();
        /// <summary>
        /// Scratch table built by Ap_Click. It takes the service result's schema through Clone,
        /// which copies no rows, is filled, and then becomes g_dt_Data.
        /// </summary>
        public DataTable g_dt_tam = new DataTable();
        /// <summary>
        /// Department and region lookup rows with a blank row at index 0. It is the single source
        /// for all four grid lookups and for the region-to-department mapping in
        /// rep_VungMienPhanCong_Closed.
        /// </summary>
        public DataTable g_dt_TTBHFRT = new DataTable();
        /// <summary>
        /// LoadTTBHFRT must run before the four repository binders so they see the filled table.
        /// loadPhongBH must run before loadNhanVienTheoPhong, because the employee query reads
        /// lue_PhongBH.EditValue.
        /// </summary>
        public frmPhanCongKiemNhiemDieuPhoiPBH()
        {
            InitializeComponent();
            
            LoadTTBHFRT();
            loadPhongBH();
            loadNhanVienTheoPhong();
            loadPhongBanBH();
            loadVungMien();
            loadPhongBanBH_PhanCong();
            loadVungMien_PhanCong();
        }
        /// <summary>
        /// Reloads the employee picker for the newly chosen department and re-points the four grid
        /// lookups at g_dt_TTBHFRT.
        /// </summary>
        private void lue_PhongBH_EditValueChanged(object sender, EventArgs e)
        {
            loadNhanVienTheoPhong();
            loadPhongBanBH();
            loadVungMien();
            loadPhongBanBH_PhanCong();
            loadVungMien_PhanCong();
        }
        /// <summary>
        /// All four binders use the same table, so a row's region code and department code both
        /// resolve against g_dt_TTBHFRT. A code missing from it shows as blank, because NullText is
        /// empty.
        /// </summary>
        public void loadPhongBanBH()
        {
            this.rep_PhongBan.DataSource = g_dt_TTBHFRT;
            this.rep_PhongBan.DisplayMember = "PhongBan_Ten";
            this.rep_PhongBan.ValueMember = "PhongBan_Ma";
        }
        public void loadVungMien()
        {
            this.rep_VungMien.DataSource = g_dt_TTBHFRT;
            this.rep_VungMien.DisplayMember = "VungMienBH_Ten";
            this.rep_VungMien.ValueMember = "VungMienBH_Ma";
        }
        public void loadPhongBanBH_PhanCong()
        {
            this.rep_PhongBanPhanCong.DataSource = g_dt_TTBHFRT;
            this.rep_PhongBanPhanCong.DisplayMember = "PhongBan_Ten";
            this.rep_PhongBanPhanCong.ValueMember = "PhongBan_Ma";
        }
        public void loadVungMien_PhanCong()
        {
            this.rep_VungMienPhanCong.DataSource = g_dt_TTBHFRT;
            this.rep_VungMienPhanCong.DisplayMember = "VungMienBH_Ten";
            this.rep_VungMienPhanCong.ValueMember = "VungMienBH_Ma";
        }

        private void lue_Nhom_EditValueChanged(object sender, EventArgs e)
        {
            loadNhanVienTheoPhong();
        }
        /// <summary>
        /// Adds one editable row for the selected employee. A blank employee text is rejected
        /// before any service call.
        /// </summary>
        private void Ap_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.luk_NhanVien.Text == "")
                {
                    Class.UltilEffect.f_Notify("Vui lòng chọn nhân viên để áp lưới.", false);
                    return;
                }
                DataTable dtThucHien = new DataTable();
                // This copies a reference, not the data, so dtThucHien is the current g_dt_Data.
                // Because g_dt_Data is reassigned in the first branch below, dtThucHien still
                // holds the old empty table, and the second branch is skipped in that case.
                dtThucHien = g_dt_Data;
                string p_PhongBan = lue_PhongBH.EditValue != null ? lue_PhongBH.EditValue.ToString() : "";
                string p_NhanVien = luk_NhanVien.EditValue.ToString();
                DataTable dt = new DataTable();
                // Mode 1 with the employee code returns that employee's rows. If the result has no
                // rows, dt.Rows[0] below throws, and the catch only notifies and logs.
                dt = Class.Commond.g_Client.f_LoadPhanCongKiemNhiemDieuPhoi(Class.DataUserLogin.s_ConnectionString, Class.DataUserLogin.s_KeyCertify_Service, Class.DataUserLogin.s_EmployeeCode, Class.DataUserLogin.s_Password, Class.DataUserLogin.p_Code, p_PhongBan, p_NhanVien,1);
                g_dt_tam = dt.Clone();
                // With an empty grid, the service row is copied as is, including its ID and its
                // assigned department and region.
                if (dtThucHien.Rows.Count == 0)
                {
                    DataRow newRow3 = g_dt_tam.NewRow();
                    newRow3["ID"] = dt.Rows[0]["ID"].ToString();
                    newRow3["MaNhanVien"] = dt.Rows[0]["MaNhanVien"].ToString();
                    newRow3["UserID"] = dt.Rows[0]["UserID"].ToString();
                    newRow3["TenNhanVien"] = dt.Rows[0]["TenNhanVien"].ToString();
                    newRow3["NhanVien"] = dt.Rows[0]["NhanVien"].ToString();
                    newRow3["MaChucDanh"] = dt.Rows[0]["MaChucDanh"].ToString();
                    newRow3["TenChucDanh"] = dt.Rows[0]["TenChucDanh"].ToString();
                    newRow3["MaPhongBaoHanh"] = dt.Rows[0]["MaPhongBaoHanh"].ToString();
                    newRow3["VungMien"] = dt.Rows[0]["VungMien"].ToString();
                    newRow3["MaPhongBHPhanCong"] = dt.Rows[0]["MaPhongBHPhanCong"].ToString();
                    newRow3["VungMienPhanCong"] = dt.Rows[0]["VungMienPhanCong"].ToString();
                    g_dt_tam.Rows.Add(newRow3);
                    g_dt_Data = g_dt_tam;
                    gcHeader.DataSource = g_dt_tam;
                    gcHeader.RefreshDataSource();
                }
                if (dtThucHien.Rows.Count > 0)
                {
                    // Keeps only the grid rows of the selected employee. Rows of other employees
                    // are dropped from the rebuilt table. Example: 5 rows, 2 of them for employee
                    // A; choosing A gives 2 copied rows plus the new one, 3 in all. ToString turns
                    // DBNull into an empty string.
                    for (int i = 0; i < dtThucHien.Rows.Count; i++)
                    {
                        if (p_NhanVien == dtThucHien.Rows[i]["MaNhanVien"].ToString())
                        {
                            DataRow newRow2 = g_dt_tam.NewRow();
                            newRow2["ID"] = dtThucHien.Rows[i]["ID"].ToString();
                            newRow2["MaNhanVien"] = dtThucHien.Rows[i]["MaNhanVien"].ToString();
                            newRow2["UserID"] = dtThucHien.Rows[i]["UserID"].ToString();
                            newRow2["TenNhanVien"] = dtThucHien.Rows[i]["TenNhanVien"].ToString();
                            newRow2["NhanVien"] = dtThucHien.Rows[i]["NhanVien"].ToString();
                            newRow2["MaChucDanh"] = dtThucHien.Rows[i]["MaChucDanh"].ToString();
                            newRow2["TenChucDanh"] = dtThucHien.Rows[i]["TenChucDanh"].ToString();
                            newRow2["MaPhongBaoHanh"] = dtThucHien.Rows[i]["MaPhongBaoHanh"].ToString();
                            newRow2["VungMien"] = dtThucHien.Rows[i]["VungMien"].ToString();
                            newRow2["MaPhongBHPhanCong"] = dtThucHien.Rows[i]["MaPhongBHPhanCong"].ToString();
                            newRow2["VungMienPhanCong"] = dtThucHien.Rows[i]["VungMienPhanCong"].ToString();
                            g_dt_tam.Rows.Add(newRow2);
                        }
                    }
                    DataRow newRow3 = g_dt_tam.NewRow();
                    // ID "0" marks a row not yet stored. rep_Delete_ButtonEdit_ButtonPressed
                    // removes such rows from the grid without calling the service.
                    newRow3["ID"] = "0";
                    newRow3["MaNhanVien"] = dt.Rows[0]["MaNhanVien"].ToString();
                    newRow3["UserID"] = dt.Rows[0]["UserID"].ToString();
                    newRow3["TenNhanVien"] = dt.Rows[0]["TenNhanVien"].ToString();
                    newRow3["NhanVien"] = dt.Rows[0]["NhanVien"].ToString();
                    newRow3["MaChucDanh"] = dt.Rows[0]["MaChucDanh"].ToString();
                    newRow3["TenChucDanh"] = dt.Rows[0]["TenChucDanh"].ToString();
                    newRow3["MaPhongBaoHanh"] = dt.Rows[0]["MaPhongBaoHanh"].ToString();
                    newRow3["VungMien"] = dt.Rows[0]["VungMien"].ToString();
                    // The assigned fields start empty. The user must pick a region, or
                    // btnPhanCong_Click refuses to save.
                    newRow3["MaPhongBHPhanCong"] = "";
                    newRow3["VungMienPhanCong"] = "";
                    g_dt_tam.Rows.Add(newRow3);
                    g_dt_Data = g_dt_tam;
                    gcHeader.DataSource = g_dt_tam;
                    gcHeader.RefreshDataSource();
                }
            }
            catch (Exception ex)
            {
                Class.UltilEffect.f_Notify("Log - Lỗi Áp phân công", false);
                Class.Commond.ghiNhanLoi(string.Format("{0} - PhanCongKiemNhiemDieuPhoiPBH - Ap_Click - {1} ", DateTime.Now.ToString("dd-MM-yyyy"), ex.Message));
            }
        }
        /// <summary>
        /// Fetches the lookup rows and inserts a blank choice at the top. The blank row is filled
        /// by position, alternating 0 and "", so the first six columns must accept those values.
        /// </summary>
        public void LoadTTBHFRT()
        {
            g_dt_TTBHFRT = Class.Commond.g_Client.f_LoadTTBHFRT_HoTro(Class.DataUserLogin.s_ConnectionString, Class.DataUserLogin.s_KeyCertify_Service, Class.DataUserLogin.s_EmployeeCode, Class.DataUserLogin.s_Password, Class.DataUserLogin.p_Code, 0, "");

            DataRow row = g_dt_TTBHFRT.NewRow();
            row[0] = 0;
            row[1] = "";
            row[2] = 0;
            row[3] = "";
            row[4] = 0;
            row[5] = "";
            g_dt_TTBHFRT.Rows.InsertAt(row, 0);
        }
        /// <summary>
        /// When the assigned-region popup closes, the focused row's assigned department is set to
        /// the department of the first lookup row with that region code. That department column is
        /// read-only in the grid, so this is how a region choice sets it. Example: if regions R1
        /// map to departments D1 and then D2 in table order, choosing R1 sets D1.
        /// </summary>
        private void rep_VungMienPhanCong_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            Int32 selectedRow = gvHeader.FocusedRowHandle;
            var editor = sender as LookUpEdit;
            if (editor != null && editor.EditValue == null) return;
            // DBNull is mapped to "0". The quote doubling keeps the code valid inside the
            // DataTable.Select filter string.
            string p_VungMien = editor.EditValue == DBNull.Value ? "0" : editor.EditValue.ToString();
            DataRow[] rows;
            rows = g_dt_TTBHFRT.Select("VungMienBH_Ma = '" + p_VungMien.Replace("'", "''") + "'");
            if (rows.Length > 0)
                gvHeader.SetRowCellValue(selectedRow, "MaPhongBHPhanCong", rows[0]["PhongBan_Ma"].ToString());
        }
        private void btnTim_Click(object sender, EventArgs e)
        {
            // loadData catches its own exceptions, so the wait form is always closed.
            Class.UltilEffect.f_Show_WaitForm();
            loadData();
            Class.UltilEffect.f_Close_WaitForm();
        }
        /// <summary>
        /// Checks every live row, then posts the whole table to the service in mode 0 and reloads
        /// the grid on success.
        /// </summary>
        private void btnPhanCong_Click(object sender, EventArgs e)
        {
            DataTable dtThucHien = new DataTable();
            dtThucHien = g_dt_Data;
            for (int i = 0; i < dtThucHien.Rows.Count; i++)
            {
                // Rows removed with DeleteSelectedRows keep Deleted state, and their values cannot
                // be read, so they are skipped.
                if (dtThucHien.Rows[i].RowState == DataRowState.Deleted) continue;
                // Only the empty string fails this check; a DBNull value passes. The reported
                // number is the table position plus one, not the grid position, because the grid
                // sorts by NhanVien.
                if (dtThucHien.Rows[i]["VungMienPhanCong"].Equals(""))
                {
                    Class.UltilEffect.f_Notify(string.Format("Vùng miền phân công không được trống tại dòng thứ {0}", i + 1), false);
                    return;
                }
            }
            try
            {
            string v_xml = CRMClient.Class.Commond_Client.ConvertDatatableToXML(dtThucHien);
            DataTable dt = new DataTable();
            dt = Class.Commond.g_Client.f_PhanCongKimNhiemDieuPhoi(Class.DataUserLogin.s_ConnectionString, Class.DataUserLogin.s_KeyCertify_Service, Class.DataUserLogin.s_EmployeeCode, Class.DataUserLogin.s_Password, Class.DataUserLogin.p_Code, 0, 0, v_xml);
            // The boxed comparison is true only when the cell holds an Int32 equal to 1. An empty
            // result throws at Rows[0], which lands in the catch.
            if (dt.Rows[0]["Result"].Equals(1))
            {
                Class.UltilEffect.f_Notify("Lưu thành công", true);
                loadData();
            }
            else if (!dt.Rows[0]["Result"].Equals(1))
            {
                Class.UltilEffect.f_Notify("Lưu không thành công", false);
                return;
            }
            }
            catch (Exception ex)
            {
                Class.UltilEffect.f_Notify("Lưu không thành công", false);
                Class.Commond.ghiNhanLoi(string.Format("{0} - PhanCongKiemNhiemDieuPhoiPBH - btnPhanCong_Click - {1} ", DateTime.Now.ToString("dd-MM-yyyy"), ex.Message));
            }
        }
        /// <summary>
        /// Fills the department picker from Commond.LayPhongBaoHanh for the logged-in user and
        /// selects the first row. Setting EditValue can raise lue_PhongBH_EditValueChanged, which
        /// reloads the employees.
        /// </summary>
        private void loadPhongBH()
        {
            try
            {
                this.lue_PhongBH.Properties.Columns.Clear();
                this.lue_PhongBH.Properties.DataSource = Commond.LayPhongBaoHanh(DataUserLogin.s_Username);
                this.lue_PhongBH.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PhongBan_Ten", "Phòng bảo hành"));
                this.lue_PhongBH.Properties.DisplayMember = "PhongBan_Ten";
                this.lue_PhongBH.Properties.ValueMember = "PhongBan_Ma";
                // Takes column 0 as the value, so the first column must hold the same code as
                // PhongBan_Ma. An empty table throws here and only shows a notice.
                this.lue_PhongBH.EditValue = (lue_PhongBH.Properties.DataSource as DataTable).Rows[0][0];
            }
            catch (Exception ex)
            {
                Class.UltilEffect.f_Notify("Lỗi hiển thị tìm kiếm phòng BH:" + ex.Message, false);
            }
        }
        /// <summary>
        /// Loads the employees of the selected department, or passes "" when none is selected. A
        /// row is inserted at index 0 with 0 and "" in the first two columns, giving a leading
        /// empty entry.
        /// </summary>
        private void loadNhanVienTheoPhong()
        {
            try
            {
                DataTable dt = new DataTable();
                this.luk_NhanVien.Properties.Columns.Clear();
                dt = Class.Commond.g_Client.f_LoadNhanVienTheoPhong(Class.DataUserLogin.s_ConnectionString, Class.DataUserLogin.s_KeyCertify_Service, Class.DataUserLogin.s_EmployeeCode, Class.DataUserLogin.s_Password, Class.DataUserLogin.p_Code, this.lue_PhongBH.EditValue != null ? this.lue_PhongBH.EditValue.ToString() : "",99);
                this.luk_NhanVien.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NhanVien", "Nhân Viên"));
                this.luk_NhanVien.Properties.DataSource = dt;
                DataRow row = dt.NewRow();
                row[0] = 0;
                row[1] = "";
                dt.Rows.InsertAt(row, 0);
                this.luk_NhanVien.Properties.DisplayMember = "NhanVien";
                this.luk_NhanVien.Properties.ValueMember = "MaNhanVien";
            }
            catch (Exception ex)
            {
                Class.UltilEffect.f_Notify("Lỗi hiển thị tìm kiếm phòng BH:" + ex.Message, false);
            }
        }

        /// <summary>
        /// Mode 0 with an empty employee code returns all rows for the department. In both branches
        /// g_dt_Data and the grid share one table, even when it is empty.
        /// </summary>
        public void loadData()
        {
            try
            {
                string p_PhongBan = lue_PhongBH.EditValue != null ? lue_PhongBH.EditValue.ToString() : "";
                this.luk_NhanVien.Properties.ReadOnly = false;
                DataTable dt = new DataTable();
                dt = Class.Commond.g_Client.f_LoadPhanCongKiemNhiemDieuPhoi(Class.DataUserLogin.s_ConnectionString, Class.DataUserLogin.s_KeyCertify_Service, Class.DataUserLogin.s_EmployeeCode, Class.DataUserLogin.s_Password, Class.DataUserLogin.p_Code, p_PhongBan, "", 0);
                if (dt.Rows.Count > 0)
                {
                    g_dt_Data = dt;
                    // BeginUpdate and EndUpdate hold off grid redraws while the data source is
                    // swapped.
                    gcHeader.BeginUpdate();
                    gcHeader.DataSource = dt;
                    gcHeader.EndUpdate();
                    this.btnXuatExcel.Enabled = true;
                }
                else
                {
                    Class.UltilEffect.f_Notify("Không tìm thấy.", false);
                    g_dt_Data = dt;
                    gcHeader.DataSource = dt;
                    gcHeader.RefreshDataSource();
                    return;
                }
            }
            catch (Exception ex)
            {
                Class.UltilEffect.f_Notify("Lỗi tìm kiếm không thành công.", false);
                Class.Commond.ghiNhanLoi("PhanCongKiemNhiemDieuPhoiPBH - btnTim_Click (click nút tìm) - " + ex.Message);
            }
        }

        /// <summary>
        /// Asks for confirmation, then deletes the focused row. Rows with ID "0" are removed
        /// locally; others go through the service in mode 1 with their ID first.
        /// </summary>
        private void rep_Delete_ButtonEdit_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                DialogResult result = MessageBox.Show("Bạn có muốn xóa không?", "Thông Báo",
                            MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.No)
                {
                    return;
                }

                Class.UltilEffect.f_Show_WaitForm();
                int rowHandle = gvHeader.FocusedRowHandle;
                string v_ID = this.gvHeader.GetRowCellValue(rowHandle, "ID").ToString();
                if (v_ID.Equals("0"))
                {
                    // For a row added by Ap_Click, the DataRow is in Added state, so deleting it
                    // removes it from the table outright.
                    gvHeader.DeleteSelectedRows();
                    Class.UltilEffect.f_Notify("Xóa thành công", true);
                }
                else if (!v_ID.Equals("0"))
                {
                    DataTable dt = new DataTable();
                    // Convert.ToInt32 throws if the ID text is not an integer, and the catch
                    // reports the failure.
                    dt = Class.Commond.g_Client.f_PhanCongKimNhiemDieuPhoi(Class.DataUserLogin.s_ConnectionString, Class.DataUserLogin.s_KeyCertify_Service, Class.DataUserLogin.s_EmployeeCode, Class.DataUserLogin.s_Password, Class.DataUserLogin.p_Code, 1, Convert.ToInt32(v_ID), "");
                    if (dt.Rows[0]["Result"].Equals(1))
                    {
                        Class.UltilEffect.f_Notify("Xóa thành công", true);
                        // The row is removed from the grid only after the service reports 1. A
                        // saved row is marked Deleted rather than dropped, which is why
                        // btnPhanCong_Click skips Deleted rows.
                        gvHeader.DeleteSelectedRows();
                    }
                    else if (!dt.Rows[0]["Result"].Equals(1))
                    {
                        Class.UltilEffect.f_Notify("Xóa không thành công", false);
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                Class.UltilEffect.f_Notify("Log - Lỗi Xóa phân công", false);
                Class.Commond.ghiNhanLoi(string.Format("{0} - PhanCongKiemNhiemDieuPhoiPBH - rep_ItemButtonEdit_ButtonPressed - {1} ", DateTime.Now.ToString("dd-MM-yyyy"), ex.Message));
                return;
            }
            finally
            {
                // Runs on every exit path, including the early return after the user answers No.
                Class.UltilEffect.f_Close_WaitForm();
            }
        }
    }
}
