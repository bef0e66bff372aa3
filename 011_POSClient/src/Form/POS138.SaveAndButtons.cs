/*
 * Manages one automatic voucher-creation batch whose rows are kept in _dtDetail and shown in
 * gridView_ListVoucher. It checks those rows for duplicates and missing fields, then builds two
 * XML strings: a header element and one detail element for each usable row. It sends both strings
 * to a WCF service and keeps the returned ID. The button handlers open POS139 or POS131 dialogs
 * and pass DataTable copies each way. The result either replaces or extends _dtDetail, and
 * refreshGrid then shows it. Cancel and Finish use ID to change the saved batch's status on the
 * service, and Excel import lists and reads sheets through the ACE OLE DB provider.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;
using POSClient.Class;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.DXErrorProvider;

namespace POSClient.Form
{
    public partial class POS138 : DevExpress.XtraEditors.XtraForm
    {
        #region Hàm xử lý
        //Kiểm tra đã tồn tại key trong DataTable
        private bool CheckExistsVoucherCode(string vouchercode, int rowindexhandle)
        {
            // The grid handle follows the view's sort and filter order, so it is turned into the
            // data-source index before it is used to index _dtDetail.Rows.
            int _rowindex=gridView_ListVoucher.GetDataSourceRowIndex(rowindexhandle);
            // When _dtDataVoucher is null, the method reports no conflict without looking at any
            // row.
            if (_dtDataVoucher == null) return true;
            DataRow _r1 = _dtDetail.Rows[_rowindex];
            if(_rowindex==0 && _r1 == null) return true;
            // Compares the edited row against every other row; a row counts as a duplicate only
            // when all seven text keys and the price match.
            for (int r = 0; r < _dtDetail.Rows.Count; r++)
            {
                DataRow _r = _dtDetail.Rows[r];
                // Skips the edited row so it is not compared with itself.
                if (r == _rowindex) continue;
                // VoucherCode is compared exactly, untrimmed, while the other six keys below are
                // compared after Trim.
                if (_r["VoucherCode"].ToString() != _r1["VoucherCode"].ToString()) continue;
                if (_r["Symbol"].ToString().Trim().Equals(_r1["Symbol"].ToString().Trim()) && _r["Hierachy"].ToString().Trim().Equals(_r1["Hierachy"].ToString().Trim()) && _r["HierachyType"].ToString().Trim().Equals(_r1["HierachyType"].ToString().Trim()) && _r["HierachyCat"].ToString().Trim().Equals(_r1["HierachyCat"].ToString().Trim()) && _r["Model"].ToString().Trim().Equals(_r1["Model"].ToString().Trim()) && _r["Itemcode"].ToString().Trim().Equals(_r1["Itemcode"].ToString().Trim()))
                {
                    // If either row has an empty Price, the pair is never reported, even when all
                    // text keys match.
                    if (_r["Price"].ToString() != "" && _r1["Price"].ToString() != "")
                    {
                        // Compares prices as decimals, so "100" and "100.00" are equal; parsing
                        // follows the current culture.
                        if (Convert.ToDecimal(_r["Price"].ToString()) == Convert.ToDecimal(_r1["Price"].ToString()))
                        {
                            // Puts a warning on the whole VoucherCode column and stops at the
                            // first duplicate found.
                            gridView_ListVoucher.SetColumnError(gridView_ListVoucher.Columns["VoucherCode"], "Mã " + _r1["VoucherCode"].ToString() + " đã tồn tại trong danh sách", ErrorType.Warning);
                            return false;
                        }
                    }
                }
            }
            // No other row shares this row's code, keys and price.
            return true;
        }
        //Kiểm tra dữ liệu hợp lệ trong DataTable
        private bool CheckRowValidBeforeSave()
        {
            // The snapshot contains every row of _dtDetail, including the one being checked. One
            // match from Select is therefore the row itself, and two or more mean a real
            // duplicate.
            DataTable _dtRow = _dtDetail.Copy(); 
            foreach (DataRow _r in _dtDetail.Rows)
            {
                // This check sits inside the loop, so when _dtDetail has no rows the time unit and
                // cycle value are never checked and the method returns true.
                if (_unitTime == -1 || _valuetime == 0)
                {
                    UltilEffect.f_Notify("Vui lòng chọn đơn vị thời gian hoặc nhập giá trị chu kỳ tạo", false);
                    return false;
                }
                // Rows with a blank VoucherCode skip both the duplicate and the completeness
                // checks.
                if (_r["VoucherCode"].ToString() == "") continue;
                // Builds a DataTable.Select filter over eight keys. Single quotes in text values
                // are doubled, so a code A'1 becomes 'A''1' inside the expression. Price is
                // inserted without quotes as a numeric literal.
                string _searchExpression = string.Format("VoucherCode ='{0}' AND Symbol='{1}' AND Hierachy='{2}' AND HierachyType='{3}' AND HierachyCat='{4}' AND Price={5} AND Model='{6}' AND ItemCode='{7}'", _r["VoucherCode"].ToString().Replace("'", "''"), _r["Symbol"].ToString().Replace("'", "''"), _r["Hierachy"].ToString().Replace("'", "''"), _r["HierachyType"].ToString().Replace("'", "''"), _r["HierachyCat"].ToString().Replace("'", "''"), _r["Price"].ToString(), _r["Model"].ToString().Replace("'", "''"), _r["ItemCode"].ToString().Replace("'", "''"));
                DataRow[] _foundRows; 
                _foundRows = _dtRow.Select(_searchExpression); 
                // More than one match means another row has the same code, keys and price.
                if (_foundRows != null)
                    if (_foundRows.Length > 1)
                    {
                        UltilEffect.f_Notify("Tồn tại hai mã " + _r["VoucherCode"].ToString() + " giống nhau", false);
                        return false; 
                    }
                // Marks a row incomplete when any required field is empty. Price "0" and
                // QuantityExpected "0" also count as missing. Symbol, Model and ItemCode may be
                // empty.
                if (_r["Hierachy"].ToString() == "" || _r["HierachyType"].ToString() == "" || _r["Price"].ToString() == "" || _r["Price"].ToString() == "0" || _r["VoucherName"].ToString() == "" || _r["HierachyCat"].ToString() == "" || _r["BeginDate"].ToString() == "" || _r["EndDate"].ToString() == "" || _r["QuantityExpected"].ToString() == "0")
                {
                    UltilEffect.f_Notify("Dữ liệu tại mã " + _r["VoucherCode"].ToString() + " chưa đầy đủ", false);
                    return false;
                }
            }
            // Every row with a code passed both checks.
            return true;
        }
        //Hàm lưu
        private void Save()
        {
            string _SendOptions; string _SendOptionsDetail;
            try
            {
                // The three checks run in this order, and the first one that fails ends Save with
                // no message of its own.
                if (!CheckValidDateTime(2)) return;
                if (!CheckValidLogic()) return;
                if (!CheckRowValidBeforeSave()) return;
                _SendOptions = "<Root>";
                // The header carries the current ID as IdOld, the batch dates formatted with
                // ToShortDateString in the current culture, the cycle value and unit, the
                // logged-in user, and status "P".
                _SendOptions += "<VC_H IdOld = \"" + ID + "\" Name =\"Tạo Voucher Tự Động Đợt " + _fromdate.ToShortDateString() + " Đến " + _todate.ToShortDateString() + "\" CreateByType =\"" + _createByType + "\" BeginDate =\"" + _fromdate.ToShortDateString() + "\" EndDate =\"" + _todate.ToShortDateString() + "\" ValueTime =\"" + _valuetime.ToString() + "\" UnitTime =\"" + _unitTime.ToString() + "\" CreateByID =\"" + DataUserLogin.s_Username + "\" CreateByName =\"" + DataUserLogin.s_EmplName + "\" Active =\"P\" UpdateActiveByID =\"" + DataUserLogin.s_Username + "\" UpdateActiveByName =\"" + DataUserLogin.s_EmplName + "\"/>";
                _SendOptions += "</Root>";
                _SendOptionsDetail = "<Root>";
                foreach (DataRow _r in _dtDetail.Rows)
                {
                    // Rows without a code, or with an empty or zero QuantityExpected, are left out
                    // of the detail XML.
                    if (_r["VoucherCode"].ToString() == "" || _r["QuantityExpected"].ToString() == "" || _r["QuantityExpected"].ToString() == "0") continue;
                    // The lookup value "All" is sent as id "0" for each of the three hierarchy
                    // levels.
                    string _hierachyid = _r["Hierachy"].ToString().Trim() == "All" ? "0" : _r["Hierachy"].ToString().Trim();
                    string _hierachytypeid = _r["HierachyType"].ToString().Trim() == "All" ? "0" : _r["HierachyType"].ToString().Trim();
                    string _hierachycatid = _r["HierachyCat"].ToString().Trim() == "All" ? "0" : _r["HierachyCat"].ToString().Trim();
                    // Text fields go through SecurityElement.Escape, so &, <, >, quotes and
                    // apostrophes become XML entities. Price, ValueCreate, dates and quantities
                    // are inserted as their ToString text.
                    _SendOptionsDetail += "<VC_D VoucherCode =\"" + System.Security.SecurityElement.Escape(_r["VoucherCode"].ToString()) + "\" VoucherName =\"" + System.Security.SecurityElement.Escape(_r["VoucherName"].ToString()) + "\" Price =\"" + _r["Price"].ToString() + "\" Symbol =\"" + System.Security.SecurityElement.Escape(_r["Symbol"].ToString()) + "\" ValueCreate =\"" + _r["ValueCreate"].ToString() + "\" Hierachy =\"" + _hierachyid + "\" HierachyType =\"" + _hierachytypeid + "\" HierachyCat =\"" + _hierachycatid + "\" Model = \"" + System.Security.SecurityElement.Escape(_r["Model"].ToString()) + "\" ItemCode =\"" + System.Security.SecurityElement.Escape(_r["ItemCode"].ToString()) + "\" BeginDate =\"" + _r["BeginDate"].ToString() + "\" EndDate =\"" + _r["EndDate"].ToString() + "\" QuantityStatistic =\"" + _r["QuantityStatistic"].ToString() + "\" QuantityExpected =\"" + _r["QuantityExpected"].ToString() + "\"/>";                    
                }
                _SendOptionsDetail += "</Root>";
                if (_SendOptions == "<Root></Root>") return;
                // If no row qualified, Save returns without calling the service and without a
                // message.
                if (_SendOptionsDetail == "<Root></Root>") return;
                // Sends the header and detail XML together with the session's connection string
                // and service key taken from DataUserLogin.
                DataTable _result = Commond.g_Client.WCF_POS_AutoCreateVoucher_Save(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, _SendOptions,_SendOptionsDetail);
                // Success means the first result row's "Reuslt" column is not "-1". That value
                // becomes the batch ID shown in txt_ID, and Active becomes the status.
                if (_result != null && _result.Rows.Count > 0 && _result.Rows[0]["Reuslt"].ToString() != "-1")
                {
                    UltilEffect.f_Notify("Lưu thành công", true);
                    txt_ID.Text = _result.Rows[0]["Reuslt"].ToString();
                    txt_Status.Text = _result.Rows[0]["Active"].ToString();
                    // Convert.ToInt32 throws on non-numeric text, and the catch below then reports
                    // it as a save error.
                    ID = Convert.ToInt32(txt_ID.Text);
                    // Finish is only enabled once a save has returned an ID.
                    btn_Finish.Enabled = true;
                }
                else
                {
                    UltilEffect.f_Notify("Lưu thất bại", false);
                    return;
                }
            }
            catch (Exception _ex)
            {
                UltilEffect.f_Notify("Lỗi Khi lưu " + _ex.Message, false);
                // Writes the form name, method name, message and the line number from
                // FunctionBounus.ErrorLine to the local log.
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", _ex.Message + " (Line : " + FunctionBounus.ErrorLine(_ex) + ")");
            }
        }

        //Hàm load sản phẩm chọn ItemCode
        private void LoadItemCodeChoose()
        {
            // Shows the wait form before the product picker opens.
            UltilEffect.f_Show_WaitForm();
            // Reads the focused row's three hierarchy values, which POS131 uses to narrow the
            // products it offers.
            string _hierachyid = gridView_ListVoucher.GetFocusedRowCellValue("Hierachy").ToString();
            string _hierachytypeid = gridView_ListVoucher.GetFocusedRowCellValue("HierachyType").ToString();
            string _hierachycatid = gridView_ListVoucher.GetFocusedRowCellValue("HierachyCat").ToString();

            string _stringHierachy = _repositoryItemLookUpEdit_Hierrachy.GetDisplayText(_hierachyid);
            string _stringHierachyType = _repositoryItemLookUpEdit_HierrachyType.GetDisplayText(_hierachytypeid);
            string _stringHierachyCat = _repositoryItemLookUpEdit_HierrachyCat.GetDisplayText(_hierachycatid);

            // Opens POS131 modally with 0 and the three ids.
            POS131 f = new POS131(0, _hierachyid, _hierachytypeid, _hierachycatid);
            f.ShowDialog();
            string _return = "";
            // Whatever ReturnItemsCodeAD holds after the dialog closes is written to the focused
            // row's ItemCode.
            _return = f.ReturnItemsCodeAD;
            gridView_ListVoucher.SetFocusedRowCellValue("ItemCode", _return);
            // Moves focus back to the grid so editing can go on in the same row.
            gridControl_ListVoucher.Select();
            gridControl_ListVoucher.Focus();
        }
        //Hàm load sản phẩm chọn model
        private void LoadModelChoose()
        {
            UltilEffect.f_Show_WaitForm();
            string _hierachyid = gridView_ListVoucher.GetFocusedRowCellValue("Hierachy").ToString();
            string _hierachytypeid = gridView_ListVoucher.GetFocusedRowCellValue("HierachyType").ToString();
            string _hierachycatid = gridView_ListVoucher.GetFocusedRowCellValue("HierachyCat").ToString();

            string _stringHierachy = _repositoryItemLookUpEdit_Hierrachy.GetDisplayText(_hierachyid);
            string _stringHierachyType = _repositoryItemLookUpEdit_HierrachyType.GetDisplayText(_hierachytypeid);
            string _stringHierachyCat = _repositoryItemLookUpEdit_HierrachyCat.GetDisplayText(_hierachycatid);

            // Opens the same POS131 picker as LoadItemCodeChoose, with the same arguments.
            POS131 f = new POS131(0, _hierachyid, _hierachytypeid, _hierachycatid);
            f.ShowDialog();
            string _return = "";
            _return = f.ReturnItemsCodeAD;
            // The picker's ReturnItemsCodeAD result goes into the focused row's Model column.
            gridView_ListVoucher.SetFocusedRowCellValue("Model", _return);
            gridControl_ListVoucher.Select();
            gridControl_ListVoucher.Focus();
        }
        //Đọc file excel lấy sheet
        private DataTable GetSheetListFromFile(string filepath)
        {
            // The result pairs each raw sheet name with a display name.
            DataTable dt = new DataTable();
            dt.Columns.Add("FullSheetName", typeof(string));
            dt.Columns.Add("SheetName", typeof(string));
            try
            {
                // Convert.ToChar(34) is a double quote that wraps the Extended Properties value,
                // which itself holds semicolons. HDR=yes makes the first sheet row supply column
                // names.
                string _connectionstring = "Provider = Microsoft.Ace.OLEDB.12.0; Data source = " + filepath + ";Extended Properties=" + Convert.ToChar(34) + "Excel 8.0;Imex=2;HDR=yes" + Convert.ToChar(34);
                System.Data.OleDb.OleDbConnection objConn = new System.Data.OleDb.OleDbConnection(_connectionstring);
                objConn.Open();
                // Get the data table containg the schema
                DataTable dtExcelSchema = objConn.GetOleDbSchemaTable(System.Data.OleDb.OleDbSchemaGuid.Tables, null);
                // The connection is only needed for the schema call and is closed right after it.
                objConn.Close();
                if (dtExcelSchema.Rows.Count != 0)
                    foreach (DataRow _r in dtExcelSchema.Rows)
                    {
                        DataRow rowNew = dt.NewRow();
                        rowNew["FullSheetName"] = _r["TABLE_NAME"].ToString();
                        // A TABLE_NAME such as "Sheet1$" gives "Sheet1". Every "$" is removed, not
                        // only the trailing one.
                        rowNew["SheetName"] = _r["TABLE_NAME"].ToString().Replace("$", string.Empty);
                        dt.Rows.Add(rowNew);
                    }
            }
            catch (Exception _ex)
            {
                UltilEffect.f_Notify(_ex.Message, false);
                UltilEffect.f_Close_WaitForm();
                UltilEffect.f_Notify("Nhập thông tin thất bại!", false);
                // On failure the caller gets an empty table with no columns, which it sees as zero
                // sheets.
                dt = new DataTable();
            }
            return dt;
        }
        //Đọc dữ liệu từ sheetname
        private DataTable GetDataSheetName(string filepath, string sheetname)
        {
            DataTable _data = new DataTable();
            try
            {
                // Uses the same provider string as GetSheetListFromFile. OleDbDataAdapter.Fill
                // opens the closed connection itself and closes it again afterward.
                System.Data.OleDb.OleDbConnection OleCon = new System.Data.OleDb.OleDbConnection("Provider = Microsoft.Ace.OLEDB.12.0; Data Source=" + filepath + ";Extended Properties=" + Convert.ToChar(34) + "Excel 8.0;Imex=2;HDR=yes" + Convert.ToChar(34));
                // sheetname must be the raw table name (for example "Sheet1$"), because it is put
                // between brackets as is.
                System.Data.OleDb.OleDbDataAdapter OleAda = new System.Data.OleDb.OleDbDataAdapter("select * from [" + sheetname + "]", OleCon);
                OleAda.Fill(_data);
            }
            catch (Exception _ex)
            {
                UltilEffect.f_Notify(_ex.Message, false);
                UltilEffect.f_Close_WaitForm();
                UltilEffect.f_Notify("Nhập thông tin thất bại!", false);
                // Errors produce an empty table after the user has been notified.
                _data = new DataTable();
            }
            return _data;
        }
        //Load hierachy ra
        private void LoadHierachyTypeByHierachy(string hierachyid)
        {
            // The "All" choice leaves the current HierachyType lookup source unchanged.
            if (hierachyid == "All") return;
            DataTable _loadtemp = new DataTable();
            // Keeps only the type rows whose U_Nganh equals the chosen hierarchy id.
            string _filter1 = string.Format("U_Nganh='{0}'", hierachyid);
            System.Data.DataView _dv1 = new System.Data.DataView(_dtHierachyTypeAll);
            _dv1.RowFilter = _filter1;
            // ToTable with distinct set to true removes repeated HierachyType and name pairs left
            // after the filter.
            _loadtemp = _dv1.ToTable(true, new string[] { "HierachyType", "HierachyTypeName" });
            // The repository item is shared by every row in the column, so all rows now offer this
            // filtered list.
            _repositoryItemLookUpEdit_HierrachyType.DataSource = _loadtemp;
            _repositoryItemLookUpEdit_HierrachyType.DisplayMember = "HierachyTypeName";
            _repositoryItemLookUpEdit_HierrachyType.ValueMember = "HierachyType";
        }
        #endregion
        //Click Load Voucher Theo cấu hình
        private void btn_ViewStatisticVoucher_Click(object sender, EventArgs e)
        {
            POS139 f = new POS139();
            // Selected index 0 on either combo leaves the previously stored value in place.
            if (cbo_Createby.SelectedIndex != 0) _createByType = Convert.ToInt32(cbo_Createby.SelectedValue);
            if (cbo_Unit.SelectedIndex != 0) _unitTime = Convert.ToInt32(cbo_Unit.SelectedValue);
            _fromdate = (DateTime)dtp_FromDate.EditValue;
            _todate = (DateTime)dtp_ToDate.EditValue;
            
            // Copying and then clearing gives POS139 an empty table with _dtDetail's schema to
            // fill.
            f._dtDetailChoose = _dtDetail.Copy();
            f._dtDetailChoose.Clear();
            f._fromdate = _fromdate;
            f._todate = _todate;
            f._searchBy = _createByType;
            f._valuetime = _valuetime;
            f.ShowDialog();
            // If rows were picked, the user is asked: No replaces the whole list, and Yes appends
            // the picked rows.
            if (f._dtDetailChoose != null && f._dtDetailChoose.Rows.Count > 0)
            {
                DialogResult ds = ModDialog.ShowCustomizeDialog("Thêm vào danh sách hiện tại", "Thông báo", iMessageButton.YesNo, iMessageType.Warning);
                if (ds == System.Windows.Forms.DialogResult.No)
                {
                    _dtDetail = f._dtDetailChoose.Copy(); 
                }
                else
                {
                    foreach (DataRow _r in f._dtDetailChoose.Rows)
                    {
                        // ImportRow copies each picked row, with its values, into _dtDetail.
                        _dtDetail.ImportRow(_r);
                    }
                }
            }
            // The grid is refreshed even when nothing was chosen.
            refreshGrid();
        }
        //Click Search 
        private void btn_SearchID_Click(object sender, EventArgs e)
        {
            try
            {
                POS139 f = new POS139();
                // "Search" mode makes POS139 return both a saved header and its detail rows.
                f._formtype = "Search";
                _fromdate = (DateTime)dtp_FromDate.EditValue;
                _todate = (DateTime)dtp_ToDate.EditValue;
                f._fromdate = _fromdate;
                f._todate = _todate;
                // A _createByType of -1 is passed to the search as 0.
                f._searchBy = _createByType != -1 ? _createByType : 0;
                f.ShowDialog();
                // Data is only loaded when both the detail and header results have rows.
                if (f._dtDetailChoose != null && f._dtDetailChoose.Rows.Count > 0 && (f._dtVoucherAutoHeader != null && f._dtVoucherAutoHeader.Rows.Count > 0))
                {
                    // The user is asked for confirmation only when the current list already has
                    // rows; No aborts before any refresh.
                    if (_dtDetail != null && _dtDetail.Rows.Count > 0)
                    {
                        DialogResult ds = ModDialog.ShowCustomizeDialog("Xóa và thay đối dữ liệu hiện tại?", "Thông báo", iMessageButton.YesNo, iMessageType.Warning);
                        if (ds == DialogResult.No) return;
                    }
                    _dtDetail = f._dtDetailChoose.Copy();
                    if (f._dtVoucherAutoHeader != null)
                        _dtHeader = f._dtVoucherAutoHeader.Copy();
                }
                refreshGrid();
                // When no header has been loaded yet, the header fields and column locks are left
                // untouched.
                if (_dtHeader == null) return;
                LoadHeaderVoucherID();
                // A header status other than "P" makes every grid column read-only. Status "P", or
                // a header with no rows, makes every column editable again.
                if (_dtHeader != null && _dtHeader.Rows.Count > 0 && _dtHeader.Rows[0]["Active"].ToString() != "P")
                {
                    for (int i = 0; i < gridView_ListVoucher.Columns.Count; i++)
                        gridView_ListVoucher.Columns[i].OptionsColumn.AllowEdit = false;
                }
                else
                 for (int i = 0; i < gridView_ListVoucher.Columns.Count; i++)
                     gridView_ListVoucher.Columns[i].OptionsColumn.AllowEdit = true;
            }
            catch (Exception _ex)
            { 
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", _ex.Message);
                UltilEffect.f_Notify("Lỗi khi tìm kiếm !", false);
            }
        }
        //Click Tạo mới
        private void btn_Create_Click(object sender, EventArgs e)
        {
            try
            {
                // After confirmation, RefreshData resets the form and drops the current list.
                DialogResult ds = ModDialog.ShowCustomizeDialog("Tất cả sản phẩm sẽ bị xóa khỏi danh sách", "Thông báo", iMessageButton.YesNo, iMessageType.Warning);
                if (ds == DialogResult.No) return;
                RefreshData();
            }
            catch (Exception _ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", _ex.Message); 
                UltilEffect.f_Notify("Lỗi khi tạo mới!", false);
            }
        }
        //Click button lưu-> gọi hàm lưu
        private void btn_Save_Click(object sender, EventArgs e)
        {
            Save();
        }
        //Click Cancel
        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing happens when no batch has been saved or loaded.
                if (ID == 0 && txt_ID.Text=="") return;
                DialogResult ds = ModDialog.ShowCustomizeDialog("Xác nhận hủy ID ?" + txt_ID.Text.Trim(), "Thông báo", iMessageButton.YesNo, iMessageType.Warning);
                if (ds == System.Windows.Forms.DialogResult.No) return;

                // Sets the batch status to "C". This call passes DataUserLogin.s_UserID, while
                // Save passes s_Username.
                DataTable _result = Commond.g_Client.WCF_POS_AutoCreateVoucher_ChangeActive(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, ID, "C", DataUserLogin.s_UserID, DataUserLogin.s_EmplName);
                // An empty result table gives no message at all.
                if (_result.Rows.Count > 0)
                {
                    // Only RESULT "1" counts as success, and the form is then reset.
                    if (_result.Rows[0]["RESULT"].ToString() == "1")
                    {
                        UltilEffect.f_Notify("Hủy thành công ID" + txt_ID.Text.Trim(), true);
                        RefreshData();
                    }
                    else
                    {
                        UltilEffect.f_Notify("Hủy thất bại" + txt_ID.Text.Trim(), false);
                        return;
                    }
                }
            }
            catch (Exception _ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", _ex.Message);
                UltilEffect.f_Notify("Lỗi khi hủy ID!", false);
            }
        }
        //Click Finish
        private void btn_Finish_Click(object sender, EventArgs e)
        {
            try
            {
                if (ID == 0 && txt_ID.Text == "") return;
                DialogResult ds = ModDialog.ShowCustomizeDialog("Xác nhận hoàn tất ID ?" + txt_ID.Text.Trim(), "Thông báo", iMessageButton.YesNo, iMessageType.Warning);
                if (ds == System.Windows.Forms.DialogResult.No) return;
                // Sets the batch status to "R" through the same service call Cancel uses.
                DataTable _result = Commond.g_Client.WCF_POS_AutoCreateVoucher_ChangeActive(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, ID, "R", DataUserLogin.s_UserID, DataUserLogin.s_EmplName);
                if (_result.Rows.Count > 0)
                {
                    // RESULT "1" means success and resets the form; any other value only notifies
                    // the user.
                    if (_result.Rows[0]["RESULT"].ToString() == "1")
                    {
                        UltilEffect.f_Notify("Hoàn tất thành công ID" + txt_ID.Text.Trim(), true);
                        RefreshData();
                    }
                    else
                    {
                        UltilEffect.f_Notify("Hoàn tất thất bại" + txt_ID.Text.Trim(), false);
                        return;
                    }
                }
            }
            catch (Exception _ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", _ex.Message);
                UltilEffect.f_Notify("Lỗi khi hoàn tất ID!", false);
            }
        }
        //Click xuất Excel
        private void btn_ExportExcel_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty txt_ID means the list has not been saved, so export is refused.
                if (txt_ID.Text.Trim() == "")
                {
                    UltilEffect.f_Notify("Lưu trước khi xuất Excel", false);
                    return;
                }
                DialogResult ds = ModDialog.ShowCustomizeDialog("Xác nhận xuất Excel thông tin ID ?" + txt_ID.Text.Trim(), "Thông báo", iMessageButton.YesNo, iMessageType.Warning);
                if (ds == DialogResult.No) return;
                SaveFileDialog saveFileDialog1 = new SaveFileDialog
                {
                    Filter = @"Excel Workbook|*.xlsx|Excel 97-2003 Workbook|*.xls",
                    FilterIndex = 0,
                    FileName = "AutoVoucher",
                    DefaultExt = "*.xlsx"
                };
                if (saveFileDialog1.ShowDialog() != DialogResult.OK) return;
                // The extension typed or chosen in the save dialog decides the export format.
                string fileExtension = (System.IO.Path.GetExtension(saveFileDialog1.FileName));
                UltilEffect.f_Show_WaitForm();
                switch (fileExtension)
                {
                    case ".xlsx":
                        DevExpress.XtraPrinting.XlsxExportOptions _xlsxtotalOptions = new DevExpress.XtraPrinting.XlsxExportOptions()
                        {
                            SheetName = "Sheet1"
                        };
                        // Exports the grid as it is shown, with its visible columns, into a sheet
                        // named "Sheet1".
                        gridControl_ListVoucher.ExportToXlsx(saveFileDialog1.FileName, _xlsxtotalOptions);
                        break;
                    case ".xls":
                        DevExpress.XtraPrinting.XlsExportOptions _xltotalOptions = new DevExpress.XtraPrinting.XlsExportOptions()
                        {
                            SheetName = "Sheet1"
                        };
                        gridControl_ListVoucher.ExportToXls(saveFileDialog1.FileName, _xltotalOptions);
                        break;
                }
                UltilEffect.f_Close_WaitForm();
                UltilEffect.f_Notify("Xuất file thành công! Đang mở file...", true);
                // Opens the written file with the program Windows links to its extension.
                System.Diagnostics.Process.Start(saveFileDialog1.FileName);
            }
            catch (Exception ex)
            {
                // The wait form is closed on error too, so it does not stay on screen.
                UltilEffect.f_Close_WaitForm();
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                ModDialog.ShowCustomizeDialog(ex.Message, "", iMessageButton.OK, iMessageType.Warning);
            }
        }
        //Click Import Execel
        private void btn_ImportExcel_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog f = new OpenFileDialog
                {
                    Filter = @"Excel Workbook|*.xlsx|Excel 97 - 2003 Workbook|*.xls| All Excel Files|*.xls;*.xlsx"
                };
                // Cancelling the file dialog leaves everything unchanged.
                if (f.ShowDialog() != DialogResult.OK) return;
                //Get danh sách sheetname
                DataTable _sheetlist = GetSheetListFromFile(f.FileName);
                // An empty sheet list, which is also what a read failure returns, skips the
                // import.
                if (_sheetlist.Rows.Count != 0)
                {
                    // POS139 gets the sheet names, the file path and an empty table with
                    // _dtDetail's schema to fill.
                    POS139 f1 = new POS139
                    {
                        _formtype = "ImportVoucher",
                        _dtSheetList = _sheetlist.Copy(),
                        _filepath = f.FileName,
                        _dtDetailChoose = _dtDetail.Copy()
                    };
                    f1._dtDetailChoose.Clear();
                    // Each hierarchy lookup table is passed only when it has rows;
                    // _dtVoucherProduct is copied without that check.
                    if (_dtHierachy != null && _dtHierachy.Rows.Count > 0)
                        f1._dtHierachy = _dtHierachy.Copy();
                    if (_dtHierachyType != null && _dtHierachyType.Rows.Count > 0)
                        f1._dtHierachyType = _dtHierachyType.Copy();
                    if (_dtHierachyCat != null && _dtHierachyCat.Rows.Count > 0)
                        f1._dtHierachyCat = _dtHierachyCat.Copy();
                    f1._dtVoucherProduct = _dtVoucherProduct.Copy();
                    UltilEffect.f_Show_WaitForm();
                    f1.ShowDialog();
                    UltilEffect.f_Close_WaitForm();
                    // A null result leaves the list as it was.
                    if (f1._dtDetailChoose == null) return;
                    _isImport = true;
                    // Otherwise the imported rows replace the whole list, with no append option.
                    _dtDetail = f1._dtDetailChoose.Copy();
                    refreshGrid();
                }
            }
            catch (Exception _ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", _ex.Message); 
                UltilEffect.f_Notify("Lỗi khi import sản phẩm!", false);
            }
        }
        //Click xuất file import mẫu
        private void btn_ExportFileExample_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult ds = ModDialog.ShowCustomizeDialog("Xác nhận xuất file import mẫu ?", "Thông báo", iMessageButton.YesNo, iMessageType.Warning);
                // Nothing is written unless the user confirms; DownFile then produces the sample
                // import file.
                if (ds == DialogResult.No) return;
                DownFile();
            }
            catch (Exception _ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", _ex.Message);
                ModDialog.ShowCustomizeDialog(_ex.Message, "", iMessageButton.OK, iMessageType.Warning);
            }
        }
    }
}
