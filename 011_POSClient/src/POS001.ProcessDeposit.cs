/*
 * Saves and processes sale orders using state shared across the form: g_DocStatus, g_ListSODetail,
 * g_ListPromotion, g_ListSOHeader, txtSONum and the voucher list. f_Process_Deposit_2 flattens the
 * active detail lines into a 44-column SODetail DataTable, sends it through
 * Commond.g_Client.WCF_SaveSO_New, and reads back a four-table DataSet holding the save result,
 * the vouchers and the discount-approval rows. The f_Process_* methods call their helpers in a
 * fixed order, then copy warranty dates into the lines by row index and reset the grid, and a
 * status of N ends as O. f_Save_Tragopmorong sends the active card-installment rows for g_DocEntry
 * in one call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid.Views.Base;
using POSClient.Class;
namespace POSClient
{
    public partial class POS001 : XtraForm
    {
        #region Process Product
        /// <summary>
        /// Saves the order according to g_DocStatus and returns whether it worked. D resaves the
        /// current lines as they are. N or O rebuilds the promotion lines, saves, and then fills
        /// the deposit fields. S returns true without any call, and any other status returns false.
        /// On a successful save g_listVoucher_Promotion is replaced with the vouchers from the
        /// reply.
        /// </summary>
        private Boolean f_Process_Deposit_2()
        {
            if (g_DocStatus.Equals("D")) // save exist draft SO
            {
                // The header is updated only once an SO number exists; with an empty txtSONum this
                // step is skipped and the save still goes out with an empty number.
                if (!txtSONum.Text.Equals(""))
                    f_Update_HeaderSO();
                // Column order is the contract with Rows.Add below, which fills values by
                // position, so any column added or moved needs a value at the same place in every
                // Rows.Add call in this file.
                DataTable dt = new DataTable("SODetail");
                #region Add Column Table type
                dt.Columns.Add("LineNum");
                dt.Columns.Add("ItemCode");
                dt.Columns.Add("ItemName");
                dt.Columns.Add("Serial");
                dt.Columns.Add("WhsCod");
                dt.Columns.Add("Quantity");
                dt.Columns.Add("Price");
                dt.Columns.Add("TotalPrice");
                dt.Columns.Add("TaxPrice");
                dt.Columns.Add("TGBH");
                dt.Columns.Add("DiscountInShop");
                dt.Columns.Add("U_DisOther");
                dt.Columns.Add("IsPromotion");
                dt.Columns.Add("Unit");
                dt.Columns.Add("TaxPercent");
                dt.Columns.Add("InvntItem");
                dt.Columns.Add("TaxRate");
                dt.Columns.Add("HasSerial");
                dt.Columns.Add("FIFO");
                dt.Columns.Add("ToWarehouseCode");
                dt.Columns.Add("ConfirmBook");
                dt.Columns.Add("Inventory");
                dt.Columns.Add("PromotionCode");
                dt.Columns.Add("IsVoucher");
                dt.Columns.Add("IsNoPriceVoucher");
                dt.Columns.Add("Remark");
                dt.Columns.Add("OrderedQty");
                dt.Columns.Add("U_DESC");
                dt.Columns.Add("U_AccDim2");
                dt.Columns.Add("U_AccDim3");
                dt.Columns.Add("ItemType");
                dt.Columns.Add("SoPhieu_BH");
                dt.Columns.Add("U_VoucherNum");
                dt.Columns.Add("U_IsNoPriceVoucher");
                dt.Columns.Add("U_IsVoucher");
                dt.Columns.Add("U_LineRet");
                dt.Columns.Add("IDFormDK");
                dt.Columns.Add("U_ReaCode");
                dt.Columns.Add("BaseQty");
                dt.Columns.Add("BaseOpnQty");
                dt.Columns.Add("PackQty");
                dt.Columns.Add("VolUnit");
                dt.Columns.Add("U_BarCod");
                dt.Columns.Add("FREE01");
                #endregion
                for (int i = 0; i < g_ListSODetail.Count; i++)
                {
                    g_ListSODetail[i].LineID = i;
                }
                // Only lines with Status true become rows.
                foreach (var item in g_ListSODetail.Where(o => o.Status == true))
                {
                    // Values map by position. Discount fills U_DisOther. FIFO true becomes 0 and
                    // false becomes 1. ConfirmBook fills both ConfirmBook and OrderedQty. Remark
                    // goes to U_DESC while the Remark column gets an empty string. SplitGroup
                    // fills U_LineRet, DiscountReason fills U_ReaCode, and the four quantity and
                    // volume columns get "0". Numbers are formatted with the current culture and
                    // any comma becomes a dot, so 12,5 is sent as 12.5.
                    dt.Rows.Add(item.LineID
                                , item.ItemCode
                                , item.ItemName
                                , item.Serial
                                , item.LocationCode
                                , item.Quantity.ToString().Replace(",", ".")
                                , item.Price.ToString().Replace(",", ".")
                                , item.TotalPrice.ToString().Replace(",", ".")
                                , item.TaxPrice.ToString().Replace(",", ".")
                                , item.TGBH
                                , item.DiscountInShop.ToString().Replace(",", ".")
                                , item.Discount.ToString().Replace(",", ".")
                                , item.IsPromotion
                                , item.Unit
                                , item.TaxPercent
                                , item.InvntItem
                                , item.TaxRate
                                , item.HasSerial
                                , item.FIFO ? 0 : 1
                                , item.ToWarehouseCode
                                , item.ConfirmBook
                                , item.Inventory
                                , ""
                                , ""
                                , ""
                                , ""
                                , item.ConfirmBook
                                , item.Remark
                                , item.U_AccDim2
                                , item.U_AccDim3
                                , item.ItemType
                                , item.SoPhieu_BH
                                , item.U_VoucherNum
                                , item.IsNoPriceVoucher ? "Y" : "N"
                                , item.IsVoucher ? "Y" : "N"
                                , item.SplitGroup
                                , item.IDFormDK
                                , item.DiscountReason
                                , "0"
                                , "0", "0", "0"
                                , ""
                                , item.Free01
                                );
                }
                // Sends the detail table together with g_dt_Promotion under the SO number
                // currently in txtSONum.
                DataSet _Result = Commond.g_Client.WCF_SaveSO_New(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, txtSONum.Text, dt, DataUserLogin.s_Username, this.g_dt_Promotion);

                // The reply is read only when it has exactly four tables: table 0 holds the save
                // result, table 2 the vouchers and table 3 the discount-approval rows, and table 1
                // is not read here. Any other table count is reported as a save error.
                if (_Result.Tables.Count == 4)
                {
                    // Result must be the string 1, and anything else shows the ERR text from the
                    // same row; table 0 needs at least one row, or the indexer throws.
                    if (!_Result.Tables[0].Rows[0]["Result"].ToString().Equals("1"))// Insert not success
                    {
                        UltilEffect.f_Notify(_Result.Tables[0].Rows[0]["ERR"].ToString(), false);
                        return false;
                    }
                    else
                    {
                        // An empty approval table counts as success, and only the first approval
                        // row's Result is checked.
                        if (_Result.Tables[3].Rows.Count > 0)
                        {
                            if (!_Result.Tables[3].Rows[0]["Result"].ToString().Equals("1"))
                            {
                                // Two notifications follow, a fixed message and then the ERR text
                                // of the first approval row, and the method returns false even
                                // though table 0 reported a successful insert.
                                UltilEffect.f_Notify("Không gửi được yc duyệt giảm giá", false);
                                UltilEffect.f_Notify(_Result.Tables[3].Rows[0]["ERR"].ToString(), false);
                                return false;
                            }
                        }


                        // The voucher list is replaced, not appended to, so vouchers from an
                        // earlier save are dropped even when table 2 comes back empty.
                        g_listVoucher_Promotion = new BindingList<POSClient.Form.DTO_ListVoucher>();
                        if (_Result.Tables[2].Rows.Count > 0)
                        {
                            for (Int32 o = 0; o < _Result.Tables[2].Rows.Count; o++)
                            {
                                // Each voucher takes its code from u_vocher and its name from
                                // U_VchName, with false as the second constructor argument.
                                g_listVoucher_Promotion.Add(new POSClient.Form.DTO_ListVoucher(_Result.Tables[2].Rows[o]["u_vocher"].ToString(), false, _Result.Tables[2].Rows[o]["U_VchName"].ToString()));

                            }
                        }
                        // Each approval row with a non-empty User_list raises its own notification
                        // naming those users, with true as the second argument.
                        for (Int32 t = 0; t < _Result.Tables[3].Rows.Count; t++)
                            if (!_Result.Tables[3].Rows[t]["User_list"].ToString().Equals(""))
                                UltilEffect.f_Notify("Hệ thống đã gửi y/c duyệt cho Users: " + _Result.Tables[3].Rows[t]["User_list"].ToString(), true);

                        return true;
                    }
                }
                else
                {
                    // Reached when the reply does not have exactly four tables, and nothing in the
                    // reply is read.
                    UltilEffect.f_Notify("Lưu đơn hàng lỗi", false);
                    return false;
                }

            }
            else if (g_DocStatus.Equals("N") || g_DocStatus.Equals("O"))
            {
                #region Save new SO

                // FInd DocEntry
                if (!g_CheckProvideSONum)
                {
                    // The SO number is requested only once per order, and the flag stops a second
                    // request on later saves.
                    f_Provide_SONum();
                    g_CheckProvideSONum = true;
                }

                #region Update header
                if (!txtSONum.Text.Equals(""))
                    f_Update_HeaderSO();
                #endregion

                #region Calc promotion

                #region Remove Row promotion in gridviewdetail
                // Promotion lines are copied to a separate list first so that the removals below
                // do not change g_ListSODetail while its own Where query is being enumerated.
                List<DTO_SaleOrderDetail> _ListPromotion = g_ListSODetail.Where(o => o.IsPromotion).ToList();
                foreach (DTO_SaleOrderDetail item in _ListPromotion)
                {
                    g_ListSODetail.Remove(item);
                }
                #endregion
                int i;
                #region Promotion
                // Each promotion without an item code is a money-off promotion, and its
                // DiscountPrice is added to the TotalPrice of every remaining line, once per such
                // promotion; two promotions with DiscountPrice 10 and 5 add 15 to each line's
                // TotalPrice.
                for (i = 0; i < g_ListPromotion.Count; i++)
                {
                    if ((string.IsNullOrEmpty(g_ListPromotion[i].ItemPromotionCode)))// KM giam tien
                    {
                        foreach (DTO_SaleOrderDetail item in g_ListSODetail.Where(o => !o.IsPromotion))
                        {
                            // DiscountPrice is converted through its string form with
                            // Double.Parse, which throws if that text is not a number in the
                            // current culture.
                            item.TotalPrice += Double.Parse(g_ListPromotion[i].DiscountPrice.ToString()); // Ko = 0 vi se khac gtri so truoc.
                        }
                    }
                }
                #endregion

                #region Remove Discount
                // Discount is cleared on every line, inactive ones included, so U_DisOther goes
                // out as 0 both to the promotion calculation and to the save below.
                for (int j = 0; j < g_ListSODetail.Count; j++)
                {
                    g_ListSODetail[j].Discount = 0;
                }
                #endregion

                #region Pass to DataTable DirectCalcPromotion
                // Has the same layout as the draft table, but this table is handed to
                // f_Calc_Promotion_2 rather than saved.
                DataTable dt = new DataTable("SODetail");
                #region Add Column Table type
                dt.Columns.Add("LineNum");
                dt.Columns.Add("ItemCode");
                dt.Columns.Add("ItemName");
                dt.Columns.Add("Serial");
                dt.Columns.Add("WhsCod");
                dt.Columns.Add("Quantity");
                dt.Columns.Add("Price");
                dt.Columns.Add("TotalPrice");
                dt.Columns.Add("TaxPrice");
                dt.Columns.Add("TGBH");
                dt.Columns.Add("DiscountInShop");
                dt.Columns.Add("U_DisOther");
                dt.Columns.Add("IsPromotion");
                dt.Columns.Add("Unit");
                dt.Columns.Add("TaxPercent");
                dt.Columns.Add("InvntItem");
                dt.Columns.Add("TaxRate");
                dt.Columns.Add("HasSerial");
                dt.Columns.Add("FIFO");
                dt.Columns.Add("ToWarehouseCode");
                dt.Columns.Add("ConfirmBook");
                dt.Columns.Add("Inventory");
                dt.Columns.Add("PromotionCode");
                dt.Columns.Add("IsVoucher");
                dt.Columns.Add("IsNoPriceVoucher");
                dt.Columns.Add("Remark");
                dt.Columns.Add("OrderedQty");
                dt.Columns.Add("U_DESC");
                dt.Columns.Add("U_AccDim2");
                dt.Columns.Add("U_AccDim3");
                dt.Columns.Add("ItemType");
                dt.Columns.Add("SoPhieu_BH");
                dt.Columns.Add("U_VoucherNum");
                dt.Columns.Add("U_IsNoPriceVoucher");
                dt.Columns.Add("U_IsVoucher");
                dt.Columns.Add("U_LineRet");
                dt.Columns.Add("IDFormDK");
                dt.Columns.Add("U_ReaCode");
                dt.Columns.Add("BaseQty");
                dt.Columns.Add("BaseOpnQty");
                dt.Columns.Add("PackQty");
                dt.Columns.Add("VolUnit");
                dt.Columns.Add("U_BarCod");
                dt.Columns.Add("FREE01");
                #endregion
                // Lines are renumbered because removing the promotion lines above shifted the
                // indexes.
                for (int j = 0; j < g_ListSODetail.Count; j++)
                {
                    g_ListSODetail[j].LineID = j;
                }
                foreach (DTO_SaleOrderDetail item in g_ListSODetail.Where(o => o.Status == true))
                {
                    dt.Rows.Add(item.LineID
                                , item.ItemCode
                                , item.ItemName
                                , item.Serial
                                , item.LocationCode
                                , item.Quantity.ToString().Replace(",", ".")
                                , item.Price.ToString().Replace(",", ".")
                                , item.TotalPrice.ToString().Replace(",", ".")
                                , item.TaxPrice.ToString().Replace(",", ".")
                                , item.TGBH
                                , item.DiscountInShop.ToString().Replace(",", ".")
                                , item.Discount.ToString().Replace(",", ".")
                                , item.IsPromotion
                                , item.Unit
                                , item.TaxPercent
                                , item.InvntItem
                                , item.TaxRate
                                , item.HasSerial
                                , item.FIFO ? 0 : 1
                                , item.ToWarehouseCode
                                , item.ConfirmBook
                                , item.Inventory
                                , ""
                                , ""
                                , ""
                                , ""
                                , item.ConfirmBook
                                , item.Remark
                                , item.U_AccDim2
                                , item.U_AccDim3
                                , item.ItemType
                                , item.SoPhieu_BH
                                , item.U_VoucherNum
                                , item.IsNoPriceVoucher ? "Y" : "N"
                                , item.IsVoucher ? "Y" : "N"
                                , item.SplitGroup
                                , item.IDFormDK
                                , item.DiscountReason
                                , "0"
                                , "0", "0", "0"
                                , ""
                                );
                }

                // Runs before the saved table is built, so the table sent to the service reflects
                // g_ListSODetail as it stands after this call.
                f_Calc_Promotion_2(dt);
                #endregion
                #endregion

                #region Pass to dt

                // A fresh table is built from the list's state after the promotion step instead of
                // reusing dt.
                DataTable dt1 = new DataTable("SODetail");
                #region Add Column Table type
                dt1.Columns.Add("LineNum");
                dt1.Columns.Add("ItemCode");
                dt1.Columns.Add("ItemName");
                dt1.Columns.Add("Serial");
                dt1.Columns.Add("WhsCod");
                dt1.Columns.Add("Quantity");
                dt1.Columns.Add("Price");
                dt1.Columns.Add("TotalPrice");
                dt1.Columns.Add("TaxPrice");
                dt1.Columns.Add("TGBH");
                dt1.Columns.Add("DiscountInShop");
                dt1.Columns.Add("U_DisOther");
                dt1.Columns.Add("IsPromotion");
                dt1.Columns.Add("Unit");
                dt1.Columns.Add("TaxPercent");
                dt1.Columns.Add("InvntItem");
                dt1.Columns.Add("TaxRate");
                dt1.Columns.Add("HasSerial");
                dt1.Columns.Add("FIFO");
                dt1.Columns.Add("ToWarehouseCode");
                dt1.Columns.Add("ConfirmBook");
                dt1.Columns.Add("Inventory");
                dt1.Columns.Add("PromotionCode");
                dt1.Columns.Add("IsVoucher");
                dt1.Columns.Add("IsNoPriceVoucher");
                dt1.Columns.Add("Remark");
                dt1.Columns.Add("OrderedQty");
                dt1.Columns.Add("U_DESC");
                dt1.Columns.Add("U_AccDim2");
                dt1.Columns.Add("U_AccDim3");
                dt1.Columns.Add("ItemType");
                dt1.Columns.Add("SoPhieu_BH");
                dt1.Columns.Add("U_VoucherNum");
                dt1.Columns.Add("U_IsNoPriceVoucher");
                dt1.Columns.Add("U_IsVoucher");
                dt1.Columns.Add("U_LineRet");
                dt1.Columns.Add("IDFormDK");
                dt1.Columns.Add("U_ReaCode");
                dt1.Columns.Add("BaseQty");
                dt1.Columns.Add("BaseOpnQty");
                dt1.Columns.Add("PackQty");
                dt1.Columns.Add("VolUnit");
                dt1.Columns.Add("U_BarCod");
                dt1.Columns.Add("FREE01");
                #endregion
                // Renumbered again so LineNum matches the list positions after the promotion step.
                for (int j = 0; j < g_ListSODetail.Count; j++)
                {
                    g_ListSODetail[j].LineID = j;

                }
                foreach (DTO_SaleOrderDetail item in g_ListSODetail.Where(o => o.Status == true))
                {
                    dt1.Rows.Add(item.LineID
                                    , item.ItemCode
                                    , item.ItemName
                                    , item.Serial
                                    , item.LocationCode
                                    , item.Quantity.ToString().Replace(",", ".")
                                    , item.Price.ToString().Replace(",", ".")
                                    , item.TotalPrice.ToString().Replace(",", ".")
                                    , item.TaxPrice.ToString().Replace(",", ".")
                                    , item.TGBH
                                    , item.DiscountInShop.ToString().Replace(",", ".")
                                    , item.Discount.ToString().Replace(",", ".")
                                    , item.IsPromotion
                                    , item.Unit
                                    , item.TaxPercent
                                    , item.InvntItem
                                    , item.TaxRate
                                    , item.HasSerial
                                    , item.FIFO ? 0 : 1
                                    , item.ToWarehouseCode
                                    , item.ConfirmBook
                                    , item.Inventory
                                    , ""
                                    , ""
                                    , ""
                                    , ""
                                    , item.ConfirmBook
                                    , item.Remark
                                    , item.U_AccDim2
                                    , item.U_AccDim3
                                    , item.ItemType
                                    , item.SoPhieu_BH
                                    , item.U_VoucherNum
                                    , item.IsNoPriceVoucher ? "Y" : "N"
                                    , item.IsVoucher ? "Y" : "N"
                                    , item.SplitGroup
                                    , item.IDFormDK
                                    , item.DiscountReason
                                    , "0"
                                    , "0", "0", "0"
                                    , ""
                                    , item.Free01
                                    );
                }
                #endregion

                // Saved exactly as in the draft branch, with dt1 and g_dt_Promotion.
                DataSet _Result = Commond.g_Client.WCF_SaveSO_New(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, txtSONum.Text, dt1, DataUserLogin.s_Username, g_dt_Promotion);
                if (_Result.Tables.Count == 4)
                {
                    if (!_Result.Tables[0].Rows[0]["Result"].ToString().Equals("1"))// Insert not success
                    {
                        UltilEffect.f_Notify(_Result.Tables[0].Rows[0]["ERR"].ToString(), false);
                        return false;
                    }
                    else
                    {

                        // Combines the row-count test and the Result test in one condition, with
                        // the same outcome as the draft branch: an empty approval table passes.
                        if (_Result.Tables[3].Rows.Count > 0 && !_Result.Tables[3].Rows[0]["Result"].ToString().Equals("1"))
                        {
                            UltilEffect.f_Notify("Không gửi được yc duyệt giảm giá", false);
                            UltilEffect.f_Notify(_Result.Tables[3].Rows[0]["ERR"].ToString(), false);
                            return false;
                        }
                        g_listVoucher_Promotion = new BindingList<POSClient.Form.DTO_ListVoucher>();
                        if (_Result.Tables[2].Rows.Count > 0)
                        {
                            for (Int32 o = 0; o < _Result.Tables[2].Rows.Count; o++)
                            {
                                g_listVoucher_Promotion.Add(new POSClient.Form.DTO_ListVoucher(_Result.Tables[2].Rows[o]["u_vocher"].ToString(), false, _Result.Tables[2].Rows[o]["U_VchName"].ToString()));

                            }
                        }
                        for (Int32 t = 0; t < _Result.Tables[3].Rows.Count; t++)
                            if (!_Result.Tables[3].Rows[t]["User_list"].ToString().Equals(""))
                                UltilEffect.f_Notify("Hệ thống đã gửi y/c duyệt cho Users: " + _Result.Tables[3].Rows[t]["User_list"].ToString(), true);

                        #region Calc Deposit

                        // On success the deposit fields are filled from the first header's cash,
                        // card, transfer and voucher amounts, so g_ListSOHeader must hold at least
                        // one entry.
                        txtCashDeposit.Text = g_ListSOHeader[0].Cash.ToString();
                        txtCardDeposit.Text = g_ListSOHeader[0].CardPrice.ToString();
                        txtTransferDeposit.Text = g_ListSOHeader[0].TransferPrice.ToString();
                        txtVoucherDeposit.Text = g_ListSOHeader[0].Voucher.ToString();
                        // The take price is parsed and written back in normalized form; under a
                        // culture with a dot decimal, 1500.0 shows as 1500. An empty or
                        // non-numeric txtTakePrice makes Double.Parse throw after the order has
                        // already been saved.
                        txtTotalPriceDeposit.Text = Double.Parse(txtTakePrice.Text).ToString();
                        #endregion
                        return true;
                    }
                }
                else
                {
                    UltilEffect.f_Notify("Lưu đơn hàng lỗi", false);
                    return false;
                }
                #endregion
            }
            else if (g_DocStatus.Equals("S"))
            {
                // Status S saves nothing here and reports success.
                return true;
            }

            // Any status other than D, N, O or S ends here with false.
            return false;
        }
        #endregion
        #region Process DocStatus=S ( BH Ca Nhan)
        /// <summary>
        /// Writes the edited items and moves N to O. Only for return type 6 does it update the
        /// header, then run the return, insert, write and book helpers in that order, load warranty
        /// dates and reset the grid. For any other return type only the first write and the status
        /// change happen.
        /// </summary>
        private void f_Process_PrivateSale()
        {
            f_Write_Edited_SO_Item();
            if (g_DocStatus.Equals("N") || g_DocStatus.Equals("O"))
            {
                // N and O both end as O.
                g_DocStatus = "O";
            }

            if (g_Type_ReturnSO.Equals("6"))
            {
                #region Update header
                if (!txtSONum.Text.Equals(""))
                    f_Update_HeaderSO();
                #endregion

                // Customer return SO.
                #region Return All Item of Edited SO and Book new SO Item
                f_Return_Book_Original_SO();
                f_InsertSODetail();
                // Runs a second time, after the detail insert and before the book step.
                f_Write_Edited_SO_Item();
                f_Book_SO_SOEdited();
                #endregion

                #region Get Warrantydate
                // g_DocEntry is parsed as a double for this call, and a value that is not numeric
                // throws.
                DataTable dt_WarrantyDate = Commond.g_Client.WCF_001_GetWarantyUpdated(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, Double.Parse(g_DocEntry));
                if (dt_WarrantyDate != null && dt_WarrantyDate.Rows.Count > 0)
                {
                    // Warranty dates are copied by position, row i going to line i of
                    // g_ListSODetail. The service rows must be in list order and no more numerous
                    // than the lines, or the index goes out of range.
                    for (int i = 0; i < dt_WarrantyDate.Rows.Count; i++)
                    {
                        g_ListSODetail[i].Warranty = dt_WarrantyDate.Rows[i]["U_DateWarr"].ToString();
                    }
                }
                #endregion
                f_Reset_Gridview();
            }
        }
        #endregion
        #region Process DocStatus=0,N ( BH Thuong)
        /// <summary>
        /// Runs the regular sale sequence in this order. It writes the edited items, then runs the
        /// return and voucher-serial helpers and deletes old promotions. Next it requests an SO
        /// number once, inserts the detail and fetches voucher serials. It calculates the promotion
        /// unless g_CheckCalcPromotion is set, then writes and books. Last it loads warranty dates,
        /// checks the in-shop discount unless g_CheckSendApproval is set, moves N to O and resets
        /// the grid.
        /// </summary>
        private void f_Process_Ecom()
        {
            f_Write_Edited_SO_Item();
            f_Return_Book_Original_SO();
            f_ReturnSerial_OfVoucher(false, "Y");
            f_Delete_OldPromotion();
            // Uses the same once-per-order flag as the save path, so a number requested here is
            // not requested again by f_Process_Deposit_2.
            if (!g_CheckProvideSONum)
            {
                f_Provide_SONum();
                g_CheckProvideSONum = true;
            }
            f_InsertSODetail();
            f_GetSerial_OfVoucher();
            // Skipped once the flag shows the promotion has already been calculated.
            if (!g_CheckCalcPromotion)
                f_Calc_Promotion();
            f_Write_Edited_SO_Item();
            f_Book_SO_SOEdited();
            #region Get Warrantydate
            // Same positional copy of warranty dates, with the same row-order and row-count
            // condition.
            DataTable dt_WarrantyDate = Commond.g_Client.WCF_001_GetWarantyUpdated(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, Double.Parse(g_DocEntry));
            if (dt_WarrantyDate != null && dt_WarrantyDate.Rows.Count > 0)
            {
                for (int i = 0; i < dt_WarrantyDate.Rows.Count; i++)
                {
                    g_ListSODetail[i].Warranty = dt_WarrantyDate.Rows[i]["U_DateWarr"].ToString();
                }
            }
            #endregion

            // The in-shop discount check is skipped once g_CheckSendApproval is set.
            if (!g_CheckSendApproval)
                f_Check_DiscountInShop_2();

            // The status moves to O only after every step above has run.
            if (g_DocStatus.Equals("N") || g_DocStatus.Equals("O"))
            {
                g_DocStatus = "O";
            }

            f_Reset_Gridview();
        }
        #endregion
        #region Process DocStatus=0,N ( Deposit)
        /// <summary>
        /// Deposit variant that calls only the write helper and the _Deposit_2 return and book
        /// helpers, with no detail insert or promotion step. It then loads warranty dates, moves N
        /// to O and resets the grid.
        /// </summary>
        private void f_Process_DeptPromotion()
        {
            f_Write_Edited_SO_Item();
            f_Return_Book_Original_SO_Deposit_2();
            f_Book_SO_SOEdited_Deposit_2();
            #region Get Warrantydate
            // Same positional warranty copy as in the other methods, with the same row-count
            // condition on g_ListSODetail.
            DataTable dt_WarrantyDate = Commond.g_Client.WCF_001_GetWarantyUpdated(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, Double.Parse(g_DocEntry));
            if (dt_WarrantyDate != null && dt_WarrantyDate.Rows.Count > 0)
            {
                for (int i = 0; i < dt_WarrantyDate.Rows.Count; i++)
                {
                    g_ListSODetail[i].Warranty = dt_WarrantyDate.Rows[i]["U_DateWarr"].ToString();
                }
            }
            #endregion
            if (g_DocStatus.Equals("N") || g_DocStatus.Equals("O"))
            {
                g_DocStatus = "O";
            }
            f_Reset_Gridview();
        }
        /// <summary>
        /// Collects the active installment card rows into a table for g_DocEntry and saves them in
        /// one call. Success is notified only when the first result row has Result 1. A null, empty
        /// or different result shows nothing, and any exception is caught and notified.
        /// </summary>
        private void f_Save_Tragopmorong()
        {
            try
            {
                // Columns are filled by position in Rows.Add below, so their order must match the
                // values there.
                DataTable _U_DataTable = new DataTable("tragop");
                #region Add Column Table type
                _U_DataTable.Columns.Add("DocEntrySO");
                _U_DataTable.Columns.Add("Six_number");
                _U_DataTable.Columns.Add("Four_number");
                _U_DataTable.Columns.Add("CardName");
                _U_DataTable.Columns.Add("Phone");
                _U_DataTable.Columns.Add("BankCode");
                _U_DataTable.Columns.Add("BankName");
                _U_DataTable.Columns.Add("KyHan");
                _U_DataTable.Columns.Add("LaiSuat");
                #endregion
                foreach (POSClient.Form.POS251.DTO_TraGopThe item in g_lst_Tragopthe.Where(o => o.Status == true))
                {
                    // Dashes are stripped from Six_number, so 123-456 becomes 123456, and the
                    // other fields go as they are. A null Six_number throws here, and the catch
                    // below handles it.
                    _U_DataTable.Rows.Add(g_DocEntry, item.Six_number.Replace("-", ""), item.Four_number, item.CardName, item.Phone, item.BankCode, item.BankName, item.Kyhan, item.LaiSuat);
                }

                // g_DocEntry is sent both as a call argument and in every row's DocEntrySO column.
                DataTable _U_Result = Commond.g_Client.WCF_Save_tragopthemorong(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, g_DocEntry, _U_DataTable);
                if (_U_Result != null && _U_Result.Rows.Count > 0)
                {
                    if (_U_Result.Rows[0]["Result"].ToString().Equals("1"))
                    {
                        UltilEffect.f_Notify("Lưu thông tin trả góp thẻ thành công", true);
                    }
                }

            }
            catch (Exception)
            {
                // Exceptions from building or sending the table end here instead of reaching the
                // caller, and only this notification reports them.
                UltilEffect.f_Notify("Lỗi lưu thông tin trả góp thẻ", false);
            }
        }
        #endregion
    }
}
