/*
 * Searches and imports product exclusion structures through the shared service client, and shows
 * whatever table the service returns in the result grid. Search sends the trimmed structure code,
 * ID list and type; import reads the Sheet1 worksheet of a chosen Excel file into a DataTable and
 * sends it with the same type. Each handler shows the wait form, notifies the outcome, logs any
 * exception message locally, and closes the wait form in finally.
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
    /// Import cơ cấu loại trừ sản phẩm: đọc Sheet1 của file Excel, gửi lên để import theo loại và tìm các dòng đã import.
    /// </summary>
    public partial class POS268 : DevExpress.XtraEditors.XtraForm
    {
        public POS268()
        {
            InitializeComponent();
            // Pressing Enter in any editor on the form runs the search.
            AcceptButton = btnSearch;
        }

        /// <summary>
        /// Gives the type that both service calls receive: blank or non-numeric text such as "a1"
        /// becomes 0, while " 3 " becomes 3 after trimming.
        /// </summary>
        private int f_Loai()
        {
            int l_Loai;
            return int.TryParse(txtLoai.Text.Trim(), out l_Loai) ? l_Loai : 0;
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                DataTable l_dt = Commond.g_Client.WCF_TimKiem_LoaiTruCoCauSanPham(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, txtMaCoCau.Text.Trim(), txtListID.Text.Trim(), f_Loai(), DataUserLogin.s_Username);
                gcResult.DataSource = l_dt;
                // An empty table counts as "not found" here, while import below treats any
                // non-null result as success.
                UltilEffect.f_Notify(l_dt != null && l_dt.Rows.Count > 0 ? "Tìm kiếm thành công!" : "Không tìm thấy dữ liệu!", l_dt != null && l_dt.Rows.Count > 0);
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi tìm cơ cấu loại trừ!", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally { UltilEffect.f_Close_WaitForm(); }
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            OpenFileDialog f = new OpenFileDialog() { Filter = "Excel Workbook|*.xlsx|Excel 97 - 2003 Workbook|*.xls| All Excel Files|*.xls;*.xlsx", FileName = "" };
            // Cancelling returns before the wait form opens, so there is nothing to close.
            if (f.ShowDialog() != DialogResult.OK)
                return;
            try
            {
                UltilEffect.f_Show_WaitForm();
                DataTable l_data = new DataTable("Import");
                // Only names ending in ".xls" use the Jet provider; "data.xlsx" and any other name
                // use ACE.
                string l_Provider = f.FileName.EndsWith(".xls") ? "Microsoft.Jet.OLEDB.4.0" : "Microsoft.ACE.OLEDB.12.0";
                // HDR=YES makes the sheet's first row the column names of l_data, so those headers
                // are the column names the service receives.
                using (OleDbConnection conn = new OleDbConnection("Provider=" + l_Provider + ";Data Source=" + f.FileName + ";Extended Properties='Excel 8.0;HDR=YES'"))
                {
                    conn.Open();
                    // A workbook with no sheet named Sheet1 makes this throw and ends in the catch
                    // below.
                    new OleDbDataAdapter(new OleDbCommand("Select * from [Sheet1$]", conn)).Fill(l_data);
                }
                if (l_data.Rows.Count <= 0)
                {
                    UltilEffect.f_Notify("File import không có dữ liệu", false);
                    // Returning here still runs finally, which closes the wait form.
                    return;
                }
                DataTable l_dt = Commond.g_Client.WCF_Import_LoaiTruCoCauSanPham(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, f_Loai(), l_data);
                gcResult.DataSource = l_dt;
                UltilEffect.f_Notify(l_dt != null ? "Import thành công!" : "Import thất bại!", l_dt != null);
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi import file!", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally { UltilEffect.f_Close_WaitForm(); }
        }
    }
}
