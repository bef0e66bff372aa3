/*
 * Loads document detail rows from the WCF service into the form's shared lists and then shows the
 * rows that belong to the focused header. Each loader calls a service (WCF_Search_GRetDetail,
 * WCF_Search_APInvoice or WCF_Search_GRPODetail). It appends one entry per row to g_ListPODetail,
 * and one to g_ListImeis when HasSerial is "Y", numbering the entries with the running counter
 * g_Line. It then collapses adjacent rows for the same item and removes the collapsed ones.
 * f_CheckHeader_ToViewDetail runs after a loader has filled g_ListPODetail: it sets each entry's
 * Check flag from the focused header, copies the entries into a new binding list, drops unchecked
 * ones for the known search types and binds the list to gcPODetail. Failures show a notice and go
 * to the local log instead of being thrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Reflection;
using POSClient.Class;
using System.ComponentModel;
using System.Data;
using DevExpress.XtraEditors.Repository;
using POSClient.Report;

namespace POSClient.Form
{
    public partial class POS016 : DevExpress.XtraEditors.XtraForm
    {
        //----------------------------------------------------------------
        #region "-----   Function   -----"
        #region "----- SearchGRPOReturnDetail -----"
        /// <summary>
        /// Get & Show data GRPO lên màn hình
        /// </summary>
        private void f_SearchGRPOReturnDetail(string p_sGRetNum)
        {
            #region code

            // The outer try covers the service call and the merge pass. A failure there shows one
            // notice and logs, and any rows already appended to g_ListPODetail and g_ListImeis
            // stay in the lists.
            try
            {
                // Rows are appended, not replaced, so entries from earlier loads stay in the
                // lists. A null or empty table adds nothing and also skips the merge pass.
                DataTable myDTGRPODetail = Commond.g_Client.WCF_Search_GRetDetail(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, p_sGRetNum);
                if (myDTGRPODetail != null && myDTGRPODetail.Rows.Count > 0)
                {
                    for (int i = 0; i < myDTGRPODetail.Rows.Count; i++)
                    {
                        // A row that throws is dropped with a notice and a log entry, and g_Line only advances
                        // for rows that were added. If the throw comes after the serial was
                        // recorded, the serial stays in g_ListImeis with no detail line.
                        try
                        {
                            // The serial entry gets the text of the parsed number, not the raw
                            // cell, so a cell of "01005" is stored as "1005".
                            double dGRPONum = double.Parse(myDTGRPODetail.Rows[i]["GRPONum"].ToString());

                            if (myDTGRPODetail.Rows[i]["HasSerial"].ToString().Equals("Y"))
                                g_ListImeis.Add(new DTO_IMEIs(dGRPONum.ToString(), myDTGRPODetail.Rows[i]["ItemCode"].ToString(),
                                    myDTGRPODetail.Rows[i]["ItemName"].ToString(), myDTGRPODetail.Rows[i]["Serial"].ToString(), true,
                                    myDTGRPODetail.Rows[i]["LocationCode"].ToString(), int.Parse(myDTGRPODetail.Rows[i]["Inventory"].ToString()),
                                    double.Parse(myDTGRPODetail.Rows[i]["PONum"].ToString()), myDTGRPODetail.Rows[i]["TinhTrangMay"].ToString(),
                                    myDTGRPODetail.Rows[i]["MoTaLoi"].ToString(), "", Convert.ToDouble(myDTGRPODetail.Rows[i]["Price"].ToString())));

                            // The four quantities use TryParse, so an empty or non-numeric cell
                            // becomes 0 and the row is kept. Price, TaxPrice, Inventory and
                            // DiscountPrice use Parse, and a bad cell there drops the row. PONum
                            // is passed as 0. The rounded value is the decimal sum Price +
                            // TaxPrice, and Math.Round rounds to even by default, so 100.5 gives
                            // 100 and 101.5 gives 102.
                            int iInputQuantity, iMissQuantity, iReturnQuantity, iOrderQuantity;
                            g_ListPODetail.Add(new DTO_PODetail(g_Line, false,
                                    myDTGRPODetail.Rows[i]["ItemCodeVendor"].ToString(), dGRPONum, 0,
                                    myDTGRPODetail.Rows[i]["ItemCode"].ToString(), myDTGRPODetail.Rows[i]["ItemName"].ToString(),
                                    int.TryParse(myDTGRPODetail.Rows[i]["OrderQuantity"].ToString(), out iOrderQuantity) ? iOrderQuantity : 0,
                                    int.TryParse(myDTGRPODetail.Rows[i]["MissQuantity"].ToString(), out iMissQuantity) ? iMissQuantity : 0,
                                    int.TryParse(myDTGRPODetail.Rows[i]["InputQuantity"].ToString(), out iInputQuantity) ? iInputQuantity : 0,
                                    int.TryParse(myDTGRPODetail.Rows[i]["ReturnQuantity"].ToString(), out iReturnQuantity) ? iReturnQuantity : 0,
                                    0, double.Parse(myDTGRPODetail.Rows[i]["TaxPrice"].ToString()), myDTGRPODetail.Rows[i]["TaxType"].ToString(),
                                    double.Parse(myDTGRPODetail.Rows[i]["Price"].ToString()), myDTGRPODetail.Rows[i]["LocationCode"].ToString(),
                                    myDTGRPODetail.Rows[i]["HasSerial"].ToString().Equals("Y"),
                                    Math.Round(decimal.Parse(myDTGRPODetail.Rows[i]["Price"].ToString()) +
                                    decimal.Parse(myDTGRPODetail.Rows[i]["TaxPrice"].ToString())),
                                    int.Parse(myDTGRPODetail.Rows[i]["Inventory"].ToString()), myDTGRPODetail.Rows[i]["Serial"].ToString(),
                                    double.Parse(myDTGRPODetail.Rows[i]["DiscountPrice"].ToString()), 0, 0, "", ""));

                            // g_Line is never reset in this method, so numbering continues from
                            // whatever earlier loads left.
                            g_Line++;
                        }
                        catch (Exception ex)
                        {
                            UltilEffect.f_Notify("Lỗi không tìm được số PO", false);
                            Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                        }
                    }

                    #region old
                    // The merge pass walks the whole of g_ListPODetail, including entries from
                    // earlier loads, and compares each entry only with the one directly before it.
                    // Matching entries that are not adjacent stay separate.
                    for (int i = 0; i < g_ListPODetail.Count; i++)
                    {
                        // The search type chooses the rule: type "5" merges neighbours that differ
                        // only in price, and every other type merges neighbours that differ only
                        // in location.
                        if (!cboSearchType.SelectedValue.ToString().Equals("5"))
                        {
                            // A run such as item A at L1 with order 3, A at L2 with order 2 and A
                            // at L3 with order 1 collapses in steps. At i=1 the L2 entry holds 5,
                            // and at i=2 the L3 entry holds 6. Only the last entry of the run
                            // survives, and it keeps its own location and price.
                            if (g_ListPODetail.Count > 1 && i >= 1 && g_ListPODetail[i].ItemCode.Equals(g_ListPODetail[i - 1].ItemCode) &&
                                g_ListPODetail[i].GRPONum.Equals(g_ListPODetail[i - 1].GRPONum) &&
                                !g_ListPODetail[i].LocationCode.Equals(g_ListPODetail[i - 1].LocationCode))
                            {
                                // The earlier entry is blanked instead of removed, so indexes stay
                                // valid while the loop runs. Blanked entries are dropped after the
                                // loop.
                                g_ListPODetail[i - 1].ItemCode = "";
                                // Only the four quantities are summed into the surviving entry.
                                // Its Price, TaxPrice, Serial and LocationCode stay as they were.
                                g_ListPODetail[i].OrderQuantity += g_ListPODetail[i - 1].OrderQuantity;
                                g_ListPODetail[i].MissQuantity += g_ListPODetail[i - 1].MissQuantity;
                                g_ListPODetail[i].InputQuantity += g_ListPODetail[i - 1].InputQuantity;
                                g_ListPODetail[i].ReturnQuantity += g_ListPODetail[i - 1].ReturnQuantity;
                            }
                        }
                        else
                        {
                            // For type "5", item A at L1 priced 100 with order 2, followed by A at
                            // L1 priced 120 with order 1, becomes one entry priced 120 with order
                            // 3. Neighbours with equal prices are not merged.
                            if (g_ListPODetail.Count > 1 && i >= 1 && g_ListPODetail[i].ItemCode.Equals(g_ListPODetail[i - 1].ItemCode) &&
                                g_ListPODetail[i].GRPONum.Equals(g_ListPODetail[i - 1].GRPONum) &&
                                g_ListPODetail[i].LocationCode.Equals(g_ListPODetail[i - 1].LocationCode) &&
                                !g_ListPODetail[i].Price.Equals(g_ListPODetail[i - 1].Price))
                            {
                                g_ListPODetail[i - 1].ItemCode = "";
                                g_ListPODetail[i].OrderQuantity += g_ListPODetail[i - 1].OrderQuantity;
                                g_ListPODetail[i].MissQuantity += g_ListPODetail[i - 1].MissQuantity;
                                g_ListPODetail[i].InputQuantity += g_ListPODetail[i - 1].InputQuantity;
                                g_ListPODetail[i].ReturnQuantity += g_ListPODetail[i - 1].ReturnQuantity;
                            }
                        }
                    }
                    // The Where result is copied with ToList because removing from a List while
                    // enumerating it throws. Every entry with an empty ItemCode is removed,
                    // including one that came back empty from the service. Surviving entries are
                    // not renumbered, so their Line values can have gaps.
                    List<DTO_PODetail> ItemDelete = g_ListPODetail.Where(lst => lst.ItemCode.Equals("")).ToList();
                    foreach (DTO_PODetail Item in ItemDelete)
                    {
                        g_ListPODetail.Remove(Item);
                    }
                    #endregion
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi không tìm được số PO", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }

            #endregion
        }
        #endregion

        #region "----- SearchAPInvoiceDetail -----"
        /// <summary>
        /// Get & Show data A/P Invoice lên màn hình
        /// </summary>
        private void f_SearchAPInvoiceDetail(string p_sPONum)
        {
            #region code

            try
            {
                // The flow matches the GRet loader, but the lookup key is the PO number passed in.
                DataTable myDTAPInvoicePODetail = Commond.g_Client.WCF_Search_APInvoice(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, p_sPONum);
                if (myDTAPInvoicePODetail != null && myDTAPInvoicePODetail.Rows.Count > 0)
                {
                    for (int i = 0; i < myDTAPInvoicePODetail.Rows.Count; i++)
                    {
                        try
                        {
                            // The serial entry keeps the raw GRPONum text and gets 0 for inventory
                            // and price, plus empty status fields.
                            if (myDTAPInvoicePODetail.Rows[i]["HasSerial"].ToString().Equals("Y"))
                                g_ListImeis.Add(new DTO_IMEIs(myDTAPInvoicePODetail.Rows[i]["GRPONum"].ToString(),
                                    myDTAPInvoicePODetail.Rows[i]["ItemCode"].ToString(),
                                    myDTAPInvoicePODetail.Rows[i]["ItemName"].ToString(), myDTAPInvoicePODetail.Rows[i]["Serial"].ToString(), true,
                                    myDTAPInvoicePODetail.Rows[i]["LocationCode"].ToString(), 0,
                                    double.Parse(myDTAPInvoicePODetail.Rows[i]["PONum"].ToString()), "", "", "", 0));

                            // The rate must be a whole number, so a cell such as "8.5" fails here
                            // and the row is dropped. The tax amount passed below is Price * rate
                            // / 100, so 250000 at 10 gives 25000.
                            int iTax = int.Parse(myDTAPInvoicePODetail.Rows[i]["TaxRate"].ToString());
                            // Quantity, MissQuantity and InputQuantity use strict parsing, so an
                            // empty cell drops the row through the catch below. The location
                            // becomes "code - name" text, and the merge pass compares that text.
                            // The rounded total uses the row's TaxPrice column, not the amount
                            // computed from the rate.
                            g_ListPODetail.Add(new DTO_PODetail(g_Line, false, myDTAPInvoicePODetail.Rows[i]["ItemCodeVendor"].ToString(), double.Parse(myDTAPInvoicePODetail.Rows[i]["GRPONum"].ToString()),
                                    double.Parse(myDTAPInvoicePODetail.Rows[i]["PONum"].ToString()), myDTAPInvoicePODetail.Rows[i]["ItemCode"].ToString(), myDTAPInvoicePODetail.Rows[i]["ItemName"].ToString(),
                                    int.Parse(myDTAPInvoicePODetail.Rows[i]["Quantity"].ToString()), int.Parse(myDTAPInvoicePODetail.Rows[i]["MissQuantity"].ToString()),
                                    int.Parse(myDTAPInvoicePODetail.Rows[i]["InputQuantity"].ToString()), 0, 0,
                                    double.Parse(myDTAPInvoicePODetail.Rows[i]["Price"].ToString()) * iTax / 100, myDTAPInvoicePODetail.Rows[i]["TaxCode"].ToString(),
                                    double.Parse(myDTAPInvoicePODetail.Rows[i]["Price"].ToString()), myDTAPInvoicePODetail.Rows[i]["LocationCode"] +
                                    " - " + myDTAPInvoicePODetail.Rows[i]["LocationName"], myDTAPInvoicePODetail.Rows[i]["HasSerial"].ToString().Equals("Y"),
                                    Math.Round(decimal.Parse(myDTAPInvoicePODetail.Rows[i]["Price"].ToString()) +
                                    decimal.Parse(myDTAPInvoicePODetail.Rows[i]["TaxPrice"].ToString())), 0, "",
                                    double.Parse(myDTAPInvoicePODetail.Rows[i]["DiscountPrice"].ToString()), 0, int.Parse(myDTAPInvoicePODetail.Rows[i]["TaxRate"].ToString()), "", ""));

                            // The counter advances only after the entry is added, so a dropped row
                            // uses no line number.
                            g_Line++;
                        }
                        catch (Exception ex)
                        {
                            // A failing row gets its own notice and log entry and the loop goes
                            // on. A serial already recorded for that row stays in g_ListImeis.
                            UltilEffect.f_Notify("Lỗi không tìm được chi tiết A/P Invoice", false);
                            Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                        }
                    }

                    #region old
                    // Adjacent entries with the same item, PONum and GRPONum but different
                    // location text collapse to the later entry, and no quantities are summed.
                    // Item A at L1 with quantity 4, followed by A at L2 with quantity 3, leaves
                    // one entry at L2 with quantity 3.
                    for (int i = 0; i < g_ListPODetail.Count; i++)
                    {
                        if (g_ListPODetail.Count > 1 && i >= 1 && g_ListPODetail[i].ItemCode.Equals(g_ListPODetail[i - 1].ItemCode) &&
                            g_ListPODetail[i].PONum == g_ListPODetail[i - 1].PONum && g_ListPODetail[i].GRPONum.Equals(g_ListPODetail[i - 1].GRPONum) &&
                            !g_ListPODetail[i].LocationCode.Equals(g_ListPODetail[i - 1].LocationCode))
                        {
                            g_ListPODetail[i - 1].ItemCode = "";
                        }
                    }
                    // Removal goes through a ToList copy for the same reason as in the GRet
                    // loader, and survivors keep their original Line values.
                    List<DTO_PODetail> ItemDelete = g_ListPODetail.Where(lst => lst.ItemCode.Equals("")).ToList();
                    foreach (DTO_PODetail Item in ItemDelete)
                    {
                        g_ListPODetail.Remove(Item);
                    }
                    #endregion
                }
            }
            catch (Exception ex)
            {
                // This notice covers a failed service call or merge pass. Per-row failures are
                // reported inside the loop.
                UltilEffect.f_Notify("Lỗi không tìm được A/P Invoice", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }

            #endregion
        }
        #endregion

        #region "----- CheckHeader_ToViewDetail -----"
        /// <summary>
        /// Hiển thị data PO/GRPO trên màn hình khi select dòng lên
        /// </summary>
        private void f_CheckHeader_ToViewDetail(int p_iFocusRow)
        {
            #region code

            #region check focus row of header
            // An index past the last header, or no focused row (the grid emptied before a new
            // search), leaves the grid as it was.
            if (g_ListPOHeader.Count - 1 < p_iFocusRow || gvResult.FocusedRowHandle < 0)
                return;
            #endregion

            #region Get

            // Each branch recomputes every entry's Check flag against one key of the focused
            // header. Types "1" and "7", and any other value, have no branch here. For those, the
            // flags keep whatever earlier code set and chkPODetails is left unchanged.
            if (cboSearchType.SelectedValue.ToString().Equals("2"))
            {
                // The detail's numeric GRPONum is compared as text, so 1005 becomes "1005" and
                // must match the header's text exactly.
                foreach (var Add in g_ListPODetail)
                    Add.Check = Add.GRPONum.ToString().Equals(g_ListPOHeader[p_iFocusRow].GRPONum);
                chkPODetails.Checked = true;
            }
            else if (cboSearchType.SelectedValue.ToString().Equals("3"))
            {
                // Type "3" matches on PONum instead of GRPONum.
                foreach (var Add in g_ListPODetail)
                    Add.Check = Add.PONum.ToString().Equals(g_ListPOHeader[p_iFocusRow].PONum);
                chkPODetails.Checked = true;
            }
            else if (cboSearchType.SelectedValue.ToString().Equals("4"))
            {
                // Types "4" and "5" compare the detail's GRPONum with the header's GReturnNum.
                foreach (var Add in g_ListPODetail)
                    Add.Check = Add.GRPONum.ToString().Equals(g_ListPOHeader[p_iFocusRow].GReturnNum);
                chkPODetails.Checked = true;
            }
            else if (cboSearchType.SelectedValue.ToString().Equals("5"))
            {
                foreach (var Add in g_ListPODetail)
                    Add.Check = Add.GRPONum.ToString().Equals(g_ListPOHeader[p_iFocusRow].GReturnNum);
                chkPODetails.Checked = true;
            }
            else if (cboSearchType.SelectedValue.ToString().Equals("6"))
            {
                // Type "6" uses the same GRPONum match as type "2".
                foreach (var Add in g_ListPODetail)
                    Add.Check = Add.GRPONum.ToString().Equals(g_ListPOHeader[p_iFocusRow].GRPONum);
                chkPODetails.Checked = true;
            }

            // Each call builds a fresh list of new DTO_PODetail objects. Edits made on the grid
            // therefore do not reach the entries in g_ListPODetail. Several quantity and total
            // positions are passed as 0, and for type "1" the InputQuantityR position is also 0.
            g_ListPODetailOnGrid = new BindingList<DTO_PODetail>();
            foreach (var Add in g_ListPODetail)
            {
                g_ListPODetailOnGrid.Add(new DTO_PODetail(Add.Line, Add.Check, Add.ItemCodeVendor, Add.GRPONum, Add.PONum,
                    Add.ItemCode, Add.ItemName, Add.OrderQuantity, Add.MissQuantity, Add.InputQuantity, 0, 0, Add.TaxPrice,
                    Add.TaxType, Add.Price, Add.LocationCode, Add.HasSerial,
                    0, Add.Inventory, Add.Serial, Add.DiscountPrice, Add.TotalReturnPrice, Add.TaxRate, Add.MaKhoChuyen, Add.NumReq, Add.OrderQuantityS,
                    Add.OrderQuantityL, 0, 0, cboSearchType.SelectedValue.Equals("1") ? 0 : Add.InputQuantityR, Add.IsNo, 0, ""));
            }

            // For types "1" to "7" only checked entries stay on the grid, and the four branches do
            // the same thing. Any other type shows every entry.
            if (cboSearchType.SelectedValue.ToString().Equals("1") || cboSearchType.SelectedValue.ToString().Equals("3"))
            {
                List<DTO_PODetail> ItemDeletes = g_ListPODetailOnGrid.Where(lst => !lst.Check).ToList();
                foreach (DTO_PODetail Item in ItemDeletes)
                {
                    g_ListPODetailOnGrid.Remove(Item);
                }
            }
            else if (cboSearchType.SelectedValue.ToString().Equals("2") || cboSearchType.SelectedValue.ToString().Equals("7"))
            {
                List<DTO_PODetail> ItemDeletes = g_ListPODetailOnGrid.Where(lst => !lst.Check).ToList();
                foreach (DTO_PODetail Item in ItemDeletes)
                {
                    g_ListPODetailOnGrid.Remove(Item);
                }
            }
            else if (cboSearchType.SelectedValue.ToString().Equals("4") || cboSearchType.SelectedValue.ToString().Equals("5"))
            {
                List<DTO_PODetail> ItemDeletes = g_ListPODetailOnGrid.Where(lst => !lst.Check).ToList();
                foreach (DTO_PODetail Item in ItemDeletes)
                {
                    g_ListPODetailOnGrid.Remove(Item);
                }
            }
            else if (cboSearchType.SelectedValue.ToString().Equals("6"))
            {
                List<DTO_PODetail> ItemDeletes = g_ListPODetailOnGrid.Where(lst => !lst.Check).ToList();
                foreach (DTO_PODetail Item in ItemDeletes)
                {
                    g_ListPODetailOnGrid.Remove(Item);
                }
            }

            // Binding the new list replaces the one the grid showed before.
            gcPODetail.DataSource = g_ListPODetailOnGrid;

            #region Load Focus Checkbox

            // This runs only after the grid has been given the filtered list.
            f_Check_FullOrNot_PODetail();

            #endregion

            #endregion

            #endregion
        }
        #endregion

        #region "----- SearchPONum_And_GRPODetail -----"
        /// <summary>
        /// Search GRPO no PO, detail GRPO
        /// </summary>
        /// <param name="p_sGRPONum"> SoGRPO </param>
        private void f_SearchPONum_And_GRPODetail(String p_sGRPONum, bool a_Check = false)
        {
            #region Code

            // This loader has no per-row try. One bad row stops the loop with a single notice,
            // rows added before it stay, and the merge pass is skipped.
            try
            {
                // a_Check becomes the starting Check flag of every loaded entry. For types "1" and
                // "7", f_CheckHeader_ToViewDetail filters on these flags unchanged.
                DataTable myDTGRPODetail = Commond.g_Client.WCF_Search_GRPODetail(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, p_sGRPONum);
                if (myDTGRPODetail != null && myDTGRPODetail.Rows.Count > 0)
                {
                    for (int i = 0; i < myDTGRPODetail.Rows.Count; i++)
                    {
                        // The serial entry takes its PO number from U_PONum and 0 for inventory,
                        // and it keeps the machine status, fault text and price.
                        if (myDTGRPODetail.Rows[i]["HasSerial"].ToString().Equals("Y"))
                            g_ListImeis.Add(new DTO_IMEIs(myDTGRPODetail.Rows[i]["GRPONum"].ToString(),
                                myDTGRPODetail.Rows[i]["ItemCode"].ToString(), myDTGRPODetail.Rows[i]["ItemName"].ToString(),
                                myDTGRPODetail.Rows[i]["Serial"].ToString(), true, myDTGRPODetail.Rows[i]["LocationCode"].ToString(), 0,
                                double.Parse(myDTGRPODetail.Rows[i]["U_PONum"].ToString()),
                                myDTGRPODetail.Rows[i]["TinhTrangMay"].ToString(), myDTGRPODetail.Rows[i]["MoTaLoi"].ToString(),
                                "", Convert.ToDouble(myDTGRPODetail.Rows[i]["Price"].ToString())));

                        // These two values use strict parsing, so an empty cell throws here, even
                        // though the same columns are read with TryParse in the constructor call
                        // below.
                        int iOrderQuantity = int.Parse(myDTGRPODetail.Rows[i]["OrderQuantity"].ToString());
                        int iInputQuantity = int.Parse(myDTGRPODetail.Rows[i]["InputQuantity"].ToString());
                        // ValidComm is the divisor for the two pack fields below. An order of 25
                        // with ValidComm 12 gives 2 and a remainder of 1. An order of 5 gives 0
                        // and 5. A ValidComm of 0 gives 0 and the whole order.
                        int iValidComm = int.Parse(myDTGRPODetail.Rows[i]["ValidComm"].ToString());

                        int iInputQuantityPO, iMissQuantity, iReturnQuantity;
                        // PONum comes from U_PONum and the tax rate from U_TaxRate. MaKhoChuyen
                        // and NumReq go through Convert.ToString, so a DBNull cell becomes empty
                        // text. The out variable is shared by the OrderQuantity and InputQuantity
                        // arguments, but each value is read right after its own parse.
                        g_ListPODetail.Add(new DTO_PODetail(g_Line, a_Check, myDTGRPODetail.Rows[i]["ItemCodeVendor"].ToString(),
                                double.Parse(myDTGRPODetail.Rows[i]["GRPONum"].ToString()), double.Parse(myDTGRPODetail.Rows[i]["U_PONum"].ToString()),
                                myDTGRPODetail.Rows[i]["ItemCode"].ToString(), myDTGRPODetail.Rows[i]["ItemName"].ToString(),
                                int.TryParse(myDTGRPODetail.Rows[i]["OrderQuantity"].ToString(), out iInputQuantityPO) ? iInputQuantityPO : 0,
                                int.TryParse(myDTGRPODetail.Rows[i]["MissQuantity"].ToString(), out iMissQuantity) ? iMissQuantity : 0,
                                int.TryParse(myDTGRPODetail.Rows[i]["InputQuantity"].ToString(), out iInputQuantityPO) ? iInputQuantityPO : 0,
                                0, int.TryParse(myDTGRPODetail.Rows[i]["ReturnQuantity"].ToString(), out iReturnQuantity) ? iReturnQuantity : 0,
                                double.Parse(myDTGRPODetail.Rows[i]["TaxPrice"].ToString()), myDTGRPODetail.Rows[i]["TaxType"].ToString(),
                                double.Parse(myDTGRPODetail.Rows[i]["Price"].ToString()), myDTGRPODetail.Rows[i]["LocationCode"].ToString(),
                                myDTGRPODetail.Rows[i]["HasSerial"].ToString().Equals("Y"),
                                Math.Round(decimal.Parse(myDTGRPODetail.Rows[i]["Price"].ToString()) +
                                decimal.Parse(myDTGRPODetail.Rows[i]["TaxPrice"].ToString())), 0, "",
                                double.Parse(myDTGRPODetail.Rows[i]["DiscountPrice"].ToString()), 0,
                                int.Parse(myDTGRPODetail.Rows[i]["U_TaxRate"].ToString()),
                                Convert.ToString(myDTGRPODetail.Rows[i]["MaKhoChuyen"]), Convert.ToString(myDTGRPODetail.Rows[i]["NumReq"]), 
                                iValidComm != 0 && iOrderQuantity >= iValidComm ? iOrderQuantity / iValidComm : 0, iValidComm != 0 && iOrderQuantity >= iValidComm ? iOrderQuantity % iValidComm : iOrderQuantity,
                                int.Parse(myDTGRPODetail.Rows[i]["InputQuantityS"].ToString()), int.Parse(myDTGRPODetail.Rows[i]["InputQuantityL"].ToString()),
                                int.Parse(myDTGRPODetail.Rows[i]["InputQuantityR"].ToString()),
                                myDTGRPODetail.Rows[i]["IsNo"].ToString(), iValidComm));

                        // Numbering carries on from earlier loads because g_Line is not reset
                        // here.
                        g_Line++;
                    }

                    // When s_U_SH_TYPE is "06", the merge is skipped and every location row stays
                    // as its own entry.
                    if (!DataUserLogin.s_U_SH_TYPE.Equals("06"))
                    {
                        #region old

                        // The rule is the same as in the A/P loader: an earlier adjacent entry
                        // with the same item, PONum and GRPONum but a different location is
                        // dropped, and no quantities are summed into the later one.
                        for (int i = 0; i < g_ListPODetail.Count; i++)
                        {
                            if (g_ListPODetail.Count > 1 && i >= 1 && g_ListPODetail[i].ItemCode.Equals(g_ListPODetail[i - 1].ItemCode) &&
                                g_ListPODetail[i].PONum == g_ListPODetail[i - 1].PONum && g_ListPODetail[i].GRPONum.Equals(g_ListPODetail[i - 1].GRPONum) &&
                                !g_ListPODetail[i].LocationCode.Equals(g_ListPODetail[i - 1].LocationCode))
                            {
                                g_ListPODetail[i - 1].ItemCode = "";
                            }
                        }
                        // Blanked entries are removed through a ToList copy, and survivors keep
                        // their Line values.
                        List<DTO_PODetail> ItemDelete = g_ListPODetail.Where(lst => lst.ItemCode.Equals("")).ToList();
                        foreach (DTO_PODetail Item in ItemDelete)
                        {
                            g_ListPODetail.Remove(Item);
                        }

                        #endregion
                    }
                }
            }
            catch (Exception ex)
            {
                // This one notice covers both a failed service call and any row that failed to
                // parse.
                UltilEffect.f_Notify("Lỗi không tìm được số PO", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }

            #endregion
        }
        #endregion
        #endregion
    }
}
