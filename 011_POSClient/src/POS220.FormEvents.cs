/*
 * Event handlers for the sales-order form. On load, the handlers fill the lookup combos from
 * in-memory tables and from service calls. Two grid editors add lines to g_ListSODetail, one from
 * a typed serial and one from a name or code search. The save button picks between two save
 * routines using a shop list from the service. Row styling colours the grid lines, and the payment
 * fields and checkboxes keep g_ListSOHeader[0] in step with the screen. Every handler reads
 * g_ListSODetail by grid row handle and checks g_DocStatus, g_DocType and g_Type_ReturnSO before
 * changing anything.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using POSClient.Class;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraReports.UI;
using DevExpress.XtraRichEdit;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;


namespace POSClient
{
    public partial class POS220 : DevExpress.XtraEditors.XtraForm
    {
        #region Form
        /// <summary>
        /// Runs once when the form opens. It resets the saved and SO-number flags, binds every
        /// combo, pulls discount reasons and units from the service, and reads two flags from the
        /// service that control rbHDDT and g_IsCer.
        /// </summary>
        private void POS220_Load(object sender, EventArgs e)
        {
            UltilEffect.f_GetCustomizeCursor(this);

            gcSODetail.Select();

            // Starts a new order as unsaved. gvSODetail_RowStyle only shows inventory and IMEI
            // highlights once g_CheckSavedSO is true.
            g_CheckSavedSO = false;

            g_CheckProvideSONum = false;

            #region Khoi tao combox loại đơn hàng
            // Each lookup table has a Value column bound to ValueMember, so SelectedValue returns
            // codes such as "01", not the Vietnamese label.
            DataTable dtSOType = new DataTable();
            dtSOType.Columns.Add("Value");
            dtSOType.Columns.Add("Text");
            dtSOType.Rows.Add(new object[] { "01", "Bán tại quầy" });
            dtSOType.Rows.Add(new object[] { "03", "Bán nợ" });
            dtSOType.Rows.Add(new object[] { "05", "Đặt cọc" });

            cboSOType.DataSource = dtSOType;
            cboSOType.DisplayMember = "Text";
            cboSOType.ValueMember = "Value";
            cboSOType.SelectedValue = "01";

            // g_DocType is set directly to the combo's default "01". The cash auto-fill in the
            // name search and in cboCash_Click only runs when g_DocType is "01".
            g_DocType = "01";

            DataTable dtWayDelivery = new DataTable();
            dtWayDelivery.Columns.Add("Value");
            dtWayDelivery.Columns.Add("Text");
            dtWayDelivery.Rows.Add(new object[] { "2", "Giao hàng tại shop" });
            dtWayDelivery.Rows.Add(new object[] { "3", "Giao hàng tại nhà" });
            dtWayDelivery.Rows.Add(new object[] { "4", "Giao hàng nhanh" });


            cboWayDelivery.DataSource = dtWayDelivery;
            cboWayDelivery.DisplayMember = "Text";
            cboWayDelivery.ValueMember = "Value";
            cboWayDelivery.SelectedValue = "2";

            #endregion

            #region Khoi tao combox kênh bán hàng
            // The selected channel code is sent with every product name search, so the B03 default
            // decides which products come back.
            DataTable dtSaleChannel = new DataTable();
            dtSaleChannel.Columns.Add("Value");
            dtSaleChannel.Columns.Add("Text");
            dtSaleChannel.Rows.Add(new object[] { "B01", "Bán hàng tại Shop" });
            dtSaleChannel.Rows.Add(new object[] { "B02", "Ecom" });
            dtSaleChannel.Rows.Add(new object[] { "B03", "Velmedor" });

            cboSaleChannel.DataSource = dtSaleChannel;
            cboSaleChannel.DisplayMember = "Text";
            cboSaleChannel.ValueMember = "Value";
            cboSaleChannel.SelectedValue = "B03";
            #endregion

            #region Khoi tao combo giá
            DataTable dtPriceType = new DataTable();
            dtPriceType.Columns.Add("Value");
            dtPriceType.Columns.Add("Text");


            dtPriceType.Rows.Add(new object[] { "APR", "APR" });
            dtPriceType.Rows.Add(new object[] { "FPTSHOP", "NORLELIO Shop" });

            cboPriceType.DataSource = dtPriceType;
            cboPriceType.DisplayMember = "Text";
            cboPriceType.ValueMember = "Value";
            // Uses the logged-in user's price name when one is set, otherwise falls back to the
            // fixed "FPTSHOP" code.
            cboPriceType.SelectedValue = string.IsNullOrEmpty(DataUserLogin.s_PriceName) ? "FPTSHOP" : DataUserLogin.s_PriceName;
            #endregion

            #region Khoi tao combobox lý do
            //Hinh thuc giam gia
            DataTable dtDiscountReason_Inline = Commond.g_Client.WCF_Get_DiscountReason(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service);
            // Discount reasons from the service are bound to the in-grid lookup editor, not to a
            // standalone combo.
            rp_ItemLE_DiscountReason_Inline.ValueMember = "Value";
            rp_ItemLE_DiscountReason_Inline.DisplayMember = "Text";
            rp_ItemLE_DiscountReason_Inline.DataSource = dtDiscountReason_Inline;
            #endregion

            #region Khoi tao don vi tính
            // Units come from the service with the same Value/Text column names as the other
            // lookups.
            DataTable dtUnit = Commond.g_Client.WCF_Get_Unit_ZENLARIX();
            cboUnit_InLine.ValueMember = "Value";
            cboUnit_InLine.DisplayMember = "Text";
            cboUnit_InLine.DataSource = dtUnit;
            #endregion

            #region Khoi tao combo tieu chi tinh phiếu cọc + chuyển khoản
            f_Load_Default_Deposit_And_Tranfer();
            #endregion

            g_FormOpenned = true;

            lblWarningSO.Text = DataUserLogin.s_WarningSO;

            // rbHDDT is only ever enabled here, and only when the service returns true. Otherwise
            // it keeps its designer state.
            if (Commond.g_Client.WCF_Enable_rbHDDT())
            {
                rbHDDT.Enabled = true;
            }

            // g_IsCer is fetched for the logged-in company code and stored for later checks.
            g_IsCer = Commond.g_Client.WCF_IsCer(DataUserLogin.s_CompanyCode);

        }

        /// <summary>
        /// Serial editor in the detail grid. Enter or Tab checks the serial for duplicates, then
        /// inserts it into the focused line (private, deposit or return modes) or adds a new
        /// product line. Finally it drops g_ListDALRITRA entries that no longer match a line.
        /// </summary>
        private void RepositoryItemButtonEdit1_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {

                if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                {
                    // Stops Enter or Tab from reaching the editor after the handler has dealt with
                    // them.
                    e.SuppressKeyPress = true;

                    // Orders in status F, C, T or W cannot be edited, so the key is ignored.
                    if (g_DocStatus.Equals("F") || g_DocStatus.Equals("C") || g_DocStatus.Equals("T")
                        || g_DocStatus.Equals("W"))
                    {
                        return;
                    }

                    if (((ButtonEdit)sender).Text.Trim_SolteMex2().Equals(""))
                    {
                        return;
                    }
                    // For return types "3" and "4", row handle 1 cannot be edited.
                    if ((g_Type_ReturnSO.Equals("3") || g_Type_ReturnSO.Equals("4")) && gvSODetail.FocusedRowHandle == 1)
                    {
                        return;
                    }
                    string strserial = ((ButtonEdit)sender).Text;

                    for (int i = 0; i < g_ListSODetail.Count; i++)
                    {
                        if (!string.IsNullOrEmpty(g_ListSODetail[i].ItemName))
                        {
                            if (strserial.Equals(g_ListSODetail[i].Serial))
                            {
                                UltilEffect.f_Notify("Số Serial này đã được nhập", false);
                                ((ButtonEdit)sender).Text = "";
                                return;
                            }
                        }
                    }

                    g_CheckUpdateItem = false;

                    // These states (type 04 open, status S, type 05 in D, return type 3) attach
                    // the serial to the focused line instead of creating a new one.
                    if ((g_DocType.Equals("04") && g_DocStatus.Equals("O")) || g_DocStatus.Equals("S")
                        || (g_DocType.Equals("05") && g_DocStatus.Equals("D")) || g_Type_ReturnSO.Equals("3"))
                    {
                        // g_ListSODetail is indexed by FocusedRowHandle, so the list order must
                        // match the grid row order.
                        if (g_ListSODetail[gvSODetail.FocusedRowHandle].HasSerial.Equals("Y"))
                        {
                            ((ButtonEdit)sender).Text = f_Insert_Product_PrivateSO_DepositSO(strserial, g_ListSODetail[gvSODetail.FocusedRowHandle].IsPromotion);
                            // Any change to the lines disables printing until the order is
                            // processed again.
                            btnPrintSO.Enabled = false;
                        }
                        else
                        {
                            ((ButtonEdit)sender).Text = "";
                        }

                        return;
                    }


                    if (!g_DocStatus.Equals("F") && !g_DocStatus.Equals("C") && !g_DocStatus.Equals("T")
                        && !g_DocStatus.Equals("W"))
                    {
                        if (!((ButtonEdit)sender).Text.Trim_SolteMex2().Equals(""))
                        {
                            // Adds the product for this serial with warehouse "010", the same
                            // fallback the name search uses. The editor then shows the focused
                            // line's stored serial.
                            f_Add_Product_to_Grid("", strserial, false, 1, false, false, "010", "", "");
                            ((ButtonEdit)sender).Text = g_ListSODetail[gvSODetail.FocusedRowHandle].Serial;
                        }
                    }

                    // Drops every g_ListDALRITRA entry whose ItemCode no longer matches any line's
                    // DBPOS. ToList() takes a copy so Remove does not change the sequence being
                    // enumerated.
                    foreach (var item in g_ListDALRITRA.ToList())
                    {
                        if (!g_ListSODetail.Any(o => o.DBPOS == item.ItemCode))
                        {
                            g_ListDALRITRA.Remove(item);
                        }
                    }
                }

                // These resets sit outside the key test, so every other key reaches them. Enter or
                // Tab paths that returned early skip them.
                g_CheckSendApproval = false;
                g_CheckCalcPromotion = false;
                btnPrintSO.Enabled = false;
            }
            catch (Exception ex)
            {
                // Any failure is shown as a product-search error and logged with the method name
                // and the line from ErrorLine.
                UltilEffect.f_Notify("Lỗi tìm sản phẩm", false);
                Utils.Write_Local_Log(Name + " - " + (MethodBase.GetCurrentMethod()).Name + "()", ex.Message + " (Line : " + ex.ErrorLine() + ")");
            }
        }

        /// <summary>
        /// Name or code editor for an empty grid line. It searches products in the shop and sales
        /// channel, inserts the first result, then recalculates line totals, the order total, cash
        /// and accounting amounts.
        /// </summary>
        private void repositoryItemButtonEdit6_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                {
                    e.SuppressKeyPress = true;

                    // A line that already has an ItemName keeps its product, so the search only
                    // runs on empty lines.
                    if (!string.IsNullOrEmpty(g_ListSODetail[gvSODetail.FocusedRowHandle].ItemName))
                    {
                        //Khong cho update ten mat hang
                        return;
                    }

                    if (g_DocStatus.Equals("F") || g_DocStatus.Equals("C") || g_DocStatus.Equals("T")
                        || g_DocStatus.Equals("W"))
                    {
                        return;
                    }

                    if ((g_Type_ReturnSO.Equals("3") || g_Type_ReturnSO.Equals("4")) && gvSODetail.FocusedRowHandle == 1)
                    {
                        return;
                    }

                    if (((ButtonEdit)sender).Text.Trim_SolteMex2().Equals(""))
                    {
                        return;
                    }
                    g_CheckUpdateItem = false;

                    string part_of_ItemName_or_ItemCode = ((ButtonEdit)sender).Text;

                    DataTable dt = new DataTable();
                    dt = Commond.g_Client.WCF_COMMOND_SearchProduct(DataUserLogin.s_ConnectionString,
                        DataUserLogin.s_KeyCertify_Service, part_of_ItemName_or_ItemCode, "", "",
                        txtShopCode.Text, cboSaleChannel.SelectedValue.ToString(), false);

                    // No rows back means the item is out of stock or has no price. The line's
                    // ItemCode is cleared and g_CheckUpdateItem goes back to true.
                    if (dt != null && (dt.Rows.Count == 0))
                    {
                        g_ListSODetail[gvSODetail.FocusedRowHandle].ItemCode = "";
                        ((ButtonEdit)sender).Text = "";
                        UltilEffect.f_Notify("Mặt hàng đã hết tồn kho hoặc chưa có giá", false);
                        g_CheckUpdateItem = true;
                        return;
                    }

                    if (dt != null && (dt.Rows.Count > 0))
                    {
                        // The warehouse comes from the first result row only.
                        string whscode = dt.Rows[0]["WhsCod"].ToString();

                        if (!whscode.Equals(""))
                        {
                            // Substring(5, 3) takes characters 5 to 7 of WhsCod. For "ABCDE123X"
                            // that gives "123". A code shorter than 8 characters throws, and the
                            // catch reports a search error.
                            f_Insert_Product(dt, false, 1, false, false, "", whscode.Substring(5, 3), "", "");
                        }
                        else
                        {
                            f_Insert_Product(dt, false, 1, false, false, "", "010", "", "");
                        }
                    }

                    // If the service returns null, no product is inserted but the grid reset and
                    // the recalculations below still run.
                    f_Reset_Gridview();

                    f_Calc_TotalPrice_InLine();

                    f_Calc_TotalPrice();

                    // For counter sales ("01"), cash is set to the full order total. It is read
                    // from btnTotalPrice after both totals have been recalculated.
                    if (g_DocType.Equals("01"))
                    {
                        g_ListSOHeader[0].Cash = double.Parse(btnTotalPrice.Text);
                        txtCash.Text = double.Parse(btnTotalPrice.Text).ToString();
                    }

                    // Runs after cash is set, so the accounting amounts use the new cash value.
                    f_Calc_AccountingInputPrice();


                    g_CheckSendApproval = false;
                    g_CheckCalcPromotion = false;
                    btnPrintSO.Enabled = false;

                    // Once an SO number exists, the new line is also written through
                    // f_InsertSODetail.
                    if (g_CheckProvideSONum)
                    {
                        f_InsertSODetail();
                    }
                    // Focus moves up one row, but never below row 0, and lands on the Quantity_Le
                    // column.
                    if (gvSODetail.FocusedRowHandle > 0)
                    {
                        gvSODetail.FocusedRowHandle = gvSODetail.FocusedRowHandle - 1;
                    }

                    gvSODetail.FocusedColumn = gvSODetail.Columns["Quantity_Le"];
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi tìm sản phẩm", false);
                Utils.Write_Local_Log(Name + " - " + (MethodBase.GetCurrentMethod()).Name + "()", ex.Message + " (Line : " + ex.ErrorLine() + ")");

            }

        }
        #endregion Form

        /// <summary>
        /// Fetches a shop list from the service. If the first row's Code is "ALL", or the current
        /// shop code appears in any row, f_Save_SO_2 runs. Otherwise, or when the list is empty,
        /// f_Save_SO runs. Example: rows "S1", "S2" with shop "S2" uses f_Save_SO_2.
        /// </summary>
        private void btnSaveSO_Click(object sender, EventArgs e)
        {
            DataTable dt_blockchange = Commond.g_Client.WCF_SaveNew_Byshop();
            if (dt_blockchange.Rows.Count > 0)
            {
                if (dt_blockchange.Rows[0]["Code"].ToString().Equals("ALL"))
                {
                    f_Save_SO_2();
                }
                else
                {
                    for (int i = 0; i < dt_blockchange.Rows.Count; i++)
                    {
                        if (DataUserLogin.s_ShopCode.Equals(dt_blockchange.Rows[i]["Code"].ToString()))
                        {
                            f_Save_SO_2();
                            return;
                        }
                    }
                    f_Save_SO();
                }
            }
            else
            {
                f_Save_SO();
            }
        }

        /// <summary>
        /// Colours detail rows in three stages. Later stages overwrite BackColor, so a promotion
        /// line that is not FIFO ends up yellow, not silver.
        /// </summary>
        private void gvSODetail_RowStyle(object sender, RowStyleEventArgs e)
        {
            try
            {
                #region Vach xam nhung dong khuyen mai
                // Promotion lines are greyed in every state.
                if (e.RowHandle >= 0 && g_ListSODetail.Count > 0)
                {
                    if (g_ListSODetail[e.RowHandle].IsPromotion)
                    {
                        e.Appearance.BackColor = Color.Silver;
                    }
                }
                #endregion

                // The red highlights only apply after the order and line are saved, and only to
                // lines that have an ItemName.
                if (e.RowHandle >= 0 && g_CheckSavedSO
                    && g_ListSODetail.Count > 0 && g_CheckSaved
                    && !string.IsNullOrEmpty(g_ListSODetail[e.RowHandle].ItemName))
                {
                    // For type "05" in status "O", the method returns early, which also skips the
                    // FIFO colouring below.
                    if (cboSOType.SelectedValue.Equals("05") && g_DocStatus.Equals("O"))
                    {
                        return;
                    }

                    if ((g_DocType.Equals("05") && g_DocStatus.Equals("D")) | (g_DocType.Equals("04") && g_DocStatus.Equals("O")))
                    {
                        // Serial lines with Quantity above 1 turn red when g_ListImeis has any
                        // entry whose RowIndex is this row.
                        if (g_ListSODetail[e.RowHandle].HasSerial.Equals("Y") && g_ListSODetail[e.RowHandle].Quantity > 1)
                        {
                            IEnumerable<Form.DTO_IMEIs> queryDetail = g_ListImeis.Where(n => n.RowIndex == e.RowHandle);

                            if (queryDetail.Any())
                            {
                                e.Appearance.BackColor = Color.LightCoral;
                                e.Appearance.BackColor2 = Color.MistyRose;
                            }
                        }
                    }
                    else
                    {
                        int inventory = g_ListSODetail[e.RowHandle].Inventory;

                        int quantity = g_ListSODetail[e.RowHandle].Quantity;

                        bool invntItem = g_ListSODetail[e.RowHandle].InvntItem.Equals('Y') ? true : false;

                        // A line turns red when Inventory is below Quantity and InvntItem equals
                        // 'Y'. Example: inventory 2, quantity 3. The last entry in g_ListSODetail
                        // is never marked.
                        if ((inventory < quantity && e.RowHandle != g_ListSODetail.Count - 1) && invntItem)
                        {
                            e.Appearance.BackColor = Color.LightCoral;
                            e.Appearance.BackColor2 = Color.MistyRose;
                        }
                    }

                }

                #region Dinh dang dong mo dịch vụ
                if (e.RowHandle >= 0 && g_ListSODetail.Count > 0)
                {
                    if (!string.IsNullOrEmpty(g_ListSODetail[e.RowHandle].ItemName))
                    {
                        // Lines with FIFO false turn yellow. This check runs last, so yellow
                        // overrides the other colours.
                        if (!g_ListSODetail[e.RowHandle].FIFO)
                        {
                            e.Appearance.BackColor = Color.Yellow;
                            e.Appearance.BackColor2 = Color.LightYellow;
                        }
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                // Errors are only logged, so the row keeps whatever colours were set before the
                // failure.
                Utils.Write_Local_Log(Name + " - " + (MethodBase.GetCurrentMethod()).Name + "()", ex.Message + " (Line : " + ex.ErrorLine() + ")");
            }
        }

        private void btnTotalPrice_Click(object sender, EventArgs e)
        {
            // Shows btnTotalPrice's value, passed through SoThanhChu_SolteMex2, in an information
            // dialog.
            ModDialog.ShowCustomizeDialog(double.Parse(btnTotalPrice.Text).SoThanhChu_SolteMex2(), "Tổng tiền khách nợ", Form.iMessageButton.OK, Form.iMessageType.Information);
        }

        private void txtCash_EditValueChanged(object sender, EventArgs e)
        {
            // The checkbox follows the amount by exact text comparison: only "0" clears it. Empty
            // text or "0.00" leaves it checked.
            if (txtCash.Text.Equals("0"))
            {
                cboCash.Checked = false;
            }
            else
            {
                cboCash.Checked = true;
            }
        }

        /// <summary>
        /// Enter or Tab commits typed cash to the header. Text that does not parse leaves the
        /// previous header cash in place.
        /// </summary>
        private void txtCash_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                double cash;
                if (!double.TryParse(txtCash.Text, out cash))
                {
                    return;
                }
                g_ListSOHeader[0].Cash = cash;
                f_Calc_AccountingInputPrice();
            }
        }

        /// <summary>
        /// Leaving the field commits cash the same way as Enter, so a value is not lost when the
        /// user clicks elsewhere.
        /// </summary>
        private void txtCash_Leave(object sender, EventArgs e)
        {
            double cash;
            if (!double.TryParse(txtCash.Text, out cash))
            {
                return;
            }
            g_ListSOHeader[0].Cash = cash;
            f_Calc_AccountingInputPrice();
        }

        private void txtCardPrice_EditValueChanged(object sender, EventArgs e)
        {
            // Same exact "0" text rule as the cash checkbox.
            if (txtCardPrice.Text.Equals("0"))
            {
                cboCardPrice.Checked = false;
            }
            else
            {
                cboCardPrice.Checked = true;
            }
        }

        private void txtTransferPrice_EditValueChanged(object sender, EventArgs e)
        {
            // Same exact "0" text rule as the cash checkbox.
            if (txtTransferPrice.Text.Equals("0"))
            {
                cboTransferPrice.Checked = false;
            }
            else
            {
                cboTransferPrice.Checked = true;
            }
        }

        private void txtVoucher_EditValueChanged(object sender, EventArgs e)
        {
            // Same exact "0" text rule as the cash checkbox.
            if (txtVoucher.Text.Equals("0"))
            {
                cboVoucher.Checked = false;
            }
            else
            {
                cboVoucher.Checked = true;
            }
        }

        #region Node - Outlook

        /// <summary>
        /// Cash checkbox. It first passes the f_Check_Delete_Old_SalePayment(false) gate. If
        /// g_AutoFillPrice is false, the click only sets it to true and returns. Otherwise a
        /// checked box resets cash to 0, and an unchecked one is checked and, for counter sales,
        /// filled with the total.
        /// </summary>
        private void cboCash_Click(object sender, EventArgs e)
        {
            if (!f_Check_Delete_Old_SalePayment(false))
            {
                return;
            }
            if (!g_AutoFillPrice)
            {
                g_AutoFillPrice = true;
                return;
            }

            if (cboCash.Checked)
            {
                // Setting the text to "0" makes the EditValueChanged handler clear cboCash, so it
                // is checked again right after.
                txtCash.Text = "0";
                txtCash.Properties.ReadOnly = false;
                cboCash.Checked = true;
                // Header cash is set to 0 from the text just written, then the accounting amounts
                // are recalculated.
                g_ListSOHeader[0].Cash = double.Parse(txtCash.Text);
                f_Calc_AccountingInputPrice();
                return;
            }

            cboCash.Checked = true;

            f_Calc_TotalPrice_InLine();

            f_Calc_TotalPrice();

            // Only counter sales ("01") auto-fill cash with the total. Other types keep the cash
            // that was already there.
            if (g_DocType.Equals("01"))
            {
                g_ListSOHeader[0].Cash = double.Parse(btnTotalPrice.Text);
                txtCash.Text = double.Parse(btnTotalPrice.Text).ToString();
            }

            f_Calc_AccountingInputPrice();

            txtCash.Properties.ReadOnly = false;
            txtCash.Focus();
        }

        /// <summary>
        /// Card payment checkbox. When unchecked, it opens POS008 with kind '1'. When checked, it
        /// asks to delete the payment info and, on Yes, clears the card amount. Accounting is
        /// recalculated either way.
        /// </summary>
        private void cboCardPrice_Click(object sender, EventArgs e)
        {
            if (!f_Check_Delete_Old_SalePayment(true))
            {
                return;
            }
            if (!cboCardPrice.Checked)
            {
                f_CallForm_ToPOS008('1');
            }
            else
            {
                // Answering No re-checks the box, so the card amount stays.
                DialogResult resultDialog = ModDialog.ShowCustomizeDialog("Thông tin thanh toán sẽ bị xóa", "Thông báo", Form.iMessageButton.YesNo, Form.iMessageType.Warning);

                if (resultDialog == DialogResult.Yes)
                {
                    //remove thông tin payment đã có
                    foreach (var item in g_ListSalePaymentInfo_HasInput.Where(n => n.AbsEntry <= 0).ToList())
                    {
                        // Removing is allowed here because the loop runs over a ToList copy. The
                        // filter looks only at AbsEntry, so entries with AbsEntry 0 or -1 go and
                        // an entry with 5 stays.
                        g_ListSalePaymentInfo_HasInput.Remove(item);
                    }

                    txtCardPrice.Text = "0";
                    // Clears the header card amount together with the field, so the two agree.
                    g_ListSOHeader[0].CardPrice = 0;
                }
                else
                {
                    cboCardPrice.Checked = true;
                }
            }

            f_Calc_AccountingInputPrice();

        }

        /// <summary>
        /// Transfer checkbox. It follows the card flow but opens POS008 with kind '2' and clears
        /// TransferPrice.
        /// </summary>
        private void cboTransferPrice_Click(object sender, EventArgs e)
        {
            if (!f_Check_Delete_Old_SalePayment(true))
            {
                return;
            }
            if (!cboTransferPrice.Checked)
            {
                f_CallForm_ToPOS008('2');
            }
            else
            {
                DialogResult resultDialog = ModDialog.ShowCustomizeDialog("Thông tin thanh toán sẽ bị xóa", "Thông báo", Form.iMessageButton.YesNo, Form.iMessageType.Warning);

                if (resultDialog == DialogResult.Yes)
                {
                    //remove thông tin payment đã có
                    foreach (var item in g_ListSalePaymentInfo_HasInput.Where(n => n.AbsEntry <= 0).ToList())
                    {
                        // Same AbsEntry <= 0 removal as the card handler, done on a copy of the
                        // list.
                        g_ListSalePaymentInfo_HasInput.Remove(item);
                    }

                    txtTransferPrice.Text = "0";
                    // Keeps the header transfer amount equal to the cleared field.
                    g_ListSOHeader[0].TransferPrice = 0;
                }
                else
                {
                    cboTransferPrice.Checked = true;
                }
            }
            f_Calc_AccountingInputPrice();
        }

        /// <summary>
        /// Voucher checkbox. It follows the card flow but opens POS008 with kind '3' and clears
        /// Voucher.
        /// </summary>
        private void cboVoucher_Click(object sender, EventArgs e)
        {
            if (!f_Check_Delete_Old_SalePayment(true))
            {
                return;
            }
            if (!cboVoucher.Checked)
            {
                f_CallForm_ToPOS008('3');
            }
            else
            {
                DialogResult resultDialog = ModDialog.ShowCustomizeDialog("Thông tin thanh toán sẽ bị xóa", "Thông báo", Form.iMessageButton.YesNo, Form.iMessageType.Warning);

                if (resultDialog == DialogResult.Yes)
                {
                    //remove thông tin payment đã có
                    foreach (var item in g_ListSalePaymentInfo_HasInput.Where(n => n.AbsEntry <= 0).ToList())
                    {
                        // Same AbsEntry <= 0 removal as the card handler, done on a copy of the
                        // list.
                        g_ListSalePaymentInfo_HasInput.Remove(item);
                    }

                    txtVoucher.Text = "0";
                    g_ListSOHeader[0].Voucher = 0;
                }
                else
                {
                    cboVoucher.Checked = true;
                }
            }

            // Recalculated after either dialog answer, so the accounting amounts reflect the final
            // voucher value.
            f_Calc_AccountingInputPrice();
        }
        #endregion Node - Outlook
    }
}
