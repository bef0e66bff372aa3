/*
 * Validates and saves a goods return against an existing sales order on the POS009 form. It checks
 * the ticked lines of g_ListSODetail_GR and the fee criteria in g_ListCriteriaPrice, partly
 * locally and partly through service calls on Commond.g_Client, and a failed check leaves the
 * method, in most cases after showing a message. Along the way it sets form fields such as
 * g_ReturnType, g_IsReturnLine, g_pick, g_Is_XDCH and g_IsUpdateInvoice, which the write calls
 * read later, so the checks have to run first. Type "1" inserts or updates a return document
 * numbered in txtDocEntryGRSO, while types "2" to "5" insert or update a GRPO numbered in txtGRPO
 * and then add detail rows, criterion rows, an optional new sales order from g_lstSODetail_New and
 * a closing update. The two number boxes carry state from one save to the next: "0" chooses an
 * insert and any other value an update.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Class;
using DevExpress.XtraGrid;
using Newtonsoft.Json;

namespace POSClient.Form
{
    public partial class POS009 : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Saves the return. Each check shows a message and returns before anything is written. The
        /// documents are then created for the type held in g_ReturnType. Accessories and invoice
        /// usage are stored, and the form is locked. Every exit passes through the finally that
        /// closes the wait form.
        /// </summary>
        private void btnLuu_Click(object sender, EventArgs e)
        {
            // Any double.Parse, int.Parse, Convert call or Substring below can throw on unexpected
            // text, and so can reading row 0 of a service result. Each such exception skips every
            // step after it and ends in the catch at the bottom.
            try
            {
                // Receives the parsed return date from each TryParseExact in the insert and update
                // calls. Every call parses again and overwrites it, so no value carries from one
                // call to the next.
                DateTime l_localtime;

                // Opened before any check, so the finally below is what closes it on each early
                // return.
                UltilEffect.f_Show_WaitForm();

                // Empty document numbers become "0". Later branches test for "0" to choose insert
                // or update, and double.Parse would throw on an empty string.
                if (txtGRPO.Text.Equals(""))
                {
                    // After this, txtGRPO is "0" unless it already held a number. Types "2" to "5"
                    // replace it with the SOId from the service.
                    txtGRPO.Text = "0";
                }
                if (txtDocEntryGRSO.Text.Equals(""))
                {
                    // Only the type "1" branch writes a real number into this box, from
                    // DocEntryReturn. In types "2" to "5" it keeps this "0", and the accessory
                    // step near the end saves that "0" as each entry's DocEntryReturn.
                    txtDocEntryGRSO.Text = "0";
                }

                // The contract rule applies only while the box is shown, and nothing here checks
                // it while it is hidden. Its Checked state is still sent as "Y" or "N" in every
                // WCF_updateReturnSO call, and it can set g_pick for card code 4221595.
                if (chkContractChecked.Visible)
                {
                    // When the contract box is shown it must be ticked. Card code 4221595 is
                    // exempt here and checked further down instead, where one of three boxes is
                    // required.
                    if (!chkContractChecked.Checked && !g_U_CardCode.Equals("4221595"))
                    {
                        // Tells the user to check the customer's instalment contract and tick the
                        // box.
                        UltilEffect.f_Notify("Phải kiểm tra hợp đồng trả góp của KH và tick chọn", false);
                        return;
                    }
                }

                // g_TypeReturnSO is compared as text. Only the value "9" skips the negative-total
                // test; any other value, including an empty one, runs it.
                if (!g_TypeReturnSO.Equals("9"))
                {
                    // Thousands separators are stripped before parsing; for example, "1,250,000"
                    // is read as 1250000. The check is skipped entirely when g_TypeReturnSO is
                    // "9".
                    if (double.Parse(lblTongTienThuDoiHang.Text.Replace(",", "")) < 0)
                    {

                        // Says the exchange collection total is negative and asks for a product of
                        // higher value.
                        UltilEffect.f_Notify("Tổng tiền thu đổi hàng âm, vui lòng chọn sản phẩm khác có giá trị cao hơn!", false);
                        return;
                    }
                }

                // With no ticked line the sum stays 0, so the test below becomes 0 < payable −
                // 1000. A payable total of 1500 in lblTongTienCoTheChi then blocks the save, while
                // 800 passes.
                double dPrice_try_to_Pay = 0;

                // ToList() copies the ticked lines at this moment, so the sum sees the user's own
                // ticks. The doc type "04" forcing of every tick happens further down and is not
                // part of this total.
                foreach (var item in g_ListSODetail_GR.Where(x => x.Check).ToList())
                {
                    // TotalPrice is summed here, while ReturnPrice is what the GRPO detail rows
                    // later send as the line total.
                    dPrice_try_to_Pay += item.TotalPrice;
                }

                // The sum of TotalPrice over the ticked lines may fall short of the payable total
                // by up to 1000. For example, lines worth 5,000,000 with 5,000,900 payable pass,
                // but 5,002,000 payable fails because 5,001,000 exceeds 5,000,000.
                if (dPrice_try_to_Pay < double.Parse(lblTongTienCoTheChi.Text) - 1000)
                {
                    // Says the payable total is larger than the sale total of the returned lines.
                    UltilEffect.f_Notify("Tổng tiền có thể chi lớn hơn tổng giá bán ra của các line trả hàng.", false);
                    return;
                }

                // g_ReturnType is a form field, so it is reset here on every click. A type chosen
                // by an earlier click cannot carry into this one, even when that click stopped at
                // a check.
                g_ReturnType = "1";
                // Every criterion that belongs to a ticked line is unticked here. After this loop,
                // a criterion can still be ticked only if its item is not on any ticked line. So
                // "any criterion checked", used for type "2" below and again at the one-line rule
                // and the cost check, really asks about criteria of lines that were not selected.
                foreach (var item in g_ListSODetail_GR.Where(x => x.Check).ToList())
                {
                    // Criteria are matched to lines by ItemCode only. When two grid lines share an
                    // item code, ticking either one unticks the criteria of both.
                    foreach (var crd in g_ListCriteriaPrice.Where(x => x.ItemCode == item.ItemCode).ToList())
                    {
                        // These are the objects held in g_ListCriteriaPrice, since ToList copies
                        // only the references. The untick stays in place after the method ends,
                        // including when a later check stops the save.
                        crd.Check = false;
                    }
                }
                // g_IsReturn is true exactly when a criterion of an unselected line is still
                // ticked.
                if (g_ListCriteriaPrice.Any(x => x.Check))
                {
                    // g_IsReturn is written here and in the else branch but is not read again in
                    // this method.
                    g_IsReturn = true;
                    g_ReturnType = "2";
                }
                else
                {
                    g_IsReturn = false;
                }

                // TraHang is checked on every criterion, ticked or not and on any line. One such
                // criterion on an unselected line is enough to send the save down this path.
                if (g_ListCriteriaPrice.Any(i => i.TraHang))
                {
                    // The dialog tells the user that an exchange for the same item code swaps only
                    // the device body and keeps the new box and accessories. A different code
                    // returns the old box and accessories.
                    ModDialog.ShowCustomizeDialog("1. Nếu đổi cùng mã thì chỉ đổi thân máy, giữ lại vỏ hộp phụ kiện máy mới.\n2. Nếu đổi khác mã hoặc MTXT thì thu lại vỏ hộp phụ kiện máy cũ để chuyển về PBH.",
                            "Hệ thống",
                            iMessageButton.OK,
                            iMessageType.Warning);

                    // Every line is reset, ticked or not. The criterion charge is cleared and the
                    // full TotalPrice becomes the return price before the totals are recomputed.
                    for (int i = 0; i < g_ListSODetail_GR.Count; i++)
                    {
                        g_ListSODetail_GR[i].CriteriaPrice = 0;
                        g_ListSODetail_GR[i].IsCalcPrice = false;
                        // For a line with TotalPrice 4,000,000 and CriteriaPrice 300,000, this
                        // leaves CriteriaPrice 0 and ReturnPrice 4,000,000. That ReturnPrice is
                        // what the GRPO branches later send as the line total.
                        g_ListSODetail_GR[i].ReturnPrice = g_ListSODetail_GR[i].TotalPrice;
                    }

                    // The totals are recomputed and the grid is rebound so they reflect the
                    // cleared charges before anything is saved.
                    f_Calc_TotalPrice();

                    // txtTotalPrice is zeroed after the recompute, so whatever the recompute wrote
                    // there is replaced. The "not negative" check further down then passes, and
                    // "0" is the value the header inserts and updates parse for this amount.
                    txtTotalPrice.Text = "0";
                    // The grid is given the same list again and told to reread it, so the cleared
                    // charges and new return prices show on screen while the remaining checks run.
                    gcSODetail.DataSource = g_ListSODetail_GR;
                    gcSODetail.RefreshDataSource();

                    // g_IsDALRITRA is set only here and in the else branch: true on this path,
                    // false otherwise. It is not read again in this method.
                    g_IsDALRITRA = true;
                    g_ReturnType = "3";
                }
                else
                {
                    g_IsDALRITRA = false;
                }

                // The return type is set by a chain of plain assignments, so the last rule that
                // matches wins. Precedence is "5" (NhuCauKhoBucNgang) over "4" (Tradoiimei) over
                // "3" (TraHang) over "2" (criteria of unselected lines still ticked) over the
                // default "1". Reordering these blocks changes which document branch runs.
                if (g_ListCriteriaPrice.Any(p => p.Tradoiimei))
                {
                    // Type "4" does not undo the price reset of the TraHang path above. When both
                    // flags are present, the type "4" branch writes lines whose CriteriaPrice is
                    // already 0 and whose ReturnPrice equals TotalPrice.
                    g_ReturnType = "4";
                }


                // g_Is_ChiTien is independent of the return type chain and is reset to "0" on
                // every save before being raised.
                g_Is_ChiTien = "0";
                // Each criterion's own Is_ChiTien is compared as the string "1". g_Is_ChiTien
                // itself is not read again in this method. The per-criterion values go to the
                // criterion inserts of types "1", "3", "4" and "5", but not to the lost-invoice
                // insert of type "2".
                if (g_ListCriteriaPrice.Any(r => r.Is_ChiTien == "1"))
                {
                    g_Is_ChiTien = "1";
                }
                // Type "5" overrides every earlier type.
                if (g_ListCriteriaPrice.Any(np => np.NhuCauKhoBucNgang))
                {
                    g_ReturnType = "5";
                }
                // Both lists stay empty when no criterion has RefuseInvoice, so the lstExist loop
                // below does nothing and the rule is skipped.
                List<string> lstExist = new List<string>();
                List<string> lstCheck = new List<string>();
                // These lists are built only when at least one RefuseInvoice criterion exists.
                // lstCheck holds grid item codes that have a RefuseInvoice criterion. lstExist
                // holds grid item codes that have an NCC criterion without RefuseInvoice and are
                // not already in lstCheck. Both lists stay free of duplicates.
                if (g_ListCriteriaPrice.Any(i => i.RefuseInvoice))
                {
                    // Grid membership is tested over every line, ticked or not, so an item on an
                    // unselected line also enters lstCheck.
                    foreach (var item in g_ListCriteriaPrice.Where(i => i.RefuseInvoice))
                    {
                        if (g_ListSODetail_GR.Any(i => i.ItemCode == item.ItemCode))
                        {
                            if (!lstCheck.Any(r => r == item.ItemCode))
                            {
                                lstCheck.Add(item.ItemCode);
                            }
                        }
                    }
                    // A criterion that is both NCC and RefuseInvoice is left out here, because
                    // RefuseInvoice has already placed its item code in lstCheck.
                    foreach (var item in g_ListCriteriaPrice.Where(x => x.NCC == true && x.RefuseInvoice == false))
                    {

                        if (!lstCheck.Any(i => i == item.ItemCode))
                        {
                            if (g_ListSODetail_GR.Any(x => x.ItemCode == item.ItemCode) && !lstExist.Any(i => i == item.ItemCode) && !lstCheck.Any(i => i == item.ItemCode))
                            {
                                lstExist.Add(item.ItemCode);
                            }

                        }

                    }
                }

                // An item code reaches lstExist only when it has no RefuseInvoice criterion, since
                // any such criterion would have put the code into lstCheck first. The test below
                // is therefore true for every entry, and the first entry stops the save. For
                // example, item A with a RefuseInvoice criterion passes, while item B with only an
                // NCC criterion blocks.
                foreach (var item in lstExist)
                {

                    if (!g_ListCriteriaPrice.Any(p => p.ItemCode == item && p.RefuseInvoice))
                    {
                        // Says the invoice-cancellation fee criterion must be chosen for every
                        // product.
                        UltilEffect.f_Notify("Tiêu chí tính phí hủy hóa đơn phải chọn hết cho tất cả sản phẩm", false);
                        return;
                    }
                }

                // g_Is_XDCH starts at "N" on each click, and only a CheckItemCode result below can
                // raise it to "Y". Its final value goes to every WCF_updateReturnSO call.
                g_Is_XDCH = "N";
                // The payload is a run of SODetail elements with no enclosing root element. It is
                // passed as one string together with the SO number.
                string XML = "";
                // Holds the criterion codes of one line, each followed by a comma. Codes C1 and C2
                // give "C1,C2,", and an item with no criteria gives an empty string.
                string strCriCode = "";
                foreach (var x in g_ListSODetail_GR)
                {
                    if (x.Check == true)
                    {
                        strCriCode = "";
                        // Criteria are matched by item code alone, including those unticked near
                        // the top. A ticked line therefore lists every criterion code of its item,
                        // not only the ticked ones.
                        foreach (var item in g_ListCriteriaPrice.Where(i => i.ItemCode == x.ItemCode))
                        {
                            strCriCode = strCriCode + item.CriteriaCode + ",";
                        }

                        // Each ticked line yields one element. DocEntry repeats the SO number in
                        // every element, and IsPromotion is written as "1" or "0".
                        XML = XML + "<SODetail>";
                        XML = XML + "<DocEntry>" + g_DocEntry + "</DocEntry>";
                        XML = XML + "<ItemCode>" + x.ItemCode + "</ItemCode>";
                        // The IMEI element carries the line's Serial.
                        XML = XML + "<IMEI>" + x.Serial + "</IMEI>";
                        XML = XML + "<IsPromotion>" + (x.IsPromotion ? "1" : "0") + "</IsPromotion>";
                        XML = XML + "<CriteriaCode>" + strCriCode + "</CriteriaCode>";
                        // WarrID carries SoPhieuBH as text. The detail inserts further down send
                        // it parsed to an int instead, with 0 when parsing fails.
                        XML = XML + "<WarrID>" + x.SoPhieuBH + "</WarrID>";
                        XML = XML + "<ImeiChange>" + x.ImeiChange + "</ImeiChange>";
                        XML = XML + "<Huongxuly>" + x.Huongxuly + "</Huongxuly>";
                        XML = XML + "<DoiTra>" + x.DoiTra + "</DoiTra>";
                        XML = XML + "<LineID>" + x.LineID + "</LineID>";
                        XML = XML + "</SODetail>";
                    }

                }

                // Both checks run only when at least one line is ticked, since the payload is
                // otherwise empty.
                if (!string.IsNullOrEmpty(XML))
                {
                    DataTable dtCheck = Commond.g_Client.WCF_GoodReturn_CheckItemcodePromotion(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, int.Parse(g_DocEntry), XML);
                    // A Result of "0" in row 0 blocks the save with the server's Msg. Any other
                    // result lets the save continue.
                    if (dtCheck.Rows.Count > 0 && dtCheck != null)
                    {
                        if (dtCheck.Rows[0]["Result"].ToString().Equals("0"))
                        {
                            UltilEffect.f_Notify(dtCheck.Rows[0]["Msg"].ToString(), false);
                            return;
                        }
                    }

                    // A Result of "0" blocks the save with the server's Msg.
                    DataTable dt = Commond.g_Client.WCF_GoodReturn_CheckItemCode(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, int.Parse(g_DocEntry), XML);
                    // Runs only when the promotion check above did not stop the save, and it
                    // receives the same payload.
                    if (dt.Rows.Count > 0 && dt != null)
                    {
                        if (dt.Rows[0]["Result"].ToString().Equals("0"))
                        {
                            UltilEffect.f_Notify(dt.Rows[0]["Msg"].ToString(), false);
                            return;
                        }
                        else if (dt.Rows[0]["Result"].ToString().Equals("1"))
                        {
                            // A Result of "1" with Is_XDCH "Y" drops the exchange into a new SO:
                            // new lines are cleared, their grid is hidden, and the payable amounts
                            // are zeroed. g_Is_XDCH is then sent with every WCF_updateReturnSO
                            // call below.
                            if (dt.Rows[0]["Is_XDCH"].ToString().Equals("Y"))
                            {
                                g_Is_XDCH = "Y";
                                // Clearing the new-SO lines makes the g_lstSODetail_New.Count > 0
                                // test in every branch false. No new sales order is then numbered
                                // or saved, and g_DocEntry_New goes to the closing update as it
                                // stands.
                                g_lstSODetail_New.Clear();
                                lblSONew.Visible = false;
                                gcSONew.Visible = false;
                                // The payable total was already compared against the ticked lines
                                // above, so that comparison used the value from before this
                                // zeroing.
                                lblTongTienCoTheChi.Text = "0";
                                txtTotalPriceCanPayment.Text = "0";
                                g_PriceCanPayment = 0;
                                f_Calc_TotalPrice();
                            }
                        }
                    }
                }


                // The first payload is discarded here. Whatever this second build leaves in XML is
                // also what may later be sent as l_Tradoiimei when f_CheckTraHangLoiNSX returns
                // true, so changing this payload changes that call too.
                XML = "";
                // This second payload has one SODetail element per line and criterion pair,
                // holding a single CriteriaCode and no ImeiChange or Huongxuly. A ticked line with
                // two criteria gives two elements. A ticked line with none gives no element, so
                // when no ticked line has criteria the one-for-one check is skipped.
                foreach (var x in g_ListSODetail_GR)
                {
                    if (x.Check == true)
                    {
                        foreach (var item in g_ListCriteriaPrice.Where(i => i.ItemCode == x.ItemCode))
                        {
                            XML = XML + "<SODetail>";
                            XML = XML + "<DocEntry>" + g_DocEntry + "</DocEntry>";
                            XML = XML + "<ItemCode>" + x.ItemCode + "</ItemCode>";
                            XML = XML + "<IMEI>" + x.Serial + "</IMEI>";
                            XML = XML + "<IsPromotion>" + (x.IsPromotion ? "1" : "0") + "</IsPromotion>";
                            // CriteriaCode here holds one code with no trailing comma, unlike the
                            // comma-terminated list in the first payload.
                            XML = XML + "<CriteriaCode>" + item.CriteriaCode + "</CriteriaCode>";
                            XML = XML + "<WarrID>" + x.SoPhieuBH + "</WarrID>";
                            XML = XML + "<DoiTra>" + x.DoiTra + "</DoiTra>";
                            XML = XML + "<LineID>" + x.LineID + "</LineID>";
                            XML = XML + "</SODetail>";
                        }
                    }
                }

                // A Result of "0" from the one-for-one check blocks the save.
                if (!string.IsNullOrEmpty(XML))
                {
                    DataTable gr = Commond.g_Client.WCF_GoodReturn_CheckOneChangeOne(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, int.Parse(g_DocEntry), XML);
                    if (gr.Rows.Count > 0 && gr != null)
                    {
                        if (gr.Rows[0]["Result"].ToString().Equals("0"))
                        {
                            UltilEffect.f_Notify(gr.Rows[0]["Msg"].ToString(), false);
                            return;
                        }
                    }
                }

                // The call gets the SO number and 0. The loop below reads only the ItemCode,
                // IsReturn and U_ExDate columns of the rows it returns.
                DataTable l_dt_checkImei = Commond.g_Client.WCF_001_CheckImeiNotReturnSO(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(g_DocEntry), 0);
                DateTime l_ExDate = new DateTime();
                // A null result or one with no rows skips the whole block, and the save goes on.
                if (l_dt_checkImei != null && l_dt_checkImei.Rows.Count > 0)
                {
                    // l_ExDate is declared outside the loop and is only overwritten when U_ExDate
                    // is non-empty. A row with an empty U_ExDate is therefore compared using the
                    // previous row's date, or DateTime.MinValue if it is the first row.
                    for (int i = 0; i < l_dt_checkImei.Rows.Count; i++)
                    {
                        // Convert.ToDateTime throws on a non-empty value that is not a date, and
                        // that ends in the outer catch.
                        if (!l_dt_checkImei.Rows[i]["U_ExDate"].ToString().Equals(""))
                        {
                            l_ExDate = Convert.ToDateTime(l_dt_checkImei.Rows[i]["U_ExDate"]);
                        }
                        // Rows whose IsReturn is anything other than "N" are passed over. Their
                        // U_ExDate still replaces l_ExDate above, so it can become the date used
                        // for a later "N" row.
                        if (l_dt_checkImei.Rows[i]["IsReturn"].ToString().Equals("N"))
                        {
                            // Only the Date parts are compared, so time of day never matters. A
                            // return at 23:59 and an export at 08:00 on the same day compare
                            // equal.
                            DateTime l_ReturnDate = Convert.ToDateTime(dtpReturnDate.Value);
                            // A row with IsReturn "N" blocks the save only when one of its item
                            // codes is on a ticked line and its U_ExDate day differs from the
                            // return day. A return dated on the same day as U_ExDate passes even
                            // for a blocked item.
                            if (g_ListSODetail_GR.Any(x => x.Check && x.ItemCode == l_dt_checkImei.Rows[i]["ItemCode"].ToString()) && !l_ExDate.Date.Equals(l_ReturnDate.Date))
                            {
                                // Says the products in this order are blocked from return.
                                ModDialog.ShowCustomizeDialog("Các sản phẩm trong đơn hàng bị chặn trả hàng", "Hệ thống", iMessageButton.OK, iMessageType.Error);
                                return;
                            }
                        }
                    }
                }

                // A negative day difference from the SO export date to the return date blocks the
                // save.
                if (Commond.f_Calc_Date_To_Date(g_ExDate, dtpReturnDate.Value) < 0)
                {
                    // Says the actual return date must be later than the SO export date.
                    UltilEffect.f_Notify("Ngày trả hàng thực tế phải lớn hơn ngày xuất SO", false);
                    return;
                }

                // This forcing runs after all the checks above, so those checks saw only the
                // user's own ticks. For doc type "04" every line is ticked from here on. For other
                // types at least one ticked line is required.
                if (g_DocType.Equals("04"))
                {
                    foreach (var item in g_ListSODetail_GR)
                    {
                        item.Check = true;
                    }
                }
                else
                {
                    // This check names an empty selection directly. The checks above that filter
                    // on Check ran with whatever the user had ticked, even nothing.
                    if (!g_ListSODetail_GR.Any(x => x.Check))
                    {
                        // Says no product has been chosen for return.
                        UltilEffect.f_Notify("Chưa chọn sản phẩm để trả hàng", false);
                        return;
                    }
                }

                // Zero is allowed, and the TraHang path sets this field to "0". Only a negative
                // amount is rejected.
                if (double.Parse(txtTotalPrice.Text) < 0)
                {
                    UltilEffect.f_Notify("Số tiền chi phải lớn hơn không", false);
                    return;
                }

                if (g_DocType.Equals("04"))
                {
                    // For doc type "04", the PO check must pass before the save can continue.
                    if (!f_CheckPO_PrivateSO())
                    {
                        // On false this method returns without a message of its own.
                        return;
                    }
                }

                // l_IsReturnLine is 0 for a whole-SO return and 1 for a line return. On a later
                // save it follows txtType, which the end of this method sets to exactly "Trả hàng
                // nguyên SO" or "Trả hàng theo line". If either string changes, the comparison
                // here must change with it.
                int l_IsReturnLine = 0;
                // g_FirstReturn is read here and again in the red-invoice check further down. This
                // method does not change it.
                if (!g_FirstReturn)
                {
                    if (txtType.Text.Equals("Trả hàng nguyên SO"))
                    {
                        l_IsReturnLine = 0;
                    }
                    else
                    {
                        // Any other text, including an empty box, counts as a line return.
                        l_IsReturnLine = 1;
                    }
                }
                else
                {
                    // On the first return, it is a line return only if some line is left unticked.
                    // Doc type "04" has all lines forced ticked, so it is saved as a whole-SO
                    // return.
                    if (g_ListSODetail_GR.Any(x => !x.Check))
                    {
                        l_IsReturnLine = 1;
                    }
                }
                // g_IsReturnLine goes to every header insert and update as an int. The GRPO update
                // calls also pass it as text in a later argument, where the type "1" update calls
                // pass "0" instead.
                g_IsReturnLine = l_IsReturnLine;

                // A ticked criterion here can only belong to an unselected line (see the unticking
                // loop near the top). When one exists, at most one line may be selected for this
                // return.
                if (g_ListCriteriaPrice.Any(x => x.Check))
                {
                    // Counts the ticked lines. For example, two ticked lines give 2 and stop the
                    // save, while one ticked line passes.
                    int l_CountLine = 0;
                    foreach (var item in g_ListSODetail_GR.Where(x => x.Check))
                    {
                        l_CountLine++;
                    }
                    if (l_CountLine > 1)
                    {
                        // Says this order must be returned one line at a time.
                        UltilEffect.f_Notify("Đơn hàng này phải trả hàng từng line", false);
                        return;
                    }
                }

                //Diễn giải  bắt buộc phải nhập khi hoàn tiền

                if (FunctionBounus.Trim_SolteMex2(txtRemark.Text).Equals(""))
                {
                    // A remark is required. It is trimmed before the empty test, so whitespace
                    // alone does not count.
                    UltilEffect.f_Notify("Phải nhập diễn giải", false);
                    txtRemark.Focus();
                    return;
                }

                //Bắt buộc phải chọn tiêu chí cho mỗi lần trả hàng đối với đơn hàng fee q3. Nếu ko chọn hoặc chọn ko đủ thì sẽ messagebox là phải chọn tiêu chí cho sản phẩm này                
                if (!g_DocType.Equals("04"))
                {
                    // Outside doc type "04", every ticked line needs at least one fee criterion
                    // for its item code.
                    foreach (var item in g_ListSODetail_GR.Where(r => r.Check))
                    {
                        if (!g_ListCriteriaPrice.Any(x => x.ItemCode == item.ItemCode))
                        {
                            // The message names the product by ItemName, while the criterion
                            // messages in the next loop use ItemCode.
                            UltilEffect.f_Notify("Sản phẩm " + item.ItemName + " hiện chưa có tiêu chí tính phí. Không thể trả hàng.", false);
                            return;
                        }
                    }
                }


                //Kiểm tra sản phẩm trả hàng phải là sản phẩm có tiêu chí do IMEI nhập hàng lỗi thu mua

                for (int i = 0; i < g_ListSODetail_GR.Count; i++)
                {
                    if (g_ListSODetail_GR[i].Check)
                    {
                        // The case split asks whether any criterion exists for the item, ticked or
                        // not. The unticking near the top removes no entries, so it does not
                        // change which case a line falls into.
                        if (g_ListCriteriaPrice.Any(p => p.ItemCode == g_ListSODetail_GR[i].ItemCode))
                        {
                            if (!g_ListSODetail_GR[i].IsPromotion)
                            {
                                // Promotion lines skip the mandatory-criterion rule.
                                if (g_ListCriteriaPrice.Any(x => x.ItemCode == g_ListSODetail_GR[i].ItemCode && x.U_Mandatory))
                                {
                                    // l_CriCod takes the first mandatory criterion code in list
                                    // order; the loop with break is a first-match lookup.
                                    string l_CriCod = "";
                                    foreach (var crd in g_ListCriteriaPrice.Where(x => x.ItemCode == g_ListSODetail_GR[i].ItemCode && x.U_Mandatory))
                                    {
                                        l_CriCod = crd.CriteriaCode;
                                        break;
                                    }
                                    // For a non-promotion line, exactly one distinct mandatory
                                    // criterion code is allowed. Mandatory criteria A and A pass,
                                    // A and B are rejected. If the item has criteria but none is
                                    // mandatory, the else branch rejects the line as having no fee
                                    // criterion chosen.
                                    if (g_ListCriteriaPrice.Any(x => x.ItemCode == g_ListSODetail_GR[i].ItemCode && x.CriteriaCode != l_CriCod && x.U_Mandatory))
                                    {
                                        // Says a mandatory criterion must be chosen for the
                                        // product with this item code.
                                        UltilEffect.f_Notify("Phải chọn tiêu chí bắt buộc cho sản phẩm : " + g_ListSODetail_GR[i].ItemCode, false);
                                        return;
                                    }
                                }
                                else
                                {
                                    // Says a fee criterion must be chosen for the product with
                                    // this item code.
                                    UltilEffect.f_Notify("Phải chọn tiêu chí tính phí cho sản phẩm : " + g_ListSODetail_GR[i].ItemCode, false);
                                    return;
                                }
                            }
                        }
                        else
                        {
                            if (!g_DocType.Equals("04") && !g_TypeReturnSO.Equals("5") && !g_TypeReturnSO.Equals("6") && !g_TypeReturnSO.Equals("7"))
                            {
                                if (!g_ListSODetail_GR[i].IsPromotion && !g_ListSODetail_GR[i].InvItem.Equals("N"))
                                {
                                    UltilEffect.f_Notify("Phải chọn tiêu chí tính phí cho sản phẩm : " + g_ListSODetail_GR[i].ItemCode, false);
                                    return;
                                }
                            }
                        }
                    }
                }

                // The block runs when any grid line, ticked or not, has InvItem "N", and it
                // gathers every such line, not only the ticked ones.
                if (g_ListSODetail_GR.Any(p => p.InvItem.Equals("N")))
                {
                    string l_sLine = "";
                    string l_sSerial = "";
                    foreach (var item in g_ListSODetail_GR.Where(i => i.InvItem.Equals("N")))
                    {
                        if (string.IsNullOrEmpty(l_sLine))
                        {
                            l_sLine = item.LineID.ToString();
                        }
                        else
                        {
                            l_sLine = l_sLine + "," + item.LineID;
                        }
                        if (string.IsNullOrEmpty(l_sSerial))
                        {
                            l_sSerial = item.Serial;
                        }
                        else
                        {
                            l_sSerial = l_sSerial + "," + item.Serial;
                        }
                    }
                    string l_sCriteriaCodeNH = "";
                    string l_sCriteriaCodeReturn = "";
                    string l_Lydo = "";
                    // Lines with a serial and Nganh other than "07" feed l_sCriteriaCodeNH. All
                    // other "N" lines feed both l_sCriteriaCodeReturn and l_Lydo, which receive
                    // the same codes in the same order. Only SaiThongTin or XuatLaiGiamGia
                    // criteria are collected.
                    foreach (var item in g_ListSODetail_GR.Where(i => i.InvItem.Equals("N")))
                    {
                        // A line with an empty Serial goes to the return and reason lists whatever
                        // its Nganh, and a Nganh "07" line goes there whatever its Serial.
                        if (!item.Serial.Equals("") && item.Nganh != "07")
                        {
                            foreach (var tt in g_ListCriteriaPrice.Where(x => x.ItemCode == item.ItemCode && (x.SaiThongTin || x.XuatLaiGiamGia)))
                            {
                                if (string.IsNullOrEmpty(l_sCriteriaCodeNH))
                                {
                                    l_sCriteriaCodeNH = tt.CriteriaCode;
                                }
                                else
                                {
                                    l_sCriteriaCodeNH = l_sCriteriaCodeNH + "," + tt.CriteriaCode;
                                }
                            }
                        }
                        else
                        {
                            foreach (var tt in g_ListCriteriaPrice.Where(x => x.ItemCode == item.ItemCode && (x.SaiThongTin || x.XuatLaiGiamGia)))
                            {
                                if (string.IsNullOrEmpty(l_sCriteriaCodeReturn))
                                {
                                    l_sCriteriaCodeReturn = tt.CriteriaCode;
                                }
                                else
                                {
                                    l_sCriteriaCodeReturn = l_sCriteriaCodeReturn + "," + tt.CriteriaCode;
                                }
                            }

                            foreach (var tt in g_ListCriteriaPrice.Where(x => x.ItemCode == item.ItemCode && (x.SaiThongTin || x.XuatLaiGiamGia)))
                            {
                                if (string.IsNullOrEmpty(l_Lydo))
                                {
                                    l_Lydo = tt.CriteriaCode;
                                }
                                else
                                {
                                    l_Lydo = l_Lydo + "," + tt.CriteriaCode;
                                }
                            }
                        }
                    }

                    int i_IsNH = 0;
                    if (g_ListSODetail_GR.Any(x => x.InvItem.Equals("N")))
                    {
                        i_IsNH = 1;
                    }
                    // l_Tradoiimei carries the per-criterion XML built above only when
                    // f_CheckTraHangLoiNSX returns true. Otherwise it is sent empty.
                    string l_Tradoiimei = "";
                    //UPdate tieu chi trả hàng loi NSX
                    if (f_CheckTraHangLoiNSX())
                    {
                        // At this point XML holds the one-for-one payload built above: one element
                        // per ticked line and criterion pair, or an empty string when no ticked
                        // line has criteria.
                        l_Tradoiimei = XML;
                    }


                    // Sends the SO number, the "N" line IDs, the two criterion lists, the reason
                    // list, the trimmed destination shop code and the optional payload. Only row 0
                    // of the result decides what follows.
                    DataTable dtSaiThongTin = Commond.g_Client.WCF_CRM_CheckSIMReturnReceipt(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service
                                                                                               , double.Parse(g_DocEntry), l_sLine, l_sCriteriaCodeNH, l_sCriteriaCodeReturn, l_Lydo
                                                                                               , txtToShopCode.Text.Trim(), l_Tradoiimei);

                    if (dtSaiThongTin != null && dtSaiThongTin.Rows.Count > 0)
                    {
                        // Row 0's Result selects one outcome. "-2" blocks the save with Desc. "-3"
                        // asks Yes/No, and Yes sets g_pick to "1". "-4" shows grouped messages.
                        // DataTable column lookup is case-insensitive when there is no exact
                        // match, so "Desc" and "DESC" reach the same column.
                        if (dtSaiThongTin.Rows[0]["Result"].ToString().Equals("-2"))
                        {
                            UltilEffect.f_Notify(dtSaiThongTin.Rows[0]["Desc"].ToString(), false);
                            return;
                        }

                        // Only row 0's Result is read, so exactly one of these outcomes can apply.
                        if (dtSaiThongTin.Rows[0]["Result"].ToString().Equals("-3"))
                        {
                            var dapan = ModDialog.ShowCustomizeDialog(dtSaiThongTin.Rows[0]["DESC"].ToString(), "Thông báo", iMessageButton.YesNo, iMessageType.Warning);
                            if (dapan == DialogResult.Yes)
                            {
                                // This method never resets g_pick. When neither this dialog nor
                                // the card-code block below sets it, the header calls send the
                                // value it held before the click.
                                g_pick = "1";

                            }
                            else
                            {
                                return;
                            }
                        }

                        if (Convert.ToString(dtSaiThongTin.Rows[0]["Result"]).Equals("-4"))
                        {
                            string desc = "";
                            // Rows are grouped by DESC, so a message repeated on many rows is
                            // shown once. The distinct messages are joined with no separator.
                            // Answering No aborts the save. Otherwise f_SetTonKho receives the
                            // whole result table.
                            var result = from r in dtSaiThongTin.Rows.OfType<DataRow>()
                                         group r by r["DESC"] into g
                                         select new
                                         {
                                             DESC = g.Key,
                                             LineGroup = g
                                         };
                            foreach (var item in result)
                            {
                                // g.Key is the DESC cell object. A DBNull key gives an empty
                                // string through ToString and is skipped by the check below.
                                string str = item.DESC.ToString();
                                if (!string.IsNullOrEmpty(str))
                                {
                                    desc = desc + str;
                                }
                            }
                            if (!string.IsNullOrEmpty(desc))
                            {
                                // Any result other than No lets the save go on.
                                DialogResult dlr = ModDialog.ShowCustomizeDialog(desc, "Thông báo", iMessageButton.YesNo, iMessageType.Question);
                                if (dlr == DialogResult.No)
                                {
                                    return;
                                }
                            }
                            // Runs only after the user accepts the messages, or when none were
                            // returned.
                            f_SetTonKho(dtSaiThongTin);
                        }
                    }
                }

                if (g_U_CardCode.Equals("4221595"))
                {
                    // For card code 4221595, one of the three options must be ticked.
                    if (!chkHuyMirae.Checked && !chkContractChecked.Checked && !chkTraXuatLai.Checked)
                    {
                        // Asks the user to choose one of the three options before returning.
                        UltilEffect.f_Notify("Phải chọn 1 trong 3 lựa chọn khi trả hàng Mirae.", false);
                        return;
                    }
                    // The three boxes are checked in this order and each one overwrites g_pick.
                    // With several ticked, the last wins: "4" over "3" over "2". This also
                    // replaces a "1" set by the "-3" dialog above.
                    if (chkHuyMirae.Checked)
                    {
                        g_pick = "2";
                    }
                    if (chkContractChecked.Checked)
                    {
                        g_pick = "3";

                    }
                    if (chkTraXuatLai.Checked)
                    {
                        g_pick = "4";

                    }
                }

                //Bắt buộc nhập số hóa đơn đỏ.
                if (g_InvType == 1)
                {
                    // Invoice type 1 requires a symbol and a number, each non-empty after
                    // trimming.
                    if (FunctionBounus.Trim_SolteMex2(txtSymbolBill.Text).Equals(""))
                    {
                        txtSymbolBill.Focus();
                        UltilEffect.f_Notify("Phải nhập ký hiệu hóa đơn", false);
                        return;
                    }
                    if (FunctionBounus.Trim_SolteMex2(txtNuBill.Text).Equals(""))
                    {
                        txtNuBill.Focus();
                        UltilEffect.f_Notify("Phải nhập số hóa đơn", false);
                        return;
                    }
                }
                if (g_ListCriteriaPrice.Any(x => x.Check))
                {
                    double iTong = 0;
                    double iTongGia = 0;
                    for (int i = 0; i < g_ListCriteriaPrice.Count; i++)
                    {
                        if (!g_ListCriteriaPrice[i].Check)
                        {
                            continue;
                        }
                        // Among the ticked criteria, those with IS_GiaVon "1" are summed as the
                        // buy-back price, and all others are summed as fault charges. The buy-back
                        // total must not be below the charges. For example, 3,000,000 against
                        // 3,500,000 is rejected. ToString() lets the comparison work whether
                        // IS_GiaVon holds a number or text.
                        if (g_ListCriteriaPrice[i].IS_GiaVon.ToString() == "1")
                        {
                            iTongGia = iTongGia + g_ListCriteriaPrice[i].CriteriaPrice;
                        }
                        else
                        {
                            iTong = iTong + g_ListCriteriaPrice[i].CriteriaPrice;
                        }
                    }
                    // Equal totals pass, so 3,000,000 against 3,000,000 is accepted. With no
                    // ticked criterion the whole check is skipped by the test above.
                    if (iTongGia < iTong)
                    {
                        // Says the buy-back price of the warranty device must be greater than the
                        // total of the chosen fault criteria.
                        UltilEffect.f_Notify("Giá thu mua máy bảo hành phải lớn hơn tổng giá các tiêu chí chọn lỗi!", false);
                        return;
                    }
                }
                // This invoice check applies only to return type "1".
                if (g_InvType == 1 && g_ReturnType.Equals("1"))
                {
                    //Cập nhật số hóa đơn đỏ.
                    if (g_ListSODetail_GR.Any(x => x.Check))
                    {
                        // g_IsUpdateInvoice is never cleared in this method. Once a save sets it,
                        // later clicks on the same form also send the number and symbol in the
                        // invoice update.
                        g_IsUpdateInvoice = true;

                        DataTable chk = new DataTable();
                        // The symbol is checked alone first, with an empty number. A valid symbol
                        // must return at least one row. A null result skips the check.
                        chk = Commond.g_Client.WCF_001_GetRedInvoiceNumber(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_ShopCode, "", FunctionBounus.Trim_SolteMex2(txtSymbolBill.Text));
                        if (chk != null)
                        {
                            if (chk.Rows.Count <= 0)
                            {
                                // Says the symbol is not valid for the invoice number and asks for
                                // it again.
                                UltilEffect.f_Notify("Ký hiệu không hợp lệ đối với số hóa đơn , vui lòng nhập lại .", false);
                                txtSymbolBill.Focus();
                                return;
                            }
                        }

                        DataTable cmd = new DataTable();
                        // Then the number and symbol together must return a row, meaning that
                        // number has been issued for this shop. g_IsUpdateInvoice makes the end of
                        // the save mark it as used.
                        cmd = Commond.g_Client.WCF_001_GetRedInvoiceNumber(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_ShopCode, FunctionBounus.Trim_SolteMex2(txtNuBill.Text), FunctionBounus.Trim_SolteMex2(txtSymbolBill.Text));
                        if (cmd != null)
                        {
                            if (cmd.Rows.Count == 0)
                            {
                                // Says the invoice number has not been issued and asks for it
                                // again.
                                UltilEffect.f_Notify("Số hóa đơn chưa được cấp , vui lòng nhập lại", false);
                                txtNuBill.Focus();
                                return;
                            }
                        }
                    }
                    else
                    {
                        //Kiểm tra số hóa đơn nhập lại
                        if (g_FirstReturn)
                        {
                            // On a first return, the number and symbol must equal the SO's
                            // original values exactly as typed, without trimming.
                            if ((!txtNuBill.Text.Equals(g_NuBill)) || (!txtSymbolBill.Text.Equals(g_SymbolBill)))
                            {
                                // Says the SO's original invoice number must be entered.
                                UltilEffect.f_Notify("Phải nhập số hóa đơn gốc của SO", false);
                                return;
                            }
                        }
                        else
                        {
                            g_IsUpdateInvoice = true;

                            DataTable chk = new DataTable();
                            chk = Commond.g_Client.WCF_001_GetRedInvoiceNumber(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_ShopCode, "", FunctionBounus.Trim_SolteMex2(txtSymbolBill.Text));
                            if (chk != null)
                            {
                                if (chk.Rows.Count <= 0)
                                {
                                    UltilEffect.f_Notify("Ký hiệu không hợp lệ đối với số hóa đơn , vui lòng nhập lại .", false);
                                    txtSymbolBill.Focus();
                                    return;
                                }
                            }

                            DataTable cmd = new DataTable();
                            cmd = Commond.g_Client.WCF_001_GetRedInvoiceNumber(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_ShopCode, FunctionBounus.Trim_SolteMex2(txtNuBill.Text), FunctionBounus.Trim_SolteMex2(txtSymbolBill.Text));
                            if (cmd != null)
                            {
                                if (cmd.Rows.Count == 0)
                                {
                                    UltilEffect.f_Notify("Số hóa đơn chưa được cấp , vui lòng nhập lại", false);
                                    txtNuBill.Focus();
                                    return;
                                }
                            }
                        }
                    }
                }
                //Kieerm tra nếu chọn tích line SO bị kinh doanh đổi trả thì ko cho tra hang
                foreach (var item in g_ListSODetail_GR.Where(x => x.Check).ToList())
                {
                    // Nganh "07" lines send only their LoiNSX criterion codes. Other lines send
                    // all criterion codes of the item, joined with commas.
                    DataTable l_dtCheckImei = Commond.g_Client.WCF_CheckImei_DALRITRA_TraHang(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, item.Serial,
                                                                                                        item.Nganh == "07" ?
                                                                                                        string.Join(",", g_ListCriteriaPrice.Where(r => r.ItemCode == item.ItemCode && r.LoiNSX).Select(i => i.CriteriaCode).ToList()) :
                                                                                                        string.Join(",", g_ListCriteriaPrice.Where(r => r.ItemCode == item.ItemCode).Select(i => i.CriteriaCode).ToList()));

                    // The check above uses s_SQLConnectionString instead of s_ConnectionString, as
                    // do the accessory save and the call log. Only row 0 of its result is read.
                    if (l_dtCheckImei != null && l_dtCheckImei.Rows.Count > 0)
                    {
                        if (l_dtCheckImei.Rows[0]["Result"].ToString().Equals("0"))
                        {
                            // A Result of "0" blocks the save only when the server points at this
                            // same SO. The warranty and promotion messages test every line on the
                            // grid, not only ticked ones. A different SO gets a warning and the
                            // save continues.
                            if (l_dtCheckImei.Rows[0]["DocEntrySO"].ToString().Equals(g_DocEntry))
                            {
                                if (g_ListSODetail_GR.Any(x => x.SoPhieuBH != ""))
                                {
                                    UltilEffect.f_Notify("Phải trả hàng sản phẩm DALRITRA", false);
                                    return;
                                }
                                if (g_ListSODetail_GR.Any(x => x.IsPromotion == true))
                                {
                                    UltilEffect.f_Notify("Phải trả hàng sản phẩm BHVip", false);
                                    return;
                                }
                                // Err is shown when neither of the two line tests above matched;
                                // the save stops either way.
                                UltilEffect.f_Notify(l_dtCheckImei.Rows[0]["Err"].ToString(), false);
                                return;
                            }
                            else
                            {
                                // The dialog says the warranty product must be returned on the
                                // order it names. The loop then moves on to the next ticked line,
                                // so several such warnings can appear in one save.
                                ModDialog.ShowCustomizeDialog("Phải trả hàng sản phẩm Bảo hành ở đơn hàng " + l_dtCheckImei.Rows[0]["DocEntrySO"].ToString(),
                                    "Hệ thống",
                                    iMessageButton.OK,
                                    iMessageType.Warning);
                            }
                        }
                    }
                }

                // Every Nganh "07" line needs a replacement IMEI, ticked or not. The list built
                // next is comma-terminated; for example, "A,B,".
                if (g_ListSODetail_GR.Any(r => r.Nganh == "07" && string.IsNullOrEmpty(r.ImeiChange)))
                {
                    // Says no IMEI has been chosen for the device exchange.
                    UltilEffect.f_Notify("Chưa chọn Imei đổi máy", false);
                    return;
                }
                string IMEI = "";
                foreach (var item in g_ListSODetail_GR.Where(r => r.Nganh == "07"))
                {
                    IMEI = IMEI + item.ImeiChange + ",";
                }

                // Any SaiThongTin or XuatLaiGiamGia criterion on a Nganh "07" item skips the stock
                // check of the replacement IMEIs. The break leaves only the inner loop, but the
                // flag stays true.
                bool l_IsSaiThongTin = false;

                foreach (var item in g_ListSODetail_GR.Where(r => r.Nganh == "07"))
                {
                    foreach (var a in g_ListCriteriaPrice.Where(r => r.ItemCode == item.ItemCode))
                    {
                        if (a.SaiThongTin || a.XuatLaiGiamGia)
                        {
                            l_IsSaiThongTin = true;
                            break;
                        }
                    }
                }
                // With no Nganh "07" line, IMEI is empty and the flag stays false, so the stock
                // check still runs, with an empty list.
                if (l_IsSaiThongTin == false)
                {
                    DataTable dtImei = Commond.g_Client.WCF_Check_Inventory_For_ReturnSO_ChangeImei(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, IMEI);
                    if (dtImei != null && dtImei.Rows.Count > 0)
                    {
                        if (dtImei.Rows[0]["Result"].ToString().Equals("0"))
                        {
                            // The message column here is ErrDesc, while the other checks read Msg,
                            // Desc or Err.
                            UltilEffect.f_Notify(dtImei.Rows[0]["ErrDesc"].ToString(), false);
                            return;
                        }
                    }
                }

                // This test uses the login shop code, whereas the project-shop steps in the
                // branches below test txtFromShopCode.
                if (DataUserLogin.s_ShopCode != "30299" && DataUserLogin.s_ShopCode != "30899")
                {
                    // A zero result from f_TraHangShopDuAn stops the save.
                    if (f_TraHangShopDuAn(g_DocEntry, 0, 0) == 0)
                    {
                        return;
                    }
                }

                // A true result from f_DuAnTraShopThuong stops the save.
                if (f_DuAnTraShopThuong())
                {
                    return;
                }

                //Cập nhật trả hàng logout
                if (g_DocType.Equals("04"))
                {
                    // For doc type "04", the PO is cancelled with status "C" before any return
                    // document is created below. Any returned row counts as success, and none
                    // aborts the save.
                    DataTable dtPO = Commond.g_Client.WCF_UpdatePO_For_Return_PrivateSO(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_NumReqSO, double.Parse(g_DocEntry), "C");
                    // The PO is identified by g_NumReqSO and the SO number. Nothing later in this
                    // method reverses the cancellation, even when a step below stops the save or
                    // throws.
                    if (dtPO != null && dtPO.Rows.Count > 0)
                    {
                        UltilEffect.f_Notify("Hủy PO thành công", true);
                    }
                    else
                    {
                        UltilEffect.f_Notify("Lỗi hủy PO", false);
                        return;
                    }
                }
                // ToList() takes a snapshot so items can be removed from the same lists. Removing
                // from a List<T> while enumerating it directly throws InvalidOperationException.
                // Lines with DocType "04" leave the grid together with their item's criteria.
                foreach (var item in g_ListSODetail_GR.Where(x => x.DocType == "04").ToList())
                {
                    foreach (var a in g_ListCriteriaPrice.Where(x => x.ItemCode == item.ItemCode).ToList())
                    {
                        g_ListCriteriaPrice.Remove(a);
                    }
                    g_ListSODetail_GR.Remove(item);
                }
                // Refreshes the grid after lines were removed from its data source.
                gcSODetail.RefreshDataSource();

                // Criteria tagged DocType "04" are removed even when no grid line for them
                // remained.
                foreach (var item in g_ListCriteriaPrice.Where(x => x.DocType == "04").ToList())
                {
                    g_ListCriteriaPrice.Remove(item);
                }

                // Screen-accessory entries not yet tied to a return are dropped, so the accessory
                // save at the end does not write them.
                foreach (var item in g_list_PK_KemTheo.Where(i => i.IsPK_ManHinh && i.DocEntryReturn == "0").ToList())
                {
                    g_list_PK_KemTheo.Remove(item);
                }

                // Runs over every remaining grid line, ticked or not, after the doc type "04"
                // lines are gone. The GRPO detail rows later take their warehouse suffix from the
                // LocationCode set here.
                for (int i = 0; i < g_ListSODetail_GR.Count; i++)
                {
                    // Only the first criterion whose CriteriaCode equals the line's Huongxuly is
                    // used, because of the break below. Lines with no such criterion keep their
                    // current LocationCode.
                    foreach (var crd in g_ListCriteriaPrice.Where(x => x.ItemCode == g_ListSODetail_GR[i].ItemCode && x.CriteriaCode == g_ListSODetail_GR[i].Huongxuly).ToList())
                    {
                        // The warehouse looked up is the destination shop code followed by
                        // characters 5 to 7 of the criterion's WhsCode. For example, WhsCode
                        // "ABCDE020" gives txtToShopCode + "020". A WhsCode shorter than 8
                        // characters throws ArgumentOutOfRangeException, which lands in the outer
                        // catch.
                        DataTable dtCheck_WhsCode = Commond.g_Client.WCF_COMMOND_Check_WhsCode(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                                            txtToShopCode.Text + crd.WhsCode.Substring(5, 3), txtToShopCode.Text);
                        if (dtCheck_WhsCode != null)
                        {
                            if (dtCheck_WhsCode.Rows.Count > 0)
                            {
                                // When that warehouse exists, the line takes the criterion's own
                                // WhsCode, not the rebuilt code. When it does not exist, the line
                                // falls back to the source shop plus "010". A null result leaves
                                // LocationCode as it was.
                                g_ListSODetail_GR[i].LocationCode = (crd.WhsCode);
                            }
                            else
                            {
                                // For example, source shop code 12345 gives LocationCode
                                // "12345010".
                                g_ListSODetail_GR[i].LocationCode = (txtFromShopCode.Text + "010");
                            }
                        }
                        // Stops at the first matching criterion, so its warehouse decides the
                        // line's location.
                        break;
                    }
                }

                // Type "1" writes a return document whose number lands in txtDocEntryGRSO. Types
                // "2" to "5" write a GRPO whose number lands in txtGRPO and g_DocEntryGRPO. By
                // this point g_ReturnType holds one of these five values.
                if (g_ReturnType.Equals("1"))
                {
                    // itm receives the insert or update result. The criterion and detail calls
                    // below read the return number from its row 0 DocEntryReturn.
                    DataTable itm = new DataTable();

                    // A GRSO number of "0" means no return document exists yet, so one is
                    // inserted. Otherwise the existing one is updated with status flag "Y". The
                    // "0" comes from the defaulting at the top.
                    if (txtDocEntryGRSO.Text.Equals("0"))
                    {
                        // The return date is rebuilt as "dd/MM/yyyy HH:mm:ss" and re-parsed in
                        // that same format, whatever the culture. If that parse fails, the current
                        // time is sent instead of the picker value. The same expression appears in
                        // every insert and update below.
                        itm = Commond.g_Client.WCF_001_InsertReturnSO(DataUserLogin.s_ConnectionString
                                                                                   , DataUserLogin.s_KeyCertify_Service
                                                                                   , double.Parse(g_DocEntry)
                                                                                   , txtToShopCode.Text
                                                                                   , txtRemark.Text
                                                                                   , DataUserLogin.s_Username
                                                                                   , Commond.f_GetKeyNum(txtToShopCode.Text)
                                                                                   , 0
                                                                                   , txtWarrantyNum.Text
                                                                                   , DateTime.TryParseExact(dtpReturnDate.Value.Date.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture) + " " + dtpReturnDate.Value.ToString("HH:mm:ss", CultureInfo.InvariantCulture), "dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture, DateTimeStyles.None, out l_localtime) ? l_localtime : DateTime.Now
                                                                                   , double.Parse(txtTotalPriceCanPayment.Text)
                                                                                   , txtNuBill.Text
                                                                                   , txtSymbolBill.Text
                                                                                   , g_IsReturnLine
                                                                                   , g_InvType
                                                                                   , Commond.g_Client.WCF_IsCer(DataUserLogin.s_CompanyCode)
                                                                                   , double.Parse(txtPhiVC.Text)
                                                                                   , g_list_VC
                                                                                   , g_TienThu
                                                                                   , g_TienChi
                                                                                   , double.Parse(lblTongTienDaThu.Text)
                                                                                   , double.Parse(txtTongTienDaTraFFriend.Text)
                                                                                   , double.Parse(txtCriteriaPrice.Text)
                                                                                   , double.Parse(txtFxu.Text)
                                                                                   , double.Parse(txtPhi_BHDV.Text)
                                                                                   , double.Parse(txtTotalPrice.Text)
                                                                                   , double.Parse(txtTienNoCuoc.Text)
                                                                                   , int.Parse(g_Typecheck)
                                                                                   , g_pick);

                    }
                    else
                    {
                        // Updates the existing return with flag "Y". The closing update after the
                        // detail rows uses "N".
                        itm = Commond.g_Client.WCF_updateReturnSO(DataUserLogin.s_ConnectionString
                                                                                   , DataUserLogin.s_KeyCertify_Service
                                                                                   , double.Parse(txtDocEntryGRSO.Text)
                                                                                   , "1"
                                                                                   , "Y"
                                                                                   , txtToShopCode.Text
                                                                                   , txtRemark.Text
                                                                                   , DataUserLogin.s_Username
                                                                                   , Commond.f_GetKeyNum(txtToShopCode.Text)
                                                                                   , 0
                                                                                   , txtWarrantyNum.Text
                                                                                   , DateTime.TryParseExact(dtpReturnDate.Value.Date.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture) + " " + dtpReturnDate.Value.ToString("HH:mm:ss", CultureInfo.InvariantCulture), "dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture, DateTimeStyles.None, out l_localtime) ? l_localtime : DateTime.Now
                                                                                   , double.Parse(txtTotalPriceCanPayment.Text)
                                                                                   , txtNuBill.Text
                                                                                   , txtSymbolBill.Text
                                                                                   , g_IsReturnLine
                                                                                   , g_InvType
                                                                                   , Commond.g_Client.WCF_IsCer(DataUserLogin.s_CompanyCode)
                                                                                   , double.Parse(txtPhiVC.Text)
                                                                                   , g_list_VC
                                                                                   , g_TienThu
                                                                                   , g_TienChi
                                                                                   , double.Parse(lblTongTienDaThu.Text)
                                                                                   , double.Parse(txtTongTienDaTraFFriend.Text)
                                                                                   , double.Parse(txtCriteriaPrice.Text)
                                                                                   , double.Parse(txtFxu.Text)
                                                                                   , double.Parse(txtPhi_BHDV.Text)
                                                                                   , double.Parse(txtTotalPrice.Text)
                                                                                   , double.Parse(txtTienNoCuoc.Text)
                                                                                   , int.Parse(g_Typecheck)
                                                                                   , g_pick
                                                                                   , chkContractChecked.Checked ? "Y" : "N"
                                                                                   , "0"
                                                                                   , "0"
                                                                                   , g_TienLineKoTra
                                                                                   , g_TienLineDaTra
                                                                                   , g_Is_XDCH);

                    }
                    // A null or empty result leaves txtNumReq and txtDocEntryGRSO as they were.
                    if (itm != null && itm.Rows.Count > 0)
                    {
                        txtNumReq.Text = "0";
                        // Storing DocEntryReturn sends the next save of this form down the update
                        // branch.
                        txtDocEntryGRSO.Text = itm.Rows[0]["DocEntryReturn"].ToString();
                    }

                    // Only ticked criteria are written, tagged with return type "1". For the other
                    // types, the same call is tagged "3", "4" and "7".
                    for (int i = 0; i < g_ListCriteriaPrice.Count; i++)
                    {
                        if (!g_ListCriteriaPrice[i].Check)
                        {
                            continue;
                        }

                        // Every value comes from the criterion itself apart from the return
                        // number, the user name and the tag "1". The Check argument is always 1
                        // here, because unticked criteria were skipped.
                        Commond.g_Client.WCF_001_InsertCriteria_OfGoodsReturn(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service
                                                                              , itm.Rows[0]["DocEntryReturn"].ToString()
                                                                              , g_ListCriteriaPrice[i].CriteriaCode
                                                                              , g_ListCriteriaPrice[i].ParentCriteria
                                                                              , g_ListCriteriaPrice[i].ItemCode
                                                                              , g_ListCriteriaPrice[i].U_conditionCode
                                                                              , g_ListCriteriaPrice[i].CriteriaType
                                                                              , g_ListCriteriaPrice[i].LineID
                                                                              , g_ListCriteriaPrice[i].CriteriaPrice
                                                                              , DataUserLogin.s_Username
                                                                              , g_ListCriteriaPrice[i].WhsCode
                                                                              , g_ListCriteriaPrice[i].LineID_Criteria
                                                                              , g_ListCriteriaPrice[i].CurrentPrice
                                                                              , g_ListCriteriaPrice[i].IsCRM
                                                                              , "1"
                                                                              , g_ListCriteriaPrice[i].Is_ChiTien
                                                                              , g_ListCriteriaPrice[i].IS_GiaVon
                                                                              , g_ListCriteriaPrice[i].Check ? 1 : 0
                                                                              , g_ListCriteriaPrice[i].LoiNSX ? 1 : 0
                                                                              , g_ListCriteriaPrice[i].NhuCau ? 1 : 0
                                                                              , g_ListCriteriaPrice[i].DoiHang ? 1 : 0
                                                                              , g_ListCriteriaPrice[i].TraHang ? 1 : 0);
                    }

                    // Detail rows are written only for ticked lines.
                    for (int i = 0; i < g_ListSODetail_GR.Count; i++)
                    {
                        if (!g_ListSODetail_GR[i].Check)
                        {
                            continue;
                        }

                        double dTieuChiPP = 0;

                        // dTieuChiPP adds the line's accessory fees once for every criterion of
                        // the item, not once per line. For example, criteria priced 100,000 and
                        // 50,000 plus one accessory at 20,000 give 100,000 + 20,000 + 50,000 +
                        // 20,000 = 190,000. A line with no criteria gets 0 and its accessories are
                        // not added at all.
                        foreach (var crd in g_ListCriteriaPrice.Where(x => x.ItemCode == g_ListSODetail_GR[i].ItemCode))
                        {
                            dTieuChiPP += crd.CurrentPrice;

                            foreach (var pk in g_list_PK_KemTheo.Where(x => x.LineItemCode == g_ListSODetail_GR[i].ItemCode))
                            {
                                // PricePhiPK_Ori is added here, not PricePhiPK. Both values are
                                // later saved with each accessory.
                                dTieuChiPP += pk.PricePhiPK_Ori;
                            }
                        }

                        // The argument after CriteriaPrice is 1 when the item has any criterion,
                        // ticked or not, and 0 otherwise. A SoPhieuBH of "123" is sent as 123, and
                        // an empty or non-numeric warranty number as 0.
                        Commond.g_Client.WCF_001_InsertReturnSO_Detail(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service
                                                                        , double.Parse(g_DocEntry)
                                                                        , double.Parse(itm.Rows[0]["DocEntryReturn"].ToString())
                                                                        , txtToShopCode.Text
                                                                        , g_ListSODetail_GR[i].LineID
                                                                        , g_ListSODetail_GR[i].CriteriaPrice
                                                                        , g_ListCriteriaPrice.Any(x => x.ItemCode == g_ListSODetail_GR[i].ItemCode) ? 1 : 0
                                                                        , dTieuChiPP
                                                                        , g_ListSODetail_GR[i].DateWarranty
                                                                        , int.TryParse(g_ListSODetail_GR[i].SoPhieuBH, out int _WarrID) ? _WarrID : 0
                                                                        , g_ListSODetail_GR[i].CheckChangeProd ? "Y" : "N"
                                                                        , g_ListSODetail_GR[i].ImeiChange
                                                                        , g_ListSODetail_GR[i].Phi_BHDV
                                                                        , g_ListSODetail_GR[i].Huongxuly
                                                                        , g_ListSODetail_GR[i].DoiTra
                                                                        , g_ListSODetail_GR[i].TieuChi
                                                                        , g_ListSODetail_GR[i].TonKho
                                                                        , g_ListSODetail_GR[i].TonKhoShopTra
                                                                        , g_ListSODetail_GR[i].IsTonKhoVung
                                                                        );
                    }

                    // The project-shop step in the else branch is skipped whenever a
                    // TraHangHTXGOIMTXT criterion is present. In that case the POS112 dialog
                    // decides whether a call log is created.
                    if (g_ListCriteriaPrice.Any(x => x.TraHangHTXGOIMTXT))
                    {
                        // mst starts empty and receives the tax code from the dialog through the
                        // out parameter. It is used only when g_is_send is 1.
                        string mst = "";
                        POS112 pOS112 = new POS112();
                        // The dialog is given this form, and its outcome is read from
                        // pOS112.g_is_send after the call returns.
                        pOS112.f_FormShow_FromPOS009(this, out mst);

                        // The call log is created only when the dialog reports g_is_send 1. It
                        // links the GRSO number with the tax code returned by the dialog.
                        if (pOS112.g_is_send == 1)
                        {
                            // Uses s_SQLConnectionString and the return number in txtDocEntryGRSO,
                            // which was set above from DocEntryReturn.
                            DataTable dtThe_NCC_is_not_HTX = Commond.g_Client.WCF_TraHangPhanMem_CreateCallLog(DataUserLogin.s_SQLConnectionString
                                                                                                               , DataUserLogin.s_KeyCertify_Service
                                                                                                               , DataUserLogin.s_Username
                                                                                                                , txtDocEntryGRSO.Text
                                                                                                               , mst
                                                                                                                , DataUserLogin.s_ShopCode);

                            if (dtThe_NCC_is_not_HTX != null && dtThe_NCC_is_not_HTX.Rows.Count > 0)
                            {
                                // Result "1" shows Msg as a success and "0" as a failure; any
                                // other value shows nothing. The save goes on in every case.
                                if (dtThe_NCC_is_not_HTX.Rows[0]["Result"].ToString().Equals("1"))
                                {
                                    UltilEffect.f_Notify(dtThe_NCC_is_not_HTX.Rows[0]["Msg"].ToString(), true);
                                }
                                if (dtThe_NCC_is_not_HTX.Rows[0]["Result"].ToString().Equals("0"))
                                {
                                    UltilEffect.f_Notify(dtThe_NCC_is_not_HTX.Rows[0]["Msg"].ToString(), false);
                                }
                            }
                        }
                    }
                    else
                    {
                        // Only shops 30299 and 30899 run the project-shop step, with the GRSO
                        // number and arguments 1, 1.
                        if (txtFromShopCode.Text == "30299" || txtFromShopCode.Text == "30899")
                        {
                            if (f_TraHangShopDuAn(txtDocEntryGRSO.Text, 1, 1) == 0)
                            {
                                // Returning here leaves the return document, its criteria and its
                                // detail rows written, and skips the new sales order and the
                                // closing update.
                                return;
                            }
                        }
                    }

                    // The new SO must be numbered and saved before the final update, because that
                    // update passes g_DocEntry_New to link it. A number is requested only while
                    // g_DocEntry_New is still "0".
                    if (g_lstSODetail_New.Count > 0)
                    {
                        if (g_DocEntry_New.Equals("0"))
                        {
                            f_Provide_SONum();
                        }
                        // Promotion check, header update and save run on every save that has new
                        // lines. Only the numbering step is skipped once g_DocEntry_New holds a
                        // number.
                        f_CheckPromotion();
                        f_Update_HeaderSO();
                        f_SaveSO();


                        // Vouchers are generated against the return number with type "1". The GRPO
                        // branches use "2".
                        f_GenVC(txtDocEntryGRSO.Text, "1");

                    }

                    // This closing update uses flag "N" instead of "Y" and carries the new SO
                    // number. Its result is not read.
                    Commond.g_Client.WCF_updateReturnSO(DataUserLogin.s_ConnectionString
                                                                            , DataUserLogin.s_KeyCertify_Service
                                                                            , double.Parse(txtDocEntryGRSO.Text)
                                                                            , "1"
                                                                            , "N"
                                                                            , txtToShopCode.Text
                                                                            , txtRemark.Text
                                                                            , DataUserLogin.s_Username
                                                                            , Commond.f_GetKeyNum(txtToShopCode.Text)
                                                                            , 0
                                                                            , txtWarrantyNum.Text
                                                                            , DateTime.TryParseExact(dtpReturnDate.Value.Date.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture) + " " + dtpReturnDate.Value.ToString("HH:mm:ss", CultureInfo.InvariantCulture), "dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture, DateTimeStyles.None, out l_localtime) ? l_localtime : DateTime.Now
                                                                            , double.Parse(txtTotalPriceCanPayment.Text)
                                                                            , txtNuBill.Text
                                                                            , txtSymbolBill.Text
                                                                            , g_IsReturnLine
                                                                            , g_InvType
                                                                            , Commond.g_Client.WCF_IsCer(DataUserLogin.s_CompanyCode)
                                                                            , double.Parse(txtPhiVC.Text)
                                                                            , g_list_VC
                                                                            , g_TienThu
                                                                            , g_TienChi
                                                                            , double.Parse(lblTongTienDaThu.Text)
                                                                            , double.Parse(txtTongTienDaTraFFriend.Text)
                                                                            , double.Parse(txtCriteriaPrice.Text)
                                                                            , double.Parse(txtFxu.Text)
                                                                            , double.Parse(txtPhi_BHDV.Text)
                                                                            , double.Parse(txtTotalPrice.Text)
                                                                            , double.Parse(txtTienNoCuoc.Text)
                                                                            , int.Parse(g_Typecheck)
                                                                            , g_pick
                                                                            , chkContractChecked.Checked ? "Y" : "N"
                                                                            , "0"
                                                                            , g_DocEntry_New
                                                                            , g_TienLineKoTra
                                                                            , g_TienLineDaTra
                                                                            , g_Is_XDCH);
                }
                else if (g_ReturnType.Equals("2"))
                {
                    // The header total covers every grid line, ticked or not: Price + TaxPrice −
                    // CriteriaPrice. For example, 10,000,000 + 1,000,000 − 500,000 gives
                    // 10,500,000.
                    double iTotalPrice = 0;
                    for (int i = 0; i < g_ListSODetail_GR.Count; i++)
                    {
                        iTotalPrice = iTotalPrice + g_ListSODetail_GR[i].Price + g_ListSODetail_GR[i].TaxPrice - g_ListSODetail_GR[i].CriteriaPrice;
                    }

                    DataTable dtSO = new DataTable();

                    // A txtGRPO value of "0" means no goods-receipt header exists yet, so one is
                    // created with status "W". Otherwise the existing one is updated as return
                    // type "2".
                    if (txtGRPO.Text.Equals("0"))
                    {
                        // The header gets the fixed code "0000797979" and a fixed description
                        // saying the customer exchanged without an invoice. iTotalPrice fills both
                        // total fields, and the SO number links the header back to the sale. The
                        // three dates come from DataUserLogin.s_CurrentDate as yyyy-MM-dd, not
                        // from the return date picker. int.Parse(g_Typecheck) throws unless
                        // g_Typecheck holds whole-number text.
                        dtSO = Commond.g_Client.WCF_002_Insert_GRPOHeader(DataUserLogin.s_ConnectionString
                                                                                , DataUserLogin.s_KeyCertify_Service
                                                                                , "0000797979"
                                                                                , "Khách hàng đổi trả mất hóa đơn"
                                                                                , ""
                                                                                , txtFromShopCode.Text
                                                                                , "0"
                                                                                , txtNuBill.Text
                                                                                , txtSymbolBill.Text
                                                                                , 0
                                                                                , "W"
                                                                                , 0
                                                                                , txtRemark.Text
                                                                                , DataUserLogin.s_CurrentDate.ToString("yyyy-MM-dd")
                                                                                , DataUserLogin.s_CurrentDate.ToString("yyyy-MM-dd")
                                                                                , DataUserLogin.s_CurrentDate.ToString("yyyy-MM-dd")
                                                                                , iTotalPrice
                                                                                , 0
                                                                                , iTotalPrice
                                                                                , 0
                                                                                , ""
                                                                                , "2"
                                                                                , DataUserLogin.s_Username
                                                                                , 0
                                                                                , 0
                                                                                , Convert.ToDouble(g_DocEntry)
                                                                                , double.Parse(txtTotalPriceCanPayment.Text)
                                                                                , txtToShopCode.Text
                                                                                , txtEmployeeName.Text
                                                                                , txtEmployeeCode.Text
                                                                                , g_IsReturnLine
                                                                                , double.Parse(txtPhiVC.Text)
                                                                                , g_TienThu
                                                                                , g_TienChi
                                                                                , double.Parse(lblTongTienDaThu.Text)
                                                                                , double.Parse(txtTongTienDaTraFFriend.Text)
                                                                                , double.Parse(txtCriteriaPrice.Text)
                                                                                , double.Parse(txtFxu.Text)
                                                                                , double.Parse(txtPhi_BHDV.Text)
                                                                                , double.Parse(txtTotalPrice.Text)
                                                                                , double.Parse(txtTienNoCuoc.Text)
                                                                                , int.Parse(g_Typecheck)
                                                                                , g_pick);

                    }
                    else
                    {
                        // The update path sends type "2" with flag "Y" and does not send
                        // iTotalPrice, so the summed total above reaches the server only on an
                        // insert.
                        dtSO = Commond.g_Client.WCF_updateReturnSO(DataUserLogin.s_ConnectionString
                                                                                , DataUserLogin.s_KeyCertify_Service
                                                                                , double.Parse(txtGRPO.Text)
                                                                                , "2"
                                                                                , "Y"
                                                                                , txtToShopCode.Text
                                                                                , txtRemark.Text
                                                                                , DataUserLogin.s_Username
                                                                                , Commond.f_GetKeyNum(txtToShopCode.Text)
                                                                                , 0
                                                                                , txtWarrantyNum.Text
                                                                                , DateTime.TryParseExact(dtpReturnDate.Value.Date.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture) + " " + dtpReturnDate.Value.ToString("HH:mm:ss", CultureInfo.InvariantCulture), "dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture, DateTimeStyles.None, out l_localtime) ? l_localtime : DateTime.Now
                                                                                , double.Parse(txtTotalPriceCanPayment.Text)
                                                                                , txtNuBill.Text
                                                                                , txtSymbolBill.Text
                                                                                , g_IsReturnLine
                                                                                , g_InvType
                                                                                , Commond.g_Client.WCF_IsCer(DataUserLogin.s_CompanyCode)
                                                                                , double.Parse(txtPhiVC.Text)
                                                                                , g_list_VC
                                                                                , g_TienThu
                                                                                , g_TienChi
                                                                                , double.Parse(lblTongTienDaThu.Text)
                                                                                , double.Parse(txtTongTienDaTraFFriend.Text)
                                                                                , double.Parse(txtCriteriaPrice.Text)
                                                                                , double.Parse(txtFxu.Text)
                                                                                , double.Parse(txtPhi_BHDV.Text)
                                                                                , double.Parse(txtTotalPrice.Text)
                                                                                , double.Parse(txtTienNoCuoc.Text)
                                                                                , int.Parse(g_Typecheck)
                                                                                , g_pick
                                                                                , chkContractChecked.Checked ? "Y" : "N"
                                                                                , g_IsReturnLine.ToString()
                                                                                , "0"
                                                                                , g_TienLineKoTra
                                                                                , g_TienLineDaTra
                                                                                , g_Is_XDCH);
                    }

                    // Both the insert and the update must return an SOId column in row 0. That
                    // value becomes the document number used by every detail and criterion call
                    // below.
                    txtGRPO.Text = dtSO.Rows[0]["SOId"].ToString();
                    // Holds the same number as a double for the detail and status calls of this
                    // branch.
                    g_DocEntryGRPO = Convert.ToDouble(txtGRPO.Text);
                    // Says GRPO number N has been created. The message appears after an update as
                    // well as after an insert.
                    UltilEffect.f_Notify("Đã tạo GRPO số : " + dtSO.Rows[0]["SOId"], true);

                    // i_IndexTK is set to 0 again before each detail call and never changes, so
                    // every detail row goes out with index 0.
                    int i_IndexTK = 0;

                    // Detail rows are written only for ticked lines whose InvItem is not "N".
                    for (int i = 0; i < g_ListSODetail_GR.Count; i++)
                    {
                        if (g_ListSODetail_GR[i].InvItem.Equals("N"))
                        {
                            continue;
                        }

                        if (!g_ListSODetail_GR[i].Check)
                        {
                            continue;
                        }
                        // a is used only to tell whether the item has any criterion (1) or none
                        // (0).
                        var a = g_ListCriteriaPrice.Where(x => x.ItemCode == g_ListSODetail_GR[i].ItemCode);
                        // Sums CurrentPrice over every criterion of the item, ticked or not;
                        // criteria at 200,000 and 50,000 give 250,000. Unlike dTieuChiPP in type
                        // "1", accessory fees are not added.
                        double p_TieuchiPhi = 0;
                        foreach (var c in g_ListCriteriaPrice.Where(x => x.ItemCode == g_ListSODetail_GR[i].ItemCode))
                        {
                            p_TieuchiPhi += c.CurrentPrice;
                        }

                        i_IndexTK = 0;
                        // The unit price is ReturnPrice divided by Quantity; for example,
                        // 9,000,000 for 3 units gives 3,000,000. The last warehouse argument is
                        // the login shop code alone when LocationCode is shorter than 8
                        // characters. Otherwise it is the login shop code plus characters 5 to 7
                        // of LocationCode.
                        Commond.g_Client.WCF_002_Insert_GRPODetail(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service
                                                                  , g_DocEntryGRPO
                                                                  , g_ListSODetail_GR[i].LineID
                                                                  , g_ListSODetail_GR[i].ItemCode
                                                                  , g_ListSODetail_GR[i].ItemName
                                                                  , g_ListSODetail_GR[i].Serial
                                                                  , g_ListSODetail_GR[i].Quantity
                                                                  , g_ListSODetail_GR[i].Quantity
                                                                  , g_ListSODetail_GR[i].Quantity
                                                                  , g_ListSODetail_GR[i].ReturnPrice / g_ListSODetail_GR[i].Quantity
                                                                  , g_ListSODetail_GR[i].LocationCode
                                                                  , 0
                                                                  , g_ListSODetail_GR[i].ReturnPrice
                                                                  , g_ListSODetail_GR[i].Quantity
                                                                  , 0
                                                                  , "IP – KCT"
                                                                  , i_IndexTK
                                                                  , 0
                                                                  , g_ListSODetail_GR[i].LineID
                                                                  , g_ListSODetail_GR[i].CriteriaPrice
                                                                  , a.Any() ? 1 : 0
                                                                  , p_TieuchiPhi
                                                                  , (g_ListSODetail_GR[i].LocationCode.Length < 8) ? DataUserLogin.s_ShopCode : (DataUserLogin.s_ShopCode + g_ListSODetail_GR[i].LocationCode.Substring(5, 3))
                                                                  , g_ListSODetail_GR[i].IsPromotion ? "Y" : "N"
                                                                  , g_ListSODetail_GR[i].DateWarranty
                                                                  , int.TryParse(g_ListSODetail_GR[i].SoPhieuBH, out int _WarrID) ? _WarrID : 0
                                                                  , g_ListSODetail_GR[i].CheckChangeProd ? "Y" : "N"
                                                                  , g_ListSODetail_GR[i].ImeiChange
                                                                  , g_ListSODetail_GR[i].Phi_BHDV
                                                                  , g_ListSODetail_GR[i].Huongxuly
                                                                  , g_ListSODetail_GR[i].DoiTra
                                                                  , g_ListSODetail_GR[i].TieuChi
                                                                  , g_ListSODetail_GR[i].TonKho
                                                                  , g_ListSODetail_GR[i].TonKhoShopTra
                                                                  , g_ListSODetail_GR[i].IsTonKhoVung);
                    }
                    // The header status is set to "W" only after all detail rows are written. The
                    // returned table is not read.
                    DataTable dtReUpdate = Commond.g_Client.WCF_UpdateStatus_GRPO(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_DocEntryGRPO, "W");

                    // Ticked criteria only, tied to the SOId read straight from dtSO. Check is
                    // again always 1 when sent.
                    for (int i = 0; i < g_ListCriteriaPrice.Count; i++)
                    {
                        if (!g_ListCriteriaPrice[i].Check)
                        {
                            continue;
                        }

                        // The lost-invoice criterion call takes no IsCRM and no return-type tag,
                        // unlike the other branches.
                        Commond.g_Client.WCF_001_InsertCriteria_OfGoodsReturn_LostInvoice(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service
                                                                                           , dtSO.Rows[0]["SOId"].ToString()
                                                                                           , g_ListCriteriaPrice[i].CriteriaCode
                                                                                           , g_ListCriteriaPrice[i].ParentCriteria
                                                                                           , g_ListCriteriaPrice[i].ItemCode
                                                                                           , g_ListCriteriaPrice[i].U_conditionCode
                                                                                           , g_ListCriteriaPrice[i].CriteriaType
                                                                                           , g_ListCriteriaPrice[i].LineID
                                                                                           , g_ListCriteriaPrice[i].CriteriaPrice
                                                                                           , DataUserLogin.s_Username
                                                                                           , g_ListCriteriaPrice[i].WhsCode
                                                                                           , g_ListCriteriaPrice[i].LineID_Criteria
                                                                                           , g_ListCriteriaPrice[i].CurrentPrice
                                                                                           , g_ListCriteriaPrice[i].IS_GiaVon
                                                                                           , g_ListCriteriaPrice[i].Check ? 1 : 0
                                                                                           , g_ListCriteriaPrice[i].LoiNSX ? 1 : 0
                                                                                           , g_ListCriteriaPrice[i].NhuCau ? 1 : 0
                                                                                           , g_ListCriteriaPrice[i].DoiHang ? 1 : 0
                                                                                           , g_ListCriteriaPrice[i].TraHang ? 1 : 0);
                    }


                    // A zero result from f_TraHangShopDuAn stops the save before the new SO and
                    // the closing update.
                    if (txtFromShopCode.Text == "30299" || txtFromShopCode.Text == "30899")
                    {
                        // Whatever was already written for this GRPO stays in place when this
                        // returns.
                        if (f_TraHangShopDuAn(txtGRPO.Text, 2, 1) == 0) { return; }
                    }



                    // Same new-SO sequence as type "1", generated against the GRPO number with
                    // type "2".
                    if (g_lstSODetail_New.Count > 0)
                    {
                        if (g_DocEntry_New.Equals("0"))
                        {
                            f_Provide_SONum();
                        }
                        f_CheckPromotion();
                        f_Update_HeaderSO();
                        f_SaveSO();


                        f_GenVC(txtGRPO.Text, "2");
                    }
                    // The closing update for the GRPO branches passes type "2", flag "N", the
                    // line-return flag and the new SO number.
                    Commond.g_Client.WCF_updateReturnSO(DataUserLogin.s_ConnectionString
                                                                           , DataUserLogin.s_KeyCertify_Service
                                                                           , double.Parse(txtGRPO.Text)
                                                                           , "2"
                                                                           , "N"
                                                                           , txtToShopCode.Text
                                                                           , txtRemark.Text
                                                                           , DataUserLogin.s_Username
                                                                           , Commond.f_GetKeyNum(txtToShopCode.Text)
                                                                           , 0
                                                                           , txtWarrantyNum.Text
                                                                           , DateTime.TryParseExact(dtpReturnDate.Value.Date.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture) + " " + dtpReturnDate.Value.ToString("HH:mm:ss", CultureInfo.InvariantCulture), "dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture, DateTimeStyles.None, out l_localtime) ? l_localtime : DateTime.Now
                                                                           , double.Parse(txtTotalPriceCanPayment.Text)
                                                                           , txtNuBill.Text
                                                                           , txtSymbolBill.Text
                                                                           , g_IsReturnLine
                                                                           , g_InvType
                                                                           , Commond.g_Client.WCF_IsCer(DataUserLogin.s_CompanyCode)
                                                                           , double.Parse(txtPhiVC.Text)
                                                                           , g_list_VC
                                                                           , g_TienThu
                                                                           , g_TienChi
                                                                           , double.Parse(lblTongTienDaThu.Text)
                                                                           , double.Parse(txtTongTienDaTraFFriend.Text)
                                                                           , double.Parse(txtCriteriaPrice.Text)
                                                                           , double.Parse(txtFxu.Text)
                                                                           , double.Parse(txtPhi_BHDV.Text)
                                                                           , double.Parse(txtTotalPrice.Text)
                                                                           , double.Parse(txtTienNoCuoc.Text)
                                                                           , int.Parse(g_Typecheck)
                                                                           , g_pick
                                                                           , chkContractChecked.Checked ? "Y" : "N"
                                                                           , g_IsReturnLine.ToString()
                                                                           , g_DocEntry_New
                                                                           , g_TienLineKoTra
                                                                           , g_TienLineDaTra
                                                                           , g_Is_XDCH);
                }
                else if (g_ReturnType.Equals("3"))
                {
                    // Type "3" sums the header total like type "2". Because every line's
                    // CriteriaPrice was cleared earlier, this equals Price + TaxPrice over all
                    // lines.
                    double iTotalPrice = 0;
                    for (int i = 0; i < g_ListSODetail_GR.Count; i++)
                    {
                        iTotalPrice = iTotalPrice + g_ListSODetail_GR[i].Price + g_ListSODetail_GR[i].TaxPrice - g_ListSODetail_GR[i].CriteriaPrice;
                    }
                    DataTable dtSO = new DataTable();

                    // Same insert-or-update choice as type "2". The insert's fixed description
                    // refers to a DALRITRA exchange instead.
                    if (txtGRPO.Text.Equals("0"))
                    {
                        dtSO = Commond.g_Client.WCF_002_Insert_GRPOHeader(DataUserLogin.s_ConnectionString
                                                                                , DataUserLogin.s_KeyCertify_Service
                                                                                , "0000797979"
                                                                                , "Khách hàng đổi trả DALRITRA"
                                                                                , ""
                                                                                , txtFromShopCode.Text
                                                                                , "0"
                                                                                , txtNuBill.Text
                                                                                , txtSymbolBill.Text
                                                                                , 0
                                                                                , "W"
                                                                                , 0
                                                                                , txtRemark.Text
                                                                                , DataUserLogin.s_CurrentDate.ToString("yyyy-MM-dd")
                                                                                , DataUserLogin.s_CurrentDate.ToString("yyyy-MM-dd")
                                                                                , DataUserLogin.s_CurrentDate.ToString("yyyy-MM-dd")
                                                                                , iTotalPrice
                                                                                , 0
                                                                                , iTotalPrice
                                                                                , 0
                                                                                , ""
                                                                                , "2"
                                                                                , DataUserLogin.s_Username
                                                                                , 0
                                                                                , 0
                                                                                , Convert.ToDouble(g_DocEntry)
                                                                                , double.Parse(txtTotalPriceCanPayment.Text)
                                                                                , txtToShopCode.Text
                                                                                , txtEmployeeName.Text
                                                                                , txtEmployeeCode.Text
                                                                                , g_IsReturnLine
                                                                                , double.Parse(txtPhiVC.Text)
                                                                                , g_TienThu
                                                                                , g_TienChi
                                                                                , double.Parse(lblTongTienDaThu.Text)
                                                                                , double.Parse(txtTongTienDaTraFFriend.Text)
                                                                                , double.Parse(txtCriteriaPrice.Text)
                                                                                , double.Parse(txtFxu.Text)
                                                                                , double.Parse(txtPhi_BHDV.Text)
                                                                                , double.Parse(txtTotalPrice.Text)
                                                                                , double.Parse(txtTienNoCuoc.Text)
                                                                                , int.Parse(g_Typecheck)
                                                                                , g_pick);
                    }
                    else
                    {
                        // All four GRPO branches pass "2" and "Y" to WCF_updateReturnSO, so the
                        // update call itself does not tell types "2" to "5" apart.
                        dtSO = Commond.g_Client.WCF_updateReturnSO(DataUserLogin.s_ConnectionString
                                                                                , DataUserLogin.s_KeyCertify_Service
                                                                                , double.Parse(txtGRPO.Text)
                                                                                , "2"
                                                                                , "Y"
                                                                                , txtToShopCode.Text
                                                                                , txtRemark.Text
                                                                                , DataUserLogin.s_Username
                                                                                , Commond.f_GetKeyNum(txtToShopCode.Text)
                                                                                , 0
                                                                                , txtWarrantyNum.Text
                                                                                , DateTime.TryParseExact(dtpReturnDate.Value.Date.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture) + " " + dtpReturnDate.Value.ToString("HH:mm:ss", CultureInfo.InvariantCulture), "dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture, DateTimeStyles.None, out l_localtime) ? l_localtime : DateTime.Now
                                                                                , double.Parse(txtTotalPriceCanPayment.Text)
                                                                                , txtNuBill.Text
                                                                                , txtSymbolBill.Text
                                                                                , g_IsReturnLine
                                                                                , g_InvType
                                                                                , Commond.g_Client.WCF_IsCer(DataUserLogin.s_CompanyCode)
                                                                                , double.Parse(txtPhiVC.Text)
                                                                                , g_list_VC
                                                                                , g_TienThu
                                                                                , g_TienChi
                                                                                , double.Parse(lblTongTienDaThu.Text)
                                                                                , double.Parse(txtTongTienDaTraFFriend.Text)
                                                                                , double.Parse(txtCriteriaPrice.Text)
                                                                                , double.Parse(txtFxu.Text)
                                                                                , double.Parse(txtPhi_BHDV.Text)
                                                                                , double.Parse(txtTotalPrice.Text)
                                                                                , double.Parse(txtTienNoCuoc.Text)
                                                                                , int.Parse(g_Typecheck)
                                                                                , g_pick
                                                                                , chkContractChecked.Checked ? "Y" : "N"
                                                                                , g_IsReturnLine.ToString()
                                                                                , "0"
                                                                                , g_TienLineKoTra
                                                                                , g_TienLineDaTra
                                                                                , g_Is_XDCH);
                    }

                    txtGRPO.Text = dtSO.Rows[0]["SOId"].ToString();
                    g_DocEntryGRPO = Convert.ToDouble(txtGRPO.Text);
                    UltilEffect.f_Notify("Đã tạo GRPO số : " + dtSO.Rows[0]["SOId"], true);

                    int i_IndexTK = 0;

                    for (int i = 0; i < g_ListSODetail_GR.Count; i++)
                    {
                        if (g_ListSODetail_GR[i].InvItem.Equals("N"))
                        {
                            continue;
                        }

                        if (!g_ListSODetail_GR[i].Check)
                        {
                            continue;
                        }
                        var a = g_ListCriteriaPrice.Where(x => x.ItemCode == g_ListSODetail_GR[i].ItemCode);
                        // p_TieuchiPhi, the CurrentPrice sum over the item's criteria, is still
                        // computed and sent with type "3" rows.
                        double p_TieuchiPhi = 0;
                        foreach (var c in g_ListCriteriaPrice.Where(x => x.ItemCode == g_ListSODetail_GR[i].ItemCode))
                        {
                            p_TieuchiPhi += c.CurrentPrice;
                        }
                        i_IndexTK = 0;
                        // Type "3" detail rows carry zero unit price, zero line total and zero
                        // criterion charge. Only quantities, warehouse and warranty data go
                        // through.
                        Commond.g_Client.WCF_002_Insert_GRPODetail(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service
                                                                  , g_DocEntryGRPO
                                                                  , g_ListSODetail_GR[i].LineID
                                                                  , g_ListSODetail_GR[i].ItemCode
                                                                  , g_ListSODetail_GR[i].ItemName
                                                                  , g_ListSODetail_GR[i].Serial
                                                                  , g_ListSODetail_GR[i].Quantity
                                                                  , g_ListSODetail_GR[i].Quantity
                                                                  , g_ListSODetail_GR[i].Quantity
                                                                  , 0
                                                                  , g_ListSODetail_GR[i].LocationCode
                                                                  , 0
                                                                  , 0
                                                                  , g_ListSODetail_GR[i].Quantity
                                                                  , 0
                                                                  , "IP – KCT"
                                                                  , i_IndexTK
                                                                  , 0
                                                                  , g_ListSODetail_GR[i].LineID
                                                                  , 0
                                                                  , a.Any() ? 1 : 0
                                                                  , p_TieuchiPhi
                                                                  , (g_ListSODetail_GR[i].LocationCode.Length < 8) ? DataUserLogin.s_ShopCode : (DataUserLogin.s_ShopCode + g_ListSODetail_GR[i].LocationCode.Substring(5, 3))
                                                                  , g_ListSODetail_GR[i].IsPromotion ? "Y" : "N"
                                                                  , g_ListSODetail_GR[i].DateWarranty
                                                                  , int.TryParse(g_ListSODetail_GR[i].SoPhieuBH, out int _WarrID) ? _WarrID : 0
                                                                  , g_ListSODetail_GR[i].CheckChangeProd ? "Y" : "N"
                                                                  , g_ListSODetail_GR[i].ImeiChange
                                                                  , g_ListSODetail_GR[i].Phi_BHDV
                                                                  , g_ListSODetail_GR[i].Huongxuly
                                                                  , g_ListSODetail_GR[i].DoiTra
                                                                  , g_ListSODetail_GR[i].TieuChi
                                                                  , g_ListSODetail_GR[i].TonKho
                                                                  , g_ListSODetail_GR[i].TonKhoShopTra
                                                                  , g_ListSODetail_GR[i].IsTonKhoVung);
                    }
                    // Status "W" is set once per branch after the detail loop, whether or not any
                    // detail row was written.
                    DataTable dtReUpdate = Commond.g_Client.WCF_UpdateStatus_GRPO(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_DocEntryGRPO, "W");

                    for (int i = 0; i < g_ListCriteriaPrice.Count; i++)
                    {
                        if (!g_ListCriteriaPrice[i].Check)
                        {
                            continue;
                        }

                        // Criteria are tied to the GRPO number and tagged "3".
                        Commond.g_Client.WCF_001_InsertCriteria_OfGoodsReturn(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service
                                                                              , txtGRPO.Text
                                                                              , g_ListCriteriaPrice[i].CriteriaCode
                                                                              , g_ListCriteriaPrice[i].ParentCriteria
                                                                              , g_ListCriteriaPrice[i].ItemCode
                                                                              , g_ListCriteriaPrice[i].U_conditionCode
                                                                              , g_ListCriteriaPrice[i].CriteriaType
                                                                              , g_ListCriteriaPrice[i].LineID
                                                                              , g_ListCriteriaPrice[i].CriteriaPrice
                                                                              , DataUserLogin.s_Username
                                                                              , g_ListCriteriaPrice[i].WhsCode
                                                                              , g_ListCriteriaPrice[i].LineID_Criteria
                                                                              , g_ListCriteriaPrice[i].CurrentPrice
                                                                              , g_ListCriteriaPrice[i].IsCRM
                                                                              , "3"
                                                                              , g_ListCriteriaPrice[i].Is_ChiTien
                                                                              , g_ListCriteriaPrice[i].IS_GiaVon
                                                                              , g_ListCriteriaPrice[i].Check ? 1 : 0
                                                                              , g_ListCriteriaPrice[i].LoiNSX ? 1 : 0
                                                                              , g_ListCriteriaPrice[i].NhuCau ? 1 : 0
                                                                              , g_ListCriteriaPrice[i].DoiHang ? 1 : 0
                                                                              , g_ListCriteriaPrice[i].TraHang ? 1 : 0);
                    }


                    // Same project-shop step and arguments as type "2"; a zero result stops the
                    // save here too.
                    if (txtFromShopCode.Text == "30299" || txtFromShopCode.Text == "30899")
                    {
                        if (f_TraHangShopDuAn(txtGRPO.Text, 2, 1) == 0) { return; }
                    }



                    if (g_lstSODetail_New.Count > 0)
                    {
                        if (g_DocEntry_New.Equals("0"))
                        {
                            f_Provide_SONum();
                        }
                        f_CheckPromotion();
                        f_Update_HeaderSO();
                        f_SaveSO();


                        f_GenVC(txtGRPO.Text, "2");
                    }
                    Commond.g_Client.WCF_updateReturnSO(DataUserLogin.s_ConnectionString
                                                                           , DataUserLogin.s_KeyCertify_Service
                                                                           , double.Parse(txtGRPO.Text)
                                                                           , "2"
                                                                           , "N"
                                                                           , txtToShopCode.Text
                                                                           , txtRemark.Text
                                                                           , DataUserLogin.s_Username
                                                                           , Commond.f_GetKeyNum(txtToShopCode.Text)
                                                                           , 0
                                                                           , txtWarrantyNum.Text
                                                                           , DateTime.TryParseExact(dtpReturnDate.Value.Date.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture) + " " + dtpReturnDate.Value.ToString("HH:mm:ss", CultureInfo.InvariantCulture), "dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture, DateTimeStyles.None, out l_localtime) ? l_localtime : DateTime.Now
                                                                           , double.Parse(txtTotalPriceCanPayment.Text)
                                                                           , txtNuBill.Text
                                                                           , txtSymbolBill.Text
                                                                           , g_IsReturnLine
                                                                           , g_InvType
                                                                           , Commond.g_Client.WCF_IsCer(DataUserLogin.s_CompanyCode)
                                                                           , double.Parse(txtPhiVC.Text)
                                                                           , g_list_VC
                                                                           , g_TienThu
                                                                           , g_TienChi
                                                                           , double.Parse(lblTongTienDaThu.Text)
                                                                           , double.Parse(txtTongTienDaTraFFriend.Text)
                                                                           , double.Parse(txtCriteriaPrice.Text)
                                                                           , double.Parse(txtFxu.Text)
                                                                           , double.Parse(txtPhi_BHDV.Text)
                                                                           , double.Parse(txtTotalPrice.Text)
                                                                           , double.Parse(txtTienNoCuoc.Text)
                                                                           , int.Parse(g_Typecheck)
                                                                           , g_pick
                                                                           , chkContractChecked.Checked ? "Y" : "N"
                                                                           , g_IsReturnLine.ToString()
                                                                           , g_DocEntry_New
                                                                           , g_TienLineKoTra
                                                                           , g_TienLineDaTra
                                                                           , g_Is_XDCH);
                }
                else if (g_ReturnType.Equals("4"))
                {
                    // Same sum as type "2". For a line reset on the TraHang path, with Price
                    // 5,000,000, TaxPrice 500,000 and CriteriaPrice 0, the line adds 5,500,000.
                    double iTotalPrice = 0;
                    for (int i = 0; i < g_ListSODetail_GR.Count; i++)
                    {
                        iTotalPrice = iTotalPrice + g_ListSODetail_GR[i].Price + g_ListSODetail_GR[i].TaxPrice - g_ListSODetail_GR[i].CriteriaPrice;
                    }
                    DataTable dtSO = new DataTable();

                    // Same insert-or-update choice as the other GRPO branches, with this branch's
                    // own fixed description on the insert.
                    if (txtGRPO.Text.Equals("0"))
                    {
                        dtSO = Commond.g_Client.WCF_002_Insert_GRPOHeader(DataUserLogin.s_ConnectionString
                                                                                , DataUserLogin.s_KeyCertify_Service
                                                                                , "0000797979"
                                                                                , "Khách hàng đổi trả iphone"
                                                                                , ""
                                                                                , txtFromShopCode.Text
                                                                                , "0"
                                                                                , txtNuBill.Text
                                                                                , txtSymbolBill.Text
                                                                                , 0
                                                                                , "W"
                                                                                , 0
                                                                                , txtRemark.Text
                                                                                , DataUserLogin.s_CurrentDate.ToString("yyyy-MM-dd")
                                                                                , DataUserLogin.s_CurrentDate.ToString("yyyy-MM-dd")
                                                                                , DataUserLogin.s_CurrentDate.ToString("yyyy-MM-dd")
                                                                                , iTotalPrice
                                                                                , 0
                                                                                , iTotalPrice
                                                                                , 0
                                                                                , ""
                                                                                , "2"
                                                                                , DataUserLogin.s_Username
                                                                                , 0
                                                                                , 0
                                                                                , Convert.ToDouble(g_DocEntry)
                                                                                , double.Parse(txtTotalPriceCanPayment.Text)
                                                                                , txtToShopCode.Text
                                                                                , txtEmployeeName.Text
                                                                                , txtEmployeeCode.Text
                                                                                , g_IsReturnLine
                                                                                , double.Parse(txtPhiVC.Text)
                                                                                , g_TienThu
                                                                                , g_TienChi
                                                                                , double.Parse(lblTongTienDaThu.Text)
                                                                                , double.Parse(txtTongTienDaTraFFriend.Text)
                                                                                , double.Parse(txtCriteriaPrice.Text)
                                                                                , double.Parse(txtFxu.Text)
                                                                                , double.Parse(txtPhi_BHDV.Text)
                                                                                , double.Parse(txtTotalPrice.Text)
                                                                                , double.Parse(txtTienNoCuoc.Text)
                                                                                , int.Parse(g_Typecheck)
                                                                                , g_pick);
                    }
                    else
                    {
                        dtSO = Commond.g_Client.WCF_updateReturnSO(DataUserLogin.s_ConnectionString
                                                                                , DataUserLogin.s_KeyCertify_Service
                                                                                , double.Parse(txtGRPO.Text)
                                                                                , "2"
                                                                                , "Y"
                                                                                , txtToShopCode.Text
                                                                                , txtRemark.Text
                                                                                , DataUserLogin.s_Username
                                                                                , Commond.f_GetKeyNum(txtToShopCode.Text)
                                                                                , 0
                                                                                , txtWarrantyNum.Text
                                                                                , DateTime.TryParseExact(dtpReturnDate.Value.Date.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture) + " " + dtpReturnDate.Value.ToString("HH:mm:ss", CultureInfo.InvariantCulture), "dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture, DateTimeStyles.None, out l_localtime) ? l_localtime : DateTime.Now
                                                                                , double.Parse(txtTotalPriceCanPayment.Text)
                                                                                , txtNuBill.Text
                                                                                , txtSymbolBill.Text
                                                                                , g_IsReturnLine
                                                                                , g_InvType
                                                                                , Commond.g_Client.WCF_IsCer(DataUserLogin.s_CompanyCode)
                                                                                , double.Parse(txtPhiVC.Text)
                                                                                , g_list_VC
                                                                                , g_TienThu
                                                                                , g_TienChi
                                                                                , double.Parse(lblTongTienDaThu.Text)
                                                                                , double.Parse(txtTongTienDaTraFFriend.Text)
                                                                                , double.Parse(txtCriteriaPrice.Text)
                                                                                , double.Parse(txtFxu.Text)
                                                                                , double.Parse(txtPhi_BHDV.Text)
                                                                                , double.Parse(txtTotalPrice.Text)
                                                                                , double.Parse(txtTienNoCuoc.Text)
                                                                                , int.Parse(g_Typecheck)
                                                                                , g_pick
                                                                                , chkContractChecked.Checked ? "Y" : "N"
                                                                                , g_IsReturnLine.ToString()
                                                                                , "0"
                                                                                , g_TienLineKoTra
                                                                                , g_TienLineDaTra
                                                                                , g_Is_XDCH);
                    }

                    txtGRPO.Text = dtSO.Rows[0]["SOId"].ToString();
                    g_DocEntryGRPO = Convert.ToDouble(txtGRPO.Text);
                    UltilEffect.f_Notify("Đã tạo GRPO số : " + dtSO.Rows[0]["SOId"], true);

                    int i_IndexTK = 0;

                    // Same filter as type "2": lines with InvItem "N" and unticked lines get no
                    // detail row.
                    for (int i = 0; i < g_ListSODetail_GR.Count; i++)
                    {
                        if (g_ListSODetail_GR[i].InvItem.Equals("N"))
                        {
                            continue;
                        }

                        if (!g_ListSODetail_GR[i].Check)
                        {
                            continue;
                        }
                        var a = g_ListCriteriaPrice.Where(x => x.ItemCode == g_ListSODetail_GR[i].ItemCode);
                        double p_TieuchiPhi = 0;
                        foreach (var c in g_ListCriteriaPrice.Where(x => x.ItemCode == g_ListSODetail_GR[i].ItemCode))
                        {
                            p_TieuchiPhi += c.CurrentPrice;
                        }
                        i_IndexTK = 0;
                        // Type "4" rows carry ReturnPrice / Quantity as unit price and ReturnPrice
                        // as line total, unlike type "3". The warehouse argument follows the
                        // eight-character rule: LocationCode "ABCDE020" with login shop 12345
                        // gives "12345020", while "ABC" gives "12345".
                        Commond.g_Client.WCF_002_Insert_GRPODetail(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service
                                                                  , g_DocEntryGRPO
                                                                  , g_ListSODetail_GR[i].LineID
                                                                  , g_ListSODetail_GR[i].ItemCode
                                                                  , g_ListSODetail_GR[i].ItemName
                                                                  , g_ListSODetail_GR[i].Serial
                                                                  , g_ListSODetail_GR[i].Quantity
                                                                  , g_ListSODetail_GR[i].Quantity
                                                                  , g_ListSODetail_GR[i].Quantity
                                                                  , g_ListSODetail_GR[i].ReturnPrice / g_ListSODetail_GR[i].Quantity
                                                                  , g_ListSODetail_GR[i].LocationCode
                                                                  , 0
                                                                  , g_ListSODetail_GR[i].ReturnPrice
                                                                  , g_ListSODetail_GR[i].Quantity
                                                                  , 0
                                                                  , "IP – KCT"
                                                                  , i_IndexTK
                                                                  , 0
                                                                  , g_ListSODetail_GR[i].LineID
                                                                  , g_ListSODetail_GR[i].CriteriaPrice
                                                                  , a.Any() ? 1 : 0
                                                                  , p_TieuchiPhi
                                                                  , (g_ListSODetail_GR[i].LocationCode.Length < 8) ? DataUserLogin.s_ShopCode : (DataUserLogin.s_ShopCode + g_ListSODetail_GR[i].LocationCode.Substring(5, 3))
                                                                  , g_ListSODetail_GR[i].IsPromotion ? "Y" : "N"
                                                                  , g_ListSODetail_GR[i].DateWarranty
                                                                  , int.TryParse(g_ListSODetail_GR[i].SoPhieuBH, out int _WarrID) ? _WarrID : 0
                                                                  , g_ListSODetail_GR[i].CheckChangeProd ? "Y" : "N"
                                                                  , g_ListSODetail_GR[i].ImeiChange
                                                                  , g_ListSODetail_GR[i].Phi_BHDV
                                                                  , g_ListSODetail_GR[i].Huongxuly
                                                                  , g_ListSODetail_GR[i].DoiTra
                                                                  , g_ListSODetail_GR[i].TieuChi
                                                                  , g_ListSODetail_GR[i].TonKho
                                                                  , g_ListSODetail_GR[i].TonKhoShopTra
                                                                  , g_ListSODetail_GR[i].IsTonKhoVung);
                    }
                    DataTable dtReUpdate = Commond.g_Client.WCF_UpdateStatus_GRPO(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_DocEntryGRPO, "W");

                    // Ticked criteria are tied to the GRPO number and tagged "4"; the Check
                    // argument is again always 1.
                    for (int i = 0; i < g_ListCriteriaPrice.Count; i++)
                    {
                        if (!g_ListCriteriaPrice[i].Check)
                        {
                            continue;
                        }

                        Commond.g_Client.WCF_001_InsertCriteria_OfGoodsReturn(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service
                                                                              , txtGRPO.Text
                                                                              , g_ListCriteriaPrice[i].CriteriaCode
                                                                              , g_ListCriteriaPrice[i].ParentCriteria
                                                                              , g_ListCriteriaPrice[i].ItemCode
                                                                              , g_ListCriteriaPrice[i].U_conditionCode
                                                                              , g_ListCriteriaPrice[i].CriteriaType
                                                                              , g_ListCriteriaPrice[i].LineID
                                                                              , g_ListCriteriaPrice[i].CriteriaPrice
                                                                              , DataUserLogin.s_Username
                                                                              , g_ListCriteriaPrice[i].WhsCode
                                                                              , g_ListCriteriaPrice[i].LineID_Criteria
                                                                               , g_ListCriteriaPrice[i].CurrentPrice
                                                                               , g_ListCriteriaPrice[i].IsCRM
                                                                               , "4"
                                                                               , g_ListCriteriaPrice[i].Is_ChiTien
                                                                              , g_ListCriteriaPrice[i].IS_GiaVon
                                                                              , g_ListCriteriaPrice[i].Check ? 1 : 0
                                                                              , g_ListCriteriaPrice[i].LoiNSX ? 1 : 0
                                                                              , g_ListCriteriaPrice[i].NhuCau ? 1 : 0
                                                                              , g_ListCriteriaPrice[i].DoiHang ? 1 : 0
                                                                              , g_ListCriteriaPrice[i].TraHang ? 1 : 0);
                    }

                    if (txtFromShopCode.Text == "30299" || txtFromShopCode.Text == "30899")
                    {
                        try
                        {
                            // Type "4" calls sp_trahang_shopduan directly with @is_trahang 2 and
                            // @Type 1. A failure here is shown and logged but does not stop the
                            // save, unlike the f_TraHangShopDuAn call in types "2" and "3".
                            ServiceAll service_AIO = new ServiceAll();
                            // Each Rows.Add below adds one parameter, as a name and value pair, to
                            // the table returned by DataParameter.
                            DataTable _Param = service_AIO.DataParameter();
                            // @Shopcode is the login shop, although the guard above tests
                            // txtFromShopCode.
                            _Param.Rows.Add("@Shopcode", DataUserLogin.s_ShopCode);
                            _Param.Rows.Add("@Createby", DataUserLogin.s_Username);
                            // @DocentrySO receives the GRPO number from txtGRPO.
                            _Param.Rows.Add("@DocentrySO", txtGRPO.Text);
                            _Param.Rows.Add("@is_trahang", 2);
                            _Param.Rows.Add("@Type", 1);

                            // The parameter table travels as JSON and the result comes back as
                            // JSON, which is read back into a DataTable with Result and Msg in row
                            // 0.
                            string _json = Commond.g_Client.WCF_AIO_ToDataTable("sp_trahang_shopduan", JsonConvert.SerializeObject(_Param));
                            // An unreadable JSON string, a null table or a missing row 0 throws
                            // into the inner catch below rather than the outer one, so the save
                            // still continues.
                            DataTable _result = JsonConvert.DeserializeObject<DataTable>(_json);

                            // Result "1" is reported as success; anything else shows Msg as a
                            // failure.
                            if (_result.Rows[0]["Result"].ToString().Equals("1"))
                            {
                                UltilEffect.f_Notify(_result.Rows[0]["Msg"].ToString(), true);
                            }
                            else
                            {
                                UltilEffect.f_Notify(_result.Rows[0]["Msg"].ToString(), false);
                            }
                        }
                        catch (Exception ex)
                        {
                            // Logged locally with the form and method name, and the save
                            // continues.
                            UltilEffect.f_Notify(ex.Message, false);
                            // GetCurrentMethod().Name is the name of this handler, so the log
                            // entry reads the form name, a dash, and that name followed by "()".
                            POSClient.Class.Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                        }
                    }

                    if (g_lstSODetail_New.Count > 0)
                    {
                        if (g_DocEntry_New.Equals("0"))
                        {
                            f_Provide_SONum();
                        }
                        f_CheckPromotion();
                        f_Update_HeaderSO();
                        f_SaveSO();


                        f_GenVC(txtGRPO.Text, "2");
                    }
                    Commond.g_Client.WCF_updateReturnSO(DataUserLogin.s_ConnectionString
                                                                           , DataUserLogin.s_KeyCertify_Service
                                                                           , double.Parse(txtGRPO.Text)
                                                                           , "2"
                                                                           , "N"
                                                                           , txtToShopCode.Text
                                                                           , txtRemark.Text
                                                                           , DataUserLogin.s_Username
                                                                           , Commond.f_GetKeyNum(txtToShopCode.Text)
                                                                           , 0
                                                                           , txtWarrantyNum.Text
                                                                           , DateTime.TryParseExact(dtpReturnDate.Value.Date.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture) + " " + dtpReturnDate.Value.ToString("HH:mm:ss", CultureInfo.InvariantCulture), "dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture, DateTimeStyles.None, out l_localtime) ? l_localtime : DateTime.Now
                                                                           , double.Parse(txtTotalPriceCanPayment.Text)
                                                                           , txtNuBill.Text
                                                                           , txtSymbolBill.Text
                                                                           , g_IsReturnLine
                                                                           , g_InvType
                                                                           , Commond.g_Client.WCF_IsCer(DataUserLogin.s_CompanyCode)
                                                                           , double.Parse(txtPhiVC.Text)
                                                                           , g_list_VC
                                                                           , g_TienThu
                                                                           , g_TienChi
                                                                           , double.Parse(lblTongTienDaThu.Text)
                                                                           , double.Parse(txtTongTienDaTraFFriend.Text)
                                                                           , double.Parse(txtCriteriaPrice.Text)
                                                                           , double.Parse(txtFxu.Text)
                                                                           , double.Parse(txtPhi_BHDV.Text)
                                                                           , double.Parse(txtTotalPrice.Text)
                                                                           , double.Parse(txtTienNoCuoc.Text)
                                                                           , int.Parse(g_Typecheck)
                                                                           , g_pick
                                                                           , chkContractChecked.Checked ? "Y" : "N"
                                                                           , g_IsReturnLine.ToString()
                                                                           , g_DocEntry_New
                                                                           , g_TienLineKoTra
                                                                           , g_TienLineDaTra
                                                                           , g_Is_XDCH);
                }
                else if (g_ReturnType.Equals("5"))
                {
                    DataTable dtSO = new DataTable();

                    if (txtGRPO.Text.Equals("0"))
                    {
                        // Type "5" takes its header totals from txtTotalPrice instead of summing
                        // the lines.
                        dtSO = Commond.g_Client.WCF_002_Insert_GRPOHeader(DataUserLogin.s_ConnectionString
                                                                                    , DataUserLogin.s_KeyCertify_Service
                                                                                    , "0000797979"
                                                                                    , "Khách hàng đổi trả"
                                                                                    , ""
                                                                                    , txtFromShopCode.Text
                                                                                    , "0"
                                                                                    , txtNuBill.Text
                                                                                    , txtSymbolBill.Text
                                                                                    , 0
                                                                                    , "W"
                                                                                    , 0
                                                                                    , txtRemark.Text
                                                                                    , DataUserLogin.s_CurrentDate.ToString("yyyy-MM-dd")
                                                                                    , DataUserLogin.s_CurrentDate.ToString("yyyy-MM-dd")
                                                                                    , DataUserLogin.s_CurrentDate.ToString("yyyy-MM-dd")
                                                                                    , double.Parse(txtTotalPrice.Text)
                                                                                    , 0
                                                                                    , double.Parse(txtTotalPrice.Text)
                                                                                    , 0
                                                                                    , ""
                                                                                    , "2"
                                                                                    , DataUserLogin.s_Username
                                                                                    , 0
                                                                                    , 0
                                                                                    , Convert.ToDouble(g_DocEntry)
                                                                                    , double.Parse(txtTotalPriceCanPayment.Text)
                                                                                    , txtToShopCode.Text
                                                                                    , txtEmployeeName.Text
                                                                                    , txtEmployeeCode.Text
                                                                                    , g_IsReturnLine
                                                                                    , double.Parse(txtPhiVC.Text)
                                                                                    , g_TienThu
                                                                                    , g_TienChi
                                                                                    , double.Parse(lblTongTienDaThu.Text)
                                                                                    , double.Parse(txtTongTienDaTraFFriend.Text)
                                                                                    , double.Parse(txtCriteriaPrice.Text)
                                                                                    , double.Parse(txtFxu.Text)
                                                                                    , double.Parse(txtPhi_BHDV.Text)
                                                                                    , double.Parse(txtTotalPrice.Text)
                                                                                    , double.Parse(txtTienNoCuoc.Text)
                                                                                   , int.Parse(g_Typecheck)
                                                                                  , g_pick);
                    }
                    else
                    {
                        dtSO = Commond.g_Client.WCF_updateReturnSO(DataUserLogin.s_ConnectionString
                                                                                , DataUserLogin.s_KeyCertify_Service
                                                                                , double.Parse(txtGRPO.Text)
                                                                                , "2"
                                                                                , "Y"
                                                                                , txtToShopCode.Text
                                                                                , txtRemark.Text
                                                                                , DataUserLogin.s_Username
                                                                                , Commond.f_GetKeyNum(txtToShopCode.Text)
                                                                                , 0
                                                                                , txtWarrantyNum.Text
                                                                                , DateTime.TryParseExact(dtpReturnDate.Value.Date.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture) + " " + dtpReturnDate.Value.ToString("HH:mm:ss", CultureInfo.InvariantCulture), "dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture, DateTimeStyles.None, out l_localtime) ? l_localtime : DateTime.Now
                                                                                , double.Parse(txtTotalPriceCanPayment.Text)
                                                                                , txtNuBill.Text
                                                                                , txtSymbolBill.Text
                                                                                , g_IsReturnLine
                                                                                , g_InvType
                                                                                , Commond.g_Client.WCF_IsCer(DataUserLogin.s_CompanyCode)
                                                                                , double.Parse(txtPhiVC.Text)
                                                                                , g_list_VC
                                                                                , g_TienThu
                                                                                , g_TienChi
                                                                                , double.Parse(lblTongTienDaThu.Text)
                                                                                , double.Parse(txtTongTienDaTraFFriend.Text)
                                                                                , double.Parse(txtCriteriaPrice.Text)
                                                                                , double.Parse(txtFxu.Text)
                                                                                , double.Parse(txtPhi_BHDV.Text)
                                                                                , double.Parse(txtTotalPrice.Text)
                                                                                , double.Parse(txtTienNoCuoc.Text)
                                                                                , int.Parse(g_Typecheck)
                                                                                , g_pick
                                                                                , chkContractChecked.Checked ? "Y" : "N"
                                                                                , g_IsReturnLine.ToString()
                                                                                , "0"
                                                                                , g_TienLineKoTra
                                                                                , g_TienLineDaTra
                                                                                , g_Is_XDCH);
                    }

                    txtGRPO.Text = dtSO.Rows[0]["SOId"].ToString();
                    g_DocEntryGRPO = Convert.ToDouble(txtGRPO.Text);
                    UltilEffect.f_Notify("Đã tạo GRPO số : " + dtSO.Rows[0]["SOId"], true);

                    int i_IndexTK = 0;

                    // Same filter as types "2" and "4": lines with InvItem "N" and unticked lines
                    // get no detail row.
                    for (int i = 0; i < g_ListSODetail_GR.Count; i++)
                    {
                        if (g_ListSODetail_GR[i].InvItem.Equals("N"))
                        {
                            continue;
                        }

                        if (!g_ListSODetail_GR[i].Check)
                        {
                            continue;
                        }
                        var a = g_ListCriteriaPrice.Where(x => x.ItemCode == g_ListSODetail_GR[i].ItemCode);
                        double p_TieuchiPhi = 0;
                        foreach (var c in g_ListCriteriaPrice.Where(x => x.ItemCode == g_ListSODetail_GR[i].ItemCode))
                        {
                            p_TieuchiPhi += c.CurrentPrice;
                        }
                        i_IndexTK = 0;
                        // Type "5" detail rows are written exactly like type "4", with the real
                        // unit price and ReturnPrice.
                        Commond.g_Client.WCF_002_Insert_GRPODetail(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service
                                                                  , g_DocEntryGRPO
                                                                  , g_ListSODetail_GR[i].LineID
                                                                  , g_ListSODetail_GR[i].ItemCode
                                                                  , g_ListSODetail_GR[i].ItemName
                                                                  , g_ListSODetail_GR[i].Serial
                                                                  , g_ListSODetail_GR[i].Quantity
                                                                  , g_ListSODetail_GR[i].Quantity
                                                                  , g_ListSODetail_GR[i].Quantity
                                                                  , g_ListSODetail_GR[i].ReturnPrice / g_ListSODetail_GR[i].Quantity
                                                                  , g_ListSODetail_GR[i].LocationCode
                                                                  , 0
                                                                    , g_ListSODetail_GR[i].ReturnPrice
                                                                  , g_ListSODetail_GR[i].Quantity
                                                                  , 0
                                                                  , "IP – KCT"
                                                                  , i_IndexTK
                                                                  , 0
                                                                  , g_ListSODetail_GR[i].LineID
                                                                  , g_ListSODetail_GR[i].CriteriaPrice
                                                                  , a.Any() ? 1 : 0
                                                                  , p_TieuchiPhi
                                                                  , (g_ListSODetail_GR[i].LocationCode.Length < 8) ? DataUserLogin.s_ShopCode : (DataUserLogin.s_ShopCode + g_ListSODetail_GR[i].LocationCode.Substring(5, 3))
                                                                  , g_ListSODetail_GR[i].IsPromotion ? "Y" : "N"
                                                                  , g_ListSODetail_GR[i].DateWarranty
                                                                  , int.TryParse(g_ListSODetail_GR[i].SoPhieuBH, out int _WarrID) ? _WarrID : 0
                                                                  , g_ListSODetail_GR[i].CheckChangeProd ? "Y" : "N"
                                                                  , g_ListSODetail_GR[i].ImeiChange
                                                                  , g_ListSODetail_GR[i].Phi_BHDV
                                                                  , g_ListSODetail_GR[i].Huongxuly
                                                                  , g_ListSODetail_GR[i].DoiTra
                                                                  , g_ListSODetail_GR[i].TieuChi
                                                                  , g_ListSODetail_GR[i].TonKho
                                                                  , g_ListSODetail_GR[i].TonKhoShopTra
                                                                  , g_ListSODetail_GR[i].IsTonKhoVung);
                    }
                    DataTable dtReUpdate = Commond.g_Client.WCF_UpdateStatus_GRPO(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_DocEntryGRPO, "W");

                    for (int i = 0; i < g_ListCriteriaPrice.Count; i++)
                    {
                        if (!g_ListCriteriaPrice[i].Check)
                        {
                            continue;
                        }

                        // Type "5" criteria are tagged "7", not "5".
                        Commond.g_Client.WCF_001_InsertCriteria_OfGoodsReturn(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service
                                                                              , txtGRPO.Text
                                                                              , g_ListCriteriaPrice[i].CriteriaCode
                                                                              , g_ListCriteriaPrice[i].ParentCriteria
                                                                              , g_ListCriteriaPrice[i].ItemCode
                                                                              , g_ListCriteriaPrice[i].U_conditionCode
                                                                              , g_ListCriteriaPrice[i].CriteriaType
                                                                              , g_ListCriteriaPrice[i].LineID
                                                                              , g_ListCriteriaPrice[i].CriteriaPrice
                                                                              , DataUserLogin.s_Username
                                                                              , g_ListCriteriaPrice[i].WhsCode
                                                                              , g_ListCriteriaPrice[i].LineID_Criteria
                                                                              , g_ListCriteriaPrice[i].CurrentPrice
                                                                              , g_ListCriteriaPrice[i].IsCRM
                                                                              , "7"
                                                                              , g_ListCriteriaPrice[i].Is_ChiTien
                                                                              , g_ListCriteriaPrice[i].IS_GiaVon
                                                                              , g_ListCriteriaPrice[i].Check ? 1 : 0
                                                                              , g_ListCriteriaPrice[i].LoiNSX ? 1 : 0
                                                                              , g_ListCriteriaPrice[i].NhuCau ? 1 : 0
                                                                              , g_ListCriteriaPrice[i].DoiHang ? 1 : 0
                                                                              , g_ListCriteriaPrice[i].TraHang ? 1 : 0);
                    }

                    // The same direct project-shop call as type "4"; errors are reported without
                    // aborting.
                    if (txtFromShopCode.Text == "30299" || txtFromShopCode.Text == "30899")
                    {
                        try
                        {
                            // A new ServiceAll is created for this call and used only to obtain
                            // the parameter table.
                            ServiceAll service_AIO = new ServiceAll();
                            DataTable _Param = service_AIO.DataParameter();
                            _Param.Rows.Add("@Shopcode", DataUserLogin.s_ShopCode);
                            _Param.Rows.Add("@Createby", DataUserLogin.s_Username);
                            _Param.Rows.Add("@DocentrySO", txtGRPO.Text);
                            _Param.Rows.Add("@is_trahang", 2);
                            _Param.Rows.Add("@Type", 1);

                            string _json = Commond.g_Client.WCF_AIO_ToDataTable("sp_trahang_shopduan", JsonConvert.SerializeObject(_Param));
                            DataTable _result = JsonConvert.DeserializeObject<DataTable>(_json);

                            if (_result.Rows[0]["Result"].ToString().Equals("1"))
                            {
                                UltilEffect.f_Notify(_result.Rows[0]["Msg"].ToString(), true);
                            }
                            else
                            {
                                UltilEffect.f_Notify(_result.Rows[0]["Msg"].ToString(), false);
                            }
                        }
                        catch (Exception ex)
                        {
                            UltilEffect.f_Notify(ex.Message, false);
                            POSClient.Class.Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                        }
                    }

                    if (g_lstSODetail_New.Count > 0)
                    {
                        if (g_DocEntry_New.Equals("0"))
                        {
                            f_Provide_SONum();
                        }
                        f_CheckPromotion();
                        f_Update_HeaderSO();
                        f_SaveSO();

                        f_GenVC(txtGRPO.Text, "2");
                    }
                    // This closing update is the last write of the branch. The accessory, invoice
                    // and form-lock steps shared by all types follow it.
                    Commond.g_Client.WCF_updateReturnSO(DataUserLogin.s_ConnectionString
                                                                           , DataUserLogin.s_KeyCertify_Service
                                                                           , double.Parse(txtGRPO.Text)
                                                                           , "2"
                                                                           , "N"
                                                                           , txtToShopCode.Text
                                                                           , txtRemark.Text
                                                                           , DataUserLogin.s_Username
                                                                           , Commond.f_GetKeyNum(txtToShopCode.Text)
                                                                           , 0
                                                                           , txtWarrantyNum.Text
                                                                           , DateTime.TryParseExact(dtpReturnDate.Value.Date.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture) + " " + dtpReturnDate.Value.ToString("HH:mm:ss", CultureInfo.InvariantCulture), "dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture, DateTimeStyles.None, out l_localtime) ? l_localtime : DateTime.Now
                                                                           , double.Parse(txtTotalPriceCanPayment.Text)
                                                                           , txtNuBill.Text
                                                                           , txtSymbolBill.Text
                                                                           , g_IsReturnLine
                                                                           , g_InvType
                                                                           , Commond.g_Client.WCF_IsCer(DataUserLogin.s_CompanyCode)
                                                                           , double.Parse(txtPhiVC.Text)
                                                                           , g_list_VC
                                                                           , g_TienThu
                                                                           , g_TienChi
                                                                           , double.Parse(lblTongTienDaThu.Text)
                                                                           , double.Parse(txtTongTienDaTraFFriend.Text)
                                                                           , double.Parse(txtCriteriaPrice.Text)
                                                                           , double.Parse(txtFxu.Text)
                                                                           , double.Parse(txtPhi_BHDV.Text)
                                                                           , double.Parse(txtTotalPrice.Text)
                                                                           , double.Parse(txtTienNoCuoc.Text)
                                                                           , int.Parse(g_Typecheck)
                                                                           , g_pick
                                                                           , chkContractChecked.Checked ? "Y" : "N"
                                                                           , g_IsReturnLine.ToString()
                                                                           , g_DocEntry_New
                                                                           , g_TienLineKoTra
                                                                           , g_TienLineDaTra
                                                                           , g_Is_XDCH);
                }

                // Every remaining accessory entry is saved for all return types. Each is stamped
                // with both document numbers, using "0" for an empty field.
                foreach (var i in g_list_PK_KemTheo.ToList())
                {
                    // After a type "1" save, txtGRPO keeps its value from the top, which is "0" if
                    // it was empty then. Each accessory then gets DocEntryGrpo "0" and the new
                    // return number as DocEntryReturn.
                    i.DocEntryGrpo = !string.IsNullOrEmpty(txtGRPO.Text) ? txtGRPO.Text : "0";
                    i.DocEntryReturn = !string.IsNullOrEmpty(txtDocEntryGRSO.Text) ? txtDocEntryGRSO.Text : "0";
                    // The two numbers are written back onto each entry before the call, so the
                    // entries keep them after the save. Every other argument comes from the entry
                    // unchanged.
                    Commond.g_Client.WCF_Save_PK_Kemtheo_TraHangSO(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                     i.DocEntryReturn,
                                                                     i.DocEntryGrpo,
                                                                     i.DocEntryPk,
                                                                     i.LinePk,
                                                                     i.LineSO,
                                                                     i.DocEntryPhiPk,
                                                                     i.TenTieuChi,
                                                                     i.Check,
                                                                     DataUserLogin.s_Username,
                                                                     i.PricePhiPK,
                                                                     i.PricePhiPK_Ori,
                                                                     i.PricePercentPhiPK);
                }

                //Cập nhật số hóa đơn đã sử dụng
                if (g_IsUpdateInvoice)
                {
                    // The number and symbol are sent only when a red-invoice check above set
                    // g_IsUpdateInvoice. Otherwise they are sent empty. The document reference and
                    // type flag follow txtDocEntryGRSO: non-empty gives that number with "1",
                    // empty gives txtGRPO with "2".
                    DataTable dtNumBill = Commond.g_Client.WCF_001_UpdateStatusNumBill(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_ShopCode, FunctionBounus.Trim_SolteMex2(txtNuBill.Text),
                                                                                        FunctionBounus.Trim_SolteMex2(txtSymbolBill.Text), g_DocEntry, !txtDocEntryGRSO.Text.Equals("") ? txtDocEntryGRSO.Text : txtGRPO.Text, !txtDocEntryGRSO.Text.Equals("") ? "1" : "2");
                    // Any Result other than "1" leaves the three boxes unchanged, and the save
                    // goes on to the form lock.
                    if (dtNumBill.Rows[0]["Result"].ToString().Equals("1"))
                    {
                        // On Result "1", the payable, Fxu and friend-paid totals are refreshed
                        // from the server and formatted "N2". For example, 1234567.5 becomes
                        // "1,234,567.50" under a comma-grouping culture. f_Calc_TotalPrice then
                        // recomputes from them.
                        txtTotalPriceCanPayment.Text = double.Parse(dtNumBill.Rows[0]["Canpayprice"].ToString()).ToString("N2");
                        txtFxu.Text = double.Parse(dtNumBill.Rows[0]["Fxu"].ToString()).ToString("N2");
                        txtTongTienDaTraFFriend.Text = double.Parse(dtNumBill.Rows[0]["SoTienThuFfriend"].ToString()).ToString("N2");
                        f_Calc_TotalPrice();
                    }
                }
                else
                {
                    DataTable dtNumBill = Commond.g_Client.WCF_001_UpdateStatusNumBill(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_ShopCode, "", ""
                                                                                       , g_DocEntry, !txtDocEntryGRSO.Text.Equals("") ? txtDocEntryGRSO.Text : txtGRPO.Text, !txtDocEntryGRSO.Text.Equals("") ? "1" : "2");
                    if (dtNumBill.Rows[0]["Result"].ToString().Equals("1"))
                    {
                        txtTotalPriceCanPayment.Text = double.Parse(dtNumBill.Rows[0]["Canpayprice"].ToString()).ToString("N2");
                        txtFxu.Text = double.Parse(dtNumBill.Rows[0]["Fxu"].ToString()).ToString("N2");
                        txtTongTienDaTraFFriend.Text = double.Parse(dtNumBill.Rows[0]["SoTienThuFfriend"].ToString()).ToString("N2");
                        f_Calc_TotalPrice();
                    }
                }

                // From here the form is locked as a saved return in state "W". Fee criteria can be
                // reviewed but no longer chosen, and printing, cancelling and completing are
                // enabled.
                txtApproveStatus.Text = Commond.f_ApprovalStatus("N");
                // Both display texts come from Commond helpers given the codes "N" and "W".
                txtStatus.Text = Commond.f_ReturnSO_Status("W");
                btnSendRequest.Enabled = false;
                btnCriteriaPrice.Enabled = false;
                btnPrint.Enabled = true;

                g_CanReviewCriteria = true;
                btnReviewCriteria.Visible = true;

                // Remark, invoice number and symbol become read-only, so the values just sent to
                // the services stay as they are on screen.
                txtRemark.Properties.ReadOnly = true;
                txtNuBill.ReadOnly = true;
                txtSymbolBill.ReadOnly = true;

                lblType.Visible = true;
                txtType.Visible = true;

                // These two strings are the exact values the next save compares txtType against to
                // choose whole-SO or line return.
                if (g_IsReturnLine == 0)
                {
                    txtType.Text = "Trả hàng nguyên SO";
                }
                else
                {
                    txtType.Text = "Trả hàng theo line";
                }
                // pnChitienCK follows g_ShowPanelCK, a field this method reads but does not set.
                pnChitienCK.Visible = g_ShowPanelCK;
                btnHuy.Visible = true;
                btnHoanTat.Enabled = true;
                // Freezing these columns and hiding the tick column keeps the saved line selection
                // from being edited after the documents exist.
                gvSODetail.Columns["Huongxuly"].OptionsColumn.AllowEdit = false;
                gvSODetail.Columns["DoiTra"].OptionsColumn.AllowEdit = false;
                gvSODetail.Columns["Check"].Visible = false;

                // Says the return slip was saved successfully.
                UltilEffect.f_Notify("Lưu phiếu trả hàng thành công", true);
                // Runs after the success notice, once all documents are written.
                f_CheckValidSONew();


                //gửi mail thu tiền senso
                if (g_isAutocard.Equals("11"))
                {


                    POSClient.Class.SenDo l_senso = new POSClient.Class.SenDo();
                    // An empty document number is sent as 0. This runs after the success notice,
                    // and any exception here still reaches the catch below.
                    l_senso.f_GuiMailDonTTSenDo(0,
                                                g_DocEntry.Length == 0 ? 0 : Convert.ToInt32(g_DocEntry),
                                                txtDocEntryGRSO.Text.Trim().Length == 0 ? 0 : Convert.ToInt32(txtDocEntryGRSO.Text),
                                                txtGRPO.Text.Trim().Length == 0 ? 0 : Convert.ToInt32(txtGRPO.Text));

                }
            }
            catch (Exception ex)
            {
                // Any exception in the save reaches here. It shows one generic message and logs
                // the exception text with its line from FunctionBounus.ErrorLine, even when some
                // documents were already written.
                UltilEffect.f_Notify("Lỗi hệ thống không thể gửi yêu cầu", false);
                Class.Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
            finally
            {
                // Runs on every exit, including each early return.
                UltilEffect.f_Close_WaitForm();
            }
        }

    }
}
