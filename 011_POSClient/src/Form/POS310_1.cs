/*
 * Lets a user attach notes to products in bulk. A user downloads an Excel template from the
 * server, fills it in and loads it back. The workbook's first sheet is read through OLE DB, turned
 * into XML and sent to the `sp_import_ghichudatcoc` stored procedure through `Commond.g_Client`.
 * The two tables that come back fill the info grid and the error grid. The grids' `DataSource`
 * tables are the only state shared between actions. Finishing re-sends the info grid's rows and
 * needs an import or a search to have set both grids first. The `@type` parameter picks the
 * procedure's branch: 1 for import, 3 for finish and 4 for search.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using POSClient.Class;
using DevExpress.XtraEditors;
using Newtonsoft.Json;

namespace POSClient.Form
{
    /// <summary>
    /// Holds no data fields of its own; each action reads or replaces the `DataTable` objects bound
    /// to `gc_info` and `gc_error`.
    /// </summary>
    public class POS310_1 : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btn_save;
        private DevExpress.XtraEditors.SimpleButton btn_import_file;
        private DevExpress.XtraEditors.SimpleButton btn_download_file;
        private DevExpress.XtraEditors.SimpleButton btn_refresh;
        private DevExpress.XtraEditors.SimpleButton btn_search;
        private DevExpress.XtraEditors.TextEdit txt_masanpham;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage tab_info;
        private DevExpress.XtraGrid.GridControl gc_info;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_info;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraTab.XtraTabPage tab_error;
        private DevExpress.XtraGrid.GridControl gc_error;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_error;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        /// <summary>
        /// Designer container, released in `Dispose`.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public POS310_1()
        {
            InitializeComponent();
        }
        private void btn_search_Click(object sender, EventArgs e)
        {
            f_search();
        }
        private void btn_save_Click(object sender, EventArgs e)
        {
            f_finish();
        }
        private void btn_refresh_Click(object sender, EventArgs e)
        {
            f_refresh();
        }
        private void btn_download_file_Click(object sender, EventArgs e)
        {
            f_downloadtemplate();
        }
        private void btn_import_file_Click(object sender, EventArgs e)
        {
            f_uploadfile();
        }
        #region Method
        /// <summary>
        /// Clears the search box and both grids and restores the default tab captions, which import
        /// overwrites with row counts.
        /// </summary>
        private void f_refresh()
        {
            txt_masanpham.Text = "";
            gc_info.DataSource = null;
            gc_info.RefreshDataSource();
            gc_error.DataSource = null;
            gc_error.RefreshDataSource();
            tab_info.Text = "Thông tin";
            tab_error.Text = "Lỗi";
        }
        /// <summary>
        /// A HEAD request is sent before the save dialog, so the user is only asked for a
        /// destination when the server reports a non-empty template. A new `WebClient` is made on
        /// every click, so the completion handler is never attached twice to one client.
        /// </summary>
        private void f_downloadtemplate()
        {
            WebClient client = new WebClient();
            try
            {
                string path = DataUserLogin.s_DownloadPath + "/ExcelTemplate/Template_import_ghichudatcoc.xlsx";
                SaveFileDialog saveFileDialog = new SaveFileDialog();
                saveFileDialog.Filter = "Excel Workbook (*.xlsx)|*.xlsx|All Files (*.*)|*.*";
                saveFileDialog.DefaultExt = "*.xlsx";
                // Suggests a unique default file name by appending a 14-digit timestamp in the
                // `yyyyMMddHHmmss` format.
                saveFileDialog.FileName = "Template_import_ghichudatcoc_" + System.DateTime.Now.ToString("yyyyMMddHHmmss") + ".xlsx";
                bool fileExists = false;
                // If the connection fails here, it is logged and reported, but `fileExists` stays
                // false. The user then also gets the not-found notice below.
                try
                {
                    WebRequest request = WebRequest.Create(new Uri(path));
                    request.Method = "HEAD";
                    using (WebResponse response = request.GetResponse())
                    {
                        // A `ContentLength` of 0, or -1 when the server sends no length, counts as
                        // missing.
                        if (response.ContentLength > 0)
                            fileExists = true;
                    }
                }
                catch (Exception ex)
                {
                    UltilEffect.f_Notify("Lỗi khi kết nối đến máy chủ.", false);
                    Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                }
                if (fileExists)
                {
                    if (saveFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        client.DownloadFileCompleted += new AsyncCompletedEventHandler(fDownloadFileCompleted);
                        // The target path is passed as the user state, so the completion handler
                        // can open the same file.
                        client.DownloadFileAsync(new Uri(path), saveFileDialog.FileName, saveFileDialog.FileName);
                    }
                }
                else
                {
                    UltilEffect.f_Notify("Không tìm thấy tập tin", false);
                }
            }
            catch (Exception ex)
            {
                // Stops any download already started on this client when a later step throws.
                client.CancelAsync();
                UltilEffect.f_Notify("Lỗi trong quá trình tải tập tin mẫu từ máy chủ về.", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        /// <summary>
        /// Runs when the async download ends. It counts as success only when the download was
        /// neither cancelled nor failed, then opens the saved file with its default program. If
        /// that launch fails, the error is only logged.
        /// </summary>
        private void fDownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            if (!e.Cancelled && e.Error == null)
            {
                UltilEffect.f_Notify("Tải tập tin thành công.", true);
                try
                {
                    Process.Start((string)e.UserState);
                }
                catch (Exception ex)
                {
                    Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                }
            }
            else
            {
                UltilEffect.f_Notify("Tải tập tin thất bại.", false);
            }
        }
        /// <summary>
        /// Each early return and the catch close the wait form shown at the start, so none of the
        /// exits leaves it open. The grids are cleared first, so a failed import never shows an
        /// earlier result.
        /// </summary>
        private void f_uploadfile()
        {
            try
            {
                OpenFileDialog openFileDialog = new OpenFileDialog();
                openFileDialog.Filter = "Excel Workbook|*.xlsx|Excel 97 - 2003 Workbook|*.xls| All Excel Files|*.xls;*.xlsx";
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    gc_info.DataSource = null;
                    gc_info.RefreshDataSource();
                    gc_error.DataSource = null;
                    gc_error.RefreshDataSource();
                    UltilEffect.f_Show_WaitForm();
                    // `HDR=Yes` makes the sheet's first row supply column names, which the checks
                    // below compare against. Only the sheet named `Sheet1` is read.
                    string excelConnn = "Provider = Microsoft.Ace.OLEDB.12.0; Data source = " + openFileDialog.FileName + ";Extended Properties = 'Excel 8.0;HDR=Yes' ";
                    var excelDbConnection = new OleDbConnection(excelConnn);
                    var excelDbCommand = new OleDbCommand("select * from [Sheet1$]", excelDbConnection);
                    var excelDataAdapter = new OleDbDataAdapter(excelDbCommand);
                    DataTable excelData = new DataTable("MyData");
                    // Loading the schema before the rows gives the table the source's column
                    // definitions as well as its data.
                    excelDataAdapter.FillSchema(excelData, SchemaType.Source);
                    excelDataAdapter.Fill(excelData);
                    excelDataAdapter.Dispose();
                    excelDbCommand.Dispose();
                    excelDbConnection.Dispose();
                    // The layout must match the template exactly: two columns, `Masanpham` then
                    // `Ghichu`. The names are compared with case-sensitive string equality.
                    if (excelData.Columns.Count == 2)
                    {
                        if (excelData.Columns[0].ColumnName != "Masanpham")
                        {
                            UltilEffect.f_Notify("Tên cột 'Masanpham' sai", false);
                            UltilEffect.f_Close_WaitForm();
                            return;
                        }
                        else if (excelData.Columns[1].ColumnName != "Ghichu")
                        {
                            UltilEffect.f_Notify("Tên cột 'Ghichu' sai", false);
                            UltilEffect.f_Close_WaitForm();
                            return;
                        }
                    }
                    else
                    {
                        UltilEffect.f_Notify("File import không đúng số cột với file mẫu (2 cột)!", false);

                        UltilEffect.f_Close_WaitForm();
                        return;
                    }

                    // A sheet with headers but no data rows is rejected with a dialog before
                    // anything is sent.
                    if (excelData.Rows.Count == 0 || excelData == null)
                    {
                        ModDialog.ShowCustomizeDialog("Nội dung Excel đầu vào rỗng.", "Thông báo", iMessageButton.OK, iMessageType.Warning);
                        UltilEffect.f_Close_WaitForm();
                        return;
                    }
                    // The XML carries an inline schema, and its row elements take the table name
                    // `MyData`.
                    string xml_import = ConvertDatatableToXML(excelData);
                    DataTable dt_luu = new ServiceAll().DataParameter();
                    // The parameter table holds name and value pairs. The item code is empty
                    // because this branch works from the XML.
                    dt_luu.Rows.Add("@itemcode", "");
                    dt_luu.Rows.Add("@xml", xml_import);
                    dt_luu.Rows.Add("@type", 1);
                    dt_luu.Rows.Add("@createby", DataUserLogin.s_Username);
                    string returnvalue;
                    returnvalue = Commond.g_Client.WCF_AIO_ToDataSet("sp_import_ghichudatcoc", JsonConvert.SerializeObject(dt_luu));
                    // The reply must hold at least two tables: the first holds the accepted rows,
                    // the second the rejected rows. Each tab caption shows its count, such as
                    // "(3)".
                    DataSet ds = JsonConvert.DeserializeObject<DataSet>(returnvalue);
                    DataTable dt_info = ds.Tables[0];
                    DataTable dt_error = ds.Tables[1];
                    gc_info.DataSource = dt_info;
                    gc_info.RefreshDataSource();
                    tab_info.Text = string.Format("Kết quả import ({0})", dt_info.Rows.Count);
                    gc_error.DataSource = dt_error;
                    gc_error.RefreshDataSource();
                    tab_error.Text = string.Format("Lỗi ({0})", dt_error.Rows.Count);
                    UltilEffect.f_Close_WaitForm();
                }
            }
            catch (Exception ex)
            {
                // Shows the exception text, then a general failure notice, with the wait form
                // closed between the two.
                UltilEffect.f_Notify(ex.Message, false);
                UltilEffect.f_Close_WaitForm();
                UltilEffect.f_Notify("Nhập thông tin thất bại!", false);
            }
        }
        /// <summary>
        /// `WriteXml` leaves the stream positioned at its end, so it is rewound before the reader
        /// can return the whole document. The table must have a name, which `DataTable`
        /// serialization requires.
        /// </summary>
        public string ConvertDatatableToXML(DataTable dt)
        {
            MemoryStream str = new MemoryStream();
            dt.WriteXml(str, true);
            str.Seek(0, SeekOrigin.Begin);
            StreamReader sr = new StreamReader(str);
            string xmlstr;
            xmlstr = sr.ReadToEnd();
            return (xmlstr);
        }
        /// <summary>
        /// Commits only when the error grid has zero rows. The reply's first row decides the
        /// outcome: a `Result` of "1" gives a success notice, anything else a failure notice, and
        /// both show the server's `Msg`.
        /// </summary>
        private void f_finish()
        {
            try
            {
                DataTable dt_error = new DataTable("DT_error");
                dt_error = (DataTable)gc_error.DataSource;
                if (dt_error.Rows.Count == 0)
                {
                    DataTable dt = new DataTable("XML_import");
                    dt = (DataTable)gc_info.DataSource;
                    // Gives the re-sent XML a fixed element name, whatever name the table got when
                    // it was deserialized from the reply.
                    dt.TableName = "XML_import";
                    string xml_import = "";
                    xml_import = ConvertDatatableToXML(dt);
                    DataTable dt_luu = new ServiceAll().DataParameter();
                    dt_luu.Rows.Add("@itemcode", "");
                    dt_luu.Rows.Add("@xml", xml_import);
                    dt_luu.Rows.Add("@type", 3);
                    dt_luu.Rows.Add("@createby", DataUserLogin.s_Username);
                    string returnvalue;
                    returnvalue = Commond.g_Client.WCF_AIO_ToDataTable("sp_import_ghichudatcoc", JsonConvert.SerializeObject(dt_luu));
                    DataTable dt_return = JsonConvert.DeserializeObject<DataTable>(returnvalue);
                    if (dt_return.Rows[0]["Result"].ToString().Equals("1"))
                    {
                        UltilEffect.f_Notify(dt_return.Rows[0]["Msg"].ToString(), true);
                    }
                    else
                    {
                        UltilEffect.f_Notify(dt_return.Rows[0]["Msg"].ToString(), false);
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
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// Sends the search box text as the item code under branch 4. An empty box is passed as an
        /// empty string and left for the procedure to interpret. The tab captions are reset without
        /// counts.
        /// </summary>
        private void f_search()
        {
            try
            {
                DataTable dt_luu = new ServiceAll().DataParameter();
                dt_luu.Rows.Add("@itemcode", txt_masanpham.Text);
                dt_luu.Rows.Add("@xml", "");
                dt_luu.Rows.Add("@type", 4);
                dt_luu.Rows.Add("@createby", DataUserLogin.s_Username);
                string returnvalue;
                returnvalue = Commond.g_Client.WCF_AIO_ToDataSet("sp_import_ghichudatcoc", JsonConvert.SerializeObject(dt_luu));
                DataSet ds = JsonConvert.DeserializeObject<DataSet>(returnvalue);
                DataTable dt_info = ds.Tables[0];
                DataTable dt_error = ds.Tables[1];
                gc_info.DataSource = dt_info;
                gc_info.RefreshDataSource();
                gc_error.DataSource = dt_error;
                gc_error.RefreshDataSource();
                tab_info.Text = "Thông tin";
                tab_error.Text = "Lỗi";
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(ex.Message, false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        #endregion

        /// <summary>
        /// Releases the designer components before the base form's own cleanup.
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
        /// Builds the layout. The grid columns bind by `FieldName` to `Itemcode`, `Ghichu` and
        /// `Errmsg`, so the procedure's result tables must use these column names for the values to
        /// appear.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btn_save = new DevExpress.XtraEditors.SimpleButton();
            this.btn_import_file = new DevExpress.XtraEditors.SimpleButton();
            this.btn_download_file = new DevExpress.XtraEditors.SimpleButton();
            this.btn_refresh = new DevExpress.XtraEditors.SimpleButton();
            this.btn_search = new DevExpress.XtraEditors.SimpleButton();
            this.txt_masanpham = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.tab_info = new DevExpress.XtraTab.XtraTabPage();
            this.gc_info = new DevExpress.XtraGrid.GridControl();
            this.gv_info = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tab_error = new DevExpress.XtraTab.XtraTabPage();
            this.gc_error = new DevExpress.XtraGrid.GridControl();
            this.gv_error = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_masanpham.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.tab_info.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_info)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_info)).BeginInit();
            this.tab_error.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_error)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_error)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btn_save);
            this.panelControl1.Controls.Add(this.btn_import_file);
            this.panelControl1.Controls.Add(this.btn_download_file);
            this.panelControl1.Controls.Add(this.btn_refresh);
            this.panelControl1.Controls.Add(this.btn_search);
            this.panelControl1.Controls.Add(this.txt_masanpham);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(972, 90);
            this.panelControl1.TabIndex = 1;
            // 
            // btn_save
            // 
            this.btn_save.Location = new System.Drawing.Point(129, 44);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(91, 30);
            this.btn_save.TabIndex = 10;
            this.btn_save.Text = "Hoàn tất";
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // btn_import_file
            // 
            this.btn_import_file.Location = new System.Drawing.Point(471, 44);
            this.btn_import_file.Name = "btn_import_file";
            this.btn_import_file.Size = new System.Drawing.Size(91, 30);
            this.btn_import_file.TabIndex = 8;
            this.btn_import_file.Text = "Import file";
            this.btn_import_file.Click += new System.EventHandler(this.btn_import_file_Click);
            // 
            // btn_download_file
            // 
            this.btn_download_file.Location = new System.Drawing.Point(357, 44);
            this.btn_download_file.Name = "btn_download_file";
            this.btn_download_file.Size = new System.Drawing.Size(91, 30);
            this.btn_download_file.TabIndex = 7;
            this.btn_download_file.Text = "Tải template";
            this.btn_download_file.Click += new System.EventHandler(this.btn_download_file_Click);
            // 
            // btn_refresh
            // 
            this.btn_refresh.Location = new System.Drawing.Point(243, 44);
            this.btn_refresh.Name = "btn_refresh";
            this.btn_refresh.Size = new System.Drawing.Size(91, 30);
            this.btn_refresh.TabIndex = 6;
            this.btn_refresh.Text = "Làm mới";
            this.btn_refresh.Click += new System.EventHandler(this.btn_refresh_Click);
            // 
            // btn_search
            // 
            this.btn_search.Location = new System.Drawing.Point(15, 44);
            this.btn_search.Name = "btn_search";
            this.btn_search.Size = new System.Drawing.Size(91, 30);
            this.btn_search.TabIndex = 4;
            this.btn_search.Text = "Tìm kiếm";
            this.btn_search.Click += new System.EventHandler(this.btn_search_Click);
            // 
            // txt_masanpham
            // 
            this.txt_masanpham.Location = new System.Drawing.Point(91, 14);
            this.txt_masanpham.Name = "txt_masanpham";
            this.txt_masanpham.Size = new System.Drawing.Size(175, 20);
            this.txt_masanpham.TabIndex = 3;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(17, 17);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(63, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Mã sản phẩm";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.xtraTabControl1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 90);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(972, 449);
            this.panelControl2.TabIndex = 2;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(2, 2);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.tab_info;
            this.xtraTabControl1.Size = new System.Drawing.Size(968, 445);
            this.xtraTabControl1.TabIndex = 1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tab_info,
            this.tab_error});
            // 
            // tab_info
            // 
            this.tab_info.Controls.Add(this.gc_info);
            this.tab_info.Name = "tab_info";
            this.tab_info.Size = new System.Drawing.Size(962, 417);
            this.tab_info.Text = "Thông tin";
            // 
            // gc_info
            // 
            this.gc_info.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_info.Location = new System.Drawing.Point(0, 0);
            this.gc_info.MainView = this.gv_info;
            this.gc_info.Name = "gc_info";
            this.gc_info.Size = new System.Drawing.Size(962, 417);
            this.gc_info.TabIndex = 0;
            this.gc_info.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_info});
            // 
            // gv_info
            // 
            this.gv_info.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2});
            this.gv_info.GridControl = this.gc_info;
            this.gv_info.Name = "gv_info";
            this.gv_info.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Mã sản phẩm";
            this.gridColumn1.FieldName = "Itemcode";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 100;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Ghi chú";
            this.gridColumn2.FieldName = "Ghichu";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // tab_error
            // 
            this.tab_error.Controls.Add(this.gc_error);
            this.tab_error.Name = "tab_error";
            this.tab_error.Size = new System.Drawing.Size(962, 417);
            this.tab_error.Text = "Lỗi";
            // 
            // gc_error
            // 
            this.gc_error.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_error.Location = new System.Drawing.Point(0, 0);
            this.gc_error.MainView = this.gv_error;
            this.gc_error.Name = "gc_error";
            this.gc_error.Size = new System.Drawing.Size(962, 417);
            this.gc_error.TabIndex = 1;
            this.gc_error.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_error});
            // 
            // gv_error
            // 
            this.gv_error.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn6,
            this.gridColumn15,
            this.gridColumn11});
            this.gv_error.GridControl = this.gc_error;
            this.gv_error.Name = "gv_error";
            this.gv_error.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Mã sản phẩm";
            this.gridColumn6.FieldName = "Itemcode";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 0;
            this.gridColumn6.Width = 420;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Ghi chú";
            this.gridColumn15.FieldName = "Ghichu";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 1;
            this.gridColumn15.Width = 760;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Lỗi";
            this.gridColumn11.FieldName = "Errmsg";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 2;
            this.gridColumn11.Width = 234;
            // 
            // POS310_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(972, 539);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "POS310_1";
            this.Text = "Import ghi chú đặt cọc";
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_masanpham.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.tab_info.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_info)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_info)).EndInit();
            this.tab_error.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_error)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_error)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
