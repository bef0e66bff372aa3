/*
 * Sets up the POS001 sale-order form and handles serials entered in the order detail grid.
 * POS001_Load and f_Load fill the order type, delivery, sale channel, payment, price and print
 * combo boxes from fixed two-column Value/Text tables, bind discount reasons fetched through the
 * service client, and read per-company flags. f_Load repeats that setup and then loads employees,
 * so it can also re-initialise a form that is already open. The serial editor's KeyDown handler
 * takes a serial on Enter or Tab and runs it past a chain of status, return-type and row guards.
 * It then rejects serials already on the order and either inserts through the private/deposit
 * routine or adds the product to the grid, after which it prunes g_ListDALRITRA. Form fields such
 * as g_DocStatus, g_Type_ReturnSO, g_DocMap and g_ListSODetail are shared state that every guard
 * reads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Report;


namespace POSClient
{
    public partial class POS001 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Each combo is bound in the same order: DataSource, then DisplayMember and ValueMember,
        /// then SelectedValue, so the default is looked up in the Value column of the new table.
        /// f_Load builds identical lists, so a change to any list here has to be made there too to
        /// keep both entry points in step.
        /// </summary>
        private void POS001_Load(object sender, EventArgs e)
        {
            Class.UltilEffect.f_GetCustomizeCursor(this);
            // Focus goes to the detail grid before any list is bound.
            gcSODetail.Select();
            g_CheckSavedSO = false;
            g_CheckProvideSONum = false;
            // Init SO Type
            System.Data.DataTable dt_SOType = new System.Data.DataTable();
            // Columns added by name only are string-typed, so Value holds codes such as "01" as
            // text and every SelectedValue below is matched as a string.
            dt_SOType.Columns.Add("Value");
            dt_SOType.Columns.Add("Text");
            dt_SOType.Rows.Add("01", "Bán tại quầy");
            dt_SOType.Rows.Add("02", "Bán trả góp");
            dt_SOType.Rows.Add("03", "Bán nợ");
            dt_SOType.Rows.Add("05", "Đặt cọc");
            cboSOType.DataSource = dt_SOType;
            cboSOType.DisplayMember = "Text";
            cboSOType.ValueMember = "Value";
            cboSOType.SelectedValue = "01";
            // Set to the same code as the combo's default so the field and the selection agree
            // until the user changes the type.
            g_DocType = "01";
            // Init way delivery
            System.Data.DataTable dt_WD = new System.Data.DataTable();
            dt_WD.Columns.Add("Value");
            dt_WD.Columns.Add("Text");
            dt_WD.Rows.Add("2", "Giao hàng tại shop");
            dt_WD.Rows.Add("3", "Giao hàng tại nhà");
            dt_WD.Rows.Add("4", "Giao hàng nhanh");
            cboWayDelivery.DataSource = dt_WD;
            cboWayDelivery.DisplayMember = "Text";
            cboWayDelivery.ValueMember = "Value";
            cboWayDelivery.SelectedValue = "2";

            //Init sale channel type
            System.Data.DataTable dt_SaleChannel = new System.Data.DataTable();
            dt_SaleChannel.Columns.Add("Value");
            dt_SaleChannel.Columns.Add("Text");
            dt_SaleChannel.Rows.Add("B01", "Bán hàng tại Shop");
            dt_SaleChannel.Rows.Add("B02", "Ecom");
            dt_SaleChannel.Rows.Add("B04", "Samsung");
            cboSaleChannel.DataSource = dt_SaleChannel;
            cboSaleChannel.DisplayMember = "Text";
            cboSaleChannel.ValueMember = "Value";
            cboSaleChannel.SelectedValue = "B01";

            // Init payment type
            System.Data.DataTable dt_PaymentType = new System.Data.DataTable();
            dt_PaymentType.Columns.Add("Value");
            dt_PaymentType.Columns.Add("Text");

            dt_PaymentType.Rows.Add("1", "Chuyển khoản");
            dt_PaymentType.Rows.Add("2", "Tiền mặt");
            dt_PaymentType.Rows.Add("3", "TM/CK");
            dt_PaymentType.Rows.Add("4", "Trả góp");
            dt_PaymentType.Rows.Add("5", "Thẻ tín dụng");
            dt_PaymentType.Rows.Add("6", "Đổi trừ công nợ");
            cboPaymentType.DataSource = dt_PaymentType;
            cboPaymentType.DisplayMember = "Text";
            cboPaymentType.ValueMember = "Value";
            cboPaymentType.SelectedValue = "2";

            // Init price type
            System.Data.DataTable dt_PriceType = new System.Data.DataTable();
            dt_PriceType.Columns.Add("Value");
            dt_PriceType.Columns.Add("Text");

            dt_PriceType.Rows.Add("APR", "APR");
            dt_PriceType.Rows.Add("FPTSHOP", "NORLELIO Shop");
            cboPriceType.DataSource = dt_PriceType;
            cboPriceType.DisplayMember = "Text";
            cboPriceType.ValueMember = "Value";
            // The user's s_PriceName from login wins when it is non-empty; null or empty falls
            // back to the second row's value.
            cboPriceType.SelectedValue = !string.IsNullOrEmpty(Class.DataUserLogin.s_PriceName) ? Class.DataUserLogin.s_PriceName : "FPTSHOP";

            // Print type
            System.Data.DataTable dt_PrintType = new System.Data.DataTable();
            dt_PrintType.Columns.Add("Value");
            dt_PrintType.Columns.Add("Text");
            // Rows go in as "2", then the optional "3", then "1", so the conditional entry appears
            // between the other two; the default stays "2" for every shop.
            dt_PrintType.Rows.Add("2", "Hóa đơn điện tử");

            //Add thêm loại in hóa đơn hoàn thuế cho một số cửa hàng
            if (Class.DataUserLogin.s_ShopCode.Equals("40801") || Class.DataUserLogin.s_ShopCode.Equals("30207") || Class.DataUserLogin.s_ShopCode.Equals("40701"))
            {
                // Only the three listed shop codes get this third print type; every other shop
                // sees two entries.
                dt_PrintType.Rows.Add("3", "Hóa đơn hoàn thuế");
            }
            
            dt_PrintType.Rows.Add("1", "Hóa đơn phôi giấy");
            cboPrintType.DataSource = dt_PrintType;
            cboPrintType.DisplayMember = "Text";
            cboPrintType.ValueMember = "Value";
            cboPrintType.SelectedValue = "2";

            // cbo Discount reason
            System.Data.DataTable dt = Class.Commond.g_Client.WCF_Get_DiscountReason(Class.DataUserLogin.s_ConnectionString, Class.DataUserLogin.s_KeyCertify_Service);
            // The discount reason table comes from the service with the user's connection string
            // and service key; unlike the combos, the value and display members are set before the
            // DataSource is assigned.
            rp_ItemLE_DiscountReason_Inline.ValueMember = "Value";
            rp_ItemLE_DiscountReason_Inline.DisplayMember = "Text";
            rp_ItemLE_DiscountReason_Inline.DataSource = dt;

            // Runs once every list is bound, and g_FormOpenned is raised only after it returns.
            f_Load_Default_Deposit_And_Tranfer();
            g_FormOpenned = true;

            lblWarningSO.Text = Class.DataUserLogin.s_WarningSO;

            //Load checkbox HĐĐT
            if (Class.Commond.g_Client.WCF_Enable_rbHDDT())
            {
                // These radio buttons are only ever enabled here; when the service returns false
                // they keep whatever Enabled state they already had.
                rbInThuong.Enabled = true;
                rbHDDT.Enabled = true;
            }
            // Lay thong tin cty da ky cert HDDT
            g_IsCer = Class.Commond.g_Client.WCF_IsCer(Class.DataUserLogin.s_CompanyCode);
        }

        /// <summary>
        /// Public entry that performs the same steps as the Load handler and then loads employees.
        /// Calling it on an open form replaces each combo's DataSource and resets every selection
        /// and g_DocType to the defaults.
        /// </summary>
        public void f_Load()
        {
            Class.UltilEffect.f_GetCustomizeCursor(this);
            gcSODetail.Select();
            g_CheckSavedSO = false;
            g_CheckProvideSONum = false;
            // Init SO Type
            System.Data.DataTable dt_SOType = new System.Data.DataTable();
            dt_SOType.Columns.Add("Value");
            dt_SOType.Columns.Add("Text");
            dt_SOType.Rows.Add("01", "Bán tại quầy");
            dt_SOType.Rows.Add("02", "Bán trả góp");
            dt_SOType.Rows.Add("03", "Bán nợ");
            dt_SOType.Rows.Add("05", "Đặt cọc");
            cboSOType.DataSource = dt_SOType;
            cboSOType.DisplayMember = "Text";
            cboSOType.ValueMember = "Value";
            cboSOType.SelectedValue = "01";
            g_DocType = "01";
            // Init way delivery
            System.Data.DataTable dt_WD = new System.Data.DataTable();
            dt_WD.Columns.Add("Value");
            dt_WD.Columns.Add("Text");
            dt_WD.Rows.Add("2", "Giao hàng tại shop");
            dt_WD.Rows.Add("3", "Giao hàng tại nhà");
            dt_WD.Rows.Add("4", "Giao hàng nhanh");
            cboWayDelivery.DataSource = dt_WD;
            cboWayDelivery.DisplayMember = "Text";
            cboWayDelivery.ValueMember = "Value";
            cboWayDelivery.SelectedValue = "2";

            //Init sale channel type
            System.Data.DataTable dt_SaleChannel = new System.Data.DataTable();
            dt_SaleChannel.Columns.Add("Value");
            dt_SaleChannel.Columns.Add("Text");
            dt_SaleChannel.Rows.Add("B01", "Bán hàng tại Shop");
            dt_SaleChannel.Rows.Add("B02", "Ecom");
            dt_SaleChannel.Rows.Add("B04", "Samsung");
            cboSaleChannel.DataSource = dt_SaleChannel;
            cboSaleChannel.DisplayMember = "Text";
            cboSaleChannel.ValueMember = "Value";
            cboSaleChannel.SelectedValue = "B01";

            // Init payment type
            System.Data.DataTable dt_PaymentType = new System.Data.DataTable();
            dt_PaymentType.Columns.Add("Value");
            dt_PaymentType.Columns.Add("Text");

            dt_PaymentType.Rows.Add("1", "Chuyển khoản");
            dt_PaymentType.Rows.Add("2", "Tiền mặt");
            dt_PaymentType.Rows.Add("3", "TM/CK");
            dt_PaymentType.Rows.Add("4", "Trả góp");
            dt_PaymentType.Rows.Add("5", "Thẻ tín dụng");
            dt_PaymentType.Rows.Add("6", "Đổi trừ công nợ");
            cboPaymentType.DataSource = dt_PaymentType;
            cboPaymentType.DisplayMember = "Text";
            cboPaymentType.ValueMember = "Value";
            cboPaymentType.SelectedValue = "2";

            // Init price type
            System.Data.DataTable dt_PriceType = new System.Data.DataTable();
            dt_PriceType.Columns.Add("Value");
            dt_PriceType.Columns.Add("Text");

            dt_PriceType.Rows.Add("APR", "APR");
            dt_PriceType.Rows.Add("FPTSHOP", "NORLELIO Shop");
            cboPriceType.DataSource = dt_PriceType;
            cboPriceType.DisplayMember = "Text";
            cboPriceType.ValueMember = "Value";
            cboPriceType.SelectedValue = !string.IsNullOrEmpty(Class.DataUserLogin.s_PriceName) ? Class.DataUserLogin.s_PriceName : "FPTSHOP";

            // Print type
            System.Data.DataTable dt_PrintType = new System.Data.DataTable();
            dt_PrintType.Columns.Add("Value");
            dt_PrintType.Columns.Add("Text");
            dt_PrintType.Rows.Add("2", "Hóa đơn điện tử");

            //Add thêm loại in hóa đơn hoàn thuế cho một số cửa hàng
            if (Class.DataUserLogin.s_ShopCode.Equals("40801") || Class.DataUserLogin.s_ShopCode.Equals("30207") || Class.DataUserLogin.s_ShopCode.Equals("40701"))
            {
                dt_PrintType.Rows.Add("3", "Hóa đơn hoàn thuế");
            }

            dt_PrintType.Rows.Add("1", "Hóa đơn phôi giấy");
            cboPrintType.DataSource = dt_PrintType;
            cboPrintType.DisplayMember = "Text";
            cboPrintType.ValueMember = "Value";
            cboPrintType.SelectedValue = "2";

            // cbo Discount reason
            System.Data.DataTable dt = Class.Commond.g_Client.WCF_Get_DiscountReason(Class.DataUserLogin.s_ConnectionString, Class.DataUserLogin.s_KeyCertify_Service);
            rp_ItemLE_DiscountReason_Inline.ValueMember = "Value";
            rp_ItemLE_DiscountReason_Inline.DisplayMember = "Text";
            rp_ItemLE_DiscountReason_Inline.DataSource = dt;
            f_Load_Default_Deposit_And_Tranfer();
            g_FormOpenned = true;

            lblWarningSO.Text = Class.DataUserLogin.s_WarningSO;

            //Load checkbox HĐĐT
            if (Class.Commond.g_Client.WCF_Enable_rbHDDT())
            {
                rbInThuong.Enabled = true;
                rbHDDT.Enabled = true;
            }
            // Lay thong tin cty da ky cert HDDT
            g_IsCer = Class.Commond.g_Client.WCF_IsCer(Class.DataUserLogin.s_CompanyCode);
            // The one step f_Load adds beyond POS001_Load; it runs last, after g_IsCer has been
            // read.
            f_Load_Employee();
        }

        /// <summary>
        /// Only Enter and Tab are processed; every other key falls straight through to the flag
        /// resets at the end. Guards run cheapest first and mostly return silently, then duplicates
        /// are rejected, then one of two insert paths runs. Every early return skips the resets at
        /// the end.
        /// </summary>
        private void RepositoryItemButtonEdit1_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                {
                    //Xóa space của Serial khi convert sang json
                    ((ButtonEdit)sender).Text = ((ButtonEdit)sender).Text.Trim();
                    // Keeps the editor from handling the Enter or Tab key itself once the text has
                    // been taken.
                    e.SuppressKeyPress = true;
                    //Add xóa ký tự trắng. Một số barcode thêm thắt 1 khoảng trắng nên hệ thống ko nhận được
                    ((ButtonEdit)sender).Text = ((ButtonEdit)sender).Text.Trim();
                    // Order statuses F, C, T and W block any change before a lookup is made.
                    if (g_DocStatus.Equals("F") || g_DocStatus.Equals("C") || g_DocStatus.Equals("T") || g_DocStatus.Equals("W"))
                        return;
                    // A serial that is empty after Trim_SolteMex2 is ignored without a message.
                    if (Class.FunctionBounus.Trim_SolteMex2(((ButtonEdit)sender).Text).Equals(""))
                        return;

                    /* Nếu đơn hàng được map thì ko cho nhập thêm sản phẩm */
                    if (g_Type_ReturnSO.Equals("22") && !g_DocMap.Equals(""))
                        return;
                    // Like the rest of the handler, this indexes g_ListSODetail by the grid's
                    // focused row handle, so it relies on that handle equalling the row's position
                    // in the list; an exception from a bad handle ends in the catch below.
                    if (g_ListSODetail[gvSODetail.FocusedRowHandle].Free01.Equals("1"))
                        return;
                    if (g_Type_ReturnSO.Equals("26"))
                        return;
                    if (g_Type_ReturnSO.Equals("9") && !g_DocMap.Equals("") && g_NumSO.Equals(""))
                        return;
                    // SelectedValue is an object holding the string from the Value column, so
                    // Equals("B02") is a string comparison; when the combo has no selection the
                    // null check makes this guard not apply.
                    if (g_Type_ReturnSO.Equals("9") && ((ComboBox)cboSaleChannel).SelectedValue != null && ((ComboBox)cboSaleChannel).SelectedValue.Equals("B02"))
                        return;

                    // Types 10 and 20 share one pattern. Any mapped document returns here, so the
                    // later g_DocMap.Equals("") test is always true when reached. With a non-null
                    // channel value, an empty focused row is therefore refused on B02 and on every
                    // other channel alike, while a row that already holds an item passes these
                    // guards.
                    if (g_Type_ReturnSO.Equals("10") && !g_DocMap.Equals(""))
                        return;
                    if ((g_Type_ReturnSO.Equals("10")) && ((ComboBox)cboSaleChannel).SelectedValue != null 
                        && ((ComboBox)cboSaleChannel).SelectedValue.Equals("B02") && String.IsNullOrEmpty(g_ListSODetail[gvSODetail.FocusedRowHandle].ItemName))
                        return;
                    if (g_Type_ReturnSO.Equals("10") && ((ComboBox)cboSaleChannel).SelectedValue != null
                        && !((ComboBox)cboSaleChannel).SelectedValue.Equals("B02") && g_DocMap.Equals("") && String.IsNullOrEmpty(g_ListSODetail[gvSODetail.FocusedRowHandle].ItemName))
                        return;
                    
                    // Same three guards as type 10.
                    if (g_Type_ReturnSO.Equals("20") && !g_DocMap.Equals(""))
                        return;
                    if ((g_Type_ReturnSO.Equals("20")) && ((ComboBox)cboSaleChannel).SelectedValue != null
                        && ((ComboBox)cboSaleChannel).SelectedValue.Equals("B02") && String.IsNullOrEmpty(g_ListSODetail[gvSODetail.FocusedRowHandle].ItemName))
                        return;
                    if (g_Type_ReturnSO.Equals("20") && ((ComboBox)cboSaleChannel).SelectedValue != null
                        && !((ComboBox)cboSaleChannel).SelectedValue.Equals("B02") && g_DocMap.Equals("") && String.IsNullOrEmpty(g_ListSODetail[gvSODetail.FocusedRowHandle].ItemName))
                        return;
                    
                    if (g_Type_ReturnSO.Equals("8") && String.IsNullOrEmpty(g_ListSODetail[gvSODetail.FocusedRowHandle].ItemName))
                        return;
                    // Here "0" counts as unmapped, unlike the type 9, 10 and 20 checks above,
                    // which treat any non-empty g_DocMap as mapped.
                    if (g_ListSODetail[gvSODetail.FocusedRowHandle].Free01.Equals("2") && !g_DocMap.Equals("") && !g_DocMap.Equals("0"))
                        return;
                    if (g_Type_ReturnSO.Equals("28") && String.IsNullOrEmpty(g_ListSODetail[gvSODetail.FocusedRowHandle].ItemName))
                        return;
                    if (g_Type_ReturnSO.Equals("24"))
                        return;
                    if (g_Type_ReturnSO.Equals("29") && g_LangCode.Equals("9") && String.IsNullOrEmpty(g_ListSODetail[gvSODetail.FocusedRowHandle].ItemName))
                        return;
                    if (g_Type_ReturnSO.Equals("21"))
                        return;
                    // These two checks come after all the silent returns and are the only guards
                    // that tell the user why the scan was refused.
                    if (f_Check_Is_ShinHan_SO())
                    {
                        Class.UltilEffect.f_Notify("Đơn hàng trả góp ShinHan không được thay đổi chi tiết đơn hàng.", false);
                        return;
                    }
                    if (f_Check_Mirae_Off_SO())
                    {
                        Class.UltilEffect.f_Notify("Đơn hàng trả góp Mirae offline không được thay đổi chi tiết đơn hàng.", false);
                        return;
                    }

                    // Read after both trims, so every comparison below uses the trimmed text.
                    string str_Serial = ((ButtonEdit)sender).Text;
                    // Compares against every row that has an ItemName, including the focused one,
                    // with an exact case-sensitive match. Scanning the serial already on the
                    // focused row therefore counts as a duplicate too.
                    for (int i = 0; i < g_ListSODetail.Count; i++)
                    {
                        if (!String.IsNullOrEmpty(g_ListSODetail[i].ItemName))
                        {
                            if (str_Serial.Equals(g_ListSODetail[i].Serial))
                            {
                                Class.UltilEffect.f_Notify("Số Serial này đã được nhập", false);
                                ((ButtonEdit)sender).Text = "";
                                return;
                            }
                        }                         
                    }
                    /* Kiểm tra sản phẩm đó có phải là điện thoại ko. 
                     Nếu ko có serial hoặc đã xâu thì ko được quét nữa và ngược lại
                     */
                    if (g_ListSODetail[gvSODetail.FocusedRowHandle].ItemName != null 
                        && !g_ListSODetail[gvSODetail.FocusedRowHandle].ItemName.Equals("") 
                        && !g_ListSODetail[gvSODetail.FocusedRowHandle].HasSerial.Equals("Y"))
                    {
                        ((ButtonEdit)sender).Text = "";
                        // An empty focused row gets past this check, as does a row whose product
                        // has HasSerial "Y"; a filled row without a serial just has its editor
                        // cleared.
                        return;
                    }

                    // Khởi tạo g_CheckUpdateItem = false . Tránh trường hợp có lưu dòng mà store chưa trả về số đơn hàng mà đã bấm tìm tiếp
                    g_CheckUpdateItem = false;
                    // Status S, type 04 open, type 05 in status D, and return types 3, 9, 10, 28
                    // and 29 insert through the private/deposit routine instead of
                    // f_Add_Product_to_Grid. That path returns early, so it never runs the
                    // g_ListDALRITRA cleanup below.
                    if ((g_DocType.Equals("04") && g_DocStatus.Equals("O")) || g_DocStatus.Equals("S") || (g_DocType.Equals("05") && g_DocStatus.Equals("D")) || g_Type_ReturnSO.Equals("3") || g_Type_ReturnSO.Equals("9") || g_Type_ReturnSO.Equals("10") || g_Type_ReturnSO.Equals("28") || g_Type_ReturnSO.Equals("29"))
                    {
                        // In this branch only a row flagged HasSerial "Y" takes the serial; any
                        // other row has its editor cleared and nothing is inserted.
                        if (g_ListSODetail[gvSODetail.FocusedRowHandle].HasSerial.Equals("Y"))
                        {
                            ((ButtonEdit)sender).Text = f_Insert_Product_PrivateSO_DepositSO(str_Serial, g_ListSODetail[gvSODetail.FocusedRowHandle].IsPromotion);
                            // The editor shows whatever text the insert routine returns, and
                            // printing is disabled before the early return.
                            btnPrintSO.Enabled = false;
                            return;
                        }
                        else
                        {
                            ((ButtonEdit)sender).Text = "";
                            return;
                        }

                    }

                    if (!g_DocStatus.Equals("F") && !g_DocStatus.Equals("C") && !g_DocStatus.Equals("T") && !g_DocStatus.Equals("W"))
                    {
                        if (!Class.FunctionBounus.Trim_SolteMex2(str_Serial).Equals(""))
                        {
                            // Adds the product found by serial with the fixed arguments shown. The
                            // editor is then reloaded from the focused row's Serial, so it shows
                            // what the row holds after the add rather than the typed text.
                            f_Add_Product_to_Grid("", str_Serial, false, 1, false, false, "010", "", "");
                            ((ButtonEdit)sender).Text = g_ListSODetail[gvSODetail.FocusedRowHandle].Serial;
                        }
                    }

                    /* Nếu Serial hay ItemName bị xóa -> Các dòng DS , DST, Combo xóa theo luôn */
                    foreach (var dalritra in g_ListDALRITRA.ToList())
                    {
                        // Drops g_ListDALRITRA entries whose parent no longer exists in the detail
                        // list. Serial rows match ItemMaster against ParentCode, while DS, DST,
                        // combo, combo promotion and TTAP rows match it against ParentItem. The
                        // loop walks a ToList copy, so Remove does not break the enumeration.
                        if (!g_ListSODetail.Any(b => (b.HasSerial.Equals("Y", StringComparison.OrdinalIgnoreCase) && dalritra.ItemCode.Equals(b.ParentItem) && dalritra.ItemMaster.Equals(b.ParentCode))
                             || (b.Free01.Equals(Class.Constant.IS_DS) && dalritra.ItemCode.Equals(b.ParentItem) && dalritra.ItemMaster.Equals(b.ParentItem))
                             || (b.Free01.Equals(Class.Constant.IS_DST) && dalritra.ItemCode.Equals(b.ParentItem) && dalritra.ItemMaster.Equals(b.ParentItem))
                             || (b.Free01.Equals(Class.Constant.IS_COMBO) && dalritra.ItemCode.Equals(b.ParentItem) && dalritra.ItemMaster.Equals(b.ParentItem))
                             || (b.Free01.Equals(Class.Constant.IS_COMBOPROMOTION) && dalritra.ItemCode.Equals(b.ParentItem) && dalritra.ItemMaster.Equals(b.ParentItem))
                             || (b.Free01.Equals(Class.Constant.IS_TTAP) && dalritra.ItemCode.Equals(b.ParentItem) && dalritra.ItemMaster.Equals(b.ParentItem))))
                        {
                            // For example, an entry with ItemCode A and ItemMaster X survives if
                            // some row with HasSerial "Y" has ParentItem A and ParentCode X. If
                            // only a DS row with ParentItem A exists, the entry survives only when
                            // its ItemMaster is also A. HasSerial is compared ignoring case, while
                            // Free01 uses a plain case-sensitive Equals.
                            g_ListDALRITRA.Remove(dalritra);
                        }
                    }
                }
                // Reached for keys other than Enter and Tab and after a grid add. A refused scan,
                // or the private/deposit path, returns earlier and leaves the approval and
                // promotion flags as they were.
                g_CheckSendApproval = false;
                g_CheckCalcPromotion = false;
                btnPrintSO.Enabled = false;
            }
            catch (Exception ex)
            {
                // Any exception in the handler shows one generic message and is written to the
                // local log with the form name, method name, message and the line from
                // FunctionBounus.ErrorLine; the flag resets at the end of the try are skipped.
                Class.UltilEffect.f_Notify("Lỗi tìm sản phẩm", false);
                Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + Class.FunctionBounus.ErrorLine(ex) + ")");
            }
        }
    }
}
