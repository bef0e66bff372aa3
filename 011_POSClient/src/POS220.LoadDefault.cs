/*
 * Prepares a sales-order form's defaults from service calls and keeps its detail list,
 * g_ListSODetail, in shape for the grid. The invoice symbol and the partner combos come from
 * Commond.g_Client. The partner load also fills g_dt_DALRITRA, which the grid reset reads for
 * every line, so that load has to run first. The reset merges duplicate lines, drops the ones it
 * marked, appends an empty entry line and rebinds gcSODetail. Other steps split multi-unit lines
 * into single units, or copy the list into g_ListSODetail_Original as a separate snapshot.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Class;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
namespace POSClient
{
    public partial class POS220 : DevExpress.XtraEditors.XtraForm
    {
        #region Function
        /// <summary>
        /// Reads the default invoice symbol for the shop in txtShopCode from the first returned
        /// row. With no rows, g_Default_Symbol_Inv keeps whatever it held. A failure is shown to
        /// the user and written to the local log, not rethrown.
        /// </summary>
        private void f_Load_Default()
        {
            try
            {
                DataTable dt = Commond.g_Client.WCF_001_GetSymbol_Bill(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                    txtShopCode.Text);
                if (dt != null && dt.Rows.Count > 0)
                    g_Default_Symbol_Inv = dt.Rows[0]["U_Symbol"].ToString();
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi load ký hiệu hóa đơn mặc định", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }
        /// <summary>
        /// Fills the instalment-company and carrier combos from one partner table, then loads
        /// g_dt_DALRITRA, which f_Reset_Gridview reads for every line.
        /// </summary>
        private void f_Load_Default_Deposit_And_Tranfer()
        {
            try
            {
                DataTable dt = Commond.g_Client.WCF_001_Get_Deposit_And_Tranfer(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 0);
                if (dt != null)
                {
                    if (dt.Rows.Count > 0)
                    {
                        // Both combo tables have only CardCode and CardName columns, matching the
                        // ValueMember and DisplayMember set below.
                        DataTable dtGroup = new DataTable();
                        dtGroup.Columns.Add("CardCode");
                        dtGroup.Columns.Add("CardName");
                        DataTable dtTransporter = new DataTable();
                        dtTransporter.Columns.Add("CardCode");
                        dtTransporter.Columns.Add("CardName");
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            // When g_Type_ReturnSO is "9", every partner flagged U_CTTG goes in
                            // the instalment list. Otherwise partners also flagged CtyTraGopTanTay
                            // are left out. A partner flagged both U_CTTG and U_NhVC lands in both
                            // tables.
                            if (g_Type_ReturnSO.Equals("9"))
                            {
                                if (dt.Rows[i]["U_CTTG"].ToString().Equals("Y"))
                                    dtGroup.Rows.Add(dt.Rows[i]["CardCode"].ToString(), dt.Rows[i]["CardName"].ToString());
                            }
                            else
                            {
                                if (dt.Rows[i]["U_CTTG"].ToString().Equals("Y") && !dt.Rows[i]["CtyTraGopTanTay"].ToString().Equals("Y"))
                                    dtGroup.Rows.Add(dt.Rows[i]["CardCode"].ToString(), dt.Rows[i]["CardName"].ToString());
                            }
                            if (dt.Rows[i]["U_NhVC"].ToString().Equals("Y"))
                                dtTransporter.Rows.Add(dt.Rows[i]["CardCode"].ToString(), dt.Rows[i]["CardName"].ToString());
                        }

                        // SelectedIndex -1 leaves each combo with no choice after rebinding. When
                        // the partner table is null or empty, neither combo is rebound and both
                        // keep their old lists.
                        cboTransporter.DataSource = dtTransporter;
                        cboTransporter.DisplayMember = "CardName";
                        cboTransporter.ValueMember = "CardCode";
                        cboTransporter.SelectedIndex = -1;

                        cboDepositCompany.DataSource = dtGroup;
                        cboDepositCompany.DisplayMember = "CardName";
                        cboDepositCompany.ValueMember = "CardCode";
                        cboDepositCompany.SelectedIndex = -1;
                    }
                }
                // Runs even when the partner table is null or empty. If it throws, g_dt_DALRITRA keeps
                // its previous value.
                g_dt_DALRITRA = Commond.g_Client.WCF_Get_Imei_DALRITRA_DMH(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "");
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi load Nhà vận chuyển và Công ty trả góp .", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }
        /// <summary>
        /// Collapses duplicate lines in g_ListSODetail with a pairwise k-by-i scan that marks
        /// absorbed lines with ItemCode "*#*" and removes them afterwards. It then appends one
        /// empty line and focuses its Barcode cell for the next scan. Lines lacking ItemCode or
        /// ItemName are never merged.
        /// </summary>
        private void f_Reset_Gridview()
        {
            // A null list is replaced with an empty one, so the reset still ends with the entry
            // line.
            if (g_ListSODetail == null)
                g_ListSODetail = new BindingList<DTO_SaleOrderDetail>();
            for (int k = 0; k < g_ListSODetail.Count; k++)
            {
                if (String.IsNullOrEmpty(g_ListSODetail[k].ItemCode) || (String.IsNullOrEmpty(g_ListSODetail[k].ItemName)))
                    continue;
                for (int i = 0; i < g_ListSODetail.Count; i++)
                {
                    if (String.IsNullOrEmpty(g_ListSODetail[i].ItemCode) || (String.IsNullOrEmpty(g_ListSODetail[i].ItemName)))
                        continue;
                    // These document states switch merging off. For type "04", or type "05" with
                    // status "O" or "N", every pair is skipped. Status "S" leaves the inner loop
                    // at its first usable line. The removal, the empty line and the rebind still
                    // happen.
                    if (g_DocType.Equals("05") && (g_DocStatus.Equals("O") || g_DocStatus.Equals("N")))
                        continue;
                    if (g_DocType.Equals("04"))
                        continue;
                    if (g_DocStatus.Equals("S"))
                        break;

                    // Line k is kept from quantity merging when its ItemCode appears in
                    // g_dt_DALRITRA with Type 1, 5, 6 or 7. g_dt_DALRITRA must already be loaded
                    // before this runs.
                    bool f_DALRITRA = false;
                    for (int j = 0; j < g_dt_DALRITRA.Rows.Count; j++)
                    {
                        if (g_ListSODetail[k].ItemCode.Equals(g_dt_DALRITRA.Rows[j]["ItemCode"].ToString()) &&
                               (g_dt_DALRITRA.Rows[j]["Type"].ToString().Equals("1") ||
                                g_dt_DALRITRA.Rows[j]["Type"].ToString().Equals("5") ||
                                g_dt_DALRITRA.Rows[j]["Type"].ToString().Equals("6") ||
                                g_dt_DALRITRA.Rows[j]["Type"].ToString().Equals("7")))
                        {
                            f_DALRITRA = true;
                            break;
                        }
                    }
                    if (g_ListSODetail[k].ItemCode.Equals(g_ListSODetail[i].ItemCode) && k != i &&
                        g_ListSODetail[k].HasSerial.Equals("N") &&
                        ((!g_ListSODetail[k].IsPromotion && !g_ListSODetail[i].IsPromotion) ||
                        ((g_ListSODetail[k].IsPromotion && g_ListSODetail[i].IsPromotion)))
                        && !f_DALRITRA)
                    {
                        g_ListSODetail[k].Quantity += g_ListSODetail[i].Quantity;
                        g_ListSODetail[i].ItemCode = "*#*";
                    }
                    // Serial lines with the same ItemCode, ItemName, non-empty Serial and
                    // promotion flag count as one unit. Line i is marked, and its quantity is not
                    // added to k.
                    if (g_ListSODetail[k].ItemCode.Equals(g_ListSODetail[i].ItemCode) &&
                        g_ListSODetail[k].ItemName.Equals(g_ListSODetail[i].ItemName) && k != i &&
                        g_ListSODetail[k].Serial.Equals(g_ListSODetail[i].Serial) && g_ListSODetail[k].HasSerial.Equals("Y")
                        && !g_ListSODetail[k].Serial.Equals("")
                        && ((!g_ListSODetail[k].IsPromotion && !g_ListSODetail[i].IsPromotion) ||
                        ((g_ListSODetail[k].IsPromotion && g_ListSODetail[i].IsPromotion))))
                    {
                        g_ListSODetail[i].ItemCode = "*#*";
                    }
                }
            }
            // ToList takes a snapshot first. Removing from the BindingList while the query
            // enumerates it would throw. The blank line appended below by an earlier reset goes too.
            foreach (DTO_SaleOrderDetail sodetail in g_ListSODetail.Where(p => p.ItemCode == null || p.ItemCode.Equals("*#*")).ToList())
            {
                g_ListSODetail.Remove(sodetail);
            }
            // The appended line has a null ItemCode, so the next reset's removal takes it out
            // before adding a new one. Exactly one entry line therefore sits at the end.
            g_ListSODetail.Add(new DTO_SaleOrderDetail(null, null, null, null, 0, 0, 0, 0, "",
                                                       0, 0, null, null, 0, "", 0, ' ', false, 0, "", true,
                                                       0, 0, "", "", 0, false, false, "", "", "", "", "", "", "", 0, "", ""
                                                       , 1, 1, 1, "", "", ""));
            gcSODetail.DataSource = g_ListSODetail;
            gcSODetail.RefreshDataSource();
            gcSODetail.Select();
            gcSODetail.Focus();
            // Count - 1 points at the empty line just added, so the cursor lands in its Barcode
            // cell.
            gvSODetail.FocusedRowHandle = g_ListSODetail.Count - 1;
            gvSODetail.FocusedColumn = gvSODetail.Columns["Barcode"];
        }
        /// <summary>
        /// Replaces every line with Quantity above 1 by that many single-unit lines. Discount,
        /// DiscountInShop, TotalPrice and TaxPrice are divided by the quantity, while Price stays
        /// per unit. Example: quantity 3, TotalPrice 300 and Discount 30 give three lines of
        /// quantity 1, TotalPrice 100 and Discount 10. The split lines are appended after the
        /// untouched ones.
        /// </summary>
        private void f_Split_Item_Deposit()
        {
            BindingList<DTO_SaleOrderDetail> g_ListSODetail_temp = new BindingList<DTO_SaleOrderDetail>();
            // Lines with an empty ItemCode, including the grid's entry line, are dropped first and
            // are not added back here.
            foreach (DTO_SaleOrderDetail sodetail in g_ListSODetail.Where(p => String.IsNullOrEmpty(p.ItemCode)).ToList())
            {
                g_ListSODetail.Remove(sodetail);
            }
            foreach (DTO_SaleOrderDetail sodetail in g_ListSODetail.Where(p => p.Quantity > 1).ToList())
            {
                DTO_SaleOrderDetail t = sodetail;
                // The temp copy clears the invoice line number, invoice number and symbol, and
                // sets the last six constructor arguments to 1, 1, 1 and empty strings. The split
                // lines inherit these values. Removing t inside the loop works because the foreach
                // walks a ToList snapshot.
                g_ListSODetail_temp.Add(new DTO_SaleOrderDetail(t.ItemCode, t.ItemName, t.Serial, t.HasSerial, t.Price, t.Discount,t.DiscountInShop,t.Inventory,t.LocationCode,
                                                           t.Quantity, t.TotalPrice, t.Unit, t.Warranty, t.TGBH, t.TaxPercent, t.TaxPrice, t.InvntItem, t.IsPromotion, t.TaxRate, t.ToWarehouseCode, t.FIFO,
                                                           t.LineID, 0, "", "", t.ConfirmBook, t.IsVoucher, t.IsNoPriceVoucher, t.SplitGroup, t.Remark, "", "", t.ItemType, t.SoPhieu_BH, t.U_VoucherNum, t.IDFormDK, t.DiscountReason, t.Barcode
                                                           , 1, 1, 1, "", "", ""));
                g_ListSODetail.Remove(t);
            }
            for (int i = 0; i < g_ListSODetail_temp.Count; i++)
            {
                // The temp copy still holds the original Quantity, so it sets both the number of
                // copies and the divisor for each split value.
                for (int j = 0; j < g_ListSODetail_temp[i].Quantity; j++)
                {
                    g_ListSODetail.Add(new DTO_SaleOrderDetail(g_ListSODetail_temp[i].ItemCode, g_ListSODetail_temp[i].ItemName, g_ListSODetail_temp[i].Serial,
                                                               g_ListSODetail_temp[i].HasSerial, g_ListSODetail_temp[i].Price, g_ListSODetail_temp[i].Discount / g_ListSODetail_temp[i].Quantity, g_ListSODetail_temp[i].DiscountInShop / g_ListSODetail_temp[i].Quantity, g_ListSODetail_temp[i].Inventory, g_ListSODetail_temp[i].LocationCode,
                                                              1, g_ListSODetail_temp[i].TotalPrice / g_ListSODetail_temp[i].Quantity, g_ListSODetail_temp[i].Unit, g_ListSODetail_temp[i].Warranty, g_ListSODetail_temp[i].TGBH, g_ListSODetail_temp[i].TaxPercent, g_ListSODetail_temp[i].TaxPrice / g_ListSODetail_temp[i].Quantity,
                                                              g_ListSODetail_temp[i].InvntItem, g_ListSODetail_temp[i].IsPromotion, g_ListSODetail_temp[i].TaxRate, g_ListSODetail_temp[i].ToWarehouseCode, g_ListSODetail_temp[i].FIFO,
                                                              g_ListSODetail_temp[i].LineID, g_ListSODetail_temp[i].Line_In_Invoice_Of_Item, g_ListSODetail_temp[i].InvoiceNum, g_ListSODetail_temp[i].InvoiceSymbol, g_ListSODetail_temp[i].ConfirmBook,
                                                              g_ListSODetail_temp[i].IsVoucher, g_ListSODetail_temp[i].IsNoPriceVoucher, g_ListSODetail_temp[i].SplitGroup, g_ListSODetail_temp[i].Remark
                                                              , "", "", g_ListSODetail_temp[i].ItemType, g_ListSODetail_temp[i].SoPhieu_BH, g_ListSODetail_temp[i].U_VoucherNum, g_ListSODetail_temp[i].IDFormDK, g_ListSODetail_temp[i].DiscountReason, g_ListSODetail_temp[i].Barcode, 1, 1, 1, "", "", ""));
                }
            }
        }
        /// <summary>
        /// Copies every line with an ItemCode into a new g_ListSODetail_Original, replacing any
        /// earlier snapshot. Each copy is a new DTO_SaleOrderDetail, so later property changes on
        /// lines in g_ListSODetail don't reach it. The invoice line number, number and symbol are
        /// reset to 0 and empty, while Quantity_Thung, Quantity_Le and SL_QuyDoi are carried over.
        /// </summary>
        private void f_Save_Original_SO_Item()
        {
            g_ListSODetail_Original = new BindingList<DTO_SaleOrderDetail>();
            foreach (DTO_SaleOrderDetail sodetail in g_ListSODetail.Where(p => !String.IsNullOrEmpty(p.ItemCode)).ToList())
            {
                g_ListSODetail_Original.Add(new DTO_SaleOrderDetail(sodetail.ItemCode, sodetail.ItemName, sodetail.Serial, sodetail.HasSerial, sodetail.Price, sodetail.Discount, sodetail.DiscountInShop, sodetail.Inventory, sodetail.LocationCode,
                                                                    sodetail.Quantity, sodetail.TotalPrice, sodetail.Unit, sodetail.Warranty, sodetail.TGBH, sodetail.TaxPercent, sodetail.TaxPrice, sodetail.InvntItem,
                                                                    sodetail.IsPromotion, sodetail.TaxRate, sodetail.ToWarehouseCode, sodetail.FIFO, sodetail.LineID, 0, "", "",
                                                                    sodetail.ConfirmBook, sodetail.IsVoucher, sodetail.IsNoPriceVoucher, sodetail.SplitGroup, sodetail.Remark, "",
                                                                    "", sodetail.ItemType, sodetail.SoPhieu_BH, sodetail.U_VoucherNum, sodetail.IDFormDK, sodetail.DiscountReason,
                                                                    sodetail.Barcode, sodetail.Quantity_Thung, sodetail.Quantity_Le, sodetail.SL_QuyDoi, "", "", ""));
            }
        }
        /// <summary>
        /// Builds the same kind of snapshot as f_Save_Original_SO_Item, but copies every line,
        /// including ones with no ItemCode such as the empty entry line. The snapshot therefore
        /// keeps the list's line count and order.
        /// </summary>
        private void f_Save_Original_SO_Item_Deposit()
        {
            g_ListSODetail_Original = new BindingList<DTO_SaleOrderDetail>();
            for (int i = 0; i < g_ListSODetail.Count; i++)
            {
                g_ListSODetail_Original.Add(new DTO_SaleOrderDetail(g_ListSODetail[i].ItemCode, g_ListSODetail[i].ItemName, g_ListSODetail[i].Serial, g_ListSODetail[i].HasSerial, g_ListSODetail[i].Price, g_ListSODetail[i].Discount, g_ListSODetail[i].DiscountInShop, g_ListSODetail[i].Inventory, g_ListSODetail[i].LocationCode,
                                                                   g_ListSODetail[i].Quantity, g_ListSODetail[i].TotalPrice, g_ListSODetail[i].Unit, g_ListSODetail[i].Warranty, g_ListSODetail[i].TGBH, g_ListSODetail[i].TaxPercent, g_ListSODetail[i].TaxPrice, g_ListSODetail[i].InvntItem,
                                                                   g_ListSODetail[i].IsPromotion, g_ListSODetail[i].TaxRate, g_ListSODetail[i].ToWarehouseCode, g_ListSODetail[i].FIFO, g_ListSODetail[i].LineID, 0, "", "",
                                                                   g_ListSODetail[i].ConfirmBook, g_ListSODetail[i].IsVoucher, g_ListSODetail[i].IsNoPriceVoucher, g_ListSODetail[i].SplitGroup, g_ListSODetail[i].Remark, "",
                                                                  "", g_ListSODetail[i].ItemType, g_ListSODetail[i].SoPhieu_BH, g_ListSODetail[i].U_VoucherNum, g_ListSODetail[i].IDFormDK, g_ListSODetail[i].DiscountReason,
                                                                    g_ListSODetail[i].Barcode, g_ListSODetail[i].Quantity_Thung,g_ListSODetail[i].Quantity_Le, g_ListSODetail[i].SL_QuyDoi, "", "", ""));
            }
        }
        #endregion
    }
}
