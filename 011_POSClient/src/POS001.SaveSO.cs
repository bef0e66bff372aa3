/*
 * Saves a point-of-sale sales order through a remote service, working on the state of the POS001
 * form. f_Save_SO validates the order and, for an order that already has a number, asks the server
 * whether the save may go ahead. It then chooses a handler by g_DocType, recalculates totals and
 * rewrites the order's detail and header. f_Provide_SONum fills g_DocEntry, g_DocType and txtSONum
 * from the service. f_InsertSODetail and f_InsertPrivateSODetail read g_DocEntry as a number and
 * write the lines held in g_ListSODetail. Most failures show a notification and write a local log
 * entry instead of throwing.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Web.Script.Serialization;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Gma.QrCodeNet.Encoding;
using Gma.QrCodeNet.Encoding.Windows.Render;
using POSClient.Class;
using POSClient.Form;

namespace POSClient
{
    public partial class POS001 : DevExpress.XtraEditors.XtraForm
    {
        #region Đơn hàng bán hàng-Sale In Shop (SO)
        /// <summary>
        /// Kiểm tra quyền hủy đơn hàng Ecom
        /// </summary>
        /// <returns></returns>
        private bool f_CheckRole_CancelSOEcom()
        {
            try
            {
                // The service gets the literal "9" plus empty or zero filters and returns a table
                // of job titles. The user may cancel only if one row's JobtitleCode equals the
                // logged-in user's job title.
                DataTable _dtResult = Commond.g_Client.WCF_COMMOND_GetRoleApproveDiscountInShop(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", 0, 0, "9", "", "", "");
                if (_dtResult != null && _dtResult.Rows.Count > 0)
                {
                    for (int i = 0; i < _dtResult.Rows.Count; i++)
                    {
                        // String.Equals here is an ordinal, case-sensitive comparison, and the
                        // first match returns true at once.
                        if (_dtResult.Rows[i]["JobtitleCode"].ToString().Equals(DataUserLogin.s_Jobtitle))
                        {
                            return true;
                        }
                    }
                }
                else if (_dtResult != null && _dtResult.Rows.Count == 0)
                {
                    // An empty table shows this notice, and then execution continues to the
                    // no-permission notice below, so the user sees both.
                    UltilEffect.f_Notify("Quyền hủy đơn hàng Ecom chưa được định nghĩa", false);
                }
                // Reached when no row matched, when the table was empty, or when the service
                // returned null; each of these cases denies the cancel.
                UltilEffect.f_Notify("Bạn không có quyền hủy đơn hàng Ecom", false);
                return false;
            }
            catch (Exception ex)
            {
                // Any exception from the service call or a missing JobtitleCode column also denies
                // the cancel.
                UltilEffect.f_Notify("Lỗi khi xác thực quyền hủy đơn hàng Ecom", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                return false;
            }
        }
        /// <summary>
        /// Thực hiện cung cấp số SO
        /// </summary>
        private void f_Provide_SONum()
        {
            try
            {
                // A 14-digit local timestamp down to the second, followed by the trimmed shop
                // code, is passed as the file name for the new order.
                string _FileName = DateTime.Now.ToString("yyyyMMddHHmmss") + txtShopCode.Text.Trim();
                // These hold the parsed interest rate and prepayment, and stay 0 when their text
                // boxes do not parse.
                float _FinanceRate = 0;
                double _Release = 0;
                DataTable _dtResult = new DataTable();
                // Double.Parse on the price boxes throws on empty or non-numeric text, and the
                // catch below reports it. The total sent is tax plus pre-tax, for example 10000 +
                // 100000 = 110000. Interest and prepayment use TryParse and fall back to 0.
                _dtResult = Commond.g_Client.WCF_001_ProviderSONum(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtCardCode.Text, txtCardName.Text, txtCardCodePoint.Text, txtCardNamePoint.Text, txtCodeEx.Text, txtNameEx.Text, txtShopCode.Text, "", "", cboSaleChannel.SelectedValue.ToString(), System.DateTime.Now, g_DocType, 'O', 0, 0, Double.Parse(txtPriceBeforeTax.Text), Double.Parse(txtTotalDiscount.Text), Double.Parse(txtTaxPrice.Text), Double.Parse(txtTaxPrice.Text) + Double.Parse(txtPriceBeforeTax.Text), Double.Parse(txtOtherDiscountPrice.Text), cboCash.Checked, cboCardPrice.Checked, cboTransferPrice.Checked, cboVoucher.Checked, DataUserLogin.s_Username, System.DateTime.Now, _FileName, txtNuBill.Text, txtSymbolBill.Text, DataUserLogin.s_CompanyCode, txtRemark.Text, Single.TryParse(txtLaiSuat.Text, out _FinanceRate) ? Convert.ToSingle(_FinanceRate) : 0, Double.TryParse(txtTraTruoc.Text, out _Release) ? Convert.ToDouble(_Release) : 0, btnVoucher.Text);
                // A null or empty result leaves txtSONum, g_DocEntry and g_DocType unchanged and
                // shows no message.
                if (_dtResult != null && _dtResult.Rows.Count > 0)
                {
                    txtSONum.Text = _dtResult.Rows[0]["SONum"].ToString();
                    // SOId becomes g_DocEntry, the key that later calls parse with Int32.Parse or
                    // Double.Parse. g_DocType is overwritten with the type the server returns.
                    g_DocEntry = _dtResult.Rows[0]["SOId"].ToString();
                    g_DocType = _dtResult.Rows[0]["DocType"].ToString();
                    g_Type_ReturnSO = _dtResult.Rows[0]["Type_ReturnSO"].ToString();
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Xảy ra lỗi khi cấp số SO", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }
        /// <summary>
        /// Thực hiện lưu chi tiết đơn hàng
        /// </summary>
        private void f_InsertSODetail()
        {
            // Lines are written only after a number was provided and while at least one line has a
            // positive quantity. Otherwise the else branch deletes every stored detail line for
            // g_DocEntry and resets the grid.
            if (g_CheckProvideSONum == true && g_ListSODetail.Where(n => n.Quantity > 0).Count() > 0)
            {
                // The columns are untyped and Rows.Add fills them by position, so this column
                // order must stay in step with the argument order below.
                DataTable _dtDetailSO = new DataTable("SODetail");
                _dtDetailSO.Columns.Add("LineNum");
                _dtDetailSO.Columns.Add("ItemCode");
                _dtDetailSO.Columns.Add("ItemName");
                _dtDetailSO.Columns.Add("Serial");
                _dtDetailSO.Columns.Add("WhsCod");
                _dtDetailSO.Columns.Add("Quantity");
                _dtDetailSO.Columns.Add("Price");
                _dtDetailSO.Columns.Add("TotalPrice");
                _dtDetailSO.Columns.Add("TaxPrice");
                _dtDetailSO.Columns.Add("TGBH");
                _dtDetailSO.Columns.Add("DiscountInShop");
                _dtDetailSO.Columns.Add("U_DisOther");
                _dtDetailSO.Columns.Add("IsPromotion");
                _dtDetailSO.Columns.Add("Unit");
                _dtDetailSO.Columns.Add("TaxPercent");
                _dtDetailSO.Columns.Add("InvntItem");
                _dtDetailSO.Columns.Add("TaxRate");
                _dtDetailSO.Columns.Add("HasSerial");
                _dtDetailSO.Columns.Add("FIFO");
                _dtDetailSO.Columns.Add("ToWarehouseCode");
                _dtDetailSO.Columns.Add("ConfirmBook");
                _dtDetailSO.Columns.Add("Inventory");
                _dtDetailSO.Columns.Add("PromotionCode");
                _dtDetailSO.Columns.Add("IsVoucher");
                _dtDetailSO.Columns.Add("IsNoPriceVoucher");
                _dtDetailSO.Columns.Add("Remark");
                _dtDetailSO.Columns.Add("OrderedQty");
                _dtDetailSO.Columns.Add("U_DESC");
                _dtDetailSO.Columns.Add("U_AccDim2");
                _dtDetailSO.Columns.Add("U_AccDim3");
                _dtDetailSO.Columns.Add("ItemType");
                _dtDetailSO.Columns.Add("SoPhieu_BH");
                _dtDetailSO.Columns.Add("U_VoucherNum");
                _dtDetailSO.Columns.Add("U_IsNoPriceVoucher");
                _dtDetailSO.Columns.Add("U_IsVoucher");
                _dtDetailSO.Columns.Add("U_LineRet");
                _dtDetailSO.Columns.Add("IDFormDK");
                _dtDetailSO.Columns.Add("U_ReaCode");
                _dtDetailSO.Columns.Add("BaseQty");
                _dtDetailSO.Columns.Add("BaseOpnQty");
                _dtDetailSO.Columns.Add("PackQty");
                _dtDetailSO.Columns.Add("VolUnit");
                _dtDetailSO.Columns.Add("U_BarCod");
                _dtDetailSO.Columns.Add("FREE01");
                // Every line is renumbered, including zero-quantity lines, so a written row keeps
                // its place in the full list. For example, quantities 2, 0, 1 are sent with
                // LineNum 0 and 2.
                for (int i = 0; i < g_ListSODetail.Count; i++)
                {
                    g_ListSODetail[i].LineID = i;
                }
                foreach (DTO_SaleOrderDetail item in g_ListSODetail.Where(n => n.Quantity > 0))
                {
                    // Decimal values are turned into text with the current culture and commas
                    // become dots, so "12,5" is sent as "12.5". FIFO true maps to 0 and false to
                    // 1, and the voucher flags become Y or N. By position, ConfirmBook also fills
                    // OrderedQty, Remark goes to U_DESC, SplitGroup to U_LineRet and
                    // DiscountReason to U_ReaCode. The Remark, PromotionCode, IsVoucher and
                    // IsNoPriceVoucher columns receive empty strings.
                    _dtDetailSO.Rows.Add(item.LineID, item.ItemCode, item.ItemName, item.Serial, item.LocationCode, item.Quantity, item.Price.ToString().Replace(",", "."), item.TotalPrice.ToString().Replace(",", "."), item.TaxPrice.ToString().Replace(",", "."), item.TGBH, item.DiscountInShop.ToString().Replace(",", "."), item.Discount.ToString().Replace(",", "."), item.IsPromotion, item.Unit, item.TaxPercent, item.InvntItem, item.TaxRate, item.HasSerial, item.FIFO == true ? 0 : 1, item.ToWarehouseCode, item.ConfirmBook, item.Inventory, "", "", "", "", item.ConfirmBook, item.Remark, item.U_AccDim2, item.U_AccDim3, item.ItemType, item.SoPhieu_BH, "", item.IsNoPriceVoucher == false ? "N" : "Y", item.IsVoucher == false ? "N" : "Y", item.SplitGroup, item.IDFormDK, item.DiscountReason, "0", "0", "0", "0", "", item.Free01);
                }
                try
                {
                    // g_DocEntry must hold an integer here, or Int32.Parse throws into the catch.
                    // The service reports its outcome in the first row: Result "1" shows ERR as a
                    // success notice, and any other value shows it as a failure.
                    DataTable _dtResult = Commond.g_Client.WCF_InsertSODetail_New(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, Int32.Parse(g_DocEntry), _dtDetailSO, "1", DataUserLogin.s_Username, g_DocType, DataUserLogin.s_ShopCode);
                    if (_dtResult != null && _dtResult.Rows.Count > 0)
                    {
                        if (_dtResult.Rows[0]["Result"].ToString().Equals("1"))
                        {
                            UltilEffect.f_Notify(_dtResult.Rows[0]["ERR"].ToString(), true);
                        }
                        else
                        {
                            UltilEffect.f_Notify(_dtResult.Rows[0]["ERR"].ToString(), false);
                        }
                    }
                }
                catch (Exception)
                {
                    // A thrown exception, including a parse failure, gives only this notice, with
                    // no local log entry.
                    UltilEffect.f_Notify("Lỗi lưu chi tiết đơn hàng", false);
                }
            }
            else
            {
                // The return value of the delete is not checked, and the grid is reset either way.
                Commond.g_Client.WCF_001_DeleteSODetail(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_DocEntry);
                f_Reset_Gridview();
            }
        }
        /// <summary>
        /// Thực hiện lưu detail so nội bộ
        /// </summary>
        private void f_InsertPrivateSODetail()
        {
            // A null or empty list leaves stored data untouched.
            if (g_ListSODetail != null && g_ListSODetail.Count > 0)
            {
                try
                {
                    // The private IMEI detail is removed for each line index from 0 to Count-1.
                    // The method stops quietly at the first delete that returns false, before any
                    // detail is removed.
                    for (int i = 0; i < g_ListSODetail.Count; i++)
                    {
                        if (!Commond.g_Client.WCF_001_DeletePrivateImeiDetail(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, Double.Parse(g_DocEntry), i))
                        {
                            return;
                        }
                    }
                    // The whole detail is deleted only after every IMEI delete succeeded. If this
                    // delete fails, nothing is re-inserted.
                    if (!Commond.g_Client.WCF_001_DeleteSODetail(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_DocEntry))
                    {
                        return;
                    }
                    // Each line is re-inserted with its list index as the line number. Lines with
                    // an empty ItemName are skipped, so the stored numbers can have gaps.
                    for (int i = 0; i < g_ListSODetail.Count; ++i)
                    {
                        if (String.IsNullOrEmpty(g_ListSODetail[i].ItemName))
                            continue;
                        // Thực hiện lưu serial Board detail
                        if (g_ListSODetail[i].HasSerial.Equals("Y") && g_DocType == "05") // Là hàng có serial
                        {
                            // Only serial-tracked lines under document type "05" get a serial
                            // header keyed by the order and line index. A null HasSerial throws,
                            // and the catch reports it.
                            DataTable _dtResult = Commond.g_Client.WCF_001_InsertSBDR(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, Double.Parse(g_DocEntry), i, g_ListSODetail[i].ItemCode, g_ListSODetail[i].LocationCode, g_ListSODetail[i].Quantity, DataUserLogin.s_Username);
                            if (_dtResult != null && _dtResult.Rows.Count > 0)
                            {
                                // Serials are matched by item code alone, using their index in the
                                // whole g_ListImeis list. Each line with a given item code sends
                                // every serial of that item.
                                for (int j = 0; j < g_ListImeis.Count; j++)
                                {
                                    if (g_ListImeis[j].ItemCode.Equals(g_ListSODetail[i].ItemCode))
                                    {
                                        // The DocEntry of the serial header just created links
                                        // each serial to it. FIFO true is sent as 0 and false as
                                        // 1, as for the detail lines.
                                        Commond.g_Client.WCF_001_InsertOSRN(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, Double.Parse(_dtResult.Rows[0]["DocEntry"].ToString()), j, g_ListImeis[j].Serial, g_ListImeis[j].FIFO == true ? 0 : 1);
                                    }
                                }
                            }
                        }
                        // Thực hiện lưu Detail
                        Commond.g_Client.WCF_001_InsertDetailSO(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, Int32.Parse(g_DocEntry), i, System.DateTime.Now, g_ListSODetail[i].ItemCode, g_ListSODetail[i].ItemName, g_ListSODetail[i].Serial, g_ListSODetail[i].LocationCode, g_ListSODetail[i].Inventory, g_ListSODetail[i].Quantity, g_ListSODetail[i].Price, g_ListSODetail[i].TotalPrice, g_ListSODetail[i].TaxPrice, g_ListSODetail[i].TGBH, "", System.DateTime.Now, g_ListSODetail[i].DiscountInShop, g_ListSODetail[i].IsPromotion == true ? 'Y' : 'N', g_ListSODetail[i].Unit, g_ListSODetail[i].Discount, g_ListSODetail[i].TaxPercent, g_ListSODetail[i].InvntItem, g_ListSODetail[i].TaxRate, g_ListSODetail[i].HasSerial, g_ListSODetail[i].FIFO == true ? 0 : 1, g_ListSODetail[i].ToWarehouseCode, g_ListSODetail[i].U_AccDim2, g_ListSODetail[i].U_AccDim3, g_ListSODetail[i].ItemType, g_ListSODetail[i].SoPhieu_BH);
                    }
                }
                catch (Exception ex)
                {
                    UltilEffect.f_Notify("Lỗi lưu chi tiết đơn hàng SO nội bộ", false);
                    Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                }
            }
        }
        /// <summary>
        /// Thực hiện lưu SO
        /// </summary>
        private void f_Save_SO()
        {
            // A failed validation returns before the wait form or any service call.
            if (!f_Validate_Save_SO(g_DocType))
                return;
            double _SONum = 0;
            if (!txtSONum.Text.Equals(""))
            {
                // The server pre-check runs only for an order that already has a number. An
                // unparsable number is sent as 0.
                DataTable _dtCheck = Commond.g_Client.WCF_CheckBefore_ClickButton(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, Double.TryParse(txtSONum.Text, out _SONum) ? Convert.ToDouble(_SONum) : 0, "1", "1", "", "", DataUserLogin.s_Username, "");
                if (_dtCheck != null && _dtCheck.Rows.Count > 0)
                {
                    // Result "0" blocks the save and shows ERR_DESC. A null or empty check table
                    // lets the save continue.
                    if (_dtCheck.Rows[0]["Result"].ToString().Equals("0"))
                    {
                        UltilEffect.f_Notify(_dtCheck.Rows[0]["ERR_DESC"].ToString(), false);
                        return;
                    }
                }
            }
            // The flag is set before processing, and its value after the handlers run decides
            // below whether printing is enabled.
            g_AllowPrint = true;
            f_Reset_Gridview();
            if (txtSONum.Text.Equals(""))
            {
                // A new order runs the availability check unless its SO type is "05". An existing
                // order runs it only on sale channel "B02". A failed check ends the save before
                // the wait form opens.
                if (!cboSOType.SelectedValue.ToString().Equals("05"))
                {
                    if (!f_SO_CheckAvailableBeforeSave())
                    {
                        return;
                    }
                }
            }
            else
            {
                if (cboSaleChannel.SelectedValue.ToString().Equals("B02"))
                {
                    if (!f_SO_CheckAvailableBeforeSave())
                    {
                        return;
                    }
                }
            }
            try
            {
                // The wait form is opened inside the try, and the finally closes it on every path,
                // including exceptions.
                UltilEffect.f_Show_WaitForm();
                if (!txtSONum.Text.Equals(""))
                {
                    // An existing order's header is updated before the type handler runs, and
                    // again after the detail update below.
                    f_Update_HeaderSO();
                }
                // Codes "01", "02" and "03" share one handler. Any other code runs no handler but
                // still goes through totals, detail and header saving.
                switch (g_DocType)
                {
                    case "01":// Bán hàng tại công ty
                        f_Process_SaleInShop();
                        break;
                    case "02":// Bán hàng tại shop
                        f_Process_SaleInShop();
                        break;
                    case "03":// Bán hàng Export
                        f_Process_SaleInShop();
                        break;
                    case "04":// Bán hàng nội bộ
                        f_Process_PrivateSale();
                        break;
                    case "05":// Bán hàng đặt cọc
                        f_Process_Deposit();
                        break;
                    case "06": // Bán hàng Ecommerce
                        f_Process_Ecom();
                        break;
                    case "08":
                        f_Process_DeptPromotion();
                        break;
                }
                // Thực hiện lưu Serial của phiếu
                f_GetSerial_OfVoucher();
                // Thực hiện lưu random voucher đặc biệt
                f_Get_Random_VoucherPromotion();
                // Line totals are computed first, then the order total, then the accounting price.
                f_Calc_TotalPrice_InLine();
                f_Calc_TotalPrice();
                f_Calc_AccountingInputPrice();
                g_CheckSavedSO = true;
                txtStatus.Text = Commond.f_SOStatus(g_DocStatus);
                // These lists are cleared before the detail is rewritten and the form is reloaded.
                g_ListDALRITRA.Clear();
                g_ListDMH.Clear();
                // The order's stored IMEI rows are deleted before the detail update. An empty or
                // non-numeric g_DocEntry makes Double.Parse throw into the catch.
                Commond.g_Client.WCF_Delete_SO_Imei(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, Double.Parse(g_DocEntry));
                f_Update_DetailSO();
                f_Update_HeaderSO();
                f_Get_Random_NoPriceVoucherPromotion();
                UltilEffect.f_Notify("Lưu đơn hàng thành công", true);
                cboSOType.Enabled = false;
                // The form is reloaded through the POS007 routine with the saved entry, the
                // customer and g_U_DocEntM.
                f_SetForm_FromPOS007(g_DocEntry, txtCardCode.Text, txtCardName.Text, g_U_DocEntM, false);
                if (g_AllowPrint)
                {
                    btnPrintSO.Enabled = true;
                }
                else
                {
                    btnPrintSO.Enabled = false;
                }
                // g_CheckSaved is set only after every step above finished without an exception.
                g_CheckSaved = true;
            }
            catch (Exception ex)
            {
                // The shown message includes the exception text. Nothing here reverses service
                // calls that completed before the failure.
                UltilEffect.f_Notify("Lỗi không thể lưu đơn hàng. " + ex.Message, false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
        #endregion
        
    }
}
