/*
 * Holds the voucher-detail part of the form: downloading the Excel import template, building and
 * showing the detail grid, checking rows, and loading and checking the voucher header settings.
 * Rows go into the shared _dtDetail table through AddDetail, which creates the table on first use.
 * ConfigGridDetail binds that table to gridView_ListVoucher on every call but sets up the columns
 * only once, guarded by _isConfig. CheckValidRow and LoadQuantityExcepted read and write the same
 * table rows behind the grid. LoadHeaderVoucherID copies the first header row into the controls
 * and into the fields _createByType, _fromdate, _todate and _unitTime. CheckValidLogic and
 * CheckValidDateTime then read those fields, together with _valuetime and _dtUnitTime.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Net;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using POSClient.Class;
using DataTable = System.Data.DataTable;
using SaveFileDialog = System.Windows.Forms.SaveFileDialog;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace POSClient.Form
{
    public partial class POS138 : DevExpress.XtraEditors.XtraForm
    {
        #region DownFile

        /// <summary>
        /// Checks that the template exists on the download server with a HEAD request, asks the
        /// user where to save it, then downloads it asynchronously and opens it when the download
        /// succeeds.
        /// </summary>
        private void DownFile()
        {
            // Created outside the try so the catch block can call CancelAsync on the same client
            // if a later step throws.
            var wc = new WebClient();
            try
            {
                string url = DataUserLogin.s_DownloadPath + "/ExcelTemplate/AutoVoucher_ImportExample.xlsx";

                var saveFile = new SaveFileDialog();
                saveFile.Filter = "Excel Workbook (*.xlsx)|*.xlsx|All Files (*.*)|*.*";
                saveFile.DefaultExt = "*.xlsx";
                saveFile.FileName = "AutoVoucher_ImportExample.xlsx";

                // Stays false unless the HEAD request succeeds and reports a body, so any network
                // or HTTP error counts as a missing file rather than reaching the outer catch.
                bool Exist = false;
                try
                {
                    // A HEAD request fetches only the headers, so the file's existence and size
                    // are checked without downloading its contents.
                    System.Net.WebRequest r = System.Net.WebRequest.Create(new Uri(url));
                    r.Method = "HEAD";

                    using (System.Net.WebResponse s = r.GetResponse())
                    {
                        // A length of zero or -1, where -1 means the server sent no length, also
                        // counts as not found.
                        if (s.ContentLength > 0)
                            Exist = true;
                    }
                }
                catch
                {
                }

                if (Exist)
                {
                    // Nothing is downloaded if the user cancels the dialog, and no message is
                    // shown in that case.
                    if (saveFile.ShowDialog() == DialogResult.OK)
                    {
                        string fileName = saveFile.FileName;
                        // Two handlers are attached: this one shows the success or failure notice,
                        // and the lambda below opens the saved file. They run in the order they
                        // were added.
                        wc.DownloadFileCompleted +=
                            new System.ComponentModel.AsyncCompletedEventHandler(wc_DownloadFileCompleted);
                        // fileName is captured so the lambda opens the path the user chose, and
                        // only when the download was neither cancelled nor failed.
                        wc.DownloadFileCompleted += (s, args) =>
                        {
                            if (!args.Cancelled && args.Error == null)
                                Process.Start(fileName);
                        };
                        // Returns at once; the result arrives later through the
                        // DownloadFileCompleted handlers attached above.
                        wc.DownloadFileAsync(new Uri(url), fileName);
                    }
                }
                else
                {
                    UltilEffect.f_Notify("Không tìm thấy tập tin",false);
                }
            }
            catch (Exception ex)
            {
                // Stops any download already started before the error message is shown.
                wc.CancelAsync();
                ModDialog.ShowCustomizeDialog(ex.Message, "", iMessageButton.OK, iMessageType.Warning);
            }
        }

        /// <summary>
        /// Attached in DownFile as the first completion handler, so the user sees the outcome
        /// before the file is opened.
        /// </summary>
        void wc_DownloadFileCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            // Failure is reported here when the download was cancelled or ended with an error.
            if (!e.Cancelled && e.Error == null)
            {
                UltilEffect.f_Notify("Tải tập tin thành công", true);
            }
            else
            {
                UltilEffect.f_Notify("Tải tập tin thất bại",false);
            }
        }
        #endregion

        #region Public

        /// <summary>
        /// Adds one voucher line to _dtDetail and moves grid focus to the last row. The position of
        /// the new row depends on whether a voucher code was given.
        /// </summary>
        private void AddDetail(string vouchercode, string vouchername,
            decimal price, string sysbol, double valuecreate,
            string hierachy, string hierachytype, string hierachycat,
            string model, string itemcode, DateTime begindate, DateTime enddate,
            int quantitystatistic, int quantityExpected)
        {
            // Builds the detail table on first use, so callers do not need to create it
            // beforehand.
            if (_dtDetail == null)
                CreateDataDetail();
            var drNew = _dtDetail.NewRow();
            drNew["VoucherCode"] = vouchercode;
            drNew["VoucherName"] = vouchername;
            drNew["Price"] = price;
            drNew["Symbol"] = sysbol;
            drNew["ValueCreate"] = valuecreate;
            drNew["Hierachy"] = hierachy;
            drNew["HierachyType"] = hierachytype;
            drNew["HierachyCat"] = hierachycat;
            drNew["Model"] = model;
            drNew["ItemCode"] = itemcode;
            drNew["BeginDate"] = begindate;
            drNew["EndDate"] = enddate;
            drNew["QuantityStatistic"] = quantitystatistic;
            // When _createByType is 2, the expected quantity always equals the statistic quantity
            // and the quantityExpected argument is ignored; LoadQuantityExcepted follows the same
            // rule.
            drNew["QuantityExpected"] = _createByType == 2 ? quantitystatistic : quantityExpected;
            // Insert position for rows without a code. With more than one row it is just before
            // the current last row; for example, with 5 rows the new row goes to index 4. With 0
            // or 1 rows it is index 0.
            int num = 0;
            if (_dtDetail != null && _dtDetail.Rows.Count > 1)
                num = _dtDetail.Rows.Count - 1;
            // An empty voucher code inserts the row at num, so it lands before the existing last
            // row. A non-empty code appends the row at the end.
            if (vouchercode == "")

                _dtDetail.Rows.InsertAt(drNew, num);
            else _dtDetail.Rows.Add(drNew);
            // Refreshes the grid after the table changes, so RowCount below includes the new row.
            refreshGrid();
            // Both branches focus the last visible row handle, which is not always the row just
            // inserted when the code is empty.
            if (vouchercode == "")
                gridView_ListVoucher.FocusedRowHandle = gridView_ListVoucher.RowCount - 1;
            else
                gridView_ListVoucher.FocusedRowHandle =

                    gridView_ListVoucher.RowCount - 1;
        }

        /// <summary>
        /// Binds _dtDetail to the grid each time it is called, but sets column captions, edit
        /// rights, widths, formats and footer summaries only on the first call after _isConfig is
        /// cleared.
        /// </summary>
        private void ConfigGridDetail()
        {
            try
            {
                // Rebinding runs on every call, so a new _dtDetail instance shows up even after
                // the columns have been configured.
                gridControl_ListVoucher.DataSource = _dtDetail;

                // Skipping this block keeps column settings the user has changed, such as widths,
                // instead of resetting them on every reload.
                if (!_isConfig)
                {
                    int i;
                    // Each column is first hidden, made read-only and made non-filterable. Only
                    // the field names matched below are shown again, so any other column in the
                    // table stays hidden.
                    for (i = 0; i < gridView_ListVoucher.Columns.Count; i++)
                    {
                        gridView_ListVoucher.Columns[i].Visible = false;
                        gridView_ListVoucher.Columns[i].OptionsColumn.AllowEdit = false;
                        gridView_ListVoucher.Columns[i].OptionsFilter.AllowFilter = false; ;
                        gridView_ListVoucher.Columns[i].OptionsFilter.AllowAutoFilter = false;
                        gridView_ListVoucher.OptionsView.EnableAppearanceEvenRow = true;
                        gridView_ListVoucher.Columns[i].OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
                        // The unnamed Del column is narrow and editable. It is the only visible
                        // column with filtering turned off.
                        if (gridView_ListVoucher.Columns[i].FieldName == "Del")
                        {
                            gridView_ListVoucher.Columns[i].Caption = " ";
                            gridView_ListVoucher.Columns[i].OptionsColumn.AllowEdit = true;
                            gridView_ListVoucher.Columns[i].OptionsFilter.AllowFilter = false;
                            gridView_ListVoucher.Columns[i].Visible = true;
                            gridView_ListVoucher.Columns[i].Width = 25;
                            gridView_ListVoucher.Columns[i].ImageAlignment =
                                System.Drawing.StringAlignment.Near;
                        } else
                        if (gridView_ListVoucher.Columns[i].FieldName == "VoucherCode")
                        {
                            gridView_ListVoucher.Columns[i].Caption = "Mã Voucher";
                            gridView_ListVoucher.Columns[i].OptionsColumn.AllowEdit = true;
                            gridView_ListVoucher.Columns[i].OptionsFilter.AllowFilter = true;
                            gridView_ListVoucher.Columns[i].BestFit();
                            gridView_ListVoucher.Columns[i].Width = 200;
                            gridView_ListVoucher.Columns[i].Visible = true;
                            // The voucher code column carries the row count in the footer;
                            // SummaryField also turns the footer on.
                            SummaryField(gridView_ListVoucher, "VoucherCode", "Tổng SL : {0}", SummaryItemType.Count);
                        }
                        else
                            if (gridView_ListVoucher.Columns[i].FieldName == "VoucherName")
                            {
                                gridView_ListVoucher.Columns[i].Caption = "Tên voucher";
                                gridView_ListVoucher.Columns[i].OptionsColumn.AllowEdit = false;
                                gridView_ListVoucher.Columns[i].OptionsFilter.AllowFilter = true;
                                gridView_ListVoucher.Columns[i].Width = 200;
                                gridView_ListVoucher.Columns[i].Visible = true;
                            }
                            else
                                if (gridView_ListVoucher.Columns[i].FieldName == "Price")
                                {
                                    gridView_ListVoucher.Columns[i].Caption = "Mệnh giá";
                                    gridView_ListVoucher.Columns[i].OptionsColumn.AllowEdit = false;
                                    gridView_ListVoucher.Columns[i].OptionsFilter.AllowFilter = true;
                                    gridView_ListVoucher.Columns[i].BestFit();
                                    gridView_ListVoucher.Columns[i].Visible = true;
                                    gridView_ListVoucher.Columns[i].DisplayFormat.FormatType = FormatType.Numeric;
                                }
                                else
                                    if (gridView_ListVoucher.Columns[i].FieldName == "Symbol")
                                    {
                                        gridView_ListVoucher.Columns[i].Caption = "Ký Hiệu";
                                        gridView_ListVoucher.Columns[i].OptionsColumn.AllowEdit = false;
                                        gridView_ListVoucher.Columns[i].OptionsFilter.AllowFilter = true;
                                        gridView_ListVoucher.Columns[i].BestFit();
                                        gridView_ListVoucher.Columns[i].Visible = true;
                                    }
                                    else
                                        if (gridView_ListVoucher.Columns[i].FieldName == "ValueCreate")
                                        {
                                            gridView_ListVoucher.Columns[i].Caption = "Giá trị khởi tạo (%)";
                                            gridView_ListVoucher.Columns[i].OptionsColumn.AllowEdit = true;
                                            gridView_ListVoucher.Columns[i].OptionsFilter.AllowFilter = true;
                                            gridView_ListVoucher.Columns[i].BestFit();
                                            gridView_ListVoucher.Columns[i].Visible = true;
                                            gridView_ListVoucher.Columns[i].DisplayFormat.FormatType = FormatType.Numeric;
                                        }
                                        else
                                            if (gridView_ListVoucher.Columns[i].FieldName == "Hierachy")
                                            {
                                                gridView_ListVoucher.Columns[i].Caption = "Ngành Hàng";
                                                gridView_ListVoucher.Columns[i].OptionsColumn.AllowEdit = false;
                                                gridView_ListVoucher.Columns[i].OptionsFilter.AllowFilter = true;
                                                gridView_ListVoucher.Columns[i].BestFit();
                                                gridView_ListVoucher.Columns[i].Visible = true;
                                            }
                                            else
                                                if (gridView_ListVoucher.Columns[i].FieldName == "HierachyType")
                                                {
                                                    gridView_ListVoucher.Columns[i].Caption = "Loại Hàng";
                                                    gridView_ListVoucher.Columns[i].OptionsColumn.AllowEdit = false;
                                                    gridView_ListVoucher.Columns[i].OptionsFilter.AllowFilter = true;
                                                    gridView_ListVoucher.Columns[i].BestFit();
                                                    gridView_ListVoucher.Columns[i].Visible = true;
                                                }
                                                else
                                                    if (gridView_ListVoucher.Columns[i].FieldName == "HierachyCat")
                                                    {
                                                        gridView_ListVoucher.Columns[i].Caption = "Nhãn Hàng";
                                                        gridView_ListVoucher.Columns[i].OptionsColumn.AllowEdit = false;
                                                        gridView_ListVoucher.Columns[i].OptionsFilter.AllowFilter = true;
                                                        gridView_ListVoucher.Columns[i].BestFit();
                                                        gridView_ListVoucher.Columns[i].Visible = true;
                                                    }
                                                    else
                                                        if (gridView_ListVoucher.Columns[i].FieldName == "Model")
                                                        {
                                                            gridView_ListVoucher.Columns[i].Caption = "Model";
                                                            gridView_ListVoucher.Columns[i].OptionsColumn.AllowEdit = false;
                                                            gridView_ListVoucher.Columns[i].OptionsFilter.AllowFilter = true;
                                                            gridView_ListVoucher.Columns[i].BestFit();
                                                            gridView_ListVoucher.Columns[i].Visible = true;
                                                        }
                                                        else
                                                            if (gridView_ListVoucher.Columns[i].FieldName == "ItemCode")
                                                            {
                                                                gridView_ListVoucher.Columns[i].Caption = "Mã Sản Phẩm";
                                                                gridView_ListVoucher.Columns[i].OptionsColumn.AllowEdit = false;
                                                                gridView_ListVoucher.Columns[i].OptionsFilter.AllowFilter = true;
                                                                gridView_ListVoucher.Columns[i].BestFit();
                                                                gridView_ListVoucher.Columns[i].Visible = true;
                                                                // The item code cell uses a button editor whose
                                                                // button is always visible. Editing is still turned
                                                                // off for this column here.
                                                                gridView_ListVoucher.Columns[i].ColumnEdit =
                                                                    _repositoryItemButtonEdit_ItemCode;
                                                                gridView_ListVoucher.Columns[i].ShowButtonMode =
                                                                    DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
                                                            }
                                                            else
                                                                if (gridView_ListVoucher.Columns[i].FieldName == "BeginDate")
                                                                {
                                                                    gridView_ListVoucher.Columns[i].Caption = "Bắt Đầu";
                                                                    gridView_ListVoucher.Columns[i].OptionsColumn.AllowEdit = true;
                                                                    gridView_ListVoucher.Columns[i].OptionsFilter.AllowFilter = true;
                                                                    gridView_ListVoucher.Columns[i].BestFit();
                                                                    gridView_ListVoucher.Columns[i].Visible = true;
                                                                    gridView_ListVoucher.Columns[i].DisplayFormat.FormatType = FormatType.DateTime;
                                                                    gridView_ListVoucher.Columns[i].DisplayFormat.FormatString = "dd/MM/yyyy";
                                                                }
                                                                else
                                                                    if (gridView_ListVoucher.Columns[i].FieldName == "EndDate")
                                                                    {
                                                                        gridView_ListVoucher.Columns[i].Caption = "Kết Thúc";
                                                                        gridView_ListVoucher.Columns[i].OptionsColumn.AllowEdit = true;
                                                                        gridView_ListVoucher.Columns[i].OptionsFilter.AllowFilter = true;
                                                                        gridView_ListVoucher.Columns[i].BestFit();
                                                                        gridView_ListVoucher.Columns[i].Visible = true;
                                                                        gridView_ListVoucher.Columns[i].DisplayFormat.FormatType = FormatType.DateTime;
                                                                        gridView_ListVoucher.Columns[i].DisplayFormat.FormatString = "dd/MM/yyyy";
                                                                    }
                                                                    else
                                                                        if (gridView_ListVoucher.Columns[i].FieldName == "QuantityStatistic")
                                                                        {
                                                                            gridView_ListVoucher.Columns[i].Caption = "Số Lượng Thống Kê";
                                                                            gridView_ListVoucher.Columns[i].OptionsColumn.AllowEdit = false;
                                                                            gridView_ListVoucher.Columns[i].OptionsFilter.AllowFilter = true;
                                                                            gridView_ListVoucher.Columns[i].BestFit();
                                                                            gridView_ListVoucher.Columns[i].Visible = true;
                                                                            // The format gives at least four digits with a group
                                                                            // separator. For example, a total of 1234 shows as
                                                                            // 1,234 with comma grouping, and 5 shows as 0,005.
                                                                            SummaryField(gridView_ListVoucher, "QuantityStatistic", "Tổng TK : {0:0,000}", SummaryItemType.Sum);    
                                                                        }
                                                                        else
                                                                            if (gridView_ListVoucher.Columns[i].FieldName == "QuantityExpected")
                                                                            {
                                                                                gridView_ListVoucher.Columns[i].Caption = "Số Lượng Dự Kiến";
                                                              
                                                                                gridView_ListVoucher.Columns[i].OptionsColumn.AllowEdit = true;
                                                                                gridView_ListVoucher.Columns[i].OptionsFilter.AllowFilter = true;
                                                                                gridView_ListVoucher.Columns[i].BestFit();
                                                                                gridView_ListVoucher.Columns[i].Visible = true;
                                                                                SummaryField(gridView_ListVoucher, "QuantityExpected", "Tổng Dự Kiến : {0:0,000}", SummaryItemType.Sum);       
                                                                            }
                    }
                        // Filtering and the auto-filter row are allowed exactly on the columns
                        // left visible, so these two settings follow visibility.
                        for (i = 0; i < gridView_ListVoucher.Columns.Count; i++)
                        {
                            gridView_ListVoucher.Columns[i].OptionsFilter.AllowAutoFilter = gridView_ListVoucher.Columns[i].Visible;
                            gridView_ListVoucher.Columns[i].OptionsFilter.AllowFilter = gridView_ListVoucher.Columns[i].Visible;
                        }

                    // Set only after the column setup completes; if an exception is thrown inside
                    // the loops, the flag stays false and the next call repeats the whole setup.
                    _isConfig = true;
                    gridView_ListVoucher.FocusedRowHandle =
                    gridView_ListVoucher.RowCount - 1;
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi khi load dữ liệu chi tiết. " + ex.Message, false);
            }
        }

        /// <summary>
        /// Them tính toán trên grid
        /// </summary>
        /// <param name="gv">Gridview</param>
        /// <param name="FieldName">Trường muốn thêm</param>
        /// <param name="displayFormat">Định dạng hiển thị</param>
        /// <param name="type">Loại tính toán</param>
        private void SummaryField(GridView gv, string FieldName, string displayFormat, SummaryItemType type)
        {
            try
            {
                // Turns on the footer for the whole view, since a summary item is displayed only
                // in the footer.
                gv.OptionsView.ShowFooter = true;
                gv.OptionsView.ShowHorzLines = true;
                // Looks up the column by field name, so FieldName must match a column already in
                // the view's Columns collection.
                gv.Columns[FieldName].SummaryItem.FieldName = FieldName;
                gv.Columns[FieldName].SummaryItem.DisplayFormat = displayFormat;
                gv.Columns[FieldName].SummaryItem.SummaryType = type;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Returns false and marks the VoucherCode column with a warning when another row has the
        /// same voucher code and also the same Symbol, Hierachy, HierachyType, HierachyCat, Model
        /// and ItemCode values.
        /// </summary>
        private bool CheckValidRow(int rowhandle, ref string fieldName)
        {
            bool isfalg = true;
            // Changes the grid row handle into a row index in the underlying table, so sorting or
            // filtering the grid does not change which DataRow is checked.
            int index = gridView_ListVoucher.GetDataSourceRowIndex(rowhandle);
            // The row at data-source index 0 is accepted at once, without being compared to the
            // others.
            if (index == 0)
                return true;
            DataRow dr = _dtDetail.Rows[index];
            DataRow[] drow = _dtDetail.Select(string.Format("VoucherCode = '{0}' ", dr["VoucherCode"].ToString().Replace("'", "''")));
            // Compares against every other row; the row itself is skipped by index, and rows with
            // a different code are skipped as well.
            for (int i = 0; i < _dtDetail.Rows.Count; i++)
            {
                DataRow dr1 = _dtDetail.Rows[i];
                if (i == index || dr1["VoucherCode"].ToString() != dr["VoucherCode"].ToString())
                    continue;
                else
                {
                    // All values are compared as strings, so, for example, null and an empty
                    // string both become "" and count as equal.
                    if (dr1["Symbol"].ToString() == dr["Symbol"].ToString()
                        && dr1["Hierachy"].ToString() == dr["Hierachy"].ToString()
                        && dr1["HierachyType"].ToString() == dr["HierachyType"].ToString()
                        && dr1["HierachyCat"].ToString() == dr["HierachyCat"].ToString()
                        && dr1["Model"].ToString() == dr["Model"].ToString() && dr1["ItemCode"].ToString() == dr["Itemcode"].ToString())
                    {
                        // The warning is set on the whole VoucherCode column of the view, and a
                        // notice with the duplicate code is also shown.
                        gridView_ListVoucher.SetColumnError(gridView_ListVoucher.Columns["VoucherCode"],
                            "Mã " + dr["VoucherCode"].ToString() + " đã tồn tại trong danh sách", DevExpress.XtraEditors.DXErrorProvider.ErrorType.Warning);
                        UltilEffect.f_Notify("Mã " + dr["VoucherCode"].ToString() + " này đã tồn tại,vui lòng xem lại",false);
                        return false;
                    }
                }
            }
            return isfalg;
        }

        /// <summary>
        /// Recomputes QuantityExpected for one row as a percentage of QuantityStatistic. A value of
        /// -1 means the percentage is read from the row's ValueCreate field; a type of 0 also
        /// writes the result into the focused grid cell.
        /// </summary>
        private void LoadQuantityExcepted(int rowhandle, int type, double value)
        {
            // rowhandle is used directly as the index into _dtDetail.Rows, and index 0 is left
            // unchanged.
            if (rowhandle == 0)
                return;
            DataRow dr = _dtDetail.Rows[rowhandle];
            if (dr == null)
                return;

            double val = 0;
            // -1 acts as the signal to use the stored ValueCreate; any other value, including 0,
            // is taken as the new percentage.
            if (value != -1)
                val = value;
            else
                val = Convert.ToDouble(dr["ValueCreate"].ToString());
            int qty = Convert.ToInt32(dr["QuantityStatistic"].ToString());
            // A statistic of 0 is treated as 1, so the percentage still applies to one unit.
            if (qty == 0)
                qty = 1;
            // Example: ValueCreate 30 and QuantityStatistic 7 give 30*7/100 = 2.1, which rounds to
            // 2. Math.Round rounds halves to even, so 50 and 5 give 2.5, which rounds to 2. When
            // _createByType is 2 the expected quantity is the statistic quantity itself.
            dr["QuantityExpected"] = _createByType != 2 ? Math.Round(val * qty / 100) : qty;
            // Type 0 also pushes the value into the focused grid cell, so the displayed editor
            // shows the new amount; other types update only the DataRow.
            if (type == 0)
            {
                gridView_ListVoucher.SetFocusedRowCellValue("QuantityExpected", dr["QuantityExpected"].ToString());
            }
        }

        #endregion

        #region Private

        /// <summary>
        /// Copies the first header row into the form controls and the matching fields, then locks
        /// or unlocks editing based on the Active status. Any conversion error is shown to the user
        /// and written to the local log.
        /// </summary>
        private void LoadHeaderVoucherID()
        {
            try
            {
                // With an empty header table, the controls and fields keep their earlier values.
                if (_dtHeader.Rows.Count <= 0)
                    return;

                // Each combo is set first and its SelectedValue is read back, so the field holds
                // the value the combo accepted.
                cbo_Createby.SelectedValue = _dtHeader.Rows[0]["CreateByType"].ToString();
                _createByType = Convert.ToInt32(cbo_Createby.SelectedValue);
                txt_ID.Text = _dtHeader.Rows[0]["ID"].ToString();
                ID = Convert.ToInt32(txt_ID.Text.Trim());
                txt_Status.Text = _dtHeader.Rows[0]["ActiveName"].ToString();
                dtp_ToDate.EditValue = _dtHeader.Rows[0]["EndDate"];
                dtp_FromDate.EditValue = _dtHeader.Rows[0]["BeginDate"];
                // Casting EditValue to DateTime throws if the header date is DBNull; that error
                // reaches the catch below.
                _fromdate = (DateTime)dtp_FromDate.EditValue;
                _todate = (DateTime)dtp_ToDate.EditValue;
                spinEdit_Period.Value = Convert.ToDecimal(_dtHeader.Rows[0]["ValueTime"].ToString());
                cbo_Unit.SelectedValue = _dtHeader.Rows[0]["UnitTime"].ToString();
                _unitTime = Convert.ToInt32(cbo_Unit.SelectedValue);
                // Only status "P" leaves the header and grid editable. Any other status turns off
                // the editors and buttons and makes every grid column read-only, including those
                // that ConfigGridDetail made editable.
                if (_dtHeader.Rows[0]["Active"].ToString() != "P")
                {
                    spinEdit_Period.Enabled = false;
                    btn_Cancel.Enabled = false;
                    btn_Save.Enabled = false;
                    cbo_Createby.Enabled = false;
                    cbo_Unit.Enabled = false;
                    dtp_FromDate.Enabled = false;
                    dtp_ToDate.Enabled = false;
                    btn_Finish.Enabled = false;
                    for (int i = 0; i < gridView_ListVoucher.Columns.Count; i++)
                        gridView_ListVoucher.Columns[i].OptionsColumn.AllowEdit = false;
                }
                else
                {
                    cbo_Createby.Enabled = true;
                    cbo_Unit.Enabled = true;
                    dtp_FromDate.Enabled = true;
                    dtp_ToDate.Enabled = true;
                    spinEdit_Period.Enabled = true;
                    btn_Finish.Enabled = true;
                    btn_Cancel.Enabled = true;
                    btn_Save.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi khi load dữ liệu. " + ex.Message,false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }

        private void LoadStatisticVoucher()
        {

        }

        /// <summary>
        /// Checks the period settings. Type 1 requires a non-negative period value. Type 2 requires
        /// a chosen time unit and checks the period length against both the date range and the
        /// current date. Every type checks that the begin date is not after the end date.
        /// </summary>
        private bool CheckValidDateTime(int type)
        {
            if (type == 1)
            {
                if (_valuetime < 0)
                {
                    UltilEffect.f_Notify("Vui lòng nhập giá trị chu kỳ tạo trước", false);
                    return false;
                }
            }
            if (type == 2)
            {
                if (_unitTime == -1)
                {
                    UltilEffect.f_Notify("Vui lòng chọn đợn vị thời gian", false);

                    return false;
                }
            }
            if (_fromdate > _todate)
            {
                UltilEffect.f_Notify("Ngày bắt đầu không lớn hơn ngày kết thúc 1", false);
                return false;
            }
            else
            {
                if (type == 2)
                {
                    // Looks up the selected unit in _dtUnitTime to get its Coefficient. Select
                    // returns an array and the first element is taken.
                    DataRow dr = _dtUnitTime.Select(string.Format("UnitTime = '{0}'", _unitTime))[0];

                    if (dr == null)
                    {
                        UltilEffect.f_Notify("Lỗi dữ liệu ngày", false);
                        return false;
                    }
                    // The coefficient turns the period value into a number of hours, since the
                    // product is compared with TotalHours below.
                    int cof = Convert.ToInt32(dr["Coefficient"].ToString());
                    double coefficient = _valuetime * cof;

                    // Example: a period of 2 with coefficient 24 gives 48 hours. A range from the
                    // 1st at 00:00 to the 2nd at 12:00 is 36 hours, so 48 > 36 fails the check.
                    double distant = _todate.Subtract(_fromdate).TotalHours;
                    if (coefficient > distant)
                    {
                        UltilEffect.f_Notify("Giá trị chu kỳ tạo không được lớn hơn khoảng cách từ ngày đến ngày", false);
                        return false;
                    }
                    // The begin date may be at most the period length after today's midnight. With
                    // a 48-hour period, a begin date three days ahead fails this check.
                    if (DateTime.Today.AddHours(coefficient) < _fromdate)
                    {
                        UltilEffect.f_Notify("Ngày bắt đầu không lớn hơn khoảng thời gian chu kỳ cộng với ngày hiện tại", false);
                        return false;
                    }
                }
                return true;
            }
        }

        /// <summary>
        /// Checks the settings before further processing: a creation type must be chosen, the begin
        /// date must not be after the end date, and the period value must not be negative through
        /// CheckValidDateTime(1).
        /// </summary>
        private bool CheckValidLogic()
        {
            if (_createByType == -1)
            {
                UltilEffect.f_Notify("Vui lòng chọn kiểu tạo trước", false);
                return false;
            }
            if (_fromdate > _todate)
            {
                UltilEffect.f_Notify("Ngày bắt đầu không lớn hơn ngày kết thúc", false);
                return false;
            }
            // Type 1 checks only the period value and the date order again. It does not look up
            // the unit coefficient, so the hour-range checks of type 2 do not run here.
            if (!CheckValidDateTime(1)) return false;
            return true;
        }
        #endregion

    }
}
