/*
 * Lets a user build and submit delivery staff assignments through a remote service client. Filter
 * lookups choose a service center, an assignment type and a delivery type, a popup grid picks one
 * or more shops, and a search lookup picks an employee. Closing the popup stores the chosen shop
 * codes as a comma-joined string in g_ma, and each filter change empties it, so the selection
 * follows the current filters. The apply button validates the inputs and appends one pending row
 * per selected code to g_dtmap, which backs gcPhanCong. Saving sends every grid row to the service
 * in the Header_PhanCong layout with action flag 0, deleting sends one row with flag 1, and
 * searching replaces the grid with server results.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Diagnostics;

namespace CRMClient.Form.Coordinator
{
    public partial class frmPhanCongCongViecGiaoNhan : DevExpress.XtraEditors.XtraForm
    {
        #region Khai Bao
        /// <summary>
        /// Row most recently built by DataAp. It is reassigned for each shop code and added to
        /// g_dtmap at once, so it only refers to the last appended row.
        /// </summary>
        public DataRow g_drmap;
        /// <summary>
        /// Comma-joined shop codes picked in the popup, for example "3,7". It is set in
        /// pop_Shop_Closed, emptied by the filter handlers and btnTaoMoi, split by DataAp and sent
        /// as is by DataTim.
        /// </summary>
        public string g_ma;
        #endregion

        #region Datatable
        #region Datatable Header
        /// <summary>
        /// Builds an empty table in the exact column order that the save and delete code fill
        /// positionally with Rows.Add, so adding or reordering a column here means changing both
        /// callers in step. Dates travel as text, and the shop code goes under "Shop-TTBH".
        /// </summary>
        public System.Data.DataTable Header_PhanCong()
        {
            return new System.Data.DataTable("dt_Header")
            {
                Columns = { { "ID",typeof(int)},
                                { "MaTTBHFRT", typeof(int)},
                                { "MaLoaiPhanCong", typeof(int) },
                                { "MaLoaiGiaoNhan", typeof(int)},
                                { "MaNhanVien", typeof(string)},
                                { "Shop-TTBH", typeof(string)},
                                { "TuNgay", typeof(string) },
                                { "DenNgay", typeof(string) },
                                { "ChonDanhDau", typeof(int) }
                            }
            };
        }
        #endregion
        #endregion

        #region Hàm
        #region Hàm GenData
        /// <summary>
        /// Returns a fixed four-row table with the same Chon, Code and Name columns that the shop
        /// popup grid binds to, with every row starting unchecked (Chon 0).
        /// </summary>
        public System.Data.DataTable ListChon()
        {
            System.Data.DataTable tb = new System.Data.DataTable();
            tb.Columns.Add("Chon", typeof(int));
            tb.Columns.Add("Code", typeof(int));
            tb.Columns.Add("Name", typeof(string));

            tb.Rows.Add(new object[] { 0, 1, "a" });
            tb.Rows.Add(new object[] { 0, 2, "b" });
            tb.Rows.Add(new object[] { 0, 3, "c" });
            tb.Rows.Add(new object[] { 0, 4, "d" });
            return tb;
        }
        #endregion

        #region Property
        /// <summary>
        /// Employee list last loaded by LoadLuoi. The grid's employee editor is bound to a copy of
        /// it, not to this instance.
        /// </summary>
        public System.Data.DataTable g_tbnhanvien = new System.Data.DataTable();
        /// <summary>
        /// Shop list last loaded by LoadLuoi with load mode 3. If that service call throws, the
        /// previous table is kept and copied again.
        /// </summary>
        public System.Data.DataTable g_tbShop = new System.Data.DataTable();
        /// <summary>
        /// Pending assignments collected by DataAp before saving. Its column names match the
        /// FieldName values of gvPhanCong, so it can be bound directly. Search, a successful save
        /// and btnTaoMoi all clear it.
        /// </summary>
        public DataTable g_dtmap = new DataTable();
        /// <summary>
        /// Set to true once DataAp has appended rows and refreshed the editor sources.
        /// </summary>
        private bool g_ApLuoi = false;
        #endregion

        #region Hàm Khoi Tạo
        public frmPhanCongCongViecGiaoNhan()
        {
            InitializeComponent();
            #region Load LookUp
            // Setting EditValue on the service center and delivery type lookups raises their
            // EditValueChanged handlers, so the order of these loads matters. The assignment type
            // is filled first, so the service center handler can use it. The delivery type is
            // still null at that point, so that first shop load returns an empty table.
            LoadLoaiPhanCongGiaoNhan();
            LoadTTBHFRT();
            LoadGiaoNhan();
            #endregion

            // Loads the shop popup once all three lookups hold their first values, so the popup is
            // filled even when the handlers ran earlier with incomplete filters.
            gcShop.DataSource = LoadSHopTTBH();

            // Clearing the date text leaves both dates optional. The apply checks treat an empty
            // Text as no date.
            dtTuNgay.Text = "";
            dtDenNgay.Text = "";

            // The columns mirror the grid's field names. The ID, code and flag columns are read
            // back and parsed as integers when saving.
            g_dtmap.TableName = "MyTable";
            g_dtmap.Columns.Add("ID", typeof(int));
            g_dtmap.Columns.Add("MaTTBHFRT", typeof(int));
            g_dtmap.Columns.Add("TenTTBHFRT", typeof(string));
            g_dtmap.Columns.Add("MaLoaiPhanCong", typeof(int));
            g_dtmap.Columns.Add("TenLoaiPhanCong", typeof(string));
            g_dtmap.Columns.Add("EmployeeCode", typeof(string));
            g_dtmap.Columns.Add("ChucDanh", typeof(string));
            g_dtmap.Columns.Add("MaLoaiGiaoNhan", typeof(int));
            g_dtmap.Columns.Add("TenLoaiGiaoNhan", typeof(string));
            g_dtmap.Columns.Add("Code", typeof(int));
            g_dtmap.Columns.Add("DiaChi", typeof(string));
            g_dtmap.Columns.Add("TuNgay", typeof(string));
            g_dtmap.Columns.Add("DenNgay", typeof(string));
            g_dtmap.Columns.Add("NgayPhanCong", typeof(string));
            g_dtmap.Columns.Add("NguoiPhanCong", typeof(string));
            g_dtmap.Columns.Add("ChonDanhDau", typeof(int));
        }
        #endregion

        #region Các Hàm
        private void LoadLoaiPhanCongGiaoNhan()
        {
            // Binds the assignment types, showing the name and storing MaLoaiPhanCong as the
            // value. The source comes from LayLoaiPhanCongGiaoNhan, while DB_LoaiPhanCongGiaoNhan
            // is checked for a first row to preselect.
            lueLoaiPhanCong.Properties.DataSource = CRMClient.Class.Commond.LayLoaiPhanCongGiaoNhan();
            lueLoaiPhanCong.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenLoaiPhanCong"));
            lueLoaiPhanCong.Properties.Columns["TenLoaiPhanCong"].Caption = "Loại Phân Công Giao Nhận";
            lueLoaiPhanCong.Properties.DisplayMember = "TenLoaiPhanCong";
            lueLoaiPhanCong.Properties.ValueMember = "MaLoaiPhanCong";
            // A null or empty cached table leaves the lookup unselected, and LoadSHopTTBH then
            // returns an empty table instead of calling the service.
            if (CRMClient.Class.Commond.DB_LoaiPhanCongGiaoNhan == null || CRMClient.Class.Commond.DB_LoaiPhanCongGiaoNhan.Rows.Count == 0) return;
            lueLoaiPhanCong.EditValue = CRMClient.Class.Commond.DB_LoaiPhanCongGiaoNhan.Rows[0]["MaLoaiPhanCong"];
        }

        private void LoadGiaoNhan()
        {
            // Same pattern for delivery types, preselecting the first row's MaLoaiGiaoNhan.
            lueLoaiGiaoNhan.Properties.DataSource = CRMClient.Class.Commond.LayLoaiGiaoNhan();
            lueLoaiGiaoNhan.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenLoaiGiaoNhan"));
            lueLoaiGiaoNhan.Properties.Columns["TenLoaiGiaoNhan"].Caption = "Loại Giao Nhận";
            lueLoaiGiaoNhan.Properties.DisplayMember = "TenLoaiGiaoNhan";
            lueLoaiGiaoNhan.Properties.ValueMember = "MaLoaiGiaoNhan";
            // An early return here also skips binding lue_LoaiGiaoNhan below, so the grid column
            // editor then has no source.
            if (CRMClient.Class.Commond.DB_LoaiGiaoNhan == null || CRMClient.Class.Commond.DB_LoaiGiaoNhan.Rows.Count == 0) return;
            lueLoaiGiaoNhan.EditValue = CRMClient.Class.Commond.DB_LoaiGiaoNhan.Rows[0]["MaLoaiGiaoNhan"];


            // Separately binds the in-grid editor used by the MaLoaiGiaoNhan and TenLoaiGiaoNhan
            // columns, with the same value and display fields as the filter lookup.
            lue_LoaiGiaoNhan.DataSource = CRMClient.Class.Commond.LayLoaiGiaoNhan();

            // load phần repository

            lue_LoaiGiaoNhan.DisplayMember = "TenLoaiGiaoNhan";
            lue_LoaiGiaoNhan.ValueMember = "MaLoaiGiaoNhan";
        }

        private void LoadTTBHFRT()
        {
            // Service center lookup. Its value is the SELLENO passed to the employee and shop
            // loads.
            lueTTBHFRT.Properties.DataSource = CRMClient.Class.Commond.LayTTBHFRT();
            lueTTBHFRT.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenTTBHFRT"));
            lueTTBHFRT.Properties.Columns["TenTTBHFRT"].Caption = "TTBH SELLENO";
            lueTTBHFRT.Properties.DisplayMember = "TenTTBHFRT";
            lueTTBHFRT.Properties.ValueMember = "MaTTBHFRT";
            // An empty cache leaves the lookup unselected, so lueTTBHFRT_EditValueChanged skips
            // its loads.
            if (CRMClient.Class.Commond.DB_TTBHFRT == null || CRMClient.Class.Commond.DB_TTBHFRT.Rows.Count == 0) return;
            lueTTBHFRT.EditValue = CRMClient.Class.Commond.DB_TTBHFRT.Rows[0]["MaTTBHFRT"];
        }

        /// <summary>
        /// Asks the service for the delivery staff of one service center; LoadLuoi passes 0 here.
        /// Any exception is reported and the empty table created first is returned.
        /// </summary>
        private System.Data.DataTable LoadGiaoNhanTheoSELLENO(int SELLENO)
        {
            System.Data.DataTable tb = new System.Data.DataTable();
            try
            {
                tb = CRMClient.Class.Commond.g_Client.f_LoadNhanVienGiaoNhanTheoSELLENO(CRMClient.Class.DataUserLogin.s_ConnectionString, CRMClient.Class.DataUserLogin.s_KeyCertify_Service, CRMClient.Class.DataUserLogin.s_Username, CRMClient.Class.DataUserLogin.s_Password, CRMClient.Class.DataUserLogin.p_Code, SELLENO);
            }
            catch
            {
                CRMClient.Class.UltilEffect.f_Notify("Lỗi hệ thống xảy ra khi load nhân viên giao nhận.", false);
            }
            return tb;
        }

        /// <summary>
        /// Returns the shop list for the popup, based on the three current filters plus chkType.
        /// </summary>
        private System.Data.DataTable LoadSHopTTBH()
        {
            System.Data.DataTable tb = new System.Data.DataTable();
            // Until all three lookups have a value, the popup receives an empty table and the
            // service is not called.
            if (lueTTBHFRT.EditValue == null || lueLoaiGiaoNhan.EditValue == null || lueLoaiPhanCong.EditValue == null) return tb;
            else
            {

                try
                {
                    int p_SELLENO = Convert.ToInt32(lueTTBHFRT.EditValue);
                    int p_TypePhanCong = Convert.ToInt32(lueLoaiPhanCong.EditValue);
                    int p_TypeGiaoNhan = Convert.ToInt32(lueLoaiGiaoNhan.EditValue);
                    // The check edit's boolean value converts to 1 when checked and 0 when not,
                    // and goes to the service as the load mode.
                    int p_T = Convert.ToInt32(chkType.EditValue);
                    tb = CRMClient.Class.Commond.g_Client.f_loadTTBH_SHOP_PhanCongGiaoNhan(CRMClient.Class.DataUserLogin.s_ConnectionString, CRMClient.Class.DataUserLogin.s_KeyCertify_Service, CRMClient.Class.DataUserLogin.s_Username, CRMClient.Class.DataUserLogin.s_Password, CRMClient.Class.DataUserLogin.p_Code, p_SELLENO, p_TypePhanCong, p_TypeGiaoNhan, p_T);
                }
                catch
                {
                    CRMClient.Class.UltilEffect.f_Notify("Lỗi hệ thống xảy ra khi load TTBH/SHOP.", false);
                }
                // On failure, tb is still the empty table created above.
                return tb;
            }
        }

        /// <summary>
        /// Hàm load lưới chọn shop/tt Bh
        /// </summary>
        public void LoadLuoi()
        {
            #region Load Shop
            // Fills the data sources of the shop and employee editors inside gcPhanCong, not the
            // popup grid. It runs after DataAp and after a search that returns rows.
            int p_SELLENO = 0, p_TypePhanCong = 0, p_TypeGiaoNhan = 0, p_checkLoad = 0;
            try
            {
                p_SELLENO = Convert.ToInt32(lueTTBHFRT.EditValue);
                p_TypePhanCong = Convert.ToInt32(lueLoaiPhanCong.EditValue);
                p_TypeGiaoNhan = Convert.ToInt32(lueLoaiGiaoNhan.EditValue);
                // Load mode 3 is fixed here, unlike the popup load, which takes its mode from
                // chkType.
                p_checkLoad = 3;
                g_tbShop = CRMClient.Class.Commond.g_Client.f_loadTTBH_SHOP_PhanCongGiaoNhan(CRMClient.Class.DataUserLogin.s_ConnectionString, CRMClient.Class.DataUserLogin.s_KeyCertify_Service, CRMClient.Class.DataUserLogin.s_Username, CRMClient.Class.DataUserLogin.s_Password, CRMClient.Class.DataUserLogin.p_Code, p_SELLENO, p_TypePhanCong, p_TypeGiaoNhan, p_checkLoad);
            }
            catch
            {
                CRMClient.Class.UltilEffect.f_Notify("Lỗi hệ thống xảy ra khi load TTBH/SHOP.", false);
            }
            // The editor binds to a copy with its changes accepted, so anything done through the
            // editor's source leaves g_tbShop untouched.
            DataTable tb = g_tbShop.Copy();
            tb.AcceptChanges();
            slue_Shop.DataSource = tb;
            slue_Shop.DisplayMember = "Name";
            slue_Shop.ValueMember = "Code";
            #endregion

            #region Load Giao Nhan
            // Loads staff with SELLENO 0 rather than the selected center. gvPhanCong_ShownEditor
            // re-sources the open cell editor per row.
            g_tbnhanvien = LoadGiaoNhanTheoSELLENO(0);
            DataTable dt = g_tbnhanvien.Copy();
            dt.AcceptChanges();
            rep_NhanVien.DataSource = dt;
            rep_NhanVien.DisplayMember = "EmployeeName";
            rep_NhanVien.ValueMember = "EmployeeCode";
            #endregion
        }

        /// <summary>
        /// Appends one pending row per comma-separated code in g_ma, copying the current filter
        /// values, employee and date texts into each row, then rebinds gcPhanCong to g_dtmap.
        /// Example: g_ma "3,7" adds two rows with ID -1 and Code 3 and 7.
        /// </summary>
        public void DataAp()
        {
            try
            {
                string p_Code = g_ma;
                string[] coll = p_Code.Split(',');
                if (coll.Length != 0)
                {
                    for (int i = 0; i < coll.Length; i++)
                    {
                        g_drmap = g_dtmap.NewRow();
                        // ID -1 tells rep_ButtonXoa to remove the row locally instead of calling
                        // the service, and btnLuu sends it as the ID of new rows.
                        g_drmap["ID"] = -1;
                        g_drmap["MaTTBHFRT"] = lueTTBHFRT.EditValue.ToString();
                        g_drmap["TenTTBHFRT"] = lueTTBHFRT.Text;
                        g_drmap["MaLoaiPhanCong"] = lueLoaiPhanCong.EditValue.ToString();
                        g_drmap["TenLoaiPhanCong"] = lueLoaiPhanCong.Text;
                        g_drmap["EmployeeCode"] = slueNhanVien.EditValue.ToString();
                        g_drmap["ChucDanh"] = "Nhân viên giao nhận";
                        g_drmap["MaLoaiGiaoNhan"] = lueLoaiGiaoNhan.EditValue.ToString();
                        g_drmap["TenLoaiGiaoNhan"] = lueLoaiGiaoNhan.Text;
                        // The string code is converted to the table's int column on assignment.
                        g_drmap["Code"] = coll[i].ToString();
                        g_drmap["DiaChi"] = "";
                        // Dates are stored as the editors' display text in dd/MM/yyyy form, not as
                        // DateTime values.
                        g_drmap["TuNgay"] = dtTuNgay.Text;
                        g_drmap["DenNgay"] = dtDenNgay.Text;
                        g_drmap["NgayPhanCong"] = CRMClient.Class.Commond.LayNgayGio(0).ToString();
                        g_drmap["NguoiPhanCong"] = CRMClient.Class.DataUserLogin.s_EmplName;
                        // New rows start unmarked; the mark is toggled later in
                        // gvPhanCong_ShownEditor.
                        g_drmap["ChonDanhDau"] = 0;
                        g_dtmap.Rows.Add(g_drmap);
                    }
                }

                // BeginUpdate and EndUpdate wrap the rebinding, so the grid redraws once.
                gcPhanCong.BeginUpdate();
                gcPhanCong.DataSource = g_dtmap;
                gcPhanCong.EndUpdate();
                // Refreshes the in-grid editor sources, so the new rows' codes can be shown and
                // edited.
                LoadLuoi();
                g_ApLuoi = true;
            }
            catch(Exception ex)
            {
                // An exception abandons the remaining codes. Rows already added before it stay in
                // g_dtmap.
                CRMClient.Class.UltilEffect.f_Notify("Lỗi load data áp lưới.", false);
                CRMClient.Class.Commond.ghiNhanLoi("frmPhanCongCongViecGiaoNhan - DataAp() - " + ex.Message);
            }
        }

        /// <summary>
        /// Searches saved assignments by assignment type, service center, delivery type, selected
        /// employee and selected shop codes, and shows the result in place of any pending rows.
        /// </summary>
        public void DataTim()
        {
            try
            {
                // p_MaNhanVien carries the delivery type value, or 0 when the delivery type text
                // is empty.
                int p_MaNhanVien = lueLoaiGiaoNhan.Text != "" ? CRMClient.Class.Commond.EParseToInt(lueLoaiGiaoNhan.EditValue.ToString()) : 0;
                // "-1" is sent when no employee is chosen.
                string p_Employeecode = slueNhanVien.EditValue == null || slueNhanVien.EditValue == "" ? "-1" : slueNhanVien.EditValue.ToString();
                // The selected shop codes go as the comma-joined string, which is empty when
                // nothing is chosen.
                string p_Code = g_ma != "" ? g_ma : "";

                System.Data.DataTable tb = CRMClient.Class.Commond.g_Client.f_TimPhanCongGN(CRMClient.Class.DataUserLogin.s_ConnectionString, CRMClient.Class.DataUserLogin.s_KeyCertify_Service, CRMClient.Class.DataUserLogin.s_Username, CRMClient.Class.DataUserLogin.s_Password, CRMClient.Class.DataUserLogin.p_Code, CRMClient.Class.Commond.EParseToInt(lueLoaiPhanCong.EditValue.ToString()), CRMClient.Class.Commond.EParseToInt(lueTTBHFRT.EditValue.ToString()), p_MaNhanVien, p_Employeecode, p_Code);

                // Only a non-empty result refreshes the editor sources and is bound. Otherwise the
                // grid is cleared and a not-found notice is shown.
                if (tb != null && tb.Rows.Count>0)
                {
                    LoadLuoi();
                    gcPhanCong.DataSource = tb;
                }
                else { CRMClient.Class.UltilEffect.f_Notify("Không tìm thấy.", false);
                gcPhanCong.DataSource = null; return; }
            }
            catch(Exception ex)
            {
                CRMClient.Class.UltilEffect.f_Notify("Lỗi load data tìm.", false);
                CRMClient.Class.Commond.ghiNhanLoi("frmPhanCongCongViecGiaoNhan - DataTim() - " + ex.Message);
            }           
        }
        #endregion
        #region Thay Đổi Giá Trị
        /// <summary>
        /// When the service center changes, its delivery staff are reloaded into the employee
        /// filter, the shop popup is reloaded, and the previous shop selection is dropped so g_ma
        /// holds no codes picked under other filters.
        /// </summary>
        private void lueTTBHFRT_EditValueChanged(object sender, EventArgs e)
        {
            // A null or 0 value skips everything, including clearing g_ma.
            if (lueTTBHFRT.EditValue == null || Convert.ToInt32(lueTTBHFRT.EditValue) == 0) return;
            slueNhanVien.Properties.DataSource = LoadGiaoNhanTheoSELLENO(Convert.ToInt32(lueTTBHFRT.EditValue));
            slueNhanVien.Properties.DisplayMember = "EmployeeName";
            slueNhanVien.Properties.ValueMember = "EmployeeCode";
            gcShop.DataSource = LoadSHopTTBH();
            pop_Shop.Text = "";
            g_ma = "";
        }

        /// <summary>
        /// A delivery type change reloads the popup and clears the selection for the same reason.
        /// </summary>
        private void lueLoaiGiaoNhan_EditValueChanged(object sender, EventArgs e)
        {
            gcShop.DataSource = LoadSHopTTBH();
            pop_Shop.Text = "";
            g_ma = "";
        }

        /// <summary>
        /// Toggling chkType changes the load mode that LoadSHopTTBH passes to the service, so the
        /// popup is reloaded and the selection cleared.
        /// </summary>
        private void chkType_CheckedChanged(object sender, EventArgs e)
        {
            gcShop.DataSource = LoadSHopTTBH();
            pop_Shop.Text = "";
            g_ma = "";
        }
        #endregion
        #region Hàm Lưới
        /// <summary>
        /// Validates the apply inputs in order and stops at the first failure with a notice; only
        /// when every check passes does DataAp append rows. The wait form opens first, and the
        /// finally block closes it on every return path, including the early validation returns.
        /// </summary>
        private void btnApLuoi_Click(object sender, EventArgs e)
        {
            try
            {
                CRMClient.Class.UltilEffect.f_Show_WaitForm();
                
                // An employee, a delivery type and a non-empty shop text from the popup are all
                // required.
                if (slueNhanVien.EditValue == "" || slueNhanVien.EditValue == null)
                {
                    CRMClient.Class.UltilEffect.f_Notify("Chưa chọn nhân viên phân công.", false);
                    return;
                }
                if (lueLoaiGiaoNhan.Text == "")
                {
                    CRMClient.Class.UltilEffect.f_Notify("Chưa chọn loại giao nhận.", false);
                    return;
                }
                if (pop_Shop.Text == "")
                {
                    CRMClient.Class.UltilEffect.f_Notify("Chưa chọn shop hoặc TTBH.", false);
                    return;
                }

                // From-date check: today's date minus the chosen date, rounded to whole days, must
                // not be positive. Example: if today is the 10th, a from date of the 8th gives 2
                // and is rejected, while the 10th gives 0 and passes.
                if (dtTuNgay.Text != "")
                {
                    DateTime tuNgay = Convert.ToDateTime(dtTuNgay.EditValue);
                    TimeSpan dateChenhLech = CRMClient.Class.Commond.LayNgayGio(0).Date - tuNgay;
                    // The rounding happens before the test, so a gap under half a day, such as a
                    // date-time late yesterday, rounds to 0 and passes.
                    double sNgayChenhLech = (int)(Math.Round(dateChenhLech.TotalDays));
                    if (sNgayChenhLech > 0)
                    {
                        CRMClient.Class.UltilEffect.f_Notify("Từ ngày không thể nhỏ hơn ngày hiện tại.", false);
                        return;
                    }
                }

                // Same rule for the to date, with the to date in place of the from date.
                if (dtDenNgay.Text != "")
                {
                    DateTime tuNgay = Convert.ToDateTime(dtDenNgay.EditValue);
                    TimeSpan dateChenhLech = CRMClient.Class.Commond.LayNgayGio(0).Date - tuNgay;
                    double sNgayChenhLech = (int)(Math.Round(dateChenhLech.TotalDays));
                    if (sNgayChenhLech > 0)
                    {
                        CRMClient.Class.UltilEffect.f_Notify("Đến ngày không thể nhỏ hơn ngày hiện tại.", false);
                        return;
                    }
                }

                // When both dates are given, the to date minus the from date, rounded to days,
                // must not be negative. Equal dates give 0 and pass.
                if (dtTuNgay.Text != "" && dtDenNgay.Text != "")
                {
                    DateTime tuNgay = Convert.ToDateTime(dtTuNgay.EditValue);
                    DateTime denNgay = Convert.ToDateTime(dtDenNgay.EditValue);
                    TimeSpan dateChenhLech = denNgay - tuNgay;
                    double sNgayChenhLech = (int)(Math.Round(dateChenhLech.TotalDays));
                    if (sNgayChenhLech < 0)
                    {
                        CRMClient.Class.UltilEffect.f_Notify("Đến ngày không thể nhỏ hơn từ ngày.", false);
                        return;
                    }
                }

                // When the assignment type value is "20", both dates are required; for other
                // types, either date may be left empty.
                if (lueLoaiPhanCong.EditValue.ToString() == "20" && ( dtTuNgay.Text == "" || dtDenNgay.Text == ""))
                {
                    CRMClient.Class.UltilEffect.f_Notify("Phân công thay thế phải chọn từ ngày đến ngày.", false);
                    return;
                }

                DataAp();
            }
            catch(Exception ex)
            {
                CRMClient.Class.UltilEffect.f_Notify("Lỗi áp lưới không thành công.", false);
                CRMClient.Class.Commond.ghiNhanLoi("frmPhanCongCongViecGiaoNhan - btnAp_Click (click nút áp lưới) - " + ex.Message);
                return;
            }
            finally
            {
                CRMClient.Class.UltilEffect.f_Close_WaitForm();
            }
        }
        #endregion

        #region --- Hàm Button Nhận Kho Hóa Đơn ---
        /// <summary>
        /// Clears pending rows before searching, so a later Áp lưới starts a fresh list instead of
        /// bringing back earlier pending rows.
        /// </summary>
        private void btnTim_Click(object sender, EventArgs e)
        {
            try
            {
                CRMClient.Class.UltilEffect.f_Show_WaitForm();
                if (g_dtmap.Rows.Count > 0)
                {
                    g_dtmap.Clear();
                }                 
                DataTim();
            }
            catch (Exception Ex)
            {
                CRMClient.Class.UltilEffect.f_Notify("Lỗi tìm không thành công.", false);
                CRMClient.Class.Commond.ghiNhanLoi("frmPhanCongCongViecGiaoNhan - btnTim_Click (click nút tìm) - " + Ex.Message);
                return;
            }
            finally
            {
                CRMClient.Class.UltilEffect.f_Close_WaitForm();
            }
        }       

        /// <summary>
        /// After a Yes/No confirmation, sends the rows of gvPhanCong as one Header_PhanCong table
        /// with action flag 0. This includes both new rows with ID -1 and rows loaded by a search.
        /// </summary>
        private void btnLuu_Click(object sender, EventArgs e)
        {
            try
            {
                CRMClient.Class.UltilEffect.f_Show_WaitForm();
                // RowCount is the view's row count, and the loop below walks the same handles, 0
                // to RowCount-1.
                if (gvPhanCong.RowCount == 0)
                {
                    CRMClient.Class.UltilEffect.f_Notify("Không có dữ liệu để lưu.", false);
                    return;
                }
                DialogResult dr = DevExpress.XtraEditors.XtraMessageBox.Show("Bạn muốn lưu phân công này?", "Thông Báo", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dr == System.Windows.Forms.DialogResult.No)
                {
                    return;
                }
                DataTable _tb = Header_PhanCong();
                for (int i = 0; i < gvPhanCong.RowCount; i++)
                {
                    // A null ID cell is sent as -1, the same marker DataAp gives new rows.
                    string _ID = gvPhanCong.GetRowCellValue(i, "ID") != null ? gvPhanCong.GetRowCellValue(i, "ID").ToString() : "-1";
                    // Values are passed positionally in the Header_PhanCong column order:
                    // EmployeeCode fills MaNhanVien and Code fills Shop-TTBH.
                    _tb.Rows.Add
                      (
                        CRMClient.Class.Commond.EParseToInt(_ID),
                        CRMClient.Class.Commond.EParseToInt(gvPhanCong.GetRowCellValue(i, "MaTTBHFRT").ToString()),
                        CRMClient.Class.Commond.EParseToInt(gvPhanCong.GetRowCellValue(i, "MaLoaiPhanCong").ToString()),
                        CRMClient.Class.Commond.EParseToInt(gvPhanCong.GetRowCellValue(i, "MaLoaiGiaoNhan").ToString()),
                        gvPhanCong.GetRowCellValue(i, "EmployeeCode").ToString(),
                        gvPhanCong.GetRowCellValue(i, "Code").ToString(),
                        gvPhanCong.GetRowCellValue(i, "TuNgay").ToString(),
                        gvPhanCong.GetRowCellValue(i, "DenNgay").ToString(),
                        CRMClient.Class.Commond.EParseToInt(gvPhanCong.GetRowCellValue(i, "ChonDanhDau").ToString())
                      );
                }
                // Uses s_ConnectionString1 and the current user ID, while the load calls use
                // s_ConnectionString. The last argument 0 selects saving; the delete handler
                // passes 1.
                DataTable kq = CRMClient.Class.Commond.g_Client.f_LuuXoa_PhanCongGN(CRMClient.Class.DataUserLogin.s_ConnectionString1, CRMClient.Class.DataUserLogin.s_KeyCertify_Service, CRMClient.Class.DataUserLogin.s_Username, CRMClient.Class.DataUserLogin.s_Password, CRMClient.Class.DataUserLogin.p_Code, _tb, CRMClient.Class.Commond.EParseToInt(CRMClient.Class.DataUserLogin.s_UserID), 0);
                if (kq != null && kq.Rows.Count > 0)
                {
                    // A "resulf" value of "1" means success: the grid then shows the returned
                    // table and the pending rows are cleared. Any other value shows the ThongBao
                    // text from the first result row and leaves the grid as it was.
                    if (kq.Rows[0]["resulf"].ToString() == "1")
                    {
                        CRMClient.Class.UltilEffect.f_Notify("Phân công thành công", true);
                        gcPhanCong.DataSource = kq;
                        g_dtmap.Clear();
                    }
                    else
                    {
                        CRMClient.Class.UltilEffect.f_Notify(kq.Rows[0]["ThongBao"].ToString(), false);
                        return;
                    }
                }
                else
                {
                    // A null or empty reply is reported as having nothing to assign.
                    CRMClient.Class.UltilEffect.f_Notify("Không có dữ liệu để phân công.", false);
                    return;
                }
            }
            catch (Exception ex)
            {
                CRMClient.Class.UltilEffect.f_Notify("Lỗi lưu không thành công.", false);
                CRMClient.Class.Commond.ghiNhanLoi("frmPhanCongCongViecGiaoNhan - btnAp_Click (click nút áp lưới) - " + ex.Message);
                return;
            }
            finally
            {
                CRMClient.Class.UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// After an OK confirmation and a file choice, exports gcPhanCong in the format given by
        /// the chosen extension, then opens the file with the shell's default program.
        /// </summary>
        private void btnXuatExcel_Click(object sender, EventArgs e)
        {
            try
            {
                CRMClient.Class.UltilEffect.f_Show_WaitForm();
                if (gvPhanCong.RowCount == 0)
                {
                    CRMClient.Class.UltilEffect.f_Notify("Không có dữ liệu để xuất excel.", false);
                    return;
                }
                SaveFileDialog saveFileDialog1 = new SaveFileDialog();
                saveFileDialog1.Filter = "Excel 97-2003 Workbook|*.xls|Excel Workbook|*.xlsx|RichText File|*.rtf|Pdf File|*.pdf|Html File|*.html";
                saveFileDialog1.FilterIndex = 0;
                saveFileDialog1.FileName = "Phân công giao nhận";
                saveFileDialog1.DefaultExt = "*.xlsx";
                DialogResult nhanqua = DevExpress.XtraEditors.XtraMessageBox.Show("Bạn muốn xuất file excel?", "Thông Báo", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                if (nhanqua != System.Windows.Forms.DialogResult.OK) return;
                DialogResult ketQuaLuu = saveFileDialog1.ShowDialog();
                if (ketQuaLuu == System.Windows.Forms.DialogResult.OK)
                {
                    string extension = System.IO.Path.GetExtension(saveFileDialog1.FileName);
                    // The extension, not the filter index, decides the exporter. An extension
                    // outside these five writes nothing, and the file is opened only if it exists.
                    switch (extension)
                    {
                        case ".xls":
                            gcPhanCong.ExportToXls(saveFileDialog1.FileName);
                            break;
                        case ".xlsx":
                            gcPhanCong.ExportToXlsx(saveFileDialog1.FileName);
                            break;
                        case ".rtf":
                            gcPhanCong.ExportToRtf(saveFileDialog1.FileName);
                            break;
                        case ".pdf":
                            gcPhanCong.ExportToPdf(saveFileDialog1.FileName);
                            break;
                        case ".html":
                            gcPhanCong.ExportToHtml(saveFileDialog1.FileName);
                            break;
                        default:
                            break;
                    }
                    if (System.IO.File.Exists(saveFileDialog1.FileName))
                    {
                        try
                        {
                            // A failure to open is reported with its own message and logged; the
                            // export itself has already finished by this point.
                            Process.Start(saveFileDialog1.FileName);
                        }
                        catch (Exception ex)
                        {
                            CRMClient.Class.UltilEffect.f_Notify("Lỗi File không thể mở.", false);
                            CRMClient.Class.Commond.ghiNhanLoi("frmPhanCongCongViecGiaoNhan - btnExcel_Click (click xuất excel) - " + ex.Message);
                            return;
                        }
                    }
                }
                else if (ketQuaLuu == System.Windows.Forms.DialogResult.Cancel)
                {
                    return;
                }
            }
            catch (Exception ex)
            {
                CRMClient.Class.UltilEffect.f_Notify("Lỗi xuất excel không thành công.", false);
                CRMClient.Class.Commond.ghiNhanLoi("frmPhanCongCongViecGiaoNhan - btnExcel_Click (click xuất excel) - " + ex.Message);
                return;
            }
            finally
            {
                CRMClient.Class.UltilEffect.f_Close_WaitForm();
            }
            
        }

        /// <summary>
        /// Resets the form for a new entry: delivery type back to the first source row, employee
        /// and dates cleared, every shop row unchecked, and the pending list and grid emptied.
        /// </summary>
        private void btnTaoMoi_Click(object sender, EventArgs e)
        {
            // Assumes the delivery type source is a DataTable with at least one row, and takes its
            // first column as the value. If the value changes, lueLoaiGiaoNhan_EditValueChanged
            // reloads the popup.
            lueLoaiGiaoNhan.EditValue = ((System.Data.DataTable)lueLoaiGiaoNhan.Properties.DataSource).Rows[0][0];
            slueNhanVien.EditValue = "";
            dtTuNgay.Text = "";
            dtDenNgay.Text = "";
            
            for (int i = 0; i <= gvShop.DataRowCount - 1; i++)
            {
                // Unchecking goes through the view's cChon column, so the popup's bound table sees
                // the change.
                gvShop.SetRowCellValue(i, cChon, 0);
            }
            // If the box was checked, setting Checked to false raises chkTatCa_CheckedChanged,
            // which unchecks every row again.
            chkTatCa.Checked = false; 
            pop_Shop.Text = "";
            g_ma = "";
            gcPhanCong.DataSource = null;
            g_dtmap.Clear();
        }
        #endregion

        #region repository
        /// <summary>
        /// Deletes the focused assignment after a Yes/No confirmation. A row with ID -1 exists only
        /// locally and is just removed from the view. A saved row is sent alone in a
        /// Header_PhanCong table with action flag 1 and removed only when the service returns
        /// "resulf" "1".
        /// </summary>
        private void rep_ButtonXoa_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {      
            try
            {
                DialogResult dr = DevExpress.XtraEditors.XtraMessageBox.Show("Bạn muốn xóa phân công này?", "Thông Báo", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dr == System.Windows.Forms.DialogResult.No)
                {
                    return;
                }
                // The wait form opens only after the confirmation, but the finally block also
                // calls the close on the No path.
                CRMClient.Class.UltilEffect.f_Show_WaitForm();
                int Handle = gvPhanCong.FocusedRowHandle;// chỉ số lưới tại dòng trỏ tới         
                // A null ID counts as -1, as in btnLuu.
                string _ID = gvPhanCong.GetRowCellValue(Handle, "ID") != null ? gvPhanCong.GetRowCellValue(Handle, "ID").ToString() : "-1";
                if(_ID != "-1")
                {
                    DataTable _tb = Header_PhanCong();
                    _tb.Rows.Add(
                        CRMClient.Class.Commond.EParseToInt(gvPhanCong.GetRowCellValue(Handle, "ID").ToString()),
                        CRMClient.Class.Commond.EParseToInt(gvPhanCong.GetRowCellValue(Handle, "MaTTBHFRT").ToString()),
                        CRMClient.Class.Commond.EParseToInt(gvPhanCong.GetRowCellValue(Handle, "MaLoaiPhanCong").ToString()),
                        CRMClient.Class.Commond.EParseToInt(gvPhanCong.GetRowCellValue(Handle, "MaLoaiGiaoNhan").ToString()),
                        gvPhanCong.GetRowCellValue(Handle, "EmployeeCode").ToString(),
                        gvPhanCong.GetRowCellValue(Handle, "Code").ToString(),
                        gvPhanCong.GetRowCellValue(Handle, "TuNgay").ToString(),
                        gvPhanCong.GetRowCellValue(Handle, "DenNgay").ToString(),
                        CRMClient.Class.Commond.EParseToInt(gvPhanCong.GetRowCellValue(Handle, "ChonDanhDau").ToString())
                        );
                    DataTable kq = CRMClient.Class.Commond.g_Client.f_LuuXoa_PhanCongGN(CRMClient.Class.DataUserLogin.s_ConnectionString1, CRMClient.Class.DataUserLogin.s_KeyCertify_Service, CRMClient.Class.DataUserLogin.s_Username, CRMClient.Class.DataUserLogin.s_Password, CRMClient.Class.DataUserLogin.p_Code, _tb, CRMClient.Class.Commond.EParseToInt(CRMClient.Class.DataUserLogin.s_UserID), 1);
                    // A null or empty reply leaves the row in place with no message.
                    if (kq != null && kq.Rows.Count > 0)
                    {
                        if (kq.Rows[0]["resulf"].ToString() == "1")
                        {
                            CRMClient.Class.UltilEffect.f_Notify("Xóa thành công.", true);
                            // DeleteSelectedRows removes the view's selected rows, which with
                            // single selection is the focused row.
                            gvPhanCong.DeleteSelectedRows();
                        }
                        else
                        {
                            CRMClient.Class.UltilEffect.f_Notify("Lỗi xóa không thành công.", false);
                            return;
                        }
                    }                    
                }
                else
                {
                    gvPhanCong.DeleteSelectedRows();
                }
                                
            }
            catch (Exception ex)
            {
                CRMClient.Class.UltilEffect.f_Notify("Lỗi xóa không thành công.", false);
                CRMClient.Class.Commond.ghiNhanLoi("frmPhanCongCongViecGiaoNhan - rep_ButtonXoa_ButtonPressed (click rep_ButtonXoa_ButtonPressed) - " + ex.Message);
                return;
            }
            finally
            {
                CRMClient.Class.UltilEffect.f_Close_WaitForm();
            }            
        }

        /// <summary>
        /// When the in-grid delivery type changes, reloads the shop editor source using the focused
        /// row's service center, assignment type and delivery type, plus the chkType load mode.
        /// </summary>
        private void lue_LoaiGiaoNhan_EditValueChanged(object sender, EventArgs e)
        {
            DataTable tb = new System.Data.DataTable();
            int p_SELLENO = CRMClient.Class.Commond.EParseToInt(gvPhanCong.GetRowCellValue(gvPhanCong.FocusedRowHandle, "MaTTBHFRT").ToString());
            int p_TypePhanCong = CRMClient.Class.Commond.EParseToInt(gvPhanCong.GetRowCellValue(gvPhanCong.FocusedRowHandle, "MaLoaiPhanCong").ToString());
            int p_TypeGiaoNhan = CRMClient.Class.Commond.EParseToInt(gvPhanCong.GetRowCellValue(gvPhanCong.FocusedRowHandle, "MaLoaiGiaoNhan").ToString());
            int p_T = Convert.ToInt32(chkType.EditValue);
            tb = CRMClient.Class.Commond.g_Client.f_loadTTBH_SHOP_PhanCongGiaoNhan(CRMClient.Class.DataUserLogin.s_ConnectionString, CRMClient.Class.DataUserLogin.s_KeyCertify_Service, CRMClient.Class.DataUserLogin.s_Username, CRMClient.Class.DataUserLogin.s_Password, CRMClient.Class.DataUserLogin.p_Code, p_SELLENO, p_TypePhanCong, p_TypeGiaoNhan, p_T);
            slue_Shop.DataSource = tb;
            slue_Shop.DisplayMember = "Name";
            slue_Shop.ValueMember = "Code";
        }

        /// <summary>
        /// Fills each cell editor when it opens with a source that depends on the focused row,
        /// because one repository item serves all rows. The Code column gets shops for the row's
        /// values with load mode 0, the employee column gets that service center's staff, and the
        /// mark column is toggled instead of edited.
        /// </summary>
        private void gvPhanCong_ShownEditor(object sender, EventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // DBNull cells fall back to 0.
            int SELLENO = gvPhanCong.GetRowCellValue(gvPhanCong.FocusedRowHandle, "MaTTBHFRT") != DBNull.Value ? Convert.ToInt32(gvPhanCong.GetRowCellValue(gvPhanCong.FocusedRowHandle, "MaTTBHFRT")) : 0;
            int TypePhanCong = gvPhanCong.GetRowCellValue(gvPhanCong.FocusedRowHandle, "MaLoaiPhanCong") != DBNull.Value ? Convert.ToInt32(gvPhanCong.GetRowCellValue(gvPhanCong.FocusedRowHandle, "MaLoaiPhanCong")) : 0;
            int TypeGiaoNhan = gvPhanCong.GetRowCellValue(gvPhanCong.FocusedRowHandle, "MaLoaiGiaoNhan") != DBNull.Value ? Convert.ToInt32(gvPhanCong.GetRowCellValue(gvPhanCong.FocusedRowHandle, "MaLoaiGiaoNhan")) : 0;
            // Compares the column Name values set in the designer, so renaming cCode,
            // cEmployeeCode or cDanhDau there changes which branch runs.
            if (view.FocusedColumn.Name == "cCode")
            {
                // Setting the source on the active editor affects only this open editor, not the
                // shared slue_Shop item.
                DevExpress.XtraEditors.SearchLookUpEdit data = view.ActiveEditor as DevExpress.XtraEditors.SearchLookUpEdit;
                DataTable kiemtra = CRMClient.Class.Commond.g_Client.f_loadTTBH_SHOP_PhanCongGiaoNhan(CRMClient.Class.DataUserLogin.s_ConnectionString, CRMClient.Class.DataUserLogin.s_KeyCertify_Service, CRMClient.Class.DataUserLogin.s_Username, CRMClient.Class.DataUserLogin.s_Password, CRMClient.Class.DataUserLogin.p_Code, SELLENO, TypePhanCong, TypeGiaoNhan, 0);
                data.Properties.DataSource = kiemtra;
                data.Properties.DisplayMember = "Name";
                data.Properties.ValueMember = "Code";
            }
            else if (view.FocusedColumn.Name == "cEmployeeCode")
            {
                DevExpress.XtraEditors.SearchLookUpEdit data = view.ActiveEditor as DevExpress.XtraEditors.SearchLookUpEdit;
                DataTable kiemtra = LoadGiaoNhanTheoSELLENO(Convert.ToInt32(SELLENO));
                data.Properties.DataSource = kiemtra;
                data.Properties.DisplayMember = "EmployeeName";
                data.Properties.ValueMember = "EmployeeCode";
            }
            else if (view.FocusedColumn.Name == "cDanhDau")
            {
                DevExpress.XtraEditors.CheckEdit data = view.ActiveEditor as DevExpress.XtraEditors.CheckEdit;
                // Scans a copy of the bound table for rows whose ChonDanhDau is 1.
                List<DataRow> listChecked = ((DataTable)gcPhanCong.DataSource).Copy().AsEnumerable().ToList();
                List<int> values = listChecked.Where(l => l.Field<int>("ChonDanhDau").Equals(1)).Select(l => l.Field<int>("ChonDanhDau")).ToList();
                // If any row, this one included, is already marked, the focused row is set to 0;
                // otherwise it is set to 1. Clicking the marked row therefore unmarks it, and
                // clicking another row while one is marked leaves that row unmarked, so at most
                // one mark is set through this editor.
                if (values.Count>0)
                {
                    gvPhanCong.SetRowCellValue(view.FocusedRowHandle,"ChonDanhDau","0");
                }
                else {
                    gvPhanCong.SetRowCellValue(view.FocusedRowHandle, "ChonDanhDau", "1");
                }
                // Closing the editor and posting the row commit the value set above to the data
                // source at once.
                gvPhanCong.CloseEditor();
                gvPhanCong.UpdateCurrentRow();
            }
        }        
        #endregion

        #region popControl
        /// <summary>
        /// When the popup closes, commits the pending checkbox edit, then rebuilds the selection
        /// from every checked row: codes are joined by commas into g_ma and names into the editor
        /// text.
        /// </summary>
        private void pop_Shop_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            gvShop.CloseEditor();
            gvShop.UpdateCurrentRow();

            #region Data Selected
            // Reads the bound table directly, so checked rows hidden by the find panel still
            // count.
            List<DataRow> listChecked = ((DataTable)gcShop.DataSource).Copy().AsEnumerable().ToList();
            List<int> values = listChecked.Where(l => l.Field<int>("Chon").Equals(1)).Select(l => l.Field<int>("Code")).ToList();
            List<string> names = listChecked.Where(l => l.Field<int>("Chon").Equals(1)).Select(l => l.Field<String>("Name")).ToList();
            // Example: checked rows with Code 3 and 7 give g_ma "3,7". With nothing checked, both
            // strings are empty, and btnApLuoi rejects the empty text.
            string kq = string.Join(",", values.ToList());
            string sTen = string.Join(",", names.ToList());             
            #endregion

            g_ma = kq;
            pop_Shop.Text = sTen;
        }

        /// <summary>
        /// Checks or unchecks rows in gvShop through the cChon column. g_ma changes only when the
        /// popup closes.
        /// </summary>
        private void chkTatCa_CheckedChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.CheckEdit check = sender as DevExpress.XtraEditors.CheckEdit;
            if (check.Checked)
            {
                // DataRowCount counts the data rows the view currently shows, so with a find
                // filter active only matching rows change.
                for (int i = 0; i <= gvShop.DataRowCount - 1; i++)
                {
                    gvShop.SetRowCellValue(i, cChon, 1);
                }
            }
            else
            {
                for (int i = 0; i <= gvShop.DataRowCount - 1; i++)
                {
                    gvShop.SetRowCellValue(i, cChon, 0);
                }
            }
        }
        #endregion
        #endregion
    }
}
