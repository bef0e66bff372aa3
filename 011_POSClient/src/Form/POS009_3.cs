/*
 * Records a payout voucher for returned goods on a server, passing each stored-procedure call a
 * parameter table serialized to JSON. f_ShowFormFromPOS009 must run first. It stores the customer,
 * shop, employee and isThuCK values in fields, loads any existing voucher for the order and return
 * documents, and fills the read-only controls. Save posts the voucher with status 0 and, on
 * success, enables Complete. Complete posts it with status 1, sets isHoanTatPhieuChi and closes
 * the form when that succeeds. When isThuCK is true or transfer is chosen, Save first has the
 * server issue an OTP and Complete first verifies the typed OTP.
 */
#region using .NET Framework

using POSClient.Class;
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data;
using Newtonsoft.Json;
using static POSClient.Class.Utils;
#endregion

namespace POSClient.Form
{
    public partial class POS009_3 : DevExpress.XtraEditors.XtraForm
    {
        #region Variable
        /// <summary>
        /// Set from the Complete post; it turns true only when that post reports success, and the
        /// form closes right after, so code holding the form can read it afterwards.
        /// </summary>
        public bool isHoanTatPhieuChi = false;
        /// <summary>
        /// Customer, shop and employee codes are written only by f_ShowFormFromPOS009; without that
        /// call, Save and the OTP requests send 0 or empty strings for them.
        /// </summary>
        private int _MaKH = 0;
        private string _ShopCode = "";
        private string _EmployeeCode = "";
        /// <summary>
        /// True makes f_IsCheckAndSendOTP demand an OTP even when the cash option is checked.
        /// </summary>
        private bool _isThuCK = false;
        #endregion
        #region Init
        public POS009_3()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Binds the read-only status combo to the list from WCF_TinhTrangPhieuChi, showing each
        /// item's Name and keyed by its Value, which f_ShowFormFromPOS009 then selects with the
        /// loaded status number.
        /// </summary>
        private void f_Load_TinhTrangPhieuChi()
        {
            cbb_TinhTrangPhieuChi.ValueMember = "Value";
            cbb_TinhTrangPhieuChi.DisplayMember = "Name";
            
            cbb_TinhTrangPhieuChi.DataSource = Commond.g_Client.WCF_TinhTrangPhieuChi();
        }
        #endregion

        #region Function
        /// <summary>
        /// True when the caller's transfer flag is set or the transfer option is checked; only a
        /// cash refund with the flag off skips issuing and verifying an OTP.
        /// </summary>
        private bool f_IsCheckAndSendOTP()
        {
            ///isThuCK == true mac dinh gui tu POS009
            if (_isThuCK || rbTrans.Checked)
            {
                return true;
            }

            return false;
        }
        /// <summary>
        /// Shows the bank-details panel in every state except cash checked, so with neither option
        /// checked the panel is shown as well.
        /// </summary>
        private void f_ChonHinhThucChiTien()
        {
            if (rbCash.Checked)
            {
                pnl_ChuyenKhoan.Visible = false;
            }
            else
            {
                pnl_ChuyenKhoan.Visible = true;
            }
        }
        /// <summary>
        /// It loads the status list, stores the identity fields and fills every control. When a
        /// voucher already exists, the stored amounts and payment type replace the ones passed in.
        /// </summary>
        public void f_ShowFormFromPOS009(int soDonHang, int ct_trahangthuong, int ct_trahanggrpo,
                                         double tienMatChi, double tienChuyenKhoanChi, int loaichi, string employee, string shopcode, int CardCode, bool isThuCK)
        {
            f_Load_TinhTrangPhieuChi();
            // Defaults for a new voucher, kept when the lookup returns no row: number 0, the login
            // date for both dates, status 0 and empty bank details.
            int SoPhieuChi = 0;
            DateTime NgayChi = DataUserLogin.s_CurrentDate;
            DateTime NgayHoachToan = DataUserLogin.s_CurrentDate;
            int TrangThai = 0;
            string SoTaiKhoan = "";
            string ChuTaiKhoan = "";
            string NganHang = "";
            _MaKH = CardCode;
            _EmployeeCode = employee;
            _ShopCode = shopcode;
            _isThuCK = isThuCK;
            int TienMatThu = 0;
            int TienTheThu = 0;
            int TienCKThu = 0;
            try
            {
                DataTable DtParamater = new ServiceAll().DataParameter();
                DtParamater.Rows.Add("@SoDonHang", soDonHang);
                DtParamater.Rows.Add("@CTTraHangThuong", ct_trahangthuong);
                DtParamater.Rows.Add("@CTTraHangGRPO", ct_trahanggrpo);

                string DataPOSReturn = Commond.g_Client.WCF_AIO_ToDataTable("selleno_pos_LoadChiTienTranHang", JsonConvert.SerializeObject(DtParamater));
                DataTable DtPOSReturn = JsonConvert.DeserializeObject<DataTable>(DataPOSReturn);
                // Only the first row is read; its SoPhieuChi above 0 means a voucher exists, and
                // only then do the stored dates, status, amounts, bank details and payment type
                // override the defaults and parameters.
                if (DtPOSReturn != null && DtPOSReturn.Rows.Count > 0)
                {
                    SoPhieuChi = Convert.ToInt32(DtPOSReturn.Rows[0]["SoPhieuChi"]);
                    if (SoPhieuChi > 0)
                    {
                        NgayChi = Convert.ToDateTime(DtPOSReturn.Rows[0]["NgayChi"]);
                        NgayHoachToan = Convert.ToDateTime(DtPOSReturn.Rows[0]["NgayHoachToan"]);
                        TrangThai = Convert.ToInt16(DtPOSReturn.Rows[0]["TrangThai"]);
                        tienMatChi = Convert.ToDouble(DtPOSReturn.Rows[0]["TienMatChi"]);
                        tienChuyenKhoanChi = Convert.ToDouble(DtPOSReturn.Rows[0]["TienChuyenKhoanChi"]);
                        SoTaiKhoan = Convert.ToString(DtPOSReturn.Rows[0]["SoTaiKhoan"]);
                        ChuTaiKhoan = Convert.ToString(DtPOSReturn.Rows[0]["ChuTaiKhoan"]);
                        NganHang = Convert.ToString(DtPOSReturn.Rows[0]["NganHang"]);
                        loaichi = Convert.ToInt16(DtPOSReturn.Rows[0]["LoaiChi"]);
                        // LoaiChi 1 checks cash and 2 checks transfer, the same codes the save
                        // sends as @TypePay. Checking transfer here fires rbTrans_CheckedChanged,
                        // which swaps text between the amount boxes. The amounts are therefore
                        // written to those boxes only later, after the swap, and end up as loaded.
                        rbCash.Checked = loaichi.Equals(1);
                        rbTrans.Checked = loaichi.Equals(2);
                    }
                    // The collected amounts are read whether or not a voucher exists. Cash
                    // collected with no transfer and no card, e.g. 500000, 0 and 0, leaves only
                    // the cash option enabled, while any transfer or card amount enables both.
                    // With no cash collected, the enabled states are left unchanged.
                    TienMatThu = Convert.ToInt32(DtPOSReturn.Rows[0]["TienMatThu"]);
                    TienCKThu = Convert.ToInt32(DtPOSReturn.Rows[0]["TienCKThu"]);
                    TienTheThu = Convert.ToInt32(DtPOSReturn.Rows[0]["TienTheThu"]);
                    if(TienMatThu > 0)
                    {
                        if(TienCKThu < 1 && TienTheThu < 1)
                        {
                            rbTrans.Enabled = false;
                            rbCash.Enabled = true;
                        }
                        else
                        {
                            rbTrans.Enabled = true;
                            rbCash.Enabled = true;
                        }
                    }    
                }
            }
            catch (Exception ex)
            {
                // A failed lookup is reported and logged, but the method still fills the controls
                // with whatever values were set before the failure.
                UltilEffect.f_Notify("Xảy ra lỗi không mong muốn trong khi mở màn hình chi tiền, vui lòng liên hệ Support để được hỗ trợ");
                Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message + " - " + ex.StackTrace);
            }
            txt_SoPhieuChi.Text = SoPhieuChi.ToString();
            dtp_NgayChi.DateTime = NgayChi;
            dtp_NgayHoachToan.DateTime = NgayHoachToan;
            cbb_TinhTrangPhieuChi.SelectedValue = TrangThai;
            // The order and return document numbers always come from the parameters, never from
            // the lookup.
            txt_SoDonHang.Text = soDonHang.ToString();
            
            txtPayCash.EditValue = tienMatChi;
            txtPayTrans.EditValue = tienChuyenKhoanChi;
            txt_SoTaiKhoan.Text = SoTaiKhoan;
            txt_ChuTaiKhoan.Text = ChuTaiKhoan;
            txt_NganHang.Text = NganHang;
            txt_DocEntryReturn.Text = ct_trahangthuong.ToString();
            txt_DocEntryGRPO.Text = ct_trahanggrpo.ToString();
        }
        /// <summary>
        /// Posts the voucher through selleno_pos_ChiTienTraHang with the given status, 0 from Save
        /// and 1 from Complete, and returns true only when the server row's Result is "1". Failed
        /// input checks show a message and return false before anything is sent.
        /// </summary>
        private bool f_LuuVaHoanTatPhieuChi(int TrangThai)
        {
            bool Result = false;
            DataTable DtPhieuChi = new DataTable();
            double MoCash, MoTran;
            string bankname = "";
            string trancode = "";
            string cardname = "";
            // Empty boxes count as 0; text that is not a whole number throws, and the click
            // handlers catch and log it.
            int DocEntryReturn = txt_DocEntryReturn.Text.Length == 0 ? 0 : Convert.ToInt32(txt_DocEntryReturn.Text);
            int DocEntryGRPO = txt_DocEntryGRPO.Text.Length == 0 ? 0 : Convert.ToInt32(txt_DocEntryGRPO.Text);
            int DocSO = txt_SoDonHang.Text.Length == 0 ? 0 : Convert.ToInt32(txt_SoDonHang.Text);
            // Only the chosen method's amount is sent and the other is 0. The amount text is
            // parsed with the current culture, so the n0 grouping in the box has to match that
            // culture's separators.
            if (rbCash.Checked)
            {
                MoCash = txtPayCash.Text.Trim().Length == 0 ? 0 : Convert.ToDouble(txtPayCash.Text);
                MoTran = 0;
            }    
            else
            {
                MoCash = 0;
                MoTran = txtPayTrans.Text.Trim().Length == 0 ? 0 : Convert.ToDouble(txtPayTrans.Text);
                // A transfer refund needs account number, holder and bank, checked in that order;
                // the first blank one gets focus and the save stops there.
                trancode = txt_SoTaiKhoan.Text.Trim();
                cardname = txt_ChuTaiKhoan.Text.Trim();
                bankname = txt_NganHang.Text.Trim();
                if (trancode.Length == 0)
                {
                    UltilEffect.f_Notify("Vui lòng nhập số tài khoản");
                    txt_SoTaiKhoan.Focus();
                    return false;
                }    
                if (cardname.Length == 0)
                {
                    UltilEffect.f_Notify("Vui lòng nhập chủ tài khoản");
                    txt_ChuTaiKhoan.Focus();
                    return false;
                }
                if (bankname.Length == 0)
                {
                    UltilEffect.f_Notify("Vui lòng nhập Tên ngân hàng");
                    txt_NganHang.Focus();
                    return false;
                }    
                
            }
            // KeyNum is the login date as a 14-digit yyyyMMddHHmmss stamp with the shop code
            // appended directly after it, with no separator.
            string KeyNum = DataUserLogin.s_CurrentDate.ToString("yyyyMMddHHmmss") + _ShopCode;
            DataTable DtParamater = new ServiceAll().DataParameter();
            // The box holds 0 until the server returns a voucher number, so a new voucher's first
            // save sends 0 and later saves send the number written back from URCTNum.
            DtParamater.Rows.Add("@DocEntry", Convert.ToInt32(txt_SoPhieuChi.Text));
            DtParamater.Rows.Add("@CardCode", _MaKH);
            DtParamater.Rows.Add("@U_PerPay", "");//Số CMT
            DtParamater.Rows.Add("@ObjType", "");//Mã đối tượng liên quan
            DtParamater.Rows.Add("@Status", TrangThai);
            DtParamater.Rows.Add("@U_ShopCode", _ShopCode);//Mã cửa hàng
            DtParamater.Rows.Add("@U_EplCod", _EmployeeCode);//Mã nhân viên
            // The description names the ordinary return document when it is above 0 and the GRPO
            // one otherwise, e.g. order 1200 with return 0 and GRPO 345 reads SO 1200 and document
            // 345.
            DtParamater.Rows.Add("@U_Desc", String.Format("Chi tiền trả hàng SO {0}, chứng từ trả hàng {1}", DocSO, DocEntryReturn>0?DocEntryReturn:DocEntryGRPO));//Diễn giải
            DtParamater.Rows.Add("@U_CrDate", dtp_NgayChi.DateTime.ToString("yyyy-MM-dd"));//Ngày chi tiền
            DtParamater.Rows.Add("@U_AcDate", dtp_NgayHoachToan.DateTime.ToString("yyyy-MM-dd"));


            DtParamater.Rows.Add("@U_AcCash", DataUserLogin.s_CashAccount);//Tiền mặt
            DtParamater.Rows.Add("@U_MoCash", MoCash);

            DtParamater.Rows.Add("@U_BankTs", "");//Tại ngân hàng
            DtParamater.Rows.Add("@U_Acbank", "");//Tài khoản ngân hàng
            DtParamater.Rows.Add("@U_AcTran", "");//Tài khoản chuyển khoản
            DtParamater.Rows.Add("@U_MoTran", MoTran);

            // @U_DateTs reuses the posting date, not the payment date.
            DtParamater.Rows.Add("@U_DateTs", dtp_NgayHoachToan.DateTime.ToString("yyyy-MM-dd"));
            
            DtParamater.Rows.Add("@U_RefNTr", "");//Tham chiếu ngân hàng

            DtParamater.Rows.Add("@U_DocSO", DocSO);//Số đơn hàng
            DtParamater.Rows.Add("@U_DocCre", "0");//Số hóa đơn
            DtParamater.Rows.Add("@KeyNum", KeyNum);//Số định danh key, khóa ghi chú lại
            DtParamater.Rows.Add("@U_DocReturn", DocEntryReturn);
            DtParamater.Rows.Add("@U_DocGRPO", DocEntryGRPO);

            // Anything but cash checked is sent as 2, matching LoaiChi 2 at load.
            DtParamater.Rows.Add("@TypePay", rbCash.Checked?"1":"2");
            DtParamater.Rows.Add("@AccountPay", trancode);
            DtParamater.Rows.Add("@CardNamePay", cardname);
            DtParamater.Rows.Add("@BankPay", bankname);
            DtParamater.Rows.Add("@DocSO_Huy", 0);

            string DataPOSReturn = Commond.g_Client.WCF_AIO_ToDataTable("selleno_pos_ChiTienTraHang", JsonConvert.SerializeObject(DtParamater));
            DtPhieuChi = JsonConvert.DeserializeObject<DataTable>(DataPOSReturn);
            // A null table and an empty table get different support messages, the null one tagged
            // (1), and both leave Result false.
            if (DtPhieuChi != null)
            {
                if (DtPhieuChi.Rows.Count > 0)
                {
                    // The returned URCTNum replaces the displayed voucher number, so later saves,
                    // OTP requests and OTP checks send this voucher's number.
                    txt_SoPhieuChi.Text = Convert.ToString(DtPhieuChi.Rows[0]["URCTNum"]);
                    Result = Convert.ToString(DtPhieuChi.Rows[0]["Result"]).Equals("1");
                    // Only a status 0 save toggles Complete: success enables it and failure
                    // disables it, while a status 1 save leaves it as it is.
                    if (TrangThai.Equals(0))
                    {
                        btn_HoanTat.Enabled = Result;
                    }
                    UltilEffect.f_Notify(Convert.ToString(DtPhieuChi.Rows[0]["Msg"]), Result);
                }
                else
                {
                    UltilEffect.f_Notify("Không tạo được phiếu chi, vui lòng liên hệ Support để được hỗ trợ");
                }
            }
            else
            {
                UltilEffect.f_Notify("Không tạo được phiếu chi, vui lòng liên hệ Support để được hỗ trợ (1)");
            }
            return Result;
        }
        #endregion
        #region Event
        /// <summary>
        /// If an OTP is needed, Save asks the server to issue one first, and a failed issue stops
        /// before the voucher is posted. The finally block closes the wait form on that early
        /// return and on exceptions too.
        /// </summary>
        private void btn_Luu_Click(object sender, EventArgs e)
        {
            UltilEffect.f_Show_WaitForm();
            try
            {
                if (f_IsCheckAndSendOTP())
                {
                    if (!f_SaveOTP(isResend: false))
                    {
                        return;
                    }
                }
                // The returned flag is not used here, because f_LuuVaHoanTatPhieuChi already shows
                // the server message and sets the Complete button.
                f_LuuVaHoanTatPhieuChi(0);
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Xảy ra lỗi không mong muốn trong khi tạo phiếu chi, vui lòng liên hệ Support để được hỗ trợ");
                Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message + " - " + ex.StackTrace);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
        /// <summary>
        /// Verifies the typed OTP instead of issuing one, then posts status 1. Only a successful
        /// post closes the form, and a failure keeps it open for another try.
        /// </summary>
        private void btn_HoanTat_Click(object sender, EventArgs e)
        {
            UltilEffect.f_Show_WaitForm();
            try
            {
                if (f_IsCheckAndSendOTP())
                {
                    if (!f_CheckOTP())
                    {
                        return;
                    }
                }
                isHoanTatPhieuChi = f_LuuVaHoanTatPhieuChi(1);
                if (isHoanTatPhieuChi)
                {
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Xảy ra lỗi không mong muốn trong khi hoàn tất phiếu chi, vui lòng liên hệ Support để được hỗ trợ");
                Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message + " - " + ex.StackTrace);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
        /// <summary>
        /// Asks selleno_pos_TraHang_SaveOTP to issue an OTP, or reissue one when isResend is true,
        /// and returns true only on Result "1". It needs an order number and at least one return
        /// document. It has no catch of its own, so conversion or service errors reach the calling
        /// handler.
        /// </summary>
        private bool f_SaveOTP(bool isResend)
        {
            bool Result = false;

            int DocEntryReturn = txt_DocEntryReturn.Text.Length == 0 ? 0 : Convert.ToInt32(txt_DocEntryReturn.Text);
            int DocEntryGRPO = txt_DocEntryGRPO.Text.Length == 0 ? 0 : Convert.ToInt32(txt_DocEntryGRPO.Text);
            int DocEntrySO = txt_SoDonHang.Text.Length == 0 ? 0 : Convert.ToInt32(txt_SoDonHang.Text);
            // On a first Save the OTP is requested before the voucher is posted, so this is still
            // the loaded number, 0 for a new voucher.
            int U_DocEntry = txt_SoPhieuChi.Text.Trim().Length == 0 ? 0 : Convert.ToInt32(txt_SoPhieuChi.Text);
            if(DocEntrySO.Equals(0))
            {
                UltilEffect.f_Notify("Cần có Số đơn hàng để cấp phát được OTP!");
                txt_SoDonHang.Focus();
                return false;
            }    
            if(DocEntryReturn.Equals(0) && DocEntryGRPO.Equals(0))
            {
                UltilEffect.f_Notify("Cần có Số chứng từ trả hàng để cấp phát được OTP!");
                return false;
            }    
            DataTable DtParamater = new ServiceAll().DataParameter();
            DtParamater.Rows.Add("@DocEntrySO", DocEntrySO);
            DtParamater.Rows.Add("@DocEntryReturn", DocEntryReturn);
            DtParamater.Rows.Add("@DocEntryGRPO", DocEntryGRPO);
            DtParamater.Rows.Add("@UrctDocEntry", U_DocEntry);


            DtParamater.Rows.Add("@CardCode", _MaKH);//Mã khách hàng
            DtParamater.Rows.Add("@Createby", DataUserLogin.s_Username);//Người tạo ticker
            DtParamater.Rows.Add("@isResend", isResend);//Flag gửi lại OTP
            string DataPOSReturn = Commond.g_Client.WCF_AIO_ToDataTable("selleno_pos_TraHang_SaveOTP", JsonConvert.SerializeObject(DtParamater));
            DataTable DtPhieuChi = JsonConvert.DeserializeObject<DataTable>(DataPOSReturn);
            if (DtPhieuChi != null)
            {
                if (DtPhieuChi.Rows.Count > 0)
                {
                    Result = Convert.ToString(DtPhieuChi.Rows[0]["Result"]).Equals("1");
                    UltilEffect.f_Notify(Convert.ToString(DtPhieuChi.Rows[0]["Msg"]), Result);
                }
                else
                {
                    UltilEffect.f_Notify("Không cấp được OTP (1), vui lòng liên hệ Support để được hỗ trợ");
                }
            }
            else
            {
                UltilEffect.f_Notify("Không cấp được OTP, vui lòng liên hệ Support để được hỗ trợ");
            }
            return Result;
        }
        /// <summary>
        /// Verifies the typed OTP with selleno_pos_TraHang_CheckOTP against the order, return
        /// documents and current voucher number. It returns false, each time with a message, on
        /// blank input, on 0, on a Result other than "1", on a missing or empty reply, or on an
        /// exception.
        /// </summary>
        private bool f_CheckOTP()
        {
            bool isCheck = true;
            try
            {
                string OTP = txt_OTP.Text.Trim();
                if (string.IsNullOrEmpty(OTP))
                {
                    UltilEffect.f_Notify("Vui lòng nhập OTP để hoàn tất");
                    txt_OTP.Focus();
                    isCheck = false;
                }
                // 0 is the box's initial value, so an untouched box is rejected as invalid.
                if (OTP.Equals("0"))
                {
                    UltilEffect.f_Notify("OTP không hợp lệ");
                    txt_OTP.Focus();
                    txt_OTP.SelectAll();
                    isCheck = false;
                }
                if (isCheck)
                {
                    int DocEntryReturn = txt_DocEntryReturn.Text.Length == 0 ? 0 : Convert.ToInt32(txt_DocEntryReturn.Text);
                    int DocEntryGRPO = txt_DocEntryGRPO.Text.Length == 0 ? 0 : Convert.ToInt32(txt_DocEntryGRPO.Text);
                    int DocEntrySO = txt_SoDonHang.Text.Length == 0 ? 0 : Convert.ToInt32(txt_SoDonHang.Text);
                    int U_DocEntry = txt_SoPhieuChi.Text.Trim().Length == 0 ? 0 : Convert.ToInt32(txt_SoPhieuChi.Text);
                    DataTable DtParamater = new ServiceAll().DataParameter();
                    DtParamater.Rows.Add("@OTP", OTP);
                    DtParamater.Rows.Add("@DocEntrySO", DocEntrySO);
                    DtParamater.Rows.Add("@DocEntryReturn", DocEntryReturn);
                    DtParamater.Rows.Add("@DocEntryGRPO", DocEntryGRPO);
                    DtParamater.Rows.Add("@UrctDocEntry", U_DocEntry);

                    string DataPOSReturn = Commond.g_Client.WCF_AIO_ToDataTable("selleno_pos_TraHang_CheckOTP", JsonConvert.SerializeObject(DtParamater));
                    DataTable DtResult = JsonConvert.DeserializeObject<DataTable>(DataPOSReturn);
                    if (DtResult != null)
                    {
                        if (DtResult.Rows.Count > 0)
                        {
                            isCheck = Convert.ToString(DtResult.Rows[0]["Result"]).Equals("1");
                            UltilEffect.f_Notify(Convert.ToString(DtResult.Rows[0]["Msg"]), isCheck);
                        }
                        else
                        {
                            isCheck = false;
                            UltilEffect.f_Notify("Không kiểm tra được thông tin OTP, vui lòng liên hệ Support để được hỗ trợ");
                        }
                    }
                    else
                    {
                        isCheck = false;
                        UltilEffect.f_Notify("Không kiểm tra được thông tin OTP, vui lòng liên hệ Support để được hỗ trợ");
                    }
                }
            }
            catch (Exception ex)
            {
                isCheck = false;
                UltilEffect.f_Notify("Xảy ra lỗi không mong muốn trong khi kiểm tra OTP, vui lòng liên hệ Support để được hỗ trợ");
                Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message + " - " + ex.StackTrace);
            }
            return isCheck;
        }

        /// <summary>
        /// Reissues the OTP with isResend true; the outcome is only shown to the user, and unlike
        /// Save and Complete no wait form is displayed.
        /// </summary>
        private void btn_GuiLaiOTP_Click(object sender, EventArgs e)
        {
            try
            {
                f_SaveOTP(isResend: true);
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Xảy ra lỗi không mong muốn trong khi gửi lại OTP, vui lòng liên hệ Support để được hỗ trợ");
                Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message + " - " + ex.StackTrace);
            }
        }

        /// <summary>
        /// Fires both when transfer becomes checked and when choosing cash unchecks it, and moves
        /// the amount text into the chosen method's box. For example, 500,000 in cash becomes
        /// 500,000 in transfer and the cash box is emptied; an emptied box is read as 0 when
        /// saving.
        /// </summary>
        private void rbTrans_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if(rbTrans.Checked)
                {
                    txtPayTrans.Text = txtPayCash.Text;
                    txtPayCash.Text = string.Empty;
                }
                else
                {
                    txtPayCash.Text = txtPayTrans.Text;
                    txtPayTrans.Text = string.Empty;
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Có lỗi xảy ra!");
                Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message + " - " + ex.StackTrace);
            }
        }
        #endregion
    }
}
