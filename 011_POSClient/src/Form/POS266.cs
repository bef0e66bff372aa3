/*
 * Collects payment for a document in a fixed-size modal dialog, splitting the amount across cash,
 * card, transfer and voucher. The caller sets the public g_ fields and then calls
 * f_FormShow_FromPOS264, which shows or hides controls by g_Type, loads earlier payment rows from
 * the service into g_ListSalePaymentInfo and opens the dialog. That list is the shared state:
 * checkbox clicks pass it to POS008, the cash box writes into its cash entries, and f_CalcPrice
 * refreshes the amount boxes from it. Finishing serializes the list to XML and sends it with the
 * invoice flag; on success it sets g_IsSuccess and closes.
 */
using DevExpress.XtraEditors;
using POSClient.Class;
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;


namespace POSClient.Form
{
    public class POS266 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Document key sent with every service call and passed to POS008.
        /// </summary>
        public string g_DocEntry = "";
        /// <summary>
        /// Amount the list sums must equal exactly before btnFinish_Click submits; also the base
        /// for the cash remainder in types 4 and 5.
        /// </summary>
        public double g_TotalPrice = 0;
        /// <summary>
        /// Payment type code. Values "2" to "5" change which controls show, types "4" and "5"
        /// prefill cash with the remainder, and every type except "5" has PhiCaThe zeroed on
        /// finish.
        /// </summary>
        public string g_Type = "";
        public string g_payment = "";//biến dùng chung, giá trị truyền vào = 1 : nếu là form thanh toán thường, = "" nếu không phải là form thanh toán thường.
        public string g_EmpName = "";//biến dùng chung, giá trị truyền vào = (Tên nhân viên) nếu là form thanh toán khách lẻ.
        public string g_Bill_Code = "";//biến dùng chung, giá trị truyền vào = (số hóa đơn phát hành)
        /// <summary>
        /// Passed to POS008 and summed by every total in this form; the entry created with IsCash
        /// true holds the cash amount.
        /// </summary>
        BindingList<DTO_SalePaymentInfomation> g_ListSalePaymentInfo = new BindingList<DTO_SalePaymentInfomation>();
        /// <summary>
        /// Set true only when the finish service returns Result "1", so callers can read it after
        /// the modal dialog closes.
        /// </summary>
        public bool g_IsSuccess = false;
        /// <summary>
        /// Passed unchanged to POS008.
        /// </summary>
        public string g_Is_BaoHiem = "0";
        /// <summary>
        /// Set when the card check service returns Result "0"; blocks btnFinish_Click until the
        /// next f_call_form_pyament clears it.
        /// </summary>
        private bool bIsCreditCardForCRM = false;
        private string strCreditCardForCRMmsg = "";

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.TextEdit txtCash;
        internal DevExpress.XtraEditors.CheckEdit cboTransferPrice;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        internal DevExpress.XtraEditors.CheckEdit cboCardPrice;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        internal DevExpress.XtraEditors.CheckEdit cboVoucher;
        private DevExpress.XtraEditors.TextEdit txtTotalPrice;
        private DevExpress.XtraEditors.TextEdit txtCardPrice;
        private DevExpress.XtraEditors.TextEdit txtVoucher;
        private DevExpress.XtraEditors.TextEdit txtTransferPrice;
        private DevExpress.XtraEditors.SimpleButton btnFinish;
        private DevExpress.XtraEditors.LabelControl lblDocEntry;
        private System.Windows.Forms.CheckBox chkXuaHD;
        private System.Windows.Forms.Panel panel1;

        public POS266()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Writes the typed cash into every IsCash entry, then recalculates; double.Parse throws if
        /// the box text is not a plain number.
        /// </summary>
        private void txtCash_Leave(object sender, EventArgs e)
        {
            foreach (var item in g_ListSalePaymentInfo.Where(x => x.IsCash == true).ToList())
            {
                item.Cash = double.Parse(txtCash.Text);
            }
            f_CalcPrice();
        }
        private void POS266_Load(object sender, EventArgs e)
        {

        }

              
        
        /// <summary>
        /// Call this last, after the public fields are set: it reads g_Type, g_DocEntry,
        /// g_Bill_Code and g_EmpName, then blocks in ShowDialog until the form closes.
        /// </summary>
        public void f_FormShow_FromPOS264(DevExpress.XtraEditors.XtraForm a_form, bool a_isOnly_Cash = false)
        {
            // Cash-only mode hides the panel holding the other methods and locks the cash box.
            if (a_isOnly_Cash == true)
            {
                panel1.Visible = false;
                txtCash.Enabled = false;
            }
            if (g_Type.Equals("4") || g_Type.Equals("5"))
            {
                cboVoucher.Visible = true;
                txtVoucher.Visible = true;
                lblDocEntry.Text = g_Bill_Code;
            }
            else
            {
                lblDocEntry.Text = g_EmpName;
            }
            if (g_Type.Equals("3") || g_Type.Equals("5"))//không cần hiện checkbox xuất hóa đơn
            {
                chkXuaHD.Visible = false;
            }

            // Runs after the cash-only block, so types 2 and 3 show panel1 again even in cash-only
            // mode, with only voucher visible.
            if (g_Type.Equals("2") || g_Type.Equals("3"))
            {
                panel1.Visible = true;
                cboCardPrice.Visible = false;
                txtCardPrice.Visible = false;
                cboTransferPrice.Visible = false;
                txtTransferPrice.Visible = false;
                cboVoucher.Visible = true;
                txtVoucher.Visible = true;
            }
            // Sums cover all returned rows, but only rows with a voucher amount become list
            // entries, so card and transfer amounts from other rows reach only the text boxes.
            double mocash = 0; double mocard = 0; double mocktoan = 0; double movoch = 0;
            DataSet dt_data = Commond.g_Client.WCF_loadpayment_thecao_thuho_innovation(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_DocEntry, g_Type);
            if (dt_data != null && dt_data.Tables.Count > 0)
            {
                DataTable dt_card = dt_data.Tables[0];
                if (dt_card.Rows.Count > 0)
                {
                    for (int i = 0; i < dt_card.Rows.Count; i++)
                    {
                        mocash = mocash + double.Parse(dt_card.Rows[i]["MoCash"].ToString()); mocard = mocard + double.Parse(dt_card.Rows[i]["Mocard"].ToString());
                        mocktoan = mocktoan + double.Parse(dt_card.Rows[i]["Motran"].ToString()); movoch = movoch + double.Parse(dt_card.Rows[i]["Movoch"].ToString());
                        // Rows with Movoch 0 are summed but not added; an added row sets its card,
                        // transfer and voucher flags from which of its amounts are above zero.
                        if (double.Parse(dt_card.Rows[i]["Movoch"].ToString()) > 0)
                            g_ListSalePaymentInfo.Add(new DTO_SalePaymentInfomation("", "", 0, "", dt_card.Rows[i]["U_numcard"].ToString(), "", "", "", dt_card.Rows[i]["U_bank"].ToString(), double.Parse(dt_card.Rows[i]["Mocard"].ToString()), "", dt_card.Rows[i]["U_acbank"].ToString(), "", "", double.Parse(dt_card.Rows[i]["Motran"].ToString()), "",
                            dt_card.Rows[i]["VC_code"].ToString(), dt_card.Rows[i]["VC_Name"].ToString(), double.Parse(dt_card.Rows[i]["Movoch"].ToString()), 0, "", "", 0, false, double.Parse(dt_card.Rows[i]["Mocard"].ToString()) > 0 ? true : false,
                            double.Parse(dt_card.Rows[i]["Motran"].ToString()) > 0 ? true : false, double.Parse(dt_card.Rows[i]["Movoch"].ToString()) > 0 ? true : false, 0, "N", false, 0,false,false,false,"Không",0,false));
                    }
                }
            }
            // One cash entry is always appended, holding the cash total of all rows, or 0 when the
            // service returns nothing.
            g_ListSalePaymentInfo.Add(new DTO_SalePaymentInfomation("", "", mocash, "", "", "", "", "", "", 0, "", "", "", "", 0, "", "", "", 0, 0, "", "", 0, true, false, false, false, 0, "N", false, 0, false, false, false, "Không", 0,false));
            txtCash.Text = mocash.ToString();
            txtCardPrice.Text = mocard.ToString();
            txtTransferPrice.Text = mocktoan.ToString();
            txtVoucher.Text = movoch.ToString();
            // Recalculates before showing so the total box matches the loaded amounts.
            f_CalcPrice();
            base.ShowDialog(a_form);
        }


        /// <summary>
        /// Handles a click on the card ('1'), transfer ('2') or voucher ('3') box: enforces
        /// single-method mode, opens POS008 with the shared list, checks card data with the
        /// service, then recomputes cash for types 4 and 5.
        /// </summary>
        private void f_call_form_pyament(char a_type)
        {
            // When g_payment is "1", only one method may hold money: the other three boxes must
            // read exactly "0", else it notifies and returns without opening POS008. Example: cash
            // "0", transfer "0", voucher "20000" blocks a card click.
            if (g_payment.Equals("1"))
            {
                switch (a_type)
                {
                    case '1':
                        if (!txtCash.Text.Equals("0") || !txtTransferPrice.Text.Equals("0") || !txtVoucher.Text.Equals("0"))
                        {
                            UltilEffect.f_Notify("Chỉ được thanh toán bằng một hình thức", false); cboCardPrice.Checked = true; return;
                        }
                        break;
                    case '2':
                        if (!txtCash.Text.Equals("0") || !txtCardPrice.Text.Equals("0") || !txtVoucher.Text.Equals("0"))
                        {
                            UltilEffect.f_Notify("Chỉ được thanh toán bằng một hình thức", false); cboTransferPrice.Checked = true; return;
                        }
                        break;
                    case '3':
                        if (!txtCash.Text.Equals("0") || !txtCardPrice.Text.Equals("0") || !txtTransferPrice.Text.Equals("0"))
                        {
                            UltilEffect.f_Notify("Chỉ được thanh toán bằng một hình thức", false); cboVoucher.Checked = true; return;
                        }
                        break;
                }
            }
            // POS008 receives the list itself, so any change it makes to the entries is seen by
            // the loops below.
            POS008 g_POS008 = new POS008();
            g_POS008.f_ShowForm_FromPOS266(this, a_type, g_ListSalePaymentInfo, g_TotalPrice, txtCardPrice.Text, txtTransferPrice.Text, txtVoucher.Text, g_Type, g_Is_BaoHiem, g_DocEntry);
            // Builds one CardInfos element per list entry, the cash entry included with empty card
            // fields, as the payload for the card check.
            string SPI = "";
            foreach (var item in g_ListSalePaymentInfo)
            {
                SPI = SPI + "<CardInfos>";
                SPI = SPI + "<BankCard>" + item.BankCard + "</BankCard>";
                SPI = SPI + "<BankCardName>" + item.CtlKcode + "</BankCardName>";
                SPI = SPI + "<CardType>" + item.CardType + "</CardType>";
                SPI = SPI + "<NumCre>" + item.CardNum + "</NumCre>";
                SPI = SPI + "</CardInfos>";
            }
            
            #region CRM.CreditCard.CHECK
            // Cleared on every check so a later accepted check unblocks finishing; the early
            // returns above leave it as it was.
            bIsCreditCardForCRM = false;
            DataTable dt=Commond.g_Client.WCF_Innovation_CheckValidCard_ForCRMTrancsations(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,g_DocEntry, DataUserLogin.s_ShopCode,3, SPI);
             if (dt != null && dt.Rows.Count > 0)
             {
                 // On Result "0" the message is shown now and kept for btnFinish_Click, and the
                 // cash recompute below is skipped.
                 if (dt.Rows[0]["Result"].ToString().Equals("0"))
                 {
                     ModDialog.ShowCustomizeDialog(dt.Rows[0]["Msg"].ToString(), "Thông báo", iMessageButton.OK, iMessageType.Warning);
                     strCreditCardForCRMmsg = dt.Rows[0]["Msg"].ToString();
                     bIsCreditCardForCRM = true;
                     return;
                 }
             }
            #endregion

            
            // Cash becomes the remainder after card, transfer and voucher; example total 500000,
            // card 200000, voucher 100000 gives cash 200000. A negative remainder leaves cash
            // unchanged.
            if (g_Type.Equals("4") || g_Type.Equals("5"))
            {
                double mocash = 0; double mocard = 0; double mockt = 0; double movoch = 0;
                foreach (var item in g_ListSalePaymentInfo)
                {
                    mocash = mocash + item.Cash;
                    mocard = mocard + item.CardPrice;
                    mockt = mockt + item.TransferPrice;
                    movoch = movoch + item.VoucherPrice;
                }
                if ((g_TotalPrice - mocard - mockt - movoch) >= 0)
                {
                    txtCash.Text = (g_TotalPrice - mocard - mockt - movoch).ToString();
                    foreach (var item in g_ListSalePaymentInfo.Where(x => x.IsCash == true).ToList())
                    {
                        item.Cash = (g_TotalPrice - mocard - mockt - movoch);
                    }
                }
            }

            f_CalcPrice();
        }

        /// <summary>
        /// Sums each amount over the list and refreshes the boxes and checkboxes from those sums,
        /// so a method's checkbox is checked only while its sum is above 0.
        /// </summary>
        private void f_CalcPrice()
        {
            double cash = 0, cartById = 0, transfer = 0, voucher = 0;
            foreach (var item in g_ListSalePaymentInfo)
            {
                cash += item.Cash;
                cartById += item.CardPrice;
                transfer += item.TransferPrice;
                voucher += item.VoucherPrice;
            }
            txtCash.Text = cash.ToString();
            // When the list holds no card or transfer amount, a non-empty box keeps its own value,
            // which keeps amounts loaded from rows without a voucher on screen.
            txtCardPrice.Text = cartById == 0 && txtCardPrice.Text.Equals("") == false ? (double.Parse(txtCardPrice.Text)).ToString() : cartById.ToString();
            txtTransferPrice.Text = transfer == 0 && txtTransferPrice.Text.Equals("") == false ? (double.Parse(txtTransferPrice.Text)).ToString() : transfer.ToString();
            txtVoucher.Text = voucher.ToString();
            cboCardPrice.Checked = cartById > 0 ? true : false;
            cboTransferPrice.Checked = transfer > 0 ? true : false;
            cboVoucher.Checked = voucher > 0 ? true : false;
            // The total adds the cash box to the list sums, not the kept card or transfer text;
            // example cash 100000, card box 50000 with list card 0 gives total 100000.
            txtTotalPrice.Text = (double.Parse(txtCash.Text) + cartById + transfer + voucher).ToString();
        }
        private void cboCardPrice_Click(object sender, EventArgs e)
        {
            f_call_form_pyament('1');
        }
        private void cboTransferPrice_Click(object sender, EventArgs e)
        {
            f_call_form_pyament('2');
        }
        private void cboVoucher_Click(object sender, EventArgs e)
        {
            f_call_form_pyament('3');
        }
        /// <summary>
        /// Submits only when no card check rejection is pending and the list sums equal
        /// g_TotalPrice exactly.
        /// </summary>
        private void btnFinish_Click(object sender, EventArgs e)
        {
            if(bIsCreditCardForCRM)
            {
                ModDialog.ShowCustomizeDialog(strCreditCardForCRMmsg, "Thông báo", iMessageButton.OK, iMessageType.Warning);
                return;
			}
            
            double total = 0;            
            foreach (var item in g_ListSalePaymentInfo)
            {
                total = total + item.Cash + item.CardPrice + item.TransferPrice + item.VoucherPrice;
            }
            // Exact comparison; example g_TotalPrice 500000 with entries summing 450000 only shows
            // a notice and sends nothing.
            if (total != g_TotalPrice)
            {
                UltilEffect.f_Notify("Chưa nhập đủ số tiền phải thu.", false);
            }
            else
            {
                // Card fees are kept only for type "5"; other types send 0.
                if (!g_Type.Equals("5"))
                {
                    foreach (var item in g_ListSalePaymentInfo)
                    {
                        item.PhiCaThe = 0;
                    }
                }
                try
                {
                    // One row per list entry, with column names matching those read in
                    // f_FormShow_FromPOS264, serialized as XML under table name DATA.
                    DataTable dt_temp = new DataTable("DATA");
                    dt_temp.Columns.Add("Mocash");
                    dt_temp.Columns.Add("Movoch");
                    dt_temp.Columns.Add("Motran");
                    dt_temp.Columns.Add("Mocard");
                    dt_temp.Columns.Add("VC_code");
                    dt_temp.Columns.Add("VC_Name");
                    dt_temp.Columns.Add("U_bank");
                    dt_temp.Columns.Add("U_acbank");
                    dt_temp.Columns.Add("U_numcard");
                    dt_temp.Columns.Add("Cardtype");
                    dt_temp.Columns.Add("CardFee");
                    dt_temp.Columns.Add("CardFeeTM");
                    foreach (var item in g_ListSalePaymentInfo)
                    {
                        // Amounts lose any comma separators; CardFeeTM is "1" when TinhPhi is
                        // true, else "0".
                        dt_temp.Rows.Add(new object[] {
                        item.Cash.ToString().Replace(",",""),
                        item.VoucherPrice.ToString().Replace(",",""),
                        item.TransferPrice.ToString().Replace(",",""),
                        item.CardPrice.ToString().Replace(",",""),
                        item.VoucherCode,
                        item.VoucherName,
                        item.CtlKcode,
                        item.AccountNum,
                        item.CardNum,
                        item.CardType,
                        item.PhiCaThe,
                       item.TinhPhi == true ? "1" : "0"
                    });
                    }
                    System.IO.StringWriter oSW3 = new System.IO.StringWriter();
                    dt_temp.WriteXml(oSW3);
                    // Sends the XML together with shop, user, type and the invoice checkbox as "1"
                    // or "0".
                    DataSet ds = Commond.g_Client.WCF_Finish_TheCao_ThuHo_innovation(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_DocEntry, DataUserLogin.s_ShopCode, DataUserLogin.s_Username, g_Type, oSW3.ToString(), chkXuaHD.Checked ? "1" : "0", "0");
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        DataTable tb_ds = ds.Tables[0];
                        if (tb_ds != null && tb_ds.Rows.Count > 0)
                        {
                            if (tb_ds.Rows[0]["Result"].ToString().Equals("1"))
                            {
                                g_IsSuccess = true;
                                UltilEffect.f_Notify(tb_ds.Rows[0]["U_desc"].ToString(), true);
                                // A non-"0" SO_POS opens POS001 and passes that value to
                                // f_SetForm_FromPOS007 before this dialog closes.
                                if (!tb_ds.Rows[0]["SO_POS"].ToString().Equals("0"))
                                {
                                    POS001 form = new POS001();
                                    form.f_FormShow_FromMain2(DataUserLogin.s_ShopCode, DataUserLogin.s_ShopName);
                                    UltilEffect.g_Rib.f_Choose_Menu(form);
                                    form.f_SetForm_FromPOS007(tb_ds.Rows[0]["SO_POS"].ToString(), "", "", 0);
                                }
                                this.Close();
                            }
                            else if (tb_ds.Rows[0]["Result"].ToString().Equals("0"))
                            {
                                UltilEffect.f_Notify(tb_ds.Rows[0]["U_desc"].ToString(), false);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any exception, including parse or service failures, is shown as a notice and
                    // leaves the dialog open.
                    UltilEffect.f_Notify(ex.Message, false);
                }
            }
        }

        /// <summary>
        /// In single-method mode a cash edit while another box is non-zero is undone: the box is
        /// reset to "0" and every IsCash entry to 0.
        /// </summary>
        private void txtCash_EditValueChanged(object sender, EventArgs e)
        {
            if (g_payment.Equals("1"))
            {
                if (!txtCardPrice.Text.Equals("0") || !txtTransferPrice.Text.Equals("0") || !txtVoucher.Text.Equals("0"))
                {
                    UltilEffect.f_Notify("Chỉ được thanh toán bằng một hình thức", false);
                    txtCash.Text = "0";
                    foreach (var item in g_ListSalePaymentInfo.Where(x => x.IsCash == true).ToList())
                    {
                        item.Cash = 0;
                    }
                }
            }
        }
        /// <summary>
        /// On entering a cash box that reads "0" in types 4 and 5, prefills the remainder the same
        /// way f_call_form_pyament does, then recalculates in every case.
        /// </summary>
        private void txtCash_Enter(object sender, EventArgs e)
        {
            if (txtCash.Text.Equals("0"))
            {
                if (g_Type.Equals("4") || g_Type.Equals("5"))
                {
                    double mocash = 0; double mocard = 0; double mockt = 0; double movoch = 0;
                    foreach (var item in g_ListSalePaymentInfo)
                    {
                        mocash = mocash + item.Cash;
                        mocard = mocard + item.CardPrice;
                        mockt = mockt + item.TransferPrice;
                        movoch = movoch + item.VoucherPrice;
                    }
                    if ((g_TotalPrice - mocard - mockt - movoch) >= 0)
                    {
                        txtCash.Text = (g_TotalPrice - mocard - mockt - movoch).ToString();
                        foreach (var item in g_ListSalePaymentInfo.Where(x => x.IsCash == true).ToList())
                        {
                            item.Cash = (g_TotalPrice - mocard - mockt - movoch);
                        }
                    }
                }
            }
            f_CalcPrice();
        }

        /// <summary>
        /// Releases the designer container, then lets the base form dispose its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Card, transfer, voucher and total boxes are read-only, so their values come only from
        /// the list; txtCash's Leave is wired on its Properties, while Enter and EditValueChanged
        /// are on the control itself.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtCash = new DevExpress.XtraEditors.TextEdit();
            this.cboTransferPrice = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.cboCardPrice = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.cboVoucher = new DevExpress.XtraEditors.CheckEdit();
            this.txtTotalPrice = new DevExpress.XtraEditors.TextEdit();
            this.txtCardPrice = new DevExpress.XtraEditors.TextEdit();
            this.txtVoucher = new DevExpress.XtraEditors.TextEdit();
            this.txtTransferPrice = new DevExpress.XtraEditors.TextEdit();
            this.btnFinish = new DevExpress.XtraEditors.SimpleButton();
            this.lblDocEntry = new DevExpress.XtraEditors.LabelControl();
            this.chkXuaHD = new System.Windows.Forms.CheckBox();
            this.panel1 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.txtCash.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTransferPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCardPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVoucher.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVoucher.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTransferPrice.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtCash
            // 
            this.txtCash.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCash.EditValue = "0";
            this.txtCash.Location = new System.Drawing.Point(126, 47);
            this.txtCash.Name = "txtCash";
            this.txtCash.Properties.AllowMouseWheel = false;
            this.txtCash.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtCash.Properties.Appearance.Options.UseBackColor = true;
            this.txtCash.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCash.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCash.Properties.DisplayFormat.FormatString = "n0";
            this.txtCash.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCash.Properties.EditFormat.FormatString = "n0";
            this.txtCash.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCash.Properties.Mask.EditMask = "n0";
            this.txtCash.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCash.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtCash.Properties.Leave += new System.EventHandler(this.txtCash_Leave);
            this.txtCash.Size = new System.Drawing.Size(144, 20);
            this.txtCash.TabIndex = 152;
            this.txtCash.EditValueChanged += new System.EventHandler(this.txtCash_EditValueChanged);
            this.txtCash.Enter += new System.EventHandler(this.txtCash_Enter);
            // 
            // cboTransferPrice
            // 
            this.cboTransferPrice.Location = new System.Drawing.Point(14, 26);
            this.cboTransferPrice.Name = "cboTransferPrice";
            this.cboTransferPrice.Properties.Caption = "Chuyển khoản ";
            this.cboTransferPrice.Size = new System.Drawing.Size(94, 19);
            this.cboTransferPrice.TabIndex = 144;
            this.cboTransferPrice.Visible = false;
            this.cboTransferPrice.Click += new System.EventHandler(this.cboTransferPrice_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl2.Location = new System.Drawing.Point(16, 50);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(41, 13);
            this.labelControl2.TabIndex = 150;
            this.labelControl2.Text = "Tiền mặt";
            // 
            // cboCardPrice
            // 
            this.cboCardPrice.Location = new System.Drawing.Point(14, 3);
            this.cboCardPrice.Name = "cboCardPrice";
            this.cboCardPrice.Properties.Caption = "Thẻ";
            this.cboCardPrice.Size = new System.Drawing.Size(75, 19);
            this.cboCardPrice.TabIndex = 143;
            this.cboCardPrice.Click += new System.EventHandler(this.cboCardPrice_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Location = new System.Drawing.Point(16, 75);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(75, 13);
            this.labelControl1.TabIndex = 151;
            this.labelControl1.Text = "Tổng tiền thu";
            // 
            // cboVoucher
            // 
            this.cboVoucher.Location = new System.Drawing.Point(14, 49);
            this.cboVoucher.Name = "cboVoucher";
            this.cboVoucher.Properties.Caption = "Voucher";
            this.cboVoucher.Size = new System.Drawing.Size(66, 19);
            this.cboVoucher.TabIndex = 145;
            this.cboVoucher.Visible = false;
            this.cboVoucher.Click += new System.EventHandler(this.cboVoucher_Click);
            // 
            // txtTotalPrice
            // 
            this.txtTotalPrice.EditValue = "0";
            this.txtTotalPrice.Location = new System.Drawing.Point(126, 72);
            this.txtTotalPrice.Name = "txtTotalPrice";
            this.txtTotalPrice.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTotalPrice.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTotalPrice.Properties.DisplayFormat.FormatString = "n0";
            this.txtTotalPrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTotalPrice.Properties.Mask.EditMask = "n0";
            this.txtTotalPrice.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtTotalPrice.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTotalPrice.Properties.ReadOnly = true;
            this.txtTotalPrice.Size = new System.Drawing.Size(144, 20);
            this.txtTotalPrice.TabIndex = 146;
            // 
            // txtCardPrice
            // 
            this.txtCardPrice.EditValue = "0";
            this.txtCardPrice.Location = new System.Drawing.Point(126, 3);
            this.txtCardPrice.Name = "txtCardPrice";
            this.txtCardPrice.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCardPrice.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCardPrice.Properties.DisplayFormat.FormatString = "n0";
            this.txtCardPrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCardPrice.Properties.Mask.EditMask = "n0";
            this.txtCardPrice.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCardPrice.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtCardPrice.Properties.ReadOnly = true;
            this.txtCardPrice.Size = new System.Drawing.Size(144, 20);
            this.txtCardPrice.TabIndex = 147;
            // 
            // txtVoucher
            // 
            this.txtVoucher.EditValue = "0";
            this.txtVoucher.Location = new System.Drawing.Point(126, 49);
            this.txtVoucher.Name = "txtVoucher";
            this.txtVoucher.Properties.Appearance.Options.UseTextOptions = true;
            this.txtVoucher.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtVoucher.Properties.DisplayFormat.FormatString = "n0";
            this.txtVoucher.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtVoucher.Properties.Mask.EditMask = "n0";
            this.txtVoucher.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtVoucher.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtVoucher.Properties.ReadOnly = true;
            this.txtVoucher.Size = new System.Drawing.Size(144, 20);
            this.txtVoucher.TabIndex = 148;
            this.txtVoucher.Visible = false;
            // 
            // txtTransferPrice
            // 
            this.txtTransferPrice.EditValue = "0";
            this.txtTransferPrice.Location = new System.Drawing.Point(126, 26);
            this.txtTransferPrice.Name = "txtTransferPrice";
            this.txtTransferPrice.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTransferPrice.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTransferPrice.Properties.DisplayFormat.FormatString = "n0";
            this.txtTransferPrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTransferPrice.Properties.Mask.EditMask = "n0";
            this.txtTransferPrice.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtTransferPrice.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTransferPrice.Properties.ReadOnly = true;
            this.txtTransferPrice.Size = new System.Drawing.Size(144, 20);
            this.txtTransferPrice.TabIndex = 149;
            this.txtTransferPrice.Visible = false;
            // 
            // btnFinish
            // 
            this.btnFinish.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnFinish.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnFinish.Appearance.Options.UseFont = true;
            this.btnFinish.Location = new System.Drawing.Point(86, 200);
            this.btnFinish.Name = "btnFinish";
            this.btnFinish.Size = new System.Drawing.Size(113, 49);
            this.btnFinish.TabIndex = 0;
            this.btnFinish.Text = "Hoàn tất";
            this.btnFinish.Click += new System.EventHandler(this.btnFinish_Click);
            // 
            // lblDocEntry
            // 
            this.lblDocEntry.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.lblDocEntry.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblDocEntry.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblDocEntry.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblDocEntry.Location = new System.Drawing.Point(0, 0);
            this.lblDocEntry.Name = "lblDocEntry";
            this.lblDocEntry.Size = new System.Drawing.Size(284, 34);
            this.lblDocEntry.TabIndex = 154;
            this.lblDocEntry.Text = "...";
            // 
            // chkXuaHD
            // 
            this.chkXuaHD.AutoSize = true;
            this.chkXuaHD.Location = new System.Drawing.Point(126, 175);
            this.chkXuaHD.Name = "chkXuaHD";
            this.chkXuaHD.Size = new System.Drawing.Size(90, 17);
            this.chkXuaHD.TabIndex = 155;
            this.chkXuaHD.Text = "Xuất hóa đơn";
            this.chkXuaHD.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.cboCardPrice);
            this.panel1.Controls.Add(this.txtTransferPrice);
            this.panel1.Controls.Add(this.txtVoucher);
            this.panel1.Controls.Add(this.txtCardPrice);
            this.panel1.Controls.Add(this.txtTotalPrice);
            this.panel1.Controls.Add(this.cboTransferPrice);
            this.panel1.Controls.Add(this.cboVoucher);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Location = new System.Drawing.Point(0, 69);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(284, 100);
            this.panel1.TabIndex = 156;
            // 
            // POS266
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 261);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.chkXuaHD);
            this.Controls.Add(this.lblDocEntry);
            this.Controls.Add(this.btnFinish);
            this.Controls.Add(this.txtCash);
            this.Controls.Add(this.labelControl2);
            this.MaximumSize = new System.Drawing.Size(300, 300);
            this.MinimumSize = new System.Drawing.Size(300, 300);
            this.Name = "POS266";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Thu tiền";
            this.Load += new System.EventHandler(this.POS266_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtCash.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTransferPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCardPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVoucher.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVoucher.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTransferPrice.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
