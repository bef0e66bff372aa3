/*
 * Drives a dialog that gathers an invoice-number range (book, symbol, template, from/to numbers,
 * length, quantity, dates, dealer) and sends it to a WCF service to be saved or submitted.
 * f_FormShow_FromMain or f_show_from_POS030 fills the lookups and fields first. Changing the
 * invoice type, or leaving certain fields, calls f_LoadDefEbill, which for types 2, 4 and 5 asks
 * the service for a starting number and length. Saving runs ValidateInputCreateBill and then
 * TaoHoaDon, which copies the controls into the U_ fields and calls WCF_069_Insert_Bill. The
 * approve and reject buttons reuse TaoHoaDon with another Loai value, and Button shows or hides
 * the action buttons from a status code.
 */
using System;
using POSClient.Class;
using System.Windows.Forms;
using DevExpress.XtraSplashScreen;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Data;

namespace POSClient.Form
{
    public partial class POS069 : DevExpress.XtraEditors.XtraForm
    {
        #region [property]
        /// <summary>
        /// Row type bound to lkeU_Type; the strings "key" and "val" name these properties as
        /// ValueMember and DisplayMember, so renaming a property breaks the binding.
        /// </summary>
        public class BillType
        {
            public int key { get; set; }
            public string val { get; set; }
        }

        /// <summary>
        /// Row type bound to lkeInvType the same way; key holds one of the invoice-type constants
        /// below.
        /// </summary>
        public class InvoiceType
        {
            public int key { get; set; }
            public string val { get; set; }
        }
        /// <summary>
        /// Filled by LoadKieuTaovsLoaiHD, which appends to these lists on every call and never
        /// replaces their contents.
        /// </summary>
        IList<BillType> billTypeList = new List<BillType>();
        IList<InvoiceType> invoiceTypeList = new List<InvoiceType>();
        #endregion
        #region[constant]
        /// <summary>
        /// These are the ValueMember keys of lkeInvType and the invoice type sent to the service;
        /// elsewhere EditValue.ToString() is compared with their ToString(), so the lookup keys
        /// must stay ints.
        /// </summary>
        const int NORMALINVOICE = 1;
        const int EINVOICE = 2;
        const int ENVINVOICE = 3;
        const int TRANSINVOICE = 4;
        const int REFUNDENVINVOICE = 5;
        #endregion
        #region [Declares]
        public string _Username;
        public string _Password;
        public string _Jobtitle;
        public string _ShopCode;
        public string _ShopName;
        public string _EmployeeName;
        /// <summary>
        /// Table returned by WCF_069_Insert_Bill; TaoHoaDon reads row 0 for Msg, Result, GuiYC and
        /// DocEntry.
        /// </summary>
        System.Data.DataTable dtResult;
        /// <summary>
        /// Scratch out target for the int.TryParse checks in ValidateInputCreateBill; its value is
        /// overwritten by each check.
        /// </summary>
        public int isNum;
        /// <summary>
        /// Copied from lkeU_Type in TaoHoaDon; only the value 0 leads to the service call.
        /// </summary>
        public int _TypeBill = 0;
        /// <summary>
        /// The U_ fields are staging values that TaoHoaDon fills from the controls just before the
        /// insert call; U_Dealer holds "1" or "0".
        /// </summary>
        public string U_Dealer;
        public string U_ShpCod;
        public string U_Books;
        public string U_Symbol;
        public int U_QuantityBill;
        public int U_ToNumber;
        public int U_FromNumber;
        public DateTime U_DIssue;
        public DateTime U_DTranf;
        public int U_BillLength;
        public string U_DName;
        public string U_Notes;
        public string U_ComCode;
        public string U_MauHD;
        /// <summary>
        /// Integer form of the selected invoice type, set in TaoHoaDon and used to choose how the
        /// result is handled.
        /// </summary>
        public int _InvTypeBill;

        #endregion
        #region [Load Form]
        /// <summary>
        /// Fills both lookups from fixed lists and preselects key 0 for numbering mode and
        /// NORMALINVOICE for invoice type.
        /// </summary>
        private void LoadKieuTaovsLoaiHD()
        {
            //Load ds tạo số hóa đơn
            billTypeList.Add(new BillType { key = 0, val = "Tuần tự" });
            billTypeList.Add(new BillType { key = 1, val = "Ngẫu nhiên" });
            lkeU_Type.Properties.DataSource = billTypeList;
            lkeU_Type.Properties.DisplayMember = "val";
            lkeU_Type.Properties.ValueMember = "key";
            lkeU_Type.EditValue = 0;
            //Load ds loại hóa đơn.
            invoiceTypeList.Add(new InvoiceType { key = NORMALINVOICE, val = "Hóa đơn bình thường" });
            invoiceTypeList.Add(new InvoiceType { key = EINVOICE, val = "Hóa đơn điện tử" });
            invoiceTypeList.Add(new InvoiceType { key = TRANSINVOICE, val = "Hóa đơn vận chuyển điện tử" });
            invoiceTypeList.Add(new InvoiceType { key = REFUNDENVINVOICE, val = "Hóa đơn điện tử hoàn thuế" });
            lkeInvType.Properties.DataSource = invoiceTypeList;
            lkeInvType.Properties.DisplayMember = "val";
            lkeInvType.Properties.ValueMember = "key";
            // When this value changes, lkeInvType_EditValueChanged runs, setting field visibility,
            // template editability and the save-button caption for the normal type.
            lkeInvType.EditValue = NORMALINVOICE;
        }
        /// <summary>
        /// Stores the caller's user and shop data, then loads the company and shop lookups from the
        /// service and sets every date to s_CurrentDate.
        /// </summary>
        public void f_FormShow_FromMain(string a_UserName, string a_Jobtile, string a_ShopCode, string a_ShopName, string a_EmployeeName)
        {
            try
            {
                // The wait form is closed in the finally block, so an error in any load step still
                // removes it.
                SplashScreenManager.ShowForm(typeof(WaitForm1));
                //Khoi tao cac bien su dung trong chuong trinh
                _Username = a_UserName;
                _Jobtitle = a_Jobtile;
                _ShopCode = a_ShopCode;
                _ShopName = a_ShopName;
                _EmployeeName = a_EmployeeName;
                //Load ds tạo hóa đơn, ds loại hóa đơn.
                LoadKieuTaovsLoaiHD();
                //Load mã Company
                var dtComCode = Commond.g_Client.WCF_COMMON_GetComList(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service);
                // The company table is bound with ComName shown and ComCode as value, matching the
                // cCompanyCode and cCompanyName columns of the designer grid.
                lkeCom.Properties.DataSource = dtComCode;
                lkeCom.Properties.DisplayMember = "ComName";
                lkeCom.Properties.ValueMember = "ComCode";
                //Load Default Company by cửa hàng
                var dtDefComCode = Commond.g_Client.WCF_COMMOND_GetCompanyAndShop_Infomation(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, a_ShopCode);
                // Reads row 0 without checking the count; if the service returns no row, the
                // exception goes to the catch, the message is shown and the shop lookup and dates
                // below are not set.
                lkeCom.EditValue = dtDefComCode.Rows[0]["CompanyCode"];
                // Load shop Code
                var dt = Commond.g_Client.WCF_ITMOLD_GetShop(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", 0);
                // Shop lookup displays ShopName and stores Code, then preselects the caller's
                // shop.
                lkeU_Shpcod.Properties.DataSource = dt;
                lkeU_Shpcod.Properties.DisplayMember = "ShopName";
                lkeU_Shpcod.Properties.ValueMember = "Code";
                lkeU_Shpcod.EditValue = a_ShopCode;
                dtpeditU_DIssue.DateTime = DataUserLogin.s_CurrentDate;
                dtpeditU_DTranf.DateTime = DataUserLogin.s_CurrentDate;
                dtp_NgayBatDauSuDung.DateTime = DataUserLogin.s_CurrentDate;
            }
            catch (Exception ex)
            {
                ModDialog.ShowCustomizeDialog(ex.Message, "Thông báo", iMessageButton.OK, iMessageType.Error);
            }
            finally
            {
                SplashScreenManager.CloseForm();
            }
        }
        #endregion

        #region [Check Valid]
        /// <summary>
        /// Set to true and not reassigned here, so each TryParse comparison below is true when
        /// parsing gives that result.
        /// </summary>
        bool checkInter = true;
        /// <summary>
        /// Checks the inputs in a fixed order and stops at the first failure: it shows a notice,
        /// usually focuses the field and returns false. Some range checks also correct the quantity
        /// text before returning.
        /// </summary>
        private bool ValidateInputCreateBill()
        {
            try
            {
                // .Date drops the time so that an issue and a transfer on the same day compare as
                // equal.
                DateTime dateIssued = dtpeditU_DIssue.DateTime.Date;
                DateTime dateTransfer = dtpeditU_DTranf.DateTime.Date;
                int result = DateTime.Compare(dateIssued, dateTransfer);
                // The book is required for every type except 2 and 4; type 5 still requires it.
                if (lkeInvType.EditValue.ToString() != EINVOICE.ToString() && lkeInvType.EditValue.ToString() != TRANSINVOICE.ToString())
                {
                    if (string.IsNullOrEmpty(txteditU_Books.Text.Trim()))
                    {
                        UltilEffect.f_Notify("Quyển hóa đơn không để trống", false);
                        txteditU_Books.Focus();
                        return false;
                    }
                }
                if (string.IsNullOrEmpty(txteditU_Symbol.Text.Trim()))
                {
                    UltilEffect.f_Notify("Ký hiệu không để trống", false);
                    txteditU_Symbol.Focus();
                    return false;
                }
                // The match covers the whole string, so the symbol is rejected only when every
                // character is one of the listed accented letters.
                if (Regex.IsMatch(txteditU_Symbol.Text, @"^[ÀÁÂÃÈÉÊÌÍÒÓÔÕÙÚĂĐĨŨƠàáâãèéêìíòóôõùúăđĩũơƯĂẠẢẤẦẨẪẬẮẰẲẴẶẸẺẼỀỀỂưăạảấầẩẫậắằẳẵặẹẻẽềềểỄỆỈỊỌỎỐỒỔỖỘỚỜỞỠỢỤỦỨỪễệỉịọỏốồổỗộớờởỡợụủứừỬỮỰỲỴÝỶỸửữựỳỵỷỹ]+$"))
                {
                    UltilEffect.f_Notify("Ký hiệu hóa đơn không được nhập chữ tiếng Việt", false);
                    txteditU_Symbol.Focus();
                    return false;
                }
                if (string.IsNullOrEmpty(txteditU_QuantityBill.Text.Trim()))
                {
                    UltilEffect.f_Notify("Số lượng hóa đơn không để trống", false);
                    txteditU_QuantityBill.Focus();
                    return false;
                }
                if (string.IsNullOrEmpty(txteditU_FromNumber.Text.Trim()))
                {
                    UltilEffect.f_Notify("Số bắt đầu không để trống", false);
                    txteditU_FromNumber.Focus();
                    return false;
                }
                if (string.IsNullOrEmpty(txteditU_ToNumber.Text.Trim()))
                {
                    UltilEffect.f_Notify("Số kết thúc không để trống", false);
                    txteditU_ToNumber.Focus();
                    return false;
                }
                if (string.IsNullOrEmpty(txteditU_BillLength.Text.Trim()))
                {
                    UltilEffect.f_Notify("Độ dài hóa đơn không để trống", false);
                    txteditU_BillLength.Focus();
                    return false;
                }
                // DateTime.Compare returns 1 here when the issue date is later than the transfer
                // date; equal dates pass.
                if (result == 1)//Tbao loi
                {
                    UltilEffect.f_Notify("Ngày phát hành không thể lớn hơn ngày bàn giao", false);
                    return false;
                }
                // The ! applies to the TryParse result before the comparison, so with checkInter
                // true the branch runs when the text does not parse as an int.
                if (!int.TryParse(txteditU_QuantityBill.Text.Trim(), out isNum) == checkInter)
                {
                    UltilEffect.f_Notify("Số lượng hóa đơn là số.", false);
                    txteditU_QuantityBill.Focus();
                    return false;
                }
                if (!int.TryParse(txteditU_FromNumber.Text.Trim(), out isNum) == checkInter)
                {
                    UltilEffect.f_Notify("Số bắt đầu là số", false);
                    txteditU_FromNumber.Focus();
                    return false;

                }
                if (!int.TryParse(txteditU_ToNumber.Text.Trim(), out isNum) == checkInter)
                {
                    UltilEffect.f_Notify("Số kết thúc là số.", false);
                    txteditU_ToNumber.Focus();
                    return false;
                }
                if (!int.TryParse(txteditU_BillLength.Text.Trim(), out isNum) == checkInter)
                {
                    UltilEffect.f_Notify("Độ dài hóa đơn là số.", false);
                    txteditU_BillLength.Focus();
                    return false;
                }
                // Example: ToNumber "12345678" has 8 digits; with a bill length of 7 the check
                // fails and the notice asks for a length of at least 8.
                if (int.TryParse(txteditU_ToNumber.Text.Trim(), out isNum) == checkInter)
                {
                    if (txteditU_ToNumber.Text.Trim().Length > Convert.ToInt32(txteditU_BillLength.Text.Trim()))
                    {
                        UltilEffect.f_Notify("Độ dài hóa đơn phải lớn hơn hoặc bằng: " + txteditU_ToNumber.Text.Trim().Length, false);
                        txteditU_BillLength.Focus();
                        return false;
                    }
                }
                // The three fields are already known to be non-empty and numeric at this point, so
                // the Convert calls parse the same text that TryParse accepted.
                if (!string.IsNullOrEmpty(txteditU_QuantityBill.Text.Trim())
                    && !string.IsNullOrEmpty(txteditU_FromNumber.Text.Trim())
                     && !string.IsNullOrEmpty(txteditU_ToNumber.Text.Trim()))
                {
                    int from = Convert.ToInt32(txteditU_FromNumber.Text.Trim());
                    int to = Convert.ToInt32(txteditU_ToNumber.Text.Trim());
                    int qty = Convert.ToInt32(txteditU_QuantityBill.Text.Trim());
                    // Example: from 1 and to 50 give temp 49, so the expected quantity is 50.
                    int temp = to - from;

                    // Entered when the range is ordered but the quantity does not equal to - from
                    // + 1.
                    if (to >= from && temp + 1 != qty)
                    {
                        // Example: from 1, to 50, quantity 40; temp 49 > 0 and 50 != 40, so the
                        // quantity text is overwritten with 50 and validation fails. The next
                        // branch covers from == to, where the quantity must be 1.
                        if ((temp > 0) && (temp + 1 != qty))
                        {
                            UltilEffect.f_Notify("Số lượng hóa đơn không đúng", false);
                            txteditU_QuantityBill.Text = "" + (temp + 1);
                            return false;
                        } else if ((temp == 0) && (temp != qty - 1))
                        {
                            UltilEffect.f_Notify("Số lượng hóa đơn không đúng", false);
                            txteditU_QuantityBill.Text = "" + (temp + 1);
                            return false;
                        }
                    }
                    else
                    {
                        // Reached when from > to, or when the quantity already equals to - from +
                        // 1.
                        if (from > to)
                        {
                            UltilEffect.f_Notify("Số bắt đầu không thể lớn hơn số kết thúc", false);
                            txteditU_FromNumber.Focus();
                            return false;
                        }
                        if (qty < 0)
                        {
                            UltilEffect.f_Notify("Số lượng hóa đơn không được âm", false);
                            txteditU_QuantityBill.Focus();
                            return false;
                        }
                        if (from < 0)
                        {
                            UltilEffect.f_Notify("Số bắt đầu không được âm", false);
                            txteditU_FromNumber.Focus();
                            return false;
                        }
                        if (to < 0)
                        {
                            UltilEffect.f_Notify("Số kết thúc không được âm", false);
                            txteditU_ToNumber.Focus();
                            return false;
                        }
                        // This check runs only in this branch, so it is reached only when the
                        // quantity matches the range.
                        if (txteditU_Symbol.Text.Trim() == txtBillTemplate.Text.Trim())
                        {
                            UltilEffect.f_Notify("Ký hiệu và Mẫu hóa đơn không được giống nhau.", false);
                            txteditU_Symbol.Focus();
                            return false;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi kiểm tra dữ liệu đầu vào.", false);
            }
            return true;
        }
        #endregion
        /// <summary>
        /// Clears the entry fields only when the argument is true. The invoice type, company,
        /// document entry and start-of-use date are left as they are.
        /// </summary>
        public void DefaulLoad(bool IsLoadDef = false)
        {
            if (!IsLoadDef) return;
            lkeU_Shpcod.EditValue = _ShopCode;
            lkeU_Type.EditValue = 0;
            txteditU_Books.Text = "";
            txteditU_Symbol.Text = "";
            txteditU_QuantityBill.Text = "";
            ckeditU_Dealer.Checked = false;
            txteditU_DName.Text = "";
            txteditU_Notes.Text = "";
            txteditU_FromNumber.Text = "";
            txteditU_ToNumber.Text = "";
            txtBillTemplate.Text = "";
            // Resets the dates to DateTime.Today, while f_FormShow_FromMain uses
            // DataUserLogin.s_CurrentDate.
            dtpeditU_DIssue.DateTime = DateTime.Today;
            dtpeditU_DTranf.DateTime = DateTime.Today;
            txteditU_BillLength.Text = "";
        }
        /// <summary>
        /// Holds the result of the last validation run by btnUpdate_Click.
        /// </summary>
        public bool flag = true;
        #region Load EBill
        /// <summary>
        /// Load data default
        /// </summary>
        private void f_LoadDefEbill(int intInvoiceType)
        {
            txtBillTemplate.Properties.ReadOnly = !intInvoiceType.Equals(NORMALINVOICE);

            // The conditions short-circuit, so lkeCom.EditValue is read only when the symbol and
            // template are both filled.
            if (!string.IsNullOrEmpty(txteditU_Symbol.Text)
                    && !string.IsNullOrEmpty(txtBillTemplate.Text)
                    && !string.IsNullOrEmpty(lkeCom.EditValue.ToString())
                    && (intInvoiceType == EINVOICE || intInvoiceType == TRANSINVOICE || intInvoiceType == REFUNDENVINVOICE))
            {

                // A blank or non-numeric length or quantity becomes 0 before the request is sent.
                int intBilLenght = int.TryParse(txteditU_BillLength.Text, out intBilLenght) ? intBilLenght : 0;
                int qteBill = int.TryParse(txteditU_QuantityBill.Text, out qteBill) ? qteBill : 0;
                int intFirstNum;
                DataTable dtStartDataFromServer = Commond.g_Client.WCF_LoadDefEbill(
                    DataUserLogin.s_ConnectionString,
                    DataUserLogin.s_KeyCertify_Service,
                    txteditU_Symbol.Text,
                    txtBillTemplate.Text,
                    lkeCom.EditValue.ToString(),
                    intBilLenght,
                    intInvoiceType);
                if (dtStartDataFromServer != null && dtStartDataFromServer.Rows.Count > 0)
                {
                    // Example: the server returns FromNuBill 101 and the quantity is 50, so
                    // FromNumber becomes 101 and ToNumber becomes 101 + 50 - 1 = 150. Values that
                    // fail to parse become 0.
                    txteditU_FromNumber.Text = (int.TryParse(dtStartDataFromServer.Rows[0]["FromNuBill"].ToString(), out intFirstNum) ? intFirstNum : 0) + "";
                    txteditU_BillLength.Text = (int.TryParse(dtStartDataFromServer.Rows[0]["BillLenght"].ToString(), out intBilLenght) ? intBilLenght : 0) + "";
                    txteditU_ToNumber.Text = (intFirstNum + qteBill - 1) + "";
                }
                else
                {
                    // When the server returns no row, numbering starts at 1, ends at the entered
                    // quantity and uses a length of 7.
                    txteditU_FromNumber.Text = "1";
                    txteditU_ToNumber.Text = qteBill + "";
                    txteditU_BillLength.Text = "7";
                }
            }
        }
        #endregion
        #region [Constructor]
        public POS069()
        {
            InitializeComponent();
        }
        #endregion
        #region [btnUpdate_Click]
        /// <summary>
        /// Value passed as Loai by the save button; the approve and reject buttons pass 1 and 2
        /// instead.
        /// </summary>
        int GuiYC = 0;
        /// <summary>
        /// Validates first and calls TaoHoaDon only on success. Any exception shows a generic error
        /// dialog, and the finally block closes the wait form.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                flag = ValidateInputCreateBill();
                if (flag)
                {
                    TaoHoaDon(GuiYC);
                }
            }
            catch (Exception ex)
            {
                ModDialog.ShowCustomizeDialog("Lỗi tạo hóa đơn. Xin hãy thử lại sau.", "Thông báo", iMessageButton.OK, iMessageType.Error);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
        #endregion [btnUpdate_Click]
        private void lkeInvType_EditValueChanged(object sender, EventArgs e)
        {
            // Types 2, 4 and 5 show the company lookup and hide the shop lookup. Both lookups sit
            // at the same position, so exactly one of them is visible.
            lblShop.Visible = !(lkeInvType.EditValue.ToString() == EINVOICE.ToString()
                                || lkeInvType.EditValue.ToString() == TRANSINVOICE.ToString()
                                || lkeInvType.EditValue.ToString() == REFUNDENVINVOICE.ToString());
            lkeU_Shpcod.Visible = !(lkeInvType.EditValue.ToString() == EINVOICE.ToString() 
                                || lkeInvType.EditValue.ToString() == TRANSINVOICE.ToString()
                                || lkeInvType.EditValue.ToString() == REFUNDENVINVOICE.ToString());
            lblCom.Visible = lkeInvType.EditValue.ToString() == EINVOICE.ToString() 
                           || lkeInvType.EditValue.ToString() == TRANSINVOICE.ToString()
                           || lkeInvType.EditValue.ToString() == REFUNDENVINVOICE.ToString();
            lkeCom.Visible = lkeInvType.EditValue.ToString() == EINVOICE.ToString() 
                           || lkeInvType.EditValue.ToString() == TRANSINVOICE.ToString()
                           || lkeInvType.EditValue.ToString() == REFUNDENVINVOICE.ToString();
            // Recomputes the defaults for the new type after the visibility is set.
            f_LoadDefEbill(int.Parse(lkeInvType.EditValue.ToString()));
            // The transport type disables the dealer fields, and the other types enable them
            // again.
            ckeditU_Dealer.Enabled = lkeInvType.EditValue.ToString() != TRANSINVOICE.ToString();
            txteditU_DName.Enabled = lkeInvType.EditValue.ToString() != TRANSINVOICE.ToString();
            // Types 1 and 4 get the save caption; the other types get the send-request caption.
            if(lkeInvType.EditValue.ToString() == NORMALINVOICE.ToString()|| lkeInvType.EditValue.ToString() == TRANSINVOICE.ToString())
            {
                btnUpdate.Text = "Lưu";
            }
            else
            {
                btnUpdate.Text = "Gửi Yêu cầu";
            }
        }

        /// <summary>
        /// This handler and the Leave handlers below recompute the defaults whenever a field that
        /// f_LoadDefEbill reads loses focus.
        /// </summary>
        private void lkeCom_Leave(object sender, EventArgs e)
        {
            f_LoadDefEbill(int.Parse(lkeInvType.EditValue.ToString()));
        }
        private void txteditU_Symbol_Leave(object sender, EventArgs e)
        {
            f_LoadDefEbill(int.Parse(lkeInvType.EditValue.ToString()));
        }

        private void txtBillTemplate_Leave(object sender, EventArgs e)
        {
            f_LoadDefEbill(int.Parse(lkeInvType.EditValue.ToString()));

        }

        private void txteditU_QuantityBill_Leave(object sender, EventArgs e)
        {
            f_LoadDefEbill(int.Parse(lkeInvType.EditValue.ToString()));
        }

        private void txteditU_BillLength_Leave(object sender, EventArgs e)
        {
            f_LoadDefEbill(int.Parse(lkeInvType.EditValue.ToString()));
        }
        /// <summary>
        /// Opens the form modally for an existing record. It loads the lookups with the logged-in
        /// user's data, fills every field from the string arguments, then sets the action buttons
        /// from the status TinhTrang.
        /// </summary>
        public void f_show_from_POS030(string loaihd,string docentry,string macuahang, string Kieu, string Quyen, string KyHieu, string MauHD, int HoaDonDaiLy,
                                       string TenDaiLy, string TuSo, string DenSo, string DoDaiHD, string SoLuongHD, string NgayBatDau,
                                       string NgayBanGiao, string NgayBatDauSD, string GhiChu, string TinhTrang,bool Visible)
        {
            f_FormShow_FromMain(DataUserLogin.s_Username, DataUserLogin.s_Jobtitle, DataUserLogin.s_ShopCode, DataUserLogin.s_ShopName, DataUserLogin.s_EmplName);
            // Converted to int so that it matches the int keys of the lookup; this may raise
            // lkeInvType_EditValueChanged.
            lkeInvType.EditValue = Convert.ToInt32(loaihd);
            txt_DocEntry.Text = docentry;
            lkeU_Shpcod.EditValue = macuahang;
            // The same code is assigned to both the shop and the company lookups.
            lkeCom.EditValue = macuahang;
            lkeU_Type.EditValue = Convert.ToInt32(Kieu);
            txtBillTemplate.Text = MauHD;
            txteditU_BillLength.Text = DoDaiHD;
            txteditU_Books.Text = Quyen;
            txteditU_DName.Text = TenDaiLy;
            ckeditU_Dealer.Checked = Convert.ToBoolean(HoaDonDaiLy);
            txteditU_FromNumber.Text = TuSo;
            txteditU_ToNumber.Text = DenSo;
            txteditU_Symbol.Text = KyHieu;
            txteditU_QuantityBill.Text = SoLuongHD;
            txteditU_Notes.Text = GhiChu;
            txteditU_DName.Text = TenDaiLy;
            // Each date is set through Text and then through DateTime; the DateTime assignments
            // below run last, so they decide the final value.
            dtpeditU_DIssue.Text = Convert.ToDateTime(NgayBatDau).ToString("dd-MM-yyyy");
            dtpeditU_DTranf.Text = Convert.ToDateTime(NgayBanGiao).ToString("dd-MM-yyyy");
            dtp_NgayBatDauSuDung.Text = Convert.ToDateTime(NgayBatDauSD).ToString("dd-MM-yyyy");
            dtpeditU_DIssue.DateTime = Convert.ToDateTime(NgayBatDau);
            dtpeditU_DTranf.DateTime = Convert.ToDateTime(NgayBanGiao);
            dtp_NgayBatDauSuDung.DateTime = Convert.ToDateTime(NgayBatDauSD);
            // Applies the button state for the record's status before the dialog blocks in
            // ShowDialog.
            Button(TinhTrang);
            this.ShowDialog();
        }

        /// <summary>
        /// Saves or submits the range in numbering mode 0. Loai is 0 for save, 1 for approve and 2
        /// for reject, and is passed through to the service.
        /// </summary>
        private void TaoHoaDon(int Loai)
        {
            UltilEffect.f_Show_WaitForm();
            // For any mode other than 0 nothing is sent, and the method only shows and closes the
            // wait form.
            _TypeBill = Convert.ToInt32(lkeU_Type.EditValue.ToString());
            if (_TypeBill == 0)
            {

                // These date checks return before the closing call at the end of the method. The
                // approve and reject handlers close the wait form in their finally blocks.
                if (string.IsNullOrEmpty(dtpeditU_DIssue.Text))
                {
                    UltilEffect.f_Notify("Ngày phát hành không được để trống", false);
                    dtpeditU_DIssue.Focus();
                    return;
                }
                if (string.IsNullOrEmpty(dtpeditU_DTranf.Text))
                {
                    UltilEffect.f_Notify("Ngày bàn giao không được để trống", false);
                    dtpeditU_DTranf.Focus();
                    return;
                }

                if (string.IsNullOrEmpty(dtp_NgayBatDauSuDung.Text))
                {
                    UltilEffect.f_Notify("Ngày bắt đầu không được để trống", false);
                    dtp_NgayBatDauSuDung.Focus();
                    return;
                }
                U_ShpCod = lkeU_Shpcod.EditValue.ToString();
                U_Books = txteditU_Books.Text.Trim();
                U_Symbol = txteditU_Symbol.Text.Trim();
                // Text that does not parse gives 0 instead of throwing.
                U_QuantityBill = int.TryParse(txteditU_QuantityBill.Text.Trim(), out U_QuantityBill) ? U_QuantityBill : 0;
                U_Dealer = ckeditU_Dealer.Checked ? "1" : "0";
                U_FromNumber = int.TryParse(txteditU_FromNumber.Text.Trim(), out U_FromNumber) ? U_FromNumber : 0;
                U_ToNumber = int.TryParse(txteditU_ToNumber.Text.Trim(), out U_ToNumber) ? U_ToNumber : 0;
                U_DIssue = dtpeditU_DIssue.DateTime.Date;
                U_DTranf = dtpeditU_DTranf.DateTime.Date;
                U_BillLength = int.TryParse(txteditU_BillLength.Text.Trim(), out U_BillLength) ? U_BillLength : 0;
                U_DName = txteditU_DName.Text.Trim();
                U_Notes = txteditU_Notes.Text.Trim();
                U_MauHD = txtBillTemplate.Text.Trim();
                // Types 2, 4 and 5 send the selected company; other types send the shop code in
                // the same parameter.
                if ((lkeInvType.EditValue.ToString() == EINVOICE.ToString() 
                    || lkeInvType.EditValue.ToString() == TRANSINVOICE.ToString()
                    || lkeInvType.EditValue.ToString() == REFUNDENVINVOICE.ToString()))
                {
                    U_ComCode = lkeCom.EditValue.ToString();
                }
                else
                {
                    U_ComCode = lkeU_Shpcod.EditValue.ToString();
                }
                // Convert.ToInt32 reads the int key held by the lookup.
                _InvTypeBill = Convert.ToInt32(lkeInvType.EditValue);
                // An empty document entry is sent as 0; otherwise its text is parsed as an int.
                dtResult = Commond.g_Client.WCF_069_Insert_Bill(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, U_ShpCod, U_Books, U_Symbol, U_QuantityBill,
                            U_Dealer, U_FromNumber, U_ToNumber, U_DIssue, U_DTranf, U_BillLength, U_DName, U_Notes,DataUserLogin.s_Username,U_ComCode, U_MauHD, _InvTypeBill,Loai, 
                            dtp_NgayBatDauSuDung.DateTime.Date ,Convert.ToInt32(lkeU_Type.EditValue.ToString()), txt_DocEntry.Text == "" ? 0 : Convert.ToInt32(txt_DocEntry.Text));
                // For these types, row 0 of the result carries the message, a Result code where
                // "0" marks success, a new status in GuiYC and the DocEntry.
                if (_InvTypeBill == EINVOICE || _InvTypeBill == TRANSINVOICE || _InvTypeBill == ENVINVOICE || _InvTypeBill == REFUNDENVINVOICE)
                {
                    UltilEffect.f_Notify(dtResult.Rows[0]["Msg"].ToString(), dtResult.Rows[0]["Result"].ToString().Equals("0"));
                    // After an approve or reject that succeeds, the buttons are redrawn from the
                    // status the server returns.
                    if(Loai!=0)
                    {
                        if (dtResult.Rows[0]["Result"].ToString().Equals("0"))
                        {
                            Button(dtResult.Rows[0]["GuiYC"].ToString());
                        }
                    }
                    if (_InvTypeBill == EINVOICE || _InvTypeBill == ENVINVOICE || _InvTypeBill == REFUNDENVINVOICE || _InvTypeBill == TRANSINVOICE)
                    {
                        txt_DocEntry.Text = dtResult.Rows[0]["DocEntry"].ToString();
                    }
                    // The fields are cleared only when Result is "0", so after a failure the
                    // entered values stay for correction.
                    DefaulLoad(dtResult.Rows[0]["Result"].ToString().Equals("0"));
                }
                else
                {
                    // For other types an empty result counts as a fully new save, and any rows
                    // mean some bills already existed; the fields are cleared in both cases.
                    if(dtResult.Rows.Count==0)
                    {
                        UltilEffect.f_Notify("Lưu mới thành công", true); DefaulLoad(true);
                    }
                    else
                    {
                        UltilEffect.f_Notify("Lưu lại thành công. Một số hóa đơn đã tồn tại.", true); DefaulLoad(true);
                    }
                    

                }
            }
            UltilEffect.f_Close_WaitForm();

        }
        /// <summary>
        /// Maps status codes "0" to "3" to the enabled and visible state of the three action
        /// buttons. Any other value leaves the buttons unchanged.
        /// </summary>
        private void Button(string trangthai)
        {
            switch (trangthai)
            {
                // Status "0": saving is disabled, and approve and reject are shown and enabled.
                case "0":

                    {
                        btnUpdate.Enabled = false;
                        btn_Duyet.Enabled = true;
                        btn_TuChoiDuyet.Enabled = true;
                        btn_Duyet.Visible = true;
                        btn_TuChoiDuyet.Visible = true;
                        break;
                    }
                // Status "1": all three are disabled; only approve stays visible.
                case "1":
                    {
                        btnUpdate.Enabled = false;
                        btn_Duyet.Enabled = false;
                        btn_TuChoiDuyet.Enabled = false;
                        btnUpdate.Visible = false;
                        btn_TuChoiDuyet.Visible = false;
                        btn_Duyet.Visible = true;
                        break;
                    }
                // Status "2": only reject stays visible, and it is disabled.
                case "2":
                    {
                        btnUpdate.Enabled = false;
                        btn_Duyet.Enabled = true;
                        btn_TuChoiDuyet.Enabled = false;
                        btnUpdate.Visible = false;
                        btn_Duyet.Visible = false;
                        btn_TuChoiDuyet.Visible = true;
                        break;
                    }
                // Status "3": saving is shown and enabled, and approve and reject are hidden.
                case "3":
                    {
                        btnUpdate.Enabled = true;
                        btnUpdate.Visible = true;
                        btn_Duyet.Visible = false;
                        btn_TuChoiDuyet.Visible = false;
                        break;
                    }
            }
        }

        /// <summary>
        /// Approve calls TaoHoaDon with Loai 1 without running ValidateInputCreateBill. The finally
        /// block closes the wait form, including after TaoHoaDon's early returns.
        /// </summary>
        private void btn_Duyet_Click(object sender, EventArgs e)
        {
            try
            {
                TaoHoaDon(1);
            }
            catch (Exception ex)
            {
                ModDialog.ShowCustomizeDialog("Lỗi tạo hóa đơn. Xin hãy thử lại sau.", "Thông báo", iMessageButton.OK, iMessageType.Error);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }

        }

        /// <summary>
        /// Reject calls TaoHoaDon with Loai 2 and handles errors and the wait form the same way as
        /// approve.
        /// </summary>
        private void btn_TuChoiDuyet_Click(object sender, EventArgs e)
        {
            try
            {
                TaoHoaDon(2);
            }
            catch (Exception ex)
            {
                ModDialog.ShowCustomizeDialog("Lỗi tạo hóa đơn. Xin hãy thử lại sau.", "Thông báo", iMessageButton.OK, iMessageType.Error);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
    }
}
