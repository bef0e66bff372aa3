/*
 * Saves the sales order open in this form to the server through the shared `Commond.g_Client`
 * service. Saving covers the header fields, the detail lines, and the lists keyed by DALRITRA and
 * DMH. The order is identified by the form field `g_DocEntry`. Two checks report problems through
 * `UltilEffect.f_Notify` and return false: a server-side count check and a local duplicate check.
 * The save methods return nothing and report the server's Result and message columns as
 * notifications. The IMEI save also writes warranty terms returned by the server back into the
 * in-memory `g_ListSODetail` lines.
 */
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraRichEdit;
using DevExpress.XtraGrid;
using POSClient.Class;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using POSClient.ServiceReference1;
using Ionic.Zip;
using Newtonsoft.Json;
namespace POSClient
{
    public partial class POS001 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Pushes the order header in two server calls: a generic stored-procedure call carrying
        /// the delivery-help and assembly fields, then a dedicated header update carrying the
        /// remaining form fields and an instalment table.
        /// </summary>
        private void f_Update_HeaderSO()
        {
            int value_number;double value_double=0;float value_float = 0;
            // The shop code stays empty unless the checkbox is ticked and a shop is chosen, so an
            // unticked box always sends "N" with an empty code.
            string xIs_NhoGiaoHo = "N", xShopCodeGiaoHo = "";
            if (check_NhoGiaoHo.Checked)
            {
                xIs_NhoGiaoHo = "Y";
                if (cb_ShopGiaoHo.EditValue != null)
                    xShopCodeGiaoHo = cb_ShopGiaoHo.EditValue.ToString();
            }
            // Rows are added below by position, so the order of these columns must match the order
            // of values in `Rows.Add`.
            DataTable l_DT_CTTragop = new DataTable("dtCTTragop");
            l_DT_CTTragop.Columns.Add("DocEntry");
            l_DT_CTTragop.Columns.Add("LineNum");
            l_DT_CTTragop.Columns.Add("Checked");
            l_DT_CTTragop.Columns.Add("ItemCode");
            l_DT_CTTragop.Columns.Add("WhsCode");
            l_DT_CTTragop.Columns.Add("Imei");
            l_DT_CTTragop.Columns.Add("NhaTraGop");
            l_DT_CTTragop.Columns.Add("KyHan");
            l_DT_CTTragop.Columns.Add("LaiSuat");
            l_DT_CTTragop.Columns.Add("TraTruoc");
            l_DT_CTTragop.Columns.Add("MaCTTGCRM");
            l_DT_CTTragop.Columns.Add("Ma_NhaTraGop");
            // Builds one row for every pair of serial item and instalment line, so 2 serials and 3
            // lines produce 6 rows. If either list is empty, the table goes out with no rows.
            foreach (var item in g_list_Item_CTTragop)
            {
                foreach (var item2 in g_list_DTO_CTTragop)
                {
                    // WhsCode is sent empty. Commas in the interest rate become dots, so "1,5" is
                    // sent as "1.5" whatever the client culture. The deposit company is sent both
                    // as its display text and as its value.
                    l_DT_CTTragop.Rows.Add(g_DocEntry, item2.LineNum, item2.Checked, item2.ItemCode, "", item.Serial, cboDepositCompany.Text, item2.KyHan, item2.LaiSuat.Replace(",", "."), item2.ID_TraTruoc, item2.MaCTKM, cboDepositCompany.EditValue != null ? cboDepositCompany.EditValue.ToString() : "");
                }
            }
            // The table returned by this first call is not inspected; only the second call's
            // Result decides the notification.
            DataTable dt_Param = new ServiceAll().DataParameter();
            dt_Param.Rows.Add("@DocEntry", double.Parse(g_DocEntry));
            dt_Param.Rows.Add("@Is_NhoGiaoHo", xIs_NhoGiaoHo);
            dt_Param.Rows.Add("@ShopCodeGiaoHo", xShopCodeGiaoHo);
            dt_Param.Rows.Add("@EmpHoTroLapRap", cboEmp_HoTroLapRap.SelectedValue != null ? cboEmp_HoTroLapRap.SelectedValue.ToString() : "");
            Commond.g_Client.WCF_AIO_ToDataTable("sp_001_Update_SOHeader_All_In_One", JsonConvert.SerializeObject(dt_Param));

            // Wraps the single web-instalment flag in a small XML fragment: 1 when the box is
            // ticked, otherwise 0.
            string XmlExtendDetail = "<Item><TragopWebSS>" + (chkTraGopWebSS.Checked ? "1" : "0") + "</TragopWebSS></Item>";
            // Unparsable numbers fall back to defaults: card code 0, delivery method -1, deliverer
            // 0, down payment 0 and loan amount 0. The delivery date and time are joined without
            // zero padding, so minute 7 is written as "7", and the same string is passed twice. A
            // deposit company of "NULL" is sent as empty. The tax code is sent when present,
            // otherwise the phone. The interest rate is sent only when it parses and a deposit
            // company other than the two listed codes is selected; otherwise 0.
            DataTable kq = Commond.g_Client.WCF_001_Update_SOHeader(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(g_DocEntry), int.TryParse(txtCardCode.Text, out value_number) ? value_number : 0,
                txtCardName.Text, txtCardCodePoint.Text, txtCardNamePoint.Text, txtCodeEx.Text, txtNameEx.Text, txtEmployeeCode.Text, cboEmployeeName.Text, txtNuBill.Text, txtSymbolBill.Text, txtRemark.Text, cboPaymentType.SelectedValue != null
                            ? int.Parse(cboPaymentType.SelectedValue.ToString()) : 1, DataUserLogin.s_Username, cboWayDelivery.SelectedValue != null ? int.TryParse(cboWayDelivery.SelectedValue.ToString(), out value_number) ? value_number : -1 : -1, cboDeliveryer.SelectedValue != null
                                       ? int.TryParse(cboDeliveryer.SelectedValue.ToString(), out value_number) ? value_number : 0 : 0, cboTransporter.SelectedValue != null ? cboTransporter.SelectedValue.ToString() : "0", dtpDeliveryDate.Value.Year.ToString() + "-" + dtpDeliveryDate.Value.Month.ToString() + "-" + dtpDeliveryDate.Value.Day.ToString() + " " + dtpDeliveryTime.Value.Hour + ":" + dtpDeliveryTime.Value.Minute + ":" + dtpDeliveryTime.Value.Second
                                       , dtpDeliveryDate.Value.Year.ToString() + "-" + dtpDeliveryDate.Value.Month.ToString() + "-" + dtpDeliveryDate.Value.Day.ToString() + " " + dtpDeliveryTime.Value.Hour + ":" + dtpDeliveryTime.Value.Minute + ":" + dtpDeliveryTime.Value.Second, txtReceiverDelivery.Text, txtReceiverPhone.Text, txtReceiverAddress.Text, cboDepositCompany.EditValue != null && !cboDepositCompany.EditValue.ToString().Equals("NULL") ? cboDepositCompany.EditValue.ToString() : "", txtContractNumber.Text,
                                       !string.IsNullOrEmpty(g_CusTaxCode) ? g_CusTaxCode : g_CusPhone, double.Parse(txtPriceBeforeTax.Text), double.Parse(txtTaxPrice.Text), g_DocStatus, g_DocType, cboEmp_DanManHinh.SelectedValue != null ? cboEmp_DanManHinh.SelectedValue.ToString() : "", cboEmp_HoTro.SelectedValue != null ? cboEmp_HoTro.SelectedValue.ToString() : "",
                                       cboPrintType.SelectedValue.ToString(), g_IsCer,
                                       FunctionBounus.Trim_SolteMex2(txtCMND.Text), float.TryParse(txtLaiSuat.Text, out value_float) && cboDepositCompany.EditValue != null && !cboDepositCompany.EditValue.ToString().Equals("449180") && !cboDepositCompany.EditValue.ToString().Equals("1556545") ? value_float : 0, double.TryParse(txtTraTruoc.Text, out value_double) ? value_double : 0
                                       , txtCerCode.Text, l_DT_CTTragop, rbTypeCT_NhaTragop.Checked ? 0 : 1, btnVoucher.Text, txtKyHan.Text, txtLaiSuat.Text, txtGroupName.Text, chkProjectSO.Checked ? "1" : "2", double.TryParse(txtKhoanVayTraGop.Text, out value_double) ? value_double : 0, XmlExtendDetail);
            // A first-row Result of "1" is success and stays silent. Any other value, or a null or
            // empty table, raises a failure notification.
            if (kq != null && kq.Rows.Count > 0)
            {
                if (!kq.Rows[0]["Result"].ToString().Equals("1"))
                {
                    UltilEffect.f_Notify("Lỗi lưu SO Header", false);
                }
            }
            else
            {
                UltilEffect.f_Notify("Không thể lưu SO Header", false);
            }
        }
        /// <summary>
        /// Sends every non-detached detail line to the server in one call. When no such line
        /// remains, it deletes the order's detail on the server instead.
        /// </summary>
        private void f_Update_DetailSO()
        {
            if (g_ListSODetail.Where(x => x.State != DataRowState.Detached).Count() > 0)
            {
                // Values are matched to these columns by position. The item's ConfirmBook fills
                // both ConfirmBook and OrderedQty, and its Remark lands in U_DESC while the Remark
                // column gets an empty string. FREE01 receives no value.
                DataTable dt = new DataTable("SODetail");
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
                int xCount = 0;
                foreach (var item in g_ListSODetail.Where(x => x.State != DataRowState.Detached))
                {
                    string xPromotionCode = "";
                    // Takes the first promotion whose promoted item code equals this line's item
                    // code. A line with no matching promotion sends an empty PromotionCode.
                    for (int i = 0; i < g_ListPromotion.Count; i++)
                    {
                        if (g_ListPromotion[i].ItemPromotionCode.Equals(item.ItemCode))
                        {
                            xPromotionCode = g_ListPromotion[i].PromotionCode;
                            break;
                        }
                    }
                    // Decimal values have commas replaced by dots. FIFO is inverted: 0 when the
                    // item is FIFO, 1 otherwise. The voucher flags become "Y"/"N", and the four
                    // quantity-type columns are sent as "0".
                    dt.Rows.Add(item.LineID, item.ItemCode, item.ItemName, item.Serial, item.LocationCode, item.Quantity, item.Price.ToString().Replace(",", "."), item.TotalPrice.ToString().Replace(",", ".")
                        , item.TaxPrice.ToString().Replace(",", "."), item.TGBH, item.DiscountInShop.ToString().Replace(",", "."), item.Discount.ToString().Replace(",", "."), item.IsPromotion, item.Unit, item.TaxPercent
                        , item.InvntItem, item.TaxRate, item.HasSerial, item.FIFO ? 0 : 1, item.ToWarehouseCode, item.ConfirmBook, item.Inventory, xPromotionCode, "", "", "", item.ConfirmBook, item.Remark, item.U_AccDim2, item.U_AccDim3,
                        item.ItemType, item.SoPhieu_BH, "", item.IsNoPriceVoucher ? "Y" : "N", item.IsVoucher ? "Y" : "N", item.SplitGroup, item.IDFormDK, item.DiscountReason, "0", "0", "0", "0", "");
                    xCount++;
                }
                try
                {
                    // A Result of "0" shows the server's ERR text as a failure; any other Result
                    // shows the same text as a success. A null or empty table shows nothing, and
                    // any exception, including a non-numeric `g_DocEntry`, gives the generic
                    // message.
                    DataTable kq = Commond.g_Client.WCF_InsertSODetail_New(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, int.Parse(g_DocEntry), dt, "2", DataUserLogin.s_Username, g_DocType, DataUserLogin.s_ShopCode);
                    if (kq != null && kq.Rows.Count > 0)
                    {
                        if (kq.Rows[0]["Result"].ToString().Equals("0"))
                        {
                            UltilEffect.f_Notify(kq.Rows[0]["ERR"].ToString(), false);
                        }
                        else
                        {
                            UltilEffect.f_Notify(kq.Rows[0]["ERR"].ToString(), true);
                        }
                    }
                }
                catch (Exception)
                {
                    UltilEffect.f_Notify("Lỗi cập nhật chi tiết đơn hàng", false);
                }
            }
            else
            {
                // With no lines left, the server detail is cleared and the grid is reset so the
                // form matches the emptied order.
                Commond.g_Client.WCF_001_DeleteSODetail(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_DocEntry);
                f_Reset_Gridview();
            }
        }
        /// <summary>
        /// Lưu chi tiết Imei bảo hành vàng(DALRITRA) và Đặt máy hộ(DMH)
        /// </summary>
        private void f_Insert_Imei_BaoHanhVang_DMH()
        {
            // Runs two saves in sequence. The DALRITRA save stops the whole method when the server
            // rejects it, so the DMH save runs only if that first step succeeds or has nothing to
            // do.
            try
            {
                try
                {
                    if (g_ListDALRITRA.Count > 0)
                    {
                        string xList_DALRITRA = JsonConvert.SerializeObject(g_ListDALRITRA);
                        // Mode 3 of the shared DALRITRA helper is the save call. The detail list
                        // argument is empty here, unlike the check, which uses mode 1.
                        DataTable l_dt_DALRITRA = f_XuLy_BH_MoRong_DALRITRA_DataTable(3, g_DocEntry, xList_DALRITRA, "");
                        if (l_dt_DALRITRA != null && l_dt_DALRITRA.Rows.Count > 0)
                        {
                            if (l_dt_DALRITRA.Rows[0]["Result"].ToString().Equals("1"))
                            {
                                for (int i = 0; i < l_dt_DALRITRA.Rows.Count; i++)
                                {
                                    // For each returned row, the warranty term is copied onto the
                                    // first detail line with the same LineID and item code and a
                                    // positive quantity. Rows matching no line are ignored.
                                    foreach (var item in g_ListSODetail.Where(x => x.LineID.Equals(int.Parse(l_dt_DALRITRA.Rows[i]["DocLineID"].ToString())) && x.ItemCode.Equals(l_dt_DALRITRA.Rows[i]["U_ItemCode"].ToString()) && x.Quantity > 0))
                                    {
                                        item.Warranty = l_dt_DALRITRA.Rows[i]["U_TGBH"].ToString();
                                        break;
                                    }
                                }
                            }
                            else
                            {
                                UltilEffect.f_Notify(l_dt_DALRITRA.Rows[0]["Msg"].ToString(), false);
                                // Returning here skips the DMH save entirely.
                                return;
                            }
                        }
                    }
                }
                catch (Exception)
                {
                    // Rethrowing hands any error, for example an unparsable DocLineID, to the
                    // outer catch, which shows the generic IMEI message.
                    throw;
                }
                double Result;
                DataTable l_DT_DMH = new DataTable("DMH");
                l_DT_DMH.Columns.Add("ItemCode");
                l_DT_DMH.Columns.Add("LineNum");
                l_DT_DMH.Columns.Add("Imei");
                l_DT_DMH.Columns.Add("Type");
                // The DMH table is sent even when `g_ListDMH` is empty, so the server receives a
                // call with zero rows.
                foreach (var item in g_ListDMH)
                {
                    l_DT_DMH.Rows.Add(item.ItemCode, item.LineID, item.Imei, item.Type);
                }
                // A DocEntry that does not parse is sent as 0.
                DataTable kq1 = Commond.g_Client.WCF_Insert_SOImei_DALRITRA_DMH(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, double.TryParse(g_DocEntry, out Result) ? Result : 0, l_DT_DMH);
                if (kq1 != null && kq1.Rows.Count > 0)
                {
                    if (!kq1.Rows[0]["Result"].ToString().Equals("1"))
                    {
                        UltilEffect.f_Notify(kq1.Rows[0]["ERR"].ToString(), false);
                    }
                }
            }
            catch (Exception)
            {
                UltilEffect.f_Notify("Lỗi lưu chi tiết Imei", false);
            }
        }
        /// <summary>
        /// Kiem tra so luong Imei bảo hanh vàng và đặt máy hộ
        /// </summary>
        private bool f_Check_Enough_Imei_DALRITRA_DMH()
        {
            // Orders of type "05" in status "N" or "O" skip the check and pass.
            if (g_DocType.Equals("05"))
            {
                if (g_DocStatus.Equals("N") || g_DocStatus.Equals("O"))
                {
                    return true;
                }
            }
            try
            {
                // An IMEI that is empty or only whitespace fails at once. An entry with a null
                // IMEI throws in Trim and ends in the catch, which also returns false.
                if (g_ListDALRITRA.Where(x => x.Imei.Trim().Equals("")).Any())
                {
                    UltilEffect.f_Notify("Imei bảo hành không được để trống", false);
                    return false;
                }
                string xString = "";
                string xList_DALRITRA = JsonConvert.SerializeObject(g_ListDALRITRA);
                string xList_DetailSO = JsonConvert.SerializeObject(g_ListSODetail);
                // Mode 1 sends both the warranty list and the full detail list so the server can
                // compare their counts. A null or empty reply is treated as passing.
                DataTable kq = f_XuLy_BH_MoRong_DALRITRA_DataTable(1, g_DocEntry, xList_DALRITRA, xList_DetailSO);
                if (kq != null && kq.Rows.Count > 0)
                {
                    if (!kq.Rows[0]["Result"].ToString().Equals("1"))
                    {
                        UltilEffect.f_Notify(kq.Rows[0]["Msg"].ToString(), false);
                        return false;
                    }
                }
                return true;
            }
            catch (Exception)
            {
                UltilEffect.f_Notify("Lỗi kiểm tra số lượng Imei bảo hành", false);
                return false;
            }
        }
        /// <summary>
        /// Local duplicate check: two entries clash when their normalised IMEIs and their item
        /// codes are both equal.
        /// </summary>
        private bool f_Validate_DALRITRA()
        {
            for (int i = 0; i < g_ListDALRITRA.Count; i++)
            {
                for (int j = 0; j < g_ListDALRITRA.Count; j++)
                {
                    if (i == j)
                        continue;
                    // Every ordered pair is compared, so n entries cost about n² comparisons. The
                    // same IMEI under two different item codes is allowed. For example, two
                    // entries with item X and IMEI "123" fail at i=0, j=1.
                    if (FunctionBounus.Trim_SolteMex2(g_ListDALRITRA[i].Imei).Equals(FunctionBounus.Trim_SolteMex2(g_ListDALRITRA[j].Imei)) && g_ListDALRITRA[i].ItemCode.Equals(g_ListDALRITRA[j].ItemCode))
                    {
                        UltilEffect.f_Notify("Imei bảo hành bị trùng", false);
                        return false;
                    }
                }
            }
            // An empty or single-entry list always passes.
            return true;
        }
    }
}
