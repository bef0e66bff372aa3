/*
 * Runs a window for lending a machine while a customer's device is under warranty. Each receipt is
 * a header and a set of detail rows, and each row pairs a warranty ticket with the machine lent
 * for it. Grid editors fill the rows: the warranty editor looks up the ticket, and
 * search_ProductFor_Borrow picks the lent machine. CheckExits rejects duplicates, both in this
 * receipt and in other receipts. The buttons all go through SaveReceipt with a status code: O to
 * save, F to finish, C to cancel and R for the customer returning the machine. F and R then also
 * call the warehouse transfer service. check_tonkho hands the outcome back to the button handler,
 * and SetFormStatus sets which buttons are available for each code.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraReports.UI;
using POSClient.Class;
using POSClient.Report;
using POSClient.ServiceReference1;
using DevExpress.XtraEditors.Controls;
using Newtonsoft.Json;
namespace POSClient.Form
{
    /// <summary>
    /// Cho mượn máy cũ bảo hành
    /// </summary>
    public partial class POS155 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Result flag of the last SaveReceipt call. The cancel, finish and return handlers read it
        /// right after their call to decide whether to set _statusID and take follow-up steps.
        /// </summary>
        public bool check_tonkho = true;
        /// <summary>
        /// Zero marks a receipt that has not been saved yet. It is public so a caller can set it
        /// before the form loads. It is sent as ReceiptIDOld in the save XML and is replaced by the
        /// id the service returns.
        /// </summary>
        public int _ReceiptID = 0;
        /// <summary>
        /// Status code that drives SetFormStatus and the guard in btn_cancel_Click. It starts as
        /// "N", the blank new-receipt state.
        /// </summary>
        public string _statusID = "N";
        /// <summary>
        /// Header table as returned by the service; only row 0 is ever read.
        /// </summary>
        private DataTable _dtBorrowReceipts = new DataTable();
        /// <summary>
        /// Detail rows bound to the grid. Their columns come either from the service or from
        /// CreateBorrowReceipt_Details.
        /// </summary>
        private DataTable _dtBorrowReceipt_Details = new DataTable();
        #region SET and GET

        #endregion

        #region FORM ACTION
        public POS155()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Also called directly by showForm_From_FormPOS156 when a form with the same name is
        /// already open.
        /// </summary>
        private void POS155_Load(object sender, EventArgs e)
        {
            // With no receipt id, the current status is applied. For the initial "N" this builds
            // the detail schema and shows a blank receipt.
            if (_ReceiptID == 0)
                SetFormStatus(_statusID);
            else
            {
                // An existing receipt is read from the service, and its own status then decides
                // the buttons.
                LoadReceiptOld(_ReceiptID);
            }
        }
        /// <summary>
        /// Kiểm tra nếu form con đã mở thì focus lên form đó, chưa thì hiện form lên
        /// </summary>
        /// <param name="Pos156"></param>
        public void showForm_From_FormPOS156(XtraForm Pos156)
        {
            //[1] Kiem tra FormName nay da mo hay chua?
            if (f_CheckExist_form(this))
                POS155_Load(this, null);
            else
            {
                // Joins the MDI parent of the calling form so this form opens as a sibling child
                // window.
                this.MdiParent = Pos156.MdiParent;
                this.Show();
            }
        }
        /// <summary>
        /// Kiểm tra form đã mở trước đó hay chưa. 
        /// Nếu rồi thì đưa form đó ra phía trước và trả về True
        /// </summary>
        /// <param name="a_form"></param>
        /// <returns> Nếu form đó tồn tại trả về true</returns>
        private bool f_CheckExist_form(XtraForm a_form)
        {
            // Looks for another open form with the same Name. A match is brought to the front and
            // ends the search with true. Forms named POS001 are passed over.
            foreach (System.Windows.Forms.Form lForm in Application.OpenForms)
            {
                if (lForm != a_form && lForm.Name == a_form.Name)
                {
                    if (lForm.Name.Equals("POS001")) continue;
                    else
                    {
                        lForm.Activate();
                        return true;
                    }
                }
            }
            return false;
        }
        #endregion

        #region FUNCTION

        private void LoadReceiptOld(int receiptID)
        {
            try
            {
                DataSet ds = new DataSet();
                // The query is sent with the field _ReceiptID.
                ds = Commond.g_Client.WCF_POS_OldMachineBorrows_Sel(DataUserLogin.s_ConnectionString,
                    DataUserLogin.s_KeyCertify_Service, _ReceiptID);
                if (ds.Tables.Count <= 0)
                {
                    UltilEffect.f_Notify("Không tồn tại số chứng từ " + _ReceiptID, false);
                    return;
                }
                // Table 0 holds the header and table 1 the details. Copy gives the form tables of
                // its own, apart from the returned DataSet.
                _dtBorrowReceipts = ds.Tables[0].Copy();
                _dtBorrowReceipt_Details = ds.Tables[1].Copy();
                // Order matters here. LoadTextHeader sets _statusID from the header, and
                // SetFormStatus reads it afterwards. If the loaded status is "N", SetFormStatus
                // resets the form and empties both tables that were just loaded.
                LoadTextHeader();
                LoadBindingGrid();
                SetFormStatus(_statusID);
            }
            catch (Exception ec)
            {
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ec.Message);
                ModDialog.ShowCustomizeDialog(ec.Message, "", iMessageButton.OK, iMessageType.Warning);
            }
        }
        private void LoadTextHeader()
        {
            try
            {
                // Only the first header row is used. An empty header table throws here and is
                // reported by the catch below.
                txt_numReceipt.Text = _dtBorrowReceipts.Rows[0]["ReceiptID"].ToString();
                txt_statusReceipt.Text = _dtBorrowReceipts.Rows[0]["StatusName"].ToString();
                txt_note.Text = _dtBorrowReceipts.Rows[0]["Notes"].ToString();
                txt_createdateReceipt.Text = _dtBorrowReceipts.Rows[0]["CreateDate"].ToString();
                // Callers depend on this assignment; LoadReceiptOld passes it to SetFormStatus
                // next.
                _statusID = _dtBorrowReceipts.Rows[0]["Status"].ToString();
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                ModDialog.ShowCustomizeDialog(ex.Message, "", iMessageButton.OK, iMessageType.Warning);
            }
        }
        private void SetFormStatus(string status)
        {
            // Maps each status code to button states. A code not listed here leaves the buttons as
            // they were, and btn_New is never touched. Under "O", finish is switched off here, but
            // SaveReceipt turns it back on after a successful save.
            if (status == "O")
            {
                btn_returnMachine.Visible = false;               
                btn_cancel.Enabled = true;
                btn_finish.Enabled = false;
                btn_save.Enabled = true;
                btn_PrintReceipt.Enabled = false;
            }
            else if(status=="F")
            {
                // A finished receipt can only be printed or taken back through the return button.
                btn_returnMachine.Visible = true;
                btn_returnMachine.Enabled = true;
                btn_PrintReceipt.Visible = true;
                btn_PrintReceipt.Enabled = true;
                btn_cancel.Enabled = false;
                btn_finish.Enabled = false;
                btn_save.Enabled = false;                
            }    
            else if (status == "C")
            {
                // A cancelled receipt has every action button off.
                btn_returnMachine.Visible = false;
                btn_PrintReceipt.Visible = false;
                btn_cancel.Enabled = false;
                btn_finish.Enabled = false;
                btn_save.Enabled = false;
                btn_PrintReceipt.Enabled = false;                
            }
            else if (status == "R")
            {
                // A returned receipt is closed in the same way as a cancelled one.
                btn_returnMachine.Visible =false;
                btn_returnMachine.Enabled = false;
                btn_PrintReceipt.Visible = false;
                btn_PrintReceipt.Enabled = false;
                btn_cancel.Enabled = false;
                btn_finish.Enabled = false;
                btn_save.Enabled = false;
            }
            else if (status == "N")
            {                                             
                btn_returnMachine.Visible = false;               
                btn_PrintReceipt.Visible = false;
                btn_cancel.Enabled = true;
                btn_finish.Enabled = true;
                btn_save.Enabled = true;
                // The reset clears the id and header text. The date shown is only today's date,
                // and a save replaces it with the CreateDate the service returns.
                _ReceiptID = 0;
                txt_statusReceipt.Text = "";
                txt_numReceipt.Text = "";
                txt_note.Text = "";
                txt_createdateReceipt.Text = DateTime.Today.ToShortDateString();
                // The detail schema is built only once, on the first reset of a table with no
                // columns. CreateBorrowReceipt_Details already adds an entry row, which Clear
                // drops and LoadBindingGrid adds back.
                if(_dtBorrowReceipt_Details.Columns.Count<=0)
                    CreateBorrowReceipt_Details();
                _dtBorrowReceipt_Details.Clear();
                _dtBorrowReceipts.Clear();
                LoadBindingGrid();
            }
        }
        private void SaveReceipt(string status)
        {
            try
            {
                // Cleared first, so a validation failure, an exception or an empty result all
                // leave the caller seeing a failed save.
                check_tonkho = false;
                // Validation reads the grid view, so it checks what the user sees. The trailing
                // entry row is skipped because its WarrantityID is empty.
                string strMsg = CheckBeforeSave();
                if (strMsg != "")
                {
                    UltilEffect.f_Notify(strMsg, false);
                    return;
                }
                // The header is a single HD element. The username and the note pass through
                // SecurityElement.Escape, so quotes, ampersands or angle brackets in them cannot
                // break the attribute. Example: a new receipt saved with status O sends
                // ReceiptIDOld="0" and STATUS="O".
                string sXMLIf = "<Root>";
                sXMLIf += "<HD ReceiptIDOld =\"" + _ReceiptID + "\" CreateBy =\"" + System.Security.SecurityElement.Escape(DataUserLogin.s_Username) + "\" STATUS =\"" + status + "\" Notes =\"" + System.Security.SecurityElement.Escape(txt_note.Text.Trim()) + "\"/>";
                sXMLIf += "</Root>";
                //Xóa những dòng ko có số phiếu bảo hành
                for (int i=_dtBorrowReceipt_Details.Rows.Count-1;i>=0;i--)
                {
                    // Drops the entry row and any row without a warranty id before sending. The
                    // loop runs backwards so RemoveAt does not shift rows not yet visited. A row
                    // cleared to WarrantityID 0 is kept, because "0" is not empty.
                    if (_dtBorrowReceipt_Details.Rows[i]["WarrantityID"].ToString() == "")
                        _dtBorrowReceipt_Details.Rows.RemoveAt(i);
                }
                // A DataTable needs a name to be serialized for the WCF call. Unlike the reads,
                // this save passes s_SQLConnectionString.
                _dtBorrowReceipt_Details.TableName = "tblSave";
                DataTable dtResult = Commond.g_Client.WCF_POS_OldMachineBorrows_Save(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, sXMLIf, _dtBorrowReceipt_Details);
                if (dtResult != null && dtResult.Rows.Count > 0)
                {
                    // The service reports a refusal as a single row with Err = -1 and the text in
                    // Mess. The (int) cast needs Err to come back as an int column. check_tonkho
                    // is cleared when the save starts and set true only after a success, so an
                    // exception or an empty result leaves it false.
                    if (dtResult.Rows.Count == 1 && (int)dtResult.Rows[0]["Err"] == -1)
                    {
                        string sMsg = dtResult.Rows[0]["Mess"].ToString();
                        UltilEffect.f_Notify(sMsg, false);
                        check_tonkho = false;
                        return;
                    }
                    check_tonkho = true;
                    // The first result row carries the id the server assigned and the header
                    // fields. Convert.ToInt32 throws on an empty ReceiptID, which the catch below
                    // reports.
                    _ReceiptID = Convert.ToInt32(dtResult.Rows[0]["ReceiptID"].ToString());
                    txt_numReceipt.Text = _ReceiptID.ToString();
                    txt_statusReceipt.Text = dtResult.Rows[0]["StatusName"].ToString();
                    txt_createdateReceipt.Text = dtResult.Rows[0]["CreateDate"].ToString();
                    txt_note.Text = dtResult.Rows[0]["Notes"].ToString();
                    _statusID = dtResult.Rows[0]["Status"].ToString();
                    // SetFormStatus sets the buttons for the returned status, and LoadBindingGrid
                    // restores the entry row removed before sending. LoadBindingGrid also disables
                    // finish, which is why the branches below decide its final state. If the
                    // service returns "N", SetFormStatus clears the form.
                    SetFormStatus(_statusID);
                    LoadBindingGrid();
                    if (_statusID == "N" || _statusID=="O")
                    {
                        // Re-enabled because LoadBindingGrid just switched it off. This lets a
                        // saved receipt be finished next.
                        btn_finish.Enabled = true;
                        UltilEffect.f_Notify("Lưu phiếu thành công", true);
                    }
                    else if (_statusID == "F")
                    {
                        // The warehouse transfer runs only after the receipt is saved.
                        // check_tonkho is already true by then, so the calling handler goes ahead
                        // even if this returns false. In that case no success message is shown.
                        if (CreateTransferItem())
                        {
                            btn_finish.Enabled = false;
                            UltilEffect.f_Notify("Hoàn tất phiếu thành công", true);
                        }             
                    }
                    else if (_statusID == "R")
                    {
                        if (CreateTransferItem())
                        {
                            btn_finish.Enabled = false;
                            btn_returnMachine.Enabled = false;
                            UltilEffect.f_Notify("Khách trả máy thành công", true);
                        }
                    }                   
                    else
                    {
                        // The branch reached by a cancel, since btn_cancel_Click is what sends
                        // "C".
                        btn_finish.Enabled = false;
                        btn_returnMachine.Enabled = false;
                        UltilEffect.f_Notify("Hủy phiếu thành công", true);
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                ModDialog.ShowCustomizeDialog(ex.Message, "", iMessageButton.OK, iMessageType.Warning);
            }
        }
        /// <summary>
        /// Tạo bút toán YCDC
        /// </summary>
        /// <returns></returns>
        private bool CreateTransferItem()
        {
            // Returns true only when the first row's ReSult is "1". A null or empty table, any
            // other value, or an exception all yield false. The current _ReceiptID and _statusID
            // are sent, so SaveReceipt must have set both beforehand.
            bool result = true;
            try
            {
                DataTable dbResult = Commond.g_Client.WCF_POS_BorrowMachine_TransferWareHouse(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, _ReceiptID, _statusID,
                    DataUserLogin.s_Username);
                if (dbResult!=null && dbResult.Rows.Count>0 && dbResult.Rows[0]["ReSult"].ToString()=="1")
                {
                    result = true;
                }
                else
                    result = false;
            }
            catch (Exception ex)
            {
                result = false;
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                ModDialog.ShowCustomizeDialog(ex.Message, "", iMessageButton.OK, iMessageType.Warning);
            }
            return result;
        }
        #endregion
        #region EVEN

        private void btn_save_Click(object sender, EventArgs e)
        {
            // A plain save always sends "O", whatever the current status is. check_tonkho is not
            // read here.
            SaveReceipt("O");
        }
        /// <summary>
        /// Kiểm tra imei đã tồn tại hoặc id bảo hành đã tồn tại chưa
        /// </summary>
        /// <param name="warrantityID"></param>
        /// <param name="warrantityImei"></param>
        /// <returns></returns>
        private string CheckExits(int warrantityID, string warrantityImei, int row)
        {
            // Returns an empty string when nothing conflicts, otherwise a message. Callers pass
            // the grid's focused row handle as row, and it is used here as a DataTable index. It
            // is skipped so that the row being edited does not match itself. The warranty lookup
            // calls this with (id, "", row) and the borrow search with (0, imei, row).
            string result = "";
            for(int rowCount=0;rowCount< _dtBorrowReceipt_Details.Rows.Count;rowCount++)
            {
                // Rows without a warranty id, such as the entry row, take no part in the in-form
                // check. The row index in the messages is the zero-based table index.
                if (rowCount == row || _dtBorrowReceipt_Details.Rows[rowCount]["WarrantityID"].ToString()=="")
                    continue;
                if (warrantityID == Convert.ToInt32(_dtBorrowReceipt_Details.Rows[rowCount]["WarrantityID"].ToString()))
                    return result = "Đã tồn tại số phiếu bảo hành "+warrantityID.ToString()+" này tại dòng "+rowCount.ToString();
                // The imei is compared with the BorrowImei of other rows, so one machine cannot be
                // lent twice in the same receipt.
                if (warrantityImei != "" && warrantityImei.Equals(_dtBorrowReceipt_Details.Rows[rowCount]["BorrowImei"].ToString()))
                    return result = "Đã tồn tại Imei " + warrantityImei.ToString() + " này tại dòng " + rowCount.ToString();
            }
            // Then the service is asked whether the ticket or the imei already belongs to another
            // receipt. A nonzero warranty id picks the ticket message over the imei message.
            // Example: CheckExits(0, "X", r) with one returned row gives the imei message naming
            // that row's RepceiptID.
            DataTable dt = Commond.g_Client.WCF_POS_OldMachineBorrows_Details_Sel(DataUserLogin.s_ConnectionString,
                DataUserLogin.s_KeyCertify_Service, Convert.ToInt32(warrantityID), warrantityImei);
            if(dt!=null && dt.Rows.Count>0)
            {
                if(warrantityID!=0)
                    result = "Số phiếu bảo hành đã nằm trong số chứng từ " + dt.Rows[0]["RepceiptID"].ToString();
                else if(warrantityImei!="")
                    result = "Imei này đã được mượn trong số chứng từ " + dt.Rows[0]["RepceiptID"].ToString();
            }
            return result;
        }
        /// <summary>
        /// LoadDữ liệu cho grid
        /// </summary>
        private void LoadBindingGrid()
        {
            // Keeps exactly one row with an empty WarrantityID, at the end, as the place to type
            // the next ticket. Removal walks backwards for the same reason as in SaveReceipt.
            for (int i = _dtBorrowReceipt_Details.Rows.Count - 1; i >= 0; i--)
            {
                if (_dtBorrowReceipt_Details.Rows[i]["WarrantityID"].ToString() == "")
                    _dtBorrowReceipt_Details.Rows.RemoveAt(i);
            }
            DataRow row = _dtBorrowReceipt_Details.NewRow();             
            _dtBorrowReceipt_Details.Rows.Add(row);
            // Every rebind switches finish off, so callers that want it on must enable it
            // afterwards.
            btn_finish.Enabled = false;
            // Rebinding the same table and refreshing makes the grid show rows changed directly in
            // the DataTable.
            gridControl_Data.DataSource = _dtBorrowReceipt_Details;
            gridControl_Data.RefreshDataSource();
        }
        /// <summary>
        /// Tạo bảng chi tiết
        /// </summary>
        private void CreateBorrowReceipt_Details()
        {
            // Column names must match the grid FieldName values and the keys used elsewhere
            // exactly as written. WarrantityID is an int column, so a blank row holds DBNull,
            // which ToString turns into the empty string the emptiness checks look for.
            DataColumn dcOld = new DataColumn("ReceiptDetailID", typeof(int));
            _dtBorrowReceipt_Details.Columns.Add(dcOld);
            dcOld = new DataColumn("RepceiptID", typeof(int));
            _dtBorrowReceipt_Details.Columns.Add(dcOld);
            dcOld = new DataColumn("WarrantityID", typeof(int));
            _dtBorrowReceipt_Details.Columns.Add(dcOld);
            dcOld = new DataColumn("WarrantityImei", typeof(string));
            _dtBorrowReceipt_Details.Columns.Add(dcOld);
            dcOld = new DataColumn("WarrantityItemCode", typeof(string));
            _dtBorrowReceipt_Details.Columns.Add(dcOld);
            dcOld = new DataColumn("WarranttyItemName", typeof(string));
            _dtBorrowReceipt_Details.Columns.Add(dcOld);
            dcOld = new DataColumn("BorrowImei", typeof(string));
            _dtBorrowReceipt_Details.Columns.Add(dcOld);
            dcOld = new DataColumn("BorrowItemCode", typeof(string));
            _dtBorrowReceipt_Details.Columns.Add(dcOld);
            dcOld = new DataColumn("BorrowItemName", typeof(string));
            _dtBorrowReceipt_Details.Columns.Add(dcOld);
            dcOld = new DataColumn("BorrowWareHouseCode", typeof(string));
            _dtBorrowReceipt_Details.Columns.Add(dcOld);
            dcOld = new DataColumn("BorrowWareHouseName", typeof(string));
            _dtBorrowReceipt_Details.Columns.Add(dcOld);
            // Leaves the new table holding its first entry row.
            LoadBindingGrid();
        }
        /// <summary>
        /// Kiểm tra trước khi lưu
        /// </summary>
        /// <returns></returns>
        private string CheckBeforeSave()
        {
            string result = "";
            // Only rows with a warranty id are checked. Each of their grid columns must be
            // non-empty, and the first empty one is reported by caption. Example: a row with
            // ticket 123 and no lent machine yet returns the message for "Imei cho mượn".
            for(int rowCount=0;rowCount<gridView_Data.RowCount;rowCount++)
            {
                if (gridView_Data.GetRowCellValue(rowCount, "WarrantityID").ToString() == "")
                    continue;
                for(int columnCount=0;columnCount<gridView_Data.Columns.Count;columnCount++)
                {
                    // Del_list is the delete-button column and has no table column behind it. The
                    // two id fields hold no user input.
                    if (gridView_Data.Columns[columnCount].FieldName == "ReceiptDetailID" || gridView_Data.Columns[columnCount].FieldName=="RepceiptID"
                        || gridView_Data.Columns[columnCount].FieldName=="Del_list")
                        continue;
                    if(gridView_Data.GetRowCellValue(rowCount,gridView_Data.Columns[columnCount]).ToString()=="")
                    {
                        result = "Không bỏ trống cột " + gridView_Data.Columns[columnCount].Caption;
                        return result;
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// Tìm kiếm sản phẩm cho mượn theo mã sản phẩm bảo hành
        /// </summary>
        /// <param name="borrowimei"></param>
        private void search_ProductFor_Borrow(string borrowimei)
        {
            // The focused row must already have a warranty product code from the ticket lookup.
            // That means a lent machine can only be chosen after its ticket is loaded.
            string sIdProduct = gridView_Data.GetFocusedRowCellValue("WarrantityItemCode").ToString();
            if (sIdProduct == "" || sIdProduct == null)
                return;

            // The wait form is closed in finally. A service exception then goes up to the KeyDown
            // handler's catch with the form already gone.
            UltilEffect.f_Show_WaitForm();
            DataTable dt;
            try
            {
                dt = Commond.g_Client.WCF_COMMOND_SearchProduct_For_BorrowOldMachine(DataUserLogin.s_ConnectionString,
                    DataUserLogin.s_KeyCertify_Service, sIdProduct, DataUserLogin.s_ShopCode, borrowimei);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
            if (dt == null || dt.Rows.Count <= 0)
            {
                UltilEffect.f_Notify("Hiện tại đã hết tồn kho máy cũ", false);
                return;
            }

            // With several candidates, POS020 receives the list, and its g_IsSuccess and g_Serial
            // are read after the call returns. With one candidate, the picker is skipped and this
            // method sets those two fields itself.
            POS020 frm_POS020 = new POS020();
            if (dt.Rows.Count > 1)
            {
                frm_POS020.f_FormShow_FromPOS155(this, dt, dt.Rows[0]["ItemCode"].ToString(), dt.Rows[0]["ItemName"].ToString(),
                    dt.Rows.Count);
            }
            else
            {
                // Nothing typed and a single candidate: its Serial is used. Example: Enter on an
                // empty cell with one machine in stock picks that machine's serial.
                if (borrowimei == "")
                    borrowimei = dt.Rows[0]["Serial"].ToString();
                if (borrowimei != "")
                {
                    #region Chan ko cho muon neu Imei nam trong cac kho cua doai giao hang
                    // Runs a stored procedure through ServiceAllInOne, with the parameter written
                    // as "[@Imei]" followed by the value. The reply is JSON turned into a DataSet.
                    // A first row with Result "0" blocks the loan and shows its Msg; no table or
                    // no row lets the loan go on.
                    object[] parram = new object[] { "[@Imei]" + borrowimei };
                    ServiceRequest_AllInOne request_AllInOne = new ServiceRequest_AllInOne()
                    {
                        StoreCode = "CheckMayChoMuonBaoHanh",
                        param = parram
                    };

                    string data_Result = "";
                    DataSet ds = new DataSet();
                    data_Result = Commond.g_Client.ServiceAllInOne(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, request_AllInOne);
                    ds = JsonConvert.DeserializeObject<System.Data.DataSet>(data_Result);

                    if (ds.Tables.Count > 0)
                    {
                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            if (ds.Tables[0].Rows[0]["Result"].ToString() == "0")
                            {
                                string strMsg = ds.Tables[0].Rows[0]["Msg"].ToString();
                                UltilEffect.f_Notify(strMsg, false);
                                return;
                            }
                        }
                    }

                    frm_POS020.g_Serial = borrowimei;
                    frm_POS020.g_IsSuccess = true;
                    #endregion
                }
            }
            if (frm_POS020.g_IsSuccess)
            {
                // Finds the chosen serial among the candidate rows. Single quotes are doubled so a
                // serial containing one cannot break the filter expression, and a null g_Serial
                // becomes "". No match leaves the row unchanged.
                DataRow[] Rows = dt.Select(string.Format("Serial ='{0}'", (frm_POS020.g_Serial ?? "").Replace("'", "''")));
                if (Rows == null || Rows.Length <= 0)
                    return;
                // Checks the imei only, with ticket 0, against other rows and other receipts.
                string strMsg = CheckExits(0, Rows[0]["Serial"].ToString(), gridView_Data.FocusedRowHandle);
                if(strMsg!="")
                {
                    UltilEffect.f_Notify(strMsg, false);
                    return;
                }
                // The values are written through the view into the focused row. The warehouse name
                // comes from the logged-in shop rather than from the result row.
                gridView_Data.SetFocusedRowCellValue("BorrowImei", Rows[0]["Serial"].ToString());
                gridView_Data.SetFocusedRowCellValue("BorrowItemCode", Rows[0]["ItemCode"].ToString());
                gridView_Data.SetFocusedRowCellValue("BorrowItemName", Rows[0]["ItemName"].ToString());
                gridView_Data.SetFocusedRowCellValue("BorrowWareHouseCode", Rows[0]["WhsCode"].ToString());
                gridView_Data.SetFocusedRowCellValue("BorrowWareHouseName",DataUserLogin.s_ShopName);
            }
        }
        /// <summary>
        /// Sửa dòng
        /// </summary>
        /// <param name="warrantityid"></param>
        /// <param name="warrantityimei"></param>
        /// <param name="warrantityItemcode"></param>
        /// <param name="warrantityitemname"></param>
        /// <param name="borrowImei"></param>
        /// <param name="borrowitemcode"></param>
        /// <param name="borrowitemname"></param>
        /// <param name="borrowwarehousecode"></param>
        /// <param name="borrowwarehousename"></param>
        /// <param name="rowindex"></param>
        private void UpdateRow(int warrantityid, string warrantityimei, string warrantityItemcode, string warrantityitemname, string borrowImei,
            string borrowitemcode, string borrowitemname, string borrowwarehousecode, string borrowwarehousename, int rowindex)
        {
            if (_dtBorrowReceipt_Details == null)
                return;
            // rowindex is the grid's focused row handle, used as a table index. An index out of
            // range throws, and the KeyDown catch reports it.
            DataRow dr = _dtBorrowReceipt_Details.Rows[rowindex];
            dr["WarrantityID"] = warrantityid;
            dr["WarrantityImei"] = warrantityimei;
            dr["WarrantityItemCode"] = warrantityItemcode;
            dr["WarranttyItemName"] = warrantityitemname;
            // The ticket lookup passes empty borrow fields, so entering a new ticket clears any
            // machine chosen earlier for that row.
            dr["BorrowImei"] = borrowImei;
            dr["BorrowItemCode"] = borrowitemcode;
            dr["BorrowItemName"] = borrowitemname;
            dr["BorrowWareHouseCode"] = borrowwarehousecode;
            dr["BorrowWareHouseName"] = borrowwarehousename;
            // AcceptChanges marks every row unchanged. LoadBindingGrid then sees the edited row
            // holding an id and appends a fresh entry row. Example: a table with only the entry
            // row, ticket 123 typed in row 0, ends up with row 0 filled and a new empty row 1.
            _dtBorrowReceipt_Details.AcceptChanges();
            LoadBindingGrid();
        }
        /// <summary>
        /// Clear dữ liệu dòng
        /// </summary>
        /// <param name="rowindex"></param>
        private void ClearRow(int rowindex)
        {
            if (_dtBorrowReceipt_Details == null)
                return;
            DataRow dr = _dtBorrowReceipt_Details.Rows[rowindex];
            // WarrantityID becomes 0 rather than empty, so the cleared row survives both
            // LoadBindingGrid and the removal in SaveReceipt. CheckBeforeSave then stops a save at
            // the empty "Imei bảo hành" column until the row is refilled or deleted.
            dr["WarrantityID"] = 0;
            dr["WarrantityImei"] = "";
            dr["WarrantityItemCode"] ="";
            dr["WarranttyItemName"] = "";
            dr["BorrowImei"] = "";
            dr["BorrowItemCode"] = "";
            dr["BorrowItemName"] = "";
            dr["BorrowWareHouseCode"] = "";
            dr["BorrowWareHouseName"] = "";
            _dtBorrowReceipt_Details.AcceptChanges();
            LoadBindingGrid();
        }
        /// <summary>
        /// Hủy phiếu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_cancel_Click(object sender, EventArgs e)
        {
            // Only a status outside F, R, N and C goes on, which is "O" among the codes set in
            // this form. An unsaved new receipt is discarded with btn_New instead.
            if(_statusID =="F" || _statusID=="R" || _statusID=="N" || _statusID=="C")
                return;
            SaveReceipt("C");
            // SaveReceipt has already taken the status from the result, and this sets "C" only
            // after a successful save.
            if (check_tonkho)
                _statusID = "C";
        }
        /// <summary>
        /// Hoan tat
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_finish_Click(object sender, EventArgs e)
        {
            // Answering No leaves everything untouched. On success the receipt is printed at once,
            // and btn_PrintReceipt_Click rethrows its exceptions out of this handler.
            if (ModDialog.ShowCustomizeDialog("Hoàn tất phiếu tạo YCDC Kho con để mượn máy,Phiếu đã hoàn tất không thể hủy.", "Thông báo",
                    iMessageButton.YesNo, iMessageType.Warning) == DialogResult.No) return;
            SaveReceipt("F");
            if(check_tonkho==true)
            {
                _statusID = "F";
                btn_PrintReceipt_Click(null, null);
            }                
        }
        /// <summary>
        /// Trả máy khách
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_returnMachine_Click(object sender, EventArgs e)
        {
            // No confirmation is asked. On success, finish is kept off for the returned receipt.
            SaveReceipt("R");
            if (check_tonkho == true)
            {
                _statusID = "R";
                btn_finish.Enabled = false;
            }   
        }
        /// <summary>
        /// Phiếu mới
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_New_Click(object sender, EventArgs e)
        {
            // Confirmation is asked only for an unsaved receipt with at least one row besides the
            // entry row. A saved receipt is already stored on the server.
            if (_statusID == "N" && _dtBorrowReceipt_Details.Rows.Count > 1)
            {
                if (MessageBox.Show("Bạn muốn xóa dữ liệu hiện tại và tạo phiếu mới?", "POS", MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question) == DialogResult.No)
                    return;
            }
            _ReceiptID = 0;
            _statusID = "N";
            SetFormStatus(_statusID);
        }
        /// <summary>
        /// Xóa dòng
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void repositoryItemButtonEdit_DelList_Click(object sender, EventArgs e)
        {
            try
            {
                if (_dtBorrowReceipt_Details.Rows.Count <= 0)
                    return;
                // Unlike the other handlers, this maps the grid focus to the data source index
                // before removing.
                int index = gridView_Data.GetFocusedDataSourceRowIndex();

                DialogResult dlRes = ModDialog.ShowCustomizeDialog("Xóa số phiếu này khỏi danh sách?", "Thông báo", iMessageButton.YesNo, iMessageType.Warning);
                // If the entry row itself is deleted, LoadBindingGrid appends a new one, so the
                // grid still ends in an entry row.
                if (_dtBorrowReceipt_Details.Rows.Count > 0 && dlRes == DialogResult.Yes)
                {
                    _dtBorrowReceipt_Details.Rows.RemoveAt(index);
                    LoadBindingGrid();
                }
            }
            catch (Exception ec)
            {
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ec.Message);
                UltilEffect.f_Notify("Lỗi khi xóa sản phẩm!", false);
            }
        }
        /// <summary>
        /// Load thong tin bao hanh đầu ra
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void repositoryItemButtonEdit_WarrantityID_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Enter or Tab triggers the lookup, and sender is the grid's in-place editor. Text
                // that is not a number makes Convert.ToInt32 throw, and the catch below shows the
                // error.
                if(e.KeyCode==Keys.Enter || e.KeyCode==Keys.Tab)
                {
                    string warrantityID = (sender as DevExpress.XtraEditors.TextEdit).Text.Trim();
                    if (warrantityID == "") return;
                    // Duplicates are rejected before the service is called.
                    string checkExits = CheckExits(Convert.ToInt32(warrantityID), "", gridView_Data.FocusedRowHandle);
                    if (checkExits!="")
                    {
                        UltilEffect.f_Notify(checkExits, false);
                        return;
                    }
                    DataTable dt = Commond.g_Client.WCF_POS_OldMachineBorrows_Search_ProductWarrantity(DataUserLogin.s_ConnectionString,
                        DataUserLogin.s_KeyCertify_Service, Convert.ToInt32(warrantityID), DataUserLogin.s_ShopCode);
                    if (dt==null || dt.Rows.Count==0)
                    {                        
                        var rownumber = gridView_Data.FocusedRowHandle;
                        // The row is cleared only if it is not the last one, the entry row.
                        // Example: with three rows, rows 0 and 1 can be cleared but row 2 is left
                        // alone.
                        if(rownumber< _dtBorrowReceipt_Details.Rows.Count-1)
                            ClearRow(rownumber);
                        UltilEffect.f_Notify("Số phiếu bảo hành không tồn tại,vui lòng xem lại", false);
                        return;
                    }
                    // The service reports a refusal with "-1" in result, and its text in Mess.
                    if(dt.Rows[0]["result"].ToString().Equals("-1"))
                    {
                        var rownumber = gridView_Data.FocusedRowHandle;
                        if (rownumber < _dtBorrowReceipt_Details.Rows.Count - 1)
                            ClearRow(rownumber);
                        UltilEffect.f_Notify(dt.Rows[0]["Mess"].ToString(), false);
                        return;
                    }    
                    // The warranty columns are filled from Imei, MaSanPham and TenSanPham, and the
                    // borrow columns start blank.
                    UpdateRow(Convert.ToInt32(warrantityID), dt.Rows[0]["Imei"].ToString(), dt.Rows[0]["MaSanPham"].ToString(),
                        dt.Rows[0]["TenSanPham"].ToString(), "","","","","", gridView_Data.FocusedRowHandle);           
                    
                }    
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                ModDialog.ShowCustomizeDialog(ex.Message, "", iMessageButton.OK, iMessageType.Warning);
            }
        }
        /// <summary>
        /// Load Imei mượn
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void repositoryItemButtonEdit_BorrowImei_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                {
                    // Empty text searches by the warranty product alone. search_ProductFor_Borrow
                    // then either takes the single candidate or opens the picker.
                    string borrowImei = (sender as DevExpress.XtraEditors.TextEdit).Text.Trim();
                    search_ProductFor_Borrow(borrowImei);                 
                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                ModDialog.ShowCustomizeDialog(ex.Message, "", iMessageButton.OK, iMessageType.Warning);
            }
        }

        private void repositoryItemButtonEdit_BorrowImei_DoubleClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Print
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_PrintReceipt_Click(object sender, EventArgs e)
        {
            try
            {
                DataTable dt = new DataTable();
                // Print data is read by the current _ReceiptID, so a save or load must come first.
                dt = Commond.g_Client.WCF_POS_OldMachineBorrows_Sel_For_Print(DataUserLogin.s_ConnectionString,
                    DataUserLogin.s_KeyCertify_Service, _ReceiptID);
                if (dt.Rows.Count <= 0)
                {
                    UltilEffect.f_Notify("Không tồn tại số chứng từ " + _ReceiptID, false);
                    return;
                }

                BC_OldMachineWarrantitys bc_report = new BC_OldMachineWarrantitys();
                string sBorrowWarehouseName = "";
                string sCreateBy = "";
                string sUserName = "";
                string sPhone = "";
                string sBorrowItemName = "";
                string sBorrowImei = "";
                string sWarrantityID = "";
                string sRepceiptID = "";

                // Header values for the report come from the first row only, while the whole table
                // is its DataSource.
                sBorrowWarehouseName = dt.Rows[0]["BorrowWareHouseName"].ToString();
                sCreateBy = dt.Rows[0]["CreateBy"].ToString();
                sUserName = dt.Rows[0]["TenNguoiLienHe"].ToString();
                sPhone = dt.Rows[0]["SDTLienHe"].ToString();
                sBorrowItemName = dt.Rows[0]["BorrowItemName"].ToString();
                sBorrowImei = dt.Rows[0]["BorrowImei"].ToString();
                sWarrantityID = dt.Rows[0]["WarrantityID"].ToString();
                sRepceiptID = dt.Rows[0]["RepceiptID"].ToString();
                bc_report.DataSource = dt;               
                bc_report.BindData(sBorrowWarehouseName, sCreateBy, sUserName, sPhone, sBorrowItemName, sBorrowImei, sWarrantityID, sRepceiptID);
                // POS063 shows the report in its BorrowOldMachine print mode.
                POS063 frm = new POS063() { _oldMachine = bc_report, InsNamePrint = POS063.NamePrint.BorrowOldMachine };
                frm.Show();
            }
            catch (Exception)
            {
                // Exceptions are passed on unchanged to the caller, either the button click or
                // btn_finish_Click.
                throw;
            }
        }

        private void repositoryItemButtonEdit_BorrowImei_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            // Searches with an empty imei, so the code takes the single candidate's serial or
            // opens the picker.
            search_ProductFor_Borrow("");
        }
        /// <summary>
        /// Fix default 0 vào warrantityID
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void repositoryItemButtonEdit_WarrantityID_Leave(object sender, EventArgs e)
        {
            ButtonEdit bt = (ButtonEdit)sender;
            // An emptied ticket editor gets "0" when focus leaves, matching the NullText "0" set
            // on this editor.
            if (string.IsNullOrEmpty(bt.Text.Trim()))
                bt.Text = "0";
        }
        #endregion
    }
}
