/*
 * Drives a price-import screen. An Excel workbook chosen by the user is checked locally, read into
 * a DataTable through OLE DB and sent to a WCF service, which returns a batch key and the
 * processed rows. Later Save, Finish and Cancel steps pass that key back to the service. Each
 * server step runs on the BackgroundWorker: a click sets g_Action, DoWork switches on it, and
 * RunWorkerCompleted maps the outcome to a FormStatus. f_FormStatus_Changing then enables or
 * disables the buttons, which enforces the order New, Import, Save, then Finish or Cancel. A
 * second entry point opens the same form in approval mode for an existing batch.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

using POSClient.Class;
using DevExpress.XtraEditors.Mask;
using System.ServiceModel;
using OfficeOpenXml;
using DevExpress.XtraEditors;
using System.ComponentModel;
using DevExpress.XtraGrid.Columns;


namespace POSClient.Form
{
    public partial class POS119_new : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Batch key returned by the import call; -1 means no batch. Save, Finish, Cancel and
        /// approval send it back to the service, and the approval path sets it from the request
        /// number. It goes back to -1 when an import fails or any imported row carries an error.
        /// </summary>
        private int g_KeyNum = -1;

        /// <summary>
        /// Last state passed to f_FormStatus_Changing. btnSave acts only in Import state, and
        /// btnFinish and btnCancel act only in Save state.
        /// </summary>
        private FormStatus g_FormStatus;

        /// <summary>
        /// The chosen file's name must start with this prefix. The template download also fetches
        /// this name plus .xlsx from the server.
        /// </summary>
        private const string g_FileName_Import = "PriceImport_Pattern";
        /// <summary>
        /// Sheet name checked through EPPlus. The OLE DB query names the sheet literally as
        /// PriceImport$, so changing this constant alone does not change which sheet is read.
        /// </summary>
        private const string g_SheetName_Import = "PriceImport";
        /// <summary>
        /// Exact column count required after the OLE DB load; SELECT * returns every column, so the
        /// STT column counts toward it.
        /// </summary>
        private const int g_CountColumnTable = 12;
        /// <summary>
        /// Largest row count accepted unless the user's job title is one of the two codes exempted
        /// in btnImport_Click: 1000 rows pass, 1001 are rejected.
        /// </summary>
        private const int g_CountRowTable = 1000;

        /// <summary>
        /// Step selector: 1 import, 2 save, 3 finish, 4 cancel. It is passed as the worker
        /// argument, read again in RunWorkerCompleted and f_BackgroundWorkerIsBusyNotes, and reset
        /// to 0 when a run completes.
        /// </summary>
        private int g_Action;

        /// <summary>
        /// Rows shown in gcImport. The table is first built from the workbook and then replaced by
        /// each service reply. It is written on the worker thread and bound to the grid through
        /// Invoke.
        /// </summary>
        private DataTable g_ImportTable;

        /// <summary>
        /// Machine name sent to the finish call together with the MAC address.
        /// </summary>
        private string name = System.Environment.MachineName;

        /// <summary>
        /// Message the import step hands from DoWork to RunWorkerCompleted for the notification.
        /// </summary>
        string g_Msg = "";

        /// <summary>
        /// Approval rows, bound to gcDuyet so that grid edits land in this table.
        /// </summary>
        DataTable dt_ApproveTable;

        /// <summary>
        /// Reply of the finish and approval calls; row 0 carries the Result and Msg columns.
        /// </summary>
        DataTable dtcheck;

        /// <summary>
        /// True when Save or Cancel got at least one row back. The finish step does not set it.
        /// </summary>
        bool g_Result;

        /// <summary>
        /// Server and local paths of the last template download, kept for the error dialog and log.
        /// </summary>
        string g_Online;
        string g_Local;

        public POS119_new()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only reports success and moves to Search state, which enables Export and disables every
        /// import step; no data is loaded here.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();


                UltilEffect.f_Notify("Tìm kiếm thành công!", true);
                f_FormStatus_Changing(FormStatus.Search);
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi Tìm kiếm!", false);
                f_FormStatus_Changing(FormStatus.Error);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();

            }
        }

        /// <summary>
        /// Likewise only notifies and moves to Export state; nothing is written to a file here.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();

                UltilEffect.f_Notify("Xuất file thành công!", true);
                f_FormStatus_Changing(FormStatus.Export);
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi Xuất file!", false);
                f_FormStatus_Changing(FormStatus.Error);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {

            try
            {
                UltilEffect.f_Show_WaitForm();

                // Refused while a run is active, because New nulls g_ImportTable and clears the
                // grid that the worker is still filling.
                if (BackgroundWorker.IsBusy == true)
                {
                    f_BackgroundWorkerIsBusyNotes();
                    return;
                }

                // Back to the start: Import and Download are enabled again, which turns btnImport
                // back on after a failed import left it off.
                f_FormStatus_Changing(FormStatus.New);
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi Tạo mới!", false);
                f_FormStatus_Changing(FormStatus.Error);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();


                // Save only runs right after a successful import; in any other state the click
                // does nothing.
                if (g_FormStatus == FormStatus.Import)
                {
                    if (BackgroundWorker.IsBusy == true)
                    {
                        f_BackgroundWorkerIsBusyNotes();
                        return;
                    }

                    g_Action = 2;
                    tXuLy.Enabled = true;
                    tXuLy.Start();
                    // RunWorkerAsync returns at once, so the finally below closes this wait form
                    // while the worker opens its own.
                    BackgroundWorker.RunWorkerAsync(g_Action);
                }


            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi Lưu!", false);
                f_FormStatus_Changing(FormStatus.Error);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        private void btnFinish_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();

                // Finish needs the Save state, and the button is enabled there only when the save
                // returned rows.
                if (g_FormStatus == FormStatus.Save)
                {
                    if (BackgroundWorker.IsBusy == true)
                    {
                        f_BackgroundWorkerIsBusyNotes();
                        return;
                    }

                    g_Action = 3;
                    tXuLy.Enabled = true;
                    tXuLy.Start();
                    BackgroundWorker.RunWorkerAsync(g_Action);
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi Hoàn tất!", false);
                f_FormStatus_Changing(FormStatus.Error);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();

                // Cancel also needs the Save state, with the same row condition as Finish.
                if (g_FormStatus == FormStatus.Save)
                {
                    if (BackgroundWorker.IsBusy == true)
                    {
                        f_BackgroundWorkerIsBusyNotes();
                        return;
                    }

                    g_Action = 4;
                    tXuLy.Enabled = true;
                    tXuLy.Start();
                    BackgroundWorker.RunWorkerAsync(g_Action);
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi Hủy!", false);
                f_FormStatus_Changing(FormStatus.Error);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Validates the workbook in layers before any server call: the file name prefix, the
        /// sheet's presence (for .xlsx only), then the shape and size of the OLE DB result. Most
        /// rejections notify and set Import with failure, which also turns btnImport off until New
        /// or a successful download. An unreadable sheet sets Error instead, leaving only Exit
        /// enabled.
        /// </summary>
        private void btnImport_Click(object sender, EventArgs e)
        {
            try
            {
                if (BackgroundWorker.IsBusy == true)
                {
                    f_BackgroundWorkerIsBusyNotes();
                    return;
                }

                OpenFileDialog _dlg = new OpenFileDialog() { Filter = @"Excel Workbook|*.xlsx|Excel 97 - 2003 Workbook|*.xls| All Excel Files|*.xls;*.xlsx" };
                if (_dlg.ShowDialog() != DialogResult.OK)
                    return;

                // The previous result is cleared before validation, so a rejected file leaves an
                // empty grid.
                gcImport.DataSource = null;
                gcImport.RefreshDataSource();

                //Kiểm tra file import
                FileInfo _fi = new FileInfo((_dlg.FileName));
                // Only the name prefix is checked, so PriceImport_Pattern.xlsx and
                // PriceImport_Pattern (2).xlsx both pass.
                if (_dlg.SafeFileName == null || !_dlg.SafeFileName.StartsWith(g_FileName_Import))
                {
                    UltilEffect.f_Notify("File không đúng tên!", false);
                    f_FormStatus_Changing(FormStatus.Import, false);
                    return;
                }

                //Load thông tin file Excel
                // EPPlus cannot read .xls, so such a workbook is not opened by it.
                bool _isXls = _fi.Extension.Equals(".xls", StringComparison.OrdinalIgnoreCase);
                // A null resource in a using statement is allowed and is simply not disposed, so
                // .xls files pass through this block untouched.
                using (ExcelPackage excelPackage = _isXls ? null : new ExcelPackage(_fi))
                {
                    ExcelWorkbook workbook = _isXls ? null : excelPackage.Workbook;
                    if (!_isXls && workbook == null)
                    {
                        UltilEffect.f_Notify("File không tồn tại!", false);
                        f_FormStatus_Changing(FormStatus.Import, false);
                        return;
                    }

                    // Exactly one sheet with this name is required. The comparison is ordinal, so
                    // a sheet named priceimport fails this check.
                    if (!_isXls && workbook.Worksheets.Count(p => p.Name == g_SheetName_Import) != 1)
                    {
                        UltilEffect.f_Notify("Không tồn tại Sheet Import!", false);
                        f_FormStatus_Changing(FormStatus.Import, false);
                        return;
                    }
                }

                //Load File Excel to Datatable
                try
                {
                    OleDbConnectionStringBuilder excelConnectionBuilder = new OleDbConnectionStringBuilder();
                    excelConnectionBuilder.Provider = "Microsoft.Ace.OLEDB.12.0";
                    excelConnectionBuilder.DataSource = _dlg.FileName;
                    // HDR=Yes makes the first row the column names, which is why the query can
                    // refer to STT by name.
                    excelConnectionBuilder["Extended Properties"] = "Excel 8.0; HDR=Yes";
                    string excelConnectionString = excelConnectionBuilder.ConnectionString;
                    OleDbConnection conn = new OleDbConnection(excelConnectionString);
                    // Rows whose STT is 0 are dropped by the query itself, so a sheet where every
                    // STT is 0 yields zero rows and fails the empty check below.
                    OleDbCommand cmd = new OleDbCommand("SELECT * FROM [PriceImport$] WHERE STT <> 0", conn);

                    OleDbDataAdapter da = new OleDbDataAdapter(cmd);

                    g_ImportTable = new DataTable(g_SheetName_Import);
                    // FillSchema first gives the table the provider's column types and keys, and
                    // only then are the rows loaded.
                    da.FillSchema(g_ImportTable, SchemaType.Mapped);
                    da.Fill(g_ImportTable);
                }
                catch (Exception ex)
                {
                    UltilEffect.f_Notify("Nội dung file không hợp lệ!", false);
                    f_FormStatus_Changing(FormStatus.Error, false);
                    Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                    return;
                }

                // Kiểm tra danh sách dữ liệu import
                if (g_ImportTable.Columns.Count != g_CountColumnTable)
                {
                    // Any column count other than 12 stops the import here, whether a column was
                    // added to or removed from the template.
                    UltilEffect.f_Notify("Số cột không hợp lệ!", false);
                    f_FormStatus_Changing(FormStatus.Import, false);
                    return;
                }


                // Zero rows after the STT filter means there is nothing to import.
                if (g_ImportTable.Rows.Count == 0)
                {
                    UltilEffect.f_Notify("Không tồn tại dữ liệu hoặc STT không có!", false);
                    f_FormStatus_Changing(FormStatus.Import, false);
                    return;
                }

                // Kiểm tra đủ số lượng dòng ghi import mặc định 1000
                if (g_ImportTable.Rows.Count > g_CountRowTable && !DataUserLogin.s_Jobtitle.Equals("00269")
                    && !DataUserLogin.s_Jobtitle.Equals("00270"))
                {
                    // Reached only for more than 1000 rows when the user's job title is neither
                    // exempt code; exempt users have no upper limit in this method.
                    UltilEffect.f_Notify("Số dòng import không vượt quá " + g_CountRowTable + " dòng!", false);
                    f_FormStatus_Changing(FormStatus.Import, false);
                    return;
                }


                // Validation has passed, so the table is handed to the worker as step 1.
                g_Action = 1;
                tXuLy.Enabled = true;
                tXuLy.Start();
                BackgroundWorker.RunWorkerAsync(g_Action);
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi Nhập file!", false);
                f_FormStatus_Changing(FormStatus.Error);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        private void btnDownload_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();

                SaveFileDialog _dlg = new SaveFileDialog()
                {
                    Filter = @"Excel Workbook|*.xlsx|Excel 97-2003 Workbook|*.xls",
                    FilterIndex = 0,
                    FileName = g_FileName_Import,
                    DefaultExt = "*.xlsx"
                };
                // Cancelling the dialog returns here, and the finally still closes the wait form.
                if (_dlg.ShowDialog() != DialogResult.OK)
                    return;

                //Tự động Copy File từ Server
                g_Online = DataUserLogin.s_DownloadPath + @"/ExcelTemplate/" + g_FileName_Import + ".xlsx";
                // The source is always the .xlsx template under the download path, whatever name
                // and extension the user chose; it is saved to the chosen path.
                g_Local = _dlg.FileName;

                // On failure f_DownloadFile has already shown its own error dialog. The false
                // branch adds a second notification and leaves only Exit enabled.
                if (f_DownloadFile(g_Online, g_Local))
                {
                    UltilEffect.f_Notify("Tải file thành công!", true);
                    f_FormStatus_Changing(FormStatus.Download);
                }
                else
                {
                    UltilEffect.f_Notify("Tải file không thành công!", false);
                    f_FormStatus_Changing(FormStatus.Download, false);
                }
            }
            catch (Exception ex)
            {
                ModDialog.ShowCustomizeDialog("Nhấn nút Tải Template" + (ex.Message) + g_Online + g_Local, "Error", iMessageButton.OK, iMessageType.Error);
                f_FormStatus_Changing(FormStatus.Error);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }


        /// <summary>
        /// Numbers data rows from 1 in the indicator column: handle 0 shows 1 and handle 41 shows
        /// 42. Negative handles belong to special rows and keep their default drawing.
        /// </summary>
        private void gvImport_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            if (!e.Info.IsRowIndicator || e.RowHandle < 0) return;
            e.Info.DisplayText = (e.RowHandle + 1).ToString();
            e.Info.ImageIndex = -1;
        }

        #region BackgroundWorker

        /// <summary>
        /// Runs on the worker thread, so every control change goes through Invoke. Failure is
        /// signalled by setting e.Cancel, which RunWorkerCompleted sees as e.Cancelled. Exceptions
        /// are caught here, so the completed handler never receives them in e.Error.
        /// </summary>
        private void BackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            OperationContextScope l_Scope = null;
            string MthName = "";

            try
            {
                #region Declare

                UltilEffect.f_Show_WaitForm();

                //Add Logon Token to Service
                Commond.g_Scope = l_Scope = new OperationContextScope(Commond.g_Client.InnerChannel);
                // The scope, also stored in Commond.g_Scope, makes the shared client's calls on
                // this thread carry a bearer token in the HTTP Authorization header. It is
                // disposed in finally.
                var httpRequestProperty = new System.ServiceModel.Channels.HttpRequestMessageProperty();
                httpRequestProperty.Headers["Authorization"] = "Bearer " + DataUserLogin.s_LoginGatewayToken;
                OperationContext.Current.OutgoingMessageProperties[System.ServiceModel.Channels.HttpRequestMessageProperty.Name] = httpRequestProperty;
                #endregion
                // e.Argument is the g_Action value set by the click handler.
                switch (Convert.ToInt32(e.Argument))
                {
                    case 2:
                        #region Lưu
                        btnSave.Invoke((MethodInvoker)(() => btnSave.Text = "Đang xử lí"));

                        // Step 2 reprocesses the batch. A null reply becomes an empty table, so
                        // the row count is 0 and g_Result is false, which keeps Finish and Cancel
                        // disabled.
                        g_ImportTable = Commond.g_Client.WCF_PriceImport_Process(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, g_KeyNum, 2, DataUserLogin.s_Username) ?? new DataTable();
                        g_Result = g_ImportTable.Rows.Count > 0;

                        gcImport.Invoke((MethodInvoker)(() => gcImport.DataSource = g_ImportTable));
                        tpXuLy.Invoke((MethodInvoker)(() => tpXuLy.Text = string.Format("Xử lí ({0})", g_ImportTable.Rows.Count)));
                        #endregion
                        break;

                    case 3: //Hoàn tất
                        #region Hoàn tất
                        try
                        {
                            btnFinish.Invoke((MethodInvoker)(() => btnFinish.Text = "Đang xử lí"));
                            DataSet ds = new DataSet();
                            dtcheck = new DataTable();
                            g_ImportTable = new DataTable();

                            // Step 3 returns two tables: table 0 holds the rows for the grid, and
                            // table 1 is a status row with Result and Msg.
                            ds = Commond.g_Client.WCF_PriceImport_Process_Finish(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, g_KeyNum, 3, DataUserLogin.s_Username, name, Utils.MacAddress(), 1);

                            // A reply with fewer than two tables throws here and lands in the
                            // local catch, which reports the exception and cancels the run.
                            g_ImportTable = ds.Tables[0];
                            dtcheck = ds.Tables[1];

                            gcImport.Invoke((MethodInvoker)(() => gcImport.DataSource = g_ImportTable));
                            tpXuLy.Invoke((MethodInvoker)(() =>
                            {
                                tpXuLy.Text = string.Format("Xử lí ({0})", g_ImportTable.Rows.Count);

                                // When Result is "1", Msg is shown as a failure notice. The run
                                // itself still completes uncancelled, so RunWorkerCompleted
                                // follows with its success notice.
                                if (dtcheck.Rows[0]["Result"].ToString() == "1")
                                {
                                    UltilEffect.f_Notify(dtcheck.Rows[0]["Msg"].ToString(), false);
                                }
                            }));
                        }
                        catch (Exception ex)
                        {
                            UltilEffect.f_Notify("" + ex + "", false);
                            e.Cancel = true;

                        }

                        #endregion
                        break;

                    case 4: //Hủy
                        #region Hủy
                        btnCancel.Invoke((MethodInvoker)(() => btnCancel.Text = "Đang xử lí"));

                        // Step 4 mirrors step 2 with action code 4, and g_Result again follows
                        // whether any rows came back.
                        g_ImportTable = Commond.g_Client.WCF_PriceImport_Process(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, g_KeyNum, 4, DataUserLogin.s_Username) ?? new DataTable();
                        g_Result = g_ImportTable.Rows.Count > 0;

                        gcImport.Invoke((MethodInvoker)(() => gcImport.DataSource = g_ImportTable));
                        tpXuLy.Invoke((MethodInvoker)(() => tpXuLy.Text = string.Format("Xử lí ({0})", g_ImportTable.Rows.Count)));
                        #endregion
                        break;

                    case 5:
                        e.Cancel = true;
                        break;
                    case 1:
                        // The caption is read before it changes to the busy text, so the outer
                        // catch names the step by its normal caption.
                        MthName = btnImport.Text;
                        g_KeyNum = -1;
                        g_Msg = "";

                        btnImport.Invoke((MethodInvoker)(() => btnImport.Text = "Đang xử lí"));

                        // The whole validated table is sent with the user name and shop code, and
                        // the first row of the reply is read for KeyNum and Msg.
                        DataTable _importResult = Commond.g_Client.WCF_PriceImport_Import(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, g_ImportTable, DataUserLogin.s_Username, DataUserLogin.s_ShopCode);

                        // With no reply or no rows, no batch exists and the run is cancelled.
                        if (_importResult == null || _importResult.Rows.Count < 1)
                        {
                            g_KeyNum = -1;
                            g_Msg = "Lỗi Nhập file!";
                            e.Cancel = true;
                        }
                        else
                        {
                            try
                            {
                                // A missing column or a non-numeric KeyNum throws here. The key
                                // then falls back to -1 with a generic message, logged with code
                                // #001.
                                g_KeyNum = Convert.ToInt32(_importResult.Rows[0]["KeyNum"]);
                                g_Msg = _importResult.Rows[0]["Msg"].ToString();
                            }
                            catch (Exception ex)
                            {
                                g_KeyNum = -1;
                                g_Msg = "Nhập dữ liệu không thành công!";
                                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message + " - KeyNum='" + g_KeyNum + "' - ErrorCode='#001'");
                            }

                            // A key of 0 or less counts as a refused import, and g_Msg is what the
                            // user sees.
                            if (g_KeyNum <= 0)
                            {
                                e.Cancel = true;
                            }
                            else
                            {
                                //WCF_PriceImport_Process
                                g_ImportTable = Commond.g_Client.WCF_PriceImport_Process(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, g_KeyNum, 1, DataUserLogin.s_Username) ?? new DataTable();
                            }
                        }

                        // On success the table now holds the server's processed rows with their
                        // ErrorDescription. On failure it is still the workbook table, and that is
                        // what the grid shows.
                        gcImport.Invoke((MethodInvoker)(() => gcImport.DataSource = g_ImportTable));
                        tpXuLy.Invoke((MethodInvoker)(() => tpXuLy.Text = string.Format("Xử lí ({0})", g_ImportTable.Rows.Count)));

                        if (g_KeyNum > 0)
                        {
                            // Any row with a non-empty ErrorDescription voids the batch: the key
                            // goes back to -1 and Save is switched off here directly, as well as
                            // by the Import-with-failure state set later.
                            if (g_ImportTable.Select("ErrorDescription <> ''").Count() > 0)
                            {
                                g_KeyNum = -1;
                                g_Msg = "Mã sản phẩm import bị trùng bang giá.";
                                btnSave.Invoke((MethodInvoker)(() => btnSave.Enabled = false));
                                e.Cancel = true;
                            }
                        }

                        break;
                }

                UltilEffect.f_Close_WaitForm();
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                ModDialog.ShowCustomizeDialog("Lỗi " + MthName + ": " + ex.Message, "", iMessageButton.OK, iMessageType.Warning);
                // This Error state does not last: RunWorkerCompleted runs afterwards and sets its
                // own state for g_Action values 1 to 4.
                this.Invoke((MethodInvoker)(() => f_FormStatus_Changing(FormStatus.Error)));
                UltilEffect.f_Close_WaitForm();
                e.Cancel = true;
            }
            finally
            {
                // Disposing the scope restores the previous operation context on this thread.
                if (l_Scope != null)
                {
                    l_Scope.Dispose();
                }
            }
        }

        /// <summary>
        /// Runs on the UI thread after DoWork, so controls are changed directly. It restores the
        /// captions DoWork replaced, and e.Cancelled chooses between the success and failure
        /// states.
        /// </summary>
        private void BackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                // The timer is stopped before anything else so that no tick fires after the run
                // has ended.
                tXuLy.Enabled = false;
                tXuLy.Stop();

                switch (g_Action)
                {
                    case 1:
                        btnImport.Text = "Nhập file";
                        if (!e.Cancelled)
                        {
                            if (g_KeyNum > 0)
                            {
                                UltilEffect.f_Notify(g_Msg, true);
                                f_FormStatus_Changing(FormStatus.Import);
                            }
                            else
                            {
                                UltilEffect.f_Notify(g_Msg, false);
                                f_FormStatus_Changing(FormStatus.Import, false);
                            }
                        }
                        else
                        {
                            UltilEffect.f_Notify(g_Msg, false);
                            f_FormStatus_Changing(FormStatus.Import, false);
                        }
                        break;

                    case 2:
                        btnSave.Text = "Lưu";
                        if (!e.Cancelled)
                        {
                            UltilEffect.f_Notify("Lưu thông tin thành công!", true);
                            // g_Result decides whether Finish and Cancel become available: a save
                            // that returned no rows shows success but leaves both buttons off.
                            f_FormStatus_Changing(FormStatus.Save, g_Result);
                        }
                        else
                        {
                            UltilEffect.f_Notify("Lưu thông tin thất bại!", false);
                            f_FormStatus_Changing(FormStatus.Save, false);
                        }
                        break;

                    case 3:
                        btnFinish.Text = "Hoàn tất";
                        if (!e.Cancelled)
                        {
                            UltilEffect.f_Notify("Hoàn tất thành công!", true);
                            // Finish state disables every step except New and Exit whatever the
                            // flag, so the g_Result carried over from Save has no effect here.
                            f_FormStatus_Changing(FormStatus.Finish, g_Result);
                        }
                        else
                        {
                            UltilEffect.f_Notify("Hoàn tất thất bại!", false);
                            f_FormStatus_Changing(FormStatus.Finish, false);
                        }
                        break;

                    case 4:
                        btnCancel.Text = "Hủy";
                        if (!e.Cancelled)
                        {
                            UltilEffect.f_Notify("Hủy thông tin thành công!", true);
                            // Cancel state likewise leaves only New and Exit, whatever g_Result
                            // says.
                            f_FormStatus_Changing(FormStatus.Cancel, g_Result);
                        }
                        else
                        {
                            UltilEffect.f_Notify("Hủy thông tin thất bại!", false);
                            f_FormStatus_Changing(FormStatus.Cancel, false);
                        }
                        break;
                }

                // Cleared after the outcome is applied; the next click sets it again before
                // starting a run.
                g_Action = 0;
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                ModDialog.ShowCustomizeDialog(ex.Message, "", iMessageButton.OK, iMessageType.Warning);
            }
        }

        #endregion

        /// <summary>
        /// Entry point for normal use. It starts in New state and hides the approval tab and the
        /// search group, so only panel1's buttons can be reached.
        /// </summary>
        public void f_FormShow_FromMain()
        {
            try
            {
                f_FormStatus_Changing(FormStatus.New);
                tpDuyet.PageVisible = false;
                GroupControl_ThongTinTimKiem.Visible = false;
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi hiện form!", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(FormStatus.Error);
            }
        }

        /// <summary>
        /// Sets g_FormStatus and the Enabled flag of the nine panel1 and panel2 buttons, with
        /// p_Success narrowing which next step is allowed. The New, Download, Error and default
        /// branches also clear the grid and reset the tab caption to zero.
        /// </summary>
        public void f_FormStatus_Changing(FormStatus p_FormStatus, bool p_Success = true)
        {
            g_FormStatus = p_FormStatus;
            switch (g_FormStatus)
            {
                case POSClient.Class.FormStatus.Search:
                    btnSearch.Enabled = true;
                    // In Search state, Export follows the search result.
                    btnExport.Enabled = p_Success;
                    btnNew.Enabled = true;
                    btnSave.Enabled = false;
                    btnFinish.Enabled = false;
                    btnCancel.Enabled = false;
                    btnImport.Enabled = false;
                    btnDownload.Enabled = false;
                    btnExit.Enabled = true;

                    break;

                case POSClient.Class.FormStatus.Export:
                    btnSearch.Enabled = true;
                    btnExport.Enabled = true;
                    btnNew.Enabled = true;
                    btnSave.Enabled = false;
                    btnFinish.Enabled = false;
                    btnCancel.Enabled = false;
                    btnImport.Enabled = false;
                    btnDownload.Enabled = false;
                    btnExit.Enabled = true;

                    break;

                case POSClient.Class.FormStatus.New:
                    btnSearch.Enabled = true;
                    btnExport.Enabled = false;
                    btnNew.Enabled = true;
                    btnSave.Enabled = false;
                    btnFinish.Enabled = false;
                    btnCancel.Enabled = false;
                    btnImport.Enabled = true;
                    btnDownload.Enabled = true;
                    btnExit.Enabled = true;

                    // New also drops the in-memory table and shows panel1 only, hiding the search
                    // and approval button rows.
                    g_ImportTable = null;
                    gcImport.DataSource = null;
                    gcImport.RefreshDataSource();

                    panel1.Visible = true;
                    panel2.Visible = false;
                    panel3.Visible = false;
                    tpXuLy.Text = "Tổng cộng (0):";
                    break;

                case POSClient.Class.FormStatus.Save:
                    btnSearch.Enabled = false;
                    btnExport.Enabled = false;
                    btnNew.Enabled = true;
                    btnSave.Enabled = false;
                    // Finish and Cancel open only after a save that returned rows.
                    btnFinish.Enabled = p_Success && true;
                    btnCancel.Enabled = p_Success;
                    btnImport.Enabled = false;
                    btnDownload.Enabled = false;
                    btnExit.Enabled = true;

                    break;

                case POSClient.Class.FormStatus.Finish:
                    btnSearch.Enabled = false;
                    btnExport.Enabled = false;
                    btnNew.Enabled = true;
                    btnSave.Enabled = false;
                    btnFinish.Enabled = false;
                    btnCancel.Enabled = false;
                    btnImport.Enabled = false;
                    btnDownload.Enabled = false;
                    btnExit.Enabled = true;

                    break;

                case POSClient.Class.FormStatus.Cancel:
                    btnSearch.Enabled = false;
                    btnExport.Enabled = false;
                    btnNew.Enabled = true;
                    btnSave.Enabled = false;
                    btnFinish.Enabled = false;
                    btnCancel.Enabled = false;
                    btnImport.Enabled = false;
                    btnDownload.Enabled = false;
                    btnExit.Enabled = true;

                    break;

                case POSClient.Class.FormStatus.Import:
                    btnSearch.Enabled = false;
                    btnExport.Enabled = false;
                    btnNew.Enabled = true;
                    // A rejected or failed import leaves Save off. btnImport is off either way, so
                    // another file needs New first.
                    btnSave.Enabled = p_Success;
                    btnFinish.Enabled = false;
                    btnCancel.Enabled = false;
                    btnImport.Enabled = false;
                    btnDownload.Enabled = false;
                    btnExit.Enabled = true;

                    break;

                case POSClient.Class.FormStatus.Download:
                    // A successful download turns the start actions back on; a failed one leaves
                    // only Exit.
                    btnSearch.Enabled = p_Success;
                    btnExport.Enabled = false;
                    btnNew.Enabled = p_Success;
                    btnSave.Enabled = false;
                    btnFinish.Enabled = false;
                    btnCancel.Enabled = false;
                    btnImport.Enabled = p_Success;
                    btnDownload.Enabled = p_Success;
                    btnExit.Enabled = true;

                    gcImport.DataSource = null;
                    gcImport.RefreshDataSource();
                    tpXuLy.Text = "Tổng cộng (0):";
                    break;

                case POSClient.Class.FormStatus.Error:
                    {
                        // In Error state even New is disabled, so the form can only be closed.
                        btnSearch.Enabled = false;
                        btnExport.Enabled = false;
                        btnNew.Enabled = false;
                        btnSave.Enabled = false;
                        btnFinish.Enabled = false;
                        btnCancel.Enabled = false;
                        btnImport.Enabled = false;
                        btnDownload.Enabled = false;
                        btnExit.Enabled = true;

                        gcImport.DataSource = null;
                        gcImport.RefreshDataSource();
                        tpXuLy.Text = "Tổng cộng (0):";
                        break;
                    }

                default:
                    {
                        // Any FormStatus value not listed above is treated like Error.
                        btnSearch.Enabled = false;
                        btnExport.Enabled = false;
                        btnNew.Enabled = false;
                        btnSave.Enabled = false;
                        btnFinish.Enabled = false;
                        btnCancel.Enabled = false;
                        btnImport.Enabled = false;
                        btnDownload.Enabled = false;
                        btnExit.Enabled = true;

                        gcImport.DataSource = null;
                        gcImport.RefreshDataSource();
                        tpXuLy.Text = "Tổng cộng (0):";
                        break;
                    }
            }
        }

        /// <summary>
        /// An existing file at the target is renamed to "&lt;name&gt;.old". An older backup is
        /// deleted first, because File.Move fails when the destination exists. The download runs
        /// synchronously, so true means the file was written.
        /// </summary>
        private bool f_DownloadFile(string p_sOnlinePath, string p_sLocalPath)
        {
            try
            {
                // The wait form opened here is closed by the caller's finally.
                UltilEffect.f_Show_WaitForm();

                // Any exception from the download becomes false, after it is logged and shown with
                // both paths.
                Commond.f_DownloadFile(p_sOnlinePath, p_sLocalPath);
                return true;
            }
            catch (Exception x1)
            {
                // g_Local holds the caller's target path, set just before this call.
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", x1.Message + " - " + g_Local + " - " + p_sOnlinePath);
                ModDialog.ShowCustomizeDialog("Lỗi download - " + x1.Message + " - " + g_Local + " - " + p_sOnlinePath, "", iMessageButton.OK, iMessageType.Error);
                return false;
            }
        }

        private void f_BackgroundWorkerIsBusyNotes()
        {
            // Names the step that is still running, from g_Action of the active run; for 0 or
            // other values nothing is shown. The callers return without queuing the click.
            switch (g_Action)
            {
                case 1:
                    ModDialog.ShowCustomizeDialog("Đang nhập thông tin vào danh sách xử lí!", "", iMessageButton.OK, iMessageType.Warning);
                    break;

                case 2:
                    ModDialog.ShowCustomizeDialog("Đang lưu thông tin từ danh sách xử lí!", "", iMessageButton.OK, iMessageType.Warning);
                    break;

                case 3:
                    ModDialog.ShowCustomizeDialog("Đang hoàn tất thông tin từ danh sách đã lưu!", "", iMessageButton.OK, iMessageType.Warning);
                    break;

                case 4:
                    ModDialog.ShowCustomizeDialog("Đang hủy thông tin từ danh sách xử lí hoặc đã lưu!", "", iMessageButton.OK, iMessageType.Warning);
                    break;
            }
        }

        /// <summary>
        /// Approval entry point. It loads the batch whose request number is SoYC and shows only the
        /// approval tab with the panel3 buttons. SoYC must be numeric text, or Convert.ToInt32
        /// throws.
        /// </summary>
        public void l_ShowPOS119_FromPOS030(string SoYC, string a_TrangThai)
        {
            g_KeyNum = Convert.ToInt32(SoYC);
            dt_ApproveTable = new DataTable();
            dt_ApproveTable = Commond.g_Client.WCF_PriceImport_Search_Approval(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, g_KeyNum);
            // Binding the returned table means edits to Price and Remark, and the Approved check
            // box (stored as 1 or 0), are written straight into dt_ApproveTable.
            gcDuyet.DataSource = dt_ApproveTable;
            tpDuyet.Text = string.Format("Duyệt ({0})", dt_ApproveTable.Rows.Count);
            tpXuLy.PageVisible = false;
            panel1.Visible = false;
            panel2.Visible = false;
            panel3.Visible = true;

            // Status "C" disables the whole grid, so its rows are shown but cannot be edited.
            if (a_TrangThai == "C")
            {
                gcDuyet.Enabled = false;
            }

        }

        private void btnDuyet_Click(object sender, EventArgs e)
        {
            // DataSource is the dt_ApproveTable bound earlier, so this cast reads the same table
            // with the user's edits.
            dt_ApproveTable = (DataTable)gcDuyet.DataSource;

            // The edited table is sent back under g_KeyNum together with the user name.
            dtcheck = Commond.g_Client.WCF_PriceImport_Aprrove_Approval(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, g_KeyNum, DataUserLogin.s_Username, dt_ApproveTable);

            // An empty reply is reported as failure.
            if (dtcheck.Rows.Count == 0)
            {
                UltilEffect.f_Notify("Lỗi! Duyệt thất bại", false);
                return;
            }

            // Result "1" means success here: the service message is shown and btnDuyet is disabled
            // so the same batch is not sent twice. Any other Result leaves the screen unchanged.
            if (dtcheck.Rows[0]["Result"].ToString() == "1")
            {
                UltilEffect.f_Notify(dtcheck.Rows[0]["Msg"].ToString(), true);
                btnDuyet.Enabled = false;
            }
        }
    }
}
