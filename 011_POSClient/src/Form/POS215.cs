/*
 * Reads the first sheet of an Excel file into g_dtImport and sends it right away with action 0.
 * Finish resends the same table with action 1 and only needs a non-empty table to be loaded. The
 * shop code comes from f_FromShow_FormMain, and the document number is read from the text box at
 * each save, so editing it between the two steps sends a different number.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Reflection;
using System.Windows.Forms;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Import xuất hóa đơn của KSNB: reads the first sheet of an Excel file and sends it to
    /// WCF_KSNB_Import_XHD for the document number, first to check (action 0),
    /// then to finish (action 1); the grid
    /// shows what the service returns.
    /// </summary>
    public partial class POS215 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Keeps the last sheet read until the next successful import, and Finish sends this table
        /// again.
        /// </summary>
        private DataTable g_dtImport;
        /// <summary>
        /// Stays empty unless f_FromShow_FormMain is called, and is sent as it is.
        /// </summary>
        private string g_ShopCode = "";

        public POS215()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only stores the shop code and does not load or show anything.
        /// </summary>
        public void f_FromShow_FormMain(string a_ShopCode)
        {
            g_ShopCode = a_ShopCode;
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog l_ofd = new OpenFileDialog())
            {
                l_ofd.Filter = "Excel Workbook|*.xlsx|Excel 97 - 2003 Workbook|*.xls| All Excel Files|*.xls;*.xlsx";
                // Cancelling leaves the previous import and the grid untouched.
                if (l_ofd.ShowDialog() != DialogResult.OK)
                    return;
                try
                {
                    // If reading throws, the assignment is skipped, so the earlier table stays and
                    // no check is sent. f_Save catches its own errors, so the catch below mostly
                    // sees read failures.
                    g_dtImport = f_ReadSheet(l_ofd.FileName);
                    f_Save(0);
                }
                catch (Exception ex)
                {
                    Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                    UltilEffect.f_Notify("Lỗi đọc file Excel!", false);
                }
            }
        }

        private void btnFinish_Click(object sender, EventArgs e)
        {
            // An empty sheet blocks Finish just as a missing import does.
            if (g_dtImport == null || g_dtImport.Rows.Count == 0)
            {
                UltilEffect.f_Notify("Vui lòng import file trước", false);
                return;
            }
            // Whether the check step succeeded is not looked at here.
            f_Save(1);
        }

        private void f_Save(int a_TrangThai)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                DataTable l_dt = Commond.g_Client.WCF_KSNB_Import_XHD(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, g_dtImport, DataUserLogin.s_Username, a_TrangThai, g_ShopCode, txtSoCT.Text.Trim());
                gcMain.DataSource = l_dt;
                // Success needs at least one returned row. A failure shows the import text even
                // when finishing.
                UltilEffect.f_Notify(l_dt != null && l_dt.Rows.Count > 0 ? (a_TrangThai == 0 ? "Import thành công" : "Hoàn tất thành công") : "Import không thành công!", l_dt != null && l_dt.Rows.Count > 0);
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi import!", false);
            }
            finally
            {
                // Runs on failure too, so the wait form never stays open.
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>Reads Sheet1 with its first row as the column names, as the sibling imports do.</summary>
        private static DataTable f_ReadSheet(string a_FileName)
        {
            DataTable l_dt = new DataTable("dt_Import");
            // HDR=Yes turns the first row into column names, and the file path is placed directly
            // into the connection string.
            using (OleDbConnection l_cnn = new OleDbConnection("Provider = Microsoft.Ace.OLEDB.12.0; Data source = " + a_FileName + ";Extended Properties = 'Excel 8.0;HDR=Yes' "))
            using (OleDbDataAdapter l_da = new OleDbDataAdapter(new OleDbCommand("select * from [Sheet1$]", l_cnn)))
                l_da.Fill(l_dt);
            // Fill opens and closes the connection itself.
            return l_dt;
        }
    }
}
