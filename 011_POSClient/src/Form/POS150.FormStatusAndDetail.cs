/*
 * Sets up and loads a shipment document form. f_FormStatus_Changing turns a FormStatus value into
 * enabled and visible flags for the buttons, editors and the two detail grids. f_LoadFormDetail
 * reads one document header through the WCF client, fills the editors, and then picks the screen
 * state from the stored one-letter status code. f_FormShow_FromPOS018 opens the form as a modal
 * dialog for a request number passed in, and sets g_strShowFrom so that later state changes keep
 * the search controls locked. The two combo loaders bind the carrier list and the service list of
 * the selected carrier. Shared fields such as g_IsErrorForm, g_TrangThai, g_FormShowFromMain and
 * the binding lists carry state between these calls.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using POSClient.Class;
using System.Linq;

namespace POSClient.Form
{
    public partial class POS150 : DevExpress.XtraEditors.XtraForm
    {
        #region Sub Rows

        /// <summary>
        /// Applies one screen state to every control this form switches. The state actually applied
        /// is stored in g_FormStatus, and the switch reads that field. For Cancel/Refused, Finish
        /// and Pending, p_Success chooses whether gcDetail keeps the shop list or is unbound.
        /// Save/Approved, Cancel/Refused and Finish leave txtTrangThai and g_TrangThai as the
        /// caller set them. New, Search, Error and Pending overwrite both.
        /// </summary>
        private void f_FormStatus_Changing(FormStatus p_FormStatus, bool p_Success = true)
        {
            // While g_IsErrorForm is true, every requested state becomes Error. The Error branch
            // below sets the flag. A Pending request made while the flag is set is also turned
            // into Error here, so the reset inside the Pending branch has no effect in that case.
            if (g_IsErrorForm)
            {
                p_FormStatus = FormStatus.Error;
            }
            // Assigned before the switch so that g_FormStatus holds the state after the Error
            // override, not the raw argument.
            g_FormStatus = p_FormStatus;
            switch (g_FormStatus)
            {
                case FormStatus.New:
                    {
                        // When g_strShowFrom is "POS018", New disables search, new, the shop
                        // picker and cboDSNV. Otherwise they stay usable. Search repeats the same
                        // test.
                        btnSearch.Enabled = !g_strShowFrom.Equals("POS018");
                        btnNew.Enabled = !g_strShowFrom.Equals("POS018");
                        btnSave.Enabled = false;
                        btnCancel.Enabled = false;
                        btnFinish.Enabled = false;
                        btnPrint.Enabled = false;
                        ddbPrint.Enabled = false;
                        btnJourneyStatus.Visible = false;
                        btnUpdate.Enabled = false;

                        // New clears the receiving shop text, but Search keeps it. Moving from New
                        // to Search therefore keeps a shop picked in between.
                        popEditShop.Text = "";
                        popEditShop.Enabled = !g_strShowFrom.Equals("POS018");
                        // popEditShop is 310 wide in New and Search, where txtTenShopNhan is
                        // hidden. In the later states it is 96 wide and txtTenShopNhan is shown.
                        // The default branch leaves the width unchanged.
                        popEditShop.Width = 310;

                        spnWeight.Value = 0;

                        txtPXK.Enabled = false;
                        txtPXK.ResetText();

                        mmRemark.Enabled = false;
                        mmRemark.ResetText();

                        txtSoBillSELLENO.ResetText();

                        txtNoPack.Enabled = false;
                        txtNoPack.ResetText();

                        cboEmployeeName.Enabled = true;
                        cboDSNV.Enabled = !g_strShowFrom.Equals("POS018");
                        btnResend.Enabled = false;
                        btnChonLaiDichVuDeXuat.Enabled = false;

                        if (g_strShowFrom.Equals("POS018"))
                        {
                            // For POS018 the date range pickers are disabled in New, Search,
                            // Finish, Error, Pending and default. No branch here enables them
                            // again.
                            dtpTuNgay.Enabled = false; dtpDenNgay.Enabled = false;
                        }

                        txtTenShopNhan.Visible = false;

                        popTrongLuongDuKien.Enabled = false;

                        txtTrangThai.Text = "";
                        g_TrangThai = "";

                        gcDetail.Visible = true;
                        gcDetailSave.Visible = false;
                        cCheck.OptionsColumn.ReadOnly = false;

                        // New unbinds both grids. A later Search binds gcDetail to
                        // g_BindingList_DTO_VanChuyen_ShopList again.
                        gcDetail.DataSource = null;
                        gcDetail.RefreshDataSource();

                        gcDetailSave.DataSource = null;
                        gcDetailSave.RefreshDataSource();

                        // ReturnSoCTVanChuyen is zeroed in New, Search, Cancel/Refused and
                        // default. Save/Approved, Finish, Error and Pending leave it as it was.
                        ReturnSoCTVanChuyen = 0;
                    }
                    break;
                // Search enables save and the entry fields, clearing them first. It marks the
                // document as new: g_TrangThai becomes "N" and the status text is set. New, by
                // contrast, sets g_TrangThai to an empty string.
                case FormStatus.Search:
                    {
                        btnSearch.Enabled = !g_strShowFrom.Equals("POS018");
                        btnNew.Enabled = !g_strShowFrom.Equals("POS018");
                        btnSave.Enabled = true;
                        btnCancel.Enabled = false;
                        btnFinish.Enabled = false;
                        btnPrint.Enabled = false;
                        ddbPrint.Enabled = false;
                        btnJourneyStatus.Visible = false;
                        btnUpdate.Enabled = false;

                        popEditShop.Enabled = !g_strShowFrom.Equals("POS018");
                        popEditShop.Width = 310;

                        spnWeight.Value = 0;

                        txtPXK.Enabled = true;
                        txtPXK.ResetText();

                        mmRemark.Enabled = true;
                        mmRemark.ResetText();

                       txtSoBillSELLENO.ResetText();

                        txtNoPack.Enabled = true;
                        txtNoPack.ResetText();

                        cboEmployeeName.Enabled = true;

                        txtTenShopNhan.Visible = false;

                        popTrongLuongDuKien.Enabled = false;

                        txtTrangThai.Text = "Tạo mới";
                        g_TrangThai = "N";

                        cboDSNV.Enabled = !g_strShowFrom.Equals("POS018");
                        btnResend.Enabled = false;
                        btnChonLaiDichVuDeXuat.Enabled = false;

                        if (g_strShowFrom.Equals("POS018"))
                        {
                            dtpTuNgay.Enabled = false; dtpDenNgay.Enabled = false;
                        }

                        gcDetail.Visible = true;
                        gcDetailSave.Visible = false;
                        cCheck.OptionsColumn.ReadOnly = false;

                        // Only the shop list grid is shown and bound here. gcDetailSave stays
                        // hidden and unbound until a saved state is applied.
                        gcDetail.DataSource = g_BindingList_DTO_VanChuyen_ShopList;
                        gcDetail.RefreshDataSource();

                        gcDetailSave.DataSource = null;
                        gcDetailSave.RefreshDataSource();

                        ReturnSoCTVanChuyen = 0;
                    }
                    break;
                // Save and Approved share one branch. The only difference is
                // btnChonLaiDichVuDeXuat, which is enabled for Save only.
                case FormStatus.Save:
                case FormStatus.Approved:
                    {
                        btnSearch.Enabled = false;
                        // btnNew follows g_FormShowFromMain in the saved, cancelled, finished and
                        // error states. f_FormShow_FromPOS018 sets that flag to false, so btnNew
                        // stays disabled in those states for that caller.
                        btnNew.Enabled = g_FormShowFromMain;
                        btnSave.Enabled = true;
                        btnCancel.Enabled = true;
                        btnFinish.Enabled = true;
                        btnPrint.Enabled = false;
                        ddbPrint.Enabled = false;
                        btnJourneyStatus.Visible = false;
                        btnUpdate.Enabled = false;

                        popEditShop.Enabled = false;
                        popEditShop.Width = 96;

                        txtPXK.Enabled = true;
                        mmRemark.Enabled = true;

                        txtNoPack.Enabled = true;
                        // The employee combo is locked from here on. It is editable only in New
                        // and Search.
                        cboEmployeeName.Enabled = false;

                        txtTenShopNhan.Visible = true;

                        popTrongLuongDuKien.Enabled = true;

                        gcDetail.Visible = false;
                        gcDetailSave.Visible = true;

                        btnResend.Enabled = false;
                        btnChonLaiDichVuDeXuat.Enabled = p_FormStatus.Equals(FormStatus.Save);
                        // The check column is read-only in Save/Approved, Cancel/Refused and
                        // Finish. It is writable in New, Search, Error, Pending and default.
                        cCheck.OptionsColumn.ReadOnly = true;

                        // Both grids are rebound even though gcDetail is hidden, so it still holds
                        // the shop list if it is shown again.
                        gcDetail.DataSource = g_BindingList_DTO_VanChuyen_ShopList;
                        gcDetail.RefreshDataSource();

                        gcDetailSave.DataSource = g_BindingList_DTO_VanChuyen_Detail_ForSave;
                        gcDetailSave.RefreshDataSource();
                    }
                    break;
                // Cancelled and refused documents lock every action except btnNew, which depends
                // on g_FormShowFromMain. gcDetailSave keeps showing the saved detail list.
                case FormStatus.Cancel:
                case FormStatus.Refused:
                    {
                        btnSearch.Enabled = false;
                        btnNew.Enabled = g_FormShowFromMain;
                        btnSave.Enabled = false;
                        btnCancel.Enabled = false;
                        btnFinish.Enabled = false;
                        btnPrint.Enabled = false;
                        ddbPrint.Enabled = false;
                        btnJourneyStatus.Visible = false;
                        btnUpdate.Enabled = false;

                        popEditShop.Enabled = false;
                        popEditShop.Width = 96;

                        txtPXK.Enabled = false;
                        mmRemark.Enabled = false;


                        txtNoPack.Enabled = false;
                        cboEmployeeName.Enabled = false;

                        txtTenShopNhan.Visible = true;

                        gcDetail.Visible = false;
                        gcDetailSave.Visible = true;

                        btnResend.Enabled = false;
                        btnChonLaiDichVuDeXuat.Enabled = false;
                        cCheck.OptionsColumn.ReadOnly = true;

                        // Passing p_Success false unbinds gcDetail instead of rebinding the shop
                        // list. gcDetailSave is bound in either case.
                        gcDetail.DataSource = p_Success ? g_BindingList_DTO_VanChuyen_ShopList : null;
                        gcDetail.RefreshDataSource();

                        gcDetailSave.DataSource = g_BindingList_DTO_VanChuyen_Detail_ForSave;
                        gcDetailSave.RefreshDataSource();

                        ReturnSoCTVanChuyen = 0;
                    }
                    break;
                // Finish is the only state that shows btnJourneyStatus. It is also the only one
                // that enables printing, btnUpdate and btnResend. Cancel stays available.
                case FormStatus.Finish:
                    {
                        btnSearch.Enabled = false;
                        btnNew.Enabled = g_FormShowFromMain;
                        btnSave.Enabled = false;
                        btnCancel.Enabled = true;
                        btnFinish.Enabled = false;
                        btnPrint.Enabled = true;
                        ddbPrint.Enabled = true;
                        btnJourneyStatus.Visible = true;
                        btnUpdate.Enabled = true;

                        popEditShop.Enabled = false;
                        popEditShop.Width = 96;

                        txtPXK.Enabled = true;
                        // In Finish the remark is locked, while PXK and the pack count stay
                        // editable.
                        mmRemark.Enabled = false;


                        txtNoPack.Enabled = true;
                        cboEmployeeName.Enabled = false;

                        txtTenShopNhan.Visible = true;

                        btnResend.Enabled = true;
                        btnChonLaiDichVuDeXuat.Enabled = false;

                        if (g_strShowFrom.Equals("POS018"))
                        {
                            dtpTuNgay.Enabled = false; dtpDenNgay.Enabled = false;
                        }

                        gcDetail.Visible = false;
                        gcDetailSave.Visible = true;

                        cCheck.OptionsColumn.ReadOnly = true;

                        gcDetail.DataSource = p_Success ? g_BindingList_DTO_VanChuyen_ShopList : null;
                        gcDetail.RefreshDataSource();

                        gcDetailSave.DataSource = g_BindingList_DTO_VanChuyen_Detail_ForSave;
                        gcDetailSave.RefreshDataSource();
                    }
                    break;
                // Error sets g_IsErrorForm. Every later call is forced back into this branch until
                // that flag is cleared.
                case FormStatus.Error:
                    {
                        g_IsErrorForm = true;
                        btnSearch.Enabled = false;
                        btnNew.Enabled = g_FormShowFromMain;
                        btnSave.Enabled = false;
                        btnCancel.Enabled = false;
                        btnFinish.Enabled = false;
                        btnPrint.Enabled = false;
                        ddbPrint.Enabled = false;
                        btnJourneyStatus.Visible = false;
                        btnUpdate.Enabled = false;

                        popEditShop.Enabled = false;
                        popEditShop.Width = 96;

                        txtPXK.Enabled = false;
                        mmRemark.Enabled = false;


                        txtNoPack.Enabled = false;
                        cboEmployeeName.Enabled = false;

                        txtTenShopNhan.Visible = true;

                        btnResend.Enabled = false;
                        btnChonLaiDichVuDeXuat.Enabled = false;


                        txtTrangThai.Text = "Lỗi";
                        g_TrangThai = "E";

                        if (g_strShowFrom.Equals("POS018"))
                        {
                            dtpTuNgay.Enabled = false; dtpDenNgay.Enabled = false;
                        }

                        gcDetail.Visible = false;
                        gcDetailSave.Visible = true;
                        // Both grids are unbound here, so the writable check column has no rows to
                        // act on.
                        cCheck.OptionsColumn.ReadOnly = false;

                        gcDetail.DataSource = null;
                        gcDetail.RefreshDataSource();

                        gcDetailSave.DataSource = null;
                        gcDetailSave.RefreshDataSource();
                    }
                    break;
                // In Pending, btnFinish is the only enabled button, and btnNew is disabled
                // whatever g_FormShowFromMain holds. The status becomes "W" with its text.
                case FormStatus.Pending:
                    {
                        g_IsErrorForm = false;
                        btnSearch.Enabled = false;
                        btnNew.Enabled = false;
                        btnSave.Enabled = false;
                        btnCancel.Enabled = false;
                        btnFinish.Enabled = true;
                        btnPrint.Enabled = false;
                        ddbPrint.Enabled = false;
                        btnJourneyStatus.Visible = false;
                        btnUpdate.Enabled = false;

                        popEditShop.Enabled = false;
                        popEditShop.Width = 96;

                        txtPXK.Enabled = false;
                        mmRemark.Enabled = false;


                        txtNoPack.Enabled = false;
                        cboEmployeeName.Enabled = false;

                        txtTenShopNhan.Visible = true;

                        btnResend.Enabled = false;
                        btnChonLaiDichVuDeXuat.Enabled = false;


                        txtTrangThai.Text = "Chờ duyệt";
                        g_TrangThai = "W";

                        if (g_strShowFrom.Equals("POS018"))
                        {
                            dtpTuNgay.Enabled = false; dtpDenNgay.Enabled = false;
                        }

                        gcDetail.Visible = false;
                        gcDetailSave.Visible = true;
                        cCheck.OptionsColumn.ReadOnly = false;

                        gcDetail.DataSource = p_Success ? g_BindingList_DTO_VanChuyen_ShopList : null;
                        gcDetail.RefreshDataSource();

                        gcDetailSave.DataSource = g_BindingList_DTO_VanChuyen_Detail_ForSave;
                        gcDetailSave.RefreshDataSource();
                    }
                    break;
                // Handles any FormStatus value not listed above. It resembles New, but also
                // disables search, new, the shop picker and the employee combo. It does not touch
                // the shop picker width or the status text.
                default:
                    {
                        btnSearch.Enabled = false;
                        btnNew.Enabled = false;
                        btnSave.Enabled = false;
                        btnCancel.Enabled = false;
                        btnFinish.Enabled = false;
                        btnPrint.Enabled = false;
                        ddbPrint.Enabled = false;
                        btnJourneyStatus.Visible = false;
                        btnUpdate.Enabled = false;

                        popEditShop.Enabled = false;

                        txtPXK.Enabled = false;
                        txtPXK.ResetText();

                        mmRemark.Enabled = false;
                        mmRemark.ResetText();

                       txtSoBillSELLENO.ResetText();

                        txtNoPack.Enabled = false;
                        txtNoPack.ResetText();

                        cboEmployeeName.Enabled = false;

                        txtTenShopNhan.Visible = false;

                        btnResend.Enabled = false;

                        gcDetail.Visible = true;
                        gcDetailSave.Visible = false;
                        cCheck.OptionsColumn.ReadOnly = false;

                        gcDetail.DataSource = null;
                        gcDetail.RefreshDataSource();

                        gcDetailSave.DataSource = null;
                        gcDetailSave.RefreshDataSource();


                        btnChonLaiDichVuDeXuat.Enabled = false;

                        ReturnSoCTVanChuyen = 0;

                        if (g_strShowFrom.Equals("POS018"))
                        {
                            dtpTuNgay.Enabled = false; dtpDenNgay.Enabled = false;
                        }
                    }
                    break;
            }
        }

        #endregion

        #region Sub Routines

        /// <summary>
        /// Loads one document by p_SoCTVanChuyen. The header query gets that number and the login
        /// shop code, and every other filter is empty, null or 0 with "ASC". Only the first
        /// returned row is read. Shop names are then looked up, payment methods and the detail grid
        /// are loaded, and the stored status code picks the screen state. If the document belongs
        /// to another shop, actions are locked last. A missing row or any exception shows a notice
        /// and moves the form to Error; exceptions are also written to the local log.
        /// </summary>
        private void f_LoadFormDetail(int p_SoCTVanChuyen)
        {
            try
            {
                DataTable dtSource_SoCTVanChuyen = Commond.g_Client.WCF_POS151_VanChuyen_Search_Header(
                        DataUserLogin.s_SQLConnectionString,
                        DataUserLogin.s_KeyCertify_Service,
                        p_SoCTVanChuyen,
                        "", "",
                        DataUserLogin.s_ShopCode,
                        null,
                        null,
                        0,
                        "",
                        "",
                        0,
                        "ASC", 0);
                // A null table and an empty table are handled the same way, in the else branch
                // below.
                if (dtSource_SoCTVanChuyen != null && dtSource_SoCTVanChuyen.Rows.Count > 0)
                {
                    decimal p;

                    // Gán dữ liệu lên màn hình
                    txtSoCTVanChuyen.Text = dtSource_SoCTVanChuyen.Rows[0]["SoCTVanChuyen"].ToString();
                    txtShopXuat.Text = dtSource_SoCTVanChuyen.Rows[0]["ShopXuat"].ToString();
                    // The receiving shop code is kept in g_SelectedShopNhan and used right away
                    // for the shop name lookup.
                    g_SelectedShopNhan = dtSource_SoCTVanChuyen.Rows[0]["ShopNhan"].ToString();
                    popEditShop.Text = dtSource_SoCTVanChuyen.Rows[0]["ShopNhan"].ToString();

                    txtUpdateBy.Text = "";

                    // Shop names come from a second service call that uses s_ConnectionString, not
                    // the s_SQLConnectionString used for the header. If no row comes back, the
                    // name box keeps its previous text.
                    DataTable _dtShopNhan = Commond.g_Client.WCF_ITMOLD_GetShop(DataUserLogin.s_ConnectionString,
                        DataUserLogin.s_KeyCertify_Service, g_SelectedShopNhan, 1);
                    if (_dtShopNhan != null && _dtShopNhan.Rows.Count > 0)
                    {
                        txtTenShopNhan.Text = _dtShopNhan.Rows[0]["ShopName"].ToString();
                    }

                    DataTable _dtShopXuat = Commond.g_Client.WCF_ITMOLD_GetShop(DataUserLogin.s_ConnectionString,
                        DataUserLogin.s_KeyCertify_Service, txtShopXuat.Text, 1);
                    if (_dtShopXuat != null && _dtShopXuat.Rows.Count > 0)
                    {
                        txtTenShopXuat.Text = _dtShopXuat.Rows[0]["ShopName"].ToString();
                    }

                    cboNhaVanChuyen.SelectedValue = dtSource_SoCTVanChuyen.Rows[0]["MaNhaVanChuyen"].ToString();
                    txtSoBillSELLENO.Text = dtSource_SoCTVanChuyen.Rows[0]["SoBillSELLENO"].ToString();
                    cboDichVu.SelectedValue = dtSource_SoCTVanChuyen.Rows[0]["MaDichVu"].ToString();

                    // The code read here drives the switch below. The New, Error and Pending
                    // branches overwrite txtTrangThai and g_TrangThai, so the values read here
                    // remain only for codes O, A, F, C and R.
                    g_TrangThai = dtSource_SoCTVanChuyen.Rows[0]["MaTrangThai"].ToString();
                    txtTrangThai.Text = dtSource_SoCTVanChuyen.Rows[0]["TrangThai"].ToString();
                    // g_MaNV is taken from the HoanTatBoi column, not from the creator columns
                    // used for txtEmployeeCode.
                    g_MaNV = dtSource_SoCTVanChuyen.Rows[0]["HoanTatBoi"].ToString();

                    g_NoiDungHangHoa = dtSource_SoCTVanChuyen.Rows[0]["NoiDungHangHoa"].ToString();
                    txtPXK.Text = dtSource_SoCTVanChuyen.Rows[0]["PXK"].ToString();
                    g_TinhTrangDO = dtSource_SoCTVanChuyen.Rows[0]["BillStatus"].ToString();


                    // Falls back to TrongLuongSELLENO when TrongLuong is empty, null (DBNull gives
                    // ""), not a number in the current culture, or zero. For example, TrongLuong
                    // "" with TrongLuongSELLENO "2.5" shows 2.5. If both are missing, the weight
                    // is 0.
                    spnWeight.Value = decimal.TryParse(dtSource_SoCTVanChuyen.Rows[0]["TrongLuong"].ToString(), out p) ? p : 0;
                    if (spnWeight.Value == 0)
                    {
                        spnWeight.Value = decimal.TryParse(dtSource_SoCTVanChuyen.Rows[0]["TrongLuongSELLENO"].ToString(), out p) ? p : 0;
                    }

                    // Unlike the weight, this falls back only on an empty string. A stored "0" is
                    // kept, while "" or a null column takes SoKienSELLENO.
                    g_SoKien = dtSource_SoCTVanChuyen.Rows[0]["SoKien"].ToString();
                    if (string.IsNullOrEmpty(g_SoKien))
                    {
                        g_SoKien = dtSource_SoCTVanChuyen.Rows[0]["SoKienSELLENO"].ToString();
                    }
                    txtNoPack.Text = g_SoKien;

                    // The payment method is shown in the editor and also kept in g_strHTTT. That
                    // copy is passed to f_LoadHTTT below together with the carrier code.
                    cboPaymentMethod.EditValue = dtSource_SoCTVanChuyen.Rows[0]["HinhThucThanhToan"].ToString();
                    g_strHTTT = dtSource_SoCTVanChuyen.Rows[0]["HinhThucThanhToan"].ToString();
                    mmRemark.Text = dtSource_SoCTVanChuyen.Rows[0]["Remark"].ToString();

                    txtEmployeeCode.Text = dtSource_SoCTVanChuyen.Rows[0]["NguoiTao"].ToString() + " - " + dtSource_SoCTVanChuyen.Rows[0]["TenNguoiTao"].ToString();

                    // The display text uses the raw column value, while g_TrongLuongDuKien parses
                    // it and falls back to 0. For example, an empty value shows " Kg" and stores
                    // 0. A value of "3" shows "3 Kg" and stores 3.
                    popTrongLuongDuKien.Text = dtSource_SoCTVanChuyen.Rows[0]["TrongLuongDuKien"].ToString() + " Kg";

                    g_TrongLuongDuKien = decimal.TryParse(dtSource_SoCTVanChuyen.Rows[0]["TrongLuongDuKien"].ToString(), out p) ? p : 0;

                    g_ThongBaoTrongLuongDuKien0 = dtSource_SoCTVanChuyen.Rows[0]["ThongBaoTrongLuong0"].ToString();

                    txtCallLogID.Text = dtSource_SoCTVanChuyen.Rows[0]["CallLogID"].ToString();

                    // Load danh sách hình thức thanh toán của nhà vận chuyển
                    f_LoadHTTT(dtSource_SoCTVanChuyen.Rows[0]["MaNhaVanChuyen"].ToString(), g_strHTTT);

                    // Cleared after every weight field above has been assigned.
                    g_TrongLuongThayDoi = false;

                    // Load Gridview Detail
                    f_LoadGridDetail(p_SoCTVanChuyen);

                    // Cập nhật trạng thái form
                    switch (g_TrangThai)
                    {
                        // Stored codes map to states as follows: N New, O Save, A Approved, F
                        // Finish, C Cancel, E Error, W Pending, R Refused. Any other code,
                        // including an empty one, goes to Error. Every call passes p_Success true,
                        // so gcDetail keeps the shop list wherever that flag matters.
                        case "N"://Tạo mới
                            // The New branch clears popEditShop.Text, unbinds both grids and
                            // zeroes ReturnSoCTVanChuyen. A document with code "N" therefore loses
                            // the receiving shop text and the grid contents assigned above.
                            f_FormStatus_Changing(FormStatus.New, true);
                            break;
                        case "O"://Hoàn tất
                            f_FormStatus_Changing(FormStatus.Save, true);
                            break;
                        case "A"://Phê duyệt
                            f_FormStatus_Changing(FormStatus.Approved, true);
                            break;
                        case "F"://Kết thúc
                            f_FormStatus_Changing(FormStatus.Finish, true);
                            break;
                        case "C"://Hủy bỏ
                            f_FormStatus_Changing(FormStatus.Cancel, true);
                            break;
                        case "E"://Lỗi
                            f_FormStatus_Changing(FormStatus.Error, true);
                            break;
                        case "W"://Chờ duyệt
                            f_FormStatus_Changing(FormStatus.Pending, true);
                            break;
                        case "R"://Từ chối
                            f_FormStatus_Changing(FormStatus.Refused, true);
                            break;
                        default:
                            f_FormStatus_Changing(FormStatus.Error, true);
                            break;
                    }

                    // Runs after the status switch because the switch re-enables buttons. Doing it
                    // first would let those buttons reappear. For another shop's document it also
                    // hides the cInLenh and cInLenh2 columns. btnSearch, btnResend,
                    // btnJourneyStatus and mmRemark keep whatever the status branch set.
                    if (!txtShopXuat.Text.Equals(DataUserLogin.s_ShopCode))
                    {
                        btnNew.Enabled = false;
                        btnSave.Enabled = false;
                        btnCancel.Enabled = false;
                        btnFinish.Enabled = false;
                        btnPrint.Enabled = false;
                        ddbPrint.Enabled = false;
                        cInLenh.Visible = false;
                        cInLenh2.Visible = false;
                        btnUpdate.Enabled = false;
                        txtNoPack.Enabled = false;
                        txtPXK.Enabled = false;
                    }
                }
                else
                {
                    // A document number with no matching row ends in Error. With g_IsErrorForm now
                    // set, later state changes stay in Error.
                    UltilEffect.f_Notify("Không tìm thấy dữ liệu chứng từ vận chuyển!", false);
                    f_FormStatus_Changing(FormStatus.Error, true);
                }
            }
            catch (Exception ex)
            {
                // The exception message goes to the local log, and the method name comes from
                // reflection.
                UltilEffect.f_Notify("Lỗi hiển thị chi tiết màn hình!", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(FormStatus.Error, true);
            }
        }

        /// <summary>
        /// Hàm show form từ POS018 | 23-09-19
        /// </summary>
        /// <param name="p_YCDCDocEntry">Số chứng từ</param>
        public void f_FormShow_FromPOS018(int p_YCDCDocEntry)
        {
            // The order is: show the wait form, apply New, set the caller flags, reset the form,
            // fix the request number, run the search, mark all rows, then block in ShowDialog. The
            // wait form is closed in finally, both after the dialog returns and after an
            // exception.
            try
            {
                UltilEffect.f_Show_WaitForm();

                // Reset form hiển thị
                f_FormStatus_Changing(FormStatus.New, true);

                // Gán Biến
                g_FormShowFromMain = false;
                // The New state above was applied before this assignment, so its POS018 checks
                // used the earlier value of g_strShowFrom. Status changes from here on see
                // "POS018".
                g_strShowFrom = "POS018";

                // Reset form
                f_ResetForm();

                // Gán giá trị từ POS018 vào màn hình
                txtYCDCDocEntry.Text = p_YCDCDocEntry.ToString();
                // The request number is made read-only so the search that follows runs for the
                // number passed in.
                txtYCDCDocEntry.Properties.ReadOnly = true;

                // Search
                btnSearch_Click(null, null);
                // Runs after btnSearch_Click returns. It sets Sel to 1 on every shop row and Check
                // to true on every detail row in the two binding lists.
                g_BindingList_DTO_VanChuyen_ShopList.ToList().ForEach(x => x.Sel = 1);
                g_BindingList_DTO_VanChuyen_Detail.ToList().ForEach(x => x.Check = true);

                // Hiển thị form
                ShowDialog();
            }
            catch (Exception ex)
            {
                // Only logs. No notice is shown and the status is not changed. If the exception
                // occurs before ShowDialog, the dialog is not opened.
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
        /// <summary>
        /// Binds the carrier combo to the service result, using NhaVanChuyen as the value and
        /// NhaVanChuyenName as the text. Setting SelectedValue to an empty string leaves no carrier
        /// chosen. A failure shows a notice, logs, and moves the form to Error.
        /// </summary>
        private void f_LoadCboNhaVanChuyen()
        {
            try
            {
                // The form name is the only argument passed to the carrier query.
                DataTable _dt = Commond.g_Client.WCF_POS150_GetNhaVanChuyen(this.Name);

                cboNhaVanChuyen.DataSource = _dt;

                cboNhaVanChuyen.ValueMember = "NhaVanChuyen";
                cboNhaVanChuyen.DisplayMember = "NhaVanChuyenName";

                cboNhaVanChuyen.SelectedValue = "";
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Không tải được danh sách nhà vận chuyển!", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(FormStatus.Error, true);
            }
        }

        /// <summary>
        /// Binds the service combo for the carrier currently selected in cboNhaVanChuyen, so the
        /// carrier combo must be loaded and set first. If no carrier is selected, SelectedValue is
        /// null, ToString throws, and the catch shows a notice and moves the form to Error.
        /// </summary>
        private void f_LoadCboDichVu()
        {
            try
            {
                DataTable _dt = Commond.g_Client.WCF_POS150_GetDichVuTheoNhaVanChuyen(this.Name, cboNhaVanChuyen.SelectedValue.ToString());

                cboDichVu.DataSource = _dt;

                cboDichVu.ValueMember = "DichVu";
                cboDichVu.DisplayMember = "DichVuName";

                // An empty SelectedValue leaves no service chosen after each reload.
                // f_LoadFormDetail sets cboDichVu.SelectedValue directly from the header row.
                cboDichVu.SelectedValue = "";
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Không tải được danh sách dịch vụ của nhà vận chuyển!", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(FormStatus.Error, true);
            }
        }
        #endregion
    }
}
