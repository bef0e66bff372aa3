/*
 * Splits the current sales order's detail lines into invoice pages, passes per-page totals to the
 * POS083 form, and then opens the POS039 print form. The work runs on the form's shared g_ lists:
 * g_ListSODetail is the live grid source, g_ListSODetailTemp holds copies used to rebuild it
 * afterwards, and g_ListSplitSOTooLong holds one list per page. For orders whose status is not
 * "F", pages are formed either per item code or by estimating how many printed rows each line
 * needs. A payment summary text is then built from the payment types POS083 returns. Status "F"
 * orders skip splitting and POS083 and go straight to printing with a single page, and any
 * exception is caught, shown as a notification and written to the local log.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors;
using System.Data;


namespace POSClient
{
    public partial class POS001 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// a_Mpos_pos_doc is passed on unchanged as the last argument to POS083. When lb_Cancel
        /// comes back true from POS083, the method returns early, so printing runs only after the
        /// payment step completes or for status "F" orders. Every double.Parse and int.Parse of a
        /// text box can throw on empty or non-numeric text; such a failure jumps to the catch at
        /// the end and stops the whole flow.
        /// </summary>
        public void f_Setform_From264(DevExpress.XtraEditors.XtraForm a_form, string a_Mpos_pos_doc)
        {
            try
            {

                // These three shared lists are replaced with new empty lists on each call, so
                // pages, promotion lines and backup copies from an earlier run are not carried
                // into this one.
                g_ListSplitSOTooLong = new BindingList<BindingList<Class.DTO_SaleOrderDetail>>();
                g_ListSODetail_Promotion = new BindingList<Class.DTO_SaleOrderDetail>();
                g_ListSODetailTemp = new BindingList<Class.DTO_SaleOrderDetail>();

                // Payment summary text handed to the print forms. It is built after POS083 for
                // non-"F" orders, or taken from txtPaymentType for status "F".
                string ls_AS = "";

                // Lines flagged CoSerialDungChung "Y" are taken out of the live list before
                // anything else. They are first collected with ToList so the removal loop does not
                // change the list it is enumerating, which would throw.
                List<Class.DTO_SaleOrderDetail> ls_ListSODetail = g_ListSODetail.Where(p => "Y".Equals(p.CoSerialDungChung)).ToList();

                foreach (Class.DTO_SaleOrderDetail lc_item in ls_ListSODetail)
                {
                    g_ListSODetail.Remove(lc_item);
                }
            
                // Invoice kind flag passed to POS083: 1 by default, 2 when rbHDDT is selected.
                int li_Hddt = 1;
                if (rbHDDT.Checked)
                {
                    li_Hddt = 2;
                }
                // Everything up to the matching else runs only when the status is not "F":
                // building the backup, splitting into pages, the POS083 step and the payment
                // summary.
                if (!g_DocStatus.Equals("F"))
                {

                // Builds the backup list. A line is left out only when all three hold:
                // HoldItemFree is "1", FreeItems is non-empty and IDFormDTM is empty. Every other
                // line is copied. This runs after the "Y" lines were removed, so those are missing
                // from the backup as well.
                foreach (Class.DTO_SaleOrderDetail lc_item in g_ListSODetail.Where(p => !("1".Equals(p.HoldItemFree)
                && !p.FreeItems.Equals("")
                 && p.IDFormDTM.Equals(""))).ToList())
                {
                    // Each backup entry is a new DTO_SaleOrderDetail object, distinct from the
                    // grid's objects. The page-row count is set to 0, and the trailing parameters
                    // get fixed empty or 1 values.
                    g_ListSODetailTemp.Add(new Class.DTO_SaleOrderDetail(lc_item.ItemCode,
                                                                         lc_item.ItemName,
                                                                         lc_item.Serial,
                                                                         lc_item.HasSerial,
                                                                         lc_item.Price,
                                                                         lc_item.Discount,
                                                                         lc_item.DiscountInShop,
                                                                         lc_item.Inventory,
                                                                         lc_item.LocationCode,
                                                                         lc_item.Quantity,
                                                                         lc_item.TotalPrice,
                                                                         lc_item.Unit,
                                                                         lc_item.Warranty,
                                                                         lc_item.TGBH,
                                                                         lc_item.TaxPercent,
                                                                         lc_item.TaxPrice,
                                                                         lc_item.InvntItem,
                                                                         lc_item.IsPromotion,
                                                                         lc_item.TaxRate,
                                                                         lc_item.ToWarehouseCode,
                                                                         lc_item.FIFO,
                                                                         lc_item.LineID,
                                                                         0,
                                                                         "",
                                                                         "",
                                                                         lc_item.ConfirmBook,
                                                                         lc_item.IsVoucher,
                                                                         lc_item.IsNoPriceVoucher,
                                                                         lc_item.SplitGroup,
                                                                         lc_item.Remark,
                                                                         lc_item.U_AccDim2,
                                                                         lc_item.U_AccDim3,
                                                                         lc_item.ItemType,
                                                                         lc_item.SoPhieu_BH,
                                                                         lc_item.U_VoucherNum,
                                                                         lc_item.IDFormDK,
                                                                         lc_item.DiscountReason,
                                                                         "",
                                                                         1,
                                                                         1,
                                                                         1,
                                                                         "","",""));

                }

                     // f_SplitEmptyPromotion receives the live list, document type and status
                     // before any page is formed. The paging below reads g_ListSODetail in
                     // whatever state that call leaves it.
                     f_SplitEmptyPromotion(g_ListSODetail,g_DocType,g_DocStatus);
                // There are two paging modes. If any line now carries CoSerialDungChung "Y", pages
                // follow item codes. Otherwise, pages are filled using an estimate of printed
                // rows.
                if (g_ListSODetail.Where(p => "Y".Equals(p.CoSerialDungChung)).Any())
                {
               
                    // Each distinct ItemCode becomes one page, in first-seen order. The page holds
                    // the original line objects, not copies, in list order. Example: lines A, B, A
                    // give two pages, [A, A] and [B]. No size limit applies in this mode.
                    foreach (var item in g_ListSODetail.GroupBy(p => p.ItemCode).Select(p => p))
                    {
                        BindingList<Class.DTO_SaleOrderDetail> lc_Temp = new BindingList<Class.DTO_SaleOrderDetail>();

                        foreach (Class.DTO_SaleOrderDetail lc_Detail in item)
                        {
                            lc_Temp.Add(lc_Detail);
                        }
                        g_ListSplitSOTooLong.Add(lc_Temp);
                    }

                }
                else
                {
                    // In the row estimate, one printed row is taken as 40 characters wide. A page
                    // holds 25 estimated rows when rbSplitA4 is checked, otherwise 10.
                    int li_Max_Line = 40;
                    int li_Max_Line_In_Invoice = 0;

                    if (rbSplitA4.Checked)
                    {
                        li_Max_Line_In_Invoice = 25;
                    }
                    else
                    {
                        li_Max_Line_In_Invoice = 10;
                    }

                    // Stores on each live line the number of printed rows it is expected to take:
                    // rows for the name, plus rows for the serial and warranty text.
                    for (int j = 0; j < g_ListSODetail.Count; j++)
                    {
                        // ItemName, Serial and Warranty must be non-null here, or the Length and
                        // Equals calls throw and the catch ends the method.
                        int li_Count_Length = g_ListSODetail[j].ItemName.Length;
                        // The serial and warranty lengths include their printed labels. For
                        // example, a 33-character serial plus the 7-character "Seri : " label
                        // makes exactly 40, which still fits one row.
                        int li_Count_Length_Serial = ("Seri : ").Length + g_ListSODetail[j].Serial.Length;
                        int li_Count_Length_Warranty = ("Hạn bảo hành : ").Length + g_ListSODetail[j].Warranty.Length;

                        // The name always takes at least one row, even when it is empty, so every
                        // line's total is at least 1.
                        int li_Count_Num = 1;

                        // Serial and warranty start at one row only when present (HasSerial is
                        // "Y", or Warranty is non-empty); otherwise they start at zero. The
                        // overflow loops below add rows from length alone, whatever these flags
                        // are.
                        int li_Num_Serial = 0;
                        if (g_ListSODetail[j].HasSerial.Equals("Y"))
                        {
                            li_Num_Serial = 1;
                        }
                        int li_Num_Warranty = 0;
                        if (!g_ListSODetail[j].Warranty.Equals(""))
                        {
                            li_Num_Warranty = 1;
                        }

                        // Ceiling division done by repeated subtraction: each further block of up
                        // to 40 characters adds a row. Example: a 95-character name leaves 55,
                        // then 15, giving 3 rows; a name of exactly 40 characters gives 1.
                        while (true)
                        {
                            if (li_Max_Line - li_Count_Length >= 0)
                            {
                                break;
                            }
                            else
                            {
                                li_Count_Length -= li_Max_Line;
                                li_Count_Num += 1;
                            }
                        }
                        // The serial text uses the same stepping: one extra row for each started
                        // block of 40 beyond the first. Example: "Seri : " plus a 50-character
                        // serial is 57 characters, which adds 1, so a serialized line gets 2
                        // serial rows.
                        while (true)
                        {
                            if (li_Max_Line - li_Count_Length_Serial >= 0)
                            {
                                break;
                            }
                            else
                            {
                                li_Count_Length_Serial -= li_Max_Line;
                                li_Num_Serial += 1;
                            }
                        }
                        // The warranty label plus its text uses the same stepping, adding a row
                        // for each started block of 40 beyond the first.
                        while (true)
                        {
                            if (li_Max_Line - li_Count_Length_Warranty >= 0)
                            {
                                break;
                            }
                            else
                            {
                                li_Count_Length_Warranty -= li_Max_Line;
                                li_Num_Warranty += 1;
                            }
                        }

                        // Example: 3 name rows, 2 serial rows and no warranty give 5. The packing
                        // below and the page copies both use this value.
                        g_ListSODetail[j].Line_In_Invoice_Of_Item = li_Count_Num + li_Num_Serial + li_Num_Warranty;
                    }



                    // Tao list chua detail
                    int li_Line = 0;

                    // Greedy packing in list order. Lines fill the current page until the next one
                    // would push the running row total past the page limit; then a new page
                    // begins.
                    BindingList<Class.DTO_SaleOrderDetail> lc_List = new BindingList<Class.DTO_SaleOrderDetail>();
                    foreach (Class.DTO_SaleOrderDetail lc_item in g_ListSODetail)
                    {
                        // A line fits only if the page total after adding it stays within the
                        // limit. Example with a limit of 10 and lines of 4, 5 and 3 rows: 4 and 5
                        // share a page (9 rows), and the 3 would make 12, so it starts a second
                        // page. The first condition always holds when the second does, because
                        // every row count is at least 1.
                        if (li_Line <= li_Max_Line_In_Invoice
                            && (li_Line + lc_item.Line_In_Invoice_Of_Item <= li_Max_Line_In_Invoice))
                        {
                            // Page entries are new objects carrying the core fields and the row
                            // count. The remaining fields are filled with empty or default values
                            // rather than copied from the line.
                            lc_List.Add(new Class.DTO_SaleOrderDetail(lc_item.ItemCode,
                                                                      lc_item.ItemName,
                                                                      lc_item.Serial,
                                                                      lc_item.HasSerial,
                                                                      lc_item.Price,
                                                                      lc_item.Discount,
                                                                      lc_item.DiscountInShop,
                                                                      lc_item.Inventory,
                                                                      lc_item.LocationCode,
                                                                      lc_item.Quantity,
                                                                      lc_item.TotalPrice,
                                                                      lc_item.Unit,
                                                                      lc_item.Warranty,
                                                                      lc_item.TGBH,
                                                                      lc_item.TaxPercent,
                                                                      lc_item.TaxPrice,
                                                                      lc_item.InvntItem,
                                                                      lc_item.IsPromotion,
                                                                      lc_item.TaxRate,
                                                                      lc_item.ToWarehouseCode,
                                                                      lc_item.FIFO,
                                                                      lc_item.LineID,
                                                                      lc_item.Line_In_Invoice_Of_Item,
                                                                      "","",0,false,false,"","","","","","","",0,"","",1,1,1,"","",""));

                            // Keeps the running row total for the current page.
                            li_Line += lc_item.Line_In_Invoice_Of_Item;
                        }
                        else
                        {
                            // Nếu vượt quá thì add vào group
                            if (lc_List.Count > 0)
                            {
                                // The non-empty guard matters for the very first line. If that
                                // line alone exceeds the limit, the still-empty page is skipped
                                // rather than added.
                                g_ListSplitSOTooLong.Add(lc_List);
                            }

                            // Khởi tạo lại
                            lc_List = new BindingList<Class.DTO_SaleOrderDetail>();
                            // The line that did not fit opens a new page even when its own row
                            // count is above the limit. An oversized line therefore ends up alone
                            // on its page instead of being dropped.
                            lc_List.Add(new Class.DTO_SaleOrderDetail(lc_item.ItemCode,
                                                                      lc_item.ItemName,
                                                                      lc_item.Serial,
                                                                      lc_item.HasSerial,
                                                                      lc_item.Price,
                                                                      lc_item.Discount,
                                                                      lc_item.DiscountInShop,
                                                                      lc_item.Inventory,
                                                                      lc_item.LocationCode,
                                                                      lc_item.Quantity,
                                                                      lc_item.TotalPrice,
                                                                      lc_item.Unit,
                                                                      lc_item.Warranty,
                                                                      lc_item.TGBH,
                                                                      lc_item.TaxPercent,
                                                                      lc_item.TaxPrice,
                                                                      lc_item.InvntItem,
                                                                      lc_item.IsPromotion,
                                                                      lc_item.TaxRate,
                                                                      lc_item.ToWarehouseCode,
                                                                      lc_item.FIFO,
                                                                      lc_item.LineID,
                                                                      lc_item.Line_In_Invoice_Of_Item,
                                                                      "", "", 0, false, false, "", "", "", "", "", "", "", 0, "", "", 1, 1, 1, "", "", ""));
                            // The new page's running total starts from this line's rows.
                            li_Line = lc_item.Line_In_Invoice_Of_Item;
                        }
                    }

                    // The last page is still open after the loop and is added here. With no lines
                    // at all, nothing is added and g_ListSplitSOTooLong stays empty, so POS083
                    // gets no invoice rows.
                    if (lc_List.Count > 0)
                    {
                        // Nếu vượt quá thì add vào group
                        g_ListSplitSOTooLong.Add(lc_List);
                    }
                }

                // Tao bang tong tien tung bill

                BindingList<Form.DTO_InputInvoice> ls_ListInputInvoice = new BindingList<Form.DTO_InputInvoice>();
                // Deposit difference to spread across the pages. It stays 0 unless one of the
                // deposit conditions below holds.
                double ld_Dplt = 0;

                // Applies when g_ThayDoiChiTiet_DatCoc is "1" or "2", or for document type "05"
                // with status "D". The difference is the amount already taken minus the deposit
                // total. For example, 1,500 taken against a 1,000 deposit gives 500.
                if (g_ThayDoiChiTiet_DatCoc.Equals("1")
                || g_ThayDoiChiTiet_DatCoc.Equals("2")
                || (g_DocType.Equals("05") && g_DocStatus.Equals("D")))
                {
                    ld_Dplt = (double.Parse(txtPriceHasTaken.Text) - double.Parse(txtTotalPriceDeposit.Text));
                }


                // Builds one DTO_InputInvoice row per page, in page order, for POS083.
                for (int i = 0; i < g_ListSplitSOTooLong.Count; i++)
                {
                    double ld_TotalPrice = 0;
                    for (int j = 0; j < g_ListSplitSOTooLong[i].Count; j++)
                    {
                        // The page total is the sum of TotalPrice over the page's entries. It is
                        // rounded only where it is compared and stored below.
                        ld_TotalPrice += g_ListSplitSOTooLong[i][j].TotalPrice;
                    }
                    // The invoice name comes from g_InvNum_Temp at index i + 1, so the entry at
                    // index 0 is never used for a page. A page with no matching entry gets an
                    // empty name. g_InvNum_Temp is also an out argument of POS083 below, so this
                    // reads the values left by an earlier run.
                    string ls_TenXG = "";
                    if (g_InvNum_Temp != null)
                    {
                        if (i + 1 < g_InvNum_Temp.Count())
                        {
                            ls_TenXG = g_InvNum_Temp[i + 1];
                        }
                    }

                    // This page's share of the deposit difference. It is 0 when no deposit
                    // condition holds.
                    double ld_Dplt_Local = 0;
                    if (g_ThayDoiChiTiet_DatCoc.Equals("1")
                    || g_ThayDoiChiTiet_DatCoc.Equals("2")
                    || (g_DocType.Equals("05") && g_DocStatus.Equals("D")))
                    {
                        // The deposit difference is given to groups in order. A group whose
                        // rounded total covers the remaining difference takes all of it, and the
                        // remainder drops to 0. A smaller group takes its own total, which comes
                        // off the remainder. Example with a difference of 500 and groups of 300
                        // then 800: the first gets 300, the second gets 200, and any later group
                        // gets 0.
                        if (Math.Round(ld_TotalPrice) >= ld_Dplt)
                        {
                            ld_Dplt_Local = ld_Dplt;
                            ld_Dplt = 0;
                        }
                        else
                        {
                            ld_Dplt_Local = Math.Round(ld_TotalPrice);
                            ld_Dplt -= ld_Dplt_Local;
                        }
                    }

                    // The invoice number is the row's 1-based position. The amounts are the
                    // rounded page total and the deposit total plus this page's share. Example:
                    // with a 1,000 deposit and the 300/200 split described above, the rows get
                    // 1,300 and 1,200.
                    ls_ListInputInvoice.Add(new Form.DTO_InputInvoice((ls_ListInputInvoice.Count + 1).ToString(), ls_TenXG, g_Default_Symbol_Inv, Math.Round(ld_TotalPrice), (double.Parse(txtTotalPriceDeposit.Text) + ld_Dplt_Local), ""));
                }

                // Reset before POS083, which hands back the filled list through an out argument.
                g_ListInputInv_Done = new BindingList<Form.DTO_InputInvoice>();

                POSClient.Form.POS083 frm = new Form.POS083();
                // Set by POS083. When it is true, the early-return branch below runs instead of
                // printing.
                bool lb_Cancel = false;

                // Biến để lấy số lượng trước khi đóng frm
                int li_Count = g_ListSalePaymentInfo.Count;

                // Backup lên biến tạm xủ lý không gán trực tiếp vào biến g
                BindingList<Class.DTO_SalePaymentInfomation> lc_g_ListSalePaymentInfo = new BindingList<Class.DTO_SalePaymentInfomation>();

                frm.f_Visibe_LinkUpdateSO(true);
                // The amount to collect is set from the after-tax total text box before POS083 is
                // shown.
                frm.g_TienPhaiThu = double.Parse(txtPriceAfterTax.Text);
                // The payment list passed in is g_ListSalePaymentInfo_HasInput when it has
                // entries, otherwise g_ListSalePaymentInfo. The amount argument uses
                // txtPriceAfterTax when g_DocMap is neither empty nor "0", otherwise
                // btnTotalPrice's text. g_ListInputInv_Done, g_ListSalePaymentInfo and
                // g_InvNum_Temp are replaced by whatever POS083 returns, and
                // lc_g_ListSalePaymentInfo receives a separate payment list.
                frm.f_ShowForm_FromPOS001_2(ls_ListInputInvoice,
                                            this,
                                            g_DocStatus,
                                            g_DocType,
                                            g_U_Payment,
                                            li_Count,
                                            (g_ListSalePaymentInfo_HasInput.Count
                                                    > 0 ? g_ListSalePaymentInfo_HasInput : g_ListSalePaymentInfo),
                                            g_ListSODetailTemp,
                                            g_ListSplitSOTooLong,
                                            g_listVoucher_Promotion,
                                            g_DocEntry,
                                            li_Hddt
                                            ,
                                            !(g_DocMap.Equals("") || g_DocMap.Equals("0")) ? double.Parse(txtPriceAfterTax.Text) : double.Parse(btnTotalPrice.Text),
                                            g_Type_ReturnSO,
                                            g_CusPhone,
                                            g_TongTien_MaXacThuc,
                                            g_List_Fxu,
                                            cboSaleChannel.SelectedValue != null ? cboSaleChannel.SelectedValue.ToString() : "",
                                            cboWayDelivery.SelectedValue != null ? cboWayDelivery.SelectedValue.ToString() : "",
                                            g_ThayDoiChiTiet_DatCoc,
                                            Class.DataUserLogin.s_ShopCode,
                                            g_lst_Tragopthe,
                                            rbTypeCT_The.Checked,
                                            g_From_YCDC,
                                            g_KhoanVayTraGop,
                                            txtCardCode.Text,
                                            out g_ListInputInv_Done,
                                            out g_ListSalePaymentInfo,
                                            out g_InvNum_Temp,
                                            out lb_Cancel,
                                            out lc_g_ListSalePaymentInfo, true, a_Mpos_pos_doc /* thông tin số CH để trừ % giảm giá CRM*/);

                // Early-return path: restores the order screen from the backup and leaves without
                // printing.
                if (!lb_Cancel)
                {
                    // For g_Is_SOCRM "1", payment info is reloaded first. The line totals, the
                    // order total and the accounting input price are then recomputed, in that
                    // order.
                    if (g_Is_SOCRM.Equals("1"))      
                    {
                        f_Search_Payment_Infomation(g_DocEntry, g_DocType);

                        f_Calc_TotalPrice_InLine();

                        f_Calc_TotalPrice();

                        f_Calc_AccountingInputPrice();
                    }

                    // Reset list Voucher
                    foreach (var item in g_listVoucher_Promotion)
                    {
                        // Clears the Used flag on every promotion voucher, so none is marked as
                        // used after this path.
                        item.Used = false;
                    }

                    // Nếu load lại thẻ danh sách đơn hàng thì xóa đi list cũ
                    g_ListSODetail.Clear();
                    // The grid list is rebuilt from the backup copies made at the start. Lines
                    // removed earlier (CoSerialDungChung "Y" and held free items) do not come
                    // back. Whatever f_SplitEmptyPromotion or the row counting changed in the live
                    // list is replaced, and each restored line has a row count of 0.
                    foreach (Class.DTO_SaleOrderDetail lc_item in g_ListSODetailTemp)
                    {
                        g_ListSODetail.Add(new Class.DTO_SaleOrderDetail(lc_item.ItemCode,
                                                                         lc_item.ItemName,
                                                                         lc_item.Serial,
                                                                         lc_item.HasSerial,
                                                                         lc_item.Price,
                                                                         lc_item.Discount,
                                                                         lc_item.DiscountInShop,
                                                                         lc_item.Inventory,
                                                                         lc_item.LocationCode,
                                                                         lc_item.Quantity,
                                                                         lc_item.TotalPrice,
                                                                         lc_item.Unit,
                                                                         lc_item.Warranty,
                                                                         lc_item.TGBH,
                                                                         lc_item.TaxPercent,
                                                                         lc_item.TaxPrice,
                                                                         lc_item.InvntItem,
                                                                         lc_item.IsPromotion,
                                                                         lc_item.TaxRate,
                                                                         lc_item.ToWarehouseCode,
                                                                         lc_item.FIFO,
                                                                         lc_item.LineID,
                                                                         0,
                                                                         "",
                                                                         "",
                                                                         lc_item.ConfirmBook,
                                                                         lc_item.IsVoucher,
                                                                         lc_item.IsNoPriceVoucher,
                                                                         lc_item.SplitGroup,
                                                                         lc_item.Remark,
                                                                         lc_item.U_AccDim2,
                                                                         lc_item.U_AccDim3,
                                                                         lc_item.ItemType,
                                                                         lc_item.SoPhieu_BH,
                                                                         lc_item.U_VoucherNum,
                                                                         lc_item.IDFormDK,
                                                                         lc_item.DiscountReason,
                                                                         "",
                                                                         1,
                                                                         1,
                                                                         1,
                                                                         "","",""));
                    }
                    // Rebinding and refreshing the grid makes it show the rebuilt list.
                    gcSODetail.DataSource = g_ListSODetail;
                    gcSODetail.RefreshDataSource();

                    // Payment info for the document is loaded again after the grid is restored.
                    f_Search_Payment_Infomation(g_DocEntry, g_DocType);

                    // Keeps the list POS083 returned, so the next call passes it back in as the
                    // payment list (see the HasInput choice above).
                    g_ListSalePaymentInfo_HasInput = lc_g_ListSalePaymentInfo;

                    // When POS083's g_Xemchitiet is false, the lock-screen service is called for
                    // this SO number with 0, "1" and "D". txtSONum must parse as an int here.
                    if (!frm.g_Xemchitiet)
                    {
                        Class.Commond.g_Client.WCF_COMMON_LockScreen_Openning(Class.DataUserLogin.s_ConnectionString, Class.DataUserLogin.s_KeyCertify_Service, 0, Class.DataUserLogin.s_Username, "1", int.Parse(txtSONum.Text), "D");
                    }
                    // This return skips the payment summary and all printing.
                    return;
                }

                    // On the completed path, every returned payment entry gets DocEntry "1" before
                    // the summary is built.
                    foreach (Class.DTO_SalePaymentInfomation lc_item in g_ListSalePaymentInfo)
                    {
                        lc_item.DocEntry = "1";
                    }


                // Builds the payment summary for the print form. For any document type other than
                // "04", the payment types present are joined with "/" in a fixed order: TM, then
                // Thẻ for CC, then CK, then VC with the summed voucher amount and "đ". Example:
                // cash plus two vouchers of 200000 and 300000 gives "TM/VC500000đ".
                if (!g_DocType.Equals("04"))
                {
                    if (g_ListSalePaymentInfo.Where(p => p.PaymentType.Equals("TM")).Any())
                    {
                        ls_AS += "TM";
                    }
                    if (g_ListSalePaymentInfo.Where(p => p.PaymentType.Equals("CC")).Any())
                    {
                        if (ls_AS.Equals(""))
                        {
                            ls_AS += "Thẻ";
                        }
                        else
                        {
                            ls_AS += "/Thẻ";
                        }
                    }
                    if (g_ListSalePaymentInfo.Where(p => p.PaymentType.Equals("CK")).Any())
                    {
                        if (ls_AS.Equals(""))
                        {
                            ls_AS += "CK";
                        }
                        else
                        {
                            ls_AS += "/CK";
                        }
                    }
                    // Voucher amounts are summed across all VC entries. The number is appended
                    // with the default double-to-string formatting, so it has no grouping
                    // separators.
                    if (g_ListSalePaymentInfo.Where(p => p.PaymentType.Equals("VC")).Any())
                    {
                        double ld_AS = 0;
                        foreach (Class.DTO_SalePaymentInfomation lc_item in g_ListSalePaymentInfo.Where(p => p.PaymentType.Equals("VC")))
                        {
                            ld_AS += lc_item.VoucherPrice;
                        }

                        if (ls_AS.Equals(""))
                        {
                            ls_AS += "VC" + ld_AS + "đ";
                        }
                        else
                        {
                            ls_AS += "/VC" + ld_AS + "đ";
                        }
                    }
                }
                else
                {
                    // Document type "04" always uses this fixed text instead of the type list.
                    ls_AS = "Đổi trừ công nợ";
                }

                // A txtPaymentType that is still non-empty after Trim_SolteMex2 replaces the built
                // summary entirely.
                if (!Class.FunctionBounus.Trim_SolteMex2(txtPaymentType.Text).Equals(""))
                {
                    ls_AS = txtPaymentType.Text;
                }
            }
            else
            {
                // Đưa vào list 1 phần tử
                g_ListSplitSOTooLong.Add(new BindingList<Class.DTO_SaleOrderDetail>(g_ListSODetail));

                // Status "F": the whole live list becomes one page, and a single finished-invoice
                // row is made from the bill number and symbol text boxes with zero amounts. POS083
                // is not shown and the backup list stays empty.
                g_ListInputInv_Done = new BindingList<Form.DTO_InputInvoice>();
                g_ListInputInv_Done.Add(new Form.DTO_InputInvoice("", txtNuBill.Text, txtSymbolBill.Text, 0, 0, ""));

                // In this branch, the payment text box is used as-is for the summary.
                ls_AS = txtPaymentType.Text;
            }

                // This print step runs for every case except document type "05" with status "O",
                // which uses the second print call at the end.
                if (!(g_DocStatus.Equals("O") && g_DocType.Equals("05")))
                {
                    // Fetches company and shop data for the printout. g_U_DocEntM must convert to
                    // a string that int.Parse accepts.
                    DataTable lc_Table = Class.Commond.g_Client.WCF_Get_Company_Shop_vv_ToPrint(Class.DataUserLogin.s_ConnectionString, Class.DataUserLogin.s_KeyCertify_Service, txtShopCode.Text, g_U_ShopSO, int.Parse(g_U_DocEntM.ToString()));

                    string ls_KhoChuyen = "";
                    string ls_DCKC = "";
                    string ls_KhoChuyenDen = "";
                    string ls_DCKCD = "";

                    // Only the first row is read. Each warehouse field is a code followed by a
                    // name. If the table is null or has no rows, all four values stay empty.
                    if (lc_Table != null && lc_Table.Rows.Count > 0)
                    {
                        ls_KhoChuyen = lc_Table.Rows[0]["U_WhsCodeEx"] + lc_Table.Rows[0]["U_WhsCodeExN"].ToString();
                        ls_DCKC = lc_Table.Rows[0]["ShopAddress_From"].ToString();

                        ls_KhoChuyenDen = lc_Table.Rows[0]["U_WhsCodeRec"] + lc_Table.Rows[0]["U_WhsCodeRecN"].ToString();
                        ls_DCKCD = lc_Table.Rows[0]["ShopAddress_To"].ToString(); // Đổi NULL --> Rỗng
                    }

                    // Set by the print form. A true value skips the restore-and-clear step below.
                    bool lb_Cancel = false;
                    Form.POS039 frm = new Form.POS039();

                    // The print form mode is 0 when rbTypeCT_NhaTragop is checked, otherwise 1.
                    int li_ModeForm = rbTypeCT_NhaTragop.Checked == true ? 0 : 1;


                    // g_DocMap is copied onto the print form before the show call.
                    frm.g_DocMap = g_DocMap;

                    // The invoice number and symbol come from the first finished-invoice row when
                    // there is one, otherwise from txtNuBill and txtSymbolBill. The detail list is
                    // the backup when it has entries, else the live list; for status "F" the
                    // backup is empty, so the live list is passed. cboPrintType must have a
                    // selected value, or its ToString call throws.
                    frm.f_FormShow_FromPOS001(this,
                                              g_ListSODetail,
                                              0,
                                              g_DocType,
                                              g_DocStatus,
                                              txtNameEx.Text,
                                              g_CusAddress,
                                              txtSONum.Text,
                                              ls_AS,
                                              g_U_DocEntM.ToString(),
                                              g_ListInputInv_Done.Count > 0 ? g_ListInputInv_Done[0].InvoiceNum : txtNuBill.Text,
                                              txtRemark.Text,
                                              cboTransporter.Text,
                                              ls_KhoChuyen,
                                              ls_DCKC,
                                              ls_KhoChuyenDen,
                                              ls_DCKCD,
                                              g_ExDate,
                                              cboDeliveryer.Text,
                                              txtReceiverPhone.Text,
                                              txtReceiverAddress.Text,
                                              g_ListInputInv_Done.Count > 0 ? g_ListInputInv_Done[0].InvoiceSymbol : txtSymbolBill.Text,
                                              txtEcomSONum.Text,
                                              double.Parse(g_DocEntry),
                                              Class.DataUserLogin.s_CompanyPhone,
                                              Class.DataUserLogin.s_CompanyTaxCode,
                                              g_CusTaxCode,
                                              g_ListImeis,
                                              g_CusPhone,
                                              chkSpiltSO.Checked,
                                              double.Parse(txtPriceAfterTax.Text),
                                              g_Default_Symbol_Inv,
                                              g_ListSalePaymentInfo,
                                              g_ListSplitSOTooLong,
                                            g_ListSODetailTemp.Count > 0 ? g_ListSODetailTemp : g_ListSODetail,
                                              g_ListInputInv_Done,
                                              g_ListSODetail_Promotion,
                                              rbSplitA5.Checked,
                                              txtNuBill.Text,
                                              g_ListDALRITRA,
                                              g_ListDMH,
                                              cboPrintType.SelectedValue.ToString().Equals("1"),
                                              cboPrintType.SelectedValue.ToString()
                                              , cboEmployeeName.Text,
                                              g_UpdateBy,
                                              txtTemplateInvoiceNum.Text,
                                              g_InCoSerial,
                                              g_CusCountry,
                                              g_CusPassport,
                                              g_IsCer,
                                              g_Type_ReturnSO,
                                              g_DocentrySplited,
                                              g_ThayDoiChiTiet_DatCoc,
                                              double.Parse(txtPriceHasTaken.Text).ToString("N0"),
                                              g_From_YCDC,
                                              out lb_Cancel,
                                              li_ModeForm);

                    // Runs only after a print call that was not cancelled, and only for statuses
                    // other than "F". It rebuilds the grid list from the backup and then clears
                    // the payment list.
                    if (!lb_Cancel && !g_DocStatus.Equals("F"))
                    {
                        //CLear SOdetail
                        // Nếu load lại thẻ danh sách đơn hàng thì xóa đi list cũ
                        g_ListSODetail.Clear();
                        // Same rebuild as on the early-return path, except that Barcode is copied
                        // here instead of an empty string.
                        foreach (Class.DTO_SaleOrderDetail lc_item in g_ListSODetailTemp)
                        {
                            g_ListSODetail.Add(new Class.DTO_SaleOrderDetail(lc_item.ItemCode,
                                                                             lc_item.ItemName,
                                                                             lc_item.Serial,
                                                                             lc_item.HasSerial,
                                                                             lc_item.Price,
                                                                             lc_item.Discount,
                                                                             lc_item.DiscountInShop,
                                                                             lc_item.Inventory,
                                                                             lc_item.LocationCode,
                                                                             lc_item.Quantity,
                                                                             lc_item.TotalPrice,
                                                                             lc_item.Unit,
                                                                             lc_item.Warranty,
                                                                             lc_item.TGBH,
                                                                             lc_item.TaxPercent,
                                                                             lc_item.TaxPrice,
                                                                             lc_item.InvntItem,
                                                                             lc_item.IsPromotion,
                                                                             lc_item.TaxRate,
                                                                             lc_item.ToWarehouseCode,
                                                                             lc_item.FIFO,
                                                                             lc_item.LineID,
                                                                             0,
                                                                             "",
                                                                             "",
                                                                             lc_item.ConfirmBook,
                                                                             lc_item.IsVoucher,
                                                                             lc_item.IsNoPriceVoucher,
                                                                             lc_item.SplitGroup,
                                                                             lc_item.Remark,
                                                                             lc_item.U_AccDim2,
                                                                             lc_item.U_AccDim3,
                                                                             lc_item.ItemType,
                                                                             lc_item.SoPhieu_BH,
                                                                             lc_item.U_VoucherNum,
                                                                             lc_item.IDFormDK,
                                                                             lc_item.DiscountReason,
                                                                             lc_item.Barcode,
                                                                             1,
                                                                             1,
                                                                             1,
                                                                             "","",""));
                        }
                        // The grid is rebound to the rebuilt list and refreshed.
                        gcSODetail.DataSource = g_ListSODetail;
                        gcSODetail.RefreshDataSource();

                        // Payment entries are cleared only after the print form call has returned.
                        g_ListSalePaymentInfo.Clear();
                    }
                }
                // The amount is read from txtTakePrice twice, once as a number and once through
                // SoThanhChu_SolteMex2.
                if (g_DocStatus.Equals("O") && g_DocType.Equals("05"))
                {
                    // Document type "05" with status "O" prints through the second entry point. It
                    // receives the backup list in two argument positions and the sale date twice.
                    Form.POS039 frm = new Form.POS039();
                    frm.f_FormShow_FromPOS001_2(this,
                                                txtCardName.Text.ToString(),
                                                g_CusAddress,
                                                double.Parse(txtTakePrice.Text),
                                                Class.FunctionBounus.SoThanhChu_SolteMex2(double.Parse(txtTakePrice.Text)),
                                                g_DocEntry,
                                                txtRemark.Text,
                                                g_ListSODetailTemp,
                                                g_DocStatus,
                                                txtTakePrice.Text,
                                                dtpSaleDate.Value,
                                                g_DocType,
                                                chkSpiltSO.Checked,
                                                double.Parse(txtPriceAfterTax.Text),
                                                double.Parse(g_DocEntry),
                                                ls_AS,
                                                Class.DataUserLogin.s_CompanyTaxCode,
                                                Class.DataUserLogin.s_CompanyPhone, // Đt NCC
                                                g_CusTaxCode,
                                                dtpSaleDate.Value,
                                                g_ListSalePaymentInfo,
                                                g_ListSplitSOTooLong,
                                                g_ListSODetailTemp,
                                                g_ListInputInv_Done,
                                                g_CusPhone,
                                                g_ShopCode,
                                                g_ShopName,
                                                g_Type_ReturnSO,
                                                g_DatCoc_Iphone13);
                }
            }
            catch (Exception Err)
            {
                // Any exception in the flow ends it here, including a failed parse or service
                // call. The user sees a notification, and the local log gets the form name, method
                // name, message and error line.
                Class.UltilEffect.f_Notify("Lỗi không xem được thu tiền", false);
                Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", Err.Message + " (Line : " + Class.FunctionBounus.ErrorLine(Err) + ")");
            }
        }
    }
}
