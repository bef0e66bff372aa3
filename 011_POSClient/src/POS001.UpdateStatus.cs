/*
 * Handles the order form's reactions to user edits and menu actions. Choosing a deposit company
 * resets the installment fields, locks or unlocks them, and refills them from a server lookup for
 * the current customer phone. Choosing the installment type swaps the company list. Several field
 * edits disable btnPrintSO. Other handlers open child forms (POS251, POS286, POS281, POS299,
 * POS316), passing shared form state such as g_DocEntry, g_DocStatus and g_CusPhone, and read back
 * their g_Succ flag. g_Type_ReturnSO, g_DocStatus, g_DocType and g_Is_TTOL decide which of these
 * actions are allowed at all.
 */
using POSClient.Class;
using POSClient.Form;
using System;
using System.Data;
using System.Windows.Forms;

namespace POSClient
{
    public partial class POS001 : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// The first three checks block the change for certain order kinds: each shows a notice and
        /// forces the combo back to a fixed code. Otherwise the selected value picks one of five
        /// lookup branches, and any other value falls to a final branch that unlocks the fields for
        /// manual entry.
        /// </summary>
        private void cboDepositCompany_EditValueChanged(object sender, EventArgs e)
        {
            // f_Check_Mirae_Off_SO is tested first, so it takes priority over g_Type_ReturnSO "42"
            // and over f_Check_Is_ShinHan_SO when more than one of them holds.
            if (f_Check_Mirae_Off_SO())
            {
                UltilEffect.f_Notify("Đơn hàng Mirae offline không được thay đổi chi tiết đơn hàng.", false);
                // Writes the fixed code back so the locked order keeps its company; the "4221595"
                // branch further down handles that same code.
                cboDepositCompany.EditValue = "4221595";
            }
            else if (g_Type_ReturnSO.Equals("42"))
            {
                UltilEffect.f_Notify("Đơn hàng Mirae onl không được thay đổi chi tiết đơn hàng.", false);
                cboDepositCompany.EditValue = "4221595";
            }
            else if (f_Check_Is_ShinHan_SO())
            {
                UltilEffect.f_Notify("Đơn hàng trả góp ShinHan không được thay đổi chi tiết đơn hàng.", false);
                // Same pattern with a different fixed code, for orders that f_Check_Is_ShinHan_SO
                // recognizes.
                cboDepositCompany.EditValue = "2322579";
            }
            else
            {
                // The null check guards ToString. A null selection fails every comparison and
                // falls through to the final else, which unlocks the fields.
                if (cboDepositCompany.EditValue != null && cboDepositCompany.EditValue.ToString().Equals("1556545"))
                {
                    // Locks the fields first; they stay locked unless the server flag below
                    // returns "Y".
                    btnView_CTTragop.Enabled = false;
                    txtContractNumber.ReadOnly = true;
                    txtCMND.ReadOnly = true;
                    txtLaiSuat.Properties.ReadOnly = true;
                    txtKyHan.Properties.ReadOnly = true;
                    txtTraTruoc.Properties.ReadOnly = true;
                    // WC_OnOffFlag("2") is asked of the server on every selection. Only the exact
                    // string "Y" unlocks the fields; any other reply leaves them read-only.
                    if (Commond.g_Client.WC_OnOffFlag("2").Equals("Y"))
                    {
                        btnView_CTTragop.Enabled = true;
                        txtContractNumber.ReadOnly = false;
                        txtCMND.ReadOnly = false;
                        txtLaiSuat.Properties.ReadOnly = false;
                        txtTraTruoc.Properties.ReadOnly = false;
                        txtKyHan.Properties.ReadOnly = false;
                    }
                    // Clears the previous contract data before the lookup, so an empty lookup
                    // leaves blanks and zeros rather than values from an earlier selection.
                    txtContractNumber.Text = "";
                    txtCMND.Text = "";
                    txtLaiSuat.Text = "0";
                    txtTraTruoc.Text = "0";
                    txtKyHan.Text = "0";
                    // g_KhoanVayTraGop and txtKhoanVayTraGop are kept in step. "N0" rounds to a
                    // whole number and adds group separators from the current culture.
                    g_KhoanVayTraGop = 0;
                    txtKhoanVayTraGop.Text = g_KhoanVayTraGop.ToString("N0");

                    // DataParameter supplies a name/value table. It is serialized to JSON and sent
                    // with the procedure name to WCF_AIO_ToDataTable, and the JSON reply is
                    // deserialized back into a DataTable.
                    DataTable dt_Parameters = new ServiceAll().DataParameter();
                    dt_Parameters.Rows.Add(new Object[] { "@CardCode", g_CusPhone });
                    dt_Parameters.Rows.Add(new Object[] { "@shopcode", DataUserLogin.s_ShopCode });

                    string dt_Temp_String = Commond.g_Client.WCF_AIO_ToDataTable("sp_Get_TraGop_FEC", Newtonsoft.Json.JsonConvert.SerializeObject(dt_Parameters));
                    // DeserializeObject returns null for a JSON "null" reply; the check below
                    // treats that the same as no rows.
                    DataTable dt_FEC = Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(dt_Temp_String);
                    if (dt_FEC != null && dt_FEC.Rows.Count > 0)
                    {
                        // Only the first row is read if the procedure returns several.
                        txtContractNumber.Text = dt_FEC.Rows[0]["SoHopDong"].ToString();
                        txtCMND.Text = dt_FEC.Rows[0]["CMND"].ToString();
                        txtLaiSuat.Text = dt_FEC.Rows[0]["LaiSuat"].ToString();
                        txtTraTruoc.Text = dt_FEC.Rows[0]["TraTruoc"].ToString();
                        txtKyHan.Text = dt_FEC.Rows[0]["KyHan"].ToString();
                        // KhoanVay must be text that double.Parse accepts in the current culture.
                        // Otherwise the exception leaves this handler after the text fields above
                        // have already been filled.
                        g_KhoanVayTraGop = double.Parse(dt_FEC.Rows[0]["KhoanVay"].ToString());
                        txtKhoanVayTraGop.Text = g_KhoanVayTraGop.ToString("N0");
                    }
                    else
                        UltilEffect.f_Notify("Shop vui lòng xuất hóa đơn theo đúng mã shop đã làm Hợp đồng.", false);
                }
                else if (cboDepositCompany.EditValue != null && cboDepositCompany.EditValue.ToString().Equals("667497"))
                {
                    btnView_CTTragop.Enabled = false;
                    txtContractNumber.ReadOnly = true;
                    txtCMND.ReadOnly = true;
                    txtLaiSuat.Properties.ReadOnly = true;
                    txtKyHan.Properties.ReadOnly = true;
                    txtTraTruoc.Properties.ReadOnly = true;

                    if (Commond.g_Client.WC_OnOffFlag("2").Equals("Y"))
                    {
                        btnView_CTTragop.Enabled = true;
                        txtContractNumber.ReadOnly = false;
                        txtCMND.ReadOnly = false;
                        txtLaiSuat.Properties.ReadOnly = false;
                        txtTraTruoc.Properties.ReadOnly = false;
                        txtKyHan.Properties.ReadOnly = false;
                    }
                    txtContractNumber.Text = "";
                    txtCMND.Text = "";
                    txtLaiSuat.Text = "0";
                    txtTraTruoc.Text = "0";
                    txtKyHan.Text = "0";
                    g_KhoanVayTraGop = 0;
                    txtKhoanVayTraGop.Text = g_KhoanVayTraGop.ToString("N0");

                    DataTable dt_Parameters = new ServiceAll().DataParameter();
                    dt_Parameters.Rows.Add(new Object[] { "@CardCode", g_CusPhone });
                    dt_Parameters.Rows.Add(new Object[] { "@shopcode", DataUserLogin.s_ShopCode });

                    string dt_Temp_String = Commond.g_Client.WCF_AIO_ToDataTable("sp_Get_TraGop_HC", Newtonsoft.Json.JsonConvert.SerializeObject(dt_Parameters));
                    DataTable dt_FEC = Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(dt_Temp_String);
                    if (dt_FEC != null && dt_FEC.Rows.Count > 0)
                    {
                        txtContractNumber.Text = dt_FEC.Rows[0]["SoHopDong"].ToString();
                        txtCMND.Text = dt_FEC.Rows[0]["CMND"].ToString();
                        txtLaiSuat.Text = dt_FEC.Rows[0]["LaiSuat"].ToString();
                        txtTraTruoc.Text = dt_FEC.Rows[0]["TraTruoc"].ToString();
                        txtKyHan.Text = dt_FEC.Rows[0]["KyHan"].ToString();
                        g_KhoanVayTraGop = double.Parse(dt_FEC.Rows[0]["KhoanVay"].ToString());
                        txtKhoanVayTraGop.Text = g_KhoanVayTraGop.ToString("N0");
                    }
                    else
                        UltilEffect.f_Notify("Shop vui lòng xuất hóa đơn theo đúng mã shop đã làm Hợp đồng.", false);
                }
                else if (cboDepositCompany.EditValue != null && cboDepositCompany.EditValue.ToString().Equals("4221595"))
                {
                    btnView_CTTragop.Enabled = false;
                    txtContractNumber.ReadOnly = true;
                    txtCMND.ReadOnly = true;
                    txtLaiSuat.Properties.ReadOnly = true;
                    txtKyHan.Properties.ReadOnly = true;
                    txtTraTruoc.Properties.ReadOnly = true;
                    txtContractNumber.Text = "";
                    txtCMND.Text = "";
                    txtLaiSuat.Text = "0";
                    txtTraTruoc.Text = "0";
                    txtKyHan.Text = "0";
                    g_KhoanVayTraGop = 0;
                    txtKhoanVayTraGop.Text = g_KhoanVayTraGop.ToString("N0");
                    // This branch also locks txtKhoanVayTraGop, which the first two branches leave
                    // in whatever state it already had.
                    txtKhoanVayTraGop.Properties.ReadOnly = true;

                    DataTable dt_Get_UpToMpos_OL = Commond.g_Client.WCF_Get_TraGop(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, g_CusPhone, "2");
                    // An empty or null result gives no notice here; the fields simply stay
                    // cleared.
                    if (dt_Get_UpToMpos_OL != null && dt_Get_UpToMpos_OL.Rows.Count > 0)
                    {
                        // The contract number comes from column processId_Mirae instead of
                        // SoHopDong.
                        txtContractNumber.Text = dt_Get_UpToMpos_OL.Rows[0]["processId_Mirae"].ToString();
                        txtCMND.Text = dt_Get_UpToMpos_OL.Rows[0]["CMND"].ToString();
                        txtLaiSuat.Text = dt_Get_UpToMpos_OL.Rows[0]["LaiSuat"].ToString();
                        txtTraTruoc.Text = dt_Get_UpToMpos_OL.Rows[0]["TraTruoc"].ToString();
                        txtKyHan.Text = dt_Get_UpToMpos_OL.Rows[0]["KyHan"].ToString();
                        g_KhoanVayTraGop = double.Parse(dt_Get_UpToMpos_OL.Rows[0]["KhoanVay"].ToString());
                        txtKhoanVayTraGop.Text = g_KhoanVayTraGop.ToString("N0");
                    }
                }
                else if (cboDepositCompany.EditValue != null && cboDepositCompany.EditValue.ToString().Equals("12828217"))
                {
                    btnView_CTTragop.Enabled = false;
                    txtContractNumber.ReadOnly = true;
                    txtCMND.ReadOnly = true;
                    txtLaiSuat.Properties.ReadOnly = true;
                    txtKyHan.Properties.ReadOnly = true;
                    txtTraTruoc.Properties.ReadOnly = true;
                    txtKhoanVayTraGop.Properties.ReadOnly = true;
                    txtContractNumber.Text = "";
                    txtCMND.Text = "";
                    txtLaiSuat.Text = "0";
                    txtTraTruoc.Text = "0";
                    txtKyHan.Text = "0";
                    g_KhoanVayTraGop = 0;
                    txtKhoanVayTraGop.Text = g_KhoanVayTraGop.ToString("N0");
                    txtKhoanVayTraGop.Properties.ReadOnly = true;

                    DataTable dt_Get_UpToMpos_OL = Commond.g_Client.WCF_Get_TraGop(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, g_CusPhone, "3");
                    if (dt_Get_UpToMpos_OL != null && dt_Get_UpToMpos_OL.Rows.Count > 0)
                    {
                        txtContractNumber.Text = dt_Get_UpToMpos_OL.Rows[0]["processId_Mirae"].ToString();
                        txtCMND.Text = dt_Get_UpToMpos_OL.Rows[0]["CMND"].ToString();
                        txtLaiSuat.Text = dt_Get_UpToMpos_OL.Rows[0]["LaiSuat"].ToString();
                        txtTraTruoc.Text = dt_Get_UpToMpos_OL.Rows[0]["TraTruoc"].ToString();
                        txtKyHan.Text = dt_Get_UpToMpos_OL.Rows[0]["KyHan"].ToString();
                        g_KhoanVayTraGop = double.Parse(dt_Get_UpToMpos_OL.Rows[0]["KhoanVay"].ToString());
                        txtKhoanVayTraGop.Text = g_KhoanVayTraGop.ToString("N0");
                    }

                }
                else if (cboDepositCompany.EditValue != null && cboDepositCompany.EditValue.ToString().Equals("15322484"))
                {
                    btnView_CTTragop.Enabled = false;
                    txtContractNumber.ReadOnly = true;
                    txtCMND.ReadOnly = true;
                    txtLaiSuat.Properties.ReadOnly = true;
                    txtTraTruoc.Properties.ReadOnly = true;
                    txtKyHan.Properties.ReadOnly = true;
                    txtKhoanVayTraGop.Properties.ReadOnly = true;
                    txtContractNumber.Text = "";
                    txtCMND.Text = "";
                    txtLaiSuat.Text = "0";
                    txtTraTruoc.Text = "0";
                    txtKyHan.Text = "0";
                    g_KhoanVayTraGop = 0;
                    txtKhoanVayTraGop.Text = g_KhoanVayTraGop.ToString("N0");

                    DataTable dt_Parameters = new ServiceAll().DataParameter();
                    dt_Parameters.Rows.Add(new Object[] { "@CardCode", g_CusPhone });
                    dt_Parameters.Rows.Add(new Object[] { "@shopcode", DataUserLogin.s_ShopCode });

                    string dt_Temp_String = Commond.g_Client.WCF_AIO_ToDataTable("sp_Get_TraGop_MCredit", Newtonsoft.Json.JsonConvert.SerializeObject(dt_Parameters));
                    DataTable dt_FEC = Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(dt_Temp_String);
                    if (dt_FEC != null && dt_FEC.Rows.Count > 0)
                    {
                        txtContractNumber.Text = dt_FEC.Rows[0]["SoHopDong"].ToString();
                        txtCMND.Text = dt_FEC.Rows[0]["CMND"].ToString();
                        txtLaiSuat.Text = dt_FEC.Rows[0]["LaiSuat"].ToString();
                        txtTraTruoc.Text = dt_FEC.Rows[0]["TraTruoc"].ToString();
                        txtKyHan.Text = dt_FEC.Rows[0]["KyHan"].ToString();
                        g_KhoanVayTraGop = double.Parse(dt_FEC.Rows[0]["KhoanVay"].ToString());
                        txtKhoanVayTraGop.Text = g_KhoanVayTraGop.ToString("N0");
                    }
                    else
                        UltilEffect.f_Notify("Shop vui lòng xuất hóa đơn theo đúng mã shop đã làm Hợp đồng.", false);
                }
                else
                {
                    //other
                    btnView_CTTragop.Enabled = true;
                    // Any other company, including a null selection, unlocks the fields without
                    // clearing them. txtKhoanVayTraGop is not touched here.
                    txtContractNumber.ReadOnly = false;
                    txtCMND.ReadOnly = false;
                    txtLaiSuat.Properties.ReadOnly = false;
                    txtTraTruoc.Properties.ReadOnly = false;
                    txtKyHan.Properties.ReadOnly = false;

                    // Puts a numeric mask with format "n" on the rate field for manual entry.
                    txtLaiSuat.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                    txtLaiSuat.Properties.Mask.EditMask = "n";
                }
            }
        }

        /// <summary>
        /// Runs on both check and uncheck, choosing g_dt_Nhatragop when checked and
        /// g_dt_Nhatragop_The otherwise. Both sources bind CardName for display and CardCode as the
        /// value.
        /// </summary>
        private void rbTypeCT_NhaTragop_CheckedChanged(object sender, EventArgs e)
        {
            if (rbTypeCT_NhaTragop.Checked)
            {
                cboDepositCompany.Properties.DisplayMember = "CardName";
                cboDepositCompany.Properties.ValueMember = "CardCode";
                cboDepositCompany.Properties.DataSource = g_dt_Nhatragop;
            }
            else
            {
                cboDepositCompany.Properties.DisplayMember = "CardName";
                cboDepositCompany.Properties.ValueMember = "CardCode";
                cboDepositCompany.Properties.DataSource = g_dt_Nhatragop_The;
            }
            // Clearing g_list_DTO_CTTragop drops the installment details collected under the
            // previous type, and printing is disabled after the switch.
            g_list_DTO_CTTragop.Clear();
            btnPrintSO.Enabled = false;
        }

        /// <summary>
        /// For return types "42" and "39" it only shows a notice; the radio button keeps its new
        /// state, and the panel visibility is left unchanged.
        /// </summary>
        private void rbTypeCT_The_CheckedChanged(object sender, EventArgs e)
        {
            if (g_Type_ReturnSO.Equals("42"))
            {
                UltilEffect.f_Notify("Đơn hàng Mirae onl không được thay đổi chi tiết đơn hàng.", false);
            }
            else if (g_Type_ReturnSO.Equals("39"))
            {
                UltilEffect.f_Notify("Đơn hàng thuê máy Compasia không được thay đổi chi tiết đơn hàng.", false);
            }
            else if (rbTypeCT_The.Checked)
                pnThongTinTraGopThe.Visible = false;
            else
                pnThongTinTraGopThe.Visible = true;
        }

        /// <summary>
        /// Works on mouse release rather than on CheckedChanged, so clicking an rbTypeCT_The that
        /// is already checked still opens POS251.
        /// </summary>
        private void rbTypeCT_The_MouseUp(object sender, MouseEventArgs e)
        {
            // The empty "42" branch skips the dialog, which is the same outcome as the explicit
            // return for "39".
            if (g_Type_ReturnSO.Equals("42"))
            {
            }
            else if (g_Type_ReturnSO.Equals("39"))
            {
                return;
            }
            else if (rbTypeCT_The.Checked)
            {
                POS251 fm = new POS251();
                fm.g_CusPhone = g_CusPhone;
                // POS251 receives this form, g_DocEntry, g_DocStatus and the g_lst_Tragopthe list,
                // along with the customer phone set above.
                fm.f_FormShow_FromPOS001(this, g_DocEntry, g_DocStatus, g_lst_Tragopthe);
                // Printing is disabled once the dialog returns, whatever happened inside it.
                btnPrintSO.Enabled = false;
            }
        }

        private void lnkSendCallog_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // A null g_DocEntry means the order has no number yet, so nothing is sent.
            if (g_DocEntry == null)
                UltilEffect.f_Notify("Chưa có số đơn hàng", false);
            else
                try
                {
                    // txtCardCode.Text must parse as an int. A parse failure lands in the catch
                    // below and shows the same generic error as a failed service call.
                    DataTable dt_Status = Commond.g_Client.WCF_Callog_APR_Toshiba(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                                txtCerCode.Text, g_DocEntry, int.Parse(txtCardCode.Text),"");
                    // A null or empty result shows no message at all.
                    if (dt_Status != null && dt_Status.Rows.Count > 0)
                    {
                        // Result "1" hides the link so the same callog is not sent again from this
                        // screen. Any other Result shows the server's u_desc text.
                        if (dt_Status.Rows[0]["Result"].ToString().Equals("1"))
                        {
                            lnkSendCallog.Visible = false;
                            UltilEffect.f_Notify("Gửi callog thành công", true);
                        }
                        else
                            UltilEffect.f_Notify(dt_Status.Rows[0]["u_desc"].ToString(), false);
                    }
                }
                catch (Exception)
                {
                    UltilEffect.f_Notify("Lỗi gửi Callog", false);
                }
        }

        /// <summary>
        /// Any change to the rate disables printing.
        /// </summary>
        private void txtLaiSuat_EditValueChanged(object sender, EventArgs e)
        {
            btnPrintSO.Enabled = false;
        }

        /// <summary>
        /// The down payment disables printing when focus leaves the field, not on each keystroke.
        /// </summary>
        private void txtTraTruoc_Leave(object sender, EventArgs e)
        {
            btnPrintSO.Enabled = false;
        }

        /// <summary>
        /// Any change to the ID text disables printing.
        /// </summary>
        private void txtCMND_TextChanged(object sender, EventArgs e)
        {
            btnPrintSO.Enabled = false;
        }

        private void btnVoucher_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Orders with return type "50" may not change the voucher. All others edit it through
            // POS286.
            if (g_Type_ReturnSO.Equals("50"))
            {
                UltilEffect.f_Notify("Đơn hàng Apple Đặc Quyền cho đồng đội NORLELIO không được thay đổi voucher không giá.", false);
            }
            else
            {
                string pValue_New = "";
                POS286 fm = new POS286();
                fm.g_phone = g_CusPhone;
                fm.g_CardCode = txtCardCode.Text;
                // A null or empty g_DocEntry is passed as "". pValue_New receives the dialog's
                // value, but it is applied to btnVoucher only when fm.g_Succ is true.
                fm.f_FormShow_From_POS001(this, string.IsNullOrEmpty(g_DocEntry) ? "" : g_DocEntry, btnVoucher.Text, out pValue_New);
                if (fm.g_Succ)
                {
                    btnVoucher.Text = pValue_New;
                }
            }
        }

        private void btnClaim_Click(object sender, EventArgs e)
        {
            // POS281 is shown modally for this document; a successful claim hides btnClaim.
            POS281 frm = new POS281();
            frm.g_DocEntry = g_DocEntry;
            frm.ShowDialog(this);
            if (frm.g_Succ == true)
            {
                btnClaim.Visible = false;
            }
        }

        private void txtTraTruoc_EditValueChanged(object sender, EventArgs e)
        {
            // Removes every minus sign, so "-5" becomes "5" and "1-2" becomes "12". If writing
            // Text raises this event again, no "-" remains and the second pass does nothing.
            if (((DevExpress.XtraEditors.TextEdit)sender).Text.Contains("-"))
            {
                ((DevExpress.XtraEditors.TextEdit)sender).Text = ((DevExpress.XtraEditors.TextEdit)sender).Text.Replace("-", "");
            }
        }

        private void txtKyHan_EditValueChanged(object sender, EventArgs e)
        {
            // Same minus-sign stripping as for the down payment, applied to the term field.
            if (((DevExpress.XtraEditors.TextEdit)sender).Text.Contains("-"))
            {
                ((DevExpress.XtraEditors.TextEdit)sender).Text = ((DevExpress.XtraEditors.TextEdit)sender).Text.Replace("-", "");
            }
        }

        private void mnUpdateDeposit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Runs only when g_Is_TTOL is "Y", the status is not F, T or W, and at least one
            // payment line exists.
            if (g_Is_TTOL.Equals("Y"))
            {
                if (!g_DocStatus.Equals("F") && !g_DocStatus.Equals("T") && !g_DocStatus.Equals("W"))
                {
                    if (g_ListSalePaymentInfo.Count == 0) return;

                    POS299 fm = new POS299();
                    fm.g_DocEntry = g_DocEntry;

                    // pre_Price is the sum of cash, transfer, card and voucher amounts over every
                    // payment line. For example, lines (100000 cash, 50000 card) and (20000
                    // voucher) give 170000, which is passed to POS299 as the old deposit.
                    double pre_Price = 0;
                    foreach (var item in g_ListSalePaymentInfo)
                    {
                        pre_Price += (item.Cash + item.TransferPrice + item.CardPrice + item.VoucherPrice);
                    }
                    fm.g_DepositOld = pre_Price;
                    // txtPriceAfterTax.Text must parse as a double; it becomes the order total
                    // shown in POS299.
                    fm.g_TotalPriceSO = double.Parse(txtPriceAfterTax.Text);
                    fm.f_FormShow_From001(this);
                    if (fm.g_Succ)
                    {
                        // value will hold the current payments, one DATA element per line. value_2
                        // will hold a single cash line of fm.g_PriceNew with zeros in the other
                        // fields.
                        string value = "";
                        string value_2 = "";
                        foreach (var item in g_ListSalePaymentInfo)
                        {
                            value += "<DATA>";
                            value += "<U_MoCash>" + item.Cash + "</U_MoCash>";
                            value += "<U_MoVoCh>" + item.VoucherPrice + "</U_MoVoCh>";
                            value += "<U_MoTran>" + item.TransferPrice + "</U_MoTran>";
                            value += "<U_MoCCad>" + item.CardPrice + "</U_MoCCad>";
                            // Text fields are escaped with SecurityElement.Escape before going
                            // into the XML. The amounts, CardType, CardNum and CtlKcode are
                            // appended as their plain string form.
                            value += "<U_NumVch>" + System.Security.SecurityElement.Escape(Convert.ToString(item.VoucherCode)) + "</U_NumVch>";
                            value += "<U_NaVoch>" + System.Security.SecurityElement.Escape(Convert.ToString(item.VoucherName)) + "</U_NaVoch>";
                            value += "<U_ShpCod>" + DataUserLogin.s_ShopCode + "</U_ShpCod>";
                            value += "<U_AccNum>" + System.Security.SecurityElement.Escape(Convert.ToString(item.AccountNum)) + "</U_AccNum>";
                            value += "<U_AccName>" + System.Security.SecurityElement.Escape(Convert.ToString(item.AccountName)) + "</U_AccName>";
                            value += "<U_BankTs>" + System.Security.SecurityElement.Escape(Convert.ToString(item.BankTransfer)) + "</U_BankTs>";
                            value += "<CardType>" + item.CardType + "</CardType>";
                            value += "<U_NumCre>" + item.CardNum + "</U_NumCre>";
                            value += "<U_CTLKCode>" + item.CtlKcode + "</U_CTLKCode>";
                            value += "</DATA>";
                        }
                        // The DocumentElement wrapper is added only if at least one DATA element
                        // was built, which the Count check above already guarantees.
                        if (!value.Equals(""))
                            value = "<DocumentElement>" + value + "</DocumentElement>";

                        value_2 = "<DocumentElement><DATA>";
                        // g_PriceNew.ToString() formats with the current culture.
                        value_2 += "<U_MoCash>" + fm.g_PriceNew.ToString() + "</U_MoCash>";
                        value_2 += "<U_MoVoCh>0</U_MoVoCh>";
                        value_2 += "<U_MoTran>0</U_MoTran>";
                        value_2 += "<U_MoCCad>0</U_MoCCad>";
                        value_2 += "<U_NumVch>0</U_NumVch>";
                        value_2 += "<U_NaVoch>0</U_NaVoch>";
                        value_2 += "<U_ShpCod>" + DataUserLogin.s_ShopCode + "</U_ShpCod>";
                        value_2 += "<U_AccNum>0</U_AccNum>";
                        value_2 += "<U_AccName></U_AccName>";
                        value_2 += "<U_BankTs>0</U_BankTs>";
                        value_2 += "<CardType>0</CardType>";
                        value_2 += "<U_NumCre>0</U_NumCre>";
                        value_2 += "<U_CTLKCode>0</U_CTLKCode>";
                        value_2 += "</DATA></DocumentElement>";
                        // Sends the document key, the user name, the old payment XML and the new
                        // payment XML to the service in a single call.
                        DataTable dt_Temp = Commond.g_Client.WCF_POS_TTOL_HoanTien_UpdatePaymentInfo(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, g_DocEntry, DataUserLogin.s_Username, value, value_2);
                        if (dt_Temp != null && dt_Temp.Rows.Count > 0)
                        {
                            // Result "1" shows the server message as a success and reloads the
                            // order through f_SetForm_FromPOS007 with the current customer and
                            // g_U_DocEntM. Result "0" shows it as a failure; any other value, or
                            // an empty table, shows nothing.
                            if (dt_Temp.Rows[0]["Result"].ToString().Equals("1"))
                            {
                                UltilEffect.f_Notify(dt_Temp.Rows[0]["Msg"].ToString(), true);
                                f_SetForm_FromPOS007(g_DocEntry, txtCardCode.Text, txtCardName.Text, g_U_DocEntM,false);
                            }
                            if (dt_Temp.Rows[0]["Result"].ToString().Equals("0"))
                            {
                                UltilEffect.f_Notify(dt_Temp.Rows[0]["Msg"].ToString(), false);
                            }
                        }

                    }
                }
            }
        }


        private void mnPushSoSSDtoMpos_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Acts only on documents with g_DocType "05" and status "D"; any other combination
            // does nothing. If POS316 reports success, this form closes.
            if (g_DocType.Equals("05") && g_DocStatus.Equals("D"))
            {
                POS316 fm = new POS316();
                fm.g_DocEntry = g_DocEntry;
                fm.ShowDialog(this);
                if (fm.g_Succ) this.Close();
            }
        }
    }
}
