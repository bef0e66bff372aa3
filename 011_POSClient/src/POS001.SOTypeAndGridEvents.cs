/*
 * Runs the sale-order detail grid and the order-type combo of the POS001 form. ShowingEditor locks
 * or unlocks grid columns for the focused line according to its promotion flag, g_DocType,
 * g_DocStatus and ConfirmBook. It also records the line's item code, serial and row handle.
 * HiddenEditor reopens those columns, writes the recorded values back when the line already had an
 * item name, and revalidates the order. cboSOType_Enter arms g_FormOpenned and records g_DocType,
 * which cboSOType_SelectedValueChanged uses to decide whether to clear lines, reset installment
 * fields and reconfigure payment controls.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using POSClient.Class;

using BrataTra;

using Ionic.Zip;
using Newtonsoft.Json;
using System.Data;
using Newtonsoft.Json.Linq;
using POSClient.Form;

namespace POSClient
{
    public partial class POS001 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Raised before an in-place editor opens. It indexes g_ListSODetail with FocusedRowHandle,
        /// so it expects the focused handle to be a valid list position. Column options live on
        /// shared column objects, so every lock set here stays until HiddenEditor resets it.
        /// </summary>
        private void gvSODetail_ShowingEditor(object sender, CancelEventArgs e)
        {
            // With no lines there is nothing to index, and all columns keep whatever state
            // HiddenEditor last left them in.
            if (g_ListSODetail.Count > 0)
            {
                // Promotion lines and order type "04" have item, serial, shop discount and
                // quantity read-only, and the location column closed.
                if (g_ListSODetail[gvSODetail.FocusedRowHandle].IsPromotion || g_DocType.Equals("04"))
                {
                    gvSODetail.Columns["ItemCode"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["Serial"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["DiscountInShop"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["Quantity"].OptionsColumn.ReadOnly = true;
                    
                    gvSODetail.Columns["LocationCode"].OptionsColumn.AllowEdit = false;

                    // Phiếu yêu cầu giao hàng
                    if (g_DocType.Equals("05") && g_DocStatus.Equals("D"))
                    {
                        // Only a promotion line reaches this inside a "05" order, because "04" and
                        // "05" exclude each other; in draft status its Serial becomes writable
                        // again.
                        gvSODetail.Columns["Serial"].OptionsColumn.ReadOnly = false;
                    }
                }                
                // A line with ConfirmBook above zero keeps its location fixed, whatever the order
                // type.
                if (g_ListSODetail[gvSODetail.FocusedRowHandle].ConfirmBook > 0)
                {
                    gvSODetail.Columns["LocationCode"].OptionsColumn.AllowEdit = false;
                }
                // Phiếu yêu cầu giao hàng
                if (g_DocType.Equals("05"))
                {
                    // For type "05", status "O" or "N" closes Serial and status "D" closes
                    // SplitGroup; other statuses change nothing here.
                    if (g_DocStatus.Equals("O") || g_DocStatus.Equals("N"))
                    {
                        gvSODetail.Columns["Serial"].OptionsColumn.AllowEdit = false;
                    }
                    else if (g_DocStatus.Equals("D"))
                    {
                        gvSODetail.Columns["SplitGroup"].OptionsColumn.AllowEdit = false;
                    }
                }
                // This runs after the earlier locks, so for status "S" a named line with HasSerial
                // "Y" gets Serial reopened even if a promotion or type "04" locked it above.
                if (g_DocStatus.Equals("S"))
                {
                    if (!string.IsNullOrEmpty(g_ListSODetail[gvSODetail.FocusedRowHandle].ItemName))
                    {
                        if (g_ListSODetail[gvSODetail.FocusedRowHandle].HasSerial.Equals("Y"))
                        {
                            gvSODetail.Columns["Serial"].OptionsColumn.ReadOnly = false;
                            gvSODetail.Columns["Serial"].OptionsColumn.AllowEdit = true;
                        }
                    }
                }
                
                // Dòng nào tên sp khác rổng thi. rdo itemcode
                if (!string.IsNullOrEmpty(g_ListSODetail[gvSODetail.FocusedRowHandle].ItemName))
                {
                    // A line that already has an item name cannot have its item code retyped,
                    // whatever the earlier checks set.
                    gvSODetail.Columns["ItemCode"].OptionsColumn.ReadOnly = true;
                }

                // The snapshot is taken only for the ItemCode and Serial columns.
                // g_CheckUpdateItem is true only when the line already held an item, and
                // HiddenEditor reads it to decide whether to write the snapshot back.
                if (gvSODetail.FocusedColumn.FieldName == "ItemCode" || gvSODetail.FocusedColumn.FieldName == "Serial")
                {
                    g_ItemCodeInLine = g_ListSODetail[gvSODetail.FocusedRowHandle].ItemCode;
                    g_SerialInLine = g_ListSODetail[gvSODetail.FocusedRowHandle].Serial;
                    g_FocusRow = gvSODetail.FocusedRowHandle;

                    if (!string.IsNullOrEmpty(g_ListSODetail[gvSODetail.FocusedRowHandle].ItemName))
                    {
                        g_CheckUpdateItem=true;

                        g_ItemCodeInLine = g_ListSODetail[gvSODetail.FocusedRowHandle].ItemCode;
                        g_SerialInLine = g_ListSODetail[gvSODetail.FocusedRowHandle].Serial;
                        g_FocusRow = gvSODetail.FocusedRowHandle;                        
                    }
                    else
                    {
                        g_CheckUpdateItem = false;
                    }      

                }                
                      
            }
                         
        }

        /// <summary>
        /// Du lieu phu thuoc dòng
        /// </summary>
        private void gvSODetail_HiddenEditor(object sender, EventArgs e)
        {
            // Returns every option ShowingEditor may have changed to editable, so the next line
            // starts unlocked before its own checks run.
            gvSODetail.Columns["ItemCode"].OptionsColumn.ReadOnly = false;
            gvSODetail.Columns["Serial"].OptionsColumn.ReadOnly = false;
            gvSODetail.Columns["DiscountInShop"].OptionsColumn.ReadOnly = false;
            gvSODetail.Columns["Quantity"].OptionsColumn.ReadOnly = false;
            
            gvSODetail.Columns["LocationCode"].OptionsColumn.AllowEdit = true;
            gvSODetail.Columns["Serial"].OptionsColumn.AllowEdit = true;
            gvSODetail.Columns["SplitGroup"].OptionsColumn.AllowEdit = true;
            
            if (g_ListSODetail.Count > 0)
            {
                // The write-back uses g_FocusRow saved when the editor opened, not the current
                // focus. The line that was edited is restored even if focus has moved to another
                // row.
                if (gvSODetail.FocusedColumn.FieldName == "ItemCode" || gvSODetail.FocusedColumn.FieldName == "Serial")
                {
                    if (g_CheckUpdateItem && g_ListSODetail.Count > 0)
                    {
                        // Puts back the item code and serial held in g_ItemCodeInLine and
                        // g_SerialInLine into the already-named line, then refreshes the grid so
                        // the cells show them.
                        g_ListSODetail[g_FocusRow].ItemCode = g_ItemCodeInLine;
                        g_ListSODetail[g_FocusRow].Serial = g_SerialInLine;
                        gcSODetail.RefreshDataSource();
                    }
                }

                // Revalidation runs after every editor close while lines exist, even when no
                // write-back happened.
                f_Validate_OpenedSaleOrder();
            }
        }

        #region<Combo box event>
        //SOType
        /// <summary>
        /// Event change value of SO type
        /// Event change detail so when user select so type
        /// </summary>
        private void cboSOType_SelectedValueChanged(object sender, EventArgs e)
        {
            if (g_RevertingSOType)
            {
                return;
            }

            // In deposit-change mode ("1"), type "05" cannot be chosen; the combo is set back to
            // the type recorded in g_DocType.
            if (g_ThayDoiChiTiet_DatCoc.Equals("1"))
            {
                if (cboSOType.SelectedValue.Equals("05"))
                {
                    UltilEffect.f_Notify("Không được chọn đơn hàng đặt cọc", false);
                    // Clearing g_FormOpenned before setting SelectedValue back matters because
                    // that assignment raises this handler again. The nested call then returns
                    // without changing anything. Moving focus to the grid lets cboSOType_Enter
                    // set the flag again the next time the combo is entered.
                    g_FormOpenned = false;
                    gcSODetail.Focus();
                    g_RevertingSOType = true;
                    cboSOType.SelectedValue = g_DocType;
                    g_RevertingSOType = false;
                    return;
                }               
            }
            // Installment fields are cleared for a "53" return order, or when the combo has not
            // been entered since g_FormOpenned was last cleared.
            if (g_Type_ReturnSO.Equals("53") || !g_FormOpenned)
            {
                f_Reset_SOType_TraGop();
            }
            // For a "53" order only a notice is shown; g_DocType and the controls below stay as
            // they were.
            if (g_Type_ReturnSO.Equals("53"))
            {
                UltilEffect.f_Notify("Đơn hàng bán vé Bảo Kim không được thay đổi loại đơn hàng", false);

            }// đổi loại đơn hàng sẽ xóa hết chi tiết đơn hàng
            else if (g_FormOpenned)
            {
                //Nếu lúc đầu là trả góp thì k cần xét thông tin chi tiết
                if (!g_IsCR_DoiLoaiDonHang)
                {
                    // Confirmation is asked only if some line has an ItemID other than empty, the
                    // sale channel is "B01" and deposit-change mode is off. With
                    // g_IsCR_DoiLoaiDonHang set, existing lines are kept without asking.
                    if (g_ListSODetail.Where(p => p.ItemID != string.Empty).Any() && cboSaleChannel.SelectedValue.Equals("B01") && !g_ThayDoiChiTiet_DatCoc.Equals("1"))
                    {

                        if (ModDialog.ShowCustomizeDialog("Thay đổi đơn hàng hệ thống sẽ xóa các sản phẩm đã nhập", "Hệ thống", iMessageButton.YesNo, iMessageType.Warning) == DialogResult.No)
                        {
                            // Answering No repeats the revert used for the deposit case: disarm,
                            // move focus away, and set the old type back under the reverting
                            // guard.
                            g_FormOpenned = false;
                            gcSODetail.Focus();
                            g_RevertingSOType = true;
                            cboSOType.SelectedValue = g_DocType;
                            g_RevertingSOType = false;
                            return;
                        }
                        else
                        {
                            // Answering Yes drops every line. g_ListSODetail is then empty, so the
                            // per-type block further down is skipped.
                            g_ListSODetail.Clear();
                            f_Reset_Gridview();
                        }
                    }
                }

                f_Reset_SOType_TraGop();

                // g_DocType is updated only after every rejection path, so those paths can still
                // revert to the previous type.
                g_DocType = cboSOType.SelectedValue.ToString();
                
                cboCash.Enabled = true;
                cboTransferPrice.Enabled = true;
                cboCardPrice.Enabled = true;
                cboVoucher.Enabled = true;
                // Printing is disabled on every accepted type change; other code has to enable it
                // again.
                btnPrintSO.Enabled = false;
                // Per-type setup and recalculation need a header and at least one line. Example:
                // after the Yes branch cleared the lines, the count is 0 and none of it runs.
                if (g_ListSOHeader.Count > 0 && g_ListSODetail.Count > 0)
                {
                    switch (g_DocType)
                    {
                        case "01":
                            // Type "01" pays the whole total in cash. double.Parse reads
                            // btnTotalPrice.Text under the current culture and throws if that text
                            // is not a number.
                            g_ListSOHeader[0].Cash = double.Parse(btnTotalPrice.Text);
                            txtCash.Text = g_ListSOHeader[0].Cash.ToString();

                            cboDepositCompany.Enabled = false;

                            rbTypeCT_NhaTragop.Enabled = false;
                            rbTypeCT_The.Enabled = false;
                            btnView_CTTragop.Enabled = false;

                            txtContractNumber.ReadOnly = true;
                            txtCMND.ReadOnly = true;
                            cboDepositCompany.Properties.DataSource = g_dt_Nhatragop;
                            txtContractNumber.Text = "";
                            txtCMND.Text = "";
                            
                            txtLaiSuat.Properties.ReadOnly = true;
                            txtTraTruoc.Properties.ReadOnly = true;
                            break;
                        // Type "02" is the only case that opens the installment company, contract,
                        // ID, interest and prepayment inputs, and it keeps the company list as it
                        // is.
                        case "02":
                            cboDepositCompany.Enabled = true;
                            
                            rbTypeCT_NhaTragop.Enabled = true;
                            rbTypeCT_The.Enabled = true;
                            btnView_CTTragop.Enabled = true;

                            txtContractNumber.ReadOnly = false;
                            txtCMND.ReadOnly = false;
                            cboDepositCompany.Enabled = true;
                            txtContractNumber.Enabled = true;
                            txtCMND.Enabled = true;
                            
                            txtLaiSuat.Properties.ReadOnly = false;
                            txtTraTruoc.Properties.ReadOnly = false;
                            break;
                        // Type "03" closes the installment inputs like "01", but leaves Cash and
                        // the interest and prepayment read-only flags unchanged.
                        case "03":
                            cboDepositCompany.Enabled = false;
                            
                            rbTypeCT_NhaTragop.Enabled = false;
                            rbTypeCT_The.Enabled = false;
                            btnView_CTTragop.Enabled = false;

                            txtContractNumber.ReadOnly = true;
                            txtCMND.ReadOnly = true;
                            cboDepositCompany.Properties.DataSource = g_dt_Nhatragop;
                            txtContractNumber.Text = "";
                            txtCMND.Text = "";
                            
                            break;
                        case "04":
                            cboDepositCompany.Enabled = false;
                           
                            rbTypeCT_NhaTragop.Enabled = false;
                            rbTypeCT_The.Enabled = false;
                            btnView_CTTragop.Enabled = false;

                            txtContractNumber.ReadOnly = true;
                            txtCMND.ReadOnly = true;
                            cboDepositCompany.Properties.DataSource = g_dt_Nhatragop;
                            txtContractNumber.Text = "";
                            txtCMND.Text = "";
                            
                            txtLaiSuat.Properties.ReadOnly = true;
                            txtTraTruoc.Properties.ReadOnly = true;
                            break;
                        case "05":
                            // Type "05" blanks the serial on every line and sets cash to zero;
                            // serials are entered again under ShowingEditor's "05" rules.
                            for (int i = 0; i < g_ListSODetail.Count; i++)
                            {
                                g_ListSODetail[i].Serial = "";
                            }
                            gcSODetail.RefreshDataSource();
                            g_ListSOHeader[0].Cash = 0;
                            txtCash.Text = "0";
                            cboDepositCompany.Enabled = false;
                            
                            rbTypeCT_NhaTragop.Enabled = false;
                            rbTypeCT_The.Enabled = false;
                            btnView_CTTragop.Enabled = false;

                            txtContractNumber.ReadOnly = true;
                            txtCMND.ReadOnly = true;
                            cboDepositCompany.Properties.DataSource = g_dt_Nhatragop;
                            txtContractNumber.Text = "";
                            txtCMND.Text = "";
                            
                            txtLaiSuat.Properties.ReadOnly = true;
                            txtTraTruoc.Properties.ReadOnly = true;
                            break;
                    }

                   
                    // Totals are recalculated after any case, including a type code with no
                    // matching case, which leaves the controls as they were.
                    f_Calc_TotalPrice_InLine();
                    f_Calc_TotalPrice();
                    f_Calc_AccountingInputPrice();
                }
            }
        }

        /// <summary>
        /// Event Enter form 
        /// Danh def f_FormShow bang event enter combobox vi combobox se chay 
        /// cham roi chay event enter form nen ta dung event nay de thay the form_show
        /// </summary>
        private void cboSOType_Enter(object sender, EventArgs e)
        {
            // Entering the combo marks a user-driven change. The current value becomes the type
            // that rejected changes revert to.
            g_FormOpenned = true;
            g_DocType = cboSOType.SelectedValue.ToString();
        }

        /// <summary>
        /// Stays true only while the handler itself sets cboSOType.SelectedValue back; the handler
        /// checks it first, so those resets do not re-run the change logic.
        /// </summary>
        private bool g_RevertingSOType = false;

        /// <summary>
        /// Empties the contract, ID, interest, prepayment, company and term inputs and the three
        /// installment lists, then reopens the installment tab only when the selected type is "02".
        /// Example: a change to "01" leaves the tab disabled.
        /// </summary>
        private void f_Reset_SOType_TraGop()
        {
            txtContractNumber.Text = "";
            txtCMND.Text = "";
            txtLaiSuat.Text = "0";
            txtTraTruoc.Text = "0";
            cboDepositCompany.EditValue = "";
            txtKyHan.Text = "0";

            tabTraGop.PageEnabled = false;

            g_list_Item_CTTragop.Clear();
            g_list_DTO_CTTragop.Clear();
            g_lst_Tragopthe.Clear();

            if (cboSOType.SelectedValue != null && cboSOType.SelectedValue.ToString().Equals("02"))
            {
                tabTraGop.PageEnabled = true;
            }
        }
        
        /// <summary>
        /// Event lựa chọn kiểu vận chuyển: 1. Vận chuyển đi. 2. Vận chuyển đến
        /// </summary>
        private void cboDeliveryer_SelectedValueChanged(object sender, EventArgs e)
        {
            // Delivery person and transporter exclude each other. Clearing the other combo raises
            // its own handler, but with index -1 that handler changes nothing, so the calls do not
            // loop.
            if (cboDeliveryer.SelectedIndex != -1)
            {
                cboTransporter.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// Event lựa chọn kiểu vận chuyển: 1. Vận chuyển đi. 2. Vận chuyển đến
        /// </summary>
        private void cboTransporter_SelectedValueChanged(object sender, EventArgs e)
        {
            if (cboTransporter.SelectedIndex != -1)
            {
                cboDeliveryer.SelectedIndex = -1;
            }
        }

        #endregion

        /// <summary>
        /// Every keystroke is swallowed, so the order type can change only by picking from the
        /// list, which keeps the Enter and SelectedValueChanged sequence in place.
        /// </summary>
        private void cboSOType_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void gvSODetail_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            // Data rows show a 1-based line number, for example handle 0 shows "1". Negative
            // handles keep the default indicator, and clearing ImageIndex removes the focus arrow.
            if (e.Info.IsRowIndicator
                && e.RowHandle >= 0)
            {
                e.Info.DisplayText = ((e.RowHandle) + 1).ToString().Trim();
                e.Info.ImageIndex = -1;
            }
        }

        /// <summary>
        /// Opens the POS072 stock-location form for the focused line's item and location in the
        /// user's shop. Each check below returns without a message, apart from the two installment
        /// checks.
        /// </summary>
        private void btnWarehouseInLine_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            //Nếu dòng rỗng thì return
            if (string.IsNullOrEmpty(g_ListSODetail[gvSODetail.FocusedRowHandle].ItemName))
            {
                return;
            }

            if (g_ListSODetail[gvSODetail.FocusedRowHandle].IsPromotion)
            {
                return;
            }
            // Phiếu yêu cầu giao hàng
            if (g_DocType.Equals("05") && g_DocStatus.Equals("D"))
            {
                return;
            }

            // ShinHan installment orders and Mirae offline orders have their lines frozen, so the
            // location cannot be changed.
            if (f_Check_Is_ShinHan_SO())
            {
                UltilEffect.f_Notify("Đơn hàng trả góp ShinHan không được thay đổi chi tiết đơn hàng.", false);
                return;
            }

            if (f_Check_Mirae_Off_SO())
            {
                UltilEffect.f_Notify("Đơn hàng trả góp Mirae offline  không được thay đổi chi tiết đơn hàng", false);
                return;
            }

            POS072 frm = new POS072();
            frm.f_FormShow_FromPOS001(this, g_ListSODetail[gvSODetail.FocusedRowHandle].ItemCode, g_ListSODetail[gvSODetail.FocusedRowHandle].ItemName, g_ListSODetail[gvSODetail.FocusedRowHandle].LocationCode, DataUserLogin.s_ShopCode);
        }

        
        /// <summary>
        /// Releases the screen lock ("D") on the previous order number and opens one ("O") on the
        /// new one. TextChanged fires on every edit, so typing "12" then "3" releases 12 and opens
        /// 123. int.Parse throws on text that is not a number.
        /// </summary>
        private void txtSONum_TextChanged(object sender, EventArgs e)
        {
            
            if (!string.IsNullOrEmpty(g_SONum_Old))
            {
                Commond.g_Client.WCF_COMMON_LockScreen_Openning(
                               DataUserLogin.s_ConnectionString,
                               DataUserLogin.s_KeyCertify_Service,
                                0,
                               /* Username */    DataUserLogin.s_Username,
                                /* ModuleCode */ "1",
                                /* FunctionID */ int.Parse(g_SONum_Old),
                                /* FunctionCode*/"D");
            }

            if (!string.IsNullOrEmpty(txtSONum.Text))
            {
                DataTable v_DtbResult_1 = Commond.g_Client.WCF_COMMON_LockScreen_Openning(
                                DataUserLogin.s_ConnectionString,
                                DataUserLogin.s_KeyCertify_Service,
                                 0,
                                /* Username */    DataUserLogin.s_Username,
                                 /* ModuleCode */ "1",
                                 /* FunctionID */ int.Parse(txtSONum.Text),
                                 /* FunctionCode*/"O");
                

                if (v_DtbResult_1 != null)
                {
                    // The first row's Result becomes g_Mode; a non-null result table with no rows
                    // would throw here.
                    g_Mode = v_DtbResult_1.Rows[0]["Result"].ToString();
                }
            }
            // Stored after both calls, so the next change releases exactly the number opened here.
            g_SONum_Old = txtSONum.Text;
        }

        /// <summary>
        /// Turns the order input fields and action buttons on or off together.
        /// </summary>
        private void f_FormSO_ElementLoading(bool value)
        {
            txtCodeEx.Enabled = value;
            txtCardCodePoint.Enabled = value;            
            txtCardCode.Enabled = value;
            txtPriceHasTaken.Enabled = value;
            cboCash.Enabled = value;
            cboCardPrice.Enabled = value;
            txtEmployeeCode.Enabled = value;
            txtSONum.Enabled = value;
            btnSaveSO.Enabled = value;
            btnProductReturn.Enabled = value;
            btnCancelSO.Enabled = value;
            btnNewSO.Enabled = value;
            btnPrintSO.Enabled = value;
            txtNoPriceVoucher.Enabled = value;
        }        

        private void txtRemarkInline_EditValueChanged(object sender, EventArgs e)
        {
            // The remark goes to the focused line in the list, and printing is disabled.
            g_ListSODetail[gvSODetail.FocusedRowHandle].Remark = ((TextEdit)sender).Text;
            gcSODetail.RefreshDataSource();
            btnPrintSO.Enabled = false;
        }

        /// <summary>
        /// Fills the DALRITRA grid with one entry per unit sold for each row returned by
        /// f_XuLy_BH_MoRong_DALRITRA_DataTable. Example: 2 returned rows and one line with Quantity
        /// 3 give 6 entries, each carrying that row's Type and IsInput.
        /// </summary>
        private void btnCheck_DALRITRA_Click(object sender, EventArgs e)
        {
            try
            {
                g_ListDALRITRA = new BindingList<DTO_DALRITRA>();

                // Rebuilds the list on every click. g_ListDALRITRA is replaced before loading, so
                // earlier entries are dropped.
                DataTable l_dt_DALRITRA = f_XuLy_BH_MoRong_DALRITRA_DataTable(1, g_DocEntry, "", "");

                if (l_dt_DALRITRA != null && l_dt_DALRITRA.Rows.Count > 0)
                {
                    for (var i = 0; i < l_dt_DALRITRA.Rows.Count; i++)
                    {
                        // Only lines whose ItemID is not empty are expanded; the filtered list is
                        // rebuilt for each returned row.
                        foreach (var j in g_ListSODetail.Where(p => p.ItemID != string.Empty).ToList())
                        {
                            for (int k = 0; k < j.Quantity; k++)
                            {
                                g_ListDALRITRA.Add(new DTO_DALRITRA(
                                                            j.ItemCode,
                                                            j.ItemName,
                                                            j.LineID,
                                                            "",
                                                            "",
                                                            l_dt_DALRITRA.Rows[i]["Type"].ToString(),
                                                            l_dt_DALRITRA.Rows[i]["IsInput"].ToString(),
                                                            ""
                                                            ));
                            }
                        }
                    }
                }

                // The grid is rebound only after the list is complete. If an exception occurs
                // before this, the grid keeps its previous source.
                gcDALRITRA.DataSource = g_ListDALRITRA;
                gcDALRITRA.RefreshDataSource();
                gcDALRITRA.Select();
                if (gvDALRITRA.RowCount > 0)
                {
                    gvDALRITRA.FocusedRowHandle = 0;
                    // Focus lands on the Imei cell of the first entry.
                    gvDALRITRA.FocusedColumn = gvDALRITRA.Columns["Imei"];
                }                                
            }
            catch (Exception)
            {
                // Any failure while loading or binding ends in this single notice; the exception
                // itself is not rethrown or logged.
                UltilEffect.f_Notify("Lỗi load sản phẩm bảo hành", false);
            }
        }
    }
}
