/*
 * Saves the form's sale order lines to the order service, and runs the steps for a deposit order.
 * The lines live in the shared list g_ListSODetail, and both methods branch on g_DocStatus.
 * f_Process_SaleInShop_2 copies every line with LineStatus "A" into a 44-column DataTable. For
 * status "S" it sends that table as it is. For other statuses it first gets an SO number once,
 * updates the header, removes blank lines, adjusts totals, runs f_Calc_Promotion_2, then builds
 * the table again and sends that. The reply DataSet is read as four tables: table 0 holds the
 * result, table 2 the vouchers and table 3 the approval requests. f_Process_Deposit calls a fixed
 * series of helper steps for status "D" or for "N"/"O", and at the end moves "N" to "O".
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Linq;
using System.Data.SqlClient;
using System.Windows.Forms;

using POSClient.Class;
using POSClient.Form;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout.Utils;
using Newtonsoft.Json;

namespace POSClient
{
    public partial class POS220 : DevExpress.XtraEditors.XtraForm
    {
        #region " Process "

        /// <summary>
        /// Returns true only when the reply has exactly four tables, row 0 of table 0 has Result
        /// "1", and table 3 is either empty or has Result "1" in its first row. Each failure shows
        /// a notice and returns false. On success it replaces g_listVoucher_Promotion and reports
        /// each approval request.
        /// </summary>
        private Boolean f_Process_SaleInShop_2()
        {
            // Status "S" sends the current lines unchanged. This branch gets no SO number, skips
            // the header update, keeps each line's Discount, and does not run f_Calc_Promotion_2.
            if (g_DocStatus.Equals("S"))
            {
                // Columns are filled by position in Rows.Add, which passes only 43 values. The
                // last column, FREE01, therefore stays empty.
                DataTable l_dt = new DataTable("SODetail");

                l_dt.Columns.Add("LineNum");
                l_dt.Columns.Add("ItemCode");
                l_dt.Columns.Add("ItemName");
                l_dt.Columns.Add("Serial");
                l_dt.Columns.Add("WhsCod");
                l_dt.Columns.Add("Quantity");
                l_dt.Columns.Add("Price");
                l_dt.Columns.Add("TotalPrice");
                l_dt.Columns.Add("TaxPrice");
                l_dt.Columns.Add("TGBH");
                l_dt.Columns.Add("DiscountInShop");
                l_dt.Columns.Add("U_DisOther");
                l_dt.Columns.Add("IsPromotion");
                l_dt.Columns.Add("Unit");
                l_dt.Columns.Add("TaxPercent");
                l_dt.Columns.Add("InvntItem");
                l_dt.Columns.Add("TaxRate");
                l_dt.Columns.Add("HasSerial");
                l_dt.Columns.Add("FIFO");
                l_dt.Columns.Add("ToWarehouseCode");
                l_dt.Columns.Add("ConfirmBook");
                l_dt.Columns.Add("Inventory");
                l_dt.Columns.Add("PromotionCode");
                l_dt.Columns.Add("IsVoucher");
                l_dt.Columns.Add("IsNoPriceVoucher");
                l_dt.Columns.Add("Remark");
                l_dt.Columns.Add("OrderedQty");
                l_dt.Columns.Add("U_DESC");
                l_dt.Columns.Add("U_AccDim2");
                l_dt.Columns.Add("U_AccDim3");
                l_dt.Columns.Add("ItemType");
                l_dt.Columns.Add("SoPhieu_BH");
                l_dt.Columns.Add("U_VoucherNum");
                l_dt.Columns.Add("U_IsNoPriceVoucher");
                l_dt.Columns.Add("U_IsVoucher");
                l_dt.Columns.Add("U_LineRet");
                l_dt.Columns.Add("IDFormDK");
                l_dt.Columns.Add("U_ReaCode");
                l_dt.Columns.Add("BaseQty");
                l_dt.Columns.Add("BaseOpnQty");
                l_dt.Columns.Add("PackQty");
                l_dt.Columns.Add("VolUnit");
                l_dt.Columns.Add("U_BarCod");
                l_dt.Columns.Add("FREE01");

                // LineID is renumbered over the whole list, inactive lines included, so the
                // LineNum values sent can have gaps. For example, lines with status A, D, A are
                // sent as LineNum 0 and 2.
                for (Int32 i = 0; i < g_ListSODetail.Count; i++)
                {
                    g_ListSODetail[i].LineID = (Int16)i;
                }
                // ToList takes a snapshot of the filtered lines, so the loop reads a fixed set of
                // lines.
                foreach (DTO_SaleOrderDetail v in g_ListSODetail.Where(x => x.LineStatus.Equals("A")).ToList())
                {
                    var l_DTO = v;

                    // The four empty strings fill PromotionCode to Remark, so ConfirmBook lands in
                    // OrderedQty, Remark in U_DESC, SplitGroup in U_LineRet and DiscountReason in
                    // U_ReaCode. Commas become dots, so 1,5 under a comma-decimal culture is sent
                    // as "1.5". FIFO is inverted: true is sent as 0 and false as 1. The last five
                    // values are fixed "0", "0", "0", "0" and "".
                    l_dt.Rows.Add(l_DTO.LineID, l_DTO.ItemCode, l_DTO.ItemName, l_DTO.Serial, l_DTO.LocationCode,
                        l_DTO.Quantity.ToString().Replace(",", "."), l_DTO.Price.ToString().Replace(",", "."), l_DTO.TotalPrice.ToString().Replace(",", "."),
                        l_DTO.TaxPrice.ToString().Replace(",", "."), l_DTO.TGBH, l_DTO.DiscountInShop.ToString().Replace(",", "."), l_DTO.Discount.ToString().Replace(",", "."),
                        l_DTO.IsPromotion, l_DTO.Unit, l_DTO.TaxPercent, l_DTO.InvntItem, l_DTO.TaxRate, l_DTO.HasSerial, (l_DTO.FIFO ? 0 : 1), l_DTO.ToWarehouseCode,
                        l_DTO.ConfirmBook, l_DTO.Inventory, "", "", "", "", l_DTO.ConfirmBook, l_DTO.Remark,
                        l_DTO.U_AccDim2, l_DTO.U_AccDim3, l_DTO.ItemType, l_DTO.SoPhieu_BH, l_DTO.U_VoucherNum, (l_DTO.IsNoPriceVoucher ? "Y" : "N"), (l_DTO.IsVoucher ? "Y" : "N"),
                        l_DTO.SplitGroup, l_DTO.IDFormDK, l_DTO.DiscountReason, "0", "0", "0", "0", "");
                }

                // The service gets the SO number from txtSONum, the line table, the logged-in
                // username and g_dt_Promotion, and returns one DataSet.
                DataSet l_ds = Commond.g_Client.WCF_SaveSO_New(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service,
                            txtSONum.Text, l_dt, DataUserLogin.s_Username, g_dt_Promotion);

                // Any reply that does not have exactly four tables counts as a failed save and
                // shows only the generic save-error notice.
                if (l_ds.Tables.Count == 4)
                {
                    // Only row 0 of table 0 is read. If Result is anything other than "1", the ERR
                    // text from that row is shown.
                    if (!l_ds.Tables[0].Rows[0]["Result"].ToString().Equals("1"))
                    {
                        UltilEffect.f_Notify(l_ds.Tables[0].Rows[0]["ERR"].ToString(), false);
                        return false;
                    }
                    else
                    {
                        // An empty table 3 means no approval request was made. Only the first
                        // row's Result decides whether the request failed.
                        if (l_ds.Tables[3].Rows.Count > 0)
                        {
                            if (!l_ds.Tables[3].Rows[0]["Result"].ToString().Equals("1"))
                            {
                                UltilEffect.f_Notify("Không gửi được yc duyệt giảm giá", false);
                                UltilEffect.f_Notify(l_ds.Tables[3].Rows[0]["ERR"].ToString(), false);
                                return false;
                            }
                        }

                        // The voucher list is replaced on every successful save. If table 2 has no
                        // rows, the list ends up empty.
                        g_listVoucher_Promotion = new BindingList<DTO_ListVoucher>();
                        if (l_ds.Tables[2].Rows.Count > 0)
                        {
                            for (int i = 0; i < l_ds.Tables[2].Rows.Count; i++)
                            {
                                // Each voucher is built from the u_vocher column of its row, with
                                // false and an empty string as the other two arguments.
                                g_listVoucher_Promotion.Add(new DTO_ListVoucher(l_ds.Tables[2].Rows[i]["u_vocher"].ToString(), false, ""));
                            }
                        }

                        // Each table 3 row with a non-empty User_list shows a success notice
                        // naming the users who received the request.
                        for (int i = 0; i < l_ds.Tables[3].Rows.Count; i++)
                        {
                            if (!l_ds.Tables[3].Rows[i]["User_list"].ToString().Equals(""))
                            {
                                UltilEffect.f_Notify("Hệ thống đã gửi y/c duyệt cho Users: " + l_ds.Tables[3].Rows[i]["User_list"].ToString(), true);
                            }
                        }
                        return true;
                    }

                }
                else
                {
                    UltilEffect.f_Notify("Lưu đơn hàng lỗi", false);
                    return false;
                }

            }
            else
            {
                // g_CheckProvideSONum limits f_Provide_SONum to one call per form session, so
                // later saves reuse the same number.
                if (!g_CheckProvideSONum)
                {
                    f_Provide_SONum();
                    g_CheckProvideSONum = true;
                }

                // The header is updated only once an SO number is in the text box.
                if (!txtSONum.Text.Equals(""))
                {
                    f_Update_HeaderSO();
                }

                /*Xóa hết Serial*/

                var l_ListSODetailDel = g_ListSODetail.Where(x => x.ItemCode.Trim().Equals("")).ToList();

                // The lines to remove were collected into a separate list first, because removing
                // items from g_ListSODetail while enumerating it would throw. A line counts as
                // blank when its trimmed ItemCode is empty.
                foreach (DTO_SaleOrderDetail i in l_ListSODetailDel)
                {
                    g_ListSODetail.Remove(i);
                }
                /*Kết thúc*/

                /*Cộng tiền vào*/

                for (Int32 i = 0; i < g_ListPromotion.Count; i++)
                {
                    // Only promotion entries with an empty ItemPromotionCode are applied. Their
                    // DiscountPrice is added to the TotalPrice of every line whose trimmed
                    // ItemCode equals ItemCodeCombo. For example, a DiscountPrice of 50000 on a
                    // line total of 200000 gives 250000. The query uses i inside the same pass, so
                    // it reads the current entry.
                    if (string.IsNullOrEmpty(g_ListPromotion[i].ItemPromotionCode))
                    {
                        var l_ListSODetail = g_ListSODetail.Where(x => x.ItemCode.Trim().Equals(g_ListPromotion[i].ItemCodeCombo));

                        foreach (DTO_SaleOrderDetail j in l_ListSODetail)
                        {
                            // DiscountPrice is turned into text and parsed back under the current
                            // culture. Text that is not a number would throw here.
                            j.TotalPrice += double.Parse(g_ListPromotion[i].DiscountPrice.ToString());
                        }
                    }
                }
                /*Kết thúc*/

                for (Int32 i = 0; i < g_ListSODetail.Count; i++)
                {
                    // Discount is cleared on every line before promotions are recalculated, so the
                    // U_DisOther column of the next table is always 0.
                    g_ListSODetail[i].Discount = 0;
                }

                // This table has the same columns as in the "S" branch. Its last five values now
                // carry Quantity_Thung, Quantity_Le, SL_QuyDoi, Unit and Barcode into BaseQty,
                // BaseOpnQty, PackQty, VolUnit and U_BarCod.
                DataTable l_dt = new DataTable("SODetail");

                l_dt.Columns.Add("LineNum");
                l_dt.Columns.Add("ItemCode");
                l_dt.Columns.Add("ItemName");
                l_dt.Columns.Add("Serial");
                l_dt.Columns.Add("WhsCod");
                l_dt.Columns.Add("Quantity");
                l_dt.Columns.Add("Price");
                l_dt.Columns.Add("TotalPrice");
                l_dt.Columns.Add("TaxPrice");
                l_dt.Columns.Add("TGBH");
                l_dt.Columns.Add("DiscountInShop");
                l_dt.Columns.Add("U_DisOther");
                l_dt.Columns.Add("IsPromotion");
                l_dt.Columns.Add("Unit");
                l_dt.Columns.Add("TaxPercent");
                l_dt.Columns.Add("InvntItem");
                l_dt.Columns.Add("TaxRate");
                l_dt.Columns.Add("HasSerial");
                l_dt.Columns.Add("FIFO");
                l_dt.Columns.Add("ToWarehouseCode");
                l_dt.Columns.Add("ConfirmBook");
                l_dt.Columns.Add("Inventory");
                l_dt.Columns.Add("PromotionCode");
                l_dt.Columns.Add("IsVoucher");
                l_dt.Columns.Add("IsNoPriceVoucher");
                l_dt.Columns.Add("Remark");
                l_dt.Columns.Add("OrderedQty");
                l_dt.Columns.Add("U_DESC");
                l_dt.Columns.Add("U_AccDim2");
                l_dt.Columns.Add("U_AccDim3");
                l_dt.Columns.Add("ItemType");
                l_dt.Columns.Add("SoPhieu_BH");
                l_dt.Columns.Add("U_VoucherNum");
                l_dt.Columns.Add("U_IsNoPriceVoucher");
                l_dt.Columns.Add("U_IsVoucher");
                l_dt.Columns.Add("U_LineRet");
                l_dt.Columns.Add("IDFormDK");
                l_dt.Columns.Add("U_ReaCode");
                l_dt.Columns.Add("BaseQty");
                l_dt.Columns.Add("BaseOpnQty");
                l_dt.Columns.Add("PackQty");
                l_dt.Columns.Add("VolUnit");
                l_dt.Columns.Add("U_BarCod");
                l_dt.Columns.Add("FREE01");

                // Lines were removed above, so LineID is renumbered to match the current
                // positions.
                for (Int32 i = 0; i < g_ListSODetail.Count; i++)
                {
                    g_ListSODetail[i].LineID = (Int16)i;
                }
                foreach (DTO_SaleOrderDetail v in g_ListSODetail.Where(x => x.LineStatus.Equals("A")).ToList())
                {
                    var l_DTO = v;

                    l_dt.Rows.Add(l_DTO.LineID, l_DTO.ItemCode, l_DTO.ItemName, l_DTO.Serial, l_DTO.LocationCode,
                        l_DTO.Quantity.ToString().Replace(",", "."), l_DTO.Price.ToString().Replace(",", "."), l_DTO.TotalPrice.ToString().Replace(",", "."),
                        l_DTO.TaxPrice.ToString().Replace(",", "."), l_DTO.TGBH, l_DTO.DiscountInShop.ToString().Replace(",", "."), l_DTO.Discount.ToString().Replace(",", "."),
                        l_DTO.IsPromotion, l_DTO.Unit, l_DTO.TaxPercent, l_DTO.InvntItem, l_DTO.TaxRate, l_DTO.HasSerial, (l_DTO.FIFO ? 0 : 1), l_DTO.ToWarehouseCode,
                        l_DTO.ConfirmBook, l_DTO.Inventory, "", "", "", "", l_DTO.ConfirmBook, l_DTO.Remark,
                        l_DTO.U_AccDim2, l_DTO.U_AccDim3, l_DTO.ItemType, l_DTO.SoPhieu_BH, l_DTO.U_VoucherNum, (l_DTO.IsNoPriceVoucher ? "Y" : "N"), (l_DTO.IsVoucher ? "Y" : "N"),
                        l_DTO.SplitGroup, l_DTO.IDFormDK, l_DTO.DiscountReason, l_DTO.Quantity_Thung, l_DTO.Quantity_Le, l_DTO.SL_QuyDoi, l_DTO.Unit, l_DTO.Barcode);
                }

                // This table goes only to f_Calc_Promotion_2. The sent table is rebuilt from
                // g_ListSODetail afterwards, so only what the list holds after this call reaches
                // the service. Changes made only to l_dt are not sent.
                f_Calc_Promotion_2(l_dt);

                // The final table repeats the same column layout, so the service gets the same
                // shape from both branches.
                DataTable l_dt_Final = new DataTable("SODetail");

                l_dt_Final.Columns.Add("LineNum");
                l_dt_Final.Columns.Add("ItemCode");
                l_dt_Final.Columns.Add("ItemName");
                l_dt_Final.Columns.Add("Serial");
                l_dt_Final.Columns.Add("WhsCod");
                l_dt_Final.Columns.Add("Quantity");
                l_dt_Final.Columns.Add("Price");
                l_dt_Final.Columns.Add("TotalPrice");
                l_dt_Final.Columns.Add("TaxPrice");
                l_dt_Final.Columns.Add("TGBH");
                l_dt_Final.Columns.Add("DiscountInShop");
                l_dt_Final.Columns.Add("U_DisOther");
                l_dt_Final.Columns.Add("IsPromotion");
                l_dt_Final.Columns.Add("Unit");
                l_dt_Final.Columns.Add("TaxPercent");
                l_dt_Final.Columns.Add("InvntItem");
                l_dt_Final.Columns.Add("TaxRate");
                l_dt_Final.Columns.Add("HasSerial");
                l_dt_Final.Columns.Add("FIFO");
                l_dt_Final.Columns.Add("ToWarehouseCode");
                l_dt_Final.Columns.Add("ConfirmBook");
                l_dt_Final.Columns.Add("Inventory");
                l_dt_Final.Columns.Add("PromotionCode");
                l_dt_Final.Columns.Add("IsVoucher");
                l_dt_Final.Columns.Add("IsNoPriceVoucher");
                l_dt_Final.Columns.Add("Remark");
                l_dt_Final.Columns.Add("OrderedQty");
                l_dt_Final.Columns.Add("U_DESC");
                l_dt_Final.Columns.Add("U_AccDim2");
                l_dt_Final.Columns.Add("U_AccDim3");
                l_dt_Final.Columns.Add("ItemType");
                l_dt_Final.Columns.Add("SoPhieu_BH");
                l_dt_Final.Columns.Add("U_VoucherNum");
                l_dt_Final.Columns.Add("U_IsNoPriceVoucher");
                l_dt_Final.Columns.Add("U_IsVoucher");
                l_dt_Final.Columns.Add("U_LineRet");
                l_dt_Final.Columns.Add("IDFormDK");
                l_dt_Final.Columns.Add("U_ReaCode");
                l_dt_Final.Columns.Add("BaseQty");
                l_dt_Final.Columns.Add("BaseOpnQty");
                l_dt_Final.Columns.Add("PackQty");
                l_dt_Final.Columns.Add("VolUnit");
                l_dt_Final.Columns.Add("U_BarCod");
                l_dt_Final.Columns.Add("FREE01");

                // LineID is renumbered again, so it covers any lines the list gained or lost
                // during the promotion step.
                for (Int32 i = 0; i < g_ListSODetail.Count; i++)
                {
                    g_ListSODetail[i].LineID = (Int16)i;
                }
                foreach (DTO_SaleOrderDetail v in g_ListSODetail.Where(x => x.LineStatus.Equals("A")).ToList())
                {
                    var l_DTO = v;

                    // The row layout matches the promotion table, so each value reaches the same
                    // column in both tables.
                    l_dt_Final.Rows.Add(l_DTO.LineID, l_DTO.ItemCode, l_DTO.ItemName, l_DTO.Serial, l_DTO.LocationCode,
                        l_DTO.Quantity.ToString().Replace(",", "."), l_DTO.Price.ToString().Replace(",", "."), l_DTO.TotalPrice.ToString().Replace(",", "."),
                        l_DTO.TaxPrice.ToString().Replace(",", "."), l_DTO.TGBH, l_DTO.DiscountInShop.ToString().Replace(",", "."), l_DTO.Discount.ToString().Replace(",", "."),
                        l_DTO.IsPromotion, l_DTO.Unit, l_DTO.TaxPercent, l_DTO.InvntItem, l_DTO.TaxRate, l_DTO.HasSerial, (l_DTO.FIFO ? 0 : 1), l_DTO.ToWarehouseCode,
                        l_DTO.ConfirmBook, l_DTO.Inventory, "", "", "", "", l_DTO.ConfirmBook, l_DTO.Remark,
                        l_DTO.U_AccDim2, l_DTO.U_AccDim3, l_DTO.ItemType, l_DTO.SoPhieu_BH, l_DTO.U_VoucherNum, (l_DTO.IsNoPriceVoucher ? "Y" : "N"), (l_DTO.IsVoucher ? "Y" : "N"),
                        l_DTO.SplitGroup, l_DTO.IDFormDK, l_DTO.DiscountReason, l_DTO.Quantity_Thung, l_DTO.Quantity_Le, l_DTO.SL_QuyDoi, l_DTO.Unit, l_DTO.Barcode);
                }

                // The final table is saved under the same SO number and username, together with
                // g_dt_Promotion.
                DataSet l_ds = Commond.g_Client.WCF_SaveSO_New(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service,
                            txtSONum.Text, l_dt_Final, DataUserLogin.s_Username, g_dt_Promotion);

                // The reply is checked exactly as in the "S" branch: four tables, then the Result
                // in table 0, then the approval status in table 3.
                if (l_ds.Tables.Count == 4)
                {
                    if (!l_ds.Tables[0].Rows[0]["Result"].ToString().Equals("1"))
                    {
                        UltilEffect.f_Notify(l_ds.Tables[0].Rows[0]["ERR"].ToString(), false);
                        return false;
                    }
                    else
                    {
                        if (l_ds.Tables[3].Rows.Count > 0)
                        {
                            if (!l_ds.Tables[3].Rows[0]["Result"].ToString().Equals("1"))
                            {
                                UltilEffect.f_Notify("Không gửi được yc duyệt giảm giá", false);
                                UltilEffect.f_Notify(l_ds.Tables[3].Rows[0]["ERR"].ToString(), false);
                                return false;
                            }
                        }
                        

                        // The voucher list is rebuilt from table 2 on success, the same way as in
                        // the "S" branch.
                        g_listVoucher_Promotion = new BindingList<DTO_ListVoucher>();
                        if (l_ds.Tables[2].Rows.Count > 0)
                        {
                            for (int i = 0; i < l_ds.Tables[2].Rows.Count; i++)
                            {
                                g_listVoucher_Promotion.Add(new DTO_ListVoucher(l_ds.Tables[2].Rows[i]["u_vocher"].ToString(),false,"" ));
                            }
                        }

                        // Each approval request that has a user list is reported back to the
                        // cashier.
                        for (int i = 0; i < l_ds.Tables[3].Rows.Count; i++)
                        {
                            if (!l_ds.Tables[3].Rows[i]["User_list"].ToString().Equals(""))
                            {
                                UltilEffect.f_Notify("Hệ thống đã gửi y/c duyệt cho Users: " + l_ds.Tables[3].Rows[i]["User_list"].ToString(),true);
                            }
                        }
                        return true;
                    }

                }
                else
                {
                    UltilEffect.f_Notify("Lưu đơn hàng lỗi", false);
                    return false;
                }
            }
        }

        /// <summary>
        /// Has no return value. Edited items are written first, then a fixed series of steps runs
        /// based on g_DocStatus. Any status other than "D", "N" or "O" does only that first write.
        /// </summary>
        private void f_Process_Deposit()
        {
            f_Write_Edited_SO_Item();

            if (g_DocStatus.Equals("D"))
            {
                // For "D", the original booking is reversed, voucher serials are returned, the
                // details are inserted and the edited order is booked, in that order.
                f_Return_Book_Original_SO_Deposit_2();
                f_ReturnSerial_OfVoucher(false,"Y");
                f_InsertSODetail();
                f_Book_SO_SOEdited_Deposit_2();

                // g_DocEntry must parse as a number, or this throws. Warranty dates are copied to
                // lines by position: row i goes to g_ListSODetail[i]. So the list needs at least
                // as many lines as rows returned, in the same order.
                var l_dt_War = Commond.g_Client.WCF_001_GetWarantyUpdated(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(g_DocEntry));
                if (l_dt_War != null)
                {
                    if (l_dt_War.Rows.Count > 0)
                    {
                        for (Int32 i = 0; i < l_dt_War.Rows.Count; i++)
                        {
                            g_ListSODetail[i].Warranty = l_dt_War.Rows[i]["U_DateWarr"].ToString();
                        }
                    }
                }
            }
            else if (g_DocStatus.Equals("N") || g_DocStatus.Equals("O"))
            {
                // For "N" or "O", items are split, the original booking is reversed and old
                // promotions are deleted. Only then is the SO number issued and the details
                // inserted.
                f_Split_Item_Deposit();
                f_Return_Book_Original_SO_Deposit();
                f_Delete_OldPromotion();
                if (!g_CheckProvideSONum)
                {
                    // The same once-only flag as in the sale method, so a deposit and a later sale
                    // share one SO number.
                    f_Provide_SONum();
                    g_CheckProvideSONum = true;
                }
                f_InsertSODetail();
                // Voucher serials are fetched after the details are inserted, and promotions are
                // calculated afterwards.
                f_GetSerial_OfVoucher();
                f_Calc_Promotion();
                // Edited items are written again after f_Calc_Promotion, before the deposit
                // booking that follows.
                f_Write_Edited_SO_Item();
                f_Book_SO_SOEdited_Deposit();

                // The payment split is read from the first header record. It needs at least one
                // entry in g_ListSOHeader.
                txtCashDeposit.Text = g_ListSOHeader[0].Cash.ToString();
                txtCardDeposit.Text = g_ListSOHeader[0].CardPrice.ToString();
                txtTransferDeposit.Text = g_ListSOHeader[0].TransferPrice.ToString();
                txtVoucherDeposit.Text = g_ListSOHeader[0].Voucher.ToString();

                // The take-price text is parsed and reformatted. A non-numeric value throws here.
                txtTotalPriceDeposit.Text = double.Parse(txtTakePrice.Text).ToString();
                // The in-shop discount check runs only while no approval request has been sent.
                if (!g_CheckSendApproval)
                {
                    f_Check_DiscountInShop_2();
                }
                f_Reset_Gridview();
            }

            // After the first deposit pass, "N" becomes "O". "O" stays "O", and "D" is left
            // unchanged.
            if (g_DocStatus.Equals("N") || g_DocStatus.Equals("O"))
            {
                g_DocStatus = "O";
            }
        }

        #endregion
    }
}
