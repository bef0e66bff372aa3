/*
 * Backs a small tool window where the user picks one of five document types and enters a number,
 * and the search button then acts by the selected type code. Codes 1, 2 and 5 hand the number (and
 * for 5, data fetched through a JSON service call) to methods of POS039. Code 3 asks for
 * confirmation, downloads a PDF template with WebClient to a path the user picks, stamps today's
 * date onto it with iTextSharp and opens the stamped copy. Code 4 asks a service for a contract,
 * copies the files of its remote folder over SFTP into a folder under the startup path and opens
 * each one. Templace sets g_Local and g_Online before the asynchronous download starts, and
 * DownloadCompleted reads them once it ends.
 */
using System;
using System.Data;
using System.IO;
using System.Net;
using POSClient.Class;
using Tamir.SharpSsh;
using System.Collections;
using System.Drawing;
using Newtonsoft.Json;
using iTextSharp.text;
using iTextSharp.text.pdf;

namespace POSClient.Form
{
    public partial class POS219 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Default file name offered in the save dialog for type 3; the dialog's DefaultExt
        /// supplies the PDF extension.
        /// </summary>
        private const string g_FileName_Import = "VPB_RegCard_Form";
        /// <summary>
        /// Path of the stamped copy, set by DownloadCompleted next to g_Local with "_2.PDF"
        /// appended to the base name.
        /// </summary>
        private string g_fileEdited = "";
        /// <summary>
        /// Local destination chosen in the save dialog by Templace; DownloadCompleted reads it
        /// after the asynchronous download ends, stamps it into g_fileEdited and then deletes it.
        /// </summary>
        private string g_Local;
        /// <summary>
        /// Template URL built by Templace; beyond the download itself it appears only in log and
        /// error text.
        /// </summary>
        private string g_Online;

        public POS219()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Empty handler that the designer subscribes to KeyPress; deleting it also means deleting
        /// that subscription in InitializeComponent.
        /// </summary>
        private void txtSDT_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {

        }

        /// <summary>
        /// Dispatches on the code string held by cboType.SelectedValue; the codes and their order
        /// come from the table built in POS219_Load.
        /// </summary>
        private void btnTim_Click(object sender, EventArgs e)
        {
            string p_PhoneNumber = txtSDT.Text.Trim();
            // An empty number is rejected for every type except 3, which takes no number;
            // cboType_SelectedIndexChanged disables the text box for that type.
            if (string.IsNullOrEmpty(p_PhoneNumber.Trim()) && cboType.SelectedValue.ToString()!="3")
            {
                UltilEffect.f_Notify("Chưa nhập số điện thoại", false);
                return;
            }
            if (cboType.SelectedValue!=null)
            {
                if (cboType.SelectedValue.ToString().Equals("1"))
                {
                    // Types 1 and 2 differ only in which POS039 method receives the trimmed
                    // number.
                    POS039 v_frmPOS039 = new POS039();
                    v_frmPOS039.f_FormShow_FromPOS219(p_PhoneNumber);
                }
                else if (cboType.SelectedValue.ToString().Equals("2"))
                {
                    POS039 v_frmPOS039 = new POS039();
                    v_frmPOS039.f_FormShow_FromPOS219_2(p_PhoneNumber);
                }
                else if (cboType.SelectedValue.ToString().Equals("3"))
                {
                    // Type 3 goes on only if the user answers Yes to the warning dialog; No
                    // returns before any save dialog or download.
                    if (ModDialog.ShowCustomizeDialog("Shop vui lòng cho KH ký tên và lăn vân tay trên bản cứng có chữ ký của HO gửi về cho shop. Bản cứng in từ POS chỉ có giá trị tham khảo điều khoản, không phải là hồ sơ hợp lệ vì chưa có chữ ký HO.", "Hệ thống", iMessageButton.YesNo, iMessageType.Warning) == System.Windows.Forms.DialogResult.No)
                    {
                        return;
                    }
                    Templace();
                }
                else if (cboType.SelectedValue.ToString().Equals("4"))
                {
                    try
                    {
                        // The service returns a table whose first row holds Result, Msg and the
                        // remote folder path; Result "1" means success, and any other value shows
                        // Msg as a failure notice and stops.
                        DataTable dt = Commond.g_Client.WCF_LayHopDongMirae(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, p_PhoneNumber);
                        if (dt.Rows.Count > 0)
                        {
                            bool p_Result = Convert.ToString(dt.Rows[0]["Result"]).Equals("1");
                            string p_Msg = Convert.ToString(dt.Rows[0]["Msg"]);
                            if (!p_Result)
                            {
                                UltilEffect.f_Notify(p_Msg, p_Result);
                                return;
                            }
                            if (ModDialog.ShowCustomizeDialog("Bạn có muốn mở tập tin này không?", "Thông báo", iMessageButton.YesNo, iMessageType.Question) == System.Windows.Forms.DialogResult.Yes)
                            {
                                // This path is treated as a folder on the SFTP server, since it is
                                // passed to GetFileList below and each file name is joined to it.
                                string v_Remote_Path_File = dt.Rows[0]["ftpPathContractUnsigned"].ToString();

                                // The local folder mirrors the remote path under a fixed subfolder
                                // of the startup path, with slashes turned into backslashes and
                                // every ".pdf" removed (case-sensitive): "a/b/c.pdf" becomes
                                // "<StartupPath>\<subfolder>\a\b\c".
                                string v_Path_File = System.Windows.Forms.Application.StartupPath + "\\Mirae\\" + v_Remote_Path_File.Replace("/", "\\").Replace(".pdf", "");
                                string v_FileName = dt.Rows[0]["ftpPathContractUnsignedName"].ToString();
                                // Rejects remote paths whose ".." segments would resolve above the
                                // base folder, for example "../../x", before any folder is
                                // created.
                                if (!f_IsInsideFolder(System.Windows.Forms.Application.StartupPath + "\\Mirae", v_Path_File))
                                {
                                    UltilEffect.f_Notify("Không mở được tập tin.", false);
                                    return;
                                }
                                if (!Directory.Exists(v_Path_File))
                                {
                                    Directory.CreateDirectory(v_Path_File);
                                }

                                string host = global::POSClient.Properties.Settings.Default.FileServer1_Host;
                                string userName = global::POSClient.Properties.Settings.Default.FileServer_SftpUser;
                                string password = global::POSClient.Properties.Settings.Default.FileServer_SftpPassword;

                                // Connects with host and credentials from application settings;
                                // the finally below closes the connection also on the early return
                                // taken when the list is empty.
                                Sftp MySftp = new Sftp(host, userName, password);
                                MySftp.Connect();
                                try
                                {
                                // ArrayList.Remove drops only the first matching entry and does
                                // nothing when a name is absent, so ".", ".." and "Processed" are
                                // each removed once if listed.
                                ArrayList filelist = MySftp.GetFileList(v_Remote_Path_File);
                                filelist.Remove(".");
                                filelist.Remove("..");
                                filelist.Remove("Processed");
                                if (filelist.Count == 0)
                                {
                                    UltilEffect.f_Notify("Không có file hợp đồng, vui lòng liên hệ Support", false);
                                    return;
                                }
                                // Every name left in the list is downloaded into the local folder
                                // and opened in turn.
                                for (int i = 0; i < filelist.Count; i++)
                                {
                                    string v_Path = "";
                                    string v_Name = Convert.ToString(filelist[i]);
                                    // Skips empty names, names carrying a directory part
                                    // (Path.GetFileName returns something different) and names
                                    // that would resolve outside the local folder, so a listed
                                    // name can only land directly inside v_Path_File.
                                    if (string.IsNullOrEmpty(v_Name) || v_Name != Path.GetFileName(v_Name) || !f_IsInsideFolder(v_Path_File, v_Path_File + "\\" + v_Name))
                                    {
                                        continue;
                                    }
                                    // An older local copy is deleted first so Get writes the file
                                    // fresh.
                                    if (File.Exists(v_Path_File + "/" + v_Name))
                                    {
                                        File.Delete(v_Path_File + "/" + v_Name);
                                    }
                                    MySftp.Get(v_Remote_Path_File + "/" + v_Name, v_Path_File + "/" + v_Name);
                                    v_Path = v_Path_File + "\\" + v_Name;
                                    // Opens the file with the application Windows associates with
                                    // it; the 100 ms pause spaces out consecutive launches.
                                    System.Diagnostics.Process.Start(v_Path);
                                    System.Threading.Thread.Sleep(100);
                                }
                                }
                                finally
                                {
                                    MySftp.Close();
                                }
                                // Shown only after the loop ran; the empty-list return above skips
                                // it.
                                UltilEffect.f_Notify(dt.Rows[0]["Msg"].ToString(), dt.Rows[0]["Result"].ToString().Equals("1"));
                            }
                        }
                        else
                        {
                            // An empty result table gets the same not-found notice as an SFTP
                            // failure.
                            UltilEffect.f_Notify("Không tìm thấy file trên hệ thống Mirae. Vui lòng liên hệ Hotline của Mirae", false);
                        }
                    }
                    catch (Tamir.SharpSsh.jsch.SftpException ex)
                    {
                        Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                        UltilEffect.f_Notify("Không tìm thấy file trên hệ thống Mirae. Vui lòng liên hệ Hotline của Mirae", false);
                    }
                    catch (Exception ex)
                    {
                        UltilEffect.f_Notify("Không mở được tập tin.", false);
                        Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                    }
                }
                else if (cboType.SelectedValue.ToString().Equals("5"))
                {
                    // Type 5: parameters go as name/value rows, the table is serialized to JSON
                    // for the generic stored-procedure call, and the reply is a DataSet serialized
                    // as JSON.
                    DataTable v_Param = new ServiceAll().DataParameter();
                    v_Param.Rows.Add(new object[] { "@SoMpos", p_PhoneNumber });
                    v_Param.Rows.Add(new object[] { "@ShopCode", DataUserLogin.s_ShopCode });
                    string SoMpos = Commond.g_Client.WCF_AIO_ToDataSet("selleno_sp_loadThongTin_ThoaThuanKyGui", JsonConvert.SerializeObject(v_Param));
                    DataSet listData = JsonConvert.DeserializeObject<DataSet>(SoMpos);
                    // Table 0, row 0 carries Result and Msg, and table 1 carries the detail rows
                    // when Result is "1"; the Msg notice below is shown whenever any table came
                    // back, on success or failure.
                    if (listData.Tables.Count > 0)
                    {
                        var Result = Convert.ToString(listData.Tables[0].Rows[0]["Result"]);
                        var Msg = Convert.ToString(listData.Tables[0].Rows[0]["Msg"]);
                        if (Result.Equals("1"))
                        {
                            DataTable MyTable = new DataTable();
                            MyTable = listData.Tables[1];
                            if (MyTable.Rows.Count > 0)
                            {
                                var Sale_Name = Convert.ToString(MyTable.Rows[0]["Sale_Name"]);
                                var DiaChiThuongTru = Convert.ToString(MyTable.Rows[0]["DiaChiThuongTru"]);
                                var DiaChiHienTai = Convert.ToString(MyTable.Rows[0]["DiaChiHienTai"]);
                                var CMND = Convert.ToString(MyTable.Rows[0]["CMND"]);
                                // The date is formatted day-month-year with dashes; the two
                                // amounts use "n0", which groups thousands without decimals under
                                // the current culture, so 1500000 becomes "1,500,000" under en-US.
                                var NgayCapCMND = Convert.ToDateTime(MyTable.Rows[0]["NgayCapCMND"]).ToString("dd-MM-yyyy");
                                var NoiCapCMND = Convert.ToString(MyTable.Rows[0]["NoiCapCMND"]);
                                var SDT_home = Convert.ToString(MyTable.Rows[0]["SDT_home"]);
                                var Sale_phone = Convert.ToString(MyTable.Rows[0]["Sale_phone"]);
                                var DiaChiCN = Convert.ToString(MyTable.Rows[0]["DiaChiCN"]);
                                var Sale_price = Convert.ToDecimal(MyTable.Rows[0]["Sale_price"]).ToString("n0");
                                var PhiRightCheck = Convert.ToDecimal(MyTable.Rows[0]["PhiRightCheck"]).ToString("n0");

                                POS039 v_frmPOS039 = new POS039();
                                // The first row's fields go as separate arguments, and the whole
                                // detail table goes along with them.
                                v_frmPOS039.f_FormShow_FromPOS219_thoathuankygui(p_PhoneNumber, DiaChiCN, Sale_Name, DiaChiThuongTru, DiaChiHienTai, CMND, NgayCapCMND, NoiCapCMND, SDT_home, Sale_phone, MyTable, Sale_price, PhiRightCheck);
                            }
                        }
                        UltilEffect.f_Notify(Msg, Result.Equals("1"));
                    }
                }
            }
        }

        /// <summary>
        /// Checks whether a path lies at or under a base folder. Both sides are turned into full
        /// paths, so ".." segments are resolved, and each gets exactly one trailing separator.
        /// Because of that, "C:\App\Mirae2" is not taken as inside "C:\App\Mirae", while the base
        /// folder itself counts as inside. The comparison ignores case, as Windows paths do.
        /// </summary>
        private static bool f_IsInsideFolder(string p_sBase, string p_sPath)
        {
            string v_Base = Path.GetFullPath(p_sBase).TrimEnd('\\', '/') + Path.DirectorySeparatorChar;
            string v_Full = Path.GetFullPath(p_sPath).TrimEnd('\\', '/') + Path.DirectorySeparatorChar;
            return v_Full.StartsWith(v_Base, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Only starts an asynchronous download, so true means it was queued, not that the file
        /// arrived; the real outcome is handled in DownloadCompleted. False comes only when setup
        /// throws, such as a malformed URI or a failed rename.
        /// </summary>
        private bool f_DownloadFile(string p_sOnlinePath, string p_sLocalPath)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                using (WebClient client = new WebClient())
                {
                    string dest = string.Format("{0}", p_sLocalPath);
                    string path = string.Format("{0}", p_sOnlinePath);
                    // An existing file at the destination is renamed to "<name>.old", replacing
                    // any older ".old", so "C:\x\Form.PDF" becomes "C:\x\Form.PDF.old" before the
                    // new copy is written.
                    if (File.Exists(dest))
                    {
                        if (File.Exists(dest + ".old"))
                        {
                            File.Delete(dest + ".old");
                        }
                        File.Move(dest, dest + ".old");
                    }
                    // The handler is attached before the download starts so completion cannot be
                    // missed.
                    client.DownloadFileCompleted += new System.ComponentModel.AsyncCompletedEventHandler(DownloadCompleted);
                    client.DownloadFileAsync(new Uri(path), dest);
                }
                return true;
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message + " - " + g_Local + " - " + p_sOnlinePath);
                ModDialog.ShowCustomizeDialog("Lỗi download - " + ex.Message + " - " + g_Local + " - " + p_sOnlinePath, "", iMessageButton.OK, iMessageType.Error);
                return false;
            }
        }
        /// <summary>
        /// On error or cancellation it logs and notifies and leaves g_Local in place. On success it
        /// writes the stamped copy beside the download ("C:\x\Form.PDF" gives "C:\x\Form_2.PDF"),
        /// deletes the downloaded original and opens the copy.
        /// </summary>
        public void DownloadCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            if (e.Error != null || e.Cancelled)
            {
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", (e.Error != null ? e.Error.Message : "Cancelled") + " - " + g_Local + " - " + g_Online);
                UltilEffect.f_Notify("Tải file không thành công!", false);
                return;
            }
            g_fileEdited = Path.GetDirectoryName(g_Local) + "\\" + Path.GetFileNameWithoutExtension(g_Local) + "_2.PDF";
            f_AddText_Pdf(g_Local, g_fileEdited);
            File.Delete(g_Local);
            System.Diagnostics.Process.Start(g_fileEdited);
            UltilEffect.f_Notify("Tải file thành công!", true);
        }

        /// <summary>
        /// Type 3 flow: the save dialog chooses g_Local, g_Online is built from the user's download
        /// path, and both are set before the download starts because the completion handler reads
        /// them. Cancelling the dialog returns early, and the finally closes the wait form on every
        /// path.
        /// </summary>
        private void Templace()
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                System.Windows.Forms.SaveFileDialog g_SaveFile = new System.Windows.Forms.SaveFileDialog();
                g_SaveFile.Filter = "PDF File|*.PDF";
                g_SaveFile.FilterIndex = 0;
                g_SaveFile.FileName = g_FileName_Import;
                g_SaveFile.DefaultExt = "*.PDF";
                if (g_SaveFile.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                    return;
                g_Online = DataUserLogin.s_DownloadPath + "/ExcelTemplate/VPB_RegCard_Form.PDF";
                g_Local = g_SaveFile.FileName;
                if (!f_DownloadFile(g_Online, g_Local))
                {
                    UltilEffect.f_Notify("Tải file không thành công!", false);
                }
            }
            catch (Exception ex)
            {
                ModDialog.ShowCustomizeDialog("Nhấn nút Tải Template" + ex.Message + g_Online + g_Local, "Error", iMessageButton.OK, iMessageType.Error);
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
        /// <summary>
        /// Stamps today's date as an image onto fixed spots of the template, flattens its form
        /// fields and writes the result to newFile; oldFile must still exist and be readable when
        /// this runs.
        /// </summary>
        private void f_AddText_Pdf(string oldFile, string newFile)
        {
            MemoryStream m = new MemoryStream();
                PdfReader reader = new PdfReader(File.ReadAllBytes(oldFile));
                
                PdfStamper stamper = new PdfStamper(reader, m);
            
            stamper.Close();
            // Day/month/year with slashes, the text that gets rendered into the stamp image.
            string dateText = DateTime.Now.ToString("dd/MM/yyyy");
            MemoryStream ms = new MemoryStream();
            // The 1x1 bitmap only supplies a Graphics for measuring; a second bitmap is then made
            // at the measured size, truncated to whole pixels, and gets red text on a white
            // background.
            Bitmap bitmap1 = new Bitmap(1, 1);
            
            Graphics flagGraphics = Graphics.FromImage(bitmap1);

            System.Drawing.Font fontText = new System.Drawing.Font("Arial", 10);
            SizeF flagSize = flagGraphics.MeasureString(dateText, fontText);
            flagGraphics.Dispose();
            // The 1x1 bitmap is held here so it can be disposed after the resized bitmap has been
            // created from it.
            Bitmap v_Measure = bitmap1;
            bitmap1 = new Bitmap(bitmap1, (int)flagSize.Width, (int)flagSize.Height);
            v_Measure.Dispose();
            flagGraphics = Graphics.FromImage(bitmap1);

            flagGraphics.Clear(Color.White);
            flagGraphics.DrawString(dateText, fontText, Brushes.Red, 0, 0);

            fontText.Dispose();
            flagGraphics.Flush();
            flagGraphics.Dispose();

            // GIF bytes kept in memory; the same byte array feeds all three stamp images below.
            bitmap1.Save(ms, System.Drawing.Imaging.ImageFormat.Gif);
            bitmap1.Dispose();
            byte[] bi = ms.ToArray();
            ms.Close();



            // Reads the template again from its path and writes through a second stamper into
            // newFile, deleting any existing newFile first so FileMode.Create starts from an empty
            // file.
            PdfReader readerOld = new PdfReader(oldFile);

            if (File.Exists(newFile)) File.Delete(newFile);

            FileStream fs = new FileStream(newFile, FileMode.Create);
            PdfStamper stamper1 = new PdfStamper(readerOld, fs);
            try
            {

                // iTextSharp page numbers start at 1; positions are PDF points from the
                // bottom-left corner: two stamps on page 7 at x 100 and 390, both at y 525, and
                // one on page 10 at (200, 313).
                PdfContentByte over7 = stamper1.GetOverContent(7);

                

                iTextSharp.text.Image img1 = iTextSharp.text.Image.GetInstance(bi);
                img1.SetAbsolutePosition(100, 525);
                over7.AddImage(img1);


                iTextSharp.text.Image img7 = iTextSharp.text.Image.GetInstance(bi);
                img7.SetAbsolutePosition(390, 525);
                over7.AddImage(img7);

                PdfContentByte over10 = stamper1.GetOverContent(10);

                iTextSharp.text.Image img10 = iTextSharp.text.Image.GetInstance(bi);
                img10.SetAbsolutePosition(200, 313);
                over10.AddImage(img10);

            }
            catch(System.IO.IOException)
            {

            }


            // Sets the field named "text"; FormFlattening then turns every form field into fixed
            // page content, so the output has no editable fields.
            AcroFields stamperFormFields = stamper1.AcroFields;

            stamperFormFields.SetField("text", "text");

            stamper1.FormFlattening = true;
            // With CloseStream true, closing the stamper also closes fs.
            stamper1.Writer.CloseStream = true;

            
            // Close writes the finished PDF and must come before readerOld is closed, since the
            // stamper still reads from it.
            stamper1.Close();

            readerOld.Close();

            fs.Close();
            
        }

        /// <summary>
        /// These five codes are the strings compared in btnTim_Click and
        /// cboType_SelectedIndexChanged; ValueMember and DisplayMember are set before DataSource so
        /// the binding uses them from the start, and code 1 is selected first.
        /// </summary>
        private void POS219_Load(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("code");
            dt.Columns.Add("text");
            dt.Rows.Add(new string[] { "1", "Trả góp tận tay" });
            dt.Rows.Add(new string[] { "2", "Trả góp sinh viên" });
            dt.Rows.Add(new string[] { "3", "UQTN và ĐK mở thẻ VP bank" });
            dt.Rows.Add(new string[] { "4", "Hợp đồng Mirae" });
            dt.Rows.Add(new string[] { "5", "Thỏa thuận ký gửi máy cũ" });

            cboType.ValueMember = "code";
            cboType.DisplayMember = "text";
            this.cboType.DataSource = dt;
            cboType.SelectedValue = "1";
        }

        private void cboType_Leave(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Disables the number box for type 3 and enables it for the rest; the label changes for
        /// types 4 and 5 to name the number those lookups take and reverts to the phone-number
        /// label for every other type.
        /// </summary>
        private void cboType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cboType.SelectedValue.ToString().Equals("3"))
            {
                txtSDT.Enabled = false;
            }
            else
            {
                txtSDT.Enabled = true;
            }
            switch (Convert.ToString(cboType.SelectedValue))
            {
                case "4":
                    labelControl1.Text = "Số hợp đồng";
                    break;
                case "5":
                    labelControl1.Text = "Số mpos";
                    break;
                default:
                    labelControl1.Text = "Số điện thoại";
                    break;
            }
        }
    }
}
