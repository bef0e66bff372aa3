/*
 * Drives the Import G.R.P.O screen. Rows from the first sheet of an Excel workbook are sent to a
 * WCF service under a batch key, and the service's processed rows and error rows are shown in two
 * grid tabs. Each button handler checks the form state and whether the BackgroundWorker is busy.
 * It then stores an operation number in g_iNum, starts the tXuLy timer and runs the worker with
 * that same number. DoWork makes the service calls for that number and binds the returned tables
 * through Invoke, while the timer animates the busy button's caption. RunWorkerCompleted reads
 * g_iNum to restore the caption and moves the form to its next eFormStatus through
 * v_FormStatus_Changing, which decides which buttons are enabled.
 */
namespace POSClient.Form
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraTab;
    using POSClient.Class;
    using POSClient.Properties;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.OleDb;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Net;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Windows.Forms;
    using System.Management;

    public class POS071 : XtraForm
    {
        private IContainer components = null;
        /// <summary>
        /// Number of the operation in flight: 1 import, 2 save, 3 finish, 4 cancel, and 0 when
        /// idle. The completion handler, the timer and v_BWIsBusyNotes all branch on it, so it is
        /// set before RunWorkerAsync and reset to 0 only after completion.
        /// </summary>
        private int g_iNum = 0;
        /// <summary>
        /// Current step of the flow. btnNew, btnSave and btnCancel read it to decide whether they
        /// act, and it is changed only through v_FormStatus_Changing.
        /// </summary>
        private eFormStatus g_eFormStatus = eFormStatus.p_New;
        /// <summary>
        /// Batch key passed to every ProcessGRPO call. It is built in the import branch of DoWork
        /// and cleared on p_New, so save, finish and cancel act on the batch of the last import
        /// run.
        /// </summary>
        private string g_KeyNum = "";
        /// <summary>
        /// Animation step for the busy caption, cycling 0, 1, 2; it is not reset between runs, so a
        /// new run starts where the last one stopped.
        /// </summary>
        private int g_iCount = 0;
        /// <summary>
        /// Rows read from the chosen sheet. They are replaced on each file pick and sent whole to
        /// the import service call.
        /// </summary>
        private DataTable g_dt = new DataTable();
        /// <summary>
        /// Result of the import service call, which the completion handler uses to choose
        /// p_Imported or p_Error. Only the import branch of DoWork writes it.
        /// </summary>
        private bool g_Result = true;
        private GroupControl gcThongTinNhap;
        private GroupControl gcNutXuLy;
        private XtraTabControl tcHienThi;
        private XtraTabPage tpXuLy;
        private XtraTabPage tpLoi;
        private SimpleButton btnNew;
        private SimpleButton btnSave;
        private SimpleButton btnFinish;
        private SimpleButton btnImport;
        private SimpleButton btnExport;
        private Timer tXuLy;
        private BackgroundWorker BackgroundWorker;
        private GridControl gcImport;
        private GridView gvImport;
        private GridColumn RowID;
        private GridColumn DocGroup;
        private GridColumn ItemCode;
        private GridColumn Quantity;
        private GridColumn Price;
        private GridColumn Imei;
        private GridColumn WhsCode;
        private GridColumn CardCode;
        private GridColumn U_NuBill;
        private GridColumn U_SyBill;
        private GridColumn TaxCode;
        private GridControl gcImportError;
        private GridView gvImportError;
        private GridColumn RowID_Err;
        private GridColumn DocGroup_Err;
        private GridColumn ItemCode_Err;
        private GridColumn WhsCode_Err;
        private GridColumn CardCode_Err;
        private GridColumn Quantity_Err;
        private GridColumn Price_Err;
        private GridColumn Imei_Err;
        private GridColumn U_NuBill_Err;
        private GridColumn U_SyBill_Err;
        private GridColumn TaxCode_Err;
        private GridColumn ErrorDiscription_Err;
        private GridColumn NumPO;
        private SimpleButton btnDownload;
        private SimpleButton btnCancel;
        private GridColumn Status;
        private GridColumn TrangThai;
        private GridColumn Status_Err;
        private GridColumn TrangThai_Err;
        private GridColumn ItemName;
        private GridColumn U_AcDate;
        private GridColumn Comments;
        private GridColumn U_AcDate_Err;
        private GridColumn Comments_Err;
        private GridColumn cLoaiImport_Err;
        private GridColumn cPOMatch_Err;
        private GridColumn cLoaiImport;
        private GridColumn cNumPOMatch;
        /// <summary>
        /// Template URL and local target of the last download, kept in fields so both error dialogs
        /// can show them.
        /// </summary>
        private string l_sOnline;
        private string l_sLocal;

        public POS071()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Releases the designer container, which owns the tXuLy timer, before the base form cleans
        /// up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Runs on the worker thread. The argument picks which service calls to make and which
        /// grids to refill, and every control change goes through Invoke. Any exception sets
        /// e.Cancel, so the completion handler reports failure.
        /// </summary>
        private void BackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            OperationContextScope l_Scope = null;
            try
            {
                UltilEffect.f_Show_WaitForm();
                // The scope makes a new operation context current for calls on the client channel,
                // so the Authorization header added below goes with each service call in this try.
                // Disposing it in finally restores the previous context; it is also stored in
                // Commond.g_Scope.
                Commond.g_Scope = l_Scope = new OperationContextScope(Commond.g_Client.InnerChannel);
                HttpRequestMessageProperty property = new HttpRequestMessageProperty();
                property.Headers["Authorization"] = "Bearer " + DataUserLogin.s_LoginGatewayToken;
                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = property;
                switch (Convert.ToInt32(e.Argument))
                {
                    case 1:
                        base.Invoke(new MethodInvoker(delegate {
                            this.btnImport.Text = "Đang xử lí";
                        }));
                        // The key is the local time as yyMMddHHmmss followed by the user name, so
                        // a user named abc gets a 15-character key.
                        this.g_KeyNum = DateTime.Now.ToString("yyMMddHHmmss") + DataUserLogin.s_Username;
                        {
                            DataTable l_dtImport = new DataTable();
                            DataTable l_dtImportError = new DataTable();
                            // Rows go to the service first. Only when that returns true are the
                            // processed rows (mode pair 1,0) and the error rows (0,1) read back.
                            // On false, the two empty tables below are bound, so both tabs show
                            // zero.
                            this.g_Result = Commond.g_Client.WCF_OPDN_Import_ImportGRPO(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, this.g_dt, this.g_KeyNum, DataUserLogin.s_Username);
                            if (this.g_Result)
                            {
                                l_dtImport = POSClient.Class.Commond.g_Client.WCF_OPDN_Import_ProcessGRPO(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, this.g_KeyNum, 1, 0);
                                l_dtImportError = POSClient.Class.Commond.g_Client.WCF_OPDN_Import_ProcessGRPO(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, this.g_KeyNum, 0, 1);
                            }
                            // The count in each tab caption is the row count of the table just
                            // bound; 12 processed rows and 3 error rows show as (12) and (3).
                            this.gcImport.Invoke(new MethodInvoker(delegate {
                                this.gcImport.DataSource = l_dtImport;
                            }));
                            this.tpXuLy.Invoke(new MethodInvoker(delegate {
                                this.tpXuLy.Text = string.Format("Xử lí ({0})", l_dtImport.Rows.Count);
                            }));
                            this.gcImportError.Invoke(new MethodInvoker(delegate {
                                this.gcImportError.DataSource = l_dtImportError;
                            }));
                            this.tpLoi.Invoke(new MethodInvoker(delegate {
                                this.tpLoi.Text = string.Format("Lỗi ({0})", l_dtImportError.Rows.Count);
                            }));
                            break;
                        }
                    case 2:
                        base.Invoke(new MethodInvoker(delegate {
                            this.btnSave.Text = "Đang xử lí";
                        }));
                        {
                            DataTable l_dtImport = new DataTable();
                            DataTable l_dtImportError = new DataTable();
                            // Save reuses g_KeyNum from the import run, asks for mode 2 and
                            // re-reads errors with 0,1. It then refreshes both grids and counts
                            // the same way the import branch does.
                            l_dtImport = POSClient.Class.Commond.g_Client.WCF_OPDN_Import_ProcessGRPO(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, this.g_KeyNum, 2, 0);
                            l_dtImportError = POSClient.Class.Commond.g_Client.WCF_OPDN_Import_ProcessGRPO(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, this.g_KeyNum, 0, 1);
                            this.gcImport.Invoke(new MethodInvoker(delegate {
                                this.gcImport.DataSource = l_dtImport;
                            }));
                            this.tpXuLy.Invoke(new MethodInvoker(delegate {
                                this.tpXuLy.Text = string.Format("Xử lí ({0})", l_dtImport.Rows.Count);
                            }));
                            this.gcImportError.Invoke(new MethodInvoker(delegate {
                                this.gcImportError.DataSource = l_dtImportError;
                            }));
                            this.tpLoi.Invoke(new MethodInvoker(delegate {
                                this.tpLoi.Text = string.Format("Lỗi ({0})", l_dtImportError.Rows.Count);
                            }));
                            break;
                        }
                    case 3:
                        base.Invoke(new MethodInvoker(delegate {
                            this.btnFinish.Text = "Đang xử lí";
                        }));
                        {
                            DataTable l_dtImport = new DataTable();
                            // Finish asks for mode 3 and rebinds only the main grid; the error
                            // grid and both tab captions keep their earlier values.
                            l_dtImport = POSClient.Class.Commond.g_Client.WCF_OPDN_Import_ProcessGRPO(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, this.g_KeyNum, 3, 0);
                            this.gcImport.Invoke(new MethodInvoker(delegate {
                                this.gcImport.DataSource = l_dtImport;
                            }));
                            break;
                        }
                    case 4:
                        base.Invoke(new MethodInvoker(delegate {
                            this.btnCancel.Text = "Đang xử lí";
                        }));
                        {
                            DataTable l_dtImport = new DataTable();
                            // Cancel asks for mode 4 and refreshes the main grid and its tab
                            // count, leaving the error grid as it was.
                            l_dtImport = POSClient.Class.Commond.g_Client.WCF_OPDN_Import_ProcessGRPO(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, this.g_KeyNum, 4, 0);
                            this.gcImport.Invoke(new MethodInvoker(delegate {
                                this.gcImport.DataSource = l_dtImport;
                            }));
                            this.tpXuLy.Invoke(new MethodInvoker(delegate {
                                this.tpXuLy.Text = string.Format("Xử lí ({0})", l_dtImport.Rows.Count);
                            }));
                            break;
                        }
                    case 5:
                        e.Cancel = true;
                        break;
                }
                // The wait form is closed here on success and in the catch on failure; finally
                // only disposes the scope.
                UltilEffect.f_Close_WaitForm();
            }
            catch (Exception exception2)
            {
                ModDialog.ShowCustomizeDialog(exception2.Message, "", iMessageButton.OK, iMessageType.Warning);
                UltilEffect.f_Close_WaitForm();
                // Setting Cancel makes RunWorkerCompleted see e.Cancelled as true, which is how
                // every branch learns of a failure.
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

        /// <summary>
        /// Runs after DoWork ends. It stops the caption timer, then uses g_iNum rather than the
        /// worker argument to restore the right button caption and pick the next state. A cancelled
        /// run only notifies and keeps the current state.
        /// </summary>
        private void BackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                this.tXuLy.Enabled = false;
                this.tXuLy.Stop();
                switch (this.g_iNum)
                {
                    case 1:
                        this.btnImport.Text = "Nhập từ file";
                        // For import, a completed run still depends on g_Result. True moves to
                        // p_Imported; false moves to p_Error, which disables every button
                        // v_FormStatus_Changing manages.
                        if (!e.Cancelled)
                        {
                            if (this.g_Result)
                            {
                                UltilEffect.f_Notify("Nhập thông tin thành công!", true);
                                this.v_FormStatus_Changing(eFormStatus.p_Imported);
                            }
                            else
                            {
                                UltilEffect.f_Notify("Lỗi nhập file!", true);
                                this.v_FormStatus_Changing(eFormStatus.p_Error);
                            }
                            break; 
                        }
                        UltilEffect.f_Notify("Nhập thông tin thất bại!", false);
                        break;

                    case 2:
                        this.btnSave.Text = "Lưu";
                        if (!e.Cancelled)
                        {
                            UltilEffect.f_Notify("Lưu thông tin thành công!", true);
                            this.v_FormStatus_Changing(eFormStatus.p_Saved);
                        }
                        else
                        {
                            UltilEffect.f_Notify("Lưu thông tin thất bại!", false);
                        }
                        break;

                    case 3:
                        this.btnFinish.Text = "Hoàn tất";
                        if (!e.Cancelled)
                        {
                            UltilEffect.f_Notify("Hoàn tất thành công!", true);
                            this.v_FormStatus_Changing(eFormStatus.p_Completed);
                        }
                        else
                        {
                            UltilEffect.f_Notify("Hoàn tất thất bại!", false);
                        }
                        break;

                    case 4:
                        this.btnCancel.Text = "Hủy";
                        if (!e.Cancelled)
                        {
                            UltilEffect.f_Notify("Hủy thông tin thành công!", true);
                            this.v_FormStatus_Changing(eFormStatus.p_Canceled);
                        }
                        else
                        {
                            UltilEffect.f_Notify("Hủy thông tin thất bại!", false);
                        }
                        break;
                }
                // Resetting to 0 makes later timer ticks and busy notices do nothing until the
                // next operation sets it.
                this.g_iNum = 0;
            }
            catch (Exception exception)
            {
                ModDialog.ShowCustomizeDialog(exception.Message, "", iMessageButton.OK, iMessageType.Warning);
            }
        }

        /// <summary>
        /// Cancel is accepted only after an import or a save; v_Cancel then adds the busy and
        /// empty-grid checks.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            eFormStatus g_eFormStatus = this.g_eFormStatus;
            if ((g_eFormStatus == eFormStatus.p_Imported) || (g_eFormStatus == eFormStatus.p_Saved))
            {
                this.v_Cancel();
            }
        }

        /// <summary>
        /// Copies the Excel template from the DownloadPath location to a file the user picks.
        /// v_DownloadFile rethrows after its own dialog, so on failure the catch below shows a
        /// second dialog and the success notice is skipped.
        /// </summary>
        private void btnDownload_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            try
            {
                dialog.Filter = "Excel Workbook|*.xlsx|Excel 97-2003 Workbook|*.xls";
                dialog.FilterIndex = 0;
                dialog.FileName = "G.R.P.O_Pattern";
                dialog.DefaultExt = "*.xlsx";
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    // The server path is DownloadPath followed by a fixed template path, joined
                    // with a forward slash.
                    this.l_sOnline = POSClient.Class.DataUserLogin.s_DownloadPath + "/ExcelTemplate/G.R.P.O_Pattern.xlsx";
                    this.l_sLocal = dialog.FileName;
                    this.v_DownloadFile(this.l_sOnline, this.l_sLocal);
                    UltilEffect.f_Notify("Tải file thành công!", true);
                }
            }
            catch (Exception exception)
            {
                ModDialog.ShowCustomizeDialog("Nhan nut down" + exception.Message + this.l_sOnline + this.l_sLocal, "Error", iMessageButton.OK, iMessageType.Error);
            }
        }

        /// <summary>
        /// Writes the error grid in the format matching the chosen file extension, then opens the
        /// written file with its associated program. Nothing is offered when the error grid has no
        /// rows.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            if (this.gvImportError.RowCount == 0)
            {
                UltilEffect.f_Notify("Không tồn tại danh sách lỗi!", false);
            }
            else
            {
                SaveFileDialog dialog = new SaveFileDialog();
                dialog.Filter = "Excel Workbook|*.xlsx|Excel 97-2003 Workbook|*.xls|RichText File|*.rtf|Pdf File|*.pdf|Html File|*.html";
                dialog.FilterIndex = 0;
                dialog.FileName = "G.R.P.O_ListError";
                dialog.DefaultExt = "*.xlsx";
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        XlsxExportOptions options2;
                        XlsExportOptions options;
                        // Path.GetExtension keeps the leading dot, so the cases compare against
                        // values like .xlsx. The xlsx and xls writers both name the sheet Sheet1.
                        string extension = Path.GetExtension(dialog.FileName);
                        switch (extension)
                        {
                            case ".xlsx":
                                options2 = new XlsxExportOptions();
                                options2.SheetName = "Sheet1";
                                this.gcImportError.ExportToXlsx(dialog.FileName, options2);
                                break;

                            case ".xls":
                                options = new XlsExportOptions();
                                options.SheetName = "Sheet1";
                                this.gcImportError.ExportToXls(dialog.FileName, options);
                                break;

                            case ".rtf":
                                this.gcImportError.ExportToRtf(dialog.FileName);
                                break;

                            case ".pdf":
                                this.gcImportError.ExportToPdf(dialog.FileName);
                                break;

                            case ".html":
                                this.gcImportError.ExportToHtml(dialog.FileName);
                                break;
                        }
                        Process.Start(dialog.FileName);
                        UltilEffect.f_Notify("Tải file thành công!", true);
                    }
                    catch (Exception exception)
                    {
                        ModDialog.ShowCustomizeDialog(exception.Message, "", iMessageButton.OK, iMessageType.Warning);
                    }
                }
            }
        }

        /// <summary>
        /// Finish checks only that the worker is idle and the main grid has rows. Whether it can be
        /// clicked depends on the Enabled value set for p_Saved and on its visibility, which the
        /// designer sets to false.
        /// </summary>
        private void btnFinish_Click(object sender, EventArgs e)
        {
            if (this.BackgroundWorker.IsBusy)
            {
                this.v_BWIsBusyNotes();
            }
            else if (this.gvImport.RowCount == 0)
            {
                UltilEffect.f_Notify("Không tồn tại thông tin!", false);
            }
            else
            {
                this.g_iNum = 3;
                this.tXuLy.Enabled = true;
                this.tXuLy.Start();
                this.BackgroundWorker.RunWorkerAsync(3);
            }
        }

        /// <summary>
        /// Reads the chosen workbook into g_dt and, when it has between 1 and 3000 rows, starts the
        /// import on the worker. Both grids are cleared before reading, so a rejected file leaves
        /// them empty.
        /// </summary>
        private void btnImport_Click(object sender, EventArgs e)
        {
            if (this.BackgroundWorker.IsBusy)
            {
                this.v_BWIsBusyNotes();
                return;
            }
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "Excel Workbook|*.xlsx|Excel 97 - 2003 Workbook|*.xls| All Excel Files|*.xls;*.xlsx";
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                this.gcImport.DataSource = null;
                this.gcImport.RefreshDataSource();
                this.gcImportError.DataSource = null;
                this.gcImportError.RefreshDataSource();
                try
                {
                    // The ACE provider reads the workbook. HDR=Yes makes the first sheet row the
                    // column names, which the query needs in order to drop rows whose STT column
                    // is empty.
                    string str = "Provider = Microsoft.Ace.OLEDB.12.0; Data source = " + dialog.FileName + ";Extended Properties = 'Excel 8.0;HDR=Yes' ";
                    OleDbConnection connection = new OleDbConnection(str);
                    // Only the sheet named Sheet1 is read; a workbook without it throws and lands
                    // in the catch below.
                    OleDbCommand selectCommand = new OleDbCommand("select * from [Sheet1$] where STT <> ''", connection);
                    OleDbDataAdapter adapter = new OleDbDataAdapter(selectCommand);
                    this.g_dt = new DataTable("GRPO");
                    // FillSchema first gives g_dt the sheet's column definitions, then Fill loads
                    // the rows. The adapter opens and closes the connection itself.
                    adapter.FillSchema(this.g_dt, SchemaType.Source);
                    adapter.Fill(this.g_dt);
                    // Files with 0 rows or more than 3000 rows get a notice and no state change,
                    // so 3000 rows pass and 3001 do not.
                    if (this.g_dt.Rows.Count == 0)
                    {
                        UltilEffect.f_Notify("Không tồn tại dữ liệu hoặc STT không có!", false);
                    }
                    else if (this.g_dt.Rows.Count > 3000)
                    {
                        UltilEffect.f_Notify("Số dòng import không vượt quá 3000 dòng!", false);
                    }
                    else
                    {
                        this.g_iNum = 1;
                        this.tXuLy.Enabled = true;
                        this.tXuLy.Start();
                        this.BackgroundWorker.RunWorkerAsync(1);
                    }
                }
                catch (Exception exception)
                {
                    // A read failure sets p_Error, which also disables Import. The user must press
                    // New, which turns p_Error back into p_New, before trying again.
                    this.v_FormStatus_Changing(eFormStatus.p_Error);
                    UltilEffect.f_Notify(exception.Message, false);
                }
            }
        }

        /// <summary>
        /// Starts a fresh batch through v_FormStatus_Changing(p_New), which clears both grids and
        /// g_KeyNum.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            if (this.BackgroundWorker.IsBusy)
            {
                this.v_BWIsBusyNotes();
            }
            else
            {
                // From p_New or p_Error this just clears the form again. The four listed states ask
                // for confirmation first, and any other state does nothing.
                switch (this.g_eFormStatus)
                {
                    case eFormStatus.p_New:
                    case eFormStatus.p_Error:
                        this.v_FormStatus_Changing(eFormStatus.p_New);
                        return;

                    case eFormStatus.p_Imported:
                    case eFormStatus.p_Saved:
                    case eFormStatus.p_Canceled:
                    case eFormStatus.p_Completed:
                        {
                            DialogResult result = ModDialog.ShowCustomizeDialog("Tạo mới thông tin?", "", iMessageButton.YesNo, iMessageType.Question);
                            if (result == DialogResult.Yes)
                            {
                                this.v_FormStatus_Changing(eFormStatus.p_New);
                            }
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Save is accepted only in p_Imported; v_Save then requires rows in the main grid and an
        /// empty error grid.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            eFormStatus g_eFormStatus = this.g_eFormStatus;
            if (g_eFormStatus == eFormStatus.p_Imported)
            {
                this.v_Save();
            }
        }

        public void f_FormShow_FromMain()
        {
        }

        /// <summary>
        /// Designer setup. It builds the two grids and their columns, the button panel and the
        /// tXuLy timer ticking every 1000 ms, and wires the handlers. Grid columns bind by
        /// FieldName, so these names must match the column names of the tables the service returns.
        /// The Finish button is created hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(POS071));
            this.gcThongTinNhap = new GroupControl();
            this.tcHienThi = new XtraTabControl();
            this.tpXuLy = new XtraTabPage();
            this.gcImport = new GridControl();
            this.gvImport = new GridView();
            this.RowID = new GridColumn();
            this.DocGroup = new GridColumn();
            this.NumPO = new GridColumn();
            this.ItemCode = new GridColumn();
            this.ItemName = new GridColumn();
            this.Quantity = new GridColumn();
            this.Price = new GridColumn();
            this.Imei = new GridColumn();
            this.WhsCode = new GridColumn();
            this.CardCode = new GridColumn();
            this.U_NuBill = new GridColumn();
            this.U_SyBill = new GridColumn();
            this.TaxCode = new GridColumn();
            this.U_AcDate = new GridColumn();
            this.Comments = new GridColumn();
            this.Status = new GridColumn();
            this.TrangThai = new GridColumn();
            this.tpLoi = new XtraTabPage();
            this.gcImportError = new GridControl();
            this.gvImportError = new GridView();
            this.RowID_Err = new GridColumn();
            this.DocGroup_Err = new GridColumn();
            this.ItemCode_Err = new GridColumn();
            this.Quantity_Err = new GridColumn();
            this.Price_Err = new GridColumn();
            this.Imei_Err = new GridColumn();
            this.WhsCode_Err = new GridColumn();
            this.CardCode_Err = new GridColumn();
            this.U_NuBill_Err = new GridColumn();
            this.U_SyBill_Err = new GridColumn();
            this.TaxCode_Err = new GridColumn();
            this.U_AcDate_Err = new GridColumn();
            this.Comments_Err = new GridColumn();
            this.ErrorDiscription_Err = new GridColumn();
            this.Status_Err = new GridColumn();
            this.TrangThai_Err = new GridColumn();
            this.cLoaiImport_Err = new GridColumn();
            this.cPOMatch_Err = new GridColumn();
            this.gcNutXuLy = new GroupControl();
            this.btnDownload = new SimpleButton();
            this.btnExport = new SimpleButton();
            this.btnImport = new SimpleButton();
            this.btnFinish = new SimpleButton();
            this.btnCancel = new SimpleButton();
            this.btnSave = new SimpleButton();
            this.btnNew = new SimpleButton();
            this.tXuLy = new Timer(this.components);
            this.BackgroundWorker = new BackgroundWorker();
            this.cLoaiImport = new GridColumn();
            this.cNumPOMatch = new GridColumn();
            this.gcThongTinNhap.BeginInit();
            this.gcThongTinNhap.SuspendLayout();
            this.tcHienThi.BeginInit();
            this.tcHienThi.SuspendLayout();
            this.tpXuLy.SuspendLayout();
            this.gcImport.BeginInit();
            this.gvImport.BeginInit();
            this.tpLoi.SuspendLayout();
            this.gcImportError.BeginInit();
            this.gvImportError.BeginInit();
            this.gcNutXuLy.BeginInit();
            this.gcNutXuLy.SuspendLayout();
            base.SuspendLayout();
            this.gcThongTinNhap.AppearanceCaption.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.gcThongTinNhap.AppearanceCaption.ForeColor = SystemColors.Highlight;
            this.gcThongTinNhap.AppearanceCaption.Options.UseFont = true;
            this.gcThongTinNhap.AppearanceCaption.Options.UseForeColor = true;
            this.gcThongTinNhap.Controls.Add(this.tcHienThi);
            this.gcThongTinNhap.Dock = DockStyle.Fill;
            this.gcThongTinNhap.Location = new System.Drawing.Point(0, 0);
            this.gcThongTinNhap.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcThongTinNhap.Name = "gcThongTinNhap";
            this.gcThongTinNhap.Size = new System.Drawing.Size(0x3e2, 0x1dc);
            this.gcThongTinNhap.TabIndex = 0;
            this.gcThongTinNhap.Text = "Thông tin nhập";
            this.tcHienThi.Dock = DockStyle.Fill;
            this.tcHienThi.HeaderLocation = TabHeaderLocation.Bottom;
            this.tcHienThi.Location = new System.Drawing.Point(2, 0x15);
            this.tcHienThi.Name = "tcHienThi";
            this.tcHienThi.SelectedTabPage = this.tpXuLy;
            this.tcHienThi.Size = new System.Drawing.Size(0x3de, 0x1c5);
            this.tcHienThi.TabIndex = 6;
            this.tcHienThi.TabPages.AddRange(new XtraTabPage[] { this.tpXuLy, this.tpLoi });
            this.tpXuLy.Controls.Add(this.gcImport);
            this.tpXuLy.Image = ((Image) resources.GetObject("tpXuLy.Image"));
            this.tpXuLy.Name = "tpXuLy";
            this.tpXuLy.Size = new System.Drawing.Size(984, 422);
            this.tpXuLy.Text = "Xử lí (0)";
            this.gcImport.Dock = DockStyle.Fill;
            this.gcImport.Location = new System.Drawing.Point(0, 0);
            this.gcImport.MainView = this.gvImport;
            this.gcImport.Name = "gcImport";
            this.gcImport.Size = new System.Drawing.Size(984, 422);
            this.gcImport.TabIndex = 0x2e;
            this.gcImport.ViewCollection.AddRange(new BaseView[] { this.gvImport });
            this.gvImport.Columns.AddRange(new GridColumn[] { this.RowID, this.DocGroup, this.NumPO, this.ItemCode, this.ItemName, this.Quantity, this.Price, this.Imei, this.WhsCode, this.CardCode, this.U_NuBill, this.U_SyBill, this.TaxCode, this.U_AcDate, this.Comments, this.Status, this.TrangThai, this.cLoaiImport, this.cNumPOMatch });
            this.gvImport.GridControl = this.gcImport;
            this.gvImport.Name = "gvImport";
            this.gvImport.OptionsCustomization.AllowColumnMoving = false;
            this.gvImport.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvImport.OptionsView.ColumnAutoWidth = false;
            this.gvImport.OptionsView.ShowGroupPanel = false;
            this.RowID.Caption = "STT";
            this.RowID.FieldName = "RowID";
            this.RowID.Name = "RowID";
            this.RowID.OptionsColumn.ReadOnly = true;
            this.RowID.Visible = true;
            this.RowID.VisibleIndex = 0;
            this.RowID.Width = 0x31;
            this.DocGroup.Caption = "Nhóm chứng từ";
            this.DocGroup.FieldName = "DocGroup";
            this.DocGroup.Name = "DocGroup";
            this.DocGroup.OptionsColumn.ReadOnly = true;
            this.DocGroup.Width = 0x55;
            this.NumPO.Caption = "Số GRPO";
            this.NumPO.FieldName = "NumPO";
            this.NumPO.Name = "NumPO";
            this.NumPO.OptionsColumn.ReadOnly = true;
            this.NumPO.Visible = true;
            this.NumPO.VisibleIndex = 1;
            this.NumPO.Width = 70;
            this.ItemCode.Caption = "Mã sản phẩm";
            this.ItemCode.FieldName = "ItemCode";
            this.ItemCode.Name = "ItemCode";
            this.ItemCode.OptionsColumn.ReadOnly = true;
            this.ItemCode.Visible = true;
            this.ItemCode.VisibleIndex = 2;
            this.ItemName.Caption = "Tên sản phẩm";
            this.ItemName.FieldName = "ItemName";
            this.ItemName.Name = "ItemName";
            this.ItemName.OptionsColumn.ReadOnly = true;
            this.ItemName.Visible = true;
            this.ItemName.VisibleIndex = 3;
            this.ItemName.Width = 0x71;
            this.Quantity.Caption = "Số lượng";
            this.Quantity.FieldName = "Quantity";
            this.Quantity.Name = "Quantity";
            this.Quantity.OptionsColumn.ReadOnly = true;
            this.Quantity.Visible = true;
            this.Quantity.VisibleIndex = 4;
            this.Quantity.Width = 0x37;
            this.Price.Caption = "Giá nhập";
            this.Price.FieldName = "Price";
            this.Price.Name = "Price";
            this.Price.OptionsColumn.ReadOnly = true;
            this.Price.Visible = true;
            this.Price.VisibleIndex = 5;
            this.Price.Width = 0x37;
            this.Imei.Caption = "Imei";
            this.Imei.FieldName = "Imei";
            this.Imei.Name = "Imei";
            this.Imei.OptionsColumn.ReadOnly = true;
            this.Imei.Visible = true;
            this.Imei.VisibleIndex = 6;
            this.Imei.Width = 0x55;
            this.WhsCode.Caption = "Kho nhập";
            this.WhsCode.FieldName = "WhsCode";
            this.WhsCode.Name = "WhsCode";
            this.WhsCode.OptionsColumn.ReadOnly = true;
            this.WhsCode.Visible = true;
            this.WhsCode.VisibleIndex = 7;
            this.WhsCode.Width = 0x37;
            this.CardCode.Caption = "Mã nhà cung cấp";
            this.CardCode.FieldName = "CardCode";
            this.CardCode.Name = "CardCode";
            this.CardCode.OptionsColumn.ReadOnly = true;
            this.CardCode.Visible = true;
            this.CardCode.VisibleIndex = 8;
            this.CardCode.Width = 90;
            this.U_NuBill.Caption = "Số hóa đơn đỏ";
            this.U_NuBill.FieldName = "U_NuBill";
            this.U_NuBill.Name = "U_NuBill";
            this.U_NuBill.OptionsColumn.ReadOnly = true;
            this.U_NuBill.Visible = true;
            this.U_NuBill.VisibleIndex = 9;
            this.U_NuBill.Width = 80;
            this.U_SyBill.Caption = "Ký hiệu hóa đơn";
            this.U_SyBill.FieldName = "U_SyBill";
            this.U_SyBill.Name = "U_SyBill";
            this.U_SyBill.OptionsColumn.ReadOnly = true;
            this.U_SyBill.Visible = true;
            this.U_SyBill.VisibleIndex = 10;
            this.U_SyBill.Width = 90;
            this.TaxCode.Caption = "Loại thuế";
            this.TaxCode.FieldName = "TaxCode";
            this.TaxCode.Name = "TaxCode";
            this.TaxCode.OptionsColumn.ReadOnly = true;
            this.TaxCode.Visible = true;
            this.TaxCode.VisibleIndex = 11;
            this.TaxCode.Width = 50;
            this.U_AcDate.Caption = "Ngày hóa đơn";
            this.U_AcDate.FieldName = "U_AcDate";
            this.U_AcDate.Name = "U_AcDate";
            this.U_AcDate.OptionsColumn.ReadOnly = true;
            this.U_AcDate.Visible = true;
            this.U_AcDate.VisibleIndex = 12;
            this.U_AcDate.Width = 0x55;
            this.Comments.Caption = "Ghi chú";
            this.Comments.FieldName = "Comments";
            this.Comments.Name = "Comments";
            this.Comments.OptionsColumn.ReadOnly = true;
            this.Comments.Visible = true;
            this.Comments.VisibleIndex = 13;
            this.Status.Caption = "MaTrangThai";
            this.Status.FieldName = "Status";
            this.Status.Name = "Status";
            this.Status.OptionsColumn.ReadOnly = true;
            this.TrangThai.Caption = "Trạng thái";
            this.TrangThai.FieldName = "TrangThai";
            this.TrangThai.Name = "TrangThai";
            this.TrangThai.OptionsColumn.ReadOnly = true;
            this.TrangThai.Visible = true;
            this.TrangThai.VisibleIndex = 14;
            this.TrangThai.Width = 60;
            this.tpLoi.Controls.Add(this.gcImportError);
            this.tpLoi.Image = (Image) resources.GetObject("tpLoi.Image");
            this.tpLoi.Name = "tpLoi";
            this.tpLoi.Size = new System.Drawing.Size(984, 422);
            this.tpLoi.Text = "Lỗi (0)";
            this.gcImportError.Dock = DockStyle.Fill;
            this.gcImportError.Location = new System.Drawing.Point(0, 0);
            this.gcImportError.MainView = this.gvImportError;
            this.gcImportError.Name = "gcImportError";
            this.gcImportError.Size = new System.Drawing.Size(984, 422);
            this.gcImportError.TabIndex = 0x2f;
            this.gcImportError.ViewCollection.AddRange(new BaseView[] { this.gvImportError });
            this.gvImportError.Columns.AddRange(new GridColumn[] { this.RowID_Err, this.DocGroup_Err, this.ItemCode_Err, this.Quantity_Err, this.Price_Err, this.Imei_Err, this.WhsCode_Err, this.CardCode_Err, this.U_NuBill_Err, this.U_SyBill_Err, this.TaxCode_Err, this.U_AcDate_Err, this.Comments_Err, this.ErrorDiscription_Err, this.Status_Err, this.TrangThai_Err, this.cLoaiImport_Err, this.cPOMatch_Err });
            this.gvImportError.GridControl = this.gcImportError;
            this.gvImportError.Name = "gvImportError";
            this.gvImportError.OptionsCustomization.AllowColumnMoving = false;
            this.gvImportError.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvImportError.OptionsView.ColumnAutoWidth = false;
            this.gvImportError.OptionsView.ShowGroupPanel = false;
            this.RowID_Err.Caption = "STT";
            this.RowID_Err.FieldName = "RowID";
            this.RowID_Err.Name = "RowID_Err";
            this.RowID_Err.OptionsColumn.ReadOnly = true;
            this.RowID_Err.Visible = true;
            this.RowID_Err.VisibleIndex = 0;
            this.RowID_Err.Width = 0x2d;
            this.DocGroup_Err.Caption = "Nhóm chứng từ";
            this.DocGroup_Err.FieldName = "DocGroup";
            this.DocGroup_Err.Name = "DocGroup_Err";
            this.DocGroup_Err.OptionsColumn.ReadOnly = true;
            this.DocGroup_Err.Width = 0x53;
            this.ItemCode_Err.Caption = "Mã sản phẩm";
            this.ItemCode_Err.FieldName = "ItemCode";
            this.ItemCode_Err.Name = "ItemCode_Err";
            this.ItemCode_Err.OptionsColumn.ReadOnly = true;
            this.ItemCode_Err.Visible = true;
            this.ItemCode_Err.VisibleIndex = 1;
            this.ItemCode_Err.Width = 72;
            this.Quantity_Err.Caption = "Số lượng";
            this.Quantity_Err.FieldName = "Quantity";
            this.Quantity_Err.Name = "Quantity_Err";
            this.Quantity_Err.OptionsColumn.ReadOnly = true;
            this.Quantity_Err.Visible = true;
            this.Quantity_Err.VisibleIndex = 2;
            this.Quantity_Err.Width = 0x33;
            this.Price_Err.Caption = "Giá nhập";
            this.Price_Err.FieldName = "Price";
            this.Price_Err.Name = "Price_Err";
            this.Price_Err.OptionsColumn.ReadOnly = true;
            this.Price_Err.Visible = true;
            this.Price_Err.VisibleIndex = 3;
            this.Price_Err.Width = 88;
            this.Imei_Err.Caption = "Imei";
            this.Imei_Err.FieldName = "Imei";
            this.Imei_Err.Name = "Imei_Err";
            this.Imei_Err.OptionsColumn.ReadOnly = true;
            this.Imei_Err.Visible = true;
            this.Imei_Err.VisibleIndex = 4;
            this.Imei_Err.Width = 83;
            this.WhsCode_Err.Caption = "Kho nhập";
            this.WhsCode_Err.FieldName = "WhsCode";
            this.WhsCode_Err.Name = "WhsCode_Err";
            this.WhsCode_Err.OptionsColumn.ReadOnly = true;
            this.WhsCode_Err.Visible = true;
            this.WhsCode_Err.VisibleIndex = 5;
            this.WhsCode_Err.Width = 78;
            this.CardCode_Err.Caption = "Mã nhà cung cấp";
            this.CardCode_Err.FieldName = "CardCode";
            this.CardCode_Err.Name = "CardCode_Err";
            this.CardCode_Err.OptionsColumn.ReadOnly = true;
            this.CardCode_Err.Visible = true;
            this.CardCode_Err.VisibleIndex = 6;
            this.CardCode_Err.Width = 90;
            this.U_NuBill_Err.Caption = "Số hóa đơn đỏ";
            this.U_NuBill_Err.FieldName = "U_NuBill";
            this.U_NuBill_Err.Name = "U_NuBill_Err";
            this.U_NuBill_Err.OptionsColumn.ReadOnly = true;
            this.U_NuBill_Err.Visible = true;
            this.U_NuBill_Err.VisibleIndex = 7;
            this.U_NuBill_Err.Width = 78;
            this.U_SyBill_Err.Caption = "Ký hiệu hóa đơn";
            this.U_SyBill_Err.FieldName = "U_SyBill";
            this.U_SyBill_Err.Name = "U_SyBill_Err";
            this.U_SyBill_Err.OptionsColumn.ReadOnly = true;
            this.U_SyBill_Err.Visible = true;
            this.U_SyBill_Err.VisibleIndex = 8;
            this.U_SyBill_Err.Width = 86;
            this.TaxCode_Err.Caption = "Loại thuế";
            this.TaxCode_Err.FieldName = "TaxCode";
            this.TaxCode_Err.Name = "TaxCode_Err";
            this.TaxCode_Err.OptionsColumn.ReadOnly = true;
            this.TaxCode_Err.Visible = true;
            this.TaxCode_Err.VisibleIndex = 9;
            this.TaxCode_Err.Width = 0x3e;
            this.U_AcDate_Err.Caption = "Ngày hóa đơn";
            this.U_AcDate_Err.FieldName = "U_AcDate";
            this.U_AcDate_Err.Name = "U_AcDate_Err";
            this.U_AcDate_Err.Visible = true;
            this.U_AcDate_Err.VisibleIndex = 10;
            this.U_AcDate_Err.Width = 0x55;
            this.Comments_Err.Caption = "Ghi chú";
            this.Comments_Err.FieldName = "Comments_Err";
            this.Comments_Err.Name = "Comments_Err";
            this.Comments_Err.Visible = true;
            this.Comments_Err.VisibleIndex = 11;
            this.Comments_Err.Width = 0x5f;
            this.ErrorDiscription_Err.Caption = "Nội dung lỗi";
            this.ErrorDiscription_Err.FieldName = "ErrorDescription";
            this.ErrorDiscription_Err.Name = "ErrorDiscription_Err";
            this.ErrorDiscription_Err.OptionsColumn.ReadOnly = true;
            this.ErrorDiscription_Err.Visible = true;
            this.ErrorDiscription_Err.VisibleIndex = 12;
            this.ErrorDiscription_Err.Width = 0x7c;
            this.Status_Err.Caption = "Mã trạng thái";
            this.Status_Err.FieldName = "Status";
            this.Status_Err.Name = "Status_Err";
            this.Status_Err.Width = 0x49;
            this.TrangThai_Err.Caption = "Trạng thái";
            this.TrangThai_Err.FieldName = "TrangThai";
            this.TrangThai_Err.Name = "TrangThai_Err";
            this.TrangThai_Err.Visible = true;
            this.TrangThai_Err.VisibleIndex = 13;
            this.TrangThai_Err.Width = 0x3a;
            this.cLoaiImport_Err.Caption = "Loại";
            this.cLoaiImport_Err.FieldName = "Loai";
            this.cLoaiImport_Err.Name = "cLoaiImport_Err";
            this.cLoaiImport_Err.Visible = true;
            this.cLoaiImport_Err.VisibleIndex = 14;
            this.cPOMatch_Err.Caption = "Số PO";
            this.cPOMatch_Err.FieldName = "NumPOMatch";
            this.cPOMatch_Err.Name = "cPOMatch_Err";
            this.cPOMatch_Err.Visible = true;
            this.cPOMatch_Err.VisibleIndex = 15;
            this.gcNutXuLy.AppearanceCaption.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.gcNutXuLy.AppearanceCaption.ForeColor = SystemColors.Highlight;
            this.gcNutXuLy.AppearanceCaption.Options.UseFont = true;
            this.gcNutXuLy.AppearanceCaption.Options.UseForeColor = true;
            this.gcNutXuLy.Controls.Add(this.btnDownload);
            this.gcNutXuLy.Controls.Add(this.btnExport);
            this.gcNutXuLy.Controls.Add(this.btnImport);
            this.gcNutXuLy.Controls.Add(this.btnFinish);
            this.gcNutXuLy.Controls.Add(this.btnCancel);
            this.gcNutXuLy.Controls.Add(this.btnSave);
            this.gcNutXuLy.Controls.Add(this.btnNew);
            this.gcNutXuLy.Dock = DockStyle.Bottom;
            this.gcNutXuLy.Location = new System.Drawing.Point(0, 0x1dc);
            this.gcNutXuLy.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcNutXuLy.Name = "gcNutXuLy";
            this.gcNutXuLy.Size = new System.Drawing.Size(0x3e2, 100);
            this.gcNutXuLy.TabIndex = 0;
            this.gcNutXuLy.Text = "Nút xử lý";
            this.btnDownload.Appearance.BorderColor = Color.White;
            this.btnDownload.Appearance.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold);
            this.btnDownload.Appearance.Options.UseBorderColor = true;
            this.btnDownload.Appearance.Options.UseFont = true;
            this.btnDownload.Location = new System.Drawing.Point(720, 40);
            this.btnDownload.Name = "btnDownload";
            this.btnDownload.Size = new System.Drawing.Size(0x70, 0x23);
            this.btnDownload.TabIndex = 6;
            this.btnDownload.Text = "Tải Template";
            this.btnDownload.Click += new EventHandler(this.btnDownload_Click);
            this.btnExport.Appearance.BorderColor = Color.White;
            this.btnExport.Appearance.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold);
            this.btnExport.Appearance.Options.UseBorderColor = true;
            this.btnExport.Appearance.Options.UseFont = true;
            this.btnExport.Location = new System.Drawing.Point(0x25a, 40);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(0x70, 0x23);
            this.btnExport.TabIndex = 5;
            this.btnExport.Text = "Xuất lỗi";
            this.btnExport.Click += new EventHandler(this.btnExport_Click);
            this.btnImport.Appearance.BorderColor = Color.White;
            this.btnImport.Appearance.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold);
            this.btnImport.Appearance.Options.UseBorderColor = true;
            this.btnImport.Appearance.Options.UseFont = true;
            this.btnImport.Location = new System.Drawing.Point(0x1e4, 40);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(0x70, 0x23);
            this.btnImport.TabIndex = 4;
            this.btnImport.Text = "Nhập từ file";
            this.btnImport.Click += new EventHandler(this.btnImport_Click);
            this.btnFinish.Appearance.BorderColor = Color.White;
            this.btnFinish.Appearance.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold);
            this.btnFinish.Appearance.Options.UseBorderColor = true;
            this.btnFinish.Appearance.Options.UseFont = true;
            this.btnFinish.Location = new System.Drawing.Point(0x16e, 40);
            this.btnFinish.Name = "btnFinish";
            this.btnFinish.Size = new System.Drawing.Size(0x70, 0x23);
            this.btnFinish.TabIndex = 3;
            this.btnFinish.Text = "Hoàn tất";
            this.btnFinish.Visible = false;
            this.btnFinish.Click += new EventHandler(this.btnFinish_Click);
            this.btnCancel.Appearance.BorderColor = Color.White;
            this.btnCancel.Appearance.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold);
            this.btnCancel.Appearance.Options.UseBorderColor = true;
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.Location = new System.Drawing.Point(0xf8, 40);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(0x70, 0x23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Hủy";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.btnSave.Appearance.BorderColor = Color.White;
            this.btnSave.Appearance.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold);
            this.btnSave.Appearance.Options.UseBorderColor = true;
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Location = new System.Drawing.Point(130, 40);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(0x70, 0x23);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnNew.Appearance.BorderColor = Color.White;
            this.btnNew.Appearance.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold);
            this.btnNew.Appearance.Options.UseBorderColor = true;
            this.btnNew.Appearance.Options.UseFont = true;
            this.btnNew.Location = new System.Drawing.Point(12, 40);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(0x70, 0x23);
            this.btnNew.TabIndex = 0;
            this.btnNew.Text = "Tạo mới";
            this.btnNew.Click += new EventHandler(this.btnNew_Click);
            this.tXuLy.Interval = 0x3e8;
            this.tXuLy.Tick += new EventHandler(this.tXuLy_Tick);
            this.BackgroundWorker.WorkerReportsProgress = true;
            this.BackgroundWorker.WorkerSupportsCancellation = true;
            this.BackgroundWorker.DoWork += new DoWorkEventHandler(this.BackgroundWorker_DoWork);
            this.BackgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.BackgroundWorker_RunWorkerCompleted);
            this.cLoaiImport.Caption = "Loại";
            this.cLoaiImport.FieldName = "Loai";
            this.cLoaiImport.Name = "cLoaiImport";
            this.cLoaiImport.Visible = true;
            this.cLoaiImport.VisibleIndex = 15;
            this.cNumPOMatch.Caption = "Số PO";
            this.cNumPOMatch.FieldName = "NumPOMatch";
            this.cNumPOMatch.Name = "cNumPOMatch";
            this.cNumPOMatch.Visible = true;
            this.cNumPOMatch.VisibleIndex = 0x10;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(0x3e2, 0x240);
            base.Controls.Add(this.gcThongTinNhap);
            base.Controls.Add(this.gcNutXuLy);
            base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            base.Name = "POS071";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Import G.R.P.O";
            base.FormClosing += new FormClosingEventHandler(this.POS071_FormClosing);
            base.Load += new EventHandler(this.POS071_Load);
            this.gcThongTinNhap.EndInit();
            this.gcThongTinNhap.ResumeLayout(false);
            this.tcHienThi.EndInit();
            this.tcHienThi.ResumeLayout(false);
            this.tpXuLy.ResumeLayout(false);
            this.gcImport.EndInit();
            this.gvImport.EndInit();
            this.tpLoi.ResumeLayout(false);
            this.gcImportError.EndInit();
            this.gvImportError.EndInit();
            this.gcNutXuLy.EndInit();
            this.gcNutXuLy.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Shows which operation is running but does not set e.Cancel, so the form still closes
        /// while the worker runs.
        /// </summary>
        private void POS071_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.BackgroundWorker.IsBusy)
            {
                this.v_BWIsBusyNotes();
            }
        }

        /// <summary>
        /// Puts the form in p_New on load, so Save, Cancel, Finish and Export start disabled and
        /// Import is enabled.
        /// </summary>
        private void POS071_Load(object sender, EventArgs e)
        {
            this.v_FormStatus_Changing(eFormStatus.p_New);
        }

        private void repDeleteRowButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
        }

        /// <summary>
        /// Fires every second while an operation runs. For import, save and finish it shows one to
        /// three dots after the busy caption: with g_iCount at 0, 1 and 2 the caption gains one,
        /// two and three dots, then the count wraps to 0. Cancel gets no animation.
        /// </summary>
        private void tXuLy_Tick(object sender, EventArgs e)
        {
            switch (this.g_iNum)
            {
                case 1:
                    if (this.g_iCount == 0)
                    {
                        this.btnImport.Invoke(new MethodInvoker(delegate {
                            this.btnImport.Text = "Đang xử lí.";
                        }));
                    }
                    if (this.g_iCount == 1)
                    {
                        this.btnImport.Invoke(new MethodInvoker(delegate {
                            this.btnImport.Text = "Đang xử lí..";
                        }));
                    }
                    if (this.g_iCount == 2)
                    {
                        this.btnImport.Invoke(new MethodInvoker(delegate {
                            this.btnImport.Text = "Đang xử lí...";
                        }));
                    }
                    break;

                case 2:
                    if (this.g_iCount == 0)
                    {
                        this.btnSave.Invoke(new MethodInvoker(delegate {
                            this.btnSave.Text = "Đang xử lí.";
                        }));
                    }
                    if (this.g_iCount == 1)
                    {
                        this.btnSave.Invoke(new MethodInvoker(delegate {
                            this.btnSave.Text = "Đang xử lí..";
                        }));
                    }
                    if (this.g_iCount == 2)
                    {
                        this.btnSave.Invoke(new MethodInvoker(delegate {
                            this.btnSave.Text = "Đang xử lí...";
                        }));
                    }
                    break;

                case 3:
                    if (this.g_iCount == 0)
                    {
                        this.btnFinish.Invoke(new MethodInvoker(delegate {
                            this.btnFinish.Text = "Đang xử lí.";
                        }));
                    }
                    if (this.g_iCount == 1)
                    {
                        this.btnFinish.Invoke(new MethodInvoker(delegate {
                            this.btnFinish.Text = "Đang xử lí..";
                        }));
                    }
                    if (this.g_iCount == 2)
                    {
                        this.btnFinish.Invoke(new MethodInvoker(delegate {
                            this.btnFinish.Text = "Đang xử lí...";
                        }));
                    }
                    break;
            }
            // The count advances on every tick, even when g_iNum is 0 or 4.
            this.g_iCount++;
            if (this.g_iCount >= 3)
            {
                this.g_iCount = 0;
            }
        }

        /// <summary>
        /// Records the new state and sets button availability for it. Only p_New clears data: it
        /// empties g_KeyNum, unbinds both grids and resets the tab captions. Other states switch
        /// only the buttons they name and leave the rest as the previous state set them.
        /// </summary>
        public void v_FormStatus_Changing(eFormStatus p_FormStatus)
        {
            this.g_eFormStatus = p_FormStatus;
            switch (this.g_eFormStatus)
            {
                case eFormStatus.p_New:
                    this.btnSave.Enabled = false;
                    this.btnCancel.Enabled = false;
                    this.btnFinish.Enabled = false;
                    this.btnImport.Enabled = true;
                    this.btnExport.Enabled = false;
                    this.g_KeyNum = "";
                    this.gcImport.DataSource = null;
                    this.gcImport.RefreshDataSource();
                    this.gcImportError.DataSource = null;
                    this.gcImportError.RefreshDataSource();
                    this.tpXuLy.Text = "Xử lý (0)";
                    this.tpLoi.Text = "Lỗi (0)";
                    this.tcHienThi.SelectedTabPage = this.tpXuLy;
                    return;

                // Imported enables Save, Cancel and Export and locks Import until New resets the
                // form.
                case eFormStatus.p_Imported:
                    this.btnSave.Enabled = true;
                    this.btnCancel.Enabled = true;
                    this.btnImport.Enabled = false;
                    this.btnExport.Enabled = true;
                    return;

                // Saved keeps Cancel and Export as p_Imported left them and enables Finish.
                case eFormStatus.p_Saved:
                    this.btnSave.Enabled = false;
                    this.btnFinish.Enabled = true;
                    return;

                case eFormStatus.p_Canceled:
                    this.btnSave.Enabled = false;
                    this.btnCancel.Enabled = false;
                    this.btnFinish.Enabled = false;
                    return;

                // Completed leaves Save as p_Saved set it; only Cancel and Finish are switched off
                // here.
                case eFormStatus.p_Completed:
                    this.btnCancel.Enabled = false;
                    this.btnFinish.Enabled = false;
                    return;

                // Error disables every button this method manages, so only New and Download stay
                // usable.
                case eFormStatus.p_Error:
                    this.btnSave.Enabled = false;
                    this.btnCancel.Enabled = false;
                    this.btnFinish.Enabled = false;
                    this.btnImport.Enabled = false;
                    this.btnExport.Enabled = false;
                    return;
            }
        }

        /// <summary>
        /// Save runs only when the worker is idle, the main grid has rows and the error grid is
        /// empty, so any error row left from the import blocks it.
        /// </summary>
        private void v_Save()
        {
            if (this.BackgroundWorker.IsBusy)
            {
                this.v_BWIsBusyNotes();
            }
            else if (this.gvImport.RowCount == 0)
            {
                UltilEffect.f_Notify("Không tồn tại thông tin!", false);
            }
            else if (this.gvImportError.RowCount > 0)
            {
                UltilEffect.f_Notify("Còn lỗi file import vui lòng thử lại", false);
            }
            else
            {
                this.g_iNum = 2;
                this.tXuLy.Enabled = true;
                this.tXuLy.Start();
                this.BackgroundWorker.RunWorkerAsync(2);
            }
        }

        /// <summary>
        /// Cancel needs an idle worker and rows in the main grid; error rows do not block it.
        /// </summary>
        private void v_Cancel()
        {
            if (this.BackgroundWorker.IsBusy)
            {
                this.v_BWIsBusyNotes();
            }
            else if (this.gvImport.RowCount == 0)
            {
                UltilEffect.f_Notify("Không tồn tại thông tin!", false);
            }
            else
            {
                this.g_iNum = 4;
                this.tXuLy.Enabled = true;
                this.tXuLy.Start();
                this.BackgroundWorker.RunWorkerAsync(4);
            }
        }

        /// <summary>
        /// Wraps Commond.f_DownloadFile, shows its own error dialog and rethrows, so the caller
        /// also sees the failure.
        /// </summary>
        private void v_DownloadFile(string p_sOnline, string p_sLocal)
        {
            try
            {
                Commond.f_DownloadFile(p_sOnline, p_sLocal);
            }
            catch (Exception exception)
            {
                ModDialog.ShowCustomizeDialog("Ham download" + exception.Message + this.l_sLocal + p_sOnline, "", iMessageButton.OK, iMessageType.Error);
                throw;
            }
        }

        /// <summary>
        /// Tells the user which operation holds the worker, chosen by g_iNum; when g_iNum is 0 it
        /// shows nothing.
        /// </summary>
        private void v_BWIsBusyNotes()
        {
            switch (this.g_iNum)
            {
                case 1:
                    ModDialog.ShowCustomizeDialog("Đang nhập thông tin vào danh sách xử lí!", "", iMessageButton.OK, iMessageType.Warning);
                    return;

                case 2:
                    ModDialog.ShowCustomizeDialog("Đang lưu thông tin từ danh sách xử lí!", "", iMessageButton.OK, iMessageType.Warning);
                    return;

                case 3:
                    ModDialog.ShowCustomizeDialog("Đang hoàn tất thông tin từ danh sách đã lưu!", "", iMessageButton.OK, iMessageType.Warning);
                    return;

                case 4:
                    ModDialog.ShowCustomizeDialog("Đang hủy thông tin từ danh sách xử lí hoặc đã lưu!", "", iMessageButton.OK, iMessageType.Warning);
                    return;
            }
        }


        /// <summary>
        /// States of the import flow, each set through v_FormStatus_Changing. New comes before any
        /// import and Imported after a good import. Saved, Canceled and Completed follow those
        /// worker runs, and Error follows a failed import or file read.
        /// </summary>
        public enum eFormStatus
        {
            p_New = 0,
            p_Imported = 1,
            p_Saved = 2,
            p_Canceled = 3,
            p_Completed = 4,
            p_Error = 5
        }
    }
}
