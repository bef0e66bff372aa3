/*
 * Imports a bank-reconciliation Excel sheet, checks its shape locally, and then drives a server
 * workflow of import, save, finish and cancel through a WCF client. The processed rows and the
 * error rows are shown in two grid tabs. Each step starts from a button, which stores an operation
 * code in g_iNum and hands it to a single BackgroundWorker. DoWork makes the service calls and
 * binds the grids through Invoke, and RunWorkerCompleted reports the outcome and moves the form to
 * its next status. v_FormStatus_Changing is the one place that enables buttons per status, so the
 * steps run in the order import, save, finish, with cancel open after import or save; the batch
 * key made at import is reused by every later step.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.ServiceModel;
using System.ServiceModel.Channels;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using POSClient.Class;
using System.IO;
using System.Diagnostics;
using System.Net;
using OfficeOpenXml;
using DevExpress.XtraPrinting;

namespace POSClient.Form
{
    /// <summary>
    /// Only one background job runs at a time: every starter checks BackgroundWorker.IsBusy first
    /// and shows v_BWIsBusyNotes instead of queuing a second job.
    /// </summary>
    public class POS102 : DevExpress.XtraEditors.XtraForm
    {
        #region == FIELDS ==
        /// <summary>
        /// Suggested file name in the template save dialog; the server path that is downloaded is
        /// built separately in btnDownload_Click and does not use this constant.
        /// </summary>
        private const string g_sFileName_Import = "DoiSoatNganHang_Pattern";
        /// <summary>
        /// Suggested file name in the error-list export dialog.
        /// </summary>
        private const string g_sFileName_Export = "DoiSoatNganHang_ListError";
        /// <summary>
        /// Sheet that must exist exactly once in an .xlsx before import; the OLE DB query in
        /// btnImport_Click names the same sheet as a literal, so both must change together.
        /// </summary>
        private const string g_sSheetName_Import = "Import Ngân hàng";
        /// <summary>
        /// Sheet name written into .xlsx and .xls exports of the error grid.
        /// </summary>
        private const string g_sSheetName_Export = "Đối soát ngân hàng (Lỗi)";
        /// <summary>
        /// Column count the sheet's DataTable must have after FillSchema and Fill; any other count
        /// stops the import before the service is called.
        /// </summary>
        private const int g_iCountColumnTable = 8;
        /// <summary>
        /// Upper bound on imported rows: 3000 rows pass, 3001 are rejected with a notice.
        /// </summary>
        private const int g_iCountRowTable = 3000;
        /// <summary>
        /// Current workflow status; only v_FormStatus_Changing writes it, and the New, Save and
        /// Cancel click handlers read it to decide whether to act.
        /// </summary>
        private FormStatus g_formStatus = FormStatus.New;
        /// <summary>
        /// Batch key built in DoWork's import branch and passed to every later service call, so
        /// save, finish and cancel act on the same imported batch; v_FormStatus_Changing(New)
        /// empties it.
        /// </summary>
        private string g_sKeyNum = "";
        /// <summary>
        /// Code of the running or last started job: 1 import, 2 save, 3 finish, 4 cancel, 0 none.
        /// It is passed to DoWork as the argument, and the timer, the completion handler and the
        /// busy notice all switch on it.
        /// </summary>
        private int g_iNum = 0;
        /// <summary>
        /// Animation phase for tXuLy_Tick, cycling 0, 1, 2; it is not reset between jobs, so a new
        /// job can begin its animation mid-cycle.
        /// </summary>
        private int g_iCount = 0;
        /// <summary>
        /// Rows read from the sheet by OLE DB, sent whole to the import service call in DoWork.
        /// </summary>
        private DataTable g_dt = new DataTable();
        /// <summary>
        /// Server template path, kept as a field so the error dialog in btnDownload_Click can
        /// include it.
        /// </summary>
        private string l_sOnline;
        /// <summary>
        /// Local save target of the template, kept as a field for the same error messages.
        /// </summary>
        private string l_sLocal;
        /// <summary>
        /// Result of the import service call; it is written on the worker thread and read in
        /// RunWorkerCompleted to choose between the Import and Error statuses.
        /// </summary>
        private bool g_bResult = false;
        #endregion

        #region == CONTRUCTION ==
        public POS102()
        {
            InitializeComponent();
        }
        #endregion

        #region == FORMEVENTS ==
        /// <summary>
        /// Starts in New status, which clears both grids and leaves import as the only enabled step
        /// besides New, Download and the unconditional buttons.
        /// </summary>
        private void POS102_Load(object sender, EventArgs e)
        {
            v_FormStatus_Changing(FormStatus.New);
        }

        /// <summary>
        /// Only tells the user which job is running; e.Cancel is left unchanged here.
        /// </summary>
        private void POS102_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (BackgroundWorker.IsBusy)
            {
                v_BWIsBusyNotes();
            }
        }
        #endregion

        #region == CONTROLEVENTS ==
        /// <summary>
        /// Export and Lock leave the form as it is. New resets without asking, because that status
        /// holds no loaded batch. Every other status asks for confirmation before the grids and the
        /// batch key are cleared.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            if (BackgroundWorker.IsBusy)
            {
                v_BWIsBusyNotes();
            }
            else
            {
                switch (g_formStatus)
                {
                    case FormStatus.Export:
                    case FormStatus.Lock:
                        return;
                    case FormStatus.New:
                        v_FormStatus_Changing(FormStatus.New);
                        break;
                    case FormStatus.Cancel:
                    case FormStatus.Error:
                    case FormStatus.Finish:
                    case FormStatus.Import:
                    case FormStatus.Save:
                        if (ModDialog.ShowCustomizeDialog("Tạo mới thông tin?", "", iMessageButton.YesNo, iMessageType.Question) == DialogResult.Yes)
                            v_FormStatus_Changing(FormStatus.New);
                        break;
                }
            }
        }

        /// <summary>
        /// Save acts only in Import status; in any other status the click does nothing.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            switch (g_formStatus)
            {
                case FormStatus.Import:
                    v_Save();
                    break;
            }
        }

        /// <summary>
        /// Cancel acts in Import or Save, the same statuses in which v_FormStatus_Changing enables
        /// the button.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            switch (g_formStatus)
            {
                case FormStatus.Import:
                case FormStatus.Save:
                    v_Cancel();
                    break;
            }
        }

        /// <summary>
        /// Status is not checked here; the button is enabled only in Save status. At least one row
        /// must be in the processing grid.
        /// </summary>
        private void btnFinish_Click(object sender, EventArgs e)
        {
            if (BackgroundWorker.IsBusy)
            {
                v_BWIsBusyNotes();
            }
            else
            {
                if (gvImport.RowCount == 0)
                {
                    UltilEffect.f_Notify("Không tồn tại thông tin!", false);
                }
                else
                {
                    g_iNum = 3;
                    tXuLy.Enabled = true;
                    tXuLy.Start();
                    // The timer is started before the worker so the caption animation runs while
                    // the job is in flight; RunWorkerCompleted stops both.
                    BackgroundWorker.RunWorkerAsync(g_iNum);
                }
            }
        }

        /// <summary>
        /// Validation order: the sheet name is checked with EPPlus for .xlsx files only. The sheet
        /// is then read through the ACE OLE DB provider for both formats, and the column and row
        /// counts are checked. Only when all of these pass is code 1 sent to the worker.
        /// </summary>
        private void btnImport_Click(object sender, EventArgs e)
        {
            if (BackgroundWorker.IsBusy)
            {
                v_BWIsBusyNotes();
            }
            else
            {
                OpenFileDialog _openFileDialog = new OpenFileDialog
                {
                    Filter = "Excel Workbook|*.xlsx|Excel 97 - 2003 Workbook|*.xls| All Excel Files|*.xls;*.xlsx"
                };
                if (_openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // Grids are cleared as soon as a file is picked, so a file that is then
                    // rejected still leaves them empty.
                    gcImport.DataSource = null;
                    gcImport.RefreshDataSource();
                    gcImportError.DataSource = null;
                    gcImportError.RefreshDataSource();
                    try
                    {
                        FileInfo _fileInfo = new FileInfo(_openFileDialog.FileName);
                        // EPPlus cannot read .xls, so such a workbook is not opened by it.
                        bool _isXls = _fileInfo.Extension.Equals(".xls", StringComparison.OrdinalIgnoreCase);
                        // A null resource in a using statement is allowed and is simply not
                        // disposed, so the .xls path passes through here without a separate
                        // branch.
                        using (ExcelPackage pck = _isXls ? null : new ExcelPackage(_fileInfo))
                        {
                            ExcelWorkbook _excelWorkbook = _isXls ? null : pck.Workbook;
                            if (!_isXls && _excelWorkbook == null)
                            {
                                UltilEffect.f_Notify("File không tồn tại!", false);
                                return;
                            }
                            // The sheet name must match exactly once; no match counts as invalid.
                            if (!_isXls && _excelWorkbook.Worksheets.Where(p => p.Name == g_sSheetName_Import).Count() != 1)
                            {
                                UltilEffect.f_Notify("File không hợp lệ!", false);
                                return;
                            }
                        }
                        try
                        {
                            // HDR=Yes makes the first sheet row the column names, which is what
                            // lets the query filter on the STT header.
                            string _sConnectionString = @"Provider = Microsoft.Ace.OLEDB.12.0; Data source = " + _openFileDialog.FileName + "; Extended Properties = 'Excel 8.0; HDR=Yes'";
                            OleDbConnection _oleDbConnection = new OleDbConnection(_sConnectionString);
                            // Rows with STT equal to 0 are left out. Under SQL comparison rules a
                            // blank STT does not satisfy <> 0 either, so blank rows are dropped
                            // too.
                            OleDbCommand _oleDbCommand = new OleDbCommand("SELECT * FROM [Import Ngân hàng$] WHERE STT <> 0", _oleDbConnection);
                            OleDbDataAdapter _oleDbDataAdapter = new OleDbDataAdapter(_oleDbCommand);
                            g_dt = new DataTable("DoiSoatNganHang");
                            // FillSchema sets the column definitions from the query's result
                            // schema before Fill loads the rows into the new table.
                            _oleDbDataAdapter.FillSchema(g_dt, SchemaType.Mapped);
                            _oleDbDataAdapter.Fill(g_dt);
                        }
                        catch (Exception ex)
                        {
                            // A read failure ends the import here with a notice, and the worker is
                            // not started.
                            Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                            UltilEffect.f_Notify("Nội dung file không hợp lệ " + ex.Message, false);
                            return;
                        }
                        // Only the total is compared, not the column names, so any eight-column
                        // sheet passes on to the service.
                        if (g_dt.Columns.Count != g_iCountColumnTable)
                        {
                            UltilEffect.f_Notify("Số cột không hợp lệ!", false);
                            return;
                        }
                        // Zero when the sheet has only its header, or when no row has a non-zero
                        // STT.
                        if (g_dt.Rows.Count == 0)
                        {
                            UltilEffect.f_Notify("Không tồn tại dữ liệu hoặc STT không có!", false);
                            return;
                        }
                        if (g_dt.Rows.Count > g_iCountRowTable)
                        {
                            UltilEffect.f_Notify("Số dòng import không vượt quá " + g_iCountRowTable + " dòng!", false);
                            return;
                        }
                        g_iNum = 1;
                        tXuLy.Enabled = true;
                        tXuLy.Start();
                        // The worker reads g_dt later, so g_dt must stay as it is until the job
                        // completes; the IsBusy guard at the top of this handler keeps it from
                        // being replaced.
                        BackgroundWorker.RunWorkerAsync(g_iNum);
                    }
                    catch (Exception ex)
                    {
                        // Catches failures outside the OLE DB read, such as EPPlus failing to open
                        // the .xlsx.
                        Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                        UltilEffect.f_Notify("Lỗi Import! " + ex.Message, false);
                    }
                }
            }
        }

        /// <summary>
        /// Exports whatever the error grid currently shows, in a format chosen by the extension of
        /// the name the user picked.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            if (gvImportError.RowCount == 0)
            {
                UltilEffect.f_Notify("Không tồn tại danh sách lỗi!", false);
            }
            else
            {
                SaveFileDialog _saveFileDialog = new SaveFileDialog
                {
                    Filter = "Excel Workbook|*.xlsx|Excel 97-2003 Workbook|*.xls|RichText File|*.rtf|Pdf File|*.pdf|Html File|*.html",
                    FilterIndex = 0,
                    FileName = g_sFileName_Export,
                    DefaultExt = "*.xlsx",
                };
                if (_saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        UltilEffect.f_Show_WaitForm();
                        string _sExtension = Path.GetExtension(_saveFileDialog.FileName);
                        switch (_sExtension)
                        {
                            case ".xlsx":
                                // The sheet name option applies to the two Excel formats only;
                                // RTF, PDF and HTML use default export settings.
                                XlsxExportOptions _optionsXlsx = new XlsxExportOptions
                                {
                                    SheetName = g_sSheetName_Export
                                };
                                gcImportError.ExportToXlsx(_saveFileDialog.FileName, _optionsXlsx);
                                break;
                            case ".xls":
                                XlsExportOptions _optionsXls = new XlsExportOptions
                                {
                                    SheetName = g_sSheetName_Export
                                };
                                gcImportError.ExportToXls(_saveFileDialog.FileName, _optionsXls);
                                break;
                            case ".rtf":
                                gcImportError.ExportToRtf(_saveFileDialog.FileName);
                                break;
                            case ".pdf":
                                gcImportError.ExportToPdf(_saveFileDialog.FileName);
                                break;
                            case ".html":
                                gcImportError.ExportToHtml(_saveFileDialog.FileName);
                                break;
                            default:
                                break;
                        }
                        UltilEffect.f_Close_WaitForm();
                        UltilEffect.f_Notify("Tải file thành công! Đang mở file...", true);
                        // Opens the saved file with the program the shell associates with it; a
                        // failure here lands in the catch after the success notice has already
                        // shown.
                        Process.Start(_saveFileDialog.FileName);
                    }
                    catch (Exception ex)
                    {
                        UltilEffect.f_Close_WaitForm();
                        Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                        ModDialog.ShowCustomizeDialog(ex.Message, "", iMessageButton.OK, iMessageType.Warning);
                    }
                }
            }
        }

        /// <summary>
        /// The wait form is shown before the dialog and closed in finally, which covers a cancelled
        /// dialog and a failed download alike.
        /// </summary>
        private void btnDownload_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                SaveFileDialog saveFileDialog = new SaveFileDialog
                {
                    Filter = "Excel Workbook|*.xlsx|Excel 97-2003 Workbook|*.xls",
                    FilterIndex = 0,
                    FileName = g_sFileName_Import,
                    DefaultExt = "*.xlsx",
                };
                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // The server URL is the user's download root plus a fixed relative template
                    // path; the local target is wherever the user chose to save.
                    l_sOnline = DataUserLogin.s_DownloadPath + "/ExcelTemplate/DoiSoatNganHang_Pattern.xlsx";
                    l_sLocal = saveFileDialog.FileName;
                    // v_DownloadFile shows its own error and rethrows, so a failed download also
                    // reaches the catch below: two dialogs appear and the success notice is
                    // skipped.
                    v_DownloadFile(l_sOnline, l_sLocal);
                    UltilEffect.f_Notify("Tải file thành công!", true);
                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                ModDialog.ShowCustomizeDialog("Nhấn nút Tải Template" + ex.Message + l_sOnline + l_sLocal, "Error", iMessageButton.OK, iMessageType.Error);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
        #endregion

        #region == TIMEREVENTS ==
        /// <summary>
        /// Runs on the UI thread once per second while a job is active and cycles the busy button's
        /// caption through one, two and three dots. For example, at g_iCount 2 the caption gets
        /// three dots, and the counter then wraps back to 0.
        /// </summary>
        private void tXuLy_Tick(object sender, EventArgs e)
        {
            switch (g_iNum)
            {
                case 1:
                    if (g_iCount == 0)
                    {
                        btnImport.Invoke((MethodInvoker)(() => btnImport.Text = "Đang xử lí."));
                    }
                    if (g_iCount == 1)
                    {
                        btnImport.Invoke((MethodInvoker)(() => btnImport.Text = "Đang xử lí.."));
                    }
                    if (g_iCount == 2)
                    {
                        btnImport.Invoke((MethodInvoker)(() => btnImport.Text = "Đang xử lí..."));
                    }
                    break;
                case 2:
                    if (g_iCount == 0)
                    {
                        btnSave.Invoke((MethodInvoker)(() => btnSave.Text = "Đang xử lí."));
                    }
                    if (g_iCount == 1)
                    {
                        btnSave.Invoke((MethodInvoker)(() => btnSave.Text = "Đang xử lí.."));
                    }
                    if (g_iCount == 2)
                    {
                        btnSave.Invoke((MethodInvoker)(() => btnSave.Text = "Đang xử lí..."));
                    }
                    break;
                case 3:
                    if (g_iCount == 0)
                    {
                        btnFinish.Invoke((MethodInvoker)(() => btnFinish.Text = "Đang xử lí."));
                    }
                    if (g_iCount == 1)
                    {
                        btnFinish.Invoke((MethodInvoker)(() => btnFinish.Text = "Đang xử lí.."));
                    }
                    if (g_iCount == 2)
                    {
                        btnFinish.Invoke((MethodInvoker)(() => btnFinish.Text = "Đang xử lí..."));
                    }
                    break;
                default:
                    break;
            }

            // Keeps g_iCount in 0..2: 2 increments to 3, which is reset to 0.
            ++g_iCount;
            if (g_iCount >= 3) g_iCount = 0;
        }
        #endregion

        #region == BACKGROUNDWORKER ==
        /// <summary>
        /// Runs on a worker thread, so every control access is marshalled with Invoke. Before any
        /// branch it opens an OperationContextScope on the shared client's channel and attaches a
        /// Bearer Authorization header, so every service call in the chosen branch carries the
        /// login gateway token.
        /// </summary>
        private void BackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                // The scope is stored in Commond.g_Scope and makes OperationContext.Current refer
                // to this channel on this thread, which the header lines below rely on.
                Commond.g_Scope = new OperationContextScope((IContextChannel)Commond.g_Client.InnerChannel);
                HttpRequestMessageProperty _property = new HttpRequestMessageProperty();
                _property.Headers["Authorization"] = "Bearer " + DataUserLogin.s_LoginGatewayToken;
                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = _property;
                switch (Convert.ToInt32(e.Argument))
                {
                    case 1:
                        btnImport.Invoke((MethodInvoker)(() => btnImport.Text = "Đang xử lí"));
                        // Batch key is twelve digits from the two-digit year down to seconds,
                        // followed by the username, so keys differ only between different seconds
                        // or different users.
                        g_sKeyNum = DateTime.Now.ToString("yyMMddHHmmss") + DataUserLogin.s_Username;
                        // These start as empty tables. When the import call returns false, both
                        // grids are bound to empty tables and the tab captions show 0.
                        DataTable g_dtImport = new DataTable();
                        DataTable g_dtImportError = new DataTable();
                        // Sends the raw sheet rows under the new key; the two result sets are
                        // fetched only when this returns true.
                        g_bResult = Commond.g_Client.WCF_DoiSoatNganHang_Import_Import(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, g_dt, g_sKeyNum, DataUserLogin.s_Username);
                        if (g_bResult == true)
                        {
                            // With the same key, the flag pair 1,0 fetches the rows for the
                            // processing tab; the pair 0,1 on the next line fetches the error
                            // rows.
                            g_dtImport = Commond.g_Client.WCF_DoiSoatNganHang_Import_Process(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_sKeyNum, 1, 0, DataUserLogin.s_Username);
                            g_dtImportError = Commond.g_Client.WCF_DoiSoatNganHang_Import_Process(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_sKeyNum, 0, 1, DataUserLogin.s_Username);
                        }
                        // Each tab caption shows the row count of the table bound to its grid.
                        gcImport.Invoke((MethodInvoker)(() => gcImport.DataSource = g_dtImport));
                        tpXuLy.Invoke((MethodInvoker)(() => tpXuLy.Text = string.Format("Xử lí ({0})", g_dtImport.Rows.Count)));
                        gcImportError.Invoke((MethodInvoker)(() => gcImportError.DataSource = g_dtImportError));
                        tpLoi.Invoke((MethodInvoker)(() => tpLoi.Text = string.Format("Lỗi ({0})", g_dtImportError.Rows.Count)));
                        break;
                    case 2:
                        btnSave.Invoke((MethodInvoker)(() => btnSave.Text = "Đang xử lí"));
                        // Flag pair 2,0 runs the save. The error rows are then fetched again with
                        // 0,1, so the error tab shows the state after saving.
                        DataTable _dtImport = Commond.g_Client.WCF_DoiSoatNganHang_Import_Process(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_sKeyNum, 2, 0, DataUserLogin.s_Username);
                        DataTable _dtImportError = Commond.g_Client.WCF_DoiSoatNganHang_Import_Process(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_sKeyNum, 0, 1, DataUserLogin.s_Username);
                        gcImport.Invoke((MethodInvoker)(() => gcImport.DataSource = _dtImport));
                        tpXuLy.Invoke((MethodInvoker)(() => tpXuLy.Text = string.Format("Xử lí ({0})", _dtImport.Rows.Count)));
                        gcImportError.Invoke((MethodInvoker)(() => gcImportError.DataSource = _dtImportError));
                        tpLoi.Invoke((MethodInvoker)(() => tpLoi.Text = string.Format("Lỗi ({0})", _dtImportError.Rows.Count)));
                        break;
                    case 3:
                        btnFinish.Invoke((MethodInvoker)(() => btnFinish.Text = "Đang xử lí"));
                        // Only the processing grid is rebound after finish; the error grid and
                        // both tab captions keep their previous values.
                        DataTable _dtFinish = Commond.g_Client.WCF_DoiSoatNganHang_Import_Process(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_sKeyNum, 3, 0, DataUserLogin.s_Username);
                        gcImport.Invoke((MethodInvoker)(() => gcImport.DataSource = _dtFinish));
                        break;
                    case 4:
                        btnCancel.Invoke((MethodInvoker)(() => btnCancel.Text = "Đang xử lí"));
                        // Cancel rebinds the processing grid and its caption; the error grid is
                        // left as it was.
                        DataTable _dtCancel = Commond.g_Client.WCF_DoiSoatNganHang_Import_Process(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_sKeyNum, 4, 0, DataUserLogin.s_Username);
                        gcImport.Invoke((MethodInvoker)(() => gcImport.DataSource = _dtCancel));
                        tpXuLy.Invoke((MethodInvoker)(() => tpXuLy.Text = string.Format("Xử lí ({0})", _dtCancel.Rows.Count)));
                        break;
                    case 5:
                        // Setting e.Cancel makes RunWorkerCompleted see Cancelled as true.
                        e.Cancel = true;
                        break;
                    default:
                        break;
                }
                UltilEffect.f_Close_WaitForm();
            }
            catch (Exception ex)
            {
                // Any service or binding failure is logged and shown, then flagged through
                // e.Cancel, so the completion handler reports failure instead of success.
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                ModDialog.ShowCustomizeDialog(ex.Message, "", iMessageButton.OK, iMessageType.Warning);
                UltilEffect.f_Close_WaitForm();
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Runs on the UI thread after DoWork. It stops the caption timer, restores the finished
        /// job's button caption, and changes the status only when the job was not cancelled.
        /// </summary>
        private void BackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                tXuLy.Enabled = false;
                tXuLy.Stop();
                switch (g_iNum)
                {
                    case 1:
                        btnImport.Text = "Nhập từ file";
                        // Import has three outcomes. Not cancelled with a true result gives Import
                        // status. Not cancelled with a false result gives Error status, where New
                        // is the only step left. Cancelled only shows a notice and keeps the
                        // current status.
                        if (e.Cancelled == false)
                        {
                            if (g_bResult == true)
                            {
                                UltilEffect.f_Notify("Nhập thông tin thành công!", true);
                                v_FormStatus_Changing(FormStatus.Import);
                            }
                            else
                            {
                                UltilEffect.f_Notify("Nhập thông tin thất bại!", false);
                                v_FormStatus_Changing(FormStatus.Error);
                            }
                        }
                        else
                        {
                            UltilEffect.f_Notify("Nhập thông tin thất bại!", false);
                        }
                        break;
                    case 2:
                        btnSave.Text = "Lưu";
                        if (e.Cancelled == false)
                        {
                            UltilEffect.f_Notify("Lưu thông tin thành công!", true);
                            v_FormStatus_Changing(FormStatus.Save);
                        }
                        else
                            UltilEffect.f_Notify("Lưu thông tin thất bại!", false);
                        break;
                    case 3:
                        btnFinish.Text = "Hoàn tất";
                        if (e.Cancelled == false)
                        {
                            UltilEffect.f_Notify("Hoàn tất thành công!", true);
                            v_FormStatus_Changing(FormStatus.Finish);
                        }
                        else
                        {
                            UltilEffect.f_Notify("Hoàn tất thất bại!", false);
                        }
                        break;
                    case 4:
                        btnCancel.Text = "Hủy";
                        if (e.Cancelled == false)
                        {
                            UltilEffect.f_Notify("Hủy thông tin thành công!", true);
                            v_FormStatus_Changing(FormStatus.Cancel);
                        }
                        else
                            UltilEffect.f_Notify("Hủy thông tin thất bại!", false);
                        break;
                    default:
                        break;
                }
                // Cleared so that later busy notices and timer ticks have no job to show.
                g_iNum = 0;
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                ModDialog.ShowCustomizeDialog(ex.Message, "", iMessageButton.OK, iMessageType.Warning);
                return;
            }
        }
        #endregion

        #region == METHODS ==
        public void f_FormShow_FromMain()
        {

        }

        /// <summary>
        /// Sets the status and applies its enable pattern for the buttons; this is what enforces
        /// step order, since the save and finish handlers rely on their buttons being disabled
        /// outside the right statuses. For example, after a save succeeds, Save turns off and
        /// Finish turns on, so the button cannot start a second save.
        /// </summary>
        public void v_FormStatus_Changing(FormStatus p_FormStatus)
        {
            g_formStatus = p_FormStatus;
            switch (g_formStatus)
            {
                case FormStatus.New:
                    btnSave.Enabled = false;
                    btnCancel.Enabled = false;
                    btnFinish.Enabled = false;
                    btnImport.Enabled = true;
                    btnExport.Enabled = false;
                    // Clearing the key means a new import must run before any later step has a
                    // batch to act on.
                    g_sKeyNum = "";
                    gcImport.DataSource = null;
                    gcImport.RefreshDataSource();
                    gcImportError.DataSource = null;
                    gcImportError.RefreshDataSource();
                    tpXuLy.Text = "Xử lý (0)";
                    tpLoi.Text = "Lỗi (0)";
                    tcHienThi.SelectedTabPage = tpXuLy;
                    break;
                case FormStatus.Import:
                    btnSave.Enabled = true;
                    btnCancel.Enabled = true;
                    btnFinish.Enabled = false;
                    btnImport.Enabled = false;
                    // Export stays enabled from Import onward, so the error list can be saved at
                    // any later step.
                    btnExport.Enabled = true;
                    gcImport.RefreshDataSource();
                    gcImportError.RefreshDataSource();
                    tcHienThi.SelectedTabPage = tpXuLy;
                    break;
                case FormStatus.Save:
                    btnSave.Enabled = false;
                    btnCancel.Enabled = true;
                    btnFinish.Enabled = true;
                    btnImport.Enabled = false;
                    btnExport.Enabled = true;
                    gcImport.RefreshDataSource();
                    gcImportError.RefreshDataSource();
                    tcHienThi.SelectedTabPage = tpXuLy;
                    break;
                case FormStatus.Cancel:
                case FormStatus.Finish:
                    btnSave.Enabled = false;
                    btnCancel.Enabled = false;
                    btnFinish.Enabled = false;
                    btnImport.Enabled = false;
                    btnExport.Enabled = true;
                    gcImport.RefreshDataSource();
                    gcImportError.RefreshDataSource();
                    tcHienThi.SelectedTabPage = tpXuLy;
                    break;
                // Error clears the grids like New but also disables import, so only New leads
                // forward.
                case FormStatus.Error:
                    btnSave.Enabled = false;
                    btnCancel.Enabled = false;
                    btnFinish.Enabled = false;
                    btnImport.Enabled = false;
                    btnExport.Enabled = false;
                    gcImport.DataSource = null;
                    gcImport.RefreshDataSource();
                    gcImportError.DataSource = null;
                    gcImportError.RefreshDataSource();
                    tpXuLy.Text = "Xử lý (0)";
                    tpLoi.Text = "Lỗi (0)";
                    tcHienThi.SelectedTabPage = tpXuLy;
                    break;
                // Export and Lock only record the status; no control changes.
                case FormStatus.Export:
                case FormStatus.Lock:
                default:
                    break;
            }
        }

        /// <summary>
        /// Starts the save job with code 2 when no job is running and the processing grid has rows;
        /// otherwise it shows a notice and does nothing else.
        /// </summary>
        private void v_Save()
        {
            if (BackgroundWorker.IsBusy)
            {
                v_BWIsBusyNotes();
            }
            else
            {
                if (gvImport.RowCount == 0)
                {
                    UltilEffect.f_Notify("Không tồn tại thông tin!", false);
                }
                else
                {
                    g_iNum = 2;
                    tXuLy.Enabled = true;
                    tXuLy.Start();
                    BackgroundWorker.RunWorkerAsync(g_iNum);
                }
            }
        }

        /// <summary>
        /// Same guards as v_Save, then starts the cancel job with code 4.
        /// </summary>
        private void v_Cancel()
        {
            if (BackgroundWorker.IsBusy)
            {
                v_BWIsBusyNotes();
            }
            else
            {
                if (gvImport.RowCount == 0)
                {
                    UltilEffect.f_Notify("Không tồn tại thông tin!", false);
                }
                else
                {
                    g_iNum = 4;
                    tXuLy.Enabled = true;
                    tXuLy.Start();
                    BackgroundWorker.RunWorkerAsync(g_iNum);
                }
            }
        }

        /// <summary>
        /// Logs the failure and shows it with both paths, then rethrows so the caller sees it too.
        /// </summary>
        private void v_DownloadFile(string p_sOnline, string p_sLocal)
        {
            try
            {

                Commond.f_DownloadFile(p_sOnline, p_sLocal);
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                ModDialog.ShowCustomizeDialog("Hàm download - " + ex.Message + " - " + l_sLocal + " - " + p_sOnline, "", iMessageButton.OK, iMessageType.Error);
                throw;
            }
        }

        /// <summary>
        /// Names the running job chosen by g_iNum; code 0 shows nothing.
        /// </summary>
        private void v_BWIsBusyNotes()
        {
            switch (g_iNum)
            {
                case 1: ModDialog.ShowCustomizeDialog("Đang nhập thông tin vào danh sách xử lí!", "", iMessageButton.OK, iMessageType.Warning);
                    break;
                case 2: ModDialog.ShowCustomizeDialog("Đang lưu thông tin từ danh sách xử lí!", "", iMessageButton.OK, iMessageType.Warning);
                    break;
                case 3: ModDialog.ShowCustomizeDialog("Đang hoàn tất thông tin từ danh sách đã lưu!", "", iMessageButton.OK, iMessageType.Warning);
                    break;
                case 4: ModDialog.ShowCustomizeDialog("Đang hủy thông tin từ danh sách xử lí hoặc đã lưu!", "", iMessageButton.OK, iMessageType.Warning);
                    break;
                default: break;
            }
        }
        #endregion

        #region == DESIGNER ==
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer's components, including the timer, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a tabbed area holding the processing and error grids, plus a bottom panel of
        /// buttons. Grid columns bind by FieldName to the columns of the DataTables the service
        /// returns, such as RowID and SoTien, so a column missing from a table shows as empty
        /// cells. The timer interval is 1000 ms, and the worker and form handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(POS102));
            this.gcThongTinNhap = new DevExpress.XtraEditors.GroupControl();
            this.tcHienThi = new DevExpress.XtraTab.XtraTabControl();
            this.tpXuLy = new DevExpress.XtraTab.XtraTabPage();
            this.gcImport = new DevExpress.XtraGrid.GridControl();
            this.gvImport = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cRowID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenNganHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenTaiKhoan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNgayQuetThe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNgayHachToan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaMayQuetThe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaShop = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoThe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoTien = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoSO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaKH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cORCT_DocEntry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTrangThai = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tpLoi = new DevExpress.XtraTab.XtraTabPage();
            this.gcImportError = new DevExpress.XtraGrid.GridControl();
            this.gvImportError = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cRowID_Err = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenNganHang_Err = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenTaiKhoan_Err = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNgayQuetThe_Err = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNgayHachToan_Err = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaMayQuetThe_Err = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoThe_Err = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoTien_Err = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cErrorDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcNutXuLy = new DevExpress.XtraEditors.GroupControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnDownload = new DevExpress.XtraEditors.SimpleButton();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            this.btnExport = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnImport = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnFinish = new DevExpress.XtraEditors.SimpleButton();
            this.tXuLy = new System.Windows.Forms.Timer(this.components);
            this.BackgroundWorker = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.gcThongTinNhap)).BeginInit();
            this.gcThongTinNhap.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcHienThi)).BeginInit();
            this.tcHienThi.SuspendLayout();
            this.tpXuLy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcImport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvImport)).BeginInit();
            this.tpLoi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcImportError)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvImportError)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcNutXuLy)).BeginInit();
            this.gcNutXuLy.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gcThongTinNhap
            // 
            this.gcThongTinNhap.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcThongTinNhap.AppearanceCaption.ForeColor = System.Drawing.SystemColors.Highlight;
            this.gcThongTinNhap.AppearanceCaption.Options.UseFont = true;
            this.gcThongTinNhap.AppearanceCaption.Options.UseForeColor = true;
            this.gcThongTinNhap.Controls.Add(this.tcHienThi);
            this.gcThongTinNhap.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcThongTinNhap.Location = new System.Drawing.Point(0, 0);
            this.gcThongTinNhap.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcThongTinNhap.Name = "gcThongTinNhap";
            this.gcThongTinNhap.Size = new System.Drawing.Size(994, 476);
            this.gcThongTinNhap.TabIndex = 0;
            this.gcThongTinNhap.Text = "Thông tin nhập";
            // 
            // tcHienThi
            // 
            this.tcHienThi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcHienThi.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Right;
            this.tcHienThi.Location = new System.Drawing.Point(2, 21);
            this.tcHienThi.Name = "tcHienThi";
            this.tcHienThi.SelectedTabPage = this.tpXuLy;
            this.tcHienThi.Size = new System.Drawing.Size(990, 453);
            this.tcHienThi.TabIndex = 6;
            this.tcHienThi.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpXuLy,
            this.tpLoi});
            // 
            // tpXuLy
            // 
            this.tpXuLy.Controls.Add(this.gcImport);
            this.tpXuLy.Image = ((System.Drawing.Image)(resources.GetObject("tpXuLy.Image")));
            this.tpXuLy.Name = "tpXuLy";
            this.tpXuLy.Size = new System.Drawing.Size(984, 422);
            this.tpXuLy.Text = "Xử lí (0)";
            // 
            // gcImport
            // 
            this.gcImport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcImport.Location = new System.Drawing.Point(0, 0);
            this.gcImport.MainView = this.gvImport;
            this.gcImport.Name = "gcImport";
            this.gcImport.Size = new System.Drawing.Size(984, 422);
            this.gcImport.TabIndex = 46;
            this.gcImport.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvImport});
            // 
            // gvImport
            // 
            this.gvImport.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cRowID,
            this.cTenNganHang,
            this.cTenTaiKhoan,
            this.cNgayQuetThe,
            this.cNgayHachToan,
            this.cMaMayQuetThe,
            this.cMaShop,
            this.cSoThe,
            this.cSoTien,
            this.cSoSO,
            this.cMaKH,
            this.cORCT_DocEntry,
            this.cStatus,
            this.cTrangThai});
            this.gvImport.GridControl = this.gcImport;
            this.gvImport.Name = "gvImport";
            this.gvImport.OptionsCustomization.AllowColumnMoving = false;
            this.gvImport.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvImport.OptionsView.ColumnAutoWidth = false;
            this.gvImport.OptionsView.ShowGroupPanel = false;
            // 
            // cRowID
            // 
            this.cRowID.Caption = "STT";
            this.cRowID.FieldName = "RowID";
            this.cRowID.Name = "cRowID";
            this.cRowID.OptionsColumn.ReadOnly = true;
            this.cRowID.Visible = true;
            this.cRowID.VisibleIndex = 0;
            this.cRowID.Width = 50;
            // 
            // cTenNganHang
            // 
            this.cTenNganHang.Caption = "Tên ngân hàng";
            this.cTenNganHang.FieldName = "TenNganHang";
            this.cTenNganHang.Name = "cTenNganHang";
            this.cTenNganHang.Visible = true;
            this.cTenNganHang.VisibleIndex = 1;
            this.cTenNganHang.Width = 90;
            // 
            // cTenTaiKhoan
            // 
            this.cTenTaiKhoan.Caption = "Tên tài khoản";
            this.cTenTaiKhoan.FieldName = "TenTaiKhoan";
            this.cTenTaiKhoan.Name = "cTenTaiKhoan";
            this.cTenTaiKhoan.Visible = true;
            this.cTenTaiKhoan.VisibleIndex = 2;
            this.cTenTaiKhoan.Width = 90;
            // 
            // cNgayQuetThe
            // 
            this.cNgayQuetThe.Caption = "Ngày quẹt thẻ";
            this.cNgayQuetThe.FieldName = "NgayQuetThe";
            this.cNgayQuetThe.Name = "cNgayQuetThe";
            this.cNgayQuetThe.Visible = true;
            this.cNgayQuetThe.VisibleIndex = 3;
            this.cNgayQuetThe.Width = 100;
            // 
            // cNgayHachToan
            // 
            this.cNgayHachToan.Caption = "Ngày hạch toán";
            this.cNgayHachToan.FieldName = "NgayHachToan";
            this.cNgayHachToan.Name = "cNgayHachToan";
            this.cNgayHachToan.Visible = true;
            this.cNgayHachToan.VisibleIndex = 4;
            this.cNgayHachToan.Width = 100;
            // 
            // cMaMayQuetThe
            // 
            this.cMaMayQuetThe.Caption = "Mã máy quẹt thẻ";
            this.cMaMayQuetThe.FieldName = "MaMayQuetThe";
            this.cMaMayQuetThe.Name = "cMaMayQuetThe";
            this.cMaMayQuetThe.Visible = true;
            this.cMaMayQuetThe.VisibleIndex = 5;
            this.cMaMayQuetThe.Width = 110;
            // 
            // cMaShop
            // 
            this.cMaShop.Caption = "Mã shop";
            this.cMaShop.FieldName = "MaShop";
            this.cMaShop.Name = "cMaShop";
            this.cMaShop.Visible = true;
            this.cMaShop.VisibleIndex = 6;
            this.cMaShop.Width = 100;
            // 
            // cSoThe
            // 
            this.cSoThe.Caption = "Số thẻ";
            this.cSoThe.FieldName = "SoThe";
            this.cSoThe.Name = "cSoThe";
            this.cSoThe.Visible = true;
            this.cSoThe.VisibleIndex = 7;
            this.cSoThe.Width = 100;
            // 
            // cSoTien
            // 
            this.cSoTien.Caption = "Số tiền";
            this.cSoTien.DisplayFormat.FormatString = "N0";
            this.cSoTien.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cSoTien.FieldName = "SoTien";
            this.cSoTien.Name = "cSoTien";
            this.cSoTien.Visible = true;
            this.cSoTien.VisibleIndex = 8;
            this.cSoTien.Width = 100;
            // 
            // cSoSO
            // 
            this.cSoSO.Caption = "Số SO";
            this.cSoSO.FieldName = "SoSO";
            this.cSoSO.Name = "cSoSO";
            this.cSoSO.Visible = true;
            this.cSoSO.VisibleIndex = 9;
            this.cSoSO.Width = 100;
            // 
            // cMaKH
            // 
            this.cMaKH.Caption = "Mã khách hàng";
            this.cMaKH.FieldName = "MaKH";
            this.cMaKH.Name = "cMaKH";
            this.cMaKH.Visible = true;
            this.cMaKH.VisibleIndex = 10;
            this.cMaKH.Width = 100;
            // 
            // cORCT_DocEntry
            // 
            this.cORCT_DocEntry.Caption = "Số CT thu tiền";
            this.cORCT_DocEntry.FieldName = "ORCT_DocEntry";
            this.cORCT_DocEntry.Name = "cORCT_DocEntry";
            this.cORCT_DocEntry.Visible = true;
            this.cORCT_DocEntry.VisibleIndex = 11;
            this.cORCT_DocEntry.Width = 100;
            // 
            // cStatus
            // 
            this.cStatus.Caption = "Mã trạng thái";
            this.cStatus.FieldName = "Status";
            this.cStatus.Name = "cStatus";
            this.cStatus.OptionsColumn.ReadOnly = true;
            // 
            // cTrangThai
            // 
            this.cTrangThai.Caption = "Trạng thái";
            this.cTrangThai.FieldName = "TrangThai";
            this.cTrangThai.Name = "cTrangThai";
            this.cTrangThai.OptionsColumn.ReadOnly = true;
            this.cTrangThai.Visible = true;
            this.cTrangThai.VisibleIndex = 12;
            this.cTrangThai.Width = 100;
            // 
            // tpLoi
            // 
            this.tpLoi.Controls.Add(this.gcImportError);
            this.tpLoi.Image = ((System.Drawing.Image)(resources.GetObject("tpLoi.Image")));
            this.tpLoi.Name = "tpLoi";
            this.tpLoi.Size = new System.Drawing.Size(984, 422);
            this.tpLoi.Text = "Lỗi (0)";
            // 
            // gcImportError
            // 
            this.gcImportError.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcImportError.Location = new System.Drawing.Point(0, 0);
            this.gcImportError.MainView = this.gvImportError;
            this.gcImportError.Name = "gcImportError";
            this.gcImportError.Size = new System.Drawing.Size(984, 422);
            this.gcImportError.TabIndex = 47;
            this.gcImportError.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvImportError});
            // 
            // gvImportError
            // 
            this.gvImportError.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cRowID_Err,
            this.cTenNganHang_Err,
            this.cTenTaiKhoan_Err,
            this.cNgayQuetThe_Err,
            this.cNgayHachToan_Err,
            this.cMaMayQuetThe_Err,
            this.cSoThe_Err,
            this.cSoTien_Err,
            this.cErrorDescription});
            this.gvImportError.GridControl = this.gcImportError;
            this.gvImportError.Name = "gvImportError";
            this.gvImportError.OptionsCustomization.AllowColumnMoving = false;
            this.gvImportError.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvImportError.OptionsView.ColumnAutoWidth = false;
            this.gvImportError.OptionsView.ShowGroupPanel = false;
            // 
            // cRowID_Err
            // 
            this.cRowID_Err.Caption = "STT";
            this.cRowID_Err.FieldName = "RowID";
            this.cRowID_Err.Name = "cRowID_Err";
            this.cRowID_Err.OptionsColumn.ReadOnly = true;
            this.cRowID_Err.Visible = true;
            this.cRowID_Err.VisibleIndex = 0;
            this.cRowID_Err.Width = 50;
            // 
            // cTenNganHang_Err
            // 
            this.cTenNganHang_Err.Caption = "Tên ngân hàng";
            this.cTenNganHang_Err.FieldName = "TenNganHang";
            this.cTenNganHang_Err.Name = "cTenNganHang_Err";
            this.cTenNganHang_Err.Visible = true;
            this.cTenNganHang_Err.VisibleIndex = 1;
            this.cTenNganHang_Err.Width = 90;
            // 
            // cTenTaiKhoan_Err
            // 
            this.cTenTaiKhoan_Err.Caption = "Tên tài khoản";
            this.cTenTaiKhoan_Err.FieldName = "TenTaiKhoan";
            this.cTenTaiKhoan_Err.Name = "cTenTaiKhoan_Err";
            this.cTenTaiKhoan_Err.Visible = true;
            this.cTenTaiKhoan_Err.VisibleIndex = 2;
            this.cTenTaiKhoan_Err.Width = 90;
            // 
            // cNgayQuetThe_Err
            // 
            this.cNgayQuetThe_Err.Caption = "Ngày quẹt thẻ";
            this.cNgayQuetThe_Err.FieldName = "NgayQuetThe";
            this.cNgayQuetThe_Err.Name = "cNgayQuetThe_Err";
            this.cNgayQuetThe_Err.Visible = true;
            this.cNgayQuetThe_Err.VisibleIndex = 3;
            this.cNgayQuetThe_Err.Width = 100;
            // 
            // cNgayHachToan_Err
            // 
            this.cNgayHachToan_Err.Caption = "Ngày hạch toán";
            this.cNgayHachToan_Err.FieldName = "NgayHachToan";
            this.cNgayHachToan_Err.Name = "cNgayHachToan_Err";
            this.cNgayHachToan_Err.Visible = true;
            this.cNgayHachToan_Err.VisibleIndex = 4;
            this.cNgayHachToan_Err.Width = 100;
            // 
            // cMaMayQuetThe_Err
            // 
            this.cMaMayQuetThe_Err.Caption = "Mã máy quẹt thẻ";
            this.cMaMayQuetThe_Err.FieldName = "MaMayQuetThe";
            this.cMaMayQuetThe_Err.Name = "cMaMayQuetThe_Err";
            this.cMaMayQuetThe_Err.Visible = true;
            this.cMaMayQuetThe_Err.VisibleIndex = 5;
            this.cMaMayQuetThe_Err.Width = 110;
            // 
            // cSoThe_Err
            // 
            this.cSoThe_Err.Caption = "Số thẻ";
            this.cSoThe_Err.FieldName = "SoThe";
            this.cSoThe_Err.Name = "cSoThe_Err";
            this.cSoThe_Err.Visible = true;
            this.cSoThe_Err.VisibleIndex = 6;
            this.cSoThe_Err.Width = 100;
            // 
            // cSoTien_Err
            // 
            this.cSoTien_Err.Caption = "Số tiền";
            this.cSoTien_Err.DisplayFormat.FormatString = "N0";
            this.cSoTien_Err.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cSoTien_Err.FieldName = "SoTien";
            this.cSoTien_Err.Name = "cSoTien_Err";
            this.cSoTien_Err.Visible = true;
            this.cSoTien_Err.VisibleIndex = 7;
            this.cSoTien_Err.Width = 100;
            // 
            // cErrorDescription
            // 
            this.cErrorDescription.Caption = "Nội dung lỗi";
            this.cErrorDescription.FieldName = "ErrorDescription";
            this.cErrorDescription.Name = "cErrorDescription";
            this.cErrorDescription.Visible = true;
            this.cErrorDescription.VisibleIndex = 8;
            this.cErrorDescription.Width = 100;
            // 
            // gcNutXuLy
            // 
            this.gcNutXuLy.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcNutXuLy.AppearanceCaption.ForeColor = System.Drawing.SystemColors.Highlight;
            this.gcNutXuLy.AppearanceCaption.Options.UseFont = true;
            this.gcNutXuLy.AppearanceCaption.Options.UseForeColor = true;
            this.gcNutXuLy.Controls.Add(this.panel1);
            this.gcNutXuLy.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gcNutXuLy.Location = new System.Drawing.Point(0, 476);
            this.gcNutXuLy.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcNutXuLy.Name = "gcNutXuLy";
            this.gcNutXuLy.Size = new System.Drawing.Size(994, 100);
            this.gcNutXuLy.TabIndex = 0;
            this.gcNutXuLy.Text = "Nút xử lý";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnDownload);
            this.panel1.Controls.Add(this.btnNew);
            this.panel1.Controls.Add(this.btnExport);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnImport);
            this.panel1.Controls.Add(this.btnCancel);
            this.panel1.Controls.Add(this.btnFinish);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(2, 21);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(990, 77);
            this.panel1.TabIndex = 7;
            // 
            // btnDownload
            // 
            this.btnDownload.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnDownload.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnDownload.Appearance.Options.UseBorderColor = true;
            this.btnDownload.Appearance.Options.UseFont = true;
            this.btnDownload.Location = new System.Drawing.Point(718, 21);
            this.btnDownload.Name = "btnDownload";
            this.btnDownload.Size = new System.Drawing.Size(112, 35);
            this.btnDownload.TabIndex = 6;
            this.btnDownload.Text = "Tải Template";
            this.btnDownload.Click += new System.EventHandler(this.btnDownload_Click);
            // 
            // btnNew
            // 
            this.btnNew.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnNew.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnNew.Appearance.Options.UseBorderColor = true;
            this.btnNew.Appearance.Options.UseFont = true;
            this.btnNew.Location = new System.Drawing.Point(10, 21);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(112, 35);
            this.btnNew.TabIndex = 0;
            this.btnNew.Text = "Tạo mới";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnExport
            // 
            this.btnExport.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnExport.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnExport.Appearance.Options.UseBorderColor = true;
            this.btnExport.Appearance.Options.UseFont = true;
            this.btnExport.Location = new System.Drawing.Point(600, 21);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(112, 35);
            this.btnExport.TabIndex = 5;
            this.btnExport.Text = "Xuất lỗi";
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // btnSave
            // 
            this.btnSave.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnSave.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnSave.Appearance.Options.UseBorderColor = true;
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Location = new System.Drawing.Point(128, 21);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(112, 35);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnImport
            // 
            this.btnImport.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnImport.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnImport.Appearance.Options.UseBorderColor = true;
            this.btnImport.Appearance.Options.UseFont = true;
            this.btnImport.Location = new System.Drawing.Point(482, 21);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(112, 35);
            this.btnImport.TabIndex = 4;
            this.btnImport.Text = "Nhập từ file";
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnCancel.Appearance.Options.UseBorderColor = true;
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.Location = new System.Drawing.Point(246, 21);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(112, 35);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Hủy";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnFinish
            // 
            this.btnFinish.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnFinish.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnFinish.Appearance.Options.UseBorderColor = true;
            this.btnFinish.Appearance.Options.UseFont = true;
            this.btnFinish.Location = new System.Drawing.Point(364, 21);
            this.btnFinish.Name = "btnFinish";
            this.btnFinish.Size = new System.Drawing.Size(112, 35);
            this.btnFinish.TabIndex = 3;
            this.btnFinish.Text = "Hoàn tất";
            this.btnFinish.Click += new System.EventHandler(this.btnFinish_Click);
            // 
            // tXuLy
            // 
            this.tXuLy.Interval = 1000;
            this.tXuLy.Tick += new System.EventHandler(this.tXuLy_Tick);
            // 
            // BackgroundWorker
            // 
            this.BackgroundWorker.WorkerReportsProgress = true;
            this.BackgroundWorker.WorkerSupportsCancellation = true;
            this.BackgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorker_DoWork);
            this.BackgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorker_RunWorkerCompleted);
            // 
            // POS102
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(994, 576);
            this.Controls.Add(this.gcThongTinNhap);
            this.Controls.Add(this.gcNutXuLy);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "POS102";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Import Đối soát Ngân hàng";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.POS102_FormClosing);
            this.Load += new System.EventHandler(this.POS102_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcThongTinNhap)).EndInit();
            this.gcThongTinNhap.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tcHienThi)).EndInit();
            this.tcHienThi.ResumeLayout(false);
            this.tpXuLy.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcImport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvImport)).EndInit();
            this.tpLoi.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcImportError)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvImportError)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcNutXuLy)).EndInit();
            this.gcNutXuLy.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.GroupControl gcThongTinNhap;
        private DevExpress.XtraEditors.GroupControl gcNutXuLy;
        private DevExpress.XtraTab.XtraTabControl tcHienThi;
        private DevExpress.XtraTab.XtraTabPage tpXuLy;
        private DevExpress.XtraTab.XtraTabPage tpLoi;
        private DevExpress.XtraEditors.SimpleButton btnNew;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnFinish;
        private DevExpress.XtraEditors.SimpleButton btnImport;
        private DevExpress.XtraEditors.SimpleButton btnExport;
        /// <summary>
        /// Drives tXuLy_Tick; each job starter enables and starts it, and RunWorkerCompleted stops
        /// it.
        /// </summary>
        private System.Windows.Forms.Timer tXuLy;
        /// <summary>
        /// The single worker shared by all four jobs; its IsBusy flag gates every starter.
        /// </summary>
        private System.ComponentModel.BackgroundWorker BackgroundWorker;
        private DevExpress.XtraGrid.GridControl gcImport;
        /// <summary>
        /// The row count of this view is the precondition for save, finish and cancel.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gvImport;
        private DevExpress.XtraGrid.Columns.GridColumn cRowID;
        private DevExpress.XtraGrid.GridControl gcImportError;
        private DevExpress.XtraGrid.Views.Grid.GridView gvImportError;
        private DevExpress.XtraEditors.SimpleButton btnDownload;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        /// <summary>
        /// Bound to the Status field but given no visible index, so the column stays hidden in the
        /// grid.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn cStatus;
        private DevExpress.XtraGrid.Columns.GridColumn cTrangThai;
        private DevExpress.XtraGrid.Columns.GridColumn cNgayQuetThe;
        private DevExpress.XtraGrid.Columns.GridColumn cNgayHachToan;
        private DevExpress.XtraGrid.Columns.GridColumn cMaMayQuetThe;
        private DevExpress.XtraGrid.Columns.GridColumn cSoThe;
        private DevExpress.XtraGrid.Columns.GridColumn cSoTien;
        private DevExpress.XtraGrid.Columns.GridColumn cRowID_Err;
        private DevExpress.XtraGrid.Columns.GridColumn cNgayQuetThe_Err;
        private DevExpress.XtraGrid.Columns.GridColumn cNgayHachToan_Err;
        private DevExpress.XtraGrid.Columns.GridColumn cMaMayQuetThe_Err;
        private DevExpress.XtraGrid.Columns.GridColumn cSoThe_Err;
        private DevExpress.XtraGrid.Columns.GridColumn cSoTien_Err;
        private DevExpress.XtraGrid.Columns.GridColumn cErrorDescription;
        private DevExpress.XtraGrid.Columns.GridColumn cMaShop;
        private DevExpress.XtraGrid.Columns.GridColumn cSoSO;
        private DevExpress.XtraGrid.Columns.GridColumn cMaKH;
        private DevExpress.XtraGrid.Columns.GridColumn cORCT_DocEntry;
        private DevExpress.XtraGrid.Columns.GridColumn cTenNganHang;
        private DevExpress.XtraGrid.Columns.GridColumn cTenTaiKhoan;
        private DevExpress.XtraGrid.Columns.GridColumn cTenNganHang_Err;
        private DevExpress.XtraGrid.Columns.GridColumn cTenTaiKhoan_Err;
        private System.Windows.Forms.Panel panel1;
        #endregion
    }
}
