/*
 * Prepares and prints a sale order when the print button is clicked. It drops zero-quantity lines,
 * splits the rest into pages by estimated printed height or by SoPhieu_BH, builds one invoice
 * entry per page and hands them to the POS083 payment form; once payment completes it builds a
 * payment-type label and opens the POS039 print form through one of two entry points, chosen by
 * status and document type. Statuses W and T skip all of this and open a POS039 preview when
 * g_blIs_Xem_Form_In allows, while status F prints the whole list as one page with no payment
 * step. g_ListSODetailTemp keeps copies taken before paging so that g_ListSODetail can be rebuilt
 * afterwards, and the POS083 call overwrites g_ListInputInv_Done, g_ListSalePaymentInfo and
 * g_InvNum_Temp. Any exception is caught at the end, shown to the user and written to the local
 * log.
 */
using DateTimePickerExtra;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using EncryptDecryptData;
using BrataTra;
using Microsoft.VisualBasic;
using Newtonsoft.Json;
using POSClient.Class;
using POSClient.Class.API_Ecom;
using POSClient.Class.Akachain;
using POSClient.Form;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Web;
using System.Web.Services;
using System.Windows.Forms;

namespace POSClient
{
  public partial class POS001 : XtraForm
  {
    /// <summary>
    /// Click handler that runs the whole print flow. Every exit leaves g_ListSplitSOTooLong,
    /// g_ListInputInv_Done and the payment fields in the state later code on this form reads.
    /// </summary>
    private void btnPrintSO_Click(object sender, EventArgs e)
    {
      // Statuses W and T bypass f_Validate_Finish_SO. Every other status must pass it, or nothing
      // happens.
      if (!this.g_DocStatus.Equals("W") && !this.g_DocStatus.Equals("T") && !this.f_Validate_Finish_SO())
        return;
      try
      {
        // The page list, the promotion list and the snapshot list are recreated on each click, so
        // nothing from an earlier print carries over.
        this.g_ListSplitSOTooLong = new BindingList<BindingList<DTO_SaleOrderDetail>>();
        this.g_ListSODetail_Promotion = new BindingList<DTO_SaleOrderDetail>();
        this.g_ListSODetailTemp = new BindingList<DTO_SaleOrderDetail>();
        // Stays empty on the W and T path and is filled later on the paging path or from
        // txtPaymentType on the F path.
        string paymentTypes = "";
        // ToList takes a snapshot first, because removing from g_ListSODetail while its own
        // enumerator is running would throw.
        foreach (DTO_SaleOrderDetail dtoSaleOrderDetail in Enumerable.ToList<DTO_SaleOrderDetail>(Enumerable.Where<DTO_SaleOrderDetail>(this.g_ListSODetail, p => p.Quantity == 0.0)))
        {
          this.g_ListSODetail.Remove(dtoSaleOrderDetail);
        }
        // 1 when the print-type combo holds "1", otherwise 2. The value is passed to POS083 as a
        // print mode.
        int num1 = 1;
        if (!this.cboPrintType.SelectedValue.ToString().Equals("1"))
          num1 = 2;
        // W and T orders never reach paging or payment. They can only be previewed.
        if (this.g_DocStatus.Equals("W") || this.g_DocStatus.Equals("T"))
        {
          if (this.g_blIs_Xem_Form_In)
          {
            // The preview is opened modelessly with Show, so the handler ends while the preview
            // stays open.
            POS039 pos039 = new POS039();
            pos039.f_FormShow_FromPOS001_3(this, this.g_DocEntry, this.g_DocType);
            pos039.Show();
          }
          else
            UltilEffect.f_Notify("Đơn trả hàng nguyên đơn không thể xem form in.", false);
        }
        else
        {
          // Any status other than W, T and F goes through paging and payment. F takes the else
          // branch far below.
          if (!this.g_DocStatus.Equals("F"))
          {
            // Snapshots every line except ItemType "7", with the line count argument set to 0.
            // Both restore loops later rebuild g_ListSODetail from these copies, so restored lists
            // have no ItemType "7" lines.
            foreach (DTO_SaleOrderDetail dtoSaleOrderDetail in Enumerable.ToList<DTO_SaleOrderDetail>(Enumerable.Where<DTO_SaleOrderDetail>(this.g_ListSODetail, p => !p.ItemType.Equals("7"))))
            {
              DTO_SaleOrderDetail dtoSaleOrderDetail1 = dtoSaleOrderDetail;
              this.g_ListSODetailTemp.Add(new DTO_SaleOrderDetail(dtoSaleOrderDetail1.ItemCode, dtoSaleOrderDetail1.ItemName, dtoSaleOrderDetail1.Serial, dtoSaleOrderDetail1.HasSerial, dtoSaleOrderDetail1.Price, dtoSaleOrderDetail1.Discount, dtoSaleOrderDetail1.DiscountInShop, dtoSaleOrderDetail1.Inventory, dtoSaleOrderDetail1.LocationCode, dtoSaleOrderDetail1.Quantity, dtoSaleOrderDetail1.TotalPrice, dtoSaleOrderDetail1.Unit, dtoSaleOrderDetail1.Warranty, dtoSaleOrderDetail1.TGBH, dtoSaleOrderDetail1.TaxPercent, dtoSaleOrderDetail1.TaxPrice, dtoSaleOrderDetail1.InvntItem, dtoSaleOrderDetail1.IsPromotion, dtoSaleOrderDetail1.TaxRate, dtoSaleOrderDetail1.ToWarehouseCode, dtoSaleOrderDetail1.FIFO, dtoSaleOrderDetail1.LineID, 0, "", "", dtoSaleOrderDetail1.ConfirmBook, dtoSaleOrderDetail1.IsVoucher, dtoSaleOrderDetail1.IsNoPriceVoucher, dtoSaleOrderDetail1.SplitGroup, dtoSaleOrderDetail1.Remark, dtoSaleOrderDetail1.U_AccDim2, dtoSaleOrderDetail1.U_AccDim3, dtoSaleOrderDetail1.ItemType, dtoSaleOrderDetail1.SoPhieu_BH, dtoSaleOrderDetail1.U_VoucherNum, dtoSaleOrderDetail1.IDFormDK, dtoSaleOrderDetail1.DiscountReason, dtoSaleOrderDetail1.Barcode, dtoSaleOrderDetail1.Quantity_Thung, dtoSaleOrderDetail1.Quantity_Le, dtoSaleOrderDetail1.SL_QuyDoi, dtoSaleOrderDetail1.Free01, "", ""));
            }
            // Runs before the length check and the line counting, so both of them see
            // g_ListSODetail as this call leaves it.
            this.f_SplitEmptyPromotion(this.g_ListSODetail, this.g_DocType, this.g_DocStatus);
            // If any Model_Name exceeds 40 characters, pages are made one per SoPhieu_BH group
            // instead, and no lines are counted.
            if (Enumerable.Any<DTO_SaleOrderDetail>(this.g_ListSODetail, p => p.Model_Name.Length > 40))
            {
              // GroupBy keeps the order in which each SoPhieu_BH value first appears, so pages
              // follow that order. The Select with p => p passes the groups through unchanged.
              foreach (IGrouping<string, DTO_SaleOrderDetail> grouping in Enumerable.Select<IGrouping<string, DTO_SaleOrderDetail>, IGrouping<string, DTO_SaleOrderDetail>>(Enumerable.GroupBy<DTO_SaleOrderDetail, string>(this.g_ListSODetail, p => p.SoPhieu_BH), p => p))
              {
                BindingList<DTO_SaleOrderDetail> bindingList1 = new BindingList<DTO_SaleOrderDetail>();
                foreach (DTO_SaleOrderDetail dtoSaleOrderDetail in grouping)
                {
                  // The pages built here hold the original detail objects, not copies. The
                  // height-based branch below adds new objects instead.
                  bindingList1.Add(dtoSaleOrderDetail);
                }
                this.g_ListSplitSOTooLong.Add(bindingList1);
              }
            }
            else
            {
              // charsPerLine is the characters per printed line. linesPerPage is the printed-line capacity of one
              // page: 25 for A4, 10 otherwise.
              int charsPerLine = 40;
              int linesPerPage;
              if (this.rbSplitA4.Checked)
              {
                linesPerPage = 25;
              }
              else
              {
                linesPerPage = 10;
              }
              // Estimates each item's printed height as one block for the name, one for the serial
              // and one for the warranty. Each block costs one line per started 40-character
              // chunk.
              for (int index = 0; index < this.g_ListSODetail.Count; ++index)
              {
                int length = this.g_ListSODetail[index].ItemName.Length;
                // "Seri : " is 7 characters, so a Serial of 40 characters gives num4 = 47, which
                // becomes one extra line in the loop below.
                int num4 = "Seri : ".Length + this.g_ListSODetail[index].Serial.Length;
                int num5 = "Hạn bảo hành : ".Length + this.g_ListSODetail[index].Warranty.Length;
                int num6 = 1;
                int num7 = 0;
                // A serial item gets a fixed one serial line and num4 is zeroed, so the serial
                // loop adds nothing for it. For other items the serial text can still add lines
                // when the prefix plus Serial exceeds 40.
                if (this.g_ListSODetail[index].HasSerial.Equals("Y"))
                {
                  num4 = 0;
                  num7 = 1;
                }
                int num8 = 0;
                // A non-empty warranty counts as exactly one line. An empty warranty leaves num5
                // at the prefix length, which stays under 40 and adds no line.
                if (!this.g_ListSODetail[index].Warranty.Equals(""))
                {
                  num5 = 0;
                  num8 = 1;
                }
                // Document type "04" drops the fixed serial and warranty lines. Lines counted by
                // the loops below from a non-zeroed num4 or num5 still apply.
                if (this.g_DocType.Equals("04"))
                {
                  num7 = 0;
                  num8 = 0;
                }
                // Subtracts 40 per extra line, so the name takes ceil(length/40) lines, with a
                // minimum of one. A 95-character name goes 95 to 55 to 15 and ends with num6 = 3.
                while (charsPerLine - length < 0)
                {
                  length -= charsPerLine;
                  ++num6;
                }
                while (charsPerLine - num4 < 0)
                {
                  num4 -= charsPerLine;
                  ++num7;
                }
                while (charsPerLine - num5 < 0)
                {
                  num5 -= charsPerLine;
                  ++num8;
                }
                // Example: a 95-character name on a serial item with a warranty gives 3 + 1 + 1 =
                // 5 lines. On a 10-line page, two such items fill it.
                this.g_ListSODetail[index].Line_In_Invoice_Of_Item = num6 + num7 + num8;
              }
              BindingList<DTO_SaleOrderDetail> bindingList1 = new BindingList<DTO_SaleOrderDetail>();
              // For type "04", pages are built from fresh copies that carry the computed line
              // counts and exclude ItemType "7". For other types, g_ListSODetail is packed
              // directly.
              if (this.g_DocType.Equals("04"))
              {
                foreach (DTO_SaleOrderDetail dtoSaleOrderDetail in Enumerable.ToList<DTO_SaleOrderDetail>(Enumerable.Where<DTO_SaleOrderDetail>(this.g_ListSODetail, p => !p.ItemType.Equals("7"))))
                {
                  DTO_SaleOrderDetail dtoSaleOrderDetail1 = dtoSaleOrderDetail;
                  bindingList1.Add(new DTO_SaleOrderDetail(dtoSaleOrderDetail1.ItemCode, dtoSaleOrderDetail1.ItemName, dtoSaleOrderDetail1.Serial, dtoSaleOrderDetail1.HasSerial, dtoSaleOrderDetail1.Price, dtoSaleOrderDetail1.Discount, dtoSaleOrderDetail1.DiscountInShop, dtoSaleOrderDetail1.Inventory, dtoSaleOrderDetail1.LocationCode, dtoSaleOrderDetail1.Quantity, dtoSaleOrderDetail1.TotalPrice, dtoSaleOrderDetail1.Unit, dtoSaleOrderDetail1.Warranty, dtoSaleOrderDetail1.TGBH, dtoSaleOrderDetail1.TaxPercent, dtoSaleOrderDetail1.TaxPrice, dtoSaleOrderDetail1.InvntItem, dtoSaleOrderDetail1.IsPromotion, dtoSaleOrderDetail1.TaxRate, dtoSaleOrderDetail1.ToWarehouseCode, dtoSaleOrderDetail1.FIFO, dtoSaleOrderDetail1.LineID, dtoSaleOrderDetail1.Line_In_Invoice_Of_Item, "", "", dtoSaleOrderDetail1.ConfirmBook, dtoSaleOrderDetail1.IsVoucher, dtoSaleOrderDetail1.IsNoPriceVoucher, dtoSaleOrderDetail1.SplitGroup, dtoSaleOrderDetail1.Remark, dtoSaleOrderDetail1.U_AccDim2, dtoSaleOrderDetail1.U_AccDim3, dtoSaleOrderDetail1.ItemType, dtoSaleOrderDetail1.SoPhieu_BH, dtoSaleOrderDetail1.U_VoucherNum, dtoSaleOrderDetail1.IDFormDK, dtoSaleOrderDetail1.DiscountReason, dtoSaleOrderDetail1.Barcode, dtoSaleOrderDetail1.Quantity_Thung, dtoSaleOrderDetail1.Quantity_Le, dtoSaleOrderDetail1.SL_QuyDoi, dtoSaleOrderDetail1.Free01, "", ""));
                }
                // Merges repeated lines whose ItemCode starts with "1526" or "1644". The first
                // occurrence gets Quantity set to the number of lines with that code, and each
                // later one is renamed "#". Because the renamed lines no longer match the prefix,
                // each code is merged only once. Example: three lines with the same such code
                // leave one line with Quantity 3 and two "#" lines.
                foreach (DTO_SaleOrderDetail item in Enumerable.Where<DTO_SaleOrderDetail>(bindingList1, p1 => p1.ItemCode.Substring(0, 4).Equals("1526") || p1.ItemCode.Substring(0, 4).Equals("1644")))
                {
                  item.Quantity = Enumerable.Count<DTO_SaleOrderDetail>(Enumerable.Where<DTO_SaleOrderDetail>(bindingList1, p => p.ItemCode.Equals(item.ItemCode)));
                  bool flag = true;
                  foreach (DTO_SaleOrderDetail DTOItem in Enumerable.ToList<DTO_SaleOrderDetail>(Enumerable.Where<DTO_SaleOrderDetail>(bindingList1, p => p.ItemCode.Equals(item.ItemCode))))
                  {
                    if (flag)
                      flag = false;
                    else
                      DTOItem.ItemCode = "#";
                  }
                }
                // Merged "#" lines get zero height. They are still placed on pages but take no
                // space in the packing below.
                using (IEnumerator<DTO_SaleOrderDetail> enumerator = Enumerable.ToList<DTO_SaleOrderDetail>(Enumerable.Where<DTO_SaleOrderDetail>(bindingList1, p => p.ItemCode.Equals("#"))).GetEnumerator())
                {
                  while (enumerator.MoveNext())
                    enumerator.Current.Line_In_Invoice_Of_Item = 0;
                }
              }
              else
                bindingList1 = this.g_ListSODetail;
              // linesOnPage is the number of printed lines already used on the current page.
              int linesOnPage = 0;
              // bindingList2 is the page being filled. Full pages are appended to
              // g_ListSplitSOTooLong.
              BindingList<DTO_SaleOrderDetail> bindingList2 = new BindingList<DTO_SaleOrderDetail>();
              foreach (DTO_SaleOrderDetail dtoSaleOrderDetail in bindingList1)
              {
                DTO_SaleOrderDetail ob = dtoSaleOrderDetail;
                // Greedy packing. An item joins the current page only while the running line total
                // stays within linesPerPage. Otherwise the page is closed and the item starts a new one.
                // An item taller than linesPerPage still sits alone on its own page.
                if (linesOnPage <= linesPerPage && linesOnPage + ob.Line_In_Invoice_Of_Item <= linesPerPage)
                {
                  // Page entries are new objects. They keep the item, price, tax, serial,
                  // warranty, LineID and line-count arguments, while the positions where other
                  // copies pass ConfirmBook, Remark, SoPhieu_BH and the remaining fields get fixed
                  // defaults here.
                  bindingList2.Add(new DTO_SaleOrderDetail(ob.ItemCode, ob.ItemName, ob.Serial, ob.HasSerial, ob.Price, ob.Discount, ob.DiscountInShop, ob.Inventory, ob.LocationCode, ob.Quantity, ob.TotalPrice, ob.Unit, ob.Warranty, ob.TGBH, ob.TaxPercent, ob.TaxPrice, ob.InvntItem, ob.IsPromotion, ob.TaxRate, ob.ToWarehouseCode, ob.FIFO, ob.LineID, ob.Line_In_Invoice_Of_Item, "", "", 0, false, false, "", "", "", "", "", "", "", 0, "", "", 1, 1, 1, "", "", ""));
                  linesOnPage += ob.Line_In_Invoice_Of_Item;
                }
                else
                {
                  // An empty page is never added, so an oversized first item does not leave an
                  // empty page in front of it. Example with a 10-line page and items of 4, 5 and 3
                  // lines: 4 then 9 fit, 12 does not, so the pages become [4, 5] and [3].
                  if (bindingList2.Count > 0)
                    this.g_ListSplitSOTooLong.Add(bindingList2);
                  bindingList2 = new BindingList<DTO_SaleOrderDetail>();
                  bindingList2.Add(new DTO_SaleOrderDetail(ob.ItemCode, ob.ItemName, ob.Serial, ob.HasSerial, ob.Price, ob.Discount, ob.DiscountInShop, ob.Inventory, ob.LocationCode, ob.Quantity, ob.TotalPrice, ob.Unit, ob.Warranty, ob.TGBH, ob.TaxPercent, ob.TaxPrice, ob.InvntItem, ob.IsPromotion, ob.TaxRate, ob.ToWarehouseCode, ob.FIFO, ob.LineID, ob.Line_In_Invoice_Of_Item, "", "", 0, false, false, "", "", "", "", "", "", "", 0, "", "", 1, 1, 1, "", "", ""));
                  linesOnPage = ob.Line_In_Invoice_Of_Item;
                }
              }
              // Adds the last partly filled page, which the loop itself never closes.
              if (bindingList2.Count > 0)
                this.g_ListSplitSOTooLong.Add(bindingList2);
            }
            // One DTO_InputInvoice per page is built here and offered to POS083 as the invoices to
            // issue.
            BindingList<DTO_InputInvoice> bindingListInv = new BindingList<DTO_InputInvoice>();
            double takenMinusDeposit = 0.0;
            // The && binds tighter than ||, so type "05" needs status D, while
            // ThayDoiChiTiet_DatCoc values "1", "2" and "5" qualify on their own. double.Parse
            // throws on non-numeric text, and the outer catch handles that.
            if (this.g_ThayDoiChiTiet_DatCoc.Equals("1") || this.g_ThayDoiChiTiet_DatCoc.Equals("2") || this.g_DocType.Equals("05") && this.g_DocStatus.Equals("D") || this.g_ThayDoiChiTiet_DatCoc.Equals("5"))
              takenMinusDeposit = double.Parse(this.txtPriceHasTaken.Text) - double.Parse(this.txtTotalPriceDeposit.Text);
            // Page totals are the plain sum of each line's TotalPrice, rounded only when stored in
            // the invoice entry.
            for (int index = 0; index < this.g_ListSplitSOTooLong.Count; ++index)
            {
              double pageTotal = 0.0;
              for (int index2 = 0; index2 < this.g_ListSplitSOTooLong[index].Count; ++index2)
                pageTotal += this.g_ListSplitSOTooLong[index][index2].TotalPrice;
              string invoiceNum = "";
              // Page i takes g_InvNum_Temp[i + 1], so element 0 is skipped. With three stored
              // numbers, pages 1 and 2 get elements 1 and 2, and page 3 gets an empty number.
              if (this.g_InvNum_Temp != null && index + 1 < Enumerable.Count<string>(this.g_InvNum_Temp))
                invoiceNum = this.g_InvNum_Temp[index + 1];
              double pageExtra = 0.0;
              if (this.g_ThayDoiChiTiet_DatCoc.Equals("1") || this.g_ThayDoiChiTiet_DatCoc.Equals("2") || this.g_DocType.Equals("05") && this.g_DocStatus.Equals("D") || this.g_ThayDoiChiTiet_DatCoc.Equals("5"))
              {
                // Only the first page receives the taken-minus-deposit difference, because takenMinusDeposit
                // is zeroed whichever branch runs. The extra is capped at the page total when the
                // rounded page total is smaller. Example: difference 3,000,000 and first page
                // 1,200,000 gives an extra of 1,200,000 on page 1 and 0 on every later page.
                if (Math.Round(pageTotal) >= takenMinusDeposit)
                {
                  pageExtra = takenMinusDeposit;
                  takenMinusDeposit = 0.0;
                }
                else
                {
                  pageExtra = pageTotal;
                  takenMinusDeposit = 0.0;
                }
              }
              // When any payment has been entered, no page gets the taken-minus-deposit extra.
              if (Enumerable.Any<DTO_SalePaymentInfomation>(this.g_ListSalePaymentInfo_HasInput))
                pageExtra = 0.0;
              // The sequence number is 1-based text from the current count. The full deposit from
              // txtTotalPriceDeposit is added to every page, not split across pages.
              bindingListInv.Add(new DTO_InputInvoice((bindingListInv.Count + 1).ToString(), invoiceNum, this.g_Default_Symbol_Inv, Math.Round(pageTotal), double.Parse(this.txtTotalPriceDeposit.Text) + pageExtra, ""));
            }
            this.g_ListInputInv_Done = new BindingList<DTO_InputInvoice>();
            bool paymentDone = false;
            POS083 pos083 = new POS083();
            // Read before the call, because the call replaces g_ListSalePaymentInfo through an out
            // parameter.
            int count = this.g_ListSalePaymentInfo.Count;
            BindingList<DTO_SalePaymentInfomation> bindingList = new BindingList<DTO_SalePaymentInfomation>();
            // Amount to collect, taken from the after-tax total box. Like the other Parse calls,
            // it fails into the catch if the text is not numeric.
            pos083.g_TienPhaiThu = double.Parse(this.txtPriceAfterTax.Text);
            pos083.g_IsCR_GiaoHang_KhacShop = this.g_IsCR_GiaoHang_KhacShop;
            pos083.g_strEcomNum = this.txtEcomSONum.Text;
            pos083.g_strDeliveryType = this.cboWayDelivery.SelectedValue == null ? "" : this.cboWayDelivery.SelectedValue.ToString();
            pos083.g_blIs_Tag_CR_Process_Delivery = this.g_blIs_Tag_Process_Delivery;
            pos083.g_strShopCode = this.g_ShopCode;
            List<Dortatix_SODetail> dortatixSoDetailList = new List<Dortatix_SODetail>();
            // Only lines with InvntItem "Y" are sent in the Dortatix list, with TotalPrice
            // converted to decimal.
            foreach (DTO_SaleOrderDetail dtoSaleOrderDetail in Enumerable.Where<DTO_SaleOrderDetail>(this.g_ListSODetail, y => y.InvntItem.Equals("Y")))
            {
              DTO_SaleOrderDetail dtoSaleOrderDetail1 = dtoSaleOrderDetail;
              dortatixSoDetailList.Add(new Dortatix_SODetail(dtoSaleOrderDetail1.LineID, dtoSaleOrderDetail1.ItemCode, "", "", dtoSaleOrderDetail1.Quantity, Convert.ToDecimal(dtoSaleOrderDetail1.TotalPrice)));
            }
            // The out parameters replace g_ListInputInv_Done, g_ListSalePaymentInfo and
            // g_InvNum_Temp. paymentDone reports whether the payment was completed. Entered payments are
            // sent instead of the stored ones whenever any exist.
            pos083.f_ShowForm_FromPOS001_2(bindingListInv, this, this.g_DocStatus, this.g_DocType, this.g_U_Payment, count, Enumerable.Count<DTO_SalePaymentInfomation>(this.g_ListSalePaymentInfo_HasInput) > 0 ? this.g_ListSalePaymentInfo_HasInput : this.g_ListSalePaymentInfo, this.g_ListSODetailTemp, this.g_ListSplitSOTooLong, this.g_listVoucher_Promotion, this.g_DocEntry, num1, double.Parse(this.btnTotalPrice.Text), this.g_Type_ReturnSO, this.g_CusPhone, this.g_TongTien_MaXacThuc, this.g_List_Fxu, this.cboSaleChannel.SelectedValue != null ? this.cboSaleChannel.SelectedValue.ToString() : "", this.cboWayDelivery.SelectedValue != null ? this.cboWayDelivery.SelectedValue.ToString() : "", this.g_ThayDoiChiTiet_DatCoc, this.g_ShopCode, this.g_lst_Tragopthe, this.rbTypeCT_The.Checked, this.g_From_YCDC, this.g_KhoanVayTraGop, this.txtCardCode.Text, out this.g_ListInputInv_Done, out this.g_ListSalePaymentInfo, out this.g_InvNum_Temp, out paymentDone, out bindingList, false, "", this.is_Cash, this.is_Card, this.is_Tranf, this.is_Vouch, this.chkProjectSO.Checked, this.g_ListSalePaymentInfo_HasInput, dortatixSoDetailList, this.g_DortatixMember);
            // Reads the delivery log that POS083 left on its g_objLog_Infor_Delivery field, after
            // the call has returned. Nothing is synced when that field is null.
            if (this.g_blIs_Tag_Process_Delivery)
            {
              CLog_Information_Delivery infoDelivery = new CLog_Information_Delivery();
              CLog_Information_Delivery logInforDelivery = pos083.g_objLog_Infor_Delivery;
              if (logInforDelivery != null)
                this.f_Sys_Control_CR_Process_Delevery(logInforDelivery);
            }
            // An unfinished payment ends the handler without printing. It undoes the print
            // preparation so the order can be edited again.
            if (!paymentDone)
            {
              // For CRM orders, payment info and totals are reloaded in this order: the search
              // refreshes the data that the three calculation methods then use.
              if (this.g_Is_SOCRM.Equals("1"))
              {
                this.f_Search_Payment_Infomation(this.g_DocEntry, this.g_DocType);
                this.f_Calc_TotalPrice_InLine();
                this.f_Calc_TotalPrice();
                this.f_Calc_AccountingInputPrice();
              }
              // Vouchers marked used during this attempt are released.
              foreach (DTO_ListVoucher dtoListVoucher in this.g_listVoucher_Promotion)
                dtoListVoucher.Used = false;
              // Rebuilds the grid list from the snapshot, because paging and the promotion split
              // may have changed g_ListSODetail. The restored copies have a line count of 0.
              this.g_ListSODetail.Clear();
              foreach (DTO_SaleOrderDetail dtoSaleOrderDetail in this.g_ListSODetailTemp)
              {
                DTO_SaleOrderDetail dtoSaleOrderDetail1 = dtoSaleOrderDetail;
                this.g_ListSODetail.Add(new DTO_SaleOrderDetail(dtoSaleOrderDetail1.ItemCode, dtoSaleOrderDetail1.ItemName, dtoSaleOrderDetail1.Serial, dtoSaleOrderDetail1.HasSerial, dtoSaleOrderDetail1.Price, dtoSaleOrderDetail1.Discount, dtoSaleOrderDetail1.DiscountInShop, dtoSaleOrderDetail1.Inventory, dtoSaleOrderDetail1.LocationCode, dtoSaleOrderDetail1.Quantity, dtoSaleOrderDetail1.TotalPrice, dtoSaleOrderDetail1.Unit, dtoSaleOrderDetail1.Warranty, dtoSaleOrderDetail1.TGBH, dtoSaleOrderDetail1.TaxPercent, dtoSaleOrderDetail1.TaxPrice, dtoSaleOrderDetail1.InvntItem, dtoSaleOrderDetail1.IsPromotion, dtoSaleOrderDetail1.TaxRate, dtoSaleOrderDetail1.ToWarehouseCode, dtoSaleOrderDetail1.FIFO, dtoSaleOrderDetail1.LineID, 0, "", "", dtoSaleOrderDetail1.ConfirmBook, dtoSaleOrderDetail1.IsVoucher, dtoSaleOrderDetail1.IsNoPriceVoucher, dtoSaleOrderDetail1.SplitGroup, dtoSaleOrderDetail1.Remark, dtoSaleOrderDetail1.U_AccDim2, dtoSaleOrderDetail1.U_AccDim3, dtoSaleOrderDetail1.ItemType, dtoSaleOrderDetail1.SoPhieu_BH, dtoSaleOrderDetail1.U_VoucherNum, dtoSaleOrderDetail1.IDFormDK, dtoSaleOrderDetail1.DiscountReason, dtoSaleOrderDetail1.Barcode, dtoSaleOrderDetail1.Quantity_Thung, dtoSaleOrderDetail1.Quantity_Le, dtoSaleOrderDetail1.SL_QuyDoi, dtoSaleOrderDetail1.Free01, "", ""));
              }
              this.gcSODetail.DataSource = this.g_ListSODetail;
              this.gcSODetail.RefreshDataSource();
              this.f_Search_Payment_Infomation(this.g_DocEntry, this.g_DocType);
              // POS083 can block further printing from this form.
              if (pos083.g_DisablePrint)
                this.btnPrintSO.Enabled = false;
              return;
            }
            else
            {
              // Builds the label from payment ObjectTypes in the fixed order -2, -3, -4, 18,
              // separated by "/". Example: cash under -2 plus a -4 payment gives "TM/CK".
              if (!this.g_DocType.Equals("04"))
              {
                if (Enumerable.Any<DTO_SalePaymentInfomation>(Enumerable.Where<DTO_SalePaymentInfomation>(this.g_ListSalePaymentInfo, p => p.ObjectType.Equals("-2"))))
                  paymentTypes += "TM";
                if (Enumerable.Any<DTO_SalePaymentInfomation>(Enumerable.Where<DTO_SalePaymentInfomation>(this.g_ListSalePaymentInfo, p => p.ObjectType.Equals("-3"))))
                {
                  if (paymentTypes.Equals(""))
                    paymentTypes += "Thẻ";
                  else
                    paymentTypes += "/Thẻ";
                }
                if (Enumerable.Any<DTO_SalePaymentInfomation>(Enumerable.Where<DTO_SalePaymentInfomation>(this.g_ListSalePaymentInfo, p => p.ObjectType.Equals("-4"))))
                {
                  if (paymentTypes.Equals(""))
                    paymentTypes += "CK";
                  else
                    paymentTypes += "/CK";
                }
                if (Enumerable.Any<DTO_SalePaymentInfomation>(Enumerable.Where<DTO_SalePaymentInfomation>(this.g_ListSalePaymentInfo, p => p.ObjectType.Equals("18"))))
                {
                  if (paymentTypes.Equals(""))
                    paymentTypes += "VC";
                  else
                    paymentTypes += "/VC";
                }
              }
              else
                paymentTypes = "Đổi trừ công nợ";
              // A value typed into txtPaymentType wins over the built label whenever
              // FunctionBounus.Trim_SolteMex2 of it is not empty.
              if (!FunctionBounus.Trim_SolteMex2(this.txtPaymentType.Text).Equals(""))
                paymentTypes = this.txtPaymentType.Text;
            }
          }
          else
          {
            // Status F prints all current lines as a single page, with the invoice number and
            // symbol taken from the form's text boxes and zero amounts.
            this.g_ListSplitSOTooLong.Add(new BindingList<DTO_SaleOrderDetail>(this.g_ListSODetail));
            this.g_ListInputInv_Done = new BindingList<DTO_InputInvoice>();
            this.g_ListInputInv_Done.Add(new DTO_InputInvoice("", this.txtNuBill.Text, this.txtSymbolBill.Text, 0.0, 0.0, ""));
            paymentTypes = this.txtPaymentType.Text;
          }
          // Every pair except status O with type "05" uses the general print form. That pair is
          // handled by the separate block after this one.
          if (!this.g_DocStatus.Equals("O") || !this.g_DocType.Equals("05"))
          {
            DataTable dataTable = POSClient.Class.Commond.g_Client.WCF_Get_Company_Shop_vv_ToPrint(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, this.txtShopCode.Text, this.g_U_ShopSO, int.Parse(this.g_U_DocEntM.ToString()));
            string str2 = "";
            string str3 = "";
            string str4 = "";
            string str5 = "";
            // With no row, all four warehouse and address strings stay empty and printing still
            // goes ahead.
            if (dataTable != null && dataTable.Rows.Count > 0)
            {
              // Each side's code and name column are joined into one string, in the same way for
              // the issuing side and the receiving side.
              str2 = dataTable.Rows[0]["U_WhsCodeEx"].ToString() + dataTable.Rows[0]["U_WhsCodeExN"].ToString();
              str4 = dataTable.Rows[0]["ShopAddress_From"].ToString();
              str3 = dataTable.Rows[0]["U_WhsCodeRec"].ToString() + dataTable.Rows[0]["U_WhsCodeRecN"].ToString();
              str5 = dataTable.Rows[0]["ShopAddress_To"].ToString();
            }
            bool is_spt_po = false;
            POS039 pos039 = new POS039();
            // Type "02" also loads handover data by document entry and passes both the single
            // fields and the whole table to POS039 before the main show call.
            if (this.g_DocType.Equals("02"))
            {
              int int32 = Convert.ToInt32(this.g_DocEntry);
              DataTable dataTable1 = Commond.g_Client.WCF_bienban_giaonhan(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, int32);
              string str6 = "";
              string str7 = "";
              string str8 = "";
              string str9 = "";
              int num4 = 0;
              string str10 = "";
              string str11 = "";
              string str12 = "";
              string str13 = "";
              string str14 = "";
              // With no rows, the fields stay empty and the number stays 0, and these defaults are
              // passed on.
              if (dataTable1.Rows.Count > 0 && dataTable1 != null)
              {
                str6 = dataTable1.Rows[0]["Name"].ToString();
                str7 = dataTable1.Rows[0]["chucdanh"].ToString();
                str8 = dataTable1.Rows[0]["U_Address"].ToString();
                str9 = dataTable1.Rows[0]["U_ProNum"].ToString();
                num4 = Convert.ToInt32(dataTable1.Rows[0]["DocEntry"].ToString());
                str10 = dataTable1.Rows[0]["tennhanvien"].ToString();
                str11 = dataTable1.Rows[0]["CardName"].ToString();
                str12 = dataTable1.Rows[0]["U_ID"].ToString();
                str13 = dataTable1.Rows[0]["Phone1"].ToString();
                str14 = dataTable1.Rows[0]["Nhatragop"].ToString();
              }
              pos039.f_Laygiatri_tuform001_giaonhansp(str6, str7, str8, str9, num4, str10, str11, str12, str13, str14, dataTable1);
            }
            // 0 when rbTypeCT_NhaTragop is checked, otherwise 1.
            int int_TypeCT_NTG = this.rbTypeCT_NhaTragop.Checked ? 0 : 1;
            // The invoice number and symbol come from the first invoice POS083 returned, with the
            // text boxes as a fallback. The snapshot is passed as the full line list when it has
            // entries. is_spt_po is read back to decide whether the list is restored.
            pos039.f_FormShow_FromPOS001(this, this.g_ListSODetail, 0.0, this.g_DocType, this.g_DocStatus, this.txtNameEx.Text, this.g_CusAddress, this.txtSONum.Text, paymentTypes, this.g_U_DocEntM.ToString(), this.g_ListInputInv_Done.Count > 0 ? this.g_ListInputInv_Done[0].InvoiceNum : this.txtNuBill.Text, this.txtRemark.Text, this.cboTransporter.Text, str2, str4, str3, str5, this.g_ExDate, this.cboDeliveryer.Text, this.txtReceiverPhone.Text, this.txtReceiverAddress.Text, this.g_ListInputInv_Done.Count > 0 ? this.g_ListInputInv_Done[0].InvoiceSymbol : this.txtSymbolBill.Text, this.txtEcomSONum.Text, double.Parse(this.g_DocEntry), DataUserLogin.s_CompanyPhone, DataUserLogin.s_CompanyTaxCode, this.g_CusTaxCode, this.g_ListImeis, this.g_CusPhone, this.chkSpiltSO.Checked, double.Parse(this.txtPriceAfterTax.Text), this.g_Default_Symbol_Inv, this.g_ListSalePaymentInfo, this.g_ListSplitSOTooLong, this.g_ListSODetailTemp.Count > 0 ? this.g_ListSODetailTemp : this.g_ListSODetail, this.g_ListInputInv_Done, this.g_ListSODetail_Promotion, this.rbSplitA5.Checked, this.txtNuBill.Text, this.g_ListDALRITRA, this.g_ListDMH, this.cboPrintType.SelectedValue.ToString().Equals("1"), this.cboPrintType.SelectedValue.ToString(), this.cboEmployeeName.Text, this.g_UpdateBy, this.txtTemplateInvoiceNum.Text, this.g_InCoSerial, this.g_CusCountry, this.g_CusPassport, this.g_IsCer, this.g_Type_ReturnSO, this.g_DocentrySplited, this.g_ThayDoiChiTiet_DatCoc, double.Parse(this.txtPriceHasTaken.Text).ToString("N0"), this.g_From_YCDC, out is_spt_po, int_TypeCT_NTG);
            // Status F is excluded because its branch never fills g_ListSODetailTemp, so restoring
            // would empty the grid.
            if (!is_spt_po && !this.g_DocStatus.Equals("F"))
            {
              this.g_ListSODetail.Clear();
              foreach (DTO_SaleOrderDetail dtoSaleOrderDetail in this.g_ListSODetailTemp)
              {
                DTO_SaleOrderDetail dtoSaleOrderDetail1 = dtoSaleOrderDetail;
                this.g_ListSODetail.Add(new DTO_SaleOrderDetail(dtoSaleOrderDetail1.ItemCode, dtoSaleOrderDetail1.ItemName, dtoSaleOrderDetail1.Serial, dtoSaleOrderDetail1.HasSerial, dtoSaleOrderDetail1.Price, dtoSaleOrderDetail1.Discount, dtoSaleOrderDetail1.DiscountInShop, dtoSaleOrderDetail1.Inventory, dtoSaleOrderDetail1.LocationCode, dtoSaleOrderDetail1.Quantity, dtoSaleOrderDetail1.TotalPrice, dtoSaleOrderDetail1.Unit, dtoSaleOrderDetail1.Warranty, dtoSaleOrderDetail1.TGBH, dtoSaleOrderDetail1.TaxPercent, dtoSaleOrderDetail1.TaxPrice, dtoSaleOrderDetail1.InvntItem, dtoSaleOrderDetail1.IsPromotion, dtoSaleOrderDetail1.TaxRate, dtoSaleOrderDetail1.ToWarehouseCode, dtoSaleOrderDetail1.FIFO, dtoSaleOrderDetail1.LineID, 0, "", "", dtoSaleOrderDetail1.ConfirmBook, dtoSaleOrderDetail1.IsVoucher, dtoSaleOrderDetail1.IsNoPriceVoucher, dtoSaleOrderDetail1.SplitGroup, dtoSaleOrderDetail1.Remark, dtoSaleOrderDetail1.U_AccDim2, dtoSaleOrderDetail1.U_AccDim3, dtoSaleOrderDetail1.ItemType, dtoSaleOrderDetail1.SoPhieu_BH, dtoSaleOrderDetail1.U_VoucherNum, dtoSaleOrderDetail1.IDFormDK, dtoSaleOrderDetail1.DiscountReason, dtoSaleOrderDetail1.Barcode, dtoSaleOrderDetail1.Quantity_Thung, dtoSaleOrderDetail1.Quantity_Le, dtoSaleOrderDetail1.SL_QuyDoi, dtoSaleOrderDetail1.Free01, "", ""));
              }
              this.gcSODetail.DataSource = this.g_ListSODetail;
              this.gcSODetail.RefreshDataSource();
            }
          }
          // Open type "05" orders print through a second POS039 entry point driven by the taken
          // amount, not by the page lists alone.
          if (this.g_DocStatus.Equals("O") && this.g_DocType.Equals("05"))
          {
            POS039 pos039 = new POS039();
            double totalPrice = double.Parse(this.txtTakePrice.Text);
            // Text produced by FunctionBounus.SoThanhChu_SolteMex2 from the same taken amount,
            // passed next to the number.
            string sT = FunctionBounus.SoThanhChu_SolteMex2(double.Parse(this.txtTakePrice.Text));
            string remark = this.txtRemark.Text;
            DateTime now = this.dtpSaleDate.Value;
            string docEntry = this.g_DocEntry;
            double docEntryValue = double.Parse(this.g_DocEntry);
            // The label built after payment on the paging path, since status O does not take the F
            // branch.
            string payType = paymentTypes;
            string userTeleNum = DataUserLogin.s_CompanyTaxCode;
            string companyTeleNum = DataUserLogin.s_CompanyPhone;
            string s_CusTaxCode = this.g_CusTaxCode;
            DateTime dateTime = this.dtpSaleDate.Value;
            BindingList<DTO_SalePaymentInfomation> gListSalePaymentInfo = this.g_ListSalePaymentInfo;
            BindingList<BindingList<DTO_SaleOrderDetail>> gListSplitSoTooLong = this.g_ListSplitSOTooLong;
            BindingList<DTO_SaleOrderDetail> gListSoDetailTemp = this.g_ListSODetailTemp;
            BindingList<DTO_InputInvoice> gListInputInvDone = this.g_ListInputInv_Done;
            string g_CusPhone = this.g_CusPhone;
            string g_ShopCode = this.g_ShopCode;
            string g_ShopName = this.g_ShopName;
            string g_TypeReturnSo = this.g_Type_ReturnSO;
            bool g_DatCocIphone13 = this.g_DatCoc_Iphone13;
            // The snapshot list is passed in two argument positions. The sale date is passed
            // twice, as now and dateTime.
            pos039.f_FormShow_FromPOS001_2(this, this.txtCardName.Text, this.g_CusAddress, totalPrice, sT, docEntry, remark, gListSoDetailTemp, this.g_DocStatus, this.txtTakePrice.Text, now, this.g_DocType, this.chkSpiltSO.Checked, double.Parse(this.txtPriceAfterTax.Text), docEntryValue, payType, userTeleNum, companyTeleNum, s_CusTaxCode, dateTime, gListSalePaymentInfo, gListSplitSoTooLong, gListSoDetailTemp, gListInputInvDone, g_CusPhone, g_ShopCode, g_ShopName, g_TypeReturnSo, g_DatCocIphone13);
          }
        }
      }
      catch (Exception ex)
      {
        // Any exception in the flow ends here. Lists may be left partly paged, because the restore
        // steps above are skipped.
        UltilEffect.f_Notify("Lỗi không thể hoàn tất đơn hàng", false);
        // The log entry records the form name, the method name, the exception message and the line
        // FunctionBounus.ErrorLine reports.
        Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
      }
    }
  }
}
