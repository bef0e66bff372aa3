/*
 * Splits the amount owed on one receipt between card payments and cash. Card rows are kept in the
 * grid's table dt1, with running card and cash totals beside them. Rows come from three places:
 * manual entry, a POS terminal called over HTTP on a worker thread whose results return to the UI
 * through waitVTBPOSBank, or a BIDV flow that writes a push record through the service and later
 * reads back cleared transactions. When gloai is 70 and the sale type is not 30, a customer amount
 * must be confirmed first, and it replaces the total before any card can be added. Completing adds
 * a cash row for the remainder and, for gloai 70, raises g_InvokeToButtonThuPhi; closing stops the
 * POS thread and may cancel a pending BIDV order.
 */
using CRMClient.Class;
using CRMClient.ServiceReference1;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using EncryptDecryptData;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Timers;
using System.Web.Script.Serialization;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace CRMClient.Form.Delivery
{
    public partial class LoadNganHangDoiTra : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Backing delegate for g_InvokeToButtonThuPhi. btnHoanTat_Click invokes it directly,
        /// passing dt1 as the sender.
        /// </summary>
        EventHandler bbd;
        /// <summary>
        /// Raised only from btnHoanTat_Click when gloai is 70 and dt1 has rows, so the subscriber
        /// gets the final card-and-cash table as the sender argument.
        /// </summary>
        public event EventHandler g_InvokeToButtonThuPhi
        {
            // Lock-free subscribe: builds the combined delegate, then swaps it into bbd only if
            // bbd has not changed in the meantime, retrying the loop otherwise so concurrent adds
            // are not lost.
            add { EventHandler handler = bbd; EventHandler ahandler; do { ahandler = handler; EventHandler bhandler = (EventHandler)Delegate.Combine(ahandler, value); handler = System.Threading.Interlocked.CompareExchange(ref bbd, bhandler, ahandler); } while (handler != ahandler); }
            // Same compare-and-swap retry as add, but removes the handler from whatever delegate
            // bbd currently holds.
            remove { EventHandler handler = bbd; EventHandler ahandler; do { ahandler = handler; EventHandler bhandler = (EventHandler)Delegate.Remove(ahandler, value); handler = System.Threading.Interlocked.CompareExchange(ref bbd, bhandler, ahandler); } while (handler != ahandler); }
        }
        /// <summary>
        /// Builds an empty table with the grid's schema. Every positional Rows.Add call in this
        /// class depends on this column order: STT, MaPhieuBH, SoThe, LoaiThe, SoTien, NganHang,
        /// TienMat, Loai, Auto.
        /// </summary>
        public DataTable GridNganHang()
        {
            DataTable dt = new DataTable("dt_NganHang");

            dt.Columns.Add("STT", typeof(int));
            dt.Columns.Add("MaPhieuBH", typeof(int));
            dt.Columns.Add("SoThe", typeof(string));
            dt.Columns.Add("LoaiThe", typeof(string));
            dt.Columns.Add("SoTien", typeof(string));
            dt.Columns.Add("NganHang", typeof(string));
            dt.Columns.Add("TienMat", typeof(string));
            dt.Columns.Add("Loai", typeof(int));
            dt.Columns.Add("Auto", typeof(bool));
            // A positional Rows.Add with only eight values, as btnHoanTat_Click uses for its cash
            // row, leaves Auto at this default of false.
            dt.Columns["Auto"].DefaultValue = false;
            return dt;
        }
        /// <summary>
        /// Table bound to gcNganHang. Its rows are the card payments plus, after completion, one
        /// cash row. Deletion and totals read the grid view rather than this table.
        /// </summary>
        public DataTable dt1 = new DataTable();
        /// <summary>
        /// Base amount for every cash-remainder calculation. btnXacNhan_Click can lower it to the
        /// confirmed customer amount.
        /// </summary>
        public double gtongthu = 0;
        /// <summary>
        /// gloai is also written into each row's Loai column, and the value 70 switches on the
        /// confirmation gate and the completion event.
        /// </summary>
        public int gphieubh = 0, gloai = 0;
        /// <summary>
        /// gloaixacnhan stays 0 until a customer amount is confirmed; while it is 0 and gloai is
        /// 70, adding cards, completing and fetching BIDV results are refused. ghinhthucbh holds
        /// the HTBH value read in the constructor.
        /// </summary>
        private int gloaixacnhan = 0, ghinhthucbh = 0;
        //gtongthu : tổng thu ; gphieubh : số phiếu
        private BindingList<DTO_WarBank> gWarBankDevice = new BindingList<DTO_WarBank>();
        /// <summary>
        /// True when the selected bank has an entry in gWarBankDevice. checkEdit_Auto refuses to
        /// stay checked while this is false.
        /// </summary>
        private bool gAuto = false;
        #region Variables
        #region Thread & Delegate POS VTB
        /// <summary>
        /// Worker thread running threadVTBHTTPSendRequest. FormClosed aborts it through
        /// f_VTBPOSBankStopThread.
        /// </summary>
        private Thread threadVTBClient;

        /// <summary>
        /// Callback signature used to report POS progress back to the UI thread. intType is 1 for
        /// locked while waiting, 2 for approved and 3 for failed or cancelled; only one of the two
        /// response objects is passed.
        /// </summary>
        public delegate void VTBWaitingForTransation(DTO_POSViettinBankResponse_V1 clsVTBResponse_V1, DTO_POSViettinBankResponse clsVTBResponse, int intType, int intPOSBankID);
        /// <summary>
        /// Stays null until the form's Shown event runs f_CreateDelegateForVTB, so the POS thread
        /// can only report back once the form has been shown.
        /// </summary>
        public VTBWaitingForTransation waitVTBPOSBank;
        #endregion

        /// <summary>
        /// Holds the most recently deserialized version-1 POS response. The worker thread writes
        /// it, and it is passed to the UI through the delegate.
        /// </summary>
        DTO_POSViettinBankResponse_V1 responseJSONVTB_V1 = new DTO_POSViettinBankResponse_V1();
        DTO_POSViettinBankResponse responseJSONVTB = new DTO_POSViettinBankResponse();
        /// <summary>
        /// Watchdog for a POS transaction. It is restarted before each HTTP request and fires after
        /// 60 seconds to unlock the controls if no result has arrived.
        /// </summary>
        private System.Timers.Timer gTimer = new System.Timers.Timer();
        #endregion
        /// <summary>
        /// BIDV flags read by FormClosed to decide whether to cancel the order. They record an
        /// explicit cancel, a card added from the BIDV flow, and completion through btnHoanTat.
        /// </summary>
        bool g_isCanceledBIDV = false, g_isAddCardSuccess_NoCancel = false, g_btnHoanTat = false;
        /// <summary>
        /// Bank ID chosen at the last automatic swipe. The value 7 marks the BIDV path for AddCard,
        /// FormClosed and the cancel prompt.
        /// </summary>
        int g_TypeBank_Last = 0;
        /// <summary>
        /// Digits-only amount sent in the last BIDV push; it is reused when querying or cancelling
        /// that order.
        /// </summary>
        String g_Amount_Last = "";
        /// <summary>
        /// One-shot delay after a BIDV push: its Elapsed handler enables the fetch button and stops
        /// the timer.
        /// </summary>
        System.Timers.Timer g_timerBIDV = new System.Timers.Timer();

        /// <summary>
        /// tongthu is the amount to collect, sophieu the receipt number, and loai the mode value
        /// copied into gloai. The order matters: LoadMaster runs before gtongthu is set, and
        /// LoadData runs last so it can subtract earlier swipes from the final total.
        /// </summary>
        public LoadNganHangDoiTra(double tongthu, int sophieu, int loai)
        {
            InitializeComponent();
            // The device list decides which banks support automatic POS payment. It is read by the
            // bank selector and by btnAp_Click.
            gWarBankDevice = DataUserLogin.WarBankDevice;

            LoadMaster();
            gtongthu = tongthu;
            txtTongThu.Text = gtongthu.ToString("n0");
            txtTienMat.Text = gtongthu.ToString("n0");
            txtThe.Text = "0";
            gphieubh = sophieu;
            gloai = loai;

            // Mode 4 is only read here for the HTBH column of the first row; an empty result
            // leaves ghinhthucbh at 0.
            DataTable dt = Commond.g_Client.WCF_LoadNganHangDoiTra_LoadDataDaQuetThe(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_EmployeeCode, DataUserLogin.s_Password, DataUserLogin.p_Code, gphieubh, 4);

            #region Load hình thức bán hàng
            if (dt != null && dt.Rows.Count > 0)
            {
                ghinhthucbh = Commond.EParseToInt(dt.Rows[0]["HTBH"].ToString());
            }

            // Confirmation path: the customer amount becomes editable and prefilled with the full
            // total, and btnXacNhan must be pressed before cards can be added.
            if (gloai == 70 && ghinhthucbh != 30)
            {
                txtSoTienPhaiThu.Text = gtongthu.ToString("n0");
                txtSoTienKhachDong.Properties.ReadOnly = false;
                btnXacNhan.Enabled = true;
                txtSoTienKhachDong.Text = gtongthu.ToString("n0");
            }
            else
            {
                txtSoTienPhaiThu.Text = gtongthu.ToString("n0");
                txtSoTienKhachDong.Properties.ReadOnly = true;
                txtSoTienKhachDong.Text = gtongthu.ToString("n0");
                btnXacNhan.Enabled = false;
                // Any other case skips confirmation by marking the amount already confirmed.
                gloaixacnhan = 1;
            }
            #endregion
            LoadData();

            // 60000 ms, or one minute. The timer is only started inside threadVTBHTTPSendRequest.
            gTimer.Interval = 60000;
            gTimer.Elapsed += gTimer_Elapsed;
        }
        /// <summary>
        /// Runs on a timer thread. If a POS transaction is still marked open (CloseBox false), it
        /// reports a problem and re-enables the controls through the Invoke inside
        /// f_DisableControlForPOSBankCharge; either way it stops itself so it fires once per
        /// request.
        /// </summary>
        private void gTimer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            if (!CloseBox)
            {
                UltilEffect.f_Notify("Xảy ra sự cố giao dịch máy POS",false);
                f_DisableControlForPOSBankCharge(true);
                CloseBox = true;
            }
            gTimer.Stop();
        }
        /// <summary>
        /// Fills the card-type selector from table 0 and the bank selector from table 1 of one
        /// service call, and preselects the first row of each. Setting the bank EditValue fires
        /// lueNganHang_EditValueChanged, which sets the auto checkbox for that bank.
        /// </summary>
        private void LoadMaster()
        {
            try
            {
                DataSet ds = new DataSet();

                ds = Commond.g_Client.f_LoadNganHang_DoiTra(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_EmployeeCode, DataUserLogin.s_Password, DataUserLogin.p_Code);
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    // Clearing the designer columns and adding only the name column makes the
                    // dropdown show names, while ValueMember keeps the code as the edit value.
                    lueLoaiThe.Properties.Columns.Clear();
                    lueLoaiThe.Properties.DataSource = ds.Tables[0];
                    lueLoaiThe.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenLoaiThe"));
                    lueLoaiThe.Properties.Columns["TenLoaiThe"].Caption = "Loại Thẻ";
                    lueLoaiThe.Properties.DisplayMember = "TenLoaiThe";
                    lueLoaiThe.Properties.ValueMember = "MaLoaiThe";
                    lueLoaiThe.EditValue = ds.Tables[0].Rows[0]["MaLoaiThe"].ToString();

                    lueNganHang.Properties.Columns.Clear();
                    lueNganHang.Properties.DataSource = ds.Tables[1];
                    lueNganHang.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenNganHang"));
                    lueNganHang.Properties.Columns["TenNganHang"].Caption = "Loại Ngân Hàng";
                    lueNganHang.Properties.DisplayMember = "TenNganHang";
                    lueNganHang.Properties.ValueMember = "MaNganHang";
                    lueNganHang.EditValue = ds.Tables[1].Rows[0]["MaNganHang"].ToString();
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi load master không thành công.",false);
                Commond.ghiNhanLoi("LoadNganHangDoiTra - LoadMaster - " + ex.Message);
            }
        }
        /// <summary>
        /// Asks first, then refuses if the focused row came from an automatic POS swipe. Manual
        /// rows are removed, and the card and cash totals are recomputed from the rows left.
        /// </summary>
        private void rep_Xoa_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                DialogResult dls;

                dls = XtraMessageBox.Show("Bạn muốn xóa dòng này?", "Thông Báo", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (Convert.ToBoolean(gvNganHang.GetRowCellValue(gvNganHang.FocusedRowHandle, "Auto")))
                {
                    UltilEffect.f_Notify("Thanh Toán tự động không được xóa",false);
                    return;
                }

                if (dls == DialogResult.Yes)
                {
                    // Deletes the grid's selected rows, which may differ from the focused row
                    // checked for Auto above.
                    gvNganHang.DeleteSelectedRows();

                    // Example: with gtongthu 1,000,000 and remaining rows of 300,000 and 200,000,
                    // card becomes 500,000 and cash 500,000. With no rows left, cash returns to
                    // the full total.
                    double tienmat = 0, the = 0;
                    if (gvNganHang.RowCount > 0)
                    {
                        for (int i = 0; i < gvNganHang.RowCount; i++)
                        {
                            the += gvNganHang.GetRowCellValue(i, "SoTien").ToString() != "" ? Convert.ToDouble(gvNganHang.GetRowCellValue(i, "SoTien").ToString().Replace(".", "").Replace(",", "")) : 0;
                        }
                        tienmat = gtongthu - the;
                        txtTienMat.Text = tienmat.ToString("n0");
                        txtThe.Text = the.ToString("n0");
                    }
                    else
                    {
                        tienmat = gtongthu - the;
                        txtTienMat.Text = tienmat.ToString("n0");
                        txtThe.Text = the.ToString("n0");
                    }
                }

                // Commits the deletion in dt1, so the next AddCard numbering (Rows.Count + 1) sees
                // the reduced count.
                dt1.AcceptChanges();
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi xóa không thành công.",false);
                Commond.ghiNhanLoi("LoadNganHangDoiTra - rep_Xoa_ButtonPressed - " + ex.Message);
            }
        }

        /// <summary>
        /// Checks run in order: confirmation gate, card number (unless automatic), amount present,
        /// amount not negative, amount not above the current cash remainder, and exactly four
        /// digits when typed. Each failure closes the wait form and returns before any row or POS
        /// call is made.
        /// </summary>
        private void btnAp_Click(object sender, EventArgs e)
        {
            UltilEffect.f_Show_WaitForm();
            if (gloaixacnhan == 0 && gloai == 70)
            {
                UltilEffect.f_Notify("Vui lòng nhấn nút xác nhận...",false);
                UltilEffect.f_Close_WaitForm();
                return;
            }
            try
            {
                if (txtSoThe.Text == "" && !checkEdit_Auto.Checked)
                {
                    UltilEffect.f_Notify("Vui lòng nhập số thẻ...",false);
                    UltilEffect.f_Close_WaitForm();
                    return;
                }
                if (txtSoTien.Text == "")
                {
                    UltilEffect.f_Notify("Vui lòng nhập số tiền...",false);
                    UltilEffect.f_Close_WaitForm();
                    return;
                }
                if (Convert.ToDouble(txtSoTien.Text.Replace(".", "").Replace(",", "")) < 0)
                {
                    UltilEffect.f_Notify("Vui lòng không nhập số tiền âm...",false);
                    UltilEffect.f_Close_WaitForm();
                    return;
                }
                // Compared against txtTienMat rather than gtongthu, so each new card can cover at
                // most what is still owed in cash. Example: with 400,000 left, entering 500,000 is
                // rejected.
                if (Convert.ToDouble(txtSoTien.Text.Replace(".", "").Replace(",", "")) > Convert.ToDouble(txtTienMat.Text.Replace(".", "").Replace(",", "")))
                {
                    UltilEffect.f_Notify("Vui lòng không nhập số tiền thanh toán thẻ lớn hơn tiền cần thanh toán...",false);
                    UltilEffect.f_Close_WaitForm();
                    return;
                }

                if (txtSoThe.Text != "" && txtSoThe.Text.Length != 4 && !checkEdit_Auto.Checked)
                {
                    UltilEffect.f_Notify("Vui lòng nhập 4 số cuối của thẻ. Không được nhập ít hơn...",false);
                    UltilEffect.f_Close_WaitForm();
                    return;
                }

                // Automatic mode sends the amount to a device instead of adding a row. Bank 8 goes
                // to the HTTP POS path, bank 7 to the BIDV push, and any other bank does nothing
                // after the warning dialog.
                if (checkEdit_Auto.Checked)
                {
                    if (XtraMessageBox.Show("Anh / chị chú ý, thực hiện giao dịch trên máy POS ngân hàng mới với " +
                        "THẺ TÍN DỤNG, anh / chị hãy kiểm tra 4 số cuối THẺ TÍN DỤNG thật KỸ với thông tin đăng ký trả góp thẻ trước khi quẹt thẻ.\r\n" +
                        "Anh / chị muốn tiếp tục thực hiện giao dịch quẹt thẻ không?", "CHÚ Ý", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                    {
                        int l_NganHang = Convert.ToInt32(lueNganHang.EditValue);
                        // Recorded before dispatch, so AddCard and FormClosed know whether the
                        // last automatic attempt used the BIDV path.
                        g_TypeBank_Last = l_NganHang;
                        if (l_NganHang.Equals(8))
                        {
                            DTO_WarBank paymentObj = gWarBankDevice.Where(x => x.ID.Equals(l_NganHang)).FirstOrDefault();
                            f_AddPaymentNew(paymentObj);
                        }
                        else if (l_NganHang.Equals(7))
                        {
                            // Resets both BIDV flags so that a new push which is neither cancelled
                            // nor completed is cancelled again on close.
                            g_isCanceledBIDV = false;
                            g_isAddCardSuccess_NoCancel = false;
                            f_AddPayment_BIDV(null);
                        }
                    }
                }
                else
                {
                    AddCard();
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi áp lưới không thành công.",false);
                Commond.ghiNhanLoi("LoadNganHangDoiTra - btnAp_Click - " + ex.Message);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Turns whatever is still in txtTienMat into a cash row, passes dt1 to subscribers when
        /// gloai is 70, sets g_btnHoanTat so FormClosed skips the BIDV cancel, and closes the form.
        /// </summary>
        private void btnHoanTat_Click(object sender, EventArgs e)
        {
            if (gloaixacnhan == 0 && gloai == 70)
            {
                UltilEffect.f_Notify("Vui lòng nhấn nút xác nhận...",false);
                return;
            }

            try
            {
                DialogResult dls;

                dls = XtraMessageBox.Show("Bạn thực sự muốn hoàn tất.", "Thông Báo", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (dls == DialogResult.Yes)
                {
                    double tienmat = 0;
                    // With no card rows, cash is reset to the whole total and a fresh table is
                    // created, so the cash row alone carries the payment.
                    if (dt1 == null || dt1.Rows.Count == 0)
                    {
                        txtTienMat.Text = gtongthu.ToString("n0");
                        dt1 = GridNganHang();
                    }
                    tienmat = Commond.EParseToDouble(txtTienMat.Text.Replace(".", "").Replace(",", ""));
                    // A zero remainder adds no cash row. Otherwise the remainder goes into the
                    // TienMat column with the card fields empty.
                    if (tienmat != 0)
                    {
                        dt1.Rows.Add(dt1.Rows.Count + 1, gphieubh, "", "", "", "", tienmat.ToString(), gloai);
                        dt1.AcceptChanges();
                    }

                    if (gloai == 70)
                    {
                        if (dt1 != null && dt1.Rows.Count > 0)
                        {
                            bbd(dt1, null);
                        }

                    }

                    g_btnHoanTat = true;

                    this.Close();
                }
                else
                {
                    return;
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi hoàn tất không thành công.",false);
                Commond.ghiNhanLoi("LoadNganHangDoiTra - btnHoanTat_Click - " + ex.Message);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
        private void btnGuiYC_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Accepts a customer amount from half the amount owed up to the full amount. Example: with
        /// gtongthu 1,000,000, values from 500,000 to 1,000,000 pass. The accepted value replaces
        /// gtongthu, locks the field and sets gloaixacnhan to 1.
        /// </summary>
        private void btnXacNhan_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                if (txtSoTienKhachDong.Text != "0")
                {
                    if (txtSoTienKhachDong.Text != "")
                    {
                        // Dots and commas are stripped before parsing, so the n0-masked text
                        // "750.000" or "750,000" is read as 750000.
                        if (Convert.ToDouble(txtSoTienKhachDong.Text.Replace(".", "").Replace(",", "")) >= gtongthu / 2)
                        {
                            if (Convert.ToDouble(txtSoTienKhachDong.Text.Replace(".", "").Replace(",", "")) <= gtongthu)
                            {
                                // Overwriting gtongthu means every later cash remainder, and the
                                // final cash row, is based on the customer amount rather than the
                                // original total.
                                gtongthu = Convert.ToDouble(txtSoTienKhachDong.Text.Replace(".", "").Replace(",", ""));
                                txtTongThu.Text = gtongthu.ToString("n0");
                                txtTienMat.Text = gtongthu.ToString("n0");
                                txtSoTienKhachDong.Properties.ReadOnly = true;
                                gloaixacnhan = 1;
                            }
                            else
                            {
                                UltilEffect.f_Notify("Số tiền khách đóng không được lớn hơn số tiền phải thu...",false);
                                UltilEffect.f_Close_WaitForm();
                                return;
                            }
                        }
                        else
                        {
                            UltilEffect.f_Notify("Vui lòng nhập số tiền khách đóng lớn hơn 50% số tiền phải thu...",false);
                            UltilEffect.f_Close_WaitForm();
                            return;
                        }

                    }
                    else
                    {
                        UltilEffect.f_Notify("Vui lòng nhập số tiền khách đóng trước khi xác nhận..",false);
                        UltilEffect.f_Close_WaitForm();
                        return;
                    }
                }
                else
                {
                    UltilEffect.f_Notify("Vui lòng nhập số tiền khách đóng trước khi xác nhận..",false);
                    UltilEffect.f_Close_WaitForm();
                    return;
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi xác nhận số tiền khách đóng không thành công.",false);
                Commond.ghiNhanLoi("LoadNganHangDoiTra - btnXacNhan_Click - " + ex.Message);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Turns automatic mode on exactly when the chosen bank ID has an entry in gWarBankDevice;
        /// automatic mode disables the manual card-type and card-number inputs.
        /// </summary>
        private void lueNganHang_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                int l_NganHang = Convert.ToInt32(lueNganHang.EditValue);
                List<DTO_WarBank> ListWarBank = gWarBankDevice.Where(x => x.ID.Equals(l_NganHang)).ToList();
                if (ListWarBank.Count > 0)
                {
                    gAuto = true;
                    // Setting Checked here also fires checkEdit_Auto_CheckedChanged. gAuto is
                    // assigned first so that handler sees the new value.
                    checkEdit_Auto.Checked = true;
                    CheckAuto_Process(false);
                }
                else
                {
                    gAuto = false;
                    checkEdit_Auto.Checked = false;
                    CheckAuto_Process(true);
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi chọn Ngân Hàng",false);
                Commond.ghiNhanLoi(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "(): " + ex.Message);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
        /// <summary>
        /// Keeps the checkbox consistent with gAuto. Checking it for a bank without a device resets
        /// it, and that reset re-enters this handler through the else branch.
        /// </summary>
        private void checkEdit_Auto_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEdit_Auto.Checked)
            {
                if (gAuto)
                {
                    CheckAuto_Process(false);
                }
                else
                {
                    CheckAuto_Process(true);
                    checkEdit_Auto.Checked = false;
                    UltilEffect.f_Notify("Chức năng tự động không áp dụng cho ngân hàng này",false);
                }
            }
            else
            {
                CheckAuto_Process(true);
            }
        }
        /// <param name="_isAuto">Thêm thẻ thủ công => Đặt = false</param>
        /// <param name="_SoThe">Thêm thẻ thủ công => Đặt = Empty</param>
        /// <param name="_LoaiThe">Thêm thẻ thủ công => Đặt = Empty</param>
        /// <param name="_TienAuto">Thêm thẻ thủ công => Đặt = Empty</param>
        /// <summary>
        /// Thêm thẻ POS VTB
        /// </summary>
        private void AddCard(bool _isAuto = false, string _SoThe = "", string _LoaiThe = "", string _TienAuto = "")
        {      
            string _GetLoaiThe = _LoaiThe;
            double tienmat = 0, the = 0;
            // Reloads the master data on each automatic add only to use table 2 for this name
            // translation.
            if (_isAuto) // TAB POS
            {
                DataSet data = Commond.g_Client.f_LoadNganHang_DoiTra(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_EmployeeCode, DataUserLogin.s_Password, DataUserLogin.p_Code);
                if (data != null)
                {
                    DataTable dt = data.Tables[2];
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        var ListRowData = dt.Copy().AsEnumerable().ToList<DataRow>();
                        var data_RowList = ListRowData.Where(l => l.Field<string>("POSBankCardName") == _GetLoaiThe).ToList();
                        if (data_RowList.Count > 0)
                        {
                            _GetLoaiThe = data_RowList.CopyToDataTable().Rows[0]["SELLENOCardName"].ToString();
                        }
                    }
                }
            }

            // A missing table is created first. When the table is empty the row is numbered 1,
            // otherwise Rows.Count + 1. The bank column always takes the selector's current text,
            // and Auto takes the checkbox state.
            if (dt1 == null || dt1.Rows.Count == 0)
            {
                if (dt1 == null)
                    dt1 = GridNganHang();
                dt1.Rows.Add(1, gphieubh, _isAuto ? _SoThe : txtSoThe.Text, _isAuto ? _GetLoaiThe : lueLoaiThe.Text, _isAuto ? _TienAuto : txtSoTien.Text, lueNganHang.Text, "", gloai, checkEdit_Auto.Checked);
            }
            else
            {
                dt1.Rows.Add(dt1.Rows.Count + 1, gphieubh, _isAuto ? _SoThe : txtSoThe.Text, _isAuto ? _GetLoaiThe : lueLoaiThe.Text, _isAuto ? _TienAuto : txtSoTien.Text, lueNganHang.Text, "", gloai, checkEdit_Auto.Checked);
            }
            dt1.AcceptChanges();
            // A card added while the last automatic bank was 7 counts as a completed BIDV swipe,
            // so FormClosed will not cancel that order.
            if (g_TypeBank_Last.Equals(7))
            {
                g_isAddCardSuccess_NoCancel = true;
            }
            // Rebinding after each add is what makes the grid view rows available to the total
            // loop below.
            gcNganHang.DataSource = dt1;

            if (gvNganHang.RowCount > 0)
            {
                for (int i = 0; i < gvNganHang.RowCount; i++)
                {
                    the += gvNganHang.GetRowCellValue(i, "SoTien").ToString() != "" ? Convert.ToDouble(gvNganHang.GetRowCellValue(i, "SoTien").ToString().Replace(".", "").Replace(",", "")) : 0;
                }

                tienmat = gtongthu - the;
                txtTienMat.Text = tienmat.ToString("n0");
                txtThe.Text = the.ToString("n0");
            }

            // Closes the wait form here as well, because this runs from callbacks that are not
            // inside btnAp_Click's finally block.
            UltilEffect.f_Close_WaitForm();
        }
        /// <summary>
        /// true enables the manual card-type and card-number inputs; false disables them for
        /// automatic POS entry.
        /// </summary>
        private void CheckAuto_Process(bool _bool)
        {
            lueLoaiThe.Enabled = _bool;
            txtSoThe.Enabled = _bool;
        }

        #region Pos Ngân hàng VTB
        /// <summary>
        /// Copies the device ID, IP, digits-only amount and protocol version on the UI thread, then
        /// starts the HTTP exchange on threadVTBClient. A null device is routed to this method's
        /// own catch, which logs it and notifies.
        /// </summary>
        private void f_AddPaymentNew(DTO_WarBank obj)
        {
            try
            {
                if (obj != null)
                {
                    if (!obj.IP.Equals(""))
                    {
                        int intPOSBankID = obj.ID;
                        string strVTBPOSBankIP = obj.IP;
                        string strPriceCard = txtSoTien.Text.Replace(",", "").Replace(".", "");
                        int intVersionVTB = obj.Version;
                        threadVTBClient = new Thread(delegate() { threadVTBHTTPSendRequest(intPOSBankID, strVTBPOSBankIP, strPriceCard, intVersionVTB); });
                        threadVTBClient.Start();
                    }
                    else
                    {
                        XtraMessageBox.Show("Không tìm thấy địa chỉ IP máy POS ngân hàng Viettin Bank." + "\n\r" + "IP máy POS ngân hàng đang được cài đặt là: " + obj.IP + "\n\r" + "Anh chị vào Admin -> Cài đặt -> Cấu hình TAY TẠM THỜI địa chỉ IP máy POS ngân hàng để tiếp tục giao dịch (khi đăng nhập lại, cấu hình tay này sẽ mất)." + "\n\r" + "Anh chị liên hệ IT để cấu hình lại địa chi IP cố định cho máy POS ngân hàng." ,"Thông báo",MessageBoxButtons.OK,MessageBoxIcon.Warning);
                    }
                }
                else
                {
                    throw new Exception("Thanh toán qua máy POS lỗi");
                }
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "(): " + ex.Message);
                UltilEffect.f_Notify("Thanh toán qua máy POS lỗi",false);
            }
        }

        /// <summary>
        /// Runs on the worker thread. It builds a request URL for protocol version 1 or 2, locks
        /// the UI through the delegate (type 1), restarts the 60-second watchdog, then waits for
        /// the device's reply and reports 2 or 3. A version other than 1 or 2 leaves the link
        /// empty, so WebRequest.Create throws and the first catch returns before the UI is locked.
        /// </summary>
        private void threadVTBHTTPSendRequest(int intPOSBankID, string strIP, string strPriceCard, int intVersion)
        {
            String _Link = "";
            string _EncryptKey = "";
            HttpWebRequest request = null;

            try
            {
                if (intVersion.Equals(1))
                {
                    // Version 1 sends plain parameters. Example: receipt 123, user name u and
                    // amount 500000 give a link ending "/ecr?rqt=No: 123|u&cmd=sale|500000".
                    _Link += @"http://";
                    _Link += strIP;
                    _Link += @"/ecr?rqt=No: ";
                    _Link += gphieubh.ToString();

                    _Link += @"|" + DataUserLogin.s_Username;
                    _Link += @"&cmd=sale|";
                    _Link += strPriceCard;
                }
                else if (intVersion.Equals(2))
                {
                    // Version 2 fetches the key from the service on each request. The same key is
                    // reused below to decrypt the reply.
                    _EncryptKey = Commond.g_Client.WCF_LoadNganHangDoiTra_GetKeyCheckSumVTB();

                    // The payload "rqt=123|u&cmd=sale|500000" gets "|" plus its GetMd5Hash value
                    // appended before EncryptAES, and only the encrypted text goes into the
                    // encdata parameter.
                    string _InputData = @"rqt={0}|{1}&cmd={2}|{3}";
                    _InputData = string.Format(_InputData, gphieubh.ToString(), DataUserLogin.s_Username, "sale", strPriceCard);
                    string _InputDataMD5 = EncryptDecryptData.EncryptDecryptData.GetMd5Hash(_InputData);
                    _InputData += @"|" + _InputDataMD5;
                    string _OutputData = EncryptDecryptData.EncryptDecryptData.EncryptAES(EncryptDecryptData.EncryptDecryptData.Option.Mode256, _EncryptKey, _InputData);

                    _Link = string.Format(@"http://{0}/ecr?enctype={1}&encdata={2}&callback=myCallbackFunction", strIP, 4, _OutputData);
                }

                request = (HttpWebRequest)WebRequest.Create(_Link);
                request.Method = "POST";
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Lỗi kết nối đến máy POS. Xin hãy kiểm tra địa chỉ IP máy POS ngân hàng." + "\n\r" + "IP máy POS ngân hàng đang được cài đặt là: " + strIP + "\n\r" + "Anh chị vào Admin -> Cài đặt -> Cấu hình TAY TẠM THỜI địa chỉ IP máy POS ngân hàng để tiếp tục giao dịch (khi đăng nhập lại, cấu hình tay này sẽ mất)." + "\n\r" + "Anh chị liên hệ IT để cấu hình lại địa chi IP cố định cho máy POS ngân hàng.", "Thông báo",MessageBoxButtons.OK,MessageBoxIcon.Error);
                Commond.ghiNhanLoi(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "(): " + ex.Message);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);

                return;
            }

            //Khoa POS cho quet the
            Invoke(waitVTBPOSBank, null, null, 1, intPOSBankID);

            try
            {
                gTimer.Stop();
                gTimer.Start();
                // GetResponse blocks until the terminal answers, and the watchdog is already
                // running. A connection failure or timeout goes to the outer catch, which reports
                // type 3.
                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
                {
                    using (StreamReader readStream = new StreamReader(response.GetResponseStream(), System.Text.Encoding.UTF8))
                    {
                        JavaScriptSerializer js = new JavaScriptSerializer();
                        string strJSON = readStream.ReadToEnd();
                        if (response.StatusCode == HttpStatusCode.OK)
                        {
                            if (intVersion.Equals(1))
                            {
                                responseJSONVTB_V1 = js.Deserialize<DTO_POSViettinBankResponse_V1>(strJSON);
                                // Only the status values DONE and CANCELED lead to a callback.
                                // DONE with transStatus APPROVE is a success; any other DONE and
                                // every CANCELED reply is reported as a failure.
                                if (responseJSONVTB_V1.status.Equals("DONE"))
                                {
                                    if (responseJSONVTB_V1.transInfo.transStatus.Equals("APPROVE"))
                                    {
                                        Invoke(waitVTBPOSBank, responseJSONVTB_V1, null, 2, intPOSBankID);
                                    }
                                    else
                                    {
                                        Invoke(waitVTBPOSBank, responseJSONVTB_V1, null, 3, intPOSBankID);
                                    }
                                }
                                else if (responseJSONVTB_V1.status.Equals("CANCELED"))
                                {
                                    Invoke(waitVTBPOSBank, responseJSONVTB_V1, null, 3, intPOSBankID);
                                }
                            }
                            else if (intVersion.Equals(2))
                            {
                                // Strips the callback wrapper by removing the
                                // "myCallbackFunction(" prefix and every closing parenthesis,
                                // leaving JSON for RootObject.
                                strJSON = strJSON.Replace("myCallbackFunction(", "").Replace(")", "");
                                var rootObject = js.Deserialize<RootObject>(strJSON);

                                String _DecryptData = EncryptDecryptData.EncryptDecryptData.DecryptAES(EncryptDecryptData.EncryptDecryptData.Option.Mode256, _EncryptKey, rootObject.response.DATA_ENC);
                                // The decrypted JSON ends with the MD5 field. Example: for
                                // {"A":"1","MD5":"<32 chars>"}, _index is the comma before "MD5".
                                // The substring from position 1 of length _index − 1 is "A":"1",
                                // and the 32 characters after the 8-character ,"MD5":" are the
                                // hash.
                                int _index = _DecryptData.LastIndexOf(",\"MD5\"");
                                String _DataWrongOrder = _DecryptData.Substring(1, _index - 1);
                                String _DataMD5 = _DecryptData.Substring(_index + 8, 32);
                                DTO_POSViettinBankResponse _ResponseObj = js.Deserialize<DTO_POSViettinBankResponse>(_DecryptData);
                                // The code checks the hash before trusting RESPONSE_CODE. A
                                // mismatch is reported as failure even when the code reads "00".
                                if (EncryptDecryptData.EncryptDecryptData.CheckMD5(_DataWrongOrder,_DataMD5))
                                {
                                    if (_ResponseObj.RESPONSE_CODE.Equals("00"))
                                    {
                                        Invoke(waitVTBPOSBank, null, _ResponseObj, 2, intPOSBankID);
                                    }
                                    else
                                    {
                                        Invoke(waitVTBPOSBank, null, _ResponseObj, 3, intPOSBankID);
                                    }
                                }
                                else
                                {
                                    Invoke(waitVTBPOSBank, null, _ResponseObj, 3, intPOSBankID);
                                }
                            }
                        }
                        else
                        {
                            XtraMessageBox.Show("Thực hiện giao dịch cà thẻ Viettin Bank thất bại." + "\n\r" + "Mã lỗi thiết bị: " + response.StatusCode + "\n\r" + "Xin hãy thử lại 1 ~ 2 lần, cách nhau 1 phút / lần.", "Thông báo", MessageBoxButtons.OK,MessageBoxIcon.Error);
                            Invoke(waitVTBPOSBank, null, null, 3, intPOSBankID);
                        }

                        // Closes the response and reader explicitly; the enclosing using blocks
                        // would also dispose them afterwards.
                        f_VTBPOSBankCloseConnect(response, readStream);
                    }
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Lỗi kết nối đến máy POS. Xin hãy kiểm tra địa chỉ IP máy POS ngân hàng." + "\n\r" + "IP máy POS ngân hàng đang được cài đặt là: " + strIP + "\n\r" + "Anh chị vào Admin -> Cài đặt -> Cấu hình TAY TẠM THỜI địa chỉ IP máy POS ngân hàng để tiếp tục giao dịch (khi đăng nhập lại, cấu hình tay này sẽ mất)." + "\n\r" + "Anh chị liên hệ IT để cấu hình lại địa chi IP cố định cho máy POS ngân hàng." + "\n\r" + "Lỗi vẫn tiếp tục xảy ra, xin hãy chép file \"Log.txt\" ở thư mục cài đặt CRMClient gửi cho Support.", "Thông báo",MessageBoxButtons.OK,MessageBoxIcon.Error);
                Commond.ghiNhanLoi(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "(): " + ex.Message);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                Invoke(waitVTBPOSBank, null, null, 3, intPOSBankID);
            }
        }

        private void f_VTBPOSBankCloseConnect(HttpWebResponse response, StreamReader readStream)
        {
            response.Close();
            readStream.Close();
        }

        /// <summary>
        /// Abort ends a POS request still waiting on GetResponse when the form closes, so no late
        /// callback reaches a closed form.
        /// </summary>
        private void f_VTBPOSBankStopThread()
        {
            if (threadVTBClient != null)
            {
                threadVTBClient.Abort();
            }
        }

        /// <summary>
        /// Wired to the form's Shown event; this is where waitVTBPOSBank first gets its target.
        /// </summary>
        private void f_CreateDelegateForVTB(object sender, EventArgs e)
        {
            waitVTBPOSBank = new VTBWaitingForTransation(f_VTBWaitingMethod);
        }

        /// <summary>
        /// Runs on the UI thread through Invoke from the worker thread. Type 1 locks the inputs and
        /// marks the transaction open; 2 unlocks, logs the approved swipe through the service and
        /// adds the card; 3 unlocks, notifies and writes any response to the error log as XML.
        /// </summary>
        private void f_VTBWaitingMethod(DTO_POSViettinBankResponse_V1 responseJSONVTB_V1, DTO_POSViettinBankResponse responseJSONVTB, int intType, int intPOSbankID)
        {
            switch (intType)
            {
                case 1:
                    f_DisableControlForPOSBankCharge(false);
                    CloseBox = false;
                    break;
                case 2:
                    {
                        f_DisableControlForPOSBankCharge(true);
                        CloseBox = true;
                        decimal a;
                        bool bResult = false;
                        if (responseJSONVTB_V1 != null)
                        {
                            // Writes the terminal's transaction details to the service first. The
                            // card row is added only if that write succeeds, so the grid never
                            // shows a swipe with no log record.
                            bResult = Commond.g_Client.WCF_POSBank_InsertLog(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_EmployeeCode, DataUserLogin.s_Password, DataUserLogin.p_Code, lueNganHang.Properties.GetDisplayText(lueNganHang.EditValue), gphieubh, DataUserLogin.s_ShopCode, responseJSONVTB_V1.transInfo.tid, responseJSONVTB_V1.transInfo.mid, intPOSbankID, "", responseJSONVTB_V1.transInfo.cardNo, decimal.TryParse(responseJSONVTB_V1.transInfo.amount, out a) ? a : 0, responseJSONVTB_V1.transInfo.refNo, responseJSONVTB_V1.transInfo.receiptNo, responseJSONVTB_V1.transInfo.cardType, responseJSONVTB_V1.transInfo.cardHolder, responseJSONVTB_V1.transInfo.cardInput, responseJSONVTB_V1.transInfo.posSerial, "", "", DataUserLogin.s_Username, gloai.ToString());
                            //Xử lý thêm thẻ
                            if (bResult)
                            {
                                String _SoThe = responseJSONVTB_V1.transInfo.cardNo;
                                // Keeps only the last four digits of the card number. The amount
                                // is divided by 100 with integer division; for example, an amount
                                // of "150000000" becomes 1500000.
                                AddCard(true, _SoThe.Substring(_SoThe.Length - 4), responseJSONVTB_V1.transInfo.cardType, (Convert.ToInt32(responseJSONVTB_V1.transInfo.amount) / 100).ToString());
                                // After an automatic card is added, the BIDV fetch button is
                                // enabled only when the selected bank is 7 and disabled for every
                                // other bank.
                                SetButtonXNThuThe();
                            }
                            else
                            {
                                Commond.ghiNhanLoi(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "(): " + "Ghi nhận Log bị lỗi");
                                UltilEffect.f_Notify("Ghi nhận Log bị lỗi",false);
                            }
                        }
                        else if (responseJSONVTB != null)
                        {
                            //Lấy Log
                            bResult = Commond.g_Client.WCF_POSBank_InsertLog(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_EmployeeCode, DataUserLogin.s_Password, DataUserLogin.p_Code, lueNganHang.Properties.GetDisplayText(lueNganHang.EditValue), gphieubh, DataUserLogin.s_ShopCode, responseJSONVTB.TERMINAL_ID, responseJSONVTB.MERCHANT_CODE, intPOSbankID, "", responseJSONVTB.CARD_NO, decimal.TryParse(responseJSONVTB.AMOUNT, out a) ? a : 0, responseJSONVTB.REF_NO, responseJSONVTB.RESPONSE_CODE, responseJSONVTB.CARD_TYPE, responseJSONVTB.NAME, responseJSONVTB.INVOICE, responseJSONVTB.SERIAL_NUMBER, responseJSONVTB.MD5, "ERROR_DESC: " + responseJSONVTB.ERROR_DESC + " - EVENT: " + responseJSONVTB.EVENT + " - APP_CODE: " + responseJSONVTB.APP_CODE + " - TIME: " + responseJSONVTB.TIME + " - DATE: " + responseJSONVTB.DATE, DataUserLogin.s_Username, gloai.ToString());
                            //Xử lý thêm thẻ
                            if (bResult)
                            {
                                String _SoThe = responseJSONVTB.CARD_NO;
                                // Same handling as the version-1 branch, using the decrypted
                                // version-2 fields. CARD_NO keeps its last four digits and AMOUNT
                                // is divided by 100.
                                AddCard(true, _SoThe.Substring(_SoThe.Length - 4), responseJSONVTB.CARD_TYPE, (Convert.ToInt32(responseJSONVTB.AMOUNT) / 100).ToString());
                                SetButtonXNThuThe();
                            }
                            else
                            {
                                Commond.ghiNhanLoi(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "(): " + "Ghi nhận Log bị lỗi");
                                UltilEffect.f_Notify("Ghi nhận Log bị lỗi",false);
                            }
                        }
                        break;
                    }
                case 3: // Lỗi hoặc giao dịch thất bại
                    f_DisableControlForPOSBankCharge(true);
                    CloseBox = true;
                    // The same timeout notice is shown for every type-3 report, including declined
                    // or cancelled replies.
                    UltilEffect.f_Notify("Giao dịch quá thời gian.\n\rHủy phiên giao dịch.",false);
                    if (responseJSONVTB_V1 != null)
                    {
                        var stringwriter = new System.IO.StringWriter();
                        var serializer = new XmlSerializer(typeof(DTO_POSViettinBankResponse_V1));
                        serializer.Serialize(stringwriter, responseJSONVTB_V1);
                        Commond.ghiNhanLoi(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "() Log: " + stringwriter.ToString() + " - intType: " + intType + " - intPOSbankID:" + intPOSbankID);
                    }
                    else if (responseJSONVTB != null)
                    {
                        var stringwriter = new System.IO.StringWriter();
                        var serializer = new XmlSerializer(typeof(DTO_POSViettinBankResponse));
                        serializer.Serialize(stringwriter, responseJSONVTB);
                        Commond.ghiNhanLoi(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "() Log: " + stringwriter.ToString() + " - intType: " + intType + " - intPOSbankID:" + intPOSbankID);
                    }
                    break;
            }
            UltilEffect.f_Close_WaitForm();
        }
        /// <summary>
        /// Enables or disables the bank selector, amount field, add button and finish button
        /// together. Invoke makes it callable from the watchdog timer thread as well as the UI
        /// thread.
        /// </summary>
        private void f_DisableControlForPOSBankCharge(bool bStatus)
        {
            Invoke(new MethodInvoker(
                delegate
                {
                    lueNganHang.Enabled = bStatus;
                    txtSoTien.Enabled = bStatus;
                    btnAp.Enabled = bStatus;
                    btnHoanTat.Enabled = bStatus;
                }));
        }

        private void f_Add_Payment_Infomation(int intPOSBankID)
        {
        }

        /// <summary>
        /// For a "Button" control type, the SimpleButton caption becomes strConent with %s replaced
        /// by 10; any other ctrlType leaves the control unchanged.
        /// </summary>
        private void f_CountDown(Control ctrl, String ctrlType, int intSecond, String strConent = "Thanh toán (%s)")
        {
            switch (ctrlType)
            {
                case "Button":
                    (ctrl as SimpleButton).Text = strConent.Replace("%s", "10");
                    break;
            }
        }
        #endregion

        private void LoadNganHangDoiTra_FormClosing(object sender, FormClosingEventArgs e)
        {

        }

        /// <summary>
        /// Makes a mode-3 data call for the receipt and stops any running POS thread. It cancels
        /// the BIDV order only if an automatic swipe with bank 7 was started and was not completed,
        /// not added as a card and not already cancelled, for example when the form is closed from
        /// its title bar.
        /// </summary>
        private void LoadNganHangDoiTra_FormClosed(object sender, FormClosedEventArgs e)
        {
            DataTable dt = Commond.g_Client.WCF_LoadNganHangDoiTra_LoadDataDaQuetThe(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_EmployeeCode, DataUserLogin.s_Password, DataUserLogin.p_Code, gphieubh, 3);

            f_VTBPOSBankStopThread();
            //Nếu Tự động và POS là BIDV Add Card OK nhưng lại bấm HuyBo thì THỰC HIỆN HỦY GD
            //NÓ SẼ XẢY RA CÁC TRƯỜNG HỢP SAU BỊ CRASH HOẶC TẮT HOẶC ĐÓNG BẰNG CÁCH RED X
            if (checkEdit_Auto.Checked && g_TypeBank_Last.Equals(7) && !g_btnHoanTat && !g_isAddCardSuccess_NoCancel && !g_isCanceledBIDV)
            {
                Commond.g_Client.WCF_LoadNganHangDoiTra_BIDV_CancelSaleOrder(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_EmployeeCode, DataUserLogin.s_Password, DataUserLogin.p_Code, "06", gphieubh, "", g_Amount_Last, DataUserLogin.s_EmployeeCode);
            }
        }
        #region POS BIDV
        /// <summary>
        /// Rebuilds the grid from swipes already stored for this receipt (mode 0), so reopening the
        /// form after a crash or early close shows them. Their total is subtracted from gtongthu.
        /// </summary>
        private void LoadData()
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                //Đẩy xuống GridView nếu đã quẹt thẻ thành công trước đó mà bấm tắt form DONE 
                DataTable dt = Commond.g_Client.WCF_LoadNganHangDoiTra_LoadDataDaQuetThe(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_EmployeeCode, DataUserLogin.s_Password, DataUserLogin.p_Code, gphieubh, 0);
                dt1 = GridNganHang();
                if (dt.Rows.Count > 0)
                {
                    //Vòng lặp đẩy vào GirdView
                    //Dung jcode này để lấy data đã vào database nếu trước đó quẹt thẻ rồi bị crash hoặc đóng bất ngờ

                    String _CardNo = "", _CardType = "", _NganHang = "";
                    double _Amount = 0, tienmat = 0, _SumAmount = 0;
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        _CardNo = dt.Rows[i]["CardNo"].ToString();
                        _CardType = dt.Rows[i]["CardType"].ToString();
                        // Amounts stored for bank 8 are divided by 100 and others are used as
                        // stored. Example: 150000000 from bank 8 becomes 1500000.
                        _Amount = Convert.ToInt32(dt.Rows[i]["POSBankID"]).Equals(8) ? Convert.ToDouble(dt.Rows[i]["Amount"]) / 100 : Convert.ToDouble(dt.Rows[i]["Amount"]);
                        _SumAmount += _Amount;
                        _NganHang = dt.Rows[i]["TypeBank"].ToString();
                        // Restored rows are marked Auto true, so rep_Xoa refuses to delete them,
                        // and only the last four card digits are shown.
                        dt1.Rows.Add(i + 1, gphieubh, _CardNo.Substring(_CardNo.Length - 4), _CardType, _Amount.ToString(), _NganHang, "", gloai, true);
                    }

                    dt1.AcceptChanges();
                    gcNganHang.DataSource = dt1;

                    tienmat = gtongthu - _SumAmount;
                    // If stored swipes already exceed the total, every input and both action
                    // buttons are disabled and the overrun is logged with both amounts.
                    if (tienmat >= 0)
                    {
                        txtTienMat.Text = tienmat.ToString("n0");
                        txtThe.Text = _SumAmount.ToString("n0");
                    }
                    else
                    {
                        checkEdit_Auto.Enabled = false;
                        lueLoaiThe.Enabled = false;
                        txtSoThe.Enabled = false;
                        lueNganHang.Enabled = false;
                        txtSoTien.Enabled = false;
                        btnAp.Enabled = false;
                        btnHoanTat.Enabled = false;
                        UltilEffect.f_Notify("Số tiền quẹt thẻ vượt quá số tiền cần thu",false);
                        Commond.ghiNhanLoi(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "(): " + "Số tiền đã quẹt thẻ vượt quá số tiền cần thu : (Tiền quẹt thẻ là: " + _SumAmount.ToString() + "; Tổng thu: " + gtongthu.ToString() + " )");
                    }
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi load data",false);
                Commond.ghiNhanLoi(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "(): " + ex.Message);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
        /// <summary>
        /// Sends the digits-only amount to the service as a BIDV push for this receipt. A first
        /// cell of "1" counts as accepted: the inputs are locked and a 30-second timer is started,
        /// after which the fetch button is enabled.
        /// </summary>
        private void f_AddPayment_BIDV(DTO_WarBank obj)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                //Đẩy vào bảng Push OK
                String _Amount = txtSoTien.Text.Replace(",", "").Replace(".", "");
                g_Amount_Last = _Amount;
                DataTable dt = Commond.g_Client.WCF_LoadNganHangDoiTra_InsertInfoChargeCardBIDV(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_EmployeeCode, DataUserLogin.s_Password, DataUserLogin.p_Code, "", gphieubh, gphieubh.ToString(), "", _Amount, "", "", DataUserLogin.s_EmployeeCode, DataUserLogin.s_ShopCode);
                // Any other value in the first cell, or an empty table that makes the index throw,
                // is reported as a push error and leaves the controls unlocked.
                if (dt.Rows[0][0].ToString().Equals("1"))
                {
                    g_timerBIDV.Interval = 30000;
                    // Elapsed is subscribed on each successful push, while Stop in the handler
                    // keeps each start to a single tick.
                    g_timerBIDV.Elapsed += g_timerBIDV_Elapsed;

                    XtraMessageBox.Show("Vui lòng đợi -----5s------ sau khi quẹt thẻ báo GẠCH NỢ THÀNH CÔNG\n Rùi bấm Nút LẤY THÔNG TIN CÀ THẺ \nđể hoàn tất thêm thẻ cho loại ngân hàng này", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    SetButtonAddCart_ConfirmFinish(false);
                    g_timerBIDV.Start();
                }
                else
                {
                    UltilEffect.f_Notify("Đẩy vào bảng Push lỗi",false);
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Đẩy vào bảng Push lỗi",false);
                Commond.ghiNhanLoi(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "(): " + ex.Message);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
        /// <summary>
        /// Enables the fetch button only when the bank selector's value is 7. Invoke lets the BIDV
        /// timer thread and the POS callback both call it.
        /// </summary>
        private void SetButtonXNThuThe()
        {
            Invoke(new MethodInvoker(
                delegate
                {
                    if (lueNganHang.EditValue.ToString().Equals("7")){
                        btnXacNhanThemThe.Enabled = true;
                    }
                    else{
                        btnXacNhanThemThe.Enabled = false;
                    }
                }));
        }
        /// <summary>
        /// Locks or unlocks the bank, amount, add, finish and auto inputs while a BIDV swipe is
        /// pending.
        /// </summary>
        private void SetButtonAddCart_ConfirmFinish(bool _bool)
        {
            btnAp.Enabled = _bool;
            btnHoanTat.Enabled = _bool;
            lueNganHang.Enabled = _bool;
            txtSoTien.Enabled = _bool;
            checkEdit_Auto.Enabled = _bool;
        }

        /// <summary>
        /// Runs once 30 seconds after the push, on a timer thread.
        /// </summary>
        private void g_timerBIDV_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            SetButtonXNThuThe();
            g_timerBIDV.Stop();
        }
        /// <summary>
        /// Mode 0 asks the service for cleared transactions matching this receipt and
        /// g_Amount_Last. Each returned row becomes an automatic card row, then the inputs are
        /// unlocked. With no rows, the user may cancel the order.
        /// </summary>
        private void btnXacNhanThemThe_Click(object sender, EventArgs e)
        {
            if (gloaixacnhan == 0 && gloai == 70)
            {
                UltilEffect.f_Notify("Vui lòng nhấn nút xác nhận...",false);
                return;
            }
            try
            {
                UltilEffect.f_Show_WaitForm();
                DataTable dt = Commond.g_Client.WCF_LoadNganHangDoiTra_SELLENOClearedTransationSaleOrder(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_EmployeeCode, DataUserLogin.s_Password, DataUserLogin.p_Code, "06", gphieubh.ToString(), g_Amount_Last, DataUserLogin.s_EmployeeCode,0);
                if (dt.Rows.Count > 0)
                {
                    decimal _Amount = 0;
                    foreach (DataRow dr in dt.Rows)
                    {
                        _Amount = 0;
                        // An amount that fails to parse becomes 0. ToString("0") passes it on as a
                        // whole number with no separators, which the AddCard total loop can parse.
                        _Amount = decimal.TryParse(dr["Amount"].ToString(), out _Amount) ? _Amount : 0;
                        AddCard(true, dr["CardNo"].ToString(), dr["CardType"].ToString(), _Amount.ToString("0"));
                    }
                    btnXacNhanThemThe.Enabled = false;
                    SetButtonAddCart_ConfirmFinish(true);
                }
                else
                {
                    UltilEffect.f_Notify("Chưa quẹt thẻ thành công, vui lòng thử lại",false);
                    if (XtraMessageBox.Show("Bạn có muốn hủy giao dịch cà thẻ BIDV này không?", "Thông báo", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        if (g_TypeBank_Last.Equals(7))
                        {
                            // Mode -2 checks again just before cancelling. If it returns any row,
                            // the cancel is refused and the user is told to fetch the card details
                            // instead.
                            DataTable dtQuest = Commond.g_Client.WCF_LoadNganHangDoiTra_SELLENOClearedTransationSaleOrder(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_EmployeeCode, DataUserLogin.s_Password, DataUserLogin.p_Code, "06", gphieubh.ToString(), g_Amount_Last, DataUserLogin.s_EmployeeCode, -2);
                            if (dtQuest.Rows.Count > 0)
                            {
                                UltilEffect.f_Notify("Không thể Hủy vì Giao dịch cà thẻ đã thành công" + "\n" + "Vui lòng lấy thông tin cà thẻ",false);
                            }
                            else
                            {
                                Commond.g_Client.WCF_LoadNganHangDoiTra_BIDV_CancelSaleOrder(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_EmployeeCode, DataUserLogin.s_Password, DataUserLogin.p_Code, "06", gphieubh, "", g_Amount_Last, DataUserLogin.s_EmployeeCode);
                                // Setting this flag stops FormClosed from sending a second cancel
                                // for the same order.
                                g_isCanceledBIDV = true;
                                SetButtonAddCart_ConfirmFinish(true);
                                btnXacNhanThemThe.Enabled = false;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "(): " + ex.Message);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
        #endregion
        #region Chỉnh IndicatorWidth
        /// <summary>
        /// Draws "STT" in the indicator header and a one-based row number in each data row
        /// indicator. Handled stays false so the grid still paints the cell using the replaced
        /// text.
        /// </summary>
        private void gvNganHang_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            if (e.Info.IsTopMost) e.Info.DisplayText = "STT";
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
                e.Handled = false;
            }
        }
        #endregion
    }
}
