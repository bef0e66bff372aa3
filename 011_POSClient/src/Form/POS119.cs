/*
 * Loads a price-import spreadsheet and pushes it through a remote service in steps (import, save,
 * finish, cancel), and in a second mode shows one request's rows for approval. In the import path,
 * btnImport_Click checks the file and reads it into g_ImportTable, then starts BackgroundWorker
 * with an action code. BackgroundWorker_DoWork calls the service for that code, and
 * RunWorkerCompleted turns the outcome into a status through f_FormStatus_Changing, which decides
 * which buttons are enabled. g_KeyNum is returned by the import call and reused by every later
 * step, so the order is import, then save, then finish or cancel. The approval path is
 * l_ShowPOS119_FromPOS030 followed by btnDuyet_Click.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using OfficeOpenXml;
using POSClient.Class;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Net;
using System.Data.OleDb;
using System.Reflection;
using System.Threading;
using System.IO;
using System.Data;
namespace POSClient.Form
{
    public partial class POS119 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The picked file's SafeFileName must start with this text, and it is also the default
        /// name offered when saving the template.
        /// </summary>
        private const string g_FileName_Import = "PriceImport_Pattern";
        /// <summary>
        /// Used three ways: as the sheet EPPlus must find, as the table in the OleDb SELECT (with
        /// "$" appended), and as the DataTable name.
        /// </summary>
        private const string g_SheetName_Import = "PriceImport";
        /// <summary>
        /// The OleDb read must yield exactly this many columns, STT included, or the import is
        /// rejected before any service call.
        /// </summary>
        private const int g_CountColumnTable = 12;
        /// <summary>
        /// Upper bound on the filtered rows: 500 rows are accepted and 501 are rejected.
        /// </summary>
        private const int g_CountRowTable = 500;
        /// <summary>
        /// -1 means no import key. It is set by a successful import or by l_ShowPOS119_FromPOS030,
        /// and it is passed to every Process and approval call.
        /// </summary>
        private int g_KeyNum = -1;
        /// <summary>
        /// Holds the last status given to f_FormStatus_Changing. The Save, Finish and Cancel
        /// handlers read it to decide whether to act at all.
        /// </summary>
        private FormStatus g_FormStatus;
        /// <summary>
        /// 0 means idle, and 1 to 4 mean import, save, finish and cancel. It is set before
        /// RunWorkerAsync, read by RunWorkerCompleted and f_BackgroundWorkerIsBusyNotes, and reset
        /// to 0 once a run completes.
        /// </summary>
        private int g_Action = 0;
        /// <summary>
        /// Starts as the rows read from the file and is then replaced by each service result.
        /// Whatever it holds is what gcImport shows.
        /// </summary>
        private DataTable g_ImportTable;
        /// <summary>
        /// Written by the import branch of DoWork and shown by RunWorkerCompleted as the success or
        /// failure notification.
        /// </summary>
        private string g_Msg = "";
        /// <summary>
        /// The DataTable bound to gcDuyet in approval mode. btnDuyet_Click sends it back to the
        /// service.
        /// </summary>
        private DataTable dt_ApproveTable;
        /// <summary>
        /// Service reply read by its first row's "Result" and "Msg" columns. A "Result" of "1" is
        /// the case that triggers a notification.
        /// </summary>
        private DataTable dtcheck;
        /// <summary>
        /// True when the save or cancel call returned at least one row. RunWorkerCompleted passes
        /// it as the success flag, so an empty reply keeps the follow-up buttons disabled.
        /// </summary>
        private bool g_Result = false;
        /// <summary>
        /// Remote template path. It is kept in a field so the download error dialogs can show it.
        /// </summary>
        private string g_Online;
        /// <summary>
        /// Local target path chosen in the save dialog. It is also used in the download error
        /// messages.
        /// </summary>
        private string g_Local;
        public POS119()
        {
            InitializeComponent();
        }
        #region Event

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();

                // Thành công
                UltilEffect.f_Notify("Tìm kiếm thành công!", true);
                // Search status enables Export only when the success flag is true.
                f_FormStatus_Changing(FormStatus.Search, true);
            }
            catch (Exception ex)
            {
                // Thất bại
                UltilEffect.f_Notify("Lỗi Tìm kiếm!", false);
                f_FormStatus_Changing(FormStatus.Error, true);
                Class.Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally
            {
                // The finally block closes the wait form on every path out of the try.
                UltilEffect.f_Close_WaitForm();
            }
        }
        private void btnExport_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();

                // Thành công
                UltilEffect.f_Notify("Xuất file thành công!", true);
                f_FormStatus_Changing(FormStatus.Export, true);
            }
            catch (Exception ex)
            {
                // Thất bại
                UltilEffect.f_Notify("Lỗi Xuất file!", false);
                f_FormStatus_Changing(FormStatus.Error, true);
                Class.Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
        /// <summary>
        /// Resets the form for a new import, but refuses while a worker run is still in progress.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();

                // A second RunWorkerAsync on a busy BackgroundWorker would throw, so each handler
                // checks IsBusy first and shows which job is running.
                if (BackgroundWorker.IsBusy)
                {
                    f_BackgroundWorkerIsBusyNotes();
                    return;
                }

                // Thành công
                f_FormStatus_Changing(FormStatus.New, true);
            }
            catch (Exception ex)
            {
                // Thất bại
                UltilEffect.f_Notify("Lỗi Tạo mới!", false);
                f_FormStatus_Changing(FormStatus.Error, true);
                Class.Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally
            {
                // This finally also runs after the early return on the busy check, so the wait
                // form opened above is always closed.
                UltilEffect.f_Close_WaitForm();
            }
        }
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();

                // Saving only happens right after an import. In any other status the click does
                // nothing; for example, a second click after a save leaves the status at Save.
                if (g_FormStatus == FormStatus.Import)
                {
                    if (BackgroundWorker.IsBusy)
                    {
                        f_BackgroundWorkerIsBusyNotes();
                        return;
                    }
                    // The code is stored in g_Action as well as passed as the argument. DoWork
                    // switches on the argument, while RunWorkerCompleted switches on the field to
                    // restore the right button caption.
                    g_Action = 2;
                    tXuLy.Enabled = true;
                    // The timer is started here and stopped in RunWorkerCompleted, so it runs only
                    // while a job is in progress.
                    tXuLy.Start();
                    BackgroundWorker.RunWorkerAsync(g_Action);
                }
            }
            catch (Exception ex)
            {
                // Thất bại
                UltilEffect.f_Notify("Lỗi Lưu!", false);
                f_FormStatus_Changing(FormStatus.Error, true);
                Class.Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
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

                // Finish requires the Save status. The Save status is set even when a save fails,
                // but the enabled state of btnFinish already follows g_Result.
                if (g_FormStatus == FormStatus.Save)
                {
                    if (BackgroundWorker.IsBusy)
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
                // Thất bại
                UltilEffect.f_Notify("Lỗi Hoàn tất!", false);
                f_FormStatus_Changing(FormStatus.Error, true);
                Class.Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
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

                // Cancel also requires the Save status, and it uses service step 4 with the same
                // g_KeyNum.
                if (g_FormStatus == FormStatus.Save)
                {
                    if (BackgroundWorker.IsBusy)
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
                // Thất bại
                UltilEffect.f_Notify("Lỗi Hủy!", false);
                f_FormStatus_Changing(FormStatus.Error, true);
                Class.Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
        /// <summary>
        /// Runs a chain of checks that each stop the import with a notification: file name,
        /// workbook and sheet (.xlsx only), readable content, column count, then row count. Only
        /// when all pass does it start the worker with action 1.
        /// </summary>
        private void btnImport_Click(object sender, EventArgs e)
        {
            try
            {
                if (BackgroundWorker.IsBusy)
                {
                    f_BackgroundWorkerIsBusyNotes();
                    return;
                }

                OpenFileDialog l_OpenFileDialog = new OpenFileDialog();
                l_OpenFileDialog.Filter = @"Excel Workbook|*.xlsx|Excel 97 - 2003 Workbook|*.xls| All Excel Files|*.xls;*.xlsx";
                // Closing the dialog without a file leaves the form and the grid untouched.
                if (l_OpenFileDialog.ShowDialog() != DialogResult.OK) return;

                // The grid is cleared before the checks, so any rejection below leaves it empty.
                gcImport.DataSource = null;
                gcImport.RefreshDataSource();

                // Nhập data lên bằng DataTable
                FileInfo l_FileInfo = new FileInfo(l_OpenFileDialog.FileName);

                // StartsWith here is case-sensitive. For example, "PriceImport_Pattern (2).xlsx"
                // passes, while "priceimport_pattern.xlsx" or "Prices.xlsx" fail.
                if (l_OpenFileDialog.SafeFileName == null || !l_OpenFileDialog.SafeFileName.StartsWith(g_FileName_Import))
                {
                    // Thất bại
                    UltilEffect.f_Notify("File không đúng tên!", false);
                    f_FormStatus_Changing(FormStatus.Import, false);
                    return;
                }

                // EPPlus is used only to check that an .xlsx workbook and sheet exist, as it
                // cannot read .xls. The package is disposed at the end of the block, before OleDb
                // reads the file.
                bool l_IsXls = l_FileInfo.Extension.Equals(".xls", StringComparison.OrdinalIgnoreCase);
                // For .xls the using statement receives null, which C# allows; no Dispose is
                // called in that case.
                using (ExcelPackage l_ExcelPackage = l_IsXls ? null : new ExcelPackage(l_FileInfo))
                {
                    ExcelWorkbook l_ExcelWorkbook = l_IsXls ? null : l_ExcelPackage.Workbook;
                    if (!l_IsXls && l_ExcelWorkbook == null)
                    {
                        // Thất bại
                        UltilEffect.f_Notify("File không tồn tại!", false);
                        f_FormStatus_Changing(FormStatus.Import, false);
                        return;
                    }
                    ExcelWorksheets l_ExcelWorksheet = l_IsXls ? null : l_ExcelWorkbook.Worksheets;

                    // The sheet name must match exactly and appear exactly once.
                    if (!l_IsXls && l_ExcelWorksheet.Count(p => p.Name == g_SheetName_Import) != 1)
                    {
                        // Thất bại
                        UltilEffect.f_Notify("Không tồn tại Sheet Import!", false);
                        f_FormStatus_Changing(FormStatus.Import, false);
                        return;
                    }
                }

                try
                {
                    // With HDR=Yes the first sheet row gives the column names, so the sheet needs
                    // an STT header for the WHERE clause. A row with STT 0 or an empty STT fails
                    // the "<> 0" test and is dropped.
                    string connectionString = "Provider = Microsoft.Ace.OLEDB.12.0; " + "Data source = " + l_OpenFileDialog.FileName + "; Extended Properties = 'Excel 8.0; HDR=Yes'";
                    OleDbConnection conn = new OleDbConnection(connectionString);
                    OleDbCommand command = new OleDbCommand("SELECT * FROM [" + g_SheetName_Import + "$] WHERE STT <> 0", conn);
                    OleDbDataAdapter adapter = new OleDbDataAdapter(command);
                    g_ImportTable = new DataTable(g_SheetName_Import);
                    // FillSchema runs first so the table's columns and types come from the source
                    // before the rows are filled.
                    adapter.FillSchema(g_ImportTable, SchemaType.Source);
                    adapter.Fill(g_ImportTable);
                }
                catch (Exception ex)
                {
                    // Thất bại
                    UltilEffect.f_Notify("Nội dung file không hợp lệ!", false);
                    // The Error status ignores the success flag and leaves only Exit enabled, so
                    // after unreadable content the user cannot start a new import without
                    // reopening the form.
                    f_FormStatus_Changing(FormStatus.Error, false);
                    Class.Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                    return;
                }

                // For example, a sheet with an extra helper column gives 13 columns and is
                // rejected here.
                if (g_ImportTable.Columns.Count != g_CountColumnTable)
                {
                    // Thất bại
                    UltilEffect.f_Notify("Số cột không hợp lệ!", false);
                    f_FormStatus_Changing(FormStatus.Import, false);
                    return;
                }
                // This also covers a sheet whose rows all have STT 0 or empty, because the query
                // already filtered them out.
                if (g_ImportTable.Rows.Count == 0)
                {
                    // Thất bại
                    UltilEffect.f_Notify("Không tồn tại dữ liệu hoặc STT không có!", false);
                    f_FormStatus_Changing(FormStatus.Import, false);
                    return;
                }
                if (g_ImportTable.Rows.Count > g_CountRowTable)
                {
                    // Thất bại
                    UltilEffect.f_Notify("Số dòng import không vượt quá " + g_CountRowTable + " dòng!", false);
                    f_FormStatus_Changing(FormStatus.Import, false);
                    return;
                }

                // At this point g_ImportTable holds the validated rows that DoWork will send.
                g_Action = 1;
                tXuLy.Enabled = true;
                tXuLy.Start();
                BackgroundWorker.RunWorkerAsync(g_Action);
            }
            catch (Exception ex)
            {
                // Thất bại
                UltilEffect.f_Notify("Lỗi Nhập file!", false);
                f_FormStatus_Changing(FormStatus.Error, true);
                Class.Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        /// <summary>
        /// Copies the template from DataUserLogin.s_DownloadPath plus a fixed relative path to the
        /// path the user picks. The outcome sets the Download status.
        /// </summary>
        private void btnDownload_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                SaveFileDialog l_SaveFileDialog = new SaveFileDialog()
                {
                    Filter = "Excel Workbook|*.xlsx|Excel 97-2003 Workbook|*.xls",
                    FilterIndex = 0,
                    FileName = g_FileName_Import,
                    DefaultExt = "*.xlsx",
                };
                // Cancelling the save dialog returns without a status change, and the finally
                // block still closes the wait form.
                if (l_SaveFileDialog.ShowDialog() != DialogResult.OK) return;
                g_Online = DataUserLogin.s_DownloadPath + "/ExcelTemplate/PriceImport_Pattern.xlsx";
                g_Local = l_SaveFileDialog.FileName;
                // f_DownloadFile has already shown its own error dialog when it returns false. The
                // Download status with false then disables Search, New, Import and Download.
                if (f_DownloadFile(g_Online, g_Local))
                {
                    // Thành công
                    UltilEffect.f_Notify("Tải file thành công!", true);
                    f_FormStatus_Changing(FormStatus.Download, true);
                }
                else
                {
                    // Thất bại
                    UltilEffect.f_Notify("Tải file không thành công!", false);
                    f_FormStatus_Changing(FormStatus.Download, false);
                }
            }
            catch (Exception ex)
            {
                // Thất bại
                Class.ModDialog.ShowCustomizeDialog("Nhấn nút Tải Template" + ex.Message + g_Online + g_Local, "Error", iMessageButton.OK, iMessageType.Error);
                f_FormStatus_Changing(FormStatus.Error, true);
                Class.Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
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
        /// Numbers the row indicator from 1: row handle 0 shows "1" and handle 9 shows "10".
        /// Negative handles are skipped because they are not data rows.
        /// </summary>
        private void gvImport_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            if (!e.Info.IsRowIndicator || e.RowHandle < 0)
                return;
            e.Info.DisplayText = (e.RowHandle + 1).ToString();
            // Clearing the image index stops the default indicator glyph from drawing over the
            // number.
            e.Info.ImageIndex = -1;
        }
        // Event xử lí thread
        private void BackgroundWorker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Only the import branch fills this. For other actions the catch message shows an
            // empty action name.
            string l_Action = "";
            try
            {
                UltilEffect.f_Show_WaitForm();

                switch (Convert.ToInt32(e.Argument))
                {
                    case 1: // Import
                        l_Action = btnImport.Text;
                        // Both values are reset before the call, so a key or message from an
                        // earlier import cannot survive a failed one.
                        g_KeyNum = -1;
                        g_Msg = "";

                        // The caption shows the job is running. RunWorkerCompleted puts the
                        // original text back.
                        btnImport.Invoke(new MethodInvoker(delegate { btnImport.Text = "Đang xử lí"; }));
                        // Sends the file rows with the user and shop code. The reply's first row
                        // is expected to carry "KeyNum" and "Msg".
                        DataTable l_ImportRecord = Commond.g_Client.WCF_PriceImport_Import(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                            g_ImportTable, DataUserLogin.s_Username, DataUserLogin.s_ShopCode);
                        // No reply or an empty reply is treated as a failure with a fixed message.
                        if (l_ImportRecord == null || l_ImportRecord.Rows.Count < 1)
                        {
                            g_KeyNum = -1;
                            g_Msg = "Lỗi Nhập file!";
                            e.Cancel = true;
                        }
                        else
                        {
                            try
                            {
                                // If the columns are missing or not numeric, the catch resets the
                                // key to -1 and logs the error with the key and the code "#001".
                                g_KeyNum = Convert.ToInt32(l_ImportRecord.Rows[0]["KeyNum"]);
                                g_Msg = l_ImportRecord.Rows[0]["Msg"].ToString();
                            }
                            catch (Exception ex)
                            {
                                g_KeyNum = -1;
                                g_Msg = "Nhập dữ liệu không thành công!";
                                Class.Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " - KeyNum='" + g_KeyNum + "'" + " - ErrorCode='#001'");
                            }

                            // A key of 0 or below is a rejection, and "Msg" carries the reason.
                            // Cancelling makes RunWorkerCompleted show g_Msg as a failure.
                            if (g_KeyNum <= 0)
                            {
                                e.Cancel = true;
                            }
                            else
                            {
                                // Step 1 returns the rows to display for the new key. The ??
                                // fallback keeps the Rows.Count used below from failing on a null
                                // reply.
                                g_ImportTable = Commond.g_Client.WCF_PriceImport_Process(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, g_KeyNum, 1, DataUserLogin.s_Username) ?? new DataTable();
                            }
                        }
                        // Runs on both paths. After a rejection g_ImportTable still holds the rows
                        // read from the file, so the user sees what was sent.
                        gcImport.Invoke(new MethodInvoker(delegate { gcImport.DataSource = g_ImportTable; }));
                        // For example, 120 returned rows give the caption "Xử lí (120)".
                        tpXuLy.Invoke(new MethodInvoker(delegate { tpXuLy.Text = string.Format("Xử lí ({0})", g_ImportTable.Rows.Count); }));
                        break;
                    case 2: // Lưu
                        btnSave.Invoke(new MethodInvoker(delegate { btnSave.Text = "Đang xử lí"; }));

                        // Step 2 saves the rows kept under g_KeyNum, and the reply replaces the
                        // grid contents.
                        g_ImportTable = Commond.g_Client.WCF_PriceImport_Process(DataUserLogin.s_SQLConnectionString,
                                                                                DataUserLogin.s_KeyCertify_Service, g_KeyNum, 2, DataUserLogin.s_Username) ?? new DataTable();
                        // Not cancelling here means a zero-row reply still counts as a completed
                        // run; only g_Result carries the emptiness.
                        g_Result = g_ImportTable.Rows.Count > 0;
                        gcImport.Invoke(new MethodInvoker(delegate { gcImport.DataSource = g_ImportTable; }));
                        tpXuLy.Invoke(new MethodInvoker(delegate { tpXuLy.Text = string.Format("Xử lí ({0})", g_ImportTable.Rows.Count); }));
                        break;
                    case 3: // Hoàn tất

                        try
                        {
                            btnFinish.Invoke(new MethodInvoker(delegate { btnFinish.Text = "Đang xử lí"; }));

                            DataSet ds = new DataSet();
                            dtcheck = new DataTable();
                            g_ImportTable = new DataTable();
                            g_ImportTable = ds.Tables[0];
                            dtcheck = ds.Tables[1];
                            gcImport.Invoke(new MethodInvoker(delegate { gcImport.DataSource = g_ImportTable; }));
                            tpXuLy.Invoke(new MethodInvoker(delegate
                            {
                                tpXuLy.Text = string.Format("Xử lí ({0})", g_ImportTable.Rows.Count);
                                if (dtcheck.Rows[0]["Result"].ToString() == "1")
                                {
                                    UltilEffect.f_Notify(dtcheck.Rows[0]["Msg"].ToString(), false);
                                }

                            }));
                        }
                        catch (Exception ex)
                        {
                            UltilEffect.f_Notify(ex.ToString(), false);
                            e.Cancel = true;
                        }
                        break;
                    case 4: // Hủy
                        btnCancel.Invoke(new MethodInvoker(delegate { btnCancel.Text = "Đang xử lí"; }));
                        // Step 4 cancels the rows kept under g_KeyNum. The reply is handled the
                        // same way as in the save branch.
                        g_ImportTable = Commond.g_Client.WCF_PriceImport_Process(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, g_KeyNum, 4, DataUserLogin.s_Username) ?? new DataTable();
                        g_Result = g_ImportTable.Rows.Count > 0;
                        gcImport.Invoke(new MethodInvoker(delegate { gcImport.DataSource = g_ImportTable; }));
                        tpXuLy.Invoke(new MethodInvoker(delegate { tpXuLy.Text = string.Format("Xử lí ({0})", g_ImportTable.Rows.Count); }));
                        break;
                    case 5:
                        e.Cancel = true;
                        break;
                }

                // The wait form is also closed in the catch block, so it closes whether the switch
                // completes or throws.
                UltilEffect.f_Close_WaitForm();
            }
            catch (Exception ex)
            {
                // The dialog and the Error status run through Invoke because this block is still
                // on the worker thread. Setting e.Cancel afterwards routes RunWorkerCompleted to
                // its failure branch.
                Class.Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                // Thất bại
                Invoke(new MethodInvoker(delegate
                {
                    Class.ModDialog.ShowCustomizeDialog("Lỗi " + l_Action + ": " + ex.Message, "", iMessageButton.OK, iMessageType.Warning);
                    f_FormStatus_Changing(FormStatus.Error, true);
                }));

                UltilEffect.f_Close_WaitForm();
                e.Cancel = true;
            }
        }
        /// <summary>
        /// Runs on the UI thread, so controls are changed directly. It restores the caption of the
        /// button that started the run and sets the resulting status.
        /// </summary>
        private void BackgroundWorker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            try
            {
                tXuLy.Enabled = false;
                // Stops the timer started by the handler that began the run.
                tXuLy.Stop();

                // g_Action and the worker argument were set together, so this switch picks the
                // same branch DoWork took.
                switch (g_Action)
                {
                    case 1:
                        btnImport.Text = "Nhập file";
                        // An import succeeds only if it was not cancelled and produced a positive
                        // key. Either failure path shows g_Msg and leaves Save disabled.
                        if (!e.Cancelled)
                        {
                            if (g_KeyNum > 0)
                            {
                                // Thành công
                                UltilEffect.f_Notify(g_Msg, true);
                                f_FormStatus_Changing(FormStatus.Import, true);
                            }
                            else
                            {
                                // Thất bại
                                UltilEffect.f_Notify(g_Msg, false);
                                f_FormStatus_Changing(FormStatus.Import, false);
                            }
                        }
                        else
                        {
                            // Thất bại
                            UltilEffect.f_Notify(g_Msg, false);
                            f_FormStatus_Changing(FormStatus.Import, false);
                        }
                        break;
                    case 2:
                        btnSave.Text = "Lưu";
                        if (!e.Cancelled)
                        {
                            // Thành công
                            UltilEffect.f_Notify("Lưu thông tin thành công!", true);
                            // The notification reports success, but g_Result decides the buttons:
                            // an empty reply leaves Finish and Cancel disabled.
                            f_FormStatus_Changing(FormStatus.Save, g_Result);
                        }
                        else
                        {
                            // Thất bại
                            UltilEffect.f_Notify("Lưu thông tin thất bại!", false);
                            f_FormStatus_Changing(FormStatus.Save, false);
                        }
                        break;
                    case 3:
                        btnFinish.Text = "Hoàn tất";
                        if (!e.Cancelled)
                        {
                            // Thành công
                            UltilEffect.f_Notify("Hoàn tất thành công!", true);
                            f_FormStatus_Changing(FormStatus.Finish, g_Result);
                        }
                        else
                        {
                            // Thất bại
                            UltilEffect.f_Notify("Hoàn tất thất bại!", false);
                            f_FormStatus_Changing(FormStatus.Finish, false);
                        }
                        break;
                    case 4:
                        btnCancel.Text = "Hủy";
                        if (!e.Cancelled)
                        {
                            // Thành công
                            UltilEffect.f_Notify("Hủy thông tin thành công!", true);
                            f_FormStatus_Changing(FormStatus.Cancel, g_Result);
                        }
                        else
                        {
                            // Thất bại
                            UltilEffect.f_Notify("Hủy thông tin thất bại!", false);
                            f_FormStatus_Changing(FormStatus.Cancel, false);
                        }
                        break;
                }
                // Resetting to 0 marks the form idle, so f_BackgroundWorkerIsBusyNotes has no
                // message to show until the next run.
                g_Action = 0;
            }
            catch (Exception ex)
            {
                Class.Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                Class.ModDialog.ShowCustomizeDialog(ex.Message, "", iMessageButton.OK, iMessageType.Warning);
            }
        }
        #endregion
        #region Public Function
        /// <summary>
        /// Opens the form in import mode: a clean New state, with the approval tab and the search
        /// group hidden.
        /// </summary>
        public void f_FormShow_FromMain()
        {
            try
            {
                // Thành công
                f_FormStatus_Changing(FormStatus.New, true);
                tpDuyet.PageVisible = false;
                GroupControl_ThongTinTimKiem.Visible = false;
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi hiện form!", false);
                Class.Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(FormStatus.Error, true);
            }
        }
        // Event xử lí trạng thái form
        public void f_FormStatus_Changing(FormStatus p_FormStatus, bool p_Success = true)
        {
            // Lưu trạng thái hiện tại
            g_FormStatus = p_FormStatus;
            switch (g_FormStatus)
            {
                case FormStatus.Search:
                    btnSearch.Enabled = true;
                    // Here the flag only affects Export; the other buttons do not depend on
                    // success.
                    btnExport.Enabled = p_Success;
                    btnNew.Enabled = true;
                    btnSave.Enabled = false;
                    btnFinish.Enabled = false;
                    btnCancel.Enabled = false;
                    btnImport.Enabled = false;
                    btnDownload.Enabled = false;
                    btnExit.Enabled = true;
                    break;
                case FormStatus.Export:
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
                case FormStatus.New:
                    btnSearch.Enabled = true;
                    btnExport.Enabled = false;
                    btnNew.Enabled = true;
                    btnSave.Enabled = false;
                    btnFinish.Enabled = false;
                    btnCancel.Enabled = false;
                    btnImport.Enabled = true;
                    btnDownload.Enabled = true;
                    btnExit.Enabled = true;


                    // Dropping the table here means a later Save cannot reuse rows from a previous
                    // import.
                    g_ImportTable = null;
                    gcImport.DataSource = null;
                    gcImport.RefreshDataSource();

                    // panel1 holds the processing buttons, panel2 holds Search and Export, and
                    // panel3 holds the approve button; New shows only panel1.
                    panel1.Visible = true;
                    panel2.Visible = false;
                    panel3.Visible = false;
                    tpXuLy.Text = "Tổng cộng (0):";

                    break;
                case FormStatus.Save:
                    btnSearch.Enabled = false;
                    btnExport.Enabled = false;
                    btnNew.Enabled = true;
                    btnSave.Enabled = false;
                    // Finish and Cancel both follow the save result, so they open only when the
                    // save reply had rows.
                    btnFinish.Enabled = p_Success;
                    btnCancel.Enabled = p_Success;
                    btnImport.Enabled = false;
                    btnDownload.Enabled = false;
                    btnExit.Enabled = true;
                    break;
                case FormStatus.Finish:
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
                case FormStatus.Cancel:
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
                case FormStatus.Import:
                    btnSearch.Enabled = false;
                    btnExport.Enabled = false;
                    btnNew.Enabled = true;
                    // Save becomes available only after a successful import; a rejected file
                    // leaves New and Exit.
                    btnSave.Enabled = p_Success;
                    btnFinish.Enabled = false;
                    btnCancel.Enabled = false;
                    btnImport.Enabled = false;
                    btnDownload.Enabled = false;
                    btnExit.Enabled = true;

                    break;
                case FormStatus.Download:
                    // A successful download re-enables the import path; a failed one leaves only
                    // Exit enabled.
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
                // The Error status also disables New, so the form can only be closed after an
                // error.
                case FormStatus.Error:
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
                // Any other status falls back to the same locked state as Error.
                default:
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

        #endregion

        #region Private function

        /// <summary>
        /// Wraps Commond.f_DownloadFile and turns any exception into false, after logging it and
        /// showing a dialog with both paths. The caller's finally closes the wait form.
        /// </summary>
        private bool f_DownloadFile(string p_sOnlinePath, string p_sLocalPath)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                Commond.f_DownloadFile(p_sOnlinePath, p_sLocalPath);
                return true;
            }
            catch (Exception ex)
            {
                Class.Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " - " + g_Local + " - " + p_sOnlinePath);
                Class.ModDialog.ShowCustomizeDialog("Lỗi download - " + ex.Message + " - " + g_Local + " - " + p_sOnlinePath, "", iMessageButton.OK, iMessageType.Error);
                return false;
            }
        }
        /// <summary>
        /// Picks the warning text from the g_Action of the running job. With g_Action at 0 nothing
        /// is shown, but the caller still returns.
        /// </summary>
        private void f_BackgroundWorkerIsBusyNotes()
        {
            switch (g_Action)
            {
                case 1:
                    Class.ModDialog.ShowCustomizeDialog("Đang nhập thông tin vào danh sách xử lí!", "", iMessageButton.OK, iMessageType.Warning);
                    break;
                case 2:
                    Class.ModDialog.ShowCustomizeDialog("Đang lưu thông tin từ danh sách xử lí!", "", iMessageButton.OK, iMessageType.Warning);
                    break;
                case 3:
                    Class.ModDialog.ShowCustomizeDialog("Đang hoàn tất thông tin từ danh sách đã lưu!", "", iMessageButton.OK, iMessageType.Warning);
                    break;
                case 4:
                    Class.ModDialog.ShowCustomizeDialog("Đang hủy thông tin từ danh sách xử lí hoặc đã lưu!", "", iMessageButton.OK, iMessageType.Warning);
                    break;
            }
        }
        #endregion
        #region Duyệt
        /// <summary>
        /// Sends the approval grid's table, with its Approved values (the check box stores 1 or 0)
        /// and Remark text, under g_KeyNum. An empty reply notifies failure. A "Result" of "1"
        /// shows "Msg" and disables the button; any other result shows nothing.
        /// </summary>
        private void btnDuyet_Click(object sender, EventArgs e)
        {
            // The cast gets back the same table bound in l_ShowPOS119_FromPOS030, so the grid's
            // posted edits are already in it.
            dt_ApproveTable = (DataTable)(gcDuyet.DataSource);

            dtcheck = Commond.g_Client.WCF_PriceImport_Aprrove_Approval(DataUserLogin.s_SQLConnectionString,
                                                            DataUserLogin.s_KeyCertify_Service, g_KeyNum,
                                                            DataUserLogin.s_Username, dt_ApproveTable);
            if (dtcheck.Rows.Count == 0)
            {
                UltilEffect.f_Notify("Lỗi! Duyệt thất bại", false);
                return;
            }
            else if (dtcheck.Rows[0]["Result"].ToString() == "1")
            {
                UltilEffect.f_Notify(dtcheck.Rows[0]["Msg"].ToString(), true);
                btnDuyet.Enabled = false;
            }
        }
        /// <summary>
        /// Opens the form in approval mode for one request number. It loads that request's rows,
        /// hides the processing tab and panels, and shows the approve panel. Convert.ToInt32 throws
        /// on a non-numeric SoYC.
        /// </summary>
        public void l_ShowPOS119_FromPOS030(string SoYC, string a_TrangThai)
        {
            g_KeyNum = Convert.ToInt32(SoYC);
            dt_ApproveTable = new DataTable();
            dt_ApproveTable = Commond.g_Client.WCF_PriceImport_Search_Approval(DataUserLogin.s_SQLConnectionString,
                                                                               DataUserLogin.s_KeyCertify_Service,
                                                                               g_KeyNum);

            // The key stored above is the one btnDuyet_Click later sends with the edited table.
            gcDuyet.DataSource = dt_ApproveTable;

            tpDuyet.Text = string.Format("Duyệt ({0})", dt_ApproveTable.Rows.Count);
            tpXuLy.PageVisible = false;

            panel1.Visible = false;
            GroupControl_ThongTinTimKiem.Visible = false;
            panel3.Visible = true;
            // For status "C" the grid is disabled, so the rows can be viewed but not edited.
            if (a_TrangThai == "C")
            {
                gcDuyet.Enabled = false;
            }
        }
        #endregion
    }
}
