/*
 * Lets the user download an Excel template of accessory counts per device, fill it in and import
 * it. The template button copies a file from the download path to a local .xlsx. The import button
 * reads the workbook's Data sheet through OLE DB and shows those rows. It then sends the raw table
 * to a WCF service under a bearer token and replaces the grid with the rows the service returns.
 * One BindingList is both the grid's data source and the target of every conversion, so each fill
 * must start from an empty list.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using POSClient.Class;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.IO;
using System.Net;
using System.Reflection;
using System.ServiceModel;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace POSClient.Form
{
    public partial class POS287 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Shared by Clear_Import, ConvertDataTableToList and the row-style handler;
        /// ConvertDataTableToList only appends, so callers clear it first or rows pile up across
        /// imports.
        /// </summary>
        BindingList<DTO_ImportMayCu> g_list = new BindingList<DTO_ImportMayCu>();
        public POS287()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Empties the list and detaches the grid, leaving the view blank until the next import
        /// binds it again.
        /// </summary>
        private void Clear_Import()
        {
            g_list.Clear();
            gcData.DataSource = null;
        }
        /// <summary>
        /// Kept as fields rather than locals so both catch blocks can add the remote and local
        /// paths to their error dialogs.
        /// </summary>
        string l_sOnline = "";
        string l_sLocal = "";
        /// <summary>
        /// Shows its own error dialog and then rethrows, so a failed download also reaches the
        /// catch in LayDuLieu, which shows a second dialog; the success notice there is skipped.
        /// </summary>
        private void v_DownloadFile(string p_sOnline, string p_sLocal)
        {
            try
            {
                Commond.f_DownloadFile(p_sOnline, p_sLocal);
            }
            catch (Exception ex)
            {
                ModDialog.ShowCustomizeDialog("Ham download" + ex.Message + l_sLocal + p_sOnline, "", iMessageButton.OK, iMessageType.Error);
                throw;
            }
        }
        /// <summary>
        /// Asks where to save the template, downloads it, and enables the Import button only after
        /// the download returns without an exception.
        /// </summary>
        private void LayDuLieu()
        {
            try
            {
                SaveFileDialog dialog = new SaveFileDialog();
                dialog.Filter = "Excel Workbook|*.xlsx|Excel 97-2003 Workbook|*.xls";
                dialog.FilterIndex = 0;
                dialog.FileName = "Template_Import_TT_MayCu";
                dialog.DefaultExt = "*.xlsx";
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    // The template is always fetched and saved as .xlsx, whichever filter the user
                    // picked.
                    l_sOnline = DataUserLogin.s_DownloadPath + "/ExcelTemplate/" + "Template_Import_TT_MayCu" + ".xlsx";
                    l_sLocal = Path.ChangeExtension(dialog.FileName, ".xlsx");
                    //Thực hiện hàm download
                    v_DownloadFile(l_sOnline, l_sLocal);
                    btn_Import.Enabled = true;
                    UltilEffect.f_Notify("Tải file thành công!", true);
                }
                else
                {
                    // Reached when the user cancels the save dialog; no download is attempted.
                    UltilEffect.f_Notify("Tải file thất bại!", false);
                }
            }
            catch (Exception ec)
            {
                ModDialog.ShowCustomizeDialog("Nhan nut down" + ec.Message + l_sOnline + l_sLocal, "Error", iMessageButton.OK, iMessageType.Error);
            }
        }
        private void btn_Import_Click(object sender, EventArgs e)
        {
            OperationContextScope l_Scope = null;
            try
            {
                string connectionString = string.Empty;
                // The dialog's file name is preset to the template name, so opening the saved
                // template is a single click.
                OpenFileDialog openExcel = new OpenFileDialog();
                openExcel.Filter = "Excel Workbook|*.xlsx|Excel 97 - 2003 Workbook|*.xls| All Excel Files|*.xls;*.xlsx";
                openExcel.FileName = "Template_Import_TT_MayCu";
                if (openExcel.ShowDialog() != DialogResult.OK)
                    return;
                // The grid is unbound before the file is read, so a failed import leaves an empty
                // view rather than the previous results.
                gcData.DataSource = null;
                gcData.RefreshDataSource();
                //Lay duong dan
                string extension = System.IO.Path.GetExtension(openExcel.FileName);
                // Jet handles .xls and ACE handles .xlsx; HDR=YES makes the first sheet row the
                // column names that ConvertDataTableToList looks up. Any other extension leaves
                // the string empty, and the Open call below then throws into the generic error
                // branch.
                switch (extension.ToLowerInvariant())
                {
                    case ".xls":
                        connectionString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + openExcel.FileName + ";Extended Properties='Excel 8.0;HDR=YES'";
                        break;
                    case ".xlsx":
                        connectionString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + openExcel.FileName + ";Extended Properties='Excel 8.0;HDR=YES'";
                        break;
                }
                using (OleDbConnection cn = new OleDbConnection(connectionString))
                {
                    cn.Open();
                    DataTable tblSchema = cn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                    string SheetName = "";
                    // Schema names end in $ for worksheets and are wrapped in single quotes when
                    // the sheet name needs quoting, so quotes are stripped before the comparison;
                    // only a sheet named exactly Data is accepted.
                    foreach (DataRow row in tblSchema.Rows)
                    {
                        if (row["TABLE_NAME"].ToString().Contains("$"))
                        {
                            if (row["TABLE_NAME"].ToString().Replace("'", "").Trim() == ("Data$"))
                            {
                                SheetName = row["TABLE_NAME"].ToString().Replace("'", "").Trim();
                            }
                        }

                    }
                    // Returning here happens before any service scope exists, so the finally block
                    // has nothing to dispose.
                    if (string.IsNullOrEmpty(SheetName))
                    {
                        UltilEffect.f_Notify("Không tìm thấy sheet Import Ngân hàng.", false);
                        return;
                    }

                    DataTable table = new DataTable("ImportKCXL");
                    using (OleDbCommand oconn = new OleDbCommand("Select * from [" + SheetName + "]",
                                                                cn))
                    {
                        OleDbDataAdapter adp = new OleDbDataAdapter(oconn);
                        // FillSchema before Fill gives the table the sheet's column types and
                        // keys, and that table is what gets sent to the service.
                        adp.FillSchema(table, SchemaType.Source);

                        adp.Fill(table);
                        if (!(table.Rows.Count > 0))
                        {
                            UltilEffect.f_Notify("Không tồn tại dữ liệu trong tập tin", false);
                            return;
                        }
                        // The ID is "mc-" followed by 14 digits: day, month, four-digit year,
                        // hour, minute and second of the import.
                        string p_sFileID = "mc-" + DateTime.Now.ToString("ddMMyyyyHHmmss");

                        //Khởi tạo connect service WCF
                        Commond.g_Scope = l_Scope = new OperationContextScope(Commond.g_Client.InnerChannel);
                        // Thêm token vào thẻ OutgoingMessageProperties -> gửi sang cho Server.
                        var httpRequestProperty = new System.ServiceModel.Channels.HttpRequestMessageProperty();
                        // The header has to be attached after the scope is created, because
                        // OperationContext.Current then refers to this scope's context and the
                        // token travels with the WCF_Import_MayCu call.
                        httpRequestProperty.Headers["Authorization"] = "Bearer " + DataUserLogin.s_LoginGatewayToken;
                        OperationContext.Current.OutgoingMessageProperties[System.ServiceModel.Channels.HttpRequestMessageProperty.Name] = httpRequestProperty;
                        g_list.Clear();
                        // Fills the list from the Excel headers with numbering from 1, and throws
                        // on a blank or non-numeric count cell, which ends in the catch below.
                        gcData.DataSource = ConvertDataTableToList(table, true);
                        DataTable l_dtReturn = new DataTable("ImportResult");
                        l_dtReturn = Commond.g_Client.WCF_Import_MayCu(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, p_sFileID, table);
                        if (l_dtReturn.Rows.Count <= 0)
                        {
                            UltilEffect.f_Notify("Import thất bại. Vui lòng liên hệ với Dev!", false);
                            return;
                        }
                        if (l_dtReturn.Rows.Count > 0 && l_dtReturn != null)
                        {
                            // The list is emptied before the results are added, so it holds only
                            // the returned rows.
                            Clear_Import();
                            gcData.DataSource = ConvertDataTableToList(l_dtReturn, false);
                            // Only the first returned row's Result picks the outcome. A value of 1
                            // hides the message column by setting its width to 0, while 0 and 2
                            // widen it to 412 so the per-row errors show. Any other value binds
                            // the rows without a notice.
                            switch (l_dtReturn.Rows[0]["Result"].ToString())
                            {
                                case "1":

                                    UltilEffect.f_Notify(l_dtReturn.Rows[0]["Msg"].ToString(), Convert.ToBoolean(l_dtReturn.Rows[0]["Result"]));
                                    cMsg.Width = 0;
                                    break;
                                case "0":
                                    UltilEffect.f_Notify(l_dtReturn.Rows[0]["Msg"].ToString(), Convert.ToBoolean(l_dtReturn.Rows[0]["Result"]));
                                    cMsg.Width = 412;
                                    break;
                                case "2":
                                    UltilEffect.f_Notify("Không thỏa điều kiện, vui lòng xem lại.", false);
                                    cMsg.Width = 412;
                                    break;
                            }
                        }
                    }
                    cn.Close();
                }
            }
            catch (Exception excel)
            {
                // The missing-ACE case is recognised by its exact English message text; in every
                // case the exception message is written to the local log.
                if (excel.Message == "The 'Microsoft.ACE.OLEDB.12.0' provider is not registered on the local machine.")
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Bạn cần cài đặt thêm Component AccessDatabaseEngine cho Windows 32 bit (x86).\nhoặc AccessDatabaseEngine_x64 cho Windows 64 bit (x64) trong thư mục chứa file cài đặt để Import.", "Thông báo!");

                }
                else
                {
                    UltilEffect.f_Notify(@"Lỗi Import!", false);
                }
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", excel.Message);
            }
            finally
            {
                // The scope is created only once the sheet has data, so it can still be null here
                // on the early-return paths.
                if (l_Scope != null)
                {
                    l_Scope.Dispose();
                }
            }
        }

        private void btn_TaiTemplate_Click(object sender, EventArgs e)
        {
            LayDuLieu();
        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            Clear_Import();
        }
        /// <summary>
        /// Appends to g_list and returns that same list instead of building a new one. The import
        /// path reads the template's Vietnamese column headers. The other path reads the service's
        /// plain column names plus is_error and Msg. In both, row numbers restart at 1 for each
        /// call.
        /// </summary>
        private BindingList<DTO_ImportMayCu> ConvertDataTableToList(DataTable dt, bool is_import)
        {
            if (is_import)
            {
                int l_iSTT = 0;
                foreach (DataRow dr in dt.Rows)
                {
                    g_list.Add(new DTO_ImportMayCu(++l_iSTT, dr["Mã SP"].ToString(), dr["Imei"].ToString(), dr["Shop"].ToString(),
                                                        Convert.ToInt32(dr["Cáp"]), Convert.ToInt32(dr["Pin"]),
                                                        Convert.ToInt32(dr["Bút cảm ứng"]), Convert.ToInt32(dr["Tai Nghe"]), Convert.ToInt32(dr["Adapter"]),
                                                        Convert.ToInt32(dr["Hộp"]), Convert.ToInt32(dr["Sim Tray"]),
                                                        Convert.ToInt32(dr["Cáp chuyển đổi Lightning to 3,5mm"]), Convert.ToInt32(dr["Đầu chuyển đổi USB Type-C sang MicroUSB"]),
                                                        Convert.ToInt32(dr["Đầu chuyển đổi cổng Type-C và USB"])));


                }
            }
            else
            {
                int l_iSTT = 0;
                foreach (DataRow dr in dt.Rows)
                {
                    g_list.Add(new DTO_ImportMayCu(++l_iSTT, dr["MaSP"].ToString(), dr["Imei"].ToString(), dr["Shop"].ToString(),
                                                        Convert.ToInt32(dr["Cap"]), Convert.ToInt32(dr["Pin"]),
                                                        Convert.ToInt32(dr["ButCamUng"]), Convert.ToInt32(dr["TaiNghe"]), Convert.ToInt32(dr["Adapter"]),
                                                        Convert.ToInt32(dr["Hop"]), Convert.ToInt32(dr["SimTray"]),
                                                        Convert.ToInt32(dr["CapChuyenDoi"]), Convert.ToInt32(dr["DauChuyenDoiUSB"]),
                                                        Convert.ToInt32(dr["DauChuyenDoiCong"]), dr["is_error"].ToString(), dr["Msg"].ToString()));
                }
            }
            return g_list;
        }

        /// <summary>
        /// Colours each visible row whose Is_Error is "1" with red text on AliceBlue. Rows from the
        /// Excel file never set Is_Error, so only service results can be highlighted.
        /// </summary>
        private void gvData_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            // Negative handles are group and special rows, which have no bound object to style.
            if (e.RowHandle >= 0 && g_list.Count > 0)
            {
                // The row handle is resolved through the view, so sorting and filtering do not
                // shift it.
                DTO_ImportMayCu l_oRow = gvData.GetRow(e.RowHandle) as DTO_ImportMayCu;
                if (l_oRow != null && l_oRow.Is_Error == "1")
                {
                    e.Appearance.BackColor = Color.AliceBlue;
                    e.Appearance.ForeColor = Color.Red;
                }
            }
        }
    }
}
