/*
 * Cancels a sales order shown on the POS001 form, and also handles a payment-info button and edits
 * to a line's in-shop discount in the detail grid. The cancel handler first checks the form state
 * and asks for confirmation based on g_Type_ReturnSO. It then asks the service whether the action
 * is allowed and takes one path. A deposit order (doc type "05", status "D") is cancelled through
 * the service when online, or handed to POS013 otherwise. Other orders are cancelled online with a
 * POS254 reason, or offline without one. After a cancel it may run follow-up calls, reloads the
 * form through f_SetForm_FromPOS007, and for status "C" notifies a workflow service.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Net;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using POSClient.Class;
using POSClient.Form;
using System.Reflection;

namespace POSClient
{
    public partial class POS001 : DevExpress.XtraEditors.XtraForm
    {
        #region Button
        /// <summary>
        /// Runs in a fixed order: guards, confirmation, server pre-check, the cancel path, optional
        /// follow-up calls, form reload and workflow notification. Each early return ends the
        /// handler with only the steps done so far.
        /// </summary>
        private void btnCancelSO_Click(object sender, EventArgs e)
        {
            // A form with no loaded document entry or order number has nothing to cancel, so it
            // notifies and stops before any service call.
            if (string.IsNullOrEmpty(g_DocEntry) || string.IsNullOrEmpty(txtSONum.Text))
            {
                UltilEffect.f_Notify("Không thể hủy đơn hàng này", false);
                return;
            }

            // The order's shop code on the form must match the logged-in user's shop, or the
            // cancel is refused.
            if (!txtShopCode.Text.Equals(DataUserLogin.s_ShopCode))
            {
                UltilEffect.f_Notify("Không thể thao tác đơn hàng của shop khác");
                return;
            }

            // Only the type "19" confirmation step fills this. The carrier subsidy step near the
            // end reuses it, so for other types it stays "".
            string phone_sim = "";
            #region Cảnh báo
            // Type "19" looks up the order's number first. An empty number gets the plain
            // confirmation, and a filled one gets the longer warning that quotes the number.
            if (g_Type_ReturnSO.Equals("19"))
            {
                //kiem tra sdt kich hoat thanh cong thi moi cho huy sim
                int sonum = Convert.ToInt32(txtSONum.Text);
                // Convert.ToInt32 above runs outside the try block further down, so a non-numeric
                // order number throws before that catch applies.
                DataTable dt = Commond.g_Client.WCF_lay_SDT_SSD(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, sonum);
                // Reads row 0 directly, so the lookup must return at least one row with an SDT
                // column.
                string phone = dt.Rows[0]["SDT"].ToString();
                phone_sim = phone;
                if (phone == string.Empty)
                {
                    if (ModDialog.ShowCustomizeDialog("Xác nhận hủy đơn hàng", "Hệ thống", iMessageButton.YesNo, iMessageType.Warning) == DialogResult.No)
                    {
                        return;
                    }
                }
                else
                {
                    // Answering No to the warning leaves the order untouched.
                    if (ModDialog.ShowCustomizeDialog(string.Format("SĐT {0} đã được kích hoạt thành công. Shop cần đảm bảo SIM không phát sinh tiêu dùng (SMS, cuộc gọi, phát sinh data) trước khi hủy đơn hàng.\nNgược lại nếu SIM phát sinh tiêu dùng sẽ ghi nhận thiệt hại gói cước tháng đầu cho nhân viên kích hoạt SIM. Shop chắc chắn muốn hủy SIM?", phone), "Hệ thống", iMessageButton.YesNo, iMessageType.Warning) == DialogResult.No)
                    {
                        return;
                    }
                }
            }
            else if (g_Type_ReturnSO.Equals("53"))
            {
                // Orders of type "53" are refused outright, with no dialog.
                UltilEffect.f_Notify("Đơn hàng bán vé Bảo Kim không cho huỷ.", false);
                return;
            }
            else
            {
                // Every other type gets a plain yes/no confirmation.
                if (ModDialog.ShowCustomizeDialog("Xác nhận hủy đơn hàng", "Hệ thống", iMessageButton.YesNo, iMessageType.Warning) == DialogResult.No)
                {
                    return;
                }
            }
            #endregion

            // Any exception from here on, including the double.Parse calls on form text, ends in
            // the generic failure notice and a local log entry.
            try
            {
                // Set from the pre-check. In the online branches only the value "0" opens the
                // POS254 reason dialog. If the pre-check is skipped or returns no rows it stays
                // "", so no reason is asked and the cancel call receives " - ".
                string result_Is_nhabook = "";
                string result_Telco = "";
                string result_telco_number = "";


                double num = 0;
                if (!txtSONum.Text.Equals(""))
                {
                    // The order number is parsed as a double and falls back to 0 when unparseable.
                    // A Result of "0" blocks the cancel and shows ERR_DESC from the service.
                    DataTable dtbeforeclick = Commond.g_Client.WCF_CheckBefore_ClickButton(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.TryParse(txtSONum.Text, out num) ? num : 0, "1", "2", "", "", DataUserLogin.s_Username, "");
                    if (dtbeforeclick != null && dtbeforeclick.Rows.Count > 0)
                    {
                        if (dtbeforeclick.Rows[0]["Result"].ToString().Equals("0"))
                        {
                            UltilEffect.f_Notify(dtbeforeclick.Rows[0]["ERR_DESC"].ToString(), false);
                            return;
                        }
                        else
                        {
                            if (!dtbeforeclick.Rows[0]["Result"].ToString().Equals("0"))
                            {
                                result_Is_nhabook = dtbeforeclick.Rows[0]["Is_nhabook"].ToString();
                            }
                        }
                    }
                }

                // Doc type "05" with status "D" selects the deposit-return path. Every other
                // combination goes to the general path further down.
                if (g_DocType.Equals("05") && g_DocStatus.Equals("D"))
                {
                    #region SO Trả cọc
                    bool check = false;
                    string reasoncode = "";
                    string reasondesc = "";
                    // The existing comment marks "B02" as online. Online deposit orders are
                    // cancelled through the service, while other channels open the POS013 refund
                    // form instead.
                    if (cboSaleChannel.SelectedValue.Equals("B02"))//online
                    {
                        // Only orders with g_Is_TTOL "Y" go through the approval check below. A
                        // null or empty result from that check lets the cancel continue.
                        if (g_Is_TTOL.Equals("Y"))
                        {
                            DataTable dtduyet = Commond.g_Client.WCF_CheckDuyetCallLogHoanTien(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, g_DocEntry);
                            if (dtduyet != null && dtduyet.Rows.Count > 0)
                            {
                                // Results -1 and -2 show Msg, lock the buttons and return before
                                // the cancel call below.
                                if (dtduyet.Rows[0]["Result"].ToString().Equals("-1") || dtduyet.Rows[0]["Result"].ToString().Equals("-2"))
                                {
                                    UltilEffect.f_Notify(dtduyet.Rows[0]["Msg"].ToString(), false);
                                    btnSaveSO.Enabled = false;
                                    btnPrintSO.Enabled = false;
                                    btnProductReturn.Enabled = false;
                                    btnCancelSO.Enabled = false;
                                    btnExtra.Enabled = false; btnClaim.Enabled = false;
                                    return;
                                }
                            }
                        }

                        // The reason dialog returns the code, description and a flag. A false flag
                        // means no reason was chosen, so the handler stops. Otherwise the action
                        // buttons are disabled before the cancel call.
                        if (result_Is_nhabook.Equals("0"))
                        {
                            POS254 form = new POS254();
                            form.f_FormShow_Frompos001(this, g_ThayDoiChiTiet_DatCoc, g_DocStatus, g_IsOnlinePayment, g_IsChuyenCoc, out reasoncode, out reasondesc, out check);
                            if (!check)
                            {
                                UltilEffect.f_Notify("Phải chọn lý do hủy");
                                return;
                            }
                            else
                            {
                                btnSaveSO.Enabled = false;
                                btnPrintSO.Enabled = false;
                                btnProductReturn.Enabled = false;
                                btnCancelSO.Enabled = false;
                                btnExtra.Enabled = false; btnClaim.Enabled = false;
                            }
                        }

                        // The reason is sent as code + " - " + description, so code "A" and
                        // description "B" give "A - B". A missing or empty dataset stops with an
                        // error notice.
                        DataSet ds = Commond.g_Client.WCF_001_Cancel_SO(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(g_DocEntry), DataUserLogin.s_Username, reasoncode + " - " + reasondesc);
                        if (ds == null || ds.Tables.Count == 0)
                        {
                            UltilEffect.f_Notify("Lỗi hủy đơn hàng hàng");
                            return;
                        }

                        // Result "1" counts as success. "2" shows ERR_DESC with the flag true and
                        // stops, and any other value shows ERR_DESC and stops.
                        DataTable dt = ds.Tables[0];
                        if (dt != null && dt.Rows.Count > 0)
                        {
                            if (dt.Rows[0]["Result"].ToString().Equals("1"))
                            {
                                // The status text box is set to the display text for "C". The
                                // whole form is reloaded later by f_SetForm_FromPOS007.
                                txtStatus.Text = Commond.f_SOStatus("C");
                                UltilEffect.f_Notify("Hủy đơn hàng thành công", true);
                                btnPrintSO.Enabled = false;
                                // The NhaMang column is kept in result_telco_number, which the
                                // type "19" subsidy step compares against a carrier name.
                                result_Telco = dt.Rows[0]["NhaMang"].ToString();
                                result_telco_number = dt.Rows[0]["NhaMang"].ToString();

                                // This inner try keeps a failure in the gateway step from reaching
                                // the outer catch. The order is already cancelled, so the handler
                                // goes on to the reload.
                                try
                                {
                                    // Only orders of type "45" make the gateway call.
                                    if (g_Type_ReturnSO == "45")
                                    {
                                        string gateway_api = "";
                                        // The endpoint comes from the remote config key
                                        // "SOM_Cancel". A missing row or empty value skips the
                                        // call entirely.
                                        DataTable dtGateway = Commond.g_Client.WCF_RemoteConfig_Get(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "SOM_Cancel", "", "", "", 1);
                                        if (dtGateway != null && dtGateway.Rows.Count > 0)
                                        {
                                            gateway_api = dtGateway.Rows[0]["Value"].ToString();
                                        }

                                        if (gateway_api != "")
                                        {
                                            var dpara = new ServiceAll().DataParameter();
                                            dpara.Rows.Add("@docentry", g_DocEntry);
                                            // The request body is built server-side by
                                            // sp_Get_SOM_Card for this document entry. The JSON
                                            // reply is turned back into a DataTable, and row 0's
                                            // Value_string is sent as the body.
                                            string requestbody = Commond.g_Client.WCF_AIO_ToDataTable("sp_Get_SOM_Card", Newtonsoft.Json.JsonConvert.SerializeObject(dpara));
                                            var dtrequest = Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(requestbody);
                                            if (dtrequest != null && dtrequest.Rows.Count > 0)
                                            {
                                                Dictionary<string, string> headerDic = new Dictionary<string, string>();
                                                headerDic.Add("Content-Type", "application/json");
                                                headerDic.Add("Authorization", "Bearer " + DataUserLogin.s_LoginGatewayToken);

                                                // The call is authorised with the login's gateway
                                                // token. The request and raw response are then
                                                // stored through sp_insert_SOM_Card_log whatever the
                                                // response contains.
                                                string response = Commond.g_Client.WCF_CallAPI(gateway_api, headerDic, dtrequest.Rows[0]["Value_string"].ToString());

                                                //insert log
                                                var dlog = new ServiceAll().DataParameter();
                                                dlog.Rows.Add("@docentry", g_DocEntry);
                                                dlog.Rows.Add("@Request", dtrequest.Rows[0]["Value_string"].ToString());
                                                dlog.Rows.Add("@response", response);
                                                string retlog = Commond.g_Client.WCF_AIO_ToDataTable("sp_insert_SOM_Card_log", Newtonsoft.Json.JsonConvert.SerializeObject(dlog));
                                            }
                                        }
                                    }
                                }
                                catch (Exception ex)
                                {
                                    // Only the gateway step is reported as failed here, and the
                                    // cancel result stays as it is.
                                    UltilEffect.f_Notify("Gọi hủy SOM thẻ cào thất bại");
                                    Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                                }
                            }
                            else if (dt.Rows[0]["Result"].ToString().Equals("2"))
                            {
                                // The service's ERR_DESC is shown with the flag true and the
                                // handler stops, so no reload or follow-up runs.
                                UltilEffect.f_Notify(dt.Rows[0]["ERR_DESC"].ToString(), true);
                                return;
                            }
                            else
                            {
                                UltilEffect.f_Notify(dt.Rows[0]["ERR_DESC"].ToString());
                                return;
                            }
                        }
                    }
                    else
                    {
                        // Non-online deposit orders are not cancelled here. This branch works out
                        // a fee and opens POS013 with the deposit amounts.
                        double depositCash = double.Parse(txtCashDeposit.Text);

                        string dateCheck = "";
                        double Deposit7Days_Fee = 0;
                        #region Cấu hình bán trong 7 ngày
                        // Scans the POS config rows for the fee and cutoff date, and a later
                        // matching row overwrites an earlier one. Without a Deposit7Days_DateCheck
                        // row, dateCheck stays "" and ParseExact throws into the outer catch.
                        DataTable dtCTHD_TraHuy = Commond.g_Client.POS_Config();
                        for (int i = 0; i < dtCTHD_TraHuy.Rows.Count; i++)
                        {
                            if (dtCTHD_TraHuy.Rows[i]["type"].ToString().Equals("Deposit7Days_Fee"))
                            {
                                Deposit7Days_Fee = double.Parse(dtCTHD_TraHuy.Rows[i]["value"].ToString());
                            }
                            if (dtCTHD_TraHuy.Rows[i]["type"].ToString().Equals("Deposit7Days_DateCheck"))
                            {
                                dateCheck = dtCTHD_TraHuy.Rows[i]["value"].ToString();
                            }
                        }
                        #endregion

                        DateTime dateHDTra = DateTime.ParseExact(dateCheck, "yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture);

                        // Orders whose g_ExDate is before the configured cutoff date pay no fee.
                        if (g_ExDate.CompareTo(dateHDTra) < 0)
                        {
                            Deposit7Days_Fee = 0;
                        }
                        int numreq = txtNumReq.Text.Trim().Length == 0 ? 0 : Convert.ToInt32(txtNumReq.Text);

                        // Example: price after tax 1,000,000, cash 300,000, card 200,000 gives a
                        // deposit total of 500,000. That differs from the price, so with a fee of
                        // 50,000 depositCash becomes 250,000. With cash 500,000 and card 500,000
                        // the totals match and the fee is zeroed.
                        double depositTotal = double.Parse(txtCashDeposit.Text) + double.Parse(txtCardDeposit.Text);
                        if (double.Parse(txtPriceAfterTax.Text) != depositTotal && !g_Type_ReturnSO.Equals("34"))
                        {
                            depositCash = double.Parse(txtCashDeposit.Text) - Deposit7Days_Fee;
                        }

                        if (double.Parse(txtPriceAfterTax.Text) == depositTotal && !g_Type_ReturnSO.Equals("34"))//34: kit tra
                        {
                            Deposit7Days_Fee = 0;
                        }
                        // Type "34" never carries the fee, whatever the deposit totals are.
                        if (g_Type_ReturnSO.Equals("34"))
                        {
                            Deposit7Days_Fee = 0;
                        }
                        // A fee larger than the cash deposit is clamped here. Cash 30,000 with a
                        // fee of 50,000 gives 0, not -20,000.
                        if (depositCash < 0)
                        {
                            depositCash = 0;
                        }

                        // POS013 receives the status, the request number (0 when the box is
                        // blank), the type code, the customer and employee fields, the raw cash,
                        // card and voucher deposits parsed from the text boxes, and the computed
                        // fee.
                        new POS013()
                        {
                            g_DocStatus = g_DocStatus,
                            g_Numreq = txtNumReq.Text.Trim().Length == 0 ? 0 : Convert.ToInt32(txtNumReq.Text),
                            g_TypeReturnSO = g_Type_ReturnSO
                        }
                        .f_FormShow_FromPOS001(this, txtShopCode.Text, txtShopName.Text, txtCardCode.Text, txtCardName.Text, txtSONum.Text, "1",
                        double.Parse(txtCashDeposit.Text), double.Parse(txtCardDeposit.Text), 0, double.Parse(txtVoucherDeposit.Text), "", ""
                        , txtEmployeeCode.Text, cboEmployeeName.Text, Deposit7Days_Fee);
                    }
                    #endregion
                }
                else
                {
                    // General path for every order that is not a deposit order with status "D".
                    bool check = false;
                    string reasoncode = "";
                    string reasondesc = "";
                    // Same reason dialog and cancel call as the online deposit path, but without
                    // the approval check.
                    if (cboSaleChannel.SelectedValue.Equals("B02"))//online 
                    {
                        if (result_Is_nhabook.Equals("0"))
                        {
                            POS254 form = new POS254();
                            form.f_FormShow_Frompos001(this, g_ThayDoiChiTiet_DatCoc, g_DocStatus, g_IsOnlinePayment, g_IsChuyenCoc, out reasoncode, out reasondesc, out check);
                            if (!check)
                            {
                                UltilEffect.f_Notify("Phải chọn lý do hủy");
                                return;
                            }
                            else
                            {
                                btnSaveSO.Enabled = false;
                                btnPrintSO.Enabled = false;
                                btnProductReturn.Enabled = false;
                                btnCancelSO.Enabled = false;
                                btnExtra.Enabled = false; btnClaim.Enabled = false;
                            }
                        }

                        // An empty reason gives " - " as the note. A missing or empty dataset
                        // stops with an error notice.
                        DataSet ds = Commond.g_Client.WCF_001_Cancel_SO(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(g_DocEntry), DataUserLogin.s_Username, reasoncode + " - " + reasondesc);
                        if (ds == null || ds.Tables.Count == 0)
                        {
                            UltilEffect.f_Notify("Lỗi hủy đơn hàng hàng");
                            return;
                        }

                        DataTable dt = ds.Tables[0];
                        if (dt != null && dt.Rows.Count > 0)
                        {
                            // Result "1" marks the order cancelled on screen and keeps the carrier
                            // name for the subsidy step.
                            if (dt.Rows[0]["Result"].ToString().Equals("1"))
                            {
                                txtStatus.Text = Commond.f_SOStatus("C");
                                UltilEffect.f_Notify("Hủy đơn hàng thành công", true);
                                btnPrintSO.Enabled = false;
                                result_Telco = dt.Rows[0]["NhaMang"].ToString();
                                result_telco_number = dt.Rows[0]["NhaMang"].ToString();
                            }
                            else if (dt.Rows[0]["Result"].ToString().Equals("2"))
                            {
                                // Result "2" shows ERR_DESC with the flag true and stops.
                                UltilEffect.f_Notify(dt.Rows[0]["ERR_DESC"].ToString(), true);
                                return;
                            }
                            else if (dt.Rows[0]["Result"].ToString().Equals("3"))
                            {
                                // Result "3" shows ERR_DESC with the flag true but does not
                                // return, so the reload and workflow steps below still run without
                                // the status text being changed.
                                UltilEffect.f_Notify(dt.Rows[0]["ERR_DESC"].ToString(), true);
                            }
                            else
                            {
                                // Any other result shows ERR_DESC and stops.
                                UltilEffect.f_Notify(dt.Rows[0]["ERR_DESC"].ToString());
                                return;
                            }
                        }
                    }
                    else//B01: offline
                    {
                        // The offline channel sends no reason dialog and an empty note.
                        DataSet ds = Commond.g_Client.WCF_001_Cancel_SO(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(g_DocEntry), DataUserLogin.s_Username, "");
                        if (ds == null || ds.Tables.Count == 0)
                        {
                            UltilEffect.f_Notify("Lỗi hủy đơn hàng hàng");
                            return;
                        }

                        DataTable dt = ds.Tables[0];

                        // A second table, when present, carries the telco outcome. Its messages
                        // are shown before the main result is checked, so they appear even if the
                        // cancel then fails.
                        if (ds.Tables.Count >= 2)
                        {
                            DataTable dt_telco = ds.Tables[1];
                            if (dt_telco != null && dt_telco.Rows.Count > 0)
                            {
                                if (dt_telco.Rows[0]["Result"].ToString().Equals("1"))
                                {
                                    UltilEffect.f_Notify(dt_telco.Rows[0]["Err"].ToString(), true);
                                }
                                else
                                {
                                    UltilEffect.f_Notify(dt_telco.Rows[0]["Err"].ToString());
                                }
                            }
                            // When the telco table has more than one row, row 0's Message is also
                            // shown. The flag passed with it depends on whether RequestID is "0".
                            if (dt_telco != null && dt_telco.Rows.Count > 1)
                            {
                                if (!dt_telco.Rows[0]["RequestID"].ToString().Equals("0"))
                                {
                                    UltilEffect.f_Notify(dt_telco.Rows[0]["Message"].ToString(), true);
                                }
                                else
                                {
                                    UltilEffect.f_Notify(dt_telco.Rows[0]["Message"].ToString());
                                }

                            }
                        }

                        // Only Result "1" counts as success on this path. Any other value shows
                        // ERR_DESC and stops.
                        if (dt != null && dt.Rows.Count > 0)
                        {
                            if (dt.Rows[0]["Result"].ToString().Equals("1"))
                            {
                                txtStatus.Text = Commond.f_SOStatus("C");
                                UltilEffect.f_Notify("Hủy đơn hàng thành công", true);
                                btnPrintSO.Enabled = false;
                                result_Telco = dt.Rows[0]["NhaMang"].ToString();
                                result_telco_number = dt.Rows[0]["NhaMang"].ToString();
                            }
                            else
                            {
                                UltilEffect.f_Notify(dt.Rows[0]["ERR_DESC"].ToString());
                                return;
                            }
                        }
                    }
                }

                // Runs after any path that did not return. The POS013 path never sets
                // result_telco_number, so the carrier comparison below does not match there.
                if (g_Type_ReturnSO.Equals("19"))
                {
                    #region API-MBF Cancel Subsidy
                    if (result_telco_number.Equals("Mobifone"))
                    {
                        // The endpoint is the Value of the first row returned for this remote
                        // config lookup. With no rows, the subsidy step is skipped silently.
                        DataTable dtConfig = Commond.g_Client.WCF_RemoteConfig_Get(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "MBF-API", "POS037", "MBFDebtPayment", "btnFinish_ThutienFF_Click", 2);
                        if (dtConfig != null && dtConfig.Rows.Count > 0)
                        {
                            var objSerializer = new System.Web.Script.Serialization.JavaScriptSerializer();
                            string api_url = dtConfig.Rows[0]["Value"].ToString();
                            POSClient.Form.POS037.requestMBFCancelRenew request = new POS037.requestMBFCancelRenew();
                            POSClient.Form.POS037.responseMBFCancelRenew response = new POS037.responseMBFCancelRenew();
                            try
                            {
                                // The first character of the SIM's number is dropped. An empty number makes
                                // Substring throw, which ends in the catch below.
                                request.Phone = phone_sim.Substring(1, phone_sim.Length - 1);

                                string input = new System.Web.Script.Serialization.JavaScriptSerializer().Serialize(request);
                                using (var client = new WebClient())
                                {
                                    client.Encoding = Encoding.UTF8;
                                    client.Headers["Content-Type"] = "application/json";
                                    // This is a synchronous POST made after the order is already
                                    // cancelled. If it throws, or if response.Code is null, control
                                    // goes to the catch below, which reports only the subsidy step.
                                    string data = client.UploadString(api_url, "POST", input);
                                    response = objSerializer.Deserialize<POS037.responseMBFCancelRenew>(data);
                                    // A response Code of "1" counts as success, and any other code
                                    // shows the response Message.
                                    if (response.Code.Equals("1"))
                                    {
                                        UltilEffect.f_Notify("Hủy SIM Subsidy Mobifone thành công.", true);
                                    }
                                    else
                                    {
                                        UltilEffect.f_Notify(response.Message);
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                // Only the subsidy step is reported as failed here, and the
                                // handler continues to the reload.
                                UltilEffect.f_Notify("Hủy SIM Subsidy Mobifone thất bại.");
                                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                            }
                        }
                    }
                    #endregion
                }

                // Reloads the order into the form. g_DocStatus is tested only after this call, so
                // the workflow notification depends on its value once the reload is done.
                f_SetForm_FromPOS007(g_DocEntry, txtCardCode.Text, txtCardName.Text, g_U_DocEntM, false);

                // For status "C", g_loaiquytrinh picks the workflow call. 1 uses the call that
                // carries the total price, 2 to 4 use the other call with "Reject", and any other
                // value makes no call.
                if (g_DocStatus.Equals("C"))
                {
                    int ticketId = g_TicketID;
                    // A blank price box counts as 0, and the remark is prefixed to form the
                    // workflow note.
                    decimal totalPriceAfterTax = txtPriceAfterTax.Text.Trim().Length == 0 ? 0 : Convert.ToDecimal(txtPriceAfterTax.Text);
                    if (g_loaiquytrinh.Equals(1))
                    {
                        f_DonHangMTXT_GoiUService(g_DocEntry, ticketId, g_Type_ReturnSO, totalPriceAfterTax, "Hủy: " + txtRemark.Text.Trim(), "Cancel");
                    }
                    else if (g_loaiquytrinh.Equals(2) || g_loaiquytrinh.Equals(3) || g_loaiquytrinh.Equals(4))
                    {
                        f_DonHangMTXT_ICT_GoiUService(g_DocEntry, ticketId, g_Type_ReturnSO, "Hủy: " + txtRemark.Text.Trim(), "Cancel", "Reject");
                    }
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Hủy đơn hàng thất bại");
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }
        #endregion

        #region "ProductReturnOld"

        /// <summary>
        /// Opens POS043 with g_ListSalePaymentInfo only when g_CheckOpenOldSO is set. Otherwise the
        /// button press does nothing.
        /// </summary>
        private void txtPriceHasTaken_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            if (g_CheckOpenOldSO)
            {
                POS043 POS043 = new POS043();
                POS043.f_FormShow_FromPOS001_AND_FormPOS037(g_ListSalePaymentInfo);
            }
        }
        

        #endregion
        
        #region Object's event

        /// <summary>
        /// Runs when the in-shop discount editor loses focus. Several language and type codes
        /// return early without writing the typed value to g_ListSODetail, and some of them also
        /// undo the edit.
        /// </summary>
        private void repositoryItemTextEdit2_Leave(object sender, EventArgs e)
        {
            if (g_LangCode.Equals("8"))
                return;

            //đơn hàng chuyển cọc không được đổi qty
            if (g_Type_ReturnSO.Equals("22") && !g_DocMap.Equals(""))
                return;

            // Undo puts back the editor's previous text, so the edit is discarded, not just
            // ignored.
            if (g_Type_ReturnSO.Equals("24"))//Kit MBF
            {
                ((DevExpress.XtraEditors.TextEdit)sender).Undo();
                return;
            }

            // Type "29" returns early only together with language code "9".
            if (g_Type_ReturnSO.Equals("29") && g_LangCode.Equals("9"))// eCredit
                return;

            if(g_Type_ReturnSO.Equals("28"))// eZoo
                return;

            if (g_Type_ReturnSO.Equals("26"))// VAS
                return;

            if (g_Type_ReturnSO.Equals("42"))// Mirae onl
            {
                UltilEffect.f_Notify("Đơn hàng Mirae onl không được thay đổi chi tiết đơn hàng.");
                ((DevExpress.XtraEditors.TextEdit)sender).Undo();
                return;
            }

            if (g_Type_ReturnSO.Equals("39"))// Thuê máy Compasia
            {
                UltilEffect.f_Notify("Đơn hàng thuê máy Compasia không được thay đổi chi tiết đơn hàng.");
                ((DevExpress.XtraEditors.TextEdit)sender).Undo();
                return;
            }

            // When either order-check method returns true, a notice is shown and the edit is
            // undone.
            if (f_Check_Is_ShinHan_SO())
            {
                UltilEffect.f_Notify("Đơn hàng trả góp ShinHan không được thay đổi chi tiết đơn hàng.");
                ((DevExpress.XtraEditors.TextEdit)sender).Undo();
                return;
            }

            if (f_Check_Mirae_Off_SO())
            {
                UltilEffect.f_Notify("Đơn hàng trả góp Mirae offline không được thay đổi chi tiết đơn hàng.");
                ((DevExpress.XtraEditors.TextEdit)sender).Undo();
                return;
            }

            // Both branches apply the same write-and-recalculate steps to the focused row.
            if (g_Is_SOCRM.Equals("1"))
            {
                string new_discount_inshop = ((DevExpress.XtraEditors.TextEdit)sender).Text;
                double new_dis = 0;
                // Unparseable text becomes 0. A value below -10,000,000 is reset to 0 with a
                // notice, so "-12000000" ends up as 0. The editor then shows the kept value with
                // six decimals in the current culture.
                g_ListSODetail[gvSODetail.FocusedRowHandle].DiscountInShop = double.TryParse(new_discount_inshop, out new_dis) ? new_dis : 0;
                if (new_dis < -10000000)
                {
                    UltilEffect.f_Notify("Không thể nhập giảm giá âm quá 10 triệu đồng");
                    new_dis = 0;
                }
                ((DevExpress.XtraEditors.TextEdit)sender).Text = new_dis.ToString("N6");
                g_ListSODetail[gvSODetail.FocusedRowHandle].DiscountInShop = new_dis;
                // Recalculation runs in this order: the line total, then the order total, then the
                // accounting input price.
                f_Calc_TotalPrice_InLine();
                f_Calc_TotalPrice();
                f_Calc_AccountingInputPrice();
                // Any discount change clears the approval-sent and promotion-calculated flags and
                // disables printing.
                g_CheckSendApproval = false;
                g_CheckCalcPromotion = false;//Nhập giảm giá xong -> tick 
                btnPrintSO.Enabled = false;
            }
            else
            {
                // A non-numeric entry becomes 0, and anything below -10,000,000 is reset to 0 with
                // a notice before being written back.
                string new_discount_inshop = ((DevExpress.XtraEditors.TextEdit)sender).Text;
                double new_dis = 0;
                g_ListSODetail[gvSODetail.FocusedRowHandle].DiscountInShop = double.TryParse(new_discount_inshop, out new_dis) ? new_dis : 0;
                if (new_dis < -10000000)
                {
                    UltilEffect.f_Notify("Không thể nhập giảm giá âm quá 10 triệu đồng");
                    new_dis = 0;
                }
                ((DevExpress.XtraEditors.TextEdit)sender).Text = new_dis.ToString("N6");
                g_ListSODetail[gvSODetail.FocusedRowHandle].DiscountInShop = new_dis;
                // Same recalculation order as above: line, order total, accounting input price.
                f_Calc_TotalPrice_InLine();
                f_Calc_TotalPrice();
                f_Calc_AccountingInputPrice();

                // Clears the same two flags and disables printing after the discount change.
                g_CheckSendApproval = false;
                g_CheckCalcPromotion = false;//Nhập giảm giá xong -> tick 
                btnPrintSO.Enabled = false;
            }
        }
        #endregion
    }
}
