/*
 * Imports product master data from an Excel sheet in one of three modes chosen in cboAction: new
 * item codes ("1"), item attributes ("2") and old-machine item codes ("3"). btnImport_Click reads
 * Sheet1 through OLE DB and keeps the rows in dtImp. It sends them to a WCF service for checking
 * and routes the returned table either to the error grid or to a result grid. btSave_Click sends
 * the same dtImp again to commit it. For mode "1" it also loads the attribute rows the server
 * returns and pushes stock-managed items to the SWM API. frmStatusTransfer is the single place
 * that moves the form between the _new, _import, _save and _error states, and the handlers rely on
 * it to enable only the buttons valid for the next step.
 */
namespace POSClient.Form
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraTab;
    using System;
    using System.Collections.Generic;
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
    using Newtonsoft.Json;
    using POSClient.Class;
    using OfficeOpenXml.Style;
    using System.Reflection;
    /// <summary>
    /// Form driving the import workflow; the shared fields below carry data from the import click
    /// to the save and export clicks, so their order of use matters.
    /// </summary>
    public class POS189 : XtraForm
    {
        /// <summary>
        /// Rows read from the uploaded sheet at import time; btSave_Click resends this same table,
        /// so it must not change between the two clicks.
        /// </summary>
        private DataTable dtImp;
        /// <summary>
        /// First table of the last service reply; its row 0 holds Result ("0" means errors) and
        /// Msg, which every branch checks.
        /// </summary>
        private DataTable dtcheck;
        /// <summary>
        /// Attribute table whose schema TaoDataTable_ThuocTinhSP builds; after a mode "1" save it
        /// is replaced by the server's second result table.
        /// </summary>
        private DataTable dtTTSP;
        private DataSet dsImp;
        /// <summary>
        /// Save dialog of the template download, kept as a field because
        /// WebClient_DownloadFileCompleted opens sf.FileName after the asynchronous download ends.
        /// </summary>
        private SaveFileDialog sf;
        /// <summary>
        /// Template URL chosen by the current mode; it is used both for the HEAD existence check
        /// and for the download itself.
        /// </summary>
        private string sPath;
        /// <summary>
        /// Current workflow state; cboAction_SelectedIndexChanged reads it to allow template
        /// download only in the _new state.
        /// </summary>
        public frmStatus InsfrmStatus = frmStatus._new;
        #region class DTO_Import_ThuocTinhSP
        /// <summary>
        /// Row type for the attribute grid and the attribute export; its property names match the
        /// FieldName values of the gridView1 columns and the column list passed to
        /// Utils.ExportToExcel.
        /// </summary>
        class DTO_Import_ThuocTinhSP
        {

            public string ItemCode { get; set; }
            public string ItemName { get; set; }
            public string U_Loai { get; set; }
            public int U_STT { get; set; }
            public string U_TITTLE { get; set; }
            public string U_DESC { get; set; }
            public int U_Type { get; set; }
            public DTO_Import_ThuocTinhSP(string p_ItemCode, string p_ItemName, string p_Loai, int p_STT, string p_TenThuocTinh, string p_MoTa, int p_Type)
            {
                ItemCode = p_ItemCode;
                ItemName = p_ItemName;
                U_Loai = p_Loai;
                U_STT = p_STT;
                U_TITTLE = p_TenThuocTinh;
                U_DESC = p_MoTa;
                U_Type = p_Type;
            }
        }
        #endregion
        /// <summary>
        /// Binding source of gcThuocTinh after a mode "1" save; btnExportThuocTinh_Click exports
        /// exactly these rows.
        /// </summary>
        private BindingList<DTO_Import_ThuocTinhSP> g_Binding_DTO_Import_ThuocTinhSP = new BindingList<DTO_Import_ThuocTinhSP>();
        /// <summary>
        /// SWM endpoint, loaded lazily by f_GetLinkApiSWM_Item on the first SWM push and reused for
        /// later saves in the same form instance.
        /// </summary>
        private string apiSWMUrl_Item = "";
        public POS189()
        {
            InitializeComponent();
            // Builds the attribute table schema before any handler can remove columns from it.
            TaoDataTable_ThuocTinhSP();
        }

        /// <summary>
        /// Moves the form into a state by toggling buttons; the _new case also clears all three
        /// grids, resets tab captions and the attribute schema, and selects mode "1".
        /// </summary>
        public void frmStatusTransfer(frmStatus pfrmType)
        {
            InsfrmStatus = pfrmType;

            switch (InsfrmStatus)
            {
                // Full reset: nothing has been imported, so only New, Import, Exit and template
                // download are enabled.
                case frmStatus._new:
                    {
                        btnExit.Enabled = true;
                        btnNew.Enabled = true;
                        btnImport.Enabled = true;
                        btnExportError.Enabled = false;
                        btnExport_fileImport.Enabled = false;
                        btnDownPattern.Enabled = true;
                        btnExportThuocTinh.Enabled = false;
                        btnSave.Enabled = false;

                        gcIMP.DataSource = null;
                        gcIMP.RefreshDataSource();
                        gcIMPErr.DataSource = null;
                        gcIMPErr.RefreshDataSource();
                        gcThuocTinh.DataSource = null;
                        gcThuocTinh.RefreshDataSource();

                        tpComplete_NewItem.Text = "Xử lý (0)";

                        // A fresh schema is needed because the import handler removes ItemName
                        // from dtTTSP in modes "1" and "3".
                        dtTTSP = new DataTable();
                        TaoDataTable_ThuocTinhSP();

                        tpErr.Text = "Lỗi (0)";
                        tpThuocTinh.Text = "Xử lý (0)";
                        // Selecting mode "1" raises cboAction_SelectedIndexChanged, which picks
                        // the tab and hides the attribute page.
                        cboAction.SelectedValue = "1";


                        break;
                    }

                // Sheet checked without errors: Save becomes the only forward action, and Import
                // stays off until New resets the form.
                case frmStatus._import:
                    {
                        btnImport.Enabled = false;
                        btnExit.Enabled = true;
                        btnSave.Enabled = true;
                        btnExportError.Enabled = false;
                        btnDownPattern.Enabled = false;
                        btnExportThuocTinh.Enabled = false;
                        break;
                    }
                // After saving, attribute export is offered only in mode "1", because only that
                // mode's save fills the attribute list.
                case frmStatus._save:
                    {

                        btnExit.Enabled = true;
                        btnImport.Enabled = false;
                        btnExportError.Enabled = false;
                        btnDownPattern.Enabled = false;
                        btnSave.Enabled = false;
                        if (cboAction.SelectedValue.ToString() == "1")
                        {
                            btnExportThuocTinh.Enabled = true;

                            tpThuocTinh.PageVisible = true;
                        }
                        break;
                    }
                
                // Service reported errors: only the error export (and Exit) remains, and New is
                // needed to start over.
                case frmStatus._error:
                    {
                        btnExit.Enabled = true;
                        btnImport.Enabled = false;
                        btnSave.Enabled = false;
                        btnExportError.Enabled = true;
                        btnDownPattern.Enabled = false;
                        btnExportThuocTinh.Enabled = false;
                        break;
                    }
            }
        }

        #region Ham xu ly
        /// <summary>
        /// Creates the attribute table with seven columns; U_STT and U_Type are typed int, matching
        /// the int properties of DTO_Import_ThuocTinhSP.
        /// </summary>
        public void TaoDataTable_ThuocTinhSP()
        {
            dtTTSP = new DataTable("ThuocTinh");
            dtTTSP.Columns.AddRange(
                    new DataColumn[]
                        {
                            new DataColumn("ItemCode"),
                            new DataColumn("ItemName"),
                            new DataColumn("U_Loai"),
                            new DataColumn("U_STT", typeof(int)),
                            new DataColumn("U_TITTLE"),
                            new DataColumn("U_DESC"),
                            new DataColumn("U_Type", typeof(int))
                        });
        }
        #endregion

        #region Su kien
        #region System
        /// <summary>
        /// Reads the chosen workbook, validates the row count, then calls the service method for
        /// the current mode in check mode and shows the result on the matching tab.
        /// </summary>
        private void btnImport_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog()
            {
                Filter = "Excel Workbook|*.xlsx|Excel 97 - 2003 Workbook|*.xls| All Excel Files|*.xls;*.xlsx"
            };
            if (openFileDialog.ShowDialog() != DialogResult.OK)
                return;

            // Clears old results first, so a failed import never leaves a previous grid on screen.
            gcIMP.DataSource = null;
            gcIMP.RefreshDataSource();
            gcIMPErr.DataSource = null;
            gcIMPErr.RefreshDataSource();

            try
            {
                // The wait form must be closed on every exit path, which is why each early return
                // and the catch call f_Close_WaitForm.
                UltilEffect.f_Show_WaitForm();
                // ACE OLE DB reads the file as an Excel source; HDR=Yes makes the first sheet row
                // the column names, so the template must keep its header row and a column named
                // STT.
                string Connstr = "Provider = Microsoft.Ace.OLEDB.12.0; Data source = " + openFileDialog.FileName + ";Extended Properties = 'Excel 8.0;HDR=Yes' ";
                OleDbConnection connect = new OleDbConnection(Connstr);
                DataTable dtTable = new DataTable("MyData");
                OleDbDataAdapter adapter;
                // Mode "2" keeps rows whose STT is greater than 0; the other modes keep rows whose
                // STT is not empty text.
                if (cboAction.SelectedValue != "2")
                {
                    OleDbCommand command = new OleDbCommand("select * from [Sheet1$] where STT <> ''", connect);

                    adapter = new OleDbDataAdapter(command);
                    dtTable = new DataTable("MyData");
                    // FillSchema takes the column definitions from the sheet before Fill loads the
                    // rows.
                    adapter.FillSchema(dtTable, SchemaType.Mapped);
                    adapter.Fill(dtTable);
                }
                else
                {
                    OleDbCommand command = new OleDbCommand("select * from [Sheet1$] where STT > 0", connect);

                    adapter = new OleDbDataAdapter(command);
                    dtTable = new DataTable("MyData");
                    adapter.FillSchema(dtTable, SchemaType.Mapped);
                    adapter.Fill(dtTable);
                }
                // An empty result covers both an empty sheet and a sheet with no usable STT value.
                if (dtTable.Rows.Count == 0)
                {
                    ModDialog.ShowCustomizeDialog("Danh sách không tồn tại thông tin hoặc STT không tồn tại", "", iMessageButton.OK, iMessageType.Warning);
                    UltilEffect.f_Close_WaitForm();
                    return;
                }
                // Sheets above 1000 filtered rows are rejected before anything is sent; 1000 rows
                // pass and 1001 are refused.
                if (dtTable.Rows.Count > 1000)
                {
                    ModDialog.ShowCustomizeDialog("Danh sách không vượt quá 1000 dòng", "", iMessageButton.OK, iMessageType.Warning);
                    UltilEffect.f_Close_WaitForm();
                    return;
                }
                dtImp = new DataTable();
                // dtImp now references the sheet table, which btSave_Click later resends.
                dtImp = dtTable;

                // Opens an operation scope on the shared client channel so the header set below
                // goes with the service calls made in this scope.
                Commond.g_Scope = new OperationContextScope((IContextChannel)Commond.g_Client.InnerChannel);
                HttpRequestMessageProperty httpRequestMessageProperty = new HttpRequestMessageProperty();
                // The gateway bearer token comes from the logged-in session.
                httpRequestMessageProperty.Headers["Authorization"] = "Bearer " + DataUserLogin.s_LoginGatewayToken;
                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestMessageProperty;

                dsImp = new DataSet();

                dtcheck = new DataTable();
                // Mode "1" checks new item codes; the "0" flag is sent here and btSave_Click sends
                // "1" with the same dtImp.
                if (cboAction.SelectedValue == "1")
                {
                    dtTTSP.Columns.Remove("ItemName");
                    dsImp = Commond.g_Client.WCF_MDM_Import_Item(DataUserLogin.s_SQLConnectionString_MDM, DataUserLogin.s_KeyCertify_Service, dtImp, DataUserLogin.s_Username, "0");
                    dtcheck = dsImp.Tables[0];
                    // The reply carries a status in row 0: "0" sends the whole table to the error
                    // grid, anything else to the result grid.
                    if (dtcheck.Rows[0]["Result"].ToString() == "0")
                    {
                        gcIMPErr.DataSource = dtcheck;


                        frmStatusTransfer(frmStatus._error);
                        tpErr.Text = string.Format("Lỗi ({0})", dtcheck.Rows.Count);
                        tcGrid.SelectedTabPage = tpErr;
                        UltilEffect.f_Close_WaitForm();

                        // Row 0's Msg is shown as the summary; the false flag marks it as a
                        // failure notice.
                        UltilEffect.f_Notify(dtcheck.Rows[0]["Msg"].ToString(), false);
                    }
                    else
                    {
                        gcIMP.DataSource = dtcheck;
                        frmStatusTransfer(frmStatus._import);
                        tpComplete_NewItem.Text = string.Format("Xử lí ({0})", dtcheck.Rows.Count);
                        tcGrid.SelectedTabPage = tpComplete_NewItem;
                        UltilEffect.f_Close_WaitForm();

                        UltilEffect.f_Notify(dtcheck.Rows[0]["Msg"].ToString(), true);
                    }
                }
                // Mode "2" imports attributes; the reply is shown in the attribute grid and Save
                // only changes state afterwards.
                if (cboAction.SelectedValue == "2")
                {
                    // The second call indexes the already shifted columns, so it drops what was
                    // the third sheet column; with columns STT, A, B, C the table sent holds A and
                    // C.
                    dtImp.Columns.Remove(dtImp.Columns[0]);
                    dtImp.Columns.Remove(dtImp.Columns[1]);
                    dsImp = Commond.g_Client.WCF_MDM_Import_ThuocTinhSP(DataUserLogin.s_SQLConnectionString_MDM, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, dtImp, "2");
                    dtcheck = dsImp.Tables[0];
                    if (dtcheck.Rows[0]["Result"].ToString() == "0")
                    {
                        gcIMPErr.DataSource = dtcheck;
                        frmStatusTransfer(frmStatus._error);
                        tpErr.Text = string.Format("Lỗi ({0})", dtcheck.Rows.Count);
                        tcGrid.SelectedTabPage = tpErr;
                        UltilEffect.f_Close_WaitForm();

                        UltilEffect.f_Notify(dtcheck.Rows[0]["Msg"].ToString(), false);
                    }
                    else
                    {
                        // Successful attribute rows go straight into gcThuocTinh as a DataTable,
                        // not through the binding list.
                        gcThuocTinh.DataSource = dtcheck;
                        frmStatusTransfer(frmStatus._import);
                        btnExportThuocTinh.Enabled = false;
                        tpThuocTinh.Text = string.Format("Xử lí ({0})", dtcheck.Rows.Count);
                        tcGrid.SelectedTabPage = tpThuocTinh;
                        UltilEffect.f_Close_WaitForm();

                        UltilEffect.f_Notify(dtcheck.Rows[0]["Msg"].ToString(), true);
                    }
                }
                // Mode "3" checks old-machine item codes with flag "3"; btSave_Click commits them
                // with "4".
                if (cboAction.SelectedValue == "3")
                {
                    dtTTSP.Columns.Remove("ItemName");
                    dsImp = Commond.g_Client.WCF_MDM_Import_Item_MayCu(DataUserLogin.s_SQLConnectionString_MDM, DataUserLogin.s_KeyCertify_Service, dtImp, DataUserLogin.s_Username, "3");
                    dtcheck = dsImp.Tables[0];
                    if (dtcheck.Rows[0]["Result"].ToString() == "0")
                    {
                        gcIMPErr.DataSource = dtcheck;
                        frmStatusTransfer(frmStatus._error);
                        tpErr.Text = string.Format("Lỗi ({0})", dtcheck.Rows.Count);
                        tcGrid.SelectedTabPage = tpErr;
                        UltilEffect.f_Close_WaitForm();

                        UltilEffect.f_Notify(dtcheck.Rows[0]["Msg"].ToString(), false);
                    }
                    else
                    {
                        gcIMP.DataSource = dsImp.Tables[0];
                        frmStatusTransfer(frmStatus._import);
                        tpComplete_NewItem.Text = string.Format("Xử lí ({0})", dtcheck.Rows.Count);
                        tcGrid.SelectedTabPage = tpComplete_NewItem;
                        UltilEffect.f_Close_WaitForm();

                        UltilEffect.f_Notify(dtcheck.Rows[0]["Msg"].ToString(), true);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure, including a reply with no rows, is logged with the form and method
                // name and shown to the user.
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify(ex.Message, false);
                UltilEffect.f_Close_WaitForm();
                // Rebuilding dtTTSP restores the ItemName column the mode "1" and "3" branches
                // removed, so the next import starts from the full schema.
                dtTTSP = new DataTable();
                TaoDataTable_ThuocTinhSP();
            }
        }

        /// <summary>
        /// Sets the initial state, then fills the mode combo from an in-memory table whose Ma value
        /// is what every handler compares against.
        /// </summary>
        private void POS189_Load(object sender, EventArgs e)
        {
            frmStatusTransfer(frmStatus._new);
            DataTable dt = new DataTable();
            dt.Columns.Add("Ma", typeof(string));
            dt.Columns.Add("Ten", typeof(string));
            dt.Rows.Add("1", "Import mã sản phẩm mới");
            dt.Rows.Add("2", "Import thuộc tính sản phẩm mới");
            dt.Rows.Add("3", "Import Mã máy cũ");
            cboAction.DataSource = dt;
            cboAction.DisplayMember = "Ten";
            cboAction.ValueMember = "Ma";
            cboAction.SelectedValue = "1";
            // The attribute page stays hidden until mode "2" is picked or a mode "1" save fills
            // it.
            tpThuocTinh.PageVisible = false;
        }

        #endregion

        private void btnNew_Click(object sender, EventArgs e)
        {
            // Discards all results and returns to the _new state.
            frmStatusTransfer(frmStatus._new);
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        #region ketXuat

        /// <summary>
        /// Writes the error grid to a file whose format follows the chosen extension, then opens it
        /// with the application registered for that file type.
        /// </summary>
        private void btnExportError_Click(object sender, EventArgs e)
        {
            SaveFileDialog savefile = new SaveFileDialog
            {
                Filter = "Excel Workbook|*.xlsx|Excel 97-2003 Workbook|*.xls|RichText File|*.rtf|Pdf File|*.pdf|Html File|*.html",
                FilterIndex = 0,
                FileName = "Thông tin lỗi",
                DefaultExt = "*.xlsx"
            };
            if (savefile.ShowDialog() != DialogResult.OK)
                return;
            try
            {
                // The extension, not the selected filter, picks the exporter; the xlsx and xls
                // exports name the sheet Sheet1.
                string fileExtenstion = Path.GetExtension(savefile.FileName);
                switch (fileExtenstion)
                {
                    case ".xlsx":
                        {
                            XlsxExportOptions objExportOptionsxlsx = new XlsxExportOptions();
                            objExportOptionsxlsx.SheetName = "Sheet1";
                            this.gcIMPErr.ExportToXlsx(savefile.FileName, objExportOptionsxlsx);
                            break;
                        }
                    case ".xls":
                        {
                            XlsExportOptions objExportOptionsxls = new XlsExportOptions();
                            objExportOptionsxls.SheetName = "Sheet1";
                            this.gcIMPErr.ExportToXls(savefile.FileName, objExportOptionsxls);
                            break;
                        }
                    case ".rtf":
                        {
                            this.gcIMPErr.ExportToRtf(savefile.FileName);
                            break;
                        }
                    case ".pdf":
                        {
                            this.gcIMPErr.ExportToPdf(savefile.FileName);
                            break;
                        }
                    case ".html":
                        {
                            this.gcIMPErr.ExportToHtml(savefile.FileName);
                            break;
                        }
                }
                Process.Start(savefile.FileName);
            }
            catch (Exception ex)
            {
                // Export or open failures are only reported, so the form state does not change.
                UltilEffect.f_Notify(ex.Message, false);
            }
        }

        #endregion
        #endregion

        /// <summary>
        /// Checks with a HEAD request that the template for the current mode exists on the download
        /// server, then asks where to save it and downloads it asynchronously.
        /// </summary>
        private void btnDownPattern_Click(object sender, EventArgs e)
        {
            WebClient webClient = new WebClient();
            try
            {
                if (cboAction.SelectedValue.ToString() == "1")
                {
                    // Mode "1" and mode "3" each have their own template file; mode "2" disables
                    // this button in cboAction_SelectedIndexChanged.
                    sPath = DataUserLogin.s_DownloadPath + "/ExcelTemplate/Import_MDM_MaSanPham.xlsx";
                    sf = new SaveFileDialog
                    {
                        Filter = "Excel Workbook (.xlsx)|*.xlsx|All Files (.*)|*.*",
                        DefaultExt = "*.xlsx",
                        FileName = "Import_MDM_MaSanPham.xlsx"
                    };
                }
                else if (cboAction.SelectedValue.ToString() == "3")
                {
                    sPath = DataUserLogin.s_DownloadPath + "/ExcelTemplate/Import_MDM_MaSanPhamMayCu.xlsx";
                    sf = new SaveFileDialog
                    {
                        Filter = "Excel Workbook (.xlsx)|*.xlsx|All Files (.*)|*.*",
                        DefaultExt = "*.xlsx",
                        FileName = "Import_MDM_MaSanPhamMayCu.xlsx"
                    };
                }

                bool boolExists = false;
                try
                {
                    // HEAD fetches only the headers; the file counts as present only when the
                    // server reports a content length above zero.
                    var request = WebRequest.Create(new Uri(sPath));
                    request.Method = "HEAD";
                    using (var response = request.GetResponse())
                    {
                        if (response.ContentLength > 0)
                            boolExists = true;
                    }
                }
                catch (Exception et)
                {
                    // Network or HTTP errors are logged and leave boolExists false, so the user
                    // sees the not-found notice.
                    Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", et.Message);
                }

                if (boolExists)
                {
                    if (sf.ShowDialog() == DialogResult.OK)
                    {
                        // The handler is attached before starting, so completion is reported even
                        // for a quick download.
                        webClient.DownloadFileCompleted += WebClient_DownloadFileCompleted;
                        webClient.DownloadFileAsync(new Uri(sPath), sf.FileName);
                    }
                }
                else
                {
                    UltilEffect.f_Notify("Không tìm thấy tập tin", false);
                }
            }
            catch (Exception ex)
            {
                // Cancels any pending transfer when an error happens after the download may have
                // started.
                webClient.CancelAsync();
                UltilEffect.f_Notify(ex.Message, false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// Cancellation and download errors are reported as failure here.
        /// </summary>
        private void WebClient_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            // Success means the transfer was neither cancelled nor faulted; the saved file is then
            // opened with the shell.
            if (!e.Cancelled && e.Error == null)
            {
                UltilEffect.f_Notify("Tải tập tin thành công", true);
                try
                {
                    // Reads the shared sf field, which still holds the dialog used to start this
                    // download.
                    Process.Start(sf.FileName);
                }
                catch (Exception ex)
                {
                    UltilEffect.f_Notify(ex.Message, false);
                }
            }
            else
            {
                UltilEffect.f_Notify("Tải tập tin thất bại", false);
            }
        }

        /// <summary>
        /// Switches the visible tab and template-button state to match the chosen mode, without
        /// clearing any data already loaded.
        /// </summary>
        private void cboAction_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cboAction.SelectedValue.ToString() == "1")
            {
                tcGrid.SelectedTabPage = tpComplete_NewItem;
                tpThuocTinh.PageVisible = false;
                // Templates can be downloaded only before an import has started.
                btnDownPattern.Enabled = InsfrmStatus == frmStatus._new;
            }

            if (cboAction.SelectedValue.ToString() == "2")
            {
                // Mode "2" shows the attribute tab and has no template download here.
                tcGrid.SelectedTabPage = tpThuocTinh;
                tpThuocTinh.PageVisible = true;
                btnDownPattern.Enabled = false;
            }

            if (cboAction.SelectedValue.ToString() == "3")
            {
                tcGrid.SelectedTabPage = tpComplete_NewItem;
                tpThuocTinh.PageVisible = false;
                btnDownPattern.Enabled = InsfrmStatus == frmStatus._new;
            }
        }

        /// <summary>
        /// Commits the rows imported earlier: mode "1" and "3" call the service again with dtImp
        /// and commit flags, and mode "2" only moves to the _save state.
        /// </summary>
        private void btSave_Click(object sender, EventArgs e)
        {
            try
            {
                dsImp = new DataSet();
                if (cboAction.SelectedValue == "1")
                {
                    // Same call as the import check but with flag "1"; the reply has the same
                    // Result/Msg convention.
                    dsImp = Commond.g_Client.WCF_MDM_Import_Item(DataUserLogin.s_SQLConnectionString_MDM, DataUserLogin.s_KeyCertify_Service, dtImp, DataUserLogin.s_Username, "1");
                    dtcheck = dsImp.Tables[0];
                    if (dtcheck.Rows[0]["Result"].ToString() == "0")
                    {
                        gcIMPErr.DataSource = dsImp.Tables[0];

                        frmStatusTransfer(frmStatus._error);
                        tpErr.Text = string.Format("Lỗi ({0})", dtcheck.Rows.Count);
                        UltilEffect.f_Close_WaitForm();

                        UltilEffect.f_Notify(dtcheck.Rows[0]["Msg"].ToString(), false);
                    }
                    else
                    {
                        dtcheck = dsImp.Tables[0];
                        gcIMP.DataSource = dtcheck;

                        dtTTSP = new DataTable();
                        // The second table of the reply holds the generated attribute rows for the
                        // new items.
                        dtTTSP = dsImp.Tables[1];
                        gcThuocTinh.DataSource = dtTTSP;

                        frmStatusTransfer(frmStatus._import);


                        tpComplete_NewItem.Text = string.Format("Xử lí ({0})", dtcheck.Rows.Count);
                        tpThuocTinh.Text = string.Format(@"Xử lí ({0})", dtTTSP.Rows.Count);
                        tpThuocTinh.PageVisible = true;
                        tcGrid.SelectedTabPage = tpThuocTinh;
                        UltilEffect.f_Close_WaitForm();
                        UltilEffect.f_Notify(dtcheck.Rows[0]["Msg"].ToString(), true);

                        g_Binding_DTO_Import_ThuocTinhSP.Clear();
                        // Copies each attribute row into the binding list; U_STT and U_Type are
                        // unboxed as int, so the server must return them as integers or the outer
                        // catch reports the failure.
                        foreach (DataRow item in dtTTSP.Rows)
                        {
                            g_Binding_DTO_Import_ThuocTinhSP.Add(new DTO_Import_ThuocTinhSP(item["ItemCode"].ToString(), item["ItemName"].ToString(), item["U_Loai"].ToString(),
                                                                                            (int)item["U_STT"], item["U_TITTLE"].ToString(), item["U_DESC"].ToString(), (int)item["U_Type"]));
                        }
                        // Rebinds the grid to the list so that the grid and the attribute export
                        // show the same objects.
                        gcThuocTinh.DataSource = g_Binding_DTO_Import_ThuocTinhSP;
                        gcThuocTinh.RefreshDataSource();

                        btnExportThuocTinh.Enabled = true;
                        btnSave.Enabled = false;
                        btnExport_fileImport.Enabled = true;
                        // The SWM push has its own try, so an SWM failure is reported separately
                        // and does not undo the saved items or the state already set.
                        try
                        {
                            Dictionary<string, string> dicHeaders = new Dictionary<string, string>();
                            dicHeaders.Add("*apiMethod", "PUT");
                            dicHeaders.Add("Content-Type", "application/json");
                            dicHeaders.Add("Authorization", "<SWM_API_KEY>");
                            List<string> dsItem = new List<string>();
                            List<Commond.SELLENO_SWM_ItemMasterDataRequest> dsData = new List<Commond.SELLENO_SWM_ItemMasterDataRequest>();
                            
                            // Only rows saved with Result "1" and ManInvnt "Y" are sent, and their
                            // codes are collected for the success message.
                            foreach (DataRow dr in dtcheck.Rows)
                            {
                                if (dr["Result"].ToString() == "1" && dr["ManInvnt"].ToString() == "Y")
                                {
                                    Commond.SELLENO_SWM_ItemMasterDataRequest dataItem = new Commond.SELLENO_SWM_ItemMasterDataRequest()
                                    {
                                        whseid = "BLX-SELLENO",
                                        storerkey = "SELLENO",
                                        sku = dr["ItemCode"].ToString(),
                                        descr = dr["ItemName"].ToString(),
                                        active = (dr["Active"].ToString() == "Y" ? "N" : "Y"),
                                        category = dr["U_PRO_NAME"].ToString(),
                                        susr1 = dr["CodeBars"].ToString(),
                                        susr2 = dr["ItmsGrpNam"].ToString(),
                                        susr3 = dr["FirmName"].ToString(),
                                        susr4 = dr["U_Model"].ToString(),
                                        susr5 = dr["UnitMsr"].ToString(),
                                        susr6 = dr["RateInput"].ToString(),
                                        susr10 = DateTime.Parse(dr["CreateDate"].ToString()).ToString("dd/MM/yyyy"),
                                        skugroup = dr["ManSerNum"].ToString(),
                                        packkey = (dr["Quycach_donggoi"].ToString().Trim()) == "" ? 0 : double.Parse(dr["Quycach_donggoi"].ToString()),
                                        strategykey = "",
                                        putawayzone = "",
                                        weigth = (dr["Trongluong_kien"].ToString().Trim()) == "" ? 0 : double.Parse(dr["Trongluong_kien"].ToString()),
                                        length = (dr["ChieuDai_kien"].ToString().Trim()) == "" ? 0 : double.Parse(dr["ChieuDai_kien"].ToString()),
                                        width = (dr["ChieuRong_kien"].ToString().Trim()) == "" ? 0 : double.Parse(dr["ChieuRong_kien"].ToString()),
                                        heigth = (dr["ChieuCao_kien"].ToString().Trim()) == "" ? 0 : double.Parse(dr["ChieuCao_kien"].ToString())
                                    };
                                    dsData.Add(dataItem);
                                    dsItem.Add(dr["ItemCode"].ToString());
                                }
                            }

                            // The endpoint is looked up once per form instance and cached in
                            // apiSWMUrl_Item.
                            if (string.IsNullOrEmpty(apiSWMUrl_Item))
                            {
                                f_GetLinkApiSWM_Item();
                            }

                            // All qualifying items go out as one JSON array in a single call
                            // through the WCF service.
                            string strSend = Newtonsoft.Json.JsonConvert.SerializeObject(dsData);
                            string strResultSend = Commond.g_Client.WCF_CallAPI(apiSWMUrl_Item, dicHeaders, strSend);
                            Commond.SELLENO_SWM_Response_ID myDeserializedClass = Newtonsoft.Json.JsonConvert.DeserializeObject<Commond.SELLENO_SWM_Response_ID>(strResultSend);
                            // A resultCode of 200 counts as success; the message then lists the
                            // codes joined by commas, such as "A1, B2".
                            if (myDeserializedClass.resultCode == 200)
                            {
                                UltilEffect.f_Notify("Tích hợp SWM: Tạo mã hàng " + string.Join(", ", dsItem.ToArray()) + " thành công", true);
                            }
                            else
                            {
                                UltilEffect.f_Notify("Tích hợp SWM: " + myDeserializedClass.message, false);
                            }
                        }
                        catch (Exception swExp)
                        {
                            UltilEffect.f_Notify("Tích hợp SWM: Lỗi trong quá trình thực hiện " + swExp.Message, false);
                        }
                    }
                }

                // The mode "2" service call already ran during import, so saving only changes the
                // state.
                if (cboAction.SelectedValue == "2")
                {
                    frmStatusTransfer(frmStatus._save);
                }
                if (cboAction.SelectedValue == "3")
                {
                    // Commits old-machine codes with flag "4" and shows the result in the same
                    // product grid.
                    dsImp = Commond.g_Client.WCF_MDM_Import_Item_MayCu(DataUserLogin.s_SQLConnectionString_MDM, DataUserLogin.s_KeyCertify_Service, dtImp, DataUserLogin.s_Username, "4");
                    dtcheck = dsImp.Tables[0];
                    if (dtcheck.Rows[0]["Result"].ToString() == "0")
                    {
                        gcIMPErr.DataSource = dsImp.Tables[0];

                        frmStatusTransfer(frmStatus._error);
                        tpErr.Text = string.Format("Lỗi ({0})", dtcheck.Rows.Count);
                        UltilEffect.f_Close_WaitForm();

                        UltilEffect.f_Notify(dtcheck.Rows[0]["Msg"].ToString(), false);
                    }
                    else
                    {
                        dtcheck = dsImp.Tables[0];
                        gcIMP.DataSource = dtcheck;

                        frmStatusTransfer(frmStatus._import);
                        // After a successful save the product list can be exported.
                        btnExport_fileImport.Enabled = true;
                       

                        tpComplete_NewItem.Text = string.Format("Xử lí ({0})", dtcheck.Rows.Count);
                        UltilEffect.f_Close_WaitForm();
                        UltilEffect.f_Notify(dtcheck.Rows[0]["Msg"].ToString(), true);
                    }
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(ex.Message, false);
            }
        }

        /// <summary>
        /// Exports the attribute list to DSThuocTinhSanPham.xlsx with the captions and fields given
        /// in the same order; it then disables the button, so each save allows one export.
        /// </summary>
        private void btnExportThuocTinh_Click(object sender, EventArgs e)
        {

            try
            {
                Utils.ExportToExcel(g_Binding_DTO_Import_ThuocTinhSP, true, "STT", "DSThuocTinhSanPham.xlsx",
                          "Sheet1", "Mã sản phẩm, Tên sàn phẩm, Loại sản phẩm, STT, Tên thuộc tính, Mô tả, Loại thuộc tính",
                          "ItemCode, ItemName, U_Loai, U_STT, U_TITTLE, U_DESC, U_Type",
                          true, System.Drawing.Color.FromArgb(47, 117, 181),
                          ExcelBorderStyle.Thin, true, System.Drawing.Color.FromArgb(91, 155, 213),
                          System.Drawing.Color.White, "Có", "Không");
                btnExportThuocTinh.Enabled = false;
            }
            catch (Exception tt)
            {
                UltilEffect.f_Notify(tt.Message, false);
            }


        }

        /// <summary>
        /// Optionally moves the form to the _save state first, then writes the product grid to a
        /// file in the format given by its extension.
        /// </summary>
        private void btnExport_fileImport_Click(object sender, EventArgs e)
        {
            // Answering Yes only changes the state; the export dialog below appears whatever the
            // answer.
            if (ModDialog.ShowCustomizeDialog("Bạn có muốn lưu không ?", "", iMessageButton.YesNo, iMessageType.Question) == DialogResult.Yes)
                frmStatusTransfer(frmStatus._save);
            SaveFileDialog savefile = new SaveFileDialog
            {
                Filter = "Excel Workbook|*.xlsx|Excel 97-2003 Workbook|*.xls|RichText File|*.rtf|Pdf File|*.pdf|Html File|*.html",
                FilterIndex = 0,
                FileName = "DS mã sản phẩm",
                DefaultExt = "*.xlsx"
            };
            if (savefile.ShowDialog() != DialogResult.OK)
                return;
            try
            {
                string fileExtenstion = Path.GetExtension(savefile.FileName);
                switch (fileExtenstion)
                {
                    case ".xlsx":
                        {
                            XlsxExportOptions objExportOptionsxlsx = new XlsxExportOptions();
                            objExportOptionsxlsx.SheetName = "Sheet1";
                            this.gcIMP.ExportToXlsx(savefile.FileName, objExportOptionsxlsx);
                            break;
                        }
                    case ".xls":
                        {
                            XlsExportOptions objExportOptionsxls = new XlsExportOptions();
                            objExportOptionsxls.SheetName = "Sheet1";
                            this.gcIMP.ExportToXls(savefile.FileName, objExportOptionsxls);
                            break;
                        }
                    case ".rtf":
                        {
                            this.gcIMP.ExportToRtf(savefile.FileName);
                            break;
                        }
                    case ".pdf":
                        {
                            this.gcIMP.ExportToPdf(savefile.FileName);
                            break;
                        }
                    case ".html":
                        {
                            this.gcIMP.ExportToHtml(savefile.FileName);
                            break;
                        }
                }
                Process.Start(savefile.FileName);
            }
            catch (Exception ex)
            {
                // Failures here are shown as a warning dialog instead of a notification.
                ModDialog.ShowCustomizeDialog(ex.Message, "", iMessageButton.OK, iMessageType.Warning);
            }
        }

        /// <summary>
        /// Reads the SWM endpoint from the remote configuration procedure with the parameter rows
        /// below; the endpoint stays empty when no row comes back.
        /// </summary>
        private void f_GetLinkApiSWM_Item()
        {
            DataTable dtParameter = new ServiceAll().DataParameter();
            dtParameter.Rows.Add("@PropertyGroup", "SWM");
            dtParameter.Rows.Add("@Screen", "POS186");
            dtParameter.Rows.Add("@Property", "");
            dtParameter.Rows.Add("@FunctionName", "");
            dtParameter.Rows.Add("@Num", 1);
            // The parameter table is sent as JSON, and the reply is JSON deserialized back into a
            // DataTable.
            string datajson = Commond.g_Client.WCF_AIO_ToDataTable("sp_RemoteConfig_Get", JsonConvert.SerializeObject(dtParameter));
            DataTable dtResult = JsonConvert.DeserializeObject<DataTable>(datajson);
            if (dtResult != null)
            {
                if (dtResult.Rows.Count > 0)
                {
                    // Takes the Value column of the first returned row as the URL.
                    apiSWMUrl_Item = Convert.ToString(dtResult.Rows[0]["Value"]);
                }
            }
        }

        /// <summary>
        /// Workflow states used by frmStatusTransfer; the numeric values are only enum identities
        /// and are not compared anywhere in the handlers.
        /// </summary>
        public enum frmStatus
        {
            _import = 0,
            _new = 1,
            _save = 2,
            _error = 3
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Container for designer components, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer components when called from Dispose(true), then lets the base form
        /// release its own resources.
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
        /// Designer-built layout: the grid columns bind by FieldName to the service reply columns
        /// (gvSuccess), to STT and ERR (gvFail) and to the DTO properties (gridView1), so renaming
        /// a reply column empties that grid column.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(POS189));
            this.grpImport = new DevExpress.XtraEditors.GroupControl();
            this.tcGrid = new DevExpress.XtraTab.XtraTabControl();
            this.tpComplete_NewItem = new DevExpress.XtraTab.XtraTabPage();
            this.gcIMP = new DevExpress.XtraGrid.GridControl();
            this.gvSuccess = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn38 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn39 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn40 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn41 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn42 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cXuLyTon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoNgayBaoHanh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn43 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn44 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn45 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn46 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn47 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn48 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn49 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn50 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn51 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn52 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn53 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn54 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tpErr = new DevExpress.XtraTab.XtraTabPage();
            this.gcIMPErr = new DevExpress.XtraGrid.GridControl();
            this.gvFail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.STT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chkErrVoucherType = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.tpThuocTinh = new DevExpress.XtraTab.XtraTabPage();
            this.gcThuocTinh = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ItemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_Loai = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_STT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_TITTLE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_DESC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_Type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grpButtons = new DevExpress.XtraEditors.GroupControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnExport_fileImport = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnExportThuocTinh = new DevExpress.XtraEditors.SimpleButton();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            this.btnExportError = new DevExpress.XtraEditors.SimpleButton();
            this.btnDownPattern = new DevExpress.XtraEditors.SimpleButton();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.btnImport = new DevExpress.XtraEditors.SimpleButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.cboAction = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.gridColumn55 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grpImport)).BeginInit();
            this.grpImport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcGrid)).BeginInit();
            this.tcGrid.SuspendLayout();
            this.tpComplete_NewItem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcIMP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSuccess)).BeginInit();
            this.tpErr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcIMPErr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkErrVoucherType)).BeginInit();
            this.tpThuocTinh.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcThuocTinh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpButtons)).BeginInit();
            this.grpButtons.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpImport
            // 
            this.grpImport.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpImport.AppearanceCaption.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grpImport.AppearanceCaption.Options.UseFont = true;
            this.grpImport.AppearanceCaption.Options.UseForeColor = true;
            this.grpImport.Controls.Add(this.tcGrid);
            this.grpImport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpImport.Location = new System.Drawing.Point(0, 33);
            this.grpImport.Name = "grpImport";
            this.grpImport.Size = new System.Drawing.Size(1213, 352);
            this.grpImport.TabIndex = 5;
            this.grpImport.Text = "Thông tin nhập";
            // 
            // tcGrid
            // 
            this.tcGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcGrid.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.tcGrid.Location = new System.Drawing.Point(2, 21);
            this.tcGrid.Name = "tcGrid";
            this.tcGrid.SelectedTabPage = this.tpComplete_NewItem;
            this.tcGrid.Size = new System.Drawing.Size(1209, 329);
            this.tcGrid.TabIndex = 2;
            this.tcGrid.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpComplete_NewItem,
            this.tpErr,
            this.tpThuocTinh});
            // 
            // tpComplete_NewItem
            // 
            this.tpComplete_NewItem.Controls.Add(this.gcIMP);
            this.tpComplete_NewItem.Name = "tpComplete_NewItem";
            this.tpComplete_NewItem.Size = new System.Drawing.Size(1203, 298);
            this.tpComplete_NewItem.Text = "Thành công (0)";
            // 
            // gcIMP
            // 
            this.gcIMP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcIMP.Location = new System.Drawing.Point(0, 0);
            this.gcIMP.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcIMP.MainView = this.gvSuccess;
            this.gcIMP.Name = "gcIMP";
            this.gcIMP.Size = new System.Drawing.Size(1203, 298);
            this.gcIMP.TabIndex = 3;
            this.gcIMP.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSuccess});
            // 
            // gvSuccess
            // 
            this.gvSuccess.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn26,
            this.gridColumn5,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn14,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn16,
            this.gridColumn20,
            this.gridColumn37,
            this.gridColumn15,
            this.gridColumn21,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn29,
            this.gridColumn22,
            this.gridColumn23,
            this.gridColumn24,
            this.gridColumn38,
            this.gridColumn39,
            this.gridColumn27,
            this.gridColumn4,
            this.gridColumn6,
            this.gridColumn25,
            this.gridColumn28,
            this.gridColumn32,
            this.gridColumn33,
            this.gridColumn7,
            this.gridColumn40,
            this.gridColumn41,
            this.gridColumn42,
            this.gridColumn31,
            this.gridColumn30,
            this.gridColumn19,
            this.gridColumn34,
            this.gridColumn11,
            this.cXuLyTon,
            this.cSoNgayBaoHanh,
            this.gridColumn36,
            this.gridColumn43,
            this.gridColumn44,
            this.gridColumn45,
            this.gridColumn46,
            this.gridColumn47,
            this.gridColumn48,
            this.gridColumn49,
            this.gridColumn50,
            this.gridColumn51,
            this.gridColumn52,
            this.gridColumn55,
            this.gridColumn53,
            this.gridColumn54});
            this.gvSuccess.GridControl = this.gcIMP;
            this.gvSuccess.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gvSuccess.IndicatorWidth = 30;
            this.gvSuccess.Name = "gvSuccess";
            this.gvSuccess.OptionsBehavior.ReadOnly = true;
            this.gvSuccess.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvSuccess.OptionsCustomization.AllowSort = false;
            this.gvSuccess.OptionsPrint.AutoWidth = false;
            this.gvSuccess.OptionsView.ColumnAutoWidth = false;
            this.gvSuccess.OptionsView.ShowDetailButtons = false;
            this.gvSuccess.OptionsView.ShowGroupPanel = false;
            this.gvSuccess.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn1.Caption = "Mã sản phẩm";
            this.gridColumn1.FieldName = "ItemCode";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn2.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn2.Caption = "Tên đẩy đủ";
            this.gridColumn2.FieldName = "ItemName";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 2;
            this.gridColumn2.Width = 81;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn3.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn3.Caption = "Tên viết tắt";
            this.gridColumn3.FieldName = "FrgnName";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 3;
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "Tên siêu ngắn";
            this.gridColumn26.FieldName = "ShortName";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 4;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn5.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn5.Caption = "Mã ngành hàng";
            this.gridColumn5.FieldName = "U_NG_CODE";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 5;
            this.gridColumn5.Width = 81;
            // 
            // gridColumn8
            // 
            this.gridColumn8.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn8.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn8.Caption = "Mã Loại hàng";
            this.gridColumn8.FieldName = "ItmsGrpCod";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 6;
            // 
            // gridColumn9
            // 
            this.gridColumn9.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn9.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn9.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn9.Caption = "Mã Nhóm hàng";
            this.gridColumn9.FieldName = "U_Nhom";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 7;
            this.gridColumn9.Width = 94;
            // 
            // gridColumn10
            // 
            this.gridColumn10.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn10.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn10.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn10.Caption = "Mã Dòng hàng";
            this.gridColumn10.FieldName = "U_DongHH";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 8;
            this.gridColumn10.Width = 102;
            // 
            // gridColumn14
            // 
            this.gridColumn14.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn14.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn14.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn14.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn14.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn14.Caption = "Màu sắc";
            this.gridColumn14.FieldName = "U_Color";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 9;
            this.gridColumn14.Width = 66;
            // 
            // gridColumn12
            // 
            this.gridColumn12.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn12.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn12.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn12.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn12.Caption = "Mã nhãn hàng";
            this.gridColumn12.FieldName = "FirmCode";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 10;
            // 
            // gridColumn13
            // 
            this.gridColumn13.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn13.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn13.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn13.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn13.Caption = "Model";
            this.gridColumn13.FieldName = "Model_ID";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 11;
            // 
            // gridColumn16
            // 
            this.gridColumn16.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn16.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn16.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn16.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn16.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn16.Caption = "Thời gian bảo hành";
            this.gridColumn16.FieldName = "U_TGBH";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 12;
            this.gridColumn16.Width = 102;
            // 
            // gridColumn20
            // 
            this.gridColumn20.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn20.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn20.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn20.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn20.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn20.Caption = "Đơn vị tính";
            this.gridColumn20.FieldName = "UnitMsr";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 13;
            // 
            // gridColumn37
            // 
            this.gridColumn37.Caption = "Mã NCC";
            this.gridColumn37.FieldName = "CardCode";
            this.gridColumn37.Name = "gridColumn37";
            this.gridColumn37.Visible = true;
            this.gridColumn37.VisibleIndex = 14;
            // 
            // gridColumn15
            // 
            this.gridColumn15.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn15.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn15.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn15.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn15.Caption = "Quản lý Serial";
            this.gridColumn15.FieldName = "ManSerNum";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 15;
            this.gridColumn15.Width = 126;
            // 
            // gridColumn21
            // 
            this.gridColumn21.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn21.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn21.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn21.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn21.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn21.Caption = "Tính tồn kho";
            this.gridColumn21.FieldName = "ManInvnt";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 16;
            this.gridColumn21.Width = 130;
            // 
            // gridColumn17
            // 
            this.gridColumn17.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn17.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn17.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn17.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn17.Caption = "Thuế đầu vào";
            this.gridColumn17.FieldName = "VatGroupPu";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 17;
            // 
            // gridColumn18
            // 
            this.gridColumn18.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn18.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn18.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn18.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn18.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn18.Caption = "Thuế đầu ra";
            this.gridColumn18.FieldName = "VatGourpSa";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 18;
            // 
            // gridColumn29
            // 
            this.gridColumn29.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn29.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn29.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn29.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn29.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn29.Caption = "Tình trạng";
            this.gridColumn29.FieldName = "Active";
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.Visible = true;
            this.gridColumn29.VisibleIndex = 19;
            // 
            // gridColumn22
            // 
            this.gridColumn22.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn22.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn22.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn22.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn22.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn22.Caption = "Voucher";
            this.gridColumn22.FieldName = "ManVouNum";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 20;
            // 
            // gridColumn23
            // 
            this.gridColumn23.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn23.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn23.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn23.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn23.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn23.Caption = "Có giá";
            this.gridColumn23.FieldName = "ManPrice";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 21;
            // 
            // gridColumn24
            // 
            this.gridColumn24.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn24.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn24.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn24.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn24.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn24.Caption = "Mặt hàng tiêu hao";
            this.gridColumn24.FieldName = "Is_Consume";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 22;
            this.gridColumn24.Width = 108;
            // 
            // gridColumn38
            // 
            this.gridColumn38.Caption = "SP được bán";
            this.gridColumn38.FieldName = "SellItem";
            this.gridColumn38.Name = "gridColumn38";
            this.gridColumn38.Visible = true;
            this.gridColumn38.VisibleIndex = 23;
            // 
            // gridColumn39
            // 
            this.gridColumn39.Caption = "SP được mua";
            this.gridColumn39.FieldName = "PrchseItem";
            this.gridColumn39.Name = "gridColumn39";
            this.gridColumn39.Visible = true;
            this.gridColumn39.VisibleIndex = 24;
            // 
            // gridColumn27
            // 
            this.gridColumn27.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn27.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn27.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn27.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn27.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn27.Caption = "Tài sản";
            this.gridColumn27.FieldName = "AssetItem";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 25;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Mã hãng";
            this.gridColumn4.FieldName = "MaHang";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 26;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Tên hãng";
            this.gridColumn6.FieldName = "TenHang";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 27;
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "Dòng hàng của hãng";
            this.gridColumn25.FieldName = "DongHangCuaHang";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 28;
            // 
            // gridColumn28
            // 
            this.gridColumn28.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn28.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn28.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn28.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn28.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn28.Caption = "CodeBars";
            this.gridColumn28.FieldName = "CodeBars";
            this.gridColumn28.Name = "gridColumn28";
            // 
            // gridColumn32
            // 
            this.gridColumn32.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn32.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn32.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn32.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn32.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn32.Caption = "SL thùng/ hộp";
            this.gridColumn32.FieldName = "ValidComm";
            this.gridColumn32.Name = "gridColumn32";
            this.gridColumn32.Visible = true;
            this.gridColumn32.VisibleIndex = 29;
            this.gridColumn32.Width = 78;
            // 
            // gridColumn33
            // 
            this.gridColumn33.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn33.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn33.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn33.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn33.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn33.Caption = "Cách thức sử dụng";
            this.gridColumn33.FieldName = "PrcrmntMtd";
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.Width = 125;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Ngành hàng ghi nhận DT";
            this.gridColumn7.FieldName = "U_OcrCode2";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Width = 141;
            // 
            // gridColumn40
            // 
            this.gridColumn40.Caption = "Nhãn hàng ghi nhận DT";
            this.gridColumn40.FieldName = "U_OcrCode3";
            this.gridColumn40.Name = "gridColumn40";
            this.gridColumn40.Width = 127;
            // 
            // gridColumn41
            // 
            this.gridColumn41.Caption = "Ngành hàng ghi nhận chi phí";
            this.gridColumn41.FieldName = "U_CogsO2";
            this.gridColumn41.Name = "gridColumn41";
            this.gridColumn41.Width = 150;
            // 
            // gridColumn42
            // 
            this.gridColumn42.Caption = "Nhãn hàng ghi nhận chi phí";
            this.gridColumn42.FieldName = "U_CogsO3";
            this.gridColumn42.Name = "gridColumn42";
            this.gridColumn42.Width = 144;
            // 
            // gridColumn31
            // 
            this.gridColumn31.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn31.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn31.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn31.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn31.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn31.Caption = "Mã sản phẩm gốc";
            this.gridColumn31.FieldName = "U_ItemMap";
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.Visible = true;
            this.gridColumn31.VisibleIndex = 1;
            this.gridColumn31.Width = 100;
            // 
            // gridColumn30
            // 
            this.gridColumn30.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn30.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn30.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn30.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn30.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn30.Caption = "Ngày bảo hành";
            this.gridColumn30.FieldName = "U_NgayBH";
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.Width = 110;
            // 
            // gridColumn19
            // 
            this.gridColumn19.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn19.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn19.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn19.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn19.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn19.Caption = "Mô tả";
            this.gridColumn19.FieldName = "Remark";
            this.gridColumn19.Name = "gridColumn19";
            // 
            // gridColumn34
            // 
            this.gridColumn34.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn34.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn34.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn34.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn34.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn34.Caption = "Hạch toán";
            this.gridColumn34.FieldName = "GLMethod";
            this.gridColumn34.Name = "gridColumn34";
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Chuỗi cửa hàng";
            this.gridColumn11.FieldName = "Cate_Shop_Code";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Width = 103;
            // 
            // cXuLyTon
            // 
            this.cXuLyTon.Caption = "Xử lý tồn";
            this.cXuLyTon.FieldName = "XuLyTon";
            this.cXuLyTon.Name = "cXuLyTon";
            this.cXuLyTon.Visible = true;
            this.cXuLyTon.VisibleIndex = 30;
            // 
            // cSoNgayBaoHanh
            // 
            this.cSoNgayBaoHanh.Caption = "Số ngày bảo hành";
            this.cSoNgayBaoHanh.FieldName = "SoNgayBH";
            this.cSoNgayBaoHanh.Name = "cSoNgayBaoHanh";
            this.cSoNgayBaoHanh.Visible = true;
            this.cSoNgayBaoHanh.VisibleIndex = 31;
            // 
            // gridColumn36
            // 
            this.gridColumn36.Caption = "Trọng lượng fullbox";
            this.gridColumn36.FieldName = "Weight";
            this.gridColumn36.Name = "gridColumn36";
            this.gridColumn36.Visible = true;
            this.gridColumn36.VisibleIndex = 32;
            // 
            // gridColumn43
            // 
            this.gridColumn43.Caption = "Chiều dài";
            this.gridColumn43.FieldName = "Length";
            this.gridColumn43.Name = "gridColumn43";
            this.gridColumn43.Visible = true;
            this.gridColumn43.VisibleIndex = 33;
            // 
            // gridColumn44
            // 
            this.gridColumn44.Caption = "Chiều rộng";
            this.gridColumn44.FieldName = "Width";
            this.gridColumn44.Name = "gridColumn44";
            this.gridColumn44.Visible = true;
            this.gridColumn44.VisibleIndex = 34;
            // 
            // gridColumn45
            // 
            this.gridColumn45.Caption = "Chiều cao";
            this.gridColumn45.FieldName = "Height";
            this.gridColumn45.Name = "gridColumn45";
            this.gridColumn45.Visible = true;
            this.gridColumn45.VisibleIndex = 35;
            // 
            // gridColumn46
            // 
            this.gridColumn46.Caption = "Pre-order";
            this.gridColumn46.FieldName = "Preorder";
            this.gridColumn46.Name = "gridColumn46";
            this.gridColumn46.Visible = true;
            this.gridColumn46.VisibleIndex = 36;
            // 
            // gridColumn47
            // 
            this.gridColumn47.Caption = "Ngày hết hiệu lực pre-order";
            this.gridColumn47.FieldName = "Hieuluc_pre";
            this.gridColumn47.Name = "gridColumn47";
            this.gridColumn47.Visible = true;
            this.gridColumn47.VisibleIndex = 37;
            // 
            // gridColumn48
            // 
            this.gridColumn48.Caption = "Trọng lượng kiện";
            this.gridColumn48.FieldName = "Weight_kien";
            this.gridColumn48.Name = "gridColumn48";
            this.gridColumn48.Visible = true;
            this.gridColumn48.VisibleIndex = 38;
            // 
            // gridColumn49
            // 
            this.gridColumn49.Caption = "Chiều dài kiện";
            this.gridColumn49.FieldName = "Length_kien";
            this.gridColumn49.Name = "gridColumn49";
            this.gridColumn49.Visible = true;
            this.gridColumn49.VisibleIndex = 39;
            // 
            // gridColumn50
            // 
            this.gridColumn50.Caption = "Chiều rộng kiện";
            this.gridColumn50.FieldName = "Width_kien";
            this.gridColumn50.Name = "gridColumn50";
            this.gridColumn50.Visible = true;
            this.gridColumn50.VisibleIndex = 40;
            // 
            // gridColumn51
            // 
            this.gridColumn51.Caption = "Chiều cao kiện";
            this.gridColumn51.FieldName = "Height_kien";
            this.gridColumn51.Name = "gridColumn51";
            this.gridColumn51.Visible = true;
            this.gridColumn51.VisibleIndex = 41;
            // 
            // gridColumn52
            // 
            this.gridColumn52.Caption = "Quy cách đóng gói";
            this.gridColumn52.FieldName = "Quycach_donggoi";
            this.gridColumn52.Name = "gridColumn52";
            this.gridColumn52.Visible = true;
            this.gridColumn52.VisibleIndex = 42;
            // 
            // gridColumn53
            // 
            this.gridColumn53.Caption = "Hàng hot";
            this.gridColumn53.FieldName = "Is_Hot";
            this.gridColumn53.Name = "gridColumn53";
            this.gridColumn53.Visible = true;
            this.gridColumn53.VisibleIndex = 43;
            // 
            // gridColumn54
            // 
            this.gridColumn54.Caption = "Hàng nhập khẩu";
            this.gridColumn54.FieldName = "Is_NK";
            this.gridColumn54.Name = "gridColumn54";
            this.gridColumn54.Visible = true;
            this.gridColumn54.VisibleIndex = 44;
            // 
            // tpErr
            // 
            this.tpErr.Controls.Add(this.gcIMPErr);
            this.tpErr.Image = ((System.Drawing.Image)(resources.GetObject("tpErr.Image")));
            this.tpErr.Name = "tpErr";
            this.tpErr.Size = new System.Drawing.Size(1203, 298);
            this.tpErr.Text = "Lỗi (0)";
            // 
            // gcIMPErr
            // 
            this.gcIMPErr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcIMPErr.Location = new System.Drawing.Point(0, 0);
            this.gcIMPErr.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcIMPErr.MainView = this.gvFail;
            this.gcIMPErr.Name = "gcIMPErr";
            this.gcIMPErr.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.chkErrVoucherType});
            this.gcIMPErr.Size = new System.Drawing.Size(1203, 298);
            this.gcIMPErr.TabIndex = 4;
            this.gcIMPErr.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvFail});
            // 
            // gvFail
            // 
            this.gvFail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.STT,
            this.gridColumn35});
            this.gvFail.GridControl = this.gcIMPErr;
            this.gvFail.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gvFail.IndicatorWidth = 30;
            this.gvFail.Name = "gvFail";
            this.gvFail.OptionsBehavior.ReadOnly = true;
            this.gvFail.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvFail.OptionsCustomization.AllowSort = false;
            this.gvFail.OptionsPrint.AutoWidth = false;
            this.gvFail.OptionsView.ColumnAutoWidth = false;
            this.gvFail.OptionsView.ShowDetailButtons = false;
            this.gvFail.OptionsView.ShowGroupPanel = false;
            this.gvFail.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            // 
            // STT
            // 
            this.STT.Caption = "STT";
            this.STT.FieldName = "STT";
            this.STT.Name = "STT";
            this.STT.Visible = true;
            this.STT.VisibleIndex = 0;
            this.STT.Width = 167;
            // 
            // gridColumn35
            // 
            this.gridColumn35.Caption = "Mô tả lỗi";
            this.gridColumn35.FieldName = "ERR";
            this.gridColumn35.Name = "gridColumn35";
            this.gridColumn35.Visible = true;
            this.gridColumn35.VisibleIndex = 1;
            this.gridColumn35.Width = 851;
            // 
            // chkErrVoucherType
            // 
            this.chkErrVoucherType.AutoHeight = false;
            this.chkErrVoucherType.Name = "chkErrVoucherType";
            this.chkErrVoucherType.ValueChecked = "Y";
            this.chkErrVoucherType.ValueGrayed = "U";
            this.chkErrVoucherType.ValueUnchecked = "N";
            // 
            // tpThuocTinh
            // 
            this.tpThuocTinh.Controls.Add(this.gcThuocTinh);
            this.tpThuocTinh.Name = "tpThuocTinh";
            this.tpThuocTinh.Size = new System.Drawing.Size(1203, 298);
            this.tpThuocTinh.Text = "Thành công (0)";
            // 
            // gcThuocTinh
            // 
            this.gcThuocTinh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcThuocTinh.Location = new System.Drawing.Point(0, 0);
            this.gcThuocTinh.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcThuocTinh.MainView = this.gridView1;
            this.gcThuocTinh.Name = "gcThuocTinh";
            this.gcThuocTinh.Size = new System.Drawing.Size(1203, 298);
            this.gcThuocTinh.TabIndex = 4;
            this.gcThuocTinh.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.ItemCode,
            this.ItemName,
            this.U_Loai,
            this.U_STT,
            this.U_TITTLE,
            this.U_DESC,
            this.U_Type});
            this.gridView1.GridControl = this.gcThuocTinh;
            this.gridView1.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gridView1.IndicatorWidth = 30;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowDetailButtons = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            // 
            // ItemCode
            // 
            this.ItemCode.Caption = "Mã sản phẩm";
            this.ItemCode.FieldName = "ItemCode";
            this.ItemCode.Name = "ItemCode";
            this.ItemCode.Visible = true;
            this.ItemCode.VisibleIndex = 0;
            // 
            // ItemName
            // 
            this.ItemName.Caption = "Tên sản phẩm";
            this.ItemName.FieldName = "ItemName";
            this.ItemName.Name = "ItemName";
            this.ItemName.Visible = true;
            this.ItemName.VisibleIndex = 1;
            // 
            // U_Loai
            // 
            this.U_Loai.Caption = "Mã loại";
            this.U_Loai.FieldName = "U_Loai";
            this.U_Loai.Name = "U_Loai";
            this.U_Loai.Visible = true;
            this.U_Loai.VisibleIndex = 2;
            // 
            // U_STT
            // 
            this.U_STT.Caption = "STT";
            this.U_STT.FieldName = "U_STT";
            this.U_STT.Name = "U_STT";
            this.U_STT.Visible = true;
            this.U_STT.VisibleIndex = 3;
            // 
            // U_TITTLE
            // 
            this.U_TITTLE.Caption = "Tên thuộc tính";
            this.U_TITTLE.FieldName = "U_TITTLE";
            this.U_TITTLE.Name = "U_TITTLE";
            this.U_TITTLE.Visible = true;
            this.U_TITTLE.VisibleIndex = 4;
            this.U_TITTLE.Width = 207;
            // 
            // U_DESC
            // 
            this.U_DESC.Caption = "Nội dung";
            this.U_DESC.FieldName = "U_DESC";
            this.U_DESC.Name = "U_DESC";
            this.U_DESC.Visible = true;
            this.U_DESC.VisibleIndex = 5;
            this.U_DESC.Width = 308;
            // 
            // U_Type
            // 
            this.U_Type.Caption = "Mã loại thuộc tính";
            this.U_Type.FieldName = "U_Type";
            this.U_Type.Name = "U_Type";
            this.U_Type.Visible = true;
            this.U_Type.VisibleIndex = 6;
            // 
            // grpButtons
            // 
            this.grpButtons.Appearance.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.grpButtons.Appearance.Options.UseForeColor = true;
            this.grpButtons.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpButtons.AppearanceCaption.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grpButtons.AppearanceCaption.Options.UseFont = true;
            this.grpButtons.AppearanceCaption.Options.UseForeColor = true;
            this.grpButtons.Controls.Add(this.panel1);
            this.grpButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grpButtons.Location = new System.Drawing.Point(0, 385);
            this.grpButtons.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grpButtons.Name = "grpButtons";
            this.grpButtons.Size = new System.Drawing.Size(1213, 93);
            this.grpButtons.TabIndex = 4;
            this.grpButtons.Text = "Nút xử lý";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnExport_fileImport);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnExportThuocTinh);
            this.panel1.Controls.Add(this.btnNew);
            this.panel1.Controls.Add(this.btnExportError);
            this.panel1.Controls.Add(this.btnDownPattern);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.btnImport);
            this.panel1.Location = new System.Drawing.Point(12, 27);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1189, 57);
            this.panel1.TabIndex = 5;
            // 
            // btnExport_fileImport
            // 
            this.btnExport_fileImport.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnExport_fileImport.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnExport_fileImport.Appearance.Options.UseBorderColor = true;
            this.btnExport_fileImport.Appearance.Options.UseFont = true;
            this.btnExport_fileImport.Enabled = false;
            this.btnExport_fileImport.Location = new System.Drawing.Point(579, 11);
            this.btnExport_fileImport.Name = "btnExport_fileImport";
            this.btnExport_fileImport.Size = new System.Drawing.Size(133, 35);
            this.btnExport_fileImport.TabIndex = 10;
            this.btnExport_fileImport.Text = "Export Sản phẩm";
            this.btnExport_fileImport.Click += new System.EventHandler(this.btnExport_fileImport_Click);
            // 
            // btnSave
            // 
            this.btnSave.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnSave.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnSave.Appearance.Options.UseBorderColor = true;
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Enabled = false;
            this.btnSave.Location = new System.Drawing.Point(455, 11);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(93, 35);
            this.btnSave.TabIndex = 9;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btSave_Click);
            // 
            // btnExportThuocTinh
            // 
            this.btnExportThuocTinh.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnExportThuocTinh.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnExportThuocTinh.Appearance.Options.UseBorderColor = true;
            this.btnExportThuocTinh.Appearance.Options.UseFont = true;
            this.btnExportThuocTinh.Enabled = false;
            this.btnExportThuocTinh.Location = new System.Drawing.Point(756, 11);
            this.btnExportThuocTinh.Name = "btnExportThuocTinh";
            this.btnExportThuocTinh.Size = new System.Drawing.Size(133, 35);
            this.btnExportThuocTinh.TabIndex = 8;
            this.btnExportThuocTinh.Text = "Export Thuộc tính";
            this.btnExportThuocTinh.Click += new System.EventHandler(this.btnExportThuocTinh_Click);
            // 
            // btnNew
            // 
            this.btnNew.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnNew.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnNew.Appearance.Options.UseBorderColor = true;
            this.btnNew.Appearance.Options.UseFont = true;
            this.btnNew.Enabled = false;
            this.btnNew.Location = new System.Drawing.Point(27, 11);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(93, 35);
            this.btnNew.TabIndex = 7;
            this.btnNew.Text = "Tạo mới";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnExportError
            // 
            this.btnExportError.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnExportError.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnExportError.Appearance.Options.UseBorderColor = true;
            this.btnExportError.Appearance.Options.UseFont = true;
            this.btnExportError.Enabled = false;
            this.btnExportError.Location = new System.Drawing.Point(926, 11);
            this.btnExportError.Name = "btnExportError";
            this.btnExportError.Size = new System.Drawing.Size(98, 35);
            this.btnExportError.TabIndex = 6;
            this.btnExportError.Text = "Export lỗi";
            this.btnExportError.Click += new System.EventHandler(this.btnExportError_Click);
            // 
            // btnDownPattern
            // 
            this.btnDownPattern.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnDownPattern.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnDownPattern.Appearance.Options.UseBorderColor = true;
            this.btnDownPattern.Appearance.Options.UseFont = true;
            this.btnDownPattern.Enabled = false;
            this.btnDownPattern.Location = new System.Drawing.Point(174, 11);
            this.btnDownPattern.Name = "btnDownPattern";
            this.btnDownPattern.Size = new System.Drawing.Size(93, 35);
            this.btnDownPattern.TabIndex = 5;
            this.btnDownPattern.Text = "Tải file mẫu";
            this.btnDownPattern.Click += new System.EventHandler(this.btnDownPattern_Click);
            // 
            // btnExit
            // 
            this.btnExit.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnExit.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnExit.Appearance.Options.UseBorderColor = true;
            this.btnExit.Appearance.Options.UseFont = true;
            this.btnExit.Enabled = false;
            this.btnExit.Location = new System.Drawing.Point(1072, 11);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(93, 35);
            this.btnExit.TabIndex = 4;
            this.btnExit.Text = "Thoát";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnImport
            // 
            this.btnImport.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnImport.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnImport.Appearance.Options.UseBorderColor = true;
            this.btnImport.Appearance.Options.UseFont = true;
            this.btnImport.Enabled = false;
            this.btnImport.Location = new System.Drawing.Point(314, 11);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(93, 35);
            this.btnImport.TabIndex = 2;
            this.btnImport.Text = "Import";
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.cboAction);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1213, 33);
            this.panel2.TabIndex = 6;
            // 
            // cboAction
            // 
            this.cboAction.FormattingEnabled = true;
            this.cboAction.Location = new System.Drawing.Point(119, 7);
            this.cboAction.Name = "cboAction";
            this.cboAction.Size = new System.Drawing.Size(194, 21);
            this.cboAction.TabIndex = 5;
            this.cboAction.SelectedIndexChanged += new System.EventHandler(this.cboAction_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.label1.Location = new System.Drawing.Point(9, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(104, 16);
            this.label1.TabIndex = 4;
            this.label1.Text = "Chọn thao tác:";
            // 
            // gridColumn55
            // 
            this.gridColumn55.Caption = "Lắp đặt tại nhà";
            this.gridColumn55.FieldName = "LapDat_TaiNha";
            this.gridColumn55.Name = "gridColumn55";
            this.gridColumn55.Visible = true;
            this.gridColumn55.VisibleIndex = 45;
            // 
            // POS189
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1213, 478);
            this.Controls.Add(this.grpImport);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.grpButtons);
            this.Name = "POS189";
            this.Text = "Import mã sản phẩm";
            this.Load += new System.EventHandler(this.POS189_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grpImport)).EndInit();
            this.grpImport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tcGrid)).EndInit();
            this.tcGrid.ResumeLayout(false);
            this.tpComplete_NewItem.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcIMP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSuccess)).EndInit();
            this.tpErr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcIMPErr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkErrVoucherType)).EndInit();
            this.tpThuocTinh.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcThuocTinh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpButtons)).EndInit();
            this.grpButtons.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.GroupControl grpImport;
        private DevExpress.XtraTab.XtraTabControl tcGrid;
        private DevExpress.XtraTab.XtraTabPage tpComplete_NewItem;
        /// <summary>
        /// Product result grid used by the import and save handlers and exported by
        /// btnExport_fileImport_Click.
        /// </summary>
        internal DevExpress.XtraGrid.GridControl gcIMP;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvSuccess;
        private DevExpress.XtraTab.XtraTabPage tpErr;
        /// <summary>
        /// Error grid; its STT and ERR columns must match the error rows the service returns.
        /// </summary>
        internal DevExpress.XtraGrid.GridControl gcIMPErr;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvFail;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkErrVoucherType;
        private DevExpress.XtraEditors.GroupControl grpButtons;
        private DevExpress.XtraEditors.SimpleButton btnImport;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.SimpleButton btnDownPattern;
        private DevExpress.XtraEditors.SimpleButton btnExportError;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraEditors.SimpleButton btnNew;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraGrid.Columns.GridColumn STT;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.SimpleButton btnExportThuocTinh;
        private DevExpress.XtraTab.XtraTabPage tpThuocTinh;
        /// <summary>
        /// Mode selector whose Ma value ("1", "2" or "3") drives every branch in the handlers.
        /// </summary>
        private System.Windows.Forms.ComboBox cboAction;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        /// <summary>
        /// Attribute grid bound to a DataTable after a mode "2" import and to the binding list
        /// after a mode "1" save.
        /// </summary>
        internal DevExpress.XtraGrid.GridControl gcThuocTinh;
        internal DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn ItemCode;
        private DevExpress.XtraGrid.Columns.GridColumn U_Loai;
        private DevExpress.XtraGrid.Columns.GridColumn U_STT;
        private DevExpress.XtraGrid.Columns.GridColumn U_TITTLE;
        private DevExpress.XtraGrid.Columns.GridColumn U_DESC;
        private DevExpress.XtraGrid.Columns.GridColumn U_Type;
        private DevExpress.XtraGrid.Columns.GridColumn ItemName;
        private DevExpress.XtraEditors.SimpleButton btnExport_fileImport;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn cXuLyTon;
        private DevExpress.XtraGrid.Columns.GridColumn cSoNgayBaoHanh;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn45;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn46;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn47;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn48;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn49;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn50;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn51;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn52;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn53;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn54;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn55;

        #endregion
    }
}
