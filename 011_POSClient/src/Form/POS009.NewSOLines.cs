/*
 * Builds and maintains the list of new sale-order lines in `g_lstSODetail_New`, which is bound to
 * the grid `gcSONew`. Lines come from three places: the service detail query for `g_DocEntry_New`,
 * the first "UseBaseUn" line of the sale order `g_DocEntry`, or a product lookup that appends one
 * zero-priced line. Promotions passed in as a `BindingList` are either added to the `Discount` of
 * matching lines or copied into the string table `g_dt_Promotion`. `f_CheckValidSONew` runs an
 * inventory check on the new order and reports a failure. `f_XDCH_Auto` turns the checked
 * goods-return lines into an XML payload for the stored procedure `sp_XuatSaiImeiSO`, and on
 * success invokes the `btnHuy` click handler.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using DevExpress.XtraReports.UI;
using POSClient.Class;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace POSClient.Form
{
    public partial class POS009 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Appends one line per row of the detail query for `g_DocEntry_New` and then rebinds the
        /// grid. The list is not cleared first, so a second call adds the same lines again. If a
        /// row throws, the lines added before it stay in the list, and the grid is not rebound
        /// because the jump goes straight to the catch.
        /// </summary>
        private void f_LoadDetails_SO()
        {
            try
            {
                // The second argument is "0" here, while `f_XDCH_Auto` passes "1" for the same
                // query.
                DataTable dataTable = Commond.g_Client.WCF_COMMOND_SearchSODetail(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_DocEntry_New, "0");

                if (dataTable != null && dataTable.Rows.Count > 0)
                {
                    for (int i = 0; i < dataTable.Rows.Count; i++)
                    {
                        // Columns read with `TryParse` fall back to 0, or to a space for
                        // `InvntItem` when it is not a single character. `Quantity`, `LineNum`,
                        // `ConfirmBook` and `IDFormDK` use `int.Parse`, so an empty or non-numeric
                        // value throws and ends in the catch. `Price` fills two constructor
                        // arguments. `U_PROMOS`, `IsVoucher` and `IsNoPriceVoucher` are true only
                        // for exactly "Y", and `U_FIFO` is true only for "0". For example, `Price`
                        // "150000" with `Discount` "" gives 150000 and 0.
                        this.g_lstSODetail_New.Add(new DTO_SaleOrderDetail(dataTable.Rows[i]["ItemCode"].ToString(), dataTable.Rows[i]["ItemName"].ToString(), dataTable.Rows[i]["Serial"].ToString(), dataTable.Rows[i]["ManSerNum"].ToString(), double.TryParse(dataTable.Rows[i]["Price"].ToString(), out double result) ? result : 0, double.TryParse(dataTable.Rows[i]["Discount"].ToString(), out result) ? result : 0, double.TryParse(dataTable.Rows[i]["DiscountInShop"].ToString(), out result) ? result : 0, int.TryParse(dataTable.Rows[i]["Inventory"].ToString(), out int result2) ? result2 : 0, dataTable.Rows[i]["LocationCode"].ToString(), int.Parse(dataTable.Rows[i]["Quantity"].ToString()), double.TryParse(dataTable.Rows[i]["Price"].ToString(), out result) ? result : 0, dataTable.Rows[i]["Unit"].ToString(), dataTable.Rows[i]["Warranty"].ToString(), int.TryParse(dataTable.Rows[i]["U_TGBH"].ToString(), out result2) ? result2 : 0, dataTable.Rows[i]["TaxPercent"].ToString(), double.TryParse(dataTable.Rows[i]["TaxPrice"].ToString(), out result) ? result : 0, char.TryParse(dataTable.Rows[i]["InvntItem"].ToString(), out char result3) ? result3 : ' ', dataTable.Rows[i]["U_PROMOS"].ToString().Equals("Y"), int.TryParse(dataTable.Rows[i]["TaxRate"].ToString(), out result2) ? result2 : 0, dataTable.Rows[i]["U_WhsTo"].ToString(), dataTable.Rows[i]["U_FIFO"].ToString().Equals("0"), int.Parse(dataTable.Rows[i]["LineNum"].ToString()), 0, dataTable.Rows[i]["InvNum"].ToString(), dataTable.Rows[i]["InvSymbol"].ToString(), int.Parse(dataTable.Rows[i]["ConfirmBook"].ToString()), dataTable.Rows[i]["IsVoucher"].ToString().Equals("Y"), dataTable.Rows[i]["IsNoPriceVoucher"].ToString().Equals("Y"), "", dataTable.Rows[i]["U_desc"].ToString(), dataTable.Rows[i]["U_AccDim2"].ToString(), dataTable.Rows[i]["U_AccDim3"].ToString(), dataTable.Rows[i]["ItemType"].ToString(), dataTable.Rows[i]["SoPhieu_BH"].ToString(), dataTable.Rows[i]["U_VoucherNum"].ToString(), int.Parse(dataTable.Rows[i]["IDFormDK"].ToString()), dataTable.Rows[i]["U_ReaCode"].ToString(), "", 0, 0, 0, dataTable.Rows[i]["FREE01"].ToString(), "", ""));
                    }
                }

                // Reassigning the same list and then calling `RefreshDataSource` makes the grid
                // show the rows appended above.
                this.gcSONew.DataSource = this.g_lstSODetail_New;
                this.gcSONew.RefreshDataSource();
            }
            catch (Exception ex)
            {
                // The log entry records the form name, the method name and the line the exception
                // came from, as reported by `ErrorLine`.
                UltilEffect.f_Notify("Lỗi khi load detail SO", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }

        /// <summary>
        /// Reads the detail of `g_DocEntry`, not the new order, and appends only the first row
        /// whose `UseBaseUn` is "Y". When no row matches, nothing is added. No grid refresh happens
        /// here. The same parse rules as in `f_LoadDetails_SO` apply, so a bad `Quantity` or
        /// `LineNum` lands in the catch.
        /// </summary>
        private void f_AddLine_TroGiaSSD()
        {
            try
            {
                DataTable dataTable = Commond.g_Client.WCF_COMMOND_SearchSODetail(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_DocEntry, "0");

                if (dataTable != null && dataTable.Rows.Count > 0)
                {
                    for (int i = 0; i < dataTable.Rows.Count; i++)
                    {
                        // The comparison is exact and case-sensitive, so "y" or " Y" does not
                        // match.
                        if (dataTable.Rows[i]["UseBaseUn"].ToString().Equals("Y"))
                        {
                            this.g_lstSODetail_New.Add(new DTO_SaleOrderDetail(dataTable.Rows[i]["ItemCode"].ToString(), dataTable.Rows[i]["ItemName"].ToString(), dataTable.Rows[i]["Serial"].ToString(), dataTable.Rows[i]["ManSerNum"].ToString(), double.TryParse(dataTable.Rows[i]["Price"].ToString(), out double result) ? result : 0, double.TryParse(dataTable.Rows[i]["Discount"].ToString(), out result) ? result : 0, double.TryParse(dataTable.Rows[i]["DiscountInShop"].ToString(), out result) ? result : 0, int.TryParse(dataTable.Rows[i]["Inventory"].ToString(), out int result2) ? result2 : 0, dataTable.Rows[i]["LocationCode"].ToString(), int.Parse(dataTable.Rows[i]["Quantity"].ToString()), double.TryParse(dataTable.Rows[i]["Price"].ToString(), out result) ? result : 0, dataTable.Rows[i]["Unit"].ToString(), dataTable.Rows[i]["Warranty"].ToString(), int.TryParse(dataTable.Rows[i]["U_TGBH"].ToString(), out result2) ? result2 : 0, dataTable.Rows[i]["TaxPercent"].ToString(), double.TryParse(dataTable.Rows[i]["TaxPrice"].ToString(), out result) ? result : 0, char.TryParse(dataTable.Rows[i]["InvntItem"].ToString(), out char result3) ? result3 : ' ', dataTable.Rows[i]["U_PROMOS"].ToString().Equals("Y"), int.TryParse(dataTable.Rows[i]["TaxRate"].ToString(), out result2) ? result2 : 0, dataTable.Rows[i]["U_WhsTo"].ToString(), dataTable.Rows[i]["U_FIFO"].ToString().Equals("0"), int.Parse(dataTable.Rows[i]["LineNum"].ToString()), 0, dataTable.Rows[i]["InvNum"].ToString(), dataTable.Rows[i]["InvSymbol"].ToString(), int.Parse(dataTable.Rows[i]["ConfirmBook"].ToString()), dataTable.Rows[i]["IsVoucher"].ToString().Equals("Y"), dataTable.Rows[i]["IsNoPriceVoucher"].ToString().Equals("Y"), "", dataTable.Rows[i]["U_desc"].ToString(), dataTable.Rows[i]["U_AccDim2"].ToString(), dataTable.Rows[i]["U_AccDim3"].ToString(), dataTable.Rows[i]["ItemType"].ToString(), dataTable.Rows[i]["SoPhieu_BH"].ToString(), dataTable.Rows[i]["U_VoucherNum"].ToString(), int.Parse(dataTable.Rows[i]["IDFormDK"].ToString()), dataTable.Rows[i]["U_ReaCode"].ToString(), "", 0, 0, 0, dataTable.Rows[i]["FREE01"].ToString(), "", ""));
                            // Stops after the first match, so at most one line is appended per
                            // call.
                            break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi khi add thêm line trợ giá", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }

        /// <summary>
        /// Does nothing while `g_DocEntry_New` is "0" or the new list is empty. The inventory check
        /// receives the order number parsed as a double. A `Result` of "0" in the first row shows
        /// that row's `ERR_DESC` after a fixed prefix. Any exception, including a non-numeric
        /// `g_DocEntry_New`, is swallowed without a message.
        /// </summary>
        private void f_CheckValidSONew()
        {
            if (!this.g_DocEntry_New.Equals("0") && this.g_lstSODetail_New.Count > 0)
            {
                try
                {
                    DataTable dataTable = Commond.g_Client.WCF_Check_Inventory_Before_Cash(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(this.g_DocEntry_New), 0.0, "1", 0.0, 0.0);

                    if (dataTable != null && dataTable.Rows.Count > 0 && dataTable.Rows[0]["Result"].ToString().Equals("0"))
                        UltilEffect.f_Notify("SO mới sinh ra: " + dataTable.Rows[0]["ERR_DESC"].ToString(), false);
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Replaces `g_dt_Promotion` on every call with a new table of 20 columns. The columns are
        /// string-typed because `Columns.Add(name)` gives string columns. The table gets one row
        /// per promotion, in the same column order as the values below.
        /// </summary>
        public void f_SetForm_FromPOS006_3(BindingList<DTO_ListPromotions> a_ListPromotion)
        {
            this.g_dt_Promotion = new DataTable("Prom");
            this.g_dt_Promotion.Columns.Add("DocEntrySO");
            this.g_dt_Promotion.Columns.Add("LineNum");
            this.g_dt_Promotion.Columns.Add("ItemCode");
            this.g_dt_Promotion.Columns.Add("GroupPromotions");
            this.g_dt_Promotion.Columns.Add("PromotionCode");
            this.g_dt_Promotion.Columns.Add("PromotionName");
            this.g_dt_Promotion.Columns.Add("DiscountPrice");
            this.g_dt_Promotion.Columns.Add("ItemPromotionCode");
            this.g_dt_Promotion.Columns.Add("ItemPromotionName");
            this.g_dt_Promotion.Columns.Add("Quantity");
            this.g_dt_Promotion.Columns.Add("OtherProduct");
            this.g_dt_Promotion.Columns.Add("OtherProductCode");
            this.g_dt_Promotion.Columns.Add("OtherProductName");
            this.g_dt_Promotion.Columns.Add("OtherProductQuantity");
            this.g_dt_Promotion.Columns.Add("CreateDate");
            this.g_dt_Promotion.Columns.Add("Qty_Quota");
            this.g_dt_Promotion.Columns.Add("Value_Quota");
            this.g_dt_Promotion.Columns.Add("MaCTKM");
            this.g_dt_Promotion.Columns.Add("TenCTKM");
            this.g_dt_Promotion.Columns.Add("Is_choose");
            for (int i = 0; i < a_ListPromotion.Count; i++)
            {
                // `LineNum` is the 0-based index in the promotion list, not a sale-order line
                // number. Numeric values go through `ToString` with commas turned into dots, so
                // 12,5 under a comma-decimal culture is stored as "12.5". `CreateDate` is today as
                // yyyy-MM-dd. `Is_choose` is "1" or "0" taken from `Check`.
                this.g_dt_Promotion.Rows.Add(this.g_DocEntry_New, i, a_ListPromotion[i].ItemCode, a_ListPromotion[i].GroupPromotions, a_ListPromotion[i].PromotionCode, a_ListPromotion[i].PromotionName, a_ListPromotion[i].DiscountPrice.ToString().Replace(",", "."), a_ListPromotion[i].ItemPromotionCode, a_ListPromotion[i].ItemPromotionName, a_ListPromotion[i].Quantity.ToString().Replace(",", "."), a_ListPromotion[i].OtherProduct, a_ListPromotion[i].OtherProductCode, a_ListPromotion[i].OtherProductName, a_ListPromotion[i].OtherProductQuantity.ToString().Replace(",", "."), DateTime.Now.ToString("yyyy-MM-dd"), a_ListPromotion[i].Qty_quota.Replace(",", "."), a_ListPromotion[i].Value_quota.Replace(",", "."), a_ListPromotion[i].MaCTKM, a_ListPromotion[i].TenCTKM, a_ListPromotion[i].Check ? "1" : "0");
            }
        }

        /// <summary>
        /// Looks up the item and serial for the shop in `txtToShopCode`, with the fixed "B01"
        /// argument. If there is no row or the `ItemCode` is empty, it only notifies. Otherwise it
        /// appends one line with zero prices, discounts and inventory, and with the promotion flag
        /// set to true. The grid is not refreshed here. Exceptions are not caught in this method.
        /// </summary>
        public void f_Add_Product_to_Grid(string a_ItemCode, string a_Serial, bool l_IsPromotion = false, int a_Quantity = 1, bool a_IsVoucher = false, bool a_IsNoPriceVoucher = false, string a_LocationCode = "010", string a_U_AccDim2 = "", string a_U_AccDim3 = "")
        {
            DataTable dataTable = Commond.g_Client.WCF_COMMOND_SearchProduct(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, a_ItemCode, a_Serial, "", this.txtToShopCode.Text, "B01", l_IsPromotion);
            if (dataTable == null || dataTable.Rows.Count == 0)
                UltilEffect.f_Notify("Mặt hàng đã hết tồn kho hoặc chưa có giá ", false);
            else if (string.IsNullOrEmpty(dataTable.Rows[0]["ItemCode"].ToString()))
                UltilEffect.f_Notify("Mặt hàng đã hết tồn kho hoặc chưa có giá", false);
            else if (dataTable != null && dataTable.Rows.Count > 0)
            {
                // When `WhsCod` is non-empty and the caller passed an empty location, characters
                // 5–7 of `WhsCod` become the location. `WhsCod` "ABCDE010X" gives "010", and
                // `Substring` needs at least 8 characters. With the default "010", `WhsCod` is
                // ignored.
                string str = dataTable.Rows[0]["WhsCod"].ToString();
                if (!str.Equals("") && a_LocationCode.Equals(""))
                    a_LocationCode = str.Substring(5, 3);
                int num = 0;
                foreach (DTO_SaleOrderDetail detailSaleOrderDetail in this.g_lstSODetail_New)
                {
                    if (detailSaleOrderDetail.LineID > num)
                        num = detailSaleOrderDetail.LineID;
                }
                int lineId = num + 1;
                // An empty `Unit` falls back to "Cái", and an empty `Warranty` to "".
                string unit = !string.IsNullOrEmpty(dataTable.Rows[0]["Unit"].ToString()) ? dataTable.Rows[0]["Unit"].ToString() : "Cái";
                string warranty = !string.IsNullOrEmpty(dataTable.Rows[0]["Warranty"].ToString()) ? dataTable.Rows[0]["Warranty"].ToString() : "";
                // `InvntItem` becomes 'Y' only when the value is exactly "Y", and 'N' for anything
                // else, including empty.
                char invntItem = char.Parse(dataTable.Rows[0]["InvntItem"].ToString().Equals("Y") ? "Y" : "N");
                // The location is the shop code followed by the location code, so "S01" and "010"
                // give "S01010". `U_TGBH` and `TaxRate` use `int.Parse` and throw on empty values.
                // `IsFiFo` "0" gives true.
                this.g_lstSODetail_New.Add(new DTO_SaleOrderDetail(dataTable.Rows[0]["ItemCode"].ToString(), dataTable.Rows[0]["ItemName"].ToString(), a_Serial, dataTable.Rows[0]["ManSerNum"].ToString(), 0, 0, 0, 0, this.txtToShopCode.Text + a_LocationCode, a_Quantity, 0, unit, warranty, int.Parse(dataTable.Rows[0]["U_TGBH"].ToString()), dataTable.Rows[0]["TaxPercent"].ToString(), 0, invntItem, true, int.Parse(dataTable.Rows[0]["TaxRate"].ToString()), "", dataTable.Rows[0]["IsFiFo"].ToString().Equals("0"), lineId, 0, "", "", 0, a_IsVoucher, a_IsNoPriceVoucher, "", "", a_U_AccDim2, a_U_AccDim3, "", "", "", 0, "", "", 1, 1, 1, "", "", ""));
            }
        }

        /// <summary>
        /// For each promotion, adds its `DiscountPrice` to the `Discount` of every new line with
        /// the same `ItemCode`. Two promotions on one item accumulate, and the same item on two
        /// lines is discounted on both. A repeated call adds the discounts again. Totals are then
        /// recalculated and the grid is rebound.
        /// </summary>
        public void f_SetForm_FromPOS006_2(BindingList<DTO_SaleOrderDetail> a_ListSODetail, BindingList<DTO_ListPromotions> a_ListPromotion)
        {
            for (int i = 0; i < a_ListPromotion.Count; i++)
            {
                foreach (DTO_SaleOrderDetail SODetail in this.g_lstSODetail_New.Where(a => a.ItemCode.Equals(a_ListPromotion[i].ItemCode)))
                    SODetail.Discount += a_ListPromotion[i].DiscountPrice;
            }
            this.f_Calc_TotalPrice();
            this.gcSONew.DataSource = this.g_lstSODetail_New;
            this.gcSONew.RefreshDataSource();
        }

        private void f_XDCH_Auto()
        {
            try
            {
                // The "1" detail query is used only to look up each return line's `LocationCode`
                // by `LineNum`.
                DataTable dataTable = Commond.g_Client.WCF_COMMOND_SearchSODetail(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_DocEntry.ToString(), "1");
                string str = "<DATA>";
                // The explicit enumerators, disposed in `finally`, behave like `foreach` loops.
                IEnumerator<DTO_SODetail_GoodsReturn> enumerator1 = this.g_ListSODetail_GR.Where(IsCheckedChangeProduct).GetEnumerator();
                double priceTotal;
                try
                {
                    while (enumerator1.MoveNext())
                    {
                        DTO_SODetail_GoodsReturn detailSoDetailGr = enumerator1.Current;
                        // `priceTotal` restarts at 0 for each line and sums the `CriteriaPrice` of
                        // every criteria entry with the same `ItemCode`. Entries of 50000 and
                        // 20000 give 70000, which is written as `PhiTruyThu`.
                        priceTotal = 0;
                        IEnumerator<DTO_CriteriaPrice> enumerator2 = g_ListCriteriaPrice.Where(a => a.ItemCode.Equals(detailSoDetailGr.ItemCode)).GetEnumerator();
                        try
                        {
                            while (enumerator2.MoveNext())
                            {
                                DTO_CriteriaPrice detailCriteriaPrice = enumerator2.Current;
                                priceTotal += detailCriteriaPrice.CriteriaPrice;
                            }
                        }
                        finally
                        {
                            if (enumerator2 != null)
                                enumerator2.Dispose();
                        }
                        if (dataTable.Rows.Count > 0)
                        {
                            for (int index = 0; index < dataTable.Rows.Count; index++)
                            {
                                // The first detail row whose `LineNum` equals the line's `LineID`
                                // overwrites `LocationCode` on the object itself, so the change
                                // stays in `g_ListSODetail_GR`. Without a match, the existing
                                // value is kept.
                                if (int.Parse(dataTable.Rows[index]["LineNum"].ToString()) == detailSoDetailGr.LineID)
                                {
                                    detailSoDetailGr.LocationCode = dataTable.Rows[index]["LocationCode"].ToString();
                                    break;
                                }
                            }
                        }
                        // `ItemCode` and `ItemName` are written empty. `ImeiChange` goes into
                        // `IMEI`, while the line's `ItemCode` and `Serial` go into the "New"
                        // elements, with a fixed `TypeXDCH` of 3.
                        str = str + "<LineItem><ItemCode>" + "</ItemCode>";
                        str = str + "<ItemName>" + "</ItemName>";
                        str = str + "<IMEI>" + detailSoDetailGr.ImeiChange + "</IMEI>";
                        str = str + "<Quantity>" + detailSoDetailGr.Quantity + "</Quantity>";
                        str = str + "<Whscode>" + detailSoDetailGr.LocationCode + "</Whscode>";
                        str = str + "<Note>Cập nhật Imei SO</Note>";
                        str = str + "<ItemcodeNew>" + detailSoDetailGr.ItemCode + "</ItemcodeNew>";
                        str = str + "<ImeiNew>" + detailSoDetailGr.Serial + "</ImeiNew>";
                        str = str + "<QuantityNew>" + detailSoDetailGr.Quantity + "</QuantityNew>";
                        str = str + "<TypeXDCH>3</TypeXDCH>";
                        str = str + "<PhiTruyThu>" + priceTotal + "</PhiTruyThu></LineItem>";
                    }
                }
                finally
                {
                    if (enumerator1 != null)
                        enumerator1.Dispose();
                }
                // With no checked lines, the payload is "<DATA></DATA>" and the procedure is still
                // called.
                string xData = str + "</DATA>";
                int docEntryReturnSO = 0;
                // A blank or "0" text box means no value. When both text boxes hold a value,
                // `txtGRPO` wins because it is read second. Non-numeric text throws into the
                // catch.
                if (this.txtDocEntryGRSO.Text != "" && this.txtDocEntryGRSO.Text != "0")
                    docEntryReturnSO = int.Parse(this.txtDocEntryGRSO.Text);
                if (this.txtGRPO.Text != "" && this.txtGRPO.Text != "0")
                    docEntryReturnSO = int.Parse(this.txtGRPO.Text);
                string sUserName = DataUserLogin.s_Username;

                // Parameters are name/value rows in a table from `DataParameter`. The table is
                // serialized to JSON for the call, and the JSON reply is turned back into a
                // `DataTable`.
                DataTable item = new ServiceAll().DataParameter();
                DataRowCollection paraList = item.Rows;
                paraList.Add(new object[2]
                {
                    "@user",
                    sUserName
                });
                paraList.Add(new object[2]
                {
                    "@data",
                    xData
                });
                paraList.Add(new object[2]
                {
                    "@loai",
                    1
                });
                paraList.Add(new object[2]
                {
                    "@DocEntrySO",
                    int.Parse(g_DocEntry)
                });
                paraList.Add(new object[2]
                {
                    "@DocEntryReturnSO",
                    docEntryReturnSO
                });
                var filter = Commond.g_Client.WCF_AIO_ToDataTable("sp_XuatSaiImeiSO", Newtonsoft.Json.JsonConvert.SerializeObject(item));
                DataTable __returnDT = Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(filter);
                // The first row's `ERR` is shown as a success notification only when `Result` is
                // "1", which also invokes the `btnHuy` click handler. "0" notifies and returns.
                // Any other `Result` only notifies, and an empty reply shows nothing.
                if (__returnDT.Rows.Count > 0)
                {
                    UltilEffect.f_Notify(__returnDT.Rows[0]["ERR"].ToString(), __returnDT.Rows[0]["Result"].ToString().Equals("1"));
                    if (__returnDT.Rows[0]["Result"].ToString().Equals("0"))
                        return;
                    if (__returnDT.Rows[0]["Result"].ToString().Equals("1"))
                        this.btnHuy_Click(this.btnHuy, EventArgs.Empty);
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi chạy XĐCH tự động, vui lòng thử lại " + ex.Message, false);
            }
        }
    }
}
