/*
 * Imports shop quantity rows from an Excel sheet, stages them on a remote service under a
 * per-import batch key, and shows the processed and error rows in two tabbed grids. The user picks
 * a workbook, the rows go to WCF_ImportQuantityInsert with a new key in l_KeyNum, and two
 * WCF_ImportQuantity calls with that key fill the grids. Save then calls WCF_ImportQuantity again
 * with the same key and reloads both grids. Each service call runs inside an OperationContextScope
 * that attaches a bearer token header. f_FormStatus_Changing enables buttons per g_FormStatus, so
 * the order New, then Import, then Save is kept by which buttons can be clicked.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using POSClient.Class;
using System.ServiceModel;
using System.Data;
using System.Reflection;
using DevExpress.Utils;
using System.Data.OleDb;
using System.Net;
using System.ComponentModel;
using DevExpress.XtraPrinting;
using System.Diagnostics;
using System.ServiceModel.Channels;
using Newtonsoft.Json;

namespace POSClient.Form
{
    public partial class POS280 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Default file name offered by the save dialog when exporting the processed grid.
        /// </summary>
        const string g_FileName_Export = "ImportSO_Export";
        /// <summary>
        /// Sheet name used only for the .xlsx and .xls exports of the processed grid.
        /// </summary>
        const string g_SheetName_Export = "Import SO";

        /// <summary>
        /// Filled by f_FormShow_FromMain; the service calls in this form take user and connection
        /// values from DataUserLogin statics instead of these fields.
        /// </summary>
        public string _Username;
        public string _Password;
        public string _Jobtitle;
        public string _ShopCode;
        public string _ShopName;
        public string _EmployeeName;
        /// <summary>
        /// Rows read from the workbook in btnImport_Click and passed whole to
        /// WCF_ImportQuantityInsert.
        /// </summary>
        private DataTable dtImp;
        /// <summary>
        /// Current step of the form; btnSaveSO_Click acts only while this is Import.
        /// </summary>
        private POSClient.Class.FormStatus g_FormStatus = POSClient.Class.FormStatus.New;

        /// <summary>
        /// Batch key shared by import and save: set in btnImport_Click, sent again by
        /// btnSaveSO_Click, and reset to empty when the form returns to New.
        /// </summary>
        private string l_KeyNum = "";

        public POS280()
        {
            InitializeComponent();
        }

        private void POS280_Load(object sender, EventArgs e)
        {

        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            // Any answer other than Yes leaves grids, key and buttons as they are.
            if (POSClient.Class.ModDialog.ShowCustomizeDialog("Tạo mới thông tin?", "", iMessageButton.YesNo, iMessageType.Question) != DialogResult.Yes)
            {
                return;
            }

            // Going to New clears both grids, empties the batch key, resets the tab captions and
            // selects the processed tab.
            f_FormStatus_Changing(POSClient.Class.FormStatus.New);
        }

        private void btnSaveSO_Click(object sender, EventArgs e)
        {
            // Outside the Import state the click does nothing at all.
            if (g_FormStatus == POSClient.Class.FormStatus.Import)
            {
                OperationContextScope l_Scope = null;
                try
                {
                    POSClient.Class.UltilEffect.f_Show_WaitForm();
                    // This early return still runs the finally block, which closes the wait form;
                    // l_Scope is still null there, so nothing is disposed.
                    if (gvIMP.RowCount == 0)
                    {
                        POSClient.Class.UltilEffect.f_Notify("Không tồn tại thông tin!");
                        return;
                    }

                    // The scope must exist before OperationContext.Current is read, because
                    // Current belongs to that scope; the header set below travels only with calls
                    // made while it is open.
                    POSClient.Class.Commond.g_Scope = l_Scope = new OperationContextScope(POSClient.Class.Commond.g_Client.InnerChannel);
                    HttpRequestMessageProperty httpRequestProperty = new HttpRequestMessageProperty();
                    httpRequestProperty.Headers["Authorization"] = "Bearer " + POSClient.Class.DataUserLogin.s_LoginGatewayToken;
                    OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;

                    // Uses the key stored at import time, with the flag pair 2, 0 where the import
                    // used 1, 0; the error grid is reloaded with the same 0, 1 pair as at import.
                    DataTable l_dtDataHT = POSClient.Class.Commond.g_Client.WCF_ImportQuantity(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, l_KeyNum, 2, 0, POSClient.Class.DataUserLogin.s_Username);
                    DataTable l_dtDataErr = POSClient.Class.Commond.g_Client.WCF_ImportQuantity(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, l_KeyNum, 0, 1, POSClient.Class.DataUserLogin.s_Username);
                    
                    gcIMP.DataSource = l_dtDataHT;
                    // Caption carries the row count, so a result of 12 rows reads "Xử lí (12)".
                    xtraTabPageHT.Text = string.Format("Xử lí ({0})", l_dtDataHT.Rows.Count);
                    gcIMPErr.DataSource = l_dtDataErr;
                    xtraTabPageErr.Text = string.Format("Lỗi ({0})", l_dtDataErr.Rows.Count);

                    // Save disables both Save and Import, so the same batch cannot be sent twice;
                    // only New starts another round.
                    f_FormStatus_Changing(POSClient.Class.FormStatus.Save);


                }
                catch (System.Exception ex)
                {
                    // The exception text is shown first, then a general failure notice; Error
                    // disables every button, New included.
                    POSClient.Class.UltilEffect.f_Notify(ex.Message);
                    POSClient.Class.UltilEffect.f_Close_WaitForm();

                    POSClient.Class.UltilEffect.f_Notify("Lưu thông tin thất bại!");
                    f_FormStatus_Changing(POSClient.Class.FormStatus.Error);
                }
                finally
                {
                    POSClient.Class.UltilEffect.f_Close_WaitForm();
                    if (l_Scope != null)
                    {
                        l_Scope.Dispose();
                    }
                }
            }
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            OperationContextScope l_Scope = null;
            try
            {
                OpenFileDialog openFileDialog1 = new OpenFileDialog
                {
                    Filter = "Excel Workbook|*.xlsx|Excel 97 - 2003 Workbook|*.xls| All Excel Files|*.xls;*.xlsx"
                };
                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    // Both grids are emptied before the file is read, so a failure later in this
                    // method leaves them blank.
                    gcIMP.DataSource = null;
                    gcIMP.RefreshDataSource();

                    gcIMPErr.DataSource = null;
                    gcIMPErr.RefreshDataSource();

                    // The finally block below does not close the wait form, so each exit path
                    // closes it itself.
                    POSClient.Class.UltilEffect.f_Show_WaitForm();


                    // ACE OLEDB with HDR=Yes takes the first sheet row as column names, which is
                    // what lets the query below refer to an STT column.
                    var Connect = "Provider = Microsoft.Ace.OLEDB.12.0; Data source = " + openFileDialog1.FileName + ";Extended Properties = 'Excel 8.0;HDR=Yes' ";
                    OleDbConnection myConnection = new OleDbConnection(Connect);
                    // The workbook must hold a sheet named ImportMDMHLost with an STT column; rows
                    // whose STT is empty are skipped, and a missing sheet or column throws into
                    // the catch.
                    OleDbCommand myCommand = new OleDbCommand("select * from [ImportMDMHLost$] where STT <> ''", myConnection);
                    OleDbDataAdapter adapter = new OleDbDataAdapter(myCommand);
                    DataTable myData = new DataTable("MyData");
                    // FillSchema before Fill gives the table its column types from the source
                    // before the rows are loaded.
                    adapter.FillSchema(myData, SchemaType.Mapped);
                    adapter.Fill(myData);
                    // Zero rows and more than 500 rows both stop here; 500 rows pass, 501 do not.
                    if (myData.Rows.Count == 0)
                    {
                        POSClient.Class.ModDialog.ShowCustomizeDialog("Danh sách không tồn tại thông tin hoặc STT không tồn tại!", "", iMessageButton.OK, iMessageType.Warning);
                        POSClient.Class.UltilEffect.f_Close_WaitForm();
                        return;
                    }
                    if (myData.Rows.Count > 500)
                    {
                        POSClient.Class.ModDialog.ShowCustomizeDialog("Danh sách không vượt quá 500 dòng!", "", iMessageButton.OK, iMessageType.Warning);
                        POSClient.Class.UltilEffect.f_Close_WaitForm();
                        return;
                    }

                    dtImp = new DataTable();
                    dtImp = myData;

                    // Same scope and bearer header setup as in btnSaveSO_Click, covering the time,
                    // insert and query calls below.
                    POSClient.Class.Commond.g_Scope = l_Scope = new OperationContextScope(POSClient.Class.Commond.g_Client.InnerChannel);
                    HttpRequestMessageProperty httpRequestProperty = new HttpRequestMessageProperty();
                    httpRequestProperty.Headers["Authorization"] = "Bearer " + POSClient.Class.DataUserLogin.s_LoginGatewayToken;
                    OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;

                    // Server time formatted as yyMMddHHmmssff gives 14 digits (two each for year,
                    // month, day, hour, minute, second and hundredths), and the user name is
                    // appended; for user "u01" the key is those 14 digits followed by "u01".
                    l_KeyNum = POSClient.Class.Commond.g_Client.WCF_IXVETEC_GetServerTime(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service).ToString("yyMMddHHmmssff") + POSClient.Class.DataUserLogin.s_Username;
                    // The key is also published on a static field of IXVETEC_Class, so each import on
                    // any form instance overwrites it.
                    POSClient.Class.IXVETEC_Class.POS079_l_KeyNum = l_KeyNum;

                    // The result only chooses the message and button state below; both grids are
                    // loaded whatever it returns.
                    bool l_InsertToTemp = POSClient.Class.Commond.g_Client.WCF_ImportQuantityInsert(POSClient.Class.DataUserLogin.s_SQLConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, dtImp, POSClient.Class.DataUserLogin.s_Username, POSClient.Class.DataUserLogin.s_EmplName, l_KeyNum);

                    // Flag pair 1, 0 fills the processed grid and 0, 1 the error grid, both
                    // filtered by the new key.
                    DataTable l_dtDataHT = POSClient.Class.Commond.g_Client.WCF_ImportQuantity(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, l_KeyNum, 1, 0, POSClient.Class.DataUserLogin.s_Username);
                    DataTable l_dtDataErr = POSClient.Class.Commond.g_Client.WCF_ImportQuantity(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, l_KeyNum, 0, 1, POSClient.Class.DataUserLogin.s_Username);


                    gcIMP.DataSource = l_dtDataHT;
                    xtraTabPageHT.Text = string.Format("Xử lí ({0})", l_dtDataHT.Rows.Count);
                    gcIMPErr.DataSource = l_dtDataErr;
                    xtraTabPageErr.Text = string.Format("Lỗi ({0})", l_dtDataErr.Rows.Count);

                    POSClient.Class.UltilEffect.f_Close_WaitForm();

                    // On success Save and both exports are enabled; on failure Import is entered
                    // with p_bSuccess false, which leaves only New enabled.
                    if (l_InsertToTemp)
                    {
                        POSClient.Class.UltilEffect.f_Notify("Nhập thông tin thành công!", true);
                        f_FormStatus_Changing(POSClient.Class.FormStatus.Import);
                    }
                    else
                    {
                        POSClient.Class.UltilEffect.f_Notify("Nhập thông tin thất bại!");
                        f_FormStatus_Changing(POSClient.Class.FormStatus.Import, false);
                    }
                }
            }
            catch (System.Exception ex)
            {
                POSClient.Class.UltilEffect.f_Notify(ex.Message);
                POSClient.Class.UltilEffect.f_Close_WaitForm();

                POSClient.Class.UltilEffect.f_Notify("Nhập thông tin thất bại!");
                f_FormStatus_Changing(POSClient.Class.FormStatus.Error);
            }
            finally
            {
                if (l_Scope != null)
                {
                    l_Scope.Dispose();
                }
            }
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            try
            {
                // RowCount of the processed view is checked, so an empty grid never opens the save
                // dialog.
                if (gvIMP.RowCount == 0)
                {
                    POSClient.Class.UltilEffect.f_Notify("Không tồn tại dữ liệu!");
                    return;
                }

                SaveFileDialog saveFileDialog1 = new SaveFileDialog
                {
                    Filter = "Excel Workbook|*.xlsx|Excel 97-2003 Workbook|*.xls|RichText File|*.rtf|Pdf File|*.pdf|Html File|*.html",
                    FilterIndex = 0,
                    FileName = g_FileName_Export,
                    DefaultExt = "*.xlsx"
                };
                // Cancelling returns before the wait form is shown, so there is nothing to close.
                if (saveFileDialog1.ShowDialog() != DialogResult.OK) return;

                POSClient.Class.UltilEffect.f_Show_WaitForm();

                string extension;
                extension = Path.GetExtension(saveFileDialog1.FileName);
                // Path.GetExtension keeps the leading dot and the switch compares exact strings,
                // so ".XLSX" in capitals reaches default and no export call is made.
                switch (extension)
                {
                    case ".xlsx":
                        XlsxExportOptions l_Options = new XlsxExportOptions { SheetName = g_SheetName_Export };

                        gvIMP.ExportToXlsx(saveFileDialog1.FileName, l_Options);
                        break;
                    case ".xls":
                        XlsExportOptions l_OptionsXls = new XlsExportOptions { SheetName = g_SheetName_Export };

                        gvIMP.ExportToXls(saveFileDialog1.FileName, l_OptionsXls);
                        break;
                    case ".rtf":
                        gvIMP.ExportToRtf(saveFileDialog1.FileName);
                        break;
                    case ".pdf":
                        gvIMP.ExportToPdf(saveFileDialog1.FileName);
                        break;
                    case ".html":
                        gvIMP.ExportToHtml(saveFileDialog1.FileName);
                        break;
                    default:
                        break;
                }

                POSClient.Class.UltilEffect.f_Close_WaitForm();
                POSClient.Class.UltilEffect.f_Notify("Xuất file thành công! Đang mở file...", true);

                // UseShellExecute opens the saved file with whatever program the shell associates
                // with its extension.
                Process myProcess = new Process();
                myProcess.StartInfo.FileName = saveFileDialog1.FileName;
                myProcess.StartInfo.UseShellExecute = true;
                myProcess.StartInfo.RedirectStandardOutput = false;
                myProcess.Start();
            }
            catch (Exception x)
            {
                // The wait form may already be closed when the exception comes from opening the
                // file; the error is logged with form and method name, then shown.
                POSClient.Class.UltilEffect.f_Close_WaitForm();
                POSClient.Class.Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", x.Message);
                POSClient.Class.ModDialog.ShowCustomizeDialog(x.Message, "", iMessageButton.OK, iMessageType.Warning);
            }
        }

        private void btnExportError_Click(object sender, EventArgs e)
        {
            // Checks the error view, not the processed one; no wait form is used in this export.
            if (gvIMPErr.RowCount == 0)
            {
                POSClient.Class.UltilEffect.f_Notify("Không tồn tại danh sách lỗi");
                return;
            }

            SaveFileDialog saveFileDialog1 = new SaveFileDialog
            {
                Filter = "Excel Workbook|*.xlsx|Excel 97-2003 Workbook|*.xls|RichText File|*.rtf|Pdf File|*.pdf|Html File|*.html",
                FilterIndex = 0,
                FileName = "POS_ListError",
                DefaultExt = "*.xlsx"
            };
           
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    string extension;
                    extension = Path.GetExtension(saveFileDialog1.FileName);
                    // The STT column is shown while the error grid is written, so the row numbers
                    // from gvIMPErr_CustomUnboundColumnData appear in the file.
                    gridColumn24.Visible = true;
                    switch (extension)
                    {
                        case ".xlsx":
                            XlsxExportOptions exOptions = new XlsxExportOptions();
                            exOptions.SheetName = "Sheet1";

                            // Exports through the grid control rather than the view, with a fixed
                            // sheet name instead of g_SheetName_Export.
                            gcIMPErr.ExportToXlsx(saveFileDialog1.FileName, exOptions);
                            break;
                        case ".xls":
                            XlsExportOptions elOptions = new XlsExportOptions();
                            elOptions.SheetName = "Sheet1";

                            gcIMPErr.ExportToXls(saveFileDialog1.FileName, elOptions);
                            break;
                        case ".rtf":
                            gcIMPErr.ExportToRtf(saveFileDialog1.FileName);
                            break;
                        case ".pdf":
                            gcIMPErr.ExportToPdf(saveFileDialog1.FileName);
                            break;
                        case ".html":
                            gcIMPErr.ExportToHtml(saveFileDialog1.FileName);
                            break;
                        default:
                            break;
                    }
                    // Hidden again after the export, and in the catch below when it fails.
                    gridColumn24.Visible = false;
                    Process myProcess = new Process();
                    myProcess.StartInfo.FileName = saveFileDialog1.FileName;
                    myProcess.StartInfo.UseShellExecute = true;
                    myProcess.StartInfo.RedirectStandardOutput = false;
                    myProcess.Start();
                }
                catch (Exception x)
                {
                    gridColumn24.Visible = false;
                    POSClient.Class.ModDialog.ShowCustomizeDialog(x.Message, "", iMessageButton.OK, iMessageType.Warning);
                }
            }
        }

        private void btnDownPattern_Click(object sender, EventArgs e)
        {
            // Created outside the try so that the catch can call CancelAsync on it.
            WebClient client = new WebClient();
            try
            {
                // Template address is built from the configured download path plus a fixed
                // relative path.
                string url = POSClient.Class.DataUserLogin.s_DownloadPath + "/ExcelTemplate/ImportMDMHLost.xlsx";
                SaveFileDialog saveFileDialog1 = new SaveFileDialog();

                saveFileDialog1.Filter = "Excel Workbook (*.xlsx)|*.xlsx|All Files (*.*)|*.*";
                saveFileDialog1.DefaultExt = "*.xlsx";
                saveFileDialog1.FileName = "ImportMDMHLost.xlsx";

                // Becomes true only when a HEAD request returns a positive Content-Length; any
                // exception, a zero length, or the unknown length -1 leaves it false.
                bool b = false;
                try
                {
                    var request = WebRequest.Create(new Uri(url));
                    request.Method = "HEAD";
                    using (WebResponse response = request.GetResponse())
                    {
                        if (response.ContentLength > 0) b = true;
                    }
                }
                catch
                {
                }
                if (b)
                {
                    // The save dialog is offered only after the file is known to exist on the
                    // server.
                    if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                    {
                        client.DownloadFileCompleted += new AsyncCompletedEventHandler(WebClient_DownloadFileCompleted);
                        // The target path is passed as the user state, which
                        // WebClient_DownloadFileCompleted reads back to open the file; the
                        // download runs asynchronously, so this method returns before it finishes.
                        client.DownloadFileAsync(new Uri(url), saveFileDialog1.FileName, saveFileDialog1.FileName);
                    }
                }
                else
                {
                    POSClient.Class.UltilEffect.f_Notify("Không tìm thấy tập tin");
                }
            }
            catch (Exception ex)
            {
                client.CancelAsync();
                POSClient.Class.ModDialog.ShowCustomizeDialog(ex.Message, "", iMessageButton.OK, iMessageType.Warning);
            }
        }

        /// <summary>
        /// Gives every unbound column of the processed view the 1-based position of the row in the
        /// data source, not its visual position; list row 0 gets 1.
        /// </summary>
        private void gvIMP_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            if (e.IsGetData)
            {
                e.Value = e.ListSourceRowIndex + 1;
            }
        }

        /// <summary>
        /// Negative row handles are excluded, so only data rows get a number; handle 0 shows "1",
        /// and ImageIndex -1 removes the indicator glyph.
        /// </summary>
        private void gvIMP_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            if (e.Info.IsRowIndicator)
            {
                if (e.RowHandle >= 0)
                {
                    e.Info.DisplayText = (e.RowHandle + 1).ToString();
                    e.Info.ImageIndex = -1;
                }
            }
        }

        /// <summary>
        /// Same numbering as the processed view; in gvIMPErr the STT column is unbound Integer, so
        /// its values come from here.
        /// </summary>
        private void gvIMPErr_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            if (e.IsGetData)
            {
                e.Value = e.ListSourceRowIndex + 1;
            }
        }

        /// <summary>
        /// Same indicator numbering as gvIMP_CustomDrawRowIndicator, applied to the error view.
        /// </summary>
        private void gvIMPErr_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            if (e.Info.IsRowIndicator)
            {
                if (e.RowHandle >= 0)
                {
                    e.Info.DisplayText = (e.RowHandle + 1).ToString();
                    e.Info.ImageIndex = -1;
                }
            }
        }

        /// <summary>
        /// Cancellation and download errors count as failure here; on success the saved file is
        /// opened.
        /// </summary>
        private void WebClient_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            // Only a download that was neither cancelled nor failed reports success and opens the
            // file named by e.UserState.
            if (!e.Cancelled && e.Error == null)
            {
                POSClient.Class.UltilEffect.f_Notify("Tải tập tin thành công", true);
                try
                {
                    Process myProcess = new Process();
                    myProcess.StartInfo.FileName = (string)e.UserState;
                    myProcess.StartInfo.UseShellExecute = true;
                    myProcess.StartInfo.RedirectStandardOutput = false;
                    myProcess.Start();
                }
                catch (Exception ex)
                {
                    POSClient.Class.ModDialog.ShowCustomizeDialog(ex.Message, "", iMessageButton.OK, iMessageType.Warning);
                }
            }
            else
            {
                POSClient.Class.UltilEffect.f_Notify("Tải tập tin thất bại");
            }
        }

        /// <summary>
        /// Entry point from the main window: stores the caller's values and puts the form into New;
        /// _Password is not set here.
        /// </summary>
        public void f_FormShow_FromMain(string a_UserName, string a_Jobtile, string a_ShopCode, string a_ShopName, string a_EmployeeName)
        {
            try
            {
                // The splash form is closed in finally, on both success and failure.
                DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(typeof(WaitForm1));
                this._Username = a_UserName;
                this._Jobtitle = a_Jobtile;
                this._ShopCode = a_ShopCode;
                this._ShopName = a_ShopName;
                this._EmployeeName = a_EmployeeName;
                f_FormStatus_Changing(POSClient.Class.FormStatus.New);
            }
            catch (System.Exception ex)
            {
                // A failure while showing leaves the form in Error with every button disabled,
                // then logs the message locally.
                f_FormStatus_Changing(POSClient.Class.FormStatus.Error);
                POSClient.Class.UltilEffect.f_Notify("Lỗi hiển thị Form!");
                POSClient.Class.Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally
            {
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
            }
        }

        /// <summary>
        /// Stores the new state, then sets every button's Enabled flag for it; p_bSuccess matters
        /// only in the Import case.
        /// </summary>
        private void f_FormStatus_Changing(POSClient.Class.FormStatus p_FormStatus, bool p_bSuccess = true)
        {
            g_FormStatus = p_FormStatus;
            switch (g_FormStatus)
            {
                case POSClient.Class.FormStatus.New:
                    btnNew.Enabled = true;
                    btnSaveSO.Enabled = false;
                    btnImport.Enabled = true;
                    btnExport.Enabled = false;
                    btnExportError.Enabled = false;
                    btnDownPattern.Enabled = true;

                    // Clearing the key means a later Save cannot reuse the previous batch.
                    l_KeyNum = "";

                    gcIMP.DataSource = null;
                    gcIMP.RefreshDataSource();
                    gcIMPErr.DataSource = null;
                    gcIMPErr.RefreshDataSource();
                    xtraTabPageHT.Text = "Xử lý (0)";
                    xtraTabPageErr.Text = "Lỗi (0)";
                    xtraTabControl2.SelectedTabPage = xtraTabPageHT;
                    break;
                // With p_bSuccess false only New stays enabled, because Import and the template
                // download are off in both outcomes.
                case POSClient.Class.FormStatus.Import:
                    btnNew.Enabled = true;
                    btnSaveSO.Enabled = p_bSuccess;
                    btnImport.Enabled = false;
                    btnExport.Enabled = p_bSuccess;
                    btnExportError.Enabled = p_bSuccess;
                    btnDownPattern.Enabled = false;
                    break;
                // Save, Finish and Cancel share one button layout: New and both exports on,
                // everything else off.
                case POSClient.Class.FormStatus.Save:
                    btnNew.Enabled = true;
                    btnSaveSO.Enabled = false;
                    btnImport.Enabled = false;
                    btnExport.Enabled = true;
                    btnExportError.Enabled = true;
                    btnDownPattern.Enabled = false;
                    break;
                case POSClient.Class.FormStatus.Finish:
                    btnNew.Enabled = true;
                    btnSaveSO.Enabled = false;
                    btnImport.Enabled = false;
                    btnExport.Enabled = true;
                    btnExportError.Enabled = true;
                    btnDownPattern.Enabled = false;
                    break;
                case POSClient.Class.FormStatus.Cancel:
                    btnNew.Enabled = true;
                    btnSaveSO.Enabled = false;
                    btnImport.Enabled = false;
                    btnExport.Enabled = true;
                    btnExportError.Enabled = true;
                    btnDownPattern.Enabled = false;
                    break;
                // Error and any unlisted state disable every button, so no button on the form
                // leads out of them.
                case POSClient.Class.FormStatus.Error:
                    btnNew.Enabled = false;
                    btnSaveSO.Enabled = false;
                    btnImport.Enabled = false;
                    btnExport.Enabled = false;
                    btnExportError.Enabled = false;
                    btnDownPattern.Enabled = false;
                    break;
                default:
                    btnNew.Enabled = false;
                    btnSaveSO.Enabled = false;
                    btnImport.Enabled = false;
                    btnExport.Enabled = false;
                    btnExportError.Enabled = false;
                    btnDownPattern.Enabled = false;
                    break;
            }
        }
    }
}
