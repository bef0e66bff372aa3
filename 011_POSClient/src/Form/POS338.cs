/*
 * Searches assigner records through a WCF call and imports new assignments from the first sheet of
 * an Excel workbook. The search sends the user, shop and computer-name filters and a numeric type.
 * The import reads the sheet through OLE DB, turns its rows into an XML string and sends it with
 * the same type, the user, the machine name and the MAC address. Both handlers show a wait form,
 * bind the returned table to gcResult, notify the user and log any exception locally, and the
 * finally block closes the wait form.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Reflection;
using System.Security;
using System.Text;
using System.Windows.Forms;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Phân quyền GARDANIX: tìm người được phân quyền và import danh sách phân quyền từ Sheet1 của file Excel.
    /// </summary>
    public partial class POS338 : DevExpress.XtraEditors.XtraForm
    {
        public POS338()
        {
            InitializeComponent();
            // Pressing Enter anywhere on the form runs the search.
            AcceptButton = btnSearch;
        }

        private int f_Type()
        {
            int l_Type;
            // Empty or non-numeric text gives 0, so "abc" sends type 0 and " 3 " sends 3.
            return int.TryParse(txtType.Text.Trim(), out l_Type) ? l_Type : 0;
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                DataTable l_dt = Commond.g_Client.WCF_GARDANIX_GetAssigners(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtUser.Text.Trim(), txtShop.Text.Trim(), txtComName.Text.Trim(), f_Type());
                gcResult.DataSource = l_dt;
                // An empty table is still bound to the grid, which clears old results, but it is
                // reported as not found.
                UltilEffect.f_Notify(l_dt != null && l_dt.Rows.Count > 0 ? "Tìm kiếm thành công!" : "Không tìm thấy dữ liệu!", l_dt != null && l_dt.Rows.Count > 0);
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi tìm phân quyền!", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally { UltilEffect.f_Close_WaitForm(); }
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            // The dialog comes before the try, so cancelling returns without showing the wait
            // form.
            OpenFileDialog f = new OpenFileDialog() { Filter = "Excel Workbook|*.xlsx|Excel 97 - 2003 Workbook|*.xls| All Excel Files|*.xls;*.xlsx", FileName = "" };
            if (f.ShowDialog() != DialogResult.OK)
                return;
            try
            {
                UltilEffect.f_Show_WaitForm();
                DataTable l_data = new DataTable("Import");
                // Only the ".xls" ending selects Jet; ".xlsx" and any other name use ACE.
                string l_Provider = f.FileName.EndsWith(".xls") ? "Microsoft.Jet.OLEDB.4.0" : "Microsoft.ACE.OLEDB.12.0";
                // HDR=YES treats the first sheet row as column names, and those names become the
                // XML attribute names below.
                using (OleDbConnection conn = new OleDbConnection("Provider=" + l_Provider + ";Data Source=" + f.FileName + ";Extended Properties='Excel 8.0;HDR=YES'"))
                {
                    conn.Open();
                    new OleDbDataAdapter(new OleDbCommand("Select * from [Sheet1$]", conn)).Fill(l_data);
                }
                // This return still runs the finally block, so the wait form is closed.
                if (l_data.Rows.Count <= 0)
                {
                    UltilEffect.f_Notify("File import không có dữ liệu", false);
                    return;
                }
                // Each sheet row becomes one <item/> whose attributes are the sheet's column names.
                StringBuilder l_xml = new StringBuilder("<line>");
                foreach (DataRow dr in l_data.Rows)
                {
                    l_xml.Append("<item");
                    foreach (DataColumn dc in l_data.Columns)
                    {
                        // Spaces are stripped so a header such as "Ma NV" becomes the attribute
                        // MaNV. Escape keeps quotes, ampersands and angle brackets in cell values
                        // from breaking the XML, and an empty cell gives "".
                        l_xml.Append(" " + dc.ColumnName.Replace(" ", "") + "=\"" + SecurityElement.Escape(dr[dc].ToString()) + "\"");
                    }
                    l_xml.Append(" />");
                }
                l_xml.Append("</line>");
                DataTable l_dt = Commond.g_Client.WCF_GARDANIX_Assigners_Import(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, l_xml.ToString(), f_Type(), DataUserLogin.s_Username, Environment.MachineName, Utils.MacAddress());
                gcResult.DataSource = l_dt;
                // Success is judged only by a non-null table, so an empty table still counts as a
                // successful import.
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
