/*
 * Runs an Excel import screen for rows keyed by item code, with a date range, a message and
 * columns that depend on the import type. Every server action builds a name/value parameter table,
 * serializes it to JSON and sends it to one stored procedure through the shared client; the @type
 * value picks the operation (0 lookup, 1 import, 2 export, 3 finish, 4 search). The import-type
 * lookup value (1, 2 or 3) then chooses the template file, the required Excel header, the export
 * file name and @typeimport. Finishing sends the info grid back only when the error grid is empty,
 * so an import or search must run first.
 */
using DevExpress.XtraEditors;
using System;
using Newtonsoft.Json;
using System.Data;
using System.Windows.Forms;
using System.Net;
using System.IO;
using System.ComponentModel;
using POSClient.Properties;
using System.Data.OleDb;
using POSClient.Class;
using System.Linq;

namespace POSClient.Form
{
    public partial class POS373 : DevExpress.XtraEditors.XtraForm
    {
        public POS373()
        {
            // Builds the designer controls and wires the button Click handlers and the Load
            // handler.
            InitializeComponent();
        }

        private void POS373_Load(object sender, EventArgs e)
        {
            // Runs on Load, so the lookup has a value before any handler reads
            // slk_loai_import.EditValue.
            this.f_load_combobox();
        }

        private void btn_download_file_Click(object sender, EventArgs e)
        {
            this.f_downloadtemplate();
        }

        private void btn_import_file_Click(object sender, EventArgs e)
        {
            this.f_uploadfile();
        }

        private void btn_export_excel_Click(object sender, EventArgs e)
        {
            // Reads the import type from the lookup's current value. It is 1 after load or
            // refresh, and a user pick later replaces it with the chosen row's ID.
            int type = int.Parse(slk_loai_import.EditValue.ToString());
            f_export_excel(type);
        }

        private void btn_refresh_Click(object sender, EventArgs e)
        {
            this.f_refresh();
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            this.f_finish();
        }

        private void btn_search_Click(object sender, EventArgs e)
        {
            this.f_search();
        }
        #region Func
        public void f_load_combobox()
        {
            try
            {
                DataTable dtData = new ServiceAll().DataParameter();
                // Each row is a parameter name and its value. The same five names are sent in
                // every call in this form, and only the values differ.
                dtData.Rows.Add("@typeimport", "");
                dtData.Rows.Add("@itemcode", "");
                dtData.Rows.Add("@xml", "");
                dtData.Rows.Add("@type", 0);
                dtData.Rows.Add("@createby", DataUserLogin.s_Username);
                string str_Data = Commond.g_Client.WCF_AIO_ToDataTable("sp_import_itemcode_block", JsonConvert.SerializeObject(dtData));
                DataTable dt = JsonConvert.DeserializeObject<DataTable>(str_Data);
                slk_loai_import.Properties.DisplayMember = "Name";
                slk_loai_import.Properties.ValueMember = "ID";
                slk_loai_import.Properties.DataSource = dt;
                // Preselects type 1. The other handlers compare EditValue.ToString() with "1", "2"
                // and "3", and the int 1 formats as "1", so those checks match.
                slk_loai_import.EditValue = 1;
            }
            catch (Exception ex)
            {
                // A failure is shown to the user and also written to the local log, tagged with
                // the form name and method name.
                UltilEffect.f_Notify(ex.Message, false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        /// <summary>
        /// Maps the import type to a server template path and a suggested local name made of a
        /// prefix plus a 14-digit yyyyMMddHHmmss stamp. It checks that the file exists with a HEAD
        /// request, asks where to save, then downloads asynchronously. The WebClient is created
        /// before the try so the outer catch can cancel a started transfer.
        /// </summary>
        private void f_downloadtemplate()
        {
            WebClient wc = new WebClient();
            try
            {
                string link = "";
                string fileName = "";
                // Any value other than "1", "2" or "3" ends the method with a notice, before any
                // network call.
                if (slk_loai_import.EditValue.ToString() == "1")
                {
                    link = "/ExcelTemplate/Template_import_chanthutiencoc.xlsx";
                    fileName = "Template_import_chanthutiencoc_" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".xlsx";
                
                }
                else if (slk_loai_import.EditValue.ToString() == "2")
                {
                    link = "/ExcelTemplate/Template_import_chanbantheoma.xlsx";
                    fileName = "Template_import_chanbantheoma_" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".xlsx";
                }
                else if (slk_loai_import.EditValue.ToString() == "3")
                {
                    link = "/ExcelTemplate/Template_import_chantracoc.xlsx";
                    fileName = "Template_import_chantracoc_" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".xlsx";
                }
                else
                {
                    UltilEffect.f_Notify("Chưa chọn loại import.", false);
                    return;
                }

                // The relative template path is appended to the configured download root, so that
                // root must form an absolute URI for new Uri(url) to accept it.
                string url = DataUserLogin.s_DownloadPath + link;
                SaveFileDialog dg = new SaveFileDialog();
                dg.Filter = "Excel Workbook (*.xlsx)|*.xlsx|All Files (*.*)|*.*";
                dg.DefaultExt = "*.xlsx";
                dg.FileName = fileName;
                // Check data on url
                bool fileExists = false;
                // The HEAD request fetches only headers. The file counts as present only when the
                // server reports a positive Content-Length, so a zero or unknown length is treated
                // as not found.
                try
                {
                    WebRequest request = WebRequest.Create(new Uri(url));
                    request.Method = "HEAD";
                    using (WebResponse response = request.GetResponse())
                    {
                        // File exists
                        if (response.ContentLength > 0) fileExists = true;
                    }
                }
                catch (Exception ex)
                {
                    // When the request throws, fileExists stays false. The user then sees this
                    // connection notice and also the "not found" notice below.
                    UltilEffect.f_Notify("Lỗi khi kết nối đến máy chủ.", false);
                    Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                }
                if (fileExists)
                {
                    // Cancelling the save dialog ends the method silently and downloads nothing.
                    if (dg.ShowDialog() == DialogResult.OK)
                    {
                        wc.DownloadFileCompleted += fDownloadFileCompleted;
                        // The chosen path is passed twice: once as the target and once as
                        // userState. fDownloadFileCompleted reads it back from e.UserState to open
                        // the saved file.
                        wc.DownloadFileAsync(new Uri(url), dg.FileName, dg.FileName);
                    }
                }
                else
                {
                    UltilEffect.f_Notify("Không tìm thấy tập tin", false);
                }
            }
            catch (Exception ex)
            {
                // Stops any transfer already started. The completed handler then sees Cancelled
                // and reports a failure.
                wc.CancelAsync();
                UltilEffect.f_Notify("Lỗi trong quá trình tải tập tin mẫu từ máy chủ về.", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        private void fDownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            // Cancelled is set when CancelAsync in the outer catch stops a transfer, Error when the
            // download failed.
            if (!e.Cancelled && e.Error == null)
            {
                UltilEffect.f_Notify("Tải tập tin thành công.", true); ;
                try
                {
                    // Opens the downloaded workbook through the shell, which uses the application
                    // associated with .xlsx. A failure here only produces a notice, and the
                    // download still counts as done.
                    System.Diagnostics.Process.Start((string)e.UserState);
                }
                catch (Exception ex)
                {
                    UltilEffect.f_Notify(ex.Message, false);
                }
            }
            else
            {
                UltilEffect.f_Notify("Tải tập tin thất bại.", false);
            }
        }
        private void f_uploadfile()
        {
            try
            {
                OpenFileDialog dlg = new OpenFileDialog();
                dlg.Filter = "Excel Workbook|*.xlsx|Excel 97 - 2003 Workbook|*.xls| All Excel Files|*.xls;*.xlsx";
                OpenFileDialog OpenFileDialog = dlg;

                if (OpenFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // Both grids are cleared before reading, so results from an earlier import are
                    // gone even if this one fails partway.
                    gc_info.DataSource = null;
                    gc_info.RefreshDataSource();
                    gc_error.DataSource = null;
                    gc_error.RefreshDataSource();

                    UltilEffect.f_Show_WaitForm();
                    // HDR=Yes makes the first sheet row the column names, and those names are what
                    // the header checks below compare. Only the sheet named Sheet1 is read.
                    string connectionstring = @"Provider = Microsoft.Ace.OLEDB.12.0; Data source = " + OpenFileDialog.FileName + ";Extended Properties = 'Excel 8.0;HDR=Yes' ";
                    OleDbConnection connection = new OleDbConnection(connectionstring);
                    OleDbCommand cmd = new OleDbCommand("select * from [Sheet1$]", connection);
                    OleDbDataAdapter adapter = new OleDbDataAdapter(cmd);
                    DataTable DataTable1 = new DataTable("MyData");
                    // FillSchema loads the column layout, including the source column names, and
                    // Fill then adds the data rows.
                    adapter.FillSchema(DataTable1, SchemaType.Source);
                    adapter.Fill(DataTable1);
                    if (slk_loai_import.EditValue.ToString() == "1") // Sp chặn thu tiền cọc
                    {
                        // Type 1 needs exactly six columns, in this order: Masanpham, Ngaybatdau,
                        // Ngayketthuc, Sotiencoctoithieu, Phantramcoctoithieu, Noidungthongbao.
                        // The comparison is ordinal and case-sensitive, so "masanpham" or a
                        // swapped order is rejected at the first mismatch.
                        if (DataTable1.Columns.Count == 6) // Số lượng cột mà file import đang có
                        {
                            // Check tiếp trong đó có những cột j trùng với file mẫu hay k

                            string s_col1 = DataTable1.Columns[0].ColumnName;
                            if (s_col1 != "Masanpham")
                            {
                                UltilEffect.f_Notify("Tên cột 'Masanpham' sai", false);
                                return;
                            }
                            string s_col2 = DataTable1.Columns[1].ColumnName;
                            if (s_col2 != "Ngaybatdau")
                            {
                                UltilEffect.f_Notify("Tên cột 'Ngaybatdau' sai", false);
                                return;
                            }
                            string s_col3 = DataTable1.Columns[2].ColumnName;
                            if (s_col3 != "Ngayketthuc")
                            {
                                UltilEffect.f_Notify("Tên cột 'Ngayketthuc' sai", false);
                                return;
                            }
                            string s_col4 = DataTable1.Columns[3].ColumnName;
                            if (s_col4 != "Sotiencoctoithieu")
                            {
                                UltilEffect.f_Notify("Tên cột 'Sotiencoctoithieu' sai", false);
                                return;
                            }
                            string s_col5 = DataTable1.Columns[4].ColumnName;
                            if (s_col5 != "Phantramcoctoithieu")
                            {
                                UltilEffect.f_Notify("Tên cột 'Phantramcoctoithieu' sai", false);
                                return;
                            }
                            string s_col6 = DataTable1.Columns[5].ColumnName;
                            if (s_col6 != "Noidungthongbao")
                            {
                                UltilEffect.f_Notify("Tên cột 'Noidungthongbao' sai", false);
                                return;
                            }
                            
                        }
                        else
                        {
                            UltilEffect.f_Notify("File import không đúng số cột với file mẫu (6 cột)!", false);
                            UltilEffect.f_Close_WaitForm();
                            return;
                        }
                    }
                    else if (slk_loai_import.EditValue.ToString() == "2")
                    {
                        // Type 2 swaps the two amount columns for a final Loai column, giving five
                        // columns in fixed order.
                        if (DataTable1.Columns.Count == 5) // Số lượng cột mà file import đang có
                        {
                            // Check tiếp trong đó có những cột j trùng với file mẫu hay k

                            string s_col1 = DataTable1.Columns[0].ColumnName;
                            if (s_col1 != "Masanpham")
                            {
                                UltilEffect.f_Notify("Tên cột 'Masanpham' sai", false);
                                return;
                            }

                            string s_col2 = DataTable1.Columns[1].ColumnName;
                            if (s_col2 != "Ngaybatdau")
                            {
                                UltilEffect.f_Notify("Tên cột 'Ngaybatdau' sai", false);
                                return;
                            }

                            string s_col3 = DataTable1.Columns[2].ColumnName;
                            if (s_col3 != "Ngayketthuc")
                            {
                                UltilEffect.f_Notify("Tên cột 'Ngayketthuc' sai", false);
                                return;
                            }

                            string s_col4 = DataTable1.Columns[3].ColumnName;
                            if (s_col4 != "Noidungthongbao")
                            {
                                UltilEffect.f_Notify("Tên cột 'Noidungthongbao' sai", false);
                                return;
                            }

                            string s_col5 = DataTable1.Columns[4].ColumnName;
                            if (s_col5 != "Loai")
                            {
                                UltilEffect.f_Notify("Tên cột 'Loai' sai", false);
                                return;
                            }
                        }
                        else
                        {
                            UltilEffect.f_Notify("File import không đúng số cột với file mẫu (5 cột)!", false);
                            UltilEffect.f_Close_WaitForm();
                            return;
                        }
                    }
                    else if (slk_loai_import.EditValue.ToString() == "3")
                    {
                        // Type 3 needs only the four shared columns: code, start date, end date
                        // and message.
                        if (DataTable1.Columns.Count == 4) // Số lượng cột mà file import đang có
                        {
                            // Check tiếp trong đó có những cột j trùng với file mẫu hay k

                            string s_col1 = DataTable1.Columns[0].ColumnName;
                            if (s_col1 != "Masanpham")
                            {
                                UltilEffect.f_Notify("Tên cột 'Masanpham' sai", false);
                                return;
                            }

                            string s_col2 = DataTable1.Columns[1].ColumnName;
                            if (s_col2 != "Ngaybatdau")
                            {
                                UltilEffect.f_Notify("Tên cột 'Ngaybatdau' sai", false);
                                return;
                            }

                            string s_col3 = DataTable1.Columns[2].ColumnName;
                            if (s_col3 != "Ngayketthuc")
                            {
                                UltilEffect.f_Notify("Tên cột 'Ngayketthuc' sai", false);
                                return;
                            }

                            string s_col4 = DataTable1.Columns[3].ColumnName;
                            if (s_col4 != "Noidungthongbao")
                            {
                                UltilEffect.f_Notify("Tên cột 'Noidungthongbao' sai", false);
                                return;
                            }
                        }
                        else
                        {
                            UltilEffect.f_Notify("File import không đúng số cột với file mẫu (4 cột)!", false);
                            UltilEffect.f_Close_WaitForm();
                            return;
                        }
                    }
                    else
                    {
                        UltilEffect.f_Notify("Chưa chọn loại import.", false);
                        return;
                    }
                    // A sheet with a valid header but no data rows stops here, before anything is
                    // sent to the server.
                    if (DataTable1.Rows.Count == 0 || DataTable1 == null)
                    {
                        ModDialog.ShowCustomizeDialog("Nội dung Excel đầu vào rỗng.", "Thông báo", iMessageButton.OK, iMessageType.Warning);
                        UltilEffect.f_Close_WaitForm();
                        return;
                    }
                    // The table is named "MyData", and that name becomes the element name for each
                    // row in the XML sent as @xml.
                    string s = ConvertDatatableToXML(DataTable1);

                    DataTable dtData = new ServiceAll().DataParameter();
                    // A type that cannot be parsed as an int throws here. The catch then shows the
                    // error and the generic failure notice.
                    dtData.Rows.Add("@typeimport", int.Parse(slk_loai_import.EditValue.ToString()));
                    dtData.Rows.Add("@itemcode", "");
                    dtData.Rows.Add("@xml", s);
                    dtData.Rows.Add("@type", 1);
                    dtData.Rows.Add("@createby", DataUserLogin.s_Username);
                    string str_Data = Commond.g_Client.WCF_AIO_ToDataSet("sp_import_itemcode_block", JsonConvert.SerializeObject(dtData));
                    DataSet ds = JsonConvert.DeserializeObject<DataSet>(str_Data);
                    // The procedure must return at least two tables. Indexing Tables[1] throws if
                    // the error table is missing, and that exception ends in the catch.
                    DataTable dt = ds.Tables[0];
                    DataTable de = ds.Tables[1];

                    gc_info.DataSource = dt;
                    gc_info.RefreshDataSource();

                    // The captions show counts. For example, 12 accepted rows and 3 errors give
                    // "Kết quả import (12)" and "Lỗi (3)", until refresh or search resets them.
                    tab_info.Text = string.Format("Kết quả import ({0})", dt.Rows.Count);

                    gc_error.DataSource = de;
                    gc_error.RefreshDataSource();

                    tab_error.Text = string.Format("Lỗi ({0})", de.Rows.Count);
                    UltilEffect.f_Close_WaitForm();
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(ex.Message, false);
                UltilEffect.f_Close_WaitForm();
                UltilEffect.f_Notify("Nhập thông tin thất bại!", false);
            }
            finally { UltilEffect.f_Close_WaitForm(); }
        }
        /// <summary>
        /// Serializes the table, including any child tables, to XML in memory and returns it as a
        /// string. The table name sets the row element name, which is why callers name the table
        /// before converting.
        /// </summary>
        public string ConvertDatatableToXML(DataTable dt)
        {
            MemoryStream str = new MemoryStream();
            dt.WriteXml(str, true);
            // WriteXml leaves the stream position at the end. Without rewinding, ReadToEnd would
            // return an empty string.
            str.Seek(0, SeekOrigin.Begin);
            StreamReader sr = new StreamReader(str);
            string xmlstr;
            xmlstr = sr.ReadToEnd();
            return (xmlstr);
        }
        private void f_export_excel(int type)
        {
            UltilEffect.f_Show_WaitForm();
            string excelname = "";
            SaveFileDialog sf = new SaveFileDialog();
            sf.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
            sf.Filter = "(*.XLSX)|*.xlsx";
            if (type == 1)
            {
                excelname = "Export_Chanthutiencoc_" + Convert.ToDateTime(DateTime.Now).ToString("ddMMyyyy");
            }
            else if (type == 2)
            {
                excelname = "Export_Chanbantheoma_" + Convert.ToDateTime(DateTime.Now).ToString("ddMMyyyy");
            }
            else
            {
                excelname = "Export_Chantracoc_" + Convert.ToDateTime(DateTime.Now).ToString("ddMMyyyy");
            }
            sf.FileName = excelname;
            // Declining the dialog only closes the wait form, and no server call is made.
            if (sf.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    DataTable dtData = new ServiceAll().DataParameter();
                    // The server filter uses the current lookup value again, not the type
                    // argument. Both come from the same EditValue when the export button starts
                    // this method.
                    dtData.Rows.Add("@typeimport", int.Parse(slk_loai_import.EditValue.ToString()));
                    dtData.Rows.Add("@itemcode", "");
                    dtData.Rows.Add("@xml", "");
                    dtData.Rows.Add("@type", 2);
                    dtData.Rows.Add("@createby", DataUserLogin.s_Username);
                    string str_Data = Commond.g_Client.WCF_AIO_ToDataTable("sp_import_itemcode_block", JsonConvert.SerializeObject(dtData));
                    DataTable dt = JsonConvert.DeserializeObject<DataTable>(str_Data);
                    if (dt.Rows.Count > 0)
                    {
                        Microsoft.Office.Interop.Excel.Application xlApp = new Microsoft.Office.Interop.Excel.Application();
                        Microsoft.Office.Interop.Excel.Workbook workbook = xlApp.Workbooks.Add(Type.Missing);
                        Microsoft.Office.Interop.Excel.Sheets sheets = null;
                        Microsoft.Office.Interop.Excel.Worksheet worksheet = null;
                        sheets = xlApp.Sheets;
                        // The new sheet is added before the first sheet and becomes the active
                        // sheet, so the xlApp.Cells writes below land on it.
                        worksheet = (Microsoft.Office.Interop.Excel.Worksheet)sheets.Add(sheets[1], Type.Missing, Type.Missing, Type.Missing);
                        for (int i = 1; i < dt.Columns.Count + 1; i++)
                        {
                            xlApp.Cells[1, i] = dt.Columns[i - 1].ColumnName;
                        }
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            for (int j = 0; j < dt.Columns.Count; j++)
                            {
                                // Every value is written as its ToString() text. Dates and numbers
                                // therefore arrive in Excel as strings formatted by the client
                                // culture, and DBNull becomes an empty string.
                                xlApp.Cells[i + 2, j + 1] = dt.Rows[i].ItemArray[j].ToString();
                            }
                        }
                        xlApp.Columns.AutoFit();
                        ((Microsoft.Office.Interop.Excel.Worksheet)xlApp.ActiveWorkbook.Sheets[xlApp.ActiveWorkbook.Sheets.Count]).Delete();
                        // The sheet in the last position is deleted, which leaves the added sheet
                        // in place. The Excel window is made visible before saving, so the user
                        // sees the workbook open.
                        xlApp.Visible = true;
                        // SaveAs takes the name chosen in the dialog, which carries ".xlsx".
                        workbook.SaveAs(sf.FileName, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlNoChange, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                        UltilEffect.f_Notify("Đã xuất file thành công", true);
                        UltilEffect.f_Close_WaitForm();
                    }
                    else
                    {
                        // An empty result creates no Excel instance. The wait form is closed by
                        // the finally block.
                        UltilEffect.f_Notify("Không có dữ liệu để xuất", false);
                    }
                }
                catch (Exception ex)
                {
                    UltilEffect.f_Close_WaitForm();
                    UltilEffect.f_Notify(ex.Message, false);
                    Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                    UltilEffect.f_Notify("Không xuất được file", false);
                }
                finally { UltilEffect.f_Close_WaitForm(); }
            }
            else
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
        /// <summary>
        /// Works on the client only: it resets the type to 1, clears the item-code box and both
        /// grids, and restores the plain tab captions.
        /// </summary>
        private void f_refresh()
        {
            this.slk_loai_import.EditValue = 1;
            this.txt_masanpham.Text = "";
            this.gc_info.DataSource = null;
            this.gc_info.RefreshDataSource();

            this.gc_error.DataSource = null;
            this.gc_error.RefreshDataSource();

            tab_info.Text = "Thông tin";
            tab_error.Text = "Lỗi";
        }
        private void f_finish()
        {
            try
            {
                DataTable dt_check_error = new DataTable("DT_error");
                // The grid source is used directly. Before any import or search it is null, so the
                // cast gives null, the Rows access throws, and the catch reports the exception.
                dt_check_error = (DataTable)gc_error.DataSource;
                if (dt_check_error.Rows.Count == 0)
                {
                    DataTable dt_info = new DataTable("XML_import");
                    dt_info = (DataTable)gc_info.DataSource;
                    // Renaming the table makes each row element in the XML "XML_import". The name
                    // from an import ("MyData") or from the server-built search table is not used.
                    dt_info.TableName = "XML_import";
                    string s = "";
                    s = ConvertDatatableToXML(dt_info);

                    DataTable dtData = new ServiceAll().DataParameter();
                    dtData.Rows.Add("@typeimport", int.Parse(slk_loai_import.EditValue.ToString()));
                    dtData.Rows.Add("@itemcode", "");
                    dtData.Rows.Add("@xml", s);
                    dtData.Rows.Add("@type", 3);
                    dtData.Rows.Add("@createby", DataUserLogin.s_Username);
                    // The sent rows are whatever the info grid holds, whether they came from an
                    // import or from a search.
                    string str_Data = Commond.g_Client.WCF_AIO_ToDataTable("sp_import_itemcode_block", JsonConvert.SerializeObject(dtData));
                    DataTable dt = JsonConvert.DeserializeObject<DataTable>(str_Data);
                    // The reply must have at least one row with Result and Msg columns. Otherwise
                    // the indexing throws into the catch.
                    if (dt.Rows[0]["Result"].ToString().Equals("1"))
                    {
                        UltilEffect.f_Notify(dt.Rows[0]["Msg"].ToString(), true);
                    }
                    else
                    {
                        UltilEffect.f_Notify(dt.Rows[0]["Msg"].ToString(), false);
                    }
                }
                else
                {
                    UltilEffect.f_Notify("File import vẫn còn lỗi, bạn hãy sửa lại !!!", false);
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(ex.Message, false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        private void f_search()
        {
            try
            {
                DataTable dtData = new ServiceAll().DataParameter();
                dtData.Rows.Add("@typeimport", int.Parse(slk_loai_import.EditValue.ToString()));
                dtData.Rows.Add("@itemcode", txt_masanpham.Text);
                dtData.Rows.Add("@xml", "");
                dtData.Rows.Add("@type", 4);
                dtData.Rows.Add("@createby", DataUserLogin.s_Username);
                string str_Data = Commond.g_Client.WCF_AIO_ToDataSet("sp_import_itemcode_block", JsonConvert.SerializeObject(dtData));
                DataSet ds = JsonConvert.DeserializeObject<DataSet>(str_Data);
                DataTable dt = ds.Tables[0];
                DataTable de = ds.Tables[1];

                gc_info.DataSource = dt;
                gc_info.RefreshDataSource();

                gc_error.DataSource = de;
                gc_error.RefreshDataSource();

                // Search results get the plain captions without counts, which replaces any counts
                // left from an import.
                tab_info.Text = "Thông tin";
                tab_error.Text = "Lỗi";
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(ex.Message, false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        #endregion
    }
}
