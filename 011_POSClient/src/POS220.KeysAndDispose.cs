/*
 * Handles row edits and function keys on the POS220 order form, always working on the
 * g_ListSODetail entry at the grid's focused row handle. The quantity editor rewrites typed text
 * according to the row and g_DocType, stores it in Quantity_Le, then reruns the line, form and
 * accounting price calculations. The unit editor records the chosen unit and, on leaving, asks the
 * service to convert the box quantity before the same recalculation. Both recalculation paths end
 * by clearing g_CheckSendApproval and g_CheckCalcPromotion and disabling printing, while function
 * keys F3 to F9 route to button handlers, grid reset or customer search.
 */
namespace POSClient
{
    /// <summary>
    /// Nhập sản phẩm trả lại
    /// </summary>
    public partial class POS220 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Kiểm tra người dùng có nhập đủ số SL không
        /// </summary>
        private void RepositoryItemTextEdit1_EditValueChanged(object sender, System.EventArgs e)
        {
            // The rules below are checked in order, and the first that applies rewrites the editor
            // text and returns before any totals are recalculated. Promotion rows cannot be
            // edited: the text is put back to the stored quantity.
            if (g_ListSODetail[this.gvSODetail.FocusedRowHandle].IsPromotion)
            {
                (sender as DevExpress.XtraEditors.TextEdit).Text = g_ListSODetail[this.gvSODetail.FocusedRowHandle].Quantity_Le.ToString();
                return;
            }
            // A row with no item chosen keeps a quantity of zero.
            if (g_ListSODetail[this.gvSODetail.FocusedRowHandle].ItemName == null)
            {
                (sender as DevExpress.XtraEditors.TextEdit).Text = "0";
                g_ListSODetail[this.gvSODetail.FocusedRowHandle].Quantity_Le = 0;
                return;
            }
            // Serial-tracked items are one unit per line, except for document type 05.
            if (g_ListSODetail[this.gvSODetail.FocusedRowHandle].HasSerial.Equals("Y") && !g_DocType.Equals("05"))
            {
                (sender as DevExpress.XtraEditors.TextEdit).Text = "1";
                g_ListSODetail[this.gvSODetail.FocusedRowHandle].Quantity_Le = 1;
                return;
            }
            // Items listed in g_dt_DALRITRA with Type 1, 5, 6 or 7 are also fixed at one unit. The
            // first matching row ends the handler.
            for (int i = 0; i < g_dt_DALRITRA.Rows.Count; i++)
            {
                if (!string.IsNullOrEmpty(g_ListSODetail[this.gvSODetail.FocusedRowHandle].ItemName))
                {
                    if (g_ListSODetail[this.gvSODetail.FocusedRowHandle].ItemCode.Equals(g_dt_DALRITRA.Rows[i]["ItemCode"].ToString()))
                    {
                        if (g_dt_DALRITRA.Rows[i]["Type"].ToString().Equals("1") || g_dt_DALRITRA.Rows[i]["Type"].ToString().Equals("5")
                            || g_dt_DALRITRA.Rows[i]["Type"].ToString().Equals("6") || g_dt_DALRITRA.Rows[i]["Type"].ToString().Equals("7"))
                        {
                            (sender as DevExpress.XtraEditors.TextEdit).Text = "1";
                            g_ListSODetail[this.gvSODetail.FocusedRowHandle].Quantity_Le = 1;
                            return;
                        }
                    }
                }
            }
            // Text that is not all digits, such as "12a", becomes "1". Empty text passes the
            // pattern and is turned into "1" below. Leading zeros survive: "007" is stored as 7
            // but shown as typed.
            string l_Str_Where = (sender as DevExpress.XtraEditors.TextEdit).Text;
            if (!System.Text.RegularExpressions.Regex.IsMatch(l_Str_Where, "^[0-9]*$"))
            {
                l_Str_Where = "1";
            }
            if (l_Str_Where.Contains("-"))
            {
                l_Str_Where = l_Str_Where.Replace("-", "0");
            }
            if (l_Str_Where.Equals(""))
            {
                l_Str_Where = "1";
            }
            if (g_DocType.Equals("04"))//Nhập hàng KM
            {
                // For type 04 the quantity is capped by the row at the same index in
                // g_ListSODetail_DrafPrivateSO, so that list must line up with g_ListSODetail.
                // Typing 10 against an approved 6 shows a notice and keeps 6.
                int l_SL_Approval = g_ListSODetail_DrafPrivateSO[this.gvSODetail.FocusedRowHandle].Quantity_Le;
                if (double.Parse(l_Str_Where) > l_SL_Approval)
                {
                    POSClient.Class.UltilEffect.f_Notify("Không thể nhập lớn hơn SL đã duyệt", false);
                    l_Str_Where = l_SL_Approval.ToString();
                }
            }
            // A digit string above int range, such as "3000000000", is treated like other
            // unusable text and becomes "1".
            if (!int.TryParse(l_Str_Where, out int l_Quantity))
            {
                l_Str_Where = "1";
                l_Quantity = 1;
            }
            g_ListSODetail[this.gvSODetail.FocusedRowHandle].Quantity_Le = l_Quantity;
            (sender as DevExpress.XtraEditors.TextEdit).Text = l_Str_Where;
            // Totals are recalculated for the line first, then for the whole form.
            // btnTotalPrice.Text is parsed only after both, so for sales (01) the cash field
            // receives the updated total.
            f_Calc_TotalPrice_InLine();
            f_Calc_TotalPrice();
            if (g_DocType.Equals("01"))//Bán hàng
            {
                g_ListSOHeader[0].Cash = double.Parse(btnTotalPrice.Text);
                txtCash.Text = double.Parse(btnTotalPrice.Text).ToString();
            }
            f_Calc_AccountingInputPrice();
            // Any accepted quantity change clears the approval and promotion flags and disables
            // printing.
            g_CheckSendApproval = false;
            g_CheckCalcPromotion = false;
            btnPrintSO.Enabled = false;
        }
        /// <summary>
        /// Lưu DVT theo dòng
        /// </summary>
        private void cboUnit_InLine_EditValueChanged(object sender, System.EventArgs e)
        {
            // A null selection leaves the row's previous Unit in place.
            if ((sender as DevExpress.XtraEditors.LookUpEdit).EditValue != null)
            {
                g_ListSODetail[this.gvSODetail.FocusedRowHandle].Unit = (sender as DevExpress.XtraEditors.LookUpEdit).EditValue.ToString();
            }
        }
        /// <summary>
        /// Tính lại Thành tiền theo dòng
        /// </summary>
        private void cboUnit_InLine_Leave(object sender, System.EventArgs e)
        {
            // Converts the row's Quantity_Thung into the selected Unit through the service.
            // ItemCode, Quantity_Thung and Unit must already be set on the focused row, which
            // cboUnit_InLine_EditValueChanged does for Unit.
            System.Data.DataTable l_dt_Soluong = POSClient.Class.Commond.g_Client.WCF_ZENLARIX_Get_SL_From_DVT(POSClient.Class.DataUserLogin.s_SQLConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service
                                                                                    , g_ListSODetail[this.gvSODetail.FocusedRowHandle].ItemCode
                                                                                    , g_ListSODetail[this.gvSODetail.FocusedRowHandle].Quantity_Thung
                                                                                    , g_ListSODetail[this.gvSODetail.FocusedRowHandle].Unit);
            //Chuyển đổi số lượng
            if (l_dt_Soluong != null)
            {
                if (l_dt_Soluong.Rows.Count > 0)
                {
                    // Result "0" means the service rejected the conversion: its GhiChu text is
                    // shown, and the method returns without touching totals or flags. A null or
                    // empty table skips conversion but still recalculates.
                    if (l_dt_Soluong.Rows[0]["Result"].ToString().Equals("0"))
                    {
                        POSClient.Class.UltilEffect.f_Notify(l_dt_Soluong.Rows[0]["GhiChu"].ToString(), false);
                        return;
                    }
                    else
                    {
                        // The converted amount goes to Quantity, not to the Quantity_Le edited in
                        // the quantity cell. int.Parse throws if SL_QuiDoi is not a whole number.
                        g_ListSODetail[this.gvSODetail.FocusedRowHandle].Quantity = int.Parse(l_dt_Soluong.Rows[0]["SL_QuiDoi"].ToString());
                    }
                }
            }
            //Cập nhật Thành tiền
            f_Calc_TotalPrice_InLine();
            f_Calc_TotalPrice();
            if (g_DocType.Equals("01"))//Bán hàng
            {
                g_ListSOHeader[0].Cash = double.Parse(btnTotalPrice.Text);
                txtCash.Text = double.Parse(btnTotalPrice.Text).ToString();
            }
            f_Calc_AccountingInputPrice();
            g_CheckSendApproval = false;
            g_CheckCalcPromotion = false;
            btnPrintSO.Enabled = false;
        }
        /// <summary>
        /// Bắt sự kiện phím
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // Returning true marks the key as handled so it is not passed on. Each handler is
            // called directly as if its button were clicked, with an empty EventArgs.
            if (keyData == System.Windows.Forms.Keys.F3)//Approval
            {
                this.btnSaveSO_Click(this.btnSaveSO, System.EventArgs.Empty);
                return true;
            }
            else if (keyData == System.Windows.Forms.Keys.F4)//Print
            {
                this.btnPrintSO_Click(this.btnPrintSO, System.EventArgs.Empty);
                return true;
            }
            else if (keyData == System.Windows.Forms.Keys.F5)//New
            {
                this.btnNewSO_Click(this.btnNewSO, System.EventArgs.Empty);
                return true;
            }
            else if (keyData == System.Windows.Forms.Keys.F6)//Cancel
            {
                this.btnCancelSO_Click(this.btnCancelSO, System.EventArgs.Empty);
                return true;
            }
            else if (keyData == System.Windows.Forms.Keys.F7)//Nhập hàng trả lại
            {
                this.btnProductReturn_Click(this.btnProductReturn, System.EventArgs.Empty);
                return true;
            }
            else if (keyData == System.Windows.Forms.Keys.F8)//Xóa nội dung trong Gridview
            {
                this.f_Reset_Gridview();
                return true;
            }
            else if (keyData == System.Windows.Forms.Keys.F9)//Tìm khách hàng
            {
                //Mở form tìm khách hàng
                POSClient.Form.POS002 l_POS002 = new POSClient.Form.POS002();
                // The dialog writes address, phone and tax code straight into form fields. The
                // remaining outputs are copied into text boxes below.
                l_POS002.f_FormShow_FromPOS220(this
                                            , out string l_CardCode
                                            , out string l_CardName
                                            , out this.g_CusAddress
                                            , out this.g_CusPhone
                                            , out this.g_CusTaxCode
                                            , out string l_Code
                                            , out string l_Name
                                            , out float l_FMoney
                                            , out float l_FPoint);
                //Cập nhật thông tin khách lại
                this.txtCardCode.Text = l_CardCode;
                this.txtCardName.Text = l_CardName;
                // The same card code and name are copied into all three code and name text box
                // pairs.
                this.txtCodeEx.Text = l_CardCode;
                this.txtNameEx.Text = l_CardName;
                this.txtCardCodePoint.Text = l_CardCode;
                this.txtCardNamePoint.Text = l_CardName;
                this.txtGroupCode.Text = l_Code;
                this.txtGroupName.Text = l_Name;
                this.g_FMoney = l_FMoney;
                return true;
            }
            // Any other key follows normal form processing.
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Dispose
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer-held components are released only on an explicit dispose, not from the
            // finalizer. The base form then releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
