/*
 * Looks up a customer's unused vouchers through a stored-procedure call and shows them in one of
 * two grids, chosen by the selected voucher type. The search can filter by phone, serial, issuing
 * order, voucher type and group. Both grids bind to the same list_VC, which the search refills and
 * which the send-message and image-preview handlers read back by row. The constructor loads master
 * data for the type and group selectors, and setting the type there fires
 * lueLoai_EditValueChanged, which decides which grid and group controls are visible. Image preview
 * downloads a JPEG over SFTP into a local folder and overlays it on the form until the user clicks
 * it, presses the close button or presses Escape.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Reflection;
using POSClient.Class;
using Tamir.SharpSsh;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using System.Drawing;

namespace POSClient.Form
{
    public partial class POS234 : DevExpress.XtraEditors.XtraForm
    {
        #region Contructor
        /// <summary>
        /// Holds the rows of the latest successful search. The grid data sources, the
        /// checked-voucher send and the image lookup all index into this one instance, so it is
        /// cleared and refilled rather than replaced.
        /// </summary>
        List<DTO_Load_VC> list_VC = new List<DTO_Load_VC>();
        /// <summary>
        /// Comma-joined serials built by btnSendSMS_Click for the message request.
        /// </summary>
        string list_Voucher = "";
        DataSet ds_Result = new DataSet();
        DataTable dt = new DataTable();
        object[] param;
        public POS234()
        {
            InitializeComponent();
            // Must come after InitializeComponent because it writes to lueLoai and sleGroupCode.
            f_LoadMasterData();
        }
        #endregion

        #region GUI EVENT

        private void btnSendSMS_Click(object sender, EventArgs e)
        {
            try
            {
                // Only rows whose check column is ticked are sent. The query is evaluated lazily,
                // so it reflects the list at the moment of the click.
                var temp = list_VC.Where(l => l.isCheck == true);
                list_Voucher = "";
                int k = temp.Count(p => p.isCheck == true);
                if (k <= 0)
                {
                    UltilEffect.f_Notify("Chưa chọn thông tin Voucher cần gửi SMS!");
                }
                else
                {
                    // Joins serials with ", " and no leading separator: checked serials A1 and B2
                    // give "A1, B2".
                    foreach (var item in temp)
                    {
                        if (list_Voucher == "")
                        {
                            list_Voucher = item.U_Voucher;
                        }
                        else
                        {
                            list_Voucher = list_Voucher + ", " + item.U_Voucher;
                        }
                    }
                    DataTable dt1 = new DataTable();
                    // Sends to the number typed in txtPhone, not to the phone stored on each
                    // voucher row.
                    dt1 = Commond.g_Client.WCF_Send_SMS_VC_To_Customer(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, txtPhone.Text, list_Voucher, DataUserLogin.s_Username);
                    // An empty reply table is reported as a failure. A Result of "0" shows the
                    // service message alone, and any other Result shows it with the second notify
                    // argument set.
                    if (dt1.Rows.Count <= 0)
                    {
                        UltilEffect.f_Notify("Gửi tin nhắn thất bại 1!");
                    }
                    else
                    {
                        if (dt1.Rows[0]["Result"].ToString() == ("0"))
                        {
                            UltilEffect.f_Notify(dt1.Rows[0]["Msg"].ToString());
                        }
                        else
                        {
                            UltilEffect.f_Notify(dt1.Rows[0]["Msg"].ToString(), true);
                        }                       
                    }
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Gửi tin nhắn thất bại 2!");
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // A no-price search ("N") is refused before calling the service when the group is
                // left at "All" and neither a serial nor a phone is entered.
                if (lueLoai.EditValue.ToString().Equals("N") && sleGroupCode.EditValue.ToString().Equals("All") && String.IsNullOrEmpty(txt_Voucher.Text) && String.IsNullOrEmpty(txtPhone.Text))
                {
                    UltilEffect.f_Notify("Tìm kiếm thông tin phiếu giảm giá (voucher không giá), nếu không nhập mã voucher hoặc số điện thoại thì hãy chọn chính xác nhóm.");
                    return;
                }
                else
                {
                    ds_Result = new DataSet();
                    dt = new DataTable();
                    // Each argument is one string of the form "[@Name]value", so an empty text box
                    // yields just the tag, e.g. "[@SoDienThoai]". The group "All" is sent as "0",
                    // and the type value from lueLoai is passed as is.
                    param = new object[] { "[@SoDienThoai]" + txtPhone.Text, "[@seriVoucher]" + txt_Voucher.Text, "[@User]" + DataUserLogin.s_Username, "[@JobTittle]" + DataUserLogin.s_Jobtitle, "[@Type]" + 0, "[@DocSO]" + txt_SoSO.Text, "[@LoaiVoucher]" + lueLoai.EditValue.ToString(), "[@GroupCode]" + (sleGroupCode.EditValue.ToString().Equals("All") ? "0" : sleGroupCode.EditValue.ToString()), "[@ShopCode]" + DataUserLogin.s_ShopCode };
                    ds_Result = new DataSet();
                    ds_Result = new ServiceAll().ServiceAllInOne(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, "Search_VC_Customer_POS234", param);
                    if (ds_Result.Tables.Count > 0)
                    {
                        dt = ds_Result.Tables[0];
                        if (dt.Rows.Count > 0)
                        {
                            // A first-row Result of "0" only shows the message and leaves list_VC
                            // and both grids as they were.
                            if (dt.Rows[0]["Result"].ToString() == ("0"))
                            {
                                UltilEffect.f_Notify(dt.Rows[0]["Msg"].ToString());
                            }
                            else
                            {
                                UltilEffect.f_Notify(dt.Rows[0]["Msg"].ToString(), true);
                                // Both grids are hidden first, so a type value other than "Y" or
                                // "N" leaves neither one shown.
                                gc_VC.Visible = false;
                                gcVoucherKhongGia.Visible = false;
                                if (lueLoai.EditValue.Equals("Y"))
                                {
                                    gc_VC.Visible = true;
                                    list_VC.Clear();
                                    foreach (DataRow item in dt.Rows)
                                    {
                                        // GroupCode falls back to 0 when the column text is not an
                                        // integer: "12" gives 12, but "" gives 0.
                                        var gc = 0;
                                        list_VC.Add(new DTO_Load_VC()
                                        {
                                            STT = item["STT"].ToString(),
                                            U_Voucher = item["U_Voucher"].ToString(),
                                            U_ItmCod = item["U_ItmCod"].ToString(),
                                            U_ItmName = item["U_ItmName"].ToString(),
                                            U_StartD = item["U_StartD"].ToString(),
                                            U_EndD = item["U_EndD"].ToString(),
                                            U_FacVal = item["U_FacVal"].ToString(),
                                            U_ItemCode_AD = item["U_ItemCode_AD"].ToString(),
                                            U_Nganh_AD = item["U_Nganh_AD"].ToString(),
                                            U_Loai_AD = item["U_Loai_AD"].ToString(),
                                            U_Nhan_AD = item["U_Nhan_AD"].ToString(),
                                            isCheck = false,
                                            U_IssIn = item["U_IssIn"].ToString(),
                                            VoucherVendorCode = item["VoucherVendorCode"].ToString(),
                                            Source = item["Source"].ToString(),
                                            RuleText = item["RuleText"].ToString(),
                                            Phone = item["U_Phone"].ToString(),
                                            GroupCode = int.TryParse(item["GroupCode"].ToString(),out gc) ? gc : 0,
                                            GroupName = item["GroupName"].ToString(),
                                        });
                                    }
                                    // The refilled list is bound between BeginUpdate and EndUpdate
                                    // so the grid redraws once.
                                    gc_VC.BeginUpdate();
                                    gc_VC.DataSource = list_VC;
                                    gc_VC.EndUpdate();
                                }
                                if (lueLoai.EditValue.Equals("N"))
                                {
                                    gcVoucherKhongGia.Visible = true;
                                    // Builds the same row shape as the "Y" branch; only the target
                                    // grid, gcVoucherKhongGia, differs.
                                    list_VC.Clear();
                                    foreach (DataRow item in dt.Rows)
                                    {
                                        var gc = 0;
                                        list_VC.Add(new DTO_Load_VC()
                                        {
                                            STT = item["STT"].ToString(),
                                            U_Voucher = item["U_Voucher"].ToString(),
                                            U_ItmCod = item["U_ItmCod"].ToString(),
                                            U_ItmName = item["U_ItmName"].ToString(),
                                            U_StartD = item["U_StartD"].ToString(),
                                            U_EndD = item["U_EndD"].ToString(),
                                            U_FacVal = item["U_FacVal"].ToString(),
                                            U_ItemCode_AD = item["U_ItemCode_AD"].ToString(),
                                            U_Nganh_AD = item["U_Nganh_AD"].ToString(),
                                            U_Loai_AD = item["U_Loai_AD"].ToString(),
                                            U_Nhan_AD = item["U_Nhan_AD"].ToString(),
                                            isCheck = false,
                                            U_IssIn = item["U_IssIn"].ToString(),
                                            VoucherVendorCode = item["VoucherVendorCode"].ToString(),
                                            Source = item["Source"].ToString(),
                                            RuleText = item["RuleText"].ToString(),
                                            Phone = item["U_Phone"].ToString(),
                                            GroupCode = int.TryParse(item["GroupCode"].ToString(), out gc) ? gc : 0,
                                            GroupName = item["GroupName"].ToString(),
                                        });
                                    }
                                    gcVoucherKhongGia.BeginUpdate();
                                    gcVoucherKhongGia.DataSource = list_VC;
                                    gcVoucherKhongGia.EndUpdate();
                                }
                            }
                        }
                        else
                        {
                            // Reached when the result set has a table but no rows.
                            UltilEffect.f_Notify("Không tìm thấy thông tin.\nLưu ý: Chỉ tìm được Phiếu mua hàng hoặc mã giảm giá CHƯA SỬ DỤNG.");
                        }
                    }
                    else
                    {
                        // Reached when the service returns no tables at all.
                        UltilEffect.f_Notify("Không tìm thấy thông tin theo yêu cầu. Xin hãy chọn điều kiện khác.\nLưu ý: Chỉ tìm được Phiếu mua hàng hoặc mã giảm giá CHƯA SỬ DỤNG.");
                    }
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Tìm kiếm thông tin voucher cấp phát không thành công.");
                // Logs the form and method name together with the line number reported by
                // FunctionBounus.ErrorLine.
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }
        #endregion

        private void btnViewImageInline_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                if(!Directory.Exists("ImgVouchers"))
                {
                    Directory.CreateDirectory("ImgVouchers");
                }
                // Maps the focused row of gvVoucher back to list_VC through its data-source index,
                // so the lookup stays correct if the view is filtered. Only gvVoucher carries the
                // image button column.
                string l_ItmCod = list_VC[gvVoucher.GetDataSourceRowIndex(gvVoucher.FocusedRowHandle)].U_ItmCod;
                // The path is relative, so the folder sits under the process working directory.
                // Item code VC01 gives "ImgVouchers/VC01.jpg" locally and
                // "POS_Vouchers/VC01/VC01.jpg" remotely.
                string l_LocalJpg = "ImgVouchers/" + l_ItmCod + ".jpg";
                if(File.Exists(l_LocalJpg))
                {
                    // Deleting first means a failed download leaves no file. ReadAllBytes below
                    // then throws, and the catch reports that the voucher has no image instead of
                    // showing an older copy.
                    File.Delete(l_LocalJpg);
                }    
                f_FTP_Download(g_FTP_Folder + l_ItmCod + "/" + l_ItmCod + ".jpg", l_LocalJpg);
                // Loading from an in-memory copy keeps the file unlocked, so the next preview can
                // delete and replace it.
                var img = System.Drawing.Image.FromStream(new MemoryStream(File.ReadAllBytes(l_LocalJpg)));
                picPreview.Image = img;
                picPreview.Visible = true;
                picPreview.Dock = DockStyle.Fill;
                btnCloseImage.Visible = true;
                btnCloseImage.BringToFront();
                UltilEffect.f_Notify("Nhấn vào ảnh để đóng lại.", true);
                // KeyPreview lets the form's KeyDown see Escape before the focused control does;
                // picPreview_Click turns it off again.
                KeyPreview = true;
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Mã voucher này không có hình ảnh demo voucher.");
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
            finally
            {
                // Runs on both success and failure, so the wait form opened above is always
                // closed.
                UltilEffect.f_Close_WaitForm();
            }
        }

        #region Display Image
        /// <summary>
        /// Download failures are logged here and not rethrown, so callers detect failure only by
        /// the absence of the target file.
        /// </summary>
        private void f_FTP_Download(string a_FromPath, string a_ToPath)
        {
            try
            {
                Sftp sftpFile = new Sftp(g_FTPLink, g_FTP_User, g_FTP_Pass);
                try
                {
                    sftpFile.Connect(g_FTP_port);
                    sftpFile.Get(a_FromPath, a_ToPath);
                }
                finally
                {
                    // Closes the session whether Get succeeds or throws.
                    sftpFile.Close();
                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }


        private string g_FTPLink = global::POSClient.Properties.Settings.Default.FileServer2_Host;
        private string g_FTP_User = global::POSClient.Properties.Settings.Default.FileServer_SftpUser;
        private string g_FTP_Pass = global::POSClient.Properties.Settings.Default.FileServer_SftpPassword;
        /// <summary>
        /// Port passed to Connect; the host, user and password come from application settings.
        /// </summary>
        private int g_FTP_port = 2222;
        /// <summary>
        /// Remote prefix; the full path is folder + item code + "/" + item code + ".jpg".
        /// </summary>
        private string g_FTP_Folder = "POS_Vouchers/";
        private void f_LoadMasterData()
        {
            // The type list supplies the "Value" and "Name" columns bound below. The search
            // compares the value against "Y" and "N".
            DataTable dtLoai = Commond.g_Client.WCF_COMMOND_GetMasterData(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "VoucherMD", 0, 0, 0, "");
            lueLoai.Properties.DataSource = dtLoai;
            lueLoai.Properties.ValueMember = "Value";
            lueLoai.Properties.DisplayMember = "Name";
            // Setting the value raises lueLoai_EditValueChanged, which shows gc_VC and hides the
            // group selector at startup.
            lueLoai.EditValue = "Y";
            DataTable dtGroupCode = Commond.g_Client.WCF_COMMOND_GetMasterData(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "GroupCode", 1, 1, 0, "");
            sleGroupCode.Properties.DataSource = dtGroupCode;
            sleGroupCode.Properties.ValueMember = "Value";
            sleGroupCode.Properties.DisplayMember = "Name";
            // "All" is the sentinel that btnSearch turns into group code "0" and uses in its
            // no-price validation.
            sleGroupCode.EditValue = "All";
        }

        /// <summary>
        /// Single close routine for the preview. The Escape key and the close button call it with
        /// null arguments, which it does not read.
        /// </summary>
        private void picPreview_Click(object sender, EventArgs e)
        {
            KeyPreview = false;
            picPreview.Visible = false;
            // Clears the image so the control no longer holds the downloaded bitmap.
            picPreview.Image = null;
            btnCloseImage.Visible = false;
        }

        private void POS234_KeyDown(object sender, KeyEventArgs e)
        {
            // Reached while KeyPreview is on, which is set only while a preview is shown.
            if (e.KeyData == Keys.Escape)
            {
                picPreview_Click(null, null);
            }
        }

        private void btnCloseImage_Click(object sender, EventArgs e)
        {
            picPreview_Click(null, null);
        }
        #endregion

        private void lueLoai_EditValueChanged(object sender, EventArgs e)
        {
            // Type "N" shows the group selector and the no-price grid; any other value shows gc_VC
            // and hides the group controls.
            lblGroupCode.Visible = lueLoai.EditValue.ToString().Equals("N");
            sleGroupCode.Visible = lueLoai.EditValue.ToString().Equals("N");
            gc_VC.Visible = !lueLoai.EditValue.ToString().Equals("N");
            gcVoucherKhongGia.Visible = lueLoai.EditValue.ToString().Equals("N");
        }
    }
}
