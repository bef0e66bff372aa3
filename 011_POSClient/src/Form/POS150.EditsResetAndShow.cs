/*
 * Keeps the shipment form's two grids in step, and resets and opens the form. A shop row's Sel
 * value (0 none, 1 all, 2 some) and the Check flags on its detail lines drive each other through
 * the two CellValueChanged handlers. Both handlers share g_SelectedShopNhan, so only one receiving
 * shop can be chosen at a time. Each handler writes into the bound lists and then refreshes the
 * grids so the new values show. f_ResetForm clears the fields and reloads the lookups, while
 * f_ResetForm_2 only clears them; the two show methods put up a wait form, record where the form
 * was opened from and reset it before loading data.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using POSClient.Class;
using POSClient.Form;
using CellValueChangedEventArgs = DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs;

namespace POSClient.Form
{
    public partial class POS150 : DevExpress.XtraEditors.XtraForm
    {
        #region - METHOD -

        #region - SHOP -

        #endregion

        #endregion

        #region - EVENT -

        #region - SHOP -

        #endregion

        #region - CHECK CELL VALUE CHANGED -

        /// <summary>
        /// Cell Value Changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvShopList_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            var master = gvShopList.GetDetailView(e.RowHandle, 0) as GridView;
            // isSelect starts true when a shop is already chosen; at the end it decides whether
            // that choice is kept.
            var isSelect = !string.IsNullOrEmpty(g_SelectedShopNhan);
            // With a shop already chosen, every other shop's row is unticked here, so a tick on a
            // second shop is undone.
            if (!string.IsNullOrEmpty(g_SelectedShopNhan))
            {
                foreach (var item in g_BindingList_DTO_VanChuyen_ShopList)
                {
                    if (item.ShopNhan != g_SelectedShopNhan)
                    {
                        item.Sel = 0;
                    }
                    else
                    {
                        // The chosen shop's own Sel decides the outcome: 1 keeps the choice and
                        // checks its lines, while any other value unchecks them and clears the
                        // choice at the end. For example, unticking shop S1 gives Sel 0, so its
                        // lines lose Check and g_SelectedShopNhan becomes empty. If that shop has
                        // several rows, the last one sets isSelect.
                        isSelect = item.Sel == 1;

                        foreach (var detail in g_BindingList_DTO_VanChuyen_Detail)
                        {
                            // Lines are matched on both shop and NguoiXuatHang, so each shop row
                            // drives only its own lines.
                            if (detail.ShopNhan == g_SelectedShopNhan && detail.NguoiXuatHang == item.NguoiXuatHang)
                            {
                                detail.Check = item.Sel == 1;
                            }
                        }
                    }
                }
            }
            else
            {
                // No shop is chosen yet, so the first row with Sel 1 or 2 becomes the chosen shop
                // and all its matching lines are checked.
                foreach (var item in g_BindingList_DTO_VanChuyen_ShopList)
                {
                    if (item.Sel == 1 || item.Sel == 2)
                    {
                        isSelect = true;
                        g_SelectedShopNhan = item.ShopNhan;

                        foreach (var detail in g_BindingList_DTO_VanChuyen_Detail)
                        {
                            if (detail.ShopNhan == item.ShopNhan && detail.NguoiXuatHang == item.NguoiXuatHang)
                            {
                                detail.Check = true;
                                cCheck.ColumnEdit.ReadOnly = true;
                            }
                        }
                        // break keeps only the first ticked row; any later ticked rows are left as
                        // they are.
                        break;
                    }
                }
            }

            // Refreshes the detail grid so the Check values just written into the list show.
            gcDetail.RefreshDataSource();
            gcDetail.Refresh();
            gvDetail.RefreshData();
            gvDetail.RefreshEditor(true);
            // The focused master row is expanded and its child list rebuilt; collapsing and
            // expanding it again redraws its detail view with the new Check values.
            gvShopList.ExpandMasterRow(gvShopList.FocusedRowHandle);
            GridView view1 = gvShopList.GetDetailView(gvShopList.FocusedRowHandle, 0) as GridView;
            gvShopList_MasterRowGetChildList(view1, new MasterRowGetChildListEventArgs(0, 0, null));
            if (gvShopList.GetMasterRowExpanded(gvShopList.FocusedRowHandle))
            {
                gvShopList.CollapseMasterRow(gvShopList.FocusedRowHandle);
                gvShopList.ExpandMasterRow(gvShopList.FocusedRowHandle);
            }

            // The choice is cleared only when the chosen shop's row ended unticked; when a first
            // shop was just chosen, isSelect stays true.
            if (!isSelect)
                g_SelectedShopNhan = "";
        }

        /// <summary>
        /// Cell Value Changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvDetail_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // Only edits to the Check column change shop state; edits to other columns are
            // ignored.
            if (e.Column.FieldName == "Check")
            {
                //lay ds detail chon
                var Detail_Check = g_BindingList_DTO_VanChuyen_Detail.Where(p => p.Check == true);
                //group by de lay list DISTINCT
                var list_dist = Detail_Check.GroupBy(p => new { p.ShopNhan, p.LoaiShop, p.NguoiXuatHang, p.TenNguoiXuatHang }).Select(p => new
                {
                    p.Key.ShopNhan,
                    p.Key.LoaiShop,
                    p.Key.NguoiXuatHang,
                    p.Key.TenNguoiXuatHang
                });
                // With no checked line left anywhere, the choice is cleared, and further down
                // every shop row gets Sel 0.
                if (list_dist.Count() == 0)
                {
                    g_SelectedShopNhan = "";
                }
                else
                {
                    if (string.IsNullOrEmpty(g_SelectedShopNhan))
                    {
                        // On the first check with nothing chosen, the first group's shop becomes
                        // the chosen one.
                        foreach (var item in list_dist)
                        {
                            g_SelectedShopNhan = item.ShopNhan;
                            break;
                        }
                    }
                    else
                    {
                        // More than one group means lines from another shop may have been checked,
                        // and those are unchecked so the chosen shop stays the only one. If all
                        // groups belong to the chosen shop, no line changes.
                        if (list_dist.Count() > 1)
                        {
                            foreach (var detail in g_BindingList_DTO_VanChuyen_Detail)
                            {
                                if (detail.ShopNhan != g_SelectedShopNhan)
                                {
                                    detail.Check = false;
                                }
                            }
                        }
                    }
                }
                // Both counts cover only the chosen shop's detail lines. For example, 2
                // checked lines out of 5 give 2 and 3.
                var So_Detail_Check_True = g_BindingList_DTO_VanChuyen_Detail.Where(p => p.ShopNhan == g_SelectedShopNhan && p.Check == true).Count();
                var So_Detail_Check_False = g_BindingList_DTO_VanChuyen_Detail.Where(p => p.ShopNhan == g_SelectedShopNhan && p.Check == false).Count();

                if (string.IsNullOrEmpty(g_SelectedShopNhan))
                {
                    foreach (var item in g_BindingList_DTO_VanChuyen_ShopList)
                    {
                        item.Sel = 0;
                    }
                }
                else
                {
                    // Sel follows the counts: all lines checked gives 1, some checked gives 2 and
                    // none gives 0. For example, 5 of 5 checked gives 1, while 3 of 5 gives 2.
                    if (So_Detail_Check_True > 0 && So_Detail_Check_False == 0)
                    {
                        foreach (var item in g_BindingList_DTO_VanChuyen_ShopList)
                        {
                            if (item.ShopNhan == g_SelectedShopNhan)
                            {
                                item.Sel = 1;
                            }
                        }
                    }
                    else if (So_Detail_Check_True > 0)
                    {
                        foreach (var item in g_BindingList_DTO_VanChuyen_ShopList)
                        {
                            if (item.ShopNhan == g_SelectedShopNhan)
                            {
                                item.Sel = 2;
                            }
                        }
                    }
                    else if (So_Detail_Check_True == 0)
                    {
                        foreach (var item in g_BindingList_DTO_VanChuyen_ShopList)
                        {
                            if (item.ShopNhan == g_SelectedShopNhan)
                            {
                                item.Sel = 0;
                            }
                        }
                    }
                }
                // Redraws the detail grid after lines from other shops may have been unchecked
                // above.
                gcDetail.RefreshDataSource();
                gcDetail.Refresh();
                gvDetail.RefreshData();
                gvDetail.RefreshEditor(true);
            }
        }
        #endregion

        #region - TRONG LUONG -

        /// <summary>
        /// Khi cân thay đổi trọng lượng thì nhận sẽ vào sự kiện này
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void spnWeight_EditValueChanged(object sender, EventArgs e)
        {
            // Only raises a flag that the weight changed; the value itself is not read here.
            g_TrongLuongThayDoi = true;
        }
        #endregion

        #region - CHON SHOP NEO DON -

        /// <summary>
        /// Khi popup hien len se mo het tat ca cac nut
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void popEditShop_Popup(object sender, EventArgs e)
        {
            // Expands every node each time the popup opens, so all shops in the tree are visible.
            treeListShop.ExpandAll();
        }

        /// <summary>
        /// Tự tắt sau khi giá trị Checked thay đổi
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void treeListShop_AfterCheckNode(object sender, NodeEventArgs e)
        {
            // Each check change on a tree node runs the shop choice straight away.
            f_Choose_Shop();
        }
        #endregion

        #region - MA XAC THUC -

        /// <summary>
        /// EVENT CHECKED MA XAC THUC
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkVerification_CheckedChanged(object sender, EventArgs e)
        {
            // The code box gets focus and g_Barcode is emptied, so a new code starts from nothing.
            txtVerificationCode.Focus();
            g_Barcode = "";
            // KeyPreview follows the box, so while it is ticked the form receives key events
            // before the focused control.
            KeyPreview = chkVerification.Checked;
        }

        #endregion

        #endregion

        #region - FUNCTION -

        #region - FORM -

        /// <summary>
        /// Reset lại form
        /// </summary>
        private void f_ResetForm()
        {
            try
            {
                // Fields go back to the logged-in user's shop and employee, and the lookups are
                // loaded again.
                txtSoCTVanChuyen.ResetText();
                g_TrangThai = "";
                txtTrangThai.ResetText();
                txtShopXuat.Text = DataUserLogin.s_ShopCode;
                txtTenShopXuat.Text = DataUserLogin.s_ShopName;
                txtSoBillSELLENO.ResetText();
                txtPXK.ResetText();
                txtEmployeeCode.Text = DataUserLogin.s_Username + " - " + DataUserLogin.s_EmplName;

                // The dates are cleared, then set to a 30-day range ending today; for example, if
                // today is the 31st, the range starts on the 1st.
                dtpTuNgay.EditValue = null;
                dtpDenNgay.EditValue = null;

                f_LoadCboNhaVanChuyen();
                f_LoadCboDichVu();
                f_LoadEmployeeByShop();
                
                // The shop list is reloaded unless the form was opened from POS018.
                if (!g_strShowFrom.Equals("POS018"))
                {
                    f_LoadShop_GetByUser();
                }
                
                f_GetAllowZeroWeightShopList();

                dtpTuNgay.DateTime = DateTime.Today.AddDays(-30);
                dtpDenNgay.DateTime = DateTime.Today;

                // g_TrangThai was just set to empty, so resend is always disabled after a reset.
                btnResend.Enabled = g_TrangThai.Equals("F");

                ReturnSoCTVanChuyen = 0;
                // The SWM link is fetched only while it is still empty, so later resets reuse it.
                if (string.IsNullOrEmpty(_LinkCapNhatSWM))
                {
                    f_GetAPISWM();
                }
            }
            catch (Exception ex)
            {
                // Any failure is shown to the user, written to the local log with the form and
                // method name, and puts the form in Error status.
                UltilEffect.f_Notify("Lỗi Reset Form!", false);
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(FormStatus.Error, true);
            }
        }

        /// <summary>
        /// Clears the same fields as f_ResetForm, but does not reload the lookups or shop lists;
        /// the carrier and service boxes are set to empty instead.
        /// </summary>
        private void f_ResetForm_2()
        {
            try
            {
                txtSoCTVanChuyen.ResetText();
                g_TrangThai = "";
                txtTrangThai.ResetText();
                txtShopXuat.Text = DataUserLogin.s_ShopCode;
                txtTenShopXuat.Text = DataUserLogin.s_ShopName;
                txtSoBillSELLENO.ResetText();
                txtPXK.ResetText();
                txtEmployeeCode.Text = DataUserLogin.s_Username + " - " + DataUserLogin.s_EmplName;

                dtpTuNgay.EditValue = null;
                dtpDenNgay.EditValue = null;

                dtpTuNgay.DateTime = DateTime.Today.AddDays(-30);
                dtpDenNgay.DateTime = DateTime.Today;

                cboNhaVanChuyen.SelectedValue = "";
                cboDichVu.SelectedValue = "";

                btnResend.Enabled = g_TrangThai.Equals("F");

                ReturnSoCTVanChuyen = 0;
                if (string.IsNullOrEmpty(_LinkCapNhatSWM))
                {
                    f_GetAPISWM();
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi Reset Form!", false);
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(FormStatus.Error, true);
            }
        }

        private void ShowMasterDetailRows()
        {
            // Opens every master row of the shop grid so all of its detail lines show.
            for (int i = 0; i < gvShopList.RowCount; i++)
                gvShopList.SetMasterRowExpanded(i, true);
        }
        #endregion

        #region - SHOW FORM -

        /// <summary>
        /// Hien form 150 tu Main
        /// </summary>
        public void f_FormShow_FromMain()
        {
            try
            {
                // The wait form stays up during the reset and is closed in finally, even when an
                // error occurs.
                UltilEffect.f_Show_WaitForm();
                f_FormStatus_Changing(FormStatus.New, true);
                g_FormShowFromMain = true;

                f_ResetForm();
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi Hiện form từ màn hình chính.", false);
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(FormStatus.Error, true);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Hien form 150 tu form 151
        /// </summary>
        /// <param name="p_SoCTVanChuyen">CTCode cua DO</param>
        public void f_FormShow_FromPOS151(int p_SoCTVanChuyen)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();

                // Runs GetNodesOperationForChecked over every node of the shop tree before the
                // reset.
                GetNodesOperationForChecked getNodes = new GetNodesOperationForChecked();
                treeListShop.NodesIterator.DoOperation(getNodes);

                g_FormShowFromMain = false;
                // g_strShowFrom is set before f_ResetForm, so the reset reloads the shop list,
                // because only POS018 skips that step.
                g_strShowFrom = "POS151";
                f_ResetForm();

                //Load form POS151 chuyen sang
                f_LoadFormDetail(p_SoCTVanChuyen);

                //Hiện Check mã xác thực
                if (g_TrangThai.Equals("F"))
                {
                    // Asks the service whether MaXacThuc applies to the chosen carrier and the
                    // user's shop; this is done only for status F.
                    g_ApDungMaXacThuc = Commond.g_Client.WCF_POS150_VanChuyen_ApDung("MaXacThuc", cboNhaVanChuyen.SelectedValue.ToString(), DataUserLogin.s_ShopCode, "");
                    if (g_ApDungMaXacThuc)
                    {
                        // When the user's shop is the sending shop, the controls appear for
                        // delivery confirmation at g_TinhTrangDO 1; otherwise they appear for
                        // receipt confirmation at 3.
                        if (DataUserLogin.s_ShopCode.Equals(txtShopXuat.Text))
                        {
                            chkVerification.Visible = g_ApDungMaXacThuc && g_TinhTrangDO.Equals("1");
                            chkVerification.Text = "Bắn mã xác nhận giao hàng";
                            txtVerificationCode.Visible = g_ApDungMaXacThuc && g_TinhTrangDO.Equals("1");
                            btnVerification.Visible = g_ApDungMaXacThuc && g_TinhTrangDO.Equals("1");
                        }
                        else
                        {
                            chkVerification.Visible = g_ApDungMaXacThuc && g_TinhTrangDO.Equals("3");
                            chkVerification.Text = "Bắn mã xác nhận nhận hàng";
                            txtVerificationCode.Visible = g_ApDungMaXacThuc && g_TinhTrangDO.Equals("3");
                            btnVerification.Visible = g_ApDungMaXacThuc && g_TinhTrangDO.Equals("3");
                        }
                    }
                    else
                    {
                        chkVerification.Visible = false;
                        txtVerificationCode.Visible = false;
                        btnVerification.Visible = false;
                    }
                    // For status F the package count cannot be edited.
                    txtNoPack.Enabled = false;
                }
                // ShowDialog blocks until the form closes, so the wait form is closed before it.
                UltilEffect.f_Close_WaitForm();
                ShowDialog();
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi Hiện form từ form Main!", false);
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(FormStatus.Error, true);
            }
            finally
            {
                // finally runs after the dialog closes or when an error occurs, and closes the
                // wait form again then.
                UltilEffect.f_Close_WaitForm();
            }
        }

        #endregion
        #endregion
    }
}
