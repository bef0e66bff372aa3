/*
 * Drives a warranty screen for accessories and screen protectors, whose search type comes from
 * cbbLoaiTimKiem. A search either fills the sales-order grid (gcTimPK) or the warranty-history
 * grid (gc_TimLichSuBH), both through Commond.g_Client service calls. Checking one order fetches
 * its lines into gcDonHangBH, and btnBaoHanh copies the checked lines into a DataTable handed to
 * POS135. In the history view, checked rows can be cancelled, but only after a permission lookup.
 * The three BindingList fields are replaced on every reset, so each grid must be rebound to the
 * new list before it shows data again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using POSClient.Class;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace POSClient.Form
{
    public partial class POS134 : DevExpress.XtraEditors.XtraForm
    {
        private int g_iRowIndex = -1;
        bool b1=false;
        /// <summary>
        /// Holds the last state passed to f_FormStatus_Changing; only that method writes it.
        /// </summary>
        private FormStatus g_FormStatus;
        /// <summary>
        /// Line items of the one checked order, bound to gcDonHangBH by f_Check; its CheckChiTiet
        /// flags decide which lines btnBaoHanh sends on.
        /// </summary>
        private BindingList<DTO_BaoHanhPhuKienCT> g_listDTO_BaoHanhPhuKienCT = new BindingList<DTO_BaoHanhPhuKienCT>();
        /// <summary>
        /// Orders found by an accessory or screen-protector search, bound to gcTimPK; f_NewGridPK
        /// replaces it with a new empty list on each reset.
        /// </summary>
        private BindingList<DTO_BaoHanhPhuKien> g_listDTO_BaoHanhPhuKien = new BindingList<DTO_BaoHanhPhuKien>();
        /// <summary>
        /// History rows bound to gc_TimLichSuBH; the RowStyle and check handlers index it directly
        /// by grid row handle.
        /// </summary>
        private BindingList<DTO_LichSuBHPK> g_listDTO_LichSuBHPK = new BindingList<DTO_LichSuBHPK>();
        /// <summary>
        /// Last table returned by either the order search or the history search; both branches of
        /// f_Search overwrite it.
        /// </summary>
        DataTable dtb_Seach = new DataTable();
        /// <summary>
        /// Last line-item table fetched by f_Check for the checked order.
        /// </summary>
        DataTable dtb_SearchDetail = new DataTable();
        /// <summary>
        /// Last result of the permission lookup in f_CheckApprove; only its row count is used.
        /// </summary>
        DataTable dtb_CheckApprove = new DataTable();
        private int g_index = 0;
        private string l_SoSO;
        private string l_MaSP;
        private string l_TenSP;
        private int l_SoLuong;
        /// <summary>
        /// Builds the controls and wires their events; the search-type list and grids are filled
        /// later by f_FormShow_FromMain.
        /// </summary>
        public POS134()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Colours history rows by status: rows whose Status is exactly "Hoàn tất" get a white
        /// background, and all others get a light blue background with red text.
        /// </summary>
        private void gv_TimLichSuBH_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            try
            {
                // Negative handles (group or new-item rows) and an emptied list are skipped,
                // because the row handle is used as an index into g_listDTO_LichSuBHPK.
                if (e.RowHandle >= 0 && g_listDTO_LichSuBHPK.Count>0)
                {
                    if(g_listDTO_LichSuBHPK[e.RowHandle].Status== "Hoàn tất")
                    {
                        e.Appearance.BackColor = Color.White;
                    }
                    else
                    {
                        e.Appearance.BackColor = Color.AliceBlue;
                        e.Appearance.ForeColor = Color.Red;
                    }
                }
            }
            catch (Exception ex)
            {
                // A styling failure is only logged, so painting carries on without a message to
                // the user.
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }
        private void btnSearch_Click(object sender, EventArgs e)
        {
            f_Search();
        }

        /// <summary>
        /// Validates the checked order lines unless the search type is code "2", then packs the
        /// checked lines into a table and opens POS135 with them.
        /// </summary>
        private void btnBaoHanh_Click(object sender, EventArgs e)
        {
            try
            {
                // The combo values "0" to "3" are the row order from f_LoadLoaiTimKiem, so value
                // "2" is the same case as SelectedIndex 2 used below; that type skips all line
                // checks.
                if (cbbLoaiTimKiem.SelectedValue.ToString() != "2") //Không phải bảo hành miếng dán
                {
                    // At least one line must be checked; otherwise the user is told and nothing is
                    // sent.
                    if (!(g_listDTO_BaoHanhPhuKienCT.Where(p => p.CheckChiTiet == true).Count() > 0))
                    {
                        UltilEffect.f_Notify("Không có thông tin phụ kiện bảo hành!", false);
                        return;
                    }
                    // The first checked line that fails a check stops the whole operation, so no
                    // partial table is built.
                    for (int i = 0; i < g_listDTO_BaoHanhPhuKienCT.Count; i++) //kiểm tra sản phẩm trước khi bảo hành
                    {
                        // A negative NgayQuaHan from the detail service is treated as past the
                        // warranty period.
                        if (g_listDTO_BaoHanhPhuKienCT[i].NgayQuaHan < 0 && g_listDTO_BaoHanhPhuKienCT[i].CheckChiTiet == true)
                        {
                            UltilEffect.f_Notify("Phụ kiện " + g_listDTO_BaoHanhPhuKienCT[i].MaSP + " không được bảo hành vì đã quá ngày bảo hành!", false);
                            return;
                        }
                        // A NgayQuaHan of exactly 367 is rejected with the "no warranty date"
                        // message.
                        if (g_listDTO_BaoHanhPhuKienCT[i].NgayQuaHan == 367 && g_listDTO_BaoHanhPhuKienCT[i].CheckChiTiet == true)
                        {
                            UltilEffect.f_Notify("Phụ kiện " + g_listDTO_BaoHanhPhuKienCT[i].MaSP + " không có ngày bảo hành!", false);
                            return;
                        }
                    }
                }
                // Column order here must match the value order in Rows.Add below, since rows are
                // added positionally.
                DataTable dtb_Bh = new DataTable("Temp_BHCHITIET");
                dtb_Bh.Columns.AddRange(new DataColumn[]{
                    new DataColumn("DocEntry",typeof(string)),
                    new DataColumn("DocNum",typeof(string)),
                    new DataColumn("Linenum",typeof(int)),
                    new DataColumn("ItemCode",typeof(string)),
                    new DataColumn("ItemName",typeof(string)),
                    new DataColumn("Quantity",typeof(int)),
                    new DataColumn("Warranty", typeof(DateTime)),
                    new DataColumn("ImeiSO",typeof(string)),
                    new DataColumn("itemCodeBH",typeof(string)),
                    new DataColumn("Itemcode_Combo",typeof(string)),
                    new DataColumn("Itemname_Combo",typeof(string)),
                    new DataColumn("WhsCode",typeof(string))
                });
                // Sums SLBan over every line, checked or not; for example, lines with SLBan 1 and
                // 2 give a Quantity of 3 even if only one is checked.
                int sosp = 0;
                foreach (var item in g_listDTO_BaoHanhPhuKienCT) //tinh tổng số lượng cần bảo hành
                {
                    var dt = item;
                    sosp += dt.SLBan;
                }
                // Only checked lines become rows; ItemCodeBH, the combo fields and MaKhoCon go
                // into itemCodeBH, Itemcode_Combo, Itemname_Combo and WhsCode.
                foreach (var item in g_listDTO_BaoHanhPhuKienCT.Where(p => p.CheckChiTiet == true).ToList())
                {
                    var dt = item;
                    dtb_Bh.Rows.Add(dt.DocEntry, dt.DocNum, dt.Linenum, dt.MaSP, dt.TenSP, dt.SLBan, dt.NgayHetHan, dt.Imei, dt.ItemCodeBH,dt.Itemcode_Combo,dt.Itemname_Combo, dt.MaKhoCon);
                }
                // POS135 receives the whole line list, not just the checked lines, through
                // g_listImeiSO, along with the table of checked lines.
                POS135 g_Frmbh = new POS135();
                g_Frmbh.g_listImeiSO = g_listDTO_BaoHanhPhuKienCT;
                // Index 2 sets Type_BH to 2 and index 0 sets it to 3; for other indexes Type_BH is
                // not assigned here.
                if (cbbLoaiTimKiem.SelectedIndex == 2) //bảo hành miếng dán
                    g_Frmbh.Type_BH = 2;
                if (cbbLoaiTimKiem.SelectedIndex == 0)
                    g_Frmbh.Type_BH = 3;
                g_Frmbh.Quantity = sosp;
                g_Frmbh.f_FormShow_FromPOS134(dtb_Bh);
                // Repaints the line grid after POS135 returns, so any change POS135 made to the
                // shared list objects becomes visible.
                gcDonHangBH.RefreshDataSource();
            }
            catch (Exception Ex)
            {
                UltilEffect.f_Notify("Lỗi bảo hành!", false);
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", Ex.Message);
                // Any failure while building or opening POS135 shows a generic error and moves the
                // form to the Error state.
                f_FormStatus_Changing(FormStatus.Error, false);
            }
        }
        /// <summary>
        /// Sets CheckChiTiet on every order line to the new state of the "all items" box, then
        /// repaints.
        /// </summary>
        private void CkbAll_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                bool b = (sender as CheckEdit).Checked;
                // With an empty line grid nothing is changed, so the box can be toggled before any
                // order is loaded.
                if (gvDonHangBH.RowCount > 0)
                {
                    foreach (var item in g_listDTO_BaoHanhPhuKienCT)
                    {
                        item.CheckChiTiet = b;
                    }
                    gcDonHangBH.RefreshDataSource();
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi chọn tất cả!", false);
                f_FormStatus_Changing(FormStatus.Error, false);
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                gcDonHangBH.RefreshDataSource();
            }
        }

        private void btnChiTiet_Click(object sender, EventArgs e)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi chọn chi tiết!", false);
                f_FormStatus_Changing(FormStatus.Error, false);
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                gcDonHangBH.RefreshDataSource();
            }
           
        }

        /// <summary>
        /// Cancels the checked history rows in one service call, after the user passes the
        /// permission lookup.
        /// </summary>
        private void btnHuy_Click(object sender, EventArgs e)
        {
            try
            {
                // The permission lookup comes first, so a user without rights is refused even
                // before selection is checked.
                if (!f_CheckApprove())
                {
                    UltilEffect.f_Notify("Bạn không có quyền hủy thông tin bảo hành! Vui lòng liên hệ với trưởng bộ phận.", false);
                    return;
                }
                if (!(g_listDTO_LichSuBHPK.Where(p => p.CheckLs == true).Count() > 0))
                {
                    UltilEffect.f_Notify("Vui lòng chọn thông tin để hủy!", false);
                    return;
                }
                // Every id is prefixed with a comma; for example, DocEntryLs 10 and 12 give
                // ",10,12", which is sent as-is to the cancel service.
                string strDocentryLs = ""; //dòng bảo hành của phiếu
                foreach (var item in g_listDTO_LichSuBHPK.Where(p => p.CheckLs == true))
                {
                    strDocentryLs += "," + item.DocEntryLs;
                }
                DataTable dtb_Cancel = new DataTable();
                // The cancel call also passes the user's job title; its reply is read from the
                // columns KQ and Msg of the first row.
                dtb_Cancel = Commond.g_Client.WCF_BaoHanhPhuKien_Cancel(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, strDocentryLs, DataUserLogin.s_Jobtitle);
                // An empty reply is reported as a failed cancel.
                if (!(dtb_Cancel.Rows.Count > 0))
                {
                    UltilEffect.f_Notify("Hủy thông tin bảo hành phụ kiện không thành công!", false);
                    return;
                }
                // KQ "1" shows the service message as a success; any other value shows the same
                // message as an error. The history grid is not reloaded here.
                if (dtb_Cancel.Rows[0]["KQ"].ToString() == "1")
                {
                    UltilEffect.f_Notify(dtb_Cancel.Rows[0]["Msg"].ToString(), true);
                }
                else
                {
                    UltilEffect.f_Notify(dtb_Cancel.Rows[0]["Msg"].ToString(), false);
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi Hủy bảo hảnh!", false);
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                // On an exception the form state is set to Save, which takes the default branch of
                // f_FormStatus_Changing.
                f_FormStatus_Changing(FormStatus.Save, false);
            }
        }

        /// <summary>
        /// Each change of search type runs SelectLoai, which clears all three grids.
        /// </summary>
        private void cbbLoaiTimKiem_SelectedIndexChanged(object sender, EventArgs e)
        {
            SelectLoai();
        }
        /// <summary>
        /// Makes order selection single-choice: every checked order is unchecked first, then
        /// f_Check applies the new state to the focused row and loads its lines.
        /// </summary>
        private void rep_CheckTimKiem_CheckedChanged(object sender, EventArgs e)
        {
            bool check = (sender as CheckEdit).Checked;
            // Clearing all flags before f_Check means that at most the focused row ends up
            // checked.
            foreach (var item in g_listDTO_BaoHanhPhuKien.Where(p => p.CheckTimKiem == true))
            {
                item.CheckTimKiem = false;
            }
            gcTimPK.RefreshDataSource();
            f_Check(check);
        }
        /// <summary>
        /// Clears CheckChiTiet on every order line and repaints; this handler does not set a flag
        /// on the clicked row itself.
        /// </summary>
        private void rep_CheckChiTiet_CheckedChanged(object sender, EventArgs e)
        {
            foreach (var item in g_listDTO_BaoHanhPhuKienCT.Where(p => p.CheckChiTiet == true))
            {
                item.CheckChiTiet = false;
            }
            gcDonHangBH.RefreshDataSource();
        }
        /// <summary>
        /// Writes the new check state straight into the focused history row, then enables btnHuy
        /// exactly when at least one row is checked.
        /// </summary>
        private void rep_CheckLs_CheckedChanged(object sender, EventArgs e)
        {
            bool check = (sender as CheckEdit).Checked;
            // FocusedRowHandle is used as the list index, which relies on the grid rows being in
            // list order.
            g_listDTO_LichSuBHPK[gv_TimLichSuBH.FocusedRowHandle].CheckLs = check;
            if (g_listDTO_LichSuBHPK.Where(p => p.CheckLs == true).Count() > 0)
            {
                btnHuy.Enabled = true;
            }
            else
            {
                btnHuy.Enabled = false;
            }
        }
        #region - FORM LOAD EVENTS -
        /// <summary>
        /// Prepares the form for use: New state, the search-type list, empty order and line grids,
        /// and today's login date as the end date.
        /// </summary>
        public void f_FormShow_FromMain()
        {
            // The New state disables btnBaoHanh until f_Check loads lines for a checked order.
            f_FormStatus_Changing(FormStatus.New, true);
            // Assigning the combo's DataSource and SelectedValue can raise SelectedIndexChanged,
            // which runs SelectLoai and sets which inputs are enabled.
            f_LoadLoaiTimKiem();
            f_NewGridPK();
            f_NewGridPKCT();
            f_LoadLoaiTimKiem();
            // Only the end date is set; the start date keeps the value it was given when the
            // controls were built.
            dtpToDate.DateTime = DataUserLogin.s_CurrentDate;
        }
        #endregion
        #region - FUNCTIONS STATUS -
        /// <summary>
        /// Applies one of the form states to the buttons; Grp_KQTimKiem is enabled in every branch.
        /// </summary>
        private void f_FormStatus_Changing(POSClient.Class.FormStatus p_FormStatus, bool p_bSuccess = true)
        {
            g_FormStatus = p_FormStatus;
            switch (g_FormStatus)
            {
                // New is the only state that turns off btnBaoHanh; btnSearch follows p_bSuccess.
                case POSClient.Class.FormStatus.New:
                    Grp_KQTimKiem.Enabled = true;
                    btnBaoHanh.Enabled = false;
                    btnSearch.Enabled = p_bSuccess;
                    break;
                // Search moves focus to the order-number box, so a failed or finished search lets
                // the user type again at once.
                case POSClient.Class.FormStatus.Search:
                    Grp_KQTimKiem.Enabled = true;
                    btnSearch.Enabled = true;
                    txtSoDonHang.Focus();
                    break;
                case POSClient.Class.FormStatus.Error:
                    Grp_KQTimKiem.Enabled = true;
                    btnSearch.Enabled = true;
                    break;
                // Error, Save and any other state only re-enable the result group and btnSearch.
                default:
                    Grp_KQTimKiem.Enabled = true;
                    btnSearch.Enabled = true;
                    break;
            }
        }

        #endregion

        #region - FUNCTIONS CORE -
        /// <summary>
        /// Fills the search-type combo with four fixed rows whose codes equal their positions.
        /// </summary>
        private void f_LoadLoaiTimKiem() //phương thức load loại tìm
        {
            try
            {
                DataTable dtbLoaitimkiem = new DataTable();
                dtbLoaitimkiem.Columns.Add("MaLoai");
                dtbLoaitimkiem.Columns.Add("TenLoai");
                // Code 0 is accessory warranty, 1 its history, 2 screen-protector warranty, and 3
                // its history; the rest of the form tests these by SelectedIndex, so the row order
                // must not change.
                dtbLoaitimkiem.Rows.Add("0", "Bảo hành phụ kiện");
                dtbLoaitimkiem.Rows.Add("1", "Lịch sử bảo hành phụ kiện");
                dtbLoaitimkiem.Rows.Add("2", "Bảo hành miếng dán màn hình máy lỗi NSX");
                dtbLoaitimkiem.Rows.Add("3", "Lịch sử bảo hành miếng dán màn hình");
                // DisplayMember and ValueMember are set after DataSource, so the combo shows
                // TenLoai and returns MaLoai as SelectedValue.
                cbbLoaiTimKiem.DataSource = dtbLoaitimkiem;
                cbbLoaiTimKiem.DisplayMember = "TenLoai";
                cbbLoaiTimKiem.ValueMember = "MaLoai";
                // Selecting code "0" makes accessory warranty the starting search type.
                cbbLoaiTimKiem.SelectedValue = "0";
            }
            catch (Exception Ex)
            {
                UltilEffect.f_Notify("Lỗi tải loại tìm kiếm!", false);
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", Ex.Message);
                f_FormStatus_Changing(FormStatus.Error, false);
            }
        }
        /// <summary>
        /// Replaces the order list with a new empty list and binds gcTimPK to it, so later searches
        /// can add to it directly.
        /// </summary>
        private void f_NewGridPK()
        {
            try
            {
                // A new list is created instead of clearing the old one, so any reference still
                // held elsewhere keeps the old rows.
                g_listDTO_BaoHanhPhuKien = new BindingList<DTO_BaoHanhPhuKien>();
                gcTimPK.DataSource = g_listDTO_BaoHanhPhuKien;
                gcTimPK.RefreshDataSource();
                // On an empty grid RowCount - 1 is -1, so no row is focused.
                gvTimPK.FocusedRowHandle = gvTimPK.RowCount - 1;
                gvTimPK.FocusedColumn = gvTimPK.VisibleColumns[0];
            }
            catch (Exception Ex)
            {
                UltilEffect.f_Notify("Lỗi tạo lưới mới!", false);
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", Ex.Message);
                f_FormStatus_Changing(FormStatus.Error, true);
            }
        }
        /// <summary>
        /// Starts a new empty line list but unbinds gcDonHangBH; the grid is bound to the list
        /// again only when f_Check loads lines.
        /// </summary>
        private void f_NewGridPKCT()
        {
            try
            {
                g_listDTO_BaoHanhPhuKienCT = new BindingList<DTO_BaoHanhPhuKienCT>();
                // Setting DataSource to null leaves the line grid empty until f_Check binds it to
                // the filled list.
                gcDonHangBH.DataSource = null;
                gcDonHangBH.RefreshDataSource();
                gvDonHangBH.FocusedRowHandle = gvDonHangBH.RowCount - 1;
                gvDonHangBH.FocusedColumn = gvDonHangBH.VisibleColumns[0];
            }
            catch (Exception Ex)
            {
                UltilEffect.f_Notify("Lỗi tạo lưới mới!", false);
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", Ex.Message);
                f_FormStatus_Changing(FormStatus.Error, true);
            }
        }
        /// <summary>
        /// Same reset as f_NewGridPKCT for history: a new empty list, and gc_TimLichSuBH stays
        /// unbound until f_Search fills the list.
        /// </summary>
        private void f_NewGridLSBH()
        {
            try
            {
                g_listDTO_LichSuBHPK = new BindingList<DTO_LichSuBHPK>();
                gc_TimLichSuBH.DataSource = null;
                gc_TimLichSuBH.RefreshDataSource();
                gv_TimLichSuBH.FocusedRowHandle = gv_TimLichSuBH.RowCount - 1;
                gv_TimLichSuBH.FocusedColumn = gv_TimLichSuBH.VisibleColumns[0];
            }
            catch (Exception Ex)
            {
                UltilEffect.f_Notify("Lỗi tạo lưới mới!", false);
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", Ex.Message);
                f_FormStatus_Changing(FormStatus.Error, true);
            }
        }
        /// <summary>
        /// Adds one blank order row, whose defaults come from the parameterless DTO_BaoHanhPhuKien
        /// constructor, and rebinds gcTimPK; the wait form is closed in finally even on failure.
        /// </summary>
        private void f_AddNewRowTK() // tạo dòng mới kết quả tìm kiếm
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                g_listDTO_BaoHanhPhuKien.Add(new DTO_BaoHanhPhuKien());
                gcTimPK.DataSource = g_listDTO_BaoHanhPhuKien;
                gcTimPK.RefreshDataSource();
            }
            catch (Exception Ex)
            {
                UltilEffect.f_Notify("Lỗi tạo dòng mới!", false);
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", Ex.Message);
                f_FormStatus_Changing(FormStatus.Error, true);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
        /// <summary>
        /// Runs the search chosen in cbbLoaiTimKiem, after clearing all three grids, and shows the
        /// outcome through notifications and the form state.
        /// </summary>
        private void f_Search()
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                // All grids are reset first, so stale rows from an earlier search type never
                // remain beside new results.
                f_NewGridLSBH();
                f_NewGridPK();
                f_NewGridPKCT();
                // Index 0 searches sales orders with service type 3; index 2 does the same search
                // with type 2; indexes 1 and 3 run the history search.
                if (cbbLoaiTimKiem.SelectedIndex == 0) //Search phụ kiện
                {
                    // The input box only accepts digits, so an empty box gives 0; a digit string
                    // too long for a long makes Convert.ToInt64 throw, and the catch below reports
                    // it.
                    long docentry = string.IsNullOrEmpty(txtSoDonHang.Text) ? 0 : Convert.ToInt64(txtSoDonHang.Text);
                    string sdt = Txt_SDT.Text;
                    string shopcode = "";
                    // With no order number and no phone, the search is limited to the user's shop;
                    // for example, an order number of 12345 gives docentry 12345 and an empty shop
                    // code.
                    if (docentry == 0 && sdt == "")
                    {
                        shopcode = DataUserLogin.s_ShopCode;
                    }
                    string strImei = String.IsNullOrEmpty(txtSoIMEI.Text) ? "" : txtSoIMEI.Text; //--- IMEI
                    // The IMEI text goes to the service as typed; an empty box sends an empty
                    // string.
                    dtb_Seach = Commond.g_Client.WCF_BaoHanhPhuKien_Search(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, docentry, sdt, shopcode, strImei, 3);
                    // With no rows the order grid is unbound, and the state becomes Search with
                    // p_bSuccess false.
                    if (!(dtb_Seach.Rows.Count > 0))
                    {
                        UltilEffect.f_Notify("Không tìm thấy thông tin!", false);
                        f_FormStatus_Changing(FormStatus.Search, false);
                        gcTimPK.DataSource = null;
                    }
                    else
                    {
                        // Each row is converted through strings, so a null or badly formatted
                        // DocEntry, CreateDate or Total throws, and the catch ends the whole
                        // search.
                        foreach (DataRow item in dtb_Seach.Rows)
                        {
                            g_listDTO_BaoHanhPhuKien.Add(new DTO_BaoHanhPhuKien(
                                Convert.ToInt64(item["DocEntry"].ToString()),
                                item["RedInvoiceNumber"].ToString(),
                                Convert.ToDateTime(item["CreateDate"].ToString()),
                                item["SDT"].ToString(),
                                item["CardCode"].ToString(),
                                item["CardName"].ToString(),
                                item["CuaHangBan"].ToString(),
                                Convert.ToDecimal(item["Total"].ToString()),
                                false));
                        }
                        gcTimPK.DataSource = g_listDTO_BaoHanhPhuKien;
                        gcTimPK.RefreshDataSource();
                        UltilEffect.f_Notify("Tìm Kiếm thành công.", true);
                        f_FormStatus_Changing(FormStatus.Search, true);
                    }
                }
                else if (cbbLoaiTimKiem.SelectedIndex == 2) //Search bảo hành miếng dán
                {
                    // The same inputs and shop-code rule as the accessory search apply here; only
                    // the service type passed below differs.
                    long docentry = string.IsNullOrEmpty(txtSoDonHang.Text) ? 0 : Convert.ToInt64(txtSoDonHang.Text);
                    string sdt = Txt_SDT.Text;
                    string shopcode = "";
                    if (docentry == 0 && sdt == "")
                    {
                        shopcode = DataUserLogin.s_ShopCode;
                    }
                    string strImei = String.IsNullOrEmpty(txtSoIMEI.Text) ? "" : txtSoIMEI.Text; //--- IMEI
                    // Service type 2 marks the screen-protector search.
                    dtb_Seach = Commond.g_Client.WCF_BaoHanhPhuKien_Search(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, docentry, sdt, shopcode, strImei, 2);
                    if (!(dtb_Seach.Rows.Count > 0))
                    {
                        UltilEffect.f_Notify("Không tìm thấy thông tin!", false);
                        f_FormStatus_Changing(FormStatus.Search, false);
                        gcTimPK.DataSource = null;
                    }
                    else
                    {
                        foreach (DataRow item in dtb_Seach.Rows)
                        {
                            g_listDTO_BaoHanhPhuKien.Add(new DTO_BaoHanhPhuKien(
                                Convert.ToInt64(item["DocEntry"].ToString()),
                                item["RedInvoiceNumber"].ToString(),
                                Convert.ToDateTime(item["CreateDate"].ToString()),
                                item["SDT"].ToString(),
                                item["CardCode"].ToString(),
                                item["CardName"].ToString(),
                                item["CuaHangBan"].ToString(),
                                Convert.ToDecimal(item["Total"].ToString()),
                                false));
                        }
                        gcTimPK.DataSource = g_listDTO_BaoHanhPhuKien;
                        gcTimPK.RefreshDataSource();
                        UltilEffect.f_Notify("Tìm Kiếm thành công.", true);
                        f_FormStatus_Changing(FormStatus.Search, true);
                    }
                }
                else //Lịch sử bảo hành phụ kiện/miếng dán
                {
                    // Index 1 gives history type 3 (accessories); any other index that reaches
                    // here gives type 2 (screen protectors).
                    int type = cbbLoaiTimKiem.SelectedIndex == 1 ? 3 : 2; //Search lịch sử bảo hành phụ kiện/ miếng dán
                    // History searches key on the document number in Txt_DocEntry, not the order
                    // number; empty means 0.
                    long docentry = string.IsNullOrEmpty(Txt_DocEntry.Text) ? 0 : Convert.ToInt64(Txt_DocEntry.Text);
                    // Both dates are sent as yyyy-MM-dd strings without a time part.
                    string dateFrom = Convert.ToDateTime(dtpFromDate.EditValue).ToString("yyyy-MM-dd");
                    string dateTo = Convert.ToDateTime(dtpToDate.EditValue).ToString("yyyy-MM-dd");
                    // History is always limited to the user's shop, unlike the order search.
                    string shopcode = DataUserLogin.s_ShopCode;
                    string _txtSoDonHang = String.IsNullOrEmpty(txtSoDonHang.Text.Trim()) ? "" : txtSoDonHang.Text.Trim();
                    dtb_Seach = Commond.g_Client.WCF_BaoHanhPhuKien_SearchLichSu(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, docentry, dateFrom, dateTo, shopcode, _txtSoDonHang, type);
                    // A reply whose first cell is empty also counts as no result, so one empty row
                    // is not shown.
                    if (!(dtb_Seach.Rows.Count > 0) || string.IsNullOrEmpty(dtb_Seach.Rows[0][0].ToString()))
                    {
                        UltilEffect.f_Notify("Không tìm thấy thông tin!", false);
                        f_FormStatus_Changing(FormStatus.Search, false);
                        gc_TimLichSuBH.DataSource = null;
                    }
                    else
                    {
                        // Values are passed in the order of the DTO_LichSuBHPK constructor, so
                        // Quantity becomes a decimal and QuantityBH an int.
                        foreach (DataRow item in dtb_Seach.Rows)
                        {
                            g_listDTO_LichSuBHPK.Add(new DTO_LichSuBHPK(
                                Convert.ToInt64(item["DocEntry"].ToString()),
                                Convert.ToInt64(item["DocEntrySO"].ToString()),
                                Convert.ToDateTime(item["NgayBH"].ToString()),
                                Convert.ToDateTime(item["NgayHetHanBH"].ToString()),
                                item["ItemCodeP"].ToString(),
                                item["ItemNameP"].ToString(),
                                item["ItemCodeBH"].ToString(),
                                item["ItemNameBH"].ToString(),
                                Convert.ToDecimal(item["Quantity"].ToString()),
                                Convert.ToInt32(item["QuantityBH"].ToString()),
                                item["Status"].ToString(),
                                item["NguoiTao"].ToString(),
                                false,
                                item["Imei"].ToString(),
                                Convert.ToInt64(item["DocentryBH"].ToString()),
                                Convert.ToDouble(item["MoneyN"].ToString()),
                                Convert.ToDouble(item["MoneyX"].ToString()),
                                Convert.ToDouble(item["MoneyCL"].ToString())));
                        }
                        gc_TimLichSuBH.DataSource = g_listDTO_LichSuBHPK;
                        // The history IMEI column is shown only for type 2 searches.
                        gc_TimLichSuBH.RefreshDataSource();
                        //ẩn hiện cột imei bảo hành miếng dán
                        cImeiBH.Visible = type == 2 ? true : false;
                        UltilEffect.f_Notify("Tìm Kiếm thành công.", true);
                        f_FormStatus_Changing(FormStatus.Search, true);
                    }
                }
            }
            catch (Exception Ex)
            {
                // Any exception in any branch gives one generic error and the Search state with
                // p_bSuccess false.
                UltilEffect.f_Notify("Lỗi Tìm kiếm thông tin!", false);
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", Ex.Message);
                f_FormStatus_Changing(FormStatus.Search, false);
            }
            finally
            {
                // The wait form is closed on every path, including early returns from the
                // no-result branches.
                UltilEffect.f_Close_WaitForm();
            }
        }
        /// <summary>
        /// Clears all grids and switches inputs and the visible result panel to match the chosen
        /// search type.
        /// </summary>
        private void SelectLoai()
        {
            f_NewGridLSBH();
            f_NewGridPK();
            f_NewGridPKCT();
            // Order searches (index 0 or 2) use order number, phone and IMEI; the document-number
            // and date inputs are disabled.
            if (cbbLoaiTimKiem.SelectedIndex == 0 || cbbLoaiTimKiem.SelectedIndex == 2)
            {
                Txt_DocEntry.Enabled = false;
                dtpFromDate.Enabled = false;
                dtpToDate.Enabled = false;
                txtSoDonHang.Enabled = true;
                Txt_SDT.Enabled = true;
                txtSoIMEI.Enabled = true;
                txtSoDonHang.Focus();
                // Grp_KQTimKiem and Grp_TimKiemLichSu both fill the same panel, so BringToFront
                // decides which one is visible.
                Grp_KQTimKiem.BringToFront();
                if (cbbLoaiTimKiem.SelectedIndex == 2)
                    cSoLanBH.Visible = true;
            }
            else
            {
                // History searches use document number, dates and order number; phone and IMEI are
                // disabled.
                Txt_DocEntry.Enabled = true;
                dtpFromDate.Enabled = true;
                dtpToDate.Enabled = true;
                txtSoDonHang.Enabled = true;
                Txt_SDT.Enabled = false;
                txtSoIMEI.Enabled = false;
                Txt_DocEntry.Focus();
                Grp_TimKiemLichSu.BringToFront();
            }
        }
        /// <summary>
        /// Applies a check state to the focused order, fetches its lines from the service, and
        /// loads them into the line grid only when the order was checked and lines came back.
        /// </summary>
        private void f_Check(bool check)
        {
            string l_Docentry = "";
            // The focused row handle is used as the list index; the caller has already unchecked
            // every other row.
            g_listDTO_BaoHanhPhuKien[gvTimPK.FocusedRowHandle].CheckTimKiem = check;
            // If several rows were checked, the last one in list order would win; after the
            // caller's reset, this is the focused row or none.
            foreach (var item in g_listDTO_BaoHanhPhuKien.Where(p => p.CheckTimKiem == true))
            {
                l_Docentry = item.DocEntry.ToString();
            }
            // Index 0 asks for detail type 3; every other index, including 2, asks for type 2.
            if (cbbLoaiTimKiem.SelectedIndex == 0) //tìm kiếm bảo hành phụ kiên
            {
                dtb_SearchDetail = Commond.g_Client.WCF_BaoHanhPhuKien_SearchDetail(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, l_Docentry.ToString(), 3);
            }
            else //bảo hành miếng dán
            {
                dtb_SearchDetail = Commond.g_Client.WCF_BaoHanhPhuKien_SearchDetail(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, l_Docentry.ToString(), 2);
            }
            // The detail call is made even when unchecking, with an empty DocEntry; its result is
            // then discarded through the else branch.
            if (check && dtb_SearchDetail.Rows.Count > 0)
            {
                // History and line lists are reset here, so the new lines are added to an empty
                // list.
                f_NewGridLSBH();
                f_NewGridPKCT();
                btnBaoHanh.Enabled = true;
                foreach (DataRow item in dtb_SearchDetail.Rows)
                {
                    g_listDTO_BaoHanhPhuKienCT.Add(new DTO_BaoHanhPhuKienCT
                        (Convert.ToInt64(item["DocEntry"].ToString()),
                        Convert.ToInt32(item["DocNum"].ToString()),
                        Convert.ToInt32(item["LineNum"].ToString()),
                        item["CuaHangBan"].ToString(),
                        item["ItemCode"].ToString(),
                        item["ItemName"].ToString(),
                        item["Serial"].ToString(),
                        item["LocationCode"].ToString(),
                        Convert.ToInt32(item["Quantity"].ToString()),
                        Convert.ToDecimal(item["Price"].ToString()),
                        Convert.ToDecimal(item["FinalPrice"].ToString()),
                        Convert.ToDateTime(item["Warranty"].ToString()),
                        Convert.ToInt32(item["NgayQuaHan"].ToString()),
                        false,Convert.ToInt32(item["SoLanBH"].ToString()),
                        item["ItemCodeBH"].ToString(),
                        item["Itemcode_Combo"].ToString(),
                        item["Itemname_Combo"].ToString()
                        )
                        );
                }
                // The first line is pre-checked, so btnBaoHanh has at least one checked line by
                // default; this needs the row count check above.
                g_listDTO_BaoHanhPhuKienCT[0].CheckChiTiet = true;
                gcDonHangBH.DataSource = g_listDTO_BaoHanhPhuKienCT;
                gcDonHangBH.RefreshDataSource();
            }
            else
            {
                // Unchecking an order, or an order with no lines, disables btnBaoHanh and clears
                // the line grid.
                btnBaoHanh.Enabled = false;
                f_NewGridPKCT();
            }
        }
        /// <summary>
        /// Returns true when the permission service gives back at least one row for the user's job
        /// title and username, and false for an empty table.
        /// </summary>
        private bool f_CheckApprove()
        {
            dtb_CheckApprove = Commond.g_Client.WCF_BaoHanhPhuKien_CheckApprove(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Jobtitle, DataUserLogin.s_Username);
            if (dtb_CheckApprove.Rows.Count > 0)
            {
                return true;
            }
            return false;
        }
        #endregion
        
        private void POS134_Load(object sender, EventArgs e)
        {

        }

        #region - DTO -
        /// <summary>
        /// Row type for the order grid; its property names match the FieldName values of the
        /// gvTimPK columns, so renaming one breaks that column's binding.
        /// </summary>
        private class DTO_BaoHanhPhuKien
        {
            public long DocEntry { get; set; }
            public string HoaDonDo { get; set; }
            public DateTime NgayBan { get; set; }
            public string SDT { get; set; }
            public string MaKH { get; set; }
            public string TenKH { get; set; }
            public string CuaHangBan { get; set; }
            public decimal TongTien { get; set; }
            public bool CheckTimKiem { get; set; }

            /// <summary>
            /// Blank row defaults: zero ids and totals, empty strings, and the login date as the
            /// sale date.
            /// </summary>
            public DTO_BaoHanhPhuKien()
            {
                DocEntry = 0;
                TongTien = 0;
                CuaHangBan = TenKH = MaKH = SDT = HoaDonDo = "";
                CheckTimKiem = false;
                NgayBan = DataUserLogin.s_CurrentDate;
            }

            /// <summary>
            /// The parameter order is the one f_Search uses: order id, red invoice number, date,
            /// phone, customer code, customer name, shop, total, and check flag.
            /// </summary>
            public DTO_BaoHanhPhuKien(long p_SoSO, string p_SoHDDo, DateTime p_NgayBan, string p_SDT, string p_MaKH, string p_TenKH, string p_CuaHangBan, decimal p_TongTien, bool p_Check)
            {
                DocEntry = p_SoSO;
                HoaDonDo = p_SoHDDo;
                NgayBan = p_NgayBan;
                SDT = p_SDT;
                MaKH = p_MaKH;
                TenKH = p_TenKH;
                CuaHangBan = p_CuaHangBan;
                TongTien = p_TongTien;
                CheckTimKiem = p_Check;
            }
        }

        /// <summary>
        /// Row type for the line grid; unlike the other two DTOs it is public, and the same list is
        /// handed to POS135 through g_listImeiSO.
        /// </summary>
        public class DTO_BaoHanhPhuKienCT
        {
            public long DocEntry { get; set; }
            public int DocNum { get; set; }
            public int Linenum { get; set; }
            public string CuaHangBH { get; set; }
            public string MaSP { get; set; }
            public string TenSP { get; set; }
            public string Imei { get; set; }
            public string MaKhoCon { get; set; }
            public int SLBan { get; set; }
            public decimal DonGia { get; set; }
            public decimal ThanhTien { get; set; }
            public DateTime NgayHetHan { get; set; }
            /// <summary>
            /// Set from the detail service; btnBaoHanh rejects checked lines where it is negative
            /// or exactly 367.
            /// </summary>
            public int NgayQuaHan { get; set; }
            public int SoLanBH { get; set; }
            public string ItemCodeBH { get; set; }
            public string Itemcode_Combo { get; set; }
            public string Itemname_Combo { get; set; }
            /// <summary>
            /// Selection flag bound to the cCheckChiTiet column; it is set by CkbAll, by f_Check
            /// for the first line, and cleared by rep_CheckChiTiet_CheckedChanged.
            /// </summary>
            public bool CheckChiTiet { get; set; }

            /// <summary>
            /// Blank line defaults with the login date as expiry; Linenum, ItemCodeBH and the combo
            /// fields keep their type defaults.
            /// </summary>
            public DTO_BaoHanhPhuKienCT()
            {
                NgayQuaHan = SLBan = 0;
                DocEntry = 0;
                DonGia = ThanhTien = 0;
                MaKhoCon = Imei = TenSP = MaSP = CuaHangBH = "";
                NgayHetHan = DataUserLogin.s_CurrentDate;
                CheckChiTiet = false;
                DocNum = 0;
                SoLanBH = 0;
            }

            /// <summary>
            /// The parameter order follows f_Check: the check flag comes before SoLanBH, and the
            /// three string codes come last.
            /// </summary>
            public DTO_BaoHanhPhuKienCT(long p_SoSO, int p_DocNum, int p_Linenum, string p_CuaHangBH, string p_MaSP, string p_TenSP, string p_Imei, string p_MaKhoCon, int p_SoLuongBan, decimal p_DonGia, decimal p_ThanhTien, DateTime p_NgayHetHan, int p_NgayQuaHan, bool p_Check, int p_SoLanBH, string p_ItemCodeBH, string p_Itemcode_Combo, string p_Itemname_Combo)
            {
                DocEntry = p_SoSO;
                DocNum = p_DocNum;
                Linenum = p_Linenum;
                CuaHangBH = p_CuaHangBH;
                MaSP = p_MaSP;
                TenSP = p_TenSP;
                Imei = p_Imei;
                MaKhoCon = p_MaKhoCon;
                SLBan = p_SoLuongBan;
                DonGia = p_DonGia;
                ThanhTien = p_ThanhTien;
                NgayHetHan = p_NgayHetHan;
                NgayQuaHan = p_NgayQuaHan;
                CheckChiTiet = p_Check;
                SoLanBH = p_SoLanBH;
                ItemCodeBH = p_ItemCodeBH;
                Itemcode_Combo = p_Itemcode_Combo;
                Itemname_Combo = p_Itemname_Combo;
            }
        }

        /// <summary>
        /// Row type for the history grid; property names must stay equal to the gv_TimLichSuBH
        /// column FieldName values, including Status for the status column.
        /// </summary>
        private class DTO_LichSuBHPK
        {
            public long DocEntryLs { get; set; }
            public long SoDonHang { get; set; }
            public DateTime NgayBaoHanhLs { get; set; }
            public string MaSPChinh { get; set; }
            public string TenSPLs { get; set; }
            public decimal SoLuongLs { get; set; }
            public int SoLuongBHLs { get; set; }
            public DateTime NgayHetHanBHLs { get; set; }
            public string MaSPBHLs { get; set; }
            public string TenSPBHLs { get; set; }
            /// <summary>
            /// Compared with "Hoàn tất" in gv_TimLichSuBH_RowStyle to pick the row colours.
            /// </summary>
            public string Status { get; set; }
            /// <summary>
            /// Set by rep_CheckLs_CheckedChanged; checked rows are the ones btnHuy sends for
            /// cancellation.
            /// </summary>
            public bool CheckLs { get; set; }
            public string NguoiTao { get; set; }
            public string ImeiBH { get; set; }
            public long DocentryBH { get; set; }
            public double MoneyN { get; set; }
            public double MoneyX { get; set; }
            public double MoneyCL { get; set; }

            public DTO_LichSuBHPK()
            {
                SoLuongBHLs = 0;
                SoDonHang = 0;
                DocentryBH = 0;
                DocEntryLs = 0;
                SoLuongLs = 0;
                NgayBaoHanhLs = NgayHetHanBHLs = DataUserLogin.s_CurrentDate;
                Status = TenSPBHLs = TenSPLs = MaSPBHLs = MaSPChinh = "";
                CheckLs = false;
                NguoiTao = "";
            }

            /// <summary>
            /// The parameter order is the one f_Search uses; imei fills ImeiBH, and the three money
            /// values fill MoneyN, MoneyX and MoneyCL.
            /// </summary>
            public DTO_LichSuBHPK(long p_DocEntry, long p_SoDongHang, DateTime p_NgayBH, DateTime p_NgayHetHanBH, string p_MaSP, string p_TenSP, string p_MaSPBH, string p_TenSPBH, decimal p_SoLuong, int p_SoLuongBH, string p_TinhTrang, string p_NguoiTao, bool p_CheckLs, string imei, long p_DocentryBH, double p_MoneyN, double p_MoneyX, double p_MoneyCL)
            {
                DocEntryLs = p_DocEntry;
                SoDonHang = p_SoDongHang;
                NgayBaoHanhLs = p_NgayBH;
                NgayHetHanBHLs = p_NgayHetHanBH;
                MaSPChinh = p_MaSP;
                TenSPLs = p_TenSP;
                MaSPBHLs = p_MaSPBH;
                TenSPBHLs = p_TenSPBH;
                SoLuongLs = p_SoLuong;
                SoLuongBHLs = p_SoLuongBH;
                Status = p_TinhTrang;
                NguoiTao = p_NguoiTao;
                CheckLs = p_CheckLs;
                ImeiBH = imei;
                DocentryBH = p_DocentryBH;
                MoneyN = p_MoneyN;
                MoneyX = p_MoneyX;
                MoneyCL = p_MoneyCL;
            }
        }
        #endregion
    }
}
