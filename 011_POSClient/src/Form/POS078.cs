/*
 * Imports "other" stock movement lines from an Excel sheet and drives them through a WCF service
 * as one batch. The batch moves from import to save, and then to process or cancel. InsfrmType
 * picks which service family each step calls (ImportNK… for ShopInput, ImportXK… for ShopOutput),
 * and it also picks the captions and visible columns. f_FormShow_FromMain has to run first: it
 * sets those captions, loads the lookup tables and puts the form in New. Each button handler then
 * checks g_FormStatus, and f_FormStatus_Changing moves that status along and enables the buttons.
 * Every call uses the same batch key, l_KeyNum, which is copied to IXVETEC_Class.POS078_l_KeyNum.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Data.OleDb;
using System.Data;
using DevExpress.XtraPrinting;
using System.Diagnostics;
using DevExpress.XtraSplashScreen;
using POSClient.Class;
using System.Net;
using System.IO;
using System.ComponentModel;
using System.Windows.Forms;
namespace POSClient.Form
{
    public partial class POS078 : XtraForm
    {
        /// <summary>
        /// Picks the service family, the captions and the NK_Type columns. It is read in
        /// f_FormShow_FromMain, so the caller must set InsfrmType before calling that method.
        /// </summary>
        public enum actType
        { ShopInput, ShopOutput }
        /// <summary>
        /// Left unset, this field defaults to ShopInput, because that is the first enum member
        /// (value 0).
        /// </summary>
        public actType InsfrmType;

        /// <summary>
        /// These strings are filled from the caller's arguments by f_FormShow_FromMain. The service
        /// calls below take the user name from DataUserLogin instead.
        /// </summary>
        public string _Username = "";
        public string _Password = "";
        public string _Jobtitle = "";
        public string _ShopCode = "";
        public string _ShopName = "";
        public string _EmployeeName = "";

        /// <summary>
        /// Gates every button handler. It changes only through f_FormStatus_Changing, which also
        /// sets which buttons are enabled for each status.
        /// </summary>
        private FormStatus g_FormStatus = POSClient.Class.FormStatus.New;
        /// <summary>
        /// Holds the sheet rows read by the last successful workbook read. They are passed
        /// unchanged to the insert service.
        /// </summary>
        System.Data.DataTable dtImp;

        public BindingList<ItemInOut> ListItem = new BindingList<ItemInOut>();
        public BindingList<ItemImei> ListImeiTmp = new BindingList<ItemImei>();
        public IList<ObjInsert> ListGrpSO = new List<ObjInsert>();
        public class ObjInsert
        {
            public int GrpSO { get; set; }
            public int NumSO { get; set; }
        }

        /// <summary>
        /// Batch key made at import time. It is the server time formatted as 14 digits
        /// ("yyMMddHHmmssff") followed by s_Username, so user "ab" gets a 16-character key. The
        /// save, process and cancel calls all send this key. It is reset to "" when the form goes
        /// to New.
        /// </summary>
        private string l_KeyNum = "";
        public POS078()
        {
            InitializeComponent();
        }

        #region --Sự Kiện Form--
        /// <summary>
        /// Builds an in-memory table that maps the status codes 0, 1, 2 and 4 to display texts. The
        /// U_Status grid column stores the code and shows the matching text.
        /// </summary>
        private void POS078_Load(object sender, EventArgs e)
        {
            System.Data.DataTable dtStatus = new System.Data.DataTable();
            dtStatus.Columns.Add("U_Status");
            dtStatus.Columns.Add("U_StatusN");
            dtStatus.Rows.Add("0", "Đang xử lí");
            dtStatus.Rows.Add("1", "Mở");
            dtStatus.Rows.Add("2", "Hủy");
            dtStatus.Rows.Add("4", "Hoàn tất");

            repositoryItemLookUpEditU_Status.DataSource = dtStatus;
            repositoryItemLookUpEditU_Status.DisplayMember = "U_StatusN";
            repositoryItemLookUpEditU_Status.ValueMember = "U_Status";
        }

        /// <summary>
        /// Clears the shared static copy of the key so that nothing else sees this form's batch
        /// after it closes.
        /// </summary>
        private void POS078_FormClosing(object sender, FormClosingEventArgs e)
        {
            IXVETEC_Class.POS078_l_KeyNum = "";
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            // Confirmation is asked first because New throws away both grids and the key. No
            // service call is made, so any batch already on the server is left as it is.
            if (ModDialog.ShowCustomizeDialog("Tạo mới thông tin?", "", iMessageButton.YesNo, iMessageType.Question) == DialogResult.Yes)
                f_FormStatus_Changing(FormStatus.New);
        }

        /// <summary>
        /// Save asks the service for the batch identified by l_KeyNum. It sends the mode pair (2,0)
        /// for the processed rows and (0,1) for the error rows, then rebinds both grids and updates
        /// both tab counts.
        /// </summary>
        private void btnSaveSO_Click(object sender, EventArgs e)
        {
            // Runs only right after an import. In Import status with a failed insert, the button
            // is also disabled by f_FormStatus_Changing.
            if (g_FormStatus != FormStatus.Import) return;

            try
            {
                UltilEffect.f_Show_WaitForm();
                // The wait form is already showing here, so it must be closed before this early
                // return or it would stay on screen.
                if (gvIMP.RowCount == 0)
                {
                    UltilEffect.f_Notify("Không tồn tại thông tin!", false);
                    UltilEffect.f_Close_WaitForm();
                    return;
                }

                #region---ws---
                // Opens an operation scope on the client channel, which makes
                // OperationContext.Current refer to that scope. The Authorization header set in
                // the next lines is then attached to the service calls that follow.
                Commond.g_Scope = new OperationContextScope(Commond.g_Client.InnerChannel);
                HttpRequestMessageProperty requestMessage = new HttpRequestMessageProperty();
                requestMessage.Headers["Authorization"] = "Bearer " + DataUserLogin.s_LoginGatewayToken;
                System.ServiceModel.OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestMessage;
                #endregion

                // These start as empty tables so the grids still bind to something. The two ifs
                // below replace them; exactly one of them matches for the two enum values.
                System.Data.DataTable dtTMP = new System.Data.DataTable();
                System.Data.DataTable dtTMP_Err = new System.Data.DataTable();
                if (InsfrmType == actType.ShopOutput)
                {
                    dtTMP = Commond.g_Client.WCF_IXVETEC_ImportXKProcessOWTQ_IMP(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, l_KeyNum, 2, 0);
                    dtTMP_Err = Commond.g_Client.WCF_IXVETEC_ImportXKProcessOWTQ_IMP(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, l_KeyNum, 0, 1);
                }
                if (InsfrmType == actType.ShopInput)
                {
                    dtTMP = Commond.g_Client.WCF_IXVETEC_ImportNKProcessOWTQ_IMP(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, l_KeyNum, 2, 0);
                    dtTMP_Err = Commond.g_Client.WCF_IXVETEC_ImportNKProcessOWTQ_IMP(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, l_KeyNum, 0, 1);
                }

                gcIMP.DataSource = dtTMP;
                // Tab captions carry the row counts. For example, 12 processed rows and 3 error
                // rows give "Xử lí (12)" and "Lỗi (3)".
                xtraTabPageHT.Text = string.Format("Xử lí ({0})", dtTMP.Rows.Count);
                gcIMPErr.DataSource = dtTMP_Err;
                xtraTabPageErr.Text = string.Format("Lỗi ({0})", dtTMP_Err.Rows.Count);

                UltilEffect.f_Close_WaitForm();
                UltilEffect.f_Notify("Lưu thông tin thành công!");
                // Save status enables process, cancel and export, and disables save and import.
                f_FormStatus_Changing(FormStatus.Save);
            }
            catch (Exception ex)
            {
                // The exception text is shown first, then the generic failure message. Save with
                // p_bSuccess false leaves only New and the template download enabled, so the user
                // has to start a new batch.
                UltilEffect.f_Notify(ex.Message, false);
                UltilEffect.f_Close_WaitForm();
                UltilEffect.f_Notify("Lưu thông tin thất bại!", false);
                f_FormStatus_Changing(FormStatus.Save, false);

                // Logs the form name, the method name and the message to the local log. The same
                // pattern is used in every catch below.
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// Process step. It is allowed only in Save status, sends mode (3,0) for the same key, and
        /// replaces only the main grid; the error grid and the tab captions are left as they were.
        /// </summary>
        private void btnXuly_Click(object sender, EventArgs e)
        {
            if (g_FormStatus != FormStatus.Save)
            {
                // The message noun follows the form type: the default covers ShopOutput, and
                // ShopInput overrides it.
                string thongbao = "phiếu xuất!";
                if (InsfrmType == actType.ShopInput) thongbao = "phiếu nhập!";
                UltilEffect.f_Notify("Chưa thực hiện lưu " + thongbao, false);
                return;
            }

            try
            {
                UltilEffect.f_Show_WaitForm();
                if (gvIMP.RowCount == 0)
                {
                    UltilEffect.f_Notify("Không tồn tại thông tin!", false);
                    UltilEffect.f_Close_WaitForm();
                    return;
                }

                System.Data.DataTable dtTMP = new System.Data.DataTable();
                if (InsfrmType == actType.ShopOutput)
                {
                    dtTMP = Commond.g_Client.WCF_IXVETEC_ImportXKProcessOWTQ_IMP(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, l_KeyNum, 3, 0);
                }
                if (InsfrmType == actType.ShopInput)
                {
                    dtTMP = Commond.g_Client.WCF_IXVETEC_ImportNKProcessOWTQ_IMP(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, l_KeyNum, 3, 0);
                }

                gcIMP.DataSource = dtTMP;
                UltilEffect.f_Close_WaitForm();
                string thongbao = "";
                if (InsfrmType == actType.ShopOutput)
                {
                    thongbao = "Xuất kho";
                }
                if (InsfrmType == actType.ShopInput)
                {
                    thongbao = "Nhập kho";
                }
                UltilEffect.f_Notify(thongbao + " thành công!");
                // Finish leaves only New, the template download and (on success) export enabled.
                f_FormStatus_Changing(FormStatus.Finish);
            }
            catch (Exception ex)
            {
                string thongbao = "";
                if (InsfrmType == actType.ShopOutput)
                {
                    thongbao = "Xuất kho";
                }
                if (InsfrmType == actType.ShopInput)
                {
                    thongbao = "Nhập kho";
                }
                UltilEffect.f_Notify(ex.Message, false);
                UltilEffect.f_Close_WaitForm();
                UltilEffect.f_Notify(thongbao + " thất bại!", false);
                // On failure the status still becomes Finish, but with export disabled.
                f_FormStatus_Changing(FormStatus.Finish, false);

                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// Cancel step. It uses the same Save-status gate as processing and sends mode (4,0) for
        /// the batch key. Afterwards only New, the template download and export stay available.
        /// </summary>
        private void btnDelSO_Click(object sender, EventArgs e)
        {
            if (g_FormStatus != FormStatus.Save)
            {
                string thongbao = "phiếu xuất!";
                if (InsfrmType == actType.ShopInput) thongbao = "phiếu nhập!";
                UltilEffect.f_Notify("Chưa thực hiện lưu " + thongbao, false);
                return;
            }

            try
            {
                UltilEffect.f_Show_WaitForm();
                if (gvIMP.RowCount == 0)
                {
                    UltilEffect.f_Notify("Không tồn tại thông tin!", false);
                    UltilEffect.f_Close_WaitForm();
                    return;
                }

                #region---ws---
                Commond.g_Scope = new OperationContextScope(Commond.g_Client.InnerChannel);
                HttpRequestMessageProperty requestMessage = new HttpRequestMessageProperty();
                requestMessage.Headers["Authorization"] = "Bearer " + DataUserLogin.s_LoginGatewayToken;
                System.ServiceModel.OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestMessage;
                #endregion

                System.Data.DataTable dtTMP = new System.Data.DataTable();
                if (InsfrmType == actType.ShopOutput)
                {
                    dtTMP = Commond.g_Client.WCF_IXVETEC_ImportXKProcessOWTQ_IMP(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, l_KeyNum, 4, 0);
                }
                if (InsfrmType == actType.ShopInput)
                {
                    dtTMP = Commond.g_Client.WCF_IXVETEC_ImportNKProcessOWTQ_IMP(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, l_KeyNum, 4, 0);
                }

                gcIMP.DataSource = dtTMP;
                UltilEffect.f_Close_WaitForm();
                UltilEffect.f_Notify("Hủy thông tin thành công!");
                f_FormStatus_Changing(FormStatus.Cancel);
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(ex.Message, false);
                UltilEffect.f_Close_WaitForm();
                UltilEffect.f_Notify("Hủy thông tin thất bại!", false);
                // Cancel with p_bSuccess false also disables export.
                f_FormStatus_Changing(FormStatus.Cancel, false);

                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            // Import is allowed only from New, so a batch key is never overwritten while a batch
            // is loaded.
            if (g_FormStatus != FormStatus.New) return;

            OpenFileDialog ofd = new OpenFileDialog { Filter = "Excel Workbook|*.xlsx|Excel 97 - 2003 Workbook|*.xls| All Excel Files|*.xls;*.xlsx" };
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                // Both grids are cleared before reading, so a failure further down leaves them
                // empty rather than showing the previous batch.
                gcIMP.DataSource = null;
                gcIMP.RefreshDataSource();
                gcIMPErr.DataSource = null;
                gcIMPErr.RefreshDataSource();
                try
                {
                    UltilEffect.f_Show_WaitForm();

                    #region---ws---
                    Commond.g_Scope = new OperationContextScope(Commond.g_Client.InnerChannel);
                    HttpRequestMessageProperty requestMessage = new HttpRequestMessageProperty();
                    requestMessage.Headers["Authorization"] = "Bearer " + DataUserLogin.s_LoginGatewayToken;
                    System.ServiceModel.OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestMessage;
                    #endregion

                    // Reads the workbook through the ACE OLE DB provider. HDR=Yes makes the first
                    // row the column names. The query takes only rows of Sheet1 whose STT cell is
                    // not empty, so blank trailing rows are dropped. A workbook without a Sheet1
                    // sheet or an STT column makes Fill throw, and the catch below then puts the
                    // form in Error.
                    string str = "Provider = Microsoft.Ace.OLEDB.12.0" + "; Data source = " + ofd.FileName + ";Extended Properties = 'Excel 8.0;HDR=Yes' ";
                    OleDbConnection con = new OleDbConnection(str);
                    OleDbCommand cmd = new OleDbCommand("select * from [Sheet1$] where STT <> ''", con);
                    OleDbDataAdapter da = new OleDbDataAdapter(cmd);
                    DataTable dt = new DataTable("MyData");
                    da.FillSchema(dt, SchemaType.Source);
                    da.Fill(dt);
                    // Header the template must contain: "Nhóm GR" for input and "Nhóm GI" for
                    // output. Picking the wrong template for the form type is rejected by the
                    // check below.
                    string groupSO = (this.InsfrmType == actType.ShopInput) ? "Nhóm GR" : "Nhóm GI";

                    // Accepted row counts are 1 to 2000. Zero rows also covers a sheet where every
                    // STT is blank.
                    if (dt.Rows.Count == 0)
                    {
                        UltilEffect.f_Close_WaitForm();
                        ModDialog.ShowCustomizeDialog("Danh sách không tồn tại thông tin hoặc STT không tồn tại!", "", iMessageButton.OK, iMessageType.Warning);
                        return;
                    }
                    if (dt.Rows.Count > 2000)
                    {
                        UltilEffect.f_Close_WaitForm();
                        ModDialog.ShowCustomizeDialog("Danh sách không vượt quá 2000 dòng!", "", iMessageButton.OK, iMessageType.Warning);
                        return;
                    }

                    // The break stops at the first match, so sumCol ends as either 0 or 1.
                    int sumCol = 0;
                    foreach (DataColumn clm in dt.Columns)
                    {
                        if (clm.ColumnName == groupSO)
                        {
                            sumCol = sumCol + 1;
                            break;
                        }
                    }
                    if (sumCol == 0)
                    {
                        UltilEffect.f_Close_WaitForm();
                        UltilEffect.f_Notify("Mẫu nhập không phù hợp!", false);
                        return;
                    }
                    dtImp = new System.Data.DataTable();
                    dtImp = dt;
                    // The key is stamped with the server's clock, not the local one. It is copied
                    // to the shared static right away so other code can read the current batch.
                    l_KeyNum = Commond.g_Client.WCF_IXVETEC_GetServerTime(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service).ToString("yyMMddHHmmssff") + DataUserLogin.s_Username;
                    IXVETEC_Class.POS078_l_KeyNum = l_KeyNum;

                    System.Data.DataTable dtTMP = new System.Data.DataTable();
                    System.Data.DataTable dtTMP_Err = new System.Data.DataTable();

                    // check holds the insert result. Insert uses s_SQLConnectionString, while the
                    // read-back calls use s_ConnectionString. After the insert, mode (1,0) returns
                    // the accepted rows and (0,1) returns the rejected rows with their ErrDesc.
                    bool check = false;
                    if (InsfrmType == actType.ShopOutput)
                    {
                        // The NK_Type column applies only to input, so it is hidden in both grids
                        // for output and shown for input.
                        cNK_Type.Visible = false;
                        cNK_Type_Err.Visible = false;
                        check = Commond.g_Client.WCF_IXVETEC_ImportXKInsertOWTQ_IMP(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, dtImp, DataUserLogin.s_Username, DataUserLogin.s_EmplName, l_KeyNum);
                        dtTMP = Commond.g_Client.WCF_IXVETEC_ImportXKProcessOWTQ_IMP(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, l_KeyNum, 1, 0);
                        dtTMP_Err = Commond.g_Client.WCF_IXVETEC_ImportXKProcessOWTQ_IMP(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, l_KeyNum, 0, 1);
                    }
                    if (InsfrmType == actType.ShopInput)
                    {
                        cNK_Type.Visible = true;
                        cNK_Type_Err.Visible = true;
                        check = Commond.g_Client.WCF_IXVETEC_ImportNKInsertOWTQ_IMP(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, dtImp, DataUserLogin.s_Username, DataUserLogin.s_EmplName, l_KeyNum);
                        dtTMP = Commond.g_Client.WCF_IXVETEC_ImportNKProcessOWTQ_IMP(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, l_KeyNum, 1, 0);
                        dtTMP_Err = Commond.g_Client.WCF_IXVETEC_ImportNKProcessOWTQ_IMP(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, l_KeyNum, 0, 1);
                    }
                    gcIMP.DataSource = dtTMP;
                    xtraTabPageHT.Text = string.Format("Xử lí ({0})", dtTMP.Rows.Count);
                    gcIMPErr.DataSource = dtTMP_Err;
                    xtraTabPageErr.Text = string.Format("Lỗi ({0})", dtTMP_Err.Rows.Count);

                    UltilEffect.f_Close_WaitForm();
                    // Both outcomes move to Import, and the grids still show whatever the service
                    // returned. If the insert failed, save and export stay disabled and the user
                    // must press New.
                    if (check)
                    {
                        UltilEffect.f_Notify("Nhập thông tin thành công!");
                        f_FormStatus_Changing(FormStatus.Import);
                    }
                    else {
                        UltilEffect.f_Notify("Nhập thông tin thất bại!", false);
                        f_FormStatus_Changing(FormStatus.Import, false);
                    }
                }
                catch (Exception ex)
                {
                    // Any exception, including a bad workbook, ends in Error. That status disables
                    // every button, New included. In this class only f_FormShow_FromMain sets New
                    // again.
                    UltilEffect.f_Notify(ex.Message, false);
                    UltilEffect.f_Close_WaitForm();
                    UltilEffect.f_Notify("Lỗi Nhập thông tin!", false);
                    f_FormStatus_Changing(FormStatus.Error);

                    Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                }
            }
        }

        /// <summary>
        /// Export is allowed in Import, Save, Finish or Cancel status, and only when the error grid
        /// has rows.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            if (g_FormStatus != FormStatus.Import && g_FormStatus != FormStatus.Save && g_FormStatus != FormStatus.Finish && g_FormStatus != FormStatus.Cancel) return;

            if (gvIMPErr.RowCount == 0)
            {
                UltilEffect.f_Notify("Không tồn tại danh sách lỗi", false);
            }
            else
            {
                // The extension of the chosen file decides the export format in the switch below.
                SaveFileDialog sfd = new SaveFileDialog
                {
                    Filter = "Excel Workbook|*.xlsx|Excel 97-2003 Workbook|*.xls|RichText File|*.rtf|Pdf File|*.pdf|Html File|*.html",
                    FilterIndex = 0,
                    FileName = "POS_ListError",
                    DefaultExt = "*.xlsx"
                };
                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        string ext = System.IO.Path.GetExtension(sfd.FileName);
                        // For the export only, the STT column is shown and the OnHand column is
                        // hidden. The finally block below restores both, including on the
                        // default-case return and on exceptions.
                        gridColumn30.Visible = true;
                        gridColumn1.Visible = false;

                        switch (ext.ToLowerInvariant())
                        {
                            case ".xlsx":
                                // The sheet is named Sheet1, the same sheet name the import query
                                // reads.
                                XlsxExportOptions optXlsx = new XlsxExportOptions { SheetName = "Sheet1" };
                                gcIMPErr.ExportToXlsx(sfd.FileName, optXlsx);
                                break;
                            case ".xls":
                                XlsExportOptions opt = new XlsExportOptions { SheetName = "Sheet1" };
                                gcIMPErr.ExportToXls(sfd.FileName, opt);
                                break;
                            case ".rtf":
                                gcIMPErr.ExportToRtf(sfd.FileName);
                                break;
                            case ".pdf":
                                gcIMPErr.ExportToPdf(sfd.FileName);
                                break;
                            case ".html":
                                gcIMPErr.ExportToHtml(sfd.FileName);
                                break;
                            // An extension outside the list writes nothing. The finally block
                            // still restores the columns.
                            default:
                                return;
                        }

                        // Opens the exported file with the program Windows associates with its
                        // extension.
                        System.Diagnostics.Process.Start(sfd.FileName);
                    }
                    catch (Exception ex)
                    {
                        ModDialog.ShowCustomizeDialog(ex.Message, "", iMessageButton.OK, iMessageType.Warning);

                        Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                    }
                    finally
                    {
                        gridColumn30.Visible = false;
                        gridColumn1.Visible = true;
                    }
                }
            }
        }

        /// <summary>
        /// Downloads the Excel template for the current form type from
        /// s_DownloadPath/ExcelTemplate. A HEAD request checks first that the file exists.
        /// </summary>
        private void btnDownPattern_Click(object sender, EventArgs e)
        {
            WebClient wc = new WebClient();
            try
            {
                string url = InsfrmType == actType.ShopInput ? "NK_EX_Pattern.xlsx" : "XK_EX_Pattern.xlsx";
                string host = DataUserLogin.s_DownloadPath + "/ExcelTemplate/" + url;

                // Mở form lưu tập tin
                System.Windows.Forms.SaveFileDialog sfd = new System.Windows.Forms.SaveFileDialog();
                sfd.Filter = "Excel Workbook (*.xlsx)|*.xlsx|All Files (*.*)|*.*";
                sfd.DefaultExt = "*.xlsx";
                sfd.FileName = url;

                // Kiểm tra tập tin tồn tại ở server
                bool fileExists = false;
                try
                {
                    System.Net.WebRequest request = System.Net.WebRequest.Create(new System.Uri(host));
                    request.Method = "HEAD"; // Chỉ yêu cầu thông tin về dữ liệu
                    // ContentLength is -1 when the server sends no length, so that case and an
                    // empty file both count as missing. The empty catch turns any request error
                    // (for example a 404) into "not found".
                    using (System.Net.WebResponse response = request.GetResponse())
                    {
                        if (response.ContentLength > 0) // Nếu độ dài > 0, tập tin tồn tại
                            fileExists = true;
                    }
                }
                catch
                {
                    // Bỏ qua lỗi nếu không tìm thấy tập tin
                }
                if (fileExists)
                {
                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    wc.DownloadFileCompleted += new AsyncCompletedEventHandler(wc_DownloadFileCompleted);
                    // The download runs asynchronously. The target path is passed as UserState so
                    // that wc_DownloadFileCompleted can open the file when it finishes.
                    wc.DownloadFileAsync(new System.Uri(host), sfd.FileName, sfd.FileName);
                    }
                }
                else
                {
                    UltilEffect.f_Notify("Không tìm thấy tập tin!", false);
                }
            }
            catch (Exception ex)
            {
                // Stops any download already started before the error is shown.
                wc.CancelAsync();
                ModDialog.ShowCustomizeDialog(ex.Message, "", iMessageButton.OK, iMessageType.Warning);

                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
           
        }
        #endregion

        #region --Sự kiện gridview--
        /// <summary>
        /// Fills the unbound STT column with the data-source row index plus 1, so row 0 shows 1.
        /// Numbering follows source order, not the displayed order.
        /// </summary>
        private void gvIMPErr_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            if (e.IsGetData)
            { e.Value = e.ListSourceRowIndex + 1; }
        }
        private void gvIMPErr_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            // Negative row handles (such as group or new-item rows) are skipped. Clearing
            // ImageIndex removes the indicator glyph so the row number is readable in the 30-pixel
            // indicator.
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
                e.Info.ImageIndex = -1;
            }
        }

        /// <summary>
        /// Same numbering as the error grid: source row index plus 1.
        /// </summary>
        private void gvIMP_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            if (e.IsGetData)
            { e.Value = e.ListSourceRowIndex + 1; }
        }
        private void gvIMP_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
                e.Info.ImageIndex = -1;
            }
        }

        #endregion
        /// <summary>
        /// Success means the download was neither cancelled nor failed. Only then is the saved file
        /// opened. A failure to open it is only logged, because the download itself already
        /// succeeded.
        /// </summary>
        private void wc_DownloadFileCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            if (!e.Cancelled && e.Error == null)
            {
                UltilEffect.f_Notify("Tải tập tin thành công");
                string fileName = e.UserState as string;
                try
                {
                    if (!string.IsNullOrEmpty(fileName)) System.Diagnostics.Process.Start(fileName);
                }
                catch (Exception ex)
                {
                    Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                }
            }
            else
            {
                UltilEffect.f_Notify("Tải tập tin thất bại", false);
            }
        }

        /// <summary>
        /// Entry point for the caller. It shows a splash and sets captions and columns for
        /// InsfrmType. It hides both STT columns and loads every lookup source from the service,
        /// then enters New. Any failure puts the form in Error instead. The splash is closed in
        /// finally whatever the outcome.
        /// </summary>
        public void f_FormShow_FromMain(string a_UserName, string a_Jobtile, string a_ShopCode, string a_ShopName, string a_EmployeeName)
        {
            try
            {
				SplashScreenManager.ShowForm(typeof(WaitForm1));
                _Username = a_UserName;
                _Jobtitle = a_Jobtile;
                _ShopCode = a_ShopCode;
                _ShopName = a_ShopName;
                _EmployeeName = a_EmployeeName;

                switch (InsfrmType)
                {
                    case actType.ShopOutput:
                        btnXuly.Text = "Xuất kho";
                        gridColumn9.Caption = "Nhóm GI";
                        gridColumn31.Caption = "Nhóm GI";
                        gridColumn10.Caption = "Số GI";
                        // The error grid's unit-price column is hidden only for output. The input
                        // case leaves it at its designer setting.
                        gridColumn37.Visible = false;
                        gridColumn13.Caption = "SL xuất";
                        gridColumn35.Caption = "SL xuất";
                        cNK_Type.Visible = false;
                        cNK_Type_Err.Visible = false;
                        break;
                    case actType.ShopInput:
                        btnXuly.Text = "Nhập kho";
                        gridColumn9.Caption = "Nhóm GR";
                        gridColumn31.Caption = "Nhóm GR";
                        gridColumn10.Caption = "Số GR";
                        gridColumn13.Caption = "SL nhập";
                        gridColumn35.Caption = "SL nhập";
                        cNK_Type.Visible = true;
                        cNK_Type_Err.Visible = true;
                        break;
                }

                // Both STT columns start hidden. Export shows the error grid's STT column only
                // while it writes the file.
                gridColumn8.Visible = false;
                gridColumn30.Visible = false;

                // The account lookup stores AcctCode and shows AcctFull. The OOCR calls with
                // arguments 1 to 4 feed the four lookups in the order PB, NGH, LH, KBH; each
                // stores its own OcrCode_ value and shows DisplayName.
                System.Data.DataTable dtAccount = Commond.g_Client.WCF_IXVETEC_GetAccount(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", "", 0);
                System.Data.DataTable dtOOCR_PB = Commond.g_Client.WCF_IXVETEC_GetOOCR(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", 1);
                System.Data.DataTable dtOOCR_NGH = Commond.g_Client.WCF_IXVETEC_GetOOCR(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", 2);
                System.Data.DataTable dtOOCR_LH = Commond.g_Client.WCF_IXVETEC_GetOOCR(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", 3);
                System.Data.DataTable dtOOCR_KBH = Commond.g_Client.WCF_IXVETEC_GetOOCR(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", 4);

                repositoryItemLookUpAcc.DataSource = dtAccount;
                repositoryItemLookUpAcc.ValueMember = "AcctCode";
                repositoryItemLookUpAcc.DisplayMember = "AcctFull";


                repositoryItemLookUpOOCR_PB.DataSource = dtOOCR_PB;
                repositoryItemLookUpOOCR_PB.DisplayMember = "DisplayName";
                repositoryItemLookUpOOCR_PB.ValueMember = "OcrCode_PB";

                repositoryItemLookUpOOCR_NGH.DataSource = dtOOCR_NGH;
                repositoryItemLookUpOOCR_NGH.DisplayMember = "DisplayName";
                repositoryItemLookUpOOCR_NGH.ValueMember = "OcrCode_NGH";

                repositoryItemLookUpOOCR_LH.DataSource = dtOOCR_LH;
                repositoryItemLookUpOOCR_LH.DisplayMember = "DisplayName";
                repositoryItemLookUpOOCR_LH.ValueMember = "OcrCode_LH";

                repositoryItemLookUpOOCR_KBH.DataSource = dtOOCR_KBH;
                repositoryItemLookUpOOCR_KBH.DisplayMember = "DisplayName";
                repositoryItemLookUpOOCR_KBH.ValueMember = "OcrCode_KBH";


                // One NK_Type table feeds both lookups, so the main grid and the error grid show
                // the same type names for a given code.
                System.Data.DataTable dtTypeNK = Commond.g_Client.WCF_POS066_WTQ1__NK_Type__Load();
                repNK_Type_LookUpEdit.DataSource = dtTypeNK;
                repNK_Type_LookUpEdit.ValueMember = "NK_Type";
                repNK_Type_LookUpEdit.DisplayMember = "NK_TypeName";
                repNK_Type_Err_LookUpEdit.DataSource = dtTypeNK;
                repNK_Type_Err_LookUpEdit.ValueMember = "NK_Type";
                repNK_Type_Err_LookUpEdit.DisplayMember = "NK_TypeName";

                // Entering New here also resets the key and clears both grids before the user
                // acts.
                f_FormStatus_Changing(FormStatus.New);
            }
            catch (Exception ex)
            {
                f_FormStatus_Changing(FormStatus.Error);
                ModDialog.ShowCustomizeDialog(ex.Message, "", iMessageButton.OK, iMessageType.Error);
            }
            finally{ SplashScreenManager.CloseForm(); }
        }

        /// <summary>
        /// Sets the status and the button enablement for it. p_bSuccess matters only in Import,
        /// Save, Finish and Cancel, where it decides which follow-up buttons are enabled. Every
        /// status except Error and unknown values keeps New and the template download enabled.
        /// </summary>
        public void f_FormStatus_Changing(FormStatus p_FormStatus, bool p_bSuccess = true)
        {
            g_FormStatus = p_FormStatus;
            switch (g_FormStatus)
            {
                case FormStatus.New:
                    btnNew.Enabled = true;
                    btnSaveSO.Enabled = false;
                    btnXuly.Enabled = false;
                    btnDelSO.Enabled = false;
                    btnImport.Enabled = true;
                    btnExport.Enabled = false;
                    btnDownPattern.Enabled = true;

                    btnSaveSO.Text = "Lưu";
                    // New drops the batch key (local and shared) and empties both grids and tab
                    // counts. The first tab is selected again.
                    l_KeyNum = "";
                    IXVETEC_Class.POS078_l_KeyNum = "";
                    gcIMP.DataSource = null;
                    gcIMP.RefreshDataSource();
                    gcIMPErr.DataSource = null;
                    gcIMPErr.RefreshDataSource();
                    xtraTabPageHT.Text = "Xử lý (0)";
                    xtraTabPageErr.Text = "Lỗi (0)";
                    xtraTabControl2.SelectedTabPage = xtraTabPageHT;
                    break;
                case FormStatus.Import:
                    btnNew.Enabled = true;
                    // After an import, save and export are enabled only if the insert succeeded.
                    btnSaveSO.Enabled = p_bSuccess;
                    btnXuly.Enabled = false;
                    btnDelSO.Enabled = false;
                    btnImport.Enabled = false;
                    btnExport.Enabled = p_bSuccess;
                    btnDownPattern.Enabled = true;
                    break;
                case FormStatus.Save:
                    btnNew.Enabled = true;
                    btnSaveSO.Enabled = false;
                    // After a save, process, cancel and export are enabled only if the save
                    // succeeded.
                    btnXuly.Enabled = p_bSuccess;
                    btnDelSO.Enabled = p_bSuccess;
                    btnImport.Enabled = false;
                    btnExport.Enabled = p_bSuccess;
                    btnDownPattern.Enabled = true;

                    btnSaveSO.Text = "Lưu";
                    break;
                case FormStatus.Finish:
                    btnNew.Enabled = true;
                    btnSaveSO.Enabled = false;
                    btnXuly.Enabled = false;
                    btnDelSO.Enabled = false;
                    btnImport.Enabled = false;
                    btnExport.Enabled = p_bSuccess;
                    btnDownPattern.Enabled = true;
                    break;
                case FormStatus.Cancel:
                    btnNew.Enabled = true;
                    btnSaveSO.Enabled = false;
                    btnXuly.Enabled = false;
                    btnDelSO.Enabled = false;
                    btnImport.Enabled = false;
                    btnExport.Enabled = p_bSuccess;
                    btnDownPattern.Enabled = true;
                    break;
                // Error and any unlisted status disable every button.
                case FormStatus.Error:
                    btnNew.Enabled = false;
                    btnSaveSO.Enabled = false;
                    btnXuly.Enabled = false;
                    btnDelSO.Enabled = false;
                    btnImport.Enabled = false;
                    btnExport.Enabled = false;
                    btnDownPattern.Enabled = false;
                    break;
                default:
                    btnNew.Enabled = false;
                    btnSaveSO.Enabled = false;
                    btnXuly.Enabled = false;
                    btnDelSO.Enabled = false;
                    btnImport.Enabled = false;
                    btnExport.Enabled = false;
                    btnDownPattern.Enabled = false;
                    break;
            }

        }
    }
}
