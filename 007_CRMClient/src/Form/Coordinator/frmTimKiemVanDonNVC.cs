/*
 * Searches carrier waybills and lets the user correct their SELLENO weight and package count. The
 * filter controls feed LoadData, which calls Commond.g_Client.f_TimKiem_CapNhatNVC in search mode,
 * binds the rows to gvDanhSach and adds a suggested weight for each row from the master weight
 * table. Edits to the weight or package-count cells record their grid row handles in DongThayDoi.
 * btncapnhat_Click sends those rows back through the same service call in update mode and then
 * reloads. Per-row buttons print one bill, open its shipping progress or cancel it after a server
 * check, and the CheckVanDon ticks choose the rows for the batch print.
 */
using CRMClient.Class;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
namespace CRMClient.Form.Coordinator
{
    public class frmTimKiemVanDonNVC : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Grid row handles of rows whose SELLENO weight or package count was edited since the last
        /// load, with no duplicates. Handles only have meaning for the rows bound now, so LoadData
        /// and btnTaoMoi_Click clear the list whenever they rebind the grid. The update and
        /// batch-print handlers read it.
        /// </summary>
        public List<int> DongThayDoi;
        public class NhomHang
        {
            public string MaNhomHangCRM { get; set; }
        }
        public List<NhomHang> G_ListNhomHang = new List<NhomHang>();
        public int ToolMB = 0;
        /// <summary>
        /// InitializeComponent runs first because the Load* methods set DataSource and EditValue on
        /// lookup controls it creates. chkIN starts checked, so single and batch prints pass 1 as
        /// the A4 flag unless the user unticks it.
        /// </summary>
        public frmTimKiemVanDonNVC()
        {
            InitializeComponent();
            LoadDonVi();
            LoadHTTT();
            LoadTrangThai();
            DongThayDoi = new List<int>();
            chkIN.Checked = true;
        }
        /// <summary>
        /// Builds the empty table that update mode sends to the service. btncapnhat_Click fills it
        /// by position, so the column order and types here (Int32, String, Int32, Int32) must match
        /// the values it adds.
        /// </summary>
        public DataTable dt_NVC()
        {
            DataTable dt = new DataTable("dtNVC");
            dt.Columns.Add("SoKien", typeof(System.Int32));
            dt.Columns.Add("TrongLuongSELLENO", typeof(System.String));
            dt.Columns.Add("SoLuongKien", typeof(System.Int32));
            dt.Columns.Add("NguoiTao", typeof(System.Int32));
            return dt;
        }
        #region Load tìm kiếm thông tin
        /// <summary>
        /// Reads the filters, queries the server and binds the result. Empty text boxes become ""
        /// (or "0" for the numeric code sent through EParseToInt), and lookups that are null or on
        /// their "Tất Cả" row become "". If every filter is empty the search is refused, so the
        /// date range alone never starts a query. On a non-"1" Result the server's ThongBao is
        /// shown and the grid is emptied.
        /// </summary>
        private void LoadData()
        {
            string listSanPham = "";
            double TrongLuongGoiYTong = 0;
            string soVanDon = txtmabbbg.Text == "" ? "0" : txtmabbbg.Text;
            string mabbbg = txtSoVanDon.Text == "" ? "" : txtSoVanDon.Text;
            string httt = lue_HTTT.EditValue == null || lue_HTTT.EditValue == "" ? "" : lue_HTTT.EditValue.ToString();
            string sTrangThai = lue_TrangThai.EditValue == null || lue_TrangThai.EditValue == "" ? "" : lue_TrangThai.EditValue.ToString();
            string nhavanchuyen = lue_NVC.EditValue == null || lue_NVC.EditValue == "" ? "" : lue_NVC.EditValue.ToString();
            string nguoitao = txtUser.Text == "" ? "" : txtUser.Text;
            // The group code is the shop code when the logged-in user has one, and otherwise the
            // sales region code.
            var sGroupCode = CRMClient.Class.DataUserLogin.s_ShopCode == "" ? CRMClient.Class.DataUserLogin.s_VungMienBH_Ma : CRMClient.Class.DataUserLogin.s_ShopCode;
            if (soVanDon == "0" && mabbbg == "" && httt == "" && sTrangThai == "" && nguoitao == "" && nhavanchuyen == "")
            {
                CRMClient.Class.UltilEffect.f_Notify("Vui lòng chọn 1 nhà vận chuyển để tìm.", false);
                return;
            }
            else
            {
                // Search mode: the table argument is null and the mode argument is 1.
                // btncapnhat_Click uses the same call with mode 2 and the edited rows. The two
                // date pickers go over as their display text in dd/MM/yyyy form.
                DataTable dataSource1 = Commond.g_Client.f_TimKiem_CapNhatNVC(DataUserLogin.s_ConnectionString1, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, CRMClient.Class.DataUserLogin.p_Code, CRMClient.Class.Commond.EParseToInt(soVanDon), mabbbg, sTrangThai, httt, nhavanchuyen, Commond.EParseToInt(DataUserLogin.s_UserID), nguoitao, dtpFromDate.Text, dtpToDate.Text, null, 1, sGroupCode);
                // Load kêt quả tìm kiếm
                if (dataSource1 != null && dataSource1.Rows.Count > 0)
                {
                    // The first row carries the status. Only "1" means the rows are results; any
                    // other value means ThongBao holds the message to show.
                    if (dataSource1.Rows[0]["Result"].ToString() == "1")
                    {
                        // With "Bill chưa nhập trọng lượng" ticked, the grid shows only the rows
                        // from the copied result whose SELLENO weight is still blank. Otherwise
                        // the server table is bound as it is.
                        if (chkTrongLuong.Checked)
                        {
                            var q = dataSource1.Copy().AsEnumerable().ToList();
                            // Keeps only rows whose SELLENO weight is an empty string; DBNull
                            // cells read as null and are left out. The Count check comes first
                            // because CopyToDataTable throws on an empty sequence.
                            var query = q.Where(l => l.Field<string>("TrongLuongSELLENO") == "").ToList();
                            if (query.Count() > 0)
                                gcDanhSach.DataSource = query.CopyToDataTable();
                            else
                            {
                                gcDanhSach.DataSource = null;
                                CRMClient.Class.UltilEffect.f_Notify("Không tìm thấy", false);
                            }
                        }
                        else
                        {
                            gcDanhSach.DataSource = dataSource1;
                        }
                        // Setting this to true raises CheckedChanged and ticks every row through
                        // LoadCheck(1) only when the box was unchecked before. If it was already
                        // checked, no event fires and the new rows keep the CheckVanDon values the
                        // server sent.
                        chkTatCa.Checked = true;
                        //Tính trọng lượng
                        for (int j = 0; j < gvDanhSach.RowCount; j++)
                        {
                            // For each grid row with a product list, the row's suggested weight is
                            // rebuilt from scratch as the sum of the master weights of its
                            // products, and then written into the TrongLuongGoiY cell.
                            if (gvDanhSach.GetRowCellValue(j, "listSanPham").ToString() != "")
                            {
                                TrongLuongGoiYTong = 0;
                                listSanPham = gvDanhSach.GetRowCellValue(j, "listSanPham").ToString();
                                // The list is pipe-separated, so a trailing pipe yields an empty
                                // last item, which is skipped. Example: "A|B|" gives "A", "B" and
                                // "". If A's master weight is "1.5" and B's is "2", the row gets
                                // 3.5.
                                string[] arryProduct = listSanPham.Split('|');
                                foreach (string item in arryProduct)
                                {
                                    string sProductCode = item;
                                    if (sProductCode != "")
                                    {
                                        // Load_MasterTrongLuong is called and copied once for each
                                        // product code. A code with no master row adds 0 to the
                                        // sum.
                                        var query1 =
                                            (from l in CRMClient.Class.Commond.Load_MasterTrongLuong().Copy().AsEnumerable()
                                             where l.Field<string>("ItemCode") == sProductCode
                                             select l.Field<string>("TrongLuongGoiY")).ToList();
                                        string result = String.Join(",", query1.Select(i => i).ToList());
                                        TrongLuongGoiYTong += result != "" ? Convert.ToDouble(result) : 0;
                                    }
                                }
                                gvDanhSach.SetRowCellValue(j, "TrongLuongGoiY", TrongLuongGoiYTong);
                            }
                        }
                        // Clearing after the recalculation drops handles that pointed at rows of
                        // the previous result.
                        DongThayDoi.Clear();
                    }
                    else
                    {
                        CRMClient.Class.UltilEffect.f_Notify(dataSource1.Rows[0]["ThongBao"].ToString(), false);
                        gcDanhSach.DataSource = null;
                        DongThayDoi.Clear();
                    }
                }
                else
                {
                    gcDanhSach.DataSource = null;
                    DongThayDoi.Clear();
                    CRMClient.Class.UltilEffect.f_Notify("Không tìm thấy", false);
                }
            }
        }
        #endregion
        #region Sự kiện khi Bấm enter
        /// <summary>
        /// Pressing Enter in any filter control runs the same search as the button. This path does
        /// not check the date range the way btnTimKiem_Click does, and the wait form is closed in
        /// finally.
        /// </summary>
        private void OnKeyDownHandler(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            try
            {                
                if (e.KeyCode == Keys.Enter)
                {
                    CRMClient.Class.UltilEffect.f_Show_WaitForm();
                    LoadData();
                    
                }
            }
            catch(Exception err)
            {
                CRMClient.Class.UltilEffect.f_Notify("Lỗi tìm kiếm:"+err.Message, false);
            }
            finally
            {
                CRMClient.Class.UltilEffect.f_Close_WaitForm();
            }
        }
        #endregion
        #region Tìm kiếm
        private void btnTimKiem_Click(object sender, EventArgs e)
        {
            try
            {
                // Dates are compared without their time part. For example, from 10/05 to 09/05 is
                // refused, and a To date later than the date LayNgayGio(0) returns is also
                // refused.
                if (dtpFromDate.Value.Date > dtpToDate.Value.Date)
                {
                    CRMClient.Class.UltilEffect.f_Notify("Từ ngày không được lớn hơn đến ngày!", false);
                    return;
                }
                if (dtpToDate.Value.Date > CRMClient.Class.Commond.LayNgayGio(0).Date)
                {
                    CRMClient.Class.UltilEffect.f_Notify("Đến ngày không thể lớn hơn ngày hiện tại.", false);
                    return;
                }
                CRMClient.Class.UltilEffect.f_Show_WaitForm();
                LoadData();
                // The wait form is closed on the normal path here and again in the catch block,
                // because this handler has no finally.
                CRMClient.Class.UltilEffect.f_Close_WaitForm();
            }
            catch(Exception err)
            {
                CRMClient.Class.UltilEffect.f_Close_WaitForm();
                CRMClient.Class.UltilEffect.f_Notify("Lỗi tìm kiếm.", false);
                CRMClient.Class.Commond.ghiNhanLoi("frmTimKiemVanDonNVC - btnTimKiem_Click (click tìm kiếm) - "+ err.Message);
            }

        }
        #endregion
        #region Click tạo mới.
        /// <summary>
        /// Resets the search. The lookups go back to "", which matches the "Tất Cả" row each Load*
        /// method put first, and both dates go back to the date LayNgayGio(0) returns. The grid is
        /// unbound and the pending edit list is emptied with it.
        /// </summary>
        private void btnTaoMoi_Click(object sender, EventArgs e)
        {
            
            txtmabbbg.Text = "";
            txtSoVanDon.Text = "";
            lue_TrangThai.EditValue = "";
            lue_NVC.EditValue = "";
            lue_HTTT.EditValue = "";
            gcDanhSach.DataSource = null;
            dtpFromDate.Value = CRMClient.Class.Commond.LayNgayGio(0);
            dtpToDate.Value = CRMClient.Class.Commond.LayNgayGio(0);
            DongThayDoi.Clear();
        }
        #endregion
        #region Cập nhật trọng lượng SELLENO và trọng lượng NVC
        /// <summary>
        /// Sends only the rows listed in DongThayDoi to the server in update mode. When the
        /// result's KetQua is "0", ThongBao is shown as a failure and the list is cleared, so those
        /// edits stay in the grid but are no longer sent. On any other KetQua the message is shown
        /// as a success and LoadData reloads, which clears the list. A null or empty reply shows
        /// nothing.
        /// </summary>
        private void btncapnhat_Click(object sender, EventArgs e)
        {
            try
            {
                CRMClient.Class.UltilEffect.f_Show_WaitForm();
                DataTable dt = dt_NVC();
                if (DongThayDoi.Count > 0)
                {
                    foreach (var item in DongThayDoi)
                    {
                        // Values go in by position, so they must follow the column order of
                        // dt_NVC: MaBBBG into SoKien, the typed SELLENO weight, TongSoKien into
                        // SoLuongKien, then MaNguoiTao. Each entry in DongThayDoi is a row handle
                        // in the grid as it is now loaded.
                        dt.Rows.Add(Commond.EParseToInt(gvDanhSach.GetRowCellValue(item, "MaBBBG").ToString()),
                                    gvDanhSach.GetRowCellValue(item, "TrongLuongSELLENO").ToString(), //Trọng lượng SELLENO
                                    Commond.EParseToInt(gvDanhSach.GetRowCellValue(item, "TongSoKien").ToString()), //Số kiện
                                    Commond.EParseToInt(gvDanhSach.GetRowCellValue(item, "MaNguoiTao").ToString()));//Mã người tạo
                    }
                    // Update mode: the filter arguments are empty or 0, the mode argument is 2 and
                    // the table carries the edited rows. The date pickers and user ID are sent as
                    // in search mode.
                    DataTable dataSource = Commond.g_Client.f_TimKiem_CapNhatNVC(DataUserLogin.s_ConnectionString1, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, CRMClient.Class.DataUserLogin.p_Code, 0, "", "", "", "", Commond.EParseToInt(DataUserLogin.s_UserID), "", dtpFromDate.Text, dtpToDate.Text, dt, 2,"");
                    if (dataSource != null && dataSource.Rows.Count > 0)
                    {
                        if (dataSource.Rows[0]["KetQua"].ToString() == "0")
                        {
                            CRMClient.Class.UltilEffect.f_Notify(dataSource.Rows[0]["ThongBao"].ToString(), false);
                            DongThayDoi.Clear();
                        }
                        else
                        {
                            CRMClient.Class.UltilEffect.f_Notify(dataSource.Rows[0]["ThongBao"].ToString(), true);
                            LoadData();
                        }
                    }
                }
                else
                {
                    // With nothing recorded in DongThayDoi, no request is made.
                    CRMClient.Class.UltilEffect.f_Notify("Không có dữ liệu để cập nhật",false);
                    CRMClient.Class.UltilEffect.f_Close_WaitForm();
                    return;
                }
            }
            catch(Exception err)
            {
                CRMClient.Class.UltilEffect.f_Notify("Lỗi cập nhật.", false);
                CRMClient.Class.Commond.ghiNhanLoi("frmTimKiemVanDonNVC - btncapnhat_Click (click cập nhật) - " + err.Message);
            }
            finally
            {
                CRMClient.Class.UltilEffect.f_Close_WaitForm();
            }
            
        }
        #endregion
        #region In vận đơn
        /// <summary>
        /// Prints the focused row's bill by constructing InBBBG with its MaBBBG and DonViBanGiao.
        /// The constructor call is the whole action and the instance is not kept. InDonVL is 1 when
        /// "IN A4" is ticked and 0 otherwise. A row with an empty MaBBBG prints nothing.
        /// </summary>
        private void rep_btnInVanDon_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                CRMClient.Class.UltilEffect.f_Show_WaitForm();
                int rowId = gvDanhSach.FocusedRowHandle;
                string mabbbg = gvDanhSach.GetRowCellValue(rowId, "MaBBBG").ToString();
                string sTenNVC = gvDanhSach.GetRowCellValue(rowId, "DonViBanGiao").ToString();
                int InDonVL = chkIN.Checked ?1:0;
                if (mabbbg != null && mabbbg != "")
                {
                    CRMClient.Class.InBBBG In = new CRMClient.Class.InBBBG(mabbbg, sTenNVC, "0", 1, InDonVL);
                }
            }
            catch(Exception err)
            {
                CRMClient.Class.UltilEffect.f_Notify("Lỗi in vận đơn.", false);
                CRMClient.Class.Commond.ghiNhanLoi("frmTimKiemVanDonNVC - rep_btnInVanDon_ButtonClick (click in vận đơn) - " + err.Message);
            }
            finally
            {
                CRMClient.Class.UltilEffect.f_Close_WaitForm();
            }
        }
        #endregion
        #region Hình trình vận chuyển
        /// <summary>
        /// Opens the shipping-progress form for the focused row. Each cell read falls back to "" or
        /// 0 when the cell is null, so a missing field does not throw here. Nothing opens unless
        /// SoVanDon has a value, and the constructed form is not kept by this handler.
        /// </summary>
        private void rep_In_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                CRMClient.Class.UltilEffect.f_Show_WaitForm();
                string sPhieuYC = gvDanhSach.GetRowCellValue(gvDanhSach.FocusedRowHandle, "SoVanDon") != null ? gvDanhSach.GetRowCellValue(gvDanhSach.FocusedRowHandle, "SoVanDon").ToString() : "";
                int tongkien = gvDanhSach.GetRowCellValue(gvDanhSach.FocusedRowHandle, "TongSoKien") != null ? CRMClient.Class.Commond.EParseToInt(gvDanhSach.GetRowCellValue(gvDanhSach.FocusedRowHandle, "TongSoKien").ToString()) : 0;
                string httt = gvDanhSach.GetRowCellValue(gvDanhSach.FocusedRowHandle, "TenHinhThucThanhToan") != null ? gvDanhSach.GetRowCellValue(gvDanhSach.FocusedRowHandle, "TenHinhThucThanhToan").ToString() : "";
                string diemnhan = gvDanhSach.GetRowCellValue(gvDanhSach.FocusedRowHandle, "NoiNhan_Ten") != null ? gvDanhSach.GetRowCellValue(gvDanhSach.FocusedRowHandle, "NoiNhan_Ten").ToString() : "";
                string dichVuPhieu = gvDanhSach.GetRowCellValue(gvDanhSach.FocusedRowHandle, "TenDichVu") != null ? gvDanhSach.GetRowCellValue(gvDanhSach.FocusedRowHandle, "TenDichVu").ToString() : "";
                if (sPhieuYC != "")
                {                    
                    frmTienTrinhVanDon frmCapNhatTrangThaiPhieu = new frmTienTrinhVanDon(sPhieuYC, httt, diemnhan, tongkien,dichVuPhieu);
                }
            }
            catch(Exception err)
            {
                CRMClient.Class.UltilEffect.f_Notify("Lỗi xem hình trình vận đơn.", false);
                CRMClient.Class.Commond.ghiNhanLoi("frmTimKiemVanDonNVC - rep_In_ButtonClick (click in hình trình) - " + err.Message);
            }
            finally
            {
                CRMClient.Class.UltilEffect.f_Close_WaitForm();
            }
        }
        #endregion
        #region In bill hàng loạt
        /// <summary>
        /// Collects the MaBBBG of every ticked row (CheckVanDon "1"), keeping grid order and
        /// skipping empty codes and repeats. Example: ticked rows with codes 12, 15 and 12 give
        /// ["12", "15"].
        /// </summary>
        public List<string> LaySoKien()
        {
            List<string> sSoKien = new List<string>();
            for (int i = 0; i < gvDanhSach.RowCount; i++)
            {
                if (gvDanhSach.GetRowCellValue(i, "CheckVanDon").ToString() == "1")
                {
                    if (gvDanhSach.GetRowCellValue(i, "MaBBBG").ToString() != "" && !sSoKien.Contains(gvDanhSach.GetRowCellValue(i, "MaBBBG").ToString()))
                    {
                        sSoKien.Add(gvDanhSach.GetRowCellValue(i, "MaBBBG").ToString());
                    }
                }
            }
            return sSoKien;
        }
        /// <summary>
        /// Joins the codes from LaySoKien, each followed by a pipe, so ["12", "15"] becomes
        /// "12|15|" and no ticked rows give "".
        /// </summary>
        public string SoKien()
        {
            string sKien = "";
            List<string> sSoKien = LaySoKien();
            foreach (string item in sSoKien)
            {
                sKien = sKien + item + "|";
            }
            return sKien;
        }
        /// <summary>
        /// Batch print for every ticked row. The user must confirm it. If edits are still pending
        /// in DongThayDoi, a second prompt warns that unsaved weights will not be used, and
        /// answering Yes prints anyway. The carrier name comes from row 0 and is used for the whole
        /// batch. The extra argument 4 selects the A4 batch layout.
        /// </summary>
        private void btnInVanDonHangLoat_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult dgResult = DevExpress.XtraEditors.XtraMessageBox.Show("Bạn thực sự muốn in vận đơn hàng loạt.", "Thông Báo", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dgResult == DialogResult.No)
                    return;
                if (DongThayDoi.Count > 0)
                {
                    DialogResult dgResult1 = DevExpress.XtraEditors.XtraMessageBox.Show("Có dòng dữ liệu thay đổi. Bạn cần nhấn cập nhật trước khi in bill hàng loạt. Nếu không sẽ không thay đổi được trọng lượng bạn sửa.", "Thông Báo", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
                    if (dgResult1 == DialogResult.No)
                        return;
                }
                Class.UltilEffect.f_Show_WaitForm();
                List<string> sSoKien = new List<string>();
                if (gvDanhSach.RowCount > 0)
                {
                    string sKien = SoKien();
                    string sTenNVC = gvDanhSach.GetRowCellValue(0, "DonViBanGiao").ToString();
                    int InDonVL = chkIN.Checked ? 1 : 0;
                    // Nothing is printed when no row is ticked, because SoKien then returns "".
                    if (sKien != "")
                    {
                        CRMClient.Class.InBBBG In = new CRMClient.Class.InBBBG(sKien, sTenNVC, "0", 1, InDonVL, 4);//Xuất in hàng loạt A4
                    }
                }
            }
            catch(Exception err)
            {
                CRMClient.Class.UltilEffect.f_Notify("Lỗi in vận đơn hàng loạt.", false);
                CRMClient.Class.Commond.ghiNhanLoi("frmTimKiemVanDonNVC - btnInVanDonHangLoat_Click (click in hàng loạt) - " + err.Message);
            }
            finally
            {
                Class.UltilEffect.f_Close_WaitForm();
            }
        }
        /// <summary>
        /// The header box ticks every row (LoadCheck(1)) when it becomes checked and clears every
        /// row (LoadCheck(2)) when it becomes unchecked.
        /// </summary>
        private void chkTatCa_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox chkb = sender as CheckBox;
            if(chkb.Checked)
            {
                LoadCheck(1);
            }
            else
            {
                LoadCheck(2);
            }
        }
        /// <summary>
        /// Writes 1 (type 1) or 0 (any other type) into CheckVanDon for each data row handle from 0
        /// to DataRowCount - 1. These are the ValueChecked and ValueUnchecked values of
        /// rep_CheckVanDon, so LaySoKien's test for "1" sees them. The open editor is closed and
        /// its row posted before each write, so an edit in progress is not lost or left over the
        /// new value.
        /// </summary>
        private void LoadCheck(int type)
        {
            if(type ==1)
            {
                for(int i =0;i<= gvDanhSach.DataRowCount-1;i++)
                {
                    gvDanhSach.CloseEditor();
                    gvDanhSach.UpdateCurrentRow();
                    gvDanhSach.SetRowCellValue(i, cCheckVanDon, 1);
                }
            }
            else
            {
                for (int i = 0; i <= gvDanhSach.DataRowCount - 1; i++)
                {
                    gvDanhSach.CloseEditor();
                    gvDanhSach.UpdateCurrentRow();
                    gvDanhSach.SetRowCellValue(i, cCheckVanDon, 0);
                }
            }
        }

        /// <summary>
        /// Commits the checkbox click to the cell at once. Without this, the focused row's new tick
        /// stays in the editor, and LaySoKien would read the old CheckVanDon value.
        /// </summary>
        private void rep_CheckVanDon_CheckedChanged(object sender, EventArgs e)
        {                
            gvDanhSach.CloseEditor();
            gvDanhSach.UpdateCurrentRow();
        }
        #endregion
        #region Hủy bill NVC
        /// <summary>
        /// Cancels the focused row's carrier bill only after f_CheckKienNVC (mode 5, on the first
        /// connection string) reports for its MaBBBG. A non-empty MaBBBG in the reply means a
        /// package has already been handed over, so cancelling is refused with a message. An empty
        /// one opens FormHuyBillNT modally with the row's SoVanDon. No rows in the reply means
        /// nothing happens.
        /// </summary>
        private void rep_HuyVanDon_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                CRMClient.Class.UltilEffect.f_Show_WaitForm();
                int rowId = gvDanhSach.FocusedRowHandle;
                //Check xem có kiện nằm trong phiếu yêu cầu này chưa
                DataTable dt = CRMClient.Class.Commond.g_Client.f_CheckKienNVC(CRMClient.Class.DataUserLogin.s_ConnectionString, CRMClient.Class.DataUserLogin.s_KeyCertify_Service, CRMClient.Class.DataUserLogin.s_Username, CRMClient.Class.DataUserLogin.s_Password, CRMClient.Class.DataUserLogin.p_Code, gvDanhSach.GetRowCellValue(rowId, "MaBBBG").ToString(), 5);
                if (dt != null && dt.Rows.Count > 0)
                {
                    if (dt.Rows[0]["MaBBBG"].ToString()!="")
                    {
                        CRMClient.Class.UltilEffect.f_Notify("Số kiện "+ dt.Rows[0]["MaBBBG"].ToString() + " đã được giao đi nên không thể hủy bill NVC", false);
                    }
                    else
                    {
                        FormHuyBillNT frm = new FormHuyBillNT(gvDanhSach.GetRowCellValue(rowId, "SoVanDon").ToString(), "");
                        frm.ShowDialog();
                    }
                }
            }
            catch(Exception err)
            {
                CRMClient.Class.UltilEffect.f_Notify("Lỗi hủy bill NVC.", false);
                CRMClient.Class.Commond.ghiNhanLoi("frmTimKiemVanDonNVC - rep_HuyVanDon_ButtonPressed (click hủy bill NVC) - " + err.Message);
            }
            finally
            {
                CRMClient.Class.UltilEffect.f_Close_WaitForm();
            }
        }
        #endregion
        #region Load data combobox
        /// <summary>
        /// Fills the carrier lookup. The first row has an empty code meaning all carriers, and it
        /// is selected by default so LoadData reads "" and does not filter by carrier. The codes in
        /// the first column are what the search sends.
        /// </summary>
        private void LoadDonVi()
        {
            DataTable tb_data = new DataTable();
            tb_data.Columns.Add("MaDonVi", typeof(string));
            tb_data.Columns.Add("TenDonVi", typeof(string));
            tb_data.Rows.Add("", "Tất Cả");
            tb_data.Rows.Add("HK", "Tín Thành");
            tb_data.Rows.Add("BG", "RalnoTro");
            tb_data.Rows.Add("BV", "Viettel");
            tb_data.Rows.Add("FB", "Nhất Tín");
            lue_NVC.Properties.DataSource = tb_data;
            lue_NVC.Properties.DisplayMember = "TenDonVi";
            lue_NVC.Properties.ValueMember = "MaDonVi";
            lue_NVC.EditValue = ((DataTable)lue_NVC.Properties.DataSource).Rows[0][0];
        }
        /// <summary>
        /// Status lookup, built the same way: "" means all statuses and is the default, and "C" and
        /// "F" are sent as the status filter.
        /// </summary>
        private void LoadTrangThai()
        {
            DataTable tb_data = new DataTable("tbTrangThai");
            tb_data.Columns.Add("MaTrangThai", typeof(string));
            tb_data.Columns.Add("TenTrangThai", typeof(string));
            tb_data.Rows.Add("", "Tất Cả");
            tb_data.Rows.Add("C", "Hủy");
            tb_data.Rows.Add("F", "Hoàn Tất");
            lue_TrangThai.Properties.DataSource = tb_data;
            lue_TrangThai.Properties.DisplayMember = "TenTrangThai";
            lue_TrangThai.Properties.ValueMember = "MaTrangThai";
            lue_TrangThai.EditValue = tb_data.Rows[0]["MaTrangThai"].ToString();
        }
        /// <summary>
        /// Payment-method lookup, built the same way: "" means all methods and is the default, and
        /// "1" or "2" is sent as the filter.
        /// </summary>
        private void LoadHTTT()
        {
            
            DataTable tb_data = new DataTable("tblHTTT");
            tb_data.Columns.Add("Value", typeof(string));
            tb_data.Columns.Add("Name", typeof(string));
            tb_data.Rows.Add("", "Tất Cả");
            tb_data.Rows.Add("1", "Người Gửi Thanh Toán Sau");
            tb_data.Rows.Add("2", "Ngưởi Nhận Thanh Toán Sau");
            lue_HTTT.Properties.DataSource = tb_data;
            lue_HTTT.Properties.DisplayMember = "Name";
            lue_HTTT.Properties.ValueMember = "Value";
            lue_HTTT.EditValue = tb_data.Rows[0]["Value"].ToString();
        }
        #endregion
        #region Validate số lượng
        /// <summary>
        /// Commits the typed weight to the cell, then records the focused row handle unless the
        /// cell's display text is "-1". Contains keeps each handle in the list only once.
        /// </summary>
        private void rep_TxtTrongLuong_EditValueChanged(object sender, EventArgs e)
        {

            gvDanhSach.CloseEditor();
            gvDanhSach.UpdateCurrentRow();
            int intRow = gvDanhSach.FocusedRowHandle;
            string trongLuongSELLENO = gvDanhSach.GetRowCellDisplayText(intRow, "TrongLuongSELLENO").ToString();
            if (trongLuongSELLENO != "-1")
            {
                if (!DongThayDoi.Contains(intRow)) DongThayDoi.Add(intRow);
            }
        }

        private void rep_TxtTrongLuong_KeyDown(object sender, KeyEventArgs e)
        {            
        }

        /// <summary>
        /// PostEditor pushes the typed count into the cell before it is read. A count of "0" is not
        /// recorded as a change, but a row already in the list stays there.
        /// </summary>
        private void rep_txtSoLuong_EditValueChanged(object sender, EventArgs e)
        {
            gvDanhSach.PostEditor();
            int intRow = gvDanhSach.FocusedRowHandle;
            string soLuong = gvDanhSach.GetRowCellValue(intRow, "TongSoKien").ToString();
            if (soLuong != "0")
            {
                if (!DongThayDoi.Contains(intRow)) DongThayDoi.Add(intRow);
            }
        }

        private void CheckTrongLuong(int vitri, string trongluong)
        {
            double tl = 0;
            //Số lượng kiện
            string tlgy = "0";
            int soluong = 0;
            soluong = Commond.EParseToInt(gvDanhSach.GetRowCellValue(vitri, "SoLuong").ToString());
            tlgy = gvDanhSach.GetRowCellValue(vitri, "TrongLuongGoiY").ToString();
            //Nhóm hàng
            string listNhomHang = gvDanhSach.GetRowCellValue(vitri, "listNhomHang").ToString();

            if (Convert.ToDouble(trongluong) > Convert.ToDouble(tlgy))
            {
                tl = (soluong != 0 && trongluong != "0") ? Math.Round(Convert.ToDouble(trongluong) - Convert.ToDouble(tlgy), 3) / soluong : 0;
                string[] arrNhomHang = listNhomHang.Split('|');
                foreach (var item in arrNhomHang)
                {
                    NhomHang nhomHang = new NhomHang();
                    nhomHang.MaNhomHangCRM = item;
                    G_ListNhomHang.Add(nhomHang);
                }
                if (G_ListNhomHang.Count() == G_ListNhomHang.Where(x => x.MaNhomHangCRM == "5").Count())//Chỉ có 1 nhóm hàng xe máy
                {
                    if (tl > 0.8)//Nếu trọng lượng cho phép trừ đi trọng lượng nhập vào để ra được số trong lượng chênh lệch chia số lượng chia được trọng lượng trung bình mỗi bill lớn hơn trọng lượng trung bình cho phép
                    {
                        CRMClient.Form.Delivery.ToolMessageBox_UC_GiaoDi mtool = new CRMClient.Form.Delivery.ToolMessageBox_UC_GiaoDi(tl.ToString());
                        mtool.ShowDialog();
                        ToolMB = mtool.TrangThai;
                        if (ToolMB == 0)
                        {
                            gvDanhSach.SetRowCellValue(vitri, "TrongLuongSELLENO", "0");
                            return;
                        }
                    }
                }
                else
                {
                    bool hasNhomHang = G_ListNhomHang.Any(cus => cus.MaNhomHangCRM == "5");//Có 2 loại nhóm hàng mặt hàng xe máy và và không phải xe máy qua điện thoại
                    if (!hasNhomHang)
                    {
                        if (tl > 0.1)//Nếu trọng lượng cho phép trừ đi trọng lượng nhập vào để ra được số trong lượng chênh lệch chia số lượng chia được trọng lượng trung bình mỗi bill lớn hơn trọng lượng trung bình cho phép
                        {
                            CRMClient.Form.Delivery.ToolMessageBox_UC_GiaoDi mtool = new CRMClient.Form.Delivery.ToolMessageBox_UC_GiaoDi(tl.ToString());
                            mtool.ShowDialog();
                            ToolMB = mtool.TrangThai;
                            if (ToolMB == 0)
                            {
                                gvDanhSach.SetRowCellValue(vitri, "TrongLuongSELLENO", "0");
                                return;
                            }
                        }
                    }
                    else
                    {
                        if (tl > 0.4)
                        {
                            CRMClient.Form.Delivery.ToolMessageBox_UC_GiaoDi mtool = new CRMClient.Form.Delivery.ToolMessageBox_UC_GiaoDi(tl.ToString());
                            mtool.ShowDialog();
                            ToolMB = mtool.TrangThai;
                            if (ToolMB == 0)
                            {
                                gvDanhSach.SetRowCellValue(vitri, "TrongLuongSELLENO", "0");
                                return;
                            }
                        }
                    }
                }
            }
            G_ListNhomHang = new List<NhomHang>();
        }
        #endregion
        #region Style trạng thái sửa trọng lượng và số kiện
        /// <summary>
        /// Colours each data row by QuyenCapNhat: black for "0" and red for any other value. A null
        /// value leaves the default colour. Negative handles, which belong to non-data rows, are
        /// skipped.
        /// </summary>
        private void gvDanhSach_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            var View = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (e.RowHandle >= 0)
            {
                if (gvDanhSach.GetRowCellValue(e.RowHandle, "QuyenCapNhat") != null)
                {
                    if (gvDanhSach.GetRowCellValue(e.RowHandle, "QuyenCapNhat").ToString() == "0")
                    {
                        e.Appearance.ForeColor = Color.Black;
                    }
                    else
                    {
                        e.Appearance.ForeColor = Color.Red;
                    }
                }
            }
        }

        /// <summary>
        /// The weight and count editors are repository items shared by every row, so their ReadOnly
        /// flag is set again each time an editor opens on one of those two columns. It is read-only
        /// when the row's QuyenCapNhat is "0" and editable when it is "1". Any other value keeps
        /// whatever the last row set. The check uses the column Name, not the FieldName.
        /// </summary>
        private void gvDanhSach_ShownEditor(object sender, EventArgs e)
        {
            var View = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (View.FocusedColumn.Name == "cTrongLuongSELLENO" || View.FocusedColumn.Name == "cTongSoKien")
            {
                if (View.GetRowCellValue(View.FocusedRowHandle, "QuyenCapNhat") != null && View.GetRowCellValue(View.FocusedRowHandle, "QuyenCapNhat").ToString() == "0")
                {
                    rep_TxtTrongLuong.ReadOnly = true;
                    rep_txtSoLuong.ReadOnly = true;
                }
                if (View.GetRowCellValue(View.FocusedRowHandle, "QuyenCapNhat") != null && View.GetRowCellValue(View.FocusedRowHandle, "QuyenCapNhat").ToString() == "1")
                {
                    rep_TxtTrongLuong.ReadOnly = false;
                    rep_txtSoLuong.ReadOnly = false;
                }
            }
        }
        #endregion
        #region Windows Form Designer generated code
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl lblNhanVienTest;
        private DevExpress.XtraEditors.LabelControl lblDenNgay;
        private DevExpress.XtraEditors.LookUpEdit lue_HTTT;
        private DevExpress.XtraEditors.LabelControl lblTuNgay;
        private DevExpress.XtraEditors.LabelControl lblKetQuaTest;
        private DevExpress.XtraEditors.LabelControl lblPhienTestMay;
        private DevExpress.XtraEditors.LookUpEdit lue_NVC;
        private DevExpress.XtraEditors.LabelControl lblTTBH;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.DateTimePicker dtpToDate;
        private System.Windows.Forms.DateTimePicker dtpFromDate;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraGrid.GridControl gcDanhSach;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDanhSach;
        private DevExpress.XtraGrid.Columns.GridColumn cMaBBBG;
        private DevExpress.XtraGrid.Columns.GridColumn colSophieu;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn cNhaVanChuyen;
        private DevExpress.XtraGrid.Columns.GridColumn cSoVanDon;
        private DevExpress.XtraGrid.Columns.GridColumn cTrangThai;
        private DevExpress.XtraGrid.Columns.GridColumn cNgayTao;
        private DevExpress.XtraGrid.Columns.GridColumn cGhiChu;
        private DevExpress.XtraGrid.Columns.GridColumn cInVanDon;
        private DevExpress.XtraGrid.Columns.GridColumn cTrongLuong;
        private DevExpress.XtraGrid.Columns.GridColumn cTrongLuongSELLENO;
        private DevExpress.XtraGrid.Columns.GridColumn cTongSoKien;
        private DevExpress.XtraGrid.Columns.GridColumn cNguoiTao;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit Nhomloi;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox trangthai;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.TextEdit txtmabbbg;
        private DevExpress.XtraEditors.TextEdit txtSoVanDon;
        private DevExpress.XtraEditors.LookUpEdit lue_TrangThai;
        private DevExpress.XtraEditors.SimpleButton btnTaoMoi;
        private DevExpress.XtraEditors.SimpleButton btnTimKiem;
        private DevExpress.XtraEditors.SimpleButton btncapnhat;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rep_btnInVanDon;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit rep_TxtTrongLuong;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit rep_txtSoLuong;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.TextEdit txtUser;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rep_In;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private System.Windows.Forms.CheckBox chkIN;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn cTrongLuongGoiY;
        private DevExpress.XtraGrid.Columns.GridColumn cSoCallog;
        private DevExpress.XtraGrid.Columns.GridColumn cDonViBanGiao;
        private DevExpress.XtraEditors.SimpleButton btnInVanDonHangLoat;
        private DevExpress.XtraGrid.Columns.GridColumn cCheckVanDon;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit rep_CheckVanDon;
        private System.Windows.Forms.CheckBox chkTatCa;
        private DevExpress.XtraGrid.Columns.GridColumn cDelete;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rep_HuyVanDon;
        private DevExpress.XtraEditors.CheckEdit chkTrongLuong;
        private DevExpress.XtraGrid.Columns.GridColumn cTenCuaHang;
        private DevExpress.XtraGrid.Columns.GridColumn cSoVanDonViettel;

        /// <summary>
        /// Designer components are released only on an explicit Dispose, when disposing is true,
        /// and the base form then releases its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The handlers read many cells by field name: CheckVanDon, MaBBBG, TrongLuongSELLENO,
        /// TongSoKien, QuyenCapNhat, SoVanDon, DonViBanGiao and listSanPham. A field name changed
        /// here makes GetRowCellValue return null, and the ToString calls on it throw.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTimKiemVanDonNVC));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.chkTrongLuong = new DevExpress.XtraEditors.CheckEdit();
            this.chkIN = new System.Windows.Forms.CheckBox();
            this.txtUser = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lue_TrangThai = new DevExpress.XtraEditors.LookUpEdit();
            this.txtSoVanDon = new DevExpress.XtraEditors.TextEdit();
            this.txtmabbbg = new DevExpress.XtraEditors.TextEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnInVanDonHangLoat = new DevExpress.XtraEditors.SimpleButton();
            this.btnTaoMoi = new DevExpress.XtraEditors.SimpleButton();
            this.btnTimKiem = new DevExpress.XtraEditors.SimpleButton();
            this.btncapnhat = new DevExpress.XtraEditors.SimpleButton();
            this.dtpFromDate = new System.Windows.Forms.DateTimePicker();
            this.dtpToDate = new System.Windows.Forms.DateTimePicker();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lblNhanVienTest = new DevExpress.XtraEditors.LabelControl();
            this.lblDenNgay = new DevExpress.XtraEditors.LabelControl();
            this.lue_HTTT = new DevExpress.XtraEditors.LookUpEdit();
            this.lblTuNgay = new DevExpress.XtraEditors.LabelControl();
            this.lblKetQuaTest = new DevExpress.XtraEditors.LabelControl();
            this.lblPhienTestMay = new DevExpress.XtraEditors.LabelControl();
            this.lue_NVC = new DevExpress.XtraEditors.LookUpEdit();
            this.lblTTBH = new DevExpress.XtraEditors.LabelControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.chkTatCa = new System.Windows.Forms.CheckBox();
            this.gcDanhSach = new DevExpress.XtraGrid.GridControl();
            this.gvDanhSach = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cCheckVanDon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_CheckVanDon = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.cDonViBanGiao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaBBBG = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSophieu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.cNhaVanChuyen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoVanDon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoVanDonViettel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTrangThai = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNgayTao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cGhiChu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNguoiTao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTrongLuong = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTrongLuongSELLENO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_TxtTrongLuong = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.cTrongLuongGoiY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTongSoKien = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_txtSoLuong = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoCallog = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_In = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.cInVanDon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_btnInVanDon = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.cDelete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_HuyVanDon = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenCuaHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Nhomloi = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.trangthai = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemPopupContainerEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkTrongLuong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUser.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_TrangThai.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoVanDon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtmabbbg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lue_HTTT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_NVC.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDanhSach)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDanhSach)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_CheckVanDon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_TxtTrongLuong)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_txtSoLuong)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_In)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_btnInVanDon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_HuyVanDon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nhomloi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trangthai)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.chkTrongLuong);
            this.groupControl1.Controls.Add(this.chkIN);
            this.groupControl1.Controls.Add(this.txtUser);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.lue_TrangThai);
            this.groupControl1.Controls.Add(this.txtSoVanDon);
            this.groupControl1.Controls.Add(this.txtmabbbg);
            this.groupControl1.Controls.Add(this.panelControl1);
            this.groupControl1.Controls.Add(this.dtpFromDate);
            this.groupControl1.Controls.Add(this.dtpToDate);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.lblNhanVienTest);
            this.groupControl1.Controls.Add(this.lblDenNgay);
            this.groupControl1.Controls.Add(this.lue_HTTT);
            this.groupControl1.Controls.Add(this.lblTuNgay);
            this.groupControl1.Controls.Add(this.lblKetQuaTest);
            this.groupControl1.Controls.Add(this.lblPhienTestMay);
            this.groupControl1.Controls.Add(this.lue_NVC);
            this.groupControl1.Controls.Add(this.lblTTBH);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1354, 133);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Thông Tin Tìm Kiếm";
            // 
            // chkTrongLuong
            // 
            this.chkTrongLuong.Location = new System.Drawing.Point(652, 84);
            this.chkTrongLuong.Name = "chkTrongLuong";
            this.chkTrongLuong.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkTrongLuong.Properties.Appearance.Options.UseFont = true;
            this.chkTrongLuong.Properties.Caption = "Bill chưa nhập trọng lượng";
            this.chkTrongLuong.Size = new System.Drawing.Size(175, 19);
            this.chkTrongLuong.TabIndex = 4;
            // 
            // chkIN
            // 
            this.chkIN.AutoSize = true;
            this.chkIN.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkIN.Location = new System.Drawing.Point(833, 86);
            this.chkIN.Name = "chkIN";
            this.chkIN.Size = new System.Drawing.Size(56, 17);
            this.chkIN.TabIndex = 219;
            this.chkIN.Text = "IN A4";
            this.chkIN.UseVisualStyleBackColor = true;
            // 
            // txtUser
            // 
            this.txtUser.Location = new System.Drawing.Point(452, 57);
            this.txtUser.Name = "txtUser";
            this.txtUser.Properties.Mask.BeepOnError = true;
            this.txtUser.Properties.Mask.EditMask = "([0-9]{1,7})";
            this.txtUser.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtUser.Properties.NullValuePrompt = "Nhập mã user...";
            this.txtUser.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtUser.Size = new System.Drawing.Size(174, 20);
            this.txtUser.TabIndex = 15;
            this.txtUser.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnKeyDownHandler);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(335, 61);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(49, 13);
            this.labelControl2.TabIndex = 14;
            this.labelControl2.Text = "Người Tạo";
            // 
            // lue_TrangThai
            // 
            this.lue_TrangThai.Location = new System.Drawing.Point(119, 58);
            this.lue_TrangThai.Name = "lue_TrangThai";
            this.lue_TrangThai.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_TrangThai.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaTrangThai", "Name1", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenTrangThai", "Trạng Thái")});
            this.lue_TrangThai.Properties.NullText = "";
            this.lue_TrangThai.Size = new System.Drawing.Size(196, 20);
            this.lue_TrangThai.TabIndex = 2;
            this.lue_TrangThai.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnKeyDownHandler);
            // 
            // txtSoVanDon
            // 
            this.txtSoVanDon.Location = new System.Drawing.Point(452, 31);
            this.txtSoVanDon.Name = "txtSoVanDon";
            this.txtSoVanDon.Properties.Mask.BeepOnError = true;
            this.txtSoVanDon.Properties.Mask.EditMask = "([0-9]{1,7})";
            this.txtSoVanDon.Properties.NullValuePrompt = "Nhập số vận đơn..";
            this.txtSoVanDon.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtSoVanDon.Size = new System.Drawing.Size(174, 20);
            this.txtSoVanDon.TabIndex = 1;
            this.txtSoVanDon.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnKeyDownHandler);
            // 
            // txtmabbbg
            // 
            this.txtmabbbg.Location = new System.Drawing.Point(119, 31);
            this.txtmabbbg.Name = "txtmabbbg";
            this.txtmabbbg.Properties.Mask.BeepOnError = true;
            this.txtmabbbg.Properties.Mask.EditMask = "([0-9]{1,7})";
            this.txtmabbbg.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtmabbbg.Properties.NullValuePrompt = "Nhập số kiện...";
            this.txtmabbbg.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtmabbbg.Size = new System.Drawing.Size(196, 20);
            this.txtmabbbg.TabIndex = 0;
            this.txtmabbbg.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnKeyDownHandler);
            // 
            // panelControl1
            // 
            this.panelControl1.AutoSize = true;
            this.panelControl1.Controls.Add(this.btnInVanDonHangLoat);
            this.panelControl1.Controls.Add(this.btnTaoMoi);
            this.panelControl1.Controls.Add(this.btnTimKiem);
            this.panelControl1.Controls.Add(this.btncapnhat);
            this.panelControl1.Location = new System.Drawing.Point(921, 38);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(405, 65);
            this.panelControl1.TabIndex = 13;
            // 
            // btnInVanDonHangLoat
            // 
            this.btnInVanDonHangLoat.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnInVanDonHangLoat.Appearance.Options.UseFont = true;
            this.btnInVanDonHangLoat.Location = new System.Drawing.Point(305, 13);
            this.btnInVanDonHangLoat.Name = "btnInVanDonHangLoat";
            this.btnInVanDonHangLoat.Size = new System.Drawing.Size(91, 44);
            this.btnInVanDonHangLoat.TabIndex = 10;
            this.btnInVanDonHangLoat.Text = "In Hàng Loạt";
            this.btnInVanDonHangLoat.Click += new System.EventHandler(this.btnInVanDonHangLoat_Click);
            // 
            // btnTaoMoi
            // 
            this.btnTaoMoi.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnTaoMoi.Appearance.Options.UseFont = true;
            this.btnTaoMoi.Location = new System.Drawing.Point(208, 13);
            this.btnTaoMoi.Name = "btnTaoMoi";
            this.btnTaoMoi.Size = new System.Drawing.Size(91, 44);
            this.btnTaoMoi.TabIndex = 9;
            this.btnTaoMoi.Text = "Tạo mới";
            this.btnTaoMoi.Click += new System.EventHandler(this.btnTaoMoi_Click);
            // 
            // btnTimKiem
            // 
            this.btnTimKiem.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTimKiem.Appearance.Options.UseFont = true;
            this.btnTimKiem.Location = new System.Drawing.Point(5, 13);
            this.btnTimKiem.Name = "btnTimKiem";
            this.btnTimKiem.Size = new System.Drawing.Size(95, 44);
            this.btnTimKiem.TabIndex = 7;
            this.btnTimKiem.Text = "Tìm kiếm";
            this.btnTimKiem.Click += new System.EventHandler(this.btnTimKiem_Click);
            // 
            // btncapnhat
            // 
            this.btncapnhat.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btncapnhat.Appearance.Options.UseFont = true;
            this.btncapnhat.Location = new System.Drawing.Point(106, 14);
            this.btncapnhat.Name = "btncapnhat";
            this.btncapnhat.Size = new System.Drawing.Size(96, 44);
            this.btncapnhat.TabIndex = 8;
            this.btncapnhat.Text = "Cập Nhật";
            this.btncapnhat.Click += new System.EventHandler(this.btncapnhat_Click);
            // 
            // dtpFromDate
            // 
            this.dtpFromDate.CustomFormat = "dd/MM/yyyy";
            this.dtpFromDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpFromDate.Location = new System.Drawing.Point(715, 30);
            this.dtpFromDate.Name = "dtpFromDate";
            this.dtpFromDate.Size = new System.Drawing.Size(174, 21);
            this.dtpFromDate.TabIndex = 3;
            this.dtpFromDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnKeyDownHandler);
            // 
            // dtpToDate
            // 
            this.dtpToDate.CustomFormat = "dd/MM/yyyy";
            this.dtpToDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpToDate.Location = new System.Drawing.Point(715, 56);
            this.dtpToDate.Name = "dtpToDate";
            this.dtpToDate.Size = new System.Drawing.Size(173, 21);
            this.dtpToDate.TabIndex = 5;
            this.dtpToDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnKeyDownHandler);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(13, 34);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(42, 13);
            this.labelControl1.TabIndex = 5;
            this.labelControl1.Text = "Mã BBBG";
            // 
            // lblNhanVienTest
            // 
            this.lblNhanVienTest.Location = new System.Drawing.Point(13, 60);
            this.lblNhanVienTest.Name = "lblNhanVienTest";
            this.lblNhanVienTest.Size = new System.Drawing.Size(51, 13);
            this.lblNhanVienTest.TabIndex = 0;
            this.lblNhanVienTest.Text = "Trạng Thái";
            // 
            // lblDenNgay
            // 
            this.lblDenNgay.Location = new System.Drawing.Point(654, 58);
            this.lblDenNgay.Name = "lblDenNgay";
            this.lblDenNgay.Size = new System.Drawing.Size(48, 13);
            this.lblDenNgay.TabIndex = 0;
            this.lblDenNgay.Text = "Đến Ngày";
            // 
            // lue_HTTT
            // 
            this.lue_HTTT.Location = new System.Drawing.Point(452, 84);
            this.lue_HTTT.Name = "lue_HTTT";
            this.lue_HTTT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_HTTT.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Mã KQ Test", 30, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", 30, "Hình Thức")});
            this.lue_HTTT.Properties.NullText = "";
            this.lue_HTTT.Size = new System.Drawing.Size(174, 20);
            this.lue_HTTT.TabIndex = 6;
            this.lue_HTTT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnKeyDownHandler);
            // 
            // lblTuNgay
            // 
            this.lblTuNgay.Location = new System.Drawing.Point(654, 33);
            this.lblTuNgay.Name = "lblTuNgay";
            this.lblTuNgay.Size = new System.Drawing.Size(41, 13);
            this.lblTuNgay.TabIndex = 0;
            this.lblTuNgay.Text = "Từ Ngày";
            // 
            // lblKetQuaTest
            // 
            this.lblKetQuaTest.Location = new System.Drawing.Point(335, 88);
            this.lblKetQuaTest.Name = "lblKetQuaTest";
            this.lblKetQuaTest.Size = new System.Drawing.Size(108, 13);
            this.lblKetQuaTest.TabIndex = 0;
            this.lblKetQuaTest.Text = "Hình Thức Thanh Toán";
            // 
            // lblPhienTestMay
            // 
            this.lblPhienTestMay.Location = new System.Drawing.Point(335, 35);
            this.lblPhienTestMay.Name = "lblPhienTestMay";
            this.lblPhienTestMay.Size = new System.Drawing.Size(56, 13);
            this.lblPhienTestMay.TabIndex = 0;
            this.lblPhienTestMay.Text = "Số Vận Đơn";
            // 
            // lue_NVC
            // 
            this.lue_NVC.Location = new System.Drawing.Point(119, 84);
            this.lue_NVC.Name = "lue_NVC";
            this.lue_NVC.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_NVC.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaDonVi", "Name3", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenDonVi", "Tên NVC")});
            this.lue_NVC.Properties.NullText = "";
            this.lue_NVC.Size = new System.Drawing.Size(196, 20);
            this.lue_NVC.TabIndex = 4;
            this.lue_NVC.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnKeyDownHandler);
            // 
            // lblTTBH
            // 
            this.lblTTBH.Location = new System.Drawing.Point(13, 87);
            this.lblTTBH.Name = "lblTTBH";
            this.lblTTBH.Size = new System.Drawing.Size(80, 13);
            this.lblTTBH.TabIndex = 0;
            this.lblTTBH.Text = "Nhà Vận Chuyển";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.groupControl2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 133);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1354, 494);
            this.panel2.TabIndex = 3;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.chkTatCa);
            this.groupControl2.Controls.Add(this.gcDanhSach);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(0, 0);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(1354, 494);
            this.groupControl2.TabIndex = 13;
            this.groupControl2.Text = "Kết Quả Tìm Kiếm";
            // 
            // chkTatCa
            // 
            this.chkTatCa.AutoSize = true;
            this.chkTatCa.Location = new System.Drawing.Point(33, 25);
            this.chkTatCa.Name = "chkTatCa";
            this.chkTatCa.Size = new System.Drawing.Size(15, 14);
            this.chkTatCa.TabIndex = 13;
            this.chkTatCa.UseVisualStyleBackColor = true;
            this.chkTatCa.CheckedChanged += new System.EventHandler(this.chkTatCa_CheckedChanged);
            // 
            // gcDanhSach
            // 
            this.gcDanhSach.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDanhSach.Location = new System.Drawing.Point(2, 21);
            this.gcDanhSach.MainView = this.gvDanhSach;
            this.gcDanhSach.Name = "gcDanhSach";
            this.gcDanhSach.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.Nhomloi,
            this.trangthai,
            this.repositoryItemHyperLinkEdit1,
            this.repositoryItemButtonEdit1,
            this.repositoryItemButtonEdit2,
            this.repositoryItemPopupContainerEdit1,
            this.rep_btnInVanDon,
            this.rep_TxtTrongLuong,
            this.rep_txtSoLuong,
            this.rep_In,
            this.rep_CheckVanDon,
            this.rep_HuyVanDon});
            this.gcDanhSach.Size = new System.Drawing.Size(1350, 471);
            this.gcDanhSach.TabIndex = 12;
            this.gcDanhSach.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDanhSach});
            // 
            // gvDanhSach
            // 
            this.gvDanhSach.Appearance.GroupRow.Options.UseTextOptions = true;
            this.gvDanhSach.Appearance.GroupRow.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvDanhSach.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.gvDanhSach.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cCheckVanDon,
            this.cDonViBanGiao,
            this.gridColumn9,
            this.gridColumn4,
            this.gridColumn2,
            this.gridColumn1,
            this.cMaBBBG,
            this.colSophieu,
            this.cNhaVanChuyen,
            this.cSoVanDon,
            this.cSoVanDonViettel,
            this.cTrangThai,
            this.cNgayTao,
            this.cGhiChu,
            this.cNguoiTao,
            this.cTrongLuong,
            this.cTrongLuongSELLENO,
            this.cTrongLuongGoiY,
            this.cTongSoKien,
            this.gridColumn8,
            this.gridColumn7,
            this.cSoCallog,
            this.gridColumn3,
            this.cInVanDon,
            this.cDelete,
            this.gridColumn5,
            this.cTenCuaHang,
            this.gridColumn6});
            this.gvDanhSach.GridControl = this.gcDanhSach;
            this.gvDanhSach.Name = "gvDanhSach";
            this.gvDanhSach.OptionsPrint.AutoWidth = false;
            this.gvDanhSach.OptionsPrint.PrintFooter = false;
            this.gvDanhSach.OptionsPrint.PrintGroupFooter = false;
            this.gvDanhSach.OptionsSelection.MultiSelect = true;
            this.gvDanhSach.OptionsView.ColumnAutoWidth = false;
            this.gvDanhSach.OptionsView.RowAutoHeight = true;
            this.gvDanhSach.OptionsView.ShowFooter = true;
            this.gvDanhSach.OptionsView.ShowGroupPanel = false;
            this.gvDanhSach.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvDanhSach_RowCellStyle);
            this.gvDanhSach.ShownEditor += new System.EventHandler(this.gvDanhSach_ShownEditor);
            // 
            // cCheckVanDon
            // 
            this.cCheckVanDon.AppearanceHeader.Options.UseTextOptions = true;
            this.cCheckVanDon.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cCheckVanDon.ColumnEdit = this.rep_CheckVanDon;
            this.cCheckVanDon.FieldName = "CheckVanDon";
            this.cCheckVanDon.Name = "cCheckVanDon";
            this.cCheckVanDon.OptionsColumn.AllowIncrementalSearch = false;
            this.cCheckVanDon.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.cCheckVanDon.OptionsColumn.AllowMove = false;
            this.cCheckVanDon.OptionsColumn.ShowCaption = false;
            this.cCheckVanDon.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.cCheckVanDon.Visible = true;
            this.cCheckVanDon.VisibleIndex = 0;
            this.cCheckVanDon.Width = 40;
            // 
            // rep_CheckVanDon
            // 
            this.rep_CheckVanDon.AutoHeight = false;
            this.rep_CheckVanDon.Caption = "";
            this.rep_CheckVanDon.Name = "rep_CheckVanDon";
            this.rep_CheckVanDon.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Inactive;
            this.rep_CheckVanDon.ValueChecked = 1;
            this.rep_CheckVanDon.ValueGrayed = "0";
            this.rep_CheckVanDon.ValueUnchecked = 0;
            this.rep_CheckVanDon.CheckedChanged += new System.EventHandler(this.rep_CheckVanDon_CheckedChanged);
            // 
            // cDonViBanGiao
            // 
            this.cDonViBanGiao.Caption = "gridColumn11";
            this.cDonViBanGiao.FieldName = "DonViBanGiao";
            this.cDonViBanGiao.Name = "cDonViBanGiao";
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "gridColumn9";
            this.gridColumn9.FieldName = "SoLuong";
            this.gridColumn9.Name = "gridColumn9";
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "gridColumn4";
            this.gridColumn4.FieldName = "NoiNhan_Ten";
            this.gridColumn4.Name = "gridColumn4";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "gridColumn2";
            this.gridColumn2.FieldName = "MaNguoiTao";
            this.gridColumn2.Name = "gridColumn2";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "gridColumn1";
            this.gridColumn1.FieldName = "QuyenCapNhat";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // cMaBBBG
            // 
            this.cMaBBBG.AppearanceCell.Options.UseTextOptions = true;
            this.cMaBBBG.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.cMaBBBG.AppearanceHeader.Options.UseTextOptions = true;
            this.cMaBBBG.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.cMaBBBG.Caption = "Mã BBBG";
            this.cMaBBBG.FieldName = "MaBBBG";
            this.cMaBBBG.Name = "cMaBBBG";
            this.cMaBBBG.OptionsColumn.AllowIncrementalSearch = false;
            this.cMaBBBG.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.cMaBBBG.OptionsColumn.AllowMove = false;
            this.cMaBBBG.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cMaBBBG.OptionsColumn.ReadOnly = true;
            this.cMaBBBG.OptionsFilter.AllowAutoFilter = false;
            this.cMaBBBG.OptionsFilter.AllowFilter = false;
            this.cMaBBBG.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.cMaBBBG.Visible = true;
            this.cMaBBBG.VisibleIndex = 2;
            this.cMaBBBG.Width = 103;
            // 
            // colSophieu
            // 
            this.colSophieu.AppearanceCell.Options.UseTextOptions = true;
            this.colSophieu.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colSophieu.AppearanceHeader.Options.UseTextOptions = true;
            this.colSophieu.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colSophieu.Caption = "Số Phiếu";
            this.colSophieu.ColumnEdit = this.repositoryItemButtonEdit2;
            this.colSophieu.FieldName = "MaPhieuBH";
            this.colSophieu.Name = "colSophieu";
            this.colSophieu.OptionsColumn.AllowIncrementalSearch = false;
            this.colSophieu.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colSophieu.OptionsColumn.AllowMove = false;
            this.colSophieu.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSophieu.OptionsColumn.ReadOnly = true;
            this.colSophieu.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "sophieu", "Tổng Cộng: {0}")});
            this.colSophieu.Width = 110;
            // 
            // repositoryItemButtonEdit2
            // 
            this.repositoryItemButtonEdit2.AutoHeight = false;
            this.repositoryItemButtonEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit2.Name = "repositoryItemButtonEdit2";
            // 
            // cNhaVanChuyen
            // 
            this.cNhaVanChuyen.AppearanceCell.Options.UseTextOptions = true;
            this.cNhaVanChuyen.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.cNhaVanChuyen.AppearanceHeader.Options.UseTextOptions = true;
            this.cNhaVanChuyen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.cNhaVanChuyen.Caption = "Nhà Vận Chuyển";
            this.cNhaVanChuyen.FieldName = "NhaVanChuyen";
            this.cNhaVanChuyen.Name = "cNhaVanChuyen";
            this.cNhaVanChuyen.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.cNhaVanChuyen.OptionsColumn.AllowIncrementalSearch = false;
            this.cNhaVanChuyen.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.cNhaVanChuyen.OptionsColumn.AllowMove = false;
            this.cNhaVanChuyen.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cNhaVanChuyen.OptionsColumn.ReadOnly = true;
            this.cNhaVanChuyen.OptionsFilter.AllowAutoFilter = false;
            this.cNhaVanChuyen.OptionsFilter.AllowFilter = false;
            this.cNhaVanChuyen.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.cNhaVanChuyen.Visible = true;
            this.cNhaVanChuyen.VisibleIndex = 3;
            this.cNhaVanChuyen.Width = 113;
            // 
            // cSoVanDon
            // 
            this.cSoVanDon.AppearanceCell.Options.UseTextOptions = true;
            this.cSoVanDon.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.cSoVanDon.AppearanceHeader.Options.UseTextOptions = true;
            this.cSoVanDon.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.cSoVanDon.Caption = "Số Vận Đơn";
            this.cSoVanDon.FieldName = "SoVanDon";
            this.cSoVanDon.Name = "cSoVanDon";
            this.cSoVanDon.OptionsColumn.AllowIncrementalSearch = false;
            this.cSoVanDon.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.cSoVanDon.OptionsColumn.AllowMove = false;
            this.cSoVanDon.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cSoVanDon.OptionsColumn.ReadOnly = true;
            this.cSoVanDon.OptionsFilter.AllowAutoFilter = false;
            this.cSoVanDon.OptionsFilter.AllowFilter = false;
            this.cSoVanDon.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.cSoVanDon.Visible = true;
            this.cSoVanDon.VisibleIndex = 4;
            this.cSoVanDon.Width = 130;
            // 
            // cSoVanDonViettel
            // 
            this.cSoVanDonViettel.AppearanceCell.Options.UseTextOptions = true;
            this.cSoVanDonViettel.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.cSoVanDonViettel.AppearanceHeader.Options.UseTextOptions = true;
            this.cSoVanDonViettel.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.cSoVanDonViettel.Caption = "Số Vận Đơn Viettel";
            this.cSoVanDonViettel.FieldName = "SoVanDonViettel";
            this.cSoVanDonViettel.Name = "cSoVanDonViettel";
            this.cSoVanDonViettel.OptionsColumn.AllowIncrementalSearch = false;
            this.cSoVanDonViettel.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.cSoVanDonViettel.OptionsColumn.AllowMove = false;
            this.cSoVanDonViettel.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cSoVanDonViettel.OptionsColumn.ReadOnly = true;
            this.cSoVanDonViettel.Visible = true;
            this.cSoVanDonViettel.VisibleIndex = 5;
            this.cSoVanDonViettel.Width = 115;
            // 
            // cTrangThai
            // 
            this.cTrangThai.AppearanceCell.Options.UseTextOptions = true;
            this.cTrangThai.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.cTrangThai.AppearanceHeader.Options.UseTextOptions = true;
            this.cTrangThai.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.cTrangThai.Caption = "Trạng Thái";
            this.cTrangThai.FieldName = "TrangThai";
            this.cTrangThai.Name = "cTrangThai";
            this.cTrangThai.OptionsColumn.AllowIncrementalSearch = false;
            this.cTrangThai.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.cTrangThai.OptionsColumn.AllowMove = false;
            this.cTrangThai.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cTrangThai.OptionsColumn.ReadOnly = true;
            this.cTrangThai.OptionsFilter.AllowAutoFilter = false;
            this.cTrangThai.OptionsFilter.AllowFilter = false;
            this.cTrangThai.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.cTrangThai.Visible = true;
            this.cTrangThai.VisibleIndex = 6;
            this.cTrangThai.Width = 114;
            // 
            // cNgayTao
            // 
            this.cNgayTao.AppearanceCell.Options.UseTextOptions = true;
            this.cNgayTao.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.cNgayTao.AppearanceHeader.Options.UseTextOptions = true;
            this.cNgayTao.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.cNgayTao.Caption = "Ngày Tạo";
            this.cNgayTao.FieldName = "NgayTao";
            this.cNgayTao.Name = "cNgayTao";
            this.cNgayTao.OptionsColumn.AllowIncrementalSearch = false;
            this.cNgayTao.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.cNgayTao.OptionsColumn.AllowMove = false;
            this.cNgayTao.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cNgayTao.OptionsColumn.ReadOnly = true;
            this.cNgayTao.OptionsFilter.AllowAutoFilter = false;
            this.cNgayTao.OptionsFilter.AllowFilter = false;
            this.cNgayTao.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.cNgayTao.Visible = true;
            this.cNgayTao.VisibleIndex = 7;
            this.cNgayTao.Width = 138;
            // 
            // cGhiChu
            // 
            this.cGhiChu.AppearanceCell.Options.UseTextOptions = true;
            this.cGhiChu.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.cGhiChu.AppearanceHeader.Options.UseTextOptions = true;
            this.cGhiChu.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.cGhiChu.Caption = "Ghi Chú";
            this.cGhiChu.FieldName = "GhiChu";
            this.cGhiChu.Name = "cGhiChu";
            this.cGhiChu.OptionsColumn.AllowIncrementalSearch = false;
            this.cGhiChu.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.cGhiChu.OptionsColumn.AllowMove = false;
            this.cGhiChu.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cGhiChu.OptionsColumn.ReadOnly = true;
            this.cGhiChu.OptionsFilter.AllowAutoFilter = false;
            this.cGhiChu.OptionsFilter.AllowFilter = false;
            this.cGhiChu.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.cGhiChu.Visible = true;
            this.cGhiChu.VisibleIndex = 8;
            this.cGhiChu.Width = 189;
            // 
            // cNguoiTao
            // 
            this.cNguoiTao.AppearanceCell.Options.UseTextOptions = true;
            this.cNguoiTao.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.cNguoiTao.AppearanceHeader.Options.UseTextOptions = true;
            this.cNguoiTao.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.cNguoiTao.Caption = "Người Tạo";
            this.cNguoiTao.FieldName = "NguoiTao";
            this.cNguoiTao.Name = "cNguoiTao";
            this.cNguoiTao.OptionsColumn.AllowIncrementalSearch = false;
            this.cNguoiTao.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.cNguoiTao.OptionsColumn.AllowMove = false;
            this.cNguoiTao.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cNguoiTao.OptionsColumn.ReadOnly = true;
            this.cNguoiTao.OptionsFilter.AllowAutoFilter = false;
            this.cNguoiTao.OptionsFilter.AllowFilter = false;
            this.cNguoiTao.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.cNguoiTao.Visible = true;
            this.cNguoiTao.VisibleIndex = 9;
            this.cNguoiTao.Width = 148;
            // 
            // cTrongLuong
            // 
            this.cTrongLuong.AppearanceCell.Options.UseTextOptions = true;
            this.cTrongLuong.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.cTrongLuong.AppearanceHeader.Options.UseTextOptions = true;
            this.cTrongLuong.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.cTrongLuong.Caption = "Trọng lượng từ NVC";
            this.cTrongLuong.FieldName = "TrongLuong";
            this.cTrongLuong.Name = "cTrongLuong";
            this.cTrongLuong.OptionsColumn.AllowEdit = false;
            this.cTrongLuong.OptionsColumn.AllowIncrementalSearch = false;
            this.cTrongLuong.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.cTrongLuong.OptionsColumn.AllowMove = false;
            this.cTrongLuong.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cTrongLuong.OptionsColumn.ReadOnly = true;
            this.cTrongLuong.OptionsFilter.AllowAutoFilter = false;
            this.cTrongLuong.OptionsFilter.AllowFilter = false;
            this.cTrongLuong.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.cTrongLuong.Visible = true;
            this.cTrongLuong.VisibleIndex = 10;
            this.cTrongLuong.Width = 130;
            // 
            // cTrongLuongSELLENO
            // 
            this.cTrongLuongSELLENO.AppearanceCell.Options.UseTextOptions = true;
            this.cTrongLuongSELLENO.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.cTrongLuongSELLENO.AppearanceHeader.Options.UseTextOptions = true;
            this.cTrongLuongSELLENO.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.cTrongLuongSELLENO.Caption = "Trọng lượng từ SELLENO";
            this.cTrongLuongSELLENO.ColumnEdit = this.rep_TxtTrongLuong;
            this.cTrongLuongSELLENO.FieldName = "TrongLuongSELLENO";
            this.cTrongLuongSELLENO.Name = "cTrongLuongSELLENO";
            this.cTrongLuongSELLENO.OptionsColumn.AllowIncrementalSearch = false;
            this.cTrongLuongSELLENO.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.cTrongLuongSELLENO.OptionsColumn.AllowMove = false;
            this.cTrongLuongSELLENO.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cTrongLuongSELLENO.OptionsFilter.AllowAutoFilter = false;
            this.cTrongLuongSELLENO.OptionsFilter.AllowFilter = false;
            this.cTrongLuongSELLENO.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.cTrongLuongSELLENO.Visible = true;
            this.cTrongLuongSELLENO.VisibleIndex = 11;
            this.cTrongLuongSELLENO.Width = 136;
            // 
            // rep_TxtTrongLuong
            // 
            this.rep_TxtTrongLuong.AutoHeight = false;
            this.rep_TxtTrongLuong.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.rep_TxtTrongLuong.Name = "rep_TxtTrongLuong";
            this.rep_TxtTrongLuong.EditValueChanged += new System.EventHandler(this.rep_TxtTrongLuong_EditValueChanged);
            this.rep_TxtTrongLuong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rep_TxtTrongLuong_KeyDown);
            // 
            // cTrongLuongGoiY
            // 
            this.cTrongLuongGoiY.Caption = "Trọng lượng gợi ý";
            this.cTrongLuongGoiY.FieldName = "TrongLuongGoiY";
            this.cTrongLuongGoiY.Name = "cTrongLuongGoiY";
            this.cTrongLuongGoiY.OptionsColumn.AllowIncrementalSearch = false;
            this.cTrongLuongGoiY.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.cTrongLuongGoiY.OptionsColumn.AllowMove = false;
            this.cTrongLuongGoiY.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cTrongLuongGoiY.OptionsFilter.AllowAutoFilter = false;
            this.cTrongLuongGoiY.OptionsFilter.AllowFilter = false;
            this.cTrongLuongGoiY.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.cTrongLuongGoiY.Visible = true;
            this.cTrongLuongGoiY.VisibleIndex = 12;
            this.cTrongLuongGoiY.Width = 107;
            // 
            // cTongSoKien
            // 
            this.cTongSoKien.AppearanceCell.Options.UseTextOptions = true;
            this.cTongSoKien.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.cTongSoKien.AppearanceHeader.Options.UseTextOptions = true;
            this.cTongSoKien.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.cTongSoKien.Caption = "Số lượng kiện";
            this.cTongSoKien.ColumnEdit = this.rep_txtSoLuong;
            this.cTongSoKien.FieldName = "TongSoKien";
            this.cTongSoKien.Name = "cTongSoKien";
            this.cTongSoKien.OptionsColumn.AllowIncrementalSearch = false;
            this.cTongSoKien.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.cTongSoKien.OptionsColumn.AllowMove = false;
            this.cTongSoKien.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cTongSoKien.OptionsFilter.AllowAutoFilter = false;
            this.cTongSoKien.OptionsFilter.AllowFilter = false;
            this.cTongSoKien.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.cTongSoKien.Visible = true;
            this.cTongSoKien.VisibleIndex = 13;
            this.cTongSoKien.Width = 106;
            // 
            // rep_txtSoLuong
            // 
            this.rep_txtSoLuong.AutoHeight = false;
            this.rep_txtSoLuong.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rep_txtSoLuong.Mask.EditMask = "##########;";
            this.rep_txtSoLuong.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.rep_txtSoLuong.Name = "rep_txtSoLuong";
            this.rep_txtSoLuong.EditValueChanged += new System.EventHandler(this.rep_txtSoLuong_EditValueChanged);
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "gridColumn8";
            this.gridColumn8.FieldName = "listSanPham";
            this.gridColumn8.Name = "gridColumn8";
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "gridColumn7";
            this.gridColumn7.FieldName = "listNhomHang";
            this.gridColumn7.Name = "gridColumn7";
            // 
            // cSoCallog
            // 
            this.cSoCallog.Caption = "Số Callog (nếu có)";
            this.cSoCallog.FieldName = "SoCallog";
            this.cSoCallog.Name = "cSoCallog";
            this.cSoCallog.OptionsColumn.AllowIncrementalSearch = false;
            this.cSoCallog.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.cSoCallog.OptionsColumn.AllowMove = false;
            this.cSoCallog.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cSoCallog.OptionsColumn.ReadOnly = true;
            this.cSoCallog.OptionsFilter.AllowAutoFilter = false;
            this.cSoCallog.OptionsFilter.AllowFilter = false;
            this.cSoCallog.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.cSoCallog.Visible = true;
            this.cSoCallog.VisibleIndex = 14;
            this.cSoCallog.Width = 111;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn3.Caption = "Hành Trình Vận Đơn";
            this.gridColumn3.ColumnEdit = this.rep_In;
            this.gridColumn3.FieldName = "In";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowIncrementalSearch = false;
            this.gridColumn3.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn3.OptionsColumn.AllowMove = false;
            this.gridColumn3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn3.OptionsFilter.AllowFilter = false;
            this.gridColumn3.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 15;
            this.gridColumn3.Width = 128;
            // 
            // rep_In
            // 
            this.rep_In.AutoHeight = false;
            this.rep_In.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("rep_In.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.rep_In.Name = "rep_In";
            this.rep_In.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.rep_In.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rep_In_ButtonClick);
            // 
            // cInVanDon
            // 
            this.cInVanDon.AppearanceCell.Options.UseTextOptions = true;
            this.cInVanDon.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.cInVanDon.AppearanceHeader.Options.UseTextOptions = true;
            this.cInVanDon.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.cInVanDon.Caption = "In Vận Đơn";
            this.cInVanDon.ColumnEdit = this.rep_btnInVanDon;
            this.cInVanDon.FieldName = "InVanDon";
            this.cInVanDon.Name = "cInVanDon";
            this.cInVanDon.OptionsColumn.AllowIncrementalSearch = false;
            this.cInVanDon.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.cInVanDon.OptionsColumn.AllowMove = false;
            this.cInVanDon.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cInVanDon.OptionsColumn.ReadOnly = true;
            this.cInVanDon.OptionsFilter.AllowAutoFilter = false;
            this.cInVanDon.OptionsFilter.AllowFilter = false;
            this.cInVanDon.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.cInVanDon.Visible = true;
            this.cInVanDon.VisibleIndex = 16;
            this.cInVanDon.Width = 96;
            // 
            // rep_btnInVanDon
            // 
            this.rep_btnInVanDon.AutoHeight = false;
            this.rep_btnInVanDon.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::CRMClient.Properties.Resources.print_2_, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.rep_btnInVanDon.Name = "rep_btnInVanDon";
            this.rep_btnInVanDon.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.rep_btnInVanDon.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rep_btnInVanDon_ButtonClick);
            // 
            // cDelete
            // 
            this.cDelete.Caption = "Hủy Vận Đơn";
            this.cDelete.ColumnEdit = this.rep_HuyVanDon;
            this.cDelete.FieldName = "Delete";
            this.cDelete.Name = "cDelete";
            this.cDelete.OptionsColumn.AllowIncrementalSearch = false;
            this.cDelete.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.cDelete.OptionsColumn.AllowMove = false;
            this.cDelete.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cDelete.OptionsColumn.ReadOnly = true;
            this.cDelete.Visible = true;
            this.cDelete.VisibleIndex = 17;
            // 
            // rep_HuyVanDon
            // 
            this.rep_HuyVanDon.AutoHeight = false;
            this.rep_HuyVanDon.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::CRMClient.Properties.Resources.Ribbon_Exit_16x16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.rep_HuyVanDon.Name = "rep_HuyVanDon";
            this.rep_HuyVanDon.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.rep_HuyVanDon.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rep_HuyVanDon_ButtonPressed);
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "gridColumn5";
            this.gridColumn5.FieldName = "TenHinhThucThanhToan";
            this.gridColumn5.Name = "gridColumn5";
            // 
            // cTenCuaHang
            // 
            this.cTenCuaHang.Caption = "Tên Cửa Hàng Tạo Phiếu";
            this.cTenCuaHang.FieldName = "TenCuaHang";
            this.cTenCuaHang.Name = "cTenCuaHang";
            this.cTenCuaHang.Visible = true;
            this.cTenCuaHang.VisibleIndex = 1;
            this.cTenCuaHang.Width = 134;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "gridColumn6";
            this.gridColumn6.FieldName = "TenDichVu";
            this.gridColumn6.Name = "gridColumn6";
            // 
            // Nhomloi
            // 
            this.Nhomloi.AccessibleName = "Nhóm Lỗi";
            this.Nhomloi.AutoHeight = false;
            this.Nhomloi.Name = "Nhomloi";
            // 
            // trangthai
            // 
            this.trangthai.AutoHeight = false;
            this.trangthai.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.trangthai.Items.AddRange(new object[] {
            "",
            "OK",
            "NOTOK",
            "Pending"});
            this.trangthai.Name = "trangthai";
            this.trangthai.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            // 
            // repositoryItemPopupContainerEdit1
            // 
            this.repositoryItemPopupContainerEdit1.AutoHeight = false;
            this.repositoryItemPopupContainerEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemPopupContainerEdit1.Name = "repositoryItemPopupContainerEdit1";
            // 
            // frmTimKiemVanDonNVC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1354, 627);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.groupControl1);
            this.Name = "frmTimKiemVanDonNVC";
            this.Text = "Tìm Kiếm Bill Vận Chuyển";
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkTrongLuong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUser.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_TrangThai.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoVanDon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtmabbbg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lue_HTTT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_NVC.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDanhSach)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDanhSach)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_CheckVanDon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_TxtTrongLuong)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_txtSoLuong)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_In)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_btnInVanDon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_HuyVanDon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nhomloi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trangthai)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
