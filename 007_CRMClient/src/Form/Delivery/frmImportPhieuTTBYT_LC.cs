/*
 * Imports warranty slips from an Excel sheet and saves them through the warranty service. The
 * constructor loads item master data. btnChoose_Click reads Sheet1 into g_dt and checks its shape.
 * LoadGrid then turns each row into a DTO_PhieuNoiBo, fills it from the master table and binds it
 * only if the match counts agree with the sheet. btnSave_Click sends gData as XML and shows the
 * returned rows, whose LoaiLoi field carries server error text. The buttons follow a fixed order:
 * Choose, then Save or Cancel, then Export, which is enabled only after a save with no error.
 */
using System;
using System.Data;
using System.IO;
using System.Reflection;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using System.Data.OleDb;
using Service_Commond.Class;
using Service_Commond.DTO;
using CRMClient.Class;
using OfficeOpenXml;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using System.Linq;

namespace CRMClient.Form.Delivery
{
    public partial class frmImportPhieuTTBYT_LC : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Expected sheet width; it equals the thirteen column names LoadGrid reads from each row,
        /// so an extra or missing column is refused before any row is parsed.
        /// </summary>
        const int g_iCountColumnTable = 13;
        /// <summary>
        /// Master item rows joined in LoadGrid on ItemCode, Barcode_NCC and DV_LV1, and the source
        /// of ItemName, MaNganh and ItmsGrpCod.
        /// </summary>
        DataTable ItemMasterData = new DataTable();
        /// <summary>
        /// Raw sheet rows, replaced on every successful read in btnChoose_Click.
        /// </summary>
        DataTable g_dt = new DataTable();
        String l_connectstring = string.Empty;
        /// <summary>
        /// Holds the parsed sheet rows during LoadGrid; after a save it is rebuilt from the service
        /// result and becomes the grid's source.
        /// </summary>
        BindingList<DTO_PhieuNoiBo> gSuccess;
        /// <summary>
        /// Sheet rows completed from master data; bound to the grid after a valid load and sent to
        /// the service by btnSave_Click.
        /// </summary>
        List<DTO_PhieuNoiBo> gData;
        public frmImportPhieuTTBYT_LC()
        {
            InitializeComponent();
            // Save, Cancel and Export stay off until a file passes LoadGrid, so gData cannot be
            // sent before it has been built.
            btnSave.Enabled = false;
            btnCancer.Enabled = false;
            btnExport.Enabled = false;
            //------ LẤY MASTER DATA------
            ItemMasterData.TableName = "MasterData";
            ItemMasterData = ServiceClient_Warranty.GetItemMasterData_DorlaRio();
            //------ KẾT THÚC LẤY MASTER DATA------
        }
        private void btnChoose_Click(object sender, EventArgs e)
        {
            try
            {
                // Shown before the file dialog; the finally block closes it on every path,
                // including the early returns.
                UltilEffect.f_Show_WaitForm();//hien wait form
                var file = new OpenFileDialog
                {
                    Filter = "Excel Workbook|*.xlsx|Excel 97 - 2003 Workbook|*.xls| All Excel Files|*.xls;*.xlsx",
                    FileName = "PhieuBHTrangThietBiYTeDorlaRio"
                };
                if (file.ShowDialog() != DialogResult.OK)
                    return;
                //  xoa bo du lieu grid
                gcResult.DataSource = null;
                gcResult.RefreshDataSource();

                //Read the file
                var cname = new FileInfo(file.FileName);
                // OLE DB reads both formats, but ExcelPackage reads only .xlsx, so the workbook
                // check below is skipped for .xls files.
                bool l_isXls = cname.Extension.Equals(".xls", StringComparison.OrdinalIgnoreCase);
                // The package is opened only to check an .xlsx workbook, as it cannot read .xls;
                // the rows themselves are read through OLE DB below.
                using (var p = l_isXls ? null : new ExcelPackage(cname))
                {
                    var xlWorkBook = l_isXls ? null : p.Workbook;
                    if (!l_isXls && xlWorkBook == null)
                    {
                        UltilEffect.f_Notify("File không tồn tại!",false);
                        return;
                    }
                    // Read the file
                    try
                    {
                        // HDR=Yes makes the first sheet row the header, so the column names
                        // LoadGrid uses come from that row of the template.
                        String constr =
                          String.Format("Provider = Microsoft.Ace.OLEDB.12.0; Data source = {0}; Extended Properties = 'Excel 8.0; HDR=Yes'", file.FileName);
                        OleDbConnection l_connect = new OleDbConnection(constr);
                        // Rows whose ID cell is blank fail the comparison and are left out, which
                        // drops empty trailing rows.
                        OleDbCommand l_command = new OleDbCommand
                        (@"SELECT * FROM [Sheet1$] WHERE ID > ''", l_connect);

                        OleDbDataAdapter l_adapter = new OleDbDataAdapter(l_command);

                        g_dt = new DataTable("DataTTBYT");
                        // Column definitions are taken from the provider before the rows are
                        // filled.
                        l_adapter.FillSchema(g_dt, SchemaType.Mapped);
                        l_adapter.Fill(g_dt);
                    }
                    catch (Exception e1)
                    {
                        // The grid was already cleared above, so a failed read leaves it empty and
                        // the button states unchanged.
                        Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", e1.Message);
                        UltilEffect.f_Notify("Nội dung file không hợp lệ " + e1.Message, false);
                        return;
                    }
                    //check cot phai dung
                    if (g_dt.Columns.Count != g_iCountColumnTable)
                    {
                        // For example, a sheet with 14 header columns stops here without touching
                        // gData.
                        UltilEffect.f_Notify("Số cột không hợp lệ!", false);
                        return;
                    }

                    if (g_dt.Rows.Count == 0)
                    {
                        UltilEffect.f_Notify("Không tồn tại dữ liệu hoặc Số SO Cũ không có!",false);
                        return;
                    }
                }
                // Runs after the package is disposed; it works only from g_dt.
                LoadGrid();
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);//ghi log
                UltilEffect.f_Notify("Lỗi Import! " + ex.Message, false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
        /// <summary>
        /// Builds gData from g_dt. On a count mismatch it notifies and returns, leaving the grid
        /// empty and the buttons unchanged; otherwise it binds the rows and moves the buttons to
        /// the Save or Cancel stage.
        /// </summary>
        void LoadGrid()
        {
            //logic check tồn tại của mã sản phẩm
            gSuccess = new BindingList<DTO_PhieuNoiBo>();
            gData = new List<DTO_PhieuNoiBo>();
            foreach (DataRow dr in g_dt.Rows)
            {
                // ID and HinhThucBH go through int.Parse, so a non-numeric cell throws and is
                // reported by btnChoose_Click's catch. When Imei is blank, a value is built from
                // BarcodeNCC plus a timestamp of the current UTC time shifted by the row index in
                // seconds. Row 0 gets now and row 3 gets now + 3 s, so blank-Imei rows in one file
                // get different values. SoPhieuBH, SoKien, MaNganhHang, MaLoaiHang and LoaiLoi
                // start empty or zero.
                gSuccess.Add(new DTO_PhieuNoiBo
                    (
                    int.Parse(dr["ID"].ToString()),
                    dr["Imei"].ToString() != "" ? dr["Imei"].ToString() : dr["BarcodeNCC"].ToString() + Commond_Client.ConvertTimeStamp(DateTime.UtcNow.AddSeconds(g_dt.Rows.IndexOf(dr)).ToString("yyyy-MM-dd HH:mm:ss")),
                    dr["MaSanPham"].ToString(),
                    dr["TenSanPham"].ToString(),
                    dr["BarcodeNCC"].ToString(),
                    dr["MaShopTao"].ToString(),
                    dr["TenKH"].ToString(),
                    dr["NhanVienTao"].ToString(),
                    dr["MoTaLoi"].ToString(),
                    int.Parse(dr["HinhThucBH"].ToString()),
                    dr["MaHang"].ToString(),
                    "",
                    "",
                    dr["MaDVT"].ToString(),
                    dr["GhiChu"].ToString(),
                    0,
                    0,
                    ""
                    ));
            }
            // Pairs every sheet row with every master row, so the cost is sheet rows times master
            // rows. A pair is kept when item code and unit match and the barcode matches or the
            // sheet barcode is blank. A blank barcode can therefore match several master rows of
            // the same item and unit. TenSanPham is replaced by the master ItemName, and LoaiLoi
            // is left unset.
            gData =
                    Queryable.AsQueryable(gSuccess.SelectMany(
                        g => ItemMasterData.AsEnumerable(),
                        (g, d) => new { g, d })
                        .Where(a => a.g.MaSanPham == a.d["ItemCode"].ToString() && (a.g.BarcodeNCC == a.d["Barcode_NCC"].ToString() || a.g.BarcodeNCC == "") && a.g.MaDVT == a.d["DV_LV1"].ToString())
                        .Select(a => new DTO_PhieuNoiBo()
                        {
                            ID = a.g.ID,
                            Imei = a.g.Imei,
                            MaSanPham = a.g.MaSanPham,
                            TenSanPham = a.d["ItemName"].ToString(),
                            BarcodeNCC = a.g.BarcodeNCC,
                            MaShopTao = a.g.MaShopTao,
                            TenKH = a.g.TenKH,
                            NhanVienTao = a.g.NhanVienTao,
                            MoTaLoi = a.g.MoTaLoi,
                            HinhThucBH = a.g.HinhThucBH,
                            MaHang = a.g.MaHang,
                            MaNganhHang = a.d["MaNganh"].ToString(),
                            MaLoaiHang = a.d["ItmsGrpCod"].ToString(),
                            MaDVT = a.g.MaDVT,
                            SoPhieuBH = a.g.SoPhieuBH,
                            SoKien = a.g.SoKien,
                            GhiChu = a.g.GhiChu
                        })).ToList();
            // Any row that found no master match, or more than one, leaves gData out of step with
            // the sheet. The whole file is then refused: nothing is bound and the buttons stay as
            // they were.
            if (gData.Count != gSuccess.Count || gSuccess.GroupBy(s => s.ID).Any(gr => gData.Count(d => d.ID == gr.Key) != gr.Count()))
            {
                UltilEffect.f_Notify("Vui lòng kiểm tra lại DVT hoặc Barcode NCC",false);
                return;
            }
            // A plain List is bound, so later changes to gData reach the grid only through
            // RefreshDataSource.
            gcResult.DataSource = gData;
            gcResult.RefreshDataSource();
            // Choose stays off until Save or Cancel, so a second file cannot replace gData while
            // it is waiting to be saved.
            btnChoose.Enabled = false;
            btnSave.Enabled = true;
            btnCancer.Enabled = true;
            // Export is reserved for rows the service has accepted.
            btnExport.Enabled = false;
            UltilEffect.f_Notify("Chọn file thành công",true);
        }
        /// <summary>
        /// Downloads the template workbook to the path the user picks; any failure from
        /// v_DownloadFile is logged and reported here.
        /// </summary>
        private void btnTemplate_Click(object sender, EventArgs e)
        {
            try
            {
                SaveFileDialog saveFileDialog = new SaveFileDialog();
                saveFileDialog.Filter = "Excel Workbook|*.xlsx|Excel 97-2003 Workbook|*.xls";
                saveFileDialog.FilterIndex = 0;
                saveFileDialog.FileName = "PhieuBHTrangThietBiYTeDorlaRio";
                saveFileDialog.DefaultExt = "*.xlsx";
                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // The server path is DataUserLogin.s_DownloadPath with the fixed template file
                    // name appended.
                    string p_sOnline = DataUserLogin.s_DownloadPath + "/Template/PhieuBHTrangThietBiYTeDorlaRio.xlsx";
                    string p_sLocal = saveFileDialog.FileName;
                    v_DownloadFile(p_sOnline, p_sLocal);
                    // Pauses for 500 ms before the success message.
                    Tamir.SharpSsh.java.lang.Thread.Sleep(500);
                    UltilEffect.f_Notify("Tải file thành công!",true);
                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);//ghi log
                UltilEffect.f_Notify("Lỗi tải file! " + ex.Message, false);
                return;
            }
        }
        /// <summary>
        /// A file already at the local path is renamed with an added .old suffix. An older .old
        /// copy is deleted first, because File.Move throws when the target exists. Exceptions are
        /// rethrown to btnTemplate_Click.
        /// </summary>
        private void v_DownloadFile(string p_sOnline, string p_sLocal)
        {
            try
            {
                using (var client = new System.Net.WebClient())
                {
                    string sNameLocal = string.Format("{0}", p_sLocal);
                    string sNameOnline = string.Format("{0}", p_sOnline);
                    if (File.Exists(sNameLocal))
                    {
                        if (File.Exists(sNameLocal + ".old"))
                        {
                            File.Delete(sNameLocal + ".old");
                        }
                        File.Move(sNameLocal, sNameLocal + ".old");
                    }
                    // Returns once the file has been written.
                    client.DownloadFile(new Uri(sNameOnline), sNameLocal);
                }
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Sends gData to the service and rebinds the grid to the rows it returns. Save is disabled
        /// and Choose is enabled in every outcome, so the same rows are not resent without choosing
        /// a file again.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();//hien wait form
                DataTable dt = new DataTable();
                DataTable dtRslt = new DataTable();

                // The table is named "Table" before it is serialized into DataImport.
                dt = Commond_Client.ToDataTable(gData);
                dt.TableName = "Table";
                // ShopCode falls back from the shop code to the region code, then to an empty
                // string.
                DTO_ImportPhieuTTBYTDorlaRio dtoImport = new DTO_ImportPhieuTTBYTDorlaRio
                {
                    Type = 1,
                    UserCode = DataUserLogin.s_EmployeeCode,
                    ShopCode = DataUserLogin.s_ShopCode != "" ? DataUserLogin.s_ShopCode : DataUserLogin.s_VungMienBH_Ma != "" ? DataUserLogin.s_VungMienBH_Ma : "",
                    DataImport = Commond_Client.ConvertDatatableToXML(dt)
                };
                dtRslt = ServiceClient_Warranty.ImportPhieuBHTTBYTDorlaRio(dtoImport);
                // Every returned row must carry numeric ID, HinhThucBH, SoPhieuBH and SoKien
                // values, or int.Parse throws and the outer catch reports an import error.
                this.gSuccess = new BindingList<DTO_PhieuNoiBo>();
                if (dtRslt != null)
                foreach (DataRow dr in dtRslt.Rows)
                {
                    gSuccess.Add(new DTO_PhieuNoiBo
                        (
                        int.Parse(dr["ID"].ToString()),
                        dr["Imei"].ToString(),
                        dr["MaSanPham"].ToString(),
                        dr["TenSanPham"].ToString(),
                        dr["BarcodeNCC"].ToString(),
                        dr["MaShopTao"].ToString(),
                        dr["TenKH"].ToString(),
                        dr["NhanVienTao"].ToString(),
                        dr["MoTaLoi"].ToString(),
                        int.Parse(dr["HinhThucBH"].ToString()),
                        dr["MaHang"].ToString(),
                        dr["MaNganhHang"].ToString(),
                        dr["MaLoaiHang"].ToString(),
                        dr["MaDVT"].ToString(),
                        dr["GhiChu"].ToString(),
                        int.Parse(dr["SoPhieuBH"].ToString()),
                        int.Parse(dr["SoKien"].ToString()),
                        dr["LoaiLoi"].ToString()
                    ));
                }
                // Only the first result row's LoaiLoi decides between the error message and the
                // success message.
                if (dtRslt == null || dtRslt.Rows.Count <= 0)
                {
                    UltilEffect.f_Notify("Lưu không thành công, xem lại dữ liệu import !", false);
                    // The grid is rebound below to gSuccess, which is empty in this branch, so it
                    // shows no rows.
                    this.gcResult.DataSource = null;
                    btnSave.Enabled = false;
                    btnChoose.Enabled = true;
                    btnCancer.Enabled = false;
               }
                else if (!string.IsNullOrEmpty(dtRslt.Rows[0]["LoaiLoi"].ToString()))
                {
                    // The returned rows stay on the grid so the Thông Báo Lỗi column shows each
                    // row's error.
                    UltilEffect.f_Notify("Lưu không thành công, hãy xem cột thông báo lỗi trên lưới!", false);
                    btnSave.Enabled = false;
                    btnChoose.Enabled = true;
                    btnCancer.Enabled = false;
                    //giu lai grid
                }
                else 
                {
                    UltilEffect.f_Notify("Hệ thống Lưu thành công!", true);
                    btnSave.Enabled = false;
                    btnChoose.Enabled = true;
                    btnCancer.Enabled = false;
                    // Export is enabled only here, after a result whose first row has no error
                    // text.
                    btnExport.Enabled = true;
                }
                // Runs in all three branches, so the grid always shows the service result rather
                // than the submitted gData.
                gcResult.DataSource = gSuccess;
                gcResult.RefreshDataSource();
            }
            catch (Exception ex)
            {
                 Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);//ghi log
                UltilEffect.f_Notify("Lỗi Import! " + ex.Message, false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
        /// <summary>
        /// Only the grid is cleared; gData and g_dt keep their rows, but Save is off, so they are
        /// not sent again. Export keeps its current state.
        /// </summary>
        private void btnCancer_Click(object sender, EventArgs e)
        {
            btnChoose.Enabled = true;
            btnSave.Enabled = false;
            btnCancer.Enabled = false;
            gcResult.DataSource = null;
        }
        /// <summary>
        /// Writes the grid's current rows in the format given by the chosen file's extension, then
        /// opens the file.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();//hien wait form
                if (gvResult.DataSource == null)
                {
                    UltilEffect.f_Notify("Không có dữ liệu để xuất.",false);
                    return;
                }
                var saveFileDialog = new SaveFileDialog();
                saveFileDialog.Filter = "Excel 97-2003 Workbook|*.xls|Excel Workbook|*.xlsx|RichText File|*.rtf|Pdf File|*.pdf|Html File|*.html";
                saveFileDialog.FilterIndex = 0;
                saveFileDialog.FileName = "Phiếu BH TTBYTLC Đã Lưu";
                saveFileDialog.DefaultExt = "*.xlsx";
                // The dialog result is not checked. A name with none of the five extensions
                // matches no case below, so nothing is written.
                saveFileDialog.ShowDialog();

                string s_FileExtension = Path.GetExtension(saveFileDialog.FileName);
                switch (s_FileExtension)
                {
                    case ".xls": gcResult.ExportToXls(saveFileDialog.FileName); break;
                    case ".xlsx": gcResult.ExportToXlsx(saveFileDialog.FileName); break;
                    case ".rtf": gcResult.ExportToRtf(saveFileDialog.FileName); break;
                    case ".pdf": gcResult.ExportToPdf(saveFileDialog.FileName); break;
                    case ".html": gcResult.ExportToHtml(saveFileDialog.FileName); break;
                }
                // Opening is attempted only if a file exists at the chosen name.
                if (File.Exists(saveFileDialog.FileName))
                {
                    try
                    {
                        // Opens the file with the application the system associates with its
                        // extension.
                        System.Diagnostics.Process.Start(saveFileDialog.FileName);
                    }
                    catch (Exception)
                    {
                        UltilEffect.f_Notify("Lỗi File không thể mở.",false);
                        return;
                    }
                }
                else
                {
                    return;
                }
            }
            catch (Exception)
            {
                UltilEffect.f_Notify("Lỗi File không thể mở.",false);
                return;
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Row type for the grid; its property names match the FieldName of each grid column, so
        /// binding a list of it fills those columns.
        /// </summary>
        private class DTO_PhieuNoiBo
        {
            public int ID { get; set; }
            public string Imei { get; set; }
            public string MaSanPham { get; set; }
            public string TenSanPham { get; set; }
            public string BarcodeNCC { get; set; }
            public string MaShopTao { get; set; }
            public string TenKH { get; set; }
            public string NhanVienTao { get; set; }
            public string MoTaLoi { get; set; }
            public int HinhThucBH { get; set; }
            public string MaHang { get; set; }
            public string MaNganhHang { get; set; }
            public string MaLoaiHang { get; set; }
            public string MaDVT { get; set; }
            public string GhiChu { get; set; }
            public int SoPhieuBH { get; set; }
            public int SoKien { get; set; }
            public string LoaiLoi { get; set; }

            public DTO_PhieuNoiBo()
            {
            }

            /// <summary>
            /// All eighteen values are positional, and each caller passes them in this order, so
            /// inserting a parameter shifts every later argument at every call.
            /// </summary>
            public DTO_PhieuNoiBo(int i_ID, string i_Imei, string i_MaSanPham, string i_TenSanPham, string i_BarcodeNCC, string i_MaShopTao, string i_TenKH, string i_NhanVienTao, string i_MoTaLoi, int i_HinhThucBH, string i_MaHang, string i_MaNganhHang, string i_MaLoaiHang, string i_MaDVT, string i_GhiChu, int i_SoPhieuBH, int i_SoKien, string i_LoaiLoi)
            {
                ID = i_ID;
                Imei = i_Imei;
                MaSanPham = i_MaSanPham;
                TenSanPham = i_TenSanPham;
                BarcodeNCC = i_BarcodeNCC;
                MaShopTao = i_MaShopTao;
                TenKH = i_TenKH;
                NhanVienTao = i_NhanVienTao;
                MoTaLoi = i_MoTaLoi;
                HinhThucBH = i_HinhThucBH;
                MaHang = i_MaHang;
                MaNganhHang = i_MaNganhHang;
                MaLoaiHang = i_MaLoaiHang;
                MaDVT = i_MaDVT;
                GhiChu = i_GhiChu;
                SoPhieuBH = i_SoPhieuBH;
                SoKien = i_SoKien;
                LoaiLoi = i_LoaiLoi;
            }
        }
    }
}
