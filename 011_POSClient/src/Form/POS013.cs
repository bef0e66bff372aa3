/*
 * Drives a modal form that records and then completes one outgoing payment for a sales document,
 * using the service client for every read and write. A caller opens it through one of the
 * f_FormShow_* methods, which fill the text boxes and the g_* fields (amount ceiling, document
 * numbers, caller form, g_Type) and then block in ShowDialog. btnSave_Click validates the amounts
 * and either inserts the payment record, while txtPaymentNum is still blank, or updates it.
 * btnFinish_Click then sends the same record with status "1", notifies the caller form chosen by
 * g_Type and opens POS039 with the paid total. When ischihuycoc is 1, both buttons first re-query
 * the server through TinhLaiTienCoc, derive cash and transfer amounts from the returned totals and
 * fee, and require an OTP when transfer money is involved. Any change to txtCash disables
 * btnFinish, so Save must run again before Finish.
 */
using System;
using System.Data;
using System.Windows.Forms;
using POSClient.Class;
using Newtonsoft.Json;

namespace POSClient.Form
{
    public partial class POS013 : DevExpress.XtraEditors.XtraForm
    {
        #region Var
        /// <summary>
        /// A default instance is created with the form. f_FormShow_FromPOS012 replaces it with the
        /// calling form, and when g_Type is "2" btnFinish_Click calls its f_SetForm_FromPOS013 with
        /// the payment number.
        /// </summary>
        POS012 g_FormPOS012 = new POS012();                     // Form init
        /// <summary>
        /// The first f_FormShow_FromPOS001 overload replaces this with the calling form.
        /// btnFinish_Click notifies it for g_Type "1" unless g_TypeForm is "2", and every POS039
        /// call receives it.
        /// </summary>
        POS001 g_FormPOS001 = new POS001();                     // Form init
        /// <summary>
        /// Set by the POS009 entry methods. For g_Type "3", btnFinish_Click notifies it and then
        /// stops early if its g_FinishReturn is false. It is also handed to POS039.
        /// </summary>
        POS009 g_FormPOS009 = new POS009();                     // Form return SO
        /// <summary>
        /// Notified instead of g_FormPOS001 when g_TypeForm is "2", which only the POS220 overload
        /// of f_FormShow_FromPOS001 sets.
        /// </summary>
        POS220 g_FormPOS220 = new POS220();
        /// <summary>
        /// Stays null until f_FormShow_FromPOS122 stores the caller; only the g_Type "4" branch of
        /// btnFinish_Click reads it.
        /// </summary>
        POS122 g_FormPOS122;
        string g_TypeForm = "";
        int g_InvType;
        /// <summary>
        /// Chooses the validation block in btnSave_Click (the amount lock for "1", ceiling and date
        /// checks for "2"/"3" and for "4") and the caller that btnFinish_Click notifies.
        /// TinhLaiTienCoc forces it to "1".
        /// </summary>
        string g_Type;
        /// <summary>
        /// Server id of the payment record, set from the ID column after an insert or from DocEntry
        /// on a reload. Updates parse it as double and the OTP calls parse it as int, so it must be
        /// set before either runs.
        /// </summary>
        string g_PaymentDocEntry;                               // DocEntry             
        /// <summary>
        /// Upper bound that btnSave_Click compares the entered total against. In the cancellation
        /// path TinhLaiTienCoc replaces it with the server's ChiTienMat.
        /// </summary>
        double g_DepositPrice = 0;                              // Deposit
        /// <summary>
        /// Becomes true only after btnFinish_Click completes. Entry methods with an out parameter
        /// copy it out once ShowDialog returns.
        /// </summary>
        bool g_CheckHasPayment = false;                           // CheckHasPayment
        string g_sochungtu;
        int g_loaichungtu;
        /// <summary>
        /// Lower bound for the payment date in the g_Type "2", "3" and "4" checks. Entries that
        /// don't set it keep the time the form was constructed.
        /// </summary>
        DateTime g_SODate = DateTime.Now;
        /// <summary>
        /// Sent as U_DocReturn when inserting, and passed to POS039 unless g_DocGRPO is positive.
        /// </summary>
        double g_DocReturn = 0;
        string g_NuBill = "";
        string g_SymbolBill = "";
        private bool g_IsReturnFullSO = true;
        /// <summary>
        /// The three deposit parts come either from summed POS009 payment rows or from the POS001
        /// arguments and server reply. A positive g_DepositCard switches the amount calculations to
        /// the cash/transfer split shown in pnChitienCK.
        /// </summary>
        double g_DepositCash = 0;
        double g_DepositCard = 0;
        double g_DepositeTranfer = 0;
        POS024 g_FormPOS024 = new POS024();
        string g_FromShopCode = "";
        public decimal tienThu = 0;
        public string docType = "";
        /// <summary>
        /// A positive value makes btnFinish_Click open POS039 through f_FormShow_FromPOS013_2 with
        /// this number instead of g_DocReturn.
        /// </summary>
        double g_DocGRPO = 0;
        /// <summary>
        /// The value 1 selects the cancellation path: server-recalculated amounts, the fee
        /// adjustment, OTP, and the ChiCoc insert and update methods. It is set by the first
        /// f_FormShow_FromPOS001 overload and by TinhLaiTienCoc; otherwise it stays 0.
        /// </summary>
        int ischihuycoc = 0;
        /// <summary>
        /// Fee read from PhiChiTien. Both buttons zero it for status "C" with a positive g_Numreq,
        /// and it is sent as the last argument of the cancellation and finish updates.
        /// </summary>
        double g_tienPhi = 0;
        /// <summary>
        /// Set by the caller before the form is shown. The values "D" and "C" select different
        /// branches in both buttons.
        /// </summary>
        public string g_DocStatus = "";
        public int g_Numreq = 0;
        /// <summary>
        /// The "D" branches are skipped when this is "34", even if g_DocStatus is "D".
        /// </summary>
        public string g_TypeReturnSO = "0";
        public double g_ThuTienMat_Goc;
        /// <summary>
        /// A positive value makes f_IsCheckAndSendOTP return true, so an OTP is requested on save
        /// and checked on finish. It also opens the split branch in the ChiCoc methods.
        /// </summary>
        private double g_ThuTienChuyenKhoan;
        private int type_truphi = 0;
        /// <summary>
        /// Cash and transfer parts of the transfer option, as returned by the server. When the
        /// transfer option is chosen, one of the two absorbs tienphisaukhicheck, depending on which
        /// is smaller.
        /// </summary>
        private double g_CK_ChiTienMat=0;
        private double g_CK_ChiTienCK=0;
        private double g_ChiTienMatThe=0;
        /// <summary>
        /// Server total for the cancellation. The cash amount sent is this minus
        /// tienphisaukhicheck.
        /// </summary>
        private double g_TongTienChi=0;
        private double g_TienPhiGoc = 0;
        private int solanluu = 0;
        /// <summary>
        /// Last result of f_TinhTienCocDuoi7Ngay: 0, -1 or the negated fee. Example: g_tienPhi
        /// 150000 gives -150000, and a total of 2000000 - (-150000) sends 2150000.
        /// </summary>
        double tienphisaukhicheck = 0;
        /// <summary>
        /// Set when txtTransferPrice holds a positive amount in the cancellation path. From then
        /// on, the first step of each cancellation calculation sets the transfer amount b to 0.
        /// </summary>
        bool isGuiCalllogCK = false;

        #endregion

        #region Init
        public POS013()
        {
            InitializeComponent();
        }
        private void POS013_Load(object sender, EventArgs e)
        {
            UltilEffect.f_GetCustomizeCursor(this);
            // Load runs inside ShowDialog, after the f_FormShow_* method has filled the form.
            // Whatever txtCashAccount held at that point, including a value a reload read from
            // U_AcCash, is replaced by the login's cash account.
            txtCashAccount.Text = DataUserLogin.s_CashAccount;
        }
        #endregion

        #region Function
        /// <summary>
        /// Fills the form from the stored payment of the given sales document and points
        /// g_PaymentDocEntry and txtPaymentNum at it, which makes the next Save update instead of
        /// insert. Only the first row is read; with no rows nothing changes.
        /// </summary>
        private void f_Reload_Payment_Info(double a_DocSO)
        {
            DataTable r_DataTable = Commond.g_Client.WCF_COMMON_LoadPaymentInfo(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, a_DocSO);

            if (r_DataTable != null && r_DataTable.Rows.Count > 0)
            {
                txtShopCode.Text = r_DataTable.Rows[0]["U_ShpCod"].ToString();
                txtShopName.Text = r_DataTable.Rows[0]["Name"].ToString();
                txtCardCode.Text = r_DataTable.Rows[0]["U_CrdCod"].ToString();
                txtCardName.Text = r_DataTable.Rows[0]["CardName"].ToString();
                txtEmpCode.Text = r_DataTable.Rows[0]["U_EplCod"].ToString();
                txtEmpName.Text = r_DataTable.Rows[0]["EmployeeName"].ToString();
                txtRemark.Text = r_DataTable.Rows[0]["U_Desc"].ToString();
                txtPaymentNum.Text = r_DataTable.Rows[0]["DocEntry"].ToString();
                g_PaymentDocEntry = r_DataTable.Rows[0]["DocEntry"].ToString();
                // DateTime.Parse uses the current culture. The pickers take the stored creation
                // and accounting dates.
                dtpPaymentDate.Value = DateTime.Parse(r_DataTable.Rows[0]["U_CrDate"].ToString());
                dtpAccountingDate.Value = DateTime.Parse(r_DataTable.Rows[0]["U_AcDate"].ToString());
                // Status "1" shows the finished text; any other value shows the open text.
                txtStatus.Text = r_DataTable.Rows[0]["U_Status"].ToString().Equals("1") ? "Hoàn tất" : "Mở";
                txtDocEntry.Text = r_DataTable.Rows[0]["U_DocSO"].ToString();
                txtCashAccount.Text = r_DataTable.Rows[0]["U_AcCash"].ToString();
                txtCash.Text = r_DataTable.Rows[0]["U_MoCash"].ToString();
                // Convert.ToString turns a database null into an empty string, which the later
                // readers of txt_SoEcom treat as 0.
                txt_SoEcom.Text = Convert.ToString(r_DataTable.Rows[0]["U_DocSO_HuyCoc"]);
                // The payee restore depends on g_DepositCard, so the first POS001 overload assigns
                // the deposit fields before calling this.
                if (g_DepositCard > 0)
                {
                    // "1" checks the cash radio; any other value, an empty one included, checks
                    // the transfer radio.
                    if (r_DataTable.Rows[0]["TypePay"].ToString().Equals("1"))
                    {
                        rbCash.Checked = true;
                    }
                    else
                    {
                        rbTrans.Checked = true;
                    }
                    txtAccountPay.Text = r_DataTable.Rows[0]["AccountPay"].ToString();
                    txtBankPay.Text = r_DataTable.Rows[0]["BankPay"].ToString();
                    txtCardNamePay.Text = r_DataTable.Rows[0]["CardNamePay"].ToString();
                }
            }
        }
        /// <summary>
        /// Same fill as f_Reload_Payment_Info but looked up by return document. The payment method
        /// and payee fields are restored whatever the deposit split is.
        /// </summary>
        private void f_Reload_Payment_Info_2(double a_DocReturn)
        {
            DataTable r_DataTable = Commond.g_Client.WCF_COMMON_LoadPaymentInfo_ReturnSO(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, a_DocReturn);

            if (r_DataTable != null && r_DataTable.Rows.Count > 0)
            {
                txtShopCode.Text = r_DataTable.Rows[0]["U_ShpCod"].ToString();
                txtShopName.Text = r_DataTable.Rows[0]["Name"].ToString();
                txtCardCode.Text = r_DataTable.Rows[0]["U_CrdCod"].ToString();
                txtCardName.Text = r_DataTable.Rows[0]["CardName"].ToString();
                txtEmpCode.Text = r_DataTable.Rows[0]["U_EplCod"].ToString();
                txtEmpName.Text = r_DataTable.Rows[0]["EmployeeName"].ToString();
                txtRemark.Text = r_DataTable.Rows[0]["U_Desc"].ToString();
                txtPaymentNum.Text = r_DataTable.Rows[0]["DocEntry"].ToString();
                g_PaymentDocEntry = r_DataTable.Rows[0]["DocEntry"].ToString();
                dtpPaymentDate.Value = DateTime.Parse(r_DataTable.Rows[0]["U_CrDate"].ToString());
                dtpAccountingDate.Value = DateTime.Parse(r_DataTable.Rows[0]["U_AcDate"].ToString());
                txtStatus.Text = r_DataTable.Rows[0]["U_Status"].ToString().Equals("1") ? "Hoàn tất" : "Mở";
                txtDocEntry.Text = r_DataTable.Rows[0]["U_DocSO"].ToString();
                txtCashAccount.Text = r_DataTable.Rows[0]["U_AcCash"].ToString();
                txtCash.Text = r_DataTable.Rows[0]["U_MoCash"].ToString();
                if (r_DataTable.Rows[0]["TypePay"].ToString().Equals("1"))
                {
                    rbCash.Checked = true;
                }
                else
                {
                    rbTrans.Checked = true;
                }
                txtAccountPay.Text = r_DataTable.Rows[0]["AccountPay"].ToString();
                txtBankPay.Text = r_DataTable.Rows[0]["BankPay"].ToString();
                txtCardNamePay.Text = r_DataTable.Rows[0]["CardNamePay"].ToString();
            }
        }
        /// <summary>
        /// Same fill, looked up through the lost-invoice query. Payment method and payee fields are
        /// left as they are.
        /// </summary>
        private void f_Reload_Payment_Info_3(double a_DocReturn)
        {
            DataTable r_DataTable = Commond.g_Client.WCF_COMMON_LoadPaymentInfo_ReturnSO_LostInvoice(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, a_DocReturn);

            if (r_DataTable != null && r_DataTable.Rows.Count > 0)
            {
                txtShopCode.Text = r_DataTable.Rows[0]["U_ShpCod"].ToString();
                txtShopName.Text = r_DataTable.Rows[0]["Name"].ToString();
                txtCardCode.Text = r_DataTable.Rows[0]["U_CrdCod"].ToString();
                txtCardName.Text = r_DataTable.Rows[0]["CardName"].ToString();
                txtEmpCode.Text = r_DataTable.Rows[0]["U_EplCod"].ToString();
                txtEmpName.Text = r_DataTable.Rows[0]["EmployeeName"].ToString();
                txtRemark.Text = r_DataTable.Rows[0]["U_Desc"].ToString();
                txtPaymentNum.Text = r_DataTable.Rows[0]["DocEntry"].ToString();
                g_PaymentDocEntry = r_DataTable.Rows[0]["DocEntry"].ToString();
                dtpPaymentDate.Value = DateTime.Parse(r_DataTable.Rows[0]["U_CrDate"].ToString());
                dtpAccountingDate.Value = DateTime.Parse(r_DataTable.Rows[0]["U_AcDate"].ToString());
                txtStatus.Text = r_DataTable.Rows[0]["U_Status"].ToString().Equals("1") ? "Hoàn tất" : "Mở";
                txtDocEntry.Text = r_DataTable.Rows[0]["U_DocSO"].ToString();
                txtCashAccount.Text = r_DataTable.Rows[0]["U_AcCash"].ToString();
                txtCash.Text = r_DataTable.Rows[0]["U_MoCash"].ToString();
            }
        }
        /// <summary>
        /// Non-cancellation insert. It works out the cash amount a and the transfer amount b and
        /// creates the record with status "0" through WCF_COMMOND_InsertDisbursementPayment. When a
        /// row comes back, it stores the row's ID and number and disables the amount editors.
        /// </summary>
        private void f_Insert_Payment_Info()
        {
            // The key is the current time to the second as fourteen digits, followed by the shop
            // code. Two inserts from one shop within the same second therefore carry the same key.
            string SchemaKeyF = DateTime.Now.ToString("yyyyMMddHHmmss") + txtShopCode.Text;
            DataTable dataTable = new DataTable();

            // Empty when the split panel is hidden; otherwise "1" for the cash radio and "2" for
            // the transfer radio.
            string type = "";//loại tiền 
            if (pnChitienCK.Visible)
            {
                type = rbCash.Checked ? "1" : "2";
            }
            // Double.Parse accepts the current culture's group separators. Empty text throws, and
            // btnSave_Click catches the exception.
            double a = Double.Parse(txtCash.Text);
            double b = Double.Parse(txtTransferPrice.Text);
            if (ischihuycoc == 1)
            {
                if (g_tienPhi == 0)
                {
                    tienphisaukhicheck = 0;
                }
                a = a - tienphisaukhicheck;
                if (isGuiCalllogCK)
                {
                    b = 0;
                }
            }
            // With a card share, the typed amounts are replaced by the split.
            if (g_DepositCard > 0)
            {
                if (rbCash.Checked)
                {
                    if (ischihuycoc == 1)
                    {
                        a = g_DepositCash + 0.988 * g_DepositCard - g_tienPhi - tienphisaukhicheck;
                    }
                    else
                    {
                        // Example: cash 200000 and card 1000000 give 200000 + 988000 = 1188000 in
                        // cash and no transfer.
                        a = g_DepositCash + 0.988 * g_DepositCard;
                    }
                    b = 0;
                }
                else
                {
                    // Transfer option: the cash deposit stays cash and the card amount goes out
                    // whole as transfer.
                    a = g_DepositCash;
                    if (ischihuycoc == 1)
                    {
                        b = g_DepositCard - g_tienPhi - tienphisaukhicheck;
                    }
                    else
                    {
                        b = g_DepositCard;
                    }
                }
            }
            // Arguments are positional. The "0" before SchemaKeyF is the open status;
            // btnFinish_Click later sends "1" in the matching update position.
            dataTable = Commond.g_Client.WCF_COMMOND_InsertDisbursementPayment
                (
                DataUserLogin.s_ConnectionString,
                DataUserLogin.s_KeyCertify_Service,
                txtCardCode.Text,
                "",
                "",
                "0",
                txtShopCode.Text,
                txtEmpCode.Text,
                txtRemark.Text,
                dtpPaymentDate.Value.Date,
                dtpAccountingDate.Value.Date,
                txtCashAccount.Text,
                a,
                cboBank.Text,
                txtAccountBank.Text,
                txtAccountTransfer.Text,
                 b,
                dtpTransferDate.Value.Date,
                txtRefTran.Text,
                txtDocEntry.Text,
                "0",
                SchemaKeyF,
                g_DocReturn,
                g_DocGRPO,//cọc tiền từ phieu thu hang tra cọc lên phiếu chi
                type,// loai chuyen tiền
                txtAccountPay.Text,
                txtCardNamePay.Text,
                txtBankPay.Text
                );

            // With no reply row, txtPaymentNum stays blank, so the next Save attempts an insert
            // again.
            if (dataTable != null && dataTable.Rows.Count > 0)
            {
                g_PaymentDocEntry = dataTable.Rows[0]["ID"].ToString();
                txtPaymentNum.Text = dataTable.Rows[0]["URCTNum"].ToString();
                txtCash.Enabled = false;
                txtTransferPrice.Enabled = false;
                txtVoucherPrice.Enabled = false;
                UltilEffect.f_Notify("Tạo số phiếu chi thành công", true);
            }
        }
        /// <summary>
        /// Returns g_ThuTienMat_Goc only when the server total is 0, the fee check returned
        /// -150000, and the collected cash is at most 1500000; otherwise returns 0. Example:
        /// 1000000 collected returns 1000000; 1600000 returns 0.
        /// </summary>
        private double ThuTienNhoHonTienPhi()
        {
            double tienThuNhoHonTienPhi = 0;
            if(g_TongTienChi == 0 && tienphisaukhicheck == -150000 && g_ThuTienMat_Goc < 1500001)
            {
                tienThuNhoHonTienPhi = g_ThuTienMat_Goc;
            }
            return tienThuNhoHonTienPhi;
        }
        /// <summary>
        /// Cancellation insert with the same role as f_Insert_Payment_Info. The amounts come from
        /// the fields TinhLaiTienCoc filled, the record is created by sp_CreateDisbursementSO, and
        /// an OTP is issued after success when one is needed.
        /// </summary>
        private void f_Insert_Payment_Info_ChiCoc()
        {
            string SchemaKeyF = DateTime.Now.ToString("yyyyMMddHHmmss") + txtShopCode.Text;
            DataTable dataTable = new DataTable();

            string type = "";//loại tiền 
            if (pnChitienCK.Visible)
            {
                type = rbCash.Checked ? "1" : "2";
            }
            // Starting values: the server total as cash and the call-log transfer amount as
            // transfer.
            double a = g_TongTienChi;
            double b = g_DepositeTranfer;
            // For the transfer option, the transfer amount is the server's ChiTienChuyenKhoan as
            // shown in txtPayTrans.
            if (type.Equals("2"))
            {
                b = double.Parse(txtPayTrans.Text);
            }
            if (ischihuycoc == 1)
            {
                // With a zero total, a takes ThuTienNhoHonTienPhi's value only so that the a < 1
                // test below keeps the fee adjustment when that value is at least 1.
                if(a == 0)
                {
                    a = ThuTienNhoHonTienPhi();
                }
                // No fee means no adjustment.
                if (g_tienPhi == 0)
                {
                    tienphisaukhicheck = 0;
                }
                if(a <1)
                {
                    tienphisaukhicheck = 0;
                }
                // Example: total 2000000 and tienphisaukhicheck -150000 give 2150000. txtCash
                // mirrors it so Finish and POS039 read the same figure.
                a = g_TongTienChi - tienphisaukhicheck;
                txtCash.Text = a.ToString();
                // Once the refund call log covers the transfer, this step records no transfer
                // amount; the split branch below can still assign b.
                if (isGuiCalllogCK)
                {
                    b = 0;
                }
            }
            // The split applies when the customer paid by card or by transfer.
            if (g_DepositCard > 0 || g_ThuTienChuyenKhoan > 0)
            {
                if (rbCash.Checked)
                {
                    if (ischihuycoc == 1)
                    {
                        // Cash option: the whole adjusted total goes out as cash and is shown in
                        // txtPayCash.
                        a = g_TongTienChi - tienphisaukhicheck;
                        txtPayCash.Text = a.ToString();
                    }
                    else
                    {
                        a = Convert.ToDouble(txtPayCash.Text);
                    }
                    b = 0;
                }
                else
                {
                    a = g_DepositCash;
                    if (ischihuycoc == 1)
                    {
                        System.Globalization.NumberStyles style;
                        System.IFormatProvider provider;
                        style = System.Globalization.NumberStyles.Number;
                        provider = System.Globalization.CultureInfo.CreateSpecificCulture("en-US");
                        bool isChuyenTienAm = false;
                        double CKMat = g_CK_ChiTienMat;
                        double CKCK = g_CK_ChiTienCK;
                        // The fee adjustment goes to the transfer part when the cash part is
                        // smaller, otherwise to cash. Example with -150000: cash 300000 and
                        // transfer 700000 give a 300000 and b 850000; cash 700000 and transfer
                        // 300000 give a 850000 and b 300000.
                        if (g_CK_ChiTienMat < g_CK_ChiTienCK)
                        {
                            isChuyenTienAm = true;
                        }
                        a = CKMat - (isChuyenTienAm? 0:tienphisaukhicheck);
                        txtPayTrans_Cash.Text = a.ToString();
                        b = CKCK - (isChuyenTienAm ? tienphisaukhicheck : 0);
                        txtPayTrans.Text = b.ToString();
                    }
                    else
                    {
                        b = g_DepositCard;
                    }
                }
            }
            // Amounts under 1, negatives included, are sent as 0. For example, -20000 becomes 0.
            if (b < 1)
            {
                b = 0;
            }
            if (a < 1)
            {
                a = 0;
            }
            // Blank becomes 0. The designer mask allows digits only, and a number beyond the int
            // range throws, which btnSave_Click catches.
            int NumEcom = txt_SoEcom.Text == "" ? 0 : Convert.ToInt32(txt_SoEcom.Text);
            // Each row is a parameter name and its value. The table is serialized to JSON and run
            // as the named procedure through WCF_AIO_ToDataTable.
            DataTable dt = new ServiceAll().DataParameter();
            dt.Rows.Add("@CardCode", txtCardCode.Text);
            dt.Rows.Add("@U_PerPay", "");
            dt.Rows.Add("@ObjType", "");
            dt.Rows.Add("@Status", "0");
            dt.Rows.Add("@U_ShopCode", txtShopCode.Text);
            dt.Rows.Add("@U_EplCod", txtEmpCode.Text);
            dt.Rows.Add("@U_Desc", txtRemark.Text);
            // In this path both the creation date and the accounting date come from
            // dtpAccountingDate.
            dt.Rows.Add("@U_CrDate", dtpAccountingDate.Value.Date.ToString("yyyy-MM-dd"));
            dt.Rows.Add("@U_AcDate", dtpAccountingDate.Value.Date.ToString("yyyy-MM-dd"));
            dt.Rows.Add("@U_AcCash", txtCashAccount.Text);
            dt.Rows.Add("@U_MoCash", a);
            dt.Rows.Add("@U_BankTs", cboBank.Text);
            dt.Rows.Add("@U_Acbank", txtAccountBank.Text);
            dt.Rows.Add("@U_AcTran", txtAccountTransfer.Text);
            dt.Rows.Add("@U_MoTran", b);
            dt.Rows.Add("@U_DateTs", dtpTransferDate.Value.Date.ToString("yyyy-MM-dd"));
            dt.Rows.Add("@U_RefNTr", txtRefTran.Text);
            dt.Rows.Add("@U_DocSO", txtDocEntry.Text);
            dt.Rows.Add("@U_DocCre", "0");
            dt.Rows.Add("@KeyNum", SchemaKeyF);
            dt.Rows.Add("@U_DocReturn", g_DocReturn);
            dt.Rows.Add("@U_DocGRPO", g_DocGRPO);
            dt.Rows.Add("@TypePay", type);
            dt.Rows.Add("@AccountPay", txtAccountPay.Text);
            dt.Rows.Add("@CardNamePay", txtCardNamePay.Text);
            dt.Rows.Add("@BankPay", txtBankPay.Text);
            dt.Rows.Add("@DocSO_Huy", NumEcom);
            // The reply is JSON, which is read back into a DataTable.
            string jsonString = Commond.g_Client.WCF_AIO_ToDataTable("sp_CreateDisbursementSO", JsonConvert.SerializeObject(dt));
            dataTable = JsonConvert.DeserializeObject<DataTable>(jsonString);
            if (dataTable != null && dataTable.Rows.Count > 0)
            {
                g_PaymentDocEntry = dataTable.Rows[0]["ID"].ToString();
                txtPaymentNum.Text = dataTable.Rows[0]["URCTNum"].ToString();
                txtCash.Enabled = false;
                txtTransferPrice.Enabled = false;
                txtVoucherPrice.Enabled = false;
                UltilEffect.f_Notify("Tạo số phiếu chi thành công", true);
                // The OTP is issued against the sales document (0 when blank) and the id just
                // returned.
                if(f_IsCheckAndSendOTP())
                {
                    f_SaveOTP((string.IsNullOrEmpty(txtDocEntry.Text) ? 0 : Convert.ToInt32(txtDocEntry.Text)), int.Parse(g_PaymentDocEntry), false);
                }
            }
        }
        /// <summary>
        /// Cancellation update. It repeats the amount calculation of f_Insert_Payment_Info_ChiCoc
        /// and writes the result to the existing record with status "0", the new order number and
        /// the fee. It then requests another OTP when one is needed.
        /// </summary>
        private void f_Update_Payment_Info_ChiCoc()
        {

            string type = "";//loại tiền 
            if (pnChitienCK.Visible)
            {
                type = rbCash.Checked ? "1" : "2";
            }
            double a = g_TongTienChi;
            double b = g_DepositeTranfer;
            if (type.Equals("2"))
            {
                b = double.Parse(txtPayTrans.Text);
            }
            if (ischihuycoc == 1)
            {
                if (a == 0)
                {
                    a = ThuTienNhoHonTienPhi();
                }
                if (g_tienPhi == 0)
                {
                    tienphisaukhicheck = 0;
                }
                if (a < 1)
                {
                    tienphisaukhicheck = 0;
                }
                a = g_TongTienChi - tienphisaukhicheck;
                txtCash.Text = a.ToString();
                if (isGuiCalllogCK)
                {
                    b = 0;
                }
            }
            if (g_DepositCard > 0 || g_ThuTienChuyenKhoan > 0)
            {
                if (rbCash.Checked)
                {
                    if (ischihuycoc == 1)
                    {
                        a = g_TongTienChi - tienphisaukhicheck;
                        txtPayCash.Text = a.ToString();
                    }
                    else
                    {
                        a = Convert.ToDouble(txtPayCash.Text);
                    }
                    b = 0;
                }
                else
                {
                    a = g_DepositCash;
                    if (ischihuycoc == 1)
                    {
                        System.Globalization.NumberStyles style;
                        System.IFormatProvider provider;
                        style = System.Globalization.NumberStyles.Number;
                        provider = System.Globalization.CultureInfo.CreateSpecificCulture("en-US");
                        bool isChuyenTienAm = false;
                        double CKMat = g_CK_ChiTienMat;
                        double CKCK = g_CK_ChiTienCK;
                        if (g_CK_ChiTienMat < g_CK_ChiTienCK)
                        {
                            isChuyenTienAm = true;
                        }
                        a = CKMat - (isChuyenTienAm ? 0 : tienphisaukhicheck);
                        txtPayTrans_Cash.Text = a.ToString();
                        b = CKCK - (isChuyenTienAm ? tienphisaukhicheck : 0);
                        txtPayTrans.Text = b.ToString();
                    }
                    else
                    {
                        b = g_DepositCard;
                    }
                }
            }
            if (b < 1)
            {
                b = 0;
            }
            if (a < 1)
            {
                a = 0;
            }
            int NumEcom = txt_SoEcom.Text == "" ? 0 : Convert.ToInt32(txt_SoEcom.Text);
            // double.Parse(g_PaymentDocEntry) needs the id set by an earlier insert or reload.
            Commond.g_Client.WCF_COMMOND_UpdateDisbursementPayment
                (
                DataUserLogin.s_ConnectionString,
                DataUserLogin.s_KeyCertify_Service,
                txtCardCode.Text,
                "",
                "",
                "0",
                txtShopCode.Text,
                txtEmpCode.Text,
                txtRemark.Text,
                dtpPaymentDate.Value.Date,
                dtpAccountingDate.Value.Date,
                txtCashAccount.Text,
                a,
                cboBank.Text,
                txtAccountBank.Text,
                txtAccountTransfer.Text,
                b,
                dtpTransferDate.Value.Date, txtRefTran.Text,
                txtDocEntry.Text,
                "0",
                double.Parse(g_PaymentDocEntry),
                type,
                txtAccountPay.Text,
                txtCardNamePay.Text,
                txtBankPay.Text,
                NumEcom,
                g_tienPhi);
            UltilEffect.f_Notify("Lưu phiếu chi thành công", true);
            // Each cancellation save requests a new OTP through f_SaveOTP, with isResend false.
            if (f_IsCheckAndSendOTP())
            {
                f_SaveOTP((string.IsNullOrEmpty(txtDocEntry.Text) ? 0 : Convert.ToInt32(txtDocEntry.Text)), int.Parse(g_PaymentDocEntry), false);
            }
        }

        /// <summary>
        /// Non-cancellation update. It computes the same amounts as f_Insert_Payment_Info and
        /// writes them to the record in g_PaymentDocEntry with status "0". The new order number and
        /// the fee are both sent as 0.
        /// </summary>
        private void f_Update_Payment_Info()
        {
            string type = "";
            if (pnChitienCK.Visible)
            {
                type = rbCash.Checked ? "1" : "2";
            }
            double a = Double.Parse(txtCash.Text);
            double b = Double.Parse(txtTransferPrice.Text);
            if (ischihuycoc == 1)
            {
                if (g_tienPhi == 0)
                {
                    tienphisaukhicheck = 0;
                }
                a = a - (tienphisaukhicheck);

                if (isGuiCalllogCK)
                {
                    b = 0;
                }
            }
            if (g_DepositCard > 0)
            {
                if (rbCash.Checked)
                {
                    if (ischihuycoc == 1)
                    {
                        a = g_DepositCash + 0.988 * g_DepositCard - g_tienPhi - tienphisaukhicheck;
                    }
                    else
                    {
                        a = g_DepositCash + 0.988 * g_DepositCard;
                    }
                    b = 0;
                }
                else
                {
                    a = g_DepositCash;
                    if (ischihuycoc == 1)
                    {
                        b = g_DepositCard - g_tienPhi - tienphisaukhicheck;
                    }
                    else
                    {
                        b = g_DepositCard;
                    }
                }
            }

            Commond.g_Client.WCF_COMMOND_UpdateDisbursementPayment
                (
                DataUserLogin.s_ConnectionString,
                DataUserLogin.s_KeyCertify_Service,
                txtCardCode.Text,
                "",
                "",
                "0",
                txtShopCode.Text,
                txtEmpCode.Text,
                txtRemark.Text,
                dtpPaymentDate.Value.Date,
                dtpAccountingDate.Value.Date,
                txtCashAccount.Text,
                a,
                cboBank.Text,
                txtAccountBank.Text,
                txtAccountTransfer.Text,
                b,
                dtpTransferDate.Value.Date, txtRefTran.Text,
                txtDocEntry.Text,
                "0",
                double.Parse(g_PaymentDocEntry),
                type,
                txtAccountPay.Text,
                txtCardNamePay.Text,
                txtBankPay.Text,0, 0);
            UltilEffect.f_Notify("Lưu phiếu chi thành công", true);
        }
        /// <summary>
        /// Entry for POS012. It fills the header from the arguments and the login, uses the total
        /// as both the shown amount and the ceiling, and opens the form without an owner.
        /// </summary>
        public void f_FormShow_FromPOS012(POS012 a_FormPOS012, String a_ShopCode, String a_ShopName, String a_CardCode, String a_CardName, String a_DocEntry, String a_Type, double a_TotalPrice)
        {
            g_FormPOS012 = a_FormPOS012;
            g_Type = a_Type;
            txtShopCode.Text = a_ShopCode;
            txtShopName.Text = a_ShopName;
            txtCardCode.Text = a_CardCode;
            txtCardName.Text = a_CardName;
            txtDocEntry.Text = a_DocEntry;
            txtEmpCode.Text = DataUserLogin.s_Username;
            txtEmpName.Text = DataUserLogin.s_EmplName;
            txtCashAccount.Text = a_TotalPrice.ToString();
            txtCash.Text = a_TotalPrice.ToString();
            g_DepositPrice = a_TotalPrice;
            ShowDialog();
        }
        /// <summary>
        /// Entry for a return from POS009. It stores the return context and reloads any payment
        /// already made for the return. It then reads the sale's payment rows and, when the first
        /// row's flag is "1", sets up the deposit split before blocking in ShowDialog.
        /// </summary>
        public void f_FormShow_FromPOS009(POS009 a_FormPOS009, String a_ShopCode, String a_ShopName, String a_CardCode, String a_CardName, String a_DocEntry, String a_Type, out bool a_CheckHasPayment, double a_TotalPrice, DateTime a_SODate, double a_DocReturn, string a_NuBill, string a_SymbolBill, bool a_IsReturnFullSO, int a_InvType, string a_FromShopCode, string a_SoChungTu, int a_LoaiChungTu)
        {
            g_SODate = a_SODate;
            g_FormPOS009 = a_FormPOS009;
            g_Type = a_Type;
            txtShopCode.Text = a_ShopCode;
            txtShopName.Text = a_ShopName;
            txtCardCode.Text = a_CardCode;
            txtCardName.Text = a_CardName;
            txtDocEntry.Text = a_DocEntry;
            txtEmpCode.Text = DataUserLogin.s_Username;
            txtEmpName.Text = DataUserLogin.s_EmplName;
            txtCashAccount.Text = DataUserLogin.s_CashAccount;
            txtCash.Text = a_TotalPrice.ToString();
            g_DepositPrice = a_TotalPrice;
            g_DocReturn = a_DocReturn;
            g_NuBill = a_NuBill;
            g_SymbolBill = a_SymbolBill;
            this.g_IsReturnFullSO = a_IsReturnFullSO;
            this.g_InvType = a_InvType;
            this.g_FromShopCode = a_FromShopCode;
            this.g_sochungtu = a_SoChungTu;
            this.g_loaichungtu = a_LoaiChungTu;
            // Reloading first lets the payee fields it restores be checked below.
            f_Reload_Payment_Info_2(a_DocReturn);
            DataTable dtNoCuoc = Commond.g_Client.WCF_COMMOND_Search_SalePaymentInfomation_ForReturn(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, a_DocEntry);
            if (dtNoCuoc != null && dtNoCuoc.Rows.Count > 0)
            {
                txtNoCuoc.Text = dtNoCuoc.Rows[0]["TienNoCuoc"].ToString();
                // Deposits are summed over all rows only when the first row's flag is "1".
                if (dtNoCuoc.Rows[0]["TraTrongNgay_Phi0dong"].ToString().Equals("1"))
                {
                    if (txtAccountPay.Text.Equals(""))
                    {
                        txtAccountPay.Text = null;
                    }
                    if (txtBankPay.Text.Equals(""))
                    {
                        txtBankPay.Text = null;
                    }
                    if (txtCardNamePay.Text.Equals(""))
                    {
                        txtCardNamePay.Text = null;
                    }
                    // The sums add onto the current field values, which are 0 on a newly built
                    // form.
                    for (int i = 0; i < dtNoCuoc.Rows.Count; i++)
                    {
                        g_DepositCash += double.Parse(dtNoCuoc.Rows[i]["U_MoCash"].ToString());
                        g_DepositCard += double.Parse(dtNoCuoc.Rows[i]["U_MoCCad"].ToString());
                        g_DepositeTranfer += double.Parse(dtNoCuoc.Rows[i]["U_MoTran"].ToString());
                    }
                    // Example: cash 100000 and card 500000 show 594000 for the cash option, and
                    // 500000 transfer plus 100000 cash for the transfer option.
                    if (g_DepositCard > 0)
                    {
                        txtCash.Properties.ReadOnly = true;
                        pnChitienCK.Visible = true;
                        txtPayCash.Text = (g_DepositCash + 0.988 * g_DepositCard).ToString();
                        txtPayTrans.Text = g_DepositCard.ToString();
                        txtPayTrans_Cash.Text = g_DepositCash.ToString();
                    }
                }
            }

            // ShowDialog blocks until the form closes, so g_CheckHasPayment holds the Finish
            // result when it is copied out.
            ShowDialog(a_FormPOS009);
            a_CheckHasPayment = g_CheckHasPayment;
        }
        /// <summary>
        /// GRPO variant of the POS009 entry. It reloads through the lost-invoice query keyed by
        /// a_DocGRPO and reads only TienNoCuoc, so no deposit split is set up.
        /// </summary>
        public void f_FormShow_FromPOS009_2(POS009 a_FormPOS009, String a_ShopCode, String a_ShopName, String a_CardCode, String a_CardName, String a_DocEntry, String a_Type, out bool a_CheckHasPayment, double a_TotalPrice, DateTime a_SODate, double a_DocReturn, string a_NuBill, string a_SymbolBill, bool a_IsReturnFullSO, double a_DocGRPO, string a_SoChungTu, int a_LoaiChungTu)
        {
            g_SODate = a_SODate;
            g_FormPOS009 = a_FormPOS009;
            g_Type = a_Type;
            txtShopCode.Text = a_ShopCode;
            txtShopName.Text = a_ShopName;
            txtCardCode.Text = a_CardCode;
            txtCardName.Text = a_CardName;
            txtDocEntry.Text = a_DocEntry;
            txtEmpCode.Text = DataUserLogin.s_Username;
            txtEmpName.Text = DataUserLogin.s_EmplName;
            txtCashAccount.Text = DataUserLogin.s_CashAccount;
            txtCash.Text = a_TotalPrice.ToString();
            g_DepositPrice = a_TotalPrice;
            g_DocReturn = a_DocReturn;
            g_NuBill = a_NuBill;
            g_SymbolBill = a_SymbolBill;
            this.g_IsReturnFullSO = a_IsReturnFullSO;
            this.g_DocGRPO = a_DocGRPO;
            this.g_sochungtu = a_SoChungTu;
            this.g_loaichungtu = a_LoaiChungTu;
            f_Reload_Payment_Info_3(a_DocGRPO);
            DataTable dtNoCuoc = Commond.g_Client.WCF_COMMOND_Search_SalePaymentInfomation_ForReturn(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, a_DocEntry);
            if (dtNoCuoc != null && dtNoCuoc.Rows.Count > 0)
            {
                txtNoCuoc.Text = dtNoCuoc.Rows[0]["TienNoCuoc"].ToString();
            }
            ShowDialog(a_FormPOS009);
            a_CheckHasPayment = g_CheckHasPayment;
        }
        /// <summary>
        /// Entry for POS122. It keeps the caller for the g_Type "4" callback, reloads by return
        /// document, and opens with the caller as owner.
        /// </summary>
        public void f_FormShow_FromPOS122(POS122 a_FormPOS122, string a_ShopCode, string a_ShopName, string a_CardCode, string a_CardName, string a_DocEntry, string a_Type, out bool a_CheckHasPayment, double a_TotalPrice, DateTime a_SODate, double a_DocReturn, string a_NuBill, string a_SymbolBill, int a_InvType)
        {
            g_SODate = a_SODate;
            g_Type = a_Type;
            txtShopCode.Text = a_ShopCode;
            this.g_FormPOS122 = a_FormPOS122;
            txtShopName.Text = a_ShopName;
            txtCardCode.Text = a_CardCode;
            txtCardName.Text = a_CardName;
            txtDocEntry.Text = a_DocEntry;
            txtEmpCode.Text = DataUserLogin.s_Username;
            txtEmpName.Text = DataUserLogin.s_EmplName;
            txtCashAccount.Text = DataUserLogin.s_CashAccount;
            txtCash.Text = a_TotalPrice.ToString();
            g_DocReturn = a_DocReturn;
            g_NuBill = a_NuBill;
            g_SymbolBill = a_SymbolBill;
            g_DepositPrice = a_TotalPrice;
            this.g_InvType = a_InvType;
            f_Reload_Payment_Info_2(a_DocReturn);
            ShowDialog(a_FormPOS122);
            a_CheckHasPayment = g_CheckHasPayment;
        }
        /// <summary>
        /// Re-queries selleno_pos_CheckPhiHuyChiCoc and, when the reply's Mo is "1", overwrites the
        /// cancellation amounts, the fee and the ceiling. Both buttons call it just before
        /// computing what to send. It also marks the form as a cancellation with g_Type "1".
        /// </summary>
        private void TinhLaiTienCoc()
        {
            this.ischihuycoc = 1;
            g_Type = "1";
            // The typed new order number is passed as DocSO_Moi; blank is sent as 0.
            int NumEcom = txt_SoEcom.Text.Trim().Length == 0 ? 0 : Convert.ToInt32(txt_SoEcom.Text);
            DataTable dt2 = new ServiceAll().DataParameter();
            dt2.Rows.Add("@SoDonHang", txtDocEntry.Text);
            dt2.Rows.Add("@TypeReturnSO", 0);
            dt2.Rows.Add("@SoYCDC", g_Numreq);
            dt2.Rows.Add("@DocStatus", g_DocStatus);
            dt2.Rows.Add("@TongTienDonHang", 0);
            dt2.Rows.Add("@TienCoc", 0);
            dt2.Rows.Add("@DocSO_Moi", NumEcom);
            string jsonString1 = Commond.g_Client.WCF_AIO_ToDataTable("selleno_pos_CheckPhiHuyChiCoc", JsonConvert.SerializeObject(dt2));
            DataTable dt = JsonConvert.DeserializeObject<DataTable>(jsonString1);
            // With no reply, no rows, or Mo other than "1", the previous values stay.
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    if (Convert.ToString(dt.Rows[0]["Mo"]).Equals("1"))
                    {
                        string TongTien = Convert.ToString(dt.Rows[0]["TongTienChi"]);
                        txtCash.Text = TongTien;
                        g_TongTienChi = Convert.ToDouble(TongTien);
                        // ChiTienMat becomes the ceiling that btnSave_Click compares against.
                        g_DepositPrice = Convert.ToDouble(dt.Rows[0]["ChiTienMat"]);
                        string PayCash = Convert.ToString(dt.Rows[0]["ChiTienMatThe"]);
                        txtPayCash.Text = PayCash;
                        g_ChiTienMatThe = Convert.ToDouble(PayCash);
                        string PayTrans = Convert.ToString(dt.Rows[0]["ChiTienChuyenKhoan"]);
                        txtPayTrans.Text = PayTrans;
                        g_CK_ChiTienCK = Convert.ToDouble(PayTrans);
                        string PayTrans_Cash = Convert.ToString(dt.Rows[0]["ChiTienMatChuyenKhoan"]);
                        txtPayTrans_Cash.Text = PayTrans_Cash;
                        g_CK_ChiTienMat = Convert.ToDouble(PayTrans_Cash);
                        g_DepositeTranfer = Convert.ToDouble(dt.Rows[0]["ChiTienCKCalllog"]);
                        // The call-log transfer is mirrored in txtTransferPrice, which
                        // btnSave_Click adds into its total.
                        this.txtTransferPrice.Text = g_DepositeTranfer.ToString();
                        this.g_tienPhi = Convert.ToDouble(dt.Rows[0]["PhiChiTien"]);
                        this.g_DepositCard = Convert.ToDouble(dt.Rows[0]["ThuTienThe"]);
                        g_TienPhiGoc = Convert.ToDouble(dt.Rows[0]["TienPhiGoc"]);
                        this.g_ThuTienChuyenKhoan = Convert.ToDouble(dt.Rows[0]["ThuTienChuyenKhoan"]);
                        this.g_ThuTienMat_Goc = Convert.ToDouble(dt.Rows[0]["ThuTienMat"]);
                    }
                }
            }
            // A positive call-log transfer shows the transfer page and locks its fields.
            if (g_DepositeTranfer > 0)
            {
                xtraTabPage2.PageVisible = true;
                txtTransferPrice.Text = g_DepositeTranfer.ToString();
                txtTransferPrice.Properties.ReadOnly = true;
                cboBank.Enabled = false;
                txtAccountBank.ReadOnly = true;
                txtAccountTransfer.ReadOnly = true;
                txtRefTran.ReadOnly = true;
            }
            // A card share locks txtCash and shows the split panel.
            if (g_DepositCard > 0)
            {
                txtCash.Properties.ReadOnly = true;
                pnChitienCK.Visible = true;
            }
        }
        /// <summary>
        /// Cancellation entry from POS001. It sets the cancellation flag and lets the server's
        /// figures replace the arguments. It then configures the radios and panels, reloads any
        /// existing payment for the sales document, and opens the form without an owner.
        /// </summary>
        public void f_FormShow_FromPOS001(POS001 a_FormPOS001, String a_ShopCode, String a_ShopName, String a_CardCode, String a_CardName, String a_DocEntry, String a_Type, double a_DepositPrice, double a_DepositCard, double a_DepositeTranfer, double a_DepositVoucher, string a_CardType, string a_CardTypeName, string a_EmplCode, string a_EmplName, double a_TienPhi)
        {
            this.ischihuycoc = 1;
            g_FormPOS001 = a_FormPOS001;
            g_Type = a_Type;
            // The transfer deposit is left out of this sum; the POS220 overload includes it.
            g_DepositPrice = a_DepositPrice + a_DepositCard + a_DepositVoucher;
            // Example: cash 0, card 0.5, voucher 0 and transfer 0 give a sum under 1, so both the
            // fee and the ceiling become 0.
            if (g_DepositPrice < 1 && a_DepositeTranfer < 1){
                a_TienPhi = 0;
                g_DepositPrice = 0;
            }
            txtCashAccount.Text = DataUserLogin.s_CashAccount;
            txtCash.Text = g_DepositPrice.ToString();
            txtTransferPrice.Text = "0";
            txtVoucherPrice.Text = "0";
            txtShopCode.Text = a_ShopCode;
            txtShopName.Text = a_ShopName;
            txtCardCode.Text = a_CardCode;
            txtCardName.Text = a_CardName;
            txtDocEntry.Text = a_DocEntry;
            txtEmpCode.Text = a_EmplCode;
            txtEmpName.Text = a_EmplName;
            txtAccountPay.Text = null;
            txtBankPay.Text = null;
            txtCardNamePay.Text = null;
            // Same query as TinhLaiTienCoc, but without DocSO_Moi.
            DataTable dt2 = new ServiceAll().DataParameter();
            dt2.Rows.Add("@SoDonHang", a_DocEntry);
            dt2.Rows.Add("@TypeReturnSO", 0);
            dt2.Rows.Add("@SoYCDC", g_Numreq);
            dt2.Rows.Add("@DocStatus", g_DocStatus);
            dt2.Rows.Add("@TongTienDonHang", 0);
            dt2.Rows.Add("@TienCoc", 0);
            string jsonString1 = Commond.g_Client.WCF_AIO_ToDataTable("selleno_pos_CheckPhiHuyChiCoc", JsonConvert.SerializeObject(dt2));
            DataTable dt = JsonConvert.DeserializeObject<DataTable>(jsonString1);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    if (Convert.ToString(dt.Rows[0]["Mo"]).Equals("1"))
                    {
                        string TongTien = Convert.ToString(dt.Rows[0]["TongTienChi"]);
                        txtCash.Text = TongTien;
                        g_TongTienChi = Convert.ToDouble(TongTien);
                        // From here the server's values replace the argument values. They reach
                        // the g_Deposit* fields after this block.
                        a_DepositPrice = Convert.ToDouble(dt.Rows[0]["ChiTienMat"]);
                        g_DepositPrice = a_DepositPrice;
                        string PayCash = Convert.ToString(dt.Rows[0]["ChiTienMatThe"]);
                        txtPayCash.Text = PayCash;
                        g_ChiTienMatThe = Convert.ToDouble(PayCash);
                        string PayTrans = Convert.ToString(dt.Rows[0]["ChiTienChuyenKhoan"]);
                        txtPayTrans.Text = PayTrans;
                        g_CK_ChiTienCK = Convert.ToDouble(PayTrans);
                        string PayTrans_Cash = Convert.ToString(dt.Rows[0]["ChiTienMatChuyenKhoan"]);
                        txtPayTrans_Cash.Text = PayTrans_Cash;
                        g_CK_ChiTienMat = Convert.ToDouble(PayTrans_Cash);
                        string DepoCK = Convert.ToString(dt.Rows[0]["ChiTienCKCalllog"]);
                        a_DepositeTranfer = Convert.ToDouble(DepoCK);                        
                        g_DepositeTranfer = a_DepositeTranfer;
                        this.txtTransferPrice.Text = DepoCK;
                        a_TienPhi = Convert.ToDouble(dt.Rows[0]["PhiChiTien"]);
                        a_DepositCard = Convert.ToDouble(dt.Rows[0]["ThuTienThe"]);
                        g_TienPhiGoc = Convert.ToDouble(dt.Rows[0]["TienPhiGoc"]);
                        // The server's new order number pre-fills txt_SoEcom.
                        this.txt_SoEcom.Text = Convert.ToString(dt.Rows[0]["SoDonHangMoi"]);
                        this.g_ThuTienMat_Goc = Convert.ToDouble(dt.Rows[0]["ThuTienMat"]);
                        this.g_ThuTienChuyenKhoan = Convert.ToDouble(dt.Rows[0]["ThuTienChuyenKhoan"]);
                        bool isCheck = Convert.ToString(dt.Rows[0]["Result"]).Equals("1");
                        string msg = Convert.ToString(dt.Rows[0]["Msg"]);
                        // When cash was collected and neither transfer nor card reached 1, only
                        // the cash option stays selectable. With no cash collected, the radios
                        // keep their designer state.
                        if (g_ThuTienMat_Goc > 0)
                        {
                            if (g_ThuTienChuyenKhoan < 1 && a_DepositCard < 1)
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
                        // A failed check only shows the server's message; the form still opens.
                        if (isCheck == false)
                        {
                            UltilEffect.f_Notify(msg, isCheck);
                        }
                        
                    }
                }
            }
            // The stored fee is the server's PhiChiTien when Mo was "1"; otherwise it is the
            // argument, already zeroed for a deposit under 1.
            this.g_tienPhi = a_TienPhi;
            if (a_DepositeTranfer > 0)
            {
                xtraTabPage2.PageVisible = true;
                txtTransferPrice.Text = a_DepositeTranfer.ToString();
                txtTransferPrice.Properties.ReadOnly = true;
                cboBank.Enabled = false;
                txtAccountBank.ReadOnly = true;
                txtAccountTransfer.ReadOnly = true;
                txtRefTran.ReadOnly = true;
            }
            // This overload locks txtCash and shows the split panel whether or not there is a card
            // share.
            txtCash.Properties.ReadOnly = true;
            pnChitienCK.Visible = true;
            // These are assigned before the reload because f_Reload_Payment_Info reads
            // g_DepositCard.
            this.g_DepositCash = a_DepositPrice;
            this.g_DepositCard = a_DepositCard;
            this.g_DepositeTranfer = a_DepositeTranfer;

            // Double.Parse throws on a non-numeric document number, and nothing in this method
            // catches the exception.
            f_Reload_Payment_Info(Double.Parse(a_DocEntry));
            ShowDialog();
        }
        /// <summary>
        /// POS220 overload. It sets g_TypeForm to "2" for the Finish callback and takes the whole
        /// deposit, transfer included, as the ceiling. It leaves ischihuycoc at 0, so the
        /// non-cancellation save paths apply.
        /// </summary>
        public void f_FormShow_FromPOS001(POS220 a_FormPOS220, String a_ShopCode, String a_ShopName, String a_CardCode, String a_CardName, String a_DocEntry, String a_Type, double a_DepositPrice, double a_DepositCard, double a_DepositeTranfer, double a_DepositVoucher, string a_CardType, string a_CardTypeName, string a_EmplCode, string a_EmplName)
        {
            g_FormPOS220 = a_FormPOS220;
            g_TypeForm = "2";
            g_Type = a_Type;
            g_DepositPrice = a_DepositPrice + a_DepositCard + a_DepositeTranfer + a_DepositVoucher;
            txtCashAccount.Text = DataUserLogin.s_CashAccount;
            txtCash.Text = g_DepositPrice.ToString();
            txtTransferPrice.Text = "0";
            txtVoucherPrice.Text = "0";
            txtShopCode.Text = a_ShopCode;
            txtShopName.Text = a_ShopName;
            txtCardCode.Text = a_CardCode;
            txtCardName.Text = a_CardName;
            txtDocEntry.Text = a_DocEntry;
            txtEmpCode.Text = a_EmplCode;
            txtEmpName.Text = a_EmplName;
            f_Reload_Payment_Info(Double.Parse(a_DocEntry));
            ShowDialog();
        }
        /// <summary>
        /// View-only entry. It disables editing, loads the stored return payment, opens the POS039
        /// receipt with the summed total, and then shows this form. The parameter named g_DocReturn
        /// hides the field, so the field keeps its value.
        /// </summary>
        public void f_FormShow_FromPOS009_2(double g_DocReturn, string a_NuBill, bool a_IsReturnFullSO, int a_InvType, string a_FromShopCode, string a_SoChungTu, int a_LoaiChungTu)
        {
            try
            {
                btnSave.Enabled = false;
                btnFinish.Enabled = false;
                txtRemark.Enabled = false;
                txtCash.Enabled = false;
                dtpPaymentDate.Enabled = false;
                this.g_sochungtu = a_SoChungTu;
                this.g_loaichungtu = a_LoaiChungTu;

                DataTable r_DataTable = Commond.g_Client.WCF_COMMON_LoadPaymentInfo_ReturnSO(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_DocReturn);

                if (r_DataTable != null && r_DataTable.Rows.Count > 0)
                {
                    txtShopCode.Text = r_DataTable.Rows[0]["U_ShpCod"].ToString();
                    txtShopName.Text = r_DataTable.Rows[0]["Name"].ToString();
                    txtCardCode.Text = r_DataTable.Rows[0]["U_CrdCod"].ToString();
                    txtCardName.Text = r_DataTable.Rows[0]["CardName"].ToString();
                    txtEmpCode.Text = r_DataTable.Rows[0]["U_EplCod"].ToString();
                    txtEmpName.Text = r_DataTable.Rows[0]["EmployeeName"].ToString();
                    txtRemark.Text = r_DataTable.Rows[0]["U_Desc"].ToString();
                    txtPaymentNum.Text = r_DataTable.Rows[0]["DocEntry"].ToString();
                    dtpPaymentDate.Value = DateTime.Parse(r_DataTable.Rows[0]["U_CrDate"].ToString());
                    dtpAccountingDate.Value = DateTime.Parse(r_DataTable.Rows[0]["U_AcDate"].ToString());
                    txtStatus.Text = r_DataTable.Rows[0]["U_Status"].ToString().Equals("1") ? "Hoàn tất" : "Mở";
                    txtDocEntry.Text = r_DataTable.Rows[0]["U_DocSO"].ToString();
                    txtCashAccount.Text = r_DataTable.Rows[0]["U_AcCash"].ToString();
                    txtCash.Text = r_DataTable.Rows[0]["U_MoCash"].ToString();
                }

                // The transfer and voucher boxes are added as they stand; this method does not set
                // them.
                double TotalPrice = Double.Parse(txtCash.Text) + Double.Parse(txtTransferPrice.Text) + Double.Parse(txtVoucherPrice.Text);
                POS039 f_POS039 = new POS039();
                // g_FormPOS001 and g_FormPOS009 are whatever instances the form already holds,
                // which are the defaults unless something set them earlier.
                f_POS039.f_FormShow_FromPOS013(g_FormPOS001, txtCardName.Text, "", TotalPrice, FunctionBounus.SoThanhChu_SolteMex2(TotalPrice), txtDocEntry.Text, txtRemark.Text, dtpPaymentDate.Value, g_DocReturn, "3", a_NuBill, a_IsReturnFullSO, a_InvType, g_FormPOS009, a_FromShopCode, g_sochungtu, g_loaichungtu,"",0,"",0);
                ShowDialog();
            }
            catch (Exception ex)
            {
                // Any exception, a parse failure included, ends here with a notice. If it happened
                // before ShowDialog, the form is not shown.
                UltilEffect.f_Notify("Lỗi khi tìm kiếm phiếu chi", false);
            }
        }
        /// <summary>
        /// Lost-invoice variant of the view-only entry, shown with a_form as owner.
        /// </summary>
        public void f_FormShow_FromPOS009_3(POS009 a_form, double a_DocReturn, string a_NuBill, bool a_IsReturnFullSO, string a_SoChungTu, int a_LoaiChungTu)
        {
            try
            {
                btnSave.Enabled = false;
                btnFinish.Enabled = false;
                txtRemark.Enabled = false;
                txtCash.Enabled = false;
                dtpPaymentDate.Enabled = false;
                this.g_sochungtu = a_SoChungTu;
                this.g_loaichungtu = a_LoaiChungTu;

                DataTable r_DataTable = Commond.g_Client.WCF_COMMON_LoadPaymentInfo_ReturnSO_LostInvoice(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, a_DocReturn);

                if (r_DataTable != null && r_DataTable.Rows.Count > 0)
                {
                    txtShopCode.Text = r_DataTable.Rows[0]["U_ShpCod"].ToString();
                    txtShopName.Text = r_DataTable.Rows[0]["Name"].ToString();
                    txtCardCode.Text = r_DataTable.Rows[0]["U_CrdCod"].ToString();
                    txtCardName.Text = r_DataTable.Rows[0]["CardName"].ToString();
                    txtEmpCode.Text = r_DataTable.Rows[0]["U_EplCod"].ToString();
                    txtEmpName.Text = r_DataTable.Rows[0]["EmployeeName"].ToString();
                    txtRemark.Text = r_DataTable.Rows[0]["U_Desc"].ToString();
                    txtPaymentNum.Text = r_DataTable.Rows[0]["DocEntry"].ToString();
                    dtpPaymentDate.Value = DateTime.Parse(r_DataTable.Rows[0]["U_CrDate"].ToString());
                    dtpAccountingDate.Value = DateTime.Parse(r_DataTable.Rows[0]["U_AcDate"].ToString());
                    txtStatus.Text = r_DataTable.Rows[0]["U_Status"].ToString().Equals("1") ? "Hoàn tất" : "Mở";
                    txtDocEntry.Text = r_DataTable.Rows[0]["U_DocSO"].ToString();
                    txtCashAccount.Text = r_DataTable.Rows[0]["U_AcCash"].ToString();
                    txtCash.Text = r_DataTable.Rows[0]["U_MoCash"].ToString();
                }

                double TotalPrice = Double.Parse(txtCash.Text) + Double.Parse(txtTransferPrice.Text) + Double.Parse(txtVoucherPrice.Text);
                POS039 f_POS039 = new POS039();
                f_POS039.f_FormShow_FromPOS013_2(g_FormPOS001, txtCardName.Text, "", TotalPrice, FunctionBounus.SoThanhChu_SolteMex2(TotalPrice), txtDocEntry.Text, txtRemark.Text, dtpPaymentDate.Value, a_DocReturn, "3", a_NuBill, a_IsReturnFullSO, g_sochungtu, g_loaichungtu);
                ShowDialog(a_form);
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi khi tìm kiếm phiếu chi", false);
            }
        }
        /// <summary>
        /// Entry for POS024. It fills the header and the cash amount. txtDocEntry ends up holding
        /// a_DocCre because that assignment comes after a_DocEntry, and g_DepositPrice keeps its
        /// current value.
        /// </summary>
        public void f_FormShow_FromPOS024(POS024 a_FormPOS024, String a_UserName, String a_Name, String a_ShopCode, String a_ShopName, String a_CardCode, String a_CardName, String a_DocEntry, String a_DocNum, String a_Type, double a_Cash, int a_DocCre, string a_CardType, string a_CardTypeName)
        {
            g_FormPOS024 = a_FormPOS024;
            g_Type = a_Type;
            txtShopCode.Text = a_ShopCode;
            txtShopName.Text = a_ShopName;
            txtCardCode.Text = a_CardCode;
            txtCardName.Text = a_CardName;
            txtEmpCode.Text = a_UserName;
            txtEmpName.Text = a_Name;
            txtDocEntry.Text = a_DocEntry;
            txtCash.Text = a_Cash.ToString();
            txtDocEntry.Text = a_DocCre.ToString();
            ShowDialog();
        }
        #endregion

        #region Event
        /// <summary>
        /// Validates and saves the payment without completing it. In the cancellation path it first
        /// checks the new order number or sends the refund call log, then recalculates with the
        /// server. It then applies the g_Type rules and inserts or updates the record.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Closes any wait form still open before the checks; the finally block closes it
                // again.
                UltilEffect.f_Close_WaitForm();
                // Double.Parse throws on empty text, which lands in the catch below.
                double TotalPrice = Double.Parse(txtCash.Text) + Double.Parse(txtTransferPrice.Text) + Double.Parse(txtVoucherPrice.Text);
                if (ischihuycoc == 1)
                {
                    // Blank counts as 0.
                    double payTrans = txtTransferPrice.Text.Trim().Length == 0 ? 0 : Double.Parse(txtTransferPrice.Text);
                    if (payTrans > 0)
                    {
                        // Set before any branch, so any positive transfer amount also counts for
                        // status "D", where no call log is sent.
                        isGuiCalllogCK = true;
                    }
                    // Status "D" outside return type "34" asks a yes/no question before the new
                    // order number is used.
                    if (g_DocStatus.Equals("D")&& g_TypeReturnSO!="34")
                    {
                        if (ModDialog.ShowCustomizeDialog("Shop có muốn hủy đơn cọc Offline để mua hàng Online hay không?", "Thông báo", iMessageButton.YesNo, iMessageType.Question) == System.Windows.Forms.DialogResult.Yes)
                        {
                            // Answering Yes requires a positive new order number; 0 or blank stops
                            // the save and keeps Finish disabled.
                            int NumEcom = txt_SoEcom.Text.Trim().Length == 0 ? 0 : Convert.ToInt32(txt_SoEcom.Text.Trim());
                            if (NumEcom == 0)
                            {
                                UltilEffect.f_Notify("Vui lòng nhập số đơn hàng hợp lệ", false);
                                btnFinish.Enabled = false;
                                return;
                            }
                            else if (NumEcom > 0)
                            {
                                // -1 means the server rejected the number, and the save stops. Any
                                // other result feeds the fee adjustment in the ChiCoc methods.
                                tienphisaukhicheck = f_TinhTienCocDuoi7Ngay(NumEcom);
                                if(tienphisaukhicheck==-1)
                                {
                                    btnFinish.Enabled = false;
                                    return;
                                }
                            }
                        }
                        else
                        {
                            // Answering No resets the number to "0", so TinhLaiTienCoc sends 0 as
                            // DocSO_Moi.
                            txt_SoEcom.Text = "0";
                        }
                    }
                    else
                    {
                        if (g_DocStatus.Equals("C"))
                        {
                            // TinhLaiTienCoc below sets g_tienPhi again from the reply when Mo is
                            // "1".
                            if(g_Numreq > 0)
                            {
                                g_tienPhi = 0;
                            }
                            // A positive transfer creates a refund call log with TrangThai 1;
                            // btnFinish_Click sends the same request with TrangThai 2.
                            if (payTrans > 0)
                            {
                                DataTable dt = new ServiceAll().DataParameter();
                                string DocEntry = txtDocEntry.Text.Trim().Length == 0 ? "0" : txtDocEntry.Text.Trim();
                                string NumEcom = txt_SoEcom.Text.Trim().Length == 0 ? "0" : txt_SoEcom.Text.Trim();
                                // Before the first save txtPaymentNum is blank, so "0" is sent.
                                string URCTDocEntry = txtPaymentNum.Text.Trim().Length == 0 ? "0" : txtPaymentNum.Text.Trim();
                                dt.Rows.Add("@SoDonHang", DocEntry);
                                dt.Rows.Add("@SoTienChi", payTrans);
                                dt.Rows.Add("@CreateBy", DataUserLogin.s_Username);
                                dt.Rows.Add("@TrangThai", 1);
                                dt.Rows.Add("@NumEcom", NumEcom);
                                dt.Rows.Add("@URCTDocEntry", URCTDocEntry);
                                string jsonString = Commond.g_Client.WCF_AIO_ToDataTable("selleno_pos_TaoCalllogHoanTien_HuyDonHang", JsonConvert.SerializeObject(dt));
                                DataTable dt1 = JsonConvert.DeserializeObject<DataTable>(jsonString);
                                if (dt1 != null)
                                {
                                    if (dt1.Rows.Count > 0)
                                    {
                                        // Shows the server's message, styled as success when
                                        // Result is "1".
                                        UltilEffect.f_Notify(Convert.ToString(dt1.Rows[0]["Msg"]), Convert.ToString(dt1.Rows[0]["Result"]).Equals("1"));
                                    }
                                }
                                isGuiCalllogCK = true;
                            }
                        }
                    }
                    // Recalculates after the checks. The total is then cash plus transfer, without
                    // the voucher box.
                    TinhLaiTienCoc();
                    solanluu++;
                    TotalPrice = Double.Parse(txtCash.Text) + Double.Parse(txtTransferPrice.Text);
                }

                // A changed total is refused only for g_Type "1" with the split panel hidden.
                if (TotalPrice != g_DepositPrice)
                {
                    if (g_Type.Equals("1") && !pnChitienCK.Visible)
                    {
                        UltilEffect.f_Notify("Không thể sửa số tiền chi cọc", false);
                        return;
                    }
                }
                // Example: a ceiling of 500000 and a total of 600000 are refused, while a total of
                // 0 passes the ceiling test. The payment date must fall between the SO date and
                // today.
                if (g_Type.Equals("2") || g_Type.Equals("3"))
                {
                    if (TotalPrice > g_DepositPrice && TotalPrice != 0)
                    {
                        UltilEffect.f_Notify("Không thể chi quá số tiền quy định", false);
                        return;
                    }
                    if (TotalPrice < 0)
                    {
                        UltilEffect.f_Notify("Không thể chi tiền âm", false);
                        return;
                    }
                    if (dtpPaymentDate.Value.Date < g_SODate.Date)
                    {
                        UltilEffect.f_Notify("Ngày chi không được nhỏ hơn ngày SO", false);
                        return;
                    }
                    if (dtpPaymentDate.Value.Date > DateTime.Now.Date)
                    {
                        UltilEffect.f_Notify("Ngày chi không được lớn hơn ngày hiện tại", false);
                        return;
                    }
                }
                // Same checks for "4", but a zero total is not exempt from the ceiling test.
                if (g_Type.Equals("4"))
                {
                    if (TotalPrice > g_DepositPrice)
                    {
                        UltilEffect.f_Notify("Không thể chi quá số tiền quy định", false);
                        return;
                    }
                    if (TotalPrice < 0)
                    {
                        UltilEffect.f_Notify("Không thể chi tiền âm", false);
                        return;
                    }
                    if (dtpPaymentDate.Value.Date < g_SODate.Date)
                    {
                        UltilEffect.f_Notify("Ngày chi không được nhỏ hơn ngày SO", false);
                        return;
                    }
                    if (dtpPaymentDate.Value.Date > DateTime.Now.Date)
                    {
                        UltilEffect.f_Notify("Ngày chi không được lớn hơn ngày hiện tại", false);
                        return;
                    }
                }

                // A blank payment number means no record exists yet.
                if (FunctionBounus.Trim_SolteMex2(txtPaymentNum.Text).Equals(""))
                {
                    if (ischihuycoc == 1)
                    {
                        f_Insert_Payment_Info_ChiCoc();
                    }
                    else
                    {
                        f_Insert_Payment_Info();
                    }
                }
                else
                {
                    if (ischihuycoc == 1)
                    {
                        f_Update_Payment_Info_ChiCoc();
                    }
                    else
                    {
                        f_Update_Payment_Info();
                    }
                }
                // Reached only when no check returned early and nothing threw.
                btnFinish.Enabled = true;
            }
            catch (Exception ex)
            {
                // Any exception shows a generic notice; nothing is logged.
                UltilEffect.f_Notify("Lỗi không thể lưu phiếu chi", false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
        /// <summary>
        /// Completes the payment. It recomputes the amounts, with OTP check, call log and server
        /// recalculation in the cancellation path, and validates the payee fields for transfer. It
        /// then sends the update with status "1", notifies the caller form, marks the form done,
        /// and opens the POS039 receipt.
        /// </summary>
        private void btnFinish_Click(object sender, EventArgs e)
        {
            try
            {
                string type = "";
                if (pnChitienCK.Visible)
                {
                    type = rbCash.Checked ? "1" : "2";
                }
                // In the non-cancellation path without a card share, these typed amounts are what
                // gets sent.
                double a = Double.Parse(txtCash.Text);
                double b = Double.Parse(txtTransferPrice.Text);

                if (ischihuycoc == 1)
                {
                    // A missing or rejected OTP stops the method before anything is written.
                    if(f_IsCheckAndSendOTP())
                    {
                        if(!f_CheckOTP())
                        {
                            return;
                        }    
                    }
                    // Starts from the server total and call-log transfer held since the last
                    // recalculation.
                    a = g_TongTienChi;
                    b = g_DepositeTranfer;
                    if (type.Equals("2"))
                    {
                        b = double.Parse(txtPayTrans.Text);
                    }
                }
                if (ischihuycoc == 1)
                {
                    // A positive transfer amount drops b at this step; the split branch below can
                    // assign it again.
                    double payTrans = txtTransferPrice.Text.Trim().Length == 0 ? 0 : Double.Parse(txtTransferPrice.Text);
                    if (payTrans > 0)
                    {
                        b = 0;
                    }
                    // Unlike btnSave_Click, no question is asked here. A positive number is
                    // rechecked, and blank or 0 becomes "0".
                    if (g_DocStatus.Equals("D")&& g_TypeReturnSO != "34")
                    {                          
                            int NumEcom = txt_SoEcom.Text.Trim().Length == 0 ? 0 : Convert.ToInt32(txt_SoEcom.Text.Trim());
                            if (NumEcom > 0)
                            {
                                tienphisaukhicheck = f_TinhTienCocDuoi7Ngay(NumEcom);
                                if (tienphisaukhicheck == -1)
                                {
                                    btnFinish.Enabled = false;
                                    return;
                                }
                            }
                            else
                            {
                                txt_SoEcom.Text = "0";
                                
                            }   

                    }
                    else
                    {
                        if (g_DocStatus.Equals("C"))
                        {
                            if(g_Numreq>0)
                            {
                                // Same override as in btnSave_Click, and it is also subject to the
                                // recalculation below.
                                g_tienPhi = 0;
                            }
                            if (payTrans > 0)
                            {
                                DataTable dt = new ServiceAll().DataParameter();
                                string DocEntry = txtDocEntry.Text.Trim().Length == 0 ? "0" : txtDocEntry.Text.Trim();
                                string NumEcom = txt_SoEcom.Text.Trim().Length == 0 ? "0" : txt_SoEcom.Text.Trim();
                                string URCTDocEntry = txtPaymentNum.Text.Trim().Length == 0 ? "0" : txtPaymentNum.Text.Trim();
                                dt.Rows.Add("@SoDonHang", DocEntry);
                                dt.Rows.Add("@SoTienChi", payTrans);
                                dt.Rows.Add("@CreateBy", DataUserLogin.s_Username);
                                // Sends TrangThai 2 where btnSave_Click sends 1.
                                dt.Rows.Add("@TrangThai", 2);
                                dt.Rows.Add("@NumEcom", NumEcom);
                                dt.Rows.Add("@URCTDocEntry", URCTDocEntry);
                                string jsonString = Commond.g_Client.WCF_AIO_ToDataTable("selleno_pos_TaoCalllogHoanTien_HuyDonHang", JsonConvert.SerializeObject(dt));
                                DataTable dt1 = JsonConvert.DeserializeObject<DataTable>(jsonString);
                                if (dt1 != null)
                                {
                                    if (dt1.Rows.Count > 0)
                                    {
                                        UltilEffect.f_Notify(Convert.ToString(dt1.Rows[0]["Msg"]), Convert.ToString(dt1.Rows[0]["Result"]).Equals("1"));
                                    }
                                }
                                isGuiCalllogCK = true;
                                b = 0;
                            }
                        }
                    }
                }
                if (ischihuycoc == 1)
                {

                    // The a < 1 test below uses the total read before this recalculation. The cash
                    // amount then becomes the new total minus tienphisaukhicheck.
                    TinhLaiTienCoc();
                    solanluu++;
                    if (a < 1)
                    {
                        tienphisaukhicheck = 0;
                    }
                    a = g_TongTienChi - tienphisaukhicheck;
                    txtCash.Text = a.ToString();
                    if (isGuiCalllogCK)
                    {
                        b = 0;
                    }
                }
                // The transfer option needs the account, the branch and the holder name; a null or
                // empty value stops before the update.
                if (rbTrans.Checked)
                {
                    if (string.IsNullOrEmpty(txtAccountPay.Text))
                    {
                        UltilEffect.f_Notify("Phải nhập số tài khoản", false);
                        return;
                    }
                    if (string.IsNullOrEmpty(txtBankPay.Text))
                    {
                        UltilEffect.f_Notify("Phải nhập chi nhánh ngân hàng", false);
                        return;
                    }
                    if (string.IsNullOrEmpty(txtCardNamePay.Text))
                    {
                        UltilEffect.f_Notify("Phải nhập tên chủ thẻ", false);
                        return;
                    }
                }
                // Outside a cancellation with no card share, the typed amounts are kept.
                if (ischihuycoc != 1 && g_DepositCard <= 0)
                {
                }
                else if (rbCash.Checked)
                {
                    if (ischihuycoc == 1)
                    {
                        // Cash option in the cancellation path: sends the value in txtPayCash,
                        // which TinhLaiTienCoc has just refreshed from ChiTienMatThe when Mo is
                        // "1".
                        a = Convert.ToDouble(txtPayCash.Text);
                        txtPayCash.Text = a.ToString();
                    }
                    else
                    {
                        // Example: cash 200000 and card 1000000 give 1188000.
                        a = g_DepositCash + 0.988 * g_DepositCard;
                    }
                    b = 0;
                }
                else
                {
                    // Transfer option: the fee adjustment is placed as in the ChiCoc methods, on
                    // transfer when cash is the smaller part.
                    a = g_DepositCash;
                    if (ischihuycoc == 1)
                    {
                        System.Globalization.NumberStyles style;
                        System.IFormatProvider provider;
                        style = System.Globalization.NumberStyles.Number;
                        provider = System.Globalization.CultureInfo.CreateSpecificCulture("en-US");
                        bool isChuyenTienAm = false;
                        double CKMat = g_CK_ChiTienMat;
                        double CKCK = g_CK_ChiTienCK;
                        if (g_CK_ChiTienMat < g_CK_ChiTienCK)
                        {
                            isChuyenTienAm = true;
                        }
                        a = CKMat - (isChuyenTienAm ? 0 : tienphisaukhicheck);
                        txtPayTrans_Cash.Text = a.ToString();
                        b = CKCK - (isChuyenTienAm ? tienphisaukhicheck : 0);
                        txtPayTrans.Text = b.ToString();
                    }
                    else
                    {
                        b = g_DepositCard;
                    }
                }
                // Only the cancellation path clamps amounts under 1 to 0.
                if (ischihuycoc == 1)
                {
                    if (b < 1)
                    {
                        b = 0;
                    }
                    if (a < 1)
                    {
                        a = 0;
                    }
                }

                UltilEffect.f_Show_WaitForm();
                // A blank new order number is sent as 0.
                int NumEcomUpdate = txt_SoEcom.Text.Trim().Length == 0 ? 0 : Convert.ToInt32(txt_SoEcom.Text.Trim());
                // Status "1" completes the record. A false reply stops the method before any
                // caller is notified.
                if (Commond.g_Client.WCF_COMMOND_UpdateDisbursementPayment
                    (
                    DataUserLogin.s_ConnectionString,
                    DataUserLogin.s_KeyCertify_Service,
                    txtCardCode.Text,
                    "",
                    "",
                    "1",
                    txtShopCode.Text,
                    txtEmpCode.Text,
                    txtRemark.Text,
                    dtpPaymentDate.Value.Date,
                    dtpAccountingDate.Value.Date,
                    txtCashAccount.Text,
                    a,
                    cboBank.Text,
                    txtAccountBank.Text,
                    txtAccountTransfer.Text,
                    b,
                    dtpTransferDate.Value.Date,
                    txtRefTran.Text,
                    txtDocEntry.Text,
                    "0",
                     double.Parse(g_PaymentDocEntry),
                     type,
                    txtAccountPay.Text,
                    txtCardNamePay.Text,
                    txtBankPay.Text,
                    NumEcomUpdate, g_tienPhi) == false)
                {
                    UltilEffect.f_Notify("Lỗi không thể hoàn tất phiếu chi , vui lòng thử lại", false);
                    return;
                }
                // The caller notified depends on g_Type and, for "1", on g_TypeForm.
                if (g_Type.Equals("1"))
                {
                    if (g_TypeForm.Equals("2"))
                    {
                        g_FormPOS220.f_SetForm_FromPOS013();
                    }
                    else
                    {
                        g_FormPOS001.f_SetForm_FromPOS013();
                    }
                }
                if (g_Type.Equals("2"))
                {
                    g_FormPOS012.f_SetForm_FromPOS013(txtPaymentNum.Text);
                }
                if (g_Type.Equals("3"))
                {
                    g_FormPOS009.f_SetForm_FromPOS013(txtPaymentNum.Text);
                    // If POS009 reports the return as unfinished, the method returns before the
                    // status and flags change, so g_CheckHasPayment stays false.
                    if (!g_FormPOS009.g_FinishReturn)
                    {
                        return;
                    }
                }
                if (g_Type.Equals("4"))
                {
                    double TotalPrice = 0;

                    // Unparsable cash text sends 0.
                    g_FormPOS122.f_SetForm_FromPOS013(txtPaymentNum.Text, double.TryParse(txtCash.Text, out TotalPrice) ? TotalPrice : 0);
                }
                // Marks the form done and disables both buttons, so this form sends no further
                // writes.
                g_CheckHasPayment = true;
                txtStatus.Text = Commond.f_SOStatus("F");
                btnSave.Enabled = false;
                btnFinish.Enabled = false;
                UltilEffect.f_Notify("Chi tiền thành công", true);
                // Receipt total: the three boxes by default, a + b with a card share, and in the
                // cancellation path the split-panel values or txtCash. Example: transfer option
                // with 850000 transfer and 300000 cash gives 1150000.
                double TotalMoney = (Double.Parse(txtCash.Text) + Double.Parse(txtTransferPrice.Text) + Double.Parse(txtVoucherPrice.Text));
                if (g_DepositCard > 0)
                {
                    TotalMoney = a + b;
                }
                if (ischihuycoc == 1)
                {
                    if (pnChitienCK.Visible)
                    {
                        if (type.Equals("1"))
                        {
                            TotalMoney = txtPayCash.Text.Trim().Length == 0 ? 0 : Double.Parse(txtPayCash.Text);
                        }
                        else
                        {
                            double PayTrans = txtPayTrans.Text.Trim().Length == 0 ? 0 : Double.Parse(txtPayTrans.Text);
                            double PayTrans_Cash = txtPayTrans_Cash.Text.Trim().Length == 0 ? 0 : Double.Parse(txtPayTrans_Cash.Text);
                            TotalMoney = PayTrans + PayTrans_Cash;
                        }
                    }
                    else
                    {
                        TotalMoney = txtCash.Text.Trim().Length == 0 ? 0 : Double.Parse(txtCash.Text);
                    }
                }
                // A positive GRPO number selects the receipt variant keyed by that number;
                // otherwise the return number is used.
                if (g_DocGRPO > 0)
                {
                    POS039 f_POS039 = new POS039();
                    f_POS039.f_FormShow_FromPOS013_2(g_FormPOS001, txtCardName.Text, "", TotalMoney, FunctionBounus.SoThanhChu_SolteMex2(TotalMoney), txtDocEntry.Text, txtRemark.Text, dtpPaymentDate.Value, g_DocGRPO, g_Type, g_NuBill, g_IsReturnFullSO, g_sochungtu, g_loaichungtu);
                }
                else
                {
                    POS039 f_POS039 = new POS039();
                    f_POS039.f_FormShow_FromPOS013(g_FormPOS001, txtCardName.Text, "", TotalMoney, FunctionBounus.SoThanhChu_SolteMex2(TotalMoney), txtDocEntry.Text, txtRemark.Text, dtpPaymentDate.Value, g_DocReturn, g_Type, g_NuBill, g_IsReturnFullSO, g_InvType, g_FormPOS009, g_FromShopCode, g_sochungtu, g_loaichungtu,"",0,"",0);
                }
            }
            catch (Exception ex)
            {
                // Logs the form name, method name, message and error line before showing the
                // notice.
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                UltilEffect.f_Notify("Xảy ra lỗi khi hoàn tất phiếu chi , vui lòng thử lại", false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
        /// <summary>
        /// Also fires when code assigns a different value to txtCash.Text, as TinhLaiTienCoc and
        /// the ChiCoc methods do. btnSave_Click re-enables Finish at its end, so any amount change
        /// calls for another Save.
        /// </summary>
        private void txtCash_EditValueChanged(object sender, EventArgs e)
        {
            btnFinish.Enabled = false;
        }
        /// <summary>
        /// Asks selleno_pos_CheckCocEcom whether the new order number may take over this deposit.
        /// It returns -1 when the server rejects it (Result 0), and its message is shown. It
        /// returns -g_tienPhi when the server accepts, so callers that subtract the result add the
        /// fee back. It returns 0 when no row comes back or any exception occurs.
        /// </summary>
        private double f_TinhTienCocDuoi7Ngay(int SoEcom)
        {
            double Tien = 0;
            try
            {
                // Blank fields are sent as 0. A non-numeric customer code or document number
                // throws before the query is sent.
                int MaKhachDatHang = txtCardCode.Text.Trim().Length == 0 ? 0 : Convert.ToInt32(txtCardCode.Text.Trim());
                // Before the first save the payment number is blank, so 0 is sent.
                int URCTDocEntry = txtPaymentNum.Text.Trim().Length == 0 ? 0 : Convert.ToInt32(txtPaymentNum.Text);
                int DocEntry = txtDocEntry.Text.Trim().Length == 0 ? 0 : Convert.ToInt32(txtDocEntry.Text);
                DataTable dt = new ServiceAll().DataParameter();
                dt.Rows.Add("@SoEcom", SoEcom);
                dt.Rows.Add("@MaKHDonHang", MaKhachDatHang);
                dt.Rows.Add("@URCTDocEntry", URCTDocEntry);
                dt.Rows.Add("@DocEntrySO_Cancel", DocEntry);
                string jsonString = Commond.g_Client.WCF_AIO_ToDataTable("selleno_pos_CheckCocEcom", JsonConvert.SerializeObject(dt));
                DataTable dt1 = JsonConvert.DeserializeObject<DataTable>(jsonString);
                if (dt1 != null && dt1.Rows.Count > 0)
                {
                    int IsCheck = Convert.ToInt32(dt1.Rows[0]["Result"]);
                    string Msg = Convert.ToString(dt1.Rows[0]["Msg"]);
                    // Any Result other than 0 counts as accepted.
                    if (IsCheck.Equals(0))
                    {
                        UltilEffect.f_Notify(Msg, IsCheck.Equals(1));
                        Tien = -1;
                    }
                    else
                    {
                        Tien = g_tienPhi * (-1);
                    }
                }
            }
            catch (Exception)
            {

            }
            return Tien;
        }
        /// <summary>
        /// True when transfer money was collected or the transfer radio is checked. A reloaded
        /// TypePay other than "1" also checks that radio.
        /// </summary>
        private bool f_IsCheckAndSendOTP()
        {
            if (g_ThuTienChuyenKhoan > 0 || rbTrans.Checked)
            {
                return true;
            }
            else
            {
                return false;
            }    
        }
        /// <summary>
        /// Asks selleno_pos_HuyCoc_SaveOTP to issue an OTP for the sales document and the payment
        /// record, with isResend marking a resend. It shows the server's message and returns true
        /// only for Result "1"; no reply or no row shows a fallback message.
        /// </summary>
        private bool f_SaveOTP(int DocEntrySO, int UrctDocEntry, bool isResend)
        {
            bool Result = false;
            DataTable dt = new ServiceAll().DataParameter();
            dt.Rows.Add("@DocEntrySO", DocEntrySO);
            dt.Rows.Add("@UrctDocEntry", UrctDocEntry);
            // A blank customer code is sent as 0; non-numeric text throws.
            dt.Rows.Add("@CardCode", string.IsNullOrEmpty(txtCardCode.Text) ? 0 : Convert.ToInt32(txtCardCode.Text));
            dt.Rows.Add("@Createby", DataUserLogin.s_Username);
            dt.Rows.Add("@isResend", isResend);
            string jsonString = Commond.g_Client.WCF_AIO_ToDataTable("selleno_pos_HuyCoc_SaveOTP", JsonConvert.SerializeObject(dt));
            DataTable dt1 = JsonConvert.DeserializeObject<DataTable>(jsonString);
            if (dt1 != null)
            {
                if (dt1.Rows.Count > 0)
                {
                    Result = Convert.ToString(dt1.Rows[0]["Result"]).Equals("1");
                    UltilEffect.f_Notify(Convert.ToString(dt1.Rows[0]["Msg"]), Result);
                }
                else
                {
                    UltilEffect.f_Notify("Không cấp được OTP (1), vui lòng liên hệ Support để được hỗ trợ", false);
                }
            }
            else
            {
                UltilEffect.f_Notify("Không cấp được OTP, vui lòng liên hệ Support để được hỗ trợ", false);
            }
            return Result;
        }
        /// <summary>
        /// Checks the typed OTP locally and then with selleno_pos_HuyCoc_CheckOTP. It returns true
        /// only when the server answers Result "1". Any exception is logged with its stack trace
        /// and counts as a failure.
        /// </summary>
        private bool f_CheckOTP()
        {
            bool Result = true;
            try
            {
                string OTP = txt_OTP.Text.Trim();
                // Blank input fails here and does not also trigger the "0" check, since empty text
                // is not "0".
                if (string.IsNullOrEmpty(OTP))
                {
                    UltilEffect.f_Notify("Vui lòng nhập OTP để hoàn tất", false);
                    txt_OTP.Focus();
                    Result = false;
                }
                // The designer preloads the box with "0", so an untouched box is refused here.
                if (OTP.Equals("0"))
                {
                    UltilEffect.f_Notify("OTP không hợp lệ", false);
                    txt_OTP.Focus();
                    txt_OTP.SelectAll();
                    Result = false;
                }
                // The server is asked only if both local checks passed.
                if (Result)
                {
                    int DocEntry = txtDocEntry.Text.Trim().Length == 0 ? 0 : Convert.ToInt32(txtDocEntry.Text);
                    int URCTDocEntry = txtPaymentNum.Text.Trim().Length == 0 ? 0 : Convert.ToInt32(txtPaymentNum.Text);
                    DataTable dt = new ServiceAll().DataParameter();
                    dt.Rows.Add("@OTP", OTP);
                    dt.Rows.Add("@DocEntrySO", DocEntry);
                    dt.Rows.Add("@UrctDocEntry", URCTDocEntry);
                    string jsonString = Commond.g_Client.WCF_AIO_ToDataTable("selleno_pos_HuyCoc_CheckOTP", JsonConvert.SerializeObject(dt));
                    DataTable dt1 = JsonConvert.DeserializeObject<DataTable>(jsonString);
                    if (dt1 != null)
                    {
                        if (dt1.Rows.Count > 0)
                        {
                            // Only Result "1" passes; the server's message is shown either way.
                            Result = Convert.ToString(dt1.Rows[0]["Result"]).Equals("1");
                            UltilEffect.f_Notify(Convert.ToString(dt1.Rows[0]["Msg"]), Result);
                        }
                        else
                        {
                            Result = false;
                            UltilEffect.f_Notify("Không kiểm tra được thông tin OTP, vui lòng liên hệ Support để được hỗ trợ", false);
                        }
                    }
                    else
                    {
                        Result = false;
                        UltilEffect.f_Notify("Không kiểm tra được thông tin OTP, vui lòng liên hệ Support để được hỗ trợ", false);
                    }
                }
            }
            catch (Exception ex)
            {
                Result = false;
                UltilEffect.f_Notify("Xảy ra lỗi không mong muốn trong khi kiểm tra OTP, vui lòng liên hệ Support để được hỗ trợ", false);
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message + " - " + ex.StackTrace);
            }
            return Result;
        }
        /// <summary>
        /// Requests a new OTP with isResend true. It parses g_PaymentDocEntry, so a record must
        /// already have been created or reloaded.
        /// </summary>
        private void btn_GuiLaiOTP_Click(object sender, EventArgs e)
        {
            f_SaveOTP((string.IsNullOrEmpty(txtDocEntry.Text) ? 0 : Convert.ToInt32(txtDocEntry.Text)), int.Parse(g_PaymentDocEntry), true);
        }
        #endregion

    }
}
