/*
 * Lists the image attachments of one object, named by an object-type code (1 or 2) and an object
 * id, in a DevExpress grid, lets the user download and open a listed file, and uploads new JPG/PNG
 * files. The constructor fixes the type and id, enables the buttons by shop mode and type, then
 * fills g_tb_DinhKemFile from a service call and binds it to the grid. Each upload goes through
 * openDinhKemFile. It checks the chosen files, sends them as base64, saves the returned links as
 * rows, merges the batch into the grid table and adds the saved rows to G_dt_insert. When Close is
 * pressed for type 1, the rows of G_dt_insert not matched in G_dt_delete are handed to the
 * G_EvenReturnDSDinhKemFile subscriber.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Data;
using DevExpress.XtraEditors;
using CRMClient.Class;

namespace CRMClient.Form.Delivery
{
    public class FormDinhKemFile : DevExpress.XtraEditors.XtraForm
    {
        #region Hằng

        // Mã Loại Đối Tượng
        private static class MaLoaiDoiTuong
        {
            /// <summary>
            /// For type 1, the constructor makes up an id when -1 is passed. btnDong raises the
            /// return event only for type 1, comparing against the literal 1 rather than this
            /// field.
            /// </summary>
            public static int g_MaLoaiDT_PhieuBH = 1;
            /// <summary>
            /// For type 2, the constructor disables the plain attach button. Only types 1 and 2
            /// pass the check in LoadDanhSachDinhKemFile.
            /// </summary>
            public static int g_MaLoaiDT_PhienBanGiao = 2;
        }   

        /// <summary>
        /// Public constants with the same values as the private fields of MaLoaiDoiTuong.
        /// </summary>
        public const int CONST_MALOAIDOITUONG_PBH = 1;
        public const int CONST_MALOAIDOITUONG_PBG = 2;

        #endregion

        #region Event xử lí sự kiện

        /// <summary>
        /// Object type passed in. It chooses the enabled buttons, gates loading, prefixes generated
        /// file names, fills MaLoaiDT in new rows, and decides whether btnDong raises the event.
        /// </summary>
        private int g_MaLoaiDT;
        /// <summary>
        /// Object id, or a generated number when type 1 is opened with -1. It is written into
        /// generated file names and new rows.
        /// </summary>
        private int g_MaDoiTuong;

        // Sự kiện xử lí đưa dữ liệu lấy được từ form này về form truyền đi
        public event EventHandler G_EvenReturnDSDinhKemFile;

        #endregion

        #region Khai báo biến
        /// <summary>
        /// The grid's data source. Loading replaces it with the service result, and each successful
        /// upload grows it by merging in the uploaded rows.
        /// </summary>
        DataTable g_tb_DinhKemFile = new DataTable();
        /// <summary>
        /// Rebuilt for each upload as a clone of g_tb_DinhKemFile's schema plus a temporary Image
        /// column, so it holds only the current batch.
        /// </summary>
        DataTable g_tb_DinhKemFileInsert = new DataTable();
        /// <summary>
        /// Collects the rows returned by every save call while the form is open. Whenever it is
        /// still empty, it takes its schema from the save result.
        /// </summary>
        private DataTable G_dt_insert = new DataTable();
        /// <summary>
        /// Rows subtracted from G_dt_insert by field-value comparison when the form is closed with
        /// btnDong.
        /// </summary>
        private DataTable G_dt_delete = new DataTable();

        /// <summary>
        /// Disposed in Dispose(bool) when not null.
        /// </summary>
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
        /// <summary>
        /// Carries the exit icon and is also the default ColumnEdit of colXoaFile set in
        /// InitializeComponent.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageEdit repositoryItemImageEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemColorEdit repositoryItemColorEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit3;
        private DevExpress.XtraGrid.Columns.GridColumn colLink;
        /// <summary>
        /// Plain hyperlink editor with no image, given to colXoaFile cells in rows created by other
        /// users.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit4;
        private DevExpress.XtraEditors.SimpleButton btnDinhKemFile;
        private DevExpress.XtraGrid.Columns.GridColumn colMaNguoiDK;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        /// <summary>
        /// Enabled only when Commond.ISSHOP() returns 0. It uploads with Type 1, which colType
        /// shows as a checked box.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnDinhKemFile_TCBH;
        private DevExpress.XtraGrid.Columns.GridColumn colType;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;

        #endregion

        # region Khởi tạo

        /// <summary>
        /// The window close box is hidden, so btnDong is the form's own way to close and return its
        /// result.
        /// </summary>
        public FormDinhKemFile(int _MaLoaiDT,int _MaDoiTuong)
        {
            // Must run first, because the following lines set Enabled on buttons that it creates.
            InitializeComponent();

            // An nút X Tại góc phải cửa sổ
            CloseBox = false;

            // Gán giá trị truyền vào tham số vào biến
            g_MaLoaiDT = _MaLoaiDT;
            // Example: with type 1 and id -1, a Millisecond of 250 and a Random.Next() of 1000000
            // give an id of 1000250. Every other combination keeps the id as passed.
            g_MaDoiTuong = _MaLoaiDT == MaLoaiDoiTuong.g_MaLoaiDT_PhieuBH && _MaDoiTuong == -1 ? 
                                        DateTime.Now.Millisecond + new Random().Next() : _MaDoiTuong;
            //Ẩn nút ĐK_TCBH
            int _ISSHOP = Commond.ISSHOP();
            // A return of 0 enables the TCBH button; any other value disables it.
            if (_ISSHOP == 0)
            {
                btnDinhKemFile_TCBH.Enabled = true;
            }
            else
            {
                btnDinhKemFile_TCBH.Enabled = false;
            }

            //Chổ CamKet Và Phiếu BGKH
            if (g_MaLoaiDT == MaLoaiDoiTuong.g_MaLoaiDT_PhienBanGiao)
            {
                // Type 2 disables only the plain attach button; the TCBH button still follows the
                // shop flag.
                btnDinhKemFile.Enabled = false;
            }
            else
            {
                 btnDinhKemFile.Enabled = true;
            }

            // Tải danh sách file đính kèm ra
            LoadDanhSachDinhKemFile(g_MaLoaiDT, g_MaDoiTuong);
        }

        #endregion

        #region Xử lí

        /// <summary>
        /// Tests the field g_MaLoaiDT, not the parameter, against 1 and 2; the parameters are only
        /// forwarded to the service. The wait screen is closed on every path, including the catch.
        /// </summary>
        private void LoadDanhSachDinhKemFile(int _MaLoaiDT, int _MaDoiTuong)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                // Any other type code shows an invalid-object message and leaves the grid without
                // a data source.
                if (g_MaLoaiDT == MaLoaiDoiTuong.g_MaLoaiDT_PhieuBH || g_MaLoaiDT == MaLoaiDoiTuong.g_MaLoaiDT_PhienBanGiao)
                {
                    g_tb_DinhKemFile.Columns.Add("MaLoaiDT", typeof(int));
                    g_tb_DinhKemFile.Columns.Add("MaDoiTuong", typeof(int));
                    g_tb_DinhKemFile.Columns.Add("TenFileMaHoa", typeof(string));
                    g_tb_DinhKemFile.Columns.Add("TenFile", typeof(string));
                    g_tb_DinhKemFile.Columns.Add("MaNguoiTao", typeof(int));
                    g_tb_DinhKemFile.Columns.Add("TenNguoiTao", typeof(string));
                    g_tb_DinhKemFile.Columns.Add("NgayTao", typeof(DateTime));
                    g_tb_DinhKemFile.Columns.Add("Link", typeof(string));
                    g_tb_DinhKemFile.Columns.Add("Type", typeof(int));
                    // New rows get IsSign 0 unless it is set explicitly.
                    DataColumn colIsSign = g_tb_DinhKemFile.Columns.Add("IsSign", typeof(int));
                    colIsSign.DefaultValue = 0;
                    g_tb_DinhKemFile.AcceptChanges();
                    // Replaces the table built above with the service result. Later clones in
                    // openDinhKemFile copy this returned schema, which must contain an IsSign
                    // column for the DefaultValue line there.
                    g_tb_DinhKemFile = Commond.g_Client.WCF_DinhKemFile_LayDanhSachFileDinhKem(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, _MaLoaiDT, _MaDoiTuong);
                    gcQuanLyFile.DataSource = g_tb_DinhKemFile;
                }
                else
                {
                    UltilEffect.f_Close_WaitForm();
                    UltilEffect.f_Notify("Lỗi mã đối tượng không hợp lệ.", false);
                    return;
                }
                UltilEffect.f_Close_WaitForm();
            }
            catch
            {
                // Any exception, including one from the service call, is shown only as a generic
                // system error.
                UltilEffect.f_Close_WaitForm();
                UltilEffect.f_Notify("Lỗi hệ thống.", false);
            }
        }

        private void FileManager_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        /// <summary>
        /// Only clicks on the column whose Name is colTenFile start a download; the grid is not
        /// editable, so this event is the way in.
        /// </summary>
        private void gvQuanLyFile_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            if (e.Column.Name.Equals("colTenFile"))
            {
                try
                {
                    UltilEffect.f_Show_WaitForm();
                    // A null Link is reported as a deleted file, without calling the service.
                    if (gvQuanLyFile.GetRowCellValue(gvQuanLyFile.FocusedRowHandle, "Link") != null)
                    {
                        try
                        {
                            string tenFileMaHoa = gvQuanLyFile.GetRowCellValue(e.RowHandle, "TenFileMaHoa").ToString();
                            // Removes a fixed server prefix from the stored link and passes the
                            // remaining path to the download service. Links without that prefix
                            // are passed unchanged.
                            string duongDan = gvQuanLyFile.GetRowCellValue(e.RowHandle, "Link").ToString().Replace("ftp://203.0.113.10", "");
                            string base64 = Commond.g_Client.WCF_DownloadImgSELLENO(DataUserLogin.s_ConnectionString1, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_EmployeeCode, DataUserLogin.s_Password, DataUserLogin.p_Code, tenFileMaHoa, duongDan);
                            // An empty payload is treated as a deleted file. Any failure while
                            // downloading, decoding or saving is shown with its own message.
                            byte[] duLieu = Convert.FromBase64String(base64);
                            if (duLieu.Length == 0)
                            {
                                UltilEffect.f_Notify("File được chọn đã bị xóa.", true);
                                return;
                            }
                            // Writes the bytes under the encrypted name into the downloads folder
                            // and opens it if it is an image.
                            SaveFile(duLieu, tenFileMaHoa);
                        }
                        catch (Exception ex)
                        {
                            UltilEffect.f_Notify(ex.Message, false);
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
                    // Runs on the early returns too, so the wait screen opened above is always
                    // closed.
                    UltilEffect.f_Close_WaitForm();
                }
            }
        }

        /// <summary>
        /// Header cell shows "STT" and data rows are numbered from 1, so row handle 0 shows "1".
        /// Negative handles, such as group rows, keep their default text.
        /// </summary>
        private void gvQuanLyFile_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            if (e.Info.IsTopMost)
            {
                e.Info.DisplayText = "STT";
            }
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
                e.Handled = false;
            }
        }

        private void gvQuanLyFile_CustomRowCellEdit(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
        {
            if (e.Column.Name.Equals("colXoaFile"))
            {
                // Only rows whose MaNguoiTao equals the logged-in user's id get the exit icon.
                bool laNguoiTao = Convert.ToInt32(DataUserLogin.s_UserID).Equals(gvQuanLyFile.GetRowCellValue(e.RowHandle, "MaNguoiTao"));
                // int.Equals(object) is true only for a boxed int of equal value, so a DBNull or
                // non-int MaNguoiTao gets the plain editor.
                e.RepositoryItem = laNguoiTao ? repositoryItemHyperLinkEdit1 : repositoryItemHyperLinkEdit4;
            }
        }

        private void btnDinhKemFile_Click(object sender, EventArgs e)
        {
            // Type 0 marks an ordinary attachment.
            openDinhKemFile(0);
        }

        private void btnDinhKemFile_TCBH_Click(object sender, EventArgs e)
        {
            // Type 1 marks the file as a TCBH attachment in the Type column.
            openDinhKemFile(1);
        }

        private void btnDong_Click(object sender, EventArgs e)
        {
            // The event is raised after Close and before Dispose, and only for type 1 with a
            // subscriber attached.
            base.Close();
            if (G_EvenReturnDSDinhKemFile != null && g_MaLoaiDT.Equals(1))
            {
                DataTable dtKetQua = new DataTable();
                // Set difference by field values. For example, 3 inserted rows with 1 equal row in
                // G_dt_delete leave 2 rows.
                IEnumerable<DataRow> lsDongMoi = G_dt_insert.AsEnumerable().Except(G_dt_delete.AsEnumerable(), DataRowComparer.Default);
                // CopyToDataTable throws on an empty sequence, so the empty case returns an empty
                // clone with G_dt_insert's schema.
                dtKetQua = lsDongMoi.Any() ? lsDongMoi.CopyToDataTable() : G_dt_insert.Clone();
                // The result table is passed as the sender argument.
                G_EvenReturnDSDinhKemFile(dtKetQua, e);
            }
            base.Dispose();
        }

        /// <summary>
        /// _Type (0 or 1) is written into the Type column of every row in the batch.
        /// </summary>
        private void openDinhKemFile(int _Type = 0)
        {
            try
            {
                try
                {
                    OpenFileDialog openFileDialog = new OpenFileDialog();
                    openFileDialog.Filter = "Hình Ảnh|*.JPG;*.PNG;";
                    openFileDialog.InitialDirectory = "";
                    openFileDialog.Multiselect = true;
                    // When the dialog is cancelled and the list is empty, the else-if below closes
                    // and disposes the form.
                    if (openFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        UltilEffect.f_Show_WaitForm();
                        string[] lsDuongDan = openFileDialog.FileNames;
                        g_tb_DinhKemFileInsert = g_tb_DinhKemFile.Clone();
                        g_tb_DinhKemFileInsert.Columns["IsSign"].DefaultValue = 0;
                        // Temporary column, removed at the save step before the table is sent.
                        g_tb_DinhKemFileInsert.Columns.Add("Image", typeof(byte[]));
                        DataRow dataRow;
                        bool uploadThanhCong = true;
                        // Appended after the ticks so files in one batch get distinct names even
                        // when Ticks does not change between them.
                        int soThuTu = 0;
                        List<string> lsTenFileMaHoa = new List<string>();
                        List<string> lsBase64 = new List<string>();
                        List<string> lsTenFile = new List<string>();

                        foreach (string duongDan in lsDuongDan)
                        {
                            FileInfo fileInfo = new FileInfo(duongDan);
                            // A single file with another extension stops the whole batch before
                            // anything is uploaded. CheckFileExtension has already shown the
                            // message.
                            if (!CheckFileExtension(fileInfo))
                            {
                                return;
                            }
                            // 524288 bytes is 512 × 1024, so a file of exactly that size is
                            // accepted.
                            if (fileInfo.Length > 524288L)
                            {
                                UltilEffect.f_Notify("File upload phải nhỏ hơn 500KB", false);
                                UltilEffect.f_Close_WaitForm();
                                return;
                            }
                            string[] lsPhanDuongDan = duongDan.Split('\\', '/');
                            // The original file name is the last segment of the path (either
                            // separator).
                            string tenFileGoc = lsPhanDuongDan[lsPhanDuongDan.Length - 1];
                            string[] lsPhanTen = tenFileGoc.Split('.');
                            // Example: type 1, id 42, Ticks 1234567, counter 0 and original
                            // "a.JPG" give "1_42_12345670.JPG"; the extension keeps its original
                            // case.
                            string tenFileMaHoa = string.Concat(new object[] { g_MaLoaiDT, "_", g_MaDoiTuong, "_", DateTime.Now.Ticks, soThuTu++, ".", lsPhanTen[lsPhanTen.Length - 1] });
                            string base64 = Commond_Client.ImageToBase64(fileInfo.ToString());
                            lsTenFileMaHoa.Add(tenFileMaHoa);
                            lsBase64.Add(base64);
                            // This keeps the name without its last extension: "a.b.jpg" gives "a.b".
                            lsTenFile.Add(Path.GetFileNameWithoutExtension(tenFileGoc));
                        }

                        // Date of upload as yyyyMMdd, from Commond.LayNgayGio(0), sent with the
                        // batch.
                        string ngayUpload = Commond.LayNgayGio(0).ToString("yyyyMMdd");
                        DataTable dtKetQuaUpload = Commond.g_Client.WCF_UploadImgSELLENO(DataUserLogin.s_ConnectionString1, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_EmployeeCode, DataUserLogin.s_Password, DataUserLogin.p_Code, lsTenFileMaHoa.ToArray(), lsBase64.ToArray(), ngayUpload);
                        // Row i of the result is paired with lsTenFile[i], so the service must
                        // return one row per sent file in the same order.
                        if (dtKetQuaUpload.Rows.Count > 0)
                        {
                            for (int i = 0; i < dtKetQuaUpload.Rows.Count; i++)
                            {
                                dataRow = g_tb_DinhKemFileInsert.NewRow();
                                dataRow["MaLoaiDT"] = g_MaLoaiDT;
                                dataRow["MaDoiTuong"] = g_MaDoiTuong;
                                // The stored name and link come from the upload result, not from
                                // the names generated above.
                                dataRow["TenFileMaHoa"] = dtKetQuaUpload.Rows[i]["FileName"].ToString();
                                dataRow["TenFile"] = lsTenFile[i];
                                dataRow["MaNguoiTao"] = DataUserLogin.s_UserID;
                                dataRow["TenNguoiTao"] = DataUserLogin.s_EmplName;
                                dataRow["NgayTao"] = DateTime.Now;
                                dataRow["Link"] = dtKetQuaUpload.Rows[i]["LinkFile"].ToString();
                                dataRow["Type"] = _Type;
                                dataRow["Image"] = 0;
                                g_tb_DinhKemFileInsert.Rows.Add(dataRow);
                            }
                            uploadThanhCong = true;
                        }
                        else
                        {
                            // A result with no rows is treated as a failed upload and the user is
                            // asked to retry.
                            uploadThanhCong = false;
                            UltilEffect.f_Notify("Upload File lên Server không thành công vui lòng thực hiện lại.", false);
                        }

                        // Xóa các file đã upload khi không thành công
                        if (!uploadThanhCong)
                        {
                            for (int i = 0; i < g_tb_DinhKemFileInsert.Rows.Count; i++)
                            {
                                string tenFileXoa = g_tb_DinhKemFileInsert.Rows[i]["TenFileMaHoa"].ToString();
                                string duongDanXoa = g_tb_DinhKemFileInsert.Rows[i]["Link"].ToString().Replace("ftp://203.0.113.10", "");
                                Commond.g_Client.WCF_DeleteImgSELLENO(DataUserLogin.s_ConnectionString1, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_EmployeeCode, DataUserLogin.s_Password, DataUserLogin.p_Code, tenFileXoa, duongDanXoa);
                            }
                        }

                        if (uploadThanhCong)
                        {
                            try
                            {
                                // Removing Image gives the table sent to the save service the same
                                // columns as the list.
                                g_tb_DinhKemFileInsert.Columns.Remove("Image");
                                DataTable dtKetQuaLuu = Commond.g_Client.WCF_DinhKemFile_LuuDanhSachFileDinhKem(DataUserLogin.s_ConnectionString1, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, g_tb_DinhKemFileInsert);
                                if (G_dt_insert.Rows.Count == 0)
                                {
                                    G_dt_insert = dtKetQuaLuu.Clone();
                                }
                                // Merging with preserveChanges false lets the incoming values
                                // overwrite any matching rows.
                                G_dt_insert.Merge(dtKetQuaLuu, false);
                                // A save that returns no rows is reported as a database error, and
                                // the grid is left unchanged.
                                if (dtKetQuaLuu.Rows.Count > 0)
                                {
                                    gcQuanLyFile.BeginUpdate();
                                    // Merges the local batch rather than the save result.
                                    // MissingSchemaAction.Add would add any column the list lacks.
                                    g_tb_DinhKemFile.Merge(g_tb_DinhKemFileInsert, false, MissingSchemaAction.Add);
                                    // Marks the merged rows as unchanged so the grid table has no
                                    // pending changes.
                                    g_tb_DinhKemFile.AcceptChanges();
                                    gcQuanLyFile.DataSource = g_tb_DinhKemFile;
                                    gcQuanLyFile.EndUpdate();
                                    gvQuanLyFile.BeginDataUpdate();
                                    gvQuanLyFile.RefreshData();
                                    // The view sorts by NgayTao descending, so handle 0 is
                                    // normally the newest row.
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
                                // Exceptions from the save call or the merge get the same database
                                // error message.
                                UltilEffect.f_Notify("Lưu File xuống SQL bị lỗi.", false);
                            }
                        }
                    }
                    else if (g_tb_DinhKemFile.Rows.Count == 0)
                    {
                        base.Close();
                        base.Dispose();
                    }
                }
                catch (Exception ex)
                {
                    // Any other exception, such as file access or an upload call failure, is shown
                    // raw in a message box.
                    MessageBox.Show(ex.Message);
                }
            }
            finally
            {
                // Also runs after a cancelled dialog, when no wait screen was opened in this call.
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Always encodes as PNG, whatever format the source image had.
        /// </summary>
        public byte[] imageToByteArray(System.Drawing.Image imageIn)
        {
            MemoryStream memoryStream = new MemoryStream();
            imageIn.Save(memoryStream, System.Drawing.Imaging.ImageFormat.Png);
            return memoryStream.ToArray();
        }
    
        /// <summary>
        /// The stream is not disposed here; GDI+ needs the source stream of an Image made by
        /// FromStream to stay open for that image's lifetime.
        /// </summary>
        public System.Drawing.Image byteArrayToImage(byte[] byteArrayIn)
        {
            MemoryStream stream = new MemoryStream(byteArrayIn);
            System.Drawing.Image result = System.Drawing.Image.FromStream(stream);
            return result;
        }

        /// <summary>
        /// The dialog is never shown; only its FileName holds the target path. FileMode.Create
        /// overwrites an existing file of the same name. A non-image extension gets a notice, but
        /// the file is still written.
        /// </summary>
        private void SaveFile(byte[] _downloadedData, string _filename)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.FileName = UltilEffect.GetDownloadsPath() + "\\" + _filename;
            // Processes pending window messages before the file is written.
            Application.DoEvents();
            FileStream fileStream = new FileStream(saveFileDialog.FileName, FileMode.Create);
            fileStream.Write(_downloadedData, 0, _downloadedData.Length);
            fileStream.Close();
            string extension = Path.GetExtension(saveFileDialog.FileName);
            bool flag = false;
            switch (extension.ToLower())
            {
                case ".jpg":
                case ".png":
                case ".gif":
                    flag = true;
                    break;
                default:
                    UltilEffect.f_Notify("Đây không phải là file ảnh.", true);
                    break;
            }
            if (flag)
            {
                // Opens the saved file with the system's default program for its extension.
                System.Diagnostics.Process.Start(saveFileDialog.FileName);
            }
        }

        private void SetButtonToGreen(DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit item)
        {
        }

        /// <summary>
        /// Comparison is case-insensitive, so ".JPG" passes, while ".jpeg" or a missing extension
        /// fails with a notice.
        /// </summary>
        private bool CheckFileExtension(FileInfo _fileInfo)
        {
            string extension = _fileInfo.Extension;
            bool result = false;
            switch (extension.ToLower())
            {
                case ".jpg":
                case ".png":
                    result = true;
                    break;
                default:
                    UltilEffect.f_Notify("Vui lòng up file PNG hoặc JPG", false);
                    result = false;
                    break;
            }
            return result;
        }

        #endregion

        #region Giao diện

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The grid is read-only and sorted by NgayTao descending, and equal
        /// minimum and maximum sizes fix the window at 597 × 256. It also wires the row click,
        /// indicator, cell-editor, button and closing handlers.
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
            this.gvQuanLyFile.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gvQuanLyFile_CustomRowCellEdit);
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
            // FormDinhKemFile
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(581, 217);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.panelControl2);
            this.MaximumSize = new System.Drawing.Size(597, 256);
            this.MinimumSize = new System.Drawing.Size(597, 256);
            this.Name = "FormDinhKemFile";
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

        #endregion
    }
}
