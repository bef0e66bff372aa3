/*
 * Runs an Imei batch workflow in a form. Rows read from an Excel sheet are sent to a service under
 * one batch key, and later steps save, complete or cancel that same key. A separate search lists
 * records whose status cells can be edited and sent back. Every batch step runs on one
 * BackgroundWorker, chosen by an argument from 1 to 4. _ComNum records the running step so the
 * timer, the busy warning and the completion handler know which button to animate and restore. The
 * click handlers enforce the order: save runs only in _new, and complete and cancel only in _ok.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using System.IO;
using DevExpress.XtraBars;
using DevExpress.XtraSplashScreen;
using POSClient.Class;
using System.Data.OleDb;
using System.ComponentModel;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Net;

namespace POSClient.Form
{
    public partial class POS085 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Stage of the batch on this form; frmStatusTransfer sets it and enables buttons to match.
        /// _update has no branch there, so moving to it changes only InsfrmStatus.
        /// </summary>
        public enum frmStatus
        {
            _new = 0,
            _update = 1,
            _ok = 2,
            _SODestroy = 3,
            _SOComplete = 4,
        }
        /// <summary>
        /// Starts at _new, which is the only stage in which btnSaveSO_Click calls SaveSO.
        /// </summary>
        public frmStatus InsfrmStatus = frmStatus._new;

        public String _Username;
        public String _Password;
        public String _Jobtitle;
        public String _ShopCode;
        public String _ShopName;
        public String _EmployeeName;
        /// <summary>
        /// Sheet rows handed to worker step 1. The completion handler replaces it with an empty
        /// table after every run.
        /// </summary>
        private DataTable dtImp;
        /// <summary>
        /// Batch key shared by steps 1 to 4. It is empty after frmStatusTransfer(_new) and is set
        /// again only by step 1.
        /// </summary>
        string l_KeyNum = "";
        /// <summary>
        /// Code of the step in progress: 1 import, 2 save, 3 complete, 4 cancel, and 0 when idle.
        /// It is set before RunWorkerAsync and reset in _bw_RunWorkerCompleted.
        /// </summary>
        int _ComNum = 0;
        /// <summary>
        /// Created in POS085_Load, so every click handler that reads IsBusy depends on Load having
        /// run first.
        /// </summary>
        private BackgroundWorker _bw = null;
        /// <summary>
        /// Interval 1000 ms and runs only while a worker step is active; it animates the active
        /// button's caption.
        /// </summary>
        private System.Windows.Forms.Timer _timer = null;

        /// <summary>
        /// Result of the last search, bound to gcIMP.
        /// </summary>
        private DataTable dtResult;

        public POS085()
        {
            InitializeComponent();
        }

        public String _Imei;
        public String _ItemCode;
        public String _ItemName;
        public String _Status;
        public DateTime _FromCrDate;
        public DateTime _ToCrDate;

        /// <summary>
        /// Stores the caller's login context in the public fields. _ShopCode later becomes the tail
        /// of the batch key.
        /// </summary>
        public void f_FormShow_FromMain(String a_UserName, String a_Jobtile, String a_ShopCode, String a_ShopName, String a_EmployeeName)
        {
            try
            {
                // The splash form opens before the fields are assigned and is closed in finally,
                // so it never stays open after an exception.
                SplashScreenManager.ShowForm(typeof(WaitForm1));
                _Username = a_UserName;
                _Jobtitle = a_Jobtile;
                _ShopCode = a_ShopCode;
                _ShopName = a_ShopName;
                _EmployeeName = a_EmployeeName;
            }
            catch (Exception ex)
            {
                ModDialog.ShowCustomizeDialog(ex.Message, "", iMessageButton.OK, iMessageType.Error);
            }
            finally
            {
                SplashScreenManager.CloseForm();
            }
        }

        /// <summary>
        /// Starting point of a batch. The sheet is read on the UI thread, then sent to the service
        /// by worker step 1.
        /// </summary>
        private void sbtnImport_Click(object sender, EventArgs e)
        {
            // Only one worker step may run at a time; a second RunWorkerAsync on a busy
            // BackgroundWorker would throw.
            if (_bw.IsBusy)
            {
                BWIsBusyNotes();
                return;
            }

            OpenFileDialog op = new OpenFileDialog();
            op.Filter = "Excel Workbook|*.xlsx|Excel 97 - 2003 Workbook|*.xls| All Excel Files|*.xls;*.xlsx";

            if (op.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // Both grids are emptied before the file is read, so a failed read leaves them
                // blank rather than showing the previous batch.
                gcIMP.DataSource = null;
                gcIMP.RefreshDataSource();

                gcIMPErr.DataSource = null;
                gcIMPErr.RefreshDataSource();

                try
                {

                    // HDR=Yes makes the first sheet row the column names, so the query's STT
                    // refers to a header cell named STT.
                    string strConn =
                         "Provider = Microsoft.Ace.OLEDB.12.0; Data source = " + op.FileName +
                         ";Extended Properties = 'Excel 8.0;HDR=Yes' ";

                    OleDbConnection oconn = new OleDbConnection(strConn);
                    // Only rows with a non-empty STT are read, so trailing blank or unnumbered
                    // rows in the template are dropped.
                    OleDbCommand ocmd = new OleDbCommand("select * from [Sheet1$] WHERE STT <> '' ", oconn);
                    OleDbDataAdapter odda = new OleDbDataAdapter(ocmd);
                    DataTable dt = new DataTable("MyData");
                    // FillSchema copies column types and keys from the sheet before Fill loads the
                    // data. The adapter opens and closes the connection itself for both calls.
                    odda.FillSchema(dt, SchemaType.Source);
                    odda.Fill(dt);

                    // An empty result returns before _ComNum or the timer is touched, so the form
                    // stays idle.
                    if (dt.Rows.Count == 0)
                    {
                        ModDialog.ShowCustomizeDialog("Danh sách không tồn tại thông tin hoặc STT không được nhập", "", iMessageButton.OK, iMessageType.Warning);
                        return;
                    }

                    dtImp = new DataTable();
                    // The table just read replaces the new one from the previous line, so the
                    // worker sees exactly the rows that passed the STT filter.
                    dtImp = dt;
                    _ComNum = 1;
                    _timer.Enabled = true;
                    _timer.Start();
                    _bw.RunWorkerAsync(1);

                }
                catch (Exception ex)
                {
                    UltilEffect.f_Notify(ex.Message, false);
                }
            }
        }

        /// <summary>
        /// Warns which step is still running, based on _ComNum. Values 4 and 0 have no case and
        /// show nothing.
        /// </summary>
        void BWIsBusyNotes()
        {
            switch (_ComNum)
            {
                case 1:
                    ModDialog.ShowCustomizeDialog("Đang nhập thông tin vào danh sách xử lí ...", "", iMessageButton.OK, iMessageType.Warning);
                    break;
                case 2:
                    ModDialog.ShowCustomizeDialog("Đang lưu thông tin từ danh sách xử lí ...", "", iMessageButton.OK, iMessageType.Warning);
                    break;
                case 3:
                    ModDialog.ShowCustomizeDialog("Đang hoàn tất thông tin từ danh sách đã lưu ...", "", iMessageButton.OK, iMessageType.Warning);
                    break;
            }
        }

        /// <summary>
        /// Builds the lookup sources, default dates, the worker and the timer. Every button handler
        /// that touches _bw or _timer relies on this having run.
        /// </summary>
        private void POS085_Load(object sender, EventArgs e)
        {
            //get Status
            dtStatus = new DataTable();
            // Full status list for the grid's status column. frmStatusTransfer(_new) restores it
            // after btnSearch_Click has swapped in a shorter list.
            dtStatus.Columns.Add("U_Status");
            dtStatus.Columns.Add("U_StatusN");
            dtStatus.Rows.Add("0", "Đang xử lí");
            dtStatus.Rows.Add("1", "Mở");
            dtStatus.Rows.Add("2", "Hủy");
            dtStatus.Rows.Add("4", "Hoàn tất");
            repositoryItemLookUpEditU_Status.DataSource = dtStatus;
            repositoryItemLookUpEditU_Status.DisplayMember = "U_StatusN";
            repositoryItemLookUpEditU_Status.ValueMember = "U_Status";

            //U_Status
            DataTable table = new DataTable();
            table.Columns.Add("U_Status");
            table.Columns.Add("U_StatusN");
            table.Rows.Add("0", "Tất cả");
            table.Rows.Add("1", "Mở");
            table.Rows.Add("2", "Hủy");
            table.Rows.Add("4", "Hoàn tất");

            lkeU_Status.Properties.DataSource = table;
            lkeU_Status.Properties.DisplayMember = "U_StatusN";
            lkeU_Status.Properties.ValueMember = "U_Status";
            lkeU_Status.ItemIndex = 0;

            // Both ends of the date range start on the login date, so a first search covers only
            // that day.
            dtpeditFromCrDate.DateTime = DataUserLogin.s_CurrentDate;
            dtpeditToCrDate.DateTime = DataUserLogin.s_CurrentDate;

            _bw = new BackgroundWorker();
            // Cancellation is reported by DoWork setting e.Cancel; the completion handler reads
            // that as failure.
            _bw.WorkerSupportsCancellation = true;
            _bw.WorkerReportsProgress = true;
            _bw.DoWork += new DoWorkEventHandler(_bw_DoWork);
            _bw.ProgressChanged += new ProgressChangedEventHandler(_bw_ProgressChanged);
            _bw.RunWorkerCompleted += new RunWorkerCompletedEventHandler(_bw_RunWorkerCompleted);

            _timer = new System.Windows.Forms.Timer();
            _timer.Interval = 1000;
            _timer.Tick += new System.EventHandler(_timer_Tick);
        }

        /// <summary>
        /// Animation phase, cycling 0, 1, 2. It is not reset between steps, so a new step's caption
        /// can start at any phase.
        /// </summary>
        int _count = 0;
        /// <summary>
        /// Each tick writes one, two or three dots into the caption of the button for _ComNum.
        /// Example: phase 2 on step 3 gives the complete button three dots, and _count then wraps
        /// to 0.
        /// </summary>
        private void _timer_Tick(object sender, EventArgs e)
        {
            switch (_ComNum)
            {
                case 1:
                    if (_count == 0)
                        sbtnImport.Invoke((System.Windows.Forms.MethodInvoker)(() => sbtnImport.Text = @"Đang xử lí."));
                    if (_count == 1)
                        sbtnImport.Invoke((System.Windows.Forms.MethodInvoker)(() => sbtnImport.Text = @"Đang xử lí.."));
                    if (_count == 2)
                        sbtnImport.Invoke((System.Windows.Forms.MethodInvoker)(() => sbtnImport.Text = @"Đang xử lí..."));
                    break;
                case 2:
                    if (_count == 0)
                        btnSaveSO.Invoke((System.Windows.Forms.MethodInvoker)(() => btnSaveSO.Text = @"Đang xử lí."));
                    if (_count == 1)
                        btnSaveSO.Invoke((System.Windows.Forms.MethodInvoker)(() => btnSaveSO.Text = @"Đang xử lí.."));
                    if (_count == 2)
                        btnSaveSO.Invoke((System.Windows.Forms.MethodInvoker)(() => btnSaveSO.Text = @"Đang xử lí..."));
                    break;
                case 3:
                    if (_count == 0)
                        btnXuly.Invoke((System.Windows.Forms.MethodInvoker)(() => btnXuly.Text = @"Đang xử lí."));
                    if (_count == 1)
                        btnXuly.Invoke((System.Windows.Forms.MethodInvoker)(() => btnXuly.Text = @"Đang xử lí.."));
                    if (_count == 2)
                        btnXuly.Invoke((System.Windows.Forms.MethodInvoker)(() => btnXuly.Text = @"Đang xử lí..."));
                    break;
                case 4:
                    if (_count == 0)
                        btnDelRequest.Invoke((System.Windows.Forms.MethodInvoker)(() => btnDelRequest.Text = @"Đang xử lí."));
                    if (_count == 1)
                        btnDelRequest.Invoke((System.Windows.Forms.MethodInvoker)(() => btnDelRequest.Text = @"Đang xử lí.."));
                    if (_count == 2)
                        btnDelRequest.Invoke((System.Windows.Forms.MethodInvoker)(() => btnDelRequest.Text = @"Đang xử lí..."));
                    break;
                default:
                    break;
            }

            _count++;
            if (_count >= 3)
                _count = 0;
        }

        /// <summary>
        /// Runs on the worker thread. UI updates go through Invoke, and each service call in this
        /// run carries the bearer token added to the operation context below.
        /// </summary>
        private void _bw_DoWork(object sender, DoWorkEventArgs e)
        {
            OperationContextScope l_Scope = null;
            try
            {
                UltilEffect.f_Show_WaitForm();
                // The scope is also stored in Commond.g_Scope. Outgoing message properties set
                // next apply only while this scope is current, and the finally block disposes it.
                Commond.g_Scope = l_Scope = new OperationContextScope(Commond.g_Client.InnerChannel);

                HttpRequestMessageProperty httpRequestProperty = new HttpRequestMessageProperty();
                // Adds the gateway token as an HTTP Authorization header to every call made inside
                // the scope.
                httpRequestProperty.Headers["Authorization"] = "Bearer " + DataUserLogin.s_LoginGatewayToken;
                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;

                // The argument selects the step: 1 sends the sheet and reads back processed and
                // error rows, 2 saves, 3 completes, 4 cancels. 5 only marks the run cancelled.
                switch (Convert.ToInt32(e.Argument))
                {
                    case 1:
                        sbtnImport.Invoke((System.Windows.Forms.MethodInvoker)(() => sbtnImport.Text = @"Đang xử lí"));

                        // The key names this batch on the service, and save, complete and cancel
                        // all reuse it, so a new import replaces it. HH is the 24-hour hour and mm
                        // the minute, both padded: 14:07:05 gives yyyyMMdd + "140705" + shop code.
                        l_KeyNum = DateTime.Now.ToString("yyyyMMddHHmmss") + _ShopCode;
                        DataTable dtcheck = new DataTable();
                        DataTable dterr = new DataTable();
                        // Sends the sheet rows under the new key. The next two calls read that
                        // batch back, passing the step number and then 0, 1 for the rows that go
                        // to the error grid.
                        Commond.g_Client.WCF_TTQ2_ImportInsertTblItemNotReturn_IMP(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, dtImp, DataUserLogin.s_Username, l_KeyNum);
                        dtcheck = Commond.g_Client.WCF_TTQ2_ImportTransProcessTblItemNotReturn_IMP(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, l_KeyNum, 1, 0);

                        //Loi
                        dterr = Commond.g_Client.WCF_TTQ2_ImportTransProcessTblItemNotReturn_IMP(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, l_KeyNum, 0, 1);

                        // Grid sources and tab captions are set through Invoke because this code
                        // runs off the UI thread.
                        gcIMP.Invoke((System.Windows.Forms.MethodInvoker)(() => gcIMP.DataSource = dtcheck));

                        xtraTabPageHT.Invoke((System.Windows.Forms.MethodInvoker)(() => xtraTabPageHT.Text = string.Format("Xử lí ({0})", dtcheck.Rows.Count)));

                        gcIMPErr.Invoke((System.Windows.Forms.MethodInvoker)(() => gcIMPErr.DataSource = dterr));
                        xtraTabPageErr.Invoke((System.Windows.Forms.MethodInvoker)(() => xtraTabPageErr.Text = string.Format("Lỗi ({0})", dterr.Rows.Count)));

                        break;
                    case 2:
                        btnSaveSO.Invoke((System.Windows.Forms.MethodInvoker)(() => btnSaveSO.Text = @"Đang xử lí"));

                        DataTable dtcheck1 = new DataTable();
                        DataTable dterr1 = new DataTable();

                        // Save uses the key from the last import. Its result and the error list
                        // replace both grids.
                        dtcheck1 = Commond.g_Client.WCF_TTQ2_ImportTransProcessTblItemNotReturn_IMP(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, l_KeyNum, 2, 0);

                        //Loi
                        dterr1 = Commond.g_Client.WCF_TTQ2_ImportTransProcessTblItemNotReturn_IMP(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, l_KeyNum, 0, 1);

                        gcIMP.Invoke((System.Windows.Forms.MethodInvoker)(() => gcIMP.DataSource = dtcheck1));
                        xtraTabPageHT.Invoke((System.Windows.Forms.MethodInvoker)(() => xtraTabPageHT.Text = string.Format("Xử lí ({0})", dtcheck1.Rows.Count)));

                        gcIMPErr.Invoke((System.Windows.Forms.MethodInvoker)(() => gcIMPErr.DataSource = dterr1));
                        xtraTabPageErr.Invoke((System.Windows.Forms.MethodInvoker)(() => xtraTabPageErr.Text = string.Format("Lỗi ({0})", dterr1.Rows.Count)));

                        break;
                    case 3:
                        btnXuly.Invoke((System.Windows.Forms.MethodInvoker)(() => btnXuly.Text = @"Đang xử lí"));

                        DataTable dtcheck3 = new DataTable();
                        // Complete and cancel refresh only the processing grid; the error grid
                        // keeps the rows from the previous step.
                        dtcheck3 = Commond.g_Client.WCF_TTQ2_ImportTransProcessTblItemNotReturn_IMP(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, l_KeyNum, 3, 0);
                        gcIMP.Invoke((System.Windows.Forms.MethodInvoker)(() => gcIMP.DataSource = dtcheck3));
                        break;
                    case 4:
                        btnDelRequest.Invoke((System.Windows.Forms.MethodInvoker)(() => btnDelRequest.Text = @"Đang xử lí"));

                        DataTable dtcheck4 = new DataTable();
                        dtcheck4 = Commond.g_Client.WCF_TTQ2_ImportTransProcessTblItemNotReturn_IMP(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, l_KeyNum, 4, 0);
                        gcIMP.Invoke((System.Windows.Forms.MethodInvoker)(() => gcIMP.DataSource = dtcheck4));
                        break;
                    case 5:
                        e.Cancel = true;
                        break;
                }

                // Reached only when no exception occurred. The catch block closes the wait form
                // itself and sets e.Cancel so the completion handler reports failure.
                UltilEffect.f_Close_WaitForm();
            }
            catch (Exception ex)
            {
                ModDialog.ShowCustomizeDialog(ex.Message, "", iMessageButton.OK, iMessageType.Warning);
                UltilEffect.f_Close_WaitForm();
                e.Cancel = true;
            }
            finally
            {
                if (l_Scope != null)
                {
                    l_Scope.Dispose();
                }
            }
        }

        private void _bw_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        /// <summary>
        /// Runs on the UI thread once the worker ends. It stops the animation, restores the caption
        /// of the button for _ComNum, and moves the stage only when the step was not cancelled.
        /// </summary>
        private void _bw_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                _timer.Enabled = false;
                _timer.Stop();

                switch (_ComNum)
                {
                    case 1:
                        sbtnImport.Text = @"Nhập từ file";
                        // The import button stays disabled after an import, successful or not,
                        // until frmStatusTransfer(_new) enables it again.
                        sbtnImport.Enabled = false;

                        if (!e.Cancelled)
                            UltilEffect.f_Notify("Nhập thông tin thành công", true);
                        else
                            UltilEffect.f_Notify("Nhập thông tin thất bại", false);
                        break;
                    case 2:
                        btnSaveSO.Text = @"Lưu";
                        if (!e.Cancelled)
                        {
                            UltilEffect.f_Notify("Lưu thông tin thành công", true);
                            // A successful save moves to _ok, which unlocks complete and cancel.
                            frmStatusTransfer(frmStatus._ok);
                        }
                        else
                        {
                            UltilEffect.f_Notify("Lưu thông tin thất bại", false);
                        }
                        break;
                    case 3:
                        btnXuly.Text = @"Hoàn tất";
                        if (!e.Cancelled)
                        {
                            UltilEffect.f_Notify("Xử lí thành công", true);
                            frmStatusTransfer(frmStatus._SOComplete);
                        }
                        else
                        {
                            UltilEffect.f_Notify("Xử lí thất bại", false);
                        }
                        break;
                    case 4:
                        btnDelRequest.Text = @"Hủy";
                        if (!e.Cancelled)
                        {
                            UltilEffect.f_Notify("Xử lí thành công", true);
                            frmStatusTransfer(frmStatus._SODestroy);
                        }
                        else
                        {
                            UltilEffect.f_Notify("Xử lí thất bại", false);
                        }
                        break;
                    default:

                        break;
                }

                // Resets to idle, so BWIsBusyNotes and the timer have nothing to show until the
                // next step sets a new code.
                _ComNum = 0;
                dtImp = new DataTable();
            }
            catch (Exception ex)
            {
                ModDialog.ShowCustomizeDialog(ex.Message, "", iMessageButton.OK, iMessageType.Warning);
            }
        }

        /// <summary>
        /// Sets InsfrmStatus and applies its button states. _new also clears the batch key, both
        /// grids and their captions.
        /// </summary>
        public void frmStatusTransfer(frmStatus pfrmType)
        {
            InsfrmStatus = pfrmType;
            switch (InsfrmStatus)
            {
                case frmStatus._new:
                    btnSaveSO.Text = @"Lưu";
                    btnSaveSO.Enabled = true;
                    btnDelRequest.Enabled = true;
                    btnXuly.Enabled = true;
                    sbtnImport.Enabled = true;
                    btnUpdate.Enabled = false;

                    // Clearing the key means steps 2 to 4 cannot reuse the previous batch after a
                    // reset; only a new import sets it again.
                    l_KeyNum = "";
                    gcIMP.DataSource = null;
                    gcIMP.RefreshDataSource();
                    gcIMPErr.DataSource = null;
                    gcIMPErr.RefreshDataSource();
                    xtraTabPageHT.Text = "Xử lý (0)";
                    xtraTabPageErr.Text = "Lỗi (0)";
                    xtraTabControl2.SelectedTabPage = xtraTabPageHT;
                    // The grid goes back to read-only and gets the full status list, undoing what
                    // btnSearch_Click enabled.
                    gvIMP.OptionsBehavior.ReadOnly = true;
                    repositoryItemLookUpEditU_Status.DataSource = dtStatus;
                    repositoryItemLookUpEditU_Status.DisplayMember = "U_StatusN";
                    repositoryItemLookUpEditU_Status.ValueMember = "U_Status";

                    break;
                // Reached after a successful save. Import and save are closed, and complete stays
                // open for the saved batch.
                case frmStatus._ok:
                    btnSaveSO.Enabled = false;
                    sbtnImport.Enabled = false;
                    btnXuly.Enabled = true;

                    btnSaveSO.Text = @"Lưu";
                    break;
                // Final stages: import, save, complete and cancel are all disabled, and only Tạo
                // mới (new) resets the form.
                case frmStatus._SOComplete:
                    btnSaveSO.Enabled = false;
                    btnXuly.Enabled = false;
                    btnDelRequest.Enabled = false;
                    sbtnImport.Enabled = false;
                    break;
                case frmStatus._SODestroy:
                    btnSaveSO.Enabled = false;
                    btnXuly.Enabled = false;
                    btnDelRequest.Enabled = false;
                    sbtnImport.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// Writes the error grid to a file whose format follows the chosen extension, then opens
        /// the written file with its associated program.
        /// </summary>
        private void sbtnExport_Click(object sender, EventArgs e)
        {

            // RowCount of the error view decides; an unbound or empty grid stops here.
            if (gvIMPErr.RowCount == 0)
            {
                UltilEffect.f_Notify("Không tồn tại danh sách lỗi", false);
                return;
            }

            string fileName;
            SaveFileDialog saveFile = new SaveFileDialog();
            saveFile.Filter = "Excel Workbook|*.xlsx|Excel 97-2003 Workbook|*.xls|RichText File|*.rtf|Pdf File|*.pdf|Html File|*.html";
            saveFile.FilterIndex = 0;
            saveFile.FileName = "POS_ListError";
            saveFile.DefaultExt = "*.xlsx";
            if (saveFile.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    fileName = Path.GetExtension(saveFile.FileName);
                    switch (fileName)
                    {
                        case ".xlsx":
                            DevExpress.XtraPrinting.XlsxExportOptions xlsxoptions = new DevExpress.XtraPrinting.XlsxExportOptions();
                            xlsxoptions.SheetName = "Sheet1";
                            gcIMPErr.ExportToXlsx(saveFile.FileName, xlsxoptions);
                            break;
                        case ".xls":
                            DevExpress.XtraPrinting.XlsExportOptions xlsoptions = new DevExpress.XtraPrinting.XlsExportOptions();
                            xlsoptions.SheetName = "Sheet1";
                            gcIMPErr.ExportToXls(saveFile.FileName, xlsoptions);
                            break;
                        case ".rtf":
                            gcIMPErr.ExportToRtf(saveFile.FileName);
                            break;
                        case ".pdf":
                            gcIMPErr.ExportToPdf(saveFile.FileName);
                            break;
                        case ".html":
                            gcIMPErr.ExportToHtml(saveFile.FileName);
                            break;
                        default:
                            break;
                    }

                    System.Diagnostics.Process.Start(saveFile.FileName);
                }
                catch (Exception ex)
                {
                    ModDialog.ShowCustomizeDialog(ex.Message, "", iMessageButton.OK, iMessageType.Warning);
                }
            }
        }

        /// <summary>
        /// The reset is refused while a step is running, because it would clear the key and grids
        /// the worker is still using.
        /// </summary>
        private void sbtnTaomoi_Click(object sender, EventArgs e)
        {
            if (_bw.IsBusy)
            {
                BWIsBusyNotes();
                return;
            }

            if (ModDialog.ShowCustomizeDialog("Tạo mới thông tin ?", "", iMessageButton.YesNo, iMessageType.Question) == DialogResult.Yes)
                frmStatusTransfer(frmStatus._new);
        }

        private void btnSaveSO_Click(object sender, EventArgs e)
        {
            switch (InsfrmStatus)
            {
                case frmStatus._new:
                    SaveSO();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Starts worker step 2 for the batch key set by the last import. An empty processing grid
        /// is rejected before the timer starts.
        /// </summary>
        private void SaveSO()
        {
            if (_bw.IsBusy)
            {
                BWIsBusyNotes();
                return;
            }

            if (gvIMP.RowCount == 0)
            {
                UltilEffect.f_Notify("Không tồn tại thông tin", false);
                return;
            }

            _ComNum = 2;
            _timer.Enabled = true;
            _timer.Start();
            _bw.RunWorkerAsync(2);
        }

        /// <summary>
        /// UserState carries the target path given to DownloadFileAsync, so a successful download
        /// opens that file.
        /// </summary>
        void wc_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            if ((!e.Cancelled) && e.Error == null)
            {
                UltilEffect.f_Notify("Tải tập tin thành công", true);
                if (e.UserState != null)
                    System.Diagnostics.Process.Start(e.UserState.ToString());
            }
            else
            {
                UltilEffect.f_Notify("Tải tập tin thất bại", false);
            }
        }

        /// <summary>
        /// Checks with a HEAD request that the template exists and reports a length before asking
        /// where to save it.
        /// </summary>
        private void btnDownPattern_Click(object sender, EventArgs e)
        {
            WebClient wc = new WebClient();
            try
            {

                string url = DataUserLogin.s_DownloadPath + "/ExcelTemplate/IMei_Pattern.xlsx";
                SaveFileDialog saveFileDialog = new SaveFileDialog();
                saveFileDialog.Filter = "Excel Workbook (*.xlsx)|*.xlsx|All Files (*.*)|*.*";
                saveFileDialog.DefaultExt = "*.xlsx";
                saveFileDialog.FileName = "IMei_Pattern.xlsx";
                bool urlAvailable = false;
                try
                {
                    WebRequest webreq = WebRequest.Create(new System.Uri(url));
                    webreq.Method = "HEAD";
                    using (System.Net.WebResponse webresp = webreq.GetResponse())
                    {
                        // A missing Content-Length gives -1 and counts as unavailable, like any
                        // exception in the check.
                        if (webresp.ContentLength > 0) { urlAvailable = true; }
                    }
                }
                catch
                {
                }
                if (urlAvailable)
                {
                    if (saveFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        wc.DownloadFileCompleted += new AsyncCompletedEventHandler(wc_DownloadFileCompleted);
                        // The file path is passed twice: as the destination and as UserState for
                        // wc_DownloadFileCompleted.
                        wc.DownloadFileAsync(new System.Uri(url), saveFileDialog.FileName, saveFileDialog.FileName);
                    }
                }
                else
                {
                    UltilEffect.f_Notify("Không tìm thấy tập tin", false);
                }
            }
            catch (Exception eE)
            {
                wc.CancelAsync();
                ModDialog.ShowCustomizeDialog(eE.Message, "", iMessageButton.OK, iMessageType.Warning);
            }
        }

        /// <summary>
        /// Draws the 1-based row number in the indicator column, so row handle 0 shows "1".
        /// ImageIndex -1 removes the indicator glyph. Group rows have negative handles and are
        /// skipped.
        /// </summary>
        private void gvIMP_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
                e.Info.ImageIndex = -1;
            }
        }

        /// <summary>
        /// Fills the unbound STT column with the data-source position plus one, independent of the
        /// view order.
        /// </summary>
        private void gvIMP_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            if (e.IsGetData) e.Value = e.ListSourceRowIndex + 1;
        }

        private void gvIMPErr_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
                e.Info.ImageIndex = -1;
            }
        }

        private void gvIMPErr_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            if (e.IsGetData) e.Value = e.ListSourceRowIndex + 1;
        }

        /// <summary>
        /// Starts worker step 3. It runs only in _ok, that is after a successful save, and needs
        /// rows in the processing grid.
        /// </summary>
        private void btnXuly_Click(object sender, EventArgs e)
        {
            if (InsfrmStatus == frmStatus._ok)
            {
                if (_bw.IsBusy)
                {
                    BWIsBusyNotes();
                    return;
                }
                if (gvIMP.RowCount == 0)
                {
                    UltilEffect.f_Notify("Không tồn tại thông tin", false);
                    return;
                }

                _ComNum = 3;
                _timer.Enabled = true;
                _timer.Start();
                _bw.RunWorkerAsync(3);
            }
            else
            {
                UltilEffect.f_Notify("Chưa thực hiện lưu yêu cầu", false);
            }
        }

        /// <summary>
        /// Starts worker step 4 under the same conditions as completing: stage _ok, idle worker and
        /// a non-empty grid.
        /// </summary>
        private void btnDelRequest_Click(object sender, EventArgs e)
        {
            if (InsfrmStatus == frmStatus._ok)
            {
                if (_bw.IsBusy)
                {
                    BWIsBusyNotes();
                    return;
                }
                if (gvIMP.RowCount == 0)
                {
                    UltilEffect.f_Notify("Không tồn tại thông tin", false);
                    return;
                }

                _ComNum = 4;
                _timer.Enabled = true;
                _timer.Start();
                _bw.RunWorkerAsync(4);
            }
            else
            {
                UltilEffect.f_Notify("Chưa thực hiện lưu yêu cầu", false);
            }
        }

        /// <summary>
        /// Queries the service with the filter fields, shows the result in the processing grid and
        /// switches the form into status-editing mode.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();

                //get Status
                DataTable table = new DataTable();
                table.Columns.Add("U_Status");
                table.Columns.Add("U_StatusN");
                // Only codes 2 and 4 are offered in the status column while editing search
                // results.
                table.Rows.Add("2", "Hủy");
                table.Rows.Add("4", "Hoàn tất");

                repositoryItemLookUpEditU_Status.DataSource = table;
                repositoryItemLookUpEditU_Status.DisplayMember = "U_StatusN";
                repositoryItemLookUpEditU_Status.ValueMember = "U_Status";

                dtResult = new DataTable();

                this._Imei = !string.IsNullOrEmpty(txtU_Imei.Text.Trim()) ? txtU_Imei.Text.Trim() : "";
                this._ItemCode = !string.IsNullOrEmpty(txtU_ItemCode.Text.Trim()) ? txtU_ItemCode.Text.Trim() : "";
                this._ItemName = !string.IsNullOrEmpty(txtU_ItemName.Text.Trim()) ? txtU_ItemName.Text.Trim() : "";
                // EditValue is the selected ValueMember, so the default first item sends "0".
                this._Status = lkeU_Status.EditValue.ToString().Trim();
                this._FromCrDate = Convert.ToDateTime(dtpeditFromCrDate.EditValue);
                this._ToCrDate = Convert.ToDateTime(dtpeditToCrDate.EditValue);

                dtResult = new DataTable();
                // Dates are sent as MM/dd/yyyy strings, month first, unlike the dd/MM/yyyy shown
                // in the editors.
                dtResult = Commond.g_Client.WCF_POS085_Search_ItemNotReturn(DataUserLogin.s_ConnectionString,
                    DataUserLogin.s_KeyCertify_Service,
                    _Imei, _ItemCode, _ItemName, _Status, _FromCrDate.ToString("MM/dd/yyyy"),
                    _ToCrDate.ToString("MM/dd/yyyy"));

                gcIMP.Invoke((MethodInvoker)(() =>
                {
                    gcIMP.DataSource = dtResult;

                }));

                xtraTabPageHT.Invoke((MethodInvoker)(() =>
                {
                    xtraTabPageHT.Text = string.Format("Xử lí ({0})", dtResult.Rows.Count);
                }));

                // The form is set to _SOComplete first, which disables the batch buttons. Then the
                // update button and grid editing are enabled, since that stage does not touch
                // them.
                frmStatusTransfer(frmStatus._SOComplete);
                btnUpdate.Enabled = true;
                // Among the grid's visible columns only the status column lacks a read-only flag,
                // so it is the one cell users can change.
                gvIMP.OptionsBehavior.ReadOnly = false;

                // Search results have no error rows, so the error grid and its caption are reset.
                gcIMPErr.DataSource = null;
                gcIMPErr.RefreshDataSource();
                xtraTabPageErr.Text = "Lỗi (0)";

                if (dtResult.Rows.Count == 0)
                {
                    UltilEffect.f_Notify("Không tìm thấy kết quả", false);
                    return;
                }
            }
            catch (Exception ex)
            {
                ModDialog.ShowCustomizeDialog(ex.Message, "Thông báo", iMessageButton.OK, iMessageType.Error);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }

        }

        /// <summary>
        /// Full status list built in POS085_Load and reused by frmStatusTransfer(_new).
        /// </summary>
        public DataTable dtStatus;
        /// <summary>
        /// Data row of the last edited cell, set by gvIMP_CellValueChanged.
        /// </summary>
        public DataRow row = null;

        /// <summary>
        /// Records each edit in the pending list used by btnUpdate_Click. An entry whose Imei, item
        /// code and name match the edited row is overwritten; otherwise a new entry is added.
        /// Example: changing one row's status twice leaves one entry holding the second value.
        /// </summary>
        private void gvIMP_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            row = gvIMP.GetDataRow(e.RowHandle);

            var imei = gvIMP.GetRowCellValue(e.RowHandle, "Imei");
            var itemCode = gvIMP.GetRowCellValue(e.RowHandle, "ItemCode");
            var itemName = gvIMP.GetRowCellValue(e.RowHandle, "ItemName");
            var statusValue = gvIMP.GetRowCellValue(e.RowHandle, "U_Status");

            if (lstRowTblItemNotReturn.Count > 0)
            {
                foreach (var item in lstRowTblItemNotReturn)
                {
                    // The match uses the named cells, but stored values come from positions 0, 1,
                    // 2 and 5 of the data row. The two agree only when the search result has that
                    // column order.
                    if (item.U_Imei == imei.ToString().Trim() && item.U_MaSP == itemCode.ToString().Trim() && item.U_TenSP == itemName.ToString().Trim())
                    {
                        item.U_Imei = row[0].ToString().Trim();
                        item.U_MaSP = row[1].ToString().Trim();
                        item.U_TenSP = row[2].ToString().Trim();
                        item.U_Status = row[5].ToString().Trim();
                        // After the loop, status is true only when a match caused the break; any
                        // other exit leaves it false.
                        status = true;
                        break;
                    }
                    else
                        status = false;
                }
                if (status == false)
                {
                    RowTblItemNotReturn itemRow = new RowTblItemNotReturn();
                    itemRow.U_Imei = row[0].ToString().Trim();
                    itemRow.U_MaSP = row[1].ToString().Trim();
                    itemRow.U_TenSP = row[2].ToString().Trim();
                    itemRow.U_Status = row[5].ToString().Trim();
                    lstRowTblItemNotReturn.Add(itemRow);
                }
            }
            else
            {
                RowTblItemNotReturn itemRow = new RowTblItemNotReturn();
                itemRow.U_Imei = row[0].ToString().Trim();
                itemRow.U_MaSP = row[1].ToString().Trim();
                itemRow.U_TenSP = row[2].ToString().Trim();
                itemRow.U_Status = row[5].ToString().Trim();
                lstRowTblItemNotReturn.Add(itemRow);
            }
        }

        /// <summary>
        /// Pending status edits. The list grows with each edited row until btnUpdate_Click replaces
        /// it.
        /// </summary>
        private List<RowTblItemNotReturn> lstRowTblItemNotReturn = new List<RowTblItemNotReturn>();

        /// <summary>
        /// Match flag used only inside gvIMP_CellValueChanged. btnUpdate_Click resets it.
        /// </summary>
        public bool status = false;

        public bool _UpdateState = true;
        /// <summary>
        /// Sends each pending entry by Imei, item code and status; the item name is not passed.
        /// _UpdateState is false if any call fails, and an empty list makes no call and
        /// reuses the previous value.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                bool allUpdated = true;
                foreach (var item in lstRowTblItemNotReturn)
                {
                    _Imei = item.U_Imei.Trim();
                    _ItemCode = item.U_MaSP.Trim();
                    _ItemName = item.U_TenSP.Trim();
                    _Status = item.U_Status.Trim();

                    // The service call comes before && so it runs for every entry, even after an
                    // earlier failure. Example: results true, false, true leave allUpdated false,
                    // and all three are sent.
                    allUpdated = Commond.g_Client.WCF_POS085_Update_ItemNotReturn(DataUserLogin.s_ConnectionString,
                        DataUserLogin.s_KeyCertify_Service, _Imei, _ItemCode, _Status) && allUpdated;
                    _UpdateState = allUpdated;
                }

                if (_UpdateState)
                {
                    UltilEffect.f_Notify("Cập nhật thành công", true);
                    // The pending list is cleared on both outcomes, so failed entries are not
                    // retried by the next click.
                    lstRowTblItemNotReturn = new List<RowTblItemNotReturn>();
                    status = false;
                    gcIMP.Refresh();

                }
                else
                {
                    UltilEffect.f_Notify("Cập nhật không thành công", false);
                    lstRowTblItemNotReturn = new List<RowTblItemNotReturn>();
                    status = false;
                    gcIMP.Refresh();

                }


            }
            catch (Exception ex)
            {
                ModDialog.ShowCustomizeDialog(ex.Message, "Thông báo", iMessageButton.OK, iMessageType.Error);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
    }
}
