/*
 * Finishes a sales-order return on the POS009 form and reloads the saved return criteria.
 * f_Finish_Return calls the WCF service twice: first for a fee-bearing warranty cancellation, then
 * to finalize the return. It reads a status row from the returned data set, and that row's flags
 * start follow-up cancellations through external HTTP APIs, each logged through stored procedures.
 * It then fills the bill fields, records completion in shared fields such as g_FinishReturn,
 * g_Status and g_ThoiGianTraHang, and disables the finish and print buttons. The
 * f_Call_FormPayment methods open POS013 with values from the same fields, and
 * f_LoadCriteriaPrice_ToFinish rebuilds g_ListCriteriaPrice and g_list_PK_KemTheo from the server.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Net;
using System.Web.Script.Serialization;
using Newtonsoft.Json;
using RestSharp;
using POSClient.Class;

namespace POSClient.Form
{
    public partial class POS009 : DevExpress.XtraEditors.XtraForm
    {
        #region Method

        /// <summary>
        /// Every step after the service calls reads one status row, keyed by g_DocEntry,
        /// txtDocEntryGRSO.Text and txtGRPO.Text. The early returns skip setting g_Status to "F",
        /// the button changes and the completion notice.
        /// </summary>
        private void f_Finish_Return()
        {
            #region " THỰC HIỆN HUỶ HỢP ĐỒNG BẢO HÀNH TRẢ HÁNG HOÀN TOÀN "
            // The fee-bearing cancellation uses the same document keys as the finish call below.
            // Its result only produces a notice and never stops the finish call.
            DataTable l_dt_SetReturnHaveFee = POSClient.Class.Commond.g_Client.WCF_POS_Job_ReturnGoods_HaveFee
                                                    (POSClient.Class.DataUserLogin.s_SQLConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service
                                                     , g_DocEntry, txtDocEntryGRSO.Text, POSClient.Class.DataUserLogin.s_Username, txtGRPO.Text);

            if (l_dt_SetReturnHaveFee != null && l_dt_SetReturnHaveFee.Rows.Count > 0)
            {
                // Only row 0's U_DESC is shown, passed with the false flag.
                POSClient.Class.UltilEffect.f_Notify(l_dt_SetReturnHaveFee.Rows[0]["U_DESC"].ToString(), false);
            }
            #endregion
            // The finish call returns a data set whose table layout varies, so the branches below
            // pick the status table and the message table by table count.
            DataSet l_oDataSet = POSClient.Class.Commond.g_Client.WCF_FinishReturnSO(POSClient.Class.DataUserLogin.s_SQLConnectionString
                , POSClient.Class.DataUserLogin.s_KeyCertify_Service, g_DocEntry, txtDocEntryGRSO.Text, POSClient.Class.DataUserLogin.s_Username, txtGRPO.Text);
            if (l_oDataSet == null || l_oDataSet.Tables.Count == 0)
            {
                // A null or table-less data set ends with this notice, and no field or button is
                // changed.
                POSClient.Class.UltilEffect.f_Notify("Lỗi hoàn tất trả hàng", false);
            }
            else
            {
                DataTable l_CheckIsSOBoltech = new DataTable();

                // With four tables, index 2 holds the status row and index 3 the Result/Err
                // message row. With any other count, index 0 is the status table and index 1, when
                // present, holds the message.
                if (l_oDataSet.Tables.Count == 4)
                {
                    l_CheckIsSOBoltech = l_oDataSet.Tables[2];

                    DataTable l_dt_Err = l_oDataSet.Tables[3];

                    // The column checks run before the row check, so a message table lacking
                    // either Result or Err is skipped without any notice.
                    if (l_dt_Err.Columns.Contains("Result") && l_dt_Err.Columns.Contains("Err"))
                    {
                        if (l_dt_Err != null && l_dt_Err.Rows.Count > 0)
                        {
                            // Result "1" shows Err with the true flag, and any other value shows
                            // it with the false flag. Neither case stops the finish.
                            if (l_dt_Err.Rows[0]["Result"].ToString().Equals("1"))
                            {
                                POSClient.Class.UltilEffect.f_Notify(l_dt_Err.Rows[0]["Err"].ToString(), true);
                            }
                            else
                            {
                                POSClient.Class.UltilEffect.f_Notify(l_dt_Err.Rows[0]["Err"].ToString(), false);
                            }
                        }
                    }
                }
                else
                {
                    l_CheckIsSOBoltech = l_oDataSet.Tables[0];

                    if (l_oDataSet.Tables.Count >= 2)
                    {
                        DataTable l_dt_Err = l_oDataSet.Tables[1];

                        if (l_dt_Err != null && l_dt_Err.Rows.Count > 0)
                        {
                            // A RequestMsg column takes precedence over Result/Err, and its text
                            // is shown with the true flag.
                            if (l_dt_Err.Columns.Contains("RequestMsg"))
                            {
                                POSClient.Class.UltilEffect.f_Notify(l_dt_Err.Rows[0]["RequestMsg"].ToString(), true);
                            }
                            else
                            {
                                // Without RequestMsg this branch reads Result and Err without
                                // checking that those columns exist.
                                if (l_dt_Err.Rows[0]["Result"].ToString().Equals("1"))
                                {
                                    POSClient.Class.UltilEffect.f_Notify(l_dt_Err.Rows[0]["Err"].ToString(), true);
                                }
                                else
                                {
                                    POSClient.Class.UltilEffect.f_Notify(l_dt_Err.Rows[0]["Err"].ToString(), false);
                                }
                            }
                        }
                    }
                }

                // With no status row, the else branch sets g_FinishReturn false and exits before
                // the form is marked finished.
                if (l_CheckIsSOBoltech != null && l_CheckIsSOBoltech.Rows.Count > 0)
                {
                    // Result "-1" in row 0 aborts with U_DESC as the message. No external
                    // cancellation runs, and g_FinishReturn keeps its previous value.
                    if (l_CheckIsSOBoltech.Rows[0]["Result"].ToString().Equals("-1"))
                    {
                        POSClient.Class.UltilEffect.f_Notify(l_CheckIsSOBoltech.Rows[0]["U_DESC"].ToString(), false);
                        return;
                    }

                    #region " CALL IC VÀ HUỶ THU CHI KẾ TIẾP GỬI GARDANIX "
                    // A non-empty RequestID_chiCK only produces a notice naming that request id;
                    // nothing is sent from here.
                    if (!l_CheckIsSOBoltech.Rows[0]["RequestID_chiCK"].ToString().Equals(""))
                    {
                        POSClient.Class.UltilEffect.f_Notify("Callog chi tiền gửi GARDANIX: " + l_CheckIsSOBoltech.Rows[0]["RequestID_chiCK"].ToString(), true);
                    }
                    #endregion

                    #region " CALL API CANCEL SO BOLTECH  "
                    // The CheckIsSOBoltech cell selects the provider flow: "Y" runs the contract
                    // cancellation below and "SC" runs the call further down. Both compare the
                    // same cell, so at most one of them runs.
                    if (l_CheckIsSOBoltech.Rows[0]["CheckIsSOBoltech"].ToString().Equals("Y"))
                    {
                        string DomainLink = "";
                        // The base URL comes from remote config, with g_DocEntry appended as a
                        // path segment. For example, base X and g_DocEntry 12345 give X/12345.
                        DataTable l_APIConfig = POSClient.Class.Commond.g_Client.WCF_RemoteConfig_Get(POSClient.Class.DataUserLogin.s_ConnectionString
                                                        , POSClient.Class.DataUserLogin.s_KeyCertify_Service, "Boltech", "", "", "", 1);
                        if (l_APIConfig != null && l_APIConfig.Rows.Count > 0)
                        {
                            DomainLink = l_APIConfig.Rows[0]["Value"].ToString() + "/" + g_DocEntry;
                        }


                        // The parameter table built by DataParameter is filled with name/value
                        // rows and sent to the stored procedure as JSON.
                        DataTable l_Param = new ServiceAll().DataParameter();
                        l_Param.Rows.Add("@DocEntry", g_DocEntry);

                        // The stored procedure's JSON reply is turned back into a DataTable, and
                        // only its partnerId is read. With no rows, the cancellation call, its
                        // logs and the failure box are all skipped.
                        string l_JsonParam = POSClient.Class.Commond.g_Client.WCF_AIO_ToDataTable("sp_GetInfo_Boltech", JsonConvert.SerializeObject(l_Param));

                        DataTable l_DataRespone = JsonConvert.DeserializeObject<DataTable>(l_JsonParam);

                        if (l_DataRespone != null && l_DataRespone.Rows.Count > 0)
                        {
                            // isSuccess stays false unless the response check below matches, and
                            // it decides both the logged status and the error box.
                            bool isSuccess = false;
                            string URLCancel = DomainLink;
                            Dictionary<String, String> headerKeyVal = new Dictionary<string, string>();
                            headerKeyVal.Add("Content-Type", "application/json");
                            headerKeyVal.Add("*apiMethod", "PUT");
                            // The bearer token is the gateway login token held in DataUserLogin.
                            // It travels in the same header dictionary as Content-Type and the
                            // apiMethod entry.
                            headerKeyVal.Add("Authorization", "Bearer " + DataUserLogin.s_LoginGatewayToken);

                            //format json body
                            Request_Boltech_Contracts_Details l_JsonCancel = new Request_Boltech_Contracts_Details()
                            {
                                status = "90002"
                            };

                            // The body carries only partnerId and contract.status "90002", the
                            // same code the response check below looks for.
                            Request_Boltech_Contracts l_JsonCancel2 = new Request_Boltech_Contracts()
                            {
                                partnerId = l_DataRespone.Rows[0]["partnerId"].ToString(),
                                contract = l_JsonCancel
                            };

                            string body = JsonConvert.SerializeObject(l_JsonCancel2);

                            // The loop body runs once, and break ends it after a matching
                            // response.
                            for (int i = 0; i < 1; i++)
                            {
                                // Each attempt is logged through sp_Log_JsonAPI with the URL, body
                                // and raw response before the response is inspected, so unmatched
                                // responses are recorded too.
                                string strRespone = POSClient.Class.Commond.g_Client.WCF_CallAPI(URLCancel, headerKeyVal, body);
                                //Insert log
                                DataTable paramLogVNPay = new ServiceAll().DataParameter();
                                paramLogVNPay.Rows.Add("@Domain", URLCancel);
                                paramLogVNPay.Rows.Add("@Request", body);
                                paramLogVNPay.Rows.Add("@Response", strRespone);
                                string l_Json2 = POSClient.Class.Commond.g_Client.WCF_AIO_ToDataTable("sp_Log_JsonAPI", JsonConvert.SerializeObject(paramLogVNPay));

                                // Success is first detected by substring: the response must
                                // contain "status":90002 as an unquoted number before it is
                                // deserialized. isSuccess is set even if the parsed status
                                // differs; only the success notice depends on the parsed value.
                                if (strRespone.Contains("\"status\":90002"))
                                {
                                    Response_Boltech_Contracts hopdongcu = JsonConvert.DeserializeObject<Response_Boltech_Contracts>(strRespone);
                                    if (hopdongcu.contract.status.Equals("90002"))
                                    {
                                        POSClient.Class.UltilEffect.f_Notify("Hủy hợp đồng bảo hành BolTech cũ thành công.",true);
                                    }
                                    isSuccess = true;

                                    break;
                                }
                            }

                            // The outcome is logged once through sp_Log_VNPay. Status is "1" on
                            // success and "2" otherwise, with Type "2", Value 0, an empty QRid and
                            // WalletType "3".
                            DataTable paramVNPAyLog = new ServiceAll().DataParameter();
                            paramVNPAyLog.Rows.Add("@DocSO", g_DocEntry);
                            if (isSuccess)
                            {
                                paramVNPAyLog.Rows.Add("@Status", "1");
                            }
                            else
                            {
                                paramVNPAyLog.Rows.Add("@Status", "2");
                            }
                            paramVNPAyLog.Rows.Add("@Type", "2");
                            paramVNPAyLog.Rows.Add("@CreateBy", POSClient.Class.DataUserLogin.s_Username);
                            paramVNPAyLog.Rows.Add("@Value", 0);
                            paramVNPAyLog.Rows.Add("@Desc", "Call api cancel Boltech");
                            paramVNPAyLog.Rows.Add("@QRid", "");
                            paramVNPAyLog.Rows.Add("@WalletType", "3");

                            string l_Json1 = POSClient.Class.Commond.g_Client.WCF_AIO_ToDataTable("sp_Log_VNPay", JsonConvert.SerializeObject(paramVNPAyLog));

                            // A failed cancellation gets a modal error box owned by this form, but
                            // the finish still continues.
                            if (!isSuccess)
                            {
                                MessageBox.Show(this,"Không hủy được hợp đồng bảo hành BolTech cũ, vui lòng liên hệ Support để được hỗ trợ.","Thông báo lỗi",MessageBoxButtons.OK,MessageBoxIcon.Error);
                            }
                        }
                    }
                    #endregion

                    #region " HUỶ GÓI CHĂM SÓC SAMSUNG CARE PLUS THÔNG QUA API "
                    if (l_CheckIsSOBoltech.Rows[0]["CheckIsSOBoltech"].ToString().Equals("SC"))
                    {
                        // Convert.ToString turns a DBNull contract id into an empty string, so a
                        // missing id takes the notice branch instead of calling the cancellation
                        // helper.
                        string l_sSamsungCareContractID = Convert.ToString(l_CheckIsSOBoltech.Rows[0]["ContractID"]);

                        if (!string.IsNullOrEmpty(l_sSamsungCareContractID))
                        {
                            // Gọi hàm huỷ HĐ bảo hành Samsung
                            HuySSCarePlus(l_sSamsungCareContractID);
                        }
                        else
                        {
                            POSClient.Class.UltilEffect.f_Notify("Không tìm thấy số hợp đồng Samsung Care Plus, vui lòng liên hệ Support để kiểm tra", false);
                        }
                    }
                    #endregion

                    #region "CHECK THU NO CUOC"

                    // The Is_Thu_NoCuoc column is optional in the status table. When it is present
                    // and "1", Desc_Thu_NoCuoc is shown in a warning dialog.
                    if (l_CheckIsSOBoltech.Columns.Contains("Is_Thu_NoCuoc"))
                    {
                        if (l_CheckIsSOBoltech.Rows[0]["Is_Thu_NoCuoc"].ToString().Equals("1"))
                        {
                            POSClient.Class.ModDialog.ShowCustomizeDialog(l_CheckIsSOBoltech.Rows[0]["Desc_Thu_NoCuoc"].ToString(), "Thông báo", iMessageButton.OK, iMessageType.Warning);
                        }
                    }

                    #endregion

                    #region " CALL API HUỶ SUBSIDY EOM"

                    // Any LyDoTraHangSubsidy other than "0" starts the carrier cancellation.
                    // NhaMang then picks the endpoint, and a value matching neither branch does
                    // nothing.
                    if (!l_CheckIsSOBoltech.Rows[0]["LyDoTraHangSubsidy"].ToString().Equals("0"))
                    {
                        if (l_CheckIsSOBoltech.Rows[0]["NhaMang"].ToString().Equals("Mobiphone"))
                        {
                            string l_sSDT = l_CheckIsSOBoltech.Rows[0]["SDTSubsidy"].ToString();
                            // Each carrier reads its own remote config entry, keyed by name, form,
                            // action and handler. Without a config row, no request is made and
                            // nothing is logged.
                            DataTable l_APIConfig = POSClient.Class.Commond.g_Client.WCF_RemoteConfig_Get(POSClient.Class.DataUserLogin.s_ConnectionString
                                                        , POSClient.Class.DataUserLogin.s_KeyCertify_Service, "MBF-API", "POS037", "MBFCancel", "btnFinish_ThutienFF_Click", 2);
                            if (l_APIConfig != null && l_APIConfig.Rows.Count > 0)
                            {
                                JavaScriptSerializer js = new JavaScriptSerializer();
                                string APIDomain = l_APIConfig.Rows[0]["Value"].ToString();
                                POS037.requestMBFCancelRenew l_Request_MBFCancel = new POS037.requestMBFCancelRenew();
                                POS037.responseMBFCancelRenew l_Response_MBFCancel = new POS037.responseMBFCancelRenew();
                                // This carrier's request drops the first character of the phone
                                // number, so "0123456789" becomes "123456789". The other carrier
                                // branch sends the number unchanged.
                                l_Request_MBFCancel.Phone = l_sSDT.Substring(1, l_sSDT.Length - 1);
                                string l_RequestjsonData = (new JavaScriptSerializer()).Serialize(l_Request_MBFCancel);
                                // The request is logged twice: first here with an empty response,
                                // then again with the reply. A request that gets no reply
                                // therefore still leaves its body on record.
                                f_Log_Subsidy(APIDomain, l_RequestjsonData, "", l_sSDT);

                                using (var wb = new WebClient())
                                {
                                    wb.Encoding = Encoding.UTF8;
                                    wb.Headers[HttpRequestHeader.ContentType] = "application/json";
                                    wb.Headers[HttpRequestHeader.Authorization] = "Basic <MBF_API_CREDENTIALS>";
                                    // UploadString posts the JSON body and returns the raw reply.
                                    // It raises a WebException when the request fails, and this
                                    // method does not catch it.
                                    var responseString = wb.UploadString(APIDomain, "POST", l_RequestjsonData);
                                    l_Response_MBFCancel = js.Deserialize<POS037.responseMBFCancelRenew>(responseString.ToString());
                                    f_Log_Subsidy(APIDomain, l_RequestjsonData, responseString.ToString(), l_sSDT);

                                    // Code "1" means the cancellation succeeded. Any other code
                                    // shows the reply's Message with the false flag.
                                    if (l_Response_MBFCancel.Code.Equals("1"))
                                    {
                                        POSClient.Class.UltilEffect.f_Notify("Hủy gói cước Subsidy Mobifone thành công."
                                                                             + "\r\n" + "Số điện thoại này sẽ không gia hạn gói cước vào tháng sau.", true);
                                    }
                                    else
                                    {
                                        POSClient.Class.UltilEffect.f_Notify(l_Response_MBFCancel.Message, false);
                                    }
                                }
                            }
                        }

                        if (l_CheckIsSOBoltech.Rows[0]["NhaMang"].ToString().Equals("VietNamMobile"))
                        {
                            string l_sSDT = l_CheckIsSOBoltech.Rows[0]["SDTSubsidy"].ToString();
                            DataTable l_APIConfig = POSClient.Class.Commond.g_Client.WCF_RemoteConfig_Get(POSClient.Class.DataUserLogin.s_ConnectionString
                                                        , POSClient.Class.DataUserLogin.s_KeyCertify_Service, "ZENLARIX-API", "POS037", "ZENLARIXCancel", "btnFinish_ThutienFF_Click", 1);
                            if (l_APIConfig != null && l_APIConfig.Rows.Count > 0)
                            {
                                JavaScriptSerializer js = new JavaScriptSerializer();
                                string APIDomain = l_APIConfig.Rows[0]["Value"].ToString();
                                requestZENLARIXTerminate l_Request_ZENLARIXCancel = new requestZENLARIXTerminate();
                                responseZENLARIXTerminate l_Response_ZENLARIXCancel = new responseZENLARIXTerminate();
                                l_Request_ZENLARIXCancel.isdn = l_sSDT;
                                // isdn carries the full number as stored, and type is fixed at 2.
                                l_Request_ZENLARIXCancel.type = 2;

                                string l_RequestjsonData = (new JavaScriptSerializer()).Serialize(l_Request_ZENLARIXCancel);
                                f_Log_Subsidy(APIDomain, l_RequestjsonData, "", l_sSDT);

                                using (var wb = new WebClient())
                                {
                                    wb.Encoding = Encoding.UTF8;
                                    wb.Headers[HttpRequestHeader.ContentType] = "application/json";
                                    wb.Headers[HttpRequestHeader.Authorization] = "Basic <MBF_API_CREDENTIALS>";
                                    var responseString = wb.UploadString(APIDomain, "POST", l_RequestjsonData);
                                    l_Response_ZENLARIXCancel = js.Deserialize<responseZENLARIXTerminate>(responseString.ToString());
                                    f_Log_Subsidy(APIDomain, l_RequestjsonData, responseString.ToString(), l_sSDT);

                                    if (l_Response_ZENLARIXCancel.Code.Equals("1"))
                                    {
                                        POSClient.Class.UltilEffect.f_Notify("Hủy gói cước Subsidy Vietnamobile thành công."
                                                                             + "\r\n" + "Số điện thoại này sẽ không gia hạn gói cước vào tháng sau.", true);
                                    }
                                    else
                                    {
                                        // On failure this carrier's text comes from the nested
                                        // Data object rather than from a top-level field.
                                        POSClient.Class.UltilEffect.f_Notify(l_Response_ZENLARIXCancel.Data.message, false);
                                    }
                                }
                            }
                        }
                    }
                    #endregion


                    // When the status table holds a row 1 that reports
                    // Result "2" with a non-zero DocentrySO, the bill fields are left as they are.
                    // Otherwise they are filled from row 0.
                    if (l_CheckIsSOBoltech.Rows.Count > 1 && l_CheckIsSOBoltech.Rows[1]["Result"].ToString().Equals("2") && !l_CheckIsSOBoltech.Rows[1]["DocentrySO"].ToString().Equals("0"))
                    {
                    }
                    else
                    {
                        txtNuBill.Text = l_CheckIsSOBoltech.Rows[0]["Bill"].ToString();
                        txtSymbolBill.Text = l_CheckIsSOBoltech.Rows[0]["U_SyBill"].ToString();

                    }

                    // Return type "9" opens POS001, selects it in the ribbon menu through g_Rib,
                    // and hands it g_DocEntry_New with a zero amount.
                    if (g_TypeReturnSO.Equals("9"))
                    {
                        POS001 o_PO009 = new POS001();


                        o_PO009.f_FormShow_FromMain2(DataUserLogin.s_ShopCode, DataUserLogin.s_ShopName);

                        UltilEffect.g_Rib.f_Choose_Menu(o_PO009);
                        Double l_TienThu = 0;

                        o_PO009.f_SetForm_FromPOS007(g_DocEntry_New, "", "", l_TienThu, false);
                    }

                    // These fields record completion for the rest of the form. g_isTraHangFull is
                    // true only when g_IsReturnLine is 0, and g_ThoiGianTraHang stores the local
                    // time.
                    g_FinishReturn = true;
                    g_isTraHangFull = g_IsReturnLine.Equals(0);
                    g_ThoiGianTraHang = DateTime.Now;

                    if (double.Parse(txtCriteriaPrice.Text) > double.Parse(txtTotalPriceCanPayment.Text))
                    {
                    }
                }
                else
                {
                    POSClient.Class.UltilEffect.f_Notify("Lỗi thay đổi trạng thái đơn hàng .", false);
                    g_FinishReturn = false;
                    return;
                }

                // Status "F" is what f_LoadCriteriaPrice_ToFinish checks before rebuilding the
                // criteria list, so it is set only once the finish has gone through.
                g_Status = "F";
                btnReviewPayment.Enabled = true;

                POSClient.Class.UltilEffect.f_Notify("Hoàn tất trả hàng", true);

                // The status text is derived from g_Status, and approval is shown as "C".
                txtStatus.Text = POSClient.Class.Commond.f_SOStatus(g_Status);
                txtApproveStatus.Text = POSClient.Class.Commond.f_ApprovalStatus("C");

                // Print and finish are disabled, while payment review was enabled above.
                btnPrint.Enabled = false;
                btnHoanTat.Enabled = false;
            }
        }

        private void f_Create_Transfer()
        {
        }

        /// <summary>
        /// Passes the form's shop, customer and document values to POS013 and returns the cancel
        /// flag reported through the out parameter.
        /// </summary>
        private bool f_Call_FormPayment()
        {
            bool l_isFormCancel;
            POS013 l_f = new POS013();
            // The amount is txtTotalPrice only when g_Is_ChiTien is "1" and g_TienThu is not
            // positive; with "1" and g_TienThu 0, a total of 500000 passes 500000, while g_TienThu
            // 200 passes 0. The full-return flag is true only when g_IsReturnLine is 0. When
            // txtDocEntryGRSO is not "0", its text is passed and g_LoaiChungTu is assigned 2;
            // otherwise txtGRPO is passed and g_LoaiChungTu is assigned 3.
            l_f.f_FormShow_FromPOS009(this, txtToShopCode.Text, txtToShopName.Text, txtCardCode.Text, txtCardName.Text, g_DocEntry, "3"
                                        , out l_isFormCancel, g_Is_ChiTien.Equals("1") ? g_TienThu > 0 ? 0 : Double.Parse(txtTotalPrice.Text) : 0
                                        , g_SODate, Double.Parse(txtDocEntryGRSO.Text)
                                        , g_NuBill, g_SymbolBill, g_IsReturnLine != 0 ? false : true, g_InvType, txtFromShopCode.Text
                                        , txtDocEntryGRSO.Text != "0" ? txtDocEntryGRSO.Text : txtGRPO.Text
                                        , txtDocEntryGRSO.Text != "0" ? g_LoaiChungTu = 2 : g_LoaiChungTu = 3);
            return l_isFormCancel;
        }

        /// <summary>
        /// Works like f_Call_FormPayment but goes through f_FormShow_FromPOS009_2. It passes 0 in
        /// place of the parsed GRSO number and g_DocEntryGRPO in place of g_InvType and the source
        /// shop. g_LoaiChungTu is assigned the same way.
        /// </summary>
        private bool f_Call_FormPayment_2()
        {
            bool l_isFormCancel;
            POS013 l_f = new POS013();
            l_f.f_FormShow_FromPOS009_2(this, txtToShopCode.Text, txtToShopName.Text, txtCardCode.Text, txtCardName.Text, g_DocEntry, "3"
                                        , out l_isFormCancel, g_Is_ChiTien.Equals("1") ? g_TienThu > 0 ? 0 : Double.Parse(txtTotalPrice.Text) : 0
                                        , g_SODate, 0
                                        , g_NuBill, g_SymbolBill, g_IsReturnLine != 0 ? false : true, g_DocEntryGRPO
                                        , txtDocEntryGRSO.Text != "0" ? txtDocEntryGRSO.Text : txtGRPO.Text
                                        , txtDocEntryGRSO.Text != "0" ? g_LoaiChungTu = 2 : g_LoaiChungTu = 3);
            return l_isFormCancel;
        }

        /// <summary>
        /// Makes the same call with the same arguments as f_Call_FormPayment_2.
        /// </summary>
        private bool f_Call_FormPayment_3()
        {
            bool l_isFormCancel;
            POS013 l_f = new POS013();
            l_f.f_FormShow_FromPOS009_2(this, txtToShopCode.Text, txtToShopName.Text, txtCardCode.Text, txtCardName.Text, g_DocEntry, "3"
                                        , out l_isFormCancel, g_Is_ChiTien.Equals("1") ? g_TienThu > 0 ? 0 : Double.Parse(txtTotalPrice.Text) : 0
                                        , g_SODate, 0
                                        , g_NuBill, g_SymbolBill, g_IsReturnLine != 0 ? false : true, g_DocEntryGRPO
                                        , txtDocEntryGRSO.Text != "0" ? txtDocEntryGRSO.Text : txtGRPO.Text
                                        , txtDocEntryGRSO.Text != "0" ? g_LoaiChungTu = 2 : g_LoaiChungTu = 3);
            return l_isFormCancel;
        }

        #region  CALL SHEET , CRITERIA ,PK KEMTHEO

        /// <summary>
        /// Calls f_LoadCriteriaPrice first to build the base g_ListCriteriaPrice, then overlays the
        /// saved values for return document a_GRSODocentry. Any exception, including too few tables
        /// or a non-numeric price, is logged locally and shown as a network notice. The lists may
        /// then be left partly updated.
        /// </summary>
        private void f_LoadCriteriaPrice_ToFinish(Double a_GRSODocentry)
        {

            try
            {
                f_LoadCriteriaPrice();

                DataSet l_ods = POSClient.Class.Commond.g_Client.WCF_001_LoadCriteriaPrice_ToFinish(POSClient.Class.DataUserLogin.s_ConnectionString,
                    POSClient.Class.DataUserLogin.s_KeyCertify_Service, a_GRSODocentry);

                // Table 0 holds the saved criteria rows and table 1 the attached accessory rows.
                DataTable l_dt = l_ods.Tables[0];
                DataTable l_dtPK = l_ods.Tables[1];
                DataTable l_dtOther = l_ods.Tables[2];

                if (l_dt != null && l_dt.Rows.Count > 0)
                {
                    // The day count is read from the first saved row only.
                    lblCountBuyDate.Text = "Số ngày mua hàng: " + l_dt.Rows[0]["countBuyDate"].ToString();

                    // Each saved row marks every list entry with the same item code as checked and
                    // copies its prices and condition code. Rows with no matching entry change
                    // nothing.
                    for (int i = 0; i < l_dt.Rows.Count; i++)
                    {
                        //Sửa code tiêu chí
                        foreach (DTO_CriteriaPrice r in g_ListCriteriaPrice.Where(x => l_dt.Rows[i]["SO_ItemCode"].ToString().Equals(x.U_itemCode)))
                        {
                            r.Check = true;
                            r.CriteriaPrice = double.Parse(l_dt.Rows[i]["Price"].ToString());
                            r.CurrentPrice = double.Parse(l_dt.Rows[i]["Price_Sys"].ToString());
                            r.U_conditionCode = l_dt.Rows[i]["U_Condition_Code"].ToString();
                        }
                    }

                    // The list is rebuilt only for a finished return (g_Status "F"). When no entry
                    // has item code "RP", the saved rows are appended as new entries. Then every
                    // unchecked entry is removed, leaving only saved criteria.
                    if (g_Status.Equals("F"))
                    {
                        if (!g_ListCriteriaPrice.Any(x => x.U_itemCode.Equals("RP")))
                        {
                            for (int i = 0; i < l_dt.Rows.Count; i++)
                            {
                                // Condition codes map to types: "5" to 1, "1" to 2, "2" to 3, "4"
                                // to 4 and "6" to 5. Any other code leaves 0.
                                int l_iConditionType = 0;
                                if (l_dt.Rows[i]["U_Condition_Code"].ToString().Equals("5"))
                                {
                                    l_iConditionType = 1;
                                }
                                if (l_dt.Rows[i]["U_Condition_Code"].ToString().Equals("1"))
                                {
                                    l_iConditionType = 2;
                                }
                                if (l_dt.Rows[i]["U_Condition_Code"].ToString().Equals("2"))
                                {
                                    l_iConditionType = 3;
                                }
                                if (l_dt.Rows[i]["U_Condition_Code"].ToString().Equals("4"))
                                {
                                    l_iConditionType = 4;
                                }
                                if (l_dt.Rows[i]["U_Condition_Code"].ToString().Equals("6"))
                                {
                                    l_iConditionType = 5;
                                }

                                // The new entry's index is the current list count, so a list of 3
                                // gives the next row index 3. WhsCode is passed for both warehouse
                                // arguments.
                                g_ListCriteriaPrice.Add(new DTO_CriteriaPrice(g_ListCriteriaPrice.Count
                                                                            , l_dt.Rows[i]["U_Formula_Code"].ToString()
                                                                            , l_dt.Rows[i]["U_Formula_Name"].ToString()
                                                                            , int.Parse(l_dt.Rows[i]["LineId"].ToString())
                                                                            , l_dt.Rows[i]["ItemCode"].ToString()
                                                                            , l_dt.Rows[i]["is_Check"].ToString().Equals("1")
                                                                            , l_dt.Rows[i]["U_Condition_Name"].ToString()
                                                                            , double.Parse(l_dt.Rows[i]["Price"].ToString())
                                                                            , l_dt.Rows[i]["WhsCode"].ToString()
                                                                            , l_dt.Rows[i]["WhsCode"].ToString()
                                                                            , true
                                                                            , double.Parse(l_dt.Rows[i]["Price_Sys"].ToString())
                                                                            , int.Parse(l_dt.Rows[i]["LineItem"].ToString())
                                                                            , "", "", "", "", "", "", "", "", ""
                                                                            , 0, "", 0, 0
                                                                            , l_iConditionType
                                                                            , l_dt.Rows[i]["is_LoiNSX"].ToString().Equals("1")
                                                                            , l_dt.Rows[i]["is_NhuCau"].ToString().Equals("1")
                                                                            , false
                                                                            , l_dt.Rows[i]["is_DoiHang"].ToString().Equals("1")
                                                                            , l_dt.Rows[i]["is_TraHang"].ToString().Equals("1")
                                                                            , false, false, 0, 0));
                            }
                        }

                        // ToList copies the unchecked entries first, because removing from
                        // g_ListCriteriaPrice while enumerating it directly would throw.
                        foreach (DTO_CriteriaPrice r in g_ListCriteriaPrice.Where(x => !x.Check).ToList())
                        {
                            g_ListCriteriaPrice.Remove(r);
                        }
                    }

                    #region CALL PK_Kemtheo

                    // The accessory list is cleared and rebuilt from the table on each call. Check
                    // is true only for the exact text "True", and the int.Parse calls throw on
                    // empty cells.
                    g_list_PK_KemTheo.Clear();
                    for (int i = 0; i < l_dtPK.Rows.Count; i++)
                    {
                        g_list_PK_KemTheo.Add(new DTO_PK_KemTheo(l_dtPK.Rows[i]["DocEntryReturnSO"].ToString(), l_dtPK.Rows[i]["DocEntryGRPO"].ToString()
                        , l_dtPK.Rows[i]["DocEntryPK"].ToString(), int.Parse(l_dtPK.Rows[i]["LinePK"].ToString())
                        , int.Parse(l_dtPK.Rows[i]["LineSO"].ToString()), l_dtPK.Rows[i]["DocEntryPhiPK"].ToString()
                        , l_dtPK.Rows[i]["TenTieuChi"].ToString(), l_dtPK.Rows[i]["Check"].ToString().Equals("True") ? true : false
                        , double.Parse(l_dtPK.Rows[i]["Fee"].ToString()), double.Parse(l_dtPK.Rows[i]["Fee_Sys"].ToString())
                        , int.Parse(l_dtPK.Rows[i]["Fee_percent"].ToString())));
                    }

                    #endregion

                    // The return type and payout flag come from the first saved row. g_Is_ChiTien
                    // later decides the amount passed to POS013.
                    g_ReturnType = l_dt.Rows[0]["Type"].ToString();
                    g_Is_ChiTien = l_dt.Rows[0]["Is_ChiTien"].ToString();
                }
            }
            catch (Exception ex)
            {
                POSClient.Class.UltilEffect.f_Notify("Lỗi mạng không thể load lại các tiêu chí của phiếu", false);
                // The local log records the form name, this method's name, the exception message
                // and the line reported by ErrorLine.
                POSClient.Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", "" + ex.Message + " (Line : " + POSClient.Class.FunctionBounus.ErrorLine(ex) + ")");

            }

        }

        #endregion


        #endregion
    }
}
