/*
 * Loads rows from Sheet1 of a chosen Excel workbook, sends them to a WCF service to be checked,
 * and shows the service's reply in the grid. If the user confirms, the grid rows go back to the
 * same service to be saved, and that reply can then be exported to a new Excel workbook. Data
 * moves from the file into g_dt, then into the service, into gSuccess and onto the grid, then back
 * through btnImport_Click into ddt, and finally to the export. TrangThaiNut sets the order of
 * steps by switching the buttons on and off: Hoàn Tất only works after a check that passes, and
 * Xuất excel only after a save that succeeds.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using OfficeOpenXml;
using Tamir.SharpSSH;
using Tamir.SharpSSH.jsch;
using Excel = Microsoft.Office.Interop.Excel;
using System.Net;
using POSClient.Class;

namespace POSClient.Form
{
    public partial class POS240 : DevExpress.XtraEditors.XtraForm
    {
        private const int RETURNSUCCESS = 0;
        private const int RETURNFAIL = 1;
        /// <summary>
        /// Holds the rows read from the file. btnImport_Click later clones its schema (the ten file
        /// columns plus Result and ThongBao), so its column order must match the order in which
        /// values are added there.
        /// </summary>
        private DataTable g_dt = new DataTable();
        private int g_iNum;
        private string g_sKeyNum;
        private string l_connectstring = string.Empty;
        private BindingList<DTO_SanphamthaytheCTKM> gFail = new BindingList<DTO_SanphamthaytheCTKM>();
        /// <summary>
        /// Rows bound to the grid. fLoadGrid rebuilds this list after each service call, and
        /// btnImport_Click reads it back. It stays null until a check returns rows, and Hoàn Tất is
        /// only enabled after such a check has passed.
        /// </summary>
        private BindingList<DTO_SanphamthaytheCTKM> gSuccess;
        /// <summary>
        /// Reply from the final save. btn_XuatExcel_Click exports it, and that button is only
        /// enabled after this field is set.
        /// </summary>
        private DataSet ddt;
        /// <summary>
        /// A file must give exactly this many columns, counted before Result and ThongBao are
        /// added.
        /// </summary>
        private const int g_iCountColumnTable = 10;
        /// <summary>
        /// Upper limit on data rows. A file with 3000 rows passes, and one with 3001 is rejected.
        /// </summary>
        private const int g_iCountRowTable = 3000;

        #region - Class -

        /// <summary>
        /// One grid row. Its property names match the grid columns' FieldName values, so the
        /// BindingList binds without mapping. The constructor's argument order is the column order
        /// that btnImport_Click uses when it writes rows.
        /// </summary>
        private class DTO_SanphamthaytheCTKM
        {
            public int STT { get; set; }
            public string ItemCodeChinh { get; set; }
            public string ItemCode { get; set; }
            public Single Percent_Amount { get; set; }
            public int DocEntry { get; set; }
            public decimal GiaGiam { get; set; }
            public decimal TienCoDinh { get; set; }
            public int TyLe { get; set; }
            public string GhiChu { get; set; }
            public string Ghichu_boomgia { get; set; }
            public int Result { get; set; }
            public string ThongBao { get; set; }

            public DTO_SanphamthaytheCTKM()
            { }

            public DTO_SanphamthaytheCTKM(int i_STT, string itemcodchinh, string i_ItemCode, Single i_Percent_Amount, int i_DocEntry, decimal giagiam, decimal tiencodinh, int tyle, string i_GhiChu, string i_Ghichu_boomgia, int result, string thongbao)
            {
                STT = i_STT;
                ItemCodeChinh = itemcodchinh;
                ItemCode = i_ItemCode;
                Percent_Amount = i_Percent_Amount;
                DocEntry = i_DocEntry;
                GiaGiam = giagiam;
                TienCoDinh = tiencodinh;
                TyLe = tyle;
                GhiChu = i_GhiChu;
                Ghichu_boomgia = i_Ghichu_boomgia;
                Result = result;
                ThongBao = thongbao;
            }
        }

        #endregion

        public POS240()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads and checks the chosen file. If it passes, the rows go to the service through
        /// fLoadGrid mode 1. Every early return still runs the finally block, so the wait form is
        /// always closed.
        /// </summary>
        private void btnChonFile_Click(object sender, EventArgs e)
        {
            try
            {
                Class.UltilEffect.f_Show_WaitForm();
                OpenFileDialog open = new OpenFileDialog();
                open.Filter = "Excel Workbook|*.xlsx|Excel 97 - 2003 Workbook|*.xls| All Excel Files|*.xls;*.xlsx";
                open.FileName = "ImportSPTTCTKM";
                if (open.ShowDialog() == DialogResult.OK)
                {
                    gcImport.DataSource = null;
                    gcImport.RefreshDataSource();
                    FileInfo file = new FileInfo(open.FileName);
                    bool isXls = file.Extension.Equals(".xls", StringComparison.OrdinalIgnoreCase);
                    // EPPlus is used only to check that an .xlsx workbook opens, as it cannot read
                    // .xls. The rows themselves are read through OLE DB below.
                    using (ExcelPackage package = isXls ? null : new ExcelPackage(file))
                    {
                        var currentWorksheet = isXls ? null : package.Workbook;
                        if (!isXls && currentWorksheet == null)
                        {
                            Class.UltilEffect.f_Notify("File không tồn tại!", false);
                            return;
                        }
                        else
                        {
                            try
                            {
                                // HDR=Yes makes the first sheet row the column names. WHERE STT >
                                // 0 drops rows whose STT is empty or not positive, so a sheet with
                                // only headers, or with no STT values, gives zero rows. The
                                // adapter opens and closes the connection by itself.
                                string connectionString = "Provider = Microsoft.Ace.OLEDB.12.0; Data source = " + open.FileName + "; Extended Properties = 'Excel 8.0; HDR=Yes'";
                                OleDbConnection connection = new OleDbConnection(connectionString);
                                OleDbCommand command = new OleDbCommand("SELECT * FROM [Sheet1$] WHERE STT > 0", connection);
                                OleDbDataAdapter adapter = new OleDbDataAdapter(command);
                                g_dt = new DataTable("CTKMSPTT");
                                // FillSchema sets the column types from the provider first, and
                                // Fill then loads the rows into those columns.
                                adapter.FillSchema(g_dt, SchemaType.Mapped);
                                adapter.Fill(g_dt);
                            }
                            catch (Exception ex)
                            {
                                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                                Class.UltilEffect.f_Notify("Nội dung file không hợp lệ " + ex.Message, false);
                                return;
                            }
                        }

                        // This check runs before Result and ThongBao are added, so the sheet
                        // itself must have exactly ten columns.
                        if (g_dt.Columns.Count != g_iCountColumnTable)
                        {
                            Class.UltilEffect.f_Notify("Số cột không hợp lệ!", false);
                            return;
                        }

                        if (g_dt.Rows.Count == 0)
                        {
                            Class.UltilEffect.f_Notify("Không tồn tại dữ liệu hoặc STT không có!", false);
                            return;
                        }

                        if (g_dt.Rows.Count > g_iCountRowTable)
                        {
                            Class.UltilEffect.f_Notify("Số dòng import không vượt quá " + g_iCountRowTable + " dòng!", false);
                            return;
                        }

                        if (g_dt.Rows.Count > 0)
                        {
                            // These two columns complete the twelve-column layout that
                            // btnImport_Click later clones and fills by position.
                            g_dt.Columns.Add("Result", typeof(string));
                            g_dt.Columns.Add("ThongBao", typeof(string));
                        }
                    }
                    fLoadGrid(g_dt, 1);
                }
            }
            catch (System.Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                Class.UltilEffect.f_Notify("Lỗi Import! " + ex.Message, false);
            }
            finally
            {
                Class.UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// In mode 1 it sends dt to the service to be checked, with an empty user name, and builds
        /// rows from the reply. Any other mode builds rows directly from dt, which is already a
        /// service reply. Both paths read each row by column name, so the reply must contain STT
        /// through Ghichu_boomgia plus Result and Msg. A value that cannot be parsed throws to the
        /// caller's catch, which logs the error and shows a notice.
        /// </summary>
        private void fLoadGrid(DataTable dt, int type)
        {
            if (type == 1)
            {
                DataSet ds = new DataSet("tblimportsptt");
                ds = Commond.g_Client.WCF_CTKM_SPTT(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, dt, 1, "");
                if (ds.Tables[0].Rows.Count > 0)
                {
                    gSuccess = new BindingList<DTO_SanphamthaytheCTKM>();

                    foreach (DataRow row in ds.Tables[0].Rows)
                    {
                        gSuccess.Add(new DTO_SanphamthaytheCTKM(int.Parse(row["STT"].ToString()), row["ItemCodeChinh"].ToString(), row["ItemCode"].ToString(), Single.Parse(row["Percent_Amount"].ToString()), int.Parse(row["DocEntry"].ToString())
                                                               , Convert.ToDecimal(row["GiaGiam"].ToString()), Convert.ToDecimal(row["TienCoDinh"].ToString()), Convert.ToInt32(row["TyLe"].ToString()), row["GhiChu"].ToString(), row["Ghichu_boomgia"].ToString(), Convert.ToInt32(row["Result"].ToString()), row["Msg"].ToString()));
                    }

                    // The first row holds the result for the whole batch. Only a true flag enables
                    // Hoàn Tất and locks file selection. A false flag leaves the buttons as they
                    // were, and the grid still shows each row's message.
                    bool flag = Convert.ToBoolean(ds.Tables[0].Rows[0]["flag"]);
                    string msg = ds.Tables[0].Rows[0]["Msg"].ToString();
                    if (flag) // hợp lệ
                    {
                        TrangThaiNut(2);
                    }
                    Class.UltilEffect.f_Notify(msg, flag);
                }
                else
                {
                    // An empty reply leaves gSuccess as it was, so the grid is bound again to the
                    // previous rows, or to null on the first load.
                    TrangThaiNut(3);
                }
            }
            else
            {
                gSuccess = new BindingList<DTO_SanphamthaytheCTKM>();
                foreach (DataRow row in dt.Rows)
                {
                    gSuccess.Add(new DTO_SanphamthaytheCTKM(int.Parse(row["STT"].ToString()), row["ItemCodeChinh"].ToString(), row["ItemCode"].ToString(), Single.Parse(row["Percent_Amount"].ToString()), int.Parse(row["DocEntry"].ToString())
                                                               , Convert.ToDecimal(row["GiaGiam"].ToString()), Convert.ToDecimal(row["TienCoDinh"].ToString()), Convert.ToInt32(row["TyLe"].ToString()), row["GhiChu"].ToString(), row["Ghichu_boomgia"].ToString(), Convert.ToInt32(row["Result"].ToString()), row["Msg"].ToString()));
                }
            }

            gcImport.DataSource = gSuccess;
            gcImport.RefreshDataSource();
        }

        /// <summary>
        /// Shows the error and then rethrows it, so btnFileMau_Click's catch shows a second dialog
        /// and the success notice is skipped.
        /// </summary>
        private void v_DownloadFile(string p_sOnline, string p_sLocal)
        {
            try
            {
                Commond.f_DownloadFile(p_sOnline, p_sLocal);
            }
            catch (Exception ex)
            {
                ModDialog.ShowCustomizeDialog("Ham download" + ex.Message, "", iMessageButton.OK, iMessageType.Error);
                throw;
            }
        }

        private void btnFileMau_Click(object sender, EventArgs e)
        {
            try
            {
                SaveFileDialog fileDialog = new SaveFileDialog();
                fileDialog.Filter = "Excel Workbook|*.xlsx|Excel 97-2003 Workbook|*.xls";
                fileDialog.FilterIndex = 0;
                fileDialog.FileName = "ImportSPTTCTKM";
                fileDialog.DefaultExt = "*.xlsx";
                if (fileDialog.ShowDialog() == DialogResult.OK)
                {
                    // The file downloaded is always the .xlsx template, whatever extension the
                    // user picks in the dialog.
                    string p_sOnline = DataUserLogin.s_DownloadPath + "/ExcelTemplate/ImportSPTTCTKM.xlsx";
                    string p_sLocal = fileDialog.FileName;
                    v_DownloadFile(p_sOnline, p_sLocal);
                    Class.UltilEffect.f_Notify("Tải file thành công!", true);
                }
            }
            catch (Exception ex)
            {
                ModDialog.ShowCustomizeDialog("Nhan nut down" + ex.Message, "Error", iMessageButton.OK, iMessageType.Error);
            }
        }

        /// <summary>
        /// Sends the current grid rows to the service in mode 2 with the user's name. The reply
        /// replaces the grid and is kept in ddt for export.
        /// </summary>
        private void btnImport_Click(object sender, EventArgs e)
        {
            try
            {

                if (ModDialog.ShowCustomizeDialog("Bạn có muốn hoàn tất theo dữ liệu đã import?", "Thông báo", iMessageButton.YesNo, iMessageType.Question) == DialogResult.No)
                    return;

                Class.UltilEffect.f_Show_WaitForm();
                // Clone copies g_dt's columns without its rows, giving the twelve-column layout.
                // Values are added by position in the DTO constructor's order, so reordering
                // either side breaks the match.
                DataTable dt = g_dt.Clone();
                ddt = new DataSet();
                dt.TableName = "TYPE_SPTTCTKM";
                foreach (DTO_SanphamthaytheCTKM item in gSuccess)
                {
                    dt.Rows.Add(item.STT, item.ItemCodeChinh, item.ItemCode, item.Percent_Amount, item.DocEntry, item.GiaGiam, item.TienCoDinh, item.TyLe, item.GhiChu, item.Ghichu_boomgia, item.Result, item.ThongBao);
                }
                ddt = Commond.g_Client.WCF_CTKM_SPTT(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, dt, 2, DataUserLogin.s_Username);
                fLoadGrid(ddt.Tables[0], 2);

                // As in the check step, the first row's flag decides the outcome. A true flag
                // moves to state 4, which enables export and allows a new file to be chosen.
                if (ddt.Tables[0].Rows.Count > 0)
                {
                    bool flag = Convert.ToBoolean(ddt.Tables[0].Rows[0]["flag"]);
                    string msg = ddt.Tables[0].Rows[0]["Msg"].ToString();
                    if (flag) // hợp lệ
                    {
                        TrangThaiNut(4);
                    }
                    Class.UltilEffect.f_Notify(msg, flag);
                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                Class.UltilEffect.f_Notify("Lỗi Import! " + ex.Message, false);

            }
            finally
            {
                Class.UltilEffect.f_Close_WaitForm();
            }

        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            TrangThaiNut(0);
        }

        /// <summary>
        /// Sets which buttons are enabled for each step. State 0 (on load and for Tạo Mới) also
        /// clears the grid. States 1 and 3 set the same buttons as state 0 but keep the grid. State
        /// 2 follows a check that passed. State 4 follows a successful save. Any other value
        /// changes nothing, and Tạo Mới stays enabled in every state.
        /// </summary>
        private void TrangThaiNut(int TrangThai)
        {
            switch (TrangThai)
            {
                case 0:
                    btnRefresh.Enabled = true;
                    btnChonFile.Enabled = true;
                    btnImport.Enabled = false;
                    btn_XuatExcel.Enabled = false;
                    gcImport.DataSource = null;
                    break;
                case 1:
                    btnRefresh.Enabled = true;
                    btnChonFile.Enabled = true;
                    btnImport.Enabled = false;
                    btn_XuatExcel.Enabled = false;
                    break;
                case 2:
                    btnRefresh.Enabled = true;
                    btnChonFile.Enabled = false;
                    btnImport.Enabled = true;
                    btn_XuatExcel.Enabled = false;
                    break;
                case 3:
                    btnRefresh.Enabled = true;
                    btnChonFile.Enabled = true;
                    btnImport.Enabled = false;
                    btn_XuatExcel.Enabled = false;
                    break;
                case 4:
                    btnRefresh.Enabled = true;
                    btnChonFile.Enabled = true;
                    btnImport.Enabled = false;
                    btn_XuatExcel.Enabled = true;
                    break;
            }
        }

        /// <summary>
        /// After the user confirms, removes the focused row from the grid's data source, gSuccess,
        /// so that row is not sent by Hoàn Tất.
        /// </summary>
        private void DeleteRow_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                Class.UltilEffect.f_Show_WaitForm();
                DialogResult msg = DevExpress.XtraEditors.XtraMessageBox.Show("Bạn có muốn ?", "Thông báo", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (msg == DialogResult.Yes)
                {
                    gvImport.DeleteRow(gvImport.FocusedRowHandle);
                    Class.UltilEffect.f_Notify("Xóa thành công!", true);
                }
                Class.UltilEffect.f_Close_WaitForm();
            }
            catch (Exception)
            {
                Class.UltilEffect.f_Notify("Xóa không thành công!", false);
            }
            finally
            {
                Class.UltilEffect.f_Close_WaitForm();
            }
        }

        private void btn_XuatExcel_Click(object sender, EventArgs e)
        {
            try
            {
                // Export is only enabled after btnImport_Click has set ddt, so ddt holds the reply
                // from the last save.
                if (ddt.Tables.Count > 0)
                {
                    ExportDataSetToExcel(ddt);

                }
                else
                {
                    Class.UltilEffect.f_Notify("Không có dữ liệu để xuất", false);
                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                Class.UltilEffect.f_Notify("Lỗi xuất dữ liệu.", false);
            }
        }
        /// <summary>
        /// Writes each non-empty table to its own sheet through Excel automation, shows Excel, and
        /// saves the workbook to the chosen path.
        /// </summary>
        private void ExportDataSetToExcel(DataSet ds)
        {
            try
            {
                SaveFileDialog sfd = new SaveFileDialog();
                string sTenFile = "";
                sfd.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                sfd.Filter = "(*.XLSX)|*.xlsx";

                // The default file name is the current date in day-month-year form, with two-digit
                // day and month.
                sTenFile = DateTime.Now.Date.ToString("dd-MM-yyyy");
                sfd.FileName = sTenFile;

                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    Excel.Application app = new Excel.Application();
                    Excel.Workbook workbook = app.Workbooks.Add(Type.Missing);

                    foreach (DataTable dt in ds.Tables)
                    {
                        if (dt.Rows.Count > 0)
                        {
                            // The columns are removed from the table held in ddt itself, not from
                            // a copy.
                            if (dt.TableName == "Table")
                            {
                                dt.Columns.Remove("Result");
                                dt.Columns.Remove("Msg");
                                dt.Columns.Remove("flag");
                            }

                            Excel.Sheets sheets = null;
                            Excel.Worksheet worksheet = null;
                            sheets = app.Sheets;
                            // Each new sheet is inserted before the first one and becomes the
                            // active sheet, so app.Cells writes into it. Headers go in row 1 and
                            // data starts at row 2, with every value written as text.
                            worksheet = (Excel.Worksheet)sheets.Add(sheets[1],
                                System.Type.Missing, System.Type.Missing, System.Type.Missing);
                            // The sheet name comes from a TableName column in the table's first
                            // row, so every exported table must have that column.
                            string tableName = dt.Rows[0]["TableName"].ToString();
                            worksheet.Name = tableName;
                            for (int i = 1; i < dt.Columns.Count + 1; i++)
                            {
                                app.Cells[1, i] = dt.Columns[i - 1].ColumnName;
                            }

                            for (int i = 0; i < dt.Rows.Count; i++)
                            {
                                for (int j = 0; j < dt.Columns.Count; j++)
                                {
                                    app.Cells[i + 2, j + 1] = dt.Rows[i].ItemArray[j].ToString();
                                }
                            }
                            app.Columns.AutoFit();
                        }
                    }
                    // Added sheets always go to the front, so the last sheet is one of the blank
                    // sheets the new workbook started with. For example, one exported table gives
                    // the order [data, Sheet1], and Sheet1 is deleted.
                    app.ActiveWorkbook.Sheets[app.ActiveWorkbook.Sheets.Count].Delete();
                    app.Visible = true;
                    workbook.SaveAs(sfd.FileName, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Excel.XlSaveAsAccessMode.xlNoChange, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                    Class.UltilEffect.f_Notify("Xuất dữ liệu thành công.", true);
                }
            }
            catch { }
        }

        /// <summary>
        /// The form opens in state 0, so only file selection and Tạo Mới are enabled.
        /// </summary>
        private void POS240_Load(object sender, EventArgs e)
        {
            TrangThaiNut(0);
        }
    }
}
