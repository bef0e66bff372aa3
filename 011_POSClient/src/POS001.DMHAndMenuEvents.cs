/*
 * Handles edits and menu actions on the sale-order form: screen-protector IMEI entry, the
 * detail-edit key guard, print-layout radio buttons, verification-code checks, IMEI-correction
 * reprint, deposit reprint, deposit detail changes, promotion reprint and the instalment dialog.
 * Most handlers read the shared order state (g_DocEntry, g_DocStatus, g_DocType, g_Type_ReturnSO,
 * g_ListSODetail) and call WCF services through Commond.g_Client, then show the result with
 * UltilEffect.f_Notify. Several handlers clear btnPrintSO.Enabled so that the order has to be
 * checked again before printing. The IMEI editor relies on EditValueChanged setting g_Changed_DMH,
 * so that Leave only validates after a real edit.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json;
using POSClient.Class;

#region DevExpress

using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using POSClient.Form;

#endregion

namespace POSClient
{
    public partial class POS001 : DevExpress.XtraEditors.XtraForm
    {
        #region ================================> DMH Ex:

        /// <summary>
        /// Runs only after txtImei_DMH_Inline_EditValueChanged has set g_Changed_DMH. The flag is
        /// cleared first, so a later Leave without a new edit does nothing. The trimmed text is
        /// written back to the editor before it is used.
        /// </summary>
        private void txtImei_DMH_Inline_Leave(object sender, EventArgs e)
        {
            if (g_Changed_DMH)
            {
                g_Changed_DMH = false;
                ((TextEdit)sender).Text = POSClient.Class.FunctionBounus.Trim_SolteMex2(((TextEdit)sender).Text);
                string imei = ((TextEdit)sender).Text;

                // Compares every ordered pair of rows in g_ListDMH, so each duplicate pair is seen
                // twice. Blank IMEIs and a row compared with itself are skipped. On the first pair
                // with the same Imei and ItemCode, the item code is reported and the handler
                // returns without storing anything or moving focus.
                for (int i = 0; i < g_ListDMH.Count; i++)
                    for (int j = 0; j < g_ListDMH.Count; j++)
                    {
                        if (i == j || g_ListDMH[i].Imei.Equals("") || g_ListDMH[j].Imei.Equals("")) { }
                        else
                        {
                            if (g_ListDMH[i].Imei.Equals(g_ListDMH[j].Imei) && g_ListDMH[i].ItemCode.Equals(g_ListDMH[j].ItemCode))
                            {
                                UltilEffect.f_Notify("Imei dán màn hình bị trùng " + g_ListDMH[j].ItemCode, false);
                                return;
                            }
                        }
                    }

                try
                {
                    // The service answers with a row whose Result is "1" when the IMEI is
                    // accepted. Any other Result shows the ERR text and blanks the IMEI. A null or
                    // empty table leaves the IMEI as typed.
                    DataTable dt = Commond.g_Client.WCF_CheckImei_DMH(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, imei);
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        if (!dt.Rows[0]["Result"].ToString().Equals("1"))
                        {
                            UltilEffect.f_Notify(dt.Rows[0]["ERR"].ToString(), false);
                            imei = "";
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any service failure also blanks the IMEI, so a value that could not be
                    // checked is never stored.
                    UltilEffect.f_Notify("Lỗi kiểm tra Imei dán màn hình", false);
                    imei = "";
                }

                // Stores the checked value (possibly blank) in the list entry at the grid's
                // focused row index, so the grid rows and g_ListDMH must stay in the same order.
                g_ListDMH[gvDMH.FocusedRowHandle].Imei = imei;

                ((TextEdit)sender).Text = imei;
                // Focus moves down only after a non-blank IMEI on a row that is not the last. For
                // example, with 4 rows and row 2 focused, focus goes to row 3; on row 3 it stays.
                // A rejected IMEI keeps the user on the same row to retype it.
                if (gvDMH.FocusedRowHandle < gvDMH.RowCount - 1 && !imei.Equals(""))
                {
                    gvDMH.FocusedRowHandle = gvDMH.FocusedRowHandle + 1;
                }
                gvDMH.FocusedColumn = gvDMH.Columns["Imei"];
                gcDMH.RefreshDataSource();
            }
        }
        /// <summary>
        /// Marks the IMEI as edited so that the next Leave validates it.
        /// </summary>
        private void txtImei_DMH_Inline_EditValueChanged(object sender, EventArgs e)
        {
            g_Changed_DMH = true;
        }

        #endregion

        /// <summary>
        /// Acts only on Tab or Enter. Order types "42" and "39" show a notice and undo the typed
        /// change. When f_Check_Mirae_Off_SO returns true, a notice is shown but the edit is not
        /// undone. The branches are checked in that order, so the type checks win.
        /// </summary>
        private void repositoryItemTextEdit2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab || e.KeyCode == Keys.Enter)
            {
                if (g_Is_SOCRM.Equals("1"))
                {

                }
                if (g_Type_ReturnSO.Equals("42"))
                {
                    UltilEffect.f_Notify("Đơn hàng Mirae onl không được thay đổi chi tiết đơn hàng.", false);
                    ((TextEdit)sender).Undo();
                }
                else if (g_Type_ReturnSO.Equals("39"))
                {
                    UltilEffect.f_Notify("Đơn hàng thuê máy Compasia không được thay đổi chi tiết đơn hàng.", false);
                    ((TextEdit)sender).Undo();
                }
                else if (f_Check_Mirae_Off_SO())
                {
                    UltilEffect.f_Notify("Đơn hàng Mirae không được thay đổi chi tiết đơn hàng.", false);
                }
                else
                {
                }
            }
        }

        /// <summary>
        /// Normal printing selects A5 by default and lets the user choose A4 or A5.
        /// </summary>
        private void rbInThuong_CheckedChanged(object sender, EventArgs e)
        {
            rbSplitA5.Checked = true;
            rbSplitA4.Enabled = true;
            rbSplitA5.Enabled = true;
        }

        /// <summary>
        /// Electronic-invoice printing forces A4 and locks both split options. It clears SplitGroup
        /// on every detail line, so no earlier split grouping carries over, then refreshes the grid
        /// to show it.
        /// </summary>
        private void rbHDDT_CheckedChanged(object sender, EventArgs e)
        {
            rbSplitA4.Checked = true;
            rbSplitA4.Enabled = false;
            rbSplitA5.Enabled = false;
            foreach (DTO_SaleOrderDetail _result in g_ListSODetail)
            {
                _result.SplitGroup = "";
            }
            gcSODetail.RefreshDataSource();
        }

        /// <summary>
        /// A new customer code invalidates any verification code checked for the old customer. The
        /// handler disables printing, clears the voucher button and the code text, and resets the
        /// verified amount g_TongTien_MaXacThuc to 0.
        /// </summary>
        private void txtCardCode_EditValueChanged(object sender, EventArgs e)
        {
            btnPrintSO.Enabled = false;
            btnVoucher.ResetText();
            g_TongTien_MaXacThuc = 0;
            txtCerCode.Text = "";
        }

        private void txtContractNumber_TextChanged(object sender, EventArgs e)
        {
            btnPrintSO.Enabled = false;
        }
        /// <summary>
        /// Validates the verification code on Leave, and needs a customer code first. The path
        /// depends on the order type and on whether the current shop is in the approved-shop list.
        /// Types "24" and "29" always use the stored-procedure check. Unapproved shops use the same
        /// check. Approved shops use the call-log service instead. Any exception, including
        /// int.Parse of a non-numeric customer code, ends in the catch, which clears the code.
        /// </summary>
        private void txtCerCode_Leave(object sender, EventArgs e)
        {
            if (txtCardCode.Text.Equals(""))
            {
                txtCerCode.ResetText();
                UltilEffect.f_Notify("Chưa chọn KH", false);
                return;
            }
            try
            {
                // g_ShopCode counts as approved if any returned row has a matching "shop" value.
                // The loop stops at the first match.
                DataTable _dt = Commond.g_Client.WCF_ShopApr();
                bool bApproved = false;
                for (int i = 0; i < _dt.Rows.Count; i++)
                {
                    if (_dt.Rows[i]["shop"].ToString().Equals(g_ShopCode))
                    {
                        bApproved = true;
                        break;
                    }
                }

                if (g_Type_ReturnSO.Equals("24") || g_Type_ReturnSO.Equals("29"))
                {
                    // Maps the order type to the is_fado parameter: "24" gives "1", "29" gives
                    // "2", and any other type gives "0".
                    string is_fado = "0";
                    if (g_Type_ReturnSO.Equals("24"))
                    {
                        is_fado = "1";
                    }
                    if (g_Type_ReturnSO.Equals("29"))
                    {
                        is_fado = "2";
                    }
                    // Builds a name/value parameter table and sends it to WCF_AIO_ToDataTable as
                    // JSON for sp_Check_CerCode. The result comes back as a JSON string and is
                    // turned into a DataTable.
                    DataTable _db = new ServiceAll().DataParameter();
                    _db.Rows.Add(new object[] { "@CerCode", txtCerCode.Text.Trim() });
                    _db.Rows.Add(new object[] { "@SDT", g_CusPhone });
                    _db.Rows.Add(new object[] { "@CardCode", txtCardCode.Text });
                    _db.Rows.Add(new object[] { "@is_fado", is_fado });
                    _db.Rows.Add(new object[] { "@numecom", txtEcomSONum.Text });


                    string _str = Commond.g_Client.WCF_AIO_ToDataTable("sp_Check_CerCode", JsonConvert.SerializeObject(_db));
                    DataTable dt = JsonConvert.DeserializeObject<DataTable>(_str);
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        // A Result of "1" accepts the code. Only type "29" enables printing here;
                        // type "24" only shows the message. Any other Result clears the code and
                        // shows Err as an error. An empty or null result does nothing, and the
                        // handler returns either way.
                        if (dt.Rows[0]["Result"].ToString().Equals("1"))
                        {
                            if (g_Type_ReturnSO.Equals("24"))
                            {
                                UltilEffect.f_Notify(dt.Rows[0]["Err"].ToString(), true);
                            }
                            else if (g_Type_ReturnSO.Equals("29"))
                            {
                                btnPrintSO.Enabled = true;
                                UltilEffect.f_Notify(dt.Rows[0]["Err"].ToString(), true);
                            }
                        }
                        else
                        {
                            txtCerCode.ResetText();
                            UltilEffect.f_Notify(dt.Rows[0]["Err"].ToString(), false);
                        }
                    }
                    return;
                }

                // Unapproved shops go through the same stored-procedure check. When the code is
                // accepted and the order type is neither "24" nor "29", the returned
                // TongTien_availSO is parsed into g_TongTien_MaXacThuc as the amount the code
                // covers.
                if (!bApproved)
                {
                    string is_fado = "0";
                    if (g_Type_ReturnSO.Equals("24"))
                    {
                        is_fado = "1";
                    }
                    if (g_Type_ReturnSO.Equals("29"))
                    {
                        is_fado = "2";
                    }

                    DataTable _db = new ServiceAll().DataParameter();
                    _db.Rows.Add(new object[] { "@CerCode", txtCerCode.Text.Trim() });
                    _db.Rows.Add(new object[] { "@SDT", g_CusPhone });
                    _db.Rows.Add(new object[] { "@CardCode", txtCardCode.Text });
                    _db.Rows.Add(new object[] { "@is_fado", is_fado });
                    _db.Rows.Add(new object[] { "@numecom", txtEcomSONum.Text });

                    string _str = Commond.g_Client.WCF_AIO_ToDataTable("sp_Check_CerCode", JsonConvert.SerializeObject(_db));
                    DataTable dt = JsonConvert.DeserializeObject<DataTable>(_str);
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        if (dt.Rows[0]["Result"].ToString().Equals("1"))
                        {
                            if (g_Type_ReturnSO.Equals("24"))
                            {
                                UltilEffect.f_Notify(dt.Rows[0]["Err"].ToString(), true);
                            }
                            else if (g_Type_ReturnSO.Equals("29"))
                            {
                                btnPrintSO.Enabled = true;
                                UltilEffect.f_Notify(dt.Rows[0]["Err"].ToString(), true);
                            }
                            else
                            {
                                g_TongTien_MaXacThuc = double.Parse(dt.Rows[0]["TongTien_availSO"].ToString());
                                UltilEffect.f_Notify(dt.Rows[0]["Err"].ToString(), true);
                            }
                        }
                        else
                        {
                            txtCerCode.ResetText();
                            UltilEffect.f_Notify(dt.Rows[0]["Err"].ToString(), false);
                        }
                    }
                    return;
                }

                #region Kiểm tra Call log

                // The call-log check below needs an order number, so a new, unsaved order is
                // stopped here.
                if (g_DocEntry == null)
                {
                    UltilEffect.f_Notify("Chưa có số đơn hàng", false);
                    return;
                }

                DataTable dtResult = Commond.g_Client.WCF_Callog_APR_Toshiba(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, txtCerCode.Text.Trim(), g_DocEntry, int.Parse(txtCardCode.Text), g_CusPhone);
                if (dtResult != null && dtResult.Rows.Count > 0)
                {
                    // Result "0" rejects the code, shows lnkSendCallog so a call log can be sent,
                    // and clears the code. "1" only confirms. "2" also stores TongTien_availSO as
                    // the verified amount; double.Parse throws if the value is not numeric, and
                    // the catch then clears the code.
                    if (dtResult.Rows[0]["Result"].ToString().Equals("0"))
                    {
                            lnkSendCallog.Visible = true;
                            txtCerCode.ResetText();
                            UltilEffect.f_Notify(dtResult.Rows[0]["u_desc"].ToString(), false);
                    }
                    if (dtResult.Rows[0]["Result"].ToString().Equals("1"))
                    {
                        UltilEffect.f_Notify(dtResult.Rows[0]["u_desc"].ToString(), true);
                    }
                    if (dtResult.Rows[0]["Result"].ToString().Equals("2"))
                    {
                        g_TongTien_MaXacThuc = double.Parse(dtResult.Rows[0]["TongTien_availSO"].ToString());
                        UltilEffect.f_Notify(dtResult.Rows[0]["Err"].ToString(), true);
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                txtCerCode.ResetText();
                UltilEffect.f_Notify("Lỗi kiểm tra mã xác thực", false);
                return;
            }
        }
        /// <summary>
        /// Changing a discount reason forces a new check before printing, unless the order status
        /// is "F".
        /// </summary>
        private void rp_ItemLE_DiscountReason_Inline_EditValueChanged(object sender, EventArgs e)
        {
            if (!g_DocStatus.Equals("F"))
            {
                btnPrintSO.Enabled = false;
            }                
        }
        /// <summary>
        /// Opens POS113 to correct the IMEIs issued on this order and then reprints. An empty
        /// order-number box sends 0 as the document entry. A non-numeric box makes Convert.ToInt32
        /// throw, and nothing here catches it.
        /// </summary>
        private void mnUpdate_ItemClick(object sender, ItemClickEventArgs e)
        {
            BindingList<DTO_POS113_ImeiXuatSai> _SOImeiISDetail = new BindingList<DTO_POS113_ImeiXuatSai>();

            #region Lay phi truy thu

            int _DocEntry = string.IsNullOrEmpty(txtSONum.Text.Trim()) ? 0 : Convert.ToInt32(txtSONum.Text.Trim());
            DataTable _dtPhiTruyThu = Commond.g_Client.WCF_XuatSaiImeiSo_PhiTruyThu(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_ShopCode, Convert.ToDateTime(dtpSaleDate.Value).ToString("yyyy-MM-dd"), "0", "", "", "", 0, _DocEntry);

            double _PhiTruyThu = 0;
            DataRow[] _dr = null;
            #endregion

            // Builds one row per non-service detail line. The fee is a percentage taken from the
            // first fee row with a matching ItemCode; with no such row it is 0. For example, a
            // TotalPrice of 10,000,000 with PhiTruyThu 5 gives 10,000,000 × 0.05 = 500,000.
            foreach (DTO_SaleOrderDetail _result in g_ListSODetail.Where(p => p.IsService == 0))
            {
                _PhiTruyThu = 0;
                _dr = _dtPhiTruyThu.Select("ItemCode = '" + _result.ItemCode + "'");

                if (_dr.Length > 0)
                {
                    _PhiTruyThu = Convert.ToDouble(_dr[0]["PhiTruyThu"]);
                }

                _SOImeiISDetail.Add(new DTO_POS113_ImeiXuatSai(false, txtShopCode.Text.Trim(), _result.LocationCode, _result.ItemCode, _result.ItemName, _result.Serial, "", _result.TotalPrice * (_PhiTruyThu / 100)));
            }

            POS113 _POSdetailImeiIS = new POS113();
            _POSdetailImeiIS.f_FormShow_FromPOS001(this, txtSONum.Text, txtSymbolBill.Text, txtNuBill.Text, txtContractNumber.Text, txtCodeEx.Text, txtNameEx.Text, cboEmployeeName.SelectedValue != null ? cboEmployeeName.SelectedValue.ToString() : "", cboEmp_DanManHinh.SelectedValue != null ? cboEmp_DanManHinh.SelectedValue.ToString() : "", cboEmp_HoTro.SelectedValue != null ? cboEmp_HoTro.SelectedValue.ToString() : "", g_DocType, out string _U_SymbolBill, out string _U_nuBill, out string _U_Contract, out string _U_CodeEx, out string _U_NameEx, out string _U_EmpID, out string _U_EmpID_DMH, out string _U_EmpID_HT, out bool _OK, _SOImeiISDetail);
            // Only when POS113 reports OK are the edited bill, contract and employee values copied
            // back. btnPrintSO_Click is then called directly so the corrected order prints with
            // them.
            if (_OK)
            {
                txtSymbolBill.Text = _U_SymbolBill;
                txtNuBill.Text = _U_nuBill;
                txtContractNumber.Text = _U_Contract;
                txtCodeEx.Text = _U_CodeEx;
                txtNameEx.Text = _U_NameEx;
                cboEmployeeName.SelectedValue = _U_EmpID;
                cboEmp_DanManHinh.SelectedValue = _U_EmpID_DMH;
                cboEmp_HoTro.SelectedValue = _U_EmpID_HT;
                btnPrintSO_Click(btnPrintSO, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Gives the current order's header fields to a caller that reprints a deposit. The take
        /// price is passed through FunctionBounus.SoThanhChu_SolteMex2. double.Parse throws if
        /// txtTakePrice does not hold a number.
        /// </summary>
        public void f_InLaiDatCoc(out string a_DocStatus, out string a_DocNum, out DateTime a_Date, out string a_CardName, out string a_CusPhone, out string a_Address, out string a_ShopCode, out string a_ShopName, out string a_TotalPriceWord, out string a_PaymentType)
        {
            a_DocNum = g_DocEntry;
            a_DocStatus = g_DocStatus;
            a_Date = dtpSaleDate.Value;
            a_CardName = txtCardName.Text;
            a_CusPhone = g_CusPhone;
            a_Address = g_CusAddress;
            a_ShopCode = g_ShopCode;
            a_ShopName = g_ShopName;
            a_TotalPriceWord = FunctionBounus.SoThanhChu_SolteMex2(double.Parse(txtTakePrice.Text));
            a_PaymentType = txtPaymentType.Text;
        }    

        /// <summary>
        /// The reprint is offered only for document type "05" with status "D". Several text fields
        /// and g_DocEntry are parsed as doubles, so a blank or non-numeric value throws.
        /// </summary>
        private void mnInLai_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (g_DocType.Equals("05") && g_DocStatus.Equals("D"))
            {
                POSClient.Form.POS039 _POS039 = new POSClient.Form.POS039();
                _POS039.f_FormShow_FromPOS001_3(this, txtCardName.Text, g_CusAddress, double.Parse(txtTakePrice.Text), POSClient.Class.FunctionBounus.SoThanhChu_SolteMex2(double.Parse(txtTakePrice.Text)), g_DocEntry, txtRemark.Text, g_ListSODetailTemp, g_DocStatus, txtTakePrice.Text, dtpSaleDate.Value, g_DocType, chkSpiltSO.Checked, double.Parse(txtPriceAfterTax.Text), double.Parse(g_DocEntry), txtPaymentType.Text, DataUserLogin.s_CompanyTaxCode, DataUserLogin.s_CompanyPhone, g_CusTaxCode, dtpSaleDate.Value, g_ListSalePaymentInfo, g_ListSplitSOTooLong, g_ListSODetailTemp, g_ListInputInv_Done, g_CusPhone, g_ShopCode, g_ShopName, double.Parse(txtTotalPriceDeposit.Text));
            }
        }

        /// <summary>
        /// Changes a deposit's details, again only for type "05" with status "D". Type "47" asks
        /// for one extra confirmation first. Then one of two confirmations is shown, depending on
        /// whether the order has an item from the WCF_MaSP_Note8 list. Answering No to any prompt
        /// stops the handler.
        /// </summary>
        private void mnTraCoc_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (g_DocType.Equals("05") && g_DocStatus.Equals("D"))
            {
                if (g_Type_ReturnSO.Equals("47"))
                {
                    if (ModDialog.ShowCustomizeDialog("Đơn hàng BTS Extra sẽ mất Khuyến mãi, Bạn có chắc chặn chọn loại Extra này", "Hệ thống", iMessageButton.YesNo, iMessageType.Warning) == DialogResult.No)
                    {
                        return;
                    }
                }

                #region Kiểm tra SO Samsung S10 không được thay đổi chi tiết đơn hàng

                // bExist becomes true as soon as any detail line's ItemCode matches any returned
                // ItemCode. The loop stops at the first hit.
                bool bExist = false;
                
                DataTable dts10 = Commond.g_Client.WCF_MaSP_Note8();
                for (int i = 0; i < dts10.Rows.Count; i++)
                {
                    if (g_ListSODetail.Any(p => p.ItemCode.Equals(dts10.Rows[i]["ItemCode"].ToString())))
                    {
                        bExist = true;
                        break;
                    }
                }

              
                if (bExist)
                {
                    if (ModDialog.ShowCustomizeDialog("Đơn hàng Samsung S10 chọn [Thay đổi chi tiết đơn hàng] sẽ không được áp dụng gói cước SSD, Bạn có chắc chặn chọn loại Extra này", "Hệ thống", iMessageButton.YesNo, iMessageType.Warning) == DialogResult.No)
                    {
                        return;
                    }
                }
                else
                {
                    if (ModDialog.ShowCustomizeDialog("Xác nhận thay đổi chi tiết đặt cọc ?", "Hệ thống", iMessageButton.YesNo, iMessageType.Warning) == DialogResult.No)
                    {
                        return;
                    }
                }                
                


                #endregion

                bool bHasReason = false;
                string sReason = "";
                int iRemarkType = 0;

                // POS218 collects the reason and remark type. Its g_blCR_SenDo_TTOL is copied from
                // this form before it is shown. Nothing is sent unless the dialog reports that a
                // reason was given.
                new POSClient.Form.POS218() { g_blCR_SenDo_TTOL = this.g_blCR_SenDo_TTOL }.f_FormShow_FromPOS001(this, out sReason, out bHasReason, out iRemarkType);

                if (bHasReason)
                {
                    DataTable dt = Commond.g_Client.WCF_TraCoc(DataUserLogin.s_SQLConnectionString, Class.DataUserLogin.s_KeyCertify_Service, g_DocEntry, sReason, iRemarkType, DataUserLogin.s_Username);
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        if (dt.Rows[0]["Result"].ToString().Equals("1"))
                        {
                            // A PhieuChi other than "0" is a payment voucher number created by the
                            // service, and it is shown to the user.
                            if (!dt.Rows[0]["PhieuChi"].ToString().Equals("0"))
                            {
                                ModDialog.ShowCustomizeDialog("Hệ thống sinh ra số phiếu chi là : " + dt.Rows[0]["PhieuChi"].ToString(), "Hệ thống", iMessageButton.OK, iMessageType.Warning);
                            }

                            // SO_New "0" means the same order is kept. Two flags are set
                            // (g_NhapMaChuanChi false, g_ThayDoiChiTiet_DatCoc "1") and the order
                            // is reloaded into this form. Any other SO_New opens a new POS001,
                            // places it in the ribbon menu, and loads the new order number there.
                            if (dt.Rows[0]["SO_New"].ToString().Equals("0"))
                            {
                                g_NhapMaChuanChi = false;
                                g_ThayDoiChiTiet_DatCoc = "1";
                                UltilEffect.f_Notify(dt.Rows[0]["Err"].ToString(), true);
                                f_SetForm_FromPOS007(g_DocEntry, txtCardCode.Text, txtCardName.Text, g_U_DocEntM, false);
                            }
                            else
                            {
                                UltilEffect.f_Notify(dt.Rows[0]["Err"].ToString(), true);
                                POS001 c_POS001 = new POS001();
                                c_POS001.f_FormShow_FromMain2(DataUserLogin.s_ShopCode, DataUserLogin.s_ShopName);
                                UltilEffect.g_Rib.f_Choose_Menu(c_POS001);
                                c_POS001.f_SetForm_FromPOS007(dt.Rows[0]["SO_New"].ToString(), "", "", 0, false);
                            }
                        }
                        else
                        {
                            UltilEffect.f_Notify(dt.Rows[0]["Err"].ToString(), false);
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Needs a document entry. The POS039 instance is stored in g_FormPOS039 before
        /// f_Print_SODeptPromotion is called with the parsed entry. It is then shown modally and
        /// disposed when closed.
        /// </summary>
        private void btnInLaiKM_ItemClick(object sender, ItemClickEventArgs e)
        {
            
            if (!String.IsNullOrEmpty(g_DocEntry))
            {
                g_FormPOS039 = new POSClient.Form.POS039();
                f_Print_SODeptPromotion(int.Parse(g_DocEntry));
                g_FormPOS039.ShowDialog(this);
                g_FormPOS039.Dispose();
            }
        }

        #region ================================> Khuyen mai: Tra Gop:

        /// <summary>
        /// Opens the instalment dialog only when the order has detail lines. The type is "1" when
        /// rbTypeCT_NhaTragop is checked, otherwise "2". The document entry is sent only for status
        /// "F", otherwise 0. The two instalment lists are replaced by the dialog's out values.
        /// </summary>
        private void btnView_CTTragop_Click(object sender, EventArgs e)
        {
            if (g_ListSODetail.Count > 0)
            {
                bool _blnOK = false;
                string _k = "";
                string _r = "";
                new POS226().f_FormShow_FromPOS001(
                     this
                   , g_ListSODetail
                   , g_list_DTO_CTTragop
                   , cboDepositCompany.EditValue != null ? cboDepositCompany.EditValue.ToString() : ""
                   , rbTypeCT_NhaTragop.Checked == true ? "1" : "2"
                   , double.Parse(txtPriceAfterTax.Text)
                   , g_DocStatus.Equals("F") == true ? double.Parse(g_DocEntry) : 0

                   , out g_list_Item_CTTragop
                   , out g_list_DTO_CTTragop
                   , out _blnOK
                   , out _k
                   , out _r);

                // After a confirmed change, printing is disabled until the order is checked again.
                // The term and rate are shown with N0 formatting: rounded to whole numbers with
                // culture group separators, so 1200 shows as 1,200 under en-US. double.Parse
                // throws if the dialog returns text that is not a number.
                if (_blnOK == true)
                {
                    btnPrintSO.Enabled = false;
                    txtKyHan.Text = double.Parse(_k).ToString("N0");
                    txtLaiSuat.Text = double.Parse(_r).ToString("N0");
                }
            }
        }

        #endregion
    }
}
