/*
 * Lets a user search, create, save, finish and deactivate promotion records held behind a remote
 * service, using a criteria panel above a result grid. ShowForm must run first: it binds the
 * department, status and active-flag lookups that both the criteria controls and the grid editors
 * rely on, then resets the inputs. Each button handler reads the panel, calls a Commond.g_Client
 * method, and applies the first result row's Msg, Result and status fields back to the panel. The
 * code textbox is the state the handlers share: a row click or a successful save fills it, and
 * finish and deactivate need it. TrangThaiNut then sets which buttons the outcome allows next.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using POSClient.Class;

namespace POSClient.Form
{
    public partial class POS325 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Grid rows. gc_Data is bound to this same instance, so AddList and LoadDefault only need
        /// to clear or refill it and refresh the grid, not rebind.
        /// </summary>
        private BindingList<DTO_CTKMLayTheCao> g_list = new BindingList<DTO_CTKMLayTheCao>();
        /// <summary>
        /// Builds the controls only; the lookups stay empty until ShowForm runs.
        /// </summary>
        public POS325()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Replaces the grid contents with one entry per result row. The list is cleared first, so
        /// an empty table leaves an empty grid.
        /// </summary>
        private void AddList(DataTable dt)
        {
            g_list.Clear();
            if (dt.Rows.Count > 0)
            {
                foreach (DataRow row in dt.Rows)
                {
                    // Dates go through ToString before Convert, so a DBNull cell becomes "" and
                    // throws FormatException, and a blank IsActived throws too. The exception
                    // leaves g_list partly filled and reaches the caller's catch.
                    g_list.Add(new DTO_CTKMLayTheCao(
                        row["DocEntry"].ToString()
                        , row["Name"].ToString()
                        , Convert.ToDateTime(row["FromActivedDate"].ToString())
                        , Convert.ToDateTime(row["ToActivedDate"].ToString())
                        , row["PhongBan"].ToString()
                        , row["DocStatus"].ToString()
                        , Convert.ToInt32(row["IsActived"].ToString())
                        ));
                }
            }
            gc_Data.DataSource = g_list;
            gc_Data.RefreshDataSource();
        }
        /// <summary>
        /// Builds the fixed status list, keyed by the codes "O", "F" and "C". The row click treats
        /// "F" specially.
        /// </summary>
        private DataTable TinhTrang()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("MaTinhTrang", typeof(string));
            dt.Columns.Add("TenTinhTrang", typeof(string));
            dt.Rows.Add("O", "Mở");
            dt.Rows.Add("F", "Hoàn tất");
            dt.Rows.Add("C", "Hủy");
            return dt;
        }
        private void LoadTinhTrang()
        {
            try
            {
                cbb_TinhTrang.DisplayMember = "TenTinhTrang";
                cbb_TinhTrang.ValueMember = "MaTinhTrang";
                // Display and value members are set before DataSource, so the combo binds with
                // them already in place. Each call to TinhTrang returns a new table, so the combo
                // and the grid editor do not share one instance.
                cbb_TinhTrang.DataSource = TinhTrang();

                rep_TrangThai.DisplayMember = "TenTinhTrang";
                rep_TrangThai.ValueMember = "MaTinhTrang";
                rep_TrangThai.DataSource = TinhTrang();
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name
                  + "()", ex.Message);
            }
        }
        private void LoadPhongBan()
        {
            try
            {
                // One department table backs both the criteria lookup and the grid column editor.
                // Both show DisplayName and store OcrCode_PB, which is the value the save sends as
                // the department.
                DataTable dt = Commond.g_Client.WCF_IXVETEC_GetOOCR(
                    DataUserLogin.s_ConnectionString,
                    DataUserLogin.s_KeyCertify_Service,
                    "",
                    1);
                cbb_PhongBan.Properties.DataSource = dt;
                cbb_PhongBan.Properties.DisplayMember = "DisplayName";
                cbb_PhongBan.Properties.ValueMember = "OcrCode_PB";

                rep_PhongBan.DataSource = dt;
                rep_PhongBan.DisplayMember = "DisplayName";
                rep_PhongBan.ValueMember = "OcrCode_PB";
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name
                    + "()", ex.Message);
            }
        }
        /// <summary>
        /// Unlike the other loaders, this one has no try/catch, so any failure reaches ShowForm's
        /// caller. Value is typed int, so SelectedValue yields an int that the handlers convert.
        /// </summary>
        private void LoadHieuLuc()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Value", typeof(int));
            dt.Columns.Add("Name", typeof(string));
            dt.Rows.Add(1, "Có");
            dt.Rows.Add(0, "Không");

            cbb_CTKMConHieuLuc.ValueMember = "Value";
            cbb_CTKMConHieuLuc.DisplayMember = "Name";
            cbb_CTKMConHieuLuc.DataSource = dt;

            rep_HieuLuc.ValueMember = "Value";
            rep_HieuLuc.DisplayMember = "Name";
            rep_HieuLuc.DataSource = dt;
            if(dt.Rows.Count > 0)
            {
                // Picks the first row, value 1. Searching then starts from active records.
                cbb_CTKMConHieuLuc.SelectedIndex = 0;
            }
        }
        /// <summary>
        /// The order matters. LoadDefault sets the status combo's SelectedIndex to 0, which throws
        /// ArgumentOutOfRangeException if LoadTinhTrang has not bound its rows yet. Button states
        /// are not set here, so they keep their designer values.
        /// </summary>
        public void ShowForm()
        {
            LoadPhongBan();
            LoadTinhTrang();
            LoadHieuLuc();
            LoadDefault();
        }
        /// <summary>
        /// Clears the grid, code and name, picks the first status and sets the range from
        /// s_CurrentDate to thirty days later. The department and active-flag selections keep their
        /// previous values. The status combo is re-enabled after a row click had locked it.
        /// </summary>
        private void LoadDefault()
        {
            g_list.Clear();
            gc_Data.RefreshDataSource();
            txt_MaCTKM.Text = "";
            txt_TenCTKM.Text = "";
            cbb_TinhTrang.SelectedIndex = 0;
            dtp_TuNgay.DateTime = DataUserLogin.s_CurrentDate;
            dtp_DenNgay.DateTime = DataUserLogin.s_CurrentDate.AddDays(30);
            cbb_TinhTrang.Enabled = true;
        }
        /// <summary>
        /// Checks run in order and stop at the first failure, which gets a message and focus. The
        /// date check compares full DateTime values, so equal dates pass.
        /// </summary>
        private bool kiemtradulieu()
        {
            if(string.IsNullOrEmpty(txt_TenCTKM.Text.Trim()))
            {
                UltilEffect.f_Notify("Chưa nhập tên CTKM", false);
                txt_TenCTKM.Focus();
                return false;
            }
            if(cbb_PhongBan.EditValue == null)
            {
                UltilEffect.f_Notify("Chưa chọn phòng ban chịu phí", false);
                cbb_PhongBan.Focus();
                return false;
            }
            if(dtp_TuNgay.DateTime > dtp_DenNgay.DateTime)
            {
                UltilEffect.f_Notify("Ngày bắt đầu hiệu lực ko được lớn hơn ngày kết thúc", false);
                dtp_TuNgay.Focus();
                return false;
            }
            return true;
        }
        /// <summary>
        /// Maps an outcome code (the case comments) to the enabled state of the five buttons.
        /// Search is on in every case. Save is on only in 1 and 3, and finish only in 2 and 5.
        /// Deactivate is on in 2, 4, 5 and 7. Create is off only in 5. Any other value leaves the
        /// buttons unchanged.
        /// </summary>
        private void TrangThaiNut(int status)
        {
            switch(status)
            {
                case 0: // Form load editor
                    btn_TimKiem.Enabled = true;
                    btn_TaoMoi.Enabled = true;
                    btn_Luu.Enabled = false;
                    btn_HoanTat.Enabled = false;
                    btn_HuyBo.Enabled = false;
                    break;
                case 1: // Tao moi
                    btn_TimKiem.Enabled = true;
                    btn_TaoMoi.Enabled = true;
                    btn_Luu.Enabled = true;
                    btn_HoanTat.Enabled = false;
                    btn_HuyBo.Enabled = false;
                    break;
                case 2: // Luu thành công
                    btn_TimKiem.Enabled = true;
                    btn_TaoMoi.Enabled = true;
                    btn_Luu.Enabled = false;
                    btn_HoanTat.Enabled = true;
                    btn_HuyBo.Enabled = true;
                    break;
                case 3: // Luu ko thành công / Update ko thành công
                    btn_TimKiem.Enabled = true;
                    btn_TaoMoi.Enabled = true;
                    btn_Luu.Enabled = true;
                    btn_HoanTat.Enabled = false;
                    btn_HuyBo.Enabled = false;
                    break;
                case 4: // Hoàn Tất thành công
                    btn_TimKiem.Enabled = true;
                    btn_TaoMoi.Enabled = true;
                    btn_Luu.Enabled = false;
                    btn_HoanTat.Enabled = false;
                    btn_HuyBo.Enabled = true;
                    break;
                case 5: // Hoàn Tất ko thành công
                    btn_TimKiem.Enabled = true;
                    btn_TaoMoi.Enabled = false;
                    btn_Luu.Enabled = false;
                    btn_HoanTat.Enabled = true;
                    btn_HuyBo.Enabled = true;
                    break;
                case 6: // Hủy thành công
                    btn_TimKiem.Enabled = true;
                    btn_TaoMoi.Enabled = true;
                    btn_Luu.Enabled = false;
                    btn_HoanTat.Enabled = false;
                    btn_HuyBo.Enabled = false;
                    break;
                case 7: // Hủy không thành công
                    btn_TimKiem.Enabled = true;
                    btn_TaoMoi.Enabled = true;
                    btn_Luu.Enabled = false;
                    btn_HoanTat.Enabled = false;
                    btn_HuyBo.Enabled = true;
                    break;
            }
        }
        private void btn_TimKiem_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty code sends 0. Text longer than Int32 allows throws OverflowException,
                // which the catch below logs.
                int id = string.IsNullOrEmpty(txt_MaCTKM.Text.Trim()) ? 0 : Convert.ToInt32(txt_MaCTKM.Text.Trim());
                string tinhtrang = cbb_TinhTrang.SelectedValue == null ? "" : cbb_TinhTrang.SelectedValue.ToString();
                int isActived = 0;
                if(cbb_CTKMConHieuLuc.SelectedValue == null)
                {
                    UltilEffect.f_Notify("Chọn thông tin CTKM còn hiệu lực", false);
                    return;
                }    
                isActived = Convert.ToInt32(cbb_CTKMConHieuLuc.SelectedValue.ToString());
                // In a custom format, "/" is the current culture's date separator, so the text
                // sent depends on the machine's culture settings.
                string fromDate = dtp_TuNgay.DateTime.ToString("yyyy/MM/dd");
                string toDate = dtp_DenNgay.DateTime.ToString("yyyy/MM/dd");
                DataTable dt = Commond.g_Client.WCF_PROMO_CRM_Promotion_Search
                    (
                     DataUserLogin.s_ConnectionString,
                     DataUserLogin.s_KeyCertify_Service,
                     id,
                     tinhtrang,
                     isActived,
                     DataUserLogin.s_Username,
                     fromDate,
                     toDate
                    );
                // The grid is refilled before the count check, so an empty result also clears it.
                // Msg and Result are read from the first data row, so the service returns them in
                // every row's columns.
                AddList(dt);
                if(dt.Rows.Count > 0)
                {
                    // Equals(1) on the boxed cell is true only when it holds an Int32 1. A long,
                    // decimal or string 1 compares false.
                    UltilEffect.f_Notify(dt.Rows[0]["Msg"].ToString(), dt.Rows[0]["Result"].Equals(1));
                }
                else
                {
                    UltilEffect.f_Notify("Không tìm thấy thông tin.", false);
                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name
                  + "()", ex.Message);
            }
        }

        private void btn_TaoMoi_Click(object sender, EventArgs e)
        {
            try
            {
                // Clears the code, so the next save sends id 0.
                LoadDefault();
                TrangThaiNut(1);
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name
                 + "()", ex.Message);
            }
        }

        private void btn_Luu_Click(object sender, EventArgs e)
        {
            try
            {
                if(kiemtradulieu())
                {
                    // The id is 0 for a record not saved yet. Otherwise it is the code loaded by a
                    // row click or returned by an earlier save, so the same call covers both
                    // cases.
                    int id = string.IsNullOrEmpty(txt_MaCTKM.Text.Trim()) ? 0 : Convert.ToInt32(txt_MaCTKM.Text.Trim());
                    string tenctkm = txt_TenCTKM.Text.Trim();
                    string phongban = cbb_PhongBan.EditValue == null ? "" : cbb_PhongBan.EditValue.ToString();
                    DateTime tungay = dtp_TuNgay.DateTime;
                    DateTime denngay = dtp_DenNgay.DateTime;
                    string thuctuhoa = "";
                    string tinhtrang = cbb_TinhTrang.SelectedValue == null ? "" : cbb_TinhTrang.SelectedValue.ToString();
                    // Sent as a string, unlike the int the search sends. "0" is used if nothing is
                    // selected.
                    string isActived = "0";
                    if(cbb_CTKMConHieuLuc.SelectedValue != null)
                    {
                        isActived = cbb_CTKMConHieuLuc.SelectedValue.ToString();
                    }
                    DataTable dt_Result = Commond.g_Client.WCF_PROMO_CRM_Promotion_Save
                        (
                        DataUserLogin.s_ConnectionString,
                        DataUserLogin.s_KeyCertify_Service,
                        id,
                        tenctkm,
                        phongban,
                        tinhtrang,
                        isActived,
                        tungay,
                        denngay,
                        thuctuhoa,
                        DataUserLogin.s_Username,
                        "",
                        "",
                        ""
                        );
                    if (dt_Result.Rows.Count > 0)
                    {
                        // The returned DocEntry is written back whatever the Result. Finish and
                        // deactivate then act on that code.
                        txt_MaCTKM.Text = dt_Result.Rows[0]["DocEntry"].ToString();
                        UltilEffect.f_Notify(dt_Result.Rows[0]["Msg"].ToString(), dt_Result.Rows[0]["Result"].Equals(1));
                        if(dt_Result.Rows[0]["Result"].Equals(1))
                        {// Tạo mới thành công
                            // State 2 turns off save and turns on finish and deactivate for the
                            // saved record.
                            TrangThaiNut(2);
                        }    
                        else
                        {// Tạo mới ko thành công
                            TrangThaiNut(3);
                        }    
                    }
                    else
                    {
                        TrangThaiNut(3);
                        UltilEffect.f_Notify("Không thấy kết quả", false);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception, including from validation or a failed call, returns the buttons
                // to state 3 so the user can save again.
                TrangThaiNut(3);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name
                    + "()", ex.Message);
            }
        }

        /// <summary>
        /// Needs a code in the textbox, from a row click or a save. The service returns the new
        /// status in TrangThai, which is shown in the status combo.
        /// </summary>
        private void btn_HoanTat_Click(object sender, EventArgs e)
        {
            try
            {
                if(string.IsNullOrEmpty(txt_MaCTKM.Text.Trim()))
                {
                    UltilEffect.f_Notify("Chưa nhập mã CTKM", false);
                    return;
                }    
                int id = Convert.ToInt32(txt_MaCTKM.Text.Trim());
                DataTable dt_Result = Commond.g_Client.WCF_PROMO_CRM_Promotion_Finish
                    (
                    DataUserLogin.s_ConnectionString,
                    DataUserLogin.s_KeyCertify_Service,
                    id,
                    DataUserLogin.s_Username,
                    "",
                    "",
                    ""
                    );
                if (dt_Result.Rows.Count > 0)
                {
                    // Written before the Result check, so the combo shows the service's status on
                    // failure as well.
                    cbb_TinhTrang.SelectedValue = dt_Result.Rows[0]["TrangThai"].ToString();
                    UltilEffect.f_Notify(dt_Result.Rows[0]["Msg"].ToString(), dt_Result.Rows[0]["Result"].Equals(1));
                    if (dt_Result.Rows[0]["Result"].Equals(1))
                    {// Hoàn tat thành công
                        // State 4 leaves deactivate as the only record action.
                        TrangThaiNut(4);
                    }
                    else
                    {// ko thành công
                        TrangThaiNut(5);
                    }
                }
                else
                {
                    TrangThaiNut(5);
                    UltilEffect.f_Notify("Không thấy kết quả", false);
                }
            }
            catch (Exception ex)
            {
                TrangThaiNut(5);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name
                    + "()", ex.Message);
            }
        }

        /// <summary>
        /// Deactivates by sending the whole record through the same save call with the active flag
        /// forced to "0". Name, department, dates and status are taken from the panel as it stands,
        /// so any unsaved edits there are sent too.
        /// </summary>
        private void btn_HuyBo_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(txt_MaCTKM.Text.Trim()))
                {
                    UltilEffect.f_Notify("Chưa nhập mã CTKM", false);
                    return;
                }
                int id = Convert.ToInt32(txt_MaCTKM.Text.Trim());
                string tenctkm = txt_TenCTKM.Text.Trim();
                string phongban = cbb_PhongBan.EditValue == null ? "" : cbb_PhongBan.EditValue.ToString();
                DateTime tungay = dtp_TuNgay.DateTime;
                DateTime denngay = dtp_DenNgay.DateTime;
                string thuctuhoa = "";
                string tinhtrang = cbb_TinhTrang.SelectedValue == null ? "" : cbb_TinhTrang.SelectedValue.ToString();
                DataTable dt_Result = Commond.g_Client.WCF_PROMO_CRM_Promotion_Save
                    (
                    DataUserLogin.s_ConnectionString,
                    DataUserLogin.s_KeyCertify_Service,
                    id,
                    tenctkm,
                    phongban,
                    tinhtrang,
                    "0", // Hết hiệu lực
                    tungay,
                    denngay,
                    thuctuhoa,
                    DataUserLogin.s_Username,
                    "",
                    "",
                    ""
                    );
                if (dt_Result.Rows.Count > 0)
                {
                    if (dt_Result.Rows[0]["Result"].Equals(1))
                    {// Hủy thành công
                        TrangThaiNut(6);
                    }
                    else
                    {// Hủy ko thành công
                        TrangThaiNut(7);
                    }
                    // Runs after the button state is set. On success, state 6 disables every
                    // record action until another row is loaded or create is pressed.
                    cbb_TinhTrang.SelectedValue = dt_Result.Rows[0]["TrangThai"].ToString();
                    UltilEffect.f_Notify(dt_Result.Rows[0]["Msg"].ToString(), dt_Result.Rows[0]["Result"].Equals(1));
                    
                }
                else
                {
                    TrangThaiNut(7);
                    UltilEffect.f_Notify("Không thấy kết quả", false);
                }
            }
            catch (Exception ex)
            {
                TrangThaiNut(7);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name
                    + "()", ex.Message);
            }
        }

        /// <summary>
        /// Copies the focused row back into the panel, so save, finish and deactivate act on that
        /// record. A null cell makes ToString throw; the catch logs it and the panel stays partly
        /// filled.
        /// </summary>
        private void Gv_Data_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            try
            {
                if(Gv_Data.DataRowCount > 0)
                {
                    int rHandle = Gv_Data.FocusedRowHandle;
                    txt_MaCTKM.Text = Gv_Data.GetRowCellValue(rHandle, cMaCTKM).ToString();
                    txt_TenCTKM.Text = Gv_Data.GetRowCellValue(rHandle, cTenCTKM).ToString();
                    dtp_TuNgay.DateTime = Convert.ToDateTime(Gv_Data.GetRowCellValue(rHandle, cTuNgay));
                    dtp_DenNgay.DateTime = Convert.ToDateTime(Gv_Data.GetRowCellValue(rHandle, cDenNgay));
                    cbb_PhongBan.EditValue = Gv_Data.GetRowCellValue(rHandle, cPhongBan).ToString();
                    string value = Gv_Data.GetRowCellValue(rHandle, cTinhTrang).ToString();
                    cbb_TinhTrang.SelectedValue = value;
                    cbb_CTKMConHieuLuc.SelectedValue = Gv_Data.GetRowCellValue(rHandle, cConHieuLuc).ToString();
                    // Locks status while a stored record is loaded, so the value only changes
                    // through the service's reply. LoadDefault unlocks it.
                    cbb_TinhTrang.Enabled = false;
                    // A record with status "F" gets state 5: save and create off, finish and
                    // deactivate on. Every other status opens it for editing with state 1.
                    if(value.Equals("F")) // Hoàn tất
                    {
                        TrangThaiNut(5);
                    }
                    else
                    {
                        TrangThaiNut(1);
                    }    
                }    
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name
                   + "()", ex.Message);
            }
        }

        /// <summary>
        /// Resets inputs only; button states stay as they were.
        /// </summary>
        private void btn_Clear_Click(object sender, EventArgs e)
        {
            LoadDefault();
        }
    }
}
