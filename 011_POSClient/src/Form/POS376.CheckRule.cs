/*
 * Sets which buttons, header fields and grid columns of the POS376 form can be used, from the role
 * code in g_Rule and the document status chosen in cboTinhTrang. An outer switch picks the role
 * and an inner switch picks the status. Each branch enables or disables the action buttons, passes
 * the controls of groupBox2 and groupBox3 to SetReadonlyControls or Set_NO_ReadonlyControls, sets
 * the ReadOnly flag of grid column editors, and shows or hides the delete and add columns. Nothing
 * is reset first, so any property a branch leaves unassigned keeps the value it had before the
 * call. g_Rule and the combo's value must be in place beforehand, and the method has to run again
 * whenever either one changes.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;

using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Views.Grid;
using POSClient.Report;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;

namespace POSClient.Form
{
    public partial class POS376 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Call this after g_Rule is set and after cboTinhTrang holds the status of the loaded
        /// document, since the method reads both. It also stores the status in the shared field
        /// g_DocStatus. It returns nothing and only changes control properties, so two calls in a
        /// row with the same inputs leave the form in the same state.
        /// </summary>
        public void f_Check_Rule()
        {
            // Convert.ToString turns the combo's EditValue into the status code that the inner
            // switches compare against. A null EditValue throws no exception, but it matches no
            // status case, so only the role labels and the role-level buttons after each inner
            // switch get set. Example: role "1" with the combo on "K" enables btnHoanTat and
            // btn_CheckTonKho.
            g_DocStatus = Convert.ToString(cboTinhTrang.EditValue);
            // Role codes are compared as exact, case-sensitive strings, so a code with spaces or
            // any value other than "0" to "5" matches nothing. There is no default branch, so such
            // a role leaves every label and control as it was and only g_DocStatus is updated.
            switch (g_Rule)// XIN CHECK KY?S PHE DUYET
            {
                // Role "1" can edit the header and the grid only in status O. From W onward it is
                // limited to cancel (W and P), completion and the stock check (K), and create new,
                // which stays on in every status.
                case "1":
                    // Both labels are given the same role name, and every role branch, including
                    // "0", writes the pair.
                    lbl_RuleName.Text = "NV KDDA";
                    lbl_txtRuleDuyet.Text = "NV KDDA";
                    // The status codes handled are O, W, P, K, F and C. Any other value goes to
                    // default and changes nothing, so the role-level assignments below the inner
                    // switch are then its only effect.
                    switch (g_DocStatus)
                    {
                        // In O this role has the most rights of any status. Save, send request,
                        // cancel and create new are on, while completion and the stock check are
                        // off. Both header groups are unlocked, grid columns 7 and 8 can be edited
                        // while column 15 stays locked, and the delete and add columns appear.
                        case "O":
                            btnHoanTat.Enabled = false;
                            btnGuiYeuCau.Enabled = true;
                            btnCancel.Enabled = true;
                            btnSave.Enabled = true;
                            btnTaoMoi.Enabled = true;
                            btn_CheckTonKho.Enabled = false;
                            // Set_NO_ReadonlyControls is the counterpart of the
                            // SetReadonlyControls call used in the locked statuses. Both receive
                            // the Controls collections of the two group boxes, so the header
                            // fields are switched as a group rather than one by one.
                            Set_NO_ReadonlyControls(groupBox3.Controls);
                            Set_NO_ReadonlyControls(groupBox2.Controls);
                            // ColumnEdit is the in-place editor of each grid column. It must be
                            // assigned for gridColumn7, gridColumn8 and gridColumn15, or these
                            // assignments throw NullReferenceException. Setting ReadOnly, rather
                            // than hiding the column, keeps the values visible while blocking
                            // input.
                            gridColumn7.ColumnEdit.ReadOnly = false;
                            gridColumn8.ColumnEdit.ReadOnly = false;
                            gridColumn15.ColumnEdit.ReadOnly = true;
                            clm_delete.Visible = true;
                            clm_add.Visible = true;
                            // Fixing VisibleIndex at 0 and 1 puts the delete column first and the
                            // add column second, left of the data columns, each time they are
                            // shown again after a status that hid them.
                            clm_delete.VisibleIndex = 0;
                            clm_add.VisibleIndex = 1;

                            break;

                        // gridColumn8 is locked in this case along with gridColumn7, whatever
                        // state "O" left under this role.
                        case "W":
                            // In W under this role, only cancel and create new stay usable. Save
                            // and send request are switched off, the header groups are locked, and
                            // the delete and add columns are hidden so rows cannot be added or
                            // removed.
                            btnHoanTat.Enabled = false;
                            btnGuiYeuCau.Enabled = false;
                            btnCancel.Enabled = true;  //huyyc
                            btnSave.Enabled = false;
                            btnTaoMoi.Enabled = true;
                            btn_CheckTonKho.Enabled = false;
                            SetReadonlyControls(groupBox3.Controls);
                            SetReadonlyControls(groupBox2.Controls);
                            gridColumn7.ColumnEdit.ReadOnly = true;
                            gridColumn8.ColumnEdit.ReadOnly = true;
                            gridColumn15.ColumnEdit.ReadOnly = true;
                            clm_delete.Visible = false;
                            clm_add.Visible = false;
                            break;
                        // Status P gives this role the same state as W: only cancel and create new
                        // remain enabled.
                        case "P":
                            btnHoanTat.Enabled = false;
                            btnGuiYeuCau.Enabled = false;
                            btnCancel.Enabled = true;
                            btnSave.Enabled = false;
                            btnTaoMoi.Enabled = true;
                            btn_CheckTonKho.Enabled = false;
                            SetReadonlyControls(groupBox3.Controls);
                            SetReadonlyControls(groupBox2.Controls);
                            gridColumn7.ColumnEdit.ReadOnly = true;
                            gridColumn8.ColumnEdit.ReadOnly = true;
                            gridColumn15.ColumnEdit.ReadOnly = true;
                            clm_delete.Visible = false;
                            clm_add.Visible = false;
                            break;
                        // K is the only status in which this role can press btnHoanTat and
                        // btn_CheckTonKho. Cancel is turned off here, unlike in W and P.
                        case "K"://Kế toán đã phê duyệt
                            btnHoanTat.Enabled = true;
                            btnGuiYeuCau.Enabled = false;
                            btnCancel.Enabled = false;
                            btnSave.Enabled = false;
                            btnTaoMoi.Enabled = true;
                            btn_CheckTonKho.Enabled = true;
                            SetReadonlyControls(groupBox3.Controls);
                            SetReadonlyControls(groupBox2.Controls);
                            gridColumn7.ColumnEdit.ReadOnly = true;
                            gridColumn8.ColumnEdit.ReadOnly = true;
                            gridColumn15.ColumnEdit.ReadOnly = true;
                            clm_delete.Visible = false;
                            clm_add.Visible = false;
                            break;
                        // F and the C branch below leave only create new enabled and lock
                        // everything else, so documents in either status are view-only for this
                        // role.
                        case "F"://Đã hoàn tất
                            btnHoanTat.Enabled = false;
                            btnGuiYeuCau.Enabled = false;
                            btnCancel.Enabled = false;
                            btnSave.Enabled = false;
                            btnTaoMoi.Enabled = true;
                            btn_CheckTonKho.Enabled = false;
                            SetReadonlyControls(groupBox3.Controls);
                            SetReadonlyControls(groupBox2.Controls);
                            gridColumn7.ColumnEdit.ReadOnly = true;
                            gridColumn8.ColumnEdit.ReadOnly = true;
                            gridColumn15.ColumnEdit.ReadOnly = true;
                            clm_delete.Visible = false;
                            clm_add.Visible = false;
                            break;
                        case "C"://Huy
                            btnHoanTat.Enabled = false;
                            btnGuiYeuCau.Enabled = false;
                            btnCancel.Enabled = false;
                            btnSave.Enabled = false;
                            btnTaoMoi.Enabled = true;
                            btn_CheckTonKho.Enabled = false;
                            SetReadonlyControls(groupBox3.Controls);
                            SetReadonlyControls(groupBox2.Controls);
                            gridColumn7.ColumnEdit.ReadOnly = true;
                            gridColumn8.ColumnEdit.ReadOnly = true;
                            gridColumn15.ColumnEdit.ReadOnly = true;
                            clm_delete.Visible = false;
                            clm_add.Visible = false;
                            break;
                        // An unknown status leaves this role's buttons and columns as the previous
                        // call set them.
                        default:
                            break;
                    }//end switch
                    // Approve and reject are turned off for this role whatever the status,
                    // including an unknown one, because these two lines run after the inner
                    // switch.
                    btn_Confirm_Duyet.Enabled = false;
                    btn_Confirm_TuchoiDuyet.Enabled = false;
                    break;
                // Role "2" never unlocks the header groups and never enables cancel or create new.
                // Only in status O can it save and send a request.
                case "2":
                    lbl_RuleName.Text = "KSNH";
                    lbl_txtRuleDuyet.Text = "KSNH";
                    switch (g_DocStatus)
                    {
                        // In O, grid column 15 is the only editor unlocked. Columns 4 and 2 are
                        // locked explicitly alongside 7 and 8, so among the columns this branch
                        // sets, only column 15 takes input.
                        case "O":
                            btnHoanTat.Enabled = false;
                            btnGuiYeuCau.Enabled = true;
                            btnCancel.Enabled = false;
                            btnSave.Enabled = true;
                            btnTaoMoi.Enabled = false;
                            btn_CheckTonKho.Enabled = false;
                            // The header stays locked for this role even in O, unlike roles "1",
                            // "3" and "5", which all unlock it in that status.
                            SetReadonlyControls(groupBox3.Controls);
                            SetReadonlyControls(groupBox2.Controls);
                            gridColumn7.ColumnEdit.ReadOnly = true;
                            gridColumn8.ColumnEdit.ReadOnly = true;
                            gridColumn15.ColumnEdit.ReadOnly = false;
                            gridColumn4.ColumnEdit.ReadOnly = true; // KSNH Khong dc sua rule
                            gridColumn2.ColumnEdit.ReadOnly = true; // KSNH Khong dc sua Master produc
                            clm_delete.Visible = false;
                            clm_add.Visible = false;

                            break;

                        // W, P, F and C all lock every editor this role's branches touch,
                        // including columns 4 and 2, and disable every action button.
                        case "W":
                            btnHoanTat.Enabled = false;
                            btnGuiYeuCau.Enabled = false;
                            btnCancel.Enabled = false;
                            btnSave.Enabled = false;
                            btnTaoMoi.Enabled = false;
                            btn_CheckTonKho.Enabled = false;
                            SetReadonlyControls(groupBox3.Controls);
                            SetReadonlyControls(groupBox2.Controls);
                            gridColumn7.ColumnEdit.ReadOnly = true;
                            gridColumn8.ColumnEdit.ReadOnly = true;
                            gridColumn15.ColumnEdit.ReadOnly = true;
                            gridColumn4.ColumnEdit.ReadOnly = true; // KSNH Khong dc sua rule
                            gridColumn2.ColumnEdit.ReadOnly = true; // KSNH Khong dc sua Master produc
                            clm_delete.Visible = false;
                            clm_add.Visible = false;
                            break;
                        case "P":
                            btnHoanTat.Enabled = false;
                            btnGuiYeuCau.Enabled = false;
                            btnCancel.Enabled = false;
                            btnSave.Enabled = false;
                            btnTaoMoi.Enabled = false;
                            btn_CheckTonKho.Enabled = false;
                            SetReadonlyControls(groupBox3.Controls);
                            SetReadonlyControls(groupBox2.Controls);
                            gridColumn7.ColumnEdit.ReadOnly = true;
                            gridColumn8.ColumnEdit.ReadOnly = true;
                            gridColumn15.ColumnEdit.ReadOnly = true;
                            gridColumn4.ColumnEdit.ReadOnly = true; // KSNH Khong dc sua rule
                            gridColumn2.ColumnEdit.ReadOnly = true; // KSNH Khong dc sua Master produc
                            clm_delete.Visible = false;
                            clm_add.Visible = false;
                            break;
                        // In K this role gets no buttons at all. btnHoanTat and btn_CheckTonKho
                        // stay off, unlike roles "1" and "5" in the same status.
                        case "K"://Kế toán đã phê duyệt
                            btnHoanTat.Enabled = false;
                            btnGuiYeuCau.Enabled = false;
                            btnCancel.Enabled = false;
                            btnSave.Enabled = false;
                            btnTaoMoi.Enabled = false;
                            btn_CheckTonKho.Enabled = false;
                            SetReadonlyControls(groupBox3.Controls);
                            SetReadonlyControls(groupBox2.Controls);
                            gridColumn7.ColumnEdit.ReadOnly = true;
                            gridColumn8.ColumnEdit.ReadOnly = true;
                            gridColumn15.ColumnEdit.ReadOnly = true;
                            clm_delete.Visible = false;
                            clm_add.Visible = false;
                            break;
                        case "F"://Đã hoàn tất
                            btnHoanTat.Enabled = false;
                            btnGuiYeuCau.Enabled = false;
                            btnCancel.Enabled = false;
                            btnSave.Enabled = false;
                            btnTaoMoi.Enabled = false;
                            btn_CheckTonKho.Enabled = false;
                            SetReadonlyControls(groupBox3.Controls);
                            SetReadonlyControls(groupBox2.Controls);
                            gridColumn7.ColumnEdit.ReadOnly = true;
                            gridColumn8.ColumnEdit.ReadOnly = true;
                            gridColumn15.ColumnEdit.ReadOnly = true;
                            gridColumn4.ColumnEdit.ReadOnly = true; // KSNH Khong dc sua rule
                            gridColumn2.ColumnEdit.ReadOnly = true; // KSNH Khong dc sua Master produc
                            clm_delete.Visible = false;
                            clm_add.Visible = false;
                            break;
                        case "C"://Huy
                            btnHoanTat.Enabled = false;
                            btnGuiYeuCau.Enabled = false;
                            btnCancel.Enabled = false;
                            btnSave.Enabled = false;
                            btnTaoMoi.Enabled = false;
                            btn_CheckTonKho.Enabled = false;
                            SetReadonlyControls(groupBox3.Controls);
                            SetReadonlyControls(groupBox2.Controls);
                            gridColumn7.ColumnEdit.ReadOnly = true;
                            gridColumn8.ColumnEdit.ReadOnly = true;
                            gridColumn15.ColumnEdit.ReadOnly = true;
                            gridColumn4.ColumnEdit.ReadOnly = true; // KSNH Khong dc sua rule
                            gridColumn2.ColumnEdit.ReadOnly = true; // KSNH Khong dc sua Master produc
                            clm_delete.Visible = false;
                            clm_add.Visible = false;
                            break;
                        default:
                            break;
                    }//end switch
                    // As with role "1", approve and reject stay disabled for this role in every
                    // status.
                    btn_Confirm_Duyet.Enabled = false;
                    btn_Confirm_TuchoiDuyet.Enabled = false;
                    break;
                // Role "3" never enables save, send request, cancel, create new, completion or the
                // stock check in any status. Its actions are the approve, reject and
                // btn_ThemKH/btn_XoaKH buttons enabled after the inner switch.
                case "3":
                    lbl_txtRuleDuyet.Text = "Pháp chế";
                    lbl_RuleName.Text = "Pháp chế";
                    switch (g_DocStatus)
                    {
                        // In O the header groups are unlocked for this role, while the grid
                        // editors remain read-only and the delete and add columns stay hidden.
                        case "O":
                            btnHoanTat.Enabled = false;
                            btnGuiYeuCau.Enabled = false;
                            btnCancel.Enabled = false;
                            btnSave.Enabled = false;
                            btnTaoMoi.Enabled = false;
                            btn_CheckTonKho.Enabled = false;
                            Set_NO_ReadonlyControls(groupBox3.Controls);
                            Set_NO_ReadonlyControls(groupBox2.Controls);
                            gridColumn7.ColumnEdit.ReadOnly = true;
                            gridColumn8.ColumnEdit.ReadOnly = true;
                            gridColumn15.ColumnEdit.ReadOnly = true;
                            clm_delete.Visible = false;
                            clm_add.Visible = false;

                            break;

                        // The order matters here: both groups are unlocked first, and single
                        // fields are then locked again one by one, so the later ReadOnly
                        // assignments override Set_NO_ReadonlyControls. Traced for this status,
                        // txtGhiChu and txtFileDinhKem end editable and enabled. txtMaKH,
                        // txtMaHoaDonCty, txtHoaHong, txtGPSauHoaHong, txtSoTK, txtTenTK,
                        // txtSoTien and the four combos end read-only. Moving the unlock calls
                        // below these lines would undo the relocking.
                        case "W":
                            btnHoanTat.Enabled = false;
                            btnGuiYeuCau.Enabled = false;
                            btnCancel.Enabled = false;
                            btnSave.Enabled = false;
                            btnTaoMoi.Enabled = false;
                            btn_CheckTonKho.Enabled = false;
                            Set_NO_ReadonlyControls(groupBox3.Controls);
                            Set_NO_ReadonlyControls(groupBox2.Controls);
                            // Both ReadOnly and Enabled are set because a disabled editor takes no
                            // input even when it is not read-only.
                            txtGhiChu.Properties.ReadOnly = false;

                            txtGhiChu.Enabled = true;                            
                            txtMaKH.Properties.ReadOnly = true;
                            txtMaHoaDonCty.Properties.ReadOnly = true;
                            txtHoaHong.Properties.ReadOnly = true;
                            txtGPSauHoaHong.Properties.ReadOnly = true;
                            txtSoTK.Properties.ReadOnly = true;
                            txtTenTK.Properties.ReadOnly = true;
                            txtSoTien.Properties.ReadOnly = true;
                            txtFileDinhKem.Properties.ReadOnly = false;
                            txtFileDinhKem.Enabled = true;
                            // cbo_NgayXuatHang is disabled outright instead of being made
                            // read-only, so it is greyed out and cannot take focus. No branch of
                            // this method turns it back on.
                            cbo_NgayXuatHang.Enabled = false;

                            // The four combos are locked after the unlock calls for the same
                            // reason as the text fields above; otherwise Set_NO_ReadonlyControls
                            // would leave them open.
                            cboNhanVien.Properties.ReadOnly = true;
                            cboLoaiDonHang.Properties.ReadOnly = true;
                            cboShopCode.Properties.ReadOnly = true;
                            cboTenNganHang.Properties.ReadOnly = true;
                            cboTenNganHang.Properties.ReadOnly = true; 

                            // The grid editors stay read-only and the delete and add columns stay
                            // hidden. In W, this role can therefore change only the header fields
                            // left open above, not the grid rows.
                            gridColumn7.ColumnEdit.ReadOnly = true;
                            gridColumn8.ColumnEdit.ReadOnly = true;
                            gridColumn15.ColumnEdit.ReadOnly = true;
                            clm_delete.Visible = false;
                            clm_add.Visible = false;
                            break;
                        // From P onward this role gets a fully locked form: both groups locked,
                        // all three grid editors read-only, and every action button off.
                        case "P":
                            btnHoanTat.Enabled = false;
                            btnGuiYeuCau.Enabled = false;
                            btnCancel.Enabled = false;
                            btnSave.Enabled = false;
                            btnTaoMoi.Enabled = false;
                            btn_CheckTonKho.Enabled = false;
                            SetReadonlyControls(groupBox3.Controls);
                            SetReadonlyControls(groupBox2.Controls);
                            gridColumn7.ColumnEdit.ReadOnly = true;
                            gridColumn8.ColumnEdit.ReadOnly = true;
                            gridColumn15.ColumnEdit.ReadOnly = true;
                            clm_delete.Visible = false;
                            clm_add.Visible = false;
                            break;
                        case "K":
                            btnHoanTat.Enabled = false;
                            btnGuiYeuCau.Enabled = false;
                            btnCancel.Enabled = false;
                            btnSave.Enabled = false;
                            btnTaoMoi.Enabled = false;
                            btn_CheckTonKho.Enabled = false;
                            SetReadonlyControls(groupBox3.Controls);
                            SetReadonlyControls(groupBox2.Controls);
                            gridColumn7.ColumnEdit.ReadOnly = true;
                            gridColumn8.ColumnEdit.ReadOnly = true;
                            gridColumn15.ColumnEdit.ReadOnly = true;
                            clm_delete.Visible = false;
                            clm_add.Visible = false;
                            break;
                        case "F"://Đã hoàn tất
                            btnHoanTat.Enabled = false;
                            btnGuiYeuCau.Enabled = false;
                            btnCancel.Enabled = false;
                            btnSave.Enabled = false;
                            btnTaoMoi.Enabled = false;
                            btn_CheckTonKho.Enabled = false;
                            SetReadonlyControls(groupBox3.Controls);
                            SetReadonlyControls(groupBox2.Controls);
                            gridColumn7.ColumnEdit.ReadOnly = true;
                            gridColumn8.ColumnEdit.ReadOnly = true;
                            gridColumn15.ColumnEdit.ReadOnly = true;
                            clm_delete.Visible = false;
                            clm_add.Visible = false;
                            break;
                        case "C"://Huy
                            btnHoanTat.Enabled = false;
                            btnGuiYeuCau.Enabled = false;
                            btnCancel.Enabled = false;
                            btnSave.Enabled = false;
                            btnTaoMoi.Enabled = false;
                            btn_CheckTonKho.Enabled = false;
                            SetReadonlyControls(groupBox3.Controls);
                            SetReadonlyControls(groupBox2.Controls);
                            gridColumn7.ColumnEdit.ReadOnly = true;
                            gridColumn8.ColumnEdit.ReadOnly = true;
                            gridColumn15.ColumnEdit.ReadOnly = true;
                            clm_delete.Visible = false;
                            clm_add.Visible = false;
                            break;
                        default:
                            break;
                    }//end switch
                    // Approve and reject are on for role "3" in every status, even F, C and an
                    // unknown one, and btn_ThemKH and btn_XoaKH are enabled. Only roles "3" and
                    // "5" assign these last two buttons, so under any other role they keep the
                    // state set before the call.
                    btn_Confirm_Duyet.Enabled = true;
                    btn_Confirm_TuchoiDuyet.Enabled = true;
                    btn_ThemKH.Enabled = true;
                    btn_XoaKH.Enabled = true;
                    break;
                // Role "4" gets a read-only form in every status: both groups locked, all three
                // grid editors read-only, the delete and add columns hidden, and every action
                // button the branch assigns disabled. Only approve and reject, set after the inner
                // switch, remain available.
                case "4":
                    lbl_RuleName.Text = "GARDANIX";
                    lbl_txtRuleDuyet.Text = "GARDANIX";
                    switch (g_DocStatus)
                    {
                        case "O":
                            btnHoanTat.Enabled = false;
                            btnGuiYeuCau.Enabled = false;
                            btnCancel.Enabled = false;
                            btnSave.Enabled = false;
                            btnTaoMoi.Enabled = false;
                            btn_CheckTonKho.Enabled = false;
                            SetReadonlyControls(groupBox3.Controls);
                            SetReadonlyControls(groupBox2.Controls);
                            gridColumn7.ColumnEdit.ReadOnly = true;
                            gridColumn8.ColumnEdit.ReadOnly = true;
                            gridColumn15.ColumnEdit.ReadOnly = true;
                            clm_delete.Visible = false;
                            clm_add.Visible = false;

                            break;

                        case "W":
                            btnHoanTat.Enabled = false;
                            btnGuiYeuCau.Enabled = false;
                            btnCancel.Enabled = false;
                            btnSave.Enabled = false;
                            btnTaoMoi.Enabled = false;
                            btn_CheckTonKho.Enabled = false;
                            SetReadonlyControls(groupBox3.Controls);
                            SetReadonlyControls(groupBox2.Controls);
                            gridColumn7.ColumnEdit.ReadOnly = true;
                            gridColumn8.ColumnEdit.ReadOnly = true;
                            gridColumn15.ColumnEdit.ReadOnly = true;
                            clm_delete.Visible = false;
                            clm_add.Visible = false;
                            break;
                        case "P":
                            btnHoanTat.Enabled = false;
                            btnGuiYeuCau.Enabled = false;
                            btnCancel.Enabled = false;
                            btnSave.Enabled = false;
                            btnTaoMoi.Enabled = false;
                            btn_CheckTonKho.Enabled = false;
                            SetReadonlyControls(groupBox3.Controls);
                            SetReadonlyControls(groupBox2.Controls);
                            gridColumn7.ColumnEdit.ReadOnly = true;
                            gridColumn8.ColumnEdit.ReadOnly = true;
                            gridColumn15.ColumnEdit.ReadOnly = true;
                            clm_delete.Visible = false;
                            clm_add.Visible = false;
                            break;
                        case "K"://Kế toán đã phê duyệt
                            btnHoanTat.Enabled = false;
                            btnGuiYeuCau.Enabled = false;
                            btnCancel.Enabled = false;
                            btnSave.Enabled = false;
                            btnTaoMoi.Enabled = false;
                            btn_CheckTonKho.Enabled = false;
                            SetReadonlyControls(groupBox3.Controls);
                            SetReadonlyControls(groupBox2.Controls);
                            gridColumn7.ColumnEdit.ReadOnly = true;
                            gridColumn8.ColumnEdit.ReadOnly = true;
                            gridColumn15.ColumnEdit.ReadOnly = true;
                            clm_delete.Visible = false;
                            clm_add.Visible = false;
                            break;
                        case "F"://Đã hoàn tất
                            btnHoanTat.Enabled = false;
                            btnGuiYeuCau.Enabled = false;
                            btnCancel.Enabled = false;
                            btnSave.Enabled = false;
                            btnTaoMoi.Enabled = false;
                            SetReadonlyControls(groupBox3.Controls);
                            SetReadonlyControls(groupBox2.Controls);
                            gridColumn7.ColumnEdit.ReadOnly = true;
                            gridColumn8.ColumnEdit.ReadOnly = true;
                            gridColumn15.ColumnEdit.ReadOnly = true;
                            clm_delete.Visible = false;
                            clm_add.Visible = false;
                            break;
                        case "C"://Huy
                            btnHoanTat.Enabled = false;
                            btnGuiYeuCau.Enabled = false;
                            btnCancel.Enabled = false;
                            btnSave.Enabled = false;
                            btnTaoMoi.Enabled = false;
                            SetReadonlyControls(groupBox3.Controls);
                            SetReadonlyControls(groupBox2.Controls);
                            gridColumn7.ColumnEdit.ReadOnly = true;
                            gridColumn8.ColumnEdit.ReadOnly = true;
                            gridColumn15.ColumnEdit.ReadOnly = true;
                            clm_delete.Visible = false;
                            clm_add.Visible = false;
                            break;
                        default:
                            break;
                    }//end switch
                    // Role "4" can approve or reject in any status, including an unknown one,
                    // since these lines follow the inner switch.
                    btn_Confirm_Duyet.Enabled = true;
                    btn_Confirm_TuchoiDuyet.Enabled = true;
                    break;
                // Role "5" joins editing rights with the approval rights of role "3". Its action
                // buttons match role "1" in every status except P, where cancel stays off. It also
                // gets wider editing in O and the selective header unlock in W.
                case "5":// CẤP QUYỀN ADMIN
                    lbl_RuleName.Text = "Admin";
                    lbl_txtRuleDuyet.Text = "Admin";
                    switch (g_DocStatus)
                    {
                        // O under this role is the only role and status in which grid columns 7, 8
                        // and 15 are all editable at once. The delete and add columns are shown
                        // and pinned to the first two positions, as for role "1".
                        case "O":
                            btnHoanTat.Enabled = false;
                            btnGuiYeuCau.Enabled = true;
                            btnCancel.Enabled = true;
                            btnSave.Enabled = true;
                            btnTaoMoi.Enabled = true;
                            btn_CheckTonKho.Enabled = false;
                            Set_NO_ReadonlyControls(groupBox3.Controls);
                            Set_NO_ReadonlyControls(groupBox2.Controls);
                            gridColumn7.ColumnEdit.ReadOnly = false;
                            gridColumn8.ColumnEdit.ReadOnly = false;
                            gridColumn15.ColumnEdit.ReadOnly = false;
                            clm_delete.Visible = true;
                            clm_add.Visible = true;
                            clm_delete.VisibleIndex = 0;
                            clm_add.VisibleIndex = 1;

                            break;

                        // This uses the same unlock-then-relock pattern as role "3" in W, with
                        // cancel and create new also enabled. The lists of text fields and combos
                        // match that branch exactly, so a change to which header fields stay
                        // editable in W has to be made in both branches.
                        case "W":
                            btnHoanTat.Enabled = false;
                            btnGuiYeuCau.Enabled = false;
                            btnCancel.Enabled = true;
                            btnSave.Enabled = false;
                            btnTaoMoi.Enabled = true;
                            btn_CheckTonKho.Enabled = false;
                            Set_NO_ReadonlyControls(groupBox3.Controls);
                            Set_NO_ReadonlyControls(groupBox2.Controls);
                            txtGhiChu.Properties.ReadOnly = false;

                            txtGhiChu.Enabled = true;
                            txtMaKH.Properties.ReadOnly = true;
                            txtMaHoaDonCty.Properties.ReadOnly = true;
                            txtHoaHong.Properties.ReadOnly = true;
                            txtGPSauHoaHong.Properties.ReadOnly = true;
                            txtSoTK.Properties.ReadOnly = true;
                            txtTenTK.Properties.ReadOnly = true;
                            txtSoTien.Properties.ReadOnly = true;
                            txtFileDinhKem.Properties.ReadOnly = false;
                            txtFileDinhKem.Enabled = true;
                            cbo_NgayXuatHang.Enabled = false;

                            cboNhanVien.Properties.ReadOnly = true;
                            cboLoaiDonHang.Properties.ReadOnly = true;
                            cboShopCode.Properties.ReadOnly = true;
                            cboTenNganHang.Properties.ReadOnly = true;
                            cboTenNganHang.Properties.ReadOnly = true;

                            gridColumn7.ColumnEdit.ReadOnly = true;
                            gridColumn8.ColumnEdit.ReadOnly = true;
                            gridColumn15.ColumnEdit.ReadOnly = true;
                            clm_delete.Visible = false;
                            clm_add.Visible = false;
                            break;
                        // Coming from "O" or "W", header fields that were unlocked are locked
                        // again on "P".
                        case "P":
                            btnHoanTat.Enabled = false;
                            btnGuiYeuCau.Enabled = false;
                            btnCancel.Enabled = false;
                            btnSave.Enabled = false;
                            btnTaoMoi.Enabled = true;
                            btn_CheckTonKho.Enabled = false;
                            SetReadonlyControls(groupBox3.Controls);
                            SetReadonlyControls(groupBox2.Controls);
                            gridColumn7.ColumnEdit.ReadOnly = true;
                            gridColumn8.ColumnEdit.ReadOnly = true;
                            gridColumn15.ColumnEdit.ReadOnly = true;
                            clm_delete.Visible = false;
                            clm_add.Visible = false;
                            break;
                        // As for role "1", K is the status in which completion and the stock check
                        // are enabled, while cancel and save stay off.
                        case "K":
                            btnHoanTat.Enabled = true;
                            btnGuiYeuCau.Enabled = false;
                            btnCancel.Enabled = false;
                            btnSave.Enabled = false;
                            btnTaoMoi.Enabled = true;
                            btn_CheckTonKho.Enabled = true;
                            SetReadonlyControls(groupBox3.Controls);
                            SetReadonlyControls(groupBox2.Controls);
                            gridColumn7.ColumnEdit.ReadOnly = true;
                            gridColumn8.ColumnEdit.ReadOnly = true;
                            gridColumn15.ColumnEdit.ReadOnly = true;
                            clm_delete.Visible = false;
                            clm_add.Visible = false;
                            break;
                        case "F"://Đã hoàn tất
                            btnHoanTat.Enabled = false;
                            btnGuiYeuCau.Enabled = false;
                            btnCancel.Enabled = false;
                            btnSave.Enabled = false;
                            btnTaoMoi.Enabled = true;
                            btn_CheckTonKho.Enabled = false;
                            SetReadonlyControls(groupBox3.Controls);
                            SetReadonlyControls(groupBox2.Controls);
                            gridColumn7.ColumnEdit.ReadOnly = true;
                            gridColumn8.ColumnEdit.ReadOnly = true;
                            gridColumn15.ColumnEdit.ReadOnly = true;
                            clm_delete.Visible = false;
                            clm_add.Visible = false;
                            break;
                        case "C"://Huy
                            btnHoanTat.Enabled = false;
                            btnGuiYeuCau.Enabled = false;
                            btnCancel.Enabled = false;
                            btnSave.Enabled = false;
                            btnTaoMoi.Enabled = true;
                            btn_CheckTonKho.Enabled = false;
                            SetReadonlyControls(groupBox3.Controls);
                            SetReadonlyControls(groupBox2.Controls);
                            gridColumn7.ColumnEdit.ReadOnly = true;
                            gridColumn8.ColumnEdit.ReadOnly = true;
                            gridColumn15.ColumnEdit.ReadOnly = true;
                            clm_delete.Visible = false;
                            clm_add.Visible = false;
                            break;
                        default:
                            break;
                    }//end switch
                    // Like role "3", this role keeps approve, reject, btn_ThemKH and btn_XoaKH
                    // enabled in every status, including an unknown one.
                    btn_Confirm_Duyet.Enabled = true;
                    btn_Confirm_TuchoiDuyet.Enabled = true;
                    btn_ThemKH.Enabled = true;
                    btn_XoaKH.Enabled = true;

                    break;
                // Role "0" ignores the status entirely and locks the form: both groups read-only,
                // and every action and approval button off, along with btn_ChitietRebate_Duyet and
                // btn_Search_Duyet. Those two buttons, gv_SanPham's OptionsBehavior.ReadOnly and
                // gridColumn2's OptionsColumn flags are assigned only in this branch. A later call
                // for another role therefore leaves them as set here.
                case "0":
                    lbl_RuleName.Text = "ACCESS DENIED";
                    lbl_txtRuleDuyet.Text = "ACCESS DENIED";
                    btnHoanTat.Enabled = false;
                    btnGuiYeuCau.Enabled = false;
                    btnCancel.Enabled = false;
                    btnSave.Enabled = false;
                    btnTaoMoi.Enabled = false;
                    btn_CheckTonKho.Enabled = false;
                    SetReadonlyControls(groupBox3.Controls);
                    SetReadonlyControls(groupBox2.Controls);
                    btn_Confirm_Duyet.Enabled = false;
                    btn_Confirm_TuchoiDuyet.Enabled = false;
                    // Locking gridColumn2 through OptionsColumn blocks editing and focus at the
                    // column level, independently of the editor ReadOnly flags that the other
                    // branches use.
                    gridColumn2.OptionsColumn.AllowEdit = false;
                    gridColumn2.OptionsColumn.AllowFocus = false;
                    // OptionsBehavior.ReadOnly on the view blocks edits in every column at once,
                    // so this branch needs no per-column editor settings.
                    gv_SanPham.OptionsBehavior.ReadOnly = true;
                    btn_ChitietRebate_Duyet.Enabled = false;
                    btn_Search_Duyet.Enabled = false;
                    btn_Confirm_Duyet.Enabled = false;
                    btn_Confirm_TuchoiDuyet.Enabled = false;
                    break;
            }//end switch
        }
    }
}
