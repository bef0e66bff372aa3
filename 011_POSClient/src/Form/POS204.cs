/*
 * Windows form with two modes picked by s_type: import mode reads rows from an Excel template,
 * uploads them to a WCF service and steps the batch through save, finish, cancel and send-request;
 * approval mode lists a request's rows with checkboxes and submits the checked document entries.
 * Each button stores an operation number in g_iNum and starts BackgroundWorker with the same
 * number; DoWork calls the service and fills grids through Invoke, and RunWorkerCompleted uses
 * g_iNum to restore captions, report the outcome and set the next FormStatus. The key in
 * g_sKeyNum, made at import, ties the later save, finish, cancel and send-request calls to the
 * same batch.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraPrinting;
using OfficeOpenXml;
using POSClient.Class;
using System.Diagnostics;

namespace POSClient.Form
{
    public class POS204 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Default file name offered when saving the import template; the template fetched from the
        /// server has this same name with .xlsx appended.
        /// </summary>
        private const string g_sFileName_Import = @"Import_ThongTinHangThua";
        private const string g_sFileName_Export = @"Import_ThongTinHangThua_ListError";
        /// <summary>
        /// Must match the template's sheet name exactly: the EPPlus check counts sheets with this
        /// name, and the OLE DB query reads from [name$], so renaming the sheet in the template
        /// breaks both.
        /// </summary>
        private const string g_sSheetName_Import = @"Import Thông Tin Hàng Thừa";
        /// <summary>
        /// Sheet name written into .xlsx and .xls exports of the error grid.
        /// </summary>
        private const string g_sSheetName_Export = @"Import Thông Tin Hàng Thừa (Lỗi)";
        /// <summary>
        /// Expected column count of g_dt, equal to the eight columns the OLE DB SELECT asks for.
        /// </summary>
        private const int g_iCountColumnTable = 8;
        /// <summary>
        /// Upper bound on imported rows: a sheet with 4000 data rows passes, one with 4001 is
        /// rejected before any service call.
        /// </summary>
        private const int g_iCountRowTable = 4000;
        /// <summary>
        /// 1 shows the import panel and tabs in POS204_Load; any other value switches to approval
        /// mode, so a caller must set it before the form loads.
        /// </summary>
        public int s_type = 1;
        /// <summary>
        /// Request number used in approval mode: shown in the window title and passed to service
        /// operation 6 when rows are loaded for approval.
        /// </summary>
        public string g_NumImp = "0";
        /// <summary>
        /// Comma-separated DocEntry values built by btnDuyet_Click and read by the worker's case 6;
        /// it is rebuilt on each approval click.
        /// </summary>
        private string l_ID_approve = "";
        /// <summary>
        /// Message returned by the approval call when it reports rs = -1; the completion handler
        /// shows it.
        /// </summary>
        private string l_mess = "";
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Batch key created by the import step and passed to every later processing call; reset to
        /// empty in the New status so a new import starts a new batch.
        /// </summary>
        private string g_sKeyNum = "";
        private POSClient.Class.FormStatus g_formStatus = POSClient.Class.FormStatus.New;
        /// <summary>
        /// Rows read from the Excel file; filled on the UI thread in btnImport_Click and then read
        /// by the worker thread for the upload.
        /// </summary>
        private DataTable g_dt = new DataTable();
        /// <summary>
        /// Operation in progress (1 import, 2 save, 3 finish, 4 cancel, 5 send request, 6 approve).
        /// Set before RunWorkerAsync, read by v_BWIsBusyNotes and the completion handler, replaced
        /// by -1 when approval is refused and reset to 0 after completion.
        /// </summary>
        private int g_iNum;
        /// <summary>
        /// Result of the upload in worker case 1; the completion handler checks it to choose
        /// between the Import and Error paths.
        /// </summary>
        private bool g_bResult;
        /// <summary>
        /// Row model for the approval grid; Approved is bound to the checkbox column cDuyet,
        /// Description to the explanation column and Remark to the reason column.
        /// </summary>
        private class DTO_KSNB_NhapKhac_Approve
        {
            public int STT { get; set; }
            public int DocEntry { get; set; }
            public string ShopCode { get; set; }
            public string ShopName { get; set; }
            public string ItemCode { get; set; }
            public string ItemName { get; set; }
            public string Imei { get; set; }
            public int Quantity { get; set; }
            public string WhsCode { get; set; }
            public string AutoKK { get; set; }
            public string Description { get; set; }
            public bool Approved { get; set; }
            public string Remark { get; set; }
            public DTO_KSNB_NhapKhac_Approve(
                int p_STT
                , int p_DocEntry
                , string p_ShopCode
                , string p_ShopName
                , string p_ItemCode
                , string p_ItemName
                , string p_Imei
                , int p_Quantity
                , string p_WhsCode
                , string p_AutoKK
                , string p_Description
                ,bool p_Approved
                , string p_Remark
                )
            {
                this.STT = p_STT;
                this.DocEntry = p_DocEntry;
                this.ShopCode = p_ShopCode;
                this.ShopName = p_ShopName;
                this.ItemCode = p_ItemCode;
                this.ItemName = p_ItemName;
                this.Imei = p_Imei;
                this.Quantity = p_Quantity;
                this.WhsCode = p_WhsCode;
                this.AutoKK = p_AutoKK;
                this.Description = p_Description;
                this.Approved = p_Approved;
                this.Remark = p_Remark;
            }
        }
        /// <summary>
        /// Data source of gcDuyet; edits to Approved made in the grid or by chkTatCa land on these
        /// objects, which btnDuyet_Click then scans.
        /// </summary>
        private BindingList<DTO_KSNB_NhapKhac_Approve> l_approve = new BindingList<DTO_KSNB_NhapKhac_Approve>();
        /// <summary>
        /// Putting the form in New status right after InitializeComponent clears both grids and
        /// leaves only import (plus btnNew, which no status changes) enabled.
        /// </summary>
        public POS204()
        {
            InitializeComponent();
            g_formStatus = POSClient.Class.FormStatus.New;
            v_FormStatus_Changing(g_formStatus);
        }

        /// <summary>
        /// Restarts after a confirmation; it does not check BackgroundWorker.IsBusy, so it can
        /// reset the screen while a worker is still running.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            if (ModDialog.ShowCustomizeDialog("Tạo mới thông tin?", "", iMessageButton.YesNo, iMessageType.Question) == DialogResult.Yes)
            {
                g_formStatus = POSClient.Class.FormStatus.New;
                v_FormStatus_Changing(g_formStatus);
            }
        }

        //Thay đổi trạng thái của Control
        public void v_FormStatus_Changing(POSClient.Class.FormStatus p_FormStatus)
        {
            // Each case below sets all six state-driven buttons so the enabled set depends only on
            // the status; btnNew is not touched by any case. Flow: New allows only Import; Import
            // allows Save, Cancel and Export; Save adds Finish and send-request; Finish keeps
            // Export and send-request; Cancel disables everything.
            g_formStatus = p_FormStatus;
            switch (g_formStatus)
            {
                #region Xử lý UI theo trạng thái

                case POSClient.Class.FormStatus.New: //Bắt đầu nhập
                    #region Enable/Disable
                    btnSave.Enabled = false;
                    btnCancel.Enabled = false;
                    btnFinish.Enabled = false;
                    btnImport.Enabled = true;
                    btnExport.Enabled = false;
                    btnGuiYC.Enabled = false;
                    #endregion Enable/Disable
                    #region Xóa dữ liệu
                    // Clearing the key detaches the screen from the previous batch; both grids
                    // lose their data sources and the tab captions return to zero counts.
                    g_sKeyNum = "";
                    gcImport.DataSource = null;
                    gcImport.RefreshDataSource();
                    gcImportErr.DataSource = null;
                    gcImportErr.RefreshDataSource();
                    tpXuLy.Text = "Xử lý (0)";
                    tpLoi.Text = "Lỗi (0)";
                    tcHienThi.SelectedTabPage = tpXuLy;
                    #endregion Xóa dữ liệu

                    break;
                case POSClient.Class.FormStatus.Import: //Import nhập theo file

                    #region Enable/Disable
                    btnSave.Enabled = true;
                    btnCancel.Enabled = true;
                    btnFinish.Enabled = false;
                    btnImport.Enabled = false;
                    btnExport.Enabled = true;
                    btnGuiYC.Enabled = false;
                    #endregion Enable/Disable
                    #region Load dữ liệu
                    gcImport.RefreshDataSource();
                    gcImportErr.RefreshDataSource();
                    tcHienThi.SelectedTabPage = tpXuLy;
                    #endregion Load dữ liệu
                    break;
                case POSClient.Class.FormStatus.Save: //Lưu nhâp

                    #region Enable/Disable
                    btnSave.Enabled = false;
                    btnCancel.Enabled = true;
                    btnFinish.Enabled = true;
                    btnImport.Enabled = false;
                    btnExport.Enabled = true;
                    btnGuiYC.Enabled = true;
                    #endregion Enable/Disable
                    #region Load dữ liệu
                    gcImport.RefreshDataSource();
                    gcImportErr.RefreshDataSource();
                    tcHienThi.SelectedTabPage = tpXuLy;
                    #endregion Load dữ liệu

                    break;
                case POSClient.Class.FormStatus.Cancel: //Hủy nhập

                    #region Enable/Disable
                    btnSave.Enabled = false;
                    btnCancel.Enabled = false;
                    btnFinish.Enabled = false;
                    btnImport.Enabled = false;
                    btnExport.Enabled = false;
                    btnGuiYC.Enabled = false;
                    #endregion Enable/Disable
                    #region Load dữ liệu
                    gcImport.RefreshDataSource();
                    gcImportErr.RefreshDataSource();
                    tcHienThi.SelectedTabPage = tpXuLy;
                    #endregion Load dữ liệu

                    break;
                case POSClient.Class.FormStatus.Finish: //Kết thúc nhập

                    #region Enable/Disable
                    btnSave.Enabled = false;
                    btnCancel.Enabled = false;
                    btnFinish.Enabled = false;
                    btnImport.Enabled = false;
                    btnExport.Enabled = true;
                    btnGuiYC.Enabled = true;
                    #endregion Enable/Disable
                    #region Xóa dữ liệu
                    gcImport.RefreshDataSource();
                    gcImportErr.RefreshDataSource();
                    tcHienThi.SelectedTabPage = tpXuLy;
                    #endregion Xóa dữ liệu

                    break;
                // Reached only through a direct call; the failed-import path in RunWorkerCompleted
                // sets this status without calling this method and disables the buttons itself.
                case POSClient.Class.FormStatus.Error: //Nhập từ file bị báo lỗi

                    #region Enable/Disable
                    btnSave.Enabled = false;
                    btnCancel.Enabled = false;
                    btnFinish.Enabled = false;
                    btnImport.Enabled = false;
                    btnExport.Enabled = true;
                    btnGuiYC.Enabled = false;
                    #endregion Enable/Disable

                    break;
                // Export and Lock change nothing in the UI.
                case POSClient.Class.FormStatus.Export: //Xuất danh sách lỗi

                    break;
                case POSClient.Class.FormStatus.Lock: //Khóa UI

                    break;

                #endregion Xử lý UI theo trạng thái
            }
        }

        //Thông báo formBackgroundWorker đang chạy
        private void v_BWIsBusyNotes()
        {
            // Only operations 1 to 4 have a message; while send-request (5) or approval (6) is
            // running a second click is ignored silently.
            switch (g_iNum)
            {
                case 1:
                    ModDialog.ShowCustomizeDialog("Đang nhập thông tin vào danh sách xử lí!"
                       , ""
                       , iMessageButton.OK
                       , iMessageType.Warning);
                    break;
                case 2:
                    ModDialog.ShowCustomizeDialog("Đang lưu thông tin từ danh sách xử lí!"
                       , ""
                       , iMessageButton.OK
                       , iMessageType.Warning);
                    break;
                case 3:
                    ModDialog.ShowCustomizeDialog("Đang hoàn tất thông tin từ danh sách đã lưu!"
                       , ""
                       , iMessageButton.OK
                       , iMessageType.Warning);
                    break;
                case 4:
                    ModDialog.ShowCustomizeDialog("Đang hủy thông tin từ danh sách xử lí hoặc đã lưu!"
                       , ""
                       , iMessageButton.OK
                       , iMessageType.Warning);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Nút hủy import
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Cancel needs a loaded batch in the processing grid; it runs service operation 4 on
            // g_sKeyNum in the worker.
            if (BackgroundWorker.IsBusy)
            {
                v_BWIsBusyNotes();
            }
            else
            {
                if (gvImport.RowCount == 0)
                {
                    UltilEffect.f_Notify("Không có thông tin để hủy!", false);
                }
                else
                {
                    g_iNum = 4;
                    tXuLy.Enabled = true;
                    tXuLy.Start();
                    BackgroundWorker.RunWorkerAsync(4);
                }
            }
        }
        private string l_sOnline;
        private string l_sLocal;
        private void btnDownload_Click(object sender, EventArgs e)
        {
            try
            {
                #region Kiểm tra dữ liệu
                // The wait form is shown before the save dialog; returning when the dialog is
                // cancelled still runs the finally block, which closes it.
                UltilEffect.f_Show_WaitForm();
                #region Chọn file export
                SaveFileDialog saveFileDialog_File;
                using (saveFileDialog_File = new SaveFileDialog())
                {
                    saveFileDialog_File.Filter = "Excel Workbook|*.xlsx|Excel 97-2003 Workbook|*.xls";
                    saveFileDialog_File.FilterIndex = 0;
                    saveFileDialog_File.FileName = g_sFileName_Import;
                    saveFileDialog_File.DefaultExt = "*.xlsx";
                    if (saveFileDialog_File.ShowDialog() != DialogResult.OK) return;
                }
                #endregion Chọn file export
                // Template path is built from the user's download root plus a fixed subfolder;
                // both paths are kept in fields so the error dialog can show them.
                l_sOnline = DataUserLogin.s_DownloadPath + @"/ExcelTemplate/Import_ThongTinHangThua.xlsx";
                l_sLocal = saveFileDialog_File.FileName;
                v_DownloadFile(l_sOnline, l_sLocal);
                #endregion Kiểm tra dữ liệu
                UltilEffect.f_Notify("Tải file thành công!", true);
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                ModDialog.ShowCustomizeDialog("Nhấn nút Tải Template" + ex.Message + l_sOnline + l_sLocal , "Error", iMessageButton.OK, iMessageType.Error);
            }
            finally
            {
                Class.UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Logs and shows its own dialog, then rethrows so btnDownload_Click skips the success
        /// notice; a failed download therefore shows two error dialogs.
        /// </summary>
        private void v_DownloadFile(string p_sOnline, string p_sLocal)
        {
            try
            {
                Commond.f_DownloadFile(p_sOnline, p_sLocal);
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                ModDialog.ShowCustomizeDialog("Hàm download - " + ex.Message + " - " + l_sLocal + " - " +  p_sOnline, ""
                       , iMessageButton.OK
                       , iMessageType.Error);
                throw;
            }
        }



        private void btnExport_Click(object sender, EventArgs e)
        {
            // The error grid is only filled by the worker's import and save steps, so this is
            // empty until one of those has run.
            if (gvImportErr.RowCount == 0)
            {
                UltilEffect.f_Notify("Không tồn tại danh sách lỗi!", false);
            }
            else
            {
                #region Chọn file export
                SaveFileDialog saveFileDialog_File;
                using (saveFileDialog_File = new SaveFileDialog())
                {
                    saveFileDialog_File.Filter = "Excel Workbook|*.xlsx|Excel 97-2003 Workbook|*.xls|RichText File|*.rtf|Pdf File|*.pdf|Html File|*.html";
                    saveFileDialog_File.FilterIndex = 0;
                    saveFileDialog_File.FileName = g_sFileName_Export;
                    saveFileDialog_File.DefaultExt = "*.xlsx";
                    if (saveFileDialog_File.ShowDialog() != DialogResult.OK) return;
                }
                #endregion Chọn file export
                try
                {
                    UltilEffect.f_Show_WaitForm();
                    // The extension the user picked selects the exporter; for .xlsx and .xls the
                    // sheet gets g_sSheetName_Export, and the other formats use the grid's
                    // defaults.
                    string l_sExtension = Path.GetExtension(saveFileDialog_File.FileName);
                    switch (l_sExtension)
                    {
                        case ".xlsx":
                            XlsxExportOptions l_xlsx = new DevExpress.XtraPrinting.XlsxExportOptions();
                            l_xlsx.SheetName = g_sSheetName_Export;
                            gvImportErr.ExportToXlsx(saveFileDialog_File.FileName, l_xlsx);
                            break;
                        case ".xls":
                            XlsExportOptions l_xls = new DevExpress.XtraPrinting.XlsExportOptions();
                            l_xls.SheetName = g_sSheetName_Export;
                            gvImportErr.ExportToXls(saveFileDialog_File.FileName, l_xls);
                            break;
                        case ".rtf":
                            gvImportErr.ExportToRtf(saveFileDialog_File.FileName);
                            break;
                        case ".pdf":
                            gvImportErr.ExportToPdf(saveFileDialog_File.FileName);
                            break;
                        case ".html":
                            gvImportErr.ExportToHtml(saveFileDialog_File.FileName);
                            break;
                        default:
                            break;
                    }
                    UltilEffect.f_Close_WaitForm();
                    UltilEffect.f_Notify("Tải file thành công! Đang mở file...", true);
                    // Opens the saved file with the shell's default program for that extension.
                    System.Diagnostics.Process.Start(saveFileDialog_File.FileName);
                }
                catch (Exception ex)
                {
                    Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                    ModDialog.ShowCustomizeDialog(ex.Message, ""
                            , iMessageButton.OK
                            , iMessageType.Warning);
                    UltilEffect.f_Close_WaitForm();
                }
            }
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            if (BackgroundWorker.IsBusy)
            {
                v_BWIsBusyNotes();
            }
            else
            {
                #region Kiểm tra dữ liệu
                #region Chọn file import
                OpenFileDialog ofd;
                using (ofd = new OpenFileDialog())
                {
                    ofd.Filter = @"Excel Workbook|*.xlsx|Excel 97 - 2003 Workbook|*.xls| All Excel Files|*.xls;*.xlsx";
                    if (ofd.ShowDialog() != DialogResult.OK) return;

                }
                // Both grids are emptied as soon as a file is chosen, so a file that fails
                // validation below leaves the screen blank rather than showing the previous batch.
                gcImport.DataSource = null;
                gcImport.RefreshDataSource();
                gcImportErr.DataSource = null;
                gcImportErr.RefreshDataSource();
                #endregion Chọn file import
                try
                {
                    #region Kiểm tra file có hợp lệ
                    FileInfo newFile = new FileInfo(ofd.FileName);
                    bool isXls = newFile.Extension.Equals(".xls", StringComparison.OrdinalIgnoreCase);
                    // EPPlus is used only to check that an .xlsx workbook has exactly one sheet
                    // with the template's name, as it cannot read .xls. The rows themselves are
                    // read through OLE DB below.
                    using (ExcelPackage package = isXls ? null : new ExcelPackage(newFile))
                    {
                        // For .xls files package is null, so every check below is guarded by
                        // !isXls and .xls files skip the sheet-name test entirely.
                        ExcelWorkbook workBook = isXls ? null : package.Workbook;
                        //Nếu tồn tại data
                        if (!isXls && workBook == null)
                        {
                            UltilEffect.f_Notify("File không tồn tại!", false); return;
                        }
                        else if (!isXls && workBook.Worksheets.Count(p => p.Name == g_sSheetName_Import) != 1)
                        {
                            UltilEffect.f_Notify("File không hợp lệ!", false); return;
                        }
                    }
                    #endregion Kiểm tra file có hợp lệ
                    #region Kiểm tra nội dung file
                    try
                    {
                        // HDR=Yes makes the first sheet row the header, so the SELECT refers to
                        // columns by their template captions. A missing column makes the query
                        // throw, which lands in the catch below as invalid content.
                        string l_sConStr = "Provider = Microsoft.Ace.OLEDB.12.0; Data source = " + ofd.FileName + @"; Extended Properties = 'Excel 8.0; HDR=Yes'";
                        System.Data.OleDb.OleDbConnection conn = new System.Data.OleDb.OleDbConnection(l_sConStr);
                        // WHERE STT <> 0 drops rows whose STT is zero and also blank ones, since a
                        // comparison with null is not true; that is why an empty result is
                        // reported as missing data or STT.
                        System.Data.OleDb.OleDbCommand cmd = new System.Data.OleDb.OleDbCommand(@"SELECT [STT],[Mã shop],[Mã sản phẩm],[Imei],[Số lượng],[Kho nhập],[Auto KK],[Giải trình] FROM [" + g_sSheetName_Import + @"$] WHERE STT <> 0", conn);
                        System.Data.OleDb.OleDbDataAdapter da = new System.Data.OleDb.OleDbDataAdapter(cmd);
                        g_dt = new DataTable("ImportHangThua");
                        // FillSchema gives the table its columns even when no row matches, so the
                        // column check below works on an empty result.
                        da.FillSchema(g_dt, SchemaType.Source);
                        da.Fill(g_dt);
                    }
                    catch (Exception ex)
                    {
                        Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                        UltilEffect.f_Notify("Nội dung file không hợp lệ " + ex.Message, false);
                        return;
                    }
                    if (g_dt.Columns.Count != g_iCountColumnTable)
                    {
                        UltilEffect.f_Notify("Số cột không hợp lệ!", false);
                        return;
                    }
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
                    #endregion Kiểm tra nội dung file
                    // The operation number goes into g_iNum and into the worker argument; both
                    // must agree because DoWork switches on the argument and RunWorkerCompleted on
                    // g_iNum.
                    g_iNum = 1;
                    tXuLy.Enabled = true;
                    tXuLy.Start();
                    BackgroundWorker.RunWorkerAsync(1);
                }
                catch (Exception ex)
                {
                    Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                    UltilEffect.f_Notify("Lỗi Import! " + ex.Message, false);
                }
                #endregion Kiểm tra dữ liệu
            }
        }

        //Chạy tại thời điểm gọi procedure
        private void BackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on a thread-pool thread, so every control change below goes through Invoke. The
            // scope attaches a Bearer Authorization header to each service call made inside it and
            // is disposed in finally.
            System.ServiceModel.OperationContextScope l_Scope = null;
            try
            {
                Commond.g_Scope = l_Scope = new System.ServiceModel.OperationContextScope(Commond.g_Client.InnerChannel);
                System.ServiceModel.Channels.HttpRequestMessageProperty httpRequestProperty = new System.ServiceModel.Channels.HttpRequestMessageProperty();
                httpRequestProperty.Headers["Authorization"] = "Bearer " + DataUserLogin.s_LoginGatewayToken;
                System.ServiceModel.OperationContext.Current.OutgoingMessageProperties[System.ServiceModel.Channels.HttpRequestMessageProperty.Name] = httpRequestProperty;

                switch (Convert.ToInt32(e.Argument))
                {
                    case 1:
                        btnImport.Invoke(
                           new MethodInvoker(delegate()
                           {
                               btnImport.Text = "Đang xử lí";
                           }));
                        // Batch key: twelve digits of the local time (year to second) followed by
                        // the user name, so two imports by one user in the same second would share
                        // a key.
                        g_sKeyNum = System.DateTime.Now.ToString("yyMMddHHmmss") + DataUserLogin.s_Username;
                        //Load dữ liệu xử lí
                        DataTable g_dtImport = new DataTable();
                        DataTable g_dtImportError = new DataTable();
                        // Upload of the sheet rows; only when it succeeds are the processing rows
                        // (mode 1, last argument 0) and the error rows (mode 0, last argument 1)
                        // fetched. On failure both tables stay empty and the tabs show zero
                        // counts.
                        g_bResult = Commond.g_Client.WCF_POS_ImportHangThua_Import(DataUserLogin.s_SQLConnectionString
                                                                , DataUserLogin.s_KeyCertify_Service
                                                                , g_dt
                                                                , g_sKeyNum, DataUserLogin.s_Username);
                        if (g_bResult)
                        {
                            g_dtImport = Commond.g_Client.WCF_POS_ImportHangThua_Process(DataUserLogin.s_ConnectionString
                                                                 , DataUserLogin.s_KeyCertify_Service, 1, g_sKeyNum, 0, DataUserLogin.s_Username);
                            g_dtImportError = Commond.g_Client.WCF_POS_ImportHangThua_Process(DataUserLogin.s_ConnectionString
                                                                 , DataUserLogin.s_KeyCertify_Service, 0, g_sKeyNum, 1, DataUserLogin.s_Username);
                        }
                        gcImport.Invoke((MethodInvoker)delegate { gcImport.DataSource = g_dtImport; });
                        tpXuLy.Invoke((MethodInvoker)delegate { tpXuLy.Text = string.Format("Xử lí ({0})", g_dtImport.Rows.Count); });
                        gcImportErr.Invoke((MethodInvoker)delegate { gcImportErr.DataSource = g_dtImportError; });
                        tpLoi.Invoke((MethodInvoker)delegate { tpLoi.Text = string.Format("Lỗi ({0})", g_dtImportError.Rows.Count); });
                        break;
                    case 2:
                        btnSave.Invoke(
                           new MethodInvoker(delegate()
                           {
                               btnSave.Text = "Đang xử lí";
                           }));
                        // Save reruns processing with mode 2 on the same key, then refetches the
                        // error list with the same call used after import.
                        g_dtImport = Commond.g_Client.WCF_POS_ImportHangThua_Process(DataUserLogin.s_ConnectionString
                                                     , DataUserLogin.s_KeyCertify_Service, 2, g_sKeyNum, 0, DataUserLogin.s_Username);
                        g_dtImportError = Commond.g_Client.WCF_POS_ImportHangThua_Process(DataUserLogin.s_ConnectionString
                                                     , DataUserLogin.s_KeyCertify_Service, 0, g_sKeyNum, 1, DataUserLogin.s_Username);
                        gcImport.Invoke((MethodInvoker)delegate { gcImport.DataSource = g_dtImport; });
                        tpXuLy.Invoke((MethodInvoker)delegate { tpXuLy.Text = string.Format("Xử lí ({0})", g_dtImport.Rows.Count); });
                        gcImportErr.Invoke((MethodInvoker)delegate { gcImportErr.DataSource = g_dtImportError; });
                        tpLoi.Invoke((MethodInvoker)delegate { tpLoi.Text = string.Format("Lỗi ({0})", g_dtImportError.Rows.Count); });

                        break;
                    case 3:
                        btnFinish.Invoke(
                           new MethodInvoker(delegate()
                           {
                               btnFinish.Text = "Đang xử lí";
                           }));
                        // Finish (mode 3) refreshes only the processing grid; the tab counts keep
                        // their previous values.
                        g_dtImport = Commond.g_Client.WCF_POS_ImportHangThua_Process(DataUserLogin.s_ConnectionString
                                                     , DataUserLogin.s_KeyCertify_Service, 3, g_sKeyNum, 0, DataUserLogin.s_Username);
                        gcImport.Invoke((MethodInvoker)delegate { gcImport.DataSource = g_dtImport; });
                        break;
                    case 4:
                        btnCancel.Invoke(
                           new MethodInvoker(delegate()
                           {
                               btnCancel.Text = "Đang xử lí";
                           }));
                        g_dtImport = Commond.g_Client.WCF_POS_ImportHangThua_Process(DataUserLogin.s_ConnectionString
                                                     , DataUserLogin.s_KeyCertify_Service, 4, g_sKeyNum, 0, DataUserLogin.s_Username);
                        gcImport.Invoke((MethodInvoker)delegate { gcImport.DataSource = g_dtImport; });
                        tpXuLy.Invoke((MethodInvoker)delegate { tpXuLy.Text = string.Format("Xử lí ({0})", g_dtImport.Rows.Count); });
                        break;
                    case 5:
                        btnGuiYC.Invoke(
                           new MethodInvoker(delegate()
                           {
                               btnGuiYC.Text = "Đang xử lí";
                           }));
                        g_dtImport = Commond.g_Client.WCF_POS_ImportHangThua_Process(DataUserLogin.s_ConnectionString
                                                     , DataUserLogin.s_KeyCertify_Service, 5, g_sKeyNum, 0, DataUserLogin.s_Username);
                        gcImport.Invoke((MethodInvoker)delegate { gcImport.DataSource = g_dtImport; });
                        tpXuLy.Invoke((MethodInvoker)delegate { tpXuLy.Text = string.Format("Xử lí ({0})", g_dtImport.Rows.Count); });
                        break;
                    case 6:
                        btnDuyet.Invoke(
                           new MethodInvoker(delegate()
                           {
                               btnDuyet.Text = "Đang xử lí";
                           }));
                        // Approval sends the comma-separated DocEntry list built in
                        // btnDuyet_Click; the result's first row must carry an int column rs,
                        // otherwise the cast throws and the run is reported as failed.
                        g_dtImport = Commond.g_Client.WCF_POS_Approve_NhapKhac_KSNB(DataUserLogin.s_ConnectionString,
                            DataUserLogin.s_KeyCertify_Service, 7, "0", 0, DataUserLogin.s_Username, l_ID_approve);
                        int rs = (int)g_dtImport.Rows[0]["rs"];
                        // rs = -1 means the service refused: its Mess text is kept and g_iNum
                        // becomes -1, so the completion handler takes its -1 branch instead of the
                        // success branch.
                        if(rs == -1)
                        {
                            l_mess = g_dtImport.Rows[0]["Mess"].ToString();
                            g_iNum = -1;
                        }
                        else
                        {
                            tpDuyet.Invoke(
                           new MethodInvoker(delegate()
                           {
                               tpDuyet.Text = string.Format("Duyệt ({0})", g_dtImport.Rows.Count);
                           }));
                        }
                        
                        break;
                    default:
                        break;
                }
                UltilEffect.f_Close_WaitForm();
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                ModDialog.ShowCustomizeDialog(ex.Message, ""
                   , iMessageButton.OK
                   , iMessageType.Warning);
                UltilEffect.f_Close_WaitForm();
                // Setting Cancel makes RunWorkerCompleted see e.Cancelled = true, which is how a
                // thrown exception reaches the failure notices there.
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

        //Chạy sau khi xử lí xong
        private void BackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Runs back on the UI thread, so controls are touched directly; the g_iNum switch
            // restores each button caption changed in DoWork.
            try
            {
                tXuLy.Enabled = false;
                tXuLy.Stop();
                switch (g_iNum)
                {
                    case 1:
                        btnImport.Text = "Nhập từ file";
                        if (!e.Cancelled)
                        {
                            // A false upload result still completes normally; it sets Error status
                            // and disables every state button, leaving only btnNew to start over.
                            if (g_bResult)
                            {
                                UltilEffect.f_Notify("Nhập thông tin từ file thành công!", true);
                                g_formStatus = POSClient.Class.FormStatus.Import;
                                v_FormStatus_Changing(g_formStatus);
                            }
                            else
                            {
                                UltilEffect.f_Notify("Nhập thông tin từ file thất bại!", false);
                                g_formStatus = POSClient.Class.FormStatus.Error;
                                btnSave.Enabled = false;
                                btnCancel.Enabled = false;
                                btnFinish.Enabled = false;
                                btnImport.Enabled = false;
                                btnExport.Enabled = false;
                            }
                        }
                        else
                        {
                            UltilEffect.f_Notify("Nhập thông tin từ file thất bại!", false);
                        }
                        break;
                    case 2:
                        btnSave.Text = "Lưu";
                        if (!e.Cancelled)
                        {
                            UltilEffect.f_Notify("Lưu thông tin thành công!", true);
                            g_formStatus = POSClient.Class.FormStatus.Save;
                            v_FormStatus_Changing(g_formStatus);
                        }
                        else
                            UltilEffect.f_Notify("Lưu thông tin thất bại!", false);
                        break;
                    case 3:
                        btnFinish.Text = "Hoàn tất";
                        if (!e.Cancelled)
                        {
                            UltilEffect.f_Notify("Hoàn tất thành công!", true);
                            g_formStatus = POSClient.Class.FormStatus.Finish;
                            v_FormStatus_Changing(g_formStatus);
                        }
                        else
                        {
                            UltilEffect.f_Notify("Hoàn tất thất bại!", false);
                        }
                        break;
                    case 4:
                        btnCancel.Text = "Hủy";
                        if (!e.Cancelled)
                        {
                            UltilEffect.f_Notify("Hủy thông tin thành công!", true);
                            g_formStatus = POSClient.Class.FormStatus.Cancel;
                            v_FormStatus_Changing(g_formStatus);
                        }
                        else
                            UltilEffect.f_Notify("Hủy thông tin thất bại!", false);
                        break;
                    case 5:
                        btnGuiYC.Text = "Gửi yêu cầu";
                        // The send-request button is disabled whether or not the call worked, so a
                        // request is sent at most once per batch on this screen.
                        btnGuiYC.Enabled = false;
                        if (!e.Cancelled)
                        {
                            UltilEffect.f_Notify("Đã gửi yêu cầu duyệt!", true);
                        }
                        else
                            UltilEffect.f_Notify("Không thể gửi yêu cầu!", false);
                        break;
                    case 6:
                        btnDuyet.Text = "Duyệt";
                        // After an approval run the button stays disabled and, on success, the
                        // checkbox column becomes read-only so the sent choices cannot be edited.
                        btnDuyet.Enabled = false;
                        if (!e.Cancelled)
                        {
                            UltilEffect.f_Notify("Duyệt thông tin hoàn tất!", true);
                            cDuyet.OptionsColumn.ReadOnly = true;
                        }
                        else
                            UltilEffect.f_Notify("Có lỗi khi duyệt!", false);
                        break;
                    // Refused approval: the button caption is restored but the button stays
                    // enabled so the user can change the selection and retry.
                    case -1:
                        btnDuyet.Text = "Duyệt";
                        UltilEffect.f_Notify(l_mess, false);
                        break;
                    default:
                        break;
                }
                // Resetting to 0 makes v_BWIsBusyNotes silent and keeps a later completion from
                // replaying this outcome.
                g_iNum = 0;
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                ModDialog.ShowCustomizeDialog(ex.Message, ""
                   , iMessageButton.OK
                   , iMessageType.Warning);
            }
        }


        private void btnSave_Click(object sender, EventArgs e)
        {
            if (BackgroundWorker.IsBusy)
            {
                v_BWIsBusyNotes();
            }
            else
            {
                #region Kiểm tra dữ liệu
                // Save runs only when the processing grid has rows, that is after a successful
                // import.
                if (gvImport.RowCount == 0)
                {
                    UltilEffect.f_Notify("Không có thông tin để lưu!", false);
                }
                else
                {
                    g_iNum = 2;
                    tXuLy.Enabled = true;
                    tXuLy.Start();
                    BackgroundWorker.RunWorkerAsync(2);
                }

                #endregion Kiểm tra dữ liệu
            }
        }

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
                    UltilEffect.f_Notify("Không tồn tại thông tin để hoàn tất!", false);
                }
                else
                {
                    g_iNum = 3;
                    tXuLy.Enabled = true;
                    tXuLy.Start();
                    BackgroundWorker.RunWorkerAsync(3);
                }

            }
        }

        private void btnGuiYC_Click(object sender, EventArgs e)
        {
            if (BackgroundWorker.IsBusy)
            {
                v_BWIsBusyNotes();
            }
            else
            {
                // Sending a request needs rows in the processing grid; operation 5 runs against
                // the current g_sKeyNum.
                if (gvImport.RowCount == 0)
                {
                    UltilEffect.f_Notify("Không tồn tại thông tin để hoàn tất!", false);
                }
                else
                {
                    g_iNum = 5;
                    tXuLy.Enabled = true;
                    tXuLy.Start();
                    BackgroundWorker.RunWorkerAsync(5);
                }

            }
        }

        private void POS204_Load(object sender, EventArgs e)
        {
            // Runs after the constructor, so s_type and g_NumImp must already be set by the code
            // that opens the form. Approval mode hides the processing and error tabs and the
            // import panel.
            if(s_type == 1)
            {
                tpDuyet.PageVisible = false;
                pnDuyet.Visible = false;
                pnImport.Visible = true;
            }
            else
            {
                tpDuyet.PageVisible = true;
                tpLoi.PageVisible = false;
                tpXuLy.PageVisible = false;
                pnDuyet.Visible = true;
                pnImport.Visible = false;
                this.Text = "Duyệt yêu cầu số: " + g_NumImp;
            }
        }

        /// <summary>
        /// Loads the rows of request g_NumImp for approval on the calling thread. Every row starts
        /// with Approved = true, matching chkTatCa, which starts checked. A status of "C" disables
        /// the approve button and locks the checkbox column.
        /// </summary>
        public void l_ShowPOS204_FromPOS030(string a_TrangThai)
        {
            // Same authorization header setup as the worker, so the service call below carries the
            // login token.
            Commond.g_Scope = new System.ServiceModel.OperationContextScope(Commond.g_Client.InnerChannel);
            System.ServiceModel.Channels.HttpRequestMessageProperty httpRequestProperty = new System.ServiceModel.Channels.HttpRequestMessageProperty();
            httpRequestProperty.Headers["Authorization"] = "Bearer " + DataUserLogin.s_LoginGatewayToken;
            System.ServiceModel.OperationContext.Current.OutgoingMessageProperties[System.ServiceModel.Channels.HttpRequestMessageProperty.Name] = httpRequestProperty;
            
            DataTable g_dtImport = new DataTable();

            g_dtImport = Commond.g_Client.WCF_POS_ImportHangThua_Process(DataUserLogin.s_ConnectionString
                                                , DataUserLogin.s_KeyCertify_Service, 6, g_NumImp, 0, DataUserLogin.s_Username);
            if(g_dtImport.Rows.Count > 0)
            {
                foreach(DataRow g_dr in g_dtImport.Rows)
                {
                    // STT takes the service's RowID, and Description takes its Explanation column;
                    // AutoKK is always "N" and Remark empty for rows built here.
                    l_approve.Add(new DTO_KSNB_NhapKhac_Approve(Convert.ToInt32(g_dr["RowID"])
                        , Convert.ToInt32(g_dr["DocEntry"])
                        , g_dr["ShopCode"].ToString()
                        , g_dr["ShopName"].ToString()
                        , g_dr["ItemCode"].ToString()
                        , g_dr["ItemName"].ToString()
                        , g_dr["Imei"].ToString()
                        , Convert.ToInt32(g_dr["Quantity"])
                        , g_dr["WhsCode"].ToString()
                        , "N"
                        , g_dr["Explanation"].ToString()
                        , true
                        , ""));
                }

                gcDuyet.DataSource = l_approve;
                tpDuyet.Text = string.Format("Duyệt ({0})", g_dtImport.Rows.Count);
                if(a_TrangThai == "C")
                {
                    btnDuyet.Enabled = false;
                    cDuyet.OptionsColumn.ReadOnly = true;
                }
            }
        }

        private void chkTatCa_CheckedChanged(object sender, EventArgs e)
        {
            // Sets every row's Approved to the box's state and refreshes the grid so the checkbox
            // column shows the change.
            if(chkTatCa.Checked)
            {
                foreach(var l in l_approve)
                {
                    l.Approved = true;
                }
                gcDuyet.RefreshDataSource();
            }
            else
            {
                foreach(var l in l_approve)
                {
                    l.Approved = false;
                }
                gcDuyet.RefreshDataSource();
            }
        }

        private void btnDuyet_Click(object sender, EventArgs e)
        {
            if (BackgroundWorker.IsBusy)
            {
                v_BWIsBusyNotes();
            }
            else
            {
                if (l_approve.Count == 0)
                {
                    UltilEffect.f_Notify("Không tồn tại thông tin để duyệt!", false);
                }
                else
                {
                    l_ID_approve = "";
                    // Collects checked rows only; with DocEntry 12 and 15 checked the string is
                    // "12,15," and the trailing comma is removed after confirmation, giving
                    // "12,15". Nothing checked leaves it empty and stops here.
                    foreach (var l in l_approve)
                    {
                        if(l.Approved)
                        {
                            l_ID_approve += l.DocEntry.ToString() + ",";
                        }
                    }
                    if (l_ID_approve.Length == 0)
                    {
                        UltilEffect.f_Notify("Không tồn tại thông tin để duyệt!", false);
                        return;
                    }
                    if(ModDialog.ShowCustomizeDialog("Bạn muốn duyệt các dòng được chọn?", "Thông báo", iMessageButton.YesNo, iMessageType.Question) != DialogResult.Yes) return;
                    l_ID_approve = l_ID_approve.Remove(l_ID_approve.Length - 1);
                    g_iNum = 6;
                    tXuLy.Enabled = true;
                    tXuLy.Start();
                    BackgroundWorker.RunWorkerAsync(6);
                }

            }
        }

        /// <summary>
        /// The caption list and the property-name list each hold nine comma-separated entries in
        /// matching order (ID with DocEntry, Giải trình with Description); keep them aligned when
        /// adding or removing a column.
        /// </summary>
        private void btnXuat_Click(object sender, EventArgs e)
        {
            Utils.ExportToExcel<DTO_KSNB_NhapKhac_Approve>(l_approve, true, "STT", "DanhsachDuyet_NhapKhac.xlsx", "Danh sách duyệt"
                , "ID, Mã shop, Tên shop, Mã sản phẩm, Tên sản phẩm, Imei, Số lượng, Kho nhập, Giải trình"
                , "DocEntry, ShopCode, ShopName, ItemCode, ItemName, Imei, Quantity, WhsCode, Description", true
                , Color.FromArgb(47, 117, 181), OfficeOpenXml.Style.ExcelBorderStyle.Thin, true, Color.FromArgb(91, 155, 213), Color.White
                , "Có", "Không");
        }

        /// <summary>
        /// Disposes the designer container, which owns the timer tXuLy, then the form's controls
        /// via the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Builds the layout: an action group at the bottom holding the import panel and the
        /// approval panel, and a tab control with processing, error and approval grids. Grid
        /// columns bind by FieldName to the service's column names or to DTO properties, not to the
        /// Excel headers. The IStatus columns are added but not visible. Also wires the button,
        /// checkbox, Load and worker events and sets the timer to 1000 ms.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(POS204));
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.pnDuyet = new System.Windows.Forms.Panel();
            this.btnDuyet = new DevExpress.XtraEditors.SimpleButton();
            this.btnXuat = new DevExpress.XtraEditors.SimpleButton();
            this.pnImport = new System.Windows.Forms.Panel();
            this.btnGuiYC = new DevExpress.XtraEditors.SimpleButton();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            this.btnFinish = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnDownload = new DevExpress.XtraEditors.SimpleButton();
            this.btnExport = new DevExpress.XtraEditors.SimpleButton();
            this.btnImport = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.tcHienThi = new DevExpress.XtraTab.XtraTabControl();
            this.tpXuLy = new DevExpress.XtraTab.XtraTabPage();
            this.gcImport = new DevExpress.XtraGrid.GridControl();
            this.gvImport = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cSTT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cShopCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cItemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cImei = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cWhsCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cExplain = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tpLoi = new DevExpress.XtraTab.XtraTabPage();
            this.gcImportErr = new DevExpress.XtraGrid.GridControl();
            this.gvImportErr = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cSTT_E = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cShopCode_E = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cItemCode_E = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cItemName_E = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cImei_E = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cQuantity_E = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cWhsCode_E = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cExplain_E = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cErrMess = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tpDuyet = new DevExpress.XtraTab.XtraTabPage();
            this.gcDuyet = new DevExpress.XtraGrid.GridControl();
            this.gvDuyet = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cShopCodeA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cShopName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cItemCodeA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cItemNameA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cImeiA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cQuantityA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cWhsCodeA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cExplanationA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cDuyet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ricDuyet = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.cLyDo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chkTatCa = new DevExpress.XtraEditors.CheckEdit();
            this.tXuLy = new System.Windows.Forms.Timer(this.components);
            this.BackgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.cAutoKK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cAutoKK_E = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.pnDuyet.SuspendLayout();
            this.pnImport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcHienThi)).BeginInit();
            this.tcHienThi.SuspendLayout();
            this.tpXuLy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcImport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvImport)).BeginInit();
            this.tpLoi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcImportErr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvImportErr)).BeginInit();
            this.tpDuyet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDuyet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDuyet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricDuyet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTatCa.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.pnDuyet);
            this.groupControl1.Controls.Add(this.pnImport);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl1.Location = new System.Drawing.Point(0, 381);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1038, 97);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Nút xử lý";
            // 
            // pnDuyet
            // 
            this.pnDuyet.Controls.Add(this.btnDuyet);
            this.pnDuyet.Controls.Add(this.btnXuat);
            this.pnDuyet.Location = new System.Drawing.Point(5, 24);
            this.pnDuyet.Name = "pnDuyet";
            this.pnDuyet.Size = new System.Drawing.Size(278, 59);
            this.pnDuyet.TabIndex = 34;
            this.pnDuyet.Visible = false;
            // 
            // btnDuyet
            // 
            this.btnDuyet.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnDuyet.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnDuyet.Appearance.Options.UseBorderColor = true;
            this.btnDuyet.Appearance.Options.UseFont = true;
            this.btnDuyet.Location = new System.Drawing.Point(19, 13);
            this.btnDuyet.Name = "btnDuyet";
            this.btnDuyet.Size = new System.Drawing.Size(112, 35);
            this.btnDuyet.TabIndex = 34;
            this.btnDuyet.Text = "Duyệt";
            this.btnDuyet.Click += new System.EventHandler(this.btnDuyet_Click);
            // 
            // btnXuat
            // 
            this.btnXuat.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnXuat.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnXuat.Appearance.Options.UseBorderColor = true;
            this.btnXuat.Appearance.Options.UseFont = true;
            this.btnXuat.Location = new System.Drawing.Point(137, 13);
            this.btnXuat.Name = "btnXuat";
            this.btnXuat.Size = new System.Drawing.Size(112, 35);
            this.btnXuat.TabIndex = 35;
            this.btnXuat.Text = "Xuất file duyệt";
            this.btnXuat.Click += new System.EventHandler(this.btnXuat_Click);
            // 
            // pnImport
            // 
            this.pnImport.Controls.Add(this.btnGuiYC);
            this.pnImport.Controls.Add(this.btnNew);
            this.pnImport.Controls.Add(this.btnFinish);
            this.pnImport.Controls.Add(this.btnSave);
            this.pnImport.Controls.Add(this.btnCancel);
            this.pnImport.Controls.Add(this.btnDownload);
            this.pnImport.Controls.Add(this.btnExport);
            this.pnImport.Controls.Add(this.btnImport);
            this.pnImport.Location = new System.Drawing.Point(12, 24);
            this.pnImport.Name = "pnImport";
            this.pnImport.Size = new System.Drawing.Size(1014, 63);
            this.pnImport.TabIndex = 29;
            // 
            // btnGuiYC
            // 
            this.btnGuiYC.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnGuiYC.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnGuiYC.Appearance.Options.UseBorderColor = true;
            this.btnGuiYC.Appearance.Options.UseFont = true;
            this.btnGuiYC.Location = new System.Drawing.Point(840, 15);
            this.btnGuiYC.Name = "btnGuiYC";
            this.btnGuiYC.Size = new System.Drawing.Size(112, 35);
            this.btnGuiYC.TabIndex = 33;
            this.btnGuiYC.Text = "Gửi yêu cầu";
            this.btnGuiYC.Visible = false;
            this.btnGuiYC.Click += new System.EventHandler(this.btnGuiYC_Click);
            // 
            // btnNew
            // 
            this.btnNew.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnNew.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnNew.Appearance.Options.UseBorderColor = true;
            this.btnNew.Appearance.Options.UseFont = true;
            this.btnNew.Location = new System.Drawing.Point(14, 15);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(112, 35);
            this.btnNew.TabIndex = 29;
            this.btnNew.Text = "Tạo mới";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnFinish
            // 
            this.btnFinish.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnFinish.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnFinish.Appearance.Options.UseBorderColor = true;
            this.btnFinish.Appearance.Options.UseFont = true;
            this.btnFinish.Location = new System.Drawing.Point(250, 15);
            this.btnFinish.Name = "btnFinish";
            this.btnFinish.Size = new System.Drawing.Size(112, 35);
            this.btnFinish.TabIndex = 32;
            this.btnFinish.Text = "Hoàn tất";
            this.btnFinish.Click += new System.EventHandler(this.btnFinish_Click);
            // 
            // btnSave
            // 
            this.btnSave.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnSave.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnSave.Appearance.Options.UseBorderColor = true;
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Location = new System.Drawing.Point(132, 15);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(112, 35);
            this.btnSave.TabIndex = 30;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnCancel.Appearance.Options.UseBorderColor = true;
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.Location = new System.Drawing.Point(368, 15);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(112, 35);
            this.btnCancel.TabIndex = 31;
            this.btnCancel.Text = "Hủy";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnDownload
            // 
            this.btnDownload.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnDownload.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnDownload.Appearance.Options.UseBorderColor = true;
            this.btnDownload.Appearance.Options.UseFont = true;
            this.btnDownload.Location = new System.Drawing.Point(722, 15);
            this.btnDownload.Name = "btnDownload";
            this.btnDownload.Size = new System.Drawing.Size(112, 35);
            this.btnDownload.TabIndex = 27;
            this.btnDownload.Text = "Mẫu nhập";
            this.btnDownload.Click += new System.EventHandler(this.btnDownload_Click);
            // 
            // btnExport
            // 
            this.btnExport.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnExport.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnExport.Appearance.Options.UseBorderColor = true;
            this.btnExport.Appearance.Options.UseFont = true;
            this.btnExport.Location = new System.Drawing.Point(604, 15);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(112, 35);
            this.btnExport.TabIndex = 26;
            this.btnExport.Text = "Xuất lỗi";
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // btnImport
            // 
            this.btnImport.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnImport.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnImport.Appearance.Options.UseBorderColor = true;
            this.btnImport.Appearance.Options.UseFont = true;
            this.btnImport.Location = new System.Drawing.Point(486, 15);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(112, 35);
            this.btnImport.TabIndex = 25;
            this.btnImport.Text = "Nhập từ file";
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.tcHienThi);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(0, 0);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(1038, 381);
            this.groupControl2.TabIndex = 1;
            this.groupControl2.Text = "Thông tin nhập";
            // 
            // tcHienThi
            // 
            this.tcHienThi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcHienThi.HeaderLocation = (DevExpress.XtraTab.TabHeaderLocation)3;
            this.tcHienThi.Location = new System.Drawing.Point(2, 21);
            this.tcHienThi.Name = "tcHienThi";
            this.tcHienThi.SelectedTabPage = this.tpXuLy;
            this.tcHienThi.Size = new System.Drawing.Size(1034, 358);
            this.tcHienThi.TabIndex = 1;
            this.tcHienThi.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpXuLy,
            this.tpLoi,
            this.tpDuyet});
            // 
            // tpXuLy
            // 
            this.tpXuLy.Controls.Add(this.gcImport);
            this.tpXuLy.Image = ((System.Drawing.Image)(resources.GetObject("tpXuLy.Image")));
            this.tpXuLy.Name = "tpXuLy";
            this.tpXuLy.Size = new System.Drawing.Size(1028, 327);
            this.tpXuLy.Text = "Xử lí (0)";
            // 
            // gcImport
            // 
            this.gcImport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcImport.Location = new System.Drawing.Point(0, 0);
            this.gcImport.MainView = this.gvImport;
            this.gcImport.Name = "gcImport";
            this.gcImport.Size = new System.Drawing.Size(1028, 327);
            this.gcImport.TabIndex = 1;
            this.gcImport.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvImport});
            // 
            // gvImport
            // 
            this.gvImport.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cSTT,
            this.cShopCode,
            this.cItemCode,
            this.cItemName,
            this.cImei,
            this.cQuantity,
            this.cWhsCode,
            this.cExplain,
            this.cAutoKK});
            this.gvImport.GridControl = this.gcImport;
            this.gvImport.Name = "gvImport";
            this.gvImport.OptionsBehavior.ReadOnly = true;
            this.gvImport.OptionsView.ShowGroupPanel = false;
            // 
            // cSTT
            // 
            this.cSTT.Caption = "STT";
            this.cSTT.FieldName = "STT";
            this.cSTT.Name = "cSTT";
            this.cSTT.Visible = true;
            this.cSTT.VisibleIndex = 0;
            this.cSTT.Width = 30;
            // 
            // cShopCode
            // 
            this.cShopCode.Caption = "Mã shop";
            this.cShopCode.FieldName = "ShopCode";
            this.cShopCode.Name = "cShopCode";
            this.cShopCode.Visible = true;
            this.cShopCode.VisibleIndex = 1;
            this.cShopCode.Width = 163;
            // 
            // cItemCode
            // 
            this.cItemCode.Caption = "Mã sản phẩm";
            this.cItemCode.FieldName = "ItemCode";
            this.cItemCode.Name = "cItemCode";
            this.cItemCode.Visible = true;
            this.cItemCode.VisibleIndex = 2;
            this.cItemCode.Width = 137;
            // 
            // cItemName
            // 
            this.cItemName.Caption = "Tên sản phẩm";
            this.cItemName.FieldName = "ItemName";
            this.cItemName.Name = "cItemName";
            this.cItemName.Visible = true;
            this.cItemName.VisibleIndex = 3;
            // 
            // cImei
            // 
            this.cImei.Caption = "Imei";
            this.cImei.FieldName = "Imei";
            this.cImei.Name = "cImei";
            this.cImei.Visible = true;
            this.cImei.VisibleIndex = 4;
            this.cImei.Width = 137;
            // 
            // cQuantity
            // 
            this.cQuantity.Caption = "Số lượng";
            this.cQuantity.FieldName = "Quantity";
            this.cQuantity.Name = "cQuantity";
            this.cQuantity.Visible = true;
            this.cQuantity.VisibleIndex = 5;
            this.cQuantity.Width = 137;
            // 
            // cWhsCode
            // 
            this.cWhsCode.Caption = "Kho nhập";
            this.cWhsCode.FieldName = "WhsCode";
            this.cWhsCode.Name = "cWhsCode";
            this.cWhsCode.Visible = true;
            this.cWhsCode.VisibleIndex = 6;
            this.cWhsCode.Width = 137;
            // 
            // cExplain
            // 
            this.cExplain.Caption = "Giải trình";
            this.cExplain.FieldName = "Explanation";
            this.cExplain.Name = "cExplain";
            this.cExplain.Visible = true;
            this.cExplain.VisibleIndex = 7;
            this.cExplain.Width = 137;
            // 
            // tpLoi
            // 
            this.tpLoi.Controls.Add(this.gcImportErr);
            this.tpLoi.Image = ((System.Drawing.Image)(resources.GetObject("tpLoi.Image")));
            this.tpLoi.Name = "tpLoi";
            this.tpLoi.Size = new System.Drawing.Size(1028, 327);
            this.tpLoi.Text = "Lỗi (0)";
            // 
            // gcImportErr
            // 
            this.gcImportErr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcImportErr.Location = new System.Drawing.Point(0, 0);
            this.gcImportErr.MainView = this.gvImportErr;
            this.gcImportErr.Name = "gcImportErr";
            this.gcImportErr.Size = new System.Drawing.Size(1028, 327);
            this.gcImportErr.TabIndex = 2;
            this.gcImportErr.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvImportErr});
            // 
            // gvImportErr
            // 
            this.gvImportErr.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cSTT_E,
            this.cShopCode_E,
            this.cItemCode_E,
            this.cItemName_E,
            this.cImei_E,
            this.cQuantity_E,
            this.cWhsCode_E,
            this.cExplain_E,
            this.gridColumn16,
            this.cAutoKK_E,
            this.cErrMess});
            this.gvImportErr.GridControl = this.gcImportErr;
            this.gvImportErr.Name = "gvImportErr";
            this.gvImportErr.OptionsBehavior.ReadOnly = true;
            this.gvImportErr.OptionsView.ShowGroupPanel = false;
            // 
            // cSTT_E
            // 
            this.cSTT_E.Caption = "STT";
            this.cSTT_E.FieldName = "STT";
            this.cSTT_E.Name = "cSTT_E";
            this.cSTT_E.Visible = true;
            this.cSTT_E.VisibleIndex = 0;
            this.cSTT_E.Width = 30;
            // 
            // cShopCode_E
            // 
            this.cShopCode_E.Caption = "Mã shop";
            this.cShopCode_E.FieldName = "ShopCode";
            this.cShopCode_E.Name = "cShopCode_E";
            this.cShopCode_E.Visible = true;
            this.cShopCode_E.VisibleIndex = 1;
            this.cShopCode_E.Width = 130;
            // 
            // cItemCode_E
            // 
            this.cItemCode_E.Caption = "Mã sản phẩm";
            this.cItemCode_E.FieldName = "ItemCode";
            this.cItemCode_E.Name = "cItemCode_E";
            this.cItemCode_E.Visible = true;
            this.cItemCode_E.VisibleIndex = 2;
            this.cItemCode_E.Width = 109;
            // 
            // cItemName_E
            // 
            this.cItemName_E.Caption = "Tên sản phẩm";
            this.cItemName_E.FieldName = "ItemName";
            this.cItemName_E.Name = "cItemName_E";
            this.cItemName_E.Visible = true;
            this.cItemName_E.VisibleIndex = 3;
            // 
            // cImei_E
            // 
            this.cImei_E.Caption = "Imei";
            this.cImei_E.FieldName = "Imei";
            this.cImei_E.Name = "cImei_E";
            this.cImei_E.Visible = true;
            this.cImei_E.VisibleIndex = 4;
            this.cImei_E.Width = 109;
            // 
            // cQuantity_E
            // 
            this.cQuantity_E.Caption = "Số lượng";
            this.cQuantity_E.FieldName = "Quantity";
            this.cQuantity_E.Name = "cQuantity_E";
            this.cQuantity_E.Visible = true;
            this.cQuantity_E.VisibleIndex = 5;
            this.cQuantity_E.Width = 109;
            // 
            // cWhsCode_E
            // 
            this.cWhsCode_E.Caption = "Kho nhập";
            this.cWhsCode_E.FieldName = "WhsCode";
            this.cWhsCode_E.Name = "cWhsCode_E";
            this.cWhsCode_E.Visible = true;
            this.cWhsCode_E.VisibleIndex = 6;
            this.cWhsCode_E.Width = 109;
            // 
            // cExplain_E
            // 
            this.cExplain_E.Caption = "Giải trình";
            this.cExplain_E.FieldName = "Explanation";
            this.cExplain_E.Name = "cExplain_E";
            this.cExplain_E.Visible = true;
            this.cExplain_E.VisibleIndex = 7;
            this.cExplain_E.Width = 109;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "Trạng thái";
            this.gridColumn16.FieldName = "IStatus";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Width = 50;
            // 
            // cErrMess
            // 
            this.cErrMess.Caption = "Nội dung lỗi";
            this.cErrMess.FieldName = "ErrorMessage";
            this.cErrMess.Name = "cErrMess";
            this.cErrMess.Visible = true;
            this.cErrMess.VisibleIndex = 9;
            this.cErrMess.Width = 232;
            // 
            // tpDuyet
            // 
            this.tpDuyet.Controls.Add(this.gcDuyet);
            this.tpDuyet.Controls.Add(this.chkTatCa);
            this.tpDuyet.Name = "tpDuyet";
            this.tpDuyet.Size = new System.Drawing.Size(1028, 327);
            this.tpDuyet.Text = "Duyệt";
            // 
            // gcDuyet
            // 
            this.gcDuyet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDuyet.Location = new System.Drawing.Point(0, 21);
            this.gcDuyet.MainView = this.gvDuyet;
            this.gcDuyet.Name = "gcDuyet";
            this.gcDuyet.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ricDuyet});
            this.gcDuyet.Size = new System.Drawing.Size(1028, 306);
            this.gcDuyet.TabIndex = 5;
            this.gcDuyet.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDuyet});
            // 
            // gvDuyet
            // 
            this.gvDuyet.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cShopCodeA,
            this.cShopName,
            this.cItemCodeA,
            this.cItemNameA,
            this.cImeiA,
            this.cQuantityA,
            this.cWhsCodeA,
            this.cExplanationA,
            this.gridColumn9,
            this.cDuyet,
            this.cLyDo});
            this.gvDuyet.GridControl = this.gcDuyet;
            this.gvDuyet.Name = "gvDuyet";
            this.gvDuyet.OptionsView.ShowGroupPanel = false;
            // 
            // cShopCodeA
            // 
            this.cShopCodeA.Caption = "Mã shop";
            this.cShopCodeA.FieldName = "ShopCode";
            this.cShopCodeA.Name = "cShopCodeA";
            this.cShopCodeA.OptionsColumn.AllowEdit = false;
            this.cShopCodeA.Visible = true;
            this.cShopCodeA.VisibleIndex = 0;
            this.cShopCodeA.Width = 130;
            // 
            // cShopName
            // 
            this.cShopName.Caption = "Tên shop";
            this.cShopName.FieldName = "ShopName";
            this.cShopName.Name = "cShopName";
            this.cShopName.Visible = true;
            this.cShopName.VisibleIndex = 1;
            // 
            // cItemCodeA
            // 
            this.cItemCodeA.Caption = "Mã sản phẩm";
            this.cItemCodeA.FieldName = "ItemCode";
            this.cItemCodeA.Name = "cItemCodeA";
            this.cItemCodeA.OptionsColumn.AllowEdit = false;
            this.cItemCodeA.Visible = true;
            this.cItemCodeA.VisibleIndex = 2;
            this.cItemCodeA.Width = 109;
            // 
            // cItemNameA
            // 
            this.cItemNameA.Caption = "Tên sản phẩm";
            this.cItemNameA.FieldName = "ItemName";
            this.cItemNameA.Name = "cItemNameA";
            this.cItemNameA.OptionsColumn.AllowEdit = false;
            this.cItemNameA.Visible = true;
            this.cItemNameA.VisibleIndex = 3;
            // 
            // cImeiA
            // 
            this.cImeiA.Caption = "Imei";
            this.cImeiA.FieldName = "Imei";
            this.cImeiA.Name = "cImeiA";
            this.cImeiA.OptionsColumn.AllowEdit = false;
            this.cImeiA.Visible = true;
            this.cImeiA.VisibleIndex = 4;
            this.cImeiA.Width = 109;
            // 
            // cQuantityA
            // 
            this.cQuantityA.Caption = "Số lượng";
            this.cQuantityA.FieldName = "Quantity";
            this.cQuantityA.Name = "cQuantityA";
            this.cQuantityA.OptionsColumn.AllowEdit = false;
            this.cQuantityA.Visible = true;
            this.cQuantityA.VisibleIndex = 5;
            this.cQuantityA.Width = 109;
            // 
            // cWhsCodeA
            // 
            this.cWhsCodeA.Caption = "Kho nhập";
            this.cWhsCodeA.FieldName = "WhsCode";
            this.cWhsCodeA.Name = "cWhsCodeA";
            this.cWhsCodeA.OptionsColumn.AllowEdit = false;
            this.cWhsCodeA.Visible = true;
            this.cWhsCodeA.VisibleIndex = 6;
            this.cWhsCodeA.Width = 109;
            // 
            // cExplanationA
            // 
            this.cExplanationA.Caption = "Giải trình";
            this.cExplanationA.FieldName = "Description";
            this.cExplanationA.Name = "cExplanationA";
            this.cExplanationA.OptionsColumn.AllowEdit = false;
            this.cExplanationA.Visible = true;
            this.cExplanationA.VisibleIndex = 7;
            this.cExplanationA.Width = 109;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Trạng thái";
            this.gridColumn9.FieldName = "IStatus";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Width = 50;
            // 
            // cDuyet
            // 
            this.cDuyet.Caption = "Duyệt";
            this.cDuyet.ColumnEdit = this.ricDuyet;
            this.cDuyet.FieldName = "Approved";
            this.cDuyet.Name = "cDuyet";
            this.cDuyet.Visible = true;
            this.cDuyet.VisibleIndex = 8;
            // 
            // ricDuyet
            // 
            this.ricDuyet.AutoHeight = false;
            this.ricDuyet.Name = "ricDuyet";
            this.ricDuyet.NullStyle = (DevExpress.XtraEditors.Controls.StyleIndeterminate)0;
            // 
            // cLyDo
            // 
            this.cLyDo.Caption = "Lý do";
            this.cLyDo.FieldName = "Remark";
            this.cLyDo.Name = "cLyDo";
            this.cLyDo.Visible = true;
            this.cLyDo.VisibleIndex = 9;
            // 
            // chkTatCa
            // 
            this.chkTatCa.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkTatCa.EditValue = 1;
            this.chkTatCa.Location = new System.Drawing.Point(0, 0);
            this.chkTatCa.Name = "chkTatCa";
            this.chkTatCa.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.chkTatCa.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.chkTatCa.Properties.Appearance.Options.UseBackColor = true;
            this.chkTatCa.Properties.Appearance.Options.UseFont = true;
            this.chkTatCa.Properties.Caption = "Duyệt tất cả";
            this.chkTatCa.Properties.NullStyle = (DevExpress.XtraEditors.Controls.StyleIndeterminate)0;
            this.chkTatCa.Properties.ValueChecked = 1;
            this.chkTatCa.Properties.ValueGrayed = 0;
            this.chkTatCa.Properties.ValueUnchecked = 0;
            this.chkTatCa.Size = new System.Drawing.Size(1028, 21);
            this.chkTatCa.TabIndex = 4;
            this.chkTatCa.CheckedChanged += new System.EventHandler(this.chkTatCa_CheckedChanged);
            // 
            // tXuLy
            // 
            this.tXuLy.Interval = 1000;
            // 
            // BackgroundWorker
            // 
            this.BackgroundWorker.WorkerReportsProgress = true;
            this.BackgroundWorker.WorkerSupportsCancellation = true;
            this.BackgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorker_DoWork);
            this.BackgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorker_RunWorkerCompleted);
            // 
            // cAutoKK
            // 
            this.cAutoKK.Caption = "Auto KK";
            this.cAutoKK.FieldName = "AutoKK";
            this.cAutoKK.Name = "cAutoKK";
            this.cAutoKK.Visible = true;
            this.cAutoKK.VisibleIndex = 8;
            // 
            // cAutoKK_E
            // 
            this.cAutoKK_E.Caption = "Auto KK";
            this.cAutoKK_E.FieldName = "AutoKK";
            this.cAutoKK_E.Name = "cAutoKK_E";
            this.cAutoKK_E.Visible = true;
            this.cAutoKK_E.VisibleIndex = 8;
            // 
            // POS204
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1038, 478);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.Name = "POS204";
            this.Text = "Import nhập khác của KSNB";
            this.Load += new System.EventHandler(this.POS204_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.pnDuyet.ResumeLayout(false);
            this.pnImport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tcHienThi)).EndInit();
            this.tcHienThi.ResumeLayout(false);
            this.tpXuLy.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcImport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvImport)).EndInit();
            this.tpLoi.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcImportErr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvImportErr)).EndInit();
            this.tpDuyet.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDuyet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDuyet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricDuyet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTatCa.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.SimpleButton btnDownload;
        private DevExpress.XtraEditors.SimpleButton btnExport;
        private DevExpress.XtraEditors.SimpleButton btnImport;
        private DevExpress.XtraTab.XtraTabControl tcHienThi;
        private DevExpress.XtraTab.XtraTabPage tpXuLy;
        /// <summary>
        /// Processing grid; its data source is replaced by each worker step with the DataTable
        /// returned by the service.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gcImport;
        private DevExpress.XtraGrid.Views.Grid.GridView gvImport;
        private DevExpress.XtraGrid.Columns.GridColumn cSTT;
        private DevExpress.XtraGrid.Columns.GridColumn cShopCode;
        private DevExpress.XtraGrid.Columns.GridColumn cItemCode;
        private DevExpress.XtraGrid.Columns.GridColumn cImei;
        private DevExpress.XtraGrid.Columns.GridColumn cQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn cWhsCode;
        private DevExpress.XtraGrid.Columns.GridColumn cExplain;
        private DevExpress.XtraTab.XtraTabPage tpLoi;
        /// <summary>
        /// Error grid; filled after import and save, and the source for the error export.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gcImportErr;
        private DevExpress.XtraGrid.Views.Grid.GridView gvImportErr;
        private DevExpress.XtraGrid.Columns.GridColumn cSTT_E;
        private DevExpress.XtraGrid.Columns.GridColumn cShopCode_E;
        private DevExpress.XtraGrid.Columns.GridColumn cItemCode_E;
        private DevExpress.XtraGrid.Columns.GridColumn cImei_E;
        private DevExpress.XtraGrid.Columns.GridColumn cQuantity_E;
        private DevExpress.XtraGrid.Columns.GridColumn cWhsCode_E;
        private DevExpress.XtraGrid.Columns.GridColumn cExplain_E;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn cErrMess;
        /// <summary>
        /// Timer started with each worker run and stopped in RunWorkerCompleted.
        /// </summary>
        private System.Windows.Forms.Timer tXuLy;
        /// <summary>
        /// Single worker shared by all operations; the IsBusy checks in the button handlers keep
        /// operations from overlapping because RunWorkerAsync throws if called while busy.
        /// </summary>
        private System.ComponentModel.BackgroundWorker BackgroundWorker;
        private DevExpress.XtraGrid.Columns.GridColumn cItemName;
        private DevExpress.XtraGrid.Columns.GridColumn cItemName_E;
        private DevExpress.XtraTab.XtraTabPage tpDuyet;
        /// <summary>
        /// Approval grid bound to l_approve in approval mode.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gcDuyet;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDuyet;
        private DevExpress.XtraGrid.Columns.GridColumn cShopCodeA;
        private DevExpress.XtraGrid.Columns.GridColumn cItemCodeA;
        private DevExpress.XtraGrid.Columns.GridColumn cItemNameA;
        private DevExpress.XtraGrid.Columns.GridColumn cImeiA;
        private DevExpress.XtraGrid.Columns.GridColumn cQuantityA;
        private DevExpress.XtraGrid.Columns.GridColumn cWhsCodeA;
        private DevExpress.XtraGrid.Columns.GridColumn cExplanationA;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraEditors.CheckEdit chkTatCa;
        private System.Windows.Forms.Panel pnImport;
        private DevExpress.XtraEditors.SimpleButton btnGuiYC;
        private DevExpress.XtraEditors.SimpleButton btnNew;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnFinish;
        private System.Windows.Forms.Panel pnDuyet;
        private DevExpress.XtraEditors.SimpleButton btnDuyet;
        private DevExpress.XtraEditors.SimpleButton btnXuat;
        /// <summary>
        /// Checkbox column bound to Approved; made read-only after a successful approval or when
        /// the request is loaded with status "C".
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn cDuyet;
        private DevExpress.XtraGrid.Columns.GridColumn cLyDo;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit ricDuyet;
        private DevExpress.XtraGrid.Columns.GridColumn cShopName;
        private DevExpress.XtraGrid.Columns.GridColumn cAutoKK;
        private DevExpress.XtraGrid.Columns.GridColumn cAutoKK_E;
    }
}
