/*
 * Lets the user check and then save a list of product codes tied to one voucher source document. A
 * template workbook is downloaded for the user to fill in. Import reads the filled-in Excel sheet,
 * sends the codes to the stored procedure with @Action 1, and binds the returned rows, with their
 * error flags, to the grid. Save sends the same codes again, this time with @Action 2. Save
 * requires a prior import with no flagged rows, so import must run first. Both actions rely on the
 * shared m_arrImport list and m_intVouchoerSourceDocEntry.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Threading;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Class;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Data.OleDb;
using System.IO;
using Newtonsoft.Json;
using OfficeOpenXml;

namespace POSClient.Form
{
    public partial class POS077_1 : DevExpress.XtraEditors.XtraForm
    {
        public POS077_1()
        {
            InitializeComponent();
        }
        public POS077_1(int p_intVoucherSourceDocEntry)
        {
            InitializeComponent();
            // Stored so that both the import and save calls pass it as @VoucherSourceDocEntry.
            m_intVouchoerSourceDocEntry = p_intVoucherSourceDocEntry;
        }
        int m_intVouchoerSourceDocEntry = 0;
        #region Map_Data
        /// <summary>
        /// One row of the import grid; the property names match the grid columns' FieldName values,
        /// so binding fills the columns by name.
        /// </summary>
        public class CSan_Pham_Import
        {
            private string _U_ItemCode_AD;
            private string _U_ItemName_AD;
            private string _Error;
            /// <summary>
            /// 1 marks a row the server rejected and 0 an accepted one; save is blocked while any
            /// row holds 1.
            /// </summary>
            private int _Is_Error;

            public string U_ItemCode_AD { get => _U_ItemCode_AD; set => _U_ItemCode_AD = value;  }
            public string U_ItemName_AD { get => _U_ItemName_AD; set => _U_ItemName_AD = value;  }
            public string Error { get => _Error; set => _Error = value;  }
            public int Is_Error { get => _Is_Error; set => _Is_Error = value; }
        }
        /// <summary>
        /// Copies only the columns the returned table actually has, so a missing column leaves that
        /// property at its default instead of throwing.
        /// </summary>
        private void Map_Data_San_Pham_Import(DataRow p_row, CSan_Pham_Import p_objDes)
        {
            DataTable m_dtbl = p_row.Table;
            if (m_dtbl.Columns.Contains("U_ItemCode_AD")) p_objDes.U_ItemCode_AD = p_row["U_ItemCode_AD"].ToString();
            if (m_dtbl.Columns.Contains("U_ItemName_AD")) p_objDes.U_ItemName_AD = p_row["U_ItemName_AD"].ToString();
            if (m_dtbl.Columns.Contains("Error")) p_objDes.Error = p_row["Error"].ToString();
            // A non-numeric or empty Is_Error value makes int.Parse throw, and the exception
            // reaches the import's catch.
            if (m_dtbl.Columns.Contains("Is_Error")) p_objDes.Is_Error = int.Parse(p_row["Is_Error"].ToString());
        }
        public class CResponse_From_Store
        {
            private string _Result;
            private string _Msg;

            public string Result { get => _Result; set => _Result = value;  }
            public string Msg { get => _Msg; set => _Msg = value;  }
        }
        /// <summary>
        /// Reads only the first row's Result and Msg; as with the row mapper, missing columns are
        /// skipped.
        /// </summary>
        private void Map_Data_Response_From_Store(DataRow p_row, CResponse_From_Store p_objDes)
        {
            DataTable m_dtbl = p_row.Table;
            if (m_dtbl.Columns.Contains("Result")) p_objDes.Result = p_row["Result"].ToString();
            if (m_dtbl.Columns.Contains("Msg")) p_objDes.Msg = p_row["Msg"].ToString();
        }
        #endregion
        #region ExecuteData
        /// <summary>
        /// Runs the check step, turning every row the procedure returns into a CSan_Pham_Import in
        /// the order returned; any exception propagates to the caller.
        /// </summary>
        private BindingList<CSan_Pham_Import> f_Import_San_Pham(string p_strParam)
        {
            DataTable m_dtbl = new DataTable();
            BindingList<CSan_Pham_Import> m_arrObj = new BindingList<CSan_Pham_Import>();
            try
            {
                // The service returns the result set as JSON text, which is then deserialized into
                // a DataTable.
                string jsonOrder = Commond.g_Client.WCF_AIO_ToDataTable("sp_POS077_Update_Voucher_Import", p_strParam);
                m_dtbl = (DataTable)JsonConvert.DeserializeObject(jsonOrder, (typeof(System.Data.DataTable)));
                foreach (DataRow m_row in m_dtbl.Rows)
                {
                    CSan_Pham_Import m_obj = new CSan_Pham_Import();
                    Map_Data_San_Pham_Import(m_row, m_obj);
                    m_arrObj.Add(m_obj);
                }
            }
            catch (Exception ex) { throw ex; }
            finally { m_dtbl.Dispose(); }
            return m_arrObj;
        }

        private CResponse_From_Store f_Luu(string p_strParam)
        {
            CResponse_From_Store m_Obj = null;
            DataTable m_dtbl = new DataTable();
            try
            {
                string jsonOrder = Commond.g_Client.WCF_AIO_ToDataTable("sp_POS077_Update_Voucher_Import", p_strParam);
                m_dtbl = (DataTable)JsonConvert.DeserializeObject(jsonOrder, (typeof(System.Data.DataTable)));
                // An empty result leaves m_Obj null, so callers get null rather than an object
                // with empty fields.
                if (m_dtbl.Rows.Count > 0)
                {
                    m_Obj = new CResponse_From_Store();
                    Map_Data_Response_From_Store(m_dtbl.Rows[0], m_Obj);
                }
            }
            catch (Exception ex) { throw ex; }
            finally { m_dtbl.Dispose(); }
            return m_Obj;
        }
        #endregion
        private void btnLuu_Click(object sender, EventArgs e)
        {
            string inputs_itemcode = "";
            int j = 0;
            // Blocks saving when nothing was imported or the list was cleared by Huỷ.
            if (m_arrImport == null || m_arrImport.Count == 0)
            {
                UltilEffect.f_Notify("Không có dữ liệu để import.", false);
                return;
            }
            int intError = 0;
            // A single rejected row blocks the whole save; for example, 5 rows with 1 flagged
            // means nothing is sent.
            intError = m_arrImport.Where(p => p.Is_Error == 1).Count();
            if (intError > 0)
            {
                UltilEffect.f_Notify("Không có dữ liệu để lưu do còn dữ liệu lỗi.", false);
                return;
            }
            if (ModDialog.ShowCustomizeDialog("Bạn có muốn cập nhật lại thông tin sản phẩm loại trừ voucher không?", "Thông báo", iMessageButton.YesNo, iMessageType.Question) == System.Windows.Forms.DialogResult.No)
                return;
            CResponse_From_Store m_objRespon = new CResponse_From_Store();
            try
            {
                // Joins the codes with commas; j only marks whether the first code has been
                // placed. For example, A1, B2, C3 gives "A1,B2,C3".
                foreach (CSan_Pham_Import item in m_arrImport)
                {
                    if (j == 0)
                    {
                        inputs_itemcode = item.U_ItemCode_AD;
                        j = j + 1;
                    }
                    else
                    {
                        inputs_itemcode = inputs_itemcode + "," + item.U_ItemCode_AD;
                    }
                }

                DataTable m_dtblParam = new ServiceAll().DataParameter();
                m_dtblParam.Rows.Add("@VoucherSourceDocEntry", m_intVouchoerSourceDocEntry);
                // Unlike the import, @Json here carries the comma-joined code list and not a JSON
                // array.
                m_dtblParam.Rows.Add("@Json", inputs_itemcode);
                m_dtblParam.Rows.Add("@Action", 2);
                m_dtblParam.Rows.Add("@User", DataUserLogin.s_Username);
                m_dtblParam.Rows.Add("@ShopCode", DataUserLogin.s_ShopCode);
                string m_sqlParam = JsonConvert.SerializeObject(m_dtblParam);
                m_objRespon = f_Luu(m_sqlParam);
                // A Result of "1" from the procedure counts as success, and any other value shows
                // Msg as a failure.
                if (m_objRespon.Result.Equals("1"))
                {
                    UltilEffect.f_Notify(m_objRespon.Msg, true);
                    // Only the count labels are reset here; m_arrImport and the grid keep their
                    // contents.
                    lblAll_Line.Text = "Tổng cộng line import: 0";
                    lblThanhCong.Text = "Số lượng line thành công: 0";
                    lblThatBai.Text = "Số lượng line lỗi: 0";
                }
                else
                    UltilEffect.f_Notify(m_objRespon.Msg, false);
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(ex.Message.ToString(), false);
                return;
            }
        }

        /// <summary>
        /// Replaces the list with an empty one, so a later Lưu stops at the "no data" check.
        /// </summary>
        private void btnHuy_Click(object sender, EventArgs e)
        {
            m_arrImport = new BindingList<CSan_Pham_Import>();
            gcSKU.DataSource = null;
            gcSKU.RefreshDataSource();
            lblAll_Line.Text = "Tổng cộng line import: 0";
            lblThanhCong.Text = "Số lượng line thành công: 0";
            lblThatBai.Text = "Số lượng line lỗi: 0";
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            f_Import_Excel();
        }

        /// <summary>
        /// Reads the codes from the chosen workbook, has the server validate them, and shows the
        /// results and counts. File-open problems go to the outer catch and sheet-reading problems
        /// to the inner one.
        /// </summary>
        private void f_Import_Excel()
        {
            OpenFileDialog OpenFileDialog = new OpenFileDialog();
            OpenFileDialog.Filter = "Excel Workbook|*.xlsx|Excel 97 - 2003 Workbook|*.xls| All Excel Files|*.xls;*.xlsx";
            // Cancelling the dialog leaves the previous grid and list untouched, because the
            // resets happen only after this check.
            if (OpenFileDialog.ShowDialog() != DialogResult.OK)
                return;
            gcSKU.DataSource = null;
            gcSKU.RefreshDataSource();
            BindingList<CSan_Pham_Import> m_arrForImport = new BindingList<CSan_Pham_Import>();
            m_arrImport = new BindingList<CSan_Pham_Import>();
            gcSKU.DataSource = null;
            try
            {
                #region check file
                FileInfo ExcelFile = new FileInfo(OpenFileDialog.FileName);
                // An .xls file skips the EPPlus check entirely and goes straight to the OLE DB
                // read.
                bool isXls = ExcelFile.Extension.Equals(".xls", StringComparison.OrdinalIgnoreCase);
                // EPPlus reads only the xlsx format, so an .xls file is not opened by it.
                using (ExcelPackage package = isXls ? null : new ExcelPackage(ExcelFile))
                {
                    // For .xls the package is null; a using block accepts a null resource and
                    // simply skips Dispose.
                    ExcelWorkbook workbook = isXls ? null : package.Workbook;
                    if (!isXls && workbook == null)
                    {
                        UltilEffect.f_Notify("File không tồn tại!", false);
                        return;
                    }
                }
                #endregion
                //Lay thong tin tu file Excel do nguoi dung chon
                try
                {
                    // HDR=Yes treats the first sheet row as headers. The sheet must be named
                    // Sheet1 and hold a column headed "Mã sản phẩm", otherwise the query throws
                    // into the inner catch.
                    string excelConnectionString = "Provider = Microsoft.Ace.OLEDB.12.0; Data source = " + OpenFileDialog.FileName + "; Extended Properties = 'Excel 8.0; HDR=Yes'";
                    DataTable m_dtbl = new DataTable("Sheet1");
                    using (OleDbConnection excelConnection = new OleDbConnection(excelConnectionString))
                    using (OleDbCommand cmd = new OleDbCommand("SELECT [Mã sản phẩm] FROM [Sheet1$]", excelConnection))
                    using (OleDbDataAdapter adapter = new OleDbDataAdapter(cmd))
                    {
                        // FillSchema runs before Fill so the table takes its column definitions
                        // from the source.
                        adapter.FillSchema(m_dtbl, SchemaType.Source);
                        adapter.Fill(m_dtbl);
                    }

                    // Walks backwards so RemoveAt does not shift rows not yet visited. For
                    // example, with rows 0–3 where 1 and 2 are blank, removing 2 and then 1 leaves
                    // rows 0 and 3.
                    for (int i = m_dtbl.Rows.Count - 1; i >= 0; i--)
                        if (m_dtbl.Rows[i][0].ToString().Trim() == "")
                            m_dtbl.Rows.RemoveAt(i);
                    foreach (DataRow item in m_dtbl.Rows)
                    {
                        CSan_Pham_Import m_obj = new CSan_Pham_Import();
                        // Only the item code is filled in; the name and error text come back from
                        // the server.
                        m_obj.U_ItemCode_AD = Convert.ToString(item[0].ToString());
                        m_arrForImport.Add(m_obj);
                    }
                    #region Xử lý dữ liệu
                    // Serialized as a JSON array of objects; the null fields are included as well.
                    string jsonData = JsonConvert.SerializeObject(m_arrForImport);
                    // Xử lý truy xuất và trả về danh sách
                    DataTable m_dtblParam = new ServiceAll().DataParameter();
                    m_dtblParam.Rows.Add("@VoucherSourceDocEntry", m_intVouchoerSourceDocEntry);
                    m_dtblParam.Rows.Add("@Json", jsonData);
                    // Action 1 asks the procedure to validate the codes and return them with names
                    // and error flags.
                    m_dtblParam.Rows.Add("@Action", 1);
                    m_dtblParam.Rows.Add("@User", DataUserLogin.s_Username);
                    m_dtblParam.Rows.Add("@ShopCode", DataUserLogin.s_ShopCode);
                    string m_sqlParam = JsonConvert.SerializeObject(m_dtblParam);
                    // The returned list replaces m_arrImport, and this list is what Lưu later
                    // checks and sends.
                    m_arrImport = f_Import_San_Pham(m_sqlParam);

                    int alllines = 0;
                    int all_lines = 0;
                    int not_lines = 0;
                    // Rows are counted by flag. For example, 5 rows with 3 at 0 and 2 at 1 show 5,
                    // 3 and 2; a row with any other flag value counts only in the total.
                    alllines = m_arrImport.Count();
                    all_lines = m_arrImport.Where(p => p.Is_Error == 0).Count();
                    not_lines = m_arrImport.Where(p => p.Is_Error == 1).Count();

                    lblAll_Line.Text = "Tổng cộng line import: " + alllines;
                    lblThanhCong.Text = "Số lượng line thành công: " + all_lines;
                    lblThatBai.Text = "Số lượng line lỗi: " + not_lines;

                    // The grid is bound to the same BindingList that Lưu reads, so what is shown
                    // is what gets saved.
                    gcSKU.DataSource = m_arrImport;

                    #endregion
                }
                catch (Exception ex)
                {
                    // The error is logged under the form name and method name, then shown to the
                    // user with the message prefixed.
                    Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                    UltilEffect.f_Notify("Nội dung file không hợp lệ " + ex.Message, false);
                    return;
                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi Import! " + ex.Message, false);
            }
        }
        

        /// <summary>
        /// Used only as the default file name offered in the save dialog.
        /// </summary>
        private const string m_sFileName_Import = "Import_Update_Voucher_AD";
        private string m_sOnline = null;
        private string m_sLocal = null;
        /// <summary>
        /// Null until the first import or Huỷ, which is why Lưu checks for null as well as for an
        /// empty list.
        /// </summary>
        private BindingList<CSan_Pham_Import> m_arrImport;

        /// <summary>
        /// Downloads the template from the server location under s_DownloadPath to a path the user
        /// picks.
        /// </summary>
        private void btnDowload_Click(object sender, EventArgs e)
        {
            try
            {
                // The wait form is closed in finally, so it also closes when the dialog is
                // cancelled through the return inside try.
                UltilEffect.f_Show_WaitForm();
                SaveFileDialog SaveFileDialog = new SaveFileDialog();
                SaveFileDialog.Filter = "Excel Workbook|*.xlsx|Excel 97-2003 Workbook|*.xls";
                SaveFileDialog.FilterIndex = 0;
                SaveFileDialog.FileName = m_sFileName_Import;
                SaveFileDialog.DefaultExt = "*.xlsx";
                if (SaveFileDialog.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                // Saved to a field so the catch block can include both paths in its error text.
                m_sOnline = DataUserLogin.s_DownloadPath + "/ExcelTemplate/Import_Update_Voucher_AD.xlsx";
                m_sLocal = SaveFileDialog.FileName;
                v_DownloadFile(m_sOnline, m_sLocal);

                UltilEffect.f_Notify("Tải file thành công!", true);
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                ModDialog.ShowCustomizeDialog("Nhấn nút Tải Template" + ex.Message + m_sOnline + m_sLocal, "Error", iMessageButton.OK, iMessageType.Error);

            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
        /// <summary>
        /// Wraps Commond.f_DownloadFile. On failure it logs and shows its own dialog, then
        /// rethrows, so the caller's catch also logs and shows a second dialog.
        /// </summary>
        private void v_DownloadFile(string p_sOnline, string p_sLocal)
        {
            try
            {
                Commond.f_DownloadFile(p_sOnline, p_sLocal);
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                ModDialog.ShowCustomizeDialog("Hàm download - " + ex.Message + " - " + m_sLocal + " - " + p_sOnline, "", iMessageButton.OK, iMessageType.Error);
                // The bare throw keeps the original stack trace and stops the caller from
                // reporting success.
                throw;
            }


        }
    }
}
