/*
 * Lets a user load or type rows into an editable grid and then post each row as a disbursement
 * through Commond.g_Client. All rows live in g_ListChitien, a BindingList that f_AddLine binds to
 * gcResult, and every handler finds its row by using gvResult.FocusedRowHandle as the list index.
 * Tab handlers on the in-grid editors fill a row from service lookups. Pressing Tab there, or
 * Enter in the grid, calls f_AddLine to keep one blank row at the end. Search or manual entry
 * fills the list, Save only validates it and enables Finish, and Finish posts each unposted row,
 * then locks the grid until New resets it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using POSClient.Class;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.ComponentModel;
using System.Linq;

namespace POSClient.Form
{
    public partial class POS100 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Row model for the result grid. Its property names match the FieldName values of the grid
        /// columns, so the BindingList shows and edits them directly; ShopCode has no column and is
        /// only carried along to the posting call.
        /// </summary>
        class DTO_ChiTienGARDANIX
        {
            #region "Khai báo biến"
            private String l_Type;
            private String l_PaymentNum;
            private String l_SONum;
            private String l_ShopCode;
            private String l_ShopName;
            private String l_CardCode;
            private String l_CardName;
            private double l_SOPrice;
            private double l_PaymentPrice;
            private String l_CashAccount;
            private String l_Remark;
            private DateTime l_ExDate;
            private String l_Chi;
            private String l_NhanVien;
            private String l_BillCode;
            private String l_NhanVienThanhToan;


            #endregion
            #region "Thuộc tính"
            public String Type
            {
                get { return l_Type; }
                set { l_Type = value; }
            }
            public String PaymentNum
            {
                get { return l_PaymentNum; }
                set { l_PaymentNum = value; }
            }
            public String SONum
            {
                get { return l_SONum; }
                set { l_SONum = value; }
            }
            public String ShopCode
            {
                get { return l_ShopCode; }
                set { l_ShopCode = value; }
            }
            public String ShopName
            {
                get { return l_ShopName; }
                set { l_ShopName = value; }
            }
            public String CardCode
            {
                get { return l_CardCode; }
                set { l_CardCode = value; }
            }
            public String CardName
            {
                get { return l_CardName; }
                set { l_CardName = value; }
            }
            public double SOPrice
            {
                get { return l_SOPrice; }
                set { l_SOPrice = value; }
            }
            public double PaymentPrice
            {
                get { return l_PaymentPrice; }
                set { l_PaymentPrice = value; }
            }
            public String CashAccount
            {
                get { return l_CashAccount; }
                set { l_CashAccount = value; }
            }
            public String Remark
            {
                get { return l_Remark; }
                set { l_Remark = value; }
            }
            public DateTime ExDate
            {
                get { return l_ExDate; }
                set { l_ExDate = value; }
            }
            public String Chi
            {
                get { return l_Chi; }
                set { l_Chi = value; }
            }
            public String NhanVien
            {
                get { return l_NhanVien; }
                set { l_NhanVien = value; }
            }
            public String BillCode
            {
                get { return l_BillCode; }
                set { l_BillCode = value; }
            }
            public String NhanVienThanhToan
            {
                get { return l_NhanVienThanhToan; }
                set { l_NhanVienThanhToan = value; }
            }
            #endregion
            /// <summary>
            /// The argument order differs from the field order: lPaymentPrice comes before
            /// lSoPrice. Callers pass the paid amount eighth and the SO total ninth, as
            /// btnSearch_Click does with 0 and the parsed SOPrice.
            /// </summary>
            public DTO_ChiTienGARDANIX(String lType, String lPaymentNum, String lSONum, String lShopCode, String lShopName, String lCardCode, String lCardName, double lPaymentPrice, double lSoPrice, String lCashAccount, DateTime lExDate, String lRemark, String lChi , String lNhanVien , string lBillCode, string lNhanVienThanhToan)
            {
                l_Type = lType;
                l_PaymentNum = lPaymentNum;
                l_SONum = lSONum;
                l_ShopCode = lShopCode;
                l_ShopName = lShopName;
                l_CardCode = lCardCode;
                l_CardName = lCardName;
                l_PaymentPrice = lPaymentPrice;
                l_SOPrice = lSoPrice;
                l_CashAccount = lCashAccount;
                l_ExDate = lExDate;
                l_Remark = lRemark;
                l_Chi = lChi;
                l_NhanVien = lNhanVien;
                l_BillCode = lBillCode;
                l_NhanVienThanhToan = lNhanVienThanhToan;
            }
        }

        /// <summary>
        /// Data source of gcResult. Row indexes here are assumed to line up with grid row handles
        /// wherever FocusedRowHandle is used.
        /// </summary>
        BindingList<DTO_ChiTienGARDANIX> g_ListChitien = new BindingList<DTO_ChiTienGARDANIX>();
        /// <summary>
        /// Filled on Load by f_LoadNhanVienDeNghiThanhToan and used as the data source of the
        /// cbo_NhanVien lookup.
        /// </summary>
        System.Data.DataTable dt_NhanVienDNTT = new System.Data.DataTable();
        /// <summary>
        /// Order matters: cboTypeInLine gets its items before f_AddLine adds the first blank row,
        /// and the account list loads after it. The search range starts 30 days before today.
        /// </summary>
        public POS100()
        {
            InitializeComponent();
            dtpFromDate.Value = DateTime.Today.AddDays(-30);
            f_LoadType();
            f_AddLine();
            f_LoadAccount();
        }
        #region Sự kiện
        /// <summary>
        /// On Tab in the customer-code cell, the focused row is validated and filled from a
        /// customer lookup, then a new blank line is prepared.
        /// </summary>
        private void txtCardCodeInLine_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                // Stops the Tab from moving focus, so the handler decides where focus goes through
                // f_AddLine.
                e.SuppressKeyPress = true;
                ((DevExpress.XtraEditors.TextEdit)sender).Text = ((DevExpress.XtraEditors.TextEdit)sender).Text.Replace("-", "");
                // Dashes are stripped first, so "123-456" becomes "123456" and parses. Text that
                // still is not a 32-bit integer clears the cell and the row's CardCode.
                int lInteger = 0;
                if (!Int32.TryParse(((DevExpress.XtraEditors.TextEdit)sender).Text, out lInteger))
                {
                    ((DevExpress.XtraEditors.TextEdit)sender).Text = "";
                    g_ListChitien[gvResult.FocusedRowHandle].CardCode = "";
                    UltilEffect.f_Notify("Nhập sai mã KH", false);
                }
                else
                {
                    try
                    {
                        UltilEffect.f_Show_WaitForm();
                        //Lấy thông tin khách hàng
                        DataTable dtCardCode = Commond.g_Client.WCF_COMMOND_SearchCustomer(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", int.Parse(((DevExpress.XtraEditors.TextEdit)sender).Text), "", "", "", "", "", "", "", "", "", "", "");
                        // Only a non-empty result fills the row. The shop fields come from the
                        // logged-in user, not from the customer record, and Save is enabled.
                        if (dtCardCode != null && dtCardCode.Rows.Count > 0)
                        {
                            g_ListChitien[gvResult.FocusedRowHandle].CardCode = ((DevExpress.XtraEditors.TextEdit)sender).Text;
                            g_ListChitien[gvResult.FocusedRowHandle].CardName = dtCardCode.Rows[0]["CardName"].ToString();
                            g_ListChitien[gvResult.FocusedRowHandle].ShopCode = DataUserLogin.s_ShopCode;
                            g_ListChitien[gvResult.FocusedRowHandle].ShopName = DataUserLogin.s_ShopName;
                            btnSave.Enabled = true;
                        }
                    }
                    catch (Exception)
                    {
                        // Lookup errors are only reported; the wait form is still closed in
                        // finally and a line is still added.
                        UltilEffect.f_Notify("Lỗi tìm KH", false);
                    }
                    finally
                    {
                        UltilEffect.f_Close_WaitForm();
                    }
                    //insert thêm 1 dòng
                    f_AddLine();
                }
            }
        }

        /// <summary>
        /// On Tab in the SO cell, the text is taken as a document number; empty text becomes 0. The
        /// employee is looked up first with mode 0, whatever the row type.
        /// </summary>
        private void txtSONumInLine_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Tab)
            {
                e.SuppressKeyPress = true;
                int lDocEntrySO = ((DevExpress.XtraEditors.TextEdit)sender).Text == "" ? 0 : Convert.ToInt32(((DevExpress.XtraEditors.TextEdit)sender).Text);
                String billcode = "";
                billcode = travenhanvien(lDocEntrySO, "", 0);
                g_ListChitien[gvResult.FocusedRowHandle].NhanVien = billcode;
                // Types "16" and "17" query the same service method with modes 2 and 3, and copy
                // shop, customer and price from the first row returned.
                string type = g_ListChitien[gvResult.FocusedRowHandle].Type.ToString();
                DataTable dt;
                if (type == "16")
                {
                    dt = Commond.g_Client.WCF_ChiKhacGARDANIX_LayNhanVien(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, lDocEntrySO, "", 2);

                    if (dt.Rows.Count > 0)
                    {
                        g_ListChitien[gvResult.FocusedRowHandle].ShopCode = dt.Rows[0]["U_ShpCod"].ToString();
                        // ShopName is filled from the same U_ShpCod column as ShopCode.
                        g_ListChitien[gvResult.FocusedRowHandle].ShopName = dt.Rows[0]["U_ShpCod"].ToString();

                        g_ListChitien[gvResult.FocusedRowHandle].CardCode = dt.Rows[0]["CardCode"].ToString();
                        g_ListChitien[gvResult.FocusedRowHandle].CardName = dt.Rows[0]["CardName"].ToString();

                        // Price is read through ToString and double.Parse, so a null or
                        // non-numeric value throws here, and this handler has no catch.
                        g_ListChitien[gvResult.FocusedRowHandle].SOPrice = double.Parse(dt.Rows[0]["Price"].ToString());
                    }
                    btnSave.Enabled = true;
                    gcResult.RefreshDataSource();
                }
                else if (type == "17")
                {
                    dt = Commond.g_Client.WCF_ChiKhacGARDANIX_LayNhanVien(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, lDocEntrySO, "", 3);

                    if (dt.Rows.Count > 0)
                    {
                        g_ListChitien[gvResult.FocusedRowHandle].ShopCode = dt.Rows[0]["U_ShpCod"].ToString();
                        g_ListChitien[gvResult.FocusedRowHandle].ShopName = dt.Rows[0]["U_ShpCod"].ToString();

                        g_ListChitien[gvResult.FocusedRowHandle].CardCode = dt.Rows[0]["CardCode"].ToString();
                        g_ListChitien[gvResult.FocusedRowHandle].CardName = dt.Rows[0]["CardName"].ToString();

                        g_ListChitien[gvResult.FocusedRowHandle].SOPrice = double.Parse(dt.Rows[0]["Price"].ToString());
                    }
                    btnSave.Enabled = true;
                    gcResult.RefreshDataSource();
                }
                else
                {
                    // Only this branch adds a line. If the focused row still has no CardCode,
                    // f_AddLine removes it and appends a new blank row.
                    gcResult.RefreshDataSource();
                    f_AddLine();
                }
            }
        }
        /// <summary>
        /// Removes the focused row from the bound list; the row handle is taken as the list index.
        /// </summary>
        private void btnDeleteInLine_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            g_ListChitien.RemoveAt(gvResult.FocusedRowHandle);
            gcResult.RefreshDataSource();
        }
        /// <summary>
        /// Enter anywhere in the grid drops every row without a customer code and appends a fresh
        /// blank row.
        /// </summary>
        private void gvResult_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                f_AddLine();
            }
        }
        /// <summary>
        /// Together with gvResult_ShowingEditor, makes SONum editable only on rows whose SONum is
        /// still empty. The flag is reset to writable each time an editor closes. The designer
        /// starts the column read-only, so SONum stays locked on all rows until the first editor is
        /// hidden.
        /// </summary>
        private void gvResult_HiddenEditor(object sender, EventArgs e)
        {
            gvResult.Columns["SONum"].OptionsColumn.ReadOnly = false;
        }
        /// <summary>
        /// Runs before any cell editor opens, for any column, and locks the SONum column if the
        /// focused row already has a document number.
        /// </summary>
        private void gvResult_ShowingEditor(object sender, CancelEventArgs e)
        {
            if (!String.IsNullOrEmpty(g_ListChitien[gvResult.FocusedRowHandle].SONum))
            {
                gvResult.Columns["SONum"].OptionsColumn.ReadOnly = true;
            }
        }
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                // SONum is reused as scratch output for both parse checks. Empty text passes both
                // checks and is sent as 0 below.
                double SONum = 0;
                //Kiểm tra Nhập số SO
                if (!double.TryParse(FunctionBounus.Trim_SolteMex2(txtSONum.Text), out SONum) && !FunctionBounus.Trim_SolteMex2(txtSONum.Text).Equals(""))
                {
                    UltilEffect.f_Notify("Nhập sai số SO", false);
                    txtSONum.Focus();
                    // Returning inside try still runs finally, so the wait form closes.
                    return;
                }
                if (!double.TryParse(FunctionBounus.Trim_SolteMex2(txtCardCode.Text), out SONum) && !FunctionBounus.Trim_SolteMex2(txtCardCode.Text).Equals(""))
                {
                    UltilEffect.f_Notify("Nhập sai mã khách hàng", false);
                    txtCardCode.Focus();
                    return;
                }
                // The list is cleared before the service call, so a failed search leaves the grid
                // empty.
                g_ListChitien.Clear();
                // thực hiện tìm kiếm
                DataTable dt = Commond.g_Client.WCF_COMMOND_Search_Payment_GARDANIX(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, FunctionBounus.Trim_SolteMex2(txtSONum.Text).Equals("") ? 0 : double.Parse(FunctionBounus.Trim_SolteMex2(txtSONum.Text)), DateTime.Parse(dtpFromDate.Value.ToString("yyyy/MM/dd")), DateTime.Parse(dtpToDate.Value.ToString("yyyy/MM/dd")), FunctionBounus.Trim_SolteMex2(txtShopCode.Text), FunctionBounus.Trim_SolteMex2(txtShopName.Text), FunctionBounus.Trim_SolteMex2(txtCardCode.Text).Equals("") ? 0 : double.Parse(FunctionBounus.Trim_SolteMex2(txtCardCode.Text)), FunctionBounus.Trim_SolteMex2(txtCardName.Text), FunctionBounus.Trim_SolteMex2(txtNuBill.Text));
                // Dates are formatted to "yyyy/MM/dd" and parsed back, which drops the time of
                // day. Loaded rows start with empty Type, CashAccount and PaymentNum, a zero
                // payment and the current time as ExDate, so they must be completed before Save
                // passes.
                if (dt != null && dt.Rows.Count > 0)
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // Rows come from the service's SONum, ShopCode, ShopName, CardCode,
                        // CardName, SOPrice, Chi, NhanVien and NhanVienThanhToan columns. SOPrice
                        // goes through double.Parse, so one bad value aborts the whole load into
                        // the catch.
                        g_ListChitien.Add(new DTO_ChiTienGARDANIX("", "",
                      dt.Rows[i]["SONum"].ToString(), dt.Rows[i]["ShopCode"].ToString(),
                      dt.Rows[i]["ShopName"].ToString(), dt.Rows[i]["CardCode"].ToString(),
                      dt.Rows[i]["CardName"].ToString(), 0, double.Parse(dt.Rows[i]["SOPrice"].ToString()),
                      "", DateTime.Now, "", dt.Rows[i]["Chi"].ToString(), dt.Rows[i]["NhanVien"].ToString(),"",
                                               dt.Rows[i]["NhanVienThanhToan"].ToString()));
                    }
                    //insert thêm 1 dòng
                    f_AddLine();
                }
                // Reached with any result count, including none. With no rows, f_AddLine is not
                // called, so the grid is left empty. With rows, f_AddLine also drops loaded rows
                // whose CardCode is empty.
                btnSave.Enabled = true;
                btnFinish.Enabled = false;
                gcResult.Enabled = true;
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name, ex.Message);
                UltilEffect.f_Notify("Lỗi tìm kiếm", false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
        /// <summary>
        /// Checks the list and does not post anything. Only rows with a customer code are checked,
        /// in this order: zero payment, missing type, negative payment, missing cash account. The
        /// first failing check is the one reported. Passing all of them enables Finish.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (this.g_ListChitien.Where(x => x.PaymentPrice == 0 && !string.IsNullOrEmpty(x.CardCode)).Any())
            {
                UltilEffect.f_Notify("Tồn tại chứng từ chưa chi tiền", false);
            }
            else if (this.g_ListChitien.Where(x => x.Type.Equals("") && !string.IsNullOrEmpty(x.CardCode)).Any())
            {
                UltilEffect.f_Notify("Tồn tại chứng từ chưa chọn loại", false);
            }
            else if (this.g_ListChitien.Where(x => x.PaymentPrice < 0 && !string.IsNullOrEmpty(x.CardCode)).Any())
            {
                UltilEffect.f_Notify("Tồn tại chứng từ chi tiền bị âm", false);
            }
            else if (this.g_ListChitien.Where(x => x.CashAccount.Equals("") && !string.IsNullOrEmpty(x.CardCode)).Any())
            {
                UltilEffect.f_Notify("Tồn tại chứng từ chưa nhập tài khoản TM", false);
            }
            else
            {
                btnFinish.Enabled = true;
                UltilEffect.f_Notify("Lưu chứng từ thành công", true);
            }
        }
        private void btnFinish_Click(object sender, EventArgs e)
        {
            // Answering No does nothing; any other result proceeds.
            if (ModDialog.ShowCustomizeDialog("Xác nhận hoàn tất tạo chứng từ chi tiền", "Hệ thống", iMessageButton.YesNo, iMessageType.Warning) == System.Windows.Forms.DialogResult.No)

            {
            }
            else
            {
                try
                {
                    UltilEffect.f_Show_WaitForm();
                    for (int i = 0; i < g_ListChitien.Count; i++)
                    {
                        // Rows with no customer are skipped, and so are rows that already have a
                        // PaymentNum. Running Finish again after a partial failure therefore skips
                        // rows that were posted and numbered before the exception.
                        if (g_ListChitien[i].CardCode.Equals("") || !string.IsNullOrEmpty(g_ListChitien[i].PaymentNum))
                        {
                           
                        }
                        else
                        {
                            // Each row that has a customer and no voucher number yet is posted as its own call. The key
                            // passed is Commond.f_GetKeyNum(txtShopCode.Text) with the list index
                            // appended, so rows in one run differ only by that index. For type
                            // "15", the amount and the login shop name are appended to the remark.
                            // For example, 1500000 is written with group separators and no
                            // decimals, as "1,500,000" under a comma-grouping culture.
                            DataTable dt = Commond.g_Client.WCF_COMMOND_InsertDisbursementPayment_GARDANIX(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_ListChitien[i].CardCode, "", "", "1", g_ListChitien[i].ShopCode, DataUserLogin.s_Username,

                                g_ListChitien[i].Type == "15" ? g_ListChitien[i].Remark + ", số tiền " + g_ListChitien[i].PaymentPrice.ToString("n0")+ ", nhận tại shop " + DataUserLogin.s_ShopName: g_ListChitien[i].Remark, g_ListChitien[i].ExDate,g_ListChitien[i].ExDate, g_ListChitien[i].CashAccount,
                                g_ListChitien[i].PaymentPrice, "", "", "", 0, g_ListChitien[i].ExDate, "", g_ListChitien[i].SONum, "0", Commond.f_GetKeyNum(txtShopCode.Text) + i.ToString(), 0, g_ListChitien[i].Type, 0, g_ListChitien[i].NhanVien
                                , g_ListChitien[i].BillCode, g_ListChitien[i].NhanVienThanhToan);
                            // The returned URCTNum becomes the row's PaymentNum. If the result is
                            // empty, the row stays unnumbered and is posted again on a later
                            // Finish.
                            if (dt != null && dt.Rows.Count > 0)
                            {
                                g_ListChitien[i].PaymentNum = dt.Rows[0]["URCTNum"].ToString();
                            }
                        }
                    }
                    gcResult.RefreshDataSource();
                    gcResult.RefreshDataSource();
                    // After a full run, the grid and both buttons are locked; only btnNew_Click
                    // re-enables editing. On an exception the catch leaves Finish enabled.
                    btnSave.Enabled = false;
                    btnFinish.Enabled = false;
                    gvResult.OptionsBehavior.Editable = false;
                    UltilEffect.f_Notify("Đã hoàn tất chứng từ chi tiền", true);
                }
                catch (Exception ex)
                {
                    Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name, ex.Message);
                    UltilEffect.f_Notify("Lỗi hoàn tất chứng từ chi tiền", false);
                }
                finally
                {
                    UltilEffect.f_Close_WaitForm();
                }
            }
        }
        /// <summary>
        /// Opens the customer search form and copies the chosen code into the filter box only when
        /// the form reports a selection through Check.
        /// </summary>
        private void txtCardCode_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            string Cardcode = "";
            bool Check = false;
            POS002 frmSearchCus = new POS002();
            frmSearchCus.f_FormShow_FromPOS099(out Cardcode, out Check);
            if (Check)
            {
                txtCardCode.Text = Cardcode;
            }
        }
        /// <summary>
        /// Resets the filters and the list, disables Save and Finish, and re-enables the grid that
        /// Finish locked, starting again from one blank line.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            g_ListChitien.Clear();
            txtSONum.Text = "";
            txtShopCode.Text = "";
            txtShopName.Text = "";
            txtCardCode.Text = "";
            txtCardName.Text = "";
            txtNuBill.Text = "";
            btnSave.Enabled = false;
            btnFinish.Enabled = false;
            gcResult.RefreshDataSource();
            f_AddLine();
            gcResult.Enabled = true;
            gvResult.OptionsBehavior.Editable = true;
        }
        /// <summary>
        /// When the amount editor loses focus, its text is written back to the focused row. Text
        /// that does not parse resets both the cell and the row to 0.
        /// </summary>
        private void txtPaymentPriceInLine_Leave(object sender, EventArgs e)
        {
            double PaymentPrice = 0;
            if (!double.TryParse(((DevExpress.XtraEditors.TextEdit)sender).Text, out PaymentPrice))
            {
                ((DevExpress.XtraEditors.TextEdit)sender).Text = "0";
                g_ListChitien[gvResult.FocusedRowHandle].PaymentPrice = 0;
            }
            else
            {
                g_ListChitien[gvResult.FocusedRowHandle].PaymentPrice = PaymentPrice;
            }
            gcResult.RefreshDataSource();
        }
        /// <summary>
        /// ExDate cell value captured on entering the editor, used to undo a rejected date.
        /// </summary>
        DateTime g_ExDate;
        /// <summary>
        /// Rejects an ExDate later than DataUserLogin.s_CurrentDate. The difference in days goes
        /// through Convert.ToInt32, which rounds to nearest with ties to even. A date 0.4 days
        /// ahead gives -0.4, then 0, and is kept. A date 0.6 days ahead gives -1 and is reverted to
        /// g_ExDate.
        /// </summary>
        private void dtpExDateInLine_EditValueChanged(object sender, EventArgs e)
        {
            DateTime CurrentDate = DataUserLogin.s_CurrentDate;          
            DateTime CompareDate = ((DevExpress.XtraEditors.DateEdit)sender).DateTime;
            if (Convert.ToInt32((CurrentDate - CompareDate).TotalDays) < 0)
            {
                UltilEffect.f_Notify("Ngày hạch toán không thể lớn hơn ngày hiện tại", false);
                ((DevExpress.XtraEditors.DateEdit)sender).DateTime = g_ExDate;
            }
        }

        /// <summary>
        /// Filled by f_LoadNhanVienSales with the employees of the login shop.
        /// </summary>
        DataTable g_dt_Empl = new DataTable();
        /// <summary>
        /// Loads the shop's employees into g_dt_Empl and sets cbo_NhanVien's display and value
        /// members, without assigning a data source.
        /// </summary>
        private void f_LoadNhanVienSales()
        {
            g_dt_Empl = Commond.g_Client.WCF_COMMOND_SearchEmployeeByShop(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_ShopCode);
            cbo_NhanVien.DisplayMember = "CodeAndName";
            cbo_NhanVien.ValueMember = "EmployeeCode";
        }

       
        /// <summary>
        /// Saves the current date before editing so dtpExDateInLine_EditValueChanged can restore
        /// it.
        /// </summary>
        private void dtpExDateInLine_Enter(object sender, EventArgs e)
        {
            g_ExDate = ((DevExpress.XtraEditors.DateEdit)sender).DateTime;
        }

        /// <summary>
        /// Returns NhanVien from the first row of the lookup, or an empty string when no row comes
        /// back. Callers pass either a document number with mode 0 or a bill code with mode 1.
        /// </summary>
        private string travenhanvien(int DocEntrySO, string billcode, int loai)
        {
            string kq = "";
            DataTable dt = Commond.g_Client.WCF_ChiKhacGARDANIX_LayNhanVien(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, DocEntrySO, billcode, loai);
            if (dt.Rows.Count > 0)
            {
                kq = dt.Rows[0]["NhanVien"].ToString();
            }
            return kq;

        }
        /// <summary>
        /// On Tab in the CRM code cell, looks up the employee by bill code with mode 1. The result
        /// overwrites the row's NhanVien, even when it is empty.
        /// </summary>
        private void txt_BillCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                e.SuppressKeyPress = true;
                String billcode = ((DevExpress.XtraEditors.TextEdit)sender).Text;
                string manhanvien = travenhanvien(0, billcode, 1);
                g_ListChitien[gvResult.FocusedRowHandle].NhanVien = manhanvien;
                gcResult.RefreshDataSource();
                f_AddLine();
            }
        }

        /// <summary>
        /// Binds the cbo_NhanVien lookup to the login shop's employee list, showing CodeAndName and
        /// storing EmployeeCode into the row's NhanVien.
        /// </summary>
        private void f_LoadNhanVienDeNghiThanhToan()
        {
            dt_NhanVienDNTT= Commond.g_Client.WCF_LoadNhanVien_DuyetDeNghiThanhToan(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_ShopCode);
            cbo_NhanVien.DisplayMember = "CodeAndName";
            cbo_NhanVien.ValueMember = "EmployeeCode";
            cbo_NhanVien.DataSource = dt_NhanVienDNTT;
        }
     
        #endregion

        #region Methods - Function
        /// <summary>
        /// Fills the cash-account lookup for the login shop. A failure is logged locally and
        /// reported, and the form still opens with an empty lookup.
        /// </summary>
        private void f_LoadAccount()
        {
			try{
            DataTable dt_Acct = Commond.g_Client.WCF_IXVETEC_GetAccount(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", DataUserLogin.s_ShopCode, 1);
            cboAccountInLine.DataSource = dt_Acct;
            cboAccountInLine.ValueMember = "AcctCode";
            cboAccountInLine.DisplayMember = "AcctFull";
			}catch(Exception ex){
					Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name, ex.Message);
                UltilEffect.f_Notify("Lỗi load tài khoản", false);
			}
            
        }
        /// <summary>
        /// Builds the type lookup from seven fixed values. Each one's display text comes from
        /// Commond.f_Chi_GARDANIX. Elsewhere, "15", "16" and "17" trigger special handling.
        /// </summary>
        private void f_LoadType()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Value");
            dt.Columns.Add("Text");
            dt.Rows.Add("1", Commond.f_Chi_GARDANIX("1"));
            dt.Rows.Add("2", Commond.f_Chi_GARDANIX("2"));
            dt.Rows.Add("3", Commond.f_Chi_GARDANIX("3"));
            dt.Rows.Add("4", Commond.f_Chi_GARDANIX("4"));
            dt.Rows.Add("15", Commond.f_Chi_GARDANIX("15"));
            dt.Rows.Add("16", Commond.f_Chi_GARDANIX("16"));
            dt.Rows.Add("17", Commond.f_Chi_GARDANIX("17"));
            this.cboTypeInLine.DataSource = dt;
            this.cboTypeInLine.DisplayMember = "Text";
            this.cboTypeInLine.ValueMember = "Value";
        }
        /// <summary>
        /// Keeps at most one row without a customer code, at the end of the list. Every row with an
        /// empty CardCode is removed, including a partly filled one, and a new default row is
        /// appended. The new row takes the login cash account and username, and the current time as
        /// ExDate. Focus then moves to its CardCode cell so typing can start at once.
        /// </summary>
        private void f_AddLine()
        {
            //Xóa dòng trống
            foreach (DTO_ChiTienGARDANIX item in g_ListChitien.Where(x => string.IsNullOrEmpty(x.CardCode)).ToList())
            {
                this.g_ListChitien.Remove(item);
            }
            g_ListChitien.Add(new DTO_ChiTienGARDANIX("", "", "", "", "", "", "", 0.0, 0.0, DataUserLogin.s_CashAccount, DateTime.Now, "", "","","",DataUserLogin.s_Username));
            gcResult.DataSource = g_ListChitien;
            gcResult.RefreshDataSource();
            gvResult.FocusedRowHandle = this.g_ListChitien.Count - 1;
            gvResult.FocusedColumn = gvResult.Columns["CardCode"];
            gcResult.Select();
        }
      

        /// <summary>
        /// Employee lookups load here rather than in the constructor.
        /// </summary>
        private void POS100_Load(object sender, EventArgs e)
        {
            f_LoadNhanVienDeNghiThanhToan();
        }
        /// <summary>
        /// Changes the captions of the SO column and the SO price column for the whole grid,
        /// following the type most recently chosen in any row. "16" and "17" get their own
        /// captions; any other value, including null, restores the defaults.
        /// </summary>
        private void cboTypeInLine_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.BaseEdit edit = sender as DevExpress.XtraEditors.BaseEdit;
            if (edit != null)
            {
                object editValue = edit.EditValue ?? "";
                if (editValue.ToString() == "16")
                {
                    gridColumn5.Caption = "Số chứng từ trả hàng";
                    gridColumn8.Caption = "Số tiền phí trả hàng";
                }
                else if (editValue.ToString() == "17")
                {
                    gridColumn5.Caption = "Số phiếu thu";
                    gridColumn8.Caption = "Số tiền thu F.F";
                }
                else
                {
                    gridColumn5.Caption = "Số SO";
                    gridColumn8.Caption = "Tổng tiền SO";
                }
            }
        }
        #endregion
    }
}
