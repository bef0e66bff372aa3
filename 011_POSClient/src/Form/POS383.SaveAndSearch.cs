/*
 * Handles a PC assembly request on this form: saving it or changing its status, opening a
 * completed assembly slip, locking or unlocking controls to match the request status, looking up
 * products through a timer-driven popup, picking shops, and searching requests. Saving and
 * searching both send a table of name/value parameters to the stored procedure
 * "sp_XuLy_TaoYC_LapRapPC" through WCF_AIO_ToDataSet, with @ActionNum 2 for saving and 3 for
 * searching, and read back a DataSet serialized as JSON. The lists g_ListHeader,
 * g_ListPhietYeuCauDuyet and g_ListSelectedShopSearch back the grids and the shop picker. A
 * successful save writes the server's status into cboTrangThai and then calls f_Check_Status, so
 * the controls follow that status.
 */
using System;
using System.Linq;
namespace POSClient.Form {
    public partial class POS383 : DevExpress.XtraEditors.XtraForm {
        /// <summary>
        /// p_Status is the target status. Values 2, 3, 5 and 6 each run their own checks and a
        /// Yes/No confirmation, and any other value goes straight to the server. The request DTO is
        /// built from the form fields, sent together with g_ListHeader, and on Result "1" the form
        /// fields and the header grid are refilled from what the server returns.
        /// </summary>
        private void f_savePhieuYeuCau(int p_Status) {
            try {
                System.Windows.Forms.DialogResult result;
                // With target 2, an empty request number stops the save with a notice before any
                // dialog is shown.
                if(p_Status == 2) {
                    if(txt_SoYeuCau.Text.Trim().Equals("")) {
                        POSClient.Class.UltilEffect.f_Notify("Phải điền đủ thông tin để tạo ra phiếu yêu cầu trước",false);
                        return;
                    }
                    // object.Equals matches only when EditValue is the string "1". An int 1 would
                    // fail this test and take the plain confirmation instead.
                    if(object.Equals(cboTrangThai.EditValue,"1")) {
                        result = POSClient.Class.ModDialog.ShowCustomizeDialog("Xác nhận lưu phiếu yêu cầu và tạo ra các phiếu lắp đặt ","Thông báo",iMessageButton.YesNo,iMessageType.Warning);
                        // Only Yes lets the save go on. Any other dialog result returns before the
                        // wait form opens or the server is called.
                        if(result == System.Windows.Forms.DialogResult.Yes) { } else { return; }
                    } else if(!object.Equals(cboTrangThai.EditValue,"1")) {
                        result = POSClient.Class.ModDialog.ShowCustomizeDialog("Xác nhận lưu phiếu yêu cầu","Thông báo",iMessageButton.YesNo,iMessageType.Warning);
                        if(result == System.Windows.Forms.DialogResult.Yes) { } else { return; }
                    }
                }
                // Sending (target 3) needs a request number and a combo status other than "1", so
                // a request still at status "1" has to be saved first.
                if(p_Status == 3) {
                    if(txt_SoYeuCau.Text.Trim().Equals("")) {
                        POSClient.Class.UltilEffect.f_Notify("Phải tạo phiếu yêu cầu trước khi gửi yêu cầu duyệt",false);
                        return;
                    }
                    if(object.Equals(cboTrangThai.EditValue,"1")) {
                        POSClient.Class.UltilEffect.f_Notify("Phải lưu phiếu yêu cầu trước khi gửi duyệt",false);
                        return;
                    }
                    result = POSClient.Class.ModDialog.ShowCustomizeDialog("Gửi duyệt phiếu yêu cầu ","Thông báo",iMessageButton.YesNo,iMessageType.Warning);
                    if(result == System.Windows.Forms.DialogResult.Yes) { } else { return; }
                }
                // Target 5 asks for confirmation only and does not check the request number.
                if(p_Status == 5) {
                    result = POSClient.Class.ModDialog.ShowCustomizeDialog("Hoàn tất phiếu yêu cầu ","Thông báo",iMessageButton.YesNo,iMessageType.Warning);
                    if(result == System.Windows.Forms.DialogResult.Yes) { } else { return; }
                }
                // Target 6 needs an existing request number before it asks for confirmation.
                if(p_Status == 6) {
                    if(txt_SoYeuCau.Text.Trim().Equals("")) {
                        POSClient.Class.UltilEffect.f_Notify("Chưa tạo phiếu yêu cầu",false);
                        return;
                    }
                    result = POSClient.Class.ModDialog.ShowCustomizeDialog("Xác nhận hủy phiếu yêu cầu ","Thông báo",iMessageButton.YesNo,iMessageType.Warning);
                    if(result == System.Windows.Forms.DialogResult.Yes) { } else { return; }
                }
                DTO_Request request = new DTO_Request();
                // An empty number becomes 0. Any other text that does not parse as an int throws a
                // FormatException, which the catch below reports.
                request.DocEntry = txt_SoYeuCau.Text == "" ? 0 : int.Parse(txt_SoYeuCau.Text);
                // The JSON carries the combo's current status, while p_Status travels separately
                // as @Status. For example, saving a status "1" request with target 2 sends Status
                // 1 in the JSON and @Status 2.
                request.Status = int.Parse(cboTrangThai.EditValue.ToString());
                request.ItemCode = txt_SanPham.Text;
                request.ItemName = txt_TenSanPham.Text;
                // The spinner value is turned into text and parsed, so its text form must be a
                // whole number or int.Parse throws.
                request.Quantity = int.Parse(txt_SoLuong.Value.ToString());
                request.FinishDate = cboNgayHoanThanh.DateTime.ToString("yyyy-MM-dd");
                string inforRequest = Newtonsoft.Json.JsonConvert.SerializeObject(request);
                // The header rows currently held in g_ListHeader are sent as-is, so rows added on
                // the form reach the server with this call.
                string inforAssembly = Newtonsoft.Json.JsonConvert.SerializeObject(g_ListHeader);
                // The wait form opens only after all local parsing succeeds. It is closed after
                // the call returns or, on any exception, in the catch block.
                POSClient.Class.UltilEffect.f_Show_WaitForm();
                // Each row is a parameter name and value, and the whole table is serialized to
                // JSON for the service call.
                System.Data.DataTable dataPara = new POSClient.Class.ServiceAll().DataParameter();
                dataPara.Rows.Add(new object[] {"@ActionNum",(2)});
                dataPara.Rows.Add(new object[] {"@DocEntryRequest",txt_SoYeuCau.Text == "" ? 0 : int.Parse(txt_SoYeuCau.Text)});
                dataPara.Rows.Add(new object[] {"@Status",p_Status});
                dataPara.Rows.Add(new object[] {"@JsonRequest",inforRequest});
                dataPara.Rows.Add(new object[] {"@JsonHeader",inforAssembly});
                dataPara.Rows.Add(new object[] {"@UserID",POSClient.Class.DataUserLogin.s_Username});
                dataPara.Rows.Add(new object[] {"@UserName",POSClient.Class.DataUserLogin.s_EmplName});
                string query = POSClient.Class.Commond.g_Client.WCF_AIO_ToDataSet("sp_XuLy_TaoYC_LapRapPC",Newtonsoft.Json.JsonConvert.SerializeObject(dataPara));
                System.Data.DataSet ds = Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataSet>(query);
                POSClient.Class.UltilEffect.f_Close_WaitForm();
                // If the DataSet comes back with no tables, nothing is shown and the form stays
                // unchanged. Table 0, row 0 carries Result, Msg, Status, DocEntry, CreatedDate and
                // FinishDate.
                if(ds.Tables.Count > 0) {
                    if(ds.Tables[0].Rows[0]["Result"].ToString() == "1") {
                        POSClient.Class.UltilEffect.f_Notify(ds.Tables[0].Rows[0]["Msg"].ToString(),true);
                        // The server's status replaces the combo value, so f_Check_Status below
                        // reads the status returned by the server, not the target that was
                        // requested.
                        cboTrangThai.EditValue = ds.Tables[0].Rows[0]["Status"].ToString();
                        txt_SoYeuCau.Text = ds.Tables[0].Rows[0]["DocEntry"].ToString();
                        cboNgayTao.DateTime = DateTime.Parse(ds.Tables[0].Rows[0]["CreatedDate"].ToString());
                        cboNgayHoanThanh.DateTime = DateTime.Parse(ds.Tables[0].Rows[0]["FinishDate"].ToString());
                        // The header list is rebuilt entirely from table 1, so the grid shows what
                        // the server stored rather than the local rows that were sent.
                        g_ListHeader.Clear();
                        foreach(System.Data.DataRow row in ds.Tables[1].Rows) {
                            // Shop and Assembler join code and name with a hyphen, for example
                            // ShopCode "A01" and ShopName "X" give "A01-X". FinishDate2 keeps the
                            // date as yyyy-MM-dd text.
                            g_ListHeader.Add(new DTO_Header_TaoMoi() {
                                DocEntry = int.Parse(row["DocEntry"].ToString()),
                                Status = int.Parse(row["Status"].ToString()),
                                StatusName = row["StatusName"].ToString(),
                                CreateDate = DateTime.Parse(row["CreateDate"].ToString()),
                                ItemCode = row["ItemCode"].ToString(),
                                ItemName = row["ItemName"].ToString(),
                                Quantity = int.Parse(row["Quantity"].ToString()),
                                ShopCode = row["ShopCode"].ToString(),
                                ShopName = row["ShopName"].ToString(),
                                Shop = row["ShopCode"].ToString() + "-" + row["ShopName"].ToString(),
                                FinishDate = DateTime.Parse(row["FinishDate"].ToString()),
                                FinishDate2 = DateTime.Parse(row["FinishDate"].ToString()).ToString("yyyy-MM-dd"),
                                Assembler = row["AssemblerID"].ToString() + "-" + row["AssemblerName"].ToString(),
                                EmpCode = row["EmpCode"].ToString(),
                                EmpName = row["EmpName"].ToString()
                            });
                        }
                        // The same list instance is bound again, and RefreshDataSource makes the
                        // grid redraw its changed contents.
                        gC_PhieuLapRap.DataSource = g_ListHeader;
                        gC_PhieuLapRap.RefreshDataSource();
                        // This runs last so the control states match the status and rows set
                        // above.
                        f_Check_Status();
                    } else {
                        POSClient.Class.UltilEffect.f_Notify(ds.Tables[0].Rows[0]["Msg"].ToString(),false);
                    }
                }
            } catch(System.Exception ex) {
                // Closing the wait form here also covers failures that happen after it opened,
                // such as a bad JSON reply or a missing column.
                POSClient.Class.UltilEffect.f_Close_WaitForm();
                POSClient.Class.UltilEffect.f_Notify(ex.Message,false);
                POSClient.Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()",ex.Message);
            }
        }
        /// <summary>
        /// Opens the slip detail dialog for the focused row of the assembly grid, but only when
        /// that row's Status cell is "3". A null cell makes ToString throw, and the catch reports
        /// it.
        /// </summary>
        private void f_ChiTietPhieuLapRap() {
            try {
                if(gV_PhieuLapRap.GetRowCellValue(gV_PhieuLapRap.FocusedRowHandle,"Status").ToString() != "3") {
                    POSClient.Class.UltilEffect.f_Notify("Chỉ xem chi tiết phiếu lắp ráp với trạng thái 'Hoàn tất'",false);
                    return;
                }
                int docEntry = int.Parse(gV_PhieuLapRap.GetRowCellValue(gV_PhieuLapRap.FocusedRowHandle,"DocEntry").ToString());
                // The using block disposes the dialog once the modal ShowDialog returns.
                using(POS383_1 phieuLapRap = new POS383_1()) {
                    phieuLapRap.SuspendLayout();
                    // The slip is loaded by DocEntry before the dialog is shown.
                    phieuLapRap.f_FormShow_FromPOS383(docEntry);
                    phieuLapRap.ShowDialog();
                    phieuLapRap.ResumeLayout();
                }
            } catch(System.Exception ex) {
                POSClient.Class.UltilEffect.f_Notify(ex.Message,false);
                POSClient.Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()",ex.Message);
            }
        }
        /// <summary>
        /// Sets which fields are read-only, which buttons are enabled and which assembly-slip
        /// columns are visible, based on cboTrangThai. It has no try block, so a null EditValue
        /// throws to the caller.
        /// </summary>
        public void f_Check_Status() {
            string state = cboTrangThai.EditValue.ToString();
            // When p_IsShowDetail is set, the product popup is placed manually at the fixed point
            // (185,265) instead of its default start position.
            if(p_IsShowDetail) {
                l_formPOS382.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                l_formPOS382.Location = new System.Drawing.Point(185,265);
            }
            // States: "1" keeps the fields editable and hides the slip columns. "2" locks the
            // fields but keeps save, send and finish enabled. "3" and "6" leave only the new
            // button. "4" keeps finish and new. "5" keeps new and cancel and shows the slip-detail
            // button. Any other value leaves every control as it was.
            switch(state) {
                case "1": //Mới
                    txt_SanPham.Properties.ReadOnly = false;
                    txt_SoLuong.Properties.ReadOnly = false;
                    cboShop.Enabled = true;
                    cboNgayHoanThanh.Properties.ReadOnly = false;
                    btnThem.Enabled = true;
                    btnSave.Enabled = true;
                    btnGuiYeuCau.Enabled = false;
                    btnHoanTat.Enabled = false;
                    btnTaoMoi.Enabled = true;
                    btnHuy.Enabled = true;
                    btn_ChiTietPhieuLR.Visible = false;
                    colSoPhieuLapRap.Visible = false;
                    colTrangThaiPhieuLapRap.Visible = false;
                    colNgayTaoPhieuLapRap.Visible = false;
                    break;
                case "2": //Yêu cầu
                    txt_SanPham.Properties.ReadOnly = true;
                    txt_SoLuong.Properties.ReadOnly = true;
                    cboShop.Enabled = false;
                    cboNgayHoanThanh.Properties.ReadOnly = true;
                    btnThem.Enabled = false;
                    btnSave.Enabled = true;
                    btnGuiYeuCau.Enabled = true;
                    btnHoanTat.Enabled = true;
                    btnTaoMoi.Enabled = true;
                    btnHuy.Enabled = true;
                    btn_ChiTietPhieuLR.Visible = false;
                    colSoPhieuLapRap.Visible = true;
                    colTrangThaiPhieuLapRap.Visible = true;
                    colNgayTaoPhieuLapRap.Visible = true;
                    // The VisibleIndex values fix the three slip columns at positions 0, 1 and 2
                    // once they are shown.
                    colSoPhieuLapRap.VisibleIndex = 0;
                    colTrangThaiPhieuLapRap.VisibleIndex = 1;
                    colNgayTaoPhieuLapRap.VisibleIndex = 2;
                    break;
                case "3":
                    txt_SanPham.Properties.ReadOnly = true;
                    txt_SoLuong.Properties.ReadOnly = true;
                    cboShop.Enabled = false;
                    cboNgayHoanThanh.Properties.ReadOnly = true;
                    btnThem.Enabled = false;
                    btnSave.Enabled = false;
                    btnGuiYeuCau.Enabled = false;
                    btnHoanTat.Enabled = false;
                    btnTaoMoi.Enabled = true;
                    btnHuy.Enabled = false;
                    btn_ChiTietPhieuLR.Visible = false;
                    colSoPhieuLapRap.Visible = true;
                    colTrangThaiPhieuLapRap.Visible = true;
                    colNgayTaoPhieuLapRap.Visible = true;
                    colSoPhieuLapRap.VisibleIndex = 0;
                    colTrangThaiPhieuLapRap.VisibleIndex = 1;
                    colNgayTaoPhieuLapRap.VisibleIndex = 2;
                    break;
                case "4":
                    txt_SanPham.Properties.ReadOnly = true;
                    txt_SoLuong.Properties.ReadOnly = true;
                    cboShop.Enabled = false;
                    cboNgayHoanThanh.Properties.ReadOnly = true;
                    btnThem.Enabled = false;
                    btnSave.Enabled = false;
                    btnGuiYeuCau.Enabled = false;
                    btnHoanTat.Enabled = true;
                    btnTaoMoi.Enabled = true;
                    btnHuy.Enabled = false;
                    btn_ChiTietPhieuLR.Visible = false;
                    colSoPhieuLapRap.Visible = true;
                    colSoPhieuLapRap.VisibleIndex = 0;
                    colTrangThaiPhieuLapRap.Visible = true;
                    colTrangThaiPhieuLapRap.VisibleIndex = 1;
                    colNgayTaoPhieuLapRap.Visible = true;
                    colNgayTaoPhieuLapRap.VisibleIndex = 2;
                    break;
                case "5": //Hoàn tất
                    txt_SanPham.Properties.ReadOnly = true;
                    txt_SoLuong.Properties.ReadOnly = true;
                    cboShop.Enabled = false;
                    cboNgayHoanThanh.Properties.ReadOnly = true;
                    btnThem.Enabled = false;
                    btnSave.Enabled = false;
                    btnGuiYeuCau.Enabled = false;
                    btnHoanTat.Enabled = false;
                    btnTaoMoi.Enabled = true;
                    btnHuy.Enabled = true;
                    // Status "5" is the only state that shows the slip-detail button.
                    // f_ChiTietPhieuLapRap still checks the focused slip row's own status
                    // separately.
                    btn_ChiTietPhieuLR.Visible = true;
                    colSoPhieuLapRap.Visible = true;
                    colTrangThaiPhieuLapRap.Visible = true;
                    colNgayTaoPhieuLapRap.Visible = true;
                    colSoPhieuLapRap.VisibleIndex = 0;
                    colTrangThaiPhieuLapRap.VisibleIndex = 1;
                    colNgayTaoPhieuLapRap.VisibleIndex = 2;
                    break;
                case "6": //Huỷ
                    txt_SanPham.Properties.ReadOnly = true;
                    txt_SoLuong.Properties.ReadOnly = true;
                    cboShop.Enabled = false;
                    cboNgayHoanThanh.Properties.ReadOnly = true;
                    btnThem.Enabled = false;
                    btnSave.Enabled = false;
                    btnGuiYeuCau.Enabled = false;
                    btnHoanTat.Enabled = false;
                    btnTaoMoi.Enabled = true;
                    btnHuy.Enabled = false;
                    btn_ChiTietPhieuLR.Visible = false;
                    colSoPhieuLapRap.Visible = true;
                    colTrangThaiPhieuLapRap.Visible = true;
                    colNgayTaoPhieuLapRap.Visible = true;
                    colSoPhieuLapRap.VisibleIndex = 0;
                    colTrangThaiPhieuLapRap.VisibleIndex = 1;
                    colNgayTaoPhieuLapRap.VisibleIndex = 2;
                    break;
                default:
                    break;
            }

        }
        /// <summary>
        /// Delays the product search until typing pauses. Text shorter than 3 characters does
        /// nothing, and text equal to the code already picked does nothing, so writing the picked
        /// code back into the box does not start a new search. Empty text clears the picked code
        /// and name and hides the popup.
        /// </summary>
        private void txt_SanPham_Sreach_EditValueChanged(object sender,EventArgs e) {
            if(!txt_SanPham_Sreach.Text.Equals("")) {
                if(txt_SanPham_Sreach.Text.Length < 3) return;
                if(txt_SanPham_Sreach.Text == p_itemCode_Search) return;
                // Stopping before starting restarts the interval, so only the last change within
                // the interval leads to a search.
                timer_TimSanPham_Search.Stop();
                timer_TimSanPham_Search.Start();
            } else {
                txt_TenSanPham_Sreach.ResetText();
                p_itemCode_Search = "";
                p_itemName_Search = "";
                l_formPOS382.Hide();
            }
        }
        /// <summary>
        /// Runs once after typing pauses. It shows the popup owned by this form if hidden, runs the
        /// search, returns focus to the text box because showing the popup can take it, and stops
        /// the timer so the search is not repeated.
        /// </summary>
        private void timer_TimSanPham_Search_Tick(object sender,EventArgs e) {
            if(!l_formPOS382.Visible) {
                l_formPOS382.Show(this);
                // The text can be empty by the time the tick fires. The popup is then hidden
                // again, but f_Search still runs with the empty text.
                if(txt_SanPham_Sreach.Text.Equals("")) {
                    txt_TenSanPham_Sreach.ResetText();
                    l_formPOS382.Hide();
                }
            }
            l_formPOS382.f_Search(this,txt_SanPham_Sreach.Text);
            txt_SanPham_Sreach.Focus();
            timer_TimSanPham_Search.Stop();
        }
        /// <summary>
        /// Syncs the shop picker. Every list entry whose MaShop matches the clicked check box's
        /// text gets its Chon flag, and then the shop text is rebuilt from all checked entries, for
        /// example "A01, B02".
        /// </summary>
        private void rpCheckEdit_ChonShopSearch_CheckedChanged(object sender,EventArgs e) {
            DevExpress.XtraEditors.CheckEdit checkEdit = (sender as DevExpress.XtraEditors.CheckEdit);
            bool check = checkEdit.Checked;
            // All stops at the first false, so the lambda returns true to make it visit every item
            // while setting the flag.
            g_ListSelectedShopSearch.Where(p => p.MaShop == checkEdit.Text).All(p => {
                p.Chon = check;
                return true;
            });
            string lst = "";
            foreach(var item in g_ListSelectedShopSearch.Where(p => p.Chon == true)) {
                // A separator is added only when something is already in the list, so no comma
                // appears before the first code.
                if(lst != "") lst = lst + ", " + item.MaShop;
                else lst += item.MaShop;
            }
            cboShop_Search.Text = lst;
        }
        /// <summary>
        /// Leaving the text box hides the popup, so it does not stay open over other controls.
        /// </summary>
        private void txt_SanPham_Sreach_Leave(object sender,EventArgs e) {
            l_formPOS382.Hide();
        }
        /// <summary>
        /// While the popup is shown, Up and Down move through its results, Enter takes the picked
        /// code and name, and Escape closes it. While it is hidden, Enter cancels a pending timer
        /// so no popup opens after the user confirms.
        /// </summary>
        private void txt_SanPham_Sreach_PreviewKeyDown(object sender,System.Windows.Forms.PreviewKeyDownEventArgs e) {
            if(l_formPOS382.Visible) {
                if(e.KeyCode == System.Windows.Forms.Keys.Up) l_formPOS382.f_Up();
                else if(e.KeyCode == System.Windows.Forms.Keys.Down) l_formPOS382.f_Down();
                else if(e.KeyCode == System.Windows.Forms.Keys.Enter) {
                    // The p_ fields are filled before Text is set. This order matters because the
                    // text change then equals p_itemCode_Search, and the change handler returns
                    // without restarting the timer.
                    l_formPOS382.f_Enter(out p_itemCode_Search,out p_itemName_Search);
                    l_formPOS382.Hide();
                    txt_SanPham_Sreach.Text = p_itemCode_Search;
                    txt_TenSanPham_Sreach.Text = p_itemName_Search;
                } else if(e.KeyCode == System.Windows.Forms.Keys.Escape) l_formPOS382.Hide();

            } else {
                if(e.KeyCode == System.Windows.Forms.Keys.Enter) {
                    timer_TimSanPham_Search.Stop();
                    l_formPOS382.Hide();
                }
            }
        }
        private void btnSearch_Click(object sender,EventArgs e) {
            try {
                // For shop users, the user's own shop is always checked before searching. Other
                // shops keep whatever check they already had.
                if(POSClient.Class.DataUserLogin.s_IsShop == "Y") {
                    g_ListSelectedShopSearch.All(p => {
                        if(p.MaShop == POSClient.Class.DataUserLogin.s_ShopCode) p.Chon = true;
                        return true;
                    });
                    string lst = "";
                    foreach(var item in g_ListSelectedShopSearch.Where(p => p.Chon == true)) {
                        if(lst != "") lst = lst + ", " + item.MaShop;
                        else lst += item.MaShop;
                    }
                    cboShop_Search.Text = lst;
                }
                DTO_ParaSearch request = new DTO_ParaSearch();
                request.Status = int.Parse(cboTrangThai_Search.EditValue.ToString());
                request.ItemCode = txt_SanPham_Sreach.Text;
                // Shops go to the server as the comma-separated text from the picker, for example
                // "A01, B02".
                request.Shop = cboShop_Search.Text;
                request.FromDate = cboTuNgay_Search.DateTime.ToString("yyyy-MM-dd");
                request.ToDate = cboDenNgay_Search.DateTime.ToString("yyyy-MM-dd");
                string inforSreach = Newtonsoft.Json.JsonConvert.SerializeObject(request);
                POSClient.Class.UltilEffect.f_Show_WaitForm();
                System.Data.DataTable dataPara = new POSClient.Class.ServiceAll().DataParameter();
                dataPara.Rows.Add(new object[] {"@ActionNum",(3)});
                dataPara.Rows.Add(new object[] {"@DocEntryRequest",(txt_SoYeuCau_Search.Text == "" ? 0 : int.Parse(txt_SoYeuCau_Search.Text))});
                // The status goes as the combo's string here, while the save path sends an int.
                dataPara.Rows.Add(new object[] {"@Status",(cboTrangThai_Search.EditValue.ToString())});
                dataPara.Rows.Add(new object[] {"@JsonRequest",inforSreach});
                // Searching sends no header rows, so @JsonHeader is an empty string.
                dataPara.Rows.Add(new object[] {"@JsonHeader",""});
                dataPara.Rows.Add(new object[] {"@UserID",POSClient.Class.DataUserLogin.s_Username});
                dataPara.Rows.Add(new object[] {"@UserName",POSClient.Class.DataUserLogin.s_EmplName});
                string query = POSClient.Class.Commond.g_Client.WCF_AIO_ToDataSet("sp_XuLy_TaoYC_LapRapPC",Newtonsoft.Json.JsonConvert.SerializeObject(dataPara));
                System.Data.DataSet ds = Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataSet>(query);
                POSClient.Class.UltilEffect.f_Close_WaitForm();
                // Table 0 holds both the result flag and the data. Each row carries Result, and
                // row 0's Result decides whether all rows are loaded or only Msg is shown.
                if(ds.Tables[0].Rows.Count > 0) {
                    if(ds.Tables[0].Rows[0]["Result"].ToString() == "1") {
                        g_ListPhietYeuCauDuyet.Clear();
                        foreach(System.Data.DataRow row in ds.Tables[0].Rows) {
                            g_ListPhietYeuCauDuyet.Add(new DTO_PhieuYeuCau_Duyet() {
                                Check = (row["Check"].ToString() == "1" ? true : false),
                                DocEntry = row["DocEntry"].ToString(),
                                Status = row["Status"].ToString(),
                                StatusName = row["StatusName"].ToString(),
                                CreatedDate = DateTime.Parse(row["CreatedDate"].ToString()),
                                ItemCode = row["ItemCode"].ToString(),
                                ItemName = row["ItemName"].ToString(),
                                Quantity = row["Quantity"].ToString(),
                                FinishDate = DateTime.Parse(row["FinishDate"].ToString()),
                                CreateByName = row["CreateByName"].ToString(),
                            });
                        }
                        gC_TimKiem.DataSource = g_ListPhietYeuCauDuyet;
                        gC_TimKiem.RefreshDataSource();
                        // The approval controls appear only when table 1 row 0 has Result "1" and
                        // the status filter is "3". In every other case they are hidden, so they
                        // never stay visible from an earlier search.
                        if(ds.Tables[1].Rows[0]["Result"].ToString() == "1") {
                            if(cboTrangThai_Search.EditValue.ToString() == "3") {
                                btnDuyet.Visible = true;
                                btnTuChoiDuyet.Visible = true;
                                colDuyet.Visible = true;
                                colDuyet.VisibleIndex = 0;
                            } else {
                                btnDuyet.Visible = false;
                                btnTuChoiDuyet.Visible = false;
                                colDuyet.Visible = false;
                            }
                        } else {
                            btnDuyet.Visible = false;
                            btnTuChoiDuyet.Visible = false;
                            colDuyet.Visible = false;
                        }
                    } else {
                        POSClient.Class.UltilEffect.f_Notify(ds.Tables[0].Rows[0]["Msg"].ToString(),false);
                    }
                } else {
                    // An empty result clears the list and binds it again, so the grid does not
                    // keep rows from the previous search.
                    g_ListPhietYeuCauDuyet.Clear();
                    gC_TimKiem.DataSource = g_ListPhietYeuCauDuyet;
                    gC_TimKiem.RefreshDataSource();
                }
            } catch(Exception ex) {
                // The wait form is closed here too, so a failed call, a bad reply or a parse error
                // does not leave it open.
                POSClient.Class.UltilEffect.f_Close_WaitForm();
                POSClient.Class.UltilEffect.f_Notify(ex.Message,false);
                POSClient.Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()",ex.Message);
            }
        }
    }
}
