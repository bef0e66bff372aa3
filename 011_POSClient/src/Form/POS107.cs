/*
 * A Windows Forms screen that searches, saves, cancels and advances a document of item lines
 * through calls on Commond.g_Client, binding the results to the grids gcGomHangResult and
 * gcGomHangResult_TraHang. Most actions first check the cboHinhThuc, cboKhoden, supplier and
 * popEditNganhHang inputs, then act on the DocEntry taken from the first checked row of
 * g_listDTO_GomHang_Detail. Server replies arrive as DataTables that are turned row by row into
 * DTO_GomHang_Detail objects; the grid is then pointed at the new list. Each action ends with
 * f_FormStatus_Changing and a notice. Every button handler except btnNew_Click logs exceptions
 * with Utils.Write_Local_Log. Save and the gom step depend on earlier state: the stored
 * g_sHinhThucGomHang and g_sMaKhoDen values and the g_bGridChanged flag must agree with the
 * current controls.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList.Nodes;
using POSClient.Class;
using Excel = Microsoft.Office.Interop.Excel;

namespace POSClient.Form
{
    public partial class POS107 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Builds the designer controls through InitializeComponent; no data is loaded here, and
        /// the grids stay empty until a search or action fills them.
        /// </summary>
        public POS107()
        {
            InitializeComponent();
        }

        #region [KHAI BAO BIEN]

        /// <summary>
        /// When true, btnSave_Click also checks the header inputs (cboHinhThuc, cboKhoden,
        /// supplier) against the stored search values; when false, only the line checks on
        /// g_listDTO_GomHang_Detail run before saving.
        /// </summary>
        public bool g_bFormShowFromMain = true;
        /// <summary>
        /// Code of the destination store used by the last search; btnSave_Click refuses to save
        /// when cboKhoden no longer holds this value. It starts as "", which matches the cleared
        /// cboKhoden that cboHinhThuc_SelectedIndexChanged sets for value "3".
        /// </summary>
        string g_sMaKhoDen = "";
        string g_sTenKhoDen = "";

        #endregion

        #region [SU KIEN FORM]

        /// <summary>
        /// Only applies the custom cursor on load; the combo boxes and grids are filled elsewhere.
        /// </summary>
        private void POS107_Load(object sender, EventArgs e)
        {
            UltilEffect.f_GetCustomizeCursor(this);
        }

        #endregion  

        #region [SU KIEN CONTROL]

        private BindingList<DTO_Combobox_SanPham> g_list_SanPham = new BindingList<DTO_Combobox_SanPham>();

        /// <summary>
        /// Every change of cboHinhThuc resets cboKhoden to "", so a destination chosen under one
        /// value cannot carry over to another. Value "3" also locks cboKhoden, because searching
        /// and saving only require a destination for values "1" and "2".
        /// </summary>
        private void cboHinhThuc_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cboHinhThuc.SelectedValue.ToString() == "3")
            {
                cboKhoden.Enabled = false;
                cboKhoden.SelectedValue = "";
            }
            else
            {
                cboKhoden.Enabled = true;
                cboKhoden.SelectedValue = "";
            }
        }

        #endregion

        #region [SU KIEN BUTTON]
        /// <summary>
        /// The checks run in a fixed order and stop at the first failure, focusing the control that
        /// failed. cboHinhThuc must be set and not "0". Values "1" and "2" need cboKhoden. Values
        /// "2" and "3" need a supplier code. popEditNganhHang is required in every case. For
        /// example, value "2" with a destination but no supplier stops at the supplier check, and
        /// f_GomHang_Tim is not called.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty value and "0" are both treated as no selection.
                if (string.IsNullOrEmpty(cboHinhThuc.SelectedValue.ToString()) || cboHinhThuc.SelectedValue.ToString() == "0")
                {
                    UltilEffect.f_Notify("Chưa chọn Hình thức!", false);
                    cboHinhThuc.Focus();
                    return;
                }

                string sHinhThuc = cboHinhThuc.SelectedValue.ToString();
                // Values "1" and "2" are the only ones that need a destination; "3" skips this
                // check, which matches cboKhoden being disabled for it.
                if ("1" == sHinhThuc || "2" == sHinhThuc)
                {
                    if (string.IsNullOrEmpty(cboKhoden.SelectedValue.ToString()))
                    {
                        UltilEffect.f_Notify("Chưa chọn Kho đến!", false);
                        cboKhoden.Focus();
                        return;
                    }
                }

                // The supplier is needed for "2" and "3" but not for "1". Only the text of
                // btnMaNhaCungCap is checked here; its Tag is checked later, in btnSave_Click.
                if ("2" == sHinhThuc || "3" == sHinhThuc)
                {
                    if (string.IsNullOrEmpty(btnMaNhaCungCap.Text))
                    {
                        UltilEffect.f_Notify("Chưa chọn Nhà cung cấp!", false);
                        btnMaNhaCungCap.Focus();
                        return;
                    }
                }

                if (string.IsNullOrEmpty(popEditNganhHang.Text))
                {
                    UltilEffect.f_Notify("Chưa chọn Ngành hàng!", false);
                    popEditNganhHang.Focus();
                    return;
                }

                // The search runs only after every input check above has passed.
                f_GomHang_Tim();

            }
            catch (Exception ex)
            {
                // Any exception raised during the checks or the search ends here. It is logged
                // with the form and method name, and the form is moved to the Error status.
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi tìm kiếm!", false);
                f_FormStatus_Changing(FormStatus.Error, true);
            }
        }

        /// <summary>
        /// Shows the wait form, switches the form to the Import status and reports success. The
        /// finally block closes the wait form on both the success path and the error path.
        /// </summary>
        private void btnImport_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();

                f_FormStatus_Changing(FormStatus.Import, true);
                UltilEffect.f_Notify("Nhập file thành công!", true);
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(FormStatus.Error, true);
                UltilEffect.f_Notify("Nhập file không thành công!", false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Clears the form only after the user confirms. f_LoadControl runs first, so the clears
        /// below are applied after whatever it sets up.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            if (ModDialog.ShowCustomizeDialog("Bạn muốn tạo mới?", "Thông báo", iMessageButton.YesNo, iMessageType.Question) == DialogResult.No) return;
            f_LoadControl();
            txtSoCT.Clear();
            txtItemName.Clear();
            txtImei.Clear();
            btnMaNhaCungCap.Text = "";
            // A Tag of "0" marks the supplier as not valid; btnSave_Click rejects a save while the
            // Tag still holds "0", even if text has been typed into btnMaNhaCungCap.
            btnMaNhaCungCap.Tag = "0";
            txtTenNhaCungCap.Text = "";
            txtRemark.Clear();
            // Removing both grid data sources empties the visible results.
            // g_listDTO_GomHang_Detail itself is not cleared here.
            gcGomHangResult.DataSource = null;
            gcGomHangResult_TraHang.DataSource = null;
            f_FormStatus_Changing(FormStatus.New, true);
        }

        /// <summary>
        /// Saves in two stages: header checks, which run only when g_bFormShowFromMain is set, and
        /// then checks on the checked lines. Every early return still passes through the finally
        /// block, so the wait form is always closed and both grids are refreshed.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                if (g_bFormShowFromMain)
                {
                    // The selected value must equal the stored g_sHinhThucGomHang. Changing
                    // cboHinhThuc after a search forces a new search before saving.
                    if (cboHinhThuc.SelectedValue.ToString() != g_sHinhThucGomHang)
                    {
                        UltilEffect.f_Notify("Vui lòng Tìm lại theo Hình thức gom hàng!", false);
                        cboHinhThuc.Focus();
                        return;
                    }

                    string sHinhThuc = cboHinhThuc.SelectedValue.ToString();
                    if ("1" == sHinhThuc || "2" == sHinhThuc)
                    {
                        if (string.IsNullOrEmpty(cboKhoden.SelectedValue.ToString()))
                        {
                            UltilEffect.f_Notify("Chưa chọn Kho đến!", false);
                            cboKhoden.Focus();
                            return;
                        }
                    }
                    // This comparison also runs for value "3". There cboKhoden is cleared to "",
                    // so the save only passes if g_sMaKhoDen is "" as well.
                    if (cboKhoden.SelectedValue.ToString() != g_sMaKhoDen)
                    {
                        UltilEffect.f_Notify("Vui lòng Tìm lại theo Kho đến!", false);
                        cboKhoden.Focus();
                        return;
                    }

                    if ("2" == sHinhThuc || "3" == sHinhThuc)
                    {
                        if (string.IsNullOrEmpty(btnMaNhaCungCap.Text))
                        {
                            UltilEffect.f_Notify("Chưa chọn Nhà cung cấp!", false);
                            btnMaNhaCungCap.Focus();
                            return;
                        }
                        // The Tag check catches a supplier code that was typed without being
                        // confirmed. btnNew_Click sets the Tag back to "0".
                        if (btnMaNhaCungCap.Tag.ToString() == "0")
                        {
                            UltilEffect.f_Notify("Nhà cung cấp không hợp lệ!", false);
                            btnMaNhaCungCap.Focus();
                            return;
                        }
                    }
                }

                // The line rules are applied to checked rows only, in this order: at least one row
                // is checked, Qty_App is above 0, Qty_App is not above OnHandEx, and Price is not
                // negative. For example, a checked row with Qty_App 5 and OnHandEx 3 fails the
                // third rule. Unchecked rows are never tested.
                if (!(g_listDTO_GomHang_Detail.Count(x => x.Check) > 0))
                {
                    UltilEffect.f_Notify("Chưa chọn chứng từ!", false);
                    return;
                }
                else
                {
                    if (g_listDTO_GomHang_Detail.Count(x => x.Check && x.Qty_App <= 0) > 0)
                    {
                        UltilEffect.f_Notify("SL yêu cầu phải lớn hơn 0!", false);
                        return;
                    }
                    else
                    {
                        if (g_listDTO_GomHang_Detail.Count(x => x.Check && x.Qty_App > x.OnHandEx) > 0)
                        {
                            UltilEffect.f_Notify("SL yêu cầu không được lớn hơn SL tồn!", false);
                            return;
                        }
                        else
                        {
                            if (g_listDTO_GomHang_Detail.Count(x => x.Check && x.Price < 0) > 0)
                            {
                                UltilEffect.f_Notify("Đơn giá phải lớn hơn hoặc bằng 0!", false);
                                return;
                            }
                        }
                    }
                    // A confirmation dialog is the last step before f_GomHang_Luu; answering No
                    // leaves every value on screen as it is.
                    if (ModDialog.ShowCustomizeDialog("Bạn muốn lưu Chứng từ Gom hàng?", "Thông báo", iMessageButton.YesNo, iMessageType.Warning) == DialogResult.No) return;
                    f_GomHang_Luu();
                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                // After a failed save both grids are unbound, so rows that may be only partly
                // saved are no longer shown.
                gcGomHangResult.DataSource = null;
                gcGomHangResult_TraHang.DataSource = null;
                UltilEffect.f_Notify("Lưu thất bại!", false);
                f_FormStatus_Changing(FormStatus.Error, true);
            }
            finally
            {
                gcGomHangResult.RefreshDataSource();
                gcGomHangResult_TraHang.RefreshDataSource();
                UltilEffect.f_Close_WaitForm();
            }
        }
        
        /// <summary>
        /// Cancels the document whose DocEntry sits on the first checked row. FirstOrDefault gives
        /// 0 when nothing is checked, and 0 shows the "not selected" notice.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the first checked row's DocEntry is used. Other checked rows are assumed to
                // belong to the same document.
                int iDocEntry_Selected = g_listDTO_GomHang_Detail.Where(x => x.Check == true).Select(x => x.DocEntry).FirstOrDefault();
                if (iDocEntry_Selected > 0)
                {
                    if (ModDialog.ShowCustomizeDialog("Bạn muốn hủy Chứng từ Gom hàng?", "Thông báo", iMessageButton.YesNo, iMessageType.Warning) == DialogResult.Yes)
                    {
                        UltilEffect.f_Show_WaitForm();
                        // The server call receives the connection string, certify key, DocEntry
                        // and the user's login and employee names, and returns true on success.
                        bool b = Commond.g_Client.WCF_GomHang_UpdateGomHang_Cancel(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, iDocEntry_Selected, DataUserLogin.s_Username, DataUserLogin.s_EmplName);
                        if (b == true)
                        {
                            // On success every row in the list is marked "C", not only the checked
                            // rows. This happens only while the grid shows at least one row.
                            if (gvGomHangResult.RowCount > 0)
                            {
                                foreach (DTO_GomHang_Detail itemDetail in g_listDTO_GomHang_Detail)
                                {
                                    itemDetail.DocStatus = "C";
                                    itemDetail.DocStatusName = "Hủy";
                                }
                            }
                            f_FormStatus_Changing(FormStatus.Cancel, true);
                            UltilEffect.f_Notify("Hủy thành công!", true);
                        }
                        else
                        {
                            UltilEffect.f_Notify("Hủy không thành công!", false);
                        }
                    }
                }
                else
                {
                    UltilEffect.f_Notify("Chưa chọn Chứng từ Gom hàng!", false);
                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(FormStatus.Error, true);
                UltilEffect.f_Notify("Hủy không thành công!", false);
            }
            finally
            {
                // Only the main grid is refreshed here; gcGomHangResult_TraHang keeps its previous
                // content.
                gcGomHangResult.RefreshDataSource();
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Unsaved grid edits (g_bGridChanged) block this step, because the server works from the
        /// saved document. The step is only offered for cboHinhThuc values "1" and "2"; any other
        /// value goes straight to the Error status with a failure notice.
        /// </summary>
        private void btnGom_Click(object sender, EventArgs e)
        {
            try
            {
                if(g_bGridChanged)
                {
                    UltilEffect.f_Notify("Dữ liệu đã được thay đổi! Vui lòng Lưu lại trước khi Gom hàng!", false);
                    return;
                }

                string sHinhThuc = cboHinhThuc.SelectedValue.ToString();
                if ("1" == sHinhThuc || "2" == sHinhThuc)
                {
                    // The document is chosen the same way as in btnCancel_Click: the DocEntry of
                    // the first checked row, with 0 meaning none.
                    int iDocEntry_Selected = g_listDTO_GomHang_Detail.Where(x => x.Check == true).Select(x => x.DocEntry).FirstOrDefault();
                    if (iDocEntry_Selected > 0)
                    {
                        if (ModDialog.ShowCustomizeDialog("Bạn muốn tạo YCĐC?", "Thông báo", iMessageButton.YesNo, iMessageType.Warning) == DialogResult.Yes)
                        {
                            UltilEffect.f_Show_WaitForm();
                            // The server returns the document lines with per-line IsError and
                            // ErrorMessage columns. These lines replace g_listDTO_GomHang_Detail
                            // entirely.
                            DataTable dtResult = Commond.g_Client.WCF_GomHang_InsertRequestTranfer(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, iDocEntry_Selected, DataUserLogin.s_Username, DataUserLogin.s_EmplName);
                            if (dtResult != null && dtResult.Rows.Count > 0)
                            {
                                // A new list instance is built, so the grid has to be given it
                                // again at gcGomHangResult.DataSource below; rows in the old list
                                // are dropped.
                                g_listDTO_GomHang_Detail = new BindingList<DTO_GomHang_Detail>();
                                for (int i = 0; i < dtResult.Rows.Count; i++)
                                {
                                    // Every rebuilt row starts checked. The last three arguments
                                    // are passed as 0 and empty strings rather than read from the
                                    // result.
                                    g_listDTO_GomHang_Detail.Add(new DTO_GomHang_Detail(true
                                                                                        , Convert.ToInt32(dtResult.Rows[i]["IsError"])
                                                                                        , dtResult.Rows[i]["ErrorMessage"].ToString()
                                                                                        , Convert.ToInt32(dtResult.Rows[i]["DocEntry"])
                                                                                        , Convert.ToInt32(dtResult.Rows[i]["LineNum"])
                                                                                        , dtResult.Rows[i]["ItemCode"].ToString()
                                                                                        , dtResult.Rows[i]["ItemName"].ToString()
                                                                                        , dtResult.Rows[i]["Imei"].ToString()
                                                                                        , Convert.ToInt32(dtResult.Rows[i]["OnHandEx"])
                                                                                        , Convert.ToInt32(dtResult.Rows[i]["Qty_Order"])
                                                                                        , Convert.ToInt32(dtResult.Rows[i]["Qty_App"])
                                                                                        , Convert.ToDouble(dtResult.Rows[i]["Price"])
                                                                                        , Convert.ToInt32(dtResult.Rows[i]["DayInventory"])
                                                                                        , dtResult.Rows[i]["DocStatus"].ToString()
                                                                                        , dtResult.Rows[i]["DocStatusName"].ToString()
                                                                                        , Convert.ToInt32(dtResult.Rows[i]["TCPN"])
                                                                                        , dtResult.Rows[i]["WhsCode_Export"].ToString()
                                                                                        , dtResult.Rows[i]["WhsName_Export"].ToString()
                                                                                        , dtResult.Rows[i]["WhsCode_Import"].ToString()
                                                                                        , dtResult.Rows[i]["WhsName_Import"].ToString()
                                                                                        , dtResult.Rows[i]["ShopCode_Export"].ToString()
                                                                                        , dtResult.Rows[i]["ShopName_Export"].ToString()
                                                                                        , dtResult.Rows[i]["ShopCode_Import"].ToString()
                                                                                        , dtResult.Rows[i]["ShopName_Import"].ToString()
                                                                                        , dtResult.Rows[i]["ComCode_Export"].ToString()
                                                                                        , dtResult.Rows[i]["ComCode_Import"].ToString()
                                                                                        , dtResult.Rows[i]["Remark"].ToString()
                                                                                        , Convert.ToInt32(dtResult.Rows[i]["U_NumReq"])
                                                                                        , dtResult.Rows[i]["U_NumReq_Status"].ToString()
                                                                                        , dtResult.Rows[i]["U_NumReq_StatusName"].ToString()
                                                                                        , 0
                                                                                        , ""
                                                                                        , ""));
                                }
                                // A single row with IsError 1 marks the whole step as failed.
                                // cErrorMessage is then shown so the per-line messages appear, and
                                // f_FormStatus_Changing gets false in place of true.
                                if (g_listDTO_GomHang_Detail.Count(x => x.IsError == 1) > 0)
                                {
                                    cErrorMessage.Visible = true;
                                    f_FormStatus_Changing(FormStatus.Wait, false);
                                    UltilEffect.f_Notify("Gom không thành công!", false);
                                }
                                else
                                {
                                    cErrorMessage.Visible = false;
                                    f_FormStatus_Changing(FormStatus.Wait, true);
                                    UltilEffect.f_Notify("Gom thành công!", true);
                                }
                                gcGomHangResult.DataSource = g_listDTO_GomHang_Detail;
                                // The second grid is unbound here; btnXuatTra_Click is the only
                                // handler that binds it.
                                gcGomHangResult_TraHang.DataSource = null;
                            }
                            else
                            {
                                // A null or empty result table is treated as a failure, and the
                                // list and grids are left as they were.
                                f_FormStatus_Changing(FormStatus.Wait, false);
                                UltilEffect.f_Notify("Gom không thành công!", false);
                            }
                        }
                    }
                    else
                    {
                        UltilEffect.f_Notify("Chưa chọn Chứng từ Gom hàng!", false);
                    }
                }
                else
                {
                    f_FormStatus_Changing(FormStatus.Error, true);
                    UltilEffect.f_Notify("Gom không thành công!", false);
                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(FormStatus.Error, true);
                UltilEffect.f_Notify("Gom không thành công!", false);
            }
            finally
            {
                gcGomHangResult.RefreshDataSource();
                gcGomHangResult_TraHang.RefreshDataSource();
                UltilEffect.f_Close_WaitForm();
            }
        }

        #region [XUAT TRA]

        /// <summary>
        /// Finishes the document on the server and rebuilds two lists from the reply. The full line
        /// set goes to gcGomHangResult, and a subset goes to gcGomHangResult_TraHang.
        /// </summary>
        private void btnXuatTra_Click(object sender, EventArgs e)
        {
            try
            {
                // The target document is again the DocEntry of the first checked row; 0 means
                // nothing is checked.
                int iDocEntry_Selected = g_listDTO_GomHang_Detail.Where(x => x.Check == true).Select(x => x.DocEntry).FirstOrDefault();
                if (iDocEntry_Selected > 0)
                {
                    if (ModDialog.ShowCustomizeDialog("Bạn muốn xuất trả Chứng từ Gom hàng?", "Thông báo", iMessageButton.YesNo, iMessageType.Warning) == DialogResult.Yes)
                    {
                        UltilEffect.f_Show_WaitForm();
                        DataTable dtResult = Commond.g_Client.WCF_GomHang_UpdateGomHang_Finish(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, iDocEntry_Selected, DataUserLogin.s_Username, DataUserLogin.s_EmplName);
                        if (dtResult != null && dtResult.Rows.Count > 0)
                        {
                            // Both lists are recreated before the loop, so neither keeps rows from
                            // an earlier call.
                            g_listDTO_GomHang_Detail = new BindingList<DTO_GomHang_Detail>();
                            g_listDTO_GomHang_Detail_RetRes = new BindingList<DTO_GomHang_Detail>();
                            for (int i = 0; i < dtResult.Rows.Count; i++)
                            {
                                g_listDTO_GomHang_Detail.Add(new DTO_GomHang_Detail(true
                                                                                    , 0
                                                                                    , ""
                                                                                    , Convert.ToInt32(dtResult.Rows[i]["DocEntry"])
                                                                                    , Convert.ToInt32(dtResult.Rows[i]["LineNum"])
                                                                                    , dtResult.Rows[i]["ItemCode"].ToString()
                                                                                    , dtResult.Rows[i]["ItemName"].ToString()
                                                                                    , dtResult.Rows[i]["Imei"].ToString()
                                                                                    , Convert.ToInt32(dtResult.Rows[i]["OnHandEx"])
                                                                                    , Convert.ToInt32(dtResult.Rows[i]["Qty_Order"])
                                                                                    , Convert.ToInt32(dtResult.Rows[i]["Qty_App"])
                                                                                    , Convert.ToDouble(dtResult.Rows[i]["Price"])
                                                                                    , dtResult.Rows[i]["DayInventory"] == DBNull.Value ? 0 : Convert.ToInt32(dtResult.Rows[i]["DayInventory"])
                                                                                    , dtResult.Rows[i]["DocStatus"].ToString()
                                                                                    , dtResult.Rows[i]["DocStatusName"].ToString()
                                                                                    , Convert.ToInt16(dtResult.Rows[i]["TCPN"])
                                                                                    , dtResult.Rows[i]["WhsCode_Export"].ToString()
                                                                                    , dtResult.Rows[i]["WhsName_Export"].ToString()
                                                                                    , dtResult.Rows[i]["WhsCode_Import"].ToString()
                                                                                    , dtResult.Rows[i]["WhsName_Import"].ToString()
                                                                                    , dtResult.Rows[i]["ShopCode_Export"].ToString()
                                                                                    , dtResult.Rows[i]["ShopName_Export"].ToString()
                                                                                    , dtResult.Rows[i]["ShopCode_Import"].ToString()
                                                                                    , dtResult.Rows[i]["ShopName_Import"].ToString()
                                                                                    , dtResult.Rows[i]["ComCode_Export"].ToString()
                                                                                    , dtResult.Rows[i]["ComCode_Import"].ToString()
                                                                                    , dtResult.Rows[i]["Remark"].ToString()
                                                                                    , Convert.ToInt32(dtResult.Rows[i]["U_NumReq"])
                                                                                    , dtResult.Rows[i]["U_NumReq_Status"].ToString()
                                                                                    , dtResult.Rows[i]["U_NumReq_StatusName"].ToString()
                                                                                    , Convert.ToInt32(dtResult.Rows[i]["U_NumReturn"])
                                                                                    , dtResult.Rows[i]["U_NumReturn_Status"].ToString()
                                                                                    , dtResult.Rows[i]["U_NumReturn_StatusName"].ToString()
                                                                                    ));
                                //Hiển thị thông tin Không trả hàng khi Gom hàng
                                string sU_NumReturn_Status = dtResult.Rows[i]["U_NumReturn_Status"].ToString();
                                // Rows whose U_NumReturn_Status is anything other than "F",
                                // including empty, are copied into the second list. For example,
                                // three rows with statuses "F", "" and another value add the last
                                // two rows.
                                if (string.IsNullOrEmpty(sU_NumReturn_Status) || sU_NumReturn_Status != "F")
                                {
                                    g_listDTO_GomHang_Detail_RetRes.Add(new DTO_GomHang_Detail(true
                                                                                            , 0
                                                                                            , ""
                                                                                            , Convert.ToInt32(dtResult.Rows[i]["DocEntry"])
                                                                                            , Convert.ToInt32(dtResult.Rows[i]["LineNum"])
                                                                                            , dtResult.Rows[i]["ItemCode"].ToString()
                                                                                            , dtResult.Rows[i]["ItemName"].ToString()
                                                                                            , dtResult.Rows[i]["Imei"].ToString()
                                                                                            , Convert.ToInt32(dtResult.Rows[i]["OnHandEx"])
                                                                                            , Convert.ToInt32(dtResult.Rows[i]["Qty_Order"])
                                                                                            , Convert.ToInt32(dtResult.Rows[i]["Qty_App"])
                                                                                            , Convert.ToDouble(dtResult.Rows[i]["Price"])
                                                                                            , dtResult.Rows[i]["DayInventory"] == DBNull.Value ? 0 : Convert.ToInt32(dtResult.Rows[i]["DayInventory"])
                                                                                            , dtResult.Rows[i]["DocStatus"].ToString()
                                                                                            , dtResult.Rows[i]["DocStatusName"].ToString()
                                                                                            , Convert.ToInt16(dtResult.Rows[i]["TCPN"])
                                                                                            , dtResult.Rows[i]["WhsCode_Export"].ToString()
                                                                                            , dtResult.Rows[i]["WhsName_Export"].ToString()
                                                                                            , dtResult.Rows[i]["WhsCode_Import"].ToString()
                                                                                            , dtResult.Rows[i]["WhsName_Import"].ToString()
                                                                                            , dtResult.Rows[i]["ShopCode_Export"].ToString()
                                                                                            , dtResult.Rows[i]["ShopName_Export"].ToString()
                                                                                            , dtResult.Rows[i]["ShopCode_Import"].ToString()
                                                                                            , dtResult.Rows[i]["ShopName_Import"].ToString()
                                                                                            , dtResult.Rows[i]["ComCode_Export"].ToString()
                                                                                            , dtResult.Rows[i]["ComCode_Import"].ToString()
                                                                                            , dtResult.Rows[i]["Remark"].ToString()
                                                                                            , Convert.ToInt32(dtResult.Rows[i]["U_NumReq"])
                                                                                            , dtResult.Rows[i]["U_NumReq_Status"].ToString()
                                                                                            , dtResult.Rows[i]["U_NumReq_StatusName"].ToString()
                                                                                            , Convert.ToInt32(dtResult.Rows[i]["U_NumReturn"])
                                                                                            , dtResult.Rows[i]["U_NumReturn_Status"].ToString()
                                                                                            , dtResult.Rows[i]["U_NumReturn_StatusName"].ToString()
                                                                                            ));
                                }
                            }
                            // Both grids are bound to the fresh lists; no RefreshDataSource is
                            // needed because the sources are replaced.
                            gcGomHangResult.DataSource = g_listDTO_GomHang_Detail;
                            gcGomHangResult_TraHang.DataSource = g_listDTO_GomHang_Detail_RetRes;
                            // Every rebuilt row is checked, so this test effectively covers all
                            // rows. A row with Qty_App 4 and Qty_Order 2 gives the Pending status;
                            // if no row has Qty_App above Qty_Order, the status is Finish.
                            if (g_listDTO_GomHang_Detail.Count(x => x.Check == true && x.Qty_App > x.Qty_Order) > 0)
                            {
                                UltilEffect.f_Notify("Đang Xuất trả!", true);
                                f_FormStatus_Changing(FormStatus.Pending, true);
                            }
                            else
                            {
                                UltilEffect.f_Notify("Xuất trả hoàn tất!", true);
                                f_FormStatus_Changing(FormStatus.Finish, true);
                            }
                        }
                        else
                        {
                            // With a null or empty reply, f_FormStatus_Changing gets Finish with
                            // false, and the lists and grids stay unchanged.
                            f_FormStatus_Changing(FormStatus.Finish, false);
                            UltilEffect.f_Notify("Xuất trả không thành công!", false);
                        }
                    }
                }
                else
                {
                    UltilEffect.f_Notify("Chưa chọn Chứng từ Gom hàng!", false);
                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(FormStatus.Error, true);
                UltilEffect.f_Notify("Xuất trả không thành công!", false);
            }
            finally
            {
                // Unlike the other action handlers, this finally block only closes the wait form
                // and does not refresh the grids.
                UltilEffect.f_Close_WaitForm();
            }
        }

        #endregion

        #endregion
    }
}
