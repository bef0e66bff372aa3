/*
 * Shows a small modal prompt that asks for a username and password, or for a code, and then runs
 * one of several approval steps chosen by the string mode in g_Type. A caller first sets any
 * public context fields, then calls one of the f_FormShow_* methods, which sets the mode, prepares
 * the controls and blocks in ShowDialog. The finish button, or Enter in the password box, sends
 * control through a switch on g_Type to a private handler. Most handlers check the typed
 * credentials with WCF_Check_LDAP and then call Dispose to close the dialog. Callers read the
 * outcome afterwards from out parameters copied from g_IsApprove and g_UserReturn, or from the
 * public isTrue field.
 */
using System;
using System.Data;
using System.Windows.Forms;
using POSClient.Class;

namespace POSClient.Form
{
    public partial class POS005 : DevExpress.XtraEditors.XtraForm
    {
        public POS005()
        {
            InitializeComponent();
            // Runs after InitializeComponent so the form's controls and size are already set when
            // the effect starts.
            UltilEffect.Animate(this, UltilEffect.Effect.Center, 500, 100);
        }

        //=================================================================================
        //Khai báo
        //=================================================================================
        #region Khai báo

        //=================================================================================
        //Sự kiện Form
        //=================================================================================
        #region Sự kiện Form

        private void POS005_Load(object sender, EventArgs e)
        {
            //Custom Cusor
            UltilEffect.f_GetCustomizeCursor(this);

            g_Check_CorrectPassword = false;

            // Load runs when ShowDialog first displays the form, after the entry point has filled
            // in the username, so a pre-filled approver name is kept but the password must always
            // be typed.
            txtPassword.Text = null;
        }

        private void btnFinish_Click(object sender, EventArgs e)
        {
            // The mode is compared as a string. Any value without a case, including null before an
            // entry point sets it, reaches default and the click does nothing. Modes 9 and 10
            // share one handler.
            switch (g_Type)
            {
                case "1":
                    f_Login();
                    break;
                case "2":
                    f_ApproveDiscountInShop();
                    break;
                case "3":
                    f_Approve_GoodsResturn();
                    break;
                case "4":
                    f_ApprovePurchaseOrder();
                    break;
                case "6":
                    f_Approve_GoodsResturn_LostInvoice();
                    break;
                case "7":
                    f_VerifiedCode();
                    break;
                case "8":
                    f_InsertlogOTP();
                    break;
                case "9":
                    f_BaoHanhPhuKien();
                    break;
                case "10":
                    f_BaoHanhPhuKien();
                    break;
                default:
                    break;
            }



        }

        private void txtPassword_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter handles only modes 1, 2, 3, 8, 9 and 10. For modes 4, 6 and 7, only the finish
            // button moves on.
            if (e.KeyCode == Keys.Enter)
            {
                switch (g_Type)
                {
                    case "1":
                        f_Login();
                        break;
                    case "2":
                        f_ApproveDiscountInShop();
                        break;
                    case "3":
                        f_Approve_GoodsResturn();
                        break;
                    case "8":
                        f_InsertlogOTP();
                        break;
                    case "9":
                        f_BaoHanhPhuKien();
                        break;
                    case "10":
                        f_BaoHanhPhuKien();
                        break;
                    default:
                        break;
                }

            }
        }
        private void POS005_FormClosing(object sender, FormClosingEventArgs e)
        {

        }
        private void txtUsername_Leave(object sender, EventArgs e)
        {
            // Turning an empty or whitespace-only entry into null lets the editor's NullText
            // prompt show again.
            if (txtUsername.Text.Trim().Trim().Equals(""))
            {
                txtUsername.Text = null;
            }
        }

        private void txtPassword_Enter(object sender, EventArgs e)
        {
            // The mask is turned on when the box gains focus because Leave turns it off for an
            // empty box, which keeps the NullText prompt readable.
            txtPassword.Properties.UseSystemPasswordChar = true;
            f_Check_CapsLock();
        }

        private void txtPassword_Leave(object sender, EventArgs e)
        {
            // Masking is dropped only when the box is left empty. A typed password stays masked
            // after focus moves on.
            if (txtPassword.Text.Trim().Trim().Equals(""))
            {
                txtPassword.Text = null;
                txtPassword.Properties.UseSystemPasswordChar = false;
            }
            // f_Check_CapsLock shares lblNotify with the error messages, so leaving the box with
            // Caps Lock off hides any "wrong password" text shown before.
            f_Check_CapsLock();
        }
        #endregion

        #endregion

        //=================================================================================
        //Khai báo biến
        //=================================================================================
        #region Khai báo biến

        bool g_Check_CorrectPassword;

        /// <summary>
        /// A new POS009 is created with each POS005. Modes 3 and 6 replace it with the caller's
        /// form, so the handler's calls reach that form. In every other mode it stays this fresh
        /// instance.
        /// </summary>
        POS009 g_FormPOS009 = new POS009();

        /// <summary>
        /// Besides the modes listed, the entry points below also set "5" (the second
        /// f_FormShow_FromPOS001_2 overload), "6" (lost-invoice return), "7" (code check), "8" (OTP
        /// log), and "9" and "10".
        /// </summary>
        string g_Type;
        //1: Login vào hệ thống
        //2: Xác nhận chiết khấu tại nơi bán hàng
        //3: Xác nhận trả hàng tại POS009
        //4: Xác nhận đơn hàng trên POS015 


        String g_JobtitleToCheck;
        String g_UserApprove;
        /// <summary>
        /// Stays false unless the mode 2 or mode 4 handler sets it, so a dialog the user closes
        /// without approving reports false through the out parameter.
        /// </summary>
        Boolean g_IsApprove;

        String g_RequestNum;

        /// <summary>
        /// Set only by the mode 2 handler on success. It is returned through the out parameter of
        /// the five-argument f_FormShow_FromPOS001_2 overload.
        /// </summary>
        String g_UserReturn;

        /// <summary>
        /// g_NumReqSO, g_DocEntry, s_ToShopCode and s_Remark are set by the caller before showing
        /// the dialog. The mode 3 handler passes them to the server, and g_DocEntry is also used by
        /// mode 7.
        /// </summary>
        public Int32 g_NumReqSO;
        public Int32 g_DocEntry;
        /// <summary>
        /// Compared with Equals in mode 3 only when Series is neither 2 nor 21. If it is null at
        /// that point, the exception is caught and the generic return-approval error is shown.
        /// </summary>
        public String s_ToShopCode;
        public string s_Remark;
        /// <summary>
        /// Phone number sent to the OTP log in mode 8. The caller sets it before
        /// f_FormShow_FromPOS294.
        /// </summary>
        public string g_SDT;

        /// <summary>
        /// Set true only by modes 7, 8, 9 and 10 after a successful check. Callers read it after
        /// ShowDialog returns.
        /// </summary>
        public bool isTrue = false;
        #endregion

        //=================================================================================
        //Hàm private
        //=================================================================================
        #region Hàm private

        private void f_ApproveDiscountInShop()
        {
            // TH: Account có InStore HEAD Phê duyệt giảm giá
            //Gọi LDAP để lấy Jobtitle của User Approval
            DataTable dtbData = new DataTable();
            // Any exception, such as a failed service call or a missing column, is reduced to one
            // notification and the dialog stays open for another try.
            try
            {
                // The returned table is read only from its first row: Result decides the outcome
                // and Msg is the server's text for a rejection.
                dtbData = Commond.g_Client.WCF_Check_LDAP(txtUsername.Text, txtPassword.Text);
                //Check thông tin đăng nhập từ phía Server
                if (dtbData != null && dtbData.Rows.Count > 0)
                {
                    // Only the exact text "False" counts as a rejection. Any other Result is
                    // treated as approval. A null or empty table matches neither branch, so
                    // nothing is shown and the dialog stays open.
                    if (dtbData.Rows[0]["Result"].ToString().Equals("False"))
                    {

                        UltilEffect.f_Notify(dtbData.Rows[0]["Msg"].ToString(), false);
                        g_IsApprove = false;
                        lblNotify.Visible = true;
                        lblNotify.Text = "Username hoặc Password không đúng.";
                        return;
                    }
                    else
                    {
                        g_IsApprove = true;
                        g_UserReturn = txtUsername.Text;
                        // Disposing the form closes the dialog, so ShowDialog in
                        // f_FormShow_FromPOS001 returns and copies g_IsApprove into its out
                        // parameter.
                        Dispose();
                    }
                }
            }
            catch (Exception)
            {
                UltilEffect.f_Notify("Lỗi không thể thực hiện phê duyệt .", false);
            }
        }
        /// <summary>
        /// Same check as mode 2 but records no username. It serves mode 4, which both
        /// f_FormShow_FromPOS015 and f_FormShow_FromPOS073 set.
        /// </summary>
        private void f_ApprovePurchaseOrder()
        {
            // TH: Account là QL để phê duyệt
            //Gọi LDAP để lấy Jobtitle của User Approval
            DataTable dtbData = new DataTable();
            try
            {
                dtbData = Commond.g_Client.WCF_Check_LDAP(txtUsername.Text, txtPassword.Text);
                //Check thông tin đăng nhập từ phía Server
                if (dtbData != null && dtbData.Rows.Count > 0)
                {
                    if (dtbData.Rows[0]["Result"].ToString().Equals("False"))
                    {

                        UltilEffect.f_Notify(dtbData.Rows[0]["Msg"].ToString(), false);
                        g_IsApprove = false;
                        lblNotify.Visible = true;
                        lblNotify.Text = "Username hoặc Password không đúng.";
                        return;
                    }
                    else
                    {
                        g_IsApprove = true;
                        Dispose();
                    }
                }
            }
            catch (Exception)
            {
                UltilEffect.f_Notify("Lỗi không thể thực hiện phê duyệt .", false);
            }
        }

        private void f_Login()
        {
            DataTable dtbData = new DataTable();
            // Unlike the approval handlers, this has no try/catch, so an exception from the
            // service call leaves the click or key handler that called it.
            dtbData = Commond.g_Client.WCF_Check_LDAP(txtUsername.Text, txtPassword.Text);


            if (dtbData != null && dtbData.Rows.Count > 0)
            {
                if (dtbData.Rows[0]["Result"].ToString().Equals("False"))
                {
                    UltilEffect.f_Notify(dtbData.Rows[0]["Msg"].ToString(), false);
                    lblNotify.Visible = true;
                    lblNotify.Text = "Username hoặc Password không đúng.";
                    return;
                }
                else
                {
                    // No result field is set on success, so f_FormShow_FromMenuMain's caller
                    // learns only that the dialog closed.
                    Dispose();
                }
            }
        }

        private void f_Approve_GoodsResturn()
        {
            //Gọi LDAP để lấy Jobtitle của User Approval
            try
            {
                DataTable dtbData = new DataTable();
                // Mode 3 runs in order: credential check, then the code hand-off to POS009, then
                // the request check, and only then the cancel request. An early return at any
                // stage keeps the dialog open.
                dtbData = Commond.g_Client.WCF_Check_LDAP(txtUsername.Text, txtPassword.Text);


                //Check thông tin đăng nhập từ phía Server
                if (dtbData != null && dtbData.Rows.Count > 0)
                {
                    if (dtbData.Rows[0]["Result"].ToString().Equals("False"))
                    {
                        UltilEffect.f_Notify(dtbData.Rows[0]["Msg"].ToString(), false);
                        lblNotify.Visible = true;
                        lblNotify.Text = "Username hoặc Password không đúng.";
                        return;
                    }
                    else
                    {
                        // NHẬP Mã CODE OTP
                        if (!g_FormPOS009.f_SetForm_FromPOS005(true, txtCerCode.Text))
                        {
                            // A false result from the POS009 form stops here without a message and
                            // keeps this dialog open so the code in txtCerCode can be changed and
                            // resubmitted.
                            return;
                        }

                        // KIỂM TRA PHIẾU YÊU CẦU CÓ XUẤT HÀNG ĐI TỪ SHOP KHÁC THÌ KÉM
                        DataTable dtbCheck = Commond.g_Client.WCF_POS_Check_HuyYCDC(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_NumReqSO);
                        // With no rows the cancel step is skipped and the dialog closes directly.
                        if (dtbCheck.Rows.Count > 0)
                        {
                            // NẾU Loại phiếu chuyển kho là "Hàng lỗi kỹ thuật" hoặc là cửa hàng nhập là "Kho Đợi Huỷ" của Cửa Hàng[00] thì cho phép Kế Toán huỷ
                            Int32 s_Series = (Int32)dtbCheck.Rows[0]["Series"];
                            // Series is read by a direct cast, so the column must hold an Int32 or
                            // the catch below runs. The conditions are checked left to right.
                            if (s_Series == 2 || s_Series == 21 || s_ToShopCode.Equals("11000") || s_Series == 9)
                            {
                                // Gọi Server /CreateAppCancelYCDC/ - Tự tạo App, duyệt luôn phiếu yêu cầu huỷ
                                // result=0 Thành Công
                                // result=-1 Lỗi hệ thống
                                // result=-2 Lỗi số lượng không cho phép huỷ
                                // result=-3 Yêu cầu bị Từ chối
                                DataTable dtbResult = Commond.g_Client.WCF_CreateAppCancelYCDC(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_NumReqSO, 0, this.g_DocEntry, 1, DataUserLogin.s_Username, s_Remark);
                                // A result that cannot be parsed counts as -1. For example, "abc"
                                // gives -1, which shows the error text and keeps the dialog open.
                                int result = Int32.TryParse(dtbResult.Rows[0]["result"].ToString(), out result) ? result : -1;
                                // An empty ERR column falls back to the fixed "Lỗi ..." text.
                                string result_mess = !string.IsNullOrEmpty(dtbResult.Rows[0]["ERR"].ToString()) ? dtbResult.Rows[0]["ERR"].ToString() : "Lỗi ...";
                                // Only -1 and -3 return early. Result -2, or any other value
                                // except 0, matches no branch, shows nothing and goes on to
                                // Dispose below.
                                if (result == -1)
                                {
                                    UltilEffect.f_Notify(result_mess, false);
                                    return;
                                }
                                else if (result == -3)
                                {
                                    UltilEffect.f_Notify(result_mess, false);
                                    UltilEffect.f_Notify("Yêu cầu bị từ chối, vui lòng xuất đúng số lượng!!", false);
                                    return;
                                }
                                else if (result == 0)
                                {
                                    // Thong bao yc huy da duyet thanh cong
                                    UltilEffect.f_Notify(result_mess, true);

                                    //Lấy thông tin CallogID trả về của Request
                                    DataTable dtbResultCallog = Commond.g_Client.WCF_POS_GetCallogID_Request(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_DocEntry, 1);
                                    // The lookup uses g_DocEntry with type 1, the same values
                                    // passed to the cancel request above. With no rows, no ID is
                                    // shown but the dialog still closes.
                                    if (dtbResultCallog.Rows.Count > 0)
                                    {
                                        UltilEffect.f_Notify($"CallogID được tạo: {dtbResultCallog.Rows[0]["Callog_ID"].ToString()}", true);
                                    }
                                }
                            }
                        }
                        // Reached on success, when Series does not qualify, when the request check
                        // returns no rows, and for results other than -1 and -3.
                        Dispose();
                    }

                }
            }
            catch (Exception)
            {
                UltilEffect.f_Notify("Lỗi phê duyệt trả hàng", false);
            }
        }

        private void f_Approve_GoodsResturn_LostInvoice()
        {
            //Gọi LDAP để lấy Jobtitle của User Approval
            try
            {
                DataTable dtbData = new DataTable();
                // Mode 6 does only the credential check and then notifies the owning POS009. The
                // code field made visible by f_FormShow_FromPOS001_3 is not read here.
                dtbData = Commond.g_Client.WCF_Check_LDAP(txtUsername.Text, txtPassword.Text);
                //Check thông tin đăng nhập từ phía Server
                if (dtbData != null && dtbData.Rows.Count > 0)
                {
                    if (dtbData.Rows[0]["Result"].ToString().Equals("False"))
                    {
                        UltilEffect.f_Notify(dtbData.Rows[0]["Msg"].ToString(), false);
                        lblNotify.Visible = true;
                        lblNotify.Text = "Username hoặc Password không đúng.";
                        return;
                    }
                    else
                    {
                        g_FormPOS009.f_SetForm_FromPOS005_2(true);
                    }
                }

                // This sits outside the row check, so a null or empty credential table still
                // closes the dialog, without notifying POS009. Only a "False" result keeps it
                // open.
                Dispose();
            }
            catch (Exception)
            {
                UltilEffect.f_Notify("Lỗi phê duyệt trả hàng", false);
            }
        }

        private void f_Check_CapsLock()
        {
            // Shows the warning in lblNotify, or hides the label, and with it any message already
            // there.
            if (Control.IsKeyLocked(Keys.CapsLock))
            {
                lblNotify.Visible = true;
                lblNotify.Text = "Đang bật Caps Lock ... ";

            }
            else
            {
                lblNotify.Visible = false;
            }
        }

        private void f_VerifiedCode()
        {
            try
            {
                string v_OTP_Code = txtCerCode.Text;
                string v_UserName = DataUserLogin.s_Username;

                // Mode 7 skips the credential check. It sends the typed code with the logged-in
                // user's name and job title from DataUserLogin, the constant 2 and g_DocEntry.
                DataTable dtbSuccess = Commond.g_Client.WCF_POS_VerifiedCode
                (DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, v_OTP_Code, 2, g_DocEntry, v_UserName, DataUserLogin.s_Jobtitle);


                // A direct cast of the first row's KQ. An empty table or a non-int value throws,
                // and the catch shows the retry message.
                int v_ValueOutput = (int)dtbSuccess.Rows[0]["KQ"];

                // Only KQ equal to 2 sets isTrue and closes the dialog. Any other value shows the
                // failure label and lets the user enter the code again.
                if (v_ValueOutput == 2)
                {
                    isTrue = true;
                    Dispose();
                }
                else
                {
                    lblNotify.Visible = true;
                    lblNotify.Text = "Xác nhận mã thất bại.";
                }
            }

            catch (Exception)
            {
                UltilEffect.f_Notify("Lỗi xác thực mã, xin thử lại", false);
            }

        }

        private void f_BaoHanhPhuKien()
        {

            try
            {
                String s_Username = txtUsername.Text;

                // The first check uses the trimmed username, an empty second argument and the
                // current shop code. The credential check below uses the untrimmed text.
                DataTable dtbData = Commond.g_Client.WCF_BaoHanhPhuKien_KiemTraSMDuyet(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, txtUsername.Text.Trim(), "", DataUserLogin.s_ShopCode);
                if (dtbData.Rows.Count > 0)
                {
                    string validation = dtbData.Rows[0]["Result"].ToString();

                    // A Result of "0" stops with the server's Msg. Any other value, or an empty
                    // table, goes on to the credential check.
                    if (validation.Equals("0"))
                    {
                        // validation is "0" in this branch, so the second argument is always
                        // false.
                        UltilEffect.f_Notify(dtbData.Rows[0]["Msg"].ToString(), validation.Equals("1"));
                        return;
                    }
                }


                DataTable dtbDataName = new DataTable();
                // Reached only if the first check did not return "0". The outcome for the caller
                // is isTrue.
                dtbDataName = Commond.g_Client.WCF_Check_LDAP(txtUsername.Text, txtPassword.Text);


                //Check thông tin đăng nhập từ phía Server
                if (dtbDataName != null && dtbDataName.Rows.Count > 0)
                {
                    if (dtbDataName.Rows[0]["Result"].ToString().Equals("False"))
                    {
                        UltilEffect.f_Notify(dtbDataName.Rows[0]["Msg"].ToString(), false);
                        lblNotify.Visible = true;
                        lblNotify.Text = "Username hoặc Password không đúng.";
                        return;
                    }
                    else
                    {
                        isTrue = true;
                        Dispose();
                    }
                }
                // When the credential table is null or empty, the dialog still closes here and
                // isTrue stays false for the caller.
                Dispose();
            }
            catch (Exception)
            {
                UltilEffect.f_Notify("Đăng nhập lỗi", false);
            }
        }
        private void f_InsertlogOTP()
        {

            try
            {
                String s_Username = txtUsername.Text;

                DataTable dtbDataName = new DataTable();
                // Credentials are checked before anything is logged. A "False" result keeps the
                // dialog open without writing the OTP log.
                dtbDataName = Commond.g_Client.WCF_Check_LDAP(txtUsername.Text, txtPassword.Text);


                //Check thông tin đăng nhập từ phía Server
                if (dtbDataName != null && dtbDataName.Rows.Count > 0)
                {
                    if (dtbDataName.Rows[0]["Result"].ToString().Equals("False"))
                    {
                        UltilEffect.f_Notify(dtbDataName.Rows[0]["Msg"].ToString(), false);
                        lblNotify.Visible = true;
                        lblNotify.Text = "Username hoặc Password không đúng.";
                        return;
                    }
                    else
                    {
                        // isTrue is set before the log insert. If the insert throws, the catch
                        // shows the error and the dialog stays open, but isTrue is already true.
                        isTrue = true;
                        // The returned table is not inspected, so the dialog closes whatever the
                        // insert reports.
                        DataTable dtbDataInsert = Commond.g_Client.WCF_insert_log_OTP_MDMH(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, g_SDT, txtUsername.Text);
                        Dispose();

                    }
                }
                // Closes the dialog when the credential table is null or empty, leaving isTrue
                // false.
                Dispose();
            }
            catch (Exception)
            {
                UltilEffect.f_Notify("Đăng nhập lỗi", false);
            }
        }
        #endregion

        //=================================================================================
        //Hàm public
        //=================================================================================
        #region Hàm public

        /// <summary>
        /// Phê duyệt từ form Chiết khấu tại nơi bán hàng POS001
        /// </summary>
        /// <param name="a_UserApprove"></param>
        /// <param name="a_RequestNum"></param>
        /// <param name="a_FormTitle"></param>
        public void f_FormShow_FromPOS001(string a_UserApprove, string a_RequestNum, String a_FormTitle, out bool a_IsApprove)
        {
            // The approver name is pre-filled, so only the password is typed. Load then clears the
            // password box.
            txtUsername.Text = a_UserApprove;
            g_UserApprove = a_UserApprove;
            g_Type = "2";
            g_RequestNum = a_RequestNum;


            txtPassword.Select();
            txtPassword.Focus();

            // Blocks until a handler disposes the form or the user closes it. The out parameter is
            // assigned only after that.
            ShowDialog();
            a_IsApprove = g_IsApprove;
        }
        /// <summary>
        /// Phê duyệt từ form Trả hàng tại form POS009 
        /// </summary>
        /// <param name="a_Form_POS009"></param>
        /// <param name="a_UserApprove"></param>
        public void f_FormShow_FromPOS001_2(POS009 a_Form_POS009, string a_UserApprove)
        {
            // Mode 3 shows the code field because f_Approve_GoodsResturn passes its text to the
            // POS009 form. That same form is both the dialog owner and g_FormPOS009.
            lblCerCode.Visible = true;
            txtCerCode.Visible = true;
            txtUsername.Text = a_UserApprove;
            g_UserApprove = a_UserApprove;
            g_Type = "3";
            g_FormPOS009 = a_Form_POS009;

            txtPassword.Select();
            txtPassword.Focus();

            // There is no out parameter here. The result reaches the caller through the calls made
            // on its own POS009 instance.
            ShowDialog(a_Form_POS009);
        }

        /// <summary>
        /// Phê duyệt từ form Trả hàng tại form POS009 (yêu cầu hủy điều chỉnh)
        /// </summary>
        /// <param name="a_UserApprove"></param>
        /// <param name="a_RequestNum"></param>
        /// <param name="a_FormTitle"></param>
        public void f_FormShow_FromPOS001_2(string a_UserApprove, string a_RequestNum, String a_FormTitle, out bool a_IsApprove, out string a_UserReturn)
        {
            txtUsername.Text = a_UserApprove;
            g_UserApprove = a_UserApprove;
            // After the dialog closes, this copies g_IsApprove and g_UserReturn into the out
            // parameters.
            g_Type = "5";
            g_RequestNum = a_RequestNum;

            txtPassword.Select();
            txtPassword.Focus();

            ShowDialog();
            a_IsApprove = g_IsApprove;
            a_UserReturn = g_UserReturn;
        }

        /// <summary>
        /// Phê duyệt từ form Trả hàng tại form POS156 
        /// </summary>
        /// <param name="a_Form_POS009"></param>
        /// <param name="a_UserApprove"></param>
        public void f_FormShow_FromPOS001_3(POS009 a_Form_POS009, string a_UserApprove)
        {
            lblCerCode.Visible = true;
            txtCerCode.Visible = true;
            txtUsername.Text = a_UserApprove;
            g_UserApprove = a_UserApprove;
            // Mode 6 shows the code field like mode 3 and routes the result to the given POS009
            // through f_SetForm_FromPOS005_2.
            g_Type = "6";
            g_FormPOS009 = a_Form_POS009;

            txtPassword.Select();
            txtPassword.Focus();

            ShowDialog(a_Form_POS009);
        }



        /// <summary>
        /// Phê duyệt từ form POS015
        /// </summary>
        /// <param name="a_UserApprove"></param>
        /// <param name="a_RequestNum"></param>
        /// <param name="a_FormTitle"></param>
        public void f_FormShow_FromPOS015(POS015 a_FormPOS015, string a_UserApprove, string a_RequestNum, String a_FormTitle, out bool a_IsApprove)
        {
            txtUsername.Text = a_UserApprove;
            g_UserApprove = a_UserApprove;
            // Mode 4 runs f_ApprovePurchaseOrder. The POS015 form owns the dialog, and the
            // approval comes back through the out parameter.
            g_Type = "4";
            g_RequestNum = a_RequestNum;


            txtPassword.Select();
            txtPassword.Focus();

            ShowDialog(a_FormPOS015);
            a_IsApprove = g_IsApprove;
        }

        /// <summary>
        /// Phê duyệt Đế hỗ trợ bên BD(19/06/2019)
        /// </summary>
        /// <param name="a_FormPOS015"></param>
        /// <param name="a_UserApprove"></param>
        /// <param name="a_RequestNum"></param>
        /// <param name="a_FormTitle"></param>
        /// <param name="a_IsApprove"></param>
        public void f_FormShow_FromPOS073(POS073 a_FormPOS015, string a_UserApprove, string a_RequestNum, String a_FormTitle, out bool a_IsApprove)
        {
            txtUsername.Text = a_UserApprove;
            g_UserApprove = a_UserApprove;
            // Uses the same mode 4 handler as f_FormShow_FromPOS015, with the POS073 form as
            // owner.
            g_Type = "4";
            g_RequestNum = a_RequestNum;


            txtPassword.Select();
            txtPassword.Focus();

            ShowDialog(a_FormPOS015);
            a_IsApprove = g_IsApprove;
        }

        public void f_FormShow_FromMenuMain(MainMenuForm a_Form_MainMenu)
        {
            // Mode 1 leaves the username empty, and TopMost keeps the login prompt above other
            // windows.
            g_Type = "1";
            this.Text = "Login";
            TopMost = true;
            ShowDialog();
        }

        public void f_FormShow_FromPOS135()
        {
            // Mode 7 hides both credential boxes and moves the code field, button and label up
            // into a smaller form. With the password box hidden, only the finish button can
            // submit.
            g_Type = "7";
            lblCerCode.Visible = true;
            lblCerCode.Location = new System.Drawing.Point(37, 22);
            txtCerCode.Visible = true;
            txtCerCode.Location = new System.Drawing.Point(121, 19);
            txtUsername.Visible = false;
            txtPassword.Visible = false;
            lblNotify.Location = new System.Drawing.Point(40, 100);
            btnFinish.Location = new System.Drawing.Point(91, 57);
            Size = new System.Drawing.Size(290, 152);

            ShowDialog();
        }

        public void f_FormShow_FromPOS294()
        {
            // Modes 8, 9 and 10 set every moved control back explicitly, so the layout does not
            // depend on what mode 7 changed on the same instance.
            g_Type = "8";

            lblCerCode.Visible = false;
            lblCerCode.Location = new System.Drawing.Point(37, 22);

            txtCerCode.Visible = false;
            txtCerCode.Location = new System.Drawing.Point(121, 19);

            txtUsername.Visible = true;
            txtPassword.Visible = true;
            btnFinish.Location = new System.Drawing.Point(96, 86);
            lblNotify.Location = new System.Drawing.Point(40, 120);

            Size = new System.Drawing.Size(320, 180);
            ShowDialog();
        }

        public void f_FormShow_FromPOS135_CheckTrongNgay()
        {
            // Same layout as mode 8, but the button runs f_BaoHanhPhuKien, which checks the
            // username with the shop-level query before the credential check.
            g_Type = "9";

            lblCerCode.Visible = false;
            lblCerCode.Location = new System.Drawing.Point(37, 22);

            txtCerCode.Visible = false;
            txtCerCode.Location = new System.Drawing.Point(121, 19);

            txtUsername.Visible = true;
            txtPassword.Visible = true;
            btnFinish.Location = new System.Drawing.Point(96, 86);
            lblNotify.Location = new System.Drawing.Point(40, 120);

            Size = new System.Drawing.Size(320, 180);

            ShowDialog();
        }

        public void f_FormShow_FromPOS356_DieuChinhPhiDoiTra()
        {
            // Mode 10 uses the same layout and the same handler as mode 9, so the two differ only
            // in the mode string.
            g_Type = "10";

            lblCerCode.Visible = false;
            lblCerCode.Location = new System.Drawing.Point(37, 22);

            txtCerCode.Visible = false;
            txtCerCode.Location = new System.Drawing.Point(121, 19);

            txtUsername.Visible = true;
            txtPassword.Visible = true;
            btnFinish.Location = new System.Drawing.Point(96, 86);
            lblNotify.Location = new System.Drawing.Point(40, 120);

            Size = new System.Drawing.Size(320, 180);

            ShowDialog();
        }

        #endregion
    }
}
