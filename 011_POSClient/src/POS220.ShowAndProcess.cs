using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Newtonsoft.Json;
using POSClient.Class;
using POSClient.Form;

namespace POSClient
{
    /// <summary>
    /// The order steps POS220 shares with POS001, taken over from POS001 where both forms hold
    /// the same members.
    /// </summary>
    public partial class POS220 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Opens the screen for a new order of the given shop, as POS001 is opened from the menu.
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
            f_Reset_Gridview();   // binds the lines and appends the blank entry line the barcode is typed into
            f_Calc_TotalPrice_InLine();
            f_Calc_TotalPrice();
            f_Calc_AccountingInputPrice();
            f_Load_Employee();
            f_Load_Default();
        }

        /// <summary>
        /// Opens the screen for an order of the given shop; POS007 and the other search screens
        /// then fill it with f_SetForm_FromPOS007. The header list gets its first entry here.
        /// </summary>
        public void f_FormShow_FromMain2(string a_ShopCode, string a_ShopName)
        {
            f_FormShow_FromMain(a_ShopCode, a_ShopName);
            g_CheckOpenOldSO = true;
        }

        /// <summary>
        /// Takes the customer chosen in POS002 into the customer boxes, as the customer search (F9) does.
        /// </summary>
        public void f_SetForm_FromPOS002(string a_CardCode, string a_CardName, string a_Address, string a_Phone, string a_TaxCode,
                                         string a_GroupCode, string a_GroupName, float a_FMoney)
        {
            f_SetForm_FromPOS038_2(a_CardCode, a_CardName);
            txtGroupCode.Text = a_GroupCode;
            txtGroupName.Text = a_GroupName;
            g_CusAddress = a_Address;
            g_CusPhone = a_Phone;
            g_CusTaxCode = a_TaxCode;
            g_FMoney = a_FMoney;
        }

        /// <summary>
        /// Saves the header as POS001 does. This screen has no instalment-card, hand-over or
        /// assembly fields, so those go as empty: no instalment lines, instalment company type 0,
        /// print type from the invoice radios.
        /// </summary>
        private void f_Update_HeaderSO()
        {
            int value_number; double value_double = 0; float value_float = 0;
            string l_Delivery = dtpDeliveryDate.Value.Year.ToString() + "-" + dtpDeliveryDate.Value.Month.ToString() + "-" + dtpDeliveryDate.Value.Day.ToString() + " " + dtpDeliveryTime.Value.Hour + ":" + dtpDeliveryTime.Value.Minute + ":" + dtpDeliveryTime.Value.Second;
            DataTable kq = Commond.g_Client.WCF_001_Update_SOHeader(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(g_DocEntry), int.TryParse(txtCardCode.Text, out value_number) ? value_number : 0,
                txtCardName.Text, txtCardCodePoint.Text, txtCardNamePoint.Text, txtCodeEx.Text, txtNameEx.Text, txtEmployeeCode.Text, cboEmployeeName.Text, txtNuBill.Text, txtSymbolBill.Text, txtRemark.Text,
                cboPaymentType.SelectedValue != null ? int.Parse(cboPaymentType.SelectedValue.ToString()) : 1, DataUserLogin.s_Username,
                cboWayDelivery.SelectedValue != null ? int.TryParse(cboWayDelivery.SelectedValue.ToString(), out value_number) ? value_number : -1 : -1,
                cboDeliveryer.SelectedValue != null ? int.TryParse(cboDeliveryer.SelectedValue.ToString(), out value_number) ? value_number : 0 : 0,
                cboTransporter.SelectedValue != null ? cboTransporter.SelectedValue.ToString() : "0", l_Delivery, l_Delivery, txtReceiverDelivery.Text, txtReceiverPhone.Text, txtReceiverAddress.Text,
                cboDepositCompany.SelectedValue != null && !cboDepositCompany.SelectedValue.ToString().Equals("NULL") ? cboDepositCompany.SelectedValue.ToString() : "", txtContractNumber.Text,
                !string.IsNullOrEmpty(g_CusTaxCode) ? g_CusTaxCode : g_CusPhone, double.Parse(txtPriceBeforeTax.Text), double.Parse(txtTaxPrice.Text), g_DocStatus, g_DocType,
                cboEmp_DanManHinh.SelectedValue != null ? cboEmp_DanManHinh.SelectedValue.ToString() : "", cboEmp_HoTro.SelectedValue != null ? cboEmp_HoTro.SelectedValue.ToString() : "",
                rbHDDT.Checked ? "2" : "1", g_IsCer, FunctionBounus.Trim_SolteMex2(txtCMND.Text), float.TryParse(txtLaiSuat.Text, out value_float) ? value_float : 0,
                double.TryParse(txtTraTruoc.Text, out value_double) ? value_double : 0, txtCerCode.Text, new DataTable("dtCTTragop"), 0, "", "", txtLaiSuat.Text, txtGroupName.Text, "2", 0,
                "<Item><TragopWebSS>0</TragopWebSS></Item>");
            if (kq == null || kq.Rows.Count == 0)
            {
                UltilEffect.f_Notify("Không thể lưu SO Header", false);
            }
            else if (!kq.Rows[0]["Result"].ToString().Equals("1"))
            {
                UltilEffect.f_Notify("Lỗi lưu SO Header", false);
            }
        }

        public void f_SetForm_FromPOS038_2(string a_CardCode, string a_CardName)
        {
            txtCardCode.Text = a_CardCode;
            txtCardName.Text = a_CardName;
            txtCodeEx.Text = a_CardCode;
            txtNameEx.Text = a_CardName;
            txtCardCodePoint.Text = a_CardCode;
            txtCardNamePoint.Text = a_CardName;
        }

        public void f_SetForm_FromPOS007(string a_DocEntry, string a_CardCode, string a_CardName, double a_U_DocEntM)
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
                g_DocStatus = POS001.f_Col(h, "DocStatus");
                g_DocType = POS001.f_Col(h, "DocType").Length > 0 ? POS001.f_Col(h, "DocType") : "01";
                g_CheckOpenOldSO = true;
                g_CheckProvideSONum = true;
                g_CheckSavedSO = true;
                g_CheckSaved = true;

                txtSONum.Text = a_DocEntry;
                txtStatus.Text = Commond.f_SOStatus(g_DocStatus);
                txtCardCode.Text = a_CardCode.Length > 0 ? a_CardCode : POS001.f_Col(h, "CardCode");
                txtCardName.Text = a_CardName.Length > 0 ? a_CardName : POS001.f_Col(h, "CardName");
                txtCardCodePoint.Text = POS001.f_Col(h, "CardCodePoint");
                txtCardNamePoint.Text = POS001.f_Col(h, "CardNamePoint");
                txtCodeEx.Text = POS001.f_Col(h, "CardCodeEx");
                txtNameEx.Text = POS001.f_Col(h, "CardNameEx");
                if (POS001.f_Col(h, "U_ShpCod").Length > 0)
                {
                    txtShopCode.Text = POS001.f_Col(h, "U_ShpCod");
                }
                g_U_ShopSO = txtShopCode.Text;
                txtEmployeeCode.Text = POS001.f_Col(h, "U_EplCod");
                cboEmployeeName.Text = POS001.f_Col(h, "U_EplName");
                txtNuBill.Text = POS001.f_Col(h, "U_NuBill");
                txtSymbolBill.Text = POS001.f_Col(h, "U_SyBill");
                txtRemark.Text = POS001.f_Col(h, "Remark");
                txtPaymentType.Text = POS001.f_Col(h, "PaymentType");
                g_CusAddress = POS001.f_Col(h, "Address");
                g_CusPhone = POS001.f_Col(h, "Phone");
                g_CusTaxCode = POS001.f_Col(h, "LicTradNum");
                DateTime l_Date;
                dtpSaleDate.Value = DateTime.TryParse(POS001.f_Col(h, "DocDate"), out l_Date) ? l_Date : DataUserLogin.s_CurrentDate;
                g_ExDate = DateTime.TryParse(POS001.f_Col(h, "U_ExDate"), out l_Date) ? l_Date : dtpSaleDate.Value;
                // The type combo raises its handler, which clears the lines unless the form is
                // marked as not yet opened; the lines are loaded after it.
                g_FormOpenned = false;
                cboSOType.SelectedValue = g_DocType;
                if (POS001.f_Col(h, "U_BusLin").Length > 0)
                {
                    cboSaleChannel.SelectedValue = POS001.f_Col(h, "U_BusLin");
                }
                g_FormOpenned = true;

                g_ListSODetail = new BindingList<DTO_SaleOrderDetail>();
                DataTable l_dt = Commond.g_Client.WCF_COMMOND_SearchSODetail(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, a_DocEntry, "0");
                if (l_dt != null)
                {
                    foreach (DataRow r in l_dt.Rows)
                    {
                        g_ListSODetail.Add(POS001.f_SODetail_FromRow(r));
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

        private Boolean f_Process_Deposit_2()
        {
            if (g_DocStatus.Equals("D")) // save exist draft SO
            {
                if (!txtSONum.Text.Equals(""))
                    f_Update_HeaderSO();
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
                // Every line is renumbered, including those with Status false, but only Status
                // true lines are written. LineNum can therefore have gaps: for lines true, false,
                // true, the table gets LineNum 0 and 2.
                for (int i = 0; i < g_ListSODetail.Count; i++)
                {
                    g_ListSODetail[i].LineID = i;
                }
                foreach (var item in g_ListSODetail.Where(o => o.Status == true))
                {
                    // Values are positional and must follow the column order above, and the names
                    // do not line up one to one. FIFO is inverted, so true is sent as 0. Discount
                    // goes to U_DisOther. PromotionCode, IsVoucher, IsNoPriceVoucher and Remark
                    // get empty strings. ConfirmBook also fills OrderedQty, Remark lands in
                    // U_DESC, SplitGroup in U_LineRet and DiscountReason in U_ReaCode.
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
                DataSet _Result = Commond.g_Client.WCF_SaveSO_New(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, txtSONum.Text, dt, DataUserLogin.s_Username, this.g_dt_Promotion);

                // The reply must hold exactly four tables. Table 0 carries Result and ERR for the
                // save, table 2 the promotion vouchers, and table 3 the approval request results
                // and User_list. Table 1 is not read here.
                if (_Result.Tables.Count == 4)
                {
                    // Result "1" means the order was saved; anything else shows the server's ERR
                    // text.
                    if (!_Result.Tables[0].Rows[0]["Result"].ToString().Equals("1"))// Insert not success
                    {
                        UltilEffect.f_Notify(_Result.Tables[0].Rows[0]["ERR"].ToString(), false);
                        return false;
                    }
                    else
                    {
                        if (_Result.Tables[3].Rows.Count > 0)
                        {
                            // The order itself was already saved at this point, but a failed
                            // approval request still makes the method return false.
                            if (!_Result.Tables[3].Rows[0]["Result"].ToString().Equals("1"))
                            {
                                UltilEffect.f_Notify("Không gửi được yc duyệt giảm giá", false);
                                UltilEffect.f_Notify(_Result.Tables[3].Rows[0]["ERR"].ToString(), false);
                                return false;
                            }
                        }


                        // The voucher list is replaced on every save, so vouchers from an earlier
                        // save are dropped.
                        g_listVoucher_Promotion = new BindingList<POSClient.Form.DTO_ListVoucher>();
                        if (_Result.Tables[2].Rows.Count > 0)
                        {
                            for (Int32 o = 0; o < _Result.Tables[2].Rows.Count; o++)
                            {
                                g_listVoucher_Promotion.Add(new POSClient.Form.DTO_ListVoucher(_Result.Tables[2].Rows[o]["u_vocher"].ToString(), false, _Result.Tables[2].Rows[o]["U_VchName"].ToString()));

                            }
                        }
                        // One notice is shown per approval row that names users; rows with an
                        // empty User_list are skipped.
                        for (Int32 t = 0; t < _Result.Tables[3].Rows.Count; t++)
                            if (!_Result.Tables[3].Rows[t]["User_list"].ToString().Equals(""))
                                UltilEffect.f_Notify("Hệ thống đã gửi y/c duyệt cho Users: " + _Result.Tables[3].Rows[t]["User_list"].ToString(), true);

                        return true;
                    }
                }
                else
                {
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
                    // An SO number is requested only once per form, so later saves reuse the same
                    // number instead of asking for a new one.
                    f_Provide_SONum();
                    g_CheckProvideSONum = true;
                }

                #region Update header
                if (!txtSONum.Text.Equals(""))
                    f_Update_HeaderSO();
                #endregion

                #region Calc promotion

                #region Remove Row promotion in gridviewdetail
                // The copy made by ToList lets the loop remove items from g_ListSODetail while it
                // enumerates them. Promotion lines are removed so a recalculation does not stack
                // new promotion lines on old ones.
                List<DTO_SaleOrderDetail> _ListPromotion = g_ListSODetail.Where(o => o.IsPromotion).ToList();
                foreach (DTO_SaleOrderDetail item in _ListPromotion)
                {
                    g_ListSODetail.Remove(item);
                }
                #endregion
                int i;
                #region Promotion
                for (i = 0; i < g_ListPromotion.Count; i++)
                {
                    // Only promotions without an item code, which are money discounts, are handled
                    // here. Each one adds its DiscountPrice to every non-promotion line. For
                    // example, a line at 1,000,000 with two such promotions of 50,000 each ends at
                    // 1,100,000.
                    if ((string.IsNullOrEmpty(g_ListPromotion[i].ItemPromotionCode)))// KM giam tien
                    {
                        foreach (DTO_SaleOrderDetail item in g_ListSODetail.Where(o => !o.IsPromotion))
                        {
                            item.TotalPrice += Double.Parse(g_ListPromotion[i].DiscountPrice.ToString()); // Ko = 0 vi se khac gtri so truoc.
                        }
                    }
                }
                #endregion

                #region Remove Discount
                // Discounts are cleared after the totals are restored, so f_Calc_Promotion_2
                // starts from lines that carry no discount.
                for (int j = 0; j < g_ListSODetail.Count; j++)
                {
                    g_ListSODetail[j].Discount = 0;
                }
                #endregion

                #region Pass to DataTable DirectCalcPromotion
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
                for (int j = 0; j < g_ListSODetail.Count; j++)
                {
                    g_ListSODetail[j].LineID = j;
                }
                foreach (DTO_SaleOrderDetail item in g_ListSODetail.Where(o => o.Status == true))
                {
                    // FREE01 is not supplied in this row, so that column stays empty in the table
                    // given to f_Calc_Promotion_2.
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

                f_Calc_Promotion_2(dt);
                #endregion
                #endregion

                #region Pass to dt

                // The table that is sent is rebuilt from g_ListSODetail after f_Calc_Promotion_2.
                // It reflects the list as it stands after that call, not the contents of dt.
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
                // Lines are renumbered again so that LineNum matches each line's position in the
                // list as it stands now.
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

                        if (!_Result.Tables[3].Rows[0]["Result"].ToString().Equals("1"))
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

                        // This needs at least one header in g_ListSOHeader. txtTakePrice must
                        // parse as a number in the current culture, or Double.Parse throws.
                        txtCashDeposit.Text = g_ListSOHeader[0].Cash.ToString();
                        txtCardDeposit.Text = g_ListSOHeader[0].CardPrice.ToString();
                        txtTransferDeposit.Text = g_ListSOHeader[0].TransferPrice.ToString();
                        txtVoucherDeposit.Text = g_ListSOHeader[0].Voucher.ToString();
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
                return true;
            }

            return false;
        }

        private void f_Process_DeptPromotion()
        {
            f_Write_Edited_SO_Item();
            f_Return_Book_Original_SO_Deposit_2();
            f_Book_SO_SOEdited_Deposit_2();
            #region Get Warrantydate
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

        private void f_Process_Ecom()
        {
            f_Write_Edited_SO_Item();
            f_Return_Book_Original_SO();
            f_ReturnSerial_OfVoucher(false, "Y");
            f_Delete_OldPromotion();
            // The same guard as in the save path: the SO number is requested once per form.
            if (!g_CheckProvideSONum)
            {
                f_Provide_SONum();
                g_CheckProvideSONum = true;
            }
            f_InsertSODetail();
            f_GetSerial_OfVoucher();
            // Promotions are calculated only once. Later passes keep the result from the first
            // pass.
            if (!g_CheckCalcPromotion)
                f_Calc_Promotion();
            f_Write_Edited_SO_Item();
            f_Book_SO_SOEdited();
            #region Get Warrantydate
            DataTable dt_WarrantyDate = Commond.g_Client.WCF_001_GetWarantyUpdated(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, Double.Parse(g_DocEntry));
            if (dt_WarrantyDate != null && dt_WarrantyDate.Rows.Count > 0)
            {
                for (int i = 0; i < dt_WarrantyDate.Rows.Count; i++)
                {
                    g_ListSODetail[i].Warranty = dt_WarrantyDate.Rows[i]["U_DateWarr"].ToString();
                }
            }
            #endregion

            // A discount approval request is sent only while none has been sent yet.
            if (!g_CheckSendApproval)
                f_Check_DiscountInShop_2();

            // Unlike the personal sale, the status moves from "N" to "O" only after booking and
            // warranty have run.
            if (g_DocStatus.Equals("N") || g_DocStatus.Equals("O"))
            {
                g_DocStatus = "O";
            }

            f_Reset_Gridview();
        }

        private void f_Process_PrivateSale()
        {
            f_Write_Edited_SO_Item();
            if (g_DocStatus.Equals("N") || g_DocStatus.Equals("O"))
            {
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
                f_Write_Edited_SO_Item();
                f_Book_SO_SOEdited();
                #endregion

                #region Get Warrantydate
                // g_DocEntry must be numeric. Warranty rows are applied by position: row i goes to
                // g_ListSODetail[i]. The service must return the rows in list order and no more
                // rows than the list holds, or the index goes out of range.
                DataTable dt_WarrantyDate = Commond.g_Client.WCF_001_GetWarantyUpdated(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, Double.Parse(g_DocEntry));
                if (dt_WarrantyDate != null && dt_WarrantyDate.Rows.Count > 0)
                {
                    for (int i = 0; i < dt_WarrantyDate.Rows.Count; i++)
                    {
                        g_ListSODetail[i].Warranty = dt_WarrantyDate.Rows[i]["U_DateWarr"].ToString();
                    }
                }
                #endregion
                f_Reset_Gridview();
            }
        }

        private bool f_Validate_Finish_SO_2()
        {
            // This returns true without asking the service unless g_DocStatus is "S". For "S" it
            // passes only when the service reports the original order at DocStatus "F". Any
            // exception is logged and returns false, so a check that cannot run blocks the finish
            // instead of letting it through.
            try
            {

                //g_DocStatus: S: bottom refund update: F
                if (g_DocStatus.Equals("S"))
                {
                    // g_DocEntry is "" after f_Reset_Form, and double.Parse throws FormatException
                    // on it. That exception lands in the catch and returns false, so this check
                    // needs an order that has already been opened or saved.
                    DataTable dtResult = Commond.g_Client.WCF_001_CheckSO_Split_ToFinish(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(this.g_DocEntry));
                    // A null or empty result counts as an error, not as "there is no original
                    // order", so the finish is refused either way.
                    if (dtResult != null && dtResult.Rows.Count > 0)
                    {
                        // Only the first returned row is checked, and any status other than "F"
                        // blocks the promotional goods.
                        if (dtResult.Rows[0]["DocStatus"].ToString().Equals("F") == false)
                        {
                            UltilEffect.f_Notify("Không thể xuất hàng KM khi đang thực hiện trả đơn hàng gốc", false);
                            return false;
                        }
                    }
                    else
                    {
                        UltilEffect.f_Notify("Lỗi kiểm tra trạng thái đơn hàng gốc", false);
                        return false;
                    }
                }
                return true;
            }
            catch (Exception exc)
            {
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", exc.Message + " (Line : " + FunctionBounus.ErrorLine(exc) + ")");
                return false;
            }
        }

        public void f_SetForm_FromPOS013()
        {
            // đơn hàng đã hủy
            if (g_DocStatus.Equals("C"))
            {
                // An order already cancelled is never sent to the service again.
                return;
            }
            // Update data tu form POS013
            try
            {
                // A non-numeric g_DocEntry throws here and is reported as a generic cancel
                // failure.
                DataSet l_Data = Commond.g_Client.WCF_001_Cancel_SO(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(g_DocEntry), DataUserLogin.s_Username, "");
                if (l_Data == null || l_Data.Tables.Count == 0)
                {
                    UltilEffect.f_Notify("Lỗi hủy đơn hàng hàng", false);
                    return;
                }
                DataTable l_Data_0 = l_Data.Tables[0];

                // Table 1 is an optional extra message, shown before the outcome of table 0.
                if (l_Data.Tables.Count >1)
                {
                    DataTable l_Data_1 = l_Data.Tables[1];
                    if (l_Data_1 != null && l_Data_1.Rows.Count > 0)
                    {
                        if (l_Data_1.Rows[0]["Result"].ToString().Equals("1"))
                        {
                            UltilEffect.f_Notify(l_Data_1.Rows[0]["Err"].ToString(), true);
                        }
                        else
                        {
                            UltilEffect.f_Notify(l_Data_1.Rows[0]["Err"].ToString(), false);
                        }
                    }
                }

                // Only table 0 decides whether the form is locked; with no rows there, nothing
                // changes.
                if (l_Data_0 != null && l_Data_0.Rows.Count > 0)
                {
                    // Any Result other than "1", including a DBNull that reads as "", counts as
                    // failure.
                    if (l_Data_0.Rows[0]["Result"].ToString().Equals("1"))
                    {
                        txtStatus.Text = Commond.f_SOStatus("C");
                        btnCancelSO.Enabled = false;
                        btnSaveSO.Enabled = false;
                        UltilEffect.f_Notify("Hủy đơn hàng thành công", true);
                        btnPrintSO.Enabled = false;

                        // Zero cash and lock every payment picker so no payment can be entered on
                        // a cancelled order.
                        txtCash.Text = "0";
                        cboCash.Enabled = false;
                        cboCardPrice.Enabled = false;
                        cboTransferPrice.Enabled = false;
                        cboVoucher.Enabled = false;

                        // đơn hàng có callog chi
                        if (!l_Data_0.Rows[0]["RequestID_chiCK"].ToString().Equals(""))
                        {
                            UltilEffect.f_Notify("Callog chi tiền gửi GARDANIX: " + l_Data_0.Rows[0]["RequestID_chiCK"].ToString(), true);
                        }
                    }
                    else
                    {
                        UltilEffect.f_Notify(l_Data_0.Rows[0]["ERR_DESC"].ToString(), false);
                        return;
                    }


                }

            }
            catch (Exception ex)
            {
                // Thông báo lỗi
                UltilEffect.f_Notify("Lỗi không thể hủy đơn hàng", false);

                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }

        private bool f_Validate_Finish_SO()
        {
            try
            {
                //Kiem tra tinh hop le cua Don Hang
                if (!this.g_DocStatus.Equals("F"))
                {
                    // These three checks must pass before f_InsertSODetail writes the form's
                    // lines. Otherwise lines that fail a check would already be sent down.
                    if (!f_Validate_DALRITRA())
                    {
                        return false;
                    }

                    if (!f_Check_Enough_Imei_DALRITRA_DMH())
                    {
                        return false;
                    }

                    if (!f_Validate_DMH())
                        return false;

                    //Chuyển các control trên form thành đối tượng để xuống DB xử lý
                    f_InsertSODetail();
                    // The warranty and no-return lookups below are keyed on g_DocEntry. They run
                    // only after the lines and IMEIs above have been sent.
                    f_Insert_Imei_BaoHanhVang_DMH();

                    //Lấy Thông tin Bảo Hành Vàng
                    DataTable l_dt_Wara = Commond.g_Client.WCF_001_GetWarantyUpdated(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(g_DocEntry));
                    if (l_dt_Wara != null && l_dt_Wara.Rows.Count > 0)
                    {
                        for (int i = 0; i < l_dt_Wara.Rows.Count; i++)
                        {
                            g_ListSODetail[i].Warranty = l_dt_Wara.Rows[i]["U_DateWarr"].ToString();
                        }
                    }

                    //Lấy danh chung sản phẩm Xác Nhận nhưng không có IMEI để nhập ko nhiều hơn thực tế
                    //**Không đổi trả**
                    DataTable l_dt_checkImei = Commond.g_Client.WCF_001_CheckImeiNotReturnSO(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(g_DocEntry), 1);
                    if (l_dt_checkImei != null && l_dt_checkImei.Rows.Count > 0)
                    {
                        for (int i = 0; i < l_dt_checkImei.Rows.Count; i++)
                        {
                            // Lines are picked by LineID equal to the row position i. The row's
                            // own columns are not read. Because of the break, at most one line is
                            // marked for each row.
                            foreach (DTO_SaleOrderDetail sod in g_ListSODetail.Where(s => s.LineID == i).ToList())
                            {
                                //Thêm cột ghi nhớ khi kiểm tra ko tồn tại ở kho
                                sod.Warranty = sod.Warranty.Replace(" - Không đổi trả", "") + " - Không đổi trả";
                                break;
                            }
                        }
                    }
                    //Lấy danh sách những mặt hàng có xuất kho nhưng không nhận về kho
                    //**Không đổi trả**
                    DataTable l_dt_checkWhs = Commond.g_Client.WCF_001_CheckImeiNotReturnSO(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(g_DocEntry), 2);
                    if (l_dt_checkWhs != null && l_dt_checkWhs.Rows.Count > 0)
                    {
                        for (int i = 0; i < l_dt_checkWhs.Rows.Count; i++)
                        {
                            foreach (DTO_SaleOrderDetail sod in g_ListSODetail.Where(s => s.LineID == i).ToList())
                            {
                                //Thêm cột ghi nhớ khi kiểm tra ko tồn tại ở kho
                                sod.Warranty = sod.Warranty.Replace(" - Không đổi trả", "") + " - Không đổi trả";
                                break;
                            }
                        }
                    }

                    // The changed warranty notes are saved, then the grid is redrawn to show them.
                    f_Update_DetailSO();
                    // f_InsertSODetail's grid reset appended the blank entry line; the checks below and the
                    // print read every line's item, so it goes.
                    foreach (DTO_SaleOrderDetail sodetail in g_ListSODetail.Where(p => String.IsNullOrEmpty(p.ItemCode)).ToList())
                    {
                        g_ListSODetail.Remove(sodetail);
                    }
                    gcSODetail.RefreshDataSource();
                }
                //Nếu thực hiện từ shop khác thì thoát
                if (!txtShopCode.Text.Equals(DataUserLogin.s_ShopCode))
                {
                    UltilEffect.f_Notify("Không thể thao tác đơn hàng của shop khác", false);
                    return false;
                }

                //Không cho hoàn tất hóa đơn Apple có mua Dịch vụ iCloud (mã sp 94) khi chọn giao hàng tại nhà
                if (g_ListSODetail.Any(s => s.ItemCode.Equals("94")))
                {
                    // An order with item "94" must use delivery method "2". No selection counts as
                    // a failure.
                    if (cboWayDelivery.SelectedValue == null || !cboWayDelivery.SelectedValue.ToString().Equals("2"))
                    {
                        UltilEffect.f_Notify("Đơn hàng mua Dịch vụ Apple iCloud phải chọn giao hàng tại shop", false);
                        return false;
                    }
                }

                //Check giá bán nếu giá bằng không
                DataTable l_dt_CheckPrice = Commond.g_Client.WCF_001_CheckPrice(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, Convert.ToDouble(g_DocEntry));
                if (l_dt_CheckPrice != null && l_dt_CheckPrice.Rows.Count > 0)
                {
                    if (l_dt_CheckPrice.Rows[0]["Result"].ToString().Equals("1"))
                    {
                        UltilEffect.f_Notify("Không thể hoàn tất đơn hàng giá bán bằng không", false);
                        return false;
                    }
                }

                if (!f_Check_Approve_FIFO())
                {
                }

                if (g_IsApproved == false)
                {
                    UltilEffect.f_Notify("Đơn hàng này chưa được phê duyệt", false);
                    return false;
                }

                // This applies only when something is still owed or owed back. Only return type "24" tolerates it, and only up to 10. For example,
                // a residual of -7 passes, while 12 fails.
                if (!(double.Parse(txtResidualPrice.Text).ToString().Equals("0")))
                {
                    if (g_Type_ReturnSO.Equals("24"))
                    {
                        if (Math.Abs(double.Parse(this.txtResidualPrice.Text)) > 10)
                        {
                            UltilEffect.f_Notify("Không thể thu tiền lớn hơn giá trị đơn hàng", false);
                            return false;
                        }
                        else
                        {
                            // Only the first payment row for this order is changed. Each method
                            // already used is set to the full after-tax total, and unused methods
                            // are set to 0.
                            foreach (DTO_SalePaymentInfomation p in g_ListSalePaymentInfo.Where(s => s.DocEntry == this.g_DocEntry))
                            {
                                p.Cash = p.Cash > 0 ? double.Parse(txtPriceAfterTax.Text) : 0;
                                p.CardPrice = p.CardPrice > 0 ? double.Parse(txtPriceAfterTax.Text) : 0;
                                p.TransferPrice = p.TransferPrice > 0 ? double.Parse(txtPriceAfterTax.Text) : 0;
                                p.VoucherPrice = p.VoucherPrice > 0 ? double.Parse(txtPriceAfterTax.Text) : 0;
                                break;
                            }

                            // This keeps the amount taken equal to the order total after the small
                            // difference is absorbed.
                            this.txtPriceHasTaken.Text = this.txtPriceAfterTax.Text;
                        }
                    }
                    else
                    {
                        UltilEffect.f_Notify("Không thể thu tiền lớn hơn giá trị đơn hàng", false);
                        return false;
                    }

                }

                //đơn hàng giá bán số tiền trước thuế âm
                if (double.Parse(this.txtPriceBeforeTax.Text) < 0)
                {
                    UltilEffect.f_Notify("Tổng tiền trước thuế âm", false);
                    return false;
                }

                // LineStatus "-1000" marks a discount line without a note. CRM orders
                // (g_Is_SOCRM "1") skip this rule.
                if (!g_Is_SOCRM.Equals("1"))
                {
                    //Nếu là chi tiết giảm giá mà ghi chú chiết khấu không có là rỗng
                    //thì không cho lưu
                    if (g_ListSODetail.Any(s => s.LineStatus == "-1000"))
                    {
                        UltilEffect.f_Notify("Phải nhập ghi chú cho số tiền chiết khấu", false);
                        return false;
                    }
                }
                //301122019 Kiểm tra trạng thái đơn hàng gốc phải hoàn tất mới cho xuất hàng khuyến mãi
                if (this.g_DocStatus.Equals("S"))
                {
                    // A split order ("S") can go ahead only while the original order's DocStatus
                    // is "F". No row back is also treated as an error.
                    DataTable l_dt_CheckSO_Split = Commond.g_Client.WCF_001_CheckSO_Split_ToFinish(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(this.g_DocEntry));
                    if (l_dt_CheckSO_Split != null && l_dt_CheckSO_Split.Rows.Count > 0)
                    {
                        if (!(l_dt_CheckSO_Split.Rows[0]["DocStatus"].ToString().Equals("F")))
                        {
                            UltilEffect.f_Notify("Không thể xuất hàng KM khi đang thực hiện trả đơn hàng gốc", false);
                            return false;
                        }
                    }
                    else
                    {
                        UltilEffect.f_Notify("Lỗi kiểm tra trạng thái đơn hàng gốc", false);
                        return false;
                    }
                }
                //Nếu là Giao hàng nói chung thì bỏ qua nếu là Shop
                if (this.g_DocStatus.Equals("F"))
                {
                    return true;
                }

                // An ID number is required for type "02" orders, except in status "S".
                if (g_DocType.Equals("02") && this.txtCMND.Text.Trim_SolteMex2().Equals("") && !this.g_DocStatus.Equals("S"))
                {
                    UltilEffect.f_Notify("Phải nhập số CMND", false);
                    xtraTabControl.SelectedTabPage = tabTraGop;
                    txtCMND.Focus();
                    return false;
                }

                // ToList takes a copy, so removing from g_ListSODetail does not break the loop
                // over it.
                foreach (DTO_SaleOrderDetail p in g_ListSODetail.Where(s => s.LineStatus == "-10000").ToList())
                {
                    g_ListSODetail.Remove(p);
                }

                // Each text is counted in printed lines of 40 characters. For example, a
                // 95-character name gives 95, then 55, then 15, so 3 lines. Exactly 40 characters
                // fits on one line.
                foreach (IGrouping<string, DTO_SaleOrderDetail> g in g_ListSODetail.Where(s => !s.LineStatus.Equals("-10000"))
                                                                                  .GroupBy(s => s.ItemCode)
                                                                                  .Select(g => g))
                {
                    int totalLine = 0, totalSerialLine = 0, TotalWarLine = 0;
                    foreach (DTO_SaleOrderDetail sod in g)
                    {
                        int itemName = sod.ItemName.Length;
                        int serial = "Seri : ".Length + sod.Serial.Length;
                        int Warranty = "Hạn bảo hành : ".Length + sod.Warranty.Length;
                        totalLine++;
                        if (sod.HasSerial.Equals("Y"))
                        {
                            serial = 0;
                            totalSerialLine++;
                        }

                        if (!sod.Warranty.Equals(""))
                        {
                            Warranty = 0;
                            TotalWarLine++;
                        }

                        // Type "04" resets the serial and warranty counts for each line it visits.
                        if (this.g_DocType.Equals("04"))
                        {
                            totalSerialLine = 0;
                            TotalWarLine = 0;
                        }

                        while (true)
                        {
                            if (40 - itemName >= 0)
                            {
                                break;
                            }
                            itemName -= 40;
                            totalLine++;
                        }

                        while (true)
                        {
                            if (40 - serial >= 0)
                            {
                                break;
                            }

                            serial -= 40;
                            totalSerialLine++;
                        }

                        while (true)
                        {
                            if (40 - Warranty >= 0)
                            {
                                break;
                            }

                            Warranty -= 40;
                            TotalWarLine++;
                        }

                    }
                }

                //Kiểm tra khi tồn tại khuyến mãi nửa giá
                bool checkPromot = false;
                // A single non-promotion line is enough to pass. Otherwise a promotion line that
                // is stocked and still has inventory above 0 is needed. An empty list, or only
                // promotion lines without stock, fails.
                for (int i = 0; i < g_ListSODetail.Count; i++)
                {
                    if (!g_ListSODetail[i].IsPromotion)
                    {
                        checkPromot = true;
                        break;
                    }

                    if (g_ListSODetail[i].InvntItem.Equals('N'))
                    {
                        continue;
                    }

                    // LocationCode must be at least 7 characters long for Substring(5, 2). A
                    // shorter value throws and ends in the outer catch. Any HasSerial other than
                    // "N" is searched as serial-managed.
                    DataTable l_dt_Inven = Commond.g_Client.WCF_COMMOND_SearchInventory_OfProduct(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_ListSODetail[i].ItemCode, "", g_ListSODetail[i].Serial, DataUserLogin.s_ShopCode, (g_ListSODetail[i].HasSerial.Equals("N")) ? false : true, g_ListSODetail[i].LocationCode.Substring(5, 2), 1, 1);
                    if (l_dt_Inven != null && l_dt_Inven.Rows.Count > 0)
                    {
                        if (g_ListSODetail[i].IsPromotion)
                        {
                            if (int.Parse(l_dt_Inven.Rows[0]["Inventory"].ToString()) > 0)
                            {
                                checkPromot = true;
                                break;
                            }
                        }
                    }
                }

                if (!checkPromot)
                {
                    ModDialog.ShowCustomizeDialog("Tồn tại sản phẩm khuyến mãi không đủ tồn kho", "Hệ thống",
                        POSClient.Form.iMessageButton.OK, POSClient.Form.iMessageType.Warning);
                    return false;
                }

                //Kiểm tra nếu đã tồn tại các line giá trị null
                for (int i = 0; i < g_ListSODetail.Count; i++)
                {
                    //NK chuyển tồn kho đơn hàng bán không có Serial
                    if (g_DocType.Equals("05") && g_DocStatus.Equals("O"))
                    {
                        // Type "05" in status "O" skips every per-line check below.
                        break;
                    }

                    // A serial is required for non-promotion lines. Promotion lines need one only
                    // in status "S" (next check).
                    if (g_ListSODetail[i].HasSerial.Equals("Y") && string.IsNullOrEmpty(g_ListSODetail[i].Serial.Trim_SolteMex2()) && (!g_ListSODetail[i].IsPromotion))
                    {
                        UltilEffect.f_Notify("Tồn tại sản phẩm có quản lý Serial nhưng chưa nhập", false);
                        return false;
                    }

                    //301122019 Kiem tra serial neu la khuyen mai giam gia thi khong can nhap serial
                    if (g_ListSODetail[i].HasSerial.Equals("Y") && string.IsNullOrEmpty(g_ListSODetail[i].Serial.Trim_SolteMex2()) && g_ListSODetail[i].IsPromotion && this.g_DocStatus.Equals("S"))
                    {
                        UltilEffect.f_Notify("Tồn tại sản phẩm KM có quản lý Serial nhưng chưa nhập", false);
                        return false;
                    }

                    // Only stocked non-promotion lines are checked, and only outside statuses "F"
                    // and "S". The message gives a 1-based line number, i + 1.
                    if (g_ListSODetail[i].InvntItem.Equals('Y') && !g_ListSODetail[i].IsPromotion && !g_DocStatus.Equals("F") && !g_DocStatus.Equals("S"))
                    {
                        //check book giữ 24/07/2019
                        if (g_ListSODetail[i].ConfirmBook <= 0)
                        {
                            ModDialog.ShowCustomizeDialog("Tồn tại sản phẩm chưa book được\nTại Line : " + (i + 1) + "\nSản Phẩm: " + g_ListSODetail[i].ItemCode + " - " + g_ListSODetail[i].ItemName, "Hệ thống",
                                         POSClient.Form.iMessageButton.OK, POSClient.Form.iMessageType.Warning);
                            return false;
                        }

                        //Bắt buộc chọn công ty trả góp
                        if (cboDepositCompany.SelectedValue != null && cboDepositCompany.SelectedValue.ToString().Equals("NULL") && g_DocType.Equals("02") && !g_DocStatus.Equals("S"))
                        {
                            UltilEffect.f_Notify("Phải chọn công ty trả góp", false);
                            xtraTabControl.SelectedTabPage = tabTraGop;
                            cboDepositCompany.DroppedDown = true;

                            return false;
                        }
                    }

                }

                //Check hàng hóa còn tồn không nếu có KM
                DataTable l_dt_CheckInvent = Commond.g_Client.WCF_Check_Inventory_Before_Cash(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(g_DocEntry), 0, "0", 0, 0);
                if (l_dt_CheckInvent != null && l_dt_CheckInvent.Rows.Count > 0)
                {
                    if (l_dt_CheckInvent.Rows[0]["Result"].ToString().Equals("0"))
                    {
                        UltilEffect.f_Notify(l_dt_CheckInvent.Rows[0]["ERR_DESC"].ToString(), false);
                        return false;
                    }
                    else if (l_dt_CheckInvent.Rows[0]["Result"].ToString().Equals("-4"))
                    {
                        f_SetForm_FromPOS007(g_DocEntry, txtCardCode.Text, txtCardName.Text, this.g_U_DocEntM);
                        UltilEffect.f_Notify(l_dt_CheckInvent.Rows[0]["ERR_DESC"].ToString(), false);
                        return false;
                    }
                }

                // A past delivery date is rejected only for statuses "O", "N" and "D" on channel
                // "B02". A null channel selection throws and ends in the outer catch.
                if (this.dtpDeliveryDate.Value.Date < DataUserLogin.s_CurrentDate.Date && (g_DocStatus.Equals("O") || g_DocStatus.Equals("N") || g_DocStatus.Equals("D")) && cboSaleChannel.SelectedValue.ToString().Equals("B02"))
                {
                    UltilEffect.f_Notify("Ngày giao hàng không được nhỏ hơn ngày hiện tại", false);
                    xtraTabControl.SelectedTabPage = tabGiaHang;
                    dtpDeliveryDate.Focus();
                    return false;
                }

                if (txtCardCode.Text.Trim_SolteMex2().Equals(""))
                {
                    UltilEffect.f_Notify("Phải chọn Khách hàng", false);
                    return false;
                }

                // Type "04" needs no staff selection, but when one is made it must be "-1". Every
                // other type needs a selection.
                if (cboEmployeeName.SelectedValue == null)
                {
                    if (!g_DocType.Equals("04"))
                    {
                        UltilEffect.f_Notify("Phải chọn nhân viên", false);
                        cboEmployeeName.Focus();
                        cboEmployeeName.DroppedDown = true;
                        return false;
                    }
                }
                else
                {
                    if (g_DocType.Equals("04"))
                    {
                        if (!txtEmployeeCode.Text.Equals("-1"))
                        {
                            UltilEffect.f_Notify("Đơn hàng bán nợ phải chọn NoSale", false);
                            cboEmployeeName.Focus();
                            return false;
                        }
                    }

                    // On channel "B02", type "04" also needs the selected value itself to be "-1",
                    // not just the code box.
                    if (cboSaleChannel.SelectedValue.ToString().Equals("B02"))
                    {
                        if (g_DocType.Equals("04"))
                        {
                            if (!cboEmployeeName.SelectedValue.ToString().Equals("-1"))
                            {
                                UltilEffect.f_Notify("Đơn hàng bán nợ phải chọn NoSale", false);
                                cboEmployeeName.Focus();
                                return false;
                            }
                        }
                    }
                }
                //Check nhân viên dán màn hình và hỗ trợ cài đặt phải khác nhân viên bán hàng
                if (!g_DocStatus.Equals("F"))
                {
                    // These only warn. Matching the salesperson does not block the order.
                    if (cboEmp_DanManHinh.SelectedValue != null && cboEmp_DanManHinh.SelectedValue.ToString().Equals(txtEmployeeCode.Text))
                    {
                        UltilEffect.f_Notify("HT đang mặc định nhân viên\u00A0dán màn hình là nhân viên\u00A0bán hàng. Nếu chưa đúng bạn hãy cập nhật lại.", false);
                    }

                    if (cboEmp_HoTro.SelectedValue != null && cboEmp_HoTro.SelectedValue.ToString().Equals(txtEmployeeCode.Text))
                    {
                        UltilEffect.f_Notify("HT đang mặc định nhân viên\u00A0cài đặt phần mềm là nhân viên\u00A0bán hàng. Nếu chưa đúng bạn hãy cập nhật lại.", false);
                    }

                }

                //Kiểm tra imei DALRITRA và DMH phải chính xác
                if (!f_Check_Enough_Imei_DALRITRA_DMH())
                {
                    return false;
                }

                //Kiểm tra đã xác nhận xuất kho (đã book hàng có sẵn) chưa mới cho in
                DataTable l_dt_CheckSO = Commond.g_Client.WCF_Check_SO_To_Print(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(g_DocEntry));
                if (l_dt_CheckSO != null && l_dt_CheckSO.Rows.Count > 0)
                {
                    // Result "0" means stock was not confirmed for printing, and the reason is in
                    // ERR.
                    if (l_dt_CheckSO.Rows[0]["Result"].ToString().Equals("0"))
                    {
                        UltilEffect.f_Notify(l_dt_CheckSO.Rows[0]["ERR"].ToString(), false);
                        return false;
                    }
                }
                //Bắt buộc chọn công ty trả góp
                switch (g_DocType)
                {
                    case "01"://Ban Le
                        break;
                    // Only type "02" has checks in this switch.
                    case "02"://Tra Gop
                        //Đã Hoàn Tất thì không cần check  
                        if (cboDepositCompany.SelectedValue != null && ((cboDepositCompany.SelectedValue).ToString().Equals("NULL")) && g_DocStatus != "S")
                        {
                            UltilEffect.f_Notify("Phải chọn công ty trả góp", false);
                            xtraTabControl.SelectedTabPage = tabTraGop;
                            cboDepositCompany.DroppedDown = true;
                            return false;
                        }

                        break;
                    case "03"://Dat Hang
                        break;
                    case "04"://Ban No
                        break;
                    case "05":
                        break;
                    case "06":
                        break;
                }
                return true;
            }
            catch (Exception ex)
            {
                // Any failure is logged with its line and treated as not valid.
                Utils.Write_Local_Log((Name + " - " + MethodInfo.GetCurrentMethod().Name + "()"), ex.Message + " (Line : " + ex.ErrorLine() + ")");
                return false;
            }
        }
    }
}
