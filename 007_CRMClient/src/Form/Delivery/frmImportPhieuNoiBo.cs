/*
 * Imports internal slips from an Excel sheet and submits them to a service. btnChoose_Click reads
 * Sheet1 of the chosen workbook through the ACE OLE DB provider into g_dt and checks its column
 * and row counts, then LoadGrid turns each row into a DTO shown in gcResult. btnSave_Click sends
 * g_dt with a type code to WCF_Import_Phieu_NoiBo and rebinds the grid to the rows the service
 * returns, whose LoaiLoi values carry per-row results. Whether rhkKhoTong is checked picks the
 * expected column count, the DTO type, the template file and the type code, and each handler reads
 * it anew when it runs. Button states enforce the order Choose, then Save or Cancel, then Export
 * after a successful save, while btnTemplate_Click downloads a blank workbook from the path in
 * DataUserLogin.s_DownloadPath.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using OfficeOpenXml;

namespace CRMClient.Form.Delivery
{
    public partial class frmImportPhieuNoiBo : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Holds the table read by the last file choice. It is replaced, not cleared, on each read,
        /// and btnSave_Click sends this same object, so it must hold the rows shown in the grid
        /// when Save is pressed.
        /// </summary>
        System.Data.DataTable g_dt = new System.Data.DataTable();
        string l_connectstring = string.Empty;
        /// <summary>
        /// Row model for the imports made without rhkKhoTong. Its property names are the field
        /// names the grid columns bind to. SoPhieuBH, SoKien and LoaiLoi stay 0, 0 and empty until
        /// btnSave_Click rebuilds the list from the service result.
        /// </summary>
        class DTO_PhieuNoiBo
        {
            public int ID { get; set; }
            public string Imei { get; set; }
            public string MaSanPham { get; set; }
            public string TenSanPham { get; set; }
            public string MaShopTao { get; set; }
            public string TenKH { get; set; }
            public string NhanVienTao { get; set; }
            public string MoTaLoi { get; set; }
            /// <summary>
            /// Parsed with Int32.Parse, so the file cell must hold a whole number; a blank or
            /// non-numeric cell makes the parse throw a FormatException, which the calling handler
            /// catches and reports.
            /// </summary>
            public int HinhThucBH { get; set; }
            public string GhiChu { get; set; }
            public int SoPhieuBH { get; set; }
            public int SoKien { get; set; }
            /// <summary>
            /// Filled only from the service result; btnSave_Click treats a non-empty value in the
            /// first returned row as a failed save.
            /// </summary>
            public string LoaiLoi { get; set; }

            public DTO_PhieuNoiBo()
            {

            }

            public DTO_PhieuNoiBo(int i_ID, string i_Imei, string i_MaSanPham, string i_TenSanPham, string i_MaShopTao, string i_TenKH, string i_NhanVienTao, string i_MoTaLoi,
                int i_HinhThucBH, string i_GhiChu, int i_SoPhieuBH, int i_SoKien, string i_LoaiLoi)
	{

                ID = i_ID;
                Imei = i_Imei;
                MaSanPham = i_MaSanPham;
                TenSanPham = i_TenSanPham;
                MaShopTao = i_MaShopTao;
                TenKH = i_TenKH;
                NhanVienTao = i_NhanVienTao;
                MoTaLoi = i_MoTaLoi;
                HinhThucBH = i_HinhThucBH;
                GhiChu = i_GhiChu;
                SoPhieuBH = i_SoPhieuBH;
                SoKien = i_SoKien;
                LoaiLoi = i_LoaiLoi;
	}
        }

        //Phiếu nội bộ KHO TỔNG
        class DTO_PhieuNoiBoKT
        {
            public int ID { get; set; }
            public string Imei { get; set; }
            public string MaSanPham { get; set; }
            public string TenSanPham { get; set; }
            public string MaShopTao { get; set; }
            public string TenKH { get; set; }
            public string NhanVienTao { get; set; }
            public string MoTaLoi { get; set; }
            public int HinhThucBH { get; set; }
            public string GhiChu { get; set; }
            public int SoPhieuBH { get; set; }
            public int SoKien { get; set; }
            public string LoaiLoi { get; set; }
            /// <summary>
            /// The only member added over DTO_PhieuNoiBo. It is why the KT file needs one more
            /// column (11 instead of 10), and it is parsed as an integer in both LoadGrid and
            /// btnSave_Click.
            /// </summary>
            public int MaHTBG { get; set; }

            public DTO_PhieuNoiBoKT()
            {

            }

            public DTO_PhieuNoiBoKT(int i_ID, string i_Imei, string i_MaSanPham, string i_TenSanPham, string i_MaShopTao, string i_TenKH, string i_NhanVienTao, string i_MoTaLoi,
                int i_HinhThucBH, string i_GhiChu, int i_SoPhieuBH, int i_SoKien, string i_LoaiLoi, int i_MaHTBG)
            {

                ID = i_ID;
                Imei = i_Imei;
                MaSanPham = i_MaSanPham;
                TenSanPham = i_TenSanPham;
                MaShopTao = i_MaShopTao;
                TenKH = i_TenKH;
                NhanVienTao = i_NhanVienTao;
                MoTaLoi = i_MoTaLoi;
                HinhThucBH = i_HinhThucBH;
                GhiChu = i_GhiChu;
                SoPhieuBH = i_SoPhieuBH;
                SoKien = i_SoKien;
                LoaiLoi = i_LoaiLoi;
                MaHTBG = i_MaHTBG;
            }
        }

        /// <summary>
        /// The ten file columns that LoadGrid reads are ID, Imei, MaSanPham, TenSanPham, MaShopTao,
        /// TenKH, NhanVienTao, MoTaLoi, HinhThucBH and GhiChu; SoPhieuBH, SoKien and LoaiLoi are
        /// not read from the file.
        /// </summary>
        private const Int32 g_iCountColumnTable = 10; //SỐ CỘT trong table PhieuNoiBo_Table_Type ở bên SOP
        /// <summary>
        /// Column count expected when rhkKhoTong is checked: the ten columns above plus MaHTBG. The
        /// comparison is exact, so any column beyond these also rejects the file.
        /// </summary>
        private const Int32 g_iCountColumnTableKT = 11;


        /// <summary>
        /// Only one of these lists is bound at a time, chosen by rhkKhoTong. LoadGrid rebuilds each
        /// one from scratch, and btnSave_Click rebuilds it again from the service rows.
        /// </summary>
        private BindingList<DTO_PhieuNoiBo> gSuccess;
        private BindingList<DTO_PhieuNoiBoKT> gSuccessKT;

        public frmImportPhieuNoiBo()
        {
            InitializeComponent();
            // Save, Cancel and Export start disabled, so choosing a file is the first step. From
            // here on Save is enabled only while Choose is disabled, so a failed or abandoned read
            // is never sent to the service.
            btnSave.Enabled = false;
            btnCancer.Enabled = false;
            btnExport.Enabled = false;
        }
        /// <summary>
        /// Both branches run the same steps and differ only in the dialog's default file name and
        /// the expected column count. Every early return still passes through finally, which closes
        /// the wait form opened first.
        /// </summary>
        private void btnChoose_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();

                if (!rhkKhoTong.Checked)
                {
                    OpenFileDialog openFileDialog = new OpenFileDialog()
                    {
                        Filter = "Excel Workbook|*.xlsx|Excel 97 - 2003 Workbook|*.xls| All Excel Files|*.xls;*.xlsx",
                        FileName = "PhieuNoiBo"

                    };

                    if (openFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        // The grid is emptied before reading, so any failure below leaves it blank
                        // rather than showing the previous file's rows.
                        gcResult.DataSource = null;
                        gcResult.RefreshDataSource();

                        var fileInfo = new FileInfo(openFileDialog.FileName);
                        // Compared case-insensitively, so FILE.XLS is treated the same as
                        // file.xls.
                        bool l_isXls = fileInfo.Extension.Equals(".xls", StringComparison.OrdinalIgnoreCase);
                        // The package is used only for the null workbook check of an .xlsx
                        // workbook, as it cannot read .xls. The rows themselves are read through
                        // OLE DB below.
                        using (ExcelPackage package = l_isXls ? null : new ExcelPackage(fileInfo))
                        {
                            // With a null package the using statement skips Dispose, and wb stays
                            // null for .xls files, which the check below lets through.
                            var wb = l_isXls ? null : package.Workbook;

                            if (!l_isXls && wb == null)
                            {
                                UltilEffect.f_Notify("File không tồn tại!", false);
                                return;
                            }

                            //Get data
                            try
                            {
                                string v_ConnectString;
                                // HDR=Yes makes the provider take the first sheet row as column
                                // names, so the header row must carry exactly the names LoadGrid
                                // reads, such as ID and Imei. The file name is inserted into the
                                // string unchanged.
                                v_ConnectString = "Provider = Microsoft.Ace.OLEDB.12.0; Data source = " + openFileDialog.FileName + "; Extended Properties = 'Excel 8.0; HDR=Yes'";
                                OleDbConnection objConn = new OleDbConnection(v_ConnectString);

                                // Reads only the sheet named Sheet1. The WHERE clause on ID
                                // filters rows before they are counted, so rows it excludes never
                                // reach the checks or the grid.
                                OleDbCommand cmdFetch = new OleDbCommand(@"SELECT * FROM [Sheet1$] WHERE ID > ''", objConn);

                                OleDbDataAdapter da = new OleDbDataAdapter(cmdFetch);
                                // A new table replaces g_dt before filling. If Fill throws, g_dt
                                // keeps the partial table, but Save stays disabled, so it is not
                                // sent.
                                g_dt = new DataTable("NoiBo");
                                // FillSchema builds the columns from the sheet's header before
                                // Fill adds rows, so the column count below reflects the header
                                // even when no row passes the filter.
                                da.FillSchema(g_dt, SchemaType.Mapped);

                                // Fill opens the connection itself and closes it afterwards, so
                                // objConn needs no explicit Open.
                                da.Fill(g_dt);
                            }
                            catch (Exception ex)
                            {
                                // Any provider error, such as a missing Sheet1, is logged and
                                // reported here, and the method returns without changing any
                                // button state.
                                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                                UltilEffect.f_Notify("Nội dung file không hợp lệ " + ex.Message, false);
                                return;
                            }

                            // Example: a sheet with the ten expected headers plus MaHTBG has 11
                            // columns, and this branch rejects it because rhkKhoTong is not
                            // checked.
                            if (g_dt.Columns.Count != g_iCountColumnTable)
                            {
                                UltilEffect.f_Notify("Số cột không hợp lệ!", false);
                                return;
                            }
                            // A sheet with only the header row, or with no row passing the filter,
                            // stops here before LoadGrid runs.
                            if (g_dt.Rows.Count==0)
                            {
                                UltilEffect.f_Notify("Không tồn tại dữ liệu hoặc Số SO Cũ không có!", false);
                                return;
                            }
                        }
                    }
                    else
                    {
                        return;
                    }
                 }
                else
                {
                    // Same steps as the branch above, except for the default file name and the
                    // check against g_iCountColumnTableKT.
                    OpenFileDialog openFileDialog = new OpenFileDialog()
                    {
                        Filter = "Excel Workbook|*.xlsx|Excel 97 - 2003 Workbook|*.xls| All Excel Files|*.xls;*.xlsx",
                        FileName = "PhieuNoiBoKhoTong"

                    };

                    if (openFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        gcResult.DataSource = null;
                        gcResult.RefreshDataSource();

                        var fileInfo = new FileInfo(openFileDialog.FileName);
                        bool l_isXls = fileInfo.Extension.Equals(".xls", StringComparison.OrdinalIgnoreCase);
                        using (ExcelPackage package = l_isXls ? null : new ExcelPackage(fileInfo))
                        {
                            var wb = l_isXls ? null : package.Workbook;

                            if (!l_isXls && wb == null)
                            {
                                UltilEffect.f_Notify("File không tồn tại!", false);
                                return;
                            }

                            //Get data
                            try
                            {
                                string v_ConnectString;
                                v_ConnectString = "Provider = Microsoft.Ace.OLEDB.12.0; Data source = " + openFileDialog.FileName + "; Extended Properties = 'Excel 8.0; HDR=Yes'";
                                OleDbConnection objConn = new OleDbConnection(v_ConnectString);

                                OleDbCommand cmdFetch = new OleDbCommand(@"SELECT * FROM [Sheet1$] WHERE ID > ''", objConn);

                                OleDbDataAdapter da = new OleDbDataAdapter(cmdFetch);
                                g_dt = new DataTable("NoiBo");
                                da.FillSchema(g_dt, SchemaType.Mapped);

                                da.Fill(g_dt);
                            }
                            catch (Exception ex)
                            {
                                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                                UltilEffect.f_Notify("Nội dung file không hợp lệ " + ex.Message, false);
                                return;
                            }

                            // A ten-column file made for the other imports fails here, since the
                            // KT import needs MaHTBG as an eleventh column.
                            if (g_dt.Columns.Count != g_iCountColumnTableKT)
                            {
                                UltilEffect.f_Notify("Số cột không hợp lệ!", false);
                                return;
                            }

                            if (g_dt.Rows.Count == 0)
                            {
                                UltilEffect.f_Notify("Không tồn tại dữ liệu hoặc Số SO Cũ không có!", false);
                                return;
                            }
                        }
                    }
                    else
                    {
                        return;
                    }
                }

                // Reached only when a file was read and passed both checks; every other path has
                // already returned.
                LoadGrid();
            }
            catch (Exception ex)
            {
                // Also catches parse errors thrown from LoadGrid. In that case the grid stays
                // empty and Choose stays enabled, so the user can pick a corrected file.
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi Import! " + ex.Message, false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Builds the DTO list that matches rhkKhoTong from g_dt row by row, looking each value up
        /// by column name. A missing header throws an ArgumentException, and a non-integer ID,
        /// HinhThucBH or MaHTBG throws a FormatException; btnChoose_Click catches both.
        /// </summary>
        private void LoadGrid()
        {
            if (rhkKhoTong.Checked)
            {
                gSuccessKT = new BindingList<DTO_PhieuNoiBoKT>();
                foreach (DataRow r in g_dt.Rows)
                {
                    // SoPhieuBH, SoKien and LoaiLoi are passed as 0, 0 and empty because the file
                    // does not provide them; the service fills them on save.
                    gSuccessKT.Add(new DTO_PhieuNoiBoKT(
                        Int32.Parse(r["ID"].ToString()),
                        r["Imei"].ToString(),
                        r["MaSanPham"].ToString(),
                        r["TenSanPham"].ToString(),
                        r["MaShopTao"].ToString(),
                        r["TenKH"].ToString(),
                        r["NhanVienTao"].ToString(),
                        r["MoTaLoi"].ToString(),
                        Int32.Parse(r["HinhThucBH"].ToString()),
                        r["GhiChu"].ToString(),
                        0,
                        0,
                        "",
                        Int32.Parse(r["MaHTBG"].ToString())));

                }

                gcResult.DataSource = gSuccessKT;
            }
            else
            {
                gSuccess = new BindingList<DTO_PhieuNoiBo>();
                foreach (DataRow r in g_dt.Rows)
                {
                    gSuccess.Add(new DTO_PhieuNoiBo(
                        Int32.Parse(r["ID"].ToString()),
                        r["Imei"].ToString(),
                        r["MaSanPham"].ToString(),
                        r["TenSanPham"].ToString(),
                        r["MaShopTao"].ToString(),
                        r["TenKH"].ToString(),
                        r["NhanVienTao"].ToString(),
                        r["MoTaLoi"].ToString(),
                        Int32.Parse(r["HinhThucBH"].ToString()),
                        r["GhiChu"].ToString(),
                        0,
                        0,
                        ""));

                }

                gcResult.DataSource = gSuccess;
            }
            

            gcResult.RefreshDataSource();
            // Locks Choose and unlocks Save and Cancel, so the rows on screen are the ones Save
            // sends; Export stays off until a save succeeds.
            btnChoose.Enabled = false;
            btnSave.Enabled = true;
            btnCancer.Enabled = true;
            btnExport.Enabled = false;
            UltilEffect.f_Notify("Chọn file thành công", true);
        }

        /// <summary>
        /// Downloads the blank template that matches rhkKhoTong to a path the user picks. Any
        /// download or file error that v_DownloadFile rethrows is logged and reported by the catch
        /// below.
        /// </summary>
        private void btnTemplate_Click(object sender, EventArgs e)
        {
            try
            {
                if (!rhkKhoTong.Checked)
                {
                    SaveFileDialog saveFileDialog = new SaveFileDialog();
                    saveFileDialog.Filter = "Excel Workbook|*.xlsx|Excel 97-2003 Workbook|*.xls";
                    saveFileDialog.FilterIndex = 0;
                    saveFileDialog.FileName = "PhieuNoiBo";
                    saveFileDialog.DefaultExt = "*.xlsx";

                    if (saveFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        // The non-KT template sits at the root of the download path, while the KT
                        // one is under Template; both are .xlsx files on the server.
                        string v_sOnline = Class.DataUserLogin.s_DownloadPath + "/PhieuNoiBo.xlsx";
                        string v_sLocal = saveFileDialog.FileName;
                        v_DownloadFile(v_sOnline, v_sLocal);

                        Thread.Sleep(500);
                        UltilEffect.f_Notify("Tải file thành công!", true);
                    }
                }
                else
                {
                    SaveFileDialog saveFileDialog = new SaveFileDialog();
                    saveFileDialog.Filter = "Excel Workbook|*.xlsx|Excel 97-2003 Workbook|*.xls";
                    saveFileDialog.FilterIndex = 0;
                    saveFileDialog.FileName = "PhieuNoiBoKhoTong";
                    saveFileDialog.DefaultExt = "*.xlsx";

                    if (saveFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        string v_sOnline = Class.DataUserLogin.s_DownloadPath + "/Template/PhieuNoiBoKhoTong.xlsx";
                        string v_sLocal = saveFileDialog.FileName;
                        v_DownloadFile(v_sOnline, v_sLocal);

                        Thread.Sleep(500);
                        UltilEffect.f_Notify("Tải file thành công!", true);
                    }
                }

            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Tải file không thành công! " + ex.Message, false);
            }
        }

        /// <summary>
        /// Keeps one backup of an existing target. For example, when a file named PhieuNoiBo.xlsx
        /// already exists, it first deletes any PhieuNoiBo.xlsx.old, then renames the current file
        /// to that name, then downloads. The delete comes first because File.Move throws when the
        /// destination exists.
        /// </summary>
        private void v_DownloadFile(string p_sOnline, string p_sLocal)
        {
            try
            {
                using (WebClient client = new WebClient())
                {
                    string path = string.Format("{0}", p_sLocal);
                    String Url = string.Format("{0}", p_sOnline);

                    if (File.Exists(path))
                    {
                        if (File.Exists(path + ".old"))
                        {
                            File.Delete(path + ".old");
                        }
                        File.Move(path, path + ".old");
                    }

                    // DownloadFile blocks until the file is written or an exception is thrown; if
                    // it throws, the earlier file remains only under the .old name.
                    client.DownloadFile(new Uri(Url), path);
                }
            }
            catch (Exception ex)
            {
                // A bare throw rethrows with the original stack trace and leaves the reporting to
                // the caller.
                throw;
            }
        }

        /// <summary>
        /// Sends g_dt to the service with a type code and rebinds the grid to the returned rows,
        /// which add SoPhieuBH, SoKien and the per-row LoaiLoi message. In each outcome that does
        /// not throw, Save is disabled and Choose is enabled again.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (!RDOBPBH.Checked && !RDOBPK.Checked && !rhkKhoTong.Checked)
                {
                    UltilEffect.f_Notify("Chưa chọn loại Import!", false);
                    return;
                }

                int v_iType = 0;
                // RDOBPBH is tested first, then RDOBPK, then rhkKhoTong, so if more than one reads
                // as checked the earliest one sets the code.
                if (RDOBPBH.Checked)
                {
                    v_iType = 1;//Phòng Bảo Hành
                }
                else if (RDOBPK.Checked)
                {
                    v_iType = 2;//Phụ kiện linh kiện
                }
                else if (rhkKhoTong.Checked)
                {
                    v_iType = 3;//Kho Tổng
                }

                UltilEffect.f_Show_WaitForm();

                // dt is the same table object as g_dt, not a copy, so the TableName set below
                // names the table actually sent to the service; it matches the table type named in
                // the column-count comment.
                DataTable dt = g_dt;

                DataTable getResult = new System.Data.DataTable();
                dt.TableName = "PhieuNoiBo_Table_Type";
                getResult = Commond.g_Client.WCF_Import_Phieu_NoiBo(DataUserLogin.s_ConnectionString1,
                    DataUserLogin.s_KeyCertify_Service,
                    DataUserLogin.s_Username,
                    DataUserLogin.s_Password,
                    DataUserLogin.p_Code,
                    g_dt,
                    v_iType);
                // A null reply becomes an empty table, so the loops below run zero times and the
                // zero-row branch handles the case.
                if (getResult == null)
                    getResult = new DataTable();

                // Returned rows are read with the file's columns plus SoPhieuBH, SoKien and
                // LoaiLoi, and each integer field goes through Int32.Parse. A parse failure lands
                // in the catch before any button changes, which leaves Save enabled for a retry.
                if (rhkKhoTong.Checked)
                {
                    gSuccessKT = new BindingList<DTO_PhieuNoiBoKT>();
                    foreach (DataRow r in getResult.Rows)
                    {
                        gSuccessKT.Add(new DTO_PhieuNoiBoKT(
                            Int32.Parse(r["ID"].ToString()),
                            r["Imei"].ToString(),
                            r["MaSanPham"].ToString(),
                            r["TenSanPham"].ToString(),
                            r["MaShopTao"].ToString(),
                            r["TenKH"].ToString(),
                            r["NhanVienTao"].ToString(),
                            r["MoTaLoi"].ToString(),
                            Int32.Parse(r["HinhThucBH"].ToString()),
                            r["GhiChu"].ToString(),
                            Int32.Parse(r["SoPhieuBH"].ToString()),
                            Int32.Parse(r["SoKien"].ToString()),
                            r["LoaiLoi"].ToString(),
                            Int32.Parse(r["MaHTBG"].ToString()))
                            );

                    }
                }
                else
                {
                    gSuccess = new BindingList<DTO_PhieuNoiBo>();
                    foreach (DataRow r in getResult.Rows)
                    {
                        gSuccess.Add(new DTO_PhieuNoiBo(
                            Int32.Parse(r["ID"].ToString()),
                            r["Imei"].ToString(),
                            r["MaSanPham"].ToString(),
                            r["TenSanPham"].ToString(),
                            r["MaShopTao"].ToString(),
                            r["TenKH"].ToString(),
                            r["NhanVienTao"].ToString(),
                            r["MoTaLoi"].ToString(),
                            Int32.Parse(r["HinhThucBH"].ToString()),
                            r["GhiChu"].ToString(),
                            Int32.Parse(r["SoPhieuBH"].ToString()),
                            Int32.Parse(r["SoKien"].ToString()),
                            r["LoaiLoi"].ToString())
                            );

                    }
                }
              

                // getResult can no longer be null here, so the case that matters is zero rows. The
                // grid is cleared here, but the binding below then sets it to the empty list just
                // built.
                if (getResult == null || getResult.Rows.Count <= 0)
                {
                    UltilEffect.f_Notify("Lưu không thành công, xem lại dữ liệu import !", false);
                    gcResult.DataSource = null;
                    btnSave.Enabled = false;
                    btnChoose.Enabled = true;
                    btnCancer.Enabled = false;
                }
                else
                {
                    //thất bại
                    if (!string.IsNullOrEmpty(getResult.Rows[0]["LoaiLoi"].ToString()))
                    {
                        // Only the first returned row's LoaiLoi decides the message; the messages
                        // of all rows remain visible in the grid column bound to LoaiLoi.
                        UltilEffect.f_Notify("Lưu không thành công, hãy xem cột thông báo lỗi trên lưới!", false);
                        btnSave.Enabled = false;
                        btnChoose.Enabled = true;
                        btnCancer.Enabled = false;
                    }
                    else
                    {
                        UltilEffect.f_Notify("Hệ thống Lưu thành công!", true);
                        btnSave.Enabled = false;
                        btnChoose.Enabled = true;
                        btnCancer.Enabled = false;
                        // Export is enabled only on this branch, so only a result with no error in
                        // its first row becomes exportable.
                        btnExport.Enabled = true;
                    }

                }

                // Binds whichever list matches rhkKhoTong at this moment; the list of the other
                // kind keeps whatever an earlier call left in it.
                if (rhkKhoTong.Checked)
                {
                    gcResult.DataSource = gSuccessKT;
                }
                else
                gcResult.DataSource = gSuccess;
                gcResult.RefreshDataSource();
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi Import! " + ex.Message, false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Returns to the state before a file was chosen. g_dt keeps the old rows until the next
        /// successful read replaces them, and they cannot be sent because Save is now disabled.
        /// </summary>
        private void btnCancer_Click(object sender, EventArgs e)
        {
            btnChoose.Enabled = true;
            btnSave.Enabled = false;
            btnCancer.Enabled = false;
            gcResult.DataSource = null;
        }

        /// <summary>
        /// Writes the grid in the format given by the chosen file's extension, then opens the file
        /// with its associated program.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();

                // Export can stay enabled after a later Choose clears the grid, and this check
                // catches that case.
                if (gvResult.DataSource == null)
                {
                    UltilEffect.f_Notify("Không có dữ liệu để xuất.", false);
                    return;
                }

                SaveFileDialog saveFileDialog = new SaveFileDialog();
                saveFileDialog.Filter = "Excel 97-2003 Workbook|*.xls|Excel Workbook|*.xlsx|RichText File|*.rtf|Pdf File|*.pdf|Html File|*.html";
                saveFileDialog.FilterIndex = 0;
                saveFileDialog.FileName = "Phiếu Nội Bộ Đã Lưu";
                saveFileDialog.DefaultExt = "*.xlsx";
                saveFileDialog.ShowDialog();
                // The switch compares extensions case-sensitively, so an extension outside these
                // five lower-case forms, or no extension, exports nothing.
                string l_stringExtention = Path.GetExtension(saveFileDialog.FileName);
                switch (l_stringExtention)
                {
                    case ".xls":
                        gcResult.ExportToXls(saveFileDialog.FileName);
                        break;
                    case ".xlsx":
                        gcResult.ExportToXlsx(saveFileDialog.FileName);
                        break;
                    case ".rtf":
                        gcResult.ExportToRtf(saveFileDialog.FileName);
                        break;
                    case ".pdf":
                        gcResult.ExportToPdf(saveFileDialog.FileName);
                        break;
                    case ".html":
                        gcResult.ExportToHtml(saveFileDialog.FileName);
                        break;
                }
                if (System.IO.File.Exists(saveFileDialog.FileName))
                {
                    try
                    {
                        // Process.Start opens the file through the shell's file association; a
                        // failure here only shows a notice.
                        System.Diagnostics.Process.Start(saveFileDialog.FileName);
                    }
                    catch (System.Exception ex)
                    {
                        UltilEffect.f_Notify("Lỗi File không thể mở.", false);
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi File không thể mở.", false);
                return;
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Sets RDOBPK and clears RDOBPBH explicitly; rhkKhoTong is not changed here.
        /// </summary>
        private void RDOBPK_Click(object sender, EventArgs e)
        {
            RDOBPK.Checked = true;
            RDOBPBH.Checked = false;
        }

        /// <summary>
        /// Sets RDOBPBH and clears RDOBPK; as in RDOBPK_Click, rhkKhoTong is not changed.
        /// </summary>
        private void RDOBPBH_Click(object sender, EventArgs e)
        {
            RDOBPBH.Enabled = true;
            RDOBPK.Checked = false;
            RDOBPBH.Checked = true;
        }
    }
}
