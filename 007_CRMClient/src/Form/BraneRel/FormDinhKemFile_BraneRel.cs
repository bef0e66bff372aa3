/*
 * Shows the image attachments of one record, picked by an object-type code and an object id, lets
 * the user upload new JPG or PNG files, and on close hands back the rows saved while the dialog
 * was open. The constructor loads the existing list from ServiceClient_BraneRel into
 * g_tb_DinhKemFile, which the grid is bound to. openDinhKemFile uploads each chosen file as base64
 * to get a URL and builds rows in a copy of that table's schema. It then sends the rows as XML to
 * the save call, adds the service's result to G_dt_insert and adds the local rows to the grid
 * table. btnDong_Click removes G_dt_delete rows from G_dt_insert, requires at least two images for
 * a new sales slip, closes the form and raises G_EvenReturnDSDinhKemFile with that table as the
 * sender; clicking a file name downloads the file to the Downloads folder and opens it if it is an
 * image.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Service_Commond.Class;
using Service_Commond.DTO;

namespace CRMClient.Form.BraneRel
{
    /// <summary>
    /// Fixed-size dialog; the caller builds it with a type code and object id and subscribes to
    /// G_EvenReturnDSDinhKemFile to receive the saved attachment rows.
    /// </summary>
    public class FormDinhKemFile_BraneRel : DevExpress.XtraEditors.XtraForm
    {
        public const int CONST_MALOAIDOITUONG_PBH = 1;
        public const int CONST_MALOAIDOITUONG_PBG = 2;

        /// <summary>
        /// Holds the same values as the public constants; other code compares g_MaLoaiDT against
        /// these fields and also against the bare literals 1 and 2.
        /// </summary>
        private static class MaLoaiDoiTuong
        {
            /// <summary>
            /// 1 : Phiếu bán hàng
            /// </summary>
            public static int g_MaLoaiDT_PhieuBH = 1;
            /// <summary>
            /// 2 : Phiếu bàn giao
            /// </summary>
            public static int g_MaLoaiDT_PhienBanGiao = 2;
        }

        #region  Sự Kiện ******************************************************************
        /// <summary>
        /// Sự kiện đã nhận được danh sách tập tin đính kèm
        /// </summary>
        public event EventHandler G_EvenReturnDSDinhKemFile;

        #endregion

        #region Khai báo biến ***********************************************************
        /// <summary>
        /// Grid data source: the rows loaded from the service plus every row added in this session.
        /// </summary>
        DataTable g_tb_DinhKemFile = new DataTable();
        /// <summary>
        /// Rebuilt on every upload action as a schema copy of g_tb_DinhKemFile, holding only that
        /// batch's new rows.
        /// </summary>
        DataTable g_tb_DinhKemFileInsert = new DataTable();
        int g_MaLoaiDT;
        int g_MaDoiTuong;
        /// <summary>
        /// Keeps the raw object id from the constructor, so -1 still marks a new sales slip after
        /// g_MaDoiTuong has been replaced by a generated id.
        /// </summary>
        int g_IsCheck ;
        /// <summary>
        /// Collects, across all upload actions, the rows returned by the save service; G_dt_delete
        /// is subtracted from it in btnDong_Click.
        /// </summary>
        DataTable G_dt_insert = new DataTable();
        DataTable G_dt_delete = new DataTable();

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraGrid.GridControl gcQuanLyFile;
        private DevExpress.XtraGrid.Views.Grid.GridView gvQuanLyFile;
        private DevExpress.XtraGrid.Columns.GridColumn colTenFile;
        private DevExpress.XtraGrid.Columns.GridColumn colTenNguoiDK;
        private DevExpress.XtraGrid.Columns.GridColumn coNgayCapNhat;
        private DevExpress.XtraGrid.Columns.GridColumn colXoaFile;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.SimpleButton btnDong;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageEdit repositoryItemImageEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemColorEdit repositoryItemColorEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit3;
        private DevExpress.XtraGrid.Columns.GridColumn colLink;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit4;
        private DevExpress.XtraEditors.SimpleButton btnDinhKemFile;
        private DevExpress.XtraGrid.Columns.GridColumn colMaNguoiDK;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraEditors.SimpleButton btnDinhKemFile_TCBH;
        private DevExpress.XtraGrid.Columns.GridColumn colType;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;

        #endregion

        #region Hàm Khởi Tạo **************************************************************
        public FormDinhKemFile_BraneRel(int _MaLoaiDT, int _MaDoiTuong)
        {
            InitializeComponent();
            // With the title-bar close box hidden, btnDong is the way out that raises
            // G_EvenReturnDSDinhKemFile.
            this.CloseBox = false;
            g_MaLoaiDT = _MaLoaiDT;
            g_IsCheck = _MaDoiTuong;
            // For a new sales slip (type 1, id -1) a generated id, current millisecond plus a
            // random int, is used, so uploaded file names and saved rows carry an id other than
            // -1.
            g_MaDoiTuong = _MaLoaiDT == MaLoaiDoiTuong.g_MaLoaiDT_PhieuBH && _MaDoiTuong == -1 ? (DateTime.Now.Millisecond + new Random().Next()) : _MaDoiTuong;
            // A result of 0 enables the TCBH attach button; any other value disables it.
            int issho = Class.Commond.ISSHOP();
            if (issho == 0)
            {
                btnDinhKemFile_TCBH.Enabled = true;
                
            }
            else
            {
                btnDinhKemFile_TCBH.Enabled = false;
            }
            // Type 2 cannot add ordinary attachments; only the TCBH button can, when it is
            // enabled.
            if (g_MaLoaiDT == 2)
            {
                btnDinhKemFile.Enabled = false;
            }
            else
            {
                btnDinhKemFile.Enabled = true;
            }
            LoadDanhSachDinhKemFile(g_MaLoaiDT, g_MaDoiTuong);
        }
        #endregion
        #region    Hàm và thủ tục trong Form ******************************************************
        /// <summary>
        /// Must run only once per form: the columns are added to the same table object, and a
        /// DataColumnCollection rejects a duplicate column name.
        /// </summary>
        private void LoadDanhSachDinhKemFile(int _MaLoaiDT, int _MaDoiTuong)
        {
            try
            {
                // The finally block closes the wait form on every path, including the early return
                // for an invalid type.
                UltilEffect.f_Show_WaitForm();
                //Lấy danh sách tập tin đính kèm
                if (g_MaLoaiDT == MaLoaiDoiTuong.g_MaLoaiDT_PhieuBH ||
                    g_MaLoaiDT == MaLoaiDoiTuong.g_MaLoaiDT_PhienBanGiao)
                {
                    g_tb_DinhKemFile.Columns.Add("MaLoaiDT", typeof(Int32));
                    g_tb_DinhKemFile.Columns.Add("MaDoiTuong", typeof(Int32));
                    g_tb_DinhKemFile.Columns.Add("TenFileMaHoa", typeof(String));
                    g_tb_DinhKemFile.Columns.Add("TenFile", typeof(String));
                    g_tb_DinhKemFile.Columns.Add("MaNguoiTao", typeof(Int32));
                    g_tb_DinhKemFile.Columns.Add("TenNguoiTao", typeof(String));
                    g_tb_DinhKemFile.Columns.Add("NgayTao", typeof(DateTime));
                    g_tb_DinhKemFile.Columns.Add("Link", typeof(String));
                    g_tb_DinhKemFile.Columns.Add("Type", typeof(Int32));
                    // IsSign defaults to 0 so rows added without that value still get a number.
                    var coltype = g_tb_DinhKemFile.Columns.Add("IsSign", typeof(Int32));
                    coltype.DefaultValue = 0;
                    g_tb_DinhKemFile.AcceptChanges();
                    DTO_LayDanhSachFileDinhKem_BraneRel k_Layds_File = new DTO_LayDanhSachFileDinhKem_BraneRel
                                                           {
                                                               MaLoaiDT = g_MaLoaiDT,
                                                               MaDoiTuong = g_MaDoiTuong
                                                           };
                    DataTable temp = ServiceClient_BraneRel.LayDanhSachFileDinhKem_BraneRel(k_Layds_File);
                    // With no rows from the service, the locally built schema is kept, so later
                    // clones and merges still have every column; otherwise the service's table
                    // replaces it.
                    if (temp.Rows.Count > 0)
                    {
                        g_tb_DinhKemFile = temp;
                    }
                    // The table is renamed after the swap so both branches end with the name
                    // "Table".
                    g_tb_DinhKemFile.TableName = "Table";
                    this.gcQuanLyFile.DataSource = g_tb_DinhKemFile;
                }
                else
                {
                    UltilEffect.f_Notify("Lỗi mã đối tượng không hợp lệ.", false);
                    return;
                }
            }
            catch
            {
                // Any failure during loading, service call included, shows only this generic
                // message and leaves the grid as it was.
                UltilEffect.f_Notify("Lỗi hệ thống.", false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
        #endregion
        #region Thủ tục sự kiện ***********************************************************
        private void FileManager_FormClosing(object sender, FormClosingEventArgs e)
        {

        }


        /// <summary>
        /// Only a click on the file-name column starts a download; clicks on other columns do
        /// nothing.
        /// </summary>
        private void gvQuanLyFile_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            if (e.Column.Name.Equals("colTenFile"))
            {
                try
                {
                    UltilEffect.f_Show_WaitForm();
                    // A null Link is treated the same as a deleted file.
                    if (gvQuanLyFile.GetRowCellValue(gvQuanLyFile.FocusedRowHandle, "Link") != null)
                    {
                        try
                        {
                            Process process = new Process();
                            string s_TenFile = gvQuanLyFile.GetRowCellValue(e.RowHandle, "TenFileMaHoa").ToString();
                            string s_Link = gvQuanLyFile.GetRowCellValue(e.RowHandle, "Link").ToString();

                            Byte[] downloadedData;
                            using (WebClient wr = new WebClient())
                            {
                                downloadedData = wr.DownloadData(s_Link);
                            }

                            // An empty download is also reported as a deleted file, and nothing is
                            // written to disk.
                            if (downloadedData.Length == 0)
                            {
                                UltilEffect.f_Notify("File được chọn đã bị xóa.", true);
                                return;
                            }
                            // Saved under the stored TenFileMaHoa name, not the display name shown
                            // in the grid.
                            SaveFile(downloadedData, s_TenFile);

                        }
                        catch (Exception ex)
                        {
                            // Download or save errors show the exception text; the outer finally
                            // still closes the wait form.
                            UltilEffect.f_Notify(ex.Message, true);
                            return;
                        }
                    }
                    else
                    {
                        UltilEffect.f_Notify("File được chọn đã bị xóa.", true);
                        return;
                    }
                }
                finally
                {
                    UltilEffect.f_Close_WaitForm();
                }


            }
        }

        private void gvQuanLyFile_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            // The indicator column is 40 wide (InitializeComponent); the top-left header cell
            // shows "STT" and each data row shows its 1-based position, e.g. row handle 0 shows
            // "1".
            e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            if (e.Info.IsTopMost)
                e.Info.DisplayText = "STT";
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
                e.Handled = false;
            }
        }
        private void gvQuanLyFile_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            try
            {
                // The delete column uses one RepositoryItemHyperLinkEdit shared by all its cells,
                // so its Image is switched just before each cell is styled: the exit icon only
                // when the row's MaNguoiTao equals the logged-in user's id, otherwise no image.
                if (gvQuanLyFile.DataRowCount > 0)
                {
                    GridView view = sender as GridView;
                    if (e.Column.Name.Equals("colXoaFile"))
                    {
                        String s_MaNguoiDangKy = view.GetRowCellValue(e.RowHandle, view.Columns["MaNguoiTao"]).ToString();
                        gvQuanLyFile.BeginDataUpdate();
                        if (s_MaNguoiDangKy.Equals(DataUserLogin.s_UserID))
                        {
                            ((RepositoryItemHyperLinkEdit)e.Column.ColumnEdit).Image = CRMClient.Properties.Resources.Ribbon_Exit_16x16;
                        }
                        else
                        {
                            ((RepositoryItemHyperLinkEdit)e.Column.ColumnEdit).Image = (System.Drawing.Image)null;
                        }
                        gvQuanLyFile.EndDataUpdate();
                    }
                }
            }
            catch (Exception ex)
            {
                // A missing MaNguoiTao column or a failed cast ends up here and shows a generic
                // message.
                UltilEffect.f_Notify("Lỗi hệ thống.", false);
            }
        }


        private void btnDinhKemFile_Click(object sender, EventArgs e)
        {
            openDinhKemFile();
        }
        private void btnDinhKemFile_TCBH_Click(object sender, EventArgs e)
        {
            // Type 1 marks the rows of this batch as TCBH; the Type column shows it as a read-only
            // checkbox.
            openDinhKemFile(1);
        }

        private void btnDong_Click(object sender, EventArgs e)
        {
            if (G_EvenReturnDSDinhKemFile != null)
            {
                // Only type 1 returns a table; for any other type, and when nothing is subscribed,
                // the button just disposes the form.
                if (g_MaLoaiDT.Equals(1))
                {
                    // Xử lý khi insert và xoá
                    DataTable tb_thanhliet = new DataTable();




                    // LINQ Except with DataRowComparer compares rows by column values and yields
                    // distinct rows, so duplicate saved rows collapse to one and any row matching
                    // a G_dt_delete row is dropped.
                    var temp1 = G_dt_insert.AsEnumerable().Except(G_dt_delete.AsEnumerable(),
                                                            DataRowComparer.Default);

                    // CopyToDataTable throws on an empty sequence, so an empty result falls back
                    // to an empty copy of G_dt_insert's schema.
                    tb_thanhliet = temp1.Any()
                                       ? temp1.CopyToDataTable()
                                       : G_dt_insert.Clone();

                    // Kiểm tra nếu là tạo phiếu bh
                    if (g_IsCheck == -1 && g_MaLoaiDT == 1)
                    {
                        // kiểm tra nếu đếm rooi hơn rỗi lỗi
                        if (tb_thanhliet.Rows.Count < 2)
                        {
                            UltilEffect.f_Notify("Phải up ít nhất 2 hình mới được tạo phiếu", false);
                            return;
                        }
                    }
                    this.Close();
                    // The event's sender argument is the result table, not the form; subscribers
                    // must cast it to DataTable.
                    G_EvenReturnDSDinhKemFile(tb_thanhliet, e);

                }

            }

            // Reached after the event is raised, and also for type 2 or no subscriber; the early
            // return for fewer than two images skips it.
            base.Dispose();
        }

        /// <summary>
        /// Runs one upload action: _Type is 0 from the ordinary button and 1 from the TCBH button
        /// and is written to each new row's Type column.
        /// </summary>
        private void openDinhKemFile(int _Type = 0)
        {
            try
            {
                OpenFileDialog opf = new OpenFileDialog();
                // The filter offers only JPG and PNG; CheckFileExtension checks each file again.
                opf.Filter = "Hình Ảnh|*.JPG;*.PNG;";
                opf.InitialDirectory = "";
                opf.Multiselect = true;
                if (opf.ShowDialog() == DialogResult.OK)
                {
                    UltilEffect.f_Show_WaitForm();

                    String[] selectPaths = opf.FileNames;
                    int ifileName = 0;
                    // Clone copies only the schema, so the batch table starts empty; the extra
                    // Image column is removed again before the XML is written.
                    g_tb_DinhKemFileInsert = g_tb_DinhKemFile.Clone();
                    g_tb_DinhKemFileInsert.Columns["IsSign"].DefaultValue = 0;
                    g_tb_DinhKemFileInsert.Columns.Add("Image", typeof(Byte[]));
                    DataRow dr_FileDinhKem;
                    bool b_Kiemtra = true;
                    int idem = 0;
                    int count = 0;
                    List<String> lst_filechuaup = new List<string>();
                    List<String> lst_fileupduoc = new List<string>();
                    List<String> lst_listfiledamoi = new List<string>();
                    foreach (string filePath in selectPaths)
                    {
                        //1 up load file
                        FileInfo fileUpload = new FileInfo(@filePath);
                        // The first file with another extension stops the loop; files already
                        // uploaded in this batch are still saved below, later ones are skipped.
                        if (CheckFileExtension(fileUpload) == false)
                        {
                            //không đúng là file .png hoặc jpg
                            break;
                        }
                        // 524288 bytes is 512 × 1024; a larger file also stops the loop and leaves
                        // earlier uploads in the batch.
                        if (fileUpload.Length > 524288)
                        {
                            UltilEffect.f_Notify("File upload phải nhỏ hơn 500KB", false);
                            UltilEffect.f_Close_WaitForm();
                            break;
                        }

                        String s_Path = filePath;
                        // The name is taken after the last backslash, e.g. "C:\\img\\scan.v2.PNG"
                        // gives "scan.v2.PNG", whose last dot segment "PNG" becomes the stored
                        // extension with its case kept.
                        string[] _spister = s_Path.Split('\\');
                        string _filename = _spister[_spister.Length - 1];
                        string[] _extension = _filename.Split('.');
                        // The stored name joins type, object id, the current tick count and a
                        // per-batch counter, e.g. type 1, id 57, ticks 123456, counter 0 gives
                        // "1_57_1234560.PNG"; the counter keeps names apart when ticks repeat.
                        string _sTenFileMaHoa = g_MaLoaiDT + "_" + (g_MaDoiTuong) + "_" + DateTime.Now.Ticks + (ifileName++) + "." + _extension[_extension.Length - 1];
                        string base64String = Commond_Client.ImageToBase64(fileUpload.ToString());
                        DTO_UploadFile_MPOS fileInput = new DTO_UploadFile_MPOS()
                        {
                            base64 = base64String,
                            folder = "Warranty_BraneRel_Production",
                            filename = _sTenFileMaHoa
                        };

                        var temp = ServiceClient_BraneRel.UploadFile_MPOS(fileInput);
                        temp.TableName = "Table";
                        // An upload counts as done only if the service returns at least one row,
                        // whose "url" becomes the row's Link.
                        if (temp.Rows.Count > 0)
                        {
                            dr_FileDinhKem = g_tb_DinhKemFileInsert.NewRow();
                            dr_FileDinhKem["MaLoaiDT"] = g_MaLoaiDT;
                            dr_FileDinhKem["MaDoiTuong"] = g_MaDoiTuong;
                            dr_FileDinhKem["TenFileMaHoa"] = _sTenFileMaHoa.ToString();
                            // The display name is the text before the first dot, so "scan.v2.PNG"
                            // is shown as "scan".
                            dr_FileDinhKem["TenFile"] = _extension[0];
                            dr_FileDinhKem["MaNguoiTao"] = DataUserLogin.s_UserID;
                            dr_FileDinhKem["TenNguoiTao"] = DataUserLogin.s_EmplName;
                            dr_FileDinhKem["NgayTao"] = DateTime.Now;
                            dr_FileDinhKem["Link"] = temp.Rows[0]["url"].ToString();
                            dr_FileDinhKem["Type"] = _Type;
                            // The Image cell gets 0 and the column is removed before
                            // serialization, so this value never reaches the save call.
                            dr_FileDinhKem["Image"] = 0;

                            g_tb_DinhKemFileInsert.Rows.Add(dr_FileDinhKem);
                        }
                        else
                        {
                            // A failed upload does not stop the loop; the remaining files are
                            // still tried and one notice is shown after the loop.
                            b_Kiemtra = false;
                        }

                    }
                    if (b_Kiemtra == false)
                    {
                        UltilEffect.f_Notify("Upload File lên Server không thành công vui lòng thực hiện lại.", false);
                    }
                    if (g_tb_DinhKemFileInsert.Rows.Count > 0)
                    {
                        try
                        {
                            g_tb_DinhKemFileInsert.Columns.Remove("Image");
                            // #5 Lưu file xuống SQL
                            StringWriter sw = new StringWriter();
                            g_tb_DinhKemFileInsert.TableName = "DATA";
                            // WriteXml writes each row as a "DATA" element; the save call receives
                            // that XML as one string.
                            g_tb_DinhKemFileInsert.WriteXml(sw);
                            string theData = sw.ToString();
                            var temp = ServiceClient_BraneRel.LuuDanhSachFileDinhKem_BraneRel(theData);

                            //Xử lý khi insert và xoá
                            if (G_dt_insert.Rows.Count == 0)
                            {
                                G_dt_insert = temp.Clone();
                            }
                            G_dt_insert.Merge(temp, false);

                            if (temp.Rows.Count > 0)
                            {
                                gcQuanLyFile.BeginUpdate();
                                // Merge appends the batch rows to the grid table, adding any
                                // columns the table lacks; AcceptChanges then marks them
                                // unchanged.
                                g_tb_DinhKemFile.Merge(g_tb_DinhKemFileInsert, false, MissingSchemaAction.Add);
                                g_tb_DinhKemFile.AcceptChanges();
                                this.gcQuanLyFile.DataSource = g_tb_DinhKemFile;
                                gcQuanLyFile.EndUpdate();
                                gvQuanLyFile.BeginDataUpdate();
                                this.gvQuanLyFile.RefreshData();
                                // The view sorts by NgayTao descending, so focusing row 0 selects
                                // the newest attachment.
                                gvQuanLyFile.FocusedRowHandle = 0;
                                gvQuanLyFile.EndDataUpdate();
                            }
                            else
                            {
                                UltilEffect.f_Notify("Lưu File xuống SQL bị lỗi.", false);

                            }
                        }
                        catch
                        {
                            UltilEffect.f_Notify("Lưu File xuống SQL bị lỗi.", false);
                        }
                    }

                }
                else
                {
                    // Cancelling the file dialog closes the form only when it has no attachments
                    // at all.
                    if (g_tb_DinhKemFile.Rows.Count == 0)
                    {
                        this.Close();
                        this.Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }



        /// <summary>
        /// Encodes the image as PNG bytes, whatever its original format.
        /// </summary>
        public Byte[] imageToByteArray(System.Drawing.Image imageIn)
        {
            MemoryStream ms = new MemoryStream();
            imageIn.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
            return ms.ToArray();
        }

        /// <summary>
        /// The MemoryStream is left open because GDI+ needs the source stream for the life of an
        /// Image built with Image.FromStream.
        /// </summary>
        public Image byteArrayToImage(Byte[] byteArrayIn)
        {
            MemoryStream ms = new MemoryStream(byteArrayIn);
            Image returnImage = Image.FromStream(ms);
            return returnImage;
        }

        private void SaveFile(Byte[] _downloadedData, String _filename)
        {

            SaveFileDialog saveDlg = new SaveFileDialog();
            // The SaveFileDialog is never shown; it only holds the target path in the user's
            // Downloads folder.
            saveDlg.FileName = UltilEffect.GetDownloadsPath() + "\\" + _filename;

            Application.DoEvents();
            // FileMode.Create replaces any earlier file of the same name.
            FileStream targetFile = new FileStream(saveDlg.FileName, FileMode.Create);
            targetFile.Write(_downloadedData, 0, _downloadedData.Length);
            targetFile.Close();
            // Kiểm tra có phải file là hình ảnh không
            string extension = System.IO.Path.GetExtension(saveDlg.FileName);
            bool bnotclosedialog = false;
            // The file stays on disk whatever its type; only .jpg, .png and .gif, in any letter
            // case, are opened with the shell's default program, and other types only get a
            // notice.
            switch (extension.ToLower())
            {
                case ".jpg":
                    bnotclosedialog = true;
                    break;
                case ".png":
                    bnotclosedialog = true;
                    break;
                case ".gif":
                    bnotclosedialog = true;
                    break;
                default:
                    UltilEffect.f_Notify("Đây không phải là file ảnh.", true);
                    break;
            }



            if (bnotclosedialog)
            {
                System.Diagnostics.Process.Start(saveDlg.FileName);
            }
        }

        private void SetButtonToGreen(RepositoryItemButtonEdit item)
        {


        }
        //bKiểm tra xem có đúng extension là jpg or png
        private bool CheckFileExtension(FileInfo _fileInfo)
        {
            string extensionToCheck = _fileInfo.Extension;
            bool b_Ketqua = false;
            switch (extensionToCheck.ToLower())
            {
                case ".jpg":
                    b_Ketqua = true;
                    break;
                case ".png":
                    b_Ketqua = true;
                    break;

                default:
                    UltilEffect.f_Notify("Vui lòng up file PNG hoặc JPG", false);

                    b_Ketqua = false;
                    break;

            }
            return b_Ketqua;
        }
        #endregion

        /// <summary>
        /// Disposes the designer container's components before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: a read-only grid over Link-backed rows with a delete icon column, a
        /// file-name hyperlink column, creator, date and TCBH checkbox columns, sorted by NgayTao
        /// descending, plus three buttons, and wires the grid, button and closing events used
        /// above.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.gcQuanLyFile = new DevExpress.XtraGrid.GridControl();
            this.gvQuanLyFile = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colXoaFile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.colTenFile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.colTenNguoiDK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coNgayCapNhat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLink = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaNguoiDK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemImageEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageEdit();
            this.repositoryItemColorEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemColorEdit();
            this.repositoryItemHyperLinkEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repositoryItemHyperLinkEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.btnDinhKemFile_TCBH = new DevExpress.XtraEditors.SimpleButton();
            this.btnDinhKemFile = new DevExpress.XtraEditors.SimpleButton();
            this.btnDong = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcQuanLyFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvQuanLyFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.gcQuanLyFile);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(581, 175);
            this.panelControl2.TabIndex = 1;
            // 
            // gcQuanLyFile
            // 
            this.gcQuanLyFile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcQuanLyFile.Location = new System.Drawing.Point(2, 2);
            this.gcQuanLyFile.MainView = this.gvQuanLyFile;
            this.gcQuanLyFile.Name = "gcQuanLyFile";
            this.gcQuanLyFile.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit1,
            this.repositoryItemImageEdit1,
            this.repositoryItemColorEdit1,
            this.repositoryItemHyperLinkEdit2,
            this.repositoryItemHyperLinkEdit3,
            this.repositoryItemHyperLinkEdit4,
            this.repositoryItemButtonEdit1,
            this.repositoryItemCheckEdit1});
            this.gcQuanLyFile.Size = new System.Drawing.Size(577, 171);
            this.gcQuanLyFile.TabIndex = 0;
            this.gcQuanLyFile.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvQuanLyFile});
            // 
            // gvQuanLyFile
            // 
            this.gvQuanLyFile.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colXoaFile,
            this.colTenFile,
            this.colTenNguoiDK,
            this.coNgayCapNhat,
            this.colLink,
            this.colMaNguoiDK,
            this.colType});
            this.gvQuanLyFile.GridControl = this.gcQuanLyFile;
            this.gvQuanLyFile.IndicatorWidth = 40;
            this.gvQuanLyFile.Name = "gvQuanLyFile";
            this.gvQuanLyFile.OptionsBehavior.Editable = false;
            this.gvQuanLyFile.OptionsView.ShowGroupPanel = false;
            this.gvQuanLyFile.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.coNgayCapNhat, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gvQuanLyFile.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gvQuanLyFile_RowCellClick);
            this.gvQuanLyFile.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gvQuanLyFile_CustomDrawRowIndicator);
            this.gvQuanLyFile.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvQuanLyFile_RowCellStyle);
            // 
            // colXoaFile
            // 
            this.colXoaFile.AppearanceCell.Options.UseImage = true;
            this.colXoaFile.AppearanceHeader.Options.UseTextOptions = true;
            this.colXoaFile.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colXoaFile.ColumnEdit = this.repositoryItemHyperLinkEdit1;
            this.colXoaFile.Name = "colXoaFile";
            this.colXoaFile.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colXoaFile.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colXoaFile.Visible = true;
            this.colXoaFile.VisibleIndex = 0;
            this.colXoaFile.Width = 68;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Image = global::CRMClient.Properties.Resources.Ribbon_Exit_16x16;
            this.repositoryItemHyperLinkEdit1.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            // 
            // colTenFile
            // 
            this.colTenFile.AppearanceCell.Options.UseTextOptions = true;
            this.colTenFile.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colTenFile.AppearanceHeader.Options.UseTextOptions = true;
            this.colTenFile.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTenFile.Caption = "Tên File";
            this.colTenFile.ColumnEdit = this.repositoryItemHyperLinkEdit3;
            this.colTenFile.FieldName = "TenFile";
            this.colTenFile.Name = "colTenFile";
            this.colTenFile.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colTenFile.Visible = true;
            this.colTenFile.VisibleIndex = 1;
            this.colTenFile.Width = 489;
            // 
            // repositoryItemHyperLinkEdit3
            // 
            this.repositoryItemHyperLinkEdit3.AutoHeight = false;
            this.repositoryItemHyperLinkEdit3.Name = "repositoryItemHyperLinkEdit3";
            // 
            // colTenNguoiDK
            // 
            this.colTenNguoiDK.AppearanceCell.Options.UseTextOptions = true;
            this.colTenNguoiDK.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colTenNguoiDK.AppearanceHeader.Options.UseTextOptions = true;
            this.colTenNguoiDK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTenNguoiDK.Caption = "Người Đính Kèm";
            this.colTenNguoiDK.FieldName = "TenNguoiTao";
            this.colTenNguoiDK.Name = "colTenNguoiDK";
            this.colTenNguoiDK.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colTenNguoiDK.Visible = true;
            this.colTenNguoiDK.VisibleIndex = 2;
            this.colTenNguoiDK.Width = 398;
            // 
            // coNgayCapNhat
            // 
            this.coNgayCapNhat.AppearanceCell.Options.UseTextOptions = true;
            this.coNgayCapNhat.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.coNgayCapNhat.AppearanceHeader.Options.UseTextOptions = true;
            this.coNgayCapNhat.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.coNgayCapNhat.Caption = "Ngày Đính Kèm";
            this.coNgayCapNhat.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            this.coNgayCapNhat.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.coNgayCapNhat.FieldName = "NgayTao";
            this.coNgayCapNhat.Name = "coNgayCapNhat";
            this.coNgayCapNhat.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.coNgayCapNhat.Visible = true;
            this.coNgayCapNhat.VisibleIndex = 3;
            this.coNgayCapNhat.Width = 308;
            // 
            // colLink
            // 
            this.colLink.Caption = "OpenLink";
            this.colLink.FieldName = "Link";
            this.colLink.Name = "colLink";
            this.colLink.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colMaNguoiDK
            // 
            this.colMaNguoiDK.Caption = "Mã Người Đính Kèm";
            this.colMaNguoiDK.FieldName = "MaNguoiTao";
            this.colMaNguoiDK.Name = "colMaNguoiDK";
            // 
            // colType
            // 
            this.colType.AppearanceHeader.Options.UseTextOptions = true;
            this.colType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colType.Caption = "TCBH";
            this.colType.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colType.FieldName = "Type";
            this.colType.Name = "colType";
            this.colType.OptionsColumn.ReadOnly = true;
            this.colType.Visible = true;
            this.colType.VisibleIndex = 4;
            this.colType.Width = 127;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.repositoryItemCheckEdit1.ReadOnly = true;
            // 
            // repositoryItemImageEdit1
            // 
            this.repositoryItemImageEdit1.AutoHeight = false;
            this.repositoryItemImageEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageEdit1.Name = "repositoryItemImageEdit1";
            // 
            // repositoryItemColorEdit1
            // 
            this.repositoryItemColorEdit1.AutoHeight = false;
            this.repositoryItemColorEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemColorEdit1.Name = "repositoryItemColorEdit1";
            // 
            // repositoryItemHyperLinkEdit2
            // 
            this.repositoryItemHyperLinkEdit2.AutoHeight = false;
            this.repositoryItemHyperLinkEdit2.LinkColor = System.Drawing.Color.Blue;
            this.repositoryItemHyperLinkEdit2.Name = "repositoryItemHyperLinkEdit2";
            // 
            // repositoryItemHyperLinkEdit4
            // 
            this.repositoryItemHyperLinkEdit4.AutoHeight = false;
            this.repositoryItemHyperLinkEdit4.Name = "repositoryItemHyperLinkEdit4";
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // panelControl3
            // 
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl3.Controls.Add(this.btnDinhKemFile_TCBH);
            this.panelControl3.Controls.Add(this.btnDinhKemFile);
            this.panelControl3.Controls.Add(this.btnDong);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(0, 175);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(581, 42);
            this.panelControl3.TabIndex = 2;
            // 
            // btnDinhKemFile_TCBH
            // 
            this.btnDinhKemFile_TCBH.Location = new System.Drawing.Point(82, 6);
            this.btnDinhKemFile_TCBH.Name = "btnDinhKemFile_TCBH";
            this.btnDinhKemFile_TCBH.Size = new System.Drawing.Size(84, 29);
            this.btnDinhKemFile_TCBH.TabIndex = 0;
            this.btnDinhKemFile_TCBH.Text = "Đính Kèm TCBH";
            this.btnDinhKemFile_TCBH.Visible = false;
            this.btnDinhKemFile_TCBH.Click += new System.EventHandler(this.btnDinhKemFile_TCBH_Click);
            // 
            // btnDinhKemFile
            // 
            this.btnDinhKemFile.Location = new System.Drawing.Point(3, 6);
            this.btnDinhKemFile.Name = "btnDinhKemFile";
            this.btnDinhKemFile.Size = new System.Drawing.Size(73, 29);
            this.btnDinhKemFile.TabIndex = 0;
            this.btnDinhKemFile.Text = "Đính Kèm";
            this.btnDinhKemFile.Click += new System.EventHandler(this.btnDinhKemFile_Click);
            // 
            // btnDong
            // 
            this.btnDong.Location = new System.Drawing.Point(506, 6);
            this.btnDong.Name = "btnDong";
            this.btnDong.Size = new System.Drawing.Size(73, 29);
            this.btnDong.TabIndex = 0;
            this.btnDong.Text = "Đóng";
            this.btnDong.Click += new System.EventHandler(this.btnDong_Click);
            // 
            // FormDinhKemFile_BraneRel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(581, 217);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.panelControl2);
            this.MaximumSize = new System.Drawing.Size(597, 256);
            this.MinimumSize = new System.Drawing.Size(597, 256);
            this.Name = "FormDinhKemFile_BraneRel";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Quản Lý File";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FileManager_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcQuanLyFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvQuanLyFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
