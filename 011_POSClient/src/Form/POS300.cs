/*
 * Imports product label data from an Excel sheet into a grid, sends it to a WCF service and
 * exports the result as Excel or as one barcode PDF per row bundled in a zip. Use follows a fixed
 * order: Import fills g_list and binds it, Hoàn tất sends that list and replaces the grid source
 * with the returned table dt1, and only then can the exports run. StatusButon enforces this order
 * by enabling or disabling buttons, while is_HoanTat separately guards the PDF export. Refresh
 * resets the list, dt1 and the button state on load, on Tạo mới and before each import.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Net;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using Ionic.Zip;
using POSClient.Class;

using POSClient.Report;

namespace POSClient.Form
{
    public partial class POS300 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// One imported sheet row; the property names match the grid column FieldNames, so a
        /// BindingList of these binds straight to gvData.
        /// </summary>
        public class DTO_ToolZen
        {
            #region DTO_Tool

            /// <summary>
            /// Parameter order is the order of the sheet columns read by index in btn_Import_Click,
            /// with ID last; import always passes 0 for ID.
            /// </summary>
            public DTO_ToolZen(string p_FileName, string p_ProductID, string p_PrintNumber, string p_NhaSanXuat, string p_DiaChi,
                string p_XuatXu, string p_NamSanXuat, string p_DinhLuong, string p_HDSD, string p_DungCho, string p_CongDung, string p_BaoQuan, string p_NhaXuatKhau,
                string p_NhapKhauVaPhanPhoi, int p_ID)
            {
                FileName = p_FileName;
                ProductID = p_ProductID;
                PrintNumber = p_PrintNumber;
                NhaSanXuat = p_NhaSanXuat;
                DiaChi = p_DiaChi;
                XuatXu = p_XuatXu;
                NamSanXuat = p_NamSanXuat;
                DinhLuong = p_DinhLuong;
                HDSD = p_HDSD;
                DungCho = p_DungCho;
                CongDung = p_CongDung;
                BaoQuan = p_BaoQuan;
                NhaXuatKhau = p_NhaXuatKhau;
                NhapKhauVaPhanPhoi = p_NhapKhauVaPhanPhoi;
                ID = p_ID;
            }
            public string FileName { get; set; }
            public string ProductID { get; set; }
            public string PrintNumber { get; set; }
            public string NhaSanXuat { get; set; }
            public string DiaChi { get; set; }
            public string XuatXu { get; set; }
            public string DinhLuong { get; set; }
            public string HDSD { get; set; }
            public string DungCho { get; set; }
            public string CongDung { get; set; }
            public string BaoQuan { get; set; }
            public string NhaXuatKhau { get; set; }
            public string NhapKhauVaPhanPhoi { get; set; }
            public string NamSanXuat { get; set; }
            public int ID { get; set; }


            #endregion DTO_Tool
        }
        /// <summary>
        /// Holds the rows read by Import; it is the grid source until Hoàn tất swaps in dt1, and it
        /// is the input Hoàn tất sends.
        /// </summary>
        private BindingList<DTO_ToolZen> g_list = new BindingList<DTO_ToolZen>();
        /// <summary>
        /// Set only from the service status in Hoàn tất; the PDF export refuses to run while it is
        /// false.
        /// </summary>
        private bool is_HoanTat = false;
        /// <summary>
        /// Table returned by the service, with Result and Msg per row; it is the source for the
        /// grid after completion and for the PDF export.
        /// </summary>
        private DataTable dt1;

        public POS300()
        {
            InitializeComponent();


        }

        private void btn_TaoMoi_Click(object sender, EventArgs e)
        {

            Refresh();
            return;
        }
        /// <summary>
        /// 0 = ready to import or retry, 1 = data loaded and waiting for Hoàn tất, 2 = completed,
        /// exports enabled; any other value leaves the buttons as they are.
        /// </summary>
        private void StatusButon(int status)
        {
            switch (status)
            {
                case 0:
                    btn_Import.Enabled = true;
                    btn_HoanTat.Enabled = true;
                    btn_XuatExcel.Enabled = false;
                    btn_XuatPDF.Enabled = false;

                    break;
                case 1:
                    btn_Import.Enabled = false;
                    btn_HoanTat.Enabled = true;
                    btn_XuatExcel.Enabled = false;
                    btn_XuatPDF.Enabled = false;
                    break;
                case 2:
                    btn_Import.Enabled = false;
                    btn_HoanTat.Enabled = false;
                    btn_XuatExcel.Enabled = true;
                    btn_XuatPDF.Enabled = true;
                    break;
            } 
        }

        private void btn_Import_Click(object sender, EventArgs e)
        {
            OpenFileDialog p = new OpenFileDialog();
            // Filter index 1 is .xlsx, which is the dialog's default choice.
            p.Filter = "Excel Workbook|*.xlsx|Excel 97 - 2003 Workbook|*.xls| All Excel Files|*.xls;*.xlsx";
            p.FileName = "Template_JM_BarCode";
            if (p.ShowDialog() == DialogResult.OK)
            {

                // Clears the previous list first, so a new import replaces the rows instead of
                // adding to them.
                Refresh();
                gcData.DataSource = null;
                gcData.RefreshDataSource();
                try
                {
                    // HDR=Yes treats the first sheet row as headers, which lets the query below
                    // filter by the FileName column name.
                    string l_ConString = "Provider = Microsoft.Ace.OLEDB.12.0; Data source = " + p.FileName + ";Extended Properties = 'Excel 8.0;HDR=Yes' ";
                    OleDbConnection l_Con = new OleDbConnection(l_ConString);
                    // Reads the sheet named Data and skips rows whose FileName is empty, so blank
                    // trailing rows do not count toward the limits below.
                    OleDbCommand Mycommand = new OleDbCommand("select * from [Data$] where FileName <> ''", l_Con);
                    OleDbDataAdapter adap = new OleDbDataAdapter(Mycommand);
                    DataTable l_Table = new DataTable("MyData");
                    adap.FillSchema(l_Table, SchemaType.Mapped);
                    adap.Fill(l_Table);

                    // An empty sheet leaves the grid cleared and the buttons in state 0.
                    if (l_Table.Rows.Count == 0)
                    {
                        ModDialog.ShowCustomizeDialog("Danh sách không tồn tại thông tin", "", iMessageButton.OK, iMessageType.Warning);
                        return;
                    }
                    // More than 1000 rows rejects the whole file; no rows are loaded.
                    if (l_Table.Rows.Count > 1000)
                    {
                        ModDialog.ShowCustomizeDialog("Danh sách không vượt quá 1000 dòng", "", iMessageButton.OK, iMessageType.Warning);
                        return;
                    }
                    if (l_Table.Rows.Count > 0)
                    {
                        foreach (DataRow item in l_Table.Rows)
                        {
                            // Columns are read by position 0 to 13, so the sheet must keep the
                            // constructor's column order; DBNull cells become empty strings
                            // through ToString.
                            g_list.Add(new DTO_ToolZen(item[0].ToString(), item[1].ToString(), item[2].ToString(), item[3].ToString(), item[4].ToString(), item[5].ToString(), item[6].ToString(), item[7].ToString(), item[8].ToString(), item[9].ToString(),
                                item[10].ToString(), item[11].ToString(), item[12].ToString(), item[13].ToString(), 0));
                        }
                        gcData.DataSource = g_list;
                        gcData.RefreshDataSource();
                        StatusButon(1);
                    }

                }
                catch (Exception)
                {
                    // Any failure while opening or reading the workbook is reported only as a
                    // generic notice; the exception is not logged.
                    Class.UltilEffect.f_Notify("Nhập thông tin thất bại", false);
                }

            }
        }

        private void btn_HoanTat_Click(object sender, EventArgs e)
        {
            try
            {

                // Column names match the grid FieldNames, so the table the service returns can be
                // bound to the same grid columns.
                DataTable l_Data = new DataTable("DT");
                l_Data.Columns.Add("ID", typeof(Int32));
                l_Data.Columns.Add("FileName", typeof(string));
                l_Data.Columns.Add("ProductID", typeof(string));
                l_Data.Columns.Add("PrintNumber", typeof(string));
                l_Data.Columns.Add("NhaSanXuat", typeof(string));
                l_Data.Columns.Add("DiaChi", typeof(string));
                l_Data.Columns.Add("XuatXu", typeof(string));
                l_Data.Columns.Add("NamSanXuat", typeof(string));
                l_Data.Columns.Add("DinhLuong", typeof(string));
                l_Data.Columns.Add("HDSD", typeof(string));
                l_Data.Columns.Add("DungCho", typeof(string));
                l_Data.Columns.Add("CongDung", typeof(string));
                l_Data.Columns.Add("BaoQuan", typeof(string));
                l_Data.Columns.Add("NhaXuatKhau", typeof(string));
                l_Data.Columns.Add("NhapKhauVaPhanPhoi", typeof(string));
                l_Data.Columns.Add("Result", typeof(string));
                l_Data.Columns.Add("Msg", typeof(string));
                foreach (DTO_ToolZen item in g_list)
                {
                    // Every row goes out with ID 0, Result "1" (the int is converted to the string
                    // column) and an empty Msg; the service's reply carries the real per-row
                    // values.
                    l_Data.Rows.Add(new object[] { 0, item.FileName, item.ProductID, item.PrintNumber, item.NhaSanXuat, item.DiaChi, item.XuatXu ,
                        item.NamSanXuat , item.DinhLuong , item.HDSD , item.DungCho , item.CongDung , item.BaoQuan ,item.NhaXuatKhau , item.NhapKhauVaPhanPhoi , 1 , "" });
                }

                // A 12-digit stamp of day, month, year, hour and minute, passed to the service as
                // the save name.
                string l_sSaveAsName = Convert.ToDateTime(DateTime.Now).ToString("ddMMyyyyHHmm");
                // The scope makes OperationContext.Current refer to this client's channel, so the
                // Authorization header set next is added to the outgoing HTTP request of the call
                // below.
                Commond.g_Scope = new OperationContextScope(Commond.g_Client.InnerChannel);
                HttpRequestMessageProperty httpRequestProperty = new HttpRequestMessageProperty();
                httpRequestProperty.Headers["Authorization"] = "Bearer " + DataUserLogin.s_LoginGatewayToken;
                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;
                dt1 = Commond.g_Client.WCF_Import_ToolZenBarcode(DataUserLogin.s_SQLConnectionString,
                    DataUserLogin.s_KeyCertify_Service, l_Data, l_sSaveAsName, DataUserLogin.s_Username);


                // A null or empty reply leaves the grid, buttons and is_HoanTat unchanged and
                // shows no notice.
                if (dt1 != null && dt1.Rows.Count > 0)
                {
                    // Success is decided from the first row only: its Status must be exactly "1",
                    // and its Msg is the notice shown.
                    bool l_StatusResult = dt1.Rows[0]["Status"].ToString().Equals("1");
                    string l_Msg = dt1.Rows[0]["Msg"].ToString();
                    if (l_StatusResult)
                    {
                        Class.UltilEffect.f_Notify(l_Msg, l_StatusResult);
                        StatusButon(2);
                        cThongBao.Width = 80;


                    }
                    else
                    {
                        Class.UltilEffect.f_Notify("Có lỗi xảy ra, vui lòng xem chi tiết bên dưới", l_StatusResult);
                        // On failure the buttons return to state 0 so the user can re-import, and
                        // the message column is widened to show the per-row errors.
                        StatusButon(0);
                        cThongBao.Width = 140;

                    }
                    // The returned table replaces g_list as the grid source, so the grid now shows
                    // the service's Result and Msg columns.
                    gcData.DataSource = dt1;
                    gcData.RefreshDataSource();

                    is_HoanTat = l_StatusResult;
                }
            }
            catch (Exception ex)
            {
                Class.UltilEffect.f_Notify("Hoàn tất thất bại", false);
                Utils.Write_Local_Log(Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        private void btn_XuatExcel_Click(object sender, EventArgs e)
        {
            
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);

            string vSaveAsName = "";

            // Whatever name is typed, the file is written as xlsx by ExportToXlsx below.
            saveFileDialog1.Filter = "(*.xls)|*.xlsx";
            vSaveAsName = "Zen file - " + Convert.ToDateTime(DateTime.Now).ToString("dd-MM-yyyy");
            saveFileDialog1.FileName = vSaveAsName;

            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {

                    // Print-appearance settings are applied before export because ExportToXlsx
                    // uses the view's print options and appearance.
                    Class.UltilEffect.f_Show_WaitForm();
                    gvData.OptionsPrint.UsePrintStyles = true;
                    gvData.AppearancePrint.Row.Options.UseFont = true;   
                    
                    gvData.OptionsPrint.AutoWidth = false; // indicates that all the columns fit to one print-page and that the form width will be changed automatically. if true .The grid will be printed on one page, regardless of the number of columns.  
                    gvData.OptionsPrint.EnableAppearanceEvenRow = true;  // determines whether even rows in the printout should be colored as specified by the GridView.Appearance.EvenRow appearance settings.  
                    gvData.AppearancePrint.HeaderPanel.Font = new Font("Times New Roman", 11);
                    gvData.AppearancePrint.FooterPanel.Font = new Font("Times New Roman", 11);
                    gvData.AppearancePrint.Row.Font = new Font("Times New Roman", 11);
                    gvData.BestFitColumns();
                    gvData.OptionsView.RowAutoHeight = true;
                    // Hides the message column only for the export; the finally block shows it
                    // again even when the export throws.
                    cThongBao.Visible = false;
                    XlsxExportOptions object_export_option = new XlsxExportOptions();
                    gcData.ExportToXlsx(saveFileDialog1.FileName, object_export_option);
                    Class.UltilEffect.f_Notify("Đã xuất file thành công",true);
                    // Opens the saved file with the application associated with its extension.
                    Process.Start(saveFileDialog1.FileName);
                }
                catch (Exception )
                {
                   
                    Class.UltilEffect.f_Notify("Không xuất được file", false);

                }
                finally
                {
                    cThongBao.Visible = true;
                    Class.UltilEffect.f_Close_WaitForm();
                }
            }
        }

        private void btn_XuatPDF_Click(object sender, EventArgs e)
        {
            if (is_HoanTat)
            {
                try
                {
                    // dt1 comes from the last successful Hoàn tất, so these rows carry the values
                    // the service returned.
                    if (dt1.Rows.Count > 0)
                    {
                        FolderBrowserDialog saveFileDialog1 = new FolderBrowserDialog();
                        string vSaveAsName = "";

                        if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                        {
                            vSaveAsName = saveFileDialog1.SelectedPath;

                            PdfExportOptions pdfOptions = new PdfExportOptions();
                            pdfOptions.ShowPrintDialogOnOpen = false;
                            string path = Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath);
                            // A working folder next to the executable; it is emptied before use,
                            // so only this run's PDFs end up in the zip.
                            string subPath = path + @"\ExportPDF\";
                            bool isExists = System.IO.Directory.Exists(subPath);
                            if (!isExists)
                            {
                                System.IO.Directory.CreateDirectory(subPath);
                            }
                            clearFolder(subPath);
                            foreach (DataRow item in dt1.Rows)
                            {
                                // One report per row, saved as ProductID.pdf; rows that share a
                                // ProductID write to the same file, and the later row's file is
                                // the one that remains.
                                var report = new Rpt_TemplateBarcode();
                                report.f_Print(item["ProductID"].ToString(), item["FileName"].ToString(), item["NhaSanXuat"].ToString(), item["DiaChi"].ToString(), item["XuatXu"].ToString(), item["NamSanXuat"].ToString(), item["DinhLuong"].ToString(), item["HDSD"].ToString(), item["DungCho"].ToString(), item["CongDung"].ToString(), item["BaoQuan"].ToString(), item["NhaXuatKhau"].ToString(), item["NhapKhauVaPhanPhoi"].ToString());
                                report.ExportToPdf(subPath + item["ProductID"].ToString()+".pdf", pdfOptions);
                            }

                            // Zip first, then empty the folder. Reversed, the archive would be
                            // empty. The folder is emptied before export, so only this run's
                            // files are zipped.
                            ZipFolder(subPath, vSaveAsName);
                            clearFolder(subPath);
                        }
                    }


                }
                catch (Exception ex)
                {
                    Utils.Write_Local_Log(Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
                    Class.UltilEffect.f_Notify("Không xuất được file", false);
                }
            }else
            {
                Class.UltilEffect.f_Notify("Chưa hoàn tất import", false);
            }
        }

        /// <summary>
        /// Saves the contents of pathZip into a zip in pathChooser named Zen_ plus a 12-digit
        /// day-month-year-hour-minute stamp; the leading backslash in the name joins it to the
        /// chosen folder path.
        /// </summary>
        private void ZipFolder(string pathZip, string  pathChooser)
        {
            string filename = "\\Zen_" + Convert.ToDateTime(DateTime.Now).ToString("ddMMyyyyHHmm") + ".zip";
            using (ZipFile zip = new ZipFile())
            {
                zip.AddDirectory(pathZip);
                zip.Save(pathChooser + filename);
            }
        }

        /// <summary>
        /// Empties a folder but keeps the folder itself: files are deleted first, then each
        /// subfolder is emptied recursively before it is deleted.
        /// </summary>
        private void clearFolder(string FolderName)
        {
            DirectoryInfo dir = new DirectoryInfo(FolderName);


            foreach (FileInfo fi in dir.GetFiles())
            {
                fi.Delete();
            }

            foreach (DirectoryInfo di in dir.GetDirectories())
            {
                clearFolder(di.FullName);
                di.Delete();
            }
        }


        /// <summary>
        /// Resets the grid, list and dt1 and puts the buttons back in state 0; is_HoanTat is not
        /// changed here.
        /// </summary>
        private void Refresh()
        {
            gcData.DataSource = null;
            dt1 = new DataTable();
            g_list.Clear();
            StatusButon(0);
        }

        private void POS298_Load(object sender, EventArgs e)
        {
            Refresh();
        }

        /// <summary>
        /// Shows the error and rethrows it, so the caller's catch also reports it and skips its
        /// success notice.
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
        /// Last download paths, kept as fields so both error dialogs can include them.
        /// </summary>
        private string l_sOnline;
        private string l_sLocal;
        private void LayDuLieu()
        {
            try
            {
              
                SaveFileDialog saveFileDialog1 = new SaveFileDialog();            
                saveFileDialog1.Filter = "Excel Workbook|*.xlsx|Excel 97-2003 Workbook|*.xls";
                saveFileDialog1.FilterIndex = 0;
                saveFileDialog1.FileName = "Template_JM_BarCode";
                saveFileDialog1.DefaultExt = "*.xlsx";

                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    // The template is always fetched from the ExcelTemplate folder under the
                    // user's download base path as .xlsx, whichever format the user picked in the
                    // dialog.
                    l_sOnline = DataUserLogin.s_DownloadPath + "/ExcelTemplate/Template_JM_BarCode.xlsx";
                    l_sLocal = saveFileDialog1.FileName;
                    v_DownloadFile(l_sOnline, l_sLocal);
                    // Re-enables Import after a successful download, whatever the current button
                    // state is.
                    btn_Import.Enabled = true;
                    Class.UltilEffect.f_Notify("Tải file thành công!", true);
                }
                else
                {
                    // Cancelling the save dialog is reported as a failed download.
                    Class.UltilEffect.f_Notify("Tải file thất bại!", false);

                }
            }
            catch (Exception ex)
            {
                ModDialog.ShowCustomizeDialog("Nhan nut down" + ex.Message + l_sOnline + l_sLocal, "Error", iMessageButton.OK, iMessageType.Error);
            }
        }

        private void btn_TaiTemplate_Click(object sender, EventArgs e)
        {
            LayDuLieu();
        }
    }
}
