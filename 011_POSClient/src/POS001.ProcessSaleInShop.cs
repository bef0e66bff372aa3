/*
 * Saves a shop sale order built from the lines in g_ListSODetail, and runs the deposit workflow
 * for an order. f_Process_SaleInShop_2 first asks a stored procedure to check a discount fund for
 * priced vouchers that carry a TTLP number. It then saves the lines directly when g_DocStatus is
 * "S". Otherwise it first assigns an order number, updates the header, loads card installment data
 * and may recalculate promotions, then saves. Each save flattens the lines into a 44-column
 * "SODetail" table and reads the result from a four-table DataSet. f_Process_Deposit runs a fixed
 * sequence of form methods chosen by g_DocStatus, then moves status "N" to "O".
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.ServiceModel.Channels;
using DevExpress.XtraEditors;
using POSClient.Class;
using POSClient.Form;
using static POSClient.Form.POS251;
using Newtonsoft.Json;
using System.Data;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Preview;
using System.ComponentModel;

namespace POSClient
{
    public partial class POS001 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Returns true only when the save service reports Result "1" and any discount approval
        /// request also succeeded; every failure path shows a notification and returns false. Side
        /// effects on success include a rebuilt g_listVoucher_Promotion, and in the non-"S" path an
        /// order number, renumbered LineIDs and possibly removed lines and changed totals.
        /// </summary>
        private bool f_Process_SaleInShop_2()
        {
            // Only lines that are vouchers, are not no-price vouchers, and have a TTLP voucher
            // number other than "" go to the fund check. A null number also passes the `!= ""`
            // test. When no line qualifies, the check is skipped entirely.
            if (g_ListSODetail.Where(x => x.IsVoucher == true && x.IsNoPriceVoucher == false && x.U_VoucherNumTTLP != "").Count() > 0)
            {
                try
                {
                    // The qualifying lines are serialized as a JSON array and passed as @json1;
                    // @json2 is sent empty and @type is fixed at 1.
                    string strParamContent = JsonConvert.SerializeObject(g_ListSODetail.Where(x => x.IsVoucher == true && x.IsNoPriceVoucher == false && x.U_VoucherNumTTLP != ""));
                    DataTable al_list1 = new ServiceAll().DataParameter();
                    al_list1.Rows.Add("@type", 1);
                    // An order with no number yet is sent as document entry "0". For example, an
                    // empty txtSONum gives "0", and "1234" is sent as is.
                    al_list1.Rows.Add("@Docentry", txtSONum.Text == "" ? "0" : txtSONum.Text);
                    al_list1.Rows.Add("@json1", strParamContent);
                    al_list1.Rows.Add("@json2", "");
                    al_list1.Rows.Add("@user", DataUserLogin.s_Username);
                    al_list1.Rows.Add("@shop", DataUserLogin.s_ShopCode);
                    // The parameter table is sent as JSON and the service returns JSON that is
                    // read back into a DataTable. Only the first row's Result and Msg columns are
                    // used.
                    string strParam = Commond.g_Client.WCF_AIO_ToDataTable("sp_QuyGiamGia_TTLP", JsonConvert.SerializeObject(al_list1));
                    DataTable dt = JsonConvert.DeserializeObject<DataTable>(strParam);
                    // An empty result table is treated as a failure, just like a Result other than
                    // "1". The sale is blocked in both cases.
                    if (dt.Rows.Count > 0)
                    {
                        if (!dt.Rows[0]["Result"].ToString().Equals("1"))
                        {
                            UltilEffect.f_Notify(dt.Rows[0]["Msg"].ToString());
                            return false;
                        }
                    }
                    else
                    {
                        UltilEffect.f_Notify("Lỗi check quỹ giảm giá, Liên hệ Support để hổ trợ !");
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    UltilEffect.f_Notify("Lỗi check quỹ giảm giá, Liên hệ Support để hổ trợ !: " + ex.Message);
                    return false;
                }
            }
            DataSet vDTSet;
            // Status "S" saves the current lines as they are. It skips order numbering, header
            // update, installment loading and the promotion recalculation that the other branch
            // performs.
            if (g_DocStatus.Equals("S"))
            {
                // Column order matters because rows are added by position, not by name. The value
                // lists below must keep the same order and count as these columns.
                DataTable dtSODetail = new DataTable("SODetail");
                dtSODetail.Columns.Add("LineNum");
                dtSODetail.Columns.Add("ItemCode");
                dtSODetail.Columns.Add("ItemName");
                dtSODetail.Columns.Add("Serial");
                dtSODetail.Columns.Add("WhsCod");
                dtSODetail.Columns.Add("Quantity");
                dtSODetail.Columns.Add("Price");
                dtSODetail.Columns.Add("TotalPrice");
                dtSODetail.Columns.Add("TaxPrice");
                dtSODetail.Columns.Add("TGBH");
                dtSODetail.Columns.Add("DiscountInShop");
                dtSODetail.Columns.Add("U_DisOther");
                dtSODetail.Columns.Add("IsPromotion");
                dtSODetail.Columns.Add("Unit");
                dtSODetail.Columns.Add("TaxPercent");
                dtSODetail.Columns.Add("InvntItem");
                dtSODetail.Columns.Add("TaxRate");
                dtSODetail.Columns.Add("HasSerial");
                dtSODetail.Columns.Add("FIFO");
                dtSODetail.Columns.Add("ToWarehouseCode");
                dtSODetail.Columns.Add("ConfirmBook");
                dtSODetail.Columns.Add("Inventory");
                dtSODetail.Columns.Add("PromotionCode");
                dtSODetail.Columns.Add("IsVoucher");
                dtSODetail.Columns.Add("IsNoPriceVoucher");
                dtSODetail.Columns.Add("Remark");
                dtSODetail.Columns.Add("OrderedQty");
                dtSODetail.Columns.Add("U_DESC");
                dtSODetail.Columns.Add("U_AccDim2");
                dtSODetail.Columns.Add("U_AccDim3");
                dtSODetail.Columns.Add("ItemType");// 1 Brand, 2 Store
                dtSODetail.Columns.Add("SoPhieu_BH");
                dtSODetail.Columns.Add("U_VoucherNum");
                dtSODetail.Columns.Add("U_IsNoPriceVoucher");
                dtSODetail.Columns.Add("U_IsVoucher");
                dtSODetail.Columns.Add("U_LineRet");
                dtSODetail.Columns.Add("IDFormDK");
                dtSODetail.Columns.Add("U_ReaCode");
                dtSODetail.Columns.Add("BaseQty");
                dtSODetail.Columns.Add("BaseOpnQty");
                dtSODetail.Columns.Add("PackQty");
                dtSODetail.Columns.Add("VolUnit");
                dtSODetail.Columns.Add("U_BarCod");
                dtSODetail.Columns.Add("FREE01");
                for (int i = 0; i < g_ListSODetail.Count; i++)
                {
                    g_ListSODetail[i].LineID = i;
                }
                foreach (DTO_SaleOrderDetail z in g_ListSODetail.Where(x => x.Deleted == false))
                {
                    DTO_SaleOrderDetail dtoSODetail = z;
                    // The numbers are formatted with the current culture, and the first comma is
                    // turned into a dot, so 1234,5 becomes "1234.5". Several columns receive
                    // values other than their names suggest. FIFO true is written as 0 and false
                    // as 1. PromotionCode, IsVoucher, IsNoPriceVoucher and Remark get "".
                    // OrderedQty gets ConfirmBook and U_DESC gets Remark. U_LineRet gets
                    // SplitGroup and U_ReaCode gets DiscountReason. The four quantity columns get
                    // "0".
                    dtSODetail.Rows.Add(dtoSODetail.LineID, dtoSODetail.ItemCode, dtoSODetail.ItemName, dtoSODetail.Serial, dtoSODetail.LocationCode,
                        dtoSODetail.Quantity.ToString().Replace(",", "."), dtoSODetail.Price.ToString().Replace(",", "."), dtoSODetail.TotalPrice.ToString().Replace(",", ".")
                        , dtoSODetail.TaxPrice.ToString().Replace(",", "."), dtoSODetail.TGBH, dtoSODetail.DiscountInShop.ToString().Replace(",", "."), dtoSODetail.Discount.ToString().Replace(",", ".")
                        , dtoSODetail.IsPromotion, dtoSODetail.Unit, dtoSODetail.TaxPercent, dtoSODetail.InvntItem, dtoSODetail.TaxRate, dtoSODetail.HasSerial
                        , dtoSODetail.FIFO ? 0 : 1, dtoSODetail.ToWarehouseCode, dtoSODetail.ConfirmBook, dtoSODetail.Inventory, ""
                        , "", "", "", dtoSODetail.ConfirmBook, dtoSODetail.Remark, dtoSODetail.U_AccDim2, dtoSODetail.U_AccDim3, dtoSODetail.ItemType
                        , dtoSODetail.SoPhieu_BH, dtoSODetail.U_VoucherNum, dtoSODetail.IsNoPriceVoucher ? "Y" : "N", dtoSODetail.IsVoucher ? "Y" : "N"
                        , dtoSODetail.SplitGroup, dtoSODetail.IDFormDK, dtoSODetail.DiscountReason, "0", "0", "0", "0", ""
                        , dtoSODetail.Free01);
                }
                // The save returns four tables. Table 0 holds Result/ERR for the save, table 2
                // holds vouchers granted by promotions, and table 3 holds the discount approval
                // request result and the users it was sent to.
                vDTSet = Commond.g_Client.WCF_SaveSO_New(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, txtSONum.Text, dtSODetail, DataUserLogin.s_Username, g_dt_Promotion);
                // Any table count other than exactly four is reported as a generic save error.
                if (vDTSet.Tables.Count == 4)
                {
                    if (!vDTSet.Tables[0].Rows[0]["Result"].ToString().Equals("1"))
                    {
                        UltilEffect.f_Notify(vDTSet.Tables[0].Rows[0]["ERR"].ToString());
                        return false;
                    }
                    else
                    {
                        // An empty table 3 means no approval request was made, which is not an
                        // error. When rows exist, only the first row's Result decides success.
                        if (vDTSet.Tables[3].Rows.Count > 0)
                        {
                            if (!vDTSet.Tables[3].Rows[0]["Result"].ToString().Equals("1"))
                            {
                                UltilEffect.f_Notify("Không gửi được yc duyệt giảm giá");
                                UltilEffect.f_Notify(vDTSet.Tables[3].Rows[0]["ERR"].ToString());
                                return false;
                            }
                        }
                        // The voucher list is replaced on each successful save, so vouchers from
                        // an earlier save do not carry over. Each entry starts with its flag set
                        // to false.
                        g_listVoucher_Promotion = new BindingList<DTO_ListVoucher>();
                        if (vDTSet.Tables[2].Rows.Count > 0)
                        {
                            for (int i = 0; i < vDTSet.Tables[2].Rows.Count; i++)
                            {
                                g_listVoucher_Promotion.Add(new DTO_ListVoucher(vDTSet.Tables[2].Rows[i]["u_vocher"].ToString(), false, vDTSet.Tables[2].Rows[i]["U_VchName"].ToString()));
                            }
                        }
                        // One notification is shown per row of table 3 whose User_list is not
                        // empty, naming the users who received the approval request.
                        for (int i = 0; i < vDTSet.Tables[3].Rows.Count; i++)
                        {
                            if (!vDTSet.Tables[3].Rows[i]["User_list"].ToString().Equals(""))
                            {
                                UltilEffect.f_Notify("Hệ thống đã gửi y/c duyệt cho Users: " + vDTSet.Tables[3].Rows[i]["User_list"].ToString(), true);
                            }
                        }
                        return true;
                    }
                }
                else
                {
                    UltilEffect.f_Notify("Lưu đơn hàng lỗi");
                    return false;
                }
            }
            else
            {
                // g_CheckProvideSONum makes sure an order number is requested only once. Later
                // calls reuse the number already in txtSONum.
                if (!g_CheckProvideSONum)
                {
                    f_Provide_SONum();
                    g_CheckProvideSONum = true;
                }
                // The header is updated only when an order number exists, which on the first save
                // depends on f_Provide_SONum having filled txtSONum.
                if (!txtSONum.Text.Equals(""))
                {
                    f_Update_HeaderSO();
                }
                // For card-type orders, installment card data is loaded from the service only when
                // g_lst_Tragopthe is still empty. It is then saved through f_Save_Tragopmorong
                // whether or not anything was loaded.
                if (rbTypeCT_The.Checked)
                {
                    if (g_lst_Tragopthe.Count == 0)
                    {
                        // The result needs at least two tables, but only table 0 is read. Its
                        // KyHan and LaiSuat values are parsed with float.Parse in the current
                        // culture. A value that does not parse throws, and nothing in this method
                        // catches it.
                        vDTSet = Commond.g_Client.WCF_Get_tragopthemorong(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, g_DocEntry);
                        if (vDTSet.Tables.Count >= 2)
                        {
                            DataTable dt1s = vDTSet.Tables[0];
                            DataTable dt2s = vDTSet.Tables[1];
                            // The count is checked again here, so rows are added only into an
                            // empty list and never duplicated.
                            if (dt1s != null && g_lst_Tragopthe.Count == 0)
                            {
                                for (int i = 0; i < dt1s.Rows.Count; i++)
                                {
                                    g_lst_Tragopthe.Add(new DTO_TraGopThe(dt1s.Rows[i]["Six_number"].ToString(), dt1s.Rows[i]["Four_number"].ToString(),
                                                                          dt1s.Rows[i]["CardName"].ToString(), dt1s.Rows[i]["Phone"].ToString(),
                                                                          dt1s.Rows[i]["BankCode"].ToString(), dt1s.Rows[i]["BankName"].ToString(),
                                                                          float.Parse(dt1s.Rows[i]["KyHan"].ToString()), float.Parse(dt1s.Rows[i]["LaiSuat"].ToString())));
                                }
                            }
                        }
                    }
                    f_Save_Tragopmorong();
                }
                // Return types "42" and "39", and orders for which either of the two order checks
                // returns true, skip the promotion recalculation. Their lines are saved exactly as
                // they are.
                if (!g_Type_ReturnSO.Equals("42") && !g_Type_ReturnSO.Equals("39"))
                {
                    if (!f_Check_Is_ShinHan_SO() && !f_Check_Mirae_Off_SO())
                    {
                        // ToList takes a snapshot of the matching lines first, so removing them
                        // from g_ListSODetail does not change the sequence being iterated. The
                        // filter keeps lines with ConfirmBook above 0 and Free01 equal to "0".
                        var l = g_ListSODetail.Where(x => x.ConfirmBook > 0 && x.Free01 == "0").ToList();
                        foreach (DTO_SaleOrderDetail dto in l)
                        {
                            if (dto.Free01.Equals("1"))
                            {
                                continue;
                            }
                            else
                                g_ListSODetail.Remove(dto);
                        }

                        // For each promotion without an ItemPromotionCode, its DiscountPrice is
                        // added to the TotalPrice of every line with the same ItemCode. For
                        // example, a TotalPrice of 900 with a DiscountPrice of 100 becomes 1000.
                        // DiscountPrice is round-tripped through a string, so it is parsed in the
                        // current culture.
                        for (int i = 0; i < g_ListPromotion.Count; i++)
                        {
                            if (string.IsNullOrEmpty(g_ListPromotion[i].ItemPromotionCode))
                            {
                                foreach (DTO_SaleOrderDetail item in g_ListSODetail.Where(x => x.ItemCode == g_ListPromotion[i].ItemCode))
                                {
                                    item.TotalPrice += double.Parse(g_ListPromotion[i].DiscountPrice.ToString());
                                }
                            }
                        }
                        // Every line's Discount is cleared, so the table handed to
                        // f_Calc_Promotion_2 carries no earlier line discounts.
                        for (int i = 0; i < g_ListSODetail.Count; i++)
                        {
                            g_ListSODetail[i].Discount = 0;
                        }
                        // The table has the same layout as the "S" branch table. Each row here
                        // passes one value fewer than there are columns, so FREE01 is left empty
                        // in this table.
                        DataTable dtSODetail = new DataTable("SODetail");
                        dtSODetail.Columns.Add("LineNum");
                        dtSODetail.Columns.Add("ItemCode");
                        dtSODetail.Columns.Add("ItemName");
                        dtSODetail.Columns.Add("Serial");
                        dtSODetail.Columns.Add("WhsCod");
                        dtSODetail.Columns.Add("Quantity");
                        dtSODetail.Columns.Add("Price");
                        dtSODetail.Columns.Add("TotalPrice");
                        dtSODetail.Columns.Add("TaxPrice");
                        dtSODetail.Columns.Add("TGBH");
                        dtSODetail.Columns.Add("DiscountInShop");
                        dtSODetail.Columns.Add("U_DisOther");
                        dtSODetail.Columns.Add("IsPromotion");
                        dtSODetail.Columns.Add("Unit");
                        dtSODetail.Columns.Add("TaxPercent");
                        dtSODetail.Columns.Add("InvntItem");
                        dtSODetail.Columns.Add("TaxRate");
                        dtSODetail.Columns.Add("HasSerial");
                        dtSODetail.Columns.Add("FIFO");
                        dtSODetail.Columns.Add("ToWarehouseCode");
                        dtSODetail.Columns.Add("ConfirmBook");
                        dtSODetail.Columns.Add("Inventory");
                        dtSODetail.Columns.Add("PromotionCode");
                        dtSODetail.Columns.Add("IsVoucher");
                        dtSODetail.Columns.Add("IsNoPriceVoucher");
                        dtSODetail.Columns.Add("Remark");
                        dtSODetail.Columns.Add("OrderedQty");
                        dtSODetail.Columns.Add("U_DESC");
                        dtSODetail.Columns.Add("U_AccDim2");
                        dtSODetail.Columns.Add("U_AccDim3");
                        dtSODetail.Columns.Add("ItemType");// 1 Brand, 2 Store
                        dtSODetail.Columns.Add("SoPhieu_BH");
                        dtSODetail.Columns.Add("U_VoucherNum");
                        dtSODetail.Columns.Add("U_IsNoPriceVoucher");
                        dtSODetail.Columns.Add("U_IsVoucher");
                        dtSODetail.Columns.Add("U_LineRet");
                        dtSODetail.Columns.Add("IDFormDK");
                        dtSODetail.Columns.Add("U_ReaCode");
                        dtSODetail.Columns.Add("BaseQty");
                        dtSODetail.Columns.Add("BaseOpnQty");
                        dtSODetail.Columns.Add("PackQty");
                        dtSODetail.Columns.Add("VolUnit");
                        dtSODetail.Columns.Add("U_BarCod");
                        dtSODetail.Columns.Add("FREE01");
                        for (int i = 0; i < g_ListSODetail.Count; i++)
                        {
                            g_ListSODetail[i].LineID = i;
                        }
                        foreach (DTO_SaleOrderDetail z in g_ListSODetail.Where(x => x.Deleted == false))
                        {
                            DTO_SaleOrderDetail dtoSODetail = z;
                            dtSODetail.Rows.Add(dtoSODetail.LineID, dtoSODetail.ItemCode, dtoSODetail.ItemName, dtoSODetail.Serial, dtoSODetail.LocationCode,
                                dtoSODetail.Quantity.ToString().Replace(",", "."), dtoSODetail.Price.ToString().Replace(",", "."), dtoSODetail.TotalPrice.ToString().Replace(",", ".")
                                , dtoSODetail.TaxPrice.ToString().Replace(",", "."), dtoSODetail.TGBH, dtoSODetail.DiscountInShop.ToString().Replace(",", "."), dtoSODetail.Discount.ToString().Replace(",", ".")
                                , dtoSODetail.IsPromotion, dtoSODetail.Unit, dtoSODetail.TaxPercent, dtoSODetail.InvntItem, dtoSODetail.TaxRate, dtoSODetail.HasSerial
                                , dtoSODetail.FIFO ? 0 : 1, dtoSODetail.ToWarehouseCode, dtoSODetail.ConfirmBook, dtoSODetail.Inventory, ""
                                , "", "", "", dtoSODetail.ConfirmBook, dtoSODetail.Remark, dtoSODetail.U_AccDim2, dtoSODetail.U_AccDim3, dtoSODetail.ItemType
                                , dtoSODetail.SoPhieu_BH, dtoSODetail.U_VoucherNum, dtoSODetail.IsNoPriceVoucher ? "Y" : "N", dtoSODetail.IsVoucher ? "Y" : "N"
                                , dtoSODetail.SplitGroup, dtoSODetail.IDFormDK, dtoSODetail.DiscountReason, "0", "0", "0", "0", ""
                            );
                        }
                        // Promotions are calculated from this rebuilt table. The save below builds
                        // a new table from g_ListSODetail as it stands after this call.
                        f_Calc_Promotion_2(dtSODetail);
                    }
                }
                // The line table is rebuilt after any removals and promotion changes, so its rows
                // and LineIDs match the current state of g_ListSODetail on every non-"S" path.
                DataTable dtSODetail2 = new DataTable("SODetail");
                dtSODetail2.Columns.Add("LineNum");
                dtSODetail2.Columns.Add("ItemCode");
                dtSODetail2.Columns.Add("ItemName");
                dtSODetail2.Columns.Add("Serial");
                dtSODetail2.Columns.Add("WhsCod");
                dtSODetail2.Columns.Add("Quantity");
                dtSODetail2.Columns.Add("Price");
                dtSODetail2.Columns.Add("TotalPrice");
                dtSODetail2.Columns.Add("TaxPrice");
                dtSODetail2.Columns.Add("TGBH");
                dtSODetail2.Columns.Add("DiscountInShop");
                dtSODetail2.Columns.Add("U_DisOther");
                dtSODetail2.Columns.Add("IsPromotion");
                dtSODetail2.Columns.Add("Unit");
                dtSODetail2.Columns.Add("TaxPercent");
                dtSODetail2.Columns.Add("InvntItem");
                dtSODetail2.Columns.Add("TaxRate");
                dtSODetail2.Columns.Add("HasSerial");
                dtSODetail2.Columns.Add("FIFO");
                dtSODetail2.Columns.Add("ToWarehouseCode");
                dtSODetail2.Columns.Add("ConfirmBook");
                dtSODetail2.Columns.Add("Inventory");
                dtSODetail2.Columns.Add("PromotionCode");
                dtSODetail2.Columns.Add("IsVoucher");
                dtSODetail2.Columns.Add("IsNoPriceVoucher");
                dtSODetail2.Columns.Add("Remark");
                dtSODetail2.Columns.Add("OrderedQty");
                dtSODetail2.Columns.Add("U_DESC");
                dtSODetail2.Columns.Add("U_AccDim2");
                dtSODetail2.Columns.Add("U_AccDim3");
                dtSODetail2.Columns.Add("ItemType");// 1 Brand, 2 Store
                dtSODetail2.Columns.Add("SoPhieu_BH");
                dtSODetail2.Columns.Add("U_VoucherNum");
                dtSODetail2.Columns.Add("U_IsNoPriceVoucher");
                dtSODetail2.Columns.Add("U_IsVoucher");
                dtSODetail2.Columns.Add("U_LineRet");
                dtSODetail2.Columns.Add("IDFormDK");
                dtSODetail2.Columns.Add("U_ReaCode");
                dtSODetail2.Columns.Add("BaseQty");
                dtSODetail2.Columns.Add("BaseOpnQty");
                dtSODetail2.Columns.Add("PackQty");
                dtSODetail2.Columns.Add("VolUnit");
                dtSODetail2.Columns.Add("U_BarCod");
                dtSODetail2.Columns.Add("FREE01");
                for (int i = 0; i < g_ListSODetail.Count; i++)
                {
                    g_ListSODetail[i].LineID = i;
                }
                foreach (DTO_SaleOrderDetail z in g_ListSODetail.Where(x => x.Deleted == false))
                {
                    DTO_SaleOrderDetail dtoSODetail = z;
                    // Unlike the other builders, TaxPrice is cut to its first 10 characters after
                    // the comma-to-dot replacement. For example, "12345.678901" becomes
                    // "12345.6789", while a shorter value is passed unchanged.
                    dtSODetail2.Rows.Add(dtoSODetail.LineID, dtoSODetail.ItemCode, dtoSODetail.ItemName, dtoSODetail.Serial, dtoSODetail.LocationCode,
                           dtoSODetail.Quantity.ToString().Replace(",", "."), dtoSODetail.Price.ToString().Replace(",", "."), dtoSODetail.TotalPrice.ToString().Replace(",", ".")
                           , dtoSODetail.TaxPrice.ToString().Replace(",", ".").Length > 10 ? dtoSODetail.TaxPrice.ToString().Replace(",", ".").Substring(0, 10) : dtoSODetail.TaxPrice.ToString().Replace(",", ".")
                           , dtoSODetail.TGBH, dtoSODetail.DiscountInShop.ToString().Replace(",", "."), dtoSODetail.Discount.ToString().Replace(",", ".")
                           , dtoSODetail.IsPromotion, dtoSODetail.Unit, dtoSODetail.TaxPercent, dtoSODetail.InvntItem, dtoSODetail.TaxRate, dtoSODetail.HasSerial
                           , dtoSODetail.FIFO ? 0 : 1, dtoSODetail.ToWarehouseCode, dtoSODetail.ConfirmBook, dtoSODetail.Inventory, ""
                           , "", "", "", dtoSODetail.ConfirmBook, dtoSODetail.Remark, dtoSODetail.U_AccDim2, dtoSODetail.U_AccDim3, dtoSODetail.ItemType
                           , dtoSODetail.SoPhieu_BH, dtoSODetail.U_VoucherNum, dtoSODetail.IsNoPriceVoucher ? "Y" : "N", dtoSODetail.IsVoucher ? "Y" : "N"
                           , dtoSODetail.SplitGroup, dtoSODetail.IDFormDK, dtoSODetail.DiscountReason, "0", "0", "0", "0", ""
                           , dtoSODetail.Free01);
                }
                // The save result is handled in the same way as in the "S" branch: table 0 decides
                // success, table 3 carries the approval result and recipients, and table 2 refills
                // the voucher list.
                vDTSet = Commond.g_Client.WCF_SaveSO_New(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, txtSONum.Text, dtSODetail2, DataUserLogin.s_Username, g_dt_Promotion);
                if (vDTSet.Tables.Count == 4)
                {
                    if (!vDTSet.Tables[0].Rows[0]["Result"].ToString().Equals("1"))
                    {
                        UltilEffect.f_Notify(vDTSet.Tables[0].Rows[0]["ERR"].ToString());
                        return false;
                    }
                    else
                    {
                        if (vDTSet.Tables[3].Rows.Count > 0)
                        {
                            if (!vDTSet.Tables[3].Rows[0]["Result"].ToString().Equals("1"))
                            {
                                UltilEffect.f_Notify("Không gửi được yc duyệt giảm giá");
                                UltilEffect.f_Notify(vDTSet.Tables[3].Rows[0]["ERR"].ToString());
                                return false;
                            }
                        }
                        g_listVoucher_Promotion = new BindingList<DTO_ListVoucher>();
                        if (vDTSet.Tables[2].Rows.Count > 0)
                        {
                            for (int i = 0; i < vDTSet.Tables[2].Rows.Count; i++)
                            {
                                g_listVoucher_Promotion.Add(new DTO_ListVoucher(vDTSet.Tables[2].Rows[i]["u_vocher"].ToString(), false, vDTSet.Tables[2].Rows[i]["U_VchName"].ToString()));
                            }
                        }
                        for (int i = 0; i < vDTSet.Tables[3].Rows.Count; i++)
                        {
                            if (!vDTSet.Tables[3].Rows[i]["User_list"].ToString().Equals(""))
                            {
                                UltilEffect.f_Notify("Hệ thống đã gửi y/c duyệt cho Users: " + vDTSet.Tables[3].Rows[i]["User_list"].ToString(), true);
                            }
                        }
                        return true;
                    }
                }
                else
                {
                    UltilEffect.f_Notify("Lưu đơn hàng lỗi");
                    return false;
                }
            }
        }

        /// <summary>
        /// Runs a fixed order of booking, detail and promotion steps chosen by g_DocStatus. Status
        /// "D" edits an existing deposit, "N" and "O" build or rebuild one, and any other status
        /// does nothing beyond the initial write of edited items.
        /// </summary>
        private void f_Process_Deposit()
        {
            // Edited items are written before either branch runs, so the later steps see the
            // current edits.
            f_Write_Edited_SO_Item();
            if (g_DocStatus.Equals("D"))
            {
                // For "D", the original booking and the voucher serials are released before the
                // detail lines are inserted again and booked anew.
                f_Return_Book_Original_SO_Deposit_2();
                f_ReturnSerial_OfVoucher(false, "Y");
                f_InsertSODetail();
                f_Book_SO_SOEdited_Deposit_2();
                // g_DocEntry must parse as a number here; a value that does not parse throws.
                DataTable dtWarante = Commond.g_Client.WCF_001_GetWarantyUpdated(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(g_DocEntry));
                if (dtWarante != null && dtWarante.Rows.Count > 0)
                {
                    // Warranty dates are copied by row position only. Row k goes to
                    // g_ListSODetail[k], so the service's row order has to follow the list's
                    // order.
                    for (int k = 0; k < dtWarante.Rows.Count; k++)
                    {
                        g_ListSODetail[k].Warranty = dtWarante.Rows[k]["U_DateWarr"].ToString();
                    }
                }
            }
            else if (g_DocStatus.Equals("N") || g_DocStatus.Equals("O"))
            {
                // For "N" and "O", items are split and the old booking and promotions are removed
                // before any new number, detail or promotion step. This way the recalculation
                // starts from the lines alone.
                f_Split_Item_Deposit();
                f_Return_Book_Original_SO_Deposit();
                f_Delete_OldPromotion();
                // As in the sale path, the order number is requested only once per
                // g_CheckProvideSONum.
                if (!g_CheckProvideSONum)
                {
                    f_Provide_SONum();
                    g_CheckProvideSONum = true;
                }
                f_InsertSODetail();
                // Voucher serials and promotions are computed after the detail insert. The edited
                // items are written again afterwards so the booking sees the promotion results.
                f_GetSerial_OfVoucher();
                f_Calc_Promotion();
                f_Write_Edited_SO_Item();
                f_Book_SO_SOEdited_Deposit();
                // The deposit boxes are filled from the first header entry, so g_ListSOHeader must
                // hold at least one entry at this point.
                txtCashDeposit.Text = g_ListSOHeader[0].Cash.ToString();
                txtCardDeposit.Text = g_ListSOHeader[0].CardPrice.ToString();
                txtTransferDeposit.Text = g_ListSOHeader[0].TransferPrice.ToString();
                txtVoucherDeposit.Text = g_ListSOHeader[0].Voucher.ToString();
                // txtTakePrice must hold a number; it is parsed and written back in default
                // formatting, so "1500.0" shows as "1500" in a culture that uses a dot.
                txtTotalPriceDeposit.Text = double.Parse(txtTakePrice.Text).ToString();
                // The in-shop discount check runs only while no approval request has been sent,
                // which avoids sending the request twice.
                if (!g_CheckSendApproval)
                {
                    f_Check_DiscountInShop_2();
                }
                f_Reset_Gridview();
            }
            // After processing, "N" becomes "O", so a later call takes the same rebuild branch.
            // "D" and other statuses are left unchanged.
            if (g_DocStatus.Equals("N") || g_DocStatus.Equals("O"))
            {
                g_DocStatus = "O";
            }
        }
    }
}
