/*
 * Splits an order's lines into separate groups appended to the shared field g_ListSplitSOTooLong,
 * which neither method clears, so groups build up across calls. f_Split_SO_Price_High sorts the
 * lines by TotalPrice from high to low. It gives each line above the limit its own group, then
 * packs the rest greedily into groups whose totals stay within the limit, until what remains fits.
 * f_Split_Group gives lines their own group per ItemCode, skipping some codes and leaving one
 * group behind. Both methods remove what they split from the list passed in, so the caller's list
 * ends up holding only what was not split.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Net.NetworkInformation;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Timer = System.Windows.Forms.Timer;
using System.Net.Sockets;
using System.Web.Script.Serialization;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using System.Security.Cryptography;
using DevExpress.XtraGrid.Columns;
using Ionic.Zip;
using DevExpress.XtraReports.UI;
using POSClient.Class;
using POSClient.Form;
namespace POSClient
{
    public partial class POS001 : DevExpress.XtraEditors.XtraForm
    {
        // Tách đơn giá cao
        private void f_Split_SO_Price_High(double a_LimitPrice, double a_TotalPriceSO, BindingList<DTO_SaleOrderDetail> a_ListSODetail)
        {
            // Nothing is split when the limit exceeds the order total; an order total exactly
            // equal to the limit still goes on to splitting.
            if (a_LimitPrice > a_TotalPriceSO)
            {

            }
            else if (a_ListSODetail.Count.Equals(1))
            {
                ModDialog.ShowCustomizeDialog("Đơn hàng chỉ có một sản phẩm giá trị lớn nên không thể tách", "Hệ thống", iMessageButton.OK, iMessageType.Warning);
            }
            else
            {
                // The new list is discarded on the next line, so every later sort, removal and
                // marker write acts on the caller's own list.
                BindingList<DTO_SaleOrderDetail> l_ListSalesOrderDetail = new BindingList<DTO_SaleOrderDetail>();

                l_ListSalesOrderDetail = a_ListSODetail;

                double tempTotalPriceSO = 0;

                #region Sắp xếp theo data price từ cao đến thấp
                // Comparing every i with every j and swapping when [i] is greater leaves the list
                // in non-increasing TotalPrice order. The greedy packing below depends on this,
                // because index 0 must be the dearest remaining line.
                for (int i = 0; i < l_ListSalesOrderDetail.Count; i++)
                {
                    for (int j = 0; j < l_ListSalesOrderDetail.Count; j++)
                    {
                        if (l_ListSalesOrderDetail[i].TotalPrice > l_ListSalesOrderDetail[j].TotalPrice)
                        {
                            // A swap puts new objects in both slots. They are built from the
                            // listed properties, and the trailing constructor arguments are fixed
                            // constants, so values held only in those other fields are not carried
                            // into the swapped entries.
                            BindingList<DTO_SaleOrderDetail> listitem = new BindingList<DTO_SaleOrderDetail>();
                            listitem.Add(new DTO_SaleOrderDetail(
                                l_ListSalesOrderDetail[i].ItemCode,
                                l_ListSalesOrderDetail[i].ItemName,
                                l_ListSalesOrderDetail[i].Serial,
                                l_ListSalesOrderDetail[i].HasSerial,
                                l_ListSalesOrderDetail[i].Price,
                                l_ListSalesOrderDetail[i].Discount,
                                l_ListSalesOrderDetail[i].DiscountInShop,
                                l_ListSalesOrderDetail[i].Inventory,
                                l_ListSalesOrderDetail[i].LocationCode,
                                l_ListSalesOrderDetail[i].Quantity,
                                l_ListSalesOrderDetail[i].TotalPrice,
                                l_ListSalesOrderDetail[i].Unit,
                                l_ListSalesOrderDetail[i].Warranty,
                                l_ListSalesOrderDetail[i].TGBH,
                                l_ListSalesOrderDetail[i].TaxPercent,
                                l_ListSalesOrderDetail[i].TaxPrice,
                                l_ListSalesOrderDetail[i].InvntItem,
                                l_ListSalesOrderDetail[i].IsPromotion,
                                l_ListSalesOrderDetail[i].TaxRate,
                                l_ListSalesOrderDetail[i].ToWarehouseCode,
                                l_ListSalesOrderDetail[i].FIFO,
                                l_ListSalesOrderDetail[i].LineID,
                                l_ListSalesOrderDetail[i].Line_In_Invoice_Of_Item, "", "", 0, false, false, "", "","","","","","",0,"","",1,1,1, "", "",""
                                ));

                            BindingList<DTO_SaleOrderDetail> listitem1 = new BindingList<DTO_SaleOrderDetail>();
                            listitem1.Add(new DTO_SaleOrderDetail(
                                l_ListSalesOrderDetail[j].ItemCode,
                                l_ListSalesOrderDetail[j].ItemName,
                                l_ListSalesOrderDetail[j].Serial,
                                l_ListSalesOrderDetail[j].HasSerial,
                                l_ListSalesOrderDetail[j].Price,
                                l_ListSalesOrderDetail[j].Discount,
                                l_ListSalesOrderDetail[j].DiscountInShop,
                                l_ListSalesOrderDetail[j].Inventory,
                                l_ListSalesOrderDetail[j].LocationCode,
                                l_ListSalesOrderDetail[j].Quantity,
                                l_ListSalesOrderDetail[j].TotalPrice,
                                l_ListSalesOrderDetail[j].Unit,
                                l_ListSalesOrderDetail[j].Warranty,
                                l_ListSalesOrderDetail[j].TGBH,
                                l_ListSalesOrderDetail[j].TaxPercent,
                                l_ListSalesOrderDetail[j].TaxPrice,
                                l_ListSalesOrderDetail[j].InvntItem,
                                l_ListSalesOrderDetail[j].IsPromotion,
                                l_ListSalesOrderDetail[j].TaxRate,
                                l_ListSalesOrderDetail[j].ToWarehouseCode,
                                l_ListSalesOrderDetail[j].FIFO,
                                l_ListSalesOrderDetail[j].LineID,
                                l_ListSalesOrderDetail[j].Line_In_Invoice_Of_Item, "", "", 0, false, false, "", "", "", "", "","","",0,"","",1,1,1, "", ""
                                , ""));

                            // Writes the copy of [j] into slot i and the copy of [i] into slot j,
                            // completing the swap.
                            l_ListSalesOrderDetail[i] = listitem1[0];
                            l_ListSalesOrderDetail[j] = listitem[0];
                        }
                    }
                }
                #endregion
                #region Add items vào list
                // ToList takes a snapshot, so removing lines inside the foreach does not disturb
                // the enumeration. The test is strictly greater, so a line priced exactly at the
                // limit is left for the packing loop.
                var l_SODetailPriceHighToList = l_ListSalesOrderDetail.Where(item => item.TotalPrice > a_LimitPrice).ToList();

                foreach (var i in l_SODetailPriceHighToList)
                {
                    DTO_SaleOrderDetail l_SODetailPriceHighIn = i;

                    BindingList<DTO_SaleOrderDetail> l_ListSOPriceHigh = new BindingList<DTO_SaleOrderDetail>();

                    l_ListSOPriceHigh.Add(l_SODetailPriceHighIn);

                    // Each line above the limit becomes a one-line group, because it could never
                    // share a group within the limit.
                    g_ListSplitSOTooLong.Add(l_ListSOPriceHigh);

                    l_ListSalesOrderDetail.Remove(l_SODetailPriceHighIn);
                }

                while (true)
                {
                    double tempSODetailPriceHigh = 0;

                    var l_SODetailPriceHigh = l_ListSalesOrderDetail.Select(item => item).ToList();
                    foreach (var item in l_SODetailPriceHigh)
                    {
                        DTO_SaleOrderDetail l_SODetailPriceHighIn = item;
                        tempSODetailPriceHigh = tempSODetailPriceHigh + l_SODetailPriceHighIn.TotalPrice;
                    }

                    // Once the remainder fits within the limit it is left in the caller's list
                    // rather than added as a group.
                    if (tempSODetailPriceHigh <= a_LimitPrice)
                    {
                        break;
                    }
                    else
                    {
                        BindingList<DTO_SaleOrderDetail> l_ListSalesOrderDetail1 = new BindingList<DTO_SaleOrderDetail>();

                        double l_TotalPriceDetail = 0;

                        // The group always starts with the dearest remaining line, and its total
                        // seeds the running sum.
                        l_TotalPriceDetail = l_ListSalesOrderDetail[0].TotalPrice;

                        l_ListSalesOrderDetail1.Add(new DTO_SaleOrderDetail(
                            l_ListSalesOrderDetail[0].ItemCode,
                            l_ListSalesOrderDetail[0].ItemName,
                            l_ListSalesOrderDetail[0].Serial,
                            l_ListSalesOrderDetail[0].HasSerial,
                            l_ListSalesOrderDetail[0].Price,
                            l_ListSalesOrderDetail[0].Discount,
                            l_ListSalesOrderDetail[0].DiscountInShop,
                            l_ListSalesOrderDetail[0].Inventory,
                            l_ListSalesOrderDetail[0].LocationCode,
                            l_ListSalesOrderDetail[0].Quantity,
                            l_ListSalesOrderDetail[0].TotalPrice,
                            l_ListSalesOrderDetail[0].Unit,
                            l_ListSalesOrderDetail[0].Warranty,
                            l_ListSalesOrderDetail[0].TGBH,
                            l_ListSalesOrderDetail[0].TaxPercent,
                            l_ListSalesOrderDetail[0].TaxPrice,
                            l_ListSalesOrderDetail[0].InvntItem,
                            l_ListSalesOrderDetail[0].IsPromotion,
                            l_ListSalesOrderDetail[0].TaxRate,
                            l_ListSalesOrderDetail[0].ToWarehouseCode,
                            l_ListSalesOrderDetail[0].FIFO,
                            l_ListSalesOrderDetail[0].LineID,
                            l_ListSalesOrderDetail[0].Line_In_Invoice_Of_Item, "", "", 0, false, false, "", "", "", "", "", "", "", 0, "", "",1,1,1, "", "", ""

                            ));

                        // Lines are flagged by overwriting ItemCode with this marker instead of
                        // being removed, because removing during the indexed scan below would
                        // shift the indices. All lines that carry the marker are removed after the
                        // scan.
                        l_ListSalesOrderDetail[0].ItemCode = "*#*#";

                        for (int i = 0; i < l_ListSalesOrderDetail.Count; i++)
                        {
                            if (i.Equals(0))
                            {
                                continue;
                            }
                            else
                            {
                                if ((l_TotalPriceDetail + l_ListSalesOrderDetail[i].TotalPrice) <= a_LimitPrice)
                                {
                                    l_ListSalesOrderDetail1.Add(new DTO_SaleOrderDetail(
                                        l_ListSalesOrderDetail[i].ItemCode,
                                        l_ListSalesOrderDetail[i].ItemName,
                                        l_ListSalesOrderDetail[i].Serial,
                                        l_ListSalesOrderDetail[i].HasSerial,
                                        l_ListSalesOrderDetail[i].Price,
                                        l_ListSalesOrderDetail[i].Discount,
                                        l_ListSalesOrderDetail[i].DiscountInShop,
                                        l_ListSalesOrderDetail[i].Inventory,
                                        l_ListSalesOrderDetail[i].LocationCode,
                                        l_ListSalesOrderDetail[i].Quantity,
                                        l_ListSalesOrderDetail[i].TotalPrice,
                                        l_ListSalesOrderDetail[i].Unit,
                                        l_ListSalesOrderDetail[i].Warranty,
                                        l_ListSalesOrderDetail[i].TGBH,
                                        l_ListSalesOrderDetail[i].TaxPercent,
                                        l_ListSalesOrderDetail[i].TaxPrice,
                                        l_ListSalesOrderDetail[i].InvntItem,
                                        l_ListSalesOrderDetail[i].IsPromotion,
                                        l_ListSalesOrderDetail[i].TaxRate,
                                        l_ListSalesOrderDetail[i].ToWarehouseCode,
                                        l_ListSalesOrderDetail[i].FIFO,
                                        l_ListSalesOrderDetail[i].LineID, l_ListSalesOrderDetail[i].Line_In_Invoice_Of_Item, "", "", 0, false, false, "", "", "", "", "", "", "", 0, "", "", 1, 1, 1, "", "", ""));

                                    l_ListSalesOrderDetail[i].ItemCode = "*#*#";

                                    l_TotalPriceDetail = l_TotalPriceDetail + l_ListSalesOrderDetail[i].TotalPrice;
                                }
                            }
                        }

                        // The group holds copies built with the same fixed trailing arguments, not
                        // the original line objects.
                        g_ListSplitSOTooLong.Add(l_ListSalesOrderDetail1);

                        // ToList again snapshots the flagged lines before they are removed from
                        // the list being queried.
                        var l_SODetailRemove = l_ListSalesOrderDetail.Where(item => item.ItemCode == "*#*#").ToList();

                        foreach (var item in l_SODetailRemove)
                        {
                            DTO_SaleOrderDetail l_SODInsertRemove = item;

                            l_ListSalesOrderDetail.Remove(l_SODInsertRemove);
                        }
                    }
                }
                #endregion
            }
        }

        // Tách theo mã sản phẩm thường
        private void f_Split_Group(BindingList<DTO_SaleOrderDetail> a_ListSODetail)
        {

            // The query is deferred. GroupBy reads the whole source when the foreach starts, so
            // removing lines from a_ListSODetail inside the loop does not change the groups. Lines
            // whose ItemCode equals or contains one of the excluded codes are never grouped and
            // stay in the list.
            var l_SODetailPriceFormuSKU = a_ListSODetail.Where(item => !item.ItemCode.Equals("DTDD_HIK") && !item.ItemCode.Contains("VIPACCOUNT") && !item.ItemCode.Contains("TOPUP_SERVICE") && !item.ItemCode.Contains("TOPUP_DATA")).GroupBy(item => item.ItemCode).Select(item => item);

            bool CheckSKU = true;

            foreach (var i in l_SODetailPriceFormuSKU)
            {
                // The check runs against the current list on every pass. The first group reached
                // while no ItemName contains the phrase stays in the list, and CheckSKU then sends
                // every later group to be split. If the line with the phrase is moved out with an
                // earlier group, the next group is the one left behind. For example, codes A, A,
                // B, C with no such line: both A lines stay, and B and C each become a group.
                if (!a_ListSODetail.Where(item => item.ItemName.Contains("HS Thuê bao")).Any() && CheckSKU)
                {
                    CheckSKU = false;
                }
                else
                {
                    BindingList<DTO_SaleOrderDetail> l_ListSODetailPriceFormuSKU = new BindingList<DTO_SaleOrderDetail>();

                    foreach (var item in i)
                    {
                        l_ListSODetailPriceFormuSKU.Add(item);

                        // Removing from a_ListSODetail here is what leaves only the unsplit lines
                        // in the caller's list.
                        a_ListSODetail.Remove(item);
                    }

                    g_ListSplitSOTooLong.Add(l_ListSODetailPriceFormuSKU);
                }
            }
        }
    }
}
