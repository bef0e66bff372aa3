/*
 * Event handlers for a form that edits a voucher list shown in gridView_ListVoucher, with rows
 * held in the DataTable _dtDetail. Entering a voucher code calls LoadDataVoucher and
 * CheckExistsVoucherCode, and then AddDetail adds a row from the loaded data or from the focused
 * row. The Hierachy, HierachyType and HierachyCat lookups form a chain in which each choice moves
 * focus to the next column's editor, and the Model and ItemCode cells are resolved through
 * WCF_COMMOND_SearchVoucherProduct. The header controls set the shared fields _createByType,
 * _unitTime, _fromdate, _todate and totaltimecreate, and the per-row date handlers check against
 * those fields. Most handlers catch exceptions, write a local log entry and show a notification.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using POSClient.Class;
using System.Reflection;
using DevExpress.XtraGrid.Views.BandedGrid;
using System.Linq;
namespace POSClient.Form
{
    public partial class POS138 : DevExpress.XtraEditors.XtraForm
    {
        #region Event Button
        /// <summary>
        /// Pressing the item code editor's button hands the choice to LoadItemCodeChoose. Any
        /// exception from it ends up in the catch below.
        /// </summary>
        private void _repositoryItemButtonEdit_ItemCode_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                LoadItemCodeChoose();
            }
            catch (Exception ex)
            {
                // The log key joins the form's Name and the running method's name. For a form
                // named F, the key is "F - _repositoryItemButtonEdit_ItemCode_ButtonPressed()".
                // The user then gets a short notification instead of an exception dialog.
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi khi chọn sản phẩm!", false);
            }
        }
        /// <summary>
        /// Removes the focused row from _dtDetail after the user confirms with Yes, then redraws
        /// the grid.
        /// </summary>
        private void _repositoryItemButtonEdit_Delete_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                // With no rows there is nothing to delete, so no dialog is shown.
                if (_dtDetail.Rows.Count <= 0) return;
                // Takes the data source index rather than the visible row handle, so the index
                // addresses _dtDetail.Rows directly even when the grid is sorted or filtered.
                int rowhandle = gridView_ListVoucher.GetFocusedDataSourceRowIndex();
                DialogResult dl = ModDialog.ShowCustomizeDialog("Sản phẩm sẽ bị xóa khỏi danh sách", "Thông báo", iMessageButton.YesNo, iMessageType.Warning);
                // The last data row is never removed. For example, with 3 rows, index 2 is kept
                // even if the user answers Yes, and indexes 0 and 1 can be deleted.
                if (_dtDetail.Rows.Count > 0 && dl == DialogResult.Yes && rowhandle != _dtDetail.Rows.Count - 1)
                {
                    _dtDetail.Rows.RemoveAt(rowhandle);
                    refreshGrid();
                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi khi xóa sản phẩm!", false);
            }
        }
        #endregion
        #region Event Control
        /// <summary>
        /// Enter or Tab in the voucher code lookup confirms the code and, on the last grid row,
        /// adds a detail line.
        /// </summary>
        private void _repositoryItemGridLookUpEdit_VoucherCode_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                {
                    // A null EditValue gives an empty code and an empty name, which leads to the
                    // column warning below.
                    string code = ((GridLookUpEdit)sender).EditValue != null ? ((GridLookUpEdit)sender).EditValue.ToString() : "";
                    string name = ((GridLookUpEdit)sender).EditValue != null ? ((GridLookUpEdit)sender).Text.Trim() : "";
                    if (name != null && name != "")
                    {
                        // Drops everything in the display text up to the end of the code plus two
                        // more characters. For example, with code "AB" and text "AB||Gift",
                        // IndexOf gives 0, 0+2+2=4, and name becomes "Gift". If the text is too
                        // short, Substring throws and the catch logs it.
                        name = name.Substring(name.IndexOf(code) + code.Length + 2);
                    }
                    if (code == null || code == "")
                    {
                        // Sets a warning on the VoucherCode column and stops, so nothing is loaded
                        // for an empty code.
                        gridView_ListVoucher.Columns["VoucherCode"].View.SetColumnError(gridView_ListVoucher.Columns["VoucherCode"], "Nhập sản phẩm voucher", DevExpress.XtraEditors.DXErrorProvider.ErrorType.Warning);
                        return;
                    }

                    // LoadDataVoucher is called before the duplicate check and before
                    // _dtDataVoucher is read below.
                    LoadDataVoucher(code);
                    // The check is given the focused row handle. When it returns false, the user
                    // is told the code already exists and no row is added.
                    if (!CheckExistsVoucherCode(code, gridView_ListVoucher.FocusedRowHandle))
                    {
                        UltilEffect.f_Notify("Mã " + code + " này đã tồn tại,vui lòng xem lại", false);
                        return;
                    }
                    if (_dtDataVoucher != null && _dtDataVoucher.Rows.Count > 0)
                    {
                        // A detail line is added only when the focused row is the last row of the
                        // view.
                        if (gridView_ListVoucher.FocusedRowHandle == gridView_ListVoucher.RowCount - 1)
                        {
                            // Fills the new line from the first loaded voucher row. An empty
                            // VoucherName falls back to the name parsed from the editor text, and
                            // the Convert calls throw on non-numeric or non-date cells.
                            AddDetail(code,
                                _dtDataVoucher.Rows[0]["VoucherName"].ToString() == "" ? name : _dtDataVoucher.Rows[0]["VoucherName"].ToString(),
                                Convert.ToDecimal(_dtDataVoucher.Rows[0]["Price"].ToString()),
                                _dtDataVoucher.Rows[0]["Symbol"].ToString(),
                                Convert.ToInt32(_dtDataVoucher.Rows[0]["ValueCreate"].ToString()),
                                _dtDataVoucher.Rows[0]["Hierachy"].ToString(),
                                _dtDataVoucher.Rows[0]["HierachyType"].ToString(),
                                _dtDataVoucher.Rows[0]["HierachyCat"].ToString(),
                                _dtDataVoucher.Rows[0]["Model"].ToString(),
                                 _dtDataVoucher.Rows[0]["ItemCode"].ToString(),
                                Convert.ToDateTime(_dtDataVoucher.Rows[0]["U_StartD"]),
                                Convert.ToDateTime(_dtDataVoucher.Rows[0]["U_EndD"]),
                                Convert.ToInt32(_dtDataVoucher.Rows[0]["QuantityStatistic"].ToString()),
                                Convert.ToInt32(_dtDataVoucher.Rows[0]["QuantityExpected"].ToString()));
                        }
                    }
                    else
                    {
                        // When no voucher data was loaded, the values come from the focused row of
                        // _dtDetail instead.
                        DataRow drv = _dtDetail.Rows[gridView_ListVoucher.GetFocusedDataSourceRowIndex()];
                        if (drv != null)
                        {
                            if (gridView_ListVoucher.FocusedRowHandle == gridView_ListVoucher.RowCount - 1)
                            {
                                // Blank cells become defaults: 0 for Price, ValueCreate and
                                // QuantityExpected, empty text for the hierarchy fields, and today
                                // for both dates. The statistic quantity is always passed as 0
                                // here.
                                AddDetail(code,
                                    name,
                                   drv["Price"].ToString().Trim().Trim() != "" ? Convert.ToDecimal(drv["Price"].ToString()) : 0,
                                   drv["Symbol"].ToString(),
                                   drv["ValueCreate"].ToString().Trim().Trim() != "" ? Convert.ToDouble(drv["ValueCreate"].ToString()) : 0,
                                   drv["Hierachy"].ToString(),
                                   drv["HierachyType"].ToString().Trim() != "" ? drv["HierachyType"].ToString() : "",
                                   drv["HierachyCat"].ToString().Trim() != "" ? drv["HierachyCat"].ToString() : "",
                                   drv["Model"].ToString(),
                                   drv["ItemCode"].ToString(),
                                   drv["BeginDate"].ToString().Trim() != "" ? Convert.ToDateTime(drv["BeginDate"]) : DateTime.Today,
                                   drv["EndDate"].ToString().Trim() != "" ? Convert.ToDateTime(drv["EndDate"]) : DateTime.Today,
                                   0,
                                   drv["QuantityExpected"].ToString().Trim() != "" ? Convert.ToInt32(drv["QuantityExpected"].ToString()) : 0
                                    );
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi khi thêm sản phẩm!", false);
            }
        }
        private void _repositoryItemGridLookUpEdit_VoucherCode_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Every change of the voucher code value runs CheckValidLogic. Exceptions it
                // throws are logged and shown as a notification.
                if (!CheckValidLogic())
                {
                    return;
                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi khi load sản phẩm!", false);
            }
        }
        /// <summary>
        /// Each spin value change recalculates the expected quantity for the focused data source
        /// row through LoadQuantityExcepted.
        /// </summary>
        private void _repositoryItemSpinEdit_ValueCreate_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                int rowHandle = gridView_ListVoucher.GetFocusedDataSourceRowIndex();
                SpinEdit spin = sender as SpinEdit;
                double val = Convert.ToDouble(spin.EditValue);
                LoadQuantityExcepted(rowHandle, 0, val);
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi khi định dạng giá trị khởi tạo!", false);
            }
        }
        /// <summary>
        /// Checks a new EndDate against the batch range, the row's BeginDate and the minimum span.
        /// The checks stop at the first failure and only notify.
        /// </summary>
        private void _repositoryItemDateEdit_Todate_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                DateTime fromdate;
                // An empty or null BeginDate cell is treated as today.
                if (gridView_ListVoucher.GetFocusedRowCellValue("BeginDate") != null && gridView_ListVoucher.GetFocusedRowCellValue("BeginDate").ToString() != "") fromdate = (DateTime)gridView_ListVoucher.GetFocusedRowCellValue("BeginDate"); else fromdate = DateTime.Today;
                DateTime todate = (DateTime)((DateEdit)sender).EditValue;
                // _fromdate and _todate are the batch range set by dtp_FromDate and dtp_ToDate.
                if (todate < _fromdate || todate > _todate)
                {
                    UltilEffect.f_Notify("Ngày kết thúc không nằm ngoài ngày bắt đầu và kết thúc của đợt tạo này", false);
                    return;
                }
                if (todate < fromdate)
                {
                    UltilEffect.f_Notify("Ngày bắt đầu không lớn hơn ngày kết thúc", false);
                    return;
                }
                // totaltimecreate is compared with TotalHours. For example, with totaltimecreate
                // 48, BeginDate on day 1 and EndDate on day 2 at the same time, the span is 24
                // hours, and 24 < 48 triggers the notice.
                if (todate.Subtract(fromdate).TotalHours < totaltimecreate)
                {
                    UltilEffect.f_Notify("Khoảng cách ngày bắt đầu và kết thúc không được nhỏ hơn giá trị chu kỳ tạo", false);
                    return;
                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi khi định dạng ngày kết thúc!", false);
            }
        }
        /// <summary>
        /// The same three checks as the end date handler, run from the BeginDate side, with an
        /// empty EndDate treated as today.
        /// </summary>
        private void _repositoryItemDateEdit_Fromdate_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                DateTime todate;
                if (gridView_ListVoucher.GetFocusedRowCellValue("EndDate") != null && gridView_ListVoucher.GetFocusedRowCellValue("EndDate").ToString() != "") todate = (DateTime)gridView_ListVoucher.GetFocusedRowCellValue("EndDate"); else todate = DateTime.Today;
                DateTime fromdate = (DateTime)((DateEdit)sender).EditValue;
                if (fromdate < _fromdate || fromdate > _todate)
                {
                    UltilEffect.f_Notify("Ngày bắt đầu không nằm ngoài ngày bắt đầu và kết thúc của đợt tạo này", false);
                    return;
                }
                if (fromdate > todate)
                {
                    UltilEffect.f_Notify("Ngày bắt đầu không lớn hơn ngày kết thúc 2", false);
                    return;
                }
                if (todate.Subtract(fromdate).TotalHours < totaltimecreate)
                {
                    UltilEffect.f_Notify("Khoảng cách ngày bắt đầu và kết thúc không được nhỏ hơn giá trị chu kỳ tạo", false);
                    return;
                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi khi định dạng ngày bắt đầu!", false);
            }
        }
        /// <summary>
        /// Choosing a category refreshes the grid and opens the Model editor. This is the last step
        /// of the lookup chain.
        /// </summary>
        private void _repositoryItemLookUpEdit_HierrachyCat_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                gridControl_ListVoucher.RefreshDataSource();
                gridView_ListVoucher.FocusedColumn = gridView_ListVoucher.Columns["Model"];
                gridView_ListVoucher.ShowEditor();
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi khi load Nhãn hàng!", false);
            }
        }
        /// <summary>
        /// Choosing a type refreshes the grid and moves on to the HierachyCat editor.
        /// </summary>
        private void _repositoryItemLookUpEdit_HierrachyType_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                gridControl_ListVoucher.RefreshDataSource();
                gridView_ListVoucher.FocusedColumn = gridView_ListVoucher.Columns["HierachyCat"];
                gridView_ListVoucher.ShowEditor();
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi khi load loại hàng!", false);
            }
        }
        private void _repositoryItemLookUpEdit_Hierrachy_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
        }
        /// <summary>
        /// Choosing a hierarchy loads its types and moves on to the HierachyType editor, where
        /// ShownEditor opens the dropdown at once.
        /// </summary>
        private void _repositoryItemLookUpEdit_Hierrachy_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Types are loaded only when the focused row handle is 0 or above. Focus still moves
                // to the next column either way.
                if (gridView_ListVoucher.FocusedRowHandle >= 0)
                {
                    string val = ((LookUpEdit)sender).EditValue.ToString();
                    // An empty selection returns before the refresh and focus change below.
                    if (val == "") return;
                    LoadHierachyTypeByHierachy(val);
                }
                gridControl_ListVoucher.RefreshDataSource();
                gridView_ListVoucher.FocusedColumn = gridView_ListVoucher.Columns["HierachyType"];
                gridView_ListVoucher.ShowEditor();
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi khi load Ngành hàng!", false);
            }
        }
        /// <summary>
        /// Pressing the Model editor's button hands the choice to LoadModelChoose.
        /// </summary>
        private void _repositoryItemButtonEdit_Model_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                LoadModelChoose();
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Model không tồn tại!", false);
            }
        }
        /// <summary>
        /// Enter or Tab with non-empty text looks up the typed model among the models for the
        /// focused row's hierarchy.
        /// </summary>
        private void _repositoryItemButtonEdit_Model_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                {
                    if (((ButtonEdit)sender).Text.Trim() == "") return;
                    // A null cell in any of the three hierarchy columns makes ToString throw, and
                    // the catch reports the model as not found.
                    string hierachy = gridView_ListVoucher.GetFocusedRowCellValue("Hierachy").ToString();
                    string hierachytype = gridView_ListVoucher.GetFocusedRowCellValue("HierachyType").ToString();
                    string hierachycat = gridView_ListVoucher.GetFocusedRowCellValue("HierachyCat").ToString();
                    // The search is filtered only by the focused row's three hierarchy cells. The
                    // typed text then picks the matching model from the returned rows. The last
                    // argument 1 asks for models, and 0 asks for items.
                    DataTable _dt = POSClient.Class.Commond.g_Client.WCF_COMMOND_SearchVoucherProduct(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, hierachy, hierachytype, hierachycat, 1);
                    // Doubling single quotes keeps the DataTable.Select filter valid. For example,
                    // A'B becomes U_Model = 'A''B'. A null table gives an empty result.
                    DataRow[] _rows = _dt != null ? _dt.Select(string.Format("U_Model = '{0}'", ((ButtonEdit)sender).Text.Trim().Replace("'", "''"))) : new DataRow[0];
                    if (_rows.Length > 0)
                    {
                        // Writes the model text from the matched row, then returns focus from the
                        // editor to the grid.
                        gridView_ListVoucher.SetFocusedRowCellValue("Model", _rows[0]["U_Model"].ToString());
                        gridControl_ListVoucher.Select();
                        gridControl_ListVoucher.Focus();
                    }
                    else
                    {
                        UltilEffect.f_Notify("Model không tồn tại!", false);
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Model không tồn tại!", false);
            }
        }
        /// <summary>
        /// The same lookup as the Model KeyDown handler, but for items: it asks the search for
        /// items with 0 and matches the typed text against ItemCode.
        /// </summary>
        private void _repositoryItemButtonEdit_ItemCode_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                {
                    if (((ButtonEdit)sender).Text.Trim() == "") return;
                    string hierachy = gridView_ListVoucher.GetFocusedRowCellValue("Hierachy").ToString();
                    string hierachytype = gridView_ListVoucher.GetFocusedRowCellValue("HierachyType").ToString();
                    string hierachycat = gridView_ListVoucher.GetFocusedRowCellValue("HierachyCat").ToString();
                    DataTable _dt = POSClient.Class.Commond.g_Client.WCF_COMMOND_SearchVoucherProduct(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, hierachy, hierachytype, hierachycat, 0);
                    DataRow[] _rows = _dt != null ? _dt.Select(string.Format("ItemCode = '{0}'", ((ButtonEdit)sender).Text.Trim().Replace("'", "''"))) : new DataRow[0];
                    if (_rows.Length > 0)
                    {
                        gridView_ListVoucher.SetFocusedRowCellValue("ItemCode", _rows[0]["ItemCode"].ToString());
                        gridControl_ListVoucher.Select();
                        gridControl_ListVoucher.Focus();
                    }
                    else
                    {
                        UltilEffect.f_Notify("Sản phẩm không tồn tại!", false);
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Sản phẩm không tồn tại!", false);
            }
        }
        /// <summary>
        /// For value changes made while the editor is not focused, the ItemCode cell is filled from
        /// the search for the focused row's hierarchy.
        /// </summary>
        private void _repositoryItemButtonEdit_ItemCode_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (((ButtonEdit)sender).Text.Trim() == "") return;
                string hierachy = gridView_ListVoucher.GetFocusedRowCellValue("Hierachy").ToString();
                string hierachytype = gridView_ListVoucher.GetFocusedRowCellValue("HierachyType").ToString();
                string hierachycat = gridView_ListVoucher.GetFocusedRowCellValue("HierachyCat").ToString();
                // While the user is typing in the item editor, the lookup is left to Enter or
                // Tab.
                if (((ButtonEdit)sender).ContainsFocus) return;
                DataTable _dt = POSClient.Class.Commond.g_Client.WCF_COMMOND_SearchVoucherProduct(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, hierachy, hierachytype, hierachycat, 0);
                // No filter by the typed text is applied here. The first returned row's ItemCode
                // is written whatever the editor holds.
                if (_dt != null && _dt.Rows.Count > 0)
                {
                    gridView_ListVoucher.SetFocusedRowCellValue("ItemCode", _dt.Rows[0]["ItemCode"].ToString());
                    gridControl_ListVoucher.Select();
                    gridControl_ListVoucher.Focus();
                }
                else
                {
                    UltilEffect.f_Notify("Sản phẩm không tồn tại!", false);
                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Sản phẩm không tồn tại!", false);
            }
        }
        /// <summary>
        /// The model counterpart of the ItemCode value change handler. It writes the first returned
        /// row's U_Model.
        /// </summary>
        private void _repositoryItemButtonEdit_Model_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (((ButtonEdit)sender).Text.Trim() == "") return;
                string hierachy = gridView_ListVoucher.GetFocusedRowCellValue("Hierachy").ToString();
                string hierachytype = gridView_ListVoucher.GetFocusedRowCellValue("HierachyType").ToString();
                string hierachycat = gridView_ListVoucher.GetFocusedRowCellValue("HierachyCat").ToString();
                // Same search as the model KeyDown lookup, but it runs only on value changes made
                // while the user is not typing in the editor.
                if (((ButtonEdit)sender).ContainsFocus) return;
                DataTable _dt = POSClient.Class.Commond.g_Client.WCF_COMMOND_SearchVoucherProduct(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, hierachy, hierachytype, hierachycat, 1);
                if (_dt != null && _dt.Rows.Count > 0)
                {
                    gridView_ListVoucher.SetFocusedRowCellValue("Model", _dt.Rows[0]["U_Model"].ToString());
                    gridControl_ListVoucher.Select();
                    gridControl_ListVoucher.Focus();
                }
                else
                {
                    UltilEffect.f_Notify("Model không tồn tại!", false);
                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Model không tồn tại!", false);
            }
        }
        #endregion
        #region Event Combo
        /// <summary>
        /// Index 0 of the create-by combo is ignored. Picking the value already stored in
        /// _createByType does not reload the statistics.
        /// </summary>
        private void cbo_Createby_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (cbo_Createby.SelectedIndex != 0 && _createByType != Convert.ToInt32(cbo_Createby.SelectedValue.ToString()))
                {
                    _createByType = Convert.ToInt32(cbo_Createby.SelectedValue.ToString());
                    LoadStatisticVoucher();
                }

            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi không thể load dữ liệu kiểu khởi tạo. " + ex.Message, false);
            }
        }
        /// <summary>
        /// Picking a new time unit stores it, rechecks the header dates in mode 2, recomputes
        /// totaltimecreate and reloads the statistics.
        /// </summary>
        private void cbo_Unit_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (cbo_Unit.SelectedIndex != 0 && _unitTime != Convert.ToInt32(cbo_Unit.SelectedValue.ToString()))
                {
                    _unitTime = Convert.ToInt32(cbo_Unit.SelectedValue.ToString());// Đơn vị thời gian tạo
                    CheckValidDateTime(2);
                    // If no row of _dtUnitTime matches the unit, indexing [0] throws and the catch
                    // shows the notification.
                    DataRow drv = _dtUnitTime.Select(string.Format("UnitTime = '{0}'", _unitTime))[0];
                    if (drv == null)
                    {
                        return;
                    }
                    int coefficient = Convert.ToInt32(drv["Coefficient"].ToString());
                    // The product is the minimum span that the row date handlers compare in hours.
                    // For example, _valuetime 2 and Coefficient 24 give totaltimecreate 48.
                    totaltimecreate = _valuetime * coefficient;
                    LoadStatisticVoucher();
                }

            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi không thể load dữ liệu đơn vị thời gian. " + ex.Message, false);
            }
        }
        #endregion
        #region Event DateTime
        /// <summary>
        /// A non-date EditValue, or the date already held in _fromdate, is ignored. Otherwise the
        /// field is updated and the dates are rechecked.
        /// </summary>
        private void dtp_FromDate_EditValueChanged(object sender, EventArgs e)
        {
            if (dtp_FromDate.EditValue is DateTime && _fromdate != (DateTime)dtp_FromDate.EditValue)
            {
                _fromdate = (DateTime)dtp_FromDate.EditValue;
                // A _unitTime of -1 selects check mode 0, and any other value selects mode 2.
                if (_unitTime != -1) CheckValidDateTime(2);
                else CheckValidDateTime(0);
            }
        }
        /// <summary>
        /// Mirrors the from-date handler for _todate, with the same choice of check mode.
        /// </summary>
        private void dtp_ToDate_EditValueChanged(object sender, EventArgs e)
        {
            if (dtp_ToDate.EditValue is DateTime && _todate != (DateTime)dtp_ToDate.EditValue)
            {
                _todate = (DateTime)dtp_ToDate.EditValue;
                if (_unitTime != -1) CheckValidDateTime(2);
                else CheckValidDateTime(0);
            }
        }
        #endregion
        #region Event Gridview


        /// <summary>
        /// Each new grid row starts with zero ValueCreate and Price, and both dates set to today's
        /// short date string with no time part.
        /// </summary>
        private void gridView_ListVoucher_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            ColumnView view = sender as ColumnView;
            view.SetRowCellValue(e.RowHandle, "ValueCreate", 0);
            view.SetRowCellValue(e.RowHandle, "Price", 0);
            view.SetRowCellValue(e.RowHandle, "BeginDate", DateTime.Today.ToShortDateString());
            view.SetRowCellValue(e.RowHandle, "EndDate", DateTime.Today.ToShortDateString());

        }
        /// <summary>
        /// Leaving an empty value in VoucherCode sets a warning on that column. A null focused
        /// value makes ToString throw, the empty catch ignores it, and no warning is set.
        /// </summary>
        private void gridView_ListVoucher_FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
        {
            try
            {
                if (e.FocusedColumn.FieldName == "VoucherCode")
                {
                    string val = "";
                    val = gridView_ListVoucher.GetFocusedValue().ToString();
                    if (val == "")
                    {
                        gridView_ListVoucher.SetColumnError(gridView_ListVoucher.Columns["VoucherCode"], "Không được rỗng", DevExpress.XtraEditors.DXErrorProvider.ErrorType.Warning);
                        return;
                    }
                }
            }
            catch { }
        }
        /// <summary>
        /// The row whose handle equals _rowhandle is drawn with a red background. All other rows
        /// keep the default look.
        /// </summary>
        private void gridView_ListVoucher_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            if (e.RowHandle == _rowhandle)
            {
                e.Appearance.BackColor = System.Drawing.Color.Red;
            }
        }
        /// <summary>
        /// Any lookup editor opens its dropdown as soon as it is shown. Together with the lookup
        /// chain above, this lets the user pick each level without extra clicks.
        /// </summary>
        private void gridView_ListVoucher_ShownEditor(object sender, EventArgs e)
        {
            GridView view = sender as GridView;
            if (view.ActiveEditor is LookUpEdit)
            {
                (view.ActiveEditor as LookUpEdit).ShowPopup();
                throw new DevExpress.Utils.HideException();
            }
        }
        /// <summary>
        /// A null, DBNull or empty voucher code is marked invalid with the error text, so the grid
        /// does not accept the edit.
        /// </summary>
        private void gridView_ListVoucher_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            GridView view = sender as GridView;
            if (view.FocusedColumn.FieldName == "VoucherCode")
            {
                if (e.Value == null || e.Value == DBNull.Value || e.Value.ToString() == "")
                {
                    e.Valid = false;
                    e.ErrorText = "Nhập hoặc chọn mã sản phẩm";
                }
            }
        }
        private void gridView_ListVoucher_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
        {
        }
        #endregion
    }
}
