/*
 * Imports an Excel sheet of rows, has a WCF service validate it, and then sends the validated rows
 * back to be committed, showing each pass's result table in the grid. The Import button reads the
 * sheet named Sheet1 over OLE DB, checks its column count and calls WCF_Import_ThanhLyVPKM in mode
 * 0 with an empty receipt id. The returned table is kept in dtImportResult. The Complete button
 * strips the service's result columns from that same table and calls the service again in mode 1
 * with a time-based receipt id. TrangThaiNut gates the order: confirm is enabled only after a
 * validation whose first row reports success. Export writes whatever the grid shows.
 */
#pragma warning disable 1591

namespace POSClient.Form
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Diagnostics;
    using System.IO;
    using System.Text;
    using System.Threading;
    using System.Windows.Forms;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Data.OleDb;
    using System.Net;
    using POSClient.Class;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraPrinting;
    using System.ComponentModel;
    /// <summary>
    /// POS313
    /// </summary>
    public partial class POS313 : XtraForm
    {
        /// <summary>
        /// Shared between import, confirm and export: the validation pass fills it, confirm sends
        /// it back with its result columns removed, and export checks only its row count.
        /// </summary>
        private DataTable dtImportResult = new DataTable();
        /// <summary>
        /// Expected column count of the imported sheet; any other count is rejected before the
        /// service is called.
        /// </summary>
        private int soluongcot = 7;
        public POS313()
        {
            InitializeComponent();
            // Starts in state 0: import enabled, confirm disabled, grid empty.
            TrangThaiNut(0);
        }
        private void Clear_Import()
        {
            // Clears only the grid and the import button; dtImportResult and the confirm button
            // are left as they are.
            gc_Data.DataSource = null;
            btn_Import.Enabled = true;
        }
        private void v_DownloadFile(string p_sOnline, string p_sLocal)
        {
            try
            {
                Commond.f_DownloadFile(p_sOnline, p_sLocal);
            }
            catch (Exception ex)
            {
                ModDialog.ShowCustomizeDialog("Ham download" + ex.Message + l_sLocal + p_sOnline, "", iMessageButton.OK, iMessageType.Error);
                // Rethrows after showing the dialog so that LayDuLieu's catch runs too and its
                // success notice is skipped.
                throw;
            }
        }
        /// <summary>
        /// Kept as fields so that the catch blocks in both download methods can include the last
        /// paths in their error text.
        /// </summary>
        string l_sOnline = "";
        string l_sLocal = "";
        private void LayDuLieu()
        {
            try
            {
                SaveFileDialog f = new SaveFileDialog();
                f.Filter = "Excel Workbook|*.xlsx|Excel 97-2003 Workbook|*.xls";
                f.FilterIndex = 0;
                f.FileName = "Import_ThanhlLy_VPKM";
                f.DefaultExt = "*.xlsx";
                // Cancelling the dialog shows a failure notice and downloads nothing.
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // The template's location is the user's download base path plus a fixed
                    // relative path; the file is saved under the name the user chose.
                    this.l_sOnline = DataUserLogin.s_DownloadPath + "/ExcelTemplate/Import_ThanhlLy_VPKM.xlsx";
                    this.l_sLocal = f.FileName;
                    v_DownloadFile(l_sOnline, l_sLocal);
                    btn_Import.Enabled = true;
                    UltilEffect.f_Notify("Tải file thành công!", true);
                }
                else
                    UltilEffect.f_Notify("Tải file thất bại!", false);
            }
            catch (Exception ex)
            {
                ModDialog.ShowCustomizeDialog("Nhan nut down" + ex.Message + l_sOnline + l_sLocal, "Error", iMessageButton.OK, iMessageType.Error);
            }
        }
        private void btn_TaiFile_Click(object sender, EventArgs e)
        {
            LayDuLieu();
        }
        private void btn_TaoMoi_Click(object sender, EventArgs e)
        {
            TaoMoi();
        }
        private void btn_Import_Click(object sender, EventArgs e)
        {
            try
            {
                string connection = String.Empty;
                OpenFileDialog f = new OpenFileDialog() { Filter = "Excel Workbook|*.xlsx|Excel 97 - 2003 Workbook|*.xls| All Excel Files|*.xls;*.xlsx", FileName = "" };
                if (f.ShowDialog() != DialogResult.OK)
                    return;
                gc_Data.DataSource = null;
                gc_Data.RefreshDataSource();
                string strExtension = Path.GetExtension(f.FileName);
                // Jet 4.0 reads .xls and ACE 12.0 reads .xlsx; HDR=YES makes the sheet's first row
                // supply the column names.
                switch (strExtension)
                {
                    case (".xls"):
                        connection = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + f.FileName + ";Extended Properties='Excel 8.0;HDR=YES'";
                        break;
                    case (".xlsx"):
                        connection = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + f.FileName + ";Extended Properties='Excel 8.0;HDR=YES'";
                        break;
                }
                using (OleDbConnection conn = new OleDbConnection(connection))
                {
                    conn.Open();
                    // Lists the workbook's tables; only a sheet named exactly Sheet1$, once quotes
                    // are stripped, is selected, and every other sheet is ignored.
                    DataTable dataSheet = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                    string sheetName1 = "";
                    foreach (DataRow dr in dataSheet.Rows)
                    {
                        if (dr["TABLE_NAME"].ToString().Contains("$"))
                        {
                            if (dr["TABLE_NAME"].ToString().Replace("'", "").Trim() == "Sheet1$")
                            {
                                sheetName1 = dr["TABLE_NAME"].ToString().Replace("'", "").Trim();
                            }
                        }
                    }
                    if (string.IsNullOrEmpty(sheetName1))
                    {
                        UltilEffect.f_Notify("Không tìm thấy sheet Import.", false);
                        return;
                    }
                    DataTable inforimport = new DataTable("ImportKCXL");
                    using (OleDbCommand oconn = new OleDbCommand("Select * from [" + sheetName1 + "]", conn))
                    {
                        OleDbDataAdapter adp = new OleDbDataAdapter(oconn);
                        // FillSchema runs before Fill so the column types come from the provider's
                        // schema. Any exception while loading reaches the outer catch, which
                        // reports it as a column-format problem.
                        adp.FillSchema(inforimport, SchemaType.Mapped);
                        adp.Fill(inforimport);
                        // The column count is checked before the row count, so an eight-column
                        // sheet is rejected even if it holds data.
                        if (inforimport.Columns.Count != soluongcot)
                        {
                            UltilEffect.f_Notify("Số lượng cột của file import không hợp lệ, vui lòng kiểm tra lại file", false);
                            return;
                        }
                        if (inforimport.Rows.Count <= 0)
                        {
                            UltilEffect.f_Notify("Không tồn tại dữ liệu trong tập tin", false);
                            return;
                        }
                        // The scope binds the bearer-token header to the shared client's channel;
                        // the header applies only to the call made inside this block.
                        using (Commond.g_Scope = new OperationContextScope(Commond.g_Client.InnerChannel))
                        {
                            var httpRequestProperty = new HttpRequestMessageProperty();
                            httpRequestProperty.Headers["Authorization"] = "Bearer " + DataUserLogin.s_LoginGatewayToken;
                            OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;
                            // Mode 0 with an empty receipt id is the validation pass. The returned
                            // table must carry flag and Msg columns, which are read below from its
                            // first row.
                            dtImportResult = Commond.g_Client.WCF_Import_ThanhLyVPKM(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, "", 0, inforimport);
                        }
                        gc_Data.DataSource = dtImportResult;
                        if (dtImportResult.Rows.Count > 0)
                        {
                            // Only the first row's flag decides the outcome: true moves to state
                            // 2, which locks import and enables confirm, while false leaves the
                            // buttons unchanged. With zero rows, no notice is shown.
                            bool flag = Convert.ToBoolean(dtImportResult.Rows[0]["flag"]);
                            string msg = dtImportResult.Rows[0]["Msg"].ToString();
                            if (flag)
                            {
                                TrangThaiNut(2);
                            }
                            UltilEffect.f_Notify(msg, flag);
                        }
                    }
                    conn.Close();
                }
            }
            catch (Exception ex)
            {
                // The missing ACE provider is recognised by an exact message match. Every other
                // exception, including a failed open, is reported as a column-format problem, and
                // all of them are logged.
                if (ex.Message == "The 'Microsoft.ACE.OLEDB.12.0' provider is not registered on the local machine.")
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Bạn cần cài đặt thêm Component AccessDatabaseEngine cho Windows 32 bit (x86).\nhoặc AccessDatabaseEngine_x64 cho Windows 64 bit (x64) trong thư mục chứa file cài đặt để Import.", "Thông báo!");
                }
                else
                {
                    UltilEffect.f_Notify("File import có cột sai định dạng, vui lòng kiểm tra lại định dạng của các cột!", false);
                }
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        private void TaoMoi()
        {
            TrangThaiNut(0);
        }

        /// <summary>
        /// States: 0 resets (import on, confirm off, grid cleared); 1 turns both buttons off; 2
        /// follows a successful validation (import off, confirm on); 3 and 4 both turn import on
        /// and confirm off but keep the grid. Any other value changes nothing.
        /// </summary>
        private void TrangThaiNut(int TrangThai)
        {
            switch (TrangThai)
            {
                case 0:
                    btn_Import.Enabled = true;
                    btn_CapNhat.Enabled = false;
                    gc_Data.DataSource = null;
                    break;
                case 1:
                    btn_Import.Enabled = false;
                    btn_CapNhat.Enabled = false;
                    break;
                case 2:
                    btn_Import.Enabled = false;
                    btn_CapNhat.Enabled = true;
                    break;
                case 3:
                    btn_Import.Enabled = true;
                    btn_CapNhat.Enabled = false;
                    break;
                case 4:
                    btn_Import.Enabled = true;
                    btn_CapNhat.Enabled = false;
                    break;

            }
        }

        private void btn_CapNhat_Click(object sender, EventArgs e)
        {
            try
            {
                if (dtImportResult.Rows.Count > 0)
                {
                    // Columns.Remove throws if a column is absent, so this step expects a table
                    // fresh from a validation pass. Confirm is enabled only in state 2, which is
                    // set right after such a pass.
                    dtImportResult.Columns.Remove("Result");
                    dtImportResult.Columns.Remove("Msg");
                    dtImportResult.Columns.Remove("flag");
                    DataTable dtImportResultTest;
                    using (Commond.g_Scope = new OperationContextScope(Commond.g_Client.InnerChannel))
                    {
                        var httpRequestProperty = new HttpRequestMessageProperty();
                        httpRequestProperty.Headers["Authorization"] = "Bearer " + DataUserLogin.s_LoginGatewayToken;
                        OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;
                        // The receipt id is a fixed prefix followed by the current local day,
                        // month, year, hour, minute and second as digits with no separators. Two
                        // confirms within the same second get the same id.
                        string ReceiptId = "vpkm -" + DateTime.Now.ToString("ddMMyyyyHHmmss");
                        // Mode 1 is the commit pass, and it sends the stripped validation table.
                        dtImportResultTest = Commond.g_Client.WCF_Import_ThanhLyVPKM(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, ReceiptId, 1, dtImportResult);
                    }
                    // The grid now shows the commit result, while dtImportResult still holds the
                    // stripped table that export checks.
                    gc_Data.DataSource = dtImportResultTest;
                    if (dtImportResultTest.Rows.Count > 0)
                    {

                        bool flag = Convert.ToBoolean(dtImportResultTest.Rows[0]["flag"]);
                        string msg = "";
                        // On success the service's message is shown and state 4 is set. On failure
                        // a fixed text points to the row details and state 3 is set. Both states
                        // disable confirm, so another import is needed.
                        if (flag)
                        {
                            msg = dtImportResultTest.Rows[0]["Msg"].ToString();
                            TrangThaiNut(4);
                        }
                        else
                        {
                            msg = "Không thỏa điều kiện, vui lòng kiểm tra chi tiết bên dưới.";
                            TrangThaiNut(3);
                        }
                        UltilEffect.f_Notify(msg, flag);
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures are logged and shown, and a new import is needed before confirming again.
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                TrangThaiNut(3);
                UltilEffect.f_Notify("Cập nhật không thành công: " + ex.Message, false);
            }
        }

        private void btnXuatExcel_Click(object sender, EventArgs e)
        {
            string filename = "";
            // Export is gated on dtImportResult having rows, but it writes the grid's current
            // contents, which is either the validation result or the commit result.
            if (dtImportResult.Rows.Count > 0)
            {
                SaveFileDialog saveFileDialog1 = new SaveFileDialog();
                saveFileDialog1.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                saveFileDialog1.Filter = "(*.XLSX)|*.xlsx";
                filename = "Import_ThanhlLy_VPKM_Loi";
                saveFileDialog1.FileName = filename;
                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        UltilEffect.f_Show_WaitForm();
                        // These print-appearance settings and BestFitColumns shape the exported
                        // sheet, and they stay set on the view after the export.
                        gv_Data.OptionsPrint.UsePrintStyles = true;
                        gv_Data.AppearancePrint.Row.Options.UseFont = true;
                        gv_Data.OptionsPrint.AutoWidth = false;
                        gv_Data.OptionsPrint.EnableAppearanceEvenRow = true;
                        gv_Data.AppearancePrint.HeaderPanel.Font = new Font("Times New Roman", 11);
                        gv_Data.AppearancePrint.FooterPanel.Font = new Font("Times New Roman", 11);
                        gv_Data.AppearancePrint.Row.Font = new Font("Times New Roman", 11);
                        gv_Data.BestFitColumns();
                        gv_Data.OptionsView.RowAutoHeight = true;
                        XlsxExportOptions exportOptions = new XlsxExportOptions();
                        gc_Data.ExportToXlsx(saveFileDialog1.FileName, exportOptions);
                        UltilEffect.f_Notify("Đã xuất file thành công", true);
                        // Opens the saved file with its associated program. If this throws, the
                        // catch reports an export failure even though the file was already
                        // written.
                        Process.Start(saveFileDialog1.FileName);
                    }
                    catch (Exception)
                    {
                        UltilEffect.f_Notify("Không xuất được file", false);
                    }
                    finally
                    {
                        // Runs on every path, so the wait form shown above is always closed.
                        POSClient.Class.UltilEffect.f_Close_WaitForm();
                    }
                }
            }
        }
    }
}
