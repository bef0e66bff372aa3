/*
 * Turns the item codes typed into the memo into a one-column table and sends it to
 * WCF_MDM_XuatFile_GiaMayCu. It then shows the returned rows in the grid and exports that grid to
 * a chosen .xlsx file. The click handler does all of this.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Xuất file giá máy cũ: gets the used-device prices of the typed item codes through
    /// WCF_MDM_XuatFile_GiaMayCu, shows them and writes them to an Excel file.
    /// </summary>
    public partial class POS205 : DevExpress.XtraEditors.XtraForm
    {
        public POS205()
        {
            InitializeComponent();
        }

        private void btnXuatFile_Click(object sender, EventArgs e)
        {
            DataTable l_dtMSP = new DataTable("dtMSP");
            l_dtMSP.Columns.Add("ItemCode", typeof(string));
            // Codes may be split by line breaks, commas or semicolons and are trimmed, so "A1,\r\n
            // B2" gives rows "A1" and "B2"; duplicates are kept.
            foreach (string l_Line in txtItemCodes.Text.Split(new[] { '\r', '\n', ',', ';' }, StringSplitOptions.RemoveEmptyEntries))
                if (l_Line.Trim() != "")
                    l_dtMSP.Rows.Add(l_Line.Trim());
            // Returns before the wait form opens, so nothing needs closing here.
            if (l_dtMSP.Rows.Count == 0)
            {
                UltilEffect.f_Notify("Vui lòng nhập mã sản phẩm", false);
                return;
            }
            try
            {
                UltilEffect.f_Show_WaitForm();
                DataTable l_dt = Commond.g_Client.WCF_MDM_XuatFile_GiaMayCu(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, l_dtMSP);
                // Bound before the empty check, so an empty result also clears rows shown from an
                // earlier search.
                gcMain.DataSource = l_dt;
                UltilEffect.f_Close_WaitForm();
                if (l_dt == null || l_dt.Rows.Count == 0)
                {
                    UltilEffect.f_Notify("Không tìm thấy dữ liệu!", false);
                    return;
                }
                using (SaveFileDialog l_sfd = new SaveFileDialog())
                {
                    l_sfd.Filter = "Excel Workbook (*.xlsx)|*.xlsx";
                    // The default name carries the current time as ddMMyyyyHHmmss.
                    l_sfd.FileName = "GiaMayCu_" + DateTime.Now.ToString("ddMMyyyyHHmmss") + ".xlsx";
                    if (l_sfd.ShowDialog() == DialogResult.OK)
                    {
                        // Exports from the grid, so the file holds what the grid shows. Cancelling
                        // the dialog writes nothing and shows no message.
                        gcMain.ExportToXlsx(l_sfd.FileName);
                        UltilEffect.f_Notify("Xuất file thành công", true);
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi xuất file!", false);
            }
            finally
            {
                // Runs on every path after the try block starts, so the wait form is closed even
                // when the service call throws.
                UltilEffect.f_Close_WaitForm();
            }
        }
    }
}
