/*
 * Splits, snapshots and books the sale-order detail lines held in the form's shared list
 * g_ListSODetail. The split method rewrites that list so each stock line (InvntItem "Y") becomes
 * one line per unit. The save and write methods copy the list into new objects in
 * g_ListSODetail_Original or g_ListSODetail_Edited, resetting some trailing fields. The book
 * methods send the order number from txtSONum with a mode string ("1", "2", "3" or "4") to
 * Commond.g_Client.WCF_Book_SO. They then write the returned rows back onto matching items, or
 * clear ConfirmBook when releasing.
 */
using DevExpress.XtraEditors;
using POSClient.Class;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace POSClient
{
    public partial class POS001 : DevExpress.XtraEditors.XtraForm
    {
        #region------Variable-----------

        /// <summary>
        /// phat sinh: tach nhung item phat sinh: SL>1, invntlitem=Y
        /// </summary>
        private void f_Split_Item_Deposit()
        {
            // l_SPSL holds copies of the stock lines, because the originals are removed from
            // g_ListSODetail before the per-unit lines are added back.
            BindingList<DTO_SaleOrderDetail> l_SPSL = new BindingList<DTO_SaleOrderDetail>();
            //lọc những item phát sinh
            DTO_SaleOrderDetail l_ItemPhatSinh;
            // Lines with LineID 0 are dropped first. ToList() runs the query up front, so removing
            // from g_ListSODetail inside the loop does not break the enumeration.
            foreach (DTO_SaleOrderDetail l_ItemPhatSinh_Temp in g_ListSODetail.Where(r => (r.LineID == 0)).ToList())
            {
                l_ItemPhatSinh = l_ItemPhatSinh_Temp;
                g_ListSODetail.Remove(l_ItemPhatSinh);
            }

            //đổi format item
            foreach (DTO_SaleOrderDetail l_ItemDetail_Temp in g_ListSODetail.Where(r => (r.InvntItem.Equals("Y"))).ToList())
            {
                // A line whose InvntItem is null makes Equals throw here. Non-stock lines keep
                // their positions in the list, and the split lines are appended after them.
                l_ItemPhatSinh = l_ItemDetail_Temp;
                // The copy keeps every field except the three after LineID, which become 0, "" and
                // "", and the last two arguments, which are passed as "".
                l_SPSL.Add(new DTO_SaleOrderDetail(l_ItemPhatSinh.ItemCode, l_ItemPhatSinh.ItemName, l_ItemPhatSinh.Serial, l_ItemPhatSinh.HasSerial,
                l_ItemPhatSinh.Price, l_ItemPhatSinh.Discount, l_ItemPhatSinh.DiscountInShop, l_ItemPhatSinh.Inventory, l_ItemPhatSinh.LocationCode,
                l_ItemPhatSinh.Quantity, l_ItemPhatSinh.TotalPrice, l_ItemPhatSinh.Unit, l_ItemPhatSinh.Warranty,
                l_ItemPhatSinh.TGBH, l_ItemPhatSinh.TaxPercent, l_ItemPhatSinh.TaxPrice, l_ItemPhatSinh.InvntItem,
                l_ItemPhatSinh.IsPromotion, l_ItemPhatSinh.TaxRate, l_ItemPhatSinh.ToWarehouseCode, l_ItemPhatSinh.FIFO, l_ItemPhatSinh.LineID, 0, "", "",
                l_ItemPhatSinh.ConfirmBook, l_ItemPhatSinh.IsVoucher, l_ItemPhatSinh.IsNoPriceVoucher, l_ItemPhatSinh.SplitGroup, l_ItemPhatSinh.Remark,
                l_ItemPhatSinh.U_AccDim2, l_ItemPhatSinh.U_AccDim3, l_ItemPhatSinh.ItemType, l_ItemPhatSinh.SoPhieu_BH, l_ItemPhatSinh.U_VoucherNum,
                l_ItemPhatSinh.IDFormDK, l_ItemPhatSinh.DiscountReason, l_ItemPhatSinh.Barcode, l_ItemPhatSinh.Quantity_Thung, l_ItemPhatSinh.Quantity_Le,
                l_ItemPhatSinh.SL_QuyDoi, l_ItemPhatSinh.Free01,"",""));
                // The source line is removed only after it has been copied. Each stock line
                // therefore appears in g_ListSODetail just once, as its split lines added below.
                g_ListSODetail.Remove(l_ItemPhatSinh);
            }

            //Split từng Sp
            for (int j = 0; j < l_SPSL.Count; j++)
            {
                // An item with Quantity 3 becomes three lines with Quantity 1, and each takes an
                // equal share of the source line's discounts, TaxPrice and TotalPrice. A Quantity of
                // zero or less adds no line, so that item drops out of the order.
                for (int i = 0; i < l_SPSL[j].Quantity; i++)
                {
                    // Each unit line keeps the source's LineID and ItemCode, so the split lines of
                    // one item share both values. The later booking code matches lines by
                    // ItemCode.
                    g_ListSODetail.Add(new DTO_SaleOrderDetail(l_SPSL[j].ItemCode, l_SPSL[j].ItemName, l_SPSL[j].Serial, l_SPSL[j].HasSerial,
                   l_SPSL[j].Price, l_SPSL[j].Discount / l_SPSL[j].Quantity, l_SPSL[j].DiscountInShop / l_SPSL[j].Quantity, l_SPSL[j].Inventory, l_SPSL[j].LocationCode,
                   1, l_SPSL[j].TotalPrice / l_SPSL[j].Quantity, l_SPSL[j].Unit, l_SPSL[j].Warranty,
                   l_SPSL[j].TGBH, l_SPSL[j].TaxPercent, l_SPSL[j].TaxPrice / l_SPSL[j].Quantity, l_SPSL[j].InvntItem,
                   l_SPSL[j].IsPromotion, l_SPSL[j].TaxRate, l_SPSL[j].ToWarehouseCode, l_SPSL[j].FIFO, l_SPSL[j].LineID, l_SPSL[j].Line_In_Invoice_Of_Item,
                   l_SPSL[j].InvoiceNum, l_SPSL[j].InvoiceSymbol, l_SPSL[j].ConfirmBook, l_SPSL[j].IsVoucher, l_SPSL[j].IsNoPriceVoucher, l_SPSL[j].SplitGroup,
                   l_SPSL[j].Remark, l_SPSL[j].U_AccDim2, l_SPSL[j].U_AccDim3, l_SPSL[j].ItemType, l_SPSL[j].SoPhieu_BH,
                   l_SPSL[j].U_VoucherNum, l_SPSL[j].IDFormDK, l_SPSL[j].DiscountReason, l_SPSL[j].Barcode, l_SPSL[j].Quantity_Thung, l_SPSL[j].Quantity_Le, l_SPSL[j].SL_QuyDoi, l_SPSL[j].Free01, "",""));
                }
            }
        }

        /// <summary>
        /// lưu lại các item của đơn hàng gốc
        /// </summary>
        private void f_Save_Original_SO_Item()
        {
            // A new list replaces the previous snapshot on every call, so earlier snapshots are
            // dropped rather than appended to.
            g_ListSODetail_Original = new BindingList<DTO_SaleOrderDetail>();

            DTO_SaleOrderDetail l_ItemDetail;
            // Only stock lines are copied here. The loop does not change g_ListSODetail, so the
            // lazy query is enumerated directly.
            foreach (DTO_SaleOrderDetail l_ItemDetail_Temp in g_ListSODetail.Where(r => (r.InvntItem.Equals("Y"))))
            {
                l_ItemDetail = l_ItemDetail_Temp;
                // In the argument positions where the split copy passes U_AccDim2, U_AccDim3,
                // U_VoucherNum, IDFormDK, DiscountReason, Barcode, Quantity_Thung, Quantity_Le,
                // SL_QuyDoi and Free01, this copy passes "", "", "", 0, "", "", 1, 1, 1 and "".
                g_ListSODetail_Original.Add(new DTO_SaleOrderDetail(l_ItemDetail.ItemCode, l_ItemDetail.ItemName, l_ItemDetail.Serial, l_ItemDetail.HasSerial,
              l_ItemDetail.Price, l_ItemDetail.Discount, l_ItemDetail.DiscountInShop, l_ItemDetail.Inventory, l_ItemDetail.LocationCode,
              l_ItemDetail.Quantity, l_ItemDetail.TotalPrice, l_ItemDetail.Unit, l_ItemDetail.Warranty,
              l_ItemDetail.TGBH, l_ItemDetail.TaxPercent, l_ItemDetail.TaxPrice, l_ItemDetail.InvntItem,
              l_ItemDetail.IsPromotion, l_ItemDetail.TaxRate, l_ItemDetail.ToWarehouseCode, l_ItemDetail.FIFO, l_ItemDetail.LineID, 0, "", "",
              l_ItemDetail.ConfirmBook, l_ItemDetail.IsVoucher, l_ItemDetail.IsNoPriceVoucher, l_ItemDetail.SplitGroup, l_ItemDetail.Remark, "", "",
              l_ItemDetail.ItemType, l_ItemDetail.SoPhieu_BH, "", 0, "", "", 1, 1, 1, "", "", ""));
            }
        }

        /// <summary>
        /// lưu lại các item của đơn hàng gốc trong deposit
        /// </summary>
        private void f_Save_Original_SO_Item_Deposit()
        {
            // Unlike f_Save_Original_SO_Item, this copies every line, including non-stock lines
            // and lines with an empty ItemCode, with the same trailing defaults.
            g_ListSODetail_Original = new BindingList<DTO_SaleOrderDetail>();
            for (int i = 0; i < g_ListSODetail.Count; i++)
            {
                g_ListSODetail_Original.Add(new DTO_SaleOrderDetail(g_ListSODetail[i].ItemCode, g_ListSODetail[i].ItemName, g_ListSODetail[i].Serial, g_ListSODetail[i].HasSerial,
                g_ListSODetail[i].Price, g_ListSODetail[i].Discount, g_ListSODetail[i].DiscountInShop, g_ListSODetail[i].Inventory, g_ListSODetail[i].LocationCode,
                g_ListSODetail[i].Quantity, g_ListSODetail[i].TotalPrice, g_ListSODetail[i].Unit, g_ListSODetail[i].Warranty,
                g_ListSODetail[i].TGBH, g_ListSODetail[i].TaxPercent, g_ListSODetail[i].TaxPrice, g_ListSODetail[i].InvntItem,
                g_ListSODetail[i].IsPromotion, g_ListSODetail[i].TaxRate, g_ListSODetail[i].ToWarehouseCode, g_ListSODetail[i].FIFO, g_ListSODetail[i].LineID, 0, "", "",
                g_ListSODetail[i].ConfirmBook, g_ListSODetail[i].IsVoucher, g_ListSODetail[i].IsNoPriceVoucher, g_ListSODetail[i].SplitGroup, g_ListSODetail[i].Remark, "", "",
                g_ListSODetail[i].ItemType, g_ListSODetail[i].SoPhieu_BH, "", 0, "", "", 1, 1, 1, "", "", ""));
            }
        }

        /// <summary>
        /// lưu SO vừa sửa vào biến để book lại vào sau này
        /// </summary>
        private void f_Write_Edited_SO_Item()
        {
            // A new list replaces the previous edited snapshot on each call.
            g_ListSODetail_Edited = new BindingList<DTO_SaleOrderDetail>();

            for (int i = 0; i < g_ListSODetail.Count; i++)
            {
                // Lines with a null or empty ItemCode are skipped, so only real items are kept for
                // booking later. This matches the count check in the book methods.
                if (string.IsNullOrEmpty(g_ListSODetail[i].ItemCode))
                    continue;
                g_ListSODetail_Edited.Add(new DTO_SaleOrderDetail(g_ListSODetail[i].ItemCode, g_ListSODetail[i].ItemName, g_ListSODetail[i].Serial, g_ListSODetail[i].HasSerial,
                g_ListSODetail[i].Price, g_ListSODetail[i].Discount, g_ListSODetail[i].DiscountInShop, g_ListSODetail[i].Inventory, g_ListSODetail[i].LocationCode,
                g_ListSODetail[i].Quantity, g_ListSODetail[i].TotalPrice, g_ListSODetail[i].Unit, g_ListSODetail[i].Warranty,
                g_ListSODetail[i].TGBH, g_ListSODetail[i].TaxPercent, g_ListSODetail[i].TaxPrice, g_ListSODetail[i].InvntItem,
                g_ListSODetail[i].IsPromotion, g_ListSODetail[i].TaxRate, g_ListSODetail[i].ToWarehouseCode, g_ListSODetail[i].FIFO, g_ListSODetail[i].LineID, 0, "", "",
                g_ListSODetail[i].ConfirmBook, g_ListSODetail[i].IsVoucher, g_ListSODetail[i].IsNoPriceVoucher, g_ListSODetail[i].SplitGroup, g_ListSODetail[i].Remark, "", "",
                g_ListSODetail[i].ItemType, g_ListSODetail[i].SoPhieu_BH, "", 0, "", "", 1, 1, 1, "", "", ""));
            }
        }

        /// <summary>
        /// Book lai các item trong SO vừa mới edited
        /// </summary>
        private void f_Book_SO_SOEdited()
        {
            double l_Num = 0;
            Double.TryParse(txtSONum.Text, out l_Num);

            // If the order number does not parse as a double, the method returns before any
            // service call, and the list and grid stay unchanged.
            if (!Double.TryParse(txtSONum.Text, out l_Num))
                return;

            try
            {
                // Mode "1" is sent with the session's connection string, key and shop code. The
                // table's first row carries Result, which is "1" on success, or an ERR message
                // otherwise.
                System.Data.DataTable l_dtBook = Commond.g_Client.WCF_Book_SO(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, l_Num, g_DocType, "1", DataUserLogin.s_ShopCode);
                // A null or empty table ends the method silently, with no notice and no change.
                if (l_dtBook != null)
                {
                    if (l_dtBook.Rows.Count > 0)
                    {
                        if (l_dtBook.Rows[0]["Result"].ToString().Equals("1"))
                        {
                            // The returned rows must match the lines that have an ItemCode one to
                            // one. For example, three coded lines and two returned rows give a
                            // "Form not equals database" notice, and nothing is updated.
                            if (g_ListSODetail.Count(r => (!string.IsNullOrEmpty(r.ItemCode))) == l_dtBook.Rows.Count) //kiểm tra đã book đủ chưa
                            {
                                DTO_SaleOrderDetail l_Item;
                                for (int i = 0; i < l_dtBook.Rows.Count; i++)
                                {
                                    // Each row is applied to every line with the same ItemCode.
                                    // For an item split into three lines, each row for that code
                                    // updates all three lines, and the last such row's values are
                                    // the ones kept.
                                    foreach (DTO_SaleOrderDetail l_Item_Temp in g_ListSODetail.Where(r => (l_dtBook.Rows[i]["ItemCode"].ToString().Equals(r.ItemCode))))
                                    {
                                        l_Item = l_Item_Temp;
                                        // int.Parse throws on text that is not an integer. The
                                        // catch below then shows the generic notice, and lines
                                        // already updated keep their new values.
                                        l_Item.Inventory = int.Parse(l_dtBook.Rows[i]["Quantity"].ToString());
                                        l_Item.LocationCode = l_dtBook.Rows[i]["LocationCode"].ToString();
                                        l_Item.ConfirmBook = int.Parse(l_dtBook.Rows[i]["ConfirmBook"].ToString());
                                    }
                                }
                                // The grid is redrawn from the list so that the booked Inventory,
                                // LocationCode and ConfirmBook values appear.
                                gcSODetail.RefreshDataSource();
                            }
                            else
                            {
                                UltilEffect.f_Notify("Form not equals database", false);
                            }
                        }
                        else
                        {
                            // The service's own ERR text is shown when Result is not "1".
                            UltilEffect.f_Notify(l_dtBook.Rows[0]["ERR"].ToString(), false);
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Any exception, from the service call or from parsing, ends in this one notice
                // and is not rethrown.
                UltilEffect.f_Notify("Lỗi book đơn hàng", false);
            }
        }

        /// <summary>
        /// book đơn hàng trả trước
        /// </summary>
        private void f_Book_SO_SOEdited_Deposit()
        {
            double l_Num = 0;
            Double.TryParse(txtSONum.Text, out l_Num);

            // As with the other booking methods, an order number that is not a number skips the
            // call.
            if (!Double.TryParse(txtSONum.Text, out l_Num))
                return;

            try
            {
                // This is the same flow as f_Book_SO_SOEdited, but with mode "3". Success still
                // requires one row per line with an ItemCode.
                System.Data.DataTable l_dtBook = Commond.g_Client.WCF_Book_SO(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, l_Num, g_DocType, "3", DataUserLogin.s_ShopCode);
                if (l_dtBook != null)
                {
                    if (l_dtBook.Rows.Count > 0)
                    {

                        if (l_dtBook.Rows[0]["Result"].ToString().Equals("1"))
                        {
                            if (g_ListSODetail.Count(r => (!string.IsNullOrEmpty(r.ItemCode))) == l_dtBook.Rows.Count) //kiểm tra đã book đủ chưa
                            {
                                DTO_SaleOrderDetail l_Item;
                                for (int i = 0; i < l_dtBook.Rows.Count; i++)
                                {
                                    // Rows are matched to lines by ItemCode, so lines sharing a
                                    // code get the last matching row's values.
                                    foreach (DTO_SaleOrderDetail l_Item_Temp in g_ListSODetail.Where(r => (l_dtBook.Rows[i]["ItemCode"].ToString().Equals(r.ItemCode))))
                                    {
                                        l_Item = l_Item_Temp;
                                        // A non-integer Quantity or ConfirmBook value throws, and
                                        // the catch below reports it.
                                        l_Item.Inventory = int.Parse(l_dtBook.Rows[i]["Quantity"].ToString());
                                        l_Item.LocationCode = l_dtBook.Rows[i]["LocationCode"].ToString();
                                        l_Item.ConfirmBook = int.Parse(l_dtBook.Rows[i]["ConfirmBook"].ToString());
                                    }
                                }
                                // The grid is redrawn only after every row has been applied.
                                gcSODetail.RefreshDataSource();
                            }
                            else
                            {
                                UltilEffect.f_Notify("Form not equals database", false);
                            }
                        }
                        else
                        {
                            UltilEffect.f_Notify(l_dtBook.Rows[0]["ERR"].ToString(), false);
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Failures are reported and not rethrown, so callers continue after a failed
                // booking.
                UltilEffect.f_Notify("Lỗi book đơn hàng", false);
            }
        }

        // book full 
        private void f_Book_SO_SOEdited_Deposit_2()
        {
            double l_Num = 0;
            Double.TryParse(txtSONum.Text, out l_Num);

            // An order number that is not a number skips the call.
            if (!Double.TryParse(txtSONum.Text, out l_Num))
                return;

            try
            {
                // This is the same flow again with mode "2". Only the mode string sent to the
                // service differs from the other two booking methods.
                System.Data.DataTable l_dtBook = Commond.g_Client.WCF_Book_SO(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, l_Num, g_DocType, "2", DataUserLogin.s_ShopCode);
                if (l_dtBook != null)
                {
                    if (l_dtBook.Rows.Count > 0)
                    {
                        if (l_dtBook.Rows[0]["Result"].ToString().Equals("1"))
                        {
                            // The same one-to-one count check applies. On a mismatch, nothing is
                            // written back.
                            if (g_ListSODetail.Count(r => (!string.IsNullOrEmpty(r.ItemCode))) == l_dtBook.Rows.Count) //kiểm tra đã book đủ chưa
                            {
                                DTO_SaleOrderDetail l_Item;
                                for (int i = 0; i < l_dtBook.Rows.Count; i++)
                                {
                                    // A later row with the same ItemCode overwrites the values an
                                    // earlier row wrote.
                                    foreach (DTO_SaleOrderDetail l_Item_Temp in g_ListSODetail.Where(r => (l_dtBook.Rows[i]["ItemCode"].ToString().Equals(r.ItemCode))))
                                    {
                                        l_Item = l_Item_Temp;
                                        l_Item.Inventory = int.Parse(l_dtBook.Rows[i]["Quantity"].ToString());
                                        l_Item.LocationCode = l_dtBook.Rows[i]["LocationCode"].ToString();
                                        l_Item.ConfirmBook = int.Parse(l_dtBook.Rows[i]["ConfirmBook"].ToString());
                                    }
                                }
                                // The grid is redrawn so the new booking values show.
                                gcSODetail.RefreshDataSource();
                            }
                            else
                            {
                                UltilEffect.f_Notify("Form not equals database", false);
                            }
                        }
                        else
                        {
                            UltilEffect.f_Notify(l_dtBook.Rows[0]["ERR"].ToString(), false);
                        }
                    }
                }
            }
            catch (Exception)
            {
                UltilEffect.f_Notify("Lỗi book đơn hàng", false);
            }
        }

        /// <summary>
        /// nhả book cho đơn hàng gốc
        /// </summary>
        private void f_Return_Book_Original_SO()
        {
            double l_Num = 0;
            Double.TryParse(txtSONum.Text, out l_Num);

            // An order number that is not a number skips the release call.
            if (!Double.TryParse(txtSONum.Text, out l_Num))
                return;

            try
            {
                // Mode "4" releases the booking. Unlike the booking methods, the returned rows are
                // not compared with the list.
                System.Data.DataTable l_dtBook = Commond.g_Client.WCF_Book_SO(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, l_Num, g_DocType, "4", DataUserLogin.s_ShopCode);
                if (l_dtBook != null)
                {
                    if (l_dtBook.Rows.Count > 0)
                    {
                        if (l_dtBook.Rows[0]["Result"].ToString().Equals("1"))
                        {
                            // On success, every line's ConfirmBook is cleared, whether or not it
                            // has an ItemCode and whatever rows came back.
                            foreach (DTO_SaleOrderDetail l_Item in g_ListSODetail)
                            {
                                // The grid is not refreshed here, so the cleared values show only
                                // after something else redraws it.
                                l_Item.ConfirmBook = 0;
                            }
                        }
                        else
                        {
                            UltilEffect.f_Notify(l_dtBook.Rows[0]["ERR"].ToString(), false);
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Errors from the release call are reported with this notice and are not rethrown.
                UltilEffect.f_Notify("Lỗi nhả book đơn hàng", false);
            }
        }
        #endregion
    }
}
