/*
 * A dialog that lists image attachments and lets the user upload new JPG or PNG files, or download
 * and open existing ones, through Commond.g_Client. The constructor fills the working table
 * g_tb_DinhKemFileSmarttool, from the caller's table or from the server, and binds it to the grid.
 * Each upload is staged in a cloned table, merged into the working table, and then exposed through
 * f_tb_DinhKemFileSmarttool. Clicking a file name downloads the file into the downloads folder and
 * opens it, and Đóng records in g_checkChayTool whether any attachment exists.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraGrid.Views.Grid;
using Service_Commond;
using System.Collections.Generic;
using System.Diagnostics;


namespace CRMClient.Form.Delivery
{
    public partial class frmDinhKemSmarttool : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Holds a separate empty table with no columns until the first merged upload points it at
        /// the working table itself.
        /// </summary>
        public DataTable f_tb_DinhKemFileSmarttool = new DataTable();
        /// <summary>
        /// Set to 1 by Đóng when the working table has at least one row, otherwise 0.
        /// </summary>
        public int g_checkChayTool = 0;
        /// <summary>
        /// Working table bound to the grid; LoadDanhSachDinhKemFile may replace it by reference
        /// with the caller's or the server's table.
        /// </summary>
        DataTable g_tb_DinhKemFileSmarttool = new DataTable();
        /// <summary>
        /// Per-file staging table; it gets the working table's schema once per attach action and is
        /// cleared before each file.
        /// </summary>
        DataTable g_tb_DinhKemFileInsertSmarttool = new DataTable();

        public frmDinhKemSmarttool(DataTable tb_DinhKemFileSmarttool, int maPhieuBH)
        {
            InitializeComponent();
            // Must follow InitializeComponent, because loading binds gcQuanLyFile and may hide
            // btnDinhKemFile.
            LoadDanhSachDinhKemFile(tb_DinhKemFileSmarttool, maPhieuBH);
        }

        /// <summary>
        /// btnDong's DialogResult is Cancel, so when the form is shown as a dialog it closes after
        /// this handler whichever value the flag gets.
        /// </summary>
        private void btnDong_Click(object sender, EventArgs e)
        {
            if (g_tb_DinhKemFileSmarttool.Rows.Count < 1)
            {
                UltilEffect.f_Notify("Bạn chưa đính kèm file hình. Vui lòng đính kèm ít nhất 1 file hình!", false);
                g_checkChayTool = 0;
                return;
            }
            g_checkChayTool = 1;
        }

        private void gvQuanLyFile_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            // Only the file-name column acts; the delete column branch below does nothing.
            if (e.Column.Name.Equals(colTenFile.Name))
            {
                try
                {
                    UltilEffect.f_Show_WaitForm();

                    // A null Link on the focused row is reported as a deleted file and nothing is
                    // downloaded.
                    if (gvQuanLyFile.GetRowCellValue(gvQuanLyFile.FocusedRowHandle, colLink) != null)
                    {

                        try
                        {
                            string FileName = gvQuanLyFile.GetRowCellValue(e.RowHandle, "TenFileMaHoa").ToString();
                            string Link = gvQuanLyFile.GetRowCellValue(e.RowHandle, colLink).ToString();

                            // The server returns the file content as a base64 string, looked up by
                            // the stored encoded name and link; a malformed string throws into the
                            // catch below.
                            String str_BateData = Commond.g_Client.WCF_DownloadImgSELLENO(DataUserLogin.s_ConnectionString1, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_EmployeeCode, DataUserLogin.s_Password, DataUserLogin.p_Code, FileName, Link);

                            // An empty payload is reported as a deleted file; any other failure
                            // while downloading, saving or opening is reported with its own message.
                            byte[] _downloadedData = Convert.FromBase64String(str_BateData);
                            if (_downloadedData.Length == 0)
                            {
                                UltilEffect.f_Notify("File được chọn đã bị xóa.", true);
                            }
                            else
                            {
                                // The file is saved under its encoded name (TenFileMaHoa), not the
                                // display name.
                                SaveFile(_downloadedData, FileName);
                            }
                        }
                        catch (Exception ex)
                        {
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
                    // Runs on every path, including the early returns, so the wait form never
                    // stays open.
                    UltilEffect.f_Close_WaitForm();
                }
            }
            else if (e.Column.Name.Equals(colXoaFile.Name))
            {
            }
        }

        private void btnDinhKemFile_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog fdlg = new OpenFileDialog();
                fdlg.Filter = "Hình Ảnh|*.JPG;*.PNG;";
                fdlg.InitialDirectory = "";
                fdlg.Multiselect = true;
                if (fdlg.ShowDialog() == DialogResult.OK)
                {
                    UltilEffect.f_Show_WaitForm();
                    string[] filenames = fdlg.FileNames;
                    // Clone copies only the schema, so staged rows have the same columns as the
                    // working table for the Merge below.
                    g_tb_DinhKemFileInsertSmarttool = g_tb_DinhKemFileSmarttool.Clone();
                    DataRow dr;
                    bool IsSuccess = true;
                    int iLoop = 0;
                    List<string> DanhSachFileName = new List<string>();
                    List<string> DanhSachFileContent = new List<string>();
                    List<string> DanhSachFileNameGoc = new List<string>();
                    // Each file goes to the server in its own call, so files before one that fails
                    // the extension or size check stay uploaded and shown.
                    foreach (var strItem in filenames)
                    {
                        FileInfo file = new FileInfo(strItem);
                        if (CheckFileExtension(file) == false)
                        {
                            // CheckFileExtension has already shown the notice; the finally block
                            // still closes the wait form.
                            return;
                        }
                        // 524288 is 512 × 1024 bytes: a file of exactly 524288 bytes passes, one
                        // of 524289 is rejected.
                        const long filesizelimit = 524288; //in Bytes


                        if (file.Length > filesizelimit)
                        {
                            UltilEffect.f_Notify("File upload phải nhỏ hơn 500KB", false);
                            UltilEffect.f_Close_WaitForm();
                            return;
                        }
                        // Clearing the lists means each call sends exactly one name/content pair.
                        DanhSachFileName.Clear();
                        DanhSachFileContent.Clear();
                        DanhSachFileNameGoc.Clear();
                        g_tb_DinhKemFileInsertSmarttool.Clear();
                        String[] sArrFilePath = strItem.Split('\\');
                        String strFileNameGoc = sArrFilePath[sArrFilePath.Length - 1].ToString();

                        String[] sArrFileNameGoc = strFileNameGoc.Split('.');
                        // Ticks is a long and iLoop an int, so they add as numbers before the
                        // string joins: Ticks 5000 with iLoop 1 gives "5001.png". The
                        // post-increment gives each file in the batch a different offset.
                        String strFileNameMaHoa = DateTime.Now.Ticks + iLoop++ + "." + sArrFileNameGoc[sArrFileNameGoc.Length - 1];
                        String strFileContent = Commond_Client.ImageToBase64(file.ToString());
                        DanhSachFileName.Add(strFileNameMaHoa);
                        DanhSachFileContent.Add(strFileContent);
                        // The display name is the text before the first dot, while the extension
                        // comes from the last: "a.b.png" gives "a" and "png".
                        DanhSachFileNameGoc.Add(sArrFileNameGoc[0]);

                        // The upload is given the date as eight digits, year then month then day.
                        string tuNgay = Commond.LayNgayGio(0).ToString("yyyyMMdd");
                        DataTable tbLinkFileMaHoa = Commond.g_Client.WCF_UploadImgSELLENO(DataUserLogin.s_ConnectionString1, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_EmployeeCode, DataUserLogin.s_Password, DataUserLogin.p_Code, DanhSachFileName.ToArray(), DanhSachFileContent.ToArray(), tuNgay);

                        // An empty result counts as a failed upload; the staging table stays
                        // empty, so the merge below is skipped.
                        if (tbLinkFileMaHoa.Rows.Count > 0)
                        {
                            for (int i = 0; i < tbLinkFileMaHoa.Rows.Count; i++)
                            {
                                dr = g_tb_DinhKemFileInsertSmarttool.NewRow();
                                // New uploads are not tied to a record yet, so MaPhieuBH is 0.
                                dr["MaPhieuBH"] = 0;
                                dr["TenFileMaHoa"] = tbLinkFileMaHoa.Rows[i]["FileName"].ToString();
                                // Index i matches DanhSachFileNameGoc, which holds one entry per
                                // call.
                                dr["TenFile"] = DanhSachFileNameGoc[i];
                                dr["MaNguoiTao"] = DataUserLogin.s_UserID;
                                dr["TenNguoiTao"] = DataUserLogin.s_EmplName;
                                dr["NgayTao"] = DateTime.Now;
                                dr["Link"] = tbLinkFileMaHoa.Rows[i]["LinkFile"].ToString();                               
                                g_tb_DinhKemFileInsertSmarttool.Rows.Add(dr);
                            }
                            IsSuccess = true;
                        }
                        else
                        {
                            IsSuccess = false;
                            UltilEffect.f_Notify("Upload File lên Server không thành công vui lòng thực hiện lại.", false);
                        }
                        if (g_tb_DinhKemFileInsertSmarttool.Rows.Count > 0)
                        {
                            gcQuanLyFile.BeginUpdate();
                            // With preserveChanges false and MissingSchemaAction.Add, staged rows
                            // are merged in and any unknown column is added; AcceptChanges then
                            // marks all rows unchanged.
                            g_tb_DinhKemFileSmarttool.Merge(g_tb_DinhKemFileInsertSmarttool, false, MissingSchemaAction.Add);
                            g_tb_DinhKemFileSmarttool.AcceptChanges();
                            gcQuanLyFile.DataSource = g_tb_DinhKemFileSmarttool;
                            gcQuanLyFile.EndUpdate();
                            gvQuanLyFile.BeginDataUpdate();
                            gvQuanLyFile.RefreshData();
                            gvQuanLyFile.FocusedRowHandle = 0;
                            gvQuanLyFile.EndDataUpdate();
                            // This is a reference copy, so later merges show up through the public
                            // field too.
                            f_tb_DinhKemFileSmarttool = g_tb_DinhKemFileSmarttool;
                        }
                    }
                }

            }
            catch (Exception)
            {
                // Rethrown unchanged; the finally block still closes the wait form first.
                throw;
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        private void gvQuanLyFile_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            if (e.Info.IsTopMost)
                e.Info.DisplayText = "STT";
            // Negative handles, such as group or new-item rows, keep the default text; data row
            // handle 0 shows "1".
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
                e.Handled = false;
            }
        }

        private bool CheckFileExtension(FileInfo _fileInfo)
        {
            string strExt = _fileInfo.Extension;

            bool IsValid = false;

            // Lowercasing accepts ".JPG", but ".jpeg" is rejected.
            switch (strExt.ToLower())
            {
                case ".jpg":
                    IsValid = true;
                    break;
                case ".png":
                    IsValid = true;
                    break;
                default:
                    UltilEffect.f_Notify("Vui lòng up file PNG hoặc JPG", false);
                    IsValid = false;
                    break;
            }
            return IsValid;
        }

        private void LoadDanhSachDinhKemFile(DataTable _DinhKemFile, Int32 _MaPhieuBH)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                //-- Define lai Datatable store tam cho dinh kem File
                g_tb_DinhKemFileSmarttool.TableName = "Table1";
                // These columns match the fields the upload code fills in staged rows and the grid
                // columns read.
                g_tb_DinhKemFileSmarttool.Columns.Add("MaPhieuBH", typeof(Int32));
                g_tb_DinhKemFileSmarttool.Columns.Add("TenFileMaHoa", typeof(String));
                g_tb_DinhKemFileSmarttool.Columns.Add("TenFile", typeof(String));
                g_tb_DinhKemFileSmarttool.Columns.Add("MaNguoiTao", typeof(Int32));
                g_tb_DinhKemFileSmarttool.Columns.Add("TenNguoiTao", typeof(String));
                g_tb_DinhKemFileSmarttool.Columns.Add("NgayTao", typeof(DateTime));
                g_tb_DinhKemFileSmarttool.Columns.Add("Link", typeof(String));
                g_tb_DinhKemFileSmarttool.AcceptChanges();

                // A nonzero record number loads its attachments from the server and hides the
                // attach button, so the list can only be viewed.
                if (_MaPhieuBH != 0)
                {
                    g_tb_DinhKemFileSmarttool = Commond.g_Client.WCF_LoadDanhSachDinhKemFileSmarttool(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_EmployeeCode, DataUserLogin.s_Password, DataUserLogin.p_Code, _MaPhieuBH);
                    btnDinhKemFile.Visible = false;
                }
                // A non-empty caller table takes precedence over the server result and is used by
                // reference, so later uploads change the caller's table.
                if (_DinhKemFile.Rows.Count > 0)
                {
                    g_tb_DinhKemFileSmarttool = _DinhKemFile;
                }
                gcQuanLyFile.DataSource = g_tb_DinhKemFileSmarttool;
            }
            catch
            {
                // Any failure, including a null _DinhKemFile, ends here with a generic message and
                // may leave the grid unbound.
                UltilEffect.f_Notify("Lỗi hệ thống.", false);
                return;
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        private void SaveFile(byte[] _downloadedData, String _filename)
        {
            SaveFileDialog sdlg = new SaveFileDialog();
            // The dialog is never shown; it only holds the target path, and FileMode.Create below
            // overwrites a file already there.
            sdlg.FileName = UltilEffect.GetDownloadsPath() + @"\" + _filename;
            Application.DoEvents();

            FileStream tw = new FileStream(sdlg.FileName, FileMode.Create);
            tw.Write(_downloadedData, 0, _downloadedData.Length);
            tw.Close();

            // The file is written before this check, so a non-image is still saved but only
            // reported; GIF files are opened as well.
            string strExt = Path.GetExtension(sdlg.FileName);
            bool outExt = false;
            switch (strExt.ToLower())
            {
                case ".jpg":
                    outExt = true;
                    break;
                case ".png":
                    outExt = true;
                    break;
                case ".gif":
                    outExt = true;
                    break;
                default:
                    UltilEffect.f_Notify("Đây không phải là file ảnh.", true);
                    break;
            }

            if (outExt)
            {
                Process.Start(sdlg.FileName);
            }
        }
    }
}
