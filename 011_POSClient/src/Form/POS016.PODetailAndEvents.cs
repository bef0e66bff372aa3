/*
 * Loads purchase-order headers and detail lines from service queries into the bound lists
 * g_ListPOHeader and g_ListPODetail, and keeps check marks in step across the header grid, the
 * detail grid and the two select-all boxes. The search methods turn each DataTable row into a DTO.
 * Order quantities are split into whole packs and a remainder using the row's ValidComm. The
 * private-PO path first replaces the header list, then loads and pre-checks the detail lines of
 * the first returned header. The check handlers change rows in g_ListPODetailOnGrid and copy the
 * same state to every g_ListPODetail row with the same ItemCode and GRPONum. They use
 * gvResult.FocusedRowHandle as a direct index into g_ListPOHeader, and the remaining handlers look
 * up vendors and colour detail rows.
 */
#region Using Direvtives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using POSClient.Class;
using System.Reflection;
using DevExpress.XtraPrinting;

#endregion

namespace POSClient.Form
{
    public partial class POS016 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Rebuilds g_ListPODetail from the goods-receipt lines of one GRPO number, appending an
        /// IMEI entry to g_ListImeis for each serial-tracked line. a_Check sets every new line's
        /// initial check state. Unless the user's shop type is "06", lines are then trimmed by
        /// price according to the selected search type. Errors are notified and logged, then
        /// rethrown to the caller.
        /// </summary>
        private void f_SearchPONum_And_GRPODetail_PrivatePO(double a_GRPONum, bool a_Check = false)
        {
            try
            {
                // Only the detail list is replaced; g_ListImeis is not cleared here, so IMEI
                // entries from earlier calls stay in it.
                g_ListPODetail = new BindingList<DTO_PODetail>();

                DataTable dtbTmp = Commond.g_Client.WCF_002_SearchPONum(DataUserLogin.s_ConnectionString
                                    , DataUserLogin.s_KeyCertify_Service
                                    , a_GRPONum
                                    );
                // A null or empty result leaves g_ListPODetail as the empty list created above.
                if (dtbTmp != null && dtbTmp.Rows.Count > 0)
                {
                    for (int i = 0; i < dtbTmp.Rows.Count; i++)
                    {
                        // The match is case-sensitive, so only a value of exactly "Y" counts as
                        // serial-tracked; the same test sets HasSerial on the detail line.
                        if (dtbTmp.Rows[i]["HasSerial"].ToString().Equals("Y"))
                        {
                            g_ListImeis.Add(new DTO_IMEIs(a_GRPONum.ToString()
                                                    , dtbTmp.Rows[i]["ItemCode"].ToString()
                                                    , dtbTmp.Rows[i]["ItemName"].ToString()
                                                    , dtbTmp.Rows[i]["Serial"].ToString()
                                                    , true
                                                    , dtbTmp.Rows[i]["LocationCode"].ToString()
                                                    , 0
                                                    , double.Parse(dtbTmp.Rows[i]["U_PONum"].ToString())
                                                    , dtbTmp.Rows[i]["TinhTrangMay"].ToString()
                                                    , dtbTmp.Rows[i]["MoTaLoi"].ToString()
                                                    , ""
                                                    , Convert.ToDouble(dtbTmp.Rows[i]["Price"].ToString())));
                        }

                        int iValue;
                        // These three use int.Parse, so an empty or non-numeric value throws and
                        // ends the whole load, while the constructor arguments below fall back to
                        // 0 through TryParse.
                        int iOrder = int.Parse(dtbTmp.Rows[i]["OrderQuantity"].ToString());
                        int iInputQuantity = int.Parse(dtbTmp.Rows[i]["InputQtyR"].ToString());
                        int iValidComm = int.Parse(dtbTmp.Rows[i]["ValidComm"].ToString());

                        // The last group of arguments splits quantities into packs of ValidComm.
                        // For example, OrderQuantity 25 with ValidComm 12 gives 2 packs and a
                        // remainder of 1. With ValidComm 0, or OrderQuantity 5 below ValidComm 12,
                        // it gives 0 packs and the full 5 as remainder. InputQtyR is split the
                        // same way.
                        g_ListPODetail.Add(new DTO_PODetail(g_Line //STT
                            , a_Check  // Check
                            , dtbTmp.Rows[i]["ItemCodeVendor"].ToString() //VendorItemCode
                            , double.Parse(dtbTmp.Rows[i]["GRPONum"].ToString()) //GRPOPONum
                            , double.Parse(dtbTmp.Rows[i]["U_PONum"].ToString()) //PONum
                            , dtbTmp.Rows[i]["ItemCode"].ToString() //ItemCode
                            , dtbTmp.Rows[i]["ItemName"].ToString() //ItemName
                            , int.TryParse(dtbTmp.Rows[i]["OrderQuantity"].ToString(), out iValue) ? iValue : 0 //OrderQuantity
                            , int.TryParse(dtbTmp.Rows[i]["MissQuantity"].ToString(), out iValue) ? iValue : 0  //MissQuantity
                            , int.TryParse(dtbTmp.Rows[i]["InputQuantity"].ToString(), out iValue) ? iValue : 0 //QuantityReceive
                            , 0  //Return Number
                            , 0 // Enabel? Số co thể trả hàng lại 
                            , double.Parse(dtbTmp.Rows[i]["TaxPrice"].ToString()) //TaxMoney
                            , dtbTmp.Rows[i]["TaxType"].ToString() //TaxCode
                            , double.Parse(dtbTmp.Rows[i]["Price"].ToString())  //UnitPrice
                            , dtbTmp.Rows[i]["LocationCode"].ToString() //WhsCode
                            , dtbTmp.Rows[i]["HasSerial"].ToString().Equals("Y") //HasSerial
                            , Math.Round(decimal.Parse(dtbTmp.Rows[i]["Price"].ToString()) + decimal.Parse(dtbTmp.Rows[i]["TaxPrice"].ToString())) // PriceAfterTax
                            , 0 // quantity request
                            , "" //note
                            , double.Parse(dtbTmp.Rows[i]["DiscountPrice"].ToString()) //DiscountPrice
                            , 0  //OtherCost
                            , 0 //TaxRate
                            , Convert.ToString(dtbTmp.Rows[i]["MaKhoChuyen"]) // Malocation
                            , Convert.ToString(dtbTmp.Rows[i]["NumReq"]) //demand number
                            , iValidComm != 0 && iOrder >= iValidComm ? iOrder / iValidComm : 0,
                            iValidComm != 0 && iOrder >= iValidComm ? iOrder % iValidComm : iOrder,
                            iValidComm != 0 && iInputQuantity >= iValidComm ? iInputQuantity / iValidComm : 0,
                            iValidComm != 0 && iInputQuantity >= iValidComm ? iInputQuantity % iValidComm : iInputQuantity,
                            iInputQuantity,
                            dtbTmp.Rows[i]["IsNo"].ToString(),
                            0,
                            ""));
                        // g_Line is not reset here, so line numbers continue from whatever value
                        // the form already holds.
                        g_Line++;
                    }
                    // Shop type "06" keeps every line as returned, including both zero-priced and
                    // priced lines.
                    if (!DataUserLogin.s_U_SH_TYPE.Equals("06"))
                    {
                        // Search types "2" and "3" keep only priced lines; every other search type
                        // keeps only zero-priced lines.
                        if (cboSearchType.SelectedValue.ToString().Equals("2") || cboSearchType.SelectedValue.ToString().Equals("3"))
                        {
                            for (int i = 0; i < g_ListPODetail.Count; i++)
                            {
                                // For a run of adjacent lines with the same ItemCode and GRPONum,
                                // each earlier line's ItemCode is blanked, so only the last line
                                // of the run keeps it. With codes A, A, A, the first two become ""
                                // because each comparison uses the next line, which is still
                                // unchanged.
                                if (g_ListPODetail.Count > 1 && i >= 1 && g_ListPODetail[i].ItemCode.Equals(g_ListPODetail[i - 1].ItemCode) && g_ListPODetail[i].GRPONum.Equals(g_ListPODetail[i - 1].GRPONum))
                                {
                                    g_ListPODetail[i - 1].ItemCode = "";
                                }
                            }

                            // The matches are copied to a separate list first so that removing
                            // them does not change the collection being enumerated.
                            List<DTO_PODetail> lstmWhere = g_ListPODetail.Where(p => p.Price == 0).ToList<DTO_PODetail>();
                            foreach (var item in lstmWhere)
                            {
                                var x = item;
                                g_ListPODetail.Remove(x);
                            }
                        }
                        else
                        {
                            // This branch also requires an equal Price before blanking the earlier
                            // ItemCode, so adjacent lines with different prices keep their own
                            // codes.
                            for (int i = 0; i < g_ListPODetail.Count; i++)
                            {
                                if (g_ListPODetail.Count > 1 && i >= 1 && g_ListPODetail[i].ItemCode.Equals(g_ListPODetail[i - 1].ItemCode) && g_ListPODetail[i].GRPONum.Equals(g_ListPODetail[i - 1].GRPONum) && g_ListPODetail[i].Price.Equals(g_ListPODetail[i - 1].Price))
                                {
                                    g_ListPODetail[i - 1].ItemCode = "";
                                }
                            }

                            // This is the opposite filter to the other branch: priced lines are
                            // removed, leaving only lines whose Price is 0.
                            List<DTO_PODetail> lstmWhere = g_ListPODetail.Where(p => p.Price > 0).ToList<DTO_PODetail>();
                            foreach (var item in lstmWhere)
                            {
                                var x = item;
                                g_ListPODetail.Remove(x);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi không tìm được số PO", false);
                // The log entry records the form name, the method name, the exception message and
                // the line reported by FunctionBounus.ErrorLine.
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                // Rethrowing lets f_SearchGRPOForPrivatePO catch the error too, so the user sees
                // that method's notification after this one.
                throw;
            }
        }
        /// <summary>
        /// Appends order lines for one PO number to g_ListPODetail without clearing it, so the
        /// caller decides whether earlier lines are kept. GRPONum is set to 0 because these lines
        /// have no goods receipt yet. Errors are notified and logged, not rethrown, and lines added
        /// before a failing row stay in the list.
        /// </summary>
        private void f_Search_PODetail(string p_sPONum)
        {
            try
            {
                DataTable dtbTmp = Commond.g_Client.WCF_Search_PODetail(DataUserLogin.s_ConnectionString
                                                                    , DataUserLogin.s_KeyCertify_Service
                                                                    , p_sPONum);
                if (dtbTmp != null && dtbTmp.Rows.Count > 0)
                {
                    for (int i = 0; i < dtbTmp.Rows.Count; i++)
                    {
                        int iQuantity = int.Parse(dtbTmp.Rows[i]["Quantity"].ToString());
                        int iComValue = int.Parse(dtbTmp.Rows[i]["InputQuantity"].ToString());
                        int iValidComm = int.Parse(dtbTmp.Rows[i]["ValidComm"].ToString());
                        // TaxRate is an integer percentage. The tax amount is Price * TaxRate /
                        // 100, so Price 200000 at rate 10 gives 20000. PriceAfterTax below still
                        // adds the TaxPrice column, not this computed amount.
                        int iTaxRate = int.Parse(dtbTmp.Rows[i]["TaxRate"].ToString());
                        // Only the ordered Quantity is split into packs by ValidComm, the same way
                        // as the GRPO lines; the received-pack fields are 0 and ValidComm itself
                        // is passed through at the end.
                        g_ListPODetail.Add(new DTO_PODetail(g_Line //STT
                                                        , false  // Check
                                                        , dtbTmp.Rows[i]["ItemCodeVendor"].ToString() //VendorItemCode
                                                        , 0                                         // GRPONum
                                                        , double.Parse(dtbTmp.Rows[i]["PONum"].ToString()) // PONum
                                                        , dtbTmp.Rows[i]["ItemCode"].ToString() //ItemCode
                                                        , dtbTmp.Rows[i]["ItemName"].ToString() //ItemName
                                                        , int.Parse(dtbTmp.Rows[i]["Quantity"].ToString()) //OrderQuantity
                                                        , int.Parse(dtbTmp.Rows[i]["MissQuantity"].ToString())  //MissQuantity
                                                        , int.Parse(dtbTmp.Rows[i]["InputQuantity"].ToString()) //QuantityReceive
                                                        , 0 //QuantityReturn
                                                        , 0 //Enabl
                                                        , (double.Parse(dtbTmp.Rows[i]["Price"].ToString()) * iTaxRate) / 100  // TaxMoney
                                                        , dtbTmp.Rows[i]["TaxCode"].ToString() //TaxCode
                                                        , double.Parse(dtbTmp.Rows[i]["Price"].ToString())  //UnitPrice
                                                        , (dtbTmp.Rows[i]["LocationCode"] + " - " + dtbTmp.Rows[i]["LocationName"]) //WhsCode
                                                        , dtbTmp.Rows[i]["HasSerial"].ToString().Equals("Y") //HasSerial
                                                        , Math.Round(decimal.Parse(dtbTmp.Rows[i]["Price"].ToString()) + decimal.Parse(dtbTmp.Rows[i]["TaxPrice"].ToString())) // PriceAfterTax
                                                        , 0 // quantity request
                                                        , "" //note
                                                        , double.Parse(dtbTmp.Rows[i]["DiscountPrice"].ToString()) // discount Price
                                                        , 0 //OtherCost
                                                        , int.Parse(dtbTmp.Rows[i]["TaxRate"].ToString()) // Taxrate
                                                        , ""
                                                        , ""
                                                        , iValidComm != 0 && iQuantity >= iValidComm ? iQuantity / iValidComm : 0
                                                        , iValidComm != 0 && iQuantity >= iValidComm ? iQuantity % iValidComm : iQuantity
                                                        , 0
                                                        , 0
                                                        , 0
                                                        , ""
                                                        , iValidComm,
                                                        ""));
                        g_Line++;
                    }
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi tìm chi tiết PO", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }
        /// <summary>
        /// Looks up PO headers for one PO number within the form's date range and the user's shop,
        /// with search type "2". It replaces g_ListPOHeader only when rows come back, then loads
        /// the pre-checked detail lines of the first header's GRPO. Errors, including those
        /// rethrown by the detail load, are notified and logged here.
        /// </summary>
        private void f_SearchGRPOForPrivatePO(double a_PONum)
        {
            try
            {
                // Formatting the picker values as "dd/MM/yyyy" and parsing them back drops the
                // time of day, so both bounds are passed at midnight.
                DataTable dtbTmp = Commond.g_Client.WCF_002_Search_POHeader(DataUserLogin.s_ConnectionString,
                                                                            DataUserLogin.s_KeyCertify_Service,
                                                                            a_PONum,
                                                                            0,
                                                                            0,
                                                                            DateTime.ParseExact(dtpFromDate.DateTime.ToString("dd/MM/yyyy"), "dd/MM/yyyy", null),
                                                                            DateTime.ParseExact(dtpToDate.DateTime.Date.ToString("dd/MM/yyyy"), "dd/MM/yyyy", null),
                                                                            "",
                                                                            "",
                                                                            "",
                                                                            DataUserLogin.s_ShopCode,
                                                                            "",
                                                                            "",
                                                                            "",
                                                                            "2",
                                                                            "",
                                                                            "",
                                                                            0);

                if (dtbTmp != null && dtbTmp.Rows.Count > 0)
                {
                    // Created only when results exist, so an empty search leaves the previously
                    // shown headers in place.
                    g_ListPOHeader = new BindingList<DTO_POHeader>();
                    for (int i = 0; i < dtbTmp.Rows.Count; i++)
                    {
                        // dChk is reused for the three TryParse fields, which fall back to 0. The
                        // other numeric and date fields use Parse and throw on bad values.
                        double dChk;
                        g_ListPOHeader.Add(new DTO_POHeader(false, //Check
                         dtbTmp.Rows[i]["GReturnNum"].ToString(), //0okDocumentNum
                         dtbTmp.Rows[i]["PONum"].ToString(), //PONum
                         dtbTmp.Rows[i]["GRPONum"].ToString(), //GRPONum
                         dtbTmp.Rows[i]["VendorCode"].ToString(), //VendorCode
                         DateTime.Parse(dtbTmp.Rows[i]["DocDate"].ToString()), //DocDate
                         DateTime.Parse(dtbTmp.Rows[i]["DocDueDate"].ToString()), //ReturnDate
                         DateTime.Parse(dtbTmp.Rows[i]["TaxDate"].ToString()), //U_ARInvoice
                         dtbTmp.Rows[i]["VendorName"].ToString(), //U_ARCreditMemo
                         dtbTmp.Rows[i]["DocStatus"].ToString(), //DocStatus
                         Commond.f_SOStatus(dtbTmp.Rows[i]["DocStatus"].ToString()), //SOStatusName
                         dtbTmp.Rows[i]["U_Symbol"].ToString(), //U_Symbol
                         dtbTmp.Rows[i]["InvoiceNum"].ToString(), //U_SOCode
                         dtbTmp.Rows[i]["ShopCode"].ToString(), //ShopCode
                         dtbTmp.Rows[i]["ShopName"].ToString(), //U_ARInvoice
                         double.TryParse(dtbTmp.Rows[i]["MRPNum"].ToString(), out dChk) ? dChk : 0, //U_SOSeri
                         double.TryParse(dtbTmp.Rows[i]["RequestNum"].ToString(), out dChk) ? dChk : 0, //U_NumARCreditMemo
                         double.TryParse(dtbTmp.Rows[i]["U_NumSO"].ToString(), out dChk) ? dChk : 0, //U_NumGiftCode,
                         0,
                         double.Parse(dtbTmp.Rows[i]["Discount"].ToString()), //DiscountVoucher,
                         int.Parse(dtbTmp.Rows[i]["DiscountPercent"].ToString()), //DiscountPercent,
                         dtbTmp.Rows[i]["GhiChu"].ToString(),                     //Note
                         dtbTmp.Rows[i]["OtherVendorCode"].ToString(),                     //OtherVendorCode
                         dtbTmp.Rows[i]["OtherVendorName"].ToString(),                     //OtherVendorName
                         dtbTmp.Rows[i]["CTGomHang"].ToString(),                     //PackingCode
                         dtbTmp.Rows[i]["U_DocSOReturn"].ToString(),                      // CreditMemoNumBase
                         int.Parse(dtbTmp.Rows[i]["APInvNum"].ToString()),                      // an invoice number
                         dtbTmp.Rows[i]["InvCode"].ToString(),                      // Cost center code
                         dtbTmp.Rows[i]["InvName"].ToString(),                       // Cost center name
                         double.Parse(dtbTmp.Rows[i]["PriceBeforeTax"].ToString()),               // Price before tax
                         double.Parse(dtbTmp.Rows[i]["Tax"].ToString()),                     // Tax money
                         double.Parse(dtbTmp.Rows[i]["PriceAfterTax"].ToString())                     // Price After Tax
                         , "","","","",""));
                    }
                    // Only the first header row's GRPONum is loaded, and every resulting detail
                    // line starts checked because a_Check is true.
                    f_SearchPONum_And_GRPODetail_PrivatePO(double.Parse(dtbTmp.Rows[0]["GRPONum"].ToString()), true);
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi không tìm được chi tiết PO nội bộ", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }

        /// <summary>
        /// Sets every detail line shown in the grid to a_isCheck, and every master line with a
        /// matching ItemCode and GRPONum, then marks the focused header the same way. When both
        /// detail lists have rows, g_DocType is set and any header is already checked, it refuses
        /// instead. In that case it notifies the user, clears chkPODetails and unchecks the focused
        /// header.
        /// </summary>
        private void f_CheckAll_PODetail(bool a_isCheck)
        {

            if (g_ListPODetail.Count > 0 && g_ListPODetailOnGrid.Count > 0 && !g_DocType.Equals(""))
            {
                IEnumerable<DTO_POHeader> lst = g_ListPOHeader.Where(x => x.Check == true);
                if (lst.Any())
                {
                    UltilEffect.f_Notify("Không được chọn các PO khác Nhà cung cấp", false);
                    chkPODetails.Checked = false;
                    g_ListPOHeader[gvResult.FocusedRowHandle].Check = false;
                    return;
                }
            }

            if (g_ListPODetailOnGrid != null && g_ListPODetailOnGrid.Count > 0)
            {
                foreach (var l_dto_PoDetail in g_ListPODetailOnGrid)
                {
                    l_dto_PoDetail.Check = a_isCheck;
                    // Matching on ItemCode and GRPONum carries the check to every master line of
                    // the same item and receipt, not just the one displayed.
                    List<DTO_PODetail> lstmWhere = g_ListPODetail.Where(p => p.ItemCode == l_dto_PoDetail.ItemCode && p.GRPONum == l_dto_PoDetail.GRPONum).ToList<DTO_PODetail>();
                    foreach (var item in lstmWhere)
                    {
                        item.Check = a_isCheck;
                    }
                }
                // FocusedRowHandle is used directly as an index into g_ListPOHeader, so this
                // relies on the header grid showing rows in list order.
                g_ListPOHeader[gvResult.FocusedRowHandle].Check = a_isCheck;
                gcResult.RefreshDataSource();
                gcPODetail.RefreshDataSource();
            }
        }
        /// <summary>
        /// Recalculates the select-all boxes and the focused header from the detail grid.
        /// chkPODetails is checked only when no shown line is unchecked. The focused header is
        /// checked when at least one shown line is checked. chkPOHeaeder is checked only when no
        /// header is unchecked.
        /// </summary>
        private void f_Check_FullOrNot_PODetail()
        {
            List<DTO_PODetail> lst = g_ListPODetailOnGrid.Where(x => x.Check == false).ToList<DTO_PODetail>();
            if (lst.Any())
            {
                chkPODetails.Checked = false;
            }
            else if (!lst.Any())
            {
                chkPODetails.Checked = true;
            }
            // An empty grid has no unchecked lines and would otherwise leave the box checked, so
            // this forces it off.
            if (g_ListPODetailOnGrid.Count == 0)
            {
                chkPODetails.Checked = false;
            }
            var list = g_ListPODetailOnGrid.Where(x => x.Check == true);
            if (list.Any())
            {
                g_ListPOHeader[gvResult.FocusedRowHandle].Check = true;
                gcResult.RefreshDataSource();
            }
            else
            {
                g_ListPOHeader[gvResult.FocusedRowHandle].Check = false;
                gcResult.RefreshDataSource();
            }


            // With an empty header list this yields true, because there is no unchecked header.
            var lstHeader = g_ListPOHeader.Where(x => x.Check == false);
            chkPOHeaeder.Checked = !lstHeader.Any();
        }
        private void gvResult_DoubleClick(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Handles the check box on one detail line. It may refuse the change under the same rule
        /// as f_CheckAll_PODetail, writes the final state back to the editor, copies it to matching
        /// master lines, then recalculates the summary boxes.
        /// </summary>
        private void RepositoryItemCheckEdit1_CheckedChanged(object sender, EventArgs e)
        {
            bool b_Check = ((CheckEdit)sender).Checked;
            // The last condition keeps FocusedRowHandle within g_ListPOHeader's range before the
            // refusal rule is applied.
            if (g_ListPODetail.Count > 0 && g_ListPODetailOnGrid.Count > 0 && !g_DocType.Equals("") && g_ListPOHeader.Count - 1 >= gvResult.FocusedRowHandle)
            {
                IEnumerable<DTO_POHeader> lst = g_ListPOHeader.Where(x => x.Check == true);
                if (lst.Any())
                {
                    UltilEffect.f_Notify("Không được chọn các PO khác Nhà cung cấp", false);
                    b_Check = false;
                }
            }
            ((CheckEdit)sender).Checked = b_Check;
            g_ListPODetailOnGrid[gvPODetail.FocusedRowHandle].Check = b_Check;
            // The focused detail line's ItemCode and GRPONum pick out every master line that must
            // get the same state.
            List<DTO_PODetail> lstmWhere = g_ListPODetail.Where(p => p.ItemCode == g_ListPODetailOnGrid[gvPODetail.FocusedRowHandle].ItemCode && p.GRPONum == g_ListPODetailOnGrid[gvPODetail.FocusedRowHandle].GRPONum).ToList<DTO_PODetail>();
            foreach (var item in lstmWhere)
            {
                item.Check = b_Check;
            }
            f_Check_FullOrNot_PODetail();
        }

        /// <summary>
        /// Handles the check box on a header row. After f_CheckAll_PODetail, which may refuse the
        /// change, the editor and chkPODetails are reset to the state actually stored on the
        /// focused header.
        /// </summary>
        private void repositoryItemCheckEdit2_CheckedChanged(object sender, EventArgs e)
        {
            bool b_Check = ((CheckEdit)sender).Checked;
            f_CheckAll_PODetail(b_Check);
            ((CheckEdit)sender).Checked = g_ListPOHeader[gvResult.FocusedRowHandle].Check;
            chkPODetails.Checked = g_ListPOHeader[gvResult.FocusedRowHandle].Check;
        }

        private void chkPODetails_Click(object sender, EventArgs e)
        {
            // The target state is the opposite of the box's current Checked value, and it goes
            // through the same refusal rule as a single header check.
            f_CheckAll_PODetail(!chkPODetails.Checked);
        }

        /// <summary>
        /// Sets every header, every master detail line and every shown detail line to the opposite
        /// of chkPOHeaeder's current value, without the refusal rule. It then refreshes both grids
        /// and sets chkPODetails to the same state.
        /// </summary>
        private void chkPOHeaeder_Click(object sender, EventArgs e)
        {
            if (g_ListPOHeader != null && g_ListPOHeader.Count > 0)
            {
                foreach (DTO_POHeader l_dto_PoHeader in g_ListPOHeader)
                {
                    l_dto_PoHeader.Check = !chkPOHeaeder.Checked;
                }
                // The list is reassigned as the data source before refreshing so the grid displays
                // the updated check values.
                gcResult.DataSource = g_ListPOHeader;
                gcResult.RefreshDataSource();

                if (g_ListPODetail != null && g_ListPODetail.Count > 0)
                {
                    foreach (DTO_PODetail l_dto_PoDetail in g_ListPODetail)
                    {
                        l_dto_PoDetail.Check = !chkPOHeaeder.Checked;
                    }
                }

                if (g_ListPODetailOnGrid != null && g_ListPODetailOnGrid.Count > 0)
                {
                    foreach (DTO_PODetail l_dto_PoDetail in g_ListPODetailOnGrid)
                    {
                        l_dto_PoDetail.Check = !chkPOHeaeder.Checked;
                    }
                }
                // The shown detail list is rebound even when it is null or empty.
                gcPODetail.DataSource = g_ListPODetailOnGrid;
                gcPODetail.RefreshDataSource();

                chkPODetails.Checked = !chkPOHeaeder.Checked;

            }
        }

        /// <summary>
        /// Opens the vendor picker form, which returns the chosen code and name through out
        /// parameters, and writes both into the vendor text boxes.
        /// </summary>
        private void txtVendorCode_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            POS052 l_POS052 = new POS052();
            string sCode, sName;
            l_POS052.f_FormShow_FromPOS016_AND_POS015(out sCode, out sName, 0, "", "");
            txtVendorCode.Text = sCode;
            txtVendorName.Text = sName;

        }

        /// <summary>
        /// On Enter or Tab, searches vendors by the typed code. Only an exact single match fills
        /// the code and name; zero or several matches give a notification and leave both boxes
        /// unchanged. The wait form is closed in finally, so it also closes after an error.
        /// </summary>
        private void txtVendorCode_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                try
                {
                    UltilEffect.f_Show_WaitForm();
                    DataTable dt_Result = Commond.g_Client.WCF_002_SearchVendor(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtVendorCode.Text, "", "", "S", 0, "");
                    if (dt_Result != null && dt_Result.Rows.Count == 1)
                    {
                        txtVendorCode.Text = dt_Result.Rows[0]["CardCode"].ToString();
                        txtVendorName.Text = dt_Result.Rows[0]["CardName"].ToString();
                    }
                    else
                    {
                        UltilEffect.f_Notify("Không tìm được Nhà cung cấp nào", false);
                    }
                }
                catch (Exception ex)
                {
                    UltilEffect.f_Notify("Lỗi không thể tìm nhà cung cấp", false);
                    Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                }
                finally
                {
                    UltilEffect.f_Close_WaitForm();
                }
            }
        }

        /// <summary>
        /// Enter runs the same search as the search button behind a splash screen, then enables the
        /// view-detail button.
        /// </summary>
        private void cboSearchType_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(typeof(WaitForm1));
                f_BtnSearch_Click();
                btnViewDetail.Enabled = true;
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
            }
        }

        /// <summary>
        /// Colours detail rows. Checks run in order and later ones override earlier ones. Lines
        /// with no missing quantity become gray, lines matching the typed item code become light
        /// sky blue, and lines whose IsNo is "N" become sky blue.
        /// </summary>
        private void gvPODetail_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            // Negative handles, such as those of group rows, and handles past the end of the shown
            // list are skipped so they are never used as list indexes.
            if (e.RowHandle >= 0 && g_ListPODetailOnGrid.Count > 0 && g_ListPODetailOnGrid.Count > e.RowHandle)
            {
                if (g_ListPODetailOnGrid[e.RowHandle].MissQuantity <= 0)
                {
                    e.Appearance.BackColor = Color.Gray;
                    e.Appearance.BackColor2 = Color.Gainsboro;
                }
                // The typed item code is passed through FunctionBounus.Trim_SolteMex2 before being
                // compared with the line's ItemCode.
                if (FunctionBounus.Trim_SolteMex2(txtItemCode.Text).Equals(g_ListPODetailOnGrid[e.RowHandle].ItemCode) == true)
                {
                    e.Appearance.BackColor = Color.LightSkyBlue;
                }
                if (g_ListPODetailOnGrid[e.RowHandle].IsNo.Equals("N"))
                {
                    e.Appearance.BackColor = Color.SkyBlue;
                }
            }
        }

        private void splitContainerControl1_SplitterMoved(object sender, EventArgs e)
        {

        }
    }
}
