/*
 * Loads sales-order rows from an Excel sheet into a grid, sends them to a WCF service, and shows
 * the per-row result the service returns. The usual flow is: download the template, import the
 * sheet through OleDb into g_list (which is also the grid's data source), then save with Lưu
 * (status 0) and finish with Hoàn tất (status 1). Each save replaces g_list with the service's
 * returned rows. The Result code on the first returned row decides which buttons are enabled next.
 * g_list is the only shared state, and ConvertDataTableToList appends to it, so every path clears
 * it before refilling.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Net;
using System.IO;
using DevExpress.XtraEditors;
using POSClient.Class;
using System.Data.OleDb;

namespace POSClient.Form
{
    public partial class POS295 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Single list behind the grid: imported rows first, then the rows returned by the service
        /// after each save. Luu sends this list, and gvData_RowStyle reads it.
        /// </summary>
        BindingList<DTO_Import_SO_SamSung> g_list = new BindingList<DTO_Import_SO_SamSung>();
        public POS295()
        {
            InitializeComponent();
        }
        #region Function

        /// <summary>
        /// Resets the form for a fresh import. It drops every row, unbinds the grid, re-enables
        /// Import and disables Hoàn tất, since nothing is saved yet.
        /// </summary>
        private void Clear_Import()
        {
            g_list.Clear();
            gcData.DataSource = null;
            btn_Import.Enabled = true;
            btn_HoanTat.Enabled = false;
        }

        /// <summary>
        /// Remembered between calls so the error dialogs can show the template URL and the local
        /// target path.
        /// </summary>
        string l_sOnline = "";
        string l_sLocal = "";
        /// <summary>
        /// Downloads one file and shows its own error dialog. It then rethrows, so LayDuLieu's
        /// catch shows a second dialog for the same failure.
        /// </summary>
        void v_DownloadFile(string p_sOnline, string p_sLocal)
        {
            try
            {
                Commond.f_DownloadFile(p_sOnline, p_sLocal);
            }
            catch (Exception ex)
            {
                ModDialog.ShowCustomizeDialog("Ham download" + ex.Message + l_sLocal + p_sOnline, "", iMessageButton.OK, iMessageType.Error);
                throw;
            }
        }
        /// <summary>
        /// Asks where to save the template, then downloads the fixed template file from the user's
        /// download path into that file. Cancelling the dialog reports failure and downloads
        /// nothing.
        /// </summary>
        void LayDuLieu()
        {
            try
            {

                System.Windows.Forms.SaveFileDialog fdlg = new System.Windows.Forms.SaveFileDialog();
                fdlg.Filter = "Excel Workbook|*.xlsx|Excel 97-2003 Workbook|*.xls";
                fdlg.FilterIndex = 0;
                fdlg.FileName = "Template_Import_SO_SamSung";
                fdlg.DefaultExt = "*.xlsx";

                if (fdlg.ShowDialog() == DialogResult.OK)
                {

                    // The template always comes from the ExcelTemplate folder under
                    // s_DownloadPath, whichever format the user picked in the filter.
                    l_sOnline = Class.DataUserLogin.s_DownloadPath + "/ExcelTemplate/Template_Import_SO_SamSung.xlsx";
                    l_sLocal = fdlg.FileName;
                    v_DownloadFile(l_sOnline, l_sLocal);
                    // Import is enabled here because Lưu's result handling can leave it disabled.
                    btn_Import.Enabled = true;
                    Class.UltilEffect.f_Notify("Tải file thành công!", true);
                }
                else
                {
                    Class.UltilEffect.f_Notify("Tải file thất bại!", false);
                }
            }
            catch (Exception ex)
            {
                Class.ModDialog.ShowCustomizeDialog("Nhan nut down" + ex.Message + l_sOnline + l_sLocal, "Error", iMessageButton.OK, iMessageType.Error);
            }
        }

        /// <summary>
        /// Builds the OleDb connection string for a workbook. HDR=YES makes the first sheet row the
        /// column names, which is why ConvertDataTableToList looks columns up by their header text.
        /// </summary>
        private static string BuildExcelConnectionString(string provider, string dataSource)
        {
            OleDbConnectionStringBuilder builder = new OleDbConnectionStringBuilder();
            builder.Provider = provider;
            builder.DataSource = dataSource;
            builder["Extended Properties"] = "Excel 8.0;HDR=YES";
            return builder.ConnectionString;
        }
        #endregion
        #region event

        private void btn_TaiTemplate_Click(object sender, EventArgs e)
        {
            LayDuLieu();
        }

        /// <summary>
        /// Appends one DTO per DataRow to g_list and returns g_list itself, not a copy. Callers
        /// must clear it first, or old rows stay. If a numeric cell is empty or not a number,
        /// Convert throws, and the exception reaches the caller's catch.
        /// </summary>
        private BindingList<DTO_Import_SO_SamSung> ConvertDataTableToList(DataTable dt, bool is_Import)
        {
            if (dt.Rows.Count > 0 || dt != null)
            {
                // true means rows read from the Excel sheet, keyed by the Vietnamese header text.
                // false means rows returned by the service, keyed by field names and carrying
                // Result, Msg and Is_Error.
                if (is_Import)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        // Imported rows start with Result "0", an empty Msg and Is_Error "0", so
                        // none of them is highlighted until the service has checked them.
                        g_list.Add(new DTO_Import_SO_SamSung(dr["Số PĐK"].ToString(), dr["Mã cửa hàng"].ToString(), dr["Mã Sản Phẩm"].ToString(),
                            dr["IMEI"].ToString(), dr["Mã kho con"].ToString(), Convert.ToDouble(dr["Đơn giá"].ToString()),
                            Convert.ToInt32(dr["Số lượng"].ToString()), Convert.ToDouble(dr["Số tiền trả trước"].ToString()), dr["Nhân viên"].ToString(), "0", "", "0"));
                    }
                }
                else
                {
                    // Service rows keep their own Result, Msg and Is_Error, so gvData_RowStyle can
                    // mark rejected lines.
                    foreach (DataRow dr in dt.Rows)
                    {
                        g_list.Add(new DTO_Import_SO_SamSung(dr["SoPDK"].ToString(), dr["MaCuaHang"].ToString(), dr["MaSanPham"].ToString(),
                            dr["Imei"].ToString(), dr["MaKhoCon"].ToString(), Convert.ToDouble(dr["DonGia"].ToString()),
                            Convert.ToInt32(dr["SoLuong"].ToString()), Convert.ToDouble(dr["SoTienTraTruoc"].ToString()), dr["NhanVien"].ToString(), dr["Result"].ToString(), dr["Msg"].ToString(), dr["Is_Error"].ToString()));
                    }
                }

            }
            return g_list;

        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            Clear_Import();
        }

        /// <summary>
        /// Replaces the grid contents with the rows of sheet "SOSamSung" from the chosen workbook.
        /// Cancelling the file dialog leaves the current rows untouched.
        /// </summary>
        private void btn_Import_Click(object sender, EventArgs e)
        {
            try
            {
                var filePath = string.Empty;

                OpenFileDialog fdlg = new OpenFileDialog();
                fdlg.Filter = "Excel Workbook|*.xlsx|Excel 97 - 2003 Workbook|*.xls| All Excel Files|*.xls;*.xlsx";
                fdlg.FileName = "Template_Import_SO_SamSung";
                if (fdlg.ShowDialog() != DialogResult.OK) return;
                gcData.DataSource = null;
                g_list.Clear();
                gcData.RefreshDataSource();
                // The match is exact and case-sensitive. Any extension other than ".xls" or
                // ".xlsx" leaves the connection string empty, so opening the connection fails and
                // the catch reports an import error.
                var extension = Path.GetExtension(fdlg.FileName);
                switch (extension)
                {
                    case ".xls":
                        filePath = BuildExcelConnectionString("Microsoft.Jet.OLEDB.4.0", fdlg.FileName);
                        break;
                    case ".xlsx":
                        filePath = BuildExcelConnectionString("Microsoft.ACE.OLEDB.12.0", fdlg.FileName);
                        break;
                }
                using (OleDbConnection conn = new OleDbConnection(filePath))
                {
                    conn.Open();
                    // Lists the workbook's tables. Worksheet names end with "$", and names
                    // containing spaces come back quoted, so the quotes are stripped before
                    // comparing.
                    DataTable sheets = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                    string SheetName = "";
                    foreach (DataRow drSheet in sheets.Rows)
                    {
                        if (drSheet["TABLE_NAME"].ToString().Contains("$"))//checks whether row contains '_xlnm#_FilterDatabase' or sheet name(i.e. sheet name always ends with $ sign)
                        {
                            if (drSheet["TABLE_NAME"].ToString().Replace("'", "").Trim() == "SOSamSung$")
                            {
                                SheetName = drSheet["TABLE_NAME"].ToString().Replace("'", "").Trim();
                            }
                        }
                    }
                    // Without a sheet named exactly SOSamSung, nothing is loaded and the grid
                    // stays empty.
                    if (string.IsNullOrEmpty(SheetName))
                    {
                        UltilEffect.f_Notify("Không tìm thấy sheet Import.", false);
                        return;
                    }

                    DataTable dt = new DataTable("ImportKCXL");
                    // The "STT is not null" filter skips trailing blank rows, which Excel often
                    // reports as used.
                    using (OleDbCommand cmd = new OleDbCommand("Select * from [" + SheetName + "] where STT is not null", conn))
                    {
                        var sda = new OleDbDataAdapter(cmd);
                        // FillSchema first gives the columns the sheet's source types before Fill
                        // loads the data.
                        sda.FillSchema(dt, SchemaType.Source);
                        sda.Fill(dt);
                        if (dt.Rows.Count <= 0)
                        {
                            UltilEffect.f_Notify("Không tồn tại dữ liệu trong tập tin", false);
                            return;
                        }
                        // g_list was cleared above, so the grid now shows only this file's rows.
                        gcData.DataSource = ConvertDataTableToList(dt, true);
                    }
                    conn.Close();
                }
            }
            catch (Exception ex)
            {
                // This exact provider message triggers instructions to install the Access Database
                // Engine. Every other error gets a generic notice, and all errors are written to
                // the local log.
                if (ex.Message == "The 'Microsoft.ACE.OLEDB.12.0' provider is not registered on the local machine.")
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Bạn cần cài đặt thêm Component AccessDatabaseEngine cho Windows 32 bit (x86).\nhoặc AccessDatabaseEngine_x64 cho Windows 64 bit (x64) trong thư mục chứa file cài đặt để Import.", "Thông báo!");
                }
                else
                {
                    UltilEffect.f_Notify("Lỗi Import!", false);
                }
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// Shapes the list into the table the service call takes. Result, Msg and Is_Error are not
        /// sent.
        /// </summary>
        private DataTable ConvertListToDataTable(BindingList<DTO_Import_SO_SamSung> list)
        {
            DataTable table = new DataTable();

            // STT is always 0 here, so the service receives no row numbers from the sheet.
            table.Columns.Add(new DataColumn("STT", typeof(int)));
            // SoPDK is text in the DTO but an int column here. The DataTable converts it on
            // Rows.Add, so non-numeric text throws and Luu reports a save error.
            table.Columns.Add(new DataColumn("SoPDK", typeof(int)));
            table.Columns.Add(new DataColumn("MaCuaHang", typeof(string)));
            table.Columns.Add(new DataColumn("MaSanPham", typeof(string)));
            table.Columns.Add(new DataColumn("Imei", typeof(string)));
            table.Columns.Add(new DataColumn("MaKhoCon", typeof(string)));
            table.Columns.Add(new DataColumn("DonGia", typeof(double)));
            table.Columns.Add(new DataColumn("SoLuong", typeof(int)));
            table.Columns.Add(new DataColumn("SoTienTraTruoc", typeof(double)));
            // Holds the DTO's NhanVien value under the column name MaNhanVien.
            table.Columns.Add(new DataColumn("MaNhanVien", typeof(string)));

            foreach (DTO_Import_SO_SamSung item in list)
            {
                table.Rows.Add(new object[] { 0, item.SoPDK, item.MaCuaHang, item.MaSanPham, item.Imei, item.MaKhoCon, item.DonGia, item.SoLuong, item.SoTienTraTruoc, item.NhanVien });
            }
            return table;
        }
        /// <summary>
        /// Sends every row in g_list to the service with trangthai as the status (0 from Lưu, 1
        /// from Hoàn tất). It then rebuilds the grid from the returned rows and sets the buttons
        /// from the first row's Result.
        /// </summary>
        private void Luu(int trangthai)
        {
            try
            {
                // An empty list makes no service call; the user only gets a notice.
                if (g_list.Count > 0)
                {
                    //Add bearer token into Headers
                    Commond.g_Scope = new OperationContextScope(Commond.g_Client.InnerChannel);
                    // The header is attached to the current OperationContext, so it only applies
                    // to calls made while the scope stored in Commond.g_Scope is current. The
                    // service call below happens inside it.
                    HttpRequestMessageProperty httpRequestProperty = new HttpRequestMessageProperty();
                    httpRequestProperty.Headers["Authorization"] = "Bearer " + Class.DataUserLogin.s_LoginGatewayToken;
                    OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;

                    // Batch label: "soss-" followed by day, month, year, hour, minute and second
                    // as 14 digits with no separators.
                    var maFiledule = "soss-" + DateTime.Now.ToString("ddMMyyyyHHmmss");
                    DataTable dt_exportPOS = new DataTable("ImportResult");

                    DataTable dt = ConvertListToDataTable(g_list);
                    dt.TableName = "dt_Import";

                    dt_exportPOS = Commond.g_Client.WCF_Import_SO_SamSung(Class.DataUserLogin.s_SQLConnectionString, Class.DataUserLogin.s_KeyCertify_Service
                        , Class.DataUserLogin.s_Username, maFiledule, trangthai, dt);

                    // An empty result table is treated as a failed import, and the grid keeps the
                    // rows that were sent.
                    if (dt_exportPOS.Rows.Count <= 0)
                    {
                        UltilEffect.f_Notify("Import thất bại. Vui lòng liên hệ với Dev!", false); return;
                    }
                    else
                    {
                        if (dt_exportPOS.Rows.Count > 0 && dt_exportPOS != null)
                        {
                            // Clear_Import also re-enables Import and disables Hoàn tất. The cases
                            // below only change what differs from that state.
                            Clear_Import();
                            gcData.DataSource = ConvertDataTableToList(dt_exportPOS, false);
                            // Only the first row's Result is read, so it is taken as the status of
                            // the whole batch. An unlisted code leaves the buttons as Clear_Import
                            // set them.
                            switch (dt_exportPOS.Rows[0]["Result"].ToString())
                            {
                                case "1":
                                    {
                                        UltilEffect.f_Notify(dt_exportPOS.Rows[0]["Msg"].ToString(), Convert.ToBoolean(dt_exportPOS.Rows[0]["Result"]));
                                        // Case "1" disables both Import and Hoàn tất, so only
                                        // Clear re-enables importing.
                                        cMsg.Width = -1;
                                        btn_HoanTat.Enabled = false;
                                        btn_Import.Enabled = false;
                                        break;
                                    }
                                // Case "0" keeps Import enabled and widens the message column so
                                // the per-row messages can be read.
                                case "0":
                                    {
                                        UltilEffect.f_Notify(dt_exportPOS.Rows[0]["Msg"].ToString(), Convert.ToBoolean(dt_exportPOS.Rows[0]["Result"]));
                                        cMsg.Width = 412;
                                        btn_HoanTat.Enabled = false;
                                        break;
                                    }
                                // Case "2" shows a fixed notice instead of the service message.
                                // Rows with Is_Error "1" are highlighted by gvData_RowStyle.
                                case "2":
                                    {
                                        UltilEffect.f_Notify("Không thỏa điều kiện, vui lòng xem lại thông tin chi tiết.", false);
                                        cMsg.Width = 412;
                                        btn_HoanTat.Enabled = false;
                                        break;
                                    }
                                // Case "3" is the only state that enables Hoàn tất. That sends the
                                // same returned rows again through Luu(1).
                                case "3":
                                    {
                                        UltilEffect.f_Notify(dt_exportPOS.Rows[0]["Msg"].ToString(), true);
                                        cMsg.Width = -1;
                                        btn_Import.Enabled = false;
                                        btn_HoanTat.Enabled = true;
                                        break;
                                    }
                            }
                        }
                    }

                }
                else
                {
                    UltilEffect.f_Notify("Chưa có thông tin import.", false);
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi lưu dữ liệu!", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        private void btn_Luu_Click(object sender, EventArgs e)
        {
            Luu(0);
        }

        private void btn_HoanTat_Click(object sender, EventArgs e)
        {
            Luu(1);
        }
        #endregion

        /// <summary>
        /// Colors rows the service flagged with Is_Error "1": red text on a light blue background.
        /// </summary>
        private void gvData_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            // Negative row handles (such as the new-item row allowed by AllowAddRows) have no DTO
            // behind them, so they are skipped.
            if (e.RowHandle >= 0 && g_list.Count > 0)
            {
                DTO_Import_SO_SamSung row = gvData.GetRow(e.RowHandle) as DTO_Import_SO_SamSung;
                if (row != null && row.Is_Error == "1")
                {
                    e.Appearance.BackColor = Color.AliceBlue;
                    e.Appearance.ForeColor = Color.Red;
                }
            }
        }

        /// <summary>
        /// Maps a status code to the Import and Hoàn tất button states. It returns true only for
        /// codes 1 and 3, and false for any other value, including unknown codes, which also change
        /// no buttons.
        /// </summary>
        private bool Status(int ketqua)
        {
            bool hsi_result = false;
            switch (ketqua)
            {
                case 0://đã lưu chưa hoàn tất
                    btn_Import.Enabled = true;
                    btn_HoanTat.Enabled = true;
                    hsi_result = false;
                    break;
                case 1://hoàn tất thành công
                    btn_Import.Enabled = true;
                    btn_HoanTat.Enabled = false;
                    hsi_result = true;
                    break;
                case 2://hoàn tất nhưng có 1 số imei chưa thõa điều kiện
                    btn_Import.Enabled = true;
                    btn_HoanTat.Enabled = false;
                    hsi_result = false;
                    break;
                case 3: //mới import
                    btn_Import.Enabled = false;
                    btn_HoanTat.Enabled = true;
                    hsi_result = true;
                    break;
            }
            return hsi_result;

        }

        /// <summary>
        /// One grid row. Its property names match the grid columns' FieldName values, and that
        /// match is what binds each cell. Result, Msg and Is_Error hold the service's per-row
        /// outcome as text codes.
        /// </summary>
        public class DTO_Import_SO_SamSung
        {
            string soPDK;
            string maCuaHang;
            string maSanPham;
            string imei;
            string maKhoCon;
            double donGia;
            int soLuong;
            double soTienTraTruoc;
            string nhanVien;
            string result;
            string msg;
            string isError;

            public string SoPDK { get => soPDK; set=> soPDK = value; }
            public string MaCuaHang { get => maCuaHang; set=> maCuaHang = value; }
            public string MaSanPham { get=> maSanPham; set=> maSanPham = value; }
            public string Imei { get=> imei; set=> imei = value; }
            public string MaKhoCon { get=> maKhoCon; set=> maKhoCon = value; }
            public double DonGia { get=> donGia; set=> donGia = value; }
            public int SoLuong { get=> soLuong; set=> soLuong = value; }
            public double SoTienTraTruoc { get=> soTienTraTruoc; set=> soTienTraTruoc = value; }
            public string NhanVien { get=> nhanVien; set=> nhanVien = value; }
            public string Result { get=> result; set=> result = value; }
            public string Msg { get=> msg; set=> msg = value; }
            public string Is_Error { get=> isError; set=> isError = value; }
            
            /// <summary>
            /// Parameters are assigned in the same order as the grid columns. Callers pass the
            /// status fields last, as "0", "", "0" for rows not yet sent.
            /// </summary>
            public DTO_Import_SO_SamSung(string sopdk, string macuahang,string masanpham, string imei, string makhocon, double dongia, int soluong, double sotientratruoc, string manhanvien, string p_Result,string p_Msg, string is_error)
            {
                this.SoPDK = sopdk;
                this.MaCuaHang = macuahang;               
                this.MaSanPham = masanpham;               
                this.Imei = imei;               
                this.MaKhoCon = makhocon;              
                this.DonGia = dongia;                              
                this.SoLuong = soluong;               
                this.SoTienTraTruoc = sotientratruoc;               
                this.NhanVien = manhanvien;                            
                this.Result = p_Result;                            
                this.Msg = p_Msg;
                this.Is_Error = is_error;
            }

        }
    }
}
