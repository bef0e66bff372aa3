/*
 * Searches two kinds of records, advances (types 0 and 2) and payment requests (type 1), and opens
 * the detail form for the chosen row. On load the type combo is filled, and binding it raises
 * SelectedIndexChanged, which goes through ChonLoai to load the category list for that type and
 * clear both grids. The search button reads the filter controls, calls the matching service search
 * and binds the result table to the grid for that type. A click on the detail button, or a
 * double-click on a grid row or on its open cell editor, reads the focused row, fetches its detail
 * and opens POS323 or POS334. Calling f_ShowForm_KeToanChiTien before the form loads switches it
 * to the single type-2 mode.
 */
using System;
using System.Data;
using System.Windows.Forms;
using POSClient.Class;
using System.ComponentModel;
using System.Reflection;

namespace POSClient.Form
{
    public partial class POS327 : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Cleared whenever the type changes and refilled only by AddListTamUng; search results are
        /// bound as a DataTable and do not pass through this list.
        /// </summary>
        private System.ComponentModel.BindingList<DTO_TamUng> g_list_TamUng_duyet = new System.ComponentModel.BindingList<DTO_TamUng>();
        private System.ComponentModel.BindingList<DTO_ChiHoanBaoHanhDichVu> g_list_chihoanbaohanh_duyet = new System.ComponentModel.BindingList<DTO_ChiHoanBaoHanhDichVu>();
        private System.ComponentModel.BindingList<DTO_ChiTraKHCongTy> g_list_ChiTraKHCongty_duyet = new System.ComponentModel.BindingList<DTO_ChiTraKHCongTy>();
        /// <summary>
        /// Replaced by a fresh service call on every LoadHangMuc call, so it only holds the master
        /// data for the last type chosen.
        /// </summary>
        DataTable dt_MasterData = new DataTable();
        /// <summary>
        /// 0 in normal mode and 2 after f_ShowForm_KeToanChiTien. It decides which types LoadLoai
        /// offers and is passed on to POS323 as LoaiHienThi.
        /// </summary>
        private int _LoaiThuChi = 0;
        public POS327()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Must run before the form's Load event, because LoadLoai reads _LoaiThuChi there. Calling
        /// it afterwards changes the caption but leaves the type list as it is.
        /// </summary>
        public void f_ShowForm_KeToanChiTien()
        {
            Text = "Tìm kiếm kế toán chi tiền";
            Name = "POS327_1";
            _LoaiThuChi = 2;
        }

        /// <summary>
        /// The IDs here matter: ChonLoai, the search and the detail handlers all compare
        /// cbb_Loai.SelectedValue as the strings "0", "1" and "2".
        /// </summary>
        private void LoadLoai()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("ID", typeof(int));
            dt.Columns.Add("Name", typeof(string));
            if (_LoaiThuChi.Equals(2))// kế toán chi tiền
            {
                dt.Rows.Add(2, "Kế toán chi tiền");
            }
            else
            {
                dt.Rows.Add(0, "Đề nghị tạm ứng");
                dt.Rows.Add(1, "Đề nghị thanh toán");
            }
            cbb_Loai.DisplayMember = "Name";
            cbb_Loai.ValueMember = "ID";
            // Binding the table and selecting index 0 raises SelectedIndexChanged, so the category
            // list is loaded for the first type without a separate call.
            cbb_Loai.DataSource = dt;
            cbb_Loai.SelectedIndex = 0;
        }
        // Hạng mục
        private void LoadHangMuc(int Loai)
        {
            // Fetches the whole master table each time the type changes; the filtering by type
            // happens on the client below.
            dt_MasterData = POSClient.Class.Commond.g_Client.WCF_AdvancePayment_LoadMasterData(POSClient.Class.DataUserLogin.s_SQLConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service);
            DataTable dt = new DataTable();
            dt.Columns.Add("Value", typeof(string));
            dt.Columns.Add("Name", typeof(string));
            foreach (DataRow item in dt_MasterData.Rows)
            {
                // Keeps only rows whose TypeValue is "0" and whose LoaiHienThi equals the type.
                // With Loai = 1, a row with LoaiHienThi 0 is dropped. A LoaiHienThi that is not a
                // number makes Convert.ToInt32 throw.
                if (item["TypeValue"].ToString() == "0" && System.Convert.ToInt32(item["LoaiHienThi"]).Equals(Loai))
                {
                    dt.Rows.Add(item["Value"].ToString(), item["Name"].ToString());
                }
            }
            cbb_HangMuc.DisplayMember = "Name";
            cbb_HangMuc.ValueMember = "Value";
            cbb_HangMuc.DataSource = dt;

            // The same filtered table also feeds the lookup on the advance grid's TypeID column,
            // so that column shows names only for the categories of the current type.
            rep_KhoanMuc.DisplayMember = "Name";
            rep_KhoanMuc.ValueMember = "Value";
            rep_KhoanMuc.DataSource = dt;
        }
        // Trạng thái
        private void LoadTrangThai()
        {
            DataTable dt = POSClient.Class.Commond.g_Client.LoadTrangThai_TamUngHoanUng();
            cbb_TrangThai.DisplayMember = "Name";
            cbb_TrangThai.ValueMember = "Value";
            cbb_TrangThai.DataSource = dt;
        }

        private void AddListTamUng(DataTable dt)
        {
            g_list_TamUng_duyet.Clear();
            int i = 1;
            foreach (DataRow item in dt.Rows)
            {
                g_list_TamUng_duyet.Add(new DTO_TamUng(i, false, item["LyDo"].ToString(), item["KhoanMuc"].ToString(), Convert.ToDouble(item["SoTienYeuCau"]), item["DienGiai"].ToString(), item["SoPhieuChi"].ToString()));
                i++;
            }
            gc_Data_TamUng.DataSource = g_list_TamUng_duyet;
        }

        private void btn_HoanTat_Click(object sender, EventArgs e)
        {
        }
        // Chọn loại
        private void ChonLoai(string loai)
        {
            // loai must parse as an integer. The service is called before the grids are cleared.
            LoadHangMuc((Convert.ToInt32(loai)));
            // Clearing both grids keeps results of the previous type from showing under the new
            // one.
            gc_Data_TamUng.DataSource = null;
            gc_DataThanhToan.DataSource = null;
            // Only types 0 and 1 switch which grid is visible; for type 2 neither branch runs and
            // visibility stays as it was.
            if (loai == "0") //Tam ung
            {
                gc_Data_TamUng.Visible = true;
                gc_DataThanhToan.Visible = false;
                g_list_chihoanbaohanh_duyet.Clear();
                g_list_ChiTraKHCongty_duyet.Clear();
            }
            else if (loai == "1") // đnth
            {
                gc_Data_TamUng.Visible = false;
                gc_DataThanhToan.Visible = true;
                g_list_TamUng_duyet.Clear();
                g_list_chihoanbaohanh_duyet.Clear();
                g_list_ChiTraKHCongty_duyet.Clear();
            }
        }

        private void cbb_HangMuc_SelectedIndexChanged(object sender, System.EventArgs e)
        {
        }

        private void POS324_Load(object sender, EventArgs e)
        {
            LoadLoai();
            LoadTrangThai();
            cbb_HangMuc_SelectedIndexChanged(this, new EventArgs());
            // The default search window is the month ending at s_CurrentDate: the start is one
            // calendar month earlier and the end is that date itself.
            dtp_TuNgay.DateTime = DataUserLogin.s_CurrentDate.AddMonths(-1);
            dtp_DenNgay.DateTime = DataUserLogin.s_CurrentDate;

        }

        //Tìm kiếm
        private void btn_TimKiem_Click(object sender, EventArgs e)
        {

            try
            {
                // The wait form is closed both at the end of the try block and in the catch, so it
                // is closed whether the search succeeds or throws.
                POSClient.Class.UltilEffect.f_Show_WaitForm();
                // An empty field is sent as 0. Digits beyond the int range make Convert.ToInt32
                // throw, and the catch clears the results and tells the user.
                int SoPhieuTamUng = string.IsNullOrEmpty(txt_SoPhieuTamUng.Text.Trim()) == true ? 0 : Convert.ToInt32(txt_SoPhieuTamUng.Text.Trim());
                // No category selected gives 0. Otherwise the selected Value string must parse as
                // an integer.
                int HangMuc = cbb_HangMuc.SelectedValue == null ? 0 : Convert.ToInt32(cbb_HangMuc.SelectedValue.ToString());
                // No status selected sends an empty string to both searches.
                string TrangThai = (cbb_TrangThai.SelectedValue == null ? "" : cbb_TrangThai.SelectedValue.ToString());
                string Username = POSClient.Class.DataUserLogin.s_Username;
                DateTime TuNgay = dtp_TuNgay.DateTime;
                // The dates are sent as yyyy-MM-dd strings, so only the date part of each picker
                // counts and the time of day is dropped.
                string s_TuNgay = dtp_TuNgay.DateTime.ToString("yyyy-MM-dd");
                DateTime DenNgay = dtp_DenNgay.DateTime;
                string s_DenNgay = dtp_DenNgay.DateTime.ToString("yyyy-MM-dd");
                // A null SelectedValue throws here and ends in the catch, which reports the search
                // as failed.
                string Loai = cbb_Loai.SelectedValue.ToString();
                // Type 2 uses the same advance search and grid as type 0; only the type list and
                // the value passed to POS323 differ.
                if (Loai.Equals("0") || Loai.Equals("2"))
                {
                    DataTable dt = POSClient.Class.Commond.g_Client.WCF_AdvancePayment_Search(POSClient.Class.DataUserLogin.s_SQLConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, SoPhieuTamUng, HangMuc, Username, POSClient.Class.DataUserLogin.s_Jobtitle, POSClient.Class.DataUserLogin.s_ShopCode, TrangThai, s_TuNgay, s_DenNgay);
                    gc_Data_TamUng.DataSource = dt;
                    if (dt.Rows.Count > 0)
                    {
                        Class.UltilEffect.f_Notify("Tìm kiếm thành công", true);
                    }
                    else
                    {
                        Class.UltilEffect.f_Notify("Không tìm thấy kết quả", false);
                    }
                }
                else if (Loai.Equals("1")) // ĐNTT
                {
                    // The shipping number only takes part in the payment-request search. An empty
                    // box sends 0.
                    int SoVanChuyen = string.IsNullOrEmpty(txt_SoVanChuyen.Text) == true ? 0 : Convert.ToInt32(txt_SoVanChuyen.Text);
                    DataTable dt = POSClient.Class.Commond.g_Client.WCF_DeNghiThanhToan_Search(POSClient.Class.DataUserLogin.s_SQLConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, SoPhieuTamUng, SoVanChuyen, s_TuNgay, s_DenNgay, Username, POSClient.Class.DataUserLogin.s_Jobtitle, POSClient.Class.DataUserLogin.s_ShopCode, TrangThai);
                    gc_DataThanhToan.DataSource = dt;
                    if (dt.Rows.Count > 0)
                    {
                        POSClient.Class.UltilEffect.f_Notify("Tìm kiếm thành công", true);
                    }
                    else
                    {
                        POSClient.Class.UltilEffect.f_Notify("Không tìm thấy kết quả", false);
                    }
                }

                POSClient.Class.UltilEffect.f_Close_WaitForm();
            }
            catch (Exception ex)
            {
                POSClient.Class.UltilEffect.f_Close_WaitForm();
                // Both grids are emptied on failure, so results from an earlier search are never
                // left on screen next to the error notice.
                gc_Data_TamUng.DataSource = null;
                gc_DataThanhToan.DataSource = null;
                POSClient.Class.UltilEffect.f_Notify("Tìm kiếm không thành công", false);
                // The log entry holds the form name, the method name and the failing line found by
                // ErrorLine, with the exception message.
                POSClient.Class.Utils.Write_Local_Log(base.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()Line: " + POSClient.Class.FunctionBounus.ErrorLine(ex), ex.Message);
            }
        }

        /// <summary>
        /// The focused row must hold a record. When any cell read or conversion below throws, the
        /// catch shows the same "not found" notice as an empty detail result.
        /// </summary>
        private void btn_ChiTiet_Click(object sender, EventArgs e)
        {
            try
            {
                string Loai = cbb_Loai.SelectedValue.ToString();
                if (Loai.Equals("0") || Loai.Equals("2"))
                {
                    int Row = Gv_Data_TamUng.FocusedRowHandle;
                    int iSoChungTu = Convert.ToInt32(Gv_Data_TamUng.GetRowCellValue(Row, cSoChungTu));
                    string s_LoaiChungTu = Gv_Data_TamUng.GetRowCellValue(Row, cLoaiChungTu).ToString();
                    string s_TenTrangThai = Gv_Data_TamUng.GetRowCellValue(Row, cTenTrangThai_T).ToString();
                    string s_TongTien = Gv_Data_TamUng.GetRowCellValue(Row, cTamUngTongTien).ToString();
                    string s_TrangThai = Gv_Data_TamUng.GetRowCellValue(Row, cTrangThaiT).ToString();
                    string s_Title = Gv_Data_TamUng.GetRowCellValue(Row, cChucDanhTamUng).ToString();
                    string s_TenNhanVien = Gv_Data_TamUng.GetRowCellValue(Row, cNhanVienTamUng).ToString();
                    string s_CreateUser = Gv_Data_TamUng.GetRowCellValue(Row, cCreateBy).ToString();
                    // Convert.ToString turns a null cell into an empty string instead of throwing
                    // like the ToString calls above.
                    string s_TrangThaiBuoc = Convert.ToString(Gv_Data_TamUng.GetRowCellValue(Row, cTrangThai_Buoc));
                    // POS323 opens only when the detail query returns at least one row.
                    DataTable dt = POSClient.Class.Commond.g_Client.WCF_AdvancePayment_SearchDetail(POSClient.Class.DataUserLogin.s_SQLConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, iSoChungTu);
                    if (dt.Rows.Count > 0)
                    {
                        // Passes the form's mode on, so the detail form knows whether it was
                        // opened in type-2 mode.
                        POS323 frm = new POS323() { LoaiHienThi = _LoaiThuChi };
                        frm.f_ShowForm323From327(true, dt, iSoChungTu.ToString(), s_LoaiChungTu, s_TongTien, "", iSoChungTu.ToString(), "", s_TrangThai, s_TenTrangThai, s_Title, s_CreateUser, s_TenNhanVien, s_TrangThaiBuoc);
                    }
                    else
                    {
                        POSClient.Class.UltilEffect.f_Notify("Không tim thấy chi tiết", false);
                    }
                }
                else if (cbb_Loai.SelectedValue.ToString().Equals("1"))
                {
                    int Row = gv_DataThanhToan.FocusedRowHandle;
                    object iSoPhieuDeNghi = gv_DataThanhToan.GetRowCellValue(Row, cSoPhieuDeNghi);
                    string SoVanChuyen = gv_DataThanhToan.GetRowCellValue(Row, cSoVanChuyen).ToString();
                    string Branch = gv_DataThanhToan.GetRowCellValue(Row, cChiNhanh).ToString();
                    string ShopCode = gv_DataThanhToan.GetRowCellValue(Row, cCuaHang).ToString();
                    string s_EmployeeName = gv_DataThanhToan.GetRowCellValue(Row, cNhanVienDeNghi).ToString();
                    string s_CreateDate = gv_DataThanhToan.GetRowCellValue(Row, cCreateDate).ToString();
                    string s_TinhTrangVanChuyen = gv_DataThanhToan.GetRowCellValue(Row, cTinhTrangVanChuyen).ToString();
                    string s_TrangThai = gv_DataThanhToan.GetRowCellValue(Row, cTrangThai).ToString();
                    string s_TenTrangThai = gv_DataThanhToan.GetRowCellValue(Row, cTenTrangThai).ToString();
                    string s_Title = gv_DataThanhToan.GetRowCellValue(Row, cChucDanhDNTT).ToString();
                    string s_TenNhanVienDNTT = gv_DataThanhToan.GetRowCellValue(Row, cTenNhanVienDNTT).ToString();
                    string s_CreateUser = gv_DataThanhToan.GetRowCellValue(Row, cNguoiTao).ToString();
                    // The cell value is converted to an integer only here, after all the string
                    // cells have been read.
                    DataTable dt = POSClient.Class.Commond.g_Client.WCF_DeNghiThanhToan_SearchDetail(POSClient.Class.DataUserLogin.s_SQLConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, Convert.ToInt32(iSoPhieuDeNghi));
                    if (dt.Rows.Count > 0)
                    {
                        POS334 frm = new POS334();
                        // The creation date cell is turned into a string, parsed back with
                        // Convert.ToDateTime under the current culture, and formatted as
                        // dd/MM/yyyy for the detail form.
                        frm.f_Showform334From327(true, dt, iSoPhieuDeNghi.ToString(), SoVanChuyen, Branch, ShopCode, s_EmployeeName, Convert.ToDateTime(s_CreateDate).ToString("dd/MM/yyyy"), s_TinhTrangVanChuyen, s_TrangThai, s_TenTrangThai, s_Title, s_CreateUser, s_TenNhanVienDNTT);
                    }
                    else
                    {
                        POSClient.Class.UltilEffect.f_Notify("Không tim thấy chi tiết", false);
                    }
                }
            }
            catch (Exception ex)
            {
                POSClient.Class.UltilEffect.f_Notify("Không tim thấy chi tiết", false);
                POSClient.Class.Utils.Write_Local_Log(base.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()Line: " + POSClient.Class.FunctionBounus.ErrorLine(ex), ex.Message);
            }
        }

        private void btn_TaoMoi_Click(object sender, EventArgs e)
        {
            // Setting "0" gives the same search value as an empty box: both become 0 in
            // btn_TimKiem_Click.
            txt_SoPhieuTamUng.Text = txt_SoVanChuyen.Text = "0";
        }


        private void Gv_Data_TamUng_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                int RowHandle = Gv_Data_TamUng.FocusedRowHandle;
                // Negative row handles, such as when no data row is focused, are ignored, so a
                // double-click outside the rows opens nothing.
                if (RowHandle >= 0)
                {
                    btn_ChiTiet_Click(this, new EventArgs());
                }
            }
            catch (Exception ex)
            {
                POSClient.Class.Utils.Write_Local_Log(base.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()Line: " + POSClient.Class.FunctionBounus.ErrorLine(ex), ex.Message);
            }
        }

        /// <summary>
        /// Holds the cell editor that is open on the advance grid, so that its DoubleClick hook can
        /// be removed when it closes. The grid is read-only, but the status-name column does not
        /// set AllowEdit to false, so an editor can open there.
        /// </summary>
        DevExpress.XtraEditors.BaseEdit inplaceEditor = null;
        private void Gv_Data_TamUng_HiddenEditor(object sender, EventArgs e)
        {
            if (inplaceEditor != null)
            {
                inplaceEditor.DoubleClick -= Gv_Data_TamUng_DoubleClick;
                inplaceEditor = null;
            }
        }

        private void Gv_Data_TamUng_ShownEditor(object sender, EventArgs e)
        {
            inplaceEditor = (sender as DevExpress.XtraGrid.Views.Grid.GridView).ActiveEditor;
            // A double-click that lands in an open editor then opens the detail the same way as a
            // double-click on the row.
            inplaceEditor.DoubleClick += new EventHandler(Gv_Data_TamUng_DoubleClick);
        }

        private void gv_DataThanhToan_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                int RowHandle = gv_DataThanhToan.FocusedRowHandle;
                if (RowHandle >= 0)
                {
                    btn_ChiTiet_Click(this, new EventArgs());
                }
            }
            catch (Exception ex)
            {
                POSClient.Class.Utils.Write_Local_Log(base.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()Line: " + POSClient.Class.FunctionBounus.ErrorLine(ex), ex.Message);
            }
        }
        /// <summary>
        /// Same role as inplaceEditor, for the payment-request grid; its status-name column also
        /// allows an editor to open.
        /// </summary>
        DevExpress.XtraEditors.BaseEdit inplaceEditor_tt = null;
        private void gv_DataThanhToan_HiddenEditor(object sender, EventArgs e)
        {
            if (inplaceEditor_tt != null)
            {
                inplaceEditor_tt.DoubleClick -= gv_DataThanhToan_DoubleClick;
                inplaceEditor_tt = null;
            }
        }

        private void gv_DataThanhToan_ShownEditor(object sender, EventArgs e)
        {
            inplaceEditor_tt = (sender as DevExpress.XtraGrid.Views.Grid.GridView).ActiveEditor;
            inplaceEditor_tt.DoubleClick += new EventHandler(gv_DataThanhToan_DoubleClick);
        }

        private void cbb_Loai_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The selected ID is passed on as a string, since ChonLoai compares it with "0" and
            // "1".
            string Loai = cbb_Loai.SelectedValue.ToString();
            ChonLoai(Loai);
        }
    }
}
