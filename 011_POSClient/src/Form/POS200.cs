/*
 * A modal dialog collects a reason for handling a request (SoYC) and submits it through
 * Commond.g_Client service calls. The caller sets frmForm and ng_code, then calls one of the
 * f_FormShow_* methods. These store the keys, may stop early through CheckSentCallog, fill the
 * reason list with f_LoadLyDo, and block in ShowDialog. On OK, btnOK_Click maps frmForm to a type
 * code for f_CheckChon, which validates the input and calls either the SO/warranty check service
 * or the cancel-request service. The outcome goes back through isCheck, which the caller reads
 * after the dialog closes.
 */
using System;
using DevExpress.XtraEditors;
using POSClient.Class;
using System.Data;
using System.Linq;
using System.Text;

namespace POSClient.Form
{
    public partial class POS200 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Request number kept as text; every service call and CheckSentCallog runs int.Parse on
        /// it, so it must hold an integer string.
        /// </summary>
        string SoYC;
        /// <summary>
        /// Set only by the POS017 show methods and read only by the approval call in btnOK_Click.
        /// </summary>
        string shopCode;
        /// <summary>
        /// Set by the POS018 show method; parsed as an integer when that caller creates a cancel
        /// request.
        /// </summary>
        string soPhieuX;
        double g_NumReqSO;
        /// <summary>
        /// Key used instead of SoYC for the Callog lookups when frmForm is POS009.
        /// </summary>
        string g_DocEntry;
        /// <summary>
        /// When true, an empty free-text reason blocks submission; only the two POS017 show methods
        /// set it.
        /// </summary>
        bool force = false;
        //      1: Yêu cầu HUB được accept
        //      0: Yêu cầu HUB bị hủy
        //     -1: Default
        public int isCheck = 0;
        /// <summary>
        /// Copies of the f_LoadLyDo arguments that the handlers read later: Serie 9 with Result 2
        /// switches to lookup mode, and intMinutes above 60 adds a confirmation prompt.
        /// </summary>
        int intSerie = 0;
        int intResult = 1;
        string strStatus = "";
        int intMinutes = 0;
        /// <summary>
        /// Prefix for every lookup value; it must be set before f_LoadLyDo, because the values are
        /// built there and compared later with the same prefix.
        /// </summary>
        public string ng_code = "";

        /// <summary>
        /// btnOK_Click maps these to type codes: POS017 to 2, POS018 to 4, POS009 to 1 and
        /// POS017_Gui to 5. Other matches no case, so OK does nothing.
        /// </summary>
        public enum FromForm
        {
            POS017,
            POS017_Gui,
            POS018,
            POS009,
            Other
        }

        public POS200.FromForm frmForm = POS200.FromForm.Other;

        /// <summary>
        /// The SO and warranty number boxes start disabled until their checkboxes are ticked.
        /// </summary>
        public POS200()
        {
            InitializeComponent();
            txtSoSO.Enabled = false;
            txtSoPhieuBH.Enabled = false;
        }

        /// <summary>
        /// The fields are assigned first because setting lueLyDo.EditValue below fires
        /// lueLyDo_EditValueChanged, which reads intSerie and intResult.
        /// </summary>
        private void f_LoadLyDo(int Serie = 0, int Result = 1, string Status = "O", int Minutes = 0)
        {
            intSerie = Serie;
            intResult = Result;
            strStatus = Status;
            intMinutes = Minutes;

            cboLyDo.Visible = true;
            lueLyDo.Visible = false;
            // Lookup mode: with ng_code "X", the rows carry values such as "X-1" for the
            // placeholder and "X_SELLENO_06" for the entry that opens the free-text panel.
            if (Serie == 9 && Result == 2) //Neu la trong lenh LCNB
            {
                cboLyDo.Visible = false;
                lueLyDo.Visible = true;
                DataTable dt = new DataTable("tblLyDo");
                dt.Columns.Add("Value", typeof(string));
                dt.Columns.Add("Name", typeof(string));
                dt.Rows.Add(ng_code + "-1", "--- Chọn ---");
                dt.Rows.Add(ng_code + "_SELLENO_01", "[SELLENO] Sản phẩm không đảm bảo chất lượng");
                dt.Rows.Add(ng_code + "_SELLENO_02", "[SELLENO] Sản phẩm của đơn hàng dự án");
                dt.Rows.Add(ng_code + "_SELLENO_03", "[SELLENO] Sản phẩm dùng để đổi trả cho KH khác");
                dt.Rows.Add(ng_code + "_SELLENO_04", "[SELLENO] Sản phẩm đang cho mượn bảo hành");
                dt.Rows.Add(ng_code + "_SELLENO_05", "[SELLENO] Sản phẩm xuất bán cho KH");
                dt.Rows.Add(ng_code + "_SELLENO_06", "[SELLENO] Lý do khác (ghi rõ)");
                dt.Rows.Add(ng_code + "_KH_01", "[KH] Khách hàng thông báo không nhận sản phẩm");

                lueLyDo.Properties.DataSource = dt;
                lueLyDo.Properties.DisplayMember = "Name";
                lueLyDo.Properties.ValueMember = "Value";
                // Starting on the placeholder lets f_CheckChon reject a choice the user never
                // changed.
                lueLyDo.EditValue = ng_code + "-1";
            }
            else
            {
                //Ly do
                cboLyDo.Properties.Items.Add("Hủy do có SO đặt cọc/Phiếu bảo hành");
                // Index 1 exists only for POS017_Gui; cboLyDo_SelectedIndexChanged shows the
                // free-text panel for that index.
                if (frmForm == FromForm.POS017_Gui)
                {
                    cboLyDo.Properties.Items.Add("Lý do khác");
                }

                // Changing the selection fires cboLyDo_SelectedIndexChanged, which shows the
                // SO/warranty panel for index 0.
                cboLyDo.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Skips CheckSentCallog and uses default arguments, so the combo list is shown; the call
        /// blocks until the dialog closes.
        /// </summary>
        public void f_FormShow_FromPOS017_Gui(string soyc, string ShpCode)
        {
            this.Text = "Lý do gửi yêu cầu";
            SoYC = soyc;

            f_LoadLyDo();

            shopCode = ShpCode;

            force = true;
            this.ShowDialog(); 
        }

        /// <summary>
        /// When CheckSentCallog returns true the dialog is never shown, and isCheck holds whatever
        /// that check left in it.
        /// </summary>
        public void f_FormShow_FromPOS017(string soyc, string ShpCode, int Serie = 0, int Result = 1, string Status = "O", int Minutes = 0)
        {
            SoYC = soyc;
            if (CheckSentCallog()) return;

            f_LoadLyDo(Serie, Result, Status, Minutes);

            shopCode = ShpCode;
            force = true;
            this.ShowDialog(); 
        }

        /// <summary>
        /// force stays false here, so an empty free-text reason is accepted in the cancel-request
        /// branch of f_CheckChon.
        /// </summary>
        public void f_FormShow_FromPOS018(string soyc, string sopx)
        {
            SoYC = soyc;
            if (CheckSentCallog()) return;

            f_LoadLyDo();
            soPhieuX = sopx;
            this.ShowDialog();
        }

        /// <summary>
        /// Truncates the number before formatting, so 1234.0 becomes "1234".
        /// </summary>
        public void f_FormShow_FromPOS009(double NumReqSO, string DocEntry)
        {
            this.SoYC = ((int)NumReqSO).ToString();
            // Assigned before CheckSentCallog, which reads g_DocEntry when frmForm is already
            // POS009.
            g_DocEntry = DocEntry;
            if (CheckSentCallog()) return;

            f_LoadLyDo();
            // This caller is locked onto the free-text panel with the combo disabled, so the
            // reason comes from txtLyDoKhac.
            cboLyDo.SelectedIndex = 2;
            cboLyDo.Enabled = false;
            pnLyDoKhac.Visible = true;
            pnLyDo.Visible = false;
            this.ShowDialog();
        }

        /// <summary>
        /// The catch absorbs the exception that ToString throws when the lookup has no value yet.
        /// </summary>
        private void cboLyDo_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                int value = cboLyDo.SelectedIndex;

                // In lookup mode the combo index is ignored; the panel follows the lookup value,
                // as in lueLyDo_EditValueChanged.
                if (intSerie == 9 && intResult == 2)
                {
                    pnLyDo.Visible = false;
                    pnLyDoKhac.Visible = lueLyDo.EditValue.ToString().Equals(ng_code + "_SELLENO_06");
                    return;
                }

                if (value == 1)
                {
                    pnLyDoKhac.Visible = true;
                    pnLyDo.Visible = false;
                }
                else
                {
                    pnLyDoKhac.Visible = false;
                    pnLyDo.Visible = true;
                }
            }
            catch { }
        }

        /// <summary>
        /// isCheck is reset so a result left by an earlier call cannot leak into this one.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            isCheck = -1;
            switch (frmForm)
            {
                case FromForm.POS017:
                    f_CheckChon(2);
                    // 0 means validation failed or the user declined, and 2 means a cancel request
                    // was created; any other value goes on to the approval call.
                    if (isCheck != 0 && isCheck != 2)
                    {
                        string reason = "";
                        if (lueLyDo.Visible)
                        {
                            // For example "X_KH_01 - [KH] ...: note", with the text after the
                            // colon taken from the free-text box.
                            reason = lueLyDo.EditValue.ToString() + " - " + lueLyDo.Text + ": " + txtLyDoKhac.Text;
                        }
                        else
                        {
                            reason = cboLyDo.Text + ": " + txtLyDoKhac.Text; 
                        }

                        // The DateTime.Now part is formatted with the current culture, so its text
                        // depends on the machine settings.
                        bool f = Commond.g_Client.WCF_UpdateTranferRequest_Approled(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                                  int.Parse(SoYC), DataUserLogin.s_Username,
                                                                                   reason,
                                                                                  shopCode + DateTime.Now,
                                                                                 shopCode, "H", 0);
                        if(!f)
                        {
                            UltilEffect.f_Notify("Hủy YCDC không thành công.", false);
                            isCheck = 0;
                            // Breaking without Close keeps the dialog open after a failed
                            // approval. Validation failures still reach Close below.
                            break;
                        }
                        else 
                        {
                            UltilEffect.f_Notify("Hủy YCDC thành công.", true);
                            isCheck = 1;
                        }
                    }
                    this.Close();
                    break;
                case FromForm.POS018:
                    // These callers close the dialog whatever the outcome and learn the result
                    // only through isCheck.
                    f_CheckChon(4);
                    this.Close();
                    break;
                case FromForm.POS009:
                    f_CheckChon(1);
                    this.Close();
                    break;
                case FromForm.POS017_Gui:
                    f_CheckChon(5);
                    this.Close();
                    break;
            }
        }

        private void chkSOdatcoc_CheckedChanged(object sender, EventArgs e)
        {
            // Clearing the text on every toggle stops a number typed before unticking from being
            // sent.
            txtSoSO.Text = string.Empty;
            txtSoSO.Enabled = chkSOdatcoc.Checked;
        }

        private void chkSoPhieuBH_CheckedChanged(object sender, EventArgs e)
        {
            txtSoPhieuBH.Text = string.Empty;
            txtSoPhieuBH.Enabled = chkSoPhieuBH.Checked;
        }

        /// <summary>
        /// isCheck ends as 0 on any failure or refusal, 2 when a cancel request is created, and
        /// stays -1 when the SO/warranty check passes.
        /// </summary>
        private void f_CheckChon(int c_type)
        {
            int value = cboLyDo.SelectedIndex;
            int ext = 0;
            // The charge confirmation applies only to SELLENO reasons and only when the caller
            // passed more than 60 minutes. The [KH] reason skips it.
            if (intSerie == 9 && intResult == 2 && lueLyDo.EditValue.ToString().IndexOf("_SELLENO_", 0) != -1 && intMinutes > 60)
            {
                // Answering No stops before any validation or service call.
                if (ModDialog.ShowCustomizeDialog("khách hàng đã đặt hàng thành công sản phẩm trên website, nếu hủy lệnh LCNB bạn sẽ bị ghi nhận 100.000đ để tặng khách hàng.\n" +
                    "Bạn có muốn tiếp tục thao tác hủy lệnh LCNB này?", "Thông báo", iMessageButton.YesNo, iMessageType.Question) == System.Windows.Forms.DialogResult.No)
                {
                    isCheck = 0;
                    return;
                }
            }

            // The POS017_Gui "other reason" choice is routed through the SO/warranty branch, and
            // ext = 1 waives the SO/warranty number checks and is passed on to the service.
            if (frmForm == FromForm.POS017_Gui && value == 1) //Neu chon Ly do khac
            {
                value = 0;
                ext = 1;
            }

            isCheck = -1;

            string sReason = "";

            // The SO/warranty branch runs for index 0 (or the remapped POS017_Gui choice) and
            // always in lookup mode; any other index goes to the cancel-request branch.
            if (value == 0 || (intSerie == 9 && intResult == 2))
            {
                // This reads the real combo index, not the remapped value, so POS017_Gui's
                // other-reason choice still needs text.
                if (string.IsNullOrEmpty(txtLyDoKhac.Text.Trim()) && force && cboLyDo.SelectedIndex == 1)
                {
                    UltilEffect.f_Notify("Chưa nhập nội dung lý do.", false);
                    isCheck = 0;
                }
                else
                {
                    //Tạo lý do hủy lệnh LCNB reason
                    if (lueLyDo.EditValue != null)
                    {
                        if (lueLyDo.EditValue.ToString().Equals(ng_code + "-1") && intSerie == 9 && intResult == 2)
                        {
                            UltilEffect.f_Notify("Xin hãy chọn lý do hủy.", false);
                            isCheck = 0;
                            return;
                        }
                        if (string.IsNullOrEmpty(txtLyDoKhac.Text.Trim()) && lueLyDo.EditValue.ToString().Equals(ng_code + "_SELLENO_06") && intSerie == 9 && intResult == 2)
                        {
                            UltilEffect.f_Notify("Chưa nhập nội dung lý do.", false);
                            isCheck = 0;
                            return;
                        }
                        if (lueLyDo.Visible && intSerie == 9 && intResult == 2)
                        {
                            sReason = lueLyDo.EditValue.ToString() + " - " + lueLyDo.Text + ": " + txtLyDoKhac.Text;
                        }
                    }
                    else
                    {
                        if (!lueLyDo.Visible)
                        {
                            sReason = cboLyDo.Text + ": " + txtLyDoKhac.Text;
                        }
                    }

                    // Outside lookup mode and without ext, a ticked box is required, and then at
                    // least one number. For example, a ticked SO box with "123, 445" passes; the
                    // text goes to the service as typed.
                    if (!chkSOdatcoc.Checked && !chkSoPhieuBH.Checked && ext == 0 && (intSerie != 9 || intResult != 2))
                    {
                        UltilEffect.f_Notify("Chưa chọn SO hoặc phiếu bảo hành.", false);
                        isCheck = 0;
                    }
                    else if (string.IsNullOrEmpty(txtSoSO.Text.Trim()) && string.IsNullOrEmpty(txtSoPhieuBH.Text.Trim()) && ext == 0 && (intSerie != 9 || intResult != 2))
                    {
                        UltilEffect.f_Notify("Chưa nhập SO hoặc phiếu bảo hành.", false);
                        isCheck = 0;
                    }
                    else
                    {
                        if (intSerie == 9 && intResult == 2)
                        {
                            // Lookup mode overrides the type code the caller passed in.
                            c_type = 6;
                        }

                        DataSet ds = Commond.g_Client.WCF_POS_CheckSO_SoPhieuBH(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                               txtSoSO.Text, txtSoPhieuBH.Text, DataUserLogin.s_Username, c_type,
                                                                               int.Parse(SoYC), sReason, ext);
                        // The reply is read by table count: 0 or 3 tables mean an error. With 2
                        // tables, any row lists an invalid SO (SoNum) or warranty number (SoPhieu)
                        // and fails the check. Other counts, or 2 empty tables, leave isCheck at
                        // -1.
                        if (ds.Tables.Count == 0 || ds.Tables.Count == 3)
                        {
                            UltilEffect.f_Notify("Lỗi kiểm tra đơn hàng / phiếu bảo hành.", false);
                            isCheck = 0;
                        }
                        else if (ds.Tables.Count == 2)
                        {
                            StringBuilder ctn = new StringBuilder();
                            int f = 1;
                            if (ds.Tables[0].Rows.Count > 0)
                            {
                                ctn.Append("Số đơn hàng cọc: ");
                                foreach (DataRow r in ds.Tables[0].Rows)
                                {
                                    string so = r["SoNum"].ToString();
                                    // Each number is followed by ", ", giving text such as "Số đơn
                                    // hàng cọc: 123, không hợp lệ. ".
                                    ctn.Append(so);
                                    ctn.Append(", ");
                                }
                                f = 0;
                                ctn.Append("không hợp lệ. ");
                            }
                            if (ds.Tables[1].Rows.Count > 0)
                            {
                                ctn.Append("Số phiếu bảo hành: ");
                                foreach (DataRow r in ds.Tables[1].Rows)
                                {
                                    string pbh = r["SoPhieu"].ToString();
                                    ctn.Append(pbh);
                                    ctn.Append(", ");
                                }
                                f = 0;
                                ctn.Append("không hợp lệ. ");
                            }

                            if (f == 0)
                            {
                                UltilEffect.f_Notify(ctn.ToString(), false);
                                isCheck = 0;
                            }
                        }

                    }
                }
            }
            else
            {
                // Cancel-request branch: the free-text reason is required only when force is set.
                if (string.IsNullOrEmpty(txtLyDoKhac.Text.Trim()) && force)
                {
                    UltilEffect.f_Notify("Chưa nhập nội dung lý do", false);
                    isCheck = 0;
                }
                else
                {
                    DataTable result = new DataTable();
                    //Tạo yêu cầu hủy
                    if (frmForm == FromForm.POS009)
                    {
                        result = Commond.g_Client.WCF_CreateAppCancelYCDC(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                                    int.Parse(SoYC), 0, int.Parse(g_DocEntry), 1,
                                                                                    DataUserLogin.s_Username, txtLyDoKhac.Text);
                    }

                    if (frmForm == FromForm.POS017)
                    {
                        result = Commond.g_Client.WCF_CreateAppCancelYCDC(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                                   int.Parse(SoYC), 0, 0, 2,
                                                                                   DataUserLogin.s_Username, txtLyDoKhac.Text);
                    }

                    if (frmForm == FromForm.POS018)
                    {
                        result = Commond.g_Client.WCF_CreateAppCancelYCDC(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                                   int.Parse(SoYC), int.Parse(soPhieuX), 0, 4, DataUserLogin.s_Username,
                                                                                   txtLyDoKhac.Text);
                    }

                    // A result that does not parse becomes -1 and is handled as a failure.
                    int r = int.TryParse(result.Rows[0]["result"].ToString(), out r) ? r : -1;
                    // Falls back to a generic text when the service leaves ERR empty.
                    string message = !string.IsNullOrEmpty(result.Rows[0]["ERR"].ToString()) ? result.Rows[0]["ERR"].ToString() : "Lỗi ...";
                    if (r == -1)
                    {
                        UltilEffect.f_Notify(message, false);
                        isCheck = 0;
                    }
                    else if (r == -3)
                    {
                        UltilEffect.f_Notify(message, false);
                        if(frmForm == FromForm.POS018)
                            UltilEffect.f_Notify("Yêu cầu bị từ chối, vui lòng xuất đúng số lượng!!", false);
                        isCheck = 0;
                    }
                    else if (r == 0)
                    {
                        UltilEffect.f_Notify(message, true);
                        isCheck = 2;
                        // Mode 1 lookup keyed like CheckSentCallog: by DocEntry for POS009,
                        // otherwise by SoYC.
                        DataTable dt = Commond.g_Client.WCF_POS_GetCallogID_Request(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                                    int.Parse((frmForm == FromForm.POS009) ? g_DocEntry : SoYC), 1);
                        if (dt.Rows.Count > 0)
                        {
                            UltilEffect.f_Notify("CallogID được tạo: " + dt.Rows[0]["Callog_ID"].ToString(), true);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs the mode 2 lookup before showing the dialog. A result of 0 shows the service
        /// message, and a result of 2 sets isCheck to 1 silently. Both return true, so the caller
        /// skips the dialog.
        /// </summary>
        private bool CheckSentCallog()
        {
            int loaiPhieu = (frmForm == FromForm.POS009) ? int.Parse(g_DocEntry) : int.Parse(SoYC);

            DataTable dt = Commond.g_Client.WCF_POS_GetCallogID_Request(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                               loaiPhieu, 2);
            if (dt.Rows.Count > 0)
            {
                // The direct cast requires the column to hold a boxed Int32.
                int result = (int)dt.Rows[0]["result"];
                if (result == 0)
                {
                    UltilEffect.f_Notify(dt.Rows[0]["Mess"].ToString(), false);
                    return true;
                }
                else if (result == 2)
                {
                    isCheck = 1;
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// In lookup mode only the _SELLENO_06 value opens the free-text panel; outside lookup mode
        /// the SO/warranty panel is shown. The catch absorbs a null EditValue while the lookup is
        /// being bound.
        /// </summary>
        private void lueLyDo_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                pnLyDoKhac.Visible = false;
                pnLyDo.Visible = true;
                if (intSerie == 9 && intResult == 2)
                {
                    pnLyDo.Visible = false;
                    pnLyDoKhac.Visible = lueLyDo.EditValue.ToString().Equals(ng_code + "_SELLENO_06");
                    return;
                }
            }
            catch { }
        }
    }
}
