/*
 * Handles the buttons, grid focus and cash and card inputs of the form's outside-payment
 * collection area. The string in g_SearchType_ThuTienFF selects the branch in most handlers: plain
 * FF collection, distribution, subsidy, ZENLARIX payment or Tripi. Typed cash and card amounts end
 * up as entries in g_ListSalePaymentInfo_HasInput_ThuTienOutside. f_CalcPrice and
 * f_Reload_SalePayment_Info_3 then refresh the totals and the payment display from that shared
 * list. The new button rebuilds all the binding lists, and the grids must be rebound to them
 * afterwards.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using POSClient.Class;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using System.Data;

namespace POSClient.Form
{
    public partial class POS037 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Opens the POS039 printer form for the current document g_DocORCT. ZENLARIX, Tripi and
        /// subsidy searches all print through the subsidy receipt path with only the document. Any
        /// other search type also passes the FF row list.
        /// </summary>
        private void btnPrint_ThutienFF_Click(object sender, EventArgs e)
        {
            // The search type is kept as the string of the enum's hash code, so every branch
            // compares against that same string form.
            if (g_SearchType_ThuTienFF.Equals(SearchType.ServiceZENLARIXPayment.GetHashCode().ToString()))
            {
                POS039 frmPrinter = new POS039();
                frmPrinter.f_FormShow_FromPOS037_ThuTienSubsidy(g_DocORCT);
            }
            else if (g_SearchType_ThuTienFF.Equals(SearchType.TripiPayForn.GetHashCode().ToString()))
            {
                POS039 frmPrinter = new POS039();
                frmPrinter.f_FormShow_FromPOS037_ThuTienSubsidy(g_DocORCT);
            }
            else if (f_IsSubsidySearch(g_SearchType_ThuTienFF))
            {
                POS039 frmPrinter = new POS039();
                frmPrinter.f_FormShow_FromPOS037_ThuTienSubsidy(g_DocORCT);
            }
            else
            {
                POS039 frmPrinter = new POS039();
                frmPrinter.f_FormShow_FromPOS037_3(g_list_ThuTienFF, g_DocORCT);
            }
        }

        /// <summary>
        /// Resets the collection area for a new transaction and releases the phone-number lock
        /// first.
        /// </summary>
        private void btnNew_ThutienFF_Click(object sender, EventArgs e)
        {
            int i_phone = 0;
            // A non-numeric or empty s_sodienthoai gives 0, which skips the lock service calls
            // entirely.
            i_phone = int.TryParse(s_sodienthoai, out i_phone) ? i_phone : 0;

            //---------------------------open
            if (i_phone > 0)
            {
                // Calls the lock service with action "O". If it reports "N" in the first row's
                // Result column, the same call is repeated with action "D".
                DataTable dt_lockphone = Commond.g_Client.WCF_COMMON_LockScreen_Openning(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 0, DataUserLogin.s_Username, "12", i_phone, "O");
                if (dt_lockphone != null && dt_lockphone.Rows.Count > 0)
                {
                    if (dt_lockphone.Rows[0]["Result"].ToString().Equals("N"))
                    {
                        DataTable dt_unlockphone = Commond.g_Client.WCF_COMMON_LockScreen_Openning(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 0, DataUserLogin.s_Username, "12", i_phone, "D");
                    }
                }
            }

            //-------------------- Clear value data

            g_list_ThuTienFF = new BindingList<DTO_ThuTienFF>();
            // Each list is replaced, not cleared, so nothing from the previous transaction
            // survives in the payment or grid data.
            g_list_ThuTienSubsidy = new BindingList<DTO_ThuTienSubsidy>();

            // Dropping the collected payment entries means later cash and card edits start from an
            // empty list.
            g_ListSalePaymentInfo_HasInput_ThuTienOutside = new BindingList<DTO_SalePaymentInfomation>();
            
            g_list_ThuTienAExpert = new BindingList<DTO_ThuTienAPPLEEXPERT>();
            g_list_ThuHoTripi = new BindingList<DTO_Thuho_Tripi>();

            // The grids still point at the old lists until they are rebound here, so this
            // rebinding must follow the list replacement.
            gcThutienFF.DataSource = g_list_ThuTienFF;
            gcThutienFF.RefreshDataSource();

            gcThuTienSubsidy.DataSource = g_list_ThuTienSubsidy;
            gcThuTienSubsidy.RefreshDataSource();

            gcAExpert.DataSource = g_list_ThuTienAExpert;
            gcAExpert.RefreshDataSource();

            gc_thuho_tripi.DataSource = g_list_ThuHoTripi;
            gc_thuho_tripi.RefreshDataSource();
            // Finish and print stay disabled and cash input stays locked until a new search
            // enables them.
            btnFinishOutsidePayment.Enabled = false;
            btnPrintOutsidePayment.Enabled = false;
            chkCard_ThutienFF.Checked = false;
            chkCard_ThutienFF.Enabled = false;
            txtCash_ThutienFF.Enabled = false;
            gcThutienFF.Enabled = true;
            txtCash_ThutienFF.Text = "0";
            txtCard_ThutienFF.Text = "0";
            txtSDT_KH_ThutienFF.Text = "";
            // When g_NotChange is true the SO number is kept; otherwise it is cleared with the
            // other fields.
            txtSO_ThutienFF.Text = ((!g_NotChange) ? "" : txtSO_ThutienFF.Text);
            txtPaymentOutsideDocEntry.Text = "";
            txtSubsidyCallLogOutsideID.Text = "";
            lueZENLARIXAdvancePaymentPeridoList.ReadOnly = false;
        }
        /// <summary>
        /// Refreshes the payment details whenever the user moves to another FF row.
        /// </summary>
        private void gvThutienFF_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            f_Reload_SalePayment_Info_3();
        }

        /// <summary>
        /// Checks the typed cash against what is still owed and writes it into the cash entries
        /// when it fits. If it does not fit, the text box reverts to the cash already recorded.
        /// </summary>
        private void txtCash_ThutienFF_Leave(object sender, EventArgs e)
        {
            double dCardPrice = 0.0;
            double dCashPrice = 0.0;

            // Guarantees at least one entry exists before any branch sums or filters the list; the
            // placeholder uses default values and DocEntry "0".
            if (!g_ListSalePaymentInfo_HasInput_ThuTienOutside.Any())
            {
                g_ListSalePaymentInfo_HasInput_ThuTienOutside.Add(new DTO_SalePaymentInfomation("", "0", 0, "", "", "", "", "", "", 0, "", "", "", "", 0, "", "", "", 0, 0, "", "", 0, true, false, false, false, 0, "N", false, 0, false, false, false, "Không", 0, false));
            }
            // Distribution only counts entries whose s_ClientID is 7 when totalling what has
            // already been paid.
            if (g_SearchType_ThuTienFF.Equals(SearchType.ServiceDISTRIBUTION.GetHashCode().ToString()))
            {
                foreach (DTO_SalePaymentInfomation item in g_ListSalePaymentInfo_HasInput_ThuTienOutside.Where(t => t.s_ClientID == 7))
                {
                    dCashPrice += item.Cash;
                    dCardPrice += item.CardPrice;
                }

                // The cap is the focused row's LackPrice minus card already entered. Example:
                // LackPrice 500,000 and card 200,000 leave 300,000, so typing 400,000 reverts the
                // text to the existing cash total.
                if (double.Parse(txtCash_ThutienFF.Text) > g_list_ThuTienFF[gvThutienFF.FocusedRowHandle].LackPrice - dCardPrice)
                {
                    // Formats with group separators and no decimals, and the same text is parsed
                    // again on the next leave.
                    txtCash_ThutienFF.Text = dCashPrice.ToString("N0");
                }
                else
                {
                    // A cash entry tied to the focused row's DocEntry is created only if no entry
                    // with l_Method 1 exists yet.
                    if (!g_ListSalePaymentInfo_HasInput_ThuTienOutside.Any(t => t.l_Method == 1))
                    {
                        g_ListSalePaymentInfo_HasInput_ThuTienOutside.Add(new DTO_SalePaymentInfomation("", g_list_ThuTienFF[gvThutienFF.FocusedRowHandle].DocEntry, 0, "", "", "", "", "", "", 0, "", "", "", "", 0, "", "", "", 0, 0, "", "", 0, true, false, false, false, 0, "N", false, 0, false, false, false, "Không", 0, false));
                    }

                    // Every entry with l_Method 1 receives the full typed amount and is flagged as
                    // cash.
                    foreach (DTO_SalePaymentInfomation item in g_ListSalePaymentInfo_HasInput_ThuTienOutside.Where(t => t.l_Method == 1))
                    {
                        item.Cash = double.Parse(txtCash_ThutienFF.Text);
                        item.IsCash = true;
                    }
                }

                // Totals are recalculated only after the cash entries have been updated.
                f_CalcPrice();
            }
            else if (f_IsSubsidySearch(g_SearchType_ThuTienFF))
            {
                // Subsidy searches total all entries regardless of client ID.
                foreach (DTO_SalePaymentInfomation item in g_ListSalePaymentInfo_HasInput_ThuTienOutside)
                {
                    dCashPrice += item.Cash;
                    dCardPrice += item.CardPrice;
                }

                // The cap uses the first subsidy row's TongTien; with no subsidy rows the typed
                // cash is not applied at all.
                if (g_list_ThuTienSubsidy.Count > 0)
                {
                    if (double.Parse(txtCash_ThutienFF.Text) > g_list_ThuTienSubsidy[0].TongTien - dCardPrice)
                    {
                        txtCash_ThutienFF.Text = dCashPrice.ToString("N0");
                        // Returning here leaves the entries unchanged after the text reverts.
                        return;
                    }
                    if (!g_ListSalePaymentInfo_HasInput_ThuTienOutside.Any())
                    {
                        g_ListSalePaymentInfo_HasInput_ThuTienOutside.Add(new DTO_SalePaymentInfomation("", "0", 0, "", "", "", "", "", "", 0, "", "", "", "", 0, "", "", "", 0, 0, "", "", 0, true, false, false, false, 0, "N", false, 0, false, false, false, "Không", 0, false));
                    }
                    foreach (DTO_SalePaymentInfomation item in g_ListSalePaymentInfo_HasInput_ThuTienOutside.Where(t => t.l_Method == 1))
                    {
                        item.Cash = double.Parse(txtCash_ThutienFF.Text);
                        item.IsCash = true;
                    }
                }
            }
            else if (g_SearchType_ThuTienFF.Equals(SearchType.ServiceZENLARIXPayment.GetHashCode().ToString()))
            {
                // ZENLARIX payment also totals every entry, then caps against the first
                // APPLEEXPERT row's Price.
                foreach (DTO_SalePaymentInfomation item in g_ListSalePaymentInfo_HasInput_ThuTienOutside)
                {
                    dCashPrice += item.Cash;
                    dCardPrice += item.CardPrice;
                }

                if (double.Parse(txtCash_ThutienFF.Text) > g_list_ThuTienAExpert[0].Price - dCardPrice)
                {
                    txtCash_ThutienFF.Text = dCashPrice.ToString("N0");
                    return;
                }
                // Creates a placeholder when the list is empty so that the method-1 loop has
                // something to update.
                if (!g_ListSalePaymentInfo_HasInput_ThuTienOutside.Any())
                {
                    g_ListSalePaymentInfo_HasInput_ThuTienOutside.Add(new DTO_SalePaymentInfomation("", "0", 0, "", "", "", "", "", "", 0, "", "", "", "", 0, "", "", "", 0, 0, "", "", 0, true, false, false, false, 0, "N", false, 0, false, false, false, "Không", 0, false));
                }
                foreach (DTO_SalePaymentInfomation item in g_ListSalePaymentInfo_HasInput_ThuTienOutside.Where(t => t.l_Method == 1))
                {
                    item.Cash = double.Parse(txtCash_ThutienFF.Text);
                    item.IsCash = true;
                }
            }
            // Tripi
            else if (g_SearchType_ThuTienFF.Equals(SearchType.TripiPayForn.GetHashCode().ToString()))
            {
                // Cộng các giá trị Cash và Card của g_ListSalePaymentInfo_HasInput_ThuTienOutside 
                foreach (DTO_SalePaymentInfomation item in g_ListSalePaymentInfo_HasInput_ThuTienOutside.Where(t => t.s_ClientID == 9))
                {
                    // Tripi counts only entries with s_ClientID 9.
                    dCashPrice += item.Cash;
                    dCardPrice += item.CardPrice;
                }

                // The cap comes from the focused Tripi grid row's TongTien, not from the FF grid.
                if (double.Parse(txtCash_ThutienFF.Text) > g_list_ThuHoTripi[gv_thuho_tripi.FocusedRowHandle].TongTien - dCardPrice)
                {
                    txtCash_ThutienFF.Text = dCashPrice.ToString("N0");
                }
                else
                {
                    if (!g_ListSalePaymentInfo_HasInput_ThuTienOutside.Any(t => t.l_Method == 1))
                    {
                        // A new cash entry for Tripi carries the focused Tripi row's DocEntry.
                        g_ListSalePaymentInfo_HasInput_ThuTienOutside.Add(new DTO_SalePaymentInfomation("", g_list_ThuHoTripi[gv_thuho_tripi.FocusedRowHandle].DocEntry, 0, "", "", "", "", "", "", 0, "", "", "", "", 0, "", "", "", 0, 0, "", "", 0, true, false, false, false, 0, "N", false, 0, false, false, false, "Không", 0, false));
                    }
                    foreach (DTO_SalePaymentInfomation item in g_ListSalePaymentInfo_HasInput_ThuTienOutside.Where(t => t.l_Method == 1))
                    {
                        item.Cash = double.Parse(txtCash_ThutienFF.Text);
                        item.IsCash = true;
                    }
                }
                // Recalculates totals for Tripi after updating or reverting the cash.
                f_CalcPrice();
            }
        }

        /// <summary>
        /// Toggles card payment. An unchecked box opens the card entry form; a checked box, after
        /// confirmation, removes the card data already entered.
        /// </summary>
        private void chkCard_ThutienFF_Click(object sender, EventArgs e)
        {
            // For plain FF searches with a valid focused row, a row whose Check is false blocks
            // the card action. In that case the reload at the end is skipped too.
            if ((g_list_ThuTienFF.Count > 0 &&
                gvThutienFF.FocusedRowHandle >= 0 &&
                !f_IsSubsidySearch(g_SearchType_ThuTienFF) &&
                !g_SearchType_ThuTienFF.Equals(SearchType.ServiceZENLARIXPayment.GetHashCode().ToString()) &&
                !g_SearchType_ThuTienFF.Equals(SearchType.TripiPayForn.GetHashCode().ToString()))
                && !g_list_ThuTienFF[gvThutienFF.FocusedRowHandle].Check)
            {
                return;
            }
            else
                if (chkCard_ThutienFF.Checked == false)
                {
                    // Passes '1' and the current search type to the POS008 card form.
                    f_CallForm_ToPOS008_ThutienFF('1', g_SearchType_ThuTienFF);
                }
                else
                {
                    if (ModDialog.ShowCustomizeDialog("Thông tin thu tiền bạn nhập trước đó sẽ bị xóa. Bạn có muốn tiếp tục?", "Hệ thống", iMessageButton.YesNo, iMessageType.Warning) == DialogResult.Yes)
                    {
                        if (!f_IsSubsidySearch(g_SearchType_ThuTienFF) &&
                            !g_SearchType_ThuTienFF.Equals(SearchType.ServiceZENLARIXPayment.GetHashCode().ToString()) &&
                            !g_SearchType_ThuTienFF.Equals(SearchType.TripiPayForn.GetHashCode().ToString()))
                        {
                            // Only entries with client IDs 7, 8 or 9 are removed for plain FF
                            // searches. Copying them to a list first avoids changing the binding
                            // list while it is enumerated.
                            List<DTO_SalePaymentInfomation> ListTemp = g_ListSalePaymentInfo_HasInput_ThuTienOutside.Where(t => t.s_ClientID == 7 || t.s_ClientID == 8 || t.s_ClientID == 9).ToList();
                            foreach (DTO_SalePaymentInfomation item in ListTemp)
                            {
                                g_ListSalePaymentInfo_HasInput_ThuTienOutside.Remove(item);
                            }
                        }
                        else if (g_SearchType_ThuTienFF.Equals(SearchType.ServiceZENLARIXPayment.GetHashCode().ToString()))
                        {
                            // ZENLARIX payment drops every collected entry, cash included.
                            g_ListSalePaymentInfo_HasInput_ThuTienOutside.Clear();
                        }
                        else
                        {
                            // Subsidy and Tripi searches also clear the whole list.
                            g_ListSalePaymentInfo_HasInput_ThuTienOutside.Clear();
                        }
                        // The box is unchecked by code and the card amount is zeroed so that both
                        // agree with the emptied entries.
                        chkCard_ThutienFF.Checked = false;
                        txtCard_ThutienFF.Text = "0";
                    }
                }
            // Runs only for a ZENLARIX payment search that is not also treated as a subsidy
            // search. It disables printing and recomputes totals.
            if (!f_IsSubsidySearch(g_SearchType_ThuTienFF) && g_SearchType_ThuTienFF.Equals(SearchType.ServiceZENLARIXPayment.GetHashCode().ToString()))
            {
                btnPrintOutsidePayment.Enabled = false;
                f_CalcPrice();
            }

            // Every path except the early return refreshes the payment display.
            f_Reload_SalePayment_Info_3();
        }

        /// <summary>
        /// Keeps the card checkbox in step with the card amount: any positive value checks it, and
        /// zero or a negative value unchecks it.
        /// </summary>
        private void txtCard_ThutienFF_EditValueChanged(object sender, EventArgs e)
        {
            if (double.Parse(txtCard_ThutienFF.Text) > 0)
            {
                chkCard_ThutienFF.Checked = true;
            }
            else
            {
                chkCard_ThutienFF.Checked = false;
            }
        }
       
    }
}
