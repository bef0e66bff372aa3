/*
 * Looks up sales orders by number and lets the user attach, replace, delete and download up to
 * seven image files per order, stored on an SFTP server and recorded through the WCF service. A
 * search fills g_listResult, which is the grid's data source, and shows or hides image columns
 * according to the order type that f_CheckSOFF stores in cTR. The inline button of each image
 * column refuses approved images. For an image marked uploaded, it asks to delete it from the
 * server and the database before opening a .jpg picker. The per-image and download handlers index
 * g_listResult with gvResult.FocusedRowHandle, so they rely on the row handle matching the list
 * index. Each SFTP helper opens its own connection using the host, user and password from
 * application settings.
 */
#region using
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using POSClient.Class;
using System.Net;
using Tamir.SharpSsh.jsch;
#endregion

namespace POSClient.Form
{
    public partial class POS202 : DevExpress.XtraEditors.XtraForm
    {
        #region khai báo biến
        /// <summary>
        /// Rows of the latest search. Each search replaces it with a new list and assigns it as
        /// gcResult.DataSource. The handlers read and write the focused row through it, so property
        /// changes made here show in the grid after RefreshDataSource.
        /// </summary>
        BindingList<Result_TraGopTanTay> g_listResult = new BindingList<Result_TraGopTanTay>();
        /// <summary>
        /// Set from the FormatFileName column of the first returned row, and only when the search
        /// returns at least one row. Otherwise it keeps its previous value.
        /// </summary>
        string g_FormatFileName = "";
        /// <summary>
        /// Each search resets these seven markers to "0". When rows are found, the MtCMND, MsCMND
        /// and Customer markers become "1", "2" and "3", and the other four stay "0".
        /// </summary>
        string g_STT_File_MtCMND = "";
        string g_STT_File_MsCMND = "";
        string g_STT_File_UyQuyenNH = "";
        string g_STT_File_GiayDoiChuKy = "";
        string g_STT_File_MtCMND_BIDV = "";
        string g_STT_File_MsCMND_BIDV = "";
        string g_STT_File_Customer = "";
        /// <summary>
        /// Per-image success flags. All start false when the form is created.
        /// </summary>
        bool g_File_MtCMND_Upload_Success = false;
        bool g_STT_File_MsCMND_Success = false;
        bool g_STT_File_UyQuyenNH_Success = false;
        bool g_STT_File_GiayDoiChuKy_Success = false;
        bool g_File_MtCMND_Upload_Success_BIDV = false;
        bool g_STT_File_MsCMND_Success_BIDV = false;
        bool g_STT_File_Customer_Success = false;
        /// <summary>
        /// Connection settings for every SFTP helper, read from application settings when the form
        /// instance is created. g_FTPLink is the host name given both to the SharpSsh Sftp wrapper
        /// and to JSch sessions.
        /// </summary>
        string g_FTPLink = global::POSClient.Properties.Settings.Default.FileServer1_Host;
        string g_FTP_User = global::POSClient.Properties.Settings.Default.FileServer_UploadUser;
        string g_FTP_Pass = global::POSClient.Properties.Settings.Default.FileServer_UploadPassword;
        /// <summary>
        /// Port passed to every Sftp.Connect and JSch getSession call in this form.
        /// </summary>
        int g_FTP_port = 2222;
        /// <summary>
        /// Remote prefix joined directly to a stored image path for delete and download. It ends in
        /// a slash, so a stored path "abc/123.jpg" becomes "POS_TraGop/abc/123.jpg".
        /// </summary>
        string g_FTP_Folder = "POS_TraGop/";
        /// <summary>
        /// Each inline button handler sets its own flag to true before any prompt.
        /// f_Check_And_DeleteFile reads the first six flags and clears each one whose branch runs
        /// to the end.
        /// </summary>
        bool g_IsDelete_CMND = false;
        bool g_IsDelete_BanCamKet = false;
        bool g_IsDelete_UyQuyenNH = false;
        bool g_IsDelete_GiayDoiChuKy = false;
        bool g_IsDelete_MtCMND_BIDV = false;
        bool g_IsDelete_MsCMND_BIDV = false;
        bool g_IsDelete_Customer = false;
        /// <summary>
        /// btnDownload_Click resets this before a batch, and f_FTP_Download sets it on any failure.
        /// The success notice therefore appears only when every download in the batch worked.
        /// </summary>
        bool g_Download_Failed = false;

        /// <summary>
        ///  Check file exists
        /// </summary>
        /// <param name="a_path"></param>
        /// <returns></returns>
        private bool f_checkFileExist(string a_path)
        {
            try
            {
                // Get the object used to communicate with the server.
                FtpWebRequest request = (FtpWebRequest)WebRequest.Create(a_path);
                // Uses the same upload user and password as the SFTP helpers.
                request.Credentials = new NetworkCredential(g_FTP_User, g_FTP_Pass);
                request.Method = WebRequestMethods.Ftp.GetFileSize;
                // GetResponse throws WebException when the server answers with an error status.
                // The response is closed at once because only success or failure matters.
                FtpWebResponse response = (FtpWebResponse)request.GetResponse();
                response.Close();
            }
            catch (WebException ex)
            {
                // Only status 550 (file unavailable) counts as missing. A WebException with no
                // response, such as a failed connection, or with any other status falls through to
                // return true.
                FtpWebResponse response = (FtpWebResponse)ex.Response;
                if (response != null && response.StatusCode == FtpStatusCode.ActionNotTakenFileUnavailable)
                {
                    //Does not exist
                    return false;
                }
            }
            // Reached after a successful reply and after any WebException that is not a 550.
            return true;
        }

        /// <summary>
        /// Repeats, for each set g_IsDelete_* flag, the same steps as the matching inline handler,
        /// all on the focused row. An image marked uploaded is confirmed, deleted from the server
        /// and recorded in the database; then a replacement .jpg is picked and the flag is cleared.
        /// Branches run in a fixed order: CMND, BanCamKet, UyQuyenNH, GiayDoiChuKy, MtCMND_BIDV,
        /// MsCMND_BIDV. Declining a confirmation, or a delete failure other than WebException,
        /// returns at once and leaves that flag and all later flags set.
        /// </summary>
        private void f_Check_And_DeleteFile()
        {
            if (g_IsDelete_CMND)
            {
                // Only an image whose Uploaded marker is "1" exists on the server. A path with
                // marker "0" is a local file picked earlier and goes straight to the picker.
                if (g_listResult[gvResult.FocusedRowHandle].ImgPath_MtCMND_Uploaded.Equals("1"))
                {
                    // The user must confirm before the server copy is removed. Answering No
                    // returns without touching the row.
                    if (ModDialog.ShowCustomizeDialog("Ảnh này đã có trên hệ thống, xác nhận xóa ?", "Hệ thống", iMessageButton.YesNo,
                        iMessageType.Warning) == DialogResult.Yes)
                    {
                        // A WebException from the delete is ignored and the flow carries on as if
                        // the delete succeeded. Any other exception shows an error and returns. In
                        // both cases the finally block runs first. On the way through,
                        // WCF_Delete_ImgPath_TraGopTanTay gets the DocEntry and code "1", and its
                        // returned table is not read.
                        try
                        {
                            f_FTP_Delete(g_FTP_Folder + g_listResult[gvResult.FocusedRowHandle].ImgPath_MtCMND);
                        }
                        catch (System.Net.WebException WebE)
                        {
                        }
                        catch (Exception ex)
                        {
                            // Returning here skips the database call and the picker, and leaves
                            // g_IsDelete_CMND set.
                            UltilEffect.f_Notify("Lỗi không xóa được file", false);
                            return;
                        }
                        finally
                        {
                            // Runs even on the error return above, so the grid drops the path
                            // whether or not the server delete worked.
                            g_listResult[gvResult.FocusedRowHandle].ImgPath_MtCMND = "";
                            gcResult.RefreshDataSource();
                        }

                        //Update database
                        DataTable dt = Commond.g_Client.WCF_Delete_ImgPath_TraGopTanTay(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_listResult[gvResult.FocusedRowHandle].DocEntry,
                            "1");
                    }
                    else
                    {
                        // Declining keeps the uploaded image and skips the picker. g_IsDelete_CMND
                        // stays true.
                        return;
                    }
                }

                // Single-file picker limited to *.jpg, starting at c:\ and restoring the working
                // directory afterwards.
                OpenFileDialog theDialog = new OpenFileDialog();
                theDialog.InitialDirectory = @"c:\";
                theDialog.Filter = "Image file|*.jpg";
                theDialog.RestoreDirectory = true;
                theDialog.Multiselect = false;
                // Cancelling leaves the row as it is, though the flag is still cleared below.
                if (theDialog.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        // The local path replaces the remote one, and the Uploaded marker "0"
                        // means a later press skips the delete prompt for this image.
                        g_listResult[gvResult.FocusedRowHandle].ImgPath_MtCMND = theDialog.FileName;
                        g_listResult[gvResult.FocusedRowHandle].ImgPath_MtCMND_Uploaded = "0";
                        // Writes the same value through the view so the cell editor updates before
                        // the data source is refreshed.
                        gvResult.SetRowCellValue(gvResult.FocusedRowHandle, "ImgPath_MtCMND", theDialog.FileName);
                        gcResult.RefreshDataSource();
                    }
                    catch (Exception ex)
                    {
                        UltilEffect.f_Notify("Lỗi chọn hình ảnh", false);
                    }
                }
                // Cleared whether or not a file was picked, so this branch runs once per setting
                // of the flag.
                g_IsDelete_CMND = false;
            }
            // Same sequence for the ImgPath_MsCMND column. Its database delete code is "2".
            if (g_IsDelete_BanCamKet)
            {
                if (g_listResult[gvResult.FocusedRowHandle].ImgPath_MsCMND_Uploaded.Equals("1"))
                {
                    if (ModDialog.ShowCustomizeDialog("Ảnh này đã có trên hệ thống, xác nhận xóa ?", "Hệ thống", iMessageButton.YesNo,
                        iMessageType.Warning) == DialogResult.Yes)
                    {
                        try
                        {
                            // Same remote path rule: the prefix plus the stored path.
                            f_FTP_Delete(g_FTP_Folder + g_listResult[gvResult.FocusedRowHandle].ImgPath_MsCMND);
                        }
                        catch (System.Net.WebException WebE)
                        {

                        }
                        catch (Exception ex)
                        {
                            UltilEffect.f_Notify("Lỗi không xóa được file", false);
                            return;
                        }
                        finally
                        {
                            // Runs even when the delete failed with a non-WebException and the
                            // method returns.
                            g_listResult[gvResult.FocusedRowHandle].ImgPath_MsCMND = "";
                            gcResult.RefreshDataSource();
                        }

                        //Update database
                        DataTable dt = Commond.g_Client.WCF_Delete_ImgPath_TraGopTanTay(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_listResult[gvResult.FocusedRowHandle].DocEntry,
                            "2");
                    }
                    else
                    {
                        return;
                    }
                }

                // Picker for the MsCMND replacement. It opens only when no uploaded image is in
                // the way or the user agreed to delete it.
                OpenFileDialog theDialog = new OpenFileDialog();
                theDialog.InitialDirectory = @"c:\";
                theDialog.Filter = "Image file|*.jpg";
                theDialog.RestoreDirectory = true;
                theDialog.Multiselect = false;
                if (theDialog.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        // Marks the new MsCMND image as local with Uploaded "0".
                        g_listResult[gvResult.FocusedRowHandle].ImgPath_MsCMND = theDialog.FileName;
                        g_listResult[gvResult.FocusedRowHandle].ImgPath_MsCMND_Uploaded = "0";
                        gvResult.SetRowCellValue(gvResult.FocusedRowHandle, "ImgPath_MsCMND", theDialog.FileName);
                        gcResult.RefreshDataSource();
                    }
                    catch (Exception ex)
                    {
                        UltilEffect.f_Notify("Lỗi chọn hình ảnh", false);
                    }
                }
                // Cleared after the picker, whatever the user chose.
                g_IsDelete_BanCamKet = false;
            }
            // Same sequence for ImgPath_UyQuyenNH. Its database delete code is "3".
            if (g_IsDelete_UyQuyenNH)
            {
                if (g_listResult[gvResult.FocusedRowHandle].ImgPath_UyQuyenNH_Uploaded.Equals("1"))
                {
                    if (ModDialog.ShowCustomizeDialog("Ảnh này đã có trên hệ thống, xác nhận xóa ?", "Hệ thống", iMessageButton.YesNo,
                        iMessageType.Warning) == DialogResult.Yes)
                    {
                        try
                        {
                            // The stored relative path is appended to g_FTP_Folder.
                            f_FTP_Delete(g_FTP_Folder + g_listResult[gvResult.FocusedRowHandle].ImgPath_UyQuyenNH);
                        }
                        catch (System.Net.WebException WebE)
                        {

                        }
                        catch (Exception ex)
                        {
                            UltilEffect.f_Notify("Lỗi không xóa được file", false);
                            return;
                        }
                        finally
                        {
                            // Runs on both the normal and the error path.
                            g_listResult[gvResult.FocusedRowHandle].ImgPath_UyQuyenNH = "";
                            gcResult.RefreshDataSource();
                        }

                        //Update database
                        DataTable dt = Commond.g_Client.WCF_Delete_ImgPath_TraGopTanTay(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_listResult[gvResult.FocusedRowHandle].DocEntry,
                            "3");
                    }
                    else
                    {
                        return;
                    }
                }

                OpenFileDialog theDialog = new OpenFileDialog();
                theDialog.InitialDirectory = @"c:\";
                theDialog.Filter = "Image file|*.jpg";
                theDialog.RestoreDirectory = true;
                theDialog.Multiselect = false;
                if (theDialog.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        // Stores the picked local path and resets the Uploaded marker to "0".
                        g_listResult[gvResult.FocusedRowHandle].ImgPath_UyQuyenNH = theDialog.FileName;
                        g_listResult[gvResult.FocusedRowHandle].ImgPath_UyQuyenNH_Uploaded = "0";
                        gvResult.SetRowCellValue(gvResult.FocusedRowHandle, "ImgPath_UyQuyenNH", theDialog.FileName);
                        gcResult.RefreshDataSource();
                    }
                    catch (Exception ex)
                    {
                        UltilEffect.f_Notify("Lỗi chọn hình ảnh", false);
                    }
                }
                g_IsDelete_UyQuyenNH = false;
            }
            // Same sequence for ImgPath_GiayDoiChuKy. Its database delete code is "4".
            if (g_IsDelete_GiayDoiChuKy)
            {
                if (g_listResult[gvResult.FocusedRowHandle].ImgPath_GiayDoiChuKy_Uploaded.Equals("1"))
                {
                    if (ModDialog.ShowCustomizeDialog("Ảnh này đã có trên hệ thống, xác nhận xóa ?", "Hệ thống", iMessageButton.YesNo,
                        iMessageType.Warning) == DialogResult.Yes)
                    {
                        try
                        {
                            f_FTP_Delete(g_FTP_Folder + g_listResult[gvResult.FocusedRowHandle].ImgPath_GiayDoiChuKy);
                        }
                        catch (System.Net.WebException WebE)
                        {

                        }
                        catch (Exception ex)
                        {
                            UltilEffect.f_Notify("Lỗi không xóa được file", false);
                            return;
                        }
                        finally
                        {
                            // The path is cleared even when the method is about to return after a
                            // failed delete.
                            g_listResult[gvResult.FocusedRowHandle].ImgPath_GiayDoiChuKy = "";
                            gcResult.RefreshDataSource();
                        }

                        //Update database
                        DataTable dt = Commond.g_Client.WCF_Delete_ImgPath_TraGopTanTay(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_listResult[gvResult.FocusedRowHandle].DocEntry,
                            "4");
                    }
                    else
                    {
                        return;
                    }
                }

                OpenFileDialog theDialog = new OpenFileDialog();
                theDialog.InitialDirectory = @"c:\";
                theDialog.Filter = "Image file|*.jpg";
                theDialog.RestoreDirectory = true;
                theDialog.Multiselect = false;
                if (theDialog.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        // Stores the picked local path and resets the Uploaded marker to "0".
                        g_listResult[gvResult.FocusedRowHandle].ImgPath_GiayDoiChuKy = theDialog.FileName;
                        g_listResult[gvResult.FocusedRowHandle].ImgPath_GiayDoiChuKy_Uploaded = "0";
                        gvResult.SetRowCellValue(gvResult.FocusedRowHandle, "ImgPath_GiayDoiChuKy", theDialog.FileName);
                        gcResult.RefreshDataSource();
                    }
                    catch (Exception ex)
                    {
                        UltilEffect.f_Notify("Lỗi chọn hình ảnh", false);
                    }
                }
                g_IsDelete_GiayDoiChuKy = false;
            }
            // Same sequence for ImgPath_MtCMND_BIDV. Its uploaded marker is
            // ImgPath_MtCMND_Uploaded_BIDV and its database delete code is "5".
            if (g_IsDelete_MtCMND_BIDV)
            {
                if (g_listResult[gvResult.FocusedRowHandle].ImgPath_MtCMND_Uploaded_BIDV.Equals("1"))
                {
                    if (ModDialog.ShowCustomizeDialog("Ảnh này đã có trên hệ thống, xác nhận xóa ?", "Hệ thống", iMessageButton.YesNo,
                        iMessageType.Warning) == DialogResult.Yes)
                    {
                        try
                        {
                            f_FTP_Delete(g_FTP_Folder + g_listResult[gvResult.FocusedRowHandle].ImgPath_MtCMND_BIDV);
                        }
                        catch (System.Net.WebException WebE)
                        {

                        }
                        catch (Exception ex)
                        {
                            UltilEffect.f_Notify("Lỗi không xóa được file", false);
                            return;
                        }
                        finally
                        {
                            // The path is cleared on both the normal and the error path.
                            g_listResult[gvResult.FocusedRowHandle].ImgPath_MtCMND_BIDV = "";
                            gcResult.RefreshDataSource();
                        }

                        //Update database
                        DataTable dt = Commond.g_Client.WCF_Delete_ImgPath_TraGopTanTay(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_listResult[gvResult.FocusedRowHandle].DocEntry,
                            "5");
                    }
                    else
                    {
                        return;
                    }
                }
                OpenFileDialog theDialog = new OpenFileDialog();
                theDialog.InitialDirectory = @"c:\";
                theDialog.Filter = "Image file|*.jpg";
                theDialog.RestoreDirectory = true;
                theDialog.Multiselect = false;
                if (theDialog.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        // Stores the picked local path and marks this image as not uploaded.
                        g_listResult[gvResult.FocusedRowHandle].ImgPath_MtCMND_BIDV = theDialog.FileName;
                        g_listResult[gvResult.FocusedRowHandle].ImgPath_MtCMND_Uploaded_BIDV = "0";
                        gvResult.SetRowCellValue(gvResult.FocusedRowHandle, "ImgPath_MtCMND_BIDV", theDialog.FileName);
                        gcResult.RefreshDataSource();
                    }
                    catch (Exception ex)
                    {
                        UltilEffect.f_Notify("Lỗi chọn hình ảnh", false);
                    }
                }
                g_IsDelete_MtCMND_BIDV = false;
            }
            // Same sequence for ImgPath_MsCMND_BIDV, with database delete code "6". This is the
            // last branch, and there is none for the Customer image.
            if (g_IsDelete_MsCMND_BIDV)
            {
                if (g_listResult[gvResult.FocusedRowHandle].ImgPath_MsCMND_Uploaded_BIDV.Equals("1"))
                {
                    if (ModDialog.ShowCustomizeDialog("Ảnh này đã có trên hệ thống, xác nhận xóa ?", "Hệ thống", iMessageButton.YesNo,
                        iMessageType.Warning) == DialogResult.Yes)
                    {
                        try
                        {
                            f_FTP_Delete(g_FTP_Folder + g_listResult[gvResult.FocusedRowHandle].ImgPath_MsCMND_BIDV);
                        }
                        catch (System.Net.WebException WebE)
                        {

                        }
                        catch (Exception ex)
                        {
                            UltilEffect.f_Notify("Lỗi không xóa được file", false);
                            return;
                        }
                        finally
                        {
                            // The path is cleared on both the normal and the error path.
                            g_listResult[gvResult.FocusedRowHandle].ImgPath_MsCMND_BIDV = "";
                            gcResult.RefreshDataSource();
                        }

                        //Update database
                        DataTable dt = Commond.g_Client.WCF_Delete_ImgPath_TraGopTanTay(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_listResult[gvResult.FocusedRowHandle].DocEntry,
                            "6");
                    }
                    else
                    {
                        return;
                    }
                }

                OpenFileDialog theDialog = new OpenFileDialog();
                theDialog.InitialDirectory = @"c:\";
                theDialog.Filter = "Image file|*.jpg";
                theDialog.RestoreDirectory = true;
                theDialog.Multiselect = false;
                if (theDialog.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        // Stores the picked local path and marks this image as not uploaded.
                        g_listResult[gvResult.FocusedRowHandle].ImgPath_MsCMND_BIDV = theDialog.FileName;
                        g_listResult[gvResult.FocusedRowHandle].ImgPath_MsCMND_Uploaded_BIDV = "0";
                        gvResult.SetRowCellValue(gvResult.FocusedRowHandle, "ImgPath_MsCMND_BIDV", theDialog.FileName);
                        gcResult.RefreshDataSource();
                    }
                    catch (Exception ex)
                    {
                        UltilEffect.f_Notify("Lỗi chọn hình ảnh", false);
                    }
                }
                // Last flag cleared. Reaching here means no branch returned early.
                g_IsDelete_MsCMND_BIDV = false;
            }
        }

        /// <summary>
        /// Check file existed on sv
        /// </summary>
        /// <param name="a_FileName"></param>
        /// <returns></returns>
        private bool f_CheckFile_ExistOnSV(string a_FolderPath, string a_FileName)
        {
            // Tests existence by downloading a_FolderPath + "/" + a_FileName into the relative
            // local folder ImgTraGop, which is resolved against the process working directory. The
            // copy is then deleted and true is returned. Any exception from connecting or
            // downloading shows its message and gives false, so a missing file and a network
            // failure look the same to the caller.
            try
            {
                // Opens a new connection per call with the configured host, user and password.
                Tamir.SharpSsh.Sftp sftp1 = new Tamir.SharpSsh.Sftp(g_FTPLink, g_FTP_User, g_FTP_Pass);
                sftp1.Connect(g_FTP_port);
                // The whole file is fetched only to prove it exists. A large image costs a full
                // transfer.
                sftp1.Get(a_FolderPath + "/" + a_FileName, "ImgTraGop/" + a_FileName);
                sftp1.Close();
                if (File.Exists("ImgTraGop/" + a_FileName))
                {
                    // Removes the local copy so repeated checks do not pile up files in ImgTraGop.
                    File.Delete("ImgTraGop/" + a_FileName);
                }
                return true;
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(ex.Message, false);
            }
            // Reached only through the catch block.
            return false;
        }

        /// <summary>
        /// Copies a local file to a_ToPath on the server over a new SFTP connection. Errors are
        /// shown as a notification and swallowed, so the caller gets no failure signal.
        /// </summary>
        private void f_FTP_Upload(string a_FromPath, string a_ToPath)
        {
            try
            {
                // Each upload authenticates again with the configured credentials.
                Tamir.SharpSsh.Sftp sftp1 = new Tamir.SharpSsh.Sftp(g_FTPLink, g_FTP_User, g_FTP_Pass);
                sftp1.Connect(g_FTP_port);
                // a_FromPath is local and a_ToPath is remote, the reverse of f_FTP_Download.
                sftp1.Put(a_FromPath, a_ToPath);
                sftp1.Close();
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(ex.Message, false);
            }
        }

        /// <summary>
        /// Copies the remote a_FromPath to the local a_ToPath over a new SFTP connection. A failure
        /// sets g_Download_Failed and shows the message, and nothing here clears the flag, so
        /// callers reset it before a batch.
        /// </summary>
        private void f_FTP_Download(string a_FromPath, string a_ToPath)
        {
            try
            {
                Tamir.SharpSsh.Sftp sftp1 = new Tamir.SharpSsh.Sftp(g_FTPLink, g_FTP_User, g_FTP_Pass);
                sftp1.Connect(g_FTP_port);
                // Get writes to the local path given, so the target folder must already exist.
                sftp1.Get(a_FromPath, a_ToPath);
                sftp1.Close();
            }
            catch (Exception ex)
            {
                // Lets btnDownload_Click hold back its success notice after all downloads have
                // been tried.
                g_Download_Failed = true;
                UltilEffect.f_Notify(ex.Message, false);
            }
        }

        /// <summary>
        /// Removes a remote file and, unlike the other helpers, lets exceptions reach the caller.
        /// The inline handlers rely on that to show the delete error and stop before changing the
        /// row or the database. It opens a SharpSsh Sftp connection and also a separate JSch
        /// session, and removes the file through the session's sftp channel.
        /// </summary>
        private void f_FTP_Delete(string a_Path)
        {
            // If Connect throws, the exception leaves before the try block, so no cleanup is
            // needed.
            Tamir.SharpSsh.Sftp sftp1 = new Tamir.SharpSsh.Sftp(g_FTPLink, g_FTP_User, g_FTP_Pass);
            sftp1.Connect(g_FTP_port);
            // Declared outside try so the finally block can disconnect it. It stays null if
            // getSession throws.
            Session session = null;
            try
            {
                // JSch is used directly because the removal is done with ChannelSftp.rm.
                JSch jsch = new JSch();

                session = jsch.getSession(g_FTP_User, g_FTPLink, g_FTP_port);
                // UInfo supplies the password and answers yes to every prompt, so connect() needs
                // no user input.
                UserInfo ui = new UInfo(g_FTP_Pass);
                session.setUserInfo(ui);
                session.connect();

                // openChannel returns the base Channel type. The cast to ChannelSftp is what
                // exposes rm.
                Channel channel = session.openChannel("sftp");
                ChannelSftp sftpChannel = (ChannelSftp)channel;
                sftpChannel.connect();
                // Throws if the path does not exist or cannot be removed. The exception goes past
                // exit() to the finally block and on to the caller.
                sftpChannel.rm(a_Path);
                sftpChannel.exit();
            }
            finally
            {
                // Disconnecting the session also ends its channel. The first Sftp connection is
                // closed either way.
                if (session != null)
                {
                    session.disconnect();
                }
                sftp1.Close();
            }
        }

        /// <summary>
        /// Creates a remote folder using the same connection steps as f_FTP_Delete. Every exception
        /// is swallowed without a notice, so a folder that already exists and a failed connection
        /// both look like success.
        /// </summary>
        private void f_FTP_CreateFolder(string a_Path)
        {
            try
            {
                Tamir.SharpSsh.Sftp sftp1 = new Tamir.SharpSsh.Sftp(g_FTPLink, g_FTP_User, g_FTP_Pass);
                sftp1.Connect(g_FTP_port);
                JSch jsch = new JSch();

                // Session built from the configured user, host and port. UInfo provides the
                // password.
                Session session = jsch.getSession(g_FTP_User, g_FTPLink, g_FTP_port);
                UserInfo ui = new UInfo(g_FTP_Pass);
                session.setUserInfo(ui);
                session.connect();

                Channel channel = session.openChannel("sftp");
                ChannelSftp sftpChannel = (ChannelSftp)channel;
                sftpChannel.connect();
                // mkdir creates only the last path segment, so parent folders must already exist.
                sftpChannel.mkdir(a_Path);
                sftpChannel.exit();
                sftp1.Close();
            }
            catch (Exception ex)
            {
            }
        }
        #endregion
        //Biến Loại đơn Hàng cTR
        int cTR = 0;
        #region khai báo class
        /// <summary>
        /// One grid row. It holds the order number, the export date, seven image paths, an Uploaded
        /// marker per image ("1" is treated as already on the server, "0" as a local pick) and an
        /// approval marker per image ("1" blocks the inline button). It also has a call log ID.
        /// Grid columns bind to these properties by FieldName, so renaming a property breaks its
        /// column.
        /// </summary>
        private class Result_TraGopTanTay
        {
            /// <summary>
            /// Order number shown in the first column and passed to the database delete call.
            /// </summary>
            public string DocEntry { get; set; }
            public string U_ExDate { get; set; }
            /// <summary>
            /// Holds either a path relative to g_FTP_Folder, a local path after a pick, or "" after
            /// a delete.
            /// </summary>
            public string ImgPath_MtCMND { get; set; }
            public string ImgPath_MsCMND { get; set; }
            public string ImgPath_UyQuyenNH { get; set; }
            public string ImgPath_GiayDoiChuKy { get; set; }
            public string ImgPath_MtCMND_BIDV { get; set; }
            public string ImgPath_MsCMND_BIDV { get; set; }
            public string ImgPath_Customer { get; set; }
            /// <summary>
            /// Compared with "1" by .Equals, so null would throw. The search builds them with
            /// DataRow ToString(), which turns DBNull into "".
            /// </summary>
            public string ImgPath_MtCMND_Uploaded { get; set; }
            public string ImgPath_MsCMND_Uploaded { get; set; }
            public string ImgPath_UyQuyenNH_Uploaded { get; set; }
            public string ImgPath_GiayDoiChuKy_Uploaded { get; set; }
            public string ImgPath_MtCMND_Uploaded_BIDV { get; set; }
            public string ImgPath_MsCMND_Uploaded_BIDV { get; set; }
            public string ImgPath_Customer_Uploaded { get; set; }
            /// <summary>
            /// "1" makes the matching inline button handler return without doing anything.
            /// </summary>
            public string Is_approved_MT_CMND { get; set; }
            public string Is_approved_MS_CMND { get; set; }
            public string Is_approved_UQ { get; set; }
            public string Is_approved_ThayDoiChuKy { get; set; }
            public string Is_approved_MT_CMND_BIDV { get; set; }
            public string Is_approved_MS_CMND_BIDV { get; set; }
            public string Is_approved_Customer { get; set; }
            /// <summary>
            /// Bound to the hidden call log column. The search leaves it at its default of 0.
            /// </summary>
            public int CalllogID { get; set; }

            /// <summary>
            /// Arguments are positional and all strings. Swapping two of them still compiles but
            /// puts data in the wrong column, so the search call must keep this exact order.
            /// </summary>
            public Result_TraGopTanTay(string p_NumSO, string p_ExDate, string p_ImgPath_MtCMND, string p_ImgPath_MsCMND,
                   string p_ImgPath_UyQuyenNH, string p_ImgPath_GiayDoiChuKy, string p_ImgPath_MtCMND_BIDV, string p_ImgPath_MsCMND_BIDV,
                   string p_ImgPath_Customer, string p_ImgPath_MtCMND_Uploaded, string p_ImgPath_MsCMND_Uploaded,
                   string p_ImgPath_UyQuyenNH_Uploaded, string p_ImgPath_GiayDoiChuKy_Uploaded, string p_ImgPath_MtCMND_Uploaded_BIDV,
                   string p_ImgPath_MsCMND_Uploaded_BIDV, string p_ImgPath_Customer_Uploaded, string p_Is_approved_MT_CMND, string p_Is_approved_MS_CMND,
                   string p_Is_approved_UQ, string p_Is_approved_ThayDoiChuKy, string p_Is_approved_MT_CMND_BIDV, string p_Is_approved_MS_CMND_BIDV,
                   string p_Is_approved_Customer, int p_CalllogID = 0)
            {
                this.DocEntry = p_NumSO;
                this.U_ExDate = p_ExDate;
                this.ImgPath_MtCMND = p_ImgPath_MtCMND;
                this.ImgPath_MsCMND = p_ImgPath_MsCMND;
                this.ImgPath_UyQuyenNH = p_ImgPath_UyQuyenNH;
                this.ImgPath_GiayDoiChuKy = p_ImgPath_GiayDoiChuKy;
                this.ImgPath_MtCMND_BIDV = p_ImgPath_MtCMND_BIDV;
                this.ImgPath_MsCMND_BIDV = p_ImgPath_MsCMND_BIDV;
                this.ImgPath_Customer = p_ImgPath_Customer;
                this.ImgPath_MtCMND_Uploaded = p_ImgPath_MtCMND_Uploaded;
                this.ImgPath_MsCMND_Uploaded = p_ImgPath_MsCMND_Uploaded;
                this.ImgPath_UyQuyenNH_Uploaded = p_ImgPath_UyQuyenNH_Uploaded;
                this.ImgPath_GiayDoiChuKy_Uploaded = p_ImgPath_GiayDoiChuKy_Uploaded;
                this.ImgPath_MtCMND_Uploaded_BIDV = p_ImgPath_MtCMND_Uploaded_BIDV;
                this.ImgPath_MsCMND_Uploaded_BIDV = p_ImgPath_MsCMND_Uploaded_BIDV;
                this.ImgPath_Customer_Uploaded = p_ImgPath_Customer_Uploaded;
                this.Is_approved_MT_CMND = p_Is_approved_MT_CMND;
                this.Is_approved_MS_CMND = p_Is_approved_MS_CMND;
                this.Is_approved_UQ = p_Is_approved_UQ;
                this.Is_approved_ThayDoiChuKy = p_Is_approved_ThayDoiChuKy;
                this.Is_approved_MT_CMND_BIDV = p_Is_approved_MT_CMND_BIDV;
                this.Is_approved_MS_CMND_BIDV = p_Is_approved_MS_CMND_BIDV;
                this.Is_approved_Customer = p_Is_approved_Customer;
                this.CalllogID = p_CalllogID;
            }
        }

        /// <summary>
        /// Non-interactive JSch UserInfo. It returns the stored password and answers true to every
        /// prompt, so session.connect() runs password login without asking the user, including the
        /// yes/no host key question.
        /// </summary>
        public class UInfo : UserInfo
        {
            /// <summary>
            /// Starts empty and is set by the string constructor or the Password property.
            /// </summary>
            private string _passwd = string.Empty;
            /// <summary>
            /// Leaves the password empty. f_FTP_Delete and f_FTP_CreateFolder use the string
            /// constructor instead.
            /// </summary>
            public UInfo()
            {
                _passwd = string.Empty;
            }

            public UInfo(string pwd)
            {
                _passwd = pwd;
            }

            /// <summary>
            /// JSch calls this after promptPassword returns true.
            /// </summary>
            public string getPassword()
            {
                return _passwd;
            }

            /// <summary>
            /// Read and write access to the same field that getPassword returns.
            /// </summary>
            public string Password
            {
                set { _passwd = value; }
                get { return _passwd; }
            }

            /// <summary>
            /// Always true, so any yes/no question from JSch is accepted.
            /// </summary>
            public bool promptYesNo(String str)
            {
                return true;
            }

            /// <summary>
            /// Null passphrase, because only password login is done with this object.
            /// </summary>
            public String getPassphrase()
            {
                return null;
            }

            /// <summary>
            /// Returns true although getPassphrase supplies no value.
            /// </summary>
            public bool promptPassphrase(String message)
            {
                return true;
            }

            /// <summary>
            /// True tells JSch to go on and read getPassword.
            /// </summary>
            public bool promptPassword(String message)
            {
                return true;
            }

            /// <summary>
            /// Server messages are dropped with no display.
            /// </summary>
            public void showMessage(String message)
            {
            }
        }
        #endregion

        #region khởi tạo form
        /// <summary>
        /// Builds the designer controls and wires their events, including the Load handler below.
        /// </summary>
        public POS202()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills both filter combos from small in-memory tables whose values are strings. The
        /// delivery-type values are parsed with int.Parse during the search, so they must stay
        /// numeric.
        /// </summary>
        private void POS202_Load(object sender, EventArgs e)
        {
            //Khai bao combobox tinh trang
            DataTable dt = new DataTable();
            dt.Columns.Add("Value");
            dt.Columns.Add("Text");
            // "0" is the all-types entry and is selected by default below.
            dt.Rows.Add(new object[] { "0", "Tất cả" });
            dt.Rows.Add(new object[] { "2", "Giao hàng tại shop" });
            dt.Rows.Add(new object[] { "3", "Giao hàng tại nhà" });
            cboDeliveryType.DataSource = dt;
            cboDeliveryType.DisplayMember = "Text";
            cboDeliveryType.ValueMember = "Value";
            cboDeliveryType.SelectedValue = "0";

            dt = new DataTable();
            dt.Columns.Add("Value");
            dt.Columns.Add("Text");
            // The "" entry means no filter on attachments. The search passes this value to the
            // service as a string.
            dt.Rows.Add(new object[] { "", "Tất cả" });
            dt.Rows.Add(new object[] { "1", "Có" });
            dt.Rows.Add(new object[] { "2", "Không" });
            cboAttachFile.DataSource = dt;
            cboAttachFile.DisplayMember = "Text";
            cboAttachFile.ValueMember = "Value";
            // Default attachment filter: all rows.
            cboAttachFile.SelectedValue = "";

            // Only f_CheckSOFF writes this box.
            txtLoaiDH.Properties.ReadOnly = true;
        }

        
        /// <summary>
        /// Validates the order number and looks up its type, then sets captions and hides every
        /// image column. It then queries the service and rebuilds g_listResult. When rows come
        /// back, it shows the columns for the order type and enables sending. Any exception,
        /// including a non-numeric number or a service error, is shown as a notification.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty number after Trim_SolteMex2 stops the search and puts the cursor back
                // in the box.
                if (FunctionBounus.Trim_SolteMex2(txtSONum.Text).Equals(""))
                {
                    UltilEffect.f_Notify("Phải nhập số SO", false);
                    txtSONum.Focus();
                    return;
                }

                // Convert.ToInt32 throws for text such as "12a" or for values above int.MaxValue,
                // and the outer catch shows the message. The service query below passes the raw
                // box text, not soSO.
                int soSO = Convert.ToInt32(FunctionBounus.Trim_SolteMex2(txtSONum.Text));
                 //Kiểm tra loại đơn hàng
                f_CheckSOFF(soSO);

                // cTR comes from f_CheckSOFF. If that lookup finds nothing, cTR keeps the value
                // from the previous order.
                if (cTR == 10)
                {
                    gvResult.Columns["ImgPath_MtCMND"].Caption = "Mặt trước CMND và Imei máy";
                    gvResult.Columns["ImgPath_MsCMND"].Caption = "Mặt sau CMND và Imei máy";
                }
                else
                {
                    // Restores the default captions so that captions set by an earlier search do
                    // not carry over.
                    gvResult.Columns["ImgPath_MtCMND"].Caption = "PĐK+Mặt trước CMND";
                    gvResult.Columns["ImgPath_MsCMND"].Caption = "PĐK+Mặt sau CMND";
                }
                // All seven image columns are hidden first, so an empty result shows no image
                // column at all.
                gvResult.Columns["ImgPath_MtCMND"].Visible = false;
                gvResult.Columns["ImgPath_MsCMND"].Visible = false;
                gvResult.Columns["ImgPath_UyQuyenNH"].Visible = false;
                gvResult.Columns["ImgPath_GiayDoiChuKy"].Visible = false;
                gvResult.Columns["ImgPath_MtCMND_BIDV"].Visible = false;
                gvResult.Columns["ImgPath_MsCMND_BIDV"].Visible = false;
                gvResult.Columns["ImgPath_Customer"].Visible = false;

                // Reset before the query, so a search with no rows leaves every marker at "0".
                g_STT_File_MtCMND = "0";
                g_STT_File_MsCMND = "0";
                g_STT_File_UyQuyenNH = "0";
                g_STT_File_GiayDoiChuKy = "0";
                g_STT_File_MtCMND_BIDV = "0";
                g_STT_File_MsCMND_BIDV = "0";
                g_STT_File_Customer = "0";

                // A fresh list. The grid stays bound to the old list until DataSource is
                // reassigned at the end.
                g_listResult = new BindingList<Result_TraGopTanTay>();
                // Filters are the typed number, the user's shop code, the delivery type as an int
                // and the attachment filter as a string. A null SelectedValue would throw here.
                DataTable dt = Commond.g_Client.WCF_Search_TraGopTanTay(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                    this.txtSONum.Text, DataUserLogin.s_ShopCode, int.Parse(this.cboDeliveryType.SelectedValue.ToString()),
                    this.cboAttachFile.SelectedValue.ToString());
                // For a null or empty table the list stays empty, all image columns stay hidden
                // and btnSend is not touched.
                if (dt != null && dt.Rows.Count > 0)
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // Column names must match the service result exactly. A missing column
                        // throws ArgumentException and stops the whole search.
                        g_listResult.Add(new Result_TraGopTanTay(dt.Rows[i]["DocEntry"].ToString(), dt.Rows[i]["U_ExDate"].ToString(),
                            dt.Rows[i]["ImgPath_MtCMND"].ToString(), dt.Rows[i]["ImgPath_MsCMND"].ToString(), dt.Rows[i]["ImgPath_UyQuyenNH"].ToString(),
                            dt.Rows[i]["ImgPath_GiayDoiChuKy"].ToString(), dt.Rows[i]["ImgPath_MtCMND_BIDV"].ToString(), dt.Rows[i]["ImgPath_MsCMND_BIDV"].ToString(),
                            dt.Rows[i]["ImgPath_Customer"].ToString(), dt.Rows[i]["ImgPath_MtCMND_Uploaded"].ToString(), dt.Rows[i]["ImgPath_MsCMND_Uploaded"].ToString(), 
                            dt.Rows[i]["ImgPath_UyQuyenNH_Uploaded"].ToString(), dt.Rows[i]["ImgPath_GiayDoiChuKy_Uploaded"].ToString(), dt.Rows[i]["ImgPath_MtCMND_BIDV_Uploaded"].ToString(),
                            dt.Rows[i]["ImgPath_MsCMND_BIDV_Uploaded"].ToString(), dt.Rows[i]["ImgPath_Customer_Uploaded"].ToString(), dt.Rows[i]["is_approved_MT_CMND"].ToString(), 
                            dt.Rows[i]["is_approved_MS_CMND"].ToString(), dt.Rows[i]["is_approved_UQ"].ToString(), dt.Rows[i]["is_approved_ThayDoiChuKy"].ToString(), 
                            dt.Rows[i]["is_approved_MT_CMND_BIDV"].ToString(), dt.Rows[i]["is_approved_MS_CMND_BIDV"].ToString(), dt.Rows[i]["is_approved_Customer"].ToString()));
                    }
                    // Only these three columns are shown after a search. The UyQuyenNH,
                    // GiayDoiChuKy and two BIDV columns stay hidden, and btnDownload skips hidden
                    // columns.
                    gvResult.Columns["ImgPath_MtCMND"].Visible = true;
                    gvResult.Columns["ImgPath_MsCMND"].Visible = true;
                    gvResult.Columns["ImgPath_Customer"].Visible = true;

                    // Set only when rows exist. For example, a search with two rows leaves MtCMND
                    // "1", MsCMND "2", Customer "3" and the rest "0".
                    g_STT_File_MtCMND = "1";
                    g_STT_File_MsCMND = "2";
                    g_STT_File_Customer = "3";
                    
                    // For cTR 19 only the first image column stays, with its own caption. A
                    // download then fetches at most that one file.
                    if (cTR == 19)//đơn Vietnammobile
                    {
                        gvResult.Columns["ImgPath_MtCMND"].Caption = "Phiếu đăng ký";

                        gvResult.Columns["ImgPath_MsCMND"].Visible = false;
                        gvResult.Columns["ImgPath_Customer"].Visible = false;
                    }

                    // Taken from the first row only. Other rows are assumed to share it.
                    g_FormatFileName = dt.Rows[0]["FormatFileName"].ToString();
                    // btnSend is enabled only in this branch. An empty search does not disable it.
                    this.btnSend.Enabled = true;
                }
                // Rebinds the grid to the new list on every search, including an empty one.
                this.gcResult.DataSource = g_listResult;
            }
            catch (Exception ex)
            {
                // Any exception during the search shows its message and leaves earlier steps in
                // effect, such as hidden columns and reset markers.
                UltilEffect.f_Notify(ex.Message, false);
            }
        }

        /// <summary>
        /// Handles the button in the ImgPath_MtCMND cell of the focused row. An approved image is
        /// left alone. An image marked uploaded must first be confirmed for deletion from the
        /// server and the database (code "1"). Any other state goes straight to the .jpg picker,
        /// and the chosen local path is stored with Uploaded "0".
        /// </summary>
        private void btnImgPath_CMND_InLine_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Approval blocks any change. No message is shown.
            if (g_listResult[gvResult.FocusedRowHandle].Is_approved_MT_CMND.Equals("1"))
            {
                return;
            }
            // Set before any prompt and never cleared here. f_Check_And_DeleteFile is what clears
            // it.
            g_IsDelete_CMND = true;
            if (g_listResult[gvResult.FocusedRowHandle].ImgPath_MtCMND_Uploaded.Equals("1"))
            {
                // Declining returns without change.
                if (ModDialog.ShowCustomizeDialog("Ảnh này đã có trên hệ thống, xác nhận xóa ?", "Hệ thống", iMessageButton.YesNo,
                    iMessageType.Warning) == DialogResult.Yes)
                {
                    // If the server delete throws, the row and the database stay untouched and the
                    // image still counts as uploaded. After a successful delete, the database is
                    // told with the DocEntry and code "1".
                    try
                    {
                        //Delete file
                        f_FTP_Delete(g_FTP_Folder + g_listResult[gvResult.FocusedRowHandle].ImgPath_MtCMND);
                    }
                    catch (Exception ex)
                    {
                        UltilEffect.f_Notify("Lỗi không xóa được file", false);
                        return;
                    }
                    // Cleared only after a successful server delete, so a failed delete leaves the
                    // old path visible.
                    g_listResult[gvResult.FocusedRowHandle].ImgPath_MtCMND = "";
                    gcResult.RefreshDataSource();

                    //Update database
                    DataTable dt = Commond.g_Client.WCF_Delete_ImgPath_TraGopTanTay(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_listResult[gvResult.FocusedRowHandle].DocEntry,
                        "1");
                }
                else
                {
                    // No picker after declining. The uploaded image stays as it is.
                    return;
                }
            }
            // Also reached directly for an image that is not marked uploaded, such as an empty
            // cell or one already replaced locally.
            OpenFileDialog theDialog = new OpenFileDialog();
            theDialog.InitialDirectory = @"c:\";
            theDialog.Filter = "Image file|*.jpg";
            theDialog.RestoreDirectory = true;
            theDialog.Multiselect = false;
            // Cancelling keeps the row as it is. After a delete, the cell stays empty.
            if (theDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // The local path is stored in place of a remote one. Uploaded "0" means the
                    // next press opens the picker with no prompt.
                    g_listResult[gvResult.FocusedRowHandle].ImgPath_MtCMND = theDialog.FileName;
                    g_listResult[gvResult.FocusedRowHandle].ImgPath_MtCMND_Uploaded = "0";
                    // Pushes the value through the view so the cell editor shows it at once.
                    gvResult.SetRowCellValue(gvResult.FocusedRowHandle, "ImgPath_MtCMND", theDialog.FileName);
                    gcResult.RefreshDataSource();
                }
                catch (Exception ex)
                {
                    UltilEffect.f_Notify("Lỗi chọn hình ảnh", false);
                }
            }
        }

        /// <summary>
        /// Same steps as the MtCMND handler, for the ImgPath_MsCMND column, using its own approval
        /// and upload markers and database delete code "2".
        /// </summary>
        private void btnImgPath_BanCamKet_InLine_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (g_listResult[gvResult.FocusedRowHandle].Is_approved_MS_CMND.Equals("1"))
            {
                return;
            }
            // Set before the prompts. Only f_Check_And_DeleteFile clears it.
            g_IsDelete_BanCamKet = true;
            if (g_listResult[gvResult.FocusedRowHandle].ImgPath_MsCMND_Uploaded.Equals("1"))
            {
                if (ModDialog.ShowCustomizeDialog("Ảnh này đã có trên hệ thống, xác nhận xóa ?", "Hệ thống", iMessageButton.YesNo,
                    iMessageType.Warning) == DialogResult.Yes)
                {
                    try
                    {
                        // Remote path is the prefix plus the stored relative path.
                        f_FTP_Delete(g_FTP_Folder + g_listResult[gvResult.FocusedRowHandle].ImgPath_MsCMND);
                    }
                    catch (Exception ex)
                    {
                        UltilEffect.f_Notify("Lỗi không xóa được file", false);
                        return;
                    }
                    // Reached only after the server delete worked. The database is then called
                    // with code "2".
                    g_listResult[gvResult.FocusedRowHandle].ImgPath_MsCMND = "";
                    gcResult.RefreshDataSource();

                    //Update database
                    DataTable dt = Commond.g_Client.WCF_Delete_ImgPath_TraGopTanTay(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_listResult[gvResult.FocusedRowHandle].DocEntry,
                        "2");
                }
                else
                {
                    return;
                }
            }

            // Picker for the replacement image, limited to one .jpg.
            OpenFileDialog theDialog = new OpenFileDialog();
            theDialog.InitialDirectory = @"c:\";
            theDialog.Filter = "Image file|*.jpg";
            theDialog.RestoreDirectory = true;
            theDialog.Multiselect = false;
            if (theDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Replaces the cell with the local path and marks it not uploaded.
                    g_listResult[gvResult.FocusedRowHandle].ImgPath_MsCMND = theDialog.FileName;
                    g_listResult[gvResult.FocusedRowHandle].ImgPath_MsCMND_Uploaded = "0";
                    gvResult.SetRowCellValue(gvResult.FocusedRowHandle, "ImgPath_MsCMND", theDialog.FileName);
                    gcResult.RefreshDataSource();
                }
                catch (Exception ex)
                {
                    UltilEffect.f_Notify("Lỗi chọn hình ảnh", false);
                }
            }
        }

        /// <summary>
        /// Same steps for ImgPath_UyQuyenNH, using Is_approved_UQ and database delete code "3".
        /// </summary>
        private void btnImgPath_UyQuyenNH_Inline_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (g_listResult[gvResult.FocusedRowHandle].Is_approved_UQ.Equals("1"))
            {
                return;
            }
            // Set before the prompts. Only f_Check_And_DeleteFile clears it.
            g_IsDelete_UyQuyenNH = true;
            if (g_listResult[gvResult.FocusedRowHandle].ImgPath_UyQuyenNH_Uploaded.Equals("1"))
            {
                if (ModDialog.ShowCustomizeDialog("Ảnh này đã có trên hệ thống, xác nhận xóa ?", "Hệ thống", iMessageButton.YesNo,
                    iMessageType.Warning) == DialogResult.Yes)
                {
                    try
                    {
                        // An exception here shows the error and returns before any change to the
                        // row.
                        f_FTP_Delete(g_FTP_Folder + g_listResult[gvResult.FocusedRowHandle].ImgPath_UyQuyenNH);
                    }
                    catch (Exception ex)
                    {
                        UltilEffect.f_Notify("Lỗi không xóa được file", false);
                        return;
                    }
                    // Cleared after a successful delete, followed by the database call with code
                    // "3".
                    g_listResult[gvResult.FocusedRowHandle].ImgPath_UyQuyenNH = "";
                    gcResult.RefreshDataSource();

                    //Update database
                    DataTable dt = Commond.g_Client.WCF_Delete_ImgPath_TraGopTanTay(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_listResult[gvResult.FocusedRowHandle].DocEntry,
                        "3");
                }
                else
                {
                    return;
                }
            }

            // Picker for the replacement image, limited to one .jpg.
            OpenFileDialog theDialog = new OpenFileDialog();
            theDialog.InitialDirectory = @"c:\";
            theDialog.Filter = "Image file|*.jpg";
            theDialog.RestoreDirectory = true;
            theDialog.Multiselect = false;
            if (theDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Stores the local path with Uploaded "0".
                    g_listResult[gvResult.FocusedRowHandle].ImgPath_UyQuyenNH = theDialog.FileName;
                    g_listResult[gvResult.FocusedRowHandle].ImgPath_UyQuyenNH_Uploaded = "0";
                    gvResult.SetRowCellValue(gvResult.FocusedRowHandle, "ImgPath_UyQuyenNH", theDialog.FileName);
                    gcResult.RefreshDataSource();
                }
                catch (Exception ex)
                {
                    UltilEffect.f_Notify("Lỗi chọn hình ảnh", false);
                }
            }
        }

        /// <summary>
        /// Same steps for ImgPath_GiayDoiChuKy, using Is_approved_ThayDoiChuKy and database delete
        /// code "4".
        /// </summary>
        private void btnImgPath_GiayDoiChuKy_Inline_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (g_listResult[gvResult.FocusedRowHandle].Is_approved_ThayDoiChuKy.Equals("1"))
            {
                return;
            }
            // Set before the prompts. Only f_Check_And_DeleteFile clears it.
            g_IsDelete_GiayDoiChuKy = true;
            if (g_listResult[gvResult.FocusedRowHandle].ImgPath_GiayDoiChuKy_Uploaded.Equals("1"))
            {
                if (ModDialog.ShowCustomizeDialog("Ảnh này đã có trên hệ thống, xác nhận xóa ?", "Hệ thống", iMessageButton.YesNo,
                    iMessageType.Warning) == DialogResult.Yes)
                {
                    try
                    {
                        // A delete failure returns before the row or the database changes.
                        f_FTP_Delete(g_FTP_Folder + g_listResult[gvResult.FocusedRowHandle].ImgPath_GiayDoiChuKy);
                    }
                    catch (Exception ex)
                    {
                        UltilEffect.f_Notify("Lỗi không xóa được file", false);
                        return;
                    }
                    // Cleared after a successful delete, followed by the database call with code
                    // "4".
                    g_listResult[gvResult.FocusedRowHandle].ImgPath_GiayDoiChuKy = "";
                    gcResult.RefreshDataSource();

                    //Update database
                    DataTable dt = Commond.g_Client.WCF_Delete_ImgPath_TraGopTanTay(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_listResult[gvResult.FocusedRowHandle].DocEntry,
                        "4");
                }
                else
                {
                    return;
                }
            }

            // Picker for the replacement image, limited to one .jpg.
            OpenFileDialog theDialog = new OpenFileDialog();
            theDialog.InitialDirectory = @"c:\";
            theDialog.Filter = "Image file|*.jpg";
            theDialog.RestoreDirectory = true;
            theDialog.Multiselect = false;
            if (theDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Stores the local path with Uploaded "0".
                    g_listResult[gvResult.FocusedRowHandle].ImgPath_GiayDoiChuKy = theDialog.FileName;
                    g_listResult[gvResult.FocusedRowHandle].ImgPath_GiayDoiChuKy_Uploaded = "0";
                    gvResult.SetRowCellValue(gvResult.FocusedRowHandle, "ImgPath_GiayDoiChuKy", theDialog.FileName);
                    gcResult.RefreshDataSource();
                }
                catch (Exception ex)
                {
                    UltilEffect.f_Notify("Lỗi chọn hình ảnh", false);
                }
            }
        }

        /// <summary>
        /// Same steps for ImgPath_MtCMND_BIDV, using its _BIDV approval and upload markers and
        /// database delete code "5".
        /// </summary>
        private void btnImgPath_MtCMND_BIDV_InLine_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (g_listResult[gvResult.FocusedRowHandle].Is_approved_MT_CMND_BIDV.Equals("1"))
            {
                return;
            }
            // Set before the prompts. Only f_Check_And_DeleteFile clears it.
            g_IsDelete_MtCMND_BIDV = true;
            if (g_listResult[gvResult.FocusedRowHandle].ImgPath_MtCMND_Uploaded_BIDV.Equals("1"))
            {
                if (ModDialog.ShowCustomizeDialog("Ảnh này đã có trên hệ thống, xác nhận xóa ?", "Hệ thống", iMessageButton.YesNo,
                    iMessageType.Warning) == DialogResult.Yes)
                {
                    try
                    {
                        //Delete file
                        f_FTP_Delete(g_FTP_Folder + g_listResult[gvResult.FocusedRowHandle].ImgPath_MtCMND_BIDV);
                    }
                    catch (Exception ex)
                    {
                        UltilEffect.f_Notify("Lỗi không xóa được file", false);
                        return;
                    }
                    // Cleared after a successful delete. The database call that follows uses code
                    // "5".
                    g_listResult[gvResult.FocusedRowHandle].ImgPath_MtCMND_BIDV = "";
                    gcResult.RefreshDataSource();

                    //Update database
                    DataTable dt = Commond.g_Client.WCF_Delete_ImgPath_TraGopTanTay(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_listResult[gvResult.FocusedRowHandle].DocEntry, "5");
                }
                else
                {
                    return;
                }
            }
            // Picker for the replacement image, limited to one .jpg.
            OpenFileDialog theDialog = new OpenFileDialog();
            theDialog.InitialDirectory = @"c:\";
            theDialog.Filter = "Image file|*.jpg";
            theDialog.RestoreDirectory = true;
            theDialog.Multiselect = false;
            if (theDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Stores the local path and marks it not uploaded.
                    g_listResult[gvResult.FocusedRowHandle].ImgPath_MtCMND_BIDV = theDialog.FileName;
                    g_listResult[gvResult.FocusedRowHandle].ImgPath_MtCMND_Uploaded_BIDV = "0";
                    gvResult.SetRowCellValue(gvResult.FocusedRowHandle, "ImgPath_MtCMND_BIDV", theDialog.FileName);
                    gcResult.RefreshDataSource();
                }
                catch (Exception ex)
                {
                    UltilEffect.f_Notify("Lỗi chọn hình ảnh", false);
                }
            }
        }

        /// <summary>
        /// Same steps for ImgPath_MsCMND_BIDV, using its _BIDV markers and database delete code
        /// "6".
        /// </summary>
        private void btnImgPath_MsCMND_BIDV_InLine_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (g_listResult[gvResult.FocusedRowHandle].Is_approved_MS_CMND_BIDV.Equals("1"))
            {
                return;
            }
            // Set before the prompts. Only f_Check_And_DeleteFile clears it.
            g_IsDelete_MsCMND_BIDV = true;
            if (g_listResult[gvResult.FocusedRowHandle].ImgPath_MsCMND_Uploaded_BIDV.Equals("1"))
            {
                if (ModDialog.ShowCustomizeDialog("Ảnh này đã có trên hệ thống, xác nhận xóa ?", "Hệ thống", iMessageButton.YesNo,
                    iMessageType.Warning) == DialogResult.Yes)
                {
                    try
                    {
                        //Delete file
                        f_FTP_Delete(g_FTP_Folder + g_listResult[gvResult.FocusedRowHandle].ImgPath_MsCMND_BIDV);
                    }
                    catch (Exception ex)
                    {
                        UltilEffect.f_Notify("Lỗi không xóa được file", false);
                        return;
                    }
                    // Cleared after a successful delete. The database call that follows uses code
                    // "6".
                    g_listResult[gvResult.FocusedRowHandle].ImgPath_MsCMND_BIDV = "";
                    gcResult.RefreshDataSource();

                    //Update database
                    DataTable dt = Commond.g_Client.WCF_Delete_ImgPath_TraGopTanTay(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_listResult[gvResult.FocusedRowHandle].DocEntry, "6");
                }
                else
                {
                    return;
                }
            }

            // Picker for the replacement image, limited to one .jpg.
            OpenFileDialog theDialog = new OpenFileDialog();
            theDialog.InitialDirectory = @"c:\";
            theDialog.Filter = "Image file|*.jpg";
            theDialog.RestoreDirectory = true;
            theDialog.Multiselect = false;
            if (theDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Stores the local path and marks it not uploaded.
                    g_listResult[gvResult.FocusedRowHandle].ImgPath_MsCMND_BIDV = theDialog.FileName;
                    g_listResult[gvResult.FocusedRowHandle].ImgPath_MsCMND_Uploaded_BIDV = "0";
                    gvResult.SetRowCellValue(gvResult.FocusedRowHandle, "ImgPath_MsCMND_BIDV", theDialog.FileName);
                    gcResult.RefreshDataSource();
                }
                catch (Exception ex)
                {
                    UltilEffect.f_Notify("Lỗi chọn hình ảnh", false);
                }
            }
        }

        /// <summary>
        /// Downloads each image of the focused row whose column is visible and whose path is not
        /// empty into a folder the user picks, keeping each file's name. For example, stored path
        /// "abc/123_1.jpg" is fetched from "POS_TraGop/abc/123_1.jpg" to
        /// "&lt;folder&gt;\123_1.jpg". Each failure is shown separately, and the success notice
        /// comes only if none failed.
        /// </summary>
        private void btnDownload_Click(object sender, EventArgs e)
        {
            // Cancelling the folder dialog ends the handler before anything is downloaded.
            FolderBrowserDialog dlgFolder = new FolderBrowserDialog();
            if (dlgFolder.ShowDialog() != DialogResult.OK)
                return;
            // Must be reset before the batch, because f_FTP_Download only ever sets it to true.
            g_Download_Failed = false;

            //Tải file 
            if (gvResult.Columns["ImgPath_MtCMND"].Visible && !g_listResult[gvResult.FocusedRowHandle].ImgPath_MtCMND.Equals(""))
            {
                // Path.GetFileName keeps only the last segment for the local name, so two images
                // with the same file name in different remote folders overwrite each other.
                f_FTP_Download(g_FTP_Folder + g_listResult[gvResult.FocusedRowHandle].ImgPath_MtCMND,
                    dlgFolder.SelectedPath + @"\" + Path.GetFileName(g_listResult[gvResult.FocusedRowHandle].ImgPath_MtCMND));
            }
            // Visibility follows the last search. For a cTR 19 order this column is hidden and
            // skipped.
            if (gvResult.Columns["ImgPath_MsCMND"].Visible && !g_listResult[gvResult.FocusedRowHandle].ImgPath_MsCMND.Equals(""))
            {
                f_FTP_Download(g_FTP_Folder + g_listResult[gvResult.FocusedRowHandle].ImgPath_MsCMND,
                    dlgFolder.SelectedPath + @"\" + Path.GetFileName(g_listResult[gvResult.FocusedRowHandle].ImgPath_MsCMND));
            }
            // Hidden after every search, so this image is skipped unless the column is shown some
            // other way.
            if (gvResult.Columns["ImgPath_UyQuyenNH"].Visible && !g_listResult[gvResult.FocusedRowHandle].ImgPath_UyQuyenNH.Equals(""))
            {
                f_FTP_Download(g_FTP_Folder + g_listResult[gvResult.FocusedRowHandle].ImgPath_UyQuyenNH,
                    dlgFolder.SelectedPath + @"\" + Path.GetFileName(g_listResult[gvResult.FocusedRowHandle].ImgPath_UyQuyenNH));
            }
            // Hidden after every search, like the UyQuyenNH column.
            if (gvResult.Columns["ImgPath_GiayDoiChuKy"].Visible && !g_listResult[gvResult.FocusedRowHandle].ImgPath_GiayDoiChuKy.Equals(""))
            {
                f_FTP_Download(g_FTP_Folder + g_listResult[gvResult.FocusedRowHandle].ImgPath_GiayDoiChuKy,
                    dlgFolder.SelectedPath + @"\" + Path.GetFileName(g_listResult[gvResult.FocusedRowHandle].ImgPath_GiayDoiChuKy));
            }
            // Hidden after every search, like the UyQuyenNH column.
            if (gvResult.Columns["ImgPath_MtCMND_BIDV"].Visible && !g_listResult[gvResult.FocusedRowHandle].ImgPath_MtCMND_BIDV.Equals(""))
            {
                f_FTP_Download(g_FTP_Folder + g_listResult[gvResult.FocusedRowHandle].ImgPath_MtCMND_BIDV,
                    dlgFolder.SelectedPath + @"\" + Path.GetFileName(g_listResult[gvResult.FocusedRowHandle].ImgPath_MtCMND_BIDV));
            }
            // Hidden after every search, like the UyQuyenNH column.
            if (gvResult.Columns["ImgPath_MsCMND_BIDV"].Visible && !g_listResult[gvResult.FocusedRowHandle].ImgPath_MsCMND_BIDV.Equals(""))
            {
                f_FTP_Download(g_FTP_Folder + g_listResult[gvResult.FocusedRowHandle].ImgPath_MsCMND_BIDV,
                    dlgFolder.SelectedPath + @"\" + Path.GetFileName(g_listResult[gvResult.FocusedRowHandle].ImgPath_MsCMND_BIDV));
            }
            // Shown after a search unless the order type is 19.
            if (gvResult.Columns["ImgPath_Customer"].Visible && !g_listResult[gvResult.FocusedRowHandle].ImgPath_Customer.Equals(""))
            {
                f_FTP_Download(g_FTP_Folder + g_listResult[gvResult.FocusedRowHandle].ImgPath_Customer,
                    dlgFolder.SelectedPath + @"\" + Path.GetFileName(g_listResult[gvResult.FocusedRowHandle].ImgPath_Customer));
            }
            // Also shown when nothing was downloaded, for example when every visible path is
            // empty.
            if (!g_Download_Failed)
                UltilEffect.f_Notify("Tải file thành công", true);
        }

        /// <summary>
        /// Fetches the two fixed sample images from the root of g_FTP_Folder into a folder the user
        /// picks. Failures are shown by f_FTP_Download. There is no success notice, and
        /// g_Download_Failed is neither reset nor read here.
        /// </summary>
        private void btnDownloadTemplate_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog dlgFolder = new FolderBrowserDialog();
            if (dlgFolder.ShowDialog() != DialogResult.OK)
                return;
            // The local names match the remote ones exactly.
            f_FTP_Download(g_FTP_Folder + "HinhMau1.JPG",
                    dlgFolder.SelectedPath + @"\HinhMau1.JPG");
            f_FTP_Download(g_FTP_Folder + "HinhMau2.JPG",
                    dlgFolder.SelectedPath + @"\HinhMau2.JPG");
        }

        /// <summary>
        /// kiểm tra loại SO khi nhấn Tab
        /// </summary>
        private void f_CheckSOFF(int soSO)
        {
            // Looks up the order type through the SQL connection string, not the one used by the
            // search. The first row's cTR value decides the text shown in txtLoaiDH.
            DataTable dt = Commond.g_Client.WCF_POS_Get_TypeReturnSO(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, soSO);

            if (dt.Rows.Count > 0)
            {
                // Stored for btnSearch_Click to choose captions and columns. A non-numeric or
                // empty value throws FormatException to the caller.
                cTR = Convert.ToInt32(dt.Rows[0]["cTR"].ToString());
                // Only 9, 10 and 19 have labels. Any other value blanks the box but is still kept
                // in cTR.
                switch (cTR)
                {
                    case 9:
                        txtLoaiDH.Text = "Trả góp";
                        break;
                    case 10:
                        txtLoaiDH.Text = "Trả thẳng";
                        break;
                    case 19:
                        txtLoaiDH.Text = "Vietnammobile";
                        break;
                    default:
                        txtLoaiDH.Text = "";
                        break;
                }
            }
            else
            {
                // With no row, both cTR and txtLoaiDH keep the values from the previous lookup.
                UltilEffect.f_Notify("Không tìm thấy loại đơn hàng", false);
            }
        }

        /// <summary>
        /// Runs the order-type lookup when Tab leaves the number box, so the type shows before
        /// Search is pressed.
        /// </summary>
        private void txtSONum_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // Text that does not parse, such as "" or "12a", becomes 0, and the lookup is then
            // made for order 0.
            int num = 0;
            num = int.TryParse(txtSONum.Text.Trim(), out num) ? num : 0;
            // KeyData includes modifier keys, so Shift+Tab does not match and does not trigger the
            // lookup.
            if (e.KeyData == Keys.Tab)
                f_CheckSOFF(num);
        }

        /// <summary>
        /// Same steps as the other inline handlers for ImgPath_Customer, using
        /// Is_approved_Customer, ImgPath_Customer_Uploaded and database delete code "7".
        /// </summary>
        private void btnImgPath_Customer_Inline_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (g_listResult[gvResult.FocusedRowHandle].Is_approved_Customer.Equals("1"))
            {
                return;
            }
            // Set before the prompts. f_Check_And_DeleteFile has no Customer branch, so nothing
            // shown here clears it.
            g_IsDelete_Customer = true;
            if (g_listResult[gvResult.FocusedRowHandle].ImgPath_Customer_Uploaded.Equals("1"))
            {
                if (ModDialog.ShowCustomizeDialog("Ảnh này đã có trên hệ thống, xác nhận xóa ?", "Hệ thống", iMessageButton.YesNo,
                    iMessageType.Warning) == DialogResult.Yes)
                {
                    try
                    {
                        // A delete failure shows the error and returns before any change to the
                        // row.
                        f_FTP_Delete(g_FTP_Folder + g_listResult[gvResult.FocusedRowHandle].ImgPath_Customer);
                    }
                    catch (Exception ex)
                    {
                        UltilEffect.f_Notify("Lỗi không xóa được file", false);
                        return;
                    }
                    // Cleared after a successful delete, followed by the database call with code
                    // "7".
                    g_listResult[gvResult.FocusedRowHandle].ImgPath_Customer = "";
                    gcResult.RefreshDataSource();

                    //Update database
                    DataTable dt = Commond.g_Client.WCF_Delete_ImgPath_TraGopTanTay(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_listResult[gvResult.FocusedRowHandle].DocEntry,
                        "7");
                }
                else
                {
                    return;
                }
            }
            // Picker for the replacement portrait, limited to one .jpg.
            OpenFileDialog theDialog = new OpenFileDialog();
            theDialog.InitialDirectory = @"c:\";
            theDialog.Filter = "Image file|*.jpg";
            theDialog.RestoreDirectory = true;
            theDialog.Multiselect = false;
            if (theDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Stores the local path with Uploaded "0", so a later press skips the delete
                    // prompt.
                    g_listResult[gvResult.FocusedRowHandle].ImgPath_Customer = theDialog.FileName;
                    g_listResult[gvResult.FocusedRowHandle].ImgPath_Customer_Uploaded = "0";
                    gvResult.SetRowCellValue(gvResult.FocusedRowHandle, "ImgPath_Customer", theDialog.FileName);
                    gcResult.RefreshDataSource();
                }
                catch (Exception ex)
                {
                    UltilEffect.f_Notify("Lỗi chọn hình ảnh", false);
                }
            }
        }

        #endregion
    }
}
