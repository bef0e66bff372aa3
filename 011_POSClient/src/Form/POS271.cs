/*
 * Windows Forms screen that imports voucher codes with group codes from an Excel sheet, has a
 * service check them, and then commits the accepted rows; it also searches, updates and exports
 * existing vouchers. Import reads the workbook over OLE DB into a table of string columns, sends
 * it with a batch key built from server time and user name, and binds the two returned tables to
 * the voucher grid and the error grid. Commit sends those accepted rows again with a 0/1 flag from
 * the ck_solan check box, so import must run before commit. Search keeps its result in dtb, and
 * update reads the code and group code from that table's first row, then replaces dtb with the
 * refreshed rows. Each service call goes through Class.Commond.g_Client with connection and key
 * values from Class.DataUserLogin.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data.OleDb;
using System.Linq;
using System.Diagnostics;
using System.IO;
using POSClient.Class;
using System.Reflection;
using OfficeOpenXml;
using System.Net;
using POSClient.Class;

namespace POSClient.Form
{
    public class POS271 : XtraForm
    {
        /// <summary>
        /// Required prefix of the imported file's name; it is also the default name for the
        /// downloaded template and the suffix of the exported file name.
        /// </summary>
        private const string g_FileName_Import = "Import_Pattern_Voucher_Groupcode";
        /// <summary>
        /// Sheet that is both checked for in .xlsx files and queried over OLE DB as
        /// "[VoucherCode$]"; it also names the in-memory import table.
        /// </summary>
        private const string g_SheetName_Import = "VoucherCode";
        /// <summary>
        /// Exact column count the read sheet must have, because the copy loop reads columns 0 to 5
        /// by position.
        /// </summary>
        private const int g_CountColumnTable = 6;
        
        int g_KeyNum = -1;
        string g_Msg = "";
        DataSet dtb_Insert = new DataSet();
        DataSet dtb_Update = new DataSet();
        /// <summary>
        /// Accepted rows from the last import (first table of the service result); the commit
        /// button sends this table back to the service.
        /// </summary>
        DataTable dtb_Insert_TC = new DataTable();
        /// <summary>
        /// Rejected rows from the last import (second table of the service result), shown in the
        /// error grid.
        /// </summary>
        DataTable dtb_Insert_Loi = new DataTable();
        /// <summary>
        /// Result of the last search, or of the last update; update reads MaCode and GroupCode from
        /// its first row.
        /// </summary>
        DataTable dtb = new DataTable();
        DataTable dtb_hoantat = new DataTable();
        DataTable dtb_thongbao = new DataTable();
        DataTable dtb_cn = new DataTable();
        string macode = "";
        string groupcode = "";
        /// <summary>
        /// Batch key for one import: 14 digits of server time followed by the user name.
        /// </summary>
        string l_KeyNum = "";
        /// <summary>
        /// 0 or 1 depending on ck_solan, set again just before each update or commit call.
        /// </summary>
        int solan = 0;
        public POS271()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Downloads the template and returns true, or on any exception logs it, shows an error
        /// dialog and returns false. It shows the wait form but does not close it; the calling
        /// click handler closes it in its finally block. The error text reads g_Local, so the
        /// caller sets g_Local before calling.
        /// </summary>
        private bool f_DownloadFile(string p_sOnlinePath, string p_sLocalPath)
        {
            try
            {
                Class.UltilEffect.f_Show_WaitForm();
                Commond.f_DownloadFile(p_sOnlinePath, p_sLocalPath);
                return true;

            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message + " - " + g_Local + " - " + p_sOnlinePath);
                Class.ModDialog.ShowCustomizeDialog("Lỗi download - " + ex.Message + " - " + g_Local + " - " + p_sOnlinePath, "", iMessageButton.OK, iMessageType.Error);
                return false;
            }
        }
        /// <summary>
        /// Server path and local save path of the template, set by the template button before the
        /// download so the error messages can include them.
        /// </summary>
        string g_Online;
        string g_Local;
        /// <summary>
        /// Template button: asks where to save, then copies the fixed template from the server's
        /// download path to that file.
        /// </summary>
        private void simpleButton4_Click(object sender, EventArgs e)
        {
            try
            {
                Class.UltilEffect.f_Show_WaitForm();

                // The dialog only chooses the local target; the file content always comes from
                // s_DownloadPath plus "/ExcelTemplate/".
                SaveFileDialog fileDlg = new SaveFileDialog();

                fileDlg.Filter = "Excel Workbook|*.xlsx|Excel 97-2003 Workbook|*.xls";
                fileDlg.FilterIndex = 0;
                fileDlg.FileName = g_FileName_Import;
                fileDlg.DefaultExt = "*.xlsx";


                if (fileDlg.ShowDialog() == DialogResult.OK)
                {
                    g_Online = Class.DataUserLogin.s_DownloadPath + "/ExcelTemplate/Import_Pattern_Voucher_Groupcode.xlsx";
                    g_Local = fileDlg.FileName;//Duong dan luu file

                    if (f_DownloadFile(g_Online, g_Local))
                    {
                        Class.UltilEffect.f_Notify("Tải file thành công!", true);
                    }
                    else
                    {
                        Class.UltilEffect.f_Notify("Tải file không thành công!", false);
                    }
                }
            }
            catch (Exception ex)
            {
                Class.ModDialog.ShowCustomizeDialog("Nhấn nút Tải Template" + ex.Message + g_Online + g_Local, "Error", iMessageButton.OK, iMessageType.Error);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally
            {
                Class.UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Import button: checks the chosen file, reads the sheet, sends its rows to the service
        /// and shows accepted and rejected rows in two tabs. Each early return leaves the voucher
        /// grid empty, because it is cleared before any check.
        /// </summary>
        private void simpleButton5_Click(object sender, EventArgs e)
        {
            try
            {              

                OpenFileDialog fileDlg = new OpenFileDialog();

                fileDlg.Filter = "Excel Workbook|*.xlsx|Excel 97 - 2003 Workbook|*.xls| All Excel Files|*.xls;*.xlsx"; 

                if (fileDlg.ShowDialog() != System.Windows.Forms.DialogResult.OK) return;

                gc_Voucher.DataSource = null;
                gc_Voucher.RefreshDataSource();

                FileInfo l_FileImport = new FileInfo(fileDlg.FileName);
                txt_filename.Text = fileDlg.FileName;

                // Case-sensitive prefix check on the bare file name:
                // "Import_Pattern_Voucher_Groupcode (1).xlsx" passes, "vouchers.xlsx" is refused.
                if (fileDlg.SafeFileName == null || !fileDlg.SafeFileName.StartsWith(g_FileName_Import))
                {
                    Class.UltilEffect.f_Notify("File không đúng tên!", false);
                    return;
                }

                // EPPlus opens only the .xlsx format, so a .xls file is not opened by it. The
                // package is disposed before OLE DB opens the same file.
                bool l_IsXls = l_FileImport.Extension.Equals(".xls", StringComparison.OrdinalIgnoreCase);
                using (ExcelPackage l_ExcelPackage = l_IsXls ? null : new ExcelPackage(l_FileImport))
                {
                    ExcelWorkbook l_ExcelWorkbook = l_IsXls ? null : l_ExcelPackage.Workbook;
                    // For .xls files the workbook and sheet checks are skipped; a missing sheet
                    // then surfaces as an OLE DB error in the catch below.
                    if (!l_IsXls && l_ExcelWorkbook == null)
                    {
                        Class.UltilEffect.f_Notify("File không tồn tại!", false);
                        return;
                    }

                    //Ktra xem sheet Import có tồn tại ko?
                    if (!l_IsXls && l_ExcelWorkbook.Worksheets.Count(p => p.Name == g_SheetName_Import) != 1)
                    {
                        Class.UltilEffect.f_Notify("Không tồn tại Sheet Import!", false);
                        return;
                    }
                }


                try
                {
                    // ACE provider with HDR=Yes takes the first sheet row as column names, which
                    // is why the query can filter on the STT header.
                    string l_Provider = "Provider = Microsoft.Ace.OLEDB.12.0; Data source = " + fileDlg.FileName + "; Extended Properties = 'Excel 8.0; HDR=Yes'";
                    OleDbConnection l_OleDbConnection = new OleDbConnection(l_Provider);
                    // Rows whose STT is 0 are left out; rows with a blank STT are left out too,
                    // because a comparison with a null value is not true.
                    OleDbCommand l_OleDbCommand = new OleDbCommand("SELECT * FROM [" + g_SheetName_Import + "$] WHERE STT <> 0", l_OleDbConnection);
                    OleDbDataAdapter l_OleDbDataAdapter = new OleDbDataAdapter(l_OleDbCommand);
                    // A fresh table for each import keeps rows of an earlier file from mixing in;
                    // FillSchema first gives it the source columns before Fill loads the rows.
                    dt_import = new DataTable();
                    l_OleDbDataAdapter.FillSchema(dt_import, System.Data.SchemaType.Source);
                    l_OleDbDataAdapter.Fill(dt_import);
                }
                catch (Exception ex)
                {
                    Class.UltilEffect.f_Notify("Nội dung file không hợp lệ!", false);
                    Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                    return;
                }

                // A sheet with 5 or 7 columns is refused here, before the positional copy below
                // could read a missing column or ignore an extra one.
                if (dt_import.Columns.Count != g_CountColumnTable)
                {
                    Class.UltilEffect.f_Notify("Số cột không hợp lệ!", false);
                    return;
                }

                if (dt_import.Rows.Count == 0)
                {
                    Class.UltilEffect.f_Notify("Không tồn tại dữ liệu hoặc STT không có!", false);
                    return;
                }

                //Tạo table import đem hàng từ file import lên
                g_ImportTable = new DataTable(g_SheetName_Import);

                g_ImportTable.Columns.Add("STT", typeof(string)); //0
                g_ImportTable.Columns.Add("MaCode", typeof(string)); //1
                g_ImportTable.Columns.Add("GroupCode", typeof(string)); //2
                // Columns 3 and 4 are added with an empty name, so each gets a generated default
                // name and the two do not clash.
                g_ImportTable.Columns.Add("", typeof(string)); //3
                g_ImportTable.Columns.Add("", typeof(string)); //4
                g_ImportTable.Columns.Add("Phone", typeof(string)); // 5

                foreach (DataRow l_Rows in dt_import.Rows)
                {

                    // Values are taken by position, not by header text, so the sheet's column
                    // order must be STT, code, group code, two other columns, phone.
                    g_ImportTable.Rows.Add(new object[] {
                                                    l_Rows[0].ToString(),    //STT  
                                                    l_Rows[1].ToString(),   //MaCode
                                                    l_Rows[2].ToString(),   //GroupCode
                                                    l_Rows[3].ToString(),    //Columns
                                                    l_Rows[4].ToString(),    //Columns
                                                    l_Rows[5].ToString(),    //Phone    
                                                });
                }

                // Key format yyMMddHHmmssff gives 14 digits (year, month, day, hour, minute,
                // second, hundredths) from the server clock; user "abc" gets those 14 digits
                // followed by "abc".
                l_KeyNum = Class.Commond.g_Client.WCF_IXVETEC_GetServerTime(Class.DataUserLogin.s_ConnectionString, Class.DataUserLogin.s_KeyCertify_Service).ToString("yyMMddHHmmssff") + Class.DataUserLogin.s_Username;

                // The service returns two tables: index 0 holds accepted rows and index 1 rejected
                // rows.
                dtb_Insert = Class.Commond.g_Client.WCF_import_voucher_KhongGia_Groupcode(Class.DataUserLogin.s_SQLConnectionString, Class.DataUserLogin.s_KeyCertify_Service, g_ImportTable, Class.DataUserLogin.s_Username, l_KeyNum);
                dtb_Insert_TC = dtb_Insert.Tables[0];
                dtb_Insert_Loi = dtb_Insert.Tables[1];
                gc_Voucher.DataSource = dtb_Insert_TC;
                gc_Loi.DataSource = dtb_Insert_Loi;

                // Tab captions show row counts, e.g. 8 accepted and 2 rejected rows give "(8)" and
                // "(2)".
                xtraTabPage1.Text = string.Format("Thông Tin Voucher ({0})", ((DataTable)gc_Voucher.DataSource).Rows.Count);
                xtraTabPage2.Text = string.Format("Mã voucher lỗi ({0})", ((DataTable)gc_Loi.DataSource).Rows.Count);

                // Commit is possible only when at least one row was accepted.
                if (((DataTable)gc_Voucher.DataSource).Rows.Count > 0)
                {
                    simpleButton7.Enabled = true;
                }
                else
                {
                    simpleButton7.Enabled = false;
                }

            }
            catch (Exception ex)
            {
                Class.UltilEffect.f_Notify("Lỗi Nhập file!", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }




        DataTable g_ImportTable;
        /// <summary>
        /// Update handler, wired to btn_capnhat. That button is enabled only after a search that
        /// returned exactly one row, so dtb.Rows[0] is that row. The code box text is sent together
        /// with the stored row's code and group code and the 0/1 flag; the service answers with a
        /// status table and the refreshed rows.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            if (ck_solan.Checked)
            {
                solan = 1;
            }
            else
            {
                solan = 0;
            }
            macode = dtb.Rows[0]["MaCode"].ToString();
            groupcode = dtb.Rows[0]["GroupCode"].ToString();
            dtb_Update = Class.Commond.g_Client.WCF_capnhat_voucher_KhongGia_Groupcode(Class.DataUserLogin.s_SQLConnectionString, Class.DataUserLogin.s_KeyCertify_Service, txtMaCode.Text,macode,groupcode, Class.DataUserLogin.s_Username, solan);
            dtb_thongbao = dtb_Update.Tables[0];
            dtb_cn = dtb_Update.Tables[1];

            // Result "0" in the status row picks the failure style of notification; in both cases
            // the grid and dtb take the refreshed rows from the second table.
            if (dtb_thongbao.Rows[0]["Result"].ToString() == "0")
            {
                Class.UltilEffect.f_Notify(dtb_thongbao.Rows[0]["Msg"].ToString(), false);
                gc_Voucher.DataSource = dtb_cn;
                dtb = dtb_cn;
            }
            else
            {
                Class.UltilEffect.f_Notify(dtb_thongbao.Rows[0]["Msg"].ToString(), true);
                gc_Voucher.DataSource = dtb_cn;
                dtb = dtb_cn;
            }
        }

        /// <summary>
        /// Search handler: needs a code or a group code, asks the service, and shows the rows when
        /// the first row's Result is not "0".
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {



            if (txtGroupCode.Text == string.Empty && txtMaCode.Text == string.Empty)
            {
                Class.UltilEffect.f_Notify("Bạn phải nhập Mã voucher hoặc groupcode", false);
                return;
            }
            // Disabled before the call so that a failed or empty search leaves the update button
            // off, since those paths return early.
            btn_capnhat.Enabled = false;
            dtb = Class.Commond.g_Client.WCF_sreach_voucher_khonggia(Class.DataUserLogin.s_SQLConnectionString, Class.DataUserLogin.s_KeyCertify_Service, txtMaCode.Text, txtGroupCode.Text);
            if(dtb.Rows.Count>0)
            {
                // On failure the service still returns a row, with Result "0" and a message in
                // Msg; dtb keeps that row but the grid is not rebound.
                if (dtb.Rows[0]["Result"].ToString() == "0")
                {
                    Class.UltilEffect.f_Notify(dtb.Rows[0]["Msg"].ToString(), false);
                    return;
                }
                else
                {
                    Class.UltilEffect.f_Notify(dtb.Rows[0]["Msg"].ToString(), true);
                    gc_Voucher.DataSource = dtb;
                    gc_Voucher.RefreshDataSource();

                }
            }
            else
            {
                Class.UltilEffect.f_Notify("Tìm kiếm thất bại!", false);
                return;
            }
            // With a single row found the group code box is locked; with several rows it stays
            // editable.
            if (((DataTable)gc_Voucher.DataSource).Rows.Count == 1)
            {
                txtGroupCode.Enabled = false;
            }
            else
            {
                txtGroupCode.Enabled = true;
            }

            // Update works on one row only, so two or more results keep the update button
            // disabled.
            if(dtb.Rows.Count==1)
            {
                btn_capnhat.Enabled = true;
            }
            else
            {
                btn_capnhat.Enabled = false;
            }

            // A search replaces the import view, so the error grid is cleared and its caption
            // count set to 0.
            gc_Loi.DataSource = null;
            gc_Loi.RefreshDataSource();

            xtraTabPage1.Text = string.Format("Thông Tin Voucher ({0})", ((DataTable)gc_Voucher.DataSource).Rows.Count);
            xtraTabPage2.Text = string.Format("Mã voucher lỗi ({0})", 0);
        }

        /// <summary>
        /// Lets only digits, the dot and control keys such as Backspace into the group code box;
        /// any other typed key is dropped by setting Handled.
        /// </summary>
        private void txtGroupCode_KeyPress_1(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;

            if (!Char.IsControl(ch) && !Char.IsDigit(ch) && ch != '.')
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// New button: clears both grids, the three text boxes and the check box, unlocks the group
        /// code box and resets both tab counts to 0.
        /// </summary>
        private void simpleButton6_Click(object sender, EventArgs e)
        {
            gc_Voucher.DataSource = null;
            gc_Voucher.RefreshDataSource();
            gc_Loi.DataSource = null;
            gc_Loi.RefreshDataSource();
            txt_filename.Text = string.Empty;
            txtGroupCode.Text = string.Empty;
            txtMaCode.Text = string.Empty;
            txtGroupCode.Enabled = true;
            xtraTabPage1.Text = string.Format("Thông Tin Voucher ({0})", 0);
            xtraTabPage2.Text = string.Format("Mã voucher lỗi ({0})", 0);
            ck_solan.Checked = false;
        }

        /// <summary>
        /// Export button: writes the voucher grid, as currently shown, to an .xlsx file and opens
        /// it.
        /// </summary>
        private void simpleButton3_Click(object sender, EventArgs e)
        {
            gc_Loi.DataSource = null;
            gc_Loi.RefreshDataSource();

            try
            {
                Class.UltilEffect.f_Show_WaitForm();
                // The null test comes first, so the cast to DataTable is never made when no data
                // is bound.
                if (gc_Voucher.DataSource == null || !(((DataTable)gc_Voucher.DataSource).Rows.Count > 0))
                {
                    Class.UltilEffect.f_Notify("Không có thông tin để xuất.", false);
                }
                else
                {
                    string fileName = "";
                    if (((DataTable)gc_Voucher.DataSource).Rows.Count > 0)
                    {

                        SaveFileDialog sfd = new SaveFileDialog();
                        sfd.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
                        sfd.Filter = "(*.XLSX)|*.xlsx";
                        DateTime date = DateTime.Now;
                        date = date.Date;
                        // Suggested name is the day, month and year, a dash, then the import
                        // prefix, e.g. "dd-MM-yyyy-Import_Pattern_Voucher_Groupcode".
                        fileName = date.ToString("dd-MM-yyyy") + "-" + g_FileName_Import;
                        sfd.FileName = fileName;
                        if (sfd.ShowDialog() == DialogResult.OK)
                        {
                            // Print appearance settings apply to the export, so they are set on
                            // the view before ExportToXlsx runs.
                            this.gv_Voucher.OptionsPrint.UsePrintStyles = true;
                            this.gv_Voucher.AppearancePrint.Row.Options.UseFont = true;
                            this.gv_Voucher.OptionsPrint.AutoWidth = false;
                            this.gv_Voucher.OptionsPrint.EnableAppearanceEvenRow = true;
                            this.gv_Voucher.AppearancePrint.HeaderPanel.Font = new System.Drawing.Font("Times New Roman", 11f);
                            this.gv_Voucher.AppearancePrint.FooterPanel.Font = new System.Drawing.Font("Times New Roman", 11f);
                            this.gv_Voucher.AppearancePrint.Row.Font = new System.Drawing.Font("Times New Roman", 11f);

                            this.gv_Voucher.BestFitColumns();

                            this.gv_Voucher.OptionsView.RowAutoHeight = true;

                            gc_Voucher.ExportToXlsx(sfd.FileName, new DevExpress.XtraPrinting.XlsxExportOptions());

                            Class.UltilEffect.f_Notify("Đã xuất file thành công", true);
                            // Opens the saved file with whatever program the system links to
                            // .xlsx.
                            System.Diagnostics.Process.Start(sfd.FileName);
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                Class.UltilEffect.f_Notify("Lỗi xuất excel! Không xuất được file.", false);
            }
            finally
            {
                Class.UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Commit button: sends the rows accepted by the last import to the service with the 0/1
        /// flag; Result "1" in the first returned row means success.
        /// </summary>
        private void simpleButton7_Click(object sender, EventArgs e)
        {
            if (ck_solan.Checked)
            {
                solan = 1;
            }
            else
            {
                solan = 0;
            }
            // dtb_Insert_TC comes from the import handler, so this button only has rows to send
            // after an import, which is also the only place that enables it.
            dtb_hoantat = Class.Commond.g_Client.WCF_import_voucher_khonggia(Class.DataUserLogin.s_SQLConnectionString, Class.DataUserLogin.s_KeyCertify_Service, dtb_Insert_TC, Class.DataUserLogin.s_Username,solan);
            if (dtb_hoantat.Rows[0]["Result"].ToString() == "1")
            {
                Class.UltilEffect.f_Notify(dtb_hoantat.Rows[0]["Msg"].ToString(), true);
            }
            else
            {
                Class.UltilEffect.f_Notify(dtb_hoantat.Rows[0]["Msg"].ToString(), false);
            }

            xtraTabPage1.Text = string.Format("Thông Tin Voucher ({0})", gc_Voucher.DataSource == null ? 0 : ((DataTable)gc_Voucher.DataSource).Rows.Count);
            xtraTabPage2.Text = string.Format("Mã voucher lỗi ({0})", gc_Loi.DataSource == null ? 0 : ((DataTable)gc_Loi.DataSource).Rows.Count);
            // Disabled after each attempt, so the same accepted rows are sent once per import.
            simpleButton7.Enabled = false;
        }


        DataTable dt_ApproveTable;
        DataTable dtcheck;
        /// <summary>
        /// Raw rows read over OLE DB before they are copied into g_ImportTable.
        /// </summary>
        DataTable dt_import;//Nhap truoc

        bool g_Result;

        private Class.FormStatus g_FormStatus;
        private int g_Action;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: an Import group at the top with the template, import, commit and new
        /// buttons, and an update and search group with two tabs of grids. Note that btn_capnhat's
        /// Click goes to simpleButton1_Click, and both btn_capnhat and simpleButton7 start
        /// disabled.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.ck_solan = new DevExpress.XtraEditors.CheckEdit();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.gc_Voucher = new DevExpress.XtraGrid.GridControl();
            this.gv_Voucher = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.MaCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GroupCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TrangThai = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SuDung = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Phone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.STT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gc_Loi = new DevExpress.XtraGrid.GridControl();
            this.gv_Loi = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.txtGroupCode = new DevExpress.XtraEditors.TextEdit();
            this.txtMaCode = new DevExpress.XtraEditors.TextEdit();
            this.btn_capnhat = new DevExpress.XtraEditors.SimpleButton();
            this.lbMacode = new DevExpress.XtraEditors.LabelControl();
            this.lbGroupCode = new DevExpress.XtraEditors.LabelControl();
            this.txt_filename = new System.Windows.Forms.TextBox();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.simpleButton7 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton6 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton5 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton4 = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ck_solan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_Voucher)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_Voucher)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_Loi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_Loi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.groupControl1.AppearanceCaption.ForeColor = System.Drawing.SystemColors.Highlight;
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl1.Controls.Add(this.ck_solan);
            this.groupControl1.Controls.Add(this.xtraTabControl1);
            this.groupControl1.Controls.Add(this.simpleButton3);
            this.groupControl1.Controls.Add(this.simpleButton2);
            this.groupControl1.Controls.Add(this.txtGroupCode);
            this.groupControl1.Controls.Add(this.txtMaCode);
            this.groupControl1.Controls.Add(this.btn_capnhat);
            this.groupControl1.Controls.Add(this.lbMacode);
            this.groupControl1.Controls.Add(this.lbGroupCode);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 75);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(783, 537);
            this.groupControl1.TabIndex = 1;
            this.groupControl1.Text = "Cập nhật và tìm kiếm";
            // 
            // ck_solan
            // 
            this.ck_solan.Location = new System.Drawing.Point(453, 28);
            this.ck_solan.Name = "ck_solan";
            this.ck_solan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.ck_solan.Properties.Appearance.Options.UseFont = true;
            this.ck_solan.Properties.Caption = "Voucher Sử Dụng Nhiều Lần";
            this.ck_solan.Size = new System.Drawing.Size(243, 22);
            this.ck_solan.TabIndex = 14;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.xtraTabControl1.Location = new System.Drawing.Point(2, 118);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(779, 417);
            this.xtraTabControl1.TabIndex = 13;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gc_Voucher);
            this.xtraTabPage1.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(773, 389);
            this.xtraTabPage1.Text = "Thông Tin Voucher";
            // 
            // gc_Voucher
            // 
            this.gc_Voucher.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_Voucher.Location = new System.Drawing.Point(0, 0);
            this.gc_Voucher.MainView = this.gv_Voucher;
            this.gc_Voucher.Name = "gc_Voucher";
            this.gc_Voucher.Size = new System.Drawing.Size(773, 389);
            this.gc_Voucher.TabIndex = 1;
            this.gc_Voucher.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_Voucher});
            // 
            // gv_Voucher
            // 
            this.gv_Voucher.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.MaCode,
            this.GroupCode,
            this.TrangThai,
            this.SuDung,
            this.Phone,
            this.STT});
            this.gv_Voucher.GridControl = this.gc_Voucher;
            this.gv_Voucher.Name = "gv_Voucher";
            this.gv_Voucher.OptionsView.ShowGroupPanel = false;
            // 
            // MaCode
            // 
            this.MaCode.Caption = "Mã Code";
            this.MaCode.FieldName = "MaCode";
            this.MaCode.Name = "MaCode";
            this.MaCode.OptionsColumn.ReadOnly = true;
            this.MaCode.Visible = true;
            this.MaCode.VisibleIndex = 1;
            this.MaCode.Width = 309;
            // 
            // GroupCode
            // 
            this.GroupCode.Caption = "Group Code";
            this.GroupCode.FieldName = "GroupCode";
            this.GroupCode.Name = "GroupCode";
            this.GroupCode.OptionsColumn.ReadOnly = true;
            this.GroupCode.Visible = true;
            this.GroupCode.VisibleIndex = 2;
            this.GroupCode.Width = 169;
            // 
            // TrangThai
            // 
            this.TrangThai.Caption = "Trạng Thái Sử Dụng";
            this.TrangThai.FieldName = "TrangThai";
            this.TrangThai.Name = "TrangThai";
            this.TrangThai.OptionsColumn.ReadOnly = true;
            this.TrangThai.Visible = true;
            this.TrangThai.VisibleIndex = 3;
            this.TrangThai.Width = 238;
            // 
            // SuDung
            // 
            this.SuDung.Caption = "Sử Dụng Ở Đơn Hàng";
            this.SuDung.FieldName = "SuDung";
            this.SuDung.Name = "SuDung";
            this.SuDung.OptionsColumn.ReadOnly = true;
            this.SuDung.Visible = true;
            this.SuDung.VisibleIndex = 4;
            this.SuDung.Width = 187;
            // 
            // Phone
            // 
            this.Phone.Caption = "Số ĐT";
            this.Phone.FieldName = "Phone";
            this.Phone.Name = "Phone";
            this.Phone.OptionsColumn.ReadOnly = true;
            this.Phone.Visible = true;
            this.Phone.VisibleIndex = 5;
            this.Phone.Width = 255;
            // 
            // STT
            // 
            this.STT.Caption = "STT";
            this.STT.FieldName = "STT";
            this.STT.Name = "STT";
            this.STT.OptionsColumn.ReadOnly = true;
            this.STT.Visible = true;
            this.STT.VisibleIndex = 0;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gc_Loi);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(773, 389);
            this.xtraTabPage2.Text = "Mã voucher lỗi";
            // 
            // gc_Loi
            // 
            this.gc_Loi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_Loi.Location = new System.Drawing.Point(0, 0);
            this.gc_Loi.MainView = this.gv_Loi;
            this.gc_Loi.Name = "gc_Loi";
            this.gc_Loi.Size = new System.Drawing.Size(773, 389);
            this.gc_Loi.TabIndex = 2;
            this.gc_Loi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_Loi});
            // 
            // gv_Loi
            // 
            this.gv_Loi.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6});
            this.gv_Loi.GridControl = this.gc_Loi;
            this.gv_Loi.Name = "gv_Loi";
            this.gv_Loi.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Mã Code";
            this.gridColumn1.FieldName = "MaCode";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 1;
            this.gridColumn1.Width = 309;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Group Code";
            this.gridColumn2.FieldName = "GroupCode";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 2;
            this.gridColumn2.Width = 169;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Lý do lỗi";
            this.gridColumn4.FieldName = "LyDo";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 187;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Trang Thái";
            this.gridColumn5.FieldName = "TrangThai";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 255;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "STT";
            this.gridColumn6.FieldName = "STT";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 0;
            // 
            // simpleButton3
            // 
            this.simpleButton3.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.simpleButton3.Appearance.Options.UseFont = true;
            this.simpleButton3.Location = new System.Drawing.Point(258, 79);
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.Size = new System.Drawing.Size(117, 33);
            this.simpleButton3.TabIndex = 12;
            this.simpleButton3.Text = "Xuất Excel";
            this.simpleButton3.Click += new System.EventHandler(this.simpleButton3_Click);
            // 
            // simpleButton2
            // 
            this.simpleButton2.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.simpleButton2.Appearance.Options.UseFont = true;
            this.simpleButton2.Location = new System.Drawing.Point(135, 79);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(117, 33);
            this.simpleButton2.TabIndex = 11;
            this.simpleButton2.Text = "Tìm Kiếm";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // txtGroupCode
            // 
            this.txtGroupCode.Location = new System.Drawing.Point(135, 53);
            this.txtGroupCode.Name = "txtGroupCode";
            this.txtGroupCode.Size = new System.Drawing.Size(240, 20);
            this.txtGroupCode.TabIndex = 10;
            this.txtGroupCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGroupCode_KeyPress_1);
            // 
            // txtMaCode
            // 
            this.txtMaCode.Location = new System.Drawing.Point(135, 27);
            this.txtMaCode.Name = "txtMaCode";
            this.txtMaCode.Size = new System.Drawing.Size(240, 20);
            this.txtMaCode.TabIndex = 9;
            // 
            // btn_capnhat
            // 
            this.btn_capnhat.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.btn_capnhat.Appearance.Options.UseFont = true;
            this.btn_capnhat.Enabled = false;
            this.btn_capnhat.Location = new System.Drawing.Point(12, 79);
            this.btn_capnhat.Name = "btn_capnhat";
            this.btn_capnhat.Size = new System.Drawing.Size(117, 33);
            this.btn_capnhat.TabIndex = 8;
            this.btn_capnhat.Text = "Cập Nhật";
            this.btn_capnhat.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // lbMacode
            // 
            this.lbMacode.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lbMacode.Location = new System.Drawing.Point(12, 29);
            this.lbMacode.Name = "lbMacode";
            this.lbMacode.Size = new System.Drawing.Size(55, 16);
            this.lbMacode.TabIndex = 2;
            this.lbMacode.Text = "Mã Code";
            // 
            // lbGroupCode
            // 
            this.lbGroupCode.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lbGroupCode.Location = new System.Drawing.Point(12, 55);
            this.lbGroupCode.Name = "lbGroupCode";
            this.lbGroupCode.Size = new System.Drawing.Size(70, 16);
            this.lbGroupCode.TabIndex = 1;
            this.lbGroupCode.Text = "GroupCode";
            // 
            // txt_filename
            // 
            this.txt_filename.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_filename.Location = new System.Drawing.Point(258, 37);
            this.txt_filename.Name = "txt_filename";
            this.txt_filename.Size = new System.Drawing.Size(254, 21);
            this.txt_filename.TabIndex = 3;
            // 
            // groupControl3
            // 
            this.groupControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl3.Appearance.ForeColor = System.Drawing.SystemColors.Highlight;
            this.groupControl3.Appearance.Options.UseFont = true;
            this.groupControl3.Appearance.Options.UseForeColor = true;
            this.groupControl3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.groupControl3.AppearanceCaption.ForeColor = System.Drawing.SystemColors.Highlight;
            this.groupControl3.AppearanceCaption.Options.UseFont = true;
            this.groupControl3.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl3.Controls.Add(this.simpleButton7);
            this.groupControl3.Controls.Add(this.simpleButton6);
            this.groupControl3.Controls.Add(this.simpleButton5);
            this.groupControl3.Controls.Add(this.simpleButton4);
            this.groupControl3.Controls.Add(this.txt_filename);
            this.groupControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl3.Location = new System.Drawing.Point(0, 0);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(783, 75);
            this.groupControl3.TabIndex = 4;
            this.groupControl3.Text = "Import";
            // 
            // simpleButton7
            // 
            this.simpleButton7.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.simpleButton7.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.simpleButton7.Appearance.Options.UseFont = true;
            this.simpleButton7.Enabled = false;
            this.simpleButton7.Location = new System.Drawing.Point(518, 31);
            this.simpleButton7.Name = "simpleButton7";
            this.simpleButton7.Size = new System.Drawing.Size(117, 33);
            this.simpleButton7.TabIndex = 14;
            this.simpleButton7.Text = "Hoàn Tất";
            this.simpleButton7.Click += new System.EventHandler(this.simpleButton7_Click);
            // 
            // simpleButton6
            // 
            this.simpleButton6.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.simpleButton6.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.simpleButton6.Appearance.Options.UseFont = true;
            this.simpleButton6.Location = new System.Drawing.Point(654, 31);
            this.simpleButton6.Name = "simpleButton6";
            this.simpleButton6.Size = new System.Drawing.Size(117, 33);
            this.simpleButton6.TabIndex = 13;
            this.simpleButton6.Text = "Tạo Mới";
            this.simpleButton6.Click += new System.EventHandler(this.simpleButton6_Click);
            // 
            // simpleButton5
            // 
            this.simpleButton5.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.simpleButton5.Appearance.Options.UseFont = true;
            this.simpleButton5.Location = new System.Drawing.Point(135, 31);
            this.simpleButton5.Name = "simpleButton5";
            this.simpleButton5.Size = new System.Drawing.Size(117, 33);
            this.simpleButton5.TabIndex = 10;
            this.simpleButton5.Text = "Import";
            this.simpleButton5.Click += new System.EventHandler(this.simpleButton5_Click);
            // 
            // simpleButton4
            // 
            this.simpleButton4.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.simpleButton4.Appearance.Options.UseFont = true;
            this.simpleButton4.Location = new System.Drawing.Point(12, 31);
            this.simpleButton4.Name = "simpleButton4";
            this.simpleButton4.Size = new System.Drawing.Size(117, 33);
            this.simpleButton4.TabIndex = 9;
            this.simpleButton4.Text = "Tải Templace";
            this.simpleButton4.Click += new System.EventHandler(this.simpleButton4_Click);
            // 
            // POS271
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(783, 612);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.groupControl3);
            this.Name = "POS271";
            this.Text = "Import voucher không giá";
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ck_solan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_Voucher)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_Voucher)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_Loi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_Loi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private System.Windows.Forms.TextBox txt_filename;
        private DevExpress.XtraEditors.LabelControl lbMacode;
        private DevExpress.XtraEditors.LabelControl lbGroupCode;
        private DevExpress.XtraEditors.TextEdit txtMaCode;
        /// <summary>
        /// Update button, enabled only when a search returns exactly one row.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btn_capnhat;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.TextEdit txtGroupCode;
        private DevExpress.XtraEditors.SimpleButton simpleButton6;
        private DevExpress.XtraEditors.SimpleButton simpleButton5;
        private DevExpress.XtraEditors.SimpleButton simpleButton4;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraGrid.GridControl gc_Voucher;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_Voucher;
        private DevExpress.XtraGrid.Columns.GridColumn MaCode;
        private DevExpress.XtraGrid.Columns.GridColumn GroupCode;
        private DevExpress.XtraGrid.Columns.GridColumn TrangThai;
        private DevExpress.XtraGrid.Columns.GridColumn SuDung;
        private DevExpress.XtraGrid.Columns.GridColumn Phone;
        private DevExpress.XtraGrid.Columns.GridColumn STT;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraGrid.GridControl gc_Loi;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_Loi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        /// <summary>
        /// Commit button, enabled only by an import that produced accepted rows.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton7;
        /// <summary>
        /// Its Checked state becomes the 0/1 solan flag sent with update and commit.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit ck_solan;
    }
}
