/*
 * Drives a two-mode form for stock-change requests read from Excel. In import mode the user
 * downloads the template and imports Sheet1. The rows go to WCF_KSNB_Import_XDCH, and the returned
 * table fills either the result grid or the error grid. frmStatusTransfer then enables only the
 * buttons allowed next: normally import, save, send request, export, with cancel open after
 * import. In approval mode, the rows of one document are loaded into a BindingList of
 * DTO_KSNB_XDCH_Approve bound to gcDuyet, ticked, and posted to WCF_KSNB_Approve_XDCH. dtcheck and
 * g_SoChungTu carry the document between these steps.
 */
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using Newtonsoft.Json;
using POSClient.Class;
using RestSharp;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.ServiceModel.Channels;
using System.Windows.Forms;

namespace POSClient.Form
{
    /// <summary>
    ///POS196 
    ///</summary>
    public partial class POS196 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// States passed to frmStatusTransfer. Each one selects which import-mode buttons are
        /// enabled, and _new also clears both grids and resets the tab captions.
        /// </summary>
        public enum frmStatus
        {
            _import,
            _new,
            _save,
            _cancel,
            _sendRequest,
            _error
        }
        /// <summary>
        /// One row of the approval grid. Properties are bound by name to gcDuyet columns and read
        /// back by btnDuyet_Click and btnExportDuyet_Click, so renaming a property breaks the
        /// column FieldName binding and the export field list.
        /// </summary>
        private class DTO_KSNB_XDCH_Approve
        {
            int S_TT;
            public int STT
            {
                get { return S_TT; }
                set { S_TT = value; }
            }
            string U_ShpCod;
            public string ShopCode
            {
                get { return U_ShpCod; }
                set { U_ShpCod = value; }
            }
            string U_ShpNam;
            public string ShopName
            {
                get { return U_ShpNam; }
                set { U_ShpNam = value; }
            }
            string U_TypXChg;
            public string TypeXDCH
            {
                get { return U_TypXChg; }
                set { U_TypXChg = value; }
            }
            string U_CodHngEx;
            public string ItemCode_Ex
            {
                get { return U_CodHngEx; }
                set { U_CodHngEx = value; }
            }
            string U_SanPhamEx;
            public string ItemName_Ex
            {
                get { return U_SanPhamEx; }
                set { U_SanPhamEx = value; }
            }
            string U_ImeiEx;
            public string Imei_Ex
            {
                get { return U_ImeiEx; }
                set { U_ImeiEx = value; }
            }
            int U_SlEx;
            public int Quantity_Ex
            {
                get { return U_SlEx; }
                set { U_SlEx = value; }
            }
            string U_ChoCodEx;
            public string WhsCode_Ex
            {
                get { return U_ChoCodEx; }
                set { U_ChoCodEx = value; }
            }
            string U_CodHngIm;
            public string ItemCode_Im
            {
                get { return U_CodHngIm; }
                set { U_CodHngIm = value; }
            }
            string U_SanPhamIm;
            public string ItemName_Im
            {
                get { return U_SanPhamIm; }
                set { U_SanPhamIm = value; }
            }
            string U_ImeiIm;
            public string Imei_Im
            {
                get { return U_ImeiIm; }
                set { U_ImeiIm = value; }
            }
            int U_SlIm;
            public int Quantity_Im
            {
                get { return U_SlIm; }
                set { U_SlIm = value; }
            }
            string U_ChoCodIm;
            public string WhsCode_Im
            {
                get { return U_ChoCodIm; }
                set { U_ChoCodIm = value; }
            }

            string U_Desc;
            public string Description
            {
                get { return U_Desc; }
                set { U_Desc = value; }
            }
            /// <summary>
            /// Holds 1 for approved and 0 otherwise; the grid check editor writes exactly these
            /// values, and btnExportDuyet_Click treats any value other than 1 as not approved.
            /// </summary>
            int U_Approved;
            public int Approved
            {
                get { return U_Approved; }
                set { U_Approved = value; }
            }
            string U_Remark;
            public string Remark
            {
                get { return U_Remark; }
                set { U_Remark = value; }
            }
            /// <summary>
            /// Text form of Approved used only for export. It is filled in by btnExportDuyet_Click
            /// just before exporting; Load_GridView_Duyet always passes an empty string.
            /// </summary>
            string Approved_Bool;
            public string ApprovedBool
            {
                get { return Approved_Bool; }
                set { Approved_Bool = value; }
            }
            /// <summary>
            /// Copies each argument into the matching property. The 18 parameters follow the
            /// property order, so callers pass them positionally in that sequence.
            /// </summary>
            public DTO_KSNB_XDCH_Approve(int p_STT,
                                     string p_ShopCode,
                                     string p_ShopName,
                                     string p_TypeXDCH,
                                     string p_ItemCode_Ex,
                                     string p_ItemName_Ex,
                                     string p_Imei_Ex,
                                     int p_Quantity_Ex,
                                     string p_WhsCode_Ex,
                                     string p_ItemCode_Im,
                                     string p_ItemName_Im,
                                     string p_Imei_Im,
                                     int p_Quantity_Im,
                                     string p_WhsCode_Im,
                                     string p_Description,
                                     int p_Approved,
                                     string p_Remark,
                                     string p_ApprovedBool)
            {
                this.STT = p_STT;
                this.ShopCode = p_ShopCode;
                this.ShopName = p_ShopName;
                this.TypeXDCH = p_TypeXDCH;
                this.ItemCode_Ex = p_ItemCode_Ex;
                this.ItemName_Ex = p_ItemName_Ex;
                this.Imei_Ex = p_Imei_Ex;
                this.Quantity_Ex = p_Quantity_Ex;
                this.WhsCode_Ex = p_WhsCode_Ex;
                this.ItemCode_Im = p_ItemCode_Im;
                this.ItemName_Im = p_ItemName_Im;
                this.Imei_Im = p_Imei_Im;
                this.Quantity_Im = p_Quantity_Im;
                this.WhsCode_Im = p_WhsCode_Im;
                this.Description = p_Description;
                this.Approved = p_Approved;
                this.Remark = p_Remark;
                this.ApprovedBool = p_ApprovedBool;
            }
        }
        /// <summary>
        /// chkTatCa_CheckedChanged only rewrites the rows while this flag is false.
        /// </summary>
        private bool g_CheckFromGrid = false;
        /// <summary>
        /// Raw rows read from Sheet1, exactly as sent to the import service.
        /// </summary>
        private DataTable dtImp = null;
        /// <summary>
        /// Last result table from the import or approval service. Its first row carries Result and
        /// Msg, and after an import it also carries the U_NumImp document number that send and
        /// cancel parse.
        /// </summary>
        private DataTable dtcheck = null;
        /// <summary>
        /// Holds the cancel result and, in approval mode, the detail rows fetched by
        /// Load_GridView_Duyet.
        /// </summary>
        private DataTable dtApprove = null;
        public POS196()
        {
            InitializeComponent();
        }

        #region ButtonClick
        #region Section 
        /// <summary>
        /// Reads the chosen workbook and validates it through the service. Both grids are emptied
        /// first, so earlier results are gone even if this import fails. The sheet must yield
        /// between 1 and 1000 rows; outside that range a warning is shown and nothing is sent.
        /// </summary>
        private void btnImport_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "Excel Workbook|*.xlsx|Excel 97 - 2003 Workbook|*.xls| All Excel Files|*.xls;*.xlsx";
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                gcIMP.DataSource = null;
                gcIMP.RefreshDataSource();
                gcIMPErr.DataSource = null;
                gcIMPErr.RefreshDataSource();

                try
                {
                    UltilEffect.f_Show_WaitForm();
                    // ACE OLEDB with HDR=Yes, so the first sheet row supplies column names such as
                    // STT and data starts on the second row. The provider must be installed on the
                    // client; if it is missing, opening fails and the catch below reports it.
                    string excelConnString = "Provider = Microsoft.Ace.OLEDB.12.0; Data source = " + ofd.FileName + ";Extended Properties = 'Excel 8.0;HDR=Yes' ";

                    DataTable dtResult = new DataTable("MyData");
                    // Only the sheet named Sheet1 is read, and rows with an empty STT are dropped.
                    // A blank cell is NULL and NULL <> '' is not true, so those rows go as well.
                    // Example: six data rows with two blank STT cells give four rows.
                    using (OleDbConnection excelConn = new OleDbConnection(excelConnString))
                    using (OleDbCommand excelCmd = new OleDbCommand("select * from [Sheet1$] where STT <> ''", excelConn))
                    using (OleDbDataAdapter excelAdapt = new OleDbDataAdapter(excelCmd))
                    {
                        // FillSchema runs before Fill so the table takes column types and
                        // constraints from the source before rows are loaded.
                        excelAdapt.FillSchema(dtResult, SchemaType.Source);
                        excelAdapt.Fill(dtResult);
                    }
                    // The wait form is closed before each early return, because returning skips
                    // every later close call.
                    if (dtResult.Rows.Count == 0)
                    {
                        UltilEffect.f_Close_WaitForm();
                        ModDialog.ShowCustomizeDialog("Danh sách không tồn tại thông tin hoặc STT không tồn tại", "", iMessageButton.OK, iMessageType.Warning);
                        return;
                    }
                    else if (dtResult.Rows.Count > 1000)
                    {
                        UltilEffect.f_Close_WaitForm();
                        ModDialog.ShowCustomizeDialog("Danh sách không vượt quá 1000 dòng", "", iMessageButton.OK, iMessageType.Warning);
                        return;
                    }
                    else
                    {
                        // Opens an OperationContextScope on the shared client channel so
                        // OperationContext.Current exists, then attaches an HTTP property with the
                        // login bearer token. The next call on g_Client sends it as the
                        // Authorization header. The scope is kept in Commond.g_Scope, and this
                        // setup must come before the service call.
                        Commond.g_Scope = new System.ServiceModel.OperationContextScope(Commond.g_Client.InnerChannel);
                        var httpRequestProperty = new HttpRequestMessageProperty();
                        httpRequestProperty.Headers["Authorization"] = "Bearer " + DataUserLogin.s_LoginGatewayToken;
                        System.ServiceModel.OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;
                        dtImp = new DataTable();
                        // dtImp is the table just read; the service receives it together with the
                        // login user name and shop code.
                        dtImp = dtResult;

                        dtcheck = new DataTable();
                        // The service returns one table whose first row decides the outcome. An
                        // empty table makes Rows[0] throw, which ends in the catch below.
                        dtcheck = Commond.g_Client.WCF_KSNB_Import_XDCH(DataUserLogin.s_SQLConnectionString,
                                                                        DataUserLogin.s_KeyCertify_Service,
                                                                        dtImp, 
                                                                        DataUserLogin.s_Username, 
                                                                        DataUserLogin.s_ShopCode);
                        // Result "0" means validation failed. The returned rows go to the error
                        // grid, its tab caption shows their count (12 rows give "Lỗi (12)"), and
                        // only the error export button stays enabled.
                        if (dtcheck.Rows[0]["Result"].ToString() == "0")
                        {
                            gcIMPErr.DataSource = dtcheck;

                            frmStatusTransfer(frmStatus._error);

                            xtraTabPageErr.Text = string.Format("Lỗi ({0})", dtcheck.Rows.Count);
                            xtraTabControl2.SelectedTabPage = xtraTabPageErr;

                            UltilEffect.f_Close_WaitForm();
                            UltilEffect.f_Notify(dtcheck.Rows[0]["Msg"].ToString(), false);

                            xtraTabPageErr.Focus();
                        }
                        else
                        {
                            // Any other Result shows the returned rows in the main grid and moves
                            // to _import, which enables save and cancel.
                            gcIMP.DataSource = dtcheck;
                            frmStatusTransfer(frmStatus._import);

                            xtraTabPageHT.Text = string.Format("Xử lí ({0})", dtcheck.Rows.Count);
                            xtraTabControl2.SelectedTabPage = xtraTabPageHT;
                            UltilEffect.f_Close_WaitForm();
                            UltilEffect.f_Notify(dtcheck.Rows[0]["Msg"].ToString(), true);

                            xtraTabPageHT.Focus();
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Both the exception text and a generic failure message are shown. The wait
                    // form is closed here because the exception can occur before any other close.
                    UltilEffect.f_Notify(ex.Message, false);
                    UltilEffect.f_Close_WaitForm();
                    UltilEffect.f_Notify("Nhập thông tin thất bại", false);
                }

            }
        }
        /// <summary>
        /// After confirmation, resets to _new: import and template download are enabled, and both
        /// grids and tab captions are cleared. dtcheck and dtImp keep their previous tables.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            if (ModDialog.ShowCustomizeDialog("Tạo mới thông tin ?", "", iMessageButton.YesNo, iMessageType.Question) == DialogResult.Yes)
            {
                frmStatusTransfer(frmStatus._new);
            }
        }

        /// <summary>
        /// Downloads the Excel template from DataUserLogin.s_DownloadPath after a HEAD check. Any
        /// error in the check is swallowed and the file is treated as missing. A ContentLength of
        /// 0, or -1 when the length is not reported, also counts as missing.
        /// </summary>
        private void btnDownPattern_Click(object sender, EventArgs e)
        {
            WebClient client = new WebClient();
            try
            {
                string filePath = DataUserLogin.s_DownloadPath + "/ExcelTemplate/Import_XDCH.xlsx";

                SaveFileDialog DownLoadFileDialog = new SaveFileDialog()
                {
                    Filter = "Excel Workbook (*.xlsx)|*.xlsx|All Files (*.*)|*.*",
                    DefaultExt = "*.xlsx",
                    FileName = "Import_XDCH.xlsx"
                };

                bool fileExists = false;
                try
                {
                    System.Net.WebRequest request = System.Net.WebRequest.Create(new Uri(filePath));
                    request.Method = "HEAD";
                    using (System.Net.WebResponse response = request.GetResponse())
                    {
                        if (response.ContentLength > 0)
                            fileExists = true;
                    }
                }
                catch { }

                if (fileExists)
                {
                    if (DownLoadFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        // The target path goes in as UserState so WebClient_DownloadFileCompleted
                        // can open the saved file. The call returns at once, so transfer errors
                        // arrive in that handler, not in the catch below.
                        client.DownloadFileCompleted += WebClient_DownloadFileCompleted;
                        client.DownloadFileAsync(new Uri(filePath), DownLoadFileDialog.FileName, DownLoadFileDialog.FileName);
                    }
                }
                else
                {
                    UltilEffect.f_Notify("Không tìm thấy tập tin", false);
                }
            }
            catch (Exception ex)
            {
                // CancelAsync stops an async download that may already have started when the
                // exception was raised.
                client.CancelAsync();
                ModDialog.ShowCustomizeDialog(ex.Message, "", iMessageButton.OK, iMessageType.Warning);
            }
        }
        /// <summary>
        /// Saving only moves the form to _save, which enables send request and cancel; no service
        /// call is made here.
        /// </summary>
        private void btnSaveXDCH_Click(object sender, EventArgs e)
        {
            if (ModDialog.ShowCustomizeDialog("Bạn có muốn lưu không ?", "", iMessageButton.YesNo, iMessageType.Question) == DialogResult.Yes)
            {
                frmStatusTransfer(frmStatus._save);
            }
        }

        /// <summary>
        /// Sends document g_SoChungTu for approval. The number is parsed from U_NumImp in the first
        /// row of dtcheck, so dtcheck must still hold the import result. A missing column or
        /// non-numeric value throws and is reported by the catch.
        /// </summary>
        private void btnSendRequest_Click(object sender, EventArgs e)
        {
            if (ModDialog.ShowCustomizeDialog("Bạn có muốn gửi yêu cầu duyệt không ?", "", iMessageButton.YesNo, iMessageType.Question) == DialogResult.Yes)
            {
                try
                {
                    Commond.g_Scope = new System.ServiceModel.OperationContextScope(Commond.g_Client.InnerChannel);
                    var httpRequestProperty = new HttpRequestMessageProperty();
                    httpRequestProperty.Headers["Authorization"] = "Bearer " + DataUserLogin.s_LoginGatewayToken;
                    System.ServiceModel.OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;

                    DataTable dtKQResult = new DataTable();

                    g_SoChungTu = int.Parse(dtcheck.Rows[0]["U_NumImp"].ToString());
                    // The last argument 1 requests approval; btnDel_Click makes the same call with
                    // 0.
                    dtKQResult = Commond.g_Client.WCF_KSNB_Send_Approve_XDCH(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_SoChungTu, DataUserLogin.s_Username,1);

                    gcIMP.Refresh();
                    // The main grid is rebound to the send result, so a later btnExport_Click
                    // exports these rows rather than the imported ones.
                    gcIMP.DataSource = dtKQResult;
                    if (dtKQResult != null && dtKQResult.Rows.Count > 0)
                    {
                        // On Result "1", a non-empty Msg is shown as success, then the Calllog
                        // column is shown with the false flag this form uses for failures. Any
                        // other Result shows Msg with that flag.
                        if (dtKQResult.Rows[0]["Result"].ToString().Equals("1"))
                        {
                            string Noti = dtKQResult.Rows[0]["Msg"].ToString();
                            if (Noti != "")
                            {
                                UltilEffect.f_Notify(dtKQResult.Rows[0]["Msg"].ToString(), true);
                            }
                            UltilEffect.f_Notify(dtKQResult.Rows[0]["Calllog"].ToString(), false);
                        }
                        else
                        {
                            UltilEffect.f_Notify(dtKQResult.Rows[0]["Msg"].ToString(), false);
                        }
                        // _sendRequest is applied for any non-empty result, success or not, which
                        // enables export and cancel. A null or empty table leaves the state
                        // unchanged.
                        frmStatusTransfer(frmStatus._sendRequest);
                    }
                }
                catch (Exception ex)
                {
                    UltilEffect.f_Notify(ex.Message, false);
                }
            }            
        }

        /// <summary>
        /// Cancels document g_SoChungTu with flag 0. The _cancel state is applied only when Result
        /// is "1", and exceptions are written to the local log only.
        /// </summary>
        private void btnDel_Click(object sender, EventArgs e)
        {
            if (ModDialog.ShowCustomizeDialog("Bạn có muốn hủy chứng từ này không ?", "", iMessageButton.YesNo, iMessageType.Question) == DialogResult.Yes)
            {
                try
                {

                    Commond.g_Scope = new System.ServiceModel.OperationContextScope(Commond.g_Client.InnerChannel);
                    var httpRequestProperty = new HttpRequestMessageProperty();
                    httpRequestProperty.Headers["Authorization"] = "Bearer " + DataUserLogin.s_LoginGatewayToken;
                    System.ServiceModel.OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;


                    // As in send request, dtcheck must still hold a first row with a numeric
                    // U_NumImp, or the parse throws.
                    g_SoChungTu = int.Parse(dtcheck.Rows[0]["U_NumImp"].ToString());
                    dtApprove = new DataTable();
                    dtApprove = Commond.g_Client.WCF_KSNB_Send_Approve_XDCH(DataUserLogin.s_ConnectionString,
                                                                           DataUserLogin.s_KeyCertify_Service,
                                                                           g_SoChungTu,
                                                                           DataUserLogin.s_Username, 0);
                    if (dtApprove != null && dtApprove.Rows.Count > 0)
                    {
                        if (dtApprove.Rows[0]["Result"].ToString().Equals("1"))
                        {
                            UltilEffect.f_Notify(dtApprove.Rows[0]["Msg"].ToString(), true);
                            frmStatusTransfer(frmStatus._cancel);
                        }
                        else
                        {
                            UltilEffect.f_Notify(dtApprove.Rows[0]["Msg"].ToString(), false);
                        }
                    }
                }
                catch (Exception ex)
                {
                    Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                }
            }
        }

        /// <summary>
        /// After an optional save prompt, exports whatever gcIMP currently shows, which is the send
        /// result after btnSendRequest_Click. The format follows the file extension, and the file
        /// is then opened with its associated program.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            if (ModDialog.ShowCustomizeDialog("Bạn có muốn lưu không ?", "", iMessageButton.YesNo, iMessageType.Question) == DialogResult.Yes)
            {
                frmStatusTransfer(frmStatus._sendRequest);
            }
            SaveFileDialog ofd = new SaveFileDialog();
            ofd.Filter = "Excel Workbook|*.xlsx|Excel 97-2003 Workbook|*.xls|RichText File|*.rtf|Pdf File|*.pdf|Html File|*.html";
            ofd.FilterIndex = 0;
            ofd.FileName = "XDCH_KSNB";
            ofd.DefaultExt = "*.xlsx";
            // Runs after the optional _sendRequest transition, so the send button ends up disabled
            // whatever the answer to the save prompt was.
            btnSendRequest.Enabled = false;
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    string exportFilePath = Path.GetExtension(ofd.FileName);
                    string fileExtenstion = new FileInfo(ofd.FileName).Extension;

                    // The match is case-sensitive: a name typed as report.XLSX falls to default
                    // and returns without writing anything. Excel formats get a sheet named
                    // Sheet1.
                    switch (fileExtenstion)
                    {
                        case ".xlsx":
                            XlsxExportOptions xlsxOptions = new XlsxExportOptions();
                            xlsxOptions.SheetName = "Sheet1";
                            gcIMP.ExportToXlsx(ofd.FileName, xlsxOptions);
                            break;
                        case ".xls":
                            XlsExportOptions xlsOptions = new XlsExportOptions();
                            xlsOptions.SheetName = "Sheet1";
                            gcIMP.ExportToXls(ofd.FileName, xlsOptions);
                            break;
                        case ".rtf":
                            gcIMP.ExportToRtf(ofd.FileName);
                            break;
                        case ".pdf":
                            gcIMP.ExportToPdf(ofd.FileName);
                            break;
                        case ".html":
                            gcIMP.ExportToHtml(ofd.FileName);
                            break;
                        default:
                            return;

                    }
                    // Reached only after a successful export. Process.Start opens the file with
                    // the program registered for its extension, and a missing association throws
                    // into the catch.
                    Process.Start(ofd.FileName);

                }
                catch (Exception err)
                {
                    ModDialog.ShowCustomizeDialog(err.Message, "", iMessageButton.OK, iMessageType.Warning);
                }

            }
        }
        /// <summary>
        /// Same export as btnExport_Click but for the error grid, without a save prompt. Its button
        /// is enabled only in the _error state.
        /// </summary>
        private void btnExportError_Click(object sender, EventArgs e)
        {
            SaveFileDialog ofd = new SaveFileDialog();
            ofd.Filter = "Excel Workbook|*.xlsx|Excel 97-2003 Workbook|*.xls|RichText File|*.rtf|Pdf File|*.pdf|Html File|*.html";
            ofd.FilterIndex = 0;
            ofd.FileName = "Thông tin lỗi XDCH KSNB";
            ofd.DefaultExt = "*.xlsx";
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    string exportFilePath = Path.GetExtension(ofd.FileName);
                    string fileExtenstion = new FileInfo(ofd.FileName).Extension;

                    switch (fileExtenstion)
                    {
                        case ".xlsx":
                            XlsxExportOptions xlsxOptions = new XlsxExportOptions();
                            xlsxOptions.SheetName = "Sheet1";
                            gcIMPErr.ExportToXlsx(ofd.FileName, xlsxOptions);
                            break;
                        case ".xls":
                            XlsExportOptions xlsOptions = new XlsExportOptions();
                            xlsOptions.SheetName = "Sheet1";
                            gcIMPErr.ExportToXls(ofd.FileName, xlsOptions);
                            break;
                        case ".rtf":
                            gcIMPErr.ExportToRtf(ofd.FileName);
                            break;
                        case ".pdf":
                            gcIMPErr.ExportToPdf(ofd.FileName);
                            break;
                        case ".html":
                            gcIMPErr.ExportToHtml(ofd.FileName);
                            break;
                        default:
                            return;

                    }
                    Process.Start(ofd.FileName);

                }
                catch (Exception err)
                {
                    ModDialog.ShowCustomizeDialog(err.Message, "", iMessageButton.OK, iMessageType.Warning);
                }

            }
        }
        #endregion Section 
        #region Event Action
        /// <summary>
        /// Current state, set through frmStatusTransfer and starting as _new. Until the first
        /// transition, the buttons keep the Enabled values from InitializeComponent.
        /// </summary>
        public frmStatus InsfrmStatus = frmStatus._new;
        /// <summary>
        /// Applies the enable matrix for a state. Every case sets all seven workflow buttons, so
        /// the result does not depend on the previous state. Only _new touches the grids and
        /// captions. btnNew is never changed here, so it stays available to return to _new even
        /// after _cancel disables the rest.
        /// </summary>
        public void frmStatusTransfer(frmStatus pfrmType)
        {
            InsfrmStatus = pfrmType;
            switch (InsfrmStatus)
            {
                case frmStatus._new:
                    btnImport.Enabled = true;
                    btnSaveXDCH.Enabled = false;
                    btnDel.Enabled = false;
                    btnExport.Enabled = false;
                    btnExportError.Enabled = false;
                    btnDownPattern.Enabled = true;
                    btnSendRequest.Enabled = false;

                    gcIMP.DataSource = null;
                    gcIMP.RefreshDataSource();

                    gcIMPErr.DataSource = null;
                    gcIMPErr.RefreshDataSource();

                    this.xtraTabPageHT.Text = "Xử lý (0)";
                    this.xtraTabPageErr.Text = "Lỗi (0)";

                    break;
                case frmStatus._import:
                    btnImport.Enabled = false;
                    btnSaveXDCH.Enabled = true;
                    btnDel.Enabled = true;
                    btnExport.Enabled = false;
                    btnExportError.Enabled = false;
                    btnDownPattern.Enabled = false;
                    btnSendRequest.Enabled = false;
                    break;
                case frmStatus._save:
                    btnSaveXDCH.Enabled = false;
                    btnDel.Enabled = true;
                    btnSendRequest.Enabled = true;
                    btnImport.Enabled = false;
                    btnExport.Enabled = false;
                    btnExportError.Enabled = false;
                    btnDownPattern.Enabled = false;
                    break;
                case frmStatus._sendRequest:
                    btnSaveXDCH.Enabled = false;
                    btnDel.Enabled = true;
                    btnSendRequest.Enabled = false;
                    btnImport.Enabled = false;
                    btnExport.Enabled = true;
                    btnDownPattern.Enabled = false;
                    btnExportError.Enabled = false;
                    break;

                case frmStatus._cancel:
                    btnSaveXDCH.Enabled = false;
                    btnDel.Enabled = false;
                    btnSendRequest.Enabled = false;
                    btnImport.Enabled = false;
                    btnExport.Enabled = false;
                    btnExportError.Enabled = false;
                    btnDownPattern.Enabled = false;
                    break;
                case frmStatus._error:
                    btnSaveXDCH.Enabled = false;
                    btnSendRequest.Enabled = false;
                    btnDel.Enabled = false;
                    btnImport.Enabled = false;
                    btnExport.Enabled = false;
                    btnExportError.Enabled = true;
                    btnDownPattern.Enabled = false;
                    break;

                default:
                    break;
            }
        }
        /// <summary>
        /// Completion handler for the template download started in btnDownPattern_Click; it reports
        /// based on e.Cancelled and e.Error, and opens the saved file on success.
        /// </summary>
        private void WebClient_DownloadFileCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            if (!e.Cancelled && e.Error == null)
            {
                UltilEffect.f_Notify("Tải tập tin thành công", true);
                try
                {
                    // UserState is the path chosen in the save dialog. If no program handles the
                    // file type, opening throws and is shown as a warning.
                    Process.Start((string)e.UserState);
                }
                catch (Exception ex)
                {
                    ModDialog.ShowCustomizeDialog(ex.Message, "", iMessageButton.OK, iMessageType.Warning);
                }
            }
            else
            {
                UltilEffect.f_Notify("Tải tập tin thất bại", false);
            }
        }
        #endregion Event Action
        #endregion ButtonClick
        /// <summary>
        /// Import mode: shows the result and error tabs and panel1, and hides the approval tab and
        /// panel2.
        /// </summary>
        public void f_FormShow_FromMain()
        {
            xtraTabPageErr.PageVisible = true;
            xtraTabPageHT.PageVisible = true;
            panel1.Visible = true;
            xtraTabPageDuyet.PageVisible = false;
            panel2.Visible = false;
        }

        /// <summary>
        /// Copies the approval rows into a DataTable and posts it with g_SoChungTu and the fixed
        /// value 2 to WCF_KSNB_Approve_XDCH. The table carries every DTO field except ShopName and
        /// ApprovedBool. Quantity_Ex, Quantity_Im and Approved are typed int, and rows keep
        /// binding-list order.
        /// </summary>
        private void btnDuyet_Click(object sender, EventArgs e)
        {
            try
            {
                if (ModDialog.ShowCustomizeDialog("Bạn có muốn lưu không ?", "", iMessageButton.YesNo, iMessageType.Question) == DialogResult.Yes)
                {
                    DataTable dtAH = new DataTable("Duyet_XDCH");
                    // Column order must match the Rows.Add argument order below, because values
                    // are assigned by position.
                    dtAH.Columns.AddRange(new DataColumn[]
                        {
                                new DataColumn("STT"),
                                new DataColumn("ShopCode"),
                                new DataColumn("TypeXDCH"),
                                new DataColumn("ItemCode_Ex"),
                                new DataColumn("ItemName_Ex"),
                                new DataColumn("Imei_Ex"),
                                new DataColumn("Quantity_Ex", typeof(int)),
                                new DataColumn("WhsCode_Ex"),
                                new DataColumn("ItemCode_Im"),
                                new DataColumn("ItemName_Im"),
                                new DataColumn("Imei_Im"),
                                new DataColumn("Quantity_Im", typeof(int)),
                                new DataColumn("WhsCode_Im"),
                                new DataColumn("Description"),
                                new DataColumn("Approved", typeof(int)),
                                new DataColumn("Remark")
                        });
                    foreach (DTO_KSNB_XDCH_Approve item in g_Binding_DTO_KSNB_XDCH_Approve)
                    {
                        dtAH.Rows.Add(item.STT,
                            item.ShopCode,
                            item.TypeXDCH,
                            item.ItemCode_Ex,
                            item.ItemName_Ex,
                            item.Imei_Ex,
                            item.Quantity_Ex,
                            item.WhsCode_Ex,
                            item.ItemCode_Im,
                            item.ItemName_Im,
                            item.Imei_Im,
                            item.Quantity_Im,
                            item.WhsCode_Im,
                            item.Description,
                            item.Approved,
                            item.Remark);
                    }
                    // An empty list stops here before any service call.
                    if (dtAH.Rows.Count <= 0)
                    {
                        UltilEffect.f_Notify("Không có thông tin chi tiết!", false);
                        return;
                    }
                    dtcheck = new DataTable();

                    dtcheck = Commond.g_Client.WCF_KSNB_Approve_XDCH(DataUserLogin.s_SQLConnectionString,
                                                                     DataUserLogin.s_KeyCertify_Service,
                                                                     g_SoChungTu, 2, dtAH, DataUserLogin.s_Username);
                    if (dtcheck.Rows.Count > 0)
                    {

                        // Result "0" sets _error and disables the grid and approve button, leaving
                        // no way to resubmit from this form. Otherwise _import is set, approve is
                        // disabled, and the Approved and Remark editors become read-only. Both
                        // transitions only change buttons on panel1, which approval mode hides.
                        if (dtcheck.Rows[0]["Result"].ToString() == "0")
                        {
                            frmStatusTransfer(frmStatus._error);
                            UltilEffect.f_Close_WaitForm();
                            UltilEffect.f_Notify(dtcheck.Rows[0]["Msg"].ToString(), false);
                            gcDuyet.Enabled = false;
                            btnDuyet.Enabled = false;


                        }
                        else
                        {
                            frmStatusTransfer(frmStatus._import);
                            UltilEffect.f_Close_WaitForm();
                            UltilEffect.f_Notify(dtcheck.Rows[0]["Msg"].ToString(), true);
                            btnDuyet.Enabled = false;
                            repositoryItemTextEdit1.ReadOnly = true;
                            repositoryItemCheckEdit1.ReadOnly = true;
                        }
                    }
                    else
                    {
                        UltilEffect.f_Notify("Duyệt thất bại!", false);
                    }
                }
            }
            catch (Exception ex)
            {
                // The user sees the full exception text, not only its message, and the message is
                // also written to the local log.
                UltilEffect.f_Notify("Lỗi: " + ex, false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Fills ApprovedBool on every row (1 gives "Yes", anything else "No"), then passes the
        /// binding list to Utils.ExportToExcel. The caption list and the property list have 16
        /// entries each, in matching order, so a new column must be added to both at the same
        /// position.
        /// </summary>
        private void btnExportDuyet_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (DTO_KSNB_XDCH_Approve item in g_Binding_DTO_KSNB_XDCH_Approve)
                {
                    switch (item.Approved)
                    {
                        case 1:
                            item.ApprovedBool = "Yes";
                            break;
                        default:
                            item.ApprovedBool = "No";
                            break;
                    }
                }
                Utils.ExportToExcel(g_Binding_DTO_KSNB_XDCH_Approve, true, "STT", "DuyetImportXDCH.xlsx", "Danh sách sản phẩm XDCH", "Mã Shop, Tên Shop, Loại XDCH, Mã sản phẩm xuất, Tên sản phẩm xuất, Imei Xuất, SL xuất, Mã kho xuất, Mã sản phẩm nhập, Tên sản phẩm nhập, Imei nhập, SL nhập, Mã kho nhập, Giải trình, Duyệt, Lý Do ", "ShopCode, ShopName, TypeXDCH, ItemCode_Ex, ItemName_Ex, Imei_Ex, Quantity_Ex, WhsCode_Ex, ItemCode_Im, ItemName_Im, Imei_Im, Quantity_Im, WhsCode_Im, Description, ApprovedBool, Remark", true, Color.FromArgb(47, 117, 181), OfficeOpenXml.Style.ExcelBorderStyle.Thin, true, Color.FromArgb(91, 155, 213), Color.White, "Có", "Không");
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(ex.Message, false);
            }
        }

        /// <summary>
        /// Sets Approved to 1 on every row when checked, 0 when unchecked, then rebinds gcDuyet so
        /// the grid shows the new values. Setting Checked from code, as Load_GridView_Duyet does,
        /// also raises this handler, but only when the value actually changes.
        /// </summary>
        private void chkTatCa_CheckedChanged(object sender, EventArgs e)
        {
            UltilEffect.f_Show_WaitForm();
            try
            {
                if (!g_CheckFromGrid)
                {
                    if (chkTatCa.Checked)
                    {
                        foreach (var item in this.g_Binding_DTO_KSNB_XDCH_Approve)
                        {
                            item.Approved = 1;
                        }
                    }
                    else
                    {
                        foreach (var item in this.g_Binding_DTO_KSNB_XDCH_Approve)
                        {
                            item.Approved = 0;
                        }
                    }                    
                    gcDuyet.DataSource = g_Binding_DTO_KSNB_XDCH_Approve;
                    gcDuyet.RefreshDataSource();
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi chọn Tất cả!", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            // The wait form is closed after the try, so it closes on both the normal and the error
            // path.
            UltilEffect.f_Close_WaitForm();
        }
        /// <summary>
        /// Approval mode for document a_SoCT. "N" shows the approval tab with approve and exit
        /// buttons and editable rows. "C" shows it with approve disabled and the Approved and
        /// Remark editors read-only. Any other value changes nothing. Both hide the import tabs and
        /// panel1, set g_SoChungTu and fill the grid.
        /// </summary>
        public void f_FormShow_From30(int a_SoCT, string a_trangthai)
        {
            if (a_trangthai == "N")
            {
                xtraTabPageErr.PageVisible = false;
                xtraTabPageHT.PageVisible = false;
                panel1.Visible = false;

                xtraTabPageDuyet.PageVisible = true;
                panel2.Visible = true;
                btnDuyet.Visible = true;
                btnExit.Visible = true;
                gcDuyet.DataSource = null;
                gcDuyet.RefreshDataSource();
                this.xtraTabPageDuyet.Text = "Y/C Duyệt số: " + a_SoCT;
                g_SoChungTu = a_SoCT;

                Load_GridView_Duyet(g_SoChungTu, a_trangthai);

            }
            if (a_trangthai == "C")
            {
                xtraTabPageErr.PageVisible = false;
                xtraTabPageHT.PageVisible = false;
                panel1.Visible = false;

                xtraTabPageDuyet.PageVisible = true;
                panel2.Visible = true;
                btnDuyet.Enabled = false;
                btnExit.Enabled = true;

                gcDuyet.DataSource = null;
                gcDuyet.RefreshDataSource();
                repositoryItemCheckEdit1.ReadOnly = true;
                repositoryItemTextEdit1.ReadOnly = true;
                this.xtraTabPageDuyet.Text = "Y/C Duyệt số: " + a_SoCT;
                g_SoChungTu = Convert.ToInt32(a_SoCT);
                Load_GridView_Duyet(g_SoChungTu, a_trangthai);

            }
        }
        /// <summary>
        /// Fetches detail rows with WCF_KSNB_GetInfor_XDCH and appends one DTO per row; the binding
        /// list is not cleared first. STT and both quantities are parsed from text, so blank or
        /// non-numeric values throw FormatException. Approved uses an unboxing cast, so its column
        /// must hold Int32, never DBNull. Nothing here catches exceptions.
        /// </summary>
        private void Load_GridView_Duyet(int SoCT, string TrangThai)
        {
            dtApprove = Commond.g_Client.WCF_KSNB_GetInfor_XDCH(DataUserLogin.s_SQLConnectionString,
                                                                DataUserLogin.s_KeyCertify_Service,
                                                                SoCT,1);
            foreach (DataRow dr in dtApprove.Rows)
            {
                // Status "N" starts every Remark empty; other statuses load the stored Remark.
                if (TrangThai == "N")
                {

                    g_Binding_DTO_KSNB_XDCH_Approve.Add(new DTO_KSNB_XDCH_Approve(Convert.ToInt32(dr["STT"].ToString()),
                                                                 dr["ShopCode"].ToString(),
                                                                 dr["ShopName"].ToString(),
                                                                 dr["TypeXDCH"].ToString(),
                                                                 dr["ItemCode_Ex"].ToString(),
                                                                 dr["ItemName_Ex"].ToString(),
                                                                 dr["Imei_Ex"].ToString(),
                                                                 Convert.ToInt32(dr["Quantity_Ex"].ToString()),
                                                                 dr["WhsCode_Ex"].ToString(),
                                                                 dr["ItemCode_Im"].ToString(),
                                                                 dr["ItemName_Im"].ToString(),
                                                                 dr["Imei_Im"].ToString(),
                                                                 Convert.ToInt32(dr["Quantity_Im"].ToString()),
                                                                 dr["WhsCode_Im"].ToString(),
                                                                 dr["Description"].ToString(),
                                                                 (int)dr["Approved"],
                                                                 "",""));
                }
                else
                {
                    g_Binding_DTO_KSNB_XDCH_Approve.Add(new DTO_KSNB_XDCH_Approve(
                                                                 Convert.ToInt32(dr["STT"].ToString()),
                                                                 dr["ShopCode"].ToString(),
                                                                 dr["ShopName"].ToString(),
                                                                 dr["TypeXDCH"].ToString(),
                                                                 dr["ItemCode_Ex"].ToString(),
                                                                 dr["ItemName_Ex"].ToString(),
                                                                 dr["Imei_Ex"].ToString(),
                                                                 Convert.ToInt32(dr["Quantity_Ex"].ToString()),
                                                                 dr["WhsCode_Ex"].ToString(),
                                                                 dr["ItemCode_Im"].ToString(),
                                                                 dr["ItemName_Im"].ToString(),
                                                                 dr["Imei_Im"].ToString(),
                                                                 Convert.ToInt32(dr["Quantity_Im"].ToString()),
                                                                 dr["WhsCode_Im"].ToString(),
                                                                 dr["Description"].ToString(),
                                                                 (int)dr["Approved"],
                                                                 dr["Remark"].ToString(),"" ));
                }
            }
            // For "N" with at least one row, checking the approve-all box marks every row approved
            // through chkTatCa_CheckedChanged. If the box was already checked, no event fires and
            // the loaded Approved values stay.
            if (TrangThai == "N" && dtApprove.Rows.Count > 0)
            {
                chkTatCa.Checked = true;
            }
            // Rebinding after the list is built makes gcDuyet show the appended rows.
            gcDuyet.DataSource = g_Binding_DTO_KSNB_XDCH_Approve;
            gcDuyet.RefreshDataSource();
        }
    }
}
