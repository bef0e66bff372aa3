/*
 * Finishes collecting payment on a sales order when the button is clicked. The handler totals the
 * entered payment lines into XML and JSON summaries, then asks a server procedure whether the
 * order may be closed. The first row of the reply carries a Result code, and that code picks the
 * next step: stop with a message, send contract requests for the order's devices, re-run the check
 * after a confirmation, or submit a debt approval and save the payment lines. If nothing stops the
 * flow, each invoice line is checked against its order balance, and for some document types the
 * invoice numbers and symbols are validated before the form closes with g_IsSuccess set. All state
 * comes from the form's g_ fields and the payment text boxes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Newtonsoft.Json;
using POSClient.Class;
using BrataTra;
using System.Net.NetworkInformation;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using Newtonsoft.Json.Schema;
using System.Management;
using System.Web.Script.Serialization;
using Newtonsoft.Json.Linq;
using System.Net;


namespace POSClient.Form
{
    public partial class POS083 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Reads the order held in the form's g_ fields. On every early return the form stays open
        /// and g_IsSuccess keeps its value. Only the end of the method, the approval branch and the
        /// snapshot save close the form.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // Only a g_TypeForm of "2" asks for confirmation. A No answer leaves before the try
            // block, so neither the wait form nor the finally block runs.
            if (g_TypeForm.Equals("2"))
            {
                if (ModDialog.ShowCustomizeDialog("Xác nhận hoàn tất đơn hàng", "Hệ thống", iMessageButton.YesNo, iMessageType.Warning) == DialogResult.No)
                {
                    return;
                }
            }
            try
            {
                // The finally block closes this wait form on every exit from the try, including
                // each early return below.
                UltilEffect.f_Show_WaitForm();

                // A false result from f_Validate_Finish ends the click before any payment summary
                // is built or any server call is made.
                if (f_Validate_Finish() == false)
                {
                    return;
                }

                // Tmoney starts as the sum of every entered payment line and may later be narrowed
                // to the non-card, non-transfer part. Tprice keeps the full sum and is sent later
                // as @tmoney_HTTT.
                double Tmoney = 0;
                double Tprice = 0;
                // list_card gathers one Data element per payment line. It is wrapped in a single
                // Doc root after both loops.
                string list_card = "";
                // checkCKNH becomes 1 when any entered line is a transfer. transfer sums their
                // TransferPrice, and that sum is subtracted from the transfer box before it is
                // sent as @TienCK.
                int checkCKNH = 0;
                double transfer = 0;

                foreach (DTO_SalePaymentInfomation item in g_ListSalePaymentInfo_HasInput)
                {
                    // All four amount fields are added for each line, so a line carrying both a
                    // cash and a card value counts both.
                    Tmoney += item.Cash + item.CardPrice + item.TransferPrice + item.VoucherPrice;

                    Tprice += item.Cash + item.CardPrice + item.TransferPrice + item.VoucherPrice;

                    list_card += "<Data>";
                    // The type is picked in order: cash before card, card before transfer. Any
                    // line with none of these flags is written as type 4, and voucher lines fall
                    // into that case.
                    if (item.IsCash)
                    {
                        list_card += "<U_type>1</U_type>";
                    }
                    else if (item.IsCard)
                    {
                        list_card += "<U_type>3</U_type>";
                    }
                    else if (item.IsTransfer)
                    {
                        list_card += "<U_type>2</U_type>";
                    }
                    else
                    {
                        list_card += "<U_type>4</U_type>";
                    }
                    // The Numcard element holds the voucher code for voucher lines and the card
                    // number otherwise.
                    list_card += "<Numcard>" + (item.IsVoucher == true ? item.VoucherCode : item.CardNum) + "</Numcard>";
                    // The double is formatted with the current culture. For example, a card line
                    // of 500000 yields <Data><U_type>3</U_type><Numcard>(card
                    // number)</Numcard><Tmoney>500000</Tmoney></Data>.
                    list_card += "<Tmoney>" + (item.Cash + item.CardPrice + item.TransferPrice + item.VoucherPrice) + "</Tmoney>";
                    list_card += "</Data>";
                }

                // When no line was entered, the XML is built from the full payment list instead.
                // Tmoney and Tprice stay 0 in that case, because only the first loop adds to them.
                if (g_ListSalePaymentInfo_HasInput.Count == 0)
                {
                    foreach (DTO_SalePaymentInfomation item in g_ListSalePaymentInfo)
                    {
                        list_card += "<Data>";
                        if (item.IsCash)
                        {
                            list_card += "<U_type>1</U_type>";
                        }
                        else if (item.IsCard)
                        {
                            list_card += "<U_type>3</U_type>";
                        }
                        else if (item.IsTransfer)
                        {
                            list_card += "<U_type>2</U_type>";
                        }
                        else
                        {
                            list_card += "<U_type>4</U_type>";
                        }
                        list_card += "<Numcard>" + (item.IsVoucher == true ? item.VoucherCode : item.CardNum) + "</Numcard>";
                        list_card += "<Tmoney>" + (item.Cash + item.CardPrice + item.TransferPrice + item.VoucherPrice) + "</Tmoney>";
                        list_card += "</Data>";
                    }
                }

                // With two entered lines the result is <Doc><Data>…</Data><Data>…</Data></Doc>.
                // With no lines at all it is <Doc></Doc>.
                list_card = "<Doc>" + list_card + "</Doc>";

                // A negative sum enters neither this branch nor the one below, so Tmoney keeps
                // that negative value.
                if (Tmoney > 0)
                {
                    Tmoney = 0;

                    // Tmoney is recomputed from entered lines that are neither card nor transfer.
                    // For example, cash 200 plus card 300 gives 200.
                    foreach (DTO_SalePaymentInfomation item in g_ListSalePaymentInfo_HasInput.Where(n => n.IsCard == false && (n.IsTransfer == false)))
                    {
                        Tmoney += item.Cash + item.CardPrice + item.TransferPrice + item.VoucherPrice;
                    }

                    // Only the TransferPrice of transfer lines is added here, and any matching
                    // line sets checkCKNH to 1.
                    foreach (DTO_SalePaymentInfomation item in g_ListSalePaymentInfo_HasInput.Where(n => n.IsTransfer == true))
                    {
                        checkCKNH = 1;
                        transfer += item.TransferPrice;
                    }

                    // For document type "03", the order total minus everything entered is added,
                    // and then the transfer sum is added back. Example: g_TotalPriceSO 1000 with
                    // entered cash 200 and transfer 300 gives 200 from the recompute, plus 1000 −
                    // 500 = 700, plus 300 = 1000.
                    if (g_DocType.Equals("03"))
                    {
                        double totalThuDHCos = 0;
                        //xét nếu là đơn đăt cọc , gắn thêm tiền cọc
                        foreach (DTO_SalePaymentInfomation item in g_ListSalePaymentInfo_HasInput)
                        {
                            totalThuDHCos += item.Cash + item.CardPrice + item.TransferPrice + item.VoucherPrice;
                        }

                        Tmoney += g_TotalPriceSO - totalThuDHCos;

                        if (checkCKNH == 1)
                        {
                            Tmoney += transfer;
                        }
                    }
                }
                else if (Tmoney == 0 && g_DocType.Equals("03"))
                {
                    double totalThuDHCos = 0;
                    //xét nếu là đơn đăt cọc , gắn thêm tiền cọc
                    foreach (DTO_SalePaymentInfomation item in g_ListSalePaymentInfo)
                    {
                        totalThuDHCos += item.Cash + item.CardPrice + item.TransferPrice + item.VoucherPrice;
                    }
                    Tmoney += g_TotalPriceSO - totalThuDHCos;
                }

                // The filter covers the full payment list, not only entered lines, and takes
                // transfer-flagged lines with a positive TransferPrice.
                var result_Tre = g_ListSalePaymentInfo.Where(n => n.TransferPrice > 0 && n.IsTransfer == true);

                // list_info stays an empty string when there are no such lines. Otherwise it
                // becomes a Doc of LineItem elements, each holding a payment code and its transfer
                // amount.
                string list_info = "";

                if (result_Tre.Any())
                {
                    foreach (DTO_SalePaymentInfomation item in result_Tre)
                    {
                        list_info += "<LineItem>";
                        list_info += "<SalePaymentCode>" + item.SalePaymentCode + "</SalePaymentCode>";
                        list_info += "<TransferPrice>" + item.TransferPrice + "</TransferPrice>";
                        list_info += "</LineItem>";
                    }

                    list_info = "<Doc>" + list_info + "</Doc>";
                }

                // Lines must be both voucher-flagged and have a positive VoucherPrice. The result
                // is a JSON array of their VoucherPrice, or an empty string when none match.
                var result_Have_Voucher = g_ListSalePaymentInfo.Where(n => n.VoucherPrice > 0 && n.IsVoucher == true)
                    .Select(n => new
                    {
                        SalePaymentCode = n.SalePaymentCode,
                        Money = n.VoucherPrice,
                        txtError = false
                    }).ToList();

                // The variable stays "" when there are no voucher lines, so the parameter below is
                // sent as an empty string rather than "[]".
                string list_info_voucher = "";

                if (result_Have_Voucher != null)
                {
                    if (result_Have_Voucher.Any())
                    {
                        list_info_voucher = JsonConvert.SerializeObject(result_Have_Voucher);
                    }
                }

                // double.Parse on the text boxes throws on empty or non-numeric text. The catch
                // then ends the click and shows the error message.
                DataTable p = new ServiceAll().DataParameter();
                // This first check passes every summary built above. The procedure's answer
                // decides which branch runs next.
                p.Rows.Add("@DocEntry", g_DocEntry);
                p.Rows.Add("@Tmoney", Tmoney);
                p.Rows.Add("@Type", "1");
                p.Rows.Add("@SoTienThu", double.Parse(txtTakePrice.Text));
                p.Rows.Add("@TienVC", double.Parse(txtVoucher.Text));
                // @call_from is "1" only while linkUpdateSO is visible.
                p.Rows.Add("@call_from", linkUpdateSO.Visible == true ? "1" : "0");
                // @TienCK is the transfer box minus the entered transfer sum. Example: box 500
                // with entered transfers 300 sends 200.
                p.Rows.Add("@TienCK", double.Parse(txtTransferPrice.Text) - transfer);
                p.Rows.Add("@list_card", list_card);
                // @countcheck is 1 on this first call. The re-check in the Result "3" branch sends
                // 2.
                p.Rows.Add("@countcheck", 1);
                p.Rows.Add("@list_info", list_info);
                p.Rows.Add("@list_info_voucher", list_info_voucher);
                // The reply is JSON text turned into a DataTable. Only the first row's Result,
                // ERR_DESC, Result2 and Desc columns are read below.
                string res_check_before_cash = Commond.g_Client.WCF_AIO_ToDataTable("sp_Check_Inventory_Before_Cash", JsonConvert.SerializeObject(p));
                DataTable t_check_before_cash = JsonConvert.DeserializeObject<DataTable>(res_check_before_cash);

                // A null or empty reply skips every result-code branch, and the flow goes straight
                // to the per-invoice checks.
                if (t_check_before_cash != null && t_check_before_cash.Rows.Count > 0)
                {
                    // Result "0" is a hard stop that shows the server's ERR_DESC.
                    if (t_check_before_cash.Rows[0]["Result"].ToString().Equals("0"))
                    {
                        UltilEffect.f_Notify(t_check_before_cash.Rows[0]["ERR_DESC"].ToString(), false);
                        return;
                    }
                    else
                    if (t_check_before_cash.Rows[0]["Result"].ToString().Equals("14"))
                    {
                        if (ModDialog.ShowCustomizeDialog(t_check_before_cash.Rows[0]["ERR_DESC"].ToString(), "Hệ thống", iMessageButton.YesNo, iMessageType.Warning) == DialogResult.Yes)
                        {
                            string IP = "";
                            // The endpoint address is read from the remote config key "SSCP". If
                            // no row comes back, IP stays an empty string and is still passed as
                            // the URL.
                            DataTable t_Config_BolTech = Commond.g_Client.WCF_RemoteConfig_Get(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "SSCP", "", "", "", 1);
                            if (t_Config_BolTech != null && t_Config_BolTech.Rows.Count > 0)
                            {
                                IP = t_Config_BolTech.Rows[0]["Value"].ToString();
                            }
                            DataTable p_BolTech = new ServiceAll().DataParameter();
                            p_BolTech.Rows.Add("@DocEntry", g_DocEntry);

                            // The reply has one row per device on the order. Each row produces one
                            // API call and one history record.
                            string InfoBolTech = Commond.g_Client.WCF_AIO_ToDataTable("sp_GetInfo_Boltech", JsonConvert.SerializeObject(p_BolTech));
                            DataTable t_Info_BolTech = JsonConvert.DeserializeObject<DataTable>(InfoBolTech);
                            if (t_Info_BolTech != null && t_Info_BolTech.Rows.Count > 0)
                            {
                                bool IsSuccess = false;
                                for (int i = 0; i < t_Info_BolTech.Rows.Count; i++)
                                {
                                    // IsSuccess is reset for each row, so the saved history status
                                    // and the error box reflect only that row's call.
                                    IsSuccess = false;
                                    string url = IP;

                                    Dictionary<string, string> headers = new Dictionary<string, string>();
                                    headers.Add("Content-Type", "application/json");
                                    // The bearer token is the gateway token stored at login. Each
                                    // row gets a fresh header dictionary.
                                    headers.Add("Authorization", "Bearer " + DataUserLogin.s_LoginGatewayToken);

                                    //data send
                                    var contract = new Request_SSCP_Contracts_Details();
                                    contract.deviceIdType = "1";
                                    contract.deviceUniqueId = t_Info_BolTech.Rows[i]["imei"].ToString();
                                    contract.partnerProductId = t_Info_BolTech.Rows[i]["productName"].ToString();
                                    // Dates are converted to UTC and written with milliseconds and
                                    // a Z suffix. A DBNull date cell makes Convert.ToDateTime
                                    // throw, and the outer catch shows that message.
                                    contract.deviceSoldDate = Convert.ToDateTime(t_Info_BolTech.Rows[i]["deviceSoldDate"]).ToUniversalTime().ToString("yyyy-MM-ddTHH:mm:ss.fffZ");
                                    contract.contractSoldDate = Convert.ToDateTime(t_Info_BolTech.Rows[i]["contractSoldDate"]).ToUniversalTime().ToString("yyyy-MM-ddTHH:mm:ss.fffZ");
                                    contract.storeCode = t_Info_BolTech.Rows[i]["storeCode"].ToString();
                                    contract.countryCode = t_Info_BolTech.Rows[i]["countryCode"].ToString();
                                    contract.deviceSkuModel = t_Info_BolTech.Rows[i]["deviceModel"].ToString();
                                    contract.retailerName = t_Info_BolTech.Rows[i]["retailerName"].ToString();
                                    contract.orderId = t_Info_BolTech.Rows[i]["orderId"].ToString();
                                    contract.status = t_Info_BolTech.Rows[i]["status"].ToString();
                                    // paymentAmount is the deviceRRP column sent as text, not as a
                                    // number.
                                    contract.paymentAmount = t_Info_BolTech.Rows[i]["deviceRRP"].ToString();

                                    Request_SSCP_Contracts_Details Request_Contract = contract;

                                    // The customer contact fields wrap the device contract details
                                    // to form the request body, which is serialized to JSON below.
                                    Request_SSCP_Contracts Request_Contract2 = new Request_SSCP_Contracts()
                                    {
                                        firstName = t_Info_BolTech.Rows[i]["firstName"].ToString(),
                                        lastName = t_Info_BolTech.Rows[i]["lastName"].ToString(),
                                        contactNumber = t_Info_BolTech.Rows[i]["contactNumber"].ToString(),
                                        email = t_Info_BolTech.Rows[i]["email"].ToString(),
                                        contract = Request_Contract,
                                    };

                                    string json = JsonConvert.SerializeObject(Request_Contract2);
                                    string res_API = Commond.g_Client.WCF_CallAPI(url, headers, json);

                                    // Success is found by a plain text search of the raw response.
                                    // A response that writes status_code with spacing or as a
                                    // number counts as a failure.
                                    if (res_API.Contains("\"status_code\":\"1\""))
                                    {
                                        UltilEffect.f_Notify("Đã gửi yêu cầu tạo hợp đồng SamSung Care plus thành công - Vui lòng chờ hợp đồng được duyệt thì mới hoàn tất đơn hàng!", true);
                                        IsSuccess = true;
                                    }

                                    //lưu lịch sử api
                                    DataTable p_History = new ServiceAll().DataParameter();
                                    p_History.Rows.Add("@type", "1"); // 1: Tạo HĐ , 2 : Duyệt HĐ
                                    p_History.Rows.Add("@orderId", g_DocEntry.ToString());
                                    p_History.Rows.Add("@contactNumber", t_Info_BolTech.Rows[i]["contactNumber"].ToString());
                                    p_History.Rows.Add("@deviceSerialNo", t_Info_BolTech.Rows[i]["imei"].ToString());
                                    p_History.Rows.Add("@contractID", "");
                                    p_History.Rows.Add("@CreateDate", "");
                                    p_History.Rows.Add("@Status", "");
                                    p_History.Rows.Add("@Des", "Create SSCP");
                                    p_History.Rows.Add("@createby", DataUserLogin.s_Username);
                                    // The request and response bodies are stored as they are. A
                                    // history row is written for failed calls too, with
                                    // @API_Call_Create_status recording the outcome.
                                    p_History.Rows.Add("@request", json);
                                    p_History.Rows.Add("@response", res_API);
                                    p_History.Rows.Add("@API_Call_Create_status", IsSuccess == true ? "1" : "0");
                                    string Res_History = Commond.g_Client.WCF_AIO_ToDataTable("sp_Integration_Boltech_SSCare", JsonConvert.SerializeObject(p_History));

                                    // Each failing row gets its own modal error box, and the loop
                                    // then goes on to the next device.
                                    if (IsSuccess == false)
                                    {
                                        MessageBox.Show(this, "Không tạo được hợp đồng bảo hành SamSung Care Plus, vui lòng liên hệ Support để được hỗ trợ.", "Thông báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    }
                                }
                            }
                        }
                        else
                        {
                            UltilEffect.f_Notify("Đơn hàng có bán gói SamSung Care Plus phải gửi duyệt tạo hợp đồng!", false);
                        }

                        // The click always ends here for Result "14", whatever the answer or the
                        // API outcomes were, so the order cannot be finished in the same click.
                        return;
                    }
                    else if (t_check_before_cash.Rows[0]["Result"].ToString().Equals("3"))
                    {
                        if (ModDialog.ShowCustomizeDialog(t_check_before_cash.Rows[0]["ERR_DESC"].ToString(), "Thông báo", iMessageButton.YesNo, iMessageType.Question) == DialogResult.No)
                        {
                            return;
                        }
                        else
                        {
                            DataTable p1 = new ServiceAll().DataParameter();
                            p1.Rows.Add("@DocEntry", g_DocEntry);
                            p1.Rows.Add("@Tmoney", Tmoney);
                            p1.Rows.Add("@Type", "1");
                            p1.Rows.Add("@SoTienThu", double.Parse(txtTakePrice.Text));
                            p1.Rows.Add("@TienVC", double.Parse(txtVoucher.Text));
                            p1.Rows.Add("@call_from", linkUpdateSO.Visible == true ? "1" : "0");
                            p1.Rows.Add("@list_card", list_card);
                            p1.Rows.Add("@TienCK", double.Parse(txtTransferPrice.Text) - transfer);
                            p1.Rows.Add("@countcheck", 2);
                            p1.Rows.Add("@list_info", list_info);
                            string res_check_before_cash1 = Commond.g_Client.WCF_AIO_ToDataTable("sp_Check_Inventory_Before_Cash", JsonConvert.SerializeObject(p1));
                            // t_check_before_cash is replaced by the second reply, and every later
                            // test in this block reads that reply's first row.
                            t_check_before_cash.Clear();
                            t_check_before_cash = JsonConvert.DeserializeObject<DataTable>(res_check_before_cash1);

                            // A second reply of "0" stops the click. Any other code falls through
                            // to the "-1", "-2", Result2 and "3" tests below.
                            if (t_check_before_cash.Rows[0]["Result"].ToString().Equals("0"))
                            {
                                UltilEffect.f_Notify(t_check_before_cash.Rows[0]["ERR_DESC"].ToString(), false);
                                return;
                            }
                        }
                    }

                    // Result "-1": Yes submits the order for debt approval. The click returns
                    // after this block whatever the answer.
                    if (t_check_before_cash.Rows[0]["Result"].ToString().Equals("-1"))
                    {
                        if (ModDialog.ShowCustomizeDialog(t_check_before_cash.Rows[0]["ERR_DESC"].ToString(), "Hệ thống", iMessageButton.YesNo, iMessageType.Warning) == DialogResult.Yes)
                        {
                            // The amount sent is picked in three cases. With transfers entered,
                            // the box minus that sum is used when it is positive (box 500,
                            // transfers 300 gives 200). Otherwise a positive box value is used as
                            // is (box 300, transfers 300 gives 300). Otherwise Tmoney is used. The
                            // first two cases apply only when the shop code is neither listed code
                            // and g_project is false.
                            double cashpayment = checkCKNH == 1 && (double.Parse(txtTransferPrice.Text) - transfer > 0) && DataUserLogin.s_ShopCode != "30899" && DataUserLogin.s_ShopCode != "30299" && g_project == false
                                ? double.Parse(txtTransferPrice.Text) - transfer
                                : (double.Parse(txtTransferPrice.Text) > 0 && DataUserLogin.s_ShopCode != "30899" && DataUserLogin.s_ShopCode != "30299" && g_project == false)
                                ? double.Parse(txtTransferPrice.Text)
                                : Tmoney;

                            DataTable p1 = new ServiceAll().DataParameter();
                            // double.Parse throws on a non-numeric g_DocEntry, and the catch then
                            // reports it.
                            p1.Rows.Add("@DocEntry", double.Parse(g_DocEntry));
                            p1.Rows.Add("@User_Code", DataUserLogin.s_Username);
                            p1.Rows.Add("@TMoney", cashpayment);
                            // @type_send is 1 whenever the transfer box holds a positive amount.
                            p1.Rows.Add("@type_send", double.Parse(txtTransferPrice.Text) > 0 ? 1 : 0);
                            p1.Rows.Add("@tmoney_HTTT", Tprice);
                            p1.Rows.Add("@isResultCalllog", 0);
                            // The reply is a DataSet. Table 0 holds Result and ERR_DESC, and table
                            // 1 holds the request id. Indexing Tables[1] throws if only one table
                            // is returned.
                            String res_update_approve_OHD = Commond.g_Client.WCF_AIO_ToDataSet("sp_CreateApprove_OneHundred", JsonConvert.SerializeObject(p1));
                            DataSet t_update_approve_OHD = JsonConvert.DeserializeObject<DataSet>(res_update_approve_OHD);
                            DataTable t_result_approve_OHD = t_update_approve_OHD.Tables[0];
                            DataTable t_result_approve_OHD_id = new DataTable("Tbl_CalllogID");
                            t_result_approve_OHD_id = t_update_approve_OHD.Tables[1];
                            // CallLogID stays 0 when there is no id row. The same value is stamped
                            // on every payment record and snapshot row saved below.
                            int CallLogID = 0;
                            if (t_result_approve_OHD_id != null)
                            {
                                if (t_result_approve_OHD_id.Rows.Count > 0)
                                {
                                    CallLogID = Convert.ToInt32(t_result_approve_OHD_id.Rows[0]["RequestID"].ToString());
                                }
                            }
                            // Message and saves run only when table 0 has a row; an empty table 0
                            // gives the error notice further down.
                            if (t_result_approve_OHD != null && t_result_approve_OHD.Rows.Count > 0)
                            {
                                UltilEffect.f_Notify(t_result_approve_OHD.Rows[0]["ERR_DESC"].ToString(), true);
                                foreach (DTO_SalePaymentInfomation item in g_ListSalePaymentInfo_HasInput)
                                {
                                    // An entered line is skipped when it already has a
                                    // SalePaymentCode and either the document is type "05" with
                                    // status D or O, or g_ThayDoiChiTiet_DatCoc is "1". Every
                                    // other entered line is inserted.
                                    if (string.IsNullOrEmpty(item.SalePaymentCode) == false && ((g_DocType.Equals("05") && (g_DocStatus.Equals("D") || g_DocStatus.Equals("O"))) || g_ThayDoiChiTiet_DatCoc.Equals("1")))
                                    {

                                    }
                                    else
                                    {
                                        //update bảng SALE_PAYMENT
                                        DataTable p2 = new ServiceAll().DataParameter();
                                        // Each entered line is written in its own server call, and
                                        // @CalllogID links it to the approval request.
                                        p2.Rows.Add("@U_DocSO", g_DocEntry);
                                        p2.Rows.Add("@CardType", item.CardType);
                                        p2.Rows.Add("@U_CName", item.CardName);
                                        p2.Rows.Add("@U_CTLKCode", item.CtlKcode);
                                        p2.Rows.Add("@U_CTLKName", item.CtlkName);
                                        p2.Rows.Add("@U_Acbank", item.BankCard);
                                        p2.Rows.Add("@U_MoCash", item.Cash);
                                        p2.Rows.Add("@U_MoCCad", item.CardPrice);
                                        p2.Rows.Add("@U_CrDate", item.CreateDateCard);
                                        p2.Rows.Add("@U_AccNum", item.AccountNum);
                                        p2.Rows.Add("@U_AccName", item.AccountName);
                                        p2.Rows.Add("@U_BankTs", item.BankTransfer);
                                        p2.Rows.Add("@U_MoTran", item.TransferPrice);
                                        p2.Rows.Add("@U_DateTs", item.CreateDateTransfer);
                                        p2.Rows.Add("@U_NumVch", item.VoucherCode);
                                        p2.Rows.Add("@U_NaVoch", item.VoucherName);
                                        p2.Rows.Add("@U_MoVoCh", item.VoucherPrice);
                                        p2.Rows.Add("@U_EDate", item.CreateDateVoucher);
                                        p2.Rows.Add("@U_DocDown", 0);
                                        p2.Rows.Add("@U_ShpCode", DataUserLogin.s_ShopCode);
                                        p2.Rows.Add("@U_AccCash", DataUserLogin.s_CashAccount);
                                        p2.Rows.Add("@U_NumCre", item.CardNum);
                                        p2.Rows.Add("@U_Status", 1);
                                        p2.Rows.Add("@U_EplCod", DataUserLogin.s_Username);
                                        p2.Rows.Add("@Remark", "Thu tạm SO công nợ");
                                        p2.Rows.Add("@IS_CRMCARD", 1);
                                        p2.Rows.Add("@U_LoaiCT", "");
                                        p2.Rows.Add("@DocAR", "");
                                        p2.Rows.Add("@IDCK", item.lID_CKtruoc);
                                        p2.Rows.Add("@CalllogID", CallLogID);

                                        string ets_SalePayment = Commond.g_Client.WCF_AIO_ToDataTable("sp_COMMOND_Sale_Payment_Congno", JsonConvert.SerializeObject(p2));
                                        DataTable t_SalePayment = JsonConvert.DeserializeObject<DataTable>(ets_SalePayment);
                                    }
                                }

                                // The snapshot covers the full payment list, not only entered
                                // lines. Its untyped columns must stay in the same order as the
                                // Rows.Add arguments below.
                                DataTable t_SalePayment_Temp = new DataTable("PayInfo");
                                t_SalePayment_Temp.Columns.Add("DocEntry"); //yes
                                t_SalePayment_Temp.Columns.Add("Cash"); //yes
                                t_SalePayment_Temp.Columns.Add("CardType"); //yes
                                t_SalePayment_Temp.Columns.Add("CardNum"); //yes
                                t_SalePayment_Temp.Columns.Add("CardName"); //yes
                                t_SalePayment_Temp.Columns.Add("CtlKcode"); //yes
                                t_SalePayment_Temp.Columns.Add("CtlkName"); //yes
                                t_SalePayment_Temp.Columns.Add("BankCard"); //yes
                                t_SalePayment_Temp.Columns.Add("CardPrice"); //yes
                                t_SalePayment_Temp.Columns.Add("AccountNum"); //yes
                                t_SalePayment_Temp.Columns.Add("AccountName");  //yes
                                t_SalePayment_Temp.Columns.Add("BankTransfer"); //yes
                                t_SalePayment_Temp.Columns.Add("TransferPrice"); //yes
                                t_SalePayment_Temp.Columns.Add("VoucherCode"); //yes
                                t_SalePayment_Temp.Columns.Add("VoucherName"); //yes
                                t_SalePayment_Temp.Columns.Add("VoucherPrice");//yes
                                t_SalePayment_Temp.Columns.Add("CalllogID");//yes
                                foreach (DTO_SalePaymentInfomation item in g_ListSalePaymentInfo)
                                {
                                    t_SalePayment_Temp.Rows.Add(item.DocEntry,
                                                                item.Cash,
                                                                item.CardType,
                                                                item.CardNum,
                                                                item.CardName,
                                                                item.CtlKcode,
                                                                item.CtlkName,
                                                                item.BankCard,
                                                                item.CardPrice,
                                                                item.AccountNum,
                                                                item.AccountName,
                                                                item.BankTransfer,
                                                                item.TransferPrice,
                                                                item.VoucherCode,
                                                                item.VoucherName,
                                                                item.VoucherPrice,
                                                                CallLogID);
                                }
                                // The snapshot is saved under g_DocEntry, and a Result of "1"
                                // closes the form.
                                DataTable t_InvoiceInput = Commond.g_Client.WCF_Save_ThuTienSO_Temp(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, g_DocEntry, t_SalePayment_Temp);
                                if (t_InvoiceInput != null && t_InvoiceInput.Rows.Count > 0)
                                {
                                    if (t_InvoiceInput.Rows[0]["Result"].ToString().Equals("1"))
                                    {
                                        this.Close();
                                    }
                                }

                                // An approval Result of "1" sets g_DisablePrint before closing.
                                // g_IsSuccess is not set on this path.
                                if (t_result_approve_OHD.Rows[0]["Result"].ToString().Equals("1"))
                                {
                                    g_DisablePrint = true;
                                    this.Close();
                                }
                            }
                            else
                            {
                                // This notice is shown only when the approval reply's table 0 is
                                // null or has no rows.
                                UltilEffect.f_Notify("Lỗi khi gửi duyệt đơn hàng công nợ", false);
                            }
                        }

                        return;
                    }
                    else if (t_check_before_cash.Rows[0]["Result"].ToString().Equals("-2"))
                    {
                        // Result "-2" is a hard stop with the server's message.
                        UltilEffect.f_Notify(t_check_before_cash.Rows[0]["ERR_DESC"].ToString(), false);
                        return;
                    }
                    // Result2 is read only when the reply has that column. A "-3" puts Desc into
                    // lblWarn, and the text stays there even if the user answers No.
                    if (t_check_before_cash.Columns.Contains("Result2"))
                    {
                        if (t_check_before_cash.Rows[0]["Result2"].ToString().Equals("-3"))
                        {
                            lblWarn.Text = t_check_before_cash.Rows[0]["Desc"].ToString();

                            if (ModDialog.ShowCustomizeDialog(t_check_before_cash.Rows[0]["Desc"].ToString(), "Thông báo", iMessageButton.YesNo, iMessageType.Warning) == DialogResult.No)
                            {
                                return;
                            }
                        }
                    }
                    // This test can match only when the re-check in the first "3" branch also
                    // returned "3", so the user is asked the same question a second time.
                    if (t_check_before_cash.Rows[0]["Result"].ToString().Equals("3")) //Show message yes - No
                    {
                        if (ModDialog.ShowCustomizeDialog(t_check_before_cash.Rows[0]["ERR_DESC"].ToString(), "Thông báo", iMessageButton.YesNo, iMessageType.Question) == DialogResult.No)
                        {
                            return;
                        }
                    }
                }

                // The predicate is evaluated inside ToList during this iteration, so it runs with i
                // at the current index.
                for (int i = 0; i < g_ListInputInv.Count; i++)
                {
                    DTO_SalePaymentInfomation item;
                    double Tmon = 0;
                    List<DTO_SalePaymentInfomation> result = g_ListSalePaymentInfo.Where(p => p.DocEntry == g_ListInputInv[i].DocEntrySO).ToList();

                    foreach (DTO_SalePaymentInfomation item2 in result)
                    {
                        item = item2;

                        Tmon += item.Cash + item.CardPrice + item.TransferPrice + item.VoucherPrice;
                    }
                    // The collected sum may equal but not exceed TotalPriceSO minus DepositPrice.
                    // Example: total 1000 and deposit 300 allow at most 700, so 800 stops the
                    // click.
                    if ((g_ListInputInv[i].TotalPriceSO - g_ListInputInv[i].DepositPrice) < Tmon)
                    {
                        UltilEffect.f_Notify("Không thể thu quá số tiền trên đơn hàng", false);
                        return;
                    }

                    // A negative sum, which can come from negative amounts on the payment lines,
                    // also stops the click.
                    if (Tmon < 0)
                    {
                        UltilEffect.f_Notify("Số tiền thu bị âm", false);
                        return;
                    }
                }

                // These checks run for every document type except "05". For "05" they run only
                // when its status is D or S.
                if (!g_DocType.Equals("05") || g_DocStatus.Equals("D") || g_DocStatus.Equals("S")) //Hóa đơn đỏ
                {
                    // The invoice checks apply only when g_TypeInvoice is 1.
                    if (g_TypeInvoice == 1)
                    {
                        for (int i = 0; i < g_ListInputInv.Count; i++)
                        {
                            // A line whose number or symbol is empty after Trim_SolteMex2 stops
                            // the click before any server lookup.
                            if (FunctionBounus.Trim_SolteMex2(g_ListInputInv[i].InvoiceNum).Equals("") || FunctionBounus.Trim_SolteMex2(g_ListInputInv[i].InvoiceSymbol).Equals(""))
                            {
                                UltilEffect.f_Notify("Chưa nhập đủ hóa đơn", false);
                                return;
                            }
                            // Every pair of lines is compared on the raw InvoiceNum. Two lines
                            // both holding "0001" stop the click at the first line.
                            for (int j = 0; j < g_ListInputInv.Count; j++)
                            {
                                if (i != j)
                                {
                                    if (g_ListInputInv[i].InvoiceNum.Equals(g_ListInputInv[j].InvoiceNum))
                                    {
                                        UltilEffect.f_Notify("Không được nhập trùng số hóa đơn", false);
                                        return;
                                    }
                                }
                            }
                        }


                        // Each line is checked in two server lookups. The symbol alone, with an
                        // empty number, must return rows, and then the number with the symbol must
                        // return rows. A null table skips that lookup's test.
                        for (int i = 0; i < g_ListInputInv.Count; i++)
                        {
                            DataTable t = new DataTable();
                            t = Commond.g_Client.WCF_001_GetRedInvoiceNumber(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_ShopCode, "", g_ListInputInv[i].InvoiceSymbol);
                            if (t != null)
                            {
                                if (t.Rows.Count <= 0)
                                {
                                    UltilEffect.f_Notify("Ký hiệu không hợp lệ đối với số hóa đơn , vui lòng nhập lại .", false);
                                    return;
                                }
                            }
                            DataTable t1 = Commond.g_Client.WCF_001_GetRedInvoiceNumber(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_ShopCode, g_ListInputInv[i].InvoiceNum, g_ListInputInv[i].InvoiceSymbol);
                            if (t1 != null)
                            {
                                if (t1.Rows.Count <= 0 || FunctionBounus.Trim_SolteMex2(g_ListInputInv[i].InvoiceNum).Equals(""))
                                {
                                    UltilEffect.f_Notify("Số hóa đơn chưa được cấp , vui lòng nhập lại", false);
                                    return;
                                }
                            }
                        }
                    }
                }

                // This is the only place that sets g_IsSuccess. The wait form is closed before
                // Close, and the finally block calls f_Close_WaitForm again.
                g_IsSuccess = true;
                UltilEffect.f_Close_WaitForm();
                this.Close();
            }
            catch (Exception ex)
            {
                // Any exception, including a failed double.Parse or a missing reply column, is
                // shown as a notice, and the form stays open.
                UltilEffect.f_Notify(ex.Message, false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
    }
}
