/*
 * Works out how many printed invoice rows each sale order detail line needs, then breaks detail
 * lists into groups whose row totals stay within an invoice line limit. A row count comes from the
 * lengths of the item name, serial and warranty text, wrapped at a fixed row width. Lists are
 * sorted by that count, largest first. The form-level list of groups g_ListSplitSOTooLong is
 * recounted, re-sorted and split first. The passed list is then split the same way, and each group
 * taken from it is appended to that shared list, while the items that still fit stay in the passed
 * list, which is changed in place.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Class;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using POSClient.Properties;
using System.Xml.Linq;
using Gma.QrCodeNet.Encoding;
using Gma.QrCodeNet.Encoding.Windows.Forms;
using System.Net.NetworkInformation;
using Microsoft.Office.Interop.Excel;
using Microsoft.Office.Interop.Word;
using System.Management;
using Application = Microsoft.Office.Interop.Word.Application;
using System.Net.Mail;
using Exp = Microsoft.Office.Interop.Excel;
using System.Data.Odbc;

namespace POSClient
{
    public partial class POS001 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Both a_ListSODetail and g_ListSplitSOTooLong are changed in place, and their entries are
        /// replaced by new DTO_SaleOrderDetail objects, so references to the old objects held
        /// elsewhere stop pointing into the lists. a_Max_Length_1_Row_Invoice must be above zero:
        /// with zero or less, the wrap loops below subtract nothing or grow the remainder, and can
        /// run forever. ItemName, Serial, Warranty, HasSerial and g_DocType must be non-null, since
        /// Length and Equals are called on them.
        /// </summary>
        private void f_Split_SO_Too_Long_2(int a_Invoice_Limit_Line, int a_Max_Length_1_Row_Invoice, BindingList<DTO_SaleOrderDetail> a_ListSODetail)
        {
            //2. Kiểm tra độ dài của chuỗi ItemName của 1 dòng
            for (int i = 0; i < a_ListSODetail.Count; i++)
            {
                // The name always takes at least one row, since iFirstNum starts at 1. The serial
                // and warranty lengths include their label prefixes, so the label width counts
                // toward wrapping.
                int tempLength = a_ListSODetail[i].ItemName.Length;
                int tempLengthSerial = "Seri : ".Length + a_ListSODetail[i].Serial.Length;
                int tempLengthWarranty = "Hạn bảo hành : ".Length + a_ListSODetail[i].Warranty.Length;
                int iFirstNum = 1;//cờ kiểm tra xem sô dòng của 1 bản ghi trong dgv
                int iHasSerial = 0;
                // HasSerial must be exactly "Y", case-sensitive. When it is, the serial gets one
                // flat row and its length is zeroed, so the wrap loop below adds nothing.
                // Otherwise iHasSerial starts at 0, and the serial adds rows only if label plus
                // serial are longer than one row.
                if (a_ListSODetail[i].HasSerial.Equals("Y"))
                {
                    tempLengthSerial = 0;
                    iHasSerial = 1;
                }
                int iHasWarranty = 0;
                // A non-empty warranty gets one flat row and no wrapping. An empty warranty keeps
                // the label length, which adds rows only if the label alone is wider than a row.
                if (a_ListSODetail[i].Warranty.Equals("") == false)
                {
                    tempLengthWarranty = 0;
                    iHasWarranty = 1;
                }
                // For doc type "04" the flat serial and warranty rows are dropped, but the lengths
                // set above are kept, so a serial not flagged "Y" can still add wrapped rows.
                if (g_DocType.Equals("04"))
                {
                    iHasSerial = 0;
                    iHasWarranty = 0;
                }
                // Each pass takes one row width off the remaining length. With a row width of 30,
                // a 70-character name goes 70→40→10, giving iFirstNum 3. The serial and warranty
                // counts start from their flat rows, so text that fits in one row adds nothing: a
                // 45-character label plus serial goes 45→15 and adds 1 row.
                while (a_Max_Length_1_Row_Invoice - tempLength < 0)
                {
                    tempLength -= a_Max_Length_1_Row_Invoice;
                    iFirstNum++;
                }
                while (a_Max_Length_1_Row_Invoice - tempLengthSerial < 0)
                {
                    tempLengthSerial -= a_Max_Length_1_Row_Invoice;
                    iHasSerial++;
                }
                while (a_Max_Length_1_Row_Invoice - tempLengthWarranty < 0)
                {
                    tempLengthWarranty -= a_Max_Length_1_Row_Invoice;
                    iHasWarranty++;
                }
                // Example: a 70-character name (3 rows), HasSerial "Y" (1) and a non-empty
                // warranty (1) give 5.
                a_ListSODetail[i].Line_In_Invoice_Of_Item = iFirstNum + iHasSerial + iHasWarranty;
            }
            //Sắp xếp listSODetail theo thứ tự giảm dần của Line_In_Invoice_Of_Item
            for (int i = 0; i < a_ListSODetail.Count; i++)
            {
                // Every i is compared with every j, not only with later ones. A swap is made
                // whenever the item at i has more rows than the item at j, and over the full
                // double loop this leaves the list in descending order. Items with equal counts
                // are never swapped with each other directly.
                for (int j = 0; j < a_ListSODetail.Count; j++)
                {
                    if (a_ListSODetail[i].Line_In_Invoice_Of_Item > a_ListSODetail[j].Line_In_Invoice_Of_Item)
                    {
                        BindingList<DTO_SaleOrderDetail> tempBindingList1 = new BindingList<DTO_SaleOrderDetail>();
                        // The swap writes back fresh copies built from the first 23 fields,
                        // ItemCode through Line_In_Invoice_Of_Item. Every later constructor
                        // argument is a fixed literal, so whatever those fields held before is not
                        // carried over. The one-item BindingList only holds a copy until it is
                        // written back.
                        tempBindingList1.Add(new DTO_SaleOrderDetail(a_ListSODetail[i].ItemCode, a_ListSODetail[i].ItemName, a_ListSODetail[i].Serial, a_ListSODetail[i].HasSerial, a_ListSODetail[i].Price, a_ListSODetail[i].Discount, a_ListSODetail[i].DiscountInShop, a_ListSODetail[i].Inventory, a_ListSODetail[i].LocationCode, a_ListSODetail[i].Quantity, a_ListSODetail[i].TotalPrice, a_ListSODetail[i].Unit, a_ListSODetail[i].Warranty, a_ListSODetail[i].TGBH, a_ListSODetail[i].TaxPercent, a_ListSODetail[i].TaxPrice, a_ListSODetail[i].InvntItem, a_ListSODetail[i].IsPromotion, a_ListSODetail[i].TaxRate, a_ListSODetail[i].ToWarehouseCode, a_ListSODetail[i].FIFO, a_ListSODetail[i].LineID, a_ListSODetail[i].Line_In_Invoice_Of_Item, "", "", 0, false, false, "", "", "", "", "", "", "", 0, "", "", 1, 1, 1, "", "", ""));
                        BindingList<DTO_SaleOrderDetail> tempBindingList2 = new BindingList<DTO_SaleOrderDetail>();
                        tempBindingList2.Add(new DTO_SaleOrderDetail(a_ListSODetail[j].ItemCode, a_ListSODetail[j].ItemName, a_ListSODetail[j].Serial, a_ListSODetail[j].HasSerial, a_ListSODetail[j].Price, a_ListSODetail[j].Discount, a_ListSODetail[j].DiscountInShop, a_ListSODetail[j].Inventory, a_ListSODetail[j].LocationCode, a_ListSODetail[j].Quantity, a_ListSODetail[j].TotalPrice, a_ListSODetail[j].Unit, a_ListSODetail[j].Warranty, a_ListSODetail[j].TGBH, a_ListSODetail[j].TaxPercent, a_ListSODetail[j].TaxPrice, a_ListSODetail[j].InvntItem, a_ListSODetail[j].IsPromotion, a_ListSODetail[j].TaxRate, a_ListSODetail[j].ToWarehouseCode, a_ListSODetail[j].FIFO, a_ListSODetail[j].LineID, a_ListSODetail[j].Line_In_Invoice_Of_Item, "", "", 0, false, false, "", "", "", "", "", "", "", 0, "", "", 1, 1, 1, "", "", ""));
                        a_ListSODetail[i] = tempBindingList2[0];
                        a_ListSODetail[j] = tempBindingList1[0];
                    }
                }
            }

            //2.2 Check g_ListSplitSOTooLong 
            for (int k = 0; k < g_ListSplitSOTooLong.Count; k++)
            {
                // Groups that were already split are recounted here under their own rule. The
                // ItemName length drives the first rows, a warranty row is always counted, and 10
                // and 15 are added before the serial and warranty text wrap.
                for (int i = 0; i < g_ListSplitSOTooLong[k].Count; i++)
                {
                    int iTempLength = g_ListSplitSOTooLong[k][i].ItemName.Length;
                    // Unlike the count above, the serial here wraps even when HasSerial is "Y", so
                    // a flagged item with a long serial gets its flat row plus the wrapped ones.
                    // With a row width of 30, a 25-character serial becomes 35, wraps once and
                    // gives iHasSerial 2. This count has no doc type check.
                    int iTempLengthSerial = 10 + g_ListSplitSOTooLong[k][i].Serial.Length;
                    int iTempLengthWarranty = 15 + g_ListSplitSOTooLong[k][i].Warranty.Length;
                    int iFirstNum = 1;//cờ kiểm tra xem sô dòng của 1 bản ghi trong dgv
                    int iHasSerial = 0;
                    if (g_ListSplitSOTooLong[k][i].HasSerial.Equals("Y"))
                    {
                        iHasSerial = 1;
                    }
                    int iHasWarranty = 1;
                    while (a_Max_Length_1_Row_Invoice - iTempLength < 0)
                    {
                        iTempLength -= a_Max_Length_1_Row_Invoice;
                        iFirstNum++;
                    }
                    while (a_Max_Length_1_Row_Invoice - iTempLengthSerial < 0)
                    {
                        iTempLengthSerial -= a_Max_Length_1_Row_Invoice;
                        iHasSerial++;
                    }
                    while (a_Max_Length_1_Row_Invoice - iTempLengthWarranty < 0)
                    {
                        iTempLengthWarranty -= a_Max_Length_1_Row_Invoice;
                        iHasWarranty++;
                    }
                    g_ListSplitSOTooLong[k][i].Line_In_Invoice_Of_Item = iFirstNum + iHasSerial + iHasWarranty;
                }
            }
            // The inner j and m loops are the same swap sort used for a_ListSODetail, applied to
            // one group k at a time, with the same 23-field copies. The i loop repeats that pass
            // once per item in the group, and each pass ends with the group in descending order of
            // Line_In_Invoice_Of_Item.
            for (int k = 0; k < g_ListSplitSOTooLong.Count; k++)
            {
                for (int i = 0; i < g_ListSplitSOTooLong[k].Count; i++)
                {
                    for (int j = 0; j < g_ListSplitSOTooLong[k].Count; j++)
                    {
                        for (int m = 0; m < g_ListSplitSOTooLong[k].Count; m++)
                        {
                            if (g_ListSplitSOTooLong[k][j].Line_In_Invoice_Of_Item > g_ListSplitSOTooLong[k][m].Line_In_Invoice_Of_Item)
                            {
                                BindingList<DTO_SaleOrderDetail> tempBindingList1 = new BindingList<DTO_SaleOrderDetail>();
                                tempBindingList1.Add(new DTO_SaleOrderDetail(g_ListSplitSOTooLong[k][j].ItemCode, g_ListSplitSOTooLong[k][j].ItemName, g_ListSplitSOTooLong[k][j].Serial, g_ListSplitSOTooLong[k][j].HasSerial, g_ListSplitSOTooLong[k][j].Price, g_ListSplitSOTooLong[k][j].Discount, g_ListSplitSOTooLong[k][j].DiscountInShop, g_ListSplitSOTooLong[k][j].Inventory, g_ListSplitSOTooLong[k][j].LocationCode, g_ListSplitSOTooLong[k][j].Quantity, g_ListSplitSOTooLong[k][j].TotalPrice, g_ListSplitSOTooLong[k][j].Unit, g_ListSplitSOTooLong[k][j].Warranty, g_ListSplitSOTooLong[k][j].TGBH, g_ListSplitSOTooLong[k][j].TaxPercent, g_ListSplitSOTooLong[k][j].TaxPrice, g_ListSplitSOTooLong[k][j].InvntItem, g_ListSplitSOTooLong[k][j].IsPromotion, g_ListSplitSOTooLong[k][j].TaxRate, g_ListSplitSOTooLong[k][j].ToWarehouseCode, g_ListSplitSOTooLong[k][j].FIFO, g_ListSplitSOTooLong[k][j].LineID, g_ListSplitSOTooLong[k][j].Line_In_Invoice_Of_Item, "", "", 0, false, false, "", "", "", "", "", "", "", 0, "", "", 1, 1, 1, "", "", ""));
                                BindingList<DTO_SaleOrderDetail> tempBindingList2 = new BindingList<DTO_SaleOrderDetail>();
                                tempBindingList2.Add(new DTO_SaleOrderDetail(g_ListSplitSOTooLong[k][m].ItemCode, g_ListSplitSOTooLong[k][m].ItemName, g_ListSplitSOTooLong[k][m].Serial, g_ListSplitSOTooLong[k][m].HasSerial, g_ListSplitSOTooLong[k][m].Price, g_ListSplitSOTooLong[k][m].Discount, g_ListSplitSOTooLong[k][m].DiscountInShop, g_ListSplitSOTooLong[k][m].Inventory, g_ListSplitSOTooLong[k][m].LocationCode, g_ListSplitSOTooLong[k][m].Quantity, g_ListSplitSOTooLong[k][m].TotalPrice, g_ListSplitSOTooLong[k][m].Unit, g_ListSplitSOTooLong[k][m].Warranty, g_ListSplitSOTooLong[k][m].TGBH, g_ListSplitSOTooLong[k][m].TaxPercent, g_ListSplitSOTooLong[k][m].TaxPrice, g_ListSplitSOTooLong[k][m].InvntItem, g_ListSplitSOTooLong[k][m].IsPromotion, g_ListSplitSOTooLong[k][m].TaxRate, g_ListSplitSOTooLong[k][m].ToWarehouseCode, g_ListSplitSOTooLong[k][m].FIFO, g_ListSplitSOTooLong[k][m].LineID, g_ListSplitSOTooLong[k][m].Line_In_Invoice_Of_Item, "", "", 0, false, false, "", "", "", "", "", "", "", 0, "", "", 1, 1, 1, "", "", ""));
                                g_ListSplitSOTooLong[k][m] = tempBindingList1[0];
                                g_ListSplitSOTooLong[k][j] = tempBindingList2[0];
                            }
                        }
                    }
                }
            }

            //Tách listSODtail ra thành từng mảng nhỏ (listSODtail) có sum Line_In_Invoice_Of_Item <= giới hạn dòng
            for (int k = 0; k < g_ListSplitSOTooLong.Count; k++)
            {
                // The outer loop reads Count on every pass, and groups appended inside it are
                // added to this same list, so each new group is also visited and split again if it
                // is still over the limit. A group of one item stays as it is, even over the limit.
                for (int i = 0; i < g_ListSplitSOTooLong[k].Count; i++)
                {
                    // The i loop only repeats this check. Once the group's sum is within the
                    // limit, or the group is down to one item, each later i breaks at once, and
                    // the i loop ends as Count drops.
                    while (true)
                    {
                        int SumLine_In_Invoice_Of_Item = 0;
                        // The sum is taken fresh over the group's current items on each pass,
                        // after earlier passes have removed items.
                        List<DTO_SaleOrderDetail> listTemp = g_ListSplitSOTooLong[k].Select(p => p).ToList();
                        foreach (DTO_SaleOrderDetail itemTemp in listTemp)
                        {
                            SumLine_In_Invoice_Of_Item += itemTemp.Line_In_Invoice_Of_Item;
                        }
                        if (SumLine_In_Invoice_Of_Item <= a_Invoice_Limit_Line || g_ListSplitSOTooLong[k].Count == 1)
                        {
                            break;
                        }
                        else
                        {
                            BindingList<DTO_SaleOrderDetail> tempList = new BindingList<DTO_SaleOrderDetail>();
                            int LimitLines = 0;
                            // The first item is always moved, even if its own count exceeds the
                            // limit. Each pass therefore removes at least one item, and the loop
                            // ends at the latest when the group is left with one item.
                            LimitLines = g_ListSplitSOTooLong[k][0].Line_In_Invoice_Of_Item;
                            tempList.Add(new DTO_SaleOrderDetail(g_ListSplitSOTooLong[k][0].ItemCode, g_ListSplitSOTooLong[k][0].ItemName, g_ListSplitSOTooLong[k][0].Serial, g_ListSplitSOTooLong[k][0].HasSerial, g_ListSplitSOTooLong[k][0].Price, g_ListSplitSOTooLong[k][0].Discount, g_ListSplitSOTooLong[k][0].DiscountInShop, g_ListSplitSOTooLong[k][0].Inventory, g_ListSplitSOTooLong[k][0].LocationCode, g_ListSplitSOTooLong[k][0].Quantity, g_ListSplitSOTooLong[k][0].TotalPrice, g_ListSplitSOTooLong[k][0].Unit, g_ListSplitSOTooLong[k][0].Warranty, g_ListSplitSOTooLong[k][0].TGBH, g_ListSplitSOTooLong[k][0].TaxPercent, g_ListSplitSOTooLong[k][0].TaxPrice, g_ListSplitSOTooLong[k][0].InvntItem, g_ListSplitSOTooLong[k][0].IsPromotion, g_ListSplitSOTooLong[k][0].TaxRate, g_ListSplitSOTooLong[k][0].ToWarehouseCode, g_ListSplitSOTooLong[k][0].FIFO, g_ListSplitSOTooLong[k][0].LineID, g_ListSplitSOTooLong[k][0].Line_In_Invoice_Of_Item, "", "", 0, false, false, "", "", "", "", "", "", "", 0, "", "", 1, 1, 1, "", "", ""));
                            // "*#*#" marks an item as moved, and all marked items are removed from
                            // the group after the scan. Any real item whose ItemCode is already
                            // "*#*#" would be removed along with them.
                            g_ListSplitSOTooLong[k][0].ItemCode = "*#*#";
                            for (int itemLastLine = 0; itemLastLine < g_ListSplitSOTooLong[k].Count; itemLastLine++)
                            {
                                //bo qua dong dau
                                if (itemLastLine.Equals(0))
                                {

                                }
                                else
                                {
                                    // This is first-fit over the remaining items in their sorted
                                    // order: an item that does not fit is skipped, but smaller
                                    // ones after it can still be taken. With a limit of 10 and
                                    // counts 6, 5, 3, 2, 6 is taken, 5 is skipped (11), 3 is taken
                                    // (9) and 2 is skipped (11). The new group is 6 and 3, and the
                                    // group left behind is 5 and 2, whose sum of 7 stops the loop.
                                    if (LimitLines + g_ListSplitSOTooLong[k][itemLastLine].Line_In_Invoice_Of_Item <= a_Invoice_Limit_Line)
                                    {
                                        // Copies after the first get a Line_In_Invoice_Of_Item of
                                        // 0. When the outer loop later visits this new group, its
                                        // sum is therefore the first item's count alone.
                                        tempList.Add(new DTO_SaleOrderDetail(g_ListSplitSOTooLong[k][itemLastLine].ItemCode, g_ListSplitSOTooLong[k][itemLastLine].ItemName, g_ListSplitSOTooLong[k][itemLastLine].Serial, g_ListSplitSOTooLong[k][itemLastLine].HasSerial, g_ListSplitSOTooLong[k][itemLastLine].Price, g_ListSplitSOTooLong[k][itemLastLine].Discount, g_ListSplitSOTooLong[k][itemLastLine].DiscountInShop, g_ListSplitSOTooLong[k][itemLastLine].Inventory, g_ListSplitSOTooLong[k][itemLastLine].LocationCode, g_ListSplitSOTooLong[k][itemLastLine].Quantity, g_ListSplitSOTooLong[k][itemLastLine].TotalPrice, g_ListSplitSOTooLong[k][itemLastLine].Unit, g_ListSplitSOTooLong[k][itemLastLine].Warranty, g_ListSplitSOTooLong[k][itemLastLine].TGBH, g_ListSplitSOTooLong[k][itemLastLine].TaxPercent, g_ListSplitSOTooLong[k][itemLastLine].TaxPrice, g_ListSplitSOTooLong[k][itemLastLine].InvntItem, g_ListSplitSOTooLong[k][itemLastLine].IsPromotion, g_ListSplitSOTooLong[k][itemLastLine].TaxRate, g_ListSplitSOTooLong[k][itemLastLine].ToWarehouseCode, g_ListSplitSOTooLong[k][itemLastLine].FIFO, g_ListSplitSOTooLong[k][itemLastLine].LineID, 0, "", "", 0, false, false, "", "", "", "", "", "", "", 0, "", "", 1, 1, 1, "", "", ""));
                                        g_ListSplitSOTooLong[k][itemLastLine].ItemCode = "*#*#";
                                        // LimitLines reads the count from the item still in the
                                        // group, which keeps its real count, since only its
                                        // ItemCode was overwritten.
                                        LimitLines += g_ListSplitSOTooLong[k][itemLastLine].Line_In_Invoice_Of_Item;
                                    }
                                }
                            }
                            // The new group is appended at the end of g_ListSplitSOTooLong, so the
                            // k loop reaches it later in this same run.
                            g_ListSplitSOTooLong.Add(tempList);
                            List<DTO_SaleOrderDetail> listTemp1 = g_ListSplitSOTooLong[k].Where(p => p.ItemCode == "*#*#").ToList();
                            foreach (DTO_SaleOrderDetail itemTemp in listTemp1)
                            {
                                g_ListSplitSOTooLong[k].Remove(itemTemp);
                            }
                        }
                    }
                }
            }
            // The passed list is split the same way only after the existing groups are done, so
            // groups appended here are not revisited by the loop above. There is no single-item
            // stop here: a lone item over the limit is moved into its own group, leaving the list
            // empty with a sum of 0.
            while (true)
            {
                int SumLine_In_Invoice_Of_Item = 0;
                List<DTO_SaleOrderDetail> listTemp = a_ListSODetail.Select(p => p).ToList();
                foreach (DTO_SaleOrderDetail itemTemp in listTemp)
                {
                    SumLine_In_Invoice_Of_Item += itemTemp.Line_In_Invoice_Of_Item;
                }
                // On exit, a_ListSODetail holds the items that were never moved, with a total
                // within a_Invoice_Limit_Line. An empty list sums to 0 and leaves at once.
                if (SumLine_In_Invoice_Of_Item <= a_Invoice_Limit_Line)
                {
                    break;
                }
                else
                {
                    BindingList<DTO_SaleOrderDetail> tempList = new BindingList<DTO_SaleOrderDetail>();
                    int LimitLines = 0;
                    LimitLines = a_ListSODetail[0].Line_In_Invoice_Of_Item;
                    tempList.Add(new DTO_SaleOrderDetail(a_ListSODetail[0].ItemCode, a_ListSODetail[0].ItemName, a_ListSODetail[0].Serial, a_ListSODetail[0].HasSerial, a_ListSODetail[0].Price, a_ListSODetail[0].Discount, a_ListSODetail[0].DiscountInShop, a_ListSODetail[0].Inventory, a_ListSODetail[0].LocationCode, a_ListSODetail[0].Quantity, a_ListSODetail[0].TotalPrice, a_ListSODetail[0].Unit, a_ListSODetail[0].Warranty, a_ListSODetail[0].TGBH, a_ListSODetail[0].TaxPercent, a_ListSODetail[0].TaxPrice, a_ListSODetail[0].InvntItem, a_ListSODetail[0].IsPromotion, a_ListSODetail[0].TaxRate, a_ListSODetail[0].ToWarehouseCode, a_ListSODetail[0].FIFO, a_ListSODetail[0].LineID, a_ListSODetail[0].Line_In_Invoice_Of_Item, "", "", 0, false, false, "", "", "", "", "", "", "", 0, "", "", 1, 1, 1, "", "", ""));
                    // This is the same marker as in the group split, so items whose ItemCode is
                    // already "*#*#" are removed from a_ListSODetail along with the moved ones.
                    a_ListSODetail[0].ItemCode = "*#*#";
                    for (int itemLastLine = 0; itemLastLine < a_ListSODetail.Count; itemLastLine++)
                    {
                        //bo qua dong dau
                        if (itemLastLine.Equals(0))
                        {

                        }
                        else
                        {
                            if (LimitLines + a_ListSODetail[itemLastLine].Line_In_Invoice_Of_Item <= a_Invoice_Limit_Line)
                            {
                                // As in the group split, items after the first carry 0 in the
                                // copy, while the first keeps its count.
                                tempList.Add(new DTO_SaleOrderDetail(a_ListSODetail[itemLastLine].ItemCode, a_ListSODetail[itemLastLine].ItemName, a_ListSODetail[itemLastLine].Serial, a_ListSODetail[itemLastLine].HasSerial, a_ListSODetail[itemLastLine].Price, a_ListSODetail[itemLastLine].Discount, a_ListSODetail[itemLastLine].DiscountInShop, a_ListSODetail[itemLastLine].Inventory, a_ListSODetail[itemLastLine].LocationCode, a_ListSODetail[itemLastLine].Quantity, a_ListSODetail[itemLastLine].TotalPrice, a_ListSODetail[itemLastLine].Unit, a_ListSODetail[itemLastLine].Warranty, a_ListSODetail[itemLastLine].TGBH, a_ListSODetail[itemLastLine].TaxPercent, a_ListSODetail[itemLastLine].TaxPrice, a_ListSODetail[itemLastLine].InvntItem, a_ListSODetail[itemLastLine].IsPromotion, a_ListSODetail[itemLastLine].TaxRate, a_ListSODetail[itemLastLine].ToWarehouseCode, a_ListSODetail[itemLastLine].FIFO, a_ListSODetail[itemLastLine].LineID, 0, "", "", 0, false, false, "", "", "", "", "", "", "", 0, "", "", 1, 1, 1, "", "", ""));
                                a_ListSODetail[itemLastLine].ItemCode = "*#*#";
                                LimitLines += a_ListSODetail[itemLastLine].Line_In_Invoice_Of_Item;
                            }
                        }
                    }
                    g_ListSplitSOTooLong.Add(tempList);
                    List<DTO_SaleOrderDetail> listTemp1 = a_ListSODetail.Where(p => p.ItemCode == "*#*#").ToList();
                    foreach (DTO_SaleOrderDetail itemTemp in listTemp1)
                    {
                        a_ListSODetail.Remove(itemTemp);
                    }
                }
            }
        }
    }
}
