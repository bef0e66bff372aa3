/*
 * Splits a sale order's detail lines so that no printed invoice goes over a budget of
 * a_Invoice_Limit_Line rows. It first estimates how many printed rows each item needs by wrapping
 * its name, serial and warranty text at a_Max_Length_1_Row_Invoice characters. It then orders the
 * items so those with the most rows come first. The same estimate and ordering are then applied to
 * each group already held in the form's g_ListSplitSOTooLong, and any group over the budget is cut
 * by greedy first-fit into new groups appended to that list. Finally a_ListSODetail itself is cut
 * the same way: the caller's list keeps only what fits in one invoice, and each overflow batch
 * becomes a new group in g_ListSplitSOTooLong. Items move by being rebuilt as new
 * DTO_SaleOrderDetail objects, while the originals are tagged through ItemCode and then removed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Class;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using Microsoft.Office.Interop.Word;
using Microsoft.Office.Interop.Excel;
using System.ServiceModel;
using Gma.QrCodeNet.Encoding;
using Gma.QrCodeNet.Encoding.Windows.Render;
using Newtonsoft.Json;
using Gma.QrCodeNet.Encoding.Windows.Render.Printing;
using Gma.QrCodeNet.Encoding.Windows.Render.Printing.Extensions;
using System.Xml.Linq;
namespace POSClient
{
    // STT : 220
    public partial class POS220 : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Hàm tách hóa đơn thành nhiều hóa đơn. Một hóa đơn chỉ chứa item khi tổng số dòng của item đó không
        /// lớn hơn số dòng tối đa cho phép của hóa đơn. 
        /// </summary>
        /// <param name="a_Invoice_Limit_Line">Số dòng tối đa của hóa đơn</param>
        /// <param name="a_Max_Length_1_Row_Invoice">Số ký tự tối đa của một dòng trên hóa đơn</param>
        /// <param name="a_ListSODetail">Danh sách hàng hóa trong hóa đơn</param>
        private void f_Split_SO_Too_Long_2(int a_Invoice_Limit_Line, int a_Max_Length_1_Row_Invoice, BindingList<DTO_SaleOrderDetail> a_ListSODetail)
        {
            // Duyệt danh sách hàng hóa
            for (int row_index = 0; row_index < a_ListSODetail.Count; row_index++)
            {
                // Biến lưu độ dài của tên hàng
                int length_itemname = a_ListSODetail[row_index].ItemName.Length;
                // Biến lưu độ dài của chuỗi "Seri : " + Seri
                int length_seri = "Seri : ".Length + a_ListSODetail[row_index].Serial.Length;
                // Biến lưu độ dài của chuỗi bảo hành + tên bảo hành
                int length_warranty = "Hạn bảo hành : ".Length + a_ListSODetail[row_index].Warranty.Length;
                // Biến lưu số dòng của tên hàng hóa
                int row_itemname = 1;
                // Biến lưu số dòng của seri
                int row_serial = 0;
                // An item flagged HasSerial "Y" reserves one row for its serial line before any
                // wrapping is counted; any other value starts the serial at zero rows. HasSerial,
                // ItemName, Serial and Warranty must not be null, since Equals or Length is called
                // on them directly.
                if (a_ListSODetail[row_index].HasSerial.Equals("Y"))
                {
                    row_serial = 1;
                }
                // Biến lưu số dòng của bảo hành
                int row_warranty = 0;
                // A non-empty Warranty reserves one row for the warranty line; an empty string
                // starts it at zero.
                if (!a_ListSODetail[row_index].Warranty.Equals(""))
                {
                    row_warranty = 1;
                }
                // Counts wrapped rows by repeated subtraction, which gives the ceiling of length
                // over the row width, with a floor of one row for the name. Example with width 20
                // and a 45-character name: 45 becomes 25 (2 rows), then 5 (3 rows). The width must
                // be positive: at zero or below, the subtraction never brings a longer length
                // under it and the loop does not end.
                while (length_itemname > a_Max_Length_1_Row_Invoice)
                {
                    length_itemname -= a_Max_Length_1_Row_Invoice;
                    ++row_itemname;
                }
                // Wrap rows for the serial come from the prefix length plus Serial.Length and are
                // added whatever HasSerial holds. Example with width 20, a flagged item and a
                // 20-character serial: the length is 27, which drops to 7, so the serial takes 2
                // rows.
                while (length_seri > a_Max_Length_1_Row_Invoice)
                {
                    length_seri -= a_Max_Length_1_Row_Invoice;
                    ++row_serial;
                }
                // Same wrap count for the warranty text, with its prefix included in the length.
                while (length_warranty > a_Max_Length_1_Row_Invoice)
                {
                    length_warranty -= a_Max_Length_1_Row_Invoice;
                    ++row_warranty;
                }
                // This per-item total is the value that both the sort and the split below compare
                // against a_Invoice_Limit_Line.
                a_ListSODetail[row_index].Line_In_Invoice_Of_Item = row_itemname + row_serial + row_warranty;

            }
            // Sắp xếp hàng hóa trong hóa đơn theo số dòng
            for (int index = 0; index < a_ListSODetail.Count; index++)
            {
                // Every position is compared with every position, and the two are swapped when the
                // outer item has more rows; over all pairs this leaves the list in descending
                // order of Line_In_Invoice_Of_Item. Trace with [1,3,2]: at index 1 the 3 swaps
                // with slot 0, giving [3,1,2]; at index 2 the 2 swaps with slot 1, giving [3,2,1].
                // Descending order makes each split below start from the largest item.
                for (int loop_index = 0; loop_index < a_ListSODetail.Count; loop_index++)
                {
                    if (a_ListSODetail[index].Line_In_Invoice_Of_Item > a_ListSODetail[loop_index].Line_In_Invoice_Of_Item)
                    {
                        // The swap rebuilds the item as a new DTO_SaleOrderDetail from the listed
                        // fields and passes fixed values for every later constructor argument, so
                        // any data held only in those other fields is not carried over. The
                        // one-element BindingList only holds the copy.
                        BindingList<DTO_SaleOrderDetail> list_temp_1 = new BindingList<DTO_SaleOrderDetail>();
                        list_temp_1.Add(new DTO_SaleOrderDetail(a_ListSODetail[index].ItemCode, a_ListSODetail[index].ItemName, a_ListSODetail[index].Serial, a_ListSODetail[index].HasSerial,
                                                                a_ListSODetail[index].Price, a_ListSODetail[index].Discount, a_ListSODetail[index].DiscountInShop, a_ListSODetail[index].Inventory,
                                                                a_ListSODetail[index].LocationCode, a_ListSODetail[index].Quantity, a_ListSODetail[index].TotalPrice, a_ListSODetail[index].Unit,
                                                                a_ListSODetail[index].Warranty, a_ListSODetail[index].TGBH, a_ListSODetail[index].TaxPercent, a_ListSODetail[index].TaxPrice,
                                                                a_ListSODetail[index].InvntItem, a_ListSODetail[index].IsPromotion, a_ListSODetail[index].TaxRate, a_ListSODetail[index].ToWarehouseCode,
                                                                a_ListSODetail[index].FIFO, a_ListSODetail[index].LineID, a_ListSODetail[index].Line_In_Invoice_Of_Item, "", "", 0, false, false, "", "", "", "", "", "", "",
                                                                0, "", "", 1, 1, 1, "", "", ""));

                        BindingList<DTO_SaleOrderDetail> list_temp_2 = new BindingList<DTO_SaleOrderDetail>();
                        list_temp_2.Add(new DTO_SaleOrderDetail(a_ListSODetail[loop_index].ItemCode, a_ListSODetail[loop_index].ItemName, a_ListSODetail[loop_index].Serial, a_ListSODetail[loop_index].HasSerial,
                                                                a_ListSODetail[loop_index].Price, a_ListSODetail[loop_index].Discount, a_ListSODetail[loop_index].DiscountInShop, a_ListSODetail[loop_index].Inventory,
                                                                a_ListSODetail[loop_index].LocationCode, a_ListSODetail[loop_index].Quantity, a_ListSODetail[loop_index].TotalPrice, a_ListSODetail[loop_index].Unit,
                                                                a_ListSODetail[loop_index].Warranty, a_ListSODetail[loop_index].TGBH, a_ListSODetail[loop_index].TaxPercent, a_ListSODetail[loop_index].TaxPrice,
                                                                a_ListSODetail[loop_index].InvntItem, a_ListSODetail[loop_index].IsPromotion, a_ListSODetail[loop_index].TaxRate, a_ListSODetail[loop_index].ToWarehouseCode,
                                                                a_ListSODetail[loop_index].FIFO, a_ListSODetail[loop_index].LineID, a_ListSODetail[loop_index].Line_In_Invoice_Of_Item, "", "", 0, false, false, "", "", "", "", "", "", "",
                                               0, "", "", 1, 1, 1, "", "", ""));


                        // Writing the two copies back crosswise completes the swap; both slots now
                        // hold new objects rather than the instances that were there before.
                        a_ListSODetail[index] = list_temp_2[0];
                        a_ListSODetail[loop_index] = list_temp_1[0];
                    }
                }
            }
            // Each group already in g_ListSplitSOTooLong gets its row estimate recomputed with the
            // same rules, except that the warranty prefix is counted as a fixed 15 characters.
            for (int row_index = 0; row_index < g_ListSplitSOTooLong.Count; row_index++)
            {
                for (int column_index = 0; column_index < g_ListSplitSOTooLong[row_index].Count; column_index++)
                {
                    // Biến lưu độ dài của tên hàng
                    int length_itemname = g_ListSplitSOTooLong[row_index][column_index].ItemName.Length;
                    // Biến lưu độ dài của chuỗi seri
                    int length_seri = "Seri : ".Length + g_ListSplitSOTooLong[row_index][column_index].Serial.Length;
                    // Biến lưu độ dài của chuỗi bảo hành + tên bảo hành
                    int length_warranty = 15 + g_ListSplitSOTooLong[row_index][column_index].Warranty.Length;
                    // Biến lưu số dòng của tên hàng hóa
                    int row_itemname = 1;
                    // Biến lưu số dòng của seri
                    int row_serial = 0;
                    if (g_ListSplitSOTooLong[row_index][column_index].HasSerial.Equals("Y"))
                    {
                        row_serial = 1;
                    }
                    // Biến lưu số dòng của bảo hành
                    int row_warranty = g_ListSplitSOTooLong[row_index][column_index].Warranty.Equals("") ? 0 : 1;
                    while (length_itemname > a_Max_Length_1_Row_Invoice)
                    {
                        length_itemname -= a_Max_Length_1_Row_Invoice;
                        ++row_itemname;
                    }
                    while (length_seri > a_Max_Length_1_Row_Invoice)
                    {
                        length_seri -= a_Max_Length_1_Row_Invoice;
                        ++row_serial;
                    }
                    while (length_warranty > a_Max_Length_1_Row_Invoice)
                    {
                        length_warranty -= a_Max_Length_1_Row_Invoice;
                        ++row_warranty;
                    }
                    // This overwrites whatever row count the group's items carried, including the
                    // 0 given to copied items by an earlier split, so every group starts this call
                    // with fresh estimates.
                    g_ListSplitSOTooLong[row_index][column_index].Line_In_Invoice_Of_Item = row_itemname + row_serial + row_warranty;

                }
            }
            // Sắp xếp lại hàng hóa trong hóa đơn
            for (int row_index = 0; row_index < g_ListSplitSOTooLong.Count; row_index++)
            {
                // The column_index loop only repeats the full pair pass once per item, and its
                // index is not read inside. The end result is the same descending order as the
                // first sort, applied per group.
                for (int column_index = 0; column_index < g_ListSplitSOTooLong[row_index].Count; column_index++)
                {
                    for (int row_index_temp = 0; row_index_temp < g_ListSplitSOTooLong[row_index].Count; row_index_temp++)
                    {
                        for (int column_index_temp = 0; column_index_temp < g_ListSplitSOTooLong[row_index].Count; column_index_temp++)
                        {
                            // Both indices range over the same group, so this is the exchange sort
                            // above run within g_ListSplitSOTooLong[row_index].
                            if (g_ListSplitSOTooLong[row_index][row_index_temp].Line_In_Invoice_Of_Item > g_ListSplitSOTooLong[row_index][column_index_temp].Line_In_Invoice_Of_Item)
                            {
                                BindingList<DTO_SaleOrderDetail> list_temp_1 = new BindingList<DTO_SaleOrderDetail>();
                                list_temp_1.Add(new DTO_SaleOrderDetail(g_ListSplitSOTooLong[row_index][row_index_temp].ItemCode, g_ListSplitSOTooLong[row_index][row_index_temp].ItemName, g_ListSplitSOTooLong[row_index][row_index_temp].Serial, g_ListSplitSOTooLong[row_index][row_index_temp].HasSerial,
                                                                        g_ListSplitSOTooLong[row_index][row_index_temp].Price, g_ListSplitSOTooLong[row_index][row_index_temp].Discount, g_ListSplitSOTooLong[row_index][row_index_temp].DiscountInShop, g_ListSplitSOTooLong[row_index][row_index_temp].Inventory,
                                                                        g_ListSplitSOTooLong[row_index][row_index_temp].LocationCode, g_ListSplitSOTooLong[row_index][row_index_temp].Quantity, g_ListSplitSOTooLong[row_index][row_index_temp].TotalPrice, g_ListSplitSOTooLong[row_index][row_index_temp].Unit,
                                                                        g_ListSplitSOTooLong[row_index][row_index_temp].Warranty, g_ListSplitSOTooLong[row_index][row_index_temp].TGBH, g_ListSplitSOTooLong[row_index][row_index_temp].TaxPercent, g_ListSplitSOTooLong[row_index][row_index_temp].TaxPrice,
                                                                        g_ListSplitSOTooLong[row_index][row_index_temp].InvntItem, g_ListSplitSOTooLong[row_index][row_index_temp].IsPromotion, g_ListSplitSOTooLong[row_index][row_index_temp].TaxRate, g_ListSplitSOTooLong[row_index][row_index_temp].ToWarehouseCode,
                                                                        g_ListSplitSOTooLong[row_index][row_index_temp].FIFO, g_ListSplitSOTooLong[row_index][row_index_temp].LineID, g_ListSplitSOTooLong[row_index][row_index_temp].Line_In_Invoice_Of_Item, "", "", 0, false, false, "", "", "", "", "", "", "",
                                                       0, "", "", 1, 1, 1, "", "", ""));

                                BindingList<DTO_SaleOrderDetail> list_temp_2 = new BindingList<DTO_SaleOrderDetail>();
                                list_temp_2.Add(new DTO_SaleOrderDetail(g_ListSplitSOTooLong[row_index][column_index_temp].ItemCode, g_ListSplitSOTooLong[row_index][column_index_temp].ItemName, g_ListSplitSOTooLong[row_index][column_index_temp].Serial, g_ListSplitSOTooLong[row_index][column_index_temp].HasSerial,
                                                                        g_ListSplitSOTooLong[row_index][column_index_temp].Price, g_ListSplitSOTooLong[row_index][column_index_temp].Discount, g_ListSplitSOTooLong[row_index][column_index_temp].DiscountInShop, g_ListSplitSOTooLong[row_index][column_index_temp].Inventory,
                                                                        g_ListSplitSOTooLong[row_index][column_index_temp].LocationCode, g_ListSplitSOTooLong[row_index][column_index_temp].Quantity, g_ListSplitSOTooLong[row_index][column_index_temp].TotalPrice, g_ListSplitSOTooLong[row_index][column_index_temp].Unit,
                                                                        g_ListSplitSOTooLong[row_index][column_index_temp].Warranty, g_ListSplitSOTooLong[row_index][column_index_temp].TGBH, g_ListSplitSOTooLong[row_index][column_index_temp].TaxPercent, g_ListSplitSOTooLong[row_index][column_index_temp].TaxPrice,
                                                                        g_ListSplitSOTooLong[row_index][column_index_temp].InvntItem, g_ListSplitSOTooLong[row_index][column_index_temp].IsPromotion, g_ListSplitSOTooLong[row_index][column_index_temp].TaxRate, g_ListSplitSOTooLong[row_index][column_index_temp].ToWarehouseCode,
                                                                        g_ListSplitSOTooLong[row_index][column_index_temp].FIFO, g_ListSplitSOTooLong[row_index][column_index_temp].LineID, g_ListSplitSOTooLong[row_index][column_index_temp].Line_In_Invoice_Of_Item, "", "", 0, false, false, "", "", "", "", "", "", "",
                                                       0, "", "", 1, 1, 1, "", "", ""));


                                // The swapped-in copies replace the group's entries, dropping the
                                // same non-listed fields as in the first sort.
                                g_ListSplitSOTooLong[row_index][row_index_temp] = list_temp_2[0];
                                g_ListSplitSOTooLong[row_index][column_index_temp] = list_temp_1[0];
                            }
                        }
                    }
                }
            }
            // Tách hóa đơn
            for (int row_index = 0; row_index < g_ListSplitSOTooLong.Count; row_index++)
            {
                // Count is read on every step, so the loop follows the group as items are removed
                // from it. Because the outer row_index bound is also re-read, groups appended at
                // the end of the list later in this call are visited too.
                for (int column_index = 0; column_index < g_ListSplitSOTooLong[row_index].Count; column_index++)
                {
                    // Each pass splits off one new invoice, until the group fits within
                    // a_Invoice_Limit_Line or holds one item.
                    while (true)
                    {
                        // Sums the estimated rows of every item still in the group, to compare
                        // against the budget.
                        int tong_so_dong = 0;
                        // Copies the group's entries into a separate list for the sum; it is
                        // rebuilt on each pass because the previous pass removed items.
                        List<DTO_SaleOrderDetail> list_dh = g_ListSplitSOTooLong[row_index].Select(dt => dt).ToList();
                        foreach (var dr in list_dh)
                        {
                            tong_so_dong += dr.Line_In_Invoice_Of_Item;
                        }
                        // break leaves only the while. The for on column_index then moves on, and
                        // its later steps find the group already fitting or of one item.
                        if (tong_so_dong <= a_Invoice_Limit_Line || g_ListSplitSOTooLong[row_index].Count == 1)
                        {
                            break;
                        }
                        // Greedy first-fit: the new invoice always starts from the group's first
                        // item, which has the most rows after sorting, even when that item alone
                        // is over the budget.
                        BindingList<DTO_SaleOrderDetail> list_so = new BindingList<DTO_SaleOrderDetail>();
                        int total_number_row_copy = 0;
                        // The running total starts at the first item's rows, and later items are
                        // tested against it.
                        total_number_row_copy = g_ListSplitSOTooLong[row_index][0].Line_In_Invoice_Of_Item;
                        list_so.Add(new DTO_SaleOrderDetail(g_ListSplitSOTooLong[row_index][0].ItemCode, g_ListSplitSOTooLong[row_index][0].ItemName, g_ListSplitSOTooLong[row_index][0].Serial, g_ListSplitSOTooLong[row_index][0].HasSerial,
                                                                g_ListSplitSOTooLong[row_index][0].Price, g_ListSplitSOTooLong[row_index][0].Discount, g_ListSplitSOTooLong[row_index][0].DiscountInShop, g_ListSplitSOTooLong[row_index][0].Inventory,
                                                                g_ListSplitSOTooLong[row_index][0].LocationCode, g_ListSplitSOTooLong[row_index][0].Quantity, g_ListSplitSOTooLong[row_index][0].TotalPrice, g_ListSplitSOTooLong[row_index][0].Unit,
                                                                g_ListSplitSOTooLong[row_index][0].Warranty, g_ListSplitSOTooLong[row_index][0].TGBH, g_ListSplitSOTooLong[row_index][0].TaxPercent, g_ListSplitSOTooLong[row_index][0].TaxPrice,
                                                                g_ListSplitSOTooLong[row_index][0].InvntItem, g_ListSplitSOTooLong[row_index][0].IsPromotion, g_ListSplitSOTooLong[row_index][0].TaxRate, g_ListSplitSOTooLong[row_index][0].ToWarehouseCode,
                                                                g_ListSplitSOTooLong[row_index][0].FIFO, g_ListSplitSOTooLong[row_index][0].LineID, g_ListSplitSOTooLong[row_index][0].Line_In_Invoice_Of_Item, "", "", 0, false, false, "", "", "", "", "", "", "",
                                                0, "", "", 1, 1, 1, "", "", ""));
                        // The marker tags the original so that it can be found and removed after
                        // the scan. Any item whose real ItemCode equals "*#*#" would be removed
                        // along with them.
                        g_ListSplitSOTooLong[row_index][0].ItemCode = "*#*#";
                        for (int column_copy_index = 0; column_copy_index < g_ListSplitSOTooLong[row_index].Count; column_copy_index++)
                        {
                            // Index 0 is already in list_so, so the scan skips it but still walks
                            // the rest of the group in its sorted order.
                            if (column_copy_index.Equals(0))
                            {
                                continue;
                            }
                            else if (total_number_row_copy + g_ListSplitSOTooLong[row_index][column_copy_index].Line_In_Invoice_Of_Item <= a_Invoice_Limit_Line)
                            {
                                // A later item joins while the running total stays within the
                                // budget; skipped items stay in the group for the next pass.
                                // Example with a budget of 10 and rows [6,5,3,2]: 6 is taken; 5
                                // would make 11 and is skipped; 3 makes 9 and is taken; 2 would
                                // make 11 and is skipped. So [6,3] moves out and [5,2] remains.
                                list_so.Add(new DTO_SaleOrderDetail(g_ListSplitSOTooLong[row_index][column_copy_index].ItemCode, g_ListSplitSOTooLong[row_index][column_copy_index].ItemName, g_ListSplitSOTooLong[row_index][column_copy_index].Serial, g_ListSplitSOTooLong[row_index][column_copy_index].HasSerial,
                                                            g_ListSplitSOTooLong[row_index][column_copy_index].Price, g_ListSplitSOTooLong[row_index][column_copy_index].Discount, g_ListSplitSOTooLong[row_index][column_copy_index].DiscountInShop, g_ListSplitSOTooLong[row_index][column_copy_index].Inventory,
                                                            g_ListSplitSOTooLong[row_index][column_copy_index].LocationCode, g_ListSplitSOTooLong[row_index][column_copy_index].Quantity, g_ListSplitSOTooLong[row_index][column_copy_index].TotalPrice, g_ListSplitSOTooLong[row_index][column_copy_index].Unit,
                                                            g_ListSplitSOTooLong[row_index][column_copy_index].Warranty, g_ListSplitSOTooLong[row_index][column_copy_index].TGBH, g_ListSplitSOTooLong[row_index][column_copy_index].TaxPercent, g_ListSplitSOTooLong[row_index][column_copy_index].TaxPrice,
                                                            g_ListSplitSOTooLong[row_index][column_copy_index].InvntItem, g_ListSplitSOTooLong[row_index][column_copy_index].IsPromotion, g_ListSplitSOTooLong[row_index][column_copy_index].TaxRate, g_ListSplitSOTooLong[row_index][column_copy_index].ToWarehouseCode,
                                                            g_ListSplitSOTooLong[row_index][column_copy_index].FIFO, g_ListSplitSOTooLong[row_index][column_copy_index].LineID, 0, "", "", 0, false, false, "", "", "", "", "", "", "",
                                                           0, "", "", 1, 1, 1, "", "", ""));
                                g_ListSplitSOTooLong[row_index][column_copy_index].ItemCode = "*#*#";

                                // The total uses the original's row count, while the copy was
                                // built with 0 rows. In the new group only the first item
                                // therefore counts toward its sum, so when row_index later reaches
                                // that group its total is the first item's rows or it holds one
                                // item, and it is not split again.
                                total_number_row_copy += g_ListSplitSOTooLong[row_index][column_copy_index].Line_In_Invoice_Of_Item;
                            }
                        }
                        // Appending places the new group after all existing ones, where the
                        // row_index loop reaches it later in this same call.
                        g_ListSplitSOTooLong.Add(list_so);
                        // Marked originals are collected first and removed afterwards, so removal
                        // does not shift positions while the scan is indexing the group.
                        List<DTO_SaleOrderDetail> list_dh_temp = g_ListSplitSOTooLong[row_index].Select(dt => dt).Where(dt => dt.ItemCode.Equals("*#*#")).ToList();
                        foreach (var dr in list_dh_temp)
                        {
                            g_ListSplitSOTooLong[row_index].Remove(dr);
                        }
                    }
                }
            }
            // Tiếp tục khi mà danh sách hàng hóa của hóa đơn vẫn còn tồn tại dòng vượt quá số dòng tối đa của hóa đơn. 
            while (true)
            {
                // Once every group is handled, the items still in the caller's list are split the
                // same way, moving overflow into new groups until what remains fits one invoice.
                int tong_so_dong_con_lai = 0;
                List<DTO_SaleOrderDetail> list_dh_con_lai = a_ListSODetail.Select(dt => dt).ToList();
                foreach (var dr in list_dh_con_lai)
                {
                    tong_so_dong_con_lai += dr.Line_In_Invoice_Of_Item;
                }
                // There is no single-item stop here. If one remaining item alone is over the
                // budget, it moves out by itself, the list becomes empty, and the next pass sums 0
                // and stops. a_Invoice_Limit_Line must not be negative, or an empty list reaches
                // a_ListSODetail[0] and throws.
                if (tong_so_dong_con_lai <= a_Invoice_Limit_Line)
                {
                    break;
                }
                BindingList<DTO_SaleOrderDetail> list_so = new BindingList<DTO_SaleOrderDetail>();
                int total_number_row_copy = 0;
                // a_ListSODetail was sorted descending at the start, its row counts are not
                // changed afterwards, and removal keeps the order of what is left, so index 0 is
                // always the largest remaining item.
                total_number_row_copy = a_ListSODetail[0].Line_In_Invoice_Of_Item;
                list_so.Add(new DTO_SaleOrderDetail(a_ListSODetail[0].ItemCode, a_ListSODetail[0].ItemName, a_ListSODetail[0].Serial, a_ListSODetail[0].HasSerial,
                                                                a_ListSODetail[0].Price, a_ListSODetail[0].Discount, a_ListSODetail[0].DiscountInShop, a_ListSODetail[0].Inventory,
                                                                a_ListSODetail[0].LocationCode, a_ListSODetail[0].Quantity, a_ListSODetail[0].TotalPrice, a_ListSODetail[0].Unit,
                                                                a_ListSODetail[0].Warranty, a_ListSODetail[0].TGBH, a_ListSODetail[0].TaxPercent, a_ListSODetail[0].TaxPrice,
                                                                a_ListSODetail[0].InvntItem, a_ListSODetail[0].IsPromotion, a_ListSODetail[0].TaxRate, a_ListSODetail[0].ToWarehouseCode,
                                                                a_ListSODetail[0].FIFO, a_ListSODetail[0].LineID, a_ListSODetail[0].Line_In_Invoice_Of_Item, "", "", 0, false, false, "", "", "", "", "", "", "",
                                0, "", "", 1, 1, 1, "", "", ""));
                // Same marker as in the group split; a real ItemCode equal to it would also be
                // removed from the caller's list.
                a_ListSODetail[0].ItemCode = "*#*#";
                for (int column_copy_index = 0; column_copy_index < a_ListSODetail.Count; column_copy_index++)
                {
                    if (column_copy_index.Equals(0))
                    {
                        continue;
                    }
                    else if (total_number_row_copy + a_ListSODetail[column_copy_index].Line_In_Invoice_Of_Item <= a_Invoice_Limit_Line)
                    {
                        // Fitting items are copied with a row count of 0, as in the group split,
                        // and the running total grows by the original's rows.
                        list_so.Add(new DTO_SaleOrderDetail(a_ListSODetail[column_copy_index].ItemCode, a_ListSODetail[column_copy_index].ItemName, a_ListSODetail[column_copy_index].Serial, a_ListSODetail[column_copy_index].HasSerial,
                                                                a_ListSODetail[column_copy_index].Price, a_ListSODetail[column_copy_index].Discount, a_ListSODetail[column_copy_index].DiscountInShop, a_ListSODetail[column_copy_index].Inventory,
                                                                a_ListSODetail[column_copy_index].LocationCode, a_ListSODetail[column_copy_index].Quantity, a_ListSODetail[column_copy_index].TotalPrice, a_ListSODetail[column_copy_index].Unit,
                                                                a_ListSODetail[column_copy_index].Warranty, a_ListSODetail[column_copy_index].TGBH, a_ListSODetail[column_copy_index].TaxPercent, a_ListSODetail[column_copy_index].TaxPrice,
                                                                a_ListSODetail[column_copy_index].InvntItem, a_ListSODetail[column_copy_index].IsPromotion, a_ListSODetail[column_copy_index].TaxRate, a_ListSODetail[column_copy_index].ToWarehouseCode,
                                                                a_ListSODetail[column_copy_index].FIFO, a_ListSODetail[column_copy_index].LineID, 0, "", "", 0, false, false, "", "", "", "", "", "", "",
                                                               0, "", "", 1, 1, 1, "", "", ""));
                        a_ListSODetail[column_copy_index].ItemCode = "*#*#";
                        total_number_row_copy += a_ListSODetail[column_copy_index].Line_In_Invoice_Of_Item;
                    }
                }
                // Batches taken from the caller's list are appended after the groups handled above
                // and are not revisited in this call.
                g_ListSplitSOTooLong.Add(list_so);
                // Marked originals are gathered before removal so the indexed scan above is not
                // disturbed.
                List<DTO_SaleOrderDetail> list_dh_temp = a_ListSODetail.Select(dt => dt).Where(dt => dt.ItemCode.Equals("*#*#")).ToList();
                foreach (var dr in list_dh_temp)
                {
                    // This changes the caller's BindingList in place; when the loop ends, it holds
                    // only the items whose rows sum to at most a_Invoice_Limit_Line, possibly
                    // none.
                    a_ListSODetail.Remove(dr);
                }
            }
        }

    }
}
