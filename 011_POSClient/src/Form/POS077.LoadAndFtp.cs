/*
 * Fills the voucher form's lookup editors from service data and fixed local tables, sets their
 * default selections, and turns off Save and Send-for-approval when the role checks refuse them.
 * The remaining methods manage a voucher's demo image on a remote server, mostly over SFTP, with
 * one plain FTP size probe. All of them share the connection fields g_FTPLink, g_FTP_User,
 * g_FTP_Pass and g_FTP_port, the remote root g_FTP_Folder, and a local temporary folder
 * "ImgVouchers". Removing an image runs in this order: rename the file on the server, check
 * whether the original name can still be downloaded, then update the buttons and record the change
 * through the service. Each SFTP helper opens and closes its own connection, and it writes
 * failures to the local log instead of rethrowing them.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using POSClient.Class;
using System.Linq;
using System.Web.UI;
using System.Web.Services;
using System.Net;
using System.Diagnostics;
using System.Runtime.InteropServices.ComTypes;
using POSClient.ServiceReference1;
using System.Data;
using System.IO;
namespace POSClient.Form
{
    public partial class POS077 : DevExpress.XtraEditors.XtraForm
    {
        #region Main
        /// <summary>
        /// gVoucherMD must be filled first, because most of the lookups below are LINQ filters over
        /// it by Type code. The last part of the method runs the permission checks that can disable
        /// buttons.
        /// </summary>
        private void fLoadForm()
        {
            DataTable dt = Commond.g_Client.WCF_Voucher_GetMD(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service);
            // Clearing first means a second call does not leave duplicate master rows.
            gVoucherMD.Clear();
            foreach (DataRow row in dt.Rows)
            {
                // Each service row is copied column by column (Value, Name, Type, TypeName) into a
                // DTO, so later queries work on typed objects rather than DataRows.
                gVoucherMD.Add(new DTO_Voucher_MD(row["Value"].ToString(), row["Name"].ToString(), row["Type"].ToString(), row["TypeName"].ToString()));
            }
            // There are two fixed choices with keys 0 and 1, sequential and random.
            VoucherTypeList.Add(new List() { key = 0, val = "Tuần tự" });
            VoucherTypeList.Add(new List() { key = 1, val = "Ngẫu nhiên" });
            lkeU_Type.Properties.DataSource = VoucherTypeList;
            lkeU_Type.Properties.DisplayMember = "val";
            lkeU_Type.Properties.ValueMember = "key";
            // The value 1 matches the key of the random entry, so that entry starts selected.
            lkeU_Type.EditValue = 1;
            dtBank = Commond.g_Client.WCF_077_Bank(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service);
            lkeU_BankCo.Properties.DataSource = dtBank;
            lkeU_BankCo.Properties.DisplayMember = "BankName";
            lkeU_BankCo.Properties.ValueMember = "BankCode";
            // The starting value "-1" is matched against BankCode values in dtBank.
            lkeU_BankCo.EditValue = "-1";

            dtGroup = Commond.g_Client.WCF_077_Group(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service);
            sueU_BPGroup.Properties.DataSource = dtGroup;
            sueU_BPGroup.Properties.DisplayMember = "GroupName";
            sueU_BPGroup.Properties.ValueMember = "GroupCode";
            // An empty string starts the group editor with no GroupCode chosen, unless some row
            // actually has an empty code.
            sueU_BPGroup.EditValue = "";
            sueU_BPGroup.Refresh();

            // The same service call is made twice: "NGH" here and "NHH" below. Both results have
            // the OcrCode/OcrName shape, so the two editors bind the same way.
            dtNganh = Commond.g_Client.WCF_077_NganhHang_NhanHang(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "NGH");
            sueU_NG_CODE.Properties.DataSource = dtNganh;
            sueU_NG_CODE.Properties.DisplayMember = "OcrName";
            sueU_NG_CODE.Properties.ValueMember = "OcrCode";
            sueU_NG_CODE.EditValue = "";

            dtNhan = Commond.g_Client.WCF_077_NganhHang_NhanHang(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "NHH");
            sueU_FirmCode.Properties.DataSource = dtNhan;
            sueU_FirmCode.Properties.DisplayMember = "OcrName";
            sueU_FirmCode.Properties.ValueMember = "OcrCode";
            // Adds a visible OcrFull column to the firm popup grid, so each row shows that field
            // next to the display name.
            sueU_FirmCode.Properties.View.Columns.AddField("OcrFull").Visible = true;
            sueU_FirmCode.EditValue = "";

            // Loads the account list with empty filters and 0, then preselects one account code as
            // the default.
            dtAcc = Commond.g_Client.WCF_IXVETEC_GetAccount(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,"","",0);
            sueU_AcVoch.Properties.DataSource = dtAcc;
            sueU_AcVoch.Properties.DisplayMember = "AcctFull";
            sueU_AcVoch.Properties.ValueMember = "AcctCode";
            sueU_AcVoch.EditValue = "641810401";

            // The issue date and start date default to the login's current date, and the end date
            // to one month later. For example, a current date of January 31 gives an end date on
            // the last day of February, because AddMonths clamps the day to the month's length.
            dteU_Dissue.DateTime = DataUserLogin.s_CurrentDate;
            dteU_StartD.DateTime = DataUserLogin.s_CurrentDate;
            dteU_EndD.DateTime = DataUserLogin.s_CurrentDate.AddMonths(1);

            // This LINQ query is deferred, so the editor evaluates it against gVoucherMD when it
            // reads the data. Only rows whose Type is "Av" are shown, and the one with Value "2"
            // is preselected.
            var avalabletimesource = from n in gVoucherMD where n.Type == "Av" select n;
            lueU_AvaliableTime.Properties.DataSource = avalabletimesource;
            lueU_AvaliableTime.Properties.ValueMember = "Value";
            lueU_AvaliableTime.Properties.DisplayMember = "Name";
            lueU_AvaliableTime.EditValue = "2";
            fLoadNganhAD();
            fLoadLoaiAD();
            fLoadNhanAD();

            fLoadLoaiSO();
            fLoadType_ReturnSO();
            // Only rows of type "SOTYPE" appear, and Value "0" is the starting choice.
            var sotypesource = from n in gVoucherMD where n.Type == "SOTYPE" select n;
            lkeU_SOType.Properties.DataSource = sotypesource;
            lkeU_SOType.Properties.ValueMember = "Value";
            lkeU_SOType.Properties.DisplayMember = "Name";
            lkeU_SOType.EditValue = "0";

            // Only rows of type "SR" appear, and Value "0" is the starting choice.
            var subsidysource = from n in gVoucherMD where n.Type == "SR" select n;
            lue_Subsidy.Properties.DataSource = subsidysource;
            lue_Subsidy.Properties.ValueMember = "Value";
            lue_Subsidy.Properties.DisplayMember = "Name";
            lue_Subsidy.EditValue = "0";

            // Only rows of type "whvv" appear, and Value "Y" is the starting choice.
            var vouchnaturesource = from n in gVoucherMD where n.Type == "whvv" select n;
            lkeU_LoaiVou.Properties.DataSource = vouchnaturesource;
            lkeU_LoaiVou.Properties.ValueMember = "Value";
            lkeU_LoaiVou.Properties.DisplayMember = "Name";
            lkeU_LoaiVou.EditValue = "Y";

            var vouchersourcesource = from n in gVoucherMD where n.Type == "Slvv" select n;
            // OrderBy on a bool key puts false before true, so entries named "Tự nhập" come first.
            // For example, names [A, Tự nhập, B] become [Tự nhập, A, B], because OrderBy is
            // stable. ToList materializes the result.
            lueVoucherSource.Properties.DataSource = vouchersourcesource.OrderBy(c => c.Name != "Tự nhập").ToList();
            lueVoucherSource.Properties.ValueMember = "Value";
            lueVoucherSource.Properties.DisplayMember = "Name";
            lueVoucherSource.EditValue = "-1";

            var vouchervendorsource = from n in gVoucherMD where n.Type == "NCsVV" select n;
            // The vendor list uses the same ordering, so its "Tự nhập" entry is listed first too.
            lueVoucherVendorCode.Properties.DataSource = vouchervendorsource.OrderBy(c => c.Name != "Tự nhập").ToList();
            lueVoucherVendorCode.Properties.ValueMember = "Value";
            lueVoucherVendorCode.Properties.DisplayMember = "Name";
            // Both source and vendor start on Value "-1".
            lueVoucherVendorCode.EditValue = "-1";



            //thiet lap quyen
            dt = Commond.g_Client.WCF_COMMOND_GetRoleApproveDiscountInShop(DataUserLogin.s_ConnectionString,
                                                                                    DataUserLogin.s_KeyCertify_Service,
                                                                                    DataUserLogin.s_Jobtitle,
                                                                                    0, 0, "26",
                                                                                    DataUserLogin.s_Username,
                                                                                    "", "0");
            // Only the first row's Result is read. "0" shows the ERR text and disables Save, and
            // any other value leaves Save enabled.
            if (dt.Rows.Count > 0 && dt != null)
            {
                if (dt.Rows[0]["Result"].ToString() == "0")
                {
                    UltilEffect.f_Notify(dt.Rows[0]["ERR"].ToString(), false);
                    btnSave.Enabled = false;
                }
            }

            // Runs the same check with code "27". This one controls only btnSendApproval and shows
            // no message.
            dt = Commond.g_Client.WCF_COMMOND_GetRoleApproveDiscountInShop(DataUserLogin.s_ConnectionString,
                                                                                    DataUserLogin.s_KeyCertify_Service,
                                                                                    DataUserLogin.s_Jobtitle,
                                                                                    0, 0, "27",
                                                                                    DataUserLogin.s_Username,
                                                                                    "", "0");
            if (dt.Rows.Count > 0 && dt != null)
            {
                if (dt.Rows[0]["Result"].ToString() == "0")
                {
                    btnSendApproval.Enabled = false;
                }
            }

            // Only rows of type "Vou" appear, and Value "1" is the starting choice.
            var vouchtypesource = from n in gVoucherMD where n.Type == "Vou" select n;
            Type_Voucher.Properties.DataSource = vouchtypesource;
            Type_Voucher.Properties.ValueMember = "Value";
            Type_Voucher.Properties.DisplayMember = "Name";
            Type_Voucher.EditValue = "1";

            // The voucher kind list is a local two-row table with fixed codes "1" and "2", not
            // service data. Code "1" is the default.
            DataTable loaiVC = new DataTable("LoaiVC");
            loaiVC.Columns.Add("code");
            loaiVC.Columns.Add("name");
            loaiVC.Rows.Add("1", "VC user tạo");
            loaiVC.Rows.Add("2", "VC HT auto tạo");
            lk_loaiVC.Properties.DisplayMember = "name";
            lk_loaiVC.Properties.ValueMember = "code";
            lk_loaiVC.Properties.DataSource = loaiVC;
            lk_loaiVC.EditValue = "1";

            // The program list is built the same way from two fixed rows, and code "1" is
            // preselected.
            DataTable lctSource = new DataTable("LCT");
            lctSource.Columns.Add("code");
            lctSource.Columns.Add("name");
            lctSource.Rows.Add("1", "SELLENO");
            lctSource.Rows.Add("2", "BRAVELIA - Hi NORLELIO");
            lk_chuongtrinh.Properties.DisplayMember = "name";
            lk_chuongtrinh.Properties.ValueMember = "code";
            lk_chuongtrinh.Properties.DataSource = lctSource;
            lk_chuongtrinh.EditValue = "1";
        }
        #endregion

        #region KIEM TRA HINH VOUCHERS
        //KHU VUC KIEM TRA HINH ANH VOUCHERS ( XEM , KIEM TRA , UPLOAD , XOA HINH ANH)
        private bool f_checkFileExist(string a_path)
        {
            // Probes for a file with an FTP GetFileSize request rather than downloading it. A
            // successful response means the file exists.
            FtpWebRequest request = (FtpWebRequest)WebRequest.Create(a_path);
            // Uses the same user and password as the SFTP helpers, but over plain FTP.
            request.Credentials = new NetworkCredential(g_FTP_User, g_FTP_Pass);
            request.Method = WebRequestMethods.Ftp.GetFileSize;

            FtpWebResponse response;
            try
            {
                response = (FtpWebResponse)request.GetResponse();
                response.Close();
            }
            catch (WebException ex)
            {
                // ex.Response is null when no FTP reply arrived, for example when the connection
                // failed. In that case the status becomes Undefined.
                response = (FtpWebResponse)ex.Response;
                FtpStatusCode status = response != null ? response.StatusCode : FtpStatusCode.Undefined;
                if (response != null)
                {
                    // The error response is closed in both paths, so the connection is released
                    // before returning.
                    response.Close();
                }

                // Only the "file unavailable" status (550) gives false. Every other WebException
                // is logged and falls through.
                if (status == FtpStatusCode.ActionNotTakenFileUnavailable)
                {
                    return false;
                }
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
            // This is reached after a successful size reply or after any WebException other than
            // 550, and both return true. Exceptions of other types are not caught here.
            return true;
        }

        private void f_Check_And_DeleteFile()
        {
            // Nothing changes unless the user answers Yes.
            if (ModDialog.ShowCustomizeDialog("Bạn có thật sự muốn xóa ảnh demo voucher này khỏi máy chủ?", "Hệ thống", iMessageButton.YesNo, iMessageType.Warning) == DialogResult.Yes)
            {
                try
                {
                    bool chk = false;
                    // The suffix is the current time in ddMMyyyyHHmmss form followed by the
                    // username. Item V01 and user abc give "V01_<timestamp>abc.jpg".
                    string newFileName = System.DateTime.Now.ToString("ddMMyyyyHHmmss") + DataUserLogin.s_Username;
                    // The server file is renamed, not removed, so the old image stays in the item
                    // folder under the suffixed name. The folder path ends with "/" because
                    // f_FTP_Rename joins it directly to the file names.
                    f_FTP_Rename(g_FTP_Folder + txtU_ItmCod.Text + "/", "" + txtU_ItmCod.Text + ".jpg", "" + txtU_ItmCod.Text + "_" + newFileName + ".jpg");
                    picVoucherImg.Image = null;
                    string _file = g_FTP_Folder + txtU_ItmCod.Text + "/" + txtU_ItmCod.Text + ".jpg";
                    // Checks again whether the original name can still be downloaded. True means
                    // an image is still stored under that name, for instance when the rename did
                    // not take effect.
                    chk = f_CheckFile_ExistOnSV(g_FTP_Folder + txtU_ItmCod.Text + "/", Path.GetFileName(_file));

                    if (chk)
                    {
                        // The image is still reachable, so the view and remove buttons stay
                        // active.
                        btnViewImage.Text = ALREADYIMAGE;
                        btnViewImage.Enabled = true;
                        btnRemoveImage.Enabled = true;
                    }
                    else
                    {
                        btnViewImage.Text = NOIMAGE;
                        btnViewImage.Enabled = false;
                        btnRemoveImage.Enabled = false;
                        // Removes any cached copy under ImgVouchers, which is a path relative to
                        // the working directory.
                        if (File.Exists("ImgVouchers/" + txtU_ItmCod.Text + ".jpg"))
                        {
                            File.Delete("ImgVouchers/" + txtU_ItmCod.Text + ".jpg");
                        }
                        // Records the removal with the service. The call passes the original path,
                        // the upload button's text, the new file name, the user, and the action
                        // "DEL".
                        Commond.g_Client.WCF_Voucher_InsertImagePath(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtU_ItmCod.Text, g_FTP_Folder + txtU_ItmCod.Text + "/" + txtU_ItmCod.Text + ".jpg", btnUploadImage.Text, txtU_ItmCod.Text + "_" + newFileName + ".jpg", DataUserLogin.s_Username, "DEL");
                        UltilEffect.f_Notify("Xóa ảnh trên máy chủ thành công.", true);
                    }
                }
                catch (WebException ex)
                {
                    // The WebException catch comes before the general one, so the log line can
                    // tell the two kinds apart.
                    Utils.Write_Local_Log(Name + " (WebException) - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                }
                catch (Exception ex)
                {
                    Utils.Write_Local_Log(Name + " (Exception) - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                }
            }
        }

        /// <summary>
        /// Bool - KIEM TRA TON TAI FILE HAY CHUA
        /// </summary>
        /// <param name="a_FolderPath"></param>
        /// <param name="a_FileName"></param>
        private bool f_CheckFile_ExistOnSV(string a_FolderPath, string a_FileName)
        {
            // Tests for a remote file by downloading it into ImgVouchers and then deleting the
            // local copy. A missing file, a bad connection or any other exception all return
            // false.
            try
            {
                //TAO 1 THU MUC TEMP TREN MAY NEU KHONG CO
                if (!Directory.Exists("ImgVouchers"))
                {
                    // Get writes into this folder, so it has to exist before the download.
                    Directory.CreateDirectory("ImgVouchers");
                }

                Tamir.SharpSsh.Sftp g_sftp = new Tamir.SharpSsh.Sftp(g_FTPLink, g_FTP_User, g_FTP_Pass);
                try
                {
                    g_sftp.Connect(g_FTP_port);
                    // The remote path is built by joining folder and name directly, so
                    // a_FolderPath must end with "/".
                    g_sftp.Get(a_FolderPath + a_FileName, "ImgVouchers/" + a_FileName);
                }
                finally
                {
                    // The connection is closed even when Get throws. The exception then reaches
                    // the outer catch, which returns false.
                    g_sftp.Close();
                }
                //xoa file sau khi get xong
                if (File.Exists("ImgVouchers/" + a_FileName))
                {
                    // The downloaded copy is only evidence that the file exists, so it is removed
                    // straight away.
                    File.Delete("ImgVouchers/" + a_FileName);
                }
                return true;
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
            return false;
        }
        #endregion

        #region FTP PROCESS
        /// <summary>
        /// HAM UPLOAD 1 FILE LEN MAY CHU
        /// </summary>
        /// <param name="a_FromPath"></param>
        /// <param name="a_ToPath"></param>
        private void f_FTP_Upload(string a_FromPath, string a_ToPath)
        {
            // Each call opens a new connection, copies the local file at a_FromPath to the remote
            // a_ToPath, and closes the connection. Failures are logged and the caller carries on.
            try
            {
                Tamir.SharpSsh.Sftp g_sftp = new Tamir.SharpSsh.Sftp(g_FTPLink, g_FTP_User, g_FTP_Pass);
                try
                {
                    g_sftp.Connect(g_FTP_port);
                    g_sftp.Put(a_FromPath, a_ToPath);
                }
                finally
                {
                    g_sftp.Close();
                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }

        /// <summary>
        /// HAM DOWNLOAD 1 FILE TU MAY CHU VE
        /// </summary>
        /// <param name="a_FromPath"></param>
        /// <param name="a_ToPath"></param>
        private void f_FTP_Download(string a_FromPath, string a_ToPath)
        {
            // Mirrors f_FTP_Upload: it copies the remote a_FromPath into the local a_ToPath on a
            // connection used only for this call.
            try
            {
                Tamir.SharpSsh.Sftp g_sftp = new Tamir.SharpSsh.Sftp(g_FTPLink, g_FTP_User, g_FTP_Pass);
                try
                {
                    g_sftp.Connect(g_FTP_port);
                    g_sftp.Get(a_FromPath, a_ToPath);
                }
                finally
                {
                    g_sftp.Close();
                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }

        /// <summary>
        /// HAM RENAME FILE TREN MAY CHU
        /// </summary>
        /// <param name="a_Path"></param>
        /// <param name="strOldFileName"></param>
        /// <param name="strNewFilename"></param>
        private void f_FTP_Rename(string a_Path, string strOldFileName, string strNewFilename)
        {
            // The rename runs through a separate JSch session and sftp channel, not through
            // g_sftp's Put/Get methods. Both old and new names are joined to a_Path, so a_Path
            // must end with "/".
            try
            {
                Tamir.SharpSsh.Sftp g_sftp = new Tamir.SharpSsh.Sftp(g_FTPLink, g_FTP_User, g_FTP_Pass);
                Tamir.SharpSsh.jsch.Session session = null;
                try
                {
                    g_sftp.Connect(g_FTP_port);
                    //Process FTP
                    Tamir.SharpSsh.jsch.JSch jsch = new Tamir.SharpSsh.jsch.JSch();
                    session = jsch.getSession(g_FTP_User, g_FTPLink, g_FTP_port);
                    // UInfo from POS202 supplies the password to the session during connect.
                    Tamir.SharpSsh.jsch.UserInfo ui = new POS202.UInfo(g_FTP_Pass);
                    session.setUserInfo(ui);
                    session.connect();
                    // The "sftp" channel is cast to ChannelSftp, which provides rename, rm and
                    // mkdir. The channel must be connected before those calls.
                    Tamir.SharpSsh.jsch.Channel channel = session.openChannel((Tamir.SharpSsh.java.String)"sftp");
                    Tamir.SharpSsh.jsch.ChannelSftp c = (Tamir.SharpSsh.jsch.ChannelSftp)channel;
                    channel.connect();
                    // Both names stay in the same folder, so only the file name changes.
                    c.rename((Tamir.SharpSsh.java.String)(a_Path + strOldFileName), (Tamir.SharpSsh.java.String)(a_Path + strNewFilename));
                    c.exit();
                    //End Process FTP
                }
                finally
                {
                    // session is still null if getSession threw, so the null check prevents a
                    // second error in cleanup. The session is disconnected before g_sftp is
                    // closed.
                    if (session != null)
                    {
                        session.disconnect();
                    }
                    g_sftp.Close();
                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }


        /// <summary>
        /// HAM XOA FILE TREN MAY CHU
        /// </summary>
        /// <param name="a_Path"></param>
        private void f_FTP_Delete(string a_Path)
        {
            try
            {
                // Uses the same session-and-channel sequence as f_FTP_Rename, but removes the
                // single file at the full path a_Path.
                Tamir.SharpSsh.Sftp g_sftp = new Tamir.SharpSsh.Sftp(g_FTPLink, g_FTP_User, g_FTP_Pass);
                Tamir.SharpSsh.jsch.Session session = null;
                try
                {
                    g_sftp.Connect(g_FTP_port);
                    //Process FTP
                    Tamir.SharpSsh.jsch.JSch jsch = new Tamir.SharpSsh.jsch.JSch();
                    session = jsch.getSession(g_FTP_User, g_FTPLink, g_FTP_port);
                    Tamir.SharpSsh.jsch.UserInfo ui = new POS202.UInfo(g_FTP_Pass);
                    session.setUserInfo(ui);
                    session.connect();
                    Tamir.SharpSsh.jsch.Channel channel = session.openChannel((Tamir.SharpSsh.java.String)"sftp");
                    Tamir.SharpSsh.jsch.ChannelSftp c = (Tamir.SharpSsh.jsch.ChannelSftp)channel;
                    channel.connect();
                    // rm takes a file path, not a folder.
                    c.rm((Tamir.SharpSsh.java.String)a_Path);
                    c.exit();
                    //End Process FTP
                }
                finally
                {
                    if (session != null)
                    {
                        session.disconnect();
                    }
                    g_sftp.Close();
                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }

        /// <summary>
        /// HAM TAO 1 FOLDER TREN MAY CHU
        /// </summary>
        /// <param name="a_Path"></param>
        private void f_FTP_CreateFolder(string a_Path)
        {
            try
            {
                // Creates the remote folder a_Path through the same session-and-channel sequence
                // as the rename and delete helpers.
                Tamir.SharpSsh.Sftp g_sftp = new Tamir.SharpSsh.Sftp(g_FTPLink, g_FTP_User, g_FTP_Pass);
                Tamir.SharpSsh.jsch.Session session = null;
                try
                {
                    g_sftp.Connect(g_FTP_port);
                    //Process FTP
                    Tamir.SharpSsh.jsch.JSch jsch = new Tamir.SharpSsh.jsch.JSch();
                    session = jsch.getSession(g_FTP_User, g_FTPLink, g_FTP_port);
                    Tamir.SharpSsh.jsch.UserInfo ui = new POS202.UInfo(g_FTP_Pass);
                    session.setUserInfo(ui);
                    session.connect();
                    Tamir.SharpSsh.jsch.Channel channel = session.openChannel((Tamir.SharpSsh.java.String)"sftp");
                    Tamir.SharpSsh.jsch.ChannelSftp c = (Tamir.SharpSsh.jsch.ChannelSftp)channel;
                    channel.connect();
                    // The folder is created at the path exactly as given.
                    c.mkdir((Tamir.SharpSsh.java.String)a_Path);
                    c.exit();
                    //End Process FTP
                }
                finally
                {
                    if (session != null)
                    {
                        session.disconnect();
                    }
                    g_sftp.Close();
                }
                //TAO 1 THU MUC TEMP TREN MAY NEU KHONG CO
                if (!Directory.Exists("ImgVouchers"))
                {
                    Directory.CreateDirectory("ImgVouchers");
                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }
        #endregion
    }
}
