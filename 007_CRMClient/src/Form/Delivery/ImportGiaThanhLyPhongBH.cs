/*
 * Reads the sheet named Sheet1 of a chosen Excel file into a table and shows it. On request it
 * sends that table with the employee code to WCF_Import_GiaThanhLyPhongBH, then shows the server's
 * reply in the same grid. The file pick must come first, because the import uses the table it
 * leaves.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraEditors;
using System.Data.OleDb;

namespace CRMClient.Form.Delivery
{
    /// <summary>
    /// Imports the warranty department's clearance prices: the first sheet of an Excel file is shown and
    /// sent as a table to WCF_Import_GiaThanhLyPhongBH.
    /// </summary>
    public partial class ImportGiaThanhLyPhongBH : XtraForm
    {
        /// <summary>
        /// Set by btnChonFile_Click and sent by btnImport_Click; null until a file has been read.
        /// </summary>
        private DataTable g_dt;

        public ImportGiaThanhLyPhongBH()
        {
            InitializeComponent();
        }

        private void btnChonFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog open = new OpenFileDialog() { Filter = "Excel Workbook|*.xlsx|Excel 97 - 2003 Workbook|*.xls" };
            if (open.ShowDialog() != DialogResult.OK)
                return;
            try
            {
                // HDR=Yes makes the sheet's first row the column names.
                string strConn = "Provider = Microsoft.Ace.OLEDB.12.0; Data source = " + open.FileName + "; Extended Properties = 'Excel 8.0; HDR=Yes'";
                using (OleDbConnection conn = new OleDbConnection(strConn))
                {
                    // The field is replaced before Fill. A file that fails to read therefore
                    // leaves g_dt as this new table rather than the previous one, while the grid
                    // keeps the previous rows.
                    g_dt = new DataTable("GiaThanhLyPhongBH");
                    new OleDbDataAdapter(new OleDbCommand("SELECT * FROM [Sheet1$]", conn)).Fill(g_dt);
                }
                txtFile.Text = open.FileName;
                gcKetQua.DataSource = g_dt;
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi(Name + " - btnChonFile_Click - " + ex.Message);
                UltilEffect.f_Notify("File không đúng định dạng (sheet Sheet1).", false);
            }
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            // A sheet with only a header row has no data rows and is refused here.
            if (g_dt == null || g_dt.Rows.Count == 0)
            {
                UltilEffect.f_Notify("Chưa chọn file import.", false);
                return;
            }
            try
            {
                UltilEffect.f_Show_WaitForm();
                DataTable dt = Commond.g_Client.WCF_Import_GiaThanhLyPhongBH(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, DataUserLogin.s_EmployeeCode, g_dt);
                // The reply replaces the sheet in the grid, but g_dt keeps the sheet, so pressing
                // again sends it again.
                gcKetQua.DataSource = dt;
                UltilEffect.f_Notify(dt != null && dt.Rows.Count > 0 && dt.Columns.Count > 0 ? dt.Rows[0][0].ToString() : "Import thành công.", true);
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi(Name + " - btnImport_Click - " + ex.Message);
                UltilEffect.f_Notify("Lỗi import.", false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
    }
}
