/*
 * Drives a two-tab form that imports an Excel sheet of rows and then searches, approves, declines,
 * cancels and inspects the saved records. Every server call builds a name/value table from
 * ServiceAll().DataParameter(), serializes it with Json.NET and sends it through Commond.g_Client;
 * the JSON reply is deserialized back into a DataTable or DataSet. On the import tab, f_uploadfile
 * fills gc_import and gc_import_err from sp_import_DS_banTopUp, and f_finish later reads both
 * grids back, so the grid DataSources are the state shared between upload and save. On the search
 * tab, f_search fills gc_search, and the cancel, decline, approve and detail methods read the
 * checked rows of that table. Approval also posts one JSON body per selected number to the
 * TopupApiUrl setting.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using POSClient.Class;
using Newtonsoft.Json;
using System.Data;
using System.Data.OleDb;
using System.IO;
using DevExpress.XtraPrinting;
using System.ComponentModel;


namespace POSClient.Form
{
    public partial class POS368 : DevExpress.XtraEditors.XtraForm
    {


        /// <summary>
        /// Only builds the controls; no lookup data exists until POS368_Load runs.
        /// </summary>
        public POS368()
        {
            InitializeComponent();
        }

        #region Event
        /// <summary>
        /// Fills the three lookups from the server, puts placeholder captions on the result tabs
        /// and sets a one-month date range. Only template download and file upload are enabled at
        /// first; save and error export wait for an upload.
        /// </summary>
        private void POS368_Load(object sender, EventArgs e)
        {
            f_load_doanhnghiep();
            f_load_cuahang();
            f_load_trangthai();
            // The literal "{0}" stays in the caption until f_uploadfile formats it with a row
            // count, and f_refresh(1) puts the literal back.
            tab_import.Text = "Kết quả import ({0})";
            tab_err.Text = "Lỗi ({0})";
            // AddMonths keeps the day number and clamps it to the length of the earlier month, so
            // a date on the 31st maps to the last day of a 30-day month. f_refresh(2) sets the
            // same range.
            fromdate.DateTime = DateTime.Now.AddMonths(-1);
            todate.DateTime = DateTime.Now;
            btn_save.Enabled = false;
            btn_export_err.Enabled = false;
            btn_download_file.Enabled = true;
            btn_upload_file.Enabled = true;
        }

        private void btn_download_file_Click(object sender, EventArgs e)
        {

            f_downloadtemplate();
        }

        /// <summary>
        /// The buttons switch after f_uploadfile returns, whatever happened inside it. Download and
        /// upload come back only through f_refresh(1), the "Tạo mới" button on this tab.
        /// </summary>
        private void btn_upload_file_Click(object sender, EventArgs e)
        {
            f_uploadfile();
            btn_save.Enabled = true;
            btn_export_err.Enabled = true;

            btn_download_file.Enabled = false;
            btn_upload_file.Enabled = false;
        }

        /// <summary>
        /// f_finish disables btn_save itself on success, and this handler keeps the upload path
        /// closed either way.
        /// </summary>
        private void btn_save_Click(object sender, EventArgs e)
        {
            f_finish();

            btn_download_file.Enabled = false;
            btn_upload_file.Enabled = false;
        }

        /// <summary>
        /// Argument 2 makes f_export_excel read the error grid gc_import_err, not the search grid.
        /// </summary>
        private void btn_export_err_Click(object sender, EventArgs e)
        {
            f_export_excel(2);

            btn_download_file.Enabled = false;
            btn_upload_file.Enabled = false;
        }

        /// <summary>
        /// Argument 1 resets the import tab; f_refresh treats any other value as the search tab.
        /// </summary>
        private void btn_refresh_Click(object sender, EventArgs e)
        {
            f_refresh(1);
        }

        private void btn_search_Click(object sender, EventArgs e)
        {
            f_search();
        }

        private void btn_refresh_search_Click(object sender, EventArgs e)
        {
            f_refresh(2);
        }

        private void btn_detail_Click(object sender, EventArgs e)
        {
            f_detail();
        }

        private void btn_cancel_Click(object sender, EventArgs e)
        {
            f_cancel();
        }

        private void btn_decline_Click(object sender, EventArgs e)
        {
            f_decline();
        }

        private void btn_approve_Click(object sender, EventArgs e)
        {
            f_approve();
        }

        #endregion
        #region Function
        private void f_load_doanhnghiep()
        {
            try
            {
                DataTable _pSend = new ServiceAll().DataParameter();
                _pSend.Rows.Add("@type", 1);
                string _json = Commond.g_Client.WCF_AIO_ToDataTable("sp_loadcombobox_import_topup", JsonConvert.SerializeObject(_pSend));
                DataTable _Rec = JsonConvert.DeserializeObject<DataTable>(_json);
                lk_doanhnghiep.Properties.DisplayMember = "CardName";
                lk_doanhnghiep.Properties.ValueMember = "CardCode";
                lk_doanhnghiep.Properties.DataSource = _Rec;
                // f_search reads this value with ToString, and that works on the empty string set
                // here. f_refresh(2) resets it to the same empty string.
                lk_doanhnghiep.EditValue = "";
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(ex.Message, false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        private void f_load_cuahang()
        {
            try
            {
                DataTable _pSend = new ServiceAll().DataParameter();
                _pSend.Rows.Add("@type", 2);
                string _json = Commond.g_Client.WCF_AIO_ToDataTable("sp_loadcombobox_import_topup", JsonConvert.SerializeObject(_pSend));
                DataTable _Rec = JsonConvert.DeserializeObject<DataTable>(_json);
                lk_cuahang.Properties.DisplayMember = "Shopname";
                lk_cuahang.Properties.ValueMember = "Shopcode";
                lk_cuahang.Properties.DataSource = _Rec;
                lk_cuahang.EditValue = "";

                rp_shopcode_search.DisplayMember = "Shopname";
                rp_shopcode_search.ValueMember = "Shopcode";
                rp_shopcode_search.DataSource = _Rec;
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(ex.Message, false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        private void f_load_trangthai()
        {
            try
            {
                DataTable _pSend = new ServiceAll().DataParameter();
                _pSend.Rows.Add("@type", 3);
                string _json = Commond.g_Client.WCF_AIO_ToDataTable("sp_loadcombobox_import_topup", JsonConvert.SerializeObject(_pSend));
                DataTable _Rec = JsonConvert.DeserializeObject<DataTable>(_json);
                lk_trangthai.Properties.DisplayMember = "Trangthai";
                lk_trangthai.Properties.ValueMember = "ID";
                lk_trangthai.Properties.DataSource = _Rec;
                // "1" is the default selection here and again after f_refresh(2). It must match an
                // ID in the returned table for the editor to show a text.
                lk_trangthai.EditValue = "1";
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(ex.Message, false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        /// <summary>
        /// Builds the template URL from DataUserLogin.s_DownloadPath and checks it with a HEAD
        /// request before showing the save dialog. The file is then fetched asynchronously, and
        /// fDownloadFileCompleted reports the result.
        /// </summary>
        private void f_downloadtemplate()
        {
            System.Net.WebClient _WebClient = new System.Net.WebClient();
            string path_sharing = DataUserLogin.s_DownloadPath;
            string v_tenbaocao = "Template_Import_Topup";
            string pathgoc = path_sharing + @"/ExcelTemplate/" + v_tenbaocao + ".xlsx";

            SaveFileDialog fdlg = new SaveFileDialog();
            fdlg.Filter = "Excel Workbook (*.xlsx)|*.xlsx|All Files (*.*)|*.*";
            fdlg.DefaultExt = "*.xlsx";
            // The default name ends in a yyyyMMddHHmmss timestamp, so downloads made in different
            // seconds get different default names.
            fdlg.FileName = v_tenbaocao + "_" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".xlsx";
            try
            {
                bool _check = false;
                try
                {
                    System.Net.WebRequest _WebRequest = System.Net.WebRequest.Create(new Uri(pathgoc));
                    // HEAD returns only headers. A ContentLength of 0, or -1 when the server sends
                    // none, leaves _check false and leads to the "Không tìm thấy tập tin" message.
                    // A connection failure shows both that message and the connection error.
                    _WebRequest.Method = "HEAD";
                    using (System.Net.WebResponse webResponse = _WebRequest.GetResponse())
                    {
                        if (webResponse.ContentLength > 0)
                            _check = true;
                    }
                }
                catch (Exception log)
                {
                    UltilEffect.f_Notify("Lỗi khi kết nối đến máy chủ.", false);
                    Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", log.Message);
                }

                if (_check)
                {
                    if (fdlg.ShowDialog() == DialogResult.OK)
                    {
                        // The handler is attached before the download starts, so completion cannot
                        // be missed. A new WebClient is made on every call, so the handler is
                        // attached once per client.
                        _WebClient.DownloadFileCompleted += new AsyncCompletedEventHandler(fDownloadFileCompleted);

                        // The third argument comes back as e.UserState in fDownloadFileCompleted,
                        // which opens the saved file by that path. The call returns at once, and
                        // success or failure is known only in that handler.
                        _WebClient.DownloadFileAsync(new Uri(pathgoc), fdlg.FileName, fdlg.FileName);
                    }
                }
                else
                {
                    UltilEffect.f_Notify("Không tìm thấy tập tin", false);
                }
            }
            catch (Exception log)
            {
                _WebClient.CancelAsync();
                UltilEffect.f_Notify("Lỗi trong quá trình tải tập tin mẫu từ máy chủ về.", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", log.Message);
            }
        }

        /// <summary>
        /// e.Cancelled and e.Error decide which message appears; the saved file is opened on
        /// success.
        /// </summary>
        private void fDownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            if (!e.Cancelled && e.Error == null)
            {
                UltilEffect.f_Notify("Tải tập tin thành công.", true);
                try
                {
                    // Process.Start with a document path opens it with the program the shell
                    // associates with .xlsx. If that fails, the user only sees a notification, and
                    // the file stays saved.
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
                OpenFileDialog _OpenFileDialog = new OpenFileDialog { Filter = "Excel Workbook|*.xlsx|Excel 97 - 2003 Workbook|*.xls| All Excel Files|*.xls;*.xlsx" };
                if (_OpenFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // Both grids are emptied before the file is read. If the read fails, the grids
                    // show nothing rather than the previous file's rows.
                    gc_import.DataSource = null;
                    gc_import.RefreshDataSource();
                    gc_import_err.DataSource = null;
                    gc_import_err.RefreshDataSource();
                    UltilEffect.f_Show_WaitForm();
                    // HDR=Yes makes the sheet's first row the column names that the checks below
                    // compare. Any workbook without a sheet named Sheet1 makes the select throw,
                    // and the outer catch reports it.
                    string connectionString = "Provider = Microsoft.Ace.OLEDB.12.0; Data source = " + _OpenFileDialog.FileName + ";Extended Properties = 'Excel 8.0;HDR=Yes' ";
                    OleDbConnection _conn = new OleDbConnection(connectionString);
                    OleDbCommand _myCommand = new OleDbCommand("select * from [Sheet1$]", _conn);
                    OleDbDataAdapter _OleDbDataAdapter = new OleDbDataAdapter(_myCommand);
                    DataTable _Datatable = new DataTable("MyData");
                    // FillSchema takes column names and types from the source before Fill loads
                    // the rows.
                    _OleDbDataAdapter.FillSchema(_Datatable, SchemaType.Source);
                    _OleDbDataAdapter.Fill(_Datatable);
                    // Exactly five columns are needed, and the names are compared case-sensitively
                    // in fixed order: STT, Madoanhnghiep, SDT, MaNhaMang, TongTien. For example, a
                    // header "Sdt" in the third position fails. Each failure closes the wait form
                    // and returns without calling the server.
                    if (_Datatable.Columns.Count == 5)
                    {
                        if (_Datatable.Columns[0].ColumnName != "STT")
                        {
                            UltilEffect.f_Notify("Tên cột 'STT' sai", false);
                            UltilEffect.f_Close_WaitForm();
                            return;
                        }
                        if (_Datatable.Columns[1].ColumnName != "Madoanhnghiep")
                        {
                            UltilEffect.f_Notify("Tên cột 'Madoanhnghiep' sai", false);
                            UltilEffect.f_Close_WaitForm();
                            return;
                        }
                        if (_Datatable.Columns[2].ColumnName != "SDT")
                        {
                            UltilEffect.f_Notify("Tên cột 'SDT' sai", false);
                            UltilEffect.f_Close_WaitForm();
                            return;
                        }
                        if (_Datatable.Columns[3].ColumnName != "MaNhaMang")
                        {
                            UltilEffect.f_Notify("Tên cột 'MaNhaMang' sai", false);
                            UltilEffect.f_Close_WaitForm();
                            return;
                        }
                        if (_Datatable.Columns[4].ColumnName != "TongTien")
                        {
                            UltilEffect.f_Notify("Tên cột 'TongTien' sai", false);
                            UltilEffect.f_Close_WaitForm();
                            return;
                        }

                    }
                    else
                    {
                        UltilEffect.f_Notify("File import không đúng số cột với file mẫu (5 cột)!", false);
                        UltilEffect.f_Close_WaitForm();
                        return;
                    }
                    // A sheet with a valid header but no data rows stops here, before any server
                    // call.
                    if (_Datatable.Rows.Count == 0 || _Datatable == null)
                    {
                        ModDialog.ShowCustomizeDialog("Nội dung Excel đầu vào rỗng.", "Thông báo", iMessageButton.OK, iMessageType.Warning);
                        UltilEffect.f_Close_WaitForm();
                        return;
                    }

                    // The rows are written as XML elements named after the table, "MyData", with
                    // one child element per column. The procedure parses that shape.
                    string _xml = ConvertDatatableToXML(_Datatable);

                    // The date range comes from the search tab's date editors even on this tab.
                    // DateTime.Parse reads the editor text in the current culture. @Shopcode is
                    // the logged-in user's shop, not the lk_cuahang selection.
                    DataTable _pSend = new ServiceAll().DataParameter();
                    _pSend.Rows.Add("@sophieu", "");
                    _pSend.Rows.Add("@madoanhnghiep", "");
                    _pSend.Rows.Add("@tungay", DateTime.Parse(fromdate.EditValue.ToString()));
                    _pSend.Rows.Add("@denngay", DateTime.Parse(todate.EditValue.ToString()));
                    _pSend.Rows.Add("@createby", DataUserLogin.s_Username);
                    _pSend.Rows.Add("@xml_excel", _xml);
                    _pSend.Rows.Add("@type", 2);
                    _pSend.Rows.Add("@Shopcode", DataUserLogin.s_ShopCode);
                    _pSend.Rows.Add("@Tinhtrang", lk_trangthai.EditValue.ToString());
                    // The ToDataSet variant is needed because this @type returns two tables. A
                    // reply with fewer than two tables throws at Tables[1] and ends in the catch.
                    string _json = Commond.g_Client.WCF_AIO_ToDataSet("sp_import_DS_banTopUp", JsonConvert.SerializeObject(_pSend));
                    DataSet _Rec = JsonConvert.DeserializeObject<DataSet>(_json);
                    DataTable _header = _Rec.Tables[0];
                    DataTable _err = _Rec.Tables[1];
                    gc_import.DataSource = _header;
                    gc_import.RefreshDataSource();
                    // The caption shows the row count. For example, 12 returned rows give "Kết quả
                    // import (12)", and the error tab is formatted the same way.
                    tab_import.Text = string.Format("Kết quả import ({0})", _header.Rows.Count);
                    gc_import_err.DataSource = _err;
                    gc_import_err.RefreshDataSource();
                    tab_err.Text = string.Format("Lỗi ({0})", _err.Rows.Count);
                    UltilEffect.f_Close_WaitForm();
                }
               
            }
            catch (Exception error)
            {
                // A failure anywhere after the dialog closes the wait form and shows two
                // notifications: the exception text and the generic failure message.
                UltilEffect.f_Notify(error.Message, false);
                UltilEffect.f_Close_WaitForm();
                UltilEffect.f_Notify("Nhập thông tin thất bại!", false);
            }
        }

        private void f_finish()
        {
            try
            {
                DataTable _dataTable = new DataTable();
                _dataTable = (DataTable)gc_import_err.DataSource;
                if (_dataTable.Rows.Count == 0)
                {
                    DataTable _dataTable1 = new DataTable("XML_topup");
                    // The cast returns the grid's own bound table, so the rename applies to it.
                    // The XML row elements are then named XML_topup instead of MyData.
                    _dataTable1 = (DataTable)gc_import.DataSource;
                    _dataTable1.TableName = "XML_topup";
                    string _xml = "";
                    _xml = ConvertDatatableToXML(_dataTable1);
                    DataTable _pSend = new ServiceAll().DataParameter();
                    _pSend.Rows.Add("@sophieu", "");
                    _pSend.Rows.Add("@madoanhnghiep", "");
                    _pSend.Rows.Add("@tungay", DateTime.Parse(fromdate.EditValue.ToString()));
                    _pSend.Rows.Add("@denngay", DateTime.Parse(todate.EditValue.ToString()));
                    _pSend.Rows.Add("@createby", DataUserLogin.s_Username);
                    _pSend.Rows.Add("@xml_excel", _xml);
                    _pSend.Rows.Add("@type", 3);
                    _pSend.Rows.Add("@Shopcode", DataUserLogin.s_ShopCode);
                    _pSend.Rows.Add("@Tinhtrang", lk_trangthai.EditValue.ToString());
                    string _json = Commond.g_Client.WCF_AIO_ToDataTable("sp_import_DS_banTopUp", JsonConvert.SerializeObject(_pSend));
                    DataTable _Rec = JsonConvert.DeserializeObject<DataTable>(_json);
                    // Rows[0] assumes at least one row in the reply; an empty reply throws into
                    // the catch. On either Result the grid is replaced by the reply and the
                    // caption becomes "Xử lí (n)". Only success fills the boxes and disables
                    // btn_save, so saving again needs a new upload after f_refresh(1).
                    if (_Rec.Rows[0]["Result"].ToString().Equals("1"))
                    {
                        gc_import.DataSource = _Rec;
                        gc_import.RefreshDataSource();
                        tab_import.Text = string.Format("Xử lí ({0})", _Rec.Rows.Count);
                        txt_sophieu.Text = _Rec.Rows[0]["Sophieu"].ToString();
                        txt_trangthai.Text = _Rec.Rows[0]["Trangthaiphieu"].ToString();
                        txt_nguoi_import.Text = _Rec.Rows[0]["Nguoitao"].ToString();
                        btn_save.Enabled = false;
                        UltilEffect.f_Notify(_Rec.Rows[0]["Msg"].ToString(), true);
                    }
                    else
                    {
                        gc_import.DataSource = _Rec;
                        gc_import.RefreshDataSource();
                        tab_import.Text = string.Format("Xử lí ({0})", _Rec.Rows.Count);
                        UltilEffect.f_Notify(_Rec.Rows[0]["Msg"].ToString(), false);
                    }
                }
                else
                {
                    UltilEffect.f_Notify("File import vẫn còn lỗi, bạn hãy sửa lại !!!", false);
                }
            }
            catch (Exception erro)
            {
                UltilEffect.f_Notify(erro.Message, false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", erro.Message);
            }
        }

        /// <summary>
        /// Serializes a DataTable's rows to an XML string through a MemoryStream. The
        /// writeHierarchy flag also writes any child tables linked by relations.
        /// </summary>
        public string ConvertDatatableToXML(DataTable dt)
        {
            MemoryStream str = new MemoryStream();
            dt.WriteXml(str, true);
            // Writing leaves the stream position at its end. Without rewinding, ReadToEnd would
            // return an empty string.
            str.Seek(0, SeekOrigin.Begin);
            StreamReader sr = new StreamReader(str);
            string xmlstr;
            xmlstr = sr.ReadToEnd();
            return (xmlstr);
        }

        /// <summary>
        /// Copies a grid's table into a new Excel workbook through Office interop and saves it
        /// where the user picks. Type 1 picks gc_search with prefix ExportTopup_; any other value
        /// picks gc_import_err with ExportTopup_error_. The name ends with the ddMMyyyy date.
        /// </summary>
        private void f_export_excel(int type)
        {
            // The wait form opens before the dialog. The cancel branch closes it, and so does the
            // finally block after a confirmed dialog.
            UltilEffect.f_Show_WaitForm();
            string v_tenbaocao = "";

            SaveFileDialog dlg = new SaveFileDialog();
            dlg.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
            dlg.Filter = "(*.XLSX)|*" + ".xlsx";
            if (type == 1)
            {
                v_tenbaocao = "ExportTopup_" + Convert.ToDateTime(DateTime.Now).ToString("ddMMyyyy");
            }
            else { v_tenbaocao = "ExportTopup_error_" + Convert.ToDateTime(DateTime.Now).ToString("ddMMyyyy"); }
            dlg.FileName = v_tenbaocao;
            DataTable dt;
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    if (type == 1)
                    {
                        dt = (DataTable)gc_search.DataSource;
                    }
                    else
                    {
                        dt = (DataTable)gc_import_err.DataSource;
                    }


                    // If no upload has bound the chosen grid, dt is null, and the Rows access
                    // lands in the catch below.
                    if (dt.Rows.Count > 0)
                    {
                        // Starts an Excel instance, so Excel must be installed. Adding a sheet
                        // before sheet 1 makes the new sheet active, and excel.Cells below writes
                        // to it.
                        Microsoft.Office.Interop.Excel.Application excel = new Microsoft.Office.Interop.Excel.Application();
                        Microsoft.Office.Interop.Excel.Workbook excelworkBook = excel.Workbooks.Add(System.Reflection.Missing.Value);
                        Microsoft.Office.Interop.Excel.Sheets worksheets;
                        Microsoft.Office.Interop.Excel.Worksheet excelSheet = null;
                        worksheets = excel.Sheets;
                        excelSheet = (Microsoft.Office.Interop.Excel.Worksheet)(worksheets.Add(worksheets[1], Type.Missing, Type.Missing, Type.Missing));
                        for (int i = 1; i < dt.Columns.Count + 1; i++)
                        {
                            // Excel indexes from 1, so DataTable column i-1 goes to header cell
                            // (1, i). For example, column 0 goes to A1.
                            excel.Cells[1, i] = dt.Columns[i - 1].ColumnName;

                        }
                        int r = 0;
                        for (r = 0; r < dt.Rows.Count; r++)
                        {
                            for (int q = 0; q < dt.Columns.Count; q++)
                            {
                                // Data starts on Excel row 2 under the header. Data row 0, column
                                // 0 lands in A2. Each value is written as its ToString text, and
                                // DBNull becomes an empty cell.
                                excel.Cells[r + 2, q + 1] = dt.Rows[r].ItemArray[q].ToString();
                            }

                        }
                        // AutoFit sizes every column to its text. The next statement deletes the
                        // workbook's last sheet, one of its starting blank sheets, because the
                        // filled sheet was inserted before sheet 1.
                        excel.Columns.AutoFit();
                        ((Microsoft.Office.Interop.Excel.Worksheet)excel.ActiveWorkbook.Sheets[excel.ActiveWorkbook.Sheets.Count]).Delete();
                        // The Excel window becomes visible and stays open with the saved workbook;
                        // nothing in this method closes it.
                        excel.Visible = true;
                        // The workbook is saved under the dialog's file name, which carries ".xlsx".
                        excelworkBook.SaveAs(dlg.FileName, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlNoChange, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                        UltilEffect.f_Notify("Đã xuất file thành công", true);
                        UltilEffect.f_Close_WaitForm();
                    }
                    else
                    {
                        UltilEffect.f_Notify("Không có dữ liệu để xuất", false);
                    }
                }
                catch (Exception ex)
                {
                    UltilEffect.f_Close_WaitForm();
                    UltilEffect.f_Notify(ex.Message, false);
                    Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
                    UltilEffect.f_Notify("Không xuất được file", false);
                }
                finally
                {
                    UltilEffect.f_Close_WaitForm();
                }
            }
            else
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Type 1 returns the import tab to its load state: grids, captions, read-only boxes and
        /// button states. Any other value resets the search filters and dates to their load
        /// defaults and empties gc_search.
        /// </summary>
        private void f_refresh(int type)
        {
            if(type==1)
            {
                gc_import.DataSource = null;
                gc_import.RefreshDataSource();
                gc_import_err.DataSource = null;
                gc_import_err.RefreshDataSource();
                tab_import.Text = "Kết quả import ({0})";
                tab_err.Text = "Lỗi ({0})";
                txt_sophieu.Text = "";
                txt_trangthai.Text = "";
                txt_nguoi_import.Text = "";
                btn_save.Enabled = false;
                btn_export_err.Enabled = false;
                btn_download_file.Enabled = true;
                btn_upload_file.Enabled = true;
            }
            else
            {
                gc_search.DataSource = null;
                gc_search.RefreshDataSource();
                txt_sophieu_search.Text = "";
                lk_doanhnghiep.EditValue = "";
                lk_cuahang.EditValue = "";
                lk_trangthai.EditValue = "1";
                fromdate.DateTime = DateTime.Now.AddMonths(-1);
                todate.DateTime = DateTime.Now;
            }
        }

        private void f_search()
        {
            try
            {
                DataTable _pSend = new ServiceAll().DataParameter();
                _pSend.Rows.Add("@sophieu", txt_sophieu_search.Text);
                _pSend.Rows.Add("@madoanhnghiep", lk_doanhnghiep.EditValue.ToString());
                _pSend.Rows.Add("@tungay", DateTime.Parse(fromdate.EditValue.ToString()));
                _pSend.Rows.Add("@denngay", DateTime.Parse(todate.EditValue.ToString()));
                _pSend.Rows.Add("@createby", DataUserLogin.s_Username);
                _pSend.Rows.Add("@xml_excel", "");
                _pSend.Rows.Add("@type", 1);
                _pSend.Rows.Add("@Shopcode", lk_cuahang.EditValue.ToString());
                _pSend.Rows.Add("@Tinhtrang", lk_trangthai.EditValue.ToString());

                string _json = Commond.g_Client.WCF_AIO_ToDataTable("sp_import_DS_banTopUp", JsonConvert.SerializeObject(_pSend));
                DataTable _Rec = JsonConvert.DeserializeObject<DataTable>(_json);

                gc_search.DataSource = _Rec;
                gc_search.RefreshDataSource();
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(ex.Message, false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// Writes the checkbox state into the focused row as soon as it changes. The DataRow then
        /// already holds it when the user clicks an action button, without waiting for the grid to
        /// post the edit.
        /// </summary>
        private void check_sophieu_CheckedChanged(object sender, EventArgs e)
        {
            bool status = ((DevExpress.XtraEditors.CheckEdit)sender).Checked;
            gv_search.SetRowCellValue(gv_search.FocusedRowHandle, c_Check_sophieu, status);
        }

        private void Check_CheckedChanged(object sender, EventArgs e)
        {
            bool status = ((DevExpress.XtraEditors.CheckEdit)sender).Checked;
            // Same as the search grid's handler, but for the Check_nhamang column of the import
            // grid.
            gv_import.SetRowCellValue(gv_import.FocusedRowHandle, a_check, status);
        }

        /// <summary>
        /// Paints an import row with a LightCoral to MistyRose gradient when Manhamang differs from
        /// ManhamangHT. The comparison is ordinal and case-sensitive, so "A" against "a" is
        /// highlighted. Negative row handles, used for non-data rows, are skipped. A null cell
        /// makes ToString throw; the error is logged and the row keeps its default look.
        /// </summary>
        private void gv_import_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            try
            {
                if (e.RowHandle >= 0 && gv_import.RowCount > 0)
                {
                    if (gv_import.GetRowCellValue(e.RowHandle, "Manhamang").ToString() != gv_import.GetRowCellValue(e.RowHandle, "ManhamangHT").ToString())
                    {
                        e.Appearance.BackColor = System.Drawing.Color.LightCoral;
                        e.Appearance.BackColor2 = System.Drawing.Color.MistyRose;
                    }                
                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }

        private void f_cancel()
        {
            // With no search run yet, the empty table has no rows. The list stays empty and the
            // "Chưa chọn phiếu" notice is shown.
            DataTable _dt = (DataTable)gc_search.DataSource ?? new DataTable();
            string _sophieu = "";
            foreach (DataRow dr in _dt.Rows)
            {
                // A checked box holds a bool whose ToString is "True". DBNull gives "", so rows
                // never ticked are skipped.
                if (dr["Check_sophieu"].ToString() == "True")
                {
                    _sophieu += dr["Sophieu"].ToString() + ",";
                }
            }
            if (_sophieu.Equals(""))
            {
                UltilEffect.f_Notify("Chưa chọn phiếu", false);
                return;
            }
            try
            {
                DataTable _pSend = new ServiceAll().DataParameter();
                _pSend.Rows.Add("@sophieu", _sophieu);
                _pSend.Rows.Add("@madoanhnghiep", "");
                _pSend.Rows.Add("@tungay", DateTime.Parse(fromdate.EditValue.ToString()));
                _pSend.Rows.Add("@denngay", DateTime.Parse(todate.EditValue.ToString()));
                _pSend.Rows.Add("@createby", DataUserLogin.s_Username);
                _pSend.Rows.Add("@xml_excel", "");
                _pSend.Rows.Add("@type", 4);
                _pSend.Rows.Add("@Shopcode", DataUserLogin.s_ShopCode);
                _pSend.Rows.Add("@Tinhtrang", lk_trangthai.EditValue.ToString());

                string _json = Commond.g_Client.WCF_AIO_ToDataTable("sp_import_DS_banTopUp", JsonConvert.SerializeObject(_pSend));
                DataTable _Rec = JsonConvert.DeserializeObject<DataTable>(_json);

                // Rows[0] assumes the reply has a row. An empty reply throws into the outer catch,
                // and no dialog appears.
                if (_Rec.Rows[0]["Result"].ToString().Equals("1"))
                {
                    if (ModDialog.ShowCustomizeDialog("Bạn có muốn hủy phiếu này không ?", "Thông báo", iMessageButton.YesNo, iMessageType.Question) == System.Windows.Forms.DialogResult.Yes)
                    {
                        try 
	                    {
                            DataTable _pSend1 = new ServiceAll().DataParameter();
                            _pSend1.Rows.Add("@sophieu", _sophieu);
                            _pSend1.Rows.Add("@madoanhnghiep", "");
                            _pSend1.Rows.Add("@tungay", DateTime.Parse(fromdate.EditValue.ToString()));
                            _pSend1.Rows.Add("@denngay", DateTime.Parse(todate.EditValue.ToString()));
                            _pSend1.Rows.Add("@createby", DataUserLogin.s_Username);
                            _pSend1.Rows.Add("@xml_excel", "");
                            _pSend1.Rows.Add("@type", 5);
                            _pSend1.Rows.Add("@Shopcode", DataUserLogin.s_ShopCode);
                            _pSend1.Rows.Add("@Tinhtrang", lk_trangthai.EditValue.ToString());

                            string _json1 = Commond.g_Client.WCF_AIO_ToDataTable("sp_import_DS_banTopUp", JsonConvert.SerializeObject(_pSend1));
                            DataTable _Rec1 = JsonConvert.DeserializeObject<DataTable>(_json1);

                            if (_Rec1.Rows[0]["Result"].ToString().Equals("1"))
                            {
                                UltilEffect.f_Notify(_Rec.Rows[0]["Msg"].ToString(), true);
                            }
                            else
                            {
                                UltilEffect.f_Notify(_Rec.Rows[0]["Msg"].ToString(), false);
                            }
	                    }
	                    catch(Exception ex)
	                    {
	                        UltilEffect.f_Notify(ex.Message, false);
                            Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
	                    }                        
                    }
                }
                else
                {
                    UltilEffect.f_Notify(_Rec.Rows[0]["Msg"].ToString(), false);
                    txt_sophieu.Text = "";
                    txt_sophieu.Focus();
                }

            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(ex.Message, false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        private void f_decline()
        {
            DataTable _dt = (DataTable)gc_search.DataSource ?? new DataTable();
            string _sophieu = "";
            foreach (DataRow dr in _dt.Rows)
            {
                if (dr["Check_sophieu"].ToString() == "True")
                {
                    _sophieu += dr["Sophieu"].ToString() + ",";
                }
            }
            if (_sophieu.Equals(""))
            {
                UltilEffect.f_Notify("Chưa chọn phiếu", false);
                return;
            }
            try
            {
                DataTable _pSend = new ServiceAll().DataParameter();
                _pSend.Rows.Add("@sophieu", _sophieu);
                _pSend.Rows.Add("@madoanhnghiep", "");
                _pSend.Rows.Add("@tungay", DateTime.Parse(fromdate.EditValue.ToString()));
                _pSend.Rows.Add("@denngay", DateTime.Parse(todate.EditValue.ToString()));
                _pSend.Rows.Add("@createby", DataUserLogin.s_Username);
                _pSend.Rows.Add("@xml_excel", "");
                _pSend.Rows.Add("@type", 9);
                _pSend.Rows.Add("@Shopcode", DataUserLogin.s_ShopCode);
                _pSend.Rows.Add("@Tinhtrang", lk_trangthai.EditValue.ToString());

                string _json = Commond.g_Client.WCF_AIO_ToDataTable("sp_import_DS_banTopUp", JsonConvert.SerializeObject(_pSend));
                DataTable _Rec = JsonConvert.DeserializeObject<DataTable>(_json);

                if (_Rec.Rows[0]["Result"].ToString().Equals("1"))
                {
                    if (ModDialog.ShowCustomizeDialog("Bạn có muốn từ chối duyệt phiếu này không ?", "Thông báo", iMessageButton.YesNo, iMessageType.Question) == System.Windows.Forms.DialogResult.Yes)
                    {
                        POS370 frm = new POS370();
                        frm.f_FromShow_FromPOS368_khongduyet(this,_sophieu);
                    }
                }
                else
                {
                    UltilEffect.f_Notify(_Rec.Rows[0]["Msg"].ToString(), false);
                    txt_sophieu.Text = "";
                    txt_sophieu.Focus();
                }

            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(ex.Message, false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        
        private void f_approve()
        {
            DataTable _dt = (DataTable)gc_search.DataSource ?? new DataTable();
            string _sophieu = "";
            foreach (DataRow dr in _dt.Rows)
            {
                if (dr["Check_sophieu"].ToString() == "True")
                {
                    _sophieu += dr["Sophieu"].ToString() + ",";
                }
            }
            if (_sophieu.Equals(""))
            {
                UltilEffect.f_Notify("Chưa chọn phiếu", false);
                return;
            }
            try
            {
                DataTable _pSend = new ServiceAll().DataParameter();
                _pSend.Rows.Add("@sophieu", _sophieu);
                _pSend.Rows.Add("@madoanhnghiep", "");
                _pSend.Rows.Add("@tungay", DateTime.Parse(fromdate.EditValue.ToString()));
                _pSend.Rows.Add("@denngay", DateTime.Parse(todate.EditValue.ToString()));
                _pSend.Rows.Add("@createby", DataUserLogin.s_Username);
                _pSend.Rows.Add("@xml_excel", "");
                _pSend.Rows.Add("@type", 6);
                _pSend.Rows.Add("@Shopcode", DataUserLogin.s_ShopCode);
                _pSend.Rows.Add("@Tinhtrang", lk_trangthai.EditValue.ToString());

                string _json = Commond.g_Client.WCF_AIO_ToDataTable("sp_import_DS_banTopUp", JsonConvert.SerializeObject(_pSend));
                DataTable _Rec = JsonConvert.DeserializeObject<DataTable>(_json);

                if (_Rec.Rows[0]["Result"].ToString().Equals("1"))
                {
                    if (ModDialog.ShowCustomizeDialog("Bạn có muốn duyệt phiếu này không ?", "Thông báo", iMessageButton.YesNo, iMessageType.Question) == System.Windows.Forms.DialogResult.Yes)
                    {
                        POS370 frm = new POS370();
                        frm.f_FromShow_FromPOS368_chonloai(this, _sophieu);

                        //Call API
                        UltilEffect.f_Show_WaitForm();
                        // The trailing comma leaves an empty last element. For example, "101,105,"
                        // splits into "101", "105" and "", and the Where below drops the "".
                        string [] _s = _sophieu.Split(',');

                        // Strings sort as text, not numbers. For example, "12" and "3" are
                        // processed in the order "12", "3".
                        var topuplist = _s.OrderBy( x => x).ToList();
                        string s = "";
                        foreach (string i in topuplist.Where(x => x != ""))
                        {
                            s = (i).ToString();
                            try
                            {
                                DataTable _psend = new ServiceAll().DataParameter();
                                _psend.Rows.Add("@sophieu", s);
                                _psend.Rows.Add("@madoanhnghiep", "");
                                _psend.Rows.Add("@tungay", DateTime.Parse(fromdate.EditValue.ToString()));
                                _psend.Rows.Add("@denngay", DateTime.Parse(todate.EditValue.ToString()));
                                _psend.Rows.Add("@createby", DataUserLogin.s_Username);
                                _psend.Rows.Add("@xml_excel", "");
                                _psend.Rows.Add("@type", 8);
                                _psend.Rows.Add("@Shopcode", DataUserLogin.s_ShopCode);
                                _psend.Rows.Add("@Tinhtrang", lk_trangthai.EditValue.ToString());

                                string _json1 = Commond.g_Client.WCF_AIO_ToDataSet("sp_import_DS_banTopUp", JsonConvert.SerializeObject(_psend));
                                DataSet _Rec1 = JsonConvert.DeserializeObject<DataSet>(_json1);

                                // Table 0 must hold at least one header row and table 1 the detail
                                // rows. A missing table or an empty header throws into the
                                // per-number catch.
                                DataTable _header = _Rec1.Tables[0];
                                DataTable _dt1 = _Rec1.Tables[1];

                                BindingList<DTO_Topup_Detail> data_detail = new BindingList<DTO_Topup_Detail>();
                                foreach (DataRow pr in _dt1.Rows)
                                {
                                    // Columns map to constructor parameters by position: STT,
                                    // TenKH, MST, SDT, SL, TenNhamang, Menhgia, detectProvider. A
                                    // DBNull in STT, SL or Menhgia makes Convert.ToInt32 throw.
                                    // That sends the whole number to the per-number catch before
                                    // any API call.
                                    data_detail.Add(new DTO_Topup_Detail(Convert.ToInt32(pr["STT"]), Convert.ToString(pr["TenKH"]), Convert.ToString(pr["MST"]), Convert.ToString(pr["SDT"]), Convert.ToInt32(pr["SL"]), Convert.ToString(pr["TenNhamang"]), Convert.ToInt32(pr["Menhgia"]), Convert.ToBoolean(pr["detectProvider"])));

                                }
                                
                                DTO_Topup_Header data_header = new DTO_Topup_Header();
                                // Only the first row of table 0 is read: KeyNum becomes
                                // referenceCode, Shopcode becomes warehouseCode and Nguoitao
                                // becomes employeeCode.
                                data_header.referenceCode = _header.Rows[0]["KeyNum"].ToString();
                                data_header.warehouseCode = _header.Rows[0]["Shopcode"].ToString();
                                data_header.employeeCode = _header.Rows[0]["Nguoitao"].ToString();
                                data_header.datas = data_detail;

                               
                                // Json.NET writes the property names as declared. The body
                                // therefore has the keys referenceCode, warehouseCode,
                                // employeeCode and datas, and each item has stt, companyName,
                                // taxCode, phone, quantity, providerName, price and
                                // detectProvider.
                                string _json2 = JsonConvert.SerializeObject(data_header);

                                // The endpoint is the TopupApiUrl setting, so every approval goes to the
                                // same address.
                                string _url = global::POSClient.Properties.Settings.Default.TopupApiUrl;

                                System.Collections.Generic.Dictionary<string, string> _headers = new System.Collections.Generic.Dictionary<string, string>();
                                _headers.Add("Content-Type", "application/json");
                                // The call goes through the same client object as the procedure
                                // calls, with only a Content-Type header. The returned text must
                                // parse as an object with statu and message keys.
                                string _datajson = Commond.g_Client.WCF_CallAPI(_url, _headers, _json2);

                                DTO_Topup_Response _dat = JsonConvert.DeserializeObject<DTO_Topup_Response>(_datajson);

                                // A statu of "0" takes the success branch: a success notice, then
                                // the @type 7 call for this number. Any other value shows the
                                // API's message and skips @type 7. A null statu throws into the
                                // per-number catch.
                                if (_dat.statu.Equals("0"))
                                {
                                    UltilEffect.f_Notify("Gửi yêu cầu thành công.", true);
                                    try
                                    {
                                        DataTable _pSend2 = new ServiceAll().DataParameter();
                                        _pSend2.Rows.Add("@sophieu", s);
                                        _pSend2.Rows.Add("@madoanhnghiep", "");
                                        _pSend2.Rows.Add("@tungay", DateTime.Parse(fromdate.EditValue.ToString()));
                                        _pSend2.Rows.Add("@denngay", DateTime.Parse(todate.EditValue.ToString()));
                                        _pSend2.Rows.Add("@createby", DataUserLogin.s_Username);
                                        _pSend2.Rows.Add("@xml_excel", "");
                                        _pSend2.Rows.Add("@type", 7);
                                        _pSend2.Rows.Add("@Shopcode", DataUserLogin.s_ShopCode);
                                        _pSend2.Rows.Add("@Tinhtrang", lk_trangthai.EditValue.ToString());

                                        string _json3 = Commond.g_Client.WCF_AIO_ToDataTable("sp_import_DS_banTopUp", JsonConvert.SerializeObject(_pSend2));
                                        DataTable _Rec2 = JsonConvert.DeserializeObject<DataTable>(_json3);

                                        if (_Rec2.Rows[0]["Result"].ToString().Equals("1"))
                                        {
                                            UltilEffect.f_Notify(_Rec.Rows[0]["Msg"].ToString(), true);
                                        }
                                        else
                                        {
                                            UltilEffect.f_Notify(_Rec.Rows[0]["Msg"].ToString(), false);
                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                        UltilEffect.f_Notify(ex.Message, false);
                                        UltilEffect.f_Close_WaitForm();
                                        Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
                                    }
                                }
                                else
                                {
                                    UltilEffect.f_Notify(_dat.message, false);
                                }
                            }
                            catch (Exception ex)
                            {
                                UltilEffect.f_Notify(ex.Message, false);
                                UltilEffect.f_Close_WaitForm();
                                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
                            }
                        }
                        // Closes the wait form opened before the loop once every number has been
                        // tried.
                        UltilEffect.f_Close_WaitForm();
                    }
                }
                else
                {
                    UltilEffect.f_Notify(_Rec.Rows[0]["Msg"].ToString(), false);
                }

            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(ex.Message, false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        private void f_detail()
        {
            DataTable _dt = (DataTable)gc_search.DataSource ?? new DataTable();
            string _sophieu = "";
            foreach (DataRow dr in _dt.Rows)
            {
                if (dr["Check_sophieu"].ToString() == "True")
                {
                    _sophieu += dr["Sophieu"].ToString() + ",";
                }
            }
            if (_sophieu.Equals(""))
            {
                UltilEffect.f_Notify("Chưa chọn phiếu", false);
                return;
            }

            try
            {
                DataTable _pSend = new ServiceAll().DataParameter();
                _pSend.Rows.Add("@sophieu", _sophieu);
                _pSend.Rows.Add("@madoanhnghiep", "");
                _pSend.Rows.Add("@tungay", DateTime.Parse(fromdate.EditValue.ToString()));
                _pSend.Rows.Add("@denngay", DateTime.Parse(todate.EditValue.ToString()));
                _pSend.Rows.Add("@createby", DataUserLogin.s_Username);
                _pSend.Rows.Add("@xml_excel", "");
                _pSend.Rows.Add("@type", 10);
                _pSend.Rows.Add("@Shopcode", DataUserLogin.s_ShopCode);
                _pSend.Rows.Add("@Tinhtrang", lk_trangthai.EditValue.ToString());

                string _json = Commond.g_Client.WCF_AIO_ToDataTable("sp_import_DS_banTopUp", JsonConvert.SerializeObject(_pSend));
                DataTable _Rec = JsonConvert.DeserializeObject<DataTable>(_json);

                // A reply of JSON null deserializes to null, and in that case no detail form is
                // opened.
                if (_Rec!=null)
                {
                    POS370_1 frm = new POS370_1();
                    frm.f_FromShow_FromPOS368_detail(this,_Rec);
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(ex.Message, false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        #endregion
        #region Class
        public class DTO_Topup_Header
        {
            public string referenceCode { get; set; }
            public string warehouseCode { get; set; }
            public string employeeCode { get; set; }
            public BindingList<DTO_Topup_Detail> datas { get; set; }
            public DTO_Topup_Header()
            {
            }
            public DTO_Topup_Header(string p_referenceCode, string p_warehouseCode, string p_employeeCode, BindingList<DTO_Topup_Detail> p_datas)
            {
                this.referenceCode = p_referenceCode;
                this.warehouseCode = p_warehouseCode;
                this.employeeCode = p_employeeCode;
                this.datas = p_datas;
            }
        }
        /// <summary>
        /// One line of an approval request. The property names here are the JSON keys sent to the
        /// endpoint, so renaming any of them changes the body.
        /// </summary>
        public class DTO_Topup_Detail
        {
            public int stt { get; set; }
            public string companyName { get; set; }
            public string taxCode { get; set; }
            public string phone { get; set; }
            public int quantity { get; set; }
            public string providerName { get; set; }
            public int price { get; set; }

            public bool detectProvider { get; set; }
            public DTO_Topup_Detail(int p_stt, string p_companyName, string p_taxCode, string p_phone, int p_quantity, string p_providerName, int p_price, bool p_detectProvider)
            {
                this.stt = p_stt;
                this.companyName = p_companyName;
                this.taxCode = p_taxCode;
                this.phone = p_phone;
                this.quantity = p_quantity;
                this.providerName = p_providerName;
                this.price = p_price;
                this.detectProvider = p_detectProvider;
            }
        }
        /// <summary>
        /// Reply of the approval endpoint. f_approve reads only statu, compared with "0", and
        /// message, shown when statu differs.
        /// </summary>
        public class DTO_Topup_Response
        {
            public string statu { get; set; }
            public string message { get; set; }
            public DTO_Topup_Response(string p_statu, string p_message)
            {
                this.statu = p_statu;
                this.message = p_message;
            }
        }

        #endregion
    }



}
