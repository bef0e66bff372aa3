/*
 * Imports an Excel list of items, sends it to a WCF service and then takes the resulting request
 * through save, send-for-approval, cancel and export, or opens an existing request so an approver
 * can mark each line. f_FormShow_FromMain opens the import mode (the Xử lí and Lỗi tabs plus
 * panel1 buttons), and f_FormShow_From30 opens the approval mode (the Duyệt tab plus panel2
 * buttons). In import mode, frmStatusTransfer decides which buttons are enabled after each step.
 * dtcheck keeps the last server reply, and the DocEntry_header in its first row is the document
 * number that sending and cancelling need, so a successful import must come first. In approval
 * mode, edits live in g_BindingList_DTO_Approve_Import_MDMH, which btnLuu_Click copies into a
 * DataTable for WCF_MDMH_Approve.
 */
using POSClient.Class;
using System;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using System.Data;
using System.Data.OleDb;
using DevExpress.XtraPrinting;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ComponentModel;
using System.Windows.Forms;
using OfficeOpenXml.Style;

namespace POSClient.Form
{
    public partial class POS181 : DevExpress.XtraEditors.XtraForm
    {
        #region [Khai báo biến dùng chung]
        /*********************************/
        private string l_KeyNum;
        private string g_ShopCode;
        /// <summary>
        /// User name sent to the import and callog services; f_FormShow_FromMain sets it, and
        /// btnLuu_Click overwrites it with the logged-in user name before approving.
        /// </summary>
        private string g_User;
        /// <summary>
        /// Document number of the current request; taken from dtcheck's DocEntry_header when
        /// sending or cancelling, or from a_SoCT in approval mode, and passed to the approve
        /// service.
        /// </summary>
        private string g_SoChungTu;
        /// <summary>
        /// Rows read from Sheet1 of the chosen workbook, passed unchanged to the import service.
        /// </summary>
        private DataTable dtImp;
        /// <summary>
        /// Last reply from the server; after an import its first row holds Result and
        /// DocEntry_header, after approving it holds Result and Msr. Send and cancel read Rows[0],
        /// so they need an import that returned at least one row.
        /// </summary>
        private DataTable dtcheck;
        /// <summary>
        /// Lines of an existing request as returned by the search service, before being copied into
        /// the binding list.
        /// </summary>
        private DataTable dtApprove;
        private FormStatus g_FormStatus = FormStatus.New;
        /// <summary>
        /// Data source of the approval grid; the select-all checkbox, the approve button and the
        /// approval export all iterate this same list, so edits made in the grid reach all three.
        /// </summary>
        private BindingList<DTO_Approve_Import_MDMH> g_BindingList_DTO_Approve_Import_MDMH = new BindingList<DTO_Approve_Import_MDMH>();
        /// <summary>
        /// When true, chkTatCa_CheckedChanged leaves every row's Approved value untouched.
        /// </summary>
        private bool g_CheckFromGrid = false;
        /*********************************/
        #endregion
        private class DTO_Approve_Import_MDMH
        {
            /// <summary>
            /// One line of the approval grid; the property names match the FieldName of the gcDuyet
            /// columns, so renaming a property breaks the binding. Approved holds 1 or 0 to match
            /// the check editor's ValueChecked and ValueUnchecked; ApprovedString is filled only
            /// when exporting.
            /// </summary>
            public int STT { get; set; }
            public string ShopCode { get; set; }
            public string ShopName { get; set; }
            public string ItemCode { get; set; }
            public string Itemname { get; set; }
            public int Quantity { get; set; }
            public int Approved { get; set; }
            public string U_DESC { get; set; }
            public string ApprovedString { get; set; }
            /// <summary>
            /// Parameters map one to one, in order, onto the properties.
            /// </summary>
            public DTO_Approve_Import_MDMH(int p_STT, string p_MaShop, string p_ShopName, string p_MaSP, string p_TenSP, int p_SoLuong, int p_Check, string p_U_DESC, string p_ApprovedString)
            {
                STT = p_STT;
                ShopCode = p_MaShop;
                ShopName = p_ShopName;
                ItemCode = p_MaSP;
                Itemname = p_TenSP;
                Quantity = p_SoLuong;
                Approved = p_Check;
                U_DESC = p_U_DESC;
                ApprovedString = p_ApprovedString;
            }
        }
        public POS181()
        {
            // Only builds the controls; the first button state is applied when the form loads,
            // through frmStatusTransfer(_new).
            InitializeComponent();
        }

        /// <summary>
        /// Downloads the Excel template from DataUserLogin.s_DownloadPath. A HEAD request checks
        /// that the file exists before the save dialog opens, and the actual download then runs
        /// asynchronously.
        /// </summary>
        private void btnDownPattern_Click(object sender, EventArgs e)
        {
            System.Net.WebClient Client = new System.Net.WebClient();
            try
            {
                string file = Class.DataUserLogin.s_DownloadPath + "/ExcelTemplate/Form import MDMH.xlsx";

                SaveFileDialog sfd = new SaveFileDialog();
                sfd.Filter = "Excel Workbook (*.xlsx)|*.xlsx|All Files (*.*)|*.*";
                sfd.DefaultExt = "*.xlsx";
                sfd.FileName = "Import_MDMH.xlsx";
                bool fileExists = false;
                try
                {
                    // HEAD returns only headers; a ContentLength of zero or unknown, or any
                    // exception during the check, is treated as file not found.
                    System.Net.WebRequest request = System.Net.WebRequest.Create(new Uri(file));
                    request.Method = "HEAD";
                    using (System.Net.WebResponse response = request.GetResponse())
                    {
                        if (response.ContentLength > 0)
                            fileExists = true;
                    }
                }
                catch { }
                if (fileExists == true)
                {
                    if (sfd.ShowDialog() == DialogResult.OK)
                    {
                        Client.DownloadFileCompleted += new System.ComponentModel.AsyncCompletedEventHandler(WebClient_DownloadFileCompleted);
                        // The third argument is the user state, so the completion handler gets the
                        // saved path back in e.UserState and can open it.
                        Client.DownloadFileAsync(new Uri(file), sfd.FileName, sfd.FileName);
                    }
                }
                else
                {
                    UltilEffect.f_Notify("Không tìm thấy tập tin", false);
                }
            }
            catch (Exception ex)
            {
                // Cancels any download that has already started before showing the error message.
                Client.CancelAsync();
                ModDialog.ShowCustomizeDialog(ex.Message, "", iMessageButton.OK, iMessageType.Warning);
            }
        }

        private void WebClient_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            // Only a download that finished without cancellation or error opens the saved file
            // with its associated application; any other outcome just shows the failure notice.
            if (e.Cancelled == false && e.Error == null)
            {
                UltilEffect.f_Notify("Tải tập tin thành công", true);
                try
                {
                    System.Diagnostics.Process.Start((string)e.UserState);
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

        /// <summary>
        /// Reads Sheet1 of the chosen workbook, rejects empty lists and lists over 1000 rows, and
        /// sends the rows to the import service. The reply is shown either in the error tab or in
        /// the processing tab, and the button state follows that choice. Both grids are cleared
        /// before reading, so a failed import leaves them empty.
        /// </summary>
        private void btnImport_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "Excel Workbook|*.xlsx|Excel 97 - 2003 Workbook|*.xls| All Excel Files|*.xls;*.xlsx";
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                #region [Load None]
                gcIMP.DataSource = null;
                gcIMP.RefreshDataSource();

                /*Nạp thông tin vào lưới lỗi*/
                gcIMPErr.DataSource = null;
                gcIMPErr.RefreshDataSource();
                #endregion
                try
                {
                    UltilEffect.f_Show_WaitForm();
                    // HDR=Yes makes the first sheet row the column names, so the template's
                    // headers, including STT used in the query, become the DataTable column names.
                    string strConnec = "Provider = Microsoft.Ace.OLEDB.12.0; Data source = " + ofd.FileName + ";Extended Properties = 'Excel 8.0;HDR=Yes' ";
                    OleDbConnection cnn2 = new OleDbConnection(strConnec);
                    // The filter on STT drops rows with an empty STT, so trailing blank rows are
                    // not counted.
                    OleDbCommand cmd = new OleDbCommand("select * from [Sheet1$] where STT <> ''", cnn2);
                    OleDbDataAdapter da = new OleDbDataAdapter(cmd);
                    DataTable dt = new DataTable("MyData");
                    // FillSchema first gives the table the source column types and keys before the
                    // data is loaded.
                    da.FillSchema(dt, SchemaType.Source);
                    da.Fill(dt);
                    if (dt.Rows.Count == 0)
                    {
                        UltilEffect.f_Close_WaitForm();
                        ModDialog.ShowCustomizeDialog("Danh sách không tồn tại thông tin hoặc STT không tồn tại", "", iMessageButton.OK, iMessageType.Warning);
                        return;
                    }
                    // The limit is checked before any service call, so a file with 1001 data rows
                    // is refused while one with 1000 goes through.
                    if (dt.Rows.Count > 1000)
                    {
                        UltilEffect.f_Close_WaitForm();
                        ModDialog.ShowCustomizeDialog("Danh sách không vượt quá 1000 dòng", "", iMessageButton.OK, iMessageType.Warning);
                        return;
                    }
                    dtImp = new DataTable();
                    dtImp = dt;
                    /*Begin WCF*/
                    Commond.g_Scope = new OperationContextScope(Commond.g_Client.InnerChannel);
                    HttpRequestMessageProperty requestMessage = new HttpRequestMessageProperty();
                    requestMessage.Headers["Authorization"] = "Bearer " + DataUserLogin.s_LoginGatewayToken;
                    OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestMessage;
                    dtcheck = new DataTable();
                    // The first row's Result decides the outcome: "0" means the data was rejected,
                    // and every returned row goes to the error grid with its count in the tab
                    // caption; any other value sends the rows to the processing grid.
                    dtcheck = Commond.g_Client.WCF_Insert_MDMH_Import(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, dtImp, g_User);
                    /*End WCF*/
                    if (dtcheck.Rows[0]["Result"].ToString() == "0")
                    {
                        gcIMPErr.DataSource = dtcheck;
                        // The _error state leaves only Xuất lỗi enabled, so the user can export
                        // the error list or start over with Tạo mới.
                        frmStatusTransfer(frmStatus._error);
                        this.xtraTabPageErr.Text = string.Format("Lỗi ({0})", dtcheck.Rows.Count);
                        UltilEffect.f_Close_WaitForm();
                        UltilEffect.f_Notify("Thông tin bị sai", false);
                        xtraTabPageErr.Focus();
                        return;
                    }
                    else
                    {
                        gcIMP.DataSource = dtcheck;
                        // The _import state enables Lưu and Hủy, which lead to sending or
                        // cancelling the request.
                        frmStatusTransfer(frmStatus._import);

                        this.xtraTabPageHT.Text = string.Format("Xử lí ({0})", dtcheck.Rows.Count);
                        UltilEffect.f_Close_WaitForm();
                        UltilEffect.f_Notify("Nhập thông tin thành công", true);
                        xtraTabPageHT.Focus();
                        return;
                    }
                }
                catch (Exception ex)
                {
                    // Shows the exception text first, then closes the wait form and adds a generic
                    // failure notice.
                    UltilEffect.f_Notify(ex.Message, false);
                    UltilEffect.f_Close_WaitForm();
                    UltilEffect.f_Notify("Nhập thông tin thất bại", false);
                    return;
                }
            }
        }
        #region [Load Form Default]
        /// <summary>
        /// Switches the form to import mode and stores the shop and user. It must run before an
        /// import, because btnImport_Click sends g_User.
        /// </summary>
        public void f_FormShow_FromMain(string a_ShopCode, string a_User)
        {
            g_ShopCode = a_ShopCode;
            g_User = a_User;
            xtraTabPageErr.PageVisible = true;
            xtraTabPageHT.PageVisible = true;
            panel1.Visible = true;
            xtraTabPageDuyet.PageVisible = false;
            panel2.Visible = false;
        }
        #endregion

        private void btnNew_Click(object sender, EventArgs e)
        {
            /*Hiển thị dialog hỏi xem có khởi tạo mới không*/
            if (ModDialog.ShowCustomizeDialog("Tạo mới thông tin ?", "", iMessageButton.YesNo, iMessageType.Question) == DialogResult.Yes)
            {
                frmStatusTransfer(frmStatus._new);
            }
        }

        #region [Trạng thái Form]
        /// <summary>
        /// Current stage of the import workflow; only frmStatusTransfer assigns it.
        /// </summary>
        public frmStatus InsfrmStatus = frmStatus._new;
        public enum frmStatus
        {
            _import = 0,
            _new = 1,
            _save = 2,
            _cancel = 3,
            _sendRequest = 4,
            _error = 5,
        }
        /// <summary>
        /// Sets the enabled state of the seven import-panel buttons for the given stage; every case
        /// sets all seven. The usual path is _new, then _import after a successful import, then
        /// _save and _sendRequest, with _cancel after Hủy and _error after a rejected import or
        /// approval. Only _new also clears the grids and resets the tab captions.
        /// </summary>
        public void frmStatusTransfer(frmStatus pfrmType)
        {
            InsfrmStatus = pfrmType;
            switch (InsfrmStatus)
            {
                case frmStatus._new:
                    btnSaveMDMH.Enabled = false;
                    btnImport.Enabled = true;
                    btnDel.Enabled = false;
                    btnExport.Enabled = false;
                    btnExportError.Enabled = false;
                    btnDownPattern.Enabled = true;
                    btnSendRequest.Enabled = false;

                    /*Nạp thông tin vào lưới thông tin*/
                    gcIMP.DataSource = null;
                    gcIMP.RefreshDataSource();

                    /*Nạp thông tin vào lưới lỗi*/
                    gcIMPErr.DataSource = null;
                    gcIMPErr.RefreshDataSource();

                    this.xtraTabPageHT.Text = "Xử lý (0)";
                    this.xtraTabPageErr.Text = "Lỗi (0)";
                    break;
                // After a successful import, only Lưu and Hủy are available.
                case frmStatus._import:
                    btnImport.Enabled = false;
                    btnSaveMDMH.Enabled = true;
                    btnDel.Enabled = true;
                    btnExport.Enabled = false;
                    btnExportError.Enabled = false;
                    btnDownPattern.Enabled = false;
                    btnSendRequest.Enabled = false;
                    break;
                // After saving, only Gửi YC is available.
                case frmStatus._save:
                    btnSaveMDMH.Enabled = false;
                    btnDel.Enabled = false;
                    btnSendRequest.Enabled = true;
                    btnImport.Enabled = false;
                    btnExport.Enabled = false;
                    btnExportError.Enabled = false;
                    btnDownPattern.Enabled = false;
                    break;
                // After the request is sent, only export of the processing grid is available.
                case frmStatus._sendRequest:
                    btnSaveMDMH.Enabled = false;
                    btnDel.Enabled = false;
                    btnSendRequest.Enabled = false;
                    btnImport.Enabled = false;
                    btnExport.Enabled = true;
                    btnDownPattern.Enabled = false;
                    btnExportError.Enabled = false;
                    break;
                // Everything in the import panel is disabled; only Tạo mới, which is not handled
                // here, remains usable.
                case frmStatus._cancel:
                    btnSaveMDMH.Enabled = false;
                    btnDel.Enabled = false;
                    btnSendRequest.Enabled = false;
                    btnImport.Enabled = false;
                    btnExport.Enabled = false;
                    btnExportError.Enabled = false;
                    btnDownPattern.Enabled = false;
                    break;
                // Only export of the error grid is available.
                case frmStatus._error:
                    btnSendRequest.Enabled = false;
                    btnSaveMDMH.Enabled = false;
                    btnDel.Enabled = false;
                    btnImport.Enabled = false;
                    btnExport.Enabled = false;
                    btnExportError.Enabled = true;
                    btnDownPattern.Enabled = false;
                    break;
            }
        }
        #endregion

        /// <summary>
        /// Makes no service call; a Yes answer only moves the form to _save, which unlocks Gửi YC.
        /// </summary>
        private void btnSaveMDMH_Click(object sender, EventArgs e)
        {
            if (ModDialog.ShowCustomizeDialog("Bạn có muốn lưu không ?", "", iMessageButton.YesNo, iMessageType.Question) == DialogResult.Yes)
            {
                frmStatusTransfer(frmStatus._save);
            }
        }

        /// <summary>
        /// Sends the imported request for approval using the document number from the import reply.
        /// The service reply replaces the processing grid. Result "1" shows its ERR_DESC as success
        /// and anything else shows it as failure; either way a non-empty reply moves the form to
        /// _sendRequest. A null or empty reply leaves the state unchanged.
        /// </summary>
        private void btnSendRequest_Click(object sender, EventArgs e)
        {
            if (ModDialog.ShowCustomizeDialog("Bạn có muốn gửi yêu cầu duyệt không ?", "", iMessageButton.YesNo, iMessageType.Question) == DialogResult.Yes)
            {
                DataTable dt = new DataTable();
                g_SoChungTu = dtcheck.Rows[0]["DocEntry_header"].ToString();
                // The last argument "1" requests sending; btnDel_Click calls the same service with
                // "0".
                dt = Commond.g_Client.WCF_COMMOND_SendCallog_ThanhLyMDMH(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_SoChungTu, g_User, "1");
                gcIMP.Refresh();
                gcIMP.DataSource = dt;
                if (dt != null)
                {
                    if (dt.Rows.Count > 0)
                    {
                        if (dt.Rows[0]["Result"].ToString().Equals("1"))
                        {
                            UltilEffect.f_Notify(dt.Rows[0]["ERR_DESC"].ToString(), true);
                        }
                        else
                        {
                            UltilEffect.f_Notify(dt.Rows[0]["ERR_DESC"].ToString(), false);
                        }
                        frmStatusTransfer(frmStatus._sendRequest);
                    }
                }
            }
        }

        private void POS180_Load(object sender, EventArgs e)
        {
            // Every opening, in both modes, starts from the _new button state.
            frmStatusTransfer(frmStatus._new);
        }

        /// <summary>
        /// Answering No returns the form to _import, which re-enables Lưu and Hủy. Answering Yes
        /// first locks the panel with _cancel, then calls the callog service with "0" and shows the
        /// reply in the processing grid.
        /// </summary>
        private void btnDel_Click(object sender, EventArgs e)
        {
            if (ModDialog.ShowCustomizeDialog("Bạn có muốn hủy không ?", "", iMessageButton.YesNo, iMessageType.Question) == DialogResult.No)
            {
                frmStatusTransfer(frmStatus._import);
            }
            else
            {
                frmStatusTransfer(frmStatus._cancel);
                DataTable dt = new DataTable();
                g_SoChungTu = dtcheck.Rows[0]["DocEntry_header"].ToString();
                dt = Commond.g_Client.WCF_COMMOND_SendCallog_ThanhLyMDMH(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_SoChungTu, g_User, "0");
                gcIMP.DataSource = dt;
                gcIMP.Refresh();
                if (dt != null)
                {
                    if (dt.Rows.Count > 0)
                    {
                        // For cancellation, Result "0" counts as success, the opposite of the send
                        // call; on failure a fixed message is shown instead of ERR_DESC.
                        if (dt.Rows[0]["Result"].ToString().Equals("0"))
                        {
                            UltilEffect.f_Notify(dt.Rows[0]["ERR_DESC"].ToString(), true);
                        }
                        else
                        {
                            UltilEffect.f_Notify("Hủy thất bại", false);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// First asks whether to save; Yes moves the form to _save. Gửi YC is then disabled
        /// whatever the answer. The processing grid is written in the format given by the chosen
        /// file's extension, and the file is then opened.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            if (ModDialog.ShowCustomizeDialog("Bạn có muốn lưu không ?", "", iMessageButton.YesNo, iMessageType.Question) == DialogResult.Yes)
            {
                frmStatusTransfer(frmStatus._save);
            }

            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "Excel Workbook|*.xlsx|Excel 97-2003 Workbook|*.xls|RichText File|*.rtf|Pdf File|*.pdf|Html File|*.html";
            sfd.FilterIndex = 0;
            sfd.FileName = "Callog";
            sfd.DefaultExt = "*.xlsx";
            btnSendRequest.Enabled = false;
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    string exportFilePath = sfd.FileName;
                    string fileExtenstion = new FileInfo(exportFilePath).Extension;
                    // The extension is compared exactly against five lowercase values. Any other
                    // extension writes no file, and Process.Start still runs on that path.
                    switch (fileExtenstion)
                    {
                        case ".xlsx":
                            XlsxExportOptions xlsxExportOptions = new XlsxExportOptions();
                            xlsxExportOptions.SheetName = "Sheet1";
                            gcIMP.ExportToXlsx(exportFilePath, xlsxExportOptions);
                            break;
                        case ".xls":
                            XlsExportOptions xlsExportOption = new XlsExportOptions();
                            xlsExportOption.SheetName = "Sheet1";
                            gcIMP.ExportToXls(exportFilePath, xlsExportOption);
                            break;
                        case ".rtf":
                            gcIMP.ExportToRtf(exportFilePath);
                            break;
                        case ".pdf":
                            gcIMP.ExportToPdf(exportFilePath);
                            break;
                        case ".html":
                            gcIMP.ExportToHtml(exportFilePath);
                            break;
                    }

                    Process.Start(sfd.FileName);
                }
                catch (Exception ex)
                {
                    ModDialog.ShowCustomizeDialog(ex.Message, "", iMessageButton.OK, iMessageType.Warning);
                }
            }
        }

        /// <summary>
        /// Writes the error grid in the format chosen by the saved file's extension and then opens
        /// the file; the extension handling matches btnExport_Click.
        /// </summary>
        private void btnExportError_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "Excel Workbook|*.xlsx|Excel 97-2003 Workbook|*.xls|RichText File|*.rtf|Pdf File|*.pdf|Html File|*.html";
            sfd.FilterIndex = 0;
            sfd.FileName = "Thông tin lỗi";
            sfd.DefaultExt = "*.xlsx";
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    string exportFilePath = sfd.FileName;
                    string fileExtenstion = new FileInfo(exportFilePath).Extension;
                    switch (fileExtenstion)
                    {
                        case ".xlsx":
                            XlsxExportOptions xlsxExportOptions = new XlsxExportOptions();
                            xlsxExportOptions.SheetName = "Sheet1";
                            gcIMPErr.ExportToXlsx(exportFilePath, xlsxExportOptions);
                            break;
                        case ".xls":
                            XlsExportOptions xlsExportOption = new XlsExportOptions();
                            xlsExportOption.SheetName = "Sheet1";
                            gcIMPErr.ExportToXls(exportFilePath, xlsExportOption);
                            break;
                        case ".rtf":
                            gcIMPErr.ExportToRtf(exportFilePath);
                            break;
                        case ".pdf":
                            gcIMPErr.ExportToPdf(exportFilePath);
                            break;
                        case ".html":
                            gcIMPErr.ExportToHtml(exportFilePath);
                            break;
                    }

                    Process.Start(sfd.FileName);
                }
                catch (Exception ex)
                {
                    ModDialog.ShowCustomizeDialog(ex.Message, "", iMessageButton.OK, iMessageType.Warning);
                }
            }
        }

        /// <summary>
        /// Loads the lines of request SoCT and adds them to the shared binding list, then binds
        /// that list to the approval grid. For status "N", every line starts as approved (1); for
        /// any other status, each line takes its server ApproveStatus. STT, Quantity and
        /// ApproveStatus go through Convert.ToInt32, so a non-numeric value throws.
        /// </summary>
        private void Load_GridView_Duyet(string SoCT, string TrangThai)
        {
            dtApprove = Commond.g_Client.WCF_POS181_Search_Infor_Approve_ThanhLyMDMH(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, SoCT);
            foreach (DataRow row in dtApprove.Rows)
            {
                if (TrangThai == "N")
                {
                    g_BindingList_DTO_Approve_Import_MDMH.Add(new DTO_Approve_Import_MDMH(Convert.ToInt32(row["STT"].ToString()), row["ShopCode"].ToString(), row["ShopName"].ToString(), row["ItemCode"].ToString(), row["Itemname"].ToString(), Convert.ToInt32(row["Quantity"].ToString()), 1, row["U_DESC"].ToString(), ""));
                    // Setting Checked raises CheckedChanged only when the value changes, so the
                    // select-all handler runs once, on the first row, and sets every listed item
                    // to 1.
                    chkTatCa.Checked = true;
                }
                else
                {
                    g_BindingList_DTO_Approve_Import_MDMH.Add(new DTO_Approve_Import_MDMH(Convert.ToInt32(row["STT"].ToString()), row["ShopCode"].ToString(), row["ShopName"].ToString(), row["ItemCode"].ToString(), row["Itemname"].ToString(), Convert.ToInt32(row["Quantity"].ToString()), Convert.ToInt32(row["ApproveStatus"].ToString()), row["U_DESC"].ToString(), ""));
                }
            }
            gcDuyet.DataSource = g_BindingList_DTO_Approve_Import_MDMH;
            gcDuyet.RefreshDataSource();
        }

        /// <summary>
        /// Copies each approval line into a DataTable and sends it with the document number and the
        /// logged-in user to WCF_MDMH_Approve. An empty list stops with a notice. Result "0" shows
        /// Msr as an error and disables the grid and the button; otherwise it shows Msr as success
        /// and locks the editable columns. The frmStatusTransfer calls here change buttons in
        /// panel1, which approval mode hides.
        /// </summary>
        private void btnLuu_Click(object sender, EventArgs e)
        {
            try
            {
                if (ModDialog.ShowCustomizeDialog("Bạn có muốn lưu không ?", "", iMessageButton.YesNo, iMessageType.Question) == DialogResult.Yes)
                {
                    Commond.g_Scope = new OperationContextScope(Commond.g_Client.InnerChannel);
                    HttpRequestMessageProperty requestMessage = new HttpRequestMessageProperty();
                    requestMessage.Headers["Authorization"] = "Bearer " + DataUserLogin.s_LoginGatewayToken;
                    OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestMessage;
                    DataTable tbl = new DataTable("Duyet_TLMDMH");
                    // The column order must match the value order in the Rows.Add call below;
                    // ShopName and ApprovedString are not sent.
                    tbl.Columns.AddRange(new DataColumn[] { new DataColumn("STT", typeof(int)),
                                                            new DataColumn("ShopCode"),
                                                            new DataColumn("ItemCode"),
                                                            new DataColumn("Itemname"),
                                                            new DataColumn("Quantity", typeof(int)),
                                                            new DataColumn("Approved", typeof(int)),
                                                            new DataColumn("U_DESC")});
                    foreach (DTO_Approve_Import_MDMH item in g_BindingList_DTO_Approve_Import_MDMH)
                    {
                        tbl.Rows.Add(item.STT, item.ShopCode, item.ItemCode, item.Itemname, item.Quantity, item.Approved, item.U_DESC);
                    }
                    if (tbl.Rows.Count <= 0)
                    {
                        UltilEffect.f_Notify("Không có thông tin chi tiết!", false);
                        return;
                    }
                    g_User = DataUserLogin.s_Username;
                    dtcheck = new DataTable();
                    dtcheck = Commond.g_Client.WCF_MDMH_Approve(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, tbl, g_SoChungTu, g_User);
                    if (dtcheck.Rows.Count > 0)
                    {
                        if (dtcheck.Rows[0]["Result"].ToString() == "0")
                        {
                            frmStatusTransfer(frmStatus._error);
                            UltilEffect.f_Close_WaitForm();
                            UltilEffect.f_Notify(dtcheck.Rows[0]["Msr"].ToString(), false);
                            // After a rejected approval, both the grid and the approve button are
                            // disabled, so the form has to be reopened to try again.
                            gcDuyet.Enabled = false;
                            btnLuu.Enabled = false;
                            return;
                        }
                        else
                        {
                            frmStatusTransfer(frmStatus._import);
                            UltilEffect.f_Close_WaitForm();
                            UltilEffect.f_Notify(dtcheck.Rows[0]["Msr"].ToString(), true);
                            btnLuu.Enabled = false;
                            /*Cấm sửa*/
                            repositoryItemTextEdit2.ReadOnly = true;
                            repositoryItemCheckEdit1.ReadOnly = true;
                            return;
                        }
                    }
                    else
                    {
                        UltilEffect.f_Notify("Duyệt thất bại!", false);
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                // Shows the full exception text and logs the message under the form and method
                // names.
                UltilEffect.f_Notify("Lỗi: " + ex.ToString(), false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
                return;
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Sets Approved on every line in the binding list to 1 or 0, following the checkbox.
        /// RefreshDataSource is needed because the DTO raises no change notifications, so the grid
        /// would otherwise keep showing the old values.
        /// </summary>
        private void chkTatCa_CheckedChanged(object sender, EventArgs e)
        {
            UltilEffect.f_Show_WaitForm();
            try
            {
                if (g_CheckFromGrid == false)
                {
                    if (chkTatCa.Checked == true)
                    {
                        #region [Đánh dấu Chọn hết các dòng]
                        foreach (DTO_Approve_Import_MDMH item in g_BindingList_DTO_Approve_Import_MDMH)
                        {
                            item.Approved = 1;
                        }
                        #endregion
                    }
                    else
                    {
                        #region [Đánh dấu không Chọn các dòng]
                        foreach (DTO_Approve_Import_MDMH item in g_BindingList_DTO_Approve_Import_MDMH)
                        {
                            item.Approved = 0;
                        }
                        #endregion
                    }
                    gcDuyet.RefreshDataSource();
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi chọn Tất cả!", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
            }
            // Placed after the try/catch so the wait form closes on both the success and the error
            // path.
            UltilEffect.f_Close_WaitForm();
        }

        #region [Hàm dành cho form 19-05]
        /// <summary>
        /// Opens request a_SoCT in approval mode. "N" allows editing the Duyệt and Lý do columns,
        /// "C" shows them read-only with the approve button disabled, and any other status changes
        /// nothing. g_User is not set here; btnLuu_Click takes the login user name instead.
        /// </summary>
        public void f_FormShow_From30(string a_ShopCode, string a_User, string a_SoCT, string a_trangthai)
        {
            if (a_trangthai == "N")
            {
                xtraTabPageErr.PageVisible = false;
                xtraTabPageHT.PageVisible = false;
                panel1.Visible = false;
                xtraTabPageDuyet.PageVisible = true;
                panel2.Visible = true;
                // The "N" branch makes both buttons visible without touching Enabled; the "C"
                // branch sets Enabled instead.
                btnLuu.Visible = true;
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
                btnLuu.Enabled = false;
                btnExit.Enabled = true;
                gcDuyet.DataSource = null;
                gcDuyet.RefreshDataSource();

                /*Cấm*/
                repositoryItemCheckEdit1.ReadOnly = true;
                repositoryItemTextEdit2.ReadOnly = true;
                this.xtraTabPageDuyet.Text = "Y/C Duyệt số: " + a_SoCT;
                g_SoChungTu = a_SoCT;
                Load_GridView_Duyet(g_SoChungTu, a_trangthai);
            }
        }
        #endregion

        #region Excel Process 
        /// <summary>
        /// Fills ApprovedString for each line from Approved (1 gives "Yes", any other value gives
        /// "No"), then writes the list to Excel through Utils.ExportToExcel.
        /// </summary>
        private void btnExportDuyet_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (DTO_Approve_Import_MDMH item in g_BindingList_DTO_Approve_Import_MDMH)
                {
                    switch (item.Approved)
                    {
                        case 1:
                            item.ApprovedString = "Yes";
                            break;
                        default:
                            item.ApprovedString = "No";
                            break;
                    }
                }
                // The header list and the property list are matched by position, seven of each,
                // and each property name must match a DTO property.
                Utils.ExportToExcel(g_BindingList_DTO_Approve_Import_MDMH, true, "STT", "DuyetImportTLMDMH.xlsx", "Danh sách MDMH thanh lý", @"Mã Shop, Tên Shop, Mã sản phẩm, Tên sản phẩm, Số Lượng, Duyệt, Lý Do ", "ShopCode, ShopName, ItemCode, Itemname, Quantity, ApprovedString, U_DESC", true, Color.FromArgb(47, 117, 181), ExcelBorderStyle.Thin, true, Color.FromArgb(91, 155, 213), Color.White, "Có", "Không");
            }
            catch (Exception ex)
            {
                // Any failure while building the strings or exporting only shows the exception
                // message.
                UltilEffect.f_Notify(ex.Message, false);
                return;
            }
        }
        #endregion
    }
}
