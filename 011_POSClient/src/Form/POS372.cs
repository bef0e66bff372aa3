/*
 * Lets a user download a template workbook, import a two-column sheet of promotion structures and
 * shop lists, and then submit it. The import step reads Sheet1 through OLE DB and checks its
 * header columns. It then sends the rows as XML to sp_importshop_toCTKM with @type 1 and shows the
 * two returned tables on the result and error tabs. f_finish later reads those grids back and
 * sends the result table with @type 2, but only when the error grid is empty. f_refresh clears
 * both grids so the cycle can start over.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using System.IO;
using System.Data.OleDb;
using POSClient.Class;
using Newtonsoft.Json;
using System.Net;

namespace POSClient.Form
{
    public partial class POS372 : DevExpress.XtraEditors.XtraForm
    {
        public POS372()
        {
            InitializeComponent();
        }

        private void POS372_Load(object sender, EventArgs e)
        {
            // The captions keep a literal {0} until f_uploadfile formats them with row counts;
            // f_refresh restores this same text.
            tab_import.Text = "Kết quả import ({0})";
            tab_err.Text = "Lỗi ({0})";
        }

        private void btn_download_Click(object sender, EventArgs e)
        {
            f_downloadtemplate();
        }

        private void btn_import_Click(object sender, EventArgs e)
        {
            f_uploadfile();
        }

        private void btn_finish_Click(object sender, EventArgs e)
        {
            f_finish();
        }

        private void btn_refresh_Click(object sender, EventArgs e)
        {
            f_refresh();
        }

        private void f_downloadtemplate()
        {
            WebClient webClient = new WebClient();
            try
            {
                // The same URL serves both the existence check below and the actual download.
                string filePath = DataUserLogin.s_DownloadPath + "/ExcelTemplate/Template_importshop_toCTKM.xlsx";
                SaveFileDialog fileDialog = new SaveFileDialog();
                fileDialog.Filter = "Excel Workbook (*.xlsx)|*.xlsx|All Files (*.*)|*.*";
                fileDialog.DefaultExt = "*.xlsx";
                // The suggested name carries a yyyyMMddHHmmss timestamp, so a save at 14:05:09
                // gets a name ending in 140509.xlsx and repeated downloads do not collide.
                fileDialog.FileName = "Template_importshop_toCTKM_" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".xlsx";

                bool fileExist = false;
                try
                {
                    // A HEAD request checks that the server file exists before the save dialog
                    // opens. A zero ContentLength or any exception leaves fileExist false, so
                    // after a connection error the not-found notice also appears.
                    System.Net.WebRequest request = System.Net.WebRequest.Create(new Uri(filePath));
                    request.Method = "HEAD";
                    using (System.Net.WebResponse response = request.GetResponse())
                    {
                        if (response.ContentLength > 0)
                            fileExist = true;
                    }
                }
                catch (Exception ex)
                {
                    UltilEffect.f_Notify("Lỗi khi kết nối đến máy chủ.", false);
                    Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                }
                if (fileExist)
                {
                    if (fileDialog.ShowDialog() == DialogResult.OK)
                    {
                        webClient.DownloadFileCompleted += new System.ComponentModel.AsyncCompletedEventHandler(fDownloadFileCompleted);
                        // The destination path is passed as UserState so fDownloadFileCompleted
                        // can open it. The download runs asynchronously, so later failures arrive
                        // in e.Error rather than in the catch below.
                        webClient.DownloadFileAsync(new Uri(filePath), fileDialog.FileName, fileDialog.FileName);
                    }
                }
                else
                {
                    UltilEffect.f_Notify("Không tìm thấy tập tin", false);
                }
            }
            catch (Exception ex)
            {
                webClient.CancelAsync();
                UltilEffect.f_Notify("Lỗi trong quá trình tải tập tin mẫu từ máy chủ về.", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

       #region Sự kiện xử lý sau khi download file
        /// <summary>
        /// Reports the download result and opens the saved file with Process.Start on the path
        /// carried in UserState. If opening fails, the error is only logged, because the file
        /// itself was already saved.
        /// </summary>
        void fDownloadFileCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            if (!e.Cancelled && e.Error == null)
            {
                UltilEffect.f_Notify("Tải tập tin thành công.", true);
                try
                {
                    System.Diagnostics.Process.Start((string)e.UserState);
                }
                catch (Exception ex)
                {
                    Utils.Write_Local_Log(this.Name + " - fDownloadFileCompleted()", ex.Message);
                }
            }
            else
            {
                UltilEffect.f_Notify("Tải tập tin thất bại.", false);
            }
        }
        #endregion

        private  void f_uploadfile()
        {
            try
            {
                OpenFileDialog file = new OpenFileDialog();
                file.Filter = "Excel Workbook|*.xlsx|Excel 97 - 2003 Workbook|*.xls| All Excel Files|*.xls;*.xlsx";
                if (file.ShowDialog() == DialogResult.OK)
                {
                    // Both grids are cleared before reading, so results from an earlier file do
                    // not stay on screen if this import fails.
                    gc_import.DataSource = null; gc_import.RefreshDataSource();
                    gc_err.DataSource = null; gc_err.RefreshDataSource();
                    UltilEffect.f_Show_WaitForm();
                    // HDR=Yes makes the first sheet row the header, which supplies the column
                    // names checked below; only the sheet named Sheet1 is queried.
                    string connectionString = "Provider = Microsoft.Ace.OLEDB.12.0; Data source = " + file.FileName + ";Extended Properties = 'Excel 8.0;HDR=Yes' ";
                    OleDbConnection oleDbConnection = new OleDbConnection(connectionString);
                    OleDbCommand command = new OleDbCommand("select * from [Sheet1$]", oleDbConnection);
                    OleDbDataAdapter adapter = new OleDbDataAdapter(command);
                    DataTable dt = new DataTable("MyData");
                    //Store the table's schema
                    adapter.FillSchema(dt, SchemaType.Source);
                    //Fill data
                    adapter.Fill(dt);
                    
                    // The file must have exactly two columns, CocauCTKM then Listshop, in that
                    // order. Every early return also closes the wait form opened above.
                    if (dt.Columns.Count == 2)
                    {
                        if (dt.Columns[0].ColumnName != "CocauCTKM") { UltilEffect.f_Notify("Tên cột 'CocauCTKM' sai", false); UltilEffect.f_Close_WaitForm(); return; }
                        if (dt.Columns[1].ColumnName != "Listshop") { UltilEffect.f_Notify("Tên cột 'Listshop' sai", false); UltilEffect.f_Close_WaitForm(); return; }
                    }
                    else
                    {
                        UltilEffect.f_Notify("File import không đúng số cột với file mẫu (2 cột)!", false);
                        UltilEffect.f_Close_WaitForm();
                        return;
                    }
                    
                    if (dt.Rows.Count == 0 || dt == null)
                    {
                        ModDialog.ShowCustomizeDialog("Nội dung Excel đầu vào rỗng.", "Thông báo", iMessageButton.OK, iMessageType.Warning);
                        UltilEffect.f_Close_WaitForm();
                    }
                    else
                    {
                        // The sheet rows travel to the server as one XML string that embeds the
                        // table schema.
                        string xml = ConvertDatatableToXML(dt);

                        // Each parameter is a name/value row. The same procedure is called with
                        // @type 1 here and @type 2 in f_finish.
                        DataTable sqlParam = new ServiceAll().DataParameter();
                        sqlParam.Rows.Add("@xml", xml);
                        sqlParam.Rows.Add("@type", 1);
                        sqlParam.Rows.Add("@createby", DataUserLogin.s_Username);

                        string data = Commond.g_Client.WCF_AIO_ToDataSet("sp_importshop_toCTKM", JsonConvert.SerializeObject(sqlParam));
                        var dtimp = JsonConvert.DeserializeObject<DataSet>(data);
                        
                        // The response must hold at least two tables: the first fills the import
                        // tab and the second the error tab, and their row counts go into the tab
                        // captions.
                        DataTable dtTMP = dtimp.Tables[0];
                        DataTable dtErr = dtimp.Tables[1];

                        gc_import.DataSource = dtTMP;
                        gc_import.RefreshDataSource();
                        tab_import.Text = String.Format("Kết quả import ({0})", dtTMP.Rows.Count);
                        gc_err.DataSource = dtErr;
                        gc_err.RefreshDataSource();
                        tab_err.Text = String.Format("Lỗi ({0})", dtErr.Rows.Count);

                        UltilEffect.f_Close_WaitForm();


                    }
                }
             }

            catch (Exception ex)
            {
                UltilEffect.f_Notify(ex.Message, false); UltilEffect.f_Close_WaitForm();
                UltilEffect.f_Notify("Nhập thông tin thất bại!", false);
            }


        }

        /// <summary>
        /// Serializes a table to XML with its schema inlined. The stream must be rewound after
        /// WriteXml because writing leaves the position at the end, and ReadToEnd would otherwise
        /// return an empty string.
        /// </summary>
        public  string ConvertDatatableToXML(DataTable dt)
        {
            MemoryStream str = new MemoryStream();
            dt.WriteXml(str, true);
            str.Seek(0, SeekOrigin.Begin);
            StreamReader sr = new StreamReader(str);
            string xmlstr;
            xmlstr = sr.ReadToEnd();
            return xmlstr;
        }

        /// <summary>
        /// Submits the imported rows only when the error grid shown by f_uploadfile has no rows;
        /// otherwise it asks the user to fix the file. Exceptions are shown and logged locally.
        /// </summary>
        private void f_finish()
        {
            try
            {
                DataTable dt_err = new DataTable();
                dt_err = (DataTable)gc_err.DataSource;
                if (dt_err.Rows.Count == 0)
                {
                    DataTable dt = new DataTable("XML_importshop");
                    dt = (DataTable)gc_import.DataSource;
                    // The table name becomes the row element name in the XML, so rows sent here
                    // are tagged XML_importshop, while those sent by f_uploadfile are tagged
                    // MyData.
                    dt.TableName = "XML_importshop";
                    string xml = "";
                    xml = ConvertDatatableToXML(dt);

                    DataTable sqlParam = new ServiceAll().DataParameter();
                    sqlParam.Rows.Add("@xml", xml);
                    sqlParam.Rows.Add("@type", 2);
                    sqlParam.Rows.Add("@createby", DataUserLogin.s_Username);

                    string data_error = Commond.g_Client.WCF_AIO_ToDataTable("sp_importshop_toCTKM", JsonConvert.SerializeObject(sqlParam));
                    var data = JsonConvert.DeserializeObject<DataTable>(data_error);
                    // Only the first returned row is read: Result "1" gives a success notice, and
                    // any other value gives a failure notice, both showing its Msg text.
                    if (data.Rows[0]["Result"].ToString().Equals("1"))
                    {
                        UltilEffect.f_Notify(data.Rows[0]["Msg"].ToString(), true);
                    }
                    else UltilEffect.f_Notify(data.Rows[0]["Msg"].ToString(), false);
                }
                else
                {
                    UltilEffect.f_Notify("File import vẫn còn lỗi, bạn hãy sửa lại !!!", false);
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(ex.Message, false); Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// Returns the form to its loaded state: empty grids and placeholder captions.
        /// </summary>
        private void f_refresh()
        {
            gc_import.DataSource = null; gc_import.RefreshDataSource();
            gc_err.DataSource = null; gc_err.RefreshDataSource();
            tab_import.Text = "Kết quả import ({0})";
            tab_err.Text = "Lỗi ({0})";
        }
        
    }
}
