/*
 * Lets a user load a two-column Excel sheet, send it to a server stored procedure in one import
 * call, and then send a second call under the same batch key to carry out the cancel, with each
 * returned table shown in the grid. The button handlers validate input and start the shared
 * BackgroundWorker with action number 1 (import) or 2 (save), kept in g_iNum. While the worker
 * runs, the timer animates the caption of the pressed button; RunWorkerCompleted then resets the
 * caption, reports the outcome and changes the form status. v_FormStatus_Changing enables and
 * disables Import and Save, so an import must succeed (p_Imported) before Save can be pressed.
 * g_KeyNum links the two calls: the import sets it and the save reads it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.IO;
using System.Net;
using Newtonsoft.Json;

using POSClient.Class;
using Thread = Tamir.SharpSsh.java.lang.Thread;

namespace POSClient.Form
{
    public partial class POS381 : DevExpress.XtraEditors.XtraForm
    {
        public POS381()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Action number of the running job: 1 for import, 2 for save, 0 after completion. The
        /// timer, the completion handler and the busy notice all read it, so it must be set before
        /// RunWorkerAsync.
        /// </summary>
        private int g_iNum = 0;

        /// <summary>
        /// Together with l_sLocal, holds the last template download paths so the error dialogs in
        /// btnDownload_Click and v_DownloadFile can show them.
        /// </summary>
        private string l_sOnline;
        private string l_sLocal;

        /// <summary>
        /// Carries the import result from the worker thread to the UI thread: the worker fills
        /// g_dtImport, and ShowResult runs through Invoke so the grid is bound on the thread that
        /// owns it.
        /// </summary>
        private sealed class ImportResultHolder
        {
            public DataTable g_dtImport;
            public POS381 form;

            public ImportResultHolder()
            {
            }

            public void ShowResult()
            {
                form.gcImport.DataSource = (object)g_dtImport;
                form.gvImport.BestFitColumns();
            }
        }

        /// <summary>
        /// Plays the same role as ImportResultHolder for the save call and behaves the same way.
        /// </summary>
        private sealed class SaveResultHolder
        {
            public DataTable g_dtImport;
            public POS381 form;

            public SaveResultHolder()
            {
            }

            public void ShowResult()
            {
                form.gcImport.DataSource = (object)g_dtImport;
                form.gvImport.BestFitColumns();
            }
        }

        /// <summary>
        /// Starting in p_New disables Save and empties the grid until a file is imported.
        /// </summary>
        private void POS381_Load(object sender, EventArgs e)
        {
            v_FormStatus_Changing(POS381.eFormStatus.p_New);
        }

        /// <summary>
        /// In p_New the status is re-applied without a prompt, which only clears the grid. From the
        /// later statuses the user must confirm first, because the grid and batch key are
        /// discarded. p_Error matches no case, so the button does nothing in that status.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            // RunWorkerAsync throws if the worker is already busy, so a notice is shown instead.
            if (BackgroundWorker.IsBusy)
            {
                v_BWIsBusyNotes();
                return;
            }
            switch (g_eFormStatus)
            {
                case POS381.eFormStatus.p_New:
                    v_FormStatus_Changing(POS381.eFormStatus.p_New);
                    break;

                case POS381.eFormStatus.p_Imported:
                case POS381.eFormStatus.p_Saved:
                case POS381.eFormStatus.p_Canceled:
                case POS381.eFormStatus.p_Completed:
                    if (ModDialog.ShowCustomizeDialog("Tạo mới thông tin?", "", iMessageButton.YesNo, POSClient.Form.iMessageType.Question) == DialogResult.Yes)
                        v_FormStatus_Changing(POS381.eFormStatus.p_New);
                    break;
            }
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            if (BackgroundWorker.IsBusy)
            {
                v_BWIsBusyNotes();
                return;
            }

            OpenFileDialog fdlg = new OpenFileDialog();
            fdlg.Filter = "Excel Workbook|*.xlsx|Excel 97 - 2003 Workbook|*.xls| All Excel Files|*.xls;*.xlsx";
            if (fdlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // Clears the previous result before reading, so a rejected file leaves an empty
                // grid rather than stale rows.
                gcImport.DataSource = null;
                gcImport.RefreshDataSource();

                try
                {
                    // HDR=Yes makes ACE OLEDB read the first row as column names, and the query
                    // reads only the sheet named Sheet1. The chosen file path is concatenated into
                    // the connection string.
                    string conString = "Provider = Microsoft.Ace.OLEDB.12.0; Data source = " + fdlg.FileName + ";Extended Properties = 'Excel 8.0;HDR=Yes' ";
                    System.Data.OleDb.OleDbConnection CONN = new System.Data.OleDb.OleDbConnection(conString);
                    System.Data.OleDb.OleDbCommand objCmdSelect = new System.Data.OleDb.OleDbCommand("select * from [Sheet1$]", CONN);
                    System.Data.OleDb.OleDbDataAdapter objAdapter1 = new System.Data.OleDb.OleDbDataAdapter(objCmdSelect);

                    g_dt = new DataTable("YCDC");
                    // FillSchema before Fill gives g_dt the source column names and types, which
                    // the name checks below compare against.
                    objAdapter1.FillSchema(g_dt, SchemaType.Source);
                    objAdapter1.Fill(g_dt);

                    // The checks run in this order: at least one row, at most 1000 rows, exactly
                    // two columns named YCDC then GhiChuCF, and no empty GhiChuCF. The first
                    // failing rule is reported and the import stops with the status unchanged. For
                    // example, a two-column sheet with headers GhiChuCF, YCDC fails on the first
                    // name check.
                    if (g_dt.Rows.Count == 0)
                    {
                        UltilEffect.f_Notify("Không tồn tại dữ liệu!", false);
                        return;
                    }

                    if (g_dt.Rows.Count > 1000)
                    {
                        UltilEffect.f_Notify("Số dòng import không vượt quá 1000 dòng!", false);
                        return;
                    }

                    if (g_dt.Columns.Count == 2)
                    {
                        if (g_dt.Columns[0].ColumnName != "YCDC")
                        {
                            UltilEffect.f_Notify("Tên cột 'YCDC' sai", false);
                            return;
                        }
                        else if (g_dt.Columns[1].ColumnName != "GhiChuCF")
                        {
                            UltilEffect.f_Notify("Tên cột 'GhiChuCF' sai", false);
                            return;
                        }
                    }
                    else
                    {
                        UltilEffect.f_Notify("File import không đúng số cột với file mẫu (2 cột)!", false);
                        return;
                    }

                    // The "is null" filter matches DBNull cells, so a blank note cell blocks the
                    // import; a cell holding only spaces passes.
                    DataRow[] dr = g_dt.Select("GhiChuCF is null");
                    if (dr.Length > 0)
                    {
                        UltilEffect.f_Notify("Bắt buộc nhập thông tin ghi chú CF", false);
                        return;
                    }
                    
                    // The timer starts before the async run so the caption animation begins at
                    // once.
                    g_iNum = 1;
                    tXuLy.Enabled = true;
                    tXuLy.Start();
                    BackgroundWorker.RunWorkerAsync(g_iNum);
                }
                catch (Exception ex)
                {
                    // Any failure while opening or reading the workbook sets p_Error, which
                    // re-enables Import and disables Save.
                    v_FormStatus_Changing(POS381.eFormStatus.p_Error);
                    UltilEffect.f_Notify(ex.Message, false);
                }
            }

        }

        /// <summary>
        /// Save acts only in p_Imported; in every other status the click is ignored without a
        /// message.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            switch (g_eFormStatus)
            {
                case POS381.eFormStatus.p_Imported:
                    v_Save();
                    break;
            }
        }

        private void btnDownload_Click(object sender, EventArgs e)
        {
            try
            {
                var saveFileDialog1 = new SaveFileDialog();
                saveFileDialog1.Filter = "Excel Workbook|*.xlsx|Excel 97-2003 Workbook|*.xls";
                saveFileDialog1.FilterIndex = 0;
                saveFileDialog1.FileName = "Import_Cancel_YCDC";
                saveFileDialog1.DefaultExt = "*.xlsx";
                if (saveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // The template is fetched from a fixed relative path under the server download
                    // root and written to the path the user chose.
                    l_sOnline = Class.DataUserLogin.s_DownloadPath + "/ExcelTemplate/Import_Cancel_YCDC.xlsx";
                    l_sLocal = saveFileDialog1.FileName;
                    v_DownloadFile(l_sOnline, l_sLocal);
                    UltilEffect.f_Notify("Tải file thành công!", true);
                }
            }
            catch (System.Exception exception)
            {
                // The message appends both paths so the failing source or destination can be seen.
                // v_DownloadFile has already shown its own dialog before rethrowing, so a failed
                // download shows two dialogs.
                ModDialog.ShowCustomizeDialog("Nhan nut down" + exception.Message
                    + l_sOnline + l_sLocal, "Error", iMessageButton.OK, iMessageType.Error);
            }
        }

        /// <summary>
        /// Each one-second tick sets the running button's caption to one, two or three dots, chosen
        /// by g_iCount cycling 0, 1, 2. For example, a tick with g_iCount 2 shows three dots and
        /// the counter then wraps to 0. g_iCount is not reset between runs, so a run may start on
        /// any phase.
        /// </summary>
        private void tXuLy_Tick(object sender, EventArgs e)
        {
            switch (g_iNum)
            {
                case 1:
                    if (g_iCount == 0)
                        btnImport.Invoke((MethodInvoker)(() => btnImport.Text = "Đang xử lí."));
                    if (g_iCount == 1)
                        btnImport.Invoke((MethodInvoker)(() => btnImport.Text = "Đang xử lí.."));
                    if (g_iCount == 2)
                        btnImport.Invoke((MethodInvoker)(() => btnImport.Text = "Đang xử lí..."));

                    break;

                case 2:
                    if (g_iCount == 0)
                        btnSave.Invoke((MethodInvoker)(() => btnSave.Text = "Đang xử lí."));
                    if (g_iCount == 1)
                        btnSave.Invoke((MethodInvoker)(() => btnSave.Text = "Đang xử lí.."));
                    if (g_iCount == 2)
                        btnSave.Invoke((MethodInvoker)(() => btnSave.Text = "Đang xử lí..."));

                    break;
            }

            g_iCount++;
            if (g_iCount >= 3) g_iCount = 0;
        }

        /// <summary>
        /// The current status decides which buttons v_FormStatus_Changing enables.
        /// </summary>
        public enum eFormStatus
        {
            p_New,
            p_Imported,
            p_Saved,
            p_Canceled,
            p_Completed,
            p_Error
        }

        /// <summary>
        /// Batch key shared by the import and save calls; it is empty in p_New.
        /// </summary>
        private string g_KeyNum = "";
        private eFormStatus g_eFormStatus = eFormStatus.p_New;
        int g_iCount = 0;
        /// <summary>
        /// Rows read from the workbook. Each import replaces the table, and the worker serializes
        /// it.
        /// </summary>
        private DataTable g_dt = new DataTable();
        private bool g_Result = true;

        /// <summary>
        /// Runs off the UI thread, with the action number passed as the argument. It opens an
        /// OperationContextScope on the shared client channel so that the bearer Authorization
        /// header added to the outgoing message properties applies to the service call made inside
        /// the scope. The scope is disposed in finally, whether the call succeeds or fails.
        /// </summary>
        private void BackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            OperationContextScope l_Scope = null;
            try
            {
                UltilEffect.f_Show_WaitForm();
                Class.Commond.g_Scope = l_Scope = new OperationContextScope((IContextChannel)Class.Commond.g_Client.InnerChannel);
                HttpRequestMessageProperty requestProperty = new HttpRequestMessageProperty();

                ((System.Collections.Specialized.NameValueCollection)requestProperty.Headers)["Authorization"] = (("Bearer " + DataUserLogin.s_LoginGatewayToken));
                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestProperty;


                switch (Convert.ToInt32(e.Argument))
                {
                    case 1:
                        // Import
                        POS381.ImportResultHolder object_Import = new POSClient.Form.POS381.ImportResultHolder();
                        object_Import.form = this;
                        btnImport.Invoke((MethodInvoker)(() => btnImport.Text = "Đang xử lí"));
                        // The format gives twelve timestamp digits, so the key is those digits
                        // followed by the user name.
                        g_KeyNum = DateTime.Now.ToString("yyMMddHHmmss") + Class.DataUserLogin.s_Username;

                        object_Import.g_dtImport = new DataTable();

                        // The whole sheet is sent as one XML string. The batch key, the creator
                        // and action number 1 go with it as rows of a name/value parameter table,
                        // which is serialized to JSON.
                        var xmlExcel = ConvertDatatableToXML(g_dt);
                        DataTable xml = new POSClient.Class.ServiceAll().DataParameter();
                        xml.Rows.Add("@xml_excel", xmlExcel);
                        xml.Rows.Add("@KeyNum", g_KeyNum);
                        xml.Rows.Add("@CreateBy", Class.DataUserLogin.s_Username);
                        xml.Rows.Add("@ActionNum", 1);

                        // One stored procedure serves both actions, chosen by @ActionNum. The JSON
                        // reply is turned back into a DataTable for display.
                        string ImportExcel = Class.Commond.g_Client.WCF_AIO_ToDataTable("sp_Cancel_RQROTA_Import", Newtonsoft.Json.JsonConvert.SerializeObject(xml));

                        object_Import.g_dtImport = Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(ImportExcel);
                        gcImport.Invoke(new MethodInvoker(object_Import.ShowResult));

                        break;

                    case 2:
                        // Save_Cancel_YCDC
                        POS381.SaveResultHolder object_Save = new POSClient.Form.POS381.SaveResultHolder();
                        object_Save.form = this;
                        btnSave.Invoke((MethodInvoker)(() => btnSave.Text = "Đang xử lí"));
                        object_Save.g_dtImport = new DataTable();

                        // Save sends only the batch key and action 2, so it works on what the
                        // server stored under that key during import, not on the grid contents.
                        xml = new POSClient.Class.ServiceAll().DataParameter();
                        xml.Rows.Add("@KeyNum", g_KeyNum);
                        xml.Rows.Add("@ActionNum", 2);

                        ImportExcel = Class.Commond.g_Client.WCF_AIO_ToDataTable("sp_Cancel_RQROTA_Import", Newtonsoft.Json.JsonConvert.SerializeObject(xml));

                        object_Save.g_dtImport = Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(ImportExcel);
                        gcImport.Invoke(new MethodInvoker(object_Save.ShowResult));
                        break;
                }

                UltilEffect.f_Close_WaitForm();
            }
            catch (System.Exception exception)
            {
                // On failure the dialog is shown, the wait form closed and e.Cancel set.
                // RunWorkerCompleted sees that as Cancelled and reports failure.
                ModDialog.ShowCustomizeDialog(exception.Message, "", iMessageButton.OK, iMessageType.Warning);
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

        /// <summary>
        /// Runs on the UI thread after DoWork, so captions are set directly here. It stops the
        /// timer, restores the caption of the button that was running, reports the result, changes
        /// the status and resets g_iNum to 0.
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

                        if (e.Cancelled == false)
                        {
                            // An uncancelled import goes to p_Imported when g_Result is true,
                            // which enables Save; otherwise it goes to p_Error.
                            if (g_Result)
                            {
                                UltilEffect.f_Notify("Nhập thông tin thành công!", true);
                                v_FormStatus_Changing(POS381.eFormStatus.p_Imported);
                            }
                            else
                            {
                                UltilEffect.f_Notify("Lỗi nhập file!", true);
                                v_FormStatus_Changing(POS381.eFormStatus.p_Error);
                            }
                        }
                        else
                        {
                            // A cancelled import leaves the status as it was.
                            UltilEffect.f_Notify("Nhập thông tin thất bại!", false);
                        }
                        break;

                    case 2:
                        btnSave.Text = "Hủy YCĐC";

                        if (e.Cancelled == false)
                        {
                            // Success here means the call completed; the outcome for each row
                            // comes back in the result grid.
                            UltilEffect.f_Notify("Yêu cầu hủy thành công, xem kết quả theo từng line", true);
                            v_FormStatus_Changing(POS381.eFormStatus.p_Saved);
                        }
                        else UltilEffect.f_Notify("Yêu cầu hủy không thành công, vui lòng thử lại", false);
                            break;
                }

                g_iNum = 0;
            }
            catch (System.Exception exception)
            {
                ModDialog.ShowCustomizeDialog(exception.Message, "", iMessageButton.OK, iMessageType.Warning);
            }
        }

        /// <summary>
        /// Stores the status and applies its button states; p_New also clears the batch key and the
        /// grid. p_Canceled and p_Completed touch only Save and leave Import as it was.
        /// </summary>
        public void v_FormStatus_Changing(eFormStatus p_FormStatus)
        {
            g_eFormStatus = p_FormStatus;
            switch (g_eFormStatus)
            {
                case eFormStatus.p_New:
                    btnSave.Enabled = false;
                    btnImport.Enabled = true;
                    g_KeyNum = "";
                    gcImport.DataSource = null;
                    gcImport.RefreshDataSource();
                    break;

                case eFormStatus.p_Imported:
                    btnSave.Enabled = true;
                    btnImport.Enabled = false;
                    break;

                case eFormStatus.p_Saved:
                    btnSave.Enabled = false;
                    btnImport.Enabled = false;
                    break;

                case eFormStatus.p_Canceled:
                    btnSave.Enabled = true;
                    break;

                case eFormStatus.p_Completed:
                    btnSave.Enabled = false;
                    break;

                case eFormStatus.p_Error:
                    btnSave.Enabled = false;
                    btnImport.Enabled = true;
                    break;
            }
        }

        private void v_Save()
        {
            if (BackgroundWorker.IsBusy)
            {
                v_BWIsBusyNotes();
                return;
            }

            // A non-empty grid, meaning a shown import result, is required before action 2 starts.
            if (gvImport.RowCount == 0)
            {
                UltilEffect.f_Notify("Không tồn tại thông tin!", false);
                return;
            }
            
            g_iNum = 2;
            tXuLy.Enabled = true;
            tXuLy.Start();
            BackgroundWorker.RunWorkerAsync(g_iNum);

        }

        /// <summary>
        /// Shows the failure together with both paths and rethrows, so the caller skips its success
        /// notice.
        /// </summary>
        private void v_DownloadFile(string p_sOnline, string p_sLocal)
        {
            try
            {
                Commond.f_DownloadFile(p_sOnline, p_sLocal);
            }
            catch (System.Exception exception)
            {
                ModDialog.ShowCustomizeDialog("Ham download" + exception.Message
                    + l_sLocal + p_sOnline, "", iMessageButton.OK, iMessageType.Error);
                throw;
            }
        }

        /// <summary>
        /// Shows the warning that matches the running job's action number; a number with no case
        /// shows nothing.
        /// </summary>
        private void v_BWIsBusyNotes()
        {
            switch (g_iNum)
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
        /// Writes the table to a memory stream, rewinds to the start so the reader sees everything
        /// written, and reads it back as one string.
        /// </summary>
        private string ConvertDatatableToXML(DataTable dt)
        {
            MemoryStream str = new MemoryStream();

            dt.WriteXml(str, true);
            str.Seek(0, SeekOrigin.Begin);
            StreamReader sr = new StreamReader(str);
            string xmlstr;
            xmlstr = sr.ReadToEnd();
            return xmlstr;
        }
    }
}
