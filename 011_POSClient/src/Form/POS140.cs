/*
 * Lets the user pick items waiting to be processed, by IMEI scan or by a consolidation document,
 * and give each one a handling direction, warranty type, warranty status, handover type and device
 * condition. It then saves them through the service client and prints one of three reports. Lists
 * loaded at startup feed both the filter combos and the grid's lookup editors, and the current
 * combo selections are copied into each row as it is found. All handlers share
 * g_List_DTO_HuongXuLy, which Get_Danhsach_Detail tops up with a blank unchecked entry row, and
 * g_dtb_TinhTrangMay, which collects condition rows until Tạo mới replaces it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Class;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;
using POSClient.Report;
using System.Reflection;
using DevExpress.XtraSplashScreen;

namespace POSClient.Form
{
    public partial class POS140 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Only builds the controls; nothing is bound until f_FormShow_FromMain runs, so before
        /// that the combos have no SelectedValue for the handlers to read.
        /// </summary>
        public POS140()
        {
            InitializeComponent();
        }



        #region Load Event
        /// <summary>
        /// Loads the handling directions once and binds the same table to the grid's Code lookup
        /// and to the cbo_chonHXL filter, then loads the processing types. Any failure, including
        /// one inside Load_LoaiXL, is caught here, logged and shown as a notice, so the form goes
        /// on with whatever was bound before the error.
        /// </summary>
        private void f_Load_HXL()
        {
            try
            {
                DataTable dtb_HXL = Commond.g_Client.WCF_POS004_Load_HXL();
                this.repHXL_LookUpEdit.DataSource = dtb_HXL;
                this.repHXL_LookUpEdit.ValueMember = "Code";
                this.repHXL_LookUpEdit.DisplayMember = "Name";
                // Binding cbo_chonHXL gives it a SelectedValue, which Get_Danhsach_Detail and
                // Load_KCXL_HinhThucBH read right after this in f_FormShow_FromMain.
                this.cbo_chonHXL.DataSource = dtb_HXL;
                this.cbo_chonHXL.ValueMember = "Code";
                this.cbo_chonHXL.DisplayMember = "Name";
                // Called from inside the try so that a failure while loading processing types
                // lands in the same catch.
                this.Load_LoaiXL();
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi load Loại phân quyền!", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        /// <summary>
        /// Builds g_List_DTO_LoaiXuLy from the service table and keeps each type's HXL value, so
        /// cbo_chonHXL_DropDownClosed can filter the types by direction. The same BindingList backs
        /// cbo_LoaiXL and the grid's LoaiXL lookup, so both start with one set of items.
        /// </summary>
        private void Load_LoaiXL()
        {
            DataTable dtb = Commond.g_Client.WCF_POS004_Load_Loai_HXL();

            // Items are appended to whatever the list already holds; it is not cleared first.
            for (int i = 0; i < dtb.Rows.Count; i++)
            {
                g_List_DTO_LoaiXuLy.Add(new DTO_LoaiXuLy(dtb.Rows[i]["HXL"].ToString(), dtb.Rows[i]["Code"].ToString(), dtb.Rows[i]["Name"].ToString()));
            }

            this.cbo_LoaiXL.DataSource = g_List_DTO_LoaiXuLy;
            this.cbo_LoaiXL.ValueMember = "Code_LXL";
            this.cbo_LoaiXL.DisplayMember = "Name_LXL";

            this.repositoryItemLookUpEdit_LoaiXL.DataSource = g_List_DTO_LoaiXuLy;
            this.repositoryItemLookUpEdit_LoaiXL.ValueMember = "Code_LXL";
            this.repositoryItemLookUpEdit_LoaiXL.DisplayMember = "Name_LXL";
        }
        /// <summary>
        /// Loads the handover types into the cboloaibangiao filter and into the grid's BanGiao
        /// lookup from a single table keyed on Code_BG.
        /// </summary>
        private void Load_LoaiBanGiao()
        {
            DataTable dtb = Commond.g_Client.WCF_POS140_Load_LoaiBanGiao();
            // Assigning the data source and value member can raise SelectedValueChanged.
            // cboloaibangiao_SelectedValueChanged then reloads the warranty statuses for the
            // selected handover type.
            this.cboloaibangiao.DataSource = dtb;
            this.cboloaibangiao.ValueMember = "Code_BG";
            this.cboloaibangiao.DisplayMember = "Name_BG";
            this.repositoryItemLookUpEdit_bangiao.DataSource = dtb;
            this.repositoryItemLookUpEdit_bangiao.ValueMember = "Code_BG";
            this.repositoryItemLookUpEdit_bangiao.DisplayMember = "Name_BG";
        }
        /// <summary>
        /// Reloads the warranty statuses filtered by the handover code a_BG. One table is bound to
        /// both cbb_StatusBH and the grid's TrangThaiBH lookup, so the filter and the grid offer
        /// the same entries.
        /// </summary>
        private void Load_TTBH(String a_BG)
        {
            // This empty table is replaced by the service result on the next line.
            DataTable dtb = new DataTable("TTBH");
            dtb = Commond.g_Client.WCF_Load_KCXL_TrangThaiBH(a_BG);

            this.cbb_StatusBH.DataSource = dtb;
            this.cbb_StatusBH.DisplayMember = "Name";
            this.cbb_StatusBH.ValueMember = "Code";


            this.repositoryItemLookUpEdit_StatusBH.DataSource = dtb;
            this.repositoryItemLookUpEdit_StatusBH.DisplayMember = "Name";
            this.repositoryItemLookUpEdit_StatusBH.ValueMember = "Code";
        }

        /// <summary>
        /// Fills the form when it is opened, and the order of steps matters. Directions are bound
        /// first because the blank entry row and the warranty-type filter both read
        /// cbo_chonHXL.SelectedValue. The status list is loaded without a filter before the
        /// handover types, whose change handler can reload it by type. The splash form is closed in
        /// finally even when a step throws.
        /// </summary>
        public void f_FormShow_FromMain()
        {

            try
            {
                SplashScreenManager.ShowForm(typeof(WaitForm1));
                // Load HXL
                f_Load_HXL();

                #region ẩn cột
                // Document numbers are hidden during entry; btnCapNhat_Click shows them once the
                // server has created the records.
                gvDetails.Columns["So_LCKC"].Visible = false;
                gvDetails.Columns["SoPhieuBH"].Visible = false;
                gvDetails.Columns["DocEntry"].Visible = false;
                // Danh sách chi tiết phiếu
                Get_Danhsach_Detail();
                #endregion
                // Binds the warranty types for the current direction; for directions 2 and 3 only
                // the row with code 0 is kept.
                Load_KCXL_HinhThucBH(cbo_chonHXL.SelectedValue.ToString()); // Load hình thức BH
                // This overload loads the warranty statuses with an empty handover filter.
                Load_KCXL_HinhThucBH(); // Load trạng thái BH

                // Fills the search lookup used by the ShopCode column.
                LoadShop(); // Load shop trên grid
                Load_LoaiBanGiao(); // load loại bàn giao

            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi hiển thị Form!", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally
            {
                SplashScreenManager.CloseForm();
            }
        }
        #endregion

        #region Danh sach chi tiet phieu
        /// <summary>
        /// Keeps one unchecked row available for IMEI entry. A row is added only when no unchecked
        /// row exists. For example, after an IMEI lookup marks the last blank row as checked, the
        /// unchecked count drops to 0 and a new blank row is appended. Focus then moves to the last
        /// row so the next scan lands there.
        /// </summary>
        private void Get_Danhsach_Detail()
        {
            if (g_List_DTO_HuongXuLy.Where(p => !p.Chon).Count() < 1)
            {
                // Reads cbo_chonHXL.SelectedValue, so the direction combo must already be bound;
                // before that SelectedValue is null and ToString throws into the caller's catch.
                g_List_DTO_HuongXuLy.Add(new DTO_HuongXuLy("", "0", "", "", "", cbo_chonHXL.SelectedValue.ToString(), "", "", "0", 0, false, "", "", "", "", "", "", "", "", "", 0, "", "", "", "", "", "", "", "10", "", "", "", "", "0", 0, "", "0", "", "0"));// dùng cho dữ liệu trắng
                // The grid is rebound only when a row was added; otherwise it already shows the
                // list.
                gcDetails.DataSource = g_List_DTO_HuongXuLy;
            }
            // At least one row exists at this point, either added just above or an unchecked one
            // already present, so Count - 1 is never negative.
            gvDetails.FocusedRowHandle = g_List_DTO_HuongXuLy.Count - 1;
            // VisibleColumns[1] is the Imei cell only while DocEntry is hidden. The visible order
            // is then Chon, Imei, so index 1 is Imei. Once DocEntry is shown, DocEntry takes index
            // 1.
            gvDetails.FocusedColumn = gvDetails.VisibleColumns[1];//dùng để focus vào imei
        }
        #endregion

        #region Button Events
        private void btnTimkiem_Click(object sender, EventArgs e)
        {
            try
            {
                // Show WaitForm
                UltilEffect.f_Show_WaitForm();
            }
            catch (Exception ex)
            {
                gcDetails.DataSource = null;
                g_List_DTO_HuongXuLy.Clear();
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Không tồn tại thông tin tìm kiếm!", false);
            }
            finally
            {
                // Close WaitForm
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Starts a new entry. It clears all rows, adds back the blank entry row, hides the
        /// document columns, unlocks Serial and Remark, and re-enables Cập nhật, which
        /// btnCapNhat_Click disables after a save.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            try
            {
                // Show WaitForm
                UltilEffect.f_Show_WaitForm();
                // Clearing first makes the unchecked count 0, so Get_Danhsach_Detail adds exactly
                // one blank row here.
                g_List_DTO_HuongXuLy.Clear();
                Get_Danhsach_Detail();
                gvDetails.Columns["So_LCKC"].Visible = false;
                gvDetails.Columns["SoPhieuBH"].Visible = false;
                gvDetails.Columns["DocEntry"].Visible = false;
                gvDetails.Columns["Serial"].OptionsColumn.ReadOnly = false;
                gvDetails.Columns["Remark"].OptionsColumn.ReadOnly = false;
                btnCapNhat.Enabled = true;
                // A fresh table drops the condition rows gathered for the previous entry;
                // ItemTDL_ButtonPressed adds the columns again on first use.
                g_dtb_TinhTrangMay = new DataTable("dtbTinhTrangMay");
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Cập nhật hướng xử lý không thành công!", false);
            }
            finally
            {
                // Close WaitForm
                UltilEffect.f_Close_WaitForm();
            }
        }
        /// <summary>
        /// Validates the checked rows, packs them into a header table and a condition detail table,
        /// and sends both to the service. On success it replaces the list with the saved rows and
        /// locks the grid. Each check returns early with a notice, and the finally block closes the
        /// wait form on every path, early returns included.
        /// </summary>
        private void btnCapNhat_Click(object sender, EventArgs e)
        {
            try
            {
                // Show WaitForm
                UltilEffect.f_Show_WaitForm();

                // A single row with no item code is just the blank entry row, so there is nothing
                // to save.
                if (this.g_List_DTO_HuongXuLy.Count == 1)
                {
                    if (this.g_List_DTO_HuongXuLy[0].ItemCode == "")
                    {
                        UltilEffect.f_Notify("Không có thông tin để xử lý", false);
                        return;
                    }
                }

                // Only checked rows that hold an item take part; the blank entry row has an empty
                // ItemCode and is skipped by every check below.
                var lis_SL1 = this.g_List_DTO_HuongXuLy.Where(p => p.SL < 1 && p.ItemCode != "" && p.Chon == true);
                if (lis_SL1 != null && lis_SL1.Count() > 0)
                {
                    UltilEffect.f_Notify("Số lượng phải > 0!", false);
                    return;
                }

                // Rows with ManSerNum Y must have quantity 1, as the notice says; a checked IMEI
                // row with quantity 2 stops the save.
                var lis_SL2 = this.g_List_DTO_HuongXuLy.Where(p => p.SL > 1 && p.ItemCode != "" && p.Chon == true && p.ManSerNum == "Y");
                if (lis_SL2 != null && lis_SL2.Count() > 0)
                {
                    UltilEffect.f_Notify("Imei thì số lượng phải = 1!", false);
                    return;
                }
                // A condition is required for every checked item row except those with direction
                // 2.
                var lis_TDL = this.g_List_DTO_HuongXuLy.Where(p => p.TDL == "" && p.ItemCode != "" && p.Chon == true && p.Code != "2");
                if (lis_TDL != null && lis_TDL.Count() > 0)
                {
                    UltilEffect.f_Notify("Phải chọn tình trạng cho imei", false);
                    return;
                }
                #region Check chọn được 1 Hướng xử lý trên 1 phiếu
                // The direction of the first list row is the reference, whether or not that row is
                // checked. Any checked item row with a different Code stops the save; for example,
                // rows with codes 1, 1 and 3 are refused.
                String l_hxl_header = this.g_List_DTO_HuongXuLy[0].Code;
                var lis_HXL = this.g_List_DTO_HuongXuLy.Where(p => p.Code != l_hxl_header && p.ItemCode != "" && p.Chon == true);
                if (lis_HXL != null && lis_HXL.Count() > 0)
                {
                    UltilEffect.f_Notify("Một phiếu xử lý chỉ được chọn một hướng xử lý", false);
                    return;
                }
                #endregion

                // The column order here must match the positional values in the Rows.Add call
                // below. These tables are what WCF_Create_HXL_KCXL receives.
                DataTable dtb_DX_header = new DataTable("Table_KCXL_HXL");

                dtb_DX_header.Columns.Add("DocEntry", typeof(String));
                dtb_DX_header.Columns.Add("SoPhieuBH", typeof(String));
                dtb_DX_header.Columns.Add("So_LCKC", typeof(String));
                dtb_DX_header.Columns.Add("ItemCode", typeof(String));
                dtb_DX_header.Columns.Add("ItemName", typeof(String));
                dtb_DX_header.Columns.Add("Imei", typeof(String));
                dtb_DX_header.Columns.Add("ItemCode_New", typeof(String));
                dtb_DX_header.Columns.Add("ItemName_New", typeof(String));
                dtb_DX_header.Columns.Add("Imei_New", typeof(String));
                dtb_DX_header.Columns.Add("HuongXuLy", typeof(String));
                dtb_DX_header.Columns.Add("LoaiXuLy", typeof(String));
                dtb_DX_header.Columns.Add("WhsCode", typeof(String));
                dtb_DX_header.Columns.Add("WhsName", typeof(String));
                dtb_DX_header.Columns.Add("Mansernum", typeof(String));
                dtb_DX_header.Columns.Add("TDL", typeof(String));
                dtb_DX_header.Columns.Add("SL", typeof(Int32));
                dtb_DX_header.Columns.Add("U_NumReturn_NCC", typeof(String));
                dtb_DX_header.Columns.Add("Price", typeof(Decimal));
                dtb_DX_header.Columns.Add("Remark", typeof(String));
                dtb_DX_header.Columns.Add("CardCode", typeof(Int32));
                dtb_DX_header.Columns.Add("HTBH", typeof(String));
                dtb_DX_header.Columns.Add("MoTaLoi", typeof(String));
                dtb_DX_header.Columns.Add("TrangThaiBH", typeof(String));
                dtb_DX_header.Columns.Add("Fee", typeof(Decimal));
                dtb_DX_header.Columns.Add("ShopCode", typeof(String));
                dtb_DX_header.Columns.Add("LyDo", typeof(String));
                dtb_DX_header.Columns.Add("BanGiao", typeof(String));
                // Condition rows: DocEntry carries a condition code and Type tells which list the
                // row came from, the same layout ItemTDL_ButtonPressed uses for
                // g_dtb_TinhTrangMay.
                DataTable dtb_DX_detail = new DataTable("Table_KCXL_HXL_TDL");

                dtb_DX_detail.Columns.Add("DocEntry", typeof(String));
                dtb_DX_detail.Columns.Add("Imei", typeof(String));
                dtb_DX_detail.Columns.Add("GhiChu", typeof(String));
                dtb_DX_detail.Columns.Add("SoLuong", typeof(Int32));
                dtb_DX_detail.Columns.Add("Type", typeof(Int32));

                if (g_List_DTO_HuongXuLy.Count > 0)
                {
                    // Unchecked rows, blank rows and rows with direction 0 are all left out, so
                    // each header row is an item with a chosen direction.
                    var lis_DTO_HXL = this.g_List_DTO_HuongXuLy.Where(p => p.Code != "0" && p.Chon == true && p.ItemCode != "");
                    if (lis_DTO_HXL != null)
                    {
                        foreach (var p in lis_DTO_HXL)
                        {
                            // The new item code, name and IMEI are sent empty, CardCode is sent as
                            // 0 and LyDo as empty.
                            dtb_DX_header.Rows.Add(p.DocEntry, p.SoPhieuBH, p.So_LCKC, p.ItemCode, p.ItemName, p.Serial, "", "", "",
                                                    p.Code, p.LoaiXL, p.WhsCode, p.WhsName, p.ManSerNum, p.TDL, p.SL, p.U_NumReturn_NCC, p.Price, p.Remark, 0,
                                                    p.HTBH, p.MoTaLoi, p.TrangThaiBH, p.Fee, p.ShopCode, "", p.BanGiao);
                            // A row with no condition adds nothing to the detail table.
                            if (p.TDL != "")
                            {
                                string[] l_lstString1 = new string[] { };
                                // TDL holds comma-separated condition codes; a value of A,B would
                                // give two detail rows, each with this row's IMEI.
                                l_lstString1 = p.TDL.Split(',');
                                string[] l_lstString2 = new string[] { };
                                l_lstString2 = p.GhiChu.Split('#');
                                // When ItemTDL_ButtonPressed has collected rows, that shared table
                                // is sent as the detail table in place of the split codes. It
                                // holds the rows of every press since the last Tạo mới, all three
                                // types included.
                                if (g_dtb_TinhTrangMay.Rows.Count <= 0)
                                {
                                    for (int i = 0; i < l_lstString1.Length; i++)
                                    {
                                        // Only DocEntry, Imei and GhiChu are filled here; SoLuong
                                        // and Type are left null.
                                        dtb_DX_detail.Rows.Add(((object)l_lstString1[i]).ToString(), p.Serial, "");
                                    }
                                }
                                else
                                {
                                    dtb_DX_detail = g_dtb_TinhTrangMay;
                                }
                            }
                        }
                    }
                }
                // Reached when every checked row either had no item or had direction 0.
                if (dtb_DX_header.Rows.Count <= 0)
                {
                    UltilEffect.f_Notify("Không có thông tin để xử lý", false);
                    return;
                }
                // The call carries the logged-in user, shop and connection data held in
                // DataUserLogin.
                DataTable dtb = Commond.g_Client.WCF_Create_HXL_KCXL(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                    dtb_DX_header, dtb_DX_detail, DataUserLogin.s_Username, 1, DataUserLogin.s_ShopCode, DataUserLogin.s_ShopName);

                if (dtb != null && dtb.Rows.Count > 0)
                {
                    // The service marks failure with Result -1 and puts the message in ERR. Any
                    // other result counts as success, and ERR is then shown as the success text.
                    if (dtb.Rows[0]["Result"].ToString() == "-1")
                    {
                        UltilEffect.f_Notify(dtb.Rows[0]["ERR"].ToString(), false);
                        return;
                    }
                    UltilEffect.f_Notify(dtb.Rows[0]["ERR"].ToString(), true);
                    //set readonly các header
                    gvDetails.Columns["So_LCKC"].OptionsColumn.ReadOnly = true;
                    gvDetails.Columns["SoPhieuBH"].OptionsColumn.ReadOnly = true;
                    gvDetails.Columns["Serial"].OptionsColumn.ReadOnly = true;
                    gvDetails.Columns["Remark"].OptionsColumn.ReadOnly = true;
                    // The warranty type and status editors are turned off so the saved rows can't
                    // be changed in the grid.
                    cHTBH.OptionsColumn.AllowEdit = false;
                    cStatusBH.OptionsColumn.AllowEdit = false;
                    // dispaly so_LCKC+SoPhieuBH+DocEntry
                    gvDetails.Columns["So_LCKC"].Visible = true;
                    // The created document numbers returned by the server become visible.
                    gvDetails.Columns["SoPhieuBH"].Visible = true;
                    gvDetails.Columns["DocEntry"].Visible = true;

                    // Stays disabled until Tạo mới starts a new entry.
                    btnCapNhat.Enabled = false;
                    // The list is rebuilt from the server rows, which carry the created document
                    // numbers. Every rebuilt row is passed as checked, so the print menu can use
                    // them directly.
                    g_List_DTO_HuongXuLy.Clear();

                    for (int i = 0; i < dtb.Rows.Count; i++)
                    {
                        // SL, Price and PhiKCXL are parsed from text. A value that does not parse
                        // throws and is reported by the catch as an update failure, even though
                        // the service call has already returned success.
                        g_List_DTO_HuongXuLy.Add(new DTO_HuongXuLy(dtb.Rows[i]["DocEntry"].ToString(), dtb.Rows[i]["DocEntry_KCXL_HXL"].ToString(), dtb.Rows[i]["ItemCode"].ToString(),
                                                                    dtb.Rows[i]["ItemName"].ToString(), dtb.Rows[i]["Imei"].ToString(), dtb.Rows[i]["HuongXuLy"].ToString(),
                                                                    dtb.Rows[i]["WhsCode"].ToString(), dtb.Rows[i]["WhsName"].ToString(), dtb.Rows[i]["LoaiXuLy"].ToString(), Int32.Parse(dtb.Rows[i]["SL"].ToString()),
                                                                    true, dtb.Rows[i]["ManSerNum"].ToString(), dtb.Rows[i]["TDLCode"].ToString(), dtb.Rows[i]["TDL"].ToString(), "", "", "",
                                                                    dtb.Rows[i]["SoPhieuBH"].ToString(), dtb.Rows[i]["So_LCKC"].ToString(), dtb.Rows[i]["U_NumReturn_NCC"].ToString(),
                                                                    Decimal.Parse(dtb.Rows[i]["Price"].ToString()), dtb.Rows[i]["Remark"].ToString(), "", "", dtb.Rows[i]["SoKien"].ToString(),
                                                                    "", "", "", dtb.Rows[i]["HTBH"].ToString(), dtb.Rows[i]["NameHTBH"].ToString(), dtb.Rows[i]["DescriptionErr"].ToString(),
                                                                    "", dtb.Rows[i]["PKKT"].ToString(), dtb.Rows[i]["TrangThaiBH"].ToString(), Convert.ToDecimal(dtb.Rows[i]["PhiKCXL"].ToString()), dtb.Rows[i]["ShopPhi"].ToString()
                                                                    , dtb.Rows[i]["CallLogID"].ToString(), "", dtb.Rows[i]["BanGiao"].ToString()));
                    }
                    // No blank row is added after a save and Serial is read-only, so new scans
                    // wait until Tạo mới.
                    gcDetails.DataSource = g_List_DTO_HuongXuLy;
                }
                else
                {
                    UltilEffect.f_Notify("Cập nhật hướng xử lý không thành công!", false);
                    return;
                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Cập nhật hướng xử lý không thành công!", false);
            }
            finally
            {
                // Close WaitForm
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Runs each time the direction list closes, even with no change. It narrows the processing
        /// types to those of the chosen direction plus those with HXL 0; choosing 2, for example,
        /// keeps the types whose HXL is 2 or 0. Direction 0 shows the full list again.
        /// </summary>
        private void cbo_chonHXL_DropDownClosed(object sender, EventArgs e)
        {
            if (cbo_chonHXL.SelectedValue.ToString() == "0")
            {
                cbo_LoaiXL.DataSource = g_List_DTO_LoaiXuLy;
                cbo_LoaiXL.ValueMember = "Code_LXL";
                cbo_LoaiXL.DisplayMember = "Name_LXL";
            }
            else
            {
                // The filtered copy is a separate List, so g_List_DTO_LoaiXuLy, which the grid
                // lookup still shows in full, is left as it is.
                cbo_LoaiXL.DataSource = g_List_DTO_LoaiXuLy.Where(p => p.HXL == cbo_chonHXL.SelectedValue.ToString() || p.HXL == "0").ToList();
                cbo_LoaiXL.ValueMember = "Code_LXL";
                cbo_LoaiXL.DisplayMember = "Name_LXL";
            }
            // Load HTBH
            Load_KCXL_HinhThucBH(cbo_chonHXL.SelectedValue.ToString());
            // active combobox Trạng thái phiếu bảo hành
            if (cbo_chonHXL.SelectedValue.ToString() == "2") cbb_StatusBH.Enabled = false; else cbb_StatusBH.Enabled = true;
            // Puts the status, warranty type and processing type combos back on their first item
            // after their lists may have changed.
            ResetCombobox(); // reset lại chọn mặc định
        }
        #endregion 

        #region Gridview Events
        private void repositoryItemButtonEdit1_SL_Leave(object sender, EventArgs e)
        {
            try
            {
                if (Int32.Parse(((DevExpress.XtraEditors.TextEdit)sender).Text) <= 0 == true)
                {
                    UltilEffect.f_Notify("Số lượng phải > 0!", false);
                    ((DevExpress.XtraEditors.TextEdit)sender).Text = g_List_DTO_HuongXuLy[gvDetails.FocusedRowHandle].SL.ToString();
                    return;
                }
            }
            catch
            {
                ((DevExpress.XtraEditors.TextEdit)sender).Text = g_List_DTO_HuongXuLy[gvDetails.FocusedRowHandle].SL.ToString();
            }
        }
        /// <summary>
        /// Writes 1-based row numbers into the indicator, so handle 0 shows 1 and handle 4 shows 5.
        /// Negative handles, such as the auto filter row, are left alone.
        /// </summary>
        private void gvDetails_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            if (!e.Info.IsRowIndicator) return;
            if (e.RowHandle < 0) return;
            e.Info.DisplayText = (e.RowHandle + 1).ToString();
            e.Info.ImageIndex = -1;
        }
        /// <summary>
        /// Ticks or clears every row, the blank entry row included. When Checked reads false here,
        /// all rows are ticked; when it reads true, all rows are cleared.
        /// </summary>
        private void chkPOHeaeder_Click(object sender, EventArgs e)
        {
            if (g_List_DTO_HuongXuLy != null && g_List_DTO_HuongXuLy.Count > 0)
            {
                if (chkPOHeaeder.Checked == false)
                {
                    foreach (DTO_HuongXuLy p in g_List_DTO_HuongXuLy)
                    {
                        p.Chon = true;
                    }
                }
                else
                {
                    foreach (DTO_HuongXuLy p in g_List_DTO_HuongXuLy)
                    {
                        p.Chon = false;
                    }
                }
                // Rebinding and RefreshDataSource make the grid redraw with the new Chon values.
                gcDetails.DataSource = g_List_DTO_HuongXuLy;
                gcDetails.RefreshDataSource();
            }
        }
        #endregion

        /// <summary>
        /// When the user leaves an Imei cell on a row that already holds an item, the old value is
        /// put back, so a filled row's IMEI can't be changed by typing. Text typed on the blank
        /// entry row is kept for the KeyDown lookup.
        /// </summary>
        private void repositoryItemButtonEdit_Imei_Leave(object sender, EventArgs e)
        {
            if (((DevExpress.XtraEditors.ButtonEdit)sender).OldEditValue != null)
            {
                // FocusedRowHandle is used as a list index, which holds while the grid's row order
                // matches the list.
                if (g_List_DTO_HuongXuLy[gvDetails.FocusedRowHandle].ItemCode != "") // TH đang tồn tại dòng
                    ((DevExpress.XtraEditors.ButtonEdit)sender).Text = ((object)((DevExpress.XtraEditors.ButtonEdit)sender).OldEditValue).ToString();
            }
        }
        #region KeyDown tìm IMEI
        /// <summary>
        /// Enter or Tab in the Imei cell looks the IMEI up and fills the focused row. The filter
        /// combos are checked first because their values are copied into the row. Next the IMEI is
        /// checked for duplicates, and then the service is queried. On success Get_Danhsach_Detail
        /// moves focus to a blank row, so scanning can go on row after row.
        /// </summary>
        private void repositoryItemButtonEdit_Imei_KeyDown(object sender, KeyEventArgs e)
        {
            // The row index is taken before anything can move focus, because the found item is
            // written to this index.
            Int32 irow = gvDetails.FocusedRowHandle;
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab) // Enter or Tab
            {
                try
                {
                    #region check nhập ko hợp lệ
                    // Direction 0 means none has been chosen.
                    if (cbo_chonHXL.SelectedValue.ToString() == "0")
                    {
                        UltilEffect.f_Notify("Hãy chọn hướng xử lý!", false);
                        return;
                    }
                    // Warranty type 0 blocks the scan when the direction is 1.
                    if (cbbHinhThucBH.SelectedValue.ToString() == "0" && (cbo_chonHXL.SelectedValue.ToString() == "0" || cbo_chonHXL.SelectedValue.ToString() == "1"))
                    {
                        UltilEffect.f_Notify("Hãy chọn Hình thức bảo hành!", false);
                        return;
                    }
                    // Direction 1 also needs a warranty status and a handover type.
                    if (this.cbo_chonHXL.SelectedValue.ToString() == "1" && this.cbb_StatusBH.SelectedValue.ToString() == "0")
                    {
                        UltilEffect.f_Notify("Vui lòng chọn trạng thái phiếu bảo hành!", false);
                        return;
                    }
                    if (this.cbo_chonHXL.SelectedValue.ToString() == "1" && this.cboloaibangiao.SelectedValue.ToString() == "0")
                    {
                        UltilEffect.f_Notify("Vui lòng chọn hình thức bàn giao!", false);
                        return;
                    }
                    // Direction 2 needs a processing type instead.
                    if (this.cbo_chonHXL.SelectedValue.ToString() == "2" && this.cbo_LoaiXL.SelectedValue.ToString() == "0")
                    {
                        UltilEffect.f_Notify("Vui lòng chọn Loại xử lý cho Hướng xử lý: Tự xử lý", false);
                        return;
                    }
                    // An empty entry puts back the previous text and does nothing else.
                    if (((DevExpress.XtraEditors.TextEdit)sender).Text == "")
                    {
                        if (((DevExpress.XtraEditors.ButtonEdit)sender).OldEditValue != null)
                            ((DevExpress.XtraEditors.ButtonEdit)sender).Text = ((object)((DevExpress.XtraEditors.ButtonEdit)sender).OldEditValue).ToString();
                        return;
                    }
                    // The comparison ignores case and skips blank rows; scanning abc while ABC is
                    // already listed is refused.
                    var lis_HXL = this.g_List_DTO_HuongXuLy.Where(p => p.Serial.ToUpper() == ((DevExpress.XtraEditors.TextEdit)sender).Text.ToUpper() && p.ItemCode != "");
                    if (lis_HXL != null && lis_HXL.Count() > 0)
                    {
                        UltilEffect.f_Notify("Trùng imei!", false);
                        ((DevExpress.XtraEditors.ButtonEdit)sender).Text = ((object)((DevExpress.XtraEditors.ButtonEdit)sender).OldEditValue).ToString();
                        // Focus returns to the Imei cell of the last row.
                        gvDetails.FocusedRowHandle = g_List_DTO_HuongXuLy.Count - 1;
                        gvDetails.FocusedColumn = gvDetails.VisibleColumns[1];//dùng để focus vào imei
                        return;
                    }
                    #endregion
                    // Searches by the typed text in the user's shop; only the first result row is
                    // used below.
                    DataTable dtb = Commond.g_Client.WCF_Search_Get_Item_KCXL(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, ((DevExpress.XtraEditors.TextEdit)sender).Text, DataUserLogin.s_ShopCode, "0", "");
                    if (dtb != null && dtb.Rows.Count > 0)
                    {
                        #region tìm thấy
                        // A result with an empty Imei is treated the same as no result.
                        if (dtb.Rows[0]["Imei"].ToString() != "")
                        {
                            g_List_DTO_HuongXuLy[irow].DocEntry = dtb.Rows[0]["DocEntry"].ToString();
                            g_List_DTO_HuongXuLy[irow].ItemCode = dtb.Rows[0]["ItemCode"].ToString();
                            g_List_DTO_HuongXuLy[irow].ItemName = dtb.Rows[0]["ItemName"].ToString();
                            g_List_DTO_HuongXuLy[irow].Serial = dtb.Rows[0]["Imei"].ToString();
                            // The direction, processing type, warranty type, status and handover
                            // type come from the filter combos, not from the service.
                            g_List_DTO_HuongXuLy[irow].Code = cbo_chonHXL.SelectedValue.ToString();
                            g_List_DTO_HuongXuLy[irow].WhsCode = dtb.Rows[0]["WhsCode"].ToString();
                            g_List_DTO_HuongXuLy[irow].WhsName = dtb.Rows[0]["WhsName"].ToString();
                            g_List_DTO_HuongXuLy[irow].LoaiXL = this.cbo_LoaiXL.SelectedValue.ToString();
                            // SL and Price are parsed from text. A bad value throws into the catch
                            // and leaves the row holding only the fields assigned before it.
                            g_List_DTO_HuongXuLy[irow].SL = Int32.Parse(dtb.Rows[0]["SL"].ToString());
                            // Marking the row as checked is what lets Get_Danhsach_Detail append a
                            // new blank row.
                            g_List_DTO_HuongXuLy[irow].Chon = true;
                            g_List_DTO_HuongXuLy[irow].ManSerNum = dtb.Rows[0]["Mansernum"].ToString();
                            g_List_DTO_HuongXuLy[irow].TDL = dtb.Rows[0]["TDL"].ToString();
                            g_List_DTO_HuongXuLy[irow].ItemCode_New = "";
                            g_List_DTO_HuongXuLy[irow].ItemName_New = "";
                            g_List_DTO_HuongXuLy[irow].Serial_New = "";
                            g_List_DTO_HuongXuLy[irow].SoPhieuBH = "";
                            g_List_DTO_HuongXuLy[irow].So_LCKC = "";
                            g_List_DTO_HuongXuLy[irow].U_NumReturn_NCC = "";
                            g_List_DTO_HuongXuLy[irow].Price = Decimal.Parse(dtb.Rows[0]["Price"].ToString());
                            g_List_DTO_HuongXuLy[irow].CardCode = dtb.Rows[0]["CardCode"].ToString();
                            g_List_DTO_HuongXuLy[irow].HTBH = cbbHinhThucBH.SelectedValue.ToString();
                            // Direction 2 rows get status 0, to match the status combo that is
                            // disabled for that direction.
                            g_List_DTO_HuongXuLy[irow].TrangThaiBH = g_List_DTO_HuongXuLy[irow].Code == "2" ? "0" : cbb_StatusBH.SelectedValue.ToString();
                            //remove Dòng trống nếu tìm thấy imei
                            if (this.g_List_DTO_HuongXuLy.Count > 1 && g_List_DTO_HuongXuLy[irow].ItemCode == "") g_List_DTO_HuongXuLy.RemoveAt(this.g_List_DTO_HuongXuLy.Count - 1);

                            g_List_DTO_HuongXuLy[irow].BanGiao = this.cboloaibangiao.SelectedValue.ToString();

                            // If no unchecked row is left, a blank row is appended; focus moves to
                            // the last row either way.
                            Get_Danhsach_Detail();
                        }
                        #endregion
                        else
                        {
                            // Not found: a filled row gets its old IMEI back and focus returns to
                            // the last row, then the text is restored and a notice is shown.
                            if (((DevExpress.XtraEditors.ButtonEdit)sender).OldEditValue != null)
                            {
                                if (g_List_DTO_HuongXuLy[gvDetails.FocusedRowHandle].ItemCode != "") // TH đang tồn tại dòng
                                {
                                    ((DevExpress.XtraEditors.ButtonEdit)sender).Text = ((object)((DevExpress.XtraEditors.ButtonEdit)sender).OldEditValue).ToString();
                                    gvDetails.FocusedRowHandle = g_List_DTO_HuongXuLy.Count - 1;
                                    gvDetails.FocusedColumn = gvDetails.VisibleColumns[1];//dùng để focus vào imei
                                }
                            }
                            ((DevExpress.XtraEditors.ButtonEdit)sender).Text = ((object)((DevExpress.XtraEditors.ButtonEdit)sender).OldEditValue).ToString();
                            UltilEffect.f_Notify("Không tồn tại imei !", false);
                            return;
                        }
                    }
                    else
                    {
                        // An empty or missing result is handled the same way as a result with an
                        // empty Imei.
                        if (((DevExpress.XtraEditors.ButtonEdit)sender).OldEditValue != null)
                        {
                            if (g_List_DTO_HuongXuLy[gvDetails.FocusedRowHandle].ItemCode != "") // TH đang tồn tại dòng
                            {
                                ((DevExpress.XtraEditors.ButtonEdit)sender).Text = ((object)((DevExpress.XtraEditors.ButtonEdit)sender).OldEditValue).ToString();
                                gvDetails.FocusedRowHandle = g_List_DTO_HuongXuLy.Count - 1;
                                gvDetails.FocusedColumn = gvDetails.VisibleColumns[1];//dùng để focus vào imei
                            }
                        }
                        ((DevExpress.XtraEditors.ButtonEdit)sender).Text = ((object)((DevExpress.XtraEditors.ButtonEdit)sender).OldEditValue).ToString();
                        UltilEffect.f_Notify("Không tồn tại imei !", false);
                        return;
                    }
                }
                catch (Exception ex)
                {
                    // Lookup and parsing errors are logged and shown; the focused row keeps
                    // whatever was assigned before the error.
                    Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                    UltilEffect.f_Notify("Lỗi tìm imei!", false);
                }
                finally
                {
                    // Close WaitForm
                    UltilEffect.f_Close_WaitForm();
                }
            }
        }
        #endregion

        #region tình trạng máy ITDL
        /// <summary>
        /// Opens the POS142 condition form for the focused row and then reads its lists back. Every
        /// entry is added to the shared g_dtb_TinhTrangMay with the row's IMEI and a Type of 1, 2
        /// or 3 depending on the list. The row's TDL becomes the returned code string. Rows from
        /// earlier presses stay in the table, so btnCapNhat_Click sends all of them together.
        /// </summary>
        private void ItemTDL_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            int row = this.gvDetails.FocusedRowHandle;
            POSClient.Form.POS142 frm = new POSClient.Form.POS142();
            string docEntry_KCXL_HXL = "";
            // A null DocEntry_KCXL_HXL and an empty one both become an empty string.
            if (String.IsNullOrEmpty(g_List_DTO_HuongXuLy[row].DocEntry_KCXL_HXL))
            {
                docEntry_KCXL_HXL = "";
            }
            else
            {
                docEntry_KCXL_HXL = g_List_DTO_HuongXuLy[row].DocEntry_KCXL_HXL.ToString();
            }
            // A missing call log id is passed as 0.
            String l_Call_log_id = String.IsNullOrEmpty(g_List_DTO_HuongXuLy[row].CallLogID) ? "0" : g_List_DTO_HuongXuLy[row].CallLogID;
            // The results are read from frm right after this call, so they must be set by the time
            // f_FormShow returns.
            frm.f_FormShow(g_List_DTO_HuongXuLy[row].TDL, g_List_DTO_HuongXuLy[row].MoTaLoi,
                        g_List_DTO_HuongXuLy[row].GhiChu, docEntry_KCXL_HXL, g_List_DTO_HuongXuLy[row].Code, l_Call_log_id, 0, g_List_DTO_HuongXuLy[row].Serial);

            #region tinh trang may
            // Columns are added on first use and again after Tạo mới replaces the table; they
            // match dtb_DX_detail in btnCapNhat_Click.
            if (g_dtb_TinhTrangMay.Columns.Count <= 0)
            {
                g_dtb_TinhTrangMay.Columns.Add("DocEntry", typeof(string));
                g_dtb_TinhTrangMay.Columns.Add("Imei", typeof(string));
                g_dtb_TinhTrangMay.Columns.Add("GhiChu", typeof(string));
                g_dtb_TinhTrangMay.Columns.Add("SoLuong", typeof(int));
                g_dtb_TinhTrangMay.Columns.Add("Type", typeof(int));
            }
            // The fault description from the form overwrites the row's MoTaLoi even when no list
            // came back.
            g_List_DTO_HuongXuLy[row].MoTaLoi = frm.l_MotaLoi;
            // A null first list still adds one row with an empty code, quantity 1 and type 1.
            if (frm.g_list_tdl == null)
            {
                g_dtb_TinhTrangMay.Rows.Add("", g_List_DTO_HuongXuLy[row].Serial, "", 1, 1);
            }
            else
            {
                // Leading and trailing # separators are trimmed from the note.
                g_List_DTO_HuongXuLy[row].GhiChu = frm.g_GhiChu.Trim('#');
                foreach (var item in frm.g_list_tdl)
                {
                    DTO_TDL dto = item;
                    g_dtb_TinhTrangMay.Rows.Add(dto.TDL_Code, g_List_DTO_HuongXuLy[row].Serial, dto.GhiChu, dto.SoLuong, 1);
                }
            }
            // A null second list likewise adds one empty row, with type 2.
            if (frm.g_list_mtl == null)
            {
                g_dtb_TinhTrangMay.Rows.Add("", g_List_DTO_HuongXuLy[row].Serial, "", 1, 2);
            }
            else
            {
                if (frm.g_list_mtl != null && frm.g_list_mtl.Count > 0)
                {
                    foreach (var item in frm.g_list_mtl)
                    {
                        DTO_TDL dto = item;
                        g_dtb_TinhTrangMay.Rows.Add(dto.TDL_Code, g_List_DTO_HuongXuLy[row].Serial, dto.GhiChu, dto.SoLuong, 2);
                    }
                }
            }
            // The third list adds rows with type 3 and adds nothing when it is null or empty.
            if (frm.g_list_pk != null && frm.g_list_pk.Count > 0)
            {
                foreach (var item in frm.g_list_pk)
                {
                    DTO_TDL dto = item;
                    g_dtb_TinhTrangMay.Rows.Add(dto.TDL_Code, g_List_DTO_HuongXuLy[row].Serial, dto.GhiChu, dto.SoLuong, 3);
                }
            }
            // TDL is replaced when any list came back, with its outer commas trimmed; for example,
            // ,A,B, becomes A,B. If all three lists are null, the old TDL is kept.
            if (frm.g_list_pk != null || frm.g_list_mtl != null || frm.g_list_tdl != null)
                g_List_DTO_HuongXuLy[row].TDL = frm.g_List_TDL_Code.Trim(',');
            #endregion

            gcDetails.DataSource = g_List_DTO_HuongXuLy;
            gcDetails.RefreshDataSource();

            // Moves focus to Remark, opens its editor and sends a space key into it.
            gvDetails.FocusedColumn = Remark;
            gvDetails.ShowEditor();
            System.Windows.Forms.SendKeys.Send(" ");
        }
        #endregion

        /// <summary>
        /// Prints the report kind stored in drp_In.Tag, which is set by the menu items or by a
        /// change of direction. Each branch works on checked rows of its own kind: direction 1 for
        /// the warranty print, direction 2 for the transfer order, and codes other than 1 and 2 for
        /// the return report.
        /// </summary>
        private void drp_In_Click(object sender, EventArgs e)
        {
            String lItem = ((DevExpress.XtraEditors.DropDownButton)sender).Tag.ToString();
            switch (lItem)
            {
                case "barInDoiTra":
                    // At least one checked row is needed, and a ticked blank row counts here.
                    if (g_List_DTO_HuongXuLy.Where(p => p.Chon == true).Count() <= 0)
                    {
                        UltilEffect.f_Notify("Vui lòng chọn ít nhất 1 thông tin để In!", false);
                        return;
                    }
                    // Only checked rows with codes other than 1 and 2 go into the report; if none
                    // exist, the print is refused.
                    if (g_List_DTO_HuongXuLy.Where(p => p.Chon == true && p.Code != "1" && p.Code != "2").Count() > 0) // HXL đổi trả
                    {
                        POS063 frm1 = new POS063();
                        BaoCao_KhoChoXuLy rpt = new BaoCao_KhoChoXuLy();
                        rpt.DataSource = g_List_DTO_HuongXuLy.Where(p => p.Chon == true && p.Code != "1" && p.Code != "2").ToList();
                        DataTable dtb_BC = new DataTable("BaoCao");
                        dtb_BC = Commond.g_Client.WCF_GetHeader_BaoCao_KCXL(DataUserLogin.s_SQLConnectionString
                                                                        , DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_ShopCode);
                        // When no sender data is found, the user is asked; answering Yes prints
                        // with an empty shop name and address.
                        if (dtb_BC.Rows.Count <= 0)
                        {
                            if (ModDialog.ShowCustomizeDialog("Không tìm thấy thông tin Bên gửi. Bạn có muốn tiếp tục In không?", "Thông báo", iMessageButton.YesNo, iMessageType.Warning) != DialogResult.Yes)
                                return;
                        }
                        String l_ShopName = dtb_BC.Rows.Count <= 0 ? "" : dtb_BC.Rows[0]["ShopName"].ToString();
                        String l_ShopAddress = dtb_BC.Rows.Count <= 0 ? "" : dtb_BC.Rows[0]["ShopAddress"].ToString();
                        // The document number is taken from the first list row, whether or not it
                        // is checked.
                        String l_Balance = g_List_DTO_HuongXuLy[0].DocEntry;
                        String l_ReasonReturn = "";
                        // The loop leaves the Code of the last checked row; for example, checked
                        // rows with codes 3 and 3 give 3.
                        foreach (DTO_HuongXuLy dto in g_List_DTO_HuongXuLy.Where(p => p.Chon))
                        {
                            l_ReasonReturn = dto.Code;
                        }
                        rpt.f_Binding(l_ShopName, l_ShopAddress, "", "", l_Balance, l_ReasonReturn);
                        frm1._BCKCXL = rpt;
                        frm1.InsNamePrint = POS063.NamePrint.BCKCXL;
                        frm1.ShowDialog();
                    }
                    else
                    {
                        UltilEffect.f_Notify("Thông tin In biên bản không hợp lệ. Vui lòng xem lại Hướng xử lý!", false);
                        return;
                    }
                    break;
                case "barInBaoHanh":

                    try
                    {
                        POS063 frm2 = new POS063();
                        // Only checked rows with direction 1 are printed.
                        if (g_List_DTO_HuongXuLy.Where(p => p.Chon == true && p.Code == "1").Count() <= 0)
                        {
                            UltilEffect.f_Notify("Vui lòng chọn ít nhất 1 Hướng xử lý Bảo hành để In!", false);
                            return;
                        }
                        DataTable tblInBH = new DataTable("InBH");
                        DataTable dtb_SoBienNhan = new DataTable("SoBienNhan");
                        // The receipt is looked up by the DocEntry of the first list row.
                        dtb_SoBienNhan = Commond.g_Client.WCF_Get_BienNhan_KCXL(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service
                                                                                , g_List_DTO_HuongXuLy[0].DocEntry, 1);
                        if (dtb_SoBienNhan.Rows.Count <= 0)
                        {
                            if (ModDialog.ShowCustomizeDialog("Không tìm thấy số biên nhận. Bạn có muốn tiếp tục In không?", "Thông báo", iMessageButton.YesNo, iMessageType.Warning) != DialogResult.Yes)
                                return;
                        }
                        // SoKien comes from the receipt and is 0 when no receipt was found.
                        String l_desc = dtb_SoBienNhan.Rows.Count <= 0 ? "0" : dtb_SoBienNhan.Rows[0]["SoKien"].ToString();
                        //BenGiao_BenNhan
                        DataTable dtbGiao_Nhan = Commond.g_Client.WCF_BenGiao_BenNhan_KCXL();
                        String l_shop_code = DataUserLogin.s_ShopCode;
                        String l_ShopName = "";
                        String l_ShopAddress = "";
                        String l_ShopName1 = "";
                        String l_ShopAddress1 = "";
                        // Picks the rows where the user's shop is the sender; if several match,
                        // the last one's names and addresses remain.
                        DataRow[] rowBenGiao_BenNhan = dtbGiao_Nhan.Select("MaBenGiao = " + l_shop_code);
                        foreach (DataRow r in rowBenGiao_BenNhan)
                        {
                            l_ShopName = r["TenBenNhan"].ToString(); // người nhận
                            l_ShopAddress = r["DCBenNhan"].ToString();
                            l_ShopName1 = r["TenBenGiao"].ToString(); // bên gửi
                            l_ShopAddress1 = r["DCBenGiao"].ToString();
                        }


                        // SoPhieuBH and DocEntry are Int64 columns. A row whose values are not
                        // whole numbers, such as a scanned but unsaved row with an empty
                        // SoPhieuBH, makes Rows.Add throw into the catch.
                        tblInBH.Columns.AddRange(new DataColumn[] {
                                                new DataColumn("SoPhieuBH",typeof(Int64))
                                                ,new DataColumn("DocEntry",typeof(Int64))
                                                ,new DataColumn("LoaiSP",typeof(String))
                                                ,new DataColumn("TenSanPham",typeof(String))
                                                ,new DataColumn("Imei",typeof(String))
                                                ,new DataColumn("TenPK",typeof(String))
                                                ,new DataColumn("MoTaLoi",typeof(String))
                                                ,new DataColumn("TenHinhThuc",typeof(String))
                                                ,new DataColumn("SoLanBH",typeof(Int32))
                                            });

                        foreach (var m in g_List_DTO_HuongXuLy.Where(p => p.Chon == true && p.Code == "1").ToList())
                        {
                            DTO_HuongXuLy item = m;
                            // Each line is printed as a main product with a warranty count of 1.
                            tblInBH.Rows.Add(item.SoPhieuBH, item.DocEntry, "SP Chính", item.ItemName, item.Serial, item.PhuKienKT, item.MoTaLoi, item.NameHTBH
                                            , 1);
                        }
                        PrintBienBanBH_SC frm = new PrintBienBanBH_SC(tblInBH, l_desc, l_ShopName1, l_ShopAddress1, l_ShopName, l_ShopAddress);
                        frm2._BCKCXLBH = frm;
                        frm2.InsNamePrint = POS063.NamePrint.BCKCXLBH;
                        frm2.ShowDialog();
                    }
                    catch (Exception ex)
                    {
                        UltilEffect.f_Notify("Lỗi in thông tin bảo hành!", false);
                        Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                    }

                    break;
                case "barLenhDieuDong":

                    try
                    {
                        #region kiểm tra ins bảo hành
                        // At least one row must be checked, and at least one of the checked rows
                        // must have direction 2.
                        if (g_List_DTO_HuongXuLy.Where(p => p.Chon == true).Count() <= 0)
                        {
                            UltilEffect.f_Notify("Không có thông tin để In!", false);
                            return;
                        }
                        if (g_List_DTO_HuongXuLy.Where(p => p.Chon == true && p.Code == "2").Count() <= 0)
                        {
                            UltilEffect.f_Notify("Hướng xử lý không hợp lệ. Vui lòng chọn Hướng xử lý là tự xử lý!", false);
                            return;
                        }
                        #endregion
                        POS063 frm3 = new POS063();
                        PrivateSO rpt = new PrivateSO();
                        // The printed number is the So_LCKC of the first checked row, whatever its
                        // direction, while DocEntry comes from the first checked row with
                        // direction 2.
                        String l_SoPhieuBH = g_List_DTO_HuongXuLy.Where(p => p.Chon == true).FirstOrDefault().So_LCKC;
                        String l_DocEntry = g_List_DTO_HuongXuLy.Where(p => p.Chon == true && p.Code == "2").FirstOrDefault().DocEntry.ToString();


                        DataTable dtb_SoBienNhan = new DataTable("Kho");
                        dtb_SoBienNhan = Commond.g_Client.WCF_Get_BienNhan_KCXL(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service
                                                                                , l_DocEntry, 2);
                        // The warehouse names come from the receipt, and both stay empty when none
                        // is found.
                        String l_WhsCode = dtb_SoBienNhan.Rows.Count <= 0 ? "" : dtb_SoBienNhan.Rows[0]["WhsName"].ToString(); // tự lấy kho bên dưới showm ra
                        String l_WhsCode_Name = dtb_SoBienNhan.Rows.Count <= 0 ? "" : dtb_SoBienNhan.Rows[0]["WhsCodeName_To"].ToString();
                        DataTable dtbReport = new DataTable("Report");
                        dtbReport.Columns.Add("ItemCode", typeof(String));
                        dtbReport.Columns.Add("ItemName", typeof(String));
                        dtbReport.Columns.Add("Serial", typeof(String));
                        dtbReport.Columns.Add("Unit", typeof(String));
                        dtbReport.Columns.Add("Quantity", typeof(Int32));
                        // One report line per checked row with direction 2, with unit Cái and the
                        // row's quantity.
                        foreach (var p1 in g_List_DTO_HuongXuLy.Where(p => p.Chon == true && p.Code == "2").ToList())
                        {
                            DTO_HuongXuLy item = p1;
                            dtbReport.Rows.Add(item.ItemCode, item.ItemName, item.Serial, "Cái", item.SL);
                        }
                        rpt.DataSource = dtbReport;
                        rpt.f_Bindding(l_SoPhieuBH, "", "Luân chuyển kho con từ màn hình KCXL", ""
                                        , l_WhsCode, "", l_WhsCode_Name, "", DataUserLogin.s_CurrentDate
                                        , "", "", "");
                        frm3._BCLenhDieuDong = rpt;
                        frm3.InsNamePrint = POS063.NamePrint.BCLenhDieuDong;
                        frm3.ShowDialog();
                    }
                    catch (Exception ex)
                    {
                        UltilEffect.f_Notify("Lỗi in Lệnh điều động. Liên hệ với DEV!", false);
                        Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                    }
                    break;
            }
        }

        /// <summary>
        /// Stores the chosen item's caption and name; drp_In_Click switches on the stored name.
        /// </summary>
        private void barInBaoHanh_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            drp_In.Text = e.Item.Caption;
            drp_In.Tag = e.Item.Name;
        }

        /// <summary>
        /// Selects the return report in the same way.
        /// </summary>
        private void barInDoiTra_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            drp_In.Text = e.Item.Caption;
            drp_In.Tag = e.Item.Name;
        }

        /// <summary>
        /// Selects the transfer order print in the same way.
        /// </summary>
        private void barLenhDieuDong_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            drp_In.Text = e.Item.Caption;
            drp_In.Tag = e.Item.Name;
        }

        /// <summary>
        /// Sets the default print from the direction. Any other value, such as 0, leaves the
        /// previous print choice in place.
        /// </summary>
        private void cbo_chonHXL_SelectedValueChanged(object sender, EventArgs e)
        {
            // refresh lại DropDownButton
            if (cbo_chonHXL.SelectedValue.ToString() == "1") // hàng bảo hành
            {
                drp_In.Text = this.barInBaoHanh.Caption;
                drp_In.Tag = this.barInBaoHanh.Name;
            }
            else if (cbo_chonHXL.SelectedValue.ToString() == "2") // Tự xử lý
            {
                drp_In.Text = this.barLenhDieuDong.Caption;
                drp_In.Tag = this.barLenhDieuDong.Name;
            }
            else if (cbo_chonHXL.SelectedValue.ToString() == "3") // Trả nhà cung cấp
            {
                drp_In.Text = this.barInDoiTra.Caption;
                drp_In.Tag = this.barInDoiTra.Name;
            }
        }

        /// <summary>
        /// Binds the warranty types to cbbHinhThucBH and to the grid's HTBH lookup. For directions
        /// 2 and 3, only the rows with Code 0 are copied into a new table, so the combo offers just
        /// that entry; other directions get the full list.
        /// </summary>
        private void Load_KCXL_HinhThucBH(String huongxuly)
        {
            DataTable dtb = new DataTable("HTBH");
            dtb = Commond.g_Client.WCF_Load_KCXL_HinhThucBH();
            if (huongxuly == "2" || huongxuly == "3")
            {
                // Only the first two columns of each matched row are copied, by position; the
                // clone keeps the schema so that Name and Code still bind.
                DataRow[] drow = dtb.Select("Code = '0'");
                DataTable dbtOut = new DataTable("db_New");
                dbtOut = dtb.Clone();
                for (int i = 0; i < drow.Length; i++)
                {
                    DataRow dRow = dbtOut.NewRow();
                    dRow[0] = drow[i].ItemArray[0].ToString();
                    dRow[1] = drow[i].ItemArray[1].ToString();
                    dbtOut.Rows.Add(dRow);
                }
                cbbHinhThucBH.DataSource = dbtOut;
                cbbHinhThucBH.DisplayMember = "Name";
                cbbHinhThucBH.ValueMember = "Code";


                this.rep_LookupEdit_HTBH.DataSource = dbtOut;
                this.rep_LookupEdit_HTBH.DisplayMember = "Name";
                this.rep_LookupEdit_HTBH.ValueMember = "Code";
            }
            else
            {
                cbbHinhThucBH.DataSource = dtb;
                cbbHinhThucBH.DisplayMember = "Name";
                cbbHinhThucBH.ValueMember = "Code";

                this.rep_LookupEdit_HTBH.DataSource = dtb;
                this.rep_LookupEdit_HTBH.DisplayMember = "Name";
                this.rep_LookupEdit_HTBH.ValueMember = "Code";
            }
        }
        /// <summary>
        /// Despite its name, this overload loads warranty statuses with an empty handover filter
        /// into the same two controls that Load_TTBH fills.
        /// </summary>
        private void Load_KCXL_HinhThucBH()
        {
            DataTable dtb = new DataTable("TTBH");
            dtb = Commond.g_Client.WCF_Load_KCXL_TrangThaiBH("");

            this.cbb_StatusBH.DataSource = dtb;
            this.cbb_StatusBH.DisplayMember = "Name";
            this.cbb_StatusBH.ValueMember = "Code";

            this.repositoryItemLookUpEdit_StatusBH.DataSource = dtb;
            this.repositoryItemLookUpEdit_StatusBH.DisplayMember = "Name";
            this.repositoryItemLookUpEdit_StatusBH.ValueMember = "Code";
        }
        /// <summary>
        /// Sets the column captions shown in the search lookup's popup and binds shops by ShopCode.
        /// </summary>
        private void LoadShop() // load lên gridview shop
        {
            DataTable dtb = new DataTable("Shop");
            dtb = Commond.g_Client.WCF_COMMOND_GETALLSHOP(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service);
            dtb.Columns["ShopCode"].Caption = "Mã Shop";
            dtb.Columns["ShopName"].Caption = "Tên Shop";
            repositoryItemSearchLookUpEdit1.DataSource = dtb;
            repositoryItemSearchLookUpEdit1.DisplayMember = "ShopName";
            repositoryItemSearchLookUpEdit1.ValueMember = "ShopCode";
        }

        /// <summary>
        /// Index 0 is the default entry. Each of the three lists must hold at least one item,
        /// because setting index 0 on an empty combo throws.
        /// </summary>
        private void ResetCombobox()
        {
            cbb_StatusBH.SelectedIndex = 0;
            cbbHinhThucBH.SelectedIndex = 0;
            cbo_LoaiXL.SelectedIndex = 0;
        }

        /// <summary>
        /// Blocks editing of the processing type in the grid for rows with direction 2; other
        /// columns and directions open normally.
        /// </summary>
        private void gvDetails_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (gvDetails.FocusedColumn.FieldName == "LoaiXL")
            {
                if (g_List_DTO_HuongXuLy[gvDetails.FocusedRowHandle].Code == "2")
                {
                    e.Cancel = true;
                }
            }
        }

        //Tìm CTGOM HÀNG
        private void txtCTgomhang_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            // An empty document number does nothing.
            if (this.txtCTgomhang.Text == "") return;
            try
            {
                #region check
                // The same checks as the IMEI scan, without the direction check and the processing
                // type check.
                if (this.cbbHinhThucBH.SelectedValue.ToString() == "0" && (this.cbo_chonHXL.SelectedValue.ToString() == "0" || this.cbo_chonHXL.SelectedValue.ToString() == "1"))
                {
                    UltilEffect.f_Notify("Hãy chọn Hình thức bảo hành!", false);
                    return;
                }
                if (this.cbo_chonHXL.SelectedValue.ToString() == "1" && this.cbb_StatusBH.SelectedValue.ToString() == "0")
                {
                    UltilEffect.f_Notify("Vui lòng chọn trạng thái phiếu bảo hành!", false);
                    return;
                }
                if (this.cbo_chonHXL.SelectedValue.ToString() == "1" && this.cboloaibangiao.SelectedValue.ToString() == "0")
                {
                    UltilEffect.f_Notify("Vui lòng chọn hình thức bàn giao!", false);
                    return;
                }
                #endregion
                // Looks up every item of the consolidation document for the user's shop.
                DataTable dtb = Commond.g_Client.WCF_Search_Get_Item_KCXL_CTGomhang(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, ((DevExpress.XtraEditors.TextEdit)sender).Text
                                                                                    , DataUserLogin.s_ShopCode);
                if (dtb != null && dtb.Rows.Count > 0)
                {
                    // This service uses Result 0 for failure, unlike -1 in the save call, and puts
                    // the message in ERR.
                    if (dtb.Rows[0]["Result"].ToString() == "0")
                    {
                        UltilEffect.f_Notify(dtb.Rows[0]["ERR"].ToString(), false);
                        return;
                    }
                    // The current list is replaced, not merged.
                    g_List_DTO_HuongXuLy.Clear();
                    for (int i = 0; i < dtb.Rows.Count; i++)
                    {

                        // The direction, processing type, warranty type, status and handover type
                        // come from the filter combos; every row is checked and the fee starts at
                        // 0.
                        g_List_DTO_HuongXuLy.Add(new DTO_HuongXuLy(dtb.Rows[i]["DocEntry"].ToString(), dtb.Rows[i]["DocEntry_KCXL_HXL"].ToString(), dtb.Rows[i]["ItemCode"].ToString(),
                                                                    dtb.Rows[i]["ItemName"].ToString(), dtb.Rows[i]["Imei"].ToString(), cbo_chonHXL.SelectedValue.ToString(),
                                                                    dtb.Rows[i]["WhsCode"].ToString(), dtb.Rows[i]["WhsName"].ToString(), cbo_LoaiXL.SelectedValue.ToString(), Int32.Parse(dtb.Rows[i]["SL"].ToString()),
                                                                    true, dtb.Rows[i]["ManSerNum"].ToString(), dtb.Rows[i]["TDLCode"].ToString(), dtb.Rows[i]["TDL"].ToString(), "", "", "",
                                                                    "", "", "",
                                                                    Decimal.Parse(dtb.Rows[i]["Price"].ToString()), dtb.Rows[i]["Remark"].ToString(), "", "", "",
                                                                    "", "", "", cbbHinhThucBH.SelectedValue.ToString(), "", "", ""
                                                                    , "", cbb_StatusBH.SelectedValue.ToString(), 0, ""
                                                                    , dtb.Rows[i]["CallLogID"].ToString(), "", this.cboloaibangiao.SelectedValue.ToString()));
                    }
                    gcDetails.DataSource = g_List_DTO_HuongXuLy;
                    // All loaded rows are checked, so a blank row is appended; three loaded rows,
                    // for example, get a fourth blank one, focused at index 3.
                    Get_Danhsach_Detail();
                }
                else
                {
                    UltilEffect.f_Notify("Lỗi tìm chúng từ gom hàng!", false);
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi tìm chúng từ gom hàng!", false);
                // The exception is logged after the notice and stays inside this handler.
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Reloads the warranty statuses for the chosen handover type and replaces the grid's
        /// status lookup along with the filter combo.
        /// </summary>
        private void cboloaibangiao_SelectedValueChanged(object sender, EventArgs e)
        {
            Load_TTBH(this.cboloaibangiao.SelectedValue.ToString());
        }
    }
}
