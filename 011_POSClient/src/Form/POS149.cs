/*
 * Runs a DevExpress WinForms receipt form that edits item detail rows and serial (Imei) rows for
 * the receipt type chosen in cbo_type, either blank from the main menu or filled from an existing
 * receipt. Both entry points fill cbo_type through loadReceiptType. SelectedGrid then sets which
 * columns are visible and editable for the type, and f_FormStatus_Changing sets the buttons and
 * read-only flags for the current status. The detail, serial and attachment lists are BindingList
 * fields bound to three grids. f_NewGrid swaps the detail and serial lists for empty ones, and
 * f_NewRow appends blank rows for editing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using System.Reflection;
using POSClient.Class;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using BrataTra;
using DevExpress.XtraEditors.DXErrorProvider;

namespace POSClient.Form
{
    public partial class POS149 : DevExpress.XtraEditors.XtraForm
    {

        #region MyRegion
        /// <summary>
        /// Bound to gridControl_Data. f_NewGrid replaces the instance, so a reference taken before
        /// that call no longer points to the grid's list.
        /// </summary>
        public BindingList<DTO_InOutDetail> g_listDTO_InOutDetail = new BindingList<DTO_InOutDetail>();
        /// <summary>
        /// Bound to Grd_Imei. f_insert_ListSerial clears and refills this same instance, while
        /// f_NewGrid replaces it.
        /// </summary>
        private BindingList<DTO_ImeiDetail> g_listDTO_ImeiDetail = new BindingList<DTO_ImeiDetail>();
        /// <summary>
        /// Attachment slots bound to gridControl_file. Each LoadCbo_Type_claim call appends three
        /// rows, and f_NewGrid only blanks their links.
        /// </summary>
        private BindingList<DTO_upload_file> g_file = new BindingList<DTO_upload_file>();
        /// <summary>
        /// Set only by f_Show_FromPOS152, so it stays empty when the form opens from the main menu.
        /// The Save status reads it to apply the type "7" button layout.
        /// </summary>
        private string g_type = "";
        /// <summary>
        /// Read by f_FormStatus_Changing. When true, a successful save offers send and cancel. When
        /// false, it offers finish. f_Show_FromPOS152 clears it for every type except "2" and "7".
        /// </summary>
        private bool xuatsudung = true;
        private bool new_quantityx = true;
        private bool isnewrowimei = false;
        #endregion

        public POS149()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens a new, empty receipt of type "2". loadReceiptType must run first because it
        /// selects index 0, and f_NewRow reads cbo_type.SelectedValue. Any exception is shown as a
        /// notification and logged locally with the form and method name, which can leave the form
        /// half set up.
        /// </summary>
        public void f_FormShow_FromMain()
        {
            try
            {
                loadReceiptType("2");
                f_NewGrid();
                f_NewRow(cbo_type.SelectedValue.ToString());
                txt_createdateReceipt.Text = Convert.ToDateTime(DataUserLogin.s_CurrentDate).ToString("dd-MM-yyyy");
                f_FormStatus_Changing(FormStatus.New);
                SelectedGrid("2");
                xuatsudung = true;
                // Replaces the title that SelectedGrid("2") just set with the text of the selected
                // combo item.
                this.Text = cbo_type.Text;
                LoadCbo_Type_XDCH();
                // Besides loading the claim lookup, this appends the three attachment rows.
                LoadCbo_Type_claim();
            }
            catch (Exception ex)

            {
                UltilEffect.f_Notify("Lỗi hiển thị Form!", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
            }
        }


        /// <summary>
        /// Loads an existing receipt and shows it modally. This method has no try/catch, so a
        /// failing service call or a bad numeric column goes up to the caller. Detail and serial
        /// rows are appended to the current lists, which are not reset here.
        /// </summary>
        public void f_Show_FromPOS152(string ReceiptID, string CallogID, string type, string createdate, string status, string remark, string statuscode)
        {
            g_type = type;
            loadReceiptType(type);
            LoadCbo_Type_XDCH();
            LoadCbo_Type_claim();
            SelectedGrid(type);

            // This must run before the status switch, because the Save, Finish and Cancel cases
            // decide their buttons from xuatsudung.
            if (type != "2" && type != "7")
            {
                xuatsudung = false;

            }
            // The title comes from the item loadReceiptType selected at index 0, which is read
            // before cbo_type.SelectedValue is set further down.
            this.Text = ((DataRowView)cbo_type.SelectedItem)["ReceiptTypeName"].ToString();
            // "O" maps to Save with p_bSuccess false. Save stays enabled and finish, cancel and
            // send are disabled, unless type "7" re-enables them. "F" and "S" both map to Finish
            // and "C" maps to Cancel. Any other code leaves the status and buttons untouched.
            switch (statuscode)
            {
                case "O":
                    f_FormStatus_Changing(POSClient.Class.FormStatus.Save, false);
                    break;
                case "F":
                    f_FormStatus_Changing(POSClient.Class.FormStatus.Finish);
                    break;
                case "C":
                    f_FormStatus_Changing(POSClient.Class.FormStatus.Cancel);
                    break;
                case "S":
                    f_FormStatus_Changing(POSClient.Class.FormStatus.Finish);
                    break;
            }

            txt_numReceipt.Text = ReceiptID;
            txt_numCalllog.Text = CallogID;
            txt_statusReceipt.Text = status;
            txt_note.Text = remark;
            txt_createdateReceipt.Text = Convert.ToDateTime(createdate).ToString("dd-MM-yyyy");
            cbo_type.SelectedValue = type.Trim();
            // The commit handler is called directly because setting SelectedValue in code does not
            // raise SelectionChangeCommitted, which fires only on a user change.
            if (cbo_type.SelectedValue.ToString() == "6")
            {
                cbo_type_SelectionChangeCommitted(null, null);
            }
            // Tables[0] holds the detail rows and Tables[1] the serial rows. Once any table is
            // returned, both are expected to exist.
            DataSet SelectData = POSClient.Class.Commond.g_Client.WCF_SELLENO_POS_Receipt_SearchDetail(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, ReceiptID);
            if (SelectData.Tables.Count > 0)
            {
                foreach (DataRow r in SelectData.Tables[0].Rows)
                {
                    // The quantity, SoDHGoc and CTKM columns must hold integer text. A DBNull
                    // becomes an empty string, and Convert.ToInt32 then throws.
                    g_listDTO_InOutDetail.Add(new DTO_InOutDetail(r["ReceiptID"].ToString(), "", r["ItemCode"].ToString(), r["ItemName"].ToString(), "", Convert.ToInt32(r["Quantity_X"].ToString()),
                                                                   Convert.ToInt32(r["Quantity_YC"].ToString()),
                                                                         Convert.ToInt32(r["SLTon"].ToString()), "", r["WhsCode"].ToString(), "", r["Remark"].ToString(), r["ManSerNum"].ToString(), r["ImeiGoc"].ToString(), r["ImeiMoi"].ToString(),
                                                                         r["ItemCodeNew"].ToString(), Convert.ToInt32(r["SoLuongNhap"].ToString()), false, r["XDCH"].ToString(), Convert.ToInt32(r["SoDHGoc"].ToString()), Convert.ToInt32(r["CTKM"].ToString()),
                                                                         r["Claim_Code"].ToString(), r["So_YCDC"].ToString()));
                }
                gridControl_Data.DataSource = g_listDTO_InOutDetail;
                gridControl_Data.Select();

                foreach (DataRow r in SelectData.Tables[1].Rows)
                {
                    g_listDTO_ImeiDetail.Add(new DTO_ImeiDetail(r["Imei"].ToString(), r["ItemCode"].ToString(), r["ItemName"].ToString(), r["WhsCode"].ToString(), r["ReceiptID"].ToString(), Convert.ToInt32(r["Quantity_X"].ToString())));
                }
                Grd_Imei.DataSource = g_listDTO_ImeiDetail;
                Grd_Imei.RefreshDataSource();
                // Appends a blank detail row, and a blank serial row if none exists yet, so entry
                // can continue under the loaded rows.
                f_NewRow(cbo_type.SelectedValue.ToString());
                // The approver comes only from the first detail row.
                if (SelectData.Tables[0].Rows.Count > 0)
                    slk_Employee.EditValue = SelectData.Tables[0].Rows[0]["Approver"].ToString();
            }
            else
            {
                UltilEffect.f_Notify("Không có thông tin chi tiết!", false);
            }
            // Blocks until the dialog closes, so the caller resumes only after the user is done.
            this.ShowDialog();
        }

        /// <summary>
        /// Stores the status in g_FormStatus and sets buttons for it. p_bSuccess reports whether
        /// the action succeeded. For example, Save with true and xuatsudung true disables save and
        /// finish and enables cancel and send. Finish with false enables save again, plus cancel
        /// when xuatsudung is true or finish when it is false.
        /// </summary>
        private void f_FormStatus_Changing(FormStatus p_FormStatus, bool p_bSuccess = true)
        {
            g_FormStatus = p_FormStatus;
            switch (g_FormStatus)
            {
                // Clears the header fields, restores the default open status text and date, and
                // makes all three grids editable.
                case FormStatus.New:


                    btn_save.Enabled = p_bSuccess;
                    btn_finish.Enabled = false;
                    btn_cancel.Enabled = false;
                    btn_Send.Enabled = false;
                    txt_note.Text = "";
                    txt_numCalllog.Text = "";
                    txt_numReceipt.Text = "";
                    txt_statusReceipt.Text = "Đang mở";
                    txt_createdateReceipt.Text = Convert.ToDateTime(DataUserLogin.s_CurrentDate).ToString("dd-MM-yyyy");
                    gv_file.OptionsBehavior.ReadOnly = false;
                    gridView_Data.OptionsBehavior.ReadOnly = false;
                    Grv_Imei.OptionsBehavior.ReadOnly = false;
                    cQuantity_X.OptionsColumn.AllowEdit = true;
                    cbo_type.Enabled = true;
                    break;

                case FormStatus.Save:
                    txt_statusReceipt.Text = "Đang mở";
                    Grv_Imei.OptionsBehavior.ReadOnly = true;
                    gridView_Data.OptionsBehavior.ReadOnly = false;
                    cQuantity_X.OptionsColumn.AllowEdit = true;
                    btn_save.Enabled = !p_bSuccess;
                    btn_finish.Enabled = xuatsudung ? false : p_bSuccess;
                    btn_cancel.Enabled = !xuatsudung ? false : p_bSuccess;
                    btn_Send.Enabled = xuatsudung ? p_bSuccess : false;
                    // Type "7" is detected from g_type (an opened receipt) or from the combo. It
                    // enables finish, save and cancel whatever p_bSuccess is, and locks the type
                    // combo.
                    if (g_type == "7" || cbo_type.SelectedValue.ToString() == "7")
                    {
                        btn_finish.Enabled = true;
                        btn_save.Enabled = true;
                        btn_cancel.Enabled = true;
                        cbo_type.Enabled = false;
                        btn_finish.Text = "Hoàn tất";
                    }
                    break;
                // Status text changes only on success. The detail grid's read-only flag is left as
                // it is, but quantity editing and the attachment grid are locked.
                case FormStatus.Finish:
                    txt_statusReceipt.Text = p_bSuccess ? "Hoàn tất" : txt_statusReceipt.Text;
                    cQuantity_X.OptionsColumn.AllowEdit = false;
                    btn_cancel.Enabled = xuatsudung && !p_bSuccess;
                    btn_save.Enabled = !p_bSuccess;
                    btn_finish.Enabled = !xuatsudung && !p_bSuccess;
                    btn_Send.Enabled = false;
                    gv_file.OptionsBehavior.ReadOnly = true;
                    break;
                case FormStatus.Cancel:
                    txt_statusReceipt.Text = p_bSuccess ? "Đã hủy" : txt_statusReceipt.Text;
                    Grv_Imei.OptionsBehavior.ReadOnly = true;
                    gridView_Data.OptionsBehavior.ReadOnly = true;
                    cQuantity_X.OptionsColumn.AllowEdit = false;
                    btn_cancel.Enabled = xuatsudung && !p_bSuccess;
                    btn_save.Enabled = !p_bSuccess;
                    btn_finish.Enabled = !xuatsudung && !p_bSuccess;
                    btn_Send.Enabled = false;
                    break;
                // With p_bSuccess true, everything is locked including the detail grid. With
                // false, only send is enabled and the grid stays editable.
                case FormStatus.Lock:
                    btn_save.Enabled = false;
                    btn_finish.Enabled = false;
                    btn_cancel.Enabled = false;
                    btn_Send.Enabled = !p_bSuccess;
                    gridView_Data.OptionsBehavior.ReadOnly = !p_bSuccess;
                    break;
                // Any other status falls here. Finish ends up enabled only when xuatsudung is
                // false and p_bSuccess is false.
                default:
                    btn_save.Enabled = p_bSuccess;
                    btn_finish.Enabled = false;
                    btn_cancel.Enabled = false;
                    btn_Send.Enabled = false;
                    btn_finish.Enabled = !xuatsudung && !p_bSuccess;
                    break;
            }
        }

        /// <summary>
        /// Replaces the detail and serial lists with new empty instances and rebinds them. Focus
        /// goes to the last row and the first visible column. An exception here, for example when
        /// no column is visible, is caught and reported.
        /// </summary>
        private void f_NewGrid()
        {
            try
            {
                g_listDTO_InOutDetail = new BindingList<DTO_InOutDetail>();
                gridControl_Data.DataSource = g_listDTO_InOutDetail;
                gridView_Data.FocusedRowHandle = gridView_Data.RowCount - 1;
                gridView_Data.FocusedColumn = gridView_Data.VisibleColumns[0];

                g_listDTO_ImeiDetail = new BindingList<DTO_ImeiDetail>();
                Grd_Imei.DataSource = g_listDTO_ImeiDetail;
                Grd_Imei.RefreshDataSource();
                // Attachment rows are kept so their labels survive, and only the chosen links are
                // cleared.
                foreach (DTO_upload_file file in g_file)
                {
                    file.link = "";
                }
                gridControl_file.DataSource = g_file;
                gridControl_file.RefreshDataSource();

            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi tạo lưới mới!", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        /// <summary>
        /// Types "2" to "7" get a blank detail row. Type "6" also reloads the slk_CTKM lookup.
        /// Every type except "1" gets a blank serial row unless one already exists. The wait form
        /// is closed in finally, even on error.
        /// </summary>
        private void f_NewRow(string Type)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                if (Type == "2" || Type == "3" || Type == "4" || Type == "5" || Type == "6" || Type == "7")
                {
                    g_listDTO_InOutDetail.Add(new DTO_InOutDetail());
                }
                if (Type == "6")
                {
                    // Stored procedure parameters travel as a name/value DataTable serialized to
                    // JSON, and the JSON result is deserialized back into a DataTable.
                    DataTable Dtb_Parma = new ServiceAll().DataParameter();
                    Dtb_Parma.Rows.Add("@type", 3);
                    Dtb_Parma.Rows.Add("@docentry", 0);
                    string _JSDataResult = POSClient.Class.Commond.g_Client.WCF_AIO_ToDataTable("sp_load_cocauloaitru", JsonConvert.SerializeObject(Dtb_Parma));
                    DataTable _DtDataResult = JsonConvert.DeserializeObject<DataTable>(_JSDataResult);
                    slk_CTKM.DataSource = _DtDataResult;
                    slk_CTKM.DisplayMember = "Name";
                    slk_CTKM.ValueMember = "DocEntry";
                }
                // Type "1" never gets a blank serial row here, and SelectedGrid makes its serial
                // grid read-only.
                if (Type != "1")
                {
                    // A blank serial row is added only when none with an empty serial and the default
                    // quantity exists. Repeated calls therefore never stack several blank rows.
                    if (g_listDTO_ImeiDetail.Count(r => r.Imei_Detail == "" && r.Quantity == 1) < 1)
                    {
                        g_listDTO_ImeiDetail.Add(new DTO_ImeiDetail());
                    }
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi tạo dòng mới!", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
        /// <summary>
        /// Fetches every receipt type for this form's name, keeps those matching the filter, and
        /// binds them to cbo_type. Types "2", "3" and "7" also bring in types "3" to "7". For
        /// example, "2" yields rows 2 to 7 and "5" yields only 5. At least one row must match,
        /// otherwise setting SelectedIndex to 0 throws.
        /// </summary>
        private void loadReceiptType(string type)
        {
            _dtDataReceiptType = new DataTable();
            _dtDataReceiptType = POSClient.Class.Commond.g_Client.WCF_POS_ReceiptCalllogs_ReceiptType_Load(this.Name);

            // Doubling single quotes keeps the value inside the quoted literal of the
            // DataTable.Select filter expression.
            string safeType = type.Trim().Replace("'", "''");
            DataRow[] r;
            if (type == "2" || type == "3" || type == "7")
            {
                r = _dtDataReceiptType.Select("ReceiptType = '" + safeType + "' OR ReceiptType = '3' OR ReceiptType = '4' OR ReceiptType = '5' OR ReceiptType = '6' OR ReceiptType = '7'");
            }
            else
            {
                r = _dtDataReceiptType.Select("ReceiptType = '" + safeType + "'");
            }

            DataTable db = new DataTable("db_New");
            // Clone copies only the schema. Just the first two columns are copied, as strings, so
            // any further columns stay DBNull in the bound table.
            db = _dtDataReceiptType.Clone();
            for (int i = 0; i < r.Length; i++)
            {
                DataRow dr = db.NewRow();
                dr[0] = r[i].ItemArray[0].ToString();
                dr[1] = r[i].ItemArray[1].ToString();
                db.Rows.Add(dr);
            }

            cbo_type.DataSource = db;

            cbo_type.DisplayMember = "ReceiptTypeName";
            cbo_type.ValueMember = "ReceiptType";

            cbo_type.SelectedIndex = 0;
        }
        /// <summary>
        /// Replaces the serial rows with new DTO copies of the given rows, so later grid edits do
        /// not touch the caller's list. An empty input leaves the current rows in place but still
        /// rebinds and refreshes the grid.
        /// </summary>
        public void f_insert_ListSerial(BindingList<DTO_ImeiDetail> p_listSerial)
        {
            if (p_listSerial.Count > 0)
            {
                g_listDTO_ImeiDetail.Clear();
                Grd_Imei.DataSource = g_listDTO_ImeiDetail;
                foreach (DTO_ImeiDetail r in p_listSerial)
                {
                    g_listDTO_ImeiDetail.Add(new DTO_ImeiDetail(r.Imei_Detail, r.ItemCode_Detail, r.ItemName_Detail, r.KhoCon_Detail, r.ReceiptID_Detail, Convert.ToInt32(r.Quantity)));
                }
            }
            Grd_Imei.DataSource = g_listDTO_ImeiDetail;
            Grd_Imei.RefreshDataSource();
        }

        /// <summary>
        /// Sets column visibility and editability for a receipt type. Only the flags a case names
        /// are set, and every other flag keeps its current value. Types "0", "1", "2", "3" and "7"
        /// also hide cImeiGoc.
        /// </summary>
        private void SelectedGrid(string Type)
        {
            if (Type == "0" || Type == "1" || Type == "2" || Type == "3" || Type == "7")
            {
                cImeiGoc.Visible = false;
            }
            switch (Type)
            {
                case "0": //Xuất demo
                    cItemCode.OptionsColumn.ReadOnly = true;
                    cItemName.OptionsColumn.ReadOnly = true;
                    cQuantityInv.OptionsColumn.ReadOnly = true;
                    cQuantity_X.OptionsColumn.ReadOnly = true;
                    cQuantityRequied.OptionsColumn.ReadOnly = true;
                    cWhsCode.OptionsColumn.AllowEdit = false;
                    gridControl_Data.DataSource = g_listDTO_InOutDetail;
                    gridControl_Data.RefreshDataSource();
                    Grd_Imei.DataSource = g_listDTO_ImeiDetail;
                    this.Text = "Xuất hàng DEMO";
                    break;
                // Everything is read-only here, including the serial grid. The quantity column is
                // relabelled, and the required and inventory quantity columns are hidden.
                case "1":
                    cItemCode.OptionsColumn.ReadOnly = true;
                    cItemName.OptionsColumn.ReadOnly = true;
                    cQuantity_X.OptionsColumn.ReadOnly = true;
                    cQuantityRequied.OptionsColumn.ReadOnly = true;
                    cQuantityRequied.Visible = false;
                    cQuantityInv.Visible = false;
                    cQuantity_X.Caption = "Số lượng nhập";
                    cWhsCode.OptionsColumn.ReadOnly = true;
                    Grv_Imei.OptionsBehavior.ReadOnly = true;
                    cImei_Detail.OptionsColumn.AllowEdit = false;
                    this.Text = "Nhập hàng DEMO vào kho máy cũ";
                    break;
                // Only the item code and quantity stay editable. Finish starts disabled, and the
                // CTKM and SoDHGoc columns are hidden.
                case "2":
                    cItemCode.OptionsColumn.ReadOnly = false;
                    cItemName.OptionsColumn.ReadOnly = true;
                    cQuantityRequied.OptionsColumn.ReadOnly = true;
                    cQuantityInv.OptionsColumn.ReadOnly = true;
                    cQuantityRequied.Visible = false;
                    btn_createNew.Enabled = true;
                    btn_finish.Enabled = false;
                    cWhsCode.OptionsColumn.ReadOnly = true;
                    this.Text = "Xuất sử dụng";
                    cCTKM.Visible = false;
                    cSoDHGoc.Visible = false;
                    break;
                // Types "3" to "7", and any other value, open the main columns for editing.
                default:
                    cItemCode.OptionsColumn.ReadOnly = false;
                    cItemName.OptionsColumn.ReadOnly = false;
                    cQuantityRequied.OptionsColumn.ReadOnly = false;
                    cQuantityInv.OptionsColumn.ReadOnly = false;
                    cWhsCode.OptionsColumn.ReadOnly = false;
                    cCTKM.Visible = false;
                    cSoDHGoc.Visible = false;
                    break;
            }
        }

        /// <summary>
        /// Removes serial rows for one item code. Type "1" removes every row with that non-empty
        /// code. Other types remove only rows whose serial is filled in, so a blank entry row
        /// survives. Matches are copied to an array first, because removing from the BindingList
        /// while enumerating it would throw.
        /// </summary>
        private void XoaImei(string itemcode)
        {
            if (cbo_type.SelectedValue.ToString() == "1")
            {
                var removeList = (from c in g_listDTO_ImeiDetail where (c.ItemCode_Detail == itemcode && c.ItemCode_Detail != "") select c).ToArray();

                foreach (var c in removeList)
                {
                    if (c != null)
                    {
                        g_listDTO_ImeiDetail.Remove(c);
                    }
                }
            }
            else
            {
                var removeList = (from c in g_listDTO_ImeiDetail where (c.ItemCode_Detail == itemcode && c.Imei_Detail != "") select c).ToArray();
                foreach (var c in removeList)
                {
                    if (c != null)
                    {
                        g_listDTO_ImeiDetail.Remove(c);
                    }
                }
            }
        }

        /// <summary>
        /// Fills the XDCH lookup editor, showing Type_Name and storing Type_Code.
        /// </summary>
        private void LoadCbo_Type_XDCH()
        {
            DataTable dttb = new DataTable();

            dttb = POSClient.Class.Commond.g_Client.POS_ReceiptCalllogs_ReceiptTypeXDCH_Load();
            this.repositoryItemLookUpEdit1_XDCH.DataSource = dttb;
            this.repositoryItemLookUpEdit1_XDCH.DisplayMember = "Type_Name";
            this.repositoryItemLookUpEdit1_XDCH.ValueMember = "Type_Code";
        }

        /// <summary>
        /// Fills the claim lookup editor, showing Claim_Name and storing Claim_Code, then appends
        /// the attachment slots. Both entry points call it, and each call adds three more rows.
        /// </summary>
        private void LoadCbo_Type_claim()
        {
            DataTable dttb = new DataTable();

            dttb = POSClient.Class.Commond.g_Client.POS_ReceiptCalllogs_ReceiptTypeXDCH_claim();
            this.repositoryItemLookUpEdit1_Claim.DataSource = dttb;
            this.repositoryItemLookUpEdit1_Claim.DisplayMember = "Claim_Name";
            this.repositoryItemLookUpEdit1_Claim.ValueMember = "Claim_Code";

            // These are three fixed attachment slots, each starting with an empty link.
            g_file.Add(new DTO_upload_file("File bản kê chi tiết giá trị thiệt hại", ""));
            g_file.Add(new DTO_upload_file("File xác nhận Công An", ""));
            g_file.Add(new DTO_upload_file("File tường trình chi tiết sự cố khác", ""));
            gridControl_file.DataSource = g_file;
            gridControl_file.RefreshDataSource();
        }

        /// <summary>
        /// Type "5" shows the Type_Code column, and type "7" shows the Claim_Code column along with
        /// the attachment button, grid and group. Any other type hides all of these.
        /// </summary>
        private void cbo_type_SelectedValueChanged(object sender, EventArgs e)
        {
            //https://docs.devexpress.com/WindowsForms/DevExpress.XtraGrid.Columns.GridColumn.Visible
            if (cbo_type.SelectedValue.ToString() == "5") gridView_Data.Columns["Type_Code"].Visible = true;
            else gridView_Data.Columns["Type_Code"].Visible = false;
            if (cbo_type.SelectedValue.ToString() == "7")
            {
                gridView_Data.Columns["Claim_Code"].Visible = true;
                dropbtn_file.Visible = true;
                gridControl_file.Visible = true;
                groupControl1.Visible = true;

            }
            else
            {
                gridView_Data.Columns["Claim_Code"].Visible = false;
                dropbtn_file.Visible = false;
                gridControl_file.Visible = false;
                groupControl1.Visible = false;
            }
        }


        /// <summary>
        /// After confirmation, resets to a new receipt. f_NewGrid must come before f_NewRow so the
        /// blank rows go into the fresh lists, and the New status clears the header fields in
        /// between.
        /// </summary>
        private void btn_createNew_Click(object sender, EventArgs e)
        {
            if (ModDialog.ShowCustomizeDialog("Bạn muốn tạo dòng mới không ?", "Thông báo", iMessageButton.YesNo, iMessageType.Warning) == System.Windows.Forms.DialogResult.Yes)
            {

                f_NewGrid();
                f_FormStatus_Changing(FormStatus.New);
                f_NewRow(cbo_type.SelectedValue.ToString());
            }

        }
    }
}
