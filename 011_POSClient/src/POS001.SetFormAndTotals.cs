using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using Newtonsoft.Json;
using POSClient.Class;
using POSClient.Class.Akachain;
using POSClient.Class.Logs;
using POSClient.Form;

namespace POSClient
{
    public partial class POS001 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Opens the screen for a new order of the given shop. The header list gets its first
        /// entry here, so the payment boxes can be used before any line is added.
        /// </summary>
        public void f_FormShow_FromMain(string a_ShopCode, string a_ShopName)
        {
            g_ShopCode = a_ShopCode;
            g_ShopName = a_ShopName;
            txtShopCode.Text = a_ShopCode;
            txtShopName.Text = a_ShopName;
            g_DocStatus = "N";
            g_DocType = "01";
            g_DocEntry = "";
            txtStatus.Text = Commond.f_SOStatus(g_DocStatus);
            dtpSaleDate.Value = DataUserLogin.s_CurrentDate;
            txtPriceHasTaken.Text = "0";
            txtCash.Text = "0";
            txtCardPrice.Text = "0";
            txtTransferPrice.Text = "0";
            txtVoucher.Text = "0";
            f_Reset_Gridview();   // binds the lines and appends the blank entry line the item code is typed into
            f_Calc_TotalPrice_InLine();
            f_Calc_TotalPrice();
            f_Calc_AccountingInputPrice();
            f_Load_Employee();
        }

        /// <summary>
        /// Opens the screen for an existing order; the caller fills it with f_SetForm_FromPOS007.
        /// </summary>
        public void f_FormShow_FromMain2(string a_ShopCode, string a_ShopName)
        {
            f_FormShow_FromMain(a_ShopCode, a_ShopName);
            g_CheckOpenOldSO = true;
        }

        /// <summary>
        /// Takes the customer chosen in POS002 into the three customer field pairs.
        /// </summary>
        public void f_SetForm_FromPOS002(string a_CardCode, string a_CardName, string a_Address, string a_Phone, string a_TaxCode,
                                         float a_FMoney, float a_FPoint, string a_IsAPR, string a_GroupName)
        {
            txtCardCode.Text = a_CardCode;
            txtCardName.Text = a_CardName;
            txtCodeEx.Text = a_CardCode;
            txtNameEx.Text = a_CardName;
            txtCardCodePoint.Text = a_CardCode;
            txtCardNamePoint.Text = a_CardName;
            txtGroupName.Text = a_GroupName;
            g_CusAddress = a_Address;
            g_CusPhone = a_Phone;
            g_CusTaxCode = a_TaxCode;
            g_FMoney = a_FMoney;
            g_IsAPR = a_IsAPR;
            try
            {
                // The loyalty membership of the buyer; the sale goes on without it.
                f_Load_Default();
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }

        /// <summary>
        /// POS038 "create new": a new order for the customer of the open orders list.
        /// </summary>
        public void f_SetForm_FromPOS038_2(string a_CardCode, string a_CardName)
        {
            txtCardCode.Text = a_CardCode;
            txtCardName.Text = a_CardName;
            txtCodeEx.Text = a_CardCode;
            txtNameEx.Text = a_CardName;
            txtCardCodePoint.Text = a_CardCode;
            txtCardNamePoint.Text = a_CardName;
        }

        /// <summary>
        /// POS038 "choose": the chosen open order is reopened from the server, so its payments and
        /// promotions come back with its lines.
        /// </summary>
        public void f_SetForm_FromPOS038(BindingList<DTO_SaleOrderDetail> a_ListSODetail, string a_CardCode, string a_CardName, string a_DocNum, string a_DocEntry)
        {
            f_SetForm_FromPOS007(a_DocEntry, a_CardCode, a_CardName, 0, false);
        }

        /// <summary>
        /// Loads an order by DocEntry: header, lines, payments, then the controls for its status
        /// and type. a_From_YCDC marks an order opened from a transfer request.
        /// </summary>
        public void f_SetForm_FromPOS007(string a_DocEntry, string a_CardCode, string a_CardName, double a_U_DocEntM, bool a_From_YCDC = false)
        {
            try
            {
                DataTable l_dtHeader = Commond.g_Client.WCF_COMMOND_SearchSOHeader(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, a_DocEntry);
                if (l_dtHeader == null || l_dtHeader.Rows.Count == 0)
                {
                    UltilEffect.f_Notify("Không tìm thấy đơn hàng " + a_DocEntry, false);
                    return;
                }
                DataRow h = l_dtHeader.Rows[0];
                g_DocEntry = a_DocEntry;
                g_U_DocEntM = a_U_DocEntM;
                g_From_YCDC = a_From_YCDC;
                g_DocStatus = f_Col(h, "DocStatus");
                g_DocType = f_Col(h, "DocType").Length > 0 ? f_Col(h, "DocType") : "01";
                g_CheckOpenOldSO = true;
                g_CheckProvideSONum = true;
                g_CheckSavedSO = true;
                g_CheckSaved = true;

                txtSONum.Text = a_DocEntry;
                txtStatus.Text = Commond.f_SOStatus(g_DocStatus);
                txtCardCode.Text = a_CardCode.Length > 0 ? a_CardCode : f_Col(h, "CardCode");
                txtCardName.Text = a_CardName.Length > 0 ? a_CardName : f_Col(h, "CardName");
                txtCardCodePoint.Text = f_Col(h, "CardCodePoint");
                txtCardNamePoint.Text = f_Col(h, "CardNamePoint");
                txtCodeEx.Text = f_Col(h, "CardCodeEx");
                txtNameEx.Text = f_Col(h, "CardNameEx");
                if (f_Col(h, "U_ShpCod").Length > 0)
                {
                    txtShopCode.Text = f_Col(h, "U_ShpCod");
                }
                g_U_ShopSO = txtShopCode.Text;
                txtEmployeeCode.Text = f_Col(h, "U_EplCod");
                cboEmployeeName.SelectedValue = f_Col(h, "U_EplCod");
                txtNuBill.Text = f_Col(h, "U_NuBill");
                txtSymbolBill.Text = f_Col(h, "U_SyBill");
                txtRemark.Text = f_Col(h, "Remark");
                txtPaymentType.Text = f_Col(h, "PaymentType");
                g_CusAddress = f_Col(h, "Address");
                g_CusPhone = f_Col(h, "Phone");
                g_CusTaxCode = f_Col(h, "LicTradNum");
                DateTime l_Date;
                dtpSaleDate.Value = DateTime.TryParse(f_Col(h, "DocDate"), out l_Date) ? l_Date : DataUserLogin.s_CurrentDate;
                g_ExDate = DateTime.TryParse(f_Col(h, "U_ExDate"), out l_Date) ? l_Date : dtpSaleDate.Value;
                // The type combo raises its handler, which clears the lines unless the form is
                // marked as not yet opened; the lines are loaded after it.
                g_FormOpenned = false;
                cboSOType.SelectedValue = g_DocType;
                if (f_Col(h, "U_BusLin").Length > 0)
                {
                    cboSaleChannel.SelectedValue = f_Col(h, "U_BusLin");
                }
                g_FormOpenned = true;

                g_ListSODetail = new BindingList<DTO_SaleOrderDetail>();
                DataTable l_dt = Commond.g_Client.WCF_COMMOND_SearchSODetail(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, a_DocEntry, "0");
                if (l_dt != null)
                {
                    foreach (DataRow r in l_dt.Rows)
                    {
                        g_ListSODetail.Add(f_SODetail_FromRow(r));
                    }
                }
                g_ListSODetail_Original = new BindingList<DTO_SaleOrderDetail>(g_ListSODetail.ToList());
                gcSODetail.DataSource = g_ListSODetail;
                gcSODetail.RefreshDataSource();

                txtPriceHasTaken.Text = "0";
                f_Calc_TotalPrice_InLine();
                f_Calc_TotalPrice();
                f_Search_Payment_Infomation(g_DocEntry, g_DocType);
                f_Calc_TotalPrice();
                f_Calc_AccountingInputPrice();
                f_LoadImei_DALRITRA_DMH();
                f_Validate_OpenedSaleOrder();
                btnPrintSO.Enabled = g_ListSODetail.Count > 0;
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi tìm lại chi tiết đơn hàng", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }

        /// <summary>
        /// A column the answer lacks reads as "".
        /// </summary>
        internal static string f_Col(DataRow a_Row, string a_Column)
        {
            return a_Row.Table.Columns.Contains(a_Column) ? a_Row[a_Column].ToString() : "";
        }

        /// <summary>
        /// One order line from a WCF_COMMOND_SearchSODetail row, read the way POS009 reads it.
        /// </summary>
        internal static DTO_SaleOrderDetail f_SODetail_FromRow(DataRow r)
        {
            double d;
            int n;
            char c;
            DTO_SaleOrderDetail l_Line = new DTO_SaleOrderDetail(f_Col(r, "ItemCode"), f_Col(r, "ItemName"), f_Col(r, "Serial"), f_Col(r, "ManSerNum"),
                double.TryParse(f_Col(r, "Price"), out d) ? d : 0, double.TryParse(f_Col(r, "Discount"), out d) ? d : 0,
                double.TryParse(f_Col(r, "DiscountInShop"), out d) ? d : 0, int.TryParse(f_Col(r, "Inventory"), out n) ? n : 0,
                f_Col(r, "LocationCode"), int.TryParse(f_Col(r, "Quantity"), out n) ? n : 0, double.TryParse(f_Col(r, "Price"), out d) ? d : 0,
                f_Col(r, "Unit"), f_Col(r, "Warranty"), int.TryParse(f_Col(r, "U_TGBH"), out n) ? n : 0, f_Col(r, "TaxPercent"),
                double.TryParse(f_Col(r, "TaxPrice"), out d) ? d : 0, char.TryParse(f_Col(r, "InvntItem"), out c) ? c : 'N',
                f_Col(r, "U_PROMOS").Equals("Y"), int.TryParse(f_Col(r, "TaxRate"), out n) ? n : 0, f_Col(r, "U_WhsTo"),
                f_Col(r, "U_FIFO").Equals("0"), int.TryParse(f_Col(r, "LineNum"), out n) ? n : 0, 0, f_Col(r, "InvNum"), f_Col(r, "InvSymbol"),
                int.TryParse(f_Col(r, "ConfirmBook"), out n) ? n : 0, f_Col(r, "IsVoucher").Equals("Y"), f_Col(r, "IsNoPriceVoucher").Equals("Y"),
                f_Col(r, "SplitGroup"), f_Col(r, "U_desc"), f_Col(r, "U_AccDim2"), f_Col(r, "U_AccDim3"), f_Col(r, "ItemType"),
                f_Col(r, "SoPhieu_BH"), f_Col(r, "U_VoucherNum"), int.TryParse(f_Col(r, "IDFormDK"), out n) ? n : 0, f_Col(r, "U_ReaCode"),
                f_Col(r, "Barcode"), 0, int.TryParse(f_Col(r, "Quantity"), out n) ? n : 0, 1, f_Col(r, "FREE01"), "", "");
            l_Line.LineStatus = f_Col(r, "LineStatus");
            l_Line.Akc_Discount = double.TryParse(f_Col(r, "akc_Discount"), out d) ? d : 0;
            l_Line.SELLENO_Discount_Voucher = double.TryParse(f_Col(r, "selleno_Discount_Voucher"), out d) ? d : 0;
            return l_Line;
        }

        private void f_Calc_TotalPrice_InLine()
        {
            for (int i = 0; i < g_ListSODetail.Count; i++)
            {
                // Tax is charged on the discounted amount; the CRM orders keep the server's
                // amounts unrounded.
                g_ListSODetail[i].TaxPrice = (((g_ListSODetail[i].Price * g_ListSODetail[i].Quantity) - g_ListSODetail[i].DiscountInShop - g_ListSODetail[i].Discount) * g_ListSODetail[i].TaxRate) / 100;
                g_ListSODetail[i].TotalPrice = g_ListSODetail[i].Price * g_ListSODetail[i].Quantity - g_ListSODetail[i].DiscountInShop - g_ListSODetail[i].Discount + g_ListSODetail[i].TaxPrice;
                if (!g_Is_SOCRM.Equals("1"))
                {
                    g_ListSODetail[i].TotalPrice = Math.Round(g_ListSODetail[i].TotalPrice + 0.1);
                }
            }
            gcSODetail.DataSource = g_ListSODetail;
            gcSODetail.RefreshDataSource();
        }

        private void f_Calc_TotalPrice()
        {
            // The header is rebuilt on every call; the amounts already taken and entered by card,
            // voucher and transfer are read back from their boxes.
            g_ListSOHeader = new BindingList<DTO_SaleOrderHeader>();
            g_ListSOHeader.Add(new DTO_SaleOrderHeader(txtSONum.Text, 0, 0, 0, 0, 0, 0, f_Amount(txtPriceHasTaken.Text), 0,
                f_Amount(txtCardPrice.Text), f_Amount(txtVoucher.Text), f_Amount(txtTransferPrice.Text)));
            for (int i = 0; i < g_ListSODetail.Count; i++)
            {
                g_ListSOHeader[0].PriceBeforeDiscount += g_ListSODetail[i].Price * g_ListSODetail[i].Quantity;
                g_ListSOHeader[0].DiscountPrice += g_ListSODetail[i].Discount + g_ListSODetail[i].DiscountInShop;
                g_ListSOHeader[0].TotalTaxPrice += g_ListSODetail[i].TaxPrice;
            }
            g_ListSOHeader[0].PriceBeforeTax = g_ListSOHeader[0].PriceBeforeDiscount - g_ListSOHeader[0].DiscountPrice;
            g_ListSOHeader[0].PriceAfterTax = Math.Round(g_ListSOHeader[0].PriceBeforeTax + g_ListSOHeader[0].TotalTaxPrice + 0.1);
            if (g_DocType != null && g_DocType.Equals("04"))
            {
                // Orders given away to the customer total 0 after tax.
                g_ListSOHeader[0].PriceAfterTax = 0;
            }
            txtPriceBeforeDiscount.Text = g_ListSOHeader[0].PriceBeforeDiscount.ToString("N2");
            txtTotalDiscount.Text = g_ListSOHeader[0].DiscountPrice.ToString("N2");
            txtOtherDiscountPercent.Text = "";
            txtOtherDiscountPrice.Text = "0";
            txtPriceBeforeTax.Text = g_ListSOHeader[0].PriceBeforeTax.ToString("N2");
            txtTaxPrice.Text = g_ListSOHeader[0].TotalTaxPrice.ToString("N2");
            txtPriceAfterTax.Text = g_ListSOHeader[0].PriceAfterTax.ToString("N2");
            txtPriceHasTaken.Text = g_ListSOHeader[0].PriceHasTaken.ToString("N2");
            btnTotalPrice.Text = (g_ListSOHeader[0].PriceAfterTax - g_ListSOHeader[0].PriceHasTaken).ToString();
            txtCash.Text = "0";
        }

        private void f_Calc_AccountingInputPrice()
        {
            // Taken = every payment box plus what was taken before. Above the total it is change
            // owed to the customer, below it the amount still lacking.
            txtTakePrice.Text = (f_Amount(txtCash.Text) + f_Amount(txtCardPrice.Text) + f_Amount(txtTransferPrice.Text) + f_Amount(txtVoucher.Text) + f_Amount(txtPriceHasTaken.Text)).ToString();
            double l_Diff = f_Amount(txtTakePrice.Text) - g_ListSOHeader[0].PriceAfterTax;
            if (l_Diff > 0)
            {
                txtResidualPrice.Text = l_Diff.ToString();
                txtLackPrice.Text = "0";
            }
            else
            {
                txtLackPrice.Text = (-l_Diff).ToString();
                txtResidualPrice.Text = "0";
            }
            if (f_Amount(txtCash.Text) < 0)
            {
                txtCash.Text = "0";
                cboCash.Checked = false;
            }
            btnTotalPrice.Text = txtLackPrice.Text;
        }

        /// <summary>
        /// An empty amount box counts as 0.
        /// </summary>
        private static double f_Amount(string a_Text)
        {
            return string.IsNullOrWhiteSpace(a_Text) ? 0 : double.Parse(a_Text);
        }

        /// <summary>
        /// Returns true when there is nothing to clear (status "F" or "D", nothing taken yet).
        /// Otherwise, on Yes, frees the vouchers, deletes the payments on the server and
        /// recalculates; on No returns false.
        /// </summary>
        private bool f_Check_Delete_Old_SalePayment(bool a_ReCalcPrice = true)
        {
            if (g_DocStatus.Equals("F") || g_DocStatus.Equals("D") || f_Amount(txtPriceHasTaken.Text).Equals(0))
            {
                return true;
            }
            if (ModDialog.ShowCustomizeDialog("Thông tin thanh toán cũ sẽ bị xóa", "Thông báo", iMessageButton.YesNo, iMessageType.Warning) != System.Windows.Forms.DialogResult.Yes)
            {
                return false;
            }
            foreach (DTO_SalePaymentInfomation item in g_ListSalePaymentInfo.Concat(g_ListSalePaymentInfo_HasInput))
            {
                if (!string.IsNullOrEmpty(item.VoucherCode))
                {
                    Commond.g_Client.WCF_001_GetVoucher_Or_UpdateVoucher(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, item.VoucherCode, "N", "N");
                }
            }
            g_ListSalePaymentInfo = new BindingList<DTO_SalePaymentInfomation>();
            g_ListSalePaymentInfo_HasInput = new BindingList<DTO_SalePaymentInfomation>();
            Commond.g_Client.WCF_COMMOND_Delete_Sale_Payment(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(g_DocEntry));
            txtPriceHasTaken.Text = "0";
            f_Calc_TotalPrice_InLine();
            f_Calc_TotalPrice();
            if (g_DocType.Equals("01"))
            {
                g_ListSOHeader[0].Cash = double.Parse(txtPriceAfterTax.Text);
                txtCash.Text = g_ListSOHeader[0].Cash.ToString();
            }
            f_Calc_AccountingInputPrice();
            g_AutoFillPrice = a_ReCalcPrice;
            return true;
        }

        /// <summary>
        /// Stock check before saving: the inventory lines go to the server, which names the first
        /// item short of stock. Any failure blocks the save.
        /// </summary>
        private bool f_SO_CheckAvailableBeforeSave()
        {
            DataTable l_Package = new DataTable("MyTable");
            l_Package.Columns.Add("ItemCode");
            l_Package.Columns.Add("U_IMei");
            l_Package.Columns.Add("U_Quantity");
            l_Package.Columns.Add("U_WhsCod");
            foreach (DTO_SaleOrderDetail item in g_ListSODetail.Where(p => !string.IsNullOrEmpty(p.ItemName) && p.InvntItem == 'Y'))
            {
                l_Package.Rows.Add(item.ItemCode, item.Serial, item.Quantity, !string.IsNullOrEmpty(item.LocationCode) ? item.LocationCode : DataUserLogin.s_ShopCode + "010");
            }
            if (l_Package.Rows.Count == 0)
            {
                return true;
            }
            try
            {
                DataTable dt = Commond.g_Client.WCF_pos_SO_CheckAvailableBeforeSave(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, l_Package, txtSONum.Text == "" ? 0 : int.Parse(txtSONum.Text));
                string l_ItemCode = dt.Rows[0]["ItemCode"].ToString();
                if (l_ItemCode != "")
                {
                    UltilEffect.f_Close_WaitForm();
                    ModDialog.ShowCustomizeDialog("Tồn tại sản phẩm không đủ tồn kho" + "\n" + "Sản phẩm " + l_ItemCode + " không đủ tồn kho" + "(SL hiện tại:" + Convert.ToInt32(dt.Rows[0]["Quantity"]) + ")", "Hệ thống",
                        iMessageButton.OK, iMessageType.Warning);
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                UltilEffect.f_Close_WaitForm();
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                return false;
            }
        }

        /// <summary>
        /// Serial typed on a line of a private or deposit order: accepted only when the item has
        /// that serial in the line's own warehouse. Returns the accepted serial, or "".
        /// </summary>
        private string f_Insert_Product_PrivateSO_DepositSO(string a_Serial, bool a_IsPromotion = false)
        {
            try
            {
                DTO_SaleOrderDetail l_Line = g_ListSODetail[gvSODetail.FocusedRowHandle];
                if (l_Line.Quantity != 1)
                {
                    return a_Serial;
                }
                DataTable l_dt = Commond.g_Client.WCF_COMMOND_SearchProduct(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                l_Line.ItemCode, a_Serial, "", txtShopCode.Text, cboSaleChannel.SelectedValue.ToString(), a_IsPromotion);
                DataTable dt = Commond.g_Client.WCF_COMMOND_SearchInventory_OfProduct(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                l_Line.ItemCode, "", a_Serial, txtShopCode.Text, true, "01,05,06,08,02", 1, 1);
                if (l_dt == null || l_dt.Rows.Count == 0 || string.IsNullOrEmpty(l_dt.Rows[0]["ItemCode"].ToString()) || dt == null || dt.Rows.Count == 0)
                {
                    UltilEffect.f_Notify("Mặt hàng đã hết tồn kho hoặc chưa có giá", false);
                    return "";
                }
                if (!dt.Rows[0]["LocationCode"].ToString().Equals(l_Line.LocationCode))
                {
                    UltilEffect.f_Notify("Mặt hàng này không đúng kho", false);
                    return "";
                }
                l_Line.Serial = a_Serial;
                l_Line.FIFO = l_dt.Rows[0]["IsFiFo"].ToString().Equals("0");
                DTO_IMEIs l_Imei = g_ListImeis.FirstOrDefault(w => w.ItemCode.Equals(l_Line.ItemCode));
                if (l_Imei != null)
                {
                    l_Imei.Serial = a_Serial;
                    l_Imei.FIFO = l_Line.FIFO;
                }
                return a_Serial;
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi không thể tìm thông tin sản phẩm", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                return a_Serial;
            }
        }

        /// <summary>
        /// Promotions from POS006 for lines without IMEI: each promotion's discount goes onto the
        /// lines of its item (order lines carry no promotion group), then totals are recalculated and the lines saved.
        /// </summary>
        public void f_SetForm_FromPOS006(BindingList<DTO_SaleOrderDetail> a_ListSODetail, BindingList<DTO_ListPromotions> a_ListPromotion)
        {
            g_ListPromotion = a_ListPromotion;
            foreach (DTO_ListPromotions l_Prom in a_ListPromotion)
            {
                foreach (DTO_SaleOrderDetail item in g_ListSODetail.Where(p => l_Prom.ItemCode.Equals(p.ItemCode)))
                {
                    item.Discount += l_Prom.DiscountPrice;
                }
            }
            for (int i = 0; i < g_ListSODetail.Count; i++)
            {
                g_ListSODetail[i].LineID = i;
            }
            gcSODetail.DataSource = g_ListSODetail;
            f_Reset_Gridview();
            f_Calc_TotalPrice_InLine();
            f_Calc_TotalPrice();
            f_Calc_AccountingInputPrice();
            f_InsertSODetail();
        }

        /// <summary>
        /// The checked promotions from POS006, kept in g_dt_Promotion for the next save.
        /// </summary>
        public void f_SetForm_FromPOS006_3(BindingList<DTO_ListPromotions> a_ListPromotion)
        {
            g_dt_Promotion = new DataTable("Prom");
            foreach (string l_Col in new[] { "DocEntrySO", "LineNum", "ItemCode", "GroupPromotions", "PromotionCode", "PromotionName", "DiscountPrice",
                "ItemPromotionCode", "ItemPromotionName", "Quantity", "OtherProduct", "OtherProductCode", "OtherProductName", "OtherProductQuantity",
                "CreateDate", "Qty_Quota", "Value_Quota", "MaCTKM", "TenCTKM", "Is_choose" })
            {
                g_dt_Promotion.Columns.Add(l_Col);
            }
            for (int i = 0; i < a_ListPromotion.Count; i++)
            {
                DTO_ListPromotions p = a_ListPromotion[i];
                if (!p.Check)
                {
                    continue;
                }
                g_dt_Promotion.Rows.Add(txtSONum.Text, i, p.ItemCode, p.GroupPromotions, p.PromotionCode, p.PromotionName,
                    p.DiscountPrice.ToString().Replace(",", "."), p.ItemPromotionCode, p.ItemPromotionName, p.Quantity.ToString().Replace(",", "."),
                    p.OtherProduct, p.OtherProductCode, p.OtherProductName, p.OtherProductQuantity.ToString().Replace(",", "."),
                    DateTime.Now.ToString("yyyy-MM-dd"), p.Qty_quota.Replace(",", "."), p.Value_quota.Replace(",", "."), p.MaCTKM, p.TenCTKM, "1");
            }
        }

        /// <summary>
        /// Loyalty domains of the remote config group "akc": 1 create member, 2 view profile,
        /// 3 point accrual. A missing row keeps the field as it was.
        /// </summary>
        private void f_getDomain_Akc()
        {
            DataTable p = new ServiceAll().DataParameter();
            p.Rows.Add("@PropertyGroup", "akc");
            p.Rows.Add("@Num", 0);
            DataTable dt = JsonConvert.DeserializeObject<DataTable>(Commond.g_Client.WCF_AIO_ToDataTable("sp_RemoteConfig_Get", JsonConvert.SerializeObject(p)));
            if (dt == null)
            {
                return;
            }
            foreach (DataRow r in dt.Rows)
            {
                switch (r["Num"].ToString())
                {
                    case "1": akc_domain_createmember = Convert.ToString(r["Value"]); break;
                    case "2": akc_domain_viewprofile = Convert.ToString(r["Value"]); break;
                    case "3": g_DomainDortatix_TichDiem = Convert.ToString(r["Value"]); break;
                }
            }
        }

        /// <summary>
        /// Reports one split invoice (its lines of a_GroupSplit) to the loyalty service and records
        /// the points it earned against that order.
        /// </summary>
        private void f_TichDiemDortatix(int a_DocEntrySO, string a_GroupSplit, string a_Reason, string a_Email, int a_Index, string a_BusinessTime)
        {
            if (akc_domain_viewprofile.Length == 0)
            {
                f_getDomain_Akc();
            }
            if (g_DortatixMember.Length == 0 && txtCardCode.Text.Trim().Length > 0)
            {
                var l_Member = new Akc_POS().f_DongBoKhachHang_Akc(a_Email, Convert.ToInt32(txtCardCode.Text), akc_domain_createmember);
                if (l_Member.Item1)
                {
                    g_DortatixMember = l_Member.Item2;
                }
            }
            string l_RankType = "";
            if (g_DortatixMember.Trim().Length > 0)
            {
                l_RankType = new AkachainAPI(akc_domain_viewprofile).f_GetPointMember(akc_domain_viewprofile, g_DortatixMember).Item1;
            }
            List<Dortatix_OrderDetail> l_Details = new List<Dortatix_OrderDetail>();
            foreach (DTO_SaleOrderDetail item in g_ListSODetail.Where(x => (x.SplitGroup ?? "") == (a_GroupSplit ?? "") && x.Quantity > 0 && !string.IsNullOrEmpty(x.ItemCode)))
            {
                decimal l_UnitPrice = Math.Round(Convert.ToDecimal((item.TotalPrice - item.SELLENO_Discount_Voucher) / item.Quantity), 0);
                Dortatix_OrderDetail d = new Dortatix_OrderDetail();
                d.seqNo = item.LineID;
                d.productCode = item.ItemCode;
                d.quantity = item.Quantity;
                d.unitPrice = l_UnitPrice;
                d.amountBeforeTax = Convert.ToDecimal(item.Price) * item.Quantity;
                d.amountIncludeTax = Convert.ToDecimal(item.TotalPrice);
                d.taxAmount = Convert.ToDecimal(item.TaxPrice);
                d.calcAmount = Convert.ToDecimal(item.TotalPrice);
                d.hotDeal = false;
                d.originalProductCode = "";
                d.beforeDiscount = Convert.ToDecimal(item.Price);
                d.discount = Convert.ToDecimal(item.Discount + item.DiscountInShop + item.Akc_Discount);
                d.loyaltyDiscount = 0;
                d.fullDeptCode = "";
                d.fullClassCode = "";
                l_Details.Add(d);
            }
            if (l_Details.Count == 0)
            {
                return;
            }
            DateTime l_Time;
            Dortatix_Order order = new Dortatix_Order();
            order.reason = a_Reason;
            order.orderCode = a_DocEntrySO.ToString();
            order.originalOrders = g_DocEntry;
            order.businessTime = DateTime.TryParse(a_BusinessTime, out l_Time) ? l_Time : DateTime.Now;
            order.totalAmountIncludeTax = l_Details.Sum(x => x.amountIncludeTax);
            order.totalAmountBeforeTax = l_Details.Sum(x => x.amountBeforeTax);
            order.totalCalcAmount = l_Details.Sum(x => x.calcAmount);
            order.totalTaxAmount = l_Details.Sum(x => x.taxAmount);
            order.totalDetailLine = l_Details.Count;
            order.distributorCode = txtShopCode.Text.Trim();
            order.fullDistributionChannelCode = "";
            order.totalLoyaltyDiscount = 0;

            Dortatix_PurchaseAgent l_Purchase = new Dortatix_PurchaseAgent();
            l_Purchase.member = new Dortatix_Member() { memberCode = g_DortatixMember, rankTypeCode = l_RankType, fullChannelTypeCode = "", fullRegionCode = "", fullSalesRegionCode = "" };
            l_Purchase.customAttribute = new customAttribute();
            l_Purchase.order = order;
            l_Purchase.ordersDetail = l_Details;
            AkachainAPI l_Api = new AkachainAPI(g_DomainDortatix_TichDiem);
            Dortatix_Order_Response l_Res = l_Api.f_PurchaseAgent(l_Purchase, akc_domain_viewprofile);
            new LogDAL().f_WriteLog_DB(string.Format("{0}-step akc: split {1} ({2}) coin {3}", g_DocEntry, a_Index, a_DocEntrySO, l_Res != null ? l_Res.rewardedCoin : 0));
            if (l_Res != null)
            {
                l_Api.f_CapNhatTichTieuDiem(a_DocEntrySO, l_Res.rewardedCoin, 0, 1, a_Reason, 0);
            }
        }

        /// <summary>
        /// Ecom orders get a VioEdu voucher for their invoice. The gateway address comes from the
        /// remote config group "VioEdu"; with none configured nothing is sent.
        /// </summary>
        private void f_Voucher_VioEdu()
        {
            DataTable p = new ServiceAll().DataParameter();
            p.Rows.Add("@PropertyGroup", "VioEdu");
            p.Rows.Add("@Num", 0);
            DataTable dt = JsonConvert.DeserializeObject<DataTable>(Commond.g_Client.WCF_AIO_ToDataTable("sp_RemoteConfig_Get", JsonConvert.SerializeObject(p)));
            if (dt == null || dt.Rows.Count == 0 || string.IsNullOrEmpty(Convert.ToString(dt.Rows[0]["Value"])))
            {
                return;
            }
            string l_Url = Convert.ToString(dt.Rows[0]["Value"]);
            Request_Vioedu l_Request = new Request_Vioedu();
            l_Request.shopCode = txtShopCode.Text.Trim();
            l_Request.invoiceNumber = g_DocEntry;
            l_Request.type = 1;
            string l_Json = JsonConvert.SerializeObject(l_Request);
            Dictionary<string, string> l_Headers = new Dictionary<string, string>();
            l_Headers.Add("Content-Type", "application/json");
            string l_Response = Commond.g_Client.WCF_CallAPI(l_Url, l_Headers, l_Json);
            f_log_API(g_DocEntry, l_Url, l_Json, l_Response);
            Response_Vioedu l_Result = JsonConvert.DeserializeObject<Response_Vioedu>(l_Response);
            if (l_Result != null && !string.IsNullOrEmpty(l_Result.message))
            {
                UltilEffect.f_Notify(l_Result.message, l_Result.status == "1" || "true".Equals(l_Result.status, StringComparison.OrdinalIgnoreCase));
            }
        }
    }
}
